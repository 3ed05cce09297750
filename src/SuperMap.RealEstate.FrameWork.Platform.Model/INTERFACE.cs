/*
 * Carries one INTERFACE row as a data contract of fifteen DataMember properties; INTERFACEPARAMS
 * and INTERFACERESPONSE each carry an INTERFACE_ID of the same int? type as this key.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    #region INTERFACE实体
    /// <summary>
    /// INTERFACE实体，表示数据库中的表“INTERFACE”的一行。
    /// </summary>
    [DataContract]
    public class INTERFACE
    {
        [DataMember]
        public string INTERFACE_ID_Encrypt { get; set; }

        [DataMember]
        public int? INTERFACE_ID { get; set; }

        [DataMember]
        public string INTERFACE_NAME { get; set; }

        [DataMember]
        public string INTERFACE_ROUTE { get; set; }

        [DataMember]
        public string INTERFACE_DOMAINNAME { get; set; }

        [DataMember]
        public string INTERFACE_CONTROLLER { get; set; }

        /// <summary>
        /// Held as a short? code rather than an enum, so the class gives its values no meaning and
        /// no range check.
        /// </summary>
        [DataMember]
        public short? INTERFACE_ACCEPTVERBS { get; set; }

        [DataMember]
        public short? PARAMS_FORMAT { get; set; }

        [DataMember]
        public short? RESPONSE_FORMAT { get; set; }

        [DataMember]
        public short? STANDARD_TYPE { get; set; }

        [DataMember]
        public DateTime? OPERATE_DATE { get; set; }

        [DataMember]
        public string INTERFACE_DESC { get; set; }

        /// <summary>
        /// Declared after the descriptive properties, but with no Order set, its serialized
        /// position follows the alphabetical rule, not this one.
        /// </summary>
        [DataMember]
        public int? INTERFACE_PID { get; set; }

        [DataMember]
        public short? INTERFACE_TYPE { get; set; }

        [DataMember]
        public short? INTERFACE_AUTHORITY { get; set; }
    }
    #endregion INTERFACE实体
}
