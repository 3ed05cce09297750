/*
 * Represents one system module from SYSTEMMODULE. Each module is tied to a menu entry through
 * SYSTEMMENU_ID and carries a type, an order index, a GUID, a link address and an icon. Every
 * column is a property that forwards to the model in PropertyObject, so the class keeps no state
 * of its own. SYSTEMMODULE_ID is the key behind KeyID, Exists, Select and Delete; the last three
 * unwrap it with .Value, so it must be set before they run. Service calls use ServiceClient
 * instances built by the certificate-aware factory override.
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
    ///系统模块对象,对应表SYSTEMMODULE
    ///</summary>
    public abstract class SYSTEMMODULE : BusinessModelLogging<SuperMap.RealEstate.FrameWork.Platform.Model.SYSTEMMODULE, ServiceClient, TableSchema_SYSTEMMODULE>, ISYSTEMMODULE
    {
        /// <summary>
        /// None of the constructors adds behaviour; each forwards its arguments to
        /// BusinessModelLogging.
        /// </summary>
        public SYSTEMMODULE() { }
        
        public SYSTEMMODULE(IBusinessModel outer) : base(outer) { }
        
        /// <summary>
        /// The Transaction is passed to the base unchanged and is not used elsewhere in this class.
        /// </summary>
        public SYSTEMMODULE(Transaction transaction) : base(transaction) { }
        
        /// <summary>
        /// The base turns the given DataRow into the model; this class never reads the row itself.
        /// </summary>
        public SYSTEMMODULE(DataRow dataRow) : base(dataRow) { }
        
        public SYSTEMMODULE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        
		public SYSTEMMODULE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
		        
        #region WCF调用服务设置客户端
		/// <summary>
		/// Builds a separate client on each call rather than sharing one.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();

            // The client certificate is attached here, so it is present on the returned client
            // before the caller uses it.
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // Runs once the client exists, since the helper works from that client's configured
            // endpoint; the address it returns replaces the configured one.
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

            return client;
        }
        #endregion

        #region 属性
        /// <summary>
        /// For example, an ID of 9 gives "9", and a null ID gives string.Empty, so KeyID is safe to
        /// read before the module is saved.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (this.PropertyObject.SYSTEMMODULE_ID != null)
                {
                    return this.PropertyObject.SYSTEMMODULE_ID.Value.ToString();
                }
                
                return string.Empty;
            }
        }

        /// <summary>
        ///系统模块加密主键
        ///</summary>
        public string SYSTEMMODULE_ID_Encrypt
        {
            get
            {
                // An encrypted form of the key held in its own field; this class does not derive
                // it from SYSTEMMODULE_ID or keep it current.
                return this.PropertyObject.SYSTEMMODULE_ID_Encrypt;
            }
            set
            {
            	this.PropertyObject.SYSTEMMODULE_ID_Encrypt = value;
            }
        }

        /// <summary>
        ///系统模块主键
        ///</summary>
        public int? SYSTEMMODULE_ID
        {
            get
            {
                return this.PropertyObject.SYSTEMMODULE_ID;
            }
            set
            {
            	this.PropertyObject.SYSTEMMODULE_ID = value;
            }
        }

        /// <summary>
        ///系统菜单主键
        ///</summary>
        public int? SYSTEMMENU_ID
        {
            get
            {
                // Links the module to its menu entry; nothing here checks that the menu exists.
                return this.PropertyObject.SYSTEMMENU_ID;
            }
            set
            {
            	this.PropertyObject.SYSTEMMENU_ID = value;
            }
        }

        /// <summary>
        ///模块类型
        ///</summary>
        public short? SYSTEMMODULE_TYPE
        {
            get
            {
                // A raw type code stored as given; this class attaches no meaning to its values.
                return this.PropertyObject.SYSTEMMODULE_TYPE;
            }
            set
            {
            	this.PropertyObject.SYSTEMMODULE_TYPE = value;
            }
        }

        /// <summary>
        ///系统模块名称
        ///</summary>
        public string SYSTEMMODULE_NAME
        {
            get
            {
                return this.PropertyObject.SYSTEMMODULE_NAME;
            }
            set
            {
            	this.PropertyObject.SYSTEMMODULE_NAME = value;
            }
        }

        /// <summary>
        ///排序码
        ///</summary>
        public int? SYSTEMMODULE_INDEX
        {
            get
            {
                // An ordering value only; this class does not sort modules or check values for
                // uniqueness.
                return this.PropertyObject.SYSTEMMODULE_INDEX;
            }
            set
            {
            	this.PropertyObject.SYSTEMMODULE_INDEX = value;
            }
        }

        /// <summary>
        ///系统模块GUID
        ///</summary>
        public string SYSTEMMODULE_GUID
        {
            get
            {
                // Kept as a string with no format check, and not generated by this class when
                // empty.
                return this.PropertyObject.SYSTEMMODULE_GUID;
            }
            set
            {
            	this.PropertyObject.SYSTEMMODULE_GUID = value;
            }
        }

        /// <summary>
        ///系统模块链接地址
        ///</summary>
        public string SYSTEMMODULE_URL
        {
            get
            {
                // Stored verbatim; the address is not validated or resolved here.
                return this.PropertyObject.SYSTEMMODULE_URL;
            }
            set
            {
            	this.PropertyObject.SYSTEMMODULE_URL = value;
            }
        }

        /// <summary>
        ///系统模块图标
        ///</summary>
        public string SYSTEMMODULE_ICO
        {
            get
            {
                return this.PropertyObject.SYSTEMMODULE_ICO;
            }
            set
            {
            	this.PropertyObject.SYSTEMMODULE_ICO = value;
            }
        }

        /// <summary>
        ///状态
        ///</summary>
        public short? SYSTEMMODULE_STATUS
        {
            get
            {
                // A nullable status code passed through unchanged.
                return this.PropertyObject.SYSTEMMODULE_STATUS;
            }
            set
            {
            	this.PropertyObject.SYSTEMMODULE_STATUS = value;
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
                // Not tied to STAFF_ID; the caller must set both for them to agree.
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
                // Holds whatever the caller or the loaded row supplied; it is not set
                // automatically.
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
        public string SYSTEMMODULE_DESC
        {
            get
            {
                return this.PropertyObject.SYSTEMMODULE_DESC;
            }
            set
            {
            	this.PropertyObject.SYSTEMMODULE_DESC = value;
            }
        }
        #endregion
        
        #region 方法

        /// <summary>
        /// Fails with InvalidOperationException at .Value when SYSTEMMODULE_ID is null; otherwise
        /// it returns the base result for that key.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(this.SYSTEMMODULE_ID.Value);
        }

        public override bool Select()
        {
            // Loads this module by its current key through the base Select, with the same
            // requirement that the key be set.
            return base.Select(this.SYSTEMMODULE_ID.Value);
        }

        public override void Delete()
        {
        	// The call resolves to the keyed base overload rather than this parameterless
        	// override, so it does not recurse; a null key throws before anything is deleted.
        	Delete(this.SYSTEMMODULE_ID.Value);
        }

        #endregion
    }
}
