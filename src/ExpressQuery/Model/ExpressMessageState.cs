namespace ExpressQuery.Model
{
   /// <summary>
    /// 物流状态
   /// </summary>
    public static class ExpressMessageState
    {
        /// <summary>
        /// 已揽件 
        /// </summary>
        public readonly static byte EmbraceParts=0;
        /// <summary>
        /// 在途中 
        /// </summary>
        public readonly static byte OnTheway=1;
        /// <summary>
        /// 困难
        /// </summary>
        public readonly static byte Difficult=2;
        /// <summary>
        /// 签收 
        /// </summary>
        public readonly static byte Sign=3;
        /// <summary>
        /// 退签
        /// </summary>
        public readonly static byte Refuse=4;
        /// <summary>
        ///  派件中
        /// </summary>
        public readonly static byte SendPieces=5;
        /// <summary>
        /// 退回
        /// </summary>
        public readonly static byte Return=6;
    }
}
