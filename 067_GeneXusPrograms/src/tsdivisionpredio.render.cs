using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web.UI;
namespace GeneXus.Programs
{
    public partial class tsdivisionpredio : GXDataArea
    {
        /// <summary>
        /// Opens an anchor whose click behavior depends on which of the two click codes is
        /// non-blank. With both blank it falls back to a plain link. With one blank it runs the
        /// other as the javascript href. With both set, the user code acts as a guard for the
        /// generated code. Callers must pass the same values to gx_end_js_anchor so that a closing
        /// tag is written exactly when an opening one was.
        /// </summary>
        private void gx_start_js_anchor(string sGXOnClickCode, string sUserOnClickCode, string sLinkURL, string sLinkTarget)
        {
            // Both sides are right-trimmed, so a code made only of trailing spaces counts as empty
            // here, just as a truly empty one does.
            if (StringUtil.RTrim("") == StringUtil.RTrim(sUserOnClickCode))
            {
                if (StringUtil.RTrim("") == StringUtil.RTrim(sGXOnClickCode))
                {
                    // With no click code at all, gx_link_start decides; it writes nothing when the
                    // URL is blank, so no anchor may be opened.
                    gx_link_start(sLinkURL, sLinkTarget);
                    return;
                }
                base.WriteHtmlText("<a href=\"javascript:" + sGXOnClickCode + "\">");
                return;
            }
            if (StringUtil.RTrim("") == StringUtil.RTrim(sGXOnClickCode))
            {
                base.WriteHtmlText("<a href=\"javascript:" + sUserOnClickCode + "\">");
                return;
            }
            // Example: user code "confirm('x')" and generated code "gxSubmit();" give <a
            // href="javascript:if( confirm('x')) {gxSubmit();}">, so the submit runs only when the
            // user expression is truthy.
            base.WriteHtmlText("<a href=\"javascript:if( " + sUserOnClickCode + ") {" + sGXOnClickCode + "}\">");
        }

        /// <summary>
        /// Writes an opening anchor only when the URL is non-blank. Both the URL and the target are
        /// right-trimmed. The target attribute is added only when it too is non-blank.
        /// </summary>
        private void gx_link_start(string sLinkURL, string sTargetWnd)
        {
            if (StringUtil.RTrim("") != StringUtil.RTrim(sLinkURL))
            {
                base.WriteHtmlText("<a href=\"" + StringUtil.RTrim(sLinkURL) + "\"");
                if (StringUtil.RTrim("") != StringUtil.RTrim(sTargetWnd))
                {
                    base.WriteHtmlText(" target=\"" + StringUtil.RTrim(sTargetWnd) + "\"");
                }
                base.WriteHtmlText(">");
            }
        }

        /// <summary>
        /// Mirror of gx_start_js_anchor: when either click code is set, an anchor was always
        /// opened, so &lt;/a&gt; is written unconditionally. Otherwise closing is delegated to
        /// gx_link_end, which follows the same blank-URL rule as gx_link_start.
        /// </summary>
        private void gx_end_js_anchor(string sGXOnClickCode, string sUserOnClickCode, string sLinkURL)
        {
            if (StringUtil.RTrim("") == StringUtil.RTrim(sGXOnClickCode) && StringUtil.RTrim("") == StringUtil.RTrim(sUserOnClickCode))
            {
                gx_link_end(sLinkURL);
                return;
            }
            base.WriteHtmlText("</a>");
        }

        /// <summary>
        /// Closes the anchor only when the URL is non-blank, matching gx_link_start so the markup
        /// stays balanced.
        /// </summary>
        private void gx_link_end(string sLinkURL)
        {
            if (StringUtil.RTrim("") != StringUtil.RTrim(sLinkURL))
            {
                base.WriteHtmlText("</a>");
            }
        }

        /// <summary>
        /// Same as gx_single_line_edit2 with the runtime-visible flag fixed at 1, so an input that
        /// is not visible is still emitted, hidden by style, rather than replaced by a hidden
        /// field.
        /// </summary>
        private void gx_single_line_edit(string sCtrlName, string sValue, int nSize, int nLength, int nVisible, int nEnabled, int nRTEnabled, short nIsPassword, short nFormat, string sLinkURL, string sLinkTarget, string sStyleString, string sClassString, string sROClassString, string sFormatedValue, string sTags, int nJScriptCode, string sUserOnClickCode, string sEventName, int nParentId, short bHasTheme, short nAutoComplete, string sCallerPgm)
        {
            gx_single_line_edit2(sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm);
        }

        /// <summary>
        /// Renders one edit control in up to two forms. The first form is an &lt;input&gt;, written
        /// when the control is enabled at design time or at runtime. The second is a read-only
        /// &lt;span&gt; holding the formatted value, written when nEnabled is 0. Both forms appear
        /// when nEnabled is 0 and nRTEnabled is non-zero. In that case the input is written hidden
        /// and the span shows the value.
        /// </summary>
        private void gx_single_line_edit2(string sCtrlName, string sValue, int nSize, int nLength, int nVisible, int nRTVisible, int nEnabled, int nRTEnabled, short nIsPassword, short nFormat, string sLinkURL, string sLinkTarget, string sStyleString, string sClassString, string sROClassString, string sFormatedValue, string sTags, int nJScriptCode, string sUserOnClickCode, string sEventName, int nParentId, short bHasTheme, short nAutoComplete, string sCallerPgm)
        {
            string sGXOnClickCode;
            sGXOnClickCode = "";
            string sStyleStringOriginal;
            // The caller's style is kept before the display:none suffix is added, because the
            // read-only span below must use the style without it.
            sStyleStringOriginal = sStyleString;
            // Example: nVisible=1, nEnabled=0, nRTEnabled=1 gives (1 && (0 || false)), so
            // ";display:none;" is appended and the input is hidden while the span shows. With
            // nEnabled=1 the input stays visible.
            sStyleString += ((nVisible != 0) && ((nEnabled != 0) || nRTEnabled != 1)) ? "" : ";display:none;";
            string sCtrlClass;
            if ((nRTEnabled != 0) || (nEnabled != 0))
            {
                if ((nVisible != 0) || (nVisible == 0 && nRTVisible != 0))
                {
                    // nIsPassword selects the input type; any non-zero value gives a password
                    // field.
                    base.WriteHtmlText("<input type=" + ((nIsPassword == 0) ? "\"text\"" : "\"password\""));
                    base.WriteHtmlText(" id=\"" + sCtrlName + "\"");
                    base.WriteHtmlText(" name=\"" + sCtrlName + "\"");
                    base.WriteHtmlText(" value=\"");
                    base.SendWebValue(sValue);
                    base.WriteHtmlText("\"");
                    if ((nAutoComplete == 0))
                    {
                        base.WriteHtmlText(" autocomplete=off");
                    }
                    // Size and maxlength are formatted as whole numbers in a ten-wide field and
                    // then left-trimmed, so nSize 20 becomes size="20".
                    base.WriteHtmlText(" size=\"" + StringUtil.LTrim(StringUtil.Str((float)(nSize), 10, 0)) + "\"");
                    base.WriteHtmlText(" maxlength=\"" + StringUtil.LTrim(StringUtil.Str((float)(nLength), 10, 0)) + "\"");
                    if (StringUtil.Len(sClassString) > 0)
                    {
                        base.WriteHtmlText(" class=\"" + sClassString + "\"");
                    }
                    if (StringUtil.Len(sStyleString) > 0)
                    {
                        // The trailing space after the style attribute separates it from sTags,
                        // which is written as is right after.
                        base.WriteHtmlText(" style=\"" + sStyleString + "\" " );
                    }
                    base.WriteHtmlText(sTags);
                    base.WriteHtmlText(">");
                }
                else
                {
                    // With both visibility flags at 0, the value still travels in a hidden field,
                    // and an empty hidden span stands in for the control.
                    gx_hidden_field(sCtrlName, sValue);
                    base.WriteHtmlText("<span style=\"display:none;\">&nbsp;</span>");
                }
            }
            // Read-only branch: the value is shown as text instead of in an editable box.
            if (nEnabled == 0)
            {
                if (nRTEnabled == 0)
                {
                    // A hidden field is needed only when the control is also disabled at runtime.
                    // With nRTEnabled non-zero, the input written above already carries the name
                    // and value.
                    gx_hidden_field(sCtrlName, sValue);
                }
                if ((nVisible != 0) || (nVisible == 0 && nRTVisible != 0))
                {
                    // Without a theme the class is used unchanged. With a theme, nParentId chooses
                    // between sClassString and sROClassString. "Readonly" is prefixed unless the
                    // class is empty or already starts with it. For example, "Attribute" becomes
                    // "ReadonlyAttribute", and "ReadonlyAttribute" is left alone.
                    if (bHasTheme == 0)
                    {
                        sCtrlClass = sClassString;
                    }
                    else
                    {
                        if (nParentId == 0)
                        {
                            if (!((StringUtil.Len(sClassString) == 0) || (StringUtil.StringSearch(sClassString, "Readonly", 1) == 1)))
                            {
                                sCtrlClass = "Readonly" + sClassString;
                            }
                            else
                            {
                                sCtrlClass = sClassString;
                            }
                        }
                        else
                        {
                            if (!((StringUtil.Len(sROClassString) == 0) || (StringUtil.StringSearch(sROClassString, "Readonly", 1) == 1)))
                            {
                                sCtrlClass = "Readonly" + sROClassString;
                            }
                            else
                            {
                                sCtrlClass = sROClassString;
                            }
                        }
                    }
                    // Format 2 writes the value with no wrapping span and no anchor; every other
                    // format gets both.
                    if (nFormat != 2)
                    {
                        // The span is hidden only when nVisible is 0, which is the case where it
                        // is shown because of nRTVisible alone.
                        sStyleStringOriginal += (nVisible == 0) ? ";display:none;" : "";
                        base.WriteHtmlText("<span id=\"span_" + sCtrlName + "\"");
                        if (StringUtil.Len(sCtrlClass) > 0)
                        {
                            base.WriteHtmlText(" class=\"" + sCtrlClass + "\"");
                        }
                        if (StringUtil.Len(sStyleStringOriginal) > 0)
                        {
                            base.WriteHtmlText(" style=\"" + sStyleStringOriginal + "\" " );
                        }
                        base.WriteHtmlText(">");
                        // Maps the script code to generated click code. Code 1 closes, code 2
                        // clears the form, and code 3 opens help for the lower-cased caller
                        // program. Codes 5 and 6 both set the event and submit. Any other value
                        // leaves it empty, so the link URL and the user code alone decide the
                        // anchor.
                        if (nJScriptCode == 1)
                        {
                            sGXOnClickCode = "GX_js_close();";
                        }
                        else if (nJScriptCode == 2)
                        {
                            sGXOnClickCode = "ClearForm( this.form);";
                        }
                        else if (nJScriptCode == 3)
                        {
                            sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                        }
                        else if (nJScriptCode == 6)
                        {
                            sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                        }
                        else if (nJScriptCode == 5)
                        {
                            sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                        }
                        else if (nJScriptCode == 0)
                        {
                            sGXOnClickCode = "";
                        }
                        else
                        {
                            sGXOnClickCode = "";
                        }
                        // The same click codes and URL are passed to gx_end_js_anchor after the
                        // value, which keeps the <a> tags balanced inside the span.
                        gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
                    }
                    // A password never shows its value: nSize asterisks are sent instead, so nSize
                    // 8 shows "********".
                    if (nIsPassword == 0)
                    {
                        // Format 0 goes through SendWebValue and format 3 through
                        // SendWebValueSpace. Any other format is written as is with WriteHtmlText,
                        // so such a value must already be valid markup.
                        if (nFormat == 0)
                        {
                            base.SendWebValue(sFormatedValue);
                        }
                        else
                        {
                            if (nFormat == 3)
                            {
                                base.SendWebValueSpace(sFormatedValue);
                            }
                            else
                            {
                                base.WriteHtmlText(sFormatedValue);
                            }
                        }
                    }
                    else
                    {
                        base.SendWebValue(StringUtil.PadR( "", (short)(nSize), "*"));
                    }
                    if (nFormat != 2)
                    {
                        gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL);
                        base.WriteHtmlText("</span>");
                    }
                }
                else
                {
                    // Neither visibility flag is set, so only an empty hidden placeholder span is
                    // written for the read-only form.
                    base.WriteHtmlText("<span style=\"display:none;\">&nbsp;</span>");
                }
            }
        }

        /// <summary>
        /// Same as gx_msg_list2 without the per-message error and warning classes.
        /// </summary>
        private void gx_msg_list(string sCtrlName, int nDisplayMode, string sStyleString, string sClassString)
        {
            gx_msg_list2(sCtrlName, nDisplayMode, sStyleString, sClassString, false);
        }

        /// <summary>
        /// Renders the pending context messages inside one span. Display mode 2 separates them with
        /// &lt;br/&gt;; any other mode writes a &lt;menu&gt; of &lt;li&gt; items. Nothing is
        /// written when the list is empty. The list is emptied afterwards, so a second call in the
        /// same request writes nothing.
        /// </summary>
        private void gx_msg_list2(string sCtrlName, int nDisplayMode, string sStyleString, string sClassString, bool bUseClasses)
        {
            int GXy;
            if (context.GX_msglist.ItemCount > 0)
            {
                base.WriteHtmlText("<span");
                if (StringUtil.Len(sClassString) > 0)
                {
                    base.WriteHtmlText(" class=\"" + sClassString + "\"");
                }
                if (StringUtil.Len(sStyleString) > 0)
                {
                    base.WriteHtmlText(" style=\"" + sStyleString + "\" " );
                }
                base.WriteHtmlText(">");
                if (nDisplayMode == 2)
                {
                    GXy = 1;
                    // Message items are indexed from 1 through ItemCount inclusive.
                    while (GXy <= context.GX_msglist.ItemCount)
                    {
                        // With classes on, type 1 gets ErrorMessages and every other type gets
                        // WarningMessages.
                        if (bUseClasses && (context.GX_msglist.getItemType( GXy) == 1))
                        {
                            base.WriteHtmlText("<span class=\"ErrorMessages\">");
                        }
                        else if (bUseClasses)
                        {
                            base.WriteHtmlText("<span class=\"WarningMessages\">");
                        }
                        base.WriteHtmlText(context.GX_msglist.getItemText( GXy));
                        if (bUseClasses)
                        {
                            base.WriteHtmlText("</span>");
                        }
                        base.WriteHtmlText("<br/>");
                        GXy = (int)(GXy+1);
                    }
                }
                else
                {
                    base.WriteHtmlText("<menu>");
                    GXy = 1;
                    while (GXy <= context.GX_msglist.ItemCount)
                    {
                        base.WriteHtmlText("<li>");
                        if (bUseClasses && (context.GX_msglist.getItemType( GXy) == 1))
                        {
                            base.WriteHtmlText("<span class=\"ErrorMessages\">");
                        }
                        else if (bUseClasses)
                        {
                            base.WriteHtmlText("<span class=\"WarningMessages\">");
                        }
                        base.WriteHtmlText(context.GX_msglist.getItemText( GXy));
                        if (bUseClasses)
                        {
                            base.WriteHtmlText("</span>");
                        }
                        base.WriteHtmlText("</li>");
                        GXy = (int)(GXy+1);
                    }
                    base.WriteHtmlText("</menu>");
                }
                // The list is cleared before the outer span is closed, so these messages are
                // consumed by this rendering.
                context.GX_msglist.removeAllItems();
                base.WriteHtmlText("</span>");
            }
        }

        /// <summary>
        /// Renders a checkbox inside a span. When disabled it applies the same "Readonly" class
        /// prefix rule as the edit control. It is checked when the value matches the checked value,
        /// and it always posts value=1 when ticked.
        /// </summary>
        private void gx_checkbox_ctrl(string sCtrlName, string sValue, int nVisible, int nEnabled, string sCheked, string sCaption, string sStyleString, string sClassString, string sTags)
        {
            string sGXCtrlClass;
            sGXCtrlClass = sClassString;
            if (nEnabled == 0)
            {
                if (!((StringUtil.Len(sClassString) == 0) || (StringUtil.StringSearch(sClassString, "Readonly", 1) == 1)))
                {
                    sGXCtrlClass = "Readonly" + sClassString;
                }
            }
            // A non-visible checkbox is still written, only hidden by style.
            sStyleString += ((nVisible != 0) ? "" : ";display:none;");
            base.WriteHtmlText("<span");
            if (StringUtil.Len(sGXCtrlClass) > 0)
            {
                base.WriteHtmlText(" class=\"" + sGXCtrlClass + "\"");
            }
            if (StringUtil.Len(sStyleString) > 0)
            {
                base.WriteHtmlText(" style=\"" + sStyleString + "\" " );
            }
            base.WriteHtmlText(">");
            // Both values are right-trimmed before comparing, so sValue "S " with sCheked "S"
            // renders as checked.
            base.WriteHtmlText("<input type=\"checkbox\" " + ((StringUtil.RTrim(sValue)==StringUtil.RTrim(sCheked)) ? "checked" : ""));
            base.WriteHtmlText(" name=\"" + sCtrlName + "\" class=\"" + sGXCtrlClass + "\" value=1" + sTags + ">" + sCaption);
            base.WriteHtmlText("</span>");
            if (nEnabled == 0)
            {
                // The disabling script comes after the closing span, so the checkbox is already in
                // the document when the script runs.
                base.WriteHtmlText("<script>GXDisableCtrl(\"" + sCtrlName + "\")</script>");
            }
        }

        /// <summary>
        /// Writes a hidden input carrying the name and value. The value goes through SendWebValue,
        /// as the visible input's value does.
        /// </summary>
        private void gx_hidden_field(string sCtrlName, string sValue)
        {
            skipLines(1);
            base.WriteHtmlText("<input type=\"hidden\"");
            base.WriteHtmlText(" name=\"" + sCtrlName + "\"");
            base.WriteHtmlText(" value=\"");
            base.SendWebValue(sValue);
            base.WriteHtmlText("\"/>");
        }

        /// <summary>
        /// Restores the enabled flags of the three division columns from their stored def* values.
        /// </summary>
        protected void init_level_properties61( )
        {
            edtSDivisionPredioDivDepartamento_Enabled = defedtSDivisionPredioDivDepartamento_Enabled;
            edtSDivisionPredioDivNivel_Enabled = defedtSDivisionPredioDivNivel_Enabled;
            edtSDivisionPredioDivLote_Enabled = defedtSDivisionPredioDivLote_Enabled;
        }

        /// <summary>
        /// Assigns each control its upper-case internal name and sets the starting properties of
        /// the form, the grid and the buttons. Some are assigned here as disabled (0):
        /// edtSDivisionPredioDV_Enabled, edtSDivisionPredioDivDV_Enabled and edtavUrl_Enabled. Most
        /// other edit fields start enabled (1).
        /// </summary>
        public override void initialize_properties( )
        {
            lblK2bpgmdesc_Internalname = "K2BPGMDESC";
            tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
            tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
            tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
            tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
            tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
            tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
            tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
            tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
            edtCveFteMT_Internalname = "CVEFTEMT";
            lblTextblockzonaid3_Internalname = "TEXTBLOCKZONAID3";
            edtSDivisionPredioFecha_Internalname = "SDIVISIONPREDIOFECHA";
            tblTable12_Internalname = "TABLE12";
            edtSDivisionPredioId_Internalname = "SDIVISIONPREDIOID";
            lblTextblockzonaid2_Internalname = "TEXTBLOCKZONAID2";
            lblTextblockzonaid1_Internalname = "TEXTBLOCKZONAID1";
            lblTextblockmunicipioid1_Internalname = "TEXTBLOCKMUNICIPIOID1";
            lblTextblocklocalidadid1_Internalname = "TEXTBLOCKLOCALIDADID1";
            lblTextblockregionid1_Internalname = "TEXTBLOCKREGIONID1";
            lblTextblockmanzanaid1_Internalname = "TEXTBLOCKMANZANAID1";
            lblTextblocksaltaprediorurallote_Internalname = "TEXTBLOCKSALTAPREDIORURALLOTE";
            lblTextblocksaltapredioruralnivel_Internalname = "TEXTBLOCKSALTAPREDIORURALNIVEL";
            lblTextblocksaltapredioruraldepartamento_Internalname = "TEXTBLOCKSALTAPREDIORURALDEPARTAMENTO";
            lblTextblocksaltapredioruraldepar1_Internalname = "TEXTBLOCKSALTAPREDIORURALDEPAR1";
            edtZonaId_Internalname = "ZONAID";
            edtCveMunicipio_Internalname = "CVEMUNICIPIO";
            edtCveLocalidad_Internalname = "CVELOCALIDAD";
            edtRegionId_Internalname = "REGIONID";
            edtManzanaId_Internalname = "MANZANAID";
            edtSDivisionPredioLote_Internalname = "SDIVISIONPREDIOLOTE";
            edtSDivisionPredioNivel_Internalname = "SDIVISIONPREDIONIVEL";
            edtSDivisionPredioDepartamento_Internalname = "SDIVISIONPREDIODEPARTAMENTO";
            edtSDivisionPredioDV_Internalname = "SDIVISIONPREDIODV";
            tblTable1_Internalname = "TABLE1";
            bttVerpredio_Internalname = "VERPREDIO";
            edtSDivisionPredioSolicitudId_Internalname = "SDIVISIONPREDIOSOLICITUDID";
            tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
            lblK2btextblockleveltitledivisiones_Internalname = "K2BTEXTBLOCKLEVELTITLEDIVISIONES";
            bttAddlinedivisiones_Internalname = "ADDLINEDIVISIONES";
            tblK2btableleveltitledivisiones_Internalname = "K2BTABLELEVELTITLEDIVISIONES";
            tblK2btablegridcontainerdivisiones_Internalname = "K2BTABLEGRIDCONTAINERDIVISIONES";
            tblK2btabletrngeneraldataareadivisiones_Internalname = "K2BTABLETRNGENERALDATAAREADIVISIONES";
            tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
            tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
            tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
            tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
            tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
            bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON";
            bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON";
            bttAprobar_Internalname = "APROBAR";
            bttRechazar_Internalname = "RECHAZAR";
            bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON";
            tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER";
            tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
            tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
            tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
            tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
            tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
            tblK2btableportal_Internalname = "K2BTABLEPORTAL";
            Form.Internalname = "FORM";
            subGriddivisiones_Internalname = "GRIDDIVISIONES";
            Form.Headerrawhtml = "";
            Form.Background = "";
            // 0xFFFFFF is white as an RGB value.
            Form.Backcolor = (int)(0xFFFFFF);
            Form.Caption = "Solicitud de division de predios";
            edtavUrl_Jsonclick = "";
            edtSDivisionPredioDivDV_Jsonclick = "";
            edtSDivisionPredioDivDepartamento_Jsonclick = "";
            edtSDivisionPredioDivNivel_Jsonclick = "";
            edtSDivisionPredioDivLote_Jsonclick = "";
            subGriddivisiones_Backstyle = 1;
            edtavUrl_Link = "";
            edtavUrl_Enabled = 0;
            edtSDivisionPredioDivDV_Enabled = 0;
            edtSDivisionPredioDivDepartamento_Enabled = 1;
            edtSDivisionPredioDivNivel_Enabled = 1;
            edtSDivisionPredioDivLote_Enabled = 1;
            chkavGxremove67.Enabled = 1;
            edtavUrl_Visible = 1;
            subGriddivisiones_Titlebackstyle = 1;
            lblK2bpgmdesc_Caption = " ";
            this_Class = "ErrorViewer";
            edtSDivisionPredioFecha_Jsonclick = "";
            edtSDivisionPredioFecha_Enabled = 1;
            edtSDivisionPredioDV_Jsonclick = "";
            edtSDivisionPredioDV_Enabled = 0;
            edtSDivisionPredioDepartamento_Jsonclick = "";
            edtSDivisionPredioDepartamento_Enabled = 1;
            edtSDivisionPredioNivel_Jsonclick = "";
            edtSDivisionPredioNivel_Enabled = 1;
            edtSDivisionPredioLote_Jsonclick = "";
            edtSDivisionPredioLote_Enabled = 1;
            edtManzanaId_Jsonclick = "";
            edtManzanaId_Enabled = 1;
            edtRegionId_Jsonclick = "";
            edtRegionId_Enabled = 1;
            edtCveLocalidad_Jsonclick = "";
            edtCveLocalidad_Enabled = 1;
            edtCveMunicipio_Jsonclick = "";
            edtCveMunicipio_Enabled = 1;
            edtZonaId_Jsonclick = "";
            edtZonaId_Enabled = 1;
            edtSDivisionPredioSolicitudId_Jsonclick = "";
            edtSDivisionPredioSolicitudId_Enabled = 1;
            edtSDivisionPredioSolicitudId_Visible = 1;
            bttVerpredio_Visible = 1;
            edtSDivisionPredioId_Jsonclick = "";
            edtSDivisionPredioId_Enabled = 1;
            edtSDivisionPredioId_Visible = 1;
            edtCveFteMT_Jsonclick = "";
            edtCveFteMT_Enabled = 1;
            edtCveFteMT_Visible = 1;
            bttAddlinedivisiones_Caption = "";
            // The divisions grid starts with one row.
            subGriddivisiones_Rows = 1;
            subGriddivisiones_Class = "K2BTransactionGrid";
            subGriddivisiones_Backcolorstyle = 3;
            bttBtn_cancelbutton_Visible = 1;
            bttRechazar_Visible = 1;
            bttAprobar_Visible = 1;
            bttBtn_checkbutton_Enabled = 1;
            bttBtn_checkbutton_Visible = 1;
            bttBtn_enterbutton_Caption = "Confirmar";
            bttBtn_enterbutton_Enabled = 1;
            bttBtn_enterbutton_Visible = 1;
            context.GX_msglist.DisplayMode = 1;
        }

        protected void dynload_actions( )
        {
        }

        /// <summary>
        /// Answers an asynchronous request. It passes the eight key values by reference to
        /// robtienedigitoverificador, and the result it returns is stored in A751SDivis. It then
        /// writes a script-style array with the result and the marker 101. If the procedure returns
        /// 7, the body is new Array( new Array("7"),101).
        /// </summary>
        protected void GX4ASASDIVISIONPREDIODV1L60( short A73ZonaId ,
                                                    string A1146CveMu ,
                                                    string A1148CveLo ,
                                                    short A79RegionI ,
                                                    short A85Manzana ,
                                                    int A748SDivis ,
                                                    short A749SDivis ,
                                                    short A750SDivis )
        {
            GXt_int10 = A751SDivis;
            // The procedure takes the lot by ref as an int, so all five digits reach it.
            new robtienedigitoverificador(context ).execute( ref  A73ZonaId, ref  A1146CveMu, ref  A1148CveLo, ref  A79RegionI, ref  A85Manzana, ref  A748SDivis, ref  A749SDivis, ref  A750SDivis, out  GXt_int10) ;
            A751SDivis = GXt_int10;
            wbTemp = context.ResponseContentType( "text/html") ;
            wbTemp = context.SetHeader( "pragma", "no-cache") ;
            context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
            wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
            context.GX_webresponse.AddString("new Array( new Array(");
            // The result is formatted as a whole number in a one-wide field, left-trimmed, escaped
            // with EncodeJSConstant and quoted.
            context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A751SDivis), 1, 0, ".", "")))+"\"");
            context.GX_webresponse.AddString(")");
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString(")");
        }

        /// <summary>
        /// Answers an asynchronous request with the value in A831SDivis. Only when Gx_mode is "INS"
        /// is it first refreshed from robtienetipopredio. In any other mode, such as "UPD", the
        /// current value is returned unchanged. The response uses the same array layout as
        /// GX4ASASDIVISIONPREDIODV1L60.
        /// </summary>
        protected void GX19ASASDIVISIONPREDIOTIPOPREDIO1L60( string A42CveFteM ,
                                                             short A73ZonaId ,
                                                             string A1146CveMu ,
                                                             string A1148CveLo ,
                                                             short A79RegionI ,
                                                             short A85Manzana ,
                                                             int A748SDivis ,
                                                             short A749SDivis ,
                                                             short A750SDivis ,
                                                             string Gx_mode )
        {
            // Both sides are right-trimmed, so "INS" padded with trailing spaces still matches.
            if ( StringUtil.RTrim( Gx_mode) == StringUtil.RTrim( "INS"))
            {
               GXt_char16 = A831SDivis;
               new robtienetipopredio(context ).execute( ref  A42CveFteM, ref  A73ZonaId, ref  A1146CveMu, ref  A1148CveLo, ref  A79RegionI, ref  A85Manzana, ref  A748SDivis, ref  A749SDivis, ref  A750SDivis, out  GXt_char16) ;
               A831SDivis = GXt_char16;
            }
            wbTemp = context.ResponseContentType( "text/html") ;
            wbTemp = context.SetHeader( "pragma", "no-cache") ;
            context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
            wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
            context.GX_webresponse.AddString("new Array( new Array(");
            // Trailing spaces are removed from the value before it is escaped and quoted.
            context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A831SDivis))+"\"");
            context.GX_webresponse.AddString(")");
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString(")");
        }

        /// <summary>
        /// Answers an asynchronous request with the result robtienesiguientelotemanzana returns for
        /// the five key values. The result is kept in AV37SDivis and written in the same array
        /// layout as the other two responders.
        /// </summary>
        protected void GX22ASASDIVISIONPREDIODIVLOTE1L60( short A73ZonaId ,
                                                          string A1146CveMu ,
                                                          string A1148CveLo ,
                                                          short A79RegionI ,
                                                          short A85Manzana )
        {
            GXt_int11 = AV37SDivis;
            new robtienesiguientelotemanzana(context ).execute( ref  A73ZonaId, ref  A1146CveMu, ref  A1148CveLo, ref  A79RegionI, ref  A85Manzana, out  GXt_int11) ;
            AV37SDivis = GXt_int11;
            wbTemp = context.ResponseContentType( "text/html") ;
            wbTemp = context.SetHeader( "pragma", "no-cache") ;
            context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
            wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
            context.GX_webresponse.AddString("new Array( new Array(");
            // The number is formatted in a five-wide field with no decimals, then left-trimmed.
            // The pad is removed, so 42 is sent as "42".
            context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV37SDivis), 5, 0, ".", "")))+"\"");
            context.GX_webresponse.AddString(")");
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString(")");
        }

    }
}
