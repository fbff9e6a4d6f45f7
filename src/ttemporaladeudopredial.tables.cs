/*
 * Writes the HTML for an edit form as a two-column table: each row pairs a text label with an
 * input control bound to one record attribute, and the first row also carries a retrieval button.
 * Every input gets client-side script for focus, blur, change and type checking, and the script's
 * numbering and format match how the server renders the value. The shared fields ClassString,
 * StyleString, TempTags and sStyleString are overwritten for each control and read by the
 * rendering helpers, so each control must set them just before its helper call. The gxCalCtrlInc
 * flag lives on the handler, so the calendar scripts are included only once. Output is written in
 * a fixed order: table opening, rows top to bottom, the closing tag, then the companion end
 * routine.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	public partial class ttemporaladeudopredial : GXHttpHandler
	{
		/// <summary>
		/// Renders this form table into the response when wbgen is true. In both branches it
		/// finishes by calling the companion end routine with the same flag.
		/// </summary>
		protected void wb_table2_9_56163( bool wbgen )
		{
			// When wbgen is false no markup is written at all, but the else branch still calls the
			// end routine. A caller can therefore run the same sequence whether or not output is
			// wanted.
			if ( wbgen )
			{
				// The opening tag is built in pieces so that optional attributes can be added
				// before the closing '>' is written.
				WriteHtmlText( "<table") ;
				// The id attribute is written only if the internal name still has characters after
				// right-trimming. A blank name therefore gives an anonymous table rather than
				// id="".
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( tblTable2_Internalname)) ) )
				{
					WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
				}
				// sStyleString is cleared here and nothing sets it again before the length test
				// below. That test is therefore false, and no style attribute is written for this
				// table.
				sStyleString = "";
				// The tested value is the literal "Table", which is never blank, so the class
				// attribute is always written.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( "Table")) ) )
				{
					WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				// The padding and spacing are fixed in the markup and do not depend on any field
				// or parameter.
				WriteHtmlText( " cellpadding=\"1\"") ;
				WriteHtmlText( " cellspacing=\"2\"") ;
				// The length test cannot pass because sStyleString was just set to empty. The
				// table therefore gets no inline style.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				// Closing the start tag here ends the attribute phase. Anything written after this
				// point is table content.
				WriteHtmlText( ">") ;
				// Every row has the same shape: a label cell, then a cell with the bound control.
				// This first row is the only one whose second cell also holds a button.
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// ClassString and StyleString are shared fields read by the helper call that
				// follows. Each control assigns them again so that values left by the previous
				// control do not carry over.
				ClassString = "TextBlock";
				StyleString = "";
				// The label helper gets the label's internal name, its visible text, its Jsonclick
				// value and the help page reference. The same help page is passed to every control
				// in this table.
				gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Temporal Adeudo Predial Id", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// TempTags carries the focus handler. The number given to gxonfocus2 is the same
				// one passed to GXOnBlur for this control, pairing the focus and blur calls, and
				// it grows by two from row to row.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 11,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The numeric key is turned into text with NToC using 16 digits and no decimals,
				// then left-trimmed to drop NToC's leading padding; with A2356Tempo = 42 the value
				// becomes "42". The display uses a picture of fifteen Zs and a final 9, so a value
				// of 0 still shows "0". valid_integer checks the input on blur. This is the only
				// control that passes true as the third argument to form_onchange; all the others
				// pass false.
				gx_single_line_edit2( edtTemporalAdeudoPredialId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2356Tempo), 16, 0, ".", "")), 16, 16, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2356Tempo), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(11);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialId_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				// The button takes the next focus number after the key field, so it sits next to
				// that field in the focus sequence.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 12,'',0)\"";
				ClassString = "BtnGet";
				StyleString = "";
				// The button shows the caption "=>" and is tied to the event name "EGET.".
				// Pressing it raises that event with the key field's current value on the form.
				gx_button_ctrl2( 1, bttBtn_get_Internalname, "=>", "", "", StyleString, ClassString, 1, 1, 6, bttBtn_get_Jsonclick, "EGET.", TempTags, "", "", "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Temporal Adeudo Predial Cve Catastral", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 14,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Text attributes go through RTrim before rendering, so trailing blanks in stored
				// fixed-length strings do not reach the input. Both size arguments are 25, and the
				// empty picture leaves the value unchanged.
				gx_single_line_edit2( edtTemporalAdeudoPredialCveCatastral_Internalname, StringUtil.RTrim( A2357Tempo), 25, 25, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2357Tempo, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(14);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Clave catastral anterior", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 16,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This row copies the layout of the row above: a 25-character text field with an
				// empty picture and no case conversion on blur. It is bound to A3556Tempo.
				gx_single_line_edit2( edtTemporalAdeudoPredialAnteriorCveCatastral_Internalname, StringUtil.RTrim( A3556Tempo), 25, 25, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3556Tempo, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(16);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialAnteriorCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Temporal Adeudo Predial Contribuyente Nombre", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 18,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The "@!" picture formats the value in upper case on the server. The onBlur
				// handler runs toUpperCase before GXOnBlur, so typed text is converted too. The
				// two size arguments differ here (80 and 100), while most other fields pass equal
				// values.
				gx_single_line_edit2( edtTemporalAdeudoPredialContribuyenteNombre_Internalname, StringUtil.RTrim( A2358Tempo), 80, 100, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2358Tempo, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(18);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialContribuyenteNombre_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Temporal Adeudo Predial Ubicacion", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 20,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This row handles case the same way as the field above, with size arguments of 80
				// and 150. It has the largest second size argument of all the text fields in this
				// table.
				gx_single_line_edit2( edtTemporalAdeudoPredialUbicacion_Internalname, StringUtil.RTrim( A2359Tempo), 80, 150, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2359Tempo, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(20);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialUbicacion_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Temporal Adeudo Predial Terreno Importe", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 22,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Money fields use NToC with length 18 and 2 decimals for the raw value, and the
				// grouped picture for display. For 1234567.5 the raw value is "1234567.50" and the
				// display is "1,234,567.50". The '2' passed to valid_decimal matches the two
				// decimals in NToC, and ',' and '.' are given as the two separator characters.
				gx_single_line_edit2( edtTemporalAdeudoPredialTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2360Tempo, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2360Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(22);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialTerrenoImporte_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Temporal Adeudo Predial Construccion Importe", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 24,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This field has the same 18-digit, 2-decimal format as the amount above. Only the
				// bound attribute and the focus/blur number (24) differ.
				gx_single_line_edit2( edtTemporalAdeudoPredialConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2361Tempo, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2361Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(24);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialConstruccionImporte_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "Temporal Adeudo Predial Catastral Importe", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This is the third field in a row with the amount pattern. If the scale changes,
				// NToC, the picture and the valid_decimal decimal count must all be changed
				// together.
				gx_single_line_edit2( edtTemporalAdeudoPredialCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2362Tempo, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2362Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialCatastralImporte_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock9_Internalname, 1, 1, 0, "Temporal Adeudo Predial Terreno Area", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Area fields use 19 characters and 4 decimals. For 250.125 NToC gives "250.1250",
				// and the picture "ZZ,ZZZ,ZZZ,ZZ9.9999" keeps four decimal places. valid_decimal
				// gets '4' to match.
				gx_single_line_edit2( edtTemporalAdeudoPredialTerrenoArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A2363Tempo, 19, 4, ".", "")), 19, 19, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2363Tempo, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialTerrenoArea_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock10_Internalname, 1, 1, 0, "Temporal Adeudo Predial Construccion Area", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This has the same 19/4 format as the area row above. The two area fields are the
				// only ones besides the rate below that pass '4' to valid_decimal.
				gx_single_line_edit2( edtTemporalAdeudoPredialConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A2364Tempo, 19, 4, ".", "")), 19, 19, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2364Tempo, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialConstruccionArea_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock11_Internalname, 1, 1, 0, "Temporal Adeudo Predial Colonia Nombre", "", "", 0, lblTextblock11_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This is a 40-character text field with the "@!" picture and upper-casing on
				// blur, like the other name-style fields.
				gx_single_line_edit2( edtTemporalAdeudoPredialColoniaNombre_Internalname, StringUtil.RTrim( A2365Tempo), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2365Tempo, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(32);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialColoniaNombre_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock12_Internalname, 1, 1, 0, "Temporal Adeudo Predial Tipo Predio", "", "", 0, lblTextblock12_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// For the combobox, TempTags is set after the class and style. The order makes no
				// difference, because all three are only read by the helper call below.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
				// CurrentValue is set before rendering so that the emitted list marks the option
				// equal to A2366Tempo as selected.
				cmbTemporalAdeudoPredialTipoPredio.CurrentValue = A2366Tempo;
				// The combobox is rendered with the data type "char" and with the same change and
				// blur script as the text inputs (number 34). It has no client-side type check on
				// blur.
				gx_combobox_ctrl( cmbTemporalAdeudoPredialTipoPredio, cmbTemporalAdeudoPredialTipoPredio_Internalname, A2366Tempo, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbTemporalAdeudoPredialTipoPredio_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(34);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock13_Internalname, 1, 1, 0, "Temporal Adeudo Predial Calificativo Id", "", "", 0, lblTextblock13_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This is a 10-character text field that is upper-cased both by its "@!" picture
				// and on blur. Although it is bound to a string attribute, it has no numeric
				// check.
				gx_single_line_edit2( edtTemporalAdeudoPredialCalificativoId_Internalname, StringUtil.RTrim( A2367Tempo), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2367Tempo, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(36);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialCalificativoId_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock14_Internalname, 1, 1, 0, "Temporal Adeudo Predial Inicial Periodo", "", "", 0, lblTextblock14_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// A two-digit integer: NToC uses length 2 with no decimals, and the picture "Z9"
				// shows 7 as "7" and 12 as "12". Values of three or more digits do not fit this
				// width.
				gx_single_line_edit2( edtTemporalAdeudoPredialInicialPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2368Tempo), 2, 0, ".", "")), 2, 2, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2368Tempo), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(38);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialInicialPeriodo_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock15_Internalname, 1, 1, 0, "Temporal Adeudo Predial Inicial Ejercicio", "", "", 0, lblTextblock15_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// A four-digit integer with the picture "ZZZ9"; 2023 is shown as "2023" and 0 as
				// "0". valid_integer checks the typed value on blur.
				gx_single_line_edit2( edtTemporalAdeudoPredialInicialEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2369Tempo), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2369Tempo), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(40);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialInicialEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock16_Internalname, 1, 1, 0, "Temporal Adeudo Predial Corriente Importe", "", "", 0, lblTextblock16_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				// From here through the multa rows, each amount row repeats the 18/2 money
				// pattern. Only the label, the bound attribute and the focus/blur number change.
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The focus/blur number here is 42 and continues the two-step sequence; a new row
				// must take the next free even number to stay consistent.
				gx_single_line_edit2( edtTemporalAdeudoPredialCorrienteImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2370Tempo, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2370Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(42);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialCorrienteImporte_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock17_Internalname, 1, 1, 0, "Temporal Adeudo Predial Rezago Importe", "", "", 0, lblTextblock17_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This money field is rendered and checked exactly like the amount rows above.
				gx_single_line_edit2( edtTemporalAdeudoPredialRezagoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2371Tempo, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2371Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(44);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialRezagoImporte_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock18_Internalname, 1, 1, 0, "Temporal Adeudo Predial Pronto Pago Importe", "", "", 0, lblTextblock18_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This row is bound to A3605Tempo, whose number is outside the run of neighbouring
				// attributes. The rendering is the same 18/2 money format.
				gx_single_line_edit2( edtTemporalAdeudoPredialProntoPagoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A3605Tempo, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3605Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(46);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialProntoPagoImporte_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock19_Internalname, 1, 1, 0, "Temporal Adeudo Predial Adicional Importe", "", "", 0, lblTextblock19_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This is another money field with the grouped picture and a two-decimal check on
				// blur.
				gx_single_line_edit2( edtTemporalAdeudoPredialAdicionalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2372Tempo, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2372Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(48);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialAdicionalImporte_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock20_Internalname, 1, 1, 0, "Temporal Adeudo Predial Actualizacion Importe", "", "", 0, lblTextblock20_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This money field uses the focus/blur number 50. Each field's number appears
				// three times: in gxonfocus2, in GXOnBlur, and implicitly in its position in the
				// sequence.
				gx_single_line_edit2( edtTemporalAdeudoPredialActualizacionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2373Tempo, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2373Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(50);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialActualizacionImporte_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock21_Internalname, 1, 1, 0, "Temporal Adeudo Predial Recargos Importe", "", "", 0, lblTextblock21_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 52,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This money field is formatted the same way; only its label and bound attribute
				// differ from the rows around it.
				gx_single_line_edit2( edtTemporalAdeudoPredialRecargosImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2374Tempo, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2374Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(52);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialRecargosImporte_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock22_Internalname, 1, 1, 0, "Temporal Adeudo Predial Recargos Descuento Importe", "", "", 0, lblTextblock22_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 54,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This money field follows the same pattern, with focus/blur number 54.
				gx_single_line_edit2( edtTemporalAdeudoPredialRecargosDescuentoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2375Tempo, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2375Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(54);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialRecargosDescuentoImporte_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock23_Internalname, 1, 1, 0, "Temporal Adeudo Predial Recargos Pago Importe", "", "", 0, lblTextblock23_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 56,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This money field has the same 18-character width, two decimals and grouped
				// display.
				gx_single_line_edit2( edtTemporalAdeudoPredialRecargosPagoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2376Tempo, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2376Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(56);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialRecargosPagoImporte_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock24_Internalname, 1, 1, 0, "Temporal Adeudo Predial Requerimiento Importe", "", "", 0, lblTextblock24_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 58,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This money field is rendered with the same NToC length and picture as the other
				// amounts.
				gx_single_line_edit2( edtTemporalAdeudoPredialRequerimientoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2377Tempo, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2377Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(58);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialRequerimientoImporte_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock25_Internalname, 1, 1, 0, "Temporal Adeudo Predial Embargo Importe", "", "", 0, lblTextblock25_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 60,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This money field follows the same pattern, with focus/blur number 60.
				gx_single_line_edit2( edtTemporalAdeudoPredialEmbargoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2378Tempo, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2378Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(60);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialEmbargoImporte_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock26_Internalname, 1, 1, 0, "Temporal Adeudo Predial Multa Importe", "", "", 0, lblTextblock26_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 62,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This money field is rendered with the standard amount format.
				gx_single_line_edit2( edtTemporalAdeudoPredialMultaImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2379Tempo, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2379Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(62);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialMultaImporte_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock27_Internalname, 1, 1, 0, "Temporal Adeudo Predial Multa Descuento Importe", "", "", 0, lblTextblock27_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 64,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This money field follows the same pattern, with focus/blur number 64.
				gx_single_line_edit2( edtTemporalAdeudoPredialMultaDescuentoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2380Tempo, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2380Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(64);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialMultaDescuentoImporte_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock28_Internalname, 1, 1, 0, "Temporal Adeudo Predial Multa Pago Importe", "", "", 0, lblTextblock28_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 66,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This is the last of this run of money fields before the address text fields
				// begin.
				gx_single_line_edit2( edtTemporalAdeudoPredialMultaPagoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2381Tempo, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2381Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(66);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialMultaPagoImporte_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock29_Internalname, 1, 1, 0, "Temporal Adeudo Predial Contribuyente Calle", "", "", 0, lblTextblock29_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 68,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// A 40-character address text field that is upper-cased by "@!" and by its onBlur
				// handler.
				gx_single_line_edit2( edtTemporalAdeudoPredialContribuyenteCalle_Internalname, StringUtil.RTrim( A2403Tempo), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2403Tempo, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(68);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialContribuyenteCalle_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock30_Internalname, 1, 1, 0, "Temporal Adeudo Predial Contribuyente Num Ext", "", "", 0, lblTextblock30_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 70,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// A 20-character text field with an empty picture. Its onBlur runs only GXOnBlur,
				// so the case the user typed is kept.
				gx_single_line_edit2( edtTemporalAdeudoPredialContribuyenteNumExt_Internalname, StringUtil.RTrim( A2404Tempo), 20, 20, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2404Tempo, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(70);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialContribuyenteNumExt_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock31_Internalname, 1, 1, 0, "Temporal Adeudo Predial Contribuyente Num Int", "", "", 0, lblTextblock31_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 72,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// A 10-character text field with no case conversion and no type check, rendered
				// like the field above.
				gx_single_line_edit2( edtTemporalAdeudoPredialContribuyenteNumInt_Internalname, StringUtil.RTrim( A2405Tempo), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2405Tempo, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(72);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialContribuyenteNumInt_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock32_Internalname, 1, 1, 0, "Temporal Adeudo Predial Contribuyente Colonia", "", "", 0, lblTextblock32_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 74,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Unlike the 40-character name field earlier, this one uses a picture of forty X
				// characters and no upper-casing on blur. Mixed-case input is therefore kept as
				// typed.
				gx_single_line_edit2( edtTemporalAdeudoPredialContribuyenteColonia_Internalname, StringUtil.RTrim( A2406Tempo), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2406Tempo, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(74);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialContribuyenteColonia_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock33_Internalname, 1, 1, 0, "Temporal Adeudo Predial Contribuyente Letra", "", "", 0, lblTextblock33_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 76,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// A 3-character field that is upper-cased by its "@!" picture and on blur.
				gx_single_line_edit2( edtTemporalAdeudoPredialContribuyenteLetra_Internalname, StringUtil.RTrim( A2408Tempo), 3, 3, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2408Tempo, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(76);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialContribuyenteLetra_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock34_Internalname, 1, 1, 0, "Temporal Adeudo Predial Tasa", "", "", 0, lblTextblock34_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 78,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The rate uses 8 characters with 4 decimals, and the picture "ZZ9.9999" allows at
				// most three integer digits. For 1.5 NToC gives "1.5000" and the display is
				// "1.5000". valid_decimal gets '4'.
				gx_single_line_edit2( edtTemporalAdeudoPredialTasa_Internalname, StringUtil.LTrim( StringUtil.NToC( A2407Tempo, 8, 4, ".", "")), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2407Tempo, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(78);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialTasa_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock35_Internalname, 1, 1, 0, "Temporal Adeudo Predial Recibo", "", "", 0, lblTextblock35_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 80,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// A 15-character text field whose picture is fifteen X characters. The case is
				// kept as typed, with no type check on blur.
				gx_single_line_edit2( edtTemporalAdeudoPredialRecibo_Internalname, StringUtil.RTrim( A3498Tempo), 15, 15, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3498Tempo, "XXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(80);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialRecibo_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock36_Internalname, 1, 1, 0, "Periodo inicial pagado", "", "", 0, lblTextblock36_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 82,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Although its label names a period, this field is bound as a 10-character string
				// with an X picture. It gets no integer check, unlike the numeric period field
				// earlier.
				gx_single_line_edit2( edtTemporalAdeudoPredialPagadoInicialPeriodo_Internalname, StringUtil.RTrim( A3557Tempo), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3557Tempo, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(82);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialPagadoInicialPeriodo_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock37_Internalname, 1, 1, 0, "Periodo final pagado", "", "", 0, lblTextblock37_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 84,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This field matches the previous one: a 10-character string with an X picture and
				// no type check.
				gx_single_line_edit2( edtTemporalAdeudoPredialPagadoFinalPeriodo_Internalname, StringUtil.RTrim( A3558Tempo), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3558Tempo, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(84);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialPagadoFinalPeriodo_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock38_Internalname, 1, 1, 0, "Importe periodo pagado", "", "", 0, lblTextblock38_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 86,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This money field follows the 18/2 pattern, placed between the paid-period text
				// fields and the date field.
				gx_single_line_edit2( edtTemporalAdeudoPredialPagadoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A3559Tempo, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3559Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(86);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialPagadoImporte_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock39_Internalname, 1, 1, 0, "Fecha periodo pagado", "", "", 0, lblTextblock39_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 88,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The date input sits in a small inner table whose id is the field's internal name
				// plus "_dp_container", so the calendar pieces can be placed next to it.
				WriteHtmlText( "<table id=\""+edtTemporalAdeudoPredialPagadoFecha_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				// The date is formatted with "99/99/9999" for both the value and the display.
				// gxvdate checks it on blur with the 'spa' language argument, and the calendar
				// below uses the matching format "%d/%m/%Y".
				gx_single_line_edit2( edtTemporalAdeudoPredialPagadoFecha_Internalname, StringUtil.Format( A3560Tempo, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3560Tempo, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(88);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialPagadoFecha_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				// WriteHtmlTextNl adds a line break after the markup. This separates the input
				// cell from the trigger cell in the output.
				WriteHtmlTextNl( "</td><td>") ;
				// The trigger image's id is the internal name plus "_dp_trigger". Calendar.setup
				// looks the image up by this exact id, so the two strings must stay in step. The
				// mouse handlers only change the image background on hover.
				WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtTemporalAdeudoPredialPagadoFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" "+"onmouseover=\"this.style.background='red';\""+" "+"onmouseout=\"this.style.background=''\""+"/>") ;
				WriteHtmlTextNl( "</td></tr></table>") ;
				// gxCalCtrlInc is a handler field. After the first date control sets it to 1,
				// later calls skip the three calendar script includes, so the library is not
				// loaded twice.
				if ( gxCalCtrlInc == 0 )
				{
					gxCalCtrlInc = 1;
					// The script URLs pass through convertURL, like the trigger image. The three
					// files are included in a fixed order, and the setup code below expects the
					// library from the first file to be loaded.
					WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
					WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
					WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
				}
				// A script block follows each date control even when the includes were skipped,
				// because each control needs its own Calendar.setup call.
				WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				// Calendar.setup links the input and the trigger by their ids, hides times and
				// week numbers, and names dateChanged_ plus the internal name as the onSelect
				// handler. That handler is defined just below.
				WriteHtmlText( "Calendar.setup( {inputField:\""+edtTemporalAdeudoPredialPagadoFecha_Internalname+"\""+",showsTime: false"+" ,weekNumbers: false"+" ,mondayFirst: false"+" ,ifFormat:\"%d/%m/%Y\"" + ",button:\""+edtTemporalAdeudoPredialPagadoFecha_Internalname+"_dp_trigger\""+",onSelect: dateChanged_"+edtTemporalAdeudoPredialPagadoFecha_Internalname+",");
				// align "Bl" and singleClick true finish the setup object, whose opening part was
				// written on the previous line.
				WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
				// The handler name is built from the internal name so that it matches the onSelect
				// reference above. It acts only when calendar.dateClicked is set, so navigating
				// between months does not overwrite the input.
				WriteHtmlText( "function dateChanged_"+edtTemporalAdeudoPredialPagadoFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
				// After a day is chosen, the input value is written in the "%d/%m/%Y" format and
				// the calendar is closed. For the 5th of March 2024 the input becomes
				// "05/03/2024", which fits the "99/99/9999" picture.
				WriteHtmlText( " document.getElementById(\""+edtTemporalAdeudoPredialPagadoFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\")" + ";calendar.callCloseHandler();") ;
				WriteHtmlText( "}}") ;
				WriteHtmlTextNl( "</script>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock40_Internalname, 1, 1, 0, "Baldio Urbano", "", "", 0, lblTextblock40_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 90,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This money field follows the 18/2 pattern, using focus/blur number 90.
				gx_single_line_edit2( edtTemporalAdeudoPredialBaldioUrbano_Internalname, StringUtil.LTrim( StringUtil.NToC( A4039Tempo, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4039Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(90);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialBaldioUrbano_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock41_Internalname, 1, 1, 0, "Temporal Adeudo Predual Multa Adicional", "", "", 0, lblTextblock41_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 92,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This money field is formatted like the other amounts. Its internal-name field
				// and Jsonclick field are used as they stand.
				gx_single_line_edit2( edtTemporalAdeudoPredualMultaAdicional_Internalname, StringUtil.LTrim( StringUtil.NToC( A4047Tempo, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4047Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(92);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredualMultaAdicional_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock42_Internalname, 1, 1, 0, "Temporal Adeudo Predial Rezago Del Ejercicio Actual", "", "", 0, lblTextblock42_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 94,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This money field uses the standard amount format with focus/blur number 94.
				gx_single_line_edit2( edtTemporalAdeudoPredialRezagoDelEjercicioActual_Internalname, StringUtil.LTrim( StringUtil.NToC( A4048Tempo, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4048Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(94);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialRezagoDelEjercicioActual_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock43_Internalname, 1, 1, 0, "Temporal Adeudo Predial Rezago De Ejercicios Anteriores", "", "", 0, lblTextblock43_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 96,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This money field has the same 18/2 rendering, grouped display and two-decimal
				// check.
				gx_single_line_edit2( edtTemporalAdeudoPredialRezagoDeEjerciciosAnteriores_Internalname, StringUtil.LTrim( StringUtil.NToC( A4049Tempo, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4049Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(96);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialRezagoDeEjerciciosAnteriores_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock44_Internalname, 1, 1, 0, "Temporal Adeudo Predial Requerimiento Descuento Importe", "", "", 0, lblTextblock44_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 98,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This money field follows the same pattern; its focus/blur number (98) continues
				// the sequence.
				gx_single_line_edit2( edtTemporalAdeudoPredialRequerimientoDescuentoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A4050Tempo, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4050Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(98);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialRequerimientoDescuentoImporte_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock45_Internalname, 1, 1, 0, "Temporal Adeudo Predial Embargo Descuento Importe", "", "", 0, lblTextblock45_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 100,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This is the first three-digit focus/blur number (100); the sequence continues
				// unchanged.
				gx_single_line_edit2( edtTemporalAdeudoPredialEmbargoDescuentoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A4051Tempo, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4051Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(100);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialEmbargoDescuentoImporte_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock";
				StyleString = "";
				gx_label_ctrl( lblTextblock46_Internalname, 1, 1, 0, "Temporal Adeudo Predial Salario Minimo", "", "", 0, lblTextblock46_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 102,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The last row is a money field with focus/blur number 102. A row added after it
				// would use 104 to keep the sequence.
				gx_single_line_edit2( edtTemporalAdeudoPredialSalarioMinimo_Internalname, StringUtil.LTrim( StringUtil.NToC( A4159Tempo, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4159Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(102);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtTemporalAdeudoPredialSalarioMinimo_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				// This closes the table opened at the start of the method. All rows above must be
				// complete at this point, or the end routine would write its output inside the
				// table.
				WriteHtmlText( "</table>") ;
				// The end routine gets true only after the whole table has been written, so its
				// output follows the closed table.
				wb_table2_9_56163e( true) ;
			}
			else
			{
				// With wbgen false nothing was written above. The end routine is still called,
				// with false, so the two routines stay paired.
				wb_table2_9_56163e( false) ;
			}
		}

	}
}
