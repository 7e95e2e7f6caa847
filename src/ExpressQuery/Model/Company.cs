/*
 * Holds the descriptive record of one courier company as fifteen separate string values. Each
 * value sits behind a get/set property that reads or writes only its own backing field. No
 * property validates, converts or links to another, so each value stays exactly as the text that
 * was assigned.
 */
using Newtonsoft.Json;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace ExpressQuery.Model
{
    /// <summary>
    /// 快递公司信息
    /// </summary>
    public class Company
    {
        /// <summary>
        /// Every backing field starts as null, so a new Company returns null from each property
        /// until that property is assigned; readers must allow for null.
        /// </summary>
        private string companyNameValue = null;
        private string shortNameValue = null;
        private string telValue = null;
        private string urlValue = null;
        private string codeValue = null;
        /// <summary>
        /// hasvali, isavailable and freg are held as strings rather than booleans, so callers must
        /// compare them as text; nothing here parses them.
        /// </summary>
        private string hasValiValue = null;
        private string comUrlValue = null;
        private string isAvailableValue = null;
        private string promptInfoValue = null;
        private string testNuValue = null;
        private string fregValue = null;
        private string fregInfoValue = null;
        private string telComplaintNumValue = null;
        private string queryUrlValue = null;
        private string serverSiteValue = null;
        /// <summary>
        /// 公司名称
        /// </summary>
        public string companyname
        {
            // The getter returns the field as it is, and the setter stores any string, including
            // null or empty, without trimming or checks.
            get { return companyNameValue; }
            set { companyNameValue = value; }
        }
        /// <summary>
        /// 公司简称
        /// </summary>
        public string shortname
        {
            get { return shortNameValue; }
            set { shortNameValue = value; }
        }
        /// <summary>
        /// 客服电话
        /// </summary>
        public string tel
        {
            get { return telValue; }
            set { telValue = value; }
        }
        /// <summary>
        /// 域名
        /// </summary>
        public string url
        {
            get { return urlValue; }
            set { urlValue = value; }
        }
        /// <summary>
        /// 内部代码
        /// </summary>
        public string code
        {
            get { return codeValue; }
            set { codeValue = value; }
        }
        /// <summary>
        /// 单号规则是否已验证
        /// </summary>
        public string hasvali
        {
            // Assigning any text is accepted here, so a value other than an expected flag still
            // passes through unchanged.
            get { return hasValiValue; }
            set { hasValiValue = value; }
        }
        /// <summary>
        /// 官网
        /// </summary>
        public string comurl
        {
            get { return comUrlValue; }
            set { comUrlValue = value; }
        }
        /// <summary>
        /// 是否可用
        /// </summary>
        public string isavailable
        {
            get { return isAvailableValue; }
            set { isAvailableValue = value; }
        }
        /// <summary>
        /// 提示信息
        /// </summary>
        public string promptinfo
        {
            get { return promptInfoValue; }
            set { promptInfoValue = value; }
        }
        /// <summary>
        /// 测试时使用的单号
        /// </summary>
        public string testnu
        {
            // Because testnu is a string, a number with leading zeros keeps them.
            get { return testNuValue; }
            set { testNuValue = value; }
        }
        /// <summary>
        /// 是否可以免登记
        /// </summary>
        public string freg
        {
            // freg and freginfo are independent: setting one never clears or updates the other.
            get { return fregValue; }
            set { fregValue = value; }
        }
        /// <summary>
        /// 免登记详情
        /// </summary>
        public string freginfo
        {
            get { return fregInfoValue; }
            set { fregInfoValue = value; }
        }
        /// <summary>
        /// 投诉客服电话
        /// </summary>
        public string telcomplaintnum
        {
            get { return telComplaintNumValue; }
            set { telComplaintNumValue = value; }
        }
        /// <summary>
        /// 查询网址
        /// </summary>
        public string queryurl
        {
            // queryurl is stored without any URL format check.
            get { return queryUrlValue; }
            set { queryUrlValue = value; }
        }
        /// <summary>
        /// 服务器地点
        /// </summary>
        public string serversite
        {
            // serversite is the last of the fifteen properties and follows the same plain
            // store-and-return pattern.
            get { return serverSiteValue; }
            set { serverSiteValue = value; }
        }
    }
}
