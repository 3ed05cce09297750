/*
 * Carries one CHARTCONFIG row as a data contract of fourteen DataMember properties; CHART_ID has
 * the same name and int? type as the key in CHART.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    #region CHARTCONFIG实体
    /// <summary>
    /// CHARTCONFIG实体，表示数据库中的表“CHARTCONFIG”的一行。
    /// </summary>
    [DataContract]
    public class CHARTCONFIG
    {
        [DataMember]
        public string CHARTCONFIG_ID_Encrypt { get; set; }

        [DataMember]
        public int? CHARTCONFIG_ID { get; set; }

        [DataMember]
        public int? CHARTCONFIG_PID { get; set; }

        [DataMember]
        public int? CHART_ID { get; set; }

        [DataMember]
        public string CHARTCONFIG_NAME { get; set; }

        /// <summary>
        /// Both value properties are plain strings, so any typed value must be turned into text by
        /// whoever sets them.
        /// </summary>
        [DataMember]
        public string CHARTCONFIG_VALUE { get; set; }

        [DataMember]
        public string CHARTCONFIG_SUBVALUE { get; set; }

        /// <summary>
        /// A short?, like CHARTCONFIG_STATE, so null stays distinct from zero.
        /// </summary>
        [DataMember]
        public short? CHARTCONFIG_REQUIRED { get; set; }

        [DataMember]
        public int? CHARTCONFIG_INDEX { get; set; }

        [DataMember]
        public short? CHARTCONFIG_STATE { get; set; }

        [DataMember]
        public int? STAFF_ID { get; set; }

        [DataMember]
        public string STAFF_NAME { get; set; }

        [DataMember]
        public DateTime? OPERATE_DATE { get; set; }

        [DataMember]
        public string CHARTCONFIG_DESC { get; set; }
    }
    #endregion CHARTCONFIG实体
}
