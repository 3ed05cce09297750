/*
 * Models one registered database table as an abstract business entity. All properties delegate to
 * the PropertyObject model held by the generic base, so reads always reflect the model's current
 * values. Besides names and comments, the record carries a parent ID, data-source routing fields
 * and a connection string, plus type and importance flags. Exists, Select and Delete unwrap
 * DATABASETABLE_ID and pass the integer to base overloads, so the key is a precondition for each.
 * The base talks to the service through the certificate client from
 * CreateServerClientWithCertficate.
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
	/// DATABASETABLE:实体类。
	/// </summary>
	public abstract class DATABASETABLE : BusinessModelLogging<SuperMap.RealEstate.FrameWork.Platform.Model.DATABASETABLE, ServiceClient, TableSchema_DATABASETABLE>, IDATABASETABLE
	{
        /// <summary>
        /// 基类构造函数，创建一个新对象。
        /// </summary>
        public DATABASETABLE() : base() { }
        /// <summary>
        /// 基类构造函数，创建一个新对象并指定外部对象。
        /// </summary>
        /// <param name="outer">外部对象</param>
        public DATABASETABLE(IBusinessModel outer) : base(outer) { }
        /// <summary>
        /// 基类构造函数，创建一个新对象并指定事务。
        /// </summary>
        /// <param name="transaction">事务</param>
        public DATABASETABLE(Transaction transaction) : base(transaction) { }
        /// <summary>
        /// 基类构造函数，创建一个新对象并以一个行初始化。
        /// </summary>
        /// <param name="dataRow">行</param>
        public DATABASETABLE(DataRow dataRow) : base(dataRow) { }
        /// <summary>
        /// 基类构造函数，创建一个新对象并以一个行初始化指定外部对象。
        /// </summary>
        /// <param name="dataRow">行</param>
        /// <param name="outer">外部对象</param>
        public DATABASETABLE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        /// <summary>
        /// 基类构造函数，创建一个新对象并以一个行初始化指定事务。
        /// </summary>
        /// <param name="dataRow">行</param>
        /// <param name="transaction">事务</param>
        public DATABASETABLE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 创建带证书的服务客户端。
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Built new on each call and handed to the caller, who owns and closes it.
            ServiceClient client = new ServiceClient();
            // Assigned before the client opens, since WCF client credentials become read-only once
            // the client is open.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The replacement address is derived from the constructed endpoint, so construction
            // must come first. The binding and contract are untouched.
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
                // ID 3 becomes "3", and a null ID becomes an empty string rather than an
                // exception.
                return (this.PropertyObject.DATABASETABLE_ID != null ? this.PropertyObject.DATABASETABLE_ID.Value.ToString() : string.Empty);
            }
        }
		/// <summary>
		/// [DATABASETABLE_ID_Encrypt] 属性含义：表的主键。
		/// </summary>
		public String DATABASETABLE_ID_Encrypt
		{
			// Independent string field; nothing here derives it from DATABASETABLE_ID.
			get { return this.PropertyObject.DATABASETABLE_ID_Encrypt; }
			set { this.PropertyObject.DATABASETABLE_ID_Encrypt = value; }
		}
		/// <summary>
		/// [DATABASETABLE_ID] 属性含义：表的主键。不能为 null ，必须赋值。
		/// </summary> 
		public Int32? DATABASETABLE_ID
		{
			// Required by Exists, Select and Delete, each of which throws if it is null.
			get { return this.PropertyObject.DATABASETABLE_ID; }
			set { this.PropertyObject.DATABASETABLE_ID = value; }
		}
		/// <summary>
		/// [DATABASETABLE_PID] 属性含义：自关联ID。
		/// </summary> 
		public Int32? DATABASETABLE_PID
		{
			// Parent link stored as given. This class does not check for cycles or for a parent
			// equal to this row's own ID.
			get { return this.PropertyObject.DATABASETABLE_PID; }
			set { this.PropertyObject.DATABASETABLE_PID = value; }
		}
		/// <summary>
		/// [DATABASEINFO_ID] 属性含义：与PLATFORM.DATABASEINFO表中的数据库主键没有关联，目的在于获取三个连接字段的名称。
		/// </summary> 
		public Int32? DATABASEINFO_ID
		{
			// Stored only; this class does not look up or validate any DATABASEINFO row.
			get { return this.PropertyObject.DATABASEINFO_ID; }
			set { this.PropertyObject.DATABASEINFO_ID = value; }
		}
		/// <summary>
		/// [DATABASEINFO_NAME] 属性含义：DataBaseInfoDataKey的“路由名称”。
		/// </summary> 
		public String DATABASEINFO_NAME
		{
			get { return this.PropertyObject.DATABASEINFO_NAME; }
			set { this.PropertyObject.DATABASEINFO_NAME = value; }
		}
		/// <summary>
		/// [DATABASEINFO_URL] 属性含义：DataBaseInfoDataKey的“路径名称”。
		/// </summary> 
		public String DATABASEINFO_URL
		{
			get { return this.PropertyObject.DATABASEINFO_URL; }
			set { this.PropertyObject.DATABASEINFO_URL = value; }
		}
		/// <summary>
		/// [CONNECTION_STRING] 属性含义：MS SQL SERVER的连接字段 ， 多个数据库请拼写成数组。
		/// </summary> 
		public String CONNECTION_STRING
		{
			// Held as one string; this class neither splits it into several connections nor checks
			// its format.
			get { return this.PropertyObject.CONNECTION_STRING; }
			set { this.PropertyObject.CONNECTION_STRING = value; }
		}
		/// <summary>
		/// [OWNER_NAME] 属性含义：大写用户名。
		/// </summary> 
		public String OWNER_NAME
		{
			get { return this.PropertyObject.OWNER_NAME; }
			set { this.PropertyObject.OWNER_NAME = value; }
		}
		/// <summary>
		/// [TABLE_NAME] 属性含义：不包含owner的表名 , &lt;br&gt;人口统计&lt;br&gt;经济统计&lt;br&gt;财政统计&lt;br&gt;人口统计指标&lt;br&gt;经济统计指标&lt;br&gt;财政统计指标&lt;br&gt;人口统计报表&lt;br&gt;经济统计报表&lt;br&gt;财政统计报表。
		/// </summary> 
		public String TABLE_NAME
		{
			// Stored as given; this class does not join it with OWNER_NAME into a qualified name.
			get { return this.PropertyObject.TABLE_NAME; }
			set { this.PropertyObject.TABLE_NAME = value; }
		}
		/// <summary>
		/// [TABLE_COMMENTS] 属性含义：数据表备注 ， 默认参考数据表名称&lt;bt&gt;_&quot;ALL_TAB_COMMENTS.COMMENTS&quot; 。
		/// </summary> 
		public String TABLE_COMMENTS
		{
			get { return this.PropertyObject.TABLE_COMMENTS; }
			set { this.PropertyObject.TABLE_COMMENTS = value; }
		}
		/// <summary>
		/// [DATABASETABLE_STATE] 属性含义：节点扩展状态,true、false。
		/// </summary> 
		public Int16? DATABASETABLE_STATE
		{
			get { return this.PropertyObject.DATABASETABLE_STATE; }
			set { this.PropertyObject.DATABASETABLE_STATE = value; }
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
		/// [DATABASETABLE_DESC] 属性含义：数据描述。
		/// </summary> 
		public String DATABASETABLE_DESC
		{
			get { return this.PropertyObject.DATABASETABLE_DESC; }
			set { this.PropertyObject.DATABASETABLE_DESC = value; }
		}
		/// <summary>
		/// [DATABASETABLE_TYPE] 属性含义：数据类型分类&lt;br&gt;Feature：点、线、面的几何要素&lt;br&gt;Base：普通数据&lt;br&gt;Image：填报数据&lt;br&gt;Dbfile：扩展数据，必须引用前几种数据类型的主键。
		/// </summary> 
		public String DATABASETABLE_TYPE
		{
			// Free text on the model; no check here limits it to any fixed set of type names.
			get { return this.PropertyObject.DATABASETABLE_TYPE; }
			set { this.PropertyObject.DATABASETABLE_TYPE = value; }
		}
		/// <summary>
		/// [DATABASETABLE_IMPORTANCE] 属性含义：是否停用&lt;br&gt;当DATABASETABLE_IMPORTANCE的值为true时，服务发布该数据 ， 反之则不发布。
		/// </summary> 
		public Int16? DATABASETABLE_IMPORTANCE
		{
			// A nullable Int16 flag; this class passes any value through, including null.
			get { return this.PropertyObject.DATABASETABLE_IMPORTANCE; }
			set { this.PropertyObject.DATABASETABLE_IMPORTANCE = value; }
		}

		#endregion

		#region 方法

        /// <summary>
        /// 判断数据表中是否存在当前对象。
        /// </summary>
        public bool Exists()
        {
            // .Value throws InvalidOperationException when DATABASETABLE_ID is null. Otherwise the
            // base overload checks existence by integer key.
            return base.Exists(this.DATABASETABLE_ID.Value);
        }

        /// <summary>
        /// 从数据表中读取当前对象。
        /// </summary>
        /// <returns>是否读取成功</returns>
        public override bool Select()
        {
            // Returns the base Select overload's success flag for the current key.
            return base.Select(this.DATABASETABLE_ID.Value);
        }

        /// <summary>
        /// 从数据表中删除当前对象。
        /// </summary>
        public override void Delete()
        {
            // Binds to the overload taking an integer key, so this override does not call itself.
            // The key must be set first.
            this.Delete(this.DATABASETABLE_ID.Value);
        }

		#endregion
	}
}
