/*
 * Writes the HTML for a web page's form controls straight into the response through
 * context.WriteHtmlText, one tag and attribute at a time: image buttons, select lists, labels,
 * buttons and a message list. Most renderers append ";display:none;" to the style when nVisible is
 * 0, so hidden controls stay in the markup. For clicks, most of them map the numeric nJScriptCode
 * to a built-in JavaScript snippet. gx_on_js_event merges that snippet with caller JavaScript into
 * an event attribute, and it must run while a start tag is still open, before its closing ">".
 * gx_start_js_anchor and gx_end_js_anchor must get the same values so that the closing markup
 * matches the opening.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.DB;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Web.Security;
using GeneXus.Http.Client;
using GeneXus.Webservice;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class hwwstrasladodominior : GXDataArea
   {
      /// <summary>
      /// Renders an image control. When nEnabled is non-zero it opens a named, clickable element:
      /// an &lt;input type="image"&gt;, or an &lt;a href="#"&gt; around an &lt;img&gt; for TV
      /// browsers and IE up to 5.0. When nEnabled is 0 it writes a plain &lt;img&gt; inside
      /// whatever gx_link_start opens for sLinkURL. Shared attributes follow, then "/&gt;", then
      /// the matching closing markup.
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
         string sGXOnClickCode = "" ;
         string sAccessKeyComplete ;
         // A non-blank key found by GXUtil.AccessKey replaces the sAccesskey argument. The title
         // attribute below uses the AccessKeyCaption form of the tooltip, not the raw text.
         sAccessKeyComplete = GXUtil.AccessKey( sTooltipText ) ;
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText ) ;
         if ( sAccessKeyComplete.TrimEnd() != "".TrimEnd() )
         {
            sAccesskey = sAccessKeyComplete ;
         }
         // Invisible images are still written; only the inline style hides them, so the element
         // keeps its id in the page.
         sStyleString = sStyleString + ( ( nVisible != 0 ) ? "" : ";display:none;" ) ;
         // Codes 1, 2, 3 and 5 pick a snippet. Code 0, code 4 and any other value leave it empty,
         // and so does a disabled image.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sGXOnClickCode = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sGXOnClickCode = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 5 )
            {
               // No gxSubmit() here: the anchor branch below adds it, and an image input submits
               // its form on its own.
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "" ;
            }
            else
            {
               sGXOnClickCode = "" ;
            }
         }
         // In the disabled branch the <img> gets no name attribute and no click handler, only the
         // link markup from gx_link_start.
         if ( nEnabled == 0 )
         {
            if ( nEnabled != 0 )
            {
               gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget);
            }
            context.WriteHtmlText( "<img src=\"") ;
            context.WriteHtmlText( context.convertURL( sImageURL)) ;
            context.WriteHtmlText( "\"") ;
         }
         else
         {
            // The browser version is compared with "5.0" as a string by StringUtil.StrCmp, not as
            // a number; the same test is repeated at the end to close the anchor.
            if ( (context.GetBrowserType()==BrowserType.TV)||((context.GetBrowserType()==BrowserType.IE)&&(StringUtil.StrCmp(context.GetBrowserVersion().TrimEnd(), "5.0".TrimEnd( ))<=0)))
            {
               context.WriteHtmlText( "<a href=\"#\"") ;
               // An anchor does not submit a form by itself, so gxSubmit() is appended unless
               // nJScriptCode is 4. For example, code 5 with event "E1" gives
               // "gxdisableformnvis();GX_setevent('E1');gxSubmit();".
               gx_on_js_event( "onclick", sGXOnClickCode + ((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode) ;
               context.WriteHtmlText( ">") ;
               context.WriteHtmlText( "<img src=\"") ;
               context.WriteHtmlText( context.convertURL( sImageURL)) ;
               context.WriteHtmlText( "\" name=\"") ;
               context.WriteHtmlText( sInternalName) ;
               context.WriteHtmlText( "\"") ;
            }
            else
            {
               // The input's own onclick gets the snippet unchanged; clicking an image input
               // submits the form natively.
               context.WriteHtmlText( "<input type=\"image\" src=\"") ;
               context.WriteHtmlText( context.convertURL( sImageURL)) ;
               context.WriteHtmlText( "\" name=\"") ;
               context.WriteHtmlText( sInternalName) ;
               context.WriteHtmlText( "\"") ;
               gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode) ;
            }
         }
         // From here on, attributes go into whichever start tag was opened above, since that tag
         // is still open.
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            context.WriteHtmlText( " accesskey=\"") ;
            context.WriteHtmlText( sAccesskey) ;
            context.WriteHtmlText( "\"") ;
         }
         context.WriteHtmlText( " id=\"") ;
         context.WriteHtmlText( sInternalName) ;
         context.WriteHtmlText( "\"") ;
         // vspace and hspace are written only when non-zero. Str pads to width 10 and LTrim
         // removes the padding, so 8 becomes "8".
         if ( 0 != nVerticalSpace )
         {
            context.WriteHtmlText( " vspace=\"") ;
            context.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))) ;
            context.WriteHtmlText( "\"") ;
         }
         if ( 0 != nHorizontalSpace )
         {
            context.WriteHtmlText( " hspace=\"") ;
            context.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))) ;
            context.WriteHtmlText( "\"") ;
         }
         if ( "".TrimEnd() != StringUtil.RTrim( sAlign) )
         {
            context.WriteHtmlText( " align=\"") ;
            context.WriteHtmlText( StringUtil.LTrim( sAlign)) ;
            context.WriteHtmlText( "\"") ;
         }
         // The border attribute is written when there is no class, or when a positive width is
         // given. With both a class and a width, border-width is also added to the style, so it
         // applies alongside the class rules. This value is not LTrim'd, unlike vspace.
         if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
         {
            context.WriteHtmlText( " border=\"") ;
            context.WriteHtmlText( StringUtil.Str( (decimal)(nBorderWidth), 3, 0)) ;
            context.WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0) ;
            }
         }
         if ( "".TrimEnd() != StringUtil.RTrim( sAlternateText) )
         {
            context.WriteHtmlText( " alt=\"") ;
            context.WriteHtmlText( sAlternateText) ;
            context.WriteHtmlText( "\"") ;
         }
         if ( "".TrimEnd() != StringUtil.RTrim( sTooltipText) )
         {
            context.WriteHtmlText( " title=\"") ;
            context.WriteHtmlText( sTooltipText) ;
            context.WriteHtmlText( "\"") ;
         }
         // Width and height go into the style with no unit appended, after any border-width and
         // display rules added earlier.
         if ( nWidth > 0 )
         {
            sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0)) ;
         }
         if ( nHeight > 0 )
         {
            sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0)) ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\"") ;
            context.WriteHtmlText( sClassString) ;
            context.WriteHtmlText( "\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\"") ;
            context.WriteHtmlText( sStyleString) ;
            context.WriteHtmlText( "\" ") ;
         }
         // sTags is written verbatim as extra attributes, after the style and before usemap.
         context.WriteHtmlText( sTags) ;
         if ( "".TrimEnd() != StringUtil.RTrim( sUseMap) )
         {
            context.WriteHtmlText( " usemap=\"") ;
            context.WriteHtmlText( sUseMap) ;
            context.WriteHtmlText( "\"") ;
         }
         // Closing markup must mirror the opening: gx_link_end for a disabled image, and "</a>"
         // for the old-browser anchor. A modern enabled browser gets nothing more, since the input
         // is already self-closed.
         context.WriteHtmlText( "/>") ;
         if ( nEnabled == 0 )
         {
            if ( nEnabled != 0 )
            {
               gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
            }
            else
            {
               gx_link_end( sLinkURL);
            }
         }
         else
         {
            if ( (context.GetBrowserType()==BrowserType.TV)||((context.GetBrowserType()==BrowserType.IE)&&(StringUtil.StrCmp(context.GetBrowserVersion().TrimEnd(), "5.0".TrimEnd( ))<=0)))
            {
               context.WriteHtmlText( "</a>") ;
            }
         }
      }

      /// <summary>
      /// Writes one event attribute from the framework snippet and the caller's code. With both
      /// present, the caller's code becomes a guard: user "ok()" and snippet "gxSubmit();" give
      /// onclick="if( ok()) {gxSubmit();} else return false;". With only the caller's code, a false
      /// result cancels the event; with only the snippet, it is written as is; with neither,
      /// nothing is written.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( "".TrimEnd() != StringUtil.RTrim( sUserOnClickCode) )
         {
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( sEventName) ;
            // Both strings are written unescaped inside a double-quoted attribute, so they must
            // not contain a double quote or the attribute ends early.
            context.WriteHtmlText( "=\"if( ") ;
            if ( "".TrimEnd() != StringUtil.RTrim( sEventJsCode) )
            {
               context.WriteHtmlText( sUserOnClickCode) ;
               context.WriteHtmlText( ") {") ;
               context.WriteHtmlText( sEventJsCode) ;
               context.WriteHtmlText( "} else return false;\"") ;
            }
            else
            {
               context.WriteHtmlText( "!(") ;
               context.WriteHtmlText( sUserOnClickCode) ;
               context.WriteHtmlText( ")) return false;\"") ;
            }
         }
         else if ( "".TrimEnd() != StringUtil.RTrim( sEventJsCode) )
         {
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( sEventName) ;
            context.WriteHtmlText( "=\"") ;
            context.WriteHtmlText( sEventJsCode) ;
            context.WriteHtmlText( "\"") ;
         }
      }

      /// <summary>
      /// Renders a select list that always carries both id and name. When disabled, the list stays
      /// in the form but is hidden, and a read-only span showing the combobox Description follows
      /// it.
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
         string sGXOnClickCode ;
         int i ;
         // The style is saved right after the visibility rule, for use on the read-only span. The
         // select then also gets display:none when it is visible but disabled. For example, style
         // "color:red" with nVisible=1 and nEnabled=0 gives the select "color:red;display:none;"
         // and the span "color:red".
         sStyleString = sStyleString + ( ( nVisible != 0 ) ? "" : ";display:none;" ) ;
         string sStyleString_invisible_at_web;
         sStyleString_invisible_at_web = sStyleString;
         sStyleString = sStyleString + ( ( ( nVisible == 0 ) || ( nEnabled != 0 ) ) ? "" : ";display:none;" ) ;
         // Unlike gx_bitmap, code 5 here ends with gxSubmit(), because changing a select does not
         // submit the form.
         if ( nJScriptCode == 1 )
         {
            sGXOnClickCode = "GX_js_close();return false;" ;
         }
         else if ( nJScriptCode == 2 )
         {
            sGXOnClickCode = "ClearForm( this.form);return false;" ;
         }
         else if ( nJScriptCode == 3 )
         {
            sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
         }
         else if ( nJScriptCode == 5 )
         {
            sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
         }
         else if ( nJScriptCode == 0 )
         {
            sGXOnClickCode = "" ;
         }
         else
         {
            sGXOnClickCode = "" ;
         }
         context.WriteHtmlText( "<select size=") ;
         // The size attribute comes from nRows formatted to width 3 and then LTrim'd, so 1 is
         // written as "1", unquoted.
         context.WriteHtmlText( StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
         context.WriteHtmlText( " id=\"" + sCtrlName + "\"") ;
         context.WriteHtmlText( " name=\"" + sCtrlName + "\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\"") ;
            context.WriteHtmlText( sClassString) ;
            context.WriteHtmlText( "\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\"") ;
            context.WriteHtmlText( sStyleString) ;
            context.WriteHtmlText( "\" ") ;
         }
         context.WriteHtmlText( sTags) ;
         // The attribute name passed is "gxoch0", so the handler is written under that name rather
         // than a standard event such as onchange.
         gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
         context.WriteHtmlTextNl( ">") ;
         // Items are indexed from 1 to ItemCount inclusive and cast to short; an empty combobox
         // yields a select with no options.
         i = 1 ;
         while ( i <= cmbCObjCtrl.ItemCount )
         {
            // For sType "int", option values are trimmed on both sides; for other types only
            // trailing spaces are removed, so leading spaces are kept.
            if ( sType.TrimEnd() == "int".TrimEnd() )
            {
               context.WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue((short)(i)))) ;
            }
            else
            {
               context.WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue((short)(i)))) ;
            }
            // Selection compares the item value and sValue with both sides trimmed. If several
            // items trim to the same value, each of them is marked selected.
            if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue((short)(i))).TrimEnd() == StringUtil.LTrim( sValue).TrimEnd() )
            {
               context.WriteHtmlText( "\" selected >") ;
            }
            else
            {
               context.WriteHtmlText( "\">") ;
            }
            // nFormat 0 writes the text through SendWebValue, 3 through SendWebValueSpace, and any
            // other value writes it raw with WriteHtmlText.
            if ( nFormat == 0 )
            {
               context.SendWebValue( cmbCObjCtrl.getItemText((short)(i))) ;
            }
            else if ( nFormat == 3 )
            {
               context.SendWebValueSpace( cmbCObjCtrl.getItemText((short)(i))) ;
            }
            else
            {
               context.WriteHtmlText( cmbCObjCtrl.getItemText((short)(i))) ;
            }
            this.skipLines(1);
            i = (int)(i+1) ;
         }
         context.WriteHtmlTextNl( "</select>") ;
         if ( nEnabled == 0 )
         {
            string sStyleClass;
            // "Readonly" is prefixed unless StringSearch reports it at position 1. So "Attribute"
            // becomes "ReadonlyAttribute", "ReadonlyAttribute" is kept, and "MyReadonly" becomes
            // "ReadonlyMyReadonly".
            if ( (StringUtil.Len(sClassString)>0) && (StringUtil.StringSearch( sClassString, "Readonly", 1)!=1) )
            {
               sStyleClass = "Readonly" + sClassString;
            }
            else
            {
               sStyleClass = sClassString;
            }
            // The span id is "span_" plus the control name, so it differs from the select's own
            // id.
            context.WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
            if ( StringUtil.Len( sStyleClass) > 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( sStyleClass) ;
               context.WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString_invisible_at_web) > 0 )
            {
               context.WriteHtmlText( " style=\"") ;
               context.WriteHtmlText( sStyleString_invisible_at_web) ;
               context.WriteHtmlText( "\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // The span shows the combobox Description, not an item text looked up from sValue.
            context.SendWebValue( cmbCObjCtrl.Description) ;
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Renders a select list only when nEnabled is exactly 1; that select has a name but no id.
      /// Any other nEnabled value writes a read-only span with the Description instead, then passes
      /// the name and value to gx_hidden_field.
      /// </summary>
      private void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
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
         string sGXOnClickCode ;
         int i ;
         // Only one style is built here, so the read-only span also receives display:none when the
         // control is invisible.
         sStyleString = sStyleString + ( ( nVisible != 0 ) ? "" : ";display:none;" ) ;
         if ( nEnabled == 1 )
         {
            if ( nJScriptCode == 1 )
            {
               sGXOnClickCode = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sGXOnClickCode = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 5 )
            {
               // Code 5 includes gxSubmit() for the same reason as in gx_combobox_ctrl2.
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "" ;
            }
            else
            {
               sGXOnClickCode = "" ;
            }
            context.WriteHtmlText( "<select size=") ;
            context.WriteHtmlText( StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
            context.WriteHtmlText( " name=\"" + sCtrlName + "\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( sClassString) ;
               context.WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"") ;
               context.WriteHtmlText( sStyleString) ;
               context.WriteHtmlText( "\" ") ;
            }
            context.WriteHtmlText( sTags) ;
            gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
            context.WriteHtmlTextNl( ">") ;
            i = 1 ;
            while ( i <= cmbCObjCtrl.ItemCount )
            {
               if ( sType.TrimEnd() == "int".TrimEnd() )
               {
                  context.WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue((short)(i)))) ;
               }
               else
               {
                  context.WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue((short)(i)))) ;
               }
               // Same trimmed comparison as in gx_combobox_ctrl2; repeated values can mark several
               // options selected.
               if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue((short)(i))).TrimEnd() == StringUtil.LTrim( sValue).TrimEnd() )
               {
                  context.WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  context.WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  context.SendWebValue( cmbCObjCtrl.getItemText((short)(i))) ;
               }
               else if ( nFormat == 3 )
               {
                  context.SendWebValueSpace( cmbCObjCtrl.getItemText((short)(i))) ;
               }
               else
               {
                  context.WriteHtmlText( cmbCObjCtrl.getItemText((short)(i))) ;
               }
               this.skipLines(1);
               i = (int)(i+1) ;
            }
            context.WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            string sStyleClass;
            // Same "Readonly" prefix rule as in gx_combobox_ctrl2.
            if ( (StringUtil.Len(sClassString)>0) && (StringUtil.StringSearch( sClassString, "Readonly", 1)!=1) )
            {
               sStyleClass = "Readonly" + sClassString;
            }
            else
            {
               sStyleClass = sClassString;
            }
            context.WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
            if ( StringUtil.Len( sStyleClass) > 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( sStyleClass) ;
               context.WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"") ;
               context.WriteHtmlText( sStyleString) ;
               context.WriteHtmlText( "\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( cmbCObjCtrl.Description) ;
            context.WriteHtmlText( "</span>") ;
            // Without a select, this call is the only place in this method that passes sValue
            // under sCtrlName.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Renders a caption, optionally as a link. nFormat 2 writes it with no span wrapper, so no
      /// id, class or visibility style is applied. nFormat 0 and 3 send it through SendWebValue and
      /// SendWebValueSpace, and other values write it raw.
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
         string sGXOnClickCode ;
         string sStyleString ;
         // Here sTags is placed inside the style attribute, after the display rule, rather than
         // written as extra attributes as in the other renderers.
         sStyleString = ( ( nVisible != 0 ) ? "" : ";display:none;" ) + sTags ;
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "<span id=\"" + sInternalName + "\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( sClassString) ;
               context.WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"") ;
               context.WriteHtmlText( sStyleString) ;
               context.WriteHtmlText( "\" ") ;
            }
            context.WriteHtmlText( ">") ;
         }
         // These snippets have no "return false;" because they run from a javascript: href, not
         // from an event attribute. An enabled label always goes through gx_start_js_anchor, which
         // falls back to gx_link_start when both codes are blank.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sGXOnClickCode = "GX_js_close();" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sGXOnClickCode = "ClearForm( this.form);" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "" ;
            }
            else
            {
               sGXOnClickCode = "" ;
            }
            gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            // A disabled label gets no anchor, so its caption is plain text.
            sGXOnClickCode = "" ;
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
         // Called with the same three values as the start, so the closing tag matches the kind of
         // anchor opened.
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Opens the anchor for a label. With both codes present, user "ok()" and snippet
      /// "GX_js_close();" give href="javascript:if( ok()) {GX_js_close();}". With only one, that
      /// code is the whole href. With neither, gx_link_start handles sLinkURL and sLinkTarget.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( "".TrimEnd() != StringUtil.RTrim( sUserOnClickCode) )
         {
            if ( "".TrimEnd() != StringUtil.RTrim( sGXOnClickCode) )
            {
               context.WriteHtmlText( "<a href=\"javascript:if( ") ;
               context.WriteHtmlText( sUserOnClickCode) ;
               context.WriteHtmlText( ") {") ;
               context.WriteHtmlText( sGXOnClickCode) ;
               context.WriteHtmlText( "}\">") ;
            }
            else
            {
               context.WriteHtmlText( "<a href=\"javascript:") ;
               context.WriteHtmlText( sUserOnClickCode) ;
               context.WriteHtmlText( "\">") ;
            }
         }
         else if ( "".TrimEnd() != StringUtil.RTrim( sGXOnClickCode) )
         {
            context.WriteHtmlText( "<a href=\"javascript:") ;
            context.WriteHtmlText( sGXOnClickCode) ;
            context.WriteHtmlText( "\">") ;
         }
         else
         {
            gx_link_start( sLinkURL, sLinkTarget);
         }
      }

      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         // This mirrors gx_start_js_anchor: "</a>" whenever either code is non-blank, otherwise
         // gx_link_end for the plain link.
         if ( "".TrimEnd() != StringUtil.RTrim( sGXOnClickCode) || "".TrimEnd() != StringUtil.RTrim( sUserOnClickCode) )
         {
            context.WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end( sLinkURL);
         }
      }

      private void gx_button_ctrl( int nReset ,
                                   string sCtrlName ,
                                   string sCaption ,
                                   string sAccesskey ,
                                   string sStyleString ,
                                   string sClassString ,
                                   int nVisible ,
                                   int nEnabled ,
                                   int nJScriptCode ,
                                   string sUserOnClickCode ,
                                   string sEventName ,
                                   string sTags ,
                                   string sJsCode ,
                                   string sJsDynCode ,
                                   string sCallerPgm )
      {
         // Forwards to gx_button_ctrl2 with an empty tooltip, so any access key can only come from
         // the caption or sAccesskey.
         gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm);
      }

      /// <summary>
      /// Renders an &lt;input&gt; button. nReset 1 gives type SUBMIT, 0 gives RESET, and any other
      /// value gives BUTTON. The start tag ends with "&gt;", not "/&gt;".
      /// </summary>
      private void gx_button_ctrl2( int nReset ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sTooltipText ,
                                    string sAccesskey ,
                                    string sStyleString ,
                                    string sClassString ,
                                    int nVisible ,
                                    int nEnabled ,
                                    int nJScriptCode ,
                                    string sUserOnClickCode ,
                                    string sEventName ,
                                    string sTags ,
                                    string sJsCode ,
                                    string sJsDynCode ,
                                    string sCallerPgm )
      {
         string sGXOnClickCode ;
         string sAccessKeyComplete ;
         sStyleString = sStyleString + ( ( nVisible != 0 ) ? "" : ";display:none;" ) ;
         context.WriteHtmlText( "<input type=") ;
         if ( nReset == 1 )
         {
            context.WriteHtmlText( "SUBMIT") ;
         }
         else if ( nReset == 0 )
         {
            context.WriteHtmlText( "RESET") ;
         }
         else
         {
            context.WriteHtmlText( "BUTTON") ;
         }
         // The access key is taken from the caption first. The tooltip is processed only when the
         // caption yields none, so with a key in the caption the tooltip is written unchanged.
         sAccessKeyComplete = GXUtil.AccessKey( sCaption) ;
         sCaption = GXUtil.AccessKeyCaption( sCaption) ;
         if ( "".TrimEnd() == StringUtil.RTrim( sAccessKeyComplete) )
         {
            sAccessKeyComplete = GXUtil.AccessKey( sTooltipText) ;
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         }
         if ( "".TrimEnd() != StringUtil.RTrim( sAccessKeyComplete) )
         {
            sAccesskey = sAccessKeyComplete ;
         }
         context.WriteHtmlText( " name=\"" + sCtrlName + "\"") ;
         // The caption is written unescaped into a double-quoted value attribute.
         context.WriteHtmlText( " value=\"" + sCaption + "\"") ;
         if ( "".TrimEnd() != StringUtil.RTrim( sTooltipText) )
         {
            context.WriteHtmlText( " title=\"") ;
            context.WriteHtmlText( sTooltipText) ;
            context.WriteHtmlText( "\"") ;
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            context.WriteHtmlText( " accesskey=\"") ;
            context.WriteHtmlText( sAccesskey) ;
            context.WriteHtmlText( "\"") ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\"") ;
            context.WriteHtmlText( sClassString) ;
            context.WriteHtmlText( "\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\"") ;
            context.WriteHtmlText( sStyleString) ;
            context.WriteHtmlText( "\" ") ;
         }
         // The gxevent attribute is always written, even when sEventName is empty.
         context.WriteHtmlText( " gxevent=\"" + sEventName + "\" ") ;
         if ( nEnabled == 0 )
         {
            // A disabled button gets DISABLED for SILK or for IE whose version string compares at
            // or above "5.0". Other browsers get onclick="return false;", and the caller's click
            // code is not written.
            if ( (context.GetBrowserType()==BrowserType.SILK)||((context.GetBrowserType()==BrowserType.IE)&&(StringUtil.StrCmp(context.GetBrowserVersion().TrimEnd(), "5.0".TrimEnd( ))>=0)))
            {
               context.WriteHtmlText( " DISABLED") ;
            }
            else
            {
               context.WriteHtmlText( " onclick=\"return false;\"") ;
            }
         }
         else
         {
            if ( nJScriptCode == 1 )
            {
               sGXOnClickCode = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sGXOnClickCode = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "" ;
            }
            else
            {
               sGXOnClickCode = "" ;
            }
            // sJsCode runs before the snippet. For example, "a();" with code 1 gives
            // "a();GX_js_close();return false;", which gx_on_js_event may then wrap in the
            // caller's guard.
            sGXOnClickCode = sJsCode + sGXOnClickCode ;
            gx_on_js_event("onclick", sGXOnClickCode, sUserOnClickCode);
         }
         context.WriteHtmlText( " ") ;
         // sTags follows a separating space and ends the start tag.
         context.WriteHtmlText( sTags) ;
         context.WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Passes its arguments unchanged to gx_msg_list2, adding false as the fifth argument.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
      }

   }

}
