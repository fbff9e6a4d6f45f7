/*
 * Streams the nested HTML tables for the lower part of this web component: a tab page content area
 * with a bottom separator and a minimum-height column, and then a border separator followed by a
 * footer row that holds an action bar and a dimensions table. Each opener method writes a table's
 * opening markup and calls its first child. Each method ending in "e" closes the cell holding its
 * table, then opens the next sibling cell or closes the parent table and calls the parent's "e"
 * method. The whole layout is one chain of calls, so output order follows call order. With wbgen
 * false, the same chain is walked but nothing is written.
 */
using System.Web;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.Windows;
using GeneXus.Reorg;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
public partial class htracatastrogeneral : GXWebComponent
{
/// <summary>
/// Runs after the border separator table is complete. It ends the row that held the separator and
/// writes a new row with an empty first cell. The footer table then goes into the second cell.
/// </summary>
protected void wb_table6_122_7V2e( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlTextNl( "</TD></TR>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlTextNl( "<TD></TD>") ;
			WriteHtmlText( "<TD>") ;
			// The footer table opened here is closed by the "e" methods of its descendants, ending
			// in wb_table7_124_7V2e.
			this.wb_table7_124_7V2( true) ;
		}
		else
		{
			// The call chain continues even without output, so control still reaches
			// wb_table1_38_7V2e at the end of the footer sequence.
			this.wb_table7_124_7V2( false) ;
		}
		return  ;
	}

/// <summary>
/// Runs after the tab page footer table is closed. It ends the cell that held it and opens a
/// sibling cell in the same row for the dimensions table.
/// </summary>
protected void wb_table7_124_7V2e( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlTextNl( "</TD>") ;
			WriteHtmlText( "<TD>") ;
			this.wb_table8_130_7V2( true) ;
		}
		else
		{
			this.wb_table8_130_7V2( false) ;
		}
		return  ;
	}

/// <summary>
/// Closes the cell opened by wb_table7_124_7V2e, along with the row and the table that held the
/// separator and footer rows. It then hands control to wb_table1_38_7V2e, the last step of this
/// chain.
/// </summary>
protected void wb_table8_130_7V2e( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlText( "</TD></TR></TBODY>") ;
			WriteHtmlText( "</table>") ;
			this.wb_table1_38_7V2e( true) ;
		}
		else
		{
			this.wb_table1_38_7V2e( false) ;
		}
		return  ;
	}

/// <summary>
/// Writes a dimensions table whose single cell is empty, so it opens and closes itself in one call
/// before returning through wb_table8_130_7V2e.
/// </summary>
protected void wb_table8_130_7V2( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlText( "<table") ;
			// The id attribute is written only when the internal name is non-blank after
			// right-trimming; with a blank name the table is written without an id.
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname)) != 0 )
			{
				WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
			}
			// sStyleString is a field shared by every table opener here, so it must be reset
			// before each table or the previous table's style would leak into this one.
			sStyleString = "" ;
			// The class literal is non-empty, so this comparison holds and the class attribute is
			// written.
			if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), StringUtil.RTrim( "")) != 0 )
			{
				WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
			}
			// StringUtil.Str formats to a width of 10, and LTrim strips the leading padding so the
			// attribute value is just the number.
			WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
			WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
			// No style rule is added for this table, so the style attribute is skipped here.
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			WriteHtmlTextNl( "<TBODY>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlText( "<TD>") ;
			WriteHtmlText( "</TD></TR></TBODY>") ;
			WriteHtmlText( "</table>") ;
			// The table is already closed, so its "e" method only has to close the enclosing cell
			// and continue the chain.
			this.wb_table8_130_7V2e( true) ;
		}
		else
		{
			this.wb_table8_130_7V2e( false) ;
		}
		return  ;
	}

/// <summary>
/// Opens the tab page footer table and one cell, then nests the transaction footer inside it. The
/// table stays open until wb_table9_125_7V2e closes it.
/// </summary>
protected void wb_table7_124_7V2( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlText( "<table") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabletabpagefooter_Internalname)) != 0 )
			{
				WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
			}
			sStyleString = "" ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), StringUtil.RTrim( "")) != 0 )
			{
				WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
			}
			WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
			// A zero border width is set both as the border attribute and as inline CSS, so the
			// style attribute below is non-empty and gets written.
			sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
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
			this.wb_table9_125_7V2( true) ;
		}
		else
		{
			this.wb_table9_125_7V2( false) ;
		}
		return  ;
	}

/// <summary>
/// Closes the tab page footer's cell, row and table after the transaction footer has finished, then
/// returns to wb_table7_124_7V2e.
/// </summary>
protected void wb_table9_125_7V2e( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlText( "</TD></TR></TBODY>") ;
			WriteHtmlText( "</table>") ;
			this.wb_table7_124_7V2e( true) ;
		}
		else
		{
			this.wb_table7_124_7V2e( false) ;
		}
		return  ;
	}

/// <summary>
/// Opens the transaction footer table and one cell that holds the bottom actions container.
/// </summary>
protected void wb_table9_125_7V2( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlText( "<table") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabletrnfooter_Internalname)) != 0 )
			{
				WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
			}
			sStyleString = "" ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter"), StringUtil.RTrim( "")) != 0 )
			{
				WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
			}
			WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
			sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
			// This is the only table in this chain with non-zero spacing: cellpadding is 2 and
			// cellspacing is 1. Every other table uses 0 for both.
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
			this.wb_table10_126_7V2( true) ;
		}
		else
		{
			this.wb_table10_126_7V2( false) ;
		}
		return  ;
	}

/// <summary>
/// Closes the transaction footer's cell, row and table once the actions container is written, then
/// returns to wb_table9_125_7V2e.
/// </summary>
protected void wb_table10_126_7V2e( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlText( "</TD></TR></TBODY>") ;
			WriteHtmlText( "</table>") ;
			this.wb_table9_125_7V2e( true) ;
		}
		else
		{
			this.wb_table9_125_7V2e( false) ;
		}
		return  ;
	}

/// <summary>
/// Writes the bottom actions container as a table with one empty row and no cells. It is closed
/// within this call and then continues through wb_table10_126_7V2e.
/// </summary>
protected void wb_table10_126_7V2( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlText( "<table") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblBottomactionscontainer_Internalname)) != 0 )
			{
				WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
			}
			sStyleString = "" ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), StringUtil.RTrim( "")) != 0 )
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
			WriteHtmlText( "<TR>") ;
			WriteHtmlText( "</TR></TBODY>") ;
			WriteHtmlText( "</table>") ;
			this.wb_table10_126_7V2e( true) ;
		}
		else
		{
			this.wb_table10_126_7V2e( false) ;
		}
		return  ;
	}

/// <summary>
/// Writes the closing border separator as an empty one-cell table, then moves straight on to
/// wb_table6_122_7V2e to build the footer row.
/// </summary>
protected void wb_table6_122_7V2( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlText( "<table") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname)) != 0 )
			{
				WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
			}
			sStyleString = "" ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), StringUtil.RTrim( "")) != 0 )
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
			WriteHtmlText( "<TD>") ;
			WriteHtmlText( "</TD></TR></TBODY>") ;
			WriteHtmlText( "</table>") ;
			this.wb_table6_122_7V2e( true) ;
		}
		else
		{
			this.wb_table6_122_7V2e( false) ;
		}
		return  ;
	}

/// <summary>
/// Opens the tab page content table with two cells in one row. The first cell holds the tabular
/// content and the second holds the minimum-height table. This table stays open until
/// wb_table12_119_7V2e closes it.
/// </summary>
protected void wb_table5_49_7V2( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlText( "<table") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabletabpagecontent_Internalname)) != 0 )
			{
				WriteHtmlText( " id=\""+tblK2btabletabpagecontent_Internalname+"\"") ;
			}
			sStyleString = "" ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageContent"), StringUtil.RTrim( "")) != 0 )
			{
				WriteHtmlText( " class=\""+"K2BTableTabPageContent"+"\"") ;
			}
			WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
			sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
			WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
			WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			WriteHtmlTextNl( "<TBODY>") ;
			WriteHtmlTextNl( "<TR>") ;
			// The zero-height first cell is left open here; wb_table11_50_7V2e closes it after the
			// tabular content is done.
			WriteHtmlText( "<TD style=\"HEIGHT: 0px\">") ;
			this.wb_table11_50_7V2( true) ;
		}
		else
		{
			this.wb_table11_50_7V2( false) ;
		}
		return  ;
	}

/// <summary>
/// Runs after the tabular content table is closed. It ends the first cell of the tab page content
/// row and opens the zero-width second cell for the minimum-height table.
/// </summary>
protected void wb_table11_50_7V2e( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlTextNl( "</TD>") ;
			WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
			this.wb_table12_119_7V2( true) ;
		}
		else
		{
			this.wb_table12_119_7V2( false) ;
		}
		return  ;
	}

/// <summary>
/// Closes the second cell, the row and the tab page content table, then hands control to
/// wb_table5_49_7V2e.
/// </summary>
protected void wb_table12_119_7V2e( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlText( "</TD></TR></TBODY>") ;
			WriteHtmlText( "</table>") ;
			this.wb_table5_49_7V2e( true) ;
		}
		else
		{
			this.wb_table5_49_7V2e( false) ;
		}
		return  ;
	}

/// <summary>
/// Writes an empty one-cell table in the zero-width column, closed within this call, then continues
/// through wb_table12_119_7V2e.
/// </summary>
protected void wb_table12_119_7V2( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlText( "<table") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabletabminheight_Internalname)) != 0 )
			{
				WriteHtmlText( " id=\""+tblK2btabletabminheight_Internalname+"\"") ;
			}
			sStyleString = "" ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabMinHeight"), StringUtil.RTrim( "")) != 0 )
			{
				WriteHtmlText( " class=\""+"K2BTableTabMinHeight"+"\"") ;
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
			WriteHtmlText( "</TD></TR></TBODY>") ;
			WriteHtmlText( "</table>") ;
			this.wb_table12_119_7V2e( true) ;
		}
		else
		{
			this.wb_table12_119_7V2e( false) ;
		}
		return  ;
	}

/// <summary>
/// Opens the tabular content table and its first row and cell. Its rows are filled in sequence by
/// tables 13, 14, 15 and 16, each started from the previous table's "e" method.
/// </summary>
protected void wb_table11_50_7V2( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlText( "<table") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabletabtabularcontent_Internalname)) != 0 )
			{
				WriteHtmlText( " id=\""+tblK2btabletabtabularcontent_Internalname+"\"") ;
			}
			sStyleString = "" ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabTabularContent"), StringUtil.RTrim( "")) != 0 )
			{
				WriteHtmlText( " class=\""+"K2BTableTabTabularContent"+"\"") ;
			}
			WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
			sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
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
			this.wb_table13_51_7V2( true) ;
		}
		else
		{
			this.wb_table13_51_7V2( false) ;
		}
		return  ;
	}

/// <summary>
/// Ends the row holding table 13 and starts a new row of the tabular content table for table 14.
/// </summary>
protected void wb_table13_51_7V2e( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlTextNl( "</TD></TR>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlText( "<TD>") ;
			this.wb_table14_54_7V2( true) ;
		}
		else
		{
			this.wb_table14_54_7V2( false) ;
		}
		return  ;
	}

/// <summary>
/// Ends the row holding table 14 and starts a new row for table 15.
/// </summary>
protected void wb_table14_54_7V2e( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlTextNl( "</TD></TR>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlText( "<TD>") ;
			this.wb_table15_56_7V2( true) ;
		}
		else
		{
			this.wb_table15_56_7V2( false) ;
		}
		return  ;
	}

/// <summary>
/// Ends the row holding table 15 and starts the last row of the tabular content table for the
/// bottom data separator.
/// </summary>
protected void wb_table15_56_7V2e( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlTextNl( "</TD></TR>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlText( "<TD>") ;
			this.wb_table16_116_7V2( true) ;
		}
		else
		{
			this.wb_table16_116_7V2( false) ;
		}
		return  ;
	}

/// <summary>
/// Closes the last row and the tabular content table after the separator, then returns to
/// wb_table11_50_7V2e so the second column of the tab page content table can follow.
/// </summary>
protected void wb_table16_116_7V2e( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlText( "</TD></TR></TBODY>") ;
			WriteHtmlText( "</table>") ;
			this.wb_table11_50_7V2e( true) ;
		}
		else
		{
			this.wb_table11_50_7V2e( false) ;
		}
		return  ;
	}

/// <summary>
/// Writes the bottom data separator as an empty one-cell table, closed within this call, then
/// continues through wb_table16_116_7V2e.
/// </summary>
protected void wb_table16_116_7V2( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlText( "<table") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabletabdataseparatorbottom_Internalname)) != 0 )
			{
				WriteHtmlText( " id=\""+tblK2btabletabdataseparatorbottom_Internalname+"\"") ;
			}
			sStyleString = "" ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabDataSeparator"), StringUtil.RTrim( "")) != 0 )
			{
				WriteHtmlText( " class=\""+"K2BTableTabDataSeparator"+"\"") ;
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
			WriteHtmlText( "</TD></TR></TBODY>") ;
			WriteHtmlText( "</table>") ;
			this.wb_table16_116_7V2e( true) ;
		}
		else
		{
			this.wb_table16_116_7V2e( false) ;
		}
		return  ;
	}

}
}
