/*
 * Models one row linking an interface to a database table. Each column of RTINTERFACETABLE is a
 * property that reads or writes the model kept in PropertyObject, so this class holds no copy of
 * the data. RTINTERFACETABLE_ID is the key: KeyID turns it into text, and Exists, Select and
 * Delete unwrap it with .Value for the base overloads, so those three need it set beforehand.
 * Service calls use ServiceClient instances built by the certificate-aware factory override.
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
    ///接口表关系对象,对应表RTINTERFACETABLE
    ///</summary>
    public abstract class RTINTERFACETABLE : BusinessModelLogging<SuperMap.RealEstate.FrameWork.Platform.Model.RTINTERFACETABLE, ServiceClient, TableSchema_RTINTERFACETABLE>, IRTINTERFACETABLE
    {
        /// <summary>
        /// No constructor adds behaviour; each passes its arguments through to
        /// BusinessModelLogging.
        /// </summary>
        public RTINTERFACETABLE() { }
        
        public RTINTERFACETABLE(IBusinessModel outer) : base(outer) { }
        
        public RTINTERFACETABLE(Transaction transaction) : base(transaction) { }
        
        /// <summary>
        /// The DataRow is handed to the base, which decides how it fills the model.
        /// </summary>
        public RTINTERFACETABLE(DataRow dataRow) : base(dataRow) { }
        
        public RTINTERFACETABLE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        
		public RTINTERFACETABLE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
		        
        #region WCF调用服务设置客户端
		/// <summary>
		/// Every call produces a separate ServiceClient carrying a client certificate and an
		/// endpoint address.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();

            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // Order matters: the helper reads the endpoint of the already-created client, and the
            // address it returns replaces the configured one.
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

            return client;
        }
        #endregion

        #region 属性
        /// <summary>
        /// Null-safe text key: an ID of 15 reads as "15", and an unset ID reads as string.Empty.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (this.PropertyObject.RTINTERFACETABLE_ID != null)
                {
                    return this.PropertyObject.RTINTERFACETABLE_ID.Value.ToString();
                }
                
                return string.Empty;
            }
        }

        /// <summary>
        ///接口表关系加密主表主键
        ///</summary>
        public string RTINTERFACETABLE_ID_Encrypt
        {
            get
            {
                // Holds a separate encrypted key string that is not recomputed when
                // RTINTERFACETABLE_ID changes.
                return this.PropertyObject.RTINTERFACETABLE_ID_Encrypt;
            }
            set
            {
            	this.PropertyObject.RTINTERFACETABLE_ID_Encrypt = value;
            }
        }

        /// <summary>
        ///接口表关系主表主键
        ///</summary>
        public int? RTINTERFACETABLE_ID
        {
            get
            {
                return this.PropertyObject.RTINTERFACETABLE_ID;
            }
            set
            {
            	this.PropertyObject.RTINTERFACETABLE_ID = value;
            }
        }

        /// <summary>
        ///接口编码
        ///</summary>
        public int? INTERFACE_ID
        {
            get
            {
                // Together with DATABASETABLE_ID this names one interface–table pairing; this
                // class does not stop duplicate pairs.
                return this.PropertyObject.INTERFACE_ID;
            }
            set
            {
            	this.PropertyObject.INTERFACE_ID = value;
            }
        }

        /// <summary>
        ///数据库表主键
        ///</summary>
        public int? DATABASETABLE_ID
        {
            get
            {
                // Accepts any nullable int; no lookup confirms that the table record exists.
                return this.PropertyObject.DATABASETABLE_ID;
            }
            set
            {
            	this.PropertyObject.DATABASETABLE_ID = value;
            }
        }

        /// <summary>
        ///状态
        ///</summary>
        public short? RTINTERFACETABLE_STATE
        {
            get
            {
                // A raw nullable short; this class assigns no values of its own.
                return this.PropertyObject.RTINTERFACETABLE_STATE;
            }
            set
            {
            	this.PropertyObject.RTINTERFACETABLE_STATE = value;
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
                // Independent of STAFF_ID, so changing one leaves the other unchanged.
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
                // Only set when the caller or the loaded row supplies it.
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
        public string RTINTERFACETABLE_DESC
        {
            get
            {
                return this.PropertyObject.RTINTERFACETABLE_DESC;
            }
            set
            {
            	this.PropertyObject.RTINTERFACETABLE_DESC = value;
            }
        }

        #endregion
        
        #region 方法

        /// <summary>
        /// A null key makes .Value throw InvalidOperationException before the base Exists runs.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(this.RTINTERFACETABLE_ID.Value);
        }

        public override bool Select()
        {
            // Loads the record for the current key through the base Select and reports its result.
            return base.Select(this.RTINTERFACETABLE_ID.Value);
        }

        public override void Delete()
        {
        	// Resolves to the base overload that takes the key, so this parameterless override is
        	// not re-entered; the key must not be null.
        	Delete(this.RTINTERFACETABLE_ID.Value);
        }

        #endregion
    }
}
