/*
 * Record of one saved shipment: name, tracking number, company code, and the time FrmExpAdd
 * created it.
 */
using System;

namespace ExpressQuery.Model
{
    public class SysExpress
    {
        public int Id { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// 单号
        /// </summary>
        public string No { get; set; }
        /// <summary>
        /// 快递公司
        /// </summary>
        public string Company { get; set; }
        public DateTime Time { get; set; }
    }
}
