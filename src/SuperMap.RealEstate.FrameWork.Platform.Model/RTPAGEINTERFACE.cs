/*
 * Holds one row of the RTPAGEINTERFACE table as a data contract. All members are serialized, and
 * the value columns are nullable, so a missing or DBNull column leaves them null.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    #region RTPAGEINTERFACE实体
    /// <summary>
    /// RTPAGEINTERFACE实体，表示数据库中的表“RTPAGEINTERFACE”的一行。
    /// </summary>
    [DataContract]
    public class RTPAGEINTERFACE
    {
        [DataMember]
        public string RTPAGEINTERFACE_ID_Encrypt { get; set; }

        [DataMember]
        public int? RTPAGEINTERFACE_ID { get; set; }

        /// <summary>
        /// PAGE_NAME, PAGE_URL and PAGE_ROUTE are independent strings; nothing here builds one from
        /// another.
        /// </summary>
        [DataMember]
        public string PAGE_NAME { get; set; }

        [DataMember]
        public string PAGE_URL { get; set; }

        [DataMember]
        public string PAGE_ROUTE { get; set; }

        /// <summary>
        /// Has the same name and type as INTERFACE_ID in RTINTERFACESQL and RTINTERFACETABLE.
        /// </summary>
        [DataMember]
        public int? INTERFACE_ID { get; set; }

        [DataMember]
        public short? RTPAGEINTERFACE_STATE { get; set; }

        [DataMember]
        public int? STAFF_ID { get; set; }

        [DataMember]
        public string STAFF_NAME { get; set; }

        [DataMember]
        public DateTime? OPERATE_DATE { get; set; }

        [DataMember]
        public string RTPAGEINTERFACE_DESC { get; set; }
    }
    #endregion RTPAGEINTERFACE实体
}
