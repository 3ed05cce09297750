using System.Runtime.Serialization;

namespace SuperMap.RealEstate.ServiceModel.Logging
{
    /// <summary>
    /// 事务日志的标记：GetLogDataInfo 以这三个值查找日志事务。
    /// </summary>
    [DataContract]
    public class ServiceLoggingInfo
    {
        /// <summary>
        /// 业务主键值。
        /// </summary>
        [DataMember]
        public string LogTransaction_KeyValue { get; set; }

        /// <summary>
        /// 业务模块。
        /// </summary>
        [DataMember]
        public short? LogTransaction_Model { get; set; }

        /// <summary>
        /// 业务状态。
        /// </summary>
        [DataMember]
        public short? LogTransaction_State { get; set; }
    }
}
