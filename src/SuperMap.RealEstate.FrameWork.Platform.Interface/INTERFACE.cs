/*
 * Pairs an empty IINTERFACE interface with constants naming the INTERFACE table and its key
 * column.
 */
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    #region INTERFACE接口与表结构
    /// <summary>
    /// INTERFACE实体引用的接口。
    /// </summary>
    public interface IINTERFACE
    {
    }

    /// <summary>
    /// 表“INTERFACE”的结构：表名与主键列。
    /// </summary>
    public sealed class TableSchema_INTERFACE
    {
        public const string TableName = "INTERFACE";
        /// <summary>
        /// Same name as the model's INTERFACE_ID property.
        /// </summary>
        public const string KeyColumn = "INTERFACE_ID";
    }
    #endregion INTERFACE接口与表结构
}
