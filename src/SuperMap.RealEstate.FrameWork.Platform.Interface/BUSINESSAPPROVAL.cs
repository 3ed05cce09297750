/*
 * Pairs an empty IBUSINESSAPPROVAL interface with constants naming the BUSINESSAPPROVAL table and
 * its key column.
 */
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    #region BUSINESSAPPROVAL接口与表结构
    /// <summary>
    /// BUSINESSAPPROVAL实体引用的接口。
    /// </summary>
    public interface IBUSINESSAPPROVAL
    {
    }

    /// <summary>
    /// 表“BUSINESSAPPROVAL”的结构：表名与主键列。
    /// </summary>
    public sealed class TableSchema_BUSINESSAPPROVAL
    {
        public const string TableName = "BUSINESSAPPROVAL";
        /// <summary>
        /// Matches the BUSINESSAPPROVAL_ID property of the model, which is a nullable int.
        /// </summary>
        public const string KeyColumn = "BUSINESSAPPROVAL_ID";
    }
    #endregion BUSINESSAPPROVAL接口与表结构
}
