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

