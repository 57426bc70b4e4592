/*
 * Reads, inserts, updates and deletes rows of T_ONEOFF_CALCULATE_MEASURE through Enterprise
 * Library, keyed either by ONEOFF_CALCULATE_ID or by PERSONAL_ID_CARD_NUMBER. Each method creates
 * the default Database from configuration, so no connection state is held between calls. Failures
 * go to the exception policy named testProjectManageException, and the method rethrows only when
 * that policy asks. Otherwise query methods return null and delete or modify methods return false.
 */
using System;
using System.Data;
using System.Text;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using System.Data.Common;
using System.Collections.Generic;
using FenneVik.TableLists;
using System.Data.OracleClient;
using FenneVik.ModifyEntity;

namespace FenneVik.Main
{
    public class OnceCalculateMeasureDAO
    {
        public OnceCalculateMeasureDAO()
        { }
        #region 根据一次性计算ＩＤ，查一条数据

        /// <summary>
        /// 根据一次性计算ＩＤ，查一条数据
        /// </summary>
        /// <returns></returns>
        public DataSet QueryById(int Id)
        {
            // Typed dataset that receives the rows; it is reset to null on failure, so a swallowed
            // exception reaches the caller as a null result.
            T_ONEOFF_CALCULATE_MEASURE onceCalculateMeasureTable = new T_ONEOFF_CALCULATE_MEASURE();
            try
            {
                Database db = DatabaseFactory.CreateDatabase();
                string sqlText;
                // Id is an int, so it is appended as digits; zero or an unknown id just yields an
                // empty table.
                sqlText = "select * from T_ONEOFF_CALCULATE_MEASURE where ONEOFF_CALCULATE_ID = " + Id;
                DbCommand dbCmd = db.GetSqlStringCommand(sqlText);
                db.LoadDataSet(dbCmd, onceCalculateMeasureTable, "T_ONEOFF_CALCULATE_MEASURE");

            }
            catch (Exception ex)
            {
                onceCalculateMeasureTable = null;
                // HandleException applies the configured policy and tells whether to rethrow; when
                // it returns false the method continues and returns the null set from above.
                bool rethrow = ExceptionPolicy.HandleException(ex, "testProjectManageException");
                if (rethrow)
                {
                    throw;
                }
            }
            return onceCalculateMeasureTable;
        }
        #endregion

        #region 根据身份证号，查一条数据

        /// <summary>
        /// 根据身份证号，查一条数据
        /// </summary>
        /// <returns></returns>
        public DataSet QueryByIdCardNumber(string idCard)
        {
            T_ONEOFF_CALCULATE_MEASURE onceCalculateMeasureTable = new T_ONEOFF_CALCULATE_MEASURE();
            try
            {
                Database db = DatabaseFactory.CreateDatabase();
                string sqlText;
                sqlText = "select * from T_ONEOFF_CALCULATE_MEASURE where PERSONAL_ID_CARD_NUMBER = :idCard";
                DbCommand dbCmd = db.GetSqlStringCommand(sqlText);
                // Binds the card number by name, so the value is not spliced into the SQL text.
                db.AddInParameter(dbCmd, ":idCard", DbType.String, idCard);
                db.LoadDataSet(dbCmd, onceCalculateMeasureTable, "T_ONEOFF_CALCULATE_MEASURE");

            }
            catch (Exception ex)
            {
                onceCalculateMeasureTable = null;
                bool rethrow = ExceptionPolicy.HandleException(ex, "testProjectManageException");
                if (rethrow)
                {
                    throw;
                }
            }
            return onceCalculateMeasureTable;
        }
        #endregion
        #region 更新T_ONEOFF_CALCULATE_MEASURE表

        /// <summary>
        /// 更新T_ONEOFF_CALCULATE_MEASURE表
        /// </summary>
        public void UpdateOnceCalculateMeasure(DataSet OnceCalculateMeasureSet,int PERSONAL_BASEINFO_ID)
        {
            try
            {
                Database db = DatabaseFactory.CreateDatabase();
                // ONEOFF_CALCULATE_ID is taken from the S_T_PERSONAL_BASEINFO sequence and the
                // base-info id is appended as digits. The remaining three values come from each
                // row being written.
                string comm = "INSERT INTO T_ONEOFF_CALCULATE_MEASURE(ONEOFF_CALCULATE_ID,T_P_PERSONAL_BASEINFO_ID,ONEOFF_ANNUITIES_SUM,SELF_EXPONENT_MONTH_PAY,PERSONAL_ID_CARD_NUMBER) VALUES "
             + "(S_T_PERSONAL_BASEINFO.NEXTVAL,"+PERSONAL_BASEINFO_ID+",:P2,:P3,:P4)";
                DbCommand dbCmd = db.GetSqlStringCommand(comm);
                // These parameters are bound to source columns rather than fixed values: for every
                // row, the adapter fills them from that row's Current version of the named column.
                db.AddInParameter(dbCmd, ":P2", DbType.Double, "ONEOFF_ANNUITIES_SUM", DataRowVersion.Current);
                db.AddInParameter(dbCmd, ":P3", DbType.Double, "SELF_EXPONENT_MONTH_PAY", DataRowVersion.Current);
                db.AddInParameter(dbCmd, ":P4", DbType.String, "PERSONAL_ID_CARD_NUMBER", DataRowVersion.Current);
                // The same INSERT command is passed as the insert, update and delete command, so
                // every changed row in the table runs this INSERT whatever its RowState. Standard
                // behavior stops at the first failing row, leaving later rows unsent.
                db.UpdateDataSet(OnceCalculateMeasureSet, "T_ONEOFF_CALCULATE_MEASURE", dbCmd, dbCmd,
                        dbCmd, UpdateBehavior.Standard);
            }
            catch (Exception ex)
            {
                bool rethrow = ExceptionPolicy.HandleException(ex, "testProjectManageException");
                if (rethrow)
                {
                    throw;
                }
            }
        }
        #endregion

        #region 删除一次性计算数据
        /// <summary>
        /// 删除一次性计算数据
        /// </summary>
        public bool DeleteOnceCal(int OnceCalId)
        {
            bool flag = false;
            try
            {
                Database db = DatabaseFactory.CreateDatabase();
                string sqlText;
                sqlText = "delete  from T_ONEOFF_CALCULATE_MEASURE where ONEOFF_CALCULATE_ID=" + OnceCalId;
                DbCommand dbCmd = db.GetSqlStringCommand(sqlText);
                

                // The affected-row count is discarded, so true is returned even when no row has
                // that id.
                db.ExecuteNonQuery(dbCmd);
                flag = true;

            }
            catch (Exception ex)
            {
                flag = false;
                bool rethrow = ExceptionPolicy.HandleException(ex, "testProjectManageException");
                if (rethrow)
                {
                    throw;
                }
            }
            return flag;
        }

        /// <summary>
        /// 按照身份证号删除一次性计算数据
        /// </summary>
        public bool DeleteByIdCardNumber(string IdCardNumber)
        {
            bool flag = false;
            try
            {
                Database db = DatabaseFactory.CreateDatabase();
                string sqlText;
                sqlText = "delete  from T_ONEOFF_CALCULATE_MEASURE where PERSONAL_ID_CARD_NUMBER=:idCard";
                DbCommand dbCmd = db.GetSqlStringCommand(sqlText);
                db.AddInParameter(dbCmd, ":idCard", DbType.String, IdCardNumber);


                // As with DeleteOnceCal, true means the statement ran, not that any row was
                // removed; every row with this card number is deleted.
                db.ExecuteNonQuery(dbCmd);
                flag = true;

            }
            catch (Exception ex)
            {
                flag = false;
                bool rethrow = ExceptionPolicy.HandleException(ex, "testProjectManageException");
                if (rethrow)
                {
                    throw;
                }
            }
            return flag;
        }
        #endregion

        #region 修改T_ONEOFF_CALCULATE_MEASURE表，根据身份证号码

        /// <summary>
        /// 修改T_ONEOFF_CALCULATE_MEASURE表，根据身份证号码
        /// </summary>
        public bool ModifyOnceCal(DataRow updateDr)
        {
            bool flag = false;
            try
            {
                StringBuilder updateSql = new StringBuilder();
                String sql = "";
                List<string> values = new List<string>();

                updateSql.Append("update T_ONEOFF_CALCULATE_MEASURE set ");
                // Builds one SET pair per column whose value is neither null nor an empty string,
                // skipping TransitionCalId; DBNull converts to an empty string and is skipped too.
                // E.g. columns A=5, B empty and C=x give "A=:p0 , C=:p1 , ", and values holds "5"
                // and "x" in placeholder order.
                for (int i = 0; i < updateDr.ItemArray.Length; i++)
                {
                    if (updateDr[i] != null && updateDr[i].ToString() != "" && updateDr.Table.Columns[i].ColumnName != "TransitionCalId")
                    {
                        updateSql.Append(updateDr.Table.Columns[i].ColumnName + "=:p" + values.Count + " , ");
                        values.Add(updateDr[i].ToString());
                    }
                }
                // Drops the trailing ", " of the last pair. This assumes at least one column
                // qualified, since otherwise the cut falls inside the word set.
                updateSql.Remove(updateSql.Length - 2, 2);
                updateSql.Append(" where PERSONAL_ID_CARD_NUMBER =:idCard");

                sql = updateSql.ToString();

                Database db = DatabaseFactory.CreateDatabase();
                DbCommand dbCmd = db.GetSqlStringCommand(sql);
                for (int i = 0; i < values.Count; i++)
                {
                    // Every value is bound as a string in the order it was collected, so :pN
                    // matches values[N].
                    db.AddInParameter(dbCmd, ":p" + i, DbType.String, values[i]);
                }
                // The row must have a PERSONAL_ID_CARD_NUMBER column. Its value selects the rows
                // to update, and it is also written back in the SET list when non-empty.
                db.AddInParameter(dbCmd, ":idCard", DbType.String, updateDr["PERSONAL_ID_CARD_NUMBER"].ToString());
                db.ExecuteNonQuery(dbCmd);
                flag = true;

            }
            catch (Exception ex)
            {
                flag = false;
                bool rethrow = ExceptionPolicy.HandleException(ex, "testProjectManageException");
                if (rethrow)
                {
                    throw;
                }
            }

            return flag;
        }
        #endregion

    }
}
