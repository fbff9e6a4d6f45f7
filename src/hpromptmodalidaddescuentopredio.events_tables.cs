/*
 * Renders the lower part of a prompt page and handles its grid paging. The wb_table methods form a
 * chain: each opener writes a table's opening markup and calls the next opener, and each closer
 * (suffix e) writes closing tags and then calls the enclosing table's closer. The HTML therefore
 * nests correctly only if the chain runs in this order. When wbgen is false, each step writes
 * nothing but still calls the same next step, so the walk is the same either way. The paging
 * handlers move AV14Curren, move the grid and rebuild the page-count caption, while S112 turns
 * AV14Curren and AV15K2BMax into the image state that wb_table16_71_EN2e renders.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Services;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using System.Web.SessionState;
using System.Web.Security;

namespace GeneXus.Programs
{
	public partial class hpromptmodalidaddescuentopredio : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Next-page handler. The counter is advanced before the grid moves, so the caption is
		/// built from the new page. For example, on page 2 of 5, AV14Curren becomes 3 and the
		/// caption is built from (3, 5).
		/// </summary>
		protected void E17EN2( )
		{
			AV14Curren = (short)(AV14Curren+1);
			subgrid1_nextpage( ) ;
			// GXt_char8 is a scratch holder. The out argument replaces whatever it was preloaded
			// with, and the result is copied back into the label caption.
			GXt_char8 = lblK2bpagecount_Caption ;
			new GeneXus.Programs.pgetpagecountcaption(context ).execute(  AV14Curren,  AV15K2BMax, out  GXt_char8) ;
			lblK2bpagecount_Caption = GXt_char8 ;
		}

		/// <summary>
		/// Last-page handler. The current page comes from the grid's own page count, not from
		/// AV15K2BMax, which this handler leaves unchanged, so the caption pairs the grid count
		/// with the stored maximum.
		/// </summary>
		protected void E18EN2( )
		{
			AV14Curren = (short)(subGrid1_Pagecount());
			subgrid1_lastpage( ) ;
			GXt_char8 = lblK2bpagecount_Caption ;
			new GeneXus.Programs.pgetpagecountcaption(context ).execute(  AV14Curren,  AV15K2BMax, out  GXt_char8) ;
			lblK2bpagecount_Caption = GXt_char8 ;
		}

		/// <summary>
		/// Turns the current page and maximum into enabled flags, bitmaps and tooltips for the four
		/// paging images. For example, with AV14Curren 1 and AV15K2BMax 4, First and Previous are
		/// disabled with empty tooltips while Next and Last are enabled; with AV14Curren 4 and
		/// AV15K2BMax 4 it is the reverse.
		/// </summary>
		protected void S112( )
		{
			// A maximum of 0 or below hides the Last image. Nothing in this routine sets it
			// visible again.
			if ( AV15K2BMax < 1 )
			{
				imgLast_Visible = 0;
			}
			// First and Previous use the same test, so they are enabled only past page one.
			if ( AV14Curren > 1 )
			{
				imgFirst_Enabled = 1;
				imgFirst_Bitmap = "k2bimages/pagefirst.gif";
				imgFirst_Tooltiptext = "Primero";
			}
			else
			{
				imgFirst_Enabled = 0;
				imgFirst_Bitmap = "k2bimages/pagefirstdisabled.gif";
				imgFirst_Tooltiptext = "";
			}
			if ( AV14Curren > 1 )
			{
				imgPrevious_Enabled = 1;
				imgPrevious_Bitmap = "k2bimages/pageprevious.gif";
				imgPrevious_Tooltiptext = "Anterior";
			}
			else
			{
				imgPrevious_Enabled = 0;
				imgPrevious_Bitmap = "k2bimages/pagepreviousdisabled.gif";
				imgPrevious_Tooltiptext = "";
			}
			// A negative maximum enables Next regardless of the current page. With AV15K2BMax -1,
			// Next stays enabled even when AV14Curren is large.
			if ( ( AV14Curren < AV15K2BMax ) || ( AV15K2BMax < 0 ) )
			{
				imgNext_Enabled = 1;
				imgNext_Bitmap = "k2bimages/pagenext.gif";
				imgNext_Tooltiptext = "Siguiente";
			}
			else
			{
				imgNext_Enabled = 0;
				imgNext_Bitmap = "k2bimages/pagenextdisabled.gif";
				imgNext_Tooltiptext = "";
			}
			// Last uses exactly the same test as Next, so the two are always enabled or disabled
			// together.
			if ( ( AV14Curren < AV15K2BMax ) || ( AV15K2BMax < 0 ) )
			{
				imgLast_Enabled = 1;
				imgLast_Bitmap = "k2bimages/pagelast.gif";
				imgLast_Tooltiptext = "Ultimo";
			}
			else
			{
				imgLast_Enabled = 0;
				imgLast_Bitmap = "k2bimages/pagelastdisabled.gif";
				imgLast_Tooltiptext = "";
			}
		}

		/// <summary>
		/// Empty handler; calling it changes no state and writes nothing.
		/// </summary>
		protected void E13EN2( )
		{
		}

		/// <summary>
		/// Opens the outermost table with zero border, padding and spacing, opens its first row and
		/// cell, and hands control to wb_table2_3_EN2. The closing tags come later through the
		/// closer chain.
		/// </summary>
		protected void wb_table1_2_EN2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// right-trimming.
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btableportal_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				// sStyleString is shared by every table opener, so it is cleared here. The
				// border-width entry added below guarantees that this table gets a style
				// attribute.
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTablePortal") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				// LTrim removes any left padding from the width-10 Str result, so the attribute
				// holds just the digits.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.RTrim( "none") != StringUtil.RTrim( "none") )
				{
					WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
				wb_table2_3_EN2( true) ;
			}
			else
			{
				wb_table2_3_EN2( false) ;
			}
		}

		/// <summary>
		/// Ends the row that holds table 2 and opens a new row and cell for table 3.
		/// </summary>
		protected void wb_table2_3_EN2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table3_8_EN2( true) ;
			}
			else
			{
				wb_table3_8_EN2( false) ;
			}
		}

		/// <summary>
		/// Ends the row that holds table 3 and opens a new row and cell for table 4.
		/// </summary>
		protected void wb_table3_8_EN2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table4_10_EN2( true) ;
			}
			else
			{
				wb_table4_10_EN2( false) ;
			}
		}

		/// <summary>
		/// Ends the row that holds table 4 and opens the row and cell where the tab-page border
		/// table is written.
		/// </summary>
		protected void wb_table4_10_EN2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table5_12_EN2( true) ;
			}
			else
			{
				wb_table5_12_EN2( false) ;
			}
		}

		/// <summary>
		/// Closes the outermost table's last cell, body and table, then finishes through
		/// wb_table1_2_EN2e. It is reached only after wb_table15_85_EN2e has closed the inner
		/// border table.
		/// </summary>
		protected void wb_table5_12_EN2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table1_2_EN2e( true) ;
			}
			else
			{
				wb_table1_2_EN2e( false) ;
			}
		}

		/// <summary>
		/// Opens the tab-page border table. Its first cell receives table 6, and the remaining rows
		/// are added by the closers that follow.
		/// </summary>
		protected void wb_table5_12_EN2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletabpageborder_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableTabPageBorder") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"K2BTableTabPageBorder"+"\"") ;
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
				wb_table6_13_EN2( true) ;
			}
			else
			{
				wb_table6_13_EN2( false) ;
			}
		}

		/// <summary>
		/// Ends the table 6 cell and opens a full-width, middle-aligned cell in the same row for
		/// table 7.
		/// </summary>
		protected void wb_table6_13_EN2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				wb_table7_15_EN2( true) ;
			}
			else
			{
				wb_table7_15_EN2( false) ;
			}
		}

		/// <summary>
		/// From here the rows alternate. A three-column spanning cell is followed by a row of
		/// empty, content and empty cells, down to the footer row.
		/// </summary>
		protected void wb_table7_15_EN2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_24_EN2( true) ;
			}
			else
			{
				wb_table8_24_EN2( false) ;
			}
		}

		/// <summary>
		/// Opens a row with an empty first cell and puts table 9 in the middle cell.
		/// </summary>
		protected void wb_table8_24_EN2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table9_26_EN2( true) ;
			}
			else
			{
				wb_table9_26_EN2( false) ;
			}
		}

		/// <summary>
		/// Closes the middle cell, adds the empty third cell, and opens the next spanning row for
		/// table 10.
		/// </summary>
		protected void wb_table9_26_EN2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_54_EN2( true) ;
			}
			else
			{
				wb_table10_54_EN2( false) ;
			}
		}

		/// <summary>
		/// Opens a row with an empty first cell; table 11 goes in the middle cell.
		/// </summary>
		protected void wb_table10_54_EN2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table11_56_EN2( true) ;
			}
			else
			{
				wb_table11_56_EN2( false) ;
			}
		}

		/// <summary>
		/// Finishes that row with an empty third cell and starts the spanning row for table 12.
		/// </summary>
		protected void wb_table11_56_EN2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table12_68_EN2( true) ;
			}
			else
			{
				wb_table12_68_EN2( false) ;
			}
		}

		/// <summary>
		/// Starts the footer row: an empty first cell, then the middle cell that receives the
		/// footer table.
		/// </summary>
		protected void wb_table12_68_EN2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table13_70_EN2( true) ;
			}
			else
			{
				wb_table13_70_EN2( false) ;
			}
		}

		/// <summary>
		/// Closes the footer cell and opens the third cell of the same row, which receives table
		/// 14.
		/// </summary>
		protected void wb_table13_70_EN2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table14_83_EN2( true) ;
			}
			else
			{
				wb_table14_83_EN2( false) ;
			}
		}

		/// <summary>
		/// Ends the footer row and opens the final spanning row for the bottom border table.
		/// </summary>
		protected void wb_table14_83_EN2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table15_85_EN2( true) ;
			}
			else
			{
				wb_table15_85_EN2( false) ;
			}
		}

		/// <summary>
		/// Closes the tab-page border table's body and table, then continues with
		/// wb_table5_12_EN2e, which closes the outer table.
		/// </summary>
		protected void wb_table15_85_EN2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table5_12_EN2e( true) ;
			}
			else
			{
				wb_table5_12_EN2e( false) ;
			}
		}

		/// <summary>
		/// Writes a complete one-cell empty table. With no border entry, sStyleString stays empty
		/// and no style attribute is written. It calls its own closer directly instead of another
		/// opener.
		/// </summary>
		protected void wb_table15_85_EN2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTablePageBorderBottom") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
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
				wb_table15_85_EN2e( true) ;
			}
			else
			{
				wb_table15_85_EN2e( false) ;
			}
		}

		/// <summary>
		/// Writes a complete empty one-cell table in the same way as the bottom border table, then
		/// continues with its own closer.
		/// </summary>
		protected void wb_table14_83_EN2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "k2BTableDimensions") != StringUtil.RTrim( "") )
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
				wb_table14_83_EN2e( true) ;
			}
			else
			{
				wb_table14_83_EN2e( false) ;
			}
		}

		/// <summary>
		/// Opens the footer table. Its first cell receives table 16, which holds the Cancel button;
		/// the paging controls are added later by wb_table16_71_EN2e.
		/// </summary>
		protected void wb_table13_70_EN2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletabpagefooter_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableTabPageFooter") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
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
				wb_table16_71_EN2( true) ;
			}
			else
			{
				wb_table16_71_EN2( false) ;
			}
		}

		/// <summary>
		/// Closes the Cancel area cell, writes the paging controls into a right-aligned cell, and
		/// then closes the footer table. The images show whatever enabled, bitmap and tooltip
		/// values the fields hold at render time, as set by S112.
		/// </summary>
		protected void wb_table16_71_EN2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD align=right>") ;
				// Only the page-number edit's tag string carries the grid row index sGXsfl_63_idx.
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_63_idx + "\" onFocus=\"gxonfocus2(this, 76,'',63)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The value is AV14Curren converted to at most 4 integer digits and left-trimmed.
				// The display uses the picture ZZZ9, which suppresses leading zeros, so page 12
				// shows as 12. On blur the field is checked as an integer.
				gx_single_line_edit2( edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Curren), 4, 0, ".", "")), 4, 4, edtavCurrentpage_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV14Curren), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(76);\"", 0, edtavCurrentpage_Jsonclick, "", 0, 1, 1, "'HLP_HPromptModalidadDescuentoPredio.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 77,'',63)\"" ;
				ClassString = "K2BActionImageNew" ;
				StyleString = "" ;
				// Each image click is bound to its named event, here EFIRST.CLICK. First and
				// Previous pass a fixed visibility of 1.
				gx_bitmap( imgFirst_Internalname, "", imgFirst_Bitmap, 1, imgFirst_Enabled, "", imgFirst_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgFirst_Jsonclick, "EFIRST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPromptModalidadDescuentoPredio.htm'");
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 78,'',63)\"" ;
				ClassString = "K2BActionImageNew" ;
				StyleString = "" ;
				gx_bitmap( imgPrevious_Internalname, "", imgPrevious_Bitmap, 1, imgPrevious_Enabled, "", imgPrevious_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgPrevious_Jsonclick, "EPREVIOUS.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPromptModalidadDescuentoPredio.htm'");
				ClassString = "K2BPage" ;
				StyleString = "" ;
				// The page-count label shows lblK2bpagecount_Caption as last set by the paging
				// handlers.
				gx_label_ctrl( lblK2bpagecount_Internalname, 1, 1, 0, lblK2bpagecount_Caption, "", "", 0, lblK2bpagecount_Jsonclick, "", StyleString, ClassString, "'HLP_HPromptModalidadDescuentoPredio.htm'");
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 80,'',63)\"" ;
				ClassString = "K2BActionImageNew" ;
				StyleString = "" ;
				gx_bitmap( imgNext_Internalname, "", imgNext_Bitmap, 1, imgNext_Enabled, "", imgNext_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgNext_Jsonclick, "ENEXT.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPromptModalidadDescuentoPredio.htm'");
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 81,'',63)\"" ;
				ClassString = "K2BActionImageNew" ;
				StyleString = "" ;
				// Last is the only image whose visibility comes from a field, so the hiding done
				// in S112 affects only this image.
				gx_bitmap( imgLast_Internalname, "", imgLast_Bitmap, imgLast_Visible, imgLast_Enabled, "", imgLast_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgLast_Jsonclick, "ELAST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPromptModalidadDescuentoPredio.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table13_70_EN2e( true) ;
			}
			else
			{
				wb_table13_70_EN2e( false) ;
			}
		}

		/// <summary>
		/// Opens the footer area table with zero border, padding 2 and spacing 1. Its single cell
		/// receives the bottom actions table.
		/// </summary>
		protected void wb_table16_71_EN2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnfooter_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableTrnFooter") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
				wb_table17_72_EN2( true) ;
			}
			else
			{
				wb_table17_72_EN2( false) ;
			}
		}

		/// <summary>
		/// Closes the footer area table and continues with wb_table16_71_EN2e, which appends the
		/// paging cell.
		/// </summary>
		protected void wb_table17_72_EN2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table16_71_EN2e( true) ;
			}
			else
			{
				wb_table16_71_EN2e( false) ;
			}
		}

		/// <summary>
		/// Writes the whole bottom actions table with the Cancel button, then unwinds through
		/// wb_table17_72_EN2e.
		/// </summary>
		protected void wb_table17_72_EN2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblBottomactionscontainer_Internalname) )
				{
					WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableGridAction") != StringUtil.RTrim( "") )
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
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 73,'',63)\"" ;
				ClassString = "K2BButton" ;
				StyleString = "" ;
				// The button raises the ECANCEL. event. Its client-side call passes 63 and the
				// current row index nGXsfl_63_idx, formatted to widths 3 and 4; this is the same
				// 63 that appears in the row-index field names.
				gx_button_ctrl2( 1, bttCancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, bttCancelbutton_Visible, 1, 1, bttCancelbutton_Jsonclick, "ECANCEL.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(63), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_63_idx), 4, 0)+");", "", "'HLP_HPromptModalidadDescuentoPredio.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table17_72_EN2e( true) ;
			}
			else
			{
				wb_table17_72_EN2e( false) ;
			}
		}

	}
}
