/*
 * Wraps one chart configuration record in an abstract business entity. Every property reads and
 * writes straight through to the PropertyObject model held by the generic base, so this class
 * keeps no state of its own. Exists, Select and Delete each unwrap CHARTCONFIG_ID and pass the
 * integer to a base overload, so the ID must be assigned before any of them is called. Service
 * calls use a ServiceClient that CreateServerClientWithCertficate sets up with a client
 * certificate and a deployment-specific endpoint address.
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
	/// CHARTCONFIG:实体类。
	/// </summary>
	public abstract class CHARTCONFIG : BusinessModelLogging<SuperMap.RealEstate.FrameWork.Platform.Model.CHARTCONFIG, ServiceClient, TableSchema_CHARTCONFIG>, ICHARTCONFIG
	{
        /// <summary>
        /// 基类构造函数，创建一个新对象。
        /// </summary>
        public CHARTCONFIG() : base() { }
        /// <summary>
        /// 基类构造函数，创建一个新对象并指定外部对象。
        /// </summary>
        /// <param name="outer">外部对象</param>
        public CHARTCONFIG(IBusinessModel outer) : base(outer) { }
        /// <summary>
        /// 基类构造函数，创建一个新对象并指定事务。
        /// </summary>
        /// <param name="transaction">事务</param>
        public CHARTCONFIG(Transaction transaction) : base(transaction) { }
        /// <summary>
        /// 基类构造函数，创建一个新对象并以一个行初始化。
        /// </summary>
        /// <param name="dataRow">行</param>
        public CHARTCONFIG(DataRow dataRow) : base(dataRow) { }
        /// <summary>
        /// 基类构造函数，创建一个新对象并以一个行初始化指定外部对象。
        /// </summary>
        /// <param name="dataRow">行</param>
        /// <param name="outer">外部对象</param>
        public CHARTCONFIG(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        /// <summary>
        /// 基类构造函数，创建一个新对象并以一个行初始化指定事务。
        /// </summary>
        /// <param name="dataRow">行</param>
        /// <param name="transaction">事务</param>
        public CHARTCONFIG(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 创建带证书的服务客户端。
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is built on every call, so each caller owns and must close its own
            // instance. Its starting endpoint is the one the parameterless constructor loads from
            // configuration before the address is rewritten below.
            ServiceClient client = new ServiceClient();
            // The certificate has to be in place before the channel opens, because WCF makes
            // client credentials read-only once the client is open.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The new address is computed from the endpoint the client was constructed with, so
            // this line must follow construction. Only the address is replaced; the binding and
            // contract stay as configured.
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
                // Turns the nullable key into text for URL use. An ID of 42 yields "42", and an
                // unset ID yields an empty string instead of throwing, unlike Exists, Select and
                // Delete.
                return (this.PropertyObject.CHARTCONFIG_ID != null ? this.PropertyObject.CHARTCONFIG_ID.Value.ToString() : string.Empty);
            }
        }
		/// <summary>
		/// [CHARTCONFIG_ID_Encrypt] 属性含义：表的主键。
		/// </summary>
		public String CHARTCONFIG_ID_Encrypt
		{
			// Kept as its own string on the model. Nothing in this class derives it from
			// CHARTCONFIG_ID or keeps the two in step.
			get { return this.PropertyObject.CHARTCONFIG_ID_Encrypt; }
			set { this.PropertyObject.CHARTCONFIG_ID_Encrypt = value; }
		}
		/// <summary>
		/// [CHARTCONFIG_ID] 属性含义：表的主键。不能为 null ，必须赋值。
		/// </summary> 
		public Int32? CHARTCONFIG_ID
		{
			// KeyID and the three record methods read this value. Setting it to null makes those
			// methods throw InvalidOperationException.
			get { return this.PropertyObject.CHARTCONFIG_ID; }
			set { this.PropertyObject.CHARTCONFIG_ID = value; }
		}
		/// <summary>
		/// [CHARTCONFIG_PID] 属性含义：自关联ID。
		/// </summary> 
		public Int32? CHARTCONFIG_PID
		{
			// A null value is passed to the model unchanged, so no parent check happens here.
			get { return this.PropertyObject.CHARTCONFIG_PID; }
			set { this.PropertyObject.CHARTCONFIG_PID = value; }
		}
		/// <summary>
		/// [CHART_ID] 属性含义：图表ID。
		/// </summary> 
		public Int32? CHART_ID
		{
			get { return this.PropertyObject.CHART_ID; }
			set { this.PropertyObject.CHART_ID = value; }
		}
		/// <summary>
		/// [CHARTCONFIG_NAME] 属性含义：图表类型的名称Multiple、Pie、Ranges、Cells、Polar。
		/// </summary> 
		public String CHARTCONFIG_NAME
		{
			get { return this.PropertyObject.CHARTCONFIG_NAME; }
			set { this.PropertyObject.CHARTCONFIG_NAME = value; }
		}
		/// <summary>
		/// [CHARTCONFIG_VALUE] 属性含义：临时数据源服务器路径。
		/// </summary> 
		public String CHARTCONFIG_VALUE
		{
			get { return this.PropertyObject.CHARTCONFIG_VALUE; }
			set { this.PropertyObject.CHARTCONFIG_VALUE = value; }
		}
		/// <summary>
		/// [CHARTCONFIG_SUBVALUE] 属性含义：临时数据源文件的名称&lt;br&gt;数据源文件类型根据已有数据类型确定。。
		/// </summary> 
		public String CHARTCONFIG_SUBVALUE
		{
			get { return this.PropertyObject.CHARTCONFIG_SUBVALUE; }
			set { this.PropertyObject.CHARTCONFIG_SUBVALUE = value; }
		}
		/// <summary>
		/// [CHARTCONFIG_REQUIRED] 属性含义：图表要素是否为必须要素。
		/// </summary> 
		public Int16? CHARTCONFIG_REQUIRED
		{
			// Flag-like fields such as this one are nullable Int16, so null and 0 stay distinct
			// values on the model.
			get { return this.PropertyObject.CHARTCONFIG_REQUIRED; }
			set { this.PropertyObject.CHARTCONFIG_REQUIRED = value; }
		}
		/// <summary>
		/// [CHARTCONFIG_INDEX] 属性含义：字段显示的顺序。
		/// </summary> 
		public Int32? CHARTCONFIG_INDEX
		{
			get { return this.PropertyObject.CHARTCONFIG_INDEX; }
			set { this.PropertyObject.CHARTCONFIG_INDEX = value; }
		}
		/// <summary>
		/// [CHARTCONFIG_STATE] 属性含义：图表创建的状态，未创建、编辑中和已创建其中编辑中包括尚未创建而中断和修改。。
		/// </summary> 
		public Int16? CHARTCONFIG_STATE
		{
			get { return this.PropertyObject.CHARTCONFIG_STATE; }
			set { this.PropertyObject.CHARTCONFIG_STATE = value; }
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
		/// [CHARTCONFIG_DESC] 属性含义：数据描述。
		/// </summary> 
		public String CHARTCONFIG_DESC
		{
			get { return this.PropertyObject.CHARTCONFIG_DESC; }
			set { this.PropertyObject.CHARTCONFIG_DESC = value; }
		}

		#endregion

		#region 方法

        /// <summary>
        /// 判断数据表中是否存在当前对象。
        /// </summary>
        public bool Exists()
        {
            // .Value throws InvalidOperationException when CHARTCONFIG_ID is null, so the key must
            // be set first. The existence check itself runs in the base overload that takes the
            // integer ID.
            return base.Exists(this.CHARTCONFIG_ID.Value);
        }

        /// <summary>
        /// 从数据表中读取当前对象。
        /// </summary>
        /// <returns>是否读取成功</returns>
        public override bool Select()
        {
            // Loads by the current key through the base Select overload and returns its success
            // flag. A null key throws before any service call is made.
            return base.Select(this.CHARTCONFIG_ID.Value);
        }

        /// <summary>
        /// 从数据表中删除当前对象。
        /// </summary>
        public override void Delete()
        {
            // Calls the overload that takes the integer key rather than this parameterless
            // override. The key must be non-null.
            this.Delete(this.CHARTCONFIG_ID.Value);
        }

		#endregion
	}
}
