/*
 * Wraps one row of the CATALOGUE table as an abstract business object, using BusinessModelLogging
 * typed with the CATALOGUE model, the ServiceClient proxy and the matching table schema. Every
 * property delegates to PropertyObject, so that object carries all the state and this class adds
 * none. The constructors only forward to the base. CATALOGUE_ID is the single key: KeyID formats
 * it, and Exists, Select and Delete require it to be non-null.
 */
using System;
using System.Data;

using SuperMap.RealEstate;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.FrameWork;
using SuperMap.RealEstate.FrameWork.Platform;
using SuperMap.RealEstate.FrameWork.Platform.Model;
using SuperMap.RealEstate.FrameWork.Platform.Interface;
namespace SuperMap.RealEstate.FrameWork.Platform.References
{
    #region CATALOGUE实体引用
    /// <summary>
    /// CATALOGUE的采集配置项引用，表示数据库中的表“CATALOGUE”。
    /// </summary>
    public abstract class CATALOGUE : BusinessModelLogging<FrameWork.Platform.Model.CATALOGUE, ServiceClient, TableSchema_CATALOGUE>, ICATALOGUE
    {

        #region CATALOGUE构造函数
        /// <summary>
        /// CATALOGUE构造函数。
        /// </summary>
        public CATALOGUE() { }

        /// <summary>
        /// 使用外部对象初始化。
        /// </summary>
        /// <param name="outer">外部对象。</param>
        public CATALOGUE(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 使用事务对象初始化。
        /// </summary>
        /// <param name="transaction">事务对象。</param>
        public CATALOGUE(Transaction transaction)
            : base(transaction)
        {
        }
        /// <summary>
        /// 使用DataRow实例初始化。
        /// </summary>
        public CATALOGUE(DataRow dataRow)
            : base(dataRow)
        {
        }
        /// <summary>
        /// CATALOGUE构造函数。
        /// </summary>
        public CATALOGUE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 使用事务对象初始化。
        /// </summary>
        /// <param name="transaction">事务对象。</param>
        public CATALOGUE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion CATALOGUE构造函数

        #region 创建服务代理

        /// <summary>
        /// Returns a newly created proxy on each call. The endpoint address is derived from the
        /// proxy's own endpoint after the certificate is set, so the proxy must be constructed
        /// first.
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
        /// An unset CATALOGUE_ID yields string.Empty, and an ID of 3 yields "3". The getter never
        /// throws for a missing key.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (!PropertyObject.CATALOGUE_ID.HasValue)
                    return string.Empty;
                return PropertyObject.CATALOGUE_ID.Value.ToString();
            }
        }



        /// <summary>
        /// CATALOGUE加密标识。
        /// </summary>	
        public string CATALOGUE_ID_Encrypt
        {
            // Simple pass-through. This class does not compute it from CATALOGUE_ID.
            get { return PropertyObject.CATALOGUE_ID_Encrypt; }
            set { PropertyObject.CATALOGUE_ID_Encrypt = value; }
        }


        /// <summary>
        /// Key read via .Value by Exists, Select and Delete. If it is null, those methods throw
        /// InvalidOperationException.
        /// </summary>
        public int? CATALOGUE_ID
        {
            get { return PropertyObject.CATALOGUE_ID; }
            set { PropertyObject.CATALOGUE_ID = value; }
        }


        /// <summary>
        /// Stored unchecked. It may equal CATALOGUE_ID or name no row, since this class never
        /// validates it.
        /// </summary>
        public int? CATALOGUE_PID
        {
            get { return PropertyObject.CATALOGUE_PID; }
            set { PropertyObject.CATALOGUE_PID = value; }
        }


        public int? CATALOGUE_TYPE
        {
            get { return PropertyObject.CATALOGUE_TYPE; }
            set { PropertyObject.CATALOGUE_TYPE = value; }
        }


        public string CATALOGUE_NAME
        {
            get { return PropertyObject.CATALOGUE_NAME; }
            set { PropertyObject.CATALOGUE_NAME = value; }
        }


        public string CATALOGUE_PATH
        {
            get { return PropertyObject.CATALOGUE_PATH; }
            set { PropertyObject.CATALOGUE_PATH = value; }
        }


        public string CATALOGUE_URL
        {
            get { return PropertyObject.CATALOGUE_URL; }
            set { PropertyObject.CATALOGUE_URL = value; }
        }


        /// <summary>
        /// Nullable short forwarded unchanged. No link to the three table-name strings is enforced
        /// here.
        /// </summary>
        public short? CONTAIN_TABLEID
        {
            get { return PropertyObject.CONTAIN_TABLEID; }
            set { PropertyObject.CONTAIN_TABLEID = value; }
        }


        /// <summary>
        /// PARAMS_TABLENAME, DATABASE_TABLENAME and STORAGE_TABLENAME are independent strings. Null
        /// or empty values are stored as given.
        /// </summary>
        public string PARAMS_TABLENAME
        {
            get { return PropertyObject.PARAMS_TABLENAME; }
            set { PropertyObject.PARAMS_TABLENAME = value; }
        }


        public string DATABASE_TABLENAME
        {
            get { return PropertyObject.DATABASE_TABLENAME; }
            set { PropertyObject.DATABASE_TABLENAME = value; }
        }


        public string STORAGE_TABLENAME
        {
            get { return PropertyObject.STORAGE_TABLENAME; }
            set { PropertyObject.STORAGE_TABLENAME = value; }
        }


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


        /// <summary>
        /// This class never sets it itself, so it holds only what a caller or loaded row supplied.
        /// </summary>
        public DateTime? OPERATE_DATE
        {
            get { return PropertyObject.OPERATE_DATE; }
            set { PropertyObject.OPERATE_DATE = value; }
        }


        public string CATALOGUE_DESC
        {
            get { return PropertyObject.CATALOGUE_DESC; }
            set { PropertyObject.CATALOGUE_DESC = value; }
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
            // Looks the row up by CATALOGUE_ID.Value through the key-taking Exists overload. A
            // null ID throws rather than returning false.
            return this.Exists(this.CATALOGUE_ID.Value);
        }

        /// <summary>
        /// 从数据库表中提取当前对象数据。
        /// </summary>
        public override bool Select()
        {
            // Reloads this object by its own key and returns the result of the key-taking Select
            // overload. The ID must be set first.
            return this.Select(this.CATALOGUE_ID.Value);
        }

        /// <summary>
        /// 删除对应ID的对象。
        /// </summary>
        public override void Delete()
        {
            // Deletes by the current key. The .Value read throws on a null ID before any delete
            // happens.
            this.Delete(this.CATALOGUE_ID.Value);
        }

        #endregion public方法
    }
    #endregion CATALOGUE实体引用

}
