/*
 * Writes four HTML tables for the htscuotaminima web panel, each with three rows of caption label,
 * amount edit field and note label. Every method checks its wbgen flag, streams markup through the
 * base class's WriteHtmlText calls, and then passes the same flag to its matching ...e method, so
 * that closing step runs whether or not markup was written. The tables differ only in their table
 * field, their label controls and the Art.162 caption text. All four bind the same three amount
 * attributes, A3101SCuot, A3102SCuot and A3112SCuot, under the same edit control names. The shared
 * fields sStyleString, ClassString and StyleString are overwritten before each use, so a value
 * only holds for the element written next.
 */
using System;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Controllers;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class htscuotaminima : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Builds the table named by tblTable162d_Internalname, with the Art.162 D caption. When
		/// wbgen is false nothing is written and control goes straight to
		/// wb_table34_287_FC2e(false).
		/// </summary>
		protected void wb_table34_287_FC2( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				// StrCmp returns 0 for equal strings, so an empty internal name leaves the table
				// with no id attribute at all rather than writing id="".
				if ( StringUtil.StrCmp(tblTable162d_Internalname, "") != 0 )
				{
					base.WriteHtmlText( " id=\""+tblTable162d_Internalname+"\"") ;
				}
				// sStyleString is a shared field and is cleared before the append below. Without
				// this reset, a display:none left by a previously written hidden table would leak
				// into this one.
				sStyleString = "";
				// Only a Visible value of exactly 0 hides the table. Any other value, negatives
				// included, leaves it shown.
				if ( tblTable162d_Visible == 0 )
				{
					sStyleString += "display:none;";
				}
				base.WriteHtmlText( " class=\"Table\"") ;
				base.WriteHtmlText( " cellpadding=\"1\"") ;
				base.WriteHtmlText( " cellspacing=\"2\"") ;
				// The style attribute is emitted only when a rule was added, so a visible table
				// gets no empty style="" attribute.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				// Three rows follow. Each row is a caption label, an amount edit and a note label,
				// in that order.
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				// Left-hand caption of the first row, drawn by the label control
				// lblTextblockscuotaminimacuotaanu2.
				gx_label_ctrl( lblTextblockscuotaminimacuotaanu2_Internalname, 1, 1, 0, "Cuota anual", "", "", 0, lblTextblockscuotaminimacuotaanu2_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				// The amount is passed in two forms. NToC writes A3101SCuot in 18 positions with 2
				// decimals, "." as the decimal point and no thousands separator, and LTrim drops
				// the left padding, so 1234.5 becomes "1234.50". The picture ZZ,ZZZ,ZZZ,ZZ9.99
				// gives the grouped form with leading zeros blanked, " 1,234.50" before trimming.
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtSCuotaMinimaCuotaAnualPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3101SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3101SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaAnualPropietario_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				// ClassString and StyleString are fields read by every control call, so each
				// control sets both first. Resetting StyleString to empty keeps the edit's
				// background:transparent off this label.
				StyleString = "";
				// This caption is the only text that sets this table apart from the other three.
				gx_label_ctrl( lblTextblockscuotaminimacuotaanu36_Internalname, 1, 1, 0, "Monto cuota mínima (Art.162 D jubilados y pensionados)", "", "", 0, lblTextblockscuotaminimacuotaanu36_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimacuotaanu37_Internalname, 1, 1, 0, "Cuota bimestral", "", "", 0, lblTextblockscuotaminimacuotaanu37_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				// A3102SCuot is rendered in the same two forms as the annual field. The "Cuota
				// anual/6" note beside it is static text: nothing in this method computes that
				// division.
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtSCuotaMinimaCuotaBimPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3102SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3102SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaBimPropietario_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimacuotaanu38_Internalname, 1, 1, 0, "Cuota anual/6", "", "", 0, lblTextblockscuotaminimacuotaanu38_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimatotalimp5_Internalname, 1, 1, 0, "Impuesto predial", "", "", 0, lblTextblockscuotaminimatotalimp5_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				// The third edit shows A3112SCuot with the same 18-position, 2-decimal conversion
				// and grouped picture as the two fields above.
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtSCuotaMinimaTotalImpuestoPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A3112SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3112SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaTotalImpuestoPredial_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimacuotaanu39_Internalname, 1, 1, 0, "Cuota anual", "", "", 0, lblTextblockscuotaminimacuotaanu39_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				// The last row and TBODY close with WriteHtmlText rather than WriteHtmlTextNl, so
				// "</table>" follows on the same output line.
				base.WriteHtmlText( "</TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				// Reached only after the whole table has been written. The closing method gets
				// true here and false in the else branch.
				wb_table34_287_FC2e( true) ;
			}
			else
			{
				wb_table34_287_FC2e( false) ;
			}
		}

		/// <summary>
		/// Builds the table named by tblTable162c_Internalname with the same layout as
		/// wb_table34_287_FC2 and the Art.162 C caption. Its label controls are anu17 to anu21 and
		/// totalimp3, while the three edits reuse the same internal names and attributes.
		/// </summary>
		protected void wb_table33_276_FC2( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				// The id is written only for a non-empty tblTable162c_Internalname.
				if ( StringUtil.StrCmp(tblTable162c_Internalname, "") != 0 )
				{
					base.WriteHtmlText( " id=\""+tblTable162c_Internalname+"\"") ;
				}
				// Cleared so a hiding rule from an earlier table cannot carry into this table's
				// style attribute.
				sStyleString = "";
				// A Visible value of 0 adds display:none. The table is still written to the page,
				// just hidden.
				if ( tblTable162c_Visible == 0 )
				{
					sStyleString += "display:none;";
				}
				base.WriteHtmlText( " class=\"Table\"") ;
				base.WriteHtmlText( " cellpadding=\"1\"") ;
				base.WriteHtmlText( " cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimacuotaanu17_Internalname, 1, 1, 0, "Cuota anual", "", "", 0, lblTextblockscuotaminimacuotaanu17_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				// Same annual amount edit as in the other tables: the trimmed NToC text plus the
				// ZZ,ZZZ,ZZZ,ZZ9.99 display form of A3101SCuot.
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtSCuotaMinimaCuotaAnualPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3101SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3101SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaAnualPropietario_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				// The Art.162 C caption in the right-hand cell of the first row.
				gx_label_ctrl( lblTextblockscuotaminimacuotaanu18_Internalname, 1, 1, 0, "Monto cuota mínima (Art.162 C bienes destinados a la educación)", "", "", 0, lblTextblockscuotaminimacuotaanu18_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimacuotaanu19_Internalname, 1, 1, 0, "Cuota bimestral", "", "", 0, lblTextblockscuotaminimacuotaanu19_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				// Bimonthly amount A3102SCuot, formatted exactly like the annual field.
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtSCuotaMinimaCuotaBimPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3102SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3102SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaBimPropietario_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimacuotaanu20_Internalname, 1, 1, 0, "Cuota anual/6", "", "", 0, lblTextblockscuotaminimacuotaanu20_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimatotalimp3_Internalname, 1, 1, 0, "Impuesto predial", "", "", 0, lblTextblockscuotaminimatotalimp3_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				// Property tax amount A3112SCuot, with the same formatting. For 0 the NToC text is
				// "0.00", because the final 9 in the picture keeps one integer digit.
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtSCuotaMinimaTotalImpuestoPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A3112SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3112SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaTotalImpuestoPredial_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimacuotaanu21_Internalname, 1, 1, 0, "Cuota anual", "", "", 0, lblTextblockscuotaminimacuotaanu21_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				// Closes the last row and TBODY without a newline, as the other tables do.
				base.WriteHtmlText( "</TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				// Passes true to wb_table33_276_FC2e once the markup is complete.
				wb_table33_276_FC2e( true) ;
			}
			else
			{
				// With wbgen false no markup is written, but the closing method still runs,
				// receiving false.
				wb_table33_276_FC2e( false) ;
			}
		}

		/// <summary>
		/// Builds the table named by tblTable162b_Internalname with the Art.162 B caption, in the
		/// same three-row layout. Its labels are anu12 to anu16 and totalimp2.
		/// </summary>
		protected void wb_table32_265_FC2( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				// Skips the id attribute when tblTable162b_Internalname is empty.
				if ( StringUtil.StrCmp(tblTable162b_Internalname, "") != 0 )
				{
					base.WriteHtmlText( " id=\""+tblTable162b_Internalname+"\"") ;
				}
				// Reset so that only this table's visibility decides its style.
				sStyleString = "";
				if ( tblTable162b_Visible == 0 )
				{
					sStyleString += "display:none;";
				}
				base.WriteHtmlText( " class=\"Table\"") ;
				base.WriteHtmlText( " cellpadding=\"1\"") ;
				base.WriteHtmlText( " cellspacing=\"2\"") ;
				// With Visible nonzero, sStyleString stays empty and no style attribute is
				// written.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimacuotaanu12_Internalname, 1, 1, 0, "Cuota anual", "", "", 0, lblTextblockscuotaminimacuotaanu12_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				// Annual amount edit for this table, bound to the same control name and attribute
				// as in the other three tables.
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtSCuotaMinimaCuotaAnualPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3101SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3101SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaAnualPropietario_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				// Caption for Art.162 B in the first row's note cell.
				gx_label_ctrl( lblTextblockscuotaminimacuotaanu13_Internalname, 1, 1, 0, "Monto cuota mínima (Art.162 B bienes destinados a la educación)", "", "", 0, lblTextblockscuotaminimacuotaanu13_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimacuotaanu14_Internalname, 1, 1, 0, "Cuota bimestral", "", "", 0, lblTextblockscuotaminimacuotaanu14_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				// Bimonthly amount edit. Its "Cuota anual/6" note below is a label only.
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtSCuotaMinimaCuotaBimPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3102SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3102SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaBimPropietario_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimacuotaanu15_Internalname, 1, 1, 0, "Cuota anual/6", "", "", 0, lblTextblockscuotaminimacuotaanu15_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimatotalimp2_Internalname, 1, 1, 0, "Impuesto predial", "", "", 0, lblTextblockscuotaminimatotalimp2_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				// Property tax amount edit, formatted with NToC(…, 18, 2) and the grouped picture.
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtSCuotaMinimaTotalImpuestoPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A3112SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3112SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaTotalImpuestoPredial_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimacuotaanu16_Internalname, 1, 1, 0, "Cuota anual", "", "", 0, lblTextblockscuotaminimacuotaanu16_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				// Final row and TBODY close on one line, with no trailing newline.
				base.WriteHtmlText( "</TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				// Hands control to wb_table32_265_FC2e with true after the table is finished.
				wb_table32_265_FC2e( true) ;
			}
			else
			{
				// The not-generating path still calls the closing method, passing false.
				wb_table32_265_FC2e( false) ;
			}
		}

		/// <summary>
		/// Builds the table named by tblTable162a_Internalname with the Art.162 A caption, in the
		/// same layout as the other three. Its labels are anua2 to anua6 and totalimp10.
		/// </summary>
		protected void wb_table31_254_FC2( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				// An empty tblTable162a_Internalname means no id attribute is emitted.
				if ( StringUtil.StrCmp(tblTable162a_Internalname, "") != 0 )
				{
					base.WriteHtmlText( " id=\""+tblTable162a_Internalname+"\"") ;
				}
				// Cleared here because the field may still hold display:none from another table
				// written earlier.
				sStyleString = "";
				// Hidden only when tblTable162a_Visible is exactly 0.
				if ( tblTable162a_Visible == 0 )
				{
					sStyleString += "display:none;";
				}
				base.WriteHtmlText( " class=\"Table\"") ;
				base.WriteHtmlText( " cellpadding=\"1\"") ;
				base.WriteHtmlText( " cellspacing=\"2\"") ;
				// The style attribute appears only when display:none was added above.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimacuotaanua2_Internalname, 1, 1, 0, "Cuota anual", "", "", 0, lblTextblockscuotaminimacuotaanua2_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				// Annual amount edit, shared in name and value with the other tables.
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtSCuotaMinimaCuotaAnualPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3101SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3101SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaAnualPropietario_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				// Art.162 A caption, the row's only table-specific text.
				gx_label_ctrl( lblTextblockscuotaminimacuotaanua3_Internalname, 1, 1, 0, "Monto cuota mínima (Art.162 A bienes destinados a la educación)", "", "", 0, lblTextblockscuotaminimacuotaanua3_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimacuotaanua4_Internalname, 1, 1, 0, "Cuota bimestral", "", "", 0, lblTextblockscuotaminimacuotaanua4_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				// Bimonthly amount edit, next to the static "Cuota anual/6" note.
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtSCuotaMinimaCuotaBimPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3102SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3102SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaBimPropietario_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimacuotaanua5_Internalname, 1, 1, 0, "Cuota anual/6", "", "", 0, lblTextblockscuotaminimacuotaanua5_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimatotalimp10_Internalname, 1, 1, 0, "Impuesto predial", "", "", 0, lblTextblockscuotaminimatotalimp10_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				// Property tax amount edit, using the same two formatted forms of A3112SCuot.
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtSCuotaMinimaTotalImpuestoPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A3112SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3112SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaTotalImpuestoPredial_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				// The last cell repeats the "Cuota anual" label text beside the property tax
				// field.
				gx_label_ctrl( lblTextblockscuotaminimacuotaanua6_Internalname, 1, 1, 0, "Cuota anual", "", "", 0, lblTextblockscuotaminimacuotaanua6_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				base.WriteHtmlText( "</TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				// Calls wb_table31_254_FC2e with true once the full table has been written.
				wb_table31_254_FC2e( true) ;
			}
			else
			{
				// Without generation, the closing method is called with false and nothing else
				// happens.
				wb_table31_254_FC2e( false) ;
			}
		}

	}
}
