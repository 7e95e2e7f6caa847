/*
 * Shows one tracking message as a list row: a time label, a fixed 16×16 icon and the message text.
 * The constructor fills the labels and makes the text label taller when the text is wider than it.
 * The static SetSize works out a row height from text. Mouse enter and leave on the inner control
 * swap its border colour.
 */
using ExpressQuery.Model;
using DSkin.Controls;
using System;
using System.Drawing;
using System.Windows.Forms;
namespace ExpressQuery.Cols
{
    /// <summary>
    /// 快递消息
    /// </summary>
    public partial class CoreSysXView : DSkinListItem
    {
        /// <summary>
        /// Shared by all rows. It uses the same face and size as lblName's designer font, so
        /// measured widths match what the label draws.
        /// </summary>
        static readonly Font TextFont = new Font("微软雅黑", 9);
        /// <summary>
        /// 初始化组件
        /// </summary>
        public CoreSysXView(ExpressMessageData model)
        {
            InitializeComponent();
            //鼠标移动上去 边框颜色变化
            this.DBaseControl.InnerDuiControl.MouseEnter += CoreSys_MouseEnter;
            this.DBaseControl.InnerDuiControl.MouseLeave += CoreSys_MouseLeave;
            this.DBaseControl.InnerDuiControl.MouseDoubleClick += InnerDuiControl_MouseDoubleClick;
            
            //文字宽度
            int width = TextRenderer.MeasureText(model.context, TextFont).Width;
            // With the designer width of 428, text measured at 900 px gives dis = 2 and a label
            // height of 32. Anything from 428 to 855 px keeps one line.
            if (width>=this.lblName.Size.Width)//赋值宽度>显示宽度 要自动扩大
            {
                int dis = width / this.lblName.Size.Width;
                if (dis==0)
                {
                    dis = 1;
                }
                this.lblName.Height = dis * this.lblName.Size.Height;
            }
            this.lbdate.Text = model.time;
            this.lblName.Text = model.context;
        }
        /// <summary>
        /// 设置详细信息的长度
        /// </summary>
        public static int  SetSize(string msg,CoreSysXView view)
        {
            // Rounds up to whole lines and adds 12 px. For 900 px, 900/428 = 2 remainder 44, so 3
            // lines give 3 × 16 + 12 = 60. Narrower text returns 30. The line height is the
            // label's current height.
            int width = TextRenderer.MeasureText(msg.Trim(), TextFont).Width;
            if (width >= view.lblName.Size.Width)//赋值宽度>显示宽度 要自动扩大
            {
                int dis = width / view.lblName.Size.Width;
                int isDis = 0;
                if (width % view.lblName.Size.Width != 0 && dis > 0)
                    isDis = 1;
                if (dis == 0)
                {
                    dis = 1;
                }
                dis = dis + isDis;
                return dis * view.lblName.Size.Height + 12;
            }
            return 30;
        }
        void InnerDuiControl_MouseDoubleClick(object sender, DSkin.DirectUI.DuiMouseEventArgs e)
        {
           
            
        }
        void CoreSys_MouseEnter(object sender, EventArgs e)
        {
            ((DSkin.DirectUI.DuiBaseControl)sender).Borders.AllColor = Color.YellowGreen;
        }

        void CoreSys_MouseLeave(object sender, EventArgs e)
        {
            ((DSkin.DirectUI.DuiBaseControl)sender).Borders.AllColor = Color.CornflowerBlue;
        }

        void btnDetailed_MouseClick(object sender, DSkin.DirectUI.DuiMouseEventArgs e)
        {
           
        }
    }
}
