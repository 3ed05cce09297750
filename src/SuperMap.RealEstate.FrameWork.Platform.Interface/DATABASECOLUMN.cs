/*
 * Pairs an empty IDATABASECOLUMN interface with constants naming the DATABASECOLUMN table and its
 * key column.
 */
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    #region DATABASECOLUMN接口与表结构
    /// <summary>
    /// DATABASECOLUMN实体引用的接口。
    /// </summary>
    public interface IDATABASECOLUMN
    {
    }

    /// <summary>
    /// 表“DATABASECOLUMN”的结构：表名与主键列。
    /// </summary>
    public sealed class TableSchema_DATABASECOLUMN
    {
        public const string TableName = "DATABASECOLUMN";
        /// <summary>
        /// Same name as the DATABASECOLUMN model's nullable int key property.
        /// </summary>
        public const string KeyColumn = "DATABASECOLUMN_ID";
    }
    #endregion DATABASECOLUMN接口与表结构
}
