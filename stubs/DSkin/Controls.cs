// Stand-in for the DSkin skin library: the skinned WinForms controls. Each derives from the
// matching WinForms control and keeps the skin settings; drawing stays plain.
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using DSkin.Common;
using DSkin.DirectUI;

namespace DSkin.Controls
{
    public enum ePageImagePosition { 简洁 }

    /// <summary>A label that sizes itself to its text.</summary>
    public class DSkinLabel : Label
    {
        public DSkinLabel()
        {
            AutoSize = true;
        }

        public Color EffectColor { get; set; }
        public Borders Borders { get; } = new Borders();

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Borders.Draw(e.Graphics, ClientRectangle);
        }
    }

    public class DSkinPanel : Panel
    {
        public Image RightBottom { get; set; }
        public Borders Borders { get; } = new Borders();

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Borders.Draw(e.Graphics, ClientRectangle);
        }
    }

    public class DSkinUserControl : UserControl
    {
        public bool BitmapCache { get; set; }
        public Image RightBottom { get; set; }
    }

    /// <summary>A button that shows NormalImage over BaseColor; DialogResult works as a Button's.</summary>
    public class DSkinButton : Button
    {
        public bool AdaptImage { get; set; }
        public Borders Borders { get; } = new Borders();
        public Color ButtonBorderColor { get; set; }
        public int ButtonBorderWidth { get; set; }
        public Color HoverColor { get; set; }
        public Image HoverImage { get; set; }
        public bool IsPureColor { get; set; }
        public Color PressColor { get; set; }
        public Image PressedImage { get; set; }
        public int Radius { get; set; }
        public bool ShowButtonBorder { get; set; }
        public int TextPadding { get; set; }
        public TextRenderingHint TextRenderingHint { get; set; }

        public Color BaseColor
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        public Image NormalImage
        {
            get { return Image; }
            set { Image = value; }
        }
    }

    public class DSkinTextBox : TextBox
    {
        public bool BitmapCache { get; set; }
        public Color BorderColor { get; set; }
        public Borders Borders { get; } = new Borders();
        public Color TransparencyKey { get; set; }
        public Font WaterFont { get; set; }
        public string WaterText { get; set; }
        public Point WaterTextOffset { get; set; }
    }

    /// <summary>A drop-down list of texts; AddItem may be called from any thread.</summary>
    public class DSkinComboBox : ComboBox
    {
        public DSkinComboBox()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
        }

        public bool AdaptImage { get; set; }
        public Color BaseColor { get; set; }
        public Color ButtonBorderColor { get; set; }
        public int ButtonBorderWidth { get; set; }
        public DialogResult DialogResult { get; set; }
        public Color HoverColor { get; set; }
        public Image HoverImage { get; set; }
        public bool IsPureColor { get; set; }
        public Image NormalImage { get; set; }
        public Color PressColor { get; set; }
        public Image PressedImage { get; set; }
        public int Radius { get; set; }
        public bool ShowButtonBorder { get; set; }
        public ContentAlignment TextAlign { get; set; }
        public int TextPadding { get; set; }
        public TextRenderingHint TextRenderingHint { get; set; }
        public bool AutoDrawSelecedItem { get; set; }
        public bool IsDrawText { get; set; }
        public Color ItemHoverBackColor { get; set; }
        public int PaddingLeft { get; set; }
        public bool ShowArrow { get; set; }
        public DSkinListBox InnerListBox { get; } = new DSkinListBox();
        public DSkinToolStripDropDown ToolStripDropDown { get; } = new DSkinToolStripDropDown();

        public void AddItem(string text)
        {
            if (InvokeRequired) Invoke((Action)(() => Items.Add(text)));
            else Items.Add(text);
        }
    }

    public class DSkinToolStripDropDown : ToolStripDropDown
    {
        public Color BorderColor { get; set; }
        public bool Resizable { get; set; }
        public Color ResizeGridColor { get; set; }
        public Size ResizeGridSize { get; set; }
        public ResizeGridLocation WhereIsResizeGrid { get; set; }
    }

    public class DSkinTabControl : TabControl
    {
        public bool BitmapCache { get; set; }
        public Color[] HoverBackColors { get; set; }
        public Color[] NormalBackColors { get; set; }
        public Color[] SelectedBackColors { get; set; }
        public Image ItemBackgroundImage { get; set; }
        public Image ItemBackgroundImageHover { get; set; }
        public Image ItemBackgroundImageSelected { get; set; }
        public ePageImagePosition PageImagePosition { get; set; }
        public Color UpdownBtnArrowNormalColor { get; set; }
        public Color UpdownBtnArrowPressColor { get; set; }
        public Color UpdownBtnBackColor { get; set; }
        public Color UpdownBtnBorderColor { get; set; }
    }

    public class DSkinTabPage : TabPage
    {
        public DSkinTabPage()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public Image TabItemImage { get; set; }
    }

    /// <summary>A bar of tab items; clicking an item shows its page in TabControl.</summary>
    public class DSkinTabBar : Control
    {
        public DSkinTabBar()
        {
            Items = new DuiControlCollection(this, () => { });
        }

        public DuiControlCollection Items { get; }
        public bool EnabledLayoutContent { get; set; }
        public Orientation Orientation { get; set; }
        public TabControl TabControl { get; set; }
    }

    public class DSkinTabItem : DuiBaseControl
    {
        public Color ButtonBorderColor { get; set; }
        public Color HoverColor { get; set; }
        public Image HoverImage { get; set; }
        public ContentAlignment ImageAlign { get; set; }
        public Image NormalImage { get; set; }
        public Color PressColor { get; set; }
        public Image PressedImage { get; set; }
        public int Radius { get; set; }
        public bool ShowBorder { get; set; }
        public TabPage TabPage { get; set; }
        public ContentAlignment TextAlign { get; set; }

        bool Selected => TabPage != null && (Parent as DSkinTabBar)?.TabControl?.SelectedTab == TabPage;

        protected override void OnMouseClick(MouseEventArgs e)
        {
            var tabs = (Parent as DSkinTabBar)?.TabControl;
            if (tabs != null && TabPage != null) tabs.SelectedTab = TabPage;
            Parent?.Invalidate(true);
            base.OnMouseClick(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            var image = Selected ? PressedImage : NormalImage;
            if (image != null) e.Graphics.DrawImage(image, ClientRectangle);
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor, Flags(TextAlign));
            base.OnPaint(e);
        }
    }
}
