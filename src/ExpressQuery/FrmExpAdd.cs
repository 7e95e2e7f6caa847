/*
 * Lets the user enter a name and tracking number, look up the carriers for that number in the
 * background, and save a record. btnQuery_Click fills cboCompany with company names from the
 * lookup. btnOK_Click maps the chosen name back to a company code and adds a SysExpress before
 * closing. OK will not save while the combo box is empty, so a query has to fill it first.
 */
using ExpressQuery.Help;
using System;
using System.Windows.Forms;
using ExpressQuery.Model;
using System.Threading.Tasks;

namespace ExpressQuery
{
    public partial class FrmExpAdd : FrmBase
    {
        public FrmExpAdd()
        {
            InitializeComponent();
        }

        void btnQuery_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtNo.Text))
            {
                // The caption doubles as a busy flag: while it reads "正在查询", further clicks are
                // ignored, so only one lookup runs at a time.
                if (btnQuery.Text == "查    询")
                {
                    btnQuery.Text = "正在查询";
                    cboCompany.Items.Clear();
                    string query = txtNo.Text.Trim();
                    Task task = new Task(() =>
                    {
                        var results = QueryHelp.GetQueryNum(query);
                        foreach (var item in results.auto)
                        {
                            cboCompany.AddItem(CompanyHelp.GetCompanyCode(item.comCode).companyname);
                        }
                    });
                    // The continuation runs whether the task succeeded or threw, so the caption is
                    // always restored and the button never stays locked; a failed lookup is reported.
                    task.ContinueWith(o =>
                    {
                        // Posts back to the UI synchronization context so the combo box and the
                        // caption are updated on the form's thread.
                        FormHepler.m_SyncContext.Post(obj =>
                        {
                            if (cboCompany.Items.Count > 0)
                            {
                                // Preselects the first carrier so that cboCompany.Text holds a
                                // name btnOK_Click can map.
                                cboCompany.SelectedIndex = 0;
                            }
                            btnQuery.Text = "查    询";
                            if (o.Exception != null) MessageBox.Show("网络有问题请稍后再试");
                        }, null);
                    });
                    task.Start();
                }

            }
        }

        void btnOK_Click(object sender, EventArgs e)
        {
            InterFace.EditHelp<SysExpress> manager = new InterFace.EditHelp<SysExpress>(InterFace.PathHelp.SysPach);
            if (cboCompany.Items.Count==0)
            {
                MessageBox.Show("请选择快递公司");
            }
            else
            {
                SysExpress exp = new SysExpress();
                // Stores the company's code looked up from the displayed name, not the name
                // itself.
                exp.Company = CompanyHelp.GetCompanyName(cboCompany.Text.Trim()).code;
                exp.Name = txtName.Text;
                exp.No = txtNo.Text;
                exp.Time = DateTime.Now;
                manager.Add<SysExpress>(exp);
                Close();
            }
        }

        private void FrmExpAdd_SystemButtonMouseClick(object sender, DSkin.Forms.SystemButtonMouseClickEventArgs e)
        {

        }
    }
}
