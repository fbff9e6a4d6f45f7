// Stand-in for the generated code's runtime (no registry serves it): what part 023 (the SOAP
// service aactualizarpagotrasladodominio and the procedures it calls) uses from the runtime and
// the other parts' stand-ins lack, written from part 023's callers and doing the real work.

namespace GeneXus.XML
{
   public partial class GXXMLWriter
   {
      // The XML declaration; standalone 0 leaves the attribute out.
      public short WriteStartDocument( string encoding, int standalone)
      {
         output.Write( "<?xml version=\"1.0\" encoding=\"" + encoding + "\"" + (standalone == 1 ? " standalone=\"yes\"" : "") + "?>");
         return 0;
      }
   }
}

