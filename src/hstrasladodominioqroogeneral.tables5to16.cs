/*
 * Writes nested HTML layout tables for a tab page as a chain of calls. Each opening method writes
 * a table's start tag and first cell, then passes control to the table inside it. Each matching
 * method ending in e closes cells or the table and calls the next step, so the HTML is written in
 * document order. The flag wbgen is passed unchanged along the whole chain: when it is false
 * nothing is written, but the same calls still run. The field sStyleString is shared scratch
 * state, cleared at the start of each table and read only before that table's closing angle
 * bracket.
 */
using System.Data.OleDb;
using GeneXus.Data;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class hstrasladodominioqroogeneral : GXWebComponent {
		/// <summary>
		/// Emits an empty one-cell separator table, then continues with its end step. Nothing is
		/// appended to sStyleString after it is cleared, so no style attribute is written.
		/// </summary>
		protected void wb_table6_151_GC2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// trailing spaces are trimmed, so a blank name yields a table without an id.
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableTrnBorderSeparator") )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
				}
				// Str pads 0 to ten characters and LTrim strips the leading padding, so the
				// attribute reads cellpadding="0".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR>") ;
				WriteHtmlText( "</TBODY></table>") ;
				wb_table6_151_GC2e( true) ;
			}
			else
			{
				wb_table6_151_GC2e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer tab content table and leaves its first cell open for the tabular content
		/// table; wb_table12_148_GC2e later closes this cell and the table.
		/// </summary>
		protected void wb_table5_39_GC2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletabpagecontent_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletabpagecontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableTabPageContent") )
				{
					WriteHtmlText( " class=\""+"K2BTableTabPageContent"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// The border width also goes into the inline style. Str is used here without
				// LTrim, so any padding Str adds stays in both the border attribute and this style
				// text.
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
				WriteHtmlText( "<TD style=\"HEIGHT: 0px\">") ;
				wb_table11_40_GC2( true) ;
			}
			else
			{
				wb_table11_40_GC2( false) ;
			}
		}

		/// <summary>
		/// Runs once the tabular content table is closed. It ends the first outer cell and opens a
		/// second zero-width cell, which receives the min-height table.
		/// </summary>
		protected void wb_table11_40_GC2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
				wb_table12_148_GC2( true) ;
			}
			else
			{
				wb_table12_148_GC2( false) ;
			}
		}

		/// <summary>
		/// Closes the second outer cell, its row and the outer content table, which completes the
		/// structure begun by wb_table5_39_GC2.
		/// </summary>
		protected void wb_table12_148_GC2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table5_39_GC2e( true) ;
			}
			else
			{
				wb_table5_39_GC2e( false) ;
			}
		}

		protected void wb_table12_148_GC2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletabminheight_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletabminheight_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableTabMinHeight") )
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
				WriteHtmlText( "<TD></TD></TR>") ;
				WriteHtmlText( "</TBODY></table>") ;
				wb_table12_148_GC2e( true) ;
			}
			else
			{
				wb_table12_148_GC2e( false) ;
			}
		}

		/// <summary>
		/// Opens the tabular content table with its first row and cell. Later rows come from the
		/// end steps of the tables nested in it, each of which closes the current row and opens the
		/// next.
		/// </summary>
		protected void wb_table11_40_GC2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletabtabularcontent_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletabtabularcontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableTabTabularContent") )
				{
					WriteHtmlText( " class=\""+"K2BTableTabTabularContent"+"\"") ;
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
				wb_table13_41_GC2( true) ;
			}
			else
			{
				wb_table13_41_GC2( false) ;
			}
		}

		/// <summary>
		/// Each of these end steps closes the current row and starts a new row and cell for the
		/// next nested table, so the inner tables stack vertically.
		/// </summary>
		protected void wb_table13_41_GC2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table14_44_GC2( true) ;
			}
			else
			{
				wb_table14_44_GC2( false) ;
			}
		}

		protected void wb_table14_44_GC2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table15_47_GC2( true) ;
			}
			else
			{
				wb_table15_47_GC2( false) ;
			}
		}

		protected void wb_table15_47_GC2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table16_145_GC2( true) ;
			}
			else
			{
				wb_table16_145_GC2( false) ;
			}
		}

		/// <summary>
		/// Closes the last row and the tabular content table itself, then returns control to
		/// wb_table11_40_GC2e.
		/// </summary>
		protected void wb_table16_145_GC2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table11_40_GC2e( true) ;
			}
			else
			{
				wb_table11_40_GC2e( false) ;
			}
		}

		/// <summary>
		/// Writes the last row of the tabular content, an empty separator table at the bottom of
		/// the tab data.
		/// </summary>
		protected void wb_table16_145_GC2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletabdataseparatorbottom_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletabdataseparatorbottom_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableTabDataSeparator") )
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
				WriteHtmlText( "<TD></TD></TR>") ;
				WriteHtmlText( "</TBODY></table>") ;
				wb_table16_145_GC2e( true) ;
			}
			else
			{
				wb_table16_145_GC2e( false) ;
			}
		}

	}
}
