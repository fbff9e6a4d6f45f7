// Stand-in for the generated code's runtime (no registry serves it), written from part 048's
// callers (the list page hwwmodificaredocuentabasura, the waste-charge changes of parcels'
// account statements). The namespaces below are ones its usings name and from which it uses
// nothing.
namespace GeneXus.Controls { internal class Part048NamespaceMarker { } }
namespace GeneXus.Controls.WebControls { internal class Part048NamespaceMarker { } }
namespace GeneXus.Http.GxService { internal class Part048NamespaceMarker { } }
namespace GeneXus.Db.DynamicSQL { internal class Part048NamespaceMarker { } }
namespace com.k2b.Entities { internal class Part048NamespaceMarker { } }

namespace GeneXus.Http
{
   using GeneXus.Application;
   using GeneXus.Utils;

   // The standard controls that part 048's pager writes on the context: the one-line edit (the
   // same control as gx_single_line_edit), the image and the label, written as the page's own
   // control writers write them.
   public static partial class GxWebStd
   {
      public static void gx_single_line_edit2( IGxContext context, string sCtrlName, string sValue, int nSize, int nLength, int nVisible, int nRTVisible, int nEnabled, int nRTEnabled, int nIsPassword, int nFormat, string sLinkURL, string sLinkTarget, string sStyleString, string sClassString, string sROClassString, string sFormatedValue, string sTags, int nJScriptCode, string sUserOnClickCode, string sEventName, int nParentId, int bHasTheme, int nAutoComplete, string sCallerPgm)
      {
         gx_single_line_edit( context, sCtrlName, sValue, nSize, nLength, nVisible, nRTVisible, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm);
      }

      // An image: while enabled, a clickable image (an <a> round an <img> for older browsers, an
      // image input for the rest) whose click posts the event; while disabled, an <img> inside
      // its plain link, if it has one.
      public static void gx_bitmap( IGxContext context, string sInternalName, string sAccesskey, string sImageURL, int nVisible, int nEnabled, string sAlternateText, string sTooltipText, int nBorderWidth, int nAutoresize, int nWidth, int nHeight, int nVerticalSpace, int nHorizontalSpace, string sLinkURL, string sLinkTarget, int nJScriptCode, string sUserOnClickCode, string sEventName, string sStyleString, string sClassString, string sAlign, string sTags, string sUseMap, string sJsDynCode, string sCallerPgm)
      {
         string script = "";
         sStyleString = sStyleString + (nVisible != 0 ? "" : ";display:none;");
         if ( nEnabled != 0)
            script = OnClickScript( nJScriptCode, sEventName, sCallerPgm, ";return false;", "');");
         bool iconInput = context.GetBrowserType( ) != 5 && ( context.GetBrowserType( ) != 2 || StringUtil.StrCmp( context.GetBrowserVersion( ), "5.0") > 0);
         if ( nEnabled == 0)
         {
            LinkStart( context, sLinkURL, sLinkTarget);
            context.WriteHtmlText( "<img src=\"" + context.convertURL( sImageURL) + "\"");
         }
         else if ( ! iconInput)
         {
            context.WriteHtmlText( "<a href=\"#\"");
            OnJsEvent( context, "onclick", script + ( nJScriptCode == 4 ? "" : "gxSubmit();"), sUserOnClickCode);
            context.WriteHtmlText( ">");
            context.WriteHtmlText( "<img src=\"" + context.convertURL( sImageURL) + "\" name=\"" + sInternalName + "\"");
         }
         else
         {
            context.WriteHtmlText( "<input type=\"image\" src=\"" + context.convertURL( sImageURL) + "\" name=\"" + sInternalName + "\"");
            OnJsEvent( context, "onclick", script, sUserOnClickCode);
         }
         if ( StringUtil.Len( sAccesskey) != 0)
            context.WriteHtmlText( " accesskey=\"" + sAccesskey + "\"");
         context.WriteHtmlText( " id=\"" + sInternalName + "\"");
         if ( nVerticalSpace != 0)
            context.WriteHtmlText( " vspace=\"" + nVerticalSpace + "\"");
         if ( nHorizontalSpace != 0)
            context.WriteHtmlText( " hspace=\"" + nHorizontalSpace + "\"");
         if ( StringUtil.RTrim( sAlign) != "")
            context.WriteHtmlText( " align=\"" + StringUtil.LTrim( sAlign) + "\"");
         if ( StringUtil.Len( sClassString) == 0 || nBorderWidth > 0)
         {
            context.WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)nBorderWidth, 3, 0) + "\"");
            if ( StringUtil.Len( sClassString) > 0)
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)nBorderWidth, 3, 0);
         }
         if ( StringUtil.RTrim( sAlternateText) != "")
            context.WriteHtmlText( " alt=\"" + sAlternateText + "\"");
         if ( StringUtil.RTrim( sTooltipText) != "")
            context.WriteHtmlText( " title=\"" + sTooltipText + "\"");
         if ( nWidth > 0)
            sStyleString = sStyleString + ";width: " + nWidth;
         if ( nHeight > 0)
            sStyleString = sStyleString + ";height: " + nHeight;
         if ( StringUtil.Len( sClassString) > 0)
            context.WriteHtmlText( " class=\"" + sClassString + "\"");
         if ( StringUtil.Len( sStyleString) > 0)
            context.WriteHtmlText( " style=\"" + sStyleString + "\" ");
         context.WriteHtmlText( sTags);
         if ( StringUtil.RTrim( sUseMap) != "")
            context.WriteHtmlText( " usemap=\"" + sUseMap + "\"");
         context.WriteHtmlText( "/>");
         if ( nEnabled == 0)
            LinkEnd( context, sLinkURL);
         else if ( ! iconInput)
            context.WriteHtmlText( "</a>");
      }

      // A label: its caption in a span (format 2 writes it bare), inside an anchor that runs its
      // script while it is enabled.
      public static void gx_label_ctrl( IGxContext context, string sInternalName, int nVisible, int nEnabled, int nFormat, string sCaption, string sLinkURL, string sLinkTarget, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sClassString, string sCallerPgm)
      {
         string style = ( nVisible != 0 ? "" : ";display:none;") + sTags;
         string script = "";
         if ( nFormat != 2)
         {
            context.WriteHtmlText( "<span id=\"" + sInternalName + "\"");
            if ( StringUtil.Len( sClassString) > 0)
               context.WriteHtmlText( " class=\"" + sClassString + "\"");
            if ( StringUtil.Len( style) > 0)
               context.WriteHtmlText( " style=\"" + style + "\" ");
            context.WriteHtmlText( ">");
         }
         if ( nEnabled != 0)
         {
            script = OnClickScript( nJScriptCode, sEventName, sCallerPgm, ";", "');gxSubmit();");
            if ( StringUtil.RTrim( sUserOnClickCode) != "")
               context.WriteHtmlText( StringUtil.RTrim( script) != "" ? "<a href=\"javascript:if( " + sUserOnClickCode + ") {" + script + "}\">" : "<a href=\"javascript:" + sUserOnClickCode + "\">");
            else if ( StringUtil.RTrim( script) != "")
               context.WriteHtmlText( "<a href=\"javascript:" + script + "\">");
            else
               LinkStart( context, sLinkURL, sLinkTarget);
         }
         if ( nFormat == 0)
            context.SendWebValue( sCaption);
         else if ( nFormat == 3)
            context.SendWebValueSpace( sCaption);
         else
            context.WriteHtmlText( sCaption);
         if ( nEnabled != 0)
         {
            if ( StringUtil.RTrim( script) == "" && StringUtil.RTrim( sUserOnClickCode) == "")
               LinkEnd( context, sLinkURL);
            else
               context.WriteHtmlText( "</a>");
         }
         if ( nFormat != 2)
            context.WriteHtmlText( "</span>");
      }

      // The script of a control's click: close (1), clear (2), help (3) or post the event (5).
      static string OnClickScript( int code, string sEventName, string sCallerPgm, string end, string eventEnd)
      {
         switch ( code)
         {
            case 1: return "GX_js_close()" + end;
            case 2: return "ClearForm( this.form)" + end;
            case 3: return "GX_help(''," + StringUtil.Lower( sCallerPgm) + ")" + end;
            case 5: return "gxdisableformnvis();GX_setevent('" + sEventName + eventEnd;
            default: return "";
         }
      }

      static void OnJsEvent( IGxContext context, string sEventName, string sEventJsCode, string sUserOnClickCode)
      {
         if ( StringUtil.RTrim( sUserOnClickCode) != "")
            context.WriteHtmlText( " " + sEventName + "=\"if( " + ( StringUtil.RTrim( sEventJsCode) != "" ? sUserOnClickCode + ") {" + sEventJsCode + "} else return false;\"" : "!(" + sUserOnClickCode + ")) return false;\""));
         else if ( StringUtil.RTrim( sEventJsCode) != "")
            context.WriteHtmlText( " " + sEventName + "=\"" + sEventJsCode + "\"");
      }

      static void LinkStart( IGxContext context, string sLinkURL, string sTarget)
      {
         if ( StringUtil.RTrim( sLinkURL) == "")
            return;
         context.WriteHtmlText( "<a href=\"" + StringUtil.RTrim( sLinkURL) + "\"" + ( StringUtil.RTrim( sTarget) != "" ? " target=\"" + StringUtil.RTrim( sTarget) + "\"" : "") + ">");
      }

      static void LinkEnd( IGxContext context, string sLinkURL)
      {
         if ( StringUtil.RTrim( sLinkURL) != "")
            context.WriteHtmlText( "</a>");
      }
   }
}
