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
