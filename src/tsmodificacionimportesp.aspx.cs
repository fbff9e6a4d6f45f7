/*
 * Writes part of a web page's HTML as a series of fixed layout tables, each streamed straight to
 * the response through context.WriteHtmlText. Each wb_table method receives a flag. When the flag
 * is true it writes its table and then passes true to its matching method ending in "e"; when it
 * is false it skips the markup and passes false along. The shared fields sStyleString, ClassString
 * and StyleString are overwritten by each table before use. UserMain starts the page through
 * standaloneStartup, which runs four setup steps in a fixed order.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Diagnostics;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure ;
using GeneXus.XML ;
using GeneXus.Search ;
using GeneXus.Encryption ;
using GeneXus.Http.Client ;
using GeneXus.DataAccess ;
namespace GeneXus.Programs {
	public partial class tsmodificacionimportesp : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Writes a one-cell empty table with the K2BTableTrnDataSeparator class. With wbgen true
		/// the opening tag carries an id, class, zero cellpadding and zero cellspacing. The table
		/// is closed before control passes to wb_table18_22_4W146e.
		/// </summary>
		protected void wb_table18_22_4W146( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-empty after
				// right-trimming, so a blank name gives a table with no id.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname)) )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				// Reset on every table because the field is shared, so a border style collected by
				// an earlier table cannot leak into this one.
				sStyleString = "";
				if ( StringUtil.Len( "K2BTableTrnDataSeparator") > 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnDataSeparator") ;
					context.WriteHtmlText( "\"") ;
				}
				// Str pads 0 to a width of 10 and LTrim strips that padding, so the attribute
				// comes out as cellpadding="0".
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// Nothing is appended after the reset above, so the length is zero and no style
				// attribute is written for this table.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// The table is already closed at this point, so the continuation method only
				// receives the flag and does not need to close anything here.
				wb_table18_22_4W146e( true) ;
			}
			else
			{
				// With wbgen false no markup is written, but the continuation still runs with
				// false so the chain of calls goes on.
				wb_table18_22_4W146e( false) ;
			}
		}

		/// <summary>
		/// Writes the same empty single-cell layout as the data separator table, using the
		/// K2BTableTrnBorderSeparator class and passing control to wb_table8_18_4W146e.
		/// </summary>
		protected void wb_table8_18_4W146( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname)) )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.Len( "K2BTableTrnBorderSeparator") > 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnBorderSeparator") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table8_18_4W146e( true) ;
			}
			else
			{
				wb_table8_18_4W146e( false) ;
			}
		}

		/// <summary>
		/// Writes the table that holds the page's message area, with one cell filled by
		/// gx_msg_list2 instead of being left empty.
		/// </summary>
		protected void wb_table7_15_4W146( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2berrorviewercontainer_Internalname)) )
				{
					context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.Len( "K2BTabGridErrorViewerContainer") > 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTabGridErrorViewerContainer") ;
					context.WriteHtmlText( "\"") ;
				}
				// Unlike cellpadding, the border value is not passed through LTrim, so it keeps
				// whatever padding Str gives for width 3.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// This is the one place, besides the form header table, where sStyleString becomes
				// non-empty, so a style attribute with border-width is written below.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// ClassString and StyleString are shared fields, so they are set immediately
				// before the call that reads them.
				ClassString = this_Class;
				StyleString = "";
				// Renders the entries of context.GX_msglist in the list's current display mode,
				// inside the open cell.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table7_15_4W146e( true) ;
			}
			else
			{
				wb_table7_15_4W146e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty single-cell table with the k2BTableDimensions class and passes control
		/// to wb_table6_13_4W146e.
		/// </summary>
		protected void wb_table6_13_4W146( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname)) )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.Len( "k2BTableDimensions") > 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "k2BTableDimensions") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table6_13_4W146e( true) ;
			}
			else
			{
				wb_table6_13_4W146e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty single-cell table with the K2BTableTrnBorderTop class and passes control
		/// to wb_table4_10_4W146e.
		/// </summary>
		protected void wb_table4_10_4W146( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname)) )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.Len( "K2BTableTrnBorderTop") > 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnBorderTop") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_10_4W146e( true) ;
			}
			else
			{
				wb_table4_10_4W146e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty single-cell table with the K2BTableWWSeparatorMinHeight class and passes
		/// control to wb_table3_8_4W146e.
		/// </summary>
		protected void wb_table3_8_4W146( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname)) )
				{
					context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.Len( "K2BTableWWSeparatorMinHeight") > 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableWWSeparatorMinHeight") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_8_4W146e( true) ;
			}
			else
			{
				wb_table3_8_4W146e( false) ;
			}
		}

		/// <summary>
		/// Opens the form header table with two rows. The first row holds the program description
		/// label. The second row's cell stays open while wb_table23_5_4W146 writes a nested table
		/// into it, and wb_table23_5_4W146e later closes the outer table.
		/// </summary>
		protected void wb_table2_3_4W146( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btableformheader_Internalname)) )
				{
					context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.Len( "K2BTableFormHeader") > 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableFormHeader") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// Traced: the second comparison checks "none" against "none" and is equal. The
				// inner expression is therefore true and the negated test is false, so no rules
				// attribute is written.
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), StringUtil.RTrim( "")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( "none"), StringUtil.RTrim( "none")) == 0 ) ) )
				{
					context.WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BPgmDesc";
				StyleString = "";
				// The label uses the shared ClassString K2BPgmDesc and takes its caption and click
				// script from the lbl fields.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionImporteSP.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// The outer cell, row and table are left open on purpose. They are closed only in
				// wb_table23_5_4W146e, after the nested table has been written.
				wb_table23_5_4W146( true) ;
			}
		}

		/// <summary>
		/// Closes the cell, row and table body that wb_table2_3_4W146 left open, then hands the
		/// flag on to wb_table2_3_4W146e.
		/// </summary>
		protected void wb_table23_5_4W146e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_3_4W146e( true) ;
			}
			else
			{
				wb_table2_3_4W146e( false) ;
			}
		}

		/// <summary>
		/// Writes the empty K2BTablePageBorderBottom table inside the header's open second cell.
		/// Its continuation then closes the enclosing header table.
		/// </summary>
		protected void wb_table23_5_4W146( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname)) )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.Len( "K2BTablePageBorderBottom") > 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTablePageBorderBottom") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table23_5_4W146e( true) ;
			}
			else
			{
				wb_table23_5_4W146e( false) ;
			}
		}

		protected void UserMain( )
		{
			// The page's entry point delegates all of its startup to standaloneStartup.
			standaloneStartup( ) ;
		}

		protected void standaloneStartup( )
		{
			// Server startup runs first. The two button and enable steps follow, and Process runs
			// last, after all the preceding setup.
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}
	}
}
