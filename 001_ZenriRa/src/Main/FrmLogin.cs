/*
 * A login dialog. The Login button trims the user code, requires it to be non-empty, and passes it
 * with the untrimmed password to CheckLogin. CheckLogin asks ModifyBO.checkUser. On success it
 * fills the COperator singleton with the user code, the real name, and the area code as the
 * department id. The dialog closes with DialogResult OK after a successful check, or with Cancel
 * from the Cancel button, so the caller can tell the two apart.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using FenneVik.ModifyEntity;
using TorneRia.Main;

namespace ZenriRa.Main
{
    /// <summary>
    /// 操作员登录
    /// </summary>
    public class FrmLogin : Form
    {
        private Label label1;
        private TextBox txtUserCode;
        private Label label2;
        private TextBox txtPassword;
        private Button btnLogin;
        private Button btnCancel;

        public FrmLogin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 核对用户名和密码（t_user，密码按 MD5 比较），正确时把操作员信息记入 COperator
        /// </summary>
        /// <param name="userCode">用户名</param>
        /// <param name="password">密码</param>
        /// <returns>用户名和密码是否正确</returns>
        public bool CheckLogin(string userCode, string password)
        {
            ModifyBO modifyBO = new ModifyBO();
            if (!modifyBO.checkUser(userCode, password))
            {
                return false;
            }
            // COperator.Instance is written only after checkUser passes, so a rejected login
            // leaves the operator data unchanged.
            COperator oper = COperator.Instance;
            oper.UserCode = userCode;
            oper.UserName = modifyBO.getRealName(userCode);
            oper.DepartmentId = modifyBO.getAreaCode(userCode).ToString();
            return true;
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            string userCode = this.txtUserCode.Text.Trim();
            if (userCode == "")
            {
                MessageBox.Show("请输入用户名！");
                this.txtUserCode.Focus();
                return;
            }
            try
            {
                if (CheckLogin(userCode, this.txtPassword.Text))
                {
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    MessageBox.Show("用户名或密码错误！");
                    this.txtPassword.Focus();
                    this.txtPassword.SelectAll();
                }
            }
            catch (Exception ex)
            {
                // Exceptions from any ModifyBO call are shown here and the dialog stays open. If
                // getRealName or getAreaCode throws, COperator may already hold the new user code.
                MessageBox.Show("登录时出错：\n" + ex.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.txtUserCode = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.btnLogin = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 28);
            this.label1.Name = "label1";
            this.label1.Text = "用户名：";
            // 
            // txtUserCode
            // 
            this.txtUserCode.Location = new System.Drawing.Point(110, 24);
            this.txtUserCode.Name = "txtUserCode";
            this.txtUserCode.Size = new System.Drawing.Size(150, 21);
            this.txtUserCode.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(30, 62);
            this.label2.Name = "label2";
            this.label2.Text = "密　码：";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(110, 58);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(150, 21);
            this.txtPassword.TabIndex = 1;
            // 
            // btnLogin
            // 
            this.btnLogin.Location = new System.Drawing.Point(90, 100);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(75, 23);
            this.btnLogin.TabIndex = 2;
            this.btnLogin.Text = "登录(&L)";
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(185, 100);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmLogin
            // 
            this.AcceptButton = this.btnLogin;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(300, 145);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtUserCode);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.btnLogin);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "退休核准程序（行政版） - 登录";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
