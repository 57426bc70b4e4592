/*
 * Lets an operator pick a retirement type for one person, named by the card ID passed to the
 * constructor, and saves that choice. The OK handler turns the checked radio buttons into an
 * integer code. Along the way it runs checks through GetDataFromOracle and ModifyBO and asks for
 * confirmation where needed. It then stores the code on the shared CCurrentPerson singleton and in
 * the person's base-info row, and for the 31号文 codes also in a transition-measure row. Cancel, and
 * some refused confirmations, reset the singleton's iRetireType to 0. The load handler fills the
 * three sub-type drop-downs, and CheckedChanged handlers enable a panel or drop-down only while
 * its radio button is checked.
 */
using System;
using System.Windows.Forms;
using TorneRia.BoCom;
using System.Data;
using ListItem = System.Web.UI.WebControls.ListItem;
namespace ZenriRa.Main
{
    /// <summary>
    /// The top-level radio buttons share the form as their container, so at most one of them is
    /// checked at a time; the buttons inside panel1 form a second, separate group for the 31号文
    /// sub-types.
    /// </summary>
    public class frmSwitchRetireType : Form
    {
        /// <summary>
        /// Card ID of the person being classified; it is the lookup key for every query and check
        /// in the OK handler and is written as InsuranceNumber on a new transition row.
        /// </summary>
        private string _strpersonCardID;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.RadioButton radioButton6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.RadioButton radioButton7;
        private System.Windows.Forms.RadioButton radioButton8;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton rbtn2;
        private System.Windows.Forms.RadioButton rbtn117;
        private System.Windows.Forms.RadioButton rbtn8;
        private System.Windows.Forms.RadioButton rbtn9;
        private System.Windows.Forms.ComboBox Cb_FileFlag;
        private System.Windows.Forms.RadioButton rbtn7Zy;
        private System.Windows.Forms.ComboBox Cb_FileFlag2;
        private System.Windows.Forms.RadioButton rbtn13;
        private System.Windows.Forms.RadioButton rbtn5;
        private System.Windows.Forms.RadioButton rbtn14;
        private System.Windows.Forms.ComboBox Cb_FileFlag3;
        private System.Windows.Forms.RadioButton rbtn15;
        /// <summary>
        /// Type code built by button1_Click, starting at 1; as a field, a value set before an early
        /// return stays until a later click overwrites it.
        /// </summary>
        private int _itype = 1;
        private System.ComponentModel.IContainer components = null;
        public frmSwitchRetireType(string strpersonCardID)
        {
            InitializeComponent();
            _strpersonCardID = strpersonCardID;
        }

        /// <summary>
        /// Every check and prompt runs before any save, and each failed check or refused prompt
        /// returns with the form still open, so nothing reaches the database until all of them
        /// pass.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            TorneRia.Main.GetDataFromOracle getDataFromOracle = new TorneRia.Main.GetDataFromOracle();
            // The prompt below ties this flag to the person having a 折算年月; only such persons may
            // take the 居民转基本 types 8 and 13.
            bool Isfarmer = getDataFromOracle.isFarmer(this._strpersonCardID);
            // A farmer who picked neither 居民转基本 option is steered to it: Yes checks rbtn8, which
            // unchecks whichever top-level option was chosen in the same group, so the rest of the
            // handler treats the choice as type 8; No abandons the click.
            if (Isfarmer && (rbtn8.Checked == false && rbtn13.Checked == false))
            {
                if (MessageBox.Show("该职工存在折算年月，是否按‘居民转基本’核准？", "", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    this.rbtn8.Checked = true;
                }
                else 
                {
                    return;
                }
            }
            try
            {
                // pr is read again after the industry dialog closes, so its strIndustry reflects
                // whatever that dialog left on the shared instance.
                CCurrentPerson pr = CCurrentPerson.Instance;

                if (radioButton1.Checked)
                {
                    _itype = 1;
                }
                if (rbtn8.Checked || rbtn13.Checked)
                {
                    // Non-farmers are refused both 居民转基本 types; the message names the 涉农 variant
                    // when rbtn13 is the one checked.
                    if (!Isfarmer)
                    {
                        string msg = "该退休人员没有转居日期,不能选择居民转基本!";
                        if (rbtn13.Checked) msg = "该退休人员没有转居日期,不能选择居民转基本(涉农人员)!";
                        MessageBox.Show(msg);
                        return;
                    }
                    if (rbtn8.Checked)
                    {
                        _itype = 8;
                    }
                    else if (rbtn13.Checked)
                    {
                        _itype = 13;
                    }

                }
                if (radioButton2.Checked)
                {
                    _itype = 2;
                }
                if (radioButton3.Checked)
                { 
                    #region 编制了各种31号红头文件的分类
                    // Sub-type codes: 117,60号文→7, 事业2→22, 5.25年全部缴费→12, 中远系统→11, 31号文涉农人员→14,
                    // 31号文转制单位→15; the prompt shows only when no sub-type in panel1 is checked.
                    if (rbtn117.Checked) _itype = 7;
                    else if (rbtn2.Checked) _itype = 22;
                    else if (rbtn5.Checked) _itype = 12;
                    else if (rbtn7Zy.Checked) _itype = 11;
                    else if (rbtn14.Checked) _itype = 14;
                    else if (rbtn15.Checked) _itype = 15;
                    else
                    {
                        MessageBox.Show("请选择31号文的分类(\"117,60号文\",\"事业2\",\"中远系统\",\"5.25年全部缴费\",\"31号文涉农人员\")");
                        return;
                    }
                    #endregion
                }
                if (radioButton4.Checked)
                {
                    _itype = 4;
                }
                if (radioButton6.Checked)
                {
                    double dlittleN = getDataFromOracle.GetLittleNValue(this._strpersonCardID);
                    // A zero little-N value blocks the 原行业 type before the industry dialog is even
                    // shown.
                    if (dlittleN == 0)
                    {
                        MessageBox.Show("此人员的小N值为零或空,不能选择原行业退休!");
                        return;
                    }
                    frmSwitchIndusty frmSwIndusty = new frmSwitchIndusty();
                    frmSwIndusty.ShowDialog();
                    // An empty industry after the dialog means none was chosen, so the click is
                    // abandoned; 中远系统 maps to 10 and any other industry to 6.
                    if (pr.strIndustry == "") return;
                    if (pr.strIndustry == "中远系统")
                    {
                        _itype = 10;
                    }
                    else
                    {
                        _itype = 6;
                    }
                }
                if (rbtn9.Checked)
                {
                    _itype = 9;
                    //农转非子类型
                    ListItem ls_li = (ListItem)Cb_FileFlag.SelectedItem;
                    string ls_LB = ls_li.Value.ToString();
                    string ls_LB_zt = "";
                    string ls_LB_zt_name = "";
                    // Drop-down items are ListItem objects whose Value is the sub-type key: 1-3
                    // map to NZF, 4 to NZJ, 6-7 to NZZ, and 5, 8 or 9 to NZG. Any other key leaves
                    // both code and name empty and passes them to existsBJJL as they are. Example:
                    // key 7 gives NZZ, 农转自.
                    if (ls_LB.Equals("1") || ls_LB.Equals("2") || ls_LB.Equals("3"))
                    {
                        ls_LB_zt = "NZF";
                        ls_LB_zt_name = "农转非";
                    }
                    if (ls_LB.Equals("4"))
                    {
                        ls_LB_zt = "NZJ";
                        ls_LB_zt_name = "农转居";
                    }
                    if (ls_LB.Equals("6") || ls_LB.Equals("7"))
                    {
                        ls_LB_zt = "NZZ";
                        ls_LB_zt_name = "农转自";
                    }
                    if (ls_LB.Equals("5") || ls_LB.Equals("8") || ls_LB.Equals("9"))
                    {
                        ls_LB_zt = "NZG";
                        ls_LB_zt_name = "农转工";
                    }
                    TorneRia.Main.ModifyBO bo = new TorneRia.Main.ModifyBO();
                    // Without a payment record of that kind the operator must confirm. Cancel,
                    // which is the default button, clears iRetireType to 0 and leaves the form
                    // open; OK continues and records the key in FileFlag.
                    if (bo.existsBJJL(_strpersonCardID, ls_LB_zt) == false)
                    {
                        if (MessageBox.Show("该职工在四险系统中不存在" + ls_LB_zt_name + "的缴费记录，是否继续？",
                            "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Cancel)
                        {
                            pr.iRetireType = 0;
                            return;
                        }
                    }
                    pr.FileFlag = ls_li.Value;
                }

                // Same checks as the rbtn9 block but reading Cb_FileFlag2; the 居民转基本 block above
                // has already set _itype to 13.
                if (rbtn13.Checked)
                {
                    _itype = 13;
                    //农转非子类型
                    ListItem ls_li = (ListItem)Cb_FileFlag2.SelectedItem;
                    string ls_LB = ls_li.Value.ToString();
                    string ls_LB_zt = "";
                    string ls_LB_zt_name = "";
                    if (ls_LB.Equals("1") || ls_LB.Equals("2") || ls_LB.Equals("3"))
                    {
                        ls_LB_zt = "NZF";
                        ls_LB_zt_name = "农转非";
                    }
                    if (ls_LB.Equals("4"))
                    {
                        ls_LB_zt = "NZJ";
                        ls_LB_zt_name = "农转居";
                    }
                    if (ls_LB.Equals("6") || ls_LB.Equals("7"))
                    {
                        ls_LB_zt = "NZZ";
                        ls_LB_zt_name = "农转自";
                    }
                    if (ls_LB.Equals("5") || ls_LB.Equals("8") || ls_LB.Equals("9"))
                    {
                        ls_LB_zt = "NZG";
                        ls_LB_zt_name = "农转工";
                    }
                    TorneRia.Main.ModifyBO bo = new TorneRia.Main.ModifyBO();
                    if (bo.existsBJJL(_strpersonCardID, ls_LB_zt) == false)
                    {
                        if (MessageBox.Show("该职工在四险系统中不存在" + ls_LB_zt_name + "的缴费记录，是否继续？",
                            "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Cancel)
                        {
                            pr.iRetireType = 0;
                            return;
                        }
                    }
                    pr.FileFlag = ls_li.Value;
                }

                // Same checks for 31号文涉农人员, reading Cb_FileFlag3. radioButton3 is tested too
                // because rbtn14 sits in panel1 and can stay checked while another top-level
                // option is chosen.
                if (radioButton3.Checked && rbtn14.Checked)
                {
                    _itype = 14;
                    //农转非子类型
                    ListItem ls_li = (ListItem)Cb_FileFlag3.SelectedItem;
                    string ls_LB = ls_li.Value.ToString();
                    string ls_LB_zt = "";
                    string ls_LB_zt_name = "";
                    if (ls_LB.Equals("1") || ls_LB.Equals("2") || ls_LB.Equals("3"))
                    {
                        ls_LB_zt = "NZF";
                        ls_LB_zt_name = "农转非";
                    }
                    if (ls_LB.Equals("4"))
                    {
                        ls_LB_zt = "NZJ";
                        ls_LB_zt_name = "农转居";
                    }
                    if (ls_LB.Equals("6") || ls_LB.Equals("7"))
                    {
                        ls_LB_zt = "NZZ";
                        ls_LB_zt_name = "农转自";
                    }
                    if (ls_LB.Equals("5") || ls_LB.Equals("8") || ls_LB.Equals("9"))
                    {
                        ls_LB_zt = "NZG";
                        ls_LB_zt_name = "农转工";
                    }
                    TorneRia.Main.ModifyBO bo = new TorneRia.Main.ModifyBO();
                    if (bo.existsBJJL(_strpersonCardID, ls_LB_zt) == false)
                    {
                        if (MessageBox.Show("该职工在四险系统中不存在" + ls_LB_zt_name + "的缴费记录，是否继续？",
                            "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Cancel)
                        {
                            pr.iRetireType = 0;
                            return;
                        }
                    }
                    pr.FileFlag = ls_li.Value;
                }

                TorneRia.Main.PersonnelBaseInfoBO personnelBaseInfoBO = new TorneRia.Main.PersonnelBaseInfoBO();
                // The code reaches the singleton before the database write, so the caller sees it
                // even if the write below throws.
                TorneRia.BoCom.CCurrentPerson.Instance.iRetireType = _itype;

                int iPersonnellId = 0;
                //查询人员
                DataSet ds = personnelBaseInfoBO.QueryById(this._strpersonCardID);

                // Only the first PersonnelBaseInfo row is updated; a missing or blank
                // OraclePersonnelId leaves iPersonnellId at 0, which skips the transition step
                // below.
                if (ds != null && ds.Tables["PersonnelBaseInfo"].Rows.Count > 0)
                {
                    DataRow dr = ds.Tables["PersonnelBaseInfo"].Rows[0];
                    if (dr["OraclePersonnelId"].ToString().Trim() != "")
                    {
                        iPersonnellId = int.Parse(dr["OraclePersonnelId"].ToString().Trim());
                    }
                    //并修改退休类别
                    dr["OperationType"] = _itype;
                    personnelBaseInfoBO.ModifyPersonInfo(dr);
                }

                // The 31号文 codes need a transition-measure record keyed by card number. An
                // existing record is linked to the personnel ID and modified. Otherwise a fresh
                // row from the empty schema is filled, has its nulls replaced by SetDrValue, and
                // is saved together with the personnel ID.
                if ((_itype == 3 || _itype == 7 || _itype == 22 || _itype == 11 || _itype == 12 || _itype == 14 || _itype == 15) && iPersonnellId != 0)
                {
                    TorneRia.Main.TransitionCalculateMeasureBO bo = new TorneRia.Main.TransitionCalculateMeasureBO();
                    DataSet dalTCM = null;
                    DataRow dr = null;

                    bool ishaveTransition = false;
                    //对于31号文的机关事业单位需要测算
                    ishaveTransition = bo.IsHaveDataByNumber(this._strpersonCardID);

                    if (ishaveTransition)
                    {
                        dalTCM = bo.QueryByIdCardNumber(this._strpersonCardID);
                        if (dalTCM != null && dalTCM.Tables["TransitionCalculateMeasure"].Rows.Count > 0)
                        {
                            dr = dalTCM.Tables["TransitionCalculateMeasure"].Rows[0];
                        }
                    }
                    else
                    {
                        dalTCM = bo.GetDs();
                        dr = dalTCM.Tables["TransitionCalculateMeasure"].NewRow();
                    }
                    if (ishaveTransition == true)
                    {
                        dr["OraclePersonnelId"] = iPersonnellId; //测算里面的关联字段

                        bo.ModifyTransitionCal(dr);
                    }
                    else
                    {
                        dr["InsuranceNumber"] = _strpersonCardID;
                        dr = SetDrValue(dr);//控制null值的问题
                        dalTCM.Tables["TransitionCalculateMeasure"].Rows.Add(dr);
                        bo.UpdateTransitionCalculateMeasure(dalTCM, iPersonnellId);
                    }
                }

                // Setting DialogResult to OK lets a caller of ShowDialog tell a saved choice from
                // Cancel.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                string ss = ex.Message;
                throw ex;
            }
        }
        /// <summary>
        /// Cancel resets the shared iRetireType to 0; button2's DialogResult is Cancel, so
        /// ShowDialog returns Cancel.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            CCurrentPerson ccp = CCurrentPerson.Instance;
            ccp.iRetireType = 0;
            this.Close();
        }

        /// <summary>
        /// Replaces nulls so the new row can be saved: Double and Int32 columns get 0, DateTime
        /// columns today's date, and String columns an empty string, while columns of other types
        /// stay null. Example: a null Double column becomes 0. The same row object is returned, or
        /// null after a message box if filling throws.
        /// </summary>
        private DataRow SetDrValue(DataRow dr)
        {
            DataRow uploadDr = null;
            try
            {
                //数字列为0
                for (int i = 0; i < dr.Table.Columns.Count; i++)
                {
                    if (dr.IsNull(i))
                    {
                        string ss = dr.Table.Columns[i].DataType.ToString();
                        if (ss == "System.Double" || ss == "System.Int32")
                        {
                            dr[i] = 0;
                        }
                        if (ss == "System.DateTime")
                        {
                            dr[i] = DateTime.Today;
                        }
                        if (ss == "System.String")
                        {
                            dr[i] = "";
                        }
                    }
                }
                uploadDr = dr;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            return uploadDr;
        }

        private void radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            // The sub-type panel is usable only while radioButton3 is checked; its drop-down also
            // needs rbtn14.
            this.panel1.Enabled = this.radioButton3.Checked;
        }

        private void rbtn9_CheckedChanged(object sender, EventArgs e)
        {
            Cb_FileFlag.Enabled = this.rbtn9.Checked;
        }

        private void frmSwitchRetireType_Load(object sender, EventArgs e)
        {
            // BindDictionary's return value replaces each field, so the handlers read whichever
            // combo box it hands back.
            Cb_FileFlag = GetSysCodeData.BindDictionary(Cb_FileFlag);
            Cb_FileFlag2 = GetSysCodeData.BindDictionary(Cb_FileFlag2);
            Cb_FileFlag3 = GetSysCodeData.BindDictionary(Cb_FileFlag3);
            
        }

        private void Cb_FileFlag_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }
        private void rbtn13_CheckedChanged(object sender, EventArgs e)
        {
            Cb_FileFlag2.Enabled = this.rbtn13.Checked;
        }

        private void rbtn14_CheckedChanged(object sender, EventArgs e)
        {
            // Cb_FileFlag3 sits inside panel1, so it is usable only when both rbtn14 and
            // radioButton3 are checked.
            Cb_FileFlag3.Enabled = this.rbtn14.Checked;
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
        /// Designer layout: radioButton1 (正常退休) and rbtn117 start checked, panel1 and all three
        /// drop-downs start disabled, and radioButton7 and radioButton8 are hidden. button1 has
        /// DialogResult None, so the form stays open until its handler sets OK.
        /// </summary>
        private void InitializeComponent()
        {
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.radioButton6 = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.radioButton7 = new System.Windows.Forms.RadioButton();
            this.radioButton8 = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Cb_FileFlag3 = new System.Windows.Forms.ComboBox();
            this.rbtn14 = new System.Windows.Forms.RadioButton();
            this.rbtn5 = new System.Windows.Forms.RadioButton();
            this.rbtn7Zy = new System.Windows.Forms.RadioButton();
            this.rbtn2 = new System.Windows.Forms.RadioButton();
            this.rbtn117 = new System.Windows.Forms.RadioButton();
            this.rbtn8 = new System.Windows.Forms.RadioButton();
            this.rbtn9 = new System.Windows.Forms.RadioButton();
            this.Cb_FileFlag = new System.Windows.Forms.ComboBox();
            this.Cb_FileFlag2 = new System.Windows.Forms.ComboBox();
            this.rbtn13 = new System.Windows.Forms.RadioButton();
            this.rbtn15 = new System.Windows.Forms.RadioButton();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(92, 79);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(71, 16);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "正常退休";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(92, 34);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(59, 16);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "一次性";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Location = new System.Drawing.Point(92, 101);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(59, 16);
            this.radioButton3.TabIndex = 2;
            this.radioButton3.TabStop = true;
            this.radioButton3.Text = "31号文";
            this.radioButton3.UseVisualStyleBackColor = true;
            this.radioButton3.CheckedChanged += new System.EventHandler(this.radioButton3_CheckedChanged);
            // 
            // button1
            // 
            this.button1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.button1.Location = new System.Drawing.Point(45, 474);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 3;
            this.button1.Text = "确定(&O)";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button2.Location = new System.Drawing.Point(176, 474);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 4;
            this.button2.Text = "取消(&C)";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.Location = new System.Drawing.Point(92, 315);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(83, 16);
            this.radioButton4.TabIndex = 5;
            this.radioButton4.TabStop = true;
            this.radioButton4.Text = "合同制工人";
            this.radioButton4.UseVisualStyleBackColor = true;
            // 
            // radioButton6
            // 
            this.radioButton6.AutoSize = true;
            this.radioButton6.Location = new System.Drawing.Point(92, 293);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.Size = new System.Drawing.Size(59, 16);
            this.radioButton6.TabIndex = 7;
            this.radioButton6.TabStop = true;
            this.radioButton6.Text = "原行业";
            this.radioButton6.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 8;
            this.label1.Text = "一次性支付：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(29, 64);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 9;
            this.label2.Text = "按月支付：";
            // 
            // radioButton7
            // 
            this.radioButton7.AutoSize = true;
            this.radioButton7.Location = new System.Drawing.Point(176, 34);
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.Size = new System.Drawing.Size(83, 16);
            this.radioButton7.TabIndex = 10;
            this.radioButton7.TabStop = true;
            this.radioButton7.Text = "占地农转工";
            this.radioButton7.UseVisualStyleBackColor = true;
            this.radioButton7.Visible = false;
            // 
            // radioButton8
            // 
            this.radioButton8.AutoSize = true;
            this.radioButton8.Location = new System.Drawing.Point(180, 56);
            this.radioButton8.Name = "radioButton8";
            this.radioButton8.Size = new System.Drawing.Size(59, 16);
            this.radioButton8.TabIndex = 11;
            this.radioButton8.TabStop = true;
            this.radioButton8.Text = "农转自";
            this.radioButton8.UseVisualStyleBackColor = true;
            this.radioButton8.Visible = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.rbtn15);
            this.panel1.Controls.Add(this.Cb_FileFlag3);
            this.panel1.Controls.Add(this.rbtn14);
            this.panel1.Controls.Add(this.rbtn5);
            this.panel1.Controls.Add(this.rbtn7Zy);
            this.panel1.Controls.Add(this.rbtn2);
            this.panel1.Controls.Add(this.rbtn117);
            this.panel1.Enabled = false;
            this.panel1.Location = new System.Drawing.Point(114, 123);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(178, 164);
            this.panel1.TabIndex = 12;
            // 
            // Cb_FileFlag3
            // 
            this.Cb_FileFlag3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cb_FileFlag3.Enabled = false;
            this.Cb_FileFlag3.FormattingEnabled = true;
            this.Cb_FileFlag3.Location = new System.Drawing.Point(16, 113);
            this.Cb_FileFlag3.Name = "Cb_FileFlag3";
            this.Cb_FileFlag3.Size = new System.Drawing.Size(133, 20);
            this.Cb_FileFlag3.TabIndex = 6;
            // 
            // rbtn14
            // 
            this.rbtn14.AutoSize = true;
            this.rbtn14.Location = new System.Drawing.Point(3, 91);
            this.rbtn14.Name = "rbtn14";
            this.rbtn14.Size = new System.Drawing.Size(107, 16);
            this.rbtn14.TabIndex = 5;
            this.rbtn14.TabStop = true;
            this.rbtn14.Text = "31号文涉农人员";
            this.rbtn14.UseVisualStyleBackColor = true;
            this.rbtn14.CheckedChanged += new System.EventHandler(this.rbtn14_CheckedChanged);
            // 
            // rbtn5
            // 
            this.rbtn5.AutoSize = true;
            this.rbtn5.Location = new System.Drawing.Point(3, 69);
            this.rbtn5.Name = "rbtn5";
            this.rbtn5.Size = new System.Drawing.Size(107, 16);
            this.rbtn5.TabIndex = 4;
            this.rbtn5.TabStop = true;
            this.rbtn5.Text = "5.25年全部缴费";
            this.rbtn5.UseVisualStyleBackColor = true;
            // 
            // rbtn7Zy
            // 
            this.rbtn7Zy.AutoSize = true;
            this.rbtn7Zy.Location = new System.Drawing.Point(3, 47);
            this.rbtn7Zy.Name = "rbtn7Zy";
            this.rbtn7Zy.Size = new System.Drawing.Size(71, 16);
            this.rbtn7Zy.TabIndex = 3;
            this.rbtn7Zy.TabStop = true;
            this.rbtn7Zy.Text = "中远系统";
            this.rbtn7Zy.UseVisualStyleBackColor = true;
            // 
            // rbtn2
            // 
            this.rbtn2.AutoSize = true;
            this.rbtn2.Location = new System.Drawing.Point(3, 25);
            this.rbtn2.Name = "rbtn2";
            this.rbtn2.Size = new System.Drawing.Size(53, 16);
            this.rbtn2.TabIndex = 1;
            this.rbtn2.TabStop = true;
            this.rbtn2.Text = "事业2";
            this.rbtn2.UseVisualStyleBackColor = true;
            // 
            // rbtn117
            // 
            this.rbtn117.AutoSize = true;
            this.rbtn117.Checked = true;
            this.rbtn117.Location = new System.Drawing.Point(3, 3);
            this.rbtn117.Name = "rbtn117";
            this.rbtn117.Size = new System.Drawing.Size(83, 16);
            this.rbtn117.TabIndex = 0;
            this.rbtn117.TabStop = true;
            this.rbtn117.Text = "117,60号文";
            this.rbtn117.UseVisualStyleBackColor = true;
            // 
            // rbtn8
            // 
            this.rbtn8.AutoSize = true;
            this.rbtn8.Location = new System.Drawing.Point(92, 385);
            this.rbtn8.Name = "rbtn8";
            this.rbtn8.Size = new System.Drawing.Size(83, 16);
            this.rbtn8.TabIndex = 13;
            this.rbtn8.TabStop = true;
            this.rbtn8.Text = "居民转基本";
            this.rbtn8.UseVisualStyleBackColor = true;
            // 
            // rbtn9
            // 
            this.rbtn9.AutoSize = true;
            this.rbtn9.Location = new System.Drawing.Point(92, 337);
            this.rbtn9.Name = "rbtn9";
            this.rbtn9.Size = new System.Drawing.Size(71, 16);
            this.rbtn9.TabIndex = 15;
            this.rbtn9.TabStop = true;
            this.rbtn9.Text = "涉农人员";
            this.rbtn9.UseVisualStyleBackColor = true;
            this.rbtn9.CheckedChanged += new System.EventHandler(this.rbtn9_CheckedChanged);
            // 
            // Cb_FileFlag
            // 
            this.Cb_FileFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cb_FileFlag.Enabled = false;
            this.Cb_FileFlag.FormattingEnabled = true;
            this.Cb_FileFlag.Location = new System.Drawing.Point(106, 359);
            this.Cb_FileFlag.Name = "Cb_FileFlag";
            this.Cb_FileFlag.Size = new System.Drawing.Size(133, 20);
            this.Cb_FileFlag.TabIndex = 14;
            this.Cb_FileFlag.SelectedIndexChanged += new System.EventHandler(this.Cb_FileFlag_SelectedIndexChanged);
            // 
            // Cb_FileFlag2
            // 
            this.Cb_FileFlag2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cb_FileFlag2.Enabled = false;
            this.Cb_FileFlag2.FormattingEnabled = true;
            this.Cb_FileFlag2.Location = new System.Drawing.Point(106, 433);
            this.Cb_FileFlag2.Name = "Cb_FileFlag2";
            this.Cb_FileFlag2.Size = new System.Drawing.Size(133, 20);
            this.Cb_FileFlag2.TabIndex = 19;
            // 
            // rbtn13
            // 
            this.rbtn13.AutoSize = true;
            this.rbtn13.Location = new System.Drawing.Point(92, 411);
            this.rbtn13.Name = "rbtn13";
            this.rbtn13.Size = new System.Drawing.Size(143, 16);
            this.rbtn13.TabIndex = 18;
            this.rbtn13.TabStop = true;
            this.rbtn13.Text = "居民转基本(涉农人员)";
            this.rbtn13.UseVisualStyleBackColor = true;
            this.rbtn13.CheckedChanged += new System.EventHandler(this.rbtn13_CheckedChanged);
            // 
            // rbtn15
            // 
            this.rbtn15.AutoSize = true;
            this.rbtn15.Location = new System.Drawing.Point(3, 141);
            this.rbtn15.Name = "rbtn15";
            this.rbtn15.Size = new System.Drawing.Size(107, 16);
            this.rbtn15.TabIndex = 7;
            this.rbtn15.TabStop = true;
            this.rbtn15.Text = "31号文转制单位";
            this.rbtn15.UseVisualStyleBackColor = true;
            // 
            // frmSwitchRetireType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(304, 519);
            this.ControlBox = false;
            this.Controls.Add(this.Cb_FileFlag2);
            this.Controls.Add(this.rbtn13);
            this.Controls.Add(this.Cb_FileFlag);
            this.Controls.Add(this.rbtn9);
            this.Controls.Add(this.rbtn8);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.radioButton8);
            this.Controls.Add(this.radioButton7);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.radioButton1);
            this.Controls.Add(this.radioButton6);
            this.Controls.Add(this.radioButton4);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.radioButton3);
            this.Controls.Add(this.radioButton2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmSwitchRetireType";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择退休类型";
            this.Load += new System.EventHandler(this.frmSwitchRetireType_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
