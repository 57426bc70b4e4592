/*
 * Wraps TransitionCalculateMeasureDAO for one table, with a new DAO object per call. Queries by
 * numeric id, by ID card number, by all rows or by a caller-supplied SQL string route failures
 * through the "testProjectManageException" policy, as does the update. They rethrow only when the
 * policy asks and return null otherwise. The existence check, both deletes and the modify rethrow
 * directly. Deleting by ID card number first runs the existence check, while deleting by numeric
 * id goes straight to the DAO.
 */
using System;
using System.Data;
using FenneVik.Main;
using FenneVik.TableLists;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

namespace TorneRia.Main
{
	/// <summary>
	/// 过渡人员工资性补助发放明细表
	/// </summary>
	public class TransitionCalculateMeasureBO
	{
		public TransitionCalculateMeasureBO()
		{
		}
		#region 基础方法

		/// <summary>
		/// 以数据集的形式返回过渡人员工资性补助发放明细表的数据结构
		/// </summary>
		/// <returns>返回:数据集DataSet</returns>
		public DataSet GetDs() 
		{	
			// Builds a TransitionCalculateMeasureTable in memory without any DAO call.
			TransitionCalculateMeasureTable ds=null;
			try 
			{
				ds =new TransitionCalculateMeasureTable();
			} 
			catch (Exception ex) 
			{
				ds = null;
				throw ex;
			}
			return ds;
		}

        /// <summary>
        /// 根据过渡人员工资性补助发放明细表Id查询
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        public DataSet QueryById(int Id)
        { 
            TransitionCalculateMeasureDAO tcmd = new TransitionCalculateMeasureDAO();
            DataSet ds = new DataSet(); 
            try
            {
                ds = tcmd.QueryById(Id);
            }
            catch (Exception ex)
            {
                ds = null;
                // When the policy does not ask for a rethrow, null is returned instead of the
                // DataSet created above, so callers must check for null.
                bool d = ExceptionPolicy.HandleException(ex, "testProjectManageException");
                if (d)
                    throw;
            }
            return ds;
        }

		/// <summary>
		/// 根据身份证号码查询数据
		/// </summary>
		/// <returns></returns>
		public DataSet QueryByIdCardNumber(string idCard)
		{	
			TransitionCalculateMeasureDAO tcmd = new TransitionCalculateMeasureDAO();
			DataSet ds = new DataSet(); 
			try
			{
				ds = tcmd.QueryByIdCardNumber(idCard);
			}
			catch (Exception ex)
			{
				ds = null;
				bool d = ExceptionPolicy.HandleException(ex,"testProjectManageException");
				if(d)
					throw;
			}
			return ds;
		}

		/// <summary>
		/// 查询是否存在
		/// </summary>
		/// <param name="idCardNumber"></param>
		/// <returns></returns>
		public bool IsHaveDataByNumber(string idCardNumber)
		{	
			bool isHaveData = false;
			DataSet ds = null;
			try
			{
				ds = QueryByIdCardNumber(idCardNumber);
				// The table name must match the one the DAO fills. A null set from a swallowed
				// error in QueryByIdCardNumber, or a missing table, makes this line throw
				// NullReferenceException, which is rethrown.
				if (ds.Tables["TransitionCalculateMeasure"].Rows.Count > 0)
				{
					isHaveData = true;
				}
			}
			catch (Exception ex)
			{
				isHaveData = false;
				throw ex;
			}

			return isHaveData;
		}

		/// <summary>
		/// 查询全部记录
		/// </summary>
		/// <returns></returns>
        public DataSet QueryAll()
        { 
            TransitionCalculateMeasureDAO tcmd = new TransitionCalculateMeasureDAO();
            DataSet ds = new DataSet(); 
            try
            {
                ds = tcmd.QueryAll();
            }
            catch (Exception ex)
            {
                ds = null;
                bool d = ExceptionPolicy.HandleException(ex,"testProjectManageException");
                if(d)
                    throw;
            }   
            return ds;
        }

		/// <summary>
		/// 根据传入sql查询数据
		/// </summary>
		/// <param name="strSql">输入查询语句</param>
		/// <returns></returns>
		public DataSet QueryByStr(string strSql)
		{	
			// strSql reaches the DAO exactly as given; this layer does not inspect or alter the
			// statement.
			TransitionCalculateMeasureDAO tcmd = new TransitionCalculateMeasureDAO();
			DataSet ds = new DataSet(); 
			try
			{
				ds = tcmd.QueryByStr(strSql);
			}
			catch (Exception ex)
			{
				ds = null;
				bool d = ExceptionPolicy.HandleException(ex,"testProjectManageException");
				if(d)
					throw;
			}
			return ds;
		}

		#endregion

		#region 方法
        /// <summary>
        /// 更新过渡人员工资性补助发放明细表
        /// </summary>
        /// <param name="TransitionCalculateMeasureSet"></param>
		public void UpdateTransitionCalculateMeasure(DataSet TransitionCalculateMeasureSet,int personnelId)
        { 
            TransitionCalculateMeasureDAO tcmd = new TransitionCalculateMeasureDAO();
            try
            {
                // personnelId travels with the set to the DAO; this layer does nothing else with
                // either value.
                tcmd.UpdateTransitionCalculateMeasure(TransitionCalculateMeasureSet,personnelId);
            }
            catch (Exception ex)
            {
                bool d = ExceptionPolicy.HandleException(ex, "testProjectManageException");
                if (d)
                    throw;
            }
        }

        /// <summary>
        /// 删除过渡人员工资性补助发放明细表记录
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public bool DeleteTransitionCal(int id)
        { 
            bool deleted = false;
			TransitionCalculateMeasureDAO des = new TransitionCalculateMeasureDAO();

             try
            {
                // There is no existence check here, unlike DeleteByIdCardNumber, so the DAO's own
                // result is returned as it is.
                deleted = des.DeleteTransitionCal(id);
            }
            catch (Exception ex)
            {                  
                deleted = false;
                throw ex;
            }
            return deleted;
        }

		/// <summary>
		/// Deletes by ID card number only when IsHaveDataByNumber finds at least one row, and
		/// returns true without touching the DAO when none is found. The check and the delete are
		/// separate calls, so each deletion costs a query first.
		/// </summary>
		public bool DeleteByIdCardNumber(string IdCardNumber) 
		{
			bool deleted = false;
			TransitionCalculateMeasureDAO des = new TransitionCalculateMeasureDAO();

			try
			{
				if (IsHaveDataByNumber(IdCardNumber))
				{
					deleted = des.DeleteByIdCardNumber(IdCardNumber);
				}
				else
				{
					deleted = true;
				}
			}
			catch (Exception ex)
			{                  
				deleted = false;
				throw ex;
			}
			return deleted;
		}

		/// <summary>
		/// 修改过渡人员工资性补助发放明细表
		/// </summary>
		/// <param name="updateDr"></param>
		/// <returns></returns>
		public bool ModifyTransitionCal(DataRow updateDr)
		{	
			bool modified = false;
			TransitionCalculateMeasureDAO tcm = new TransitionCalculateMeasureDAO();
			try
			{
				// The DAO's result is returned unchanged, and any exception is rethrown without
				// the exception policy.
				modified = tcm.ModifyTransitionCal(updateDr);
			}
			catch (Exception ex)
			{                  
				modified = false;
				throw ex;
			}
			return modified;
		}

		#endregion
	}
}
