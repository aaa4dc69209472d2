namespace DataCommunications
{
    /// <summary>
    /// 个性化的服务类型
    /// </summary>
    public enum CostomServiceType
    { 
        /// <summary>
        /// 不定制
        /// </summary>
        None=0,
        /// <summary>
        /// 无会话
        /// </summary>
        Hassion=1,
        /// <summary>
        /// 串口
        /// </summary>
        ComPort=2
    }
}
