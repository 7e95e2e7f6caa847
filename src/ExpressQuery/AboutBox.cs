/*
 * Builds a fixed information dialog. A white panel fills the form and holds five labels and four
 * text boxes in rows 22 pixels apart, starting at y=28, with a multiline box below them. The
 * form's caption buttons get GreenYellow hover and press colors.
 */
using System.Drawing;
using System.Windows.Forms;



namespace ExpressQuery
{
    public class AboutBox : FrmBase
    {
        private System.ComponentModel.IContainer components = null;

        public AboutBox()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Disposes the designer container if one exists, then lets the base form release its own
        /// resources.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AboutBox));
            this.dSkinPanel1 = new DSkin.Controls.DSkinPanel();
            this.dSkinTextBox4 = new DSkin.Controls.DSkinTextBox();
            this.dSkinTextBox3 = new DSkin.Controls.DSkinTextBox();
            this.dSkinTextBox2 = new DSkin.Controls.DSkinTextBox();
            this.dSkinTextBox1 = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel1 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel6 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel5 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel4 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel3 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel2 = new DSkin.Controls.DSkinLabel();
            this.dSkinPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dSkinPanel1
            // 
            this.dSkinPanel1.BackColor = System.Drawing.Color.White;
            this.dSkinPanel1.Controls.Add(this.dSkinTextBox4);
            this.dSkinPanel1.Controls.Add(this.dSkinTextBox3);
            this.dSkinPanel1.Controls.Add(this.dSkinTextBox2);
            this.dSkinPanel1.Controls.Add(this.dSkinTextBox1);
            this.dSkinPanel1.Controls.Add(this.dSkinLabel1);
            this.dSkinPanel1.Controls.Add(this.dSkinLabel6);
            this.dSkinPanel1.Controls.Add(this.dSkinLabel5);
            this.dSkinPanel1.Controls.Add(this.dSkinLabel4);
            this.dSkinPanel1.Controls.Add(this.dSkinLabel3);
            this.dSkinPanel1.Controls.Add(this.dSkinLabel2);
            this.dSkinPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinPanel1.Location = new System.Drawing.Point(4, 34);
            this.dSkinPanel1.Name = "dSkinPanel1";
            this.dSkinPanel1.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel1.RightBottom")));
            this.dSkinPanel1.Size = new System.Drawing.Size(426, 303);
            this.dSkinPanel1.TabIndex = 0;
            this.dSkinPanel1.Text = "dSkinPanel1";
            // 
            // dSkinTextBox4
            // 
            this.dSkinTextBox4.BitmapCache = false;
            this.dSkinTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dSkinTextBox4.Location = new System.Drawing.Point(67, 118);
            this.dSkinTextBox4.Name = "dSkinTextBox4";
            this.dSkinTextBox4.Size = new System.Drawing.Size(337, 14);
            this.dSkinTextBox4.TabIndex = 2;
            this.dSkinTextBox4.Text = "000000000";
            this.dSkinTextBox4.TransparencyKey = System.Drawing.Color.Empty;
            this.dSkinTextBox4.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinTextBox4.WaterText = "";
            this.dSkinTextBox4.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // dSkinTextBox3
            // 
            this.dSkinTextBox3.BitmapCache = false;
            this.dSkinTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dSkinTextBox3.Location = new System.Drawing.Point(67, 96);
            this.dSkinTextBox3.Name = "dSkinTextBox3";
            this.dSkinTextBox3.Size = new System.Drawing.Size(337, 14);
            this.dSkinTextBox3.TabIndex = 2;
            this.dSkinTextBox3.Text = "http://blog.example/p/about.html";
            this.dSkinTextBox3.TransparencyKey = System.Drawing.Color.Empty;
            this.dSkinTextBox3.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinTextBox3.WaterText = "";
            this.dSkinTextBox3.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // dSkinTextBox2
            // 
            this.dSkinTextBox2.BitmapCache = false;
            this.dSkinTextBox2.Borders.AllWidth = 0;
            this.dSkinTextBox2.Borders.BottomWidth = 0;
            this.dSkinTextBox2.Borders.LeftWidth = 0;
            this.dSkinTextBox2.Borders.RightWidth = 0;
            this.dSkinTextBox2.Borders.TopWidth = 0;
            this.dSkinTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dSkinTextBox2.Location = new System.Drawing.Point(67, 74);
            this.dSkinTextBox2.Name = "dSkinTextBox2";
            this.dSkinTextBox2.Size = new System.Drawing.Size(337, 14);
            this.dSkinTextBox2.TabIndex = 2;
            this.dSkinTextBox2.Text = "http://blog.example/p/about.html";
            this.dSkinTextBox2.TransparencyKey = System.Drawing.Color.Empty;
            this.dSkinTextBox2.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinTextBox2.WaterText = "";
            this.dSkinTextBox2.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // dSkinTextBox1
            // 
            this.dSkinTextBox1.BitmapCache = false;
            this.dSkinTextBox1.Location = new System.Drawing.Point(67, 138);
            this.dSkinTextBox1.Multiline = true;
            this.dSkinTextBox1.Name = "dSkinTextBox1";
            this.dSkinTextBox1.Size = new System.Drawing.Size(337, 151);
            this.dSkinTextBox1.TabIndex = 1;
            this.dSkinTextBox1.Text = "如果有什么改进的建议可以加入qq群或者发邮件\r\n\r\n当前版本：1.0";
            this.dSkinTextBox1.TransparencyKey = System.Drawing.Color.Empty;
            this.dSkinTextBox1.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinTextBox1.WaterText = "";
            this.dSkinTextBox1.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Location = new System.Drawing.Point(27, 138);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(42, 16);
            this.dSkinLabel1.TabIndex = 0;
            this.dSkinLabel1.Text = "备注：";
            // 
            // dSkinLabel6
            // 
            this.dSkinLabel6.Location = new System.Drawing.Point(27, 116);
            this.dSkinLabel6.Name = "dSkinLabel6";
            this.dSkinLabel6.Size = new System.Drawing.Size(42, 16);
            this.dSkinLabel6.TabIndex = 0;
            this.dSkinLabel6.Text = "QQ群：";
            // 
            // dSkinLabel5
            // 
            this.dSkinLabel5.Location = new System.Drawing.Point(27, 94);
            this.dSkinLabel5.Name = "dSkinLabel5";
            this.dSkinLabel5.Size = new System.Drawing.Size(42, 16);
            this.dSkinLabel5.TabIndex = 0;
            this.dSkinLabel5.Text = "博客：";
            // 
            // dSkinLabel4
            // 
            this.dSkinLabel4.Location = new System.Drawing.Point(27, 72);
            this.dSkinLabel4.Name = "dSkinLabel4";
            this.dSkinLabel4.Size = new System.Drawing.Size(42, 16);
            this.dSkinLabel4.TabIndex = 0;
            this.dSkinLabel4.Text = "官网：";
            // 
            // dSkinLabel3
            // 
            this.dSkinLabel3.Location = new System.Drawing.Point(27, 50);
            this.dSkinLabel3.Name = "dSkinLabel3";
            this.dSkinLabel3.Size = new System.Drawing.Size(140, 16);
            this.dSkinLabel3.TabIndex = 0;
            this.dSkinLabel3.Text = "邮箱：author@mail.example";
            // 
            // dSkinLabel2
            // 
            this.dSkinLabel2.Location = new System.Drawing.Point(27, 28);
            this.dSkinLabel2.Name = "dSkinLabel2";
            this.dSkinLabel2.Size = new System.Drawing.Size(103, 16);
            this.dSkinLabel2.TabIndex = 0;
            this.dSkinLabel2.Text = "作者：示例作者";
            // 
            // AboutBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(434, 341);
            this.CloseBox.BorderHoverColor = System.Drawing.Color.GreenYellow;
            this.CloseBox.BorderNormalColor = System.Drawing.Color.Transparent;
            this.CloseBox.BorderPressColor = System.Drawing.Color.GreenYellow;
            this.CloseBox.HoverBackColor = System.Drawing.Color.GreenYellow;
            this.CloseBox.NormalColor = System.Drawing.Color.White;
            this.CloseBox.PressBackColor = System.Drawing.Color.GreenYellow;
            this.Controls.Add(this.dSkinPanel1);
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
            this.Name = "AboutBox";
            this.NormalBox.BorderHoverColor = System.Drawing.Color.GreenYellow;
            this.NormalBox.BorderPressColor = System.Drawing.Color.GreenYellow;
            this.NormalBox.HoverBackColor = System.Drawing.Color.GreenYellow;
            this.NormalBox.NormalColor = System.Drawing.Color.White;
            this.NormalBox.PressBackColor = System.Drawing.Color.GreenYellow;
            this.Text = "关于";
            this.dSkinPanel1.ResumeLayout(false);
            this.dSkinPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private DSkin.Controls.DSkinPanel dSkinPanel1;
        private DSkin.Controls.DSkinTextBox dSkinTextBox1;
        private DSkin.Controls.DSkinLabel dSkinLabel1;
        private DSkin.Controls.DSkinLabel dSkinLabel6;
        private DSkin.Controls.DSkinLabel dSkinLabel5;
        private DSkin.Controls.DSkinLabel dSkinLabel4;
        private DSkin.Controls.DSkinLabel dSkinLabel3;
        private DSkin.Controls.DSkinLabel dSkinLabel2;
        private DSkin.Controls.DSkinTextBox dSkinTextBox4;
        private DSkin.Controls.DSkinTextBox dSkinTextBox3;
        private DSkin.Controls.DSkinTextBox dSkinTextBox2;
    }
}
