/*
 * Runs a search on every novel site listed in Config\Book.xml and prints each hit to the console.
 * Each site's search page is fetched by POST with its post data or by GET. The site's SearchList
 * XPath then picks result blocks, and inside each block the SearchTitle and SearchBooks nodes are
 * paired by position.
 */
using System;
using HtmlAgilityPack;
using InterFace;

namespace ExpressQuery.Help.Books
{
    /// <summary>
    /// 小说站点搜索；站点配置来自 Config\Book.xml
    /// </summary>
    public class BookHelp
    {
        /// <summary>
        /// 按每个站点的搜索配置搜索，每条结果输出一行 "站点名: 书名 地址"
        /// </summary>
        public void Test()
        {
            var sites = new EditHelp<BookSys>(@"Config\Book.xml").List();
            foreach (var site in sites)
            {
                // Only the exact string "POST" selects a POST; "post", null or any other Mode
                // falls back to GET.
                HtmlDocument doc = site.Mode == "POST"
                    ? QueryHelp.getHTMLFrom(site.HttpSearch, site.PostData, 10)
                    : QueryHelp.getHTML(site.HttpSearch, 10);
                var lists = doc.DocumentNode.SelectNodes(site.SearchList);
                // HtmlAgilityPack's SelectNodes gives null, not an empty list, when nothing
                // matches, so such a site is skipped.
                if (lists == null) continue;
                foreach (var list in lists)
                {
                    var titles = list.SelectNodes(site.SearchTitle);
                    var links = list.SelectNodes(site.SearchBooks);
                    // The loop stops at the shorter list, so 5 titles and 4 links print 4 lines; a
                    // null list prints nothing.
                    for (int i = 0; titles != null && links != null && i < Math.Min(titles.Count, links.Count); i++)
                    {
                        Console.WriteLine("{0}: {1} {2}", site.Name, titles[i].InnerText.Trim(), links[i].GetAttributeValue("href", ""));
                    }
                }
            }
        }
    }
}
