/*
 * Writes the HTML table markup for the renvorio page's header and separator areas, and the
 * column-heading row of the subGridregistropublico grid. Each wb_table method opens a table,
 * writes its body and closes it when given true, then passes the same flag to its matching method
 * ending in "e". That hands-off sequence makes the output strictly ordered. The header table is
 * the one case that spans methods: wb_table2_4_6M1 leaves a cell open, wb_table48_6_6M1 writes a
 * nested table into it, and wb_table48_6_6M1e closes the outer table. All methods share the fields
 * sStyleString, ClassString and StyleString, so each resets or sets them right before use.
 */
using System.Drawing.Imaging;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Metadata;
using GeneXus.Cryptography;

namespace GeneXus.Programs
{
	public partial class renvorio : GXDataArea
	{
		/// <summary>
		/// With wbgen true, writes a one-row, one-cell table with class K2BTableTrnDataSeparator
		/// and an empty cell, then calls wb_table18_23_6M1e(true). With false it writes nothing
		/// itself and only calls wb_table18_23_6M1e(false).
		/// </summary>
		protected void wb_table18_23_6M1( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// trailing spaces are trimmed, so a name of only spaces yields a table without an
				// id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				// sStyleString is a shared field that other tables append to, so it is cleared
				// here to keep their border style out of this table.
				sStyleString = "";
				// The class literal is a non-empty constant, so this test always passes and the
				// class attribute is always written.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
				}
				// sStyleString is still empty here, so no style attribute is added, giving for
				// example <table id="..." class="K2BTableTrnDataSeparator" cellpadding="0"
				// cellspacing="0">.
				context.WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\""+( StringUtil.Len( sStyleString) > 0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// This is called only after </table>, so whatever the "e" method writes follows
				// the complete table.
				wb_table18_23_6M1e( true) ;
			}
			else
			{
				wb_table18_23_6M1e( false) ;
			}
		}

		/// <summary>
		/// Follows the same pattern as wb_table18_23_6M1, writing an empty table with class
		/// K2BTableTrnBorderSeparator and continuing through wb_table8_19_6M1e.
		/// </summary>
		protected void wb_table8_19_6M1( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\""+( StringUtil.Len( sStyleString) > 0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table8_19_6M1e( true) ;
			}
			else
			{
				wb_table8_19_6M1e( false) ;
			}
		}

		/// <summary>
		/// Unlike the empty separator tables, this one has a zero border and its single cell holds
		/// the message list rendered by gx_msg_list2.
		/// </summary>
		protected void wb_table7_16_6M1( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2berrorviewercontainer_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTabGridErrorViewerContainer"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
				}
				// StringUtil.Str(0, 3, 0) formats zero to a length of 3 with no decimals, and the
				// same text feeds both the border attribute and the border-width style.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Because this appends to the freshly cleared sStyleString, the string is
				// non-empty and the style attribute is written on the next line.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\""+( StringUtil.Len( sStyleString) > 0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( " ") ;
				// ClassString and StyleString are shared fields that gx_msg_list2 receives, so
				// they are set just before the call.
				ClassString = this_Class;
				StyleString = "";
				// Renders context.GX_msglist in its current DisplayMode, and it must sit between
				// the <TD> and </TD> writes to land inside the cell.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table7_16_6M1e( true) ;
			}
			else
			{
				wb_table7_16_6M1e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty table with class k2BTableDimensions (lower-case k as written), then
		/// continues through wb_table6_14_6M1e.
		/// </summary>
		protected void wb_table6_14_6M1( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\""+( StringUtil.Len( sStyleString) > 0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table6_14_6M1e( true) ;
			}
			else
			{
				wb_table6_14_6M1e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty table with class K2BTableTrnBorderTop, then continues through
		/// wb_table4_11_6M1e.
		/// </summary>
		protected void wb_table4_11_6M1( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderTop"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\""+( StringUtil.Len( sStyleString) > 0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_11_6M1e( true) ;
			}
			else
			{
				wb_table4_11_6M1e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty table with class K2BTableWWSeparatorMinHeight, then continues through
		/// wb_table3_9_6M1e.
		/// </summary>
		protected void wb_table3_9_6M1( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWSeparatorMinHeight"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\""+( StringUtil.Len( sStyleString) > 0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_9_6M1e( true) ;
			}
			else
			{
				wb_table3_9_6M1e( false) ;
			}
		}

		/// <summary>
		/// Opens the header table and writes a first row holding the program-description label. It
		/// then opens a second row and cell and leaves them open for wb_table48_6_6M1. The closing
		/// tags and the call to wb_table2_4_6M1e come later, from wb_table48_6_6M1e.
		/// </summary>
		protected void wb_table2_4_6M1( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableformheader_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFormHeader"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// The opening tag is left unclosed here because a rules attribute may still be
				// added before the tag is ended.
				context.WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\"") ;
				// RTrim("none") equals "none", so the second comparison is false and the rules
				// attribute is never written.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 && StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 )
				{
					context.WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				// sStyleString holds the border-width rule, so this writes the style attribute and
				// then closes the <table> tag with ">".
				context.WriteHtmlText( ""+( StringUtil.Len( sStyleString) > 0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TD>") ;
				// These shared fields are read by gx_label_ctrl on the next call, so they are set
				// just before it.
				ClassString = "K2BPgmDesc";
				StyleString = "";
				/* Text block */
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( " ") ;
				// The nested table must be written while the second cell is still open, because
				// its "e" method is what closes this outer cell and table.
				wb_table48_6_6M1( true) ;
			}
		}

		/// <summary>
		/// Closes the cell, row, body and table that wb_table2_4_6M1 left open, then continues to
		/// wb_table2_4_6M1e. With false it writes no tags and only passes false on.
		/// </summary>
		protected void wb_table48_6_6M1e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_4_6M1e( true) ;
			}
			else
			{
				wb_table2_4_6M1e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty table with class K2BTablePageBorderBottom, nested inside the header
		/// table's open second cell.
		/// </summary>
		protected void wb_table48_6_6M1( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\""+( StringUtil.Len( sStyleString) > 0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( " ") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// This runs only after the nested table is fully closed, so the outer table's
				// closing tags follow it rather than interleave with it.
				wb_table48_6_6M1e( true) ;
			}
			else
			{
				wb_table48_6_6M1e( false) ;
			}
		}

		/// <summary>
		/// Writes the heading cells of the subGridregistropublico grid, guarded by the
		/// grid183header flag so they are written once.
		/// </summary>
		protected void grid_header183( )
		{
			if ( ! grid183header )
			{
				// The flag is set before any output, and it is not cleared here, so later calls
				// write nothing while it stays true.
				grid183header = true;
				// When Titlebackstyle is 0 the style is "background:transparent;". For any other
				// value it is empty and the style attribute is dropped.
				sStyleString = ""+((subGridregistropublico_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGridregistropublico_Linesclass;
				// With Titlebackstyle 0 and Linesclass "X", this writes <th align="RIGHT" nowrap
				// class="X" style="background:transparent;" >. If Linesclass is empty, the class
				// attribute is omitted.
				context.WriteHtmlText( "<th align=\"RIGHT\" nowrap"+( StringUtil.Len( sClassString) > 0 ? " class=\""+sClassString+"\"" : "")+( StringUtil.Len( sStyleString) > 0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				// Either branch sends an empty string, so the first column heading is blank
				// whatever the values of nRcdExists_2 and nIsMod_2.
				if ( ( nRcdExists_2 == 1 ) || ( nIsMod_2 == 1 ) )
				{
					context.SendWebValue( "") ;
				}
				else
				{
					context.SendWebValue( "") ;
				}
				context.WriteHtmlTextNl( "</th>") ;
				// Style and class are recomputed from the same fields for each cell, so every
				// heading cell gets identical attributes except its alignment.
				sStyleString = ""+((subGridregistropublico_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGridregistropublico_Linesclass;
				context.WriteHtmlText( "<th align=\"RIGHT\" nowrap"+( StringUtil.Len( sClassString) > 0 ? " class=\""+sClassString+"\"" : "")+( StringUtil.Len( sStyleString) > 0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				// The heading text is sent through SendWebValue. The headings are right-aligned,
				// except Fecha and Zona Registral, which are left-aligned.
				context.SendWebValue( "Numero de registro") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGridregistropublico_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGridregistropublico_Linesclass;
				context.WriteHtmlText( "<th align=\"RIGHT\" nowrap"+( StringUtil.Len( sClassString) > 0 ? " class=\""+sClassString+"\"" : "")+( StringUtil.Len( sStyleString) > 0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Tomo") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGridregistropublico_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGridregistropublico_Linesclass;
				context.WriteHtmlText( "<th align=\"LEFT\" nowrap"+( StringUtil.Len( sClassString) > 0 ? " class=\""+sClassString+"\"" : "")+( StringUtil.Len( sStyleString) > 0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Fecha") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGridregistropublico_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGridregistropublico_Linesclass;
				context.WriteHtmlText( "<th align=\"RIGHT\" nowrap"+( StringUtil.Len( sClassString) > 0 ? " class=\""+sClassString+"\"" : "")+( StringUtil.Len( sStyleString) > 0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Clave") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGridregistropublico_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGridregistropublico_Linesclass;
				context.WriteHtmlText( "<th align=\"LEFT\" nowrap"+( StringUtil.Len( sClassString) > 0 ? " class=\""+sClassString+"\"" : "")+( StringUtil.Len( sStyleString) > 0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Zona Registral") ;
				context.WriteHtmlTextNl( "</th>") ;
				// Closes the heading row after the sixth cell.
				context.WriteHtmlTextNl( "</tr>") ;
			}
		}
	}
}
