/*
 * Checks the helpers the jobs rest on, each test driving one helper directly and reading back the
 * file, console output or control it changes. The store and book tests work on files in the Config
 * folder beside the test binary. The book-search test puts Book.xml back when done, because the
 * window tests read the same folder. Tests that build controls run their bodies on the UI thread
 * through Ui.Run.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ExpressQuery.Cols.LeftTree;
using ExpressQuery.Help;
using ExpressQuery.Model;
using InterFace;
using Xunit;

namespace ExpressQuery.Tests
{
    /// <summary>The helpers the jobs rest on: the XML store, the web helpers, the book search,
    /// the form and time helpers and the tree's grouping.</summary>
    public class HelperTests
    {
        [Fact]
        public void EditHelp_adds_with_the_next_id_and_deletes_updates_lists_and_queries()
        {
            var help = new EditHelp<SysExpress>(@"Config\Store.xml");
            File.Delete(Ui.Config("Store.xml"));
            // With no store file, both List and query give null rather than an empty list or a
            // default entry.
            Assert.Null(help.List());
            Assert.Null(help.query("1"));
            // Add does not keep the Id it is given: the first entry gets 1 and each later one the
            // next number, so the 9 here ends up as 1.
            help.Add(new SysExpress { Name = "a", Id = 9 });
            help.Add(new SysExpress { Name = "b" });
            help.Add(new SysExpress { Name = "c" });
            Assert.Equal(new[] { 1, 2, 3 }, help.List().Select(e => e.Id));

            help.Del("2");
            // Ids are not reused: after 2 is deleted, the next Add gets 4, one past the highest of
            // 1 and 3.
            help.Add(new SysExpress { Name = "d" });
            Assert.Equal(new[] { 1, 3, 4 }, help.List().Select(e => e.Id));

            help.Update(new SysExpress { Id = 1, Name = "A" });
            // Update puts the changed entry at the end, so after replacing 1 the order is c(3),
            // d(4), A(1).
            Assert.Equal(new[] { "c", "d", "A" }, help.List().Select(e => e.Name));
            Assert.Equal("d", help.query("4").Name);
            Assert.Null(help.query("2"));

            var cut = File.ReadAllText(Ui.Config("Store.xml"));
            cut = cut.Substring(0, cut.Length / 2);
            File.WriteAllText(Ui.Config("Store.xml"), cut);
            // With half of the XML cut off, Add fails with InvalidOperationException and leaves
            // the file as it was, so a broken store is not overwritten.
            Assert.Throws<InvalidOperationException>(() => help.Add(new SysExpress { Name = "e" }));
            Assert.Equal(cut, File.ReadAllText(Ui.Config("Store.xml")));
        }

        [Fact]
        public void Web_helpers_fetch_pages_and_json_and_give_null_for_a_failed_or_bad_reply()
        {
            // getHTML parses the reply into an HtmlAgilityPack document, and the test reads the
            // titles from its list links.
            var get = QueryHelp.getHTML("http://www.shuhai.example/search?q=斗", 5);
            Assert.Equal(new[] { "斗破苍穹", "斗罗大陆" }, get.DocumentNode.SelectNodes("//li/a").Select(a => a.InnerText));
            // getHTMLFrom posts the form data exactly as given, already url-encoded, and parses
            // the reply the same way.
            var post = QueryHelp.getHTMLFrom("http://www.shuhai.example/search", "q=%E5%87%A1%E4%BA%BA", 5);
            Assert.Equal("凡人修仙传", post.DocumentNode.SelectSingleNode("//li/a").InnerText);

            // getJson deserializes the reply into the given type; a number lookup yields one guess
            // whose comCode is the courier code.
            Assert.Equal("yuantong", QueryHelp.getJson<QueryNum>("http://www.kuaidi100.com/autonumber/autoComNum?text=881443775034378914", 5).auto.Single().comCode);
            // A page that is not there gives null, not an exception.
            Assert.Null(QueryHelp.getJson<QueryNum>("http://www.kuaidi100.com/nothing-here", 5));
            // A reply that is HTML rather than JSON also gives null.
            Assert.Null(QueryHelp.getJson<QueryNum>("http://www.shuhai.example/search?q=x", 5));
        }

        [Fact]
        public void TestBookHelp_prints_the_configured_sites_hits_and_none_for_an_unknown_word()
        {
            // Book.xml is shared with the window's book search, so its shipped text is kept here
            // and written back in the finally block.
            var shipped = File.ReadAllText(Ui.Config("Book.xml"));
            var output = Console.Out;
            try
            {
                var hits = new StringWriter();
                Console.SetOut(hits);
                QueryHelp.TestBookHelp();
                // TestBookHelp prints one line per hit, made of the site name, the title and the
                // link, for the word set in Book.xml.
                Assert.Equal(new[] { "书海小说: 斗破苍穹 http://www.shuhai.example/book/1.html", "书海小说: 斗罗大陆 http://www.shuhai.example/book/3.html" },
                    hits.ToString().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries));

                // Switching the site to POST with a word that matches nothing must print nothing
                // at all, not even a header or an empty line.
                File.WriteAllText(Ui.Config("Book.xml"), shipped.Replace("<Mode>GET</Mode>", "<Mode>POST</Mode><PostData>q=zzz</PostData>"));
                var none = new StringWriter();
                Console.SetOut(none);
                QueryHelp.TestBookHelp();
                Assert.Equal("", none.ToString());
            }
            finally
            {
                // Console output is restored even when an assertion fails, so later tests write to
                // the real console.
                Console.SetOut(output);
                File.WriteAllText(Ui.Config("Book.xml"), shipped);
            }
        }

        [Fact]
        public void SetFieldToControl_fills_the_txt_controls_and_skips_the_rest()
        {
            Ui.Run(() =>
            {
                var name = new TextBox { Name = "txtName" };
                var time = new TextBox { Name = "TXTTIME" };
                var no = new TextBox { Name = "txtNo", Text = "kept" };
                // The txt prefix match ignores case, so TXTTIME is filled, and a DateTime is
                // written as yyyy-MM-dd HH:mm:ss; No is never set, so txtNo keeps its text, and Id
                // has no txt control to fill.
                FormHepler.SetFieldToControl(new SysExpress { Id = 5, Name = "书", Time = new DateTime(2026, 12, 1, 15, 4, 5) }, name, time, no);
                Assert.Equal(("书", "2026-12-01 15:04:05", "kept"), (name.Text, time.Text, no.Text));
            });
        }

        [Fact]
        public void DateDiff_gives_days_and_hours_either_way_round()
        {
            var start = new DateTime(2026, 11, 28, 9, 12, 0);
            var end = new DateTime(2026, 12, 1, 19, 30, 0);
            // 28 Nov 09:12 to 1 Dec 19:30 is 3 days 10 hours 18 minutes; the minutes are dropped.
            Assert.Equal("3天10小时", TimeHelper.DateDiff(start, end));
            // Swapping the arguments gives the same text, so the gap is treated as a size, not a
            // signed value.
            Assert.Equal("3天10小时", TimeHelper.DateDiff(end, start));
            // A gap under an hour rounds down to zero hours.
            Assert.Equal("0天0小时", TimeHelper.DateDiff(start, start.AddMinutes(59)));
        }

        [Fact]
        public void AddGroup_reuses_a_courier_group_and_skips_a_known_shipment()
        {
            Ui.Run(() =>
            {
                var tree = new LeftTree();
                tree.AddGroup("yuantong", new[] { new SysExpress { Id = 1, Name = "书" } }.ToList());
                // The second call finds the group by courier code instead of adding another, and
                // skips Id 1 because a node for it already exists, so "again" never shows.
                tree.AddGroup("yuantong", new[] { new SysExpress { Id = 1, Name = "again" }, new SysExpress { Id = 2, Name = "笔" } }.ToList());
                var group = tree.dSkinTreeView1.Nodes.Single();
                // The group node keeps the code as Name and the courier's display name as Text.
                Assert.Equal(("yuantong", "圆通速递"), (group.Name, group.Text));
                Assert.Equal(new[] { "书", "笔" }, group.Nodes.Select(n => n.Text));
                Assert.IsType<SysExpress>(group.Nodes[1].Tag);
            });
        }
    }
}
