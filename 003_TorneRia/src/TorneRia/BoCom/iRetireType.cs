namespace TorneRia.BoCom
{
    /// <summary>
    /// 31号文人员的退休类型，值为对应的操作类型（OperationType）
    /// </summary>
    public enum iRetireType
    {
        /// <summary>
        /// 117、60号文正常退休
        /// </summary>
        normal_retire = 7,

        /// <summary>
        /// 5.25年全部缴费
        /// </summary>
        tuixiu_retire = 12,

        /// <summary>
        /// 事业2
        /// </summary>
        yanchi = 22
    }
}
