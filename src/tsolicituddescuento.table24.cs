/*
 * Builds, as raw HTML, a data-entry table whose labelled rows hold a date with a calendar picker,
 * a group and a procedure (each an id plus a name), a request id, a concept, a person with RFC and
 * address, a print-format list, and an amount, percentage and income-source line with an add
 * button. wb_table24_28_4348 opens the table and writes the date row, then calls
 * wb_table24_28_4348e, which writes the remaining rows, closes the table and calls
 * wb_table19_26_4348e. Both methods take a wbgen flag. When it is false they write nothing and
 * only pass false along the same chain. Before each control, the shared fields ClassString,
 * StyleString and TempTags are assigned and then passed into the next gx_* render call, so those
 * assignments must stay directly in front of the call they serve. Displayed values come from the
 * class's A… and AV… fields and go through StringUtil conversions and picture formats.
 */
namespace GeneXus.Programs {
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using GeneXus.Utils;
    public partial class tsolicituddescuento : GeneXus.Http.GXDataArea {
        /// <summary>
        /// Continuation of wb_table24_28_4348. Every piece of markup is a separate WriteHtmlText or
        /// gx_* call, so output order is exactly call order: moving a call moves its tags or
        /// control in the page. It opens with closing tags and ends by closing TBODY and the table,
        /// so it only forms a whole when run right after the opening method.
        /// </summary>
        protected void wb_table24_28_4348e(bool wbgen) {
            if (wbgen) {
                this.WriteHtmlText( "</TD>");
                this.WriteHtmlText( "</TR>");
                this.WriteHtmlText( "<TR>");
                this.WriteHtmlText( "<TD>");
                // Labels use class K2BTextView and edit boxes use K2BTrnAttribute. ClassString and
                // StyleString are scratch fields handed to the next helper, so each control resets
                // both; otherwise the previous control's style would be passed on.
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl( lblTextblockgrupotramitenombre_Internalname, 1, 1, 0, "Grupo", "", "", 0, lblTextblockgrupotramitenombre_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TSolicitudDescuento.htm" + "'");
                this.WriteHtmlText( "</TD>");
                this.WriteHtmlText( "<TD colSpan=2>");
                // The number given to gxonfocus2 (33 here) is repeated as GXOnBlur(33) in the
                // attributes appended on the next call. Each control has its own number, and the
                // two must stay equal when a control is added or moved.
                TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, " + "33" + ",''," + "0" + ")" + "\"";
                ClassString = "K2BTrnAttribute";
                StyleString = "";
                // The group id is passed both as left-trimmed NToC text (six digits, no decimals,
                // so 42 gives "42") and through picture ZZZZZ9. The cast to decimal feeds both
                // StringUtil calls. On blur it runs valid_integer. Its form_onchange third
                // argument is true, which in this file holds only for the group, procedure and
                // request id edits.
                this.gx_single_line_edit2( edtGrupoTramiteId_Internalname, GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.NToC( (decimal)(A643GrupoT), 6, 0, ".", "")), 6, 6, 1, 0, edtGrupoTramiteId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", GeneXus.Utils.StringUtil.Format( (decimal)(A643GrupoT), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(33);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtGrupoTramiteId_Jsonclick, "", 0, 1, 1, "'" + "HLP_TSolicitudDescuento.htm" + "'");
                TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, " + "34" + ",''," + "0" + ")" + "\"";
                ClassString = "K2BTrnAttribute";
                StyleString = "";
                // Fields with picture "@!" are RTrimmed and get an onBlur that uppercases the
                // typed value before GXOnBlur. The picture and the uppercase step are paired on
                // every such field here.
                this.gx_single_line_edit2( edtGrupoTramiteNombre_Internalname, GeneXus.Utils.StringUtil.RTrim( A641GrupoT), 60, 60, 1, 0, edtGrupoTramiteNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", GeneXus.Utils.StringUtil.RTrim( GeneXus.Utils.StringUtil.Format( A641GrupoT, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(34);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtGrupoTramiteNombre_Jsonclick, "", 0, 1, 1, "'" + "HLP_TSolicitudDescuento.htm" + "'");
                this.WriteHtmlText( "</TD>");
                this.WriteHtmlText( "<TD colSpan=3>");
                this.WriteHtmlText( "</TD>");
                this.WriteHtmlText( "<TD colSpan=3>");
                this.WriteHtmlText( "</TD>");
                this.WriteHtmlText( "</TR>");
                this.WriteHtmlText( "<TR>");
                this.WriteHtmlText( "<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl( lblTextblocktramitenombre_Internalname, 1, 1, 0, "Trámite", "", "", 0, lblTextblocktramitenombre_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TSolicitudDescuento.htm" + "'");
                this.WriteHtmlText( "</TD>");
                this.WriteHtmlText( "<TD colSpan=2>");
                TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, " + "36" + ",''," + "0" + ")" + "\"";
                ClassString = "K2BTrnAttribute";
                StyleString = "";
                // The procedure id follows the same integer pattern as the group id: six-digit
                // NToC text, picture ZZZZZ9, valid_integer on blur, and form_onchange flag true.
                this.gx_single_line_edit2( edtTramiteId_Internalname, GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.NToC( (decimal)(A655Tramit), 6, 0, ".", "")), 6, 6, 1, 0, edtTramiteId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", GeneXus.Utils.StringUtil.Format( (decimal)(A655Tramit), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(36);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtTramiteId_Jsonclick, "", 0, 1, 1, "'" + "HLP_TSolicitudDescuento.htm" + "'");
                TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, " + "37" + ",''," + "0" + ")" + "\"";
                ClassString = "K2BTrnAttribute";
                StyleString = "";
                this.gx_single_line_edit2( edtTramiteNombre_Internalname, GeneXus.Utils.StringUtil.RTrim( A657Tramit), 60, 60, 1, 0, edtTramiteNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", GeneXus.Utils.StringUtil.RTrim( GeneXus.Utils.StringUtil.Format( A657Tramit, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(37);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTramiteNombre_Jsonclick, "", 0, 1, 1, "'" + "HLP_TSolicitudDescuento.htm" + "'");
                this.WriteHtmlText( "</TD>");
                this.WriteHtmlText( "<TD colSpan=3>");
                TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, " + "38" + ",''," + "0" + ")" + "\"";
                ClassString = "K2BTrnAttribute";
                StyleString = "";
                // The request id is wider, at 16 digits with a picture of fifteen Z and one 9.
                // Where the other edits pass the literal 1, it passes edtSolicitudId_Visible, so
                // its visibility follows that field while its cell is still written.
                this.gx_single_line_edit2( edtSolicitudId_Internalname, GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.NToC( (decimal)(A656Solici), 16, 0, ".", "")), 16, 16, edtSolicitudId_Visible, 0, edtSolicitudId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", GeneXus.Utils.StringUtil.Format( (decimal)(A656Solici), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(38);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtSolicitudId_Jsonclick, "", 0, 1, 1, "'" + "HLP_TSolicitudDescuento.htm" + "'");
                this.WriteHtmlText( "</TD>");
                this.WriteHtmlText( "<TD colSpan=3>");
                this.WriteHtmlText( "</TD>");
                this.WriteHtmlText( "</TR>");
                this.WriteHtmlText( "<TR>");
                this.WriteHtmlText( "<TD vAlign=top>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl( lblTextblocksolicituddescripcion_Internalname, 1, 1, 0, "Concepto", "", "", 0, lblTextblocksolicituddescripcion_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TSolicitudDescuento.htm" + "'");
                this.WriteHtmlText( "</TD>");
                this.WriteHtmlText( "<TD colSpan=6>");
                TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, " + "40" + ",''," + "0" + ")" + "\"";
                ClassString = "K2BTrnAttribute";
                StyleString = "";
                // The concept edit passes sizes 135 and 250 and an empty picture. It therefore has
                // neither a validator nor the uppercase step, and its onBlur only calls
                // GXOnBlur(40).
                this.gx_single_line_edit2( edtSolicitudDescripcion_Internalname, GeneXus.Utils.StringUtil.RTrim( A645Solici), 135, 250, 1, 0, edtSolicitudDescripcion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", GeneXus.Utils.StringUtil.RTrim( GeneXus.Utils.StringUtil.Format( A645Solici, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(40);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDescripcion_Jsonclick, "", 0, 1, 1, "'" + "HLP_TSolicitudDescuento.htm" + "'");
                this.WriteHtmlText( "</TD>");
                this.WriteHtmlText( "</TR>");
                this.WriteHtmlText( "<TR>");
                this.WriteHtmlText( "<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl( lblTextblockpersonaid_Internalname, 1, 1, 0, "Persona", "", "", 0, lblTextblockpersonaid_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TSolicitudDescuento.htm" + "'");
                this.WriteHtmlText( "</TD>");
                this.WriteHtmlText( "<TD colSpan=3>");
                TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, " + "42" + ",''," + "0" + ")" + "\"";
                ClassString = "K2BTrnAttribute";
                StyleString = "";
                // The person key is an eight-digit integer with picture ZZZZZZZ9 and valid_integer
                // on blur. Unlike the three id edits above, its form_onchange flag is false.
                this.gx_single_line_edit2( edtCvePersona_Internalname, GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 8, 8, 1, 0, edtCvePersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", GeneXus.Utils.StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(42);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCvePersona_Jsonclick, "", 0, 1, 1, "'" + "HLP_TSolicitudDescuento.htm" + "'");
                TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, " + "43" + ",''," + "0" + ")" + "\"";
                ClassString = "K2BTrnAttribute";
                StyleString = "";
                // The full name shares the cell with the key and uses sizes 80 and 100 with the
                // uppercase "@!" treatment.
                this.gx_single_line_edit2( edtNombreCompletoPersona_Internalname, GeneXus.Utils.StringUtil.RTrim( A1261Nombr), 80, 100, 1, 0, edtNombreCompletoPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", GeneXus.Utils.StringUtil.RTrim( GeneXus.Utils.StringUtil.Format( A1261Nombr, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(43);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNombreCompletoPersona_Jsonclick, "", 0, 1, 1, "'" + "HLP_TSolicitudDescuento.htm" + "'");
                this.WriteHtmlText( "</TD>");
                this.WriteHtmlText( "<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl( lblTextblocksolicitudpersonaapell3_Internalname, 1, 1, 0, "RFC", "", "", 0, lblTextblocksolicitudpersonaapell3_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TSolicitudDescuento.htm" + "'");
                this.WriteHtmlText( "</TD>");
                this.WriteHtmlText( "<TD colSpan=2>");
                TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, " + "45" + ",''," + "0" + ")" + "\"";
                ClassString = "K2BTrnAttribute";
                StyleString = "";
                // RFC uses sizes 15 and 15, again with picture "@!" and the uppercase onBlur.
                this.gx_single_line_edit2( edtRFCPersona_Internalname, GeneXus.Utils.StringUtil.RTrim( A1245RFCPe), 15, 15, 1, 0, edtRFCPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", GeneXus.Utils.StringUtil.RTrim( GeneXus.Utils.StringUtil.Format( A1245RFCPe, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(45);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtRFCPersona_Jsonclick, "", 0, 1, 1, "'" + "HLP_TSolicitudDescuento.htm" + "'");
                this.WriteHtmlText( "</TD>");
                this.WriteHtmlText( "</TR>");
                this.WriteHtmlText( "<TR>");
                this.WriteHtmlText( "<TD>");
                ClassString = "K2BTextView";
                StyleString = "";
                this.gx_label_ctrl( lblTextblocksolicitudpersonaapellidopaterno_Internalname, 1, 1, 0, "Dirección", "", "", 0, lblTextblocksolicitudpersonaapellidopaterno_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TSolicitudDescuento.htm" + "'");
                this.WriteHtmlText( "</TD>");
                this.WriteHtmlText( "<TD colSpan=2>");
                TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, " + "47" + ",''," + "0" + ")" + "\"";
                ClassString = "K2BTrnAttribute";
                StyleString = "";
                // The address edit uses sizes 80 and 150. The empty cells after it only complete
                // the row.
                this.gx_single_line_edit2( edtDireccionPersona_Internalname, GeneXus.Utils.StringUtil.RTrim( A1244Direc), 80, 150, 1, 0, edtDireccionPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", GeneXus.Utils.StringUtil.RTrim( GeneXus.Utils.StringUtil.Format( A1244Direc, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(47);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtDireccionPersona_Jsonclick, "", 0, 1, 1, "'" + "HLP_TSolicitudDescuento.htm" + "'");
                this.WriteHtmlText( "</TD>");
                this.WriteHtmlText( "<TD colSpan=2>");
                this.WriteHtmlText( "</TD>");
                this.WriteHtmlText( "<TD colSpan=3>");
                this.WriteHtmlText( "</TD>");
                this.WriteHtmlText( "</TR>");
                // Apart from the print-format label and list near its end, this row writes only
                // empty cells.
                this.WriteHtmlText( "<TR>");
                this.WriteHtmlText( "<TD>");
                this.WriteHtmlText( "</TD>");
                this.WriteHtmlText( "<TD colSpan=2>");
                this.WriteHtmlText( "</TD>");
                this.WriteHtmlText( "<TD>");
                this.WriteHtmlText( "</TD>");
                this.WriteHtmlText( "<TD>");
                this.WriteHtmlText( "</TD>");
                this.WriteHtmlText( "<TD>");
                ClassString = "K2BTextView";
                // Labels on the lower rows carry an inline style (Verdana 8pt bold, orange) as
                // well as the class. It must be assigned before the label call because it is
                // passed in there.
                StyleString = "font-family:\'Verdana\'; font-size:8pt; font-weight:bold; font-style:normal; color:#FF8000";
                this.gx_label_ctrl( lblTextblock11_Internalname, 1, 1, 0, "Formato de impresión", "", "", 0, lblTextblock11_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TSolicitudDescuento.htm" + "'");
                this.WriteHtmlText( "</TD>");
                this.WriteHtmlText( "<TD>");
                ClassString = "K2BTrnAttribute";
                StyleString = "";
                // Here TempTags is set after class and style. The order of these three assignments
                // does not matter, as long as all of them come before the combo call.
                TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, " + "49" + ",''," + "0" + ")" + "\"";
                ((GeneXus.WebControls.GXWebListControl)(cmbavTipopase)).CurrentValue = AV55TipoPa;
                // AV55TipoPa, assigned as the list's CurrentValue just before, is also passed as
                // the value with type "char". Enabled is read from the control itself, not from a
                // separate _Enabled field as the edits use.
                this.gx_combobox_ctrl( cmbavTipopase, cmbavTipopase_Internalname, AV55TipoPa, "char", 1, ((GeneXus.WebControls.GXWebControl)(cmbavTipopase)).Enabled, 1, 2, StyleString, ClassString, "", 0, cmbavTipopase_Jsonclick, "", TempTags + " onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(49);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'" + "HLP_TSolicitudDescuento.htm" + "'");
                this.WriteHtmlText( "</TD>");
                this.WriteHtmlText( "<TD>");
                this.WriteHtmlText( "</TD>");
                this.WriteHtmlText( "</TR>");
                // This row holds empty cells only and renders no control.
                this.WriteHtmlText( "<TR>");
                this.WriteHtmlText( "<TD>");
                this.WriteHtmlText( "</TD>");
                this.WriteHtmlText( "<TD>");
                this.WriteHtmlText( "</TD>");
                this.WriteHtmlText( "<TD>");
                this.WriteHtmlText( "</TD>");
                this.WriteHtmlText( "<TD>");
                this.WriteHtmlText( "</TD>");
                this.WriteHtmlText( "<TD>");
                this.WriteHtmlText( "</TD>");
                this.WriteHtmlText( "<TD>");
                this.WriteHtmlText( "</TD>");
                this.WriteHtmlText( "<TD colSpan=2>");
                this.WriteHtmlText( "</TD>");
                this.WriteHtmlText( "</TR>");
                this.WriteHtmlText( "<TR>");
                this.WriteHtmlText( "<TD>");
                ClassString = "K2BTextView";
                StyleString = "font-family:\'Verdana\'; font-size:8pt; font-weight:bold; font-style:normal; color:#FF8000";
                this.gx_label_ctrl( lblTextblocksolicitudpersonaapell4_Internalname, 1, 1, 0, "Cantidad", "", "", 0, lblTextblocksolicitudpersonaapell4_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TSolicitudDescuento.htm" + "'");
                this.WriteHtmlText( "</TD>");
                this.WriteHtmlText( "<TD>");
                TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, " + "51" + ",''," + "0" + ")" + "\"";
                ClassString = "K2BTrnAttribute";
                // Edit boxes in this row get a normal-weight Verdana 8pt inline style, unlike the
                // unstyled edits above.
                StyleString = "font-family:\'Verdana\'; font-size:8pt; font-weight:normal; font-style:normal";
                // The amount uses NToC with 18 positions and 2 decimals, and the picture
                // ZZ,ZZZ,ZZZ,ZZ9.99. So 1234.5 is passed as "1234.50" and formatted as "1,234.50".
                // On blur, valid_decimal receives ',' and '.' and '2'. AV58Import is passed
                // without the decimal cast the integer fields need.
                this.gx_single_line_edit2( edtavImporte_Internalname, GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.NToC( AV58Import, 18, 2, ".", "")), 18, 18, 1, 0, edtavImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", GeneXus.Utils.StringUtil.Format( AV58Import, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(51);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavImporte_Jsonclick, "", 0, 1, 1, "'" + "HLP_TSolicitudDescuento.htm" + "'");
                this.WriteHtmlText( "</TD>");
                this.WriteHtmlText( "<TD>");
                ClassString = "K2BTextView";
                StyleString = "font-family:\'Verdana\'; font-size:8pt; font-weight:bold; font-style:normal; color:#FF8000";
                this.gx_label_ctrl( lblTextblocksolicitudpersonaapell1_Internalname, 1, 1, 0, "Porcentaje", "", "", 0, lblTextblocksolicitudpersonaapell1_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TSolicitudDescuento.htm" + "'");
                this.WriteHtmlText( "</TD>");
                this.WriteHtmlText( "<TD>");
                TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, " + "53" + ",''," + "0" + ")" + "\"";
                ClassString = "K2BTrnAttribute";
                StyleString = "font-family:\'Verdana\'; font-size:8pt; font-weight:normal; font-style:normal";
                // The percentage has six positions with two decimals and picture ZZ9.99, so the
                // largest value it can show is 999.99, and 12.5 is passed as "12.50".
                this.gx_single_line_edit2( edtavPorcentaje_Internalname, GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.NToC( AV57Porcen, 6, 2, ".", "")), 6, 6, 1, 0, edtavPorcentaje_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", GeneXus.Utils.StringUtil.Format( AV57Porcen, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(53);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavPorcentaje_Jsonclick, "", 0, 1, 1, "'" + "HLP_TSolicitudDescuento.htm" + "'");
                this.WriteHtmlText( "</TD>");
                this.WriteHtmlText( "<TD>");
                ClassString = "K2BTextView";
                StyleString = "font-family:\'Verdana\'; font-size:8pt; font-weight:bold; font-style:normal; color:#FF8000";
                this.gx_label_ctrl( lblTextblocksolicitudpersonaapell2_Internalname, 1, 1, 0, "Fuente de ingreso", "", "", 0, lblTextblocksolicitudpersonaapell2_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TSolicitudDescuento.htm" + "'");
                this.WriteHtmlText( "</TD>");
                this.WriteHtmlText( "<TD>");
                TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, " + "55" + ",''," + "0" + ")" + "\"";
                ClassString = "K2BTrnAttribute";
                StyleString = "font-family:\'Verdana\'; font-size:8pt; font-weight:normal; font-style:normal";
                // The income-source id is a ten-digit integer cast to decimal, with picture
                // ZZZZZZZZZ9 and valid_integer on blur.
                this.gx_single_line_edit2( edtavSolicituddetallefteingid_Internalname, GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.NToC( (decimal)(AV56Solici), 10, 0, ".", "")), 10, 10, 1, 0, edtavSolicituddetallefteingid_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", GeneXus.Utils.StringUtil.Format( (decimal)(AV56Solici), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(55);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavSolicituddetallefteingid_Jsonclick, "", 0, 1, 1, "'" + "HLP_TSolicitudDescuento.htm" + "'");
                this.WriteHtmlText( "</TD>");
                this.WriteHtmlText( "<TD>");
                TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, " + "56" + ",''," + "0" + ")" + "\"";
                ClassString = "TelsaliaButton";
                StyleString = "color:#0000C0";
                // In C# source the event string is E\\'AGREGARDESCUENTO\\'., which writes
                // backslash-escaped single quotes into the output. TempTags is passed with no
                // onchange or onBlur appended, unlike the edit boxes.
                this.gx_button_ctrl2( 1, bttButton1_Internalname, "Agregar descuento", "", "", StyleString, ClassString, 1, 1, 5, bttButton1_Jsonclick, "E\\'AGREGARDESCUENTO\\'.", TempTags, "", "", "'" + "HLP_TSolicitudDescuento.htm" + "'");
                this.WriteHtmlText( "</TD>");
                this.WriteHtmlText( "<TD>");
                this.WriteHtmlText( "</TD>");
                this.WriteHtmlText( "</TR>");
                // TBODY and the table are closed before the next continuation is called, so this
                // table's markup is complete before anything that method writes.
                this.WriteHtmlText( "</TBODY>");
                this.WriteHtmlText( "</table>");
                this.wb_table19_26_4348e( true) ;
            }
            else
            {
                // With wbgen false nothing is written, but the next continuation still gets false,
                // so every method in the chain sees the same flag.
                this.wb_table19_26_4348e( false) ;
            }
        }

        /// <summary>
        /// Opening half of this table. Only this method writes the opening table tag, so it must
        /// run before wb_table24_28_4348e, which ends with the closing tags.
        /// </summary>
        protected void wb_table24_28_4348( bool wbgen )
        {
            if ( wbgen )
            {
               this.WriteHtmlText( "<table") ;
               // StrCmp returns 0 for equal strings, so the id attribute is written only when
               // tblTable1_Internalname is non-empty.
               if ( StringUtil.StrCmp(tblTable1_Internalname, "") != 0 )
               {
                  this.WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
               }
               // sStyleString is reset to empty, so the style attribute further down is skipped.
               // The class check compares two literals and is always true, so class="Table" is
               // always written.
               sStyleString = "";
               if ( StringUtil.StrCmp( "Table", "") != 0 )
               {
                  this.WriteHtmlText( " class=\""+"Table"+"\"") ;
               }
               // Str pads each number to width 10 and LTrim strips the padding, which gives
               // cellpadding="1" and cellspacing="2".
               this.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"");
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  this.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               this.WriteHtmlText( ">") ;
               this.WriteHtmlText( "<TBODY>") ;
               this.WriteHtmlText( "<TR>") ;
               this.WriteHtmlText( "<TD>") ;
               ClassString = "K2BTextView";
               StyleString = "";
               this.gx_label_ctrl( lblTextblocksolicitudfecha_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblTextblocksolicitudfecha_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSolicitudDescuento.htm"+"'");
               this.WriteHtmlText( "</TD>") ;
               this.WriteHtmlText( "<TD>") ;
               TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, " + "30" + ",''," + "0" + ")" + "\"";
               ClassString = "K2BDateAttribute";
               StyleString = "";
               // An enabled date edit is wrapped in a one-row inner table, with id set to the
               // edit's internal name plus _dp_container. The inner table's second cell takes the
               // picker icon. A disabled date is written as a plain edit with no icon or script.
               if ( ( edtSolicitudFecha_Enabled == 1 ) )
               {
                  this.WriteHtmlText( "<table id=\""+edtSolicitudFecha_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\">"+"<tr>"+"<td>") ;
               }
               // Both value arguments use picture 99/99/9999: ten characters, with day and month
               // two digits each. The onBlur runs gxvdate with length 10 and 'spa'. This matches
               // the %d/%m/%Y format given to the calendar below, so picked and typed dates have
               // the same shape.
               this.gx_single_line_edit2( edtSolicitudFecha_Internalname, StringUtil.Format(A646Solici, "99/99/9999"), 10, 10, 1, 0, edtSolicitudFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A646Solici, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudFecha_Jsonclick, "", 0, 1, 1, "'" + "HLP_TSolicitudDescuento.htm" + "'");
               if ( ( edtSolicitudFecha_Enabled == 1 ) )
               {
                  this.WriteHtmlTextNl( "</td><td>") ;
                  // The icon's id is the internal name plus _dp_trigger. Calendar.setup names it
                  // as its button, so the two must change together.
                  this.WriteHtmlText( "<img src=\""+this.convertURL( "calendar-img.gif")+"\""+" id=\""+edtSolicitudFecha_Internalname+"_dp_trigger\""+" style=\"cursor: pointer;\""+" title=\""+"Date selector"+"\""+" onmouseover=\"this.style.background='red';\""+" onmouseout=\"this.style.background=''\""+"/>") ;
                  this.WriteHtmlTextNl( "</td></tr></table>") ;
                  // gxCalCtrlInc is an instance field. The three calendar script files are written
                  // only while it is 0, and then it is set to 1, so a later picker rendered by the
                  // same instance does not include them again.
                  if ( gxCalCtrlInc == 0 )
                  {
                     gxCalCtrlInc = 1 ;
                     this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+this.convertURL( "calendar.js")+"\"></script>") ;
                     this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+this.convertURL( "calendar-setup.js")+"\"></script>") ;
                     this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+this.convertURL( "calendar-es.js")+"\"></script>") ;
                  }
                  this.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
                  // The setup binds inputField to the date edit, uses %d/%m/%Y as ifFormat, turns
                  // off time and week numbers, and names dateChanged_ plus the internal name as
                  // onSelect. That function is defined right after, in the same script block.
                  this.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSolicitudFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:"+"\"%d/%m/%Y\""+",") ;
                  this.WriteHtmlText( "button:\""+edtSolicitudFecha_Internalname+"_dp_trigger"+"\""+",onSelect: dateChanged_"+edtSolicitudFecha_Internalname+",") ;
                  this.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
                  // The generated handler acts only when both calendar and calendar.dateClicked
                  // are truthy.
                  this.WriteHtmlText( "function dateChanged_"+edtSolicitudFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
                  if ( ( edtSolicitudFecha_Enabled == 1 ) )
                  {
                     // Writes the chosen date back into the edit as %d/%m/%Y and then closes the
                     // calendar.
                     this.WriteHtmlText( " document.getElementById(\""+edtSolicitudFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
                  }
                  else
                  {
                     this.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSolicitudFecha_Internalname+".value);calendar.callCloseHandler();") ;
                  }
                  this.WriteHtmlText( "}}") ;
                  // The literal id SOLICITUDFECHA_dp_trigger matches the trigger id built above
                  // only while edtSolicitudFecha_Internalname is SOLICITUDFECHA. The 30 in
                  // controls repeats the number used in this edit's gxonfocus2 and GXOnBlur calls.
                  this.WriteHtmlTextNl( "gxAttachCtrl(\"SOLICITUDFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[30]});") ;
                  this.WriteHtmlTextNl( "</script>") ;
               }
               this.WriteHtmlText( "</TD>") ;
               this.WriteHtmlText( "</TR>") ;
               this.WriteHtmlText( "</TBODY>") ;
               this.WriteHtmlText( "</table>") ;
               // Passes the same wbgen value to the continuation, which writes the remaining rows
               // and closes the table.
               this.wb_table24_28_4348e( true) ;
            }
            else
            {
               this.wb_table24_28_4348e( false) ;
            }
         }
    }
}
