// Stand-in for the generated code's runtime (no registry serves it): the members that part 026 (the
// batch procedure aactualizadatosprediossolidaridad) and the procedures it runs call and that the
// stand-in lacked, written from those callers and doing the real work: the context's delimited-file
// reader (dfropen, dfrnext, dfrgtxt, dfrgnum, dfrgdate, dfrclose) and the namespaces they name.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using GeneXus.Utils;

namespace GeneXus.Sec { internal class Part026NamespaceMarker { } }
namespace GeneXus.Win { internal class Part026NamespaceMarker { } }
namespace GeneXus.Http.Model { internal class Part026NamespaceMarker { } }
namespace GeneXus.Notifications { internal class Part026NamespaceMarker { } }
namespace GeneXus.HttpHandlerFactory { internal class Part026NamespaceMarker { } }

namespace GeneXus.Application
{
   public partial interface IGxContext
   {
      GxFileIO FileIOInstance { get; }
   }

   public partial class GxContext
   {
      GxFileIO fileIO;

      // One reader a context, as the code opens, reads and closes one file at a time.
      public GxFileIO FileIOInstance => fileIO ?? (fileIO = new GxFileIO());
   }
}

namespace GeneXus.Utils
{
   // A delimited text file read record by record (one line each) and, within a record, field by
   // field in order. Each call answers 0 when it did its work and -1 when it could not (no file, no
   // more records, no more fields, a value that does not parse).
   public partial class GxFileIO
   {
      StreamReader reader;
      int recordLength;
      string fieldDelimiter;
      string stringDelimiter;
      List<string> fields = new List<string>();
      int fieldIndex;

      // A relative name is taken from the working directory; encoding "" reads UTF-8.
      public short dfropen( string fileName, int recordLength, string fieldDelimiter, string stringDelimiter, string encoding)
      {
         dfrclose();
         try
         {
            var enc = string.IsNullOrEmpty( encoding) ? new UTF8Encoding( false) : Encoding.GetEncoding( encoding);
            reader = new StreamReader( fileName, enc, true);
         }
         catch ( Exception e) when ( e is IOException || e is UnauthorizedAccessException || e is ArgumentException || e is NotSupportedException)
         {
            reader = null;
            return -1;
         }
         this.recordLength = recordLength;
         this.fieldDelimiter = string.IsNullOrEmpty( fieldDelimiter) ? "," : fieldDelimiter;
         this.stringDelimiter = stringDelimiter ?? "";
         fields.Clear();
         fieldIndex = 0;
         return 0;
      }

      // Reads the next record; a record longer than the record length is cut there.
      public short dfrnext( )
      {
         fields.Clear();
         fieldIndex = 0;
         string line = reader?.ReadLine();
         if ( line == null)
            return -1;
         if ( recordLength > 0 && line.Length > recordLength)
            line = line.Substring( 0, recordLength);
         Split( line);
         return 0;
      }

      // Splits a record at the field delimiter; a delimiter inside a quoted text is part of it and
      // the quotes are not.
      void Split( string line)
      {
         var field = new StringBuilder();
         bool quoted = false;
         int i = 0;
         while ( i < line.Length)
         {
            if ( stringDelimiter.Length > 0 && string.CompareOrdinal( line, i, stringDelimiter, 0, stringDelimiter.Length) == 0)
            {
               quoted = !quoted;
               i += stringDelimiter.Length;
            }
            else if ( !quoted && string.CompareOrdinal( line, i, fieldDelimiter, 0, fieldDelimiter.Length) == 0)
            {
               fields.Add( field.ToString());
               field.Clear();
               i += fieldDelimiter.Length;
            }
            else
               field.Append( line[i++]);
         }
         fields.Add( field.ToString());
      }

      bool NextField( out string text)
      {
         if ( fieldIndex >= fields.Count)
         {
            text = "";
            return false;
         }
         text = fields[fieldIndex++];
         return true;
      }

      // The next field as text, cut to length characters (0: all of it).
      public short dfrgtxt( out string value, short length)
      {
         string text;
         bool found = NextField( out text);
         value = length > 0 && text.Length > length ? text.Substring( 0, length) : text;
         return (short)(found ? 0 : -1);
      }

      // The next field as a number written with a point; an empty field is 0.
      public short dfrgnum( ref decimal value)
      {
         string text;
         if ( !NextField( out text))
         {
            value = 0;
            return -1;
         }
         text = text.Trim();
         if ( text.Length == 0)
         {
            value = 0;
            return 0;
         }
         decimal v;
         if ( !decimal.TryParse( text, NumberStyles.Number, CultureInfo.InvariantCulture, out v))
         {
            value = 0;
            return -1;
         }
         value = v;
         return 0;
      }

      // The next field as a date whose day, month and year come in the order that format gives
      // ("DMY", "MDY", "YMD") between separators; an empty field is the empty date.
      public short dfrgdate( ref DateTime value, string format, string separator)
      {
         string text;
         if ( !NextField( out text))
         {
            value = DateTime.MinValue;
            return -1;
         }
         text = text.Trim();
         if ( text.Length == 0)
         {
            value = DateTime.MinValue;
            return 0;
         }
         var parts = text.Split( new[] { string.IsNullOrEmpty( separator) ? "/" : separator }, StringSplitOptions.None);
         format = (format ?? "DMY").ToUpperInvariant();
         int d = 0, m = 0, y = 0;
         bool ok = parts.Length == 3 && format.Length == 3;
         for ( int i = 0; ok && i < 3; i++)
         {
            int n;
            ok = int.TryParse( parts[i].Trim(), NumberStyles.None, CultureInfo.InvariantCulture, out n);
            if ( format[i] == 'D') d = n;
            else if ( format[i] == 'M') m = n;
            else if ( format[i] == 'Y') y = n;
            else ok = false;
         }
         if ( !ok || y < 1 || y > 9999 || m < 1 || m > 12 || d < 1 || d > DateTime.DaysInMonth( y, m))
         {
            value = DateTime.MinValue;
            return -1;
         }
         value = new DateTime( y, m, d);
         return 0;
      }

      public short dfrclose( )
      {
         reader?.Dispose();
         reader = null;
         fields.Clear();
         fieldIndex = 0;
         return 0;
      }
   }
}

namespace GeneXus.Utils
{
   public static partial class DateTimeUtil
   {
      // The last day of the date's month; the empty date stays empty.
      public static DateTime DateEndOfMonth( DateTime d) =>
         d == DateTime.MinValue ? d : new DateTime( d.Year, d.Month, DateTime.DaysInMonth( d.Year, d.Month));
   }
}

namespace GeneXus.Data
{
   public static partial class SqlDialect
   {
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
   }
}
