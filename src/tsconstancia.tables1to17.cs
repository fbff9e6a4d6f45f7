/*
 * Writes the HTML table layout of the tsconstancia page as a chain of paired methods. Each
 * wb_tableN method opens a table or cell and hands control to the next opener. Each matching
 * method with the e suffix closes what is open, starts the next row or cell, and calls either the
 * next opener or its parent's e method. The markup order is therefore the order of this call
 * chain, not of loops or return values. The methods share the sStyleString, TempTags, ClassString
 * and StyleString fields, which each step sets before use. The wbgen flag decides whether markup
 * is written, and some methods still pass false upward so that parent closers run.
 */
using System;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class tsconstancia : GXDataArea
	{
		/// <summary>
		/// Opens the outermost K2BTablePortal table and its first cell, then passes control to the
		/// table2 opener. The table is closed in wb_table5_13_3A108e, which calls
		/// wb_table1_3_3A108e once the whole tree is written. With wbgen false nothing is written
		/// and nothing is called.
		/// </summary>
		protected void wb_table1_3_3A108( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// trailing spaces are trimmed. A name made only of spaces compares equal to the
				// empty string, so the table is then emitted without an id.
				if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblK2btableportal_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so it is cleared here before this table's style
				// is built. Otherwise text left by an earlier table would end up in this table's
				// style attribute.
				sStyleString = "";
				// The literal class name is compared with the empty string, so this test always
				// passes and the class attribute is always written.
				if ( String.CompareOrdinal( "K2BTablePortal".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTablePortal") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " border=\"") ;
				// Str formats 0 into a field of width 3 and the result is written untrimmed,
				// unlike the cellpadding and cellspacing values below, which pass through LTrim.
				WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				WriteHtmlText( "\"") ;
				// The same border value is also appended to sStyleString, which makes the style
				// attribute below non-empty for this table.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\"") ;
				// LTrim strips the leading padding from the width-10 formatted number, so the
				// attribute value is just the digits, for example "0".
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				// Tables that write a border always reach this check with a non-empty style.
				// Tables that skip the border block keep sStyleString empty and write no style
				// attribute.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				// This cell is left open here, and wb_table2_4_3A108e writes its closing tags
				// after the nested content.
				WriteHtmlText( "<TD height=0%>") ;
				WriteHtmlText( " ") ;
				// Control does not come back here to finish the table, because the rest of its
				// markup is written by the chain of e methods.
				wb_table2_4_3A108( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Continuation after the table2 content: closes the first row, starts a second row and
		/// cell, and moves on to the table3 opener. Nothing happens when wbgen is false.
		/// </summary>
		protected void wb_table2_4_3A108e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table3_9_3A108( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Same pattern one row further down: finishes the row holding table3 and opens the row for
		/// table4.
		/// </summary>
		protected void wb_table3_9_3A108e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table4_11_3A108( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Finishes the row holding table4 and opens the last row of the portal table, which holds
		/// the K2BTableTrnBorder table.
		/// </summary>
		protected void wb_table4_11_3A108e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table5_13_3A108( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs once the K2BTableTrnBorder table is fully written. It closes the last cell, the
		/// row, the body and the portal table, then calls the outermost continuation.
		/// </summary>
		protected void wb_table5_13_3A108e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table1_3_3A108e( true) ;
			}
			else
			{
				// With wbgen false nothing is written, but the flag is still passed on, so
				// wb_table1_3_3A108e runs and the chain reaches its end.
				wb_table1_3_3A108e( false) ;
			}
		}

		/// <summary>
		/// Opens the K2BTableTrnBorder table and its first cell, then hands control to the table6
		/// opener. The closing tags are written in wb_table13_84_3A108e.
		/// </summary>
		protected void wb_table5_13_3A108( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrnborder_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal( "K2BTableTrnBorder".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableTrnBorder") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " border=\"") ;
				WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				WriteHtmlText( "\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table6_14_3A108( true) ;
			}
			return  ;
		}

		/// <summary>
		/// After table6, adds a second cell in the same row, vertically centred and declared 100%
		/// wide, and continues with table7 inside it.
		/// </summary>
		protected void wb_table6_14_3A108e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD vAlign=middle style=\"WIDTH: 100%\" width=100%>") ;
				WriteHtmlText( " ") ;
				wb_table7_16_3A108( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Ends the first row and starts a row whose single cell spans three columns, for table8.
		/// </summary>
		protected void wb_table7_16_3A108e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				WriteHtmlText( " ") ;
				wb_table8_19_3A108( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Starts a row with an empty leading cell followed by the cell for table9, so table9 does
		/// not sit in the first column.
		/// </summary>
		protected void wb_table8_19_3A108e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table9_21_3A108( true) ;
			}
			return  ;
		}

		/// <summary>
		/// After the content table, adds a full-span row for the separator table10.
		/// </summary>
		protected void wb_table9_21_3A108e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				WriteHtmlText( " ") ;
				wb_table10_71_3A108( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Adds a row with an empty leading cell and then the cell for the footer table11.
		/// </summary>
		protected void wb_table10_71_3A108e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table11_73_3A108( true) ;
			}
			return  ;
		}

		/// <summary>
		/// After table11, opens one more cell in the same row for table12.
		/// </summary>
		protected void wb_table11_73_3A108e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table12_82_3A108( true) ;
			}
			return  ;
		}

		/// <summary>
		/// The final full-span row holds the bottom border table13.
		/// </summary>
		protected void wb_table12_82_3A108e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				WriteHtmlText( " ") ;
				wb_table13_84_3A108( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Reached at the end of the K2BTableTrnBorder table. Closes its last row and the table,
		/// then resumes the portal table through wb_table5_13_3A108e, passing wbgen on unchanged.
		/// </summary>
		protected void wb_table13_84_3A108e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table5_13_3A108e( true) ;
			}
			else
			{
				wb_table5_13_3A108e( false) ;
			}
		}

		/// <summary>
		/// Writes the bottom border table in one step. Its single cell is opened and closed at
		/// once, so the method calls its own continuation directly instead of waiting on a child.
		/// </summary>
		protected void wb_table13_84_3A108( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal( "K2BTablePageBorderBottom".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTablePageBorderBottom") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				// No border attribute is written for this table, so sStyleString stays empty and
				// the style check below writes nothing.
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table13_84_3A108e( true) ;
			}
			else
			{
				// With wbgen false the table is skipped, but its continuation is still called so
				// the enclosing tables can close.
				wb_table13_84_3A108e( false) ;
			}
		}

		/// <summary>
		/// Same shape as the bottom border table: one empty cell, then a direct call to its own
		/// continuation.
		/// </summary>
		protected void wb_table12_82_3A108( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal( "k2BTableDimensions".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "k2BTableDimensions") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table12_82_3A108e( true) ;
			}
			else
			{
				wb_table12_82_3A108e( false) ;
			}
		}

		/// <summary>
		/// Opens the footer table and a cell, then moves into the table14 opener. The footer table
		/// is closed in wb_table14_74_3A108e.
		/// </summary>
		protected void wb_table11_73_3A108( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblK2btabletabpagefooter_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal( "K2BTableTabPageFooter".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableTabPageFooter") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " border=\"") ;
				WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				WriteHtmlText( "\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table14_74_3A108( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Once the inner footer table is done, closes the K2BTableTabPageFooter table and returns
		/// control to wb_table11_73_3A108e.
		/// </summary>
		protected void wb_table14_74_3A108e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table11_73_3A108e( true) ;
			}
			else
			{
				wb_table11_73_3A108e( false) ;
			}
		}

		/// <summary>
		/// Opens the K2BTableTrnFooter table, which alone in this chain uses cellpadding 2 and
		/// cellspacing 1.
		/// </summary>
		protected void wb_table14_74_3A108( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrnfooter_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal( "K2BTableTrnFooter".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableTrnFooter") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " border=\"") ;
				WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				WriteHtmlText( "\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\"") ;
				// For example, Str(2,10,0) yields the number in a 10-wide field and LTrim leaves
				// "2", so the tag gets cellpadding="2".
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table15_75_3A108( true) ;
			}
			return  ;
		}

		protected void wb_table15_75_3A108e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table14_74_3A108e( true) ;
			}
			else
			{
				wb_table14_74_3A108e( false) ;
			}
		}

		/// <summary>
		/// Writes the action bar: a table with one cell holding three buttons. It then calls its
		/// continuation directly.
		/// </summary>
		protected void wb_table15_75_3A108( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblBottomactionscontainer_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal( "K2BTableGridAction".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableGridAction") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				// TempTags, ClassString and StyleString are shared fields, so each button sets all
				// three just before its gx_button_ctrl2 call. Moving these assignments after the
				// call would give a button the previous button's values.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 76,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The enter button takes both its caption and its enabled flag from fields, so
				// both can be changed before rendering.
				gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TSConstancia.htm'");
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 77,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The check button has a fixed caption, but its enabled state still comes from
				// bttBtn_checkbutton_Enabled.
				gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TSConstancia.htm'");
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 78,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The cancel button is passed a constant 1 where the other buttons pass their
				// enabled fields. The doubled backslashes in the C# literal leave a backslash
				// before each single quote in the event string.
				gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TSConstancia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table15_75_3A108e( true) ;
			}
			else
			{
				wb_table15_75_3A108e( false) ;
			}
		}

		/// <summary>
		/// Writes the separator table: a single empty cell opened and closed at once, followed by a
		/// direct call to wb_table10_71_3A108e.
		/// </summary>
		protected void wb_table10_71_3A108( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal( "K2BTableTrnBorderSeparator".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableTrnBorderSeparator") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table10_71_3A108e( true) ;
			}
			else
			{
				wb_table10_71_3A108e( false) ;
			}
		}

		/// <summary>
		/// Opens the K2BTableTrnContent table and its first cell for table16. The table is closed
		/// in wb_table17_68_3A108e.
		/// </summary>
		protected void wb_table9_21_3A108( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrncontent_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal( "K2BTableTrnContent".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableTrnContent") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " border=\"") ;
				WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				WriteHtmlText( "\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table16_22_3A108( true) ;
			}
			return  ;
		}

		/// <summary>
		/// After table16, adds a cell in the same row that is declared 0% wide, and continues with
		/// table17 inside it.
		/// </summary>
		protected void wb_table16_22_3A108e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
				WriteHtmlText( " ") ;
				wb_table17_68_3A108( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the content table once table17 is done and resumes the transaction border table
		/// through wb_table9_21_3A108e.
		/// </summary>
		protected void wb_table17_68_3A108e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table9_21_3A108e( true) ;
			}
			else
			{
				wb_table9_21_3A108e( false) ;
			}
		}

	}
}
