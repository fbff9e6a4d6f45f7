/*
 * Renders HTML form controls by writing markup fragments straight into the response through the
 * handler's WriteHtmlText, SendWebValue and SendWebValueSpace calls. The label, single-line edit,
 * combo box and radio button helpers each build a span, input, select or table from integer flags
 * and style strings. The label and edit helpers can wrap their caption or value in an anchor:
 * gx_start_js_anchor opens it and gx_end_js_anchor closes it. Both anchor calls must get the same
 * click-code and URL values, because the closing call picks between a bare end tag and gx_link_end
 * from those values. Across the helpers, nFormat selects how text is escaped and nJScriptCode
 * selects a built-in client action for a click.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.Distributed;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.XML;
using GeneXus.WebServices;
using GeneXus.Data.NTier;
using GeneXus.Configuration;

namespace GeneXus.Programs
{
   public partial class hconfiguracionpreferencias : GXHttpHandler
   {
      /// <summary>
      /// Opens a plain hyperlink around a label or edit value. It writes nothing when the URL is
      /// blank after right-trimming, so the text stays unwrapped. The target attribute is added
      /// only when sTargetWnd is non-blank, e.g. ("page.aspx","_blank") gives &lt;a
      /// href="page.aspx" target="_blank"&gt;.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         // Comparing right-trimmed values against an empty string treats a whitespace-only URL as
         // empty, so "   " produces no anchor.
         if ( StringUtil.CompareTo(StringUtil.RTrim( ""), StringUtil.RTrim( sLinkURL))  != 0 )
         {
            WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.CompareTo(StringUtil.RTrim( ""), StringUtil.RTrim( sTargetWnd))  != 0 )
            {
               WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Closes the anchor from gx_link_start. It must receive the same URL so the open and close
      /// tags stay balanced, since both calls skip their output for a blank URL.
      /// </summary>
      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.CompareTo(StringUtil.RTrim( ""), StringUtil.RTrim( sLinkURL))  != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Writes a text label, optionally inside a span and a clickable anchor. nFormat 2 drops the
      /// span and writes the caption raw; 0 sends it through SendWebValue and 3 through
      /// SendWebValueSpace; other values write it raw inside the span. The label is clickable only
      /// when nEnabled is non-zero.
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
         string sGXOnClickCode;
         // A hidden label gets display:none in front of the caller's text, and sTags is used as
         // style text here, not as attributes. For example, nVisible 0 with sTags "color:red"
         // gives ";display:none;color:red".
         string sStyleString = (nVisible!=0 ? "" : ";display:none;")+sTags;
         // The closing test at the end of the method is the same, so the opening and closing span
         // tags are always written as a pair.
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
         // A disabled label gets no anchor at all, so sLinkURL, sLinkTarget and both click codes
         // are ignored when nEnabled is 0.
         if ( nEnabled != 0 )
         {
            // nJScriptCode picks a built-in client action: 1 closes, 2 clears the form, 3 opens
            // help for the caller program, and 5 sets sEventName and submits. The value 0, and any
            // other value, gives no built-in code.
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
               // sCallerPgm is lowercased and inserted without quotes as the second argument of
               // GX_help.
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "" ;
            }
            else
            {
               sGXOnClickCode = "" ;
            }
            // The same three values must reach gx_end_js_anchor below so the closing tag matches
            // the opening one.
            gx_start_js_anchor( sGXOnClickCode ,
                                sUserOnClickCode ,
                                sLinkURL ,
                                sLinkTarget ) ;
         }
         else
         {
            // Only assigns the variable here; gx_end_js_anchor is not called on this branch.
            sGXOnClickCode = "" ;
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
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sGXOnClickCode ,
                              sUserOnClickCode ,
                              sLinkURL ) ;
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Opens the anchor that wraps a label or read-only value. When both click codes are present,
      /// the user code acts as a guard, as in href="javascript:if( check()) {gxcode}", so the
      /// built-in action runs only if the user expression is truthy. With only one code, that code
      /// alone becomes the javascript href. With neither, it falls back to a plain link on
      /// sLinkURL, which may itself write nothing.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         // User code present: it either guards the built-in code or stands on its own.
         if ( StringUtil.CompareTo(StringUtil.RTrim( ""), StringUtil.RTrim( sUserOnClickCode))  != 0 )
         {
            if ( StringUtil.CompareTo(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode))  != 0 )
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
            // No user code: the built-in code alone, or a plain link when that is blank too.
            if ( StringUtil.CompareTo(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode))  != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
            }
            else
            {
               gx_link_start( sLinkURL ,
                              sLinkTarget) ;
            }
         }
      }

      /// <summary>
      /// Closes what gx_start_js_anchor opened. When both click codes are blank, the opener went
      /// through gx_link_start, so closing is left to gx_link_end, which writes no tag for a blank
      /// URL. Otherwise a javascript anchor was always written and is closed directly.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ( StringUtil.CompareTo(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) == 0 ) && ( StringUtil.CompareTo(StringUtil.RTrim( ""), StringUtil.RTrim( sUserOnClickCode)) == 0 ) )
         {
            gx_link_end( sLinkURL) ;
         }
         else
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Wrapper for gx_single_line_edit2 that fixes nRTVisible at 1. The visibility test there is
      /// then always satisfied, so the input or read-only span is always written and nVisible only
      /// affects the style.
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
         gx_single_line_edit2( sCtrlName ,
                               sValue ,
                               nSize ,
                               nLength ,
                               nVisible ,
                               (short)(1) ,
                               nEnabled ,
                               nRTEnabled ,
                               nIsPassword ,
                               nFormat ,
                               sLinkURL ,
                               sLinkTarget ,
                               sStyleString ,
                               sClassString ,
                               sROClassString ,
                               sFormatedValue ,
                               sTags ,
                               nJScriptCode ,
                               sUserOnClickCode ,
                               sEventName ,
                               nParentId ,
                               bHasTheme ,
                               nAutoComplete ,
                               sCallerPgm );
      }

      /// <summary>
      /// Writes a text or password input, a read-only span with the formatted value, or both, based
      /// on nEnabled and nRTEnabled. Either flag non-zero gives an input. nEnabled 0 also gives a
      /// read-only span. When both flags are 0, no input is written and a hidden field carries the
      /// value.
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
         string sGXOnClickCode = "";
         // Keeps the caller's style before the visibility suffix is added, because the read-only
         // span later builds its own style from this saved value.
         string sStyleSaved = sStyleString;
         // The input is hidden when the control is invisible, and also when it is disabled with
         // nRTEnabled exactly 1; the read-only span below then shows in its place. For example,
         // nVisible 1, nEnabled 0 and nRTEnabled 1 add ";display:none;" to the input.
         sStyleString = sStyleString + ((nVisible!=0) && ((nEnabled!=0) || (nRTEnabled!=1)) ? "" : ";display:none;");
         // Either enabled flag gets an input element or, when invisible, a hidden field.
         if ( ((nRTEnabled != 0)||(nEnabled != 0)) )
         {
            // True when either visibility flag is set.
            if ( ((nVisible != 0)) || ( ( nVisible != 0 ) || ( nRTVisible != 0 ) ) )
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
               // The value goes out through SendWebValue, while the surrounding markup and
               // sCtrlName are written with WriteHtmlText.
               SendWebValue( sValue) ;
               WriteHtmlText( "\"") ;
               // Only nAutoComplete 0 switches autocomplete off; any other value leaves the
               // browser default.
               if ( nAutoComplete == 0 )
               {
                  WriteHtmlText( " autocomplete=off") ;
               }
               // nSize and nLength become the size and maxlength attributes as plain integers,
               // e.g. 20 and 40 give size="20" maxlength="40".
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
               // sTags is appended as raw attribute text just before the closing bracket. Unlike
               // in the label helper, it is not treated as style here.
               WriteHtmlText( sTags+">") ;
            }
            else
            {
               // With neither visibility flag set, the value still goes out as a hidden field,
               // followed by an empty hidden span placeholder.
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // Disabled at design time: the value is also shown as text, next to any hidden input
         // written above.
         if ( nEnabled == 0 )
         {
            // With both enabled flags 0, no input was written above, so this hidden field is the
            // only element that carries the value on post-back.
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( ((nVisible != 0)) || ( ( nVisible != 0 ) || ( nRTVisible != 0 ) ) )
            {
               // Chooses the class for the read-only span. Themed controls keep the caller's
               // class. Otherwise a "Readonly" prefix is added unless the class already starts
               // with it, e.g. "Attribute" becomes "ReadonlyAttribute" and "ReadonlyAttribute"
               // stays as it is. Inside a parent (nParentId non-zero), sROClassString is the base
               // instead.
               if ( bHasTheme != 0 )
               {
                  sClassString = sClassString;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     if ( StringUtil.Len( sClassString) > 0 )
                     {
                        // StringSearch from position 1 returning 1 means the match starts at the
                        // first character, i.e. the class already begins with "Readonly".
                        if ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 )
                        {
                           sClassString = sClassString;
                        }
                        else
                        {
                           sClassString = "Readonly"+sClassString;
                        }
                     }
                     else
                     {
                        sClassString = sClassString;
                     }
                  }
                  else
                  {
                     if ( StringUtil.Len( sROClassString) > 0 )
                     {
                        if ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 )
                        {
                           sClassString = sROClassString;
                        }
                        else
                        {
                           sClassString = "Readonly"+sROClassString;
                        }
                     }
                     else
                     {
                        sClassString = sROClassString;
                     }
                  }
               }
               // nFormat 2 writes the bare value with no span or anchor around it.
               if ( nFormat != 2 )
               {
                  // Rebuilt from the saved style so the input's enabled-state suffix does not
                  // carry over into the span; here only nVisible 0 hides the span.
                  sStyleString = sStyleSaved + ((nVisible == 0)||((nVisible == 0)&&(nRTVisible == 0)) ? ";display:none;" : "");
                  // The span id is "span_" plus the control name, e.g. a control named CTRL gets
                  // id "span_CTRL".
                  WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sClassString) > 0 )
                  {
                     WriteHtmlText( " class=\""+sClassString+"\"") ;
                  }
                  if ( StringUtil.Len( sStyleString) > 0 )
                  {
                     WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  // Uses the same click-code table as gx_label_ctrl, without "return false;".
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
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sGXOnClickCode = "" ;
                  }
                  else
                  {
                     sGXOnClickCode = "" ;
                  }
                  gx_start_js_anchor( sGXOnClickCode ,
                                      sUserOnClickCode ,
                                      sLinkURL ,
                                      sLinkTarget) ;
               }
               // Password values are never shown. The span shows one asterisk per unit of nSize,
               // e.g. nSize 8 gives "********" whatever the real value's length.
               if ( nIsPassword == 0 )
               {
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
               // Closes the anchor and span only when they were opened, which is exactly when
               // nFormat is not 2.
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sGXOnClickCode ,
                                    sUserOnClickCode ,
                                    sLinkURL ) ;
                  WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // Empty hidden placeholder for an invisible, disabled control.
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Writes a select element with both id and name. When nEnabled is 0, it also writes a
      /// read-only span showing cmbCObjCtrl.Description after the select. Unlike gx_combobox_ctrl,
      /// the select is always written, and a disabled one is only hidden by style, so it still
      /// exists in the form.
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
         int nItem;
         string sGXOnClickCode;
         nItem = 1;
         // Invisibility is added before the style is saved, so both the select and the read-only
         // span inherit it.
         sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;");
         string sStyleSaved = sStyleString;
         // A visible but disabled control has its select hidden, and the read-only span below is
         // shown instead.
         sStyleString = sStyleString + ((nVisible == 0)||(nEnabled != 0) ? "" : ";display:none;");
         // Unlike the label and edit tables, codes 1 to 3 end with "return false;"; code 5 does
         // not.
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
            sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
         }
         else if ( nJScriptCode == 0 )
         {
            sGXOnClickCode = "" ;
         }
         else
         {
            sGXOnClickCode = "" ;
         }
         // nRows becomes the size attribute through NToC with 3 digits and no decimals,
         // left-trimmed. For example, 1 gives size=1 (a dropdown) and 5 gives a five-row list.
         WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( sTags) ;
         // Attaches the click codes to the select through gx_on_js_event under the name "gxoch0".
         gx_on_js_event( "gxoch0", sGXOnClickCode, sUserOnClickCode) ;
         WriteHtmlTextNl( ">") ;
         // Items are 1-based and run from 1 to ItemCount; with no items, an empty select is
         // written.
         while ( nItem <= cmbCObjCtrl.ItemCount )
         {
            // Values of type "int" are fully trimmed, and other types only right-trimmed, so
            // leading spaces survive in the option value of character items.
            if ( StringUtil.CompareTo(StringUtil.RTrim( sType), StringUtil.RTrim( "int")) == 0 )
            {
               WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( nItem))) ;
            }
            else
            {
               WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( nItem))) ;
            }
            // An option is selected when its value equals sValue once each is given a leading
            // space, then left- and right-trimmed, which amounts to comparing fully trimmed
            // values, e.g. " 3" matches "3 ". Several options can be marked selected if their
            // trimmed values are equal.
            if ( StringUtil.CompareTo(StringUtil.RTrim( StringUtil.LTrim( (String.IsNullOrEmpty(StringUtil.RTrim( cmbCObjCtrl.getItemValue( nItem))) ? "" : "")+" "+cmbCObjCtrl.getItemValue( nItem))), StringUtil.RTrim( StringUtil.LTrim( (String.IsNullOrEmpty(StringUtil.RTrim( sValue)) ? "" : "")+" "+sValue))) == 0 )
            {
               WriteHtmlText( "\" selected >") ;
            }
            else
            {
               WriteHtmlText( "\">") ;
            }
            if ( nFormat == 0 )
            {
               SendWebValue( cmbCObjCtrl.getItemText( nItem)) ;
            }
            else if ( nFormat == 3 )
            {
               SendWebValueSpace( cmbCObjCtrl.getItemText( nItem)) ;
            }
            else
            {
               WriteHtmlText( cmbCObjCtrl.getItemText( nItem)) ;
            }
            skipLines(1);
            nItem = (short)(nItem+1);
         }
         WriteHtmlTextNl( "</select>") ;
         // The read-only span uses the saved style, which carries only the invisibility suffix, so
         // it shows whenever the control is visible.
         if ( nEnabled == 0 )
         {
            if ( StringUtil.Len( sClassString) > 0 )
            {
               if ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 )
               {
                  sClassString = sClassString;
               }
               else
               {
                  sClassString = "Readonly"+sClassString;
               }
            }
            else
            {
               sClassString = sClassString;
            }
            WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleSaved) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleSaved+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // The read-only text is the combo's Description, sent escaped through SendWebValue.
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes either an editable select or a read-only span, never both. nEnabled exactly 1 gives
      /// the select, which has a name but no id. Any other value gives the span plus a hidden
      /// field, so the value is still posted.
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
         int nItem;
         string sGXOnClickCode;
         nItem = 1;
         sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;");
         // Only the value 1 counts as enabled here, whereas the other helpers treat any non-zero
         // value as enabled.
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
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "" ;
            }
            else
            {
               sGXOnClickCode = "" ;
            }
            WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( sTags) ;
            gx_on_js_event( "gxoch0", sGXOnClickCode, sUserOnClickCode) ;
            WriteHtmlTextNl( ">") ;
            // Same 1-based option loop and selection match as in gx_combobox_ctrl2.
            while ( nItem <= cmbCObjCtrl.ItemCount )
            {
               if ( StringUtil.CompareTo(StringUtil.RTrim( sType), StringUtil.RTrim( "int")) == 0 )
               {
                  WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( nItem))) ;
               }
               else
               {
                  WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( nItem))) ;
               }
               if ( StringUtil.CompareTo(StringUtil.RTrim( StringUtil.LTrim( (String.IsNullOrEmpty(StringUtil.RTrim( cmbCObjCtrl.getItemValue( nItem))) ? "" : "")+" "+cmbCObjCtrl.getItemValue( nItem))), StringUtil.RTrim( StringUtil.LTrim( (String.IsNullOrEmpty(StringUtil.RTrim( sValue)) ? "" : "")+" "+sValue))) == 0 )
               {
                  WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText( nItem)) ;
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText( nItem)) ;
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText( nItem)) ;
               }
               skipLines(1);
               nItem = (short)(nItem+1);
            }
            WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            if ( StringUtil.Len( sClassString) > 0 )
            {
               if ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 )
               {
                  sClassString = sClassString;
               }
               else
               {
                  sClassString = "Readonly"+sClassString;
               }
            }
            else
            {
               sClassString = sClassString;
            }
            WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
            // The hidden field goes after the span because no select exists on this branch to
            // carry the value.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Writes a group of radio buttons sharing sCtrlName. nOrientation 1 lays them out in a table
      /// grid; any other value puts them inline in a span. A disabled control still writes normal
      /// inputs, each followed by a script call to GXDisableCtrl.
      /// </summary>
      private void gx_radio_ctrl( GXRadio radRObjCtrl ,
                                  string sCtrlName ,
                                  string sValue ,
                                  int nVisible ,
                                  int nEnabled ,
                                  int nRadioColumns ,
                                  int nOrientation ,
                                  string sStyleString ,
                                  string sClassString ,
                                  string sTags )
      {
         int nItem;
         int nCol;
         string sClassStringAux;
         // Disabled controls get a "Readonly" class prefix, unless the class is empty or already
         // starts with it; enabled controls keep the caller's class.
         if ( nEnabled == 0 && StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
         {
            sClassStringAux = "Readonly" + sClassString;
         }
         else
         {
            sClassStringAux = sClassString;
         }
         nItem = 1;
         nCol = 0;
         sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;");
         // Table mode always writes the class and style attributes, even when empty, while span
         // mode writes them only when non-empty.
         if ( nOrientation == 1 )
         {
            WriteHtmlText( "<table class=\""+sClassStringAux+"\" style=\""+sStyleString+"\">") ;
         }
         else
         {
            WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sClassStringAux) > 0 )
            {
               WriteHtmlText( " class=\""+sClassStringAux+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         // Items are 1-based, as in the combo helpers.
         while ( nItem <= radRObjCtrl.ItemCount )
         {
            if ( nOrientation == 1 )
            {
               // A new row opens whenever the column counter is back at 0.
               if ( nCol == 0 )
               {
                  WriteHtmlText( "<tr>") ;
               }
               WriteHtmlText( "<td>") ;
            }
            skipLines(1);
            WriteHtmlText( "<input type=radio") ;
            WriteHtmlText( " name=\""+sCtrlName+"\"") ;
            WriteHtmlText( " value=\""+radRObjCtrl.getItemValue( nItem)+"\"") ;
            // A button is checked when its value equals sValue after right-trimming only, so
            // leading spaces matter here, unlike the combo match.
            if ( StringUtil.CompareTo(StringUtil.RTrim( sValue), StringUtil.RTrim( radRObjCtrl.getItemValue( nItem))) == 0 )
            {
               WriteHtmlText( " checked") ;
            }
            WriteHtmlText( sTags) ;
            WriteHtmlText( ">") ;
            if ( nEnabled == 0 )
            {
               WriteHtmlText( "<script>GXDisableCtrl(\""+sCtrlName+"\")</script>") ;
            }
            SendWebValue( radRObjCtrl.getItemText( nItem)) ;
            if ( nOrientation == 1 )
            {
               WriteHtmlText( "</td>") ;
               // nCol cycles from 0 to nRadioColumns-1; e.g. 3 columns and 7 items give rows of 3,
               // 3 and 1 items. With 0 or 1 columns, nCol stays 0, so each item closes its own
               // row, one item per row.
               if ( nRadioColumns > 1 )
               {
                  nCol = (short)((nCol+1)%nRadioColumns);
               }
               if ( nCol == 0 )
               {
                  WriteHtmlText( "</tr>") ;
               }
            }
            skipLines(1);
            nItem = (short)(nItem+1);
         }
         if ( nOrientation == 1 )
         {
            WriteHtmlTextNl( "</table>") ;
         }
         else
         {
            WriteHtmlText( "</span>") ;
         }
      }
   }
}
