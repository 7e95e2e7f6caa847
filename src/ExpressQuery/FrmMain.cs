/*
 * Runs the express-tracking window on two tabs. On the query tab, a typed tracking number is sent
 * on a pool thread to QueryHelp, which first finds candidate carriers and then fetches the route
 * for the first one; results and errors go back to the controls through the SynchronizationContext
 * captured in the constructor. On the management tab, events from bookListUC1 either list a
 * carrier's saved SysExpress records from the EditHelp store or fetch one record's route the same
 * way. Search and Delete tasks raised by lstContent items keep the list, the tree and the store in
 * step.
 */
using DSkin.Controls;
using InterFace;
using ExpressQuery.Cols;
using ExpressQuery.Help;
using ExpressQuery.Model;
using ServerUpload.Controls;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
namespace ExpressQuery
{
    public partial class FrmMain : FrmBase
    {
        /// <summary>
        /// Store of saved SysExpress records at PathHelp.SysPach; List feeds the per-carrier
        /// listing and Del removes a record by its Id string.
        /// </summary>
        EditHelp<SysExpress> help = new EditHelp<SysExpress>(PathHelp.SysPach);
        public FrmMain()
        {
            InitializeComponent();
            // Captured on the UI thread; every worker callback in this form posts through
            // FormHepler.m_SyncContext, so it must be set before any search runs.
            FormHepler.m_SyncContext = SynchronizationContext.Current;
        }
        private void FrmMain_Load(object sender, EventArgs e)
        {
            bookListUC1.Refresh();
        }
        /// <summary>
        /// 搜索
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQuery_Click(object sender, EventArgs e)
        {
            // The button caption doubles as a busy flag, so a click during a running search
            // returns at once; both the success post and QueryError restore the caption.
            if (btnQuery.Text != "搜    索") return;
            btnQuery.Text = "正在搜索";
            this.palError.Visible = false;
            this.palMsg.Visible = false;
            this.listBoxLog.Items.Clear();
            // The text is read here on the UI thread, because the pool thread must not touch
            // controls.
            var query = txtQuery.Text.Trim();
            ThreadPool.QueueUserWorkItem(o =>
            {
                try
                {
                    var query_num = QueryHelp.GetQueryNum(query);
                    // With no candidate carrier the search ends as an error; otherwise only
                    // auto[0] is queried.
                    if (query_num.auto.Length == 0)
                    {
                        QueryError("没有查到任何记录");
                        return;
                    }
                    var msg = QueryHelp.GetExpressMessage(query_num.auto[0].comCode, query);
                    // Any message other than "ok" is shown verbatim as the error.
                    if (msg.message != "ok")
                    {
                        QueryError(msg.message);
                        return;
                    }
                    var com = ExpressQuery.Help.CompanyHelp.GetCompanyCode(msg.com);
                    FormHepler.m_SyncContext.Post(obj =>
                    {
                        foreach (var item in msg.data)
                        {
                            var comx = new CoreSysXView(item);
                            // Each row is 10 pixels narrower than the list, and
                            // CoreSysXView.SetSize gives its height from the item's context text.
                            comx.DBaseControl.InnerDuiControl.Size = new Size(this.listBoxLog.Size.Width - 10, CoreSysXView.SetSize(item.context, comx));
                            this.listBoxLog.Items.Add(comx.DBaseControl.InnerDuiControl);
                        }
                        this.listBoxLog.LayoutContent();
                        this.palMsg.Visible = true;
                        this.btnQuery.Text = "搜    索";
                        this.lblCom.Text = com.companyname;
                        this.lblLine.Tag = com.comurl;
                        this.lblPlone.Text = "电话：" + com.tel;
                        // DateDiff receives the last data entry's time first and the first entry's
                        // time second.
                        this.lblTime.Text = "已耗时：" + TimeHelper.DateDiff(DateTime.Parse(msg.data[msg.data.Length - 1].time), DateTime.Parse(msg.data[0].time));
                    }, null);

                }
                catch (Exception)
                {
                    // Any exception on the worker ends up as one generic network message, which
                    // also resets the button via QueryError.
                    QueryError("网络有问题请稍后再试");
                }
            });
        }
        /// <summary>
        /// 跳转官网
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblLine_MouseClick(object sender, MouseEventArgs e)
        {
            // Tag holds the carrier URL stored by the last successful search; Process.Start hands
            // it to the shell.
            System.Diagnostics.Process.Start(lblLine.Tag.ToString());
        }
        /// <summary>
        /// 全球快递查询错误 
        /// </summary>
        public void QueryError(string str)
        {
            // The message travels as the post state, so obj here is str; this can be called from
            // any thread.
            FormHepler.m_SyncContext.Post(obj =>
            {
                this.btnQuery.Text = "搜    索";
                this.palError.Visible = true;
                this.lblError.Text = "错误:" + obj.ToString();
            }, str);
        }
        /// <summary>
        /// 搜索快递公司
        /// </summary>
        /// <param name="company"></param>
        private void bookListUC1_OnLeftTreeOne(string company)
        {
            // Puts the list in templated, data-bound mode with ExpressBox items showing the
            // records whose Company equals the selected carrier.
            this.lstContent.Ulmul = true;
            this.lstContent.Items.Clear();
            this.lstContent.Template = typeof(Cols.ExpressBox);
            this.lstContent.ItemSize = new Size(280, 55);
            var ex = help.List();
            this.lstContent.DataSource = ex.Where(c => c.Company == company).ToList();
            this.lblTitle.Text = ExpressQuery.Help.CompanyHelp.GetCompanyCode(company).companyname;
        }
        private void bookListUC1_OnLeftTreeTwo(SysExpress ex)
        {
            // Leaves templated mode so the list can be filled by hand with route rows below.
            this.lstContent.Ulmul = false;
            this.lstContent.Items.Clear();
            this.lblTitle.Text = string.Format("{0}({1})", ex.Name, ex.No);
            this.lstContent.Template = null;
            ThreadPool.QueueUserWorkItem(o =>
            {
                try
                {
                    var msg = QueryHelp.GetExpressMessage(ex.Company, ex.No);
                    var error = "";
                    // A null reply is reported as a timeout; the error is worked out on the worker
                    // and shown on the UI thread.
                    if (msg == null) error = "查询超时请稍后再试";
                    else if (msg.message != "ok") error = msg.message;
                    FormHepler.m_SyncContext.Post(obj =>
                    {
                        // Returns before msg.data is read, so a failed query leaves the list
                        // empty.
                        if (!string.IsNullOrEmpty(error))
                        {
                            DSMessageBox.Show(error, "提示");
                            return;
                        }
                        foreach (var item in msg.data)
                        {
                            var comx = new CoreSysXView(item);
                            comx.DBaseControl.InnerDuiControl.Size = new Size(this.lstContent.Size.Width - 10, CoreSysXView.SetSize(item.context, comx));
                            comx.DBaseControl.InnerDuiControl.Margin = new Padding(10, 5, 0, 0);
                            this.lstContent.Items.Add(comx.DBaseControl.InnerDuiControl);
                        }
                        this.lstContent.LayoutContent();
                    }, null);

                }
                catch (Exception)
                {
                    // Worker exceptions are shown in a message box, posted to the UI thread.
                    FormHepler.m_SyncContext.Post(obj =>
                    {
                        DSMessageBox.Show("网络有问题请稍后再试", "提示");
                    }, null);
                }
            });
        

        }
        private void lstContent_AcceptTask(object sender, DSkin.DirectUI.AcceptTaskEventArgs e)
        {
            // e.TaskName picks the action and e.Data is cast to SysExpress in both cases.
            switch (e.TaskName)
            {
                case "Search":
                    var search = e.Data as SysExpress;
                    bookListUC1_OnLeftTreeTwo(search);
                    // The tree is found by node Name: the carrier node matches Company and its
                    // child matches Id; First throws if either is absent.
                    var p = bookListUC1.leftTree1.dSkinTreeView1.Nodes.Where(c => c.Name == search.Company).First();
                    bookListUC1.leftTree1.dSkinTreeView1.SelectedNode = p.Nodes.Where(c => c.Name == search.Id.ToString()).First();
                    // The handler is called directly, because setting SelectedNode from code is
                    // not relied on to run it.
                    bookListUC1.leftTree1.dSkinTreeView1_SelectedNodeChanged(null, null);
                    break;
                case "Delete":
                    var result = DSMessageBox.ShowOKCancel("是否删除快递单号？", "提示");
                    if (result == System.Windows.Forms.DialogResult.OK)
                    {
                        var delete = e.Data as SysExpress;
                        // After confirmation the record is removed in three places: the list item
                        // named by Id, its tree node, and the store.
                        this.lstContent.Items.Remove(this.lstContent.Items.Find(c => c.Name == delete.Id.ToString()));
                       var val= bookListUC1.leftTree1.dSkinTreeView1.Nodes.Where(c => c.Name == delete.Company).First();
                       val.Nodes.Remove(val.Nodes.Where(c => c.Name == delete.Id.ToString()).First());
                       help.Del(delete.Id.ToString());
                       // Opening and then closing the carrier node leaves it collapsed after the
                       // child is removed.
                       val.NodesOpened = true;
                       val.NodesOpened = false;
                    }
                    break;
                default:
                    break;
            }
        }

        private void dSkinLabel2_Click(object sender, EventArgs e)
        {
            // Shown modeless, so the main window stays usable.
            AboutBox ab = new AboutBox();
            ab.Show();
        }
    }
}
