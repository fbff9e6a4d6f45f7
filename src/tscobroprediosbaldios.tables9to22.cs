/*
 * Writes the lower part of a page as nested HTML tables by handing control from method to method:
 * each opener writes a table's start and calls either the next opener inside it or its own closing
 * method ending in "e". Each closing method ends the current cell, then either opens the next cell
 * or row and calls the next opener, or closes its table and calls the closing method of the table
 * around it. Output order is call order, so a call moved to a different place breaks the tag
 * nesting. Openers share the sStyleString, TempTags, ClassString and StyleString fields, resetting
 * them before each use.
 */
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tscobroprediosbaldios : GXDataArea
	{
		/// <summary>
		/// Runs after the content table opened by wb_table9_20_2P96 has been closed, starting a new
		/// full-width row of three columns for the border separator table; a false argument writes
		/// nothing and stops here.
		/// </summary>
		protected void wb_table9_20_2P96e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_59_2P96( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Follows the separator table: a new row begins with an empty first cell, and the footer
		/// table goes into the second cell.
		/// </summary>
		protected void wb_table10_59_2P96e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table11_61_2P96( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Reached once the footer table is closed; it moves to a further cell on the same row and
		/// starts the dimensions table there.
		/// </summary>
		protected void wb_table11_61_2P96e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table12_70_2P96( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Starts the last row, spanning three columns, which receives the bottom border table.
		/// </summary>
		protected void wb_table12_70_2P96e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table13_72_2P96( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Ends the chain for this part of the page by closing the enclosing table and handing over
		/// to wb_table5_12_2P96e. Unlike most closing methods here, it forwards a false argument,
		/// so the caller's closing step still runs when nothing was written.
		/// </summary>
		protected void wb_table13_72_2P96e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table5_12_2P96e( true) ;
			}
			else
			{
				wb_table5_12_2P96e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with the bottom-border class and no padding or spacing,
		/// then always goes on to its closing method with the same flag.
		/// </summary>
		protected void wb_table13_72_2P96( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the control's internal name has something
				// left after trailing blanks are trimmed; with a blank name the table has no id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				sStyleString = "";
				// The class name is a non-empty literal, so this test passes and the class
				// attribute is written every time.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// No border rule was added to sStyleString for this table, so it stays empty and
				// no style attribute is written.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table13_72_2P96e( true) ;
			}
			else
			{
				wb_table13_72_2P96e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty dimensions table in the same pattern as the border tables, then calls
		/// its closing method. With false it does the same, but that closing method then does
		/// nothing.
		/// </summary>
		protected void wb_table12_70_2P96( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table12_70_2P96e( true) ;
			}
			else
			{
				wb_table12_70_2P96e( false) ;
			}
		}

		/// <summary>
		/// Opens the footer table and leaves its first cell open for the footer table nested inside
		/// it. Its closing tags are written later by wb_table14_62_2P96e. A false argument writes
		/// nothing and calls nothing.
		/// </summary>
		protected void wb_table11_61_2P96( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
				}
				// The border attribute takes the width-3 Str result without LTrim. The same value
				// is appended as a border-width rule, which makes sStyleString non-empty, so a
				// style attribute follows.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table14_62_2P96( true) ;
			}
		}

		/// <summary>
		/// Closes the footer table opened by wb_table11_61_2P96 and passes the flag on, so
		/// wb_table11_61_2P96e runs in both cases.
		/// </summary>
		protected void wb_table14_62_2P96e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table11_61_2P96e( true) ;
			}
			else
			{
				wb_table11_61_2P96e( false) ;
			}
		}

		/// <summary>
		/// Opens the inner footer table and its first cell, then continues with the button table.
		/// This table is closed by wb_table14_62_2P96e and not here.
		/// </summary>
		protected void wb_table14_62_2P96( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				// The padding comes from Str(2, 10, 0) passed through LTrim, which writes
				// cellpadding="2". Likewise cellspacing="1" on the next line; these are the only
				// nonzero values in this footer.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table15_63_2P96( true) ;
			}
		}

		/// <summary>
		/// Closes the inner footer table after the buttons and forwards the flag to
		/// wb_table14_62_2P96e.
		/// </summary>
		protected void wb_table15_63_2P96e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table14_62_2P96e( true) ;
			}
			else
			{
				wb_table14_62_2P96e( false) ;
			}
		}

		/// <summary>
		/// Writes the action-button table with all three buttons in one cell, then closes it and
		/// calls its closing method. This is the only table in this part whose content is written
		/// directly rather than through another method.
		/// </summary>
		protected void wb_table15_63_2P96( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// TempTags, ClassString and StyleString are reassigned before each button, so
				// every button gets its own focus tag instead of one left over from the previous
				// button.
				TempTags = " gxctx=\"_\" onFocus=\""+"gxonfocus2(this, 64,'',0)\"" ;
				ClassString = "K2BButton" ;
				StyleString = "";
				// The enter button's caption and enabled state come from fields, so other code can
				// relabel or disable it; clicking it raises the "EENTER." event.
				gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TSCobroPrediosBaldios.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\""+"gxonfocus2(this, 65,'',0)\"" ;
				ClassString = "K2BButton" ;
				StyleString = "";
				// The check button has a fixed caption, but its enabled state still comes from
				// bttBtn_checkbutton_Enabled; it raises "ECHECK.".
				gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TSCobroPrediosBaldios.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\""+"gxonfocus2(this, 66,'',0)\"" ;
				ClassString = "K2BButton" ;
				StyleString = "";
				// The cancel button has a fixed caption, and the literal 1 in the enabled position
				// takes the place of an enabled field. Its event string escapes the quotes around
				// K2BCLOSE.
				gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TSCobroPrediosBaldios.htm'");
				// The button cell, row and table are closed here, before the closing method runs,
				// because that method closes only the tables around this one.
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table15_63_2P96e( true) ;
			}
			else
			{
				wb_table15_63_2P96e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty separator table with the border-separator class and goes straight to its
		/// closing method.
		/// </summary>
		protected void wb_table10_59_2P96( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table10_59_2P96e( true) ;
			}
			else
			{
				wb_table10_59_2P96e( false) ;
			}
		}

		/// <summary>
		/// Opens the main content table and its first cell, then starts the data table inside. No
		/// closing tag is written here; wb_table17_56_2P96e closes this table. A false argument
		/// writes nothing.
		/// </summary>
		protected void wb_table9_20_2P96( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrncontent_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnContent"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnContent"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table16_21_2P96( true) ;
			}
		}

		/// <summary>
		/// Runs once the data table is closed and opens a second cell on the same row for the
		/// minimum-height table.
		/// </summary>
		protected void wb_table16_21_2P96e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				// This cell's inline width is 0%, while the data cell before it has no width set.
				WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
				wb_table17_56_2P96( true) ;
			}
		}

		/// <summary>
		/// Closes the main content table and forwards the flag to wb_table9_20_2P96e. That method
		/// does nothing for false, so the chain stops there.
		/// </summary>
		protected void wb_table17_56_2P96e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table9_20_2P96e( true) ;
			}
			else
			{
				wb_table9_20_2P96e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty minimum-height table and calls its closing method in both branches.
		/// </summary>
		protected void wb_table17_56_2P96( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnminheight_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnMinHeight"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table17_56_2P96e( true) ;
			}
			else
			{
				wb_table17_56_2P96e( false) ;
			}
		}

		/// <summary>
		/// Opens the data table with a zero border and starts its first row, leaving the cell open
		/// for wb_table18_22_2P96.
		/// </summary>
		protected void wb_table16_21_2P96( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndatacontent_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataContent"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				// The first data row carries the fixed id K2BDataAreaBegin, and a later row
				// carries K2BDataAreaEnd.
				WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
				WriteHtmlText( "<TD>") ;
				wb_table18_22_2P96( true) ;
			}
		}

		/// <summary>
		/// Continues the data table with a new row and cell, in which the general-data table is
		/// opened.
		/// </summary>
		protected void wb_table18_22_2P96e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table19_24_2P96( true) ;
			}
		}

		/// <summary>
		/// Runs after the general-data table and starts the row marked K2BDataAreaEnd, whose cell
		/// holds the bottom data separator.
		/// </summary>
		protected void wb_table19_24_2P96e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
				WriteHtmlText( "<TD>") ;
				wb_table20_53_2P96( true) ;
			}
		}

		/// <summary>
		/// Closes the data table opened by wb_table16_21_2P96 and forwards the flag to
		/// wb_table16_21_2P96e, which acts only on true.
		/// </summary>
		protected void wb_table20_53_2P96e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table16_21_2P96e( true) ;
			}
			else
			{
				wb_table16_21_2P96e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty data separator table in the common pattern and goes on to its closing
		/// method.
		/// </summary>
		protected void wb_table20_53_2P96( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table20_53_2P96e( true) ;
			}
			else
			{
				wb_table20_53_2P96e( false) ;
			}
		}

		/// <summary>
		/// Opens the general-data table. Its cell contents are written by the methods it hands off
		/// to, and wb_table19_24_2P96e runs once they are done.
		/// </summary>
		protected void wb_table19_24_2P96( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabGeneralData"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				// The padding and spacing here are the reverse of the inner footer table:
				// cellpadding="1" and cellspacing="2".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				// Only this first cell is right-aligned; the later rows of this table use plain
				// cells.
				WriteHtmlText( "<TD align=right>") ;
				wb_table21_25_2P96( true) ;
			}
		}

		/// <summary>
		/// Starts the next row of the general-data table and continues with wb_table22_29_2P96.
		/// </summary>
		protected void wb_table21_25_2P96e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table22_29_2P96( true) ;
			}
		}

		/// <summary>
		/// Adds a further row to the general-data table and passes control to wb_table23_46_2P96.
		/// It does nothing when the flag is false.
		/// </summary>
		protected void wb_table22_29_2P96e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table23_46_2P96( true) ;
			}
		}

	}
}
