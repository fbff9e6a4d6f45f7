// Stand-in for the generated code's runtime (no registry serves it): adapts the given SQL Server
// SQL to PostgreSQL as it runs. The SQL text in the parts stays as it is.
using System.Text.RegularExpressions;
using System;
using System.Collections.Generic;
using System.Text;

namespace GeneXus.Data
{
   public static partial class SqlDialect
   {
      static readonly Regex Brackets = new Regex( @"\[([^\]]+)\]");
      // Table hints, one or more, with commas or blanks between: "WITH (NOLOCK)", "WITH (FASTFIRSTROW NOLOCK)".
      static readonly Regex Hints = new Regex( @"\s+WITH\s*\(\s*(NOLOCK|UPDLOCK|ROWLOCK|READPAST|HOLDLOCK|FASTFIRSTROW)(\s*,?\s*\w+)*\s*\)", RegexOptions.IgnoreCase);
      static readonly Regex Top = new Regex( @"^(\s*SELECT\s+(DISTINCT\s+)?)TOP\s*\(?\s*(\d+)\s*\)?\s+", RegexOptions.IgnoreCase);
      static readonly Regex ConvertDate = new Regex( @"convert\s*\(\s*DATETIME\s*,\s*('[^']*')\s*,\s*(102|112|120)\s*\)", RegexOptions.IgnoreCase);
      // A number given as another integer type: "convert(int, 0)".
      static readonly Regex ConvertInteger = new Regex( @"convert\s*\(\s*(int|smallint|bigint)\s*,\s*([^()]*?)\s*\)", RegexOptions.IgnoreCase);
      // A number or date given as text of a width: "Convert(VARCHAR(4), PredioEdoCuentaEjercicio)".
      static readonly Regex ConvertText = new Regex( @"convert\s*\(\s*(varchar|char|nvarchar)\s*\(\s*(\d+)\s*\)\s*,\s*([^()]*?)\s*\)", RegexOptions.IgnoreCase);
      static readonly Regex GetDate = new Regex( @"\bGETDATE\s*\(\s*\)", RegexOptions.IgnoreCase);
      static readonly Regex IsNull = new Regex( @"\bISNULL\s*\(", RegexOptions.IgnoreCase);
      static readonly Regex Len = new Regex( @"\bLEN\s*\(", RegexOptions.IgnoreCase);
      static readonly Regex OptimizeFor = new Regex( @"\s*OPTION\s*\(\s*OPTIMIZE\s+FOR\s*\([^()]*\)\s*\)", RegexOptions.IgnoreCase);
      // A hint of how many rows to return first: "OPTION (FAST 1)".
      static readonly Regex FastHint = new Regex( @"\s*OPTION\s*\(\s*FAST\s+\d+\s*\)", RegexOptions.IgnoreCase);
      // The same hint in the other dialect that some cursors are written in: "Optimize For 1 Row".
      static readonly Regex OptimizeForRows = new Regex( @"\s*OPTIMIZE\s+FOR\s+\d+\s+ROWS?\b", RegexOptions.IgnoreCase);
      static readonly Regex Year = new Regex( @"\bYEAR\s*\(([^()]*)\)", RegexOptions.IgnoreCase);
      static readonly Regex Month = new Regex( @"\bMONTH\s*\(([^()]*)\)", RegexOptions.IgnoreCase);
      // The last identity value that the session made: "SELECT @@IDENTITY".
      static readonly Regex Identity = new Regex( @"@@IDENTITY\b", RegexOptions.IgnoreCase);
      // Strings joined with "+" after a cast to a character type: "CAST(y AS character(4)) + CAST(p AS character(2))".
      static readonly Regex CharCastConcat = new Regex( @"(\bAS\s+(character|char|varchar)\s*\(\s*\d+\s*\)\s*\))\s*\+", RegexOptions.IgnoreCase);

      // Names quoted with backticks: "T1.`CveFteMT`".
      static readonly Regex Backticks = new Regex( @"`([^`]+)`");
      // SQL Server's default collation compares text without regard to case, so its LIKE is
      // PostgreSQL's ILIKE; a string literal is matched whole so that a LIKE in it stays.
      static readonly Regex Like = new Regex( @"'(?:[^']|'')*'|\bLIKE\b", RegexOptions.IgnoreCase);

      public static string ToPostgres( string sql)
      {
         sql = LocalVariables( sql);
         sql = Brackets.Replace( sql, "$1");
         sql = Backticks.Replace( sql, "$1");
         sql = Like.Replace( sql, m => m.Value[0] == '\'' ? m.Value : "ILIKE");
         sql = StringConcat( sql);
         sql = ConvertText.Replace( sql, "CAST($3 AS varchar($2))");
         sql = CharCastConcat.Replace( sql, "$1 ||");
         sql = Hints.Replace( sql, "");
         sql = UpdateFromJoin( sql);
         sql = ConvertDateBlanks( sql);
         sql = ConvertDate.Replace( sql, "CAST($1 AS timestamp)");
         sql = ConvertInteger.Replace( sql, "CAST($2 AS $1)");
         sql = GetDate.Replace( sql, "LOCALTIMESTAMP");
         sql = IsNull.Replace( sql, "COALESCE(");
         sql = Len.Replace( sql, "LENGTH(");
         sql = OptimizeFor.Replace( sql, "");
         sql = FastHint.Replace( sql, "");
         sql = OptimizeForRows.Replace( sql, "");
         sql = Year.Replace( sql, "EXTRACT(YEAR FROM $1)");
         sql = Month.Replace( sql, "EXTRACT(MONTH FROM $1)");
         sql = Identity.Replace( sql, "lastval()");
         var top = Top.Match( sql);
         if ( top.Success)
            sql = top.Groups[1].Value + sql.Substring( top.Length).TrimEnd() + " LIMIT " + top.Groups[3].Value;
         return sql;
      }

      // A "?" placeholder outside the string literals stands for the cursor's parameter of its place:
      // the first "?" for the first parameter, and so on; it takes that parameter's name.
      public static string Placeholders( string sql, Func<int, string> name)
      {
         if ( sql.IndexOf( '?') < 0)
            return sql;
         var text = new StringBuilder();
         bool literal = false;
         int place = 0;
         foreach ( char c in sql)
         {
            if ( c == '\'')
               literal = !literal;
            if ( c == '?' && !literal)
               text.Append( "@" + name( ++place).TrimStart( '@'));
            else
               text.Append( c);
         }
         return text.ToString();
      }

      // SQL Server joins strings with "+", PostgreSQL with "||": a "+" outside the string
      // literals with a literal right before or after it joins strings (as in a key rebuilt from
      // SUBSTRING(@key, 1, 15) + '-' + SUBSTRING(@key, 16, 3)).
      static string StringConcat( string sql)
      {
         var parts = new List<string>();
         int i = 0;
         while ( i < sql.Length)
         {
            int start = i;
            if ( sql[i] == '\'')
            {
               i++;
               while ( i < sql.Length && !(sql[i] == '\'' && (i + 1 >= sql.Length || sql[i + 1] != '\'')))
                  i += sql[i] == '\'' ? 2 : 1;
               i = Math.Min( i + 1, sql.Length);
            }
            else
               while ( i < sql.Length && sql[i] != '\'')
                  i++;
            parts.Add( sql.Substring( start, i - start));
         }
         var result = new StringBuilder();
         for ( int p = 0; p < parts.Count; p++)
         {
            string part = parts[p];
            if ( part.StartsWith( "'"))
            {
               result.Append( part);
               continue;
            }
            var text = new StringBuilder( part);
            for ( int c = 0; c < text.Length; c++)
            {
               if ( text[c] != '+')
                  continue;
               bool literalBefore = p > 0 && part.Substring( 0, c).Trim().Length == 0;
               bool literalAfter = p + 1 < parts.Count && part.Substring( c + 1).Trim().Length == 0;
               if ( literalBefore || literalAfter)
               {
                  text.Remove( c, 1).Insert( c, "||");
                  part = text.ToString();
                  c++;
               }
            }
            result.Append( text);
         }
         return result.ToString();
      }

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

      // A batch that declares local variables and sets them before its statement ("Declare @I
      // DateTime,@F DateTime Set @I=Convert(DATETIME,'2026-01-01 00:00:00',102) Set @F=… Insert
      // …"): PostgreSQL runs no such batch, so each variable's value takes its place in the statement.
      static readonly Regex Declare = new Regex( @"^\s*DECLARE\s+@\w+\s+\w+(\s*,\s*@\w+\s+\w+)*\s+", RegexOptions.IgnoreCase);
      static readonly Regex SetVariable = new Regex( @"^SET\s+(@\w+)\s*=\s*", RegexOptions.IgnoreCase);

      static string LocalVariables( string sql)
      {
         var declare = Declare.Match( sql);
         if ( !declare.Success)
            return sql;
         sql = sql.Substring( declare.Length);
         var values = new List<KeyValuePair<string, string>>();
         for ( var set = SetVariable.Match( sql); set.Success; set = SetVariable.Match( sql))
         {
            int i = set.Length, depth = 0;
            bool quoted = false;
            for ( ; i < sql.Length && (quoted || depth > 0 || !char.IsWhiteSpace( sql[i])); i++)
               if ( sql[i] == '\'')
                  quoted = !quoted;
               else if ( !quoted)
                  depth += sql[i] == '(' ? 1 : sql[i] == ')' ? -1 : 0;
            values.Add( new KeyValuePair<string, string>( set.Groups[1].Value, sql.Substring( set.Length, i - set.Length)));
            sql = sql.Substring( i).TrimStart();
         }
         foreach ( var value in values)
            sql = Regex.Replace( sql, Regex.Escape( value.Key) + @"\b", "(" + value.Value.Replace( "$", "$$") + ")", RegexOptions.IgnoreCase);
         return sql;
      }
   }
}
