/*
 * Keeps a two-level tree of express records grouped by company. Refresh loads every SysExpress,
 * takes the distinct Company values and calls AddGroup once per company with that company's
 * records. AddGroup reuses a group node whose Name matches the company, and adds a child only when
 * no child has that record's Id. Repeated refreshes therefore add new records without duplicating
 * nodes, but they never remove nodes for deleted records. Selection is drawn by hand through
 * Item.IsSelected, because the built-in selected colours are set to transparent.
 */
using DSkin.Controls;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ExpressQuery.Cols.LeftTree
{
    public partial class LeftTree : DSkinUserControl
    {
        public LeftTree()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Narrows the vertical bar to 5, removes the horizontal bar and hides the vertical
            // one.
            dSkinTreeView1.InnerScrollBar.Width = 5;
            dSkinTreeView1.HorizontalScrollBar.Dispose();
            dSkinTreeView1.InnerScrollBar.ScrollBarNormalColor = System.Drawing.Color.Transparent;
            this.dSkinTreeView1.InnerScrollBar.Visible = false;
        }

        public void dSkinTreeView1_SelectedNodeChanged(object sender, EventArgs e)
        {
            // Clears the flag on group and entry nodes only, which covers both levels AddGroup
            // creates.
            foreach (DSkinTreeViewNode child in this.dSkinTreeView1.Nodes)
            {
                child.Item.IsSelected = false;
                foreach (DSkinTreeViewNode gchild in child.Nodes)
                {
                    gchild.Item.IsSelected = false;
                }
            }
            // Marks only the newly selected node, whichever level it is on; SelectedNode must be
            // set when this fires.
            this.dSkinTreeView1.SelectedNode.Item.IsSelected = true;
        }
        /// <summary>
        /// 添加组
        /// </summary>
        /// <param name="groupName">快递公司</param>
        /// <param name="list">所有的订单</param>
        public void AddGroup(string groupName, List<Model.SysExpress> list)
        {
            // Groups are keyed by the raw Company value, while the visible text is the company
            // name looked up from it.
            var node = dSkinTreeView1.Nodes.Where(c => c.Name == groupName).ToList();
            DSkinTreeViewNode groupNode = null;
            if (node.Count == 0)
            {
                groupNode = new DSkinTreeViewNode();
                groupNode.Text = Help.CompanyHelp.GetCompanyCode(groupName).companyname;
                groupNode.Name = groupName;
                //设置模板
                groupNode.Template = typeof(LeftTreeOne);
                dSkinTreeView1.Nodes.Add(groupNode);
            }
            else {
                groupNode = node[0];
            }
            foreach (var item in list)
            {
                // The duplicate check is by Id within this group. For example, if Refresh runs
                // twice with record 7, the second pass finds a node named "7" and skips it.
                var _count = groupNode.Nodes.Count(c => c.Name == item.Id.ToString());
                if (_count == 0)
                {
                    var _node = new DSkinTreeViewNode();
                    _node.Template = typeof(LeftTreeTwo);
                    _node.Text = item.Name;
                    _node.Name = item.Id.ToString();
                    // The child keeps the full record in Tag, for use after selection.
                    _node.Tag = item;
                    groupNode.Nodes.Add(_node);
                }
            }
        }


        /// <summary>
        /// 刷新数据
        /// </summary>
        public void Refresh()
        {
            var list = new InterFace.EditHelp<Model.SysExpress>(InterFace.PathHelp.SysPach).List();
            // When List returns null, nothing changes and the existing nodes stay.
            if (list != null)
            {
                var companies = list.Select(v => v.Company).Distinct().ToList();
                foreach (var item in companies)
                {
                    // Each company's records are filtered out of the full list, one pass per
                    // company.
                    this.AddGroup(item, list.Where(c => c.Company == item).ToList());
                }

            }
        }

        private void dSkinTreeView1_MouseEnter(object sender, EventArgs e)
        {
            this.Focus();
        }
    }
    
}
