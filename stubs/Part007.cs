// Stand-in for the generated code's runtime (no registry serves it): the members and classes that
// part 007 (the transaction tconstanciaspredial) calls and the stand-in lacked, written from its
// callers and doing the real work.
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Profile { internal class NamespaceMarker { } }
namespace GeneXus.Search { internal class NamespaceMarker { } }

namespace GeneXus.WebControls
{
   // A list of value/text items, counted from 1: the meta lists of a form, the items of a combo.
   public partial class GXWebListControl
   {
      readonly List<string[]> items = new List<string[]>();
      public int ItemCount => items.Count;
      public void addItem( string value, string text, int index) => items.Add( new[] { value, text });
      public string getItemValue( int i) => items[i - 1][0];
      public string getItemText( int i) => items[i - 1][1];

      // A form's meta list, read as a list control.
      public static explicit operator GXWebListControl( GeneXus.Http.GXProperties properties)
      {
         var list = new GXWebListControl();
         for ( int i = 1; i <= properties.ItemCount; i++)
            list.addItem( properties.getItemValue( i), properties.getItemText( i), 0);
         return list;
      }
   }

   // A combo box: its items, the value it shows selected, and the text of that value.
   public partial class GXCombobox : GXWebListControl
   {
      public string Name { get; set; } = "";
      public int Height { get; set; }
      public string WebTags { get; set; } = "";
      public string CurrentValue { get; set; } = "";

      public string Description
      {
         get
         {
            for ( int i = 1; i <= ItemCount; i++)
               if ( StringUtil.RTrim( getItemValue( i)) == StringUtil.RTrim( CurrentValue))
                  return getItemText( i);
            return "";
         }
      }
   }
}

namespace GeneXus.Resources
{
   public static partial class GXResourceManager
   {
      // The messages that a transaction shows as it reads, checks and writes its record.
      static readonly Dictionary<string, string> StandardMessages = new Dictionary<string, string>
      {
         { "badnum", "Número no válido" },
         { "confdelete", "Confirme la eliminación de los datos" },
         { "mustconfirm", "Confirme los datos" },
         { "noupdate", "El registro ya existe" },
         { "getbeforeupd", "Debe recuperar el registro antes de modificarlo" },
         { "getbeforedlt", "Debe recuperar el registro antes de eliminarlo" },
         { "recdeleted", "El registro fue eliminado por otro usuario" },
         { "keynfound", "No existe un registro con esa clave" },
         { "norectobrow", "No hay registros para recorrer" },
         { "lock", "El registro de {0} está bloqueado por otro usuario" },
         { "waschg", "El registro de {0} fue modificado por otro usuario" },
         { "sucadded", "Datos agregados" },
         { "sucupdated", "Datos modificados" },
         { "sucdeleted", "Datos eliminados" },
         { "unexp", "Error inesperado" },
      };

      public static string GetMessage( string key) => GetMessage( key, new object[0]);
   }
}

namespace GeneXus.Application
{
   using GeneXus.Http.Server;

   // What a page writes through its context: its HTML, and a bare answer to a client call.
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
      public GxHttpResponse GX_webresponse => new GxHttpResponse( httpContext.Response);

      // The data stores run in autocommit, as CommitDataStores does: each statement is already
      // final when it returns, so there is nothing left open to undo.
      public void RollbackDataStores( string caller) => DataStores.CommitAll();

      public void WriteHtmlText( string s) => httpContext.Response.Output.Write( s);
      public void WriteHtmlTextNl( string s) => httpContext.Response.Output.WriteLine( s);
      public void SendWebValue( string s) => httpContext.Response.Output.Write( System.Web.HttpUtility.HtmlAttributeEncode( s ?? ""));
      public string convertURL( string url) => url;
   }

   public partial class msglist
   {
      // A message with its id ("ForeignKeyNotFound", …); the list shows its text.
      public void addItem( string text, string id, int type) => addItem( text, type);
   }
}

namespace GeneXus.Utils
{
   using System.Globalization;

   public static partial class StringUtil
   {
      public static int CompareOrdinal( string a, string b) => string.CompareOrdinal( a, b);

      // The number in a field of width len with dec decimals, right-aligned, written with the
      // given decimal point and thousands separator ("" for none).
      public static string NToC( decimal value, int len, int dec, string decimalPoint, string thousands)
      {
         string s = Math.Abs( Math.Round( value, dec, MidpointRounding.AwayFromZero)).ToString( "F" + dec, CultureInfo.InvariantCulture);
         string intPart = dec > 0 ? s.Substring( 0, s.Length - dec - 1) : s;
         string decPart = dec > 0 ? decimalPoint + s.Substring( s.Length - dec) : "";
         if ( !string.IsNullOrEmpty( thousands))
            for ( int i = intPart.Length - 3; i > 0; i -= 3)
               intPart = intPart.Insert( i, thousands);
         s = (value < 0 && Math.Round( value, dec, MidpointRounding.AwayFromZero) != 0 ? "-" : "") + intPart + decPart;
         return s.Length > len ? new string( '*', len) : s.PadLeft( len);
      }
   }

   public partial class GxStringCollection
   {
      // The scripts a form names, read as a plain string collection.
      public static explicit operator System.Collections.Specialized.StringCollection( GxStringCollection c)
      {
         var list = new System.Collections.Specialized.StringCollection();
         foreach ( object item in c)
            list.Add( (string)item);
         return list;
      }
   }

   public static partial class NumberUtil
   {
      // The number that s writes with the given decimal point and thousands separator; 0 where s
      // holds none.
      public static decimal CToN( string s, string decimalPoint, string thousands)
      {
         s = (s ?? "").Trim();
         if ( !string.IsNullOrEmpty( thousands))
            s = s.Replace( thousands, "");
         if ( !string.IsNullOrEmpty( decimalPoint) && decimalPoint != ".")
            s = s.Replace( decimalPoint, ".");
         decimal v;
         return decimal.TryParse( s, NumberStyles.Number, CultureInfo.InvariantCulture, out v) ? v : 0;
      }
   }
}

namespace GeneXus.Data.NTier
{
   // An INSERT, UPDATE or DELETE: its name, its SQL and its parameters.
   public partial class CursorDef
   {
      public CursorDef( string name, string stmt, GxErrorMask errMask, object[] parms)
         : this( name, stmt, false, errMask, false, null, parms, 1, 0, false, false)
      {
      }
   }
}
