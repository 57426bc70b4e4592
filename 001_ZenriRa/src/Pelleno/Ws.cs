namespace ZenriRa.Pelleno
{
    using System;

    /// <summary>
    /// MyHeader 的 ws 部分，与 Token 一起随 SOAP 头发送；调用方只创建它。
    /// </summary>
    [Serializable]
    public class Ws
    {
        /// <summary>
        /// XML 序列化需要无参构造函数。
        /// </summary>
        public Ws()
        {
        }
    }
}
