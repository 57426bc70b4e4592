/*
 * A DataGridView whose constructor turns off header text in clipboard copies, so Ctrl+C copies
 * only the selected cell values.
 */
using System.Windows.Forms;

namespace ZenriRa.Forms
{
    /// <summary>
    /// 可复制单元格内容的表格：选中单元格后 Ctrl+C 只复制单元格的值，不带列标题。
    /// </summary>
    public class DataGridViewCopy : DataGridView
    {
        public DataGridViewCopy()
        {
            this.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
        }
    }
}
