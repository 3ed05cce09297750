/*
 * Wraps one row of the BEHAVIORRECORD table as an abstract business object built on
 * BusinessModelLogging, typed with the BEHAVIORRECORD model, the ServiceClient proxy and its table
 * schema. Every property forwards to the same-named member of PropertyObject, which holds the
 * record's values, including the user, organisation, route and timing fields. The constructors add
 * no logic of their own and only pick which base constructor runs. Identity flows through
 * BEHAVIORRECORD_ID: KeyID formats it, and Exists, Select and Delete pass its value to the
 * key-taking overloads, so it must be non-null before those calls.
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
    #region BEHAVIORRECORD实体引用
    /// <summary>
    /// BEHAVIORRECORD的用户行为引用，表示数据库中的表“BEHAVIORRECORD”。
    /// </summary>
    public abstract class BEHAVIORRECORD : BusinessModelLogging<FrameWork.Platform.Model.BEHAVIORRECORD, ServiceClient, TableSchema_BEHAVIORRECORD>, IBEHAVIORRECORD
    {

        #region BEHAVIORRECORD构造函数
        /// <summary>
        /// BEHAVIORRECORD构造函数。
        /// </summary>
        public BEHAVIORRECORD() { }

        /// <summary>
        /// 使用外部对象初始化。
        /// </summary>
        /// <param name="outer">外部对象。</param>
        public BEHAVIORRECORD(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 使用事务对象初始化。
        /// </summary>
        /// <param name="transaction">事务对象。</param>
        public BEHAVIORRECORD(Transaction transaction)
            : base(transaction)
        {
        }
        /// <summary>
        /// 使用DataRow实例初始化。
        /// </summary>
        public BEHAVIORRECORD(DataRow dataRow)
            : base(dataRow)
        {
        }
        /// <summary>
        /// BEHAVIORRECORD构造函数。
        /// </summary>
        public BEHAVIORRECORD(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 使用事务对象初始化。
        /// </summary>
        /// <param name="transaction">事务对象。</param>
        public BEHAVIORRECORD(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion BEHAVIORRECORD构造函数

        #region 创建服务代理

        /// <summary>
        /// Returns a fresh proxy each time. The certificate is attached first, and the address is
        /// then derived from the proxy's existing endpoint, which is why the proxy is created
        /// before either step.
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
        /// 机构ID。
        /// </summary>	
        public int? OWNERUNIT_ID
        {
            // Held separately from OWNERUNIT_NAME, and neither is filled from the other here, so
            // the caller keeps the pair consistent.
            get { return PropertyObject.OWNERUNIT_ID; }
            set { PropertyObject.OWNERUNIT_ID = value; }
        }


        /// <summary>
        /// 机构名称。
        /// </summary>	
        public string OWNERUNIT_NAME
        {
            get { return PropertyObject.OWNERUNIT_NAME; }
            set { PropertyObject.OWNERUNIT_NAME = value; }
        }


        /// <summary>
        /// 访问平台。
        /// </summary>	
        public string SOURCE_PLATFORM
        {
            get { return PropertyObject.SOURCE_PLATFORM; }
            set { PropertyObject.SOURCE_PLATFORM = value; }
        }


        /// <summary>
        /// 访问渠道。
        /// </summary>	
        public string VISIT_CHANNELS
        {
            get { return PropertyObject.VISIT_CHANNELS; }
            set { PropertyObject.VISIT_CHANNELS = value; }
        }

        /// <summary>
        /// Gives string.Empty when BEHAVIORRECORD_ID is null. Otherwise it gives the ID's ToString,
        /// for example 7 becomes "7".
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (!PropertyObject.BEHAVIORRECORD_ID.HasValue)
                    return string.Empty;
                return PropertyObject.BEHAVIORRECORD_ID.Value.ToString();
            }
        }



        /// <summary>
        /// BEHAVIORRECORD加密标识。
        /// </summary>	
        public string BEHAVIORRECORD_ID_Encrypt
        {
            // A plain pass-through string. It is not computed from BEHAVIORRECORD_ID in this
            // class.
            get { return PropertyObject.BEHAVIORRECORD_ID_Encrypt; }
            set { PropertyObject.BEHAVIORRECORD_ID_Encrypt = value; }
        }


        /// <summary>
        /// Exists, Select and Delete read this through .Value. A null here makes them throw
        /// InvalidOperationException, while KeyID just returns an empty string.
        /// </summary>
        public int? BEHAVIORRECORD_ID
        {
            get { return PropertyObject.BEHAVIORRECORD_ID; }
            set { PropertyObject.BEHAVIORRECORD_ID = value; }
        }


        /// <summary>
        /// 人员ID。
        /// </summary>	
        public int? USER_ID
        {
            // Stored next to USER_NAME, USER_PASSPORT and USER_MOBILEPHONE. These values are
            // copied as given and never looked up from USER_ID.
            get { return PropertyObject.USER_ID; }
            set { PropertyObject.USER_ID = value; }
        }


        /// <summary>
        /// 人员姓名。
        /// </summary>	
        public string USER_NAME
        {
            get { return PropertyObject.USER_NAME; }
            set { PropertyObject.USER_NAME = value; }
        }


        /// <summary>
        /// 人员身份证号。
        /// </summary>	
        public string USER_PASSPORT
        {
            get { return PropertyObject.USER_PASSPORT; }
            set { PropertyObject.USER_PASSPORT = value; }
        }


        /// <summary>
        /// 人员电话。
        /// </summary>	
        public string USER_MOBILEPHONE
        {
            get { return PropertyObject.USER_MOBILEPHONE; }
            set { PropertyObject.USER_MOBILEPHONE = value; }
        }


        /// <summary>
        /// 行为类型，1：登录，2：操作，3：离开。
        /// </summary>	
        public int? BEHAVIORRECORD_TYPE
        {
            // Nullable int passed through without range checks. A value outside the documented
            // codes is stored unchanged.
            get { return PropertyObject.BEHAVIORRECORD_TYPE; }
            set { PropertyObject.BEHAVIORRECORD_TYPE = value; }
        }


        /// <summary>
        /// 行为说明。
        /// </summary>	
        public string BEHAVIORRECORD_EXPLAIN
        {
            get { return PropertyObject.BEHAVIORRECORD_EXPLAIN; }
            set { PropertyObject.BEHAVIORRECORD_EXPLAIN = value; }
        }


        /// <summary>
        /// 当前行为时间。
        /// </summary>	
        public long? BEHAVIORRECORD_TIME
        {
            // Held as a nullable long rather than a DateTime. Its unit and origin are set by
            // whoever writes it, and this class does not convert it.
            get { return PropertyObject.BEHAVIORRECORD_TIME; }
            set { PropertyObject.BEHAVIORRECORD_TIME = value; }
        }


        /// <summary>
        /// 当前行为路由。
        /// </summary>	
        public string BEHAVIORRECORD_ROUT
        {
            get { return PropertyObject.BEHAVIORRECORD_ROUT; }
            set { PropertyObject.BEHAVIORRECORD_ROUT = value; }
        }


        /// <summary>
        /// 当前行为路由名称。
        /// </summary>	
        public string BEHAVIORRECORD_ROUTNAME
        {
            get { return PropertyObject.BEHAVIORRECORD_ROUTNAME; }
            set { PropertyObject.BEHAVIORRECORD_ROUTNAME = value; }
        }


        /// <summary>
        /// 上次行为路由。
        /// </summary>	
        public string BEHAVIORRECORD_PREROUT
        {
            get { return PropertyObject.BEHAVIORRECORD_PREROUT; }
            set { PropertyObject.BEHAVIORRECORD_PREROUT = value; }
        }


        /// <summary>
        /// 离开时间。
        /// </summary>	
        public long? BEHAVIORRECORD_LEAVETIME
        {
            // Same long type as BEHAVIORRECORD_TIME. The class does not compare the two or require
            // the leave time to be later.
            get { return PropertyObject.BEHAVIORRECORD_LEAVETIME; }
            set { PropertyObject.BEHAVIORRECORD_LEAVETIME = value; }
        }


        /// <summary>
        /// 行为时长。
        /// </summary>	
        public double? BEHAVIORRECORD_DURATION
        {
            // Stored as given. It is not calculated here from BEHAVIORRECORD_TIME and
            // BEHAVIORRECORD_LEAVETIME, so it can disagree with them if callers set it
            // inconsistently.
            get { return PropertyObject.BEHAVIORRECORD_DURATION; }
            set { PropertyObject.BEHAVIORRECORD_DURATION = value; }
        }


        /// <summary>
        /// 备注。
        /// </summary>	
        public string BEHAVIORRECORD_DESC
        {
            get { return PropertyObject.BEHAVIORRECORD_DESC; }
            set { PropertyObject.BEHAVIORRECORD_DESC = value; }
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
            // Checks existence by the current key. BEHAVIORRECORD_ID.Value throws
            // InvalidOperationException when the ID is null, so this never returns false for an
            // unset ID.
            return this.Exists(this.BEHAVIORRECORD_ID.Value);
        }

        /// <summary>
        /// 从数据库表中提取当前对象数据。
        /// </summary>
        public override bool Select()
        {
            // Loads the stored row for the current ID through the Select overload that takes a
            // key, and returns that overload's result.
            return this.Select(this.BEHAVIORRECORD_ID.Value);
        }

        /// <summary>
        /// 删除对应ID的对象。
        /// </summary>
        public override void Delete()
        {
            // Deletes by the current ID. The .Value read happens first, so a missing ID throws
            // before the key-taking Delete overload runs.
            this.Delete(this.BEHAVIORRECORD_ID.Value);
        }

        #endregion public方法
    }
    #endregion BEHAVIORRECORD实体引用

}
