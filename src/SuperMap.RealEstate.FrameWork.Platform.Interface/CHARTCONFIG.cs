/*
 * Pairs an empty ICHARTCONFIG interface with constants naming the CHARTCONFIG table and its key
 * column.
 */
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    #region CHARTCONFIG接口与表结构
    /// <summary>
    /// CHARTCONFIG实体引用的接口。
    /// </summary>
    public interface ICHARTCONFIG
    {
    }

    /// <summary>
    /// 表“CHARTCONFIG”的结构：表名与主键列。
    /// </summary>
    public sealed class TableSchema_CHARTCONFIG
    {
        public const string TableName = "CHARTCONFIG";
        /// <summary>
        /// Same name as the model's CHARTCONFIG_ID property.
        /// </summary>
        public const string KeyColumn = "CHARTCONFIG_ID";
    }
    #endregion CHARTCONFIG接口与表结构
}
