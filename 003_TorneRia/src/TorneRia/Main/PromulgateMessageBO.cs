/*
 * Thin business wrapper over PromulgateMessageDAO for published messages. It covers adding a
 * message with attachments, listing and filtered queries, lookup by id, deleting, marking a
 * message as read and reading attachment data. Each method creates a new DAO, passes its arguments
 * through unchanged and rethrows any exception. No state is kept between calls.
 */
namespace TorneRia.Main
{
	using System;
	using System.Data;
	using System.Data.OracleClient;
	using FenneVik.Main;
	/// <summary>
	/// Summary description for PromulgateMessageBO.
	/// </summary>
	public class PromulgateMessageBO
	{

		public void AddMessage(string strTitle,string strContext,string strAcceptAreas,string strReadedAreas,DateTime time,string strPromulgator,string strPromulgatorArea,string[] fileNames,byte[][] filedatas)
		{
			PromulgateMessageDAO pmDao = new PromulgateMessageDAO();
			try
			{
				// The attachment names and byte arrays are handed to the DAO as they are, and it
				// does the storing.
				pmDao.AddMessage(strTitle,strContext,strAcceptAreas,strReadedAreas,time,strPromulgator,strPromulgatorArea,fileNames,filedatas);
			}
			catch(Exception te)
			{
				throw te;
			}
		}

		#region 查询已经发布的消息主表
		/// <summary>
		/// 查询已经发布的消息主表[连附件一起查询]
		/// </summary>
		/// <returns></returns>
		public DataSet QueryAll()
		{
			PromulgateMessageDAO pmDao = new PromulgateMessageDAO();
			DataSet ds;
			try
			{
				ds = pmDao.QueryAll();
			}
			catch(Exception ee)
			{
				throw ee;
			}
			return ds;
		}
		#endregion
		/// <summary>
		/// 查询消息发布列表[接收单位]
		/// </summary>
		/// <returns></returns>
		public DataSet QueryAllList()
		{
			PromulgateMessageDAO pmDao = new PromulgateMessageDAO();
			DataSet ds;
			try
			{
				ds = pmDao.QueryAllList();
			}
			catch(Exception ee)
			{
				throw ee;
			}
			return ds;

		}

		/// <summary>
		/// 查询本级发布的消息列表
		/// </summary>
		/// <returns></returns>
		public DataSet QuerySelfList(string qxID)
		{
			PromulgateMessageDAO pmDao = new PromulgateMessageDAO();
			DataSet ds;
			try
			{
				ds = pmDao.QuerySelfList(qxID);
			}
			catch(Exception ee)
			{
				throw ee;
			}
			return ds;
		}

		/// <summary>
		/// 按ID号查询消息
		/// </summary>
		/// <returns></returns>
		public DataSet QueryById(string Id)
		{
			PromulgateMessageDAO pmDao = new PromulgateMessageDAO();
			DataSet ds;
			try
			{
				ds = pmDao.QueryById(Id);
			}
			catch(Exception ee)
			{
				throw ee;
			}
			return ds;
		}


		/// <summary>
		/// 删除消息
		/// </summary>
		/// <returns></returns>
		public bool DeleteMessage(string Id)
		{
			PromulgateMessageDAO pmDao = new PromulgateMessageDAO();

			try
			{
				// Returns the DAO's result directly, so a false comes from the DAO, not from this
				// layer.
				return pmDao.DeleteMessage(Id);
			}
			catch(Exception ee)
			{
				throw ee;
			}

		}

		/// <summary>
		/// 带条件查询
		/// </summary>
		/// <returns></returns>
		public DataSet QueryWithConditon(string strPromulgator,DateTime start,DateTime end,string mark,string areaCode)
		{
			PromulgateMessageDAO pmDao = new PromulgateMessageDAO();
			DataSet ds;
			try
			{
				ds = pmDao.QueryWithConditon(strPromulgator,start,end,mark,areaCode);
			}
			catch(Exception ee)
			{
				throw ee;
			}
			return ds;
		}
		/// <summary>
		/// Same as the overload above, but without the area code filter.
		/// </summary>
		public DataSet QueryWithConditon(string strPromulgator,DateTime start,DateTime end,string mark)
		{
			PromulgateMessageDAO pmDao = new PromulgateMessageDAO();
			DataSet ds;
			try
			{
				ds = pmDao.QueryWithConditon(strPromulgator,start,end,mark);
			}
			catch(Exception ee)
			{
				throw ee;
			}
			return ds;
		}

		/// <summary>
		/// 消息主表有附件的查询
		/// </summary>
		/// <returns></returns>
		public OracleDataReader ExcuteReader(string fjName,string fj,string msgId)
		{
			PromulgateMessageDAO pmDao = new PromulgateMessageDAO();

			try
			{
				// The open OracleDataReader is returned as it is and is not closed here, so the
				// caller must close or dispose it to release the connection resources it holds.
				return pmDao.ExcuteReader(fjName,fj,msgId);
			}
			catch(Exception ee)
			{
				throw ee;
			}
			
		}

		/// <summary>
		/// 设置已读标记
		/// </summary>
		/// <param name="msgId"></param>
		/// <param name="qxCode"></param>
		/// <returns></returns>
		public bool SetReaded(string msgId,string qxCode)
		{
			PromulgateMessageDAO pmDao = new PromulgateMessageDAO();

			try
			{
				// Records that the area given by qxCode has read msgId, returning the DAO's
				// success flag.
				return pmDao.SetReaded(msgId,qxCode);
			}
			catch(Exception ee)
			{
				throw ee;
			}
		}

		
		}
}
