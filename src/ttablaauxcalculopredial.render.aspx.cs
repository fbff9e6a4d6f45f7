/*
 * Writes the HTML for this page's form controls straight into the response buffer, and sets the
 * control names and the end-of-request cleanup. The render helpers are single-line edits, combo
 * boxes in two forms and hidden fields. Each one builds its tag in a fixed order of WriteHtmlText
 * and SendWebValue calls, so what it writes depends on the order of those calls. A control that is
 * disabled at design time is shown as a read-only span, and a hidden input or a hidden live
 * control carries its value back on submit. cleanup flushes the buffered HTML before it closes the
 * cursor and, for the main handler only, the connections.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Data;

namespace GeneXus.Programs
{
    public partial class ttablaauxcalculopredial : GeneXus.Http.GXHttpHandler
    {
        /// <summary>
        /// Renders one edit control in two stages. The first stage writes a live input or a hidden
        /// field when either enabled flag is set. The second stage writes a read-only span when the
        /// design-time flag nEnabled is 0. With nEnabled 1, only the input is written. With
        /// nEnabled 0 and nRTEnabled 1, the input is written but hidden and the span is shown. With
        /// both flags 0, only a hidden field and the span are written.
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
            string sStyleString_Prefix;
            string sOnClickCode = "";
            string sClassThemeString;

            sStyleString_Prefix = sStyleString;
            // Hides the input when the control is invisible, or when it is disabled at design time
            // but enabled at run time. For example, nVisible=1, nEnabled=0, nRTEnabled=1 gives a
            // hidden input followed by a visible read-only span, and the input stays in the form
            // with its value.
            sStyleString += (((nVisible==0)||((nEnabled==0)&&(nRTEnabled==1)))?";display:none;":"");
            if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
            {
                // An enabled control that is not visible at all still needs its value posted, so
                // it falls back to a hidden field plus an empty hidden span.
                if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
                {
                    WriteHtmlText("<input type="+((nIsPassword==0)?"\"text\"":"\"password\""));
                    WriteHtmlText(" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"");
                    WriteHtmlText(" value=\"");
                    // Only the value goes through SendWebValue. The name, class, style and sTags
                    // are concatenated as given, so callers must pass them ready for HTML.
                    SendWebValue(sValue);
                    WriteHtmlText("\"");
                    // Only an nAutoComplete of 0 turns autocomplete off. Any other value leaves
                    // the browser default.
                    if ( nAutoComplete == 0 )
                    {
                        WriteHtmlText(" autocomplete=off");
                    }
                    WriteHtmlText(" size=\""+StringUtil.FormatLong( nSize));
                    WriteHtmlText("\""+" maxlength=\""+StringUtil.FormatLong( nLength));
                    WriteHtmlText("\"");
                    if ( StringUtil.Len( sClassString) > 0 )
                    {
                        WriteHtmlText(" class=\""+sClassString+"\"");
                    }
                    if ( StringUtil.Len( sStyleString) > 0 )
                    {
                        WriteHtmlText(" style=\""+sStyleString+"\""+" ");
                    }
                    // sTags is written verbatim just before the closing bracket, so it can add any
                    // further attributes.
                    WriteHtmlText(""+sTags+">");
                }
                else
                {
                    gx_hidden_field( sCtrlName, sValue);
                    WriteHtmlText("<span style=\"display:none;\">&nbsp;</span>");
                }
            }
            sStyleString = sStyleString_Prefix;
            // The read-only rendering depends only on the design-time flag. The runtime flag
            // decides whether a live input already exists above.
            if ( nEnabled == 0 )
            {
                // When both flags are 0, no input was written above, so this hidden field is the
                // only carrier of the value on submit.
                if ( nRTEnabled == 0 )
                {
                    gx_hidden_field( sCtrlName, sValue);
                }
                if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
                {
                    // Picks the span class. Without a theme the class is used as given. With a
                    // theme, a top-level control (nParentId 0) uses sClassString and a nested one
                    // uses sROClassString, and "Readonly" is prefixed unless the class is empty or
                    // already starts with it. For example, "Attribute" becomes
                    // "ReadonlyAttribute", while "ReadonlyAttribute" stays unchanged.
                    if ( bHasTheme == 0 )
                    {
                        sClassThemeString = sClassString;
                    }
                    else
                    {
                        if ( nParentId == 0 )
                        {
                            if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
                            {
                                sClassThemeString = sClassString;
                            }
                            else
                            {
                                sClassThemeString = "Readonly"+sClassString;
                            }
                        }
                        else
                        {
                            if ( ( StringUtil.Len( sROClassString) == 0 ) || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
                            {
                                sClassThemeString = sROClassString;
                            }
                            else
                            {
                                sClassThemeString = "Readonly"+sROClassString;
                            }
                        }
                    }
                    if ( nFormat != 2 )
                    {
                        // The style here is the restored caller style, so only a fully invisible
                        // control (nVisible 0, shown at run time through nRTVisible) gets
                        // display:none on its span.
                        sStyleString += (((nVisible==0))?";display:none;":"");
                        WriteHtmlText("<span id=\"span_"+sCtrlName+"\""+((StringUtil.Len( sClassThemeString)>0)?" class=\""+sClassThemeString+"\"":"")+((StringUtil.Len( sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">");
                        // Maps nJScriptCode to a click action: 1 closes, 2 clears the form, 3
                        // opens help for the lowercased caller name, and 5 and 6 both submit
                        // sEventName. Code 0 and any unlisted code give no action.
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
                            sOnClickCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');gxSubmit();";
                        }
                        else if ( nJScriptCode == 5 )
                        {
                            sOnClickCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');gxSubmit();";
                        }
                        else if ( nJScriptCode == 0 )
                        {
                            sOnClickCode = "";
                        }
                        else
                        {
                            sOnClickCode = "";
                        }
                        gx_start_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
                    }
                    // A password never shows its value. It shows nSize asterisks instead, so nSize
                    // 10 displays ten stars whatever the real length is. nSize is cast to short
                    // for PadR.
                    if ( nIsPassword == 0 )
                    {
                        // Format 0 escapes the value, format 3 uses the space-aware escape, and
                        // formats 1 and 2 write the value raw.
                        if ( nFormat == 0 )
                        {
                            SendWebValue(sFormatedValue);
                        }
                        else if ( nFormat == 3 )
                        {
                            SendWebValueSpace(sFormatedValue);
                        }
                        else
                        {
                            WriteHtmlText(sFormatedValue);
                        }
                    }
                    else
                    {
                        SendWebValue(StringUtil.PadR( "", (short)(nSize), "*"));
                    }
                    if ( nFormat != 2 )
                    {
                        gx_end_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL);
                        WriteHtmlText("</span>");
                    }
                }
                else
                {
                    // Keeps a hidden placeholder span for a read-only control that is invisible
                    // both at design time and at run time.
                    WriteHtmlText("<span style=\"display:none;\">&nbsp;</span>");
                }
            }
            return  ;
        }
        /// <summary>
        /// Renders a combo box. Unlike gx_combobox_ctrl, it always writes the select with both an
        /// id and a name, even when disabled. A disabled select is hidden, and a read-only span
        /// showing the combo's Description follows it, while the select itself keeps posting the
        /// value.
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
            int nControlIterator;
            string sStyleString_Prefix;
            string sOnClickCode;
            string sClassThemeString;

            nControlIterator = 1;
            // The invisible state goes into the base style that is saved next, so the read-only
            // span inherits it as well.
            sStyleString += ((nVisible!=0)?"":";display:none;");
            sStyleString_Prefix = sStyleString;
            // The select alone is also hidden when it is visible but disabled. For example,
            // nVisible=1 and nEnabled=0 give the select ";display:none;" while the span keeps the
            // plain style.
            sStyleString += ((nVisible==0||nEnabled!=0)?"":";display:none;");
            // The same code map as the edit helper, except that codes 1 to 3 append "return
            // false;" so the browser's default action for the event is cancelled.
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
                sOnClickCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
                sOnClickCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
                sOnClickCode = "";
            }
            else
            {
                sOnClickCode = "";
            }
            // The row count is formatted as a whole number of up to three digits and left-trimmed,
            // so nRows 1 gives size=1.
            WriteHtmlText("<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")));
            WriteHtmlText(" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\""+((StringUtil.Len( sClassString)>0)?" class=\""+sClassString+"\"":"")+((StringUtil.Len( sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+sTags);
            // The click or user code is attached through gx_on_js_event under the "gxoch0" key,
            // before the opening tag is closed.
            gx_on_js_event("gxoch0", sOnClickCode, sUserOnClickCode);
            WriteHtmlTextNl(">");
            // Items are indexed from 1 up to ItemCount. An empty combo gives an empty select.
            while ( nControlIterator <= cmbCObjCtrl.ItemCount )
            {
                // For an "int" combo, item values are trimmed on both sides. For other types only
                // trailing spaces are removed, so any leading spaces stay in the posted value.
                if ( StringUtil.RTrim( sType) == StringUtil.RTrim( "int") )
                {
                    WriteHtmlText("<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nControlIterator)));
                }
                else
                {
                    WriteHtmlText("<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nControlIterator)));
                }
                // The selection test trims both sides of the item value and of sValue, so " 5 "
                // selects item "5". Every item that matches gets the selected attribute.
                if ( StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nControlIterator))) == StringUtil.RTrim( StringUtil.LTrim( sValue)) )
                {
                    WriteHtmlText("\" selected"+" >");
                }
                else
                {
                    WriteHtmlText("\">");
                }
                // Item text is escaped the same way as the edit values: format 0 escapes, format 3
                // uses the space-aware escape, and other formats write raw.
                if ( nFormat == 0 )
                {
                    SendWebValue(cmbCObjCtrl.getItemText(nControlIterator));
                }
                else if ( nFormat == 3 )
                {
                    SendWebValueSpace(cmbCObjCtrl.getItemText(nControlIterator));
                }
                else
                {
                    WriteHtmlText(cmbCObjCtrl.getItemText(nControlIterator));
                }
                skipLines(1);
                nControlIterator = (int)(nControlIterator+1);
            }
            WriteHtmlTextNl("</select>");
            // The read-only span uses the saved style, which has no disabled display:none, so the
            // span is shown while the select above stays hidden.
            if ( nEnabled == 0 )
            {
                if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
                {
                    sClassThemeString = sClassString;
                }
                else
                {
                    sClassThemeString = "Readonly"+sClassString;
                }
                WriteHtmlText("<span id=\"span_"+sCtrlName+"\""+((StringUtil.Len( sClassThemeString)>0)?" class=\""+sClassThemeString+"\"":"")+((StringUtil.Len( sStyleString_Prefix)>0)?" style=\""+sStyleString_Prefix+"\" ":"")+">");
                SendWebValue(cmbCObjCtrl.Description);
                WriteHtmlText("</span>");
            }
        }
        /// <summary>
        /// Renders a combo box that is either live or read-only, never both. Only an nEnabled of
        /// exactly 1 gives a select. Any other value gives a span with the combo's Description plus
        /// a hidden field holding sValue.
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
            int nControlIterator;
            string sOnClickCode;
            string sClassThemeString;

            nControlIterator = 1;
            // Only invisibility changes the style here, because a disabled combo has no select to
            // hide.
            sStyleString += ((nVisible!=0)?"":";display:none;");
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
                    sOnClickCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');gxSubmit();";
                }
                else if ( nJScriptCode == 5 )
                {
                    sOnClickCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');gxSubmit();";
                }
                else if ( nJScriptCode == 0 )
                {
                    sOnClickCode = "";
                }
                else
                {
                    sOnClickCode = "";
                }
                WriteHtmlText("<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")));
                // Only a name attribute is written for this select, with no id, unlike in
                // gx_combobox_ctrl2.
                WriteHtmlText(" name=\""+sCtrlName+"\""+((StringUtil.Len( sClassString)>0)?" class=\""+sClassString+"\"":"")+((StringUtil.Len( sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+sTags);
                gx_on_js_event("gxoch0", sOnClickCode, sUserOnClickCode);
                WriteHtmlTextNl(">");
                // Same option loop as in gx_combobox_ctrl2: items run from index 1, values are
                // trimmed by type, and the selection is matched after trimming both sides.
                while ( nControlIterator <= cmbCObjCtrl.ItemCount )
                {
                    if ( StringUtil.RTrim( sType) == StringUtil.RTrim( "int") )
                    {
                        WriteHtmlText("<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nControlIterator)));
                    }
                    else
                    {
                        WriteHtmlText("<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nControlIterator)));
                    }
                    if ( StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nControlIterator))) == StringUtil.RTrim( StringUtil.LTrim( sValue)) )
                    {
                        WriteHtmlText("\" selected"+" >");
                    }
                    else
                    {
                        WriteHtmlText("\">");
                    }
                    if ( nFormat == 0 )
                    {
                        SendWebValue(cmbCObjCtrl.getItemText(nControlIterator));
                    }
                    else if ( nFormat == 3 )
                    {
                        SendWebValueSpace(cmbCObjCtrl.getItemText(nControlIterator));
                    }
                    else
                    {
                        WriteHtmlText(cmbCObjCtrl.getItemText(nControlIterator));
                    }
                    skipLines(1);
                    nControlIterator = (int)(nControlIterator+1);
                }
                WriteHtmlTextNl("</select>");
            }
            else
            {
                // The same "Readonly" prefix rule as in the other helpers: an empty class or one
                // that already starts with "Readonly" is used as is.
                if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
                {
                    sClassThemeString = sClassString;
                }
                else
                {
                    sClassThemeString = "Readonly"+sClassString;
                }
                WriteHtmlText("<span id=\"span_"+sCtrlName+"\""+((StringUtil.Len( sClassThemeString)>0)?" class=\""+sClassThemeString+"\"":"")+((StringUtil.Len( sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">");
                SendWebValue(cmbCObjCtrl.Description);
                WriteHtmlText("</span>");
                // No select exists in this branch, so this hidden field is what posts the current
                // value back.
                gx_hidden_field( sCtrlName, sValue);
            }
        }
        /// <summary>
        /// Writes a hidden input with a name but no id. Its value is escaped through SendWebValue,
        /// while sCtrlName is concatenated as given.
        /// </summary>
        private void gx_hidden_field( string sCtrlName ,
                                     string sValue )
        {
            skipLines(1);
            WriteHtmlText("<input type=\"hidden\"");
            WriteHtmlText(" name=\""+sCtrlName+"\""+" value=\"");
            SendWebValue(sValue);
            WriteHtmlText("\""+"/>");
        }

        /// <summary>
        /// Gives each control field its fixed uppercase name, with each TEXTBLOCKn label placed
        /// just before the field it precedes, and clears every Jsonclick string. The render helpers
        /// receive names like these through sCtrlName.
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
            edtCveEjeMT_Internalname = "CVEEJEMT";
            lblTextblock3_Internalname = "TEXTBLOCK3";
            edtPadronPredialId_Internalname = "PADRONPREDIALID";
            bttBtn_get_Internalname = "BTN_GET";
            lblTextblock4_Internalname = "TEXTBLOCK4";
            edtAuxCalculoPredialCveCatastral_Internalname = "AUXCALCULOPREDIALCVECATASTRAL";
            lblTextblock5_Internalname = "TEXTBLOCK5";
            edtAuxCalculoPredialValTerreno_Internalname = "AUXCALCULOPREDIALVALTERRENO";
            lblTextblock6_Internalname = "TEXTBLOCK6";
            edtAuxCalculoPredialValConstruccion_Internalname = "AUXCALCULOPREDIALVALCONSTRUCCION";
            lblTextblock7_Internalname = "TEXTBLOCK7";
            edtAuxCalculoPredialValCatastral_Internalname = "AUXCALCULOPREDIALVALCATASTRAL";
            lblTextblock8_Internalname = "TEXTBLOCK8";
            cmbAuxCalculoPredialTipoPredio_Internalname = "AUXCALCULOPREDIALTIPOPREDIO";
            lblTextblock9_Internalname = "TEXTBLOCK9";
            edtAuxCalculoPredialEjePagado_Internalname = "AUXCALCULOPREDIALEJEPAGADO";
            lblTextblock10_Internalname = "TEXTBLOCK10";
            edtAuxCalculoPredialPerPagado_Internalname = "AUXCALCULOPREDIALPERPAGADO";
            lblTextblock11_Internalname = "TEXTBLOCK11";
            edtAuxCalculoPredialAreaTerreno_Internalname = "AUXCALCULOPREDIALAREATERRENO";
            lblTextblock12_Internalname = "TEXTBLOCK12";
            edtAuxCalculoPredialAreaConstruccion_Internalname = "AUXCALCULOPREDIALAREACONSTRUCCION";
            lblTextblock13_Internalname = "TEXTBLOCK13";
            edtAuxCalculoPredialValorCatAnt_Internalname = "AUXCALCULOPREDIALVALORCATANT";
            lblTextblock14_Internalname = "TEXTBLOCK14";
            edtAuxCalculoPredialCalificativoId_Internalname = "AUXCALCULOPREDIALCALIFICATIVOID";
            lblTextblock15_Internalname = "TEXTBLOCK15";
            edtAuxCalculoPredialImpuesto_Internalname = "AUXCALCULOPREDIALIMPUESTO";
            lblTextblock16_Internalname = "TEXTBLOCK16";
            edtAuxCalculoPredialTopeImporte_Internalname = "AUXCALCULOPREDIALTOPEIMPORTE";
            lblTextblock17_Internalname = "TEXTBLOCK17";
            edtAuxCalculoPredialImporteAnt_Internalname = "AUXCALCULOPREDIALIMPORTEANT";
            lblTextblock18_Internalname = "TEXTBLOCK18";
            edtAuxCalculoPredialTope2016_Internalname = "AUXCALCULOPREDIALTOPE2016";
            lblTextblock19_Internalname = "TEXTBLOCK19";
            edtAuxCalculoPredialImpEdoCta_Internalname = "AUXCALCULOPREDIALIMPEDOCTA";
            lblTextblock20_Internalname = "TEXTBLOCK20";
            edtAuxCalculoPredialImpUltPago_Internalname = "AUXCALCULOPREDIALIMPULTPAGO";
            lblTextblock21_Internalname = "TEXTBLOCK21";
            edtAuxCalculoPredialUltPagoInt_Internalname = "AUXCALCULOPREDIALULTPAGOINT";
            tblTable2_Internalname = "TABLE2";
            bttBtn_enter_Internalname = "BTN_ENTER";
            bttBtn_check_Internalname = "BTN_CHECK";
            bttBtn_cancel_Internalname = "BTN_CANCEL";
            bttBtn_delete_Internalname = "BTN_DELETE";
            bttBtn_help_Internalname = "BTN_HELP";
            tblTable1_Internalname = "TABLE1";
            this.Form.Internalname = "FORM";
            edtAuxCalculoPredialUltPagoInt_Jsonclick = "";
            edtAuxCalculoPredialImpUltPago_Jsonclick = "";
            edtAuxCalculoPredialImpEdoCta_Jsonclick = "";
            edtAuxCalculoPredialTope2016_Jsonclick = "";
            edtAuxCalculoPredialImporteAnt_Jsonclick = "";
            edtAuxCalculoPredialTopeImporte_Jsonclick = "";
            edtAuxCalculoPredialImpuesto_Jsonclick = "";
            edtAuxCalculoPredialCalificativoId_Jsonclick = "";
            edtAuxCalculoPredialValorCatAnt_Jsonclick = "";
            edtAuxCalculoPredialAreaConstruccion_Jsonclick = "";
            edtAuxCalculoPredialAreaTerreno_Jsonclick = "";
            edtAuxCalculoPredialPerPagado_Jsonclick = "";
            edtAuxCalculoPredialEjePagado_Jsonclick = "";
            cmbAuxCalculoPredialTipoPredio_Jsonclick = "";
            edtAuxCalculoPredialValCatastral_Jsonclick = "";
            edtAuxCalculoPredialValConstruccion_Jsonclick = "";
            edtAuxCalculoPredialValTerreno_Jsonclick = "";
            edtAuxCalculoPredialCveCatastral_Jsonclick = "";
            edtPadronPredialId_Jsonclick = "";
            edtCveEjeMT_Jsonclick = "";
            edtCveFteMT_Jsonclick = "";
            bttBtn_delete_Enabled = 1;
            context.GX_msglist.DisplayMode = 1;
        }

        protected void dynload_actions( )
        {
        }

        /// <summary>
        /// Flushes buffered HTML before closing anything, so output written so far is sent first.
        /// Connections are closed only when this handler is the main one, which leaves a calling
        /// program's connections open.
        /// </summary>
        protected void cleanup( )
        {
            flushBuffer();
            this.CloseOpenCursors();
            if ( IsMain )
            {
                context.CloseConnections();
            }
        }

        /// <summary>
        /// Closes the cursor at index 1 of pr_default, the only cursor closed here.
        /// </summary>
        protected void CloseOpenCursors( )
        {
            pr_default.close(1);
        }
    }
}
