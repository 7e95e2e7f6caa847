/*
 * Shows one bound data row as a 270×50 card inside a DSkin list, with its Name, its No and two
 * icons for search and delete. OnLoad copies the row's fields into the labels and tags whenever
 * the template receives data. Clicks do not act on the row here but pass it up with SendTask as a
 * "Search" or "Delete" task. Hovering switches the border colour.
 */
using DSkin.Controls;
using DSkin.Common;
using DSkin.DirectUI;
using System;
using System.Windows.Forms;

namespace ExpressQuery.Cols
{
    public class ExpressBox : DSkinListItemTemplate
    {
        private DuiLabel lblText;
        private DuiLabel duiLabel2;
        private DuiLabel lblNo;
        private DuiIcon btnSearch;
        private DuiIcon btnDelete;
        public ExpressBox()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 数据模板数据到来时处理事件
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Eval reads a field of the bound row, so a missing or null Name, No or Id throws here
            // on ToString.
            lblText.Text = base.Eval("Name").ToString();
            lblNo.Text = base.Eval("No").ToString();
            btnDelete.Tag = base.Eval("Id").ToString();
            btnSearch.Tag = base.Eval("No").ToString();
            // The control's Name becomes the row's Id, so each card is named after its record.
            this.Name = base.Eval("Id").ToString();

        }
        /// <summary>
        /// 向父容器发送查询任务
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblText_MouseClick(object sender, DuiMouseEventArgs e)
        {
            // Clicking the title does the same as the search icon: both pass the whole RowData up
            // as a "Search" task.
            base.SendTask("Search", base.RowData);
        }

        private void btnSearch_MouseClick(object sender, DuiMouseEventArgs e)
        {
            base.SendTask("Search", base.RowData);
        }

        private void btnDelete_MouseClick(object sender, DuiMouseEventArgs e)
        {
            // The whole row is sent rather than the Id stored in the icon's Tag.
            base.SendTask("Delete", base.RowData);
        }



        private void ExpressBox_MouseLeave(object sender, EventArgs e)
        {
            // Leaving restores Gainsboro, the same colour InitializeComponent gives all four
            // borders.
            base.Borders.AllColor = System.Drawing.Color.Gainsboro;
        }

        private void ExpressBox_MouseEnter(object sender, MouseEventArgs e)
        {
            base.Borders.AllColor = System.Drawing.Color.YellowGreen;
        }
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.lblText = new DuiLabel();
            this.duiLabel2 = new DuiLabel();
            this.lblNo = new DuiLabel();
            this.btnSearch = new DuiIcon();
            this.btnDelete = new DuiIcon();
            // 
            // lblText
            // 
            this.lblText.AutoSize = true;
            this.lblText.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblText.Location = new System.Drawing.Point(23, 2);
            this.lblText.Cursor = Cursors.Hand;
            this.lblText.Name = "lblText";
            this.lblText.Size = new System.Drawing.Size(34, 21);
            this.lblText.Text = "呵呵";
            this.lblText.DesignModeCanResize = false;
            this.lblText.MouseClick += new System.EventHandler<DuiMouseEventArgs>(this.lblText_MouseClick);
            // 
            // duiLabel2
            // 
            this.duiLabel2.AutoSize = true;
            this.duiLabel2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.duiLabel2.Location = new System.Drawing.Point(23, 25);
            this.duiLabel2.Name = "duiLabel2";
            this.duiLabel2.Size = new System.Drawing.Size(42, 18);
            this.duiLabel2.Text = "单号：";
            this.duiLabel2.DesignModeCanResize = false;

            // 
            // lblNo
            // 
            this.lblNo.AutoSize = true;
            this.lblNo.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblNo.Location = new System.Drawing.Point(61, 25);
            this.lblNo.Name = "lblNo";
            this.lblNo.Size = new System.Drawing.Size(84, 18);
            this.lblNo.Text = "02020202002";
            this.lblNo.DesignModeCanResize = false;
            // 
            // btnSearch
            // 
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearch.ForeColor = System.Drawing.Color.SteelBlue;
            this.btnSearch.Icon = FontAwesomeChars.search;
            this.btnSearch.Location = new System.Drawing.Point(219, 3);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(21, 18);
            this.btnSearch.ToolTip = "查询";
            this.btnSearch.MouseClick += new System.EventHandler<DuiMouseEventArgs>(this.btnSearch_MouseClick);
            this.btnSearch.DesignModeCanResize = false;
            // 
            // btnDelete
            // 
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.ForeColor = System.Drawing.Color.Crimson;
            this.btnDelete.Icon = FontAwesomeChars.trash;
            this.btnDelete.Location = new System.Drawing.Point(246, 2);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(19, 18);
            this.btnDelete.ToolTip = "删除";
            this.btnDelete.MouseClick += new System.EventHandler<DuiMouseEventArgs>(this.btnDelete_MouseClick);
            this.btnDelete.DesignModeCanResize = false;


            // 
            // 左、上、右、下边框颜色皆一样
            // 
            this.Borders.AllColor = System.Drawing.Color.Gainsboro;
            this.Borders.BottomColor = System.Drawing.Color.Gainsboro;
            this.Borders.LeftColor = System.Drawing.Color.Gainsboro;
            this.Borders.RightColor = System.Drawing.Color.Gainsboro;
            this.Borders.TopColor = System.Drawing.Color.Gainsboro;
            // 
            // ExpressBox
            // 
            this.Controls.AddRange(new DuiBaseControl[] {
            this.lblText,
            this.duiLabel2,
            this.lblNo,
            this.btnSearch,
            this.btnDelete,
            });
            this.Margin = new System.Windows.Forms.Padding(10, 5, 0, 0);
            this.Size = new System.Drawing.Size(270, 50);
            this.MouseEnter += new System.EventHandler<System.Windows.Forms.MouseEventArgs>(this.ExpressBox_MouseEnter);
            this.MouseLeave += new System.EventHandler(this.ExpressBox_MouseLeave);


        }
    }
}
