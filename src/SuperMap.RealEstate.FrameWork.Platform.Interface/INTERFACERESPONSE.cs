/*
 * Pairs an empty IINTERFACERESPONSE interface with constants naming the INTERFACERESPONSE table
 * and its key column.
 */
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    #region INTERFACERESPONSE接口与表结构
    /// <summary>
    /// INTERFACERESPONSE实体引用的接口。
    /// </summary>
    public interface IINTERFACERESPONSE
    {
    }

    /// <summary>
    /// 表“INTERFACERESPONSE”的结构：表名与主键列。
    /// </summary>
    public sealed class TableSchema_INTERFACERESPONSE
    {
        public const string TableName = "INTERFACERESPONSE";
        /// <summary>
        /// Matches the INTERFACERESPONSE_ID property of the model, a nullable int.
        /// </summary>
        public const string KeyColumn = "INTERFACERESPONSE_ID";
    }
    #endregion INTERFACERESPONSE接口与表结构
}
