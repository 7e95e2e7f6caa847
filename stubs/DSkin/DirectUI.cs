// Stand-in for the DSkin skin library: the light "Dui" controls. Each is a plain WinForms
// control here, so the host shows, lays out and routes the mouse to it as to any child.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using DSkin.Common;

namespace DSkin.DirectUI
{
    public class DuiMouseEventArgs : MouseEventArgs
    {
        public DuiMouseEventArgs(MouseEventArgs e) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { }
    }

    public class AcceptTaskEventArgs : EventArgs
    {
        public AcceptTaskEventArgs(string taskName, object data) { TaskName = taskName; Data = data; }
        public string TaskName { get; }
        public object Data { get; }
    }

    public class DuiBaseControl : Control
    {
        public DuiBaseControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            BackColor = Color.Transparent;
            Borders.Changed += (s, e) => Invalidate();
        }

        public Borders Borders { get; } = new Borders();
        public bool DesignModeCanResize { get; set; }

        public new event EventHandler<DuiMouseEventArgs> MouseClick;
        public new event EventHandler<DuiMouseEventArgs> MouseDoubleClick;
        public new event EventHandler<MouseEventArgs> MouseEnter;

        /// <summary>
        /// A designer sets a Dui control's size after adding its children: until it has a size,
        /// anchored children keep the places they were given.
        /// </summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            var children = Controls.Cast<Control>().ToList();
            var anchors = children.Select(c => c.Anchor).ToList();
            bool first = Size.IsEmpty;
            if (first) children.ForEach(c => c.Anchor = AnchorStyles.Top | AnchorStyles.Left);
            base.SetBoundsCore(x, y, width, height, specified);
            if (first) for (int i = 0; i < children.Count; i++) children[i].Anchor = anchors[i];
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            MouseClick?.Invoke(this, new DuiMouseEventArgs(e));
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            MouseDoubleClick?.Invoke(this, new DuiMouseEventArgs(e));
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            var p = PointToClient(Control.MousePosition);
            MouseEnter?.Invoke(this, new MouseEventArgs(Control.MouseButtons, 0, p.X, p.Y, 0));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Borders.Draw(e.Graphics, ClientRectangle);
        }

        internal static TextFormatFlags Flags(ContentAlignment a)
        {
            var f = TextFormatFlags.WordBreak;
            int v = (int)a;
            if ((v & 0x444) != 0) f |= TextFormatFlags.Right;
            else if ((v & 0x222) != 0) f |= TextFormatFlags.HorizontalCenter;
            if ((v & 0x070) != 0) f |= TextFormatFlags.VerticalCenter;
            else if ((v & 0x700) != 0) f |= TextFormatFlags.Bottom;
            return f;
        }
    }

    public class DuiLabel : DuiBaseControl
    {
        ContentAlignment textAlign = ContentAlignment.TopLeft;

        public ContentAlignment TextAlign
        {
            get { return textAlign; }
            set { textAlign = value; Invalidate(); }
        }

        public override bool AutoSize
        {
            get { return base.AutoSize; }
            set { base.AutoSize = value; FitText(); }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            FitText();
            Invalidate();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            FitText();
        }

        void FitText()
        {
            if (AutoSize) Size = TextRenderer.MeasureText(Text, Font);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor, Flags(TextAlign));
        }
    }

    public class DuiPictureBox : DuiBaseControl
    {
        Image image;

        public Image Image
        {
            get { return image; }
            set { image = value; Invalidate(); }
        }

        public Image[] Images { get; set; }
        public PictureBoxSizeMode SizeMode { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (image == null) return;
            var r = SizeMode == PictureBoxSizeMode.Normal ? new Rectangle(Point.Empty, image.Size) : ClientRectangle;
            if (SizeMode == PictureBoxSizeMode.Zoom)
            {
                float k = Math.Min((float)Width / image.Width, (float)Height / image.Height);
                var s = new Size((int)(image.Width * k), (int)(image.Height * k));
                r = new Rectangle((Width - s.Width) / 2, (Height - s.Height) / 2, s.Width, s.Height);
            }
            e.Graphics.DrawImage(image, r);
        }
    }

    /// <summary>An icon-font glyph; no icon font is here, so it draws a plain placeholder mark.</summary>
    public class DuiIcon : DuiBaseControl
    {
        public FontAwesomeChars Icon { get; set; }
        public string ToolTip { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var r = new Rectangle(3, 3, Math.Max(1, Width - 7), Math.Max(1, Height - 7));
            using (var pen = new Pen(ForeColor, 2))
            {
                if (Icon == FontAwesomeChars.search) e.Graphics.DrawEllipse(pen, r);
                else e.Graphics.DrawRectangle(pen, r);
            }
        }
    }

    /// <summary>The Dui controls a host shows; adding or removing one adds it to or removes it
    /// from the host's controls, and the host lays them out again.</summary>
    public class DuiControlCollection : Collection<DuiBaseControl>
    {
        readonly Control owner;
        readonly Action changed;

        internal DuiControlCollection(Control owner, Action changed)
        {
            this.owner = owner;
            this.changed = changed;
        }

        public void AddRange(IEnumerable<DuiBaseControl> items)
        {
            foreach (var item in items) Add(item);
        }

        public DuiBaseControl Find(Predicate<DuiBaseControl> match)
        {
            foreach (var item in this) if (match(item)) return item;
            return null;
        }

        protected override void InsertItem(int index, DuiBaseControl item)
        {
            base.InsertItem(index, item);
            owner.Controls.Add(item);
            changed();
        }

        protected override void RemoveItem(int index)
        {
            owner.Controls.Remove(this[index]);
            base.RemoveItem(index);
            changed();
        }

        protected override void ClearItems()
        {
            foreach (var item in this) owner.Controls.Remove(item);
            base.ClearItems();
            changed();
        }
    }
}
