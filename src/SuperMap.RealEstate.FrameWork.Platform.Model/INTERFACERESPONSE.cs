/*
 * Carries one INTERFACERESPONSE row as a data contract of ten DataMember properties, sharing
 * INTERFACE_ID and INTERFACEMODEL_ID in name and int? type with INTERFACEPARAMS.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    #region INTERFACERESPONSE实体
    /// <summary>
    /// INTERFACERESPONSE实体，表示数据库中的表“INTERFACERESPONSE”的一行。
    /// </summary>
    [DataContract]
    public class INTERFACERESPONSE
    {
        [DataMember]
        public string INTERFACERESPONSE_ID_Encrypt { get; set; }

        [DataMember]
        public int? INTERFACERESPONSE_ID { get; set; }

        /// <summary>
        /// Both of these int properties are nullable, so a row may be built with either one unset.
        /// </summary>
        [DataMember]
        public int? INTERFACE_ID { get; set; }

        [DataMember]
        public int? INTERFACEMODEL_ID { get; set; }

        [DataMember]
        public short? INTERFACERESPONSE_FORMAT { get; set; }

        [DataMember]
        public string INTERFACERESPONSE_NAME { get; set; }

        [DataMember]
        public string INTERFACERESPONSE_COMMENT { get; set; }

        [DataMember]
        public DateTime? OPERATE_DATE { get; set; }

        [DataMember]
        public string INTERFACERESPONSE_DESC { get; set; }

        /// <summary>
        /// The only one of the INTERFACEMODEL field set present here, and it is a string there as
        /// well.
        /// </summary>
        [DataMember]
        public string ENUM_FIELD { get; set; }
    }
    #endregion INTERFACERESPONSE实体
}
