/*
 * Emits the HTML for part of a web panel: nested layout tables and the header row of the divisions
 * grid, plus the page startup sequence. Each wb_table method writes one table and then calls its
 * paired method ending in e with the same flag, so closing tags and later output follow in a
 * chain. wb_table2_3_1L60 leaves a cell open, and wb_table26_5_1L60e closes it after the inner
 * table is written. The shared field sStyleString is reset for each table and decides whether a
 * style attribute is emitted. UserMain starts the page by running the startup steps in a fixed
 * order.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class tsdivisionpredio : GXDataArea
	{
		/// <summary>
		/// Writes an empty one-cell table with class k2BTableDimensions, then passes wbgen on to
		/// wb_table6_13_1L60e; with wbgen false only that call is made and no markup is written
		/// here.
		/// </summary>
		protected void wb_table6_13_1L60( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// trailing spaces are trimmed; for "" or "  " the table gets no id.
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				// sStyleString is shared by every table writer and the grid header, so it is
				// cleared before each table to keep an earlier table's style from leaking into
				// this one.
				sStyleString = "" ;
				// Compares a literal with the empty string, so the class attribute is always
				// written.
				if ( StringUtil.RTrim( "k2BTableDimensions") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
				}
				// Str formats 0 in a width of 10 and LTrim removes the leading padding, giving
				// cellpadding="0" cellspacing="0".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// Nothing appends to sStyleString in this method, so the style attribute is
				// skipped here.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table6_13_1L60e( true) ;
			}
			else
			{
				wb_table6_13_1L60e( false) ;
			}
		}

		/// <summary>
		/// Same pattern as wb_table6_13_1L60 with class K2BTableTrnBorderTop, handing off to
		/// wb_table4_10_1L60e.
		/// </summary>
		protected void wb_table4_10_1L60( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnbordertop_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableTrnBorderTop") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table4_10_1L60e( true) ;
			}
			else
			{
				wb_table4_10_1L60e( false) ;
			}
		}

		/// <summary>
		/// Same pattern with class K2BTableWWSeparatorMinHeight, handing off to wb_table3_8_1L60e.
		/// </summary>
		protected void wb_table3_8_1L60( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableWWSeparatorMinHeight") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table3_8_1L60e( true) ;
			}
			else
			{
				wb_table3_8_1L60e( false) ;
			}
		}

		/// <summary>
		/// Opens the form header table, writes the program description label in its first row, then
		/// opens a second row and cell and calls wb_table26_5_1L60 to nest a table there; this
		/// method writes no closing tags for that cell.
		/// </summary>
		protected void wb_table2_3_1L60( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btableformheader_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableFormHeader") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Unlike the other tables, this one appends border-width to sStyleString, so the
				// length check below does emit a style attribute.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// Both sides are literals: "none" equals "none", so the OR is true, its negation
				// false, and the rules attribute is never written.
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), StringUtil.RTrim( "")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( "none"), StringUtil.RTrim( "none")) == 0 ) ) )
				{
					WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BPgmDesc" ;
				StyleString = "" ;
				// Draws the label with caption lblK2bpgmdesc_Caption and class K2BPgmDesc; its
				// help reference is HLP_TSDivisionPredio.htm.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TSDivisionPredio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table26_5_1L60( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs once the nested table from wb_table26_5_1L60 is finished: it closes the cell, row,
		/// body and table that wb_table2_3_1L60 left open, then continues the chain with
		/// wb_table2_3_1L60e.
		/// </summary>
		protected void wb_table26_5_1L60e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table2_3_1L60e( true) ;
			}
			else
			{
				wb_table2_3_1L60e( false) ;
			}
		}

		/// <summary>
		/// Writes the empty K2BTablePageBorderBottom table inside the header's open cell; its end
		/// call is what closes the enclosing header table.
		/// </summary>
		protected void wb_table26_5_1L60( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablepageborderbottom_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTablePageBorderBottom") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table26_5_1L60e( true) ;
			}
			else
			{
				wb_table26_5_1L60e( false) ;
			}
		}

		/// <summary>
		/// Writes the header cells for grid 67 only while grid67header is false: the first call
		/// sets the flag, and later calls write nothing until the flag is cleared again.
		/// </summary>
		protected void grid_header67( )
		{
			if ( ! grid67header )
			{
				grid67header = true;
				// Title cells get a transparent background only when
				// subGriddivisiones_Titlebackstyle is 0; every cell uses the grid's lines class.
				sStyleString = "" + ( subGriddivisiones_Titlebackstyle == 0 ? "background:transparent;" : "") + "" ;
				sClassString = subGriddivisiones_Linesclass;
				WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				// Both branches send an empty value, so the first column header is blank whether
				// or not a record exists or was modified.
				if ( ( nRcdExists_61 == 1 ) || ( nIsMod_61 == 1 ) )
				{
					SendWebValue( "") ;
				}
				else
				{
					SendWebValue( "") ;
				}
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ( subGriddivisiones_Titlebackstyle == 0 ? "background:transparent;" : "") + "" ;
				sClassString = subGriddivisiones_Linesclass;
				WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Lote") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ( subGriddivisiones_Titlebackstyle == 0 ? "background:transparent;" : "") + "" ;
				sClassString = subGriddivisiones_Linesclass;
				WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Nivel") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ( subGriddivisiones_Titlebackstyle == 0 ? "background:transparent;" : "") + "" ;
				sClassString = subGriddivisiones_Linesclass;
				WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Departamento") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ( subGriddivisiones_Titlebackstyle == 0 ? "background:transparent;" : "") + "" ;
				sClassString = subGriddivisiones_Linesclass;
				WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "DV") ;
				WriteHtmlTextNl( "</th>") ;
				// The Ver predio header also gets display:none when edtavUrl_Visible is 0, so it
				// hides along with that column; with both values 0 the style becomes
				// "display:none;background:transparent;".
				sStyleString = "" + ( edtavUrl_Visible == 0 ? "display:none;" : "") + ( subGriddivisiones_Titlebackstyle == 0 ? "background:transparent;" : "") + "" ;
				sClassString = subGriddivisiones_Linesclass;
				WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Ver predio") ;
				WriteHtmlTextNl( "</th>") ;
				// Closes the header row after the six title cells.
				WriteHtmlTextNl( "</tr>") ;
			}
			return  ;
		}

		/// <summary>
		/// Entry point of the page logic; it only delegates to standaloneStartup.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Runs the startup steps in a fixed order, so Process comes only after server startup,
		/// standard-button disabling and enable/disable setup have run.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}
	}
}
