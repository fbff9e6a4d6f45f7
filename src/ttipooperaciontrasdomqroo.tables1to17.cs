/*
 * Builds the page's nested HTML table layout in one fixed order, using paired methods. Each opener
 * (wb_tableN) writes a table's start tag and first cell. It then either calls the next opener or,
 * for a leaf table, closes itself and calls its own closer (the matching name ending in "e"). Each
 * closer finishes the table, or moves to the next cell, and passes control on, so the whole page
 * is one chain of calls. All markup goes straight to the response through WriteHtmlText and
 * WriteHtmlTextNl, so the order of calls is the order of the HTML. The shared field sStyleString
 * is rebuilt by every table before it is read.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class ttipooperaciontrasdomqroo : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Opens the outermost table and its first row, then hands off to wb_table2_3_7883 for the
		/// first cell's content; the row is closed later by wb_table2_3_7883e. With wbgen false
		/// nothing is written and nothing is called.
		/// </summary>
		protected void wb_table1_2_7883( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				// An id attribute is written only when the internal name is non-blank after
				// trailing spaces are trimmed, so a blank or all-space name leaves the table
				// without an id.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btableportal_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				// sStyleString is a shared field that every table method reuses, so it must be
				// cleared here; otherwise border styles left over from the previously emitted
				// table would leak into this one.
				sStyleString = "";
				// The comparison is against a literal, so the class attribute is written every
				// time.
				if ( StringUtil.StrCmp("K2BTablePortal", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Only tables that also get a border attribute add border-width to sStyleString,
				// which is what makes the style check below write a style attribute.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// LTrim strips the leading fill that the width-10 number format leaves, so the
				// attribute carries just the digits.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// For tables that skip the border lines, sStyleString is still empty here and no
				// style attribute is written.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Table payload */
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
				wb_table2_3_7883( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Continues the outermost table after its first cell: closes that row and starts the next
		/// full-width row, which holds the content produced by wb_table3_8_7883.
		/// </summary>
		protected void wb_table2_3_7883e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table3_8_7883( true) ;
			}
			return  ;
		}

		protected void wb_table3_8_7883e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table4_10_7883( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Last row of the outer table, which holds the bordered transaction frame started by
		/// wb_table5_12_7883.
		/// </summary>
		protected void wb_table4_10_7883e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table5_12_7883( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Reached once everything inside the bordered frame is written; it closes the outermost
		/// table and passes control to wb_table1_2_7883e, which continues after it.
		/// </summary>
		protected void wb_table5_12_7883e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table1_2_7883e( true) ;
			}
			else
			{
				// The false flag is still passed up the chain so that the next stage runs in the
				// same non-writing mode.
				wb_table1_2_7883e( false) ;
			}
		}

		/// <summary>
		/// Opens the bordered frame. Its first row has a narrow cell filled by wb_table6_13_7883,
		/// and wb_table6_13_7883e adds a second, wide cell.
		/// </summary>
		protected void wb_table5_12_7883( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnborder_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnBorder", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorder"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Table payload */
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table6_13_7883( true) ;
			}
			return  ;
		}

		protected void wb_table6_13_7883e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				// A width of 100% makes this middle cell take up the spare width of the row,
				// leaving the neighbouring cells only as wide as their content.
				WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				wb_table7_15_7883( true) ;
			}
			return  ;
		}

		protected void wb_table7_15_7883e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				// colSpan=3 makes this row span all three columns of the frame's widest row.
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_18_7883( true) ;
			}
			return  ;
		}

		protected void wb_table8_18_7883e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				// An empty leading cell keeps the content below lined up under the frame's middle
				// column.
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table9_20_7883( true) ;
			}
			return  ;
		}

		protected void wb_table9_20_7883e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				// This full-width row holds the separator table that wb_table10_70_7883 writes and
				// closes before control comes back to wb_table10_70_7883e.
				wb_table10_70_7883( true) ;
			}
			return  ;
		}

		protected void wb_table10_70_7883e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				// The footer row again starts with an empty cell. It then has two cells, one from
				// wb_table11_72_7883 (the footer with the buttons) and one from
				// wb_table12_81_7883.
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table11_72_7883( true) ;
			}
			return  ;
		}

		protected void wb_table11_72_7883e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// This third cell, together with the two before it, makes the three columns that
				// the colSpan=3 rows span.
				wb_table12_81_7883( true) ;
			}
			return  ;
		}

		protected void wb_table12_81_7883e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				// The last row of the frame holds the bottom border table. Its closer,
				// wb_table13_83_7883e, also closes the frame itself.
				wb_table13_83_7883( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the bordered frame and returns control to wb_table5_12_7883e, which closes the
		/// outer table around it.
		/// </summary>
		protected void wb_table13_83_7883e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table5_12_7883e( true) ;
			}
			else
			{
				wb_table5_12_7883e( false) ;
			}
		}

		/// <summary>
		/// A leaf table with one empty cell. It opens and closes itself, then calls its own closer,
		/// so the chain goes on even though it has no content.
		/// </summary>
		protected void wb_table13_83_7883( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTablePageBorderBottom", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
				}
				// Unlike the bordered tables, this one adds nothing to sStyleString, so the style
				// check that follows writes no attribute.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Table payload */
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table13_83_7883e( true) ;
			}
			else
			{
				// Even when nothing is written, the closer is still called so that every caller
				// later in the chain runs.
				wb_table13_83_7883e( false) ;
			}
		}

		/// <summary>
		/// Another empty one-cell leaf table. It fills the right-hand cell of the footer row and
		/// then goes on to wb_table12_81_7883e.
		/// </summary>
		protected void wb_table12_81_7883( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("k2BTableDimensions", "") != 0 )
				{
					WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Table payload */
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table12_81_7883e( true) ;
			}
			else
			{
				wb_table12_81_7883e( false) ;
			}
		}

		/// <summary>
		/// Opens the footer table. The nested trn-footer and button tables go inside its single
		/// cell, and the close of this table waits until wb_table14_73_7883e calls
		/// wb_table11_72_7883e.
		/// </summary>
		protected void wb_table11_72_7883( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletabpagefooter_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTabPageFooter", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Table payload */
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table14_73_7883( true) ;
			}
			return  ;
		}

		protected void wb_table14_73_7883e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table11_72_7883e( true) ;
			}
			else
			{
				wb_table11_72_7883e( false) ;
			}
		}

		/// <summary>
		/// Opens the table that wraps the action buttons; wb_table15_74_7883 fills its only cell.
		/// </summary>
		protected void wb_table14_73_7883( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnfooter_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnFooter", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// This is the only table here with non-zero spacing: a cellpadding of 2 and a
				// cellspacing of 1.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Table payload */
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table15_74_7883( true) ;
			}
			return  ;
		}

		protected void wb_table15_74_7883e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table14_73_7883e( true) ;
			}
			else
			{
				wb_table14_73_7883e( false) ;
			}
		}

		/// <summary>
		/// Writes the action buttons in one cell, then closes its own table and goes on through the
		/// chain of closers 15e, 14e and 11e.
		/// </summary>
		protected void wb_table15_74_7883( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblBottomactionscontainer_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableGridAction", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Table payload */
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// TempTags, ClassString and StyleString are shared fields, so they are set again
				// before each button and nothing carries over from the button before.
				TempTags = " "+"gxctx=\"_\""+" "+"onFocus=\"gxonfocus2(this, 75,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The submit button takes its caption and enabled state from fields, so other code
				// can change them before rendering. Clicking it raises the EENTER event.
				gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'"+"HLP_TTipoOperacionTrasDomMiredex.htm"+"'");
				skipLines(1);
				TempTags = " "+"gxctx=\"_\""+" "+"onFocus=\"gxonfocus2(this, 76,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The check button has a fixed caption, but its enabled state comes from a field;
				// it raises ECHECK.
				gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'"+"HLP_TTipoOperacionTrasDomMiredex.htm"+"'");
				skipLines(1);
				TempTags = " "+"gxctx=\"_\""+" "+"onFocus=\"gxonfocus2(this, 77,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The cancel button is always rendered as enabled, because a literal 1 is passed
				// where the other buttons pass their enabled field; it raises the K2BCLOSE event.
				gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'"+"HLP_TTipoOperacionTrasDomMiredex.htm"+"'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table15_74_7883e( true) ;
			}
			else
			{
				wb_table15_74_7883e( false) ;
			}
		}

		/// <summary>
		/// An empty separator table that spans the whole row; after it closes itself,
		/// wb_table10_70_7883e starts the footer row.
		/// </summary>
		protected void wb_table10_70_7883( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Table payload */
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table10_70_7883e( true) ;
			}
			else
			{
				wb_table10_70_7883e( false) ;
			}
		}

		/// <summary>
		/// Opens the content table with two cells in one row. The first is filled by
		/// wb_table16_21_7883, and the second, added by wb_table16_21_7883e, holds the
		/// minimum-height table.
		/// </summary>
		protected void wb_table9_20_7883( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrncontent_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnContent", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnContent"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Table payload */
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table16_21_7883( true) ;
			}
			return  ;
		}

		protected void wb_table16_21_7883e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				// A width of 0% keeps this cell as narrow as its content, so the first cell gets
				// the rest of the row.
				WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
				wb_table17_67_7883( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the content table and passes control to wb_table9_20_7883e, which starts the
		/// separator row.
		/// </summary>
		protected void wb_table17_67_7883e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table9_20_7883e( true) ;
			}
			else
			{
				wb_table9_20_7883e( false) ;
			}
		}

		/// <summary>
		/// An empty leaf table in the content table's second cell; its class is its only job in the
		/// layout.
		/// </summary>
		protected void wb_table17_67_7883( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnminheight_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnMinHeight", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Table payload */
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table17_67_7883e( true) ;
			}
			else
			{
				// Keeps the chain going in non-writing mode up through the content table's closer.
				wb_table17_67_7883e( false) ;
			}
		}

	}
}
