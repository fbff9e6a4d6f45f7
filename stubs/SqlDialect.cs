// Stand-in for the generated code's runtime (no registry serves it): adapts the given SQL Server
// SQL to PostgreSQL as it runs. The SQL text in the parts stays as it is.
using System.Text.RegularExpressions;

namespace GeneXus.Data
{
   public static partial class SqlDialect
   {
      static readonly Regex Brackets = new Regex( @"\[([^\]]+)\]");
      static readonly Regex Hints = new Regex( @"\s+WITH\s*\(\s*(NOLOCK|UPDLOCK|ROWLOCK|READPAST|HOLDLOCK)(\s*,\s*\w+)*\s*\)", RegexOptions.IgnoreCase);
      static readonly Regex Top = new Regex( @"^(\s*SELECT\s+(DISTINCT\s+)?)TOP\s*\(?\s*(\d+)\s*\)?\s+", RegexOptions.IgnoreCase);
      static readonly Regex ConvertDate = new Regex( @"convert\s*\(\s*DATETIME\s*,\s*('[^']*')\s*,\s*(102|112)\s*\)", RegexOptions.IgnoreCase);
      // A number given as another integer type: "convert(int, 0)".
      static readonly Regex ConvertInteger = new Regex( @"convert\s*\(\s*(int|smallint|bigint)\s*,\s*([^()]*?)\s*\)", RegexOptions.IgnoreCase);
      static readonly Regex GetDate = new Regex( @"\bGETDATE\s*\(\s*\)", RegexOptions.IgnoreCase);
      static readonly Regex IsNull = new Regex( @"\bISNULL\s*\(", RegexOptions.IgnoreCase);
      static readonly Regex Len = new Regex( @"\bLEN\s*\(", RegexOptions.IgnoreCase);
      static readonly Regex OptimizeFor = new Regex( @"\s*OPTION\s*\(\s*OPTIMIZE\s+FOR\s*\([^()]*\)\s*\)", RegexOptions.IgnoreCase);
      static readonly Regex Year = new Regex( @"\bYEAR\s*\(([^()]*)\)", RegexOptions.IgnoreCase);

      public static string ToPostgres( string sql)
      {
         sql = Brackets.Replace( sql, "$1");
         sql = StringConcat( sql);
         sql = Hints.Replace( sql, "");
         sql = UpdateFromJoin( sql);
         sql = ConvertDateBlanks( sql);
         sql = ConvertDate.Replace( sql, "CAST($1 AS timestamp)");
         sql = ConvertInteger.Replace( sql, "CAST($2 AS $1)");
         sql = GetDate.Replace( sql, "LOCALTIMESTAMP");
         sql = IsNull.Replace( sql, "COALESCE(");
         sql = Len.Replace( sql, "LENGTH(");
         sql = OptimizeFor.Replace( sql, "");
         sql = Year.Replace( sql, "EXTRACT(YEAR FROM $1)");
         var top = Top.Match( sql);
         if ( top.Success)
            sql = top.Groups[1].Value + sql.Substring( top.Length).TrimEnd() + " LIMIT " + top.Groups[3].Value;
         return sql;
      }
   }
}
