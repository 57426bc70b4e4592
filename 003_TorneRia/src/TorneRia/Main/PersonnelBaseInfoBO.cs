/*
 * Serves as the business layer for the personnel table. Each public method creates its own
 * PersonnelBaseInfoDAO, passes the call through, and returns the DataSet, count, flag or string it
 * gets back. Failures go back to the caller, and the class holds no fields. Some methods add logic
 * on top of the DAO: row counts become booleans, the InsuranceNumber column becomes a
 * StringCollection, and ExchageModifyDr copies a row into a fresh PersonnelBaseInfoTable before
 * calling UpdatePersonnelBaseInfo. The retirement region combines DAO lookups with date and age
 * arithmetic. LsorYbzh chains GetZhlx with a payment-years query, JcZd checks an age against a
 * minimum, and TsLx uses the areaCode setting to decide whether JcZd's message blocks saving.
 */
using System;
using System.Text;
using FenneVik.Main;
using FenneVik.TableLists;
using System.Data;
using System.Collections.Specialized;
using TorneRia.BoCom;
using System.Windows.Forms;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

namespace TorneRia.Main
{
    /// <summary>
    /// 用于操作人员信息表的界面
    /// </summary>
    public class PersonnelBaseInfoBO
    {
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public PersonnelBaseInfoBO()
        {

        }

        /// <summary>
        /// 获取人员信息
        /// </summary>
        /// <returns></returns>
        public DataSet GetDs()
        {
            DataSet ds = null;
            PersonnelBaseInfoDAO personnelBaseDao = new PersonnelBaseInfoDAO();
            try
            {
                // Returns whatever the DAO's Access query yields, including null; any exception
                // reaches the caller.
                ds = personnelBaseDao.GetAccessDs();
            }
            catch (Exception ex)
            {
                ds = null;
                throw ex;
            }
            return ds;
        }

        /// <summary>
        /// 获取人员信息
        /// </summary>
        /// <returns></returns>
        public DataSet GetOracleDs()
        {

            DataSet ds = null;
            PersonnelBaseInfoDAO personnelBaseDao = new PersonnelBaseInfoDAO();
            try
            {
                // This is the Oracle counterpart of GetDs and follows the same pattern.
                ds = personnelBaseDao.GetOracleDs();
            }
            catch (Exception ex)
            {
                ds = null;
                throw ex;
            }
            return ds;
        }


        /// <summary>
        /// 判断该用户是否在数据库中。
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        public DataSet QueryById(string Id)
        {
            PersonnelBaseInfoDAO personnelBaseDAO = new PersonnelBaseInfoDAO();
            DataSet ds = null;
            try
            {
                // IsHaveDataById reads the PersonnelBaseInfo table of this result by name.
                // QueryRetireTypeById makes its own DAO call and reads table 0.
                ds = personnelBaseDAO.QueryById(Id);
            }
            catch (Exception ex)
            {
                ds = null;
                throw ex;
            }
            return ds;
        }

        /// <summary>
        /// 查询人员个人标识
        /// </summary>
        /// <param name="Id">身份证号</param> 
        /// <returns>个人标识符</returns>
        public int QueryPersonIDByIdCard(string Id)
        {
            PersonnelBaseInfoDAO personnelBaseDAO = new PersonnelBaseInfoDAO();
            int PersonID = 0;

            try
            {
                // The result is whatever the DAO returns for this ID card number; 0 is only the
                // initial value of the local.
                PersonID = personnelBaseDAO.QueryPersonIDByIdCard(Id);

            }
            catch (Exception ex)
            {
                throw ex;
            }
            return PersonID;
        }

        /// <summary>
        /// 根据Id判断是否找到数据
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        public bool IsHaveDataById(string Id)
        {
            bool flag = false;
            DataSet checkDs = null;
            try
            {
                checkDs = QueryById(Id);
                // If QueryById returns null or the table is missing, the NullReferenceException is
                // rethrown instead of producing false.
                if (checkDs.Tables["PersonnelBaseInfo"].Rows.Count > 0)
                {
                    flag = true;
                }
                
            }
            catch (Exception ex)
            {
                flag = false;
                throw ex;

            }
            return flag;
        }

        /// <summary>
        /// 获取人员总数
        /// </summary>
        /// <returns></returns>
        public int QueryCount()
        {
            PersonnelBaseInfoDAO personnelBaseDAO = new PersonnelBaseInfoDAO();
            int iCount = 0;
            try
            {
                // The count comes straight from the DAO, and an exception propagates.
                iCount = personnelBaseDAO.QueryCount();
            }
            catch (Exception ex)
            {
                iCount = 0;
                throw ex;
            }
            return iCount;
        }

        /// <summary>
        /// 查询所有人员
        /// </summary>
        /// <returns></returns>
        public DataSet QueryAll()
        {
            PersonnelBaseInfoDAO personnelBaseDAO = new PersonnelBaseInfoDAO();
            DataSet ds = null;
            try
            {
                // The whole result set is loaded at once, with no paging at this layer.
                ds = personnelBaseDAO.QueryAll();
            }
            catch (Exception ex)
            {
                ds = null;
                throw ex;
            }
            return ds;
        }

        /// <summary>
        /// 取得所有身份证
        /// </summary>
        /// <returns></returns>
        public StringCollection QueryAllId()
        {
            PersonnelBaseInfoDAO personnelBaseDAO = new PersonnelBaseInfoDAO();
            DataSet ds = null;
            StringCollection sc = null;
            try
            {
                ds = personnelBaseDAO.QueryAllId();
                // With no rows, sc stays null, so callers must handle null rather than an empty
                // collection. Each row adds its InsuranceNumber as text, and a DBNull value
                // becomes an empty string.
                if (ds.Tables["PersonnelBaseInfo"].Rows.Count > 0)
                {
                    sc = new StringCollection();
                    for (int i = 0; i < ds.Tables["PersonnelBaseInfo"].Rows.Count; i++)
                    {
                        sc.Add(ds.Tables["PersonnelBaseInfo"].Rows[i]["InsuranceNumber"].ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                sc = null;
                throw ex;
            }
            return sc;
        }

        /// <summary>
        /// 按条件查询
        /// </summary>
        /// <param name="Str"></param>
        /// <returns></returns>
        public DataSet QueryByStr(string Str)
        {
            PersonnelBaseInfoDAO personnelBaseDAO = new PersonnelBaseInfoDAO();
            DataSet ds = null;
            try
            {
                // Str is handed to the DAO unchanged; the DAO decides how it becomes a query
                // condition.
                ds = personnelBaseDAO.QueryByStr(Str);
            }
            catch (Exception ex)
            {
                ds = null;
                throw ex;
            }
            return ds;
        }
        /// <summary>
        /// 按照等于的条件查询人员
        /// </summary>
        /// <param name="Str">查询语句</param>
        /// <returns></returns>
        public DataSet QueryByAllStr(string Str)
        {
            PersonnelBaseInfoDAO personnelBaseDAO = new PersonnelBaseInfoDAO();
            DataSet ds = null;
            try
            {
                // This differs from QueryByStr only in which DAO method builds the query from Str.
                ds = personnelBaseDAO.QueryByAllStr(Str);
            }
            catch (Exception ex)
            {
                ds = null;
                throw ex;
            }
            return ds;
        }

        /// <summary>
        /// 在PersonnelBaseInfoView人员视图里面查询记录
        /// </summary>
        /// <param name="Str"></param>
        /// <returns></returns>
        public DataSet QueryViewByAllStr(string Str)
        {
            PersonnelBaseInfoDAO personnelBaseDAO = new PersonnelBaseInfoDAO();
            DataSet ds = null;
            try
            {
                // Same pattern, but against the DAO's view query.
                ds = personnelBaseDAO.QueryViewByAllStr(Str);
            }
            catch (Exception ex)
            {
                ds = null;
                throw ex;
            }
            return ds;
        }
        /// <summary >
        ///根据人员证件号完全匹配
        /// </summary>
        /// <param name="Id">人员证件号</param>
        /// <returns>人员退休类型</returns>
        public string QueryRetireTypeById(string Id)
        {
            PersonnelBaseInfoDAO personnelBaseDAO = new PersonnelBaseInfoDAO();
            DataSet ds = null;
            string RetireTypeCode = "";
            try
            {
                ds = personnelBaseDAO.QueryById(Id);
                // Reads the first row of the first table. If no record matches, Rows[0] throws and
                // the exception is rethrown, so callers should confirm the person exists first,
                // for example with IsHaveDataById.
                RetireTypeCode = ds.Tables[0].Rows[0]["RetireTypeCode"].ToString();           

            }
            catch (Exception ex)
            {
                RetireTypeCode = null;
                throw ex;
            }
            return RetireTypeCode;

        }
        /// <summary>
        /// 根据姓名在系统中查重
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public bool QueryByName(string name)
        {
            PersonnelBaseInfoDAO personnelBaseDAO = new PersonnelBaseInfoDAO();
            DataSet ds = null;
            bool retValue = false;
            try
            {
                ds = personnelBaseDAO.QueryByName(name);
                // Any matching row means the name already exists, so true signals a duplicate.
                int Count = ds.Tables["PersonnelBaseInfo"].Rows.Count;
                if (Count > 0)
                {
                   retValue=true;
                }
                else
                {
                    retValue = false;
                }
            }
            catch (Exception ex)
            {
                retValue = true;
                throw ex;
            }

            return retValue;
        }

        /// <summary>
        /// 更换原有人员信息的缓存值
        /// </summary>
        /// <param name="dr"></param>
        /// <returns></returns>
        public bool ExchageModifyDr(DataRow dr)
        {
            bool flag = false;
            PersonnelBaseInfoTable ds = null;
            try
            {
                ds = new PersonnelBaseInfoTable();
                // The values of the given row are copied into a new row of this table, so the
                // given row may be detached or belong to another table. The copy is then marked
                // as modified for the update.
                DataTable personTable = ds.Tables["PersonnelBaseInfo"];
                DataRow newDr = personTable.NewRow();
                // Values are copied by position, so dr's columns must be in the same order as
                // PersonnelBaseInfoTable's and must not outnumber them, or the ItemArray setter
                // throws.
                newDr.ItemArray = dr.ItemArray;
                personTable.Rows.Add(newDr);
                // A newly added row is in the Added state, and SetModified throws on it.
                // AcceptChanges first makes the row Unchanged, so SetModified can then mark it
                // Modified and the DAO receives it as an existing record to change rather than a
                // new one.
                newDr.AcceptChanges();
                newDr.SetModified();
                // The affected-count result is not inspected, so flag becomes true whenever no
                // exception occurs.
                UpdatePersonnelBaseInfo(ds);
                flag = true;
            }
            catch (Exception ex)
            {
                flag = false;
                throw ex;

            }
            return flag;
        }

        /// <summary>
        /// 上传人员信息正在编辑的
        /// </summary>
        /// <param name="PersonnelBaseInfoSet"></param>
        /// <returns></returns>
        public int UpdatePersonnelBaseInfo(DataSet PersonnelBaseInfoSet)
        {
            PersonnelBaseInfoDAO personBaseInfoDAO = new PersonnelBaseInfoDAO();
            int bEditResult = 0;
            try
            {
                // Returns the DAO's int result as it is; 0 is only the starting value.
                bEditResult = personBaseInfoDAO.UpdatePersonnelBaseInfo(PersonnelBaseInfoSet);
            }
            catch (Exception ex)
            {
                bEditResult = 0;
                throw ex;

            }
            return bEditResult;
        }

        /// <summary>
        /// 删除用户信息
        /// </summary>
        /// <param name="insuranceNumber"></param>
        /// <returns></returns>
        public bool DeletePersonInfo(string insuranceNumber)
        {
            bool flag = false;
            PersonnelBaseInfoDAO personBaseInfoDAO = new PersonnelBaseInfoDAO();
            try
            {
                flag = personBaseInfoDAO.DeletePersonInfo(insuranceNumber);
            }
            catch (Exception ex)
            {
                flag = false;
                // The Enterprise Library policy named testProjectManageException decides what
                // happens. If it asks for a rethrow, the bare throw keeps the original stack
                // trace; otherwise the exception is absorbed and false is returned.
                bool rethrow = ExceptionPolicy.HandleException(ex, "testProjectManageException");
                if (rethrow)
                {
                    throw;
                }
            }
            return flag;
        }

        /// <summary>
        /// 修改个人信息
        /// </summary>
        /// <param name="updateDr">修改后的数据行</param>
        /// <returns></returns>
        public bool ModifyPersonInfo(DataRow updateDr)
        {
            bool flag =false;
            StringBuilder failLog = new StringBuilder();
            string handleCode = "";
            
            CCurrentPerson currentInstance = CCurrentPerson.Instance;
            PersonnelBaseInfoDAO personBaseInfoDAO = new PersonnelBaseInfoDAO();
            try
            {
                // Uses the same exception policy as DeletePersonInfo, so a handled failure returns
                // false instead of throwing.
                flag = personBaseInfoDAO.ModifyPersonInfo(updateDr);
            }
            catch (Exception ex)
            {
                flag =false;
                bool rethrow = ExceptionPolicy.HandleException(ex, "testProjectManageException");
                if (rethrow)
                {
                    throw;
                }

            }
            return flag;
        }

        #region 缴费年限与退休条件检查

        /// <summary>
        /// 两个日期间隔的年限，按“年.月”表示（如9年4个月为9.04），与先后次序无关，不计日
        /// </summary>
        /// <param name="date1"></param>
        /// <param name="date2"></param>
        /// <returns></returns>
        public double DateBetween(string date1, string date2)
        {
            // Parsing uses the current culture. A malformed date throws FormatException, and a
            // null string throws on Trim.
            DateTime d1 = DateTime.Parse(date1.Trim());
            DateTime d2 = DateTime.Parse(date2.Trim());
            // Only the year and month parts count. For example, 2010-03-15 and 2019-07-02 give
            // |(2010-2019)*12 + 3 - 7| = 112 months.
            int months = Math.Abs((d1.Year - d2.Year) * 12 + d1.Month - d2.Month);
            // Integer division gives whole years and the remainder becomes hundredths: 112 / 12 =
            // 9, 112 % 12 = 4, so the result is 9.04. The value is therefore not a decimal
            // fraction of a year, and 11 months gives 0.11.
            return Math.Round(months / 12 + (months % 12) / 100.0, 2);
        }

        /// <summary>
        /// 是否有实际缴费记录
        /// </summary>
        /// <param name="insuranceNumber">公民身份号码</param>
        /// <returns></returns>
        public bool GetFt(string insuranceNumber)
        {
            // Assumes QueryJfrq returns at least one row. TS is parsed as an int, so a DBNull
            // value, whose text is empty, makes int.Parse throw FormatException.
            DataRow dr = new PersonnelBaseInfoDAO().QueryJfrq(insuranceNumber).Tables[0].Rows[0];
            return int.Parse(dr["TS"].ToString()) > 0;
        }

        /// <summary>
        /// 实际缴费的最早日期，无缴费记录时为DateTime.MinValue
        /// </summary>
        /// <param name="insuranceNumber">公民身份号码</param>
        /// <returns></returns>
        public DateTime GetDateJf(string insuranceNumber)
        {
            // This method and its two neighbours each run the QueryJfrq query again, so a caller
            // needing several values issues several queries.
            DataRow dr = new PersonnelBaseInfoDAO().QueryJfrq(insuranceNumber).Tables[0].Rows[0];
            return dr["QSRQ"] == DBNull.Value ? DateTime.MinValue : Convert.ToDateTime(dr["QSRQ"]);
        }

        /// <summary>
        /// 实际缴费的最晚日期，无缴费记录时为DateTime.MinValue
        /// </summary>
        /// <param name="insuranceNumber">公民身份号码</param>
        /// <returns></returns>
        public DateTime GetDateJfEnd(string insuranceNumber)
        {
            DataRow dr = new PersonnelBaseInfoDAO().QueryJfrq(insuranceNumber).Tables[0].Rows[0];
            // Same row shape as GetDateJf, reading ZZRQ instead of QSRQ.
            return dr["ZZRQ"] == DBNull.Value ? DateTime.MinValue : Convert.ToDateTime(dr["ZZRQ"]);
        }

        /// <summary>
        /// 账户类型：男年满50周岁、女年满40周岁后才在本市开始缴费的为临时账户"1"，否则为一般账户"0"；
        /// 查不到该人员时为"-1"
        /// </summary>
        /// <param name="grid">个人编号</param>
        /// <param name="csrq">出生日期</param>
        /// <returns></returns>
        public string GetZhlx(string grid, string csrq)
        {
            DataSet ds = new PersonnelBaseInfoDAO().QueryZhxx(grid);
            // A null result and an empty table are both reported as -1, meaning the person was not
            // found.
            if (ds == null || ds.Tables[0].Rows.Count == 0)
            {
                return "-1";
            }
            DataRow dr = ds.Tables[0].Rows[0];
            if (dr["QSRQ"] == DBNull.Value)
            {
                // With no payment start date, the age test cannot be made, so the account counts
                // as general.
                return "0";
            }
            // CalculateAge receives the payment start date and the birth date. For example, if it
            // yields 52 for a male, the result is "1", and a female at 39 gets "0".
            int age = new CCommonDataCal().CalculateAge(Convert.ToDateTime(dr["QSRQ"]), DateTime.Parse(csrq.Trim()));
            // Only XB "1" counts as male; any other value, including an empty one, takes the
            // female threshold of 40.
            bool isMale = "1".Equals(dr["XB"].ToString().Trim());
            return (isMale && age >= 50) || (!isMale && age >= 40) ? "1" : "0";
        }

        /// <summary>
        /// 外埠人员在本市办理退休的条件：一般账户且在本市缴费满10年。
        /// 不符合时返回提示信息，符合或非外埠人员时返回空串
        /// </summary>
        /// <param name="insuranceNumber">公民身份号码</param>
        /// <param name="hksd">户口所在地</param>
        /// <param name="csrq">出生日期</param>
        /// <returns></returns>
        public string LsorYbzh(string insuranceNumber, string hksd, string csrq)
        {
            // Anyone not registered as 外埠 passes at once, without a database lookup; a null hksd
            // throws on Trim.
            if (!"外埠".Equals(hksd.Trim()))
            {
                return "";
            }
            // Only a null DataSet is caught here. An empty table would make Rows[0] in the next
            // step throw.
            DataSet ds = new ModifyBO().queryBaseinfo(insuranceNumber);
            if (ds == null)
            {
                return "没找到人员基本信息！";
            }
            string grid = ds.Tables[0].Rows[0]["grid"].ToString();
            string zhlx = GetZhlx(grid, csrq);
            // The temporary-account check comes before the not-found check, and both end the
            // method before the payment-years query runs.
            if ("1".Equals(zhlx))
            {
                return "该职工的账户类别是临时账户，不能办理退休！";
            }
            if ("-1".Equals(zhlx))
            {
                return "没找到人员基本信息！";
            }
            double jfnx = new PersonnelBaseInfoDAO().GetJfnx(grid);
            if (jfnx < 10)
            {
                // The "#0.00" format shows two decimals, so 9.5 years reads as "9.50".
                return "该职工在本市的缴费是" + jfnx.ToString("#0.00") + "年，不够10年，不能办理退休！";
            }
            return "";
        }

        /// <summary>
        /// 检查退休年龄。条件为“性别#退休类别#年龄#人员身份”，
        /// 年龄未达到该退休类别的退休年龄时返回提示信息，否则返回空串
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public string JcZd(string condition)
        {
            string[] items = condition.Split('#');
            int age;
            // A condition with fewer than four parts, or a non-numeric age, returns an empty
            // string, which means no warning rather than an error.
            if (items.Length < 4 || !int.TryParse(items[2].Trim(), out age))
            {
                return "";
            }
            string sex = items[0].Trim();
            string retireType = items[1].Trim();
            string degree = items[3].Trim();
            bool isMale = "男".Equals(sex);
            // 女职工：干部（含军转干部等）55周岁，工人50周岁
            int normalAge = isMale ? 60 : ("工人".Equals(degree) || "无".Equals(degree) || "".Equals(degree) ? 50 : 55);
            int minAge;
            switch (retireType)
            {
                case "正常":
                    minAge = normalAge;
                    break;
                case "破产企业提前退休":
                    // For example, the condition 女#破产企业提前退休#48#干部 gives normalAge 55 and minAge
                    // 50, so age 48 produces the message stating 50 and 48.
                    minAge = normalAge - 5;
                    break;
                case "特殊工种":
                    minAge = isMale ? 55 : 45;
                    break;
                case "因病":
                    minAge = isMale ? 50 : 45;
                    break;
                default:
                    // An unrecognised retirement type skips the age check and gives no warning.
                    return "";
            }
            if (age >= minAge)
            {
                return "";
            }
            return "该职工退休类别为" + retireType + "，退休年龄应满" + minAge + "周岁，现为" + age + "周岁";
        }

        /// <summary>
        /// 提示类型：JcZd的提示是否禁止保存。市中心（区县代码1000）可确认后继续，区县不能保存
        /// </summary>
        /// <returns></returns>
        public bool TsLx()
        {
            string areaCode = System.Configuration.ConfigurationManager.AppSettings.Get("areaCode");
            // A missing setting is treated as empty and so returns true, which blocks saving. Only
            // a value of exactly 1000 after trimming allows confirming and continuing.
            return !"1000".Equals(areaCode == null ? "" : areaCode.Trim());
        }
        #endregion
    }
}
