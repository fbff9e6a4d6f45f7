/*
 * Writes the HTML for this page's nested layout tables as a chain of calls in which each wb_table
 * method opens a table, row or cell and calls the next method, and each method ending in e resumes
 * after the inner content, closing tags and starting the next sibling cell or table. Control runs
 * through the chain in document order, so the order of calls is the order of the emitted markup.
 * Each table opened here gets its opening tag and TBODY from WriteTableStart, and its closing tags
 * are written as literal text further down the chain. The three action buttons sit in the
 * innermost footer table.
 */
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
	public partial class ttrasladodominiodivisonpredioshgo : GXDataArea
	{
		/// <summary>
		/// Opens the outermost border table and its first cell, then hands off to table6; this
		/// table is closed much later by table13e. With wbgen false nothing is written and nothing
		/// is called.
		/// </summary>
		protected void wb_table5_12_5I176( bool wbgen)
		{
			if ( wbgen == true )
			{
				WriteTableStart( tblK2btabletrnborder_Internalname, "K2BTableTrnBorder", true, 0, 0) ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				wb_table6_13_5I176( true) ;
			}
		}

		/// <summary>
		/// Runs after table6's content: closes that cell and opens a full-width cell in the same
		/// row for table7.
		/// </summary>
		protected void wb_table6_13_5I176e( bool wbgen)
		{
			if ( wbgen == true )
			{
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				wb_table7_15_5I176( true) ;
			}
		}

		/// <summary>
		/// Starts a new row whose single cell spans three columns, for table8.
		/// </summary>
		protected void wb_table7_15_5I176e( bool wbgen)
		{
			if ( wbgen == true )
			{
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_18_5I176( true) ;
			}
		}

		/// <summary>
		/// Next row has an empty first cell, then a cell for the content table built by table9.
		/// </summary>
		protected void wb_table8_18_5I176e( bool wbgen)
		{
			if ( wbgen == true )
			{
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlTextNl( "<TD></TD>") ;
				base.WriteHtmlText( "<TD>") ;
				wb_table9_20_5I176( true) ;
			}
		}

		/// <summary>
		/// Reached once the content table is closed; adds a three-column row for the separator
		/// table.
		/// </summary>
		protected void wb_table9_20_5I176e( bool wbgen)
		{
			if ( wbgen == true )
			{
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_241_5I176( true) ;
			}
		}

		protected void wb_table10_241_5I176e( bool wbgen)
		{
			if ( wbgen == true )
			{
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlTextNl( "<TD></TD>") ;
				base.WriteHtmlText( "<TD>") ;
				wb_table11_243_5I176( true) ;
			}
		}

		/// <summary>
		/// After the whole footer has been closed, opens a second cell in the same row for table12.
		/// </summary>
		protected void wb_table11_243_5I176e( bool wbgen)
		{
			if ( wbgen == true )
			{
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				wb_table12_252_5I176( true) ;
			}
		}

		/// <summary>
		/// Adds the last three-column row, which holds the bottom border table.
		/// </summary>
		protected void wb_table12_252_5I176e( bool wbgen)
		{
			if ( wbgen == true )
			{
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table13_254_5I176( true) ;
			}
		}

		/// <summary>
		/// Closes the outermost table opened in table5 and continues at table5e; a false flag is
		/// still forwarded so table5e is reached.
		/// </summary>
		protected void wb_table13_254_5I176e( bool wbgen)
		{
			if ( wbgen == true )
			{
				base.WriteHtmlText( "</TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table5_12_5I176e( true) ;
			}
			else
			{
				wb_table5_12_5I176e( false) ;
			}
		}

		/// <summary>
		/// Empty bottom border table, opened and closed within this call before continuing at
		/// table13e.
		/// </summary>
		protected void wb_table13_254_5I176( bool wbgen)
		{
			if ( wbgen == true )
			{
				WriteTableStart( tblK2btablepageborderbottom2_Internalname, "K2BTablePageBorderBottom", false, 0, 0) ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table13_254_5I176e( true) ;
			}
			else
			{
				wb_table13_254_5I176e( false) ;
			}
		}

		protected void wb_table12_252_5I176( bool wbgen)
		{
			if ( wbgen == true )
			{
				WriteTableStart( tblK2btabledimensionsbottomright_Internalname, "k2BTableDimensions", false, 0, 0) ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table12_252_5I176e( true) ;
			}
			else
			{
				wb_table12_252_5I176e( false) ;
			}
		}

		/// <summary>
		/// Opens the footer table; its single cell holds table14 and is closed in table14e.
		/// </summary>
		protected void wb_table11_243_5I176( bool wbgen)
		{
			if ( wbgen == true )
			{
				WriteTableStart( tblK2btabletabpagefooter_Internalname, "K2BTableTabPageFooter", true, 0, 0) ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				wb_table14_244_5I176( true) ;
			}
		}

		protected void wb_table14_244_5I176e( bool wbgen)
		{
			if ( wbgen == true )
			{
				base.WriteHtmlText( "</TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table11_243_5I176e( true) ;
			}
			else
			{
				wb_table11_243_5I176e( false) ;
			}
		}

		protected void wb_table14_244_5I176( bool wbgen)
		{
			if ( wbgen == true )
			{
				// Unlike the other tables here, the footer uses cellpadding 2 and cellspacing 1.
				WriteTableStart( tblK2btabletrnfooter_Internalname, "K2BTableTrnFooter", true, 2, 1) ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				wb_table15_245_5I176( true) ;
			}
		}

		protected void wb_table15_245_5I176e( bool wbgen)
		{
			if ( wbgen == true )
			{
				base.WriteHtmlText( "</TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table14_244_5I176e( true) ;
			}
			else
			{
				wb_table14_244_5I176e( false) ;
			}
		}

		protected void wb_table15_245_5I176( bool wbgen)
		{
			if ( wbgen == true )
			{
				// Container for the three action buttons, written directly in one cell.
				WriteTableStart( tblBottomactionscontainer_Internalname, "K2BTableGridAction", false, 0, 0) ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				// Each button gets its own focus handler, identified by the number in TempTags.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 246,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Enter button: caption and enabled state come from fields, so both can change
				// between renders; it raises the ENTER event.
				gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 247,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Check button has a fixed caption and raises the CHECK event; its enabled state
				// still comes from a field.
				gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 248,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Cancel button is passed a literal 1 for enabled; the quotes around its event
				// name are escaped so they survive inside the generated script text.
				gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				// Closing the container starts the unwinding: table15e closes table14, table14e
				// closes table11, and table11e moves on to table12.
				base.WriteHtmlText( "</TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table15_245_5I176e( true) ;
			}
			else
			{
				wb_table15_245_5I176e( false) ;
			}
		}

		protected void wb_table10_241_5I176( bool wbgen)
		{
			if ( wbgen == true )
			{
				WriteTableStart( tblK2btabletrnborderseparatorend_Internalname, "K2BTableTrnBorderSeparator", false, 0, 0) ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table10_241_5I176e( true) ;
			}
			else
			{
				wb_table10_241_5I176e( false) ;
			}
		}

		/// <summary>
		/// Content table: its first cell holds the data content table (table16), and a second cell
		/// of 0% width holds table17.
		/// </summary>
		protected void wb_table9_20_5I176( bool wbgen)
		{
			if ( wbgen == true )
			{
				WriteTableStart( tblK2btabletrncontent_Internalname, "K2BTableTrnContent", true, 0, 0) ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				wb_table16_21_5I176( true) ;
			}
		}

		protected void wb_table16_21_5I176e( bool wbgen)
		{
			if ( wbgen == true )
			{
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
				wb_table17_238_5I176( true) ;
			}
		}

		protected void wb_table17_238_5I176e( bool wbgen)
		{
			if ( wbgen == true )
			{
				base.WriteHtmlText( "</TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table9_20_5I176e( true) ;
			}
			else
			{
				wb_table9_20_5I176e( false) ;
			}
		}

		/// <summary>
		/// Empty table placed in the narrow second cell of the content table.
		/// </summary>
		protected void wb_table17_238_5I176( bool wbgen)
		{
			if ( wbgen == true )
			{
				WriteTableStart( tblK2btabletrnminheight_Internalname, "K2BTableTrnMinHeight", false, 0, 0) ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table17_238_5I176e( true) ;
			}
			else
			{
				wb_table17_238_5I176e( false) ;
			}
		}

		/// <summary>
		/// The rows with ids K2BDataAreaBegin and K2BDataAreaEnd bound the data area; table18,
		/// table19 and table20 fill the three rows in that order.
		/// </summary>
		protected void wb_table16_21_5I176( bool wbgen)
		{
			if ( wbgen == true )
			{
				WriteTableStart( tblK2btabletrndatacontent_Internalname, "K2BTableTrnDataContent", true, 0, 0) ;
				base.WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
				base.WriteHtmlText( "<TD>") ;
				wb_table18_22_5I176( true) ;
			}
		}

		protected void wb_table18_22_5I176e( bool wbgen)
		{
			if ( wbgen == true )
			{
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				wb_table19_24_5I176( true) ;
			}
		}

		protected void wb_table19_24_5I176e( bool wbgen)
		{
			if ( wbgen == true )
			{
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
				base.WriteHtmlText( "<TD>") ;
				wb_table20_235_5I176( true) ;
			}
		}

		/// <summary>
		/// Closes the data content table and returns to table16e, which opens the narrow cell.
		/// </summary>
		protected void wb_table20_235_5I176e( bool wbgen)
		{
			if ( wbgen == true )
			{
				base.WriteHtmlText( "</TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table16_21_5I176e( true) ;
			}
			else
			{
				wb_table16_21_5I176e( false) ;
			}
		}

		/// <summary>
		/// Writes only the opening table tag and TBODY; every caller must later write the closing
		/// TBODY and table tags itself.
		/// </summary>
		private void WriteTableStart( string tblInternalname, string tblClass, bool withBorder, decimal cellPadding, decimal cellSpacing)
		{
			base.WriteHtmlText( "<table") ;
			// The id is written only when the internal name is non-blank after trailing spaces are
			// trimmed.
			if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblInternalname)) != 0 )
			{
				base.WriteHtmlText( " id=\""+tblInternalname+"\"") ;
			}
			// sStyleString is a field, so it is cleared here to keep a previous table's style from
			// leaking into this one.
			sStyleString = "";
			if ( StringUtil.StrCmp( tblClass, "") != 0 )
			{
				base.WriteHtmlText( " class=\"") ;
				base.WriteHtmlText( tblClass) ;
				base.WriteHtmlText( "\"") ;
			}
			// withBorder only ever yields a zero border, both as an attribute and as an inline
			// border-width.
			if ( withBorder )
			{
				base.WriteHtmlText( " border=\"") ;
				base.WriteHtmlText( StringUtil.Str( 0m, 3, 0)) ;
				base.WriteHtmlText( "\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0m, 3, 0) + ";";
			}
			// Padding and spacing are formatted with no decimals and left-trimmed; table14's
			// values of 2 and 1 give cellpadding="2" cellspacing="1".
			base.WriteHtmlText( " cellpadding=\"") ;
			base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( cellPadding, 10, 0))) ;
			base.WriteHtmlText( "\"") ;
			base.WriteHtmlText( " cellspacing=\"") ;
			base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( cellSpacing, 10, 0))) ;
			base.WriteHtmlText( "\"") ;
			// The style attribute appears only when withBorder added to sStyleString; tables
			// without a border get none.
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				base.WriteHtmlText( " style=\"") ;
				base.WriteHtmlText( sStyleString) ;
				base.WriteHtmlText( "\" ") ;
			}
			base.WriteHtmlText( ">") ;
			base.WriteHtmlTextNl( "<TBODY>") ;
		}
	}
}
