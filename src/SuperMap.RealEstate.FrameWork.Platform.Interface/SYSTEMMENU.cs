/*
 * Table name and key column constants for SYSTEMMENU, beside an empty ISYSTEMMENU interface.
 */
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    #region SYSTEMMENU接口与表结构
    /// <summary>
    /// SYSTEMMENU实体引用的接口。
    /// </summary>
    public interface ISYSTEMMENU
    {
    }

    /// <summary>
    /// 表“SYSTEMMENU”的结构：表名与主键列。
    /// </summary>
    public sealed class TableSchema_SYSTEMMENU
    {
        /// <summary>
        /// As a const, this value is compiled into each caller.
        /// </summary>
        public const string TableName = "SYSTEMMENU";
        public const string KeyColumn = "SYSTEMMENU_ID";
    }
    #endregion SYSTEMMENU接口与表结构
}
