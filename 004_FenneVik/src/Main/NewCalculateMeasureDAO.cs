/*
 * Reads, inserts, updates and deletes rows of the T_NEW_CALCULATE_MEASURE Oracle table through
 * Enterprise Library, with each query or write method creating its database from the default
 * configuration. Data moves between two DataSet shapes: GetAccessDs gives the
 * NewCalculateMeasureTable set that callers hold, and GetOracleDs gives a T_NEW_CALCULATE_MEASURE
 * set matching the table. TransformDataset converts between them, using ReverseTransNewCal on
 * reads and TransNewCal on writes. Rows are found by PERSONAL_ID_CARD_NUMBER, while new keys come
 * from a sequence. Exceptions raised in the try blocks go to the "testProjectManageException"
 * policy; when it does not ask for a rethrow, the method returns null or false.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.OracleClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using FenneVik.TableLists;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

namespace FenneVik.Main
{
    public class NewCalculateMeasureDAO
    {
        public NewCalculateMeasureDAO()
        {
        }
        #region 方法
        /// <summary>
        /// Loads the matching rows into an Oracle-shaped set, and ReverseTransNewCal then copies
        /// them into the caller-shaped set from GetAccessDs, which is returned. A handled exception
        /// that is not rethrown yields null.
        /// </summary>
        public DataSet QueryByPensonId(string Id)
        {
          
            T_NEW_CALCULATE_MEASURE dataTable = new T_NEW_CALCULATE_MEASURE();
            DataSet mDs = GetAccessDs();
            try
            {
                Database dbBase = DatabaseFactory.CreateDatabase();
                string commondText = "select * from T_NEW_CALCULATE_MEASURE where PERSONAL_ID_CARD_NUMBER = :Id";
                DbCommand dbCommond = dbBase.GetSqlStringCommand(commondText);
                // The parameter name keeps the colon so that it matches the :Id placeholder in the
                // Oracle command text.
                dbBase.AddInParameter(dbCommond, ":Id", DbType.String, Id);
                dbBase.LoadDataSet(dbCommond, dataTable, "T_NEW_CALCULATE_MEASURE");
                TransformDataset.ReverseTransNewCal(ref mDs, dataTable);
            }
            catch (Exception ex)
            {
                mDs = null;
                bool rethrow = ExceptionPolicy.HandleException(ex, "testProjectManageException");
                if (rethrow)
                {
                    throw;
                }
            }
            return mDs;
        }

        /// <summary>
        /// Returns the Oracle-shaped set itself, without conversion, with rows loaded into a table
        /// named "NewCalculateMeasure". It yields null when a handled exception is not rethrown.
        /// </summary>
        public DataSet QueryAll()
        {

            T_NEW_CALCULATE_MEASURE dataTable = new T_NEW_CALCULATE_MEASURE();
            try
            {
                Database dbBase = DatabaseFactory.CreateDatabase();
                string commondText = "select * from NewCalculateMeasure ";
                DbCommand dbCommond = dbBase.GetSqlStringCommand(commondText);
                dbBase.LoadDataSet(dbCommond, dataTable, "NewCalculateMeasure");
            }
            catch (Exception ex)
            {
                dataTable = null;
                bool rethrow = ExceptionPolicy.HandleException(ex, "testProjectManageException");
                if (rethrow)
                {
                    throw;
                }
            }
            return dataTable;

        }

        /// <summary>
        /// strSql is appended directly after the select text, so it must bring its own clause
        /// keyword, for example "where ..." or "order by ...". An empty string returns the same
        /// rows as QueryAll.
        /// </summary>
        public DataSet QueryByStr(string strSql)
        {

            T_NEW_CALCULATE_MEASURE dataTable = new T_NEW_CALCULATE_MEASURE();
            try
            {
                Database dbBase = DatabaseFactory.CreateDatabase();
                string commondText = "select * from NewCalculateMeasure " + strSql;
                DbCommand dbCommond = dbBase.GetSqlStringCommand(commondText);
                dbBase.LoadDataSet(dbCommond, dataTable, "NewCalculateMeasure");
            }
            catch (Exception ex)
            {
                dataTable = null;
                bool rethrow = ExceptionPolicy.HandleException(ex, "testProjectManageException");
                if (rethrow)
                {
                    throw;
                }
            }
            return dataTable;
        }

        /// <summary>
        /// Returns an empty caller-shaped set, used as the target of ReverseTransNewCal.
        /// </summary>
        public DataSet GetAccessDs()
        {
            return new NewCalculateMeasureTable();
        }

        /// <summary>
        /// Returns an empty set shaped like the Oracle table, used as the target of TransNewCal.
        /// </summary>
        public DataSet GetOracleDs()
        {
            return new T_NEW_CALCULATE_MEASURE();
        }

        /// <summary>
        /// Converts the caller's set to the Oracle shape and writes it through UpdateDataSet, with
        /// the same INSERT command for the insert, update and delete slots.
        /// UpdateBehavior.Transactional runs all row writes in one transaction. The sequence value
        /// is fetched before the try, so a failure there bypasses the exception policy. The key is
        /// fixed in the command text and only Rows[0] receives personnelId, so the set is expected
        /// to hold one row.
        /// </summary>
        public void UpdateNewCalculateMeasure(DataSet NewCalculateMeasureSet, int personnelId)
        {
            //根据序列取得新记录的主键
            int primaryKeyId = TransformDataset.GetSequenceNextVal("S_T_NEWCALCULATEMEASURE");

            try
            {
                Database dbBase = DatabaseFactory.CreateDatabase();
                DataSet NewCalculateMeasureSetOracle = GetOracleDs();
                #region 赋予主键值
                TransformDataset.TransNewCal(NewCalculateMeasureSet, ref NewCalculateMeasureSetOracle);
                // This overrides any value the conversion left in that column and reaches the
                // insert through the :p2 binding.
                NewCalculateMeasureSetOracle.Tables["T_NEW_CALCULATE_MEASURE"].Rows[0]["T_P_PERSONAL_BASEINFO_ID"] = personnelId;
                string commondText = "INSERT INTO T_NEW_CALCULATE_MEASURE(NEW_CALCULATE_MEASURE_ID,T_P_PERSONAL_BASEINFO_ID,NEW_BASE_SEND_BASE,NEW_BASE_SEND_PROPORTION,NEW_BASE_SEND_MONEY,NEW_PERSONAL_ACCOUNT_MOTHS,NEW_PERSONAL_ACCOUNT_MONEY,NEW_TRANSITION_G_ALIKE,NEW_TRANSITION_G_FACT,NEW_TRANSITION_SEND_MONEY,NEW_ANNUITIES_SUM,NEW_PERSONAL_ALLOWANCE,PERSONAL_ID_CARD_NUMBER,NEW_ANNUITIES,NEWSHIPAGEMODULUS,NEWSHIPCONVERTPROPORTION,NEWSHIPSENDMONEY)VALUES (" + primaryKeyId + ",:p2,:p3,:p4,:p5,:p6,:p7,:p8,:p9,:p10,:p11,:p12,:p13,:p14,:p15,:p16,:p17)";
                #endregion
                DbCommand dbCommond = dbBase.GetSqlStringCommand(commondText);

                // Each parameter is bound to a source column rather than a value, so the adapter
                // fills :p2 to :p17 from each row's Current version when it writes.
                dbBase.AddInParameter(dbCommond, ":p2", DbType.Int32, "T_P_PERSONAL_BASEINFO_ID", DataRowVersion.Current);
                dbBase.AddInParameter(dbCommond, ":p3", DbType.Double, "NEW_BASE_SEND_BASE", DataRowVersion.Current);
                dbBase.AddInParameter(dbCommond, ":p4", DbType.String, "NEW_BASE_SEND_PROPORTION", DataRowVersion.Current);
                dbBase.AddInParameter(dbCommond, ":p5", DbType.Double, "NEW_BASE_SEND_MONEY", DataRowVersion.Current);
                dbBase.AddInParameter(dbCommond, ":p6", DbType.Double, "NEW_PERSONAL_ACCOUNT_MOTHS", DataRowVersion.Current);
                dbBase.AddInParameter(dbCommond, ":p7", DbType.Double, "NEW_PERSONAL_ACCOUNT_MONEY", DataRowVersion.Current);
                dbBase.AddInParameter(dbCommond, ":p8", DbType.Double, "NEW_TRANSITION_G_ALIKE", DataRowVersion.Current);
                dbBase.AddInParameter(dbCommond, ":p9", DbType.Double, "NEW_TRANSITION_G_FACT", DataRowVersion.Current);
                dbBase.AddInParameter(dbCommond, ":p10", DbType.Double, "NEW_TRANSITION_SEND_MONEY", DataRowVersion.Current);
                dbBase.AddInParameter(dbCommond, ":p11", DbType.Double, "NEW_ANNUITIES_SUM", DataRowVersion.Current);
                dbBase.AddInParameter(dbCommond, ":p12", DbType.Double, "NEW_PERSONAL_ALLOWANCE", DataRowVersion.Current);
                dbBase.AddInParameter(dbCommond, ":p13", DbType.String, "PERSONAL_ID_CARD_NUMBER", DataRowVersion.Current);
                dbBase.AddInParameter(dbCommond, ":p14", DbType.Double, "NEW_ANNUITIES", DataRowVersion.Current);
                dbBase.AddInParameter(dbCommond, ":p15", DbType.Double, "NEWSHIPAGEMODULUS", DataRowVersion.Current);
                dbBase.AddInParameter(dbCommond, ":p16", DbType.String, "NEWSHIPCONVERTPROPORTION", DataRowVersion.Current);
                dbBase.AddInParameter(dbCommond, ":p17", DbType.Double, "NEWSHIPSENDMONEY", DataRowVersion.Current);
                dbBase.UpdateDataSet(NewCalculateMeasureSetOracle, "T_NEW_CALCULATE_MEASURE", dbCommond, dbCommond, dbCommond, UpdateBehavior.Transactional);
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

        /// <summary>
        /// Deletes every row with this card number. It returns true once the command runs, even
        /// when no row matched, and false when a handled exception is not rethrown.
        /// </summary>
        public bool DeleteNewCal(string insuranceNumber)
        {
            bool result = false;
            try
            {
                Database dbBase = DatabaseFactory.CreateDatabase();
                string commondText = "delete  from T_NEW_CALCULATE_MEASURE where PERSONAL_ID_CARD_NUMBER=:insuranceNumber";
                DbCommand dbCommond = dbBase.GetSqlStringCommand(commondText);
                dbBase.AddInParameter(dbCommond, ":insuranceNumber", DbType.String, insuranceNumber);
                dbBase.ExecuteNonQuery(dbCommond);
                result = true;
            }
            catch (Exception ex)
            {
                result = false;
                bool rethrow = ExceptionPolicy.HandleException(ex, "testProjectManageException");
                if (rethrow)
                {
                    throw;
                }
            }
            return result;
        }

        //根据身份证号更新
        public bool ModifyNewCal(DataRow updateDr)
        {
            // Builds an UPDATE keyed on PERSONAL_ID_CARD_NUMBER from the first row of updateDr's
            // whole DataSet after conversion. updateDr's own values count only when it is that
            // first row.
            bool result = false;
            StringBuilder sb = new StringBuilder();
            StringBuilder sb2 = new StringBuilder();
            string strSql = "";
            DataSet DsOracle = new T_NEW_CALCULATE_MEASURE();
            // This detached row serves as scratch space and receives a copy of the converted row's
            // values.
            DataRow drOracle = DsOracle.Tables[0].NewRow();
            try
            {
                //取得当前修改数据集。把修改的取得赋值给oracle上的表对象 
                TransformDataset.TransNewCal(updateDr.Table.DataSet, ref DsOracle);
                DataSet mDs = new T_NEW_CALCULATE_MEASURE();

                drOracle.ItemArray = DsOracle.Tables[0].Rows[0].ItemArray;
                List<KeyValuePair<string, string>> parameters = new List<KeyValuePair<string, string>>();
                sb.Append("update T_NEW_CALCULATE_MEASURE set ");
                // Column 0 is skipped. A column whose value is null or prints as an empty string
                // (DBNull does) is left out, so it keeps its stored value. Example: when only
                // columns 3 and 7 hold values, the text becomes "COL3=:v3 , COL7=:v7 , ".
                for (int i = 1; i < drOracle.ItemArray.Length; i++)
                {
                    if (drOracle[i] != null && drOracle[i].ToString() != "")
                    {
                        string paramName = ":v" + i;
                        sb.Append(drOracle.Table.Columns[i].ColumnName + "=" + paramName + " , ");
                        parameters.Add(new KeyValuePair<string, string>(paramName, drOracle[i].ToString()));
                    }

                }
                // This drops the final ", " and leaves a trailing space. When no column was
                // appended, the removal cuts into "set " and the statement fails on execution,
                // which ends in the catch.
                sb.Remove(sb.Length - 2, 2);

                sb.Append(" where PERSONAL_ID_CARD_NUMBER =:idCardNumber");
                // The key comes from the same converted row. If it is empty, Oracle treats '' as
                // NULL and no row matches.
                parameters.Add(new KeyValuePair<string, string>(":idCardNumber", drOracle["PERSONAL_ID_CARD_NUMBER"].ToString()));
                strSql = sb.ToString();
                Database dbBase = DatabaseFactory.CreateDatabase();
                DbCommand dbCommond = dbBase.GetSqlStringCommand(strSql);
                foreach (KeyValuePair<string, string> parameter in parameters)
                {
                    // Every value is bound as text from ToString, leaving Oracle to convert it to
                    // each column's type.
                    dbBase.AddInParameter(dbCommond, parameter.Key, DbType.String, parameter.Value);
                }
                // The result is true even when the WHERE clause matched no row.
                dbBase.ExecuteNonQuery(dbCommond);
                result = true;
            }
            catch (Exception ex)
            {
                result = false;
                bool rethrow = ExceptionPolicy.HandleException(ex, "testProjectManageException");
                if (rethrow)
                {
                    throw;
                }
            }
            return result;
        }
        #endregion
    }
}
