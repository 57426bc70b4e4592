/*
 * Opens Oracle connections from the connection string held in the application setting
 * "OracleConnection". All instances share one static connection. The constructor opens it unless
 * it is already open, and CloseCon closes it for every holder. getNewConnection instead returns a
 * separate, already opened connection that the caller must close.
 */
using System.Data;
using System.Data.OracleClient;
using FenneVik.Com;
using System.Configuration;

namespace FenneVik.Com
{
	/// <summary>
	/// ConnecttoSQL
	/// </summary>
	public class DataBaseConnction
	{
		public string ConnStr
		{
			get
			{
				// Each read reloads the string from configuration and overwrites connStr, so
				// neither the field's initial value nor a value given to the setter is what a read
				// returns.
				connStr = System.Configuration.ConfigurationSettings.AppSettings["OracleConnection"].ToString();
				return connStr;

			}
			set
			{
				connStr = value;
			}
		}
		/// <summary>
		/// Static, so one constructor's open connection is reused by every later instance until it
		/// is closed or replaced through OracleConn.
		/// </summary>
		static OracleConnection oracleConn = null;
		private string connStr = "Data Source=<datasource>;user=<user>;passWord=<password>;";
		private static DecryptEncrypt de=new DecryptEncrypt();

		public DataBaseConnction()
		{
			try
			{
				// A connection that exists but is closed or broken is replaced by a new one, not
				// reopened.
				if (oracleConn != null && oracleConn.State == ConnectionState.Open)
				{
					return;
				}
				oracleConn = new OracleConnection(ConnStr);
				oracleConn.Open();
			}
			catch (OracleException e)
			{
				throw e;
			}
		}

		public OracleConnection OracleConn
		{
			get
			{ 
				return oracleConn ;
			}
			set
			{
				oracleConn = value;
			}
		}

		public OracleConnection getNewConnection()
		{
			OracleConnection oraConn = null;
			try
			{
				oraConn = new OracleConnection(ConnStr);
				oraConn.Open();
			}
			catch (OracleException e)
			{
				throw e;
			}
			return oraConn;
		}

		public void ConClose()
		{
			try
			{
			}
			catch (OracleException e)
			{
				throw e;
			}
			finally
			{
			}
		}

		//关闭Connection
		public void CloseCon()
		{
			try
			{
				oracleConn.Close();
			}
			catch (OracleException e)
			{
				throw e;
			}
			finally
			{
				oracleConn.Close();
			}
		}
	}
}
