/*
 * Writes the lower part of a page as nested HTML tables. This part holds a content panel with a
 * fixed-size block of two titled labels, empty separator and min-height tables, and a footer with
 * buttons captioned "Aceptar" and "Cancelar". Each table has an opener, which writes the table
 * start and calls its first child's opener or its own closer, and a closer (suffix e), which ends
 * the open cell and then calls the next sibling's opener or the parent's closer. Because every
 * method makes that call last, control walks the markup in document order through one deepening
 * chain of calls. The wbgen flag is handed along unchanged: true writes HTML, false writes nothing
 * but makes the same sequence of calls. The shared fields sStyleString, ClassString, StyleString
 * and TempTags are reset by each step before use.
 */
using System.Web;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class hmenutramites : GXDataArea
	{
		/// <summary>
		/// Closer for table 6: it ends the current cell and opens a full-width, vertically centred
		/// cell, and table 7 is rendered inside that cell.
		/// </summary>
		protected void wb_table6_13_JS2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				wb_table7_15_JS2( true) ;
			}
			else
			{
				wb_table7_15_JS2( false) ;
			}
		}

		/// <summary>
		/// Closes the row that held table 7. It then starts a new row whose single cell spans 3
		/// columns, so table 8 sits across the whole width of the enclosing grid.
		/// </summary>
		protected void wb_table7_15_JS2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_18_JS2( true) ;
			}
			else
			{
				wb_table8_18_JS2( false) ;
			}
		}

		/// <summary>
		/// Starts a row with an empty first cell, so table 9 (the content panel) lands in the
		/// second column.
		/// </summary>
		protected void wb_table8_18_JS2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table9_20_JS2( true) ;
			}
			else
			{
				wb_table9_20_JS2( false) ;
			}
		}

		/// <summary>
		/// Runs after table 9's markup is complete. It adds a full-width row for the bottom
		/// separator, table 10.
		/// </summary>
		protected void wb_table9_20_JS2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_93_JS2( true) ;
			}
			else
			{
				wb_table10_93_JS2( false) ;
			}
		}

		/// <summary>
		/// Same layout as the closer of table 8: an empty leading cell, then a cell that hosts the
		/// footer table 11.
		/// </summary>
		protected void wb_table10_93_JS2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table11_95_JS2( true) ;
			}
			else
			{
				wb_table11_95_JS2( false) ;
			}
		}

		/// <summary>
		/// Reached from table 14's closer once table 11 has been closed. A second cell is opened in
		/// the same row to hold table 12.
		/// </summary>
		protected void wb_table11_95_JS2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table12_101_JS2( true) ;
			}
			else
			{
				wb_table12_101_JS2( false) ;
			}
		}

		/// <summary>
		/// Closes the footer row and opens one more row, spanning 3 columns, for the bottom border
		/// table 13.
		/// </summary>
		protected void wb_table12_101_JS2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table13_103_JS2( true) ;
			}
			else
			{
				wb_table13_103_JS2( false) ;
			}
		}

		/// <summary>
		/// Last step of this chain. It closes the row and the enclosing table that the earlier
		/// closers have been adding rows to, then hands control to table 5's closer.
		/// </summary>
		protected void wb_table13_103_JS2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table5_12_JS2e( true) ;
			}
			else
			{
				wb_table5_12_JS2e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with the bottom-border class. Since it has no children,
		/// it calls its own closer directly.
		/// </summary>
		protected void wb_table13_103_JS2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name still has text after
				// trailing blanks are trimmed. An empty or all-blank name leaves the table without
				// an id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				// The style buffer is cleared for each table. This table adds nothing to it, so
				// the style attribute below is skipped.
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
				}
				// A value of 0 is formatted to width 10 and left-trimmed, so the attribute is
				// cellpadding="0" with no padding blanks.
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
				wb_table13_103_JS2e( true) ;
			}
			else
			{
				wb_table13_103_JS2e( false) ;
			}
		}

		/// <summary>
		/// Empty table with the dimensions class for the bottom-right slot. It calls its own closer
		/// straight away.
		/// </summary>
		protected void wb_table12_101_JS2( bool wbgen )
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
				wb_table12_101_JS2e( true) ;
			}
			else
			{
				wb_table12_101_JS2e( false) ;
			}
		}

		/// <summary>
		/// Footer container. It opens one cell and nests the footer table 14 inside it, leaving its
		/// own closing tags to table 14's closer.
		/// </summary>
		protected void wb_table11_95_JS2( bool wbgen )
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
				// Unlike the cellpadding and cellspacing values, the border value and the
				// border-width style are not left-trimmed, so any leading padding from Str's width
				// of 3 stays in the output. The style buffer is no longer empty, so a style
				// attribute is written.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
				wb_table14_96_JS2( true) ;
			}
			else
			{
				wb_table14_96_JS2( false) ;
			}
		}

		/// <summary>
		/// Closes table 11's cell, row and table, then resumes in table 11's closer so the next
		/// sibling can be emitted.
		/// </summary>
		protected void wb_table14_96_JS2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table11_95_JS2e( true) ;
			}
			else
			{
				wb_table11_95_JS2e( false) ;
			}
		}

		/// <summary>
		/// Footer table holding the two buttons, laid out in one cell.
		/// </summary>
		protected void wb_table14_96_JS2( bool wbgen )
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
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// This is the only table here with cellpadding 2 and cellspacing 1; the others use
				// 0, except the label table, which uses 1 and 2.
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
				/* Button Control */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 97,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The event string passed here differs between the two buttons and, along with the
				// button's internal name, separates Aceptar from Cancelar.
				gx_button_ctrl2( 1, bttEnterbutton_Internalname, "Aceptar", "", "", StyleString, ClassString, 1, 1, 5, bttEnterbutton_Jsonclick, "E\\'ACEPTAR\\'.", TempTags, "", "", "'HLP_HMenuTramites.htm'");
				skipLines(1);
				// The shared tag, class and style fields are reassigned before the second button,
				// because the first button's call received the earlier values.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 98,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				gx_button_ctrl2( 1, bttCancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttCancelbutton_Jsonclick, "E\\'CANCELAR\\'.", TempTags, "", "", "'HLP_HMenuTramites.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "</TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table14_96_JS2e( true) ;
			}
			else
			{
				wb_table14_96_JS2e( false) ;
			}
		}

		/// <summary>
		/// Empty separator table placed under the content panel. It calls its own closer
		/// immediately.
		/// </summary>
		protected void wb_table10_93_JS2( bool wbgen )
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
				wb_table10_93_JS2e( true) ;
			}
			else
			{
				wb_table10_93_JS2e( false) ;
			}
		}

		/// <summary>
		/// Content panel. Its first cell receives the data-content table 15; the cell's closing
		/// tags come from table 16's closer.
		/// </summary>
		protected void wb_table9_20_JS2( bool wbgen )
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
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
				wb_table15_21_JS2( true) ;
			}
			else
			{
				wb_table15_21_JS2( false) ;
			}
		}

		/// <summary>
		/// Adds a second cell at 0% width beside the data content, for the min-height table 16.
		/// </summary>
		protected void wb_table15_21_JS2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
				wb_table16_90_JS2( true) ;
			}
			else
			{
				wb_table16_90_JS2( false) ;
			}
		}

		/// <summary>
		/// Ends table 9's only row and the table itself, then returns control to table 9's closer.
		/// </summary>
		protected void wb_table16_90_JS2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table9_20_JS2e( true) ;
			}
			else
			{
				wb_table9_20_JS2e( false) ;
			}
		}

		/// <summary>
		/// Empty min-height table with no children. It calls its own closer directly.
		/// </summary>
		protected void wb_table16_90_JS2( bool wbgen )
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
				wb_table16_90_JS2e( true) ;
			}
			else
			{
				wb_table16_90_JS2e( false) ;
			}
		}

		/// <summary>
		/// Data-content table. Its rows are bracketed by the marker rows K2BDataAreaBegin (written
		/// here) and K2BDataAreaEnd (written in table 19's closer).
		/// </summary>
		protected void wb_table15_21_JS2( bool wbgen )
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
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				// The first row carries the id K2BDataAreaBegin, and its cell receives table 17.
				WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
				WriteHtmlText( "<TD>") ;
				wb_table17_22_JS2( true) ;
			}
			else
			{
				wb_table17_22_JS2( false) ;
			}
		}

		/// <summary>
		/// Adds a new row whose cell starts with a non-breaking-space paragraph, then places the
		/// label table 18 after it.
		/// </summary>
		protected void wb_table17_22_JS2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P>&nbsp;</P>") ;
				wb_table18_24_JS2( true) ;
			}
			else
			{
				wb_table18_24_JS2( false) ;
			}
		}

		/// <summary>
		/// Reached once table 18 is finished. It opens a row for the separator table 19.
		/// </summary>
		protected void wb_table18_24_JS2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table19_87_JS2( true) ;
			}
			else
			{
				wb_table19_87_JS2( false) ;
			}
		}

		/// <summary>
		/// Finishes table 15. It adds the closing marker row, ends the table, and continues in
		/// table 15's closer.
		/// </summary>
		protected void wb_table19_87_JS2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table15_21_JS2e( true) ;
			}
			else
			{
				wb_table15_21_JS2e( false) ;
			}
		}

		/// <summary>
		/// Empty separator table at the bottom of the data area. It calls its own closer directly.
		/// </summary>
		protected void wb_table19_87_JS2( bool wbgen )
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
				wb_table19_87_JS2e( true) ;
			}
			else
			{
				wb_table19_87_JS2e( false) ;
			}
		}

		/// <summary>
		/// Fixed-size table. Its first cell holds spacer paragraphs, and its second cell holds the
		/// title labels, with table 20 between them.
		/// </summary>
		protected void wb_table18_24_JS2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl24_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tbltbl24_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				// Height and width are appended as pixel values, giving a style of " height:
				// 842px; width: 1151px;". Both are left-trimmed, so no padding blanks appear.
				sStyleString += " height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(842), 10, 0)) + "px;";
				sStyleString += " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(1151), 10, 0)) + "px;";
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				// The COLOR style on the row and cell has an empty value.
				WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
				WriteHtmlTextNl( "<TD style=\"COLOR: \">") ;
				// Six empty paragraphs fill the first cell, which pads it vertically next to the
				// label cell.
				WriteHtmlTextNl( "<P>&nbsp;</P>") ;
				WriteHtmlTextNl( "<P>&nbsp;</P>") ;
				WriteHtmlTextNl( "<P>&nbsp;</P>") ;
				WriteHtmlTextNl( "<P>&nbsp;</P>") ;
				WriteHtmlTextNl( "<P>&nbsp;</P>") ;
				WriteHtmlTextNl( "<P>&nbsp;</P></TD>") ;
				WriteHtmlTextNl( "<TD style=\"COLOR: \">") ;
				WriteHtmlText( "<P>") ;
				/* Text block */
				ClassString = "TextosTitulosAsistentes";
				StyleString = "";
				gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Catastro (GX9)", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_HMenuTramites.htm'");
				WriteHtmlTextNl( "</P>") ;
				WriteHtmlText( "<P>") ;
				// An open paragraph is left here for table 20. Its closing tag is written by table
				// 20's closer.
				wb_table20_26_JS2( true) ;
			}
			else
			{
				wb_table20_26_JS2( false) ;
			}
		}

		/// <summary>
		/// Closes the paragraph that held table 20, writes the second title label in its own
		/// paragraph, and then moves on to table 21.
		/// </summary>
		protected void wb_table20_26_JS2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</P>") ;
				WriteHtmlText( "<P>") ;
				/* Text block */
				ClassString = "TextosTitulosAsistentes";
				StyleString = "";
				gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Impuesto Predial", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_HMenuTramites.htm'");
				WriteHtmlText( "</P>") ;
				// The false branch reaches the same method, so table 21 is visited whether or not
				// HTML is being generated.
				wb_table21_41_JS2( true) ;
			}
			else
			{
				wb_table21_41_JS2( false) ;
			}
		}
	}
}
