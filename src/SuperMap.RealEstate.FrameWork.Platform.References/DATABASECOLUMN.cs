/*
 * Describes one column of a database table as an abstract business entity whose properties all
 * forward to the base's PropertyObject model, leaving no state in this class. The properties carry
 * column metadata (owner, table and column names, data type, length, precision, scale,
 * nullability, default) plus display and search settings. Exists, Select and Delete pass
 * DATABASECOLUMN_ID's integer value to base overloads, so the key must be assigned before they are
 * used. The base reaches the service through the certificate-bearing client built by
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
	/// DATABASECOLUMN:实体类。
	/// </summary>
	public abstract class DATABASECOLUMN : BusinessModelLogging<SuperMap.RealEstate.FrameWork.Platform.Model.DATABASECOLUMN, ServiceClient, TableSchema_DATABASECOLUMN>, IDATABASECOLUMN
	{
        /// <summary>
        /// 基类构造函数，创建一个新对象。
        /// </summary>
        public DATABASECOLUMN() : base() { }
        /// <summary>
        /// 基类构造函数，创建一个新对象并指定外部对象。
        /// </summary>
        /// <param name="outer">外部对象</param>
        public DATABASECOLUMN(IBusinessModel outer) : base(outer) { }
        /// <summary>
        /// 基类构造函数，创建一个新对象并指定事务。
        /// </summary>
        /// <param name="transaction">事务</param>
        public DATABASECOLUMN(Transaction transaction) : base(transaction) { }
        /// <summary>
        /// 基类构造函数，创建一个新对象并以一个行初始化。
        /// </summary>
        /// <param name="dataRow">行</param>
        public DATABASECOLUMN(DataRow dataRow) : base(dataRow) { }
        /// <summary>
        /// 基类构造函数，创建一个新对象并以一个行初始化指定外部对象。
        /// </summary>
        /// <param name="dataRow">行</param>
        /// <param name="outer">外部对象</param>
        public DATABASECOLUMN(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        /// <summary>
        /// 基类构造函数，创建一个新对象并以一个行初始化指定事务。
        /// </summary>
        /// <param name="dataRow">行</param>
        /// <param name="transaction">事务</param>
        public DATABASECOLUMN(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 创建带证书的服务客户端。
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Each call returns a new client owned by the caller. Its starting endpoint is the one
            // the parameterless constructor loads from configuration.
            ServiceClient client = new ServiceClient();
            // Set before the client is opened, since WCF rejects credential changes on an open
            // client.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // Computed from the constructed endpoint, so it depends on construction finishing
            // first. The binding and contract are left as configured.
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
                // For an ID of 7 this yields "7", and a null ID yields an empty string. KeyID is
                // therefore the one key accessor here that does not throw on an unset key.
                return (this.PropertyObject.DATABASECOLUMN_ID != null ? this.PropertyObject.DATABASECOLUMN_ID.Value.ToString() : string.Empty);
            }
        }
		/// <summary>
		/// [DATABASECOLUMN_ID_Encrypt] 属性含义：表的主键。
		/// </summary>
		public String DATABASECOLUMN_ID_Encrypt
		{
			// Independent string on the model. Assigning DATABASECOLUMN_ID does not update it, and
			// assigning it does not update DATABASECOLUMN_ID.
			get { return this.PropertyObject.DATABASECOLUMN_ID_Encrypt; }
			set { this.PropertyObject.DATABASECOLUMN_ID_Encrypt = value; }
		}
		/// <summary>
		/// [DATABASECOLUMN_ID] 属性含义：表的主键。不能为 null ，必须赋值。
		/// </summary> 
		public Int32? DATABASECOLUMN_ID
		{
			// Must be non-null before Exists, Select or Delete is called, since all three read its
			// Value.
			get { return this.PropertyObject.DATABASECOLUMN_ID; }
			set { this.PropertyObject.DATABASECOLUMN_ID = value; }
		}
		/// <summary>
		/// [DATABASETABLE_ID] 属性含义：表的索引（DataRow[&quot;esriFeature&quot;]、DataRow[&quot;esriBase&quot;]、DataRow[&quot;esriImage&quot;]）。
		/// </summary> 
		public Int32? DATABASETABLE_ID
		{
			// Only stored here; nothing in this class checks that the referenced table row exists.
			get { return this.PropertyObject.DATABASETABLE_ID; }
			set { this.PropertyObject.DATABASETABLE_ID = value; }
		}
		/// <summary>
		/// [OWNER_NAME] 属性含义：表的主键。
		/// </summary> 
		public String OWNER_NAME
		{
			get { return this.PropertyObject.OWNER_NAME; }
			set { this.PropertyObject.OWNER_NAME = value; }
		}
		/// <summary>
		/// [TABLE_NAME] 属性含义：服务名称。
		/// </summary> 
		public String TABLE_NAME
		{
			get { return this.PropertyObject.TABLE_NAME; }
			set { this.PropertyObject.TABLE_NAME = value; }
		}
		/// <summary>
		/// [COLUMN_NAME] 属性含义：服务名称。
		/// </summary> 
		public String COLUMN_NAME
		{
			get { return this.PropertyObject.COLUMN_NAME; }
			set { this.PropertyObject.COLUMN_NAME = value; }
		}
		/// <summary>
		/// [COLUMN_COMMENTS] 属性含义：服务名称。
		/// </summary> 
		public String COLUMN_COMMENTS
		{
			get { return this.PropertyObject.COLUMN_COMMENTS; }
			set { this.PropertyObject.COLUMN_COMMENTS = value; }
		}
		/// <summary>
		/// [DATA_TYPE] 属性含义：服务名称。
		/// </summary> 
		public String DATA_TYPE
		{
			get { return this.PropertyObject.DATA_TYPE; }
			set { this.PropertyObject.DATA_TYPE = value; }
		}
		/// <summary>
		/// [CHAR_LENGTH] 属性含义：服务名称。
		/// </summary> 
		public Int32? CHAR_LENGTH
		{
			// Length, precision and scale use different widths. CHAR_LENGTH and DATA_PRECISION are
			// Int32?, while DATA_SCALE is Int16?, so a scale above 32767 cannot be held.
			get { return this.PropertyObject.CHAR_LENGTH; }
			set { this.PropertyObject.CHAR_LENGTH = value; }
		}
		/// <summary>
		/// [DATA_PRECISION] 属性含义：是否是必须字段。
		/// </summary> 
		public Int32? DATA_PRECISION
		{
			get { return this.PropertyObject.DATA_PRECISION; }
			set { this.PropertyObject.DATA_PRECISION = value; }
		}
		/// <summary>
		/// [DATA_SCALE] 属性含义：是否是属性名称。
		/// </summary> 
		public Int16? DATA_SCALE
		{
			get { return this.PropertyObject.DATA_SCALE; }
			set { this.PropertyObject.DATA_SCALE = value; }
		}
		/// <summary>
		/// [NULLABLE] 属性含义：索引属性（目前主控端默认索引）。
		/// </summary> 
		public String NULLABLE
		{
			// NULLABLE and DATA_DEFAULT are kept as text, not as bool or typed values, and no
			// conversion happens in this class.
			get { return this.PropertyObject.NULLABLE; }
			set { this.PropertyObject.NULLABLE = value; }
		}
		/// <summary>
		/// [DATA_DEFAULT] 属性含义：索引属性（目前主控端默认索引）。
		/// </summary> 
		public String DATA_DEFAULT
		{
			get { return this.PropertyObject.DATA_DEFAULT; }
			set { this.PropertyObject.DATA_DEFAULT = value; }
		}
		/// <summary>
		/// [DATABASECOLUMN_STATE] 属性含义：节点扩展状态:true、false。
		/// </summary> 
		public Int16? DATABASECOLUMN_STATE
		{
			get { return this.PropertyObject.DATABASECOLUMN_STATE; }
			set { this.PropertyObject.DATABASECOLUMN_STATE = value; }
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
		/// [DATABASECOLUMN_DESC] 属性含义：数据描述。
		/// </summary> 
		public String DATABASECOLUMN_DESC
		{
			get { return this.PropertyObject.DATABASECOLUMN_DESC; }
			set { this.PropertyObject.DATABASECOLUMN_DESC = value; }
		}
		/// <summary>
		/// [DATE_FIELD] 属性含义：时间类型字段。
		/// </summary> 
		public Int16? DATE_FIELD
		{
			// DATE_FIELD is a nullable Int16, while ENUM_FIELD, SEARCH_FIELD and HEADER_FIELD are
			// strings. This class does no conversion between them.
			get { return this.PropertyObject.DATE_FIELD; }
			set { this.PropertyObject.DATE_FIELD = value; }
		}
		/// <summary>
		/// [ENUM_FIELD] 属性含义：枚举类型字段。
		/// </summary> 
		public String ENUM_FIELD
		{
			get { return this.PropertyObject.ENUM_FIELD; }
			set { this.PropertyObject.ENUM_FIELD = value; }
		}
		/// <summary>
		/// [SEARCH_FIELD] 属性含义：查询字段。
		/// </summary> 
		public String SEARCH_FIELD
		{
			get { return this.PropertyObject.SEARCH_FIELD; }
			set { this.PropertyObject.SEARCH_FIELD = value; }
		}
		/// <summary>
		/// [HEADER_FIELD] 属性含义：表头列。
		/// </summary> 
		public String HEADER_FIELD
		{
			get { return this.PropertyObject.HEADER_FIELD; }
			set { this.PropertyObject.HEADER_FIELD = value; }
		}
		/// <summary>
		/// [COLUMN_INDEX] 属性含义：排序字段。
		/// </summary> 
		public Int32? COLUMN_INDEX
		{
			// Passed through unchanged; no ordering or uniqueness among columns is enforced here.
			get { return this.PropertyObject.COLUMN_INDEX; }
			set { this.PropertyObject.COLUMN_INDEX = value; }
		}

		#endregion

		#region 方法

        /// <summary>
        /// 判断数据表中是否存在当前对象。
        /// </summary>
        public bool Exists()
        {
            // Throws InvalidOperationException through .Value if DATABASECOLUMN_ID is null.
            // Otherwise the base overload performs the lookup by integer key.
            return base.Exists(this.DATABASECOLUMN_ID.Value);
        }

        /// <summary>
        /// 从数据表中读取当前对象。
        /// </summary>
        /// <returns>是否读取成功</returns>
        public override bool Select()
        {
            // Returns whatever the base Select overload reports for the current key. A null key
            // fails before any request is made.
            return base.Select(this.DATABASECOLUMN_ID.Value);
        }

        /// <summary>
        /// 从数据表中删除当前对象。
        /// </summary>
        public override void Delete()
        {
            // Chooses the base overload that takes the integer key rather than recursing into this
            // override. The key must be set.
            this.Delete(this.DATABASECOLUMN_ID.Value);
        }

		#endregion
	}
}
