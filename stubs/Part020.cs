// Stand-in for the generated code's runtime (no registry serves it): what part 020 (the structured
// types) uses from the runtime and the stand-in lacked, written from that part's callers. The
// namespaces first are ones their usings name and from which they use nothing.
namespace GeneXus.Reorganization { internal class NamespaceMarker { } }
namespace GeneXus.Secure { internal class NamespaceMarker { } }
namespace GeneXus.WebControls.SpecificImplementation { internal class NamespaceMarker { } }
namespace GeneXus.Rest { internal class NamespaceMarker { } }
namespace GeneXus.WebServices.Microsoft.Web.Services3.Messaging { internal class NamespaceMarker { } }
namespace GeneXus.Transactions { internal class NamespaceMarker { } }
namespace GeneXus.Core { internal class NamespaceMarker { } }
namespace GeneXus.Config { internal class NamespaceMarker { } }
namespace GeneXus.Attributes { internal class NamespaceMarker { } }
namespace GeneXus.Application.Business { internal class NamespaceMarker { } }
namespace GeneXus.Application.Context { internal class NamespaceMarker { } }
namespace GeneXus.Store { internal class NamespaceMarker { } }
namespace GeneXus.O2Service { internal class NamespaceMarker { } }
namespace GeneXus.Routine { internal class NamespaceMarker { } }
namespace GeneXus.XMLContracts { internal class NamespaceMarker { } }
namespace GeneXus.XMLContracts.WebServices { internal class NamespaceMarker { } }
namespace GeneXus.Json { internal class NamespaceMarker { } }
namespace GeneXus.Expressions { internal class NamespaceMarker { } }
namespace GxNetCoreStartup { internal class NamespaceMarker { } }
// Framework namespaces (System.Web.Services.dll) that the usings name; the build does not
// reference that assembly and the types use nothing from it.
namespace System.Web.Services { internal class NamespaceMarker { } }

namespace GeneXus.Utils
{
   using System;

   // Names the item type of a structured type's collection member, for whoever reads the type's
   // members by reflection.
   [AttributeUsage( AttributeTargets.Field | AttributeTargets.Property)]
   public partial class ObjectCollectionAttribute : Attribute
   {
      public Type ItemType { get; set; }
   }

   // Marks a structured type as one that the XML serializer writes and reads.
   [AttributeUsage( AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
   public partial class XmlSerializerFormatAttribute : Attribute
   {
   }

   // The node types that a structured type's readxml compares the reader's NodeType with.
   public static partial class XMLReadType
   {
      public const short ELEMENT = 1;
   }

   public partial class GxObjectCollection
   {
      // An empty collection of no named item type: what a structured type's member holds after
      // its SetNull.
      public GxObjectCollection( ) : this( null, "", "", "", "")
      {
      }
   }

   // The collection as a structured type's readxml and writexml read and write it: the
   // collection's element and its items.
   public partial class GxSimpleCollection
   {
      readonly GxObjectCollection collection;

      GxSimpleCollection( GxObjectCollection collection)
      {
         this.collection = collection;
      }

      public static explicit operator GxSimpleCollection( GxObjectCollection collection) => collection == null ? null : new GxSimpleCollection( collection);

      public short readxml( GeneXus.XML.GXXMLReader oReader, string sName) => collection.readxml( oReader, sName);
      public void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace) => collection.writexml( oWriter, sName, sNameSpace);
   }

   public static partial class StringUtil
   {
      public static string Concat( params string[] parts)
      {
         var sb = new System.Text.StringBuilder();
         foreach ( string s in parts)
            sb.Append( s ?? "");
         return sb.ToString();
      }
   }

   public static partial class DateTimeUtil
   {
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
   }
}

namespace GeneXus.XML
{
   using System.Collections.Generic;

   public partial class GXXMLReader
   {
      public const short ELEMENT_NODE = 1;

      // For each node, whether it is an element that holds elements (it has an end node later);
      // worked out once, from the end nodes: each closes the latest open element of its name.
      bool[] holdsElements;
   }
}
