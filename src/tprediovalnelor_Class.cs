/*
 * Writes the HTML for a set of layout tables and starts a page request. Each wb_table method
 * writes one table through WriteHtmlText when its flag is true, then calls the method of the same
 * name ending in "e" with that flag, so that follow-up step runs whether or not anything was
 * written. wb_table2_4_811 is the exception: it leaves its table open and nests wb_table21_6_811
 * inside it. wb_table21_6_811e then closes the outer table and calls wb_table2_4_811e, so the
 * nested table must finish before the outer one is complete. Each writer resets the shared
 * sStyleString before use. UserMain runs standaloneStartup, which calls server startup, button
 * disabling, enableDisable and Process in that order.
 */
using System.Diagnostics;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reports;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class tprediovalnelor : GXDataArea
	{
		/// <summary>
		/// Writes an empty one-cell separator table, then reports completion through
		/// wb_table18_23_811e with the same flag.
		/// </summary>
		protected void wb_table18_23_811( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-empty, so an
				// empty name yields a table with no id.
				if ( ! ( StringUtil.StrCmp(tblK2btabletrndataseparatortop_Internalname, "") == 0 ) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				// The field is shared by every table writer, so it must be cleared before this
				// table's style is built.
				sStyleString = "";
				// The class is a non-empty literal, so this test always passes and the class
				// attribute is always written.
				if ( ! ( StringUtil.StrCmp("K2BTableTrnDataSeparator", "") == 0 ) )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
				}
				// LTrim removes the left padding Str adds for its fixed width, so cellpadding and
				// cellspacing both come out as 0.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// Nothing has been added to sStyleString since the reset, so no style attribute is
				// written for this table.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " <TBODY>") ;
				WriteHtmlText( " <TR>") ;
				WriteHtmlText( " <TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The completion call runs on both branches, so the next step goes ahead even when
				// this table is not generated.
				wb_table18_23_811e( true) ;
			}
			else
			{
				wb_table18_23_811e( false) ;
			}
		}

		/// <summary>
		/// Same structure as the other separator tables, using the class
		/// K2BTableTrnBorderSeparator.
		/// </summary>
		protected void wb_table8_19_811( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( ! ( StringUtil.StrCmp(tblK2btabletrnborderseparator_Internalname, "") == 0 ) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ! ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") == 0 ) )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " <TBODY>") ;
				WriteHtmlText( " <TR>") ;
				WriteHtmlText( " <TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table8_19_811e( true) ;
			}
			else
			{
				wb_table8_19_811e( false) ;
			}
		}

		/// <summary>
		/// Unlike the empty tables, its single cell holds the message list, and it adds a zero
		/// border.
		/// </summary>
		protected void wb_table7_16_811( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( ! ( StringUtil.StrCmp(tblK2berrorviewercontainer_Internalname, "") == 0 ) )
				{
					WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ! ( StringUtil.StrCmp("K2BTabGridErrorViewerContainer", "") == 0 ) )
				{
					WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
				}
				// Unlike cellpadding, this value is not left-trimmed, so any padding Str adds
				// stays in the border attribute.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Appending border-width makes sStyleString non-empty, so this table, unlike the
				// plain ones, always gets a style attribute.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " <TBODY>") ;
				WriteHtmlText( " <TR>") ;
				WriteHtmlText( " <TD>") ;
				WriteHtmlText( " ") ;
				ClassString = this_Class ;
				StyleString = "" ;
				// Renders the context's message list inside the cell, using the display mode held
				// by context.GX_msglist and the class taken from this_Class.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table7_16_811e( true) ;
			}
			else
			{
				wb_table7_16_811e( false) ;
			}
		}

		/// <summary>
		/// Another empty one-cell table, with the class k2BTableDimensions.
		/// </summary>
		protected void wb_table6_14_811( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( ! ( StringUtil.StrCmp(tblK2btabledimensionstopleft_Internalname, "") == 0 ) )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ! ( StringUtil.StrCmp("k2BTableDimensions", "") == 0 ) )
				{
					WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " <TBODY>") ;
				WriteHtmlText( " <TR>") ;
				WriteHtmlText( " <TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table6_14_811e( true) ;
			}
			else
			{
				wb_table6_14_811e( false) ;
			}
		}

		/// <summary>
		/// Another empty one-cell table, with the class K2BTableTrnBorderTop.
		/// </summary>
		protected void wb_table4_11_811( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( ! ( StringUtil.StrCmp(tblK2btabletrnbordertop_Internalname, "") == 0 ) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ! ( StringUtil.StrCmp("K2BTableTrnBorderTop", "") == 0 ) )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " <TBODY>") ;
				WriteHtmlText( " <TR>") ;
				WriteHtmlText( " <TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table4_11_811e( true) ;
			}
			else
			{
				wb_table4_11_811e( false) ;
			}
		}

		/// <summary>
		/// Another empty one-cell table, with the class K2BTableWWSeparatorMinHeight.
		/// </summary>
		protected void wb_table3_9_811( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( ! ( StringUtil.StrCmp(tblK2btablewwseparatorminheight_Internalname, "") == 0 ) )
				{
					WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ! ( StringUtil.StrCmp("K2BTableWWSeparatorMinHeight", "") == 0 ) )
				{
					WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " <TBODY>") ;
				WriteHtmlText( " <TR>") ;
				WriteHtmlText( " <TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table3_9_811e( true) ;
			}
			else
			{
				wb_table3_9_811e( false) ;
			}
		}

		/// <summary>
		/// Opens the header table, writes the description label in the first row, and opens a
		/// second row whose closing tags are written later by wb_table21_6_811e.
		/// </summary>
		protected void wb_table2_4_811( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( ! ( StringUtil.StrCmp(tblK2btableformheader_Internalname, "") == 0 ) )
				{
					WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ! ( StringUtil.StrCmp("K2BTableFormHeader", "") == 0 ) )
				{
					WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// The literal equals "none", so the second test is false and the rules attribute
				// is never written.
				if ( ! ( StringUtil.StrCmp("none", "") == 0 ) && ! ( StringUtil.StrCmp("none", "none") == 0 ) )
				{
					WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " <TBODY>") ;
				WriteHtmlText( " <TR>") ;
				WriteHtmlText( " <TD>") ;
				/* Text block */
				ClassString = "K2BPgmDesc" ;
				StyleString = "" ;
				// Renders the description label from lblK2bpgmdesc_Caption and
				// lblK2bpgmdesc_Jsonclick, with the class set just above.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioValnelor.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " <TR>") ;
				WriteHtmlText( " <TD>") ;
				WriteHtmlText( " ") ;
				// The nested table goes inside the open second cell; this method writes none of
				// the closing tags itself.
				wb_table21_6_811( true) ;
			}
			// When the flag is false, nothing is written and no completion method is called from
			// here.
			return  ;
		}

		/// <summary>
		/// Runs after the nested table is done. It closes the cell, row, body and table left open
		/// by wb_table2_4_811, in reverse order of opening.
		/// </summary>
		protected void wb_table21_6_811e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Signals that the header table is complete only once its closing tags have been
				// written.
				wb_table2_4_811e( true) ;
			}
			else
			{
				// The flag is passed on unchanged, so a skipped nested table also reports the
				// header step with false.
				wb_table2_4_811e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with the class K2BTablePageBorderBottom inside the
		/// header's second row.
		/// </summary>
		protected void wb_table21_6_811( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( ! ( StringUtil.StrCmp(tblK2btablepageborderbottom_Internalname, "") == 0 ) )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ! ( StringUtil.StrCmp("K2BTablePageBorderBottom", "") == 0 ) )
				{
					WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " <TBODY>") ;
				WriteHtmlText( " <TR>") ;
				WriteHtmlText( " <TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Hands control back to wb_table21_6_811e, which finishes the enclosing header
				// table.
				wb_table21_6_811e( true) ;
			}
			else
			{
				wb_table21_6_811e( false) ;
			}
		}

		/// <summary>
		/// Entry point for the page's work; all of it is handed to standaloneStartup.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		protected void standaloneStartup( )
		{
			// Server-side startup runs first, before button and control states are set.
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			// Process runs last, after the standard buttons have been disabled and enableDisable
			// has run.
			Process();
		}
	}
}
