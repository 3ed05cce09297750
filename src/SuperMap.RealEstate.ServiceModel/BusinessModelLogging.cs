/*
 * Wraps one TModel entity and reaches its service by reflection. The table name read from TSchema,
 * plus a suffix such as _Search or _Delete, names a proxy method; that method is bound to a
 * delegate and called with LoggingInfo. Exists and Select(int) go through Search, and Delete(int)
 * goes straight to Call. Call either uses the client held by a shared Transaction, or opens one
 * from CreateServerClientWithCertficate and closes it afterwards. The DataRow constructors copy
 * matching column values into PropertyObject.
 */
using System;
using System.Data;
using System.Reflection;
using SuperMap.RealEstate.FrameWork.Platform.References;
using SuperMap.RealEstate.ServiceModel.Logging;

namespace SuperMap.RealEstate.ServiceModel
{
    /// <summary>
    /// 实体引用的基类：经由服务按主键查询、判断存在与删除，并记录事务日志。
    /// </summary>
    /// <typeparam name="TModel">实体类。</typeparam>
    /// <typeparam name="TClient">服务代理。</typeparam>
    /// <typeparam name="TSchema">表结构：TableName 与 KeyColumn。</typeparam>
    public abstract class BusinessModelLogging<TModel, TClient, TSchema> : IBusinessModel
        where TModel : class, new()
        where TClient : class, IService
    {
        /// <summary>
        /// Read by reflection from a public static field of TSchema, once per closed generic type.
        /// If the field is missing, the type initializer throws on first use.
        /// </summary>
        private static readonly string TableName = (string)typeof(TSchema).GetField("TableName").GetValue(null);
        private static readonly string KeyColumn = (string)typeof(TSchema).GetField("KeyColumn").GetValue(null);

        /// <summary>
        /// Set only in constructors. When it is null, Call opens and closes a proxy of its own for
        /// each service call.
        /// </summary>
        private readonly Transaction _transaction;

        #region 构造函数
        /// <summary>
        /// 创建一个空实体。
        /// </summary>
        protected BusinessModelLogging()
        {
            // Every constructor chains here, and the only other assignment is a non-null found
            // record, so PropertyObject is never null.
            PropertyObject = new TModel();
        }

        /// <summary>
        /// 以行初始化：列按名称（不区分大小写）赋给属性；DBNull 与缺少的列留为null。
        /// </summary>
        protected BusinessModelLogging(DataRow dataRow)
            : this()
        {
            foreach (PropertyInfo property in typeof(TModel).GetProperties())
            {
                // Contains runs first because calling IsNull on a column the table lacks would
                // throw.
                if (!dataRow.Table.Columns.Contains(property.Name) || dataRow.IsNull(property.Name))
                    continue;
                // Convert.ChangeType cannot target Nullable<T>, so an int? property converts to
                // int. For example, a decimal 5 becomes 5, while text such as abc throws
                // FormatException.
                Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                property.SetValue(PropertyObject, Convert.ChangeType(dataRow[property.Name], type));
            }
        }

        /// <summary>
        /// 使用事务对象初始化。
        /// </summary>
        protected BusinessModelLogging(Transaction transaction)
            : this()
        {
            _transaction = transaction;
        }

        /// <summary>
        /// 以行与事务对象初始化。
        /// </summary>
        protected BusinessModelLogging(DataRow dataRow, Transaction transaction)
            : this(dataRow)
        {
            _transaction = transaction;
        }

        /// <summary>
        /// 使用外部对象初始化：在外部对象的事务中工作。
        /// </summary>
        protected BusinessModelLogging(IBusinessModel outer)
            : this(outer.Transaction)
        {
        }

        /// <summary>
        /// 以行与外部对象初始化。
        /// </summary>
        protected BusinessModelLogging(DataRow dataRow, IBusinessModel outer)
            : this(dataRow, outer.Transaction)
        {
        }
        #endregion

        #region 属性
        /// <summary>
        /// 实体数据。
        /// </summary>
        public TModel PropertyObject { get; private set; }

        /// <summary>
        /// 事务对象；独立工作时为null。
        /// </summary>
        public Transaction Transaction
        {
            get { return _transaction; }
        }

        /// <summary>
        /// 随每次调用传给服务的事务日志标记。
        /// </summary>
        public ServiceLoggingInfo LoggingInfo { get; set; }

        /// <summary>
        /// 主键的文本。
        /// </summary>
        public abstract string KeyID { get; }
        #endregion

        #region 抽象方法
        /// <summary>
        /// 从数据库表中提取当前对象数据。
        /// </summary>
        public abstract bool Select();

        /// <summary>
        /// 删除当前对象。
        /// </summary>
        public abstract void Delete();

        /// <summary>
        /// 创建带证书的服务代理。
        /// </summary>
        protected abstract TClient CreateServerClientWithCertficate();
        #endregion

        #region public方法
        /// <summary>
        /// 主键对应的记录是否存在。
        /// </summary>
        public bool Exists(int key)
        {
            return Search(key) != null;
        }

        /// <summary>
        /// 提取主键对应的记录；找不到时返回false，数据不变。
        /// </summary>
        public bool Select(int key)
        {
            // A hit replaces PropertyObject with the object the service returned, so references
            // taken earlier still point to the old instance.
            TModel found = Search(key);
            if (found == null)
                return false;
            PropertyObject = found;
            return true;
        }

        /// <summary>
        /// 删除主键对应的记录。
        /// </summary>
        public void Delete(int key)
        {
            // No existence check runs first; the key and LoggingInfo go straight to the table's
            // _Delete method.
            Call(client => Method<Action<int, ServiceLoggingInfo>>(client, "_Delete")(key, LoggingInfo));
        }
        #endregion

        #region private方法
        private TModel Search(int key)
        {
            // Captured by the lambda because Call returns nothing; it stays null if the service
            // returns null.
            TModel found = null;
            Call(client => found = Method<Func<SearchParameter[], ServiceLoggingInfo, TModel>>(client, "_Search")(
                new[] { new SearchParameter(KeyColumn, key) }, LoggingInfo));
            return found;
        }

        /// <summary>
        /// 服务代理上本表的方法，如 ANTDROUTE_Search。
        /// </summary>
        private static TDelegate Method<TDelegate>(TClient client, string operation) where TDelegate : class
        {
            // The three-argument CreateDelegate throws ArgumentException when no instance method
            // of that name matches the delegate signature. A missing operation therefore fails
            // here rather than returning null.
            return Delegate.CreateDelegate(typeof(TDelegate), client, TableName + operation) as TDelegate;
        }

        /// <summary>
        /// 在事务的会话中调用；无事务时打开代理，调用后关闭。
        /// </summary>
        private void Call(Action<TClient> call)
        {
            if (_transaction != null)
            {
                // The transaction supplies and keeps this client, so it is not closed here.
                call(_transaction.GetClient(CreateServerClientWithCertficate));
                return;
            }
            TClient client = CreateServerClientWithCertficate();
            try
            {
                call(client);
            }
            finally
            {
                // Runs in finally, so the proxy opened above is closed even when the call throws.
                Transaction.Close(client);
            }
        }
        #endregion
    }
}
