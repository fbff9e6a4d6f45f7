// Stand-in for the runtime, written from part 060's callers (the transfer-of-ownership info
// component htrasladodominiogeneral): namespaces that its files name in their usings and from
// which they use nothing. Each holds a marker of this part's own name, so that another part
// naming the same namespace adds no second copy of one class.
namespace com.genexus.db.web { internal class Part060NamespaceMarker { } }
namespace GeneXus.Artech.Application { internal class Part060NamespaceMarker { } }
namespace GeneXus.Artech.Application.Synchronizer { internal class Part060NamespaceMarker { } }
namespace GeneXus.Artech.Security { internal class Part060NamespaceMarker { } }
namespace GeneXus.Artech.UserControls { internal class Part060NamespaceMarker { } }
namespace GeneXus.Http.Security { internal class Part060NamespaceMarker { } }

namespace GeneXus.Utils
{
   using System;

   public static partial class DateTimeUtil
   {
      // The date so many months on (or back, for a negative count), the day kept where the month
      // has it and else its last day: 31/01/2026 and one month give 28/02/2026. An empty date
      // stays empty, as with DAdd.
      public static DateTime AddMth( DateTime d, int months) => d == DateTime.MinValue ? d : d.AddMonths( months);
   }
}

namespace GeneXus.WebControls
{
   public partial class GXCombobox
   {
      // Whether the combo is drawn shown (1) or hidden (0); a page sets it and hands it on to its
      // combo writer, which hides a hidden one with display:none.
      public int Visible { get; set; } = 1;
   }
}

namespace GeneXus.Application
{
   public partial interface IGxContext
   {
      string GetHostUrl( string name, string location);
   }

   public partial class GxContext
   {
      // The address of one of the runtime's own client scripts ("gxtypes.js" from "GeneXus"): the
      // site serves them at its root, next to the pages, so the address is the name itself.
      public string GetHostUrl( string name, string location) => name ?? "";
   }
}
