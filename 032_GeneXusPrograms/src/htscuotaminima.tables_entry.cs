/*
 * Renders parts of the htscuotaminima web form as nested HTML tables, written straight to the
 * response through WriteHtmlText and WriteHtmlTextNl, and receives the form's two key values
 * through setparameters. Each wb_table method writes one table and then hands control to a
 * matching method whose name ends in "e". That method writes any closing markup that belongs to an
 * enclosing table and passes control onward, so a chain of calls replaces an ordinary return. The
 * bool wbgen travels down the whole chain: true writes markup, while false writes nothing but
 * still walks every step. The tables share the fields sStyleString, ClassString and StyleString,
 * which each table or control sets again before use.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using System;
using System.Web;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public partial class htscuotaminima : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Writes a one-cell table holding the bold blue "DATOS DEL PREDIO" caption, then continues
		/// with wb_table61_40_FC2e. The false branch skips all output but still calls the
		/// continuation, so the rest of the chain is reached either way.
		/// </summary>
		protected void wb_table61_40_FC2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table top */
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// trailing spaces are trimmed; a name of "   " yields a table with no id.
				if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( tblTable14_Internalname))==0) )
				{
					WriteHtmlText( " id=\""+tblTable14_Internalname+"\"") ;
				}
				// Reset per table because sStyleString is a shared field; without this, a style
				// built by an earlier table would leak into this one.
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"Table"+"\"") ;
				// Str pads the number to a width of ten characters and LTrim removes the padding,
				// so the attribute reads cellpadding="1" rather than nine spaces followed by 1.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				// Nothing is appended to the style string after the reset in this table, so its
				// length is zero and no style attribute is written.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF" ;
				// The label's markup goes into the open cell using the ClassString and StyleString
				// just set; both fields are overwritten by the next control that renders.
				gx_label_ctrl( lblTextblockscuotaminimaprediocve2_Internalname, 1, 1, 0, "DATOS DEL PREDIO", "", "", 0, lblTextblockscuotaminimaprediocve2_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Only reached after the table is fully closed, so the continuation starts writing
				// after the finished table.
				wb_table61_40_FC2e( true) ;
			}
			else
			{
				wb_table61_40_FC2e( false) ;
			}
		}
		/// <summary>
		/// Opens the outer table around the request section and leaves its first cell open. The
		/// nested tables written by wb_table70_31_FC2 and wb_table71_34_FC2 land inside that cell,
		/// and the closing tags are written later by wb_table71_34_FC2e. Calling these out of order
		/// would produce unbalanced HTML.
		/// </summary>
		protected void wb_table20_30_FC2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table top */
				WriteHtmlText( "<table") ;
				if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( tblTable26_Internalname))==0) )
				{
					WriteHtmlText( " id=\""+tblTable26_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"Table"+"\"") ;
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
				// Leaves the cell open and delegates; control never comes back to this method to
				// close it.
				wb_table70_31_FC2( true) ;
			}
			else
			{
				wb_table70_31_FC2( false) ;
			}
		}
		/// <summary>
		/// Runs after the "SOLICITUD" caption table is complete and moves on to the Folio table,
		/// still inside the open cell of the outer table.
		/// </summary>
		protected void wb_table70_31_FC2e( bool wbgen )
		{
			if ( wbgen )
			{
				// Called only on the writing path, between the caption table and the Folio table.
				this.skipLines(1);
				wb_table71_34_FC2( true) ;
			}
			else
			{
				wb_table71_34_FC2( false) ;
			}
		}
		/// <summary>
		/// Closes the cell, body and table that wb_table20_30_FC2 left open, then hands control to
		/// that table's own continuation.
		/// </summary>
		protected void wb_table71_34_FC2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table20_30_FC2e( true) ;
			}
			else
			{
				wb_table20_30_FC2e( false) ;
			}
		}
		/// <summary>
		/// Writes a two-cell table: the "Folio" label on the left and a single-line edit showing
		/// A3065SCuot on the right.
		/// </summary>
		protected void wb_table71_34_FC2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table top */
				WriteHtmlText( "<table") ;
				if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( tblTable17_Internalname))==0) )
				{
					WriteHtmlText( " id=\""+tblTable17_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"Table"+"\"") ;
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
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockscuotaminimaid2_Internalname, 1, 1, 0, "Folio", "", "", 0, lblTextblockscuotaminimaid2_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent" ;
				// NToC renders the value with up to eight digits and no decimals, so 42 becomes
				// "42"; the picture "ZZZZZZZ9" formats the same number for display. A3065SCuot
				// holds the value stored by setparameters.
				gx_single_line_edit2( edtSCuotaMinimaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3065SCuot), 8, 0, ".", "")), 8, 8, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3065SCuot), "ZZZZZZZ9"), "", 0, edtSCuotaMinimaId_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Continuing with true lets wb_table71_34_FC2e write the closing tags of the outer
				// table.
				wb_table71_34_FC2e( true) ;
			}
			else
			{
				wb_table71_34_FC2e( false) ;
			}
		}
		/// <summary>
		/// Writes the bold blue "SOLICITUD" caption table; its continuation leads to the Folio
		/// table, so the caption always precedes the field.
		/// </summary>
		protected void wb_table70_31_FC2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table top */
				WriteHtmlText( "<table") ;
				if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( tblTable16_Internalname))==0) )
				{
					WriteHtmlText( " id=\""+tblTable16_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"Table"+"\"") ;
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
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF" ;
				gx_label_ctrl( lblTextblockscuotaminimaprediocve6_Internalname, 1, 1, 0, "SOLICITUD", "", "", 0, lblTextblockscuotaminimaprediocve6_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The continuation, not this method, moves on to the Folio table.
				wb_table70_31_FC2e( true) ;
			}
			else
			{
				wb_table70_31_FC2e( false) ;
			}
		}
		/// <summary>
		/// Writes an empty one-cell table with class K2BTableTrnDataSeparator and zero padding and
		/// spacing; the cell has no content, so its look comes from the class alone.
		/// </summary>
		protected void wb_table17_22_FC2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table top data separator line */
				WriteHtmlText( "<table") ;
				if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname))==0) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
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
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table17_22_FC2e( true) ;
			}
			else
			{
				wb_table17_22_FC2e( false) ;
			}
		}
		/// <summary>
		/// Same empty one-cell shape as the data separator, with class K2BTableTrnBorderSeparator.
		/// </summary>
		protected void wb_table8_18_FC2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table page options border separator */
				WriteHtmlText( "<table") ;
				if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname))==0) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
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
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table8_18_FC2e( true) ;
			}
			else
			{
				wb_table8_18_FC2e( false) ;
			}
		}
		/// <summary>
		/// Writes the container that shows the page's message list, with border, padding and
		/// spacing all zero.
		/// </summary>
		protected void wb_table7_15_FC2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table ErrorViewer */
				WriteHtmlText( "<table") ;
				if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( tblK2berrorviewercontainer_Internalname))==0) )
				{
					WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"K2BErrorViewerContainer"+"\"") ;
				// The border attribute uses Str with width three and no LTrim, so the zero is
				// written with leading spaces, unlike cellpadding, which is trimmed.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Unlike the other tables, this one ends with a non-empty style string, so the
				// style attribute below is written with this border-width rule.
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
				ClassString = "ErrorViewer" ;
				StyleString = "" ;
				// Renders context.GX_msglist in its current display mode, so messages gathered
				// earlier in the request appear in this cell.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table7_15_FC2e( true) ;
			}
			else
			{
				wb_table7_15_FC2e( false) ;
			}
		}
		/// <summary>
		/// Another empty one-cell table, class k2BTableDimensions, following the same id and style
		/// rules as the others.
		/// </summary>
		protected void wb_table6_13_FC2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table extra-small dimensions */
				WriteHtmlText( "<table") ;
				if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname))==0) )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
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
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table6_13_FC2e( true) ;
			}
			else
			{
				wb_table6_13_FC2e( false) ;
			}
		}
		/// <summary>
		/// Empty one-cell table with class K2BTableTrnBorderTop and zero padding and spacing.
		/// </summary>
		protected void wb_table4_10_FC2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table page options top border separator */
				WriteHtmlText( "<table") ;
				if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnbordertop_Internalname))==0) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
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
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table4_10_FC2e( true) ;
			}
			else
			{
				wb_table4_10_FC2e( false) ;
			}
		}
		/// <summary>
		/// Empty one-cell table with class K2BTableWWSeparatorMinHeight and zero padding and
		/// spacing.
		/// </summary>
		protected void wb_table3_8_FC2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table separator */
				WriteHtmlText( "<table") ;
				if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname))==0) )
				{
					WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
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
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table3_8_FC2e( true) ;
			}
			else
			{
				wb_table3_8_FC2e( false) ;
			}
		}
		/// <summary>
		/// Writes the form header: a first row with the program description label, then a second
		/// row whose cell receives the table from wb_table72_5_FC2. The header's closing tags are
		/// written by wb_table72_5_FC2e, not here.
		/// </summary>
		protected void wb_table2_3_FC2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table Program description */
				WriteHtmlText( "<table") ;
				if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( tblK2btableformheader_Internalname))==0) )
				{
					WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( ! ( (StringUtil.StrCmp("none", "")==0) || (StringUtil.StrCmp("none", "none")==0) ) )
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
				ClassString = "K2BPgmDesc" ;
				StyleString = "" ;
				// The caption comes from the field lblK2bpgmdesc_Caption rather than a literal, so
				// whatever that field holds at render time is shown.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlTextNl( "</TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The second row's cell stays open for the nested table and is closed in the
				// continuation.
				wb_table72_5_FC2( true) ;
			}
			else
			{
				wb_table72_5_FC2( false) ;
			}
		}
		/// <summary>
		/// Closes the second cell and the header table opened by wb_table2_3_FC2, then continues
		/// with that table's own continuation.
		/// </summary>
		protected void wb_table72_5_FC2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table2_3_FC2e( true) ;
			}
			else
			{
				wb_table2_3_FC2e( false) ;
			}
		}
		/// <summary>
		/// Writes an empty table with class K2BTablePageBorderBottom inside the header's second
		/// cell.
		/// </summary>
		protected void wb_table72_5_FC2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table page body colored border */
				WriteHtmlText( "<table") ;
				if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablepageborderbottom_Internalname))==0) )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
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
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Returning through the continuation lets the header table be closed after this
				// nested one.
				wb_table72_5_FC2e( true) ;
			}
			else
			{
				wb_table72_5_FC2e( false) ;
			}
		}
		/// <summary>
		/// Receives the form's parameters as an object array; obj must hold at least two elements,
		/// or the indexing below throws.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			// Setup runs first and the two assignments come last, so these parameter values are
			// what the fields hold once the call returns.
			createObjects();
			initialize();
			// A direct cast: obj[0] must be a string or null, and any other type throws
			// InvalidCastException.
			A42CveFteM = (string)(((object[])obj)[0]);
			// Convert.ToInt32 accepts numbers and numeric strings: "17" becomes 17, a non-numeric
			// string throws FormatException, and a null element becomes 0. This is the value the
			// Folio edit displays.
			A3065SCuot = Convert.ToInt32(((object[])obj)[1]);
		}
	}
}
