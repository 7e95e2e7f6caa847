/*
 * Static form helpers. One is a settable shared SynchronizationContext; the other uses reflection
 * to copy an object's property values into text controls matched by name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Threading;
namespace ExpressQuery.Help
{
    /// <summary>
    /// 窗体辅助类
    /// </summary>
    public static class FormHepler
    {
        private static SynchronizationContext mSyncContext;
        public static SynchronizationContext m_SyncContext
        {
            get { return FormHepler.mSyncContext; }
            set { FormHepler.mSyncContext = value; }
        }
        
        /// <summary>
        /// 设置实体到控件显示
        /// </summary>
        public static void SetFieldToControl<T>(T t, params Control[] col)
        {
            // Reads the public properties of t's runtime type, so t must not be null. A property
            // OrderNo goes to a control named txtOrderNo, compared case-insensitively. Null values
            // are skipped.
            List<PropertyInfo> lpi = t.GetType().GetProperties().ToList();
            foreach (PropertyInfo item in lpi)
            {
                object oValue = item.GetValue(t, null);
                if (oValue != null)
                {
                    try
                    {
                        // A nullable DateTime that has a value is boxed as a plain DateTime, so it
                        // is formatted here too.
                        if (oValue.GetType().ToString() != "System.DateTime")
                        {
                            // If no control matches, First throws. The empty catch swallows that
                            // and the property is skipped.
                            col.Where(c => c.Name.ToLower() == ("txt" + item.Name).ToLower()).First().Text = oValue.ToString();
                        }
                        else
                        {
                            col.Where(c => c.Name.ToLower() == ("txt" + item.Name).ToLower()).First().Text = Convert.ToDateTime(oValue).ToString("yyyy-MM-dd HH:mm:ss");
                        }
                    }
                    catch
                    {
                    }
                }
            }

        }

       
    }
}
