/*
 * Pairs one stored-procedure parameter value with its ParameterDirection as a data contract, so
 * both properties are included when it is serialized; the constructor sets both, and either can be
 * changed later through its setter.
 */
using System.Data;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Data
{
    /// <summary>
    /// 存储过程的参数：值与方向。
    /// </summary>
    [DataContract]
    public class DataParameterKey
    {
        /// <summary>
        /// 使用值与方向初始化。
        /// </summary>
        public DataParameterKey(object value, ParameterDirection direction)
        {
            Value = value;
            Direction = direction;
        }

        /// <summary>
        /// 参数值。
        /// </summary>
        [DataMember]
        public object Value { get; set; }

        /// <summary>
        /// 参数方向。
        /// </summary>
        [DataMember]
        public ParameterDirection Direction { get; set; }
    }
}
