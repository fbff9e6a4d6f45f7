/*
 * Writes the HTML for a page's layout tables: a form header, an error-message container and
 * several empty border and separator tables. Each table writer takes a wbgen flag and, when it is
 * true, writes a complete table. Each writer then hands the same flag to a companion method whose
 * name ends in "e". The header table is built across three methods: it is opened, a smaller table
 * is nested in its second cell, and the last method closes it. All writers share the sStyleString,
 * ClassString and StyleString fields. UserMain runs the startup steps and then Process.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Programs;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class tstrasnferenciacobropredial : GXDataArea
	{
		/// <summary>
		/// Writes an empty one-cell table with a CSS class and zero padding and spacing. It then
		/// calls wb_table18_22_2Y103e with the same flag, so that method runs whether or not
		/// anything was written.
		/// </summary>
		protected void wb_table18_22_2Y103( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trailing spaces are trimmed; a blank name gives a table tag with no id.
				if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname))) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so it is cleared here; otherwise style text left
				// over from a table written earlier would be added to this one.
				sStyleString = "";
				// A constant class name is compared with an empty string, so this test is always
				// true and the class attribute is always written.
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), StringUtil.RTrim( "")) == 0 )) )
				{
					WriteHtmlText( " class=\"")  ;
					WriteHtmlText( StringUtil.RTrim( "K2BTableTrnDataSeparator")) ;
					WriteHtmlText( "\"")  ;
				}
				// Str(0, 10, 0) returns the zero right-aligned in ten characters, and LTrim
				// removes the leading spaces, giving cellpadding="0".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// Nothing is added to sStyleString in this method, so the length is zero and no
				// style attribute is written.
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
				wb_table18_22_2Y103e( true) ;
			}
			else
			{
				wb_table18_22_2Y103e( false) ;
			}
		}

		/// <summary>
		/// Has the same layout as wb_table18_22_2Y103, with a different id and class. It always
		/// continues into wb_table8_18_2Y103e with the flag it received.
		/// </summary>
		protected void wb_table8_18_2Y103( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname))) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), StringUtil.RTrim( "")) == 0 )) )
				{
					WriteHtmlText( " class=\"")  ;
					WriteHtmlText( StringUtil.RTrim( "K2BTableTrnBorderSeparator")) ;
					WriteHtmlText( "\"")  ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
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
				wb_table8_18_2Y103e( true) ;
			}
			else
			{
				wb_table8_18_2Y103e( false) ;
			}
		}

		/// <summary>
		/// Writes the container for the error viewer. Unlike the separator tables, it also sets a
		/// border and a border-width style and places the message list inside its single cell.
		/// </summary>
		protected void wb_table7_15_2Y103( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( tblK2berrorviewercontainer_Internalname))) )
				{
					WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTabGridErrorViewerContainer"), StringUtil.RTrim( "")) == 0 )) )
				{
					WriteHtmlText( " class=\"")  ;
					WriteHtmlText( StringUtil.RTrim( "K2BTabGridErrorViewerContainer")) ;
					WriteHtmlText( "\"")  ;
				}
				// Str(0, 3, 0) is not trimmed here, so the border value is a zero right-aligned in
				// three characters. The same padded text goes into the border-width style.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// After the border-width text is appended, sStyleString is never empty here, so a
				// style attribute is always written for this table.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = this_Class;
				StyleString = "";
				// Writes the context's message list inside the open cell, using the display mode
				// held by the context and the class taken from this_Class. Writing it between the
				// TD tags keeps the messages inside the container.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table7_15_2Y103e( true) ;
			}
			else
			{
				wb_table7_15_2Y103e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty dimensions table with the same structure as the separators. It then
		/// continues into wb_table6_13_2Y103e.
		/// </summary>
		protected void wb_table6_13_2Y103( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname))) )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), StringUtil.RTrim( "")) == 0 )) )
				{
					WriteHtmlText( " class=\"")  ;
					WriteHtmlText( StringUtil.RTrim( "k2BTableDimensions")) ;
					WriteHtmlText( "\"")  ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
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
				wb_table6_13_2Y103e( true) ;
			}
			else
			{
				wb_table6_13_2Y103e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty top-border table and then continues into wb_table4_10_2Y103e.
		/// </summary>
		protected void wb_table4_10_2Y103( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname))) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderTop"), StringUtil.RTrim( "")) == 0 )) )
				{
					WriteHtmlText( " class=\"")  ;
					WriteHtmlText( StringUtil.RTrim( "K2BTableTrnBorderTop")) ;
					WriteHtmlText( "\"")  ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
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
				wb_table4_10_2Y103e( true) ;
			}
			else
			{
				wb_table4_10_2Y103e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty minimum-height separator table and then continues into
		/// wb_table3_8_2Y103e.
		/// </summary>
		protected void wb_table3_8_2Y103( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname))) )
				{
					WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWSeparatorMinHeight"), StringUtil.RTrim( "")) == 0 )) )
				{
					WriteHtmlText( " class=\"")  ;
					WriteHtmlText( StringUtil.RTrim( "K2BTableWWSeparatorMinHeight")) ;
					WriteHtmlText( "\"")  ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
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
				wb_table3_8_2Y103e( true) ;
			}
			else
			{
				wb_table3_8_2Y103e( false) ;
			}
		}

		/// <summary>
		/// Opens the header table and writes the program description label in its first row. It
		/// then opens a second row and cell, leaves them open, and hands off to wb_table21_5_2Y103
		/// to write the nested table. When wbgen is false, the method returns without writing
		/// anything and without calling the nested writer or any closing method.
		/// </summary>
		protected void wb_table2_3_2Y103( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( tblK2btableformheader_Internalname))) )
				{
					WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFormHeader"), StringUtil.RTrim( "")) == 0 )) )
				{
					WriteHtmlText( " class=\"")  ;
					WriteHtmlText( StringUtil.RTrim( "K2BTableFormHeader")) ;
					WriteHtmlText( "\"")  ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// The first comparison is true, but the second compares "none" with "none" and is
				// false. As a result, the rules attribute is never written.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), StringUtil.RTrim( "")) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), StringUtil.RTrim( "none")) != 0 ) )
				{
					WriteHtmlText( " rules=\"none\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BPgmDesc";
				StyleString = "";
				// Writes the description label using the internal name, caption and click-handler
				// fields, with the help page reference as the last argument.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasnferenciaCobroPredial.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The cell, row, body and table opened above are still open at this point. They
				// are closed only when the chain reaches wb_table21_5_2Y103e.
				wb_table21_5_2Y103( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell, row, body and table that wb_table2_3_2Y103 left open, then passes the
		/// flag on to wb_table2_3_2Y103e. With false it writes nothing but still forwards false.
		/// </summary>
		protected void wb_table21_5_2Y103e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table2_3_2Y103e( true) ;
			}
			else
			{
				wb_table2_3_2Y103e( false) ;
			}
		}

		/// <summary>
		/// Writes the page-border-bottom table nested inside the header's second cell. It always
		/// ends by calling wb_table21_5_2Y103e, and that is the call that closes the outer header
		/// table.
		/// </summary>
		protected void wb_table21_5_2Y103( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname))) )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), StringUtil.RTrim( "")) == 0 )) )
				{
					WriteHtmlText( " class=\"")  ;
					WriteHtmlText( StringUtil.RTrim( "K2BTablePageBorderBottom")) ;
					WriteHtmlText( "\"")  ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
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
				wb_table21_5_2Y103e( true) ;
			}
			else
			{
				wb_table21_5_2Y103e( false) ;
			}
		}

		/// <summary>
		/// Serves as the entry point and delegates all startup work to standaloneStartup.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Runs standaloneStartupServer first, then disable_std_buttons and enableDisable, and
		/// calls Process last, after the other three steps have run.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process();
		}
	}
}
