/*
 * Carries one BEHAVIORRECORD row as a data contract whose nineteen properties are all DataMembers;
 * it has no DateTime member and holds its time values as long? and its duration as double?.
 */
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    #region BEHAVIORRECORD实体
    /// <summary>
    /// BEHAVIORRECORD实体，表示数据库中的表“BEHAVIORRECORD”的一行。
    /// </summary>
    [DataContract]
    public class BEHAVIORRECORD
    {
        /// <summary>
        /// Declared ahead of the key, but with no Order given, DataContractSerializer still sorts
        /// members alphabetically, so moving these lines does not change the serialized layout.
        /// </summary>
        [DataMember]
        public int? OWNERUNIT_ID { get; set; }

        [DataMember]
        public string OWNERUNIT_NAME { get; set; }

        [DataMember]
        public string SOURCE_PLATFORM { get; set; }

        [DataMember]
        public string VISIT_CHANNELS { get; set; }

        [DataMember]
        public string BEHAVIORRECORD_ID_Encrypt { get; set; }

        [DataMember]
        public int? BEHAVIORRECORD_ID { get; set; }

        [DataMember]
        public int? USER_ID { get; set; }

        [DataMember]
        public string USER_NAME { get; set; }

        [DataMember]
        public string USER_PASSPORT { get; set; }

        [DataMember]
        public string USER_MOBILEPHONE { get; set; }

        [DataMember]
        public int? BEHAVIORRECORD_TYPE { get; set; }

        [DataMember]
        public string BEHAVIORRECORD_EXPLAIN { get; set; }

        /// <summary>
        /// A bare long?: the class neither converts nor checks it, and BEHAVIORRECORD_LEAVETIME has
        /// the same type.
        /// </summary>
        [DataMember]
        public long? BEHAVIORRECORD_TIME { get; set; }

        [DataMember]
        public string BEHAVIORRECORD_ROUT { get; set; }

        [DataMember]
        public string BEHAVIORRECORD_ROUTNAME { get; set; }

        [DataMember]
        public string BEHAVIORRECORD_PREROUT { get; set; }

        [DataMember]
        public long? BEHAVIORRECORD_LEAVETIME { get; set; }

        /// <summary>
        /// A double? that the class does not compute from the two long? values, so each one is set
        /// on its own.
        /// </summary>
        [DataMember]
        public double? BEHAVIORRECORD_DURATION { get; set; }

        [DataMember]
        public string BEHAVIORRECORD_DESC { get; set; }
    }
    #endregion BEHAVIORRECORD实体
}
