/*
 * Holds one SYSTEMROUTE row as a data contract whose only member is a serialized, nullable integer
 * key.
 */
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    #region SYSTEMROUTE实体
    /// <summary>
    /// SYSTEMROUTE实体，表示数据库中的表“SYSTEMROUTE”的一行。
    /// </summary>
    [DataContract]
    public class SYSTEMROUTE
    {
        [DataMember]
        public int? SYSTEMROUTE_ID { get; set; }
    }
    #endregion SYSTEMROUTE实体
}
