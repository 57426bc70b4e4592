/*
 * Turns a whitespace-separated column spec into DataTable columns in spec order. The DataSet
 * overload creates the named table, fills it through the DataTable overload and then adds it to
 * the set.
 */
namespace FenneVik.TableLists {
    
    
    /// <summary>
    ///为精简的类型化表按顺序建列。列写作“列名”或“列名:类型”，以空白分隔；
    ///类型 d = DateTime，n = decimal，f = double，i = int，缺省为 string。
    ///</summary>
    internal static class TypedTableColumns {
        
        /// <summary>
        ///建表 tableName 及其列，并加入数据集。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal static void Add(global::System.Data.DataSet dataSet, string tableName, string columns) {
            global::System.Data.DataTable table = new global::System.Data.DataTable(tableName);
            Add(table, columns);
            // The table is filled before it joins the set. Tables.Add throws if the set already
            // has a table with this name.
            dataSet.Tables.Add(table);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal static void Add(global::System.Data.DataTable table, string columns) {
            // Spaces, tabs and line breaks all separate entries. RemoveEmptyEntries drops the
            // empties left by runs of whitespace, so "A  B:n" gives exactly two columns.
            foreach (string column in columns.Split(new char[] { ' ', '\t', '\r', '\n' }, global::System.StringSplitOptions.RemoveEmptyEntries)) {
                string[] parts = column.Split(':');
                global::System.Type type = typeof(string);
                // An unknown letter such as "X:z" matches no case and leaves the column a string.
                // Anything after a second colon is ignored.
                if ((parts.Length > 1)) {
                    switch (parts[1]) {
                        case "d": type = typeof(global::System.DateTime); break;
                        case "n": type = typeof(decimal); break;
                        case "f": type = typeof(double); break;
                        case "i": type = typeof(int); break;
                    }
                }
                table.Columns.Add(parts[0], type);
            }
        }
    }
}
