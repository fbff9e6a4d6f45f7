// Stand-in for the generated code's runtime (no registry serves it), written from part 031's
// callers (the web component hpredioralvavansmodificacionadeudoscorre3wc, a parcel's debt
// modifications): the namespace its usings name and the members it calls that the stand-in
// lacked, each doing the real work.
namespace GeneXus.Data.Types { internal class NamespaceMarker { } }

namespace GeneXus.Application
{
   using System.Web;

   public partial interface IGxContext
   {
      string htmlBeginAttribute( string name);
      string htmlEndAttribute( );
      string htmlEncode( string s);
      string GetContextPath( );
   }

   public partial class GxContext
   {
      // An extra attribute in a control's tags: ` name="` … `"`, its value encoded for it.
      public string htmlBeginAttribute( string name) => " " + name + "=\"";
      public string htmlEndAttribute( ) => "\"";
      public string htmlEncode( string s) => HttpUtility.HtmlAttributeEncode( s ?? "");

      // The site's virtual folder, ending in "/", which the scripts a page names are under.
      public string GetContextPath( )
      {
         string path = HttpRuntime.AppDomainAppVirtualPath ?? "/";
         return path.EndsWith( "/") ? path : path + "/";
      }
   }
}

namespace GeneXus.Utils
{
   public partial class LocalUtil
   {
      // A text through its picture: "@!" writes it in capitals; other pictures leave it as it is.
      public string Format( string value, string picture) => picture == "@!" ? (value ?? "").ToUpperInvariant() : StringUtil.Format( value, picture);
   }
}

namespace GeneXus.Http
{
   using GeneXus.Application;
   using GeneXus.Utils;

   public static partial class GxWebStd
   {
      // A one-line edit written on the context: the input while it is enabled (or enabled at run
      // time) and visible, a hidden field for one that shows nowhere, and for a disabled one its
      // formatted value in a span (with the hidden field that posts it when it can't be enabled).
      public static void gx_single_line_edit( IGxContext context, string sCtrlName, string sValue, int nSize, int nLength, int nVisible, int nRTVisible, int nEnabled, int nRTEnabled, int nIsPassword, int nFormat, string sLinkURL, string sLinkTarget, string sStyleString, string sClassString, string sROClassString, string sFormatedValue, string sTags, int nJScriptCode, string sUserOnClickCode, string sEventName, int nParentId, int bHasTheme, int nAutoComplete, string sCallerPgm)
      {
         string spanStyle = sStyleString;
         bool shown = nVisible != 0 || nRTVisible != 0;
         sStyleString = sStyleString + (!(nVisible != 0 && (nEnabled != 0 || nRTEnabled != 1)) ? ";display:none;" : "");
         if ( nRTEnabled != 0 || nEnabled != 0)
         {
            if ( shown)
            {
               context.WriteHtmlText( "<input type=" + (nIsPassword == 0 ? "\"text\"" : "\"password\"") + " id=\"" + sCtrlName + "\" name=\"" + sCtrlName + "\" value=\"");
               context.SendWebValue( sValue);
               context.WriteHtmlText( "\"" + (nAutoComplete == 0 ? " autocomplete=off" : "") + " size=\"" + nSize + "\" maxlength=\"" + nLength + "\"");
               if ( StringUtil.Len( sClassString) > 0)
                  context.WriteHtmlText( " class=\"" + sClassString + "\"");
               if ( StringUtil.Len( sStyleString) > 0)
                  context.WriteHtmlText( " style=\"" + sStyleString + "\" ");
               context.WriteHtmlText( sTags + ">");
            }
            else
            {
               gx_hidden_field( context, sCtrlName, sValue);
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
            }
         }
         if ( nEnabled == 0)
         {
            if ( nRTEnabled == 0)
               gx_hidden_field( context, sCtrlName, sValue);
            if ( shown)
            {
               string roClass = bHasTheme != 0 && nParentId != 0 ? sROClassString : sClassString;
               if ( bHasTheme != 0 && StringUtil.Len( roClass) > 0 && !roClass.StartsWith( "Readonly"))
                  roClass = "Readonly" + roClass;
               spanStyle = spanStyle + (nVisible == 0 ? ";display:none;" : "");
               context.WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"" + (StringUtil.Len( roClass) > 0 ? " class=\"" + roClass + "\"" : "") + (StringUtil.Len( spanStyle) > 0 ? " style=\"" + spanStyle + "\" " : "") + ">");
               if ( nIsPassword != 0)
                  context.SendWebValue( new string( '*', nSize));
               else if ( nFormat == 0)
                  context.SendWebValue( sFormatedValue);
               else
                  context.WriteHtmlText( sFormatedValue);
               context.WriteHtmlText( "</span>");
            }
         }
      }
   }
}
