/*
 * Carries one CHART row as a data contract of twelve DataMember properties, with nullable numbers
 * and a DateTime? OPERATE_DATE, so unset columns stay null.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    #region CHART实体
    /// <summary>
    /// CHART实体，表示数据库中的表“CHART”的一行。
    /// </summary>
    [DataContract]
    public class CHART
    {
        [DataMember]
        public string CHART_ID_Encrypt { get; set; }

        /// <summary>
        /// CHARTCONFIG has a CHART_ID property of the same name and type.
        /// </summary>
        [DataMember]
        public int? CHART_ID { get; set; }

        [DataMember]
        public int? CHART_PID { get; set; }

        [DataMember]
        public int? CHART_TYPE { get; set; }

        [DataMember]
        public string CHART_NAME { get; set; }

        [DataMember]
        public int? CHART_INDEX { get; set; }

        [DataMember]
        public string CHART_EXAMPLE { get; set; }

        /// <summary>
        /// A short? rather than a bool, so null and any short value are both possible.
        /// </summary>
        [DataMember]
        public short? CHART_STATE { get; set; }

        [DataMember]
        public int? STAFF_ID { get; set; }

        [DataMember]
        public string STAFF_NAME { get; set; }

        [DataMember]
        public DateTime? OPERATE_DATE { get; set; }

        [DataMember]
        public string CHART_DESC { get; set; }
    }
    #endregion CHART实体
}
