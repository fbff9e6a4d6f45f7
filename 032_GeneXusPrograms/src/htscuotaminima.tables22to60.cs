/*
 * Writes the HTML for a set of layout tables in a web form by calling WriteHtmlText,
 * gx_label_ctrl, gx_combobox_ctrl and gx_single_line_edit2 in order. Each table opens with an
 * optional id, class "Table", cellpadding 1 and cellspacing 2, then places labels above or beside
 * controls bound to record fields. Each wb_tableN method ends by calling its matching ...e
 * continuation with the same flag, and some continuations call the next table method, so control
 * follows a fixed chain. wb_table22_117_FC2 opens a bordered outer table, the continuations shown
 * render tables 57, 58, 59 and 60 inside it, and wb_table60_147_FC2e closes it. The fields
 * sStyleString, ClassString, StyleString and TempTags are scratch values shared by every method
 * and reassigned before each use.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
	public partial class htscuotaminima : GeneXus.Http.GXDataArea {
		/// <summary>
		/// Renders a one-row table with a label and a combo box for A3096SCuot; the whole table can
		/// be hidden via tblOpcionnudopropietario_Visible.
		/// </summary>
		protected void wb_table53_177_FC2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trailing spaces are trimmed, so an empty name yields a table with no id.
				if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( tblOpcionnudopropietario_Internalname)) == 0 ) )
				{
					WriteHtmlText( " id=\""+tblOpcionnudopropietario_Internalname+"\"") ;
				}
				// sStyleString is shared, so it is reset here and then collects only this table's
				// CSS before the style check below.
				sStyleString = "";
				// A Visible value of 0 still writes the table, but with display:none, so the
				// markup exists and is only hidden.
				if ( tblOpcionnudopropietario_Visible == 0 )
				{
					sStyleString = sStyleString + "display:none;";
				}
				// This compares two literals and is always true, so class="Table" is always
				// written.
				if ( ! ( StringUtil.StrCmp("Table", "") == 0 ) )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "Table") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " cellpadding=\"") ;
				// Str pads the number to width 10 and LTrim removes the leading spaces, so 1
				// becomes "1" and the attribute reads cellpadding="1".
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
				WriteHtmlText( "\"") ;
				// The style attribute is left out when no CSS was collected, which here means
				// whenever the table is visible.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockscuotaminimaexitebeneficionudo_Internalname, 1, 1, 0, "Beneficio nudopropietario", "", "", 0, lblTextblockscuotaminimaexitebeneficionudo_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* ComboBox */
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				// CurrentValue is set before rendering so the combo marks the option equal to
				// A3096SCuot as selected.
				cmbSCuotaMinimaExiteBeneficioNudo.CurrentValue = A3096SCuot;
				// Visibility comes from the combo's own Visible property, while the combo in
				// wb_table51_162_FC2 passes a literal 1.
				gx_combobox_ctrl( cmbSCuotaMinimaExiteBeneficioNudo, cmbSCuotaMinimaExiteBeneficioNudo_Internalname, A3096SCuot, "char", cmbSCuotaMinimaExiteBeneficioNudo.Visible, 0, 1, 2, StyleString, ClassString, "", 0, cmbSCuotaMinimaExiteBeneficioNudo_Jsonclick, "", "", "'HLP_Htscuotaminima.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The continuation runs only after the closing tag has been written, so any markup
				// it writes follows this table.
				wb_table53_177_FC2e( true) ;
			}
			else
			{
				// When wbgen is false nothing is written, but the continuation is still called
				// with false so the chain reaches its end either way.
				wb_table53_177_FC2e( false) ;
			}
		}

		/// <summary>
		/// Renders a two-row grid: four caption labels on top, then four numeric fields below, each
		/// in a centred paragraph.
		/// </summary>
		protected void wb_table52_167_FC2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// As in the other tables, the id is skipped when the trimmed internal name is
				// empty.
				if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable19_Internalname)) == 0 ) )
				{
					WriteHtmlText( " id=\""+tblTable19_Internalname+"\"") ;
				}
				// This table has no visibility flag, so sStyleString stays empty and no style
				// attribute is written.
				sStyleString = "";
				if ( ! ( StringUtil.StrCmp("Table", "") == 0 ) )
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
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockscuotaminimatpobenefi1_Internalname, 1, 1, 0, "Monto cuota mínima", "", "", 0, lblTextblockscuotaminimatpobenefi1_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockscuotaminimatpobeneficiosalmin_Internalname, 1, 1, 0, "Cantidad salarios mínimos elevados al año", "", "", 0, lblTextblockscuotaminimatpobeneficiosalmin_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockscuotaminimatpobeneficioporcentaje_Internalname, 1, 1, 0, "Porcentaje beneficio", "", "", 0, lblTextblockscuotaminimatpobeneficioporcentaje_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockscuotaminimatpobeneficioporcexcedente_Internalname, 1, 1, 0, "Porcentaje excedente", "", "", 0, lblTextblockscuotaminimatpobeneficioporcexcedente_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				// This empty fifth cell matches the fifth cell of the second row, which holds only
				// a non-breaking space, so both rows have five cells.
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				// NToC gives the raw value with 2 decimals for the field, for example 1234.5
				// becomes "1234.50"; the ZZ,ZZZ,ZZZ,ZZ9.99 picture groups digits for display,
				// giving 1,234.50.
				gx_single_line_edit2( edtSCuotaMinimaTpoBeneficioPredialImp_Internalname, StringUtil.LTrim( StringUtil.NToC( A3120SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3120SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaTpoBeneficioPredialImp_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				// A3087SCuot is cast to decimal because NToC and Format take decimals; width 5
				// with 0 decimals and picture ZZZZ9 limit it to five digits.
				gx_single_line_edit2( edtSCuotaMinimaTpoBeneficioSalMin_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3087SCuot), 5, 0, ".", "")), 5, 5, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3087SCuot), "ZZZZ9"), "", 0, edtSCuotaMinimaTpoBeneficioSalMin_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				// Width 6 with 2 decimals matches picture ZZ9.99, so 12.5 shows as 12.50 and
				// values up to 999.99 fit.
				gx_single_line_edit2( edtSCuotaMinimaTpoBeneficioPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A3088SCuot, 6, 2, ".", "")), 6, 6, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3088SCuot, "ZZ9.99"), "", 0, edtSCuotaMinimaTpoBeneficioPorcentaje_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				// Same layout and picture as the percentage field above, bound to A3089SCuot.
				gx_single_line_edit2( edtSCuotaMinimaTpoBeneficioPorcExcedente_Internalname, StringUtil.LTrim( StringUtil.NToC( A3089SCuot, 6, 2, ".", "")), 6, 6, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3089SCuot, "ZZ9.99"), "", 0, edtSCuotaMinimaTpoBeneficioPorcExcedente_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				// The trailing cell holds only a non-breaking space to keep the fifth column
				// present.
				WriteHtmlText( "<P align=center>&nbsp;</P></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table52_167_FC2e( true) ;
			}
			else
			{
				wb_table52_167_FC2e( false) ;
			}
		}

		/// <summary>
		/// Renders a one-row table with a label, a combo box for A3085SCuot and a text field for
		/// A3086SCuot.
		/// </summary>
		protected void wb_table51_162_FC2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable13_Internalname)) == 0 ) )
				{
					WriteHtmlText( " id=\""+tblTable13_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ! ( StringUtil.StrCmp("Table", "") == 0 ) )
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
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockscuotaminimatpobeneficioid_Internalname, 1, 1, 0, "Tipo de beneficio", "", "", 0, lblTextblockscuotaminimatpobeneficioid_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* ComboBox */
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				// Setting CurrentValue first makes the rendered combo select the option equal to
				// A3085SCuot.
				cmbSCuotaMinimaTpoBeneficioId.CurrentValue = A3085SCuot;
				// Visibility is passed as the literal 1 rather than read from the combo.
				gx_combobox_ctrl( cmbSCuotaMinimaTpoBeneficioId, cmbSCuotaMinimaTpoBeneficioId_Internalname, A3085SCuot, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbSCuotaMinimaTpoBeneficioId_Jsonclick, "", "", "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				// RTrim removes trailing spaces before the value is written; the same trimmed
				// value is passed through the "@!" picture for the displayed text.
				gx_single_line_edit2( edtSCuotaMinimaTpoBeneficioDes_Internalname, StringUtil.RTrim( A3086SCuot), 80, 80, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3086SCuot, "@!")), "", 0, edtSCuotaMinimaTpoBeneficioDes_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table51_162_FC2e( true) ;
			}
			else
			{
				wb_table51_162_FC2e( false) ;
			}
		}

		/// <summary>
		/// Renders a table holding a single heading label, styled inline rather than by class.
		/// </summary>
		protected void wb_table50_159_FC2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable18_Internalname)) == 0 ) )
				{
					WriteHtmlText( " id=\""+tblTable18_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ! ( StringUtil.StrCmp("Table", "") == 0 ) )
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
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				// The inline style sets font, size, weight and colour directly on this label; the
				// other labels here use an empty StyleString.
				StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF" ;
				gx_label_ctrl( lblTextblockscuotaminimaprediocve56_Internalname, 1, 1, 0, "Tipo de beneficio", "", "", 0, lblTextblockscuotaminimaprediocve56_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table50_159_FC2e( true) ;
			}
			else
			{
				wb_table50_159_FC2e( false) ;
			}
		}

		/// <summary>
		/// Opens the bordered outer table and leaves its first cell and a left-aligned paragraph
		/// open; nested tables are written into that cell, and wb_table60_147_FC2e closes it.
		/// </summary>
		protected void wb_table22_117_FC2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable27_Internalname)) == 0 ) )
				{
					WriteHtmlText( " id=\""+tblTable27_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ! ( StringUtil.StrCmp("Table", "") == 0 ) )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "Table") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				// Border colour and width go into sStyleString, so this table always gets a style
				// attribute, unlike the tables without a visibility flag.
				sStyleString = sStyleString + " border-color: " + context.BuildHTMLColor( 0) + ";";
				// Str(1, 3, 0) pads to width 3 and is not trimmed here, so the attribute is
				// written as border="  1".
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(1), 3, 0)+"\"");
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(1), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=left>") ;
				// Control passes to the first nested table instead of this table's own
				// continuation, since the outer table is still open.
				wb_table56_118_FC2( true) ;
			}
			else
			{
				// With wbgen false the nested chain is still entered so every continuation runs in
				// order.
				wb_table56_118_FC2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after table 56, separates it from the next one with skipLines(1), then renders
		/// table 57.
		/// </summary>
		protected void wb_table56_118_FC2e( bool wbgen )
		{
			if ( wbgen )
			{
				skipLines( 1) ;
				wb_table57_121_FC2( true) ;
			}
			else
			{
				wb_table57_121_FC2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after table 57, separates it with skipLines(1), then renders table 58.
		/// </summary>
		protected void wb_table57_121_FC2e( bool wbgen )
		{
			if ( wbgen )
			{
				skipLines( 1) ;
				wb_table58_125_FC2( true) ;
			}
			else
			{
				wb_table58_125_FC2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the left-aligned paragraph opened by wb_table22_117_FC2 before table 59 is
		/// written.
		/// </summary>
		protected void wb_table58_125_FC2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</P>") ;
				wb_table59_137_FC2( true) ;
			}
			else
			{
				wb_table59_137_FC2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after table 59, separates it with skipLines(1), then renders table 60, the last one
		/// inside the outer table.
		/// </summary>
		protected void wb_table59_137_FC2e( bool wbgen )
		{
			if ( wbgen )
			{
				skipLines( 1) ;
				wb_table60_147_FC2( true) ;
			}
			else
			{
				wb_table60_147_FC2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell, row, body and table opened by wb_table22_117_FC2, then calls that
		/// table's continuation.
		/// </summary>
		protected void wb_table60_147_FC2e( bool wbgen )
		{
			if ( wbgen )
			{
				// Writing these tags here, not in wb_table22_117_FC2, keeps tables 56 to 60 inside
				// the outer cell.
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table22_117_FC2e( true) ;
			}
			else
			{
				wb_table22_117_FC2e( false) ;
			}
		}

		/// <summary>
		/// Renders the address grid: a row of four labels followed by a row of four fields.
		/// </summary>
		protected void wb_table60_147_FC2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable2_Internalname)) == 0 ) )
				{
					WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ! ( StringUtil.StrCmp("Table", "") == 0 ) )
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
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockscodigopostas1_Internalname, 1, 1, 0, "Código postal", "", "", 0, lblTextblockscodigopostas1_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockscuotaminimaprediocal1_Internalname, 1, 1, 0, "Calle", "", "", 0, lblTextblockscuotaminimaprediocal1_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockscuotaminimapredionum1_Internalname, 1, 1, 0, "Número exterior", "", "", 0, lblTextblockscuotaminimapredionum1_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockscuotaminimapredionum2_Internalname, 1, 1, 0, "Número interior", "", "", 0, lblTextblockscuotaminimapredionum2_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 152,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Only this field carries event handlers: on blur valid_integer checks the text as
				// an integer using ',' and then GXOnBlur(152) runs. AV44Contad is shown with 10
				// digits under picture ZZZZZZZZZ9.
				gx_single_line_edit2( edtavContador_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV44Contad), 10, 0, ".", "")), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV44Contad), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(152);\"", 0, edtavContador_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				// The value is right-trimmed and passed through the "@!" picture for display; the
				// field holds up to 40 characters.
				gx_single_line_edit2( edtSCuotaMinimaPersonaCalle_Internalname, StringUtil.RTrim( A3082SCuot), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3082SCuot, "@!")), "", 0, edtSCuotaMinimaPersonaCalle_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				// An empty picture means the display text is the trimmed value itself.
				gx_single_line_edit2( edtSCuotaMinimaPersonaNumExt_Internalname, StringUtil.RTrim( A3083SCuot), 20, 20, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3083SCuot, "")), "", 0, edtSCuotaMinimaPersonaNumExt_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				// Same layout as the exterior number field, limited to 10 characters.
				gx_single_line_edit2( edtSCuotaMinimaPersonaNumInt_Internalname, StringUtil.RTrim( A3084SCuot), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3084SCuot, "")), "", 0, edtSCuotaMinimaPersonaNumInt_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				WriteHtmlText( "</P></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Called after the closing tag so wb_table60_147_FC2e can close the outer table
				// around this one.
				wb_table60_147_FC2e( true) ;
			}
			else
			{
				wb_table60_147_FC2e( false) ;
			}
		}
	}
}
