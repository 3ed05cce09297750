/*
 * Carries one INTERFACEPARAMS row as a data contract of twelve DataMember properties; its
 * INTERFACE_ID and INTERFACEMODEL_ID match the int? keys of INTERFACE and INTERFACEMODEL in name
 * and type.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    #region INTERFACEPARAMS实体
    /// <summary>
    /// INTERFACEPARAMS实体，表示数据库中的表“INTERFACEPARAMS”的一行。
    /// </summary>
    [DataContract]
    public class INTERFACEPARAMS
    {
        [DataMember]
        public string INTERFACEPARAMS_ID_Encrypt { get; set; }

        [DataMember]
        public int? INTERFACEPARAMS_ID { get; set; }

        [DataMember]
        public int? INTERFACE_ID { get; set; }

        [DataMember]
        public int? INTERFACEMODEL_ID { get; set; }

        [DataMember]
        public short? INTERFACEPARAMS_FORMAT { get; set; }

        [DataMember]
        public string INTERFACEPARAMS_NAME { get; set; }

        [DataMember]
        public string INTERFACEPARAMS_COMMENT { get; set; }

        /// <summary>
        /// A short?, like INTERFACEMODEL_REQUIRED, so an unset value stays null rather than zero.
        /// </summary>
        [DataMember]
        public short? INTERFACEPARAMS_REQUIRED { get; set; }

        [DataMember]
        public DateTime? OPERATE_DATE { get; set; }

        [DataMember]
        public string INTERFACEPARAMS_DESC { get; set; }

        /// <summary>
        /// Of the four such properties in INTERFACEMODEL, only DATE_FIELD and ENUM_FIELD appear
        /// here.
        /// </summary>
        [DataMember]
        public short? DATE_FIELD { get; set; }

        [DataMember]
        public string ENUM_FIELD { get; set; }
    }
    #endregion INTERFACEPARAMS实体
}
