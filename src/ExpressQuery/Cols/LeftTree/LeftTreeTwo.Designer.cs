namespace ExpressQuery.Cols.LeftTree
{
    partial class LeftTreeTwo
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 设计器生成的代码
        /// </summary>
        private DSkin.DirectUI.DuiLabel lblTitle;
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
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.DesignModeCanResize = false;
            this.lblTitle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTitle.Location = new System.Drawing.Point(30, 6);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(72, 16);
            this.lblTitle.Text = "Dui设计模式";
            // 
            // LeftTreeTwo
            // 
            this.Controls.AddRange(new DSkin.DirectUI.DuiBaseControl[] {
        this.lblTitle});
            this.Size = new System.Drawing.Size(287, 29);
            this.MouseEnter += new System.EventHandler<System.Windows.Forms.MouseEventArgs>(this.LeftTreeTwo_MouseEnter);
            this.MouseLeave += new System.EventHandler(this.LeftTreeTwo_MouseLeave);

        }

        #endregion
        //构造字体
        private System.Drawing.Font nodeFont = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
    }
}
