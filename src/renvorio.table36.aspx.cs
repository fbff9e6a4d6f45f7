/*
 * Writes one HTML table with a caption cell and a value cell per row, for about sixty fields of
 * the page's current record: amounts, surfaces, periods, codes, names, notification-address parts
 * and dates. Markup goes out in call order through WriteHtmlText, so the TR/TD tags opened around
 * each control must be closed in the same order. Each numeric input gets two strings, a plain NToC
 * text and a picture-formatted display text, plus a client validator that uses the same decimal
 * count. Four date rows also get a calendar picker, and the shared calendar scripts are written
 * once, guarded by the gxCalCtrlInc field. Both branches end by calling wb_table36_285_6M1e with
 * the flag that was passed in.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{

	public partial class renvorio : GXDataArea
	{

		/// <summary>
		/// When wbgen is true, streams the complete table markup; when false, writes nothing itself
		/// and only passes false on to wb_table36_285_6M1e. All output goes through WriteHtmlText
		/// and the gx_* helpers, so calling it twice with true writes the table twice.
		/// </summary>
		protected void wb_table36_285_6M1( bool wbgen )
		{
			// Only this branch produces markup. The else branch at the bottom still calls the
			// companion method, so that call runs on every path.
			if ( wbgen )
			{
				// The opening tag is left open on purpose: the attributes below are appended one
				// by one, and the tag is closed by the lone ">" written after the style attribute.
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the table's internal name is not blank
				// after trimming trailing spaces. If it is blank, the table has no id and scripts
				// cannot address it by id.
				if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblK2btablegridsummary3prediozalvirexcopia_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablegridsummary3prediozalvirexcopia_Internalname+"\"") ;
				}
				// sStyleString is a field shared with other rendering code, so it is cleared here
				// before this table's inline style is built up.
				sStyleString = "";
				// The comparison is between a literal class name and an empty string, so it never
				// finds them equal and the class attribute is written on every call.
				if ( String.CompareOrdinal( "K2BTableGridSummary".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridSummary"+""+"\"") ;
				}
				// StringUtil.Str(0, 3, 0) formats zero to a width of 3 and is not trimmed here.
				// The same padded text is reused for the CSS border-width on the next line.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				// Str pads to 10 characters and LTrim strips the leading blanks, so cellpadding
				// comes out as "0" and cellspacing below as "1".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				// Everything from here to the closing TBODY is rows of two cells: a caption label,
				// then the editable or read-only control for one value.
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				// ClassString and StyleString are fields that the gx_* helpers receive as
				// arguments. Each row sets them again right before the helper call, so one row's
				// class never carries over to the next.
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				// The label text is a literal caption. Every label and every control in this table
				// passes the same help page argument.
				gx_label_ctrl( lblTextblockpredioterrenoimporte_Internalname, 1, 1, 0, "Valor del terreno", "", "", 0, lblTextblockpredioterrenoimporte_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				// TempTags holds the focus handler for the next control. The number in gxonfocus2
				// equals the one in the same row's GXOnBlur call, and it grows by 2 from row to
				// row, from 287 here up to 405 on the last date row.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 287,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// The value is passed twice: NToC(A214Predio, 18, 2) padded to 18 characters and
				// left-trimmed, so 1234.5 becomes "1234.50", and a display form from the picture
				// ZZ,ZZZ,ZZZ,ZZ9.99, which groups thousands with commas and blanks leading zero
				// positions. valid_decimal on blur uses ',' for thousands, '.' for decimals and 2
				// decimals, the same separators and scale as NToC.
				gx_single_line_edit2( edtPredioTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A214Predio, 18, 2, ".", "")), 18, 18, 1, 0, edtPredioTerrenoImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A214Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(287);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioTerrenoImporte_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				// Each control cell is closed before its TR, so the row structure stays balanced;
				// an added row must follow the same TR, TD label, TD control sequence.
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredioconstruccionimporte_Internalname, 1, 1, 0, "Valor de construcción", "", "", 0, lblTextblockpredioconstruccionimporte_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				// Same two-decimal amount pattern as the row above, bound to A213Predio. Only the
				// internal name, the Jsonclick field and the number shared by gxonfocus2 and
				// GXOnBlur differ.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 289,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				gx_single_line_edit2( edtPredioConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A213Predio, 18, 2, ".", "")), 18, 18, 1, 0, edtPredioConstruccionImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A213Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(289);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioConstruccionImporte_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockprediocatastralimporte_Internalname, 1, 1, 0, "Valor catastral", "", "", 0, lblTextblockprediocatastralimporte_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 291,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// Third amount row, for A216Predio, with the same 18-character, 2-decimal text and
				// grouped picture, so all amount columns line up and validate the same way.
				gx_single_line_edit2( edtPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A216Predio, 18, 2, ".", "")), 18, 18, 1, 0, edtPredioCatastralImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(291);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioCatastralImporte_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockprediofiscalimporte_Internalname, 1, 1, 0, "Valor fiscal", "", "", 0, lblTextblockprediofiscalimporte_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 293,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// Same amount pattern for A2496Predi. If the scale of any amount field changes,
				// the NToC decimals, the picture and the '2' passed to valid_decimal must change
				// together.
				gx_single_line_edit2( edtPredioFiscalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2496Predi, 18, 2, ".", "")), 18, 18, 1, 0, edtPredioFiscalImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2496Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(293);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioFiscalImporte_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredioultimoejericiciopagado_Internalname, 1, 1, 0, "Ultimo ejericicio pagado", "", "", 0, lblTextblockpredioultimoejericiciopagado_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 295,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// Integer value: the field is cast to decimal only so NToC and Format can take it.
				// Width 4 and picture ZZZ9 show up to four digits, so 2023 stays "2023" and 0
				// shows as "0". valid_integer replaces valid_decimal on blur.
				gx_single_line_edit2( edtPredioUltimoEjericicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A949Predio), 4, 0, ".", "")), 4, 4, 1, 0, edtPredioUltimoEjericicioPagado_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A949Predio), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(295);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioUltimoEjericicioPagado_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockprediototaladeudoimporte_Internalname, 1, 1, 0, "Total de adeudo", "", "", 0, lblTextblockprediototaladeudoimporte_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 297,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// The debt total uses the same two-decimal amount treatment as the value rows
				// above, including the grouped picture and a 2-decimal client check.
				gx_single_line_edit2( edtPredioTotalAdeudoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1894Predi, 18, 2, ".", "")), 18, 18, 1, 0, edtPredioTotalAdeudoImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1894Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(297);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioTotalAdeudoImporte_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredioultimoperiodopagado_Internalname, 1, 1, 0, "Ultimo periodo pagado", "", "", 0, lblTextblockpredioultimoperiodopagado_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 299,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// Two-digit integer: width 2 and picture Z9 keep the range 0 to 99. A value of 5
				// shows as "5", because the leading Z blanks the zero.
				gx_single_line_edit2( edtPredioUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A950Predio), 2, 0, ".", "")), 2, 2, 1, 0, edtPredioUltimoPeriodoPagado_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A950Predio), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(299);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioUltimoPeriodoPagado_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockcatastropoblacionid_Internalname, 1, 1, 0, "Población", "", "", 0, lblTextblockcatastropoblacionid_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 301,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// Unlike most single-line edits in this table, this call passes 1 instead of 0 in
				// the argument right after the enabled flag. The same 1 appears on the tenure,
				// sector and subsector id rows, so copy the argument as it stands when editing
				// these rows.
				gx_single_line_edit2( edtCatastroPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1326Catas), 6, 0, ".", "")), 6, 6, 1, 0, edtCatastroPoblacionId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1326Catas), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(301);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtCatastroPoblacionId_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockcatastropoblacionnombre_Internalname, 1, 1, 0, "Catastro Población", "", "", 0, lblTextblockcatastropoblacionnombre_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 303,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// Character field: the value is right-trimmed, and the display picture has 50 X
				// positions, matching the length of 50 given twice to the helper. The blur handler
				// runs only GXOnBlur, with no case change or validator.
				gx_single_line_edit2( edtCatastroPoblacionNombre_Internalname, StringUtil.RTrim( A1327Catas), 50, 50, 1, 0, edtCatastroPoblacionNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1327Catas, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(303);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtCatastroPoblacionNombre_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredioreferencia_Internalname, 1, 1, 0, "Predio Referencia", "", "", 0, lblTextblockpredioreferencia_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 305,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// Eight-digit integer shown with zero suppression (ZZZZZZZ9). Compare the
				// consecutive-number row further down, which keeps its leading zeros.
				gx_single_line_edit2( edtPredioReferencia_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1585Predi), 8, 0, ".", "")), 8, 8, 1, 0, edtPredioReferencia_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1585Predi), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(305);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioReferencia_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredioconvenio_Internalname, 1, 1, 0, "Conveniado", "", "", 0, lblTextblockpredioconvenio_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				// Combo rows set ClassString and StyleString before TempTags, the reverse of the
				// edit rows. All three are consumed only by the helper call below, so the order
				// has no effect.
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 307,'',0)\"";
				// The combo's CurrentValue is set from A1809Predi before rendering, and the same
				// value is also passed as an argument, so both agree on the value to show.
				cmbPredioConvenio.CurrentValue = A1809Predi;
				// Combo of type "char". On blur the client uppercases the selected value before
				// GXOnBlur runs, so the option values it is compared against are expected in upper
				// case.
				gx_combobox_ctrl( cmbPredioConvenio, cmbPredioConvenio_Internalname, A1809Predi, "char", 1, cmbPredioConvenio.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbPredioConvenio_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(307);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockprediorequerido_Internalname, 1, 1, 0, "Requerido", "", "", 0, lblTextblockprediorequerido_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 309,'',0)\"";
				// Same char combo pattern as the row above, with CurrentValue synced to A1899Predi
				// before the control is written.
				cmbPredioRequerido.CurrentValue = A1899Predi;
				gx_combobox_ctrl( cmbPredioRequerido, cmbPredioRequerido_Internalname, A1899Predi, "char", 1, cmbPredioRequerido.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbPredioRequerido_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(309);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredioseleccionado_Internalname, 1, 1, 0, "Seleccionado", "", "", 0, lblTextblockpredioseleccionado_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 311,'',0)\"";
				// Third char combo with the same uppercase-on-blur handler. The focus and blur
				// number here is 311.
				cmbPredioSeleccionado.CurrentValue = A1920Predi;
				gx_combobox_ctrl( cmbPredioSeleccionado, cmbPredioSeleccionado_Internalname, A1920Predi, "char", 1, cmbPredioSeleccionado.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbPredioSeleccionado_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(311);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredioactualejercicio_Internalname, 1, 1, 0, "Predio Actual Ejercicio", "", "", 0, lblTextblockpredioactualejercicio_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 313,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// Four-digit integer edit shaped like the last-paid-year row: width 4, picture
				// ZZZ9, valid_integer.
				gx_single_line_edit2( edtPredioActualEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1895Predi), 4, 0, ".", "")), 4, 4, 1, 0, edtPredioActualEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1895Predi), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(313);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioActualEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredioactualperiodo_Internalname, 1, 1, 0, "Predio Actual Periodo", "", "", 0, lblTextblockpredioactualperiodo_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 315,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// Two-digit integer edit with picture Z9, matching the last-paid-period row, so
				// both period fields accept the same 0 to 99 range.
				gx_single_line_edit2( edtPredioActualPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1896Predi), 2, 0, ".", "")), 2, 2, 1, 0, edtPredioActualPeriodo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1896Predi), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(315);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioActualPeriodo_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredioultimoejercicioperiodopagado_Internalname, 1, 1, 0, "Ejercicio  - periodo pagado", "", "", 0, lblTextblockpredioultimoejercicioperiodopagado_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 317,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// Stored as a 10-character string, not as numbers: picture XXXXXXXXXX and no
				// validator on blur, so the client accepts any text up to 10 characters.
				gx_single_line_edit2( edtPredioUltimoEjercicioPeriodoPagado_Internalname, StringUtil.RTrim( A1902Predi), 10, 10, 1, 0, edtPredioUltimoEjercicioPeriodoPagado_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1902Predi, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(317);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioUltimoEjercicioPeriodoPagado_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockprediovia_Internalname, 1, 1, 0, "Predio Via", "", "", 0, lblTextblockprediovia_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 319,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// Four-character text field, shown through a four-X picture with no client-side
				// check.
				gx_single_line_edit2( edtPredioVia_Internalname, StringUtil.RTrim( A2495Predi), 4, 4, 1, 0, edtPredioVia_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2495Predi, "XXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(319);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioVia_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockprediosuphabitacional_Internalname, 1, 1, 0, "Superficie habitacional", "", "", 0, lblTextblockprediosuphabitacional_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 321,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// Surface values carry 4 decimals: NToC width 19 with 4 decimals turns 120.5 into
				// "120.5000", and the picture ends in .9999. valid_decimal receives '4' so the
				// client accepts the same scale.
				gx_single_line_edit2( edtPredioSupHabitacional_Internalname, StringUtil.LTrim( StringUtil.NToC( A2536Predi, 19, 4, ".", "")), 19, 19, 1, 0, edtPredioSupHabitacional_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2536Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(321);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioSupHabitacional_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockprediosupcomercio_Internalname, 1, 1, 0, "Superficie comercio", "", "", 0, lblTextblockprediosupcomercio_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 323,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// Same 4-decimal surface pattern for A2537Predi. The width of 19 is one more than
				// the amount fields because of the extra decimals.
				gx_single_line_edit2( edtPredioSupComercio_Internalname, StringUtil.LTrim( StringUtil.NToC( A2537Predi, 19, 4, ".", "")), 19, 19, 1, 0, edtPredioSupComercio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2537Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(323);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioSupComercio_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockprediosupindustrial_Internalname, 1, 1, 0, "Superficie industrial", "", "", 0, lblTextblockprediosupindustrial_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 325,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// Third surface row with the same 19-width, 4-decimal formatting and validator.
				gx_single_line_edit2( edtPredioSupIndustrial_Internalname, StringUtil.LTrim( StringUtil.NToC( A2538Predi, 19, 4, ".", "")), 19, 19, 1, 0, edtPredioSupIndustrial_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2538Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(325);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioSupIndustrial_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredioclasificacion_Internalname, 1, 1, 0, "Clasificación", "", "", 0, lblTextblockpredioclasificacion_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 327,'',0)\"";
				// This combo's value is an integer, so it is converted with Str(A2673Predi, 5, 0)
				// for both CurrentValue and the value argument. Using the same conversion in both
				// places keeps the two strings identical.
				cmbPredioClasificacion.CurrentValue = StringUtil.Str( (decimal)(A2673Predi), 5, 0);
				// Type "int": the blur handler runs valid_integer instead of uppercasing, unlike
				// the char combos in this table.
				gx_combobox_ctrl( cmbPredioClasificacion, cmbPredioClasificacion_Internalname, StringUtil.Str( (decimal)(A2673Predi), 5, 0), "int", 1, cmbPredioClasificacion.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbPredioClasificacion_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(327);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockprediozona_Internalname, 1, 1, 0, "Zona", "", "", 0, lblTextblockprediozona_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 329,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// Six-digit integer with picture ZZZZZ9, the same width as the population id row
				// but without the extra 1 flag.
				gx_single_line_edit2( edtPredioZona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2672Predi), 6, 0, ".", "")), 6, 6, 1, 0, edtPredioZona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2672Predi), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(329);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioZona_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredionocuartos_Internalname, 1, 1, 0, "No. cuartos", "", "", 0, lblTextblockpredionocuartos_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 331,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// Four-digit integer count with zero suppression. Values above 9999 do not fit the
				// width of 4 or the ZZZ9 picture.
				gx_single_line_edit2( edtPredioNoCuartos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2674Predi), 4, 0, ".", "")), 4, 4, 1, 0, edtPredioNoCuartos_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2674Predi), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(331);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioNoCuartos_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredioanteriorfiscalimporte_Internalname, 1, 1, 0, "Anterior importe fiscal", "", "", 0, lblTextblockpredioanteriorfiscalimporte_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 333,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// Previous fiscal amount, using the same two-decimal formatting and validator as
				// the current fiscal value row, so the two can be compared on screen.
				gx_single_line_edit2( edtPredioAnteriorFiscalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2717Predi, 18, 2, ".", "")), 18, 18, 1, 0, edtPredioAnteriorFiscalImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2717Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(333);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioAnteriorFiscalImporte_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredioarticulo_Internalname, 1, 1, 0, "Articulo", "", "", 0, lblTextblockpredioarticulo_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 335,'',0)\"";
				// Char combo synced from A2736Predi, with uppercase-on-blur like the other char
				// combos.
				cmbPredioArticulo.CurrentValue = A2736Predi;
				gx_combobox_ctrl( cmbPredioArticulo, cmbPredioArticulo_Internalname, A2736Predi, "char", 1, cmbPredioArticulo.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbPredioArticulo_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(335);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockprediocup_Internalname, 1, 1, 0, "CUP del predio", "", "", 0, lblTextblockprediocup_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 337,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// The "@!" picture and the uppercase-on-blur handler work together on this
				// 22-character field: the displayed value is formatted with "@!", and typed input
				// is uppercased on the client before GXOnBlur.
				gx_single_line_edit2( edtPredioCUP_Internalname, StringUtil.RTrim( A2897Predi), 22, 22, 1, 0, edtPredioCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2897Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(337);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioCUP_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockprediofechaescritura_Internalname, 1, 1, 0, "Fecha de escritura del predio", "", "", 0, lblTextblockprediofechaescritura_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 339,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// Only enabled date fields get the picker layout: the edit is wrapped in a one-row
				// inner table so the calendar icon can sit in a second cell next to it. A disabled
				// field is written as a bare edit.
				if ( edtPredioFechaEscritura_Enabled == 1 )
				{
					// The container id is the internal name plus "_dp_container"; the trigger
					// image below uses the same prefix with "_dp_trigger".
					WriteHtmlText( "<table id=\""+edtPredioFechaEscritura_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\">"+"<tr>"+"<td>") ;
				}
				// The date is formatted with the 99/99/9999 picture for both the value and the
				// display text. On blur gxvdate checks it with length 10 and the 'spa' language
				// argument.
				gx_single_line_edit2( edtPredioFechaEscritura_Internalname, StringUtil.Format( A2898Predi, "99/99/9999"), 10, 10, 1, 0, edtPredioFechaEscritura_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2898Predi, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(339);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioFechaEscritura_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				// Repeats the enabled test so the inner table opened at 501 is closed only when it
				// was opened; both tests read the same field with nothing changing it in between.
				if ( edtPredioFechaEscritura_Enabled == 1 )
				{
					WriteHtmlTextNl( "</td>"+"<td>") ;
					// The clickable calendar icon. Its id is what Calendar.setup later binds as
					// the button.
					WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtPredioFechaEscritura_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					WriteHtmlTextNl( "</td>"+"</tr>"+"</table>") ;
					// gxCalCtrlInc is a field, not a local. The first enabled date field that
					// finds it at 0 sets it to 1 and writes the three calendar script includes.
					// Later date fields skip them, so each library file is included only once
					// while the flag stays 1.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
					}
					// Per-field setup script. It is written for every enabled date field, even
					// when the library includes above were skipped.
					WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					// Binds the picker to the input and to the trigger image by id. ifFormat
					// %d/%m/%Y matches the 99/99/9999 picture, so a picked date produces text that
					// gxvdate accepts; changing one format requires changing the other.
					WriteHtmlText( "Calendar.setup( {inputField:\""+edtPredioFechaEscritura_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",button:\""+edtPredioFechaEscritura_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtPredioFechaEscritura_Internalname+",") ;
					WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
					// Declares a per-field handler named dateChanged_ plus the internal name. It
					// acts only when calendar.dateClicked is true, so navigating months does not
					// change the input.
					WriteHtmlText( "function dateChanged_"+edtPredioFechaEscritura_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
					if ( edtPredioFechaEscritura_Enabled == 1 )
					{
						// Writes the picked date into the input in day/month/year form and then
						// closes the calendar.
						WriteHtmlText( " document.getElementById(\""+edtPredioFechaEscritura_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
					}
					else
					{
						WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtPredioFechaEscritura_Internalname+".value);calendar.callCloseHandler();") ;
					}
					WriteHtmlText( "}}") ;
					// The trigger id here is a literal, not built from
					// edtPredioFechaEscritura_Internalname, so it matches the image id only while
					// that internal name is PREDIOFECHAESCRITURA. The controls list carries 339,
					// the same number used by this row's focus and blur handlers.
					WriteHtmlTextNl( "gxAttachCtrl(\"PREDIOFECHAESCRITURA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[339]});") ;
					WriteHtmlTextNl( "</script>") ;
				}
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredionotario_Internalname, 1, 1, 0, "Notario", "", "", 0, lblTextblockpredionotario_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 341,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// Four-digit integer edit with zero suppression and an integer check on blur.
				gx_single_line_edit2( edtPredioNotario_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2899Predi), 4, 0, ".", "")), 4, 4, 1, 0, edtPredioNotario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2899Predi), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(341);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioNotario_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockprediofechaavaluo_Internalname, 1, 1, 0, "Fecha de avaluo", "", "", 0, lblTextblockprediofechaavaluo_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 343,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// Second date field. It repeats the whole picker block: inner table, icon, the
				// guarded library include and the setup script.
				if ( edtPredioFechaAvaluo_Enabled == 1 )
				{
					WriteHtmlText( "<table id=\""+edtPredioFechaAvaluo_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\">"+"<tr>"+"<td>") ;
				}
				gx_single_line_edit2( edtPredioFechaAvaluo_Internalname, StringUtil.Format( A2900Predi, "99/99/9999"), 10, 10, 1, 0, edtPredioFechaAvaluo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2900Predi, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(343);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioFechaAvaluo_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				if ( edtPredioFechaAvaluo_Enabled == 1 )
				{
					WriteHtmlTextNl( "</td>"+"<td>") ;
					WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtPredioFechaAvaluo_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					WriteHtmlTextNl( "</td>"+"</tr>"+"</table>") ;
					// If the deed-date field above was enabled, gxCalCtrlInc is already 1 and this
					// block writes no script includes.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
					}
					WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					// Same day/month/year format pairing as the other date rows, applied to the
					// appraisal-date input and its own trigger image.
					WriteHtmlText( "Calendar.setup( {inputField:\""+edtPredioFechaAvaluo_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",button:\""+edtPredioFechaAvaluo_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtPredioFechaAvaluo_Internalname+",") ;
					WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
					WriteHtmlText( "function dateChanged_"+edtPredioFechaAvaluo_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
					if ( edtPredioFechaAvaluo_Enabled == 1 )
					{
						WriteHtmlText( " document.getElementById(\""+edtPredioFechaAvaluo_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
					}
					else
					{
						WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtPredioFechaAvaluo_Internalname+".value);calendar.callCloseHandler();") ;
					}
					WriteHtmlText( "}}") ;
					// Literal trigger id tied to the internal name PREDIOFECHAAVALUO, with 343
					// listed as the row's control number.
					WriteHtmlTextNl( "gxAttachCtrl(\"PREDIOFECHAAVALUO_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[343]});") ;
					WriteHtmlTextNl( "</script>") ;
				}
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockprediocoordenadax_Internalname, 1, 1, 0, "Coordenada X", "", "", 0, lblTextblockprediocoordenadax_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 345,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// Coordinates use width 9 with 2 decimals and a picture without thousands grouping
				// (ZZZZZ9.99), so 1234.5 is shown as "1234.50" rather than "1,234.50".
				gx_single_line_edit2( edtPredioCoordenadaX_Internalname, StringUtil.LTrim( StringUtil.NToC( A2901Predi, 9, 2, ".", "")), 9, 9, 1, 0, edtPredioCoordenadaX_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2901Predi, "ZZZZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(345);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioCoordenadaX_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockprediocoordenaday_Internalname, 1, 1, 0, "Coordenada Y", "", "", 0, lblTextblockprediocoordenaday_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 347,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// Same coordinate formatting as X. The 2-decimal scale is also passed to
				// valid_decimal.
				gx_single_line_edit2( edtPredioCoordenadaY_Internalname, StringUtil.LTrim( StringUtil.NToC( A2902Predi, 9, 2, ".", "")), 9, 9, 1, 0, edtPredioCoordenadaY_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2902Predi, "ZZZZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(347);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioCoordenadaY_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockprediofechaefecto_Internalname, 1, 1, 0, "Fecha de efecto", "", "", 0, lblTextblockprediofechaefecto_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 349,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// Despite the caption, this value is a plain 10-character string with a ten-X
				// picture, not a date. It gets no gxvdate check and no calendar picker.
				gx_single_line_edit2( edtPredioFechaEfecto_Internalname, StringUtil.RTrim( A2903Predi), 10, 10, 1, 0, edtPredioFechaEfecto_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2903Predi, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(349);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioFechaEfecto_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockprediotpotenencia_Internalname, 1, 1, 0, "Tipo de tenencia", "", "", 0, lblTextblockprediotpotenencia_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 351,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// Six-digit integer id with the extra 1 argument after the enabled flag, the same
				// as the population id row.
				gx_single_line_edit2( edtPredioTpoTenencia_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2904Predi), 6, 0, ".", "")), 6, 6, 1, 0, edtPredioTpoTenencia_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2904Predi), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(351);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioTpoTenencia_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockprediotpotenenciadesc_Internalname, 1, 1, 0, "tipo de tenencia", "", "", 0, lblTextblockprediotpotenenciadesc_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 353,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// 40-character text shown with the "@!" picture and uppercased on blur.
				gx_single_line_edit2( edtPredioTpoTenenciaDesc_Internalname, StringUtil.RTrim( A3363Predi), 40, 40, 1, 0, edtPredioTpoTenenciaDesc_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3363Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(353);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioTpoTenenciaDesc_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredioclavepredial_Internalname, 1, 1, 0, "Predio Clave Predial", "", "", 0, lblTextblockpredioclavepredial_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 355,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// Fifteen-character text with a fifteen-X picture and no client check on blur.
				gx_single_line_edit2( edtPredioClavePredial_Internalname, StringUtil.RTrim( A2909Predi), 15, 15, 1, 0, edtPredioClavePredial_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2909Predi, "XXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(355);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioClavePredial_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockprediosector_Internalname, 1, 1, 0, "Sector", "", "", 0, lblTextblockprediosector_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 357,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// Four-digit integer id, again passing 1 after the enabled flag.
				gx_single_line_edit2( edtPredioSector_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2905Predi), 4, 0, ".", "")), 4, 4, 1, 0, edtPredioSector_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2905Predi), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(357);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioSector_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockprediosectordesc_Internalname, 1, 1, 0, "Sector WEB", "", "", 0, lblTextblockprediosectordesc_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 359,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// 40-character text with the "@!" picture and uppercase-on-blur, the same
				// treatment as the tenure description.
				gx_single_line_edit2( edtPredioSectorDesc_Internalname, StringUtil.RTrim( A2906Predi), 40, 40, 1, 0, edtPredioSectorDesc_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2906Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(359);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioSectorDesc_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockprediosubsector_Internalname, 1, 1, 0, "Subsector", "", "", 0, lblTextblockprediosubsector_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 361,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// Subsector id follows the sector id row: width 4, ZZZ9, and the extra 1 argument.
				gx_single_line_edit2( edtPredioSubsector_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2907Predi), 4, 0, ".", "")), 4, 4, 1, 0, edtPredioSubsector_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2907Predi), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(361);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioSubsector_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockprediosubsectordesc_Internalname, 1, 1, 0, "Subsector", "", "", 0, lblTextblockprediosubsectordesc_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 363,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// The caption is the same "Subsector" text as the row above, but this row shows
				// the 40-character description field, not the numeric id.
				gx_single_line_edit2( edtPredioSubsectorDesc_Internalname, StringUtil.RTrim( A2908Predi), 40, 40, 1, 0, edtPredioSubsectorDesc_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2908Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(363);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioSubsectorDesc_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredioejercicio_Internalname, 1, 1, 0, "Predio Ejercicio", "", "", 0, lblTextblockpredioejercicio_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 365,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// Four-digit integer edit with the same year-style formatting as the other
				// ejercicio fields.
				gx_single_line_edit2( edtPredioEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2910Predi), 4, 0, ".", "")), 4, 4, 1, 0, edtPredioEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2910Predi), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(365);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockprediotpoaltapredio_Internalname, 1, 1, 0, "Tipo de alta del predio", "", "", 0, lblTextblockprediotpoaltapredio_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 367,'',0)\"";
				cmbPredioTpoAltaPredio.CurrentValue = A2911Predi;
				// Unlike the other char combos in this table, the blur handler here has only
				// GXOnBlur, so the selected value is not uppercased on the client.
				gx_combobox_ctrl( cmbPredioTpoAltaPredio, cmbPredioTpoAltaPredio_Internalname, A2911Predi, "char", 1, cmbPredioTpoAltaPredio.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbPredioTpoAltaPredio_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(367);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredionoconsecutivo_Internalname, 1, 1, 0, "No de consecutivo del predio", "", "", 0, lblTextblockpredionoconsecutivo_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 369,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// The picture 99999999 keeps leading zeros, so 42 is displayed as "00000042". The
				// NToC text for the value is still left-trimmed to "42".
				gx_single_line_edit2( edtPredioNoConsecutivo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2912Predi), 8, 0, ".", "")), 8, 8, 1, 0, edtPredioNoConsecutivo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2912Predi), "99999999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(369);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioNoConsecutivo_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredionotificacionpaisid_Internalname, 1, 1, 0, "País de notificación", "", "", 0, lblTextblockpredionotificacionpaisid_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 371,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// Three-character text with an empty picture, so the display text is the
				// right-trimmed value with no masking or case change.
				gx_single_line_edit2( edtPredioNotificacionPaisId_Internalname, StringUtil.RTrim( A2916Predi), 3, 3, 1, 0, edtPredioNotificacionPaisId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2916Predi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(371);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioNotificacionPaisId_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredionotificacionentfedid_Internalname, 1, 1, 0, "Entidad de notificación", "", "", 0, lblTextblockpredionotificacionentfedid_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 373,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// Same short-code pattern as the country row: length 3, empty picture, no
				// validator.
				gx_single_line_edit2( edtPredioNotificacionEntFedId_Internalname, StringUtil.RTrim( A2917Predi), 3, 3, 1, 0, edtPredioNotificacionEntFedId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2917Predi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(373);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioNotificacionEntFedId_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredionotificacionentfednom_Internalname, 1, 1, 0, "Nombre de la entidad de notificación", "", "", 0, lblTextblockpredionotificacionentfednom_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 375,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// 40-character name with a forty-X picture. Unlike the "@!" fields, it is not
				// uppercased on blur.
				gx_single_line_edit2( edtPredioNotificacionEntFedNom_Internalname, StringUtil.RTrim( A2918Predi), 40, 40, 1, 0, edtPredioNotificacionEntFedNom_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2918Predi, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(375);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioNotificacionEntFedNom_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredionotificacionregionid_Internalname, 1, 1, 0, "Región de notificación", "", "", 0, lblTextblockpredionotificacionregionid_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 377,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// Three-character code with an empty picture, like the other notification id rows.
				gx_single_line_edit2( edtPredioNotificacionRegionId_Internalname, StringUtil.RTrim( A2919Predi), 3, 3, 1, 0, edtPredioNotificacionRegionId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2919Predi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(377);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioNotificacionRegionId_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredionotificaciondistritoid_Internalname, 1, 1, 0, "Distrito de notificación", "", "", 0, lblTextblockpredionotificaciondistritoid_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 379,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				gx_single_line_edit2( edtPredioNotificacionDistritoId_Internalname, StringUtil.RTrim( A2920Predi), 3, 3, 1, 0, edtPredioNotificacionDistritoId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2920Predi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(379);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioNotificacionDistritoId_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredionotificacionmunicipioid_Internalname, 1, 1, 0, "Municipio de  notificación", "", "", 0, lblTextblockpredionotificacionmunicipioid_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 381,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// Three-character code with an empty picture and no client-side check, like the
				// other notification id rows.
				gx_single_line_edit2( edtPredioNotificacionMunicipioId_Internalname, StringUtil.RTrim( A2921Predi), 3, 3, 1, 0, edtPredioNotificacionMunicipioId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2921Predi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(381);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioNotificacionMunicipioId_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredionotificacionmunicipionom_Internalname, 1, 1, 0, "Nombre del municipio de notificación", "", "", 0, lblTextblockpredionotificacionmunicipionom_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 383,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// Municipality name, 40 characters, shown through an X picture with no case
				// change.
				gx_single_line_edit2( edtPredioNotificacionMunicipioNom_Internalname, StringUtil.RTrim( A2922Predi), 40, 40, 1, 0, edtPredioNotificacionMunicipioNom_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2922Predi, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(383);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioNotificacionMunicipioNom_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredionotificacionlocalidadid_Internalname, 1, 1, 0, "Localidad de notificación", "", "", 0, lblTextblockpredionotificacionlocalidadid_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 385,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// The locality id is 4 characters long, one more than the other notification
				// codes.
				gx_single_line_edit2( edtPredioNotificacionLocalidadId_Internalname, StringUtil.RTrim( A2923Predi), 4, 4, 1, 0, edtPredioNotificacionLocalidadId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2923Predi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(385);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioNotificacionLocalidadId_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredionotificacionlocalidadnom_Internalname, 1, 1, 0, "Nombre de la localidad de notificación", "", "", 0, lblTextblockpredionotificacionlocalidadnom_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 387,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				gx_single_line_edit2( edtPredioNotificacionLocalidadNom_Internalname, StringUtil.RTrim( A2924Predi), 40, 40, 1, 0, edtPredioNotificacionLocalidadNom_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2924Predi, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(387);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioNotificacionLocalidadNom_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredionotificacioncoloniaid_Internalname, 1, 1, 0, "Colonia de notificación", "", "", 0, lblTextblockpredionotificacioncoloniaid_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 389,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// Colony id is 10 characters with the "@!" picture, so unlike the other
				// notification ids it is uppercased on blur.
				gx_single_line_edit2( edtPredioNotificacionColoniaId_Internalname, StringUtil.RTrim( A2925Predi), 10, 10, 1, 0, edtPredioNotificacionColoniaId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2925Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(389);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioNotificacionColoniaId_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredionotificacioncolonianom_Internalname, 1, 1, 0, "Nombre d ela colonia de notificación", "", "", 0, lblTextblockpredionotificacioncolonianom_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 391,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// Colony name is 50 characters, matching the fifty-X picture and the 50 passed
				// twice to the helper.
				gx_single_line_edit2( edtPredioNotificacionColoniaNom_Internalname, StringUtil.RTrim( A2926Predi), 50, 50, 1, 0, edtPredioNotificacionColoniaNom_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2926Predi, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(391);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioNotificacionColoniaNom_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredionotificacioncp_Internalname, 1, 1, 0, "Código postal de notificación", "", "", 0, lblTextblockpredionotificacioncp_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 393,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// The postal code is held as a five-digit integer with picture ZZZZ9, so leading
				// zeros are blanked: 1234 shows as "1234", not "01234".
				gx_single_line_edit2( edtPredioNotificacionCP_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2927Predi), 5, 0, ".", "")), 5, 5, 1, 0, edtPredioNotificacionCP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2927Predi), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(393);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioNotificacionCP_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredionotificacioncalle_Internalname, 1, 1, 0, "Calle de notificación", "", "", 0, lblTextblockpredionotificacioncalle_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 395,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// 40-character street field with the "@!" picture and uppercase-on-blur.
				gx_single_line_edit2( edtPredioNotificacionCalle_Internalname, StringUtil.RTrim( A2928Predi), 40, 40, 1, 0, edtPredioNotificacionCalle_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2928Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(395);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioNotificacionCalle_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredionotificacionnoext_Internalname, 1, 1, 0, "No. exterior de notificación", "", "", 0, lblTextblockpredionotificacionnoext_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 397,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// Twenty-character text with an empty picture and no validator.
				gx_single_line_edit2( edtPredioNotificacionNoExt_Internalname, StringUtil.RTrim( A2929Predi), 20, 20, 1, 0, edtPredioNotificacionNoExt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2929Predi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(397);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioNotificacionNoExt_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredionotificacionnoint_Internalname, 1, 1, 0, "No. interior de notificación", "", "", 0, lblTextblockpredionotificacionnoint_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 399,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// Ten-character text with a ten-X picture.
				gx_single_line_edit2( edtPredioNotificacionNoInt_Internalname, StringUtil.RTrim( A2930Predi), 10, 10, 1, 0, edtPredioNotificacionNoInt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2930Predi, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(399);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioNotificacionNoInt_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockprediolocal_Internalname, 1, 1, 0, "Local", "", "", 0, lblTextblockprediolocal_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 401,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// Ten-character text with the "@!" picture and uppercase-on-blur.
				gx_single_line_edit2( edtPredioLocal_Internalname, StringUtil.RTrim( A2944Predi), 10, 10, 1, 0, edtPredioLocal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2944Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(401);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioLocal_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredioantiguedadterreno_Internalname, 1, 1, 0, "Antiguaded del terreno", "", "", 0, lblTextblockpredioantiguedadterreno_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 403,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// Third date field, with the same picker block. Its input text and the calendar
				// output both use day/month/year.
				if ( edtPredioAntiguedadTerreno_Enabled == 1 )
				{
					WriteHtmlText( "<table id=\""+edtPredioAntiguedadTerreno_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\">"+"<tr>"+"<td>") ;
				}
				gx_single_line_edit2( edtPredioAntiguedadTerreno_Internalname, StringUtil.Format( A2967Predi, "99/99/9999"), 10, 10, 1, 0, edtPredioAntiguedadTerreno_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2967Predi, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(403);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioAntiguedadTerreno_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				if ( edtPredioAntiguedadTerreno_Enabled == 1 )
				{
					WriteHtmlTextNl( "</td>"+"<td>") ;
					WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtPredioAntiguedadTerreno_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					WriteHtmlTextNl( "</td>"+"</tr>"+"</table>") ;
					// Writes the calendar includes only if no earlier date field has already set
					// gxCalCtrlInc.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
					}
					WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					WriteHtmlText( "Calendar.setup( {inputField:\""+edtPredioAntiguedadTerreno_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",button:\""+edtPredioAntiguedadTerreno_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtPredioAntiguedadTerreno_Internalname+",") ;
					WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
					WriteHtmlText( "function dateChanged_"+edtPredioAntiguedadTerreno_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
					if ( edtPredioAntiguedadTerreno_Enabled == 1 )
					{
						WriteHtmlText( " document.getElementById(\""+edtPredioAntiguedadTerreno_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
					}
					else
					{
						WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtPredioAntiguedadTerreno_Internalname+".value);calendar.callCloseHandler();") ;
					}
					WriteHtmlText( "}}") ;
					// Literal trigger id for the PREDIOANTIGUEDADTERRENO internal name. 403 is the
					// number shared with this row's focus and blur handlers.
					WriteHtmlTextNl( "gxAttachCtrl(\"PREDIOANTIGUEDADTERRENO_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[403]});") ;
					WriteHtmlTextNl( "</script>") ;
				}
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredioantiguedadconstruccion_Internalname, 1, 1, 0, "Antiguedad de la construcción", "", "", 0, lblTextblockpredioantiguedadconstruccion_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 405,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// Last date field, with the same picker structure; its row number 405 closes the
				// sequence of focus and blur numbers.
				if ( edtPredioAntiguedadConstruccion_Enabled == 1 )
				{
					WriteHtmlText( "<table id=\""+edtPredioAntiguedadConstruccion_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\">"+"<tr>"+"<td>") ;
				}
				gx_single_line_edit2( edtPredioAntiguedadConstruccion_Internalname, StringUtil.Format( A2968Predi, "99/99/9999"), 10, 10, 1, 0, edtPredioAntiguedadConstruccion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2968Predi, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(405);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioAntiguedadConstruccion_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
				if ( edtPredioAntiguedadConstruccion_Enabled == 1 )
				{
					WriteHtmlTextNl( "</td>"+"<td>") ;
					WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtPredioAntiguedadConstruccion_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					WriteHtmlTextNl( "</td>"+"</tr>"+"</table>") ;
					// If any earlier date field in this table was enabled, this test fails and no
					// includes are written again.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
					}
					WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					WriteHtmlText( "Calendar.setup( {inputField:\""+edtPredioAntiguedadConstruccion_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",button:\""+edtPredioAntiguedadConstruccion_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtPredioAntiguedadConstruccion_Internalname+",") ;
					WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
					WriteHtmlText( "function dateChanged_"+edtPredioAntiguedadConstruccion_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
					if ( edtPredioAntiguedadConstruccion_Enabled == 1 )
					{
						WriteHtmlText( " document.getElementById(\""+edtPredioAntiguedadConstruccion_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
					}
					else
					{
						WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtPredioAntiguedadConstruccion_Internalname+".value);calendar.callCloseHandler();") ;
					}
					WriteHtmlText( "}}") ;
					// Literal trigger id for PREDIOANTIGUEDADCONSTRUCCION, listing 405 as its
					// control number.
					WriteHtmlTextNl( "gxAttachCtrl(\"PREDIOANTIGUEDADCONSTRUCCION_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[405]});") ;
					WriteHtmlTextNl( "</script>") ;
				}
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				// Closes the body and the outer table opened at the top, after the last row has
				// closed its own TR.
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Called only after the table's closing tag has been written, passing true.
				wb_table36_285_6M1e( true) ;
			}
			else
			{
				// Without generation the table is skipped entirely, but the companion method still
				// runs, with false.
				wb_table36_285_6M1e( false) ;
			}
		}
	}
}
