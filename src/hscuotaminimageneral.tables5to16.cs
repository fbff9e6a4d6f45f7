/*
 * Renders nested layout tables as raw HTML by chaining paired methods. Each opener writes a
 * table's start tag, tbody, row and cell, then calls either a nested opener or its own closer.
 * Each closer, whose name ends in "e", writes closing tags and calls the next sibling's opener or
 * the enclosing table's closer. The wbgen flag is passed down unchanged, so with false no markup
 * is written but the same calls still run in the same order. The outer sequence starts at
 * wb_table5_20_DR2, goes down through wb_table11_21_DR2's rows, returns through
 * wb_table16_153_DR2e and wb_table11_21_DR2e to wb_table12_156_DR2, and ends in wb_table5_20_DR2e.
 */
using GeneXus.Application;
using GeneXus.Controller;
using GeneXus.Http;
using GeneXus.Html;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	using System.Web;
	using System.Web.Security;
	using System.Web.UI;
	using System.Xml.Serialization;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Data;
	public partial class hscuotaminimageneral : GXWebComponent
	{
		/// <summary>
		/// Writes a complete table with a single empty row and no cells, then hands off to
		/// wb_table10_163_DR2e. With wbgen false, only the hand-off happens.
		/// </summary>
		protected void wb_table10_163_DR2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is left out when the internal name is empty.
				if ( StringUtil.StrCmp(tblBottomactionscontainer_Internalname, "")!=0 )
				{
					WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so each table resets it before deciding whether
				// to write a style attribute.
				sStyleString = "";
				// The comparison is against a non-empty literal, so it is always true and the
				// class is always written.
				if ( StringUtil.StrCmp("K2BTableGridAction", "")!=0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
				}
				// LTrim strips any leading spaces from the formatted zero, so both attributes are
				// written without padding.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				// Nothing in this table appends to sStyleString, so this test fails and no style
				// attribute is written.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table10_163_DR2e( true) ;
			}
			else
			{
				wb_table10_163_DR2e( false) ;
			}
		}

		/// <summary>
		/// Writes a complete table with one empty cell, then continues with wb_table6_159_DR2e.
		/// </summary>
		protected void wb_table6_159_DR2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrnborderseparatorend_Internalname, "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "")!=0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table6_159_DR2e( true) ;
			}
			else
			{
				wb_table6_159_DR2e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer table and leaves its first cell open. The matching closing tags come
		/// later from wb_table11_21_DR2e and wb_table12_156_DR2e, so the markup is well formed only
		/// once the whole chain has run.
		/// </summary>
		protected void wb_table5_20_DR2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletabpagecontent_Internalname, "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabpagecontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTabPageContent", "")!=0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTabPageContent"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Appending here makes sStyleString non-empty, so this table, unlike the plain
				// ones, gets a style attribute carrying border-width.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD height=0>") ;
				WriteHtmlText( " ") ;
				wb_table11_21_DR2( true) ;
			}
			else
			{
				// With no markup generated, the nested chain is still walked so every method in
				// the sequence runs.
				wb_table11_21_DR2( false) ;
			}
		}

		/// <summary>
		/// Closes the outer table's first cell and opens a second, zero-width cell, into which
		/// wb_table12_156_DR2 renders.
		/// </summary>
		protected void wb_table11_21_DR2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
				WriteHtmlText( " ") ;
				wb_table12_156_DR2( true) ;
			}
			else
			{
				wb_table12_156_DR2( false) ;
			}
		}

		/// <summary>
		/// Closes the second cell, the row and the outer table opened by wb_table5_20_DR2, and only
		/// then calls that table's closer.
		/// </summary>
		protected void wb_table12_156_DR2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table5_20_DR2e( true) ;
			}
			else
			{
				wb_table5_20_DR2e( false) ;
			}
		}

		/// <summary>
		/// Writes a self-contained table with one empty cell into the outer table's second cell,
		/// then calls its own closer. That closer finishes the outer table.
		/// </summary>
		protected void wb_table12_156_DR2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletabminheight_Internalname, "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTabMinHeight", "")!=0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTabMinHeight"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table12_156_DR2e( true) ;
			}
			else
			{
				wb_table12_156_DR2e( false) ;
			}
		}

		/// <summary>
		/// Opens the inner table with its first row and cell, then calls wb_table13_22_DR2 to fill
		/// that cell. The inner table stays open while the following row closers run, until
		/// wb_table16_153_DR2e closes it.
		/// </summary>
		protected void wb_table11_21_DR2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletabtabularcontent_Internalname, "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabtabularcontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTabTabularContent", "")!=0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTabTabularContent"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table13_22_DR2( true) ;
			}
			else
			{
				wb_table13_22_DR2( false) ;
			}
		}

		/// <summary>
		/// Ends the row holding table 13 and starts a new row and cell for wb_table14_25_DR2. This
		/// gives the inner table one row for each nested table.
		/// </summary>
		protected void wb_table13_22_DR2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table14_25_DR2( true) ;
			}
			else
			{
				wb_table14_25_DR2( false) ;
			}
		}

		/// <summary>
		/// Ends the row holding table 14 and starts the row and cell for wb_table15_27_DR2.
		/// </summary>
		protected void wb_table14_25_DR2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table15_27_DR2( true) ;
			}
			else
			{
				wb_table15_27_DR2( false) ;
			}
		}

		/// <summary>
		/// Ends the row holding table 15 and starts the last row, whose cell receives the separator
		/// table from wb_table16_153_DR2.
		/// </summary>
		protected void wb_table15_27_DR2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table16_153_DR2( true) ;
			}
			else
			{
				wb_table16_153_DR2( false) ;
			}
		}

		/// <summary>
		/// Closes the last row and the inner table opened by wb_table11_21_DR2, then returns to the
		/// outer table through wb_table11_21_DR2e.
		/// </summary>
		protected void wb_table16_153_DR2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table11_21_DR2e( true) ;
			}
			else
			{
				wb_table11_21_DR2e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty separator table with one empty cell in the inner table's last row, then
		/// calls its closer. That closer closes the inner table.
		/// </summary>
		protected void wb_table16_153_DR2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletabdataseparatorbottom_Internalname, "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabdataseparatorbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTabDataSeparator", "")!=0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTabDataSeparator"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table16_153_DR2e( true) ;
			}
			else
			{
				wb_table16_153_DR2e( false) ;
			}
		}

	}
}
