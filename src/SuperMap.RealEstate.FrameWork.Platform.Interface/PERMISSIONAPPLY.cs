/*
 * Table name and key column constants for PERMISSIONAPPLY, beside an empty IPERMISSIONAPPLY
 * interface.
 */
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    #region PERMISSIONAPPLY接口与表结构
    /// <summary>
    /// PERMISSIONAPPLY实体引用的接口。
    /// </summary>
    public interface IPERMISSIONAPPLY
    {
    }

    /// <summary>
    /// 表“PERMISSIONAPPLY”的结构：表名与主键列。
    /// </summary>
    public sealed class TableSchema_PERMISSIONAPPLY
    {
        /// <summary>
        /// As a const, this value is compiled into each caller, so changing it means rebuilding
        /// those callers.
        /// </summary>
        public const string TableName = "PERMISSIONAPPLY";
        public const string KeyColumn = "PERMISSIONAPPLY_ID";
    }
    #endregion PERMISSIONAPPLY接口与表结构
}
