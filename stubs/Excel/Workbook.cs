// Stand-in for Microsoft.Office.Interop.Excel: _Workbook, Workbook, Sheets, _Worksheet, Worksheet,
// WorksheetClass and Range. Cells are kept in memory; Save, SaveAs and SaveCopyAs write the whole
// workbook as a SpreadsheetML 2003 file (XML that Excel opens as a workbook).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Xml;

namespace Microsoft.Office.Interop.Excel
{
    public abstract class _Workbook
    {
        private readonly Sheets _sheets;
        private string _fullName;

        internal _Workbook(string name, int sheetCount)
        {
            _sheets = new Sheets();
            for (int i = 1; i <= sheetCount; i++)
            {
                _sheets.Add(new Worksheet((Workbook)this, "Sheet" + i));
            }
            _fullName = Path.Combine(Environment.CurrentDirectory, name + ".xls");
        }

        public Sheets Worksheets
        {
            get { return _sheets; }
        }

        public bool Saved { get; set; }

        public void Save()
        {
            SaveCopyAs(_fullName);
            Saved = true;
        }

        internal void SaveAs(object Filename)
        {
            _fullName = Filename.ToString();
            Save();
        }

        public void SaveCopyAs(object Filename)
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            settings.Encoding = new UTF8Encoding(false);
            using (XmlWriter w = XmlWriter.Create(Filename.ToString(), settings))
            {
                const string ss = "urn:schemas-microsoft-com:office:spreadsheet";
                w.WriteStartDocument();
                w.WriteProcessingInstruction("mso-application", "progid=\"Excel.Sheet\"");
                w.WriteStartElement("", "Workbook", ss);
                w.WriteAttributeString("xmlns", "ss", null, ss);
                for (int i = 1; i <= _sheets.Count; i++)
                {
                    ((_Worksheet)_sheets[i]).Write(w, ss);
                }
                w.WriteEndElement();
                w.WriteEndDocument();
            }
        }

        public void Close(object SaveChanges, object Filename, object RouteWorkbook)
        {
            // RouteWorkbook is ignored, and the workbook stays in Application.Workbooks after
            // Close in this stub, unlike Excel, which removes a closed workbook from the
            // collection.
            if (SaveChanges is bool && (bool)SaveChanges)
            {
                if (Filename != null && !(Filename is System.Reflection.Missing))
                {
                    SaveAs(Filename);
                }
                else
                {
                    Save();
                }
            }
        }
    }

    public class Workbook : _Workbook
    {
        internal Workbook(string name, int sheetCount)
            : base(name, sheetCount)
        {
        }
    }

    public class Sheets
    {
        private readonly List<object> _list = new List<object>();

        internal void Add(object sheet)
        {
            _list.Add(sheet);
        }

        public int Count
        {
            get { return _list.Count; }
        }

        /// <summary>1-based, as in Excel.</summary>
        public object this[object Index]
        {
            // Only a number is accepted as the index here; a sheet name, which Excel also accepts,
            // makes Convert.ToInt32 throw FormatException.
            get { return _list[Convert.ToInt32(Index) - 1]; }
        }
    }

    public abstract class _Worksheet
    {
        private readonly Workbook _book;
        private readonly SortedDictionary<int, SortedDictionary<int, object>> _cells = new SortedDictionary<int, SortedDictionary<int, object>>();
        private readonly SortedDictionary<int, double> _widths = new SortedDictionary<int, double>();
        private readonly Range _allCells;

        internal _Worksheet(Workbook book, string name)
        {
            _book = book;
            Name = name;
            _allCells = new Range(this, 1, 1, int.MaxValue, int.MaxValue);
        }

        public string Name { get; set; }

        public Range Cells
        {
            get { return _allCells; }
        }

        public Range Columns
        {
            get { return _allCells; }
        }

        public Range get_Range(object Cell1, object Cell2)
        {
            // Both corners must be Range objects here; an address string such as one Excel accepts
            // makes the cast throw InvalidCastException.
            Range a = (Range)Cell1;
            Range b = (Range)Cell2;
            return new Range(this, Math.Min(a.Row, b.Row), Math.Min(a.Column, b.Column), Math.Max(a.Row, b.Row), Math.Max(a.Column, b.Column));
        }

        /// <summary>
        /// Protect does nothing in this stub, while Excel locks the sheet against changes.
        /// </summary>
        public void Protect(object Password, object DrawingObjects, object Contents, object Scenarios, object UserInterfaceOnly)
        {
        }

        /// <summary>Saves the workbook that holds this sheet.</summary>
        public void SaveAs(string Filename, object FileFormat, object Password, object WriteResPassword, object ReadOnlyRecommended,
            object CreateBackup, object AddToMru, object TextCodepage, object TextVisualLayout)
        {
            // FileFormat, Password and the other save arguments are ignored here, unlike Excel,
            // which saves in the given format and applies the passwords; the file is always
            // written as SpreadsheetML.
            if (_book == null)
            {
                throw new InvalidOperationException("The sheet belongs to no workbook.");
            }
            _book.SaveAs(Filename);
        }

        internal object GetValue(int row, int column)
        {
            SortedDictionary<int, object> line;
            object value;
            if (_cells.TryGetValue(row, out line) && line.TryGetValue(column, out value))
            {
                return value;
            }
            return null;
        }

        internal void SetValue(int row, int column, object value)
        {
            // A leading apostrophe only tells Excel to keep the text as text; it is not part of
            // the value.
            string text = value as string;
            if (text != null && text.StartsWith("'"))
            {
                value = text.Substring(1);
            }
            SortedDictionary<int, object> line;
            if (!_cells.TryGetValue(row, out line))
            {
                line = new SortedDictionary<int, object>();
                _cells[row] = line;
            }
            line[column] = value;
        }

        internal void SetWidth(int column, double width)
        {
            _widths[column] = width;
        }

        internal void AutoFit()
        {
            foreach (SortedDictionary<int, object> line in _cells.Values)
            {
                foreach (KeyValuePair<int, object> cell in line)
                {
                    string text = Convert.ToString(cell.Value, CultureInfo.InvariantCulture) ?? "";
                    // The width is guessed from the byte count of the text plus one, never below
                    // 8.43 and never smaller than a width already set, so AutoFit only widens
                    // columns here, while Excel measures the shown text and can also narrow a
                    // column.
                    double width = Math.Max(8.43, Encoding.Default.GetByteCount(text) + 1);
                    double old;
                    if (!_widths.TryGetValue(cell.Key, out old) || old < width)
                    {
                        _widths[cell.Key] = width;
                    }
                }
            }
        }

        internal void Write(XmlWriter w, string ss)
        {
            w.WriteStartElement("", "Worksheet", ss);
            w.WriteAttributeString("ss", "Name", ss, Name);
            w.WriteStartElement("", "Table", ss);
            foreach (KeyValuePair<int, double> width in _widths)
            {
                w.WriteStartElement("", "Column", ss);
                w.WriteAttributeString("ss", "Index", ss, width.Key.ToString(CultureInfo.InvariantCulture));
                // Excel column width is in characters; SpreadsheetML wants points.
                w.WriteAttributeString("ss", "Width", ss, (width.Value * 5.25).ToString("0.##", CultureInfo.InvariantCulture));
                w.WriteEndElement();
            }
            foreach (KeyValuePair<int, SortedDictionary<int, object>> line in _cells)
            {
                w.WriteStartElement("", "Row", ss);
                w.WriteAttributeString("ss", "Index", ss, line.Key.ToString(CultureInfo.InvariantCulture));
                foreach (KeyValuePair<int, object> cell in line.Value)
                {
                    w.WriteStartElement("", "Cell", ss);
                    w.WriteAttributeString("ss", "Index", ss, cell.Key.ToString(CultureInfo.InvariantCulture));
                    object v = cell.Value;
                    if (v != null && v != DBNull.Value)
                    {
                        w.WriteStartElement("", "Data", ss);
                        if (v is int || v is long || v is short || v is decimal || v is double || v is float)
                        {
                            w.WriteAttributeString("ss", "Type", ss, "Number");
                            w.WriteString(Convert.ToString(v, CultureInfo.InvariantCulture));
                        }
                        else if (v is DateTime)
                        {
                            w.WriteAttributeString("ss", "Type", ss, "String");
                            w.WriteString(((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
                        }
                        else
                        {
                            w.WriteAttributeString("ss", "Type", ss, "String");
                            w.WriteString(v.ToString());
                        }
                        w.WriteEndElement();
                    }
                    w.WriteEndElement();
                }
                w.WriteEndElement();
            }
            w.WriteEndElement();
            w.WriteEndElement();
        }
    }

    public class Worksheet : _Worksheet
    {
        internal Worksheet(Workbook book, string name)
            : base(book, name)
        {
        }
    }

    /// <summary>A sheet that belongs to no workbook until it is replaced by one that does.</summary>
    public class WorksheetClass : Worksheet
    {
        public WorksheetClass()
            : base(null, "Sheet1")
        {
        }
    }

    /// <summary>A block of cells (1-based rows and columns).</summary>
    public class Range
    {
        private readonly _Worksheet _sheet;
        private readonly int _row, _column, _lastRow, _lastColumn;

        internal Range(_Worksheet sheet, int row, int column, int lastRow, int lastColumn)
        {
            _sheet = sheet;
            _row = row;
            _column = column;
            _lastRow = lastRow;
            _lastColumn = lastColumn;
        }

        internal int Row
        {
            get { return _row; }
        }

        internal int Column
        {
            get { return _column; }
        }

        /// <summary>The cell at (RowIndex, ColumnIndex) relative to this range; setting it sets its value.</summary>
        public object this[object RowIndex, object ColumnIndex]
        {
            get
            {
                int r = _row + Convert.ToInt32(RowIndex) - 1;
                int c = _column + Convert.ToInt32(ColumnIndex) - 1;
                return new Range(_sheet, r, c, r, c);
            }
            set
            {
                Range cell = (Range)this[RowIndex, ColumnIndex];
                _sheet.SetValue(cell._row, cell._column, value is Range ? ((Range)value).Value2 : value);
            }
        }

        public object Value2
        {
            get { return _sheet.GetValue(_row, _column); }
            set { _sheet.SetValue(_row, _column, value); }
        }

        public object ColumnWidth
        {
            set
            {
                for (int c = _column; c <= _lastColumn; c++)
                {
                    _sheet.SetWidth(c, Convert.ToDouble(value, CultureInfo.InvariantCulture));
                }
            }
        }

        public Range EntireColumn
        {
            get { return new Range(_sheet, 1, _column, int.MaxValue, _lastColumn); }
        }

        public object AutoFit()
        {
            // The whole sheet is fitted, not just the columns of this range as in Excel.
            _sheet.AutoFit();
            return true;
        }
    }
}
