/*
 * Carries one CATALOGUE row as a data contract with fifteen DataMember properties; CATALOGUE_PID
 * is an int? like the key, and OPERATE_DATE is a DateTime?.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    #region CATALOGUE实体
    /// <summary>
    /// CATALOGUE实体，表示数据库中的表“CATALOGUE”的一行。
    /// </summary>
    [DataContract]
    public class CATALOGUE
    {
        /// <summary>
        /// A string member separate from the int? key; nothing in the class derives one from the
        /// other.
        /// </summary>
        [DataMember]
        public string CATALOGUE_ID_Encrypt { get; set; }

        [DataMember]
        public int? CATALOGUE_ID { get; set; }

        [DataMember]
        public int? CATALOGUE_PID { get; set; }

        [DataMember]
        public int? CATALOGUE_TYPE { get; set; }

        [DataMember]
        public string CATALOGUE_NAME { get; set; }

        [DataMember]
        public string CATALOGUE_PATH { get; set; }

        [DataMember]
        public string CATALOGUE_URL { get; set; }

        /// <summary>
        /// A short?, not a bool, so it can hold values other than two states, and null when unset.
        /// </summary>
        [DataMember]
        public short? CONTAIN_TABLEID { get; set; }

        /// <summary>
        /// Three separate table-name strings; none is checked against the others or against any
        /// schema constant.
        /// </summary>
        [DataMember]
        public string PARAMS_TABLENAME { get; set; }

        [DataMember]
        public string DATABASE_TABLENAME { get; set; }

        [DataMember]
        public string STORAGE_TABLENAME { get; set; }

        [DataMember]
        public int? STAFF_ID { get; set; }

        [DataMember]
        public string STAFF_NAME { get; set; }

        [DataMember]
        public DateTime? OPERATE_DATE { get; set; }

        [DataMember]
        public string CATALOGUE_DESC { get; set; }
    }
    #endregion CATALOGUE实体
}
