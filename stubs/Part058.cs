// Stand-in for the generated code's runtime (no registry serves it): what part 058 (the users
// transaction tusuarios) calls and the stand-in lacked, written from part 058's callers. The
// namespace at the top is one its usings name (spelled as the code spells it) and from which it
// uses nothing.
namespace GeneXus.Resorces { internal class Part058NamespaceMarker { } }

namespace GeneXus.WebControls
{
   // A radio group: its items (value and text, counted from 1) and its current value, as a list
   // control holds them; the page draws each item as an <input type=radio>.
   public partial class GXRadio : GXWebListControl
   {
   }
}

namespace GeneXus.Utils
{
   using System;
   using System.Globalization;

   public static partial class DateTimeUtil
   {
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
   }
}
