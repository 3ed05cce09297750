/*
 * Represents one row linking a page to an interface. The page is described by a name, a relative
 * file path and a route, and the interface by INTERFACE_ID. Every column of RTPAGEINTERFACE is a
 * property passed straight through to the model in PropertyObject, so there is no local copy to
 * keep in sync. RTPAGEINTERFACE_ID keys the record: KeyID shows it as text, and Exists, Select and
 * Delete unwrap it with .Value, so it must be assigned before those calls. The factory override
 * prepares each ServiceClient with a certificate and an endpoint address.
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
    ///页面接口关系对象,对应表RTPAGEINTERFACE
    ///</summary>
    public abstract class RTPAGEINTERFACE : BusinessModelLogging<SuperMap.RealEstate.FrameWork.Platform.Model.RTPAGEINTERFACE, ServiceClient, TableSchema_RTPAGEINTERFACE>, IRTPAGEINTERFACE
    {
        /// <summary>
        /// Every constructor is a plain pass-through to the BusinessModelLogging base.
        /// </summary>
        public RTPAGEINTERFACE() { }
        
        public RTPAGEINTERFACE(IBusinessModel outer) : base(outer) { }
        
        public RTPAGEINTERFACE(Transaction transaction) : base(transaction) { }
        
        public RTPAGEINTERFACE(DataRow dataRow) : base(dataRow) { }
        
        /// <summary>
        /// Combines a source DataRow with an enclosing model, both handed on to the base unchanged.
        /// </summary>
        public RTPAGEINTERFACE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        
		public RTPAGEINTERFACE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
		        
        #region WCF调用服务设置客户端
		/// <summary>
		/// Creates a new client on each call; nothing is reused between calls in this class.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();

            // The certificate is attached before the address is set, and before the client is
            // returned, so both are in place for its first use.
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The helper is given the client's own endpoint, so it can only run once the client
            // exists; its result overwrites the configured address.
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

            return client;
        }
        #endregion

        #region 属性
        /// <summary>
        /// For example, an ID of 3 gives "3", and a null ID gives string.Empty rather than an
        /// exception.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (this.PropertyObject.RTPAGEINTERFACE_ID != null)
                {
                    return this.PropertyObject.RTPAGEINTERFACE_ID.Value.ToString();
                }
                
                return string.Empty;
            }
        }

        /// <summary>
        ///页面接口关系加密主键
        ///</summary>
        public string RTPAGEINTERFACE_ID_Encrypt
        {
            get
            {
                // A separate encrypted key; assigning RTPAGEINTERFACE_ID does not refresh it.
                return this.PropertyObject.RTPAGEINTERFACE_ID_Encrypt;
            }
            set
            {
            	this.PropertyObject.RTPAGEINTERFACE_ID_Encrypt = value;
            }
        }

        /// <summary>
        ///页面接口关系主键
        ///</summary>
        public int? RTPAGEINTERFACE_ID
        {
            get
            {
                return this.PropertyObject.RTPAGEINTERFACE_ID;
            }
            set
            {
            	this.PropertyObject.RTPAGEINTERFACE_ID = value;
            }
        }

        /// <summary>
        ///找开页面名称
        ///</summary>
        public string PAGE_NAME
        {
            get
            {
                return this.PropertyObject.PAGE_NAME;
            }
            set
            {
            	this.PropertyObject.PAGE_NAME = value;
            }
        }

        /// <summary>
        ///定位到代码文件的相对当前程序文件的相对路径
        ///</summary>
        public string PAGE_URL
        {
            get
            {
                // Stored verbatim; this class does not resolve or check the path.
                return this.PropertyObject.PAGE_URL;
            }
            set
            {
            	this.PropertyObject.PAGE_URL = value;
            }
        }

        /// <summary>
        ///指定页面在某个程序内唯一。路由地址
        ///</summary>
        public string PAGE_ROUTE
        {
            get
            {
                // Uniqueness within a program is not checked here; the setter accepts any string,
                // duplicates included.
                return this.PropertyObject.PAGE_ROUTE;
            }
            set
            {
            	this.PropertyObject.PAGE_ROUTE = value;
            }
        }

        /// <summary>
        ///接口编码
        ///</summary>
        public int? INTERFACE_ID
        {
            get
            {
                // Foreign key to the interface, accepted without any existence check.
                return this.PropertyObject.INTERFACE_ID;
            }
            set
            {
            	this.PropertyObject.INTERFACE_ID = value;
            }
        }

        /// <summary>
        ///状态
        ///</summary>
        public short? RTPAGEINTERFACE_STATE
        {
            get
            {
                // A nullable state code copied through as is.
                return this.PropertyObject.RTPAGEINTERFACE_STATE;
            }
            set
            {
            	this.PropertyObject.RTPAGEINTERFACE_STATE = value;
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
                // Not derived from STAFF_ID; the caller keeps the two consistent.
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
                // Left null unless the caller or the loaded row supplies a value.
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
        public string RTPAGEINTERFACE_DESC
        {
            get
            {
                return this.PropertyObject.RTPAGEINTERFACE_DESC;
            }
            set
            {
            	this.PropertyObject.RTPAGEINTERFACE_DESC = value;
            }
        }

        #endregion
        
        #region 方法

        /// <summary>
        /// Precondition: RTPAGEINTERFACE_ID must have a value, otherwise .Value throws
        /// InvalidOperationException.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(this.RTPAGEINTERFACE_ID.Value);
        }

        public override bool Select()
        {
            // Loads the record for the current key via the base Select and returns its outcome.
            return base.Select(this.RTPAGEINTERFACE_ID.Value);
        }

        public override void Delete()
        {
        	// Calls the keyed base overload rather than this override, so there is no recursion; a
        	// null key throws before any deletion.
        	Delete(this.RTPAGEINTERFACE_ID.Value);
        }

        #endregion
    }
}
