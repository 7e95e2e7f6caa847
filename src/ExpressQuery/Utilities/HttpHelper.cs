/*
 * Sends one HTTP GET or POST described by an HttpItem and returns the status and the body as text.
 * GetHtml builds an HttpWebRequest and writes a UTF-8 body for POST. It then hands the response to
 * Read, which records the status and decodes the body using the charset in the Content-Type
 * header. HTTP error replies are read the same way as successes, so callers must check StatusCode
 * rather than wait for an exception.
 */
using System;
using System.IO;
using System.Net;
using System.Text;

namespace ExpressQuery.Utilities
{
    /// <summary>
    /// 请求参数
    /// </summary>
    public class HttpItem
    {
        public string URL { get; set; }
        /// <summary>
        /// 超时，毫秒
        /// </summary>
        public int Timeout { get; set; } = 100000;
        /// <summary>
        /// GET 或 POST
        /// </summary>
        public string Method { get; set; } = "GET";
        public string Postdata { get; set; }
        public string ContentType { get; set; }
    }

    /// <summary>
    /// 请求结果; a request that got no reply has StatusCode 0 and the error text in Html.
    /// </summary>
    public class HttpResult
    {
        public string Html { get; set; }
        public HttpStatusCode StatusCode { get; set; }
    }

    /// <summary>
    /// HTTP 访问辅助类; requests go through the default proxy (http_proxy).
    /// </summary>
    public class HttpHelper
    {
        public HttpResult GetHtml(HttpItem item)
        {
            var result = new HttpResult();
            try
            {
                var request = (HttpWebRequest)WebRequest.Create(item.URL);
                // ToUpper lets "post" be sent as POST.
                request.Method = item.Method.ToUpper();
                request.Timeout = item.Timeout;
                // ReadWriteTimeout is set as well, so a slow body read also stops after the same
                // number of milliseconds; the default 100000 is 100 seconds.
                request.ReadWriteTimeout = item.Timeout;
                if (request.Method == "POST")
                {
                    // A null Postdata sends an empty body with ContentLength 0; ContentLength has
                    // to be set before GetRequestStream is called.
                    byte[] body = Encoding.UTF8.GetBytes(item.Postdata ?? "");
                    request.ContentType = item.ContentType;
                    request.ContentLength = body.Length;
                    using (var stream = request.GetRequestStream())
                    {
                        stream.Write(body, 0, body.Length);
                    }
                }
                // HttpWebRequest throws WebException for 4xx and 5xx replies, so only successful
                // statuses are read here.
                using (var response = (HttpWebResponse)request.GetResponse())
                {
                    Read(response, result);
                }
            }
            catch (WebException ex) when (ex.Response is HttpWebResponse)
            {
                using (var response = (HttpWebResponse)ex.Response)
                {
                    Read(response, result);
                }
            }
            catch (Exception ex)
            {
                // Any other failure, such as a timeout or an unresolvable host, leaves StatusCode
                // at its default.
                result.Html = ex.Message;
            }
            return result;
        }

        /// <summary>
        /// Reads the body in the charset the response names, UTF-8 when it names none.
        /// </summary>
        static void Read(HttpWebResponse response, HttpResult result)
        {
            result.StatusCode = response.StatusCode;
            string type = response.ContentType ?? "";
            int at = type.IndexOf("charset=", StringComparison.OrdinalIgnoreCase);
            // "charset=" is 8 characters, so "text/html; charset=\"gbk\"" yields gbk once spaces,
            // quotes and semicolons are trimmed. An unknown name makes GetEncoding throw; on the
            // success path GetHtml's general catch turns that into the error text.
            Encoding encoding = at < 0 ? Encoding.UTF8 : Encoding.GetEncoding(type.Substring(at + 8).Trim(' ', '"', ';'));
            using (var reader = new StreamReader(response.GetResponseStream(), encoding))
            {
                result.Html = reader.ReadToEnd();
            }
        }
    }
}
