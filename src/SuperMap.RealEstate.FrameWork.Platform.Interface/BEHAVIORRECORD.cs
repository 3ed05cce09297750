/*
 * Pairs an empty IBEHAVIORRECORD interface with constants naming the BEHAVIORRECORD table and its
 * key column.
 */
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    #region BEHAVIORRECORD接口与表结构
    /// <summary>
    /// BEHAVIORRECORD实体引用的接口。
    /// </summary>
    public interface IBEHAVIORRECORD
    {
    }

    /// <summary>
    /// 表“BEHAVIORRECORD”的结构：表名与主键列。
    /// </summary>
    public sealed class TableSchema_BEHAVIORRECORD
    {
        public const string TableName = "BEHAVIORRECORD";
        /// <summary>
        /// Same name as the BEHAVIORRECORD model's nullable int key property.
        /// </summary>
        public const string KeyColumn = "BEHAVIORRECORD_ID";
    }
    #endregion BEHAVIORRECORD接口与表结构
}
