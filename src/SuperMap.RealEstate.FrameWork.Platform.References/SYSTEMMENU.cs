/*
 * Represents one menu entry from SYSTEMMENU. The entries form a tree through SYSTEMMENU_PID, and
 * SYSTEMMENU_INDEX orders siblings. Every column is a property that forwards to the model in
 * PropertyObject, so values are read and written in that single place. SYSTEMMENU_ID is the key
 * behind KeyID, Exists, Select and Delete; the last three unwrap it with .Value, so it must be set
 * first. A factory override supplies ServiceClient instances configured with a client certificate
 * and an endpoint address.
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
    ///菜单对象,对应表SYSTEMMENU
    ///</summary>
    public abstract class SYSTEMMENU : BusinessModelLogging<SuperMap.RealEstate.FrameWork.Platform.Model.SYSTEMMENU, ServiceClient, TableSchema_SYSTEMMENU>, ISYSTEMMENU
    {
        /// <summary>
        /// Constructors hold no logic; they only pass their arguments to BusinessModelLogging.
        /// </summary>
        public SYSTEMMENU() { }
        
        public SYSTEMMENU(IBusinessModel outer) : base(outer) { }
        
        public SYSTEMMENU(Transaction transaction) : base(transaction) { }
        
        /// <summary>
        /// Wraps an existing DataRow; turning it into the model is done in the base.
        /// </summary>
        public SYSTEMMENU(DataRow dataRow) : base(dataRow) { }
        
        public SYSTEMMENU(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        
		public SYSTEMMENU(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
		        
        #region WCF调用服务设置客户端
		/// <summary>
		/// Returns a newly built client on each call, with the certificate and address applied
		/// below.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();

            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // Needs the client created first, because the helper reads its configured endpoint;
            // the returned address then replaces that one.
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

            return client;
        }
        #endregion

        #region 属性
        /// <summary>
        /// For example, a menu with ID 120 reports "120", and an unsaved menu with a null ID
        /// reports string.Empty.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (this.PropertyObject.SYSTEMMENU_ID != null)
                {
                    return this.PropertyObject.SYSTEMMENU_ID.Value.ToString();
                }
                
                return string.Empty;
            }
        }

        /// <summary>
        ///系统菜单加密主键
        ///</summary>
        public string SYSTEMMENU_ID_Encrypt
        {
            get
            {
                // This encrypted key is not derived from SYSTEMMENU_ID in this class and is not
                // updated when the ID changes.
                return this.PropertyObject.SYSTEMMENU_ID_Encrypt;
            }
            set
            {
            	this.PropertyObject.SYSTEMMENU_ID_Encrypt = value;
            }
        }

        /// <summary>
        ///系统菜单主键
        ///</summary>
        public int? SYSTEMMENU_ID
        {
            get
            {
                return this.PropertyObject.SYSTEMMENU_ID;
            }
            set
            {
            	this.PropertyObject.SYSTEMMENU_ID = value;
            }
        }

        /// <summary>
        ///父级系统菜单主键
        ///</summary>
        public int? SYSTEMMENU_PID
        {
            get
            {
                // Parent link for the tree; this setter does not check that the parent exists or
                // that the link avoids a cycle.
                return this.PropertyObject.SYSTEMMENU_PID;
            }
            set
            {
            	this.PropertyObject.SYSTEMMENU_PID = value;
            }
        }

        /// <summary>
        ///系统菜单名称
        ///</summary>
        public string SYSTEMMENU_NAME
        {
            get
            {
                return this.PropertyObject.SYSTEMMENU_NAME;
            }
            set
            {
            	this.PropertyObject.SYSTEMMENU_NAME = value;
            }
        }

        /// <summary>
        ///菜单排序码，用于控制同级菜单排序
        ///</summary>
        public int? SYSTEMMENU_INDEX
        {
            get
            {
                // Only orders entries that share the same parent; this class does no sorting and
                // does not check for duplicate values.
                return this.PropertyObject.SYSTEMMENU_INDEX;
            }
            set
            {
            	this.PropertyObject.SYSTEMMENU_INDEX = value;
            }
        }

        /// <summary>
        ///菜单层级，最上层是0级，然后是1级，依次类推
        ///</summary>
        public short? SYSTEMMENU_LEVEL
        {
            get
            {
                // Not derived from SYSTEMMENU_PID here, so a menu placed under a level-0 parent is
                // stored as level 1 only if the caller sets 1.
                return this.PropertyObject.SYSTEMMENU_LEVEL;
            }
            set
            {
            	this.PropertyObject.SYSTEMMENU_LEVEL = value;
            }
        }

        /// <summary>
        ///菜单图标资源文件
        ///</summary>
        public string SYSTEMMENU_ICO
        {
            get
            {
                // A resource reference kept as a plain string, with no check that it exists.
                return this.PropertyObject.SYSTEMMENU_ICO;
            }
            set
            {
            	this.PropertyObject.SYSTEMMENU_ICO = value;
            }
        }

        /// <summary>
        ///状态
        ///</summary>
        public short? SYSTEMMENU_STATUS
        {
            get
            {
                // A nullable short status, passed through without validation.
                return this.PropertyObject.SYSTEMMENU_STATUS;
            }
            set
            {
            	this.PropertyObject.SYSTEMMENU_STATUS = value;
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
                // Set independently of STAFF_ID, so the two can disagree if only one is assigned.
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
                // The property does not stamp this date; it comes from the caller or the loaded
                // row.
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
        public string SYSTEMMENU_DESC
        {
            get
            {
                return this.PropertyObject.SYSTEMMENU_DESC;
            }
            set
            {
            	this.PropertyObject.SYSTEMMENU_DESC = value;
            }
        }

        #endregion
        
        #region 方法

        /// <summary>
        /// Throws InvalidOperationException when SYSTEMMENU_ID is null; otherwise it returns the
        /// base result for that key.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(this.SYSTEMMENU_ID.Value);
        }

        public override bool Select()
        {
            // Loads this menu by its current key through the base Select.
            return base.Select(this.SYSTEMMENU_ID.Value);
        }

        public override void Delete()
        {
        	// Binds to the keyed base Delete, so it does not recurse; nothing here touches child
        	// menus whose SYSTEMMENU_PID points at this entry.
        	Delete(this.SYSTEMMENU_ID.Value);
        }

        #endregion
    }
}
