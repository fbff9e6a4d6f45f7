// Stand-in for the generated code's runtime (no registry serves it), written from part 038's
// callers (the payment-transfer breakdown page hdetalletransferenciapagozalvirex) and doing the
// real work.
namespace GeneXus.Utils
{
   using System.Net;

   // A collection as a grid's load and read-back loops name it: the item that the loop stands on.
   public interface GxObjectCollectionBase
   {
      object CurrentItem { get; set; }
   }

   public partial class GxObjectCollection : GxObjectCollectionBase
   {
      public object CurrentItem { get; set; }
   }

   public static partial class StringUtil
   {
      // A value that the page wrote HTML-encoded into a hidden field comes back as its text:
      // "&lt;a&gt;" is "<a>"; no value is "".
      public static string DecodeString( string s) => WebUtility.HtmlDecode( s ?? "");
   }
}
