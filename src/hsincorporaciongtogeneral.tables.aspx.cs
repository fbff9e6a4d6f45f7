/*
 * Writes an HTML table that shows the general data of one incorporation request. The data comes
 * from the component's A-prefixed attribute fields, and each field gets one row with a label cell
 * followed by a value cell, always in the same order. The method first opens the table tag and
 * writes its attributes, then writes every row, then closes the table and calls the end hook. The
 * rows share the class-level ClassString and StyleString fields, and each row sets both again
 * before it uses them. Most values go through gx_single_line_edit2. Two values use combo boxes,
 * and three text values are written directly into span elements.
 */
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public partial class hsincorporaciongtogeneral : GeneXus.Http.GXWebComponent
    {
        /// <summary>
        /// Writes the general-data table for one incorporation request: a label cell and a
        /// read-only value cell per row, in a fixed order. HTML is written only when wbgen is
        /// true. The end hook wb_table15_74_CP2e is called on both paths: with true after the
        /// table is closed, and with false when nothing is written. Callers can rely on it being
        /// called exactly once.
        /// </summary>
        protected void wb_table15_74_CP2(bool wbgen)
        {
            // Every HTML write below sits inside this branch. With wbgen false the method emits no
            // markup at all.
            if (wbgen)
            {
                // The opening tag is written in pieces and stays open until the lone '>' write
                // further down. Any new table attribute has to be written before that '>', or it
                // ends up as text inside the table instead of on the tag.
                this.WriteHtmlText("<table");
                // The blank test runs on a right-trimmed copy of the name. The id written below is
                // the name itself, untrimmed. A name made only of spaces trims to "", so no id
                // attribute is written and the table cannot be found by id.
                if (StringUtil.RTrim(tblK2btabletabgeneraldata_Internalname) != "")
                {
                    this.WriteHtmlText(" id=\"" + tblK2btabletabgeneraldata_Internalname + "\"");
                }
                // sStyleString is a class field that collects the table's inline style pieces. It
                // is cleared here so that text left over from an earlier call or another table is
                // not carried into this table's style attribute.
                sStyleString = "";
                // The test runs on a literal that is not blank, so it always passes and the class
                // attribute is always written. The class name, which the CSS theme must define,
                // appears here once as the test and again as the written value, so changing it
                // means editing both.
                if (StringUtil.RTrim("K2BTableTabGeneralData") != "")
                {
                    this.WriteHtmlText(" class=\"");
                    this.WriteHtmlText("K2BTableTabGeneralData");
                    this.WriteHtmlText("");
                    this.WriteHtmlText("\"");
                }
                this.WriteHtmlText(" border=\"");
                // Str with length 3 and no decimals right-justifies the number in three
                // characters, so the border attribute receives "  0" with two leading spaces. The
                // cellpadding and cellspacing values below are left-trimmed; this one is not.
                this.WriteHtmlText(StringUtil.Str((decimal)(0), 3, 0));
                this.WriteHtmlText("\"");
                // The same untrimmed Str result is added to the style text, so sStyleString
                // becomes "border-width:  0;". Because this append always happens, the style
                // attribute below is always written.
                sStyleString = sStyleString + "border-width:" + StringUtil.Str((decimal)(0), 3, 0) + ";";
                this.WriteHtmlText(" cellpadding=\"");
                this.WriteHtmlText(StringUtil.LTrim(StringUtil.Str((decimal)(1), 10, 0)));
                this.WriteHtmlText("\"");
                this.WriteHtmlText(" cellspacing=\"");
                this.WriteHtmlText(StringUtil.LTrim(StringUtil.Str((decimal)(2), 10, 0)));
                this.WriteHtmlText("\"");
                // sStyleString cannot be empty at this point, because the border-width text was
                // always added above. The length test therefore always passes and the style
                // attribute is written.
                if (StringUtil.Len(sStyleString) > 0)
                {
                    this.WriteHtmlText(" style=\"");
                    this.WriteHtmlText(sStyleString);
                    this.WriteHtmlText("\" ");
                }
                // This '>' closes the opening tag. It must come after every attribute write above
                // and before the body markup below.
                this.WriteHtmlText(">");
                // The newline-writing variant is used for tags that end a line of markup, and the
                // plain variant for pieces that continue on the same line. This choice only
                // changes line breaks in the output, not the table itself.
                this.WriteHtmlTextNl("<TBODY>");
                this.WriteHtmlTextNl("<TR>");
                // Each row follows the same steps: open the label cell, set the label class, clear
                // the style, draw the label, close the cell, then open the value cell, set the
                // value class and the transparent background, and draw the read-only value.
                this.WriteHtmlText("<TD>");
                // ClassString and StyleString are shared fields that every row overwrites. The
                // label steps reset StyleString to "" because the value cell of the row before
                // leaves it set to "background:transparent".
                ClassString = "K2BTextView";
                StyleString = "";
                // Every control receives the same help reference
                // 'HLP_HSIncorporacionObnoviaGeneral.htm'. Renaming that help page means changing
                // every call in this method.
                this.gx_label_ctrl(lblTextblock1_Internalname, 1, 1, 0, "Solicitud", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                // Numeric values use the K2BViewAttribute class, while most free-text values
                // further down use K2BVarCharViewAttribute. A value's class is set per cell, so
                // changing one row's style does not affect the others.
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                // The value is passed twice. The first copy is the plain number from NToC with
                // length 6, no decimals and "." as the separator, left-trimmed. The second copy
                // uses the picture ZZZZZ9, where Z positions blank out leading zeros and the final
                // 9 always prints a digit. For a value of 42 the plain copy is "42". The 6 written
                // twice after the plain value matches the NToC length.
                this.gx_single_line_edit2(edcalviDexId_Internalname, StringUtil.LTrim(StringUtil.NToC(A2753SInco, 6, 0, ".", "")), 6, 6, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(A2753SInco, "ZZZZZ9"), "", 0, edcalviDexId_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock2_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BVarCharViewAttribute";
                StyleString = "background:transparent";
                // A character field. RTrim drops trailing blanks before the value is shown. The
                // picture is "", so the formatted copy is the same trimmed text. The 25s that
                // follow match the field's width.
                this.gx_single_line_edit2(edcalviDexCveCatastral_Internalname, StringUtil.RTrim(A2754SInco), 25, 25, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2754SInco, "")), "", 0, edcalviDexCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock3_Internalname, 1, 1, 0, "Ejercicio", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                // A four-digit number. The picture ZZZ9 keeps the last position as 9, so a value
                // of 0 still shows "0" rather than an empty cell, and 2024 shows as "2024".
                this.gx_single_line_edit2(edcalviDexEjercicio_Internalname, StringUtil.LTrim(StringUtil.NToC(A2755SInco, 4, 0, ".", "")), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(A2755SInco, "ZZZ9"), "", 0, edcalviDexEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock4_Internalname, 1, 1, 0, "Tipo de alta", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                // This row switches the value class to K2BComboViewAttribute because it draws a
                // combo box and not a single-line edit.
                ClassString = "K2BComboViewAttribute";
                StyleString = "background:transparent";
                // Setting CurrentValue before drawing makes the combo control object hold the same
                // value that is passed as the third argument of the draw call, so the rendered
                // selection and the attribute field agree.
                cmbSIncorporacionObnoviaTipoAlta.CurrentValue = A2756SInco;
                // The value is typed as "char", so A2756SInco is compared to the combo's item
                // values as text. A value that matches none of the combo's items has nothing to
                // select.
                this.gx_combobox_ctrl(cmbSIncorporacionObnoviaTipoAlta, cmbSIncorporacionObnoviaTipoAlta_Internalname, A2756SInco, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbSIncorporacionObnoviaTipoAlta_Jsonclick, "", "", "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock5_Internalname, 1, 1, 0, "Usuario", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                // The @! picture shows the text in upper case, so "abc" is displayed as "ABC"
                // while A2757SInco itself is not changed. The plain copy is right-trimmed but
                // keeps its original case.
                this.gx_single_line_edit2(edcalviDexUsuario_Internalname, StringUtil.RTrim(A2757SInco), 8, 8, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2757SInco, "@!")), "", 0, edcalviDexUsuario_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock6_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                // A date field. Both copies use the picture 99/99/9999, so the plain value and the
                // formatted value are the same ten-character text, and neither is trimmed.
                this.gx_single_line_edit2(edcalviDexFecha_Internalname, StringUtil.Format(A2758SInco, "99/99/9999"), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(A2758SInco, "99/99/9999"), "", 0, edcalviDexFecha_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock7_Internalname, 1, 1, 0, "Escritura", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                // A ten-digit number shown with leading-zero suppression, for example 1500 appears
                // as "1500". The NToC length, the picture length and the two 10s all have to
                // change together if the field grows.
                this.gx_single_line_edit2(edcalviDexEscritura_Internalname, StringUtil.LTrim(StringUtil.NToC(A2807SInco, 10, 0, ".", "")), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(A2807SInco, "ZZZZZZZZZ9"), "", 0, edcalviDexEscritura_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock8_Internalname, 1, 1, 0, "No. consecutivo", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                // Every position of the picture 99999999 is a 9, so leading zeros are kept: 123
                // shows as "00000123" in the formatted copy, while the NToC copy stays "123".
                this.gx_single_line_edit2(edcalviDexNoConsecutivo_Internalname, StringUtil.LTrim(StringUtil.NToC(A2880SInco, 8, 0, ".", "")), 8, 8, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(A2880SInco, "99999999"), "", 0, edcalviDexNoConsecutivo_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock9_Internalname, 1, 1, 0, "Clave predial", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                // Each X in the picture takes one character of any kind. The fifteen Xs match the
                // 15 passed twice, so the display mask and the field width stay aligned.
                this.gx_single_line_edit2(edcalviDexCvePredial_Internalname, StringUtil.RTrim(A2881SInco), 15, 15, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2881SInco, "XXXXXXXXXXXXXXX")), "", 0, edcalviDexCvePredial_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock10_Internalname, 1, 1, 0, "CUP", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                // The same X-mask pattern as the row above, with 22 positions, which matches both
                // the 22s passed and the width of this value.
                this.gx_single_line_edit2(edcalviDexCUP_Internalname, StringUtil.RTrim(A2882SInco), 22, 22, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2882SInco, "XXXXXXXXXXXXXXXXXXXXXX")), "", 0, edcalviDexCUP_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                // The label text is a single space, so this row shows a value with no visible
                // caption. Its value cell is a span drawn by hand, not an edit control.
                this.gx_label_ctrl(lblTextblock12_Internalname, 1, 1, 0, " ", "", "", 0, lblTextblock12_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                // The span below takes its style from smlStyle, a copy of the
                // transparent-background style. StyleString is not used inside the span.
                smlStyle = StyleString;
                StyleString += "";
                // A "Readonly" prefix is added unless ClassString is empty or already starts with
                // it; StringSearch returns 1 only when the match starts at the first character.
                // For example, "K2BViewAttribute" becomes "ReadonlyK2BViewAttribute", "ReadonlyX"
                // stays as it is, and "" stays empty.
                if (!((StringUtil.Len(ClassString) == 0 || (StringUtil.StringSearch(ClassString, "Readonly", 1) == 1))))
                {
                    ClassString = "Readonly" + ClassString;
                }
                smlStyle += "";
                // The span id is "span_" plus the control's internal name. Anything that looks the
                // span up by id depends on this prefix and on edcalviDexObs_Internalname
                // staying the same.
                this.WriteHtmlText("<span id=\"span_" + edcalviDexObs_Internalname + "\" overflow=\"hidden\";\"");
                // The class attribute is written only when ClassString is not empty. After the
                // prefix step above it holds "ReadonlyK2BViewAttribute", so it is written here.
                if (StringUtil.Len(ClassString) > 0)
                {
                    this.WriteHtmlText(" class=\"");
                    this.WriteHtmlText(ClassString);
                    this.WriteHtmlText("\"");
                }
                // smlStyle holds "background:transparent" at this point, so the style attribute is
                // written. An empty smlStyle would leave the span with no style attribute at all.
                if (StringUtil.Len(smlStyle) > 0)
                {
                    this.WriteHtmlText(" style=\"");
                    this.WriteHtmlText(smlStyle);
                    this.WriteHtmlText("\" ");
                }
                this.WriteHtmlText(">");
                // RTrim strips the trailing blanks of A2808SInco before the text goes into the
                // span. Unlike the edit controls, this path writes no formatted copy and no
                // picture.
                this.SendWebValueEnter(StringUtil.RTrim(A2808SInco));
                this.WriteHtmlText("</span>");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock19_Internalname, 1, 1, 0, "Notario", "", "", 0, lblTextblock19_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                // Unlike the other rows, the two numbers that follow the value differ (80, then
                // 100). Every other single-line edit here passes the same number twice.
                this.gx_single_line_edit2(edtNotarioNombre_Internalname, StringUtil.RTrim(A1055Notar), 80, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A1055Notar, "@!")), "", 0, edtNotarioNombre_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock21_Internalname, 1, 1, 0, "Apellido paterno", "", "", 0, lblTextblock21_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BVarCharViewAttribute";
                StyleString = "background:transparent";
                // A text field of width 40 in the varchar view class, shown in upper case through
                // @!. The next three rows use the same layout for their 40-character name fields.
                this.gx_single_line_edit2(edcalviDexAPaterno_Internalname, StringUtil.RTrim(A2779SInco), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2779SInco, "@!")), "", 0, edcalviDexAPaterno_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock22_Internalname, 1, 1, 0, "Apellido Materno", "", "", 0, lblTextblock22_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BVarCharViewAttribute";
                StyleString = "background:transparent";
                this.gx_single_line_edit2(edcalviDexAMaterno_Internalname, StringUtil.RTrim(A2780SInco), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2780SInco, "@!")), "", 0, edcalviDexAMaterno_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock23_Internalname, 1, 1, 0, "Nombre del contribuyente", "", "", 0, lblTextblock23_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BVarCharViewAttribute";
                StyleString = "background:transparent";
                // The taxpayer name is shown through the same @! upper-case picture as the surname
                // rows above, so all three name parts look alike on screen.
                this.gx_single_line_edit2(edcalviDexNomPersona_Internalname, StringUtil.RTrim(A2781SInco), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2781SInco, "@!")), "", 0, edcalviDexNomPersona_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock24_Internalname, 1, 1, 0, "Persona", "", "", 0, lblTextblock24_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BVarCharViewAttribute";
                StyleString = "background:transparent";
                // This full-name field uses 80 and 100 after the value, the same pair as the
                // notary row.
                this.gx_single_line_edit2(edcalviDexNomComPer_Internalname, StringUtil.RTrim(A2782SInco), 80, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2782SInco, "@!")), "", 0, edcalviDexNomComPer_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock25_Internalname, 1, 1, 0, "RFC del contribuyente", "", "", 0, lblTextblock25_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BVarCharViewAttribute";
                StyleString = "background:transparent";
                // A 15-character tax-ID field, right-trimmed and shown in upper case through @!.
                this.gx_single_line_edit2(edcalviDexRFCPersona_Internalname, StringUtil.RTrim(A2809SInco), 15, 15, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2809SInco, "@!")), "", 0, edcalviDexRFCPersona_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock26_Internalname, 1, 1, 0, "Calle del contribuyente", "", "", 0, lblTextblock26_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BVarCharViewAttribute";
                StyleString = "background:transparent";
                this.gx_single_line_edit2(edcalviDexCallePersona_Internalname, StringUtil.RTrim(A2810SInco), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2810SInco, "@!")), "", 0, edcalviDexCallePersona_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock27_Internalname, 1, 1, 0, "Número exterior del contribuyente", "", "", 0, lblTextblock27_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                // The value is character data. It is right-trimmed, passed with width 20 twice,
                // and its formatted copy uses the picture ZZZZ9.
                this.gx_single_line_edit2(edcalviDexPerNumExt_Internalname, StringUtil.RTrim(A2784SInco), 20, 20, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2784SInco, "ZZZZ9")), "", 0, edcalviDexPerNumExt_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock28_Internalname, 1, 1, 0, "Número interior del contribuyente", "", "", 0, lblTextblock28_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BVarCharViewAttribute";
                StyleString = "background:transparent";
                // The picture is "", so the formatted copy equals the trimmed text. Width 10.
                this.gx_single_line_edit2(edcalviDexPerNumInt_Internalname, StringUtil.RTrim(A2785SInco), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2785SInco, "")), "", 0, edcalviDexPerNumInt_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock29_Internalname, 1, 1, 0, "Código postal del contribuyente", "", "", 0, lblTextblock29_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                // A five-digit number shown with the picture ZZZZ9, so leading zeros are dropped:
                // a stored 1234 shows as "1234", not "01234".
                this.gx_single_line_edit2(edcalviDexPerCodPostal_Internalname, StringUtil.LTrim(StringUtil.NToC(A2786SInco, 5, 0, ".", "")), 5, 5, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(A2786SInco, "ZZZZ9"), "", 0, edcalviDexPerCodPostal_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock30_Internalname, 1, 1, 0, "Pais del contribuyente", "", "", 0, lblTextblock30_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BVarCharViewAttribute";
                StyleString = "background:transparent";
                // The four code rows that start here (country, state, region, district) and the
                // municipality row after them are three-character text values passed with 3 and 3.
                // Only the region row applies the @! upper-case picture.
                this.gx_single_line_edit2(edcalviDexPerPais_Internalname, StringUtil.RTrim(A2787SInco), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2787SInco, "")), "", 0, edcalviDexPerPais_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock31_Internalname, 1, 1, 0, "Entidad federativa del contribuyente", "", "", 0, lblTextblock31_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BVarCharViewAttribute";
                StyleString = "background:transparent";
                this.gx_single_line_edit2(edcalviDexPerEntFed_Internalname, StringUtil.RTrim(A2788SInco), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2788SInco, "")), "", 0, edcalviDexPerEntFed_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock32_Internalname, 1, 1, 0, "Región del contribuyente", "", "", 0, lblTextblock32_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BVarCharViewAttribute";
                StyleString = "background:transparent";
                this.gx_single_line_edit2(edcalviDexPerRegion_Internalname, StringUtil.RTrim(A2789SInco), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2789SInco, "@!")), "", 0, edcalviDexPerRegion_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock33_Internalname, 1, 1, 0, "Distrito del contribuyente", "", "", 0, lblTextblock33_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BVarCharViewAttribute";
                StyleString = "background:transparent";
                this.gx_single_line_edit2(edcalviDexPerDistrito_Internalname, StringUtil.RTrim(A2790SInco), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2790SInco, "")), "", 0, edcalviDexPerDistrito_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock34_Internalname, 1, 1, 0, "Municipio del contribuyente", "", "", 0, lblTextblock34_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BVarCharViewAttribute";
                StyleString = "background:transparent";
                // A three-character code. The row below shows its related name as a separate
                // 40-character upper-case field.
                this.gx_single_line_edit2(edcalviDexPerMunicipio_Internalname, StringUtil.RTrim(A2791SInco), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2791SInco, "")), "", 0, edcalviDexPerMunicipio_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock35_Internalname, 1, 1, 0, "Nombre municipio de contribuyente", "", "", 0, lblTextblock35_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                this.gx_single_line_edit2(edcalviDexPerNomMun_Internalname, StringUtil.RTrim(A2814SInco), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2814SInco, "@!")), "", 0, edcalviDexPerNomMun_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock36_Internalname, 1, 1, 0, "Localidad del contribuyente", "", "", 0, lblTextblock36_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BVarCharViewAttribute";
                StyleString = "background:transparent";
                // A four-character text code shown in upper case, passed with width 4 twice.
                this.gx_single_line_edit2(edcalviDexPerLocalidad_Internalname, StringUtil.RTrim(A2792SInco), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2792SInco, "@!")), "", 0, edcalviDexPerLocalidad_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock37_Internalname, 1, 1, 0, "Nnombre localidad de contribuyente", "", "", 0, lblTextblock37_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                this.gx_single_line_edit2(edcalviDexPerNomLoc_Internalname, StringUtil.RTrim(A2815SInco), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2815SInco, "@!")), "", 0, edcalviDexPerNomLoc_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock38_Internalname, 1, 1, 0, "Colonia del contribuyente", "", "", 0, lblTextblock38_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                // A ten-character text value shown through @!. The row below shows the
                // 50-character name field.
                this.gx_single_line_edit2(edcalviDexPerColonia_Internalname, StringUtil.RTrim(A2793SInco), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2793SInco, "@!")), "", 0, edcalviDexPerColonia_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock39_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblock39_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                this.gx_single_line_edit2(edcalviDexPerNomCol_Internalname, StringUtil.RTrim(A2816SInco), 50, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2816SInco, "@!")), "", 0, edcalviDexPerNomCol_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                // The label uses the C# escape for the letter ó, so it displays the same as the
                // labels that write the accented letter directly.
                this.gx_label_ctrl(lblTextblock40_Internalname, 1, 1, 0, "Telef\x00F3no del contribuyente", "", "", 0, lblTextblock40_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                // A 15-position X-mask, the same width and picture as the cadastral-code row
                // above.
                this.gx_single_line_edit2(edcalviDexPerTelefono_Internalname, StringUtil.RTrim(A2795SInco), 15, 15, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2795SInco, "XXXXXXXXXXXXXXX")), "", 0, edcalviDexPerTelefono_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock46_Internalname, 1, 1, 0, "Nombre de municipio de notificación", "", "", 0, lblTextblock46_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                // The notification-address rows start here. Each one pairs a label with a value
                // field in the same way as the taxpayer-address rows above.
                this.gx_single_line_edit2(edcalviDexNomMunNotificacion_Internalname, StringUtil.RTrim(A2805SInco), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2805SInco, "@!")), "", 0, edcalviDexNomMunNotificacion_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock48_Internalname, 1, 1, 0, "Nombre de localidad de notificación", "", "", 0, lblTextblock48_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                this.gx_single_line_edit2(edcalviDexNomLocNotificacion_Internalname, StringUtil.RTrim(A2806SInco), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2806SInco, "@!")), "", 0, edcalviDexNomLocNotificacion_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock50_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblock50_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                this.gx_single_line_edit2(edcalviDexNomColNotificacion_Internalname, StringUtil.RTrim(A2804SInco), 50, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2804SInco, "@!")), "", 0, edcalviDexNomColNotificacion_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock51_Internalname, 1, 1, 0, "Código postal de notificación", "", "", 0, lblTextblock51_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                // A postal code stored as a five-digit number with leading zeros suppressed by
                // ZZZZ9, the same handling as the taxpayer's postal code.
                this.gx_single_line_edit2(edcalviDexCPNotificacion_Internalname, StringUtil.LTrim(StringUtil.NToC(A2803SInco, 5, 0, ".", "")), 5, 5, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(A2803SInco, "ZZZZ9"), "", 0, edcalviDexCPNotificacion_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock52_Internalname, 1, 1, 0, "Calle notificación", "", "", 0, lblTextblock52_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BVarCharViewAttribute";
                StyleString = "background:transparent";
                this.gx_single_line_edit2(edcalviDexCalleNotificacion_Internalname, StringUtil.RTrim(A2811SInco), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2811SInco, "@!")), "", 0, edcalviDexCalleNotificacion_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock53_Internalname, 1, 1, 0, "No. exterior notificación", "", "", 0, lblTextblock53_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                // Width 20, with the picture "", so the shown text is only the trimmed value.
                this.gx_single_line_edit2(edcalviDexNoExtNotificacion_Internalname, StringUtil.RTrim(A2812SInco), 20, 20, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2812SInco, "")), "", 0, edcalviDexNoExtNotificacion_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock54_Internalname, 1, 1, 0, "No. interior notificación", "", "", 0, lblTextblock54_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BVarCharViewAttribute";
                StyleString = "background:transparent";
                // A ten-position X-mask over character data, right-trimmed.
                this.gx_single_line_edit2(edcalviDexNoIntNotificacion_Internalname, StringUtil.RTrim(A2813SInco), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2813SInco, "XXXXXXXXXX")), "", 0, edcalviDexNoIntNotificacion_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock60_Internalname, 1, 1, 0, "Nombre municipio del predio", "", "", 0, lblTextblock60_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                // The property-address rows start here and follow the same patterns as the two
                // address groups above.
                this.gx_single_line_edit2(edcalviDexNomMunPredio_Internalname, StringUtil.RTrim(A2822SInco), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2822SInco, "@!")), "", 0, edcalviDexNomMunPredio_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock62_Internalname, 1, 1, 0, "Nombre localidad del predio", "", "", 0, lblTextblock62_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                this.gx_single_line_edit2(edcalviDexNomLocPredio_Internalname, StringUtil.RTrim(A2824SInco), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2824SInco, "@!")), "", 0, edcalviDexNomLocPredio_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock64_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblock64_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                this.gx_single_line_edit2(edcalviDexNomColPredio_Internalname, StringUtil.RTrim(A2826SInco), 50, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2826SInco, "@!")), "", 0, edcalviDexNomColPredio_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock65_Internalname, 1, 1, 0, "Código postal del predio", "", "", 0, lblTextblock65_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                // Five-digit number with leading zeros suppressed, the same as the other
                // postal-code rows.
                this.gx_single_line_edit2(edcalviDexCPPredio_Internalname, StringUtil.LTrim(StringUtil.NToC(A2827SInco, 5, 0, ".", "")), 5, 5, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(A2827SInco, "ZZZZ9"), "", 0, edcalviDexCPPredio_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock66_Internalname, 1, 1, 0, "Calle del predio", "", "", 0, lblTextblock66_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BVarCharViewAttribute";
                StyleString = "background:transparent";
                this.gx_single_line_edit2(edcalviDexPredioCalle_Internalname, StringUtil.RTrim(A2850SInco), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2850SInco, "@!")), "", 0, edcalviDexPredioCalle_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock67_Internalname, 1, 1, 0, "Número exterior del predio", "", "", 0, lblTextblock67_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                // Character data of width 20, with its formatted copy using the picture ZZZZ9, the
                // same pattern as the taxpayer's exterior-number row.
                this.gx_single_line_edit2(edcalviDexNoExtPredio_Internalname, StringUtil.RTrim(A2851SInco), 20, 20, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2851SInco, "ZZZZ9")), "", 0, edcalviDexNoExtPredio_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock68_Internalname, 1, 1, 0, "Número interior del predio", "", "", 0, lblTextblock68_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BVarCharViewAttribute";
                StyleString = "background:transparent";
                this.gx_single_line_edit2(edcalviDexNoIntPredio_Internalname, StringUtil.RTrim(A2852SInco), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2852SInco, "")), "", 0, edcalviDexNoIntPredio_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock69_Internalname, 1, 1, 0, "Manzana del predio", "", "", 0, lblTextblock69_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                // A four-position X-mask over character data, right-trimmed.
                this.gx_single_line_edit2(edcalviDexManzanaPredio_Internalname, StringUtil.RTrim(A2853SInco), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2853SInco, "XXXX")), "", 0, edcalviDexManzanaPredio_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock70_Internalname, 1, 1, 0, "Lote del predio", "", "", 0, lblTextblock70_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                // The picture 99999 keeps leading zeros, so 7 shows as "00007" while the NToC copy
                // is "7".
                this.gx_single_line_edit2(edcalviDexLotePredio_Internalname, StringUtil.LTrim(StringUtil.NToC(A2854SInco, 5, 0, ".", "")), 5, 5, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(A2854SInco, "99999"), "", 0, edcalviDexLotePredio_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock71_Internalname, 1, 1, 0, "Frente del predio", "", "", 0, lblTextblock71_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                // NToC with length 19 and 4 decimals always writes four decimal places, and the
                // picture adds thousands separators. For example, 1234.5 gives "1234.5000" in the
                // plain copy and "1,234.5000" in the formatted one.
                this.gx_single_line_edit2(edcalviDexFrente_Internalname, StringUtil.LTrim(StringUtil.NToC(A2855SInco, 19, 4, ".", "")), 19, 19, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(A2855SInco, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edcalviDexFrente_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock72_Internalname, 1, 1, 0, "Fondo del predio", "", "", 0, lblTextblock72_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                // The same 19-length, four-decimal handling as the frente row. The two surface
                // rows below use it too.
                this.gx_single_line_edit2(edcalviDexFondo_Internalname, StringUtil.LTrim(StringUtil.NToC(A2856SInco, 19, 4, ".", "")), 19, 19, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(A2856SInco, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edcalviDexFondo_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock73_Internalname, 1, 1, 0, "Superficie de construcción del predio", "", "", 0, lblTextblock73_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                this.gx_single_line_edit2(edcalviDexSupConstruccion_Internalname, StringUtil.LTrim(StringUtil.NToC(A2857SInco, 19, 4, ".", "")), 19, 19, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(A2857SInco, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edcalviDexSupConstruccion_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock74_Internalname, 1, 1, 0, "Superficie de terreno del predio", "", "", 0, lblTextblock74_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                this.gx_single_line_edit2(edcalviDexSupTerreno_Internalname, StringUtil.LTrim(StringUtil.NToC(A2858SInco, 19, 4, ".", "")), 19, 19, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(A2858SInco, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edcalviDexSupTerreno_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock75_Internalname, 1, 1, 0, "Valor de construcción del predio", "", "", 0, lblTextblock75_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                // The money-style rows from here on use NToC with length 18 and 2 decimals and the
                // picture ZZ,ZZZ,ZZZ,ZZ9.99. For example, 1500 is shown as "1,500.00".
                this.gx_single_line_edit2(edcalviDexValConstruccion_Internalname, StringUtil.LTrim(StringUtil.NToC(A2859SInco, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(A2859SInco, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edcalviDexValConstruccion_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock76_Internalname, 1, 1, 0, "Valor del terreno", "", "", 0, lblTextblock76_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                this.gx_single_line_edit2(edcalviDexValTerreno_Internalname, StringUtil.LTrim(StringUtil.NToC(A2860SInco, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(A2860SInco, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edcalviDexValTerreno_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock77_Internalname, 1, 1, 0, "Valor fiscal", "", "", 0, lblTextblock77_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                this.gx_single_line_edit2(edcalviDexValFiscal_Internalname, StringUtil.LTrim(StringUtil.NToC(A2861SInco, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(A2861SInco, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edcalviDexValFiscal_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock78_Internalname, 1, 1, 0, "Valor comercial", "", "", 0, lblTextblock78_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                this.gx_single_line_edit2(edcalviDexValComercial_Internalname, StringUtil.LTrim(StringUtil.NToC(A2862SInco, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(A2862SInco, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edcalviDexValComercial_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock79_Internalname, 1, 1, 0, "Fecha avalúo", "", "", 0, lblTextblock79_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                // A date field, formatted identically in both copies with 99/99/9999, the same as
                // the request-date row.
                this.gx_single_line_edit2(edcalviDexFechaAvaluo_Internalname, StringUtil.Format(A2863SInco, "99/99/9999"), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(A2863SInco, "99/99/9999"), "", 0, edcalviDexFechaAvaluo_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock80_Internalname, 1, 1, 0, "Fecha efecto", "", "", 0, lblTextblock80_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                // Unlike the other date rows, this value is character data: it is right-trimmed
                // and masked with ten Xs, not formatted as a date.
                this.gx_single_line_edit2(edcalviDexFechaEfecto_Internalname, StringUtil.RTrim(A2864SInco), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2864SInco, "XXXXXXXXXX")), "", 0, edcalviDexFechaEfecto_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock81_Internalname, 1, 1, 0, "Tasa impuesto predial", "", "", 0, lblTextblock81_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                // Length 8 with four decimals and the picture ZZ9.9999. For example, 1.5 shows as
                // "1.5000", with the unused Z positions blanked.
                this.gx_single_line_edit2(edcalviDexTasaImpPredial_Internalname, StringUtil.LTrim(StringUtil.NToC(A2865SInco, 8, 4, ".", "")), 8, 8, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(A2865SInco, "ZZ9.9999"), "", 0, edcalviDexTasaImpPredial_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock82_Internalname, 1, 1, 0, "Tipo de propietario", "", "", 0, lblTextblock82_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BComboViewAttribute";
                StyleString = "background:transparent";
                // The class is set to the combo view style, but the value is drawn as a numeric
                // single-line edit with the picture ZZZZZ9, not through gx_combobox_ctrl.
                this.gx_single_line_edit2(edcalviDexTpoPropietario_Internalname, StringUtil.LTrim(StringUtil.NToC(A2866SInco, 6, 0, ".", "")), 6, 6, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(A2866SInco, "ZZZZZ9"), "", 0, edcalviDexTpoPropietario_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock83_Internalname, 1, 1, 0, "Fecha de incorporación", "", "", 0, lblTextblock83_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                // A date shown through the same 99/99/9999 picture in both copies.
                this.gx_single_line_edit2(edcalviDexFechaInc_Internalname, StringUtil.Format(A2867SInco, "99/99/9999"), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(A2867SInco, "99/99/9999"), "", 0, edcalviDexFechaInc_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock84_Internalname, 1, 1, 0, "Cuota anual", "", "", 0, lblTextblock84_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                // Two decimals with thousands separators, the same as the value rows above. The
                // bimonthly row below is identical apart from its field.
                this.gx_single_line_edit2(edcalviDexCuotaAnual_Internalname, StringUtil.LTrim(StringUtil.NToC(A2868SInco, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(A2868SInco, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edcalviDexCuotaAnual_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock85_Internalname, 1, 1, 0, "Cuota bimestral", "", "", 0, lblTextblock85_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                this.gx_single_line_edit2(edcalviDexCuotaBimestral_Internalname, StringUtil.LTrim(StringUtil.NToC(A2869SInco, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(A2869SInco, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edcalviDexCuotaBimestral_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock86_Internalname, 1, 1, 0, "Referencia del predio", "", "", 0, lblTextblock86_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                // This row repeats the hand-drawn span pattern of the unlabeled row, including the
                // Readonly prefix rule on ClassString.
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                smlStyle = StyleString;
                StyleString += "";
                if (!((StringUtil.Len(ClassString) == 0 || (StringUtil.StringSearch(ClassString, "Readonly", 1) == 1))))
                {
                    ClassString = "Readonly" + ClassString;
                }
                smlStyle += "";
                this.WriteHtmlText("<span id=\"span_" + edcalviDexRefPredio_Internalname + "\" overflow=\"hidden\";\"");
                if (StringUtil.Len(ClassString) > 0)
                {
                    this.WriteHtmlText(" class=\"");
                    this.WriteHtmlText(ClassString);
                    this.WriteHtmlText("\"");
                }
                if (StringUtil.Len(smlStyle) > 0)
                {
                    this.WriteHtmlText(" style=\"");
                    this.WriteHtmlText(smlStyle);
                    this.WriteHtmlText("\" ");
                }
                this.WriteHtmlText(">");
                // A2870SInco is written without RTrim, so any trailing blanks it holds reach the
                // page as they are, unlike the span on the unlabeled row.
                this.SendWebValueEnter(A2870SInco);
                this.WriteHtmlText("</span>");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock87_Internalname, 1, 1, 0, "Referencia del domicilio", "", "", 0, lblTextblock87_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                smlStyle = StyleString;
                StyleString += "";
                if (!((StringUtil.Len(ClassString) == 0 || (StringUtil.StringSearch(ClassString, "Readonly", 1) == 1))))
                {
                    ClassString = "Readonly" + ClassString;
                }
                smlStyle += "";
                // The third hand-drawn span. Its id comes from edcalviDexRefDomicilio_Internalname
                // with the same span_ prefix as the two spans above.
                this.WriteHtmlText("<span id=\"span_" + edcalviDexRefDomicilio_Internalname + "\" overflow=\"hidden\";\"");
                if (StringUtil.Len(ClassString) > 0)
                {
                    this.WriteHtmlText(" class=\"");
                    this.WriteHtmlText(ClassString);
                    this.WriteHtmlText("\"");
                }
                if (StringUtil.Len(smlStyle) > 0)
                {
                    this.WriteHtmlText(" style=\"");
                    this.WriteHtmlText(smlStyle);
                    this.WriteHtmlText("\" ");
                }
                this.WriteHtmlText(">");
                // As with the span two rows above, the value is written without trimming.
                this.SendWebValueEnter(A2871SInco);
                this.WriteHtmlText("</span>");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock89_Internalname, 1, 1, 0, "estado físico", "", "", 0, lblTextblock89_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                // A 40-character name field shown in upper case through @!.
                this.gx_single_line_edit2(edcalviDexnNomEdoFisico_Internalname, StringUtil.RTrim(A2829SInco), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2829SInco, "@!")), "", 0, edcalviDexnNomEdoFisico_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock90_Internalname, 1, 1, 0, "Tipo de predio", "", "", 0, lblTextblock90_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BComboViewAttribute";
                StyleString = "background:transparent";
                // The second combo. As with the first one, CurrentValue is set before drawing so
                // that the control object and A2872SInco hold the same value.
                cmbSIncorporacionObnoviaTipoPredio.CurrentValue = A2872SInco;
                this.gx_combobox_ctrl(cmbSIncorporacionObnoviaTipoPredio, cmbSIncorporacionObnoviaTipoPredio_Internalname, A2872SInco, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbSIncorporacionObnoviaTipoPredio_Jsonclick, "", "", "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock92_Internalname, 1, 1, 0, "Uso", "", "", 0, lblTextblock92_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                // The use and sector rows that follow share the 40-character upper-case layout.
                this.gx_single_line_edit2(edcalviDexNomUsoPredio_Internalname, StringUtil.RTrim(A2833SInco), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2833SInco, "@!")), "", 0, edcalviDexNomUsoPredio_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock94_Internalname, 1, 1, 0, "Sector WEB", "", "", 0, lblTextblock94_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                this.gx_single_line_edit2(edcalviDexSectorDes_Internalname, StringUtil.RTrim(A2847SInco), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2847SInco, "@!")), "", 0, edcalviDexSectorDes_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock96_Internalname, 1, 1, 0, "Subsector", "", "", 0, lblTextblock96_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                this.gx_single_line_edit2(edcalviDexSubSectorDes_Internalname, StringUtil.RTrim(A2849SInco), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2849SInco, "@!")), "", 0, edcalviDexSubSectorDes_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock97_Internalname, 1, 1, 0, "SIncorporacion Obnovia Coordenadas", "", "", 0, lblTextblock97_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                // Length 9 with 2 decimals and the picture ZZZZZ9.99. For example, 12.3 shows as
                // "12.30".
                this.gx_single_line_edit2(edcalviDexCoordenadas_Internalname, StringUtil.LTrim(StringUtil.NToC(A2873SInco, 9, 2, ".", "")), 9, 9, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(A2873SInco, "ZZZZZ9.99"), "", 0, edcalviDexCoordenadas_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock98_Internalname, 1, 1, 0, "SIncorporacion Obnovia Letra", "", "", 0, lblTextblock98_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                // A three-character value forced to upper case by @!.
                this.gx_single_line_edit2(edcalviDexLetra_Internalname, StringUtil.RTrim(A2874SInco), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2874SInco, "@!")), "", 0, edcalviDexLetra_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD></TR>");
                this.WriteHtmlTextNl("<TR>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl(lblTextblock99_Internalname, 1, 1, 0, "SIncorporacion Obnovia Local", "", "", 0, lblTextblock99_Jsonclick, "", StyleString, ClassString, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                this.WriteHtmlTextNl("</TD>");
                this.WriteHtmlText("<TD>");
                ClassString = "K2BViewAttribute";
                StyleString = "background:transparent";
                // The last value row, a ten-position X-mask over right-trimmed text.
                this.gx_single_line_edit2(edcalviDexLocal_Internalname, StringUtil.RTrim(A2875SInco), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2875SInco, "XXXXXXXXXX")), "", 0, edcalviDexLocal_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
                // The closing row, tbody and table tags are written with the plain variant, so no
                // line break follows them. The markup is the same; only the line breaks differ.
                this.WriteHtmlText("</TD></TR>");
                this.WriteHtmlText("</TBODY>");
                this.WriteHtmlText("</table>");
                this.wb_table15_74_CP2e(true);
            }
            else
            {
                // When wbgen is false the end hook still runs, with false, so the caller's sequence
                // of table sections stays complete.
                this.wb_table15_74_CP2e(false);
            }
        }
    }
}
