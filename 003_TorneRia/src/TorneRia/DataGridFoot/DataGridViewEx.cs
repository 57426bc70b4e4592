/*
 * Extends DataGridView with a DataGridFooter that it places below itself in its parent once the
 * handle exists and FooterVisible is true. It realigns the footer whenever data binding finishes
 * or a column width changes.
 */
using System;
using System.Windows.Forms;

namespace TorneRia.DataGridFoot
{
    /// <summary>
    /// 带合计行的表格。合计行放在表格所在容器中，占用表格原区域的最下方。
    /// </summary>
    public class DataGridViewEx : DataGridView
    {
        /// <summary>
        /// Each grid owns its own footer, which belongs to no parent until PlaceFooter adds it.
        /// </summary>
        private DataGridFooter _Footer = new DataGridFooter();
        private bool _FooterVisible = false;

        /// <summary>
        /// 合计行
        /// </summary>
        public DataGridFooter Footer
        {
            get { return _Footer; }
        }

        /// <summary>
        /// 是否显示合计行
        /// </summary>
        public bool FooterVisible
        {
            get { return _FooterVisible; }
            set
            {
                _FooterVisible = value;
                _Footer.Visible = value;
                // Placement is tried here and in OnHandleCreated because either one may happen
                // last.
                PlaceFooter();
            }
        }

        /// <summary>
        /// 窗体设计代码执行完后句柄才创建，此时表格的位置和大小已定
        /// </summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            PlaceFooter();
        }

        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
        {
            base.OnDataBindingComplete(e);
            _Footer.AlignTo(this);
        }

        protected override void OnColumnWidthChanged(DataGridViewColumnEventArgs e)
        {
            base.OnColumnWidthChanged(e);
            _Footer.AlignTo(this);
        }

        private void PlaceFooter()
        {
            // A footer that already has a parent is already placed, which stops the grid from
            // shrinking twice; hiding it later only sets Visible, and the grid keeps its reduced
            // height.
            if (!_FooterVisible || !IsHandleCreated || Parent == null || _Footer.Parent != null)
            {
                return;
            }
            int height = _Footer.Height;
            // Example: a grid at top 10 with height 200 and a 22-high footer becomes 178 high, and
            // the footer takes y 188 to 210, the old bottom strip.
            this.Height -= height;
            _Footer.SetBounds(this.Left, this.Bottom, this.Width, height);
            _Footer.Anchor = (this.Anchor & (AnchorStyles.Left | AnchorStyles.Right)) | AnchorStyles.Bottom;
            Parent.Controls.Add(_Footer);
            _Footer.AlignTo(this);
        }
    }
}
