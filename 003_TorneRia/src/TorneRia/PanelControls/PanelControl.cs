/*
 * Base user control for a labelled query input: a title checkbox decides whether the panel's other
 * child controls are enabled. Subclasses fill in the title, type name, column type and the input
 * control exposed as pControl. The checkbox is created here, but subclasses add it to Controls.
 */
using System;
using System.Windows.Forms;

namespace TorneRia.PanelControls
{
    public class PanelControl : UserControl
    {
        #region 属性
        /// <summary>
        /// 标题
        /// </summary>
        private string _uTitle = "";
        public string uTitle
        {
            get { return _uTitle; }
            set { _uTitle = value; }
        }
        /// <summary>
        /// 类型
        /// </summary>
        private string _uType = "";
        public string uType
        {
            get { return _uType; }
            set { _uType = value; }
        }
        /// <summary>
        /// uColumnType
        /// </summary>
        private string _uColumnType = "";
        public string uColumnType
        {
            get { return _uColumnType; }
            set { _uColumnType = value; }
        }
        /// <summary>
        /// 属性控件
        /// </summary>
        private Control _pControl = null;
        public Control pControl
        {
            get { return _pControl; }
            set { _pControl = value; }
        }
        /// <summary>
        /// 属性控件2
        /// </summary>
        private Control _pControl2 = null;
        public Control pControl2
        {
            get { return _pControl2; }
            set { _pControl2 = value; }
        }

        /// <summary>
        /// 一个用于标示属性名称的复选框
        /// </summary>
        private CheckBox _chkTitle = new CheckBox();
        /// <summary>
        /// 获得或设置"属性名称控件"引用
        /// </summary>
        public CheckBox chkTitle
        {
            get { return _chkTitle; }
            set { _chkTitle = value; }
        }

        #endregion

        #region 子类实现

        public PanelControl()
        {
            // The handler is tied to the checkbox created with this instance; assigning a
            // different one through chkTitle does not move it.
            this.chkTitle.CheckedChanged +=new EventHandler(chkTitle_CheckedChanged);
            // setEnable tells the checkbox apart from other children by this name, so any other
            // child with the same name would also be skipped.
            chkTitle.Name = "chkTitle";
        }

        /// <summary>
        /// 是否选中到查询条件
        /// </summary>
        /// <param name="isCheck"></param>
        public void setChecked(bool isCheck)
        {
            // Setting the value the box already has raises no CheckedChanged, so enablement is
            // only recomputed on a real change; setEnable applies it directly otherwise.
            this.chkTitle.Checked = isCheck;
        }
        /// <summary>
        /// 返回复选框是否选中
        /// </summary>
        public bool  getChecked()
        {
            return chkTitle.Checked ;
        }
        /// <summary>
        /// 设置复选框与输入框的状态
        /// </summary>
        public void setEnable()
        {
            // Every child except the checkbox is enabled exactly when the box is checked; example:
            // in PanelComboBox, unchecking disables the combo box and its divider panel.
            foreach (Control c in this.Controls)
            {
                if (c.Name != chkTitle.Name)   // 只有在不是本复选框本身的时候才设Enable
                {
                    c.Enabled = chkTitle.Checked;
                }
            }
        }

        private void chkTitle_CheckedChanged(object sender, EventArgs e)
        {
            setEnable();
        }
        #endregion

    }
}
