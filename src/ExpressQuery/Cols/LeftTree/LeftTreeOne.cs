/*
 * Tree node template for a group row: the node's text, an open/closed icon and a child count
 * followed by "单". OnLoad reads Node, so Node must be set before it runs. OnLoad copies the text
 * and count into the labels and subscribes to selection, child-added and open/close events. Those
 * handlers and the hover handlers then keep the background image, colours, icon and count in step.
 * The node's built-in hover colours are made transparent, so only this template's own images and
 * colours show.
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
    public partial class LeftTreeOne : DSkinTreeViewNodeTemplate
    {
        /// <summary>
        /// 初始化默认属性
        /// </summary>
        public LeftTreeOne()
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
            this.lblTitle.ForeColor = Color.FromArgb(51, 51, 51);
            this.lblSum.Font = nodeFont;
            this.lblSum.ForeColor = Color.FromArgb(140, 140,140);
            lblTitle.Text = this.Node.Text;
            // Counts direct children only, so 3 children show "3单". The count is refreshed on
            // open/close and on each added child.
            lblSum.Text = this.Node.Nodes.Count.ToString()+"单";
            //当前节点是否选择改变事件
            Node.Item.IsSelectedChanged += Item_IsSelectedChanged;
            
            //子节点增加事件
            this.Node.Nodes.ItemAdded += Nodes_ItemAdded;
            //子节点关闭或者打开
            Node.NodesOpenOrClose += Node_NodesOpenOrClose;
        }

        void Node_NodesOpenOrClose(object sender, EventArgs e)
        {
            this.lblSum.Text = this.Node.Nodes.Count.ToString() + "单";
            if (this.Node.NodesOpened)
                this.pic.Image = global::ExpressQuery.Properties.Resources.TreeOpenNormal;
            else
                this.pic.Image = global::ExpressQuery.Properties.Resources.TreeCloseNormal;
            // Every open or close gives each child row a negative left margin, shifting it 15 px
            // left.
            foreach (DSkinTreeViewNode node in this.Node.Nodes)
            {
                node.Item.Margin = new Padding(-15, 0, 0, 0);
            }
        }

        void Nodes_ItemAdded(object sender, CollectionEventArgs<DSkinTreeViewNode> e)
        {
            lblSum.Text = this.Node.Nodes.Count.ToString() + "单";
        }

        void Item_IsSelectedChanged(object sender, EventArgs e)
        {
            // Selected rows show blue on both labels. The else branch restores the greys that
            // OnLoad set.
            if (this.Node.Item.IsSelected)
            {
                this.BackgroundImage = global::ExpressQuery.Properties.Resources.BookBgSelected;
                lblSum.ForeColor=lblTitle.ForeColor = Color.FromArgb(68, 108, 203);
            }
            else
            {
                this.BackgroundImage = null;
                this.lblTitle.ForeColor = Color.FromArgb(51, 51, 51);
                this.lblSum.ForeColor = Color.FromArgb(140, 140, 140);
            }
        }

        /// <summary>
        /// Only flips NodesOpened. The icon and count change in Node_NodesOpenOrClose.
        /// </summary>
        void pic_MouseClick(object sender, DuiMouseEventArgs e)
        {
            if (this.Node.NodesOpened)
                this.Node.NodesOpened = false;
            else
                this.Node.NodesOpened = true;
        }

        void LeftTreeOne_MouseLeave(object sender, EventArgs e)
        {
            this.SetHover(false);
        }

        void LeftTreeOne_MouseEnter(object sender, MouseEventArgs e)
        {
            SetHover(true);
        }

        void SetHover(bool hover)
        {
            // Returning here keeps hover from replacing the selected background and blue text, and
            // keeps leave from clearing them.
            if (this.Node.Item.IsSelected)
                return;//如果被选中了 就不管
            // Hover uses a lighter blue pair (40,97,168 and 68,108,203). The else branch returns
            // to the same greys as deselection.
            if (hover)
            {
                this.BackgroundImage = global::ExpressQuery.Properties.Resources.BookBgHover;
                this.lblTitle.ForeColor = Color.FromArgb(40, 97, 168);
                this.lblSum.ForeColor = Color.FromArgb(68, 108, 203);
            }
            else
            {
                this.BackgroundImage = null;
                this.lblTitle.ForeColor = Color.FromArgb(51, 51, 51);
                this.lblSum.ForeColor = Color.FromArgb(140, 140, 140);
            }
        }


    }
}
