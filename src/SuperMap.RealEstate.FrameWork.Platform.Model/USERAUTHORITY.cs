/*
 * Holds one USERAUTHORITY row as a data contract whose only member is a serialized, nullable
 * integer key.
 */
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    #region USERAUTHORITY实体
    /// <summary>
    /// USERAUTHORITY实体，表示数据库中的表“USERAUTHORITY”的一行。
    /// </summary>
    [DataContract]
    public class USERAUTHORITY
    {
        [DataMember]
        public int? USERAUTHORITY_ID { get; set; }
    }
    #endregion USERAUTHORITY实体
}
