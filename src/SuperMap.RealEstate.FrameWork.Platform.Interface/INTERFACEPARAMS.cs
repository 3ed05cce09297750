/*
 * Pairs an empty IINTERFACEPARAMS interface with constants naming the INTERFACEPARAMS table and
 * its key column.
 */
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    #region INTERFACEPARAMS接口与表结构
    /// <summary>
    /// INTERFACEPARAMS实体引用的接口。
    /// </summary>
    public interface IINTERFACEPARAMS
    {
    }

    /// <summary>
    /// 表“INTERFACEPARAMS”的结构：表名与主键列。
    /// </summary>
    public sealed class TableSchema_INTERFACEPARAMS
    {
        public const string TableName = "INTERFACEPARAMS";
        /// <summary>
        /// Same name as the INTERFACEPARAMS model's nullable int key property.
        /// </summary>
        public const string KeyColumn = "INTERFACEPARAMS_ID";
    }
    #endregion INTERFACEPARAMS接口与表结构
}
