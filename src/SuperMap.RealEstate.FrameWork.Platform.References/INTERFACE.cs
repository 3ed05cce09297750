/*
 * Wraps one interface registration record as an abstract business entity whose properties all
 * forward to the PropertyObject model kept by the generic base. The record pairs naming and
 * routing strings (name, route, domain, controller) with small numeric codes for accepted verbs,
 * request and response formats, standard type, interface type and authority. Exists, Select and
 * Delete pass INTERFACE_ID's integer value to base overloads, so the key must be set before
 * calling them. Service access uses the certificate-bearing client made by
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
	/// INTERFACE:实体类。
	/// </summary>
	public abstract class INTERFACE : BusinessModelLogging<SuperMap.RealEstate.FrameWork.Platform.Model.INTERFACE, ServiceClient, TableSchema_INTERFACE>, IINTERFACE
	{
        /// <summary>
        /// 基类构造函数，创建一个新对象。
        /// </summary>
        public INTERFACE() : base() { }
        /// <summary>
        /// 基类构造函数，创建一个新对象并指定外部对象。
        /// </summary>
        /// <param name="outer">外部对象</param>
        public INTERFACE(IBusinessModel outer) : base(outer) { }
        /// <summary>
        /// 基类构造函数，创建一个新对象并指定事务。
        /// </summary>
        /// <param name="transaction">事务</param>
        public INTERFACE(Transaction transaction) : base(transaction) { }
        /// <summary>
        /// 基类构造函数，创建一个新对象并以一个行初始化。
        /// </summary>
        /// <param name="dataRow">行</param>
        public INTERFACE(DataRow dataRow) : base(dataRow) { }
        /// <summary>
        /// 基类构造函数，创建一个新对象并以一个行初始化指定外部对象。
        /// </summary>
        /// <param name="dataRow">行</param>
        /// <param name="outer">外部对象</param>
        public INTERFACE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        /// <summary>
        /// 基类构造函数，创建一个新对象并以一个行初始化指定事务。
        /// </summary>
        /// <param name="dataRow">行</param>
        /// <param name="transaction">事务</param>
        public INTERFACE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 创建带证书的服务客户端。
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is created each time, and the caller that receives it owns it.
            ServiceClient client = new ServiceClient();
            // Must come before opening, because WCF does not allow credential changes on an opened
            // client.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // Computed from the endpoint the constructor set up, which is why it comes after
            // construction. Only the address changes.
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
                // ID 120 gives "120" and a null ID gives an empty string, so building a URL from
                // KeyID does not throw on an unset key.
                return (this.PropertyObject.INTERFACE_ID != null ? this.PropertyObject.INTERFACE_ID.Value.ToString() : string.Empty);
            }
        }
		/// <summary>
		/// [INTERFACE_ID_Encrypt] 属性含义：表的主键。
		/// </summary>
		public String INTERFACE_ID_Encrypt
		{
			// Kept apart from INTERFACE_ID; this class does not keep the two consistent.
			get { return this.PropertyObject.INTERFACE_ID_Encrypt; }
			set { this.PropertyObject.INTERFACE_ID_Encrypt = value; }
		}
		/// <summary>
		/// [INTERFACE_ID] 属性含义：表的主键。不能为 null ，必须赋值。
		/// </summary> 
		public Int32? INTERFACE_ID
		{
			// Every record method unwraps it with .Value, so a null here makes them throw.
			get { return this.PropertyObject.INTERFACE_ID; }
			set { this.PropertyObject.INTERFACE_ID = value; }
		}
		/// <summary>
		/// [INTERFACE_NAME] 属性含义：接口名称。
		/// </summary> 
		public String INTERFACE_NAME
		{
			get { return this.PropertyObject.INTERFACE_NAME; }
			set { this.PropertyObject.INTERFACE_NAME = value; }
		}
		/// <summary>
		/// [INTERFACE_ROUTE] 属性含义：web api路由名称。
		/// </summary> 
		public String INTERFACE_ROUTE
		{
			get { return this.PropertyObject.INTERFACE_ROUTE; }
			set { this.PropertyObject.INTERFACE_ROUTE = value; }
		}
		/// <summary>
		/// [INTERFACE_DOMAINNAME] 属性含义：主域名，/Main/configuration.cache中的APIControllerServerUrl属性Key=&quot;DomainMain&quot;，例如：http://203.0.113.10/Main。
		/// </summary> 
		public String INTERFACE_DOMAINNAME
		{
			// Plain string pass-through; this class neither validates nor normalizes the domain.
			get { return this.PropertyObject.INTERFACE_DOMAINNAME; }
			set { this.PropertyObject.INTERFACE_DOMAINNAME = value; }
		}
		/// <summary>
		/// [INTERFACE_CONTROLLER] 属性含义：适配器名称。
		/// </summary> 
		public String INTERFACE_CONTROLLER
		{
			get { return this.PropertyObject.INTERFACE_CONTROLLER; }
			set { this.PropertyObject.INTERFACE_CONTROLLER = value; }
		}
		/// <summary>
		/// [INTERFACE_ACCEPTVERBS] 属性含义：POST、GET。
		/// </summary> 
		public Int16? INTERFACE_ACCEPTVERBS
		{
			// The verb and format fields are numeric codes, not strings, and this class does no
			// mapping between codes and names.
			get { return this.PropertyObject.INTERFACE_ACCEPTVERBS; }
			set { this.PropertyObject.INTERFACE_ACCEPTVERBS = value; }
		}
		/// <summary>
		/// [PARAMS_FORMAT] 属性含义：数据格式：json，xml。
		/// </summary> 
		public Int16? PARAMS_FORMAT
		{
			get { return this.PropertyObject.PARAMS_FORMAT; }
			set { this.PropertyObject.PARAMS_FORMAT = value; }
		}
		/// <summary>
		/// [RESPONSE_FORMAT] 属性含义：数据格式：json，xml。
		/// </summary> 
		public Int16? RESPONSE_FORMAT
		{
			get { return this.PropertyObject.RESPONSE_FORMAT; }
			set { this.PropertyObject.RESPONSE_FORMAT = value; }
		}
		/// <summary>
		/// [STANDARD_TYPE] 属性含义：是否系统内部标准接口标准接口是指系统参数不允许自由设置的接口。
		/// </summary> 
		public Int16? STANDARD_TYPE
		{
			get { return this.PropertyObject.STANDARD_TYPE; }
			set { this.PropertyObject.STANDARD_TYPE = value; }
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
		/// [INTERFACE_DESC] 属性含义：数据描述。
		/// </summary> 
		public String INTERFACE_DESC
		{
			get { return this.PropertyObject.INTERFACE_DESC; }
			set { this.PropertyObject.INTERFACE_DESC = value; }
		}
		/// <summary>
		/// [INTERFACE_PID] 属性含义：自关联ID。
		/// </summary> 
		public Int32? INTERFACE_PID
		{
			// Parent ID stored as given; nothing here checks that it differs from INTERFACE_ID.
			get { return this.PropertyObject.INTERFACE_PID; }
			set { this.PropertyObject.INTERFACE_PID = value; }
		}
		/// <summary>
		/// [INTERFACE_TYPE] 属性含义：WebAPI、基本服务。
		/// </summary> 
		public Int16? INTERFACE_TYPE
		{
			// INTERFACE_TYPE, STANDARD_TYPE and INTERFACE_AUTHORITY are nullable Int16 values
			// passed through without range checks.
			get { return this.PropertyObject.INTERFACE_TYPE; }
			set { this.PropertyObject.INTERFACE_TYPE = value; }
		}
		/// <summary>
		/// [INTERFACE_AUTHORITY] 属性含义：是否需要用户授权（AU_INTERFACE.MSG为空） 、 系统数据接口（等于0）、系统鉴权接口（等于1）。
		/// </summary> 
		public Int16? INTERFACE_AUTHORITY
		{
			get { return this.PropertyObject.INTERFACE_AUTHORITY; }
			set { this.PropertyObject.INTERFACE_AUTHORITY = value; }
		}

		#endregion

		#region 方法

        /// <summary>
        /// 判断数据表中是否存在当前对象。
        /// </summary>
        public bool Exists()
        {
            // .Value throws InvalidOperationException for a null INTERFACE_ID before the base
            // check can run.
            return base.Exists(this.INTERFACE_ID.Value);
        }

        /// <summary>
        /// 从数据表中读取当前对象。
        /// </summary>
        /// <returns>是否读取成功</returns>
        public override bool Select()
        {
            // Delegates to the base Select overload for the current key and returns its success
            // flag.
            return base.Select(this.INTERFACE_ID.Value);
        }

        /// <summary>
        /// 从数据表中删除当前对象。
        /// </summary>
        public override void Delete()
        {
            // Picks the integer-key overload rather than calling this override again. The key must
            // be non-null.
            this.Delete(this.INTERFACE_ID.Value);
        }

		#endregion
	}
}
