/*
 * Wraps one row of the PERMISSIONAPPLYDETAIL table as a business object whose columns are all read
 * and written through the model instance in PropertyObject, so the class keeps no field of its
 * own. PERMISSIONAPPLYDETAIL_ID is the key that everything turns on. KeyID shows it as text, and
 * Exists, Select and Delete each unwrap it with .Value and pass it to the matching base overload,
 * so it must be set before those are called. CreateServerClientWithCertficate overrides the base
 * hook that builds a ServiceClient, attaching a client certificate and an endpoint address to each
 * new client.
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
    ///申请权限对象,对应表PERMISSIONAPPLYDETAIL
    ///</summary>
    public abstract class PERMISSIONAPPLYDETAIL : BusinessModelLogging<SuperMap.RealEstate.FrameWork.Platform.Model.PERMISSIONAPPLYDETAIL, ServiceClient, TableSchema_PERMISSIONAPPLYDETAIL>, IPERMISSIONAPPLYDETAIL
    {
        /// <summary>
        /// Like every constructor here it adds nothing of its own and forwards its arguments
        /// unchanged to BusinessModelLogging, so the starting state comes from the base.
        /// </summary>
        public PERMISSIONAPPLYDETAIL() { }
        
        /// <summary>
        /// Passes the enclosing IBusinessModel given as outer straight to the base.
        /// </summary>
        public PERMISSIONAPPLYDETAIL(IBusinessModel outer) : base(outer) { }
        
        /// <summary>
        /// Hands the Transaction to the base unchanged; this class does not use it directly.
        /// </summary>
        public PERMISSIONAPPLYDETAIL(Transaction transaction) : base(transaction) { }
        
        /// <summary>
        /// Builds the object around an existing DataRow; how its columns reach PropertyObject is
        /// decided in the base, not here.
        /// </summary>
        public PERMISSIONAPPLYDETAIL(DataRow dataRow) : base(dataRow) { }
        
        public PERMISSIONAPPLYDETAIL(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        
		public PERMISSIONAPPLYDETAIL(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
		        
        #region WCF调用服务设置客户端
		/// <summary>
		/// Each call builds a new ServiceClient, and nothing in this class caches it, so two calls
		/// never return the same instance.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();

            // The certificate from NetworkDeployedHelper.CreateX509Certificate2 is set before the
            // client is handed back, so it is in place for the first call made on it.
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The new address is computed from the endpoint the client was configured with, so the
            // client must exist before this line; the result replaces that configured address.
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

            return client;
        }
        #endregion

        #region 属性
        /// <summary>
        /// Text form of the primary key; for example, an ID of 57 gives "57", and an unassigned ID
        /// gives string.Empty instead of throwing.
        /// </summary>
        public override string KeyID
        {
            get
            {
                // Testing for null first keeps the .Value below from throwing on an object whose
                // key has not been assigned yet.
                if (this.PropertyObject.PERMISSIONAPPLYDETAIL_ID != null)
                {
                    return this.PropertyObject.PERMISSIONAPPLYDETAIL_ID.Value.ToString();
                }
                
                return string.Empty;
            }
        }

        /// <summary>
        ///申请明细主键编码
        ///</summary>
        public string PERMISSIONAPPLYDETAIL_ID_Encrypt
        {
            get
            {
                // The encrypted key is a separate model field; this class neither derives it from
                // PERMISSIONAPPLYDETAIL_ID nor keeps the two in step.
                return this.PropertyObject.PERMISSIONAPPLYDETAIL_ID_Encrypt;
            }
            set
            {
            	this.PropertyObject.PERMISSIONAPPLYDETAIL_ID_Encrypt = value;
            }
        }

        /// <summary>
        ///申请明细主键
        ///</summary>
        public int? PERMISSIONAPPLYDETAIL_ID
        {
            get
            {
                // This nullable key is what KeyID, Exists, Select and Delete all read.
                return this.PropertyObject.PERMISSIONAPPLYDETAIL_ID;
            }
            set
            {
            	this.PropertyObject.PERMISSIONAPPLYDETAIL_ID = value;
            }
        }

        /// <summary>
        ///申请权限编码
        ///</summary>
        public int? PERMISSIONAPPLY_ID
        {
            get
            {
                // Stored as given; nothing here checks that the referenced application record
                // exists.
                return this.PropertyObject.PERMISSIONAPPLY_ID;
            }
            set
            {
            	this.PropertyObject.PERMISSIONAPPLY_ID = value;
            }
        }

        /// <summary>
        ///申请明细类型
        ///</summary>
        public short? PERMISSIONAPPLYDETAIL_TYPE
        {
            get
            {
                // Nullable short code that passes through untouched, null included.
                return this.PropertyObject.PERMISSIONAPPLYDETAIL_TYPE;
            }
            set
            {
            	this.PropertyObject.PERMISSIONAPPLYDETAIL_TYPE = value;
            }
        }

        /// <summary>
        ///用户身份证
        ///</summary>
        public string USER_PASSPORT
        {
            get
            {
                return this.PropertyObject.USER_PASSPORT;
            }
            set
            {
            	this.PropertyObject.USER_PASSPORT = value;
            }
        }

        /// <summary>
        ///系统级角色编码
        ///</summary>
        public int? SYSTEMROLE_ID
        {
            get
            {
                // The role code and SYSTEMROLE_NAME are independent fields, so setting one does
                // not update the other.
                return this.PropertyObject.SYSTEMROLE_ID;
            }
            set
            {
            	this.PropertyObject.SYSTEMROLE_ID = value;
            }
        }

        /// <summary>
        ///系统级角色名称
        ///</summary>
        public string SYSTEMROLE_NAME
        {
            get
            {
                return this.PropertyObject.SYSTEMROLE_NAME;
            }
            set
            {
            	this.PropertyObject.SYSTEMROLE_NAME = value;
            }
        }

        /// <summary>
        ///产品内角色编码
        ///</summary>
        public int? PRODEFROLE_ID
        {
            get
            {
                // As with the system role, PRODEFROLE_NAME is not refreshed when this code
                // changes.
                return this.PropertyObject.PRODEFROLE_ID;
            }
            set
            {
            	this.PropertyObject.PRODEFROLE_ID = value;
            }
        }

        /// <summary>
        ///产品内角色名称
        ///</summary>
        public string PRODEFROLE_NAME
        {
            get
            {
                return this.PropertyObject.PRODEFROLE_NAME;
            }
            set
            {
            	this.PropertyObject.PRODEFROLE_NAME = value;
            }
        }

        /// <summary>
        ///服务部编码
        ///</summary>
        public int? SERVERPART_ID
        {
            get
            {
                // SERVERPART_NAME is kept apart from this code; the caller must set both to keep
                // them consistent.
                return this.PropertyObject.SERVERPART_ID;
            }
            set
            {
            	this.PropertyObject.SERVERPART_ID = value;
            }
        }

        /// <summary>
        ///服务部名称
        ///</summary>
        public string SERVERPART_NAME
        {
            get
            {
                return this.PropertyObject.SERVERPART_NAME;
            }
            set
            {
            	this.PropertyObject.SERVERPART_NAME = value;
            }
        }

        /// <summary>
        ///工作小组编码
        ///</summary>
        public int? SERVERPARTSHOP_ID
        {
            get
            {
                // The same pairing holds for SERVERPARTSHOP_NAME: each setter writes only its own
                // field.
                return this.PropertyObject.SERVERPARTSHOP_ID;
            }
            set
            {
            	this.PropertyObject.SERVERPARTSHOP_ID = value;
            }
        }

        /// <summary>
        ///工作小组名称
        ///</summary>
        public string SERVERPARTSHOP_NAME
        {
            get
            {
                return this.PropertyObject.SERVERPARTSHOP_NAME;
            }
            set
            {
            	this.PropertyObject.SERVERPARTSHOP_NAME = value;
            }
        }

        /// <summary>
        ///操作日期
        ///</summary>
        public DateTime? OPERATE_DATE
        {
            get
            {
                // Not stamped automatically by this property; any value comes from the caller or
                // the loaded row.
                return this.PropertyObject.OPERATE_DATE;
            }
            set
            {
            	this.PropertyObject.OPERATE_DATE = value;
            }
        }

        #endregion
        
        #region 方法

        /// <summary>
        /// Requires PERMISSIONAPPLYDETAIL_ID to be set, because .Value throws
        /// InvalidOperationException on null before the base is reached.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(this.PERMISSIONAPPLYDETAIL_ID.Value);
        }

        /// <summary>
        /// Loads by the current key through the base Select overload and returns its result, with
        /// the same precondition on the key as Exists.
        /// </summary>
        public override bool Select()
        {
            return base.Select(this.PERMISSIONAPPLYDETAIL_ID.Value);
        }

        /// <summary>
        /// The unqualified Delete binds to the overload that takes the key, not to this
        /// parameterless override, so it does not recurse; a null key throws before anything is
        /// deleted.
        /// </summary>
        public override void Delete()
        {
        	Delete(this.PERMISSIONAPPLYDETAIL_ID.Value);
        }

        #endregion
    }
}
