namespace SuperMap.RealEstate.ServiceModel
{
    /// <summary>
    /// 外部对象：交给以它创建的实体的事务。
    /// </summary>
    public interface IBusinessModel
    {
        /// <summary>
        /// 事务对象；独立工作时为null。
        /// </summary>
        Transaction Transaction { get; }
    }
}
