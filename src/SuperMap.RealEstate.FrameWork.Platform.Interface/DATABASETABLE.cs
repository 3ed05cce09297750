/*
 * Pairs an empty IDATABASETABLE interface with constants naming the DATABASETABLE table and its
 * key column.
 */
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    #region DATABASETABLE接口与表结构
    /// <summary>
    /// DATABASETABLE实体引用的接口。
    /// </summary>
    public interface IDATABASETABLE
    {
    }

    /// <summary>
    /// 表“DATABASETABLE”的结构：表名与主键列。
    /// </summary>
    public sealed class TableSchema_DATABASETABLE
    {
        public const string TableName = "DATABASETABLE";
        /// <summary>
        /// Same name as the model's DATABASETABLE_ID property.
        /// </summary>
        public const string KeyColumn = "DATABASETABLE_ID";
    }
    #endregion DATABASETABLE接口与表结构
}
