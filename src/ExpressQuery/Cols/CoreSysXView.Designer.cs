namespace ExpressQuery.Cols
{
    partial class CoreSysXView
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
            this.lblName = new DSkin.DirectUI.DuiLabel();
            this.lbdate = new DSkin.DirectUI.DuiLabel();
            this.picLog = new DSkin.DirectUI.DuiPictureBox();
            this.SuspendLayout();
            // 
            // DBaseControl
            // 
            this.DBaseControl.BackColor = System.Drawing.Color.Transparent;
            this.DBaseControl.Borders.AllColor = System.Drawing.Color.CornflowerBlue;
            this.DBaseControl.Borders.BottomColor = System.Drawing.Color.CornflowerBlue;
            this.DBaseControl.Borders.LeftColor = System.Drawing.Color.CornflowerBlue;
            this.DBaseControl.Borders.RightColor = System.Drawing.Color.CornflowerBlue;
            this.DBaseControl.Borders.TopColor = System.Drawing.Color.CornflowerBlue;
            this.DBaseControl.DMargin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.DBaseControl.DUIControls.AddRange(new DSkin.DirectUI.DuiBaseControl[] {
        this.lblName,
        this.lbdate,
        this.picLog});
            this.DBaseControl.Size = new System.Drawing.Size(603, 30);
            // 
            // lblName
            // 
            this.lblName.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblName.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblName.ForeColor = System.Drawing.Color.Black;
            this.lblName.Location = new System.Drawing.Point(168, 6);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(428, 16);
            this.lblName.Text = "草泥马之歌  -  小学生";
            // 
            // lbdate
            // 
            this.lbdate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbdate.AutoSize = true;
            this.lbdate.DesignModeCanResize = false;
            this.lbdate.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbdate.ForeColor = System.Drawing.Color.Black;
            this.lbdate.Location = new System.Drawing.Point(14, 7);
            this.lbdate.Name = "lbdate";
            this.lbdate.Size = new System.Drawing.Size(126, 18);
            this.lbdate.Text = "1990-12-12 00:00:00";
            // 
            // picLog
            // 
            this.picLog.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.picLog.AutoSize = false;
            this.picLog.BackgroundImage = global::ExpressQuery.Properties.Resources.common;
            this.picLog.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.picLog.Images = null;
            this.picLog.Location = new System.Drawing.Point(141, 8);
            this.picLog.Name = "picLog";
            this.picLog.Size = new System.Drawing.Size(16, 16);
            this.picLog.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Normal;
            // 
            // CoreSysXView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.Name = "CoreSysXView";
            this.Size = new System.Drawing.Size(654, 74);
            this.ResumeLayout(false);

        }

        #endregion
        private DSkin.DirectUI.DuiLabel lblName;
        private DSkin.DirectUI.DuiLabel lbdate;
        private DSkin.DirectUI.DuiPictureBox picLog;
    }
}
