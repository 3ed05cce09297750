/*
 * Carries one BUSINESSAPPROVAL row as a data contract; all nineteen properties are DataMembers,
 * and the two date-named ones are long? rather than DateTime?.
 */
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    #region BUSINESSAPPROVAL实体
    /// <summary>
    /// BUSINESSAPPROVAL实体，表示数据库中的表“BUSINESSAPPROVAL”的一行。
    /// </summary>
    [DataContract]
    public class BUSINESSAPPROVAL
    {
        /// <summary>
        /// A string, separate from the int? SERVERPART_ID below; the class keeps no link between
        /// the two, so each must be set on its own.
        /// </summary>
        [DataMember]
        public string SERVERPART_IDS { get; set; }

        [DataMember]
        public string APPOVED_NAME { get; set; }

        [DataMember]
        public string BUSINESSAPPROVAL_ID_Encrypt { get; set; }

        [DataMember]
        public int? BUSINESSAPPROVAL_ID { get; set; }

        /// <summary>
        /// Mixed-case, unlike its neighbours; the serialized element name follows this exact
        /// casing, so renaming it changes the contract.
        /// </summary>
        [DataMember]
        public int? Operation_Type { get; set; }

        [DataMember]
        public int? BUSINESSPROCESS_ID { get; set; }

        [DataMember]
        public string BUSINESSPROCESS_NAME { get; set; }

        [DataMember]
        public int? PROINST_ID { get; set; }

        [DataMember]
        public string ACCEPT_CODE { get; set; }

        [DataMember]
        public int? SERVERPART_ID { get; set; }

        [DataMember]
        public string SERVERPART_NAME { get; set; }

        [DataMember]
        public int? STAFF_ID { get; set; }

        [DataMember]
        public string STAFF_NAME { get; set; }

        [DataMember]
        public string REJECTSTAFF_NAME { get; set; }

        [DataMember]
        public string REJECT_INFO { get; set; }

        /// <summary>
        /// A long?, as is BUSINESS_ENDDATE; the class places no order on the pair.
        /// </summary>
        [DataMember]
        public long? BUSINESS_STARTDATE { get; set; }

        [DataMember]
        public long? BUSINESS_ENDDATE { get; set; }

        [DataMember]
        public int? BUSINESSAPPROVAL_STATE { get; set; }

        [DataMember]
        public string BUSINESSAPPROVAL_DESC { get; set; }
    }
    #endregion BUSINESSAPPROVAL实体
}
