/*
 * Renders a paged consultation page as nested HTML tables and keeps its pager buttons in step with
 * the current page. Each wb_tableN method opens its table and first cell, then calls the writer of
 * the first nested table. Each matching ...e method closes the cell it was filling, opens the next
 * cell or row and calls the next writer; after its last cell it closes its table and calls the
 * enclosing table's end method. With wbgen false nothing is written but the same chain of calls
 * still runs. The writers share sStyleString, TempTags, ClassString and StyleString as scratch
 * fields, and the pager reads the image state that S132 sets.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Invoke;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class hwwconsultatracatastro : GXDataArea
	{
		/// <summary>
		/// Sets the enabled flag, image and tooltip of the four pager buttons from the current page
		/// AV13Curren and the page maximum AV14K2BMax. Example: current 1, maximum 3 disables First
		/// and Previous with the disabled images and empty tooltips, and enables Next and Last;
		/// current 3, maximum 3 disables Next and Last instead.
		/// </summary>
		protected void S132( )
		{
			// A maximum of 0 or any negative value hides the Last button; with -1 it is hidden
			// while the test further down still marks it enabled.
			if ( AV14K2BMax < 1 )
			{
				imgLast_Visible = 0;
			}
			// First and Previous use the same test: both become usable from page 2 on, and on page
			// 1 or below their tooltips are cleared.
			if ( AV13Curren > 1 )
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
			if ( AV13Curren > 1 )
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
			// Next stays enabled while pages remain or whenever the maximum is negative; with
			// current 0 and maximum 0 the test 0 < 0 fails and Next is disabled.
			if ( AV13Curren < AV14K2BMax || AV14K2BMax < 0 )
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
			// Last uses exactly the same condition as Next, so the two are always enabled or
			// disabled together.
			if ( AV13Curren < AV14K2BMax || AV14K2BMax < 0 )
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
		/// Builds a transaction context named TConsultaTraCatastro and passes it by reference to
		/// pk2bsettrncontext, so after the call AV21TrnCon holds whatever object that procedure
		/// leaves in the reference.
		/// </summary>
		protected void S112( )
		{
			AV21TrnCon = new SdtK2BTransactionContext(context);
			AV21TrnCon.gxTpr_Transactionname = "TConsultaTraCatastro";
			new pk2bsettrncontext(context ).execute( ref  AV21TrnCon) ;
		}

		protected void E13FR2( )
		{
		}

		/// <summary>
		/// Outermost writer: opens the K2BTablePortal table and a first row whose cell has zero
		/// height, then starts the nested chain with wb_table2_3_FR2.
		/// </summary>
		protected void wb_table1_2_FR2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// trailing spaces are trimmed, so a blank name yields a table with no id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				// sStyleString is shared by all writers and reset before each table, so one
				// table's style text never carries into the next.
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"")  ;
					context.WriteHtmlText( "K2BTablePortal")  ;
					context.WriteHtmlText( "\"")  ;
				}
				// Str pads 0 to a width of three, so border and border-width get the padded text,
				// while cellpadding and cellspacing pass through LTrim and come out as plain 0.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"")  ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"")  ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"")  ;
				// Both operands are the literal none, so the second comparison finds them equal
				// and the rules attribute is not written.
				if ( (StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0) && (StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0) )
				{
					context.WriteHtmlText( " rules=\""+"none"+"\"")  ;
				}
				// Only tables that set a border add text to sStyleString, so only they get a style
				// attribute, here holding border-width.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ")  ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">")  ;
				wb_table2_3_FR2( true) ;
			}
			else
			{
				// Nothing is emitted on this path, but the nested writer is still called with
				// false so every later step of the chain runs in the same order.
				wb_table2_3_FR2( false) ;
			}
		}

		/// <summary>
		/// Closes the cell that held the table2_3 content and opens the next portal row for the
		/// table3_10 writer.
		/// </summary>
		protected void wb_table2_3_FR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>")  ;
				wb_table3_10_FR2( true) ;
			}
			else
			{
				wb_table3_10_FR2( false) ;
			}
		}

		protected void wb_table3_10_FR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>")  ;
				wb_table4_16_FR2( true) ;
			}
			else
			{
				wb_table4_16_FR2( false) ;
			}
		}

		/// <summary>
		/// Opens the fourth and last portal row, which holds the tab page border table written by
		/// wb_table5_18_FR2.
		/// </summary>
		protected void wb_table4_16_FR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>")  ;
				wb_table5_18_FR2( true) ;
			}
			else
			{
				wb_table5_18_FR2( false) ;
			}
		}

		/// <summary>
		/// Closes the last portal row and the portal table, then hands control to wb_table1_2_FR2e
		/// to finish the outermost level.
		/// </summary>
		protected void wb_table5_18_FR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_2_FR2e( true) ;
			}
			else
			{
				wb_table1_2_FR2e( false) ;
			}
		}

		/// <summary>
		/// Opens the tab page border table that lays out the page body; its first row has a left
		/// cell for table6_19 and then a wide cell for table7_21.
		/// </summary>
		protected void wb_table5_18_FR2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpageborder_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageBorder"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"")  ;
					context.WriteHtmlText( "K2BTableTabPageBorder")  ;
					context.WriteHtmlText( "\"")  ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"")  ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"")  ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"")  ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ")  ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>")  ;
				wb_table6_19_FR2( true) ;
			}
			else
			{
				wb_table6_19_FR2( false) ;
			}
		}

		protected void wb_table6_19_FR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				// This cell takes all remaining width and centres its content vertically for
				// table7_21.
				context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">")  ;
				wb_table7_21_FR2( true) ;
			}
			else
			{
				wb_table7_21_FR2( false) ;
			}
		}

		protected void wb_table7_21_FR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// The body uses three columns: full rows span all three with colSpan=3, while the
				// table9_34 and table11_65 rows put their content in the middle column between
				// empty cells.
				context.WriteHtmlText( "<TD colSpan=3>")  ;
				wb_table8_32_FR2( true) ;
			}
			else
			{
				wb_table8_32_FR2( false) ;
			}
		}

		protected void wb_table8_32_FR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>")  ;
				wb_table9_34_FR2( true) ;
			}
			else
			{
				wb_table9_34_FR2( false) ;
			}
		}

		protected void wb_table9_34_FR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>")  ;
				wb_table10_63_FR2( true) ;
			}
			else
			{
				wb_table10_63_FR2( false) ;
			}
		}

		protected void wb_table10_63_FR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>")  ;
				wb_table11_65_FR2( true) ;
			}
			else
			{
				wb_table11_65_FR2( false) ;
			}
		}

		protected void wb_table11_65_FR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// Full-width row for the separator table written by wb_table12_120_FR2.
				context.WriteHtmlText( "<TD colSpan=3>")  ;
				wb_table12_120_FR2( true) ;
			}
			else
			{
				wb_table12_120_FR2( false) ;
			}
		}

		protected void wb_table12_120_FR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// The footer row starts with an empty left cell, puts table13_122 in the middle
				// and table14_134 in the third column.
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>")  ;
				wb_table13_122_FR2( true) ;
			}
			else
			{
				wb_table13_122_FR2( false) ;
			}
		}

		protected void wb_table13_122_FR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>")  ;
				wb_table14_134_FR2( true) ;
			}
			else
			{
				wb_table14_134_FR2( false) ;
			}
		}

		protected void wb_table14_134_FR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// Last body row spans all three columns for the bottom border table.
				context.WriteHtmlText( "<TD colSpan=3>")  ;
				wb_table15_136_FR2( true) ;
			}
			else
			{
				wb_table15_136_FR2( false) ;
			}
		}

		protected void wb_table15_136_FR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// After the bottom border table the body table is closed and control returns to
				// wb_table5_18_FR2e, which closes the portal table.
				wb_table5_18_FR2e( true) ;
			}
			else
			{
				wb_table5_18_FR2e( false) ;
			}
		}

		/// <summary>
		/// Leaf writer: the bottom border table has a single empty cell and nests no other table,
		/// so it calls its own end method directly to keep the chain going.
		/// </summary>
		protected void wb_table15_136_FR2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"")  ;
					context.WriteHtmlText( "K2BTablePageBorderBottom")  ;
					context.WriteHtmlText( "\"")  ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"")  ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"")  ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ")  ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table15_136_FR2e( true) ;
			}
			else
			{
				wb_table15_136_FR2e( false) ;
			}
		}

		/// <summary>
		/// Leaf writer: the dimensions table in the footer row's third column holds one empty cell.
		/// </summary>
		protected void wb_table14_134_FR2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"")  ;
					context.WriteHtmlText( "k2BTableDimensions")  ;
					context.WriteHtmlText( "\"")  ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"")  ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"")  ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ")  ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table14_134_FR2e( true) ;
			}
			else
			{
				wb_table14_134_FR2e( false) ;
			}
		}

		/// <summary>
		/// Opens the footer table whose first cell holds the transaction footer table; the pager
		/// goes in the second cell, written by wb_table16_123_FR2e.
		/// </summary>
		protected void wb_table13_122_FR2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"")  ;
					context.WriteHtmlText( "K2BTableTabPageFooter")  ;
					context.WriteHtmlText( "\"")  ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"")  ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"")  ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"")  ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ")  ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>")  ;
				wb_table16_123_FR2( true) ;
			}
			else
			{
				wb_table16_123_FR2( false) ;
			}
		}

		/// <summary>
		/// Writes the right-aligned pager cell: current page field, First, Previous, page count
		/// label, Next and Last, then closes the footer table. Enabled flags, images and tooltips
		/// are whatever S132 last set, so S132 has to run before this render for them to match
		/// AV13Curren and AV14K2BMax.
		/// </summary>
		protected void wb_table16_123_FR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD align=right>")  ;
				// Only the page field carries the current grid row index sGXsfl_115_idx in its
				// gxrow attribute; the image buttons below leave it out.
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_115_idx + "\" onFocus=\"gxonfocus2(this, 127,'',115)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The field shows AV13Curren as an integer of up to four digits, with no decimals,
				// and on blur runs an integer check before GXOnBlur.
				gx_single_line_edit2( edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Curren), 4, 0, ".", "")), 4, 4, edtavCurrentpage_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV13Curren), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,\',\');;GXOnBlur(127);\"", 0, edtavCurrentpage_Jsonclick, "", 0, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 128,'',115)\"";
				ClassString = "K2BActionImageNew";
				StyleString = "";
				// Each pager image is bound to its click event by name, EFIRST.CLICK. here; a
				// disabled image is still written, with its enabled argument set to 0.
				gx_bitmap( imgFirst_Internalname, "", imgFirst_Bitmap, 1, imgFirst_Enabled, "", imgFirst_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgFirst_Jsonclick, "EFIRST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWConsultaTraCatastro.htm'");
				context.WriteHtmlText( " ")  ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 129,'',115)\"";
				ClassString = "K2BActionImageNew";
				StyleString = "";
				gx_bitmap( imgPrevious_Internalname, "", imgPrevious_Bitmap, 1, imgPrevious_Enabled, "", imgPrevious_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgPrevious_Jsonclick, "EPREVIOUS.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWConsultaTraCatastro.htm'");
				ClassString = "K2BPage";
				StyleString = "";
				// The page count text is taken from lblK2bpagecount_Caption as it stands at render
				// time.
				gx_label_ctrl( lblK2bpagecount_Internalname, 1, 1, 0, lblK2bpagecount_Caption, "", "", 0, lblK2bpagecount_Jsonclick, "", StyleString, ClassString, "'HLP_HWWConsultaTraCatastro.htm'");
				context.WriteHtmlText( " ")  ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 131,'',115)\"";
				ClassString = "K2BActionImageNew";
				StyleString = "";
				gx_bitmap( imgNext_Internalname, "", imgNext_Bitmap, 1, imgNext_Enabled, "", imgNext_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgNext_Jsonclick, "ENEXT.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWConsultaTraCatastro.htm'");
				context.WriteHtmlText( " ")  ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 132,'',115)\"";
				ClassString = "K2BActionImageNew";
				StyleString = "";
				// Last is the only pager image whose visibility comes from a variable, so it is
				// left out of view whenever S132 hid it for a maximum below 1.
				gx_bitmap( imgLast_Internalname, "", imgLast_Bitmap, imgLast_Visible, imgLast_Enabled, "", imgLast_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgLast_Jsonclick, "ELAST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWConsultaTraCatastro.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table13_122_FR2e( true) ;
			}
			else
			{
				wb_table13_122_FR2e( false) ;
			}
		}

		/// <summary>
		/// Opens the transaction footer table, the only one here with cellpadding 2 and cellspacing
		/// 1, and nests the bottom actions table in its single cell.
		/// </summary>
		protected void wb_table16_123_FR2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"")  ;
					context.WriteHtmlText( "K2BTableTrnFooter")  ;
					context.WriteHtmlText( "\"")  ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"")  ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"")  ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"")  ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ")  ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>")  ;
				wb_table17_124_FR2( true) ;
			}
			else
			{
				wb_table17_124_FR2( false) ;
			}
		}

		protected void wb_table17_124_FR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// Returns to wb_table16_123_FR2e, which writes the pager cell next to this footer.
				wb_table16_123_FR2e( true) ;
			}
			else
			{
				wb_table16_123_FR2e( false) ;
			}
		}

		/// <summary>
		/// Leaf writer: the bottom actions table is written with one empty row and no cells, then
		/// the chain continues through wb_table17_124_FR2e.
		/// </summary>
		protected void wb_table17_124_FR2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"")  ;
					context.WriteHtmlText( "K2BTableGridAction")  ;
					context.WriteHtmlText( "\"")  ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"")  ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"")  ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ")  ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlText( "<TR></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table17_124_FR2e( true) ;
			}
			else
			{
				wb_table17_124_FR2e( false) ;
			}
		}

		/// <summary>
		/// Leaf writer: the separator table holds one empty cell; its end method then opens the
		/// footer row.
		/// </summary>
		protected void wb_table12_120_FR2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"")  ;
					context.WriteHtmlText( "K2BTableTrnBorderSeparator")  ;
					context.WriteHtmlText( "\"")  ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"")  ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"")  ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ")  ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table12_120_FR2e( true) ;
			}
			else
			{
				wb_table12_120_FR2e( false) ;
			}
		}
	}
}
