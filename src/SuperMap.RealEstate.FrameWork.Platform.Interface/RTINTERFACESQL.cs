/*
 * Table name and key column constants for RTINTERFACESQL, beside an empty IRTINTERFACESQL
 * interface.
 */
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    #region RTINTERFACESQL接口与表结构
    /// <summary>
    /// RTINTERFACESQL实体引用的接口。
    /// </summary>
    public interface IRTINTERFACESQL
    {
    }

    /// <summary>
    /// 表“RTINTERFACESQL”的结构：表名与主键列。
    /// </summary>
    public sealed class TableSchema_RTINTERFACESQL
    {
        /// <summary>
        /// Being const, this value is copied into callers at compile time, so a change needs them
        /// rebuilt.
        /// </summary>
        public const string TableName = "RTINTERFACESQL";
        public const string KeyColumn = "RTINTERFACESQL_ID";
    }
    #endregion RTINTERFACESQL接口与表结构
}
