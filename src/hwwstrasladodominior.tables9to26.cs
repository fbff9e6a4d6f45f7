/*
 * Writes nested HTML layout tables as a chain of calls. Each opener emits a table's start tags,
 * opens a cell and calls the method that fills that cell. Each method ending in e closes the
 * enclosing cell and table, then calls the next step. Control runs from wb_table9_35_JU2 down
 * through tables 22, 24 and 25, then back out through their e methods to wb_table9_35_JU2e, so the
 * call order fixes the tag nesting. When wbgen is false nothing is written, but the same chain is
 * still walked with false.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Properties;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.Reports;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.WebControlGroup;

namespace GeneXus.Programs
{
	public partial class hwwstrasladodominior : GXDataArea
	{
		/// <summary>
		/// Closes the cell and table that wrap table 20, then hands on to wb_table19_81_JU2e so the
		/// outer layout can continue after this leaf.
		/// </summary>
		protected void wb_table20_161_JU2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table19_81_JU2e( true) ;
			}
			else
			{
				wb_table19_81_JU2e( false) ;
			}
		}

		/// <summary>
		/// Writes a complete one-cell table whose cell is empty, then calls its e method to close
		/// the markup around it.
		/// </summary>
		protected void wb_table20_161_JU2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name, right-trimmed, is not
				// empty; every opener below follows the same rule.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabgridminheight_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabgridminheight_Internalname+"\"") ;
				}
				// sStyleString is a field shared by all openers, so it is cleared before this
				// table's styles are collected.
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "")==0 )
				{
				}
				else
				{
					WriteHtmlText( " class=\"")  ;
					WriteHtmlText( "App")  ;
					WriteHtmlText( "TabGrid")  ;
					WriteHtmlText( "\"") ;
				}
				// Str formats 0 with width 3 and no decimals, so border keeps that padded form.
				// Cellpadding and cellspacing instead left-trim the 10-wide result to a bare 0.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// Border-width was just appended, so the length is above zero and the style
				// attribute is written.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table20_161_JU2e( true) ;
			}
			else
			{
				wb_table20_161_JU2e( false) ;
			}
		}

		/// <summary>
		/// Writes a separator table with a fixed class and one empty cell. It sets no border, so
		/// sStyleString stays empty and no style attribute is written. wb_table10_78_JU2e then
		/// continues the chain.
		/// </summary>
		protected void wb_table10_78_JU2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableborderfilterseparator_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btableborderfilterseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "")==0 )
				{
				}
				else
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
				wb_table10_78_JU2e( true) ;
			}
			else
			{
				wb_table10_78_JU2e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer table and its first cell, then calls wb_table21_36_JU2 to fill that
		/// cell. The table stays open until wb_table22_39_JU2e writes its closing tags.
		/// </summary>
		protected void wb_table9_35_JU2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltersanderrorscontent_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btablefiltersanderrorscontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFiltersAndErrorsContent"), "")==0 )
				{
				}
				else
				{
					WriteHtmlText( " class=\""+"K2BTableFiltersAndErrorsContent"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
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
				wb_table21_36_JU2( true) ;
			}
			else
			{
				wb_table21_36_JU2( false) ;
			}
		}

		/// <summary>
		/// Runs after the first cell's content. It ends that row, opens a second row and cell in
		/// the table from wb_table9_35_JU2, and fills it through wb_table22_39_JU2.
		/// </summary>
		protected void wb_table21_36_JU2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table22_39_JU2( true) ;
			}
			else
			{
				wb_table22_39_JU2( false) ;
			}
		}

		/// <summary>
		/// Closes the second cell and the table opened by wb_table9_35_JU2, then returns control
		/// outward through wb_table9_35_JU2e.
		/// </summary>
		protected void wb_table22_39_JU2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table9_35_JU2e( true) ;
			}
			else
			{
				wb_table9_35_JU2e( false) ;
			}
		}

		/// <summary>
		/// Opens the table inside the second cell and its first cell, and delegates that cell to
		/// wb_table23_40_JU2.
		/// </summary>
		protected void wb_table22_39_JU2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablesfilterandhidefiltercontent_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btablesfilterandhidefiltercontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablesFilterAndHideFilterContent"), "")==0 )
				{
				}
				else
				{
					WriteHtmlText( " class=\""+"K2BTablesFilterAndHideFilterContent"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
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
				wb_table23_40_JU2( true) ;
			}
			else
			{
				wb_table23_40_JU2( false) ;
			}
		}

		/// <summary>
		/// Ends the first row of the table from wb_table22_39_JU2, opens a second row, and fills it
		/// with wb_table24_48_JU2.
		/// </summary>
		protected void wb_table23_40_JU2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table24_48_JU2( true) ;
			}
			else
			{
				wb_table24_48_JU2( false) ;
			}
		}

		/// <summary>
		/// Closes that second cell and the table from wb_table22_39_JU2, then continues with
		/// wb_table22_39_JU2e.
		/// </summary>
		protected void wb_table24_48_JU2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table22_39_JU2e( true) ;
			}
			else
			{
				wb_table22_39_JU2e( false) ;
			}
		}

		/// <summary>
		/// Opens a table with a single cell and delegates that cell to wb_table25_49_JU2.
		/// </summary>
		protected void wb_table24_48_JU2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabfilter_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabfilter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabFilter"), "")==0 )
				{
				}
				else
				{
					WriteHtmlText( " class=\""+"K2BTableTabFilter"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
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
				wb_table25_49_JU2( true) ;
			}
			else
			{
				wb_table25_49_JU2( false) ;
			}
		}

		/// <summary>
		/// Closes the cell and the table from wb_table24_48_JU2, then continues with
		/// wb_table24_48_JU2e.
		/// </summary>
		protected void wb_table25_49_JU2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table24_48_JU2e( true) ;
			}
			else
			{
				wb_table24_48_JU2e( false) ;
			}
		}

		/// <summary>
		/// Opens the innermost table of this group. Its class comes from a field rather than a
		/// literal, and the class attribute is left out when that field is blank.
		/// </summary>
		protected void wb_table25_49_JU2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata_Class), "")==0 )
				{
				}
				else
				{
					WriteHtmlText( " class=\""+tblK2btablefiltergeneraldata_Class+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				// The cell gets a fixed id and bottom-left alignment before wb_table26_50_JU2
				// fills it.
				WriteHtmlText( "<TD id="+"K2BCellFilterGeneralData"+"0"+" vAlign="+"bottom"+" align="+"left"+">") ;
				wb_table26_50_JU2( true) ;
			}
			else
			{
				wb_table26_50_JU2( false) ;
			}
		}

		/// <summary>
		/// Closes the cell and table from wb_table25_49_JU2, then starts the outward unwinding
		/// through wb_table25_49_JU2e.
		/// </summary>
		protected void wb_table26_50_JU2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table25_49_JU2e( true) ;
			}
			else
			{
				wb_table25_49_JU2e( false) ;
			}
		}
	}
}
