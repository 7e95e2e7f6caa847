/*
 * Tree node template for a child row with one title label taken from the node's text. Selection
 * changes and mouse enter/leave switch the background image and the title colour. It works like
 * LeftTreeOne but has no count or icon.
 */
using DSkin.Common;
using DSkin.Controls;
using DSkin.DirectUI;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ExpressQuery.Cols.LeftTree
{
    /// <summary>
    /// 左边模板
    /// </summary>
    public partial class LeftTreeTwo : DSkinTreeViewNodeTemplate
    {
        /// <summary>
        /// 初始化默认属性
        /// </summary>
        public LeftTreeTwo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 载入事件
        /// </summary>
        /// <param name="e">EventArgs事件</param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            //鼠标移动节点的边框颜色
            this.Node.ItemBorderColorHover = Color.Transparent;
            //鼠标移动节点的背景颜色
            this.Node.ItemBackColorHover = Color.Transparent;
            //设置字体
            this.lblTitle.Font = nodeFont;
            // Starting colour when the row loads. The deselect and hover-leave branches set
            // 51,51,51 instead.
            this.lblTitle.ForeColor = Color.FromArgb(103,103,103);
            lblTitle.Text = this.Node.Text;
            //当前节点是否选择改变事件
            Node.Item.IsSelectedChanged += Item_IsSelectedChanged;
        }

        void Item_IsSelectedChanged(object sender, EventArgs e)
        {
            // Selected: selected background image and blue title. Unselected: no image and dark
            // grey (51,51,51) title.
            if (this.Node.Item.IsSelected)
            {
                this.BackgroundImage = global::ExpressQuery.Properties.Resources.BookBgSelected;
                lblTitle.ForeColor = Color.FromArgb(68, 108, 203);
            }
            else
            {
                this.BackgroundImage = null;
                this.lblTitle.ForeColor = Color.FromArgb(51, 51, 51);
            }
        }

     
        void LeftTreeTwo_MouseLeave(object sender, EventArgs e)
        {
            this.SetHover(false);
        }

        void LeftTreeTwo_MouseEnter(object sender, MouseEventArgs e)
        {
            SetHover(true);
        }

        /// <summary>
        /// Hover colours apply only to unselected rows, as in LeftTreeOne.
        /// </summary>
        void SetHover(bool hover)
        {
            // Selection is read at the moment of the mouse event. A row deselected while the
            // pointer is over it stays plain until the next enter.
            if (this.Node.Item.IsSelected)
                return;//如果被选中了 就不管
            if (hover)
            {
                this.BackgroundImage = global::ExpressQuery.Properties.Resources.BookBgHover;
                this.lblTitle.ForeColor = Color.FromArgb(40, 97, 168);
            }
            else
            {
                this.BackgroundImage = null;
                this.lblTitle.ForeColor = Color.FromArgb(51, 51, 51);
            }
        }
    }
}
