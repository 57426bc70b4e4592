/*
 * Shows one person's one-off payment data and lets the user calculate it and then save it. Load
 * binds the person's PersonnelBaseInfo row into the S_-named controls through FormInfoManage,
 * fills in the average salary for the retirement year from SysBaseParaBO, and then overlays any
 * saved T_ONEOFF_CALCULATE_MEASURE row. Calculating validates the editable fields, copies the form
 * back into the person row and runs CCalMeasureOnce, which replaces personSet and onceSet with its
 * output. isAccount is what lets saving go ahead. Saving writes the person row as type 2, records
 * change details when the owner is the local list form, and then updates or inserts the one-off
 * result.
 */
using System;
using System.Data;
using System.Windows.Forms;
using FenneVik.TableLists;
using TorneRia.BoCom;
using TorneRia.Main;
using ZenriRa.UICom;

namespace ZenriRa.Main
{
    /// <summary>
    /// 一次性支付审批（退休类别 2）：按缴费年限、Z实指数和个人账户测算一次性支付金额并保存
    /// </summary>
    public class MainInfoOnce : Form
    {
        /// <summary>
        /// Must match the "S_" names given to the controls built from fields in
        /// InitializeComponent, or binding and reading miss those controls.
        /// </summary>
        private static readonly string[] prefix = new string[] { "S_" };
        //列名、标题、是否只读
        private static readonly object[,] fields = {
            { "InsuranceNumber", "社会保障号", true }, { "Name", "姓名", true }, { "EnterpriseName", "单位名称", true },
            { "Birthday", "出生日期", true }, { "Retire", "退休时间", true },
            { "FactPayYear", "实际缴费年限", false }, { "AlikePayYear", "视同缴费年限", false }, { "AllPayYear", "全部缴费年限", false },
            { "ZExponent", "Z实指数", false }, { "AccountDepositedMoney", "个人账户存储额", false },
            { "LastYearAverageLaborage", "上年职工平均工资", false },
            { "ONEOFF_ANNUITIES_SUM", "一次性养老金", true }, { "SELF_EXPONENT_MONTH_PAY", "自缴月额", true },
            { "PaymentMoney", "一次性支付合计", true } };

        /// <summary>
        /// Stored trimmed. When empty, Load returns early and personSet stays null, so Calculate
        /// only shows a message.
        /// </summary>
        private string personNumber = "";
        private DataSet personSet = null;
        /// <summary>
        /// Null until a successful calculation. Bt_Save_Click reads it only when isAccount is true.
        /// </summary>
        private DataSet onceSet = null;
        /// <summary>
        /// Set to true only after GetConclusion succeeds.
        /// </summary>
        private bool isAccount = false;
        private FormInfoManage formInfo = null;

        private System.Windows.Forms.TableLayoutPanel panelInfo;
        private System.Windows.Forms.Button Bt_Account;
        private System.Windows.Forms.Button Bt_Save;
        private System.Windows.Forms.Button Bt_Close;
        private System.ComponentModel.IContainer components = null;

        public MainInfoOnce(string personid)
        {
            InitializeComponent();
            this.formInfo = new FormInfoManage(this);
            personNumber = personid.Trim();
        }

        private void MainInfoOnce_Load(object sender, EventArgs e)
        {
            if (personNumber == "")
            {
                return;
            }
            // If this lookup fails, personSet is reset to null so that Calculate refuses to run.
            personSet = new PersonnelBaseInfoBO().QueryById(personNumber);
            if (personSet == null || personSet.Tables["PersonnelBaseInfo"].Rows.Count <= 0)
            {
                personSet = null;
                MessageBox.Show("没有该人员的信息！");
                return;
            }
            formInfo.BindFormInfo(personSet.Tables["PersonnelBaseInfo"].Rows[0], prefix);
            //退休当年的社会平均工资
            DataSet ds = new SysBaseParaBO().QueryByYear(((DateTimePicker)this.Controls.Find("S_Retire", true)[0]).Value.Year);
            // If several parameter rows come back for the year, the last one supplies the salary.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                // This is written after the person row has been bound, so it overrides any salary
                // value from that row.
                this.Controls.Find("S_LastYearAverageLaborage", true)[0].Text = ds.Tables[0].Rows[ds.Tables[0].Rows.Count - 1]["AverageSalary"].ToString();
            }
            DataSet saved = new OnceCalculateMeasureBO().QueryByIdCardNumber(personNumber);
            // The saved result is bound last, so its amounts replace the blank result fields.
            if (saved != null && saved.Tables["T_ONEOFF_CALCULATE_MEASURE"].Rows.Count > 0)
            {
                formInfo.BindFormInfo(saved.Tables["T_ONEOFF_CALCULATE_MEASURE"].Rows[0], prefix);
            }
        }

        /// <summary>
        /// 计算一次性支付
        /// </summary>
        private void Bt_Account_Click(object sender, EventArgs e)
        {
            if (personSet == null)
            {
                MessageBox.Show("没有该人员的信息！");
                return;
            }
            ValidBO validBO = new ValidBO();
            for (int i = 0; i < fields.GetLength(0); i++)
            {
                // Only fields marked editable (false in the third column) are checked. The overall
                // result is read once after the loop through GetValid.
                if (!(bool)fields[i, 2])
                {
                    validBO.IsValidNumber(this.Controls.Find("S_" + fields[i, 0], true)[0].Text.Trim(), fields[i, 1].ToString(), 1000000, 0, false);
                }
            }
            if (!validBO.GetValid())
            {
                MessageBox.Show(validBO.GetErrorInfo());
                return;
            }
            try
            {
                // This copies the on-screen edits into the person row before the calculator reads
                // personSet.
                formInfo.GetFormValue(personSet.Tables["PersonnelBaseInfo"].Rows[0], prefix);
                CCalMeasureOnce calInfo = new CCalMeasureOnce(personSet);
                PersonnelBaseInfoTable personTable = null;
                T_ONEOFF_CALCULATE_MEASURE onceTable = null;
                if (!calInfo.GetConclusion(out personTable, out onceTable))
                {
                    MessageBox.Show("计算失败,请检查输入项的值!");
                    return;
                }
                // Both sets are replaced by the calculator's output, and re-binding them shows the
                // computed amounts on the form.
                personSet = personTable;
                onceSet = onceTable;
                formInfo.BindFormInfo(personSet.Tables["PersonnelBaseInfo"].Rows[0], prefix);
                formInfo.BindFormInfo(onceSet.Tables["T_ONEOFF_CALCULATE_MEASURE"].Rows[0], prefix);
                isAccount = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show("计算出错,请与系统管理员联系! " + ex.Message);
            }
        }

        /// <summary>
        /// 保存人员信息（退休类别 2，已计算）和一次性测算结果
        /// </summary>
        private void Bt_Save_Click(object sender, EventArgs e)
        {
            if (!isAccount)
            {
                MessageBox.Show("请先计算一次性支付金额!");
                return;
            }
            try
            {
                ModifyBO modifyBO = new ModifyBO();
                // Reading the form again picks up any edits made after calculating, and they are
                // saved with the computed result.
                DataRow mainRow = formInfo.GetFormValue(personSet.Tables["PersonnelBaseInfo"].Rows[0], prefix);
                mainRow["IsNumeration"] = "是";
                mainRow["OperationType"] = 2;
                mainRow["LastChangeOwner"] = FenneVik.ModifyEntity.COperator.Instance.UserName;
                mainRow["LastChangeTime"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

                //从已审批列表打开时记录变更
                bool isCityOwner = this.Owner != null && this.Owner.Name.ToLower() == "maininfolistlocal";
                long modifyNum = 0L;
                if (isCityOwner)
                {
                    modifyNum = modifyBO.getModifyNumber("S_MODIFYMAIN");
                    // The change takes effect from the month after the retirement date shown on
                    // the form.
                    modifyBO.modifyMain(mainRow["OraclePersonnelId"].ToString(), personNumber, modifyNum, "重新审批", ((DateTimePicker)this.Controls.Find("S_Retire", true)[0]).Value.AddMonths(1));
                    modifyBO.modifyDetail(mainRow, modifyNum, "personnel");
                }
                new PersonnelBaseInfoBO().ModifyPersonInfo(mainRow);

                OnceCalculateMeasureBO onceBO = new OnceCalculateMeasureBO();
                DataRow onceRow = onceSet.Tables["T_ONEOFF_CALCULATE_MEASURE"].Rows[0];
                // An existing record keeps its own row and receives only the two newly computed
                // amounts. Otherwise the whole calculated set is inserted.
                if (onceBO.IsHaveDataByNumber(personNumber))
                {
                    //已有测算结果：只改金额，保留原记录的编号
                    DataRow savedRow = onceBO.QueryByIdCardNumber(personNumber).Tables["T_ONEOFF_CALCULATE_MEASURE"].Rows[0];
                    savedRow["ONEOFF_ANNUITIES_SUM"] = onceRow["ONEOFF_ANNUITIES_SUM"];
                    savedRow["SELF_EXPONENT_MONTH_PAY"] = onceRow["SELF_EXPONENT_MONTH_PAY"];
                    if (isCityOwner)
                    {
                        modifyBO.modifyDetail(savedRow, modifyNum, "once");
                    }
                    onceBO.ModifyOnceCal(savedRow);
                }
                else
                {
                    // int.Parse throws on a non-numeric id, and the catch below reports it as a
                    // save failure. ModifyPersonInfo has already run by then, so the person row
                    // stays saved.
                    onceBO.UpdateOnceCalculateMeasure(onceSet, int.Parse(mainRow["OraclePersonnelId"].ToString()));
                }
                modifyBO.deprecateUselessNum(personNumber);
                MessageBox.Show("数据保存成功!");
            }
            catch (Exception ex)
            {
                MessageBox.Show("数据保存失败! " + ex.Message);
            }
        }

        private void Bt_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panelInfo = new System.Windows.Forms.TableLayoutPanel();
            this.Bt_Account = new System.Windows.Forms.Button();
            this.Bt_Save = new System.Windows.Forms.Button();
            this.Bt_Close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // panelInfo：每项一个标签和名为 S_列名 的文本框
            // 
            this.panelInfo.AutoSize = true;
            this.panelInfo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panelInfo.ColumnCount = 4;
            this.panelInfo.Location = new System.Drawing.Point(12, 12);
            this.panelInfo.Name = "panelInfo";
            this.panelInfo.Size = new System.Drawing.Size(640, 220);
            this.panelInfo.TabIndex = 0;
            for (int i = 0; i < fields.GetLength(0); i++)
            {
                Control box = new TextBox() { ReadOnly = (bool)fields[i, 2] };
                if (fields[i, 0].Equals("Birthday") || fields[i, 0].Equals("Retire"))
                {
                    //日期与其他审批表一样只显示年月
                    box = new DateTimePicker() { CustomFormat = "yyyy-MM", Format = DateTimePickerFormat.Custom, Enabled = false };
                }
                box.Name = "S_" + fields[i, 0];
                box.Width = 160;
                this.panelInfo.Controls.Add(new Label() { Text = fields[i, 1] + "：", AutoSize = true, Anchor = AnchorStyles.Right });
                this.panelInfo.Controls.Add(box);
            }
            // 
            // Bt_Account
            // 
            this.Bt_Account.Location = new System.Drawing.Point(330, 245);
            this.Bt_Account.Name = "Bt_Account";
            this.Bt_Account.Size = new System.Drawing.Size(96, 23);
            this.Bt_Account.TabIndex = 1;
            this.Bt_Account.Text = "计  算(&C)";
            this.Bt_Account.UseVisualStyleBackColor = true;
            this.Bt_Account.Click += new System.EventHandler(this.Bt_Account_Click);
            // 
            // Bt_Save
            // 
            this.Bt_Save.Location = new System.Drawing.Point(441, 245);
            this.Bt_Save.Name = "Bt_Save";
            this.Bt_Save.Size = new System.Drawing.Size(96, 23);
            this.Bt_Save.TabIndex = 2;
            this.Bt_Save.Text = "保  存(&S)";
            this.Bt_Save.UseVisualStyleBackColor = true;
            this.Bt_Save.Click += new System.EventHandler(this.Bt_Save_Click);
            // 
            // Bt_Close
            // 
            this.Bt_Close.Location = new System.Drawing.Point(552, 245);
            this.Bt_Close.Name = "Bt_Close";
            this.Bt_Close.Size = new System.Drawing.Size(96, 23);
            this.Bt_Close.TabIndex = 3;
            this.Bt_Close.Text = "关  闭(&E)";
            this.Bt_Close.UseVisualStyleBackColor = true;
            this.Bt_Close.Click += new System.EventHandler(this.Bt_Close_Click);
            // 
            // MainInfoOnce
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(664, 280);
            this.Controls.Add(this.panelInfo);
            this.Controls.Add(this.Bt_Account);
            this.Controls.Add(this.Bt_Save);
            this.Controls.Add(this.Bt_Close);
            this.Name = "MainInfoOnce";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "北京市基本养老保险待遇核准表(一次性)";
            this.Load += new System.EventHandler(this.MainInfoOnce_Load);
            this.ResumeLayout(false);
        }
    }
}
