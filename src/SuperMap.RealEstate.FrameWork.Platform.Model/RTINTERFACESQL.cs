/*
 * Holds one row of the RTINTERFACESQL table as a data contract. Every member is serialized, and
 * every value column is nullable, so a missing or DBNull column stays null.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    #region RTINTERFACESQL实体
    /// <summary>
    /// RTINTERFACESQL实体，表示数据库中的表“RTINTERFACESQL”的一行。
    /// </summary>
    [DataContract]
    public class RTINTERFACESQL
    {
        [DataMember]
        public string RTINTERFACESQL_ID_Encrypt { get; set; }

        [DataMember]
        public int? RTINTERFACESQL_ID { get; set; }

        /// <summary>
        /// Has the same name and type as INTERFACE_ID in RTINTERFACETABLE and RTPAGEINTERFACE.
        /// </summary>
        [DataMember]
        public int? INTERFACE_ID { get; set; }

        [DataMember]
        public short? SQLSTRING_TYPE { get; set; }

        /// <summary>
        /// Stored and serialized as plain text; this class neither checks nor parses it.
        /// </summary>
        [DataMember]
        public string SQLSTRING_CONTENT { get; set; }

        [DataMember]
        public short? RTINTERFACESQL_STATE { get; set; }

        [DataMember]
        public int? STAFF_ID { get; set; }

        [DataMember]
        public string STAFF_NAME { get; set; }

        [DataMember]
        public DateTime? OPERATE_DATE { get; set; }

        [DataMember]
        public string RTINTERFACESQL_DESC { get; set; }
    }
    #endregion RTINTERFACESQL实体
}
