/*
 * Loads every row of the T_PERSONAL_BASEINFO Oracle table into a typed data table and writes row
 * changes back to the database. InitConnection and InitCommandCollection build the connection and
 * the single select command. Fill and GetData both install that command as the shared Adapter's
 * SelectCommand before reading. Fill reuses a caller's table and honours ClearBeforeFill, while
 * GetData returns a fresh one. The Update overloads pass a table, the dataset's
 * T_PERSONAL_BASEINFO table, one row or a row array to the same Adapter.
 */
namespace FenneVik.TableLists.T_PERSONAL_BASEINFOTableAdapters {
    public partial class T_PERSONAL_BASEINFOTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // The connection string comes from the application settings entry ConnectionString1,
            // and the connection is only constructed here, not opened.
            this._connection = new global::System.Data.OracleClient.OracleConnection();
            this._connection.ConnectionString = FenneVik.Properties.Settings.Default.ConnectionString1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // The array has one slot, and index 0 is the select that both Fill and GetData assign
            // to the Adapter, so any further query needs a larger array.
            this._commandCollection = new global::System.Data.OracleClient.OracleCommand[1];
            this._commandCollection[0] = new global::System.Data.OracleClient.OracleCommand();
			// Binds through the Connection property rather than the _connection field, so the
			// command uses whatever connection that property returns.
			this._commandCollection[0].Connection = this.Connection;
            // With no WHERE or ORDER BY, the whole table is read on every fill and the row order
            // is whatever the database returns.
            this._commandCollection[0].CommandText = "SELECT PERSONAL_BASEINFO_ID, PERSONAL_ID_CARD_NUMBER, BILL_NUMBER, PERSONAL_NAME" +
                ", PERSONAL_SEX, RETIRE_TYPE_CODE, RETIRE_TYPE, ADD_YEAR, SPECIALIZATION_WORK_TYP" +
                "E_NAME, NATION_CODE, NATION, CONSORT_NATION_CODE, CONSORT_NATION, ADD_REASON_COD" +
                "E, ADD_REASON, SPECIALIZATION_WORK_TYPE_YEAR, BIRTHDAY, JOIN_WORK_TIME, PATHOGENY," +
                " AGE, RETIRE_DATE, WORK_ABILITY_JUDGE_NUMBER, EMPLOYEE_DEGREE_CODE, EMPLOYEE_DEGR" +
                "EE, SHOULD_PAY_START_DATE, SHOULD_PAY_YEAR, LAST_YEAR_AVERAGE_LABORAGE, DUTY_COD" +
                "E, DUTY, SPECIALITY_DUTY_CODE, SPECIALITY_DUTY, PERSONINTERMIT_MONTHS, A_LIKE_PA" +
                "Y_YEAR, N98_VALUE, TECHNIQUE_GRADE_CODE, TECHNIQUE_GRADE, FACT_PAY_YEAR, ZEXPONE" +
                "NT, EMPLOY_MODALITY_CODE, EMPLOY_MODALITY, WANT_PAY_YEAR, ACCOUNT_DEPOSITED_MONEY" +
                ", REGISTERED_CHARACTER_CODE, REGISTERED_CHARACTER, ALL_PAY_YEAR, N_VALUE, PERSONN" +
                "EL_TYPE, TRANSITION_PROPORTION, PAYMENT_MONEY, START_PAYMENT_DATE, IS_NUMERATION" +
                ", ENTERPRISE_CODE, ENTERPRISE_NAME, CANCLE_FLAG, RETIRE_FLAG_CODE, RETIRE_FLAG, P" +
                "ERSON_ACCOUNT_TYPE, REMARK, Z_AVERAGE, T_FACTOR, G_AAVERAGE, APPROVE_DATE, LAST_C" +
                "HANGE_OWNER, LAST_CHANGE_TIME, CREATE_OWNER, CREATE_TIME, S_EXPONENT_PAY, DEFER_R" +
                "ETIRE_DATE, OUT_BASE_INFO_ID, DEFER_RETIRE_REASON, IS_APPROVE, AUDITING_REMARK, O" +
                "THER_RETIRE_REASON, ENTERPRISE_ID, APPROVE_DEGREE, AUDIT_ACCOUNT_TYPE, OUTDB_INSU" +
                "RANCE_NUMBER, SMALL_NVALUE, PATHOGENYCODE, AREANAMECODE, AREANAME, ZALLOWANCE, NA" +
                "LILKE FROM T_PERSONAL_BASEINFO";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId = "returnValue")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(T_PERSONAL_BASEINFO.T_PERSONAL_BASEINFODataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // When ClearBeforeFill is false, existing rows are kept and the fetched rows are added
            // to them or refresh matching rows if the table has a primary key. For example, a
            // table with no key that holds 10 rows and receives 10 more ends up with 20.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // This is the number of rows DbDataAdapter.Fill added or refreshed in this call, not
            // the table's total row count.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual T_PERSONAL_BASEINFO.T_PERSONAL_BASEINFODataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Each call builds a new table, so ClearBeforeFill has no effect here and the row
            // count from Fill is discarded.
            T_PERSONAL_BASEINFO.T_PERSONAL_BASEINFODataTable dataTable = new T_PERSONAL_BASEINFO.T_PERSONAL_BASEINFODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(T_PERSONAL_BASEINFO.T_PERSONAL_BASEINFODataTable dataTable) {
            // Each added, modified or deleted row goes through the Adapter's matching insert,
            // update or delete command, and the result is the number of rows updated.
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(T_PERSONAL_BASEINFO dataSet) {
            // Only the dataset table mapped under the name T_PERSONAL_BASEINFO is saved, and any
            // other tables in the dataset are left alone.
            return this.Adapter.Update(dataSet, "T_PERSONAL_BASEINFO");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // The single row is wrapped in a one-element array so it takes the same path as the
            // array overload.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
    }
}
#pragma warning restore 1591
