/*
 * Renders one section of the ralrevio page as nested HTML tables, writing markup directly through
 * WriteHtmlText and WriteHtmlTextNl. The section holds amount edit fields, a transfer-type combo
 * box, buyer fields and images. Each wb_table method either opens, fills and closes its table and
 * then calls its matching ...e method, or leaves a cell open and calls the method for the table
 * nested inside it. In the second case the nested table's ...e method closes the outer cell and
 * continues the outer table. Values come from the class's A... and AV... fields. The controls read
 * the shared ClassString, StyleString and TempTags fields, so each control sets them first.
 */
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	public partial class ralrevio : GXDataArea {
		/// <summary>
		/// Builds a four-column amounts grid. Column one holds row labels, and the header row puts
		/// "Importe base", "Descuento (%)" and "Total" over columns two to four. Each value row
		/// fills only the columns that apply to it. On false it writes nothing and passes false on
		/// to wb_table36_127_8297e.
		/// </summary>
		protected void wb_table36_127_8297( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// trailing spaces are trimmed. A blank name gives an anonymous table.
				if ( StringUtil.RTrim( tblTable4_Internalname).Length > 0 )
				{
					WriteHtmlText( " id=\""+tblTable4_Internalname+"\"") ;
				}
				sStyleString = "";
				// Str pads the number to 10 characters, so Str(1, 10, 0) gives nine spaces and
				// "1", and LTrim turns that into "1". sStyleString was just set to empty, so Len
				// is 0 and no style attribute is written.
				WriteHtmlText( " class=\""+"Table"+""+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\""+(StringUtil.Len( sStyleString)>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				// This empty cell sits over the label column, so the three header labels line up
				// over the value columns two to four.
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockstrasladodominioimpuestoimporte_Internalname, 1, 1, 0, "Importe base", "", "", 0, lblTextblockstrasladodominioimpuestoimporte_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockstrasladodominiodescuentoactualizacion_Internalname, 1, 1, 0, "Descuento (%)", "", "", 0, lblTextblockstrasladodominiodescuentoactualizacion_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockstrasladodominioimpue1_Internalname, 1, 1, 0, "Total", "", "", 0, lblTextblockstrasladodominioimpue1_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockstrasladodominiooperacionimporte_Internalname, 1, 1, 0, "Base gravable", "", "", 0, lblTextblockstrasladodominiooperacionimporte_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// Each edit control's focus and blur handlers receive the same number: 132 here,
				// with 134, 136, 138, 139, 140 and 142 used by the later controls in this table.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 132,'',0)\"";
				ClassString = "K2BTrnAttribute";
				// This is the only control in the grid with a transparent background. The style is
				// reset to empty before the next control, so this setting does not carry over to
				// it.
				StyleString = "background:transparent";
				// Two strings are passed. NToC gives the plain value with 2 decimals and "." as
				// the separator, for example 1234.5 becomes "1234.50". Format with the grouped
				// picture gives the display text, which allows up to eleven integer digits and two
				// decimals. On blur, valid_decimal checks the input with "," for grouping, "." for
				// decimals and 2 decimal places.
				gx_single_line_edit2( edtSTrasladoDominioOperacionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1400STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioOperacionImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1400STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(132);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioOperacionImporte_Jsonclick, "", 0, 1, 1, "'HLP_RalreVio.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// The "Impuesto" row leaves columns two and three empty and puts its amount under
				// the "Total" header.
				gx_label_ctrl( lblTextblockstrasladodominioimpue2_Internalname, 1, 1, 0, "Impuesto", "", "", 0, lblTextblockstrasladodominioimpue2_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 134,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSTrasladoDominioImpuesweltaLio_Internalname, StringUtil.LTrim( StringUtil.NToC( A3790STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioImpuesweltaLio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3790STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(134);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioImpuesweltaLio_Jsonclick, "", 0, 1, 1, "'HLP_RalreVio.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// The "Universitario" row has the same layout as the "Impuesto" row, with a single
				// value under the total column.
				gx_label_ctrl( lblTextblockstrasladodominioactualizacion_Internalname, 1, 1, 0, "Universitario", "", "", 0, lblTextblockstrasladodominioactualizacion_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 136,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSTrasladoDominioImpuestoUniversitario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3783STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioImpuestoUniversitario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3783STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(136);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioImpuestoUniversitario_Jsonclick, "", 0, 1, 1, "'HLP_RalreVio.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// The "Recargo" row is the only row that fills all three value columns: a base
				// amount, a percentage and a resulting amount.
				gx_label_ctrl( lblTextblockstrasladodominiorecargo_Internalname, 1, 1, 0, "Recargo", "", "", 0, lblTextblockstrasladodominiorecargo_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 138,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSTrasladoDominioRecargoRenmerix_Internalname, StringUtil.LTrim( StringUtil.NToC( A3786STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioRecargoRenmerix_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3786STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(138);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioRecargoRenmerix_Jsonclick, "", 0, 1, 1, "'HLP_RalreVio.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 139,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The percentage field uses width 8 with 4 decimals and the picture ZZ9.9999, so
				// 12.5 is shown as "12.5000". It is validated on blur with 4 decimal places
				// instead of 2, and it passes 1 where the other amount fields pass 0.
				gx_single_line_edit2( edtSTrasladoDominioRecargoDescuento_Internalname, StringUtil.LTrim( StringUtil.NToC( A1550STras, 8, 4, ".", "")), 8, 8, 1, 0, edtSTrasladoDominioRecargoDescuento_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1550STras, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(139);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioRecargoDescuento_Jsonclick, "", 0, 1, 1, "'HLP_RalreVio.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 140,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSTrasladoDominioRecargoImporteRenmerix_Internalname, StringUtil.LTrim( StringUtil.NToC( A3788STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioRecargoImporteRenmerix_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3788STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(140);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioRecargoImporteRenmerix_Jsonclick, "", 0, 1, 1, "'HLP_RalreVio.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				// The non-breaking space keeps this otherwise empty spacer row from collapsing to
				// zero height.
				WriteHtmlTextNl( "<TD>&nbsp;</TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockstrasladodominiototal_Internalname, 1, 1, 0, "Total", "", "", 0, lblTextblockstrasladodominiototal_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 142,'',0)\"";
				ClassString = "K2BTrnAttribute";
				// Only the final total uses an explicit bold Verdana 10pt style, so it stands out
				// from the other amounts.
				StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
				gx_single_line_edit2( edtSTrasladoDominioTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A1410STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioTotal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1410STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(142);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioTotal_Jsonclick, "", 0, 1, 1, "'HLP_RalreVio.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The table is fully closed at this point, so the continuation begins outside it.
				wb_table36_127_8297e( true) ;
			}
			else
			{
				wb_table36_127_8297e( false) ;
			}
		}

		/// <summary>
		/// Writes a table of two rows, each with one empty cell and no controls. It then calls
		/// wb_table35_125_8297e with the same flag, so callers get a continuation on both branches.
		/// </summary>
		protected void wb_table35_125_8297( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblTable9_Internalname).Length > 0 )
				{
					WriteHtmlText( " id=\""+tblTable9_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"Table"+""+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\""+(StringUtil.Len( sStyleString)>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table35_125_8297e( true) ;
			}
			else
			{
				wb_table35_125_8297e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer table and its first cell and then hands off to wb_table37_116_8297
		/// without closing anything. The closing tags come later, from wb_table37_116_8297e. When
		/// the flag is false this method writes nothing and calls nothing.
		/// </summary>
		protected void wb_table26_115_8297( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblTable7_Internalname).Length > 0 )
				{
					WriteHtmlText( " id=\""+tblTable7_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"Table"+""+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\""+(StringUtil.Len( sStyleString)>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The nested table is written inside this still-open cell. Its ...e method then
				// finishes this outer table and calls wb_table26_115_8297e.
				wb_table37_116_8297( true) ;
			}
			return  ;
		}

		/// <summary>
		/// This is the continuation after the nested table: it closes the outer cell left open by
		/// wb_table26_115_8297, adds a centred image row and closes the outer table. The true/false
		/// flag is forwarded to wb_table26_115_8297e, so the outer continuation runs on both
		/// branches.
		/// </summary>
		protected void wb_table37_116_8297e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR align=center>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "Image";
				StyleString = "";
				// Draws a 50 by 50 image. Its link and link target are taken from the
				// imgImage1_Link and imgImage1_Linktarget fields.
				gx_bitmap( imgImage1_Internalname, "", "./ImagenesTelsalia/ConsultarWEB.ico", 1, 0, "", "", 0, 0, 50, 50, 0, 0, imgImage1_Link, imgImage1_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_RalreVio.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The outer table is now closed, so control passes to the outer table's own
				// continuation.
				wb_table26_115_8297e( true) ;
			}
			else
			{
				wb_table26_115_8297e( false) ;
			}
		}

		/// <summary>
		/// Renders a single row with a bold "Tipo de pase" label and its combo box. It must run
		/// inside the cell opened by wb_table26_115_8297, because its continuation closes that
		/// cell.
		/// </summary>
		protected void wb_table37_116_8297( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblTable1_Internalname).Length > 0 )
				{
					WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"Table"+""+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\""+(StringUtil.Len( sStyleString)>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal";
				gx_label_ctrl( lblTextblockspagopredialinicialperiodo_Internalname, 1, 1, 0, "Tipo de pase", "", "", 0, lblTextblockspagopredialinicialperiodo_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				// The label style is set before TempTags here, unlike the edit fields, but both
				// are read only by the combo box call that follows.
				StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:normal; font-style:normal";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 118,'',0)\"";
				// CurrentValue is set from AV37TipoPa before rendering so that the option matching
				// the variable is the selected one in the output. AV37TipoPa is also passed as the
				// value argument.
				cmbavTipopase.CurrentValue = AV37TipoPa;
				// The enabled state is read from the combo box object itself, not from a separate
				// _Enabled field as the edit controls use.
				gx_combobox_ctrl( cmbavTipopase, cmbavTipopase_Internalname, AV37TipoPa, "char", 1, ((GXWebControl)(cmbavTipopase)).Enabled, 1, 2, StyleString, ClassString, "", 0, cmbavTipopase_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(118);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_RalreVio.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table37_116_8297e( true) ;
			}
			else
			{
				wb_table37_116_8297e( false) ;
			}
		}

		/// <summary>
		/// Renders the buyer block: a heading spanning three columns, an id field with a prompt
		/// image, a name field, and an address field spanning two columns. It leaves a final
		/// three-column cell open for the table that wb_table38_98_8297 writes. When the flag is
		/// false nothing is written.
		/// </summary>
		protected void wb_table25_91_8297( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblTable2_Internalname).Length > 0 )
				{
					WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"Table"+""+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\""+(StringUtil.Len( sStyleString)>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				// colSpan=3 matches the three columns used by the rows below: label, id with
				// prompt, and name.
				WriteHtmlText( "<TD colSpan=3 align=center>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockstrasladodominiocompr1_Internalname, 1, 1, 0, "ADQUIRIENTE", "", "", 0, lblTextblockstrasladodominiocompr1_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockstrasladodominiocompradorid_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblockstrasladodominiocompradorid_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 94,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The id is an integer, cast to decimal for NToC and Format. It has 8 digits and 0
				// decimals, so 42 is shown as "42" under the ZZZZZZZ9 picture. The blur handler
				// calls valid_integer with "," as the grouping character.
				gx_single_line_edit2( edtSTrasladoDominioCompradorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1392STras), 8, 0, ".", "")), 8, 8, 1, 0, edtSTrasladoDominioCompradorId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1392STras), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(94);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioCompradorId_Jsonclick, "", 0, 1, 1, "'HLP_RalreVio.htm'");
				ClassString = "Image";
				StyleString = "";
				// The prompt image goes in the same cell as the id field. Its link comes from
				// imgprompt_1392_Link.
				gx_bitmap( imgprompt_1392_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_1392_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_RalreVio.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 95,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Trailing spaces are trimmed for both the value and the "@!" display text. The
				// blur handler upper-cases whatever is typed on the client side.
				gx_single_line_edit2( edtSTrasladoDominioCompradorNombre_Internalname, StringUtil.RTrim( A1412STras), 80, 100, 1, 0, edtSTrasladoDominioCompradorNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1412STras, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(95);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioCompradorNombre_Jsonclick, "", 0, 1, 1, "'HLP_RalreVio.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockstrasladodominiocompradordireccion_Internalname, 1, 1, 0, "Dirección", "", "", 0, lblTextblockstrasladodominiocompradordireccion_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD colSpan=2>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 97,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The address uses the same upper-casing setup as the name. It allows a longer
				// maximum (150 against 100) with the same visible size of 80, and spans the last
				// two columns.
				gx_single_line_edit2( edtSTrasladoDominioCompradorDireccion_Internalname, StringUtil.RTrim( A1540STras), 80, 150, 1, 0, edtSTrasladoDominioCompradorDireccion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1540STras, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(97);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioCompradorDireccion_Jsonclick, "", 0, 1, 1, "'HLP_RalreVio.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				// The cell opened just above is closed later by wb_table38_98_8297e, after the
				// nested table has been written.
				wb_table38_98_8297( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell that held the table from wb_table38_98_8297 and opens a new full-width
		/// row and cell. It then passes control to wb_table39_103_8297 for the table that goes
		/// inside that cell. It writes nothing on false.
		/// </summary>
		protected void wb_table38_98_8297e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
				// This cell spans all three columns of the buyer table, so the table nested in it
				// is as wide as the rows above.
				WriteHtmlText( "<TD style=\"COLOR: \" colSpan=3 borderColorDark=#000d>") ;
				// The row and cell opened here stay open. They are closed by whatever runs after
				// the table nested here is written, not by this method.
				wb_table39_103_8297( true) ;
			}
			return  ;
		}

	}
}
