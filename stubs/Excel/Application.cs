// Stand-in for Microsoft.Office.Interop.Excel: Application, ApplicationClass, Workbooks and
// XlWBATemplate. Excel is a host program that cannot run here; this keeps the workbooks in memory
// with the members the program calls, and a workbook that is saved is written as a real file
// (SpreadsheetML 2003, see Workbook.cs).
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlWBATemplate
    {
        xlWBATWorksheet = -4167
    }

    public abstract class _Application
    {
        private Workbooks _workbooks;

        protected _Application()
        {
            _workbooks = new Workbooks();
        }

        public Application Application
        {
            get { return (Application)this; }
        }

        public Workbooks Workbooks
        {
            get { return _workbooks; }
        }

        /// <summary>Sheets of the active (last added) workbook.</summary>
        public Sheets Worksheets
        {
            get { return ActiveWorkbook == null ? null : ActiveWorkbook.Worksheets; }
        }

        /// <summary>Cells of the active sheet, the first sheet of the active workbook.</summary>
        public Range Cells
        {
            get { return ActiveWorkbook == null ? null : ((_Worksheet)ActiveWorkbook.Worksheets[1]).Cells; }
        }

        public Workbook ActiveWorkbook
        {
            get { return _workbooks.Count == 0 ? null : _workbooks.Last; }
        }

        public bool Visible { get; set; }

        public bool DisplayAlerts { get; set; }

        public bool AlertBeforeOverwriting { get; set; }

        /// <summary>Saves the active workbook under the given name.</summary>
        public void SaveWorkspace(object Filename)
        {
            if (ActiveWorkbook != null)
            {
                ActiveWorkbook.SaveCopyAs(Filename);
            }
        }

        public void Quit()
        {
            _workbooks.Close();
        }
    }

    public class Application : _Application
    {
    }

    public class ApplicationClass : Application
    {
    }

    public class Workbooks
    {
        private readonly List<Workbook> _books = new List<Workbook>();
        private static int _bookNumber = 0;

        public int Count
        {
            get { return _books.Count; }
        }

        internal Workbook Last
        {
            get { return _books[_books.Count - 1]; }
        }

        /// <summary>
        /// A new workbook: one sheet for xlWBATWorksheet, otherwise the default three sheets.
        /// </summary>
        public Workbook Add(object Template)
        {
            int sheets = (Template is XlWBATemplate && (XlWBATemplate)Template == XlWBATemplate.xlWBATWorksheet) ? 1 : 3;
            _bookNumber++;
            Workbook book = new Workbook("Book" + _bookNumber, sheets);
            _books.Add(book);
            return book;
        }

        public void Close()
        {
            _books.Clear();
        }
    }
}
