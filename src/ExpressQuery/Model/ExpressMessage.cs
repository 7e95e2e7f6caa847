namespace ExpressQuery.Model
{
    /// <summary>
    /// 物流查询结果; message is "ok" on success, else the service's error text.
    /// </summary>
    public class ExpressMessage
    {
        public string message { get; set; }
        /// <summary>
        /// 快递公司代码
        /// </summary>
        public string com { get; set; }
        /// <summary>
        /// 物流记录，最新的在前
        /// </summary>
        public ExpressMessageData[] data { get; set; }
    }

    public class ExpressMessageData
    {
        public string time { get; set; }
        public string context { get; set; }
    }
}
