/*
 * Renders part of a web form as HTML tables showing property-tax quota amounts, each value in a
 * numeric field beside a text label. The writers form a chain: wb_table36_322_FC2 opens its table
 * and leaves a six-column cell open before calling wb_table40_331_FC2. Each method ending in e
 * closes the cell left open, opens the next one and calls on, until wb_table42_356_FC2e writes the
 * last rows, closes the table and calls wb_table36_322_FC2e. With wbgen false nothing is written,
 * but the next method is still called. sStyleString, ClassString, StyleString and TempTags are
 * shared members that are overwritten before each use.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Reorganization;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class htscuotaminima : GXDataArea {
		/// <summary>
		/// Writes one complete table of six-column rows for the excedente amounts, then calls
		/// wb_table39_384_FC2e. No arithmetic happens here; every amount is only displayed.
		/// </summary>
		protected void wb_table39_384_FC2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-empty after
				// trailing spaces are trimmed, so a blank name yields a table with no id rather
				// than id="".
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblTabla1264eexcedente_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTabla1264eexcedente_Internalname+"\"") ;
				}
				sStyleString = "" ;
				// A Visible value of 0 hides the table with display:none while its markup is still
				// sent; any other value leaves the style empty.
				if ( tblTabla1264eexcedente_Visible == 0 )
				{
					sStyleString = sStyleString + "display:none;" ;
				}
				// The class literal is never empty, so this test always passes and class="Table"
				// is always written.
				if ( StringUtil.Len( "Table") > 0 )
				{
					context.WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"1\"") ;
				context.WriteHtmlText( " cellspacing=\"2\"") ;
				// The style attribute is emitted only if the hidden case above put something into
				// sStyleString.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				// ClassString and StyleString are reset before every control because they are
				// shared members and would otherwise carry the previous control's values.
				StyleString = "" ;
				gx_label_ctrl( lblTextblockscuotaminimacuotaanu44_Internalname, 1, 1, 0, "Valor fiscal propietario excendente", "", "", 0, lblTextblockscuotaminimacuotaanu44_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 386,'"+""+"',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The value is passed twice. The first is plain text from NToC with length 18, two
				// decimals, a '.' point and no group separator, left-trimmed, so 1234.5 gives
				// "1234.50". The second goes through the ZZ,ZZZ,ZZZ,ZZ9.99 picture, which adds
				// group commas and suppresses leading zeros, giving about "1,234.50". The blur
				// handler checks typed text as a two-place decimal.
				gx_single_line_edit2( edtavResultadoart164e_Internalname, StringUtil.LTrim( StringUtil.NToC( AV35Result, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV35Result, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(386);\"", 0, edtavResultadoart164e_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockscuotaminimacuotaanu46_Internalname, 1, 1, 0, "(valor fiscal del propietario", "", "", 0, lblTextblockscuotaminimacuotaanu46_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent" ;
				// Unlike the AV fields, this attribute field gets no event tags and has a
				// transparent background. The same ValFiscalPropietario control and value are also
				// written by wb_table36_322_FC2.
				gx_single_line_edit2( edtSCuotaMinimaValFiscalPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3097SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3097SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaValFiscalPropietario_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockscuotaminimacuotaanu47_Internalname, 1, 1, 0, "-", "", "", 0, lblTextblockscuotaminimacuotaanu47_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\""+" onFocus=\"gxonfocus2(this, 390,'"+""+"',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				gx_single_line_edit2( edtavResultadosalariosminimos_Internalname, StringUtil.LTrim( StringUtil.NToC( AV32Result, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV32Result, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(390);\"", 0, edtavResultadosalariosminimos_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				// The first row ends here with six filled cells. Every row in both tables has six
				// cells, which matches the colSpan=6 cells used for the chained writers.
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockscuotaminimacuotaanu45_Internalname, 1, 1, 0, "Cuota anual excedente", "", "", 0, lblTextblockscuotaminimacuotaanu45_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent" ;
				gx_single_line_edit2( edtSCuotaMinimaCuotaAnualExcPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3099SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3099SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaAnualExcPropietario_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				// Empty cells pad this row to six columns after the label and the field.
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockscuotaminimacuotabimp5_Internalname, 1, 1, 0, "Cuota bimestral", "", "", 0, lblTextblockscuotaminimacuotabimp5_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent" ;
				gx_single_line_edit2( edtSCuotaMinimaCuotaBimExcPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3100SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3100SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaBimExcPropietario_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// This label only describes how the bimonthly quota relates to the annual one. The
				// field beside it shows A3100SCuot as it is; nothing is divided here.
				gx_label_ctrl( lblTextblockscuotaminimacuotaanu48_Internalname, 1, 1, 0, "Cuota anual/6", "", "", 0, lblTextblockscuotaminimacuotaanu48_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				// Three fully empty six-cell rows follow and act as spacing at the bottom of the
				// table.
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				// The last row is written with WriteHtmlText rather than WriteHtmlTextNl, so
				// </TBODY> and </table> come out with no line breaks between them.
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// Control passes to the matching end method only after the whole table has been
				// written.
				wb_table39_384_FC2e( true) ;
			}
			else
			{
				// When wbgen is false no markup is produced, but the end method is still called so
				// the chain continues.
				wb_table39_384_FC2e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer table for the owner quota values and writes its first three six-column
		/// rows. It then opens a full-width cell and hands off to wb_table40_331_FC2 without
		/// closing the table; wb_table42_356_FC2e writes the table's end.
		/// </summary>
		protected void wb_table36_322_FC2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblTabla44_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTabla44_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( tblTabla44_Visible == 0 )
				{
					sStyleString = sStyleString + "display:none;" ;
				}
				if ( StringUtil.Len( "Table") > 0 )
				{
					context.WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"1\"") ;
				context.WriteHtmlText( " cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockscuotaminimavalfiscal6_Internalname, 1, 1, 0, "Valor fiscal propietario", "", "", 0, lblTextblockscuotaminimavalfiscal6_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute" ;
				// Attribute fields in this table carry no client event tags, only the transparent
				// background style.
				StyleString = "background:transparent" ;
				gx_single_line_edit2( edtSCuotaMinimaValFiscalPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3097SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3097SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaValFiscalPropietario_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockscuotaminimacuotaanu24_Internalname, 1, 1, 0, "Cuota anual", "", "", 0, lblTextblockscuotaminimacuotaanu24_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent" ;
				gx_single_line_edit2( edtSCuotaMinimaCuotaAnualPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3101SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3101SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaAnualPropietario_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// The label refers to the Art.44 minimum amount, but no field goes with it; three
				// empty cells complete the row.
				gx_label_ctrl( lblTextblockscuotaminimacuotaanu25_Internalname, 1, 1, 0, "Monto cuota mínima (Art.44 Usufructuario)", "", "", 0, lblTextblockscuotaminimacuotaanu25_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockscuotaminimacuotabimp1_Internalname, 1, 1, 0, "Cuota bimestral", "", "", 0, lblTextblockscuotaminimacuotabimp1_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent" ;
				gx_single_line_edit2( edtSCuotaMinimaCuotaBimPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3102SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3102SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaBimPropietario_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockscuotaminimacuotaanu5_Internalname, 1, 1, 0, "Cuota anual/6", "", "", 0, lblTextblockscuotaminimacuotaanu5_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// This cell spans all six columns and is left open; wb_table40_331_FC2e closes it
				// once wb_table40_331_FC2 has run.
				context.WriteHtmlText( "<TD colSpan=6>") ;
				// The table element, its body and this cell are all still unclosed when control
				// moves on along the chain.
				wb_table40_331_FC2( true) ;
			}
			else
			{
				// Even without output, the next writer is called so that the later steps in the
				// chain still run.
				wb_table40_331_FC2( false) ;
			}
		}

		/// <summary>
		/// Continues the outer table after wb_table40_331_FC2's content: closes that cell and row,
		/// opens another six-column cell and calls wb_table41_345_FC2.
		/// </summary>
		protected void wb_table40_331_FC2e( bool wbgen )
		{
			if ( wbgen )
			{
				// These closing tags assume the cell opened by wb_table36_322_FC2 is still open.
				// Calling this method out of order would break the table's structure.
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=6>") ;
				wb_table41_345_FC2( true) ;
			}
			else
			{
				wb_table41_345_FC2( false) ;
			}
		}

		/// <summary>
		/// Same step for the next link: closes the cell that held wb_table41_345_FC2's content and
		/// opens a full-width cell for wb_table42_356_FC2.
		/// </summary>
		protected void wb_table41_345_FC2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=6>") ;
				wb_table42_356_FC2( true) ;
			}
			else
			{
				wb_table42_356_FC2( false) ;
			}
		}

		/// <summary>
		/// Writes the last rows of the outer table after wb_table42_356_FC2's content, closes the
		/// table, and passes control to wb_table36_322_FC2e.
		/// </summary>
		protected void wb_table42_356_FC2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockscuotaminimatotalimp6_Internalname, 1, 1, 0, "Impuesto predial", "", "", 0, lblTextblockscuotaminimatotalimp6_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent" ;
				// The total tax field shows A3112SCuot as it is. The label beside it names a sum
				// of the owner and bare-owner quotas, but no adding is done in this method.
				gx_single_line_edit2( edtSCuotaMinimaTotalImpuestoPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A3112SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3112SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaTotalImpuestoPredial_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockscuotaminimacuotaanu40_Internalname, 1, 1, 0, "Cuot anual propietario + cuota anual excedente propietario + cuota anual nudo propietario + cuota anual excedente nudo propietario", "", "", 0, lblTextblockscuotaminimacuotaanu40_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				// The final empty row and the closing </TBODY> and </table> tags match the opening
				// written by wb_table36_322_FC2.
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// Only here is the outer table fully closed, so its end method is reached after
				// all three chained writers have run.
				wb_table36_322_FC2e( true) ;
			}
			else
			{
				// With no output, the chain still reaches the outer table's end method.
				wb_table36_322_FC2e( false) ;
			}
		}

	}
}
