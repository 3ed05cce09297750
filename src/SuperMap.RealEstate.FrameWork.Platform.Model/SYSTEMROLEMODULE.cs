/*
 * Holds one SYSTEMROLEMODULE row as a data contract whose only member is a serialized, nullable
 * integer key.
 */
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    #region SYSTEMROLEMODULE实体
    /// <summary>
    /// SYSTEMROLEMODULE实体，表示数据库中的表“SYSTEMROLEMODULE”的一行。
    /// </summary>
    [DataContract]
    public class SYSTEMROLEMODULE
    {
        [DataMember]
        public int? SYSTEMROLEMODULE_ID { get; set; }
    }
    #endregion SYSTEMROLEMODULE实体
}
