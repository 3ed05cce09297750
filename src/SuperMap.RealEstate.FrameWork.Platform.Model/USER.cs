/*
 * Holds one USER row as a data contract with a single serialized, nullable integer key.
 */
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    #region USER实体
    /// <summary>
    /// USER实体，表示数据库中的表“USER”的一行。
    /// </summary>
    [DataContract]
    public class USER
    {
        [DataMember]
        public int? USER_ID { get; set; }
    }
    #endregion USER实体
}
