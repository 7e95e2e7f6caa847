namespace ExpressQuery
{
    partial class FrmMain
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            this.dSkinLabel1 = new DSkin.Controls.DSkinLabel();
            this.dSkinTabControl1 = new DSkin.Controls.DSkinTabControl();
            this.dSkinTabPage1 = new DSkin.Controls.DSkinTabPage();
            this.dSkinPanel2 = new DSkin.Controls.DSkinPanel();
            this.dSkinPanel5 = new DSkin.Controls.DSkinPanel();
            this.lstContent = new DSkin.Controls.DSkinListBox();
            this.dSkinPanel3 = new DSkin.Controls.DSkinPanel();
            this.lblTitle = new DSkin.Controls.DSkinLabel();
            this.dSkinPanel4 = new DSkin.Controls.DSkinPanel();
            this.bookListUC1 = new YouBook.UC.BookListUC();
            this.dSkinTabPage2 = new DSkin.Controls.DSkinTabPage();
            this.palError = new DSkin.Controls.DSkinPanel();
            this.lblError = new DSkin.Controls.DSkinLabel();
            this.palMsg = new DSkin.Controls.DSkinPanel();
            this.lblTime = new DSkin.Controls.DSkinLabel();
            this.lblPlone = new DSkin.Controls.DSkinLabel();
            this.lblLine = new DSkin.Controls.DSkinLabel();
            this.lblCom = new DSkin.Controls.DSkinLabel();
            this.listBoxLog = new DSkin.Controls.DSkinListBox();
            this.dSkinPanel1 = new DSkin.Controls.DSkinPanel();
            this.btnQuery = new DSkin.Controls.DSkinButton();
            this.txtQuery = new DSkin.Controls.DSkinTextBox();
            this.dSkinTabBar1 = new DSkin.Controls.DSkinTabBar();
            this.dSkinTabItem1 = new DSkin.Controls.DSkinTabItem();
            this.dSkinTabItem2 = new DSkin.Controls.DSkinTabItem();
            this.dSkinLabel2 = new DSkin.Controls.DSkinLabel();
            this.dSkinTabControl1.SuspendLayout();
            this.dSkinTabPage1.SuspendLayout();
            this.dSkinPanel2.SuspendLayout();
            this.dSkinPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstContent)).BeginInit();
            this.dSkinPanel3.SuspendLayout();
            this.dSkinTabPage2.SuspendLayout();
            this.palError.SuspendLayout();
            this.palMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxLog)).BeginInit();
            this.dSkinPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Font = new System.Drawing.Font("幼圆", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel1.ForeColor = System.Drawing.Color.White;
            this.dSkinLabel1.Location = new System.Drawing.Point(7, 18);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(58, 30);
            this.dSkinLabel1.TabIndex = 0;
            this.dSkinLabel1.Text = "快递";
            // 
            // dSkinTabControl1
            // 
            this.dSkinTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dSkinTabControl1.BackColor = System.Drawing.Color.White;
            this.dSkinTabControl1.BitmapCache = false;
            this.dSkinTabControl1.Controls.Add(this.dSkinTabPage1);
            this.dSkinTabControl1.Controls.Add(this.dSkinTabPage2);
            this.dSkinTabControl1.HoverBackColors = new System.Drawing.Color[] {
        System.Drawing.Color.Transparent,
        System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))};
            this.dSkinTabControl1.ItemBackgroundImage = null;
            this.dSkinTabControl1.ItemBackgroundImageHover = global::ExpressQuery.Properties.Resources.btn_tab;
            this.dSkinTabControl1.ItemBackgroundImageSelected = global::ExpressQuery.Properties.Resources.btn_tab;
            this.dSkinTabControl1.ItemSize = new System.Drawing.Size(1, 1);
            this.dSkinTabControl1.Location = new System.Drawing.Point(3, 54);
            this.dSkinTabControl1.Name = "dSkinTabControl1";
            this.dSkinTabControl1.NormalBackColors = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))};
            this.dSkinTabControl1.PageImagePosition = DSkin.Controls.ePageImagePosition.简洁;
            this.dSkinTabControl1.SelectedBackColors = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))};
            this.dSkinTabControl1.SelectedIndex = 1;
            this.dSkinTabControl1.Size = new System.Drawing.Size(898, 441);
            this.dSkinTabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.dSkinTabControl1.TabIndex = 1;
            this.dSkinTabControl1.UpdownBtnArrowNormalColor = System.Drawing.Color.Black;
            this.dSkinTabControl1.UpdownBtnArrowPressColor = System.Drawing.Color.Gray;
            this.dSkinTabControl1.UpdownBtnBackColor = System.Drawing.Color.White;
            this.dSkinTabControl1.UpdownBtnBorderColor = System.Drawing.Color.Black;
            // 
            // dSkinTabPage1
            // 
            this.dSkinTabPage1.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTabPage1.Controls.Add(this.dSkinPanel2);
            this.dSkinTabPage1.Controls.Add(this.bookListUC1);
            this.dSkinTabPage1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTabPage1.Location = new System.Drawing.Point(0, 1);
            this.dSkinTabPage1.Name = "dSkinTabPage1";
            this.dSkinTabPage1.Size = new System.Drawing.Size(898, 440);
            this.dSkinTabPage1.TabIndex = 0;
            this.dSkinTabPage1.TabItemImage = null;
            this.dSkinTabPage1.Text = "dSkinTabPage1";
            // 
            // dSkinPanel2
            // 
            this.dSkinPanel2.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel2.Controls.Add(this.dSkinPanel5);
            this.dSkinPanel2.Controls.Add(this.dSkinPanel3);
            this.dSkinPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinPanel2.Location = new System.Drawing.Point(240, 0);
            this.dSkinPanel2.Name = "dSkinPanel2";
            this.dSkinPanel2.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel2.RightBottom")));
            this.dSkinPanel2.Size = new System.Drawing.Size(658, 440);
            this.dSkinPanel2.TabIndex = 2;
            this.dSkinPanel2.Text = "dSkinPanel2";
            // 
            // dSkinPanel5
            // 
            this.dSkinPanel5.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel5.Controls.Add(this.lstContent);
            this.dSkinPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinPanel5.Location = new System.Drawing.Point(0, 42);
            this.dSkinPanel5.Name = "dSkinPanel5";
            this.dSkinPanel5.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel5.RightBottom")));
            this.dSkinPanel5.Size = new System.Drawing.Size(658, 398);
            this.dSkinPanel5.TabIndex = 3;
            this.dSkinPanel5.Text = "dSkinPanel5";
            // 
            // lstContent
            // 
            this.lstContent.BackColor = System.Drawing.Color.Transparent;
            this.lstContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstContent.ItemSize = new System.Drawing.Size(280, 55);
            this.lstContent.Location = new System.Drawing.Point(0, 0);
            this.lstContent.Name = "lstContent";
            this.lstContent.ScrollBarWidth = 12;
            this.lstContent.Size = new System.Drawing.Size(658, 398);
            this.lstContent.TabIndex = 1;
            this.lstContent.Text = "dSkinListBox1";
            this.lstContent.Ulmul = true;
            this.lstContent.Value = 0D;
            this.lstContent.AcceptTask += new System.EventHandler<DSkin.DirectUI.AcceptTaskEventArgs>(this.lstContent_AcceptTask);
            // 
            // dSkinPanel3
            // 
            this.dSkinPanel3.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel3.Controls.Add(this.lblTitle);
            this.dSkinPanel3.Controls.Add(this.dSkinPanel4);
            this.dSkinPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.dSkinPanel3.Location = new System.Drawing.Point(0, 0);
            this.dSkinPanel3.Name = "dSkinPanel3";
            this.dSkinPanel3.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel3.RightBottom")));
            this.dSkinPanel3.Size = new System.Drawing.Size(658, 42);
            this.dSkinPanel3.TabIndex = 2;
            this.dSkinPanel3.Text = "dSkinPanel3";
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTitle.ForeColor = System.Drawing.SystemColors.GrayText;
            this.lblTitle.Location = new System.Drawing.Point(6, 7);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(6, 24);
            this.lblTitle.TabIndex = 1;
            this.lblTitle.Text = "       ";
            // 
            // dSkinPanel4
            // 
            this.dSkinPanel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dSkinPanel4.BackColor = System.Drawing.Color.Gray;
            this.dSkinPanel4.Location = new System.Drawing.Point(6, 37);
            this.dSkinPanel4.Name = "dSkinPanel4";
            this.dSkinPanel4.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel4.RightBottom")));
            this.dSkinPanel4.Size = new System.Drawing.Size(644, 1);
            this.dSkinPanel4.TabIndex = 0;
            this.dSkinPanel4.Text = "dSkinPanel4";
            // 
            // bookListUC1
            // 
            this.bookListUC1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.bookListUC1.BitmapCache = false;
            this.bookListUC1.Dock = System.Windows.Forms.DockStyle.Left;
            this.bookListUC1.Location = new System.Drawing.Point(0, 0);
            this.bookListUC1.Name = "bookListUC1";
            this.bookListUC1.RightBottom = ((System.Drawing.Image)(resources.GetObject("bookListUC1.RightBottom")));
            this.bookListUC1.Size = new System.Drawing.Size(240, 440);
            this.bookListUC1.TabIndex = 0;
            this.bookListUC1.OnLeftTreeOne += new YouBook.UC.BookListUC.LeftTreeOne(this.bookListUC1_OnLeftTreeOne);
            this.bookListUC1.OnLeftTreeTwo += new YouBook.UC.BookListUC.LeftTreeTwo(this.bookListUC1_OnLeftTreeTwo);
            // 
            // dSkinTabPage2
            // 
            this.dSkinTabPage2.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTabPage2.Controls.Add(this.palError);
            this.dSkinTabPage2.Controls.Add(this.palMsg);
            this.dSkinTabPage2.Controls.Add(this.listBoxLog);
            this.dSkinTabPage2.Controls.Add(this.dSkinPanel1);
            this.dSkinTabPage2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTabPage2.Location = new System.Drawing.Point(0, 1);
            this.dSkinTabPage2.Name = "dSkinTabPage2";
            this.dSkinTabPage2.Size = new System.Drawing.Size(898, 440);
            this.dSkinTabPage2.TabIndex = 1;
            this.dSkinTabPage2.TabItemImage = null;
            this.dSkinTabPage2.Text = "dSkinTabPage2";
            // 
            // palError
            // 
            this.palError.BackColor = System.Drawing.Color.Transparent;
            this.palError.Controls.Add(this.lblError);
            this.palError.Location = new System.Drawing.Point(19, 63);
            this.palError.Name = "palError";
            this.palError.RightBottom = ((System.Drawing.Image)(resources.GetObject("palError.RightBottom")));
            this.palError.Size = new System.Drawing.Size(842, 24);
            this.palError.TabIndex = 0;
            this.palError.Text = "dSkinPanel2";
            this.palError.Visible = false;
            // 
            // lblError
            // 
            this.lblError.EffectColor = System.Drawing.Color.DimGray;
            this.lblError.ForeColor = System.Drawing.Color.Red;
            this.lblError.Location = new System.Drawing.Point(3, 5);
            this.lblError.Name = "lblError";
            this.lblError.Size = new System.Drawing.Size(29, 16);
            this.lblError.TabIndex = 0;
            this.lblError.Text = "错误";
            // 
            // palMsg
            // 
            this.palMsg.BackColor = System.Drawing.Color.Transparent;
            this.palMsg.Controls.Add(this.lblTime);
            this.palMsg.Controls.Add(this.lblPlone);
            this.palMsg.Controls.Add(this.lblLine);
            this.palMsg.Controls.Add(this.lblCom);
            this.palMsg.Location = new System.Drawing.Point(19, 63);
            this.palMsg.Name = "palMsg";
            this.palMsg.RightBottom = ((System.Drawing.Image)(resources.GetObject("palMsg.RightBottom")));
            this.palMsg.Size = new System.Drawing.Size(494, 24);
            this.palMsg.TabIndex = 0;
            this.palMsg.Text = "dSkinPanel2";
            this.palMsg.Visible = false;
            // 
            // lblTime
            // 
            this.lblTime.EffectColor = System.Drawing.Color.DimGray;
            this.lblTime.ForeColor = System.Drawing.Color.Black;
            this.lblTime.Location = new System.Drawing.Point(287, 5);
            this.lblTime.Name = "lblTime";
            this.lblTime.Size = new System.Drawing.Size(110, 16);
            this.lblTime.TabIndex = 0;
            this.lblTime.Text = "已耗时：3天10小时";
            // 
            // lblPlone
            // 
            this.lblPlone.EffectColor = System.Drawing.Color.DimGray;
            this.lblPlone.ForeColor = System.Drawing.Color.Black;
            this.lblPlone.Location = new System.Drawing.Point(158, 5);
            this.lblPlone.Name = "lblPlone";
            this.lblPlone.Size = new System.Drawing.Size(72, 16);
            this.lblPlone.TabIndex = 0;
            this.lblPlone.Text = "电话：95554";
            // 
            // lblLine
            // 
            this.lblLine.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblLine.ForeColor = System.Drawing.Color.Blue;
            this.lblLine.Location = new System.Drawing.Point(84, 3);
            this.lblLine.Name = "lblLine";
            this.lblLine.Size = new System.Drawing.Size(29, 16);
            this.lblLine.TabIndex = 0;
            this.lblLine.Text = "官网";
            this.lblLine.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblLine_MouseClick);
            // 
            // lblCom
            // 
            this.lblCom.ForeColor = System.Drawing.Color.Blue;
            this.lblCom.Location = new System.Drawing.Point(0, 3);
            this.lblCom.Name = "lblCom";
            this.lblCom.Size = new System.Drawing.Size(54, 16);
            this.lblCom.TabIndex = 0;
            this.lblCom.Text = "圆通快递";
            // 
            // listBoxLog
            // 
            this.listBoxLog.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.listBoxLog.AutoFocus = true;
            this.listBoxLog.BackColor = System.Drawing.Color.Transparent;
            this.listBoxLog.Location = new System.Drawing.Point(19, 90);
            this.listBoxLog.Name = "listBoxLog";
            this.listBoxLog.ScrollBarWidth = 5;
            this.listBoxLog.Size = new System.Drawing.Size(665, 302);
            this.listBoxLog.SmoothScroll = true;
            this.listBoxLog.TabIndex = 2;
            this.listBoxLog.Text = "dSkinListBox1";
            this.listBoxLog.Value = 0D;
            // 
            // dSkinPanel1
            // 
            this.dSkinPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dSkinPanel1.BackColor = System.Drawing.Color.White;
            this.dSkinPanel1.Borders.AllColor = System.Drawing.SystemColors.Highlight;
            this.dSkinPanel1.Borders.AllWidth = 2;
            this.dSkinPanel1.Borders.BottomColor = System.Drawing.SystemColors.Highlight;
            this.dSkinPanel1.Borders.BottomWidth = 2;
            this.dSkinPanel1.Borders.LeftColor = System.Drawing.SystemColors.Highlight;
            this.dSkinPanel1.Borders.LeftWidth = 2;
            this.dSkinPanel1.Borders.RightColor = System.Drawing.SystemColors.Highlight;
            this.dSkinPanel1.Borders.RightWidth = 2;
            this.dSkinPanel1.Borders.TopColor = System.Drawing.SystemColors.Highlight;
            this.dSkinPanel1.Borders.TopWidth = 2;
            this.dSkinPanel1.Controls.Add(this.btnQuery);
            this.dSkinPanel1.Controls.Add(this.txtQuery);
            this.dSkinPanel1.Location = new System.Drawing.Point(19, 19);
            this.dSkinPanel1.Name = "dSkinPanel1";
            this.dSkinPanel1.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel1.RightBottom")));
            this.dSkinPanel1.Size = new System.Drawing.Size(842, 38);
            this.dSkinPanel1.TabIndex = 1;
            this.dSkinPanel1.Text = "dSkinPanel1";
            // 
            // btnQuery
            // 
            this.btnQuery.AdaptImage = true;
            this.btnQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnQuery.BaseColor = System.Drawing.SystemColors.Highlight;
            this.btnQuery.Borders.AllWidth = 0;
            this.btnQuery.Borders.BottomWidth = 0;
            this.btnQuery.Borders.LeftWidth = 0;
            this.btnQuery.Borders.RightWidth = 0;
            this.btnQuery.Borders.TopWidth = 0;
            this.btnQuery.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnQuery.ButtonBorderWidth = 0;
            this.btnQuery.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnQuery.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Bold);
            this.btnQuery.ForeColor = System.Drawing.Color.White;
            this.btnQuery.HoverColor = System.Drawing.Color.Empty;
            this.btnQuery.HoverImage = null;
            this.btnQuery.IsPureColor = true;
            this.btnQuery.Location = new System.Drawing.Point(742, 0);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.NormalImage = null;
            this.btnQuery.PressColor = System.Drawing.Color.Empty;
            this.btnQuery.PressedImage = null;
            this.btnQuery.Radius = 0;
            this.btnQuery.ShowButtonBorder = true;
            this.btnQuery.Size = new System.Drawing.Size(100, 38);
            this.btnQuery.TabIndex = 1;
            this.btnQuery.Text = "搜    索";
            this.btnQuery.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnQuery.TextPadding = 0;
            this.btnQuery.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // txtQuery
            // 
            this.txtQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtQuery.BitmapCache = false;
            this.txtQuery.BorderColor = System.Drawing.Color.Transparent;
            this.txtQuery.Borders.AllWidth = 0;
            this.txtQuery.Borders.BottomWidth = 0;
            this.txtQuery.Borders.LeftWidth = 0;
            this.txtQuery.Borders.RightWidth = 0;
            this.txtQuery.Borders.TopWidth = 0;
            this.txtQuery.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtQuery.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtQuery.Location = new System.Drawing.Point(20, 11);
            this.txtQuery.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.txtQuery.Name = "txtQuery";
            this.txtQuery.Size = new System.Drawing.Size(705, 18);
            this.txtQuery.TabIndex = 0;
            this.txtQuery.TransparencyKey = System.Drawing.Color.White;
            this.txtQuery.WaterFont = new System.Drawing.Font("宋体", 11F);
            this.txtQuery.WaterText = "请输入快递单号查询";
            this.txtQuery.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // dSkinTabBar1
            // 
            this.dSkinTabBar1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.dSkinTabBar1.EnabledLayoutContent = true;
            this.dSkinTabBar1.Items.AddRange(new DSkin.DirectUI.DuiBaseControl[] {
            this.dSkinTabItem1,
            this.dSkinTabItem2});
            this.dSkinTabBar1.Location = new System.Drawing.Point(129, 6);
            this.dSkinTabBar1.Name = "dSkinTabBar1";
            this.dSkinTabBar1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.dSkinTabBar1.Size = new System.Drawing.Size(201, 42);
            this.dSkinTabBar1.TabControl = this.dSkinTabControl1;
            this.dSkinTabBar1.TabIndex = 2;
            this.dSkinTabBar1.Text = "dSkinTabBar1";
            // 
            // dSkinTabItem1
            // 
            this.dSkinTabItem1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.dSkinTabItem1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.dSkinTabItem1.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.dSkinTabItem1.ForeColor = System.Drawing.Color.White;
            this.dSkinTabItem1.HoverColor = System.Drawing.Color.Transparent;
            this.dSkinTabItem1.HoverImage = global::ExpressQuery.Properties.Resources.btn_tab;
            this.dSkinTabItem1.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinTabItem1.Location = new System.Drawing.Point(0, 0);
            this.dSkinTabItem1.Name = "dSkinTabItem1";
            this.dSkinTabItem1.NormalImage = global::ExpressQuery.Properties.Resources.btn_tabt;
            this.dSkinTabItem1.PressColor = System.Drawing.Color.Transparent;
            this.dSkinTabItem1.PressedImage = global::ExpressQuery.Properties.Resources.btn_tab;
            this.dSkinTabItem1.Radius = 0;
            this.dSkinTabItem1.ShowBorder = false;
            this.dSkinTabItem1.Size = new System.Drawing.Size(96, 41);
            this.dSkinTabItem1.TabPage = this.dSkinTabPage1;
            this.dSkinTabItem1.Text = "快递管理";
            this.dSkinTabItem1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dSkinTabItem2
            // 
            this.dSkinTabItem2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.dSkinTabItem2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.dSkinTabItem2.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.dSkinTabItem2.ForeColor = System.Drawing.Color.White;
            this.dSkinTabItem2.HoverColor = System.Drawing.Color.Empty;
            this.dSkinTabItem2.HoverImage = global::ExpressQuery.Properties.Resources.btn_tab;
            this.dSkinTabItem2.Location = new System.Drawing.Point(96, 0);
            this.dSkinTabItem2.Name = "dSkinTabItem2";
            this.dSkinTabItem2.NormalImage = global::ExpressQuery.Properties.Resources.btn_tabt;
            this.dSkinTabItem2.PressColor = System.Drawing.Color.Empty;
            this.dSkinTabItem2.PressedImage = global::ExpressQuery.Properties.Resources.btn_tab;
            this.dSkinTabItem2.Radius = 0;
            this.dSkinTabItem2.Size = new System.Drawing.Size(96, 41);
            this.dSkinTabItem2.TabPage = this.dSkinTabPage2;
            this.dSkinTabItem2.Text = "快递查询";
            this.dSkinTabItem2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dSkinLabel2
            // 
            this.dSkinLabel2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dSkinLabel2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel2.ForeColor = System.Drawing.Color.White;
            this.dSkinLabel2.Location = new System.Drawing.Point(771, 15);
            this.dSkinLabel2.Name = "dSkinLabel2";
            this.dSkinLabel2.Size = new System.Drawing.Size(29, 18);
            this.dSkinLabel2.TabIndex = 3;
            this.dSkinLabel2.Text = "关于";
            this.dSkinLabel2.Click += new System.EventHandler(this.dSkinLabel2_Click);
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.CornflowerBlue;
            this.CaptionHeight = 47;
            this.CaptionOffset = new System.Drawing.Point(14, 16);
            this.ClientSize = new System.Drawing.Size(905, 500);
            this.CloseBox.BorderHoverColor = System.Drawing.Color.GreenYellow;
            this.CloseBox.BorderNormalColor = System.Drawing.Color.Transparent;
            this.CloseBox.BorderPressColor = System.Drawing.Color.GreenYellow;
            this.CloseBox.HoverBackColor = System.Drawing.Color.GreenYellow;
            this.CloseBox.NormalColor = System.Drawing.Color.White;
            this.CloseBox.PressBackColor = System.Drawing.Color.GreenYellow;
            this.Controls.Add(this.dSkinLabel2);
            this.Controls.Add(this.dSkinTabBar1);
            this.Controls.Add(this.dSkinTabControl1);
            this.Controls.Add(this.dSkinLabel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaxBox.BorderHoverColor = System.Drawing.Color.GreenYellow;
            this.MaxBox.BorderPressColor = System.Drawing.Color.GreenYellow;
            this.MaxBox.HoverBackColor = System.Drawing.Color.GreenYellow;
            this.MaxBox.NormalColor = System.Drawing.Color.White;
            this.MaxBox.PressBackColor = System.Drawing.Color.GreenYellow;
            this.MinBox.BorderHoverColor = System.Drawing.Color.GreenYellow;
            this.MinBox.BorderPressColor = System.Drawing.Color.GreenYellow;
            this.MinBox.HoverBackColor = System.Drawing.Color.GreenYellow;
            this.MinBox.NormalColor = System.Drawing.Color.White;
            this.MinBox.PressBackColor = System.Drawing.Color.GreenYellow;
            this.Name = "FrmMain";
            this.NormalBox.BorderHoverColor = System.Drawing.Color.GreenYellow;
            this.NormalBox.BorderPressColor = System.Drawing.Color.GreenYellow;
            this.NormalBox.HoverBackColor = System.Drawing.Color.GreenYellow;
            this.NormalBox.NormalColor = System.Drawing.Color.White;
            this.NormalBox.PressBackColor = System.Drawing.Color.GreenYellow;
            this.SystemButtonsGap = 2;
            this.SystemButtonsOffset = new System.Drawing.Point(0, 6);
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.dSkinTabControl1.ResumeLayout(false);
            this.dSkinTabPage1.ResumeLayout(false);
            this.dSkinPanel2.ResumeLayout(false);
            this.dSkinPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lstContent)).EndInit();
            this.dSkinPanel3.ResumeLayout(false);
            this.dSkinPanel3.PerformLayout();
            this.dSkinTabPage2.ResumeLayout(false);
            this.palError.ResumeLayout(false);
            this.palError.PerformLayout();
            this.palMsg.ResumeLayout(false);
            this.palMsg.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxLog)).EndInit();
            this.dSkinPanel1.ResumeLayout(false);
            this.dSkinPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DSkin.Controls.DSkinLabel dSkinLabel1;
        private DSkin.Controls.DSkinTabControl dSkinTabControl1;
        private DSkin.Controls.DSkinTabPage dSkinTabPage1;
        private DSkin.Controls.DSkinTabPage dSkinTabPage2;
        private DSkin.Controls.DSkinTabBar dSkinTabBar1;
        private DSkin.Controls.DSkinTabItem dSkinTabItem1;
        private DSkin.Controls.DSkinTabItem dSkinTabItem2;
        private DSkin.Controls.DSkinPanel dSkinPanel1;
        private DSkin.Controls.DSkinButton btnQuery;
        private DSkin.Controls.DSkinTextBox txtQuery;
        private DSkin.Controls.DSkinListBox listBoxLog;
        private DSkin.Controls.DSkinPanel palMsg;
        private DSkin.Controls.DSkinLabel lblCom;
        private DSkin.Controls.DSkinLabel lblTime;
        private DSkin.Controls.DSkinLabel lblPlone;
        private DSkin.Controls.DSkinLabel lblLine;
        private DSkin.Controls.DSkinPanel palError;
        private DSkin.Controls.DSkinLabel lblError;
        private YouBook.UC.BookListUC bookListUC1;
        private DSkin.Controls.DSkinListBox lstContent;
        private DSkin.Controls.DSkinPanel dSkinPanel2;
        private DSkin.Controls.DSkinPanel dSkinPanel3;
        private DSkin.Controls.DSkinLabel lblTitle;
        private DSkin.Controls.DSkinPanel dSkinPanel4;
        private DSkin.Controls.DSkinPanel dSkinPanel5;
        private DSkin.Controls.DSkinLabel dSkinLabel2;
    }
}
