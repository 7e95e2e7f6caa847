namespace YouBook.UC
{
    partial class BookListUC
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BookListUC));
            this.pnl_top = new DSkin.Controls.DSkinPanel();
            this.btnAdd = new DSkin.Controls.DSkinButton();
            this.lbl_line = new DSkin.Controls.DSkinLabel();
            this.leftTree1 = new ExpressQuery.Cols.LeftTree.LeftTree();
            this.pnl_top.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl_top
            // 
            this.pnl_top.BackColor = System.Drawing.Color.Transparent;
            this.pnl_top.Controls.Add(this.btnAdd);
            this.pnl_top.Controls.Add(this.lbl_line);
            this.pnl_top.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl_top.Location = new System.Drawing.Point(0, 0);
            this.pnl_top.Name = "pnl_top";
            this.pnl_top.RightBottom = ((System.Drawing.Image)(resources.GetObject("pnl_top.RightBottom")));
            this.pnl_top.Size = new System.Drawing.Size(240, 40);
            this.pnl_top.TabIndex = 5;
            // 
            // btnAdd
            // 
            this.btnAdd.AdaptImage = true;
            this.btnAdd.BaseColor = System.Drawing.Color.Transparent;
            this.btnAdd.Borders.AllWidth = 0;
            this.btnAdd.Borders.BottomWidth = 0;
            this.btnAdd.Borders.LeftWidth = 0;
            this.btnAdd.Borders.RightWidth = 0;
            this.btnAdd.Borders.TopWidth = 0;
            this.btnAdd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnAdd.ButtonBorderWidth = 0;
            this.btnAdd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnAdd.HoverColor = System.Drawing.Color.Empty;
            this.btnAdd.HoverImage = global::ExpressQuery.Properties.Resources.addBtn2;
            this.btnAdd.IsPureColor = true;
            this.btnAdd.Location = new System.Drawing.Point(12, 15);
            this.btnAdd.Margin = new System.Windows.Forms.Padding(0);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.NormalImage = global::ExpressQuery.Properties.Resources.addBtn1;
            this.btnAdd.PressColor = System.Drawing.Color.Empty;
            this.btnAdd.PressedImage = global::ExpressQuery.Properties.Resources.addBtn2;
            this.btnAdd.Radius = 10;
            this.btnAdd.ShowButtonBorder = false;
            this.btnAdd.Size = new System.Drawing.Size(76, 18);
            this.btnAdd.TabIndex = 10;
            this.btnAdd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAdd.TextPadding = 0;
            this.btnAdd.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // lbl_line
            // 
            this.lbl_line.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.lbl_line.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.lbl_line.Location = new System.Drawing.Point(91, 8);
            this.lbl_line.Name = "lbl_line";
            this.lbl_line.Size = new System.Drawing.Size(10, 25);
            this.lbl_line.TabIndex = 11;
            // 
            // leftTree1
            // 
            this.leftTree1.AutoScroll = true;
            this.leftTree1.BackColor = System.Drawing.Color.Transparent;
            this.leftTree1.BitmapCache = false;
            this.leftTree1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.leftTree1.Location = new System.Drawing.Point(0, 40);
            this.leftTree1.Name = "leftTree1";
            this.leftTree1.RightBottom = ((System.Drawing.Image)(resources.GetObject("leftTree1.RightBottom")));
            this.leftTree1.Size = new System.Drawing.Size(240, 479);
            this.leftTree1.TabIndex = 6;
            // 
            // BookListUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.Controls.Add(this.leftTree1);
            this.Controls.Add(this.pnl_top);
            this.Name = "BookListUC";
            this.Size = new System.Drawing.Size(240, 519);
            this.pnl_top.ResumeLayout(false);
            this.pnl_top.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion


        public delegate void LeftTreeTwo(ExpressQuery.Model.SysExpress ex);
        [System.ComponentModel.Category("事件"), System.ComponentModel.Description("二级菜单选中事件")]
        public event LeftTreeTwo OnLeftTreeTwo;

        public delegate void LeftTreeOne(string company);
        [System.ComponentModel.Category("事件"), System.ComponentModel.Description("一级级菜单选中事件")]
        public event LeftTreeOne OnLeftTreeOne;


        private DSkin.Controls.DSkinPanel pnl_top;
        private DSkin.Controls.DSkinLabel lbl_line;
        private DSkin.Controls.DSkinButton btnAdd;

        public ExpressQuery.Cols.LeftTree.LeftTree leftTree1;
    }
}
