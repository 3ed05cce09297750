/*
 * Table name and key column constants for RTINTERFACETABLE, beside an empty IRTINTERFACETABLE
 * interface.
 */
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    #region RTINTERFACETABLE接口与表结构
    /// <summary>
    /// RTINTERFACETABLE实体引用的接口。
    /// </summary>
    public interface IRTINTERFACETABLE
    {
    }

    /// <summary>
    /// 表“RTINTERFACETABLE”的结构：表名与主键列。
    /// </summary>
    public sealed class TableSchema_RTINTERFACETABLE
    {
        /// <summary>
        /// Being const, this value is copied into callers at compile time, so a change needs them
        /// rebuilt.
        /// </summary>
        public const string TableName = "RTINTERFACETABLE";
        public const string KeyColumn = "RTINTERFACETABLE_ID";
    }
    #endregion RTINTERFACETABLE接口与表结构
}
