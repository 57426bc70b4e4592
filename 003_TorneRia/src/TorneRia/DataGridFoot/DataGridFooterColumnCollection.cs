/*
 * A typed collection of footer columns tied to one DataGridFooter. Adding a column links it to the
 * footer and appends a matching blank column and sub-item to both the footer's left and right list
 * views, so the two views stay in step with the collection. Setting DGFooter passes the new footer
 * on to every column already held.
 */
using System;
using System.Collections;

using System.Windows.Forms;

namespace TorneRia.DataGridFoot
{
	public class DataGridFooterColumnCollection : CollectionBase 
	{
        private DataGridFooter _DGFooter = null;

        public DataGridFooter DGFooter
        {
            get
            {
                return _DGFooter;
            }
            set
            {
                _DGFooter = value;

                // Every column already in the list is relinked to the new footer.
                for (int i = Count - 1; i >= 0; i--)
                    this[i].DGFooter = value;
            }
        }

        public DataGridFooterColumn this[int index]
        {
            get
            {
                // An out-of-range index returns null instead of throwing.
                if (index >= 0 && index < List.Count)
                    return (DataGridFooterColumn)List[index];
                else
                    return null;
            }
        }

        #region Construct Function
        public DataGridFooterColumnCollection()
        {
        }

        public DataGridFooterColumnCollection(DataGridFooter footer)
        {
            _DGFooter = footer;
        }
        #endregion

        #region Other Functions
        public void Add(DataGridFooterColumn column)
        {
            // A footer must be assigned before Add is called, since the views below are reached
            // through it.
            column.DGFooter = DGFooter;

            List.Add(column);
            // The index is set after the insert, so it is 1-based: the first column added gets 1.
            column._ColumnIndex = List.Count;

            _DGFooter._LeftView.Columns.Add("", column.Width);
            // Item 0 must already exist in each view; every added column appends one empty
            // sub-item to it, keeping the cells aligned with the columns.
            _DGFooter._LeftView.Items[0].SubItems.Add("");

            _DGFooter._RightView.Columns.Add("", column.Width);
            _DGFooter._RightView.Items[0].SubItems.Add("");
        }
        #endregion
    }
}
