/*
 * Writes the HTML table layout of the tsolicitud page as a chain of paired methods: each wb_tableN
 * method writes a table's opening markup, and its counterpart ending in e closes the enclosing
 * cell and starts the next nested table. Called with true, wb_table1_2_1F48 opens the portal table
 * and fills it in order: the form header (wb_table26_3_1F48, which embeds wb_table29_5_1F48), then
 * wb_table27_8_1F48, then wb_table28_10_1F48. The chain ends by closing the portal table and
 * calling wb_table1_2_1F48e. Every method writes straight to the response through WriteHtmlText,
 * so the call order is the markup order. The shared field sStyleString is reset at the start of
 * each table and holds that table's inline style only until its opening tag is written.
 */
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;
	using GeneXus.Http;
	using GeneXus.Utils;
	using GeneXus.Webpanels;
	public partial class tsolicitud : GXDataArea
	{
		/// <summary>
		/// Writes a one-row table with a single empty cell, then reports to wb_table15_24_1F48e
		/// with the same flag; called with false it writes nothing but still calls the end method
		/// with false.
		/// </summary>
		protected void wb_table15_24_1F48( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-empty, so a blank
				// name yields a table with no id.
				if ( StringUtil.StrCmp(tblK2btabletrndataseparatortop_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				// sStyleString is shared by every table writer, so it is cleared before use;
				// nothing is added to it here, so the style attribute below is skipped for this
				// table.
				sStyleString = "";
				// The class literal is non-empty, so this test always passes and the class
				// attribute is always written.
				if ( StringUtil.StrCmp("K2BTableTrnDataSeparator", "") != 0 )
				{
					WriteHtmlText( " class=\"")  ;
					WriteHtmlText( "K2BTableTrnDataSeparator")  ;
					WriteHtmlText( "\"") ;
				}
				// Str formats 0 to a width of 10 and LTrim drops any leading padding, so the tag
				// gets cellpadding="0"; cellspacing is built the same way.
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
				wb_table15_24_1F48e( true) ;
			}
			else
			{
				wb_table15_24_1F48e( false) ;
			}
		}

		/// <summary>
		/// Same one-row, empty-cell pattern as wb_table15_24_1F48, with a different class and id,
		/// ending in wb_table5_20_1F48e.
		/// </summary>
		protected void wb_table5_20_1F48( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrnborderseparator_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
				{
					WriteHtmlText( " class=\"")  ;
					WriteHtmlText( "K2BTableTrnBorderSeparator")  ;
					WriteHtmlText( "\"") ;
				}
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
				wb_table5_20_1F48e( true) ;
			}
			else
			{
				wb_table5_20_1F48e( false) ;
			}
		}

		/// <summary>
		/// Writes the error viewer table, whose single cell holds the message list, then passes the
		/// flag to wb_table4_17_1F48e; with false only the end method runs.
		/// </summary>
		protected void wb_table4_17_1F48( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2berrorviewercontainer_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTabGridErrorViewerContainer", "") != 0 )
				{
					WriteHtmlText( " class=\"")  ;
					WriteHtmlText( "K2BTabGridErrorViewerContainer")  ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"") ;
				// Appending border-width makes sStyleString non-empty, so unlike the plain tables
				// this one also gets a style attribute.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
				// ClassString and StyleString are shared fields read by the message-list writer,
				// so they are set right before the call.
				ClassString = this_Class;
				StyleString = "";
				// Renders the context's message list inside the open cell, using the display mode
				// held in the context.
				gx_msg_list2("", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table4_17_1F48e( true) ;
			}
			else
			{
				wb_table4_17_1F48e( false) ;
			}
		}

		protected void wb_table3_15_1F48( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabledimensionstopleft_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("k2BTableDimensions", "") != 0 )
				{
					WriteHtmlText( " class=\"")  ;
					WriteHtmlText( "k2BTableDimensions")  ;
					WriteHtmlText( "\"") ;
				}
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
				wb_table3_15_1F48e( true) ;
			}
			else
			{
				wb_table3_15_1F48e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer portal table and its first row and cell, then hands that open cell to
		/// wb_table26_3_1F48; the table itself is closed later in wb_table28_10_1F48e. With false
		/// it writes nothing and calls nothing.
		/// </summary>
		protected void wb_table1_2_1F48( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btableportal_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTablePortal", "") != 0 )
				{
					WriteHtmlText( " class=\"")  ;
					WriteHtmlText( "K2BTablePortal")  ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				// The cell is left open here; it is closed in wb_table26_3_1F48e once the form
				// header has been written into it.
				WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
				wb_table26_3_1F48( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after the form header table is closed: ends the portal's first row and opens a
		/// second row whose cell receives the table from wb_table27_8_1F48. With false it does
		/// nothing, so the rest of the portal is not written.
		/// </summary>
		protected void wb_table26_3_1F48e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table27_8_1F48( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the second portal row and opens a third whose cell receives the table from
		/// wb_table28_10_1F48; with false the chain stops here.
		/// </summary>
		protected void wb_table27_8_1F48e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table28_10_1F48( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Last step of the portal chain: closes the third row, writes an empty fourth row, closes
		/// the portal table and calls wb_table1_2_1F48e. Unlike the other end methods in the chain,
		/// this one forwards false instead of dropping it.
		/// </summary>
		protected void wb_table28_10_1F48e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table1_2_1F48e( true) ;
			}
			else
			{
				wb_table1_2_1F48e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-row table inside the portal's third cell, then continues the chain
		/// through wb_table28_10_1F48e with the same flag.
		/// </summary>
		protected void wb_table28_10_1F48( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrnbordertop_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnBorderTop", "") != 0 )
				{
					WriteHtmlText( " class=\"")  ;
					WriteHtmlText( "K2BTableTrnBorderTop")  ;
					WriteHtmlText( "\"") ;
				}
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
				wb_table28_10_1F48e( true) ;
			}
			else
			{
				wb_table28_10_1F48e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-row table inside the portal's second cell, then continues through
		/// wb_table27_8_1F48e with the same flag.
		/// </summary>
		protected void wb_table27_8_1F48( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btablewwseparatorminheight_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableWWSeparatorMinHeight", "") != 0 )
				{
					WriteHtmlText( " class=\"")  ;
					WriteHtmlText( "K2BTableWWSeparatorMinHeight")  ;
					WriteHtmlText( "\"") ;
				}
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
				wb_table27_8_1F48e( true) ;
			}
			else
			{
				wb_table27_8_1F48e( false) ;
			}
		}

		/// <summary>
		/// Opens the form header table, writes the program-description label in its first row, and
		/// opens a second row whose cell receives the table from wb_table29_5_1F48. The form header
		/// table stays open until wb_table29_5_1F48e closes it. With false it writes nothing.
		/// </summary>
		protected void wb_table26_3_1F48( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btableformheader_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableFormHeader", "") != 0 )
				{
					WriteHtmlText( " class=\"")  ;
					WriteHtmlText( "K2BTableFormHeader")  ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				// The rules attribute is written only for a value that is neither empty nor none;
				// the value here is none, so no rules attribute is written.
				if ( (StringUtil.StrCmp(StringUtil.Trim( "none"), "") != 0) && (StringUtil.StrCmp(StringUtil.Trim( "none"), "none") != 0) )
				{
					WriteHtmlText( " rules=\"") ;
					WriteHtmlText( "none") ;
					WriteHtmlText( "\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// These shared fields set the class and inline style for the label written on the
				// next line.
				ClassString = "K2BPgmDesc";
				StyleString = "";
				// Writes the label with the caption and click handler held in the lbl fields, so a
				// caption changed earlier in the request shows here.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitud.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table29_5_1F48( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after the page-border-bottom table is written: closes the form header's last cell
		/// and the table, then continues the portal chain through wb_table26_3_1F48e, passing false
		/// on when given false.
		/// </summary>
		protected void wb_table29_5_1F48e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table26_3_1F48e( true) ;
			}
			else
			{
				wb_table26_3_1F48e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-row table inside the form header's second cell, then calls
		/// wb_table29_5_1F48e with the same flag to close the header.
		/// </summary>
		protected void wb_table29_5_1F48( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btablepageborderbottom_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTablePageBorderBottom", "") != 0 )
				{
					WriteHtmlText( " class=\"")  ;
					WriteHtmlText( "K2BTablePageBorderBottom")  ;
					WriteHtmlText( "\"") ;
				}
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
				wb_table29_5_1F48e( true) ;
			}
			else
			{
				wb_table29_5_1F48e( false) ;
			}
		}

	}
}
