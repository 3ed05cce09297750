/*
 * Carries one DATABASECOLUMN row as a data contract of twenty-three DataMember properties;
 * DATABASETABLE_ID shares its name and int? type with the key of DATABASETABLE.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    #region DATABASECOLUMN实体
    /// <summary>
    /// DATABASECOLUMN实体，表示数据库中的表“DATABASECOLUMN”的一行。
    /// </summary>
    [DataContract]
    public class DATABASECOLUMN
    {
        [DataMember]
        public string DATABASECOLUMN_ID_Encrypt { get; set; }

        [DataMember]
        public int? DATABASECOLUMN_ID { get; set; }

        [DataMember]
        public int? DATABASETABLE_ID { get; set; }

        [DataMember]
        public string OWNER_NAME { get; set; }

        /// <summary>
        /// OWNER_NAME and TABLE_NAME are strings held beside DATABASETABLE_ID; the class does not
        /// keep them in step with it.
        /// </summary>
        [DataMember]
        public string TABLE_NAME { get; set; }

        [DataMember]
        public string COLUMN_NAME { get; set; }

        [DataMember]
        public string COLUMN_COMMENTS { get; set; }

        [DataMember]
        public string DATA_TYPE { get; set; }

        [DataMember]
        public int? CHAR_LENGTH { get; set; }

        /// <summary>
        /// Precision is an int?, but DATA_SCALE below is a short?, so copying scale into an int
        /// widens it, while going the other way needs a cast.
        /// </summary>
        [DataMember]
        public int? DATA_PRECISION { get; set; }

        [DataMember]
        public short? DATA_SCALE { get; set; }

        /// <summary>
        /// A string rather than a bool, so a caller must compare text to read it.
        /// </summary>
        [DataMember]
        public string NULLABLE { get; set; }

        [DataMember]
        public string DATA_DEFAULT { get; set; }

        [DataMember]
        public short? DATABASECOLUMN_STATE { get; set; }

        [DataMember]
        public int? STAFF_ID { get; set; }

        [DataMember]
        public string STAFF_NAME { get; set; }

        [DataMember]
        public DateTime? OPERATE_DATE { get; set; }

        [DataMember]
        public string DATABASECOLUMN_DESC { get; set; }

        /// <summary>
        /// DATE_FIELD, ENUM_FIELD, SEARCH_FIELD and HEADER_FIELD have the same names and types in
        /// INTERFACEMODEL.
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
        public int? COLUMN_INDEX { get; set; }
    }
    #endregion DATABASECOLUMN实体
}
