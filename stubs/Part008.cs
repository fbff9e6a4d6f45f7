// Stand-in for the generated code's runtime (no registry serves it): what part 008 (the employee
// transaction templeado) calls and the stand-in lacked, written from part 008's callers.
using System;
namespace GeneXus.WebComponents { internal class Part008NamespaceMarker { } }
namespace GeneXus.Messages { internal class Part008NamespaceMarker { } }
namespace GeneXus.Mail { internal class Part008NamespaceMarker { } }
namespace GeneXus.IntegrationAuthentication { internal class Part008NamespaceMarker { } }
namespace GeneXus.Storage { internal class Part008NamespaceMarker { } }
namespace GeneXus.Attributes { internal class Part008NamespaceMarker { } }
namespace GeneXus.Data.NTier.SqlClient { internal class Part008NamespaceMarker { } }
// A framework namespace (System.Web.DataVisualization) that the page names in a using and from
// which it uses nothing.
namespace System.Web.UI.DataVisualization.Charting { internal class Part008NamespaceMarker { } }

namespace GeneXus.WebControls
{
   public partial class GXWebListControl
   {
      public int Enabled { get; set; } = 1;
      public void removeAllItems( ) => items.Clear();
   }
}

namespace GeneXus.Utils
{
   using System.IO;

   // A file on the server's disk, named relative to a base folder: the page uses it to give a
   // stored blob its extension before drawing it.
   public partial class GxFile
   {
      readonly string baseDirectory;
      string path = "";

      public GxFile( string baseDirectory)
      {
         this.baseDirectory = baseDirectory ?? "";
      }

      public string Source
      {
         get { return path; }
         set { path = (value ?? "").Trim(); }
      }

      // 0 after a call that worked; 1 when the file is not there, 2 when the call failed.
      public int ErrCode { get; private set; }

      string FullName => Path.IsPathRooted( path) ? path : Path.Combine( baseDirectory, path);

      public string GetAbsoluteName( ) => path.Length == 0 ? "" : Path.GetFullPath( FullName);

      // Renames the file so that it ends in the extension given (without the dot).
      public void SetExtension( string extension)
      {
         ErrCode = 0;
         if ( path.Length == 0 || !File.Exists( FullName))
         {
            ErrCode = 1;
            return;
         }
         extension = (extension ?? "").Trim().TrimStart( '.');
         if ( extension.Length == 0 || string.Equals( Path.GetExtension( path).TrimStart( '.'), extension, System.StringComparison.OrdinalIgnoreCase))
            return;
         try
         {
            string target = Path.ChangeExtension( FullName, extension);
            if ( File.Exists( target))
               File.Delete( target);
            File.Move( FullName, target);
            path = target;
         }
         catch ( IOException)
         {
            ErrCode = 2;
         }
      }
   }
}

namespace GeneXus.Application
{
   using System.Web;
   using GeneXus.Http.Server;

   // The context writes on the request's response, as the pages and the master pages call it.
   public partial interface IGxContext
   {
      void SendWebValueEnter( string s);
      string PathToUrl( string path);
      string GetContentType( string fileNameOrType);
   }

   public partial class GxContext
   {
      // A value shown as text: each line break becomes <br>.
      public void SendWebValueEnter( string s) => WriteHtmlText( HttpUtility.HtmlEncode( s ?? "").Replace( "\r\n", "<br>").Replace( "\n", "<br>"));

      // A file under the site folder as a URL from the site's root; a URL or a file outside the
      // site stays as it is.
      public string PathToUrl( string path)
      {
         path = (path ?? "").Trim();
         if ( path.Length == 0 || path.Contains( "://"))
            return path;
         string root = GetPhysicalPath();
         if ( System.IO.Path.IsPathRooted( path) && !string.IsNullOrEmpty( root) && path.StartsWith( root, System.StringComparison.OrdinalIgnoreCase))
            path = path.Substring( root.Length);
         return path.Replace( '\\', '/').TrimStart( '/');
      }

      // The MIME type of a file name, or of a bare extension ("jpg").
      public string GetContentType( string fileNameOrType)
      {
         string name = (fileNameOrType ?? "").Trim();
         if ( name.Length == 0)
            return "";
         return MimeMapping.GetMimeMapping( name.Contains( ".") ? name : "x." + name);
      }
   }
}

namespace GeneXus.Utils
{
   using System.Globalization;
   using GeneXus.Application;
   using GeneXus.XML;

   public static partial class StringUtil
   {
      // Ordinal comparison: below 0, 0 or above 0.
      public static int CompareTo( string a, string b) => string.CompareOrdinal( a ?? "", b ?? "");

      // The code of the first character, 0 for an empty string.
      public static int Asc( string s) => string.IsNullOrEmpty( s) ? 0 : s[0];
   }

   public static partial class DateTimeUtil
   {
      // Whole years from birth to the date given; 0 when either is empty.
      public static int Age( DateTime birth, DateTime at)
      {
         if ( birth == DateTime.MinValue || at == DateTime.MinValue)
            return 0;
         int years = at.Year - birth.Year;
         if ( at.Month < birth.Month || (at.Month == birth.Month && at.Day < birth.Day))
            years--;
         return years;
      }
   }

   public static partial class GXUtil
   {
      // Text safe inside a double-quoted script string.
      public static string EncodeJSConstant( string s) =>
         (s ?? "").Replace( "\\", "\\\\").Replace( "\"", "\\\"").Replace( "'", "\\'").Replace( "\r", "\\r").Replace( "\n", "\\n").Replace( "<", "\\x3C");
   }

}

namespace GeneXus.Http
{
   using System.Web;
   using GeneXus.WebControls;

   // The form controls as the generated pages draw them: each writes its HTML on the response,
   // named so that the page's cgiGet reads the posted value back.
   public partial class GXHttpHandler
   {
      static string Attr( string name, string value) => string.IsNullOrEmpty( value) ? "" : " " + name + "=\"" + value + "\"";

      protected void gx_hidden_field( string sCtrlName, string sValue)
      {
         WriteHtmlText( "<input type=\"hidden\" name=\"" + sCtrlName + "\" id=\"" + sCtrlName + "\" value=\"");
         SendWebValue( sValue);
         WriteHtmlText( "\"/>");
      }

      // nFormat 2 writes the caption alone; otherwise it is a span, 0 and 3 encoding the caption.
      protected void gx_label_ctrl( string sInternalName, int nVisible, int nEnabled, short nFormat, string sCaption, string sLinkURL, string sLinkTarget, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sClassString, string sCallerPgm)
      {
         if ( nFormat == 2)
         {
            WriteHtmlText( sCaption);
            return;
         }
         WriteHtmlText( "<span id=\"" + sInternalName + "\"" + Attr( "class", sClassString) + Attr( "style", (nVisible != 0 ? "" : "display:none;") + sTags) + ">");
         if ( nFormat == 0)
            SendWebValue( sCaption);
         else if ( nFormat == 3)
            SendWebValueSpace( sCaption);
         else
            WriteHtmlText( sCaption);
         WriteHtmlText( "</span>");
      }

      // An enabled field is a text input; a disabled one travels in a hidden field and shows as
      // a read-only span.
      protected void gx_single_line_edit2( string sCtrlName, string sValue, int nSize, int nLength, int nVisible, int nRTVisible, int nEnabled, int nRTEnabled, short nIsPassword, short nFormat, string sLinkURL, string sLinkTarget, string sStyleString, string sClassString, string sROClassString, string sFormatedValue, string sTags, int nJScriptCode, string sUserOnClickCode, string sEventName, int nParentId, short bHasTheme, short nAutoComplete, string sCallerPgm)
      {
         string style = sStyleString + (nVisible != 0 ? "" : ";display:none;");
         if ( nEnabled != 0)
         {
            WriteHtmlText( "<input type=\"" + (nIsPassword != 0 ? "password" : "text") + "\" id=\"" + sCtrlName + "\" name=\"" + sCtrlName + "\" value=\"");
            SendWebValue( sValue);
            WriteHtmlText( "\" size=\"" + nSize + "\" maxlength=\"" + nLength + "\"" + Attr( "class", sClassString) + Attr( "style", style) + (sTags ?? "") + ">");
            return;
         }
         gx_hidden_field( sCtrlName, sValue);
         string roClass = string.IsNullOrEmpty( sClassString) || (sClassString ?? "").StartsWith( "Readonly") ? sClassString : "Readonly" + sClassString;
         WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"" + Attr( "class", roClass) + Attr( "style", nVisible != 0 ? "" : "display:none;") + ">");
         SendWebValueSpace( sFormatedValue);
         WriteHtmlText( "</span>");
      }

      // A button that posts its event: the page's stand-in script sets _EventName and submits.
      protected void gx_button_ctrl2( int nReset, string sCtrlName, string sCaption, string sTooltipText, string sAccesskey, string sStyleString, string sClassString, int nVisible, int nEnabled, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sJsCode, string sJsDynCode, string sCallerPgm)
      {
         WriteHtmlText( "<input type=\"button\" id=\"" + sCtrlName + "\" name=\"" + sCtrlName + "\" value=\"");
         SendWebValue( sCaption);
         WriteHtmlText( "\"" + Attr( "title", sTooltipText) + Attr( "class", sClassString) + Attr( "style", sStyleString + (nVisible != 0 ? "" : ";display:none;")) + (nEnabled != 0 ? "" : " disabled") + " onclick=\"gxSubmit('" + sEventName + "');\"" + (sTags ?? "") + ">");
      }

      void ComboBox( GXCombobox cmb, string sCtrlName, string sValue, int nVisible, int nEnabled, string sStyleString, string sClassString, string sTags)
      {
         string style = sStyleString + (nVisible != 0 ? "" : ";display:none;");
         if ( nEnabled == 0)
         {
            gx_hidden_field( sCtrlName, sValue);
            string text = sValue;
            for ( int i = 1; i <= cmb.ItemCount; i++)
               if ( cmb.getItemValue( i).TrimEnd( ' ') == (sValue ?? "").TrimEnd( ' '))
                  text = cmb.getItemText( i);
            WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"" + Attr( "class", sClassString) + Attr( "style", style) + ">");
            SendWebValueSpace( text);
            WriteHtmlText( "</span>");
            return;
         }
         WriteHtmlText( "<select id=\"" + sCtrlName + "\" name=\"" + sCtrlName + "\" size=\"1\"" + Attr( "class", sClassString) + Attr( "style", style) + (sTags ?? "") + ">");
         for ( int i = 1; i <= cmb.ItemCount; i++)
         {
            WriteHtmlText( "<option value=\"");
            SendWebValue( cmb.getItemValue( i));
            WriteHtmlText( "\"" + (cmb.getItemValue( i).TrimEnd( ' ') == (sValue ?? "").TrimEnd( ' ') ? " selected" : "") + ">");
            SendWebValue( cmb.getItemText( i));
            WriteHtmlText( "</option>");
         }
         WriteHtmlText( "</select>");
      }

      protected void gx_combobox_ctrl( GXCombobox cmb, string sCtrlName, string sValue, string sType, int nVisible, int nEnabled, int nRows, short nFormat, string sStyleString, string sClassString, string sFormatedValue, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sCallerPgm) =>
         ComboBox( cmb, sCtrlName, sValue, nVisible, nEnabled, sStyleString, sClassString, sTags);

      protected void gx_combobox_ctrl2( GXCombobox cmb, string sCtrlName, string sValue, string sType, int nVisible, int nEnabled, int nRows, short nFormat, string sStyleString, string sClassString, string sFormatedValue, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sCallerPgm) =>
         ComboBox( cmb, sCtrlName, sValue, nVisible, nEnabled, sStyleString, sClassString, sTags);

      // The messages of the request: display mode 2 one a line, otherwise a list.
      protected void gx_msg_list2( string sCtrlName, int nDisplayMode, string sStyleString, string sClassString, bool bUseClasses)
      {
         var list = context.GX_msglist;
         if ( list.ItemCount == 0)
            return;
         WriteHtmlText( "<span" + Attr( "class", sClassString) + Attr( "style", sStyleString) + ">" + (nDisplayMode == 2 ? "" : "<menu>"));
         for ( int i = 1; i <= list.ItemCount; i++)
         {
            string text = (bUseClasses ? "<span class=\"" + (list.getItemType( i) == 1 ? "ErrorMessages" : "WarningMessages") + "\">" : "") + HttpUtility.HtmlEncode( list.getItemText( i)) + (bUseClasses ? "</span>" : "");
            WriteHtmlText( nDisplayMode == 2 ? text + "<br/>" : "<li>" + text + "</li>");
         }
         WriteHtmlText( (nDisplayMode == 2 ? "" : "</menu>") + "</span>");
         list.removeAllItems();
      }

      // A stored file: a link to it when there is one, a file input when the field is enabled,
      // and the stored value kept in gxBlob<name> for the next post.
      protected void gx_blob_field( string sCtrlName, string sValue, string sURL, string sContentType, string sAlternateText, string sParameters, int nDisplay, int nEnabled, int nVisible, string sLinkURL, string sLinkTarget, int nWidthUnit, int nHeightUnit, int nWidth, string sWidthUnit, int nHeight, string sHeightUnit, int nBorder, int nAutoresize, int nJScriptCode, string sUserOnClickCode, string sEventName, string sStyleString, string sClassString, string sTags, string sJsDynCode, string sCallerPgm)
      {
         gx_hidden_field( "gxBlob" + sCtrlName, sValue);
         if ( !string.IsNullOrEmpty( (sURL ?? "").Trim()))
         {
            WriteHtmlText( "<a id=\"span_" + sCtrlName + "\" href=\"" + HttpUtility.HtmlAttributeEncode( sURL) + "\"" + Attr( "type", sContentType) + ">");
            SendWebValue( sURL);
            WriteHtmlText( "</a>");
         }
         if ( nEnabled != 0)
            WriteHtmlText( "<input type=\"file\" id=\"" + sCtrlName + "\" name=\"" + sCtrlName + "\"" + Attr( "class", sClassString) + Attr( "style", sStyleString + (nVisible != 0 ? "" : ";display:none;")) + (sTags ?? "") + ">");
      }

      // The name without extension and the extension of the file uploaded in a field.
      protected string CGIGetFileName( string sCtrlName)
      {
         var file = context.HttpContext?.Request.Files[sCtrlName];
         return file == null ? "" : System.IO.Path.GetFileNameWithoutExtension( file.FileName);
      }

      protected string CGIGetFileType( string sCtrlName)
      {
         var file = context.HttpContext?.Request.Files[sCtrlName];
         return file == null ? "" : System.IO.Path.GetExtension( file.FileName).TrimStart( '.');
      }
   }
}
