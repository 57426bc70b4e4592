/*
 * Holds one summary cell's sum mode, text and width, and passes text changes on to the footer it
 * is attached to.
 */
using System;

namespace TorneRia.DataGridFoot
{
    /// <summary>
    /// 合计行中的一列
    /// </summary>
    public class DataGridFooterColumn
    {
        private DataGridFooter _DGFooter = null;
        private DataGridFooterSumMode _SumMode = DataGridFooterSumMode.None;
        private string _Text = "";
        private int _Width = 100;

        /// <summary>
        /// 在合计行中的位置，从1开始；0号位置留给表格的行标题
        /// </summary>
        internal int _ColumnIndex = 0;

        /// <summary>
        /// The sum mode is fixed here, because the property has no setter.
        /// </summary>
        public DataGridFooterColumn(DataGridFooterSumMode sumMode)
        {
            _SumMode = sumMode;
        }

        public DataGridFooter DGFooter
        {
            get { return _DGFooter; }
            set { _DGFooter = value; }
        }

        /// <summary>
        /// 计算模式
        /// </summary>
        public DataGridFooterSumMode SumMode
        {
            get { return _SumMode; }
        }

        /// <summary>
        /// 合计行中显示的文字
        /// </summary>
        public string Text
        {
            get { return _Text; }
            set
            {
                _Text = value;
                // Text set before the column has a footer and a position above 0 is only stored;
                // setting it again after attachment displays it.
                if (_DGFooter != null && _ColumnIndex > 0)
                {
                    _DGFooter.SetText(_ColumnIndex, value);
                }
            }
        }

        /// <summary>
        /// Width is only stored; the displayed width comes from DataGridFooter.AlignTo, which
        /// copies the grid's widths.
        /// </summary>
        public int Width
        {
            get { return _Width; }
            set { _Width = value; }
        }
    }
}
