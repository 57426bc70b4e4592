/*
 * A business layer over OnceCalculateMeasureDAO for one-off measure records: it creates empty
 * sets, queries by id or ID-card number, updates, deletes and modifies. Each method creates its
 * own DAO. Queries and updates route exceptions through the Enterprise Library policy
 * "testProjectManageException" and rethrow only when that policy asks for it; otherwise a query
 * returns null and an update returns silently. The existence check, the deletes and the modify
 * call always rethrow. DeleteByIdCardNumber first checks for a record through IsHaveDataByNumber
 * and reports success without touching the DAO when none exists.
 */
using System;
using System.Data;
using System.Windows.Forms;

using FenneVik.Main;
using FenneVik.TableLists;
using TorneRia.BoCom;

namespace TorneRia.Main
{
    /// <summary>
    /// 一次性测算
    /// </summary>
    public class OnceCalculateMeasureBO
    {
        public OnceCalculateMeasureBO()
        {
        }

        /// <summary>
        /// 获取空数据表
        /// </summary>
        /// <returns></returns>
        public DataSet GetDs()
        {
            // Returns a new typed T_ONEOFF_CALCULATE_MEASURE set, used by callers as the empty
            // one-off measure structure.
            T_ONEOFF_CALCULATE_MEASURE dt = null;

            try
            {
                dt = new T_ONEOFF_CALCULATE_MEASURE();
            }
            catch (Exception ex)
            {
                dt = null;
                throw ex;
            }

            return dt;
        }

        /// <summary>
        /// 获取数据
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        public DataSet QueryById(int Id)
        {
            OnceCalculateMeasureDAO OnceCalculateMeasureDao = new OnceCalculateMeasureDAO();
            // The empty set is replaced by the DAO result, or becomes null when the policy handles
            // an error without rethrowing.
            DataSet pDs = new DataSet();

            try
            {
                pDs = OnceCalculateMeasureDao.QueryById(Id);
            }
            catch (Exception ex)
            {
                pDs = null;

                // The policy decides whether to rethrow; when it does not, callers get null
                // instead of an exception.
                bool rethrow = Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "testProjectManageException");
                if (rethrow)
                {
                    throw;
                }
            }
            return pDs;
        }

        /// <summary>
        /// 根据身份证号取一次性测算数据的值
        /// </summary>
        /// <param name="idCard"></param>
        /// <returns></returns>
        public DataSet QueryByIdCardNumber(string idCard)
        {
            OnceCalculateMeasureDAO OnceCalculateMeasureDao = new OnceCalculateMeasureDAO();
            DataSet pDs = new DataSet();

            try
            {
                // The same policy handling as QueryById applies, so callers must be ready for a
                // null result.
                pDs = OnceCalculateMeasureDao.QueryByIdCardNumber(idCard);
            }
            catch (Exception ex)
            {
                pDs = null;

                bool rethrow = Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "testProjectManageException");
                if (rethrow)
                {
                    throw;
                }
            }
            return pDs;
        }

        /// <summary>
        /// 检查一次测算表中是否有指定的身分证号码
        /// </summary>
        /// <param name="idCardNumber"></param>
        /// <returns></returns>
        public bool IsHaveDataByNumber(string idCardNumber)
        {
            bool bl = false;
            DataSet pDs = null;
            try
            {
                pDs = this.QueryByIdCardNumber(idCardNumber);
                // Checks for rows in the table named T_ONEOFF_CALCULATE_MEASURE. If the query
                // handed back null, reading its tables throws, and that exception is rethrown to
                // the caller.
                if (pDs.Tables["T_ONEOFF_CALCULATE_MEASURE"].Rows.Count > 0)
                {
                    bl = true;
                }
            }
            catch (Exception ex)
            {
                bl = false;
                throw ex;
            }
            return bl;
        }

        /// <summary>
        /// 更新一次性测算表的值
        /// </summary>
        /// <param name="OnceCalculateMeasureSet">更新的结果集</param>
        /// <param name="PERSONAL_BASEINFO_ID">人员基本信息ID</param>
        public void UpdateOnceCalculateMeasure(DataSet OnceCalculateMeasureSet, int PERSONAL_BASEINFO_ID)
        {
            OnceCalculateMeasureDAO OnceCalculateMeasureDao = new OnceCalculateMeasureDAO();
            try
            {
                // Passes the set and the base-info id straight to the DAO; when the policy does
                // not rethrow, a failed update returns without any signal.
                OnceCalculateMeasureDao.UpdateOnceCalculateMeasure(OnceCalculateMeasureSet, PERSONAL_BASEINFO_ID);
            }
            catch (Exception ex)
            {
                bool rethrow = Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "testProjectManageException");
                if (rethrow)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// 删除一次性测算结果
        /// </summary>
        /// <param name="id">表ID</param>
        /// <returns>成功标志 实例</returns>
        public bool DeleteOnceCal(int id)
        {
            bool bl = false;

            OnceCalculateMeasureDAO OnceCalculateDao = new OnceCalculateMeasureDAO();

            try
            {
                bl = OnceCalculateDao.DeleteOnceCal(id);
            }
            catch (Exception ex)
            {
                bl = false;
                throw ex;
            }
            return bl;
        }

        /// <summary>
        /// 根据身份证号删除一次性测算结果
        /// </summary>
        /// <param name="IdCardNumber">身份证号</param>
        /// <returns>成功标志 实例</returns>
        public bool DeleteByIdCardNumber(string IdCardNumber)
        {
            bool bl = false;

            OnceCalculateMeasureDAO OnceCalculateDao = new OnceCalculateMeasureDAO();

            try
            {
                // When no record exists for the number, the method counts the delete as done and
                // returns true without calling the DAO.
                if (IsHaveDataByNumber(IdCardNumber))
                {
                    bl = OnceCalculateDao.DeleteByIdCardNumber(IdCardNumber);
                }
                else
                {
                    bl = true;
                }
            }
            catch (Exception ex)
            {
                bl = false;
                throw ex;
            }
            return bl;
        }

        /// <summary>
        /// 修改数据
        /// </summary>
        /// <param name="updateDr">数据行</param>
        /// <returns></returns>
        public bool ModifyOnceCal(DataRow updateDr)
        {
            bool bl = false;

            try
            {
                OnceCalculateMeasureDAO OnceCalculateDao = new OnceCalculateMeasureDAO();
                // The DAO's own flag is returned unchanged; exceptions are rethrown to the caller.
                bl = OnceCalculateDao.ModifyOnceCal(updateDr);
            }
            catch (Exception ex)
            {
                bl = false;
                throw ex;
            }
            return bl;
        }

    }
} 
