// Stand-in for the Oracle server's SQL dialect on the client side: rewrites what MariaDB in Oracle mode does not take ((+) joins, DELETE without FROM, :name binds, literal backslashes).
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace System.Data.OracleClient
{
    /// <summary>
    /// Rewrites Oracle statement text before it goes to MariaDB: Translate runs the outer-join,
    /// DELETE and bind passes in that order, each on the text left by the one before. Each pass
    /// searches a copy from Mask in which quoted text and comments are blanked; the copy keeps
    /// every offset, so positions found in it apply to the real text. OuterJoins repeats until no
    /// (+) condition is left or one cannot be placed, and uses Depths so that WHERE, FROM and
    /// commas count only at the bracket level of the condition.
    /// </summary>
    internal static class OracleSql
    {
        /// <summary>
        /// Only column-to-column equalities match; a (+) condition against a literal or an
        /// expression, which Oracle takes, stays in the text unchanged.
        /// </summary>
        private static readonly Regex PlusCondition = new Regex(
            @"(?<o>\w+)\.(?<oc>\w+)\s*\(\+\)\s*=\s*(?<p>\w+)\.(?<pc>\w+)|(?<p>\w+)\.(?<pc>\w+)\s*=\s*(?<o>\w+)\.(?<oc>\w+)\s*\(\+\)");
        private static readonly Regex Where = new Regex(@"\bwhere\b", RegexOptions.IgnoreCase);
        private static readonly Regex From = new Regex(@"\bfrom\b", RegexOptions.IgnoreCase);
        private static readonly Regex LeftJoin = new Regex(@"\bleft\s+join\b", RegexOptions.IgnoreCase);
        private static readonly Regex On = new Regex(@"\bon\b", RegexOptions.IgnoreCase);
        private static readonly Regex LastWord = new Regex(@"(\w+)\s*$");
        private static readonly Regex DeleteHead = new Regex(
            @"^\s*delete\s+(?!from\b)(?<t>\w+(?:\.\w+)?)(?:\s+(?!where\b)(?<a>\w+))?(?=\s+where\b|\s*$)", RegexOptions.IgnoreCase);

        public static string Translate(string sql)
        {
            if (string.IsNullOrEmpty(sql))
                return sql;
            sql = OuterJoins(sql);
            sql = DeleteWithoutFrom(sql);
            return Binds(sql);
        }

        /// <summary>
        /// A copy of the same length in which quoted text and comments are blanked, so that
        /// searches for keywords and brackets see only the statement itself.
        /// </summary>
        private static string Mask(string sql)
        {
            char[] m = sql.ToCharArray();
            int i = 0;
            while (i < m.Length)
            {
                char c = sql[i];
                if (c == '\'' || c == '"')
                {
                    int j = i + 1;
                    while (j < m.Length && !(sql[j] == c && (j + 1 >= m.Length || sql[j + 1] != c)))
                        j += sql[j] == c ? 2 : 1;
                    for (int k = i + 1; k < j && k < m.Length; k++)
                        m[k] = ' ';
                    i = j + 1;
                }
                else if (c == '-' && i + 1 < m.Length && sql[i + 1] == '-')
                {
                    while (i < m.Length && sql[i] != '\n')
                        m[i++] = ' ';
                }
                else if (c == '/' && i + 1 < m.Length && sql[i + 1] == '*')
                {
                    int end = sql.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    end = end < 0 ? m.Length : end + 2;
                    while (i < end)
                        m[i++] = ' ';
                }
                else
                    i++;
            }
            return new string(m);
        }

        private static int[] Depths(string mask)
        {
            int[] depth = new int[mask.Length + 1];
            int d = 0;
            for (int i = 0; i < mask.Length; i++)
            {
                depth[i] = d;
                if (mask[i] == '(') d++;
                else if (mask[i] == ')') d--;
            }
            depth[mask.Length] = d;
            return depth;
        }

        private static int LastBefore(Regex keyword, string mask, int[] depth, int before, int level)
        {
            int found = -1;
            foreach (Match k in keyword.Matches(mask.Substring(0, before)))
                if (depth[k.Index] == level)
                    found = k.Index;
            return found;
        }

        /// <summary>
        /// Oracle's "a.x = b.y(+)" outer join: the table b leaves the FROM list and is joined as
        /// "a LEFT JOIN b ON a.x = b.y" to the table whose alias the condition names; the
        /// condition in WHERE becomes 1=1.
        /// </summary>
        private static string OuterJoins(string sql)
        {
            while (true)
            {
                string mask = Mask(sql);
                Match first = PlusCondition.Match(mask);
                if (!first.Success)
                    return sql;
                int[] depth = Depths(mask);
                int level = depth[first.Index];
                string outer = first.Groups["o"].Value;
                string other = first.Groups["p"].Value;

                int where = LastBefore(Where, mask, depth, first.Index, level);
                int from = where < 0 ? -1 : LastBefore(From, mask, depth, where, level);
                // Without a WHERE and a FROM at the condition's bracket level, the statement is
                // returned with its (+) as written.
                if (from < 0)
                    return sql;

                // the conditions on the same outer table in this WHERE
                List<Match> conditions = new List<Match>();
                foreach (Match m in PlusCondition.Matches(mask, where))
                {
                    if (MinDepth(depth, where, m.Index) < level)
                        break;
                    if (depth[m.Index] == level && string.Equals(m.Groups["o"].Value, outer, StringComparison.OrdinalIgnoreCase))
                        conditions.Add(m);
                }

                // the FROM list, split at its own commas
                int listStart = from + 4;
                List<string> items = new List<string>();
                int start = listStart;
                for (int i = listStart; i < where; i++)
                {
                    if (mask[i] == ',' && depth[i] == level)
                    {
                        items.Add(sql.Substring(start, i - start));
                        start = i + 1;
                    }
                }
                items.Add(sql.Substring(start, where - start));

                int outerItem = items.FindIndex(t => !LeftJoin.IsMatch(Mask(t)) && SameName(Alias(t), outer));
                int otherItem = items.FindIndex(t => Aliases(t).Exists(a => SameName(a, other)));
                // The statement also stays as written when the outer table's alias is not the last
                // word of its own item in the comma-separated FROM list, when that item already
                // holds a LEFT JOIN, or when both aliases fall in the same item, as with an ANSI
                // JOIN already in the FROM.
                if (outerItem < 0 || otherItem < 0 || outerItem == otherItem)
                    return sql;

                StringBuilder on = new StringBuilder();
                foreach (Match m in conditions)
                {
                    if (on.Length > 0)
                        on.Append(" AND ");
                    on.Append(m.Groups["p"].Value).Append('.').Append(m.Groups["pc"].Value).Append(" = ")
                      .Append(m.Groups["o"].Value).Append('.').Append(m.Groups["oc"].Value);
                }
                items[otherItem] = items[otherItem].TrimEnd() + " LEFT JOIN " + items[outerItem].Trim() + " ON " + on + " ";
                items.RemoveAt(outerItem);

                StringBuilder result = new StringBuilder(sql);
                for (int i = conditions.Count - 1; i >= 0; i--)
                {
                    result.Remove(conditions[i].Index, conditions[i].Length);
                    result.Insert(conditions[i].Index, "1=1");
                }
                result.Remove(listStart, where - listStart);
                result.Insert(listStart, string.Join(",", items));
                sql = result.ToString();
            }
        }

        private static int MinDepth(int[] depth, int from, int to)
        {
            int min = int.MaxValue;
            for (int i = from; i <= to; i++)
                min = Math.Min(min, depth[i]);
            return min;
        }

        private static bool SameName(string a, string b) => string.Equals(a, b, StringComparison.OrdinalIgnoreCase);

        private static string Alias(string item)
        {
            Match m = LastWord.Match(Mask(item));
            return m.Success ? m.Groups[1].Value : "";
        }

        /// <summary>The alias of each table in a FROM item, also when other tables are already LEFT JOINed to it.</summary>
        private static List<string> Aliases(string item)
        {
            List<string> aliases = new List<string>();
            string mask = Mask(item);
            foreach (string part in LeftJoin.Split(mask))
            {
                Match on = On.Match(part);
                aliases.Add(Alias(on.Success ? part.Substring(0, on.Index) : part));
            }
            return aliases;
        }

        /// <summary>
        /// Oracle's "DELETE t [alias] WHERE ..." becomes "DELETE FROM t WHERE ...": MariaDB's
        /// single-table DELETE takes no alias, so the alias is written as the table name.
        /// </summary>
        private static string DeleteWithoutFrom(string sql)
        {
            string mask = Mask(sql);
            Match head = DeleteHead.Match(mask);
            if (!head.Success)
                return sql;
            string table = sql.Substring(head.Groups["t"].Index, head.Groups["t"].Length);
            int restStart = head.Index + head.Length;
            string rest = sql.Substring(restStart);
            if (head.Groups["a"].Success)
            {
                string alias = head.Groups["a"].Value;
                Regex qualifier = new Regex(@"(?<![\w.])" + Regex.Escape(alias) + @"\s*\.", RegexOptions.IgnoreCase);
                MatchCollection uses = qualifier.Matches(mask.Substring(restStart));
                StringBuilder b = new StringBuilder(rest);
                for (int i = uses.Count - 1; i >= 0; i--)
                {
                    b.Remove(uses[i].Index, uses[i].Length);
                    b.Insert(uses[i].Index, table + ".");
                }
                rest = b.ToString();
            }
            return sql.Substring(0, head.Index) + " DELETE FROM " + table + rest;
        }

        /// <summary>
        /// Oracle binds ":name" become MySqlConnector's "@name", outside quoted text and comments;
        /// a backslash inside quoted text is plain text in Oracle, so it is doubled for MariaDB.
        /// </summary>
        private static string Binds(string sql)
        {
            string mask = Mask(sql);
            StringBuilder b = new StringBuilder(sql.Length + 8);
            bool inText = false;
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                if (c == '\'' && mask[i] == '\'')
                    inText = !inText;
                if (inText && c == '\\')
                    b.Append('\\');
                if (!inText && c == ':' && mask[i] == ':' && i + 1 < sql.Length
                    && (char.IsLetter(sql[i + 1]) || sql[i + 1] == '_')
                    && (i == 0 || sql[i - 1] != ':'))
                    b.Append('@');
                else
                    b.Append(c);
            }
            return b.ToString();
        }
    }
}
