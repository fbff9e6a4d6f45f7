// Stand-in for the runtime that the generated code calls, written from part 043's callers
// (tprediovalnelor, robtienetasapredial): the namespaces they name in their usings and the page set-up hook that its
// INITENV overrides.
namespace GeneXus.Images { internal class NamespaceMarker { } }
namespace GeneXus.Cf { internal class NamespaceMarker { } }
namespace GeneXus.XL { internal class NamespaceMarker { } }
namespace GeneXus.Data.Cursor { internal class NamespaceMarker { } }

namespace GeneXus.Http
{
   public partial class GXDataArea
   {
      // The page set-up hook that a page overrides; the base has nothing to set up.
      protected virtual void INITENV( )
      {
      }
   }
}
