/*
 * Writes the HTML for a bordered table in a payment-discount form. The table has a header row and
 * nine data rows. Each data row has a text label and then, for most rows, three numeric edit
 * boxes: a base amount with two decimals, a discount rate with four decimals, and a resulting
 * amount with two decimals. The Total row has only the final amount. Every cell is written through
 * the shared GXDataArea writers (WriteHtmlText, gx_label_ctrl, gx_single_line_edit2) and reads the
 * current attribute values and per-control Enabled/Visible fields held on the class. The wbgen
 * flag decides whether markup is produced, and both branches end by calling wb_table26_78_3473e
 * with the opposite flag.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;

namespace GeneXus.Programs
{
	public partial class tspagopredialdescuento : GXDataArea
	{
		/// <summary>
		/// Renders the markup only when wbgen is false. In either case control passes to
		/// wb_table26_78_3473e, with true after the table has been written and false when nothing
		/// was written, so that routine can tell which case occurred.
		/// </summary>
		protected void wb_table26_78_3473( bool wbgen )
		{
		// When wbgen is true, no HTML is emitted at all and only the closing call in the else
		// branch runs.
		if ( ! wbgen )
		{
		WriteHtmlText( "<table") ;
		// The id attribute is added only when the internal name is non-empty. An empty
		// tblTable5_Internalname yields a table with no id, not one with id="".
		if ( StringUtil.StrCmp( "", tblTable5_Internalname) != 0 )
		{
		WriteHtmlText( " id=\""+tblTable5_Internalname+"\"") ;
		}
		// sStyleString is cleared here and not changed before the check below, so on this path the
		// style attribute is not written.
		sStyleString = "";
		WriteHtmlText( " class=\""+"Table"+""+"\"") ;
		// Str pads the number to a 10-character field, so 1 becomes nine spaces followed by "1".
		// LTrim removes the padding, giving cellpadding="1". The same pattern on the next line
		// gives cellspacing="2".
		WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
		WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
		// The style attribute is guarded so that an empty style never produces an empty style=""
		// attribute.
		if ( StringUtil.Len( sStyleString) > 0 )
		{
		WriteHtmlText( " style=\""+sStyleString+"\" ") ;
		}
		WriteHtmlText( ">") ;
		// Header row: an empty cell over the label column, then headings for the base amount, the
		// discount rate and the resulting amount. Every data row below keeps this four-column
		// order.
		WriteHtmlTextNl( "<TBODY>") ;
		WriteHtmlTextNl( "<TR>") ;
		WriteHtmlTextNl( "<TD></TD>") ;
		WriteHtmlText( "<TD>") ;
		ClassString = "K2BTextView";
		StyleString = "";
		// ClassString and StyleString are shared fields that every cell overwrites just before its
		// render call. They must be set in this order, or a control would pick up the previous
		// cell's class or style.
		gx_label_ctrl( lblTextblockspagopredialimpuesto1_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblockspagopredialimpuesto1_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuento.htm'");
		WriteHtmlTextNl( "</TD>") ;
		WriteHtmlText( "<TD>") ;
		ClassString = "K2BTextView";
		StyleString = "";
		gx_label_ctrl( lblTextblockspagopredialimpuesto2_Internalname, 1, 1, 0, "Descuento", "", "", 0, lblTextblockspagopredialimpuesto2_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuento.htm'");
		WriteHtmlTextNl( "</TD>") ;
		WriteHtmlText( "<TD>") ;
		ClassString = "K2BTextView";
		StyleString = "";
		gx_label_ctrl( lblTextblockspagopredialimpuesto3_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblockspagopredialimpuesto3_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuento.htm'");
		WriteHtmlTextNl( "</TD></TR>") ;
		WriteHtmlTextNl( "<TR>") ;
		WriteHtmlText( "<TD>") ;
		ClassString = "K2BTextView";
		StyleString = "";
		// Each data row follows the same pattern: a K2BTextView label cell, then K2BTrnAttribute
		// edit cells for the base amount, the discount rate and the discounted amount.
		gx_label_ctrl( lblTextblockspagopredialimpuesto_Internalname, 1, 1, 0, "Impuesto", "", "", 0, lblTextblockspagopredialimpuesto_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuento.htm'");
		WriteHtmlTextNl( "</TD>") ;
		WriteHtmlText( "<TD>") ;
		// TempTags carries the onFocus handler. The number passed to gxonfocus2 matches the number
		// passed to GXOnBlur in the same control's onBlur, so both handlers refer to the same
		// control.
		TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 83,'',0)\"";
		ClassString = "K2BTrnAttribute";
		// Amount and rate cells carry an inline Verdana 10pt style. Only the font-weight differs
		// between the normal cells and the highlighted ones.
		StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
		// The value is sent twice. NToC with length 18, 2 decimals and "." as separator gives the
		// plain edit text, such as 1234.5 becoming "1234.50" after LTrim. Format with the
		// ZZ,ZZZ,ZZZ,ZZ9.99 picture gives the grouped form "1,234.50", with leading Z positions
		// left blank. The onBlur handler checks the entry with valid_decimal using ',' and '.' and
		// 2 decimals.
		gx_single_line_edit2( edtSPagoPredialImpuesto_Internalname, StringUtil.LTrim( StringUtil.NToC( A965SPagoP, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialImpuesto_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A965SPagoP, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(83);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialImpuesto_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuento.htm'");
		WriteHtmlTextNl( "</TD>") ;
		WriteHtmlText( "<TD>") ;
		// The rate column uses a smaller field of length 8 with 4 decimal places, unlike the
		// 18-long, two-decimal amount fields beside it.
		TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 84,'',0)\"";
		ClassString = "K2BTrnAttribute";
		StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
		// With 8 digits and 4 decimals, a rate of 0.15 is edited as "0.1500" and shown through the
		// ZZ9.9999 picture. The client-side valid_decimal call is passed '4' to match those
		// decimals, so changing the precision here means changing the NToC arguments, the picture
		// and that '4' together.
		gx_single_line_edit2( edtSPagoPredialDescuentoAutoridad_Internalname, StringUtil.LTrim( StringUtil.NToC( A1591SPago, 8, 4, ".", "")), 8, 8, 1, 0, edtSPagoPredialDescuentoAutoridad_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1591SPago, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','4');"+";GXOnBlur(84);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialDescuentoAutoridad_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuento.htm'");
		WriteHtmlTextNl( "</TD>") ;
		WriteHtmlText( "<TD>") ;
		TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 85,'',0)\"";
		ClassString = "K2BTrnAttribute";
		// Bold weight sets this result cell apart from the other cells in its row. The same bold
		// style is used again only for the Total amount.
		StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
		// Each control's Enabled value is read from a class field when this method runs, so any
		// change to whether a box can be edited must be made before rendering.
		gx_single_line_edit2( edtSPagoPredialImpuestoPagoAutoridad_Internalname, StringUtil.LTrim( StringUtil.NToC( A1593SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialImpuestoPagoAutoridad_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1593SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(85);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialImpuestoPagoAutoridad_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuento.htm'");
		WriteHtmlTextNl( "</TD></TR>") ;
		WriteHtmlTextNl( "<TR>") ;
		WriteHtmlText( "<TD>") ;
		ClassString = "K2BTextView";
		StyleString = "";
		// The Actualización row repeats the amount, rate and resulting-amount pattern with its own
		// attributes and control names.
		gx_label_ctrl( lblTextblockspagopredialactualizacion_Internalname, 1, 1, 0, "Actualización", "", "", 0, lblTextblockspagopredialactualizacion_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuento.htm'");
		WriteHtmlTextNl( "</TD>") ;
		WriteHtmlText( "<TD>") ;
		TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 87,'',0)\"";
		ClassString = "K2BTrnAttribute";
		StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
		// The base amount for this row is rendered from A977SPagoP with the same 18,2 conversion
		// and picture as the other amount cells.
		gx_single_line_edit2( edtSPagoPredialActualizacion_Internalname, StringUtil.LTrim( StringUtil.NToC( A977SPagoP, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialActualizacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A977SPagoP, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(87);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialActualizacion_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuento.htm'");
		WriteHtmlTextNl( "</TD>") ;
		WriteHtmlText( "<TD>") ;
		TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 88,'',0)\"";
		ClassString = "K2BTrnAttribute";
		StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
		// The rate for this row comes from A1587SPago and uses the 8,4 conversion and the ZZ9.9999
		// picture.
		gx_single_line_edit2( edtSPagoPredialDescuentoActualizacion_Internalname, StringUtil.LTrim( StringUtil.NToC( A1587SPago, 8, 4, ".", "")), 8, 8, 1, 0, edtSPagoPredialDescuentoActualizacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1587SPago, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','4');"+";GXOnBlur(88);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialDescuentoActualizacion_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuento.htm'");
		WriteHtmlTextNl( "</TD>") ;
		WriteHtmlText( "<TD>") ;
		TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 89,'',0)\"";
		ClassString = "K2BTrnAttribute";
		StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
		// The resulting amount for this row comes from A1588SPago. In this row its style is not
		// bold.
		gx_single_line_edit2( edtSPagoPredialDescuentoActualizacionPago_Internalname, StringUtil.LTrim( StringUtil.NToC( A1588SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialDescuentoActualizacionPago_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1588SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(89);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialDescuentoActualizacionPago_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuento.htm'");
		WriteHtmlTextNl( "</TD></TR>") ;
		WriteHtmlTextNl( "<TR>") ;
		WriteHtmlText( "<TD>") ;
		ClassString = "K2BTextView";
		StyleString = "";
		// The Recargos row comes next and follows the same three-value layout.
		gx_label_ctrl( lblTextblockspagopredialrecargos_Internalname, 1, 1, 0, "Recargos", "", "", 0, lblTextblockspagopredialrecargos_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuento.htm'");
		WriteHtmlTextNl( "</TD>") ;
		WriteHtmlText( "<TD>") ;
		TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 91,'',0)\"";
		ClassString = "K2BTrnAttribute";
		StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
		// The base amount for Recargos is rendered from A983SPagoP.
		gx_single_line_edit2( edtSPagoPredialRecargos_Internalname, StringUtil.LTrim( StringUtil.NToC( A983SPagoP, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialRecargos_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A983SPagoP, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(91);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialRecargos_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuento.htm'");
		WriteHtmlTextNl( "</TD>") ;
		WriteHtmlText( "<TD>") ;
		TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 92,'',0)\"";
		ClassString = "K2BTrnAttribute";
		StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
		// The rate box for Recargos is bound to A1586SPago, with four-decimal validation on blur.
		gx_single_line_edit2( edtSPagoPredialDescuentoRecargos_Internalname, StringUtil.LTrim( StringUtil.NToC( A1586SPago, 8, 4, ".", "")), 8, 8, 1, 0, edtSPagoPredialDescuentoRecargos_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1586SPago, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','4');"+";GXOnBlur(92);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialDescuentoRecargos_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuento.htm'");
		WriteHtmlTextNl( "</TD>") ;
		WriteHtmlText( "<TD>") ;
		TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 93,'',0)\"";
		ClassString = "K2BTrnAttribute";
		StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
		// The resulting Recargos amount is bound to A1589SPago.
		gx_single_line_edit2( edtSPagoPredialRecargosPago_Internalname, StringUtil.LTrim( StringUtil.NToC( A1589SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialRecargosPago_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1589SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(93);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialRecargosPago_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuento.htm'");
		WriteHtmlTextNl( "</TD></TR>") ;
		// This row and the next add a style attribute with an empty COLOR value on the row and on
		// every cell. Apart from that, they follow the same layout as the other rows.
		WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
		WriteHtmlText( "<TD style=\"COLOR: \">") ;
		ClassString = "K2BTextView";
		StyleString = "";
		// Gastos de ejecución row; its label uses the same K2BTextView class as the other labels.
		gx_label_ctrl( lblTextblockspagopredialrecargos4_Internalname, 1, 1, 0, "Gastos de ejecución", "", "", 0, lblTextblockspagopredialrecargos4_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuento.htm'");
		WriteHtmlTextNl( "</TD>") ;
		WriteHtmlText( "<TD style=\"COLOR: \">") ;
		TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 95,'',0)\"";
		ClassString = "K2BTrnAttribute";
		StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
		// The base amount for this row is rendered from A1376SPago.
		gx_single_line_edit2( edtSPagoPredialGastosEjecucion_Internalname, StringUtil.LTrim( StringUtil.NToC( A1376SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialGastosEjecucion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1376SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(95);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialGastosEjecucion_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuento.htm'");
		WriteHtmlTextNl( "</TD>") ;
		WriteHtmlText( "<TD style=\"COLOR: \">") ;
		TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 96,'',0)\"";
		ClassString = "K2BTrnAttribute";
		StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
		// Unlike most rate boxes, this one takes its visibility from
		// edtSPagoPredialDescuentoGastosEjecucion_Visible instead of the literal 1 passed
		// elsewhere in that argument position. The box can therefore be hidden while the other
		// cells in the row stay shown.
		gx_single_line_edit2( edtSPagoPredialDescuentoGastosEjecucion_Internalname, StringUtil.LTrim( StringUtil.NToC( A1729SPago, 8, 4, ".", "")), 8, 8, edtSPagoPredialDescuentoGastosEjecucion_Visible, 0, edtSPagoPredialDescuentoGastosEjecucion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1729SPago, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','4');"+";GXOnBlur(96);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialDescuentoGastosEjecucion_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuento.htm'");
		WriteHtmlTextNl( "</TD>") ;
		WriteHtmlText( "<TD style=\"COLOR: \">") ;
		TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 97,'',0)\"";
		ClassString = "K2BTrnAttribute";
		StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
		// The resulting amount for this row is rendered from A3802SPago.
		gx_single_line_edit2( edtSPagoPredialDescuentoPagoGastosEjecucion_Internalname, StringUtil.LTrim( StringUtil.NToC( A3802SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialDescuentoPagoGastosEjecucion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3802SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(97);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialDescuentoPagoGastosEjecucion_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuento.htm'");
		WriteHtmlTextNl( "</TD></TR>") ;
		WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
		WriteHtmlText( "<TD style=\"COLOR: \">") ;
		ClassString = "K2BTextView";
		StyleString = "";
		// The label text "Gastos de ejecución por embargo" is passed as a literal here.
		gx_label_ctrl( lblTextblockspagopredialrecargos5_Internalname, 1, 1, 0, "Gastos de ejecución por embargo", "", "", 0, lblTextblockspagopredialrecargos5_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuento.htm'");
		WriteHtmlTextNl( "</TD>") ;
		WriteHtmlText( "<TD style=\"COLOR: \">") ;
		TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 99,'',0)\"";
		ClassString = "K2BTrnAttribute";
		StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
		// The base amount for this row is rendered from A3867SPago.
		gx_single_line_edit2( edtSPagoPredialGastosEjecucionEmbargo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3867SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialGastosEjecucionEmbargo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3867SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(99);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialGastosEjecucionEmbargo_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuento.htm'");
		WriteHtmlTextNl( "</TD>") ;
		WriteHtmlText( "<TD style=\"COLOR: \">") ;
		TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 100,'',0)\"";
		ClassString = "K2BTrnAttribute";
		StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
		// This rate box also has a visibility set by its own field,
		// edtSPagoPredialDescuentoGastosEjecucionEmbargo_Visible, the same way as the rate box in
		// the row above.
		gx_single_line_edit2( edtSPagoPredialDescuentoGastosEjecucionEmbargo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3865SPago, 8, 4, ".", "")), 8, 8, edtSPagoPredialDescuentoGastosEjecucionEmbargo_Visible, 0, edtSPagoPredialDescuentoGastosEjecucionEmbargo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3865SPago, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','4');"+";GXOnBlur(100);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialDescuentoGastosEjecucionEmbargo_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuento.htm'");
		WriteHtmlTextNl( "</TD>") ;
		WriteHtmlText( "<TD style=\"COLOR: \">") ;
		TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 101,'',0)\"";
		ClassString = "K2BTrnAttribute";
		StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
		// The resulting amount is bound to A3869SPago. Its control name is the shortened
		// edtSPagoPredialDescuentoPagoGastosEjecucionEmb_Internalname and must be used exactly as
		// written.
		gx_single_line_edit2( edtSPagoPredialDescuentoPagoGastosEjecucionEmb_Internalname, StringUtil.LTrim( StringUtil.NToC( A3869SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialDescuentoPagoGastosEjecucionEmb_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3869SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(101);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialDescuentoPagoGastosEjecucionEmb_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuento.htm'");
		WriteHtmlTextNl( "</TD></TR>") ;
		WriteHtmlTextNl( "<TR>") ;
		WriteHtmlText( "<TD>") ;
		ClassString = "K2BTextView";
		StyleString = "";
		// The Multa por embargo row uses plain TR/TD tags again, without the COLOR style.
		gx_label_ctrl( lblTextblockspagopredialrecargos1_Internalname, 1, 1, 0, "Multa por embargo", "", "", 0, lblTextblockspagopredialrecargos1_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuento.htm'");
		WriteHtmlTextNl( "</TD>") ;
		WriteHtmlText( "<TD>") ;
		TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 103,'',0)\"";
		ClassString = "K2BTrnAttribute";
		StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
		// The base amount for this row is rendered from A3868SPago.
		gx_single_line_edit2( edtSPagoPredialMultaEmbargo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3868SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialMultaEmbargo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3868SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(103);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialMultaEmbargo_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuento.htm'");
		WriteHtmlTextNl( "</TD>") ;
		WriteHtmlText( "<TD>") ;
		TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 104,'',0)\"";
		ClassString = "K2BTrnAttribute";
		StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
		// The rate box for this row is bound to A3866SPago.
		gx_single_line_edit2( edtSPagoPredialDescuentoMultasEmbargo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3866SPago, 8, 4, ".", "")), 8, 8, 1, 0, edtSPagoPredialDescuentoMultasEmbargo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3866SPago, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','4');"+";GXOnBlur(104);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialDescuentoMultasEmbargo_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuento.htm'");
		WriteHtmlTextNl( "</TD>") ;
		WriteHtmlText( "<TD>") ;
		TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 105,'',0)\"";
		ClassString = "K2BTrnAttribute";
		StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
		// The resulting amount for this row is bound to A3870SPago.
		gx_single_line_edit2( edtSPagoPredialDescuentoPagoMultasEmbargo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3870SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialDescuentoPagoMultasEmbargo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3870SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(105);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialDescuentoPagoMultasEmbargo_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuento.htm'");
		WriteHtmlTextNl( "</TD></TR>") ;
		WriteHtmlTextNl( "<TR>") ;
		WriteHtmlText( "<TD>") ;
		ClassString = "K2BTextView";
		StyleString = "";
		// The Limpieza de predios row follows the same amount, rate and result layout.
		gx_label_ctrl( lblTextblockspagopredialrecargos2_Internalname, 1, 1, 0, "Limpieza de predios", "", "", 0, lblTextblockspagopredialrecargos2_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuento.htm'");
		WriteHtmlTextNl( "</TD>") ;
		WriteHtmlText( "<TD>") ;
		TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 107,'',0)\"";
		ClassString = "K2BTrnAttribute";
		StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
		// The base amount for this row is rendered from A1377SPago.
		gx_single_line_edit2( edtSPagoPredialLimpiezaPredios_Internalname, StringUtil.LTrim( StringUtil.NToC( A1377SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialLimpiezaPredios_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1377SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(107);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialLimpiezaPredios_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuento.htm'");
		WriteHtmlTextNl( "</TD>") ;
		WriteHtmlText( "<TD>") ;
		TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 108,'',0)\"";
		ClassString = "K2BTrnAttribute";
		StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
		// The rate box for this row is bound to A3799SPago.
		gx_single_line_edit2( edtSPagoPredialDescuentoLimpiezaPredios_Internalname, StringUtil.LTrim( StringUtil.NToC( A3799SPago, 8, 4, ".", "")), 8, 8, 1, 0, edtSPagoPredialDescuentoLimpiezaPredios_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3799SPago, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','4');"+";GXOnBlur(108);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialDescuentoLimpiezaPredios_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuento.htm'");
		WriteHtmlTextNl( "</TD>") ;
		WriteHtmlText( "<TD>") ;
		TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 109,'',0)\"";
		ClassString = "K2BTrnAttribute";
		StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
		// The resulting amount for this row is bound to A3803SPago.
		gx_single_line_edit2( edtSPagoPredialDescuentoPagoLimpiezaPredios_Internalname, StringUtil.LTrim( StringUtil.NToC( A3803SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialDescuentoPagoLimpiezaPredios_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3803SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(109);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialDescuentoPagoLimpiezaPredios_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuento.htm'");
		WriteHtmlTextNl( "</TD></TR>") ;
		WriteHtmlTextNl( "<TR>") ;
		WriteHtmlText( "<TD>") ;
		ClassString = "K2BTextView";
		StyleString = "";
		// The Otras obligaciones row is the last of the three-value rows.
		gx_label_ctrl( lblTextblockspagopredialrecargos3_Internalname, 1, 1, 0, "Otras obligaciones", "", "", 0, lblTextblockspagopredialrecargos3_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuento.htm'");
		WriteHtmlTextNl( "</TD>") ;
		WriteHtmlText( "<TD>") ;
		TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 111,'',0)\"";
		ClassString = "K2BTrnAttribute";
		StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
		// The base amount for this row is rendered from A3871SPago.
		gx_single_line_edit2( edtSPagoPredialOtrasObligacionesDesc_Internalname, StringUtil.LTrim( StringUtil.NToC( A3871SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialOtrasObligacionesDesc_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3871SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(111);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialOtrasObligacionesDesc_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuento.htm'");
		WriteHtmlTextNl( "</TD>") ;
		WriteHtmlText( "<TD>") ;
		TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 112,'',0)\"";
		ClassString = "K2BTrnAttribute";
		StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
		// The rate box for this row is bound to A3800SPago.
		gx_single_line_edit2( edtSPagoPredialDescuentoOtrasObligaciones_Internalname, StringUtil.LTrim( StringUtil.NToC( A3800SPago, 8, 4, ".", "")), 8, 8, 1, 0, edtSPagoPredialDescuentoOtrasObligaciones_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3800SPago, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','4');"+";GXOnBlur(112);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialDescuentoOtrasObligaciones_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuento.htm'");
		WriteHtmlTextNl( "</TD>") ;
		WriteHtmlText( "<TD>") ;
		TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 113,'',0)\"";
		ClassString = "K2BTrnAttribute";
		StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:normal; font-style:normal";
		// The resulting amount for this row is bound to A3801SPago.
		gx_single_line_edit2( edtSPagoPredialDescuentoPagoObligaciones_Internalname, StringUtil.LTrim( StringUtil.NToC( A3801SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialDescuentoPagoObligaciones_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3801SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(113);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialDescuentoPagoObligaciones_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuento.htm'");
		WriteHtmlTextNl( "</TD></TR>") ;
		WriteHtmlTextNl( "<TR>") ;
		WriteHtmlText( "<TD>") ;
		ClassString = "K2BTextView";
		StyleString = "";
		// The Total row has a label and a single amount and no rate.
		gx_label_ctrl( lblTextblockspagopredialtotal_Internalname, 1, 1, 0, "Total", "", "", 0, lblTextblockspagopredialtotal_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuento.htm'");
		WriteHtmlTextNl( "</TD>") ;
		// These two empty cells keep the total under the last header column, so the Total amount
		// lines up with the resulting-amount column of the rows above.
		WriteHtmlTextNl( "<TD></TD>") ;
		WriteHtmlTextNl( "<TD></TD>") ;
		WriteHtmlText( "<TD>") ;
		TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 115,'',0)\"";
		ClassString = "K2BTrnAttribute";
		// Bold, matching the highlighted result cell in the Impuesto row.
		StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
		// The total is bound to A1109SPago and uses the same 18-digit, two-decimal conversion,
		// picture and onBlur validation as the other amount cells.
		gx_single_line_edit2( edtSPagoPredialTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A1109SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialTotal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1109SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(115);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialTotal_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuento.htm'");
		// The last cell, the row, the body and the table are all closed here. Because these are
		// written with WriteHtmlText and not WriteHtmlTextNl, no newline is added after the table.
		WriteHtmlText( "</TD></TR></TBODY>") ;
		WriteHtmlText( "</table>") ;
		// Passing true tells the closing routine that the table markup has just been written.
		wb_table26_78_3473e( true) ;
		}
		else
		{
		// When rendering was skipped, the closing routine still runs, but with false.
		wb_table26_78_3473e( false) ;
		}
		}
	}
}
