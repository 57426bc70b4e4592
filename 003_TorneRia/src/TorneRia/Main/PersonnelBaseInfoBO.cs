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
                // This reads from the source used by GetAccessDs. GetOracleDs below reads the
                // other source, and the two are not merged.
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
                // The identifier comes straight from the data layer. 0 is also the starting value,
                // so it is not a reliable sign of "not found" without knowing the data layer's
                // rule.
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
                // This relies on the returned set having a table named "PersonnelBaseInfo". A
                // missing table gives null here and a NullReferenceException on Rows.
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
                // The count is whatever the data layer returns. A failure is rethrown rather than
                // reported as 0.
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
                // When there are no rows the result stays null and is never an empty collection.
                // Callers must check for null before enumerating it.
                if (ds.Tables["PersonnelBaseInfo"].Rows.Count > 0)
                {
                    sc = new StringCollection();
                    for (int i = 0; i < ds.Tables["PersonnelBaseInfo"].Rows.Count; i++)
                    {
                        // This takes one entry per row in row order, so duplicate numbers in the
                        // data stay duplicated. A DBNull value becomes an empty string through
                        // ToString.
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
                // The condition string is passed through unchanged. Whatever matching rule applies
                // belongs to the data layer.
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
                // This matches on equality, unlike QueryByStr. The string is passed through
                // unchanged.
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
                // This queries the PersonnelBaseInfoView view rather than the base table, so the
                // columns returned can differ from QueryAll.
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
                // This reads the first row of the first table with no count check. An ID card
                // number with no match makes Rows[0] throw, and the error goes to the caller
                // instead of returning an empty code.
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
                // Any match counts as a duplicate, so two people with the same name give true.
                // This does not show that the record belongs to the same person.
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
                // SetModified is allowed only on a row whose state is Unchanged. Any other state
                // makes it throw InvalidOperationException, which the catch below passes on to the
                // caller.
                dr.SetModified();

                // Rows.Add throws ArgumentException if the row already belongs to another table.
                // The row must therefore be detached before it is added here.
                ds.Tables["PersonnelBaseInfo"].Rows.Add(dr);
                UpdatePersonnelBaseInfo(ds);
                // This is set once the update call returns. It does not depend on how many rows
                // the update reports as changed.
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
                // The return value is the data layer's result for the whole set. 0 is also what a
                // caller would see if nothing was written.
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
                // The insurance number is the key used for the delete. Null or empty input is
                // passed through to the data layer without a check.
                flag = personBaseInfoDAO.DeletePersonInfo(insuranceNumber);
            }
            catch (Exception ex)
            {
                flag = false;
                // HandleException returns true when the "testProjectManageException" policy asks
                // for a rethrow. The bare throw then keeps the original stack trace. When the
                // policy handles the error, the method returns false instead of throwing.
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
                // The result reports whether the data layer applied the edit. A row that matches
                // nothing gives false rather than an exception.
                flag = personBaseInfoDAO.ModifyPersonInfo(updateDr);
            }
            catch (Exception ex)
            {
                flag =false;
                // This uses the same policy as the delete. When the policy handles the error, the
                // caller only sees false.
                bool rethrow = ExceptionPolicy.HandleException(ex, "testProjectManageException");
                if (rethrow)
                {
                    throw;
                }

            }
            return flag;
        }
    }
}
