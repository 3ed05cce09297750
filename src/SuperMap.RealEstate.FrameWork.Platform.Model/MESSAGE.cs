/*
 * Carries one MESSAGE row as a data contract of sixteen DataMember properties; its date values are
 * long? and it has no DateTime member.
 */
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    #region MESSAGE实体
    /// <summary>
    /// MESSAGE实体，表示数据库中的表“MESSAGE”的一行。
    /// </summary>
    [DataContract]
    public class MESSAGE
    {
        [DataMember]
        public int? BUSINESSPROCESS_STATE { get; set; }

        [DataMember]
        public string MESSAGE_ID_Encrypt { get; set; }

        [DataMember]
        public int? MESSAGE_ID { get; set; }

        [DataMember]
        public int? MESSAGE_TYPE { get; set; }

        [DataMember]
        public string MESSAGE_TITLE { get; set; }

        [DataMember]
        public string MESSAGE_CONTENT { get; set; }

        /// <summary>
        /// TABLE_ID and TABLE_NAME are separate properties, and nothing here checks that they
        /// agree.
        /// </summary>
        [DataMember]
        public int? TABLE_ID { get; set; }

        [DataMember]
        public string TABLE_NAME { get; set; }

        [DataMember]
        public int? SENDSTAFF_ID { get; set; }

        [DataMember]
        public string SENDSTAFF_NAME { get; set; }

        [DataMember]
        public long? SEND_DATE { get; set; }

        [DataMember]
        public int? RECSTAFF_ID { get; set; }

        [DataMember]
        public string RECSTAFF_NAME { get; set; }

        [DataMember]
        public short? MESSAGE_STATE { get; set; }

        /// <summary>
        /// A long? here, while OPERATE_DATE in models such as CHART is a DateTime?, so code shared
        /// across models cannot treat this property as one type.
        /// </summary>
        [DataMember]
        public long? OPERATE_DATE { get; set; }

        [DataMember]
        public string MESSAGE_DESC { get; set; }
    }
    #endregion MESSAGE实体
}
