namespace ExpressQuery.Cols.LeftTree
{
    partial class LeftTreeOne
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 设计器生成的代码
        /// </summary>
        private DSkin.DirectUI.DuiLabel lblTitle;
        private DSkin.DirectUI.DuiPictureBox pic;
        private DSkin.DirectUI.DuiLabel lblSum;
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
            this.lblTitle = new DSkin.DirectUI.DuiLabel();
            this.pic = new DSkin.DirectUI.DuiPictureBox();
            this.lblSum = new DSkin.DirectUI.DuiLabel();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.DesignModeCanResize = false;
            this.lblTitle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTitle.Location = new System.Drawing.Point(30, 5);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(72, 16);
            this.lblTitle.Text = "Dui设计模式";
            // 
            // pic
            // 
            this.pic.AutoSize = false;
            this.pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pic.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pic.Image = global::ExpressQuery.Properties.Resources.TreeCloseNormal;
            this.pic.Images = new System.Drawing.Image[] {
        global::ExpressQuery.Properties.Resources.TreeCloseNormal};
            this.pic.Location = new System.Drawing.Point(6, 0);
            this.pic.Name = "pic";
            this.pic.Size = new System.Drawing.Size(30, 30);
            this.pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic.MouseClick += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(this.pic_MouseClick);
            // 
            // lblSum
            // 
            this.lblSum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSum.AutoSize = true;
            this.lblSum.DesignModeCanResize = false;
            this.lblSum.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSum.Location = new System.Drawing.Point(188, 5);
            this.lblSum.Name = "lblSum";
            this.lblSum.Size = new System.Drawing.Size(29, 16);
            this.lblSum.Text = "10单";
            this.lblSum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LeftTreeOne
            // 
            this.Controls.AddRange(new DSkin.DirectUI.DuiBaseControl[] {
        this.lblTitle,
        this.pic,
        this.lblSum});
            this.Size = new System.Drawing.Size(240, 30);
            this.MouseEnter += new System.EventHandler<System.Windows.Forms.MouseEventArgs>(this.LeftTreeOne_MouseEnter);
            this.MouseLeave += new System.EventHandler(this.LeftTreeOne_MouseLeave);
            this.ResumeLayout();

        }

        #endregion
        //构造字体
        private System.Drawing.Font nodeFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        private int Sum = 0;
    }
}
