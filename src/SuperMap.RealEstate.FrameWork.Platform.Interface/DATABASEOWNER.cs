/*
 * Pairs an empty IDATABASEOWNER interface with constants naming the DATABASEOWNER table and its
 * key column.
 */
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    #region DATABASEOWNER接口与表结构
    /// <summary>
    /// DATABASEOWNER实体引用的接口。
    /// </summary>
    public interface IDATABASEOWNER
    {
    }

    /// <summary>
    /// 表“DATABASEOWNER”的结构：表名与主键列。
    /// </summary>
    public sealed class TableSchema_DATABASEOWNER
    {
        public const string TableName = "DATABASEOWNER";
        /// <summary>
        /// Same name as the model's DATABASEOWNER_ID property.
        /// </summary>
        public const string KeyColumn = "DATABASEOWNER_ID";
    }
    #endregion DATABASEOWNER接口与表结构
}
