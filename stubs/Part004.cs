// Stand-in for the generated code's runtime (no registry serves it): the members and namespaces that
// part 004 (the transaction tsolicitudimportefijodetalle and what it calls) needs and the stand-in
// lacked, written from part 004's callers.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Messages { internal class NamespaceMarker { } }
namespace GeneXus.Storage { internal class NamespaceMarker { } }
namespace GeneXus.Security { internal class NamespaceMarker { } }
namespace GeneXus.Services { internal class NamespaceMarker { } }
namespace GeneXus.Midleware { internal class NamespaceMarker { } }
namespace GeneXus.Search { internal class NamespaceMarker { } }
namespace GeneXus.Messaging { internal class NamespaceMarker { } }
namespace GeneXus.Mime { internal class NamespaceMarker { } }
namespace GeneXus.Http.Tiers { internal class NamespaceMarker { } }
namespace GeneXus.Dynamic { internal class NamespaceMarker { } }
namespace GxEncryptionLib { internal class NamespaceMarker { } }
namespace models { internal class NamespaceMarker { } }

namespace GeneXus.Application
{
   using GeneXus.Http.Server;

   // What a page writes through its context instead of through itself: the response (for the
   // answers to the page script's background calls), HTML text and values, and the rollback that
   // ends a failed or check-only transaction.
   public partial interface IGxContext
   {
      GxHttpResponse GX_webresponse { get; }
      void RollbackDataStores( string caller);
      void WriteHtmlText( string s);
      void WriteHtmlTextNl( string s);
      void SendWebValue( string s);
      string convertURL( string url);
   }

   public partial class GxContext
   {
      GxHttpResponse webResponse;

      public GxHttpResponse GX_webresponse => webResponse ?? (webResponse = new GxHttpResponse( httpContext.Response));
      public void RollbackDataStores( string caller) => DataStores.RollbackAll();
      public void WriteHtmlText( string s) => httpContext.Response.Output.Write( s);
      public void WriteHtmlTextNl( string s) => httpContext.Response.Output.WriteLine( s);
      public void SendWebValue( string s) => httpContext.Response.Output.Write( HttpUtility.HtmlAttributeEncode( s ?? ""));
      public string convertURL( string url) => url;
   }

   public partial class msglist
   {
      // The id names the kind of message ("ForeignKeyNotFound", "DuplicatePrimaryKey", …); the
      // list keeps the text and its type.
      public void addItem( string text, string id, int type) => addItem( text, type);
   }
}

namespace GeneXus.Data
{
   public partial class DataStores
   {
      // The stand-in's connections run in autocommit (see CommitAll): each statement stands once it
      // has run, so there is nothing left open to roll back.
      public void RollbackAll( )
      {
      }
   }
}

namespace GeneXus.Resources
{
   public static partial class GXResourceManager
   {
      // The runtime's messages for a transaction's standard checks, by key.
      public static string GetMessage( string key)
      {
         switch ( key)
         {
            case "badnum":
               return "El valor no representa un número correcto.";
            case "noinsert":
               return "El registro no existe.";
            case "noupdate":
               return "El registro ya existe.";
            case "recdeleted":
               return "El registro fue eliminado por otro usuario.";
            case "getbeforeupd":
               return "Debe recuperar el registro antes de modificar su clave.";
            case "getbeforedlt":
               return "Debe recuperar el registro antes de eliminarlo.";
            case "mustconfirm":
               return "Confirme los datos.";
            case "confdelete":
               return "Confirme la eliminación de los datos.";
            case "sucadded":
               return "Los datos se agregaron.";
            case "unexp":
               return "Error inesperado.";
            default:
               return GetMessage( key, new object[0]);
         }
      }
   }
}

namespace GeneXus.Utils
{
   using System.Globalization;
   using System.Text;
   using GeneXus.XML;

   public static partial class NumberUtil
   {
      // The number written in s with decSep as its decimal point and thouSep between thousands;
      // 0 where s holds no number.
      public static decimal CToN( string s, string decSep, string thouSep)
      {
         s = (s ?? "").Trim();
         if ( !string.IsNullOrEmpty( thouSep))
            s = s.Replace( thouSep, "");
         if ( !string.IsNullOrEmpty( decSep) && decSep != ".")
            s = s.Replace( decSep, ".");
         decimal v;
         return decimal.TryParse( s, NumberStyles.Number, CultureInfo.InvariantCulture, out v) ? v : 0;
      }

      public static decimal Round( decimal value, int dec) => Math.Round( value, dec, MidpointRounding.AwayFromZero);
   }

   public static partial class StringUtil
   {
      // The number with dec decimals, decSep as decimal point and thouSep between thousands,
      // right-aligned in a field of width len; a number that does not fit is written as asterisks.
      public static string NToC( decimal value, int len, int dec, string decSep, string thouSep)
      {
         string digits = Math.Abs( Math.Round( value, dec, MidpointRounding.AwayFromZero)).ToString( "F" + dec, CultureInfo.InvariantCulture);
         string intPart = dec > 0 ? digits.Substring( 0, digits.Length - dec - 1) : digits;
         string decPart = dec > 0 ? digits.Substring( digits.Length - dec) : "";
         if ( !string.IsNullOrEmpty( thouSep))
            for ( int i = intPart.Length - 3; i > 0; i -= 3)
               intPart = intPart.Insert( i, thouSep);
         string s = (value < 0 && Math.Round( value, dec, MidpointRounding.AwayFromZero) != 0 ? "-" : "") + intPart + (dec > 0 ? (string.IsNullOrEmpty( decSep) ? "." : decSep) + decPart : "");
         return s.Length > len ? new string( '*', len) : s.PadLeft( len);
      }

      public static string LTrimStr( decimal value, int len, int dec) => LTrim( Str( value, len, dec));
   }

   public static partial class GXUtil
   {
      // s as the inside of a JavaScript string literal.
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
               case '<': sb.Append( "\\x3C"); break;
               default: sb.Append( c); break;
            }
         }
         return sb.ToString();
      }
   }

   public partial class GxObjectCollection
   {
      // Reads the items of the list element the reader stands on, up to that element's end node,
      // where it leaves the reader.
      public short readxml( GXXMLReader oReader, string sName)
      {
         Clear();
         var type = GeneXus.Metadata.ClassLoader.FindType( assemblyNamespace, typeName);
         short ret = oReader.Read();
         while ( ret > 0 && !(oReader.NodeType == 2 && oReader.LocalName == sName))
         {
            var item = (GxUserType)Activator.CreateInstance( type, new object[] { context });
            ret = item.readxml( oReader, itemName);
            if ( ret <= 0)
               return ret;
            List.Add( item);
            ret = oReader.Read();
         }
         return ret;
      }

      public void writexml( GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         oWriter.WriteStartElement( sName);
         if ( !string.IsNullOrEmpty( sNameSpace))
            oWriter.WriteAttribute( "xmlns", sNameSpace);
         foreach ( GxUserType item in List)
            item.writexml( oWriter, itemName, nameSpace);
         oWriter.WriteEndElement();
      }
   }
}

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
