/*
 * Writes the nested HTML tables of a paged page layout as one chain of calls that starts at
 * wb_table1_2_D62. Each opener method writes a table's start tag, its attributes and its first
 * cell, then calls the method for that cell's content. Each method ending in e writes whatever
 * follows that table inside its parent, such as closing a cell or row and opening the next, then
 * calls onward, so the markup comes out in document order. The flag wbgen is passed unchanged all
 * the way down: true writes markup, false makes the same calls without writing. The fields
 * sStyleString, ClassString, StyleString and TempTags are shared scratch values that each step
 * overwrites before it uses them.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class hwwsmodificacionprediogto : GeneXus.Http.GXDataArea {
		/// <summary>
		/// Starts the outermost table with zero border, padding and spacing, and opens its first
		/// row; wb_table2_3_D62 supplies that cell's content, and the table itself is closed later
		/// in wb_table5_18_D62e.
		/// </summary>
		protected void wb_table1_2_D62( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				// RTrim followed by TrimEnd makes a name made only of spaces count as empty, so in
				// that case the id attribute is left out instead of being written blank.
				if ( StringUtil.RTrim( tblK2btableportal_Internalname).TrimEnd( ' ') != "" )
				{
					base.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				// Reset before building this table's style, so text built for a table written
				// earlier does not carry into this one.
				sStyleString = "" ;
				base.WriteHtmlText( " class=\"K2BTablePortal\"") ;
				base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// The same zero value goes into both the border attribute and the inline
				// border-width style.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				// LTrim strips the left padding that Str adds for a length of 10, so the attribute
				// value is just the digit 0.
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
				wb_table2_3_D62( true) ;
			}
			else
			{
				// With wbgen false nothing is written, but the call still follows the same chain,
				// so each later method is reached in the same order.
				wb_table2_3_D62( false) ;
			}
		}

		/// <summary>
		/// Runs after the content of the outer table's first row: it closes that row and opens a
		/// second row whose cell goes to wb_table3_10_D62.
		/// </summary>
		protected void wb_table2_3_D62e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				wb_table3_10_D62( true) ;
			}
			else
			{
				wb_table3_10_D62( false) ;
			}
		}

		/// <summary>
		/// Closes the second row and opens a third row, with its cell content handed to
		/// wb_table4_16_D62.
		/// </summary>
		protected void wb_table3_10_D62e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				wb_table4_16_D62( true) ;
			}
			else
			{
				wb_table4_16_D62( false) ;
			}
		}

		/// <summary>
		/// Closes the third row and opens a fourth row; that row's cell holds the tab-page border
		/// table written by wb_table5_18_D62.
		/// </summary>
		protected void wb_table4_16_D62e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				wb_table5_18_D62( true) ;
			}
			else
			{
				wb_table5_18_D62( false) ;
			}
		}

		/// <summary>
		/// Reached once the whole tab-page border table is finished: closes the fourth row and the
		/// outermost table, then continues to wb_table1_2_D62e.
		/// </summary>
		protected void wb_table5_18_D62e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "</TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table1_2_D62e( true) ;
			}
			else
			{
				wb_table1_2_D62e( false) ;
			}
		}

		/// <summary>
		/// Opens the tab-page border table inside the outer table's fourth row. Its rows are filled
		/// in turn by the chain from wb_table6_19_D62 through wb_table15_176_D62, and
		/// wb_table15_176_D62e closes it.
		/// </summary>
		protected void wb_table5_18_D62( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabletabpageborder_Internalname).TrimEnd( ' ') != "" )
				{
					base.WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
				}
				sStyleString = "" ;
				base.WriteHtmlText( " class=\"K2BTableTabPageBorder\"") ;
				base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				wb_table6_19_D62( true) ;
			}
			else
			{
				wb_table6_19_D62( false) ;
			}
		}

		/// <summary>
		/// Ends the first cell of the first row and opens a second cell that takes the full width
		/// and is vertically centred, for wb_table7_21_D62.
		/// </summary>
		protected void wb_table6_19_D62e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				wb_table7_21_D62( true) ;
			}
			else
			{
				wb_table7_21_D62( false) ;
			}
		}

		/// <summary>
		/// Closes the first row and starts a row whose single cell spans three columns, matching
		/// the three-cell rows that follow.
		/// </summary>
		protected void wb_table7_21_D62e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_35_D62( true) ;
			}
			else
			{
				wb_table8_35_D62( false) ;
			}
		}

		/// <summary>
		/// Starts a row with an empty first cell before the content cell for wb_table9_37_D62; the
		/// matching empty third cell is written in wb_table9_37_D62e, so the row ends up with three
		/// cells.
		/// </summary>
		protected void wb_table8_35_D62e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlTextNl( "<TD></TD>") ;
				base.WriteHtmlText( "<TD>") ;
				wb_table9_37_D62( true) ;
			}
			else
			{
				wb_table9_37_D62( false) ;
			}
		}

		/// <summary>
		/// Adds the empty third cell to close the three-cell row, then starts another full-width
		/// row for wb_table10_69_D62.
		/// </summary>
		protected void wb_table9_37_D62e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlTextNl( "<TD></TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_69_D62( true) ;
			}
			else
			{
				wb_table10_69_D62( false) ;
			}
		}

		/// <summary>
		/// Same three-cell pattern as before: an empty cell, then a content cell for
		/// wb_table11_71_D62, whose closing step adds the trailing empty cell.
		/// </summary>
		protected void wb_table10_69_D62e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlTextNl( "<TD></TD>") ;
				base.WriteHtmlText( "<TD>") ;
				wb_table11_71_D62( true) ;
			}
			else
			{
				wb_table11_71_D62( false) ;
			}
		}

		/// <summary>
		/// Finishes the three-cell row and opens a full-width row for wb_table12_156_D62.
		/// </summary>
		protected void wb_table11_71_D62e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlTextNl( "<TD></TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table12_156_D62( true) ;
			}
			else
			{
				wb_table12_156_D62( false) ;
			}
		}

		/// <summary>
		/// Opens the footer row: an empty first cell, then the footer table from wb_table13_158_D62
		/// in the second cell.
		/// </summary>
		protected void wb_table12_156_D62e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlTextNl( "<TD></TD>") ;
				base.WriteHtmlText( "<TD>") ;
				wb_table13_158_D62( true) ;
			}
			else
			{
				wb_table13_158_D62( false) ;
			}
		}

		/// <summary>
		/// Ends the footer table's cell and opens the row's third cell, which is filled by the
		/// dimensions table from wb_table14_174_D62.
		/// </summary>
		protected void wb_table13_158_D62e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				wb_table14_174_D62( true) ;
			}
			else
			{
				wb_table14_174_D62( false) ;
			}
		}

		/// <summary>
		/// Closes the footer row and adds a final full-width row for the bottom border table.
		/// </summary>
		protected void wb_table14_174_D62e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table15_176_D62( true) ;
			}
			else
			{
				wb_table15_176_D62( false) ;
			}
		}

		/// <summary>
		/// Closes the tab-page border table after its last row and hands control to
		/// wb_table5_18_D62e, which closes the outer table.
		/// </summary>
		protected void wb_table15_176_D62e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "</TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table5_18_D62e( true) ;
			}
			else
			{
				wb_table5_18_D62e( false) ;
			}
		}

		/// <summary>
		/// Has no child table, so it writes a complete one-cell empty table, closing tags included,
		/// and then goes straight to its own closing step.
		/// </summary>
		protected void wb_table15_176_D62( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname).TrimEnd( ' ') != "" )
				{
					base.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				sStyleString = "" ;
				base.WriteHtmlText( " class=\"K2BTablePageBorderBottom\"") ;
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table15_176_D62e( true) ;
			}
			else
			{
				wb_table15_176_D62e( false) ;
			}
		}

		/// <summary>
		/// Like the bottom border table, this writes a complete one-cell empty table and then
		/// continues to wb_table14_174_D62e.
		/// </summary>
		protected void wb_table14_174_D62( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname).TrimEnd( ' ') != "" )
				{
					base.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "" ;
				base.WriteHtmlText( " class=\"k2BTableDimensions\"") ;
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table14_174_D62e( true) ;
			}
			else
			{
				wb_table14_174_D62e( false) ;
			}
		}

		/// <summary>
		/// Opens the footer table. Its first cell holds the action container from
		/// wb_table16_159_D62, and the paging controls go into its second cell in
		/// wb_table16_159_D62e.
		/// </summary>
		protected void wb_table13_158_D62( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabletabpagefooter_Internalname).TrimEnd( ' ') != "" )
				{
					base.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				base.WriteHtmlText( " class=\"K2BTableTabPageFooter\"") ;
				base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				wb_table16_159_D62( true) ;
			}
			else
			{
				wb_table16_159_D62( false) ;
			}
		}

		/// <summary>
		/// Writes the right-aligned paging cell after the action container: the current-page edit,
		/// then the first and previous buttons, the page-count label, and the next and last
		/// buttons. It then closes the footer table.
		/// </summary>
		protected void wb_table16_159_D62e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD align=right>") ;
				// TempTags is rebuilt before each control, so no focus handler from the previous
				// control carries over; gxrow takes the current value of sGXsfl_151_idx.
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_151_idx+"\" onFocus=\"gxonfocus2(this, 167,'',151)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// AV22Curren is written as a left-trimmed integer with no decimals in a field four
				// characters wide, with ZZZ9 as its picture; for example, 12 is shown as 12. On
				// blur the value is checked as an integer before GXOnBlur runs.
				gx_single_line_edit2( edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22Curren), 4, 0, ".", "")), 4, 4, edtavCurrentpage_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV22Curren), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(167);\"", 0, edtavCurrentpage_Jsonclick, "", 0, 1, 1, "'HLP_HWWSModificacionPredioObnovia.htm'" );
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 168,'',151)\"" ;
				ClassString = "K2BActionImageNew" ;
				StyleString = "" ;
				// The first, previous and next buttons pass a fixed visibility of 1, while their
				// bitmap, enabled state and tooltip come from fields; a click raises the event
				// named in the string, here EFIRST.CLICK.
				gx_bitmap( imgFirst_Internalname, "", imgFirst_Bitmap, 1, imgFirst_Enabled, "", imgFirst_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgFirst_Jsonclick, "EFIRST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWSModificacionPredioObnovia.htm'" );
				base.WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 169,'',151)\"" ;
				ClassString = "K2BActionImageNew" ;
				StyleString = "" ;
				gx_bitmap( imgPrevious_Internalname, "", imgPrevious_Bitmap, 1, imgPrevious_Enabled, "", imgPrevious_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgPrevious_Jsonclick, "EPREVIOUS.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWSModificacionPredioObnovia.htm'" );
				ClassString = "K2BPage" ;
				StyleString = "" ;
				// The label writes whatever lblK2bpagecount_Caption already holds; this method
				// does not compute it.
				gx_label_ctrl( lblK2bpagecount_Internalname, 1, 1, 0, lblK2bpagecount_Caption, "", "", 0, lblK2bpagecount_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSModificacionPredioObnovia.htm'" );
				base.WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 171,'',151)\"" ;
				ClassString = "K2BActionImageNew" ;
				StyleString = "" ;
				gx_bitmap( imgNext_Internalname, "", imgNext_Bitmap, 1, imgNext_Enabled, "", imgNext_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgNext_Jsonclick, "ENEXT.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWSModificacionPredioObnovia.htm'" );
				base.WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 172,'',151)\"" ;
				ClassString = "K2BActionImageNew" ;
				StyleString = "" ;
				// Unlike the other three buttons, the last-page button takes its visibility from
				// imgLast_Visible.
				gx_bitmap( imgLast_Internalname, "", imgLast_Bitmap, imgLast_Visible, imgLast_Enabled, "", imgLast_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgLast_Jsonclick, "ELAST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWSModificacionPredioObnovia.htm'" );
				base.WriteHtmlText( "</TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table13_158_D62e( true) ;
			}
			else
			{
				wb_table13_158_D62e( false) ;
			}
		}

		/// <summary>
		/// Opens the transaction footer table, the only one here with a cellpadding of 2 and a
		/// cellspacing of 1; its single cell holds the container from wb_table17_160_D62.
		/// </summary>
		protected void wb_table16_159_D62( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabletrnfooter_Internalname).TrimEnd( ' ') != "" )
				{
					base.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				base.WriteHtmlText( " class=\"K2BTableTrnFooter\"") ;
				base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				wb_table17_160_D62( true) ;
			}
			else
			{
				wb_table17_160_D62( false) ;
			}
		}

		/// <summary>
		/// Closes the transaction footer table once its container is done, then returns to the
		/// footer row in wb_table16_159_D62e.
		/// </summary>
		protected void wb_table17_160_D62e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "</TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table16_159_D62e( true) ;
			}
			else
			{
				wb_table16_159_D62e( false) ;
			}
		}

		/// <summary>
		/// Opens the bottom actions container, which writes no border attribute or style; its one
		/// cell holds the task action table from wb_table18_161_D62.
		/// </summary>
		protected void wb_table17_160_D62( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblBottomactionscontainer_Internalname).TrimEnd( ' ') != "" )
				{
					base.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				base.WriteHtmlText( " class=\"K2BTableGridAction\"") ;
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				wb_table18_161_D62( true) ;
			}
			else
			{
				wb_table18_161_D62( false) ;
			}
		}

		/// <summary>
		/// Closes the bottom actions container after the task action table and continues to
		/// wb_table17_160_D62e.
		/// </summary>
		protected void wb_table18_161_D62e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "</TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table17_160_D62e( true) ;
			}
			else
			{
				wb_table17_160_D62e( false) ;
			}
		}

		/// <summary>
		/// Writes the whole task action table, a combo bound to AV34Tareas beside an image button,
		/// closes that table itself, and then continues in wb_table18_161_D62e.
		/// </summary>
		protected void wb_table18_161_D62( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblTablecomboactiontareas_Internalname).TrimEnd( ' ') != "" )
				{
					base.WriteHtmlText( " id=\""+tblTablecomboactiontareas_Internalname+"\"") ;
				}
				sStyleString = "" ;
				base.WriteHtmlText( " class=\"K2BTableGridAction\"") ;
				base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_151_idx+"\" onFocus=\"gxonfocus2(this, 162,'',151)\"" ;
				// The combo's current value is set in the same five-character Str form that is
				// passed as its value, so both match when the combo is written.
				cmbavTareas.CurrentValue = StringUtil.Str( (decimal)(AV34Tareas), 5, 0);
				gx_combobox_ctrl( cmbavTareas, cmbavTareas_Internalname, StringUtil.Str( (decimal)(AV34Tareas), 5, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbavTareas_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(162);\"", "'HLP_HWWSModificacionPredioObnovia.htm'" );
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 163,'',151)\"" ;
				ClassString = "K2BActionImageCombo" ;
				StyleString = "" ;
				// The image path and tooltip are fixed here rather than read from fields; a click
				// raises EACTIONSELECTORTAREAS.CLICK.
				gx_bitmap( imgActionselectortareas_Internalname, "", "k2bimages/actionaddarrow.gif", 1, 1, "", "Seleccionar acción", 0, 0, 0, 0, 0, 0, "", "", 5, imgActionselectortareas_Jsonclick, "EACTIONSELECTORTAREAS.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWSModificacionPredioObnovia.htm'" );
				base.WriteHtmlText( "</TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table18_161_D62e( true) ;
			}
			else
			{
				wb_table18_161_D62e( false) ;
			}
		}

	}
}
