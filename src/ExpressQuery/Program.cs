/*
 * Entry point. On an STA thread it enables visual styles and sets GDI text rendering before any
 * window exists, then runs FrmMain until it closes.
 */
using System;
using System.Windows.Forms;

namespace ExpressQuery
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FrmMain());
        }
    }
}
