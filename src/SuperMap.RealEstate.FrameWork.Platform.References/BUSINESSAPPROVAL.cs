/*
 * Wraps one row of the BUSINESSAPPROVAL table as an abstract business object on top of
 * BusinessModelLogging, with the BUSINESSAPPROVAL model, the ServiceClient proxy and the table
 * schema as type arguments. Its properties are thin accessors over PropertyObject, so reads and
 * writes go straight to that shared instance. The constructors forward to the base unchanged.
 * BUSINESSAPPROVAL_ID drives KeyID and the key-based Exists, Select and Delete, which all require
 * it to be set.
 */
using System.Data;

using SuperMap.RealEstate;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.FrameWork;
using SuperMap.RealEstate.FrameWork.Platform;
using SuperMap.RealEstate.FrameWork.Platform.Model;
using SuperMap.RealEstate.FrameWork.Platform.Interface;
namespace SuperMap.RealEstate.FrameWork.Platform.References
{
    #region BUSINESSAPPROVAL实体引用
    /// <summary>
    /// BUSINESSAPPROVAL的业务引用，表示数据库中的表“BUSINESSAPPROVAL”。
    /// </summary>
    public abstract class BUSINESSAPPROVAL : BusinessModelLogging<FrameWork.Platform.Model.BUSINESSAPPROVAL, ServiceClient, TableSchema_BUSINESSAPPROVAL>, IBUSINESSAPPROVAL
    {

        #region BUSINESSAPPROVAL构造函数
        /// <summary>
        /// BUSINESSAPPROVAL构造函数。
        /// </summary>
        public BUSINESSAPPROVAL() { }

        /// <summary>
        /// 使用外部对象初始化。
        /// </summary>
        /// <param name="outer">外部对象。</param>
        public BUSINESSAPPROVAL(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 使用事务对象初始化。
        /// </summary>
        /// <param name="transaction">事务对象。</param>
        public BUSINESSAPPROVAL(Transaction transaction)
            : base(transaction)
        {
        }
        /// <summary>
        /// 使用DataRow实例初始化。
        /// </summary>
        public BUSINESSAPPROVAL(DataRow dataRow)
            : base(dataRow)
        {
        }
        /// <summary>
        /// BUSINESSAPPROVAL构造函数。
        /// </summary>
        public BUSINESSAPPROVAL(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 使用事务对象初始化。
        /// </summary>
        /// <param name="transaction">事务对象。</param>
        public BUSINESSAPPROVAL(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion BUSINESSAPPROVAL构造函数

        #region 创建服务代理

        /// <summary>
        /// Creates a new proxy per call. It assigns the client certificate, then replaces the
        /// endpoint address with one computed from that same proxy's endpoint, so the steps depend
        /// on the proxy existing first.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient serviceClient = new ServiceClient();
            //客户端全局设置
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            //设置访问通道
            serviceClient.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

        #endregion

        #region 属性

        #region 基本属性


        /// <summary>
        /// A single string kept apart from the integer SERVERPART_ID. Neither is derived from the
        /// other in this class.
        /// </summary>
        public string SERVERPART_IDS
        {
            get { return PropertyObject.SERVERPART_IDS; }
            set { PropertyObject.SERVERPART_IDS = value; }
        }


        public string APPOVED_NAME
        {
            get { return PropertyObject.APPOVED_NAME; }
            set { PropertyObject.APPOVED_NAME = value; }
        }

        /// <summary>
        /// 业务。
        /// </summary>
        public override string KeyID
        {
            // Returns an empty string when BUSINESSAPPROVAL_ID has no value, so callers get no
            // exception. An ID of 1005 returns "1005".
            get
            {
                if (!PropertyObject.BUSINESSAPPROVAL_ID.HasValue)
                    return string.Empty;
                return PropertyObject.BUSINESSAPPROVAL_ID.Value.ToString();
            }
        }



        /// <summary>
        /// BUSINESSAPPROVAL加密标识。
        /// </summary>	
        public string BUSINESSAPPROVAL_ID_Encrypt
        {
            // Forwarded as is. Setting BUSINESSAPPROVAL_ID does not refresh it here.
            get { return PropertyObject.BUSINESSAPPROVAL_ID_Encrypt; }
            set { PropertyObject.BUSINESSAPPROVAL_ID_Encrypt = value; }
        }


        /// <summary>
        /// Key read through .Value by Exists, Select and Delete. Leaving it null makes those calls
        /// throw InvalidOperationException.
        /// </summary>
        public int? BUSINESSAPPROVAL_ID
        {
            get { return PropertyObject.BUSINESSAPPROVAL_ID; }
            set { PropertyObject.BUSINESSAPPROVAL_ID = value; }
        }


        public int? Operation_Type
        {
            get { return PropertyObject.Operation_Type; }
            set { PropertyObject.Operation_Type = value; }
        }


        /// <summary>
        /// Stored beside BUSINESSPROCESS_NAME. The two are set independently, and nothing here
        /// keeps them matched.
        /// </summary>
        public int? BUSINESSPROCESS_ID
        {
            get { return PropertyObject.BUSINESSPROCESS_ID; }
            set { PropertyObject.BUSINESSPROCESS_ID = value; }
        }


        public string BUSINESSPROCESS_NAME
        {
            get { return PropertyObject.BUSINESSPROCESS_NAME; }
            set { PropertyObject.BUSINESSPROCESS_NAME = value; }
        }


        public int? PROINST_ID
        {
            get { return PropertyObject.PROINST_ID; }
            set { PropertyObject.PROINST_ID = value; }
        }


        public string ACCEPT_CODE
        {
            get { return PropertyObject.ACCEPT_CODE; }
            set { PropertyObject.ACCEPT_CODE = value; }
        }


        public int? SERVERPART_ID
        {
            get { return PropertyObject.SERVERPART_ID; }
            set { PropertyObject.SERVERPART_ID = value; }
        }


        public string SERVERPART_NAME
        {
            get { return PropertyObject.SERVERPART_NAME; }
            set { PropertyObject.SERVERPART_NAME = value; }
        }


        /// <summary>
        /// STAFF_ID and STAFF_NAME, like REJECTSTAFF_NAME, are plain pass-through values with no
        /// lookup between them.
        /// </summary>
        public int? STAFF_ID
        {
            get { return PropertyObject.STAFF_ID; }
            set { PropertyObject.STAFF_ID = value; }
        }


        public string STAFF_NAME
        {
            get { return PropertyObject.STAFF_NAME; }
            set { PropertyObject.STAFF_NAME = value; }
        }


        public string REJECTSTAFF_NAME
        {
            get { return PropertyObject.REJECTSTAFF_NAME; }
            set { PropertyObject.REJECTSTAFF_NAME = value; }
        }


        public string REJECT_INFO
        {
            get { return PropertyObject.REJECT_INFO; }
            set { PropertyObject.REJECT_INFO = value; }
        }


        /// <summary>
        /// Nullable long, not a DateTime. The class does no conversion and does not check it
        /// against BUSINESS_ENDDATE.
        /// </summary>
        public long? BUSINESS_STARTDATE
        {
            get { return PropertyObject.BUSINESS_STARTDATE; }
            set { PropertyObject.BUSINESS_STARTDATE = value; }
        }


        public long? BUSINESS_ENDDATE
        {
            get { return PropertyObject.BUSINESS_ENDDATE; }
            set { PropertyObject.BUSINESS_ENDDATE = value; }
        }


        /// <summary>
        /// Nullable int forwarded unchanged. The class attaches no meaning to its values.
        /// </summary>
        public int? BUSINESSAPPROVAL_STATE
        {
            get { return PropertyObject.BUSINESSAPPROVAL_STATE; }
            set { PropertyObject.BUSINESSAPPROVAL_STATE = value; }
        }


        public string BUSINESSAPPROVAL_DESC
        {
            get { return PropertyObject.BUSINESSAPPROVAL_DESC; }
            set { PropertyObject.BUSINESSAPPROVAL_DESC = value; }
        }


        #endregion 基本属性


        #endregion 属性


        #region private方法
        #endregion private方法


        #region protect方法
        #endregion protect方法

        #region public方法
        /// <summary>
        /// 查询当前对象是否在数据库中存在。
        /// </summary>
        /// <returns>查询当前对象是否在数据库中存在。	</returns>
        public bool Exists()
        {
            // Passes BUSINESSAPPROVAL_ID.Value to the key-taking Exists overload and returns its
            // answer. A null ID throws before the lookup.
            return this.Exists(this.BUSINESSAPPROVAL_ID.Value);
        }

        /// <summary>
        /// 从数据库表中提取当前对象数据。
        /// </summary>
        public override bool Select()
        {
            // Refills this object from storage by its own ID and returns the result of the
            // key-taking Select overload.
            return this.Select(this.BUSINESSAPPROVAL_ID.Value);
        }

        /// <summary>
        /// 删除对应ID的对象。
        /// </summary>
        public override void Delete()
        {
            // Deletes the row for the current ID. A null ID throws InvalidOperationException
            // instead of reaching the delete.
            this.Delete(this.BUSINESSAPPROVAL_ID.Value);
        }

        #endregion public方法
    }
    #endregion BUSINESSAPPROVAL实体引用

}
