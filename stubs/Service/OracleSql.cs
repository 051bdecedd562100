// Stand-in for the Oracle database behind the three WCF services: the few narrow rewrites that MariaDB 10.11
// (sql_mode=ORACLE) needs to run the Oracle SQL the project hands to the services, applied before executing.
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace Seller.Service
{
    static class OracleSql
    {
        const RegexOptions Options = RegexOptions.IgnoreCase | RegexOptions.CultureInvariant;

        static readonly Regex CreateSequence = new Regex(@"^\s*CREATE\s+SEQUENCE\b", Options);
        static readonly Regex NoOrder = new Regex(@"\s+NOORDER\b", Options);
        static readonly Regex SequenceStatement = new Regex(@"^\s*(CREATE|DROP)\s+SEQUENCE\b", Options);
        static readonly Regex NextValFromDual = new Regex(@"^\s*SELECT\s+[A-Za-z_][\w$#]*(\.[A-Za-z_][\w$#]*)*\.NEXTVAL\s+FROM\s+DUAL\s*$", Options);
        // "--NVL(…)" at the start of a line: a comment in Oracle, minus minus in MariaDB.
        static readonly Regex CommentWithoutSpace = new Regex(@"^([ \t]*)--(?=[^\s-])", Options | RegexOptions.Multiline);
        // "TO_DATE('…','…') + 1": a day later in Oracle, a number plus one in MariaDB.
        static readonly Regex ToDatePlusDays = new Regex(@"\bTO_DATE\((\s*'(?:[^']|'')*'\s*,\s*'(?:[^']|'')*'\s*)\)\s*\+\s*(\d+)(?![\w.])", Options);
        // "DELETE FROM t B WHERE …": MariaDB 10.11 takes no alias on a single-table DELETE.
        static readonly Regex DeleteWithAlias = new Regex(@"^(\s*DELETE\s+FROM\s+)([A-Za-z_][\w$#]*(?:\.[A-Za-z_][\w$#]*)?)\s+(?!WHERE\b)([A-Za-z_]\w*)(\s+WHERE\b)", Options);
        // "… = 1order by": Oracle ends the number before "order", MariaDB reads one identifier.
        static readonly Regex DigitOrder = new Regex(@"(?<![\w$#.])(\d+)(order\s+by\b)", Options);
        // "FROM a A, (…)B WHERE A.X = B.X(+) AND …": Oracle's outer join mark on a comma-separated FROM list.
        static readonly Regex Clause = new Regex(@"\b(FROM|WHERE|GROUP\s+BY|ORDER\s+BY|HAVING|UNION)\b", Options);
        static readonly Regex OuterJoinCondition = new Regex(@"^\s*(.+?)\s*=\s*([A-Za-z_][\w$#]*)\.([A-Za-z_][\w$#]*)\s*\(\+\)\s*$", Options | RegexOptions.Singleline);
        static readonly Regex ItemAlias = new Regex(@"([A-Za-z_][\w$#]*)\s*$", Options);

        /// <summary>True for statements that run outside the session's transaction, as sequences do in Oracle.</summary>
        public static bool IsSequenceStatement(string sql)
        {
            return SequenceStatement.IsMatch(sql) || NextValFromDual.IsMatch(sql);
        }

        /// <summary>The given Oracle SQL with the rewrites applied; ":NAME" binds named in parameters become "@NAME".</summary>
        public static string Rewrite(string sql, ICollection<string> parameterNames)
        {
            if (CreateSequence.IsMatch(sql)) sql = NoOrder.Replace(sql, "");
            sql = CommentWithoutSpace.Replace(sql, "$1-- ");
            sql = ToDatePlusDays.Replace(sql, "(TO_DATE($1) + INTERVAL $2 DAY)");
            sql = RemoveDeleteAlias(sql);
            sql = DigitOrder.Replace(sql, "$1 $2");
            sql = RewriteOuterJoins(sql);
            if (parameterNames != null && parameterNames.Count > 0) sql = RenameBinds(sql, parameterNames);
            return sql;
        }

        /// <summary>"DELETE FROM t B WHERE … B.X …" → "DELETE FROM t WHERE … t.X …", unless B is also declared inside.</summary>
        static string RemoveDeleteAlias(string sql)
        {
            Match match = DeleteWithAlias.Match(sql);
            if (!match.Success) return sql;
            string table = match.Groups[2].Value, alias = match.Groups[3].Value;
            string rest = sql.Substring(match.Length);
            if (Regex.IsMatch(rest, @"(?<![\w$#.])" + alias + @"(?![\w$#.])", Options)) return sql;
            rest = Regex.Replace(rest, @"(?<![\w$#.])" + alias + @"\.", table + ".", Options);
            return match.Groups[1].Value + table + match.Groups[4].Value + rest;
        }

        /// <summary>
        /// "FROM a A, b B, (…)C WHERE A.X = B.X(+) AND A.Y = C.Y(+) AND …" → "FROM a A LEFT JOIN b B ON A.X = B.X
        /// LEFT JOIN (…)C ON A.Y = C.Y WHERE …": each FROM item named by "X = ALIAS.COLUMN(+)" conditions of the same
        /// SELECT's WHERE is left-joined on them after the other items (CROSS JOIN, as the comma joined them).
        /// A SELECT whose marks take another form is left as it is.
        /// </summary>
        static string RewriteOuterJoins(string sql)
        {
            int mark;
            while ((mark = sql.IndexOf("(+)", StringComparison.Ordinal)) >= 0)
            {
                int[] depth = Depths(sql);
                int level = depth[mark], start = mark, end = mark;
                while (start > 0 && !(depth[start - 1] >= 0 && depth[start - 1] < level)) start--;
                while (end < sql.Length && !(depth[end] >= 0 && depth[end] < level)) end++;
                int from = -1, where = -1;
                foreach (Match clause in Clause.Matches(sql.Substring(0, end), start))
                {
                    if (depth[clause.Index] != level) continue;
                    if (clause.Index > mark) { end = clause.Index; break; }
                    if (clause.Value.ToUpperInvariant() == "FROM") { from = clause.Index; where = -1; }
                    else if (clause.Value.ToUpperInvariant() == "WHERE" && from >= 0) where = clause.Index;
                }
                if (from < 0 || where < 0) return sql;

                var joins = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);
                var kept = new List<string>();
                foreach (string condition in Split(sql, depth, level, where + 5, end, @"\bAND\b"))
                {
                    Match outer = OuterJoinCondition.Match(condition);
                    if (!outer.Success)
                    {
                        if (condition.Contains("(+)")) return sql;
                        kept.Add(condition.Trim());
                        continue;
                    }
                    string alias = outer.Groups[2].Value;
                    if (!joins.ContainsKey(alias)) joins[alias] = new List<string>();
                    joins[alias].Add(outer.Groups[1].Value + " = " + alias + "." + outer.Groups[3].Value);
                }
                var inner = new List<string>();
                var left = new StringBuilder();
                foreach (string item in Split(sql, depth, level, from + 4, where, ","))
                {
                    string alias = ItemAlias.Match(item).Groups[1].Value;
                    List<string> on;
                    if (joins.TryGetValue(alias, out on))
                    {
                        left.Append(" LEFT JOIN ").Append(item.Trim()).Append(" ON ").Append(string.Join(" AND ", on));
                        joins.Remove(alias);
                    }
                    else inner.Add(item.Trim());
                }
                if (joins.Count > 0 || inner.Count == 0) return sql;
                sql = sql.Substring(0, from) + "FROM " + string.Join(" CROSS JOIN ", inner) + left
                    + (kept.Count > 0 ? " WHERE " + string.Join(" AND ", kept) : "") + " " + sql.Substring(end);
            }
            return sql;
        }

        /// <summary>The parenthesis depth of each character (a parenthesis counts outside itself); -1 inside quotes.</summary>
        static int[] Depths(string sql)
        {
            var depth = new int[sql.Length];
            int level = 0;
            bool quoted = false;
            for (int i = 0; i < sql.Length; i++)
            {
                if (sql[i] == '\'') quoted = !quoted;
                if (!quoted && sql[i] == ')') level--;
                depth[i] = quoted || sql[i] == '\'' ? -1 : level;
                if (!quoted && sql[i] == '(') level++;
            }
            return depth;
        }

        /// <summary>The parts of sql[start, end) between the separators found at the given depth.</summary>
        static List<string> Split(string sql, int[] depth, int level, int start, int end, string separator)
        {
            var parts = new List<string>();
            int from = start;
            foreach (Match match in Regex.Matches(sql.Substring(0, end), separator, Options))
            {
                if (match.Index < start || depth[match.Index] != level) continue;
                parts.Add(sql.Substring(from, match.Index - from));
                from = match.Index + match.Length;
            }
            parts.Add(sql.Substring(from, end - from));
            return parts;
        }

        /// <summary>Renames ":NAME" to "@NAME" outside string literals, for the names given.</summary>
        static string RenameBinds(string sql, ICollection<string> parameterNames)
        {
            var names = new HashSet<string>(parameterNames, StringComparer.OrdinalIgnoreCase);
            var result = new StringBuilder(sql.Length);
            bool quoted = false;
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                if (c == '\'') quoted = !quoted;
                if (!quoted && c == ':' && i + 1 < sql.Length && (char.IsLetter(sql[i + 1]) || sql[i + 1] == '_'))
                {
                    int end = i + 1;
                    while (end < sql.Length && (char.IsLetterOrDigit(sql[end]) || sql[end] == '_')) end++;
                    if (names.Contains(sql.Substring(i + 1, end - i - 1)))
                    {
                        result.Append('@');
                        continue;
                    }
                }
                result.Append(c);
            }
            return result.ToString();
        }
    }
}
