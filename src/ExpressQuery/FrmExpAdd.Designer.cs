namespace ExpressQuery
{
    partial class FrmExpAdd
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmExpAdd));
            this.dSkinPanel1 = new DSkin.Controls.DSkinPanel();
            this.btnOK = new DSkin.Controls.DSkinButton();
            this.btnQuery = new DSkin.Controls.DSkinButton();
            this.txtName = new DSkin.Controls.DSkinTextBox();
            this.txtNo = new DSkin.Controls.DSkinTextBox();
            this.cboCompany = new DSkin.Controls.DSkinComboBox();
            this.dSkinLabel2 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel3 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel1 = new DSkin.Controls.DSkinLabel();
            this.dSkinPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCompany.InnerListBox)).BeginInit();
            this.SuspendLayout();
            // 
            // dSkinPanel1
            // 
            this.dSkinPanel1.BackColor = System.Drawing.Color.White;
            this.dSkinPanel1.Controls.Add(this.btnOK);
            this.dSkinPanel1.Controls.Add(this.btnQuery);
            this.dSkinPanel1.Controls.Add(this.txtName);
            this.dSkinPanel1.Controls.Add(this.txtNo);
            this.dSkinPanel1.Controls.Add(this.cboCompany);
            this.dSkinPanel1.Controls.Add(this.dSkinLabel2);
            this.dSkinPanel1.Controls.Add(this.dSkinLabel3);
            this.dSkinPanel1.Controls.Add(this.dSkinLabel1);
            this.dSkinPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinPanel1.Location = new System.Drawing.Point(4, 34);
            this.dSkinPanel1.Name = "dSkinPanel1";
            this.dSkinPanel1.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel1.RightBottom")));
            this.dSkinPanel1.Size = new System.Drawing.Size(477, 197);
            this.dSkinPanel1.TabIndex = 0;
            this.dSkinPanel1.Text = "dSkinPanel1";
            // 
            // btnOK
            // 
            this.btnOK.AdaptImage = true;
            this.btnOK.BaseColor = System.Drawing.Color.DodgerBlue;
            this.btnOK.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnOK.ButtonBorderWidth = 0;
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOK.ForeColor = System.Drawing.Color.White;
            this.btnOK.HoverColor = System.Drawing.Color.Empty;
            this.btnOK.HoverImage = null;
            this.btnOK.IsPureColor = true;
            this.btnOK.Location = new System.Drawing.Point(249, 146);
            this.btnOK.Name = "btnOK";
            this.btnOK.NormalImage = null;
            this.btnOK.PressColor = System.Drawing.Color.Empty;
            this.btnOK.PressedImage = null;
            this.btnOK.Radius = 0;
            this.btnOK.ShowButtonBorder = true;
            this.btnOK.Size = new System.Drawing.Size(85, 34);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "确    定";
            this.btnOK.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnOK.TextPadding = 0;
            this.btnOK.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.AdaptImage = true;
            this.btnQuery.BaseColor = System.Drawing.Color.Orange;
            this.btnQuery.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnQuery.ButtonBorderWidth = 0;
            this.btnQuery.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnQuery.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnQuery.ForeColor = System.Drawing.Color.White;
            this.btnQuery.HoverColor = System.Drawing.Color.Empty;
            this.btnQuery.HoverImage = null;
            this.btnQuery.IsPureColor = true;
            this.btnQuery.Location = new System.Drawing.Point(135, 146);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.NormalImage = null;
            this.btnQuery.PressColor = System.Drawing.Color.Empty;
            this.btnQuery.PressedImage = null;
            this.btnQuery.Radius = 0;
            this.btnQuery.ShowButtonBorder = true;
            this.btnQuery.Size = new System.Drawing.Size(85, 34);
            this.btnQuery.TabIndex = 3;
            this.btnQuery.Text = "查    询";
            this.btnQuery.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnQuery.TextPadding = 0;
            this.btnQuery.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // txtName
            // 
            this.txtName.BitmapCache = false;
            this.txtName.Location = new System.Drawing.Point(122, 20);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(240, 21);
            this.txtName.TabIndex = 2;
            this.txtName.TransparencyKey = System.Drawing.Color.Empty;
            this.txtName.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtName.WaterText = "请输入名称";
            this.txtName.WaterTextOffset = new System.Drawing.Point(5, 5);
            // 
            // txtNo
            // 
            this.txtNo.BitmapCache = false;
            this.txtNo.Location = new System.Drawing.Point(122, 59);
            this.txtNo.Name = "txtNo";
            this.txtNo.Size = new System.Drawing.Size(240, 21);
            this.txtNo.TabIndex = 2;
            this.txtNo.Text = "";
            this.txtNo.TransparencyKey = System.Drawing.Color.Empty;
            this.txtNo.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNo.WaterText = "请输入单号";
            this.txtNo.WaterTextOffset = new System.Drawing.Point(5, 5);
            // 
            // cboCompany
            // 
            this.cboCompany.AdaptImage = true;
            this.cboCompany.AutoDrawSelecedItem = true;
            this.cboCompany.BaseColor = System.Drawing.Color.White;
            this.cboCompany.ButtonBorderColor = System.Drawing.Color.Gray;
            this.cboCompany.ButtonBorderWidth = 1;
            this.cboCompany.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cboCompany.HoverColor = System.Drawing.Color.Empty;
            this.cboCompany.HoverImage = null;
            this.cboCompany.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cboCompany.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cboCompany.InnerListBox.Name = "";
            this.cboCompany.InnerListBox.ScrollBarWidth = 12;
            this.cboCompany.InnerListBox.TabIndex = 0;
            this.cboCompany.InnerListBox.Value = 0D;
            this.cboCompany.IsDrawText = false;
            this.cboCompany.IsPureColor = true;
            this.cboCompany.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cboCompany.Location = new System.Drawing.Point(122, 101);
            this.cboCompany.Name = "cboCompany";
            this.cboCompany.NormalImage = null;
            this.cboCompany.PaddingLeft = 2;
            this.cboCompany.PressColor = System.Drawing.Color.Empty;
            this.cboCompany.PressedImage = null;
            this.cboCompany.Radius = 0;
            this.cboCompany.SelectedIndex = -1;
            this.cboCompany.ShowArrow = true;
            this.cboCompany.ShowButtonBorder = true;
            this.cboCompany.Size = new System.Drawing.Size(240, 21);
            this.cboCompany.TabIndex = 1;
            this.cboCompany.Text = "dSkinComboBox1";
            this.cboCompany.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboCompany.TextPadding = 3;
            this.cboCompany.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.cboCompany.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cboCompany.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cboCompany.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cboCompany.ToolStripDropDown.Name = "";
            this.cboCompany.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cboCompany.ToolStripDropDown.Resizable = false;
            this.cboCompany.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cboCompany.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cboCompany.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cboCompany.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            // 
            // dSkinLabel2
            // 
            this.dSkinLabel2.Location = new System.Drawing.Point(74, 106);
            this.dSkinLabel2.Name = "dSkinLabel2";
            this.dSkinLabel2.Size = new System.Drawing.Size(42, 16);
            this.dSkinLabel2.TabIndex = 0;
            this.dSkinLabel2.Text = "公司：";
            // 
            // dSkinLabel3
            // 
            this.dSkinLabel3.Location = new System.Drawing.Point(74, 25);
            this.dSkinLabel3.Name = "dSkinLabel3";
            this.dSkinLabel3.Size = new System.Drawing.Size(42, 16);
            this.dSkinLabel3.TabIndex = 0;
            this.dSkinLabel3.Text = "名称：";
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Location = new System.Drawing.Point(74, 64);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(42, 16);
            this.dSkinLabel1.TabIndex = 0;
            this.dSkinLabel1.Text = "单号：";
            // 
            // FrmExpAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.CornflowerBlue;
            this.CaptionColor = System.Drawing.Color.White;
            this.CaptionShowMode = DSkin.TextShowModes.Title;
            this.ClientSize = new System.Drawing.Size(485, 235);
            this.Controls.Add(this.dSkinPanel1);
            this.DrawIcon = false;
            this.EnableAnimation = false;
            this.Name = "FrmExpAdd";
            this.Text = "添加";
            this.SystemButtonMouseClick += new System.EventHandler<DSkin.Forms.SystemButtonMouseClickEventArgs>(this.FrmExpAdd_SystemButtonMouseClick);
            this.dSkinPanel1.ResumeLayout(false);
            this.dSkinPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCompany.InnerListBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DSkin.Controls.DSkinPanel dSkinPanel1;
        private DSkin.Controls.DSkinButton btnOK;
        private DSkin.Controls.DSkinButton btnQuery;
        private DSkin.Controls.DSkinTextBox txtNo;
        private DSkin.Controls.DSkinComboBox cboCompany;
        private DSkin.Controls.DSkinLabel dSkinLabel2;
        private DSkin.Controls.DSkinLabel dSkinLabel1;
        private DSkin.Controls.DSkinTextBox txtName;
        private DSkin.Controls.DSkinLabel dSkinLabel3;
    }
}
