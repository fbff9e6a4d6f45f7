/*
 * Writes nested HTML layout tables for a web component as one long chain of method calls. Each
 * opening method writes a table's start tags and calls the method for the content it wraps. Each
 * method whose name ends in e writes closing tags and then calls either the next step outward or
 * the next sibling, and wb_table8_145_802e finally hands control to wb_table1_18_802e. When wbgen
 * is false, every method writes nothing but still makes the same next call, so the chain is walked
 * in the same order without output. The opening methods share the sStyleString field, clearing and
 * rebuilding it for each table.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Http.Server;
using GeneXus.Configuration;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Reorg;
using GeneXus.Xml;
using GeneXus.Server;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class hpredioralvavangeneral : GXWebComponent
	{
		#region HTML-Generation

		/// <summary>
		/// Closes the cell, row, body and table still open around the empty table that
		/// wb_table8_145_802 writes, then passes control to wb_table1_18_802e, so the chain leaves
		/// these tables here.
		/// </summary>
		protected void wb_table8_145_802e(bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
			wb_table1_18_802e( true) ;
			}
			else
			{
				wb_table1_18_802e( false) ;
			}
		}

		/// <summary>
		/// Writes a k2BTableDimensions table holding one empty cell and closes it at once; with no
		/// nested content call, it goes straight to its own end method.
		/// </summary>
		protected void wb_table8_145_802( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// StrCmp returns 0 for equal strings, so the id attribute is written only when the
				// internal name is non-empty; an empty name gives a table with no id.
				if ( StringUtil.StrCmp(tblK2btabledimensionsbottomright_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so it is cleared before each table; without
				// this, a style built for an earlier table would be written onto this one.
				sStyleString = "" ;
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( "k2BTableDimensions") ;
				WriteHtmlText( "\"") ;
				// Str formats 0 with width 10 and no decimals, and LTrim strips the leading
				// padding, so the attribute reads cellpadding="0".
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				// Nothing is added to sStyleString for this table, so this test fails and no style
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
			wb_table8_145_802e( true) ;
			}
			else
			{
				wb_table8_145_802e( false) ;
			}
		}

		/// <summary>
		/// Opens the K2BTableTabPageFooter table and leaves its single cell open for
		/// wb_table9_140_802; that cell and this table are closed later by wb_table9_140_802e.
		/// </summary>
		protected void wb_table7_139_802( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletabpagefooter_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( "K2BTableTabPageFooter") ;
				WriteHtmlText( "\"") ;
				// Unlike cellpadding, the border value is not passed through LTrim.
				WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"") ;
				// Appending border-width is what makes sStyleString non-empty, so this table,
				// unlike the ones with no border setting, gets a style attribute.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// Control passes into the nested footer table while this cell is still open; the
				// matching close tags come from wb_table9_140_802e.
				wb_table9_140_802( true) ;
			}
			else
			{
				wb_table9_140_802( false) ;
			}
		}

		/// <summary>
		/// The tags written here close the cell and table opened by wb_table7_139_802, after which
		/// wb_table7_139_802e continues the chain.
		/// </summary>
		protected void wb_table9_140_802e(bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
			wb_table7_139_802e( true) ;
			}
			else
			{
				wb_table7_139_802e( false) ;
			}
		}

		/// <summary>
		/// Opens the K2BTableTrnFooter table with cellpadding 2 and cellspacing 1, the only
		/// non-zero spacing among these tables, and leaves its cell open for wb_table10_141_802.
		/// </summary>
		protected void wb_table9_140_802( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrnfooter_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( "K2BTableTrnFooter") ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"") ;
				WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table10_141_802( true) ;
			}
			else
			{
				wb_table10_141_802( false) ;
			}
		}

		/// <summary>
		/// Closes the K2BTableTrnFooter cell and table opened by wb_table9_140_802, then moves
		/// outward to wb_table9_140_802e.
		/// </summary>
		protected void wb_table10_141_802e(bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
			wb_table9_140_802e( true) ;
			}
			else
			{
				wb_table9_140_802e( false) ;
			}
		}

		/// <summary>
		/// Writes the K2BTableGridAction table with one empty row and no cell, then calls its own
		/// end method; it is the innermost step of the footer chain.
		/// </summary>
		protected void wb_table10_141_802( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblBottomactionscontainer_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( "K2BTableGridAction") ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlText( "<TR></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
			wb_table10_141_802e( true) ;
			}
			else
			{
				wb_table10_141_802e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty K2BTableTrnBorderSeparator table with one empty cell and hands off to
		/// wb_table6_137_802e, with no nested content call.
		/// </summary>
		protected void wb_table6_137_802( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrnborderseparatorend_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( "K2BTableTrnBorderSeparator") ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
			wb_table6_137_802e( true) ;
			}
			else
			{
				wb_table6_137_802e( false) ;
			}
		}

		/// <summary>
		/// Opens the K2BTableTabPageContent table, whose first cell has zero height, and leaves
		/// that cell open for wb_table11_30_802; the table is closed by wb_table12_134_802e after a
		/// second cell is added.
		/// </summary>
		protected void wb_table5_29_802( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletabpagecontent_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabpagecontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( "K2BTableTabPageContent") ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD style=\"HEIGHT: 0px\">") ;
				wb_table11_30_802( true) ;
			}
			else
			{
				wb_table11_30_802( false) ;
			}
		}

		/// <summary>
		/// Runs after the tabular content table has closed. It ends the first cell of the
		/// K2BTableTabPageContent row and opens a second, zero-width cell in the same row for
		/// wb_table12_134_802.
		/// </summary>
		protected void wb_table11_30_802e(bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
				wb_table12_134_802( true) ;
			}
			else
			{
				wb_table12_134_802( false) ;
			}
		}

		/// <summary>
		/// Closes that second cell and the whole K2BTableTabPageContent table, then calls
		/// wb_table5_29_802e.
		/// </summary>
		protected void wb_table12_134_802e(bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
			wb_table5_29_802e( true) ;
			}
			else
			{
				wb_table5_29_802e( false) ;
			}
		}

		/// <summary>
		/// Writes the empty K2BTableTabMinHeight table into the zero-width cell and goes straight
		/// to its end method.
		/// </summary>
		protected void wb_table12_134_802( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletabminheight_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabminheight_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( "K2BTableTabMinHeight") ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
			wb_table12_134_802e( true) ;
			}
			else
			{
				wb_table12_134_802e( false) ;
			}
		}

		/// <summary>
		/// Opens the K2BTableTabTabularContent table, which stacks its content in rows. The first
		/// cell goes to wb_table13_31_802, and each following end method closes its row and opens
		/// the next.
		/// </summary>
		protected void wb_table11_30_802( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletabtabularcontent_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabtabularcontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( "K2BTableTabTabularContent") ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table13_31_802( true) ;
			}
			else
			{
				wb_table13_31_802( false) ;
			}
		}

		/// <summary>
		/// Closes the row holding the wb_table13_31_802 content and opens a new row and cell for
		/// wb_table14_34_802; the order of these end-to-start calls sets the top-to-bottom order of
		/// the rows.
		/// </summary>
		protected void wb_table13_31_802e(bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table14_34_802( true) ;
			}
			else
			{
				wb_table14_34_802( false) ;
			}
		}

		/// <summary>
		/// Takes the same row step as wb_table13_31_802e, moving from the wb_table14_34_802 content
		/// to wb_table15_36_802.
		/// </summary>
		protected void wb_table14_34_802e(bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table15_36_802( true) ;
			}
			else
			{
				wb_table15_36_802( false) ;
			}
		}

		/// <summary>
		/// Opens the last row of the tabular content table, which holds only the bottom separator
		/// table.
		/// </summary>
		protected void wb_table15_36_802e(bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table16_131_802( true) ;
			}
			else
			{
				wb_table16_131_802( false) ;
			}
		}

		/// <summary>
		/// Closes the last cell and the K2BTableTabTabularContent table, then returns outward to
		/// wb_table11_30_802e, which continues in the enclosing K2BTableTabPageContent row.
		/// </summary>
		protected void wb_table16_131_802e(bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
			wb_table11_30_802e( true) ;
			}
			else
			{
				wb_table11_30_802e( false) ;
			}
		}

		/// <summary>
		/// Writes the empty K2BTableTabDataSeparator table and calls wb_table16_131_802e right
		/// away.
		/// </summary>
		protected void wb_table16_131_802( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletabdataseparatorbottom_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabdataseparatorbottom_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( "K2BTableTabDataSeparator") ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
			wb_table16_131_802e( true) ;
			}
			else
			{
				wb_table16_131_802e( false) ;
			}
		}

		#endregion
	}
}
