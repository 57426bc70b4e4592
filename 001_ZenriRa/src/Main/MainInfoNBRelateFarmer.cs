namespace ZenriRa.Main
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Windows.Forms;
    using System.Text.RegularExpressions;
    using TorneRia.Main;
    using TorneRia.BoCom;

    public partial class MainInfoNBRelateFarmer : Form
    {
        #region 菜单按钮

        /// <summary>
        /// 验证界面输入
        /// </summary>
        /// <returns></returns>
        private ZenriRa.UICom.ValidBO ValidCal()
        {
            // Every field rule is collected into one ValidBO. The caller reads GetValid and
            // GetErrorInfo from it, so all errors are reported together.
            ZenriRa.UICom.ValidBO o_Valid = null;
            try
            {
                o_Valid = new ZenriRa.UICom.ValidBO();
                o_Valid.IsValidField(S_Name.Text,10,0,"姓名",false);
                o_Valid.IsValidSSN(S_InsuranceNumber.Text.Trim(), 18, 0, "社会保障号", false);
                o_Valid.IsValidField(formInfo.GetComboBoxValue(Cb_RetireType), 25, 0, "退休类别", false);
                // The last argument is passed as true for optional fields and false for required
                // ones.
                o_Valid.IsValidNumber(S_SpecializationWorkTypeYear.Text, "特殊工种年限", 100, 0, true);
                o_Valid.IsValidField(Cb_Sex.SelectedItem.ToString().Trim(),10,0,"性别",false);
                //页面增加参保年月  2008年12月10日
                o_Valid.IsValidField(S_AddYear.Value.ToString("yyyy-MM-dd"),20,0,"参保年月",false);
                o_Valid.IsValidField(formInfo.GetComboBoxValue(Cb_Nation),25,0,"民族",false);
                o_Valid.IsValidField(S_Birthday.Value.ToString("yyyy-MM-dd"), 20, 0, "", false);
                o_Valid.IsValidField(S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), 20, 0, "参加工作时间", false);
                o_Valid.IsValidNumber(S_Age.Text, "年龄", 150, 0, false);
                o_Valid.IsValidField(S_Retire.Value.ToString("yyyy-MM-dd"), 20, 0, "退休时间", false);
                
                o_Valid.IsValidField(formInfo.GetComboBoxValue(Cb_EmployeeDegree), 25, 0, "职工身份", false);
                o_Valid.IsValidField(formInfo.GetComboBoxValue(Cb_Duty), 25, 0, "职务", true);
                o_Valid.IsValidField(formInfo.GetComboBoxValue(Cb_SpecialityDuty), 25, 0, "专业技术职务", true);
                o_Valid.IsValidField(formInfo.GetComboBoxValue(Cb_EmployModality), 25, 0, "用工形式", true);
                o_Valid.IsValidField(formInfo.GetComboBoxValue(Cb_RegisteredCharacter), 25, 0, "户口性质", true);
                o_Valid.IsValidField(formInfo.GetComboBoxValue(Cb_TechniqueGrade), 25, 0, "工人技术等级", true);
                o_Valid.IsValidNumberForInsurance(S_ShouldPayYear.Text, "应缴费年度", 100, 0, false);
                o_Valid.IsValidNumberForInsurance(S_AlikePayYear.Text, "视同缴费年月", 100, 0, true);
                o_Valid.IsValidNumberForInsurance(S_FactPayYear.Text, "实际缴费年月", 100, 0, false);
                o_Valid.IsValidNumberForInsurance(S_WantPayYear.Text, "趸缴年月", 100, 0, true);
                o_Valid.IsValidNumberForInsurance(S_AllPayYear.Text, "全部缴费年月", 100, 0, false);
                o_Valid.IsValidNumber(S_LastYearAverageLaborage.Text, "上年平均工资", 100000, 0, false);
                o_Valid.IsValidNumber(S_N98Value.Text, "N实98值", 100, 0, true);
                o_Valid.IsValidNumber(S_ZExponent.Text, "Z实指数", 100, 0, false);
                o_Valid.IsValidNumber(S_AccountDepositedMoney.Text, "个人帐户储存额", 1000000, 0, false);
                o_Valid.IsValidNumber(S_NValue.Text, "N值(至98年6月缴费年限)", 200, 0, false);
                o_Valid.IsValidNumber(S_ExponentPay.Text, "S(指数化工资)", 20000, 0, true);
                // The birthday is checked against the insured, work-start and retire dates.
                o_Valid.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"),
                    S_AddYear.Value.ToString("yyyy-MM-dd"), "出生年月", "参保年月");
                o_Valid.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"), 
                    S_JoinWorkTime.Value.ToString("yyyy-MM-dd"), "出生年月", "参加工作日期");

                o_Valid.IsValidDateCmp(S_Birthday.Value.ToString("yyyy-MM-dd"), 
                    S_Retire.Value.ToString("yyyy-MM-dd"), "出生年月", "退休日期");
            }
            catch (Exception ex)
            {
                o_Valid = null;
                throw ex;
            }
            return o_Valid;
        }

        /// <summary>
        /// 单项验证
        /// </summary>
        /// <param name="strValue">验证的值</param>
        /// <param name="validType">验证类型 number 或 str</param>
        /// <returns></returns>
        private bool singleValid(string strValue, string validType)
        {
            bool t_Result = false;
            ZenriRa.UICom.ValidBO o_Valid = null;
            try
            {
                o_Valid = new ZenriRa.UICom.ValidBO();
                // Any validType other than "number" or "str" leaves the result false.
                if (validType == "number")
                {
                    o_Valid.IsValidNumber(strValue, "", 1000000, 0, false);
                    t_Result = o_Valid.GetValid();
                }
                else if (validType == "str")
                {
                    o_Valid.IsValidField(strValue, 1000000, 0, "", false);
                    t_Result = o_Valid.GetValid();
                }
            }
            catch (Exception)
            {
                t_Result = false;
            }
            return t_Result;
        }

        private void SaveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //权限控制
            if (!checkPurView())
            {
                return;
            }
            if (!checkRetireItem())
            {
                return;
            }
            string t_PersonID = "";
            PersonnelBaseInfoBO persInfo = null;
            NewCalculateMeasureBO newCal = null;
            OldCalculateMeasureBO oldCal = null;
            UICom.ValidBO o_Valid = null;
            try
            {
                ModifyBO modiBo = new ModifyBO();
                bool isExists = false;
                o_Valid = ValidForm();
                if (o_Valid.GetValid())
                {
                    t_PersonID = S_InsuranceNumber.Text.Trim();
                    isExists = modiBo.existsInTsk(t_PersonID);

                    persInfo = new PersonnelBaseInfoBO();
                    newCal = new NewCalculateMeasureBO();
                    oldCal = new OldCalculateMeasureBO();
                    DataSet ds_info = new DataSet();
                    DataSet ds_new = new DataSet();
                    DataSet ds_old = new DataSet();

                    // type is true in add mode. After the first successful insert it is switched
                    // off, the insurance number is locked and printing is enabled, so later saves
                    // take the edit path.
                    if (type)
                    {
                        // An existing insurance number is rejected rather than overwritten.
                        if (!persInfo.IsHaveDataById(t_PersonID))
                        {
                            //页面保存到数据库
                            ds_info = persInfo.GetDs();
                            DataRow dr_info = ds_info.Tables["PersonnelBaseInfo"].NewRow();
                            string[] t_Array_PageControls = { "S_", "Cb_" };
                            dr_info = formInfo.GetFormValue(dr_info, t_Array_PageControls);
                            dr_info["Sex"] = Cb_Sex.SelectedItem.ToString().Trim();
                            // ImportDate is set to a single space, not an empty string.
                            dr_info["ImportDate"] = " ";
                            //如果是根据参保时间或者退职年限算出来的数据
                            if (isAccount == true)
                                dr_info["IsNumeration"] = "是";
                            else
                                dr_info["IsNumeration"] = "否";
                            dr_info["PersonnelType"] = personType;
                            // OperationType 13 is written on both the add and the edit paths.
                            dr_info["OperationType"] = 13;
                            dr_info["IsExport"] = "否";
                            
                            //用户登录后才能修改的  2009年12月1日
                            //加入最后修改人
                            string lvac = FenneVik.ModifyEntity.COperator.Instance.UserName;
                            // When no user is logged in, the row's own areaName is recorded as the
                            // last changer.
                            if (lvac != null && lvac.Trim() != "")
                            {
                                dr_info["LastChangeOwner"] = lvac;
                            }
                            else
                            {
                                dr_info["LastChangeOwner"] = dr_info["areaName"];
                            }

                            //加入最后修改时间
                            dr_info["LastChangeTime"] = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                            ds_info.Tables["PersonnelBaseInfo"].Rows.Add(dr_info);

                            ds_new = newCal.GetDs();
                            DataRow dr_new = ds_new.Tables["NewCalculateMeasure"].NewRow();
                            string[] t_Array_PageControl = { "S_" };
                            dr_new = formInfo.GetFormValue(dr_new, t_Array_PageControl);
                            ds_new.Tables["NewCalculateMeasure"].Rows.Add(dr_new);

                            ds_old = oldCal.GetDs();
                            DataRow dr_old = ds_old.Tables["OldCalculateMeasure"].NewRow();
                            string[] t_Array_PageControlOld = { "S_" };
                            dr_old = formInfo.GetFormValue(dr_old, t_Array_PageControlOld);
                            ds_old.Tables["OldCalculateMeasure"].Rows.Add(dr_old);

                            int t_Refreshflag = persInfo.UpdatePersonnelBaseInfo(ds_info);
                            newCal.UpdateNewCalculateMeasure(ds_new,t_Refreshflag);
                            oldCal.UpdateOldCalculateMeasure(ds_old,t_Refreshflag);

                            isSave = true;
                            //修改标志位
                            type = false;
                            S_InsuranceNumber.Enabled = false;
                            SaveToolStripMenuItem.Text = "保存修改信息";
                            PrintToolStripMenuItem.Visible = true;
                        }
                        else
                        {
                            MessageBox.Show("数据新增失败,该社会保障号已经存在!");
                        }                        
                    }
                    else
                    {
                        //下面是修改操作
                        if (t_PersonID != "" )
                        {
                            //如果有涉农个人一览表中未退休，并且确认执行批次中存在未超过两年的且为老2号令的（包括执行时间当月）需要现加到退审库中一份
                            //如果此项目没操作办法01，在后面退审库中也没数据，会导致后面报错
                            if ("RelateFarmerOldOne".ToLower().Equals(retireStyle.Trim().ToLower()))
                            {
                                try {
                                    PersonnelBaseInfoBO persInfoPb = new PersonnelBaseInfoBO();                                    
                                    OldCalculateMeasureBO oldCalPb = new OldCalculateMeasureBO();
                                    NewCalculateMeasureBO newCalPb = new NewCalculateMeasureBO();
                                    GetDataFromOracle getData = new GetDataFromOracle(); 

                                    DataSet dsPb = new DataSet();
                                    DataSet dsOldCalPb = new DataSet();
                                    DataSet dsNewCalPb = new DataSet();
                                    //如果该参保号在退审库中不存在，则添加
                                    if (!persInfoPb.IsHaveDataById(t_PersonID))
                                    {
                                        //取出办法一老2号令涉农个人信息
                                        dsPb = getData.GetBaseDataListBatchForRelateFarmerWithBzhm(t_PersonID, "", DateTime.Parse("2006-01-01"),DateTime.Parse("2009-12-31") , true);
                                        if (dsPb == null || dsPb.Tables.Count <= 0 || dsPb.Tables[0].Rows.Count <= 0)
                                        {
                                            throw new Exception("从社保获取该退休职工基本信息失败！");
                                        } 
                                        // The flag returned by the base-info update is passed on
                                        // to both measure updates, so the three records are
                                        // written as one set.
                                        int PbFlag = persInfoPb.UpdatePersonnelBaseInfo(dsPb);                                        
                                        //添加老2号令待遇信息
                                        if (!oldCalPb.IsHaveDataById(t_PersonID)) {
                                            dsOldCalPb = getData.GetOldCalDetail(t_PersonID, "13");
                                            if (dsOldCalPb == null || dsOldCalPb.Tables.Count <= 0 || dsOldCalPb.Tables[0].Rows.Count <= 0)
                                            {
                                                throw new Exception("从社保获取该退休职工老2号令待遇信息失败！");
                                            } 
                                            oldCalPb.UpdateOldCalculateMeasure(dsOldCalPb,PbFlag);                                            
                                        }
                                        if (!newCalPb.IsHaveDataById(t_PersonID)) {
                                            DataRow drNewPb = null;
                                            dsNewCalPb = newCalPb.GetDs();
                                            drNewPb = dsNewCalPb.Tables["NewCalculateMeasure"].NewRow();
                                            drNewPb["InsuranceNumber"] = t_PersonID;
                                            // The new-measure row is created with only the
                                            // insurance number set. SetDrValue is then used to
                                            // fill its other columns.
                                            drNewPb = SetDrValue(drNewPb);
                                            dsNewCalPb.Tables["NewCalculateMeasure"].Rows.Add(drNewPb);
                                            newCalPb.UpdateNewCalculateMeasure(dsNewCalPb,PbFlag);
                                        }
                                    }
                                }
                                catch (Exception ex) {
                                    MessageBox.Show("向退审库中添加一种办法的基本信息和老2号令待遇信息时候出错: "+ex.Message);
                                    throw ex;
                                }
                            }
                            //页面保存到数据库 编辑人员信息
                            ds_info = persInfo.QueryById(t_PersonID);
                            DataRow dr_info = ds_info.Tables["PersonnelBaseInfo"].Rows[0];
                            string[] t_Controls = { "S_", "Cb_" };
                            dr_info = formInfo.GetFormValue(dr_info, t_Controls);
                            //如果是根据参保时间或者退职年限算出来的数据
                            if (isAccount == true)
                                dr_info["IsNumeration"] = "是";
                            else
                                dr_info["IsNumeration"] = "否";
                            dr_info["OperationType"] = 13;//修改操作
                            //用户登录后才能修改的  2009年12月1日
                            //加入最后修改人
                            string ls_lackc = FenneVik.ModifyEntity.COperator.Instance.UserName;
                            if (ls_lackc != null && ls_lackc.Trim() != "")
                            {
                                dr_info["LastChangeOwner"] = ls_lackc;
                            }
                            else
                            {
                                dr_info["LastChangeOwner"] = dr_info["areaName"];
                            }
                            //加入最后修改时间
                            dr_info["LastChangeTime"] = System.DateTime.Now.ToString();
                            dr_info["Sex"] = Cb_Sex.SelectedItem.ToString().Trim();
                            ModifyBO modify = new ModifyBO();
                            //从管理列表界面打开时需要记录修改信息
                            bool isManage = false;
                            // Changes are only logged when the form was opened from one of the two
                            // management list forms. The owner name is compared
                            // case-insensitively.
                            if (Owner != null && (Owner.Name.ToLower() == "maininfolistlocal" || Owner.Name.ToLower() == "maininfolistbatch"))
                            {
                                isManage = true;
                            }
                            if (isManage)
                            {
                                // A modify number is allocated once per form instance and reused
                                // for later saves, so all detail rows from this form share one
                                // batch number.
                                if (0L == modifyNum)
                                {
                                    modifyNum = modify.getModifyNumber("S_MODIFYMAIN");
                                }
                                // Only retirees marked 已退休 for whom isApproveOldRelateFarmer
                                // returns an empty string get the floored amount comparison.
                                // Everyone else is logged as 重新审批.
                                if ("已退休".Equals(this.Cb_RetireFlag.Text) && "".Equals(modify.isApproveOldRelateFarmer(t_PersonID).Trim()))
                                {
                                    //查看支付库中的基本养老金金额
                                    double basePayMoney = modify.getBasePayMoney(t_PersonID);
                                    //画面所填的月支付基本养老金
                                    double fromPagePayMonery = 0;
                                    string pageMonPayCash = "0";
                                    if (System.DBNull.Value != dr_info["PaymentMoney"] && !"".Equals(dr_info["PaymentMoney"].ToString().Trim()))
                                    {
                                        pageMonPayCash = dr_info["PaymentMoney"].ToString().Trim();
                                    }
                                    // An empty or DBNull PaymentMoney falls back to "0", so the
                                    // zero check below catches it. Text that is not a number
                                    // throws here and ends up in the outer message box.
                                    fromPagePayMonery = double.Parse(pageMonPayCash);

                                    // A zero from the payment store is treated as no record found,
                                    // and the save stops before anything is written.
                                    if (0 == basePayMoney)
                                    {
                                        MessageBox.Show("未查询到该退休职工在支付库中的基本养老金金额，请核实！");
                                        return;
                                    }
                                    if (0 == fromPagePayMonery)
                                    {
                                        MessageBox.Show("请计算该退休职工的183号令待遇！");
                                        return;
                                    }
                                    if (System.DBNull.Value != dr_info["Retire"] && !"".Equals(dr_info["Retire"].ToString().Trim()))
                                    {
                                        //判断离退休调整基数是否最低保障
                                        DateTime retireDate = DateTime.Parse(dr_info["Retire"].ToString());
                                        string retirTypeStr = dr_info["RetireType"].ToString();
                                        // Minimum base pension floors by retirement date: before
                                        // October 2006 the floor is 488 for 退职 and 563 otherwise;
                                        // from October 2006 it is 537 and 620; from October 2007
                                        // it is 592 and 675; from July 2008 it is 682 and 775;
                                        // from 2009 it is 800 and 900; in 2010 it is 900 and 1000;
                                        // from 2011 it is 1000 and 1100. The floor only raises
                                        // basePayMoney and never lowers it.
                                        if ((retireDate.Year == 2006 && retireDate.Month >= 10) || retireDate.Year > 2006)
                                        {
                                            if ((retireDate.Year == 2007 && retireDate.Month >= 10) || retireDate.Year > 2007)
                                            {
                                                if ("退职" == retirTypeStr)
                                                {
                                                    if ((retireDate.Year == 2008 && retireDate.Month >= 7) || retireDate.Year > 2008)
                                                    {
                                                        if ((retireDate.Year == 2009 && retireDate.Month >= 1) || retireDate.Year > 2009)
                                                        {
                                                            if (retireDate.Year >= 2010)
                                                            {
                                                                if (retireDate.Year >= 2011)
                                                                {
                                                                    if (basePayMoney < 1000)
                                                                    {
                                                                        basePayMoney = 1000;
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    if (basePayMoney < 900)
                                                                    {
                                                                        basePayMoney = 900;
                                                                    }
                                                                }
                                                            }
                                                            else
                                                            {
                                                                if (basePayMoney < 800)
                                                                {
                                                                    basePayMoney = 800;
                                                                }
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (basePayMoney < 682)
                                                            {
                                                                basePayMoney = 682;
                                                            }
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (basePayMoney < 592)
                                                        {
                                                            basePayMoney = 592;
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    if ((retireDate.Year == 2008 && retireDate.Month >= 7) || retireDate.Year > 2008)
                                                    {
                                                        if ((retireDate.Year == 2009 && retireDate.Month >= 1) || retireDate.Year > 2009)
                                                        {
                                                            if (retireDate.Year >= 2010)
                                                            {
                                                                if (retireDate.Year >= 2011)
                                                                {
                                                                    if (basePayMoney < 1100)
                                                                    {
                                                                        basePayMoney = 1100;
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    if (basePayMoney < 1000)
                                                                    {
                                                                        basePayMoney = 1000;
                                                                    }
                                                                }
                                                            }
                                                            else
                                                            {
                                                                if (basePayMoney < 900)
                                                                {
                                                                    basePayMoney = 900;
                                                                }
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (basePayMoney < 775)
                                                            {
                                                                basePayMoney = 775;
                                                            }
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (basePayMoney < 675)
                                                        {
                                                            basePayMoney = 675;
                                                        }
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                if ("退职" == retirTypeStr)
                                                {
                                                    if (basePayMoney < 537)
                                                    {
                                                        basePayMoney = 537;
                                                    }
                                                }
                                                else
                                                {
                                                    if (basePayMoney < 620)
                                                    {
                                                        basePayMoney = 620;
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if ("退职" == retirTypeStr)
                                            {
                                                if (basePayMoney < 488)
                                                {
                                                    basePayMoney = 488;
                                                }
                                            }
                                            else
                                            {
                                                if (basePayMoney < 563)
                                                {
                                                    basePayMoney = 563;
                                                }
                                            }
                                        }
                                    }
                                    // The difference between the monthly amount on the page and
                                    // the floored payment-store amount. For example, a page amount
                                    // of 1200 against a stored 850 for a 退职 retiree from 2011
                                    // gives 1200 - 1000 = 200.
                                    double changeBasePayMoney = fromPagePayMonery - basePayMoney;
                                    //判断此人是否需要补发工资
                                    string isPastDate = modify.getPayState(t_PersonID);
                                    // The difference is only passed when the pay state is
                                    // non-empty and is neither "000" nor "204". Otherwise the
                                    // change is logged without an amount.
                                    if (!"".Equals(isPastDate) && !"000".Equals(isPastDate) && !"204".Equals(isPastDate))
                                    {
                                        modify.modifyMain(dr_info["OraclePersonnelId"].ToString(), dr_info["InsuranceNumber"].ToString(), modifyNum, "涉农已退休", changeBasePayMoney,S_StartPaymentDate.Value);
                                    }
                                    else
                                    {
                                        modify.modifyMain(dr_info["OraclePersonnelId"].ToString(), dr_info["InsuranceNumber"].ToString(), modifyNum, "涉农已退休", S_StartPaymentDate.Value);
                                    }
                                }
                                else
                                {
                                    modify.modifyMain(dr_info["OraclePersonnelId"].ToString(), dr_info["InsuranceNumber"].ToString(), modifyNum, "重新审批", S_StartPaymentDate.Value);
                                }
                                modify.updateModifyMainFlag(dr_info["InsuranceNumber"].ToString(), modifyNum);
                            }
                            // Detail rows are written before ModifyPersonInfo, ModifyNewCal and
                            // ModifyOldCal, while the rows still hold the edited values next to
                            // their originals.
                            if (isManage && modifyNum != 0)
                            {
                                modify.modifyDetail(dr_info, modifyNum, "personnel");
                            }
                            persInfo.ModifyPersonInfo(dr_info);


                            //计算新办法数据
                            ds_new = newCal.QueryByPensonId(t_PersonID);
                            DataRow dr_new = ds_new.Tables["NewCalculateMeasure"].Rows[0];
                            string[] t_Controls_new = { "S_" };
                            dr_new = formInfo.GetFormValue(dr_new, t_Controls_new);
                            if (isManage && modifyNum != 0)
                            {
                                modify.modifyDetail(dr_new, modifyNum, "new");
                            }
                            newCal.ModifyNewCal(dr_new);

                            //计算老办法数据
                            ds_old = oldCal.QueryByPensonId(t_PersonID);
                            DataRow dr_old = ds_old.Tables["OldCalculateMeasure"].Rows[0];
                            string[] t_Controls_old = { "S_" };
                            dr_old = formInfo.GetFormValue(dr_old, t_Controls_old);
                            if (isManage && modifyNum != 0)
                            {
                                modify.modifyDetail(dr_old, modifyNum, "old");
                            }
                            oldCal.ModifyOldCal(dr_old);
                            // deprecateUselessNum is only called for people found in the task
                            // store. When it returns false, the form is reloaded through its load
                            // handler.
                            if (isExists)
                            {
                                if (!modify.deprecateUselessNum(t_PersonID))
                                {
                                    MainInfoRelateFarmer_Load(sender, e);
                                }
                            }
                            isSave = true;
                        }
                    }

                    DialogResult result = MessageBox.Show("数据保存成功,是否打印?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                    if (result == DialogResult.Yes)
                    {
                        Print(t_PersonID);
                    }
                }
                else
                {
                    MessageBox.Show(o_Valid.GetErrorInfo());
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion

        /// <summary>
        /// 点击保存按钮，给数据集赋值
        /// </summary>
        /// <param name="dr">数据集dr</param>
        private DataRow SetDrValue(DataRow dr)
        {
            DataRow ret = null;
            try
            {
                //给数据集赋值
                for (int i = 0; i < dr.Table.Columns.Count; i++)
                {
                    // An indexer on a new DataRow returns DBNull rather than null, so this test
                    // only matches when a column value is really null.
                    if (dr[i] == null)
                    {
                        string dataType = dr.Table.Columns[i].DataType.ToString();
                        //根据不同的数据类型赋不同的初始值
                        if (dataType == "System.Double" || dataType == "System.Int32")
                        {
                            dr[i] = 0;
                        }

                        if (dataType == "System.DateTime")
                        {
                            dr[i] = DateTime.Today;
                        }

                        if (dataType == "System.String")
                        {
                            dr[i] = "";
                        }
                    }

                }
                ret = dr;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            return ret;
        }

        /// <summary>
        /// 计算年龄
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void S_Age_Enter(object sender, EventArgs e)
        {
            AccountAge();
        }

        /// <summary>
        /// 计算年龄
        /// </summary>
        private void AccountAge()
        {
            int t_Age = 0;
            try
            {
                //退休年龄
                t_Age = formInfo.AccountAgeWithRetireDate(S_Birthday.Value, S_Retire.Value);
                S_Age.Text = t_Age.ToString();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据身份证号获得个人信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void S_InsuranceNumber_Leave(object sender, EventArgs e)
        {
            Hashtable ht_Hashtable = null;
            string t_IdCard = "";
            ZenriRa.UICom.ValidBO o_Valid = null;
            try
            {
                o_Valid = new ZenriRa.UICom.ValidBO();
                t_IdCard = S_InsuranceNumber.Text.Trim();
                o_Valid.IsValidSSN(t_IdCard,18,0,"",false);
                if (o_Valid.GetValid())
                {
                    ht_Hashtable = formInfo.AccountByIdCart(t_IdCard);
                    if (ht_Hashtable != null && ht_Hashtable.Count > 0)
                    {
                        // Ages of 150 or over from the ID card are ignored. This matches the upper
                        // bound of 150 in ValidCal.
                        if ((int)ht_Hashtable["age"] < 150)
                            S_Age.Text = ht_Hashtable["age"].ToString();

                        DateTime dt_FromHash = (DateTime)ht_Hashtable["brithday"];
                        DateTime dt_ZeroTime = new DateTime(1800, 1, 1);
                        // The birthday is only taken from the ID card when it is later than
                        // 1800-01-01 and the picker still shows the current month, so a birthday
                        // the user already picked is kept.
                        if (dt_FromHash > dt_ZeroTime)
                        {
                            if (S_Birthday.Value.ToString("yyyy-MM") == DateTime.Now.ToString("yyyy-MM"))
                            {
                                S_Birthday.Value = (DateTime)ht_Hashtable["brithday"];
                            }
                        }

                        int t_Index = Cb_Sex.FindStringExact(ht_Hashtable["sex"].ToString());
                        // An unrecognised sex string falls back to index 1.
                        if (t_Index < 0)
                        {
                            Cb_Sex.SelectedIndex = 1;
                        }
                        else
                        {
                            Cb_Sex.SelectedIndex = t_Index;
                        }
                    }
                }

                //如果待遇计算中用到了年龄就注释掉此句
                S_Age_Enter(sender, e);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        /// <summary>
        /// 计算全部缴费年限
        /// </summary>
        private void AllPayYearAcount()
        {
            //调用验证
            ZenriRa.UICom.ValidBO t_Valid = null;

            double t_AllPayYear = 0;

            double t_AllYear2 = 0;
            
            double t_AllYear3 = 0;

            double t_AllYear4 = 0;

            double t_AllYear5 = 0;

            double t_AllYear6 = 0;

            try
            {
                t_Valid = new ZenriRa.UICom.ValidBO();
                t_Valid.IsValidNumberForInsurance(S_FactPayYear.Text.Trim(), "实际缴费年月", 100, 0, false);
                t_Valid.IsValidNumberForInsurance(S_AlikePayYear.Text.Trim(), "视同缴费年月", 100, 0, true);
                t_Valid.IsValidNumberForInsurance(S_WantPayYear.Text.Trim(), "趸缴年月", 100, 0, true);
                t_Valid.IsValidNumberForInsurance(S_ConvertYear.Text.Trim(), "折算年月", 100, 0, true);
                if (t_Valid.GetValid())
                {
                    // The actual paid years are required. The other parts count as 0 when left
                    // empty.
                    t_AllYear2 = Double.Parse(S_FactPayYear.Text.Trim());
                    if (S_AlikePayYear.Text.Trim() != "")
                        t_AllYear5 = Double.Parse(S_AlikePayYear.Text.Trim());
                    if (S_WantPayYear.Text.Trim() != "")
                        t_AllYear4 = Double.Parse(S_WantPayYear.Text.Trim());
                    if (S_ConvertYear.Text.Trim() != "")
                        t_AllYear6 = Double.Parse(S_ConvertYear.Text.Trim());
                    // S_OtherCityMonths is not checked by the validator above, so non-numeric text
                    // here throws.
                    if (S_OtherCityMonths.Text.Trim() != "")
                        t_AllYear3 = Double.Parse(S_OtherCityMonths.Text.Trim());
                    // AddYearMonth combines the actual, deemed, lump-sum, other-city and converted
                    // periods in this order. Ordinary addition is not used, because the values
                    // carry year and month parts.
                    t_AllPayYear = GetSysCodeData.AddYearMonth(GetSysCodeData.AddYearMonth(GetSysCodeData.AddYearMonth(
                        t_AllYear2, t_AllYear5), t_AllYear4), t_AllYear3);
                    t_AllPayYear = GetSysCodeData.AddYearMonth(t_AllPayYear,t_AllYear6);
                    S_AllPayYear.Text = t_AllPayYear.ToString("#0.00");
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 失去焦点的时候调用全部缴费年限的计算
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void S_FactPayYear_Leave(object sender, EventArgs e)
        {
            AllPayYearAcount();
        }
        /// <summary>
        /// 失去焦点的时候调用全部缴费年限的计算
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void S_WantPayYear_Leave(object sender, EventArgs e)
        {
            AllPayYearAcount();
        }

        /// <summary>
        /// 计算应缴费年限
        /// </summary>
        private void S_ShouldPayYear_Enter(object sender, EventArgs e)
        {
            accountShouldPayYear();
        }

        /// <summary>
        /// 应缴费年限由人工录入，不再计算
        /// </summary>
        private void accountShouldPayYear()
        {
        }

        /// <summary>
        /// 职工身份改变时检测显示状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Cb_EmployeeDegree_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                Detect();
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// 检测并修改显示状态
        /// </summary>
        private void Detect()
        {

        }

        /// <summary>
        /// 选择了已退休时将待遇总额的禁用状态解除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Cb_RetireFlag_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                string t_ReturnFlag = "";
                // Choosing 已退休 enables the total field, but no branch disables it again.
                t_ReturnFlag = Cb_RetireFlag.SelectedItem.ToString().Trim();
                if (t_ReturnFlag != "")
                {
                    if (t_ReturnFlag == "已退休")
                    {
                        S_AnnuitiesSum.Enabled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                string s = ex.ToString();
            }
        }

        /// <summary>
        /// 根据退休标志设置页面的老办法数据
        /// </summary>
        /// <param name="flagPar">退休标志</param>
        /// <param name="ds">老办法数据集</param>
        private void SetPageByFlag(string flagPar,DataSet ds)
        {
            string t_Flag = "";
            OldCalculateMeasureBO bo = null;
            DataSet btr_dsOldCalculateMeasure = null;
            DataRow btr_DrOldCalculateMeasure = null;
            UICom.FormInfoManage btr_formman = null;
            string t_ItemName, t_ItemValue, t_ItemDataType;
            bool t_ValidFlag = false;
            string t_NumValid = @"^(0|\d+)(\.\d+)?$";
            try
            {
                t_Flag = flagPar.Trim();
                if (t_Flag != "")
                {
                    // Without a dataset, a blank new row is used, which fills the fields with
                    // empty values.
                    if (ds == null)
                    {
                        bo = new OldCalculateMeasureBO();
                        btr_dsOldCalculateMeasure = bo.GetDs();
                        btr_DrOldCalculateMeasure = btr_dsOldCalculateMeasure.Tables["OldCalculateMeasure"].NewRow();
                    }
                    else
                    {
                        btr_dsOldCalculateMeasure = ds;
                        btr_DrOldCalculateMeasure = btr_dsOldCalculateMeasure.Tables[0].Rows[0];
                    }

                    btr_formman = new UICom.FormInfoManage(this);
                    t_ItemName = "";
                    t_ItemValue = "";
                    t_ItemDataType = "";
                    t_ValidFlag = false;
                    for (int i = 0; i < btr_DrOldCalculateMeasure.Table.Columns.Count; i++)
                    {
                        t_ItemName = btr_DrOldCalculateMeasure.Table.Columns[i].ColumnName.Trim();
                        t_ItemValue = btr_DrOldCalculateMeasure[t_ItemName].ToString();
                        t_ItemDataType = btr_DrOldCalculateMeasure.Table.Columns[i].DataType.ToString();
                        // AnnuitiesSum and InsuranceNumber are never overwritten by the
                        // old-measure values.
                        if (btr_formman.ValidateControlExist(t_ItemName, "S_") && t_ItemName != "AnnuitiesSum"
                            && t_ItemName != "InsuranceNumber")
                        {
                            Control btr_currentControl = this.Controls.Find("S_" + t_ItemName, true)[0];
                            // A retiree marked 已退休 gets "---" in every old-measure field, and N is
                            // disabled. Otherwise the values are restored from the row and the
                            // hidden fields.
                            if (t_Flag == "已退休")
                            {
                                btr_formman.SetPageControlValue(btr_currentControl, "---");
                                S_PersonIntermitMonths.Text = "---";
                                S_NValue.Enabled = false;
                                S_NValue.Text = "---";
                            }
                            else
                            {
                                // Only double values that match the non-negative numeric pattern
                                // are reformatted to two decimals.
                                t_ValidFlag = new Regex(t_NumValid).IsMatch(t_ItemValue);
                                if (t_ItemDataType == "System.Double" && t_ValidFlag == true)
                                {
                                    t_ItemValue = ((double)btr_DrOldCalculateMeasure[t_ItemName]).ToString("#0.00");
                                }
                                btr_formman.SetPageControlValue(btr_currentControl, t_ItemValue);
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
                string btr_test = ex.ToString();
                throw ex;
            }
        }

        private void panel2_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// 查询参保档案
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pictureBox2_Click(object sender, EventArgs e)
        {
            if (S_InsuranceNumber.Text == "")
            {
                MessageBox.Show("请输入社会保障号！");
            }
            else
            {
                try
                {
                    string t_InsuranceNumber = S_InsuranceNumber.Text;

                    PersonnelBaseInfoBO bo__personnel = new PersonnelBaseInfoBO();
                    DataSet ds__personnel = bo__personnel.QueryById(t_InsuranceNumber);
                    if (ds__personnel.Tables["PersonnelBaseInfo"].Rows.Count > 0)
                    {
                        // Only records with IsNumeration "否" are loaded here. Records with "是" are
                        // refused.
                        if (ds__personnel.Tables["PersonnelBaseInfo"].Rows[0]["IsNumeration"].ToString().Trim() == "否")
                        {
                            personSet = ds__personnel;
                            string[] t_Array = { "S_", "Cb_" };
                            DataRow dr__personnel = ds__personnel.Tables["PersonnelBaseInfo"].Rows[0];
                            formInfo.BindFormInfo(dr__personnel, t_Array);
                            Detect();
                            return;
                        }
                        else
                        {
                            MessageBox.Show("该人员已经退休审批，不能在此查询！");
                            return;
                        }
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                // This line is reached only when no row exists, because both branches above
                // return.
                MessageBox.Show("没有此人员！");
            }
        }

        /// <summary>
        /// 查询参保档案
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button1_Click(object sender, EventArgs e)
        {
            if (S_InsuranceNumber.Text == "")
            {
                MessageBox.Show("请输入社会保障号！");
            }
            else
            {
                try
                {
                    string t_InsuranceNumber = S_InsuranceNumber.Text;

                    PersonnelBaseInfoBO bo__personnel = new PersonnelBaseInfoBO();
                    DataSet ds__personnel = bo__personnel.QueryById(t_InsuranceNumber);
                    if (ds__personnel.Tables["PersonnelBaseInfo"].Rows.Count > 0)
                    {
                        if (ds__personnel.Tables["PersonnelBaseInfo"].Rows[0]["IsNumeration"].ToString().Trim() == "否")
                        {
                            personSet = ds__personnel;
                            string[] t_Array = { "S_", "Cb_" };
                            DataRow dr__personnel = ds__personnel.Tables["PersonnelBaseInfo"].Rows[0];
                            formInfo.BindFormInfo(dr__personnel, t_Array);
                            Detect();
                            return;
                        }
                        else
                        {
                            MessageBox.Show("该人员已经退休审批，不能在此查询！");
                            return;
                        }
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                MessageBox.Show("没有此人员！");
            }
        }

        /// <summary>
        /// 在社会保障号中按回车时将焦点移到查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void S_InsuranceNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter is character 13.
            if (e.KeyChar == 13)
            {
                button1.Focus();
            }
        }

        private void MainInfoOther_FormClosed(object sender, FormClosedEventArgs e)
        {

        }

        private void S_should_pay_start_date_ValueChanged(object sender, EventArgs e)
        {
        }

        private void S_ShouldPayYear_TextChanged(object sender, EventArgs e)
        {

        }

        private void S_should_pay_start_date_Leave(object sender, EventArgs e)
        {
            accountShouldPayYear();
        }

        private void Cb_TechniqueGrade_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }
    }
}
