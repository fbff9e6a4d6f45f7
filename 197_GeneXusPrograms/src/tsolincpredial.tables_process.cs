/*
 * Renders parts of the form's HTML as nested tables and starts the page's request handling. Each
 * wb_table method takes a wbgen flag: when true it writes a table's opening tag, its attributes
 * and any cell content through WriteHtmlText, then calls its matching method whose name ends in
 * "e" with true; when false it writes nothing and passes false on. That chained call lets a writer
 * leave a cell open for nested content, as wb_table2_4_5E173 does when it hands off to
 * wb_table35_6_5E173 before its own table is closed. The writers share the instance fields
 * sStyleString, ClassString, StyleString and TempTags, so each one resets them before use.
 * UserMain is the entry point and runs the startup steps in a fixed order.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Help;
using GeneXus.Encryption;
using GeneXus.Metadata;
using System.Diagnostics;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public partial class tsolincpredial : GXDataArea
	{
		/// <summary>
		/// Writes a one-row, two-cell table: a label for the cuenta predial value and an
		/// 8-character single-line edit bound to A2567SolIn.
		/// </summary>
		protected void wb_table22_32_5E173( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// right-trimming, so an all-space name gives a table with no id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl32_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tbltbl32_Internalname+"\"") ;
				}
				// sStyleString is a shared field and must be reset here; otherwise style text left
				// by an earlier writer, such as the border-width rule from wb_table7_16_5E173,
				// would carry into this table.
				sStyleString = "";
				WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				// Str pads the number to ten characters and LTrim strips the leading spaces, so
				// the attribute reads cellpadding="1" rather than padded text.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				// Nothing in this method adds to sStyleString, so its length is 0 and no style
				// attribute is written.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockcuentapredial_Internalname, 1, 1, 0, "Cuenta predial", "", "", 0, lblTextblockcuentapredial_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSolIncPredial.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// TempTags holds the focus handler and is joined with the change and blur handlers
				// in the edit call below, so it must be set first.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
				// The value is passed right-trimmed, with 8 as both the size and the maximum
				// length, plus a second copy formatted with the picture XXXXXXXX; whether the
				// field can be edited comes from edtSolIncPredialCuentaPredia_Enabled.
				gx_single_line_edit2( edtSolIncPredialCuentaPredia_Internalname, StringUtil.RTrim( A2567SolIn), 8, 8, 1, 0, edtSolIncPredialCuentaPredia_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2567SolIn, "XXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(34);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolIncPredialCuentaPredia_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSolIncPredial.htm"+"'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Passes true to the closing continuation so that whatever follows this table is
				// written next.
				wb_table22_32_5E173e( true) ;
			}
			else
			{
				wb_table22_32_5E173e( false) ;
			}
		}

		/// <summary>
		/// Same two-cell layout as the cuenta predial table, but for the numeric identifier
		/// A2442SolIn.
		/// </summary>
		protected void wb_table21_28_5E173( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable3_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTable3_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksolincpredialid_Internalname, 1, 1, 0, "Id", "", "", 0, lblTextblocksolincpredialid_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSolIncPredial.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
				// NToC renders the number as text 6 wide with no decimals and LTrim drops the
				// padding, so 42 becomes "42"; the formatted copy uses the picture ZZZZZ9, and on
				// blur the client runs valid_integer before GXOnBlur.
				gx_single_line_edit2( edtSolIncPredialId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2442SolIn), 6, 0, ".", "")), 6, 6, 1, 0, edtSolIncPredialId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2442SolIn), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtSolIncPredialId_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSolIncPredial.htm"+"'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table21_28_5E173e( true) ;
			}
			else
			{
				wb_table21_28_5E173e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with zero padding and spacing; it carries only its id and
		/// CSS class, so any space it takes up comes from the stylesheet.
		/// </summary>
		protected void wb_table18_23_5E173( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"") ;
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
				wb_table18_23_5E173e( true) ;
			}
			else
			{
				wb_table18_23_5E173e( false) ;
			}
		}

		/// <summary>
		/// Another empty one-cell table that differs from the one above only in its id and class.
		/// </summary>
		protected void wb_table8_19_5E173( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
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
				wb_table8_19_5E173e( true) ;
			}
			else
			{
				wb_table8_19_5E173e( false) ;
			}
		}

		/// <summary>
		/// Wraps the message list: the table's class is fixed, while the cell's class comes from
		/// this_Class and the display mode from the context's message list.
		/// </summary>
		protected void wb_table7_16_5E173( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2berrorviewercontainer_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+""+"\"") ;
				// Unlike cellpadding, this value is not left-trimmed, so the attribute holds the
				// padded three-character form of 0.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Besides wb_table2_4_5E173, this is the only writer that appends to sStyleString,
				// so here the style check below is true and a border-width rule is written.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
				ClassString = this_Class;
				StyleString = "";
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table7_16_5E173e( true) ;
			}
			else
			{
				wb_table7_16_5E173e( false) ;
			}
		}

		/// <summary>
		/// Empty one-cell table of class k2BTableDimensions, built the same way as the other
		/// separator tables.
		/// </summary>
		protected void wb_table6_14_5E173( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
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
				wb_table6_14_5E173e( true) ;
			}
			else
			{
				wb_table6_14_5E173e( false) ;
			}
		}

		/// <summary>
		/// Empty one-cell table of class K2BTableTrnBorderTop, built the same way as the other
		/// separator tables.
		/// </summary>
		protected void wb_table4_11_5E173( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+""+"\"") ;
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
				wb_table4_11_5E173e( true) ;
			}
			else
			{
				wb_table4_11_5E173e( false) ;
			}
		}

		/// <summary>
		/// Empty one-cell table of class K2BTableWWSeparatorMinHeight, built the same way as the
		/// other separator tables.
		/// </summary>
		protected void wb_table3_9_5E173( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+""+"\"") ;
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
				wb_table3_9_5E173e( true) ;
			}
			else
			{
				wb_table3_9_5E173e( false) ;
			}
		}

		/// <summary>
		/// Opens the header table and the cell in its second row, then delegates to
		/// wb_table35_6_5E173, whose continuation closes this table; the closing tags are therefore
		/// not written in this method.
		/// </summary>
		protected void wb_table2_4_5E173( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableformheader_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"K2BTableFormHeader"+""+"\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// RTrim("none") is not empty but does equal "none", so the inner condition is true
				// and its negation false; as a result the rules attribute is never written.
				if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( "none"), "") == 0) || (StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") == 0) ) )
				{
					WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BPgmDesc";
				StyleString = "";
				// The caption comes from the field lblK2bpgmdesc_Caption rather than a literal,
				// unlike the other labels here.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSolIncPredial.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The outer cell is still open at this point, and the nested table is written
				// inside it.
				wb_table35_6_5E173( true) ;
			}
			// When wbgen is false, nothing is written and no continuation is called.
			return  ;
		}

		/// <summary>
		/// Continuation for the nested border table: on true it closes the cell, row and table
		/// opened by wb_table2_4_5E173, then passes control to that table's own continuation; on
		/// false it only forwards false.
		/// </summary>
		protected void wb_table35_6_5E173e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table2_4_5E173e( true) ;
			}
			else
			{
				wb_table2_4_5E173e( false) ;
			}
		}

		/// <summary>
		/// Empty border table written inside the header's second cell; its continuation, not this
		/// method, closes the enclosing header table.
		/// </summary>
		protected void wb_table35_6_5E173( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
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
				wb_table35_6_5E173e( true) ;
			}
			else
			{
				wb_table35_6_5E173e( false) ;
			}
		}

		/// <summary>
		/// Entry point for the page's main processing; it does nothing except start up.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Server startup, button disabling and the enable/disable step all run before Process, so
		/// Process sees whatever state those three calls leave.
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
