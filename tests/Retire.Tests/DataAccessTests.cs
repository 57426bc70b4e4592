/*
 * Saves rows through the FenneVik data-access objects against a live database and reads them back
 * by the same ID card number. Each test fills rows in the DataSet its DAO hands out, saves them
 * through that DAO, and then compares the stored fields, including the key the save returns. The
 * upload test passes both sets to DataUpDAO in a Hashtable under the keys "baseInfo" and "newCal".
 * The change test draws a number from S_MODIFYMAIN before recording under it. The join test
 * inserts raw rows and reads them back through getSpecialData.
 */
using System;
using System.Collections;
using System.Data;
using FenneVik.Main;
using Xunit;

namespace Retire.Tests
{
    // The data-access classes of FenneVik on the running MariaDB (scripts/db.sh start, load);
    // connection settings from App.config. Each test uses its own random ID card number.
    public class DataAccessTests
    {
        /// <summary>
        /// Builds "T" plus the first 17 hex digits of a fresh GUID in upper case, 18 characters in
        /// all, so one test's rows are not matched by another test's query.
        /// </summary>
        private static string NewIdCard()
        {
            return "T" + Guid.NewGuid().ToString("N").Substring(0, 17).ToUpper();
        }

        [Fact]
        public void PersonSavedIsReadBack()
        {
            string idCard = NewIdCard();
            PersonnelBaseInfoDAO dao = new PersonnelBaseInfoDAO();
            DataSet person = dao.GetAccessDs();
            DataRow row = person.Tables["PersonnelBaseInfo"].NewRow();
            row["InsuranceNumber"] = idCard;
            row["Name"] = "张三";
            // The date is stored as the text DateTime.ToString gives under the current culture,
            // and DateTime.Parse reads it back under that same culture.
            row["Retire"] = new DateTime(2020, 5, 1).ToString();
            row["OperationType"] = 4;
            row["PaymentMoney"] = 1234.5;
            person.Tables["PersonnelBaseInfo"].Rows.Add(row);

            // The returned int must be the key written to the row: the assertion below compares it
            // with OraclePersonnelId as read back.
            int personId = dao.UpdatePersonnelBaseInfo(person);

            DataRow back = dao.QueryById(idCard).Tables["PersonnelBaseInfo"].Rows[0];
            Assert.Equal(personId, Convert.ToInt32(back["OraclePersonnelId"]));
            Assert.Equal("张三", back["Name"]);
            Assert.Equal(new DateTime(2020, 5, 1), DateTime.Parse(back["Retire"].ToString()));
            // Assert.Equal(object, object) compares with Equals, so these pass only when the
            // column gives back a boxed int of 4 and a boxed double of 1234.5.
            Assert.Equal(4, back["OperationType"]);
            Assert.Equal(1234.5, back["PaymentMoney"]);
        }

        [Fact]
        public void NewMeasureRowSavedWithItsPerson()
        {
            string idCard = NewIdCard();
            NewCalculateMeasureDAO dao = new NewCalculateMeasureDAO();
            DataSet measure = dao.GetAccessDs();
            DataRow row = measure.Tables[0].NewRow();
            row["InsuranceNumber"] = idCard;
            row["NewBaseSendProportion"] = "20%";
            row["NewAnnuities"] = 876.54;
            measure.Tables[0].Rows.Add(row);

            // 4711 is the person key the measure row is stored under. It is read back below as the
            // decimal 4711m, so the column holds decimals.
            dao.UpdateNewCalculateMeasure(measure, 4711);

            // The argument is the ID card number, and the first row of the result is taken.
            DataRow back = dao.QueryByPensonId(idCard).Tables[0].Rows[0];
            Assert.Equal(4711m, back["OraclePersonnelId"]);
            Assert.Equal("20%", back["NewBaseSendProportion"]);
            Assert.Equal(876.54, back["NewAnnuities"]);
        }

        // The upload of the local data: every person of the base-info set is inserted with its own key,
        // and a new-method row under its person.
        [Fact]
        public void CommitAllDataInsertsEveryPersonAndTheirMeasureRows()
        {
            string first = NewIdCard();
            string second = NewIdCard();
            DataSet persons = new PersonnelBaseInfoDAO().GetAccessDs();
            foreach (string idCard in new string[] { first, second })
            {
                DataRow row = persons.Tables["PersonnelBaseInfo"].NewRow();
                row["InsuranceNumber"] = idCard;
                row["Name"] = "张三";
                persons.Tables["PersonnelBaseInfo"].Rows.Add(row);
            }
            DataSet measure = new NewCalculateMeasureDAO().GetAccessDs();
            DataRow measureRow = measure.Tables[0].NewRow();
            measureRow["InsuranceNumber"] = second;
            measureRow["NewAnnuities"] = 876.54;
            measure.Tables[0].Rows.Add(measureRow);
            // CommitAllData finds the two sets by these exact key strings.
            Hashtable all = new Hashtable();
            all.Add("baseInfo", persons);
            all.Add("newCal", measure);

            Assert.True(new DataUpDAO().CommitAllData(all));

            Assert.Equal("张三", new PersonnelBaseInfoDAO().QueryById(first).Tables["PersonnelBaseInfo"].Rows[0]["Name"]);
            DataRow person = new PersonnelBaseInfoDAO().QueryById(second).Tables["PersonnelBaseInfo"].Rows[0];
            Assert.Equal("张三", person["Name"]);
            DataRow back = new NewCalculateMeasureDAO().QueryByPensonId(second).Tables[0].Rows[0];
            Assert.Equal(876.54, back["NewAnnuities"]);
            // The measure row carried only the ID card number, so an equal OraclePersonnelId shows
            // the commit gave it the key of its person. The person's key is converted to decimal
            // because the measure column holds decimals.
            Assert.Equal(Convert.ToDecimal(person["OraclePersonnelId"]), back["OraclePersonnelId"]);
        }

        [Fact]
        public void ChangeIsRecordedUnderItsModifyNumber()
        {
            string idCard = NewIdCard();
            ModifyDAO dao = new ModifyDAO();
            // The number is drawn first, so that the same value can be passed to modifyMain and
            // then used for both lookups.
            long modifyNum = dao.getModifyNumber("S_MODIFYMAIN");

            Assert.True(dao.modifyMain("1", idCard, modifyNum, "待遇调整", new DateTime(2021, 3, 15)));

            Assert.True(dao.existsModifyMain(idCard, modifyNum));
            Assert.Equal("待遇调整", dao.queryModifyResonByModifyNum(modifyNum));
        }

        [Fact]
        public void OuterJoinKeepsRowsWithoutEmployer()
        {
            string idCard = NewIdCard();
            // Ticks mod 10^11 keep the key under 11 digits. The same value serves as the person's
            // grid and as the one unit's dwid.
            long grid = DateTime.Now.Ticks % 100000000000L;
            TestDb.Exec("insert into sy_gr_xx (grid, bzhm) values (:p0, :p1)", grid, idCard);
            TestDb.Exec("insert into sy_dw_xx (dwid, dwdm, dwmc) values (:p0, :p1, :p2)", grid, "D" + grid, "甲单位");
            TestDb.Exec("insert into sy_gr_yljf_yzh (grid, dwid, jsrq) values (:p0, :p1, :p2)", grid, grid, new DateTime(1995, 3, 1));
            // This record points at dwid grid + 1, which has no sy_dw_xx row. The outer join must
            // still return it, with a null enterpriseName.
            TestDb.Exec("insert into sy_gr_yljf_yzh (grid, dwid, jsrq) values (:p0, :p1, :p2)", grid, grid + 1, new DateTime(1997, 6, 1));

            // The span 1993-01 to 2000-01 covers both records, 1995-03 and 1997-06.
            DataTable special = new ModifyDAO().getSpecialData(idCard, "1993-01", "2000-01");

            Assert.Equal(2, special.Rows.Count);
            Assert.Equal("甲单位", special.Rows[0]["enterpriseName"]);
            // The first row is expected to be the 1995 record with its unit name, and the second
            // the 1997 record without one.
            Assert.Equal(DBNull.Value, special.Rows[1]["enterpriseName"]);
        }
    }
}
