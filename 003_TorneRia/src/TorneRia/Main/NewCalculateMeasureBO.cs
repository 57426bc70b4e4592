/*
 * Wraps NewCalculateMeasureDAO for one table, creating a fresh DAO object on every call. The query
 * methods and the update pass failures to the Enterprise Library exception policy
 * "testProjectManageException" and rethrow only when the policy asks for it; otherwise they return
 * null or nothing. The existence check and the delete and modify methods rethrow directly.
 * DeleteNewCal runs the existence check first, which itself runs QueryByPensonId, so a delete
 * costs a query and then a delete.
 */
using System;
using System.Data;
using FenneVik.Main;
using FenneVik.TableLists;
using TorneRia.BoCom;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
namespace TorneRia.Main
{
	/// <summary>
	/// 新人员工资性补助发放明细表
	/// </summary>
	public class NewCalculateMeasureBO
	{
	
		public NewCalculateMeasureBO()
		{
		}
		#region 基础方法

		/// <summary>
		/// 以数据集的形式返回新人员工资性补助发放明细表的数据结构
		/// </summary>
		/// <returns>返回:数据集DataSet</returns>
		public DataSet GetDs() 
		{	
			// No DAO or database call is made; the result is a new NewCalculateMeasureTable
			// instance returned as a DataSet.
			NewCalculateMeasureTable ds=null;
			try 
			{
				ds =new NewCalculateMeasureTable();
			} 
			catch (Exception ex) 
			{
				ds = null;
				throw ex;
			}
			return ds;
		}

        /// <summary>
        /// 根据人员工资性补助发放明细ID
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        public DataSet QueryByPensonId(string Id)
        { 
            NewCalculateMeasureDAO tcmd = new NewCalculateMeasureDAO();
            // This placeholder is always replaced, either by the DAO result on success or by null
            // when the policy swallows an exception.
            DataSet ds = new DataSet(); 
            try
            {
                ds = tcmd.QueryByPensonId(Id);
            }
            catch (Exception ex)
            {
                ds = null;
                // HandleException returns true when the policy calls for a rethrow, and the bare
                // throw keeps the original stack trace. When it returns false the method returns
                // null, so callers have to handle a null set.
                bool d = ExceptionPolicy.HandleException(ex, "testProjectManageException");
                if (d)
                    throw;
            }
            return ds;
        }

        /// <summary>
        /// 查询是否存在
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        public bool IsHaveDataById(string Id)
        {
            bool isHaveData = false;
            DataSet ds = null;
            try
            {
                ds = QueryByPensonId(Id);
                // A null set from a swallowed query error, or a result lacking a table named
                // NewCalculateMeasure, makes this line throw NullReferenceException, which the
                // catch rethrows.
                if (ds.Tables["NewCalculateMeasure"].Rows.Count > 0)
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
            NewCalculateMeasureDAO tcmd = new NewCalculateMeasureDAO();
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
			NewCalculateMeasureDAO tcmd = new NewCalculateMeasureDAO();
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
        /// 更新新人员工资性补助发放明细表
        /// </summary>
        /// <param name="NewCalculateMeasureSet"></param>
        public void UpdateNewCalculateMeasure(DataSet NewCalculateMeasureSet,int personnelId)
        {
            NewCalculateMeasureDAO tcmd = new NewCalculateMeasureDAO();
            try
            {
                tcmd.UpdateNewCalculateMeasure(NewCalculateMeasureSet,personnelId);
            }
            catch (Exception ex)
            {
                bool d = ExceptionPolicy.HandleException(ex, "testProjectManageException");
                if (d)
                    throw;
            }
        }

        /// <summary>
        /// 删除新人员工资性补助发放明细表记录
        /// </summary>
        /// <param name="insuranceNumber"></param>
        /// <returns></returns>
        public bool DeleteNewCal(string insuranceNumber)
        { 
            bool deleted = false;
			NewCalculateMeasureDAO des = new NewCalculateMeasureDAO();

             try
            {
                // The argument named insuranceNumber is the key passed to QueryByPensonId for this
                // check. When no row matches, nothing is deleted and true is returned, so deleting
                // an absent record counts as success.
                if (IsHaveDataById(insuranceNumber))
                {
                    deleted = des.DeleteNewCal(insuranceNumber);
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
		/// 修改新人员工资性补助发放明细表
		/// </summary>
		/// <param name="updateDr"></param>
		/// <returns></returns>
		public bool ModifyNewCal(DataRow updateDr)
		{	
			bool modified = false;
			NewCalculateMeasureDAO tcm = new NewCalculateMeasureDAO();
			CCurrentPerson cp = CCurrentPerson.Instance;//保存操作人信息
			try
			{
				// Returns whatever the DAO reports; any exception is rethrown without going
				// through the exception policy.
				modified = tcm.ModifyNewCal(updateDr);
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
