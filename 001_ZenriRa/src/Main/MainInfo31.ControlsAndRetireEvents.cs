/*
 * Backs a retirement record form. It switches the input controls between editable and read-only
 * depending on which modify batch is selected, and it checks the fields that each retirement type
 * requires. Event handlers keep derived values in step: a formatted last-change date, last year's
 * average wage (copied into personSet), the allowance amount and, through AccountAge, values tied
 * to the birthday and the retirement date. checkPurView compares the configured area code with the
 * record's area before any edit is allowed. showSpecialDate is true only while the retirement-type
 * box has focus.
 */
using System;using System.Data;using System.Configuration;
using System.Windows.Forms;
using ZenriRa.Main;
using TorneRia.Main;

namespace ZenriRa.Main
{
    /// <summary>
    /// MainInfo31 的摘要说明。
    /// </summary>
    public partial class MainInfo31 : System.Windows.Forms.Form
    {
        private System.Windows.Forms.ToolStripMenuItem SaveToolStripMenuItem;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.TextBox S_BillNumber;
        private System.Windows.Forms.ComboBox Cb_AddReason;
        private System.Windows.Forms.DateTimePicker S_StartPaymentDate;
        private System.Windows.Forms.DateTimePicker S_Retire;
        private System.Windows.Forms.DateTimePicker S_JoinWorkTime;
        private System.Windows.Forms.DateTimePicker S_AddYear;
        private System.Windows.Forms.DateTimePicker S_Birthday;
        private System.Windows.Forms.Button Bt_Account;
        private System.Windows.Forms.ComboBox Cb_Sex;
        private System.Windows.Forms.ComboBox Cb_TechniqueGrade;
        private System.Windows.Forms.ComboBox Cb_RegisteredCharacter;
        private System.Windows.Forms.ComboBox Cb_EmployeeDegree;
        private System.Windows.Forms.ComboBox Cb_Nation;
        private System.Windows.Forms.TextBox S_InsuranceNumber;
        private System.Windows.Forms.ComboBox Cb_RetireType;
        private System.Windows.Forms.TextBox S_Name;
        private System.Windows.Forms.TextBox S_ColligateAllowanceSendMoney;
        private System.Windows.Forms.TextBox S_LastYearAverageLaborage;
        private System.Windows.Forms.TextBox S_WorkAbilityJudgeNumber;
        private System.Windows.Forms.ComboBox Cb_ConsortNation;
        private System.Windows.Forms.DateTimePicker S_should_pay_start_date;
        private System.Windows.Forms.TextBox S_TransitionBaseSendBase;
        private System.Windows.Forms.TextBox S_AllowanceProportion;
        private System.Windows.Forms.TextBox S_EachAllowance;
        private System.Windows.Forms.TextBox S_TransitionBaseSendProportion;
        private System.Windows.Forms.ComboBox Cb_Pathogeny;
        private System.Windows.Forms.ComboBox Cb_WorkType;
        private System.Windows.Forms.TextBox S_OtherRemark;
        private System.Windows.Forms.ComboBox Cb_ModifyBatch;
        private System.Windows.Forms.ComboBox Cb_MongoColligate;
        private System.Windows.Forms.Label S_LastChangeTime2;
        private System.Windows.Forms.DateTimePicker S_Date1;
        private System.Windows.Forms.Label S_areaName;
        private System.Windows.Forms.Label S_areaNameCode;

        /// <summary>
        /// Only S_LastYearAverageLaborage_TextChanged writes here, to row 0 of its
        /// "PersonnelBaseInfo" table, so that table must exist with at least one row or the write
        /// fails silently.
        /// </summary>
        private DataSet personSet;//客户端基本信息的数据集

        /// <summary>
        /// Set in Cb_RetireType_Enter and cleared in Cb_RetireType_Leave, so it is true only while
        /// Cb_RetireType has focus.
        /// </summary>
        private bool showSpecialDate = false;//是否显示特殊工种日期

        /// <summary>
        /// 设置修改按钮的可用性
        /// </summary>
        private void setEnable()
        {
            // With an empty batch list nothing is changed and every control keeps its current
            // Enabled state.
            if (Cb_ModifyBatch.Items.Count > 0)
            {
                bool isEnable = true;
                // Editing is enabled only when the last batch is selected. With 3 items, index 2
                // enables; index 0, index 1 or -1 (nothing selected) disables.
                if (Cb_ModifyBatch.SelectedIndex == ((Cb_ModifyBatch.Items.Count - 1)))
                {
                    isEnable = true;
                }
                else
                {
                    isEnable = false;
                }

                // The same flag also drives Bt_Account and the save menu item, so a record shown
                // for an earlier batch can be viewed but not recalculated or saved.
                S_BillNumber.Enabled = isEnable;
                S_Name.Enabled = isEnable;
                Cb_RetireType.Enabled = isEnable;
                Cb_EmployeeDegree.Enabled = isEnable;
                Cb_Sex.Enabled = isEnable;
                S_AddYear.Enabled = isEnable;
                Cb_Pathogeny.Enabled = isEnable;
                Cb_WorkType.Enabled = isEnable;
                Cb_RegisteredCharacter.Enabled = isEnable;
                S_Birthday.Enabled = isEnable;
                Cb_Nation.Enabled = isEnable;
                Cb_AddReason.Enabled = isEnable;
                S_JoinWorkTime.Enabled = isEnable;
                S_Retire.Enabled = isEnable;
                Cb_ConsortNation.Enabled = isEnable;
                S_should_pay_start_date.Enabled = isEnable;
                Cb_TechniqueGrade.Enabled = isEnable;
                S_AllowanceProportion.Enabled = isEnable;
                S_TransitionBaseSendBase.Enabled = isEnable;
                S_TransitionBaseSendProportion.Enabled = isEnable;
                S_EachAllowance.Enabled = isEnable;
                pictureBox1.Enabled = isEnable;
                S_StartPaymentDate.Enabled = isEnable;
                Bt_Account.Enabled = isEnable;
                SaveToolStripMenuItem.Enabled = isEnable;
                S_OtherRemark.Enabled = isEnable;
                S_Date1.Enabled = isEnable;
                
            }
           


        }

        /// <summary>
        /// Returns false after showing a message for the first missing field that the chosen
        /// retirement type needs; any other type passes. Cb_RetireType must have a selected item,
        /// since SelectedItem.ToString() is called on it.
        /// </summary>
        private bool checkRetireItem()
        {
            string typeStr = Cb_RetireType.SelectedItem.ToString().Trim();
            if (typeStr == "特殊工种")
            {
                if (Cb_WorkType.Text.Trim() == "")
                {
                    MessageBox.Show("请选择工种性质!");
                    return false;
                }
            }
            else if (typeStr == "因病"|| typeStr == "退职" )
            {
                if (Cb_Pathogeny.Text.Trim() == "")
                {
                    MessageBox.Show("请选择是否完全丧失劳动能力!");
                    return false;
                }
                if (S_WorkAbilityJudgeNumber.Text.Trim() == "")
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

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Reformats the sender label's text as yyyy-MM-dd in S_LastChangeTime2. Empty text, or
        /// text that DateTime.Parse rejects, leaves S_LastChangeTime2 blank instead of raising an
        /// error.
        /// </summary>
        private void S_LastChangeTime_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string str=((Label)sender).Text;
                if (str != "")
                {
                    S_LastChangeTime2.Text = DateTime.Parse(((Label)sender).Text).ToString("yyyy-MM-dd");
                }
                else
                {
                    S_LastChangeTime2.Text = "";
                }
            }
            catch (Exception)
            {
                S_LastChangeTime2.Text = "";
            }
        }

        private void Cb_RetireType_Enter(object sender, EventArgs e)
        {
            showSpecialDate = true;
        }

        private void Cb_RetireType_Leave(object sender, EventArgs e)
        {
            showSpecialDate = false;
        }

        /// <summary>
        /// Looks up the system parameters for the retirement year and shows the AverageSalary of
        /// the last row of the first table. If nothing is found, the old average stays but
        /// AccountAge still runs; any exception is shown in a message box.
        /// </summary>
        private void S_Retire_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                SysBaseParaBO sysBaseParaBO = new SysBaseParaBO();
                DataSet sysBaseParaSet = sysBaseParaBO.QueryByYear(S_Retire.Value.Year);
                if (sysBaseParaSet != null && sysBaseParaSet.Tables.Count > 0 && sysBaseParaSet.Tables[0].Rows.Count > 0)
                {
                    this.S_LastYearAverageLaborage.Text = sysBaseParaSet.Tables[0].Rows[sysBaseParaSet.Tables[0].Rows.Count - 1]["AverageSalary"].ToString();
                }
                AccountAge();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);

            }
        }

        /// <summary>
        /// Copies the trimmed text into personSet. A missing table or row, or a value the column
        /// rejects, is ignored, so the dataset can silently keep its old value.
        /// </summary>
        private void S_LastYearAverageLaborage_TextChanged(object sender, EventArgs e)
        {
            try
            {
                this.personSet.Tables["PersonnelBaseInfo"].Rows[0]["LastYearAverageLaborage"] = this.S_LastYearAverageLaborage.Text.Trim();
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Overwrites the label with the current operator's name whenever its text changes;
        /// assigning the same name again does not change the text, so the handler does not keep
        /// repeating.
        /// </summary>
        private void S_LastChangeOwner_TextChanged(object sender, EventArgs e)
        {
            ModifyBO modify = new ModifyBO();
            
            ((Label)sender).Text = modify.getCurrentOperatorName();
        }

        /// <summary>
        /// Only the exact text "147.5" yields 147.5; every other selection, including an empty one,
        /// yields 149.5.
        /// </summary>
        private void Cb_MongoColligate_SelectedIndexChanged(object sender, EventArgs e)
        {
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
        /// 判断是否有修改权限
        /// </summary>
        /// <returns></returns>
        private bool checkPurView()
        {
            // Defaults to allowed; the area check is skipped when the area code label is empty or
            // still holds the placeholder "areacode".
            bool flag = true;
            if (S_areaNameCode.Text.Trim() != "" && S_areaNameCode.Text.Trim() != "areacode")
            {
                //当前用户可以修改的行政单位
                string areaCode = ConfigurationSettings.AppSettings.Get("areaCode").Trim();

                // Editing is denied only when the configured code matches neither the displayed
                // area code nor the code findJFQX returns for the insurance number; matching
                // either one allows it.
                if (areaCode.Trim() != S_areaNameCode.Text.Trim() && areaCode.Trim() != (new ModifyBO()).findJFQX(S_InsuranceNumber.Text.Trim()))
                {
                    string areaName = S_areaName.Text.Trim();
                    // The placeholder text is blanked so the message does not print "areaName" as
                    // a place.
                    if (areaName == "areaName")
                    { 
                        areaName = "";    
                    }
                    MessageBox.Show("该职工在 "+areaName+" 核准退休待遇，只能查询！");
                    flag = false;   
                }
            }
            return flag;
        }

        /// <summary>
        /// A birthday change recomputes through AccountAge, just as a retirement date change does
        /// in S_Retire_ValueChanged.
        /// </summary>
        private void S_Birthday_ValueChanged(object sender, EventArgs e)
        {
            AccountAge();
        }

        #region Windows 窗体设计器
        
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes designer components only on an explicit dispose, not during finalization,
            // then lets the base form release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
