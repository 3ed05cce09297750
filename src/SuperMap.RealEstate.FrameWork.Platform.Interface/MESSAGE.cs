/*
 * Pairs an empty IMESSAGE interface with constants naming the MESSAGE table and its key column.
 */
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    #region MESSAGE接口与表结构
    /// <summary>
    /// MESSAGE实体引用的接口。
    /// </summary>
    public interface IMESSAGE
    {
    }

    /// <summary>
    /// 表“MESSAGE”的结构：表名与主键列。
    /// </summary>
    public sealed class TableSchema_MESSAGE
    {
        public const string TableName = "MESSAGE";
        /// <summary>
        /// Matches the MESSAGE model's key property name.
        /// </summary>
        public const string KeyColumn = "MESSAGE_ID";
    }
    #endregion MESSAGE接口与表结构
}
