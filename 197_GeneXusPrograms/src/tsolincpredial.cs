/*
 * Writes a page's HTML layout as nested tables, with one pair of methods per table. When wbgen is
 * false, the opening method writes the table tag and its class. It adds an id from the matching
 * Internalname field when that is not blank, sets padding and spacing, then opens the first cell
 * and calls the opener of the table in it. The matching method ending in e writes the cell and row
 * breaks after that child and calls the next child's opener, or, after the last child, closes the
 * enclosing table and calls that table's e method. Output order therefore follows this chain of
 * calls rather than returns, and every step reuses the shared fields sStyleString, TempTags,
 * ClassString and StyleString.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	public partial class tsolincpredial : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Outermost table, class K2BTablePortal. With wbgen false it writes the table head and a
		/// first cell styled to 0% height, then hands off to the table in that cell. With wbgen
		/// true it writes nothing and calls nothing.
		/// </summary>
		protected void wb_table1_3_5E173( bool wbgen )
		{
			if ( ! wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trailing spaces are trimmed, so a blank name leaves the table without an id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				/* Table tag content */
				sStyleString = "" ;
				WriteHtmlText( " class=\"K2BTablePortal"+"\"") ;
				// The compared literal is never empty, so align="center" is always written.
				if ( StringUtil.StrCmp("center", "") != 0 )
				{
					WriteHtmlText( " align=\"center\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// The border width also goes into the inline style, which leaves sStyleString
				// non-empty here, so the style attribute below is written.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				// LTrim removes any leading padding from the formatted number, so the attribute
				// holds just the digits, here 0.
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD style=\"HEIGHT: 0%\" height=0%>") ;
				// The rest of this table is written later by the e methods further down the chain,
				// not after this call returns.
				wb_table2_4_5E173( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Reached once the table in the first portal row is complete; it ends that row and opens
		/// the next one.
		/// </summary>
		protected void wb_table2_4_5E173e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table3_9_5E173( true) ;
			}
			return  ;
		}

		protected void wb_table3_9_5E173e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table4_11_5E173( true) ;
			}
			return  ;
		}

		protected void wb_table4_11_5E173e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table5_13_5E173( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Reached after the frame table has been closed; it closes the portal table's last cell
		/// and the portal table itself.
		/// </summary>
		protected void wb_table5_13_5E173e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Passing true lets the parent's e method keep writing, while the else branch
				// passes false, so a subtree that was not written stays unwritten all the way up.
				wb_table1_3_5E173e( true) ;
			}
			else
			{
				wb_table1_3_5E173e( false) ;
			}
		}

		/// <summary>
		/// Frame table, class K2BTableTrnBorder, holding most of the layout; its rows are filled in
		/// turn by the e methods of the tables placed in them.
		/// </summary>
		protected void wb_table5_13_5E173( bool wbgen )
		{
			if ( ! wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				}
				/* Table tag content */
				sStyleString = "" ;
				WriteHtmlText( " class=\"K2BTableTrnBorder"+"\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// As with every opener here, the row and cell opened above stay open until a later
				// e method closes them.
				wb_table6_14_5E173( true) ;
			}
			return  ;
		}

		protected void wb_table6_14_5E173e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				// The second cell of the first row asks for the full remaining width and centres
				// its content vertically.
				WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=center width=\"100%\">") ;
				wb_table7_16_5E173( true) ;
			}
			return  ;
		}

		protected void wb_table7_16_5E173e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				// colSpan=3 lets this row's single cell span the three-cell footer row written
				// further down.
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_19_5E173( true) ;
			}
			return  ;
		}

		protected void wb_table8_19_5E173e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				// An empty first cell puts the content table in the second column.
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table9_21_5E173( true) ;
			}
			return  ;
		}

		protected void wb_table9_21_5E173e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				// After the content table, a full-width row holds the separator table.
				wb_table10_137_5E173( true) ;
			}
			return  ;
		}

		protected void wb_table10_137_5E173e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				// Footer row: an empty cell, then the tab page footer, then the dimensions table
				// in a third cell.
				wb_table11_139_5E173( true) ;
			}
			return  ;
		}

		protected void wb_table11_139_5E173e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table12_148_5E173( true) ;
			}
			return  ;
		}

		protected void wb_table12_148_5E173e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				// The last row of the frame holds the bottom border table.
				wb_table13_150_5E173( true) ;
			}
			return  ;
		}

		protected void wb_table13_150_5E173e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The frame's last row is done, so this closes the frame table and resumes the
				// portal's closing step.
				wb_table5_13_5E173e( true) ;
			}
			else
			{
				wb_table5_13_5E173e( false) ;
			}
		}

		/// <summary>
		/// Leaf table, class K2BTablePageBorderBottom, written complete in one step with one empty
		/// cell. It sets no border, so sStyleString stays empty and no style attribute is written.
		/// </summary>
		protected void wb_table13_150_5E173( bool wbgen )
		{
			if ( ! wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				/* Table tag content */
				sStyleString = "" ;
				WriteHtmlText( " class=\"K2BTablePageBorderBottom"+"\"") ;
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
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
				// Calling its own e method with true resumes the frame's chain now that this table
				// is closed.
				wb_table13_150_5E173e( true) ;
			}
			else
			{
				// With wbgen true nothing is written and false is passed upward, so no ancestor
				// writes its closing tags either.
				wb_table13_150_5E173e( false) ;
			}
		}

		/// <summary>
		/// Leaf table with a single empty cell, class k2BTableDimensions, closed at once before the
		/// chain resumes.
		/// </summary>
		protected void wb_table12_148_5E173( bool wbgen )
		{
			if ( ! wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				/* Table tag content */
				sStyleString = "" ;
				WriteHtmlText( " class=\"k2BTableDimensions"+"\"") ;
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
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
				wb_table12_148_5E173e( true) ;
			}
			else
			{
				wb_table12_148_5E173e( false) ;
			}
		}

		/// <summary>
		/// Footer container, class K2BTableTabPageFooter. Its only cell holds the footer table,
		/// which in turn holds the button bar.
		/// </summary>
		protected void wb_table11_139_5E173( bool wbgen )
		{
			if ( ! wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				/* Table tag content */
				sStyleString = "" ;
				WriteHtmlText( " class=\"K2BTableTabPageFooter"+"\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table14_140_5E173( true) ;
			}
			return  ;
		}

		protected void wb_table14_140_5E173e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table11_139_5E173e( true) ;
			}
			else
			{
				wb_table11_139_5E173e( false) ;
			}
		}

		/// <summary>
		/// Footer table, class K2BTableTrnFooter, whose single cell holds the button bar.
		/// </summary>
		protected void wb_table14_140_5E173( bool wbgen )
		{
			if ( ! wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				/* Table tag content */
				sStyleString = "" ;
				WriteHtmlText( " class=\"K2BTableTrnFooter"+"\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				// Unlike the other tables, this one uses padding 2 and spacing 1, so after LTrim
				// the attributes read 2 and 1.
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table15_141_5E173( true) ;
			}
			return  ;
		}

		protected void wb_table15_141_5E173e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table14_140_5E173e( true) ;
			}
			else
			{
				wb_table14_140_5E173e( false) ;
			}
		}

		/// <summary>
		/// Button bar, class K2BTableGridAction, writing three buttons into one cell and then
		/// closing itself.
		/// </summary>
		protected void wb_table15_141_5E173( bool wbgen )
		{
			if ( ! wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				/* Table tag content */
				sStyleString = "" ;
				WriteHtmlText( " class=\"K2BTableGridAction"+"\"") ;
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// TempTags, ClassString and StyleString are shared fields, so they are set again
				// before each button to keep values from the previous one out. Each button gets
				// its own onFocus tag.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 142,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Confirm button: its caption, enabled state and click script all come from
				// fields, and clicking it raises the ENTER event.
				gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TSolIncPredial.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 143,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Check button: fixed caption Verificar, enabled state from a field, raising the
				// CHECK event.
				gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TSolIncPredial.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 144,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Cancel button: fixed caption Cancelar, always enabled through the literal 1,
				// raising K2BCLOSE. The quotes around that event name are emitted with backslash
				// escapes.
				gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TSolIncPredial.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// With the buttons written and the bar closed, control returns to the footer
				// table's closing step.
				wb_table15_141_5E173e( true) ;
			}
			else
			{
				wb_table15_141_5E173e( false) ;
			}
		}

		/// <summary>
		/// Separator leaf, class K2BTableTrnBorderSeparator, written as one empty cell; it sets no
		/// border, so no style attribute is emitted.
		/// </summary>
		protected void wb_table10_137_5E173( bool wbgen )
		{
			if ( ! wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				/* Table tag content */
				sStyleString = "" ;
				WriteHtmlText( " class=\"K2BTableTrnBorderSeparator"+"\"") ;
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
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
				wb_table10_137_5E173e( true) ;
			}
			else
			{
				wb_table10_137_5E173e( false) ;
			}
		}

		/// <summary>
		/// Content table, class K2BTableTrnContent. Its first cell holds the next table in the
		/// chain, and its second cell holds the min-height table.
		/// </summary>
		protected void wb_table9_21_5E173( bool wbgen )
		{
			if ( ! wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrncontent_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				/* Table tag content */
				sStyleString = "" ;
				WriteHtmlText( " class=\"K2BTableTrnContent"+"\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table16_22_5E173( true) ;
			}
			return  ;
		}

		protected void wb_table16_22_5E173e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				// A 0% width asks for the narrowest possible column, leaving the first cell the
				// rest of the row.
				WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
				wb_table17_134_5E173( true) ;
			}
			return  ;
		}

		protected void wb_table17_134_5E173e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The min-height table was the last child, so the content table is closed here and
				// the frame's chain resumes.
				wb_table9_21_5E173e( true) ;
			}
			else
			{
				wb_table9_21_5E173e( false) ;
			}
		}

		/// <summary>
		/// Leaf table, class K2BTableTrnMinHeight, with one empty cell; like the other leaves, it
		/// calls its own e method once it is closed.
		/// </summary>
		protected void wb_table17_134_5E173( bool wbgen )
		{
			if ( ! wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnminheight_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				/* Table tag content */
				sStyleString = "" ;
				WriteHtmlText( " class=\"K2BTableTrnMinHeight"+"\"") ;
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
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
				wb_table17_134_5E173e( true) ;
			}
			else
			{
				wb_table17_134_5E173e( false) ;
			}
		}

	}
}
