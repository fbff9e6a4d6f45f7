// Stand-in for the generated code's runtime (no registry serves it): the string, number, date and
// utility functions that the built parts call, and the files they write and the delimited files
// they read and write (GxFile, GxFileIO), and the encryption of stored values (Crypto), written from their
// callers and doing the real work.
using System;
using System.Collections;
using System.Globalization;
using System.Text;
using GeneXus.Application;
using System.Collections.Generic;
using System.IO;
using System.Net;

namespace GeneXus.Utils
{
   public static partial class StringUtil
   {
      // Trailing blanks do not count: a char(n) value read padded equals the same text trimmed.
      public static int StrCmp( string a, string b) => string.CompareOrdinal( RTrim( a), RTrim( b));
      public static int StrCompare( string a, string b) => StrCmp( a, b);
      public static bool StrNotSame( string a, string b) => StrCmp( a, b) != 0;
      // The shorter text filled with blanks to the other's length, then compared: as StrCmp.
      public static int StringCompareFill( string a, string b) => StrCmp( a, b);
      public static int StringCompare( string a, string b) => StrCmp( a, b);
      // The pages pass 0 as the third argument, the plain comparison.
      public static int StringCompare( string a, string b, int mode) => StrCmp( a, b);
      public static string RTrim( string s) => (s ?? "").TrimEnd( ' ');
      public static string LTrim( string s) => (s ?? "").TrimStart( ' ');
      public static string Trim( string s) => (s ?? "").Trim( ' ');
      public static string TrimSpace( string s) => Trim( s);
      // The number a posted text holds, written with decimalPoint and thousandSep.
      public static decimal Val( string s, string decimalPoint, string thousandSep) => NumberUtil.CToN( s, decimalPoint, thousandSep);
      // Every occurrence of a text replaced by another.
      public static string StrReplace( string s, string oldText, string newText) => string.IsNullOrEmpty( oldText) ? s ?? "" : (s ?? "").Replace( oldText, newText ?? "");
      // An enabled flag (non-zero) as the client script's boolean text.
      public static string BoolToStr( int value) => value != 0 ? "true" : "false";
      public static int Len( string s) => (s ?? "").Length;
      public static string Upper( string s) => (s ?? "").ToUpperInvariant();
      public static string Lower( string s) => (s ?? "").ToLowerInvariant();
      public static string NewLine( ) => "\r\n";
      // The character of code n, as text.
      public static string Chr( int n) => ((char)n).ToString( );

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

      // SQL's LIKE on a text: "%" any run of characters, "_" one character; blanks at the end of
      // either side do not count.
      public static bool Like( string s, string pattern)
      {
         var rx = new StringBuilder( "^");
         foreach ( char c in RTrim( pattern))
            rx.Append( c == '%' ? ".*" : c == '_' ? "." : System.Text.RegularExpressions.Regex.Escape( c.ToString( )));
         return System.Text.RegularExpressions.Regex.IsMatch( RTrim( s), rx.Append( "$").ToString( ), System.Text.RegularExpressions.RegexOptions.Singleline);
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

      // 1-based position of the last what in s at or before start (-1: from the end), 0 when absent.
      public static int StringSearchRev( string s, string what, int start)
      {
         s = s ?? "";
         if ( string.IsNullOrEmpty( what) || s.Length == 0)
            return 0;
         int from = start < 0 || start > s.Length ? s.Length - 1 : start - 1;
         return from < 0 ? 0 : s.LastIndexOf( what, from, StringComparison.Ordinal) + 1;
      }

      public static string StringReplace( string s, string from, string to) => string.IsNullOrEmpty( from) ? s ?? "" : (s ?? "").Replace( from, to ?? "");

      // The text written the given number of times over (a picture of "X"s for a field's length).
      public static string Replicate( string s, int count) => count <= 0 ? "" : new System.Text.StringBuilder().Insert( 0, s ?? "", count).ToString();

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
            // A currency sign is written where the picture puts it.
            if ( p == '$')
            {
               sb.Insert( 0, p);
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

      // The picture "@!" writes the text in upper case; other text pictures leave it as it is.
      public static string Format( string value, string picture) => picture == "@!" ? (value ?? "").ToUpper() : value ?? "";
      // A number by its picture, its markers %1 … %8 taking the eight texts that follow.
      public static string Format( decimal value, string picture, string p1, string p2, string p3, string p4, string p5, string p6, string p7, string p8)
      {
         string s = Format( value, picture);
         string[] p = { p1, p2, p3, p4, p5, p6, p7, p8};
         for ( int i = p.Length; i >= 1; i--)
            s = s.Replace( "%" + i, p[i - 1]);
         return s;
      }
      // A text whose markers %1 … %9 take the nine texts that follow.
      public static string Format( string value, string p1, string p2, string p3, string p4, string p5, string p6, string p7, string p8, string p9)
      {
         string[] p = { p1, p2, p3, p4, p5, p6, p7, p8, p9};
         for ( int i = p.Length; i >= 1; i--)
            value = value.Replace( "%" + i, p[i - 1]);
         return value;
      }
      public static string FormatLong( long value) => value.ToString( CultureInfo.InvariantCulture);

      public static int CompareOrdinal( string a, string b) => string.CompareOrdinal( a, b);

      // Ordinal comparison: below 0, 0 or above 0.
      public static int CompareTo( string a, string b) => string.CompareOrdinal( a ?? "", b ?? "");

      // The code of the first character, 0 for an empty string.
      public static int Asc( string s) => string.IsNullOrEmpty( s) ? 0 : s[0];

      // The number in a field of width len with dec decimals, decSep as decimal point and
      // thousands grouped with thousandsSep (none when empty).
      public static string NToC( decimal value, int len, int dec, string decSep, string thousandsSep)
      {
         string s = Math.Abs( Math.Round( value, dec, MidpointRounding.AwayFromZero)).ToString( "F" + dec, CultureInfo.InvariantCulture);
         string intPart = dec > 0 ? s.Substring( 0, s.Length - dec - 1) : s;
         string decPart = dec > 0 ? s.Substring( s.Length - dec) : "";
         if ( !string.IsNullOrEmpty( thousandsSep))
            for ( int i = intPart.Length - 3; i > 0; i -= 3)
               intPart = intPart.Insert( i, thousandsSep);
         s = (value < 0 && Math.Round( value, dec, MidpointRounding.AwayFromZero) != 0 ? "-" : "") + intPart + (dec > 0 ? (string.IsNullOrEmpty( decSep) ? "." : decSep) + decPart : "");
         return s.Length > len ? new string( '*', len) : s.PadLeft( len);
      }

      // The same with a point as decimal separator and no thousands grouping.
      public static string NToC( decimal value, int len, int dec) => NToC( value, len, dec, ".", "");

      public static string LTrimStr( decimal value, int len, int dec) => LTrim( Str( value, len, dec));

      public static string PadL( string s, int len, string fill)
      {
         s = s ?? "";
         if ( s.Length >= len)
            return s.Substring( 0, len);
         return new string( string.IsNullOrEmpty( fill) ? ' ' : fill[0], len - s.Length) + s;
      }

      public static string Concat( params string[] parts)
      {
         var sb = new System.Text.StringBuilder();
         foreach ( string s in parts)
            sb.Append( s ?? "");
         return sb.ToString();
      }

      // A value that the page wrote HTML-encoded into a hidden field comes back as its text:
      // "&lt;a&gt;" is "<a>"; no value is "".
      public static string DecodeString( string s) => WebUtility.HtmlDecode( s ?? "");

      // The counterpart of DecodeString: a value that a page keeps in a hidden field (the
      // calculation's XML) is written HTML-encoded, "<a>" as "&lt;a&gt;", and DecodeString gives
      // it back on the post.
      public static string EncodeString( string s) => WebUtility.HtmlEncode( s ?? "");
   }

   public static class DecimalUtil
   {
      // A number as a decimal of the given length, rounded to its decimals.
      public static decimal ToDecimal( decimal value, int length, int decimals) => Math.Round( value, decimals);
      // A double literal of the code as a decimal.
      public static decimal DoubleToDec( double value) => Convert.ToDecimal( value);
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

      // The number that a field's text holds, written with decimalPoint and thousandSep ("" for
      // the default point and no grouping); 0 where there is none.
      public static decimal CToN( string s, string decimalPoint, string thousandSep)
      {
         s = s ?? "";
         if ( !string.IsNullOrEmpty( thousandSep))
            s = s.Replace( thousandSep, "");
         if ( !string.IsNullOrEmpty( decimalPoint) && decimalPoint != ".")
            s = s.Replace( decimalPoint, ".");
         return Val( s, ".");
      }

      public static decimal Round( decimal value, int dec) => Math.Round( value, dec, MidpointRounding.AwayFromZero);
      public static decimal Int( decimal value) => Math.Truncate( value);
      // value cut, not rounded, to dec decimals.
      public static decimal Trunc( decimal value, int dec)
      {
         decimal scale = (decimal)Math.Pow( 10, dec);
         return Math.Truncate( value * scale) / scale;
      }
   }

   public static partial class DateTimeUtil
   {
      public static int Year( DateTime d) => d == DateTime.MinValue ? 0 : d.Year;
      public static int Month( DateTime d) => d == DateTime.MinValue ? 0 : d.Month;
      public static int Day( DateTime d) => d == DateTime.MinValue ? 0 : d.Day;
      // The day of the week, 1 for Sunday to 7 for Saturday (the order of the pages' day lists); 0 for an empty date.
      public static int Dow( DateTime d) => d == DateTime.MinValue ? 0 : (int)d.DayOfWeek + 1;
      public static DateTime DAdd( DateTime d, int days) => d == DateTime.MinValue ? d : d.AddDays( days);
      public static DateTime ServerDate( IGxContext context, string dataStore) => DateTime.Today;
      public static DateTime ResetTime( DateTime d) => d.Date;
      public static string ServerTime( IGxContext context, string dataStore) => DateTime.Now.ToString( "HH:mm:ss", CultureInfo.InvariantCulture);
      public static string Time( ) => DateTime.Now.ToString( "HH:mm:ss", CultureInfo.InvariantCulture);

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

      // A date and time in a URL parameter: yyyyMMddHHmmss.
      public static string FormatDateTimeParm( DateTime d) => d == DateTime.MinValue ? "" : d.ToString( "yyyyMMddHHmmss", CultureInfo.InvariantCulture);

      // Back from a URL parameter: yyyyMMddHHmmss, or a date alone; empty or unreadable is no date.
      public static DateTime ParseDTimeParm( string s)
      {
         DateTime d;
         return DateTime.TryParseExact( (s ?? "").Trim(), new[] { "yyyyMMddHHmmss", "yyyyMMdd", "yyyy-MM-ddTHH:mm:ss", "yyyy-MM-dd" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out d) ? d : DateTime.MinValue;
      }

      public static DateTime ParseDateParm( string s)
      {
         DateTime d;
         return DateTime.TryParseExact( (s ?? "").Trim(), new[] { "yyyyMMdd", "yyyy-MM-dd" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out d) ? d : DateTime.MinValue;
      }

      // Whole years from birth to the date given; 0 when either is empty.
      public static int Age( DateTime birth, DateTime at)
      {
         if ( birth == DateTime.MinValue || at == DateTime.MinValue)
            return 0;
         int years = at.Year - birth.Year;
         if ( at.Month < birth.Month || (at.Month == birth.Month && at.Day < birth.Day))
            years--;
         return years;
      }

      // A date and time from its parts; an impossible one is the empty date.
      public static DateTime YMDHMSToT( int y, int m, int d, int h, int mi, int s)
      {
         DateTime date = YMDToD( y, m, d);
         if ( date == DateTime.MinValue || h < 0 || h > 23 || mi < 0 || mi > 59 || s < 0 || s > 59)
            return DateTime.MinValue;
         return date.Add( new TimeSpan( h, mi, s));
      }

      public static int Hour( DateTime d) => d == DateTime.MinValue ? 0 : d.Hour;
      public static int Minute( DateTime d) => d == DateTime.MinValue ? 0 : d.Minute;
      public static int Second( DateTime d) => d == DateTime.MinValue ? 0 : d.Second;

      // The last day of the date's month; the empty date stays empty.
      public static DateTime DateEndOfMonth( DateTime d) =>
         d == DateTime.MinValue ? d : new DateTime( d.Year, d.Month, DateTime.DaysInMonth( d.Year, d.Month));

      // The server's date and time now (the data store named is the one whose server answers;
      // here the program and the database share the machine), to the whole second as a date-time
      // field holds it, so a value stored and read back equals the one the page keeps.
      public static DateTime ServerNow( IGxContext context, string dataStore)
      {
         DateTime now = DateTime.Now;
         return now.AddTicks( -(now.Ticks % TimeSpan.TicksPerSecond));
      }

      // A date and time as the pages write them: the date in the order of the format (as CToD
      // reads it), then an optional "HH:mm" or "HH:mm:ss"; an empty or unreadable one is
      // DateTime.MinValue.
      public static DateTime CToT( string s, int format)
      {
         DateTime d;
         return TryCToT( s, format, out d) ? d : DateTime.MinValue;
      }

      // 1 for a valid date and time or an empty one ("", "  /  /       :  :  "), 0 otherwise.
      public static int VCDateTime( string s, int format, int ampm)
      {
         DateTime d;
         return (s ?? "").Trim( ' ', '/', '-', '.', ':').Length == 0 || TryCToT( s, format, out d) ? 1 : 0;
      }

      static bool TryCToT( string s, int format, out DateTime d)
      {
         d = DateTime.MinValue;
         string text = (s ?? "").Trim();
         int space = text.IndexOf( ' ');
         string date = space < 0 ? text : text.Substring( 0, space);
         string time = space < 0 ? "" : text.Substring( space + 1).Trim();
         if ( !TryCToD( date, format, out d))
            return false;
         if ( time.Length == 0)
            return true;
         TimeSpan t;
         if ( !TimeSpan.TryParseExact( time, new[] { @"h\:m\:s", @"h\:m" }, CultureInfo.InvariantCulture, out t) || t.TotalHours >= 24)
         {
            d = DateTime.MinValue;
            return false;
         }
         d = d.Add( t);
         return true;
      }

      // A date and time as text, as a page keeps it in a hidden field: the date in the order of
      // the format (as DToC writes it) with dateLength 10 for a four-digit year and 8 for two,
      // then sep and the time with timeLength 8 ("HH:mm:ss") or 5 ("HH:mm"); a length of 0 leaves
      // that part out. An empty value (DateTime.MinValue) gives blanks in the same places.
      public static string TToC( DateTime d, int dateLength, int timeLength, int ampm, int format, string dateSep, string timeSep, string sep)
      {
         string date = "";
         if ( dateLength > 0)
         {
            int f = Math.Max( 0, Math.Min( format, 3));
            // The order of the format, with the year's width that dateLength asks for.
            string[] order = f == 0 ? new[] { "y", "M", "d" } : f == 1 ? new[] { "M", "d", "y" } : new[] { "d", "M", "y" };
            int yearDigits = dateLength >= 10 ? 4 : 2;
            var parts = new string[3];
            for ( int i = 0; i < 3; i++)
            {
               int width = order[i] == "y" ? yearDigits : 2;
               if ( d == DateTime.MinValue)
                  parts[i] = new string( ' ', width);
               else if ( order[i] == "y")
                  parts[i] = (yearDigits == 4 ? d.Year : d.Year % 100).ToString( new string( '0', width), CultureInfo.InvariantCulture);
               else
                  parts[i] = (order[i] == "M" ? d.Month : d.Day).ToString( "00", CultureInfo.InvariantCulture);
            }
            date = string.Join( dateSep, parts);
         }
         string time = "";
         if ( timeLength > 0)
         {
            bool seconds = timeLength >= 8;
            if ( d == DateTime.MinValue)
               time = seconds ? "  " + timeSep + "  " + timeSep + "  " : "  " + timeSep + "  ";
            else
            {
               int hour = ampm != 0 ? (d.Hour % 12 == 0 ? 12 : d.Hour % 12) : d.Hour;
               time = hour.ToString( "00", CultureInfo.InvariantCulture) + timeSep + d.Minute.ToString( "00", CultureInfo.InvariantCulture);
               if ( seconds)
                  time += timeSep + d.Second.ToString( "00", CultureInfo.InvariantCulture);
               if ( ampm != 0)
                  time += d.Hour < 12 ? " AM" : " PM";
            }
         }
         return date.Length > 0 && time.Length > 0 ? date + sep + time : date + time;
      }

      // The date so many months on (or back, for a negative count), the day kept where the month
      // has it and else its last day: 31/01/2026 and one month give 28/02/2026. An empty date
      // stays empty, as with DAdd.
      public static DateTime AddMth( DateTime d, int months) => d == DateTime.MinValue ? d : d.AddMonths( months);
   }

   public partial class LocalUtil
   {
      public DateTime ServerDate( IGxContext context, string dataStore) => DateTimeUtil.ServerDate( context, dataStore);
      public DateTime YMDToD( int y, int m, int d) => DateTimeUtil.YMDToD( y, m, d);
      public string Format( DateTime value, string picture) => StringUtil.Format( value, picture);
      public string Format( decimal value, string picture) => StringUtil.Format( value, picture);
      public string NToC( decimal value, int len, int dec, string decSep, string thousandsSep) => StringUtil.NToC( value, len, dec, decSep, thousandsSep);

      // The number typed in s: thousands separators dropped, decPoint read as the decimal point.
      public decimal CToN( string s, string decPoint, string thousands)
      {
         s = (s ?? "").Trim();
         if ( !string.IsNullOrEmpty( thousands) && thousands != decPoint)
            s = s.Replace( thousands, "");
         if ( !string.IsNullOrEmpty( decPoint) && decPoint != ".")
            s = s.Replace( decPoint, ".");
         return NumberUtil.Val( s, ".");
      }

      public DateTime CToD( string s, int format) => DateTimeUtil.CToD( s, format);
      public string DToC( DateTime d, int format, string sep) => DateTimeUtil.DToC( d, format, sep);
      public int VCDate( string s, int format) => DateTimeUtil.VCDate( s, format);
      public int VCDateTime( string s, int format, int ampm) => DateTimeUtil.VCDateTime( s, format, ampm);
      public DateTime CToT( string s, int format) => DateTimeUtil.CToT( s, format);
      public string TToC( DateTime d, int dateLength, int timeLength, int ampm, int format, string dateSep, string timeSep, string sep) => DateTimeUtil.TToC( d, dateLength, timeLength, ampm, format, dateSep, timeSep, sep);

      // A text through its picture: "@!" writes it in capitals; other pictures leave it as it is.
      public string Format( string value, string picture) => picture == "@!" ? (value ?? "").ToUpperInvariant() : StringUtil.Format( value, picture);
   }

   // A value written inside a double-quoted attribute of a hidden field.
   public static class HTMLEncoder
   {
      public static string EncodeJS( string s) => System.Web.HttpUtility.HtmlAttributeEncode( s ?? "");
   }

   // The same helpers under the spelling that some parts use.
   public static class GXutil
   {
      public static string ValueDecode( string s) => GXUtil.ValueDecode( s);
      public static string EncodeJSConstant( string s) => GXUtil.EncodeJSConstant( s);
   }

   public static partial class GXUtil
   {
      public static void SaveToEventLog( string source, Exception e) => Console.Error.WriteLine( source + ": " + e);
      public static string ValueDecode( string s) => s ?? "";
      public static int StrCmp( string a, string b) => StringUtil.StrCmp( a, b);
      public static string UrlEncode( string s) => System.Web.HttpUtility.UrlEncode( s ?? "");
      // A notice with no page to show it on goes to the program's output.
      public static void Msg( string text) => Console.WriteLine( text);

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

      // The user that SetUserId named.
      public static string UserId( string key, IGxContext context, string dataStore) => context.UserId ?? "";

      // Text safe inside a double-quoted script string.
      public static string EncodeJSConstant( string s) =>
         (s ?? "").Replace( "\\", "\\\\").Replace( "\"", "\\\"").Replace( "'", "\\'").Replace( "\r", "\\r").Replace( "\n", "\\n").Replace( "<", "\\x3C");
   }

   // 1-based collection of strings; read and filled as a plain string collection too.
   public partial class GxStringCollection : System.Collections.Specialized.StringCollection
   {
      public string Item( int i) => this[i - 1];
   }

   // A file on the server's disk, named relative to a base folder: the page uses it to give a
   // stored blob its extension before drawing it.
   public partial class GxFile
   {
      readonly string baseDirectory;
      string path = "";

      public GxFile( string baseDirectory)
      {
         this.baseDirectory = baseDirectory ?? "";
      }

      public string Source
      {
         get { return path; }
         set { path = (value ?? "").Trim(); }
      }

      // 0 after a call that worked; 1 when the file is not there, 2 when the call failed.
      public int ErrCode { get; private set; }

      string FullName => Path.IsPathRooted( path) ? path : Path.Combine( baseDirectory, path);

      public string GetAbsoluteName( ) => path.Length == 0 ? "" : Path.GetFullPath( FullName);

      // Renames the file so that it ends in the extension given (without the dot).
      public void SetExtension( string extension)
      {
         ErrCode = 0;
         if ( path.Length == 0 || !File.Exists( FullName))
         {
            ErrCode = 1;
            return;
         }
         extension = (extension ?? "").Trim().TrimStart( '.');
         if ( extension.Length == 0 || string.Equals( Path.GetExtension( path).TrimStart( '.'), extension, System.StringComparison.OrdinalIgnoreCase))
            return;
         try
         {
            string target = Path.ChangeExtension( FullName, extension);
            if ( File.Exists( target))
               File.Delete( target);
            File.Move( FullName, target);
            path = target;
         }
         catch ( IOException)
         {
            ErrCode = 2;
         }
      }
   }

   // A folder on the server's disk, named relative to a base folder: a procedure takes the server's
   // folder from the absolute name of a program's path.
   public partial class GxDirectory
   {
      readonly string baseDirectory;
      string path = "";

      public GxDirectory( string baseDirectory)
      {
         this.baseDirectory = baseDirectory ?? "";
      }

      public string Source
      {
         get { return path; }
         set { path = (value ?? "").Trim(); }
      }

      // 0 after a call that worked, 1 when the name is no valid path (ErrDescription says why).
      public int ErrCode { get; private set; }
      public string ErrDescription { get; private set; } = "";

      public string GetAbsoluteName( )
      {
         ErrCode = 0;
         ErrDescription = "";
         try
         {
            return path.Length == 0 ? "" : Path.GetFullPath( Path.IsPathRooted( path) ? path : Path.Combine( baseDirectory, path));
         }
         catch ( Exception e) when ( e is ArgumentException || e is NotSupportedException || e is PathTooLongException)
         {
            ErrCode = 1;
            ErrDescription = e.Message;
            return "";
         }
      }
   }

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
         if ( !decimal.TryParse( text, NumberStyles.Number, CultureInfo.InvariantCulture, out value))
         {
            value = 0;
            return -1;
         }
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

   // A delimited text file written field by field; dfwnext ends the record as one line. Each call
   // answers 0 when it did its work and -1 when no file is open for writing.
   public partial class GxFileIO
   {
      StreamWriter writer;
      List<string> record = new List<string>();

      // A relative name is taken from the working directory; append 0 starts the file anew;
      // encoding "" writes UTF-8.
      public short dfwopen( string fileName, string fieldDelimiter, string stringDelimiter, int append, string encoding)
      {
         dfwclose();
         try
         {
            var enc = string.IsNullOrEmpty( encoding) ? new UTF8Encoding( false) : Encoding.GetEncoding( encoding);
            writer = new StreamWriter( fileName, append != 0, enc);
         }
         catch ( Exception e) when ( e is IOException || e is UnauthorizedAccessException || e is ArgumentException || e is NotSupportedException)
         {
            writer = null;
            return -1;
         }
         this.fieldDelimiter = string.IsNullOrEmpty( fieldDelimiter) ? "," : fieldDelimiter;
         this.stringDelimiter = stringDelimiter ?? "";
         return 0;
      }

      short Put( string text)
      {
         if ( writer == null)
            return -1;
         record.Add( text);
         return 0;
      }

      // A text between the string delimiters, cut to length characters (0: all of it).
      public short dfwptxt( string value, int length)
      {
         value = value ?? "";
         if ( length > 0 && value.Length > length)
            value = value.Substring( 0, length);
         return Put( stringDelimiter + value + stringDelimiter);
      }

      // A number with a point and the given count of decimals.
      public short dfwpnum( decimal value, int decimals)
      {
         return Put( Math.Round( value, decimals, MidpointRounding.AwayFromZero).ToString( "F" + decimals, CultureInfo.InvariantCulture));
      }

      // A date whose day, month and year go in the order that format gives ("DMY", "MDY", "YMD")
      // between separators; the empty date is an empty field.
      public short dfwpdate( DateTime value, string format, string separator)
      {
         if ( value == DateTime.MinValue)
            return Put( "");
         var parts = new List<string>();
         foreach ( char c in (format ?? "DMY").ToUpperInvariant())
            parts.Add( c == 'D' ? value.Day.ToString( "00") : c == 'M' ? value.Month.ToString( "00") : value.Year.ToString( "0000"));
         return Put( string.Join( separator ?? "/", parts));
      }

      public short dfwnext( )
      {
         if ( writer == null)
            return -1;
         writer.WriteLine( string.Join( fieldDelimiter, record));
         record.Clear();
         return 0;
      }

      public short dfwclose( )
      {
         writer?.Dispose();
         writer = null;
         record.Clear();
         return 0;
      }
   }
}

namespace GeneXus.Utils
{
   // An address made safe to write in a page: characters that a URL can't hold are escaped.
   public static class URLUtil
   {
      public static string Escape( string url) => Uri.EscapeUriString( url ?? "");
   }
}

namespace GeneXus.Encryption
{
   // The encryption of a stored value under a key of its own: a new key is 32 hexadecimal digits
   // (128 bits), and a value is encrypted with AES under it, a random IV before the cipher text,
   // all in base64. A value that does not decrypt under the key gives "".
   public static class Crypto
   {
      public static string GetEncryptionKey( )
      {
         byte[] key = new byte[16];
         using ( var rng = System.Security.Cryptography.RandomNumberGenerator.Create())
            rng.GetBytes( key);
         return BitConverter.ToString( key).Replace( "-", "");
      }

      static System.Security.Cryptography.Aes Cipher( string key)
      {
         key = (key ?? "").Trim();
         byte[] bytes = new byte[16];
         for ( int i = 0; i < 16 && 2 * i + 1 < key.Length; i++)
            bytes[i] = Convert.ToByte( key.Substring( 2 * i, 2), 16);
         var aes = System.Security.Cryptography.Aes.Create();
         aes.Key = bytes;
         return aes;
      }

      public static string Encrypt64( string value, string key)
      {
         using ( var aes = Cipher( key))
         using ( var enc = aes.CreateEncryptor())
         {
            byte[] plain = Encoding.UTF8.GetBytes( value ?? "");
            byte[] cipher = enc.TransformFinalBlock( plain, 0, plain.Length);
            byte[] all = new byte[aes.IV.Length + cipher.Length];
            aes.IV.CopyTo( all, 0);
            cipher.CopyTo( all, aes.IV.Length);
            return Convert.ToBase64String( all);
         }
      }

      public static string Decrypt64( string value, string key)
      {
         try
         {
            byte[] all = Convert.FromBase64String( (value ?? "").Trim());
            using ( var aes = Cipher( key))
            {
               byte[] iv = new byte[16];
               Array.Copy( all, iv, 16);
               aes.IV = iv;
               using ( var dec = aes.CreateDecryptor())
                  return Encoding.UTF8.GetString( dec.TransformFinalBlock( all, 16, all.Length - 16));
            }
         }
         catch ( Exception e) when ( e is FormatException || e is ArgumentException || e is System.Security.Cryptography.CryptographicException)
         {
            return "";
         }
      }
   }
}
