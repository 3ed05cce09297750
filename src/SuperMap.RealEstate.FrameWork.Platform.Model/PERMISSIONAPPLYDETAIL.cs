/*
 * Holds one row of the PERMISSIONAPPLYDETAIL table as a data contract. All of its members are
 * serialized, and its value columns are nullable, so an absent or DBNull column stays null.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    #region PERMISSIONAPPLYDETAIL实体
    /// <summary>
    /// PERMISSIONAPPLYDETAIL实体，表示数据库中的表“PERMISSIONAPPLYDETAIL”的一行。
    /// </summary>
    [DataContract]
    public class PERMISSIONAPPLYDETAIL
    {
        [DataMember]
        public string PERMISSIONAPPLYDETAIL_ID_Encrypt { get; set; }

        [DataMember]
        public int? PERMISSIONAPPLYDETAIL_ID { get; set; }

        /// <summary>
        /// Has the same name and type as the key of PERMISSIONAPPLY, so a detail row can be matched
        /// to an application by this value.
        /// </summary>
        [DataMember]
        public int? PERMISSIONAPPLY_ID { get; set; }

        [DataMember]
        public short? PERMISSIONAPPLYDETAIL_TYPE { get; set; }

        [DataMember]
        public string USER_PASSPORT { get; set; }

        [DataMember]
        public int? SYSTEMROLE_ID { get; set; }

        [DataMember]
        public string SYSTEMROLE_NAME { get; set; }

        [DataMember]
        public int? PRODEFROLE_ID { get; set; }

        [DataMember]
        public string PRODEFROLE_NAME { get; set; }

        [DataMember]
        public int? SERVERPART_ID { get; set; }

        [DataMember]
        public string SERVERPART_NAME { get; set; }

        [DataMember]
        public int? SERVERPARTSHOP_ID { get; set; }

        [DataMember]
        public string SERVERPARTSHOP_NAME { get; set; }

        /// <summary>
        /// This date is DateTime?, unlike the long? dates of PERMISSIONAPPLY.
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE { get; set; }
    }
    #endregion PERMISSIONAPPLYDETAIL实体
}
