/*
 * Reads printing and review data from Oracle views and tables into DataSets or scalar counts.
 * Every query method follows the same steps: build the SQL text, add named OracleParameters for
 * whichever filters are non-blank, fill a new DataSet through an OracleDataAdapter on the
 * DataBaseConnction connection string, call ConClose, and return. No state is kept between calls,
 * so the methods can be called in any order. String filters are trimmed before use, and a null
 * filter argument throws a NullReferenceException at the Trim call.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.OleDb;
using System.Data.OracleClient;
using FenneVik.Com;

namespace TorneRia.Main
{
    /// <summary>
    /// Stateless data reader; each method creates its own DataBaseConnction and adapter per call.
    /// </summary>
    public class GetDataFromLocal
    {
        //	获取调整数据表
        public DataSet getAdjustmentData(string qName, string areaCode)
        {
            //===========记录集=============
            string s = "";
            // Sex code '1' maps to 男 and '2' to 女, and any other value also falls back to 男. The
            // annuities column shows 0 when upper(bz) is 'Y' and the stored value otherwise.
            // Balance treats nulls as 0, so PaymentMoneyNew 1200 with a null PaymentMoneyOld gives
            // 1200.
            s = " select " +
                " vp.EnterpriseCode, " +
                " vp.EnterpriseName,  " +
                " vp.InsuranceNumber, " +
                " vp.PersonalName, " +
                " decode(vp.PersonalSex, '1', '男', '2', '女','男') PersonalSex, " +
                " to_char(vp.retiredate,'yyyy.mm') RetireDate,  " +
                " decode(upper(vp.bz), 'A', vp.annuities, 'Y', 0, vp.annuities) annuities,  " +
                " vp.NewAnnuitiesOld,  " +
                " vp.NewAnnuitiesNew,  " +
                " vp.transitionProportion,  " +
                " vp.PaymentMoneyOld,  " +
                " nvl(vp.PaymentMoneyNew,0)-nvl(to_number(vp.PaymentMoneyOld),0) Balance,  " +
                " vp.PaymentMoneyNew,  " +
                " vp.zexponent,  " +
                " vp.bz " +
                " from v_printmodify vp " +
                " where " +
                " vp.EnterpriseCode =  :enterpriseCode ";

            //================建立连接=========================
            DataBaseConnction conn = new DataBaseConnction();
            OracleDataAdapter oraAdp = new OracleDataAdapter(s, conn.ConnStr);
            // qName is matched against EnterpriseCode. A null qName binds DBNull, and an "="
            // comparison with NULL is never true, so the result has no rows.
            oraAdp.SelectCommand.Parameters.Add(new OracleParameter("enterpriseCode", (object)qName ?? DBNull.Value));
            DataSet ds = new DataSet();
            oraAdp.Fill(ds);
            conn.ConClose();
            return ds;
        }

        //  按单位名称增加业务列表
        public DataSet getAdjustPeopleList(string qDwdm, string qBzhm, string qName, string qBxh, string areaCode)
        {
            // Builds an optional-filter query: each non-blank argument adds one exact-match
            // condition and one parameter.
            string s = "";
            StringBuilder a = new StringBuilder();
            List<OracleParameter> parameters = new List<OracleParameter>();
            a.Append(" select * from ");
            a.Append(" v_ajustpeopleList v ");
            // "1=1" lets every later filter start with "and" whatever combination is present. If
            // every argument is blank, the whole view is returned in the order below.
            a.Append(" where 1=1 ");

            if (!"".Equals(qDwdm.Trim()))
            {
                a.Append(" and v.EnterpriseCode = :enterpriseCode ");
                parameters.Add(new OracleParameter("enterpriseCode", qDwdm.Trim()));
            }
            if (!"".Equals(qBzhm.Trim()))
            {
                a.Append(" and v.InsuranceNumber = :insuranceNumber ");
                parameters.Add(new OracleParameter("insuranceNumber", qBzhm.Trim()));
            }
            if (!"".Equals(qName.Trim()))
            {
                a.Append(" and v.PersonalName = :personalName ");
                parameters.Add(new OracleParameter("personalName", qName.Trim()));
            }
            if (!"".Equals(qBxh.Trim()))
            {
                a.Append(" and v.bxh = :bxh ");
                parameters.Add(new OracleParameter("bxh", qBxh.Trim()));
            }
            a.Append(" order by v.EnterpriseCode, v.PersonalName, v.InsuranceNumber ");
            
            s = a.ToString();
            DataBaseConnction conn = new DataBaseConnction();
            OracleDataAdapter oraAdp = new OracleDataAdapter(s, conn.ConnStr);
            // Parameters are added in the same order their placeholders were appended.
            foreach (OracleParameter parameter in parameters)
            {
                oraAdp.SelectCommand.Parameters.Add(parameter);
            }
            DataSet ds = new DataSet();
            oraAdp.Fill(ds);
            conn.ConClose();
            return ds;
        }

        #region 旧调整 
        /// <summary>
        /// Always returns an empty string; the argument is not read.
        /// </summary>
        public string getTableName000(string columnNum)
        {
            string tableName = "";
            return tableName;
        }
        #endregion

        //黑名单
        public DataSet getBlackListData(string insuranceNumber, string areaName , string enterpriseCode)
        {
            //--查询--
            StringBuilder sql = new StringBuilder();
            List<OracleParameter> parameters = new List<OracleParameter>();
            sql.Append("select b.personal_id_card_number insuranceNumber, b.personal_name personalName,");
            sql.Append("b.personal_sex personalSex,b.create_operator_code createOwner,");
            sql.Append("(select u.user_name from t_user u where u.user_code = b.create_operator_code) createOwnerName,");
            sql.Append("to_char(b.create_date,'yyyy-MM-dd hh:mi:ss') createTime,");
            sql.Append("b.last_chang_operator lastChangeOwner,");
            sql.Append("(select u.user_name from t_user u where u.user_code = b.last_chang_operator) lastChangeOwnerName,");
            sql.Append("to_char(b.last_change_date,'yyyy-MM-dd hh:mi:ss') lastChangeTime,");
            sql.Append("b.operator_areacode areaCode,b.operator_areaname areaName,");
            sql.Append("b.enterprisecode,");
            sql.Append("b.black_content blackContent ");
            // Only rows with is_validate = '1' are listed. The user-name subqueries return null
            // when no t_user row matches the operator code.
            sql.Append(" from t_black_list b where b.is_validate = '1' ");
            if (insuranceNumber.Trim() != "")
            {
                sql.Append(" and personal_id_card_number=:insuranceNumber ");
                parameters.Add(new OracleParameter("insuranceNumber", insuranceNumber.Trim()));
            }
            if (areaName.Trim() != "")
            {
                // Substring match: the bound value is wrapped in '%' wildcards on the SQL side, so
                // "North" matches any area name containing it.
                sql.Append(" and operator_areaname like '%' || :areaName || '%'");
                parameters.Add(new OracleParameter("areaName", areaName.Trim()));
            }
            if (enterpriseCode.Trim() != "") {
                sql.Append(" and enterprisecode=:enterpriseCode ");
                parameters.Add(new OracleParameter("enterpriseCode", enterpriseCode.Trim()));
            }
            //--建立连接--
            DataBaseConnction conn = new DataBaseConnction();
            OracleDataAdapter oraAdp = new OracleDataAdapter(sql.ToString(), conn.ConnStr);
            foreach (OracleParameter parameter in parameters)
            {
                oraAdp.SelectCommand.Parameters.Add(parameter);
            }
            DataSet ds = new DataSet();
            oraAdp.Fill(ds);
            conn.ConClose();
            return ds;
        }
       //请假月取得
        public DataSet getIntermitMonths(string insuranceNumber)
        {
            // Returns null, not an empty DataSet, for a blank number, so callers must null-check
            // before reading Tables.
            if (insuranceNumber.Trim() == "")
            {
                return null;
            }
            //--查询--
            StringBuilder sql = new StringBuilder();
            sql.Append(" select f.intermit_year,f.intermit_months,f.intermit_max_months,f.intermit_months_type ");
            sql.Append(" from t_intermit_months f ");
            sql.Append(" where f.personal_id_card_number = :insuranceNumber ");
            sql.Append(" order by f.intermit_year ");
            //--建立连接--
            DataBaseConnction conn = new DataBaseConnction();
            OracleDataAdapter oraAdp = new OracleDataAdapter(sql.ToString(), conn.ConnStr);
            // The guard above trims the number, but the untrimmed value is bound here, so
            // surrounding spaces take part in the match.
            oraAdp.SelectCommand.Parameters.Add(new OracleParameter("insuranceNumber", insuranceNumber));
            DataSet ds = new DataSet();
            oraAdp.Fill(ds);
            conn.ConClose();
            return ds;
        }

        //获取相似年
        public double getAlikeYears(string insuranceNumber, int year) 
        {
            if (insuranceNumber.Trim() == "")
            {
                // A blank number yields 0 without querying.
                return 0.0; ;
            }
            double returnData = 0.0;
            //--查询--
            StringBuilder sql = new StringBuilder();
            // Counts the t_intermit_months years for this person whose intermit_months is null or
            // 0 and that have no Sy_Lnjfjl row with ys > 0 for the same year under the grid looked
            // up from sy_gr_xx by the same number. For example, years 2010–2012 with zero months
            // where only 2011 has a positive ys row give 2.
            sql.Append(" select count(*) years from t_intermit_months m ");
            sql.Append(" where nvl(m.intermit_months, 0) = 0 ");
            sql.Append(" and not exists (select 1 from Sy_Lnjfjl l ");
            sql.Append(" where l.grid = (select grid from sy_gr_xx x where x.bzhm = :bzhm) ");
            sql.Append(" and l.nian = m.intermit_year and l.ys>0) ");
            sql.Append(" and m.personal_id_card_number = :insuranceNumber");
            // The year argument is concatenated into the SQL as a quoted literal instead of being
            // bound as a parameter.
            sql.Append("  and intermit_year >= '" + year + "'");
            //--建立连接--
            DataBaseConnction conn = new DataBaseConnction();
            OracleDataAdapter oraAdp = new OracleDataAdapter(sql.ToString(), conn.ConnStr);
            // Both placeholders receive the same insurance number: one resolves the grid through
            // sy_gr_xx.bzhm, the other filters t_intermit_months.
            oraAdp.SelectCommand.Parameters.Add(new OracleParameter("bzhm", insuranceNumber));
            oraAdp.SelectCommand.Parameters.Add(new OracleParameter("insuranceNumber", insuranceNumber));
            DataSet ds = new DataSet();
            oraAdp.Fill(ds, "alikeYears");
            conn.ConClose();
            // count(*) returns one row even when nothing matches, so the usual result is that
            // row's value converted to double. The checks leave 0.0 if no table or row comes back.
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0) {
                if (ds.Tables[0].Rows[0]["years"].ToString().Trim().Length > 0) {
                    returnData = double.Parse(ds.Tables[0].Rows[0]["years"].ToString().Trim());
                }
            }
            return returnData;
        }

        // 预约领取时获取具有老关系农民工信息
        public DataSet getOldRelateFarmerData(string bzhm, string qName, string areaCode , DateTime dtStart ,DateTime dtEnd)
        {
            //===========记录集=============
            StringBuilder strsql = new StringBuilder();
            List<OracleParameter> parameters = new List<OracleParameter>();
            strsql.Append("select ");
            strsql.Append("vp.GrFlag, ");
            strsql.Append("vp.EnterpriseCode, ");
            strsql.Append("vp.EnterpriseName, ");
            strsql.Append("vp.InsuranceNumber, ");
            strsql.Append("vp.PersonalName, ");
            strsql.Append("decode(vp.PersonalSex, '1', '男', '2', '女','男') PersonalSex, ");
            strsql.Append("to_char(vp.retiredate,'yyyy.mm') RetireDate,  ");
            strsql.Append("vp.fileflag, ");
            strsql.Append("vp.annuities,  ");
            strsql.Append("vp.NewAnnuitiesNew,  ");
            strsql.Append("vp.transitionProportion,  ");
            strsql.Append("vp.PaymentMoneyOld, ");
            // Balance is forced to 0 when characters 5–7 of GrFlag are '000' or '204'. Otherwise
            // it is PaymentMoneyNew minus annuitiesOld, with nulls as 0; for example 1500 and 1200
            // give 300.
            strsql.Append("decode(substr(vp.GrFlag, 5, 3), '000', 0, '204', 0, nvl(vp.PaymentMoneyNew,0)-nvl(to_number(nvl(vp.annuitiesOld,0)),0) ) Balance,  ");
            strsql.Append("vp.PaymentMoneyNew, ");
            strsql.Append("vp.zexponent, ");
            strsql.Append("to_char(vp.approveDate,'yyyy-MM-dd') approveDate, ");
            strsql.Append("vp.annuitiesOld ");
            strsql.Append("from v_print_old_relate_farmer vp ");
            strsql.Append("where ");
            // Keeps only the row with the highest modifynum for each InsuranceNumber, so earlier
            // modifications of the same person are dropped.
            strsql.Append("vp.modifynum = (select max(vp2.modifynum) from v_print_old_relate_farmer vp2 where vp2.InsuranceNumber = vp.InsuranceNumber) ");
            // approveDate and both bounds are compared as yyyy-MM-dd text, which sorts the same as
            // the dates. BETWEEN includes both ends, so a range from 2020-01-01 to 2020-01-31
            // covers the whole of the 31st.
            strsql.Append("and to_char(vp.approveDate,'yyyy-MM-dd') between '"+dtStart.ToString("yyyy-MM-dd")+"' and  '"+dtEnd.ToString("yyyy-MM-dd")+"'");
            if (!"".Equals(qName.Trim()) ) {
                strsql.Append("and vp.enterprisecode = :enterpriseCode ");
                parameters.Add(new OracleParameter("enterpriseCode", qName.Trim()));
            }
            // The area code filter is always applied, unlike the optional enterprise and
            // insurance-number filters, so a blank areaCode matches only rows whose areanamecode
            // equals the empty bound value.
            strsql.Append("and vp.areanamecode = :areaCode  ");
            parameters.Add(new OracleParameter("areaCode", areaCode.Trim()));

            if (!("".Equals(bzhm.Trim())))
            {
                strsql.Append("and vp.InsuranceNumber = :insuranceNumber ");
                parameters.Add(new OracleParameter("insuranceNumber", bzhm.Trim()));
            }
            strsql.Append(" order by vp.PersonalName, vp.InsuranceNumber ");
            string sql = strsql.ToString();
            //================建立连接=========================
            DataBaseConnction conn = new DataBaseConnction();
            OracleDataAdapter oraAdp = new OracleDataAdapter(sql, conn.ConnStr);
            // Every collected parameter is attached, so the command binds one value for each
            // placeholder appended above.
            foreach (OracleParameter parameter in parameters)
            {
                oraAdp.SelectCommand.Parameters.Add(parameter);
            }
            DataSet ds = new DataSet();
            oraAdp.Fill(ds);
            conn.ConClose();
            return ds;
        }
    }
}
