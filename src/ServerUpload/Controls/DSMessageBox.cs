using System.Windows.Forms;
using DSkin;

namespace ServerUpload.Controls
{
    /// <summary>
    /// 自定义弹出框
    /// </summary>
    public static class DSMessageBox
    {
        /// <summary>
        /// 消息框
        /// </summary>
        /// <param name="msg">显示消息</param>
        /// <returns>返回值 DialogResult 类型 </returns>
        public static DialogResult Show(string msg)
        {
            // Each call builds a new dialog and blocks until it closes; the result is what the
            // dialog returns.
            using (DSMessageBoxInfo messageBoxInfo = new DSMessageBoxInfo(msg))
            {
                return messageBoxInfo.ShowDialog();
            }
        }

        /// <summary>
        /// /消息框
        /// </summary>
        /// <param name="msg">显示消息</param>
        /// <param name="caption">标题</param>
        /// <returns>返回值 DialogResult 类型 </returns>
        public static DialogResult Show(string msg, string caption)
        {
            // Same as Show(msg) with a caption set.
            using (DSMessageBoxInfo messageBoxInfo = new DSMessageBoxInfo(msg, caption))
            {
                return messageBoxInfo.ShowDialog();
            }
        }

        /// <summary>
        /// 消息框
        /// </summary>
        /// <param name="msg">显示消息</param>
        /// <param name="caption">显示标题</param>
        /// <returns>返回值 DialogResult 类型 </returns>
        public static DialogResult ShowOKCancel(string msg, string caption)
        {
            // Offers OK and Cancel; callers check for DialogResult.OK.
            using (DSMessageBoxInfo messageBoxInfo = new DSMessageBoxInfo(msg, caption, MessageBoxButtons.OKCancel))
            {
                return messageBoxInfo.ShowDialog();
            }
        }
    }
}
