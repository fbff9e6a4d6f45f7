// Stand-in for the generated code's runtime (no registry serves it), written from part 046's
// callers (the transaction page tmodificaredocuentabasura, the waste-charge changes of a parcel's
// account statement) and doing the real work. The namespaces below are ones its usings name and
// from which it uses nothing.
namespace GeneXus.XML.Schema { internal class Part046NamespaceMarker { } }
namespace GeneXus.Cypher { internal class Part046NamespaceMarker { } }
namespace GeneXus.WebServiceClient { internal class Part046NamespaceMarker { } }
namespace GeneXus.Database { internal class Part046NamespaceMarker { } }
namespace GeneXus.Services.WebSocket { internal class Part046NamespaceMarker { } }
namespace GeneXus.Threads { internal class Part046NamespaceMarker { } }
namespace GxClasses.Helpers { internal class Part046NamespaceMarker { } }
namespace GeneXus.Html.AST { internal class Part046NamespaceMarker { } }

namespace GeneXus.Application
{
   // The context members that the page calls while it writes its head.
   public partial interface IGxContext
   {
      string GetResourceRelative( string name);
      void closeHtmlHeader( );
   }

   public partial class GxContext
   {
      // A client script or other resource of the site, named from the site's root: the name as it
      // is (the host serves the site folder, and its script stand-in for a script it lacks).
      public string GetResourceRelative( string name) => name;

      public void closeHtmlHeader( ) => CloseHtmlHeader();
   }
}

namespace GeneXus.Http
{
   public partial class GXHttpHandler
   {
      // A value shown as text, each line break a <br>, as the context writes it.
      protected void SendWebValueEnter( string s) => context.SendWebValueEnter( s);
   }
}
