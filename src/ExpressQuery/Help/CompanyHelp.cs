/*
 * Finds express companies in a JSON list read from Config\Company.json under the application's
 * base directory. The file is read and deserialized on the first lookup and then kept for the life
 * of the process. Both lookups return the first entry, in file order, whose field equals the
 * argument exactly.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ExpressQuery.Model;
using Newtonsoft.Json;

namespace ExpressQuery.Help
{
    /// <summary>
    /// 快递公司信息，来自程序目录下的 Config\Company.json
    /// </summary>
    public static class CompanyHelp
    {
        private static List<Company> companies;

        private static List<Company> Companies
        {
            get
            {
                // If reading or parsing throws, the field stays null, so the next lookup tries the
                // file again.
                if (companies == null)
                {
                    string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config", "Company.json");
                    companies = JsonConvert.DeserializeObject<List<Company>>(File.ReadAllText(path));
                }
                return companies;
            }
        }

        /// <summary>
        /// 按公司代码查找，没有时返回 null
        /// </summary>
        public static Company GetCompanyCode(string code)
        {
            // String == is ordinal and case-sensitive, so "YTO" does not match "yto"; a null code
            // matches only an entry whose code is null.
            return Companies.FirstOrDefault(c => c.code == code);
        }

        /// <summary>
        /// 按公司名称查找，没有时返回 null
        /// </summary>
        public static Company GetCompanyName(string name)
        {
            return Companies.FirstOrDefault(c => c.companyname == name);
        }
    }
}
