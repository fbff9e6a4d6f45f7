/*
 * Writes the HTML for single form controls of the tnotario page straight into the response through
 * context: text and password inputs, labels and drop-down lists. Each control method uses its
 * visible and enabled flags to choose between an editable element, a read-only span, a hidden
 * field, or a mix of these. nFormat decides how text is sent: 0 goes through SendWebValue, 3
 * through SendWebValueSpace, and any other value is written raw. A numeric nJScriptCode is turned
 * into a built-in script. gx_start_js_anchor and gx_end_js_anchor wrap that script and any user
 * click code in a matching pair of anchor tags, and fall back to gx_link_start and gx_link_end for
 * plain links.
 */
using System;
using GeneXus.Data;
using GeneXus.SoapServer;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tnotario : GXDataArea
   {
      /// <summary>
      /// Passes a runtime-visible flag of 1 to gx_single_line_edit2. That method treats any
      /// nRTVisible other than 0 as visible, so this entry point always writes the input when the
      /// control is enabled or can be enabled at runtime. The hidden-field fallback in that method
      /// is never reached from here.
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
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled,
                                        nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget,
                                        sStyleString, sClassString, sROClassString, sFormatedValue,
                                        sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId,
                                        bHasTheme, nAutoComplete, sCallerPgm) ;
      }

      /// <summary>
      /// Writes an input when the control is enabled or runtime-enabled, and a read-only span when
      /// nEnabled is 0. The two blocks are independent, so one call can write both. With
      /// nVisible=1, nEnabled=0 and nRTEnabled=1, the input is written but hidden by its style, and
      /// the span below is what shows.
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
         string sMyStyle ;
         string sGXOnClickCode = "" ;
         // sMyStyle keeps the caller's style from before the suffix added next, so the read-only
         // span gets only its own visibility rule.
         sMyStyle = sStyleString ;
         // The input is hidden unless it is visible and also enabled, or nRTEnabled is anything
         // but 1. For example, nVisible=1, nEnabled=0, nRTEnabled=1 gives ';display:none;', while
         // nVisible=1, nEnabled=1 adds nothing.
         sStyleString = sStyleString + ( ( nVisible != 0 ) && ( ( nEnabled != 0 ) || ( nRTEnabled != 1 ) ) ? "" : ";display:none;") ;
         // When both nEnabled and nRTEnabled are 0, no input is written here; only the hidden
         // field and span further down are written.
         if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
         {
            // Same as nVisible != 0 or nRTVisible != 0.
            if ( ( nVisible != 0 ) || ( ( nVisible == 0 ) && ( nRTVisible != 0 ) ) )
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
               context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
               context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
               context.WriteHtmlText( " value=\"") ;
               // Only the value goes through SendWebValue; the id, name, class, style and sTags
               // are put into the markup as given.
               context.SendWebValue( sValue);
               context.WriteHtmlText( "\"") ;
               // autocomplete=off is written only when nAutoComplete is exactly 0; any other value
               // leaves the attribute out.
               if ( nAutoComplete == 0 )
               {
                  context.WriteHtmlText( " autocomplete=off") ;
               }
               context.WriteHtmlText( " size=\""+StringUtil.FormatLong( nSize)+"\"") ;
               context.WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( nLength)+"\"") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  context.WriteHtmlText( " class=\""+sClassString+"\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               context.WriteHtmlText( sTags+">") ;
            }
            else
            {
               // The control is neither visible nor runtime-visible. The value still goes out as a
               // hidden field, and a hidden placeholder span is written.
               gx_hidden_field( sCtrlName, sValue);
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         if ( nEnabled == 0 )
         {
            // A disabled control that cannot be enabled at runtime got no input above, so this
            // hidden field is what carries sValue with the form.
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( ( nVisible != 0 ) || ( ( nVisible == 0 ) && ( nRTVisible != 0 ) ) )
            {
               string sFormattedClass ;
               // Picks the read-only class. Without a theme the normal class is used. With a
               // theme, a top-level control (nParentId 0) uses sClassString and a nested one uses
               // sROClassString. 'Readonly' is put in front unless the class is empty or already
               // has 'Readonly' at position 1. For example, 'Attribute' becomes
               // 'ReadonlyAttribute', and 'ReadonlyAttribute' stays as it is.
               if ( bHasTheme == 0 )
               {
                  sFormattedClass = sClassString ;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
                     {
                        sFormattedClass = "Readonly"+sClassString ;
                     }
                     else
                     {
                        sFormattedClass = sClassString ;
                     }
                  }
                  else
                  {
                     if ( ( StringUtil.Len( sROClassString) != 0 ) && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
                     {
                        sFormattedClass = "Readonly"+sROClassString ;
                     }
                     else
                     {
                        sFormattedClass = sROClassString ;
                     }
                  }
               }
               // With nFormat 2 the span wrapper and anchor are left out, and only the bare text
               // below is written.
               if ( nFormat != 2 )
               {
                  // The span hides itself only when nVisible is 0. A control made visible only by
                  // nRTVisible still gets its span, but with display:none.
                  sMyStyle = sMyStyle + ( ( nVisible == 0 ) ? ";display:none;" : "") ;
                  context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sFormattedClass) > 0 )
                  {
                     context.WriteHtmlText( " class=\""+sFormattedClass+"\"") ;
                  }
                  if ( StringUtil.Len( sMyStyle) > 0 )
                  {
                     context.WriteHtmlText( " style=\""+sMyStyle+"\" ") ;
                  }
                  context.WriteHtmlText( ">") ;
                  // Maps the action code to a script. 1 closes, 2 clears the form, and 3 calls
                  // GX_help with the caller name in lower case and without quotes. 5 and 6 both
                  // set sEventName and submit. 0 and any other code give no script. Together with
                  // sUserOnClickCode, this decides which anchor opens next.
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
                  gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // A password never shows its value read-only; it shows nSize asterisks instead, so
               // nSize 8 gives '********'.
               if ( nIsPassword == 0 )
               {
                  // Format 0 sends the text through SendWebValue and 3 through SendWebValueSpace.
                  // Every other code, 2 included, writes it raw.
                  if ( nFormat != 0 )
                  {
                     if ( nFormat != 3 )
                     {
                        context.WriteHtmlText( sFormatedValue) ;
                     }
                     else
                     {
                        context.SendWebValueSpace( sFormatedValue);
                     }
                  }
                  else
                  {
                     context.SendWebValue( sFormatedValue);
                  }
               }
               else
               {
                  context.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*"));
               }
               // Closes the anchor with the same script and URL values used to open it, so
               // gx_end_js_anchor takes the matching branch and the tags stay balanced.
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
                  context.WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // The control is disabled and not visible at all, so only a hidden placeholder span
               // is written.
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Opens a plain anchor only when sLinkURL is non-blank after its trailing spaces are
      /// trimmed; a blank URL writes nothing. A target attribute is added only for a non-blank
      /// sTargetWnd.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( StringUtil.CompareTo( StringUtil.RTrim( ""), StringUtil.RTrim( sLinkURL)) != 0 )
         {
            context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.CompareTo( StringUtil.RTrim( ""), StringUtil.RTrim( sTargetWnd)) != 0 )
            {
               context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            context.WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Writes the closing tag under the same non-blank test as gx_link_start. Given the same URL,
      /// it closes exactly when an anchor was opened.
      /// </summary>
      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.CompareTo( StringUtil.RTrim( ""), StringUtil.RTrim( sLinkURL)) != 0 )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Writes a caption. It is wrapped in a span unless nFormat is 2, and in a script or link
      /// anchor only when nEnabled is not 0. The caption itself follows the nFormat rule: 0 through
      /// SendWebValue, 3 through SendWebValueSpace, anything else raw.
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
         string sMyStyle ;
         // sTags goes into the style attribute, not into the tag's attribute list. For an
         // invisible label it follows the ';display:none;' prefix.
         sMyStyle = ( ( nVisible != 0 ) ? "" : ";display:none;" ) + sTags ;
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sMyStyle) > 0 )
            {
               context.WriteHtmlText( " style=\""+sMyStyle+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
         }
         // Only enabled labels get an anchor. The closing call near the end checks the same flag,
         // so a disabled label neither opens nor closes one.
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
            gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sGXOnClickCode = "" ;
         }
         if ( nFormat != 0 )
         {
            if ( nFormat != 3 )
            {
               context.WriteHtmlText( sCaption) ;
            }
            else
            {
               context.SendWebValueSpace( sCaption);
            }
         }
         else
         {
            context.SendWebValue( sCaption);
         }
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
      /// Opens the anchor for a click action in one of four forms. If both user and built-in
      /// scripts are non-blank, it writes javascript:if( user) {builtin}, so the built-in script
      /// runs only when the user code is truthy. If only one is non-blank, that script is used
      /// alone. If neither is, it falls back to a plain link, which writes nothing for a blank URL.
      /// Blank means empty after trailing spaces are trimmed.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( StringUtil.CompareTo( StringUtil.RTrim( ""), StringUtil.RTrim( sUserOnClickCode)) != 0 )
         {
            if ( StringUtil.CompareTo( StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) != 0 )
            {
               context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else
         {
            if ( StringUtil.CompareTo( StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) != 0 )
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget);
            }
         }
      }

      /// <summary>
      /// Closes whatever gx_start_js_anchor opened: a script anchor when either script is
      /// non-blank, otherwise the plain link through gx_link_end. It needs the same values as the
      /// opening call so the two branches match.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ( StringUtil.CompareTo( StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) != 0 ) || ( StringUtil.CompareTo( StringUtil.RTrim( ""), StringUtil.RTrim( sUserOnClickCode)) != 0 ) )
         {
            context.WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end( sLinkURL);
         }
      }

      /// <summary>
      /// Drop-down that always writes the select with an id. When disabled, it also writes a
      /// read-only span with the combo's Description after the select. sTmpStyle holds only the
      /// visibility rule and styles the span. The select also gets ';display:none;' when it is
      /// visible but disabled. For example, nVisible=1, nEnabled=0 hides the select and shows the
      /// span, while nVisible=0 hides both.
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
         short aPos ;
         string sMyStyle ;
         string sTmpStyle ;
         sStyleString = sStyleString + ( ( nVisible != 0 ) ? "" : ";display:none;" ) ;
         sTmpStyle = sStyleString ;
         sStyleString = sStyleString + ( ( ( nVisible != 0 ) && ( nEnabled == 0 ) ) ? ";display:none;" : "") ;
         // Uses the same action-code mapping as the input and label, except that codes 1 to 3 end
         // with 'return false;'.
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
         // nRows is formatted by NToC as a three-digit integer and left-trimmed, so 1 gives
         // 'size=1'; this value is written without quotes.
         context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( sTags) ;
         // The chosen built-in and user scripts are passed to gx_on_js_event under the name gxoch0
         // before the opening tag is closed.
         gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
         context.WriteHtmlTextNl( ">") ;
         // Items are numbered from 1 to ItemCount; a combo with no items gives an empty select.
         aPos = 1 ;
         while ( aPos <= cmbCObjCtrl.ItemCount )
         {
            // For sType 'int', the option value is trimmed on both sides; for any other type, only
            // trailing spaces are removed.
            if ( StringUtil.RTrim( StringUtil.RTrim( sType)).Equals( "int") )
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue((int)(aPos)))) ;
            }
            else
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue((int)(aPos)))) ;
            }
            // Selection compares the item value and sValue with leading and trailing spaces
            // removed, so ' 5' matches '5 '. Every item whose value matches is marked selected,
            // not only the first.
            if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue((int)(aPos))).TrimEnd(' ').Equals( StringUtil.LTrim( sValue).TrimEnd(' ')) )
            {
               context.WriteHtmlText( "\" selected >") ;
            }
            else
            {
               context.WriteHtmlText( "\">") ;
            }
            // Item text follows the same nFormat rule as the other controls: 0 SendWebValue, 3
            // SendWebValueSpace, anything else raw.
            if ( nFormat != 0 )
            {
               if ( nFormat != 3 )
               {
                  context.WriteHtmlText( cmbCObjCtrl.getItemText((int)(aPos))) ;
               }
               else
               {
                  context.SendWebValueSpace( cmbCObjCtrl.getItemText((int)(aPos)));
               }
            }
            else
            {
               context.SendWebValue( cmbCObjCtrl.getItemText((int)(aPos)));
            }
            this.skipLines(1);
            aPos = (short)(aPos+1) ;
         }
         context.WriteHtmlTextNl( "</select>") ;
         if ( nEnabled == 0 )
         {
            // Read-only class: 'Readonly' is put in front unless the class is empty or already
            // starts with it. It is kept in sMyStyle, but it is written as the class attribute.
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sMyStyle = "Readonly"+sClassString ;
            }
            else
            {
               sMyStyle = sClassString ;
            }
            context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sMyStyle) > 0 )
            {
               context.WriteHtmlText( " class=\""+sMyStyle+"\"") ;
            }
            if ( StringUtil.Len( sTmpStyle) > 0 )
            {
               context.WriteHtmlText( " style=\""+sTmpStyle+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // The span shows the combo's Description, not sValue or sFormatedValue.
            context.SendWebValue( cmbCObjCtrl.Description);
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Drop-down that writes either the select or, for any nEnabled other than 1, a read-only
      /// span plus a hidden field, but never both. Here the select has a name but no id. When the
      /// select is missing, the hidden field carries sValue with the form. Options and selection
      /// are written the same way as in gx_combobox_ctrl2.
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
         short aPos ;
         string sMyStyle ;
         // Only visibility goes into the style here; the enabled state is handled by the branch
         // below.
         sStyleString = sStyleString + ( ( nVisible != 0 ) ? "" : ";display:none;" ) ;
         // Tests for exactly 1, so values such as 2 or -1 go to the read-only branch.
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
            context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( sTags) ;
            gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
            context.WriteHtmlTextNl( ">") ;
            aPos = 1 ;
            while ( aPos <= cmbCObjCtrl.ItemCount )
            {
               if ( StringUtil.RTrim( StringUtil.RTrim( sType)).Equals( "int") )
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue((int)(aPos)))) ;
               }
               else
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue((int)(aPos)))) ;
               }
               if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue((int)(aPos))).TrimEnd(' ').Equals( StringUtil.LTrim( sValue).TrimEnd(' ')) )
               {
                  context.WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  context.WriteHtmlText( "\">") ;
               }
               if ( nFormat != 0 )
               {
                  if ( nFormat != 3 )
                  {
                     context.WriteHtmlText( cmbCObjCtrl.getItemText((int)(aPos))) ;
                  }
                  else
                  {
                     context.SendWebValueSpace( cmbCObjCtrl.getItemText((int)(aPos)));
                  }
               }
               else
               {
                  context.SendWebValue( cmbCObjCtrl.getItemText((int)(aPos)));
               }
               this.skipLines(1);
               aPos = (short)(aPos+1) ;
            }
            context.WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            // Builds the read-only class the same way: 'Readonly' in front unless the class is
            // empty or already starts with it.
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sMyStyle = "Readonly"+sClassString ;
            }
            else
            {
               sMyStyle = sClassString ;
            }
            context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sMyStyle) > 0 )
            {
               context.WriteHtmlText( " class=\""+sMyStyle+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( cmbCObjCtrl.Description);
            context.WriteHtmlText( "</span>") ;
            // Written after the span so the value still goes with the form, because no select
            // exists in this branch.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

   }

}
