/*
 * A panel control for picking a date range: the title checkbox shows the given title, and two
 * year-month pickers, separated by the "至" label, supply the from and to values.
 */
using System;
using System.Windows.Forms;

namespace TorneRia.PanelControls
{
    /// <summary>
    /// 日期查询控件
    /// </summary>
    public partial class PanelDateTimePicker : PanelControl
    {
        public PanelDateTimePicker(string name, string title,string columnType)
        {
            InitializeComponent();

            // Type tag that identifies this panel kind.
            uType = "PanelDateTimePicker";

            this.Name = name;
            uTitle = title;
            uColumnType = columnType;
            chkTitle.Text = uTitle;

            // The base-class fields are pointed at the two pickers, so pControl is the range start
            // and pControl2 is the range end.
            pControl = dateValue1;
            pControl2 = dateValue2;
        }

        private void PanelText_Load(object sender, EventArgs e)
        {

        }
    }
}
