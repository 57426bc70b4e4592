/*
 * A fixed-size dialog collects the province, city and county a letter is sent from, and a personal
 * payment start month, for the bzhm and xm given to its constructor. Saving needs a province and a
 * city, but the county may be empty. On save, the form builds a delete and an insert for
 * t_infofile250 from these values and the areaName and areaCode app settings. It passes both
 * statements to ModifyBO.updateExecuteSql together and then closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZenriRa.Main
{
	public class Add250hInfo : Form
	{
		private Label label1;

		private Label label2;

		private Label label3;

		private Label label4;

		private Label label5;

		private Button button1;

		private Button button2;

		private TextBox textBox1;

		private TextBox textBox2;

		private TextBox textBox3;

		private DateTimePicker S_jfqssj;

		private IContainer components = null;

		/// <summary>
		/// Both values stay empty when the parameterless constructor is used, so a save then works
		/// on rows whose bzhm is empty.
		/// </summary>
		private string bzhm = "";

		private string xm = "";

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			label1 = new Label();
			label2 = new Label();
			label3 = new Label();
			label4 = new Label();
			label5 = new Label();
			button1 = new Button();
			button2 = new Button();
			textBox1 = new TextBox();
			textBox2 = new TextBox();
			textBox3 = new TextBox();
			S_jfqssj = new DateTimePicker();
			base.SuspendLayout();
			label1.AutoSize = true;
			label1.Location = new Point(72, 30);
			label1.Name = "label1";
			label1.Size = new Size(53, 12);
			label1.TabIndex = 0;
			label1.Text = "发函地：";
			label2.AutoSize = true;
			label2.Location = new Point(96, 57);
			label2.Name = "label2";
			label2.Size = new Size(29, 12);
			label2.TabIndex = 1;
			label2.Text = "省：";
			label3.AutoSize = true;
			label3.Location = new Point(96, 90);
			label3.Name = "label3";
			label3.Size = new Size(29, 12);
			label3.TabIndex = 2;
			label3.Text = "市：";
			label4.AutoSize = true;
			label4.Location = new Point(96, 123);
			label4.Name = "label4";
			label4.Size = new Size(29, 12);
			label4.TabIndex = 3;
			label4.Text = "县：";
			label5.AutoSize = true;
			label5.Location = new Point(12, 160);
			label5.Name = "label5";
			label5.Size = new Size(113, 12);
			label5.TabIndex = 4;
			label5.Text = "个人缴费起始时间：";
			button1.Location = new Point(85, 194);
			button1.Name = "button1";
			button1.Size = new Size(75, 23);
			button1.TabIndex = 5;
			button1.Text = "保存(&S)";
			button1.UseVisualStyleBackColor = true;
			button1.Click += new EventHandler(button1_Click);
			button2.Location = new Point(239, 194);
			button2.Name = "button2";
			button2.Size = new Size(75, 23);
			button2.TabIndex = 6;
			button2.Text = "退出(&E)";
			button2.UseVisualStyleBackColor = true;
			button2.Click += new EventHandler(button2_Click);
			textBox1.Location = new Point(122, 54);
			textBox1.Name = "textBox1";
			textBox1.Size = new Size(192, 21);
			textBox1.TabIndex = 7;
			textBox2.Location = new Point(122, 87);
			textBox2.Name = "textBox2";
			textBox2.Size = new Size(192, 21);
			textBox2.TabIndex = 8;
			textBox3.Location = new Point(122, 120);
			textBox3.Name = "textBox3";
			textBox3.Size = new Size(192, 21);
			textBox3.TabIndex = 9;
			S_jfqssj.CustomFormat = "yyyy-MM";
			S_jfqssj.Format = DateTimePickerFormat.Custom;
			S_jfqssj.Location = new Point(122, 154);
			S_jfqssj.MaxDate = new DateTime(2100, 12, 31, 0, 0, 0, 0);
			S_jfqssj.MinDate = new DateTime(1900, 1, 1, 0, 0, 0, 0);
			S_jfqssj.Name = "S_jfqssj";
			S_jfqssj.Size = new Size(129, 21);
			S_jfqssj.TabIndex = 10;
			S_jfqssj.Value = new DateTime(1992, 10, 01, 0, 0, 0, 0);
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(403, 238);
			base.Controls.Add(S_jfqssj);
			base.Controls.Add(textBox3);
			base.Controls.Add(textBox2);
			base.Controls.Add(textBox1);
			base.Controls.Add(button2);
			base.Controls.Add(button1);
			base.Controls.Add(label5);
			base.Controls.Add(label4);
			base.Controls.Add(label3);
			base.Controls.Add(label2);
			base.Controls.Add(label1);
			base.FormBorderStyle = FormBorderStyle.FixedSingle;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "Add250hInfo";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "录入信息";
			base.Load += new EventHandler(Add250hInfo_Load);
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		public Add250hInfo()
		{
			this.InitializeComponent();
		}

		public Add250hInfo(string _bzhm, string _xm)
		{
			this.InitializeComponent();
			this.bzhm = _bzhm;
			this.xm = _xm;
		}

		private void button2_Click(object sender, EventArgs e)
		{
			base.Close();
		}

		private void Add250hInfo_Load(object sender, EventArgs e)
		{
			ZenriRa.UICom.ClsIme.SetIme(this);
		}

		/// <summary>
		/// Doubles each single quote so the value can sit inside a quoted SQL literal, for example
		/// a'b becomes a''b. A null value becomes an empty string.
		/// </summary>
		private static string SqlText(string value)
		{
			return value == null ? "" : value.Replace("'", "''");
		}

		private void button1_Click(object sender, EventArgs e)
		{
			TorneRia.Main.ModifyBO modifyBO = new TorneRia.Main.ModifyBO();
			FenneVik.ModifyEntity.COperator instance = FenneVik.ModifyEntity.COperator.Instance;
			string text = this.textBox1.Text.Trim();
			string text2 = this.textBox2.Text.Trim();
			if (text.Equals("") || text2.Equals(""))
			{
				MessageBox.Show("请填写发函地省（市）信息！");
			}
			else
			{
				string text3 = this.textBox3.Text.Trim();
				// Only the year and month are kept, and the insert parses them back with to_date
				// and 'yyyy-mm'. A pick of 1992-10-15 is therefore stored as the first day of
				// October 1992.
				string text4 = this.S_jfqssj.Value.ToString("yyyy-MM");
				string str = System.Configuration.ConfigurationManager.AppSettings["areaName"].ToString();
				string str2 = System.Configuration.ConfigurationManager.AppSettings["areaCode"].ToString();
				// Deleting first means the insert below replaces, rather than adds to, the earlier
				// rows for this bzhm. Both run in one transaction, so a failed insert keeps them.
				string str3 = "delete t_infofile250 where bzhm='" + SqlText(this.bzhm) + "'";
				string strsql = "insert into t_infofile250(bzhm,xm,province,city,county,jfqssj,lrqx,lrrq,qxid) values('" + SqlText(this.bzhm) + "','" + SqlText(this.xm) + "','" + SqlText(text) + "','" + SqlText(text2) + "','" + SqlText(text3) + "',to_date('" + text4 + "','yyyy-mm') ,'" + SqlText(str) + "',sysdate,'" + SqlText(str2) + "')";
				modifyBO.updateExecuteSql(new string[] { str3, strsql });
				MessageBox.Show("保存成功！");
				base.Close();
			}
		}
	}

}
