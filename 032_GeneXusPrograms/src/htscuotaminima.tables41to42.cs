/*
 * Builds the HTML for two layout tables of the htscuotaminima page. One table holds labels,
 * editable decimal inputs and read-only attributes about the excess value; the other shows the
 * valor fiscal and the quotas of the nudo propietario. Each method writes markup only when its
 * wbgen argument is true, and in either case ends by calling its matching method whose name ends
 * in "e", passing the same flag. Both methods reuse the shared fields sStyleString, ClassString,
 * StyleString and TempTags, and they overwrite them before every control.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	/// <summary>
	/// Página: htscuotaminima
	/// </summary>
	public partial class htscuotaminima : GXDataArea
	{
		/// <summary>
		/// Writes a table of three rows, each padded to eight cells: one row of labels and fields
		/// laid out like an expression, then a row for the annual quota and a row for the bimonthly
		/// quota.
		/// </summary>
		protected void wb_table42_356_FC2( bool wbgen)
		{
			if ( wbgen )
			{
				/* Cell/Row Table start */
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not empty once
				// trailing spaces are removed; a name of "   " trims to "" and gives no id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblTabla44nudopropietarioexcedente_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblTabla44nudopropietarioexcedente_Internalname+"\"") ;
				}
				// sStyleString is cleared here because it is a shared field and may still hold a
				// style from an earlier table.
				sStyleString = "";
				// When the Visible field is 0 the table is still written in full but hidden with
				// display:none, so the same markup serves both states.
				if ( (tblTabla44nudopropietarioexcedente_Visible==0) )
				{
					sStyleString = sStyleString + "display:none;";
				}
				// This compares two fixed strings that never match, so class="Table" is always
				// written.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), StringUtil.RTrim( "")) != 0 )
				{
					WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				}
				// Str pads each number to a width of 10 and LTrim removes the padding, giving
				// cellpadding="1" cellspacing="2".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"");
				// The style attribute is left out entirely when no style was collected, rather
				// than written as style="".
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimavalfiscal5_Internalname, 1, 1, 0, "Valor fiscal excedente nudo propietario", "", "", 0, lblTextblockscuotaminimavalfiscal5_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// TempTags is rebuilt before each editable input so that focus and blur handlers
				// from one input are not attached to another. The number 358 matches the
				// GXOnBlur(358) call in the onBlur handler below.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 358,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The value goes out as a plain decimal with 18 digits, 2 decimals and "." as
				// separator, while the display text uses the picture "ZZ,ZZZ,ZZZ,ZZ9.99", so
				// 1234567.5 shows as "1,234,567.50". On blur, valid_decimal receives ',' and '.'
				// as separators and 2 as the number of decimals.
				gx_single_line_edit2( edtavResultadoarticulo44nudoexcedente_Internalname, StringUtil.LTrim( StringUtil.NToC( AV34Result, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV34Result, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(358);\""+"", 0, edtavResultadoarticulo44nudoexcedente_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimacuotaanu32_Internalname, 1, 1, 0, "(valor fiscal del nudo propietario", "", "", 0, lblTextblockscuotaminimacuotaanu32_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				// Attribute fields like this one pass 0 where the editable inputs pass 1 in the
				// seventh argument, use a transparent background and get no event tags, so they
				// carry no focus or blur script.
				gx_single_line_edit2( edtSCuotaMinimaValFiscalExcedenteNudo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3104SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3104SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaValFiscalExcedenteNudo_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				// StyleString is reset here because the field before it left
				// "background:transparent" in the shared field, and the label would pick it up
				// otherwise.
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimacuotaanu33_Internalname, 1, 1, 0, "-", "", "", 0, lblTextblockscuotaminimacuotaanu33_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 362,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Same pattern as the input above, with 362 as its focus and blur number.
				gx_single_line_edit2( edtavResultadosalariosminimos_Internalname, StringUtil.LTrim( StringUtil.NToC( AV32Result, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV32Result, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(362);\""+"", 0, edtavResultadosalariosminimos_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				// The label cells "(valor fiscal del nudo propietario", "-" and ")*" sit between
				// the fields, so the first row reads as an expression built from the fields; this
				// code only displays the values and does not compute them.
				gx_label_ctrl( lblTextblockscuotaminimacuotaanu34_Internalname, 1, 1, 0, ")*", "", "", 0, lblTextblockscuotaminimacuotaanu34_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 364,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This input is narrower than the others: length 6 and the picture "ZZ9.99", so
				// 12.5 displays as "12.50" and the largest value that fits the picture is 999.99.
				gx_single_line_edit2( edtavTiposbeneficiospredialporexcedente_Internalname, StringUtil.LTrim( StringUtil.NToC( AV33TiposB, 6, 2, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV33TiposB, "ZZ9.99"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(364);\""+"", 0, edtavTiposbeneficiospredialporexcedente_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimacuotaanu31_Internalname, 1, 1, 0, "Cuota anual", "", "", 0, lblTextblockscuotaminimacuotaanu31_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtSCuotaMinimaCuotaAnualExcNudo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3105SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3105SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaAnualExcNudo_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				// The six empty cells pad this row to eight cells (two filled), the same width as
				// the first row.
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimacuotabimp3_Internalname, 1, 1, 0, "Cuota bimestral", "", "", 0, lblTextblockscuotaminimacuotabimp3_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtSCuotaMinimaCuotaBimExcNudo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3106SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3106SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaBimExcNudo_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				// With the label "Cuota anual/6" the row has three filled cells, and the five
				// empty cells that follow bring it to eight.
				gx_label_ctrl( lblTextblockscuotaminimacuotaanu35_Internalname, 1, 1, 0, "Cuota anual/6", "", "", 0, lblTextblockscuotaminimacuotaanu35_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				// The last cell closes its row and the TBODY in one write, so the closing table
				// tag can follow directly.
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				/* End of table */
				wb_table42_356_FC2e( true) ;
			}
			else
			{
				// Even when no markup is generated, the closing method is still called with false.
				wb_table42_356_FC2e( false) ;
			}
		}

		/// <summary>
		/// Writes a table of three rows, each four cells wide, showing the valor fiscal of the nudo
		/// propietario and its annual and bimonthly quotas. Unlike the other table, it has no
		/// visibility check of its own.
		/// </summary>
		protected void wb_table41_345_FC2( bool wbgen)
		{
			if ( wbgen )
			{
				/* Cell/Row Table start */
				WriteHtmlText( "<table") ;
				// As in the other table, the id is written only when the internal name is not
				// blank after trimming trailing spaces.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblTable32_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable32_Internalname+"\"") ;
				}
				// Nothing adds to sStyleString in this method, so the check below never writes a
				// style attribute for this table.
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), StringUtil.RTrim( "")) != 0 )
				{
					WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimavalfiscal7_Internalname, 1, 1, 0, "Valor fiscal nudo propietario", "", "", 0, lblTextblockscuotaminimavalfiscal7_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtSCuotaMinimaValFiscalNudo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3103SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3103SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaValFiscalNudo_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				// Two empty cells pad the first row to the four-cell width of this table.
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimacuotaanu6_Internalname, 1, 1, 0, "Cuota anual", "", "", 0, lblTextblockscuotaminimacuotaanu6_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtSCuotaMinimaCuotaAnualNudo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3107SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3107SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaAnualNudo_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				// These two labels share a cell and pass their own Visible fields where the other
				// labels pass the constant 1, so which of them shows is controlled through those
				// fields.
				gx_label_ctrl( lblTextblockscuotaminimacuotaanu7_Internalname, lblTextblockscuotaminimacuotaanu7_Visible, 1, 0, "Monto cuota mínima (Art.44 Usufructuario)", "", "", 0, lblTextblockscuotaminimacuotaanu7_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimacuotaanu8_Internalname, lblTextblockscuotaminimacuotaanu8_Visible, 1, 0, "Cuota anual calcula de manera normal cuando no aplica beneficio a nudo", "", "", 0, lblTextblockscuotaminimacuotaanu8_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				// One empty cell pads the second row, which has three filled cells, to four.
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimacuotabimp2_Internalname, 1, 1, 0, "Cuota bimestral", "", "", 0, lblTextblockscuotaminimacuotabimp2_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtSCuotaMinimaCuotaBimNudo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3108SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3108SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaBimNudo_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimacuotaanu9_Internalname, 1, 1, 0, "Cuota anual/6", "", "", 0, lblTextblockscuotaminimacuotaanu9_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				// As in the other table, the closing row and TBODY are written together.
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				/* End of table */
				wb_table41_345_FC2e( true) ;
			}
			else
			{
				// As in the other method, the closing method is called with false when wbgen is
				// false.
				wb_table41_345_FC2e( false) ;
			}
		}
	}
}
