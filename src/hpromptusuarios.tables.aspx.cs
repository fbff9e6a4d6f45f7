/*
 * Writes the HTML for the lower part of a prompt page as nested tables, using paired methods. Each
 * start method either writes a whole table and calls its own end method, or opens a table and a
 * cell and calls a nested start method. Each end method closes markup and moves on to the next
 * sibling table or up to the enclosing end method. The chain runs from the separator table,
 * through the page footer with the Cancel button and paging controls, to the dimensions and bottom
 * border tables, and leaves through wb_table5_12_KJ2e. Every method passes its wbgen flag along,
 * so with false the same calls run and nothing is written. The methods share the sStyleString,
 * TempTags, ClassString and StyleString fields, and each step sets them just before it uses them.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Services;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	public partial class hpromptusuarios : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Runs after the separator table is written. It closes the cell holding that table, then
		/// starts a row with an empty first cell and opens the cell for the page footer table. The
		/// row gets three cells (empty, footer, dimensions), which is why the last row spans three
		/// columns.
		/// </summary>
		protected void wb_table12_90_KJ2e( bool wbgen )
		{
			// With wbgen false the successor is still called with false, so every later method in
			// the chain runs without writing output.
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				this.wb_table13_92_KJ2( true) ;
			}
			else
			{
				this.wb_table13_92_KJ2( false) ;
			}
		}

		/// <summary>
		/// Closes the footer cell and opens the row's third cell for the dimensions table. The row
		/// stays open until wb_table14_105_KJ2e closes it.
		/// </summary>
		protected void wb_table13_92_KJ2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				this.wb_table14_105_KJ2( true) ;
			}
			else
			{
				this.wb_table14_105_KJ2( false) ;
			}
		}

		/// <summary>
		/// Ends the three-cell row and opens a row whose single cell spans all three columns, to
		/// hold the bottom border table.
		/// </summary>
		protected void wb_table14_105_KJ2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				this.wb_table15_107_KJ2( true) ;
			}
			else
			{
				this.wb_table15_107_KJ2( false) ;
			}
		}

		/// <summary>
		/// Closes the spanning cell and the enclosing table body and table. It then leaves this
		/// chain by calling wb_table5_12_KJ2e with the same wbgen, so an outer end method continues
		/// the page.
		/// </summary>
		protected void wb_table15_107_KJ2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				this.wb_table5_12_KJ2e( true) ;
			}
			else
			{
				this.wb_table5_12_KJ2e( false) ;
			}
		}

		/// <summary>
		/// Writes a table with one empty cell that carries only its CSS class. It closes itself and
		/// goes straight to its own end method.
		/// </summary>
		protected void wb_table15_107_KJ2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trailing spaces are trimmed. The class test compares a fixed non-empty literal,
				// so the class is always written.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so it is reset here. Without the reset, style
				// text built for an earlier table would be written on this one.
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
				}
				// LTrim strips any leading padding that Str produces for its length of 10, so the
				// attribute holds just the digits.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// Nothing is added to sStyleString in this table, so no style attribute is written
				// here.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				this.wb_table15_107_KJ2e( true) ;
			}
			else
			{
				this.wb_table15_107_KJ2e( false) ;
			}
		}

		/// <summary>
		/// Same empty one-cell layout as the border table but with the dimensions class. It sits in
		/// the third cell of the footer row.
		/// </summary>
		protected void wb_table14_105_KJ2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "" ;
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
				this.wb_table14_105_KJ2e( true) ;
			}
			else
			{
				this.wb_table14_105_KJ2e( false) ;
			}
		}

		/// <summary>
		/// Opens the page footer table and its first cell, then calls wb_table16_93_KJ2 for the
		/// transaction footer. This table is closed later, in wb_table16_93_KJ2e, after the paging
		/// controls are written.
		/// </summary>
		protected void wb_table13_92_KJ2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
				}
				// Unlike the plain layout tables, this one sets a border attribute and repeats it
				// as a border-width declaration in sStyleString. That makes sStyleString
				// non-empty, so the style attribute below is written.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";"+"";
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
				this.wb_table16_93_KJ2( true) ;
			}
			else
			{
				this.wb_table16_93_KJ2( false) ;
			}
		}

		/// <summary>
		/// Runs once the transaction footer table is closed. It ends the footer's first cell and
		/// fills a right-aligned second cell with the current page box, the First and Previous
		/// images, the page count label, and the Next and Last images. It then closes the footer
		/// table.
		/// </summary>
		protected void wb_table16_93_KJ2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD align=right>") ;
				// TempTags links the input to sGXsfl_85_idx of grid 85. Each control below gets
				// its own TempTags, ClassString and StyleString, because these shared fields are
				// overwritten between calls.
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_85_idx + "\" onFocus=\"gxonfocus2(this, 98,'',85)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// AV17Curren is written through NToC with no decimals and no thousands separator,
				// and formatted with picture ZZZ9, so up to four digits fit the 4-character box.
				// onBlur runs an integer check, and visibility comes from
				// edtavCurrentpage_Visible.
				gx_single_line_edit2( edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17Curren), 4, 0, ".", "")), 4, 4, edtavCurrentpage_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV17Curren), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(98);\"", 0, edtavCurrentpage_Jsonclick, "", 0, 1, 1, "'HLP_HPromptUsuarios.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 99,'',85)\"";
				ClassString = "K2BActionImageNew";
				StyleString = "";
				// Each image passes its enabled flag, its tooltip and a click event name such as
				// EFIRST.CLICK. First, Previous and Next are written with visibility 1, while Last
				// uses imgLast_Visible.
				gx_bitmap( imgFirst_Internalname, "", imgFirst_Bitmap, 1, imgFirst_Enabled, "", imgFirst_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgFirst_Jsonclick, "EFIRST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPromptUsuarios.htm'");
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 100,'',85)\"";
				ClassString = "K2BActionImageNew";
				StyleString = "";
				gx_bitmap( imgPrevious_Internalname, "", imgPrevious_Bitmap, 1, imgPrevious_Enabled, "", imgPrevious_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgPrevious_Jsonclick, "EPREVIOUS.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPromptUsuarios.htm'");
				ClassString = "K2BPage";
				StyleString = "";
				// The page count text is whatever lblK2bpagecount_Caption holds when this runs.
				gx_label_ctrl( lblK2bpagecount_Internalname, 1, 1, 0, lblK2bpagecount_Caption, "", "", 0, lblK2bpagecount_Jsonclick, "", StyleString, ClassString, "'HLP_HPromptUsuarios.htm'");
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 102,'',85)\"";
				ClassString = "K2BActionImageNew";
				StyleString = "";
				gx_bitmap( imgNext_Internalname, "", imgNext_Bitmap, 1, imgNext_Enabled, "", imgNext_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgNext_Jsonclick, "ENEXT.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPromptUsuarios.htm'");
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 103,'',85)\"";
				ClassString = "K2BActionImageNew";
				StyleString = "";
				gx_bitmap( imgLast_Internalname, "", imgLast_Bitmap, imgLast_Visible, imgLast_Enabled, "", imgLast_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgLast_Jsonclick, "ELAST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPromptUsuarios.htm'");
				// Closes the page footer table opened in wb_table13_92_KJ2 and continues with its
				// end method.
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				this.wb_table13_92_KJ2e( true) ;
			}
			else
			{
				this.wb_table13_92_KJ2e( false) ;
			}
		}

		/// <summary>
		/// Opens the transaction footer table with border 0, cellpadding 2 and cellspacing 1, and
		/// nests the bottom actions table in its only cell.
		/// </summary>
		protected void wb_table16_93_KJ2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";"+"";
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
				this.wb_table17_94_KJ2( true) ;
			}
			else
			{
				this.wb_table17_94_KJ2( false) ;
			}
		}

		/// <summary>
		/// Closes the transaction footer table around the actions table, then continues into
		/// wb_table16_93_KJ2e to write the paging cell.
		/// </summary>
		protected void wb_table17_94_KJ2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				this.wb_table16_93_KJ2e( true) ;
			}
			else
			{
				this.wb_table16_93_KJ2e( false) ;
			}
		}

		/// <summary>
		/// Writes the bottom actions table, which holds the Cancel button in its single cell.
		/// </summary>
		protected void wb_table17_94_KJ2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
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
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 95,'',85)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Visibility comes from bttCancelbutton_Visible, and the click event name is
				// ECANCEL. The client script calls GX_setgridevent with grid number 85 and the
				// current row index nGXsfl_85_idx.
				gx_button_ctrl2( 1, bttCancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, bttCancelbutton_Visible, 1, 1, bttCancelbutton_Jsonclick, "ECANCEL.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(85), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_85_idx), 4, 0)+");", "", "'HLP_HPromptUsuarios.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				this.wb_table17_94_KJ2e( true) ;
			}
			else
			{
				this.wb_table17_94_KJ2e( false) ;
			}
		}

		/// <summary>
		/// Writes the empty separator table that starts this chain, then continues in
		/// wb_table12_90_KJ2e.
		/// </summary>
		protected void wb_table12_90_KJ2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "" ;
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
				this.wb_table12_90_KJ2e( true) ;
			}
			else
			{
				this.wb_table12_90_KJ2e( false) ;
			}
		}

		/// <summary>
		/// Opens the page content table and one cell, then calls wb_table18_59_KJ2 to fill it. The
		/// table stays open until wb_table18_59_KJ2e closes it.
		/// </summary>
		protected void wb_table11_58_KJ2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwpagecontent_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablewwpagecontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWPageContent"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableWWPageContent"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";"+"";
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
				this.wb_table18_59_KJ2( true) ;
			}
			else
			{
				this.wb_table18_59_KJ2( false) ;
			}
		}

		/// <summary>
		/// Closes the content table's cell, body and table after its nested content, then returns
		/// to the enclosing level through wb_table11_58_KJ2e.
		/// </summary>
		protected void wb_table18_59_KJ2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				this.wb_table11_58_KJ2e( true) ;
			}
			else
			{
				this.wb_table11_58_KJ2e( false) ;
			}
		}

	}
}
