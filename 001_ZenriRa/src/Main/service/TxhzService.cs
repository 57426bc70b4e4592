/*
 * Checks whether a person identified by bzhm has retirement registration rows pending, and if so
 * calls the remote retirement web service and turns its XML reply into a success flag and message.
 * A second check looks up whether the same person has a pension-service record. Both build SQL
 * text by concatenating bzhm after passing it through EscapeSqlLiteral.
 */
using System;
using System.Collections.Generic;
using TorneRia.Main;
using System.Data;
using System.Data.OleDb;
using ZenriRa.WebReference1;
using System.Xml;

namespace ZenriRa.Main.service
{
    public class TxhzService
    {
        /// <summary>
        /// "success" is "true" when nothing needs registering or the service answers code 1
        /// (registered); any other code or a failed call gives "false" and the reason in "msg".
        /// </summary>
        public Dictionary<string, string> SubmitRetirementRegistration(string bzhm)
        {
            Dictionary<string, string> ht = new Dictionary<string, string>();
            string result = "";
            try
            {
                // Only rows with jfbf 1, 2 or 6 count, and a null or empty table means nothing to
                // register.
                string sql = "select * from bjsx.gr_txzddj_temp where jfbf in('1','2','6') and bzhm='" + EscapeSqlLiteral(bzhm) + "'";
                ModifyBO md = new ModifyBO();
                DataTable dt = md.getTableForSql(sql);
                if (dt == null || dt.Rows.Count == 0)
                {
                    ht.Add("success", "true");
                    return ht;
                }
                NewsxWebService nwebservice = new NewsxWebService();  //省行退休接口实例
                // The timeout is in milliseconds, so 600000 allows ten minutes.
                nwebservice.Timeout = 600000;
                result = nwebservice.txhzTxZddj(bzhm);
                XmlDocument doc = new XmlDocument();
                // A null resolver stops the parser from fetching external resources that the reply
                // refers to.
                doc.XmlResolver = null;
                doc.LoadXml(result);
                XmlNodeList resultlist = doc.GetElementsByTagName("result");
                XmlNode xndatas = resultlist.Item(0);

                // Code and message are read by position, as the first and second child of the
                // first result element. If either is missing, an exception is thrown and handled
                // by the catch below.
                string return_code = xndatas.ChildNodes.Item(0).InnerText.ToString().Trim();
                String return_msg = xndatas.ChildNodes.Item(1).InnerText.ToString().Trim();
                ht.Add("success", "1".Equals(return_code) ? "true" : "false");
                ht.Add("msg", "1".Equals(return_code) ? return_msg : "四险退休自动登记异常：" + return_msg);
            }
            catch (Exception)
            {
                // Database, service and parsing failures all end here with the same fixed message.
                ht.Add("success", "false");
                ht.Add("msg", "四险退休自动登记异常：调用四险接口出错！");
            }
            return ht;
        }

        /// <summary>
        /// 判断是否签订养老服务合同
        /// </summary>
        /// <returns></returns>
        public bool checkYlzfYdj(string bzhm)
        {
            // The subquery maps bzhm to grid, so an unknown bzhm yields no rows and the method
            // returns false.
            string sql = "select 1 from bjsx.gr_ylzf where grid=(select grid from sy_gr_xx where bzhm='" + EscapeSqlLiteral(bzhm) + "')";
            ModifyBO md = new ModifyBO();
            DataTable dt = md.getTableForSql(sql);
            if (dt == null || dt.Rows.Count == 0)
            {
                return false;
            }
            else if (dt != null && dt.Rows.Count > 0)
            {
                return true;
            }
            return false;
        }

        private static string EscapeSqlLiteral(string value)
        {
            // Doubling each single quote keeps the value inside its quoted SQL literal, and null
            // becomes an empty string.
            return (value ?? "").Replace("'", "''");
        }
    }
}
