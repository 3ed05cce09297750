/*
 * Pairs an empty ICATALOGUE interface with constants naming the CATALOGUE table and its key
 * column.
 */
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    #region CATALOGUE接口与表结构
    /// <summary>
    /// CATALOGUE实体引用的接口。
    /// </summary>
    public interface ICATALOGUE
    {
    }

    /// <summary>
    /// 表“CATALOGUE”的结构：表名与主键列。
    /// </summary>
    public sealed class TableSchema_CATALOGUE
    {
        public const string TableName = "CATALOGUE";
        /// <summary>
        /// Same name as the model's CATALOGUE_ID property.
        /// </summary>
        public const string KeyColumn = "CATALOGUE_ID";
    }
    #endregion CATALOGUE接口与表结构
}
