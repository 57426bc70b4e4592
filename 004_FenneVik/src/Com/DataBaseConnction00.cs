/*
 * Opens an Oracle connection as soon as an instance is built and lets callers close it again. The
 * connection string comes from the OracleConnection app setting, read through the ConnStr
 * property, and the instance keeps the open OracleConnection until ConClose is called.
 */
using System.Configuration;
using System.Data.OracleClient;

namespace FenneVik.Com
{
    public class DataBaseConnction00
    {
        private string connStr = @"Data Source=ORCL_DB;user=db_user;passWord=db_password;";
        private OracleConnection oracleConn = null;

        public string ConnStr
        {
            get
            {
                // Every read reloads the setting and overwrites connStr, so a value assigned
                // through the setter is replaced on the next read; a missing key makes ToString
                // throw.
                connStr = ConfigurationSettings.AppSettings["OracleConnection"].ToString();
                return connStr;
            }
            set
            {
                connStr = value;
            }
        }

        /// <summary>
        /// 数据库连接对象
        /// </summary>
        public OracleConnection OracleConn
        {
            get
            {
                return oracleConn;
            }
            set
            {
                oracleConn = value;
            }
        }

        public DataBaseConnction00()
        {
            try
            {

                oracleConn = new OracleConnection(ConnStr);

                oracleConn.Open();

            }
            catch (OracleException e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 关闭数据库
        /// </summary>
        public void ConClose()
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
