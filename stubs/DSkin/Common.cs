// Stand-in for the DSkin skin library: shared types (borders, icon names, collection events, enums).
using System;
using System.Drawing;

namespace DSkin
{
    public enum TextShowModes { Title }
    public enum ResizeGridLocation { BottomRight }
}

namespace DSkin.Common
{
    /// <summary>Border colours and widths of a control; the All* setters set every side.</summary>
    public class Borders
    {
        public Color TopColor { get; set; } = Color.Transparent;
        public Color BottomColor { get; set; } = Color.Transparent;
        public Color LeftColor { get; set; } = Color.Transparent;
        public Color RightColor { get; set; } = Color.Transparent;
        public int TopWidth { get; set; } = 1;
        public int BottomWidth { get; set; } = 1;
        public int LeftWidth { get; set; } = 1;
        public int RightWidth { get; set; } = 1;

        public Color AllColor
        {
            get { return TopColor; }
            set { TopColor = BottomColor = LeftColor = RightColor = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public int AllWidth
        {
            get { return TopWidth; }
            set { TopWidth = BottomWidth = LeftWidth = RightWidth = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        internal event EventHandler Changed;

        internal void Draw(Graphics g, Rectangle r)
        {
            Line(g, TopColor, TopWidth, r.Left, r.Top, r.Right - 1, r.Top);
            Line(g, BottomColor, BottomWidth, r.Left, r.Bottom - 1, r.Right - 1, r.Bottom - 1);
            Line(g, LeftColor, LeftWidth, r.Left, r.Top, r.Left, r.Bottom - 1);
            Line(g, RightColor, RightWidth, r.Right - 1, r.Top, r.Right - 1, r.Bottom - 1);
        }

        static void Line(Graphics g, Color c, int width, int x1, int y1, int x2, int y2)
        {
            if (width <= 0 || c.A == 0) return;
            using (var pen = new Pen(c, width)) g.DrawLine(pen, x1, y1, x2, y2);
        }
    }

    public enum FontAwesomeChars { search, trash }

    public class CollectionEventArgs<T> : EventArgs
    {
        public CollectionEventArgs(T item) { Item = item; }
        public T Item { get; }
    }
}
