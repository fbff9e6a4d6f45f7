/*
 * Renders part of the HTML form for the tscedulascatastrales transaction as a chain of table
 * writers, where each `wb_tableN` method opens markup and a matching `wb_tableNe` method finishes
 * it. `wb_table19_24_2R98` opens the general-data table and leaves a cell open before calling
 * `wb_table21_26_2R98`. `wb_table21_26_2R98e` and `wb_table22_30_2R98e` then add further rows, and
 * the last of these closes table19's body and table. Tags opened in one method are closed in
 * another, so the call order must stay as written to keep the HTML nested correctly.
 * `sStyleString`, `TempTags`, `ClassString`, `StyleString` and `smlStyle` are shared scratch
 * fields that are reassigned before each control that uses them.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tscedulascatastrales : GXDataArea
	{
		/// <summary>
		/// Writes an empty one-cell separator table, then always calls `wb_table20_62_2R98e` with
		/// the same flag, so the continuation runs even when `wbgen` is false.
		/// </summary>
		protected void wb_table20_62_2R98( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is emitted only when the internal name is non-blank after
				// trimming trailing spaces.
				if ( ! string.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname)) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
				}
				// Nothing is appended to the style string afterwards, so the style check below is
				// false and no style attribute is written for this table.
				sStyleString = "";
				WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
				// `Str` right-aligns 0 in a 10-character field and `LTrim` removes the padding,
				// producing cellpadding="0".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table20_62_2R98e( true) ;
			}
			else
			{
				wb_table20_62_2R98e( false) ;
			}
		}

		/// <summary>
		/// Opens the general-data table and writes its first row, which holds an empty cell and a
		/// cell with the `A42CveFteM` edit. It then calls `wb_table21_26_2R98` while that cell is
		/// still open. When `wbgen` is false it writes nothing and calls no continuation.
		/// </summary>
		protected void wb_table19_24_2R98( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ! string.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname)) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// The zero border is repeated as an inline border-width, so the style attribute
				// below is written for this table.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// `TempTags` is overwritten for each control, so every input gets its own focus
				// and blur numbers; it is concatenated into that control's attributes rather than
				// carried over.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The edit's visibility and enabled state come from `edtCveFteMT_Visible` and
				// `edtCveFteMT_Enabled`, and its onBlur script converts the typed value to upper
				// case on the client.
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(25);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TSCedulasCatastrales.htm'");
				// The cell opened above is left open here, and `wb_table21_26_2R98e` later closes
				// it with its leading `</TD></TR>`.
				wb_table21_26_2R98( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell and row left open by `wb_table19_24_2R98`, opens a new row with an empty
		/// label cell, and leaves the second cell open for the table that `wb_table22_30_2R98`
		/// writes. It does nothing when `wbgen` is false.
		/// </summary>
		protected void wb_table21_26_2R98e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table22_30_2R98( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the row holding table22 and writes label/value rows for folio, property type,
		/// reason, movement type, urgency and amount. It then closes table19's body and table, and
		/// hands off to `wb_table19_24_2R98e` with the same flag.
		/// </summary>
		protected void wb_table22_30_2R98e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscedulascatastralesfolio_Internalname, 1, 1, 0, "Folio", "", "", 0, lblTextblockscedulascatastralesfolio_Jsonclick, "", StyleString, ClassString, "'HLP_TSCedulasCatastrales.htm'") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The input value is the integer formatted with 10 digits and no decimals, then
				// left-trimmed, so 42 is sent as "42". The onBlur script validates it as an
				// integer on the client.
				gx_single_line_edit2( edtSCedulasCatastralesFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1478SCedu), 10, 0, ".", "")), 10, 10, 1, 0, edtSCedulasCatastralesFolio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1478SCedu), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(50);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCedulasCatastralesFolio_Jsonclick, "", 0, 1, 1, "'HLP_TSCedulasCatastrales.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockprediotipo_Internalname, 1, 1, 0, "Tipo de predio", "", "", 0, lblTextblockprediotipo_Jsonclick, "", StyleString, ClassString, "'HLP_TSCedulasCatastrales.htm'") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 52,'',0)\"";
				// `CurrentValue` is set to the attribute before rendering so the combo box
				// reflects the stored property type. The same pattern is repeated for movement
				// type and urgency below.
				cmbPredioTipo.CurrentValue = A620Predio;
				gx_combobox_ctrl( cmbPredioTipo, cmbPredioTipo_Internalname, A620Predio, "char", 1, cmbPredioTipo.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbPredioTipo_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(52);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSCedulasCatastrales.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscedulascatastralesmotivo_Internalname, 1, 1, 0, "Motivo", "", "", 0, lblTextblockscedulascatastralesmotivo_Jsonclick, "", StyleString, ClassString, "'HLP_TSCedulasCatastrales.htm'") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 54,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				smlStyle = StyleString;
				StyleString += "";
				// The two `edtSCedulasCatastralesMotivo_Enabled` checks are mutually exclusive. A
				// non-zero value renders an editable 80x4 textarea limited to 250 characters; zero
				// renders a hidden field plus a read-only span.
				if ( edtSCedulasCatastralesMotivo_Enabled != 0 )
				{
					WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtSCedulasCatastralesMotivo_Internalname+"\" id=\""+edtSCedulasCatastralesMotivo_Internalname+"\"  maxlength=\"250\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(54);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
					SendWebValue( StringUtil.RTrim( A1424SCedu)) ;
					WriteHtmlText( "</textarea>") ;
				}
				if ( edtSCedulasCatastralesMotivo_Enabled == 0 )
				{
					gx_hidden_field( edtSCedulasCatastralesMotivo_Internalname, StringUtil.RTrim( A1424SCedu));
					// `StringSearch` returns the position of "Readonly", so the prefix is added
					// only when the class does not already start with it. For example,
					// "K2BTrnAttribute" becomes "ReadonlyK2BTrnAttribute".
					if ( ( StringUtil.Len( ClassString) != 0 ) && ( StringUtil.StringSearch( ClassString, "Readonly", 1) != 1 ) )
					{
						ClassString = "Readonly" + ClassString;
					}
					smlStyle += "";
					// The span shows the same trimmed value as the hidden field, so the posted
					// value and the visible text match.
					WriteHtmlText( "<span id=\"span_"+edtSCedulasCatastralesMotivo_Internalname+"\" overflow=\"hidden\";\"") ;
					if ( StringUtil.Len( ClassString) > 0 )
					{
						WriteHtmlText( " class=\""+ClassString+"\"") ;
					}
					if ( StringUtil.Len( smlStyle) > 0 )
					{
						WriteHtmlText( " style=\""+smlStyle+"\" ") ;
					}
					WriteHtmlText( ">") ;
					SendWebValueEnter( StringUtil.RTrim( A1424SCedu)) ;
					WriteHtmlText( "</span>") ;
				}
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscedulascatastralestipomovimiento_Internalname, 1, 1, 0, "Tipo movimiento", "", "", 0, lblTextblockscedulascatastralestipomovimiento_Jsonclick, "", StyleString, ClassString, "'HLP_TSCedulasCatastrales.htm'") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 56,'',0)\"";
				cmbSCedulasCatastralesTipoMovimiento.CurrentValue = A1418SCedu;
				gx_combobox_ctrl( cmbSCedulasCatastralesTipoMovimiento, cmbSCedulasCatastralesTipoMovimiento_Internalname, A1418SCedu, "char", 1, cmbSCedulasCatastralesTipoMovimiento.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSCedulasCatastralesTipoMovimiento_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(56);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSCedulasCatastrales.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscedulascatastralesurgencia_Internalname, 1, 1, 0, "Urgencia", "", "", 0, lblTextblockscedulascatastralesurgencia_Jsonclick, "", StyleString, ClassString, "'HLP_TSCedulasCatastrales.htm'") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 58,'',0)\"";
				cmbSCedulasCatastralesUrgencia.CurrentValue = A1426SCedu;
				gx_combobox_ctrl( cmbSCedulasCatastralesUrgencia, cmbSCedulasCatastralesUrgencia_Internalname, A1426SCedu, "char", 1, cmbSCedulasCatastralesUrgencia.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSCedulasCatastralesUrgencia_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(58);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSCedulasCatastrales.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscedulascatastralesimporte_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblockscedulascatastralesimporte_Jsonclick, "", StyleString, ClassString, "'HLP_TSCedulasCatastrales.htm'") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 60,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The amount is converted with 18 positions and 2 decimals for the input value, so
				// 1234.5 is sent as "1234.50". The displayed text uses the grouped picture, and
				// onBlur validates a decimal with 2 places.
				gx_single_line_edit2( edtSCedulasCatastralesImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1427SCedu, 18, 2, ".", "")), 18, 18, 1, 0, edtSCedulasCatastralesImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1427SCedu, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(60);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCedulasCatastralesImporte_Jsonclick, "", 0, 1, 1, "'HLP_TSCedulasCatastrales.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				// This `</table>` closes the table that `wb_table19_24_2R98` opened, not table22.
				WriteHtmlText( "</table>") ;
				wb_table19_24_2R98e( true) ;
			}
			else
			{
				// The continuation is still called when nothing was generated, matching the
				// pattern in `wb_table20_62_2R98`.
				wb_table19_24_2R98e( false) ;
			}
		}

	}
}
