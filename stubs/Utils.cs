// Stand-in for the generated code's runtime (no registry serves it): the string, number, date and
// utility functions that the built parts call, written from their callers and doing the real work.
using System;
using System.Collections;
using System.Globalization;
using System.Text;
using GeneXus.Application;

namespace GeneXus.Utils
{
   public static partial class StringUtil
   {
      // Trailing blanks do not count: a char(n) value read padded equals the same text trimmed.
      public static int StrCmp( string a, string b) => string.CompareOrdinal( RTrim( a), RTrim( b));
      public static string RTrim( string s) => (s ?? "").TrimEnd( ' ');
      public static string LTrim( string s) => (s ?? "").TrimStart( ' ');
      public static string Trim( string s) => (s ?? "").Trim( ' ');
      public static int Len( string s) => (s ?? "").Length;
      public static string Upper( string s) => (s ?? "").ToUpperInvariant();
      public static string Lower( string s) => (s ?? "").ToLowerInvariant();
      public static string NewLine( ) => "\r\n";

      public static string Left( string s, int n)
      {
         s = s ?? "";
         return n <= 0 ? "" : s.Substring( 0, Math.Min( n, s.Length));
      }

      public static string Right( string s, int n)
      {
         s = s ?? "";
         return n <= 0 ? "" : s.Substring( s.Length - Math.Min( n, s.Length));
      }

      // 1-based start, as the generated code counts.
      public static string Substring( string s, int start, int length)
      {
         s = s ?? "";
         if ( start < 1 || start > s.Length || length <= 0)
            return "";
         return s.Substring( start - 1, Math.Min( length, s.Length - start + 1));
      }

      // 1-based position of what in s from start, 0 when absent.
      public static int StringSearch( string s, string what, int start)
      {
         s = s ?? "";
         if ( start < 1 || start > s.Length + 1 || string.IsNullOrEmpty( what))
            return 0;
         return s.IndexOf( what, start - 1, StringComparison.Ordinal) + 1;
      }

      public static string StringReplace( string s, string from, string to) => string.IsNullOrEmpty( from) ? s ?? "" : (s ?? "").Replace( from, to ?? "");

      public static string PadR( string s, int len, string fill)
      {
         s = s ?? "";
         if ( s.Length >= len)
            return s.Substring( 0, len);
         return s + new string( string.IsNullOrEmpty( fill) ? ' ' : fill[0], len - s.Length);
      }

      // The number in a field of width len with dec decimals, right-aligned with blanks; a number
      // that does not fit is written as asterisks.
      public static string Str( decimal value, int len, int dec)
      {
         string s = Math.Round( value, dec, MidpointRounding.AwayFromZero).ToString( "F" + dec, CultureInfo.InvariantCulture);
         return s.Length > len ? new string( '*', len) : s.PadLeft( len);
      }

      // Picture formats: "Z" suppresses leading zeros, "9" keeps digits, "," groups thousands and
      // "." marks the decimals; "99/99/9999" writes a date day first; "X…" writes text as it is.
      public static string Format( decimal value, string picture)
      {
         int dot = picture.IndexOf( '.');
         int dec = dot < 0 ? 0 : picture.Length - dot - 1;
         string digits = Math.Abs( Math.Round( value, dec, MidpointRounding.AwayFromZero)).ToString( "F" + dec, CultureInfo.InvariantCulture);
         string intPart = dec > 0 ? digits.Substring( 0, digits.Length - dec - 1) : digits;
         string decPart = dec > 0 ? digits.Substring( digits.Length - dec) : "";
         string intPic = dot < 0 ? picture : picture.Substring( 0, dot);
         var sb = new StringBuilder();
         int d = intPart.Length - 1;
         bool started = false;
         for ( int i = intPic.Length - 1; i >= 0; i--)
         {
            char p = intPic[i];
            if ( p == ',')
            {
               sb.Insert( 0, d >= 0 ? ',' : ' ');
               continue;
            }
            char c = d >= 0 ? intPart[d] : '0';
            bool any = d >= 0;
            d--;
            if ( p == '9' || any)
               sb.Insert( 0, c);
            else
               sb.Insert( 0, ' ');
            started = true;
         }
         string result = sb.ToString();
         if ( value < 0 && started)
         {
            int first = result.Length - result.TrimStart( ' ').Length;
            result = first > 0 ? result.Substring( 0, first - 1) + "-" + result.Substring( first) : "-" + result;
         }
         return dec > 0 ? result + "." + decPart : result;
      }

      public static string Format( DateTime value, string picture)
      {
         if ( value == DateTime.MinValue)
            return picture.Replace( '9', ' ');
         string date = value.ToString( "dd/MM/yyyy", CultureInfo.InvariantCulture);
         int time = picture.IndexOf( ' ');
         // "99/99/9999 99:99:99" (or "… 99:99") writes the time after the date.
         return time < 0 ? date : date + " " + value.ToString( picture.Length - time - 1 >= 8 ? "HH:mm:ss" : "HH:mm", CultureInfo.InvariantCulture);
      }

      public static string Format( string value, string picture) => value ?? "";
      public static string FormatLong( long value) => value.ToString( CultureInfo.InvariantCulture);
   }

   public static partial class NumberUtil
   {
      // The leading number of s, with "." as decimal point; 0 where there is none.
      public static decimal Val( string s, string decimalPoint)
      {
         s = (s ?? "").Trim();
         int end = 0;
         while ( end < s.Length && (char.IsDigit( s[end]) || s[end] == '.' || (end == 0 && (s[end] == '-' || s[end] == '+'))))
            end++;
         decimal v;
         return decimal.TryParse( s.Substring( 0, end), NumberStyles.Number, CultureInfo.InvariantCulture, out v) ? v : 0;
      }

      public static decimal Val( string s, bool ignored) => Val( s, ".");
      public static decimal Val( string s) => Val( s, ".");
   }

   public static partial class DateTimeUtil
   {
      public static int Year( DateTime d) => d == DateTime.MinValue ? 0 : d.Year;
      public static int Month( DateTime d) => d == DateTime.MinValue ? 0 : d.Month;
      public static int Day( DateTime d) => d == DateTime.MinValue ? 0 : d.Day;
      public static DateTime DAdd( DateTime d, int days) => d == DateTime.MinValue ? d : d.AddDays( days);
      public static DateTime ServerDate( IGxContext context, string dataStore) => DateTime.Today;
      public static string ServerTime( IGxContext context, string dataStore) => DateTime.Now.ToString( "HH:mm:ss", CultureInfo.InvariantCulture);

      // Date formats: 0 year/month/day (what the SQL's convert style 102 reads), 1 month/day/year,
      // 2 day/month/year written with two digits for the year (the RFC takes them), 3 day/month/year.
      static readonly string[][] Orders = { new[] { "yyyy", "M", "d" }, new[] { "M", "d", "yyyy" }, new[] { "d", "M", "yy" }, new[] { "d", "M", "yyyy" } };

      public static DateTime CToD( string s, int format)
      {
         DateTime d;
         return TryCToD( s, format, out d) ? d : DateTime.MinValue;
      }

      // 1 for a valid date or an empty one ("", "  /  /    "), 0 otherwise.
      public static int VCDate( string s, int format)
      {
         DateTime d;
         return (s ?? "").Trim( ' ', '/', '-', '.').Length == 0 || TryCToD( s, format, out d) ? 1 : 0;
      }

      static bool TryCToD( string s, int format, out DateTime d)
      {
         d = DateTime.MinValue;
         var parts = (s ?? "").Trim().Split( '/', '-', '.');
         if ( parts.Length != 3)
            return false;
         var order = Orders[Math.Max( 0, Math.Min( format, 3))];
         int y = 0, m = 0, day = 0;
         for ( int i = 0; i < 3; i++)
         {
            int v;
            if ( !int.TryParse( parts[i], out v))
               return false;
            if ( order[i].StartsWith( "y")) y = v; else if ( order[i] == "M") m = v; else day = v;
         }
         if ( y < 100)
            y += y > DateTime.Today.Year % 100 + 20 ? 1900 : 2000;
         if ( y < 1 || m < 1 || m > 12 || day < 1 || day > DateTime.DaysInMonth( y, m))
            return false;
         d = new DateTime( y, m, day);
         return true;
      }

      public static string DToC( DateTime d, int format, string sep)
      {
         var order = Orders[Math.Max( 0, Math.Min( format, 3))];
         var parts = new string[3];
         for ( int i = 0; i < 3; i++)
            parts[i] = d == DateTime.MinValue ? new string( ' ', Math.Max( 2, order[i].Length)) : order[i] == "yyyy" ? d.Year.ToString( "0000") : order[i] == "yy" ? (d.Year % 100).ToString( "00") : order[i] == "M" ? d.Month.ToString( "00") : d.Day.ToString( "00");
         return string.Join( sep, parts);
      }

      public static DateTime YMDToD( int y, int m, int d) =>
         y < 1 || m < 1 || m > 12 || d < 1 || d > DateTime.DaysInMonth( y, m) ? DateTime.MinValue : new DateTime( y, m, d);

      // URL parameters carry dates as yyyyMMdd.
      public static string FormatDateParm( DateTime d) => d == DateTime.MinValue ? "" : d.ToString( "yyyyMMdd", CultureInfo.InvariantCulture);

      public static DateTime ParseDateParm( string s)
      {
         DateTime d;
         return DateTime.TryParseExact( (s ?? "").Trim(), new[] { "yyyyMMdd", "yyyy-MM-dd" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out d) ? d : DateTime.MinValue;
      }
   }

   public partial class LocalUtil
   {
      public string Format( DateTime value, string picture) => StringUtil.Format( value, picture);
      public string Format( decimal value, string picture) => StringUtil.Format( value, picture);
   }

   public static partial class GXUtil
   {
      public static void SaveToEventLog( string source, Exception e) => Console.Error.WriteLine( source + ": " + e);
      public static string ValueDecode( string s) => s ?? "";

      // A caption marks its access key with "&": "&Excel" has the key "E" and shows "Excel".
      public static string AccessKey( string caption)
      {
         int i = (caption ?? "").IndexOf( '&');
         return i >= 0 && i + 1 < caption.Length ? caption.Substring( i + 1, 1) : "";
      }

      public static string AccessKeyCaption( string caption)
      {
         int i = (caption ?? "").IndexOf( '&');
         return i >= 0 ? caption.Remove( i, 1) : caption ?? "";
      }

      public static int SetUserId( string user, IGxContext context, string dataStore)
      {
         context.UserId = user;
         return 0;
      }
   }

   // 1-based collection of strings.
   public partial class GxStringCollection : ArrayList
   {
      public string Item( int i) => (string)this[i - 1];
   }
}
