/*
 * Table name and key column constants for RTPAGEINTERFACE, beside an empty IRTPAGEINTERFACE
 * interface.
 */
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    #region RTPAGEINTERFACE接口与表结构
    /// <summary>
    /// RTPAGEINTERFACE实体引用的接口。
    /// </summary>
    public interface IRTPAGEINTERFACE
    {
    }

    /// <summary>
    /// 表“RTPAGEINTERFACE”的结构：表名与主键列。
    /// </summary>
    public sealed class TableSchema_RTPAGEINTERFACE
    {
        /// <summary>
        /// As a const, this value is compiled into each caller, so changing it means rebuilding
        /// those callers.
        /// </summary>
        public const string TableName = "RTPAGEINTERFACE";
        public const string KeyColumn = "RTPAGEINTERFACE_ID";
    }
    #endregion RTPAGEINTERFACE接口与表结构
}
