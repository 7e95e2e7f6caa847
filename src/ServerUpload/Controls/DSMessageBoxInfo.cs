/*
 * Builds a small fixed-size dialog in code: a label with the message and one or two buttons whose
 * DialogResult closes the form. The shorter constructors chain to the three-argument one with an
 * empty caption and OK. Enter presses OK and, with OKCancel, Escape presses Cancel.
 */
using System.Drawing;
using System.Windows.Forms;
using DSkin.Controls;
using DSkin.Forms;

namespace ServerUpload.Controls
{
    /// <summary>
    /// 自定义弹出框窗体：消息、标题，确定按钮（OKCancel 时另有取消）；ShowDialog 返回所按的按钮
    /// </summary>
    public class DSMessageBoxInfo : DSkinForm
    {
        public DSMessageBoxInfo(string msg) : this(msg, "")
        {
        }

        public DSMessageBoxInfo(string msg, string caption) : this(msg, caption, MessageBoxButtons.OK)
        {
        }

        public DSMessageBoxInfo(string msg, string caption, MessageBoxButtons buttons)
        {
            Text = caption;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            BackColor = Color.White;
            ClientSize = new Size(320, 130);
            Controls.Add(new DSkinLabel { Text = msg, Location = new Point(15, 15), Size = new Size(290, 65) });
            // Only OKCancel adds a second button; any other MessageBoxButtons value, such as
            // YesNo, shows just OK.
            bool cancel = buttons == MessageBoxButtons.OKCancel;
            // A lone OK sits at x 220. With Cancel it moves to 120 and Cancel takes 220, so both
            // 85-wide buttons fit in the 320-wide client area with a 15-pixel right margin.
            AcceptButton = AddButton("确    定", DialogResult.OK, cancel ? 120 : 220);
            if (cancel)
            {
                CancelButton = AddButton("取    消", DialogResult.Cancel, 220);
            }
        }

        /// <summary>
        /// Places a blue button at y 88, below the label, and returns it so the caller can make it
        /// the AcceptButton or CancelButton.
        /// </summary>
        private DSkinButton AddButton(string text, DialogResult result, int left)
        {
            var button = new DSkinButton
            {
                Text = text,
                DialogResult = result,
                BaseColor = Color.DodgerBlue,
                ForeColor = Color.White,
                Location = new Point(left, 88),
                Size = new Size(85, 30)
            };
            Controls.Add(button);
            return button;
        }
    }
}
