/*
 * Holds one row of the PERMISSIONAPPLY table as a data contract. Every property is marked
 * DataMember, so all of them are serialized. Value columns are nullable, so when
 * BusinessModelLogging's DataRow constructor fills the object, a DBNull or absent column leaves
 * the property null.
 */
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    #region PERMISSIONAPPLY实体
    /// <summary>
    /// PERMISSIONAPPLY实体，表示数据库中的表“PERMISSIONAPPLY”的一行。
    /// </summary>
    [DataContract]
    public class PERMISSIONAPPLY
    {
        /// <summary>
        /// A text member kept beside the integer SERVERPART_ID; the two are separate values and
        /// nothing here keeps them in step.
        /// </summary>
        [DataMember]
        public string SERVERPART_IDS { get; set; }

        /// <summary>
        /// Text companion of PERMISSIONAPPLY_ID, serialized with it; the class does not derive one
        /// from the other.
        /// </summary>
        [DataMember]
        public string PERMISSIONAPPLY_ID_Encrypt { get; set; }

        [DataMember]
        public int? PERMISSIONAPPLY_ID { get; set; }

        [DataMember]
        public short? PERMISSIONAPPLY_TYPE { get; set; }

        [DataMember]
        public string USER_MOBILEPHONE { get; set; }

        [DataMember]
        public string USER_NAME { get; set; }

        /// <summary>
        /// The dates in this class are long? rather than the DateTime? used by the other entities.
        /// A row value must therefore convert to Int64 through Convert.ChangeType, or loading the
        /// row throws.
        /// </summary>
        [DataMember]
        public long? PERMISSIONAPPLY_DATE { get; set; }

        [DataMember]
        public string PERMISSIONAPPLY_REASON { get; set; }

        [DataMember]
        public string LEGAL_PERSON { get; set; }

        [DataMember]
        public string LEGAL_MOBILEPHONE { get; set; }

        [DataMember]
        public int? OWNERUNIT_ID { get; set; }

        [DataMember]
        public string OWNERUNIT_NAME { get; set; }

        [DataMember]
        public int? SERVERPART_ID { get; set; }

        [DataMember]
        public string SERVERPART_NAME { get; set; }

        [DataMember]
        public string APPLYSHOP_NAME { get; set; }

        [DataMember]
        public int? STAFF_ID { get; set; }

        [DataMember]
        public string STAFF_NAME { get; set; }

        [DataMember]
        public long? OPERATE_DATE { get; set; }

        [DataMember]
        public int? APPOVED_ID { get; set; }

        [DataMember]
        public string APPOVED_NAME { get; set; }

        [DataMember]
        public string APPOVED_INFO { get; set; }

        [DataMember]
        public long? APPOVED_DATE { get; set; }

        /// <summary>
        /// The only double member; a database value reaches it through Convert.ChangeType to
        /// Double.
        /// </summary>
        [DataMember]
        public double? TIME_EFFICIENCY { get; set; }

        [DataMember]
        public short? SOURCE_PLATFORM { get; set; }

        [DataMember]
        public short? PERMISSIONAPPLY_STATE { get; set; }

        [DataMember]
        public string PERMISSIONAPPLY_DESC { get; set; }

        [DataMember]
        public string USER_IDCARD { get; set; }

        [DataMember]
        public string USER_PASSWORD { get; set; }

        [DataMember]
        public int? BUSINESSMAN_ID { get; set; }

        [DataMember]
        public string BUSINESSMAN_NAME { get; set; }

        [DataMember]
        public string TAXPAYER_IDENTIFYCODE { get; set; }

        [DataMember]
        public string BANK_NAME { get; set; }

        [DataMember]
        public string BANK_ACCOUNT { get; set; }
    }
    #endregion PERMISSIONAPPLY实体
}
