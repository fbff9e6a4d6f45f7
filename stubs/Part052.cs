// Stand-in for the runtime, written from part 052's callers (the FOMUN collection spreadsheet
// areportefomun), doing the real work: two more of SQL Server's forms that its own SQL uses, put
// into PostgreSQL's as the statement runs. The SQL text in the part stays as it is.
namespace GeneXus.Data
{
   using System.Text.RegularExpressions;

   public static partial class SqlDialect
   {
      static readonly Regex ConvertDateLiteral = new Regex( @"(convert\s*\(\s*DATETIME\s*,\s*)'([^']*)'(\s*,\s*(102|112)\s*\))", RegexOptions.IgnoreCase);
      static readonly Regex DateBlanks = new Regex( @"\s*([-./])\s*");
      static readonly Regex UpdateFromSelfJoin = new Regex( @"^\s*UPDATE\s+(\w+)\s+SET\s+(.+?)\s+FROM\s+(\w+)\s+INNER\s+JOIN\s+(\w+)\s+ON\s+(.+?)\s+WHERE\s+(.+)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);

      // SQL Server reads a date literal with blanks before it and around its separators (a year,
      // month and day written with Str, "      2026-     1-     1 00:00:00"); PostgreSQL does
      // not, so they go: "2026-1-1 00:00:00".
      static string ConvertDateBlanks( string sql) =>
         ConvertDateLiteral.Replace( sql, m => m.Groups[1].Value + "'" + DateBlanks.Replace( m.Groups[2].Value.Trim(), "$1") + "'" + m.Groups[3].Value);

      // SQL Server's "UPDATE T SET … FROM T INNER JOIN U ON c WHERE w" updates each row of T from
      // its joined row of U; PostgreSQL names the target once: "UPDATE T SET … FROM U WHERE (c)
      // AND (w)". Rows of T with no joined row keep their values in both.
      static string UpdateFromJoin( string sql)
      {
         var m = UpdateFromSelfJoin.Match( sql);
         if ( !m.Success || !string.Equals( m.Groups[1].Value, m.Groups[3].Value, System.StringComparison.OrdinalIgnoreCase))
            return sql;
         return "UPDATE " + m.Groups[1].Value + " SET " + m.Groups[2].Value + " FROM " + m.Groups[4].Value +
            " WHERE (" + m.Groups[5].Value + ") AND (" + m.Groups[6].Value + ")";
      }
   }
}
