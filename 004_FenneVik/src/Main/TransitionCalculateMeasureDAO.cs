/*
 * Reads and writes transition-calculation records through Enterprise Library, with each call
 * creating its own Database from DatabaseFactory.CreateDatabase() and no shared state between
 * calls. Callers work with TransitionCalculateMeasureTable-typed sets, while the T_TRANSITION_CAL
 * table has its own typed set. TransformDataset converts between the two shapes:
 * TransTransitionCal toward T_TRANSITION_CAL and ReverseTransitionCal back. Some methods query or
 * delete in TransitionCalculateMeasure by id or by a caller-supplied clause, and others address
 * T_TRANSITION_CAL by ID card number with bound parameters. Each data-access method passes
 * exceptions to the "testProjectManageException" policy and rethrows only when the policy asks;
 * otherwise it returns null, false or nothing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using System.Text;

using FenneVik.TableLists;  

namespace FenneVik.Main
{
    public class TransitionCalculateMeasureDAO
    {
        public TransitionCalculateMeasureDAO()
        {
        }

        /// <summary>
        /// Returns an empty caller-shaped set, the same type that QueryById, QueryAll and
        /// QueryByStr fill.
        /// </summary>
        public DataSet GetAccessDs()
        {
            return new TransitionCalculateMeasureTable();
        }

        /// <summary>
        /// Returns an empty T_TRANSITION_CAL-shaped set, which UpdateTransitionCalculateMeasure
        /// uses as the conversion target.
        /// </summary>
        public DataSet GetOracleDs()
        {
            return new T_TRANSITION_CAL();
        }

        /// <summary>
        /// 根据id查询
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        public DataSet QueryById(int Id)
        {
            // The set is created before the try, so a successful load returns it filled; a handled
            // failure replaces it with null, so callers must check for null whenever the policy
            // swallows the exception.
            DataSet TransitionCalculateMeasureSet = new TransitionCalculateMeasureTable();
            try
            {
                Database db = DatabaseFactory.CreateDatabase();
                // The id is appended as text, so Id 5 produces "... where TransitionCalId = 5".
                string sql = "select * from TransitionCalculateMeasure where TransitionCalId = " + Id;
                DbCommand dbCommand = db.GetSqlStringCommand(sql);
                // LoadDataSet fills the table named "TransitionCalculateMeasure" inside the typed
                // set; when no row matches, the table is empty rather than null.
                db.LoadDataSet(dbCommand, TransitionCalculateMeasureSet, "TransitionCalculateMeasure");
            }
            catch (Exception e)
            {
                TransitionCalculateMeasureSet = null;
                // HandleException reports whether the policy wants the exception rethrown; a bare
                // throw keeps the original stack trace.
                bool reThrow = ExceptionPolicy.HandleException(e, "testProjectManageException");
                if (reThrow)
                {
                    throw;
                }
            }
            return TransitionCalculateMeasureSet;

        }

        /// <summary>
        /// 根据身份证号码查询
        /// </summary>
        /// <param name="idCard"></param>
        /// <returns>The transition cal set.</returns>
        public DataSet QueryByIdCardNumber(string idCard)
        {
            // The first set receives the raw rows under the table name "T_TRANSITION_CAL". The
            // second set is passed by ref to ReverseTransitionCal and is what the caller gets
            // back.
            DataSet TransitionCalculateMeasureSet = new TransitionCalculateMeasureTable();
            DataSet ReturnTransitionCalculateMeasureSet = new TransitionCalculateMeasureTable();

            try
            {
                Database db = DatabaseFactory.CreateDatabase();
                string sql = "select * from T_TRANSITION_CAL where PERSONAL_ID_CARD_NUMBER = :idCard";
                DbCommand dbCommand = db.GetSqlStringCommand(sql);
                // The card number is bound to ":idCard" as a parameter instead of being joined
                // into the SQL text.
                db.AddInParameter(dbCommand, ":idCard", DbType.String, idCard);
                db.LoadDataSet(dbCommand, TransitionCalculateMeasureSet, "T_TRANSITION_CAL");

                // The conversion runs inside the try, so a failure here also turns the result into
                // null when the policy swallows it.
                TransformDataset.ReverseTransitionCal(ref ReturnTransitionCalculateMeasureSet, TransitionCalculateMeasureSet);
                
            }
            catch (Exception e)
            {
                ReturnTransitionCalculateMeasureSet = null;
                bool reThrow = ExceptionPolicy.HandleException(e, "testProjectManageException");
                if (reThrow)
                {
                    throw;
                }
            }
            return ReturnTransitionCalculateMeasureSet;

        }

        /// <summary>
        /// 全部查询
        /// </summary>
        /// <returns></returns>
        public DataSet QueryAll()
        {
            DataSet TransitionCalculateMeasureSet = new TransitionCalculateMeasureTable();
            try
            {
                Database db = DatabaseFactory.CreateDatabase();
                // Returns every row of the table; an empty table gives an empty DataTable.
                string sql = "select * from TransitionCalculateMeasure ";
                DbCommand dbCommand = db.GetSqlStringCommand(sql);
                db.LoadDataSet(dbCommand, TransitionCalculateMeasureSet, "TransitionCalculateMeasure");
            }
            catch (Exception e)
            {
                TransitionCalculateMeasureSet = null;
                bool reThrow = ExceptionPolicy.HandleException(e, "testProjectManageException");
                if (reThrow)
                {
                    throw;
                }
            }
            return TransitionCalculateMeasureSet;

        }

        /// <summary>
        /// 根据字符串查询
        /// </summary>
        /// <param name="strSql"></param>
        /// <returns></returns>
        public DataSet QueryByStr(string strSql)
        {
            DataSet TransitionCalculateMeasureSet = new TransitionCalculateMeasureTable();
            try
            {
                Database db = DatabaseFactory.CreateDatabase();
                // strSql is appended after a space, so the caller supplies the whole trailing
                // clause, for example "where TransitionCalId > 3"; an empty string behaves like
                // QueryAll.
                string sql = "select * from TransitionCalculateMeasure " + strSql;
                DbCommand dbCommand = db.GetSqlStringCommand(sql);
                db.LoadDataSet(dbCommand, TransitionCalculateMeasureSet, "TransitionCalculateMeasure");
            }
            catch (Exception e)
            {
                TransitionCalculateMeasureSet = null;
                bool reThrow = ExceptionPolicy.HandleException(e, "testProjectManageException");
                if (reThrow)
                {
                    throw;
                }
            }
            return TransitionCalculateMeasureSet;

        }
        /// <summary>
        /// 根据ds插入记录
        /// </summary>
        public void UpdateTransitionCalculateMeasure(DataSet TransitionCalculateMeasureSet, int personnelId)
        {
            // The sequence value is fetched outside the try, so a failure here skips the exception
            // policy and reaches the caller directly. The value is written as a literal into
            // VALUES.
            int id = TransformDataset.GetSequenceNextVal("S_T_TRANSITIONCALID");

            try
            {
                DataSet oracleTransition = GetOracleDs();
                // Converts the caller's set into the T_TRANSITION_CAL shape. Only row 0 receives
                // personnelId, so an empty result throws inside the try and goes through the
                // policy.
                TransformDataset.TransTransitionCal(TransitionCalculateMeasureSet, ref oracleTransition);
                oracleTransition.Tables["T_TRANSITION_CAL"].Rows[0]["T_P_PERSONAL_BASEINFO_ID"] = personnelId;

                Database db = DatabaseFactory.CreateDatabase();
                // Eleven columns are listed: TRANSITION_CAL_ID takes the sequence value, and :p1
                // to :p10 fill the remaining ten in order.
                string sql = "INSERT INTO T_TRANSITION_CAL(TRANSITION_CAL_ID," +
                                                            "PERSONAL_ID_CARD_NUMBER," +
                                                            "TRANSITION_BASE_SENDBASE," +//补贴依据单位
                                                            "TRANSITION_BASE_SENDPROPORTION," +//补贴依据比例
                                                            "TRANSITION_BASE_SENDMONEY," +//补差金额
                                                            "EACH_ALLOWANCE," +//满5年每月差额补贴
                                                            "TEMP_TRANSITION_SUM," +//临时补贴标准
                                                            "ALLOWANCE_PROPORTION," +//补贴依据比例
                                                            "TRANSITION_CAL_MONEY," +//月补贴金额
                                                            "TRANSITION_SUM," +//补贴依据总额
                                                            "T_P_PERSONAL_BASEINFO_ID)" +
                    "VALUES (" + id +
                    ",:p1,:p2,:p3,:p4,:p5,:p6,:p7,:p8,:p9,:p10)";


                // Each parameter below names a source column with DataRowVersion.Current, so
                // UpdateDataSet reads the value from each row it sends rather than from a fixed
                // value.
                DbCommand dbCommand = db.GetSqlStringCommand(sql);

                //离退休人员身份证
                db.AddInParameter(dbCommand, ":p1", DbType.String, "PERSONAL_ID_CARD_NUMBER",
                                    DataRowVersion.Current);
                db.AddInParameter(dbCommand, ":p2", DbType.String, "TRANSITION_BASE_SENDBASE",
                                    DataRowVersion.Current);
                db.AddInParameter(dbCommand, ":p3", DbType.String, "TRANSITION_BASE_SENDPROPORTION",
                                    DataRowVersion.Current);
                // The money and proportion fields from :p4 onward are bound as Double, while :p2
                // and :p3 are bound as strings.
                db.AddInParameter(dbCommand, ":p4", DbType.Double, "TRANSITION_BASE_SENDMONEY",
                                    DataRowVersion.Current);
                db.AddInParameter(dbCommand, ":p5", DbType.Double, "EACH_ALLOWANCE",
                                    DataRowVersion.Current);
                db.AddInParameter(dbCommand, ":p6", DbType.Double, "TEMP_TRANSITION_SUM",
                                    DataRowVersion.Current);
                db.AddInParameter(dbCommand, ":p7", DbType.Double, "ALLOWANCE_PROPORTION",
                                    DataRowVersion.Current);
                db.AddInParameter(dbCommand, ":p8", DbType.Double, "TRANSITION_CAL_MONEY",
                                    DataRowVersion.Current);
                db.AddInParameter(dbCommand, ":p9", DbType.Double, "TRANSITION_SUM",
                                    DataRowVersion.Current);
                // :p10 picks up the personnel id written into row 0 above.
                db.AddInParameter(dbCommand, ":p10", DbType.Double, "T_P_PERSONAL_BASEINFO_ID",
                                   DataRowVersion.Current);

                // UpdateDataSet picks the insert, update or delete command by each row's RowState;
                // all three are this INSERT. Transactional runs the rows in one transaction, so a
                // failing row rolls back the others.
                db.UpdateDataSet(oracleTransition, "T_TRANSITION_CAL", dbCommand, dbCommand, dbCommand, UpdateBehavior.Transactional);
            }
            catch (Exception e)
            {
                // The method returns nothing, so when the policy swallows the exception the caller
                // has no sign that the insert failed.
                bool reThrow = ExceptionPolicy.HandleException(e, "testProjectManageException");
                if (reThrow)
                {
                    throw;
                }
            }

        }

        /// <summary>
        /// 根据id，删除
        /// </summary>
        /// <returns></returns>
        public bool DeleteTransitionCal(int TransitionCalId)
        {
            // flag becomes true as soon as ExecuteNonQuery returns; the affected-row count is not
            // checked, so deleting a missing id still returns true.
            bool flag = false;
            try
            {
                Database db = DatabaseFactory.CreateDatabase();
                // This deletes from TransitionCalculateMeasure, unlike DeleteByIdCardNumber, which
                // works on T_TRANSITION_CAL.
                String sql = "delete  from TransitionCalculateMeasure where TransitionCalId=" + TransitionCalId;
                DbCommand dbCommand = db.GetSqlStringCommand(sql);

                db.ExecuteNonQuery(dbCommand);
                flag = true;
            }
            catch (Exception e)
            {
                flag = false;
                bool reThrow = ExceptionPolicy.HandleException(e, "testProjectManageException");
                if (reThrow)
                {
                    throw;
                }
            }
            return flag;
        }

        /// <summary>
        /// 根据身份证号码，删除
        /// </summary>
        /// <returns></returns>
        public bool DeleteByIdCardNumber(string IdCardNumber)
        {
            bool flag = false;
            try
            {
                Database db = DatabaseFactory.CreateDatabase();
                // Removes every row with that card number, which may be none, one or several.
                String sql = "delete  from T_TRANSITION_CAL where PERSONAL_ID_CARD_NUMBER=:idCard";
                DbCommand dbCommand = db.GetSqlStringCommand(sql);
                db.AddInParameter(dbCommand, ":idCard", DbType.String, IdCardNumber);

                db.ExecuteNonQuery(dbCommand);
                // As in DeleteTransitionCal, zero matched rows still returns true.
                flag = true;
            }
            catch (Exception e)
            {
                flag = false;
                bool reThrow = ExceptionPolicy.HandleException(e, "testProjectManageException");
                if (reThrow)
                {
                    throw;
                }
            }
            return flag;
        }

        /// <summary>
        /// 修改首次补贴计量表
        /// </summary>
        /// <param name="updateDr">源表</param>
        /// <returns></returns>
        public bool ModifyTransitionCal(DataRow updateDr)
        {
            bool flag = false;

            DataSet oTSet = new T_TRANSITION_CAL();
            // A detached row of the target table that only holds the converted values; it is never
            // added to oTSet.
            DataRow oracleDr = oTSet.Tables[0].NewRow();
            try
            {
                // Clone copies the schema without rows, so the import produces a one-row set
                // holding only updateDr. Turning constraints off lets that single row be imported
                // even when its related rows are absent.
                DataSet srcSet = updateDr.Table.DataSet.Clone();
                srcSet.EnforceConstraints = false;
                srcSet.Tables[updateDr.Table.TableName].ImportRow(updateDr);
                TransformDataset.TransTransitionCal(srcSet, ref oTSet);
                // Copies the first converted row, so the conversion must produce at least one row;
                // otherwise the failure goes through the policy and the method returns false.
                oracleDr.ItemArray = oTSet.Tables[0].Rows[0].ItemArray;

                StringBuilder updateSql = new StringBuilder();
                List<object> values = new List<object>();
                string result = "";
                updateSql.Append("update T_TRANSITION_CAL set ");

                // Starts at column 1, so column 0 never enters the SET list. A DBNull value
                // renders as "", so empty columns are skipped and keep their stored value; this
                // method cannot clear a column.
                for (int i = 1; i < oracleDr.ItemArray.Length; i++)
                {
                    if (null != oracleDr[i] && "" != oracleDr[i].ToString())
                    {
                        if (oracleDr.Table.Columns[i].DataType.ToString() != ("System.DateTime"))
                        {
                            // Placeholders are numbered by values.Count, so they stay dense when
                            // columns are skipped. If only columns 1 and 3 have values, the SQL
                            // becomes "C1=:v0 , C3=:v1 , ".
                            updateSql.Append(oracleDr.Table.Columns[i].ColumnName + "=:v" + values.Count + " , ");
                            values.Add(oracleDr[i].ToString());
                        }
                        else
                        {
                            updateSql.Append(oracleDr.Table.Columns[i].ColumnName + "=:v" + values.Count + " , ");
                            // DateTime values are parsed back from their string form with the time
                            // part dropped; the binding loop sends them as DbType.Date.
                            values.Add(DateTime.Parse(oracleDr[i].ToString()).Date);
                        }
                    }
                }
                // Strips the ", " left by the last assignment.
                updateSql.Remove(updateSql.Length - 2, 2);
                // The match is by card number, so every row sharing that number is updated with
                // the same values.
                updateSql.Append(" where PERSONAL_ID_CARD_NUMBER =:idCard");

                result = updateSql.ToString();

                //修改t_transitionCal表
                Database db1 = DatabaseFactory.CreateDatabase();
                DbCommand dbCommand1 = db1.GetSqlStringCommand(result);
                for (int j = 0; j < values.Count; j++)
                {
                    // Each value's runtime type chooses its binding: DateTime binds as Date, and
                    // everything else, numbers included, binds as its string form.
                    db1.AddInParameter(dbCommand1, ":v" + j, values[j] is DateTime ? DbType.Date : DbType.String, values[j]);
                }
                // The card number for the WHERE clause comes from the converted row, not from
                // updateDr directly.
                db1.AddInParameter(dbCommand1, ":idCard", DbType.String, oracleDr["PERSONAL_ID_CARD_NUMBER"].ToString());
                db1.ExecuteNonQuery(dbCommand1);



                flag = true;
            }
            catch (Exception re)
            {
                flag = false;
                bool reThrow = ExceptionPolicy.HandleException(re, "testProjectManageException");
                if (reThrow)
                {
                    throw;
                }
            }
            return flag;
        }
    }
}
