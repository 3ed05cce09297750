/*
 * Table name and key column constants for SYSTEMMODULE, beside an empty ISYSTEMMODULE interface.
 */
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    #region SYSTEMMODULE接口与表结构
    /// <summary>
    /// SYSTEMMODULE实体引用的接口。
    /// </summary>
    public interface ISYSTEMMODULE
    {
    }

    /// <summary>
    /// 表“SYSTEMMODULE”的结构：表名与主键列。
    /// </summary>
    public sealed class TableSchema_SYSTEMMODULE
    {
        /// <summary>
        /// As a const, this value is compiled into each caller, so a change needs those callers
        /// rebuilt.
        /// </summary>
        public const string TableName = "SYSTEMMODULE";
        public const string KeyColumn = "SYSTEMMODULE_ID";
    }
    #endregion SYSTEMMODULE接口与表结构
}
