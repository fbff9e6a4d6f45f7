// Stand-in for the runtime, written from part 051's callers (the property-tax calculation page
// himpuestopredialcalculo), doing the real work.
namespace GxClasses.Web { internal class NamespaceMarker { } }

namespace GeneXus.Utils
{
   using System;
   using System.Globalization;
   using System.Net;

   public static partial class StringUtil
   {
      // The counterpart of DecodeString: a value that a page keeps in a hidden field (the
      // calculation's XML) is written HTML-encoded, "<a>" as "&lt;a&gt;", and DecodeString gives
      // it back on the post.
      public static string EncodeString( string s) => WebUtility.HtmlEncode( s ?? "");
   }

   public static partial class DateTimeUtil
   {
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
   }
}
