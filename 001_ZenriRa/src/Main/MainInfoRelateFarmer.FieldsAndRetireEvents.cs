/*
 * Keeps the retirement fields and the current person in step with the inputs on this form.
 * Changing the retirement date looks up that year's base parameters and fills the last-year
 * average salary. That text is then copied into the PersonnelBaseInfo row of personSet. Changes to
 * either the birthday or the retirement date call AccountAge. The file-flag choice reaches the
 * shared CCurrentPerson instance only after the form has been shown. checkPurView decides whether
 * the person's record may be changed or only viewed.
 */
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Data;
using System.Windows.Forms;
using TorneRia.BoCom;
using TorneRia.Main;
using FenneVik;
using ZenriRa.UICom;

namespace ZenriRa.Main
{
    public partial class MainInfoRelateFarmer : Form
    {
        private StringCollection idColl = null;
        private string personNumber = "";
        private bool type = false;
        private bool isAccount = false;
        private bool isSave = false;
        private string personType = "";
        private FormInfoManage formInfo = null;
        private DataSet oldSet = null;

        private void S_Retire_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                SysBaseParaBO para = new SysBaseParaBO();
                DataSet da = para.QueryByYear(S_Retire.Value.Year);
                // Only the last row of the first table is used, so when a year returns several
                // rows the final one wins; a null or empty result leaves the salary text as it
                // was.
                if (da != null && da.Tables.Count > 0 && da.Tables[0].Rows.Count > 0)
                {
                    //上年度平均工资
                    S_LastYearAverageLaborage.Text = da.Tables[0].Rows[da.Tables[0].Rows.Count - 1]["AverageSalary"].ToString();
                }
                // AccountAge runs even when no salary row was found for the year.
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
                // Any error here, such as PersonnelBaseInfo having no row yet, is ignored, so
                // editing the text is never interrupted.
                personSet.Tables["PersonnelBaseInfo"].Rows[0]["LastYearAverageLaborage"] = S_LastYearAverageLaborage.Text.Trim();
            }
            catch (Exception)
            {
            }
        }

        //权限控制
        private bool checkPurView()
        {
            bool isok = true;
            // The placeholder text "areacode" counts as empty: no check is made and the method
            // returns true.
            if (S_areaNameCode.Text.Trim() != "" && S_areaNameCode.Text.Trim() != "areacode")
            {
                //系统区县代码
                string areaCode = ConfigurationSettings.AppSettings.Get("areaCode").Trim();
                //核准地区代码
                if (areaCode.Trim() != S_areaNameCode.Text.Trim())
                {
                    ModifyBO modifyBo = new ModifyBO();
                    // Access drops to query-only only when the configured area matches neither the
                    // approval area nor the value findJFQX returns for the insurance number.
                    if (areaCode.Trim() != modifyBo.findJFQX(S_InsuranceNumber.Text.Trim()))//权限判断[如果所登录的区县<>退休核准地区县 and 不是缴费主体的发生地区]提示该职工退休核准在XXX，您只能查询
                    {
                        string areaName = S_areaName.Text.Trim();
                        // The placeholder name is shown as blank in the message.
                        if (areaName == "areaName")
                        {
                            areaName = "";
                        }
                        MessageBox.Show("该职工在 " + areaName + " 核准退休待遇，只能查询！");
                        isok = false;
                    }
                }
            }
            return isok;
        }


        private void Cb_FileFlag_SelectedIndexChanged(object sender, EventArgs e)
        {
            // isShown is set by the Shown handler, so selections made before the form appears are
            // ignored.
            if (isShown)
            {
                CCurrentPerson currentPerson = CCurrentPerson.Instance;
                System.Web.UI.WebControls.ListItem item = (System.Web.UI.WebControls.ListItem)Cb_FileFlag.SelectedItem;
                // An item whose value is "0" leaves the current person's FileFlag unchanged.
                if (item != null && item.Value != "0")
                {
                    currentPerson.FileFlag = item.Value;
                }
            }
        }

        private void MainInfoRelateFarmer_Shown(object sender, EventArgs e)
        {
            isShown = true;
        }

        private void S_Birthday_ValueChanged(object sender, EventArgs e)
        {
            AccountAge();
        }
    }
}
