/*
 * Carries one DATABASETABLE row as a data contract of seventeen DataMember properties;
 * DATABASETABLE_PID is an int?, the same type as the key.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    #region DATABASETABLE实体
    /// <summary>
    /// DATABASETABLE实体，表示数据库中的表“DATABASETABLE”的一行。
    /// </summary>
    [DataContract]
    public class DATABASETABLE
    {
        [DataMember]
        public string DATABASETABLE_ID_Encrypt { get; set; }

        [DataMember]
        public int? DATABASETABLE_ID { get; set; }

        [DataMember]
        public int? DATABASETABLE_PID { get; set; }

        /// <summary>
        /// DATABASEINFO_ID and DATABASEINFO_NAME are independent properties; setting one does not
        /// fill the other.
        /// </summary>
        [DataMember]
        public int? DATABASEINFO_ID { get; set; }

        [DataMember]
        public string DATABASEINFO_NAME { get; set; }

        [DataMember]
        public string DATABASEINFO_URL { get; set; }

        /// <summary>
        /// Marked DataMember like every other property, so its value is included whenever the row
        /// is serialized.
        /// </summary>
        [DataMember]
        public string CONNECTION_STRING { get; set; }

        [DataMember]
        public string OWNER_NAME { get; set; }

        [DataMember]
        public string TABLE_NAME { get; set; }

        [DataMember]
        public string TABLE_COMMENTS { get; set; }

        [DataMember]
        public short? DATABASETABLE_STATE { get; set; }

        [DataMember]
        public int? STAFF_ID { get; set; }

        [DataMember]
        public string STAFF_NAME { get; set; }

        [DataMember]
        public DateTime? OPERATE_DATE { get; set; }

        [DataMember]
        public string DATABASETABLE_DESC { get; set; }

        /// <summary>
        /// A string, unlike the int? or short? TYPE properties of the other models, so callers must
        /// not read it as a number.
        /// </summary>
        [DataMember]
        public string DATABASETABLE_TYPE { get; set; }

        [DataMember]
        public short? DATABASETABLE_IMPORTANCE { get; set; }
    }
    #endregion DATABASETABLE实体
}
