/*
 * Writes the HTML for one table of the special-discount property-tax payment form, as a
 * five-column grid with a header row, one row per charge and a total row. Each row starts with a
 * text label and then has numeric single-line edits, each bound to an amount field and shown both
 * as a raw decimal and as a formatted value. The shared fields ClassString, StyleString and
 * TempTags are overwritten before every control, so each control must set all three before its
 * render call. When wbgen is false no markup is written, and the routine only calls
 * wb_table26_79_4873e with false.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web;
namespace GeneXus.Programs {
	public partial class tspagopredialdescuentoespecial : GXDataArea
	{
		/// <summary>
		/// Emits the table only when wbgen is true. Both branches end by calling
		/// wb_table26_79_4873e, passing the same flag, so any work in that routine runs whether or
		/// not this table was drawn.
		/// </summary>
		protected void wb_table26_79_4873( bool wbgen )
		{
			// With wbgen false the whole grid is skipped, and control goes straight to the else
			// branch.
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// right-trimming, so an unnamed table gets no id rather than an empty id="".
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable5_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTable5_Internalname+"\"") ;
				}
				// sStyleString is cleared here, so the class test on the next line resolves to
				// "Table".
				sStyleString = "";
				WriteHtmlText( " class=\""+(StringUtil.StrCmp(StringUtil.RTrim( sStyleString), "")==0 ? "Table" : sStyleString)+"\"") ;
				WriteHtmlText( " cellpadding=\"1\" cellspacing=\"2\"") ;
				// A style attribute is added only when sStyleString has content; with the empty
				// value set above, none is written.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				// The header row opens with an empty cell because the first column of every later
				// row holds that row's label, so the four headers line up over the four value
				// columns.
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockspagopredialimpuesto1_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblockspagopredialimpuesto1_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockspagopredialimpuesto2_Internalname, 1, 1, 0, "Descuento", "", "", 0, lblTextblockspagopredialimpuesto2_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				// This header's visibility comes from lblTextblockspagopredialimpuesto4_Visible
				// rather than the constant 1 used by the other labels. It heads the column whose
				// edit uses edtSPagoPredialDescuentoImporteFijo_Visible, and the two flags are
				// separate fields that must be set together to hide or show the whole column.
				gx_label_ctrl( lblTextblockspagopredialimpuesto4_Internalname, lblTextblockspagopredialimpuesto4_Visible, 1, 0, "Importe descuento", "", "", 0, lblTextblockspagopredialimpuesto4_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockspagopredialimpuesto3_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblockspagopredialimpuesto3_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				// The first data row is the only one that fills all four value columns.
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockspagopredialimpuesto_Internalname, 1, 1, 0, "Impuesto", "", "", 0, lblTextblockspagopredialimpuesto_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 85,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
				// A965SPagoP is passed twice. NToC with length 18, 2 decimals and "." produces the
				// raw value, and LTrim removes its left padding, so 1234.5 becomes "1234.50".
				// Format with the ZZ,ZZZ,ZZZ,ZZ9.99 picture gives the grouped display value, about
				// "1,234.50". The client-side valid_decimal call uses ',' as the grouping sign,
				// '.' as the decimal sign and 2 decimals, matching that picture. Editability comes
				// from edtSPagoPredialImpuesto_Enabled.
				gx_single_line_edit2( edtSPagoPredialImpuesto_Internalname, StringUtil.LTrim( StringUtil.NToC( A965SPagoP, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialImpuesto_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A965SPagoP, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(85);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialImpuesto_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 86,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
				// Unlike the amount edits, A1591SPago is rendered with length 8 and 4 decimals,
				// with picture ZZ9.9999 and valid_decimal set to '4'. The largest value the
				// picture can show is 999.9999, and 15 renders as "15.0000". The length arguments
				// 8, 8 must change together with the picture if the range widens.
				gx_single_line_edit2( edtSPagoPredialDescuentoAutoridad_Internalname, StringUtil.LTrim( StringUtil.NToC( A1591SPago, 8, 4, ".", "")), 8, 8, 1, 0, edtSPagoPredialDescuentoAutoridad_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1591SPago, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(86);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialDescuentoAutoridad_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 87,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
				// The visible argument here is edtSPagoPredialDescuentoImporteFijo_Visible instead
				// of the literal 1 the other edits pass, so this cell can be hidden while the row
				// keeps its five cells.
				gx_single_line_edit2( edtSPagoPredialDescuentoImporteFijo_Internalname, StringUtil.LTrim( StringUtil.NToC( A4030SPago, 18, 2, ".", "")), 18, 18, edtSPagoPredialDescuentoImporteFijo_Visible, 0, edtSPagoPredialDescuentoImporteFijo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4030SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(87);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialDescuentoImporteFijo_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 88,'',0)\"";
				ClassString = "K2BTrnAttribute";
				// Bold font, used again only for the total edit, sets this column's value apart
				// from the plain amounts around it.
				StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
				gx_single_line_edit2( edtSPagoPredialImpuestoPagoAutoridad_Internalname, StringUtil.LTrim( StringUtil.NToC( A1593SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialImpuestoPagoAutoridad_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1593SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(88);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialImpuestoPagoAutoridad_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockspagopredialactualizacion_Internalname, 1, 1, 0, "Actualización", "", "", 0, lblTextblockspagopredialactualizacion_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 90,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
				gx_single_line_edit2( edtSPagoPredialActualizacion_Internalname, StringUtil.LTrim( StringUtil.NToC( A977SPagoP, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialActualizacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A977SPagoP, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(90);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialActualizacion_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				WriteHtmlTextNl( "</TD>") ;
				// The discount and fixed-discount columns have no value in this row. Empty cells
				// are written to keep the five-column grid aligned, and the discount cell keeps
				// the same empty COLOR style as its header.
				WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				// The fourth value column of this row holds A1588SPago, using the same 18-length,
				// 2-decimal rendering as the other amounts.
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 91,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
				gx_single_line_edit2( edtSPagoPredialDescuentoActualizacionPago_Internalname, StringUtil.LTrim( StringUtil.NToC( A1588SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialDescuentoActualizacionPago_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1588SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(91);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialDescuentoActualizacionPago_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				// The surcharge row follows the same pattern as the row above: a base amount in
				// the second column, two empty cells, and the paid amount in the last column.
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockspagopredialrecargos_Internalname, 1, 1, 0, "Recargos", "", "", 0, lblTextblockspagopredialrecargos_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 93,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
				gx_single_line_edit2( edtSPagoPredialRecargos_Internalname, StringUtil.LTrim( StringUtil.NToC( A983SPagoP, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialRecargos_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A983SPagoP, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(93);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialRecargos_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 94,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
				// Focus and blur number 94 belong to this edit. If rows are added or reordered,
				// these numbers must stay unique per control.
				gx_single_line_edit2( edtSPagoPredialRecargosPago_Internalname, StringUtil.LTrim( StringUtil.NToC( A1589SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialRecargosPago_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1589SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(94);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialRecargosPago_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				// From here on, each row has only a label and one value, placed in the last
				// column. The three cells before it are written empty so the value lines up under
				// the last header.
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockspagopredialrecargos1_Internalname, 1, 1, 0, "Gastos de ejecución", "", "", 0, lblTextblockspagopredialrecargos1_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 96,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
				// A1376SPago uses the same rendering as the other amounts. Only its internal name,
				// focus number 96 and enabled flag differ from the neighbouring rows.
				gx_single_line_edit2( edtSPagoPredialGastosEjecucion_Internalname, StringUtil.LTrim( StringUtil.NToC( A1376SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialGastosEjecucion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1376SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(96);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialGastosEjecucion_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockspagopredialrecargos2_Internalname, 1, 1, 0, "Limpieza de predios", "", "", 0, lblTextblockspagopredialrecargos2_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 98,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
				// Same pattern, bound to A1377SPago with focus number 98.
				gx_single_line_edit2( edtSPagoPredialLimpiezaPredios_Internalname, StringUtil.LTrim( StringUtil.NToC( A1377SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialLimpiezaPredios_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1377SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(98);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialLimpiezaPredios_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockspagopredialrecargos3_Internalname, 1, 1, 0, "Otras obligaciones", "", "", 0, lblTextblockspagopredialrecargos3_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 100,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
				// Same pattern, bound to A1796SPago with focus number 100.
				gx_single_line_edit2( edtSPagoPredialOtrasObligaciones_Internalname, StringUtil.LTrim( StringUtil.NToC( A1796SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialOtrasObligaciones_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1796SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(100);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialOtrasObligaciones_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				// The total row is last and, like the column above it, places its value in the
				// final column.
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockspagopredialtotal_Internalname, 1, 1, 0, "Total", "", "", 0, lblTextblockspagopredialtotal_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 102,'',0)\"";
				ClassString = "K2BTrnAttribute";
				// Bold font again, matching the column total's style.
				StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
				// A1109SPago is only rendered here. Nothing in this method computes or checks it
				// against the rows above.
				gx_single_line_edit2( edtSPagoPredialTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A1109SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialTotal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1109SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(102);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialTotal_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				// The body, last row and table are closed with WriteHtmlText rather than
				// WriteHtmlTextNl, so no line break follows the closing tags.
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The end routine runs only after the closing table tag has been written, so any
				// markup it adds falls after this table.
				wb_table26_79_4873e( true) ;
			}
			else
			{
				// With nothing written, the end routine is still called, with false, so it can
				// follow the same path it takes when the table is skipped.
				wb_table26_79_4873e( false) ;
			}
		}

	}
}
