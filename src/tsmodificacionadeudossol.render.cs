/*
 * Writes the HTML for the page's form controls straight into the response through the shared
 * context: text inputs, labels, links, images, hidden fields and drop-down lists. Each control
 * helper decides from its visible and enabled flags (design-time and runtime) whether to emit the
 * live element, a hidden copy, a read-only span, or some mix of these. Click behaviour comes from
 * a numeric script code that is mapped to a JavaScript snippet. The snippet, or plain link data,
 * is wrapped around the content by gx_start_js_anchor and gx_end_js_anchor, or by gx_link_start
 * and gx_link_end. Every opening helper must be matched by its closing partner, called with the
 * same arguments, so the anchor tags balance.
 */
using System;
using System.Web;
using System.Web.UI;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
namespace GeneXus.Programs {
public partial class tsmodificacionadeudossol : GXDataArea
{
   /// <summary>
   /// Renders a single-line edit. When the field is disabled but may be enabled at run time, it
   /// writes both a hidden input and a visible read-only span, so client code can swap them without
   /// a round trip.
   /// </summary>
   private void gx_single_line_edit2( string sCtrlName ,
                                      string sValue ,
                                      int nSize ,
                                      int nLength ,
                                      int nVisible ,
                                      int nRTVisible ,
                                      int nEnabled ,
                                      int nRTEnabled ,
                                      short nIsPassword ,
                                      short nFormat ,
                                      string sLinkURL ,
                                      string sLinkTarget ,
                                      string sStyleString ,
                                      string sClassString ,
                                      string sROClassString ,
                                      string sFormatedValue ,
                                      string sTags ,
                                      int nJScriptCode ,
                                      string sUserOnClickCode ,
                                      string sEventName ,
                                      int nParentId ,
                                      short bHasTheme ,
                                      short nAutoComplete ,
                                      string sCallerPgm )
   {
      string sOnJSClick = "";
      string sClass = "";
      // Keep the caller's style untouched for the read-only span. The input's style gets its own
      // hiding suffix below.
      string sSpanStyle = sStyleString;
      // The input is hidden unless it is visible and either enabled or not runtime-enableable. For
      // example, nVisible=1, nEnabled=0, nRTEnabled=1 gives ";display:none;", so the input exists
      // but stays hidden while the span shows the value.
      sStyleString = sStyleString + ((nVisible!=0) && ((nEnabled!=0) || (nRTEnabled!=1)) ? "" : ";display:none;");
      if ( nEnabled != 0 || nRTEnabled != 0 )
      {
         // This reduces to nVisible or nRTVisible being nonzero. A control that can become visible
         // at run time still needs a real input to show.
         if ( nVisible != 0 || ( nVisible == 0 && nRTVisible != 0 ) )
         {
            context.WriteHtmlText( "<input type=") ;
            if ( nIsPassword != 0 )
            {
               context.WriteHtmlText( "\"password\"") ;
            }
            else
            {
               context.WriteHtmlText( "\"text\"") ;
            }
            context.WriteHtmlText( " id=\"" + sCtrlName + "\"") ;
            context.WriteHtmlText( " name=\"" + sCtrlName + "\"") ;
            context.WriteHtmlText( " value=\"") ;
            context.SendWebValue( sValue) ;
            context.WriteHtmlText( "\"") ;
            if ( nAutoComplete == 0 )
            {
               context.WriteHtmlText( " autocomplete=off") ;
            }
            context.WriteHtmlText( " size=\"" + StringUtil.FormatLong( (long)(nSize)) + "\"") ;
            context.WriteHtmlText( " maxlength=\"" + StringUtil.FormatLong( (long)(nLength)) + "\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\"" + sClassString + "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
            }
            context.WriteHtmlText( sTags + ">") ;
         }
         else
         {
            // Neither visible now nor at run time: the value still travels with the form as a
            // hidden field, and an empty hidden span keeps the span position filled.
            gx_hidden_field( sCtrlName, sValue);
            context.WriteHtmlText( "<span style=\"display:none;\"" + ">&nbsp;</span>") ;
         }
      }
      // Disabled controls show their value as text in a span rather than in the input.
      if ( nEnabled == 0 )
      {
         // With no runtime enabling, no input was written above, so the hidden field is the only
         // thing that posts the value back.
         if ( nRTEnabled == 0 )
         {
            gx_hidden_field( sCtrlName, sValue);
         }
         if ( nVisible != 0 || ( nVisible == 0 && nRTVisible != 0 ) )
         {
            // Picks the read-only class. Without a theme the class is used as given. Otherwise the
            // class (or the read-only class when there is a parent) gets the prefix "Readonly",
            // unless it already starts with it: "Attribute" becomes "ReadonlyAttribute", while
            // "ReadonlyAttribute" stays as it is.
            if ( bHasTheme == 0 )
            {
               sClass = sClassString;
            }
            else if ( nParentId == 0 )
            {
               if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
               {
                  sClass = "Readonly" + sClassString;
               }
               else
               {
                  sClass = sClassString;
               }
            }
            else
            {
               if ( StringUtil.Len( sROClassString) != 0 && StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 )
               {
                  sClass = "Readonly" + sROClassString;
               }
               else
               {
                  sClass = sROClassString;
               }
            }
            // Format 2 writes the bare value with no span and no anchor around it.
            if ( nFormat != 2 )
            {
               // The span is hidden only when the control is not visible, independent of the
               // enabled flags applied to the input's style.
               sSpanStyle = sSpanStyle + ((nVisible!=0) ? "" : ";display:none;");
               context.WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
               if ( StringUtil.Len( sClass) > 0 )
               {
                  context.WriteHtmlText( " class=\"" + sClass + "\"") ;
               }
               if ( StringUtil.Len( sSpanStyle) > 0 )
               {
                  context.WriteHtmlText( " style=\"" + sSpanStyle + "\" ") ;
               }
               context.WriteHtmlText( ">") ;
               // Script codes 1, 2 and 3 map to close, clear-form and help calls. Codes 5 and 6
               // both set the named event and submit the form. Any other code gives no script,
               // which leaves the plain link in effect.
               if ( nJScriptCode == 1 )
               {
                  sOnJSClick = "GX_js_close();";
               }
               else if ( nJScriptCode == 2 )
               {
                  sOnJSClick = "ClearForm( this.form);";
               }
               else if ( nJScriptCode == 3 )
               {
                  sOnJSClick = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
               }
               else if ( nJScriptCode == 6 )
               {
                  sOnJSClick = "gxdisableformnvis();GX_setevent(\'" + sEventName + "\');gxSubmit();";
               }
               else if ( nJScriptCode == 5 )
               {
                  sOnJSClick = "gxdisableformnvis();GX_setevent(\'" + sEventName + "\');gxSubmit();";
               }
               else if ( nJScriptCode == 0 )
               {
                  sOnJSClick = "";
               }
               else
               {
                  sOnJSClick = "";
               }
               gx_start_js_anchor( sOnJSClick, sUserOnClickCode, sLinkURL, sLinkTarget);
            }
            // Format 0 sends through SendWebValue, format 3 through SendWebValueSpace, and any
            // other format goes straight through WriteHtmlText, the same call used for literal
            // markup.
            if ( nIsPassword == 0 )
            {
               if ( nFormat == 0 )
               {
                  context.SendWebValue( sFormatedValue) ;
               }
               else if ( nFormat == 3 )
               {
                  context.SendWebValueSpace( sFormatedValue) ;
               }
               else
               {
                  context.WriteHtmlText( sFormatedValue) ;
               }
            }
            else
            {
               // Passwords are never echoed. Instead a run of nSize asterisks is shown, so nSize 8
               // gives "********", whatever the real value's length.
               context.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
            }
            // Closes the anchor and span opened above under the same nFormat test, keeping the
            // tags balanced.
            if ( nFormat != 2 )
            {
               gx_end_js_anchor( sOnJSClick, sUserOnClickCode, sLinkURL);
               context.WriteHtmlText( "</span>") ;
            }
         }
         else
         {
            context.WriteHtmlText( "<span style=\"display:none;\"" + ">&nbsp;</span>") ;
         }
      }
   }

   /// <summary>
   /// Opens an anchor only when the URL is non-blank after trailing spaces are removed. A target
   /// attribute is added only when the target is non-blank too.
   /// </summary>
   private void gx_link_start( string sLinkURL ,
                               string sTargetWnd )
   {
      if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( sLinkURL).TrimEnd(' ')) != 0 )
      {
         context.WriteHtmlText( "<a href=\"" + StringUtil.RTrim( sLinkURL) + "\"") ;
         if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( sTargetWnd).TrimEnd(' ')) != 0 )
         {
            context.WriteHtmlText( " target=\"" + StringUtil.RTrim( sTargetWnd) + "\"") ;
         }
         context.WriteHtmlText( ">") ;
      }
   }

   /// <summary>
   /// Closes the anchor only under the same blank-URL test as gx_link_start, so both must receive
   /// the same URL.
   /// </summary>
   private void gx_link_end( string sLinkURL )
   {
      if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( sLinkURL).TrimEnd(' ')) != 0 )
      {
         context.WriteHtmlText( "</a>") ;
      }
   }

   /// <summary>
   /// Renders a caption. The tags text is appended to the style attribute here, not written as
   /// extra attributes. The anchor is only added when the label is enabled.
   /// </summary>
   private void gx_label_ctrl( string sInternalName ,
                               int nVisible ,
                               int nEnabled ,
                               short nFormat ,
                               string sCaption ,
                               string sLinkURL ,
                               string sLinkTarget ,
                               int nJScriptCode ,
                               string sUserOnClickCode ,
                               string sEventName ,
                               string sTags ,
                               string sClassString ,
                               string sCallerPgm )
   {
      string sOnJSClick;
      // A hidden label starts its style with ";display:none;", and sTags follows it inside the
      // same style value.
      string sStyleString = ((nVisible!=0) ? "" : ";display:none;") + sTags;
      if ( nFormat != 2 )
      {
         context.WriteHtmlText( "<span id=\"" + sInternalName + "\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\"" + sClassString + "\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
         }
         context.WriteHtmlText( ">") ;
      }
      // Same script-code mapping as the edit control, without any "return false".
      if ( nEnabled != 0 )
      {
         if ( nJScriptCode == 1 )
         {
            sOnJSClick = "GX_js_close();";
         }
         else if ( nJScriptCode == 2 )
         {
            sOnJSClick = "ClearForm( this.form);";
         }
         else if ( nJScriptCode == 3 )
         {
            sOnJSClick = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
         }
         else if ( nJScriptCode == 6 )
         {
            sOnJSClick = "gxdisableformnvis();GX_setevent(\'" + sEventName + "\');gxSubmit();";
         }
         else if ( nJScriptCode == 5 )
         {
            sOnJSClick = "gxdisableformnvis();GX_setevent(\'" + sEventName + "\');gxSubmit();";
         }
         else if ( nJScriptCode == 0 )
         {
            sOnJSClick = "";
         }
         else
         {
            sOnJSClick = "";
         }
         gx_start_js_anchor( sOnJSClick, sUserOnClickCode, sLinkURL, sLinkTarget);
      }
      else
      {
         // A disabled label keeps sOnJSClick empty, and the closing step below is skipped,
         // matching the skipped opening.
         sOnJSClick = "";
      }
      if ( nFormat == 0 )
      {
         context.SendWebValue( sCaption) ;
      }
      else if ( nFormat == 3 )
      {
         context.SendWebValueSpace( sCaption) ;
      }
      else
      {
         context.WriteHtmlText( sCaption) ;
      }
      if ( nEnabled != 0 )
      {
         gx_end_js_anchor( sOnJSClick, sUserOnClickCode, sLinkURL);
      }
      if ( nFormat != 2 )
      {
         context.WriteHtmlText( "</span>") ;
      }
   }

   /// <summary>
   /// Chooses the anchor form from the two scripts. If both are given, the user script guards the
   /// generated one, as in "javascript:if( userCheck()) {GX_js_close();}". If only one is given, it
   /// is used alone. If neither is given, it falls back to a plain link built from the URL and
   /// target.
   /// </summary>
   private void gx_start_js_anchor( string sGXOnClickCode ,
                                    string sUserOnClickCode ,
                                    string sLinkURL ,
                                    string sLinkTarget )
   {
      if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ')) != 0 )
      {
         if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ')) != 0 )
         {
            context.WriteHtmlText( "<a href=\"" + "javascript:if( " + sUserOnClickCode + ") {" + sGXOnClickCode + "}\"") ;
            context.WriteHtmlText( ">") ;
         }
         else
         {
            context.WriteHtmlText( "<a href=\"javascript:" + sUserOnClickCode + "\">") ;
         }
      }
      else if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ')) != 0 )
      {
         context.WriteHtmlText( "<a href=\"javascript:" + sGXOnClickCode + "\">") ;
      }
      else
      {
         gx_link_start( sLinkURL, sLinkTarget);
      }
   }

   /// <summary>
   /// Mirrors gx_start_js_anchor: any non-blank script means an anchor was opened and is closed
   /// here. Otherwise the close is left to gx_link_end and its own URL test.
   /// </summary>
   private void gx_end_js_anchor( string sGXOnClickCode ,
                                  string sUserOnClickCode ,
                                  string sLinkURL )
   {
      if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ')) == 0 && String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ')) == 0 )
      {
         gx_link_end( sLinkURL);
      }
      else
      {
         context.WriteHtmlText( "</a>") ;
      }
   }

   /// <summary>
   /// Renders an image in one of three forms. A disabled image becomes an img inside a plain link.
   /// Browser type 5, or type 2 at version "5.0" or below, gets an img inside a script anchor. All
   /// others get an image input, which submits the form on its own when clicked.
   /// </summary>
   private void gx_bitmap( string sInternalName ,
                           string sAccesskey ,
                           string sImageURL ,
                           int nVisible ,
                           int nEnabled ,
                           string sAlternateText ,
                           string sTooltipText ,
                           int nBorderWidth ,
                           int nAutoresize ,
                           int nWidth ,
                           int nHeight ,
                           int nVerticalSpace ,
                           int nHorizontalSpace ,
                           string sLinkURL ,
                           string sLinkTarget ,
                           int nJScriptCode ,
                           string sUserOnClickCode ,
                           string sEventName ,
                           string sStyleString ,
                           string sClassString ,
                           string sAlign ,
                           string sTags ,
                           string sUseMap ,
                           string sJsDynCode ,
                           string sCallerPgm )
   {
      string sOnJSClick = "";
      string sGXAccessKey;
      // An access key embedded in the tooltip text is extracted, and the tooltip is reduced to its
      // caption. A key found this way replaces the access key passed in.
      sGXAccessKey = GXUtil.AccessKey( sTooltipText);
      sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
      if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( sGXAccessKey).TrimEnd(' ')) != 0 )
      {
         sAccesskey = sGXAccessKey;
      }
      sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
      // Unlike the edit and label helpers, codes 1 to 3 add "return false;" to stop the default
      // click action, and codes 5 and 6 leave out gxSubmit. Where a submit is still needed, it is
      // added in the anchor branch below.
      if ( nEnabled != 0 )
      {
         if ( nJScriptCode == 1 )
         {
            sOnJSClick = "GX_js_close();return false;";
         }
         else if ( nJScriptCode == 2 )
         {
            sOnJSClick = "ClearForm( this.form);return false;";
         }
         else if ( nJScriptCode == 3 )
         {
            sOnJSClick = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
         }
         else if ( nJScriptCode == 6 )
         {
            sOnJSClick = "gxdisableformnvis();GX_setevent(\'" + sEventName + "\');";
         }
         else if ( nJScriptCode == 5 )
         {
            sOnJSClick = "gxdisableformnvis();GX_setevent(\'" + sEventName + "\');";
         }
         else if ( nJScriptCode == 0 )
         {
            sOnJSClick = "";
         }
         else
         {
            sOnJSClick = "";
         }
      }
      // The inner test can only reach gx_link_start here, so a disabled image links by URL alone
      // and ignores its scripts.
      if ( nEnabled == 0 )
      {
         if ( nEnabled != 0 )
         {
            gx_start_js_anchor( sOnJSClick, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            gx_link_start( sLinkURL, sLinkTarget);
         }
         context.WriteHtmlText( "<img src=\"" + context.convertURL( sImageURL) + "\"") ;
      }
      else if ( ( context.GetBrowserType( ) == 5 ) || ( ( context.GetBrowserType( ) == 2 ) && ( String.CompareOrdinal( context.GetBrowserVersion( ).TrimEnd(' '), "5.0".TrimEnd(' ')) <= 0 ) ) )
      {
         context.WriteHtmlText( "<a href=\"#\"") ;
         // The anchor form appends gxSubmit() unless the code is 4, because an anchor does not
         // submit the form itself.
         gx_on_js_event( "onclick", sOnJSClick + ((nJScriptCode == 4) ? "" : "gxSubmit();"), sUserOnClickCode);
         context.WriteHtmlText( ">") ;
         context.WriteHtmlText( "<img src=\"" + context.convertURL( sImageURL) + "\" name=\"" + sInternalName + "\"") ;
      }
      else
      {
         context.WriteHtmlText( "<input type=\"image\" src=\"" + context.convertURL( sImageURL) + "\" name=\"" + sInternalName + "\"") ;
         // An image input already submits the form, so only the mapped script is attached to the
         // click.
         gx_on_js_event( "onclick", sOnJSClick, sUserOnClickCode);
      }
      if ( StringUtil.Len( sAccesskey) != 0 )
      {
         context.WriteHtmlText( " accesskey=\"" + sAccesskey + "\"") ;
      }
      context.WriteHtmlText( " id=\"" + sInternalName + "\"") ;
      if ( 0 != nVerticalSpace )
      {
         // Spacing attributes are written only for nonzero values, with leading padding trimmed
         // from the formatted number.
         context.WriteHtmlText( " vspace=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0)) + "\"") ;
      }
      if ( 0 != nHorizontalSpace )
      {
         context.WriteHtmlText( " hspace=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0)) + "\"") ;
      }
      if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( sAlign).TrimEnd(' ')) != 0 )
      {
         context.WriteHtmlText( " align=\"" + StringUtil.LTrim( sAlign) + "\"") ;
      }
      // A border attribute is always written when there is no class, even a zero one. With a class
      // it is written only for a positive width, and then it is also repeated as border-width in
      // the style.
      if ( StringUtil.Len( sClassString) == 0 || nBorderWidth > 0 )
      {
         context.WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(nBorderWidth), 3, 0) + "\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
         }
      }
      if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( sAlternateText).TrimEnd(' ')) != 0 )
      {
         context.WriteHtmlText( " alt=\"" + sAlternateText + "\"") ;
      }
      if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( sTooltipText).TrimEnd(' ')) != 0 )
      {
         context.WriteHtmlText( " title=\"" + sTooltipText + "\"") ;
      }
      // Width and height go into the style as bare numbers, only when positive. For example,
      // nWidth 120 adds ";width: 120".
      if ( nWidth > 0 )
      {
         sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
      }
      if ( nHeight > 0 )
      {
         sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
      }
      if ( StringUtil.Len( sClassString) > 0 )
      {
         context.WriteHtmlText( " class=\"" + sClassString + "\"") ;
      }
      if ( StringUtil.Len( sStyleString) > 0 )
      {
         context.WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
      }
      context.WriteHtmlText( sTags) ;
      if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( sUseMap).TrimEnd(' ')) != 0 )
      {
         context.WriteHtmlText( " usemap=\"" + sUseMap + "\"") ;
      }
      context.WriteHtmlText( "/>") ;
      // Closes whatever the matching branch above opened. The image-input branch opened no anchor,
      // so nothing is written for it.
      if ( nEnabled == 0 )
      {
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sOnJSClick, sUserOnClickCode, sLinkURL);
         }
         else
         {
            gx_link_end( sLinkURL);
         }
      }
      else if ( ( context.GetBrowserType( ) == 5 ) || ( ( context.GetBrowserType( ) == 2 ) && ( String.CompareOrdinal( context.GetBrowserVersion( ).TrimEnd(' '), "5.0".TrimEnd(' ')) <= 0 ) ) )
      {
         context.WriteHtmlText( "</a>") ;
      }
   }

   /// <summary>
   /// Writes a hidden input whose value goes through SendWebValue, after calling skipLines(1).
   /// </summary>
   private void gx_hidden_field( string sCtrlName ,
                                 string sValue )
   {
      skipLines(1);
      context.WriteHtmlText( "<input type=\"hidden\"") ;
      context.WriteHtmlText( " name=\"" + sCtrlName + "\" value=\"") ;
      context.SendWebValue( sValue) ;
      context.WriteHtmlText( "\"/>") ;
   }

   /// <summary>
   /// Renders a select list from the combobox's items. When disabled, the list is hidden and a
   /// read-only span showing the combobox's Description is written after it.
   /// </summary>
   private void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl ,
                                   string sCtrlName ,
                                   string sValue ,
                                   string sType ,
                                   int nVisible ,
                                   int nEnabled ,
                                   int nRows ,
                                   short nFormat ,
                                   string sStyleString ,
                                   string sClassString ,
                                   string sFormatedValue ,
                                   int nJScriptCode ,
                                   string sUserOnClickCode ,
                                   string sEventName ,
                                   string sTags ,
                                   string sCallerPgm )
   {
      string sOnJSClick;
      string sClass;
      int i = 1;
      // sDisplay keeps the style with only the visibility rule applied, for the read-only span.
      sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
      string sDisplay = sStyleString;
      // The select is also hidden when it is visible but disabled, so the span below takes its
      // place. An invisible select already carries the hiding suffix.
      sStyleString = sStyleString + ((nVisible==0) || (nEnabled!=0) ? "" : ";display:none;");
      if ( nJScriptCode == 1 )
      {
         sOnJSClick = "GX_js_close();return false;";
      }
      else if ( nJScriptCode == 2 )
      {
         sOnJSClick = "ClearForm( this.form);return false;";
      }
      else if ( nJScriptCode == 3 )
      {
         sOnJSClick = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
      }
      else if ( nJScriptCode == 6 )
      {
         sOnJSClick = "gxdisableformnvis();GX_setevent(\'" + sEventName + "\');gxSubmit();";
      }
      else if ( nJScriptCode == 5 )
      {
         sOnJSClick = "gxdisableformnvis();GX_setevent(\'" + sEventName + "\');gxSubmit();";
      }
      else if ( nJScriptCode == 0 )
      {
         sOnJSClick = "";
      }
      else
      {
         sOnJSClick = "";
      }
      context.WriteHtmlText( "<select size=" + StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), (short)(3), (short)(0), ".", "")) + " id=\"" + sCtrlName+"\"" + " name=\"" + sCtrlName+"\"") ;
      if ( StringUtil.Len( sClassString) > 0 )
      {
         context.WriteHtmlText( " class=\"" + sClassString + "\"") ;
      }
      if ( StringUtil.Len( sStyleString) > 0 )
      {
         context.WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
      }
      context.WriteHtmlText( sTags) ;
      // The mapped script is attached through gx_on_js_event under the name "gxoch0", not
      // "onclick".
      gx_on_js_event( "gxoch0", sOnJSClick, sUserOnClickCode);
      context.WriteHtmlTextNl( ">") ;
      // Items are indexed from 1 up to and including ItemCount. An empty combobox yields an empty
      // select.
      while ( i <= cmbCObjCtrl.ItemCount )
      {
         // Values of type "int" are trimmed on both sides. Other values lose only trailing spaces,
         // so leading spaces in text values are kept in the option value.
         if ( String.CompareOrdinal( sType.TrimEnd(' '), "int".TrimEnd(' ')) == 0 )
         {
            context.WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue(i))) ;
         }
         else
         {
            context.WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue(i))) ;
         }
         // The match ignores leading and trailing spaces on both sides, so an item value " 5"
         // selects for sValue "5". Each matching item is marked selected, including duplicates.
         if ( String.CompareOrdinal( StringUtil.LTrim( cmbCObjCtrl.getItemValue(i)).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 )
         {
            context.WriteHtmlText( "\" selected >") ;
         }
         else
         {
            context.WriteHtmlText( "\">") ;
         }
         if ( nFormat == 0 )
         {
            context.SendWebValue( cmbCObjCtrl.getItemText(i)) ;
         }
         else if ( nFormat == 3 )
         {
            context.SendWebValueSpace( cmbCObjCtrl.getItemText(i)) ;
         }
         else
         {
            context.WriteHtmlText( cmbCObjCtrl.getItemText(i)) ;
         }
         skipLines(1);
         i = (int)(i+1);
      }
      context.WriteHtmlTextNl( "</select>") ;
      if ( nEnabled == 0 )
      {
         // The "Readonly" class prefix is added unless the class already starts with it, as in the
         // edit control.
         if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
         {
            sClass = "Readonly" + sClassString;
         }
         else
         {
            sClass = sClassString;
         }
         context.WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
         if ( StringUtil.Len( sClass) > 0 )
         {
            context.WriteHtmlText( " class=\"" + sClass + "\"") ;
         }
         if ( StringUtil.Len( sDisplay) > 0 )
         {
            context.WriteHtmlText( " style=\"" + sDisplay + "\" ") ;
         }
         context.WriteHtmlText( ">") ;
         context.SendWebValue( cmbCObjCtrl.Description) ;
         context.WriteHtmlText( "</span>") ;
      }
   }
}
}
