/*
 * Holds one row of the SYSTEMMODULE table as a data contract. All members are serialized, and the
 * value columns are nullable, so a missing or DBNull column leaves them null.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    #region SYSTEMMODULE实体
    /// <summary>
    /// SYSTEMMODULE实体，表示数据库中的表“SYSTEMMODULE”的一行。
    /// </summary>
    [DataContract]
    public class SYSTEMMODULE
    {
        [DataMember]
        public string SYSTEMMODULE_ID_Encrypt { get; set; }

        [DataMember]
        public int? SYSTEMMODULE_ID { get; set; }

        /// <summary>
        /// Has the same name and type as the key of SYSTEMMENU.
        /// </summary>
        [DataMember]
        public int? SYSTEMMENU_ID { get; set; }

        [DataMember]
        public short? SYSTEMMODULE_TYPE { get; set; }

        [DataMember]
        public string SYSTEMMODULE_NAME { get; set; }

        [DataMember]
        public int? SYSTEMMODULE_INDEX { get; set; }

        /// <summary>
        /// Kept as a string rather than System.Guid, so a loaded value is converted to text instead
        /// of being parsed.
        /// </summary>
        [DataMember]
        public string SYSTEMMODULE_GUID { get; set; }

        [DataMember]
        public string SYSTEMMODULE_URL { get; set; }

        [DataMember]
        public string SYSTEMMODULE_ICO { get; set; }

        [DataMember]
        public short? SYSTEMMODULE_STATUS { get; set; }

        [DataMember]
        public int? STAFF_ID { get; set; }

        [DataMember]
        public string STAFF_NAME { get; set; }

        [DataMember]
        public DateTime? OPERATE_DATE { get; set; }

        [DataMember]
        public string SYSTEMMODULE_DESC { get; set; }
    }
    #endregion SYSTEMMODULE实体
}
