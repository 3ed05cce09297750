/*
 * Holds one USERTYPE row as a data contract with a single serialized, nullable integer key.
 */
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    #region USERTYPE实体
    /// <summary>
    /// USERTYPE实体，表示数据库中的表“USERTYPE”的一行。
    /// </summary>
    [DataContract]
    public class USERTYPE
    {
        [DataMember]
        public int? USERTYPE_ID { get; set; }
    }
    #endregion USERTYPE实体
}
