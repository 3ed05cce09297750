/*
 * Holds one SYSTEMROLE row as a data contract with a single serialized, nullable integer key.
 */
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    #region SYSTEMROLE实体
    /// <summary>
    /// SYSTEMROLE实体，表示数据库中的表“SYSTEMROLE”的一行。
    /// </summary>
    [DataContract]
    public class SYSTEMROLE
    {
        [DataMember]
        public int? SYSTEMROLE_ID { get; set; }
    }
    #endregion SYSTEMROLE实体
}
