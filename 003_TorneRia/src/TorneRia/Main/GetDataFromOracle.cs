/*
 * Reads pension records for one person, or a filtered batch of people, from an Oracle database and
 * returns them as DataSets, scalars or short lists, both for import into another system and for
 * comparing old and new data. Each data method builds SQL text, binds the person or unit codes as
 * named parameters, fills a DataSet through an OracleDataAdapter built from DataBaseConnction's
 * connection string, and then calls ConClose. The class holds no fields, so its methods may be
 * called in any order. CompareBaseData draws on GetBaseData, and CheckPayMoney adjusts a
 * PayDataTable, such as GetPayData produces, against the CSystemData parameter table.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OracleClient;
using FenneVik.Com;
using FenneVik.Main;

using TorneRia.BoCom;

namespace TorneRia.Main
{
    /// <summary>
    /// 用于从Oracle中获取某个具体个人的所有数据
    /// </summary>
    public class GetDataFromOracle
    {
        #region 获取基数记录结果集的方法

        /// <summary>
        /// 用于从Oracle获取符合条件的所有基数记录结果集
        /// </summary>
        /// <param name="strID"></param>
        /// <param name="strCompanyID"></param>
        /// <param name="CalDate"></param>
        /// <param name="OutDbInsuranceNumber"></param>
        /// <returns>查询条件是strID不为""的条件</returns>
        public DataSet GetBaseDataList(string strID, string strCompanyID, string CalDate, string OutDbInsuranceNumber)
        {
            // Builds one query that joins person, unit and settlement rows, and each non-empty
            // filter argument appends its own condition. The binding blocks below repeat the same
            // four tests, so every placeholder in the text gets exactly one bound value.
            string strSqlContrastData;

            strSqlContrastData = "select a.* ,";
            strSqlContrastData += "b.dwmc,b.DWDM, e.jfnx, e.djnx ,e.zhhj, e.NBZCB_ZJRQ, e.NBZCB_ZSNX ";
            strSqlContrastData += " from sy_gr_xx a ,sy_dw_xx b " +
                                  " ,sy_gr_yljf_qsd e where a.dwid = b.dwid " +
                                  "  and a.grid = e.grid   ";

            // A null argument is not equal to "" here, so it still adds the condition, and the
            // later ?? "" then binds an empty string for it.
            if (strID != "")
            {
                strSqlContrastData += " and a.BZHM = :strID";
            }
            if (strCompanyID != "")
            {
                strSqlContrastData += " and b.dwdm = :strCompanyID";
            }
            if (CalDate != "")
            {
                // This is a string comparison, so CalDate must be text in the same yyyy-MM shape
                // that to_char produces; a value that also carries a day never matches.
                strSqlContrastData += " and to_char(e.qsrq,'yyyy-MM') = :CalDate";
            }
            if (OutDbInsuranceNumber != "")
            {
                strSqlContrastData += " and a.BXH = :OutDbInsuranceNumber";
            }

            // The adapter is built from the connection string, so Fill opens and closes a
            // connection of its own; ConClose below acts on this helper object.
            DataBaseConnction myDataConn = new DataBaseConnction();
            OracleDataAdapter myCommand = new OracleDataAdapter(strSqlContrastData, myDataConn.ConnStr);
            if (strID != "")
            {
                // Parameter names match the placeholders without the colon. These four blocks
                // mirror the tests above, so no placeholder is left unbound and no extra parameter
                // is added.
                myCommand.SelectCommand.Parameters.AddWithValue("strID", strID ?? "");
            }
            if (strCompanyID != "")
            {
                myCommand.SelectCommand.Parameters.AddWithValue("strCompanyID", strCompanyID ?? "");
            }
            if (CalDate != "")
            {
                myCommand.SelectCommand.Parameters.AddWithValue("CalDate", CalDate ?? "");
            }
            if (OutDbInsuranceNumber != "")
            {
                myCommand.SelectCommand.Parameters.AddWithValue("OutDbInsuranceNumber", OutDbInsuranceNumber ?? "");
            }

            // The DataSet comes from PersonnelBaseInfoBO.GetDs, so rows land in its
            // T_PERSONAL_BASEINFO table. With the adapter's default settings, Fill maps result
            // columns onto that table by name and adds any column the table lacks.
            PersonnelBaseInfoBO myBo = new PersonnelBaseInfoBO();
            DataSet myDataSetPersonnelBaseInfo = myBo.GetDs();
            myCommand.Fill(myDataSetPersonnelBaseInfo, "T_PERSONAL_BASEINFO");

            myDataConn.ConClose();

            return myDataSetPersonnelBaseInfo;
        }

        #endregion

        /// <summary>
        /// 用于新旧系统基数对比的方法
        /// </summary>
        /// <param name="strID">身份证号</param>
        /// <returns></returns>
        public string CompareBaseData(string strID)
        {
            // Returns the labels of the fields whose old and new values differ, joined by "、"; an
            // empty string means every compared field agrees. Both lookups must yield at least one
            // row, since each comparison reads Rows[0] directly and an empty table throws.
            string strCompare = "";
            //从老系统中取基数
            DataSet myDataSetContrast = GetBaseData(strID);

            PersonnelBaseInfoBO myBo = new PersonnelBaseInfoBO();
            // Only the first row of each DataSet is compared, so further rows for the same ID are
            // ignored.
            DataSet myDataSetBase = myBo.QueryById(strID); //新系统的基数

            //对比姓名
            if (myDataSetBase.Tables[0].Rows[0]["Name"].ToString() != myDataSetContrast.Tables[0].Rows[0]["XM"].ToString())
            {
                strCompare += "姓名、";
            }
            //对比性别
            string strSex = "";
            // Old sex codes are translated into the new labels: "1" becomes 男 and "2" becomes 女.
            // Any other code leaves strSex empty, so it counts as a match only when the new Sex is
            // empty too.
            if (myDataSetContrast.Tables[0].Rows[0]["XB"].ToString() == "1")
            {
                strSex = "男";
            }
            if (myDataSetContrast.Tables[0].Rows[0]["XB"].ToString() == "2")
            {
                strSex = "女";
            }
            // The new Sex column must therefore hold the text label, not the code.
            if (myDataSetBase.Tables[0].Rows[0]["Sex"].ToString() != strSex)
            {
                strCompare += "性别、";
            }
            //对比民族
            strSex = myDataSetContrast.Tables[0].Rows[0]["MZ"].ToString();
            // int.Parse followed by ToString drops leading zeros, so an old code "05" equals a new
            // "5". An empty or non-numeric MZ throws FormatException.
            if (myDataSetBase.Tables[0].Rows[0]["NationCode"].ToString() != int.Parse(strSex).ToString())
            {
                strCompare += "民族、";
            }
            //对比出生日期
            if (myDataSetBase.Tables[0].Rows[0]["Birthday"].ToString() != DateTime.Parse(myDataSetContrast.Tables[0].Rows[0]["CSRQ"].ToString()).ToString("yyyy-MM-dd"))
            {
                // Reached when the new Birthday text differs from the old CSRQ reformatted as
                // yyyy-MM-dd. The new value matches only when it renders in exactly that text
                // form, and a CSRQ that cannot be parsed throws.
                strCompare += "出生日期、";
            }
            //对比参加工作日期
            if (myDataSetBase.Tables[0].Rows[0]["JoinWorkTime"].ToString() != DateTime.Parse(myDataSetContrast.Tables[0].Rows[0]["GZRQ"].ToString()).ToString("yyyy-MM-dd"))
            {
                // Uses the same text comparison as the birth date, applied to GZRQ against
                // JoinWorkTime.
                strCompare += "参加工作日期、";
            }
            //对比视同缴费年限
            double dbStnx = 0;
            string strStnx = "0";
            // An empty STNX is treated as "0", so a new AlikePayYear of "0" matches a blank old
            // value. The comparison is textual, so "0" and "0.0" count as different.
            if (myDataSetContrast.Tables[0].Rows[0]["STNX"].ToString() != "")
            {
                strStnx = myDataSetContrast.Tables[0].Rows[0]["STNX"].ToString();
            }
            if (myDataSetBase.Tables[0].Rows[0]["AlikePayYear"].ToString() != strStnx)
            {
                strCompare += "视同缴费年限、";
            }
            //对比职工身份
            strSex = myDataSetBase.Tables[0].Rows[0]["EmployeeDegreeCode"].ToString();
            // For each coded field from here on, a new code of "0" is turned into "" before
            // comparing, so a zero in the new data matches a blank in the old data. strSex is
            // reused as the holder for each value.
            if (strSex == "0")
            {
                strSex = "";
            }
            if (myDataSetContrast.Tables[0].Rows[0]["GRSF"].ToString() != strSex)
            {
                strCompare += "职工身份、";
            }
            //对比用工形式
            strSex = myDataSetBase.Tables[0].Rows[0]["EmployModalityCode"].ToString();
            if (strSex == "0")
            {
                strSex = "";
            }
            if (myDataSetContrast.Tables[0].Rows[0]["YGXS"].ToString() != strSex)
            {
                strCompare += "用工形式、";
            }
            //对比户口性质
            strSex = myDataSetBase.Tables[0].Rows[0]["RegisteredCharacterCode"].ToString();
            if (strSex == "0")
            {
                strSex = "";
            }
            if (myDataSetContrast.Tables[0].Rows[0]["HKXZ"].ToString() != strSex)
            {
                strCompare += "户口性质、";
            }
            //对比职务
            strSex = myDataSetBase.Tables[0].Rows[0]["DutyCode"].ToString();
            if (strSex == "0")
            {
                strSex = "";
            }
            if (myDataSetContrast.Tables[0].Rows[0]["XZZW"].ToString() != strSex)
            {
                strCompare += "职务、";
            }
            //对比专业技术职务
            strSex = myDataSetBase.Tables[0].Rows[0]["SpecialityDutyCode"].ToString();
            if (strSex == "0")
            {
                strSex = "";
            }
            if (myDataSetContrast.Tables[0].Rows[0]["JSZW"].ToString() != strSex)
            {
                strCompare += "专业技术职务、";
            }
            // Example: if only name and sex differ, the string is "姓名、性别、", and removing the last
            // character leaves "姓名、性别".
            if (strCompare != "")
            {
                strCompare = strCompare.Remove(strCompare.Length - 1);
            }
            return strCompare;
        }
        /// <summary>
        /// 获取？系数值
        /// </summary>
        /// <param name="strID"></param>
        /// <returns></returns>
        public double GetLittleNValue(string strID)
        {
            // Returns the n column from the first joined row, or 0 when the person is not found or
            // n is null.
            double dbN = 0;

            string strSql;
            strSql = "select  e.n n ";
            strSql += "  from sy_gr_xx a  ,sy_gr_yljf e ";
            // The outer join keeps the person row even without a sy_gr_yljf match, so such a
            // person yields one row with a null n and the method returns 0.
            strSql += "  where  a.grid = e.grid(+)  and a.BZHM = :strID";

            //连接数据库
            DataBaseConnction myDataConn = new DataBaseConnction();
            OracleDataAdapter myCommand = new OracleDataAdapter(strSql, myDataConn.ConnStr);
            myCommand.SelectCommand.Parameters.AddWithValue("strID", strID ?? "");

            DataSet myDataSetSelect = new DataSet();
            myCommand.Fill(myDataSetSelect);

            myDataConn.ConClose();

            if (myDataSetSelect != null)
            {
                if (myDataSetSelect.Tables.Count > 0)
                {
                    if (myDataSetSelect.Tables[0] != null)
                    {
                        if (myDataSetSelect.Tables[0].Rows.Count > 0 && myDataSetSelect.Tables[0].Rows[0]["n"] != DBNull.Value)
                        {
                            // The value is parsed from its text form, and only the first row is
                            // read when several match.
                            dbN = double.Parse(myDataSetSelect.Tables[0].Rows[0]["n"].ToString());

                        }
                    }
                }
            }


            return dbN;
        }

        /// <summary>
        /// 获取、供养、抚恤安置费增加的年月
        /// </summary>
        /// <param name="strID"></param>
        /// <returns></returns>
        public DateTime GetAddYear(string strID)
        {

            // DateTime.Now is the fallback result in every case where no usable earliest date can
            // be read.
            DateTime myDate = DateTime.Now;
            //连接数据库
            DataBaseConnction myDataConn = new DataBaseConnction();
            string strSql;
            strSql = "select  e.* ";
            strSql += "  from sy_gr_xx a  ,sy_lnjfjl  e ";
            // Because of the outer join, a person with no sy_lnjfjl rows still produces one row
            // with null QRQ and ZRQ, which the check below turns into the DateTime.Now result.
            strSql += "  where  a.grid = e.grid(+)  and a.BZHM = :strID";
            //查询第一个增加年月
            OracleDataAdapter myCommand = new OracleDataAdapter(strSql, myDataConn.ConnStr);
            myCommand.SelectCommand.Parameters.AddWithValue("strID", strID ?? "");

            DataSet myDataSetSelect = new DataSet();
            myCommand.Fill(myDataSetSelect);

            myDataConn.ConClose();

            if (myDataSetSelect != null)
            {
                if (myDataSetSelect.Tables.Count > 0)
                {
                    if (myDataSetSelect.Tables[0] != null)
                    {
                        if (myDataSetSelect.Tables[0].Rows.Count > 0)
                        {
                            for (int i = 0; i < myDataSetSelect.Tables[0].Rows.Count; i++)
                            {
                                // A single row that lacks a start or end date makes the whole
                                // person fall back to DateTime.Now. The second query runs only
                                // when every row has both dates.
                                if (myDataSetSelect.Tables[0].Rows[i]["QRQ"] == DBNull.Value || myDataSetSelect.Tables[0].Rows[i]["ZRQ"] == DBNull.Value)
                                {
                                    return myDate;
                                }
                            }

                        }
                        else
                        {
                            // No rows means the ID matched no person.
                            return myDate;
                        }
                    }
                    else
                    {
                        return myDate;
                    }
                }
                else
                {
                    return myDate;
                }
            }
            else
            {
                return myDate;
            }


            // The second pass asks the database for the earliest QRQ across the same joined rows;
            // the first pass has already ruled out null dates.
            strSql = "select  MIN(e.qrq) addyear ";
            strSql += "  from sy_gr_xx a  ,sy_lnjfjl  e ";
            strSql += "  where  a.grid = e.grid(+)  and a.BZHM = :strID";
            myCommand = new OracleDataAdapter(strSql, myDataConn.ConnStr);
            myCommand.SelectCommand.Parameters.AddWithValue("strID", strID ?? "");
            myDataSetSelect = new DataSet();
            myCommand.Fill(myDataSetSelect);
            myDataConn.ConClose();

            if (myDataSetSelect != null)
            {
                if (myDataSetSelect.Tables.Count > 0)
                {
                    if (myDataSetSelect.Tables[0] != null)
                    {
                        if (myDataSetSelect.Tables[0].Rows.Count > 0 && myDataSetSelect.Tables[0].Rows[0]["addyear"] != DBNull.Value)
                        {
                            // The cast requires the column to come back as a date, and a null
                            // result keeps DateTime.Now.
                            myDate = (DateTime)myDataSetSelect.Tables[0].Rows[0]["addyear"];
                        }
                    }
                }
            }


            return myDate;
        }

        /// <summary>
        /// 用于获取农标人员为增加在职记录起的年月
        /// </summary>
        /// <param name="strID"></param>
        /// <returns></returns>
        public DateTime GetFarmerAddYear(string strID)
        {

            // Follows the same two-pass shape as GetAddYear, but over a narrower set of rows.
            DateTime myDate = DateTime.Now;
            //连接数据库
            DataBaseConnction myDataConn = new DataBaseConnction();
            string strSql;
            strSql = "  select  e.* ";
            strSql += " from sy_gr_xx a  ,sy_lnjfjl  e ";
            strSql += " where  a.grid = e.grid(+) ";
            // Drops rows whose grid, qrq and zrq appear together in sy_nbzcb_zyd_zsmx while zhbz
            // (null read as '0') is '3' and qrq is not before zrq. A row that fails any one of
            // those three tests is kept.
            strSql += " and not ( ";
            strSql += "     ((e.grid , e.qrq, e.zrq ) in (select grid , qrq , zrq from sy_nbzcb_zyd_zsmx)) ";
            strSql += "     and nvl(e.zhbz, '0') = '3' ";
            strSql += "     and e.qrq >= e.zrq ";
            strSql += " ) ";
            // Requiring both dates removes the null row the outer join adds for a person with no
            // records. Such a person gets zero rows and falls back to DateTime.Now in the else
            // branch below.
            strSql += " and e.qrq is not null ";
            strSql += " and e.zrq is not null ";
            strSql += " and a.BZHM = :strID ";
            //查询第一个增加年月;
            OracleDataAdapter myCommand = new OracleDataAdapter(strSql, myDataConn.ConnStr);
            myCommand.SelectCommand.Parameters.AddWithValue("strID", strID ?? "");


            DataSet myDataSetSelect = new DataSet();
            myCommand.Fill(myDataSetSelect);

            myDataConn.ConClose();

            if (myDataSetSelect != null)
            {
                if (myDataSetSelect.Tables.Count > 0)
                {
                    if (myDataSetSelect.Tables[0] != null)
                    {
                        if (myDataSetSelect.Tables[0].Rows.Count > 0)
                        {
                            for (int i = 0; i < myDataSetSelect.Tables[0].Rows.Count; i++)
                            {
                                if (myDataSetSelect.Tables[0].Rows[i]["QRQ"] == DBNull.Value || myDataSetSelect.Tables[0].Rows[i]["ZRQ"] == DBNull.Value)
                                {
                                    return myDate;
                                }
                            }

                        }
                        else
                        {
                            return myDate;
                        }
                    }
                    else
                    {
                        return myDate;
                    }
                }
                else
                {
                    return myDate;
                }
            }
            else
            {
                return myDate;
            }


            // This query must repeat the first query's filter, so that the earliest date comes
            // from exactly the rows that passed the check.
            strSql = "  select  MIN(e.qrq) addyear ";
            strSql += " from sy_gr_xx a  ,sy_lnjfjl  e ";
            strSql += " where  a.grid = e.grid(+) ";
            strSql += " and not ( ";
            strSql += "     ((e.grid , e.qrq, e.zrq ) in (select grid , qrq , zrq from sy_nbzcb_zyd_zsmx)) ";
            strSql += "     and nvl(e.zhbz, '0') = '3' ";
            strSql += "     and e.qrq >= e.zrq ";
            strSql += " ) ";
            strSql += " and e.qrq is not null ";
            strSql += " and e.zrq is not null ";
            strSql += " and a.BZHM = :strID ";


            myCommand = new OracleDataAdapter(strSql, myDataConn.ConnStr);
            myCommand.SelectCommand.Parameters.AddWithValue("strID", strID ?? "");
            myDataSetSelect = new DataSet();
            myCommand.Fill(myDataSetSelect);
            myDataConn.ConClose();

            if (myDataSetSelect != null)
            {
                if (myDataSetSelect.Tables.Count > 0)
                {
                    if (myDataSetSelect.Tables[0] != null)
                    {
                        if (myDataSetSelect.Tables[0].Rows.Count > 0 && myDataSetSelect.Tables[0].Rows[0]["addyear"] != DBNull.Value)
                        {
                            myDate = (DateTime)myDataSetSelect.Tables[0].Rows[0]["addyear"];
                        }
                    }
                }
            }


            return myDate;
        }

        /// <summary>
        /// 查找符合条件的个人基本信息记录的DataSet
        /// </summary>
        /// <param name="strID"></param>
        /// <returns></returns>
        public DataSet GetBaseData(string strID)
        {
            // Unlike GetBaseDataList, the only filter is the ID and all three joins are inner
            // joins. A person without a unit row or a settlement row therefore yields an empty
            // table, which makes CompareBaseData throw.
            string strSql;
            strSql = "select a.* ,";
            strSql += "b.dwmc,b.DWDM  ,e.jfnx, e.djnx ,e.zhhj,  e.NBZCB_ZJRQ, e.NBZCB_ZSNX  ";
            strSql += " from sy_gr_xx a ,sy_dw_xx b  ";
            strSql += " ,sy_gr_yljf_qsd e where a.dwid = b.dwid  ";
            strSql += " and a.grid = e.grid  and ";
            strSql += " a.BZHM = :strID";

            //连接数据库
            DataBaseConnction myDataConn = new DataBaseConnction();
            OracleDataAdapter myCommand = new OracleDataAdapter(strSql, myDataConn.ConnStr);
            myCommand.SelectCommand.Parameters.AddWithValue("strID", strID ?? "");

            DataSet myDataSetSelect = new DataSet();
            myCommand.Fill(myDataSetSelect);

            myDataConn.ConClose();

            return myDataSetSelect;
        }

        /// <summary>
        /// 获取行业系统名称
        /// </summary>
        /// <returns></returns>
        public string GetIndustyName(string strID)
        {
            // The result is the mapped industry name for the person's unit, the raw hyxt code when
            // no name is mapped, or "" when nothing is found.
            string strHyxt = "";

            string strSql;
            strSql = "select  b.hyxt ";
            strSql += "  from sy_gr_xx a ,sy_dw_xx b   where a.dwid = b.dwid  and a.BZHM = :strID";

            //连接数据库
            DataBaseConnction myDataConn = new DataBaseConnction();
            OracleDataAdapter myCommand = new OracleDataAdapter(strSql, myDataConn.ConnStr);
            myCommand.SelectCommand.Parameters.AddWithValue("strID", strID ?? "");


            DataSet myDataSetSelect = new DataSet();
            myCommand.Fill(myDataSetSelect);
            myDataConn.ConClose();

            if (myDataSetSelect != null)
            {
                if (myDataSetSelect.Tables.Count > 0)
                {
                    if (myDataSetSelect.Tables[0] != null)
                    {
                        if (myDataSetSelect.Tables[0].Rows.Count > 0 && myDataSetSelect.Tables[0].Rows[0]["hyxt"] != DBNull.Value)
                        {
                            strHyxt = myDataSetSelect.Tables[0].Rows[0]["hyxt"].ToString();
                        }
                    }
                }
            }

            // The checks run one after another rather than as else-if, but once a code is replaced
            // by a name no later code can match it, so each input changes at most once. Several
            // codes share a name: "040" and "050" both give 电力系统, and "070", "110", "120" to "125"
            // and "130" all give 交通系统. For example, "020" gives 煤炭系统, while an unlisted code such
            // as "100" comes back unchanged.
            if (strHyxt != "")
            {
                if (strHyxt == "010")
                {
                    strHyxt = "铁路系统";
                }
                if (strHyxt == "020")
                {
                    strHyxt = "煤炭系统";
                }
                if (strHyxt == "030")
                {
                    strHyxt = "交通系统";
                }
                if (strHyxt == "040")
                {
                    strHyxt = "电力系统";
                }
                if (strHyxt == "050")
                {
                    strHyxt = "电力系统";
                }
                if (strHyxt == "060")
                {
                    strHyxt = "石油天然气系统";
                }
                if (strHyxt == "070")
                {
                    strHyxt = "交通系统";
                }
                if (strHyxt == "080")
                {
                    strHyxt = "中建系统";
                }
                if (strHyxt == "090")
                {
                    strHyxt = "邮电电信系统";
                }
                if (strHyxt == "110")
                {
                    strHyxt = "交通系统";
                }
                //目前老系统中不具体到行业下面的子系统，以后如果根据行业、子系统精算区分的话必须添加相关项
                if (strHyxt == "120")
                {
                    strHyxt = "交通系统";
                }
                if (strHyxt == "121")
                {
                    strHyxt = "交通系统";
                }
                if (strHyxt == "122")
                {
                    strHyxt = "交通系统";
                }
                if (strHyxt == "123")
                {
                    strHyxt = "交通系统";
                }
                if (strHyxt == "124")
                {
                    strHyxt = "交通系统";
                }
                if (strHyxt == "125")
                {
                    strHyxt = "交通系统";
                }
                if (strHyxt == "130")
                {
                    strHyxt = "交通系统";

                }
            }

            return strHyxt;
        }

        /// <summary>
        /// 用于新系统缴费数据导入时获取相关信息
        /// </summary>
        /// <param name="strID"></param>
        /// <returns></returns>
        public DataSet GetPayData(string strID)
        {
            // Returns one row per yearly payment record, with columns renamed to the PayDataTable
            // names, or null when nothing usable comes back.
            string strSql;
            strSql = "select b.BZHM as InsuranceNumber,  to_char(a.QRQ ,'yyyy-MM')  as PayDate ";
            strSql += " , a.NJFJS as PayBaseNumber , a.NJFGZ as AverageSalary ";
            // When zhbz is '3', the start and end columns are swapped, so StartDate takes zrq and
            // EndDate takes qrq. For any other value, or null, StartDate is qrq and EndDate is
            // zrq.
            strSql += " ,  decode(nvl(a.zhbz,'0'), '3', a.zrq, a.qrq) StartDate, ";
            strSql += " decode(nvl(a.zhbz,'0'), '3', a.qrq, a.zrq) EndDate, ";
            // DataSource is '3' only when zhbz is 3 and '0' otherwise; a null zhbz first becomes
            // 999 and so also maps to '0'.
            strSql += " a.YS as PayMonth ,decode(nvl(a.zhbz,999),999,'0',3,'3','0') as DataSource  ";
            strSql += " from sy_LNJFJL a , sy_gr_xx b  ";
            // The outer join keeps a person with no payment record as a single row of nulls, and
            // the single-row null EndDate check below turns that into a null result.
            strSql += " where  a.grid(+) = b.grid and b.BZHM = :strID";

            //连接数据库
            DataBaseConnction myDataConn = new DataBaseConnction();
            OracleDataAdapter myCommand = new OracleDataAdapter(strSql, myDataConn.ConnStr);
            myCommand.SelectCommand.Parameters.AddWithValue("strID", strID ?? "");

            // The DataSet comes from PayDataBO.GetPayDatads, so rows fill its PayDataTable, which
            // CheckPayMoney later reads by that name.
            PayDataBO myBo = new PayDataBO();
            DataSet myDataSetPaySalary = myBo.GetPayDatads();
            myCommand.Fill(myDataSetPaySalary, "PayDataTable");

            myDataConn.ConClose();
            // The checks look at Tables[0]. The result becomes null when that table is missing or
            // empty, or when it has one row with no EndDate. With two or more rows, null EndDate
            // values are left in place.
            if (myDataSetPaySalary != null)
            {
                if (myDataSetPaySalary.Tables.Count < 1)
                {
                    myDataSetPaySalary = null;
                }
                else
                {
                    if (myDataSetPaySalary.Tables[0] == null)
                    {
                        myDataSetPaySalary = null;
                    }
                    else
                    {
                        if (myDataSetPaySalary.Tables[0].Rows.Count < 1)
                        {
                            myDataSetPaySalary = null;
                        }
                        else if (myDataSetPaySalary.Tables[0].Rows.Count == 1)
                        {
                            if (myDataSetPaySalary.Tables[0].Rows[0]["EndDate"] == DBNull.Value)
                            {
                                myDataSetPaySalary = null;
                            }
                        }
                    }
                }
            }
            return myDataSetPaySalary;
        }
        /// <summary>
        /// 用于新系统缴费数据导入时获取相关信息
        /// </summary>
        /// <param name="strID"></param>
        /// <returns></returns>
        public DataSet GetPayData2(string strID)
        {
            // Uses the same query and null rules as GetPayData, except for the inner join below.
            string strSql;
            strSql = "select b.BZHM as InsuranceNumber,  to_char(a.QRQ ,'yyyy-MM')  as PayDate ";
            strSql += " , a.NJFJS as PayBaseNumber , a.NJFGZ as AverageSalary ";
            strSql += " ,  decode(nvl(a.zhbz,'0'), '3', a.zrq, a.qrq) StartDate, ";
            strSql += " decode(nvl(a.zhbz,'0'), '3', a.qrq, a.zrq) EndDate, ";
            strSql += " a.YS as PayMonth ,decode(nvl(a.zhbz,999),999,'0',3,'3','0') as DataSource  ";
            strSql += " from sy_LNJFJL a , sy_gr_xx b  ";
            // With the inner join, a person with no payment records returns no rows, so the method
            // returns null at the empty-table check rather than through the null EndDate test.
            strSql += " where  a.grid = b.grid and b.BZHM = :strID";

            //连接数据库
            DataBaseConnction myDataConn = new DataBaseConnction();
            OracleDataAdapter myCommand = new OracleDataAdapter(strSql, myDataConn.ConnStr);
            myCommand.SelectCommand.Parameters.AddWithValue("strID", strID ?? "");

            PayDataBO myBo = new PayDataBO();
            DataSet myDataSetPaySalary = myBo.GetPayDatads();
            myCommand.Fill(myDataSetPaySalary, "PayDataTable");

            myDataConn.ConClose();
            if (myDataSetPaySalary != null)
            {
                if (myDataSetPaySalary.Tables.Count < 1)
                {
                    myDataSetPaySalary = null;
                }
                else
                {
                    if (myDataSetPaySalary.Tables[0] == null)
                    {
                        myDataSetPaySalary = null;
                    }
                    else
                    {
                        if (myDataSetPaySalary.Tables[0].Rows.Count < 1)
                        {
                            myDataSetPaySalary = null;
                        }
                        else if (myDataSetPaySalary.Tables[0].Rows.Count == 1)
                        {
                            if (myDataSetPaySalary.Tables[0].Rows[0]["EndDate"] == DBNull.Value)
                            {
                                myDataSetPaySalary = null;
                            }
                        }
                    }
                }
            }
            return myDataSetPaySalary;
        }

        /// <summary>
        /// 用于旧系统缴费数据导入时对应基数
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public bool CheckPayMoney(ref DataSet ds)
        {
            // Adjusts every PayDataTable row in place and returns true only when all rows were
            // handled. Rows changed before a false return stay changed in the caller's DataSet.
            // Periods are read from the first table of the CSystemData singleton's dsSysBasePara.
            CSystemData oSystemData = CSystemData.Instance;

            try
            {
                if (ds != null)
                {
                    // The loop throws for a DataSet without a PayDataTable, for a null date, or
                    // for a column whose stored type differs from the cast type, and the catch
                    // below turns any of these into false.
                    for (int i = 0; i < ds.Tables["PayDataTable"].Rows.Count; i++)
                    {
                        double dbMonthWage = 0;
                        DateTime dtStart = (DateTime)ds.Tables["PayDataTable"].Rows[i]["StartDate"];
                        DateTime dtEnd = (DateTime)ds.Tables["PayDataTable"].Rows[i]["EndDate"];
                        int iMonth = int.Parse(ds.Tables["PayDataTable"].Rows[i]["PayMonth"].ToString());
                        int j = 0;
                        // Scans periods in table order and stops at the first one whose StartDate
                        // to EndDate range, inclusive at both ends, holds the row's start date. If
                        // the row's end date falls outside that same period, the record spans two
                        // periods and the method returns false.
                        for (j = 0; j < oSystemData.dsSysBasePara.Tables[0].Rows.Count; j++)
                        {
                            if (dtStart >= (DateTime)oSystemData.dsSysBasePara.Tables[0].Rows[j]["StartDate"] && dtStart <= (DateTime)oSystemData.dsSysBasePara.Tables[0].Rows[j]["EndDate"])
                            {
                                if (dtEnd >= (DateTime)oSystemData.dsSysBasePara.Tables[0].Rows[j]["StartDate"] && dtEnd <= (DateTime)oSystemData.dsSysBasePara.Tables[0].Rows[j]["EndDate"])
                                {
                                    break;
                                }
                                else
                                {
                                    return false;
                                }
                            }

                        }
                        // j reaching the row count means no period covered the start date.
                        if (j >= oSystemData.dsSysBasePara.Tables[0].Rows.Count)
                        {
                            return false;
                        }

                        // The period's average salary overwrites the record's AverageSalary.
                        dbMonthWage = (double)oSystemData.dsSysBasePara.Tables[0].Rows[j]["AverageSalary"];
                        ds.Tables["PayDataTable"].Rows[i]["AverageSalary"] = dbMonthWage;
                        //需要处理情况
                        //1.缴费基数超出参保基数上限
                        //2.缴费基数超出参保基数下限
                        double dbMo;

                        double dbSearch = (double)oSystemData.dsSysBasePara.Tables[0].Rows[j]["MinBase"];
                        double dbUp = (double)oSystemData.dsSysBasePara.Tables[0].Rows[j]["MaxBase"];

                        // Both bounds are checked against the original base divided by the month
                        // count, so each acts as a per-month limit. Example: a base of 36000 over
                        // 12 months is 3000 a month; with MaxBase 2500 the base becomes 2500 × 12
                        // = 30000, and with MinBase 3500 it would become 42000.
                        dbMo = (double)ds.Tables["PayDataTable"].Rows[i]["PayBaseNumber"];

                        // The division is done in double, so a PayMonth of 0 gives infinity for a
                        // positive base. That exceeds MaxBase and sets the base to MaxBase × 0 =
                        // 0.
                        if (dbMo / iMonth > dbUp)
                        {
                            ds.Tables["PayDataTable"].Rows[i]["PayBaseNumber"] = dbUp * iMonth;
                        }
                        if (dbMo / iMonth < dbSearch)
                        {
                            ds.Tables["PayDataTable"].Rows[i]["PayBaseNumber"] = dbSearch * iMonth;
                        }
                    }
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }
        }




        /// <summary>
        /// 查找符合条件的个人基本信息记录的DataSet,新系统-区县批量使用
        /// </summary>
        /// <param name="strID">身份证号</param>
        /// <returns></returns>
        public DataSet GetBaseDataListBatch(string strID, string strCompanyID, DateTime dtStart, DateTime dtEnd, bool bBatchOrOld)
        {
            // bBatchOrOld chooses the source. True reads the old sy_ tables, and false reads
            // t_personal_baseinfo joined with t_old_calculate_measure. Both branches alias their
            // columns to the same names, so either one fills the same PersonnelBaseInfo table.
            string strSqlContrastData;
            if (bBatchOrOld)
            {
                // The old branch keeps people whose sy_gr_ylzf ffbf is '7' or '8', whose jfrylb is
                // none of the four listed codes, and whose txrq month falls in the range.
                // PaymentMoney is each person's sum for item '09' minus the sums for five other
                // items. That first sum has no nvl, so a person with no '09' row gets a null
                // amount. OperationType maps ffbf '7' to 1 and '8' to 7. Remark reads 死亡 when the
                // flag's characters two to four are '303', and IsNumeration is 是 when the ID
                // already exists in T_PERSONAL_BASEINFO.
                strSqlContrastData = "  select  a.BXH OutDbInsuranceNumber, a.grid OutDbId ,a.xm Name  , " +
        "                   a.xb Sex ,a.bzhm InsuranceNumber , a.stnx AlikePayYear  , " +
        "                   a.mz NationCode, a.csrq Birthday, a.grsf EmployeeDegreeCode, a.xzzw DutyCode  , " +
        "                   a.jszw SpecialityDutyCode ,a.zgdj TechniqueGradeCode ,a.gzrq JoinWorkTime  , " +
        "                   a.hkxz RegisteredCharacterCode , a.ygxs EmployModalityCode  , " +
        "                              b.dwdm EnterpriseCode ,b.dwmc EnterpriseName    , " +
        "                     e.jfnx FactPayYear, nvl(e.djnx,0) WantPayYear  ,e.zhhj AccountDepositedMoney ,  " +
        "                  g.je PaymentMoney ,h.txrq Retire  , decode(h.ffbf,'7',1,'8',7) OperationType    , decode(substr(a.flag,2,3),'303','死亡','正常') Remark    , decode(i.PERSONAL_ID_CARD_NUMBER,null,'否','是') IsNumeration   from sy_gr_xx a ,sy_dw_xx b    " +
        "                 ,sy_gr_yljf_qsd e  ,sy_gr_ylzf h , T_PERSONAL_BASEINFO i ,  " +
        "      (select sum(decode(t.YLJDM,'09', t.JE))-nvl(sum(decode(t.YLJDM,'0840',t.JE)),0)-nvl(sum(decode(t.YLJDM,'0841',t.JE)),0)-nvl(sum(decode(t.YLJDM,'0208',t.JE)),0)-nvl(sum(decode(t.YLJDM,'0846',t.JE)),0)-nvl(sum(decode(t.YLJDM,'0850',t.JE)),0) je,t.grid  " +
        "      from sy_gr_ylzf_ylj t where  (t.yljdm = '09' or t.yljdm = '0840' or t.yljdm = '0841' or t.yljdm = '0208' or t.yljdm = '0846' or t.yljdm = '0850') group by t.grid ) g " +
        "      where a.dwid = b.dwid    " +
        "        and a.grid = e.grid   and  a.BZHM = i.PERSONAL_ID_CARD_NUMBER(+)  " +
        "       and a.grid = g.grid  and   a.grid = h.grid   " +
        "                  and h.ffbf in ('7','8')                  " +
        "     and a.jfrylb not in ( '1006' ,'1007','1008','1009')   and to_char(h.txrq,'yyyy-mm') BETWEEN '" + dtStart.ToString("yyyy-MM") + "' and '" + dtEnd.ToString("yyyy-MM") + "'";
            }
            else
            {
                // The new branch keeps rows with RETIRE_FLAG_CODE '1' that have a matching
                // t_old_calculate_measure row, and sets IsNumeration to 是 on every row.
                strSqlContrastData = "  select  a.OUTDB_INSURANCE_NUMBER OutDbInsuranceNumber, a.OUT_BASE_INFO_ID OutDbId ,a.PERSONAL_NAME Name  , " +
        "                   a.PERSONAL_SEX Sex ,a.PERSONAL_ID_CARD_NUMBER InsuranceNumber , a.A_LIKE_PAY_YEAR AlikePayYear  , " +
        "                   a.NATION_CODE NationCode, a.BIRTHDAY Birthday, a.EMPLOYEE_DEGREE_CODE EmployeeDegreeCode, a.DUTY_CODE DutyCode  , " +
        "                   a.SPECIALITY_DUTY_CODE SpecialityDutyCode ,a.TECHNIQUE_GRADE_CODE TechniqueGradeCode ,a.JOIN_WORK_TIME JoinWorkTime  , " +
        "                   a.REGISTERED_CHARACTER_CODE RegisteredCharacterCode , a.EMPLOY_MODALITY_CODE EmployModalityCode  , " +
        "                              a.ENTERPRISE_CODE EnterpriseCode ,a.ENTERPRISE_NAME EnterpriseName    , " +
        "                     a.FACT_PAY_YEAR FactPayYear, a.WANT_PAY_YEAR WantPayYear  ,a.ACCOUNT_DEPOSITED_MONEY AccountDepositedMoney ,  " +
        "                  b.ANNUITIES PaymentMoney ,a.RETIRE_DATE Retire    , a.PERSON_ACCOUNT_TYPE OperationType  , a.REMARK Remark    , '是' IsNumeration   from t_personal_baseinfo a, t_old_calculate_measure b   " +
        "       where a.PERSONAL_ID_CARD_NUMBER = b.PERSONAL_ID_CARD_NUMBER    " +
        "     and a.RETIRE_FLAG_CODE = '1'   and to_char(a.RETIRE_DATE,'yyyy-mm') BETWEEN '" + dtStart.ToString("yyyy-MM") + "' and '" + dtEnd.ToString("yyyy-MM") + "'";
            }

            // Both branches compare the month range as yyyy-MM text with BETWEEN, so both end
            // months are included whatever the day parts of dtStart and dtEnd are. The optional
            // filters must name each branch's own column for the ID and the unit code.
            if (strID != "")
            {
                if (bBatchOrOld)
                    strSqlContrastData += " and a.BZHM = :strID";
                else
                    strSqlContrastData += " and a.PERSONAL_ID_CARD_NUMBER = :strID";
            }
            if (strCompanyID != "")
            {
                if (bBatchOrOld)
                    strSqlContrastData += " and b.dwdm= :strCompanyID";
                else
                    strSqlContrastData += " and a.ENTERPRISE_CODE = :strCompanyID";
            }

            // ORDER BY uses the output aliases, so the same clause fits both branches.
            strSqlContrastData += " order by Name, InsuranceNumber, Retire";

            DataBaseConnction myDataConn = new DataBaseConnction();
            OracleDataAdapter myCommand = new OracleDataAdapter(strSqlContrastData, myDataConn.ConnStr);
            if (strID != "")
            {
                myCommand.SelectCommand.Parameters.AddWithValue("strID", strID ?? "");
            }
            if (strCompanyID != "")
            {
                myCommand.SelectCommand.Parameters.AddWithValue("strCompanyID", strCompanyID ?? "");
            }

            PersonnelBaseInfoBO myBo = new PersonnelBaseInfoBO();
            DataSet myDataSetPersonnelBaseInfo = myBo.GetDs();
            myCommand.Fill(myDataSetPersonnelBaseInfo, "PersonnelBaseInfo");

            // Sorting the DefaultView changes only the order seen through the view. Rows in the
            // table itself stay in the SQL order of name, number and retirement date.
            myDataSetPersonnelBaseInfo.Tables["PersonnelBaseInfo"].DefaultView.Sort = "OperationType";

            myDataConn.ConClose();

            return myDataSetPersonnelBaseInfo;
        }




        /// <summary>
        /// 查找符合条件的个人基本信息记录的DataSet,新系统-区县批量使用(根据bzhm关联ACCESS中间库)
        /// </summary>
        /// <param name="strID">个人编号</param>
        /// <returns></returns>
        public DataSet GetBaseDataListBatchForRelateFarmerWithBzhm(string strID, string strCompanyID, DateTime dtStart, DateTime dtEnd, bool bBatchOrOld)
        {

            // Reads a view whose columns already carry the target names. As in
            // GetBaseDataListBatch, the retirement-month range is inclusive at both ends.
            string strSqlContrastData = "select * from v_old_relate_farmer_withbzhm v where to_char(v.Retire,'yyyy-mm') BETWEEN '" + dtStart.ToString("yyyy-MM") + "' and '" + dtEnd.ToString("yyyy-MM") + "' ";

            if (strID != "")
            {
                strSqlContrastData += " and v.InsuranceNumber = :strID";
            }
            if (strCompanyID != "")
            {
                strSqlContrastData += " and v.EnterpriseCode = :strCompanyID";
            }

            // RetireType comes before Retire in the sort order, so one person's rows are grouped
            // by that type before date.
            strSqlContrastData += " order by Name, InsuranceNumber, RetireType, Retire ";

            DataBaseConnction myDataConn = new DataBaseConnction();
            OracleDataAdapter myCommand = new OracleDataAdapter(strSqlContrastData, myDataConn.ConnStr);
            if (strID != "")
            {
                myCommand.SelectCommand.Parameters.AddWithValue("strID", strID ?? "");
            }
            if (strCompanyID != "")
            {
                myCommand.SelectCommand.Parameters.AddWithValue("strCompanyID", strCompanyID ?? "");
            }

            PersonnelBaseInfoBO myBo = new PersonnelBaseInfoBO();
            DataSet myDataSetPersonnelBaseInfo = myBo.GetDs();
            myCommand.Fill(myDataSetPersonnelBaseInfo, "PersonnelBaseInfo");

            myDataSetPersonnelBaseInfo.Tables["PersonnelBaseInfo"].DefaultView.Sort = "OperationType";

            myDataConn.ConClose();

            return myDataSetPersonnelBaseInfo;
        }


        /// <summary>
        /// 查找符合条件的个人基本信息记录的DataSet,新系统-区县批量使用(根据dwdm关联ACCESS中间库)
        /// </summary>
        /// <param name="strID">个人编号</param>
        /// <returns></returns>
        public DataSet GetBaseDataListBatchForRelateFarmerWithDwdm(string strID, string strCompanyID, DateTime dtStart, DateTime dtEnd, bool bBatchOrOld)
        {

            // Identical to GetBaseDataListBatchForRelateFarmerWithBzhm except for the view it
            // reads.
            string strSqlContrastData = "select * from v_old_relate_farmer_withdwdm v where to_char(v.Retire,'yyyy-mm') BETWEEN '" + dtStart.ToString("yyyy-MM") + "' and '" + dtEnd.ToString("yyyy-MM") + "' ";

            if (strID != "")
            {
                strSqlContrastData += " and v.InsuranceNumber = :strID";
            }
            if (strCompanyID != "")
            {
                strSqlContrastData += " and v.EnterpriseCode = :strCompanyID";
            }

            strSqlContrastData += " order by Name, InsuranceNumber, RetireType, Retire ";

            DataBaseConnction myDataConn = new DataBaseConnction();
            OracleDataAdapter myCommand = new OracleDataAdapter(strSqlContrastData, myDataConn.ConnStr);
            if (strID != "")
            {
                myCommand.SelectCommand.Parameters.AddWithValue("strID", strID ?? "");
            }
            if (strCompanyID != "")
            {
                myCommand.SelectCommand.Parameters.AddWithValue("strCompanyID", strCompanyID ?? "");
            }

            PersonnelBaseInfoBO myBo = new PersonnelBaseInfoBO();
            DataSet myDataSetPersonnelBaseInfo = myBo.GetDs();
            myCommand.Fill(myDataSetPersonnelBaseInfo, "PersonnelBaseInfo");

            myDataSetPersonnelBaseInfo.Tables["PersonnelBaseInfo"].DefaultView.Sort = "OperationType";

            myDataConn.ConClose();

            return myDataSetPersonnelBaseInfo;
        }

        /// <summary>
        /// 用于获取老系统二次计算记录
        /// </summary>
        /// <param name="strID"></param>
        /// <param name="strType"></param>
        /// <returns></returns>
        public DataSet GetOldCalDetail(string strID, string strType)
        {
            // Pivots a person's pension item rows into one row of named amounts. Each
            // max(decode(...)) picks the amount for one item code within the grid group, and nvl
            // turns a missing code into 0.
            string strSql = "";

            // Types "1", "6", "9", "8" and "13" read one set of item codes. Every other type,
            // including an empty string, reads the second set in the else branch.
            if (strType == "1" || strType == "6" || strType == "9" || strType=="8" || strType=="13")
            {
                // AnnuitiesSum is the '09' amount less five other item amounts, with each missing
                // one counted as 0.
                strSql = " select nvl(max(decode(t.YLJDM,'09', t.JE)),0)-nvl(max(decode(t.YLJDM,'0840',t.JE)),0)-nvl(max(decode(t.YLJDM,'0841',t.JE)),0)-nvl(max(decode(t.YLJDM,'0208',t.JE)),0)-nvl(max(decode(t.YLJDM,'0846',t.JE)),0)-nvl(max(decode(t.YLJDM,'0850',t.JE)),0) AnnuitiesSum ";

                strSql += " ,nvl(max(decode(t.YLJDM,'0171', t.JE)),0) BaseSendBase ";
                strSql += " ,nvl(max(decode(t.YLJDM,'0172', t.JE)),0) BaseSendProportion ";
                strSql += " ,nvl(max(decode(t.YLJDM,'0178', t.JE)),0) BaseSendMoney ";
                strSql += " ,nvl(max(decode(t.YLJDM,'0176', t.JE)),0) IndividualAccountSendMoney ";
                strSql += " ,nvl(max(decode(t.YLJDM,'0179', t.JE)),0) TransitionMoney ";
                strSql += " ,nvl(max(decode(t.YLJDM,'0206', t.JE)),0) ColligateAllowanceSendMoney ";
                strSql += " ,nvl(max(a.BZHM),0) InsuranceNumber ";
                strSql += " ,nvl(max(b.djbl),0) IllnessRetireReduceProportion ";
                strSql += " ,nvl(max(b.djje),0) IllnessRetireReduceMoeny ";
                strSql += " ,nvl(max(b.LJSJ),0) IntermitMonths ";
                strSql += " from sy_gr_xx a , sy_gr_ylzf_ylj t ";
                strSql += " ,sy_gr_ylzf b ";
                strSql += " where ";
                // The inner join on t, together with grouping by t.grid, means a person with no
                // item rows yields no row, and the method then returns null.
                strSql += " a.grid = t.grid and a.grid = b.grid(+) ";
                strSql += " and a.BZHM = :strID";
                strSql += " group by t.grid ";
            }
            else
            {
                strSql = " select nvl(max(decode(t.YLJDM,'09', t.JE)),0)-nvl(max(decode(t.YLJDM,'0840',t.JE)),0)-nvl(max(decode(t.YLJDM,'0841',t.JE)),0)-nvl(max(decode(t.YLJDM,'0208',t.JE)),0)-nvl(max(decode(t.YLJDM,'0846',t.JE)),0)-nvl(max(decode(t.YLJDM,'0850',t.JE)),0) AnnuitiesSum ";

                strSql += " ,nvl(max(decode(t.YLJDM,'0181', t.JE)),0) BaseSendBase ";
                strSql += " ,nvl(max(decode(t.YLJDM,'0182', t.JE)),0) BaseSendProportion ";
                strSql += " ,nvl(max(decode(t.YLJDM,'0186', t.JE)),0) BaseSendMoney ";

                //0185与0184都是存储老人津贴的个人账户的补缴，应该是两项的和
                strSql += " ,nvl(max(decode(t.YLJDM,'0185', t.JE)),0) OldPersonalAllowance ";
                strSql += " ,nvl(max(decode(t.YLJDM,'0184', t.JE)),0) OldPersonalAccount ";
                strSql += " , ( nvl(max(decode(t.YLJDM,'0184', t.JE)),0) + nvl(max(decode(t.YLJDM,'0185', t.JE)),0) ) IndividualAccountSendMoney ";

                strSql += " ,nvl(max(decode(t.YLJDM,'0187', t.JE)),0) TransitionMoney ";
                strSql += " ,nvl(max(decode(t.YLJDM,'0206', t.JE)),0) ColligateAllowanceSendMoney ";
                strSql += " ,nvl(max(a.BZHM),0) InsuranceNumber ";
                strSql += " ,nvl(max(b.djbl),0) IllnessRetireReduceProportion ";
                strSql += " ,nvl(max(b.djje),0) IllnessRetireReduceMoeny ";
                strSql += " ,nvl(max(b.LJSJ),0) IntermitMonths ";
                strSql += " from sy_gr_xx a , sy_gr_ylzf_ylj t ";
                strSql += " ,sy_gr_ylzf b ";
                strSql += " where ";
                strSql += " a.grid = t.grid and a.grid = b.grid(+) ";
                strSql += " and a.BZHM = :strID";
                strSql += " group by t.grid ";
            }
            //连接数据库
            DataBaseConnction myDataConn = new DataBaseConnction();
            OracleDataAdapter myCommand = new OracleDataAdapter(strSql, myDataConn.ConnStr);
            myCommand.SelectCommand.Parameters.AddWithValue("strID", strID ?? "");

            // Fills the DataSet from OldCalculateMeasureDAO.GetAccessDs under the table name
            // OldCalculateMeasure; the emptiness check below reads Tables[0].
            OldCalculateMeasureDAO myBo = new OldCalculateMeasureDAO();
            DataSet myDataSetOldCalculateMeasure = myBo.GetAccessDs();
            myCommand.Fill(myDataSetOldCalculateMeasure, "OldCalculateMeasure");

            myDataConn.ConClose();
            // Returns the DataSet only when its first table has rows and null otherwise, so
            // callers must handle null.
            if (myDataSetOldCalculateMeasure != null)
            {
                if (myDataSetOldCalculateMeasure.Tables.Count > 0)
                {
                    if (myDataSetOldCalculateMeasure.Tables[0] != null)
                    {
                        if (myDataSetOldCalculateMeasure.Tables[0].Rows.Count > 0)
                        {
                            return myDataSetOldCalculateMeasure;
                        }
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// 用于获取老系统二次计算记录与新系统的映射
        /// </summary>
        /// <param name="strID"></param>
        /// <param name="strType"></param>
        /// <returns></returns>
        public DataSet GetOldCalDetailForRelateTwo(string strID, string strType)
        {
            string strSql = "";

            // Only types "9" and "13" have a mapping; any other type returns null at once without
            // querying the database.
            if (strType == "9" || strType == "13")
            {
                // Follows the same pivot and null rules as GetOldCalDetail, using a third set of
                // item codes for the base, proportion, money, account, transition and allowance
                // columns.
                strSql = " select nvl(max(decode(t.YLJDM,'09', t.JE)),0)-nvl(max(decode(t.YLJDM,'0840',t.JE)),0)-nvl(max(decode(t.YLJDM,'0841',t.JE)),0)-nvl(max(decode(t.YLJDM,'0208',t.JE)),0)-nvl(max(decode(t.YLJDM,'0846',t.JE)),0)-nvl(max(decode(t.YLJDM,'0850',t.JE)),0) AnnuitiesSum ";

                strSql += " ,nvl(max(decode(t.YLJDM,'01AC', t.JE)),0) BaseSendBase ";
                strSql += " ,nvl(max(decode(t.YLJDM,'01AD', t.JE)),0) BaseSendProportion ";
                strSql += " ,nvl(max(decode(t.YLJDM,'01AE', t.JE)),0) BaseSendMoney ";
                strSql += " ,nvl(max(decode(t.YLJDM,'01AF', t.JE)),0) IndividualAccountSendMoney ";
                strSql += " ,nvl(max(decode(t.YLJDM,'01AG', t.JE)),0) TransitionMoney ";
                strSql += " ,nvl(max(decode(t.YLJDM,'01AH', t.JE)),0) ColligateAllowanceSendMoney ";
                strSql += " ,nvl(max(a.BZHM),0) InsuranceNumber ";
                strSql += " ,nvl(max(b.djbl),0) IllnessRetireReduceProportion ";
                strSql += " ,nvl(max(b.djje),0) IllnessRetireReduceMoeny ";
                strSql += " ,nvl(max(b.LJSJ),0) IntermitMonths ";
                strSql += " from sy_gr_xx a , sy_gr_ylzf_ylj t ";
                strSql += " ,sy_gr_ylzf b ";
                strSql += " where ";
                strSql += " a.grid = t.grid and a.grid = b.grid(+) ";
                strSql += " and a.BZHM = :strID";
                strSql += " group by t.grid ";
            }
            else
            {
                return null;
            }
            //连接数据库
            DataBaseConnction myDataConn = new DataBaseConnction();
            OracleDataAdapter myCommand = new OracleDataAdapter(strSql, myDataConn.ConnStr);
            myCommand.SelectCommand.Parameters.AddWithValue("strID", strID ?? "");

            OldCalculateMeasureDAO myBo = new OldCalculateMeasureDAO();
            DataSet myDataSetOldCalculateMeasure = myBo.GetAccessDs();
            myCommand.Fill(myDataSetOldCalculateMeasure, "OldCalculateMeasure");

            myDataConn.ConClose();
            if (myDataSetOldCalculateMeasure != null)
            {
                if (myDataSetOldCalculateMeasure.Tables.Count > 0)
                {
                    if (myDataSetOldCalculateMeasure.Tables[0] != null)
                    {
                        if (myDataSetOldCalculateMeasure.Tables[0].Rows.Count > 0)
                        {
                            return myDataSetOldCalculateMeasure;
                        }
                    }
                }
            }
            return null;
        }


        /// <summary>
        /// 用于获取增减员类型
        /// </summary>
        /// <param name="strID"></param>
        /// <returns></returns>
        public string GetADD_REASON_CODE(string strID)
        {
            // Returns zjfs from the first joined row, or "" when the person is missing or the
            // value is null. The query has no ORDER BY, so when there are several sy_gr_zj rows,
            // which one comes first is not fixed.
            string strADD_REASON_CODE = "";
            //取zjfs
            string strSql;
            strSql = "select  e.zjfs ADD_REASON_CODE ";
            strSql += "  from sy_gr_xx a  ,sy_gr_zj e ";
            strSql += "  where  a.grid = e.grid(+)  and a.BZHM = :strID";

            //连接数据库
            DataBaseConnction myDataConn = new DataBaseConnction();
            OracleDataAdapter myCommand = new OracleDataAdapter(strSql, myDataConn.ConnStr);
            myCommand.SelectCommand.Parameters.AddWithValue("strID", strID ?? "");


            DataSet myDataSetSelect = new DataSet();
            myCommand.Fill(myDataSetSelect);
            myDataConn.ConClose();

            if (myDataSetSelect != null)
            {
                if (myDataSetSelect.Tables.Count > 0)
                {
                    if (myDataSetSelect.Tables[0] != null)
                    {
                        if (myDataSetSelect.Tables[0].Rows.Count > 0 && myDataSetSelect.Tables[0].Rows[0]["ADD_REASON_CODE"] != DBNull.Value)
                        {
                            strADD_REASON_CODE = myDataSetSelect.Tables[0].Rows[0]["ADD_REASON_CODE"].ToString();
                        }
                    }
                }
            }

            return strADD_REASON_CODE;
        }



        /// <summary>
        /// 用于获取享受待遇类型
        /// </summary>
        /// <param name="strID">身份证</param>
        /// <returns></returns>
        public ArrayList GetRetireTypeCode(string strID)
        {
            // Position 0 holds txlb as an int when it is present, and position 1 holds the jdbh
            // text only when txlb is 3, 4, 6 or 15. Example: txlb 4 with a jdbh value gives two
            // entries, txlb 2 gives one, and a null txlb gives an empty list.
            ArrayList myArrayList = new ArrayList();


            int iTxlb = 0;//为了在翻页的地方判断区别死亡类型享受待遇日期为已享退休金的原因，故不能用其他字段代替
            //取txlb
            string strSql;
            strSql = "select  z.txlb t, z.jdbh b ";
            strSql += "  from sy_gr_xx a  ,sy_gr_ylzf z ";
            strSql += "  where  a.grid = z.grid(+)  and a.BZHM = :strID";

            //连接数据库
            DataBaseConnction myDataConn = new DataBaseConnction();
            OracleDataAdapter myCommand = new OracleDataAdapter(strSql, myDataConn.ConnStr);
            myCommand.SelectCommand.Parameters.AddWithValue("strID", strID ?? "");


            DataSet myDataSetSelect = new DataSet();
            myCommand.Fill(myDataSetSelect);
            myDataConn.ConClose();

            if (myDataSetSelect != null)
            {
                if (myDataSetSelect.Tables.Count > 0)
                {
                    if (myDataSetSelect.Tables[0] != null)
                    {
                        if (myDataSetSelect.Tables[0].Rows.Count > 0 && myDataSetSelect.Tables[0].Rows[0]["t"] != DBNull.Value)
                        {
                            // int.Parse throws when txlb is not an integer.
                            iTxlb = int.Parse(myDataSetSelect.Tables[0].Rows[0]["t"].ToString());
                            myArrayList.Add(iTxlb);
                        }

                        // iTxlb stays 0 when txlb was null, so a second entry is never added
                        // without a first.
                        if (iTxlb == 3 || iTxlb == 4 || iTxlb == 6 || iTxlb == 15)
                        {

                            if (myDataSetSelect.Tables[0].Rows.Count > 0 && myDataSetSelect.Tables[0].Rows[0]["b"] != DBNull.Value)
                            {
                                // jdbh is stored as text, unlike the int in position 0.
                                myArrayList.Add(myDataSetSelect.Tables[0].Rows[0]["b"].ToString());
                            }

                        }
                    }
                }
            }

            return myArrayList;
        }


        /// <summary>
        /// 判断某个人是不是农标
        /// </summary>
        /// <param name="strID"></param>
        /// <returns></returns>
        public bool isFarmer(string strID)
        {
            // Returns true when the first joined row has a non-null nbzcb_zjrq and false
            // otherwise. Because of the inner join, a person with no sy_gr_yljf_qsd row returns
            // false.
            string strSql;
            string strDate = "";

            strSql = " select q.nbzcb_zjrq, q.nbzcb_zsnx from sy_gr_xx x, sy_gr_yljf_qsd q where x.grid = q.grid  ";
            strSql += "   and x.bzhm  = :strID";

            DataBaseConnction myDataConn = new DataBaseConnction();
            OracleDataAdapter myCommand = new OracleDataAdapter(strSql, myDataConn.ConnStr);
            myCommand.SelectCommand.Parameters.AddWithValue("strID", strID ?? "");
            DataSet myDataSet = new DataSet();
            myCommand.Fill(myDataSet);
            myDataConn.ConClose();

            if (myDataSet != null)
            {
                if (myDataSet.Tables.Count > 0)
                {
                    if (myDataSet.Tables[0] != null)
                    {
                        if (myDataSet.Tables[0].Rows.Count > 0 && myDataSet.Tables[0].Rows[0]["nbzcb_zjrq"] != DBNull.Value)
                        {
                            strDate = myDataSet.Tables[0].Rows[0]["nbzcb_zjrq"].ToString();
                        }
                    }
                }
            }

            // Trimming means a value whose text form is only spaces also counts as absent.
            if (!strDate.Trim().Equals(""))
            {
                return true;
            }
            else
            {
                return false;
            }

        }

        /// <summary>
        /// 用于农标导入时获取相关信息
        /// </summary>
        /// <param name="strID"></param>
        /// <returns></returns>
        public DataSet GetFarmerData(string strID)
        {
            // Returns the raw result, which may have no rows, with the two columns renamed
            // MigrateDate and ConvertYear.
            string strSql;
            strSql = " select q.NBZCB_ZJRQ MigrateDate, q.NBZCB_ZSNX ConvertYear from sy_gr_yljf_qsd q, sy_gr_xx x where q.grid = x.grid and x.BZHM = :strID";

            //连接数据库
            DataBaseConnction myDataConn = new DataBaseConnction();
            OracleDataAdapter myCommand = new OracleDataAdapter(strSql, myDataConn.ConnStr);
            myCommand.SelectCommand.Parameters.AddWithValue("strID", strID ?? "");


            DataSet myDataSetSelect = new DataSet();
            myCommand.Fill(myDataSetSelect);

            myDataConn.ConClose();

            return myDataSetSelect;
        }

        /// <summary>
        /// Returns the person's number, name, sex label and unit in a table named blackBaseInfo, or
        /// an empty table when the same number is in t_black_list with is_validate '1'.
        /// </summary>
        public DataSet getBaseInfoNoLiquidation(string strInsuranceNumber)
        {

            string sql;
            // The NOT EXISTS test depends only on the parameter and not on x, so it keeps or drops
            // all rows together. A null sex is read as '1' and becomes 男, and codes other than 1
            // and 2 give null. Both placeholders share one name and receive the single value added
            // below.
            sql = "select x.bzhm insuranceNumber, x.xm   personalName,  decode(nvl(x.xb,'1'),'1','男', '2', '女') personalSex,  d.dwdm enterpriseCode,  d.dwmc enterpriseName  from sy_gr_xx x, sy_dw_xx d  "
            + " where x.dwid = d.dwid  "
            +" and not exists (select 1 from t_black_list b where b.personal_id_card_number = :strInsuranceNumber and b.is_validate = '1') "
            + " and x.bzhm = :strInsuranceNumber";

            DataBaseConnction myDataConn = new DataBaseConnction();
            OracleDataAdapter myCommand = new OracleDataAdapter(sql, myDataConn.ConnStr);
            myCommand.SelectCommand.Parameters.AddWithValue("strInsuranceNumber", strInsuranceNumber ?? "");

            DataSet myDataSet = new DataSet();
            myCommand.Fill(myDataSet,"blackBaseInfo");

            myDataConn.ConClose();
            return myDataSet;
        }

        /// <summary>
        /// 查询职工专业技术职务的取得时间（qdsj）和级别（jb），最近取得的在前
        /// </summary>
        /// <param name="bzhm">公民身份号码</param>
        /// <returns></returns>
        public DataTable getZyjszwdt(string bzhm)
        {
            // Each of the last three methods creates a new ModifyDAO on every call and passes its
            // arguments straight through.
            return new ModifyDAO().getZyjszwdt(bzhm);
        }

        /// <summary>
        /// 查询保存的专补贴中断月数
        /// </summary>
        /// <param name="bzhm">公民身份号码</param>
        /// <returns></returns>
        public DataTable getZdystb(string bzhm)
        {
            return new ModifyDAO().getZdystb(bzhm);
        }

        /// <summary>
        /// 保存专补贴中断月数
        /// </summary>
        /// <param name="dt">中断月数</param>
        /// <param name="bzhm">公民身份号码</param>
        public void insertZdysZbt(DataTable dt, string bzhm)
        {
            // Nothing here catches exceptions, so any failure raised by ModifyDAO.insertZdysZbt
            // reaches the caller.
            new ModifyDAO().insertZdysZbt(dt, bzhm);
        }
    }
}
