/*
 * Writes the HTML for part of a form as nested tables of labels and edit fields: four money
 * values, land and building surfaces, and a property type with a physical state. Each wb_table
 * method writes one table and then calls a continuation, usually its matching method ending in
 * "e", so the page is built as a chain of calls rather than by returning to a caller. The chain
 * runs from wb_table24_64_C32 through wb_table31_65_C32 and wb_table31_65_C32e, then
 * wb_table32_71_C32 and wb_table32_71_C32e, ending at wb_table24_64_C32e. The wbgen flag is passed
 * down that chain, and when it is false nothing is written but every continuation is still called
 * with false. The fields sStyleString, ClassString, StyleString and TempTags are shared scratch
 * state, so each control sets them again just before it is written.
 */
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class hacambiosuperficie : GXDataArea
	{
		/// <summary>
		/// Writes a four-row table where each row pairs a label with a two-decimal money edit for
		/// AV28ValorF, AV29ValorT, AV30ValorC and AV31ValorC, then passes control to
		/// wb_table30_94_C32e. With wbgen false it writes nothing but still calls that continuation
		/// with false.
		/// </summary>
		protected void wb_table30_94_C32( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trimming trailing spaces, so a name of "   " gives a table with no id.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tbltbl94_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tbltbl94_Internalname+"\"") ;
				}
				// Reset because the field is shared; nothing is appended to it in this table, so
				// the style attribute below is skipped.
				sStyleString = "";
				// This compares two literals and is always true, so class="Table" is always
				// written.
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "Table") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " cellpadding=\"") ;
				// Str pads the number to a width of 10 with no decimals, and LTrim removes the
				// padding so the attribute reads cellpadding="1".
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblEtiquetavalfiscal_Internalname, 1, 1, 0, "Valor fiscal", "", "", 0, lblEtiquetavalfiscal_Jsonclick, "", StyleString, ClassString, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// The number 96 in the focus handler matches the GXOnBlur(96) call in the edit's
				// event string, which pairs the focus and blur events of this one control.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 96,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The value is passed twice. NToC gives the raw value with 2 decimals and "." as
				// separator, so 1234.5 becomes "1234.50", while Format applies the picture to give
				// the display form with thousands separators. On blur, valid_decimal checks for 2
				// decimals before GXOnBlur runs. Whether the field can be edited comes from
				// edtavValorfiscal_Enabled.
				gx_single_line_edit2( edtavValorfiscal_Internalname, StringUtil.LTrim( StringUtil.NToC( AV28ValorF, 18, 2, ".", "")), 18, 18, 1, 0, edtavValorfiscal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV28ValorF, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(96);\"", 0, edtavValorfiscal_Jsonclick, "", 0, 1, 1, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblEtiquetalvalterreno_Internalname, 1, 1, 0, "Valor del terreno", "", "", 0, lblEtiquetalvalterreno_Jsonclick, "", StyleString, ClassString, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 98,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Same pattern as the fiscal value, with control number 98 used in both the focus
				// and blur handlers.
				gx_single_line_edit2( edtavValorterreno_Internalname, StringUtil.LTrim( StringUtil.NToC( AV29ValorT, 18, 2, ".", "")), 18, 18, 1, 0, edtavValorterreno_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV29ValorT, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(98);\"", 0, edtavValorterreno_Jsonclick, "", 0, 1, 1, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblEtiquetavalconstruccion_Internalname, 1, 1, 0, "Valor de la construcción", "", "", 0, lblEtiquetavalconstruccion_Jsonclick, "", StyleString, ClassString, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 100,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtavValorconstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( AV30ValorC, 18, 2, ".", "")), 18, 18, 1, 0, edtavValorconstruccion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV30ValorC, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(100);\"", 0, edtavValorconstruccion_Jsonclick, "", 0, 1, 1, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblEtiquetavalcatastral_Internalname, 1, 1, 0, "Valor catastral", "", "", 0, lblEtiquetavalcatastral_Jsonclick, "", StyleString, ClassString, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 102,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Last money edit, using control number 102. Its row is closed together with TBODY
				// in the next write.
				gx_single_line_edit2( edtavValorcatastral_Internalname, StringUtil.LTrim( StringUtil.NToC( AV31ValorC, 18, 2, ".", "")), 18, 18, 1, 0, edtavValorcatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV31ValorC, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(102);\"", 0, edtavValorcatastral_Jsonclick, "", 0, 1, 1, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The continuation is called only after </table>, so whatever it writes follows
				// the closed table.
				wb_table30_94_C32e( true) ;
			}
			else
			{
				wb_table30_94_C32e( false) ;
			}
		}

		/// <summary>
		/// Writes the surfaces table on a coloured background. The first two rows hold the previous
		/// and new land surface side by side. The rows after them form one column, a label row then
		/// an edit row for the habitational, commercial, industrial and total surfaces, each
		/// followed by an empty second cell.
		/// </summary>
		protected void wb_table29_79_C32( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable7_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable7_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "Table") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				// The integer colour is turned into an HTML colour by BuildHTMLColor. Because
				// sStyleString is no longer empty, the style attribute is written below, unlike
				// the other tables in this class.
				sStyleString = sStyleString + "background-color: " + context.BuildHTMLColor( 12632256) + ";";
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				// Headings in this table are centred with DIV wrappers, while the edit fields
				// below are centred with P wrappers.
				WriteHtmlText( "<DIV align=center>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksupterreno_Internalname, 1, 1, 0, "Superficie Terreno (Ant)", "", "", 0, lblTextblocksupterreno_Jsonclick, "", StyleString, ClassString, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</DIV></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<DIV align=center>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksupterreno1_Internalname, 1, 1, 0, "Superficie Terreno (Nueva)", "", "", 0, lblTextblocksupterreno1_Jsonclick, "", StyleString, ClassString, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</DIV></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 82,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The raw value uses 19 digits and 2 decimals, and the display picture uses four
				// decimal places.
				gx_single_line_edit2( edtavPrediototalterreno_Internalname, StringUtil.LTrim( StringUtil.NToC( AV18Predio, 19, 2, ".", "")), 19, 19, 1, 0, edtavPrediototalterreno_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV18Predio, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(82);\"", 0, edtavPrediototalterreno_Jsonclick, "", 0, 1, 1, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 83,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Unlike the other edits, the enabled argument here is the literal 1 rather than
				// an _Enabled field, so this field is always rendered as editable. The raw value
				// keeps 4 decimals, so 12.5 becomes "12.5000", and valid_decimal on blur allows 4
				// decimals.
				gx_single_line_edit2( edtavNuevasuperficie_Internalname, StringUtil.LTrim( StringUtil.NToC( AV54NuevaS, 19, 4, ".", "")), 19, 19, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV54NuevaS, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(83);\"", 0, edtavNuevasuperficie_Jsonclick, "", 0, 1, 1, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</P></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<DIV align=center>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktitulosuperficies_Internalname, 1, 1, 0, "SUPERFICIES", "", "", 0, lblTextblocktitulosuperficies_Jsonclick, "", StyleString, ClassString, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</DIV></TD>") ;
				// The empty second cell keeps the two-column layout of the first rows for this
				// single-column heading row.
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<DIV align=center>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksuphabitacional_Internalname, 1, 1, 0, "Sup habitacional", "", "", 0, lblTextblocksuphabitacional_Jsonclick, "", StyleString, ClassString, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</DIV></TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 86,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Habitational surface edit with 4 decimals, enabled according to
				// edtavSuphab_Enabled, focus and blur number 86.
				gx_single_line_edit2( edtavSuphab_Internalname, StringUtil.LTrim( StringUtil.NToC( AV38SupHab, 19, 4, ".", "")), 19, 19, 1, 0, edtavSuphab_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV38SupHab, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(86);\"", 0, edtavSuphab_Jsonclick, "", 0, 1, 1, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<DIV align=center>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksupcomercio_Internalname, 1, 1, 0, "Sup comercio", "", "", 0, lblTextblocksupcomercio_Jsonclick, "", StyleString, ClassString, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</DIV></TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 88,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Commercial surface edit, same format as the habitational one, control number 88.
				gx_single_line_edit2( edtavSupcom_Internalname, StringUtil.LTrim( StringUtil.NToC( AV37SupCom, 19, 4, ".", "")), 19, 19, 1, 0, edtavSupcom_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV37SupCom, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(88);\"", 0, edtavSupcom_Jsonclick, "", 0, 1, 1, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<DIV align=center>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksupindustrial_Internalname, 1, 1, 0, "Sup industrial", "", "", 0, lblTextblocksupindustrial_Jsonclick, "", StyleString, ClassString, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</DIV></TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 90,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Industrial surface edit, same format, control number 90.
				gx_single_line_edit2( edtavSupind_Internalname, StringUtil.LTrim( StringUtil.NToC( AV36SupInd, 19, 4, ".", "")), 19, 19, 1, 0, edtavSupind_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV36SupInd, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(90);\"", 0, edtavSupind_Jsonclick, "", 0, 1, 1, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<DIV align=center>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktitulototalsuperficies_Internalname, 1, 1, 0, "TOTAL SUPERFICIES", "", "", 0, lblTextblocktitulototalsuperficies_Jsonclick, "", StyleString, ClassString, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</DIV></TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 92,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Total surface edit with the same 4-decimal format, enabled according to
				// edtavTotsup_Enabled. Its row and the table body are closed on the next lines
				// before the continuation runs.
				gx_single_line_edit2( edtavTotsup_Internalname, StringUtil.LTrim( StringUtil.NToC( AV39TotSup, 19, 4, ".", "")), 19, 19, 1, 0, edtavTotsup_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV39TotSup, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(92);\"", 0, edtavTotsup_Jsonclick, "", 0, 1, 1, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table29_79_C32e( true) ;
			}
			else
			{
				wb_table29_79_C32e( false) ;
			}
		}

		/// <summary>
		/// Opens an outer table, its first row and its first cell, then hands the cell's content to
		/// wb_table31_65_C32. The table is deliberately left open here and is closed later by
		/// wb_table32_71_C32e, so the continuations must run in chain order or the markup stays
		/// unbalanced.
		/// </summary>
		protected void wb_table24_64_C32( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tbltbl64_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tbltbl64_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "Table") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The outer table, row and cell are still open at this point. The next methods in
				// the chain write the content inside them.
				wb_table31_65_C32( true) ;
			}
			else
			{
				wb_table31_65_C32( false) ;
			}
		}

		/// <summary>
		/// Continuation after the first cell's content: it closes that row and opens a second row
		/// and cell, then calls wb_table32_71_C32 to write a nested table inside that cell.
		/// </summary>
		protected void wb_table31_65_C32e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table32_71_C32( true) ;
			}
			else
			{
				wb_table32_71_C32( false) ;
			}
		}

		/// <summary>
		/// Continuation after the nested table: it closes the second cell, the body and the outer
		/// table opened by wb_table24_64_C32, then passes control on to wb_table24_64_C32e.
		/// </summary>
		protected void wb_table32_71_C32e( bool wbgen )
		{
			if ( wbgen )
			{
				// Written without a trailing newline, in the same way as the other closing lines
				// in this class.
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table24_64_C32e( true) ;
			}
			else
			{
				wb_table24_64_C32e( false) ;
			}
		}

		/// <summary>
		/// Writes the nested table inside the outer table's second cell: a row of two labels, then
		/// a row with the property type combo box and the physical state text edit.
		/// </summary>
		protected void wb_table32_71_C32( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tbltbl71_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tbltbl71_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "Table") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktipopredio_Internalname, 1, 1, 0, "Tipo de predio", "", "", 0, lblTextblocktipopredio_Jsonclick, "", StyleString, ClassString, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockedofisico_Internalname, 1, 1, 0, "Estado físico", "", "", 0, lblTextblockedofisico_Jsonclick, "", StyleString, ClassString, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 74,'',0)\"";
				// The current value is set before the combo box is written so that the option
				// matching AV26Predio is rendered as selected.
				cmbavPrediotipo.CurrentValue = AV26Predio;
				// The value type "char" and the value AV26Predio are passed to the control along
				// with the focus and blur handlers for control number 74, and
				// cmbavPrediotipo.Enabled controls whether the box can be changed.
				gx_combobox_ctrl( cmbavPrediotipo, cmbavPrediotipo_Internalname, AV26Predio, "char", 1, cmbavPrediotipo.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbavPrediotipo_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(74);\"", "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 75,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// RTrim drops trailing padding from AV35Estado, and the "@!" picture shows the
				// value in upper case. The blur handler also upper-cases the text typed in the
				// browser before GXOnBlur(75), so the display stays in upper case both ways. The
				// field is 40 characters long.
				gx_single_line_edit2( edtavEstadofisiconombre_Internalname, StringUtil.RTrim( AV35Estado), 40, 40, 1, 0, edtavEstadofisiconombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV35Estado, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(75);\"", 0, edtavEstadofisiconombre_Jsonclick, "", 0, 1, 1, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Called last, after </table>, so the outer table can be closed around the nested
				// one.
				wb_table32_71_C32e( true) ;
			}
			else
			{
				wb_table32_71_C32e( false) ;
			}
		}

	}

}
