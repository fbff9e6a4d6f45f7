// Stand-in for the generated code's runtime (no registry serves it): the members and namespaces that
// part 004 (the transaction tsolicitudimportefijodetalle and what it calls) needs and the stand-in
// lacked, written from part 004's callers.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Messages { internal class NamespaceMarker { } }
namespace GeneXus.Midleware { internal class NamespaceMarker { } }
namespace GeneXus.Mime { internal class NamespaceMarker { } }
namespace GeneXus.Http.Tiers { internal class NamespaceMarker { } }
namespace GeneXus.Dynamic { internal class NamespaceMarker { } }
namespace GxEncryptionLib { internal class NamespaceMarker { } }
namespace models { internal class NamespaceMarker { } }

namespace GeneXus.XML
{
   public partial class GXXMLReader
   {
      // 1 when the element the reader stands on holds text only, 0 when it holds elements: an
      // element holds elements when an end node later closes it.
      public short IsSimple
      {
         get
         {
            if ( index >= nodes.Count || nodes[index].NodeType != 1)
               return 1;
            var open = new System.Collections.Generic.List<int> { index };
            for ( int j = index + 1; j < nodes.Count && open.Count > 0; j++)
            {
               if ( nodes[j].NodeType == 1)
               {
                  open.Add( j);
                  continue;
               }
               while ( open.Count > 0)
               {
                  int top = open[open.Count - 1];
                  open.RemoveAt( open.Count - 1);
                  if ( nodes[top].Name == nodes[j].Name)
                  {
                     if ( top == index)
                        return 0;
                     break;
                  }
               }
            }
            return 1;
         }
      }
   }
}
