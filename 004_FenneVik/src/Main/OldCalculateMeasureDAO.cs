/*
 * Reads, inserts, updates and deletes rows of the old calculate-measure table through Enterprise
 * Library Data, converting between two typed DataSet shapes. Callers work with the shape returned
 * by GetAccessDs, while SQL against T_OLD_CALCULATE_MEASURE uses the shape from GetOracleDs.
 * TransformDataset.TransOldCal converts toward the second shape and ReverseTransOldCal converts
 * back. Each method opens its own Database from DatabaseFactory's default configuration, and no
 * state is kept between calls. Failures go to the "testProjectManageException" policy: on a
 * rethrow the exception propagates, otherwise the method returns null or false, or the insert
 * returns quietly.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.OracleClient;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using FenneVik.TableLists;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using FenneVik.ModifyEntity;
namespace FenneVik.Main
{
    public class OldCalculateMeasureDAO
    {

        public OldCalculateMeasureDAO()
        {
        }
        /// <summary>
        /// Empty typed DataSet in the shape callers exchange with this class; QueryAll, QueryByStr
        /// and QueryByPensonId return this shape.
        /// </summary>
        public DataSet GetAccessDs()
        {
            return new OldCalculateMeasureTable();
        }
        /// <summary>
        /// Empty typed DataSet matching the T_OLD_CALCULATE_MEASURE table;
        /// UpdateOldCalculateMeasure fills it through TransOldCal before inserting.
        /// </summary>
        public DataSet GetOracleDs()
        {
            return new T_OLD_CALCULATE_MEASURE();
        }

        /// <summary>
        /// 查询所有
        /// </summary>
        /// <returns></returns>
        public DataSet QueryAll()
        {
            DataSet ds = new OldCalculateMeasureTable();

            try
            {
                Database database = DatabaseFactory.CreateDatabase();

                string cmdText = "select * from OldCalculateMeasure ";
                System.Data.Common.DbCommand cmd = database.GetSqlStringCommand(cmdText);
                database.LoadDataSet(cmd, ds, "OldCalculateMeasure");
            }
            catch (Exception ex)
            {
                // Cleared before the policy runs, so that when the policy swallows the exception
                // the caller receives null rather than a partly filled set.
                ds = null;
                if (ExceptionPolicy.HandleException(ex, "testProjectManageException"))
                {
                    //捕获异常并抛出
                    throw;
                }
            }
            return ds;
        }

        /// <summary>
        /// 根据strSql语句 查询
        /// </summary>
        /// <returns></returns>
        public DataSet QueryByStr(String strSql)
        {
            DataSet ds = new OldCalculateMeasureTable();

            try
            {
                Database database = DatabaseFactory.CreateDatabase();

                // strSql is appended verbatim after the table name and a space, so it must begin
                // with its own clause; an empty string gives the same query as QueryAll.
                string cmdText = "select * from OldCalculateMeasure " + strSql;
                System.Data.Common.DbCommand cmd = database.GetSqlStringCommand(cmdText);
                database.LoadDataSet(cmd, ds, "OldCalculateMeasure");
            }
            catch (Exception ex)
            {
                ds = null;
                if (ExceptionPolicy.HandleException(ex, "testProjectManageException"))
                {
                    //捕获异常并抛出
                    throw;
                }
            }
            return ds;
        }

        /// <summary>
        /// Looks up rows by personal ID card number in T_OLD_CALCULATE_MEASURE and returns them
        /// converted into the GetAccessDs shape, or null if the policy swallows a failure.
        /// </summary>
        public DataSet QueryByPensonId(string Id)
        {
            DataSet ds_access = new OldCalculateMeasureTable();
            DataSet ds_oracle = new T_OLD_CALCULATE_MEASURE();
            try
            {
                Database db = DatabaseFactory.CreateDatabase();
                string sql = "select * from T_OLD_CALCULATE_MEASURE where PERSONAL_ID_CARD_NUMBER = :idCard";
                System.Data.Common.DbCommand cmd = db.GetSqlStringCommand(sql);
                db.AddInParameter(cmd, ":idCard", DbType.String, Id);
                db.LoadDataSet(cmd, ds_oracle, "T_OLD_CALCULATE_MEASURE");
                // The conversion receives ds_access by ref, so the reference returned below is
                // whatever the transform leaves in that variable.
                TransformDataset.ReverseTransOldCal(ref ds_access, ds_oracle);
            }
            catch (Exception ex)
            {
                ds_access = null;
                if (ExceptionPolicy.HandleException(ex, "testProjectManageException"))
                {
                    //捕获异常并抛出
                    throw;
                }
            }
            return ds_access;
        }

        /// <summary>
        /// Inserts the rows converted from OldCalculateMeasureSet into T_OLD_CALCULATE_MEASURE,
        /// giving the first row personnelId as its T_P_PERSONAL_BASEINFO_ID.
        /// </summary>
        public void UpdateOldCalculateMeasure(DataSet OldCalculateMeasureSet, int personnelId)
        {
            // Taken before the try, so a failure while fetching the sequence value propagates
            // directly instead of passing through the exception policy.
            int newId = TransformDataset.GetSequenceNextVal("S_T_OLDCALCULATEMEASURE");
            try
            {
                Database db = DatabaseFactory.CreateDatabase();
                
                DataSet ds = GetOracleDs();
                TransformDataset.TransOldCal(OldCalculateMeasureSet, ref ds);
                // Only the first converted row gets personnelId. The set must hold at least one
                // row, otherwise the indexer throws and the policy decides the outcome.
                ds.Tables["T_OLD_CALCULATE_MEASURE"].Rows[0]["T_P_PERSONAL_BASEINFO_ID"] = personnelId;
                // The new key is concatenated into the text rather than bound, so every row
                // written by this command gets the same OLD_CALCULATE_ID value.
                string sSql = "INSERT INTO T_OLD_CALCULATE_MEASURE"
                            + "(OLD_CALCULATE_ID,T_P_PERSONAL_BASEINFO_ID,BASE_SEND_BASE,BASE_SEND_PROPORTION,BASE_SEND_MONEY,"
                            + "PERSONAL_SEND_MONEY,TRANSITION_MONEY,COLLIGATE_SEND_MONEY,ILLNESS_RETIRE_PROPORTION,ILLNESS_RETIRE_MOENY,"
                            + "INTERMIT_MONTHS,INTERMIT_REDUCE_MOENY,ANNUITIES_SUM,PERSONAL_ID_CARD_NUMBER,ANNUITIES,ANNUITIES_SHOULD_PAY,ANNUITIES_SUB,OLDSHIPAGEMODULUS,OLDSHIPCONVERTPROPORTION,OLDSHIPSENDMONEY,OLDPERSONALALLOWANCE,OLDPERSONALACCOUNT)"
                            + "VALUES (" + newId + ",:p1,:p2,:p3,:p4,:p5,:p6,:p7,:p8,:p9,:p10,:p11,:p12,:p13,:p14,:p15,:p16,:p17,:p18,:p19,:p20,:p21)";
                System.Data.Common.DbCommand cmd = db.GetSqlStringCommand(sSql);
                // Each parameter names a source column, so UpdateDataSet reads :p1 to :p21 from
                // the current value of the row being saved; :p1 therefore carries the personnelId
                // set above.
                db.AddInParameter(cmd, ":p1", DbType.Int32, "T_P_PERSONAL_BASEINFO_ID", DataRowVersion.Current);
                db.AddInParameter(cmd, ":p2", DbType.Double, "BASE_SEND_BASE", DataRowVersion.Current);
                db.AddInParameter(cmd, ":p3", DbType.Double, "BASE_SEND_PROPORTION", DataRowVersion.Current);
                db.AddInParameter(cmd, ":p4", DbType.Double, "BASE_SEND_MONEY", DataRowVersion.Current);
                db.AddInParameter(cmd, ":p5", DbType.Double, "PERSONAL_SEND_MONEY", DataRowVersion.Current);
                db.AddInParameter(cmd, ":p6", DbType.Double, "TRANSITION_MONEY", DataRowVersion.Current);
                db.AddInParameter(cmd, ":p7", DbType.Double, "COLLIGATE_SEND_MONEY", DataRowVersion.Current);
                db.AddInParameter(cmd, ":p8", DbType.Double, "ILLNESS_RETIRE_PROPORTION", DataRowVersion.Current);
                db.AddInParameter(cmd, ":p9", DbType.Double, "ILLNESS_RETIRE_MOENY", DataRowVersion.Current);
                db.AddInParameter(cmd, ":p10", DbType.Double, "INTERMIT_MONTHS", DataRowVersion.Current);
                db.AddInParameter(cmd, ":p11", DbType.Double, "INTERMIT_REDUCE_MOENY", DataRowVersion.Current);
                db.AddInParameter(cmd, ":p12", DbType.Double, "ANNUITIES_SUM", DataRowVersion.Current);
                db.AddInParameter(cmd, ":p13", DbType.String, "PERSONAL_ID_CARD_NUMBER", DataRowVersion.Current);
                db.AddInParameter(cmd, ":p14", DbType.Double, "ANNUITIES", DataRowVersion.Current);
                db.AddInParameter(cmd, ":p15", DbType.Double, "ANNUITIES_SHOULD_PAY", DataRowVersion.Current);
                db.AddInParameter(cmd, ":p16", DbType.Double, "ANNUITIES_SUB", DataRowVersion.Current);
                db.AddInParameter(cmd, ":p17", DbType.Double, "OLDSHIPAGEMODULUS", DataRowVersion.Current);
                db.AddInParameter(cmd, ":p18", DbType.Double, "OLDSHIPCONVERTPROPORTION", DataRowVersion.Current);
                db.AddInParameter(cmd, ":p19", DbType.Double, "OLDSHIPSENDMONEY", DataRowVersion.Current);
                db.AddInParameter(cmd, ":p20", DbType.Double, "OLDPERSONALALLOWANCE", DataRowVersion.Current);
                db.AddInParameter(cmd, ":p21", DbType.Double, "OLDPERSONALACCOUNT", DataRowVersion.Current);
                // The one INSERT command serves as the insert, update and delete command, so a
                // changed row in any state is written as a new row; Unchanged rows are not sent.
                db.UpdateDataSet(ds, "T_OLD_CALCULATE_MEASURE", cmd, cmd, cmd, UpdateBehavior.Standard);
            }
            catch (Exception ex)
            {
                if (ExceptionPolicy.HandleException(ex, "testProjectManageException"))
                {
                    //捕获异常并抛出
                    throw;
                }
            }
        }

        /// <summary>
        /// Deletes every row whose PERSONAL_ID_CARD_NUMBER equals the given value, despite the
        /// parameter name. Returns true whenever the command runs, even if no row matched, because
        /// the affected-row count is ignored.
        /// </summary>
        public bool DeleteOldCal(string insuranceNumber)
        {
            bool rbool = false;
            try
            {
                Database db = DatabaseFactory.CreateDatabase();
                string sqlStr = "delete  from T_OLD_CALCULATE_MEASURE where PERSONAL_ID_CARD_NUMBER=:idCard";
                System.Data.Common.DbCommand cmd = db.GetSqlStringCommand(sqlStr);
                db.AddInParameter(cmd, ":idCard", DbType.String, insuranceNumber);
                db.ExecuteNonQuery(cmd);
                rbool = true;
            }
            catch (Exception ex)
            {
                rbool = false;
                if (ExceptionPolicy.HandleException(ex, "testProjectManageException"))
                {
                    throw;
                }
            }
            return rbool;
        }
        /// <summary>
        /// Builds an UPDATE keyed on PERSONAL_ID_CARD_NUMBER that sets only the columns holding a
        /// non-empty value after conversion, and returns true once it has executed.
        /// </summary>
        public bool ModifyOldCal(DataRow updateDr)
        {
            bool rbool = false;
            StringBuilder sqlStr = new System.Text.StringBuilder();
            string sqlString = "";
            DataSet update_ds = new T_OLD_CALCULATE_MEASURE();
            // dr is a detached row of the T_OLD_CALCULATE_MEASURE-shaped table. It only holds
            // values and is never added to a table.
            DataRow dr = update_ds.Tables[0].NewRow();
            List<int> setColumns = new List<int>();
            try
            {
                // The whole DataSet that owns updateDr is converted, and the values used come from
                // the first converted row, which is not necessarily updateDr itself.
                TransformDataset.TransOldCal(updateDr.Table.DataSet, ref update_ds);
                dr.ItemArray = update_ds.Tables[0].Rows[0].ItemArray;
                sqlStr.Append("update T_OLD_CALCULATE_MEASURE set ");
                // Starts at 1, so column 0 is never part of the SET list.
                for (int i = 1; i < dr.ItemArray.Length; i++)
                {
                    // A database null reads as DBNull.Value, whose ToString is empty, so null
                    // columns are skipped and this method cannot set a column to null.
                    if (dr[i] != null && dr[i].ToString() != "")
                    {
                        // Example: if only columns 2 and 5 hold values, the text grows to "...set
                        // B=:v2 , E=:v5 , ", where B and E are those columns' names.
                        sqlStr.Append(dr.Table.Columns[i].ColumnName + "=:v" + i + " , ");
                        setColumns.Add(i);
                    }
                }
                // Drops the trailing ", " of the last pair; in the example above the text then
                // ends in "=:v5 " before the WHERE clause is added.
                sqlStr.Remove(sqlStr.Length - 2, 2);
                sqlStr.Append(" where PERSONAL_ID_CARD_NUMBER =:idCard");
                sqlString = sqlStr.ToString();
                Database db = DatabaseFactory.CreateDatabase();
                System.Data.Common.DbCommand cmd = db.GetSqlStringCommand(sqlString);
                foreach (int i in setColumns)
                {
                    // Every value is bound as DbType.String from its ToString text, whatever the
                    // column's own type.
                    db.AddInParameter(cmd, ":v" + i, DbType.String, dr[i].ToString());
                }
                // The key comes from the converted row. If that column is also non-empty, it
                // appears both in SET and in the WHERE clause with the same value.
                db.AddInParameter(cmd, ":idCard", DbType.String, dr["PERSONAL_ID_CARD_NUMBER"].ToString());
                db.ExecuteNonQuery(cmd);
                rbool = true;
            }
            catch (Exception ex)
            {
                rbool = false;
                if (ExceptionPolicy.HandleException(ex, "testProjectManageException"))
                {
                    //捕获异常并抛出
                    throw;
                }
            }
            return rbool;
        }
    }

}
