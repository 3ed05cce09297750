/*
 * Carries one ANTDROUTE row as a data contract in which all fourteen properties are DataMembers,
 * so every one is serialized; the numeric and date properties are nullable, so an unset column
 * stays null rather than zero.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    #region ANTDROUTE实体
    /// <summary>
    /// ANTDROUTE实体，表示数据库中的表“ANTDROUTE”的一行。
    /// </summary>
    [DataContract]
    public class ANTDROUTE
    {
        /// <summary>
        /// With no Name or Order given, DataContractSerializer uses each property name as the
        /// element name and orders members alphabetically, not in declaration order.
        /// </summary>
        [DataMember]
        public string ANTDROUTE_ID_Encrypt { get; set; }

        [DataMember]
        public int? ANTDROUTE_ID { get; set; }

        [DataMember]
        public int? ANTDROUTE_PID { get; set; }

        [DataMember]
        public string ANTDROUTE_PATH { get; set; }

        [DataMember]
        public string ANTDROUTE_NAME { get; set; }

        [DataMember]
        public string ANTDROUTE_COMPONENT { get; set; }

        [DataMember]
        public string ANTDROUTE_AUTHORITY { get; set; }

        [DataMember]
        public string ANTDROUTE_ICON { get; set; }

        [DataMember]
        public int? ANTDROUTE_INDEX { get; set; }

        [DataMember]
        public short? ANTDROUTE_VISIBLE { get; set; }

        [DataMember]
        public string ANTDROUTE_REDIRECT { get; set; }

        [DataMember]
        public short? ANTDROUTE_STATE { get; set; }

        [DataMember]
        public DateTime? OPERATE_DATE { get; set; }

        [DataMember]
        public string ANTDROUTE_DESC { get; set; }
    }
    #endregion ANTDROUTE实体
}
