/*
 * Private helpers of the partial tpersona page that write HTML for single-line edits, labels,
 * combo boxes, hidden inputs and the pending message list. Each helper calls WriteHtmlText,
 * SendWebValue or SendWebValueSpace in sequence, so the page output follows the exact order of
 * those calls. Read-only controls are shown as a span holding the display text, often next to a
 * hidden input that still posts the real value. Clickable text is wrapped by gx_start_js_anchor
 * and closed by gx_end_js_anchor, which must receive matching arguments for the tags to balance.
 * The only state touched outside the output stream is the context message list, which gx_msg_list2
 * empties after writing it.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Search;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tpersona : GXDataArea
	{
      /// <summary>
      /// Forwards every argument to gx_single_line_edit2 and passes 1 as nRTVisible. Because the
      /// hidden-field fallback there needs nRTVisible to be 0, an invisible control created through
      /// this overload is always written as an input styled display:none, never as a bare hidden
      /// field.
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
         // nRTVisible is fixed at 1 here; the remaining arguments keep their order.
         gx_single_line_edit2( sCtrlName,
         sValue,
         nSize,
         nLength,
         nVisible,
         1,
         nEnabled,
         nRTEnabled,
         nIsPassword,
         nFormat,
         sLinkURL,
         sLinkTarget,
         sStyleString,
         sClassString,
         sROClassString,
         sFormatedValue,
         sTags,
         nJScriptCode,
         sUserOnClickCode,
         sEventName,
         nParentId,
         bHasTheme,
         nAutoComplete,
         sCallerPgm);
      }

      /// <summary>
      /// Renders an edit in two independent phases. The first writes an input unless both nEnabled
      /// and nRTEnabled are 0; the second, taken when nEnabled is 0, writes a read-only span
      /// showing sFormatedValue. With nEnabled=0, nRTEnabled=1 and nVisible=1, both phases run: the
      /// input is emitted with display:none and the span is shown. With nEnabled=0 and
      /// nRTEnabled=0, no input is written; a hidden field plus the span are written instead.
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
         string sGxOnClickCode;
         sGxOnClickCode = "";
         string sStyleString_Invisible;
         sStyleString_Invisible = sStyleString;
         // The input is hidden when the control is invisible, or when it is disabled but can be
         // enabled at run time, so the read-only span written later is what the user sees.
         if ( ( nVisible == 0 ) || ( ( nEnabled == 0 ) && ( nRTEnabled == 1 ) ) )
         {
            sStyleString_Invisible = sStyleString + ";display:none;";
         }
         string sLocClassString;
         // Skipped only when the control is disabled now and cannot be enabled at run time; the
         // second phase then handles all output.
         if ( ! ( ( nRTEnabled == 0 ) && ( nEnabled == 0 ) ) )
         {
            // Reduces to nVisible == 0 and nRTVisible == 0. In that case only a hidden input and
            // an empty placeholder span are written, so the value still reaches the form post
            // without any visible field.
            if ( ( nVisible == 0 ) && ( ( nVisible != 0 ) || ( nRTVisible == 0 ) ) )
            {
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
            else
            {
               // The input tag is assembled one piece at a time; every later attribute depends on
               // this opening text having been written first.
               WriteHtmlText( "<input type=") ;
               if ( nIsPassword != 0 )
               {
                  WriteHtmlText( "\"password\"") ;
               }
               else
               {
                  WriteHtmlText( "\"text\"") ;
               }
               WriteHtmlText( " id=\"") ;
               WriteHtmlText( sCtrlName) ;
               WriteHtmlText( "\"") ;
               WriteHtmlText( " name=\"") ;
               WriteHtmlText( sCtrlName) ;
               WriteHtmlText( "\"") ;
               WriteHtmlText( " value=\"") ;
               // Only the value goes through SendWebValue; the control name, class, style and tags
               // are written with WriteHtmlText exactly as passed.
               SendWebValue( sValue) ;
               WriteHtmlText( "\"") ;
               // Any nAutoComplete other than 0 leaves the attribute out, keeping the browser
               // default.
               if ( nAutoComplete == 0 )
               {
                  WriteHtmlText( " autocomplete=off") ;
               }
               WriteHtmlText( " size=\"") ;
               // Size and maxlength are written as plain integers, for example nSize 40 and
               // nLength 60 give size="40" maxlength="60".
               WriteHtmlText( StringUtil.FormatLong( (long)(nSize)) );
               WriteHtmlText( "\"") ;
               WriteHtmlText( " maxlength=\"") ;
               WriteHtmlText( StringUtil.FormatLong( (long)(nLength)) );
               WriteHtmlText( "\"") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  WriteHtmlText( " class=\"") ;
                  WriteHtmlText( sClassString) ;
                  WriteHtmlText( "\"") ;
               }
               if ( StringUtil.Len( sStyleString_Invisible) > 0 )
               {
                  WriteHtmlText( " style=\"") ;
                  WriteHtmlText( sStyleString_Invisible) ;
                  WriteHtmlText( "\" ") ;
               }
               // sTags is written raw right before the closing bracket. When a style was written
               // it is followed by a space, but otherwise sTags directly follows the preceding
               // quote and must supply its own leading space.
               WriteHtmlText( sTags) ;
               WriteHtmlText( ">") ;
            }
         }
         // Read-only phase: runs for every disabled control, whether or not the input above was
         // written.
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               // Only when the control cannot be enabled at run time. With nRTEnabled 1, the input
               // from the first phase already carries the name and value, so no second field with
               // that name is added.
               gx_hidden_field( sCtrlName, sValue);
            }
            // Same test as the first phase, negated: the span is written unless both visibility
            // flags are 0.
            if ( ! ( ( nVisible == 0 ) && ( ( nVisible != 0 ) || ( nRTVisible == 0 ) ) ) )
            {
               // Chooses the span class. Without a theme, sClassString is used unchanged. With a
               // theme, a top-level control (nParentId 0) prefixes sClassString with Readonly and
               // a nested one prefixes sROClassString. For example, Attribute becomes
               // ReadonlyAttribute, while ReadonlyAttribute stays as is because the text already
               // starts at position 1. MyReadonly still becomes ReadonlyMyReadonly, since only
               // position 1 counts.
               if ( bHasTheme == 0 )
               {
                  sLocClassString = sClassString;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     if ( ( StringUtil.Len( sClassString) > 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
                     {
                        sLocClassString = "Readonly" + sClassString;
                     }
                     else
                     {
                        sLocClassString = sClassString;
                     }
                  }
                  else
                  {
                     if ( ( StringUtil.Len( sROClassString) > 0 ) && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
                     {
                        sLocClassString = "Readonly" + sROClassString;
                     }
                     else
                     {
                        sLocClassString = sROClassString;
                     }
                  }
               }
               // Format 2 writes the value without the surrounding span and without any anchor.
               if ( nFormat != 2 )
               {
                  // The style is rebuilt from nVisible alone, so the display:none added earlier
                  // for a disabled but run-time-enablable input does not also hide this span.
                  sStyleString_Invisible = sStyleString + ( ( nVisible == 0 ) ? ";display:none;" : "");
                  WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
                  if ( StringUtil.Len( sLocClassString) > 0 )
                  {
                     WriteHtmlText( " class=\"") ;
                     WriteHtmlText( sLocClassString) ;
                     WriteHtmlText( "\"") ;
                  }
                  if ( StringUtil.Len( sStyleString_Invisible) > 0 )
                  {
                     WriteHtmlText( " style=\"") ;
                     WriteHtmlText( sStyleString_Invisible) ;
                     WriteHtmlText( "\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  // Script codes: 1 closes, 2 clears the form, 3 opens help for the lower-cased
                  // caller program, 5 and 6 both set event sEventName and submit. Any other code
                  // yields no script, leaving only the user code or the link to decide the anchor.
                  if ( nJScriptCode == 1 )
                  {
                     sGxOnClickCode = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sGxOnClickCode = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     // The lower-cased program name is inserted into the script call without
                     // quotes around it.
                     sGxOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                  }
                  else if ( nJScriptCode == 6 )
                  {
                     sGxOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sGxOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sGxOnClickCode = "";
                  }
                  else
                  {
                     sGxOnClickCode = "";
                  }
                  gx_start_js_anchor( sGxOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // A password shows nSize asterisks whatever the real value's length. For example,
               // nSize 8 always shows ******** and the value itself never appears in this span.
               if ( nIsPassword != 0 )
               {
                  SendWebValue( StringUtil.PadR( "", (int)(nSize), "*")) ;
               }
               else
               {
                  // Format 0 goes through SendWebValue and 3 through SendWebValueSpace; 1, 2 and
                  // any other value are written raw with WriteHtmlText.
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
               if ( nFormat != 2 )
               {
                  // The same three strings used to open the anchor are passed here, so a closing
                  // tag is written exactly when an opening one was.
                  gx_end_js_anchor( sGxOnClickCode, sUserOnClickCode, sLinkURL);
                  WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // Both visibility flags are 0: only an empty hidden placeholder span is written.
               // Any hidden field for a non-enablable control was already written just above.
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Opens a plain link only when the URL is non-blank after trimming trailing spaces; a URL of
      /// only spaces writes nothing. The target attribute is added only when it is non-blank too.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                    string sTargetWnd )
      {
         if ( "".TrimEnd( ' ') != StringUtil.RTrim( sLinkURL).TrimEnd( ' ') )
         {
            WriteHtmlText( "<a href=\"") ;
            WriteHtmlText( StringUtil.RTrim( sLinkURL)) ;
            WriteHtmlText( "\"") ;
            if ( "".TrimEnd( ' ') != StringUtil.RTrim( sTargetWnd).TrimEnd( ' ') )
            {
               WriteHtmlText( " target=\"") ;
               WriteHtmlText( StringUtil.RTrim( sTargetWnd)) ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Uses the same blank-URL test as gx_link_start, so a closing tag appears only when an
      /// opening one did.
      /// </summary>
      private void gx_link_end( string sLinkURL )
      {
         if ( "".TrimEnd( ' ') != StringUtil.RTrim( sLinkURL).TrimEnd( ' ') )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Writes a caption inside an optional span and, when enabled, inside an anchor built from
      /// the script code, user click code or link URL.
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
         string sGxOnClickCode;
         string sStyleString_Invisible;
         // Unlike the edit helper, sTags ends up inside the style attribute value, not among the
         // raw attributes. For example, nVisible 0 with sTags color:red gives
         // style=";display:none;color:red".
         sStyleString_Invisible = ( ( nVisible == 0 ) ? ";display:none;" : "") + sTags;
         // Format 2 drops the wrapping span, so the caption is written bare.
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\"" + sInternalName + "\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( sClassString) ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString_Invisible) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString_Invisible) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         // Disabled labels get no anchor; the empty click code set below keeps the closing call
         // from running.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sGxOnClickCode = "GX_js_close();";
            }
            else if ( nJScriptCode == 2 )
            {
               sGxOnClickCode = "ClearForm( this.form);";
            }
            else if ( nJScriptCode == 3 )
            {
               sGxOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
            }
            else if ( nJScriptCode == 6 )
            {
               sGxOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               sGxOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sGxOnClickCode = "";
            }
            else
            {
               sGxOnClickCode = "";
            }
            gx_start_js_anchor( sGxOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sGxOnClickCode = "";
         }
         // Same encoding choice as edit values: 0 SendWebValue, 3 SendWebValueSpace, anything else
         // raw.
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
         // Guarded by the same nEnabled test as the opening anchor, so the pair stays balanced.
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sGxOnClickCode, sUserOnClickCode, sLinkURL);
         }
         // Matches the format test that opened the span.
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Chooses one of four anchor forms. With both user and built-in code, the built-in code runs
      /// only when the user expression is truthy: user confirm('x') and built-in GX_js_close();
      /// give href="javascript:if( confirm('x')) {GX_js_close();}". With only one of them, that
      /// code alone becomes the href. With neither, it falls back to a plain link, which may write
      /// nothing.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                         string sUserOnClickCode ,
                                         string sLinkURL ,
                                         string sLinkTarget )
      {
         if ( "".TrimEnd( ' ') != StringUtil.RTrim( sUserOnClickCode).TrimEnd( ' ') )
         {
            if ( "".TrimEnd( ' ') != StringUtil.RTrim( sGXOnClickCode).TrimEnd( ' ') )
            {
               WriteHtmlText( "<a href=\"javascript:if( ") ;
               WriteHtmlText( sUserOnClickCode) ;
               WriteHtmlText( ") {") ;
               WriteHtmlText( sGXOnClickCode) ;
               WriteHtmlText( "}\">") ;
            }
            else
            {
               WriteHtmlText( "<a href=\"javascript:") ;
               WriteHtmlText( sUserOnClickCode) ;
               WriteHtmlText( "\">") ;
            }
         }
         else
         {
            if ( "".TrimEnd( ' ') != StringUtil.RTrim( sGXOnClickCode).TrimEnd( ' ') )
            {
               WriteHtmlText( "<a href=\"javascript:") ;
               WriteHtmlText( sGXOnClickCode) ;
               WriteHtmlText( "\">") ;
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget) ;
            }
         }
      }

      /// <summary>
      /// Mirrors gx_start_js_anchor. If either code string is non-blank, an anchor was opened and
      /// is always closed. Otherwise closing is left to gx_link_end, which writes only when the URL
      /// is non-blank.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL )
      {
         if ( ( "".TrimEnd( ' ') == StringUtil.RTrim( sGXOnClickCode).TrimEnd( ' ') ) && ( "".TrimEnd( ' ') == StringUtil.RTrim( sUserOnClickCode).TrimEnd( ' ') ) )
         {
            gx_link_end( sLinkURL);
         }
         else
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Always writes a select element, including for disabled controls. When disabled, the select
      /// is hidden and a read-only span with the combo description follows it.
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
         string sGxOnClickCode;
         int nIndex;
         int GXt_int1;
         GXt_int1 = 1;
         string sStyleString_Invisible;
         // First visibility step: display:none only when the control is invisible. This string is
         // also kept as the span style.
         sStyleString_Invisible = sStyleString + ( ( nVisible != 0 ) ? "" : ";display:none;");
         string sLocClassString;
         string sStyleString_Css;
         sStyleString_Css = sStyleString_Invisible;
         // Second step hides the select when it is visible but disabled; if it is already
         // invisible, nothing more is added. For example, nVisible 1 and nEnabled 0 hide the
         // select while the span uses the style without display:none.
         sStyleString_Invisible = sStyleString_Css + ( ( ( nVisible == 0 ) || ( nEnabled != 0 ) ) ? "" : ";display:none;");
         // Same code table as the edit helper, except codes 1 to 3 end with return false; while 5
         // and 6 do not.
         if ( nJScriptCode == 1 )
         {
            sGxOnClickCode = "GX_js_close();return false;" ;
         }
         else if ( nJScriptCode == 2 )
         {
            sGxOnClickCode = "ClearForm( this.form);return false;" ;
         }
         else if ( nJScriptCode == 3 )
         {
            sGxOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
         }
         else if ( nJScriptCode == 6 )
         {
            sGxOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
         }
         else if ( nJScriptCode == 5 )
         {
            sGxOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
         }
         else if ( nJScriptCode == 0 )
         {
            sGxOnClickCode = "" ;
         }
         else
         {
            sGxOnClickCode = "" ;
         }
         WriteHtmlText( "<select size=") ;
         // Rows are formatted with three integer digits and no decimals, then left-trimmed; for
         // example, nRows 1 gives size=1.
         WriteHtmlText( StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
         WriteHtmlText( " id=\"") ;
         WriteHtmlText( sCtrlName + "\"") ;
         WriteHtmlText( " name=\"") ;
         WriteHtmlText( sCtrlName + "\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( sClassString) ;
            WriteHtmlText( "\"") ;
         }
         if ( StringUtil.Len( sStyleString_Invisible) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString_Invisible) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( sTags) ;
         // Event attributes are written after the raw tags and before the closing bracket of the
         // select.
         gx_on_js_event( "gxoch0", sGxOnClickCode, sUserOnClickCode) ;
         WriteHtmlTextNl( ">") ;
         // Items are 1-based and iterate through ItemCount inclusive; GXt_int1 is the step of 1.
         // An empty combo writes an empty select.
         nIndex = 1;
         while ( nIndex <= cmbCObjCtrl.ItemCount )
         {
            // For int-typed combos the option value is trimmed on both sides; for other types only
            // trailing spaces are removed, so leading spaces are kept.
            if ( StringUtil.RTrim( sType).TrimEnd( ' ') == "int".TrimEnd( ' ') )
            {
               WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue(nIndex)) ) ;
            }
            else
            {
               WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue(nIndex)) ) ;
            }
            // Both sides are left-trimmed and have trailing spaces removed before comparing, so
            // item " 5" matches value "5 ". Every matching item is marked selected, not just the
            // first.
            if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nIndex)).TrimEnd( ' ') == StringUtil.LTrim( sValue).TrimEnd( ' ') )
            {
               WriteHtmlText( "\" selected >") ;
            }
            else
            {
               WriteHtmlText( "\">") ;
            }
            // Option text uses the same format codes as edit values.
            if ( nFormat == 0 )
            {
               SendWebValue( cmbCObjCtrl.getItemText(nIndex)) ;
            }
            else if ( nFormat == 3 )
            {
               SendWebValueSpace( cmbCObjCtrl.getItemText(nIndex)) ;
            }
            else
            {
               WriteHtmlText( cmbCObjCtrl.getItemText(nIndex)) ;
            }
            skipLines(1);
            nIndex = (int)(nIndex+GXt_int1);
         }
         WriteHtmlTextNl( "</select>") ;
         // Disabled: adds the Readonly prefix rule and shows the combo description in a span next
         // to the hidden select. The select still carries the name for posting.
         if ( nEnabled == 0 )
         {
            if ( ( StringUtil.Len( sClassString) > 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sLocClassString = "Readonly" + sClassString;
            }
            else
            {
               sLocClassString = sClassString;
            }
            WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
            if ( StringUtil.Len( sLocClassString) > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( sLocClassString) ;
               WriteHtmlText( "\"") ;
            }
            // Uses the style without the disabled display:none, so the span stays visible unless
            // the whole control is invisible.
            if ( StringUtil.Len( sStyleString_Css) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString_Css) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes either an editable select or a read-only span plus hidden input, never both. Unlike
      /// gx_combobox_ctrl2, the select here has a name but no id.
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
         string sGxOnClickCode;
         int nIndex;
         int GXt_int2;
         GXt_int2 = 1;
         string sStyleString_Invisible;
         sStyleString_Invisible = sStyleString + ( ( nVisible != 0 ) ? "" : ";display:none;");
         string sLocClassString;
         // Only nEnabled exactly 1 gives a select; any other value, including 2, takes the
         // read-only branch. gx_combobox_ctrl2 instead treats every nonzero value as enabled.
         if ( nEnabled == 1 )
         {
            if ( nJScriptCode == 1 )
            {
               sGxOnClickCode = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sGxOnClickCode = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sGxOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sGxOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sGxOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sGxOnClickCode = "" ;
            }
            else
            {
               sGxOnClickCode = "" ;
            }
            WriteHtmlText( "<select size=") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
            WriteHtmlText( " name=\"") ;
            WriteHtmlText( sCtrlName + "\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( sClassString) ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString_Invisible) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString_Invisible) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( sTags) ;
            gx_on_js_event( "gxoch0", sGxOnClickCode, sUserOnClickCode) ;
            WriteHtmlTextNl( ">") ;
            // Same 1-based item loop, trimming and selection rules as in gx_combobox_ctrl2.
            nIndex = 1;
            while ( nIndex <= cmbCObjCtrl.ItemCount )
            {
               if ( StringUtil.RTrim( sType).TrimEnd( ' ') == "int".TrimEnd( ' ') )
               {
                  WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue(nIndex)) ) ;
               }
               else
               {
                  WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue(nIndex)) ) ;
               }
               if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nIndex)).TrimEnd( ' ') == StringUtil.LTrim( sValue).TrimEnd( ' ') )
               {
                  WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText(nIndex)) ;
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText(nIndex)) ;
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText(nIndex)) ;
               }
               skipLines(1);
               nIndex = (int)(nIndex+GXt_int2);
            }
            WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            // A Readonly prefix is added unless the class already starts with it; an empty class
            // stays empty and no class attribute is written.
            if ( ( StringUtil.Len( sClassString) > 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sLocClassString = "Readonly" + sClassString;
            }
            else
            {
               sLocClassString = sClassString;
            }
            WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
            if ( StringUtil.Len( sLocClassString) > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( sLocClassString) ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString_Invisible) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString_Invisible) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
            // The span does not post anything, so the current value is sent in a hidden input
            // written after it.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Writes a hidden input with a name but no id; only the value passes through SendWebValue.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                               string sValue )
      {
         skipLines(1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\"") ;
         WriteHtmlText( sCtrlName) ;
         WriteHtmlText( "\" value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Forwards to gx_msg_list2 with per-message classes turned off.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                           int nDisplayMode ,
                           string sStyleString ,
                           string sClassString )
      {
         gx_msg_list2( sCtrlName,
         nDisplayMode,
         sStyleString,
         sClassString,
         false);
      }

      /// <summary>
      /// Writes every pending message inside one span, then clears the list.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                            int nDisplayMode ,
                            string sStyleString ,
                            string sClassString ,
                            bool bUseClasses )
      {
         int nMsgIndex;
         int GXt_int3;
         GXt_int3 = 1;
         // With no messages nothing is written at all, not even the empty outer span.
         if ( context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( sClassString) ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            // Display mode 2 separates messages with line breaks; any other mode writes them as
            // list items inside a menu element.
            if ( nDisplayMode == 2 )
            {
               nMsgIndex = 1;
               while ( nMsgIndex <= context.GX_msglist.ItemCount )
               {
                  // With classes enabled, item type 1 is wrapped as ErrorMessages and every other
                  // type as WarningMessages; with classes disabled no inner span is written.
                  if ( bUseClasses && ( context.GX_msglist.getItemType(nMsgIndex) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  // Message text is written raw, without SendWebValue.
                  WriteHtmlText( context.GX_msglist.getItemText(nMsgIndex) ) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
                  nMsgIndex = (int)(nMsgIndex+GXt_int3);
               }
            }
            else
            {
               WriteHtmlText( "<menu>") ;
               nMsgIndex = 1;
               while ( nMsgIndex <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType(nMsgIndex) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(nMsgIndex) ) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
                  nMsgIndex = (int)(nMsgIndex+GXt_int3);
               }
               WriteHtmlText( "</menu>") ;
            }
            // The list is cleared after writing so a later call does not render the same messages
            // again; the outer span is closed after clearing.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

	}
}
