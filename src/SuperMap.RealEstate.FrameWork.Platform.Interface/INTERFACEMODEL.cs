/*
 * Pairs an empty IINTERFACEMODEL interface with constants naming the INTERFACEMODEL table and its
 * key column.
 */
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    #region INTERFACEMODEL接口与表结构
    /// <summary>
    /// INTERFACEMODEL实体引用的接口。
    /// </summary>
    public interface IINTERFACEMODEL
    {
    }

    /// <summary>
    /// 表“INTERFACEMODEL”的结构：表名与主键列。
    /// </summary>
    public sealed class TableSchema_INTERFACEMODEL
    {
        public const string TableName = "INTERFACEMODEL";
        /// <summary>
        /// Same name as the INTERFACEMODEL model's nullable int key property.
        /// </summary>
        public const string KeyColumn = "INTERFACEMODEL_ID";
    }
    #endregion INTERFACEMODEL接口与表结构
}
