/*
 * Table name and key column constants for PERMISSIONAPPLYDETAIL, beside an empty
 * IPERMISSIONAPPLYDETAIL interface.
 */
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    #region PERMISSIONAPPLYDETAIL接口与表结构
    /// <summary>
    /// PERMISSIONAPPLYDETAIL实体引用的接口。
    /// </summary>
    public interface IPERMISSIONAPPLYDETAIL
    {
    }

    /// <summary>
    /// 表“PERMISSIONAPPLYDETAIL”的结构：表名与主键列。
    /// </summary>
    public sealed class TableSchema_PERMISSIONAPPLYDETAIL
    {
        /// <summary>
        /// As a const, this value is compiled into each caller, so changing it means rebuilding
        /// those callers.
        /// </summary>
        public const string TableName = "PERMISSIONAPPLYDETAIL";
        public const string KeyColumn = "PERMISSIONAPPLYDETAIL_ID";
    }
    #endregion PERMISSIONAPPLYDETAIL接口与表结构
}
