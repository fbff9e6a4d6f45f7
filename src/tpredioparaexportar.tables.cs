/*
 * Writes the HTML for a two-column table of labelled input controls over one record's attributes,
 * with one label cell and one control cell per row, straight into the response through
 * base.WriteHtmlText and WriteHtmlTextNl. The method reads values from the class's A-prefixed
 * fields, formats each, and passes it to the gx_label_ctrl, gx_single_line_edit2, gx_combobox_ctrl
 * and gx_button_ctrl2 helpers. ClassString, StyleString and TempTags act as shared scratch state
 * that each helper call reads. Two date rows add a calendar picker whose script files are guarded
 * by gxCalCtrlInc, and the method always ends by calling wb_table2_9_8K1e with its flag.
 */
using GeneXus.Data;
using GeneXus.Utils;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
    public partial class tpredioparaexportar : GeneXus.Http.GXDataArea
    {
        /// <summary>
        /// Renders the whole table when wbgen is true. Otherwise it writes nothing and only
        /// forwards false to wb_table2_9_8K1e. Every row is written in a fixed order: the label
        /// cell first, then the control cell. Many attribute edits follow the focus, blur and
        /// change script pattern built from TempTags, so moving or removing a row means moving its
        /// whole block, including the matching onFocus and GXOnBlur number.
        /// </summary>
        protected void wb_table2_9_8K1(bool wbgen)
        {
            // The true branch writes markup and then calls wb_table2_9_8K1e(true) after the
            // closing table tag. The else branch skips all output and passes false on. Callers
            // therefore always reach the companion method exactly once, with the same flag.
            if (wbgen)
            {
                // The opening tag is built in pieces. "<table" is written without a newline so
                // that the id, class, cellpadding, cellspacing and optional style attributes can
                // be appended before the ">" closes it. If any WriteHtmlText call is reordered
                // after the ">", it would land in the cell content instead of on the tag.
                base.WriteHtmlText("<table");
                // The id attribute is emitted only when tblTable2_Internalname is not blank after
                // RTrim. For example, a name of only spaces trims to "", StrCmp returns 0, and the
                // tag goes out with no id at all.
                if (StringUtil.StrCmp("", StringUtil.RTrim(this.tblTable2_Internalname)) != 0)
                {
                    base.WriteHtmlText(" id=\"" + this.tblTable2_Internalname + "\"");
                }
                this.sStyleString = "";
                if (StringUtil.StrCmp("Table", "") != 0)
                {
                    base.WriteHtmlText(" class=\"" + "Table" + "\"");
                }
                // StringUtil.Str renders the decimal 1 right-aligned in a ten-character field with
                // no decimals. LTrim then strips the leading blanks, so the attribute is written
                // as cellpadding="1".
                base.WriteHtmlText(" cellpadding=\"" + StringUtil.LTrim(StringUtil.Str(1m, 10, 0)) + "\"");
                // The same Str and LTrim pattern is used for spacing. The decimal 2 in a ten-wide
                // field trims to "2", which gives cellspacing="2".
                base.WriteHtmlText(" cellspacing=\"" + StringUtil.LTrim(StringUtil.Str(2m, 10, 0)) + "\"");
                if (StringUtil.Len(this.sStyleString) > 0)
                {
                    base.WriteHtmlText(" style=\"" + this.sStyleString + "\" ");
                }
                // This closes the opening table tag. Everything from here on is body content, so
                // it is followed at once by the TBODY opener that the final closing write matches.
                base.WriteHtmlText(">");
                base.WriteHtmlTextNl("<TBODY>");
                // Each row from here follows the same shape. A TR is opened, a TD holds the label,
                // the TD is closed with a newline, and a second TD holds the control before
                // "</TD></TR>" closes the row. The date rows and the Predio row add extra content
                // inside the second cell.
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                // ClassString and StyleString are fields that the helper calls read, not
                // parameters set once. Each label and each control resets them just before its own
                // call, so a value left over from the previous control can't leak into the next
                // one. Labels use the TextBlock class and input controls use K2BTrnAttribute.
                this.ClassString = "TextBlock";
                this.StyleString = "";
                // The label text is fixed, and the trailing quoted help page name is the same for
                // every control in this table. The label's own internal name and Jsonclick field
                // identify this label among the fifty-plus labels in the table.
                this.gx_label_ctrl(this.lblTextblock1_Internalname, 1, 1, 0, "Fuente de datos", "", "", 0, this.lblTextblock1_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                // TempTags carries the onFocus script for the next control. The number passed to
                // gxonfocus2, here 11, is repeated in that control's GXOnBlur call, so the two
                // numbers must stay equal whenever a row is edited.
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 11,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // The edit for A42CveFteM is shown right-trimmed, in a 10-by-10 field, formatted
                // with the "@!" picture. On blur the browser uppercases the text before calling
                // GXOnBlur(11). Its form_onchange call passes true as the third argument; only
                // this edit and the PredioId edit below pass true, and every later control passes
                // false.
                this.gx_single_line_edit2(this.edtCveFteMT_Internalname, StringUtil.RTrim(this.A42CveFteM), 10, 10, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.RTrim(StringUtil.Format(this.A42CveFteM, "@!")), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(11);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, this.edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                // The Predio row holds two controls in one cell, the numeric edit and a button.
                // This is why it closes differently from the other rows.
                this.gx_label_ctrl(this.lblTextblock2_Internalname, 1, 1, 0, "Predio", "", "", 0, this.lblTextblock2_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 13,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // The integer A3PredioId is converted by NToC into at most 16 digits with no
                // decimals, "." as the decimal mark and no thousands separator, and then LTrim
                // removes the padding. For example, 4521 becomes "4521". The picture
                // "ZZZZZZZZZZZZZZZ9" suppresses leading zeros but keeps the last digit, so a zero
                // value still shows "0". On blur, valid_integer checks the text, using "," as the
                // separator argument.
                this.gx_single_line_edit2(this.edtPredioId_Internalname, StringUtil.LTrim(StringUtil.NToC(this.A3PredioId, 16, 0, ".", "")), 16, 16, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.Format(this.A3PredioId, "ZZZZZZZZZZZZZZZ9"), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(13);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, this.edtPredioId_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                // skipLines(1) is called between the edit and the button, inside the same TD. The
                // button therefore shares the Predio cell instead of getting a row of its own.
                this.skipLines(1);
                // The button takes focus number 14, between the PredioId edit (13) and the Clave
                // Catastral edit (16). This keeps the numbering in page order.
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 14,'',0)\"";
                this.ClassString = "BtnGet";
                this.StyleString = "";
                // The button is captioned "=>", styled with the BtnGet class, and linked to the
                // event string "EGET.". It reuses the TempTags set just above, so it gets the
                // onFocus script for number 14.
                this.gx_button_ctrl2(1, this.bttBtn_get_Internalname, "=>", "", "", this.StyleString, this.ClassString, 1, 1, 6, this.bttBtn_get_Jsonclick, "EGET.", this.TempTags, "", "", "'HLP_TPredioParaExportar.htm'");
                // The Predio row's cell ends with &nbsp; before the closing TD, unlike the other
                // rows.
                base.WriteHtmlTextNl("&nbsp;</TD></TR>");
                // From this row on, each form_onchange call passes false as its third argument,
                // unlike the two key rows above.
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock3_Internalname, 1, 1, 0, "Clave Catastral", "", "", 0, this.lblTextblock3_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 16,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // A1106Predi is a character attribute shown right-trimmed in a 25-character field
                // with an empty picture. Its blur handler runs no client-side check before
                // GXOnBlur(16), unlike the numeric and uppercase fields.
                this.gx_single_line_edit2(this.edtPredioCveCatastral_Internalname, StringUtil.RTrim(this.A1106Predi), 25, 25, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.RTrim(StringUtil.Format(this.A1106Predi, "")), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(16);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtPredioCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                // This date row wraps the edit and a calendar trigger image in a nested table
                // inside the control cell. It is then followed by an inline script that ties the
                // picker to the edit.
                this.gx_label_ctrl(this.lblTextblock4_Internalname, 1, 1, 0, "Fecha de alta del predio", "", "", 0, this.lblTextblock4_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 18,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // The nested table's id is the edit's internal name plus "_dp_container". Both
                // date rows use this naming, so each container id stays unique as long as the two
                // internal names differ.
                base.WriteHtmlText("<table id=\"" + this.edtPredioAltaFecha_Internalname + "_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>");
                // A1554Predi is formatted with the "99/99/9999" picture into a 10-character field,
                // the same length as a dd/mm/yyyy string. On blur, gxvdate validates it with width
                // 10 and the 'spa' language code before GXOnBlur(18) runs.
                this.gx_single_line_edit2(this.edtPredioAltaFecha_Internalname, StringUtil.Format(this.A1554Predi, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.Format(this.A1554Predi, "99/99/9999"), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(18);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtPredioAltaFecha_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</td><td>");
                // The trigger image's id is the edit's internal name plus "_dp_trigger". The
                // Calendar.setup call below refers to that exact id as its button, so changing
                // either side alone would break the picker. The mouseover and mouseout handlers
                // only tint the image background.
                base.WriteHtmlText("<img src=\"" + base.convertURL("calendar-img.gif") + "\" id=\"" + this.edtPredioAltaFecha_Internalname + "_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>");
                base.WriteHtmlTextNl("</td></tr></table>");
                // gxCalCtrlInc is a class field shared by both date rows. Zero means the calendar
                // script files have not yet been written by this method. A non-zero value, whether
                // set here or on entry, skips the includes.
                bool flag = (this.gxCalCtrlInc != 0);
                if (!flag)
                {
                    // The flag is set before the script tags are written. When the second date row
                    // reaches its own check, it finds 1 and does not include the same three files
                    // again.
                    this.gxCalCtrlInc = 1;
                    // The three files are emitted in order: calendar.js, then calendar-setup.js,
                    // then calendar-es.js. Each path goes through base.convertURL. They are plain
                    // script tags, so the browser runs them in document order before the inline
                    // Calendar.setup call that follows.
                    base.WriteHtmlTextNl("<script language=\"JavaScript\" src=\"" + base.convertURL("calendar.js") + "\"></script>");
                    base.WriteHtmlTextNl("<script language=\"JavaScript\" src=\"" + base.convertURL("calendar-setup.js") + "\"></script>");
                    base.WriteHtmlTextNl("<script language=\"JavaScript\" src=\"" + base.convertURL("calendar-es.js") + "\"></script>");
                }
                // The inline script block is written for every date row, whether or not the
                // include files were emitted just above. Each date field therefore gets its own
                // setup call and its own onSelect handler.
                base.WriteHtmlTextNl("<script language=\"JavaScript\" type=\"text/javascript\">");
                // The picker is attached to the edit by its internal name and configured with
                // showsTime, weekNumbers and mondayFirst all off. ifFormat is "%d/%m/%Y", which
                // matches the 99/99/9999 picture and gxvdate's 10-character check on the same
                // field.
                base.WriteHtmlText("Calendar.setup( {inputField:\"" + this.edtPredioAltaFecha_Internalname + "\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",");
                // onSelect names a function called dateChanged_ plus the edit's internal name.
                // Because the name is derived per field, the two date rows define two distinct
                // global handlers instead of one overwriting the other.
                base.WriteHtmlText("button:\"" + this.edtPredioAltaFecha_Internalname + "_dp_trigger\",onSelect: dateChanged_" + this.edtPredioAltaFecha_Internalname + ",");
                // align "Bl" and singleClick true finish the options object. The line ends with a
                // newline, so the handler function starts on its own line in the page source.
                base.WriteHtmlTextNl("align:\"Bl\",singleClick:true});");
                // The handler is declared after Calendar.setup refers to it, in the same script
                // element. JavaScript function declarations are hoisted within their script, so
                // the reference is already bound when setup runs. The body acts only when a
                // calendar object is passed and its dateClicked flag is set.
                base.WriteHtmlText("function dateChanged_" + this.edtPredioAltaFecha_Internalname + "(calendar, date) { if (calendar && calendar.dateClicked){");
                // The picked date is printed with "%d/%m/%Y" straight into the input found by the
                // edit's id, and then callCloseHandler closes the popup. For example, a click on
                // the fifth day of a month yields a value of the form 05/mm/yyyy, ten characters
                // long.
                base.WriteHtmlText(" document.getElementById(\"" + this.edtPredioAltaFecha_Internalname + "\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();");
                base.WriteHtmlText("}}");
                base.WriteHtmlTextNl("</script>");
                // This closes the control cell and the row only after the nested picker table and
                // the script. The script therefore sits inside the TD next to its edit.
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock5_Internalname, 1, 1, 0, "Status", "", "", 0, this.lblTextblock5_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 20,'',0)\"";
                // CurrentValue is set to the same value that is passed to gx_combobox_ctrl right
                // after. Keeping the two identical is what lets the combo render with the stored
                // option selected.
                this.cmbPredioStatus.CurrentValue = this.A805Predio;
                // The value type argument is "char" here, and the blur handler does no client
                // check before GXOnBlur(20). Compare the int combos further down, which use
                // valid_integer, and the later char combos, which uppercase on blur.
                this.gx_combobox_ctrl(this.cmbPredioStatus, this.cmbPredioStatus_Internalname, this.A805Predio, "char", 1, 1, 1, 2, this.StyleString, this.ClassString, "", 0, this.cmbPredioStatus_Jsonclick, "", this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(20);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock6_Internalname, 1, 1, 0, "Zona", "", "", 0, this.lblTextblock6_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 22,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // A73ZonaId is an integer limited to two characters. NToC with length 2 and LTrim
                // gives, for example, "7". The picture "Z9" displays a blank then 7, and shows "0"
                // for zero.
                this.gx_single_line_edit2(this.edtZonaId_Internalname, StringUtil.LTrim(StringUtil.NToC(this.A73ZonaId, 2, 0, ".", "")), 2, 2, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.Format(this.A73ZonaId, "Z9"), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(22);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtZonaId_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock7_Internalname, 1, 1, 0, "País del predio", "", "", 0, this.lblTextblock7_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 24,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // A1287Predi is a three-character code shown right-trimmed with an empty picture.
                // It is not uppercased on blur, unlike the region and locality codes below, which
                // use "@!".
                this.gx_single_line_edit2(this.edtPredioPaisId_Internalname, StringUtil.RTrim(this.A1287Predi), 3, 3, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.RTrim(StringUtil.Format(this.A1287Predi, "")), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(24);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtPredioPaisId_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock8_Internalname, 1, 1, 0, "Entidad federativa", "", "", 0, this.lblTextblock8_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // The federal-entity code is handled exactly like the country code above: 3
                // characters, an empty picture, and no client-side check on blur.
                this.gx_single_line_edit2(this.edtPredioEntidadFederativaId_Internalname, StringUtil.RTrim(this.A1288Predi), 3, 3, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.RTrim(StringUtil.Format(this.A1288Predi, "")), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtPredioEntidadFederativaId_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock9_Internalname, 1, 1, 0, "Región", "", "", 0, this.lblTextblock9_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // Every editable field that uses the "@!" picture, like this region code, also
                // uppercases its text in the browser on blur. A new "@!" edit should carry the
                // same toUpperCase script to keep the two in step.
                this.gx_single_line_edit2(this.edtPredioRegionId_Internalname, StringUtil.RTrim(this.A1289Predi), 3, 3, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.RTrim(StringUtil.Format(this.A1289Predi, "@!")), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtPredioRegionId_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock10_Internalname, 1, 1, 0, "Distrito", "", "", 0, this.lblTextblock10_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // The district code follows the plain three-character pattern with an empty
                // picture and no uppercasing.
                this.gx_single_line_edit2(this.edtPredioDistritoId_Internalname, StringUtil.RTrim(this.A1290Predi), 3, 3, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.RTrim(StringUtil.Format(this.A1290Predi, "")), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtPredioDistritoId_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock11_Internalname, 1, 1, 0, "Municipio", "", "", 0, this.lblTextblock11_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // The municipality code follows the same plain three-character pattern as the
                // district code.
                this.gx_single_line_edit2(this.edtPredioMunicipioId_Internalname, StringUtil.RTrim(this.A1291Predi), 3, 3, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.RTrim(StringUtil.Format(this.A1291Predi, "")), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(32);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtPredioMunicipioId_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock12_Internalname, 1, 1, 0, "Localidad", "", "", 0, this.lblTextblock12_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // The locality code is four characters long. It pairs the "@!" picture with
                // client-side uppercasing, like the region code.
                this.gx_single_line_edit2(this.edtPredioLocalidadId_Internalname, StringUtil.RTrim(this.A1292Predi), 4, 4, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.RTrim(StringUtil.Format(this.A1292Predi, "@!")), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(34);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtPredioLocalidadId_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock13_Internalname, 1, 1, 0, "Colonia", "", "", 0, this.lblTextblock13_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // A1293Predi is a ten-character code with "@!" and uppercasing on blur. Its focus
                // number 36 is followed directly by 40 on the Calle edit, because the name edit
                // between them carries no scripts.
                this.gx_single_line_edit2(this.edtPredioColoniaId_Internalname, StringUtil.RTrim(this.A1293Predi), 10, 10, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.RTrim(StringUtil.Format(this.A1293Predi, "@!")), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(36);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtPredioColoniaId_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                // This is the second row labelled "Colonia". The first belongs to the A1293Predi
                // code edit and this one to the A1294Predi name edit, so the two must be told
                // apart by their internal names, not by the label text.
                this.gx_label_ctrl(this.lblTextblock14_Internalname, 1, 1, 0, "Colonia", "", "", 0, this.lblTextblock14_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // This edit gets no TempTags and an empty event string, so it has no focus, blur
                // or change script. It passes 0 in the argument where the scripted edits pass 1.
                // No focus number is reserved for it, which is why the numbering skips from 36 to
                // 40.
                this.gx_single_line_edit2(this.edtPredioColoniaNombre_Internalname, StringUtil.RTrim(this.A1294Predi), 50, 50, 1, 0, 0, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.RTrim(StringUtil.Format(this.A1294Predi, "@!")), "", 0, this.edtPredioColoniaNombre_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock15_Internalname, 1, 1, 0, "Calle", "", "", 0, this.lblTextblock15_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // A1182Predi is a 50-character field with "@!" and uppercasing on blur. It resumes
                // the scripted pattern at focus number 40.
                this.gx_single_line_edit2(this.edtPredioCalle_Internalname, StringUtil.RTrim(this.A1182Predi), 50, 50, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.RTrim(StringUtil.Format(this.A1182Predi, "@!")), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(40);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtPredioCalle_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock16_Internalname, 1, 1, 0, "Número exterior", "", "", 0, this.lblTextblock16_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // The exterior-number field is 20 characters long. Its blur handler applies no
                // client-side check before GXOnBlur(42).
                this.gx_single_line_edit2(this.edtPredioNumExt_Internalname, StringUtil.RTrim(this.A1183Predi), 20, 20, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.RTrim(StringUtil.Format(this.A1183Predi, "9")), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(42);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtPredioNumExt_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock17_Internalname, 1, 1, 0, "Número Interior", "", "", 0, this.lblTextblock17_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // The interior number is a ten-character field formatted with a picture of ten
                // X's, one per allowed character. It has no client-side check on blur.
                this.gx_single_line_edit2(this.edtPredioNumInt_Internalname, StringUtil.RTrim(this.A1184Predi), 10, 10, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.RTrim(StringUtil.Format(this.A1184Predi, "XXXXXXXXXX")), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(44);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtPredioNumInt_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock18_Internalname, 1, 1, 0, "Predio Codigo Postal", "", "", 0, this.lblTextblock18_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // The postal code is an integer limited to five digits. For 1234, NToC and LTrim
                // give "1234", while the "ZZZZ9" picture suppresses the leading zero position and
                // so shows a blank before 1234. valid_integer checks it on blur.
                this.gx_single_line_edit2(this.edtPredioCodigoPostal_Internalname, StringUtil.LTrim(StringUtil.NToC(this.A1295Predi, 5, 0, ".", "")), 5, 5, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.Format(this.A1295Predi, "ZZZZ9"), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(46);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtPredioCodigoPostal_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock19_Internalname, 1, 1, 0, "Ubicación", "", "", 0, this.lblTextblock19_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // This edit passes 80 and 150 where most edits pass two equal numbers, and like
                // the Colonia name it has no scripts. The numbering therefore goes from 46
                // straight to 50.
                this.gx_single_line_edit2(this.edtPredioUbicacion_Internalname, StringUtil.RTrim(this.A95PredioU), 80, 150, 1, 0, 0, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.RTrim(StringUtil.Format(this.A95PredioU, "@!")), "", 0, this.edtPredioUbicacion_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock20_Internalname, 1, 1, 0, "Lote", "", "", 0, this.lblTextblock20_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // The picture here is "99999", not "ZZZZ9". Positions marked 9 keep leading zeros,
                // so a value of 42 is shown as "00042", while the raw value passed through NToC
                // and LTrim is "42".
                this.gx_single_line_edit2(this.edtPredioLote_Internalname, StringUtil.LTrim(StringUtil.NToC(this.A90PredioL, 5, 0, ".", "")), 5, 5, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.Format(this.A90PredioL, "99999"), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(50);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtPredioLote_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock21_Internalname, 1, 1, 0, "Nivel", "", "", 0, this.lblTextblock21_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 52,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // The two-digit picture "99" keeps the leading zero, so 5 is shown as "05".
                // valid_integer checks the entry on blur.
                this.gx_single_line_edit2(this.edtPredioNivel_Internalname, StringUtil.LTrim(StringUtil.NToC(this.A91PredioN, 2, 0, ".", "")), 2, 2, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.Format(this.A91PredioN, "99"), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(52);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtPredioNivel_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock22_Internalname, 1, 1, 0, "Departamento", "", "", 0, this.lblTextblock22_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 54,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // The three-digit field is zero-filled by its "999" picture, so 7 is shown as
                // "007".
                this.gx_single_line_edit2(this.edtPredioDepartamento_Internalname, StringUtil.LTrim(StringUtil.NToC(this.A92PredioD, 3, 0, ".", "")), 3, 3, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.Format(this.A92PredioD, "999"), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(54);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtPredioDepartamento_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock23_Internalname, 1, 1, 0, "DV", "", "", 0, this.lblTextblock23_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 56,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // This is a one-character integer field. NToC with length 1 allows a single digit,
                // and the picture "9" shows 0 rather than a blank.
                this.gx_single_line_edit2(this.edtPredioDV_Internalname, StringUtil.LTrim(StringUtil.NToC(this.A93PredioD, 1, 0, ".", "")), 1, 1, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.Format(this.A93PredioD, "9"), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(56);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtPredioDV_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock24_Internalname, 1, 1, 0, "Clave de Persona", "", "", 0, this.lblTextblock24_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 58,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // A1240CvePe is an eight-digit integer. "ZZZZZZZ9" blanks the leading zeros but
                // keeps the final digit, so zero appears as "0".
                this.gx_single_line_edit2(this.edtCvePersona_Internalname, StringUtil.LTrim(StringUtil.NToC(this.A1240CvePe, 8, 0, ".", "")), 8, 8, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.Format(this.A1240CvePe, "ZZZZZZZ9"), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(58);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtCvePersona_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock25_Internalname, 1, 1, 0, "RFC", "", "", 0, this.lblTextblock25_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // The RFC edit has no scripts and passes 0 where the scripted edits pass 1. Like
                // the name edit that follows, it gets no focus number, so numbering jumps from 58
                // to 64.
                this.gx_single_line_edit2(this.edtRFCPersona_Internalname, StringUtil.RTrim(this.A1245RFCPe), 15, 15, 1, 0, 0, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.RTrim(StringUtil.Format(this.A1245RFCPe, "@!")), "", 0, this.edtRFCPersona_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock26_Internalname, 1, 1, 0, "Nombre completo", "", "", 0, this.lblTextblock26_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // The full-name edit passes 80 and 100 as its two size numbers. It has "@!" as its
                // picture but no blur script, so no uppercasing happens in the browser.
                this.gx_single_line_edit2(this.edtNombreCompletoPersona_Internalname, StringUtil.RTrim(this.A1261Nombr), 80, 100, 1, 0, 0, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.RTrim(StringUtil.Format(this.A1261Nombr, "@!")), "", 0, this.edtNombreCompletoPersona_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock27_Internalname, 1, 1, 0, "Tipo de predio", "", "", 0, this.lblTextblock27_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 64,'',0)\"";
                // The second char combo follows the same CurrentValue-then-render order as the
                // Status combo, with a plain blur handler.
                this.cmbPredioTipo.CurrentValue = this.A620Predio;
                this.gx_combobox_ctrl(this.cmbPredioTipo, this.cmbPredioTipo_Internalname, this.A620Predio, "char", 1, 1, 1, 2, this.StyleString, this.ClassString, "", 0, this.cmbPredioTipo_Jsonclick, "", this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(64);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                // The label here reads "Clave", but the control in this row is the A113Estado
                // integer edit. The physical-state name edit follows in the next row.
                this.gx_label_ctrl(this.lblTextblock28_Internalname, 1, 1, 0, "Clave", "", "", 0, this.lblTextblock28_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 66,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // A113Estado is a six-digit integer. The picture "ZZZZZ9" blanks leading zeros,
                // and valid_integer checks the entry on blur.
                this.gx_single_line_edit2(this.edtEstadoFisicoId_Internalname, StringUtil.LTrim(StringUtil.NToC(this.A113Estado, 6, 0, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.Format(this.A113Estado, "ZZZZZ9"), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(66);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtEstadoFisicoId_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock29_Internalname, 1, 1, 0, "Estado fisico", "", "", 0, this.lblTextblock29_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // A114Estado has no scripts, so focus numbering jumps from 66 to 70 around it. It
                // is shown with the "@!" picture in a 40-character field.
                this.gx_single_line_edit2(this.edtEstadoFisicoNombre_Internalname, StringUtil.RTrim(this.A114Estado), 40, 40, 1, 0, 0, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.RTrim(StringUtil.Format(this.A114Estado, "@!")), "", 0, this.edtEstadoFisicoNombre_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock30_Internalname, 1, 1, 0, "Excento", "", "", 0, this.lblTextblock30_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 70,'',0)\"";
                // For int combos the stored integer is turned into text with Str, here with width
                // 1 and no decimals, so 1 becomes "1". That text is both the CurrentValue and the
                // value passed to the combo, and the type argument is "int".
                this.cmbPredioExcento.CurrentValue = StringUtil.Str(this.A142Predio, 1, 0);
                // The blur handler for an int combo runs valid_integer before GXOnBlur(70),
                // matching the numeric edits rather than the char combos.
                this.gx_combobox_ctrl(this.cmbPredioExcento, this.cmbPredioExcento_Internalname, StringUtil.Str(this.A142Predio, 1, 0), "int", 1, 1, 1, 2, this.StyleString, this.ClassString, "", 0, this.cmbPredioExcento_Jsonclick, "", this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(70);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock31_Internalname, 1, 1, 0, "Adeudo", "", "", 0, this.lblTextblock31_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 72,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // Money fields pair NToC(value, 18, 2) for the raw text with the 18-character
                // picture "ZZ,ZZZ,ZZZ,ZZ9.99" for display. For 1234567.5 the raw text is
                // "1234567.50" and the display is "1,234,567.50" padded on the left. valid_decimal
                // is given "," for grouping, "." for decimals and 2 places.
                this.gx_single_line_edit2(this.edtPredioAdeudoImporte_Internalname, StringUtil.LTrim(StringUtil.NToC(this.A1968Predi, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.Format(this.A1968Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(72);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtPredioAdeudoImporte_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock32_Internalname, 1, 1, 0, "Area", "", "", 0, this.lblTextblock32_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 74,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // Area fields use 19 characters and 4 decimals. For 250.125, NToC gives "250.1250"
                // and the "ZZ,ZZZ,ZZZ,ZZ9.9999" picture shows "250.1250" padded on the left.
                // valid_decimal is told to accept 4 decimal places.
                this.gx_single_line_edit2(this.edtPredioAgostaderoArea_Internalname, StringUtil.LTrim(StringUtil.NToC(this.A161Predio, 19, 4, ".", "")), 19, 19, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.Format(this.A161Predio, "ZZ,ZZZ,ZZZ,ZZ9.9999"), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(74);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtPredioAgostaderoArea_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                // This is the second row labelled "Area". The previous one edits A161Predio and
                // this one edits A152Predio, both with the same 19,4 format.
                this.gx_label_ctrl(this.lblTextblock33_Internalname, 1, 1, 0, "Area", "", "", 0, this.lblTextblock33_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 76,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                this.gx_single_line_edit2(this.edtPredioArea_Internalname, StringUtil.LTrim(StringUtil.NToC(this.A152Predio, 19, 4, ".", "")), 19, 19, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.Format(this.A152Predio, "ZZ,ZZZ,ZZZ,ZZ9.9999"), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(76);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtPredioArea_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock34_Internalname, 1, 1, 0, "Valor m2", "", "", 0, this.lblTextblock34_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 78,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // The value per square metre uses the two-decimal money pattern described for the
                // Adeudo row.
                this.gx_single_line_edit2(this.edtPredioValorM2_Internalname, StringUtil.LTrim(StringUtil.NToC(this.A174Predio, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.Format(this.A174Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(78);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtPredioValorM2_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock35_Internalname, 1, 1, 0, "Superficie del terreno", "", "", 0, this.lblTextblock35_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 80,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                this.gx_single_line_edit2(this.edtPredioTotalTerreno_Internalname, StringUtil.LTrim(StringUtil.NToC(this.A1107Predi, 19, 2, ".", "")), 19, 19, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.Format(this.A1107Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(80);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtPredioTotalTerreno_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock36_Internalname, 1, 1, 0, "Total de construcción", "", "", 0, this.lblTextblock36_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 82,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // This picture, "ZZZZZZZZZZZZZZ9.99", has no grouping commas, unlike the other
                // amounts. A value of 1234567.5 is therefore shown as "1234567.50" with leading
                // blanks.
                this.gx_single_line_edit2(this.edtPredioTotalConstruccion_Internalname, StringUtil.LTrim(StringUtil.NToC(this.A1108Predi, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.Format(this.A1108Predi, "ZZZZZZZZZZZZZZ9.99"), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(82);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtPredioTotalConstruccion_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock37_Internalname, 1, 1, 0, "Excedente de Area", "", "", 0, this.lblTextblock37_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 84,'',0)\"";
                // This is another int combo. Str(A179Predio, 1, 0) gives a one-character value,
                // set as CurrentValue and passed to the control together.
                this.cmbPredioExcedenteArea.CurrentValue = StringUtil.Str(this.A179Predio, 1, 0);
                this.gx_combobox_ctrl(this.cmbPredioExcedenteArea, this.cmbPredioExcedenteArea_Internalname, StringUtil.Str(this.A179Predio, 1, 0), "int", 1, 1, 1, 2, this.StyleString, this.ClassString, "", 0, this.cmbPredioExcedenteArea_Jsonclick, "", this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(84);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock38_Internalname, 1, 1, 0, "Valor del terreno", "", "", 0, this.lblTextblock38_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 86,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // The terrain, construction, cadastral and fiscal amounts in the next rows all
                // share the 18,2 money pattern with "ZZ,ZZZ,ZZZ,ZZ9.99" and a valid_decimal check
                // for 2 places on blur.
                this.gx_single_line_edit2(this.edtPredioTerrenoImporte_Internalname, StringUtil.LTrim(StringUtil.NToC(this.A214Predio, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.Format(this.A214Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(86);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtPredioTerrenoImporte_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock39_Internalname, 1, 1, 0, "Valor de construcción", "", "", 0, this.lblTextblock39_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 88,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                this.gx_single_line_edit2(this.edtPredioConstruccionImporte_Internalname, StringUtil.LTrim(StringUtil.NToC(this.A213Predio, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.Format(this.A213Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(88);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtPredioConstruccionImporte_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock40_Internalname, 1, 1, 0, "Avalúo", "", "", 0, this.lblTextblock40_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 90,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                this.gx_single_line_edit2(this.edtPredioCatastralImporte_Internalname, StringUtil.LTrim(StringUtil.NToC(this.A216Predio, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.Format(this.A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(90);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtPredioCatastralImporte_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock41_Internalname, 1, 1, 0, "Valor fiscal", "", "", 0, this.lblTextblock41_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 92,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                this.gx_single_line_edit2(this.edtPredioFiscalImporte_Internalname, StringUtil.LTrim(StringUtil.NToC(this.A2496Predi, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.Format(this.A2496Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(92);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtPredioFiscalImporte_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock42_Internalname, 1, 1, 0, "Ultimo ejericicio pagado", "", "", 0, this.lblTextblock42_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 94,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // This is a four-digit integer field. For 2023, NToC and LTrim give "2023", and
                // "ZZZ9" shows it in full.
                this.gx_single_line_edit2(this.edtPredioUltimoEjericicioPagado_Internalname, StringUtil.LTrim(StringUtil.NToC(this.A949Predio, 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.Format(this.A949Predio, "ZZZ9"), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(94);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtPredioUltimoEjericicioPagado_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock43_Internalname, 1, 1, 0, "Total de adeudo", "", "", 0, this.lblTextblock43_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // The total debt edit has no scripts and passes 0 where the scripted edits pass 1,
                // so focus numbering skips 96. Its display still uses the two-decimal money
                // picture.
                this.gx_single_line_edit2(this.edtPredioTotalAdeudoImporte_Internalname, StringUtil.LTrim(StringUtil.NToC(this.A1894Predi, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.Format(this.A1894Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, this.edtPredioTotalAdeudoImporte_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock44_Internalname, 1, 1, 0, "Ultimo periodo pagado", "", "", 0, this.lblTextblock44_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 98,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // The "Z9" picture shows a one-digit value such as 3 as a blank followed by 3, not
                // as "03".
                this.gx_single_line_edit2(this.edtPredioUltimoPeriodoPagado_Internalname, StringUtil.LTrim(StringUtil.NToC(this.A950Predio, 2, 0, ".", "")), 2, 2, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.Format(this.A950Predio, "Z9"), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(98);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtPredioUltimoPeriodoPagado_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock45_Internalname, 1, 1, 0, "Predio Referencia", "", "", 0, this.lblTextblock45_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 100,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // This is an eight-digit integer, formatted and checked like the Clave de Persona
                // field.
                this.gx_single_line_edit2(this.edtPredioReferencia_Internalname, StringUtil.LTrim(StringUtil.NToC(this.A1585Predi, 8, 0, ".", "")), 8, 8, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.Format(this.A1585Predi, "ZZZZZZZ9"), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(100);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtPredioReferencia_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock46_Internalname, 1, 1, 0, "Conveniado", "", "", 0, this.lblTextblock46_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 102,'',0)\"";
                // From this combo on, the char combos uppercase the selected value on blur before
                // GXOnBlur runs. The earlier Status and Tipo combos do not.
                this.cmbPredioConvenio.CurrentValue = this.A1809Predi;
                this.gx_combobox_ctrl(this.cmbPredioConvenio, this.cmbPredioConvenio_Internalname, this.A1809Predi, "char", 1, 1, 1, 2, this.StyleString, this.ClassString, "", 0, this.cmbPredioConvenio_Jsonclick, "", this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(102);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock47_Internalname, 1, 1, 0, "Requerido", "", "", 0, this.lblTextblock47_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 104,'',0)\"";
                // This combo follows the same uppercase-on-blur char pattern, with focus number
                // 104.
                this.cmbPredioRequerido.CurrentValue = this.A1899Predi;
                this.gx_combobox_ctrl(this.cmbPredioRequerido, this.cmbPredioRequerido_Internalname, this.A1899Predi, "char", 1, 1, 1, 2, this.StyleString, this.ClassString, "", 0, this.cmbPredioRequerido_Jsonclick, "", this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(104);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock48_Internalname, 1, 1, 0, "Seleccionado", "", "", 0, this.lblTextblock48_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 106,'',0)\"";
                // This combo also uses the uppercase-on-blur char pattern, with focus number 106.
                this.cmbPredioSeleccionado.CurrentValue = this.A1920Predi;
                this.gx_combobox_ctrl(this.cmbPredioSeleccionado, this.cmbPredioSeleccionado_Internalname, this.A1920Predi, "char", 1, 1, 1, 2, this.StyleString, this.ClassString, "", 0, this.cmbPredioSeleccionado_Jsonclick, "", this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(106);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock49_Internalname, 1, 1, 0, "Predio Via", "", "", 0, this.lblTextblock49_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 108,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // A2495Predi is a four-character code with a picture of four X's and no
                // client-side check.
                this.gx_single_line_edit2(this.edtPredioVia_Internalname, StringUtil.RTrim(this.A2495Predi), 4, 4, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.RTrim(StringUtil.Format(this.A2495Predi, "XXXX")), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(108);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtPredioVia_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock50_Internalname, 1, 1, 0, "Superficie habitacional", "", "", 0, this.lblTextblock50_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 110,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // The habitational, commercial and industrial surfaces in this row and the next
                // two all use the 19,4 area pattern and valid_decimal with 4 places.
                this.gx_single_line_edit2(this.edtPredioSupHabitacional_Internalname, StringUtil.LTrim(StringUtil.NToC(this.A2536Predi, 19, 4, ".", "")), 19, 19, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.Format(this.A2536Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(110);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtPredioSupHabitacional_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock51_Internalname, 1, 1, 0, "Superficie comercio", "", "", 0, this.lblTextblock51_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 112,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                this.gx_single_line_edit2(this.edtPredioSupComercio_Internalname, StringUtil.LTrim(StringUtil.NToC(this.A2537Predi, 19, 4, ".", "")), 19, 19, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.Format(this.A2537Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(112);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtPredioSupComercio_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock52_Internalname, 1, 1, 0, "Superficie industrial", "", "", 0, this.lblTextblock52_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 114,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                this.gx_single_line_edit2(this.edtPredioSupIndustrial_Internalname, StringUtil.LTrim(StringUtil.NToC(this.A2538Predi, 19, 4, ".", "")), 19, 19, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.Format(this.A2538Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(114);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtPredioSupIndustrial_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock53_Internalname, 1, 1, 0, "Clasificación", "", "", 0, this.lblTextblock53_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 116,'',0)\"";
                // Str here uses width 5. The result is not passed through LTrim, so the same
                // padded text goes to both CurrentValue and the combo. For example, 12 becomes
                // three blanks followed by 12.
                this.cmbPredioClasificacion.CurrentValue = StringUtil.Str(this.A2673Predi, 5, 0);
                this.gx_combobox_ctrl(this.cmbPredioClasificacion, this.cmbPredioClasificacion_Internalname, StringUtil.Str(this.A2673Predi, 5, 0), "int", 1, 1, 1, 2, this.StyleString, this.ClassString, "", 0, this.cmbPredioClasificacion_Jsonclick, "", this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(116);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                // This is the second "Zona" label in the table. The first row edits A73ZonaId as
                // two digits; this one edits A2672Predi as six digits.
                this.gx_label_ctrl(this.lblTextblock54_Internalname, 1, 1, 0, "Zona", "", "", 0, this.lblTextblock54_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 118,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // A2672Predi is a six-digit integer with "ZZZZZ9" display and valid_integer on
                // blur.
                this.gx_single_line_edit2(this.edtPredioZona_Internalname, StringUtil.LTrim(StringUtil.NToC(this.A2672Predi, 6, 0, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.Format(this.A2672Predi, "ZZZZZ9"), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(118);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtPredioZona_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock55_Internalname, 1, 1, 0, "No. cuartos", "", "", 0, this.lblTextblock55_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 120,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // The room count is a four-digit integer. The "ZZZ9" picture shows zero as "0".
                this.gx_single_line_edit2(this.edtPredioNoCuartos_Internalname, StringUtil.LTrim(StringUtil.NToC(this.A2674Predi, 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.Format(this.A2674Predi, "ZZZ9"), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(120);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtPredioNoCuartos_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock56_Internalname, 1, 1, 0, "Anterior importe fiscal", "", "", 0, this.lblTextblock56_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 122,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // The previous fiscal amount uses the 18,2 money pattern, like the current fiscal
                // amount row.
                this.gx_single_line_edit2(this.edtPredioAnteriorFiscalImporte_Internalname, StringUtil.LTrim(StringUtil.NToC(this.A2717Predi, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.Format(this.A2717Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(122);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtPredioAnteriorFiscalImporte_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock57_Internalname, 1, 1, 0, "Articulo", "", "", 0, this.lblTextblock57_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 124,'',0)\"";
                // This char combo uppercases on blur, like the other combos from Convenio onward.
                this.cmbPredioArticulo.CurrentValue = this.A2736Predi;
                this.gx_combobox_ctrl(this.cmbPredioArticulo, this.cmbPredioArticulo_Internalname, this.A2736Predi, "char", 1, 1, 1, 2, this.StyleString, this.ClassString, "", 0, this.cmbPredioArticulo_Jsonclick, "", this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(124);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock58_Internalname, 1, 1, 0, "Tipo deducción", "", "", 0, this.lblTextblock58_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 126,'',0)\"";
                // This int combo formats its value with Str at width 4. For example, 3 becomes
                // three blanks followed by 3, and that same text is used for CurrentValue and the
                // control.
                this.cmbPredioTipoDeduccion.CurrentValue = StringUtil.Str(this.A3526Predi, 4, 0);
                this.gx_combobox_ctrl(this.cmbPredioTipoDeduccion, this.cmbPredioTipoDeduccion_Internalname, StringUtil.Str(this.A3526Predi, 4, 0), "int", 1, 1, 1, 2, this.StyleString, this.ClassString, "", 0, this.cmbPredioTipoDeduccion_Jsonclick, "", this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(126);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock59_Internalname, 1, 1, 0, "¿Pronto pago?", "", "", 0, this.lblTextblock59_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 128,'',0)\"";
                // This char combo also uses the uppercase-on-blur pattern, with focus number 128.
                this.cmbPredioProntoPago.CurrentValue = this.A3530Predi;
                this.gx_combobox_ctrl(this.cmbPredioProntoPago, this.cmbPredioProntoPago_Internalname, this.A3530Predi, "char", 1, 1, 1, 2, this.StyleString, this.ClassString, "", 0, this.cmbPredioProntoPago_Jsonclick, "", this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(128);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock60_Internalname, 1, 1, 0, "Descuento pronto pago", "", "", 0, this.lblTextblock60_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 130,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // The discount has six characters with 2 decimals. For 12.5, NToC gives "12.50"
                // and "ZZ9.99" shows a blank followed by "12.50". valid_decimal allows 2 places.
                this.gx_single_line_edit2(this.edtPredioProntoPagoDescuento_Internalname, StringUtil.LTrim(StringUtil.NToC(this.A3531Predi, 6, 2, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.Format(this.A3531Predi, "ZZ9.99"), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(130);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtPredioProntoPagoDescuento_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock61_Internalname, 1, 1, 0, "Población-sector", "", "", 0, this.lblTextblock61_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 132,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // This is a five-character code with a picture of five X's and no blur check.
                this.gx_single_line_edit2(this.edtPredioPobSector_Internalname, StringUtil.RTrim(this.A3747Predi), 5, 5, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.RTrim(StringUtil.Format(this.A3747Predi, "XXXXX")), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(132);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtPredioPobSector_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock62_Internalname, 1, 1, 0, "Población-sector-zona", "", "", 0, this.lblTextblock62_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 134,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // This is a three-character code with a picture of three X's, handled like the
                // previous row.
                this.gx_single_line_edit2(this.edtPredioPobSectorZona_Internalname, StringUtil.RTrim(this.A3748Predi), 3, 3, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.RTrim(StringUtil.Format(this.A3748Predi, "XXX")), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(134);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtPredioPobSectorZona_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD></TR>");
                base.WriteHtmlTextNl("<TR>");
                base.WriteHtmlText("<TD>");
                this.ClassString = "TextBlock";
                this.StyleString = "";
                this.gx_label_ctrl(this.lblTextblock63_Internalname, 1, 1, 0, "Fecha de último pago", "", "", 0, this.lblTextblock63_Jsonclick, "", this.StyleString, this.ClassString, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</TD>");
                base.WriteHtmlText("<TD>");
                this.TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 136,'',0)\"";
                this.ClassString = "K2BTrnAttribute";
                this.StyleString = "";
                // The second date row repeats the picker markup with this edit's internal name.
                // Its container, trigger and handler ids therefore differ from the first date
                // row's.
                base.WriteHtmlText("<table id=\"" + this.edtPredioFechaUltimoPago_Internalname + "_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>");
                this.gx_single_line_edit2(this.edtPredioFechaUltimoPago_Internalname, StringUtil.Format(this.A3794Predi, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", this.StyleString, this.ClassString, "", StringUtil.Format(this.A3794Predi, "99/99/9999"), this.TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(136);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, this.edtPredioFechaUltimoPago_Jsonclick, "", 0, 1, 1, "'HLP_TPredioParaExportar.htm'");
                base.WriteHtmlTextNl("</td><td>");
                base.WriteHtmlText("<img src=\"" + base.convertURL("calendar-img.gif") + "\" id=\"" + this.edtPredioFechaUltimoPago_Internalname + "_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>");
                base.WriteHtmlTextNl("</td></tr></table>");
                // The same local flag is reused for the second date row. Because the first row set
                // gxCalCtrlInc to 1, this check is normally true here, and the include block is
                // skipped.
                flag = (this.gxCalCtrlInc != 0);
                if (!flag)
                {
                    this.gxCalCtrlInc = 1;
                    base.WriteHtmlTextNl("<script language=\"JavaScript\" src=\"" + base.convertURL("calendar.js") + "\"></script>");
                    base.WriteHtmlTextNl("<script language=\"JavaScript\" src=\"" + base.convertURL("calendar-setup.js") + "\"></script>");
                    base.WriteHtmlTextNl("<script language=\"JavaScript\" src=\"" + base.convertURL("calendar-es.js") + "\"></script>");
                }
                // The setup script is still written for this field even when the includes are
                // skipped. The picker relies on the files already loaded by the first date row.
                base.WriteHtmlTextNl("<script language=\"JavaScript\" type=\"text/javascript\">");
                base.WriteHtmlText("Calendar.setup( {inputField:\"" + this.edtPredioFechaUltimoPago_Internalname + "\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",");
                base.WriteHtmlText("button:\"" + this.edtPredioFechaUltimoPago_Internalname + "_dp_trigger\",onSelect: dateChanged_" + this.edtPredioFechaUltimoPago_Internalname + ",");
                base.WriteHtmlTextNl("align:\"Bl\",singleClick:true});");
                // The handler is named after this edit's internal name. It does not clash with the
                // first date row's dateChanged_ function.
                base.WriteHtmlText("function dateChanged_" + this.edtPredioFechaUltimoPago_Internalname + "(calendar, date) { if (calendar && calendar.dateClicked){");
                base.WriteHtmlText(" document.getElementById(\"" + this.edtPredioFechaUltimoPago_Internalname + "\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();");
                base.WriteHtmlText("}}");
                base.WriteHtmlTextNl("</script>");
                // The last row, TBODY and table are closed with WriteHtmlText, not
                // WriteHtmlTextNl, so no newline follows the closing tags.
                base.WriteHtmlText("</TD></TR></TBODY>");
                base.WriteHtmlText("</table>");
                // wb_table2_9_8K1e(true) is called only after the whole table markup has been
                // written.
                this.wb_table2_9_8K1e(true);
            }
            else
            {
                // When wbgen is false, no markup is written, and the companion method receives
                // false.
                this.wb_table2_9_8K1e(false);
            }
        }
    }
}
