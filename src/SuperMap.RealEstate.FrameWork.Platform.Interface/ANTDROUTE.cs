/*
 * Pairs an empty IANTDROUTE interface with constants naming the ANTDROUTE table and its key
 * column.
 */
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    #region ANTDROUTE接口与表结构
    /// <summary>
    /// ANTDROUTE实体引用的接口。
    /// </summary>
    public interface IANTDROUTE
    {
    }

    /// <summary>
    /// 表“ANTDROUTE”的结构：表名与主键列。
    /// </summary>
    public sealed class TableSchema_ANTDROUTE
    {
        public const string TableName = "ANTDROUTE";
        /// <summary>
        /// Same name as the model's ANTDROUTE_ID property.
        /// </summary>
        public const string KeyColumn = "ANTDROUTE_ID";
    }
    #endregion ANTDROUTE接口与表结构
}
