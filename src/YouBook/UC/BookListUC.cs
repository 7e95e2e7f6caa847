/*
 * Turns tree selections into two events: a root-level node raises OnLeftTreeOne with the node's
 * name, and any deeper node raises OnLeftTreeTwo with the SysExpress held in its Tag. The add
 * button opens an add dialog and then reloads the tree.
 */
using System;
using System.Windows.Forms;
using DSkin.DirectUI;
using ExpressQuery;
using ExpressQuery.Model;

namespace YouBook.UC
{
    public partial class BookListUC : DSkin.Controls.DSkinUserControl
    {
        public BookListUC()
        {
            InitializeComponent();

        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Selection changes made before load raise neither event.
            this.leftTree1.dSkinTreeView1.SelectedNodeChanged += new EventHandler(dSkinTreeView1_SelectedNodeChanged);
        }

        private void dSkinTreeView1_SelectedNodeChanged(object sender, EventArgs e)
        {
            DSkin.Controls.DSkinTreeViewNode node = this.leftTree1.dSkinTreeView1.SelectedNode;
            // Every level other than 0 is treated as second level, so the cast below needs a
            // SysExpress in that node's Tag.
            if (node.Level == 0)//选中一级菜单
            {
                if (OnLeftTreeOne != null)
                {
                    OnLeftTreeOne(node.Name);
                }
            }
            else //选中二级菜单
            {
                if (OnLeftTreeTwo != null)
                {
                    OnLeftTreeTwo((SysExpress)node.Tag);
                }
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            FrmExpAdd frm = new FrmExpAdd();
            // ShowDialog blocks, so the tree is reloaded only after the dialog closes; modal forms
            // are not disposed on close, hence the explicit Dispose.
            frm.ShowDialog(this.FindForm());
            frm.Dispose();
            this.leftTree1.Refresh();
        }

        public void Refresh()
        {
            this.leftTree1.Refresh();
        }
    }
}
