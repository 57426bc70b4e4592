/*
 * Business layer that passes person-record, user, blacklist, lookup and raw-SQL requests to one
 * ModifyDAO, adding the rules that sit above the database. These include password hashing, merging
 * monthly contribution rows into enterprise periods, sick-leave year totals, and the yearly
 * average-wage adjustment of a retiree's benefits. Most methods are thin wrappers whose only logic
 * is exception handling, in one of three styles: the Enterprise Library policy
 * testProjectManageException decides whether to rethrow and otherwise a default is returned, every
 * error is rethrown, or every error becomes false or zero. ajustAverage loads the person and both
 * benefit data sets, recomputes each amount through the private reCal helpers, applies the getZdbz
 * minimum and the reCalPayment cap, and saves only after checkAverageInfo accepts the record.
 * Validation failures in that workflow are raised by throwErr as BriteLorException.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Text;
using System.Reflection;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

using TorneRia.BoCom;
using FenneVik.ModifyEntity;
using FenneVik.Main;

namespace TorneRia.Main
{
    /// <summary>
    /// modify的摘要说明。
    /// </summary>
    public class ModifyBO
    {
        /// <summary>
        /// Each ModifyBO creates and owns its own DAO. Every database call, the operator returned
        /// by getCOperator and the column-code lookup in changeData all go through this one
        /// instance.
        /// </summary>
        private ModifyDAO modifyDAO = new ModifyDAO();

        /// <summary>
        /// Nothing to set up here: the field initializer has already created the DAO before this
        /// body runs.
        /// </summary>
        public ModifyBO()
        {
        }

        /// <summary>
        /// 获取修改申请编号
        /// 2007.12.24
        /// </summary>
        /// <returns></returns>
        public long getModifyNumber(string sequenceName)
        {
            long result = 0L;

            try
            {
                // The number comes entirely from the DAO for the given sequence name; this method
                // adds only the error handling below.
                result = modifyDAO.getModifyNumber(sequenceName);
            }
            catch (Exception e)
            {
                result = 0;

                // HandleException applies the configured testProjectManageException policy and
                // returns whether the caller should rethrow. When it returns false, execution
                // falls through and 0 is returned, so callers must treat 0 as meaning no number
                // was obtained.
                bool rethrow = ExceptionPolicy.HandleException(e, "testProjectManageException");
                if (rethrow)
                {
                    throw;
                }
            }

            return result;
        }

        public long getMinModifyNumber(string insuranceNumber)
        {
            long result = 0L;

            try
            {
                // Same policy-driven handling as getModifyNumber: a suppressed error yields 0,
                // which cannot be told apart from a DAO result of 0.
                result = modifyDAO.getMinModifyNumber(insuranceNumber);
            }
            catch (Exception e)
            {
                result = 0;

                bool rethrow = ExceptionPolicy.HandleException(e, "testProjectManageException");
                if (rethrow)
                {
                    throw;
                }
            }

            return result;
        }

        /// <summary>
        /// 获取修改批次列表
        /// 2008.11.12
        /// </summary>
        /// <returns></returns>
        public long[] getModifyNumberList(string insuranceNumber)
        {
            long[] result = null;

            try
            {
                // The array comes straight from the DAO. null is returned both when the policy
                // suppresses an error and when the DAO itself returns null, so callers must check
                // before iterating.
                result = modifyDAO.getModifyNumberList(insuranceNumber);
            }
            catch (Exception e)
            {
                result = null;

                bool rethrow = ExceptionPolicy.HandleException(e, "testProjectManageException");
                if (rethrow)
                {
                    throw;
                }
            }

            return result;
        }

        /// <summary>
        /// 获取修改批次列表
        /// 2008.11.12
        /// </summary>
        /// <returns></returns>
        public Hashtable getModifyBatchList(string insuranceNumber)
        {
            Hashtable result = null;

            try
            {
                // Unlike the neighbouring lookups, this one skips the exception policy and
                // rethrows every failure, so callers always see DAO errors here.
                result = modifyDAO.getModifyBatchList(insuranceNumber);
            }
            catch (Exception ee)
            {
                throw ee;
            }

            return result;
        }

        /// <summary>
        /// 修改个人主要信息
        /// 2007.12.24
        /// </summary>
        /// <returns></returns>
        public bool modifyMain(string baseid, string insuranceNumber, long modifyNum, string modifyReason, DateTime bzrq)
        {
            bool result = false;

            try
            {
                // The three modifyMain overloads differ only in the extra argument they forward:
                // none, an isZPase string, or a bzje amount placed before the date. Each returns
                // false when the policy swallows an exception, so false does not prove the DAO was
                // reached.
                result = modifyDAO.modifyMain(baseid, insuranceNumber, modifyNum, modifyReason, bzrq);
            }
            catch (Exception e)
            {
                result = false;

                bool rethrow = ExceptionPolicy.HandleException(e, "testProjectManageException");
                if (rethrow)
                {
                    throw;
                }
            }

            return result;
        }

        /// <summary>
        /// 修改个人主要信息
        /// 2007.12.24
        /// </summary>
        /// <returns></returns>
        public bool modifyMain(string baseid, string insuranceNumber, long modifyNum, string modifyReason, DateTime bzrq, string isZPase)
        {
            bool result = false;

            try
            {
                // isZPase goes to the DAO as the sixth argument, after the date, and selects the
                // matching six-argument DAO overload.
                result = modifyDAO.modifyMain(baseid, insuranceNumber, modifyNum, modifyReason, bzrq, isZPase);
            }
            catch (Exception e)
            {
                result = false;

                bool rethrow = ExceptionPolicy.HandleException(e, "testProjectManageException");
                if (rethrow)
                {
                    throw;
                }
            }

            return result;
        }

        /// <summary>
        /// 修改个人主要信息
        /// 2007.12.24
        /// </summary>
        /// <returns></returns>
        public bool updateModifyMainFlag(string insuranceNumber, long modifyNum)
        {
            bool result = false;

            try
            {
                // The record is identified by insurance number together with modify number. false
                // means either the DAO returned false or the policy suppressed an exception.
                result = modifyDAO.updateModifyMainFlag(insuranceNumber, modifyNum);
            }
            catch (Exception e)
            {
                result = false;

                bool rethrow = ExceptionPolicy.HandleException(e, "testProjectManageException");
                if (rethrow)
                {
                    throw;
                }
            }

            return result;
        }

        /// <summary>
        /// 修改个人主要信息
        /// 2007.12.24
        /// </summary>
        /// <returns></returns>
        public bool modifyMain(string baseid, string insuranceNumber, long modifyNum, string modifyReason, double bzje, DateTime bzrq)
        {
            bool result = false;

            try
            {
                // bzje comes before bzrq here, which binds the DAO overload with a double in fifth
                // position. Swapping the two would not compile, because a double and a DateTime do
                // not convert into each other.
                result = modifyDAO.modifyMain(baseid, insuranceNumber, modifyNum, modifyReason, bzje, bzrq);
            }
            catch (Exception e)
            {
                result = false;

                bool rethrow = ExceptionPolicy.HandleException(e, "testProjectManageException");
                if (rethrow)
                {
                    throw;
                }
            }

            return result;
        }

        /// <summary>
        /// 修改个人明细信息
        /// 2007.12.24
        /// </summary>
        /// <param name="detailDr">修改后内容</param>
        /// <param name="modifyNum">修改编号</param>
        /// <returns>修改成功标志</returns>
        public bool modifyDetail(DataRow detailDr, long modifyNum, string tableType)
        {
            bool result = false;

            try
            {
                // The DataRow holds the values after the change, and tableType is forwarded
                // unchanged for the DAO to interpret. A suppressed error returns false, the same
                // as a DAO refusal.
                result = modifyDAO.modifyDetail(detailDr, modifyNum, tableType);
            }
            catch (Exception e)
            {
                result = false;

                bool rethrow = ExceptionPolicy.HandleException(e, "testProjectManageException");
                if (rethrow)
                {
                    throw;
                }
            }

            return result;
        }

        /// <summary>
        /// 根据修改编号查询修改的基础数据
        /// 2007.12.24
        /// </summary>
        /// <param name="modifyNum"></param>
        /// <returns></returns>
        public DataSet queryModifyDataByModifyNum(long modifyNum, string modifyTableName)
        {
            DataSet result = null;

            try
            {
                // No policy is consulted here: any DAO error is rethrown, and a normal result may
                // still be whatever the DAO returns, including null.
                result = modifyDAO.queryModifyDataByModifyNum(modifyNum, modifyTableName);
            }
            catch (Exception e)
            {
                result = null;

                throw e;
            }

            return result;
        }

        /// <summary>
        ///  修改主要信息
        /// 2008.11.20
        /// </summary>
        /// <param name="mainDs">主要信息数据集</param>
        /// <param name="isZeroBatch">是否是0批次</param>
        public void changeData(ref DataSet mainDs, DataSet subDs, bool isZeroBatch)
        {
            // 修改主要信息
            if (mainDs.Tables.Count <= 0)
            {
                // Any of the four guards leaves mainDs untouched. Both data sets need a first
                // table with at least one row before any value is copied.
                return;
            }

            if (mainDs.Tables[0].Rows.Count <= 0)
            {
                return;
            }

            if (subDs.Tables.Count <= 0)
            {
                return;
            }

            if (subDs.Tables[0].Rows.Count <= 0)
            {
                return;
            }

            // Only the first row of the main table is updated. Each row of subDs describes one
            // changed column: its code is in column_Code and its values before and after the
            // change are in column_Old and column_New.
            DataRow mainDr = mainDs.Tables[0].Rows[0];
            GetTransColumnName transName = new GetTransColumnName();
            string columnName;

            // Each change row costs one DAO lookup to map its code to a stored column name, and
            // GetTransColumnName then maps that name to the column name used in mainDs.
            foreach (DataRow columnDr in subDs.Tables[0].Rows)
            {
                // 获取表名
                columnName = modifyDAO.getColumnNameByColumnCode(columnDr["column_Code"].ToString());

                // 获取转换后的名称
                columnName = transName.getTransColumnName(columnName);

                // An empty translated name means the column has no counterpart in mainDs, so the
                // change is skipped. A non-empty name that is not a column of mainDr makes the
                // DataRow indexer throw ArgumentException, which nothing here catches.
                if (columnName != "")
                {
                    // The zero batch receives the old values, so the row shows the state before
                    // any change; every other batch receives the new values. Example: a change row
                    // with column_Old 3 and column_New 5 writes 3 when isZeroBatch is true and 5
                    // otherwise.
                    if (isZeroBatch)
                    {
                        mainDr[columnName] = columnDr["column_Old"];
                    }
                    else
                    {
                        mainDr[columnName] = columnDr["column_New"];
                    }
                }
            }
        }

        /// <summary>
        /// 查询修改原因
        /// 2009.02.03
        /// </summary>
        /// <param name="modifyNum"></param>
        /// <returns></returns>
        public string queryModifyResonByModifyNum(long modifyNum)
        {
            string result = "";

            try
            {
                // An empty string is the fallback when the policy suppresses an error, so an empty
                // reason may also mean the lookup failed.
                result = modifyDAO.queryModifyResonByModifyNum(modifyNum);
            }
            catch (Exception e)
            {
                result = "";

                bool rethrow = ExceptionPolicy.HandleException(e, "testProjectManageException");
                if (rethrow)
                {
                    throw;
                }
            }

            return result;
        }

        /// <summary>
        /// 根据保险号查询修改的基础数据（不含独有字段）
        /// 2007.08.24
        /// </summary>
        /// <param name="modifyNum"></param>
        /// <returns></returns>
        public DataSet queryNoneColumnData(string insuranceNumber, long modifyNum, string modifyTableName)
        {
            DataSet result = null;

            try
            {
                // Errors are rethrown without the policy. A null result can only come from the DAO
                // itself.
                result = modifyDAO.queryNoneColumnData(insuranceNumber, modifyNum, modifyTableName);
            }
            catch (Exception e)
            {
                result = null;

                throw e;
            }

            return result;
        }

        /// <summary>
        /// 作废无用附加表
        /// 2009-07-20
        /// </summary>
        /// <returns></returns>
        public bool deprecateUselessNum(string insuranceNumber)
        {
            bool result = false;

            try
            {
                // Every exception is swallowed and reported as false, so a database failure looks
                // the same as a DAO result of false.
                result = modifyDAO.deprecateUselessNum(insuranceNumber);
            }
            catch (Exception)
            {
                result = false;
            }

            return result;
        }

        /// <summary>
        /// 检查用户
        /// 2007.12.24
        /// </summary>
        /// <param name="userName"></param>
        /// <param name="userPassword"></param>
        /// <returns></returns>
        public bool checkUser(string userName, string userPassword)
        {
            bool result = false;

            try
            {
                // The password is hashed with CalMD5.getMd5Hash before it reaches the DAO, so only
                // the hash is compared. updatePass and addUser hash the same way, and all three
                // must keep using the same function or stored passwords will stop matching.
                result = modifyDAO.checkUser(userName, CalMD5.getMd5Hash(userPassword));
            }
            catch (Exception e)
            {
                result = false;

                throw e;
            }

            return result;
        }

        /// <summary>
        /// 登录功能
        /// 2007.12.24
        /// </summary>
        /// <returns></returns>
        public double getAreaCode(string userName)
        {
            double areaCode = 0;

            try
            {
                // Any failure returns 0, so callers cannot tell a missing area code from an error.
                areaCode = modifyDAO.getAreaCode(userName);
            }
            catch (Exception)
            {
                areaCode = 0;
            }

            return areaCode;
        }

        /// <summary>
        /// 供登录界面修改密码调用
        /// 2007.12.28
        /// </summary>
        /// <param name="userName"></param>
        /// <param name="newPassword"></param>
        public bool updatePass(string userName, string newPassword)
        {
            bool result = false;

            try
            {
                // The new password is hashed exactly as checkUser hashes at login. Any exception,
                // from hashing or from the DAO, is swallowed into false.
                result = modifyDAO.updatePass(userName, CalMD5.getMd5Hash(newPassword));
            }
            catch (Exception)
            {
                result = false;
            }

            return result;
        }

        /// <summary>
        /// 增加用户
        /// 2008.04.21
        /// </summary>
        /// <returns></returns>
        public bool addUser(string owner, string areaCode, string userCode, string realName, string password)
        {
            bool result = false;
            try
            {
                // 增加用户
                result = modifyDAO.addUser(owner, areaCode, userCode, realName, CalMD5.getMd5Hash(password));
            }
            catch (Exception)
            {
                // Any exception, from hashing or from the DAO, becomes false. To tell an existing
                // user code apart from other failures, callers can run userExists first.
                result = false;
            }

            return result;
        }

        /// <summary>
        /// 用户名是否存在
        /// 2008.04.22
        /// </summary>
        /// <param name="userCode"></param>
        /// <returns></returns>
        public bool userExists(string userCode, bool isAdmin)
        {
            bool result = false;

            try
            {
                // Non-admin codes are trimmed and checked in the database. Admin codes are checked
                // only against the fixed in-memory list below, with no database call.
                if (!isAdmin)
                {
                    result = modifyDAO.userExists(userCode.Trim(), isAdmin);
                }
                else
                {
                    ArrayList al = new ArrayList();
                    al.Add("szx");
                    al.Add("dc");
                    al.Add("xc");
                    al.Add("cw");
                    al.Add("xw");
                    al.Add("cy");
                    al.Add("ft");
                    al.Add("sjs");
                    al.Add("hd");
                    al.Add("mtg");
                    al.Add("fs");
                    al.Add("cp");
                    al.Add("sy");
                    al.Add("tz");
                    al.Add("dx");
                    al.Add("pg");
                    al.Add("hr");
                    al.Add("my");
                    al.Add("yq");
                    al.Add("kfq");
                    al.Add("zy");

                    // ArrayList.Contains uses string equality, so the match is case-sensitive and
                    // the admin code is not trimmed. Any code outside the 21 entries returns
                    // false.
                    if (al.Contains(userCode))
                    {
                        result = true;
                    }
                }
            }
            catch (Exception e)
            {
                result = false;

                throw e;
            }

            return result;
        }

        /// <summary>
        /// 更新最后修改时间
        /// 2008.08.26
        /// </summary>
        /// <param name="insuranceNumber"></param>
        /// <returns></returns>
        public bool updateLastChangeTime(string insuranceNumber)
        {
            bool result = false;

            try
            {
                // A suppressed error returns false, the same value as a DAO result that reports
                // nothing updated.
                result = modifyDAO.updateLastChangeTime(insuranceNumber);
            }
            catch (Exception e)
            {
                result = false;

                bool rethrow = ExceptionPolicy.HandleException(e, "testProjectManageException");
                if (rethrow)
                {
                    throw;
                }
            }

            return result;
        }

        /// <summary>
        /// 添加基本信息查询页面的临时数据
        /// 2009.05.04
        /// </summary>
        public ArrayList getSpecialData(string insuranceNumber, string addYear, string retireDate)
        {
            ArrayList arrayDisEnter = null;
            DataTable dtSixty = null;

            try
            {
                // The grouping below depends on the rows being in date order, one row per month,
                // with theDate, enterpriseCode and enterpriseName columns. Consecutive months of
                // the same enterprise are merged into one SpecialData period.
                dtSixty = modifyDAO.getSpecialData(insuranceNumber, addYear, retireDate);

                // When there are no rows the method returns null rather than an empty list, and
                // addSpecialRows checks for that.
                if (dtSixty != null && dtSixty.Rows.Count > 0)
                {
                    string dateStart = "";
                    string dateEnd = "";

                    SpecialData dsentBal = null;
                    arrayDisEnter = new ArrayList();

                    for (int i = 0; i < dtSixty.Rows.Count; i++)
                    {
                        // dateStart holds the first month of the run currently being built. It is
                        // set here for the first row and reset each time a run is closed.
                        if (i == 0)
                        {
                            dateStart = dtSixty.Rows[i]["theDate"].ToString().Trim();
                        }

                        // The last row always closes the current run, and that run takes its
                        // enterprise code and name from this last row.
                        if (i == dtSixty.Rows.Count - 1)
                        {
                            dateEnd = dtSixty.Rows[i]["theDate"].ToString().Trim();

                            dsentBal = new SpecialData();
                            dsentBal.EnterpriseCode = dtSixty.Rows[i]["enterpriseCode"].ToString().Trim();
                            dsentBal.EnterpriseName = dtSixty.Rows[i]["enterpriseName"].ToString().Trim();
                            dsentBal.StartDate = DateTime.Parse(dateStart);
                            dsentBal.EndDate = DateTime.Parse(dateEnd);

                            arrayDisEnter.Add(dsentBal);
                        }
                        else
                        {
                            // 与下个月或企业号不同
                            if (dtSixty.Rows[i]["enterpriseCode"].ToString().Trim().ToLower() !=
                                dtSixty.Rows[i + 1]["enterpriseCode"].ToString().Trim().ToLower() ||
                                DateTime.Parse(dtSixty.Rows[i]["theDate"].ToString().Trim()).AddMonths(1) !=
                                DateTime.Parse(dtSixty.Rows[i + 1]["theDate"].ToString().Trim()))
                            {
                                // A run ends when the next row has a different enterprise code,
                                // compared trimmed and case-insensitively, or is not exactly one
                                // calendar month later. Example: enterprise A in months M1, M2 and
                                // M4, then B in M5, gives A from M1 to M2, A from M4 to M4 and B
                                // from M5 to M5.
                                dateEnd = dtSixty.Rows[i]["theDate"].ToString().Trim();

                                dsentBal = new SpecialData();
                                dsentBal.EnterpriseCode = dtSixty.Rows[i]["enterpriseCode"].ToString().Trim();
                                dsentBal.EnterpriseName = dtSixty.Rows[i]["enterpriseName"].ToString().Trim();
                                dsentBal.StartDate = DateTime.Parse(dateStart);
                                dsentBal.EndDate = DateTime.Parse(dateEnd);

                                arrayDisEnter.Add(dsentBal);

                                // The next row starts the new run. This is why the comparison
                                // reads row i + 1 and why the last row needs its own branch, which
                                // keeps the index from going past the end.
                                dateStart = dtSixty.Rows[i + 1]["theDate"].ToString().Trim();
                            }
                        }
                    }
                }
            }
            catch (Exception ee)
            {
                throw ee;
            }

            return arrayDisEnter;
        }

        /// <summary>
        /// 添加基本信息查询页面的临时数据
        /// 2009.05.04
        /// </summary>
        public bool addSpecialRows(ref DataTable dt, string insuranceNumber, string addYear, string retireDate)
        {
            // A blank insurance number returns false without any query. A null one throws
            // NullReferenceException from Trim, because this check sits before the try.
            if (insuranceNumber.Trim() == "")
            {
                return false;
            }

            bool result = false;

            try
            {
                ArrayList al = getSpecialData(insuranceNumber, addYear, retireDate);
                DataRow dr = null;

                if (al != null && al.Count > 0)
                {
                    for (int i = 0; i < al.Count; i++)
                    {
                        // dt must have at least four columns, since code, name, start and end are
                        // written by position. The dates are stored as DateTime.ToString() text in
                        // the current culture.
                        dr = dt.NewRow();
                        dr[0] = ((SpecialData)al[i]).EnterpriseCode.ToString();
                        dr[1] = ((SpecialData)al[i]).EnterpriseName.ToString();
                        dr[2] = ((SpecialData)al[i]).StartDate.ToString();
                        dr[3] = ((SpecialData)al[i]).EndDate.ToString();

                        dt.Rows.Add(dr);
                    }
                }

                // true is returned even when no periods were found, so false signals only a blank
                // insurance number.
                result = true;
            }
            catch (Exception ee)
            {
                throw ee;
            }

            return result;
        }

        /// <summary>
        /// 获取版本
        /// 2009.11.03
        /// </summary>
        /// <returns></returns>
        public string getVersion()
        {
            string result = "";

            try
            {
                // The version text comes straight from the DAO. Errors are rethrown, and an empty
                // result is possible only if the DAO returns one.
                result = modifyDAO.getVersion();
            }
            catch (Exception e)
            {
                throw e;
            }

            return result;
        }

        /// <summary>
        /// 检测连接
        /// 2010.01.25
        /// </summary>
        public bool testConnection()
        {
            try
            {
                // Any exception from the DAO is rethrown rather than turned into false, so callers
                // must catch it to treat a failed connection as a negative answer.
                return modifyDAO.testConnection();
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 批准标志
        /// 2010.03.15
        /// </summary>
        /// <param name="insuranceNumber"></param>
        /// <returns></returns> 
        public string isApprove(string insuranceNumber, string areaCode)
        {
            try
            {
                // The approval flag is returned as the DAO's string, without trimming or any
                // conversion to a boolean.
                return modifyDAO.isApprove(insuranceNumber, areaCode);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 获取交易时间
        /// 2010.04.12
        /// </summary>
        /// <returns></returns>
        public string getTransDate(string sequenceName)
        {
            string result = "";

            try
            {
                // The DAO's value is trimmed. A null return throws inside the try and then goes
                // through the policy, which turns it into an empty string if no rethrow is
                // requested.
                result = modifyDAO.getTransDate(sequenceName).Trim();
            }
            catch (Exception e)
            {
                result = "";

                bool rethrow = ExceptionPolicy.HandleException(e, "testProjectManageException");
                if (rethrow)
                {
                    throw;
                }
            }

            return result;
        }

        /// <summary>
        /// 检测是否存在74附加表
        /// 2010.04.12
        /// </summary>
        /// <param name="insuranceNumber"></param>
        /// <returns></returns>
        public bool check74(string insuranceNumber)
        {
            bool result = false;

            try
            {
                result = modifyDAO.check74(insuranceNumber);
            }
            catch (Exception e)
            {
                result = false;
                throw e;
            }

            return result;
        }

        /// <summary>
        /// 检测是否为外地人员
        /// 2010.04.12
        /// </summary>
        /// <param name="insuranceNumber"></param>
        /// <returns></returns>
        public bool checkIsOtherCity(string insuranceNumber)
        {
            bool result = false;

            try
            {
                result = modifyDAO.checkIsOtherCity(insuranceNumber);
            }
            catch (Exception e)
            {
                result = false;
                throw e;
            }

            return result;
        }

        /// <summary>
        /// 是否为中断发放人员
        /// 2010.07.09
        /// </summary>
        /// <param name="insuranceNumber"></param>
        /// <returns></returns>
        public bool is22PayDate(string insuranceNumber, string strPayDate)
        {
            bool result = false;

            try
            {
                result = modifyDAO.is22PayDate(insuranceNumber, strPayDate);
            }
            catch (Exception e)
            {
                result = false;

                throw e;
            }

            return result;
        }

        /// <summary>
        /// 获取真实姓名
        /// 2009.02.07
        /// </summary>
        /// <param name="userCode"></param>
        /// <returns></returns>
        public string getRealName(string userCode)
        {
            string result = "";

            try
            {
                result = modifyDAO.getRealName(userCode);
            }
            catch (Exception e)
            {
                throw e;
            }

            return result;
        }

        public COperator getCOperator()
        {
            // The operator object belongs to the DAO. ajustAverage stores its UserCode as the
            // owner of a saved adjustment, so an operator must be set before an adjustment runs.
            return modifyDAO.Oprtator;
        }

        public string getCurrentOperatorName() 
        {
            // Oprtator is dereferenced directly, so this throws NullReferenceException when the
            // DAO has no operator set.
            return modifyDAO.Oprtator.UserName;
        }

        #region 将人员添加到黑名单 2011-08-12
        /// <summary>
        /// 添加黑名单
        /// </summary>
        /// <param name="cb"></param>
        /// <returns></returns>
        public bool saveOrUpdateBlack(CBlackList cb)
        {
            bool result = false;
            try
            {
                // The existing row for the insurance number decides the path: if one exists the
                // record is updated, otherwise a new record is inserted.
                DataRow dr = modifyDAO.getBlackList(cb.insuranceNumber);
                if (dr != null)
                {
                    //如果这条信息已经存在在黑名单列表中，就不再修改最原始操作员编码了
                    cb.createOperatorCode = dr["CREATE_OPERATOR_CODE"].ToString();
                    // cb is changed in place, so after the call its createOperatorCode holds the
                    // stored value rather than the one the caller passed in.
                    result = modifyDAO.updateBlackList(cb);
                }
                else
                {
                    result = modifyDAO.saveBlackList(cb);
                }

            }
            catch (Exception e)
            {
                result = false;
                throw e;
            }

            return result;
        }

        /// <summary>
        /// 更新黑名单平台员工操作信息
        /// </summary>
        /// <param name="cb"></param>
        /// <returns></returns>
        public bool deleteBlackList(CBlackList cb)
        {
            bool result = false;

            try
            {
                // Nothing is removed here. An existing record is updated with cb after its
                // original creator code is kept, and a missing record returns false without any
                // write.
                DataRow dr = modifyDAO.getBlackList(cb.insuranceNumber);
                if (dr != null)
                {
                    cb.createOperatorCode = dr["CREATE_OPERATOR_CODE"].ToString();
                    //修改，退审
                    result = modifyDAO.updateBlackList(cb);
                }
            }
            catch (Exception e)
            {
                result = false;
                throw e;
            }

            return result;
        }

        /// <summary>
        /// 黑名单检查
        /// </summary>
        /// <param name="insuranceNumber"></param>
        /// <returns></returns>
        public string isBlack(string insuranceNumber)
        {
            string result = "";

            try
            {
                // The result is trimmed, so the DAO must not return null or this throws, and the
                // exception is rethrown.
                result = modifyDAO.isBlack(insuranceNumber).Trim();
            }
            catch (Exception err)
            {
                throw err;
            }

            return result;
        }
        #endregion

        /// <summary>
        /// 老系统系统时间
        /// 2011.08.17
        /// </summary>
        /// <returns></returns>
        public DateTime getSysDate()
        {
            DateTime result;

            try
            {
                result = modifyDAO.getSysDate();
            }
            catch (Exception err)
            {
                throw err;
            }

            return result;
        }

        /// <summary>
        /// 已领取待遇（不分批次）
        /// </summary>
        /// <param name="insuranceNumber"></param>
        /// <returns></returns>
        public DataTable getSuitPersons(int year)
        {
            DataTable result = null;

            try
            {
                result = modifyDAO.getSuitPersons(year);
            }
            catch (Exception err)
            {
                result = null;
                throw err;
            }

            return result;
        }

        //根据人员基本信息中的OutDbId获取所有的待遇信息，包括当月和之前月待遇信息
        public DataSet getAllPayData(string grid)
        {
            DataSet result = null;

            try
            {
                // ajustAverage passes the person's OutDbId here and reads only Tables[0] of the
                // result, which it filters by calType when recomputing the Z exponent.
                result = modifyDAO.getAllPayData(grid);
            }
            catch (Exception err)
            {
                result = null;
                throw err;
            }

            return result;
        }

        /// <summary>
        /// 保存调整人员记录
        /// </summary>
        /// <param name="insuranceNumber"></param>
        /// <param name="outBaseinfoId"></param>
        /// <param name="oldZexponent"></param>
        /// <param name="newZexponent"></param>
        /// <returns></returns>
        public bool saveNewZexponent(string insuranceNumber, string outBaseinfoId, double oldZexponent, double newZexponent)
        {
            bool result = false;

            try
            {
                result = modifyDAO.saveNewZexponent(insuranceNumber, outBaseinfoId, oldZexponent, newZexponent);
            }
            catch (Exception err)
            {
                result = false;
                throw err;
            }

            return result;
        }

        /// <summary>
        /// 是否为松下人员
        /// </summary>
        /// <param name="insuranceNumber"></param>
        /// <returns></returns>
        public DataTable isPanasonic(string insuranceNumber)
        {
            try
            {
                DataSet ds = modifyDAO.isPanasonic(insuranceNumber);

                // Only the first table is returned. null means the DAO gave no data set or one
                // with no tables.
                if (ds != null && ds.Tables.Count > 0)
                {
                    return ds.Tables[0];
                }
            }
            catch (Exception err)
            {
                throw err;
            }

            return null;
        }

        /// <summary>
        /// 判断hs_t_test表中是否存在某人的补正年限信息
        /// 2013-09-03
        /// </summary>
        public Hashtable synchronizeInfo(string insuranceNumber)
        {
            Hashtable ht = null;

            try
            {
                // A null data set yields a null Hashtable. Otherwise the first table must have a
                // row, because the indexers below throw when it is empty, and that error is
                // rethrown.
                DataSet ds = modifyDAO.synchronizeInfo(insuranceNumber);

                if (null != ds)
                {
                    ht = new Hashtable();
                    // Keys are lower-case copies of the column names. DBNull values are stored as
                    // they are, so readers must check for DBNull before converting.
                    ht.Add("bzhm", ds.Tables[0].Rows[0]["BZHM"]);
                    ht.Add("xm", ds.Tables[0].Rows[0]["XM"]);
                    ht.Add("xb", ds.Tables[0].Rows[0]["XB"]);
                    ht.Add("hkxz", ds.Tables[0].Rows[0]["HKXZ"]);
                    ht.Add("jfrylb", ds.Tables[0].Rows[0]["JFRYLB"]);
                    ht.Add("jfnx", ds.Tables[0].Rows[0]["JFNX"]);
                    ht.Add("djnx", ds.Tables[0].Rows[0]["DJNX"]);
                    ht.Add("zhhj", ds.Tables[0].Rows[0]["ZHHJ"]);
                    ht.Add("dwdm", ds.Tables[0].Rows[0]["DWDM"]);
                    ht.Add("dwmc", ds.Tables[0].Rows[0]["DWMC"]);

                    // nbzcb_zsnx is added only when it is not DBNull, not blank and not
                    // numerically zero; non-numeric text makes double.Parse throw. nbzcb_zjrq is
                    // added only under the same condition plus its own non-blank test, so a date
                    // is never returned without a year count.
                    if (
                        ds.Tables[0].Rows[0]["nbzcb_zsnx"] != DBNull.Value &&
                        ds.Tables[0].Rows[0]["nbzcb_zsnx"].ToString().Trim() != "" &&
                        0 != double.Parse(ds.Tables[0].Rows[0]["nbzcb_zsnx"].ToString().Trim())
                    )
                    {
                        ht.Add("nbzcb_zsnx", ds.Tables[0].Rows[0]["nbzcb_zsnx"]);

                        if (
                            ds.Tables[0].Rows[0]["nbzcb_zjrq"] != DBNull.Value &&
                            ds.Tables[0].Rows[0]["nbzcb_zjrq"].ToString().Trim() != ""
                        )
                        {
                            ht.Add("nbzcb_zjrq", ds.Tables[0].Rows[0]["nbzcb_zjrq"]);
                        }
                    }
                }
            }
            catch (Exception err)
            {
                ht = null;
                throw err;
            }

            return ht;
        }

        /// <summary>
        /// 查询交费区县
        /// 2008.11.18
        /// </summary>
        /// <param name="insuranceNumber"></param>
        /// <returns></returns>
        public string findJFQX(string insuranceNumber)
        {
            string result = "";

            try
            {
                result = modifyDAO.findJFQX(insuranceNumber);
            }
            catch (Exception e)
            {
                result = "";

                throw e;
            }

            return result;
        }

        /// <summary>
        /// 对比交费区县
        /// 2008.11.18
        /// </summary>
        /// <returns></returns>
        public string contrast(string insuranceNumber)
        {
            string result = "";
            // The current area code is read from the areaCode application setting and compared
            // below with the person's payment area.
            string currentAreaCode = ConfigurationSettings.AppSettings.Get("areaCode");

            CSystemData csd = CSystemData.Instance;

            string jfqx = findJFQX(insuranceNumber);

            if (jfqx != null && jfqx != "")
            {
                // The area-name table is keyed by lower-case codes, while the inequality below
                // compares the original case. A name is returned only when the person's code is
                // known and differs from the configured one; otherwise the result is an empty
                // string.
                if (csd.AreaNameStr().Contains(jfqx.ToLower()))
                {
                    if (currentAreaCode != jfqx)
                    {
                        result = csd.AreaNameStr()[jfqx.ToLower()].ToString();
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// 查询当前人员的批准区
        /// 2009.11.03
        /// </summary>
        /// <param name="insuranceNumber"></param>
        /// <returns></returns>
        public string getApproveAreaCode(string insuranceNumber)
        {
            string result = "";

            try
            {
                result = modifyDAO.getApproveAreaCode(insuranceNumber);
            }
            catch (Exception e)
            {
                result = "";

                throw e;
            }

            return result;
        }

        /// <summary>
        /// 判断调整数据中是否存在病假计入信息
        /// 2009.03.04
        /// </summary>
        /// <param name="insuranceNumber"></param>
        public bool existsBJJL(string insuranceNumber, string bjjlFlag)
        {
            // A blank flag returns false without querying, and a null flag throws from Trim before
            // the try.
            if ("".Equals(bjjlFlag.Trim()))
            {
                return false;
            }

            try
            {
                return modifyDAO.existsBJJL(insuranceNumber, bjjlFlag);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 查询病假年限
        /// 2009.03.05
        /// </summary>
        /// <param name="insuranceNumber"></param>
        /// <returns></returns>
        public Hashtable queryBjnx(string insuranceNumber, string fileFlag)
        {
            Hashtable result = null;

            try
            {
                // The table is created before the query, so an empty Hashtable means no row was
                // found, while null means an exception was suppressed by the policy.
                result = new Hashtable();

                DataSet ds = modifyDAO.queryBjnx(insuranceNumber, fileFlag);

                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    //病事假年数。单位:年
                    string nzf_nd = ds.Tables[0].Rows[0]["nzf_nd"].ToString().Trim();

                    //病事假月数。单位:月
                    string nzf_ys = ds.Tables[0].Rows[0]["nzf_ys"].ToString().Trim();

                    ////病假年月数-年。单位:年
                    string bjmx_bjnd = ds.Tables[0].Rows[0]["bjmx_bjnd"].ToString().Trim();

                    ////病假年月数-月。单位:月
                    string bjmx_ys = ds.Tables[0].Rows[0]["bjmx_ys"].ToString().Trim();

                    // bjnd and bjnx are built differently. bjnd adds both year fields plus the
                    // ceiling of GetSysCodeData.GetAllMonthToDate over nzf_ys. bjnx adds nzf_nd to
                    // GetAllMonthToDate over the sum of both month fields, and leaves bjmx_bjnd
                    // out.
                    double bjnd = 0;

                    //年月数中年之和
                    double bjnx = 0;

                    //年月数中月之和
                    int bjys = 0;

                    //首先添加病假年数
                    //逻辑：有病假加病假，没病假就没有
                    if ("" != nzf_nd && "0" != nzf_nd)
                    {
                        // Only the exact strings "" and "0" are skipped. A value such as "0.0" is
                        // parsed and adds zero, and non-numeric text throws.
                        bjnd = double.Parse(nzf_nd);
                        bjnx = double.Parse(nzf_nd);
                    }

                    //再添加病假
                    if ("" != bjmx_bjnd && "0" != bjmx_bjnd)
                    {
                        bjnd = bjnd + double.Parse(bjmx_bjnd);
                    }

                    //再添加病事假月数中年数
                    if ("" != nzf_ys && "0" != nzf_ys)
                    {
                        // Example: nzf_nd 2, bjmx_bjnd 1, nzf_ys 18 and bjmx_ys 6 give bjnd = 2 +
                        // 1 + Ceiling(GetAllMonthToDate(18)). After the month sum of 24, they give
                        // bjnx = 2 + GetAllMonthToDate(24).
                        bjnd = bjnd + Math.Ceiling(GetSysCodeData.GetAllMonthToDate(int.Parse(nzf_ys)));
                        bjys = int.Parse(nzf_ys);
                    }

                    // Each key is added only when its total is positive, so callers must treat a
                    // missing key as zero.
                    if (bjnd > 0)
                    {
                        result.Add("bjnd", bjnd.ToString());
                    }

                    #region 病假年月数之和

                    if ("" != bjmx_ys && "0" != bjmx_ys)
                    {
                        bjys = bjys + int.Parse(bjmx_ys);
                    }

                    // GetAllMonthToDate runs even when bjys is 0; the positive check that follows
                    // decides whether bjnx is reported at all.
                    bjnx = bjnx + GetSysCodeData.GetAllMonthToDate(bjys);

                    if (bjnx > 0)
                    {
                        result.Add("bjnx", bjnx.ToString());
                    }

                    #endregion
                }
            }
            catch (Exception e)
            {
                result = null;

                bool rethrow = ExceptionPolicy.HandleException(e, "testProjectManageException");
                if (rethrow)
                {
                    throw e;
                }
            }

            return result;
        }


        /// <summary>
        /// 查询离退休时间
        /// 2009.03.05
        /// </summary>
        /// <param name="insuranceNumber"></param>
        /// <returns></returns>
        public string queryRetireDate(string insuranceNumber)
        {
            string result = "";

            try
            {
                // The DAO value is trimmed, so a null return throws here and the exception is
                // rethrown.
                result = modifyDAO.queryRetireDate(insuranceNumber).Trim();
            }
            catch (Exception e)
            {
                throw e;
            }

            return result;
        }

        /// <summary>
        /// 判断换卡记录是否存在
        /// 2009.03.05
        /// </summary>
        /// <param name="insuranceNumber"></param>
        /// <returns></returns>
        public bool existsHKJL(string insuranceNumber)
        {
            bool result = false;

            try
            {
                // A true isNZG answer is enough and skips the second query. Otherwise the result
                // follows the DAO's existsHKJL.
                bool isNZG = modifyDAO.isNZG(insuranceNumber);

                if (isNZG)
                {
                    result = true;
                }
                else
                {
                    bool isXQ = modifyDAO.existsHKJL(insuranceNumber);

                    if (isXQ)
                    {
                        result = true;
                    }
                }
            }
            catch (Exception e)
            {
                throw e;
            }

            return result;
        }

        /// <summary>
        /// 查询分发表分
        /// 2009.03.05
        /// </summary>
        /// <param name="insuranceNumber"></param>
        /// <returns></returns>
        public string getFfbf(string insuranceNumber)
        {
            string result = "";

            try
            {
                // The DAO string is returned untrimmed. On error the exception is rethrown, so the
                // empty-string assignment in the catch never reaches a caller.
                result = modifyDAO.getFfbf(insuranceNumber);
            }
            catch (Exception e)
            {
                result = "";

                throw e;
            }

            return result;
        }

        /// <summary>
        /// 判断托收卡附加表是否存在
        /// 2010.05.19
        /// </summary>
        /// <param name="insuranceNumber"></param>
        /// <returns></returns>
        public bool existsInTsk(string insuranceNumber)
        {
            bool result = false;

            try
            {
                result = modifyDAO.existsInTsk(insuranceNumber);
            }
            catch (Exception e)
            {
                throw e;
            }

            return result;
        }

        /// <summary>
        /// 判断税卡附加表是否存在
        /// 2010.05.19
        /// </summary>
        /// <param name="insuranceNumber"></param>
        /// <returns></returns>
        public bool existsInSxk(string insuranceNumber)
        {
            bool result = false;

            try
            {
                result = modifyDAO.existsInSxk(insuranceNumber);
            }
            catch (Exception e)
            {
                throw e;
            }

            return result;
        }

        /// <summary>
        /// 判断离退人员（14类型）六九号执行调整是否存在
        /// 2010.05.19
        /// </summary>
        /// <param name="insuranceNumber"></param>
        /// <returns></returns>
        public bool existsLnjfjl(string insuranceNumber)
        {
            bool result = false;

            try
            {
                result = modifyDAO.existsLnjfjl(insuranceNumber);
            }
            catch (Exception e)
            {
                throw e;
            }

            return result;
        }

        /// <summary>
        /// 得到缴费基数上限
        /// </summary>
        /// <param name="dtStart"></param>
        /// <returns></returns>
        public double getMaxBaseMoney(DateTime dtStart)
        {
            double result = 0;

            try
            {
                // 0 comes back when the policy suppresses an error, and callers must not read it
                // as a real value.
                result = modifyDAO.getMaxBaseMoney(dtStart);
            }
            catch (Exception e)
            {
                result = 0;

                bool rethrow = ExceptionPolicy.HandleException(e, "testProjectManageException");
                if (rethrow)
                {
                    throw;
                }
            }

            return result;
        }

        /// <summary>
        /// 判断托收卡个人账户信息附加表是否存在新支付方式
        /// 2010.05.19
        /// </summary>
        /// <param name="insuranceNumber"></param>
        /// <returns></returns>
        public bool existsInTskWithNewPayMent(string insuranceNumber)
        {
            bool result = false;

            try
            {
                result = modifyDAO.existsInTskWithNewPayMent(insuranceNumber);
            }
            catch (Exception e)
            {
                throw e;
            }

            return result;
        }

        /// <summary>
        /// 判断是否需要加涉农信息
        /// 2010.03.16
        /// </summary>
        /// <param name="insuranceNumber"></param>
        /// <returns></returns>
        public string isApproveOldRelateFarmer(string insuranceNumber)
        {
            try
            {
                return modifyDAO.isApproveOldRelateFarmer(insuranceNumber);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 判断人员之前或之后是否中断发放待遇
        /// 2010.05.21
        /// </summary>
        /// <param name="insuranceNumber"></param>
        /// <returns></returns>
        public string getPayState(string insuranceNumber)
        {
            try
            {
                // The DAO's state string is returned as it is; no codes are interpreted here.
                return modifyDAO.getPayState(insuranceNumber);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 获取年基础养老金计发金额
        /// 2010.05.21
        /// </summary>
        /// <param name="insuranceNumber"></param>
        /// <returns></returns>
        public double getBasePayMoney(string insuranceNumber)
        {
            try
            {
                return modifyDAO.getBasePayMoney(insuranceNumber);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 置打印标志
        /// </summary>
        /// <param name="personList"></param>
        /// <returns></returns>
        public bool setPrintFlag(string[] personList)
        {
            bool result = false;

            try
            {
                // The whole array goes to the DAO in one call. false covers both a DAO result of
                // false and a suppressed error.
                result = modifyDAO.setPrintFlag(personList);
            }
            catch (Exception e)
            {
                result = false;

                bool rethrow = ExceptionPolicy.HandleException(e, "testProjectManageException");
                if (rethrow)
                {
                    throw;
                }
            }

            return result;
        }

        /// <summary>
        /// 更新指业审出
        /// 2013-09-05
        /// </summary>
        /// <param name="sb"></param>
        /// <returns></returns>
        public bool updateZySc(StringBuilder sb)
        {
            // A null or whitespace-only builder returns false without touching the database.
            // Otherwise the builder itself, not its string, is handed to the DAO.
            if (sb == null || "".Equals(sb.ToString().Trim()))
            {
                return false;
            }

            bool result = false;

            try
            {
                result = modifyDAO.updateZySc(sb);
            }
            catch (Exception err)
            {
                result = false;
                throw err;
            }

            return result;
        }

        /// <summary>
        /// 更新医疗审出
        /// 2013-09-05
        /// </summary>
        /// <param name="sb"></param>
        /// <returns></returns>
        public bool updateYlcSh(StringBuilder sb)
        {
            // Same guard as updateZySc: empty input gives false and never reaches the DAO, while
            // DAO errors are rethrown.
            if (sb == null || "".Equals(sb.ToString().Trim()))
            {
                return false;
            }

            bool result = false;

            try
            {
                result = modifyDAO.updateYlcSh(sb);
            }
            catch (Exception err)
            {
                result = false;
                throw err;
            }

            return result;
        }

        /// <summary>
        /// 更新指业审出
        /// 2009.02.07
        /// </summary>
        /// <param name="userName"></param>
        /// <returns></returns>
        public bool updateZYZxbs(string userName)
        {
            // A blank user name returns true, treated as nothing to do, while a null name throws
            // from Trim before the try. DAO exceptions are swallowed into false.
            if ("".Equals(userName.Trim()))
            {
                return true;
            }

            bool result = false;

            try
            {
                result = modifyDAO.updateZYZxbs(userName);
            }
            catch (Exception)
            {
                result = false;
            }

            return result;
        }

        /// <summary>
        /// 获取调整后的历史补差合计
        /// </summary>
        /// <param name="insuranceNumber"></param>
        /// <returns></returns>
        public double getBjhj(string insuranceNumber)
        {
            try
            {
                // DAO errors are rethrown, so no default amount is ever returned from here.
                return modifyDAO.getBjhj(insuranceNumber);

            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 统计查询项目
        /// </summary>
        /// <returns></returns>
        public DataTable getQueryItems()
        {
            try
            {
                // Only the first table of the DAO result is returned, or null when there is none.
                DataSet ds = modifyDAO.getQueryItems();

                if (ds != null && ds.Tables.Count > 0)
                {
                    return ds.Tables[0];
                }
            }
            catch (Exception err)
            {
                throw err;
            }

            return null;
        }

        /// <summary>
        /// 获取当前条件下统计数据
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public DataTable getStatisticData(string sql)
        {
            // The SQL text goes to the DAO unchanged. Null or blank text returns null without a
            // database call, which is the same value an empty DAO result gives.
            if (sql == null || "".Equals(sql.Trim()))
            {
                return null;
            }

            try
            {
                DataSet ds = modifyDAO.getStatisticData(sql);

                if (ds != null && ds.Tables.Count > 0)
                {
                    return ds.Tables[0];
                }
            }
            catch (Exception err)
            {
                throw err;
            }

            return null;
        }

        /// <summary>
        /// 调整退休待遇
        /// </summary>
        /// <param name="bzhm"></param>
        /// <param name="currentYear"></param>
        public bool ajustAverage(string bzhm, int currentYear)
        {
            // These first checks sit outside the try, so their BriteLorException reaches the
            // caller directly. Errors raised later pass through the catch and are rethrown.
            if (bzhm == null || "".Equals(bzhm.Trim()))
            {
                throwErr("公民身份证号为空！");
            }

            bool result = false;

            // The helper objects are created fresh on every call. pbo, newbo, oldbo and tbo each
            // read one data source, and ccdc does the Z-exponent calculation.
            CCommonDataCal ccdc = new CCommonDataCal();
            PersonnelBaseInfoBO pbo = new PersonnelBaseInfoBO();
            NewCalculateMeasureBO newbo = new NewCalculateMeasureBO();
            OldCalculateMeasureBO oldbo = new OldCalculateMeasureBO();
            TransitionCalculateMeasureBO tbo = new TransitionCalculateMeasureBO();

            //退审库基本信息
            DataSet PersonInfoData = pbo.QueryById(bzhm);

            if (PersonInfoData == null || PersonInfoData.Tables.Count <= 0 || PersonInfoData.Tables[0].Rows.Count <= 0)
            {
                throwErr("公民身份证号： " + bzhm + "退审中未查询到该职工信息！");
            }

            //退审库183待遇数据
            DataSet newds = null;

            //退审库2号令待遇数据
            DataSet oldds = null;

            //退审库过渡待遇数据
            DataSet tranSD = null;

            //退休类型
            string operationType = "";

            //离休人员标志
            string isLx = "0";

            // When the columns are DBNull, the DBNull checks leave operationType empty and isLx at
            // "0". isLx equal to "1" is the only value that enables the ship-money recalculation
            // below.
            if (!(DBNull.Value == PersonInfoData.Tables[0].Rows[0]["OperationType"]))
            {
                operationType = PersonInfoData.Tables[0].Rows[0]["OperationType"].ToString();
            }

            if (!(DBNull.Value == PersonInfoData.Tables[0].Rows[0]["HasAllowance"]))
            {
                isLx = PersonInfoData.Tables[0].Rows[0]["HasAllowance"].ToString().Trim();
            }


            try
            {
                //构造一个存储调整记录的实体
                CAjustAverageInfo newAverageInfo = new CAjustAverageInfo();

                newAverageInfo.Insurancenumber = bzhm;
                // Owner comes from the DAO's current operator, so getCOperator must not return
                // null at this point.
                newAverageInfo.PersonalBaseId = PersonInfoData.Tables[0].Rows[0]["OraclePersonnelId"].ToString();
                newAverageInfo.Owner = getCOperator().UserCode;

                //获取新的当前年度平均工资
                SysBaseParaBO sbpbo = new SysBaseParaBO();
                // currentYearAverage is the new yearly average wage on which every recomputed
                // amount below is based. It is stored as LastYearAverageNew and must be positive
                // for checkAverageInfo to accept the record.
                double currentYearAverage = sbpbo.QueryAverageByYear(currentYear);

                //获取当前人员上年平均工资（退审库183表中存储的上年职工平均工资）
                object lalObject = PersonInfoData.Tables[0].Rows[0]["LastYearAverageLaborage"];

                // getDoubleObject turns null, DBNull and blank text into 0, so this one test
                // rejects a missing value as well as a stored zero.
                if (0 == getDoubleObject(lalObject))
                {
                    throwErr("数据库中该职工的上年职工平均工资为零，请核实！");
                }

                double lastYearAverage = double.Parse(lalObject.ToString());

                //保存调整信息的 当前年度平均工资（即退审库领取账中的平均工资）和上年的平均工资
                newAverageInfo.LastYearAverageNew = currentYearAverage;
                newAverageInfo.LastYearAverageOld = lastYearAverage;

                //退审库183待遇数据
                newds = newbo.QueryByPensonId(bzhm);

                //退审库2号令待遇数据
                oldds = oldbo.QueryByPensonId(bzhm);

                if (PersonInfoData == null || PersonInfoData.Tables.Count <= 0 || PersonInfoData.Tables[0].Rows.Count <= 0)
                {
                    throwErr("未找到该退休职工基本信息，请联系管理员！");
                }

                if (newds == null || newds.Tables.Count <= 0 || newds.Tables[0].Rows.Count <= 0)
                {
                    throwErr("未找到该退休职工183待遇信息信息，请联系管理员！");
                }

                if (oldds == null || oldds.Tables.Count <= 0 || oldds.Tables[0].Rows.Count <= 0)
                {
                    throwErr("未找到该退休职工2号令待遇信息信息，请联系管理员！");
                }

                //退审库包含当前月的所有待遇数据
                DataSet AllPayData = getAllPayData(PersonInfoData.Tables[0].Rows[0]["OutDbId"].ToString());

                //从退审库里获取最新的Z指数
                object objZExponent = PersonInfoData.Tables[0].Rows[0]["ZExponent"];

                // The stored Z exponent becomes the old value only. The new one is always
                // recomputed from pay history by reCalZExponent, which needs AllPayData to contain
                // a first table.
                if (0 == getDoubleObject(objZExponent))
                {
                    throwErr("该退休职工为零，请核实！");
                }

                double ZExponent = double.Parse(objZExponent.ToString());

                //重新计算Z指数
                double newZExponent = reCalZExponent(bzhm, PersonInfoData, AllPayData, ccdc);

                newAverageInfo.ZExponentOldValue = ZExponent;
                newAverageInfo.ZExponentNewValue = newZExponent;

                //从183表中获取“计发基数”的值
                object objCFSJ = newds.Tables[0].Rows[0]["NewBaseSendBase"];

                if (0 == getDoubleObject(objCFSJ))
                {
                    throwErr("183基础养老金之计发基数为零，请核实！");
                }

                // The stored base is kept as the old value. The new base uses the new average and
                // the new Z exponent, as reCalNewBaseSendBase shows.
                double newBaseSendBase = double.Parse(objCFSJ.ToString());

                //调整后的计发基数
                double newBaseSendBase2 = reCalNewBaseSendBase(currentYearAverage, newZExponent);

                newAverageInfo.NewBaseSendBaseOldValue = newBaseSendBase;
                newAverageInfo.NewBaseSendBaseNewValue = newBaseSendBase2;

                //从183表中获取“计发比例”和“计发金额”值
                object BaseSendMoney = newds.Tables[0].Rows[0]["NewBaseSendMoney"];
                object BaseSendProportion = newds.Tables[0].Rows[0]["NewBaseSendProportion"];

                if (0 == getDoubleObject(BaseSendMoney))
                {
                    throwErr("183基础养老金之计发金额为零，请核实！");
                }

                if (0 == getDoubleObject(BaseSendProportion))
                {
                    throwErr("183基础养老金之过渡比例为零，请核实！");
                }

                // The stored proportion is reused as it is, so only the base changes and the
                // amount scales with it.
                double newBaseSendProportion = double.Parse(BaseSendProportion.ToString());
                double newBaseSendMoney = double.Parse(BaseSendMoney.ToString());

                //调整后的计发金额
                double newBaseSendMoney2 = reCalNewBaseSendMoney(newBaseSendBase2, newBaseSendProportion);

                newAverageInfo.NewBaseSendMoneyNewValue = newBaseSendMoney2;
                newAverageInfo.NewBaseSendMoneyOldValue = newBaseSendMoney;

                //从183表中获取“国发”“国发提高”的值
                object oldNewTransitionGAlike = newds.Tables[0].Rows[0]["NewTransitionGAlike"];
                object oldNAlilke = PersonInfoData.Tables[0].Rows[0]["NAlilke"];
                double gAlike = 0;
                double nAlike = 0;

                // gAlike and nAlike fall back to 0 when missing. A zero nAlike makes reCalGAlike
                // return 0 rather than fail.
                if (0 != getDoubleObject(oldNewTransitionGAlike))
                {
                    gAlike = double.Parse(oldNewTransitionGAlike.ToString());
                }

                if (0 != getDoubleObject(oldNAlilke))
                {
                    nAlike = double.Parse(oldNAlilke.ToString());
                }

                // 增加过度性养老金 = 本地区当年平均工资收入÷12x N提案x 过渡比例，其中N提案分别取98、88、75三个值，我省应取98
                double newNewTransitionGAlike = reCalGAlike(currentYearAverage, nAlike);

                newAverageInfo.NewGAlikeOldValue = gAlike;
                newAverageInfo.NewGAlikeNewValue = newNewTransitionGAlike;

                //从183表中获取“国发事实”的值
                object oldNewTransitionGFact = newds.Tables[0].Rows[0]["NewTransitionGFact"];
                object oldN98Value = PersonInfoData.Tables[0].Rows[0]["N98Value"];

                double gFact = 0;
                double n98 = 0;

                if (0 != getDoubleObject(oldNewTransitionGFact))
                {
                    gFact = double.Parse(oldNewTransitionGFact.ToString());
                }

                if (0 != getDoubleObject(oldN98Value))
                {
                    n98 = double.Parse(oldN98Value.ToString());
                }

                //增加过度性养老金 = 本地区当年平均工资收入÷12x本人视同缴费指数X98%。
                double newNewTransitionGFact = reCalGFact(currentYearAverage, newZExponent, n98);

                newAverageInfo.NewGFactOldValue = gFact;
                newAverageInfo.NewGFactNewValue = newNewTransitionGFact;

                //从183表中获取“过渡养老金计发金额”的值
                object oldNewTransitionSendMoney = newds.Tables[0].Rows[0]["NewTransitionSendMoney"];
                // The transition amount is rebuilt as the rounded sum of the two recomputed parts,
                // so a zero part simply drops out.
                double transitionSendMoney = 0;

                if (0 != getDoubleObject(oldNewTransitionSendMoney))
                {
                    transitionSendMoney = double.Parse(oldNewTransitionSendMoney.ToString());
                }

                //调整后的过渡养老金计发金额
                double newTransitionSendMoney = reCalNewTransitionSendMoney(newNewTransitionGAlike, newNewTransitionGFact);

                newAverageInfo.NewTransitionSendMoneyOldValue = transitionSendMoney;
                newAverageInfo.NewTransitionSendMoneyNewValue = newTransitionSendMoney;

                //     modNbzcb_jine
                //（1）老会计人员或涉农人员，根据国家、省的相关文件规定，183待遇表中“过渡养老金计发金额”的值不变
                //（2）计发基数变化

                double newShipSendMoney1, shipAgeModulus, newShipConvertProportion, newShipSendMoney2;

                //当“183之过渡待遇表”总挂靠月份数>=48（系统保存的是以12个月为单位的値）（升级补正年限),此人补足挂靠月份满48个月，则需重新计算过渡性养老金挂靠费
                if ("1".Equals(isLx))
                {
                    // Outside this branch, NewShipSendMoneyNew keeps whatever value
                    // CAjustAverageInfo starts with, and that value still goes into the annuities
                    // sum below.
                    newShipSendMoney1 = 0;

                    if (!(DBNull.Value == newds.Tables[0].Rows[0]["NewShipSendMoney"]))
                    {
                        newShipSendMoney1 = double.Parse(newds.Tables[0].Rows[0]["NewShipSendMoney"].ToString());
                    }

                    newAverageInfo.NewShipSendMoneyOld = newShipSendMoney1;

                    shipAgeModulus = 0;

                    if (!(DBNull.Value == newds.Tables[0].Rows[0]["NewShipAgeModulus"]))
                    {
                        shipAgeModulus = double.Parse(newds.Tables[0].Rows[0]["NewShipAgeModulus"].ToString());
                    }

                    newShipConvertProportion = 0;

                    if (!(DBNull.Value == newds.Tables[0].Rows[0]["NewShipConvertProportion"]))
                    {
                        newShipConvertProportion = double.Parse(newds.Tables[0].Rows[0]["NewShipConvertProportion"].ToString());
                    }

                    // The proportion is stored as a percentage. Example: a new transition amount
                    // of 2352.00, a modulus of 0.5 and a proportion of 20 give 2352.00 × 0.5 ×
                    // Round(0.2, 4) = 235.20.
                    newShipSendMoney2 = newTransitionSendMoney * shipAgeModulus * GetSysCodeData.Round(newShipConvertProportion / 100, 4);
                    newShipSendMoney2 = GetSysCodeData.Round(newShipSendMoney2, 2);

                    newAverageInfo.NewShipSendMoneyNew = newShipSendMoney2;
                }

                //调整后的183所有待遇之养老金合计=调整后的183基础养老金之计发金额+调整后的183过渡待遇之过渡性养老金计发金额+调整后的183过渡待遇之挂靠费
                //+183基础养老金之个人账户养老金计发金额
                object oldNewAnnuitiesSum = newds.Tables[0].Rows[0]["NewAnnuitiesSum"];
                double newAnnuitiesSum1 = 0;
                // A zero or missing stored total stops the adjustment, unlike the optional fields
                // above, which default to 0.
                if (0 !=  getDoubleObject(oldNewAnnuitiesSum))
                {
                    newAnnuitiesSum1 = double.Parse(oldNewAnnuitiesSum.ToString());
                }else{
                    throwErr("183待遇之养老金合计为零，请核实！");
                }

                object oldNewIndividualAccountMoney = newds.Tables[0].Rows[0]["NewIndividualAccountMoney"];
                double newAccountMoney = 0;
                if (0 != getDoubleObject(oldNewIndividualAccountMoney))
                {
                    newAccountMoney = double.Parse(oldNewIndividualAccountMoney.ToString());
                }

                // The personal-account amount is carried over unchanged, so only the base,
                // transition and ship parts move. Example: 945.00 + 300.00 + 2352.00 + 0 =
                // 3597.00.
                double newAnnuitiesSum2 = reCalNewAnnuitiesSum(newBaseSendMoney2, newAccountMoney,
                    newTransitionSendMoney, newAverageInfo.NewShipSendMoneyNew);

                newAverageInfo.NewAnnuitiesSumOldValue = newAnnuitiesSum1;
                newAverageInfo.NewAnnuitiesSumNewValue = newAnnuitiesSum2;

                //从183表中获取“养老金”，用于最终判断判断个人账户是否变动
                object oldNewAnnuities = newds.Tables[0].Rows[0]["NewAnnuities"];
                double newAnnuities1 = 0;

                if (0 != getDoubleObject(oldNewAnnuities))
                {
                    newAnnuities1 = double.Parse(oldNewAnnuities.ToString());
                }

                //调整后的183待遇之养老金合计 = 183所有待遇之养老金合计
                double newAnnuities2 = newAnnuitiesSum2;

                //参照《山东省发展年平均指数测算与计发待遇文件汇编》P239重新计算最低保障水平
                object objRetire = PersonInfoData.Tables[0].Rows[0]["Retire"];

                if (objRetire == null || "".Equals(objRetire.ToString()))
                {
                    throwErr("退休日期为空！");
                }

                // Retire must parse with DateTime.Parse in the current culture; an unparsable
                // value throws and ends the adjustment.
                DateTime dtRetire = DateTime.Parse(objRetire.ToString());
                string retireType = "";

                if (!(DBNull.Value == PersonInfoData.Tables[0].Rows[0]["RetireType"]))
                {
                    retireType = PersonInfoData.Tables[0].Rows[0]["RetireType"].ToString();
                }

                // The minimum depends on retirement date and type, and an empty type gives 0, so
                // no minimum applies. Example: a new sum of 600 with a minimum of 675 is raised to
                // 675.
                double TheLowestAdjustment = getZdbz(dtRetire, retireType);
                if (newAnnuities2 < TheLowestAdjustment)
                {
                     newAnnuities2 = TheLowestAdjustment;
                }
                 
                newAverageInfo.NewAnnuitiesOldValue = newAnnuities1;
                newAverageInfo.NewAnnuitiesNewValue = newAnnuities2;

                newAverageInfo.RetireDate = dtRetire;

                //获取退休类型
                string fileFlag = "";
                if (!(DBNull.Value == PersonInfoData.Tables[0].Rows[0]["FileFlagCode"]))
                {
                    fileFlag = PersonInfoData.Tables[0].Rows[0]["FileFlagCode"].ToString().Trim();
                }

                //如果涉农文件标识（FileFlagCode）不为空
                if (!"".Equals(fileFlag))
                {
                    //查看涉农人员过渡待遇表是否存在已保存的记录
                    tranSD = tbo.QueryByIdCardNumber(bzhm);
                    // A non-empty FileFlagCode selects the extra rules of this block. An existing
                    // transition record with a positive TempTransitionSum aborts the whole
                    // adjustment.
                    if (tranSD != null && tranSD.Tables.Count > 0 && tranSD.Tables[0].Rows.Count > 0)
                    {
                        //改还会计涉农人员的调整待遇需要重新计算，如果有原来计算的记录，需要删除
                        double tempTransitionSum0 = 0;
                        if (!(DBNull.Value == tranSD.Tables[0].Rows[0]["TempTransitionSum"]))
                        {
                            tempTransitionSum0 = double.Parse(tranSD.Tables[0].Rows[0]["TempTransitionSum"].ToString());
                        }

                        if (tempTransitionSum0 > 0)
                        {
                            throwErr("调整31号文涉农人员的原机关事业待遇失败！");
                        }
                    }

                    //从2号令待遇表里获取“计发基数”值
                    double BaseSendMoney0 = 0;

                    if (!(DBNull.Value == oldds.Tables[0].Rows[0]["BaseSendMoney"]))
                    {
                        BaseSendMoney0 = double.Parse(oldds.Tables[0].Rows[0]["BaseSendMoney"].ToString());
                    }

                    //(2)31号文9、13、14类基础养老金计发基数的计算公式如下：
                    //计发基数=(上年末职工平均工资)÷12×20%      上年末职工平均工资按照调整月当时的标准计算
                    //这里调整时亦按照最新确定的当年平均工资标准计算。
                    //从科服中心提供的平均指数里获取最新的当年平均工资标准(就是new_202）

                    //调整后的基础养老金计发基数 = 当前年度平均工资 / 12 * 20%
                    double newBaseSendMoney1 = currentYearAverage / 12 * 0.2;
                    // Example: a new average of 36000 gives 36000 / 12 × 0.2 = 600.00. If the
                    // stored BaseSendMoney is higher, the adjustment stops, because this amount
                    // may not fall.
                    newBaseSendMoney1 = GetSysCodeData.Round(newBaseSendMoney1, 2);

                    newAverageInfo.BaseSendMoneyOldValue = BaseSendMoney0;
                    newAverageInfo.BaseSendMoneyNewValue = newBaseSendMoney1;

                    if (newBaseSendMoney1 < BaseSendMoney0)
                    {
                        throwErr("涉农计发办法基础养老金计发金额比调整前小！");
                    }

                    //从2号令待遇表里获取“年计发金额（合计）”值
                    double AnnuitiesSum0 = 0;

                    if (!(DBNull.Value == oldds.Tables[0].Rows[0]["AnnuitiesSum"]))
                    {
                        AnnuitiesSum0 = double.Parse(oldds.Tables[0].Rows[0]["AnnuitiesSum"].ToString());
                    }

                    //调整后的年计发金额（合计）=调整前的年计发金额（合计）+（调整勾稽的基础养老金计发金额-调整前2机2号令中的基础养老金计发金额）
                    double newAnnuitiesSum0 = AnnuitiesSum0 + (newBaseSendMoney1 - BaseSendMoney0);

                    // The annual total moves by exactly the change in the base amount. Example: an
                    // old base of 500.00, a new base of 600.00 and an old total of 1500.00 give
                    // 1600.00.
                    newAverageInfo.AnnuitiesSumOld = AnnuitiesSum0;
                    newAverageInfo.AnnuitiesSumNew = newAnnuitiesSum0;

                    //从两机两号令待遇表里获取“年月养老金计发标准”的值，用于最终判断 过渡待遇是否变动
                    double Annuities0 = 0;

                    if (!(DBNull.Value == oldds.Tables[0].Rows[0]["Annuities"]))
                    {
                        Annuities0 = double.Parse(oldds.Tables[0].Rows[0]["Annuities"].ToString());
                    }

                    double newAnnuities0 = 0;

                    // The result is the larger of the stored value and the new total, so it never
                    // decreases. The same value becomes TransitionSumNew for the payment step.
                    if (Annuities0 < newAnnuitiesSum0)
                    {
                        newAnnuities0 = newAnnuitiesSum0;
                    }
                    else
                    {
                        newAnnuities0 = Annuities0;
                    }

                    newAverageInfo.AnnuitiesOld = Annuities0;
                    newAverageInfo.AnnuitiesNew = newAnnuities0;

                    //调整后的涉农统筹支付金额：31号文涉农人员的统筹支付金额比调整前的小，则不变；
                    newAverageInfo.TransitionSumNew = newAverageInfo.AnnuitiesNew;
                }

                //获取退审库统筹支付金额
                object paymentMoney = PersonInfoData.Tables[0].Rows[0]["PaymentMoney"];
                
                if (0 == getDoubleObject(paymentMoney))
                {
                    throwErr("当前的统筹支付金额为零，请核实！");
                }

                // The getDoubleObject check above ensures this value is present and non-zero
                // before it is parsed again here.
                double oldPaymentMoney = double.Parse(PersonInfoData.Tables[0].Rows[0]["PaymentMoney"].ToString());
 
                //获取退审库调整比例
                int TransitionProportion = 100;
                object oldTransitionProportion = PersonInfoData.Tables[0].Rows[0]["TransitionProportion"];

                // A missing proportion defaults to 100, and a stored one must be integer text.
                // reCalPayment accepts only 20, 40, 60, 80 and 100 and returns 0 for any other
                // value, which then trips the check further down.
                if (0 != getDoubleObject(oldTransitionProportion))
                {
                    TransitionProportion = int.Parse(oldTransitionProportion.ToString());
                }

                //重新计算 统筹支付金额
                //2号令待遇表 中的待遇--年计发标准
                oldds = oldbo.QueryByPensonId(bzhm);

                //退审库2号令待遇数据
                if (oldds == null || oldds.Tables.Count <= 0 || oldds.Tables[0].Rows.Count <= 0)
                {
                    throwErr("未找到2号令待遇信息，请核实！");
                }

                object oldAnnuities = oldds.Tables[0].Rows[0]["Annuities"];
                //返回的2号令待遇--年计发标准
                if (0 == getDoubleObject(oldAnnuities))
                {
                    throwErr("2号令计发金额为零，请核实！");
                }

                double oldAnnuities2 = double.Parse(oldAnnuities.ToString());

                // When AnnuitiesNew is non-zero, the adjusted figure replaces the stored one as
                // the baseline for the cap; otherwise the stored value is used.
                if (newAverageInfo.AnnuitiesNew != 0)
                {
                    oldAnnuities2 = newAverageInfo.AnnuitiesNew;
                }

                //过渡待遇表中 中的待遇--年总计发标准
                double transSum = 0;

                // The transition table is read again here because the earlier block runs only for
                // FileFlagCode persons. The stored TransitionSum is used only when it is non-zero,
                // and is then replaced by TransitionSumNew when that is non-zero.
                tranSD = tbo.QueryByIdCardNumber(bzhm);

                if (tranSD != null && tranSD.Tables.Count > 0 && tranSD.Tables[0].Rows.Count > 0)
                {
                    object oldTransitionSum = tranSD.Tables[0].Rows[0]["TransitionSum"];

                    if (0 != getDoubleObject(oldTransitionSum))
                    {
                        transSum = double.Parse(oldTransitionSum.ToString());

                        if (newAverageInfo.TransitionSumNew != 0)
                        {
                            transSum = newAverageInfo.TransitionSumNew;
                        }
                    }
                }

                //根据调整的比例 重新计算 统筹支付金额 一个减扣的地方
                double newPaymentMoney = reCalPayment(newAnnuities2, oldAnnuities2, transSum, TransitionProportion);

                // A zero result covers the proportions and non-positive inputs that reCalPayment
                // rejects. The adjustment is also refused whenever the new payment would be lower
                // than the current one.
                if (0 == newPaymentMoney || newPaymentMoney < oldPaymentMoney)
                {
                    throwErr("计算出调整后的统筹支付金额小于调整前的统筹支付金额， 请联系管理员！");
                }

                newAverageInfo.PaymentMoneyOldValue = oldPaymentMoney;
                newAverageInfo.PaymentMoneyNewValue = newPaymentMoney;

                //保存调整以后的记录
                saveAverageData(newAverageInfo);

                result = true;
            }
            catch (Exception e)
            {
                result = false;

                throw e;
            }
            finally
            {
                if (null != pbo) pbo = null;
                if (null != PersonInfoData) PersonInfoData = null;
                if (null != ccdc) ccdc = null;
                if (null != pbo) pbo = null;
                if (null != newbo) newbo = null;
                if (null != PersonInfoData) PersonInfoData = null;

                if (null != newds) newds = null;
            }

            return result;
        }

        //增加当年平均指数调整数据，保存到新系统
        private void saveAverageData(CAjustAverageInfo cAverageInfo)
        {
            // The record is validated first, so a record that fails a check never reaches the DAO.
            checkAverageInfo(cAverageInfo);

            modifyDAO.saveAverageData(cAverageInfo);
        }

        //检查对象属性的合法性
        private void checkAverageInfo(CAjustAverageInfo cAverageInfo)
        {
            if (null == cAverageInfo)
            {
                throwErr("所要保存的数据错误，请联系管理员！");
            }

            // GetProperties returns the public properties, and each one is checked by its type.
            // Types other than string and double, such as the RetireDate DateTime, are not checked
            // at all.
            PropertyInfo[] pis = cAverageInfo.GetType().GetProperties();

            foreach (PropertyInfo pi in pis)
            {
                Type t = pi.PropertyType;

                // These groups are filled only in conditional branches of ajustAverage and may be
                // zero, so they are exempt. Because StartsWith is used, a prefix such as NewGFact
                // also covers NewGFactOldValue and NewGFactNewValue.
                if (pi.Name.StartsWith("NewGFact")
                    || pi.Name.StartsWith("NewGAlike")
                    || pi.Name.StartsWith("NewTransitionSendMoney")
                    || pi.Name.StartsWith("NewShipSendMoneyNew")
                    || pi.Name.StartsWith("NewShipSendMoneyOld")
                    || pi.Name.StartsWith("BaseSendMoneyOldValue")
                    || pi.Name.StartsWith("BaseSendMoneyNewValue")
                    || pi.Name.StartsWith("AnnuitiesSumNew")
                    || pi.Name.StartsWith("AnnuitiesSumOld")
                    || pi.Name.StartsWith("AnnuitiesNew")
                    || pi.Name.StartsWith("AnnuitiesOld")
                    || pi.Name.StartsWith("TransitionSumOld")
                    || pi.Name.StartsWith("TransitionSumNew")
                    )
                {
                    continue;
                }

                if ("System.String".Equals(t.FullName))
                {
                    // Only an exact empty string fails. A null string property is not equal to ""
                    // and passes.
                    if ("".Equals(pi.GetValue(cAverageInfo, null)))
                    {
                        throwErr("程序错误，" + pi.Name + " 的值不能空，请联系管理员！");
                    }
                }
                else if ("System.Double".Equals(t.FullName))
                {
                    // Every other double must be strictly positive. For example, a stored
                    // NewAnnuities of zero, which ajustAverage accepts as an old value, stops the
                    // save here.
                    double pv = double.Parse(pi.GetValue(cAverageInfo, null).ToString());

                    if (pv <= 0)
                    {
                        throwErr("程序错误，" + pi.Name + " 的值须大于零，请联系管理员！");
                    }
                }
            }
        }

        /// <summary>
        ///  得到最低保障水平
        /// </summary>
        /// <param name="retireDate"></param>
        /// <param name="retireType"></param>
        /// <returns></returns>
        public double getZdbz(DateTime retireDate, string retireType)
        {
            // An empty type returns 0 before any date test. The first literal type selects the
            // lower table, and every other non-empty type selects the higher one.
            if ("".Equals(retireType))
            {
                return 0;
            }

            double result = 0;

            if ("退职".Equals(retireType))
            {
                // Each test compares the date against an increasing cutoff with a strict
                // less-than, so a date equal to a cutoff falls into the next band. Example: a
                // retirement on the day of the third cutoff yields 682 in this table and 775 in
                // the other.
                if (retireDate.CompareTo(DateTime.Parse("2006-10-01")) < 0)        // 五号 305;
                {
                    result = 488;
                }
                else if (retireDate.CompareTo(DateTime.Parse("2007-10-01")) < 0) // 3994 349;
                {
                    result = 537;
                }
                else if (retireDate.CompareTo(DateTime.Parse("2008-07-01")) < 0) // 384号 399;
                {
                    result = 592;
                }
                else if (retireDate.CompareTo(DateTime.Parse("2009-01-01")) < 0) // 612号 479;
                {
                    result = 682;
                }
                else if (retireDate.CompareTo(DateTime.Parse("2010-01-01")) < 0) // 612号 479;
                {
                    result = 800;
                }
                else if (retireDate.CompareTo(DateTime.Parse("2011-01-01")) < 0) // 612号 479;
                {
                    result = 900;
                }
                else                                                             // 612号 479;
                {
                    // Dates on or after the last cutoff get the top value; there is no later band,
                    // so all newer retirement dates share it.
                    result = 1000;//2011-12-22
                }
            }
            else
            {
                if (retireDate.CompareTo(DateTime.Parse("2006-10-01")) < 0)       //五号 359;
                {
                    result = 563;
                }
                else if (retireDate.CompareTo(DateTime.Parse("2007-10-01")) < 0) // 39 423;
                {
                    result = 620;
                }
                else if (retireDate.CompareTo(DateTime.Parse("2008-07-01")) < 0) // 612号 479;
                {
                    result = 675;
                }
                else if (retireDate.CompareTo(DateTime.Parse("2009-01-01")) < 0) // 612号 479;
                {
                    result = 775;
                }
                else if (retireDate.CompareTo(DateTime.Parse("2010-01-01")) < 0) // 612号 479;
                {
                    result = 900;
                }
                else if (retireDate.CompareTo(DateTime.Parse("2011-01-01")) < 0) // 612号 479;
                {
                    result = 1000;
                }
                else                                                             // 612号 479;
                {
                    result = 1100;
                }//2011-12-22
            }

            return result;
        }

        //重新计算计发基数
        private double reCalNewBaseSendBase(double lastYearAverage, double zExponent)
        {
            // A zero input returns 0 early. The monthly average is rounded before multiplying, and
            // the result is rounded again. Example: 36000 and a Z exponent of 0.8 give 3000.00,
            // then 3000.00 × 1.8 × 0.5 = 2700.00.
            if (lastYearAverage == 0 || zExponent == 0)
            {
                return 0;
            }

            //调整后的社会平均工资＝调整后的上年职工平均工资  
            double yearAverage = GetSysCodeData.Round((lastYearAverage / 12), 2);

            //指数化月平均工资= 调整后的社会平均工资 ×（1+ Z指数）×50% 
            double newBaseSendBase = yearAverage * (1 + zExponent) * 0.5;

            //四舍五入
            newBaseSendBase = GetSysCodeData.Round(newBaseSendBase, 2);

            return newBaseSendBase;
        }

        //重新计算计发金额
        private double reCalNewBaseSendMoney(double newBaseSendBase, double newBaseSendProportion)
        {
            if (newBaseSendBase == 0 || newBaseSendProportion == 0)
            {
                return 0;
            }

            // The proportion is a percentage, hence the 0.01 factor. Example: a base of 2700.00
            // and a proportion of 35 give 945.00.
            double newBaseSendMoney = newBaseSendBase * newBaseSendProportion * 0.01;

            //四舍五入
            newBaseSendMoney = GetSysCodeData.Round(newBaseSendMoney, 2);

            return newBaseSendMoney;
        }

        //过渡性调整国发计发金额
        //增加过度性养老金 =    116     本地区当年平均工资收入 ÷12xN提案x 过渡比例，其中N提案分别取98、88、75三个值，我省应取98；
        private double reCalGAlike(double lastYearAverage, double nAlike)
        {
            // A zero average or nAlike returns 0. Otherwise the rounded monthly average is
            // multiplied by GetSysCodeData.GetDecimal(nAlike) taken as a percentage, and the
            // result is rounded to two places.
            if (lastYearAverage == 0 || nAlike == 0)
            {
                return 0;
            }

            //lastYearAverage 1+经物价预测调整的上年职工平均
            double yearAverage = GetSysCodeData.Round(lastYearAverage / 12, 2);

            double newGAlike = yearAverage * 1 * GetSysCodeData.GetDecimal(nAlike) * 0.01;
             
            //四舍五入
            newGAlike = GetSysCodeData.Round(newGAlike, 2);

            return newGAlike;
        }

        //过渡性调整国发事实计发金额
        private double reCalGFact(double lastYearAverage, double zExponent, double n98Value)
        {
            // Only the exponent and n98Value are tested for zero; a zero average still gives 0
            // through the multiplication. Example: 36000, 0.8 and 98 give 3000.00 × 0.8 × 98 ×
            // 0.01 = 2352.00.
            if (zExponent == 0 || n98Value == 0)
            {
                return 0;
            }

            //实缴费个人数x系数-n032平均工资    ×  污染指数ln规范所规定的系数n022  ×  调整后的个人领取账户工资  × 过渡比例
            double yearAverage = GetSysCodeData.Round(lastYearAverage / 12, 2);
            double newGFact = yearAverage * zExponent * n98Value * 0.01;
  
            //四舍五入
            newGFact = GetSysCodeData.Round(newGFact, 2);

            return newGFact;
        }

        //过渡性调整过渡性养老金计发金额
        private double reCalNewTransitionSendMoney(double gAlike, double gFact)
        {
            // The two parts are added first and rounded once, so the total equals their plain sum
            // when both arrive already rounded.
            return GetSysCodeData.Round((gAlike + gFact), 2);
        }

        //重新计算“调整后的183待遇之养老金合计”
        //= 调整后的183基础养老金之计发金额（重新计算结果）
        //  + 调整节省后的183基础养老金之个人账户养老金计发金额 （目前，前后的计算数值是相同的，这样理解）
        //  + 调整后的183过渡性养老金计发金额（重新计算结果）
        //  + 调整后的183挂靠费 
        private double reCalNewAnnuitiesSum(double newBaseSendMoney, double newPersonalAccountMoney,
            double newTransitionSendMoney, double newShipSendMoney)
        {
            // All four parts are summed before a single rounding to two places. ajustAverage then
            // compares the result with the getZdbz minimum.
            return GetSysCodeData.Round(newBaseSendMoney + newPersonalAccountMoney + newTransitionSendMoney + newShipSendMoney, 2);
        }


        //重新计算Z指数
        private double reCalZExponent(string bzhm, DataSet PersonInfoData, DataSet AllPayData, CCommonDataCal ccdc)
        {
            // Both dates must be present: should_pay_start_date starts the calculation period and
            // Retire ends it. Blank or DBNull values raise an error before any calculation runs.
            double newZExponent = 0;

            //退休类型
            string operationType = PersonInfoData.Tables[0].Rows[0]["OperationType"].ToString();

            //调整后的领取时间 
            if ("".Equals(operationType))
            {
                throwErr("无效的退休类型！");
            }

            //应缴费起始时间
            object objStartTime = PersonInfoData.Tables[0].Rows[0]["should_pay_start_date"];
            if (objStartTime == null || "".Equals(objStartTime.ToString()))
            {
                throwErr("应缴费起始时间为空！");
            }

            DateTime calStartDate = DateTime.Parse(objStartTime.ToString());

            //退休时间
            object objRetire = PersonInfoData.Tables[0].Rows[0]["Retire"];
            if (objRetire == null || "".Equals(objRetire.ToString()))
            {
                throwErr("退休日期为空！");
            }

            DateTime calEndDate = DateTime.Parse(objRetire.ToString());

            // Type 22 collects the months with calType 5 that fall before the year 2000, as
            // yyyy-MM strings plus their distinct years, and passes both lists to
            // CalculateZExponent22.
            if ("22".Equals(operationType))//七类，直接走Z指数的计算方式
            {
                ArrayList middlePayMonthList = new ArrayList();
                ArrayList yearList = new ArrayList();

                // Select filters the first pay table on calType, comparing it with the string '5'.
                // An empty selection leaves both lists empty, and they are still passed on.
                DataRow[] drs = AllPayData.Tables[0].Select("calType = '5'");//选出临时发放的记录

                if (drs.Length > 0)
                {
                    //找出中断发放的月取出来
                    foreach (DataRow dr in drs)
                    {
                        DateTime calDate = DateTime.Parse(dr["qrq"].ToString());

                        //如果发放年在2000年前
                        if (calDate.Year < 2000)
                        {
                            //加入临时发放，记录数
                            middlePayMonthList.Add(calDate.ToString("yyyy-MM"));

                            if (!yearList.Contains(calDate.Year.ToString()))
                            {
                                yearList.Add(calDate.Year.ToString());
                            }
                        }
                    }
                } 
                newZExponent = ccdc.CalculateZExponent22(AllPayData, middlePayMonthList, yearList, bzhm, calStartDate, calEndDate, operationType);
            }
            else if ("9".Equals(operationType) || "13".Equals(operationType) || "14".Equals(operationType))//31号文
            {
                double wantPayYear = 0;

                object objWantTime = PersonInfoData.Tables[0].Rows[0]["WantPayYear"];
                if (objWantTime != null && !"".Equals(objWantTime.ToString()))
                {
                    wantPayYear = double.Parse(objWantTime.ToString()); //抽档高给实缴费年限
                }

                string isSn = PersonInfoData.Tables[0].Rows[0]["FileFlagCode"].ToString();

                if (isSn == null || "".Equals(isSn))
                {
                    throwErr("退休类型为涉农人员，但没有涉农文件标识，请核实！");
                }

                newZExponent = ccdc.CalculateZExponent9(wantPayYear, isSn, AllPayData, bzhm, calStartDate, calEndDate, operationType);
            }
            else
            {
                newZExponent = ccdc.CalculateZExponent(AllPayData, bzhm, calStartDate, calEndDate, operationType);
            }

            return newZExponent;
        }

        private void throwErr(string errMsg)
        {
            // All validation failures in the adjustment code are raised here as BriteLorException
            // with the given message.
            throw new BriteLorException(errMsg);
        }

        //重新计算统筹支付金额；
        private double reCalPayment(double newAnnuities, double oldAnnuities, double transSum, int transitionProportion)
        {
            // Any proportion outside the five listed values returns 0, which ajustAverage treats
            // as a failure.
            switch (transitionProportion)
            {
                case 20:
                case 40:
                case 60:
                case 80:
                case 100:
                    break;
                default:
                    return 0;
            }

            if (newAnnuities <= 0)
            {
                return 0;
            }

            if (oldAnnuities <= 0)
            {
                return 0;
            }

            double result = 0;

            // When a transition total exists it is the baseline; otherwise oldAnnuities is. The
            // result is the new amount, never below the baseline and never above baseline × (1 +
            // proportion / 100).
            if (transSum > 0)
            {
                if (newAnnuities == transSum)
                {
                    result = newAnnuities;
                }
                else if (newAnnuities > transSum)
                {
                    result = newAnnuities;

                    // Example: a baseline of 2000, a proportion of 20 and a new amount of 2500
                    // give a cap of 2400.00, which is returned. A new amount of 2200 is returned
                    // as it is, and 1800 returns 2000.
                    if (newAnnuities > transSum * (1 + (transitionProportion / 100.0)))
                    {
                        result = GetSysCodeData.Round(transSum * (1 + (transitionProportion / 100.0)), 2);
                    }
                }
                else if (newAnnuities < transSum)
                {
                    result = transSum;
                }

                return result;
            }

            // The same rule applies with oldAnnuities as the baseline. Only the capped value is
            // rounded; the others are returned as passed in.
            if (newAnnuities == oldAnnuities)
            {
                result = newAnnuities;
            }
            else if (newAnnuities > oldAnnuities)
            {
                result = newAnnuities;
                if (newAnnuities > oldAnnuities * (1 + (transitionProportion / 100.0)))
                {
                    result = GetSysCodeData.Round(oldAnnuities * (1 + (transitionProportion / 100.0)), 2);
                }
            }
            else if (newAnnuities < oldAnnuities)
            {
                result = oldAnnuities;
            }

            return result;
        }

        /// <summary>
        /// null, DBNull (whose ToString is empty) and blank text give 0. Anything else is parsed
        /// with double.Parse in the current culture, and non-numeric text throws FormatException.
        /// </summary>
        private double getDoubleObject(Object obj)
        {
            //java评审问题修改 对象该空的需要判断是否为空
            if (obj == null || "".Equals(obj.ToString().Trim()))
            {
                return 0;
            }
            if (0 == double.Parse(obj.ToString()))
            {
                return 0;
            }

            return double.Parse(obj.ToString());
        }

        /// <summary>
        /// 获取去县名字串
        /// </summary>
        /// <param name="qxCodes"></param>
        /// <returns></returns>
        public string GetQXNames(string qxCodes)
        {
            // Codes are split on '/', looked up in the short area-name table and joined with a
            // full-width comma, and unknown codes are skipped. Example: three codes of which two
            // are known give the two names separated by one comma. A null argument throws.
            string[] allCode = qxCodes.Split('/');
            Hashtable ht = CSystemData.Instance.AreaNameSimple();

            string result = "";
            foreach (string code in allCode)
            {
                if (ht.Contains(code))
                {
                    // The separator goes only before the second and later names, so there is never
                    // a leading or trailing comma.
                    if (!"".Equals(result))
                    {
                        result += "，";
                    }

                    result += ht[code].ToString();
                }
            }

            return result;
        }

        /// <summary>
        /// 获取缴费起日期
        /// 2010.12.19 
        /// </summary>
        /// <param name="insuranceNumber"></param>
        /// <returns></returns>
        public DateTime queryJfqrqFromYzh(string insuranceNumber)
        {
            try
            {
                return modifyDAO.queryJfqrqFromYzh(insuranceNumber);
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 基础信息
        /// 2012-09-15
        /// </summary>
        /// <returns></returns>
        public DataSet queryBaseinfo(string insuranceNumber)
        {
            try
            {
                return modifyDAO.queryBaseinfo(insuranceNumber);
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 执行查询语句
        /// </summary>
        /// <param name="sql"></param>
        /// <returns>结果表，无数据时为空表</returns>
        public DataTable getTableForSql(string sql)
        {
            try
            {
                // The SQL string goes to the DAO unchanged. getDwxxForCx, GetTsgzXx and existsDw
                // all reuse this method, so they share its error behaviour.
                return modifyDAO.getTableForSql(sql);
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 查询单位、人员信息（执行查询语句）
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public DataTable getDwxxForCx(string sql)
        {
            return getTableForSql(sql);
        }

        /// <summary>
        /// 执行更新语句
        /// </summary>
        /// <param name="sql"></param>
        public void updateExecuteSql(string sql)
        {
            try
            {
                modifyDAO.updateExecuteSql(sql);
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 在一个事务中依次执行多条更新语句（如先删后插），任一条失败时全部不生效
        /// </summary>
        /// <param name="sqls"></param>
        public void updateExecuteSql(string[] sqls)
        {
            try
            {
                modifyDAO.updateExecuteSql(sqls);
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 执行插入语句
        /// </summary>
        /// <param name="sql"></param>
        public void insert(string sql)
        {
            // Inserts take the same path as updates; nothing here checks what kind of statement
            // the text holds.
            updateExecuteSql(sql);
        }

        /// <summary>
        /// 查询特殊工种企业信息（执行查询语句）
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public DataSet GetTsgzXx(string sql)
        {
            // DataTable.DataSet is null when the returned table belongs to no DataSet, so this can
            // return null even when the query succeeds.
            return getTableForSql(sql).DataSet;
        }

        /// <summary>
        /// 修改特殊工种企业信息（执行更新语句）
        /// </summary>
        /// <param name="sql"></param>
        public void updateTsgzDwxx(string sql)
        {
            updateExecuteSql(sql);
        }

        #region 特殊工种公示单位

        /// <summary>
        /// 按单位代码和（或）单位名称查询社保单位信息
        /// </summary>
        /// <param name="dwdm"></param>
        /// <param name="dwmc"></param>
        /// <returns></returns>
        public DataSet getDwxx(string dwdm, string dwmc)
        {
            try
            {
                return modifyDAO.getDwxx(dwdm, dwmc);
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 单位是否存在（执行查询语句）
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public bool existsDw(string sql)
        {
            // true when the query returns at least one row; the row contents are not inspected.
            return getTableForSql(sql).Rows.Count > 0;
        }

        /// <summary>
        /// 查询职工的公示单位
        /// </summary>
        /// <param name="bzhm"></param>
        /// <returns></returns>
        public DataTable getGsdw(string bzhm)
        {
            try
            {
                return modifyDAO.getGsdw(bzhm);
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 职工已有公示单位条数
        /// </summary>
        /// <param name="bzhm"></param>
        /// <returns></returns>
        public int gsdwCount(string bzhm)
        {
            try
            {
                return modifyDAO.gsdwCount(bzhm);
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 新增公示单位
        /// </summary>
        /// <param name="dt"></param>
        public void insertGsdw(DataTable dt)
        {
            try
            {
                modifyDAO.insertGsdw(dt);
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 修改公示单位
        /// </summary>
        public void updateGsdw(string bzhm, string pch, string dwdm, string dwmc)
        {
            try
            {
                modifyDAO.updateGsdw(bzhm, pch, dwdm, dwmc);
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 删除公示单位
        /// </summary>
        public void deleteGsdw(string bzhm, string pch)
        {
            try
            {
                modifyDAO.deleteGsdw(bzhm, pch);
            }
            catch (Exception err)
            {
                throw err;
            }
        }
        #endregion

        /// <summary>
        /// 新增延期退休登记
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="isYqtxsjNull">延期退休时间是否为空</param>
        public void insertYqtxdj(DataTable dt, bool isYqtxsjNull)
        {
            try
            {
                modifyDAO.insertYqtxdj(dt, isYqtxsjNull);
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 查询单位下职工的个人编号和出生日期（修改延期退休登记时校验用）
        /// </summary>
        /// <param name="bzhm">公民身份号码</param>
        /// <param name="dwdm">单位代码</param>
        /// <returns>grid、csrq，无此人时为空表</returns>
        public DataTable getYqtxdjGrxx(string bzhm, string dwdm)
        {
            try
            {
                return modifyDAO.getYqtxdjGrxx(bzhm, dwdm);
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        #region 退休自动登记

        /// <summary>
        /// 写退休自动登记表（调整时写变更登记表），返回核准表PDF的存放目录和文件名
        /// </summary>
        public bool addTxzddjTempAndBg(DataRow row, bool isBg, long pch, out string savePath, out string saveName)
        {
            try
            {
                // savePath and saveName are output by the DAO. addTxzddjTemp takes the same isBg,
                // pch, savePath and saveName values after the upload, and deleteTxzddjTemp removes
                // the rows for the same isBg, pch and bzhm.
                return modifyDAO.addTxzddjTempAndBg(row, isBg, pch, out savePath, out saveName);
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 核准表上传成功后记录其路径
        /// </summary>
        public bool addTxzddjTemp(bool isBg, long pch, string savePath, string saveName, string bzhm)
        {
            try
            {
                return modifyDAO.addTxzddjTemp(isBg, pch, savePath, saveName, bzhm);
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 删除本次写入的退休自动登记
        /// </summary>
        public void deleteTxzddjTemp(bool isBg, long pch, string bzhm)
        {
            try
            {
                modifyDAO.deleteTxzddjTemp(isBg, pch, bzhm);
            }
            catch (Exception err)
            {
                throw err;
            }
        }
        #endregion

        /// <summary>
        /// 查询职工是否为自主择业军转干部，有记录即是
        /// </summary>
        /// <param name="bzhm"></param>
        /// <returns></returns>
        public DataTable getCountJzzzzy(string bzhm)
        {
            try
            {
                // The generic getGrsf lookup is reused with a fixed label literal; the returned
                // table is passed through as it is.
                return modifyDAO.getGrsf(bzhm, "自主择业军转干部");
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 查询职工在社保系统中的缴费人员类别代码
        /// </summary>
        /// <param name="bzhm"></param>
        /// <returns></returns>
        public string GetDm_mx_Dm(string bzhm)
        {
            try
            {
                return modifyDAO.GetDm_mx_Dm(bzhm);
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 职务补贴：按退休类别和退休日期取补贴标准
        /// </summary>
        /// <param name="retireDate">退休日期</param>
        /// <param name="retireTypeCode">退休类别代码</param>
        /// <returns></returns>
        public double getZwbt(DateTime retireDate, string retireTypeCode)
        {
            try
            {
                // The ZWBT tag selects the DAO's rate table for this kind, and 0 is passed as the
                // age argument.
                return modifyDAO.getBtbz("ZWBT", retireTypeCode, 0, retireDate);
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 年龄补贴：按退休时的年龄和退休日期取补贴标准
        /// </summary>
        /// <param name="birthday">出生日期</param>
        /// <param name="retireDate">退休日期</param>
        /// <returns></returns>
        public double getNlbt(DateTime birthday, DateTime retireDate)
        {
            try
            {
                // Age is computed at the retirement date by CCommonDataCal.CalculateAge, with the
                // retirement date passed first. The type code is left empty for this tag.
                int age = new CCommonDataCal().CalculateAge(retireDate, birthday);
                return modifyDAO.getBtbz("NLBT", "", age, retireDate);
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        #region 中远预审数据导入

        /// <summary>
        /// 预审状态中表示“已审核”的值
        /// </summary>
        private const string ZYYS_YSH = "1";

        /// <summary>
        /// 人员是否在社保系统中存在
        /// </summary>
        public bool IsHaveXxZyys(string bzhm)
        {
            try
            {
                return modifyDAO.IsHaveXxZyys(bzhm);
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 人员是否已经核准过待遇
        /// </summary>
        public bool IsHavedataTxhz(string bzhm)
        {
            try
            {
                return modifyDAO.IsHavedataTxhz(bzhm);
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 人员预审信息的状态是否全部为已审核
        /// </summary>
        public bool IsHavedataZyys(string bzhm)
        {
            try
            {
                // ZYYS_YSH is passed as the status value the DAO compares each record's state
                // against.
                return modifyDAO.IsHavedataZyys(bzhm, ZYYS_YSH);
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 人员已有的预审状态记录，有记录时本次导入替换原数据
        /// </summary>
        public DataTable IsHaveXxZyysTxsh(string bzhm)
        {
            try
            {
                return modifyDAO.IsHaveXxZyysTxsh(bzhm);
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 人员已有的预审信息，用于比较变更
        /// </summary>
        public DataTable IsDifZyysxx(string bzhm)
        {
            try
            {
                return modifyDAO.IsDifZyysxx(bzhm);
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 记录预审信息某字段的变更
        /// </summary>
        public void UpdataZyysxxBg(string zdmc, string bzhm, string oldValue, string newValue)
        {
            try
            {
                modifyDAO.UpdataZyysxxBg(zdmc, bzhm, oldValue, newValue);
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 删除人员的预审信息
        /// </summary>
        public void deleteZyys(string bzhm)
        {
            try
            {
                modifyDAO.deleteZyys(bzhm);
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 导入一人的预审信息和预审状态
        /// </summary>
        public void InsertZyysxx(DataRow xxRow, DataRow ztRow)
        {
            try
            {
                // The information row and the state row for one person go to the DAO in a single
                // call; any exception is rethrown.
                modifyDAO.InsertZyysxx(xxRow, ztRow);
            }
            catch (Exception err)
            {
                throw err;
            }
        }
        #endregion
    }
}
