/*
 * Carries one equality condition, a column name and a value, as a data contract.
 * BusinessModelLogging builds one from its key column and key to call a table's _Search operation.
 */
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.ServiceModel
{
    /// <summary>
    /// 查询条件：列名与该列须等于的值。
    /// </summary>
    [DataContract]
    public class SearchParameter
    {
        /// <summary>
        /// 使用列名与值初始化。
        /// </summary>
        public SearchParameter(string columnName, object value)
        {
            // Neither argument is checked; nulls are stored as given.
            ColumnName = columnName;
            Value = value;
        }

        /// <summary>
        /// 列名。
        /// </summary>
        [DataMember]
        public string ColumnName { get; set; }

        /// <summary>
        /// 该列须等于的值。
        /// </summary>
        [DataMember]
        public object Value { get; set; }
    }
}
