/*
 * Carries one DATABASEOWNER row as a data contract of eleven DataMember properties, with a
 * nullable key, state and staff id, and a DateTime? OPERATE_DATE.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    #region DATABASEOWNER实体
    /// <summary>
    /// DATABASEOWNER实体，表示数据库中的表“DATABASEOWNER”的一行。
    /// </summary>
    [DataContract]
    public class DATABASEOWNER
    {
        [DataMember]
        public string DATABASEOWNER_ID_Encrypt { get; set; }

        [DataMember]
        public int? DATABASEOWNER_ID { get; set; }

        [DataMember]
        public string DATABASEINFO_NAME { get; set; }

        /// <summary>
        /// OWNER_NAME is also a string property of DATABASETABLE and DATABASECOLUMN; nothing in
        /// these classes ties the three together.
        /// </summary>
        [DataMember]
        public string OWNER_NAME { get; set; }

        [DataMember]
        public string OWNER_COMMENTS { get; set; }

        [DataMember]
        public string OWNER_NAMESPACE { get; set; }

        /// <summary>
        /// A short?, so an unset state stays null.
        /// </summary>
        [DataMember]
        public short? DATABASEOWNER_STATE { get; set; }

        [DataMember]
        public int? STAFF_ID { get; set; }

        [DataMember]
        public string STAFF_NAME { get; set; }

        [DataMember]
        public DateTime? OPERATE_DATE { get; set; }

        [DataMember]
        public string DATABASEOWNER_DESC { get; set; }
    }
    #endregion DATABASEOWNER实体
}
