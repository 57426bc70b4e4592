/*
 * Calculation helpers and control event handlers for a partial WinForms form that records an
 * employee's pension data, with values held in S_ and Cb_ controls. Editing the transition base,
 * proportion and allowance boxes sets off TextChanged handlers that recompute the send money as
 * base × proportion × 0.01 and the temporary sum as allowance plus money. AccountTransition and
 * the proportion handler then turn the part of that sum above a reference amount into a subsidy.
 * Looking up a social insurance number loads a PersonnelBaseInfo row into personSet and binds it
 * to the controls through the shared formInfo. Choosing a modify batch rebuilds four data sets
 * from change records, binds them with FormBind and then lets setEnable lock editing unless the
 * last batch is selected.
 */
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Windows.Forms;
using System.Data;
using System.Text.RegularExpressions;
using System.Data.SqlClient;
using TorneRia.Main;
using FenneVik.Main;
using ZenriRa;
using ZenriRa.UICom;
using TorneRia.BoCom;
using System.Web;

namespace ZenriRa.Main
{
    /// <summary>
    /// 主窗体
    /// </summary>
    public partial class MainInfo31ForZY : Form
    {
        /// <summary>
        /// All fields in this block are static, so their values are shared across every instance of
        /// this form and persist after a form closes until they are reassigned; personNumber, for
        /// example, is the id that Cb_ModifyBatch_SelectedIndexChanged queries with.
        /// </summary>
        private static StringCollection idColl = null;
        //职工身份证号
        private static string personNumber = "";
        private static Boolean type = false;
        private static Boolean isAccount = false; //主要监控换名窗口的人员正常退休计算情况有没有先计算
        //判断是否保存过数据
        private static Boolean isSave = false;
        private static String personType = "";

        //当前页面控件数据绑定的对象
        private static FormInfoManage formInfo = null;

        //在过渡性计算表首次加载时，保存数据
        private static DataSet oldSet = null;//添加并绑定数据集


        
        #region 与过渡性养老金计发基数计算表有关
        //记录是否已经进行过过渡性计算
        private static Boolean zhuanZhiIsAccount = false;
        /// <summary>
        /// 按打开窗体时计算出的养老金对比金额计算
        /// </summary>
        /// <param name="oldMoney">打开窗体时计算的养老金对比金额</param>
        /// <returns></returns>
        private DataRow AccountTransition(DataRow dr, double oldMoney)
        {
            // The result row is the caller's dr itself, so every write below (the Flag column, its
            // value and the row from GetFormValue) lands in the caller's table. Worked number:
            // oldMoney 1000, S_TempTransitionSum 1350 and a proportion of 30 give an excess of
            // 350, a calculated money of 105 rounded to two places, a sum of 1105 and Flag "1".
            // With a temporary sum of 900 the excess is 0, the sum stays 1000 and Flag stays "0".
            ValidBO bo = null;
            DataRow resultDataRow = null; //返回的结果集
            double transitionOldSumMoney = 0; //过渡性计发基数总额
            double transitionBaseFadiCalculateBase = 0; //过渡性计发基数的计发基数
            double transitionBaseFadiCalculateProportion = 0; //过渡性计发基数的计发比例
            double eachBaseFadiCalculateSubsidy = 0; //各项补贴
            double transitionSubsidyProportion = 0; //过渡性补贴的比例
            // Prefix list passed to formInfo.GetFormValue at the end; the row it returns becomes
            // the method's result.
            string[] ids = { "S_" };

            try
            {
                resultDataRow = dr;
                //增加一列“Flag”
                Type colType = Type.GetType("System.String");
                // The column goes on the row's whole table. A second call on the same table throws
                // on Add, and the catch below then reports the error and returns the row with no
                // totals recomputed and zhuanZhiIsAccount set to false.
                DataColumn newColumn = new DataColumn("Flag", colType);
                resultDataRow.Table.Columns.Add(newColumn);
                resultDataRow["Flag"] = "0";

                bo = new ValidBO();
                // These four fields are passed false as the last argument and are then parsed
                // below with no empty check, unlike S_AlikePayYear and S_WantPayYear in
                // AllPayYearAcount, which are passed true and parsed only when non-empty.
                bo.IsValidNumber(S_TransitionBaseSendBase.Text.Trim(), "计发基数", 100000, 0, false);
                bo.IsValidNumber(S_TransitionBaseSendProportion.Text.Trim(), "计发比例", 100000, 0, false);
                bo.IsValidNumber(S_EachAllowance.Text.Trim(), "各项补贴", 100000, 0, false);

                bo.IsValidNumber(S_AllowanceProportion.Text.Trim(), "补贴比例", 100000, 0, false);

                // When any check fails, no control text is changed and GetFormValue is not called,
                // so the only change to the returned row is Flag = "0".
                if (bo.GetValid())
                {
                    //计发基数
                    transitionBaseFadiCalculateBase = double.Parse(S_TransitionBaseSendBase.Text.Trim());
                    //计发比例
                    transitionBaseFadiCalculateProportion = double.Parse(S_TransitionBaseSendProportion.Text.Trim());
                    //各项补贴
                    eachBaseFadiCalculateSubsidy = double.Parse(S_EachAllowance.Text.Trim());
                    //补贴比例
                    transitionSubsidyProportion = double.Parse(S_AllowanceProportion.Text.Trim());

                    // S_TempTransitionSum is not among the validated fields. If it does not parse,
                    // the catch below reports the error with the same outcome as a failed Add.
                    double temp = double.Parse(S_TempTransitionSum.Text.Trim());
                    // Only the amount above oldMoney counts; a temporary sum at or below it yields
                    // an excess of 0 and so a calculated money of 0.
                    if (temp < oldMoney)
                    {
                        transitionOldSumMoney = 0;
                    }
                    else
                    {
                        // The excess is rounded to two places before the percentage is applied, so
                        // the subsidy is computed from the rounded figure.
                        transitionOldSumMoney = GetSysCodeData.Round(temp - oldMoney, 2);
                    }

                    transitionSubsidyProportion = double.Parse(S_AllowanceProportion.Text.Trim());
                    // The proportion is a percentage, hence the factor 0.01: 350 × 30 × 0.01 =
                    // 105.
                    double c = transitionOldSumMoney * transitionSubsidyProportion * 0.01;
                    S_TransitionCalMoney.Text = GetSysCodeData.Round(c, 2).ToString();

                    // This is the reverse of the test above, so equal amounts fall into the else
                    // branch: the sum equals oldMoney and Flag stays "0".
                    if (oldMoney < temp)
                    {
                        // The sum adds the displayed, already rounded text of S_TransitionCalMoney
                        // rather than the unrounded c, so the shown sum is built from the shown
                        // subsidy.
                        S_TransitionSum.Text = (oldMoney + double.Parse(S_TransitionCalMoney.Text.Trim())).ToString();

                        resultDataRow["Flag"] = "1";

                    }
                    else
                    {
                        S_TransitionSum.Text = oldMoney.ToString();
                    }
                    // Called only on the success path, after both totals are written into their
                    // text boxes; the row it returns replaces dr as the result.
                    resultDataRow = formInfo.GetFormValue(resultDataRow, ids);

                    // True only here; the validation-failure branch and the catch both set it back
                    // to false, so it reflects the most recent call from any instance of the form.
                    zhuanZhiIsAccount = true;
                }
                else
                {
                    // Set when validation fails; the catch below also clears the flag when an
                    // exception is raised.
                    zhuanZhiIsAccount = false;
                }
            }
            catch (Exception e)
            {
                string ss = e.Message;
                zhuanZhiIsAccount = false;
                MessageBox.Show(ss);
            }

            // Every path returns the caller's row; a null dr fails at the column add, is reported
            // by the catch and comes back as null.
            return resultDataRow;
        }
        #endregion
        
        //4、	计算实际缴费年月和实缴费年月和趸缴年月之和，在实际缴费年月、视同缴费年月和趸缴年月编辑框失去焦点后，计算该值并显示在“实际缴费年月和视同缴费年月和趸缴年月之和”编辑框。
        //公式=实际缴费年月+视同缴费年月+趸缴年月
        private void AllPayYearAcount()
        {
            // Validates the paid-months fields and writes their combined year-month total into
            // S_AllPayYear with two decimals. S_FactPayYear is passed false and parsed
            // unconditionally; S_AlikePayYear and S_WantPayYear are passed true and count as 0
            // when empty. When validation fails, the total box keeps its old text.
            ValidBO bo = null;
            double allPayYear = 0;
            //实际缴费
            double facePayYear = 0;
            //视同缴费
            double alikePayYear = 0;
            //趸缴年月
            double wantPayYear = 0;
            //其它市县考核年月
            double other = 0;
            try
            {
                bo = new ValidBO();
                bo.IsValidNumberForInsurance(S_FactPayYear.Text.Trim(), "实际缴费年月", 100, 0, false);
                bo.IsValidNumberForInsurance(S_AlikePayYear.Text.Trim(), "视同缴费年月", 100, 0, true);
                bo.IsValidNumberForInsurance(S_WantPayYear.Text.Trim(), "趸缴年月", 100, 0, true);
                if (bo.GetValid())
                {
                    //实际缴费年月
                    facePayYear = double.Parse(S_FactPayYear.Text.Trim());
                    //视同缴费年月
                    if (S_AlikePayYear.Text.Trim() != "")
                    {
                        alikePayYear = double.Parse(S_AlikePayYear.Text.Trim());
                    }
                    //趸缴年月
                    if (S_WantPayYear.Text.Trim() != "")
                    {
                        wantPayYear = double.Parse(S_WantPayYear.Text.Trim());
                    }
                    //其它市县考核年月

                    if (S_OtherCityMonths.Text.Trim() != "")
                    {
                        // An empty S_OtherCityMonths counts as 0; TryParse runs only on non-empty
                        // text.
                        if (!double.TryParse(S_OtherCityMonths.Text.Trim(), out other))
                        {
                            return;
                        }
                    }
                    // The parts are added in pairs with AddYearMonth rather than with +, in the
                    // order fact, alike, want, other. S_OtherCityMonths is not validated, so a bad
                    // value leaves the total unchanged.
                    allPayYear = GetSysCodeData.AddYearMonth(
                                                    GetSysCodeData.AddYearMonth(
                                                            GetSysCodeData.AddYearMonth(facePayYear, alikePayYear)
                                                            , wantPayYear), other);
                    //给总连续工龄赋值
                    S_AllPayYear.Text = allPayYear.ToString("#0.00");
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// These two Leave handlers recompute the total whenever focus leaves the actual or the
        /// alike months box, so the total follows whichever of them was edited.
        /// </summary>
        private void S_FactPayYear_Leave(object sender, EventArgs e)
        {
            AllPayYearAcount();
        }

        private void S_AlikePayYear_Leave(object sender, EventArgs e)
        {
            AllPayYearAcount();
        }

        private void S_ShouldPayYear_Enter(object sender, EventArgs e)
        {
            accountShouldPayYear();
        }

        private void accountShouldPayYear()
        {
        }

        private void Cb_EmployeeDegree_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                Detect();
            }
            catch (Exception ex)
            {
            }
        }

        private void Detect()
        {
        }

        /// <summary>
        /// Only the choice "已退休" enables S_AnnuitiesSum; no branch here disables it again, so it
        /// stays enabled after switching to another choice. A null SelectedItem throws and the
        /// exception is discarded.
        /// </summary>
        private void Cb_RetireFlag_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                String checkValue = "";
                checkValue = Cb_RetireFlag.SelectedItem.ToString().Trim();
                if (checkValue != "")
                {
                    if (checkValue == "已退休")
                    {
                        S_AnnuitiesSum.Enabled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                String exMessage = ex.ToString();
            }
        }


        //根据选择的功能不同，显示的内容也不同；
        private void SetPageByFlag(String flagPar, DataSet ds)
        {
            // Fills the S_ controls from an OldCalculateMeasure row, or blanks them with "---"
            // when flagPar is "已退休". With ds null it uses a fresh NewRow from
            // OldCalculateMeasureBO.GetDs, which is not added to its table; otherwise it takes the
            // first row of the first table, and an empty table throws into the catch and is
            // rethrown. An empty or whitespace flag does nothing.
            String flag = "";
            OldCalculateMeasureBO oldBO = null;
            DataSet oldCalSet = null;
            DataRow oldCalRow = null;
            // This local shadows the static formInfo field, so the static one is neither used nor
            // changed here.
            FormInfoManage formInfo = null;
            string columnNamePar, columnValuePar, columnTypePar;
            bool isRegEx;
            // Matches unsigned decimal text such as "12" or "1234.5"; negative numbers and the
            // empty text of a DBNull value do not match and are shown unformatted.
            const string regExString = @"^(0|\d+)(\.\d+)?$";
            try
            {
                flag = flagPar.Trim();
                if (flag != "")
                {
                    if (ds == null)
                    {
                        oldBO = new OldCalculateMeasureBO();
                        oldCalSet = oldBO.GetDs();
                        oldCalRow = oldCalSet.Tables["OldCalculateMeasure"].NewRow();
                    }
                    else
                    {
                        oldCalSet = ds;
                        oldCalRow = oldCalSet.Tables[0].Rows[0];
                    }
                    formInfo = new FormInfoManage(this);





                    columnNamePar = "";
                    columnValuePar = "";
                    columnTypePar = "";
                    isRegEx = false;
                    for (int i = 0; i < oldCalRow.Table.Columns.Count; i++)
                    {
                        columnNamePar = oldCalRow.Table.Columns[i].ColumnName.Trim();
                        columnValuePar = oldCalRow[columnNamePar].ToString();
                        columnTypePar = oldCalRow.Table.Columns[i].DataType.ToString();
                        // Only columns for which ValidateControlExist reports a control with the
                        // S_ prefix are handled; Find below takes the first match and searches
                        // child containers too.
                        if (formInfo.ValidateControlExist(columnNamePar, "S_"))
                        {
                            // AnnuitiesSum and InsuranceNumber are never overwritten by this
                            // method.
                            if (columnNamePar != "AnnuitiesSum" && columnNamePar != "InsuranceNumber")
                            {
                                Control tempControl = this.Controls.Find("S_" + columnNamePar, true)[0];
                                // The fixed controls below are reset once per matching column, so
                                // they change only if at least one column matched; the three
                                // average boxes get "--" while the rest get "---".
                                if (flag == "已退休")
                                {
                                    formInfo.SetPageControlValue(tempControl, "---");
                                    S_PersonIntermitMonths.Text = "---";
                                    S_NValue.Enabled = false;
                                    S_NValue.Text = "---";

                                    this.S_GAaverage.Text = "--";
                                    this.S_ZAverage.Text = "--";
                                    this.S_TFactor.Text = "--";
                                }
                                else
                                {
                                    isRegEx = new Regex(regExString).IsMatch(columnValuePar);
                                    // Double columns whose text matches are reformatted with two
                                    // decimals: 1234.5 shows as "1234.50".
                                    if (columnTypePar == "System.Double" && isRegEx)
                                    {
                                        columnValuePar = ((double)oldCalRow[columnNamePar]).ToString("#0.00");
                                    }
                                    formInfo.SetPageControlValue(tempControl, columnValuePar);
                                    // The hidden boxes hold the values shown in the non-retired
                                    // case, so switching away from "已退休" brings back what the
                                    // retired branch replaced with "---".
                                    S_PersonIntermitMonths.Text = hidPersonIntermitMonths.Text;
                                    S_NValue.Enabled = true;
                                    S_NValue.Text = hidNValue.Text;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                String exstr = ex.ToString();
                throw ex;
            }
        }





        private void panel2_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Looks up the typed social insurance number and binds the person only when IsNumeration
        /// is "否"; any other value gets a refusal message, and a query with no rows falls through
        /// to the not-found message at the end. An empty box stops early, but whitespace-only text
        /// passes this exact comparison and is queried.
        /// </summary>
        private void pictureBox2_Click(object sender, EventArgs e)
        {
            if (this.S_InsuranceNumber.Text == "")
            {
                MessageBox.Show("请输入社会保障号！");
                return;
            }
            try
            {
                string soical = this.S_InsuranceNumber.Text;
                PersonnelBaseInfoBO personnelBaseInfoBO = new PersonnelBaseInfoBO();
                DataSet ds = personnelBaseInfoBO.QueryById(soical);
                if (ds.Tables["PersonnelBaseInfo"].Rows.Count > 0)
                {
                    if (ds.Tables["PersonnelBaseInfo"].Rows[0]["IsNumeration"].ToString().Trim() == "否")
                    {
                        // personSet is kept for later handlers;
                        // S_LastYearAverageLaborage_TextChanged writes into its PersonnelBaseInfo
                        // row.
                        personSet = ds;
                        string[] ids = { "S_", "Cb_" };
                        DataRow row = ds.Tables["PersonnelBaseInfo"].Rows[0];
                        // Binds through the static formInfo field, which must already be set;
                        // controls with either the S_ or the Cb_ prefix are filled from the row.
                        formInfo.BindFormInfo(row, ids);
                        this.Detect();//完成职工信息填充后，进行窗体关联计算
                        return;
                    }
                    MessageBox.Show("该人员已经退休审批，不能在此查询！");
                    return;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            MessageBox.Show("没有此人员！");
        }

        /// <summary>
        /// Performs the same lookup as pictureBox2_Click, step for step, and is the button that the
        /// Enter key focuses from S_InsuranceNumber.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (this.S_InsuranceNumber.Text == "")
            {
                MessageBox.Show("请输入社会保障号！");
                return;
            }
            try
            {
                string soical = this.S_InsuranceNumber.Text;
                PersonnelBaseInfoBO personnelBaseInfoBO = new PersonnelBaseInfoBO();
                DataSet ds = personnelBaseInfoBO.QueryById(soical);
                if (ds.Tables["PersonnelBaseInfo"].Rows.Count > 0)
                {
                    if (ds.Tables["PersonnelBaseInfo"].Rows[0]["IsNumeration"].ToString().Trim() == "否")
                    {
                        personSet = ds;
                        string[] ids = { "S_", "Cb_" };
                        DataRow row = ds.Tables["PersonnelBaseInfo"].Rows[0];
                        formInfo.BindFormInfo(row, ids);
                        this.Detect();//完成职工信息填充后，进行窗体关联计算
                        return;
                    }
                    MessageBox.Show("该人员已经退休审批，不能在此查询！");
                    return;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            MessageBox.Show("没有此人员！");
        }

        private void S_InsuranceNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Keys.Return converts to the carriage-return character, so pressing Enter moves focus
            // to button1; it does not click it.
            if (e.KeyChar == Convert.ToChar(Keys.Return))
            {
                this.button1.Focus();
            }
        }


        /// <summary>
        /// 1、	计发基数改变时，改变计发金额 
        /// </summary>
        private void resetCal()
        {
            // Runs three validated steps in order: send money = base × proportion × 0.01 rounded
            // to two places (4000 × 30 × 0.01 = 1200), the same calculation again with a different
            // emptiness check, then the temporary sum = allowance + money. Each step revalidates
            // with a fresh ValidBO. A parse error, such as an empty base with a non-empty
            // proportion, jumps to the empty catch and skips the remaining steps.
            ValidBO bo = null;
            try
            {
                bo = new ValidBO();
                bo.IsValidNumber(S_TransitionBaseSendBase.Text, "计发基数", 100000, 0, true);
                bo.IsValidNumber(S_TransitionBaseSendProportion.Text, "计发比例", 100000, 0, true);
                if (bo.GetValid())
                {
                    if (S_TransitionBaseSendProportion.Text.Trim() != "")
                    {
                        double totalE = (double.Parse(S_TransitionBaseSendBase.Text.Trim()) * double.Parse(S_TransitionBaseSendProportion.Text.Trim()));

                        //四舍五入---金额小数点保留在分,计发金额
                        S_TransitionBaseSendMoney.Text = GetSysCodeData.Round(totalE * 0.01, 2).ToString();
                    }
                }

                bo = new ValidBO();
                bo.IsValidNumber(S_TransitionBaseSendBase.Text, "计发基数", 100000, 0, true);
                bo.IsValidNumber(S_TransitionBaseSendProportion.Text, "计发比例", 100000, 0, true);
                if (bo.GetValid())
                {
                    if (S_TransitionBaseSendBase.Text.Trim() != "")
                    {
                        double totalE = (double.Parse(S_TransitionBaseSendBase.Text.Trim()) * double.Parse(S_TransitionBaseSendProportion.Text.Trim()));

                        //四舍五入---金额小数点保留在分,计发金额
                        S_TransitionBaseSendMoney.Text = GetSysCodeData.Round(totalE * 0.01, 2).ToString();
                    }
                }

                // This step reads the money written just above, so it has to stay after the first
                // two steps.
                bo = new ValidBO();
                bo.IsValidNumber(S_EachAllowance.Text, "各项补贴", 100000, 0, true);
                bo.IsValidNumber(S_TransitionBaseSendMoney.Text, "计发金额", 100000, 0, true);
                if (bo.GetValid())
                {
                    if (S_TransitionBaseSendMoney.Text.Trim() != "" && S_EachAllowance.Text.Trim() != "")
                    {
                        // This assignment raises S_TempTransitionSum_TextChanged, which adds the
                        // same two fields with double.Parse. It produces the same string, so the
                        // chain stops. Worked number: 150 + 1200
                        // = 1350.
                        S_TempTransitionSum.Text =
                            (double.Parse(S_EachAllowance.Text.Trim()) + double.Parse(S_TransitionBaseSendMoney.Text.Trim())).ToString();
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Base, proportion and allowance edits all route through resetCal, so each keystroke in
        /// these boxes recomputes the money and the temporary sum.
        /// </summary>
        private void S_TransitionBaseSendBase_TextChanged(object sender, EventArgs e)
        {
            resetCal();
        }

        private void S_TransitionBaseSendProportion_TextChanged(object sender, EventArgs e)
        {
            resetCal();
        }

        /// <summary>
        /// 3、	计发金额改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void S_TransitionBaseSendMoney_TextChanged(object sender, EventArgs e)
        {
            // Recomputes the money from base and proportion whenever the money box changes, so a
            // value typed directly into it is replaced whenever both are valid and non-empty. It
            // does not update the temporary sum; resetCal and the other handlers do that. A
            // non-empty base with an empty proportion makes the parse throw into the empty catch,
            // leaving the typed value.
            ValidBO bo = null;
            try
            {
                bo = new ValidBO();
                bo.IsValidNumber(S_TransitionBaseSendBase.Text, "计发基数", 100000, 0, true);
                bo.IsValidNumber(S_TransitionBaseSendProportion.Text, "计发比例", 100000, 0, true);
                if (bo.GetValid())
                {
                    if (S_TransitionBaseSendBase.Text.Trim() != "")
                    {
                        double totalE = (double.Parse(S_TransitionBaseSendBase.Text.Trim()) * double.Parse(S_TransitionBaseSendProportion.Text.Trim()));

                        //四舍五入---金额小数点保留在分,计发金额
                        S_TransitionBaseSendMoney.Text = GetSysCodeData.Round(totalE * 0.01, 2).ToString();
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// 6、	各项补贴和计发金额改变时，改变总计值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void S_EachAllowance_TextChanged(object sender, EventArgs e)
        {
            // Reruns all of resetCal, so the money is recomputed before the new allowance is added
            // to it.
            resetCal();
        }

        private void S_TempTransitionSum_TextChanged(object sender, EventArgs e)
        {
            // Overwrites any edit to the temporary sum with allowance + money whenever both are
            // valid and non-empty; with allowance 150 and money 1200, a typed 2000 is replaced by
            // 1350.
            ValidBO bo = null;
            try
            {
                bo = new ValidBO();
                bo.IsValidNumber(S_EachAllowance.Text, "各项补贴", 100000, 0, true);
                bo.IsValidNumber(S_TransitionBaseSendMoney.Text, "计发金额", 100000, 0, true);
                if (bo.GetValid())
                {
                    if (S_TransitionBaseSendMoney.Text.Trim() != "" && S_EachAllowance.Text.Trim() != "")
                    {
                        S_TempTransitionSum.Text =
                            (double.Parse(S_EachAllowance.Text.Trim()) + double.Parse(S_TransitionBaseSendMoney.Text.Trim())).ToString();
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// 5。补贴比例 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void S_AllowanceProportion_TextChanged(object sender, EventArgs e)
        {
            // Recomputes the temporary sum, then compares it with S_AnnuitiesSum, not with an
            // oldMoney argument as AccountTransition does, and fills the subsidy and total boxes
            // when the annuities are lower. The second part needs a non-empty proportion; with an
            // empty proportion only the temporary sum is updated.
            ValidBO bo = null;
            double firstSum = 0;
            double intervalSum = 0;
            double transSum = 0;
            try
            {
                bo = new ValidBO();
                bo.IsValidNumber(S_EachAllowance.Text, "各项补贴", 100000, 0, true);
                bo.IsValidNumber(S_TransitionBaseSendMoney.Text, "计发金额", 100000, 0, true);
                bo.IsValidNumber(S_AllowanceProportion.Text, "补贴比例", 100000, 0, true);

                if (bo.GetValid())
                {
                    if (S_TransitionBaseSendMoney.Text.Trim() != "" && S_EachAllowance.Text.Trim() != "")
                    {
                        // This uses double.Parse, so decimals in either field are added as they
                        // are before the proportion step below.
                        S_TempTransitionSum.Text =
                            (double.Parse(S_EachAllowance.Text.Trim()) + double.Parse(S_TransitionBaseSendMoney.Text.Trim())).ToString();
                    }
                    if (S_AllowanceProportion.Text.Trim() != "" && S_TempTransitionSum.Text.Trim() != "")
                    {
                        firstSum = double.Parse(S_AnnuitiesSum.Text.Trim());
                        transSum = double.Parse(S_TempTransitionSum.Text.Trim());
                        if (firstSum < transSum)
                        {
                            // Worked number: with annuities of 1000, a temporary sum of 1350 and a
                            // proportion of 30, the interval is 350. The calculated money is 105,
                            // rounded to whole units here rather than to two places, and the total
                            // is 1000 + 105 = 1105. When the annuities sum is not below the
                            // temporary sum, neither field is updated and the old values remain.
                            // An empty S_AnnuitiesSum makes double.Parse throw into the empty
                            // catch.
                            intervalSum = GetSysCodeData.Round((transSum - firstSum), 2);
                            double proportion = double.Parse(S_AllowanceProportion.Text.Trim());
                            S_TransitionCalMoney.Text = GetSysCodeData.Round((intervalSum * proportion * 0.01), 0).ToString();
                            S_TransitionSum.Text = (firstSum + double.Parse(S_TransitionCalMoney.Text.Trim())).ToString();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
            }

        }

        private void S_ShouldPayYear_EnabledChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// A read-only box gets the ControlLight background and an editable one the normal Window
        /// background, so the state shows in the box colour.
        /// </summary>
        private void S_ShouldPayYear_ReadOnlyChanged(object sender, EventArgs e)
        {
            if (this.S_ShouldPayYear.ReadOnly == true)
                this.S_ShouldPayYear.BackColor = System.Drawing.SystemColors.ControlLight;
            else
                this.S_ShouldPayYear.BackColor = System.Drawing.SystemColors.Window;
        }

        /// <summary>
        /// Same styling rule as S_ShouldPayYear_ReadOnlyChanged, applied to S_N98Value.
        /// </summary>
        private void S_N98Value_ReadOnlyChanged(object sender, EventArgs e)
        {
            if (this.S_N98Value.ReadOnly == true)
                this.S_N98Value.BackColor = System.Drawing.SystemColors.ControlLight;
            else
                this.S_N98Value.BackColor = System.Drawing.SystemColors.Window;
        }

        private void S_should_pay_start_date_ValueChanged(object sender, EventArgs e)
        {
        }
        #region 变更

        #region 修改批次改变时
        /// <summary>
        /// Rebuilds the form for one modify batch. It runs only when the owner form's name is
        /// maininfolistlocal in any letter case and the combo has items; otherwise it returns
        /// before showing anything.
        /// </summary>
        private void Cb_ModifyBatch_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.Owner == null)
                return;
            if (this.Owner.Name.ToLower() != "maininfolistlocal")
                return;
            if (Cb_ModifyBatch.Items.Count <= 0)
                return;
            string sysId = "";
            long modifyNum = 0;
            PersonnelBaseInfoBO pbo = null;
            NewCalculateMeasureBO ncmo = null;
            OldCalculateMeasureBO ocmo = null;
            TransitionCalculateMeasureBO tcbo = null;
            ModifyBO mobo = null;
            // MainSuperNatant is shown and refreshed so it paints before the blocking queries
            // below run on the UI thread; the finally block closes it on success or failure.
            MainSuperNatant msn = new MainSuperNatant();
            msn.Show();
            msn.Refresh();
            System.Threading.Thread.Sleep(10);
            try
            {
                // personNumber is the static id set elsewhere; the same value is used for all four
                // table queries and for the modify-number list.
                sysId = personNumber;
                // Items must be System.Web.UI.WebControls.ListItem objects whose Value parses as a
                // long; any other item type or value throws and is reported by the catch below.
                modifyNum = long.Parse(((System.Web.UI.WebControls.ListItem)Cb_ModifyBatch.SelectedItem).Value.ToString());
                bool isLast = false;//最后一次变更记录标记
                // The latest state is chosen by the displayed text "0", not by modifyNum, and in
                // that case the reason label is cleared instead of queried.
                if (Cb_ModifyBatch.Text.Trim() == "0")
                {
                    isLast = true;
                }
                mobo = new ModifyBO();
                if (isLast)
                {
                    this.lbl_ModifyReason.Text = "";
                }
                else
                {
                    this.lbl_ModifyReason.Text = mobo.queryModifyResonByModifyNum(modifyNum);
                }
                //查询人员变更记录，用于限制变更记录中的“删除”选项
                long[] nums = mobo.getModifyNumberList(sysId);
                bool deletable = true;//变更记录中是否可删除标记
                if (nums != null && nums.Length > 0)
                {
                    deletable = false;
                }
                //人员基本信息
                pbo = new PersonnelBaseInfoBO();
                DataSet pbSet = pbo.QueryById(sysId);
                DataSet pbModifySet = null;
                bool hasModifyData = false;
                //拿到一组变更数据。(modifyNum=0则拿到所有变更记录,modifyNum<>0则只拿到对应批次修改的记录)
                pbModifySet = mobo.queryModifyDataByModifyNum(modifyNum, "t_baseinfoModify");
                //替换变更涉及的项目
                mobo.changeData(ref pbSet, pbModifySet, isLast);
                //替换没有任何变动的项目的值
                DataSet tempPbSet = mobo.queryNoneColumnData(sysId, modifyNum, "t_baseinfoModify");
                mobo.changeData(ref pbSet, tempPbSet, true);

                //新中人员录入信息
                ncmo = new NewCalculateMeasureBO();
                DataSet ncSet = ncmo.QueryByPensonId(sysId);
                DataSet ncModifySet = mobo.queryModifyDataByModifyNum(modifyNum, "t_newModify");
                mobo.changeData(ref ncSet, ncModifySet, isLast);
                DataSet tempNcSet = mobo.queryNoneColumnData(sysId, modifyNum, "t_newModify");
                mobo.changeData(ref ncSet, tempNcSet, true);

                //老中人员录入信息
                ocmo = new OldCalculateMeasureBO();
                DataSet ocSet = ocmo.QueryByPensonId(sysId);
                DataSet ocModifySet = mobo.queryModifyDataByModifyNum(modifyNum, "t_oldModify");
                mobo.changeData(ref ocSet, ocModifySet, isLast);
                DataSet tempOcSet = mobo.queryNoneColumnData(sysId, modifyNum, "t_oldModify");
                mobo.changeData(ref ocSet, tempOcSet, true);

                //过渡性人员录入信息
                tcbo = new TransitionCalculateMeasureBO();
                // The transition table is queried with QueryByIdCardNumber, while the other three
                // use QueryById or QueryByPensonId, all with the same sysId.
                DataSet tcSet = tcbo.QueryByIdCardNumber(sysId);
                DataSet tcModifySet = null;
                bool hasTcModifyData = false;
                tcModifySet = mobo.queryModifyDataByModifyNum(modifyNum, "t_transModify");
                mobo.changeData(ref tcSet, tcModifySet, isLast);
                DataSet tempTcSet = mobo.queryNoneColumnData(sysId, modifyNum, "t_transModify");
                mobo.changeData(ref tcSet, tempTcSet, true);
                //显示各表数据
                this.FormBind(pbSet, ncSet, ocSet, tcSet);
                pbSet = null;
                pbModifySet = null;
                pbo = null;
                ncSet = null;
                ncModifySet = null;
                ncmo = null;
                ocSet = null;
                ocModifySet = null;
                ocmo = null;
                tcSet = null;
                tcModifySet = null;
                tcbo = null;
                tempPbSet = null;
                tempNcSet = null;
                tempOcSet = null;
                tempTcSet = null;
                setEnable();
            }
            catch (Exception ex)
            {
                MessageBox.Show("加载变更批次数据失败.\n" + ex.Message);
            }
            finally
            {
                msn.Close();
            }
        }
        #endregion

        private void Cb_Nation_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The Mongolian option shows when either the employee's or the consort's nation is
            // 蒙古族; S_ColligateAllowanceSendMoney is 45 wide while the combo is visible and 100
            // wide otherwise.
            if (Cb_Nation.Text.Trim() == "蒙古族" || Cb_ConsortNation.Text.Trim() == "蒙古族")
            {
                Cb_MongoColligate.Visible = true;
                S_ColligateAllowanceSendMoney.Width = 45;
            }
            else
            {
                Cb_MongoColligate.Visible = false;
                S_ColligateAllowanceSendMoney.Width = 100;
            }
        }

        /// <summary>
        /// Editing stays enabled only while the last item of Cb_ModifyBatch is selected: with three
        /// items, index 2 enables the listed controls and indexes 0 and 1 disable them. With no
        /// items nothing changes, and controls not listed here keep their state.
        /// </summary>
        private void setEnable()
        {
            if (Cb_ModifyBatch.Items.Count > 0)
            {
                bool enable = true;
                if (Cb_ModifyBatch.SelectedIndex == Cb_ModifyBatch.Items.Count - 1)
                {
                    enable = true;
                }
                else
                {
                    enable = false;
                }

                this.S_BillNumber.Enabled = enable;
                this.S_Name.Enabled = enable;
                this.Cb_RetireType.Enabled = enable;
                this.Cb_EmployeeDegree.Enabled = enable;
                this.Cb_Sex.Enabled = enable;
                this.S_AddYear.Enabled = enable;
                this.Cb_Pathogeny.Enabled = enable;
                this.Cb_WorkType.Enabled = enable;
                this.Cb_RegisteredCharacter.Enabled = enable;
                this.S_Birthday.Enabled = enable;
                this.Cb_Nation.Enabled = enable;
                this.Cb_AddReason.Enabled = enable;
                this.S_JoinWorkTime.Enabled = enable;
                this.S_Retire.Enabled = enable;
                this.Cb_ConsortNation.Enabled = enable;
                this.S_should_pay_start_date.Enabled = enable;
                this.Cb_TechniqueGrade.Enabled = enable;
                this.S_AllowanceProportion.Enabled = enable;
                this.S_TransitionBaseSendBase.Enabled = enable;
                this.S_TransitionBaseSendProportion.Enabled = enable;
                this.S_EachAllowance.Enabled = enable;
                this.pictureBox1.Enabled = enable;
                this.S_StartPaymentDate.Enabled = enable;
                this.Bt_Account.Enabled = enable;
                this.SaveToolStripMenuItem.Enabled = enable;
                this.S_OtherRemark.Enabled = enable;
                this.S_Date1.Enabled = enable;
            }
        }
        #endregion

        private bool checkRetireItem()
        {
            // A null SelectedItem throws here, and nothing in this method catches it. 特殊工种 needs a
            // work type; 因病 and 退职 need both the incapacity choice and an appraisal number; any
            // other retire type passes.
            string retireType = this.Cb_RetireType.SelectedItem.ToString().Trim();

            //特殊工种必须检测工种
            if (retireType == "特殊工种")
            {
                if (this.Cb_WorkType.Text.Trim() == "")
                {
                    MessageBox.Show("请选择工种性质!");
                    return false;
                }
            }
                //因病和退职必须检测是否全部丧失劳动能力和劳动能力鉴定号
                //特殊工种（工种性质）、因病（是否全部丧失劳动能力）、退职
            else if (retireType == "因病" || retireType == "退职")
            {
                if (this.Cb_Pathogeny.Text.Trim() == "")
                {
                    MessageBox.Show("请选择是否完全丧失劳动能力!");
                    return false;
                }
                if (this.S_WorkAbilityJudgeNumber.Text.Trim() == "")
                {
                    MessageBox.Show("请填劳动能力鉴定号!");
                    return false;
                }
            }
            else
            {
            }
            return true;
        }

        private void S_LastChangeTime_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // The sender is cast to Label. Non-empty text is parsed with the current culture
                // and shown as yyyy-MM-dd in S_LastChangeTime2; empty or unparsable text clears
                // it.
                string temp = ((Label)sender).Text;
                if (temp != "")
                {
                    this.S_LastChangeTime2.Text = DateTime.Parse(((Label)sender).Text).ToString("yyyy-MM-dd");
                }
                else
                {
                    this.S_LastChangeTime2.Text = "";
                }
            }
            catch (Exception ex)
            {
                this.S_LastChangeTime2.Text = "";
            }
        }

        private void Cb_RetireType_Enter(object sender, EventArgs e)
        {
            // showSpecialDate is true only while the retire-type combo has focus; the Leave
            // handler sets it back to false.
            showSpecialDate = true;
        }

        private void Cb_RetireType_Leave(object sender, EventArgs e)
        {
            showSpecialDate = false;
        }

        /// <summary>
        /// 第一月养老金所属年份变化时，需要查找出该年对应的平均工资。
        /// 根据相应的计算规则重新计算”年均缴费指数“。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void S_Retire_ValueChanged(object sender, EventArgs e)
        {
            // Looks up base parameters for the year of S_Retire and shows AverageSalary from the
            // last returned row. When no rows come back, the average box keeps its previous value,
            // but AccountAge still runs; exceptions are shown as messages.
            try
            {
                SysBaseParaBO baseBO = new SysBaseParaBO();
                DataSet baseSet = baseBO.QueryByYear(S_Retire.Value.Year);
                if (baseSet != null && baseSet.Tables.Count > 0 && baseSet.Tables[0].Rows.Count > 0)
                {
                    // Setting this text raises S_LastYearAverageLaborage_TextChanged, which copies
                    // the value into personSet.
                    this.S_LastYearAverageLaborage.Text = baseSet.Tables[0].Rows[baseSet.Tables[0].Rows.Count - 1]["AverageSalary"].ToString();
                }
                AccountAge();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        private void S_LastYearAverageLaborage_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Stored as trimmed text in the first PersonnelBaseInfo row; before a lookup has
                // filled personSet, or with an empty table, the write throws and is discarded.
                personSet.Tables["PersonnelBaseInfo"].Rows[0]["LastYearAverageLaborage"] = S_LastYearAverageLaborage.Text.Trim();
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// 设置最后更改职工基本信息的人
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void S_LastChangeOwner_TextChanged(object sender, EventArgs e)
        {
            // Whatever text is assigned to the label, it is replaced with the current operator's
            // name from ModifyBO, so no other name can be set through it.
            ModifyBO modifyBO = new ModifyBO();
            ((Label)sender).Text = modifyBO.getCurrentOperatorName();
        }

        private void Cb_MongoColligate_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the exact text "147.5" is copied; any other selection, including empty text,
            // sets 149.5.
            if (Cb_MongoColligate.Text == "147.5")
            {
                S_ColligateAllowanceSendMoney.Text = "147.5";
            }
            else
            {
                S_ColligateAllowanceSendMoney.Text = "149.5";
            }
        }

        /// <summary>
        /// 判断当前职工是否与视图用户在同一个区县局，不在则只能查看，不能编辑
        /// </summary>
        private Boolean checkPurView()
        {
            // Returns false with a message when the person's area code is set and matches neither
            // the configured areaCode nor the area ModifyBO.findJFQX returns for the insurance
            // number. An empty box or the literal placeholder "areacode" skips the check and
            // returns true.
            Boolean flag = true;
            string currAreaCode = "";
            string currName = "";
            if (S_areaNameCode.Text.Trim() != "" && S_areaNameCode.Text.Trim() != "areacode")
            {
                currAreaCode = ConfigurationSettings.AppSettings.Get("areaCode").Trim();
                if (currAreaCode.Trim() != S_areaNameCode.Text.Trim() && currAreaCode.Trim() != new ModifyBO().findJFQX(S_InsuranceNumber.Text.Trim()))
                {
                    currName = S_areaName.Text.Trim();
                    // The placeholder text areaName is shown as an empty name in the message.
                    if (currName == "areaName")
                    {
                        currName = "";
                    }
                    MessageBox.Show("该职工在 " + currName + " 核准退休待遇，只能查询！");
                    flag = false;
                }
            }
            return flag;
        }

        private void checkZY_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box shows panel1, panelZY and panelZY2 and writes "1" to
            // S_HasAllowance; unchecking hides them and writes "0".
            bool flag = ((CheckBox)sender).Checked;
            //根据是否有过渡计发规则，设置过渡面板
            panel1.Visible = flag;
            int ii = 0;
            if (flag)
            {
                ii = 1;
            }
            S_HasAllowance.Text = ii.ToString();

            // Both anchors sit one pixel below the box above each panel column. Worked number:
            // S_NewTransitionSendMoney at Top 200 with Height 20 gives 221; with a 60-pixel
            // panelZY, panelJFJE moves to 282 when checked and back to 221 when unchecked.
            int zywzTop = this.S_NewTransitionSendMoney.Top + this.S_NewTransitionSendMoney.Height + 1;

            int jfjeTop2 = this.S_IllnessRetireReduceMoeny.Top + this.S_IllnessRetireReduceMoeny.Height + 1;

            this.panelZY.Visible = flag;
            this.panelZY2.Visible = flag;
            if (flag)
            {
                this.panelJFJE.Top = zywzTop + this.panelZY.Height + 1;
                this.panelJFJE2.Top = jfjeTop2 + this.panelZY2.Height + 1;
            }
            else
            {
                this.panelJFJE.Top = zywzTop;
                this.panelJFJE2.Top = jfjeTop2;
            }
        }

        /// <summary>
        /// 隐藏运行补贴输入项
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void panel1_VisibleChanged(object sender, EventArgs e)
        {
            // When panel1 becomes hidden, the ship fields reset to their first items and an age of
            // 0. Visible is also false while a parent is hidden, so this can run when the form
            // itself hides. A combo with no items makes SelectedIndex = 0 throw, which skips the
            // later resets.
            if (!panel1.Visible)
            {
                try
                {
                    Cb_ShipShoreType.SelectedIndex = 0;
                    Cb_ShipAgeType.SelectedIndex = 0;
                    Cb_ShipProportion.SelectedIndex = 0;
                    S_ShipAge.Text = "0";
                }
                catch (Exception ex)
                {

                }
            }
        }

        private void S_ShipAge_Leave(object sender, EventArgs e)
        {
            // Empty text is allowed; anything int.Parse rejects shows a message and puts focus
            // back in the box, so "12" passes and "3.5" does not.
            string tempStr = ((TextBox)sender).Text.Trim();
            if ("".Equals(tempStr)) return;
            try
            {
                int ii = int.Parse(tempStr);
            }
            catch (Exception ex)
            {
                MessageBox.Show("海龄时间必须为整数！");
                ((TextBox)sender).Focus();
            }
        }

        private void S_Birthday_ValueChanged(object sender, EventArgs e)
        {
            // Birthday changes recompute with AccountAge, which S_Retire_ValueChanged also calls
            // after updating the average wage.
            AccountAge();
        }


    }
}
