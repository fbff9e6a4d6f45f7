/*
 * Writes raw HTML for the tpersonasweb page's form controls and loads one dependent dropdown list
 * from the database. Text and password edits, combo boxes, hidden fields and link anchors are all
 * written straight to the response through WriteHtmlText and SendWebValue. The read-only paths
 * build a span that shows the value while a hidden input or a hidden control still carries it in
 * the form. initialize_properties assigns fixed internal names and form defaults.
 * GXDLACVEENTIDADFEDERATIVA_data2L7 fills the shared lists gxdynajaxctrlcodr and
 * gxdynajaxctrldescr, which the combo-filling and plain-text AJAX methods then read, so the data
 * call has to run first.
 */
using System;
using System.Drawing.Printing;
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Storage;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class tpersonasweb : GXDataArea
   {
      /// <summary>
      /// Opens an anchor only when the URL is non-blank, and adds a target attribute only when the
      /// target is non-blank. gx_link_end applies the same blank test, so the opening and closing
      /// tags stay balanced when both get the same URL.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         // Both sides are right-trimmed, so a URL made only of spaces counts as empty. For
         // example, "  " trims to "" and no anchor is written.
         if ( StringUtil.StrCmp( StringUtil.RTrim( "") , StringUtil.RTrim( sLinkURL)) != 0 )
         {
            WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.StrCmp( StringUtil.RTrim( "") , StringUtil.RTrim( sTargetWnd)) != 0 )
            {
               WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// When both onclick strings are blank, closing is left to gx_link_end, which writes
      /// &lt;/a&gt; only for a non-blank URL. Otherwise &lt;/a&gt; is written unconditionally.
      /// gx_single_line_edit2 passes the same onclick and URL values here that it gave to
      /// gx_start_js_anchor.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( StringUtil.StrCmp( StringUtil.RTrim( sGXOnClickCode) , StringUtil.RTrim( "")) == 0 && StringUtil.StrCmp( StringUtil.RTrim( sUserOnClickCode) , StringUtil.RTrim( "")) == 0 )
         {
            gx_link_end( sLinkURL) ;
         }
         else
         {
            WriteHtmlText( "</a>") ;
         }
      }

      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.StrCmp( StringUtil.RTrim( "") , StringUtil.RTrim( sLinkURL)) != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Forwards every argument to gx_single_line_edit2 with a runtime visibility of 1. That makes
      /// the visibility test there always true, so the hidden-field-plus-placeholder branch for
      /// invisible controls is never taken from this entry point.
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
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
      }

      /// <summary>
      /// Can emit an input, a read-only span, or both, depending on the flags. With nEnabled=1 you
      /// get only the input. With nEnabled=0 and nRTEnabled=1 you get an input styled display:none
      /// followed by a visible span. With both flags 0 you get a hidden field followed by the span.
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
         string sJSCodeStr ;
         string sCClassString ;
         sGXOnClickCode = "" ;
         // Keeps the caller's style before display:none is appended, so the read-only span can
         // make its own visibility decision from the untouched style.
         sJSCodeStr = sStyleString ;
         // The input is hidden when it is invisible, or when it is disabled but runtime-enabled.
         // For example, nVisible=1, nEnabled=0, nRTEnabled=1 gives the input ";display:none;"
         // while the span below shows the value.
         sStyleString = sJSCodeStr + ( ( nVisible == 0 || ( nEnabled == 0 && nRTEnabled == 1 ) ) ? ";display:none;" : "") ;
         if ( nRTEnabled != 0 || nEnabled != 0 )
         {
            // When neither visibility flag is set, the value is still posted through a hidden
            // field, and a hidden placeholder span is written in place of the input.
            if ( nVisible != 0 || nRTVisible != 0 )
            {
               WriteHtmlText( "<input type=") ;
               // Any nonzero nIsPassword produces a password input, and zero produces a text
               // input.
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
               // The value goes through SendWebValue, while the id, name, class and style around
               // it are written as given.
               SendWebValue( sValue) ;
               WriteHtmlText( "\"") ;
               // The autocomplete attribute is written only when nAutoComplete is 0. Any other
               // value leaves the browser default.
               if ( nAutoComplete == 0 )
               {
                  WriteHtmlText( " autocomplete=off") ;
               }
               // size and maxlength are always written, even when they are 0, because FormatLong
               // turns the int into its decimal text.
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
               // sTags is appended right after the style attribute's trailing space, so it must
               // already be valid attribute text.
               WriteHtmlText( sTags+">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue) ;
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // Read-only rendering. It runs in addition to the input block above when nEnabled is 0
         // and nRTEnabled is nonzero.
         if ( nEnabled == 0 )
         {
            // With both enabled flags at 0, no input was written above, so the hidden field is the
            // only thing that posts sValue. With nRTEnabled nonzero, the hidden input already
            // posts it.
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue) ;
            }
            if ( nVisible != 0 || nRTVisible != 0 )
            {
               // Without a theme the class is used unchanged. With a theme, a top-level control
               // (nParentId 0) starts from sClassString and a nested one from sROClassString.
               // "Readonly" is prefixed unless the class is empty or already starts with it. For
               // example, "Attribute" becomes "ReadonlyAttribute", while "ReadonlyAttribute" stays
               // as it is.
               if ( bHasTheme == 0 )
               {
                  sCClassString = sClassString ;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     // StringSearch returns a 1-based position, so only a "Readonly" found at the
                     // very start counts as already prefixed. "MyReadonly" would still get the
                     // prefix.
                     if ( StringUtil.Len( sClassString) == 0 || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
                     {
                        sCClassString = sClassString ;
                     }
                     else
                     {
                        sCClassString = "Readonly"+sClassString ;
                     }
                  }
                  else
                  {
                     if ( StringUtil.Len( sROClassString) == 0 || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
                     {
                        sCClassString = sROClassString ;
                     }
                     else
                     {
                        sCClassString = "Readonly"+sROClassString ;
                     }
                  }
               }
               // nFormat 2 writes the formatted value with no span or anchor around it. The
               // closing block below uses the same test, so tags are opened and closed together.
               if ( nFormat != 2 )
               {
                  sClassString = sCClassString ;
                  // The span's style is hidden only by nVisible, not by nRTEnabled, so a disabled
                  // but runtime-enabled control shows its span while its input stays hidden.
                  sJSCodeStr = sJSCodeStr + ( ( nVisible == 0 ) ? ";display:none;" : "") ;
                  WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sClassString) > 0 )
                  {
                     WriteHtmlText( " class=\""+sClassString+"\"") ;
                  }
                  if ( StringUtil.Len( sJSCodeStr) > 0 )
                  {
                     WriteHtmlText( " style=\""+sJSCodeStr+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  // Codes 1 to 3 map to close, clear-form and help scripts, with the caller name
                  // lower-cased for help. Codes 5 and 6 both set sEventName and submit. Any other
                  // code gives no generated script. Unlike the combo versions, no "return false;"
                  // is appended.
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
                  else if ( nJScriptCode == 6 )
                  {
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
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
                  gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // A password value is never shown. Instead nSize asterisks are written, for example
               // nSize 8 gives "********". The cast to short assumes nSize fits in that range.
               if ( nIsPassword == 0 )
               {
                  // nFormat 0 writes through SendWebValue and 3 through SendWebValueSpace. Any
                  // other value, including 1 and 2, writes sFormatedValue as raw HTML.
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
               // Closes the anchor before the span, matching the order they were opened in the
               // nFormat != 2 block above.
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL) ;
                  WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // An invisible read-only control leaves only a hidden placeholder span. Its value
               // was already posted by the hidden field above, or by the hidden input when
               // nRTEnabled is nonzero.
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Always writes the select with both id and name. When disabled, it adds a read-only span
      /// after the select showing the combo's Description. No hidden field is written, because the
      /// select itself stays in the form and is only hidden by style.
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
         int nIndex ;
         string sGXOnClickCode ;
         string sCClassString ;
         string sSavedStyleString ;
         nIndex = 1 ;
         // First the visibility rule is applied, and the result is saved for the read-only span.
         sStyleString = sStyleString + ( ( nVisible != 0 ) ? "" : ";display:none;") ;
         sSavedStyleString = sStyleString ;
         // The select gets a second display:none when it is visible but disabled. For example,
         // nVisible=1, nEnabled=0 hides the select and shows the span. With nVisible=0, both get
         // display:none from the line above.
         sStyleString = sStyleString + ( ( nVisible != 0 && nEnabled == 0 ) ? ";display:none;" : "") ;
         // Same code-to-script mapping as the edit control, except codes 1 to 3 end with "return
         // false;" to cancel the default action.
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
         else if ( nJScriptCode == 6 )
         {
            sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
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
         // The row count is formatted with NToC at width 3 and 0 decimals, then left-trimmed to
         // drop padding. For example, 1 becomes "1".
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
         // Event handlers are written after sTags and before the closing ">", so they land inside
         // the select tag.
         this.gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
         WriteHtmlTextNl( ">") ;
         // Items are 1-based and read through ItemCount inclusive. An empty combo produces an
         // empty select.
         while ( nIndex <= cmbCObjCtrl.ItemCount )
         {
            // For type "int" the option value is trimmed on both sides. For other types only
            // trailing spaces are removed, so leading spaces stay in the value.
            if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int")==0 )
            {
               WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( nIndex))) ;
            }
            else
            {
               WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( nIndex))) ;
            }
            // Both values are compared trimmed on both sides, so an item value " 5" matches an
            // sValue of "5". If item values repeat, every matching option is marked selected.
            if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue( nIndex))), StringUtil.RTrim( StringUtil.LTrim( sValue)))==0 )
            {
               WriteHtmlText( "\" selected >") ;
            }
            else
            {
               WriteHtmlText( "\">") ;
            }
            // Item text uses the same nFormat rule as the edit control: 0 is encoded, 3 is encoded
            // with spaces, and anything else is raw HTML.
            if ( nFormat == 0 )
            {
               SendWebValue( cmbCObjCtrl.getItemText( nIndex)) ;
            }
            else if ( nFormat == 3 )
            {
               SendWebValueSpace( cmbCObjCtrl.getItemText( nIndex)) ;
            }
            else
            {
               WriteHtmlText( cmbCObjCtrl.getItemText( nIndex)) ;
            }
            skipLines( 1);
            nIndex = (int)(nIndex+1) ;
         }
         WriteHtmlTextNl( "</select>") ;
         if ( nEnabled == 0 )
         {
            // Applies the same "Readonly" prefix rule as the edit control, but always starts from
            // sClassString because there is no theme or parent switch.
            if ( StringUtil.Len( sClassString) == 0 || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
            {
               sCClassString = sClassString ;
            }
            else
            {
               sCClassString = "Readonly"+sClassString ;
            }
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sCClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sCClassString+"\"") ;
            }
            // Uses the saved style, without the extra display:none that hid the select, so the
            // span is visible whenever the control is visible.
            if ( StringUtil.Len( sSavedStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sSavedStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Emits either a select, when nEnabled is exactly 1, or a read-only span plus a hidden
      /// field, never both. Any nEnabled other than 1, such as 2, takes the read-only path. This
      /// select has a name but no id, unlike gx_combobox_ctrl2.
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
         int nIndex ;
         string sGXOnClickCode ;
         string sCClassString ;
         nIndex = 1 ;
         sStyleString = sStyleString + ( ( nVisible != 0 ) ? "" : ";display:none;") ;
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
            else if ( nJScriptCode == 6 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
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
            // The select written here carries no id attribute, only a name.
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
            this.gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
            WriteHtmlTextNl( ">") ;
            // Builds the options the same way as gx_combobox_ctrl2: 1-based indexes,
            // type-dependent trimming, and a both-sides-trimmed comparison for selection.
            while ( nIndex <= cmbCObjCtrl.ItemCount )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int")==0 )
               {
                  WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( nIndex))) ;
               }
               else
               {
                  WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( nIndex))) ;
               }
               if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue( nIndex))), StringUtil.RTrim( StringUtil.LTrim( sValue)))==0 )
               {
                  WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText( nIndex)) ;
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText( nIndex)) ;
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText( nIndex)) ;
               }
               skipLines( 1);
               nIndex = (int)(nIndex+1) ;
            }
            WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            // Applies the same "Readonly" prefix rule as above, unless the class is empty or
            // already starts with it.
            if ( StringUtil.Len( sClassString) == 0 || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
            {
               sCClassString = sClassString ;
            }
            else
            {
               sCClassString = "Readonly"+sClassString ;
            }
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sCClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sCClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // Shows the combo's Description rather than sFormatedValue as the read-only text.
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
            // No select was written on this path, so the hidden field is what posts sValue with
            // the form.
            gx_hidden_field( sCtrlName, sValue) ;
         }
      }

      /// <summary>
      /// Writes a hidden input with a name but no id. The value is encoded through SendWebValue.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines( 1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Assigns the fixed upper-case internal names of the page's buttons, labels, edits, combos
      /// and tables. It also sets the form's name, caption and background, clears every control's
      /// Jsonclick script, enables the delete button and sets the message list display mode to 1.
      /// </summary>
      public override void initialize_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST" ;
         bttBtn_previous_Internalname = "BTN_PREVIOUS" ;
         bttBtn_next_Internalname = "BTN_NEXT" ;
         bttBtn_last_Internalname = "BTN_LAST" ;
         bttBtn_select_Internalname = "BTN_SELECT" ;
         lblTextblock1_Internalname = "TEXTBLOCK1" ;
         edtCveFteMT_Internalname = "CVEFTEMT" ;
         lblTextblock2_Internalname = "TEXTBLOCK2" ;
         edtCvePersona_Internalname = "CVEPERSONA" ;
         bttBtn_get_Internalname = "BTN_GET" ;
         lblTextblock3_Internalname = "TEXTBLOCK3" ;
         cmbTipoPersona_Internalname = "TIPOPERSONA" ;
         lblTextblock4_Internalname = "TEXTBLOCK4" ;
         edtApellidoPaternoPersona_Internalname = "APELLIDOPATERNOPERSONA" ;
         lblTextblock5_Internalname = "TEXTBLOCK5" ;
         edtApellidoMaternoPersona_Internalname = "APELLIDOMATERNOPERSONA" ;
         lblTextblock6_Internalname = "TEXTBLOCK6" ;
         edtNombrePersona_Internalname = "NOMBREPERSONA" ;
         lblTextblock7_Internalname = "TEXTBLOCK7" ;
         edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA" ;
         lblTextblock9_Internalname = "TEXTBLOCK9" ;
         edtRazonSocialPersona_Internalname = "RAZONSOCIALPERSONA" ;
         lblTextblock10_Internalname = "TEXTBLOCK10" ;
         edtRFCPersona_Internalname = "RFCPERSONA" ;
         lblTextblock11_Internalname = "TEXTBLOCK11" ;
         edtCURPPersona_Internalname = "CURPPERSONA" ;
         lblTextblock12_Internalname = "TEXTBLOCK12" ;
         cmbGeneroPersona_Internalname = "GENEROPERSONA" ;
         lblTextblock13_Internalname = "TEXTBLOCK13" ;
         edtReferenciaPersona01_Internalname = "REFERENCIAPERSONA01" ;
         lblTextblock14_Internalname = "TEXTBLOCK14" ;
         edtReferenciaPersona02_Internalname = "REFERENCIAPERSONA02" ;
         lblTextblock15_Internalname = "TEXTBLOCK15" ;
         edtReferenciaPersona03_Internalname = "REFERENCIAPERSONA03" ;
         lblTextblock16_Internalname = "TEXTBLOCK16" ;
         edtFechaNacimientoPersona_Internalname = "FECHANACIMIENTOPERSONA" ;
         lblTextblock21_Internalname = "TEXTBLOCK21" ;
         edtFechaAltaPersona_Internalname = "FECHAALTAPERSONA" ;
         lblTextblock22_Internalname = "TEXTBLOCK22" ;
         edtFechaMantenimientoPersona_Internalname = "FECHAMANTENIMIENTOPERSONA" ;
         lblTextblock23_Internalname = "TEXTBLOCK23" ;
         edtUsuarioUltimaModPersona_Internalname = "USUARIOULTIMAMODPERSONA" ;
         lblTextblock24_Internalname = "TEXTBLOCK24" ;
         edtCveAnteriorPersona_Internalname = "CVEANTERIORPERSONA" ;
         lblTextblock25_Internalname = "TEXTBLOCK25" ;
         dynCvePais_Internalname = "CVEPAIS" ;
         lblTextblock27_Internalname = "TEXTBLOCK27" ;
         dynCveEntidadFederativa_Internalname = "CVEENTIDADFEDERATIVA" ;
         lblTextblock29_Internalname = "TEXTBLOCK29" ;
         dynCveRegion_Internalname = "CVEREGION" ;
         lblTextblock30_Internalname = "TEXTBLOCK30" ;
         dynCveDistrito_Internalname = "CVEDISTRITO" ;
         lblTextblock31_Internalname = "TEXTBLOCK31" ;
         dynCveMunicipio_Internalname = "CVEMUNICIPIO" ;
         lblTextblock32_Internalname = "TEXTBLOCK32" ;
         dynCveLocalidad_Internalname = "CVELOCALIDAD" ;
         tblTable2_Internalname = "TABLE2" ;
         bttBtn_enter_Internalname = "BTN_ENTER" ;
         bttBtn_check_Internalname = "BTN_CHECK" ;
         bttBtn_cancel_Internalname = "BTN_CANCEL" ;
         bttBtn_delete_Internalname = "BTN_DELETE" ;
         bttBtn_help_Internalname = "BTN_HELP" ;
         tblTable1_Internalname = "TABLE1" ;
         Form.Internalname = "FORM" ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         // The hexadecimal RGB value is cast to int for Backcolor.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "persona" ;
         dynCveLocalidad_Jsonclick = "" ;
         dynCveMunicipio_Jsonclick = "" ;
         dynCveDistrito_Jsonclick = "" ;
         dynCveRegion_Jsonclick = "" ;
         dynCveEntidadFederativa_Jsonclick = "" ;
         dynCvePais_Jsonclick = "" ;
         edtCveAnteriorPersona_Jsonclick = "" ;
         edtUsuarioUltimaModPersona_Jsonclick = "" ;
         edtFechaMantenimientoPersona_Jsonclick = "" ;
         edtFechaAltaPersona_Jsonclick = "" ;
         edtFechaNacimientoPersona_Jsonclick = "" ;
         edtReferenciaPersona03_Jsonclick = "" ;
         edtReferenciaPersona02_Jsonclick = "" ;
         edtReferenciaPersona01_Jsonclick = "" ;
         cmbGeneroPersona_Jsonclick = "" ;
         edtCURPPersona_Jsonclick = "" ;
         edtRFCPersona_Jsonclick = "" ;
         edtRazonSocialPersona_Jsonclick = "" ;
         edtNombreCompletoPersona_Jsonclick = "" ;
         edtNombrePersona_Jsonclick = "" ;
         edtApellidoMaternoPersona_Jsonclick = "" ;
         edtApellidoPaternoPersona_Jsonclick = "" ;
         cmbTipoPersona_Jsonclick = "" ;
         edtCvePersona_Jsonclick = "" ;
         edtCveFteMT_Jsonclick = "" ;
         bttBtn_delete_Enabled = 1 ;
         context.GX_msglist.DisplayMode = 1 ;
      }

      /// <summary>
      /// Repopulates the five dependent combos from the current key fields. Each level gets the
      /// keys of all levels above it, so for example the municipality list is filtered by country,
      /// state, region and district. The keys come from the A fields, not from the combos being
      /// refilled.
      /// </summary>
      protected void dynload_actions( )
      {
         GXACVEENTIDADFEDERATIVA_html2L7( A1127CvePa) ;
         GXACVEREGION_html2L7( A1127CvePa, A1129CveEn) ;
         GXACVEDISTRITO_html2L7( A1127CvePa, A1129CveEn, A1131CveRe) ;
         GXACVEMUNICIPIO_html2L7( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi) ;
         GXACVELOCALIDAD_html2L7( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu) ;
      }

      /// <summary>
      /// Answers an AJAX request for the state list as UTF-8 plain text with max-age=0. The body is
      /// a JavaScript expression: (new Array( new Array( items ))), where each item is
      /// {c:"code",d:"description"}.
      /// </summary>
      protected void GXDLACVEENTIDADFEDERATIVA2L7( string A1127CvePa )
      {
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("(new Array( new Array(");
         GXDLACVEENTIDADFEDERATIVA_data2L7( A1127CvePa) ;
         gxdynajaxindex = 1;
         // The first item is preceded by whatever gxwrpcisep holds on entry, and every later item
         // by a comma. The list is read 1-based up to Count inclusive.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Code and description are escaped with EncodeJSConstant so each fits inside a
            // double-quoted JavaScript string.
            context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+","+"d:"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")") ;
         // An empty result adds ",101" after the inner array. This is the same code the cursor
         // loop treats as end of data.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(",101") ;
         }
         context.GX_webresponse.AddString("))");
      }

      /// <summary>
      /// Refills the state combo. The data call must come first because it replaces the shared code
      /// and description lists that this loop reads.
      /// </summary>
      protected void GXACVEENTIDADFEDERATIVA_html2L7( string A1127CvePa )
      {
         GXDLACVEENTIDADFEDERATIVA_data2L7( A1127CvePa) ;
         gxdynajaxindex = 1;
         // Removing all items first means a key with no rows leaves the combo empty rather than
         // showing the previous list.
         dynCveEntidadFederativa.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynCveEntidadFederativa.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Runs cursor 57 with the null indicator and the country key, and rebuilds the shared code
      /// and description lists from its rows. Status 101 marks the end of the rows, and the cursor
      /// is closed afterwards.
      /// </summary>
      protected void GXDLACVEENTIDADFEDERATIVA_data2L7( string A1127CvePa )
      {
         /* Using cursor T002L59 */
         pr_default.execute(57, new Object[] {n1127CvePa, A1127CvePa});
         // Both lists are cleared before reading, so they always hold exactly the rows of this
         // query, in cursor order, with matching positions.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         while ( (pr_default.getStatus(57) != 101) )
         {
            // The cursor's row buffers hold the current row at index 0, refreshed by readNext.
            // Trailing spaces are trimmed from both code and name before storing.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T002L59_A1129CveEn[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T002L59_A1130Nombr[0]));
            pr_default.readNext(57);
         }
         pr_default.close(57);
      }
   }

}
