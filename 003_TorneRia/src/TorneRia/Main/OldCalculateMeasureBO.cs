/*
 * Business layer over OldCalculateMeasureDAO for stored past calculation records. Each method
 * creates its own DAO and passes its arguments through. Query and update failures go to the
 * Enterprise Library ExceptionPolicy "testProjectManageException". If that policy does not ask for
 * a rethrow, the query methods return null. DeleteOldCal first checks for a record through
 * IsHaveDataById, which calls QueryByPensonId, and treats a missing record as a successful delete.
 */
namespace TorneRia.Main
{
	using System;
	using System.Data;
	using FenneVik.TableLists;
	using FenneVik.Main ;
	using TorneRia.BoCom ;
	using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
	/// <summary>
	/// 用于存放旧统计数据测量量和重要观测量。
	/// </summary>
	public class OldCalculateMeasureBO
	{
		public OldCalculateMeasureBO()
		{
		}

		/// <summary>
		/// Gives callers an empty typed OldCalculateMeasureTable, returned as a DataSet, for them
		/// to fill before an update.
		/// </summary>
		public DataSet GetDs()
		{
			OldCalculateMeasureTable ods = null;
			try
			{
				ods = new OldCalculateMeasureTable();
			}
			catch(Exception e)
			{
				ods = null;
				throw e;
			}
			return ods;
		}


		#region 查询全部数据OldCalculateMeasure

		/// <summary>
		/// 查询全部数据。
		/// </summary>
		/// <returns>目标记录集</returns>
		public DataSet QueryAll()
		{
			OldCalculateMeasureDAO pnDAO = new OldCalculateMeasureDAO();
			DataSet dsPn= new DataSet();
			
			try
			{
				dsPn = pnDAO.QueryAll();
			}
			catch(Exception ee)
			{
				dsPn = null;
				// The policy decides whether the error goes on to the caller. When it does not,
				// dsPn stays null and that null is returned.
				bool rethrow = ExceptionPolicy.HandleException(ee, "testProjectManageException");
				if (rethrow) 
				{
					throw;
				}
			}
			return dsPn;
		}
		#endregion

		#region 根据Str查询数据OldCalculateMeasure

		/// <summary>
		/// 根据Str进行查询
		/// </summary>
		/// <returns>目标记录集</returns>
		public DataSet QueryByStr(string strSql)
		{
			OldCalculateMeasureDAO pnDAO = new OldCalculateMeasureDAO();
			DataSet dsPn= new DataSet();
			
			try
			{
				dsPn = pnDAO.QueryByStr(strSql);
			}
			catch(Exception ee)
			{
				dsPn = null;
				bool rethrow = ExceptionPolicy.HandleException(ee, "testProjectManageException");
				if (rethrow) 
				{
					throw;
				}
			}
			return dsPn;
		}
		#endregion

		#region 根据身份证号查询数据OldCalculateMeasure

		/// <summary>
		/// 根据身份证号进行查询。
		/// </summary>
		/// <returns>目标记录集</returns>
		public DataSet QueryByPensonId(string Id)
		{
			OldCalculateMeasureDAO pnDAO = new OldCalculateMeasureDAO();
			DataSet dsPn= new DataSet();
			
			try
			{
				dsPn = pnDAO.QueryByPensonId(Id);
			}
			catch(Exception ee)
			{
				dsPn = null;
				bool rethrow = ExceptionPolicy.HandleException(ee, "testProjectManageException");
				if (rethrow) 
				{
					throw;
				}
			}
			return dsPn;
		}
		#endregion

		/// <summary>
		/// 以身份证号为条件查询统计数据是否存在。
		/// </summary>
		/// <returns>目标记录是否存在</returns>
		public bool IsHaveDataById(string Id) 
		{
			bool bHaveData = false ;
			DataSet dsHaveData = null ;
			try
			{
				dsHaveData = QueryByPensonId(Id) ;
				// Expects the DAO result to contain a table named "OldCalculateMeasure". Any row
				// counts as existing data.
				if(dsHaveData.Tables["OldCalculateMeasure"].Rows.Count>0)
				{
					bHaveData = true ;
				}	
			}
			catch(Exception ee)
			{
				bHaveData = false ;
				throw ee;
			}
			return bHaveData ;
		}


		#region 修改测量量和重要观测量OldCalculateMeasure

		/// <summary>
		/// 修改测量量和重要观测量。
		/// </summary>
		/// <param name="OldCalculateMeasureSet">目标记录集</param>
		/// <returns>无返回值</returns>
		public void UpdateOldCalculateMeasure(DataSet OldCalculateMeasureSet,int personnelId)
		{
			OldCalculateMeasureDAO pnDAO = new OldCalculateMeasureDAO();
			
			try
			{
				pnDAO.UpdateOldCalculateMeasure(OldCalculateMeasureSet,personnelId);
			}
			catch(Exception ee)
			{
				bool rethrow = ExceptionPolicy.HandleException(ee, "testProjectManageException");
				if (rethrow) 
				{
					throw;
				}
			}
		}
		#endregion

		/// <summary>
		/// 删除过去计算记录
		/// </summary>
		/// <param name="insuranceNumber">保险号</param>
		/// <returns></returns>
		public bool DeleteOldCal(string insuranceNumber)
		{
			//能够根据保险号查询到记录则删除
			bool bReturn = false;
			OldCalculateMeasureDAO calDAO = new OldCalculateMeasureDAO();
			try
			{
				// The insurance number is passed as the ID for the existence check, and only an
				// existing record is sent to the DAO delete.
				if(this.IsHaveDataById(insuranceNumber))
				{
					bReturn = calDAO.DeleteOldCal(insuranceNumber);
				}
				else
				{
					// No matching record counts as success, so deleting twice still returns true.
					bReturn = true;
				}
			}
			catch(Exception ee)
			{	
				bReturn = false;
				throw ee;
			}
			return bReturn ;
		}
		public bool ModifyOldCal(DataRow updateDr)
		{
			bool bReturn = false;
			OldCalculateMeasureDAO calDAO = new OldCalculateMeasureDAO();
			try
			{
				// Returns the DAO's own success flag unchanged, and any exception is rethrown.
				bReturn = calDAO.ModifyOldCal(updateDr) ;
			}
			catch(Exception ee)
			{
				bReturn = false;
				throw ee;
			}
			return bReturn ;
		}

	
	}
}
