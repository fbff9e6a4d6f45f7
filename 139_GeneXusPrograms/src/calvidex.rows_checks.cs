/*
 * Writes one editable row of grid 232 as an HTML table row and reads the same row back from posted
 * form fields. It also snapshots, loads and sets edit state for the records that the 5U193 methods
 * handle. SendRow5U192 renders each cell from the current row fields and emits hidden fields
 * holding the old Z values, the existence and modified flags, and each control's Enabled, Link and
 * Visible state, all suffixed with the four-digit row index. ReadRow5U192 advances that index and
 * then reads those same names back, so the field names in both methods must stay identical.
 * Load5U193 runs query 117 for the current keys, copies the first result into the A fields, and
 * calls ZM5U193 with -196 so the Z fields match what was loaded.
 */
namespace GeneXus.Programs {
    public partial class calvidex : GeneXus.Http.GXDataArea {
        /// <summary>
        /// Renders the row at the current sGXsfl_232_idx from values already placed in the A
        /// fields, the flags and the control state, so the caller must set those before calling.
        /// The markup is written directly through WriteHtmlText in cell order, and the hidden
        /// fields follow the closing tr.
        /// </summary>
        protected void SendRow5U192() {
            grid_header232();
            // Backcolorstyle picks the row look. 0 gives Class+"Odd" with transparent backgrounds,
            // 1 gives "Uniform" with Allbackcolor, 2 gives "Odd" with Backcolor 16777215, and 3
            // alternates by index parity (index 4 gives "Even", index 5 gives "Odd"). Linesclass
            // is only assigned when Class is non-blank after trimming trailing spaces; otherwise
            // it keeps its earlier value.
            if (subGridsincorporaciongtocopropietario_Backcolorstyle == 0) {
                subGridsincorporaciongtocopropietario_Backstyle = 0;
                if (subGridsincorporaciongtocopropietario_Class.TrimEnd(' ').Length != 0) {
                    subGridsincorporaciongtocopropietario_Linesclass = subGridsincorporaciongtocopropietario_Class + "Odd";
                }
            } else if (subGridsincorporaciongtocopropietario_Backcolorstyle == 1) {
                subGridsincorporaciongtocopropietario_Backstyle = 0;
                subGridsincorporaciongtocopropietario_Backcolor = subGridsincorporaciongtocopropietario_Allbackcolor;
                if (subGridsincorporaciongtocopropietario_Class.TrimEnd(' ').Length != 0) {
                    subGridsincorporaciongtocopropietario_Linesclass = subGridsincorporaciongtocopropietario_Class + "Uniform";
                }
            } else if (subGridsincorporaciongtocopropietario_Backcolorstyle == 2) {
                subGridsincorporaciongtocopropietario_Backstyle = 1;
                if (subGridsincorporaciongtocopropietario_Class.TrimEnd(' ').Length != 0) {
                    subGridsincorporaciongtocopropietario_Linesclass = subGridsincorporaciongtocopropietario_Class + "Odd";
                }
                subGridsincorporaciongtocopropietario_Backcolor = 16777215;
            } else if (subGridsincorporaciongtocopropietario_Backcolorstyle == 3) {
                subGridsincorporaciongtocopropietario_Backstyle = 1;
                subGridsincorporaciongtocopropietario_Backcolor = 16777215;
                if (nGXsfl_232_idx % 2 == 0) {
                    if (subGridsincorporaciongtocopropietario_Class.TrimEnd(' ').Length != 0) {
                        subGridsincorporaciongtocopropietario_Linesclass = subGridsincorporaciongtocopropietario_Class + "Even";
                    }
                } else {
                    if (subGridsincorporaciongtocopropietario_Class.TrimEnd(' ').Length != 0) {
                        subGridsincorporaciongtocopropietario_Linesclass = subGridsincorporaciongtocopropietario_Class + "Odd";
                    }
                }
            }
            // In every mode except "DSP", the prompt image links to a script call that passes the
            // trimmed AV18CveFte and this row's person-key and nIsMod_192_ form fields. The link
            // is also saved in a hidden field so ReadRow5U192 can restore it.
            if (Gx_mode.TrimEnd(' ') != "DSP") {
                edtavPromptcopropietario_Link = "javascript:HSeleccionarPersona2('" + GeneXus.Utils.StringUtil.RTrim(AV18CveFte) + "',document.forms[0].COPROPIETARIOCVEPERSONA_" + sGXsfl_232_idx + ",document.forms[0].nIsMod_192_" + sGXsfl_232_idx + ");";
            } else {
                edtavPromptcopropietario_Link = "";
            }
            sClassString = subGridsincorporaciongtocopropietario_Linesclass;
            // The tr style is only transparent when Backcolorstyle is 0. Each cell below makes its
            // own background transparent when Backstyle is 0, which covers style 1 too.
            sStyleString = subGridsincorporaciongtocopropietario_Backcolorstyle == 0 ? "background:transparent;" : "";
            base.WriteHtmlText("<tr");
            // The class and style attributes are written only when their strings are non-empty, so
            // an empty Linesclass yields a bare <tr>.
            if (GeneXus.Utils.StringUtil.Len(sClassString) > 0) {
                base.WriteHtmlText(" class=\"");
                base.WriteHtmlText(sClassString);
                base.WriteHtmlText("\"");
            }
            if (GeneXus.Utils.StringUtil.Len(sStyleString) > 0) {
                base.WriteHtmlText(" style=\"");
                base.WriteHtmlText(sStyleString);
                base.WriteHtmlText("\" ");
            }
            base.WriteHtmlText(">");

            // sStyleString is reset before each cell so one cell's style never leaks into the
            // next. When it is empty the Len check writes no style attribute at all.
            sStyleString = "";
            base.WriteHtmlText("<td valign=top align=\"RIGHT\"");
            if (GeneXus.Utils.StringUtil.Len(sStyleString) > 0) {
                base.WriteHtmlText(" style=\"");
                base.WriteHtmlText(sStyleString);
                base.WriteHtmlText("\" ");
            }
            base.WriteHtmlText(">");
            // The removal checkbox's change handler marks the row modified and then asks the
            // client to remove grid 232's row with this index.
            TempTags = " gxoch1=\"GXSetRowModified('nIsMod_192_" + sGXsfl_232_idx + "');;gxRmvGridRow('" + sGXsfl_232_idx + "',232)\" gxctx=\"_\" gxrow=\"" + sGXsfl_232_idx + "\" onFocus=\"gxonfocus2(this, 225,'',232)\"";
            ClassString = "K2BCheckBoxAttribute";
            // The checkbox is hidden and taken out of layout unless the row exists in storage or
            // is already modified. A new, untouched row (both flags 0) therefore shows no removal
            // box.
            StyleString = (subGridsincorporaciongtocopropietario_Backstyle == 0 ? "background:transparent;" : "") + (!(nRcdExists_192 != 0 || nIsMod_192 != 0) ? "display:none;position:absolute;" : "");
            // Gxremove232 is rendered as a one-character string, and "1" is the value that counts
            // as checked. ReadRow5U192 maps a posted 1 back to Gxremove232 = 1.
            gx_checkbox_ctrl(chkavGxremove232_Internalname, GeneXus.Utils.StringUtil.Str((decimal)Gxremove232, 1, 0), 1, chkavGxremove232.Enabled, GeneXus.Utils.StringUtil.Str(1m, 1, 0), "", StyleString, ClassString, TempTags + " onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(225);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
            base.WriteHtmlTextNl("</td>");

            sStyleString = "";
            base.WriteHtmlText("<td valign=top align=\"RIGHT\"");
            if (GeneXus.Utils.StringUtil.Len(sStyleString) > 0) {
                base.WriteHtmlText(" style=\"");
                base.WriteHtmlText(sStyleString);
                base.WriteHtmlText("\" ");
            }
            base.WriteHtmlText(">");
            TempTags = " gxoch1=\"GXSetRowModified('nIsMod_192_" + sGXsfl_232_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_232_idx + "\" onFocus=\"gxonfocus2(this, 226,'',232)\"";
            ClassString = "K2BGridAttribute";
            StyleString = subGridsincorporaciongtocopropietario_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            // The person key is written as an up-to-8-digit integer with no decimals,
            // left-trimmed, with display picture "ZZZZZZZ9". This width matches the 0 to 99999999
            // range that ReadRow5U192 accepts.
            gx_single_line_edit2(edtCOPropietarioCvePersona_Internalname, GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC((decimal)A2834COPro, 8, 0, ".", "")), 14, 8, 1, 0, edtCOPropietarioCvePersona_Enabled, 1, 0, 0, "", "", StyleString, ClassString, ROClassString, GeneXus.Utils.StringUtil.Format((decimal)A2834COPro, "ZZZZZZZ9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(226);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCOPropietarioCvePersona_Jsonclick, "", 232, 1, 1, "'HLP_CalviDex.htm'");
            base.WriteHtmlTextNl("</td>");

            // The prompt cell is hidden through CSS when edtavPromptcopropietario_Visible is 0,
            // and that same flag is passed to gx_bitmap.
            sStyleString = edtavPromptcopropietario_Visible == 0 ? "display:none;" : "";
            base.WriteHtmlText("<td valign=top align=\"CENTER\"");
            if (GeneXus.Utils.StringUtil.Len(sStyleString) > 0) {
                base.WriteHtmlText(" style=\"");
                base.WriteHtmlText(sStyleString);
                base.WriteHtmlText("\" ");
            }
            base.WriteHtmlText(">");
            // The image value is also posted under "GXimg" plus the control name, which
            // ReadRow5U192 reads back into AV53Prompt.
            gx_hidden_field("GXimg" + edtavPromptcopropietario_Internalname, AV53Prompt);
            ClassString = "Image";
            StyleString = subGridsincorporaciongtocopropietario_Backstyle == 0 ? "background:transparent;" : "";
            gx_bitmap(edtavPromptcopropietario_Internalname, "", AV53Prompt, edtavPromptcopropietario_Visible, 0, "", "", 0, 0, 0, 0, 0, 0, edtavPromptcopropietario_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_CalviDex.htm'");
            if (edtavPromptcopropietario_Visible != 0) {
                base.WriteHtmlTextNl("</td>");
            }

            sStyleString = "";
            base.WriteHtmlText("<td valign=top align=\"LEFT\"");
            if (GeneXus.Utils.StringUtil.Len(sStyleString) > 0) {
                base.WriteHtmlText(" style=\"");
                base.WriteHtmlText(sStyleString);
                base.WriteHtmlText("\" ");
            }
            base.WriteHtmlText(">");
            TempTags = " gxoch1=\"GXSetRowModified('nIsMod_192_" + sGXsfl_232_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_232_idx + "\" onFocus=\"gxonfocus2(this, 228,'',232)\"";
            ClassString = "K2BGridAttribute";
            StyleString = subGridsincorporaciongtocopropietario_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            // The name is shown in uppercase through the "@!" picture and uppercased again on the
            // client at blur, and ReadRow5U192 uppercases it a third time. Maximum length is 100.
            gx_single_line_edit2(edtCOPropietarioNomCompleto_Internalname, GeneXus.Utils.StringUtil.RTrim(A2835COPro), 79, 100, 1, 0, edtCOPropietarioNomCompleto_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, GeneXus.Utils.StringUtil.RTrim(GeneXus.Utils.StringUtil.Format(A2835COPro, "@!")), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(228);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCOPropietarioNomCompleto_Jsonclick, "", 232, 1, 1, "'HLP_CalviDex.htm'");
            base.WriteHtmlTextNl("</td>");

            sStyleString = "";
            base.WriteHtmlText("<td valign=top align=\"LEFT\"");
            if (GeneXus.Utils.StringUtil.Len(sStyleString) > 0) {
                base.WriteHtmlText(" style=\"");
                base.WriteHtmlText(sStyleString);
                base.WriteHtmlText("\" ");
            }
            base.WriteHtmlText(">");
            TempTags = " gxoch1=\"GXSetRowModified('nIsMod_192_" + sGXsfl_232_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_232_idx + "\" onFocus=\"gxonfocus2(this, 229,'',232)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = subGridsincorporaciongtocopropietario_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            // The RFC field follows the same uppercase handling with a maximum length of 15.
            // Unlike the neighbouring edits, its read-only class argument is passed empty.
            gx_single_line_edit2(edtCOPropietarioRFC_Internalname, GeneXus.Utils.StringUtil.RTrim(A2893COPro), 14, 15, 1, 0, edtCOPropietarioRFC_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", GeneXus.Utils.StringUtil.RTrim(GeneXus.Utils.StringUtil.Format(A2893COPro, "@!")), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(229);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCOPropietarioRFC_Jsonclick, "", 232, 1, 1, "'HLP_CalviDex.htm'");
            base.WriteHtmlTextNl("</td>");

            // The type combobox cell is always rendered hidden, so its value still posts back with
            // the form even though it is never shown.
            sStyleString = "display:none;";
            base.WriteHtmlText("<td valign=top align=\"LEFT\"");
            if (GeneXus.Utils.StringUtil.Len(sStyleString) > 0) {
                base.WriteHtmlText(" style=\"");
                base.WriteHtmlText(sStyleString);
                base.WriteHtmlText("\" ");
            }
            base.WriteHtmlText(">");
            ClassString = "K2BTrnAttribute";
            StyleString = subGridsincorporaciongtocopropietario_Backstyle == 0 ? "background:transparent;" : "";
            TempTags = " gxoch1=\"GXSetRowModified('nIsMod_192_" + sGXsfl_232_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_232_idx + "\" onFocus=\"gxonfocus2(this, 230,'',232)\"";
            // CurrentValue is set to the row's A2877COPro before rendering so the combobox selects
            // that row's value and not the previous row's.
            cmbCOPropietarioTpoPropietario.CurrentValue = A2877COPro;
            gx_combobox_ctrl(cmbCOPropietarioTpoPropietario, cmbCOPropietarioTpoPropietario_Internalname, A2877COPro, "char", 0, cmbCOPropietarioTpoPropietario.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbCOPropietarioTpoPropietario_Jsonclick, "", TempTags + " onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(230);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_CalviDex.htm'");
            base.WriteHtmlTextNl("</td>");

            sStyleString = "";
            base.WriteHtmlText("<td valign=top align=\"RIGHT\"");
            if (GeneXus.Utils.StringUtil.Len(sStyleString) > 0) {
                base.WriteHtmlText(" style=\"");
                base.WriteHtmlText(sStyleString);
                base.WriteHtmlText("\" ");
            }
            base.WriteHtmlText(">");
            TempTags = " gxoch1=\"GXSetRowModified('nIsMod_192_" + sGXsfl_232_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_232_idx + "\" onFocus=\"gxonfocus2(this, 231,'',232)\"";
            ClassString = "K2BGridAttribute";
            StyleString = subGridsincorporaciongtocopropietario_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            // The percentage is written with 2 decimals and at most 6 characters (12.5 gives
            // "12.50"), using display picture "ZZ9.99". Client validation allows 2 decimals, and
            // ReadRow5U192 accepts 0 to 999.99.
            gx_single_line_edit2(edtCOPropietarioPorcentaje_Internalname, GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC(A2876COPro, 6, 2, ".", "")), 10, 6, 1, 0, edtCOPropietarioPorcentaje_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, GeneXus.Utils.StringUtil.Format(A2876COPro, "ZZ9.99"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(231);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCOPropietarioPorcentaje_Jsonclick, "", 232, 1, 1, "'HLP_CalviDex.htm'");
            base.WriteHtmlTextNl("</td>");
            base.WriteHtmlTextNl("</tr>");

            // The old Z values and the nRcdExists_192 and nIsMod_192 flags travel as per-row
            // hidden fields. ReadRow5U192 reads them back under exactly these names, so renaming
            // one side breaks the round trip.
            GXCCtl = "Z2834COPro_" + sGXsfl_232_idx;
            gx_hidden_field(GXCCtl, GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC((decimal)Z2834COPro, 8, 0, ".", "")));
            GXCCtl = "Z2876COPro_" + sGXsfl_232_idx;
            gx_hidden_field(GXCCtl, GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC(Z2876COPro, 6, 2, ".", "")));
            GXCCtl = "Z2877COPro_" + sGXsfl_232_idx;
            gx_hidden_field(GXCCtl, GeneXus.Utils.StringUtil.RTrim(Z2877COPro));
            GXCCtl = "nRcdExists_192_" + sGXsfl_232_idx;
            gx_hidden_field(GXCCtl, GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC((decimal)nRcdExists_192, 4, 0, ".", "")));
            GXCCtl = "nIsMod_192_" + sGXsfl_232_idx;
            gx_hidden_field(GXCCtl, GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC((decimal)nIsMod_192, 4, 0, ".", "")));
            // Each control's Enabled state and the prompt's Link and Visible state are persisted
            // per row. This lets a postback restore them without recomputing them.
            gx_hidden_field("_GXREMOVE232_" + sGXsfl_232_idx + "Enabled", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC((decimal)chkavGxremove232.Enabled, 5, 0, ".", "")));
            gx_hidden_field("COPROPIETARIOCVEPERSONA_" + sGXsfl_232_idx + "Enabled", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC((decimal)edtCOPropietarioCvePersona_Enabled, 5, 0, ".", "")));
            gx_hidden_field("_PROMPTCOPROPIETARIO_" + sGXsfl_232_idx + "Enabled", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC((decimal)edtavPromptcopropietario_Enabled, 5, 0, ".", "")));
            gx_hidden_field("_PROMPTCOPROPIETARIO_" + sGXsfl_232_idx + "Link", GeneXus.Utils.StringUtil.RTrim(edtavPromptcopropietario_Link));
            gx_hidden_field("_PROMPTCOPROPIETARIO_" + sGXsfl_232_idx + "Visible", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC((decimal)edtavPromptcopropietario_Visible, 5, 0, ".", "")));
            gx_hidden_field("COPROPIETARIONOMCOMPLETO_" + sGXsfl_232_idx + "Enabled", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC((decimal)edtCOPropietarioNomCompleto_Enabled, 5, 0, ".", "")));
            gx_hidden_field("COPROPIETARIORFC_" + sGXsfl_232_idx + "Enabled", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC((decimal)edtCOPropietarioRFC_Enabled, 5, 0, ".", "")));
            gx_hidden_field("COPROPIETARIOTPOPROPIETARIO_" + sGXsfl_232_idx + "Enabled", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC((decimal)cmbCOPropietarioTpoPropietario.Enabled, 5, 0, ".", "")));
            gx_hidden_field("COPROPIETARIOPORCENTAJE_" + sGXsfl_232_idx + "Enabled", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.NToC((decimal)edtCOPropietarioPorcentaje_Enabled, 5, 0, ".", "")));
        }

        /// <summary>
        /// Advances nGXsfl_232_idx before doing anything else, so a caller that starts at 0 reads
        /// row "0001". The suffix is the index left-padded with zeros to 4 characters (7 gives
        /// "0007").
        /// </summary>
        protected void ReadRow5U192() {
            nGXsfl_232_idx++;
            sGXsfl_232_idx = GeneXus.Utils.StringUtil.PadL(GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)nGXsfl_232_idx, 4, 0)), 4, "0");
            // The internal names are rebuilt with the same prefixes SendRow5U192 used, so cgiGet
            // finds this row's posted fields.
            chkavGxremove232_Internalname = "_GXREMOVE232_" + sGXsfl_232_idx;
            edtCOPropietarioCvePersona_Internalname = "COPROPIETARIOCVEPERSONA_" + sGXsfl_232_idx;
            edtavPromptcopropietario_Internalname = "_PROMPTCOPROPIETARIO_" + sGXsfl_232_idx;
            edtCOPropietarioNomCompleto_Internalname = "COPROPIETARIONOMCOMPLETO_" + sGXsfl_232_idx;
            edtCOPropietarioRFC_Internalname = "COPROPIETARIORFC_" + sGXsfl_232_idx;
            cmbCOPropietarioTpoPropietario_Internalname = "COPROPIETARIOTPOPROPIETARIO_" + sGXsfl_232_idx;
            edtCOPropietarioPorcentaje_Internalname = "COPROPIETARIOPORCENTAJE_" + sGXsfl_232_idx;
            // The control states saved by SendRow5U192 are restored before the values are read.
            chkavGxremove232.Enabled = (int)GeneXus.Utils.NumberUtil.CToN(base.cgiGet("_GXREMOVE232_" + sGXsfl_232_idx + "Enabled"), "", "");
            edtCOPropietarioCvePersona_Enabled = (int)GeneXus.Utils.NumberUtil.CToN(base.cgiGet("COPROPIETARIOCVEPERSONA_" + sGXsfl_232_idx + "Enabled"), "", "");
            edtavPromptcopropietario_Enabled = (int)GeneXus.Utils.NumberUtil.CToN(base.cgiGet("_PROMPTCOPROPIETARIO_" + sGXsfl_232_idx + "Enabled"), "", "");
            edtavPromptcopropietario_Link = base.cgiGet("_PROMPTCOPROPIETARIO_" + sGXsfl_232_idx + "Link");
            edtavPromptcopropietario_Visible = (int)GeneXus.Utils.NumberUtil.CToN(base.cgiGet("_PROMPTCOPROPIETARIO_" + sGXsfl_232_idx + "Visible"), "", "");
            edtCOPropietarioNomCompleto_Enabled = (int)GeneXus.Utils.NumberUtil.CToN(base.cgiGet("COPROPIETARIONOMCOMPLETO_" + sGXsfl_232_idx + "Enabled"), "", "");
            edtCOPropietarioRFC_Enabled = (int)GeneXus.Utils.NumberUtil.CToN(base.cgiGet("COPROPIETARIORFC_" + sGXsfl_232_idx + "Enabled"), "", "");
            cmbCOPropietarioTpoPropietario.Enabled = (int)GeneXus.Utils.NumberUtil.CToN(base.cgiGet("COPROPIETARIOTPOPROPIETARIO_" + sGXsfl_232_idx + "Enabled"), "", "");
            edtCOPropietarioPorcentaje_Enabled = (int)GeneXus.Utils.NumberUtil.CToN(base.cgiGet("COPROPIETARIOPORCENTAJE_" + sGXsfl_232_idx + "Enabled"), "", "");

            // The checkbox becomes 1 only when its posted value parses to exactly 1. Any other
            // parsed value becomes 0.
            short removeValue = (short)(GeneXus.Utils.NumberUtil.CToN(base.cgiGet(chkavGxremove232_Internalname), ".", ",") == 1m ? 1 : 0);
            if (removeValue < 0 || removeValue > 9) {
                base.GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("badnum"), 1);
                AnyError = 1;
                GX_FocusControl = chkavGxremove232_Internalname;
                wbErr = true;
                Gxremove232 = 0;
            } else {
                Gxremove232 = removeValue;
            }

            // A person key from 0 to 99999999 is stored. Anything outside that range adds a
            // "badnum" message, sets AnyError and wbErr, moves focus to the field and stores 0 (-5
            // gives an error and 0). The cast to int truncates any fraction, so 12.7 is stored as
            // 12.
            decimal personKey = GeneXus.Utils.NumberUtil.CToN(base.cgiGet(edtCOPropietarioCvePersona_Internalname), "", "");
            if (personKey < 0m || personKey > 99999999m) {
                base.GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("badnum"), 1);
                AnyError = 1;
                GX_FocusControl = edtCOPropietarioCvePersona_Internalname;
                wbErr = true;
                A2834COPro = 0;
            } else {
                A2834COPro = (int)personKey;
            }

            AV53Prompt = base.cgiGet("GXimg" + edtavPromptcopropietario_Internalname);
            // The name and RFC are uppercased on the server whatever the client sent, and their
            // null flags are cleared so the posted text is treated as a value.
            A2835COPro = GeneXus.Utils.StringUtil.Upper(base.cgiGet(edtCOPropietarioNomCompleto_Internalname));
            n2835COPro = false;
            A2893COPro = GeneXus.Utils.StringUtil.Upper(base.cgiGet(edtCOPropietarioRFC_Internalname));
            n2893COPro = false;
            // The combobox is renamed to this row's field name before its posted value is applied
            // to it and to A2877COPro.
            cmbCOPropietarioTpoPropietario.Name = cmbCOPropietarioTpoPropietario_Internalname;
            cmbCOPropietarioTpoPropietario.CurrentValue = base.cgiGet(cmbCOPropietarioTpoPropietario_Internalname);
            A2877COPro = base.cgiGet(cmbCOPropietarioTpoPropietario_Internalname);

            // The percentage accepts 0 to 999.99 and follows the same error path as the person
            // key. For example, 1000 reports "badnum", sets AnyError and stores 0.
            decimal percentage = GeneXus.Utils.NumberUtil.CToN(base.cgiGet(edtCOPropietarioPorcentaje_Internalname), ".", ",");
            if (percentage < 0m || percentage > 999.99m) {
                base.GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("badnum"), 1);
                AnyError = 1;
                GX_FocusControl = edtCOPropietarioPorcentaje_Internalname;
                wbErr = true;
                A2876COPro = 0m;
            } else {
                A2876COPro = percentage;
            }

            // The old values and flags come back from the hidden fields written by SendRow5U192,
            // so nRcdExists_192 and nIsMod_192 reflect the state the row was rendered with.
            GXCCtl = "Z2834COPro_" + sGXsfl_232_idx;
            Z2834COPro = (int)GeneXus.Utils.NumberUtil.CToN(base.cgiGet(GXCCtl), "", "");
            GXCCtl = "Z2876COPro_" + sGXsfl_232_idx;
            Z2876COPro = GeneXus.Utils.NumberUtil.CToN(base.cgiGet(GXCCtl), ".", ",");
            GXCCtl = "Z2877COPro_" + sGXsfl_232_idx;
            Z2877COPro = base.cgiGet(GXCCtl);
            GXCCtl = "nRcdExists_192_" + sGXsfl_232_idx;
            nRcdExists_192 = (short)GeneXus.Utils.NumberUtil.CToN(base.cgiGet(GXCCtl), "", "");
            GXCCtl = "nIsMod_192_" + sGXsfl_232_idx;
            nIsMod_192 = (short)GeneXus.Utils.NumberUtil.CToN(base.cgiGet(GXCCtl), "", "");
        }

        /// <summary>
        /// Copies current values into the Z snapshot fields. For 196 or 0, outside "INS" mode the
        /// two snapshotted fields come from the first row of the T005U3 buffer, and in "INS" mode
        /// from the current A fields. For -196, all five fields, including the keys, are copied
        /// from the A fields, as Load5U193 does after a successful read.
        /// </summary>
        protected void ZM5U193(int GX_JID) {
            if (GX_JID == 196 || GX_JID == 0) {
                if (Gx_mode.TrimEnd(' ') != "INS") {
                    Z2878USUFr = T005U3_A2878USUFr[0];
                    Z2879USUFr = T005U3_A2879USUFr[0];
                } else {
                    Z2878USUFr = A2878USUFr;
                    Z2879USUFr = A2879USUFr;
                }
            }
            if (GX_JID == -196) {
                Z2753SInco = A2753SInco;
                Z2878USUFr = A2878USUFr;
                Z2879USUFr = A2879USUFr;
                Z42CveFteM = A42CveFteM;
                Z2837USUFr = A2837USUFr;
            }
        }

        /// <summary>
        /// Sets nothing, so no edit state here depends on data outside the modal flow.
        /// </summary>
        protected void standaloneNotModal5U193() {
        }

        /// <summary>
        /// The person key for these records can be edited only in "INS" mode, and trailing spaces
        /// on Gx_mode are ignored. In any other mode, including display and update, the key field
        /// is disabled so an existing record's key stays fixed.
        /// </summary>
        protected void standaloneModal5U193() {
            if (Gx_mode.TrimEnd(' ') != "INS") {
                edtUSUFructuarioCvePersona_Enabled = 0;
            } else {
                edtUSUFructuarioCvePersona_Enabled = 1;
            }
        }

        /// <summary>
        /// Runs statement 117 with the three key fields as parameters. Any status other than 101 is
        /// treated as a found row, and the first buffered row is copied into the A fields and null
        /// flags. RcdFound193 is only set to 1 here and never reset, so callers must clear it
        /// before loading.
        /// </summary>
        protected void Load5U193() {
            pr_default.execute(117, new object[] { A42CveFteM, A2753SInco, A2837USUFr });
            if (pr_default.getStatus(117) != 101) {
                RcdFound193 = 1;
                A2838USUFr = T005U119_A2838USUFr[0];
                n2838USUFr = T005U119_n2838USUFr[0];
                A2878USUFr = T005U119_A2878USUFr[0];
                A2879USUFr = T005U119_A2879USUFr[0];
                A2894USUFr = T005U119_A2894USUFr[0];
                n2894USUFr = T005U119_n2894USUFr[0];
                // After loading, the snapshot fields are taken from the same values, so the record
                // starts with no differences between its Z and A fields.
                ZM5U193(-196);
            }
            // The statement is closed whether or not a row was found, before the load actions run.
            pr_default.close(117);
            OnLoadActions5U193();
        }

        /// <summary>
        /// Has no load-time actions, so Load5U193 ends once the snapshot is taken.
        /// </summary>
        protected void OnLoadActions5U193() {
        }
    }
}
