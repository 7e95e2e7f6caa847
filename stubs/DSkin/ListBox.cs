// Stand-in for the DSkin skin library: the list box of Dui items, its row templates and the
// list item whose inner Dui control is added to a list box.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DSkin.Common;
using DSkin.DirectUI;

namespace DSkin.Controls
{
    /// <summary>A scrolling list of Dui items: side by side when Ulmul is set, else one a line.
    /// With a Template, DataSource makes one template item a row.</summary>
    public class DSkinListBox : Panel, ISupportInitialize
    {
        object dataSource;

        public DSkinListBox()
        {
            AutoScroll = true;
            Items = new DuiControlCollection(this, LayoutContent);
        }

        public DuiControlCollection Items { get; }
        public Type Template { get; set; }
        public Size ItemSize { get; set; }
        public bool Ulmul { get; set; }
        public bool AutoFocus { get; set; }
        public bool SmoothScroll { get; set; }
        public int ScrollBarWidth { get; set; }
        public double Value { get; set; }
        public event EventHandler<AcceptTaskEventArgs> AcceptTask;

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                Items.Clear();
                if (Template == null || !(value is IEnumerable rows)) return;
                foreach (var row in rows)
                {
                    var item = (DSkinListItemTemplate)Activator.CreateInstance(Template);
                    item.Size = ItemSize;
                    item.Bind(this, row);
                    Items.Add(item);
                }
            }
        }

        internal void OnAcceptTask(AcceptTaskEventArgs e)
        {
            AcceptTask?.Invoke(this, e);
        }

        public void LayoutContent()
        {
            int x = 0, y = 0, rowHeight = 0;
            var scroll = AutoScrollPosition;
            foreach (var item in Items)
            {
                var m = item.Margin;
                if (Ulmul && x > 0 && x + m.Horizontal + item.Width > ClientSize.Width)
                {
                    x = 0;
                    y += rowHeight;
                    rowHeight = 0;
                }
                item.Location = new Point(scroll.X + x + m.Left, scroll.Y + y + m.Top);
                if (Ulmul)
                {
                    x += m.Horizontal + item.Width;
                    rowHeight = Math.Max(rowHeight, m.Vertical + item.Height);
                }
                else y += m.Vertical + item.Height;
            }
        }

        protected override void OnResize(EventArgs eventargs)
        {
            base.OnResize(eventargs);
            LayoutContent();
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A row template of a list box: it is given its row, then loaded.</summary>
    public class DSkinListItemTemplate : DuiBaseControl
    {
        DSkinListBox owner;

        public object RowData { get; set; }

        internal void Bind(DSkinListBox list, object row)
        {
            owner = list;
            RowData = row;
            OnLoad(EventArgs.Empty);
        }

        protected virtual void OnLoad(EventArgs e) { }

        /// <summary>The row's property of that name.</summary>
        protected object Eval(string name)
        {
            return RowData?.GetType().GetProperty(name)?.GetValue(RowData, null);
        }

        /// <summary>Raises the owning list box's AcceptTask.</summary>
        protected void SendTask(string taskName, object data)
        {
            owner?.OnAcceptTask(new AcceptTaskEventArgs(taskName, data));
        }
    }

    /// <summary>A designed list item; its DBaseControl's inner Dui control is what goes into a list box.</summary>
    public class DSkinListItem : UserControl
    {
        public DSkinBaseControl DBaseControl { get; } = new DSkinBaseControl();
    }

    public class DSkinBaseControl
    {
        public DuiBaseControl InnerDuiControl { get; } = new DuiBaseControl();
        public Control.ControlCollection DUIControls => InnerDuiControl.Controls;
        public Borders Borders => InnerDuiControl.Borders;

        public Size Size
        {
            get { return InnerDuiControl.Size; }
            set { InnerDuiControl.Size = value; }
        }

        public Color BackColor
        {
            get { return InnerDuiControl.BackColor; }
            set { InnerDuiControl.BackColor = value; }
        }

        public Padding DMargin
        {
            get { return InnerDuiControl.Margin; }
            set { InnerDuiControl.Margin = value; }
        }
    }
}
