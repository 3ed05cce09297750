/*
 * Wraps one row of the ANTDROUTE table as an abstract business object whose generic base,
 * BusinessModelLogging, is bound to the ANTDROUTE model, the ServiceClient proxy and the table
 * schema. Each property reads or writes the matching member of PropertyObject, so the class keeps
 * no fields of its own. The six constructors only pass their arguments to the base. KeyID, Exists,
 * Select and Delete all read ANTDROUTE_ID, so it must be set before any of those three methods is
 * called.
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
    #region ANTDROUTE实体引用
    /// <summary>
    /// ANTDROUTE的路由引用，表示数据库中的表“ANTDROUTE”。
    /// </summary>
    public abstract class ANTDROUTE : BusinessModelLogging<FrameWork.Platform.Model.ANTDROUTE, ServiceClient, TableSchema_ANTDROUTE>, IANTDROUTE
    {

        #region ANTDROUTE构造函数
        /// <summary>
        /// ANTDROUTE构造函数。
        /// </summary>
        public ANTDROUTE() { }

        /// <summary>
        /// 使用外部对象初始化。
        /// </summary>
        /// <param name="outer">外部对象。</param>
        public ANTDROUTE(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 使用事务对象初始化。
        /// </summary>
        /// <param name="transaction">事务对象。</param>
        public ANTDROUTE(Transaction transaction)
            : base(transaction)
        {
        }
        /// <summary>
        /// 使用DataRow实例初始化。
        /// </summary>
        public ANTDROUTE(DataRow dataRow)
            : base(dataRow)
        {
        }
        /// <summary>
        /// ANTDROUTE构造函数。
        /// </summary>
        public ANTDROUTE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 使用事务对象初始化。
        /// </summary>
        /// <param name="transaction">事务对象。</param>
        public ANTDROUTE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion ANTDROUTE构造函数

        #region 创建服务代理

        /// <summary>
        /// Builds a new proxy on every call. The endpoint address is computed from the proxy's own
        /// default endpoint, so the proxy has to exist before that address can be replaced.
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
        /// Returns the key as text. An unset ANTDROUTE_ID gives string.Empty instead of throwing,
        /// and an ID of 42 gives "42".
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (!PropertyObject.ANTDROUTE_ID.HasValue)
                    return string.Empty;
                return PropertyObject.ANTDROUTE_ID.Value.ToString();
            }
        }



        /// <summary>
        /// ANTDROUTE加密标识。
        /// </summary>	
        public string ANTDROUTE_ID_Encrypt
        {
            // Passed straight through. Nothing in this class derives it from ANTDROUTE_ID, so
            // changing the ID here leaves this string as it was.
            get { return PropertyObject.ANTDROUTE_ID_Encrypt; }
            set { PropertyObject.ANTDROUTE_ID_Encrypt = value; }
        }


        /// <summary>
        /// This is the key read by KeyID, Exists, Select and Delete. Setting it to null makes KeyID
        /// empty, and the three methods then throw InvalidOperationException.
        /// </summary>
        public int? ANTDROUTE_ID
        {
            get { return PropertyObject.ANTDROUTE_ID; }
            set { PropertyObject.ANTDROUTE_ID = value; }
        }


        /// <summary>
        /// Stored exactly as given, with no check against other rows. Null is kept as null.
        /// </summary>
        public int? ANTDROUTE_PID
        {
            get { return PropertyObject.ANTDROUTE_PID; }
            set { PropertyObject.ANTDROUTE_PID = value; }
        }


        public string ANTDROUTE_PATH
        {
            get { return PropertyObject.ANTDROUTE_PATH; }
            set { PropertyObject.ANTDROUTE_PATH = value; }
        }


        public string ANTDROUTE_NAME
        {
            get { return PropertyObject.ANTDROUTE_NAME; }
            set { PropertyObject.ANTDROUTE_NAME = value; }
        }


        public string ANTDROUTE_COMPONENT
        {
            get { return PropertyObject.ANTDROUTE_COMPONENT; }
            set { PropertyObject.ANTDROUTE_COMPONENT = value; }
        }


        public string ANTDROUTE_AUTHORITY
        {
            get { return PropertyObject.ANTDROUTE_AUTHORITY; }
            set { PropertyObject.ANTDROUTE_AUTHORITY = value; }
        }


        public string ANTDROUTE_ICON
        {
            get { return PropertyObject.ANTDROUTE_ICON; }
            set { PropertyObject.ANTDROUTE_ICON = value; }
        }


        public int? ANTDROUTE_INDEX
        {
            get { return PropertyObject.ANTDROUTE_INDEX; }
            set { PropertyObject.ANTDROUTE_INDEX = value; }
        }


        /// <summary>
        /// This is a nullable short forwarded unchanged, like ANTDROUTE_STATE. The class gives its
        /// values no meaning.
        /// </summary>
        public short? ANTDROUTE_VISIBLE
        {
            get { return PropertyObject.ANTDROUTE_VISIBLE; }
            set { PropertyObject.ANTDROUTE_VISIBLE = value; }
        }


        public string ANTDROUTE_REDIRECT
        {
            get { return PropertyObject.ANTDROUTE_REDIRECT; }
            set { PropertyObject.ANTDROUTE_REDIRECT = value; }
        }


        public short? ANTDROUTE_STATE
        {
            get { return PropertyObject.ANTDROUTE_STATE; }
            set { PropertyObject.ANTDROUTE_STATE = value; }
        }


        /// <summary>
        /// This class never assigns it itself, so whatever the caller sets is what PropertyObject
        /// holds.
        /// </summary>
        public DateTime? OPERATE_DATE
        {
            get { return PropertyObject.OPERATE_DATE; }
            set { PropertyObject.OPERATE_DATE = value; }
        }


        public string ANTDROUTE_DESC
        {
            get { return PropertyObject.ANTDROUTE_DESC; }
            set { PropertyObject.ANTDROUTE_DESC = value; }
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
            // Reads ANTDROUTE_ID.Value and passes it to the Exists overload that takes a key. With
            // no ID set, Value throws InvalidOperationException before any lookup.
            return this.Exists(this.ANTDROUTE_ID.Value);
        }

        /// <summary>
        /// 从数据库表中提取当前对象数据。
        /// </summary>
        public override bool Select()
        {
            // Reloads this object by its own key and returns the result of the key-taking Select
            // overload. The ID must be set first.
            return this.Select(this.ANTDROUTE_ID.Value);
        }

        /// <summary>
        /// 删除对应ID的对象。
        /// </summary>
        public override void Delete()
        {
            // Removes the row with the current key. A null ANTDROUTE_ID throws before the delete
            // call is reached.
            this.Delete(this.ANTDROUTE_ID.Value);
        }

        #endregion public方法
    }
    #endregion ANTDROUTE实体引用

}
