// Stand-in for the generated code's runtime (no registry serves it): what part 019 (the page
// hwwdescuentospasecaja, the work-with of properties for cash-pass discounts) uses from the
// runtime, written from its callers and doing the real work. The namespaces at the top are ones
// its usings name and from which it uses nothing.
namespace GeneXus.Webservice { internal class NamespaceMarker { } }
namespace GeneXus.Http.Response { internal class NamespaceMarker { } }
namespace GeneXus.Web.Server { internal class NamespaceMarker { } }
namespace GeneXus.Web.PocketWebControls { internal class NamespaceMarker { } }

namespace GeneXus.WebControls
{
   // A check box: its name, caption and the value that counts as checked.
   public partial class GXCheckbox
   {
      public string Name { get; set; } = "";
      public int Height { get; set; }
      public string WebTags { get; set; } = "";
      public string Caption { get; set; } = "";
      public string CheckedValue { get; set; } = "";
   }
}

namespace GeneXus.WebControls
{
   using System.Collections.Generic;

   public partial class GXWebListControl
   {
      public GXWebListControl( )
      {
      }

      // A list control over items that another holds (a form's meta lists): adding to one adds
      // to the other.
      internal GXWebListControl( List<string[]> shared)
      {
         items = shared;
      }

      public string getItemValue( int i) => items[i - 1][0];
      public string getItemText( int i) => items[i - 1][1];
      public void removeAllItems( ) => items.Clear();
   }
}

namespace GeneXus.Http
{
   using GeneXus.WebControls;

   public partial class GXProperties
   {
      // The page reads and fills a form's meta lists as list controls; the control it gets holds
      // the same items.
      public static explicit operator GXWebListControl( GXProperties properties) => new GXWebListControl( properties.items);
   }
}

namespace GeneXus.Application
{
   using GeneXus.Http.Server;

   public partial interface IGxContext
   {
      GxHttpResponse GX_webresponse { get; }
   }

   public partial class GxContext
   {
      // The response of the request, for a page that writes its answer itself (a list's values).
      public GxHttpResponse GX_webresponse => new GxHttpResponse( httpContext.Response);
   }
}

namespace GeneXus.Utils
{
   using System.Text;

   public static partial class GXUtil
   {
      // The text as it may stand inside a quoted JavaScript string: backslashes, quotes and
      // control characters escaped.
      public static string EncodeJSConstant( string s)
      {
         var sb = new StringBuilder();
         foreach ( char c in s ?? "")
         {
            switch ( c)
            {
               case '\\': sb.Append( "\\\\"); break;
               case '"': sb.Append( "\\\""); break;
               case '\'': sb.Append( "\\'"); break;
               case '\n': sb.Append( "\\n"); break;
               case '\r': sb.Append( "\\r"); break;
               case '\t': sb.Append( "\\t"); break;
               default:
                  if ( c < ' ' || c == '\u2028' || c == '\u2029')
                     sb.Append( "\\u").Append( ((int)c).ToString( "x4"));
                  else
                     sb.Append( c);
                  break;
            }
         }
         return sb.ToString();
      }
   }
}
