/*
 * Copies records from Access DataSets into Oracle. CommitAllData converts each Access DataSet into
 * a typed Oracle DataSet through TransformDataset. It then calls InsertAllData, which inserts the
 * base-info rows in one transaction. Only if that insert commits are the measure rows written, one
 * per call through their own DAOs, each tied to a person id looked up by the row's
 * InsuranceNumber. The base-info insert and the later measure writes run in separate steps, so a
 * failure in the measure loops leaves the committed base-info rows in place.
 */
using System;
using System.Collections;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using FenneVik.Com;
using FenneVik.TableLists;
using FenneVik.Main;
using System.Data.Common;

namespace FenneVik.Main
{
	public class DataUpDAO
	{
		public DataUpDAO()
		{

		}

		/// <summary>
		/// Expects accessHs to hold DataSets under "baseInfo", "newCal", "oldCal" and
		/// "transitionCal"; a missing key yields null, which is passed on to the matching
		/// TransformDataset method and writes no rows. Returns the result of InsertAllData.
		/// </summary>
		public bool CommitAllData(Hashtable accessHs)
		{
			// Stays false unless InsertAllData reports a commit, and that result is also what
			// gates the three loops below.
			bool flag = false;
			Hashtable oralceHs = null;
			try
			{
				//将access的数据集分类重新存入hastable中
				DataSet datasetAccessBaseInfo = (DataSet)accessHs["baseInfo"];
				DataSet datasetAccessNewCal = (DataSet)accessHs["newCal"];
				DataSet datasetAccessOldCal = (DataSet)accessHs["oldCal"];
				DataSet datasetAccessTransitionCal = (DataSet)accessHs["transitionCal"];

				oralceHs = new Hashtable();
				// Each typed DataSet starts empty and is passed by ref, so the TransformDataset
				// method may fill it or swap in another instance.
				DataSet datasetOracleBaseInfo = new T_PERSONAL_BASEINFO();
				TransformDataset.TransBaseInfo(datasetAccessBaseInfo, ref datasetOracleBaseInfo);
				DataSet datasetOracleNewCal = new T_NEW_CALCULATE_MEASURE();
				TransformDataset.TransNewCal(datasetAccessNewCal, ref datasetOracleNewCal);
				DataSet datasetOracleOldCal = new T_OLD_CALCULATE_MEASURE();
				TransformDataset.TransOldCal(datasetAccessOldCal, ref datasetOracleOldCal);
				DataSet datasetOracleTransitionCal = new T_TRANSITION_CAL();
				TransformDataset.TransTransitionCal(datasetAccessTransitionCal, ref datasetOracleTransitionCal);
				oralceHs.Add("baseInfo", datasetOracleBaseInfo);
				oralceHs.Add("newCal", datasetOracleNewCal);
				oralceHs.Add("oldCal", datasetOracleOldCal);
				oralceHs.Add("transitionCal", datasetOracleTransitionCal);

				//向oracle插入数据
				flag = InsertAllData(oralceHs);
				// The measure rows follow their people, each row on its own call (each insert takes
				// one new id), under the person with the same InsuranceNumber.
				PersonnelBaseInfoDAO personDao = new PersonnelBaseInfoDAO();
				// flag is rechecked on every pass and a null Access DataSet skips the loop. If the
				// DataSet lacks a table named "NewCalculateMeasure", the indexer returns null and
				// the Rows access throws, which is rethrown below.
				for (int i = 0; flag && datasetAccessNewCal != null && i < datasetAccessNewCal.Tables["NewCalculateMeasure"].Rows.Count; i++)
				{
					// A fresh one-table DataSet per row means each update call sees exactly one
					// imported row, keeping its values and RowState.
					NewCalculateMeasureDAO newCalDao = new NewCalculateMeasureDAO();
					DataSet oneRow = newCalDao.GetAccessDs();
					oneRow.Tables["NewCalculateMeasure"].ImportRow(datasetAccessNewCal.Tables["NewCalculateMeasure"].Rows[i]);
					// The person id is fetched with one lookup per row. A DBNull InsuranceNumber
					// becomes an empty string through ToString before the lookup.
					newCalDao.UpdateNewCalculateMeasure(oneRow, personDao.QueryPersonIDByIdCard(datasetAccessNewCal.Tables["NewCalculateMeasure"].Rows[i]["InsuranceNumber"].ToString()));
				}
				// Same one-row pattern as the loop above, for the old-calculation table.
				for (int i = 0; flag && datasetAccessOldCal != null && i < datasetAccessOldCal.Tables["OldCalculateMeasure"].Rows.Count; i++)
				{
					OldCalculateMeasureDAO oldCalDao = new OldCalculateMeasureDAO();
					DataSet oneRow = oldCalDao.GetAccessDs();
					oneRow.Tables["OldCalculateMeasure"].ImportRow(datasetAccessOldCal.Tables["OldCalculateMeasure"].Rows[i]);
					oldCalDao.UpdateOldCalculateMeasure(oneRow, personDao.QueryPersonIDByIdCard(datasetAccessOldCal.Tables["OldCalculateMeasure"].Rows[i]["InsuranceNumber"].ToString()));
				}
				// Same one-row pattern again, for the transition table.
				for (int i = 0; flag && datasetAccessTransitionCal != null && i < datasetAccessTransitionCal.Tables["TransitionCalculateMeasure"].Rows.Count; i++)
				{
					TransitionCalculateMeasureDAO transitionCalDao = new TransitionCalculateMeasureDAO();
					DataSet oneRow = transitionCalDao.GetAccessDs();
					oneRow.Tables["TransitionCalculateMeasure"].ImportRow(datasetAccessTransitionCal.Tables["TransitionCalculateMeasure"].Rows[i]);
					transitionCalDao.UpdateTransitionCalculateMeasure(oneRow, personDao.QueryPersonIDByIdCard(datasetAccessTransitionCal.Tables["TransitionCalculateMeasure"].Rows[i]["InsuranceNumber"].ToString()));
				}

			}
			catch(Exception ex)
			{
				// Any failure in conversion, insert setup or the three loops reaches the caller as
				// an exception rather than as false.
				throw ex;
			}
			return flag;
		}
		/// <summary>
		/// Returns true only when the INSERT of every base-info row executes and commits; false on
		/// rollback, on empty input, or on a handled exception that is not rethrown.
		/// </summary>
		private bool InsertAllData(Hashtable oralceHs)
		{
			//返回类型
			bool flag = false;
			// Holds only the last key assigned. The per-row keys live in the rows themselves.
			int baseinfoKey =0;
			try
			{
				// A null or empty Hashtable skips all database work and the method returns false.
				if (oralceHs != null && oralceHs.Count > 0)
				{
					// 数据库操作类
					DataSet ds = (DataSet)oralceHs["baseInfo"];
					// With no name given, Enterprise Library builds the default database defined
					// in configuration.
					Database dbs = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
					// Each row gets its own key from the sequence S_T_PERSONAL_BASEINFO, bound
					// as :P0.
					foreach (DataRow row in ds.Tables["T_PERSONAL_BASEINFO"].Rows)
					{
						// Keys are written into the rows before the command exists. The :P0
						// parameter reads PERSONAL_BASEINFO_ID from each row when the row is sent.
						baseinfoKey = TransformDataset.GetSequenceNextVal("S_T_PERSONAL_BASEINFO");
						row["PERSONAL_BASEINFO_ID"] = baseinfoKey;
					}
					// 插入语句
					string sql = "INSERT INTO T_PERSONAL_BASEINFO(PERSONAL_BASEINFO_ID,"
						+ "PERSONAL_ID_CARD_NUMBER,BILL_NUMBER,PERSONAL_NAME,PERSONAL_SEX,"
						+ "RETIRE_TYPE_CODE,RETIRE_TYPE,ADD_YEAR,SPECIALIZATION_WORK_TYPE_NAME,"
						+ "NATION_CODE,NATION,CONSORT_NATION_CODE,CONSORT_NATION,ADD_REASON_CODE,"
						+ "ADD_REASON,SPECIALIZATION_WORK_TYPE_YEAR,BIRTHDAY,JOIN_WORK_TIME,PATHOGENY,"
						+ "AGE,RETIRE_DATE,WORK_ABILITY_JUDGE_NUMBER,EMPLOYEE_DEGREE_CODE,EMPLOYEE_DEGREE,"
						+ "SHOULD_PAY_START_DATE,SHOULD_PAY_YEAR,LAST_YEAR_AVERAGE_LABORAGE,DUTY_CODE,"
						+ "DUTY,SPECIALITY_DUTY_CODE,SPECIALITY_DUTY,PERSONINTERMIT_MONTHS,"
						+ "A_LIKE_PAY_YEAR,N98_VALUE,TECHNIQUE_GRADE_CODE,TECHNIQUE_GRADE,"
						+ "FACT_PAY_YEAR,ZEXPONENT,EMPLOY_MODALITY_CODE,EMPLOY_MODALITY,"
						+ "WANT_PAY_YEAR,ACCOUNT_DEPOSITED_MONEY,REGISTERED_CHARACTER_CODE,"
						+ "REGISTERED_CHARACTER,ALL_PAY_YEAR,N_VALUE,PERSONNEL_TYPE,TRANSITION_PROPORTION,"
						+ "PAYMENT_MONEY,START_PAYMENT_DATE,IS_NUMERATION,ENTERPRISE_ID,ENTERPRISE_CODE,"
						+ "ENTERPRISE_NAME,CANCLE_FLAG,RETIRE_FLAG_CODE,RETIRE_FLAG,PERSON_ACCOUNT_TYPE,"
						+ "REMARK,Z_AVERAGE,T_FACTOR,G_AAVERAGE,APPROVE_DATE,S_EXPONENT_PAY,OUT_BASE_INFO_ID,"
						+ "IS_APPROVE,OUTDB_INSURANCE_NUMBER,SMALL_NVALUE,APPROVE_DEGREE)  VALUES (:P0,";
					// Appends ":P1," through ":P68,". Together with ":P0," this gives 69
					// placeholders for the 69 listed columns, so adding a column means raising 68
					// and adding a matching parameter below.
					for (int j = 1; j <= 68; j++)
					{
						sql += ":P" + j.ToString() + ",";
					}
					// Drops the trailing comma: "...:P67,:P68," becomes "...:P67,:P68", and the
					// closing parenthesis is then appended.
					sql = sql.Remove(sql.Length - 1);
					sql += ")";

					// A plain text command, so the placeholders are bound by the parameters added
					// below, not by position in a stored procedure.
					DbCommand dbCommand = dbs.GetSqlStringCommand(sql);
					// Each parameter is bound by source column name with DataRowVersion.Current,
					// so its value is read from the current version of each row inserted; the
					// ordinal in ":Pn" must follow the column order of the INSERT list.
					dbs.AddInParameter(dbCommand, ":P0", DbType.Int32, "PERSONAL_BASEINFO_ID", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P1", DbType.String, "PERSONAL_ID_CARD_NUMBER", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P2", DbType.String, "BILL_NUMBER", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P3", DbType.String, "PERSONAL_NAME", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P4", DbType.String, "PERSONAL_SEX", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P5", DbType.String, "RETIRE_TYPE_CODE", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P6", DbType.String, "RETIRE_TYPE", DataRowVersion.Current);
					// Date columns are bound as DateTime, numeric ones as Double or Int32, and
					// codes and names as String. The DataSet column values must convert to these
					// types or the insert fails.
					dbs.AddInParameter(dbCommand, ":P7", DbType.DateTime, "ADD_YEAR", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P8", DbType.String, "SPECIALIZATION_WORK_TYPE_NAME", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P9", DbType.String, "NATION_CODE", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P10", DbType.String, "NATION", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P11", DbType.String, "CONSORT_NATION_CODE", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P12", DbType.String, "CONSORT_NATION", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P13", DbType.String, "ADD_REASON_CODE", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P14", DbType.String, "ADD_REASON", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P15", DbType.Double, "SPECIALIZATION_WORK_TYPE_YEAR", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P16", DbType.DateTime, "BIRTHDAY", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P17", DbType.DateTime, "JOIN_WORK_TIME", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P18", DbType.String, "PATHOGENY", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P19", DbType.Double, "AGE", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P20", DbType.DateTime, "RETIRE_DATE", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P21", DbType.String, "WORK_ABILITY_JUDGE_NUMBER", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P22", DbType.String, "EMPLOYEE_DEGREE_CODE", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P23", DbType.String, "EMPLOYEE_DEGREE", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P24", DbType.DateTime, "SHOULD_PAY_START_DATE", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P25", DbType.Double, "SHOULD_PAY_YEAR", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P26", DbType.Double, "LAST_YEAR_AVERAGE_LABORAGE", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P27", DbType.String, "DUTY_CODE", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P28", DbType.String, "DUTY", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P29", DbType.String, "SPECIALITY_DUTY_CODE", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P30", DbType.String, "SPECIALITY_DUTY", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P31", DbType.Double, "PERSONINTERMIT_MONTHS", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P32", DbType.Double, "A_LIKE_PAY_YEAR", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P33", DbType.Double, "N98_VALUE", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P34", DbType.String, "TECHNIQUE_GRADE_CODE", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P35", DbType.String, "TECHNIQUE_GRADE", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P36", DbType.Double, "FACT_PAY_YEAR", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P37", DbType.Double, "ZEXPONENT", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P38", DbType.String, "EMPLOY_MODALITY_CODE", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P39", DbType.String, "EMPLOY_MODALITY", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P40", DbType.Double, "WANT_PAY_YEAR", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P41", DbType.Double, "ACCOUNT_DEPOSITED_MONEY", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P42", DbType.String, "REGISTERED_CHARACTER_CODE", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P43", DbType.String, "REGISTERED_CHARACTER", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P44", DbType.Double, "ALL_PAY_YEAR", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P45", DbType.Double, "N_VALUE", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P46", DbType.String, "PERSONNEL_TYPE", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P47", DbType.Double, "TRANSITION_PROPORTION", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P48", DbType.Double, "PAYMENT_MONEY", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P49", DbType.DateTime, "START_PAYMENT_DATE", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P50", DbType.String, "IS_NUMERATION", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P51", DbType.Double, "ENTERPRISE_ID", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P52", DbType.String, "ENTERPRISE_CODE", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P53", DbType.String, "ENTERPRISE_NAME", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P54", DbType.String, "CANCLE_FLAG", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P55", DbType.String, "RETIRE_FLAG_CODE", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P56", DbType.String, "RETIRE_FLAG", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P57", DbType.String, "PERSON_ACCOUNT_TYPE", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P58", DbType.String, "REMARK", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P59", DbType.Double, "Z_AVERAGE", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P60", DbType.Double, "T_FACTOR", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P61", DbType.Double, "G_AAVERAGE", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P62", DbType.DateTime, "APPROVE_DATE", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P63", DbType.Double, "S_EXPONENT_PAY", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P64", DbType.Double, "OUT_BASE_INFO_ID", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P65", DbType.String, "IS_APPROVE", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P66", DbType.String, "OUTDB_INSURANCE_NUMBER", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P67", DbType.Double, "SMALL_NVALUE", DataRowVersion.Current);
					dbs.AddInParameter(dbCommand, ":P68", DbType.Int32, "APPROVE_DEGREE", DataRowVersion.Current);



					// The using block disposes the connection even when the return inside it runs.
					using (DbConnection dbConnection = dbs.CreateConnection())
					{
						dbConnection.Open();
						// The transaction is handed to UpdateDataSet, which runs the INSERT on
						// this transaction's connection, so either all rows commit or none do.
						DbTransaction dbTransAccess = dbConnection.BeginTransaction();
						try
						{
							// The command runs once for each added row of the base-info DataSet,
							// all inside this transaction.
							dbs.UpdateDataSet(ds, "T_PERSONAL_BASEINFO", dbCommand, null, null, dbTransAccess);
							dbTransAccess.Commit();
							flag = true;
						}
						catch
						{

							// Every error from the insert or commit is absorbed here. The caller
							// only sees false, and CommitAllData then skips all measure writes.
							dbTransAccess.Rollback();
							flag = false;
						}
						finally
						{
							dbConnection.Close();
						}
						return flag;
					}
				}
			}
			catch (ExceptionHandlingException he)
			{
				string t = he.Message;
				//包装异常信息
				bool isOk = ExceptionPolicy.HandleException(he, "testProjectManageException");
				if (isOk)
				{
					flag = false;
					// When the policy does not ask for a rethrow, execution falls through and
					// returns false.
					throw he;
				}
			}
			// Reached for a null or empty Hashtable, or after a handled exception that was not
			// rethrown, and returns false in both cases.
			return flag;
		}
	}
}
