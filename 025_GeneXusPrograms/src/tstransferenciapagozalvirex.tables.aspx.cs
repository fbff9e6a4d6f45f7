/*
 * Writes part of a property payment-transfer page as raw HTML tables, straight to the response
 * through context.WriteHtmlText and the gx_* control helpers. wb_table33_44_6L214 writes a
 * four-column grid of label and value cells filled from the record's A-prefixed fields, then calls
 * its closing method wb_table33_44_6L214e. wb_table20_23_6L214 opens a bordered outer table and
 * its first cell, then calls wb_table34_24_6L214 to fill that cell. wb_table34_24_6L214e closes
 * that cell and table and then calls wb_table20_23_6L214e. ClassString, StyleString, TempTags and
 * sStyleString are shared scratch fields, so each must be set right before the control or table
 * that reads it.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web;
using GeneXus.Http.Server.WebServices;
using GeneXus.Security;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tstransferenciapagozalvirex : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Writes the property-data grid when wbgen is true. There are six rows of four cells each:
		/// label, value, label, value. The first row holds only the section heading. Some value
		/// cells stack several edits in one cell. Either way the method ends by calling
		/// wb_table33_44_6L214e with the same flag, so the closing step always runs.
		/// </summary>
		protected void wb_table33_44_6L214( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// StrCmp against "" returns non-zero only for a non-empty internal name, so the id
				// attribute is left out when the name is blank.
				if ( StringUtil.StrCmp( "", tblTable5_Internalname) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable5_Internalname+"\"") ;
				}
				// sStyleString is shared with the other table writers, so it is cleared here. This
				// table adds no styles to it, so the style attribute below is not written.
				sStyleString = "";
				// Both sides are literals, so the test is always true and class="Table" is always
				// written. The empty write after the class name adds nothing.
				if ( StringUtil.StrCmp( "Table", "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "Table") ;
					context.WriteHtmlText( "") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"") ;
				// Str(1, 10, 0) right-aligns 1 in a width of 10. LTrim strips the padding, so the
				// attribute reads cellpadding="1". The same happens for cellspacing="2".
				context.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
				context.WriteHtmlText( "\"") ;
				context.WriteHtmlText( " cellspacing=\"") ;
				context.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
				context.WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\"") ;
					context.WriteHtmlText( sStyleString) ;
					context.WriteHtmlText( "\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// The heading label fills the first cell and three empty cells follow, so this row
				// keeps the same four-column shape as the rows below it.
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredioid1_Internalname, 1, 1, 0, "Datos del predio pagado", "", "", 0, lblTextblockpredioid1_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredioid_Internalname, 1, 1, 0, "Predio", "", "", 0, lblTextblockpredioid_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// TempTags holds the focus handler. The number passed to gxonfocus2 matches the
				// number passed to GXOnBlur for the same control, and each control in this table
				// gets its own number, from 47 up to 76.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"47,'"+""+"'"+",0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// A3PredioId is written twice. NToC with 16 digits, 0 decimals and "." gives the
				// raw value, trimmed on the left, so 1234 becomes "1234". The 16-position
				// ZZZZZZZZZZZZZZZ9 picture gives the formatted text. valid_integer runs on blur.
				// Whether the field can be typed in depends on edtPredioId_Enabled.
				gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, edtPredioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+";GXOnBlur(47);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockprediocvecatastral1_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblockprediocvecatastral1_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"49,'"+""+"'"+",0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// A1106Predi is RTrim'd so trailing padding is not sent. Both size arguments are
				// 25, and the empty picture leaves the text unformatted apart from the trim.
				gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 25, 25, 1, 0, edtPredioCveCatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+";GXOnBlur(49);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredioclavepredial1_Internalname, 1, 1, 0, "Predio Clave Predial", "", "", 0, lblTextblockpredioclavepredial1_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"51,'"+""+"'"+",0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The 15-position XXXXXXXXXXXXXXX picture matches the field's size and maximum
				// length of 15.
				gx_single_line_edit2( edtPredioClavePredial_Internalname, StringUtil.RTrim( A2909Predi), 15, 15, 1, 0, edtPredioClavePredial_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2909Predi, "XXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+";GXOnBlur(51);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioClavePredial_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredioqrocolonianombr1_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblockpredioqrocolonianombr1_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"53,'"+""+"'"+",0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The "@!" picture is paired with a toUpperCase call in onBlur. That pairing
				// recurs on every "@!" field below, so typed text is upper-cased on the client
				// before GXOnBlur runs.
				gx_single_line_edit2( edtPredioEvtevelColoniaNombre_Internalname, StringUtil.RTrim( A2091Predi), 40, 40, 1, 0, edtPredioEvtevelColoniaNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2091Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(53);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEvtevelColoniaNombre_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredioseccup_Internalname, 1, 1, 0, "CUP", "", "", 0, lblTextblockpredioseccup_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"55,'"+""+"'"+",0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This CUP value cell holds eight edits in a row: sec, subsec, tipo, etapa,
				// seccion, manzana, lote and division. Their lengths are 2, 3, 2, 3, 3, 3, 3 and
				// 3. The cell closes only after the last one.
				gx_single_line_edit2( edtPredioSecCUP_Internalname, StringUtil.RTrim( A3154Predi), 2, 2, 1, 0, edtPredioSecCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3154Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(55);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioSecCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				// skipLines(1) writes a line break between edits that share a cell.
				skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"56,'"+""+"'"+",0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtPredioSubSecCUP_Internalname, StringUtil.RTrim( A3155Predi), 3, 3, 1, 0, edtPredioSubSecCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3155Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(56);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioSubSecCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"57,'"+""+"'"+",0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtPredioTipoCUP_Internalname, StringUtil.RTrim( A3156Predi), 2, 2, 1, 0, edtPredioTipoCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3156Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(57);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioTipoCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"58,'"+""+"'"+",0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtPredioEtapaCUP_Internalname, StringUtil.RTrim( A3157Predi), 3, 3, 1, 0, edtPredioEtapaCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3157Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(58);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEtapaCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"59,'"+""+"'"+",0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Seccion, manzana and lote use the "XXX" picture and have no toUpperCase handler.
				// The other CUP parts use "@!" and do upper-case on blur.
				gx_single_line_edit2( edtPredioSeccionCUP_Internalname, StringUtil.RTrim( A3158Predi), 3, 3, 1, 0, edtPredioSeccionCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3158Predi, "XXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+";GXOnBlur(59);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioSeccionCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"60,'"+""+"'"+",0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtPredioManzanaCUP_Internalname, StringUtil.RTrim( A3159Predi), 3, 3, 1, 0, edtPredioManzanaCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3159Predi, "XXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+";GXOnBlur(60);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioManzanaCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"61,'"+""+"'"+",0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtPredioLoteCUP_Internalname, StringUtil.RTrim( A3160Predi), 3, 3, 1, 0, edtPredioLoteCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3160Predi, "XXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+";GXOnBlur(61);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioLoteCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"62,'"+""+"'"+",0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtPredioDivisionCUP_Internalname, StringUtil.RTrim( A3161Predi), 3, 3, 1, 0, edtPredioDivisionCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3161Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(62);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioDivisionCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// The Uso label and value finish the CUP row, making it four cells wide despite
				// the crowded third cell.
				gx_label_ctrl( lblTextblockusonombre_Internalname, 1, 1, 0, "Uso", "", "", 0, lblTextblockusonombre_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"64,'"+""+"'"+",0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtUsoNombre_Internalname, StringUtil.RTrim( A123UsoNom), 40, 40, 1, 0, edtUsoNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A123UsoNom, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(64);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtUsoNombre_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredioqrodireccion2_Internalname, 1, 1, 0, "Dirección", "", "", 0, lblTextblockpredioqrodireccion2_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"66,'"+""+"'"+",0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Unlike the other edits, the two size arguments differ here: 80 and 150. The
				// second matches the 150 in this call, so a longer address fits than the display
				// width alone suggests.
				gx_single_line_edit2( edtPredioDireccionCompletaDG_Internalname, StringUtil.RTrim( A3402Predi), 80, 150, 1, 0, edtPredioDireccionCompletaDG_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3402Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(66);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioDireccionCompletaDG_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockestadofisiconombre_Internalname, 1, 1, 0, "Estado físico", "", "", 0, lblTextblockestadofisiconombre_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"68,'"+""+"'"+",0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// EstadoFisicoId (six digits, ZZZZZ9 picture, valid_integer) and
				// EstadoFisicoNombre share one value cell, split by skipLines.
				gx_single_line_edit2( edtEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A113Estado), 6, 0, ".", "")), 6, 6, 1, 0, edtEstadoFisicoId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A113Estado), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+";GXOnBlur(68);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtEstadoFisicoId_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"69,'"+""+"'"+",0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtEstadoFisicoNombre_Internalname, StringUtil.RTrim( A114Estado), 40, 40, 1, 0, edtEstadoFisicoNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A114Estado, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(69);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtEstadoFisicoNombre_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockprediotipo_Internalname, 1, 1, 0, "Tipo de predio", "", "", 0, lblTextblockprediotipo_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// ComboBox
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"71,'"+""+"'"+",0)\"";
				// CurrentValue is set from A620Predio just before rendering, so the combo box is
				// written with that entry selected. The value is passed with the "char" type.
				cmbPredioTipo.CurrentValue = A620Predio;
				gx_combobox_ctrl( cmbPredioTipo, cmbPredioTipo_Internalname, A620Predio, "char", 1, cmbPredioTipo.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbPredioTipo_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+";GXOnBlur(71);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSTransferenciaPagoZalvirex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockprediofiscalimporte_Internalname, 1, 1, 0, "Valor fiscal", "", "", 0, lblTextblockprediofiscalimporte_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"73,'"+""+"'"+",0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// A2496Predi keeps 2 decimals. As an example, 1234567.5 becomes "1234567.50" as
				// the raw value, and the ZZ,ZZZ,ZZZ,ZZ9.99 picture groups it as 1,234,567.50.
				// valid_decimal is told ',' and '.' as separators and 2 decimals.
				gx_single_line_edit2( edtPredioFiscalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2496Predi, 18, 2, ".", "")), 18, 18, 1, 0, edtPredioFiscalImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2496Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','"+"2"+"');"+";GXOnBlur(73);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioFiscalImporte_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockprediotpotenencia_Internalname, 1, 1, 0, "Tipo de tenencia", "", "", 0, lblTextblockprediotpotenencia_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"75,'"+""+"'"+",0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The tenure type code and its description share this cell. The code uses the same
				// six-digit integer handling as EstadoFisicoId.
				gx_single_line_edit2( edtPredioTpoTenencia_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2904Predi), 6, 0, ".", "")), 6, 6, 1, 0, edtPredioTpoTenencia_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2904Predi), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+";GXOnBlur(75);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioTpoTenencia_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"76,'"+""+"'"+",0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtPredioTpoTenenciaDesc_Internalname, StringUtil.RTrim( A3363Predi), 40, 40, 1, 0, edtPredioTpoTenenciaDesc_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3363Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(76);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioTpoTenenciaDesc_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				// Two empty cells pad the last row to four columns. The tbody and table close
				// here, before the closing chain runs.
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// All markup for this grid is written, so the closing method gets true.
				wb_table33_44_6L214e( true) ;
			}
			else
			{
				// When generation is off, nothing is written but the closing method still runs
				// with false, so the steps that follow it are not skipped.
				wb_table33_44_6L214e( false) ;
			}
		}

		/// <summary>
		/// Writes only the opening half of a bordered wrapper table: the table tag, tbody, first
		/// row and an open cell. wb_table34_24_6L214 then writes the content, and
		/// wb_table34_24_6L214e closes what is opened here. When wbgen is false, this method writes
		/// nothing and calls nothing.
		/// </summary>
		protected void wb_table20_23_6L214( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", tbltbl23_Internalname) != 0 )
				{
					context.WriteHtmlText( " id=\""+tbltbl23_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp( "Table", "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "Table") ;
					context.WriteHtmlText( "") ;
					context.WriteHtmlText( "\"") ;
				}
				// The border is set in two ways. BuildHTMLColor(0) gives a border-color in the
				// style string, and there is also a border attribute. Str(1, 3, 0) is not LTrim'd
				// here, so the border attribute text keeps its leading padding, unlike cellpadding
				// below.
				sStyleString += " border-color: " + context.BuildHTMLColor( 0) + ";";
				context.WriteHtmlText( " border=\"") ;
				context.WriteHtmlText( StringUtil.Str( (decimal)(1), 3, 0)) ;
				context.WriteHtmlText( "\"") ;
				// The border width is added to sStyleString too, so the style attribute carries
				// both the color and the width.
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(1), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\"") ;
				context.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
				context.WriteHtmlText( "\"") ;
				context.WriteHtmlText( " cellspacing=\"") ;
				context.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
				context.WriteHtmlText( "\"") ;
				// sStyleString is non-empty at this point because of the border entries, so the
				// style attribute is written.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\"") ;
					context.WriteHtmlText( sStyleString) ;
					context.WriteHtmlText( "\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// The cell, row, tbody and table are left open. The inner content and the closing
				// tags come through wb_table34_24_6L214 and its closing method.
				wb_table34_24_6L214( true) ;
			}
		}

		/// <summary>
		/// Closing half of the wrapper table. With true it closes the cell, row, tbody and table
		/// that wb_table20_23_6L214 left open, then passes true to wb_table20_23_6L214e. With false
		/// it writes nothing and passes false on, so the chain still reaches the outer closing
		/// method.
		/// </summary>
		protected void wb_table34_24_6L214e( bool wbgen )
		{
			if ( wbgen )
			{
				// These closing tags match exactly the tags wb_table20_23_6L214 left open. If
				// either side changes, the other must change with it, or the HTML nesting breaks.
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table20_23_6L214e( true) ;
			}
			else
			{
				wb_table20_23_6L214e( false) ;
			}
		}


	}
}
