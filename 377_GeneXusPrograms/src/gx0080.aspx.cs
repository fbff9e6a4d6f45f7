/*
 * Writes HTML for a web page's form controls directly to the response through WriteHtmlText and
 * SendWebValue. It covers single-line edits, labels, checkboxes, images and a message list. The
 * edit, label and image renderers pick a client-side click script from a numeric code. They then
 * pass it to gx_start_js_anchor and gx_end_js_anchor, which wrap the output in a javascript anchor
 * or fall back to gx_link_start and gx_link_end for a plain href link. Each start call and its end
 * call must get the same script and URL values so that the opening and closing tags pair up.
 * gx_msg_list2 reads messages from the shared context message list, writes them, and then empties
 * that list.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class tspagopredialreypase : GXDataArea
   {
      /// <summary>
      /// Renders an edit control in up to two parts: an input when the control is enabled now or at
      /// runtime, and a read-only span showing the formatted value when nEnabled is 0. With
      /// nEnabled 0 and nRTEnabled 1, both parts are written: the input hidden by display:none and
      /// the span visible.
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
         string sClassName ;
         string sSpanStyleString ;
         sGXOnClickCode = "";
         // sSpanStyleString keeps the caller's style from before the next line appends
         // display:none, so the read-only span is hidden only by nVisible and never by the enabled
         // flags.
         sSpanStyleString = sStyleString;
         // Example: nVisible 1, nEnabled 0, nRTEnabled 1 gives the caller's style plus
         // ";display:none;" for the input. The single & and | are non-short-circuit boolean
         // operators and give the same result as && and || here.
         sStyleString = sStyleString + ( ( nVisible == 0 ) | ( ( 0 == nEnabled ) & ( 1 == nRTEnabled ) ) ? ";display:none;" : "") ;
         if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
         {
            // When the control is neither visible nor runtime-visible, the value still goes into
            // the form as a hidden field, and only a hidden placeholder span is written.
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               // The value is written through SendWebValue, separately from the surrounding
               // markup, which goes out unchanged through WriteHtmlText.
               WriteHtmlText( "<input type="+((nIsPassword==0) ? "\"text\"" : "\"password\"")+" id=\""+sCtrlName+"\" name=\""+sCtrlName+"\" value=\"") ;
               SendWebValue( sValue) ;
               // nAutoComplete 0 adds autocomplete=off. nSize and nLength become the size and
               // maxlength attributes.
               WriteHtmlText( "\""+((nAutoComplete==0) ? " autocomplete=off" : "")+" size=\""+StringUtil.FormatLong( nSize)+"\" maxlength=\""+StringUtil.FormatLong( nLength)+"\"") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  WriteHtmlText( " class=\""+sClassString+"\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               // sTags is inserted verbatim just before the closing bracket, so it can carry extra
               // attributes.
               WriteHtmlText( sTags+">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         if ( nEnabled == 0 )
         {
            // In this case no input was written above, so the value is posted only through this
            // hidden field.
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               // Picks the read-only span's class. Without a theme, sClassString is used as-is.
               // With a theme, controls with nParentId 0 use sClassString and the others use
               // sROClassString. Either one gets a "Readonly" prefix unless it is empty or
               // StringSearch finds "Readonly" at position 1. Example: "Attribute" becomes
               // "ReadonlyAttribute", while "ReadonlyAttribute" is unchanged.
               if ( bHasTheme == 0 )
               {
                  sClassName = sClassString;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     if ( StringUtil.Len( sClassString) != 0 )
                     {
                        if ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
                        {
                           sClassName = "Readonly"+sClassString;
                        }
                        else
                        {
                           sClassName = sClassString;
                        }
                     }
                     else
                     {
                        sClassName = sClassString;
                     }
                  }
                  else
                  {
                     if ( StringUtil.Len( sROClassString) != 0 )
                     {
                        if ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 )
                        {
                           sClassName = "Readonly"+sROClassString;
                        }
                        else
                        {
                           sClassName = sROClassString;
                        }
                     }
                     else
                     {
                        sClassName = sROClassString;
                     }
                  }
               }
               // nFormat 2 writes the bare value with no span and no anchor around it.
               if ( nFormat != 2 )
               {
                  // Here only nVisible adds display:none, so a control that is visible only at
                  // runtime still gets a span, but a hidden one.
                  sSpanStyleString += ( nVisible == 0 ) ? ";display:none;" : "" ;
                  WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sClassName) > 0 )
                  {
                     WriteHtmlText( " class=\""+sClassName+"\"") ;
                  }
                  if ( StringUtil.Len( sSpanStyleString) > 0 )
                  {
                     WriteHtmlText( " style=\""+sSpanStyleString+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  // Maps nJScriptCode to a script: 1 calls GX_js_close, 2 calls ClearForm, 3 calls
                  // GX_help with the lowercased sCallerPgm, and 5 and 6 both set event sEventName
                  // and call gxSubmit. Any other code gives an empty script, and
                  // gx_start_js_anchor then falls back to sLinkURL.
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
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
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
               // In read-only form a password's value never reaches the page; nSize asterisks are
               // sent instead. For example, nSize 8 gives "********" whatever the real length.
               if ( nIsPassword == 0 )
               {
                  // nFormat 0 sends through SendWebValue, 3 through SendWebValueSpace, and any
                  // other value (2 included) is written unchanged through WriteHtmlText.
                  if ( nFormat == 0 )
                  {
                     SendWebValue( sFormatedValue) ;
                  }
                  else if ( nFormat == 3 )
                  {
                     SendWebValueSpace( sFormatedValue) ;
                  }
                  else
                  {
                     WriteHtmlText( sFormatedValue) ;
                  }
               }
               else
               {
                  SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               // Closes the anchor and span under the same nFormat test that opened them, so the
               // tags stay paired.
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
                  WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Opens a plain &lt;a href&gt; only when sLinkURL is non-blank after trailing spaces are
      /// trimmed. Comparing with the trimmed empty string is a blank test. A target attribute is
      /// added only when sTargetWnd is also non-blank.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( ! ( StringUtil.RTrim( "").TrimEnd( ' ') == StringUtil.RTrim( sLinkURL).TrimEnd( ' ') ) )
         {
            WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( ! ( StringUtil.RTrim( "").TrimEnd( ' ') == StringUtil.RTrim( sTargetWnd).TrimEnd( ' ') ) )
            {
               WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Uses the same blank test as gx_link_start, so &lt;/a&gt; is written only when the matching
      /// start call opened a link.
      /// </summary>
      private void gx_link_end( string sLinkURL )
      {
         if ( ! ( StringUtil.RTrim( "").TrimEnd( ' ') == StringUtil.RTrim( sLinkURL).TrimEnd( ' ') ) )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Writes a caption. Unless nFormat is 2, it sits inside a span with id sInternalName. When
      /// nEnabled is nonzero it also sits inside a click anchor. A disabled label gets no anchor at
      /// all, neither a script nor a URL.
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
         sGXOnClickCode = "";
         // Here sTags is placed in the style attribute, not in the tag as in the edit control, so
         // for a label it acts as CSS. Example: nVisible 0 and sTags "color:red" give style
         // ";display:none;color:red".
         sStyleString = ((nVisible==0) ? ";display:none;" : "") + sTags;
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         // Same nJScriptCode-to-script mapping as in the edit control.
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
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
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
            sGXOnClickCode = "";
         }
         if ( nFormat == 0 )
         {
            SendWebValue( sCaption) ;
         }
         else if ( nFormat == 3 )
         {
            SendWebValueSpace( sCaption) ;
         }
         else
         {
            WriteHtmlText( sCaption) ;
         }
         // The anchor is closed only when it was opened above, and with the same script strings,
         // so gx_end_js_anchor picks the matching closing form.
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
      /// Chooses how to open the anchor. When both the user code and the generated code are
      /// non-blank, the href runs the generated code only if the user expression is truthy. When
      /// only one is non-blank, the href runs that one. When neither is, gx_link_start opens a
      /// plain link, or nothing if sLinkURL is blank. Example: user "validate()" and generated
      /// "GX_js_close();" give href="javascript:if( validate()) {GX_js_close();}". sLinkTarget is
      /// used only for the plain link.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( ! ( StringUtil.RTrim( "").TrimEnd( ' ') == StringUtil.RTrim( sUserOnClickCode).TrimEnd( ' ') ) )
         {
            if ( ! ( StringUtil.RTrim( "").TrimEnd( ' ') == StringUtil.RTrim( sGXOnClickCode).TrimEnd( ' ') ) )
            {
               WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else
         {
            if ( ! ( StringUtil.RTrim( "").TrimEnd( ' ') == StringUtil.RTrim( sGXOnClickCode).TrimEnd( ' ') ) )
            {
               WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget) ;
            }
         }
      }

      /// <summary>
      /// Mirrors the decision in gx_start_js_anchor. If either script is non-blank, a javascript
      /// anchor was opened, so &lt;/a&gt; is written. Otherwise gx_link_end closes the plain link
      /// if sLinkURL is non-blank.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ! ( ( StringUtil.RTrim( "").TrimEnd( ' ') == StringUtil.RTrim( sGXOnClickCode).TrimEnd( ' ') ) && ( StringUtil.RTrim( "").TrimEnd( ' ') == StringUtil.RTrim( sUserOnClickCode).TrimEnd( ' ') ) ) )
         {
            WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end( sLinkURL) ;
         }
      }

      /// <summary>
      /// Writes a checkbox inside a span. The box is checked when sValue equals sCheked after
      /// trailing whitespace is trimmed, and it posts value 1. A disabled box is still a live
      /// input, but it gets a Readonly-prefixed class and an inline GXDisableCtrl script call after
      /// its markup.
      /// </summary>
      private void gx_checkbox_ctrl( string sCtrlName ,
                                     string sValue ,
                                     int nVisible ,
                                     int nEnabled ,
                                     string sCheked ,
                                     string sCaption ,
                                     string sStyleString ,
                                     string sClassString ,
                                     string sTags )
      {
         string sClassName ;
         sClassName = sClassString;
         // Same Readonly-prefix rule as the edit control: "Check" becomes "ReadonlyCheck", and an
         // empty class stays empty.
         if ( nEnabled == 0 )
         {
            if ( StringUtil.Len( sClassString) != 0 )
            {
               if ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
               {
                  sClassName = "Readonly" + sClassString;
               }
            }
         }
         sStyleString = sStyleString + ( ( nVisible == 0 ) ? ";display:none;" : "") ;
         WriteHtmlText( "<span") ;
         if ( StringUtil.Len( sClassName) > 0 )
         {
            WriteHtmlText( " class=\""+sClassName+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // TrimEnd(null) removes all trailing whitespace, so a value "S " matches a check value
         // "S". When the values differ, nothing is added.
         WriteHtmlText( "<input type=\"checkbox\" "+((StringUtil.RTrim( sValue).TrimEnd( null)==StringUtil.RTrim( sCheked).TrimEnd( null) ) ? "checked" : ""+"")) ;
         // The span and the input share sClassName. sTags follows value=1 with no separator, and
         // sCaption is written unchanged right after the input.
         WriteHtmlText( " name=\""+sCtrlName+"\" class=\""+sClassName+"\" value=1"+sTags+">"+sCaption) ;
         WriteHtmlText( "</span>") ;
         if ( nEnabled == 0 )
         {
            // The script is written after the span closes, so the input already exists in the page
            // when GXDisableCtrl runs.
            WriteHtmlText( "<script>GXDisableCtrl(\""+sCtrlName+"\")</script>") ;
         }
      }

      /// <summary>
      /// Writes an image control. When disabled, it is an &lt;img&gt; inside an optional plain link
      /// to sLinkURL. When enabled, it is either an &lt;img&gt; inside &lt;a href="#"&gt; with an
      /// onclick handler, or an &lt;input type="image"&gt; with that handler. The anchor form is
      /// used for browser type 5, or type 2 with a version ordinally at or below "5.0". The
      /// attributes follow in a fixed order, and the tag ends with "/&gt;".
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
         string sGXOnClickCode ;
         string sAux ;
         sGXOnClickCode = "";
         // The access key and the tooltip both come from sTooltipText, via GXUtil.AccessKey and
         // AccessKeyCaption. A non-blank key found there replaces the sAccesskey argument.
         sAux = GeneXus.Utils.GXUtil.AccessKey( sTooltipText);
         sTooltipText = GeneXus.Utils.GXUtil.AccessKeyCaption( sTooltipText);
         if ( ! ( StringUtil.RTrim( "").TrimEnd( ' ') == StringUtil.RTrim( sAux).TrimEnd( ' ') ) )
         {
            sAccesskey = sAux;
         }
         sStyleString = sStyleString + ( ( nVisible == 0 ) ? ";display:none;" : "") ;
         if ( nEnabled != 0 )
         {
            // Unlike the edit and label mapping, codes 1 to 3 end with "return false;". Codes 5
            // and 6 do not call gxSubmit here; it is appended below only for the anchor form.
            if ( nJScriptCode == 1 )
            {
               sGXOnClickCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sGXOnClickCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "";
            }
            else
            {
               sGXOnClickCode = "";
            }
         }
         if ( nEnabled == 0 )
         {
            if ( nEnabled != 0 )
            {
               gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget) ;
            }
            WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
         }
         else
         {
            // The version check is an ordinal string comparison: "4.0" and "5.0" pass, "5.5" does
            // not.
            if ( ( context.GetBrowserType() == 5 ) || ( ( context.GetBrowserType() == 2 ) && ( string.CompareOrdinal( context.GetBrowserVersion().TrimEnd( ' '), "5.0") <= 0 ) ) )
            {
               WriteHtmlText( "<a href=\"#\"") ;
               // An <input type="image"> submits its form on its own in HTML, so only this anchor
               // form appends gxSubmit(). It is left out when nJScriptCode is 4.
               gx_on_js_event("onclick", sGXOnClickCode+((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode);
               WriteHtmlText( ">"+"<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
            }
            else
            {
               WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
               gx_on_js_event("onclick", sGXOnClickCode, sUserOnClickCode);
            }
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         WriteHtmlText( " id=\""+sInternalName+"\"") ;
         if ( 0 != nVerticalSpace )
         {
            WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
         }
         if ( 0 != nHorizontalSpace )
         {
            WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
         }
         if ( ! ( StringUtil.RTrim( "").TrimEnd( ' ') == StringUtil.RTrim( sAlign).TrimEnd( ' ') ) )
         {
            WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
         }
         // The border attribute is written when there is no class or when the width is positive.
         // With a class and a positive width, the width also goes into the style as border-width.
         if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
         {
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
            }
         }
         if ( ! ( StringUtil.RTrim( "").TrimEnd( ' ') == StringUtil.RTrim( sAlternateText).TrimEnd( ' ') ) )
         {
            WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
         }
         if ( ! ( StringUtil.RTrim( "").TrimEnd( ' ') == StringUtil.RTrim( sTooltipText).TrimEnd( ' ') ) )
         {
            WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         // Width and height go into the style as bare numbers, not into attributes. For example,
         // nWidth 120 appends ";width: 120".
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
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // sTags is written unchanged after class and style and before usemap.
         WriteHtmlText( sTags) ;
         if ( ! ( StringUtil.RTrim( "").TrimEnd( ' ') == StringUtil.RTrim( sUseMap).TrimEnd( ' ') ) )
         {
            WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
         }
         WriteHtmlText( "/>") ;
         // Closing mirrors the opening. The enabled anchor form closes its </a>, and the input
         // form needs nothing. A disabled image closes its plain link through gx_link_end, which
         // writes nothing if sLinkURL is blank.
         if ( nEnabled != 0 )
         {
            if ( ( context.GetBrowserType() == 5 ) || ( ( context.GetBrowserType() == 2 ) && ( string.CompareOrdinal( context.GetBrowserVersion().TrimEnd( ' '), "5.0") <= 0 ) ) )
            {
               WriteHtmlText( "</a>") ;
            }
         }
         else
         {
            if ( nEnabled != 0 )
            {
               gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL) ;
            }
            else
            {
               gx_link_end( sLinkURL) ;
            }
         }
      }

      /// <summary>
      /// Passes bUseClasses false, so messages are written without ErrorMessages or WarningMessages
      /// spans.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      /// <summary>
      /// Writes nothing at all when the context message list is empty. Otherwise it writes every
      /// message once inside one span, either separated by &lt;br/&gt; (nDisplayMode 2) or as
      /// &lt;li&gt; items inside &lt;menu&gt; (any other mode). It then clears the list, so a later
      /// call does not repeat the messages.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int GXt_int0 ;
         if ( context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            if ( nDisplayMode == 2 )
            {
               // Items are indexed from 1 to ItemCount inclusive, and each index is cast to short
               // for the list accessors.
               GXt_int0 = 1;
               while ( GXt_int0 <= context.GX_msglist.ItemCount )
               {
                  // With classes on, items of type 1 get ErrorMessages, and every other type gets
                  // WarningMessages.
                  if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(GXt_int0)) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  // Message text is written unchanged with WriteHtmlText, not through
                  // SendWebValue.
                  WriteHtmlText( context.GX_msglist.getItemText( (short)(GXt_int0))) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
                  GXt_int0 = (int)(GXt_int0+1);
               }
            }
            else
            {
               WriteHtmlText( "<menu>") ;
               GXt_int0 = 1;
               while ( GXt_int0 <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(GXt_int0)) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText( (short)(GXt_int0))) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
                  GXt_int0 = (int)(GXt_int0+1);
               }
               WriteHtmlText( "</menu>") ;
            }
            // Clearing happens after every item is written. It empties the list held in the shared
            // context, so any later reader of context.GX_msglist in the same request sees no
            // messages.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

   }

}
