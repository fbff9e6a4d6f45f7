/*
 * Emits the HTML for nested layout tables of this page as a chain of calls. Each wb_table method
 * writes a table's opening markup, then calls either the method for the table nested in its cell
 * or its matching method ending in "e". That "e" method writes the closing markup and passes
 * control to the next sibling or back to the enclosing table's closing method. The wbgen flag is
 * passed unchanged down the chain; when it is false, the same methods run in the same order but
 * write nothing. sStyleString is a shared field reset at the start of each table, and every
 * opening method relies on its closing partner, so reordering calls leaves the tables unbalanced.
 */
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class hmensajesdt : GXDataArea {
		/// <summary>
		/// Writes an empty K2BTablePageBorderBottom table with one empty cell and zero padding and
		/// spacing, then hands on to wb_table13_64_FZ2e; with wbgen false it only makes that call.
		/// </summary>
		protected void wb_table13_64_FZ2(bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// trailing spaces are trimmed; an empty or all-space name gives a table with no
				// id.
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				// Cleared per table because the field is shared; this table adds nothing to it, so
				// the length check below writes no style attribute here.
				sStyleString = "";
				WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
				// LTrim strips any leading space left by the fixed-width number formatting, so the
				// attribute holds just the digits.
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
				wb_table13_64_FZ2e( true) ;
			}
			else
			{
				wb_table13_64_FZ2e( false) ;
			}
		}

		/// <summary>
		/// Same empty-table pattern, with class k2BTableDimensions, continuing at
		/// wb_table12_62_FZ2e.
		/// </summary>
		protected void wb_table12_62_FZ2(bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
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
				wb_table12_62_FZ2e( true) ;
			}
			else
			{
				wb_table12_62_FZ2e( false) ;
			}
		}

		/// <summary>
		/// Opens the K2BTableTabPageFooter table and its single cell but leaves both open. The
		/// nested footer table comes from wb_table14_58_FZ2, and the closing tags come from
		/// wb_table14_58_FZ2e.
		/// </summary>
		protected void wb_table11_57_FZ2(bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletabpagefooter_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Unlike the empty tables, this one adds border-width to sStyleString, so the
				// length check below does write a style attribute next to the border attribute.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
				wb_table14_58_FZ2( true) ;
			}
			else
			{
				wb_table14_58_FZ2( false) ;
			}
		}

		/// <summary>
		/// Closes the cell, row and table opened by wb_table11_57_FZ2, then continues at
		/// wb_table11_57_FZ2e. It is reached only from wb_table14_58_FZ2, after the footer table is
		/// complete.
		/// </summary>
		protected void wb_table14_58_FZ2e(bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table11_57_FZ2e( true) ;
			}
			else
			{
				wb_table11_57_FZ2e( false) ;
			}
		}

		/// <summary>
		/// Writes the whole K2BTableTrnFooter table holding the Aceptar button. It is the only
		/// table here with nonzero padding (2) and spacing (1), and it returns control through
		/// wb_table14_58_FZ2e.
		/// </summary>
		protected void wb_table14_58_FZ2(bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnfooter_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
				// TempTags, ClassString and StyleString are shared fields assigned here and passed
				// to gx_button_ctrl2, so they must be set before that call.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 59,'',47)\"" ;
				ClassString = "K2BButton" ;
				StyleString = "" ;
				// Renders the Aceptar button bound to the 'ACEPTAR' event. Its script passes grid
				// number 47 and the current nGXsfl_47_idx, formatted to width 4, to
				// GX_setgridevent.
				gx_button_ctrl2( 1, bttEnterbutton_Internalname, "Aceptar", "", "", StyleString, ClassString, 1, 1, 5, bttEnterbutton_Jsonclick, "E\\'ACEPTAR\\'."+"", TempTags, "GX_setgridevent(" + StringUtil.Str( 47, 3, 0)+","+StringUtil.Str( nGXsfl_47_idx, 4, 0)+");", "", "'HLP_HMensajeSDT.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "</TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table14_58_FZ2e( true) ;
			}
			else
			{
				wb_table14_58_FZ2e( false) ;
			}
		}

		/// <summary>
		/// Empty K2BTableTrnBorderSeparator table, continuing at wb_table10_55_FZ2e.
		/// </summary>
		protected void wb_table10_55_FZ2(bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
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
				wb_table10_55_FZ2e( true) ;
			}
			else
			{
				wb_table10_55_FZ2e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer K2BTableTrnContent table and its first cell, then descends into the
		/// data-content table. The row is finished later by wb_table15_21_FZ2e and
		/// wb_table16_52_FZ2e before control reaches wb_table9_20_FZ2e.
		/// </summary>
		protected void wb_table9_20_FZ2(bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrncontent_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"K2BTableTrnContent"+""+"\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
				wb_table15_21_FZ2( true) ;
			}
			else
			{
				wb_table15_21_FZ2( false) ;
			}
		}

		/// <summary>
		/// Runs after the data-content table is closed: it ends the first cell of the content row
		/// and opens a second cell, with width 0%, for the min-height table.
		/// </summary>
		protected void wb_table15_21_FZ2e(bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
				wb_table16_52_FZ2( true) ;
			}
			else
			{
				wb_table16_52_FZ2( false) ;
			}
		}

		/// <summary>
		/// Closes the second cell, the row and the K2BTableTrnContent table, then continues at
		/// wb_table9_20_FZ2e.
		/// </summary>
		protected void wb_table16_52_FZ2e(bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table9_20_FZ2e( true) ;
			}
			else
			{
				wb_table9_20_FZ2e( false) ;
			}
		}

		/// <summary>
		/// Empty K2BTableTrnMinHeight table placed in the 0% cell; it finishes by calling
		/// wb_table16_52_FZ2e.
		/// </summary>
		protected void wb_table16_52_FZ2(bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnminheight_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+""+"\"") ;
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
				wb_table16_52_FZ2e( true) ;
			}
			else
			{
				wb_table16_52_FZ2e( false) ;
			}
		}

		/// <summary>
		/// Opens the K2BTableTrnDataContent table with a first row whose id is K2BDataAreaBegin,
		/// then descends into wb_table17_22_FZ2 inside that row's cell.
		/// </summary>
		protected void wb_table15_21_FZ2(bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrndatacontent_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+""+"\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				// The row id is written unquoted, over three separate writes. This first row
				// carries K2BDataAreaBegin; the last row, written in wb_table19_49_FZ2e, carries
				// K2BDataAreaEnd.
				WriteHtmlText( "<TR id=") ;
				WriteHtmlText( "K2BDataAreaBegin") ;
				WriteHtmlTextNl( ">") ;
				WriteHtmlText( "<TD>") ;
				wb_table17_22_FZ2( true) ;
			}
			else
			{
				wb_table17_22_FZ2( false) ;
			}
		}

		/// <summary>
		/// After the output of wb_table17_22_FZ2 ends, closes its row and opens the next row and
		/// cell for wb_table18_24_FZ2.
		/// </summary>
		protected void wb_table17_22_FZ2e(bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table18_24_FZ2( true) ;
			}
			else
			{
				wb_table18_24_FZ2( false) ;
			}
		}

		/// <summary>
		/// Same step for the following row: closes the row holding wb_table18_24_FZ2's output and
		/// opens one for the bottom data separator.
		/// </summary>
		protected void wb_table18_24_FZ2e(bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table19_49_FZ2( true) ;
			}
			else
			{
				wb_table19_49_FZ2( false) ;
			}
		}

		/// <summary>
		/// Closes the separator row and adds an empty marker row with id K2BDataAreaEnd. It then
		/// closes the data-content table and returns to wb_table15_21_FZ2e, which resumes the
		/// enclosing content row.
		/// </summary>
		protected void wb_table19_49_FZ2e(bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlText( "<TR id=") ;
				WriteHtmlText( "K2BDataAreaEnd") ;
				WriteHtmlTextNl( ">") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table15_21_FZ2e( true) ;
			}
			else
			{
				wb_table15_21_FZ2e( false) ;
			}
		}

		/// <summary>
		/// Empty K2BTableTrnDataSeparator table at the bottom of the data area; calling
		/// wb_table19_49_FZ2e completes the data-content table.
		/// </summary>
		protected void wb_table19_49_FZ2(bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"") ;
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
				wb_table19_49_FZ2e( true) ;
			}
			else
			{
				wb_table19_49_FZ2e( false) ;
			}
		}

	}
}
