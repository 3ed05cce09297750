/*
 * Holds one USERSYSTEMROLE row as a data contract whose only member is a serialized, nullable
 * integer key.
 */
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    #region USERSYSTEMROLE实体
    /// <summary>
    /// USERSYSTEMROLE实体，表示数据库中的表“USERSYSTEMROLE”的一行。
    /// </summary>
    [DataContract]
    public class USERSYSTEMROLE
    {
        [DataMember]
        public int? USERSYSTEMROLE_ID { get; set; }
    }
    #endregion USERSYSTEMROLE实体
}
