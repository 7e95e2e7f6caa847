using HtmlAgilityPack;
using System.Security.Permissions;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using ExpressQuery;

namespace ExpressQuery.Help.Books
{
    /// <summary>
    /// Describes how to scrape one novel site: where to search, which tags hold search hits, the
    /// book page, the catalogue and chapter text. Every selector is a string matched against
    /// HtmlAgilityPack nodes.
    /// </summary>
    public class BookSys
    {
        public string ID { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// 第一次访问网站地址，URL地址
        /// </summary>
        public string HttpAddress { get; set; }
        /// <summary>
        /// 书本搜索地址，也是URL地址
        /// </summary>
        public string HttpSearch { get; set; }
        /// <summary>
        /// 搜索模式，GET和POST
        /// </summary>
        public string Mode { get; set; }
        /// <summary>
        /// 是否需要Form表单提交，在此应用程序不予启用。
        /// </summary>
        public bool IsForm { get; set; }
        /// <summary>
        /// Body sent with the search request when Mode is POST.
        /// </summary>
        public string PostData { get; set; }
        /// <summary>
        /// 在搜索页最外层的标签，单数。
        /// </summary>
        public string SearchList { get; set; }
        /// <summary>
        /// 在搜索页获取的数据为书本的名称，单数。相对于SearchList的标签
        /// </summary>
        public string SearchTitle { get; set; }
        /// <summary>
        /// 在搜索页获取的数据为书本的地址（URL），单数。相对于SearchList的标签
        /// </summary>
        public string SearchBooks { get; set; }
        /// <summary>
        /// 在书本介绍页获取的数据为书本的名称。
        /// <para>书本介绍页特指无目录（在前面填写的一样，例如：SearchList、SearchBooks）</para>
        /// </summary>
        public string BooksTitle { get; set; }
        /// <summary>
        /// 在书本介绍页获取的数据为书本的作者名称。
        /// </summary>
        public string BooksAuthor { get; set; }
        /// <summary>
        /// 在书本介绍页获取的数据为书本的分类。
        /// </summary>
        public string BooksClassify { get; set; }
        /// <summary>
        /// 在书本介绍页获取的数据为书本的状态（是否完结）。
        /// </summary>
        public string BooksState { get; set; }
        /// <summary>
        /// 在书本介绍页获取的数据为书本的简介。
        /// </summary>
        public string BooksContent { get; set; }
        /// <summary>
        /// 在书本介绍页获取的数据为书本的最后更新时间。
        /// </summary>
        public string BooksUpdateTime { get; set; }
        /// <summary>
        /// 在书本介绍页获取的数据为书本的当前最新章节。
        /// </summary>
        public string BooksNewChapter { get; set; }
        /// <summary>
        /// 在书本介绍页获取的数据为书本的封面。
        /// </summary>
        public string BooksPic { get; set; }
        /// <summary>
        /// 在书本介绍页获取的数据为书本的目录地址（URL）
        /// </summary>
        public string BooksCatalogAddress { get; set; }
        /// <summary>
        /// 在目录页获取的数据为书本列表，包括章节名称和章节内容地址（URL）
        /// </summary>
        public string CatalogList { get; set; }
        /// <summary>
        /// 在目录页获取的数据为章节名称
        /// </summary>
        public string CatalogChapterName { get; set; }
        /// <summary>
        /// 在目录页获取的数据为章节地址（URL）
        /// </summary>
        public string CatalogChapterLink { get; set; }
        /// <summary>
        /// 目录表示是否有分页，需要提前判定和准备。若没有则填写false
        /// <para>页数所在标签必须要有一个连接，可获取数据，若页数ABC，当没有分页数，只有一个链接无其他功能</para>
        /// <para>分页时才填写下面的数据。</para>
        /// <para>注释：书本只有在目录页才能出现分页，无需共同书本介绍页。</para>
        /// </summary>
        public bool IsCatalogPage { get; set; }
        /// <summary>
        /// 是否书本分页（相对于目录页）
        /// </summary>
        public string CatalogPage { get; set; }
        /// <summary>
        /// 书本分页中获取分页的地址（URL）链接。数据获取到之后只能获取分页数量，若分页ABCD，则只有四个数据记录。
        /// <para>Href="a/b---{number}.html"，其中number为关键字替换，就是章节分页的数量，将替换为1、2、3等数量，需要熟悉网站书本的URL格式，其他格式例如：</para>
        /// <para>Href="a/b/{number}/"</para>
        /// <para>Href="a/{number}.html"</para>
        /// <para>代表{number}的String数值将会转为int。</para>
        /// </summary>
        public string CatalogPageLink { get; set; }
        /// <summary>
        /// 书本分页中获取分页的名称。
        /// </summary>
        public string CatalogPageName { get; set; }
        /// <summary>
        /// 章节内容页。获取章节的内容，可以选择获取获取包含上一章链接地址和名称以及下一章链接地址和名称，或者删除对应的数据，程序会自动判断跳过。其中包含章节名称、上一章（URL）及名称、下一章（URL）及名称、章节内容
        /// </summary>
        public string ChapterConext { get; set; }
        /// <summary>
        /// Chapter page selectors for the title and for the previous and next chapter links; an
        /// empty value means that item is skipped.
        /// </summary>
        public string ChapterTitle { get; set; }
        public string ChapterLast { get; set; }
        public string ChapterNext { get; set; }
    }
}
