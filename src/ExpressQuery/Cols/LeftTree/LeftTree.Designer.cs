namespace ExpressQuery.Cols.LeftTree
{
    partial class LeftTree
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
            this.dSkinTreeView1 = new DSkin.Controls.DSkinTreeView();
            ((System.ComponentModel.ISupportInitialize)(this.dSkinTreeView1)).BeginInit();
            this.SuspendLayout();
            // 
            // dSkinTreeView1
            // 
            this.dSkinTreeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // dSkinTreeView1.InnerScrollBar
            // 
            this.dSkinTreeView1.InnerScrollBar.AutoSize = false;
            this.dSkinTreeView1.InnerScrollBar.BitmapCache = true;
            this.dSkinTreeView1.InnerScrollBar.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinTreeView1.InnerScrollBar.LargeChange = 1000;
            this.dSkinTreeView1.InnerScrollBar.Location = new System.Drawing.Point(149, 1);
            this.dSkinTreeView1.InnerScrollBar.Margin = new System.Windows.Forms.Padding(1);
            this.dSkinTreeView1.InnerScrollBar.Maximum = 10000;
            this.dSkinTreeView1.InnerScrollBar.Name = "";
            this.dSkinTreeView1.InnerScrollBar.ScrollBarPartitionWidth = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.dSkinTreeView1.InnerScrollBar.Size = new System.Drawing.Size(12, 227);
            this.dSkinTreeView1.InnerScrollBar.SmallChange = 500;
            this.dSkinTreeView1.InnerScrollBar.Visible = false;
            this.dSkinTreeView1.ItemBackColorHover = System.Drawing.Color.Transparent;
            this.dSkinTreeView1.ItemBorderColorHover = System.Drawing.Color.Transparent;
            this.dSkinTreeView1.ItemSelectedBackColor = System.Drawing.Color.Transparent;
            this.dSkinTreeView1.ItemSelectedBorderColor = System.Drawing.Color.Transparent;
            this.dSkinTreeView1.Location = new System.Drawing.Point(0, 0);
            this.dSkinTreeView1.Name = "dSkinTreeView1";
            this.dSkinTreeView1.Size = new System.Drawing.Size(162, 229);
            this.dSkinTreeView1.TabIndex = 0;
            this.dSkinTreeView1.Text = "dSkinTreeView1";
            this.dSkinTreeView1.SelectedNodeChanged += new System.EventHandler(this.dSkinTreeView1_SelectedNodeChanged);
            this.dSkinTreeView1.MouseEnter += new System.EventHandler(this.dSkinTreeView1_MouseEnter);
            // 
            // LeftTree
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.dSkinTreeView1);
            this.Name = "LeftTree";
            this.Size = new System.Drawing.Size(162, 229);
            ((System.ComponentModel.ISupportInitialize)(this.dSkinTreeView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public DSkin.Controls.DSkinTreeView dSkinTreeView1;
    }
}
