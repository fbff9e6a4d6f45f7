/*
 * Writes HTML for form controls and holds this handler's setup and teardown steps. The label,
 * single-line edit and combo box helpers write markup straight into the response through
 * WriteHtmlText and SendWebValue. When a control is clickable, the helper turns nJScriptCode into
 * a client script and wraps the shown text with gx_start_js_anchor and gx_end_js_anchor. Those two
 * must get the same script and URL values so that every opened anchor is closed.
 * initialize_properties assigns the fixed internal names the controls are keyed by. cleanup
 * flushes output before closing cursors, and closes connections only for the main program.
 */
using System;
using System.ComponentModel;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
    public partial class tpredioadeudo : GeneXus.Http.GXHttpHandler
    {
        /// <summary>
        /// Writes a caption as an optional span, then an optional anchor, then the caption, then
        /// the closing tags in reverse order. nFormat picks how the caption is written: 0 goes
        /// through SendWebValue, 3 through SendWebValueSpace, and any other value is written raw.
        /// nFormat 2 also drops the span wrapper. nEnabled controls whether an anchor is attempted
        /// at all.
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
            string sTagAttributes;
            // The visibility rule goes in front of the caller's tags. For example, nVisible 0 with
            // sTags "color:red" gives ";display:none;color:red", while nVisible 1 gives just
            // "color:red".
            sTagAttributes = (nVisible != 0 ? "" : ";display:none;") + sTags;
            // Format 2 writes the caption without a span, and the check at the end uses the same
            // condition so the closing span is written only when one was opened.
            if ( nFormat != 2 )
            {
               this.WriteHtmlText( "<span id=\""+sInternalName+"\"");
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  this.WriteHtmlText( " class=\"");
                  this.WriteHtmlText( sClassString);
                  this.WriteHtmlText( "\"");
               }
               if ( StringUtil.Len( sTagAttributes) > 0 )
               {
                  this.WriteHtmlText( " style=\""+sTagAttributes+"\" ");
               }
               this.WriteHtmlText( ">");
            }
            if ( nEnabled != 0 )
            {
               // Codes 5 and 6 produce the same submit script. Code 0 and every value not listed,
               // such as 4 or a negative number, give an empty script, which leaves only the user
               // script or the link URL to build the anchor.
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
                  // The caller name is lowercased and placed as the second argument without
                  // quotes, so it ends up in the script as written.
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
               // Only an enabled label reaches this call. The matching gx_end_js_anchor call below
               // is gated by the same nEnabled test and gets the same script and URL, so the tags
               // pair up.
               gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
            }
            else
            {
               // This assignment gives the local a definite value for the compiler. On this path
               // it is never read, because the anchor-closing step below is skipped when nEnabled
               // is 0.
               sGXOnClickCode = "";
            }
            if ( nFormat == 0 )
            {
               this.SendWebValue( sCaption);
            }
            else if ( nFormat == 3 )
            {
               this.SendWebValueSpace( sCaption);
            }
            else
            {
               this.WriteHtmlText( sCaption);
            }
            if ( nEnabled != 0 )
            {
               gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
            }
            if ( nFormat != 2 )
            {
               this.WriteHtmlText( "</span>");
            }
         }

         /// <summary>
         /// Opens an anchor based on which scripts are non-blank after RTrim, so a value made only
         /// of spaces counts as empty. If both are set, the user script guards the generated one:
         /// user "confirm('x')" and generated "GX_js_close();" give href="javascript:if(
         /// confirm('x')) {GX_js_close();}". With only one script set, that script becomes the
         /// href. With neither set, it falls back to a plain link.
         /// </summary>
         private void gx_start_js_anchor( string sGXOnClickCode ,
                                          string sUserOnClickCode ,
                                          string sLinkURL ,
                                          string sLinkTarget )
         {
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( sUserOnClickCode))
            {
               if ( StringUtil.RTrim( "") != StringUtil.RTrim( sGXOnClickCode))
               {
                  this.WriteHtmlText( "<a href=\"javascript:"+"if( " + sUserOnClickCode + ") {"+sGXOnClickCode+"}"+"\">");
               }
               else
               {
                  this.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">");
               }
            }
            else
            {
               if ( StringUtil.RTrim( "") != StringUtil.RTrim( sGXOnClickCode))
               {
                  this.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">");
               }
               else
               {
                  // With no script, gx_link_start may write nothing if the URL is blank too.
                  // gx_end_js_anchor makes the same choice, so no stray closing tag is written.
                  gx_link_start( sLinkURL, sLinkTarget);
               }
            }
         }

         /// <summary>
         /// Writes an opening anchor only when the URL is non-blank after RTrim. The target
         /// attribute is added only when it is also non-blank. Both values are written
         /// right-trimmed.
         /// </summary>
         private void gx_link_start( string sLinkURL ,
                                     string sTargetWnd )
         {
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( sLinkURL))
            {
               this.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"");
               if ( StringUtil.RTrim( "") != StringUtil.RTrim( sTargetWnd))
               {
                  this.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"");
               }
               this.WriteHtmlText( ">");
            }
         }

         /// <summary>
         /// Mirrors gx_start_js_anchor. If either script is non-blank, an anchor was certainly
         /// opened, so it is closed here. Otherwise the link branch decides, using the same URL
         /// test as gx_link_start.
         /// </summary>
         private void gx_end_js_anchor( string sGXOnClickCode ,
                                        string sUserOnClickCode ,
                                        string sLinkURL )
         {
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( sGXOnClickCode) || StringUtil.RTrim( "") != StringUtil.RTrim( sUserOnClickCode))
            {
               this.WriteHtmlText( "</a>");
            }
            else
            {
               gx_link_end( sLinkURL);
            }
         }

         /// <summary>
         /// Closes the anchor only under the same non-blank URL condition that gx_link_start used
         /// to open it.
         /// </summary>
         private void gx_link_end( string sLinkURL )
         {
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( sLinkURL))
            {
               this.WriteHtmlText( "</a>");
            }
         }

         /// <summary>
         /// Forwards to gx_single_line_edit2 with the runtime visibility fixed at 1. That means a
         /// disabled or runtime-enabled field is always written as a real control, even when
         /// nVisible is 0.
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
            gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm);
         }

         /// <summary>
         /// Renders in two independent stages. The first writes an input (or a hidden fallback)
         /// when the field is enabled or runtime-enabled. The second, run only when nEnabled is 0,
         /// writes a read-only span that shows the formatted value. A field with nEnabled 0 and
         /// nRTEnabled non-zero therefore gets both an input and a span.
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
            string sGXOnClickCode;
            string sTagAttributes;
            string sCtrlClass;
            sGXOnClickCode = "";
            // The caller's style is copied before display:none is added to the input style. This
            // way the read-only span applies only its own visibility rule, added further down.
            sTagAttributes = sStyleString;
            // The input is hidden unless it is visible and either enabled or nRTEnabled is not 1.
            // For example, nVisible 1, nEnabled 0, nRTEnabled 1 evaluates as !(true && (false ||
            // false)), which is true. The input is hidden and the read-only span shows the value
            // instead.
            sStyleString += (!((nVisible!=0) && ((nEnabled!=0) || (nRTEnabled!=1))) ? ";display:none;" : "");
            if ( (nRTEnabled!=0) || (nEnabled!=0) )
            {
               // When neither visibility flag is set, the value is still written as a hidden
               // field, followed by a hidden placeholder span in place of the input.
               if ( (nVisible!=0) || ( nRTVisible != 0) )
               {
                  this.WriteHtmlText( "<input type="+((nIsPassword==0) ? "\"text\"" : "\"password\""));
                  this.WriteHtmlText( " id=\""+sCtrlName+"\"");
                  this.WriteHtmlText( " name=\""+sCtrlName+"\"");
                  this.WriteHtmlText( " value=\"");
                  this.SendWebValue( sValue);
                  this.WriteHtmlText( "\"");
                  // Only the value 0 turns autocomplete off. Any other value leaves the attribute
                  // out.
                  if ( nAutoComplete == 0 )
                  {
                     this.WriteHtmlText( " autocomplete=off");
                  }
                  // The size and maxlength attributes come directly from nSize and nLength,
                  // formatted as whole numbers.
                  this.WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"");
                  this.WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"");
                  if ( StringUtil.Len( sClassString) > 0 )
                  {
                     this.WriteHtmlText( " class=\""+sClassString+"\"");
                  }
                  if ( StringUtil.Len( sStyleString) > 0 )
                  {
                     this.WriteHtmlText( " style=\""+sStyleString+"\" ");
                  }
                  // The caller's tags are appended as given, right before the tag closes.
                  this.WriteHtmlText( sTags+">");
               }
               else
               {
                  gx_hidden_field( sCtrlName, sValue);
                  this.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
               }
            }
            if ( nEnabled == 0 )
            {
               // When both flags are 0, the first stage wrote no input, so this hidden field is
               // the only thing that carries the value in the form.
               if ( nRTEnabled == 0 )
               {
                  gx_hidden_field( sCtrlName, sValue);
               }
               if ( (nVisible!=0) || ( nRTVisible != 0) )
               {
                  // Without a theme, the class is used as given. With a theme, a control with
                  // nParentId 0 uses sClassString and any other uses sROClassString. In both
                  // themed cases "Readonly" is put in front unless the class is empty or already
                  // starts with it. For example, "Attribute" becomes "ReadonlyAttribute", while
                  // "ReadonlyAttribute" stays as it is.
                  if ( bHasTheme == 0 )
                  {
                     sCtrlClass = sClassString;
                  }
                  else
                  {
                     if ( nParentId == 0 )
                     {
                        if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
                        {
                           sCtrlClass = sClassString;
                        }
                        else
                        {
                           sCtrlClass = "Readonly" + sClassString;
                        }
                     }
                     else
                     {
                        if ( ( StringUtil.Len( sROClassString) == 0 ) || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
                        {
                           sCtrlClass = sROClassString;
                        }
                        else
                        {
                           sCtrlClass = "Readonly" + sROClassString;
                        }
                     }
                  }
                  // Format 2 writes the value bare, with no span and no anchor. The closing block
                  // below uses the same test so the tags match.
                  if ( nFormat != 2 )
                  {
                     // This adds only nVisible's rule to the saved caller style. nRTVisible alone
                     // can bring the span here, but in that case the span is still hidden.
                     sTagAttributes += ((nVisible==0) ? ";display:none;" : "");
                     this.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"");
                     if ( StringUtil.Len( sCtrlClass) > 0 )
                     {
                        this.WriteHtmlText( " class=\"");
                        this.WriteHtmlText( sCtrlClass);
                        this.WriteHtmlText( "\"");
                     }
                     if ( StringUtil.Len( sTagAttributes) > 0 )
                     {
                        this.WriteHtmlText( " style=\""+sTagAttributes+"\" ");
                     }
                     this.WriteHtmlText( ">");
                     // Same code-to-script mapping as gx_label_ctrl, with no "return false;"
                     // added.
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
                  // A password field shows nSize asterisks instead of its value. For example,
                  // nSize 8 gives "********". The formatted value is never written in that case.
                  if ( nIsPassword == 0 )
                  {
                     if ( nFormat == 0 )
                     {
                        this.SendWebValue( sFormatedValue);
                     }
                     else if ( nFormat == 3 )
                     {
                        this.SendWebValueSpace( sFormatedValue);
                     }
                     else
                     {
                        this.WriteHtmlText( sFormatedValue);
                     }
                  }
                  else
                  {
                     // The padding length is cast to short, so it takes the width from nSize and
                     // not from the value's length.
                     this.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*"));
                  }
                  // This closes the anchor with the same arguments that opened it, then the span.
                  if ( nFormat != 2 )
                  {
                     gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
                     this.WriteHtmlText( "</span>");
                  }
               }
               else
               {
                  // A read-only field that is invisible on both flags still gets a hidden
                  // placeholder span in the page.
                  this.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
               }
            }
         }

         /// <summary>
         /// Always writes a select with both id and name. For a disabled control, it also writes a
         /// read-only span showing the combo's Description. The select stays in the form but is
         /// hidden whenever the span is shown, so only one of them is visible at a time.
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
            string sGXOnClickCode;
            int nItemIndex;
            string sTagAttributes;
            string sCtrlClass;
            // Invisibility is added before the style is saved, so the select and the read-only
            // span are both hidden when nVisible is 0.
            sStyleString += (nVisible!=0 ? "" : ";display:none;");
            sTagAttributes = sStyleString;
            // This adds display:none only when the control is visible and disabled. For example,
            // style "w" with nVisible 1 and nEnabled 0 gives the span "w" and the select
            // "w;display:none;". An invisible control already got its hide rule above.
            sStyleString += (!((nVisible==0)||(nEnabled!=0)) ? ";display:none;" : "");
            // Unlike the label and edit helpers, codes 1 to 3 here end in "return false;". Codes 5
            // and 6 do not.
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
            // The row count goes through NToC with 3 digits and no decimals, then LTrim. For
            // example, nRows 1 gives "size=1", written without quotes.
            this.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+(sCtrlName+"\"")+" name=\""+(sCtrlName+"\""));
            if ( StringUtil.Len( sClassString) > 0 )
            {
               this.WriteHtmlText( " class=\""+sClassString+"\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               this.WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            this.WriteHtmlText( sTags);
            // Both the generated and the user script are passed with the event key "gxoch0" while
            // the select's opening tag is still open.
            gx_on_js_event( "gxoch0", sGXOnClickCode, sUserOnClickCode);
            this.WriteHtmlTextNl( ">");
            // Item positions are 1-based, and the loop runs up to and including ItemCount. A combo
            // with no items writes an empty select.
            nItemIndex = 1;
            while ( nItemIndex <= cmbCObjCtrl.ItemCount )
            {
               // For sType "int", values are trimmed on both ends. For any other type, only
               // trailing spaces are removed, so leading spaces stay in the option value.
               if ( StringUtil.RTrim( sType).Equals( "int") )
               {
                  this.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( nItemIndex)));
               }
               else
               {
                  this.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( nItemIndex)));
               }
               // Both sides are trimmed on both ends before comparing, so item " 5" matches value
               // "5 ". Every item that matches gets "selected", so duplicate values each carry the
               // attribute.
               if ( StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue( nItemIndex))).Equals( StringUtil.RTrim( StringUtil.LTrim( sValue))) )
               {
                  this.WriteHtmlText( "\" selected >");
               }
               else
               {
                  this.WriteHtmlText( "\">");
               }
               if ( nFormat == 0 )
               {
                  this.SendWebValue( cmbCObjCtrl.getItemText( nItemIndex));
               }
               else if ( nFormat == 3 )
               {
                  this.SendWebValueSpace( cmbCObjCtrl.getItemText( nItemIndex));
               }
               else
               {
                  this.WriteHtmlText( cmbCObjCtrl.getItemText( nItemIndex));
               }
               skipLines(1);
               nItemIndex = (int)(nItemIndex+1);
            }
            this.WriteHtmlTextNl( "</select>");
            // Only the disabled case adds the span. It shows the combo's Description rather than
            // any item text.
            if ( nEnabled == 0 )
            {
               // Same "Readonly" prefix rule as the edit helper: no prefix when the class is empty
               // or already starts with "Readonly".
               if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
               {
                  sCtrlClass = sClassString;
               }
               else
               {
                  sCtrlClass = "Readonly" + sClassString;
               }
               this.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"");
               if ( StringUtil.Len( sCtrlClass) > 0 )
               {
                  this.WriteHtmlText( " class=\"");
                  this.WriteHtmlText( sCtrlClass);
                  this.WriteHtmlText( "\"");
               }
               if ( StringUtil.Len( sTagAttributes) > 0 )
               {
                  this.WriteHtmlText( " style=\""+sTagAttributes+"\" ");
               }
               this.WriteHtmlText( ">");
               this.SendWebValue( cmbCObjCtrl.Description);
               this.WriteHtmlText( "</span>");
            }
         }

         /// <summary>
         /// Differs from gx_combobox_ctrl2 in three ways. Only nEnabled exactly 1 produces a
         /// select. That select has a name but no id. Every other nEnabled value, such as 0 or 2,
         /// writes only a read-only span plus a hidden field, and no select at all.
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
            string sGXOnClickCode;
            int nItemIndex;
            string sCtrlClass;
            // The style gets the hide rule once. Both the select and the read-only span use it,
            // with no separate disabled rule.
            sStyleString += (nVisible!=0 ? "" : ";display:none;");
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
               // Same row-count formatting as gx_combobox_ctrl2, but without an id attribute.
               this.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+(sCtrlName+"\""));
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  this.WriteHtmlText( " class=\""+sClassString+"\"");
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  this.WriteHtmlText( " style=\""+sStyleString+"\" ");
               }
               this.WriteHtmlText( sTags);
               gx_on_js_event( "gxoch0", sGXOnClickCode, sUserOnClickCode);
               this.WriteHtmlTextNl( ">");
               nItemIndex = 1;
               // Same option loop as gx_combobox_ctrl2: 1-based, inclusive of ItemCount, with the
               // same trimming rules for value and selection.
               while ( nItemIndex <= cmbCObjCtrl.ItemCount )
               {
                  if ( StringUtil.RTrim( sType).Equals( "int") )
                  {
                     this.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( nItemIndex)));
                  }
                  else
                  {
                     this.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( nItemIndex)));
                  }
                  if ( StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue( nItemIndex))).Equals( StringUtil.RTrim( StringUtil.LTrim( sValue))) )
                  {
                     this.WriteHtmlText( "\" selected >");
                  }
                  else
                  {
                     this.WriteHtmlText( "\">");
                  }
                  if ( nFormat == 0 )
                  {
                     this.SendWebValue( cmbCObjCtrl.getItemText( nItemIndex));
                  }
                  else if ( nFormat == 3 )
                  {
                     this.SendWebValueSpace( cmbCObjCtrl.getItemText( nItemIndex));
                  }
                  else
                  {
                     this.WriteHtmlText( cmbCObjCtrl.getItemText( nItemIndex));
                  }
                  skipLines(1);
                  nItemIndex = (int)(nItemIndex+1);
               }
               this.WriteHtmlTextNl( "</select>");
            }
            else
            {
               // Same "Readonly" prefix rule as the other helpers, applied to sClassString.
               if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
               {
                  sCtrlClass = sClassString;
               }
               else
               {
                  sCtrlClass = "Readonly" + sClassString;
               }
               this.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"");
               if ( StringUtil.Len( sCtrlClass) > 0 )
               {
                  this.WriteHtmlText( " class=\"");
                  this.WriteHtmlText( sCtrlClass);
                  this.WriteHtmlText( "\"");
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  this.WriteHtmlText( " style=\""+sStyleString+"\" ");
               }
               this.WriteHtmlText( ">");
               this.SendWebValue( cmbCObjCtrl.Description);
               this.WriteHtmlText( "</span>");
               // With no select in this branch, the hidden field is what carries the current value
               // in the form.
               gx_hidden_field( sCtrlName, sValue);
            }
         }

         /// <summary>
         /// Writes a hidden input with a name but no id, and routes the value through SendWebValue.
         /// The edit and combo helpers use it to keep a value in the form when no visible input is
         /// written.
         /// </summary>
         private void gx_hidden_field( string sCtrlName ,
                                       string sValue )
         {
            skipLines(1);
            this.WriteHtmlText( "<input type=\"hidden\"");
            this.WriteHtmlText( " name=\""+sCtrlName+"\"");
            this.WriteHtmlText( " value=\"");
            this.SendWebValue( sValue);
            this.WriteHtmlText( "\"/>");
         }

         /// <summary>
         /// Assigns the fixed internal names that are written out as control ids and names, and
         /// blanks every Jsonclick string. It also sets bttBtn_delete_Enabled to 1 and the message
         /// list DisplayMode to 1. These values must be in place before any render helper reads
         /// them.
         /// </summary>
         protected void initialize_properties( )
         {
            bttBtn_first_Internalname = "BTN_FIRST";
            bttBtn_previous_Internalname = "BTN_PREVIOUS";
            bttBtn_next_Internalname = "BTN_NEXT";
            bttBtn_last_Internalname = "BTN_LAST";
            bttBtn_select_Internalname = "BTN_SELECT";
            lblTextblock1_Internalname = "TEXTBLOCK1";
            edtCveFteMT_Internalname = "CVEFTEMT";
            lblTextblock2_Internalname = "TEXTBLOCK2";
            edtPredioId_Internalname = "PREDIOID";
            bttBtn_get_Internalname = "BTN_GET";
            lblTextblock3_Internalname = "TEXTBLOCK3";
            edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL";
            lblTextblock4_Internalname = "TEXTBLOCK4";
            edtPredioColoniaNombre_Internalname = "PREDIOCOLONIANOMBRE";
            lblTextblock5_Internalname = "TEXTBLOCK5";
            edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA";
            lblTextblock6_Internalname = "TEXTBLOCK6";
            edtPredioUbicacion_Internalname = "PREDIOUBICACION";
            lblTextblock7_Internalname = "TEXTBLOCK7";
            edtEstadoFisicoNombre_Internalname = "ESTADOFISICONOMBRE";
            lblTextblock8_Internalname = "TEXTBLOCK8";
            edtPredioCatastralImporte_Internalname = "PREDIOCATASTRALIMPORTE";
            lblTextblock9_Internalname = "TEXTBLOCK9";
            edtPredioUltimoEjercicioPeriodoPagado_Internalname = "PREDIOULTIMOEJERCICIOPERIODOPAGADO";
            lblTextblock10_Internalname = "TEXTBLOCK10";
            edtPredioAdeudoImporte_Internalname = "PREDIOADEUDOIMPORTE";
            lblTextblock11_Internalname = "TEXTBLOCK11";
            cmbPredioExcento_Internalname = "PREDIOEXCENTO";
            lblTextblock12_Internalname = "TEXTBLOCK12";
            cmbPredioConvenio_Internalname = "PREDIOCONVENIO";
            tblTable2_Internalname = "TABLE2";
            bttBtn_enter_Internalname = "BTN_ENTER";
            bttBtn_check_Internalname = "BTN_CHECK";
            bttBtn_cancel_Internalname = "BTN_CANCEL";
            bttBtn_delete_Internalname = "BTN_DELETE";
            bttBtn_help_Internalname = "BTN_HELP";
            tblTable1_Internalname = "TABLE1";
            Form.Internalname = "FORM";
            cmbPredioConvenio_Jsonclick = "";
            cmbPredioExcento_Jsonclick = "";
            edtPredioAdeudoImporte_Jsonclick = "";
            edtPredioUltimoEjercicioPeriodoPagado_Jsonclick = "";
            edtPredioCatastralImporte_Jsonclick = "";
            edtEstadoFisicoNombre_Jsonclick = "";
            edtPredioUbicacion_Jsonclick = "";
            edtNombreCompletoPersona_Jsonclick = "";
            edtPredioColoniaNombre_Jsonclick = "";
            edtPredioCveCatastral_Jsonclick = "";
            edtPredioId_Jsonclick = "";
            edtCveFteMT_Jsonclick = "";
            bttBtn_delete_Enabled = 1;
            context.GX_msglist.DisplayMode = 1;
         }

         protected void dynload_actions( )
         {
         }

         /// <summary>
         /// The buffer is flushed first so pending output is written before cursors and connections
         /// close. Connections are closed only when IsMain is true; otherwise they stay open.
         /// </summary>
         protected void cleanup( )
         {
            this.flushBuffer();
            CloseOpenCursors();
            if ( IsMain )
            {
               context.CloseConnections();
            }
         }

         /// <summary>
         /// Closes cursors 1, 15 and 16 of pr_default. Other cursors of that data provider are not
         /// closed here.
         /// </summary>
         protected void CloseOpenCursors( )
         {
            pr_default.close(1);
            pr_default.close(15);
            pr_default.close(16);
         }
    }
}
