/*
 * Static helpers that call a tracking web service over HTTP through HttpHelper and HttpItem.
 * GetQueryNum and GetExpressMessage build query URLs and pass them to getJson. getJson fetches the
 * body, deserializes it with Newtonsoft.Json and returns default(T) on any failure. getHTML and
 * getHTMLFrom fetch a page by GET or form POST and parse it with HtmlAgilityPack without checking
 * the status. ReadAspNetFormFields reads ASP.NET hidden form fields through XPath.
 */
using System;
using HtmlAgilityPack;
using System.Net;
using ExpressQuery.Utilities;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using ExpressQuery.Model;
namespace ExpressQuery
{
    /// <summary>
    /// 查询辅助类
    /// 1，查询快递
    /// 2，查询物品其他基本信息
    /// </summary>
    public static class QueryHelp
    {
        /// <summary>
        /// 获取快递公司类型
        /// </summary>
        public static QueryNum GetQueryNum(string no)
        {
            // The tracking number is inserted as given, without URL encoding.
            string url = string.Format("http://www.kuaidi100.com/autonumber/autoComNum?text={0}", no);
            // Timeout is in seconds: 2 means 2000 ms.
            return getJson<QueryNum>(url, 2);
        }

        /// <summary>
        /// 查询la物流单
        /// </summary>
        public static ExpressMessage GetExpressMessage(string com,string no)
        {
            // com fills the type parameter and no fills postid, both unencoded.
            string url = string.Format("http://www.kuaidi100.com/query?type={0}&postid={1}", com,no);
            return getJson<ExpressMessage>(url,2);
        }

        public static void ReadAspNetFormFields()
        {
            //取得网页原始代码

            HtmlDocument doc = new HtmlDocument();

            doc.Load("");

            //取得__VIEWSTATE值，因为在「程式」中不能直接存取__VIEWSTATE栏位，所以用以下方法才能取得这个值。

            HtmlNode node = doc.DocumentNode.SelectSingleNode("//input[@id='__VIEWSTATE']");

            // SelectSingleNode returns null when no input matches, so each Attributes access needs
            // its field to exist.
            string sViewState = node.Attributes["value"].Value;



            //取得__EVENTVALIDATION值

            node = doc.DocumentNode.SelectSingleNode("//input[@id='__EVENTVALIDATION']");

            string sEventValidation = node.Attributes["value"].Value;



            // 取得[查询]按钮的name属性值

            node = doc.DocumentNode.SelectSingleNode("//input[@type='submit']");

            string sSubmitButton = node.Attributes["name"].Value;
        }

        public static void TestBookHelp()
        {
            Help.Books.BookHelp bk = new Help.Books.BookHelp();
            bk.Test();

        }

        /// <summary>
        /// 通用访问，返回json串
        /// </summary>
        public static T getJson<T>(string url,int second) 
        {
            //1,获取指定网址的网页内容
            HttpHelper client = new HttpHelper();
            HttpItem item = new HttpItem();
            // Callers get default(T) when the status is not OK, the body is empty or
            // deserialization throws. For class types such as QueryNum, that is null.
            T t=default(T);
            
            item.URL = url;
            item.Timeout = second * 1000;
            HttpResult result = client.GetHtml(item);
            string strjson = result.Html;
            if (result.StatusCode == HttpStatusCode.OK && !string.IsNullOrEmpty(strjson))
            {
                // Collapses each run of two or more whitespace characters, newlines included, to
                // one space. This applies inside JSON string values too, so "a   b" becomes "a b".
                strjson = Regex.Replace(strjson, @"\s{2,}", " ");
                try
                {
                    t = JsonConvert.DeserializeObject<T>(strjson);
                }
                catch(Exception)
                {
                    t = default(T);
                }
            }
            return t;
        }

        /// <summary>
        /// 取网页HTML文本，返回HtmlDocument对象,方法
        /// </summary>
        public static HtmlDocument getHTMLFrom(string url,string post,int second)
        {
           
            HttpHelper client= new HttpHelper();
            HttpItem item = new HttpItem();

            item.URL = url;
            item.Timeout = second * 1000;
            // Sends post as an application/x-www-form-urlencoded body. The response HTML is parsed
            // whatever its status code.
            item.Method = "post";
            item.Postdata = post;
            item.ContentType = "application/x-www-form-urlencoded";
            HttpResult result = client.GetHtml(item);
            string html = result.Html;
            HtmlDocument doc = new HtmlDocument();
            doc.LoadHtml(html);
            return doc;
        }

        /// <summary>
        /// 取网页HTML文本，返回HtmlDocument对象
        /// </summary>
        public static HtmlDocument getHTML(string url,int second)
        {

            HttpHelper client = new HttpHelper();
            HttpItem item = new HttpItem();
            item.URL = url;
            item.Timeout = second * 1000;
            HttpResult result = client.GetHtml(item);
            string html = result.Html;
            HtmlDocument doc = new HtmlDocument();
            doc.LoadHtml(html);
            return doc;
        }
    }
}
