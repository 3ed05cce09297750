/*
 * Represents one database owner entry as an abstract business entity. Each property reads and
 * writes the PropertyObject model kept by the generic base rather than a field here. Exists,
 * Select and Delete forward DATABASEOWNER_ID's integer value to base overloads, so an unset key
 * makes them throw, while KeyID turns the same key into text without throwing. Remote calls go
 * through the ServiceClient built by CreateServerClientWithCertficate, which carries a client
 * certificate and an endpoint address chosen by NetworkDeployedHelper.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using SuperMap.RealEstate.FrameWork.Platform.Interface;
using SuperMap.RealEstate.FrameWork.Platform.Model;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;

namespace SuperMap.RealEstate.FrameWork.Platform.References
{
	/// <summary>
	/// DATABASEOWNER:实体类。
	/// </summary>
	public abstract class DATABASEOWNER : BusinessModelLogging<SuperMap.RealEstate.FrameWork.Platform.Model.DATABASEOWNER, ServiceClient, TableSchema_DATABASEOWNER>, IDATABASEOWNER
	{
        /// <summary>
        /// 基类构造函数，创建一个新对象。
        /// </summary>
        public DATABASEOWNER() : base() { }
        /// <summary>
        /// 基类构造函数，创建一个新对象并指定外部对象。
        /// </summary>
        /// <param name="outer">外部对象</param>
        public DATABASEOWNER(IBusinessModel outer) : base(outer) { }
        /// <summary>
        /// 基类构造函数，创建一个新对象并指定事务。
        /// </summary>
        /// <param name="transaction">事务</param>
        public DATABASEOWNER(Transaction transaction) : base(transaction) { }
        /// <summary>
        /// 基类构造函数，创建一个新对象并以一个行初始化。
        /// </summary>
        /// <param name="dataRow">行</param>
        public DATABASEOWNER(DataRow dataRow) : base(dataRow) { }
        /// <summary>
        /// 基类构造函数，创建一个新对象并以一个行初始化指定外部对象。
        /// </summary>
        /// <param name="dataRow">行</param>
        /// <param name="outer">外部对象</param>
        public DATABASEOWNER(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        /// <summary>
        /// 基类构造函数，创建一个新对象并以一个行初始化指定事务。
        /// </summary>
        /// <param name="dataRow">行</param>
        /// <param name="transaction">事务</param>
        public DATABASEOWNER(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 创建带证书的服务客户端。
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is made on each call, and whoever receives it is responsible for
            // closing it.
            ServiceClient client = new ServiceClient();
            // Credentials have to be assigned while the client is still unopened, because WCF
            // freezes them on open.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // Depends on client.Endpoint from construction, hence the order. Only the address is
            // swapped.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

		#region 属性
       
        /// <summary>
        /// [URL传参用]获取本实体类中的 KeyID 字段。
        /// </summary>
        public override string KeyID
        {
            get
            {
                // For example, ID 15 gives "15" and a null ID gives an empty string.
                return (this.PropertyObject.DATABASEOWNER_ID != null ? this.PropertyObject.DATABASEOWNER_ID.Value.ToString() : string.Empty);
            }
        }
		/// <summary>
		/// [DATABASEOWNER_ID_Encrypt] 属性含义：表的主键。
		/// </summary>
		public String DATABASEOWNER_ID_Encrypt
		{
			// Separate from DATABASEOWNER_ID; this class never fills one from the other.
			get { return this.PropertyObject.DATABASEOWNER_ID_Encrypt; }
			set { this.PropertyObject.DATABASEOWNER_ID_Encrypt = value; }
		}
		/// <summary>
		/// [DATABASEOWNER_ID] 属性含义：表的主键。不能为 null ，必须赋值。
		/// </summary> 
		public Int32? DATABASEOWNER_ID
		{
			// Read by KeyID, Exists, Select and Delete. The last three require it to be non-null.
			get { return this.PropertyObject.DATABASEOWNER_ID; }
			set { this.PropertyObject.DATABASEOWNER_ID = value; }
		}
		/// <summary>
		/// [DATABASEINFO_NAME] 属性含义：访问远程数据库名称的ms Sql Server 前缀。
		/// </summary> 
		public String DATABASEINFO_NAME
		{
			// Plain string pass-through; no validation of the database name happens here.
			get { return this.PropertyObject.DATABASEINFO_NAME; }
			set { this.PropertyObject.DATABASEINFO_NAME = value; }
		}
		/// <summary>
		/// [OWNER_NAME] 属性含义：大写用户名。
		/// </summary> 
		public String OWNER_NAME
		{
			// Stored exactly as set; this class does not change its case or trim it.
			get { return this.PropertyObject.OWNER_NAME; }
			set { this.PropertyObject.OWNER_NAME = value; }
		}
		/// <summary>
		/// [OWNER_COMMENTS] 属性含义：数据库备注。
		/// </summary> 
		public String OWNER_COMMENTS
		{
			get { return this.PropertyObject.OWNER_COMMENTS; }
			set { this.PropertyObject.OWNER_COMMENTS = value; }
		}
		/// <summary>
		/// [OWNER_NAMESPACE] 属性含义：查询数据库中所有有效的数据库表名称。
		/// </summary> 
		public String OWNER_NAMESPACE
		{
			get { return this.PropertyObject.OWNER_NAMESPACE; }
			set { this.PropertyObject.OWNER_NAMESPACE = value; }
		}
		/// <summary>
		/// [DATABASEOWNER_STATE] 属性含义：节点扩展状态，true、false。
		/// </summary> 
		public Int16? DATABASEOWNER_STATE
		{
			// A nullable Int16 state value. Null reaches the model unchanged, and no range is
			// checked here.
			get { return this.PropertyObject.DATABASEOWNER_STATE; }
			set { this.PropertyObject.DATABASEOWNER_STATE = value; }
		}
		/// <summary>
		/// [STAFF_ID] 属性含义：表的主键。
		/// </summary> 
		public Int32? STAFF_ID
		{
			get { return this.PropertyObject.STAFF_ID; }
			set { this.PropertyObject.STAFF_ID = value; }
		}
		/// <summary>
		/// [STAFF_NAME] 属性含义：表的主键。
		/// </summary> 
		public String STAFF_NAME
		{
			get { return this.PropertyObject.STAFF_NAME; }
			set { this.PropertyObject.STAFF_NAME = value; }
		}
		/// <summary>
		/// [OPERATE_DATE] 属性含义：数据生成时间。
		/// </summary> 
		public DateTime? OPERATE_DATE
		{
			get { return this.PropertyObject.OPERATE_DATE; }
			set { this.PropertyObject.OPERATE_DATE = value; }
		}
		/// <summary>
		/// [DATABASEOWNER_DESC] 属性含义：数据描述。
		/// </summary> 
		public String DATABASEOWNER_DESC
		{
			get { return this.PropertyObject.DATABASEOWNER_DESC; }
			set { this.PropertyObject.DATABASEOWNER_DESC = value; }
		}

		#endregion

		#region 方法

        /// <summary>
        /// 判断数据表中是否存在当前对象。
        /// </summary>
        public bool Exists()
        {
            // A null DATABASEOWNER_ID makes .Value throw InvalidOperationException before the base
            // check runs.
            return base.Exists(this.DATABASEOWNER_ID.Value);
        }

        /// <summary>
        /// 从数据表中读取当前对象。
        /// </summary>
        /// <returns>是否读取成功</returns>
        public override bool Select()
        {
            // Loads the row for the current key through the base overload and returns its result
            // flag.
            return base.Select(this.DATABASEOWNER_ID.Value);
        }

        /// <summary>
        /// 从数据表中删除当前对象。
        /// </summary>
        public override void Delete()
        {
            // Calls the integer-key overload, not this override again, so the current key must be
            // set.
            this.Delete(this.DATABASEOWNER_ID.Value);
        }

		#endregion
	}
}
