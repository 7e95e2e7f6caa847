namespace ExpressQuery.Model
{
    /// <summary>
    /// 单号识别结果：可能的快递公司
    /// </summary>
    public class QueryNum
    {
        public QueryNumAuto[] auto { get; set; }
    }

    public class QueryNumAuto
    {
        /// <summary>
        /// 快递公司代码
        /// </summary>
        public string comCode { get; set; }
    }
}
