/*
 * Writes the edit form for one record as a borderless HTML table, one labelled control per cell,
 * straight into the response through context.WriteHtmlText. Rows hold a key edit, a description
 * text area, two combo boxes, a one-character indicator, three rows of integer position and cell
 * edits (Importe, Referencia, Fecha), a date-format combo and a one-character separator. Each
 * control call reads the shared ClassString, StyleString and TempTags fields, so every cell resets
 * them just before its own call. After the table is written, or straight away when wbgen is false,
 * control passes to wb_table19_24_74220e with the same flag.
 */
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class tformatopagoreferenciado : GXDataArea
	{
		/// <summary>
		/// Emits the whole table only when wbgen is true; otherwise it writes nothing and only
		/// forwards false to the closing method, so callers can run it in a non-rendering pass
		/// without producing markup.
		/// </summary>
		protected void wb_table19_24_74220( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only for a non-empty internal name, so a blank name
				// yields a table with no id rather than an empty id="" attribute.
				if ( StringUtil.StrCmp(tblK2btabletrngeneraldata_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
				}
				// sStyleString collects inline CSS for the table tag only; it is cleared here so
				// text left from any earlier use of the field does not leak into this table's
				// style attribute.
				sStyleString = "";
				// The literal compared against "" is non-empty, so this test always passes and the
				// class attribute is always written.
				if ( StringUtil.StrCmp("K2BTableTabGeneralData", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
				}
				// Border and border-width are written from Str(0, 3, 0) without trimming, while
				// cellpadding and cellspacing below are passed through LTrim; keep that difference
				// in mind when comparing the generated markup.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				// Because border-width was just appended, sStyleString is never empty at this
				// point and the style attribute is always emitted.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Label cell for the key field; the last argument is the quoted help page name
				// that is passed to every label and edit in this table.
				gx_label_ctrl( lblTextblockformatopagoreferenciadoid_Internalname, 1, 1, 0,  "Clave", "", "",  0, lblTextblockformatopagoreferenciadoid_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TFormatoPagoReferenciado.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=5>") ;
				// TempTags carries the onFocus handler for the next control; the number given to
				// gxonfocus2 (26 here) is the same one passed to GXOnBlur in that control's onBlur
				// text, so both events refer to the same control. Each later control repeats this
				// pairing with its own number.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The key is shown as a six-digit integer: NToC with length 6, no decimals and "."
				// as decimal point, then LTrim removes the padding, and "ZZZZZ9" is the display
				// picture, so 42 renders as 42 and 0 as 0. The onBlur text runs valid_integer
				// before GXOnBlur, and the gxoch2 attribute hooks the form's change handler.
				gx_single_line_edit2( edtFormatoPagoReferenciadoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3553Forma), 6, 0, ".", "")), 6, 6, 1, 0, edtFormatoPagoReferenciadoId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3553Forma), "ZZZZZ9"), ""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+""+";GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtFormatoPagoReferenciadoId_Jsonclick, "", (short)(0), (short)(1), (short)(1), "'"+"HLP_TFormatoPagoReferenciado.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockformatopagoreferenciadodescripcion_Internalname, 1, 1, 0,  "Descripción", "", "",  0, lblTextblockformatopagoreferenciadodescripcion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TFormatoPagoReferenciado.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=5>") ;
				// ClassString and StyleString are assigned twice with the same values; smlStyle
				// keeps a copy of the style for the read-only span written below.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				smlStyle = StyleString;
				StyleString += "";
				// When the description is editable it is written as an 80×4 textarea with
				// maxlength 250. The stored value is right-trimmed and then HTML-encoded, so
				// characters such as < and & appear as text inside the textarea instead of being
				// read as markup.
				if ( edtFormatoPagoReferenciadoDescripcion_Enabled != 0 )
				{
					context.WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtFormatoPagoReferenciadoDescripcion_Internalname+"\" id=\""+edtFormatoPagoReferenciadoDescripcion_Internalname+"\""+"  maxlength=\"250\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+""+";GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\""+" style=\""+StyleString+"\""+"  class=\""+ClassString+"\" "+">") ;
					context.WriteHtmlText( System.Web.HttpUtility.HtmlEncode( StringUtil.RTrim( A3538Forma))) ;
					context.WriteHtmlText( "</textarea>") ;
				}
				// This branch and the one above test the same flag in opposite ways, so exactly
				// one of them runs. When the field is disabled, the value is sent in a hidden
				// field so it still posts back, and it is shown as text in a span.
				if ( edtFormatoPagoReferenciadoDescripcion_Enabled == 0 )
				{
					gx_hidden_field( edtFormatoPagoReferenciadoDescripcion_Internalname, StringUtil.RTrim( A3538Forma));
					// Prefixes "Readonly" to the class unless the class is empty or already starts
					// with "Readonly" (StringSearch returns 1 for a match at the start). For
					// example, "K2BTrnAttribute" becomes "ReadonlyK2BTrnAttribute", while
					// "ReadonlyK2BTrnAttribute" stays as it is.
					if ( ! ( StringUtil.Len( ClassString) == 0 || StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) )
					{
						ClassString = "Readonly"+ClassString;
					}
					smlStyle += "";
					// The span id is "span_" plus the control's internal name, which links the
					// visible text to the hidden field written above.
					context.WriteHtmlText( "<span id=\""+"span_"+edtFormatoPagoReferenciadoDescripcion_Internalname+"\" overflow=\"hidden\";\"") ;
					if ( StringUtil.Len( ClassString) > 0 )
					{
						context.WriteHtmlText( " class=\""+ClassString+"\"") ;
					}
					// smlStyle only ever has empty strings appended, so with the StyleString set
					// above no style attribute is written on the span.
					if ( StringUtil.Len( smlStyle) > 0 )
					{
						context.WriteHtmlText( " style=\""+smlStyle+"\" ") ;
					}
					context.WriteHtmlText( ">") ;
					// Writes the right-trimmed description as the span's content.
					context.SendWebValueEnter( StringUtil.RTrim( A3538Forma));
					context.WriteHtmlText( "</span>") ;
				}
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR style=\""+""+"\">") ;
				context.WriteHtmlText( "<TD style=\""+""+"\">") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockbancoconveniopagoid1_Internalname, 1, 1, 0,  "Banco", "", "",  0, lblTextblockbancoconveniopagoid1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TFormatoPagoReferenciado.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD style=\""+""+"\" colSpan=5>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
				// The bank combo's CurrentValue is set to the same Str(A1893Banco, 6, 0) text that
				// is passed as the value argument below, so the control's own state and the
				// rendered value agree. The value is formatted with length 6 and no decimals.
				dynBancoConvenioPagoId.CurrentValue = StringUtil.Str( (decimal)(A1893Banco), 6, 0);
				// Rendered with data type "int" and with onBlur integer validation, matching the
				// numeric value it holds; the control's own Enabled property decides whether it
				// can be edited.
				gx_combobox_ctrl2( dynBancoConvenioPagoId, dynBancoConvenioPagoId_Internalname, StringUtil.Str( (decimal)(A1893Banco), 6, 0), "int", 1, dynBancoConvenioPagoId.Enabled, 1, 2, StyleString, ClassString, "", 0, dynBancoConvenioPagoId_Jsonclick, "", ""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+""+";GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+"HLP_TFormatoPagoReferenciado.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockbancoconveniopagoid_Internalname, 1, 1, 0,  "Tipo de formato", "", "",  0, lblTextblockbancoconveniopagoid_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TFormatoPagoReferenciado.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=5>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
				// The format-type combo is typed "char", so A3549Forma is passed as the raw string
				// with no numeric formatting, both as CurrentValue and as the rendered value.
				cmbFormatoPagoReferenciadoTipoFormato.CurrentValue = A3549Forma;
				gx_combobox_ctrl( cmbFormatoPagoReferenciadoTipoFormato, cmbFormatoPagoReferenciadoTipoFormato_Internalname, A3549Forma, "char", 1, cmbFormatoPagoReferenciadoTipoFormato.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbFormatoPagoReferenciadoTipoFormato_Jsonclick, "", ""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+""+";GXOnBlur(32);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+"HLP_TFormatoPagoReferenciado.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockformatopagoreferenciadoindicadordetalle_Internalname, 1, 1, 0,  "Indicador de detalle", "", "",  0, lblTextblockformatopagoreferenciadoindicadordetalle_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TFormatoPagoReferenciado.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=5>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// A single-character edit (length and max length 1) with picture "X". The value is
				// right-trimmed both for the edit and for the formatted display, so a padded
				// one-character field shows no trailing blank.
				gx_single_line_edit2( edtFormatoPagoReferenciadoIndicadorDetalle_Internalname, StringUtil.RTrim( A3539Forma), 1, 1, 1, 0, edtFormatoPagoReferenciadoIndicadorDetalle_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3539Forma, "X")), ""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+""+";GXOnBlur(34);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtFormatoPagoReferenciadoIndicadorDetalle_Jsonclick, "", (short)(0), (short)(1), (short)(1), "'"+"HLP_TFormatoPagoReferenciado.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				// Each of the three position rows (Importe, Referencia, Fecha) writes a section
				// label, then label/edit pairs for start position, end position and cell. Rows
				// with a single field instead put the value cell in one TD with colSpan=5.
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockformatopagoreferencia1_Internalname, 1, 1, 0,  "Importe", "", "",  0, lblTextblockformatopagoreferencia1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TFormatoPagoReferenciado.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockformatopagoreferenciadoimporteinicialposicion_Internalname, 1, 1, 0,  "Posición inicial", "", "",  0, lblTextblockformatopagoreferenciadoimporteinicialposicion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TFormatoPagoReferenciado.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD style=\""+""+"\">") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Start position is a four-digit integer: NToC length 4, no decimals, trimmed, and
				// shown with picture "ZZZ9", so 7 renders as 7 and values are limited to four
				// digits (at most 9999).
				gx_single_line_edit2( edtFormatoPagoReferenciadoImporteInicialPosicion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3540Forma), 4, 0, ".", "")), 4, 4, 1, 0, edtFormatoPagoReferenciadoImporteInicialPosicion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3540Forma), "ZZZ9"), ""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+""+";GXOnBlur(37);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtFormatoPagoReferenciadoImporteInicialPosicion_Jsonclick, "", (short)(0), (short)(1), (short)(1), "'"+"HLP_TFormatoPagoReferenciado.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockformatopagoreferenciadoimportefinalposicion_Internalname, 1, 1, 0,  "Posición final", "", "",  0, lblTextblockformatopagoreferenciadoimportefinalposicion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TFormatoPagoReferenciado.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 39,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// End position uses the same four-digit integer layout and validation as the start
				// position in this row; nothing here compares the two values with each other.
				gx_single_line_edit2( edtFormatoPagoReferenciadoImporteFinalPosicion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3541Forma), 4, 0, ".", "")), 4, 4, 1, 0, edtFormatoPagoReferenciadoImporteFinalPosicion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3541Forma), "ZZZ9"), ""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+""+";GXOnBlur(39);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtFormatoPagoReferenciadoImporteFinalPosicion_Jsonclick, "", (short)(0), (short)(1), (short)(1), "'"+"HLP_TFormatoPagoReferenciado.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockformatopagoreferencia4_Internalname, 1, 1, 0,  "Celda", "", "",  0, lblTextblockformatopagoreferencia4_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TFormatoPagoReferenciado.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD style=\""+""+"\">") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 41,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Cell edit for the Importe row, with the same four-digit "ZZZ9" formatting and
				// onBlur integer validation as the position edits.
				gx_single_line_edit2( edtFormatoPagoReferenciadoImporteCelda_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3550Forma), 4, 0, ".", "")), 4, 4, 1, 0, edtFormatoPagoReferenciadoImporteCelda_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3550Forma), "ZZZ9"), ""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+""+";GXOnBlur(41);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtFormatoPagoReferenciadoImporteCelda_Jsonclick, "", (short)(0), (short)(1), (short)(1), "'"+"HLP_TFormatoPagoReferenciado.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockformatopagoreferencia2_Internalname, 1, 1, 0,  "Referencia", "", "",  0, lblTextblockformatopagoreferencia2_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TFormatoPagoReferenciado.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// The text of each label comes from the literal given here; its place in the table
				// comes only from the order of these calls, not from the label's internal name.
				gx_label_ctrl( lblTextblockformatopagoreferenciadofechainicialposicion_Internalname, 1, 1, 0,  "Posición inicial", "", "",  0, lblTextblockformatopagoreferenciadofechainicialposicion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TFormatoPagoReferenciado.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD style=\""+""+"\">") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Start position for the Referencia row, formatted the same way as the Importe
				// row's four-digit fields.
				gx_single_line_edit2( edtFormatoPagoReferenciadoReferenciaInicialPosicion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3546Forma), 4, 0, ".", "")), 4, 4, 1, 0, edtFormatoPagoReferenciadoReferenciaInicialPosicion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3546Forma), "ZZZ9"), ""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+""+";GXOnBlur(44);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtFormatoPagoReferenciadoReferenciaInicialPosicion_Jsonclick, "", (short)(0), (short)(1), (short)(1), "'"+"HLP_TFormatoPagoReferenciado.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockformatopagoreferenciadofechafinalposicion_Internalname, 1, 1, 0,  "Posición final", "", "",  0, lblTextblockformatopagoreferenciadofechafinalposicion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TFormatoPagoReferenciado.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// End position for the Referencia row; like the other edits, whether it can be
				// edited follows its own _Enabled field.
				gx_single_line_edit2( edtFormatoPagoReferenciadoReferenciaFinalPosicion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3547Forma), 4, 0, ".", "")), 4, 4, 1, 0, edtFormatoPagoReferenciadoReferenciaFinalPosicion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3547Forma), "ZZZ9"), ""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+""+";GXOnBlur(46);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtFormatoPagoReferenciadoReferenciaFinalPosicion_Jsonclick, "", (short)(0), (short)(1), (short)(1), "'"+"HLP_TFormatoPagoReferenciado.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockformatopagoreferencia5_Internalname, 1, 1, 0,  "Celda", "", "",  0, lblTextblockformatopagoreferencia5_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TFormatoPagoReferenciado.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD style=\""+""+"\">") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Cell edit for the Referencia row, using the same four-digit formatting.
				gx_single_line_edit2( edtFormatoPagoReferenciadoReferenciaCelda_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3552Forma), 4, 0, ".", "")), 4, 4, 1, 0, edtFormatoPagoReferenciadoReferenciaCelda_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3552Forma), "ZZZ9"), ""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+""+";GXOnBlur(48);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtFormatoPagoReferenciadoReferenciaCelda_Jsonclick, "", (short)(0), (short)(1), (short)(1), "'"+"HLP_TFormatoPagoReferenciado.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// The date-format row has a single field, so its combo cell spans five columns
				// like the other single-field rows.
				gx_label_ctrl( lblTextblockformatopagoreferenciadofechaformato_Internalname, 1, 1, 0,  "Formato de fecha", "", "",  0, lblTextblockformatopagoreferenciadofechaformato_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TFormatoPagoReferenciado.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=5>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"";
				cmbFormatoPagoReferenciadoFechaFormato.CurrentValue = A3544Forma;
				// Char-typed combo with no integer validation in its onBlur text, unlike the bank
				// combo.
				gx_combobox_ctrl( cmbFormatoPagoReferenciadoFechaFormato, cmbFormatoPagoReferenciadoFechaFormato_Internalname, A3544Forma, "char", 1, cmbFormatoPagoReferenciadoFechaFormato.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbFormatoPagoReferenciadoFechaFormato_Jsonclick, "", ""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+""+";GXOnBlur(50);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+"HLP_TFormatoPagoReferenciado.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockformatopagoreferenciadofechaseparador_Internalname, 1, 1, 0,  "Separador", "", "",  0, lblTextblockformatopagoreferenciadofechaseparador_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TFormatoPagoReferenciado.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=5>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 52,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The separator is another single-character "X" edit, right-trimmed in the same
				// way as the detail indicator.
				gx_single_line_edit2( edtFormatoPagoReferenciadoFechaSeparador_Internalname, StringUtil.RTrim( A3545Forma), 1, 1, 1, 0, edtFormatoPagoReferenciadoFechaSeparador_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3545Forma, "X")), ""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+""+";GXOnBlur(52);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtFormatoPagoReferenciadoFechaSeparador_Jsonclick, "", (short)(0), (short)(1), (short)(1), "'"+"HLP_TFormatoPagoReferenciado.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockformatopagoreferencia3_Internalname, 1, 1, 0,  "Fecha", "", "",  0, lblTextblockformatopagoreferencia3_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TFormatoPagoReferenciado.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockformatopagoreferenciadoreferenciainicialposicion_Internalname, 1, 1, 0,  "Posición inicial", "", "",  0, lblTextblockformatopagoreferenciadoreferenciainicialposicion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TFormatoPagoReferenciado.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD style=\""+""+"\">") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 55,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Start position for the Fecha row, a four-digit integer like the matching fields
				// in the two rows above.
				gx_single_line_edit2( edtFormatoPagoReferenciadoFechaInicialPosicion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3542Forma), 4, 0, ".", "")), 4, 4, 1, 0, edtFormatoPagoReferenciadoFechaInicialPosicion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3542Forma), "ZZZ9"), ""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+""+";GXOnBlur(55);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtFormatoPagoReferenciadoFechaInicialPosicion_Jsonclick, "", (short)(0), (short)(1), (short)(1), "'"+"HLP_TFormatoPagoReferenciado.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockformatopagoreferenciadoreferenciafinalposicion_Internalname, 1, 1, 0,  "Posición final", "", "",  0, lblTextblockformatopagoreferenciadoreferenciafinalposicion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TFormatoPagoReferenciado.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 57,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// End position for the Fecha row; the value is left-trimmed after NToC so no
				// padding reaches the edit.
				gx_single_line_edit2( edtFormatoPagoReferenciadoFechaFinalPosicion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3543Forma), 4, 0, ".", "")), 4, 4, 1, 0, edtFormatoPagoReferenciadoFechaFinalPosicion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3543Forma), "ZZZ9"), ""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+""+";GXOnBlur(57);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtFormatoPagoReferenciadoFechaFinalPosicion_Jsonclick, "", (short)(0), (short)(1), (short)(1), "'"+"HLP_TFormatoPagoReferenciado.htm'");
				context.WriteHtmlText( "</TD>") ;
				// In this last row the cell label's TD spans two columns, unlike the single-column
				// cell labels in the Importe and Referencia rows, so this row's layout differs
				// from theirs.
				context.WriteHtmlText( "<TD colSpan=2>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockformatopagoreferencia6_Internalname, 1, 1, 0,  "Celda", "", "",  0, lblTextblockformatopagoreferencia6_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TFormatoPagoReferenciado.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD style=\""+""+"\">") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 59,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Cell edit for the Fecha row, formatted and validated like the other cell edits.
				gx_single_line_edit2( edtFormatoPagoReferenciadoFechaCelda_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3551Forma), 4, 0, ".", "")), 4, 4, 1, 0, edtFormatoPagoReferenciadoFechaCelda_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3551Forma), "ZZZ9"), ""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+""+";GXOnBlur(59);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtFormatoPagoReferenciadoFechaCelda_Jsonclick, "", (short)(0), (short)(1), (short)(1), "'"+"HLP_TFormatoPagoReferenciado.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				// The tbody and table are closed before the closing method runs, so whatever that
				// method writes comes after the complete table.
				context.WriteHtmlText( "</table>") ;
				/* End of table */
				wb_table19_24_74220e( true) ;
			}
			else
			{
				// With wbgen false no markup was written, and the closing method still runs,
				// receiving false so both paths end in the same place.
				wb_table19_24_74220e( false) ;
			}
		}

	}

}
