/*
 * Stores and queries published messages in t_promulgatemessage, each with a title, body, target
 * areas, the areas that have read it, and attachment names in ACCESSORYNAME1 to ACCESSORYNAME10.
 * Most reads and the soft delete go through an Enterprise Library Database created per call, while
 * the attachment reader, the insert and the read-marking go through the shared dbService instance.
 * Deleting only sets isvalid to '0', and the list queries keep rows with isvalid '1'. Area codes
 * are matched by substring against the ACCEPTAREAS and READEDAREAS strings, which SetReaded
 * extends with '/' separators.
 */
using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using System.Data.Common;
using FenneVik.TableLists;
using System.Data.OracleClient;

namespace FenneVik.Main
{
    public class PromulgateMessageDAO
    {
        /// <summary>
        /// Created once in the constructor and used by ExcuteReader, AddMessage and SetReaded,
        /// which pass it raw OracleParameter arrays instead of Enterprise Library commands.
        /// </summary>
        private FenneVik.Com.DBService dbService;

        public PromulgateMessageDAO()
        {
            dbService = new FenneVik.Com.DBService();
        }

        #region 按ＩＤ查询消息
        /// <summary>
        /// 按ＩＤ查询消息
        /// </summary>
        /// <returns>DataSet</returns>
        public DataSet QueryById(string Id)
        {
            T_PROMULGATEMESSAGE ada = new T_PROMULGATEMESSAGE();
            try
            {
                Database db = DatabaseFactory.CreateDatabase();

                String sqlTxt;
                // Lists the attachment name columns but not the ACCESSORY data columns that
                // AddMessage writes as blobs. There is no isvalid filter, so soft-deleted messages
                // are found as well.
                sqlTxt = "select MSG_ID,MSG_TITLE,MSG_CONTEXT,ACCEPTAREAS,READEDAREAS,PROMULGATEDATE,PROMULGATOR,PROMULGATORAREA,ACCESSORYNAME1,ACCESSORYNAME2,ACCESSORYNAME3,ACCESSORYNAME4,ACCESSORYNAME5,ACCESSORYNAME6,ACCESSORYNAME7,ACCESSORYNAME8,ACCESSORYNAME9,ACCESSORYNAME10 from t_promulgatemessage where msg_id=:msgId";

                DbCommand dbCmd = db.GetSqlStringCommand(sqlTxt);
                db.AddInParameter(dbCmd, ":msgId", DbType.String, Id);
                db.LoadDataSet(dbCmd, ada, "T_PROMULGATEMESSAGE");
                return ada;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 查询出所有的消息
        /// <summary>
        /// 查询出所有的消息
        /// </summary>
        /// <returns>DataSet</returns>
        public DataSet QueryAll()
        {
            T_PROMULGATEMESSAGE ada = new T_PROMULGATEMESSAGE();
            try
            {
                Database db = DatabaseFactory.CreateDatabase();
                String sqlTxt;
                // Only messages with isvalid '1' are returned; DeleteMessage sets it to '0' and
                // AddMessage inserts '1'.
                sqlTxt = "select MSG_ID,MSG_TITLE,MSG_CONTEXT,ACCEPTAREAS,READEDAREAS,PROMULGATEDATE,PROMULGATOR,PROMULGATORAREA,ACCESSORYNAME1,ACCESSORYNAME2,ACCESSORYNAME3,ACCESSORYNAME4,ACCESSORYNAME5,ACCESSORYNAME6,ACCESSORYNAME7,ACCESSORYNAME8,ACCESSORYNAME9,ACCESSORYNAME10 from t_promulgatemessage where isvalid='1'";

                DbCommand dbCmd = db.GetSqlStringCommand(sqlTxt);
                db.LoadDataSet(dbCmd, ada, "T_PROMULGATEMESSAGE");
                return ada;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 查询出列表中所有的消息
        /// <summary>
        /// 查询出列表中所有的消息
        /// </summary>
        /// <returns>DataSet</returns>
        public DataSet QueryAllList()
        {
            // An untyped DataSet holds the six list columns; the loaded table is still named
            // T_PROMULGATEMESSAGE.
            DataSet ada = new DataSet();
            try
            {
                Database db = DatabaseFactory.CreateDatabase();
                String sqlTxt;
                sqlTxt = "select MSG_ID,MSG_TITLE,PROMULGATEDATE,PROMULGATOR,ACCEPTAREAS,READEDAREAS from t_promulgatemessage where isvalid='1'";

                DbCommand dbCmd = db.GetSqlStringCommand(sqlTxt);
                db.LoadDataSet(dbCmd, ada, "T_PROMULGATEMESSAGE");
                return ada;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 查询出某个区县的所有消息（查该部门的所有消息）
        /// <summary>
        /// 查询出某个区县的所有消息（查该部门的所有消息）
        /// </summary>
        /// <returns>DataSet</returns>
        public DataSet QuerySelfList(string qxID)
        {
            DataSet ada = new DataSet();
            try
            {
                Database db = DatabaseFactory.CreateDatabase();
                String sqlTxt;
                // Keeps valid messages whose ACCEPTAREAS contains the code and whose READEDAREAS
                // does not. The explicit null branch is needed because NOT LIKE against a null
                // column yields unknown and would drop never-read messages.
                sqlTxt = "select MSG_ID,MSG_TITLE,PROMULGATEDATE,PROMULGATOR,ACCEPTAREAS,READEDAREAS from t_promulgatemessage where isvalid='1' and ((readedareas is not null and readedareas not like '%' || :qxId1 || '%') or readedareas is null) and acceptareas like '%' || :qxId2 || '%'";

                DbCommand dbCmd = db.GetSqlStringCommand(sqlTxt);
                // The code is bound twice under two names, one for each placeholder in the
                // statement.
                db.AddInParameter(dbCmd, ":qxId1", DbType.String, qxID);
                db.AddInParameter(dbCmd, ":qxId2", DbType.String, qxID);
                db.LoadDataSet(dbCmd, ada, "T_PROMULGATEMESSAGE");
                return ada;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 按查询语句查询消息，可根据传入的语句动态改变
        /// <summary>
        /// 按查询语句查询消息，可根据传入的语句动态改变
        /// </summary>
        /// <returns>DataSet</returns>
        public DataSet QueryByStr(string strSql)
        {
            T_PROMULGATEMESSAGE ada = new T_PROMULGATEMESSAGE();
            try
            {
                Database db = DatabaseFactory.CreateDatabase();

                String sqlTxt;
                // strSql is appended right after the table name, so it must carry its own leading
                // where and any order by. An empty string returns every row, valid or not.
                sqlTxt = "select MSG_ID,MSG_TITLE,MSG_CONTEXT,ACCEPTAREAS,READEDAREAS,PROMULGATEDATE,PROMULGATOR,PROMULGATORAREA,ACCESSORYNAME1,ACCESSORYNAME2,ACCESSORYNAME3,ACCESSORYNAME4,ACCESSORYNAME5,ACCESSORYNAME6,ACCESSORYNAME7,ACCESSORYNAME8,ACCESSORYNAME9,ACCESSORYNAME10 from t_promulgatemessage "+strSql;

                DbCommand dbCmd = db.GetSqlStringCommand(sqlTxt);
                db.LoadDataSet(dbCmd, ada, "T_PROMULGATEMESSAGE");
                return ada;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 按查询语句查询消息，可以是整个语句
        /// <summary>
        /// 按查询语句查询消息，可以是整个语句
        /// </summary>
        /// <returns>DataSet</returns>
        public DataSet QueryByAllStr(string strSql)
        {
            T_PROMULGATEMESSAGE ada = new T_PROMULGATEMESSAGE();
            try
            {
                Database db = DatabaseFactory.CreateDatabase();

                String sqlTxt;
                // The caller supplies the whole statement; whatever columns it returns are loaded
                // into the typed dataset's T_PROMULGATEMESSAGE table.
                sqlTxt = strSql;

                DbCommand dbCmd = db.GetSqlStringCommand(sqlTxt);
                db.LoadDataSet(dbCmd, ada, "T_PROMULGATEMESSAGE");
                return ada;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 按查询条件查询消息
        /// <summary>
        /// 按查询条件查询消息
        /// </summary>
        /// <returns>DataSet</returns>
        public DataSet QueryWithConditon(string strPromulgator, DateTime start, DateTime end, string mark,string areaCode)
        {
            // Starts with a space and every fragment starts with and, so the result can be
            // appended after the fixed where clause in any combination.
            string wheresql = " ";
            if (strPromulgator.Trim() != "")
            {
                wheresql = wheresql + "  and promulgator like '%' || :promulgator || '%'";
            }
            // Dates are cut to the day: promulgatedate must be on or after the start day's
            // midnight and before the midnight after the end day, so the whole end day counts. A
            // start and end on the same day select just that day.
            wheresql = wheresql + " and promulgatedate >= to_date('" + start.ToString("yyyy-MM-dd") + "','yyyy-MM-dd') and promulgatedate < to_date('" + end.AddDays(1).ToString("yyyy-MM-dd") + "','yyyy-MM-dd')";

            // The mark selects the read filter. The all case and any unmatched value add nothing,
            // the read case needs the area in READEDAREAS, and the unread case needs it absent or
            // the column null.
            switch (mark)
            {
                case "全选":break;
                case "已阅":  
                    wheresql = wheresql + "  and readedareas like '%' || :readArea || '%'";
                    break;
                case "未阅":
                    wheresql = wheresql + " and ((readedareas is not null and readedareas not like '%' || :readArea || '%') or readedareas is null)";
                    break;
            }

            DataSet ada = new DataSet();
            try
            {
                Database db = DatabaseFactory.CreateDatabase();

                String sqlTxt;
                // rownum is returned as xh, numbering the rows as they are fetched; areaCode
                // restricts results to messages addressed to that area.
                sqlTxt = "select rownum xh, MSG_ID,MSG_TITLE,PROMULGATEDATE,PROMULGATOR,ACCEPTAREAS,READEDAREAS from t_promulgatemessage where isvalid='1' and acceptareas like '%' || :areaCode || '%' " + wheresql;

                DbCommand dbCmd = db.GetSqlStringCommand(sqlTxt);
                db.AddInParameter(dbCmd, ":areaCode", DbType.String, areaCode);
                // Parameters are added under the same conditions that appended their placeholders,
                // so the statement never has a placeholder without a value.
                if (strPromulgator.Trim() != "")
                {
                    db.AddInParameter(dbCmd, ":promulgator", DbType.String, strPromulgator);
                }
                if (mark == "已阅" || mark == "未阅")
                {
                    // The read filter checks the same area code that selects the addressed
                    // messages.
                    db.AddInParameter(dbCmd, ":readArea", DbType.String, areaCode);
                }
                db.LoadDataSet(dbCmd, ada, "T_PROMULGATEMESSAGE");
                return ada;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 按查询条件查询消息
        /// <summary>
        /// 按查询条件查询消息
        /// </summary>
        /// <returns>DataSet</returns>
        public DataSet QueryWithConditon(string strPromulgator, DateTime start, DateTime end, string mark)
        {
            string wheresql = " ";
            if (strPromulgator.Trim() != "")
            {
                wheresql = wheresql + "  and promulgator like '%' || :promulgator || '%'";
            }
            // Uses the same day-based range as the overload above, but this version has no area or
            // read filter, so it covers every valid message.
            wheresql = wheresql + " and promulgatedate >= to_date('" + start.ToString("yyyy-MM-dd") + "','yyyy-MM-dd') and promulgatedate < to_date('" + end.AddDays(1).ToString("yyyy-MM-dd") + "','yyyy-MM-dd')";
          
            DataSet ada = new DataSet();
            try
            {
                Database db = DatabaseFactory.CreateDatabase();

                String sqlTxt;
                sqlTxt = "select MSG_ID,MSG_TITLE,PROMULGATEDATE,PROMULGATOR,ACCEPTAREAS,READEDAREAS from t_promulgatemessage where isvalid='1'  " + wheresql;

                DbCommand dbCmd = db.GetSqlStringCommand(sqlTxt);
                if (strPromulgator.Trim() != "")
                {
                    db.AddInParameter(dbCmd, ":promulgator", DbType.String, strPromulgator);
                }
                db.LoadDataSet(dbCmd, ada, "T_PROMULGATEMESSAGE");
                return ada;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 执行附件下载SQL语句
        public OracleDataReader ExcuteReader(string fjName, string fj, string msgId)
        {
            try
            {
                // fjName and fj are placed into the select list as column names, so they must name
                // columns of t_promulgatemessage. Only msgId is bound, with a null id sent as
                // DBNull.
                string Sql = "select " + fjName + "," + fj + " from t_promulgatemessage where msg_id=:msgId";
                OracleParameter[] parameter = new OracleParameter[1];
                parameter[0] = new OracleParameter(":msgId", OracleType.VarChar);
                parameter[0].Direction = ParameterDirection.Input;
                parameter[0].Value = (object)msgId ?? DBNull.Value;
                return dbService.GetOracleDataReader(Sql, parameter);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 添加消息
        /// <summary>
        /// 添加消息
        /// </summary>
        public void AddMessage(string strTitle, string strContext, string strAcceptAreas, string strReadedAreas, DateTime time, string strPromulgator, string strPromulgatorArea, string[] fileNames, byte[][] filedatas)
        {
            // The new MSG_ID is fetched from the S_T_PROMULGATEMESSAGE sequence before the try
            // block and is written into the statement as digits.
            int newId = FenneVik.Main.TransformDataset.GetSequenceNextVal("S_T_PROMULGATEMESSAGE");
            try
            {
                // Seven fixed parameters plus a name and a data parameter per attachment.
                // filedatas must hold at least as many entries as fileNames, and an empty
                // fileNames inserts a message with no attachment columns.
                OracleParameter[] parameter = new OracleParameter[7 + fileNames.Length * 2];
                string tmp = "";
                string tmpvalue = "";
                // For attachment i the columns are ACCESSORYNAMEi and ACCESSORYi with placeholders
                // :p(2i+7) and :p(2i+8), which continue after the fixed :p2 to :p8. E.g. i=1 gives
                // :p9 and :p10, and i=2 gives :p11 and :p12.
                for (int i = 1; i <= fileNames.Length; i++)
                {
                    tmp = tmp + ",ACCESSORYNAME" + i.ToString() + ",ACCESSORY" + i.ToString() ;
                    tmpvalue = tmpvalue + ",:p" + ((i * 2) + 7).ToString() + ",:p" + ((i * 2) + 8).ToString(); 
                }
                string comm = "INSERT INTO T_PROMULGATEMESSAGE(ISVALID,MSG_ID,MSG_TITLE,MSG_CONTEXT,ACCEPTAREAS,READEDAREAS,PROMULGATEDATE,PROMULGATOR,PROMULGATORAREA" + tmp + ")"
             + "VALUES ('1'," + newId + ",:p2,:p3,:p4,:p5,:p6,:p7,:p8" + tmpvalue + ")";



                // Fixed parameters fill array slots 0 to 6 in the order of placeholders :p2 to
                // :p8.
                parameter[0] = new OracleParameter(":p2", OracleType.VarChar, 100, "MSG_TITLE");
                parameter[0].Direction = ParameterDirection.Input;
                parameter[0].Value = strTitle;

                parameter[1] = new OracleParameter(":p3", OracleType.VarChar, 2000, "MSG_CONTEXT");
                parameter[1].Direction = ParameterDirection.Input;
                parameter[1].Value = strContext;

                parameter[2] = new OracleParameter(":p4", OracleType.VarChar, 200, "ACCEPTAREAS");
                parameter[2].Direction = ParameterDirection.Input;
                parameter[2].Value = strAcceptAreas;

                parameter[3] = new OracleParameter(":p5", OracleType.VarChar, 200, "READEDAREAS");
                parameter[3].Direction = ParameterDirection.Input;
                parameter[3].Value = strReadedAreas;

                parameter[4] = new OracleParameter(":p6", OracleType.DateTime, 100, "PROMULGATEDATE");
                parameter[4].Direction = ParameterDirection.Input;
                parameter[4].Value = time;

                parameter[5] = new OracleParameter(":p7", OracleType.VarChar, 50, "PROMULGATOR");
                parameter[5].Direction = ParameterDirection.Input;
                parameter[5].Value = strPromulgator;

                parameter[6] = new OracleParameter(":p8", OracleType.VarChar, 10, "PROMULGATORAREA");
                parameter[6].Direction = ParameterDirection.Input;
                parameter[6].Value = strPromulgatorArea;

                for (int i = 1; i <= fileNames.Length; i++)
                {
                    // Attachment i lands in slots 2i+5 and 2i+6, so i=1 uses slots 7 and 8, right
                    // after the fixed ones. The last file fills slot 2n+6, the final slot of the
                    // 7+2n array.
                    parameter[(i * 2) + 5] = new OracleParameter(":p" + ((i * 2) + 7).ToString(), OracleType.VarChar, 100, "ACCESSORYNAME" + i.ToString()); 
                    parameter[(i * 2) + 5].Direction = ParameterDirection.Input;
                    parameter[(i * 2) + 5].Value = fileNames[i - 1];

                    // The blob parameter is sized to the file's byte count.
                    parameter[(i * 2) + 6] = new OracleParameter(":p" + ((i * 2) + 8).ToString(), OracleType.Blob, filedatas[i-1].Length, "ACCESSORY" + i.ToString()); 
                    parameter[(i * 2) + 6].Direction = ParameterDirection.Input;
                    parameter[(i * 2) + 6].Value = filedatas[i-1];
                }
                dbService.GetExecuteNonQuery(comm, parameter);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 删除消息

        /// <summary>
        /// 删除消息
        /// </summary>
        public bool DeleteMessage(string Id)
        {
            bool flag = false;
            try
            {
                Database db = DatabaseFactory.CreateDatabase();
                // Soft delete: the row stays and only isvalid changes, so QueryById can still load
                // it.
                String str = "update t_promulgatemessage set isvalid = '0' where MSG_ID=:msgId";
                DbCommand dbCmd = db.GetSqlStringCommand(str);
                db.AddInParameter(dbCmd, ":msgId", DbType.String, Id);
                // True means the update ran, even when no row had that id.
                db.ExecuteNonQuery(dbCmd);
                flag = true;
            }
            catch (Exception ex)
            {
                flag = false;
                // Any failure surfaces as a new Exception carrying the id and the original message
                // text.
                throw new Exception("删除失败,MSG_ID:" + Id + "," + ex.Message);
            }
            return flag;
        }
        #endregion

        #region 修改消息信息
        public bool ModifyMessage()
        {
            return true;
        }
        #endregion


        #region 设置为已阅
        /// <summary>
        /// 设置为已阅
        /// </summary>
        public bool SetReaded(string msgId,string qxCode)
        {
            try
            {
                //找到当前的已阅文化
                string sql = "select readedareas from t_promulgatemessage where msg_id=:msgId";
                OracleParameter[] selectParameter = new OracleParameter[1];
                selectParameter[0] = new OracleParameter(":msgId", OracleType.VarChar);
                selectParameter[0].Direction = ParameterDirection.Input;
                selectParameter[0].Value = (object)msgId ?? DBNull.Value;
                string strReaded = dbService.GetExecuteScalar(sql, selectParameter);
                // Appends the code only when the current READEDAREAS text does not already contain
                // it, so repeated calls for the same area change nothing. E.g. "/01/02" with code
                // 03 becomes "/01/02/03".
                if (!strReaded.Contains(qxCode))
                {
                    sql = "update t_promulgatemessage set readedareas =:readed where msg_id=:msgId";
                    OracleParameter[] updateParameter = new OracleParameter[2];
                    updateParameter[0] = new OracleParameter(":readed", OracleType.VarChar);
                    updateParameter[0].Direction = ParameterDirection.Input;
                    // The '/' separator goes before the new code, so an empty current value gives
                    // "/03".
                    updateParameter[0].Value = strReaded + "/" + qxCode;
                    updateParameter[1] = new OracleParameter(":msgId", OracleType.VarChar);
                    updateParameter[1].Direction = ParameterDirection.Input;
                    updateParameter[1].Value = (object)msgId ?? DBNull.Value;
                    dbService.GetExecuteNonQuery(sql, updateParameter);
                }
                // Returns true whether or not an update was needed; failures come out as
                // exceptions.
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion
    }

}
