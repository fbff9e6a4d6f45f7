/*
 * Writes the raw HTML for one page's form controls: buttons, single-line edits (an editable input,
 * a read-only span, or both), labels, images, plain links, and a message list. The helpers share a
 * few patterns. A hidden control is hidden by adding ";display:none;" to its style. nJScriptCode
 * picks a built-in script, which is merged with the caller's onclick code either as an event
 * attribute (gx_on_js_event) or as a javascript: anchor (gx_start_js_anchor and gx_end_js_anchor).
 * Markup is emitted in call order, so every opened anchor or span must be closed by the matching
 * end call with the same arguments.
 */
using GeneXus;
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Messaging;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class tsolicitudimportefijodetalle : GXDataArea
   {
      /// <summary>
      /// Writes a single unclosed-by-slash input tag for a button. nReset 1 gives type SUBMIT, 0
      /// gives RESET, and any other value gives BUTTON. Attributes are written in a fixed order,
      /// and sTags closes the tag.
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
         string sKey ;
         // A hidden button still stays in the markup. Its style only gains the suffix, so
         // "color:red" becomes "color:red;display:none;".
         sStyleString += ((nVisible!=0) ? "" : ";display:none;") ;
         this.WriteHtmlText( "<input type="+(((nReset==1) ? "SUBMIT" : ((nReset==0) ? "RESET" : "BUTTON")))) ;
         // The access key is read from the caption first. The caption is then replaced by the text
         // that GXUtil.AccessKeyCaption returns, and that text becomes the written value.
         sKey = GXUtil.AccessKey( sCaption) ;
         sCaption = GXUtil.AccessKeyCaption( sCaption) ;
         // The blank test trims trailing spaces, so an all-space key counts as none. In that case
         // the tooltip is tried as a second source, and it is rewritten the same way.
         if ( String.CompareOrdinal("", StringUtil.RTrim( sKey).TrimEnd(' ')) == 0 )
         {
            sKey = GXUtil.AccessKey( sTooltipText) ;
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         }
         // A key found in either the caption or the tooltip overrides the sAccesskey argument.
         // Otherwise the caller's value is kept.
         if ( String.CompareOrdinal("", StringUtil.RTrim( sKey).TrimEnd(' ')) != 0 )
         {
            sAccesskey = sKey;
         }
         this.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         this.WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( String.CompareOrdinal("", StringUtil.RTrim( sTooltipText).TrimEnd(' ')) != 0 )
         {
            this.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         // Unlike the blank tests above, this check only uses Len, so an accesskey made of spaces
         // is still written.
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            this.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            this.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            this.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // The gxevent attribute is written for every button, even when sEventName is empty, in
         // which case it reads gxevent="".
         this.WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
         // A disabled button gets no built-in script. For browser type 1, or for type 2 whose
         // version string is ordinally at least "5.0", it gets DISABLED. Any other browser gets
         // onclick="return false;" so the click does nothing.
         if ( nEnabled == 0 )
         {
            if ( ( context.GetBrowserType() == 1 ) || ( ( context.GetBrowserType() == 2 ) && ( String.CompareOrdinal(context.GetBrowserVersion().TrimEnd(' '), "5.0") >= 0 ) ) )
            {
               this.WriteHtmlText( " DISABLED") ;
            }
            else
            {
               this.WriteHtmlText( " onclick=\"return false;\"") ;
            }
         }
         else
         {
            // For an enabled button, the built-in script is added after sJsCode. Codes 1 to 3 end
            // in "return false;". Codes 5 and 6 produce identical text with no return false, so
            // the script does not cancel the click. Code 0 and any unlisted code add nothing
            // beyond sJsCode.
            if ( nJScriptCode == 1 )
            {
               gx_on_js_event( "onclick", sJsCode+"GX_js_close();return false;", sUserOnClickCode);
            }
            else if ( nJScriptCode == 2 )
            {
               gx_on_js_event( "onclick", sJsCode+"ClearForm( this.form);return false;", sUserOnClickCode);
            }
            else if ( nJScriptCode == 3 )
            {
               gx_on_js_event( "onclick", sJsCode+"GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;", sUserOnClickCode);
            }
            else if ( nJScriptCode == 6 )
            {
               gx_on_js_event( "onclick", sJsCode+"gxdisableformnvis();GX_setevent('"+sEventName+"');", sUserOnClickCode);
            }
            else if ( nJScriptCode == 5 )
            {
               gx_on_js_event( "onclick", sJsCode+"gxdisableformnvis();GX_setevent('"+sEventName+"');", sUserOnClickCode);
            }
            else if ( nJScriptCode == 0 )
            {
               gx_on_js_event( "onclick", sJsCode+"", sUserOnClickCode);
            }
            else
            {
               gx_on_js_event( "onclick", sJsCode+"", sUserOnClickCode);
            }
         }
         // sTags is written before the closing bracket and is preceded by a space, so callers can
         // pass raw attributes in it.
         this.WriteHtmlText( " "+sTags+">") ;
      }

      /// <summary>
      /// Writes one event attribute that merges built-in and user script. With both present, the
      /// user code acts as a guard: for "ok()" and "X();" the output is onclick="if( ok()) {X();}
      /// else return false;". With only user code, the output is onclick="if( !(ok())) return
      /// false;". With only built-in code, the attribute holds just that code. With neither,
      /// nothing is written.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( String.CompareOrdinal("", StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ')) != 0 )
         {
            this.WriteHtmlText( " "+sEventName+"=\""+"if( ") ;
            if ( String.CompareOrdinal("", StringUtil.RTrim( sEventJsCode).TrimEnd(' ')) != 0 )
            {
               this.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               this.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else
         {
            if ( String.CompareOrdinal("", StringUtil.RTrim( sEventJsCode).TrimEnd(' ')) != 0 )
            {
               this.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
            }
         }
      }

      /// <summary>
      /// Same as gx_single_line_edit2 with nRTVisible fixed at 1.
      /// </summary>
      private void gx_single_line_edit( string sCtrlName ,
                                        string sValue ,
                                        int nSize ,
                                        int nLength ,
                                        int nVisible ,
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
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm );
      }

      /// <summary>
      /// Renders an edit field in one of three ways, chosen by nEnabled and nRTEnabled. When
      /// nEnabled is nonzero, only an input is written. When nEnabled is 0 and nRTEnabled is
      /// nonzero, both a hidden input and a read-only span are written. When both are 0, only the
      /// value via gx_hidden_field and a read-only span are written.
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
         string sGXOnClickCode ;
         sGXOnClickCode = "" ;
         string sCtrlStyle;
         // The caller's style is kept before the display:none suffix is added. The read-only span
         // at 281 uses this copy, so the span is hidden only by nVisible.
         sCtrlStyle = sStyleString ;
         // The input is hidden when nVisible is 0, or when nEnabled is 0 and nRTEnabled is 1. For
         // example, nVisible 1, nEnabled 0 and nRTEnabled 1 keep the input in the page but hidden,
         // while the span shows the text.
         sStyleString += ((nVisible!=0)&&((nEnabled!=0)||(nRTEnabled!=1)) ? "" : ";display:none;") ;
         string sCtrlClass;
         // The input block runs unless both enable flags are 0.
         if ( ! ( (0==nRTEnabled)&&(0==nEnabled) ) )
         {
            // If neither visibility flag is set, no input is written. The value is passed to
            // gx_hidden_field instead, followed by an empty hidden span placeholder.
            if ( nVisible != 0 || nRTVisible != 0 )
            {
               WriteHtmlText( "<input type=") ;
               if ( nIsPassword != 0 )
               {
                  WriteHtmlText( "\"password\"") ;
               }
               else
               {
                  WriteHtmlText( "\"text\"") ;
               }
               WriteHtmlText( " id=\""+sCtrlName+"\"") ;
               WriteHtmlText( " name=\""+sCtrlName+"\"") ;
               WriteHtmlText( " value=\"") ;
               // The value goes through SendWebValue, unlike the other attributes, which are
               // written with WriteHtmlText.
               SendWebValue( sValue);
               WriteHtmlText( "\"") ;
               // autocomplete is written unquoted and only when nAutoComplete is 0.
               if ( nAutoComplete == 0 )
               {
                  WriteHtmlText( " autocomplete=off") ;
               }
               // size and maxlength come from FormatLong. For example, nSize 20 gives size="20".
               WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
               WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  WriteHtmlText( " class=\""+sClassString+"\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               // sTags follows the last attribute directly. A space comes first only when a style
               // was written, so sTags needs its own leading space.
               WriteHtmlText( sTags+">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // The read-only rendering applies only when nEnabled is 0.
         if ( nEnabled == 0 )
         {
            // With nRTEnabled 0, no input was written above, so the value is handed to
            // gx_hidden_field here instead.
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( nVisible != 0 || nRTVisible != 0 )
            {
               // Picks the span class. Without a theme, sClassString is used unchanged. With a
               // theme, a top-level control (nParentId 0) uses sClassString, and a nested one uses
               // sROClassString. Either is prefixed with "Readonly" unless it is empty or
               // "Readonly" is found at position 1: "Attribute" becomes "ReadonlyAttribute", while
               // "ReadonlyAttribute" stays as is.
               if ( bHasTheme == 0 )
               {
                  sCtrlClass = sClassString ;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     if ( StringUtil.Len( sClassString) == 0 || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
                     {
                        sCtrlClass = sClassString ;
                     }
                     else
                     {
                        sCtrlClass = "Readonly"+sClassString ;
                     }
                  }
                  else
                  {
                     if ( StringUtil.Len( sROClassString) == 0 || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
                     {
                        sCtrlClass = sROClassString ;
                     }
                     else
                     {
                        sCtrlClass = "Readonly"+sROClassString ;
                     }
                  }
               }
               // nFormat 2 skips the span wrapper and the anchor, so only the value text is
               // emitted.
               if ( nFormat != 2 )
               {
                  sCtrlStyle = sCtrlStyle + ( (nVisible!=0) ? "" : ";display:none;") ;
                  // The span id is "span_" plus the control name. For control X it is span_X.
                  WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sCtrlClass) > 0 )
                  {
                     WriteHtmlText( " class=\""+sCtrlClass+"\"") ;
                  }
                  if ( StringUtil.Len( sCtrlStyle) > 0 )
                  {
                     WriteHtmlText( " style=\""+sCtrlStyle+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  // Same code mapping as the button, with two differences: codes 1 to 3 omit
                  // "return false;", and codes 5 and 6 end with gxSubmit(). The script runs from a
                  // javascript: link, not from an onclick attribute.
                  if ( nJScriptCode == 1 )
                  {
                     sGXOnClickCode = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sGXOnClickCode = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                  }
                  else if ( nJScriptCode == 6 )
                  {
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sGXOnClickCode = "";
                  }
                  else
                  {
                     sGXOnClickCode = "";
                  }
                  // The anchor opened here is closed at 342, with the same script strings and URL
                  // so that both calls take the same branch.
                  gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // A password never shows its value. It shows nSize asterisks instead, so nSize 8
               // renders "********".
               if ( nIsPassword == 0 )
               {
                  // nFormat 0 uses SendWebValue and 3 uses SendWebValueSpace. Any other value,
                  // including 1 and 2, writes sFormatedValue unchanged as HTML.
                  if ( nFormat == 0 )
                  {
                     SendWebValue( sFormatedValue);
                  }
                  else if ( nFormat == 3 )
                  {
                     SendWebValueSpace( sFormatedValue);
                  }
                  else
                  {
                     WriteHtmlText( sFormatedValue) ;
                  }
               }
               else
               {
                  SendWebValue( StringUtil.PadR( "", (short)(nSize), "*"));
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
                  WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // A read-only control that is not visible leaves only an empty hidden span.
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Opens an anchor only when the URL is non-blank after trailing spaces are trimmed. A target
      /// is added only if it is non-blank too. gx_link_end applies the same test, so it must get
      /// the same URL for the open and close to match.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( String.CompareOrdinal("", StringUtil.RTrim( sLinkURL).TrimEnd(' ')) != 0 )
         {
            this.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( String.CompareOrdinal("", StringUtil.RTrim( sTargetWnd).TrimEnd(' ')) != 0 )
            {
               this.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            this.WriteHtmlText( ">") ;
         }
      }

      private void gx_link_end( string sLinkURL )
      {
         if ( String.CompareOrdinal("", StringUtil.RTrim( sLinkURL).TrimEnd(' ')) != 0 )
         {
            this.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Writes a caption inside a span whose id is sInternalName. Here sTags is placed inside the
      /// style attribute, not added as raw attributes as the other helpers do.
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
         sGXOnClickCode = "" ;
         string sCtrlStyle;
         // For example, nVisible 0 with sTags "color:red" gives style=";display:none;color:red".
         sCtrlStyle = ((nVisible!=0) ? "" : ";display:none;")+sTags ;
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sCtrlStyle) > 0 )
            {
               WriteHtmlText( " style=\""+sCtrlStyle+"\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         // Only an enabled label gets an anchor. It uses the same script mapping as the read-only
         // edit: no return false, and gxSubmit() for codes 5 and 6.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sGXOnClickCode = "GX_js_close();";
            }
            else if ( nJScriptCode == 2 )
            {
               sGXOnClickCode = "ClearForm( this.form);";
            }
            else if ( nJScriptCode == 3 )
            {
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
            }
            else if ( nJScriptCode == 6 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "";
            }
            else
            {
               sGXOnClickCode = "";
            }
            gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            // The script string is cleared when disabled, so the anchor calls at 436 and 456 are
            // both skipped.
            sGXOnClickCode = "";
         }
         // Same format rules as the edit value: 0 uses SendWebValue, 3 uses SendWebValueSpace, and
         // anything else writes the caption as raw HTML.
         if ( nFormat == 0 )
         {
            SendWebValue( sCaption);
         }
         else if ( nFormat == 3 )
         {
            SendWebValueSpace( sCaption);
         }
         else
         {
            WriteHtmlText( sCaption) ;
         }
         // The anchor is closed only under the same condition that opened it at 436.
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Opens an anchor in one of four forms. With user and built-in code, it writes
      /// href="javascript:if( user) {builtin}". With only user code, it writes javascript:user.
      /// With only built-in code, it writes javascript:builtin. With neither, it opens a plain link
      /// through gx_link_start, which writes nothing for a blank URL. sLinkURL is therefore ignored
      /// whenever any script is present.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( String.CompareOrdinal("", StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ')) != 0 )
         {
            if ( String.CompareOrdinal("", StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ')) != 0 )
            {
               this.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               this.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else
         {
            if ( String.CompareOrdinal("", StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ')) != 0 )
            {
               this.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget);
            }
         }
      }

      /// <summary>
      /// Mirrors gx_start_js_anchor. When both scripts are blank it defers to gx_link_end, which
      /// closes only if the URL opened a link. Otherwise it always writes &lt;/a&gt;, because the
      /// start call always opened one in that case.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ( String.CompareOrdinal("", StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal("", StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ')) == 0 ) )
         {
            gx_link_end( sLinkURL);
         }
         else
         {
            this.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Renders an image in one of three forms. A disabled image is a plain img, optionally
      /// wrapped in gx_link_start. An enabled image on browser type 5, or on type 2 whose version
      /// is ordinally at most "5.0", is an img inside &lt;a href="#"&gt; with onclick. Any other
      /// enabled image is an input of type image. Shared attributes follow in a fixed order, then
      /// "/&gt;" and the closing tag that matches the opening branch.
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
         string sJsCode ;
         string sKey ;
         sJsCode = "" ;
         // Only the tooltip is searched for an access key here. A key that is found overrides the
         // sAccesskey argument.
         sKey = GXUtil.AccessKey( sTooltipText) ;
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         if ( String.CompareOrdinal("", StringUtil.RTrim( sKey).TrimEnd(' ')) != 0 )
         {
            sAccesskey = sKey;
         }
         sStyleString += ((nVisible!=0) ? "" : ";display:none;") ;
         // The same code mapping as the button, including "return false;" on codes 1 to 3. It is
         // computed only for enabled images.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sJsCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sJsCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sJsCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
            }
            else if ( nJScriptCode == 5 )
            {
               sJsCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
            }
            else if ( nJScriptCode == 0 )
            {
               sJsCode = "";
            }
            else
            {
               sJsCode = "";
            }
         }
         if ( nEnabled == 0 )
         {
            gx_link_start( sLinkURL, sLinkTarget);
            this.WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
         }
         else if ( ( context.GetBrowserType() == 5 ) || ( ( context.GetBrowserType() == 2 ) && ( String.CompareOrdinal(context.GetBrowserVersion().TrimEnd(' '), "5.0") <= 0 ) ) )
         {
            this.WriteHtmlText( "<a href=\"#\"") ;
            // The anchor form adds gxSubmit() unless nJScriptCode is 4. Code 6 with event E gives
            // "gxdisableformnvis();GX_setevent('E');gxSubmit();".
            gx_on_js_event( "onclick", sJsCode+((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode);
            this.WriteHtmlText( ">") ;
            this.WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
         }
         else
         {
            this.WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
            // The input form gets the script without gxSubmit().
            gx_on_js_event( "onclick", sJsCode, sUserOnClickCode);
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            this.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         this.WriteHtmlText( " id=\""+sInternalName+"\"") ;
         // vspace and hspace are written only when nonzero. The number is formatted with Str to
         // width 10 and left-trimmed, so 5 gives vspace="5".
         if ( 0 != nVerticalSpace )
         {
            this.WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
         }
         if ( 0 != nHorizontalSpace )
         {
            this.WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
         }
         if ( String.CompareOrdinal("", StringUtil.RTrim( sAlign).TrimEnd(' ')) != 0 )
         {
            this.WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
         }
         // border is written when there is no class or when the width is positive. The Str result
         // is not left-trimmed here, unlike vspace. With a class and a positive width, the width
         // also goes into the style as border-width, with no unit.
         if ( StringUtil.Len( sClassString) == 0 || ( nBorderWidth > 0 ) )
         {
            this.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0) ;
            }
         }
         if ( String.CompareOrdinal("", StringUtil.RTrim( sAlternateText).TrimEnd(' ')) != 0 )
         {
            this.WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
         }
         if ( String.CompareOrdinal("", StringUtil.RTrim( sTooltipText).TrimEnd(' ')) != 0 )
         {
            this.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         // Width and height are appended to the style as bare numbers with no unit. For example,
         // nWidth 100 adds ";width: 100".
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
            this.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            this.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // sTags is written raw, followed by an optional usemap. A space comes first only when a
         // style was written, so sTags needs its own leading space.
         this.WriteHtmlText( sTags) ;
         if ( String.CompareOrdinal("", StringUtil.RTrim( sUseMap).TrimEnd(' ')) != 0 )
         {
            this.WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
         }
         this.WriteHtmlText( "/>") ;
         // The close repeats the opening branch's tests, so </a> is written exactly when the
         // anchor form was opened, and a link is closed only in the disabled case.
         if ( nEnabled == 0 )
         {
            gx_link_end( sLinkURL);
         }
         else if ( ( context.GetBrowserType() == 5 ) || ( ( context.GetBrowserType() == 2 ) && ( String.CompareOrdinal(context.GetBrowserVersion().TrimEnd(' '), "5.0") <= 0 ) ) )
         {
            this.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Same as gx_msg_list2 with its last argument set to false.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

   }

}
