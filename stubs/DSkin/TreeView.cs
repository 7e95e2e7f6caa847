// Stand-in for the DSkin skin library: the tree view whose rows are Dui templates.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DSkin.Common;
using DSkin.DirectUI;

namespace DSkin.Controls
{
    /// <summary>Shows each node as a row made from its Template, as wide as the tree, children
    /// (indented a level) while their parent's NodesOpened is set. A click on a row selects its node and raises
    /// SelectedNodeChanged; setting SelectedNode in code raises nothing.</summary>
    public class DSkinTreeView : Panel, ISupportInitialize
    {
        const int Indent = 15;

        public DSkinTreeView()
        {
            AutoScroll = true;
            Nodes = new DSkinTreeViewNodeCollection(this, null);
        }

        public DSkinTreeViewNodeCollection Nodes { get; }
        public DSkinTreeViewNode SelectedNode { get; set; }
        public event EventHandler SelectedNodeChanged;
        public DSkinVScrollBar InnerScrollBar { get; } = new DSkinVScrollBar();
        public HScrollBar HorizontalScrollBar { get; } = new HScrollBar();
        public Color ItemBackColorHover { get; set; }
        public Color ItemBorderColorHover { get; set; }
        public Color ItemSelectedBackColor { get; set; }
        public Color ItemSelectedBorderColor { get; set; }

        internal void Attach(DSkinTreeViewNode node)
        {
            node.TreeView = this;
            var row = (DSkinTreeViewNodeTemplate)Activator.CreateInstance(node.Template ?? typeof(DSkinTreeViewNodeTemplate));
            row.Node = node;
            node.Row = row;
            HookClicks(row, node);
            Controls.Add(row);
            row.Load();
            foreach (var child in node.Nodes) Attach(child);
        }

        internal void Detach(DSkinTreeViewNode node)
        {
            foreach (var child in node.Nodes) Detach(child);
            Controls.Remove(node.Row);
            node.Row = null;
            node.TreeView = null;
            if (SelectedNode == node) SelectedNode = null;
        }

        internal void LayoutNodes()
        {
            int y = AutoScrollPosition.Y;
            foreach (var node in Nodes) Place(node, true, ref y);
        }

        void Place(DSkinTreeViewNode node, bool visible, ref int y)
        {
            var row = node.Row;
            if (row == null) return;
            row.Visible = visible;
            if (visible)
            {
                var m = node.Item.Margin;
                int x = node.Level * Indent + m.Left;
                row.Bounds = new Rectangle(x, y + m.Top, ClientSize.Width - x, row.Height);
                y += m.Vertical + row.Height;
            }
            foreach (var child in node.Nodes) Place(child, visible && node.NodesOpened, ref y);
        }

        void HookClicks(Control control, DSkinTreeViewNode node)
        {
            control.MouseClick += (s, e) =>
            {
                SelectedNode = node;
                SelectedNodeChanged?.Invoke(this, EventArgs.Empty);
            };
            foreach (Control child in control.Controls) HookClicks(child, node);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class DSkinTreeViewNode
    {
        bool opened;

        public DSkinTreeViewNode()
        {
            Nodes = new DSkinTreeViewNodeCollection(null, this);
            Item = new DSkinTreeViewItem(this);
        }

        public string Name { get; set; }
        public string Text { get; set; }
        public object Tag { get; set; }
        /// <summary>The DSkinTreeViewNodeTemplate type that shows this node's row.</summary>
        public Type Template { get; set; }
        public DSkinTreeViewNodeCollection Nodes { get; }
        public DSkinTreeViewItem Item { get; }
        public DSkinTreeViewNode Parent { get; internal set; }
        public int Level => Parent == null ? 0 : Parent.Level + 1;
        public Color ItemBorderColorHover { get; set; }
        public Color ItemBackColorHover { get; set; }
        internal DSkinTreeView TreeView { get; set; }
        internal DSkinTreeViewNodeTemplate Row { get; set; }

        /// <summary>Whether the children show; each change raises NodesOpenOrClose.</summary>
        public bool NodesOpened
        {
            get { return opened; }
            set
            {
                if (opened == value) return;
                opened = value;
                TreeView?.LayoutNodes();
                NodesOpenOrClose?.Invoke(this, EventArgs.Empty);
            }
        }

        public event EventHandler NodesOpenOrClose;
    }

    /// <summary>The row state of a node: selection and margin.</summary>
    public class DSkinTreeViewItem
    {
        readonly DSkinTreeViewNode node;
        bool selected;
        Padding margin;

        internal DSkinTreeViewItem(DSkinTreeViewNode node)
        {
            this.node = node;
        }

        public bool IsSelected
        {
            get { return selected; }
            set
            {
                if (selected == value) return;
                selected = value;
                IsSelectedChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public event EventHandler IsSelectedChanged;

        public Padding Margin
        {
            get { return margin; }
            set { margin = value; node.TreeView?.LayoutNodes(); }
        }
    }

    public class DSkinTreeViewNodeCollection : Collection<DSkinTreeViewNode>
    {
        readonly DSkinTreeView tree;
        readonly DSkinTreeViewNode parent;

        internal DSkinTreeViewNodeCollection(DSkinTreeView tree, DSkinTreeViewNode parent)
        {
            this.tree = tree;
            this.parent = parent;
        }

        public event EventHandler<CollectionEventArgs<DSkinTreeViewNode>> ItemAdded;

        DSkinTreeView Tree => tree ?? parent.TreeView;

        protected override void InsertItem(int index, DSkinTreeViewNode item)
        {
            base.InsertItem(index, item);
            item.Parent = parent;
            Tree?.Attach(item);
            Tree?.LayoutNodes();
            ItemAdded?.Invoke(this, new CollectionEventArgs<DSkinTreeViewNode>(item));
        }

        protected override void RemoveItem(int index)
        {
            var item = this[index];
            base.RemoveItem(index);
            Tree?.Detach(item);
            Tree?.LayoutNodes();
            item.Parent = null;
        }
    }

    /// <summary>A row template of a tree view: it is given its node, then loaded.</summary>
    public class DSkinTreeViewNodeTemplate : DuiBaseControl
    {
        public DSkinTreeViewNode Node { get; set; }

        internal void Load()
        {
            OnLoad(EventArgs.Empty);
        }

        protected virtual void OnLoad(EventArgs e) { }
    }

    public class DSkinVScrollBar : VScrollBar
    {
        public bool BitmapCache { get; set; }
        public Padding ScrollBarPartitionWidth { get; set; }
        public Color ScrollBarNormalColor { get; set; }
    }
}
