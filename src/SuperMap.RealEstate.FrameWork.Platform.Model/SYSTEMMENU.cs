/*
 * Holds one row of the SYSTEMMENU table as a data contract. All members are serialized, and the
 * value columns are nullable, so a missing or DBNull column leaves them null.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    #region SYSTEMMENU实体
    /// <summary>
    /// SYSTEMMENU实体，表示数据库中的表“SYSTEMMENU”的一行。
    /// </summary>
    [DataContract]
    public class SYSTEMMENU
    {
        [DataMember]
        public string SYSTEMMENU_ID_Encrypt { get; set; }

        [DataMember]
        public int? SYSTEMMENU_ID { get; set; }

        /// <summary>
        /// Has the same int? type as SYSTEMMENU_ID, so it can hold another menu's ID; it is null
        /// when the column is DBNull.
        /// </summary>
        [DataMember]
        public int? SYSTEMMENU_PID { get; set; }

        [DataMember]
        public string SYSTEMMENU_NAME { get; set; }

        [DataMember]
        public int? SYSTEMMENU_INDEX { get; set; }

        /// <summary>
        /// LEVEL and STATUS are short?, so loaded values must fit Int16 or Convert.ChangeType
        /// throws.
        /// </summary>
        [DataMember]
        public short? SYSTEMMENU_LEVEL { get; set; }

        [DataMember]
        public string SYSTEMMENU_ICO { get; set; }

        [DataMember]
        public short? SYSTEMMENU_STATUS { get; set; }

        [DataMember]
        public int? STAFF_ID { get; set; }

        [DataMember]
        public string STAFF_NAME { get; set; }

        [DataMember]
        public DateTime? OPERATE_DATE { get; set; }

        [DataMember]
        public string SYSTEMMENU_DESC { get; set; }
    }
    #endregion SYSTEMMENU实体
}
