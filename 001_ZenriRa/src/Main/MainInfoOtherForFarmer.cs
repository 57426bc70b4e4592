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
    /// 居民转基本退休审批（退休类别 8）：按缴费情况测算养老金并保存。
    /// 从已审批列表打开时记录变更。
    /// </summary>
    public class MainInfoOtherForFarmer : Form
    {
        //基本信息（只读）
        private static readonly string[,] infoFields = {
            { "InsuranceNumber", "社会保障号" }, { "Name", "姓名" }, { "EnterpriseName", "单位名称" },
            { "Birthday", "出生日期" }, { "Retire", "退休时间" }, { "RetireFlag", "退休标志" } };
        //测算项
        private static readonly string[,] calFields = {
            { "FactPayYear", "实际缴费年限" }, { "N98Value", "98年前实际缴费年限" }, { "NAlilke", "视同缴费年限" },
            { "AllPayYear", "全部缴费年限" }, { "ZExponent", "Z实指数" }, { "AccountDepositedMoney", "个人账户存储额" },
            { "LastYearAverageLaborage", "上年职工平均工资" } };
        //测算结果（只读）
        private static readonly string[,] resultFields = {
            { "NewAnnuitiesSum", "183号令养老金合计" }, { "AnnuitiesSum", "2号令养老金合计" }, { "PaymentMoney", "实发养老金" } };
        private static readonly string[] prefix = new string[] { "S_" };

        private string personNumber = "";
        private DataSet personSet = null;
        private DataSet newSet = null;
        private DataSet oldSet = null;
        private bool isAccount = false;
        private FormInfoManage formInfo = null;

        private System.Windows.Forms.TableLayoutPanel panelInfo;
        private System.Windows.Forms.DateTimePicker S_StartPaymentDate;
        private System.Windows.Forms.Button Bt_Account;
        private System.Windows.Forms.Button Bt_Save;
        private System.Windows.Forms.Button Bt_Close;
        private System.ComponentModel.IContainer components = null;

        public MainInfoOtherForFarmer(string personid)
        {
            InitializeComponent();
            this.formInfo = new FormInfoManage(this);
            personNumber = personid.Trim();
        }

        private void MainInfoOtherForFarmer_Load(object sender, EventArgs e)
        {
            if (personNumber == "")
            {
                return;
            }
            personSet = new PersonnelBaseInfoBO().QueryById(personNumber);
            newSet = new NewCalculateMeasureBO().QueryByPensonId(personNumber);
            oldSet = new OldCalculateMeasureBO().QueryByPensonId(personNumber);
            if (personSet == null || personSet.Tables["PersonnelBaseInfo"].Rows.Count <= 0)
            {
                personSet = null;
                MessageBox.Show("没有该人员的信息！");
                return;
            }
            FormBind();
            //退休当年的社会平均工资
            DataSet ds = new SysBaseParaBO().QueryByYear(((DateTimePicker)this.Controls.Find("S_Retire", true)[0]).Value.Year);
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                this.Controls.Find("S_LastYearAverageLaborage", true)[0].Text = ds.Tables[0].Rows[ds.Tables[0].Rows.Count - 1]["AverageSalary"].ToString();
            }
        }

        /// <summary>
        /// 显示人员信息、新办法和原2号令办法计发结果
        /// </summary>
        private void FormBind()
        {
            formInfo.BindFormInfo(personSet.Tables["PersonnelBaseInfo"].Rows[0], prefix);
            if (newSet.Tables["NewCalculateMeasure"].Rows.Count > 0)
            {
                formInfo.BindFormInfo(newSet.Tables["NewCalculateMeasure"].Rows[0], prefix);
            }
            if (oldSet.Tables["OldCalculateMeasure"].Rows.Count > 0)
            {
                formInfo.BindFormInfo(oldSet.Tables["OldCalculateMeasure"].Rows[0], prefix);
            }
        }

        /// <summary>
        /// 计算
        /// </summary>
        private void Bt_Account_Click(object sender, EventArgs e)
        {
            if (personSet == null)
            {
                MessageBox.Show("没有该人员的信息！");
                return;
            }
            ValidBO validBO = new ValidBO();
            for (int i = 0; i < calFields.GetLength(0); i++)
            {
                validBO.IsValidNumber(this.Controls.Find("S_" + calFields[i, 0], true)[0].Text.Trim(), calFields[i, 1], 1000000, 0, false);
            }
            if (!validBO.GetValid())
            {
                MessageBox.Show(validBO.GetErrorInfo());
                return;
            }
            try
            {
                formInfo.GetFormValue(personSet.Tables["PersonnelBaseInfo"].Rows[0], prefix);
                CCalMeasure calInfo = new CCalMeasure(personSet, newSet, oldSet);
                PersonnelBaseInfoTable personTable = null;
                NewCalculateMeasureTable newTable = null;
                OldCalculateMeasureTable oldTable = null;
                if (!calInfo.GetConclusion(out personTable, out newTable, out oldTable))
                {
                    MessageBox.Show("计算失败,请检查输入项的值!");
                    return;
                }
                personSet = personTable;
                newSet = newTable;
                oldSet = oldTable;
                FormBind();
                isAccount = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show("计算出错,请与系统管理员联系! " + ex.Message);
            }
        }

        /// <summary>
        /// 保存：人员信息（退休类别 8，已计算）、新办法和原2号令办法计发表
        /// </summary>
        private void Bt_Save_Click(object sender, EventArgs e)
        {
            if (!isAccount)
            {
                MessageBox.Show("请先计算养老金!");
                return;
            }
            try
            {
                PersonnelBaseInfoBO bllMain = new PersonnelBaseInfoBO();
                NewCalculateMeasureBO bllNew = new NewCalculateMeasureBO();
                OldCalculateMeasureBO bllOld = new OldCalculateMeasureBO();
                ModifyBO modifyBO = new ModifyBO();

                DataRow mainRow = formInfo.GetFormValue(personSet.Tables["PersonnelBaseInfo"].Rows[0], prefix);
                mainRow["IsNumeration"] = "是";
                mainRow["OperationType"] = 8;
                mainRow["LastChangeOwner"] = FenneVik.ModifyEntity.COperator.Instance.UserName;
                mainRow["LastChangeTime"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

                //从已审批列表打开时记录变更
                bool isCityOwner = this.Owner != null && this.Owner.Name.ToLower() == "maininfolistlocal";
                long modifyNum = 0L;
                if (isCityOwner)
                {
                    modifyNum = modifyBO.getModifyNumber("S_MODIFYMAIN");
                    modifyBO.modifyMain(mainRow["OraclePersonnelId"].ToString(), personNumber, modifyNum, "重新审批", S_StartPaymentDate.Value);
                    modifyBO.modifyDetail(mainRow, modifyNum, "personnel");
                }
                bllMain.ModifyPersonInfo(mainRow);
                int personnelId = int.Parse(mainRow["OraclePersonnelId"].ToString());

                DataRow newRow = newSet.Tables["NewCalculateMeasure"].Rows[0];
                if (bllNew.IsHaveDataById(personNumber))
                {
                    if (isCityOwner)
                    {
                        modifyBO.modifyDetail(newRow, modifyNum, "new");
                    }
                    bllNew.ModifyNewCal(newRow);
                }
                else
                {
                    bllNew.UpdateNewCalculateMeasure(newSet, personnelId);
                }

                DataRow oldRow = oldSet.Tables["OldCalculateMeasure"].Rows[0];
                if (bllOld.IsHaveDataById(personNumber))
                {
                    if (isCityOwner)
                    {
                        modifyBO.modifyDetail(oldRow, modifyNum, "old");
                    }
                    bllOld.ModifyOldCal(oldRow);
                }
                else
                {
                    bllOld.UpdateOldCalculateMeasure(oldSet, personnelId);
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

        /// <summary>
        /// 一个信息项：标签和名为 S_列名 的文本框
        /// </summary>
        private void AddField(string column, string title, bool readOnly)
        {
            Control box = new TextBox() { ReadOnly = readOnly };
            if (column == "Birthday" || column == "Retire")
            {
                //日期与其他审批表一样只显示年月
                box = new DateTimePicker() { CustomFormat = "yyyy-MM", Format = DateTimePickerFormat.Custom, Enabled = false };
            }
            box.Name = "S_" + column;
            box.Width = 160;
            this.panelInfo.Controls.Add(new Label() { Text = title + "：", AutoSize = true, Anchor = AnchorStyles.Right });
            this.panelInfo.Controls.Add(box);
        }

        private void InitializeComponent()
        {
            this.panelInfo = new System.Windows.Forms.TableLayoutPanel();
            this.S_StartPaymentDate = new System.Windows.Forms.DateTimePicker();
            this.Bt_Account = new System.Windows.Forms.Button();
            this.Bt_Save = new System.Windows.Forms.Button();
            this.Bt_Close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // panelInfo
            // 
            this.panelInfo.AutoSize = true;
            this.panelInfo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panelInfo.ColumnCount = 4;
            this.panelInfo.Location = new System.Drawing.Point(12, 12);
            this.panelInfo.Name = "panelInfo";
            this.panelInfo.Size = new System.Drawing.Size(640, 280);
            this.panelInfo.TabIndex = 0;
            for (int i = 0; i < infoFields.GetLength(0); i++)
            {
                AddField(infoFields[i, 0], infoFields[i, 1], true);
            }
            // 
            // S_StartPaymentDate
            // 
            this.S_StartPaymentDate.CustomFormat = "yyyy-MM";
            this.S_StartPaymentDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.S_StartPaymentDate.Name = "S_StartPaymentDate";
            this.S_StartPaymentDate.Width = 160;
            this.panelInfo.Controls.Add(new Label() { Text = "起始支付时间：", AutoSize = true, Anchor = AnchorStyles.Right });
            this.panelInfo.Controls.Add(this.S_StartPaymentDate);
            for (int i = 0; i < calFields.GetLength(0); i++)
            {
                AddField(calFields[i, 0], calFields[i, 1], false);
            }
            for (int i = 0; i < resultFields.GetLength(0); i++)
            {
                AddField(resultFields[i, 0], resultFields[i, 1], true);
            }
            // 
            // Bt_Account
            // 
            this.Bt_Account.Location = new System.Drawing.Point(330, 305);
            this.Bt_Account.Name = "Bt_Account";
            this.Bt_Account.Size = new System.Drawing.Size(96, 23);
            this.Bt_Account.TabIndex = 1;
            this.Bt_Account.Text = "计  算(&C)";
            this.Bt_Account.UseVisualStyleBackColor = true;
            this.Bt_Account.Click += new System.EventHandler(this.Bt_Account_Click);
            // 
            // Bt_Save
            // 
            this.Bt_Save.Location = new System.Drawing.Point(441, 305);
            this.Bt_Save.Name = "Bt_Save";
            this.Bt_Save.Size = new System.Drawing.Size(96, 23);
            this.Bt_Save.TabIndex = 2;
            this.Bt_Save.Text = "保  存(&S)";
            this.Bt_Save.UseVisualStyleBackColor = true;
            this.Bt_Save.Click += new System.EventHandler(this.Bt_Save_Click);
            // 
            // Bt_Close
            // 
            this.Bt_Close.Location = new System.Drawing.Point(552, 305);
            this.Bt_Close.Name = "Bt_Close";
            this.Bt_Close.Size = new System.Drawing.Size(96, 23);
            this.Bt_Close.TabIndex = 3;
            this.Bt_Close.Text = "关  闭(&E)";
            this.Bt_Close.UseVisualStyleBackColor = true;
            this.Bt_Close.Click += new System.EventHandler(this.Bt_Close_Click);
            // 
            // MainInfoOtherForFarmer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(664, 340);
            this.Controls.Add(this.panelInfo);
            this.Controls.Add(this.Bt_Account);
            this.Controls.Add(this.Bt_Save);
            this.Controls.Add(this.Bt_Close);
            this.Name = "MainInfoOtherForFarmer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "北京市基本养老保险待遇核准表(居民转基本)";
            this.Load += new System.EventHandler(this.MainInfoOtherForFarmer_Load);
            this.ResumeLayout(false);
        }
    }
}
