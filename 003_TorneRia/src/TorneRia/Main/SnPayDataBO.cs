/*
 * Handles batch-deduction reminder data: checks for and fetches rows by id, pushes an edited
 * DataSet back for a policy, and tests for make-up payment records, all through SnPayDataDAO.
 * queryBjnx is the part that computes. It reads the first row of a DAO query and normalises four
 * text fields. It then converts them with GetSysCodeData helpers and returns the results in a
 * Hashtable under the keys bjnd and bjnx. Other methods rethrow data-layer exceptions, while
 * queryBjnx passes them to the Enterprise Library exception policy.
 */
using System;
using System.Data;
using System.Collections;

using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

using FenneVik.TableLists;
using FenneVik.Main;
using TorneRia.BoCom;

namespace TorneRia.Main
{
    /// <summary>
    ///  批扣提醒
    /// </summary>
    public class SnPayDataBO
    {
        public DataSet GetSnPayDatads()
        {
            // SnPayDataTable is returned as a DataSet without querying the database.
            FenneVik.TableLists.SnPayDataTable objTable = new SnPayDataTable();
            return objTable;
        }

        /// <summary>
        /// 查看批扣提醒表中是否有数据
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        public bool isHavData(string Id)
        {
            DataSet ds = null;
            bool isHav = true;
            int rowsCount = 0;

            try
            {
                // The answer is true when the first table of QueryById's result has at least one
                // row, otherwise false.
                ds = this.QueryById(Id);
                rowsCount = ds.Tables[0].Rows.Count;
                if(rowsCount>0)
                {
                    isHav = true;
                }
                else
                {
                    isHav = false;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return isHav;
        }

        /// <summary>
        /// 根据ID获取批扣提醒信息
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        public DataSet QueryById(string Id)
        {
            FenneVik.Main.SnPayDataDAO objDAO = new SnPayDataDAO();
            DataSet objDS = null;

            try
            {
                // Only wraps the DAO call; the null set in the catch is never seen because the
                // exception is rethrown.
                objDS = objDAO.QueryById(Id);
            }
            catch (Exception ex)
            {
                objDS = null;
                throw ex;
            }
            return objDS;
        }

        
        /// <summary>
        /// 更新批扣提醒数据到保单批扣数据表
        /// </summary>
        /// <param name="insuranceNumber"></param>
        /// <param name="dsSnPayData"></param>
        public void UpdatePayData(string insuranceNumber, DataSet dsSnPayData)
        {
            FenneVik.Main.SnPayDataDAO objdao = new FenneVik.Main.SnPayDataDAO();
            try
            {
                // The DataSet goes to the DAO unchanged; matching its rows to insuranceNumber
                // happens there.
                objdao.UpdateSnPayData(insuranceNumber, dsSnPayData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 判断是否存在补交记录
        /// </summary>
        /// <param name="insuranceNumber">保险单号</param>
        /// <param name="bjjlFlag">补交记录状态</param>
        /// <returns></returns>
        public bool existsBJJL(string insuranceNumber, string bjjlFlag)
        {
            // A blank flag returns false with no database call; a null flag throws
            // NullReferenceException from Trim.
            if ("".Equals(bjjlFlag.Trim()))
            {

                return false;
            }
            else
            {
                FenneVik.Main.SnPayDataDAO objdao = new FenneVik.Main.SnPayDataDAO();
                try
                {
                    return objdao.existsBJJL(insuranceNumber, bjjlFlag);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
        }

        /// <summary>
        /// 获得补缴年限
        /// </summary>
        /// <param name="insuranceNumber">保险单号</param>
        /// <param name="fileFlag">文件编码类型(null,1--2,4--3)</param>
        /// <returns></returns>
        public Hashtable queryBjnx(string insuranceNumber, string fileFlag)
        {
            Hashtable htBjnx = null;

            try
            {
                // Created inside try, so on success the caller always gets a Hashtable, empty when
                // no row came back or no total was positive.
                htBjnx = new Hashtable();
                FenneVik.Main.SnPayDataDAO objdao = new FenneVik.Main.SnPayDataDAO();

                DataSet dsBjnx = objdao.queryBjnx(insuranceNumber, fileFlag);
                if (dsBjnx != null && dsBjnx.Tables.Count > 0 && dsBjnx.Tables[0].Rows.Count > 0)
                {
                    // Values are trimmed and lower-cased so that a literal text "null" is treated
                    // as missing below; DBNull.ToString() yields an empty string, which also
                    // counts as missing.
                    string nzfnd = dsBjnx.Tables[0].Rows[0]["nzf_nd"].ToString().Trim().ToLower();
                    string nzfys = dsBjnx.Tables[0].Rows[0]["nzf_ys"].ToString().Trim().ToLower();
                    string bjmxbjnd = dsBjnx.Tables[0].Rows[0]["bjmx_bjnd"].ToString().Trim().ToLower();
                    string bjmxys = dsBjnx.Tables[0].Rows[0]["bjmx_ys"].ToString().Trim().ToLower();
                    if (null == nzfnd || "null".Equals(nzfnd)) nzfnd = "";
                    if (null == nzfys || "null".Equals(nzfys)) nzfys = "";
                    if (null == bjmxbjnd || "null".Equals(bjmxbjnd)) bjmxbjnd = "";
                    if (null == bjmxys || "null".Equals(bjmxys)) bjmxys = "";

                    double xbnd = 0;
                    double xbnx = 0;

                    int demoB = 0;
                    // With fileFlag "4" each field converts on its own: nzf_nd feeds only bjnd,
                    // rounded up, and nzf_ys feeds only bjnx, not rounded.
                    if ("4".Equals(fileFlag))
                    {
                        // Both operands are typed string, so != compares content; empty and "0"
                        // skip the conversion.
                        if ("" != nzfnd && "0" != nzfnd)
                        {
                            xbnd = GetSysCodeData.GetAllMonthToDate(GetSysCodeData.GetAllMonth(double.Parse(nzfnd)));
                            if(xbnd>0)
                            {
                                htBjnx.Add("bjnd", Math.Ceiling(xbnd).ToString()); 
                            }
                        }

                        if ("" != nzfys && "0" != nzfys)
                        {
                            xbnx = GetSysCodeData.GetAllMonthToDate(GetSysCodeData.GetAllMonth(double.Parse(nzfys)));
                            if (xbnx > 0)
                            {
                                htBjnx.Add("bjnx", xbnx.ToString());
                            }
                        }
                    }
                    else
                    {
                        // For any other flag both totals start from the same nzf_nd conversion.
                        if ("" != nzfnd && "0" != nzfnd)
                        {
                            xbnd = GetSysCodeData.GetAllMonthToDate(GetSysCodeData.GetAllMonth(double.Parse(nzfnd)));
                            xbnx = GetSysCodeData.GetAllMonthToDate(GetSysCodeData.GetAllMonth(double.Parse(nzfnd)));
                        }

                        if ("" != bjmxbjnd && "0" != bjmxbjnd)
                        {
                            xbnd += double.Parse(bjmxbjnd);//计算本年度补交的年限
                        }

                        if ("" != nzfys && "0" != nzfys)
                        {

                            // Here nzf_ys is parsed as int, so a decimal value such as 1.5 throws
                            // FormatException and ends in the catch. Its raw count is also kept in
                            // demoB for the bjnx total.
                            xbnd += Math.Ceiling(GetSysCodeData.GetAllMonthToDate(int.Parse(nzfys)));//计算本年度补交的年限
                            demoB = int.Parse(nzfys);
                        }
                        if (xbnd > 0)
                        {
                            // The year total is rounded up before storing, so 2.3 is stored as
                            // "3".
                            htBjnx.Add("bjnd", Math.Ceiling(xbnd).ToString());
                        }
                        if ("" != bjmxys && "0" != bjmxys)
                        {
                            demoB += int.Parse(bjmxys);
                        }
                        // bjnx adds GetAllMonthToDate of the combined nzf_ys plus bjmx_ys count to
                        // the nzf_nd seed. With both of those fields missing, demoB is 0.
                        xbnx += GetSysCodeData.GetAllMonthToDate(demoB);
                        if (xbnx > 0)
                        {
                            htBjnx.Add("bjnx", xbnx.ToString());
                        }
                    }
                }
                
            }
            catch (Exception ex)
            {
                // On failure the result is null, and the return value of HandleException under the
                // named policy decides between rethrowing and returning that null.
                htBjnx = null;
                bool rethrow = ExceptionPolicy.HandleException(ex, "testProjectManageException");
                if (rethrow)
                {
                    throw ex;
                }
            }

            return htBjnx;
        }

    }
}
