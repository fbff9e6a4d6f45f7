// Stand-in for the generated code's runtime (no registry serves it), written from the callers in
// part 006 (the merger-transfer transaction ttrasladodominiofusionpredialhgo): the members and
// classes it calls that the stand-in lacked, each doing the real work.
using System;

// Namespaces that part 006 names in its usings and from which it uses nothing.
namespace GeneXus.Security { internal class NamespaceMarker { } }
namespace GeneXus.Services { internal class NamespaceMarker { } }
namespace GeneXus.Storage { internal class NamespaceMarker { } }
namespace GeneXus.WebServices { internal class NamespaceMarker { } }
namespace GeneXus.Mail { internal class NamespaceMarker { } }
namespace GeneXus.Search { internal class NamespaceMarker { } }
namespace GeneXus.Diagnostics { internal class NamespaceMarker { } }
namespace GeneXus.Properties { internal class NamespaceMarker { } }
namespace GeneXus.SD { internal class NamespaceMarker { } }
namespace System.Web.Services.Protocols { internal class NamespaceMarker { } }
namespace GeneXus.SD.CallProcedure { internal class NamespaceMarker { } }

namespace GeneXus.WebControls
{
   // A check box control: its name, caption and the value it posts when checked.
   public partial class GXCheckbox
   {
      public string Name { get; set; } = "";
      public int Height { get; set; }
      public string WebTags { get; set; } = "";
      public string Caption { get; set; } = "";
      public string CheckedValue { get; set; } = "1";
      public int Enabled { get; set; } = 1;
   }
}

namespace GeneXus.Application
{
   using System.Globalization;
   using System.Web;
   using GeneXus.Http.Server;
   using GeneXus.Resources;

   public partial interface IGxContext
   {
      void WriteHtmlText( string s);
      void WriteHtmlTextNl( string s);
      void SendWebValue( string s);
      void SendWebValueSpace( string s);
      void skipLines( int n);
      void CloseHtmlHeader( );
      GxHttpResponse GX_webresponse { get; }
      string convertURL( string url);
      string GetTheme( );
      string GetImagePath( string id, string name, string theme);
      string GetLanguageProperty( string name);
      string GetMessage( string key, object args);
      void RollbackDataStores( string caller);
   }

   // The response that the page writes to, and the few settings of the running program's
   // language (Spanish, left to right) and theme that the pages read.
   public partial class GxContext
   {
      GxHttpResponse webResponse;

      System.IO.TextWriter Output => httpContext.Response.Output;
      public void WriteHtmlText( string s) => Output.Write( s);
      public void WriteHtmlTextNl( string s) => Output.WriteLine( s);
      public void SendWebValue( string s) => Output.Write( HttpUtility.HtmlAttributeEncode( s ?? ""));
      public void SendWebValueSpace( string s) => Output.Write( HttpUtility.HtmlEncode( s ?? "").Replace( " ", "&nbsp;"));

      public void skipLines( int n)
      {
         for ( int i = 0; i < n; i++)
            Output.WriteLine();
      }

      public void CloseHtmlHeader( ) => Output.WriteLine( "</head>");
      public GxHttpResponse GX_webresponse => webResponse ?? (webResponse = new GxHttpResponse( httpContext.Response));
      public string convertURL( string url) => url ?? "";
      public string GetTheme( ) => "";

      // Images and scripts are served from the site's root.
      public string GetImagePath( string id, string name, string theme) => name ?? "";

      public string GetLanguageProperty( string name)
      {
         switch ( name)
         {
            case "code":
               return "spa";
            case "direction":
               return "ltr";
            default:
               return "";
         }
      }

      public string GetMessage( string key, object args) => GXResourceManager.GetMessage( key, args as object[] ?? new object[0]);

      // Each statement runs in autocommit, so there is nothing pending to undo.
      public void RollbackDataStores( string caller)
      {
      }
   }

   public partial class msglist
   {
      // The id names the kind of message ("ForeignKeyNotFound", …); the list keeps its text and type.
      public void addItem( string text, string id, int type) => addItem( text, type);
   }
}

namespace GeneXus.Resources
{
   public static partial class GXResourceManager
   {
      public static string GetMessage( string key) => GetMessage( key, new object[0]);

      // The runtime's messages for the keys that the transactions use, in Spanish.
      static string TransactionMessage( string key, object[] args)
      {
         switch ( key)
         {
            case "noupdate": return "El registro ya existe";
            case "waschg": return string.Format( "El registro fue modificado por otro usuario ({0})", args);
            case "lock": return string.Format( "El registro está bloqueado por otro usuario ({0})", args);
            case "del": return string.Format( "No se puede eliminar: lo referencia {0}", args);
            case "sucadded": return "Los datos fueron agregados";
            case "unexp": return "Error inesperado";
            case "getbeforeupd": return "Debe recuperar el registro antes de modificarlo";
            case "getbeforedlt": return "Debe recuperar el registro antes de eliminarlo";
            case "recdeleted": return "El registro fue eliminado";
            case "keynfound": return "No existe el registro";
            case "mustconfirm": return "Confirme los datos";
            case "confdelete": return "Confirme la eliminación de los datos";
            default: return null;
         }
      }
   }
}

namespace GeneXus.Utils
{
   using System.Globalization;

   public static partial class StringUtil
   {
      // The number as text in a field of width len with dec decimals and the given decimal point,
      // right-aligned with blanks.
      public static string NToC( decimal value, int len, int dec, string decimalPoint, string thousands)
      {
         string s = Str( value, len, dec);
         return decimalPoint == "." || dec == 0 ? s : s.Replace( ".", decimalPoint);
      }

      public static string LTrimStr( decimal value, int len, int dec) => LTrim( Str( value, len, dec));

      public static string PadL( string s, int len, string fill)
      {
         s = s ?? "";
         if ( s.Length >= len)
            return s.Substring( s.Length - len);
         return new string( string.IsNullOrEmpty( fill) ? ' ' : fill[0], len - s.Length) + s;
      }
   }

   public static partial class NumberUtil
   {
      // The number in s written with the given decimal point and thousands separator.
      public static decimal CToN( string s, string decimalPoint, string thousands)
      {
         s = (s ?? "").Trim();
         if ( !string.IsNullOrEmpty( thousands))
            s = s.Replace( thousands, "");
         if ( !string.IsNullOrEmpty( decimalPoint) && decimalPoint != ".")
            s = s.Replace( decimalPoint, ".");
         return Val( s, ".");
      }
   }

   public static partial class GXUtil
   {
      // Text made safe inside a double-quoted JavaScript string.
      public static string EncodeJSConstant( string s) => (s ?? "").Replace( "\\", "\\\\").Replace( "\"", "\\\"").Replace( "'", "\\'").Replace( "\r", "\\r").Replace( "\n", "\\n");
   }
}

namespace GeneXus.Http
{
   using System.Collections.Generic;
   using GeneXus.Application;

   public partial class GXHttpHandler
   {
      // Values that the page changes in its own post: cgiGet reads them in place of the posted ones.
      Dictionary<string, string> postValues;

      protected void ChangePostValue( string name, string value)
      {
         if ( postValues == null)
            postValues = new Dictionary<string, string>();
         postValues[name] = value ?? "";
      }

      protected void DeletePostValue( string name)
      {
         if ( postValues == null)
            postValues = new Dictionary<string, string>();
         postValues[name] = "";
      }
   }

   // The standard controls written on a context.
   public static partial class GxWebStd
   {
      public static void gx_hidden_field( IGxContext context, string name, string value)
      {
         context.skipLines( 1);
         context.WriteHtmlText( "<input type=\"hidden\" name=\"" + name + "\" value=\"");
         context.SendWebValue( value);
         context.WriteHtmlText( "\"/>");
      }
   }
}
