/*
 * Writes HTML for web form controls straight into the page output, in the order the calls are
 * made: a button input, a single-line text input with a read-only span, two forms of select list,
 * a caption span, and plain link open and close tags. Each control follows the same pattern. A
 * visibility flag appends ";display:none;" to the style, and a numeric nJScriptCode picks a
 * client-side script snippet. gx_on_js_event then merges that snippet with optional user click
 * code into one event attribute. Opening and closing helpers (gx_link_start/gx_link_end,
 * gx_start_js_anchor/gx_end_js_anchor) must be called as pairs with the same URL and code so the
 * tags they emit balance.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class ttrasladodominiodivisonpredioshgo : GXDataArea
   {
      /// <summary>
      /// Emits a single input tag for a button; it has no closing tag. Disabled buttons get either
      /// a DISABLED attribute or a click handler that cancels the click, chosen by browser. Enabled
      /// buttons get an onclick built from nJScriptCode, sJsCode and sUserOnClickCode.
      /// </summary>
      private void gx_button_ctrl2( int nReset ,
                                    String sCtrlName ,
                                    String sCaption ,
                                    String sTooltipText ,
                                    String sAccesskey ,
                                    String sStyleString ,
                                    String sClassString ,
                                    int nVisible ,
                                    int nEnabled ,
                                    int nJScriptCode ,
                                    String sUserOnClickCode ,
                                    String sEventName ,
                                    String sTags ,
                                    String sJsCode ,
                                    String sJsDynCode     ,
                                    String sCallerPgm )
      {
         String sOnClickCode;
         // The hide rule is appended even to an empty style, so nVisible 0 with style "" yields
         // ";display:none;".
         sStyleString = sStyleString + ((nVisible==0) ? ";display:none;" : "") ;
         // nReset selects the input type: 1 gives SUBMIT, 0 gives RESET, and any other value gives
         // BUTTON.
         WriteHtmlText( "<input type="+((nReset==1) ? "SUBMIT" : ((nReset==0) ? "RESET" : "BUTTON")) ) ;
         // The access key is looked for in the caption first, and the caption is then replaced by
         // the text AccessKeyCaption returns for it.
         String sAccessKeyAux = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         // The tooltip is searched only when the caption gave no key; the tooltip text is
         // rewritten the same way the caption was.
         if ( StringUtil.RTrim( "").TrimEnd(' ') == StringUtil.RTrim( sAccessKeyAux).TrimEnd(' '))
         {
            sAccessKeyAux = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         // A key found in the caption or tooltip replaces the sAccesskey argument; when neither
         // gives one, the argument is written as passed.
         if ( StringUtil.RTrim( "").TrimEnd(' ') != StringUtil.RTrim( sAccessKeyAux).TrimEnd(' ')) sAccesskey = sAccessKeyAux;
         WriteHtmlText( " name=\""+sCtrlName+"\"" );
         WriteHtmlText( " value=\""+sCaption+"\"" );
         // Blank tooltips are compared after right trimming, so a tooltip of only spaces writes no
         // title attribute.
         if ( StringUtil.RTrim( "").TrimEnd(' ') != StringUtil.RTrim( sTooltipText).TrimEnd(' ')) WriteHtmlText( " title=\""+sTooltipText+"\"" );
         if ( StringUtil.Len( sAccesskey) != 0 ) WriteHtmlText( " accesskey=\""+sAccesskey+"\"" );
         if ( StringUtil.Len( sClassString) > 0 ) WriteHtmlText( " class=\""+sClassString+"\"" );
         if ( StringUtil.Len( sStyleString) > 0 ) WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         // The gxevent attribute is always written, even when sEventName is empty.
         WriteHtmlText( " gxevent=\"" + sEventName+"\" ") ;
         if ( nEnabled == 0 )
         {
            // Browser type 1, or type 2 whose version string is at least "5.0", gets the DISABLED
            // attribute; every other browser gets onclick="return false;" instead. The version
            // test compares strings character by character, not as numbers.
            WriteHtmlText( ((context.GetBrowserType( ) == 1) || ((context.GetBrowserType( ) == 2) && (string.CompareOrdinal(context.GetBrowserVersion( ).TrimEnd(' '), "5.0".TrimEnd(' '))>=0))) ? " DISABLED" : " onclick=\"return false;\"") ;
         }
         else
         {
            // Snippet codes: 1 closes, 2 clears the form, and 3 opens help; these three end with
            // return false so the button's default action is cancelled. Codes 5 and 6 produce the
            // same text, disabling the form and setting the event without returning false, so a
            // submit button still submits. Any other code gives no snippet.
            if ( nJScriptCode == 1 )
            {
               sOnClickCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sOnClickCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               // The caller program name is lowercased and placed unquoted as the second argument,
               // so sCallerPgm "Pgm" gives GX_help('',pgm);return false;.
               sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 5 )
            {
               sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 0 )
            {
               sOnClickCode = "";
            }
            else
            {
               sOnClickCode = "";
            }
            // sJsCode runs before the generated snippet because it is prefixed to it.
            sJsCode = sJsCode + sOnClickCode;
            gx_on_js_event( "onclick", sJsCode, sUserOnClickCode);
         }
         // sTags is written verbatim after a space and then the tag is closed, so any extra
         // attributes must already be valid HTML.
         WriteHtmlText( " " + sTags + ">") ;
      }

      /// <summary>
      /// Writes one event attribute named sEventName. When user code U is present it acts as a
      /// guard: with event code E as well, the output is if( U) {E} else return false;, and with no
      /// E it is if( !(U)) return false;. With only E, the attribute holds E unchanged. With
      /// neither, nothing is written. Example: U "valid()" and E "GX_setevent('X');" give
      /// onclick="if( valid()) {GX_setevent('X');} else return false;".
      /// </summary>
      private void gx_on_js_event( String sEventName ,
                                   String sEventJsCode ,
                                   String sUserOnClickCode )
      {
         // Blankness is judged after right trimming, so user code made only of spaces counts as
         // absent.
         if ( StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ') != StringUtil.RTrim( "").TrimEnd(' '))
         {
            WriteHtmlText( " "+sEventName+"=\"if( "+(StringUtil.RTrim( sEventJsCode).TrimEnd(' ') == StringUtil.RTrim( "").TrimEnd(' ') ? "!(" + sUserOnClickCode + ")) return false;\"" : sUserOnClickCode + ") {" + sEventJsCode + "} else return false;\"")) ;
         }
         else
         {
            if ( StringUtil.RTrim( sEventJsCode).TrimEnd(' ') != StringUtil.RTrim( "").TrimEnd(' '))
            {
               WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"");
            }
         }
      }

      /// <summary>
      /// Same as gx_single_line_edit2, with nRTVisible fixed at 1.
      /// </summary>
      private void gx_single_line_edit( String sCtrlName ,
                                        String sValue ,
                                        int nSize ,
                                        int nLength ,
                                        int nVisible ,
                                        int nEnabled ,
                                        int nRTEnabled ,
                                        short nIsPassword ,
                                        short nFormat ,
                                        String sLinkURL ,
                                        String sLinkTarget ,
                                        String sStyleString ,
                                        String sClassString ,
                                        String sROClassString ,
                                        String sFormatedValue ,
                                        String sTags ,
                                        int nJScriptCode ,
                                        String sUserOnClickCode ,
                                        String sEventName ,
                                        int nParentId ,
                                        short bHasTheme ,
                                        short nAutoComplete ,
                                        String sCallerPgm )
      {
         // Passing 1 for nRTVisible means an input with nVisible 0 is still written, hidden by
         // style, instead of being replaced by a hidden field.
         gx_single_line_edit2( sCtrlName ,
                               sValue ,
                               nSize ,
                               nLength ,
                               nVisible ,
                               1 ,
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
                               sCallerPgm     ) ;
      }

      /// <summary>
      /// Renders a text field as two independent blocks. The first writes the editable input, or a
      /// hidden field, whenever nEnabled or nRTEnabled is non-zero. The second writes a read-only
      /// span whenever nEnabled is 0. In every flag combination exactly one field named sCtrlName
      /// is written: the input, the hidden field from the first block, or the hidden field from the
      /// second block. With nEnabled 0 and nRTEnabled 1, both the hidden-style input and the
      /// visible span are written.
      /// </summary>
      private void gx_single_line_edit2( String sCtrlName ,
                                         String sValue ,
                                         int nSize ,
                                         int nLength ,
                                         int nVisible ,
                                         int nRTVisible ,
                                         int nEnabled ,
                                         int nRTEnabled ,
                                         short nIsPassword ,
                                         short nFormat ,
                                         String sLinkURL ,
                                         String sLinkTarget ,
                                         String sStyleString ,
                                         String sClassString ,
                                         String sROClassString ,
                                         String sFormatedValue ,
                                         String sTags ,
                                         int nJScriptCode ,
                                         String sUserOnClickCode ,
                                         String sEventName ,
                                         int nParentId ,
                                         short bHasTheme ,
                                         short nAutoComplete ,
                                         String sCallerPgm )
      {
         String sStyleStringAux = "";
         String sOnClickCode = "";
         String sFinalClassString;
         // The unmodified style is kept for the read-only span, which applies its own visibility
         // rule later.
         sStyleStringAux = sStyleString;
         // The input is hidden when nVisible is 0, or when nEnabled is 0 and nRTEnabled is 1. In
         // that case the read-only span is the part shown.
         sStyleString = sStyleString + ((nVisible!=0 && (nEnabled!=0 || nRTEnabled!=1)) ? "" : ";display:none;") ;
         if ( nRTEnabled != 0 || nEnabled != 0 )
         {
            // Because && binds tighter than ||, this reads as nVisible != 0 || nRTVisible != 0.
            if ( nVisible != 0 || nVisible == 0 && nRTVisible != 0 )
            {
               // The same name is used for id and name, and the read-only span's id later adds the
               // "span_" prefix to it.
               WriteHtmlText( "<input type="+((nIsPassword!=0) ? "\"password\"" : "\"text\"")+" id=\""+sCtrlName+"\"" );
               WriteHtmlText( " name=\""+sCtrlName+"\"" );
               WriteHtmlText( " value=\"");
               // The value goes through SendWebValue while the surrounding quotes are written
               // separately with WriteHtmlText.
               SendWebValue( sValue);
               WriteHtmlText( "\"");
               if ( nAutoComplete == 0 )
               {
                  // The autocomplete value is written without quotes.
                  WriteHtmlText( " autocomplete=off");
               }
               // size and maxlength are written from nSize and nLength as whole numbers; nLength
               // is what limits typing in the browser.
               WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"");
               WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"");
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  WriteHtmlText( " class=\""+sClassString+"\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               WriteHtmlText( sTags+">") ;
            }
            else
            {
               // When the field is fully invisible, a hidden field still carries the value, and an
               // empty hidden span holds its place.
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // Read-only rendering, entered whenever nEnabled is 0, whether or not the input above was
         // also written.
         if ( nEnabled == 0 )
         {
            // The hidden field is needed only when nRTEnabled is 0, because otherwise the first
            // block already wrote a field with this name.
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( nVisible != 0 || nVisible == 0 && nRTVisible != 0 )
            {
               // Class choice: with no theme the plain class is used. With a theme and nParentId
               // 0, sClassString gets the "Readonly" prefix. With a theme and a parent,
               // sROClassString gets it. The prefix is skipped when the class is empty or already
               // starts with "Readonly", so "Attribute" becomes "ReadonlyAttribute" and
               // "ReadonlyAttribute" is left as it is.
               if ( bHasTheme == 0 )
               {
                  sFinalClassString = sClassString;
               }
               else if ( nParentId == 0 )
               {
                  if ( ! ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
                  {
                     sFinalClassString = "Readonly" + sClassString;
                  }
                  else
                  {
                     sFinalClassString = sClassString;
                  }
               }
               else
               {
                  if ( ! ( StringUtil.Len( sROClassString) == 0 || StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
                  {
                     sFinalClassString = "Readonly" + sROClassString;
                  }
                  else
                  {
                     sFinalClassString = sROClassString;
                  }
               }
               // With nFormat 2 the formatted value is written bare, with no span and no anchor
               // around it.
               if ( nFormat != 2 )
               {
                  // The span's hide rule depends only on nVisible. A field shown only because
                  // nRTVisible is set is therefore present but hidden.
                  sStyleStringAux = sStyleStringAux + ((nVisible==0) ? ";display:none;" : "") ;
                  WriteHtmlText( "<span id=\""+"span_" + sCtrlName+"\"");
                  if ( StringUtil.Len( sFinalClassString) > 0 )
                  {
                     WriteHtmlText( " class=\""+sFinalClassString+"\"") ;
                  }
                  if ( StringUtil.Len( sStyleStringAux) > 0 )
                  {
                     WriteHtmlText( " style=\""+sStyleStringAux+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  // Same codes as the button, except that nothing returns false, and codes 5 and 6
                  // also call gxSubmit() because a span has no default submit.
                  if ( nJScriptCode == 1 )
                  {
                     sOnClickCode = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sOnClickCode = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                  }
                  else if ( nJScriptCode == 6 )
                  {
                     sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else
                  {
                     if ( nJScriptCode == 5 )
                     {
                        sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                     }
                     else if ( nJScriptCode == 0 )
                     {
                        sOnClickCode = "";
                     }
                     else
                     {
                        sOnClickCode = "";
                     }
                  }
                  // Opens the clickable wrapper around the value; it must be closed by
                  // gx_end_js_anchor with the same code and URL.
                  gx_start_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               if ( nIsPassword != 0 )
               {
                  // Password fields never show the value: nSize asterisks are written instead, so
                  // nSize 8 gives "********".
                  SendWebValue( StringUtil.PadR( "", (short)(nSize), "*"));
               }
               else
               {
                  // Output mode: nFormat 0 uses SendWebValue, 3 uses SendWebValueSpace, and any
                  // other value, 2 included, writes the text unchanged. The combobox and label use
                  // the same rule.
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
                     WriteHtmlText( sFormatedValue);
                  }
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL);
                  WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // An invisible read-only field leaves only an empty hidden span.
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Opens an anchor only when the URL is not blank after right trimming. The URL and target
      /// are written right-trimmed, and the target attribute is added only when it is not blank.
      /// </summary>
      private void gx_link_start( String sLinkURL ,
                                  String sTargetWnd )
      {
         if ( StringUtil.RTrim( sLinkURL).TrimEnd(' ') != StringUtil.RTrim( "").TrimEnd(' '))
         {
            WriteHtmlText( "<a href=\"") ;
            WriteHtmlText( StringUtil.RTrim( sLinkURL)) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.RTrim( sTargetWnd).TrimEnd(' ') != StringUtil.RTrim( "").TrimEnd(' '))
            {
               WriteHtmlText( " target=\"") ;
               WriteHtmlText( StringUtil.RTrim( sTargetWnd)) ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Must get the same URL that gx_link_start got, so that a closing tag is written exactly
      /// when an opening one was.
      /// </summary>
      private void gx_link_end( String sLinkURL )
      {
         if ( StringUtil.RTrim( sLinkURL).TrimEnd(' ') != StringUtil.RTrim( "").TrimEnd(' '))
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Always writes the select list. When nEnabled is 0 it also writes a read-only span showing
      /// the combobox Description, and the select is hidden by style but still written.
      /// </summary>
      private void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl ,
                                      String sCtrlName ,
                                      String sValue ,
                                      String sType ,
                                      int nVisible ,
                                      int nEnabled ,
                                      int nRows ,
                                      short nFormat ,
                                      String sStyleString ,
                                      String sClassString ,
                                      String sFormatedValue ,
                                      int nJScriptCode ,
                                      String sUserOnClickCode ,
                                      String sEventName ,
                                      String sTags ,
                                      String sCallerPgm )
      {
         String line;
         String sOnClickCode;
         int cont;
         cont = 1;
         // sAuxStyle keeps only the nVisible rule and is reused for the read-only span.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
         String sAuxStyle = sStyleString;
         // The select is also hidden when it is visible but disabled, so that the span is the
         // visible part in that case.
         sStyleString = sStyleString + ((nVisible == 0 || nEnabled != 0)  ? "" : ";display:none;") ;
         if ( nJScriptCode == 1 )
         {
            sOnClickCode = "GX_js_close();return false;";
         }
         else if ( nJScriptCode == 2 )
         {
            sOnClickCode = "ClearForm( this.form);return false;";
         }
         else if ( nJScriptCode == 3 )
         {
            sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
         }
         else if ( nJScriptCode == 6 )
         {
            sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
         }
         else
         {
            if ( nJScriptCode == 5 )
            {
               sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sOnClickCode = "";
            }
            else
            {
               sOnClickCode = "";
            }
         }
         // nRows is formatted as a whole number and leading spaces are removed before it becomes
         // the size attribute; id and name are both sCtrlName.
         WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\"" );
         WriteHtmlText( " name=\""+sCtrlName+"\"" );
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( sTags) ;
         // The script goes into an attribute named gxoch0 rather than onclick, with the same guard
         // rules as buttons.
         gx_on_js_event( "gxoch0", sOnClickCode, sUserOnClickCode);
         WriteHtmlTextNl( ">") ;
         // Item positions run from 1 to ItemCount inclusive, so an empty combobox gives a select
         // with no options.
         while ( cont <= cmbCObjCtrl.ItemCount )
         {
            // For sType "int" the value is trimmed on both sides; for other types only trailing
            // spaces are removed, so leading spaces stay in the option value.
            if ( StringUtil.RTrim( sType).TrimEnd(' ') == StringUtil.RTrim( "int").TrimEnd(' '))
            {
               WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(cont))) ;
            }
            else
            {
               WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(cont))) ;
            }
            // The match ignores leading and trailing spaces on both sides, so item "  5" matches
            // sValue "5". Every matching item is marked selected.
            if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue(cont)).TrimEnd(' ') == StringUtil.LTrim( sValue).TrimEnd(' '))
            {
               WriteHtmlText( "\" selected >") ;
            }
            else
            {
               WriteHtmlText( "\">") ;
            }
            if ( nFormat == 0 )
            {
               SendWebValue( cmbCObjCtrl.getItemText(cont));
            }
            else if ( nFormat == 3 )
            {
               SendWebValueSpace( cmbCObjCtrl.getItemText(cont));
            }
            else
            {
               WriteHtmlText( cmbCObjCtrl.getItemText(cont));
            }
            skipLines(1);
            cont = (int)(cont+1);
            }
         WriteHtmlTextNl( "</select>") ;
         // The disabled span shows the combobox Description property, not the text of the selected
         // item found above.
         if ( nEnabled == 0 )
         {
            if ( ! ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
            {
               line = "Readonly" + sClassString;
            }
            else
            {
               line = sClassString;
            }
            WriteHtmlText( "<span id=\""+"span_" + sCtrlName+"\"");
            if ( StringUtil.Len( line) > 0 )
            {
               WriteHtmlText( " class=\""+line+"\"") ;
            }
            if ( StringUtil.Len( sAuxStyle) > 0 )
            {
               WriteHtmlText( " style=\""+sAuxStyle+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description);
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes either an editable select or a read-only form, never both. Only nEnabled 1 counts
      /// as editable; any other value, 2 included, takes the read-only path. This select has a name
      /// but no id, unlike gx_combobox_ctrl2.
      /// </summary>
      private void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
                                     String sCtrlName ,
                                     String sValue ,
                                     String sType ,
                                     int nVisible ,
                                     int nEnabled ,
                                     int nRows ,
                                     short nFormat ,
                                     String sStyleString ,
                                     String sClassString ,
                                     String sFormatedValue ,
                                     int nJScriptCode ,
                                     String sUserOnClickCode ,
                                     String sEventName ,
                                     String sTags ,
                                     String sCallerPgm )
      {
         String line;
         String sOnClickCode;
         int cont;
         cont = 1;
         // The single style string, with the nVisible rule applied, is shared by the select and
         // the read-only span.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
         if ( nEnabled == 1 )
         {
            if ( nJScriptCode == 1 )
            {
               sOnClickCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sOnClickCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else
            {
               if ( nJScriptCode == 5 )
               {
                  sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
               }
               else if ( nJScriptCode == 0 )
               {
                  sOnClickCode = "";
               }
               else
               {
                  sOnClickCode = "";
               }
            }
            WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"" );
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( sTags) ;
            gx_on_js_event( "gxoch0", sOnClickCode, sUserOnClickCode);
            WriteHtmlTextNl( ">") ;
            // Options are built exactly as in gx_combobox_ctrl2: items 1 to ItemCount, value
            // trimming by sType, and a space-insensitive selected match.
            while ( cont <= cmbCObjCtrl.ItemCount )
            {
               if ( StringUtil.RTrim( sType).TrimEnd(' ') == StringUtil.RTrim( "int").TrimEnd(' '))
               {
                  WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(cont))) ;
               }
               else
               {
                  WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(cont))) ;
               }
               if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue(cont)).TrimEnd(' ') == StringUtil.LTrim( sValue).TrimEnd(' '))
               {
                  WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText(cont));
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText(cont));
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText(cont));
               }
               skipLines(1);
               cont = (int)(cont+1);
               }
            WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            // Same "Readonly" prefix rule as the text field, applied to sClassString only.
            if ( ! ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
            {
               line = "Readonly" + sClassString;
            }
            else
            {
               line = sClassString;
            }
            WriteHtmlText( "<span id=\""+"span_" + sCtrlName+"\"");
            if ( StringUtil.Len( line) > 0 )
            {
               WriteHtmlText( " class=\""+line+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description);
            WriteHtmlText( "</span>") ;
            // No select is written in this branch, so a hidden field carries the value instead.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Writes a caption inside a span. It becomes clickable only when nEnabled is non-zero, in
      /// which case gx_start_js_anchor and gx_end_js_anchor wrap the text. With nFormat 2 no span
      /// is written, only the optional anchor and the text.
      /// </summary>
      private void gx_label_ctrl( String sInternalName ,
                                  int nVisible ,
                                  int nEnabled ,
                                  short nFormat ,
                                  String sCaption ,
                                  String sLinkURL ,
                                  String sLinkTarget ,
                                  int nJScriptCode ,
                                  String sUserOnClickCode ,
                                  String sEventName ,
                                  String sTags ,
                                  String sClassString ,
                                  String sCallerPgm )
      {
         String sOnClickCode;
         // sTags is used as the style attribute with the hide rule in front, so nVisible 0 and
         // sTags "color:red" give ";display:none;color:red".
         String sTagsAux = (nVisible!=0 ? "" : ";display:none;")+sTags;
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\""+sInternalName+"\"");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sTagsAux) > 0 )
            {
               WriteHtmlText( " style=\""+sTagsAux+"\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         // Same snippet codes as the text field's read-only span, with nothing returning false and
         // gxSubmit() added for 5 and 6.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sOnClickCode = "GX_js_close();";
            }
            else if ( nJScriptCode == 2 )
            {
               sOnClickCode = "ClearForm( this.form);";
            }
            else if ( nJScriptCode == 3 )
            {
               sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
            }
            else if ( nJScriptCode == 6 )
            {
               sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else
            {
               if ( nJScriptCode == 5 )
               {
                  sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
               }
               else if ( nJScriptCode == 0 )
               {
                  sOnClickCode = "";
               }
               else
               {
                  sOnClickCode = "";
               }
            }
            gx_start_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            // Disabled labels get no snippet and, since the end call below has the same condition,
            // no anchor is opened or closed.
            sOnClickCode = "";
         }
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
            WriteHtmlText( sCaption);
         }
         // The closing call is under the same nEnabled test as the opening one, so the anchor tags
         // balance.
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

   }
}
