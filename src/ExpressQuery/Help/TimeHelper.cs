/*
 * Formats the gap between two times as whole days plus leftover hours.
 */
using System;

namespace ExpressQuery.Help
{
    /// <summary>
    /// 时间辅助类
    /// </summary>
    public static class TimeHelper
    {
        /// <summary>
        /// 两个时间相差多久，如 "3天10小时"
        /// </summary>
        public static string DateDiff(DateTime start, DateTime end)
        {
            // Duration makes the argument order irrelevant; minutes are dropped, so a gap of
            // 34h50m gives "1天10小时".
            TimeSpan span = (end - start).Duration();
            return span.Days + "天" + span.Hours + "小时";
        }
    }
}
