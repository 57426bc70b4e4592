/*
 * Moves personnel and calculation-measure records between the database and Excel workbooks. Export
 * gathers up to three tables through GetAllData and uses Excel automation to write each one to a
 * worksheet named after it. It then protects and saves the workbook and flags the exported
 * personnel rows; the COM objects stay in fields so DisposeExcelOjbect can release them
 * afterwards. JudgeData imports the personnel, old-measure and new-measure sheets in that order,
 * each read over OLE DB by GetExcelData, replacing stored records that share an InsuranceNumber.
 * ConvertExcelData turns numbers Excel wrote in exponent form back into plain digits.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using System.Text.RegularExpressions;
using System.Globalization;

using Microsoft.Office.Interop.Excel;
using TorneRia.Main;
using FenneVik.TableLists;


/**//// <summary>
/// Excel操作
/// </summary>

namespace TorneRia.BoCom
{
    /// <summary>
    /// The Excel fields are instance state set by Export and cleared by DisposeExcelOjbect; the
    /// import methods never touch them.
    /// </summary>
    public class ImportAndExport
    {

        /// <summary>
        /// Matches plain non-negative decimals such as "12" or "0.50": digits, then an optional dot
        /// and digits; signs, spaces, commas and exponents fail the match.
        /// </summary>
        const string REGEXP_IS_VALID_DEMICAL = @"^(0|\d+)(\.\d+)?$";

        /// <summary>
        /// Excel objects opened by Export and released by DisposeExcelOjbect; each stays null until
        /// Export reaches the step that sets it, and the cleanup checks each for null before
        /// releasing it.
        /// </summary>
        private Application MyApp = null;
        /// <summary>
        /// Set to Missing.Value and passed for every optional COM argument Export leaves out.
        /// </summary>
        private object oMissiong = null;
        private Workbooks workbooks = null;
        private _Workbook myBook = null;
        private Sheets mysheet = null;
        private _Worksheet MySheets = null;

        public ImportAndExport()
        {
        }

        /// <summary>
        /// 找到最近导入的Excel文件信息
        /// </summary>
        /// <returns></returns>
        public void GetLatelyImportDate()
        { }

        /// <summary>
        /// Returns oldStr unchanged when it is already a plain decimal; otherwise it parses it as a
        /// whole number that may carry a decimal point and exponent and returns its digits.
        /// Example: "4.10102E+17" fails the pattern, parses to 410102000000000000 and comes back as
        /// "410102000000000000". Text that cannot parse, or an exponent form that leaves a fraction
        /// such as "1.5E0", throws inside and oldStr is returned as given.
        /// </summary>
        public string ConvertExcelData(string oldStr)
        {
            long longValue = 0;
            string strNew = string.Empty;
            try
            {
                bool bValid = (new Regex(REGEXP_IS_VALID_DEMICAL)).IsMatch(oldStr);
                if (!bValid)
                {
                    // Trimming happens only on this branch; a padded plain decimal like " 12 "
                    // fails the pattern, lands here and comes back as "12".
                    longValue = long.Parse(oldStr.Trim(),
                            NumberStyles.AllowDecimalPoint | NumberStyles.AllowExponent);
                    strNew = longValue.ToString();
                }
                else
                {
                    strNew = oldStr;
                }
            }
            catch (Exception ex)
            {
                string str = ex.ToString();
                // Any parse failure falls back to the input text; the exception text is not kept.
                strNew = oldStr;
            }
            return strNew;
        }

        /// <summary>
        /// 获得所有数据
        /// </summary>
        /// <param name="strSql"></param>
        /// <returns></returns>
        public IList GetAllData(string strSql)
        {
            // Builds a list of zero to three DataTables from the same strSql, passed unchanged to
            // each business object's QueryByStr, in the order PersonnelBaseInfo,
            // OldCalculateMeasure, NewCalculateMeasure. A table is added only when it has rows, so
            // callers go by TableName rather than list position. Any failure is rethrown to the
            // caller.
            IList il = null;
            PersonnelBaseInfoBO pb_bo = null;
            NewCalculateMeasureBO nc_bo = null;
            OldCalculateMeasureBO oc_bo = null;
            try
            {
                il = new ArrayList();

                pb_bo = new PersonnelBaseInfoBO();
                DataSet pb_ds = pb_bo.QueryByStr(strSql);
                if (pb_ds != null && pb_ds.Tables["PersonnelBaseInfo"].Rows.Count > 0)
                {
                    DataTable dt = pb_ds.Tables["PersonnelBaseInfo"];
                    il.Add(dt);
                }

                oc_bo = new OldCalculateMeasureBO();
                DataSet oc_ds = oc_bo.QueryByStr(strSql);
                if (oc_ds != null && oc_ds.Tables["OldCalculateMeasure"].Rows.Count > 0)
                {
                    DataTable oc_dt = oc_ds.Tables["OldCalculateMeasure"];
                    il.Add(oc_dt);
                }

                nc_bo = new NewCalculateMeasureBO();
                DataSet nc_ds = nc_bo.QueryByStr(strSql);
                if (nc_ds != null && nc_ds.Tables["NewCalculateMeasure"].Rows.Count > 0)
                {
                    DataTable nc_dt = nc_ds.Tables["NewCalculateMeasure"];
                    il.Add(nc_dt);
                }
            }
            catch (Exception ex)
            {
                il = null;
                throw ex;
            }
            return il;
        }

        /// <summary>
        /// Returns true only when data was found, the workbook was saved to fileName and the
        /// personnel rows were passed to ModifyPersonInfo; any exception yields false, and the
        /// finally block shuts Excel down either way.
        /// </summary>
        public bool Export(string fileName, string strSql)
        {

            IList il = null;
            int insertCount = 0;
            string tableName = string.Empty;
            bool success = false;
            DataTable dt=null;
            PersonnelBaseInfoBO pb_bo=null;

            try
            {
                il = GetAllData(strSql);
                dt = new DataTable();

                // With no non-empty table, no workbook is created and false is returned.
                if (il.Count < 1 || il == null)
                {
                    success = false;
                }
                else
                {
                    // Starts a hidden Excel instance and adds a new workbook; the sheets are then
                    // taken from that workbook by position.
                    MyApp = new ApplicationClass();
                    oMissiong = System.Reflection.Missing.Value;
                    workbooks = MyApp.Workbooks;
                    myBook = workbooks.Add(oMissiong);
                    mysheet = MyApp.Worksheets;

                    // j is the first column written and stays 1, so every table starts in column
                    // A.
                    int j = 1;
                    
                    for (int k = 0; k < il.Count; k++)
                    {
                        // The PersonnelBaseInfo table is kept in dt so that its rows can be
                        // flagged as exported after the save.
                        DataTable dtNew = (DataTable)il[k];
                        insertCount = dtNew.Rows.Count;
                        tableName = dtNew.TableName;
                        if (tableName == "PersonnelBaseInfo")
                        {
                            dt = dtNew;
                        }
                        // Sheet k+1 receives table k and is renamed to the table name, the same
                        // name GetExcelData later reads back as [name$]. This needs the new
                        // workbook to hold at least as many sheets as there are tables.
                        MySheets = (_Worksheet)myBook.Worksheets[k + 1];
                        MySheets.Name = tableName;//表名,excel中下方表名称
                        for (int i = 0; i < dtNew.Columns.Count; i++)
                        {
                            // Row 1 holds the column captions and data starts in row 2; example:
                            // table row l, column i goes to sheet row l + 2, column i + 1.
                            MySheets.Cells[1, j + i] = dtNew.Columns[i].Caption;
                            for (int l = 0; l < dtNew.Rows.Count; l++)
                            {
                                MySheets.Cells[l + 2, j + i] = dtNew.Rows[l][i];
                            }
                        }
                        // Sets a width of 20 across the header row, from column j to column j plus
                        // the column count.
                        MySheets.get_Range(MySheets.Cells[1, j], MySheets.Cells[1, j + dtNew.Columns.Count]).ColumnWidth = 20;
                    }
                    MySheets = new WorksheetClass();
                    MyApp.Visible = false;

                    string pwd = "SHEET_PROTECTION_PASSWORD";
                    // Protects worksheets 1 to 3 with the password above, whatever the number of
                    // tables written; the last sheet protected is then used to save the workbook.
                    for (int m = 0; m < 3; m++)
                    {
                        MySheets = (_Worksheet)myBook.Worksheets[m + 1];
                        MySheets.Protect(pwd, oMissiong, oMissiong, oMissiong, oMissiong);
                    }
                    // Saves the workbook to fileName through the last protected sheet, leaving
                    // every optional argument at its default.
                    MySheets.SaveAs(fileName, oMissiong, oMissiong, oMissiong, oMissiong, oMissiong, oMissiong, oMissiong, oMissiong);

                    // IsExport is set only after SaveAs returns, so a failed save leaves rows
                    // unflagged; each row is then written back through ModifyPersonInfo one at a
                    // time.
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        pb_bo = new PersonnelBaseInfoBO();
                        for (int n = 0; n < dt.Rows.Count; n++)
                        {
                            DataRow dr = dt.Rows[n];
                            dr["IsExport"] = "是";
                            pb_bo.ModifyPersonInfo(dr);
                        }
                    }
                    success = true;
                }
            }
            catch (Exception ex)
            {
                string str = ex.ToString();
                // Every failure is reduced to a false return.
                success = false;
            }
            finally
            {
                // Runs on every path, including the no-data one where Excel was not started in
                // this call.
                DisposeExcelOjbect();
            }
            return success;
        }

        /// <summary>
        /// 插入数据
        /// </summary>
        /// <param name="filePath"></param>
        /// <param name="tableName"></param>
        /// <param name="ds"></param>
        /// <returns></returns>
        public DataSet GetExcelData(string filePath, string tableName, DataSet ds)
        {
            string strCon = "";

            try
            {
                // Jet 4.0 with Excel 8.0 properties opens the workbook at filePath as a database,
                // where each sheet is a table addressed as [sheetname$] and the first row gives
                // the column names.
                strCon = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + filePath + ";Extended Properties=Excel 8.0;";

                OleDbConnection objConn = new OleDbConnection(strCon);
                OleDbDataAdapter adapter = new OleDbDataAdapter("SELECT * FROM [" + tableName + "$]", strCon);

                // Rows land in the caller's DataSet under tableName, and the same instance is
                // returned.
                adapter.Fill(ds, tableName);

                // Every row needs an InsuranceNumber column; its value is trimmed and passed
                // through ConvertExcelData, so exponent forms become digits before the imports
                // compare them with stored records.
                for (int i = 0; i < ds.Tables[tableName].Rows.Count; i++)
                {
                    ds.Tables[tableName].Rows[i]["InsuranceNumber"] = ConvertExcelData(ds.Tables[tableName].Rows[i]["InsuranceNumber"].ToString().Trim());
                }

            }
            catch (Exception ex)
            {
                ds = null;
                string str = ex.ToString();
                throw ex;
            }

            return ds;
        }

        /// <summary>
        /// 判断数据有效性
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns></returns>
        public bool JudgeData(string filePath)
        {
            bool returnValue = false;

            try
            {
                // The short-circuit order matters: the personnel import runs first, so the later
                // imports can look up person IDs by InsuranceNumber, and a false from one import
                // stops the rest. Returns true only when all three succeed; exceptions are
                // rethrown.
                if (ImportPersonInfo(filePath) && ImportOldCal(filePath) && ImportNewCal(filePath))
                {
                    returnValue = true;
                }
            }
            catch (Exception ex)
            {
                returnValue = false;
                throw ex;
            }

            return returnValue;
        }
       

        /// <summary>
        /// 导入人员基础信息
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns></returns>
        private bool ImportPersonInfo(string filePath)
        {
            bool success = false;
            PersonnelBaseInfoBO pb_business = null;
            PersonnelBaseInfoTable pb_table = null;
            DataSet ds = null;
            string tableName = "PersonnelBaseInfo";
            string importDate = "";

            try
            {
                pb_table = new PersonnelBaseInfoTable();
                pb_business = new PersonnelBaseInfoBO();

                // Loads the PersonnelBaseInfo sheet into a typed PersonnelBaseInfoTable.
                ds = GetExcelData(filePath, tableName, pb_table);

                // The first pass removes stored people whose InsuranceNumber appears in the sheet,
                // so the import replaces them; the first failed delete returns false before
                // anything is inserted.
                for (int i = 0; i < ds.Tables[tableName].Rows.Count; i++)
                {
                    string InsuranceNumber = ds.Tables[tableName].Rows[i]["InsuranceNumber"].ToString().Trim();
                    bool IsExisted = false;
                    IsExisted = pb_business.IsHaveDataById(InsuranceNumber);
                    if (IsExisted)
                    {
                        bool isSuccess = pb_business.DeletePersonInfo(InsuranceNumber);
                        if (!isSuccess)
                        {
                            return false;
                        }

                    }
                }

                for (int i = 0; i < ds.Tables[tableName].Rows.Count; i++)
                {
                    // Every imported person gets today's date as yyyy-MM-dd and both flags set to
                    // "否", so a re-imported person starts as not exported.
                    importDate = DateTime.Now.ToString("yyyy-MM-dd");
                    ds.Tables[tableName].Rows[i]["ImportDate"] = importDate;
                    ds.Tables[tableName].Rows[i]["IsNumeration"] = "否";
                    ds.Tables[tableName].Rows[i]["IsExport"] = "否";
                    // SetAdded is only allowed on an Unchanged row, so AcceptChanges comes first;
                    // the row ends as Added, a state ImportRow keeps, so the per-row update
                    // inserts it.
                    ds.Tables[tableName].Rows[i].AcceptChanges();
                    ds.Tables[tableName].Rows[i].SetAdded();
                }
                // The insert takes one new id per call, so each person is written on its own.
                for (int i = 0; i < ds.Tables[tableName].Rows.Count; i++)
                {
                    PersonnelBaseInfoTable oneRow = new PersonnelBaseInfoTable();
                    oneRow.Tables[tableName].ImportRow(ds.Tables[tableName].Rows[i]);
                    pb_business.UpdatePersonnelBaseInfo(oneRow);
                }
                success = true;
            }
            catch (Exception ex)
            {
                success = false;
                string str = ex.ToString();
                throw ex;
            }

            return success;
        }

        /// <summary>
        /// 导入老办法测算数据
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns></returns>
        private bool ImportOldCal(string filePath)
        {
            bool success = false;
            OldCalculateMeasureBO oc_business = null;
            OldCalculateMeasureTable oc_table = null;
            DataSet ds = null;
            string tableName = "OldCalculateMeasure";

            try
            {
                oc_table = new OldCalculateMeasureTable();
                oc_business = new OldCalculateMeasureBO();

                // Follows the same replace pattern as the personnel import: stored rows are
                // deleted by InsuranceNumber, and the first failed delete returns false.
                ds = GetExcelData(filePath, tableName, oc_table);
                for (int i = 0; i < ds.Tables[tableName].Rows.Count; i++)
                {
                    bool isExist = false;
                    string InsuranceNumber = ds.Tables[tableName].Rows[i]["InsuranceNumber"].ToString().Trim();

                    isExist = oc_business.IsHaveDataById(InsuranceNumber);
                    if(isExist)
                    {
                        bool isSuccess = oc_business.DeleteOldCal(InsuranceNumber);
                        if (!isSuccess)
                        {
                            return false;
                        }
                    }
                }

                int counter = 0;
                // AcceptChanges leaves every row Unchanged, so the loop below marks all of them
                // Added for insertion.
                ds.AcceptChanges();
                for (int i = 0; i < ds.Tables[tableName].Rows.Count; i++)
                {
                    if(ds.Tables[tableName].Rows[i].RowState==DataRowState.Unchanged)
                    {
                        ds.Tables[tableName].Rows[i].SetAdded();
                    }
                }
                // Each row is written on its own (the insert takes one new id per call), under the
                // person imported with the same InsuranceNumber.
                PersonnelBaseInfoBO pb_business = new PersonnelBaseInfoBO();
                for (int i = 0; i < ds.Tables[tableName].Rows.Count; i++)
                {
                    OldCalculateMeasureTable oneRow = new OldCalculateMeasureTable();
                    oneRow.Tables[tableName].ImportRow(ds.Tables[tableName].Rows[i]);
                    oc_business.UpdateOldCalculateMeasure(oneRow, pb_business.QueryPersonIDByIdCard(ds.Tables[tableName].Rows[i]["InsuranceNumber"].ToString().Trim()));
                }

                success = true;
            }
            catch (Exception ex)
            {
                success = false;
                throw ex;
            }

            return success;
        }

        /// <summary>
        /// 导入新办法测算数据
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns></returns>
        private bool ImportNewCal(string filePath)
        {
            bool success = false;
            NewCalculateMeasureBO nc_business = null;
            NewCalculateMeasureTable nc_table = null;
            DataSet ds = null;
            string tableName = "NewCalculateMeasure";
            
            try
            {
                nc_table = new NewCalculateMeasureTable();
                nc_business = new NewCalculateMeasureBO();

                // Loads the NewCalculateMeasure sheet and applies the same delete-then-insert
                // steps as ImportOldCal.
                ds = GetExcelData(filePath, tableName, nc_table);

                for (int i = 0; i < ds.Tables[tableName].Rows.Count; i++)
                {
                    bool isExist = false;
                    string InsuranceNumber = ds.Tables[tableName].Rows[i]["InsuranceNumber"].ToString().Trim();

                    isExist = nc_business.IsHaveDataById(InsuranceNumber);
                    if(isExist)
                    {
                        bool isSuccess = nc_business.DeleteNewCal(InsuranceNumber);
                        if (!isSuccess)
                        {
                            return false;
                        }
                    }
                }

                int counterNew = 0;
                // Every row becomes Unchanged here and is then set to Added.
                ds.AcceptChanges();
                for (int i = 0; i < ds.Tables[tableName].Rows.Count; i++)
                {
                    if (ds.Tables[tableName].Rows[i].RowState == DataRowState.Unchanged)
                    {
                        ds.Tables[tableName].Rows[i].SetAdded();
                    }
                }
                // Each row is written on its own (the insert takes one new id per call), under the
                // person imported with the same InsuranceNumber.
                PersonnelBaseInfoBO pb_business = new PersonnelBaseInfoBO();
                for (int i = 0; i < ds.Tables[tableName].Rows.Count; i++)
                {
                    NewCalculateMeasureTable oneRow = new NewCalculateMeasureTable();
                    oneRow.Tables[tableName].ImportRow(ds.Tables[tableName].Rows[i]);
                    nc_business.UpdateNewCalculateMeasure(oneRow, pb_business.QueryPersonIDByIdCard(ds.Tables[tableName].Rows[i]["InsuranceNumber"].ToString().Trim()));
                }
                
                success = true;
            }
            catch (Exception ex)
            {
                success = false;
                string str = ex.ToString();
                throw ex;
            }
            return success;
        }

        /// <summary>
        /// Releases the Excel objects Export created, skipping any whose field is null; the
        /// workbook is closed without saving because SaveAs has already written the file.
        /// </summary>
        private void DisposeExcelOjbect()
        {
            if (myBook != null)
            {
                myBook.Close(false, Type.Missing, Type.Missing);
                Marshal.ReleaseComObject(myBook);
            }
            if (workbooks != null)
            {
                // Closes any other workbooks still open in this Excel instance.
                workbooks.Close();
                workbooks = null;
            }
            if (MyApp != null)
            {
                // Quit ends the Excel session before its COM reference is released.
                MyApp.Quit();
                Marshal.ReleaseComObject(MyApp);
                MyApp = null;
            }
            if (mysheet != null)
            {
                Marshal.ReleaseComObject(mysheet);
                mysheet = null;
            }
            if (MySheets != null)
            {
                MySheets = null;
            }
            // Forces a collection so that runtime wrappers not released explicitly, such as
            // MySheets, are finalized and Excel can exit.
            GC.Collect();
        }
    }
}
