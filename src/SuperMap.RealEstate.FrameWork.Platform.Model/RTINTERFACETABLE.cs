/*
 * Holds one row of the RTINTERFACETABLE table as a data contract. All members are serialized, and
 * the value columns are nullable, so a missing or DBNull column leaves them null.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    #region RTINTERFACETABLE实体
    /// <summary>
    /// RTINTERFACETABLE实体，表示数据库中的表“RTINTERFACETABLE”的一行。
    /// </summary>
    [DataContract]
    public class RTINTERFACETABLE
    {
        [DataMember]
        public string RTINTERFACETABLE_ID_Encrypt { get; set; }

        [DataMember]
        public int? RTINTERFACETABLE_ID { get; set; }

        /// <summary>
        /// INTERFACE_ID and DATABASETABLE_ID are both plain int? values; this class does not check
        /// that they match existing rows.
        /// </summary>
        [DataMember]
        public int? INTERFACE_ID { get; set; }

        [DataMember]
        public int? DATABASETABLE_ID { get; set; }

        [DataMember]
        public short? RTINTERFACETABLE_STATE { get; set; }

        [DataMember]
        public int? STAFF_ID { get; set; }

        [DataMember]
        public string STAFF_NAME { get; set; }

        [DataMember]
        public DateTime? OPERATE_DATE { get; set; }

        [DataMember]
        public string RTINTERFACETABLE_DESC { get; set; }
    }
    #endregion RTINTERFACETABLE实体
}
