/*
 * Carries one INTERFACEMODEL row as a data contract of twenty DataMember properties;
 * INTERFACEMODEL_PID and INTERFACEMODEL_USEDID are int? like the key, and the params and response
 * models carry an INTERFACEMODEL_ID of that same type.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    #region INTERFACEMODEL实体
    /// <summary>
    /// INTERFACEMODEL实体，表示数据库中的表“INTERFACEMODEL”的一行。
    /// </summary>
    [DataContract]
    public class INTERFACEMODEL
    {
        [DataMember]
        public string INTERFACEMODEL_ID_Encrypt { get; set; }

        [DataMember]
        public int? INTERFACEMODEL_ID { get; set; }

        [DataMember]
        public int? INTERFACEMODEL_PID { get; set; }

        /// <summary>
        /// A short?, as are INTERFACEPARAMS_FORMAT and INTERFACERESPONSE_FORMAT in the sibling
        /// models.
        /// </summary>
        [DataMember]
        public short? INTERFACEMODEL_FORMAT { get; set; }

        [DataMember]
        public int? INTERFACEMODEL_USEDID { get; set; }

        [DataMember]
        public string INTERFACEMODEL_NAME { get; set; }

        [DataMember]
        public string INTERFACEMODEL_COMMENT { get; set; }

        [DataMember]
        public short? INTERFACEMODEL_REQUIRED { get; set; }

        [DataMember]
        public DateTime? OPERATE_DATE { get; set; }

        [DataMember]
        public string INTERFACEMODEL_DESC { get; set; }

        [DataMember]
        public string INTERFACEMODEL_NAMESPACE { get; set; }

        /// <summary>
        /// A plain string beside the int? DATABASETABLE_ID below; the class does not derive one
        /// from the other.
        /// </summary>
        [DataMember]
        public string INTERFACEMODEL_TABLENAME { get; set; }

        /// <summary>
        /// DATE_FIELD through HEADER_FIELD match DATABASECOLUMN in name and type, so values can be
        /// assigned across without conversion.
        /// </summary>
        [DataMember]
        public short? DATE_FIELD { get; set; }

        [DataMember]
        public string ENUM_FIELD { get; set; }

        [DataMember]
        public string SEARCH_FIELD { get; set; }

        [DataMember]
        public string HEADER_FIELD { get; set; }

        [DataMember]
        public int? DATABASETABLE_ID { get; set; }

        [DataMember]
        public int? INTERFACEMODEL_INDEX { get; set; }

        [DataMember]
        public short? INTERFACEMODEL_STATE { get; set; }

        /// <summary>
        /// A short?, so null is kept apart from zero.
        /// </summary>
        [DataMember]
        public short? MULTI_SEARCH { get; set; }
    }
    #endregion INTERFACEMODEL实体
}
