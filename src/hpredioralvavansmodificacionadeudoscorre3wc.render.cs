/*
 * Renders HTML markup for form controls (single-line inputs, drop-down lists, images and labels)
 * by writing text straight into the page output through WriteHtmlText and the SendWebValue
 * helpers. Each renderer takes integer flags for visibility, enablement and format, and decides
 * from them whether to emit a live input element, a read-only span, a hidden field, or several of
 * these together. The emitted markup depends on call order: opening and closing pieces, such as
 * gx_link_start and gx_link_end, must be called as a pair with the same URL so the tags balance.
 * Every client-side handler string goes through gx_on_js_event, which lets user code veto the
 * built-in action.
 */
using System;
using System.Web.UI;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class hpredioralvavansmodificacionadeudoscorre3wc : GXWebComponent
   {
      /// <summary>
      /// Forwards every argument to gx_single_line_edit2 with the runtime-visible flag fixed at 1.
      /// An invisible control is therefore still emitted as a live input rather than collapsed into
      /// a hidden field.
      /// </summary>
      private void gx_single_line_edit( System.String sCtrlName ,
                                        System.String sValue ,
                                        int             nSize ,
                                        int             nLength ,
                                        int             nVisible ,
                                        int             nEnabled ,
                                        int             nRTEnabled ,
                                        short          nIsPassword ,
                                        short          nFormat ,
                                        System.String sLinkURL ,
                                        System.String sLinkTarget ,
                                        System.String sStyleString ,
                                        System.String sClassString ,
                                        System.String sROClassString ,
                                        System.String sFormatedValue ,
                                        System.String sTags ,
                                        int             nJScriptCode ,
                                        System.String sUserOnClickCode ,
                                        System.String sEventName ,
                                        int             nParentId ,
                                        short           bHasTheme ,
                                        short           nAutoComplete ,
                                        System.String sCallerPgm )
      {
         gx_single_line_edit2( sCtrlName,  sValue,  nSize,  nLength,  nVisible,  1,  nEnabled,  nRTEnabled,  nIsPassword,  nFormat,  sLinkURL,  sLinkTarget,  sStyleString,  sClassString,  sROClassString,  sFormatedValue,  sTags,  nJScriptCode,  sUserOnClickCode,  sEventName,  nParentId,  bHasTheme,  nAutoComplete,  sCallerPgm) ;
      }

      private void gx_single_line_edit2( System.String sCtrlName ,
                                         System.String sValue ,
                                         int             nSize ,
                                         int             nLength ,
                                         int             nVisible ,
                                         int             nRTVisible ,
                                         int             nEnabled ,
                                         int             nRTEnabled ,
                                         short          nIsPassword ,
                                         short          nFormat ,
                                         System.String sLinkURL ,
                                         System.String sLinkTarget ,
                                         System.String sStyleString ,
                                         System.String sClassString ,
                                         System.String sROClassString ,
                                         System.String sFormatedValue ,
                                         System.String sTags ,
                                         int             nJScriptCode ,
                                         System.String sUserOnClickCode ,
                                         System.String sEventName ,
                                         int             nParentId ,
                                         short           bHasTheme ,
                                         short           nAutoComplete ,
                                         System.String sCallerPgm )
      {
         // sClsTmp keeps the caller's style before the display:none suffix is added below, so the
         // read-only span can be styled independently of the input.
         System.String sClsTmp ;
         System.String sHrefTmp="" ;
         sClsTmp = sStyleString ;
         // The input is hidden unless it is visible and either enabled or runtime-enabled is not
         // exactly 1. For example, nVisible=1, nEnabled=0, nRTEnabled=1 hides the input, and the
         // read-only span below shows the value instead.
         sStyleString = sStyleString + ((!((nVisible!=0) && ((nEnabled!=0) || (nRTEnabled!=1)))) ? ";display:none;" : "") ;
         // A real input element is emitted whenever the control is enabled now or can be enabled
         // at runtime, so client script has an element to switch on.
         if ( (nRTEnabled!=0) || (nEnabled!=0) )
         {
            // Reduces to "visible or runtime-visible". When neither holds, only a hidden field and
            // an empty hidden span are written, which keeps the value posting with the form.
            if ( (nVisible!=0) || (nVisible==0) && (nRTVisible!=0) )
            {
               WriteHtmlText( "<input type="+((nIsPassword==0) ? "\"text\"" : "\"password\"")) ;
               WriteHtmlText( " id=\""+sCtrlName+"\"") ;
               WriteHtmlText( " name=\""+sCtrlName+"\"") ;
               WriteHtmlText( " value=\"") ;
               // The value goes through SendWebValue, while size, maxlength, class, style and
               // sTags are concatenated into the markup as given.
               SendWebValue( sValue) ;
               WriteHtmlText( "\"") ;
               // Only the exact value 0 turns browser autocomplete off; any other value leaves the
               // attribute out.
               if ( nAutoComplete == 0 )
               {
                  WriteHtmlText( " autocomplete=off") ;
               }
               WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))) ;
               WriteHtmlText( "\"") ;
               WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))) ;
               WriteHtmlText( "\"") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  WriteHtmlText( " class=\""+sClassString+"\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               // sTags is written verbatim after the style, so it must already be valid attribute
               // text, e.g. ` tabindex="3"`.
               WriteHtmlText( sTags) ;
               WriteHtmlText( ">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // The disabled path runs in addition to the block above. When nRTEnabled is nonzero, a
         // hidden-styled input was already written, and this block adds the visible read-only span
         // next to it.
         if ( nEnabled == 0 )
         {
            // With neither current nor runtime enablement no input exists, so the value is carried
            // by a hidden field instead.
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( (nVisible!=0) || (nVisible==0) && (nRTVisible!=0) )
            {
               String sClassString_a ;
               // Themed controls get a read-only class. A top-level control (nParentId 0) prefixes
               // its normal class, while a nested one prefixes sROClassString. For example,
               // "Attribute" becomes "ReadonlyAttribute", but "ReadonlyAttribute" or an empty
               // class is left as is, because StringSearch returns 1 only when the text starts
               // with "Readonly".
               if ( bHasTheme != 0 )
               {
                  if ( nParentId == 0 )
                  {
                     if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
                     {
                        sClassString_a = "Readonly"+sClassString ;
                     }
                     else
                     {
                        sClassString_a = sClassString ;
                     }
                  }
                  else
                  {
                     if ( ( StringUtil.Len( sROClassString) != 0 ) && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
                     {
                        sClassString_a = "Readonly"+sROClassString ;
                     }
                     else
                     {
                        sClassString_a = sROClassString ;
                     }
                  }
               }
               else
               {
                  sClassString_a = sClassString ;
               }
               // Format 2 writes the bare value with no wrapping span and no anchor. In that case
               // the span id "span_"+name does not exist for client script.
               if ( nFormat != 2 )
               {
                  // The span uses the original style, plus display:none only for a control that is
                  // invisible now but runtime-visible.
                  sClsTmp = sClsTmp + ((nVisible==0) ? ";display:none;" : "") ;
                  WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len(sClassString_a) > 0 )
                  {
                     WriteHtmlText( " class=\""+sClassString_a+"\"") ;
                  }
                  if ( StringUtil.Len( sClsTmp) > 0 )
                  {
                     WriteHtmlText( " style=\""+sClsTmp+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  // Codes 1, 2, 3 and 5 select built-in script for the anchor. Code 5 records
                  // sEventName and submits the form; every other code leaves no script.
                  if ( nJScriptCode == 1 )
                  {
                     sHrefTmp = "GX_js_close();" ;
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sHrefTmp = "ClearForm( this.form);" ;
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sHrefTmp = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");" ;
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sHrefTmp = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sHrefTmp = "" ;
                  }
                  else
                  {
                     sHrefTmp = "" ;
                  }
                  gx_start_js_anchor( sHrefTmp, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // Password values are never shown. The span holds nSize asterisks instead, e.g.
               // nSize 8 gives "********".
               if ( nIsPassword == 0 )
               {
                  // Format 0 goes through SendWebValue and format 3 through SendWebValueSpace. Any
                  // other format is written as raw HTML with WriteHtmlText.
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
                  SendWebValue( StringUtil.PadR( "", nSize, "*")) ;
               }
               if ( nFormat != 2 )
               {
                  // Closes the anchor opened above with the same script, click code and URL, then
                  // the span. This only happens when format is not 2, matching the opening step.
                  gx_end_js_anchor( sHrefTmp, sUserOnClickCode, sLinkURL);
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
      /// Opens an anchor only when the URL is not blank after right-trimming. A target attribute is
      /// added only if the target is also non-blank.
      /// </summary>
      private void gx_link_start( System.String sLinkURL ,
                                  System.String sTargetWnd )
      {
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sLinkURL)) != 0 )
         {
            WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( sTargetWnd)) != 0 )
            {
               WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Must receive the same URL passed to gx_link_start, since the closing tag is written under
      /// the same blank test.
      /// </summary>
      private void gx_link_end( System.String sLinkURL )
      {
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sLinkURL)) != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Always emits the select with both id and name, so the value posts even when disabled. For
      /// a disabled control it also appends a read-only span that shows the combo's Description.
      /// </summary>
      private void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl ,
                                      System.String         sCtrlName ,
                                      System.String         sValue ,
                                      System.String         sType ,
                                      int             nVisible ,
                                      int             nEnabled ,
                                      int             nRows ,
                                      short          nFormat ,
                                      System.String sStyleString ,
                                      System.String sClassString ,
                                      System.String sFormatedValue ,
                                      int             nJScriptCode ,
                                      System.String sUserOnClickCode ,
                                      System.String sEventName ,
                                      System.String sTags ,
                                      System.String sCallerPgm )
      {
         int iGXC ;
         System.String sHrefTmp ;
         System.String sClsTmp ;
         // An invisible control gets display:none on both elements. sClsTmp takes this style
         // before the next line adds the disabled hiding.
         sStyleString = sStyleString + ((nVisible == 0) ? ";display:none;" : "") ;
         sClsTmp = sStyleString ;
         // A visible but disabled control hides the select and leaves the read-only span written
         // at the end as the only visible part.
         sStyleString = sStyleString + (((nVisible != 0) && ((nEnabled == 0))) ? ";display:none;" : "") ;
         // Built-in scripts for codes 1 to 3 end in "return false;", so the change handler does
         // not continue after them. Code 5 submits the form after recording the event name.
         if ( nJScriptCode == 1 )
         {
            sHrefTmp = "GX_js_close();return false;" ;
         }
         else if ( nJScriptCode == 2 )
         {
            sHrefTmp = "ClearForm( this.form);return false;" ;
         }
         else if ( nJScriptCode == 3 )
         {
            sHrefTmp = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");return false;" ;
         }
         else if ( nJScriptCode == 5 )
         {
            sHrefTmp = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
         }
         else if ( nJScriptCode == 0 )
         {
            sHrefTmp = "" ;
         }
         else
         {
            sHrefTmp = "" ;
         }
         // nRows is formatted with up to three digits and no decimals, then left-trimmed, so 4
         // gives size=4.
         WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")))  ;
         WriteHtmlText( " id=\"" + sCtrlName + "\"") ;
         WriteHtmlText( " name=\"" + sCtrlName + "\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( sTags) ;
         gx_on_js_event( "gxoch0", sHrefTmp, sUserOnClickCode);
         WriteHtmlTextNl( ">") ;
         iGXC = 1 ;
         // Item positions are 1-based and run through ItemCount inclusive. A combo with no items
         // yields an empty select.
         while ( iGXC <= cmbCObjCtrl.ItemCount )
         {
            // Integer-typed values are trimmed on both sides, while other types are only
            // right-trimmed, so leading spaces in string values are kept.
            if ( StringUtil.StrCmp(sType, "int") == 0 )
            {
               WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( iGXC))) ;
            }
            else
            {
               WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( iGXC))) ;
            }
            // The match ignores leading spaces on both sides, e.g. item "5" is selected for value
            // " 5". With duplicate values, each matching option gets the selected marker.
            if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue( iGXC)), StringUtil.LTrim( sValue)) == 0 )
            {
               WriteHtmlText( "\" selected >") ;
            }
            else
            {
               WriteHtmlText( "\">") ;
            }
            if ( nFormat == 0 )
            {
               SendWebValue( cmbCObjCtrl.getItemText( iGXC)) ;
            }
            else if ( nFormat == 3 )
            {
               SendWebValueSpace( cmbCObjCtrl.getItemText( iGXC)) ;
            }
            else
            {
               WriteHtmlText( cmbCObjCtrl.getItemText( iGXC)) ;
            }
            // Each option is followed by one line break from skipLines(1).
            skipLines( 1);
            iGXC = (int)(iGXC+1) ;
         }
         WriteHtmlTextNl( "</select>") ;
         // The read-only class follows the same rule as the text input: the class gets a
         // "Readonly" prefix unless it is empty or already starts with it.
         if ( nEnabled == 0 )
         {
            String sClassString_a ;
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sClassString_a = "Readonly"+sClassString ;
            }
            else
            {
               sClassString_a = sClassString ;
            }
            WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len(sClassString_a) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString_a+"\"") ;
            }
            if ( StringUtil.Len( sClsTmp) > 0 )
            {
               WriteHtmlText( " style=\""+sClsTmp+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Unlike gx_combobox_ctrl2, it emits either a select or a read-only span, never both, and
      /// the select carries only a name attribute, no id.
      /// </summary>
      private void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
                                     System.String         sCtrlName ,
                                     System.String         sValue ,
                                     System.String         sType ,
                                     int             nVisible ,
                                     int             nEnabled ,
                                     int             nRows ,
                                     short          nFormat ,
                                     System.String sStyleString ,
                                     System.String sClassString ,
                                     System.String sFormatedValue ,
                                     int             nJScriptCode ,
                                     System.String sUserOnClickCode ,
                                     System.String sEventName ,
                                     System.String sTags ,
                                     System.String sCallerPgm )
      {
         int iGXC ;
         System.String sHrefTmp ;
         sStyleString = sStyleString + ((nVisible == 0) ? ";display:none;" : "") ;
         // Only nEnabled exactly 1 renders the list. Any other value, not just 0, takes the
         // read-only branch.
         if ( nEnabled == 1 )
         {
            if ( nJScriptCode == 1 )
            {
               sHrefTmp = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sHrefTmp = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sHrefTmp = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");return false;" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sHrefTmp = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sHrefTmp = "" ;
            }
            else
            {
               sHrefTmp = "" ;
            }
            WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")))  ;
            WriteHtmlText( " name=\"" + sCtrlName + "\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( sTags) ;
            gx_on_js_event( "gxoch0", sHrefTmp, sUserOnClickCode);
            WriteHtmlTextNl( ">") ;
            iGXC = 1 ;
            while ( iGXC <= cmbCObjCtrl.ItemCount )
            {
               if ( StringUtil.StrCmp(sType, "int") == 0 )
               {
                  WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( iGXC))) ;
               }
               else
               {
                  WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( iGXC))) ;
               }
               if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue( iGXC)), StringUtil.LTrim( sValue)) == 0 )
               {
                  WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText( iGXC)) ;
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText( iGXC)) ;
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText( iGXC)) ;
               }
               skipLines( 1);
               iGXC = (int)(iGXC+1) ;
            }
            WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            // sClassString itself is rewritten here, so the span uses the prefixed class, e.g.
            // "Combo" becomes "ReadonlyCombo".
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sClassString = "Readonly"+sClassString ;
            }
            WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len(sClassString) > 0 )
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
            // No select exists in this branch, so a hidden field carries the current value on
            // post.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Builds one inline event attribute in which the user code acts as a guard. With both parts
      /// given it writes name="if( user) {builtin} else return false;". With only user code it
      /// writes name="if( !(user)) return false;". With only built-in code it writes
      /// name="builtin". With neither it writes nothing. Both inputs are tested after
      /// right-trimming.
      /// </summary>
      private void gx_on_js_event( System.String sEventName ,
                                   System.String sEventJsCode ,
                                   System.String sUserOnClickCode )
      {
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sUserOnClickCode)) != 0 )
         {
            WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( sEventJsCode)) != 0 )
            {
               WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp("", StringUtil.RTrim( sEventJsCode)) != 0 )
            {
               WriteHtmlText( " "+sEventName+"=\"") ;
               WriteHtmlText( sEventJsCode+"\"") ;
            }
         }
      }

      private void gx_bitmap( System.String sInternalName ,
                              System.String sAccesskey ,
                              System.String sImageURL ,
                              int             nVisible ,
                              int             nEnabled ,
                              System.String sAlternateText ,
                              System.String sTooltipText ,
                              int             nBorderWidth ,
                              int             nAutoresize ,
                              int             nWidth ,
                              int             nHeight ,
                              int             nVerticalSpace ,
                              int             nHorizontalSpace ,
                              System.String sLinkURL ,
                              System.String sLinkTarget ,
                              int             nJScriptCode ,
                              System.String sUserOnClickCode ,
                              System.String sEventName ,
                              System.String sStyleString ,
                              System.String sClassString ,
                              System.String sAlign ,
                              System.String sTags ,
                              System.String sUseMap ,
                              System.String sJsDynCode ,
                              System.String sCallerPgm )
      {
         System.String sHrefTmp ;
         System.String sTooltipShortcut ;
         sHrefTmp = "" ;
         // A shortcut found in the tooltip by GXUtil.AccessKey replaces sAccesskey, and the
         // tooltip text becomes what GXUtil.AccessKeyCaption returns for it.
         sTooltipShortcut = GXUtil.AccessKey( sTooltipText) ;
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sTooltipShortcut)) != 0 )
         {
            sAccesskey = sTooltipShortcut ;
         }
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
         // Script is chosen only for enabled images. A disabled image renders as a plain img and
         // ignores the click settings.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sHrefTmp = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sHrefTmp = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sHrefTmp = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");return false;" ;
            }
            else if ( nJScriptCode == 5 )
            {
               // Unlike the other renderers, code 5 here does not submit. The image input submits
               // the form by itself, and the anchor branch below appends gxSubmit() separately.
               sHrefTmp = "gxdisableformnvis();GX_setevent('"+sEventName+"');" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sHrefTmp = "" ;
            }
            else
            {
               sHrefTmp = "" ;
            }
         }
         // A disabled image is a plain img, wrapped in a link only when sLinkURL is non-blank.
         if ( nEnabled == 0 )
         {
            gx_link_start( sLinkURL, sLinkTarget);
            WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
         }
         else
         {
            // For most browser types the enabled image is an input of type image, which submits
            // its form when clicked. For type 5, and for type 2 with a version string not greater
            // than "5.0" (compared as strings), it falls back to an anchor wrapping an img.
            if ( ( context.GetBrowserType() != 5 ) && ( ( context.GetBrowserType() != 2 ) || ( StringUtil.StrCmp( context.GetBrowserVersion(), "5.0") > 0 ) ) )
            {
               WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
               gx_on_js_event( "onclick", sHrefTmp, sUserOnClickCode);
            }
            else
            {
               WriteHtmlText( "<a href=\"#\"") ;
               // In the anchor fallback, a submit is appended to the click script unless the code
               // is 4, so code 4 runs only the user handler.
               gx_on_js_event( "onclick", sHrefTmp + ((nJScriptCode == 4) ? "" : "gxSubmit();"), sUserOnClickCode);
               WriteHtmlText( ">") ;
               WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
            }
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         // The id is the same internal name used for name, so script can find the image in any
         // branch.
         WriteHtmlText( " id=\""+sInternalName+"\"") ;
         if ( 0 != nVerticalSpace )
         {
            WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
         }
         if ( 0 != nHorizontalSpace )
         {
            WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
         }
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sAlign)) != 0 )
         {
            WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
         }
         // A border attribute is written when there is no class or when the width is positive.
         // With a class, the width is repeated as a border-width style so it is not lost to the
         // class rules.
         if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
         {
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0) ;
            }
         }
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sAlternateText)) != 0 )
         {
            WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
         }
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sTooltipText)) != 0 )
         {
            WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         // Width and height go into the inline style only when positive, so 0 leaves sizing to the
         // class or the image itself.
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
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( sTags) ;
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sUseMap)) != 0 )
         {
            WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
         }
         // All opening branches above leave an unclosed img or input tag, and this single
         // self-closing end serves each of them.
         WriteHtmlText( "/>") ;
         // Repeats the branch tests used at the opening so that each opening tag gets exactly one
         // matching close. The disabled path closes the optional link, and the enabled path closes
         // the anchor only in the fallback case.
         if ( nEnabled == 0 )
         {
            gx_link_end( sLinkURL);
         }
         else
         {
            if ( !( ( context.GetBrowserType() != 5 ) && ( ( context.GetBrowserType() != 2 ) || ( StringUtil.StrCmp( context.GetBrowserVersion(), "5.0") > 0 ) ) ) )
            {
               WriteHtmlText( "</a>") ;
            }
         }
      }

      /// <summary>
      /// Writes a caption inside an optional span and optional script anchor. Format 2 drops the
      /// span, and a disabled label drops the anchor.
      /// </summary>
      private void gx_label_ctrl( System.String sInternalName ,
                                  int             nVisible ,
                                  int             nEnabled ,
                                  short          nFormat ,
                                  System.String sCaption ,
                                  System.String sLinkURL ,
                                  System.String sLinkTarget ,
                                  int             nJScriptCode ,
                                  System.String sUserOnClickCode ,
                                  System.String sEventName ,
                                  System.String sTags ,
                                  System.String sClassString ,
                                  System.String sCallerPgm )
      {
         System.String sHrefTmp ;
         System.String sTempStyle ;
         // sTags is placed into the style attribute after the visibility rule, so it must be style
         // text, e.g. "color:red" gives style=";display:none;color:red" when invisible.
         sTempStyle = (((nVisible!=0)) ? "" : ";display:none;") + sTags ;
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sTempStyle) > 0 )
            {
               WriteHtmlText( " style=\""+sTempStyle+"\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         // Only enabled labels get the anchor, using the same code table as the text input,
         // without "return false;".
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sHrefTmp = "GX_js_close();" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sHrefTmp = "ClearForm( this.form);" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sHrefTmp = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sHrefTmp = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sHrefTmp = "" ;
            }
            else
            {
               sHrefTmp = "" ;
            }
            gx_start_js_anchor( sHrefTmp, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            // Cleared so the closing test below sees a defined value, though the anchor is closed
            // only when enabled.
            sHrefTmp = "" ;
         }
         // Format 0 sends the caption through SendWebValue and format 3 through SendWebValueSpace.
         // Other formats write it as raw HTML.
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
            // Mirrors the opening anchor call under the same enabled test, so the anchor tags stay
            // balanced.
            gx_end_js_anchor( sHrefTmp, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

   }

}
