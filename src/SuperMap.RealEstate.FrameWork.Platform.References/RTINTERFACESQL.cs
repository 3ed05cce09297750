/*
 * Represents one row linking an interface to a piece of SQL text. It exposes every column of
 * RTINTERFACESQL as a property that forwards to the model held in PropertyObject, so reads and
 * writes change that model directly. Lookups, existence checks and deletion all use
 * RTINTERFACESQL_ID, which has to hold a value first, since each of those methods unwraps it with
 * .Value. The ServiceClient factory override sets a client certificate and rewrites the endpoint
 * address on each client it creates.
 */
using System;
using System.Data;
using System.Linq;

using System.ServiceModel;
using SuperMap.RealEstate.ServiceModel;

using SuperMap.RealEstate.FrameWork.Platform.Model;
using SuperMap.RealEstate.FrameWork.Platform.Interface;

namespace SuperMap.RealEstate.FrameWork.Platform.References
{
    ///<summary>
    ///接口SQL关系对象,对应表RTINTERFACESQL
    ///</summary>
    public abstract class RTINTERFACESQL : BusinessModelLogging<SuperMap.RealEstate.FrameWork.Platform.Model.RTINTERFACESQL, ServiceClient, TableSchema_RTINTERFACESQL>, IRTINTERFACESQL
    {
        /// <summary>
        /// The constructors add no logic; each only forwards its arguments to the
        /// BusinessModelLogging base.
        /// </summary>
        public RTINTERFACESQL() { }
        
        public RTINTERFACESQL(IBusinessModel outer) : base(outer) { }
        
        public RTINTERFACESQL(Transaction transaction) : base(transaction) { }
        
        /// <summary>
        /// Starts from a DataRow that the base turns into the model; this class does not read the
        /// row itself.
        /// </summary>
        public RTINTERFACESQL(DataRow dataRow) : base(dataRow) { }
        
        public RTINTERFACESQL(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        
		public RTINTERFACESQL(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
		        
        #region WCF调用服务设置客户端
		/// <summary>
		/// A new client is built on every call; the certificate and address are applied here rather
		/// than taken from shared state.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();

            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // Runs after the client exists, because the helper receives the client's own
            // configured endpoint and its result overwrites that address.
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

            return client;
        }
        #endregion

        #region 属性
        /// <summary>
        /// For example, an ID of 8 gives "8", while a null ID yields string.Empty, so callers can
        /// read KeyID on a new, unsaved object without an exception.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (this.PropertyObject.RTINTERFACESQL_ID != null)
                {
                    return this.PropertyObject.RTINTERFACESQL_ID.Value.ToString();
                }
                
                return string.Empty;
            }
        }

        /// <summary>
        ///接口SQL关系主表加密主键
        ///</summary>
        public string RTINTERFACESQL_ID_Encrypt
        {
            get
            {
                // Kept apart from RTINTERFACESQL_ID; changing the numeric key leaves this string
                // as it was.
                return this.PropertyObject.RTINTERFACESQL_ID_Encrypt;
            }
            set
            {
            	this.PropertyObject.RTINTERFACESQL_ID_Encrypt = value;
            }
        }

        /// <summary>
        ///接口SQL关系主表主键
        ///</summary>
        public int? RTINTERFACESQL_ID
        {
            get
            {
                return this.PropertyObject.RTINTERFACESQL_ID;
            }
            set
            {
            	this.PropertyObject.RTINTERFACESQL_ID = value;
            }
        }

        /// <summary>
        ///接口编码
        ///</summary>
        public int? INTERFACE_ID
        {
            get
            {
                // Foreign key to the interface; this setter accepts null or any value without a
                // check.
                return this.PropertyObject.INTERFACE_ID;
            }
            set
            {
            	this.PropertyObject.INTERFACE_ID = value;
            }
        }

        /// <summary>
        ///SQL类型
        ///</summary>
        public short? SQLSTRING_TYPE
        {
            get
            {
                // Nullable short code; this class gives no meaning to its values and does not
                // validate them.
                return this.PropertyObject.SQLSTRING_TYPE;
            }
            set
            {
            	this.PropertyObject.SQLSTRING_TYPE = value;
            }
        }

        /// <summary>
        ///SQL内容
        ///</summary>
        public string SQLSTRING_CONTENT
        {
            get
            {
                // The SQL is held as plain text and stored exactly as assigned; nothing here
                // parses, trims or executes it.
                return this.PropertyObject.SQLSTRING_CONTENT;
            }
            set
            {
            	this.PropertyObject.SQLSTRING_CONTENT = value;
            }
        }

        /// <summary>
        ///状态
        ///</summary>
        public short? RTINTERFACESQL_STATE
        {
            get
            {
                // A state code passed straight through; this class never sets it on its own.
                return this.PropertyObject.RTINTERFACESQL_STATE;
            }
            set
            {
            	this.PropertyObject.RTINTERFACESQL_STATE = value;
            }
        }

        /// <summary>
        ///员工编码
        ///</summary>
        public int? STAFF_ID
        {
            get
            {
                return this.PropertyObject.STAFF_ID;
            }
            set
            {
            	this.PropertyObject.STAFF_ID = value;
            }
        }

        /// <summary>
        ///员工名称
        ///</summary>
        public string STAFF_NAME
        {
            get
            {
                // STAFF_NAME does not follow STAFF_ID, so the two must be set together to agree.
                return this.PropertyObject.STAFF_NAME;
            }
            set
            {
            	this.PropertyObject.STAFF_NAME = value;
            }
        }

        /// <summary>
        ///操作日期
        ///</summary>
        public DateTime? OPERATE_DATE
        {
            get
            {
                // Not filled in automatically here; it stays null unless the caller or the loaded
                // row supplies it.
                return this.PropertyObject.OPERATE_DATE;
            }
            set
            {
            	this.PropertyObject.OPERATE_DATE = value;
            }
        }

        /// <summary>
        ///说明
        ///</summary>
        public string RTINTERFACESQL_DESC
        {
            get
            {
                return this.PropertyObject.RTINTERFACESQL_DESC;
            }
            set
            {
            	this.PropertyObject.RTINTERFACESQL_DESC = value;
            }
        }

        #endregion
        
        #region 方法

        /// <summary>
        /// Throws InvalidOperationException when RTINTERFACESQL_ID is null; otherwise it returns
        /// whatever the base check reports for that key.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(this.RTINTERFACESQL_ID.Value);
        }

        public override bool Select()
        {
            // Same requirement as Exists: the key must be set before the base Select is asked to
            // load it.
            return base.Select(this.RTINTERFACESQL_ID.Value);
        }

        public override void Delete()
        {
        	// Overload resolution picks the base Delete that takes a key, so this override does
        	// not call itself; a missing key fails at .Value before any deletion.
        	Delete(this.RTINTERFACESQL_ID.Value);
        }

        #endregion
    }
}
