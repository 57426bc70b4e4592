namespace TorneRia.DataGridFoot
{
    /// <summary>
    /// 定义了合计行的计算模式
    /// </summary>
    public enum DataGridFooterSumMode
    {
        /// <summary>
        /// 求和
        /// </summary>
        Sum = 0,

        /// <summary>
        /// 求平均值
        /// </summary>
        Average,

        /// <summary>
        /// 求总数
        /// </summary>
        Count,

        /// <summary>
        /// 不返回任何值
        /// </summary>
        None
    }
}
