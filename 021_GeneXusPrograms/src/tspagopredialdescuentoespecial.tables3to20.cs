/*
 * Writes the page body's nested HTML table layout through a chain of methods that hand control to
 * one another in document order. Each wb_tableN method opens a table, writes its first row and
 * cell, and calls the first table nested inside it. Each matching wb_tableNe method runs once
 * table N is finished: it writes the markup that follows N in its parent and starts the next
 * table, or, when N is the parent's last table, closes the parent and calls the parent's e method.
 * Output is correct only in this exact call order; dropping or reordering a call leaves tags
 * unbalanced. The methods share sStyleString, TempTags, ClassString and StyleString, and with
 * wbgen false they write nothing, forwarding false only where the true branch would have called an
 * e method.
 */
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Runtime.Remoting;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class tspagopredialdescuentoespecial : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Continues after table 3 inside the same parent: closes the cell that held it, then opens
		/// a new row and cell where table 4 is written.
		/// </summary>
		protected void wb_table3_8_4873e( bool wbgen )
		{
			if ( wbgen )
			{
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				this.wb_table4_10_4873( true) ;
			}
		}

		/// <summary>
		/// Same continuation step for table 4: a fresh row and cell are opened and table 5 is
		/// started in them.
		/// </summary>
		protected void wb_table4_10_4873e( bool wbgen )
		{
			if ( wbgen )
			{
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				this.wb_table5_12_4873( true) ;
			}
		}

		/// <summary>
		/// Table 5 is the last thing in its parent, so this closes both the cell that held it and
		/// the parent table before resuming in wb_table1_2_4873e.
		/// </summary>
		protected void wb_table5_12_4873e( bool wbgen )
		{
			if ( wbgen )
			{
				this.WriteHtmlText( "</TD></TR></TBODY>") ;
				this.WriteHtmlText( "</table>") ;
				this.wb_table1_2_4873e( true) ;
			}
			else
			{
				// Passes false on to the parent's continuation instead of stopping the chain here.
				this.wb_table1_2_4873e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer bordered table; its first cell receives table 6 and later rows receive
		/// tables 7 to 13 through the e methods.
		/// </summary>
		protected void wb_table5_12_4873( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id is written only when the internal name is non-empty after RTrim, so a
				// name made only of spaces produces no id attribute.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so it is reset for each table; without this, a
				// border-width left by an earlier table would end up in this table's style.
				sStyleString = "";
				// The compared value is a non-empty literal, so the class attribute is always
				// written.
				if ( StringUtil.StrCmp("K2BTableTrnBorder", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorder"+"\"") ;
				}
				// border and border-width use Str with width 3 and no LTrim, unlike cellpadding
				// and cellspacing below, so they keep any padding Str adds for that width.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				// Str formats 0 into a width of 10 and LTrim strips the leading padding, so the
				// attribute is written as cellpadding="0"; cellspacing follows the same steps.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// Only tables that appended border-width above get a style attribute; in the
				// others sStyleString stays empty and the attribute is left out.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				this.WriteHtmlTextNl( "<TBODY>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				this.wb_table6_13_4873( true) ;
			}
		}

		/// <summary>
		/// After table 6: its cell is closed and a second, full-width, vertically centred cell in
		/// the same row is opened for table 7.
		/// </summary>
		protected void wb_table6_13_4873e( bool wbgen )
		{
			if ( wbgen )
			{
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				this.wb_table7_15_4873( true) ;
			}
		}

		/// <summary>
		/// After table 7: a new row with a cell spanning three columns holds table 8.
		/// </summary>
		protected void wb_table7_15_4873e( bool wbgen )
		{
			if ( wbgen )
			{
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD colSpan=3>") ;
				this.wb_table8_18_4873( true) ;
			}
		}

		/// <summary>
		/// After table 8: the new row starts with an empty cell, and table 9 goes in the second
		/// cell.
		/// </summary>
		protected void wb_table8_18_4873e( bool wbgen )
		{
			if ( wbgen )
			{
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlTextNl( "<TD></TD>") ;
				this.WriteHtmlText( "<TD>") ;
				this.wb_table9_20_4873( true) ;
			}
		}

		/// <summary>
		/// After table 9: another three-column row is opened for the separator table 10.
		/// </summary>
		protected void wb_table9_20_4873e( bool wbgen )
		{
			if ( wbgen )
			{
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD colSpan=3>") ;
				this.wb_table10_113_4873( true) ;
			}
		}

		/// <summary>
		/// After table 10: again an empty leading cell, then the cell holding the footer table 11.
		/// </summary>
		protected void wb_table10_113_4873e( bool wbgen )
		{
			if ( wbgen )
			{
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlTextNl( "<TD></TD>") ;
				this.WriteHtmlText( "<TD>") ;
				this.wb_table11_115_4873( true) ;
			}
		}

		/// <summary>
		/// After table 11: a second cell in the same row receives table 12.
		/// </summary>
		protected void wb_table11_115_4873e( bool wbgen )
		{
			if ( wbgen )
			{
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				this.wb_table12_125_4873( true) ;
			}
		}

		/// <summary>
		/// After table 12: a final three-column row receives table 13.
		/// </summary>
		protected void wb_table12_125_4873e( bool wbgen )
		{
			if ( wbgen )
			{
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD colSpan=3>") ;
				this.wb_table13_127_4873( true) ;
			}
		}

		/// <summary>
		/// Table 13 is the last one in table 5, so this closes table 5's cell, body and table, then
		/// resumes in wb_table5_12_4873e, which closes one level further out.
		/// </summary>
		protected void wb_table13_127_4873e( bool wbgen )
		{
			if ( wbgen )
			{
				this.WriteHtmlText( "</TD></TR></TBODY>") ;
				this.WriteHtmlText( "</table>") ;
				this.wb_table5_12_4873e( true) ;
			}
			else
			{
				this.wb_table5_12_4873e( false) ;
			}
		}

		/// <summary>
		/// Writes a placeholder table with one empty cell; it has no nested table, so it calls its
		/// own e method directly.
		/// </summary>
		protected void wb_table13_127_4873( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTablePageBorderBottom", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				this.WriteHtmlTextNl( "<TBODY>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				// The empty cell, row and body are closed in one write because nothing is placed
				// inside them.
				this.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				this.wb_table13_127_4873e( true) ;
			}
			else
			{
				this.wb_table13_127_4873e( false) ;
			}
		}

		/// <summary>
		/// Same empty placeholder pattern as table 13; the class literal is written with a
		/// lowercase leading k exactly as it stands.
		/// </summary>
		protected void wb_table12_125_4873( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("k2BTableDimensions", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				this.WriteHtmlTextNl( "<TBODY>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				this.wb_table12_125_4873e( true) ;
			}
			else
			{
				this.wb_table12_125_4873e( false) ;
			}
		}

		/// <summary>
		/// Footer table with a zero border; its only cell holds table 14.
		/// </summary>
		protected void wb_table11_115_4873( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTabPageFooter", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				this.WriteHtmlTextNl( "<TBODY>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				this.wb_table14_116_4873( true) ;
			}
		}

		/// <summary>
		/// Table 14 is the only content of table 11, so this closes table 11 and resumes in its e
		/// method, which adds table 12 beside it.
		/// </summary>
		protected void wb_table14_116_4873e( bool wbgen )
		{
			if ( wbgen )
			{
				this.WriteHtmlText( "</TD></TR></TBODY>") ;
				this.WriteHtmlText( "</table>") ;
				this.wb_table11_115_4873e( true) ;
			}
			else
			{
				this.wb_table11_115_4873e( false) ;
			}
		}

		/// <summary>
		/// Inner footer table holding the button bar in table 15.
		/// </summary>
		protected void wb_table14_116_4873( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnFooter", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				// Unlike the other tables, this one is written with cellpadding 2 and cellspacing
				// 1.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				this.WriteHtmlTextNl( "<TBODY>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				this.wb_table15_117_4873( true) ;
			}
		}

		/// <summary>
		/// Table 15 fills table 14 completely, so table 14 is closed here and control moves to
		/// wb_table14_116_4873e.
		/// </summary>
		protected void wb_table15_117_4873e( bool wbgen )
		{
			if ( wbgen )
			{
				this.WriteHtmlText( "</TD></TR></TBODY>") ;
				this.WriteHtmlText( "</table>") ;
				this.wb_table14_116_4873e( true) ;
			}
			else
			{
				this.wb_table14_116_4873e( false) ;
			}
		}

		/// <summary>
		/// Button bar: one cell containing four buttons written in order Enter, Verificar,
		/// Imprimir, Cancelar.
		/// </summary>
		protected void wb_table15_117_4873( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableGridAction", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				this.WriteHtmlTextNl( "<TBODY>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// TempTags, ClassString and StyleString are shared fields passed to
				// gx_button_ctrl2, so they are set again before each button; only the focus number
				// differs, 118 to 121 in button order.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 118,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The Enter button's caption, visibility and enablement come from fields, so other
				// code can change them between renders; it raises the EENTER. event.
				gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, bttBtn_enterbutton_Visible, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				this.skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 119,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The Verificar caption is fixed, while visibility and enablement still come from
				// fields.
				gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, bttBtn_checkbutton_Visible, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				this.skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 120,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Imprimir reads its visibility from a field but passes a fixed 1 for enablement;
				// the C# literal puts a backslash before each single quote in the event name.
				gx_button_ctrl2( 1, bttImprimir_Internalname, "Imprimir", "", "", StyleString, ClassString, bttImprimir_Visible, 1, 5, bttImprimir_Jsonclick, "E\\'IMPRIMIR\\'.", TempTags, "", "", "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				this.skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 121,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Cancelar passes a fixed 1 for both visibility and enablement, so its visibility
				// and enabled state do not depend on any field.
				gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// With no nested table to wait for, the bar finishes by calling its own e method.
				this.wb_table15_117_4873e( true) ;
			}
			else
			{
				this.wb_table15_117_4873e( false) ;
			}
		}

		/// <summary>
		/// Placeholder separator table with one empty cell; it calls its own e method straight
		/// away.
		/// </summary>
		protected void wb_table10_113_4873( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				this.WriteHtmlTextNl( "<TBODY>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				this.wb_table10_113_4873e( true) ;
			}
			else
			{
				this.wb_table10_113_4873e( false) ;
			}
		}

		/// <summary>
		/// Content table with two cells in one row: the data content table 16 and, after it, the
		/// min-height table 17.
		/// </summary>
		protected void wb_table9_20_4873( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrncontent_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnContent", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnContent"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				this.WriteHtmlTextNl( "<TBODY>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				this.wb_table16_21_4873( true) ;
			}
		}

		/// <summary>
		/// After table 16: its cell is closed and a zero-width cell is opened beside it for table
		/// 17.
		/// </summary>
		protected void wb_table16_21_4873e( bool wbgen )
		{
			if ( wbgen )
			{
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
				this.wb_table17_110_4873( true) ;
			}
		}

		/// <summary>
		/// Table 17 is the last in table 9, so table 9's table is closed and control returns to
		/// wb_table9_20_4873e.
		/// </summary>
		protected void wb_table17_110_4873e( bool wbgen )
		{
			if ( wbgen )
			{
				this.WriteHtmlText( "</TD></TR></TBODY>") ;
				this.WriteHtmlText( "</table>") ;
				this.wb_table9_20_4873e( true) ;
			}
			else
			{
				this.wb_table9_20_4873e( false) ;
			}
		}

		/// <summary>
		/// Empty min-height placeholder with one empty cell; calls its own e method directly.
		/// </summary>
		protected void wb_table17_110_4873( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnminheight_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnMinHeight", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				this.WriteHtmlTextNl( "<TBODY>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				this.wb_table17_110_4873e( true) ;
			}
			else
			{
				this.wb_table17_110_4873e( false) ;
			}
		}

		/// <summary>
		/// Data content table whose rows hold tables 18, 19 and 20 in that order.
		/// </summary>
		protected void wb_table16_21_4873( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndatacontent_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnDataContent", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				this.WriteHtmlTextNl( "<TBODY>") ;
				// The row id is written without quotes; the later row uses the same form with
				// K2BDataAreaEnd.
				this.WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
				this.WriteHtmlText( "<TD>") ;
				this.wb_table18_22_4873( true) ;
			}
		}

		/// <summary>
		/// After table 18: a new row and cell receive table 19.
		/// </summary>
		protected void wb_table18_22_4873e( bool wbgen )
		{
			if ( wbgen )
			{
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				this.wb_table19_24_4873( true) ;
			}
		}

		/// <summary>
		/// After table 19: the last row, carrying the K2BDataAreaEnd id, receives table 20.
		/// </summary>
		protected void wb_table19_24_4873e( bool wbgen )
		{
			if ( wbgen )
			{
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
				this.WriteHtmlText( "<TD>") ;
				this.wb_table20_107_4873( true) ;
			}
		}

		/// <summary>
		/// Table 20 is the last row of table 16, so table 16 is closed here; wb_table16_21_4873e
		/// then writes table 17 beside it, and that in turn closes table 9.
		/// </summary>
		protected void wb_table20_107_4873e( bool wbgen )
		{
			if ( wbgen )
			{
				this.WriteHtmlText( "</TD></TR></TBODY>") ;
				this.WriteHtmlText( "</table>") ;
				this.wb_table16_21_4873e( true) ;
			}
			else
			{
				this.wb_table16_21_4873e( false) ;
			}
		}
	}

}
