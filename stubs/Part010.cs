// Stand-in for the generated code's runtime (no registry serves it): what part 010 (the transfer
// list page miletec) and the procedures it calls use from the runtime, written from their callers
// and doing the real work. The namespaces at the end are ones their usings name and from which
// they use nothing.
namespace GeneXus.Security { internal class NamespaceMarker { } }
namespace GeneXus.Search { internal class NamespaceMarker { } }
namespace GeneXus.Services { internal class NamespaceMarker { } }
namespace GeneXus.Mail { internal class NamespaceMarker { } }
namespace GeneXus.WebSockets { internal class NamespaceMarker { } }
namespace GeneXus.Storage { internal class NamespaceMarker { } }
namespace GeneXus.Os { internal class NamespaceMarker { } }
namespace GeneXus.Diagnostics { internal class NamespaceMarker { } }
namespace GeneXus.Xml { internal class NamespaceMarker { } }
namespace GeneXus.Wrapper { internal class NamespaceMarker { } }
namespace GeneXus.Webpanels { internal class NamespaceMarker { } }
namespace GeneXus.WebComponents { internal class NamespaceMarker { } }
namespace GeneXus.Printer { internal class NamespaceMarker { } }
namespace GeneXus.Db.Predicates { internal class NamespaceMarker { } }
namespace GeneXus.Web.Notifications { internal class NamespaceMarker { } }
namespace GeneXus.Web.Controls { internal class NamespaceMarker { } }
namespace GeneXus.Messaging { internal class NamespaceMarker { } }
namespace GeneXus.Localization { internal class NamespaceMarker { } }
namespace GeneXus.Encrypt { internal class NamespaceMarker { } }
namespace GeneXus.Drawing { internal class NamespaceMarker { } }
namespace GeneXus.Data.Db { internal class NamespaceMarker { } }
namespace GeneXus.Controller { internal class NamespaceMarker { } }

namespace GeneXus.WebControls
{
   using System.Collections.Generic;

   // A list control's items (value and text, counted from 1) and its current value.
   public partial class GXWebListControl
   {
      readonly List<string[]> items = new List<string[]>();
      public string Name { get; set; } = "";
      public string CurrentValue { get; set; } = "";
      public int Height { get; set; }
      public string WebTags { get; set; } = "";
      public int ItemCount => items.Count;
      public void addItem( string value, string text, int index) => items.Add( new[] { value ?? "", text ?? "" });
      public string getItemValue( int i) => items[i - 1][0];
      public string getItemText( int i) => items[i - 1][1];

      // The text of the item whose value is the current one, blanks at either end ignored.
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

namespace GeneXus.Data.NTier
{
   using GeneXus.Application;

   // A cursor whose SQL the helper builds from the values the code gives it (its Stmt is
   // "scmdbuf" in the definition).
   public partial class DataStoreHelperBase
   {
      public virtual string getDynamicStatement( int cursor, object[] dynConstraints) => null;
   }

   public partial interface IDataStoreProvider
   {
      void dynParam( int cursor, object[] parms);
   }

   public partial class DataStoreProvider
   {
      // parms: {the values the helper builds the statement from, their types}. The cursor runs the
      // statement the helper builds until the next dynParam.
      public void dynParam( int cursor, object[] parms)
      {
         var stmt = ((DataStoreHelperBase)helper).getDynamicStatement( cursor, (object[])parms[0]);
         var def = cursors[cursor].Def;
         var dynDef = new CursorDef( def.Name, stmt, false, GxErrorMask.GX_NOMASK, false, helper, def.Parms, 0, 0, false, false);
         cursors[cursor] = cursors[cursor] is ForEachCursor ? (ICursor)new ForEachCursor( dynDef) : new UpdateCursor( dynDef);
      }
   }
}

namespace GeneXus.XML
{
   public partial class GXXMLReader
   {
      // Steps back one node, to the one read last.
      internal void Back( )
      {
         if ( index > 0)
            index--;
      }
   }
}

namespace GeneXus.Utils
{
   using System;
   using GeneXus.XML;

   public partial class GxObjectCollection
   {
      // Index 0 appends; n puts the item at position n (from 1).
      public void Add( object item, int index)
      {
         if ( index <= 0 || index > List.Count)
            List.Add( item);
         else
            List.Insert( index - 1, item);
      }

      // Reads the items from the element the reader stands on and leaves the reader on that
      // element's end; an element without items leaves the collection empty.
      public short readxml( GXXMLReader oReader, string sName)
      {
         Clear();
         short err = oReader.Read();
         if ( !( oReader.NodeType == 1 && oReader.LocalName == itemName))
         {
            oReader.Back();
            return 1;
         }
         var type = GeneXus.Metadata.ClassLoader.FindType( assemblyNamespace, typeName);
         while ( err > 0 && oReader.NodeType == 1 && oReader.LocalName == itemName)
         {
            var item = (GxUserType)Activator.CreateInstance( type, new object[] { context });
            err = item.readxml( oReader, itemName);
            List.Add( item);
            if ( err > 0)
               err = oReader.Read();
         }
         return err;
      }

      public void writexml( GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         oWriter.WriteStartElement( sName);
         foreach ( GxUserType item in List)
            item.writexml( oWriter, itemName, sNameSpace);
         oWriter.WriteEndElement();
      }
   }
}

namespace GeneXus.Data.NTier
{
   // A cursor parameter as some helpers declare it: its name, type, size and scale.
   public enum GXType
   {
      NChar, Char, VarChar, NVarChar, Int16, Int32, Int64, Number, Decimal, Date, DateTime, Boolean
   }

   public partial class ParDef
   {
      public ParDef( string name, GXType type, int size, int scale)
      {
         Name = name;
         Type = type;
         Size = size;
         Scale = scale;
      }

      public string Name { get; }
      public GXType Type { get; }
      public int Size { get; }
      public int Scale { get; }
   }

   // How long the rows of a cursor may be kept; the data layer keeps none.
   public static partial class GxCacheFrequency
   {
      public const int OFF = 0;
   }
}

namespace GeneXus.Application
{
   public partial interface IGxContext
   {
      void WriteHtmlText( string s);
      void WriteHtmlTextNl( string s);
      void SendWebValue( string s);
   }

   // The page's output, as the generated code writes it through the context.
   public partial class GxContext
   {
      public void WriteHtmlText( string s) => httpContext.Response.Output.Write( s);
      public void WriteHtmlTextNl( string s) => httpContext.Response.Output.WriteLine( s);
      public void SendWebValue( string s) => httpContext.Response.Output.Write( System.Web.HttpUtility.HtmlAttributeEncode( s ?? ""));
   }
}

namespace GeneXus.Http
{
   public partial class GXHttpHandler
   {
      protected void skipLines( long n) => skipLines( (int)n);
   }
}

namespace GeneXus.Http.Server
{
   using GeneXus.Application;

   public partial class GxHttpRequest
   {
      public GxHttpRequest( IGxContext context) : this( context.HttpContext?.Request)
      {
      }

      // "GET", "POST", …
      public string Method => request?.HttpMethod ?? "";
   }
}

namespace GeneXus.Utils
{
   using System;
   using System.Globalization;

   public static partial class StringUtil
   {
      // The number in a field of width len with dec decimals, decSep as decimal point and
      // thousands grouped with thousandsSep (none when empty).
      public static string NToC( decimal value, int len, int dec, string decSep, string thousandsSep)
      {
         string s = Math.Abs( Math.Round( value, dec, MidpointRounding.AwayFromZero)).ToString( "F" + dec, CultureInfo.InvariantCulture);
         string intPart = dec > 0 ? s.Substring( 0, s.Length - dec - 1) : s;
         string decPart = dec > 0 ? s.Substring( s.Length - dec) : "";
         if ( !string.IsNullOrEmpty( thousandsSep))
            for ( int i = intPart.Length - 3; i > 0; i -= 3)
               intPart = intPart.Insert( i, thousandsSep);
         s = (value < 0 && Math.Round( value, dec, MidpointRounding.AwayFromZero) != 0 ? "-" : "") + intPart + (dec > 0 ? (string.IsNullOrEmpty( decSep) ? "." : decSep) + decPart : "");
         return s.Length > len ? new string( '*', len) : s.PadLeft( len);
      }

      public static string LTrimStr( decimal value, int len, int dec) => LTrim( Str( value, len, dec));

      public static string PadL( string s, int len, string fill)
      {
         s = s ?? "";
         if ( s.Length >= len)
            return s.Substring( 0, len);
         return new string( string.IsNullOrEmpty( fill) ? ' ' : fill[0], len - s.Length) + s;
      }
   }

   public static partial class NumberUtil
   {
      // The number that s writes, with decSep as decimal point and thousandsSep grouping
      // ("." and "," when empty); 0 when s is no number.
      public static decimal Round( decimal value, int dec) => Math.Round( value, dec, MidpointRounding.AwayFromZero);
      public static decimal Int( decimal value) => Math.Truncate( value);
   }
}
