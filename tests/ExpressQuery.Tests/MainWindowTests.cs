/*
 * Drives the main window as a user would: each test opens a fresh FrmMain on saved shipments,
 * clicks controls through Ui.Click and reads the private fields that hold labels, lists and tree
 * rows. Lookups that reach the network finish later, so tests pump the message loop with Ui.Until
 * until the window shows a result, and use Ui.Wait for a fixed time when checking that something
 * does not happen. Message boxes are answered by timers set up with Ui.When before the click that
 * opens them, because a modal box holds the click until it closes. Every test runs inside Ui.Run,
 * which disposes all open forms afterwards.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using DSkin.Controls;
using DSkin.DirectUI;
using ExpressQuery.Cols;
using ExpressQuery.Cols.LeftTree;
using ExpressQuery.Model;
using ServerUpload.Controls;
using Xunit;

namespace ExpressQuery.Tests
{
    /// <summary>The main window's jobs, run as a user runs them, against the tracking stand-in.</summary>
    public class MainWindowTests
    {
        /// <summary>
        /// A number that the tracking replies answer with five events; it is saved as Id 1 under
        /// the first courier code.
        /// </summary>
        const string Book = "881443775034378914";

        static YouBook.UC.BookListUC List(FrmMain main) => Ui.Get<YouBook.UC.BookListUC>(main, "bookListUC1");
        static DSkinTreeView Tree(FrmMain main) => List(main).leftTree1.dSkinTreeView1;
        static T Field<T>(object owner, string name) => Ui.Get<T>(owner, name);
        static DSkinListBox Content(FrmMain main) => Field<DSkinListBox>(main, "lstContent");
        /// <summary>
        /// A node's row is found among the tree's own child controls by its Node, since the tree
        /// adds every row directly to itself.
        /// </summary>
        static DSkinTreeViewNodeTemplate Row(FrmMain main, DSkinTreeViewNode node) =>
            Tree(main).Controls.OfType<DSkinTreeViewNodeTemplate>().Single(r => r.Node == node);
        /// <summary>
        /// The group row template keeps its shipment count in a private lblSum label, with text
        /// such as 2单.
        /// </summary>
        static string Count(FrmMain main, DSkinTreeViewNode group) => Field<DuiLabel>(Row(main, group), "lblSum").Text;
        /// <summary>
        /// Each event item's time comes from its lbdate label, and tests compare these strings in
        /// order.
        /// </summary>
        static string[] EventTimes(DSkinListBox list) =>
            list.Items.Select(i => i.Controls.OfType<DuiLabel>().Single(l => l.Name == "lbdate").Text).ToArray();

        /// <summary>Opens the main window on three saved shipments and shows the 快递管理 tab.</summary>
        static FrmMain Open()
        {
            // Two shipments share one courier code and one has another, so the tree has two
            // groups, the first holding Ids 1 and 3; the tests below rely on these Ids and this
            // order.
            Ui.SaveShipments((1, "书", Book, "yuantong"), (2, "鞋", "75000000000001", "zhongtong"), (3, "手机", "881443775034378000", "yuantong"));
            var main = new FrmMain();
            main.Show();
            // Shows the first tab, then pumps messages for 100 ms so the click's work settles
            // before the test goes on.
            Ui.Click(Field<DSkinTabItem>(main, "dSkinTabItem1"));
            Ui.Wait(100);
            return main;
        }

        static void Search(FrmMain main, string number)
        {
            // The query box is on the second tab, so that tab is shown first; the result arrives
            // later and the caller must wait for it.
            Ui.Click(Field<DSkinTabItem>(main, "dSkinTabItem2"));
            Field<DSkinTextBox>(main, "txtQuery").Text = number;
            Ui.Click(Field<DSkinButton>(main, "btnQuery"));
        }

        /// <summary>Answers the next DSMessageBoxInfo with that button; returns its text once shown.</summary>
        static Func<string> Answer(DialogResult button)
        {
            // Stays null until the timer finds the box, so callers can poll the returned function.
            string text = null;
            Ui.When<DSMessageBoxInfo>(box =>
            {
                // Recorded as the title, a colon and the message label's text, which is the form
                // the assertions quote.
                text = box.Text + ":" + box.Controls.OfType<DSkinLabel>().Single().Text;
                // Clicking the button with the wanted DialogResult closes the box with that
                // result.
                box.Controls.OfType<DSkinButton>().Single(b => b.DialogResult == button).PerformClick();
            });
            return () => text;
        }

        static void WithDeadNetwork(Action body)
        {
            var proxy = WebRequest.DefaultWebProxy;
            // Nothing answers on local port 9, so every request through the default proxy fails
            // until the finally block restores it.
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:9");
            try { body(); }
            finally { WebRequest.DefaultWebProxy = proxy; }
        }

        [Fact]
        public void Start_shows_saved_shipments_grouped_by_courier()
        {
            Ui.Run(() =>
            {
                // With no saved file at all, the window must still open with an empty tree rather
                // than fail.
                Ui.SaveShipments();
                var empty = new FrmMain();
                empty.Show();
                Assert.Empty(Tree(empty).Nodes);

                var main = Open();
                // Opening the window stores the UI thread's SynchronizationContext in
                // FormHepler.m_SyncContext.
                Assert.Same(SynchronizationContext.Current, Help.FormHepler.m_SyncContext);
                var groups = Tree(main).Nodes;
                // Groups appear in the order in which their courier first occurs in the saved
                // file, and show the display name.
                Assert.Equal(new[] { "圆通速递", "中通快递" }, groups.Select(g => g.Text));
                Assert.Equal(new[] { "书", "手机" }, groups[0].Nodes.Select(n => n.Text));
                // The count is the group's number of shipments followed by 单.
                Assert.Equal("2单", Count(main, groups[0]));
            });
        }

        [Fact]
        public void Tab_bar_items_switch_the_pages()
        {
            Ui.Run(() =>
            {
                var main = Open();
                var tabs = Field<DSkinTabControl>(main, "dSkinTabControl1");
                Assert.Same(Field<DSkinTabPage>(main, "dSkinTabPage1"), tabs.SelectedTab);
                Ui.Click(Field<DSkinTabItem>(main, "dSkinTabItem2"));
                Assert.Same(Field<DSkinTabPage>(main, "dSkinTabPage2"), tabs.SelectedTab);
            });
        }

        [Fact]
        public void Query_tab_lists_events_newest_first_with_courier_phone_and_time_taken()
        {
            Ui.Run(() =>
            {
                var main = Open();
                Search(main, Book);
                // palMsg becomes visible only once the result has been filled in.
                Ui.Until(() => Field<DSkinPanel>(main, "palMsg").Visible);
                var times = EventTimes(Field<DSkinListBox>(main, "listBoxLog"));
                Assert.Equal(5, times.Length);
                // The times are compared as strings, so this holds only while their format sorts
                // the same way as the times it shows.
                Assert.Equal(times.OrderByDescending(t => t), times);
                Assert.Equal("圆通速递", Field<DSkinLabel>(main, "lblCom").Text);
                Assert.Equal("电话：95554", Field<DSkinLabel>(main, "lblPlone").Text);
                Assert.Equal("已耗时：3天10小时", Field<DSkinLabel>(main, "lblTime").Text);
                // The button text doubles as the busy flag and must return to its idle text after
                // the search.
                Assert.Equal("搜    索", Field<DSkinButton>(main, "btnQuery").Text);
            });
        }

        [Fact]
        public void Query_tab_shows_each_failure_in_the_red_line_and_ignores_a_click_while_busy()
        {
            Ui.Run(() =>
            {
                var main = Open();
                var button = Field<DSkinButton>(main, "btnQuery");
                var line = Field<DSkinPanel>(main, "palError");
                string Error(string number)
                {
                    Search(main, number);
                    // Waits for both the idle button text and the red line, since the line may
                    // still be showing from the previous failure.
                    Ui.Until(() => button.Text == "搜    索" && line.Visible);
                    return Field<DSkinLabel>(main, "lblError").Text;
                }
                Assert.Equal("错误:没有查到任何记录", Error("123"));
                Assert.Equal("错误:快递公司参数异常：单号不存在或者已经过期", Error("880000000000000000"));
                // A dead network gives its own message, different from the one for a number the
                // service does not know.
                WithDeadNetwork(() => Assert.Equal("错误:网络有问题请稍后再试", Error(Book)));

                // Setting the busy text by hand makes the window treat a search as running, so the
                // click below must start nothing.
                button.Text = "正在搜索";
                Search(main, Book);
                Ui.Wait(500);
                // After half a second, the red line from the last failure is still shown and the
                // busy text is unchanged.
                Assert.True(line.Visible);
                Assert.Equal("正在搜索", button.Text);
            });
        }

        [Fact]
        public void Official_site_link_opens_the_couriers_site()
        {
            Ui.Run(() =>
            {
                var main = Open();
                Search(main, Book);
                Ui.Until(() => Field<DSkinPanel>(main, "palMsg").Visible);
                var link = Field<DSkinLabel>(main, "lblLine");
                // The link's Tag holds the site address that the click opens.
                Assert.Equal("http://www.yto.net.cn", link.Tag);
                // Mono here finds no way to open a URL (it finds xdg-open and runs nothing), so
                // the hand-over to Process.Start ends in its Win32Exception.
                var error = Record.Exception(() => Ui.Click(link));
                // Ui.Click calls OnClick through reflection, so an exception from the handler
                // arrives wrapped, with the Win32Exception as its InnerException.
                Assert.True(error == null || error.InnerException is Win32Exception, error?.ToString());
            });
        }

        [Fact]
        public void Add_dialog_saves_the_shipment_with_the_guessed_courier_and_the_tree_shows_it()
        {
            Ui.Run(() =>
            {
                var main = Open();
                // Set up before the click, since the dialog is modal and the click returns only
                // after OK closes it.
                Ui.When<FrmExpAdd>(add =>
                {
                    Field<DSkinTextBox>(add, "txtName").Text = "新书";
                    Field<DSkinTextBox>(add, "txtNo").Text = Book;
                    Ui.Click(Field<DSkinButton>(add, "btnQuery"));
                    var box = Field<DSkinComboBox>(add, "cboCompany");
                    // The courier guess arrives later, and its display name appearing in the combo
                    // box shows the guess is done.
                    Ui.Until(() => box.Text == "圆通速递");
                    Ui.Click(Field<DSkinButton>(add, "btnOK"));
                });
                Ui.Click(Field<DSkinButton>(List(main), "btnAdd"));
                // Read back from the store file the window itself uses.
                var saved = new InterFace.EditHelp<SysExpress>(InterFace.PathHelp.SysPach).List().Last();
                // Id 4 is one past the highest saved Id, and Company holds the courier code, not
                // the display name.
                Assert.Equal((4, "新书", Book, "yuantong"), (saved.Id, saved.Name, saved.No, saved.Company));
                Assert.True(Math.Abs((DateTime.Now - saved.Time).TotalMinutes) < 1);
                // The new node goes under the existing group for the guessed courier, named by its
                // Id, and the group count follows.
                Assert.Contains(Tree(main).Nodes[0].Nodes, n => n.Name == "4" && n.Text == "新书");
                Assert.Equal("3单", Count(main, Tree(main).Nodes[0]));
            });
        }

        [Fact]
        public void Add_dialog_needs_a_number_to_query_and_a_courier_to_save()
        {
            Ui.Run(() =>
            {
                Open();
                var add = new FrmExpAdd();
                add.Show();
                var query = Field<DSkinButton>(add, "btnQuery");
                // With no number, the query button never changes to its busy text and no couriers
                // are listed.
                Field<DSkinTextBox>(add, "txtNo").Text = "";
                Ui.Click(query);
                Ui.Wait(300);
                Assert.Equal("查    询", query.Text);
                Assert.Empty(Field<DSkinComboBox>(add, "cboCompany").Items);

                string shown = null;
                // The no-courier warning is a plain message box, not a DSMessageBoxInfo, so it is
                // matched by its type name and its text is read from the msgbox_text field.
                Ui.When<Form>(box =>
                {
                    shown = Ui.Get<string>(box, "msgbox_text");
                    box.Close();
                }, "MessageBoxForm");
                Ui.Click(Field<DSkinButton>(add, "btnOK"));
                Assert.Equal("请选择快递公司", shown);
                // The store still holds the three shipments: nothing is saved without a courier.
                Assert.Equal(3, new InterFace.EditHelp<SysExpress>(InterFace.PathHelp.SysPach).List().Count);
            });
        }

        [Fact]
        public void Selecting_a_courier_shows_a_card_per_shipment()
        {
            Ui.Run(() =>
            {
                var main = Open();
                var group = Tree(main).Nodes[0];
                // Clicking a group row lists one card per shipment, named by Id in tree order, and
                // selects the group.
                Ui.Click(Row(main, group));
                Assert.Equal(new[] { "1", "3" }, Content(main).Items.OfType<ExpressBox>().Select(c => c.Name));
                Assert.Equal("圆通速递", Field<DSkinLabel>(main, "lblTitle").Text);
                Assert.True(group.Item.IsSelected);
            });
        }

        [Fact]
        public void Selecting_a_shipment_shows_its_events_or_the_failure()
        {
            Ui.Run(() =>
            {
                var main = Open();
                var group = Tree(main).Nodes[0];
                Ui.Click(Row(main, group.Nodes[0]));
                // The shipment's events load later; five items means they are all in.
                Ui.Until(() => Content(main).Items.Count == 5);
                Assert.Equal("书(" + Book + ")", Field<DSkinLabel>(main, "lblTitle").Text);
                Assert.Equal(EventTimes(Content(main)).OrderByDescending(t => t), EventTimes(Content(main)));
                // Each event item is sized to the list width less 10.
                Assert.All(Content(main).Items, i => Assert.Equal(Content(main).Width - 10, i.Width));

                // Shipment 3's number is unknown to the service; here the failure comes as a box,
                // not as the red line of the query tab.
                var shown = Answer(DialogResult.OK);
                Ui.Click(Row(main, group.Nodes[1]));
                Ui.Until(() => shown() != null);
                Assert.Equal("提示:快递公司参数异常：单号不存在或者已经过期", shown());

                WithDeadNetwork(() =>
                {
                    // With no network, the box reports a timeout rather than an unknown number.
                    var timeout = Answer(DialogResult.OK);
                    Ui.Click(Row(main, group.Nodes[0]));
                    Ui.Until(() => timeout() != null);
                    Assert.Equal("提示:查询超时请稍后再试", timeout());
                });
            });
        }

        [Fact]
        public void Card_search_shows_the_events_and_selects_the_shipment_in_the_tree()
        {
            Ui.Run(() =>
            {
                var main = Open();
                var tree = Tree(main);
                // The card's search button and its text label each start the same lookup.
                foreach (var part in new[] { "btnSearch", "lblText" })
                {
                    // The events replace the cards, so each round clicks the group again to bring
                    // them back.
                    Ui.Click(Row(main, tree.Nodes[0]));
                    var card = Content(main).Items.OfType<ExpressBox>().First();
                    Ui.Click(Field<DuiBaseControl>(card, part));
                    Ui.Until(() => Content(main).Items.Count == 5);
                    Assert.Equal("书(" + Book + ")", Field<DSkinLabel>(main, "lblTitle").Text);
                    // Searching from a card also selects the shipment's node and moves IsSelected
                    // off the group.
                    Assert.Same(tree.Nodes[0].Nodes[0], tree.SelectedNode);
                    Assert.True(tree.SelectedNode.Item.IsSelected);
                    Assert.False(tree.Nodes[0].Item.IsSelected);
                }
            });
        }

        [Fact]
        public void Card_delete_asks_first_and_removes_card_node_and_entry_on_OK()
        {
            Ui.Run(() =>
            {
                var main = Open();
                var group = Tree(main).Nodes[0];
                Ui.Click(Row(main, group));
                ExpressBox Card(string id) => Content(main).Items.OfType<ExpressBox>().SingleOrDefault(c => c.Name == id);
                int Stored() => new InterFace.EditHelp<SysExpress>(InterFace.PathHelp.SysPach).List().Count;

                // The delete confirmation is modal and is answered inside the click, so its text
                // can be read right after the click.
                var cancel = Answer(DialogResult.Cancel);
                Ui.Click(Field<DuiBaseControl>(Card("3"), "btnDelete"));
                Assert.Equal("提示:是否删除快递单号？", cancel());
                Assert.NotNull(Card("3"));
                Assert.Equal(2, group.Nodes.Count);
                Assert.Equal(3, Stored());

                // This box's text was checked above; here only the OK answer matters.
                Answer(DialogResult.OK);
                Ui.Click(Field<DuiBaseControl>(Card("3"), "btnDelete"));
                // On OK, the card, the tree node and the stored entry are all removed, and the
                // group count drops.
                Assert.Null(Card("3"));
                Assert.Equal(new[] { "1" }, group.Nodes.Select(n => n.Name));
                Assert.Equal("1单", Count(main, group));
                Assert.Equal(2, Stored());
                // After a delete, the group is left closed.
                Assert.False(group.NodesOpened);
            });
        }

        [Fact]
        public void Group_arrow_opens_and_closes_the_group()
        {
            Ui.Run(() =>
            {
                var main = Open();
                var group = Tree(main).Nodes[0];
                // The group row's arrow is a private picture named pic.
                var arrow = Field<DuiPictureBox>(Row(main, group), "pic");
                var closed = arrow.Image;
                Ui.Click(arrow);
                Assert.True(group.NodesOpened);
                Assert.True(Row(main, group.Nodes[0]).Visible);
                // The arrow image changes with the open state.
                Assert.NotSame(closed, arrow.Image);
                Ui.Click(arrow);
                Assert.False(group.NodesOpened);
                Assert.False(Row(main, group.Nodes[0]).Visible);
                // Closing hides the children, but the count still covers both shipments.
                Assert.Equal("2单", Count(main, group));
            });
        }

        [Fact]
        public void About_opens_the_about_box()
        {
            Ui.Run(() =>
            {
                var main = Open();
                // The About link is a plain label; the box opens without blocking, since the click
                // returns while it is still shown.
                Ui.Click(Field<DSkinLabel>(main, "dSkinLabel2"));
                Assert.Contains(Application.OpenForms.OfType<AboutBox>(), f => f.Visible);
            });
        }
    }
}
