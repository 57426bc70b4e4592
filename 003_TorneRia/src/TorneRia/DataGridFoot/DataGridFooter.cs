/*
 * Builds a one-row summary strip from two header-less list views docked side by side in a panel.
 * The owning grid calls AlignTo to size the strip's columns to its own row header and columns.
 * Footer columns push their text through SetText into subitem slots of the single item in each
 * view.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TorneRia.DataGridFoot
{
    /// <summary>
    /// 表格下方的合计行。左侧视图对着表格的行标题，右侧视图对着各数据列；
    /// 两个视图都只有一行（第0项），第0个子项是行标题位置，第i个子项是第i个合计列。
    /// </summary>
    public class DataGridFooter : Panel
    {
        internal ListView _LeftView;
        internal ListView _RightView;
        private DataGridFooterColumnCollection _Columns;

        public DataGridFooter()
        {
            _LeftView = CreateView();
            _RightView = CreateView();
            _LeftView.Dock = DockStyle.Left;
            _LeftView.Width = 41;
            _RightView.Dock = DockStyle.Fill;
            this.Height = 22;
            // The Fill view is added before the Left view, so docking lays out the Left view first
            // and the Fill view takes only the remaining width.
            this.Controls.Add(_RightView);
            this.Controls.Add(_LeftView);
            // The collection is created after the views and receives the footer itself.
            _Columns = new DataGridFooterColumnCollection(this);
        }

        private static ListView CreateView()
        {
            ListView view = new ListView();
            view.View = View.Details;
            view.HeaderStyle = ColumnHeaderStyle.None;
            view.Scrollable = false;
            view.FullRowSelect = true;
            view.BorderStyle = BorderStyle.FixedSingle;
            // 第0列对应表格的行标题
            view.Columns.Add("", 41);
            // This single item is the row that every SetText call writes into; the item's own text
            // is subitem 0.
            view.Items.Add("");
            return view;
        }

        /// <summary>
        /// 合计列
        /// </summary>
        public DataGridFooterColumnCollection Columns
        {
            get { return _Columns; }
        }

        internal void SetText(int columnIndex, string text)
        {
            SetText(_LeftView, columnIndex, text);
            SetText(_RightView, columnIndex, text);
        }

        private static void SetText(ListView view, int columnIndex, string text)
        {
            ListViewItem item = view.Items[0];
            // Indices that the item does not have yet are ignored instead of throwing.
            if (columnIndex < item.SubItems.Count)
            {
                item.SubItems[columnIndex].Text = text;
            }
        }

        /// <summary>
        /// 按表格的行标题宽度和各列宽度排列合计列
        /// </summary>
        internal void AlignTo(DataGridView grid)
        {
            // Example: visible row headers 41 wide and grid columns 80 and a hidden 60 give a left
            // width of 41 and right widths 0, 80, 0. Grid columns are taken in collection order,
            // not DisplayIndex order.
            int rowHeaderWidth = grid.RowHeadersVisible ? grid.RowHeadersWidth : 0;
            _LeftView.Width = rowHeaderWidth;
            _LeftView.Columns[0].Width = rowHeaderWidth;
            // 行标题位置已由左侧视图占用
            _RightView.Columns[0].Width = 0;
            for (int i = 1; i < _RightView.Columns.Count && i - 1 < grid.Columns.Count; i++)
            {
                _RightView.Columns[i].Width = grid.Columns[i - 1].Visible ? grid.Columns[i - 1].Width : 0;
            }
        }
    }
}
