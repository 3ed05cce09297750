/*
 * Wraps one row of the CHART table as an abstract business object built on BusinessModelLogging,
 * with the CHART model, the ServiceClient proxy and its table schema as type arguments. The
 * properties only forward to PropertyObject, which holds the row's values. The constructors pass
 * their arguments to the base unchanged. CHART_ID is the key behind KeyID and the key-based
 * Exists, Select and Delete, and those three methods need it set.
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
    #region CHART实体引用
    /// <summary>
    /// CHART的图表字典引用，表示数据库中的表“CHART”。
    /// </summary>
    public abstract class CHART : BusinessModelLogging<FrameWork.Platform.Model.CHART, ServiceClient, TableSchema_CHART>, ICHART
    {

        #region CHART构造函数
        /// <summary>
        /// CHART构造函数。
        /// </summary>
        public CHART() { }

        /// <summary>
        /// 使用外部对象初始化。
        /// </summary>
        /// <param name="outer">外部对象。</param>
        public CHART(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 使用事务对象初始化。
        /// </summary>
        /// <param name="transaction">事务对象。</param>
        public CHART(Transaction transaction)
            : base(transaction)
        {
        }
        /// <summary>
        /// 使用DataRow实例初始化。
        /// </summary>
        public CHART(DataRow dataRow)
            : base(dataRow)
        {
        }
        /// <summary>
        /// CHART构造函数。
        /// </summary>
        public CHART(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 使用事务对象初始化。
        /// </summary>
        /// <param name="transaction">事务对象。</param>
        public CHART(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion CHART构造函数

        #region 创建服务代理

        /// <summary>
        /// Makes a new proxy per call. The certificate is set, then the endpoint address is
        /// recomputed from the proxy's existing endpoint, which is why the proxy is created before
        /// both steps.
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
        /// Returns string.Empty for a null CHART_ID and the number's text otherwise, for example 12
        /// becomes "12".
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (!PropertyObject.CHART_ID.HasValue)
                    return string.Empty;
                return PropertyObject.CHART_ID.Value.ToString();
            }
        }



        /// <summary>
        /// CHART加密标识。
        /// </summary>	
        public string CHART_ID_Encrypt
        {
            // Forwarded unchanged. It is not kept in step with CHART_ID by this class.
            get { return PropertyObject.CHART_ID_Encrypt; }
            set { PropertyObject.CHART_ID_Encrypt = value; }
        }


        /// <summary>
        /// Read through .Value by Exists, Select and Delete. A null here makes them throw
        /// InvalidOperationException.
        /// </summary>
        public int? CHART_ID
        {
            get { return PropertyObject.CHART_ID; }
            set { PropertyObject.CHART_ID = value; }
        }


        /// <summary>
        /// Stored as given, with no check that it differs from CHART_ID or points to an existing
        /// row.
        /// </summary>
        public int? CHART_PID
        {
            get { return PropertyObject.CHART_PID; }
            set { PropertyObject.CHART_PID = value; }
        }


        public int? CHART_TYPE
        {
            get { return PropertyObject.CHART_TYPE; }
            set { PropertyObject.CHART_TYPE = value; }
        }


        public string CHART_NAME
        {
            get { return PropertyObject.CHART_NAME; }
            set { PropertyObject.CHART_NAME = value; }
        }


        /// <summary>
        /// Nullable int with no range check. Duplicates among rows are not prevented here.
        /// </summary>
        public int? CHART_INDEX
        {
            get { return PropertyObject.CHART_INDEX; }
            set { PropertyObject.CHART_INDEX = value; }
        }


        public string CHART_EXAMPLE
        {
            get { return PropertyObject.CHART_EXAMPLE; }
            set { PropertyObject.CHART_EXAMPLE = value; }
        }


        /// <summary>
        /// Nullable short passed through. This class gives its values no meaning.
        /// </summary>
        public short? CHART_STATE
        {
            get { return PropertyObject.CHART_STATE; }
            set { PropertyObject.CHART_STATE = value; }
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


        public DateTime? OPERATE_DATE
        {
            get { return PropertyObject.OPERATE_DATE; }
            set { PropertyObject.OPERATE_DATE = value; }
        }


        public string CHART_DESC
        {
            get { return PropertyObject.CHART_DESC; }
            set { PropertyObject.CHART_DESC = value; }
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
            // Checks storage for CHART_ID.Value using the key-taking Exists overload. An unset ID
            // throws before the query.
            return this.Exists(this.CHART_ID.Value);
        }

        /// <summary>
        /// 从数据库表中提取当前对象数据。
        /// </summary>
        public override bool Select()
        {
            // Refills this object by its own key and returns the result of the key-taking Select
            // overload.
            return this.Select(this.CHART_ID.Value);
        }

        /// <summary>
        /// 删除对应ID的对象。
        /// </summary>
        public override void Delete()
        {
            // Deletes the row for the current CHART_ID. A null ID throws before the delete call is
            // made.
            this.Delete(this.CHART_ID.Value);
        }

        #endregion public方法
    }
    #endregion CHART实体引用

}
