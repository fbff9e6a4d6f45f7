/*
 * Writes the HTML for a page's layout tables as raw text: each table writer opens a table with an
 * optional id, a fixed CSS class and zero cellpadding and cellspacing, fills its cells, and then
 * calls a matching method ending in "e" with the same flag. The header writer leaves its cell open
 * and nests the bottom-border table, whose "e" method writes the header's closing tags and then
 * calls the header's own "e" method. The writers share the sStyleString, ClassString, StyleString
 * and TempTags fields, and each resets the ones it uses before writing. UserMain starts the page
 * by running the server startup, the button and enable setup, and then Process, in that order.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using GeneXus.Programs;
using System.Web;
using System.Web.Security;

namespace GeneXus.Programs
{
	public partial class ttrasladodominio : GXDataArea
	{
			/// <summary>
			/// Writes a one-cell table holding the single-line edit for AV78Predio. The value is
			/// shown as at most 16 digits with no decimals, so a value of 42 is written as "42".
			/// The format mask "ZZZZZZZZZZZZZZZ9" blanks leading zeros but always keeps the last
			/// digit.
			/// </summary>
			protected void wb_table18_22_4Y150( bool wbgen )
			{
				if ( wbgen )
				{
					/* Table start */
					WriteHtmlText( "<table") ;
					// The id attribute is written only when the internal name is not blank after
					// right-trimming.
					if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname))) )
					{
						WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
					}
					// Reset here because this field is shared by every table writer, so a style
					// left by an earlier writer would otherwise reach this table.
					sStyleString = "";
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( "K2BTableTrnDataSeparator")) )
					{
						WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
					}
					// Str of 0 with no decimals, then LTrim, yields "0", so both attributes are
					// written as "0".
					WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
					// Nothing is added to sStyleString in this writer, so this test fails and no
					// style attribute is written.
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					WriteHtmlText( ">") ;
					WriteHtmlTextNl( "<TBODY>") ;
					WriteHtmlTextNl( "<TR>") ;
					WriteHtmlText( "<TD>") ;
					// The 23 passed to the focus handler is the same number that GXOnBlur receives
					// in the edit's blur handler below.
					TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 23,'',0)\"";
					ClassString = "K2BTrnAttribute";
					StyleString = "";
					/* Single line edit */
					gx_single_line_edit2( edtavPredioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV78Predio), 16, 0, ".", "")), 16, 16, 1, 0, edtavPredioid_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV78Predio), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(23);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavPredioid_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominio.htm'");
					WriteHtmlText( "</TD></TR></TBODY>") ;
					WriteHtmlText( "</table>") ;
				}
				// The "e" method is called whether or not HTML was written; the flag passes on
				// whether that method should write anything.
				if ( wbgen )
				{
					wb_table18_22_4Y150e( true) ;
				}
				else
				{
					wb_table18_22_4Y150e( false) ;
				}
			}

			/// <summary>
			/// Same structure as the writer above, but the single cell is left empty.
			/// </summary>
			protected void wb_table8_18_4Y150( bool wbgen )
			{
				if ( wbgen )
				{
					/* Table start */
					WriteHtmlText( "<table") ;
					if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname))) )
					{
						WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
					}
					sStyleString = "";
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( "K2BTableTrnBorderSeparator")) )
					{
						WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
					}
					WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					WriteHtmlText( ">") ;
					WriteHtmlTextNl( "<TBODY>") ;
					WriteHtmlTextNl( "<TR>") ;
					WriteHtmlText( "<TD></TD></TR></TBODY>") ;
					WriteHtmlText( "</table>") ;
				}
				if ( wbgen )
				{
					wb_table8_18_4Y150e( true) ;
				}
				else
				{
					wb_table8_18_4Y150e( false) ;
				}
			}

			/// <summary>
			/// Writes the table for the error viewer. It sets border 0 both as an attribute and as
			/// a border-width entry in sStyleString, so unlike the separator tables this one always
			/// gets a style attribute.
			/// </summary>
			protected void wb_table7_15_4Y150( bool wbgen )
			{
				if ( wbgen )
				{
					/* Table start */
					WriteHtmlText( "<table") ;
					if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( tblK2berrorviewercontainer_Internalname))) )
					{
						WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
					}
					sStyleString = "";
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( "K2BTabGridErrorViewerContainer")) )
					{
						WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
					}
					WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
					sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
					WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					WriteHtmlText( ">") ;
					WriteHtmlTextNl( "<TBODY>") ;
					WriteHtmlTextNl( "<TR>") ;
					WriteHtmlText( "<TD>") ;
					// The cell's class comes from this_Class rather than a fixed K2B class name.
					ClassString = this_Class;
					StyleString = "";
					// Renders the messages in context.GX_msglist using the list's current
					// DisplayMode.
					gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
					WriteHtmlText( "</TD></TR></TBODY>");
					WriteHtmlText( "</table>");
				}
				if ( wbgen )
				{
					wb_table7_15_4Y150e( true) ;
				}
				else
				{
					wb_table7_15_4Y150e( false) ;
				}
			}

			/// <summary>
			/// Writes a table with a single empty cell.
			/// </summary>
			protected void wb_table6_13_4Y150( bool wbgen )
			{
				if ( wbgen )
				{
					/* Table start */
					WriteHtmlText( "<table") ;
					if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname))) )
					{
						WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
					}
					sStyleString = "";
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( "k2BTableDimensions")) )
					{
						WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
					}
					WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					WriteHtmlText( ">") ;
					WriteHtmlTextNl( "<TBODY>") ;
					WriteHtmlTextNl( "<TR>") ;
					WriteHtmlText( "<TD></TD></TR></TBODY>") ;
					WriteHtmlText( "</table>") ;
				}
				if ( wbgen )
				{
					wb_table6_13_4Y150e( true) ;
				}
				else
				{
					wb_table6_13_4Y150e( false) ;
				}
			}

			/// <summary>
			/// Writes a table with a single empty cell.
			/// </summary>
			protected void wb_table4_10_4Y150( bool wbgen )
			{
				if ( wbgen )
				{
					/* Table start */
					WriteHtmlText( "<table") ;
					if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname))) )
					{
						WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
					}
					sStyleString = "";
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( "K2BTableTrnBorderTop")) )
					{
						WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
					}
					WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					WriteHtmlText( ">") ;
					WriteHtmlTextNl( "<TBODY>") ;
					WriteHtmlTextNl( "<TR>") ;
					WriteHtmlText( "<TD></TD></TR></TBODY>") ;
					WriteHtmlText( "</table>") ;
				}
				if ( wbgen )
				{
					wb_table4_10_4Y150e( true) ;
				}
				else
				{
					wb_table4_10_4Y150e( false) ;
				}
			}

			/// <summary>
			/// Writes a table with a single empty cell.
			/// </summary>
			protected void wb_table3_8_4Y150( bool wbgen )
			{
				if ( wbgen )
				{
					/* Table start */
					WriteHtmlText( "<table") ;
					if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname))) )
					{
						WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
					}
					sStyleString = "";
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( "K2BTableWWSeparatorMinHeight")) )
					{
						WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
					}
					WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					WriteHtmlText( ">") ;
					WriteHtmlTextNl( "<TBODY>") ;
					WriteHtmlTextNl( "<TR>") ;
					WriteHtmlText( "<TD></TD></TR></TBODY>") ;
					WriteHtmlText( "</table>") ;
				}
				if ( wbgen )
				{
					wb_table3_8_4Y150e( true) ;
				}
				else
				{
					wb_table3_8_4Y150e( false) ;
				}
			}

			/// <summary>
			/// Writes the header table: the program description label in the first row, then a
			/// second row whose cell stays open for the nested bottom-border table. This method
			/// writes no closing tags itself; they come from wb_table26_5_4Y150e. When wbgen is
			/// false it writes nothing and calls nothing.
			/// </summary>
			protected void wb_table2_3_4Y150( bool wbgen )
			{
				if ( wbgen )
				{
					/* Table start */
					WriteHtmlText( "<table") ;
					if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( tblK2btableformheader_Internalname))) )
					{
						WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
					}
					sStyleString = "";
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( "K2BTableFormHeader")) )
					{
						WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
					}
					WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
					sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
					WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
					// The literal "none" is not empty but does equal "none", so the inner test
					// fails and the rules attribute is never written.
					if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 )
					{
						if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 )
						{
							WriteHtmlText( " rules=\""+"none"+"\"") ;
						}
					}
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					WriteHtmlText( ">") ;
					WriteHtmlTextNl( "<TBODY>") ;
					WriteHtmlTextNl( "<TR>") ;
					WriteHtmlText( "<TD>") ;
					/* Text block */
					ClassString = "K2BPgmDesc";
					StyleString = "";
					// The label shows lblK2bpgmdesc_Caption, so the header text is taken from that
					// field when this runs.
					gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominio.htm'");
					WriteHtmlTextNl( "</TD></TR>") ;
					WriteHtmlTextNl( "<TR>") ;
					WriteHtmlText( "<TD>") ;
					// The outer cell is still open at this point, so the nested table is written
					// inside it.
					wb_table26_5_4Y150( true) ;
				}
				// Returns without calling wb_table2_3_4Y150e; that call is made later from
				// wb_table26_5_4Y150e.
				return  ;
			}

			/// <summary>
			/// Finishes the header table that wb_table2_3_4Y150 opened. It writes the closing cell,
			/// row, body and table tags only when wbgen is true, and calls the header's "e" method
			/// in both cases.
			/// </summary>
			protected void wb_table26_5_4Y150e( bool wbgen )
			{
				if ( wbgen )
				{
					// The order matters: these tags close the second row's cell, which has to be
					// closed before the table itself.
					WriteHtmlText( "</TD></TR></TBODY>") ;
					WriteHtmlText( "</table>") ;
					wb_table2_3_4Y150e( true) ;
				}
				else
				{
					wb_table2_3_4Y150e( false) ;
				}
			}

			/// <summary>
			/// Writes the bottom-border table, which is nested in the header's open second cell. It
			/// always reaches wb_table26_5_4Y150e, so the header is closed whichever way the flag
			/// is set.
			/// </summary>
			protected void wb_table26_5_4Y150( bool wbgen )
			{
				if ( wbgen )
				{
					/* Table start */
					WriteHtmlText( "<table") ;
					if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname))) )
					{
						WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
					}
					sStyleString = "";
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( "K2BTablePageBorderBottom")) )
					{
						WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
					}
					WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					WriteHtmlText( ">") ;
					WriteHtmlTextNl( "<TBODY>") ;
					WriteHtmlTextNl( "<TR>") ;
					WriteHtmlText( "<TD></TD></TR></TBODY>") ;
					WriteHtmlText( "</table>") ;
				}
				if ( wbgen )
				{
					wb_table26_5_4Y150e( true) ;
				}
				else
				{
					wb_table26_5_4Y150e( false) ;
				}
			}

			/// <summary>
			/// The entry point for the page, which delegates to standaloneStartup.
			/// </summary>
			protected void UserMain( )
			{
				standaloneStartup( ) ;
			}

			protected void standaloneStartup( )
			{
				// Runs the server-side startup before the standard buttons are disabled and the
				// enabled states are set. Process runs last, after those settings have been
				// applied.
				standaloneStartupServer( ) ;
				disable_std_buttons( ) ;
				enableDisable( ) ;
				Process();
			}

	}

}
