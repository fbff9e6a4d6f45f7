// Stand-in for the generated code's runtime (no registry serves it): the members and classes that
// part 002 (the property-tax payment page nornemexrtcaja and the procedure that records the
// payment as a request) calls and the stand-in lacked, written from part 002's callers.
using System;
using System.Collections.Generic;
using GeneXus.Utils;

namespace GeneXus.Mail { internal class NamespaceMarker002 { } }
namespace GeneXus.Mime { internal class NamespaceMarker002 { } }
namespace GeneXus.Printer { internal class NamespaceMarker002 { } }
namespace GeneXus.WebReference { internal class NamespaceMarker002 { } }
namespace GeneXus.WebServices { internal class NamespaceMarker002 { } }
namespace GeneXus.Storage { internal class NamespaceMarker002 { } }
namespace GeneXus.Services { internal class NamespaceMarker002 { } }
namespace GeneXus.Security { internal class NamespaceMarker002 { } }
namespace GeneXus.Search { internal class NamespaceMarker002 { } }
namespace GeneXus.Management { internal class NamespaceMarker002 { } }
namespace GeneXus.DataAccess { internal class NamespaceMarker002 { } }
namespace GeneXus.Web.Notifications { internal class NamespaceMarker002 { } }
namespace GeneXus.Expressions { internal class NamespaceMarker002 { } }
namespace GeneXus.Encrypt { internal class NamespaceMarker002 { } }
namespace GeneXus.Data.Db { internal class NamespaceMarker002 { } }

namespace GeneXus.WebControls
{
   // A list control: value/text items counted from 1, the value chosen, and whether it is enabled.
   public partial class GXWebListControl
   {
      readonly List<string[]> items = new List<string[]>();
      public string Name { get; set; } = "";
      public int Height { get; set; }
      public string WebTags { get; set; } = "";
      public int Enabled { get; set; } = 1;
      public string CurrentValue { get; set; } = "";
      public int ItemCount => items.Count;
      public void addItem( string value, string text, int index) => items.Add( new[] { value, text });
      public string getItemValue( int i) => items[i - 1][0];
      public string getItemText( int i) => items[i - 1][1];

      // The text of the item whose value is the one chosen (blanks around either ignored).
      public string Description
      {
         get
         {
            foreach ( var item in items)
               if ( item[0].Trim() == (CurrentValue ?? "").Trim())
                  return item[1];
            return "";
         }
      }
   }

   public partial class GXCombobox : GXWebListControl
   {
   }
}

namespace GeneXus.Application
{
   using System.Web;
   using GeneXus.Http.Server;

   // The page writes through the context as well as through itself: the response of the request.
   public partial interface IGxContext
   {
      GxHttpResponse GX_webresponse { get; }
      void WriteHtmlText( string s);
      void WriteHtmlTextNl( string s);
      void SendWebValue( string s);
      void SendWebValueSpace( string s);
      void skipLines( int n);
      string convertURL( string url);
      void RollbackDataStores( string caller);
   }

   public partial class GxContext
   {
      System.IO.TextWriter Output => httpContext.Response.Output;
      public GxHttpResponse GX_webresponse => new GxHttpResponse( httpContext.Response);
      public void WriteHtmlText( string s) => Output.Write( s);
      public void WriteHtmlTextNl( string s) => Output.WriteLine( s);
      public void SendWebValue( string s) => Output.Write( HttpUtility.HtmlAttributeEncode( s ?? ""));
      public void SendWebValueSpace( string s) => Output.Write( HttpUtility.HtmlEncode( s ?? "").Replace( " ", "&nbsp;"));

      public void skipLines( int n)
      {
         for ( int i = 0; i < n; i++)
            Output.WriteLine();
      }

      public string convertURL( string url) => url;

      // The data stores run in autocommit (see CommitDataStores): a statement that ran is kept,
      // so there is no open work to undo.
      public void RollbackDataStores( string caller) => DataStores.RollbackAll();
   }

   public partial class msglist
   {
      // A message with its id ("ForeignKeyNotFound", …); the id is not shown.
      public void addItem( string text, string id, int type) => addItem( text, type);
   }
}

namespace GeneXus.Data
{
   public partial class DataStores
   {
      public void RollbackAll( )
      {
      }
   }
}

namespace GeneXus.Resources
{
   public static partial class GXResourceManager
   {
      // The messages a transaction gives without arguments, in the site's language.
      static readonly Dictionary<string, string> Texts = new Dictionary<string, string>
      {
         { "mustconfirm", "Confirme los datos" },
         { "confdelete", "Confirme la eliminación de los datos" },
         { "sucadded", "Los datos han sido agregados" },
         { "noupdate", "El registro ya existe" },
         { "noinsert", "El registro no existe" },
         { "recdeleted", "El registro fue eliminado" },
         { "getbeforeupd", "Recupere el registro antes de modificarlo" },
         { "getbeforedlt", "Recupere el registro antes de eliminarlo" },
         { "badnum", "El valor no representa un número correcto" },
         { "unexp", "Error inesperado" },
      };

      public static string GetMessage( string key)
      {
         string text;
         return Texts.TryGetValue( key, out text) ? text : GetMessage( key, new object[0]);
      }
   }
}

namespace GeneXus.Http.Server
{
   public partial class GxHttpRequest
   {
      public string RemoteAddress => request.UserHostAddress ?? "";
   }
}

namespace GeneXus.Utils
{
   using System.Globalization;
   using System.Text;

   public static partial class StringUtil
   {
      // The number with dec decimals, decPoint as decimal point and thousands as separator (none
      // when empty), right-aligned in len; a number that does not fit is written as asterisks.
      public static string NToC( decimal value, int len, int dec, string decPoint, string thousands)
      {
         value = Math.Round( value, dec, MidpointRounding.AwayFromZero);
         var nfi = new NumberFormatInfo { NumberDecimalSeparator = string.IsNullOrEmpty( decPoint) ? "." : decPoint, NumberGroupSeparator = thousands ?? "", NegativeSign = "-" };
         string s = value.ToString( (string.IsNullOrEmpty( thousands) ? "F" : "N") + dec, nfi);
         return s.Length > len ? new string( '*', len) : s.PadLeft( len);
      }
   }

   public static partial class NumberUtil
   {
      public static decimal Round( decimal value, int dec) => Math.Round( value, dec, MidpointRounding.AwayFromZero);
      public static long Int( decimal value) => (long)Math.Truncate( value);
   }

   public partial class LocalUtil
   {
      // The number typed in s: thousands separators dropped, decPoint read as the decimal point.
      public decimal CToN( string s, string decPoint, string thousands)
      {
         s = (s ?? "").Trim();
         if ( !string.IsNullOrEmpty( thousands) && thousands != decPoint)
            s = s.Replace( thousands, "");
         if ( !string.IsNullOrEmpty( decPoint) && decPoint != ".")
            s = s.Replace( decPoint, ".");
         return NumberUtil.Val( s, ".");
      }

      public DateTime CToD( string s, int format) => DateTimeUtil.CToD( s, format);
      public int VCDate( string s, int format) => DateTimeUtil.VCDate( s, format);
   }

   public static partial class GXUtil
   {
      // Text made safe inside a double-quoted script string.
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
               case '<': sb.Append( "\\x3C"); break;
               default: sb.Append( c); break;
            }
         }
         return sb.ToString();
      }
   }
}

namespace GeneXus.Data.NTier
{
   // How long a cursor's rows may be kept; the stand-in reads every cursor afresh (OFF).
   public static partial class GxCacheFrequency
   {
      public const int OFF = 0;
   }
}
