/*
 * Event handlers and helpers for a WinForms pension-calculation form. They look up a person by
 * social security number and bind the row onto controls prefixed "S_" and "Cb_", fill old-scheme
 * measurement values (or placeholders for a retired person), and recompute transition amounts as
 * the user types. The text-changed handlers chain: base and proportion feed the send money, which
 * with the allowances feeds the temporary total, which against the annuity sum drives the
 * calculated money and the transition sum. Selecting a modification batch reloads four datasets
 * merged with that batch's changes, rebinds the form, and leaves editing on only for the last
 * batch. Static fields hold the person number, the form binder and the account result, shared by
 * every instance of the form.
 */
using System;
using System.Drawing;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Windows.Forms;
using System.Configuration;
using System.Data;
using TorneRia;
using ZenriRa.UICom;
using System.Data.OleDb;
using System.Threading;   //引入后才可以使用Thread 
using System.Text.RegularExpressions;
using TorneRia.BoCom;

namespace ZenriRa.Main
{
	/// <summary>
	/// MainInfo31AllPay 的摘要说明。
	/// </summary>
	public partial class MainInfo31AllPay : System.Windows.Forms.Form
  {
    private static StringCollection idColl = null;
    /// <summary>
    /// Static, so shared by every open instance of this form; used as the ID card key when a
    /// modification batch is reloaded.
    /// </summary>
    private static string personNumber = "";
    private static bool type = false;
    private static bool isAccount = false;
    private static bool isSave = false;
    private static string personType = "";
    /// <summary>
    /// Shared binder between controls and data rows, read by pictureBox2_Click and
    /// AccountTransition; SetPageByFlag declares its own local of the same name and does not touch
    /// this one.
    /// </summary>
    private static FormInfoManage formInfo = null;
    private static DataSet oldSet = null;

    /// <summary>
    /// Set true by AccountTransition only after its inputs validate and the recalculated values are
    /// copied back into the row; set false on invalid input or on any exception.
    /// </summary>
    private static bool zhuanZhiIsAccount = false;


    /// <summary>
    /// 根据标志把老人测算数据填入页面，已退休时显示占位符。
    /// </summary>
    /// <param name="flagPar">标志，"已退休"表示已退休</param>
    /// <param name="ds">为空时使用新建的老人测算数据行，否则使用其第一行</param>
    private void SetPageByFlag(string flagPar, DataSet ds)
    {

      string flag = "";
      TorneRia.Main.OldCalculateMeasureBO oldcmbo = null;
      DataSet dsold = null;
      DataRow dr = null;
      FormInfoManage formInfo = null;

      string key = "";
      string val = "";
      string colType = "";
      bool isMatch = false;
      // Matches plain non-negative decimals such as "12" or "3.5"; only Double columns whose text
      // matches get reformatted to two decimals.
      string pattern = @"^(0|\d+)(\.\d+)?$";
      try
      {
        // An empty flag (after trimming) leaves the page untouched; a null flag throws on Trim and
        // is rethrown by the catch.
        flag = flagPar.Trim();
        if (flag != "")
        {
          // Without a dataset, a blank row of the OldCalculateMeasure table is created but not
          // added to it, so the shown values come from column defaults; otherwise the first row of
          // the first table is used, which throws if that table has no rows.
          if (ds == null)
          {
            oldcmbo = new TorneRia.Main.OldCalculateMeasureBO();
            dsold = oldcmbo.GetDs();
            dr = dsold.Tables["OldCalculateMeasure"].NewRow();
          }
          else
          {
            dsold = ds;
            dr = dsold.Tables[0].Rows[0];
          }
          formInfo = new FormInfoManage(this);
          // Walks every column; a column is shown only when a control named "S_" plus the column
          // name exists, and AnnuitiesSum and InsuranceNumber are always skipped here.
          for (int i = 0; i < dr.Table.Columns.Count; i++)
          {
            key = dr.Table.Columns[i].ColumnName.Trim();
            // DBNull values give an empty string here, which fails the numeric pattern and is
            // written as is.
            val = dr[key].ToString();
            colType = dr.Table.Columns[i].DataType.ToString();
            if (formInfo.ValidateControlExist(key, "S_") && key!="AnnuitiesSum" && key != "InsuranceNumber")
            {
              // Find searches nested controls recursively, and indexing the first match relies on
              // the existence check above having succeeded.
              Control c = this.Controls.Find("S_" + key, true)[0];
              // For a retired person every matched control shows "---"; the fixed fields below are
              // reset on each pass through the loop and the N value box is disabled.
              if (flag == "已退休")
              {
                formInfo.SetPageControlValue(c, "---");
                S_PersonIntermitMonths.Text = "---";

                S_NValue.Enabled = false;
                S_NValue.Text = "---";

                S_GAaverage.Text = "--";
                S_ZAverage.Text = "--";
                S_TFactor.Text = "--";
              }
              else
              {
                // Example: a Double column holding 3.5 prints "3.5", matches, and is rewritten as
                // "3.50"; a negative value or one printed in exponent form fails the match and
                // keeps its raw text.
                isMatch = Regex.IsMatch(val, pattern);
                if (colType == "System.Double" && isMatch)
                {
                  val = ((double)dr[key]).ToString("#0.00");
                }
                formInfo.SetPageControlValue(c, val);


                // Restores values kept in hidden fields, undoing placeholders left by an earlier
                // retired display.
                S_PersonIntermitMonths.Text = hidPersonIntermitMonths.Text;

                S_NValue.Enabled = true;
                S_NValue.Text = hidNValue.Text;
              }
            }
          }
        }
      }
      catch (Exception ex)
      {
        string s = ex.ToString();
        throw ex;
      }
    }

    private void panel2_Paint(object sender, PaintEventArgs e)
    {

    }
    /// <summary>
    /// 获取用户信息
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void pictureBox2_Click(object sender, EventArgs e)
    {
      // Empty number stops with a prompt; otherwise the person is fetched by that number, exactly
      // as in button1_Click.
      if (S_InsuranceNumber.Text == "")
      {
        MessageBox.Show("请输入社会保障号！");
        return;
      }
      try
      {
        string idCardNumber = S_InsuranceNumber.Text;
        TorneRia.Main.PersonnelBaseInfoBO pbo1 = new TorneRia.Main.PersonnelBaseInfoBO();
        DataSet ds = pbo1.QueryById(idCardNumber);
        if (ds.Tables["PersonnelBaseInfo"].Rows.Count > 0)
        {
          // Only a person whose IsNumeration value is "否" is loaded: the dataset is kept in
          // personSet, its first row is bound to every "S_" and "Cb_" control, and Detect then
          // runs on the bound form.
          if (ds.Tables["PersonnelBaseInfo"].Rows[0]["IsNumeration"].ToString().Trim() == "否")
          {
            personSet = ds;
            string[] sArr = { "S_", "Cb_" };
            formInfo.BindFormInfo(ds.Tables["PersonnelBaseInfo"].Rows[0], sArr);
            Detect();
          }
          else
          {
            MessageBox.Show("该人员已经退休审批，不能在此查询！");
          }
        }
        else
        {
          MessageBox.Show("没有此人员！");
        }

      }
      catch (Exception ex)
      {
        throw ex;
      }

    }

    /// <summary>
    /// Same lookup as pictureBox2_Click; pressing Enter in the number box moves focus to this
    /// button.
    /// </summary>
    private void button1_Click(object sender, EventArgs e)
    {
      if (S_InsuranceNumber.Text == "")
      {
        MessageBox.Show("请输入社会保障号！");
        return;
      }
      try
      {
        string idCardNumber = S_InsuranceNumber.Text;
        TorneRia.Main.PersonnelBaseInfoBO pbo1 = new TorneRia.Main.PersonnelBaseInfoBO();
        DataSet ds = pbo1.QueryById(idCardNumber);
        if (ds.Tables["PersonnelBaseInfo"].Rows.Count > 0)
        {
          if (ds.Tables["PersonnelBaseInfo"].Rows[0]["IsNumeration"].ToString().Trim() == "否")
          {
            personSet = ds;
            string[] sArr = { "S_", "Cb_" };
            formInfo.BindFormInfo(ds.Tables["PersonnelBaseInfo"].Rows[0], sArr);
            Detect();
          }
          else
          {
            MessageBox.Show("该人员已经退休审批，不能在此查询！");
          }
        }
        else
        {
          MessageBox.Show("没有此人员！");
        }

      }
      catch (Exception ex)
      {
        throw ex;
      }
    }

    private void S_InsuranceNumber_KeyPress(object sender, KeyPressEventArgs e)
    {
      // (char)13 is the carriage return sent by the Enter key.
      if (e.KeyChar == (char)13)
      {
        button1.Focus();
      }
    }


    /// <summary>
    /// 重新计算 计发基数，计发比例，计发金额，（各项补贴）
    /// </summary>
    private void resetCal()
    {
      // Any exception from parsing is swallowed, so partial input leaves the outputs at their last
      // values and the later steps of the sequence are skipped.
      ValidBO validBO = null;
      try
      {
        // A fresh ValidBO per block keeps failures from one block from gating the next; GetValid
        // decides whether parsing happens at all.
        validBO = new ValidBO();
        validBO.IsValidNumber(S_TransitionBaseSendBase.Text, "计发基数", 100000, 0, true);
        validBO.IsValidNumber(S_TransitionBaseSendProportion.Text, "计发比例", 100000, 0, true);
        if (validBO.GetValid())
        {
          if (S_TransitionBaseSendProportion.Text.Trim() != "")
          {
            // Proportion is a percentage: base 3000 and proportion 80 give 240000, times 0.01 is
            // 2400, rounded to two decimals.
            double sumTemp = double.Parse(S_TransitionBaseSendBase.Text.Trim())
                        * double.Parse(S_TransitionBaseSendProportion.Text.Trim());
            // Setting the money text fires S_TransitionBaseSendMoney_TextChanged, which repeats
            // this calculation from the same two inputs.
            S_TransitionBaseSendMoney.Text = TorneRia.BoCom.GetSysCodeData.Round(((sumTemp * 0.01)), 2).ToString();         
          }
        }        
        validBO = new ValidBO();
        validBO.IsValidNumber(S_TransitionBaseSendBase.Text, "计发基数", 100000, 0, true);
        validBO.IsValidNumber(S_TransitionBaseSendProportion.Text, "计发比例", 100000, 0, true);
        if (validBO.GetValid())
        {
          if (S_TransitionBaseSendBase.Text.Trim() != "")
          {
            double sumTemp = double.Parse(S_TransitionBaseSendBase.Text.Trim()) *
                        double.Parse(S_TransitionBaseSendProportion.Text.Trim());
            S_TransitionBaseSendMoney.Text = TorneRia.BoCom.GetSysCodeData.Round(((sumTemp * 0.01)), 2).ToString();
          }
        }
        // Temporary total = allowances + send money, e.g. 500 + 2400 = 2900; assigning it fires
        // S_TempTransitionSum_TextChanged.
        validBO = new ValidBO();
        validBO.IsValidNumber(S_EachAllowance.Text, "各项补贴", 100000, 0, true);
        validBO.IsValidNumber(S_TransitionBaseSendMoney.Text, "计发金额", 100000, 0, true);
        if (validBO.GetValid())
        {
          if (S_TransitionBaseSendMoney.Text.Trim() != "" && S_EachAllowance.Text.Trim() != "")
          {
            S_TempTransitionSum.Text = (double.Parse(S_EachAllowance.Text.Trim())
              + double.Parse(S_TransitionBaseSendMoney.Text.Trim())).ToString();
          }
        }
      }
      catch (Exception ex1)
      {
      }
    }

    /// <summary>
    /// 计发基数改变时，自动 计算 计发金额，（各项补贴） 计算合计
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void S_TransitionBaseSendBase_TextChanged(object sender, EventArgs e)
    {
      // Recalculates send money and the temporary total on every change of the base.
      resetCal();

    }

    /// <summary>
    /// 计发比例改变时，自动 计算 计发金额，（各项补贴） 计算合计
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void S_TransitionBaseSendProportion_TextChanged(object sender, EventArgs e)
    {
      resetCal();
    }

    /// <summary>
    /// 计发金额改变时，自动计算计发金额
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void S_TransitionBaseSendMoney_TextChanged(object sender, EventArgs e)
    {
      // Recomputes money from base and proportion, so a hand-typed amount is replaced by the
      // computed one whenever both inputs validate and parse.
      ValidBO validBO = null;
      try
      {
        validBO = new ValidBO();
        validBO.IsValidNumber(S_TransitionBaseSendBase.Text, "计发基数", 100000, 0, true);
        validBO.IsValidNumber(S_TransitionBaseSendProportion.Text, "计发比例", 100000, 0, true);
        if (validBO.GetValid())
        {
          if (S_TransitionBaseSendBase.Text.Trim() != "")
          {
            double sumTemp = double.Parse(S_TransitionBaseSendBase.Text.Trim()) *
                        double.Parse(S_TransitionBaseSendProportion.Text.Trim());
            S_TransitionBaseSendMoney.Text = TorneRia.BoCom.GetSysCodeData.Round(((sumTemp * 0.01)), 2).ToString();
          }
        }
      }
      catch (Exception ex1)
      {

      }
    }

    private void S_EachAllowance_TextChanged(object sender, EventArgs e)
    {
      resetCal();
    }

    /// <summary>
    /// 修改和的时候，自动计算--工资基数计发合计
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void S_TempTransitionSum_TextChanged(object sender, EventArgs e)
    {
      // Recomputes the total from the allowances and the send money, e.g. 500 + 2400 gives 2900;
      // any parse failure leaves the total as it was.
      ValidBO validBO = null;
      try
      {
        validBO = new ValidBO();
        validBO.IsValidNumber(S_EachAllowance.Text, "各项补贴", 100000, 0, true);
        validBO.IsValidNumber(S_TransitionBaseSendMoney.Text, "计发金额", 100000, 0, true);
        if (validBO.GetValid())
        {
          if (S_TransitionBaseSendMoney.Text.Trim() != "" && S_EachAllowance.Text.Trim() != "")
          {
            S_TempTransitionSum.Text = (int.Parse(S_EachAllowance.Text.Trim())
              + int.Parse(S_TransitionBaseSendMoney.Text.Trim())).ToString();
          }
        }
      }
      catch (Exception ex1)
      {

      }
    }

    /// <summary>
    /// 当补贴比例改变时候，自动生成-工资基数补贴金额，-补贴比例，和
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void S_AllowanceProportion_TextChanged(object sender, EventArgs e)
    {
      // All three inputs must validate before anything is recalculated.
      ValidBO validBO = null;
      double accSum = 0;
      double deltaSum = 0;
      double proportion = 0;
      try
      {
        validBO = new ValidBO();
        validBO.IsValidNumber(S_EachAllowance.Text, "各项补贴", 100000, 0, true);
        validBO.IsValidNumber(S_TransitionBaseSendMoney.Text, "计发金额", 100000, 0, true);
        validBO.IsValidNumber(S_AllowanceProportion.Text, "补贴比例", 100000, 0, true);
        if (validBO.GetValid())
        {
          // Refreshes the temporary total first, the same way resetCal does, because the allowance
          // step below reads it.
          if (S_TransitionBaseSendMoney.Text.Trim() != "" && S_EachAllowance.Text.Trim() != "")
          {
            S_TempTransitionSum.Text = (double.Parse(S_EachAllowance.Text.Trim()) + double.Parse(S_TransitionBaseSendMoney.Text.Trim())).ToString();
          }
          if (S_AllowanceProportion.Text.Trim() != "" && S_TempTransitionSum.Text.Trim() != "")
          {
            // The allowance is computed only when the annuity sum is below the temporary total.
            // Example: total 2000, annuities 1500, proportion 40 gives a difference of 500 and
            // money 200, rounded to whole units, with transition sum 1700. Otherwise both outputs
            // keep their previous values.
            accSum = double.Parse(S_AnnuitiesSum.Text.Trim());
            double sum = double.Parse(S_TempTransitionSum.Text.Trim());
            if (accSum < sum)
            {
              // The difference is rounded to two decimals before the percentage is applied.
              deltaSum = TorneRia.BoCom.GetSysCodeData.Round((sum - accSum), 2);
              proportion = double.Parse(S_AllowanceProportion.Text.Trim());
              // Rounded to zero decimals here, whereas AccountTransition keeps two.
              S_TransitionCalMoney.Text = TorneRia.BoCom.GetSysCodeData.Round((deltaSum * proportion * 0.01), 0).ToString();
              // The sum reparses the displayed money so it adds exactly the figure the user sees.
              S_TransitionSum.Text = (accSum
                + double.Parse(S_TransitionCalMoney.Text.Trim())).ToString();
            }
          }
        }
      }
      catch (Exception ex1)
      {

      }
    }

    /// <summary>
    /// 帐套计算首月年金
    /// </summary>
    private DataRow AccountTransition(DataRow dr, double oldMoney)
    {     
		// Adds a new "Flag" column to the row's table on every call. A second call on the same
		// table throws on the duplicate column name, lands in the catch below, which shows the
		// message, clears zhuanZhiIsAccount and returns the row without recalculating.
		ValidBO validBO = null;
		// The same DataRow instance is modified and returned; on failure the caller gets it back
		// with whatever changes were made before the exception.
		DataRow ddr = null;
		try{
			ddr = dr;
			Type tp = System.Type.GetType("System.String");
			DataColumn dc = new DataColumn("Flag",tp);
			ddr.Table.Columns.Add(dc);
			ddr["Flag"] = "0";    
			validBO = new ValidBO();
			// These calls pass false as the last argument, unlike the text-changed handlers; the
			// temporary total is not validated, so blank or non-numeric text there throws into the
			// catch.
			validBO.IsValidNumber(S_TransitionBaseSendBase.Text.Trim(), "计发基数", 100000, 0, false);
			validBO.IsValidNumber(S_TransitionBaseSendProportion.Text.Trim(), "计发比例", 100000, 0, false);
			validBO.IsValidNumber(S_EachAllowance.Text.Trim(), "各项补贴", 100000, 0, false);
			validBO.IsValidNumber(S_AllowanceProportion.Text.Trim(), "补贴比例", 100000, 0, false);
			if (validBO.GetValid())
			{
				double jiFaJiShu = double.Parse(S_TransitionBaseSendBase.Text.Trim());
				double jiFaBiLi = double.Parse(S_TransitionBaseSendProportion.Text.Trim());
				double buTieJiner = double.Parse(S_EachAllowance.Text.Trim());
				double buTieBili = double.Parse(S_AllowanceProportion.Text.Trim());
				double sumTest = double.Parse(S_TempTransitionSum.Text.Trim());
				double delta = 0.0;
				// delta is clamped at zero when the temporary total is below oldMoney; e.g. total
				// 2500 with old money 2000 gives 500, total 1800 gives 0.
				if (sumTest < oldMoney)
				{
					//补贴与工资基数计发合计
					delta = 0.0;
				}
				else
				{
					//补贴与工资基数计发合计
					delta = TorneRia.BoCom.GetSysCodeData.Round((sumTest - oldMoney), 2);
				}
				//补贴比例             
				buTieBili = double.Parse(S_AllowanceProportion.Text.Trim());
				//补贴比例计算值:=（补贴与工资基数计发合计－原待遇额）×(补贴比例/100)
				double buTieBiLiJiSuanZhi = (delta * buTieBili * 0.01);

				// Two-decimal result: delta 500 at proportion 40 gives 200.
				S_TransitionCalMoney.Text = TorneRia.BoCom.GetSysCodeData.Round(buTieBiLiJiSuanZhi, 2).ToString();
				// Only when the total strictly exceeds oldMoney does the sum add the calculated
				// money and Flag become "1"; an equal total keeps oldMoney as the sum and Flag
				// "0".
				if (oldMoney < sumTest)
				{
					S_TransitionSum.Text = (oldMoney + double.Parse(S_TransitionCalMoney.Text.Trim())).ToString();
					//转制调试结果为1，这样可以保存转待，信息
					ddr["Flag"] = "1";
				}
				else
				{
					S_TransitionSum.Text = oldMoney.ToString();
				}
				//把数据绑定回DataRow表
				ddr = formInfo.GetFormValue(ddr, new string[] { "S_"});

				// Reached only after the form values, including the new transition fields, have
				// been copied back into the row.
				zhuanZhiIsAccount = true;
			}
			else
			{
				zhuanZhiIsAccount = false;
			}
		}catch(Exception ex)
		{
			// Errors are shown to the user instead of being rethrown, and the account flag is
			// cleared.
			string s = ex.Message;
			zhuanZhiIsAccount = false;
			MessageBox.Show(s);
		}
		return ddr;
    }



    private void S_ShouldPayYear_EnabledChanged(object sender, EventArgs e)
    {

    }
    /// <summary>
    /// Greys the box while it is read-only and restores the normal window background when it
    /// becomes editable.
    /// </summary>
    private void S_ShouldPayYear_ReadOnlyChanged(object sender, EventArgs e)
    {
      if (S_ShouldPayYear.ReadOnly)
        S_ShouldPayYear.BackColor = SystemColors.ControlLight;
      else
        S_ShouldPayYear.BackColor = SystemColors.Window;
    }

    /// <summary>
    /// Same colouring rule as S_ShouldPayYear.
    /// </summary>
    private void S_N98Value_ReadOnlyChanged(object sender, EventArgs e)
    {
      if (S_N98Value.ReadOnly)
        S_N98Value.BackColor = SystemColors.ControlLight;
      else
        S_N98Value.BackColor = SystemColors.Window;
    }

    private void S_should_pay_start_date_ValueChanged(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// 切换变更批次数据刷新信息.
    /// </summary>
    private void Cb_ModifyBatch_SelectedIndexChanged(object sender, EventArgs e) {
      // Acts only when the owner form is named "maininfolistlocal" (case-insensitive) and the
      // batch list has items.
      if (this.Owner == null)
        return;
      if (this.Owner.Name.ToLower() != "maininfolistlocal")
        return;
      if (Cb_ModifyBatch.Items.Count <= 0)
        return;
      string idcard = "";
      long modifyNumber = 0L;
      TorneRia.Main.PersonnelBaseInfoBO pbo = null;
      TorneRia.Main.NewCalculateMeasureBO nbo = null;
      TorneRia.Main.OldCalculateMeasureBO obo = null;
      TorneRia.Main.TransitionCalculateMeasureBO tbo = null;
      TorneRia.Main.ModifyBO mbo = null;
      // The progress form is shown before loading and closed in finally, whether or not loading
      // succeeds.
      MainSuperNatant fm = new MainSuperNatant();
      fm.Show();
      fm.Refresh();
      Thread.Sleep(10); //解决NET1.1 Form Show 后有不显示背景的问题。
      try {
        // The ID card comes from the static personNumber, not from the text box.
        idcard = personNumber;
        //编号.To String在.Net2.0以后有bug，所以需要强制转换
        modifyNumber = long.Parse(((System.Web.UI.WebControls.ListItem)Cb_ModifyBatch.SelectedItem).Value.ToString());
        bool firstBatch = false;
        // The batch whose displayed text is "0" counts as the first batch: no modify reason is
        // shown, and true is passed to the first merge of each dataset.
        if (Cb_ModifyBatch.Text.Trim() == "0")
          firstBatch = true;
        mbo = new TorneRia.Main.ModifyBO();
        if (firstBatch)
          lbl_ModifyReason.Text = "";
        else
          lbl_ModifyReason.Text = mbo.queryModifyResonByModifyNum(modifyNumber);

        long[] ba = mbo.getModifyNumberList(idcard);
        bool baFlag = true;
        if (ba != null && ba.Length > 0)
          baFlag = false;

        #region 拼写数据，人员变更
        // Each of the four datasets follows one pattern: load current data, merge the batch's
        // changes from its modify table, then merge queryNoneColumnData results with true.
        pbo = new TorneRia.Main.PersonnelBaseInfoBO();
        DataSet ds1 = pbo.QueryById(idcard);
        DataSet ods1 = null;
        bool b = false;//false表示不修改ods1的值
        ods1 = mbo.queryModifyDataByModifyNum(modifyNumber, "t_baseinfoModify");
        mbo.changeData(ref ds1, ods1, firstBatch);
        DataSet ods2 = mbo.queryNoneColumnData(idcard, modifyNumber, "t_baseinfoModify");
        mbo.changeData(ref ds1, ods2, true);
        #endregion

        #region 拼写数据，新人异动
        nbo = new TorneRia.Main.NewCalculateMeasureBO();
        DataSet nds1 = nbo.QueryByPensonId(idcard);
        DataSet nds2 = mbo.queryModifyDataByModifyNum(modifyNumber, "t_newModify");
        mbo.changeData(ref nds1, nds2, firstBatch);
        DataSet nds3 = mbo.queryNoneColumnData(idcard, modifyNumber, "t_newModify");
        mbo.changeData(ref nds1, nds3, true);
        #endregion
        #region 拼写数据，老人异动
        obo = new TorneRia.Main.OldCalculateMeasureBO();
        DataSet ods = obo.QueryByPensonId(idcard);
        DataSet ods3 = mbo.queryModifyDataByModifyNum(modifyNumber, "t_oldModify");
        mbo.changeData(ref ods, ods3, firstBatch);
        DataSet ods4 = mbo.queryNoneColumnData(idcard, modifyNumber, "t_oldModify");
        mbo.changeData(ref ods, ods4, true);
        #endregion
        #region 拼写数据，转制异动
        tbo = new TorneRia.Main.TransitionCalculateMeasureBO();
        DataSet tds1 = tbo.QueryByIdCardNumber(idcard);
        DataSet tds2 = null;
        bool retValFlag = false;
        tds2 = mbo.queryModifyDataByModifyNum(modifyNumber, "t_transModify");
        mbo.changeData(ref tds1, tds2, firstBatch);
        DataSet tds3 = mbo.queryNoneColumnData(idcard, modifyNumber, "t_transModify");
        mbo.changeData(ref tds1, tds3, true);
        #endregion
        // FormBind receives all four merged sets; setEnable then disables the inputs unless the
        // last batch is selected.
        FormBind(ds1, nds1, ods, tds1);
        ds1 = null;
        ods1 = null;
        pbo = null;
        nds1 = null;
        nds2 = null;
        nbo = null;
        ods = null;
        ods3 = null;
        obo = null;
        tds1 = null;
        tds2 = null;
        tbo = null;
        ods2 = null;
        nds3 = null;
        ods4 = null;
        tds3 = null;
        setEnable();

      } catch (System.Exception ex) {
        MessageBox.Show("加载变更批次数据失败.\n" + ex.Message);
      }
      finally {
        fm.Close();
      }



    }

	    /// <summary>
	    /// 民族切换
	    /// </summary>
    private void Cb_Nation_SelectedIndexChanged(object sender, EventArgs e) {
      // If either the person's or the spouse's nation is "蒙古族", the extra combo appears and the
      // money box narrows to 45 pixels; otherwise the box returns to 100.
      if (Cb_Nation.Text.Trim() == "蒙古族" ||
        Cb_ConsortNation.Text.Trim() == "蒙古族") {
        Cb_MongoColligate.Visible = true;
        S_ColligateAllowanceSendMoney.Width = 45;
      } else {
        Cb_MongoColligate.Visible = false;
        S_ColligateAllowanceSendMoney.Width = 100;
      }
    }

    /// <summary>
    /// 查看变更数据时，没有变更的数据不允许更改。
    /// </summary>
    private void setEnable() {
      // Only the last item in the batch list is editable; choosing any earlier batch disables the
      // listed inputs, the account button and the save menu item.
      if (Cb_ModifyBatch.Items.Count <= 0)
        return;
      bool falg = true;
      if (Cb_ModifyBatch.SelectedIndex == (Cb_ModifyBatch.Items.Count - 1))
        falg = true;
      else
        falg = false;
      S_BillNumber.Enabled = falg;
      S_Name.Enabled = falg;
      Cb_RetireType.Enabled = falg;
      Cb_EmployeeDegree.Enabled = falg;
      Cb_Sex.Enabled = falg;
      S_AddYear.Enabled = falg;
      Cb_Pathogeny.Enabled = falg;
      Cb_WorkType.Enabled = falg;
      Cb_RegisteredCharacter.Enabled = falg;
      S_Birthday.Enabled = falg;
      Cb_Nation.Enabled = falg;
      Cb_AddReason.Enabled = falg;
      S_JoinWorkTime.Enabled = falg;
      S_Retire.Enabled = falg;
      Cb_ConsortNation.Enabled = falg;
      S_should_pay_start_date.Enabled = falg;
      Cb_TechniqueGrade.Enabled = falg;
      S_AllowanceProportion.Enabled = falg;
      S_TransitionBaseSendBase.Enabled = falg;
      S_TransitionBaseSendProportion.Enabled = falg;
      S_EachAllowance.Enabled = falg;
      pictureBox1.Enabled = falg;
      S_StartPaymentDate.Enabled = falg;
      Bt_Account.Enabled = falg;
      SaveToolStripMenuItem.Enabled = falg;
      S_OtherRemark.Enabled = falg;
      S_Date1.Enabled = falg;
    }

    /// <summary>
    /// 检查退休中回退休类型页面，是否填写。
    /// </summary>
    /// <returns>bool ，如果有内容不通过则为 false </returns>
    private bool checkRetireItem() {
      // A selection is required; with none, SelectedItem is null and ToString throws.
      string txt = Cb_RetireType.SelectedItem.ToString().Trim();
      // "特殊工种" needs a work type; "因病" or "退职" needs both the pathogeny choice and the
      // ability-judgement number; any other type passes.
      if (txt == "特殊工种") {
        if (Cb_WorkType.Text.Trim() == "") {

          MessageBox.Show("请选择工种性质!");
          return false;
        }
      } else if (txt == "因病" || txt == "退职") {

        if (Cb_Pathogeny.Text.Trim() == "") {
          MessageBox.Show("请选择是否完全丧失劳动能力!");
          return false;
        }
        if (S_WorkAbilityJudgeNumber.Text.Trim() == "") {
          MessageBox.Show("请填劳动能力鉴定号!");
          return false;
        }
      }
      return true;
    }

    #region 在此做"最后修改时间"的数据转换的目的是，注释里有详细说明。
    /// <summary>
    /// 解决在winxp系统下yyyy年mm月dd ORA-01847 无效的月份的异常
    ///当原数据最后修改时间是yyyy年mm月dd日，取得数据后label通过databinding显示为yyyy年mm月dd，
    ///在保存时回报oracle错误ORA-01847 无效的月份。问题是由OnFormat引起的，不知道为什么OnFormat没触发。
    ///导致myDataSet.Tables["Session"].Rows[0]["LastChangeTime"]始终没能赋上新值，依旧等于老值（不是更新前的修改时间）。
    ///因此修改页面Label控件的相关代码。在此事件中转换数据格式。
    /// </summary>
    private void S_LastChangeTime_TextChanged(object sender, EventArgs e) {
      // Mirrors the label into S_LastChangeTime2 as yyyy-MM-dd; empty or unparsable text clears
      // the mirror instead of raising an error.
      try {
        string t = ((Label)sender).Text;
        if (t != "")
          S_LastChangeTime2.Text = DateTime.Parse(((Label)sender).Text).ToString("yyyy-MM-dd");
        else
          S_LastChangeTime2.Text = "";
      } catch {
        S_LastChangeTime2.Text = "";  
      }
    }

    /// <summary>
    /// showSpecialDate is true only while the retire-type combo has focus.
    /// </summary>
    private void Cb_RetireType_Enter(object sender, EventArgs e) {
      showSpecialDate = true;
    }

    private void Cb_RetireType_Leave(object sender, EventArgs e) {
      showSpecialDate = false;
    }
    #endregion

    private void S_Retire_ValueChanged(object sender, EventArgs e) {
      try {
        TorneRia.Main.SysBaseParaBO sbo = new TorneRia.Main.SysBaseParaBO();
        DataSet ds = sbo.QueryByYear(S_Retire.Value.Year);

        // When the year has parameter rows, the AverageSalary of the last row is copied in, which
        // fires S_LastYearAverageLaborage_TextChanged.
        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0) {
          S_LastYearAverageLaborage.Text = ds.Tables[0].Rows[ds.Tables[0].Rows.Count - 1]["AverageSalary"].ToString();
        }
        //退休日期改变，重新计算 养老年龄 
        AccountAge();
      } catch (Exception ex) {
        // Errors from the lookup or from AccountAge are shown, not rethrown.
        MessageBox.Show(ex.Message);
      }
    }

    /// <summary>
    /// 手动修改月均工资时，写回人员数据。
    /// </summary>
    private void S_LastYearAverageLaborage_TextChanged(object sender, EventArgs e) {
      try {
        // If no person is loaded yet, this write throws and is ignored, so the text stays only on
        // the form.
        personSet.Tables["PersonnelBaseInfo"].Rows[0]["LastYearAverageLaborage"] = S_LastYearAverageLaborage.Text.Trim();
      } catch (Exception) {

      }
    }

    private void S_LastChangeOwner_TextChanged(object sender, EventArgs e) {
      // Whatever text is set, the label is replaced by the current operator's name.
      TorneRia.Main.ModifyBO mbo = new TorneRia.Main.ModifyBO();
      ((Label)sender).Text = mbo.getCurrentOperatorName();
    }

    private void Cb_MongoColligate_SelectedIndexChanged(object sender, EventArgs e) {
      // Only two amounts are produced: "147.5" when chosen, and "149.5" for any other selection.
      if (Cb_MongoColligate.Text == "147.5") {
        S_ColligateAllowanceSendMoney.Text = "147.5";
      } else {
        S_ColligateAllowanceSendMoney.Text = "149.5";
      }
    }

    /// <summary>
    /// 检查当前地区是否有权限核准该职工的退休待遇。
    /// </summary>
    /// <returns>返回真表示权限符合，可查看，返回否表示权限不符。不能查看</returns>
    private bool checkPurView() {
      // Defaults to allowed; an empty area code or the literal "areacode" skips the check.
      bool r = true;
      if (S_areaNameCode.Text.Trim() != "" && S_areaNameCode.Text.Trim() != "areacode") {
        string configCode1 = ConfigurationSettings.AppSettings.Get("areaCode").Trim();
        TorneRia.Main.ModifyBO mbo = new TorneRia.Main.ModifyBO();
        // Access is refused only when the configured code matches neither the displayed area code
        // nor the code findJFQX returns for this insurance number.
        if (configCode1.Trim() != S_areaNameCode.Text.Trim() &&
          configCode1.Trim() != mbo.findJFQX(S_InsuranceNumber.Text.Trim())) {
          //当前权限不足以核
          string s0 = S_areaName.Text.Trim();
          // The literal "areaName" is blanked so it never appears in the message.
          if (s0 == "areaName")
            s0 = "";
          MessageBox.Show("该职工在 " + s0 + " 核准退休待遇，只能查询！");
          r = false;
        }
      }
      return r;
    }

    private void S_Birthday_ValueChanged(object sender, EventArgs e) {
      // Both the birthday and the retirement date trigger AccountAge.
      AccountAge();
    }

	}
}
