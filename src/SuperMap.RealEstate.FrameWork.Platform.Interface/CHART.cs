/*
 * Pairs an empty ICHART interface with the CHART table name and key column as constants.
 */
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    #region CHART接口与表结构
    /// <summary>
    /// CHART实体引用的接口。
    /// </summary>
    public interface ICHART
    {
    }

    /// <summary>
    /// 表“CHART”的结构：表名与主键列。
    /// </summary>
    public sealed class TableSchema_CHART
    {
        public const string TableName = "CHART";
        /// <summary>
        /// Matches the CHART model's key property name.
        /// </summary>
        public const string KeyColumn = "CHART_ID";
    }
    #endregion CHART接口与表结构
}
