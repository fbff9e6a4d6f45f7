/*
 * Writes the HTML table layout for the lower and main-content parts of the tconstante page as
 * nested table elements, sent straight to the response through context.WriteHtmlText. Each table
 * is split across a pair of methods. The plain one opens the table, its body, a row and a cell,
 * then either writes its content and closes itself or hands off to a child table. The one ending
 * in e closes the enclosing table and calls its parent's e method, so control travels down through
 * the openers and back up through the closers. Passing false skips all output; some methods
 * forward the false to a closer, while openers that delegate to a child and several closers simply
 * stop. The methods share the sStyleString, ClassString, StyleString and TempTags fields, which
 * each table resets or overwrites before reading, so calls must run one at a time in the chained
 * order.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Utils;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Encryption;
using System.Xml.Serialization;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public partial class tconstante : GXDataArea
	{
		/// <summary>
		/// Writes a self-contained empty table with one empty cell. Nothing is nested inside it, so
		/// it closes its own markup before handing the flag to its closer.
		/// </summary>
		protected void wb_table12_65_3W122( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name has non-blank content;
				// RTrim makes a name made only of spaces count as empty.
				if ( StringUtil.RTrim( ""+tblK2btabledimensionsbottomright_Internalname+"") != "") {
					context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				ClassString = "k2BTableDimensions";
				if ( StringUtil.RTrim( ""+ClassString+"") != "") {
					context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
				}
				// Str formats the zero into a 10-character field and LTrim drops any leading
				// padding, so the attributes read cellpadding="0" cellspacing="0".
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// sStyleString was just reset and nothing is appended for this table, so no style
				// attribute is written here; the check matters for the tables that add
				// border-width.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table12_65_3W122e( true) ;
			}
			else
			{
				// With false nothing is written, but the false flag still reaches the closer.
				wb_table12_65_3W122e( false) ;
			}
		}

		/// <summary>
		/// Opens the tab-page footer table and its first cell, then nests the transaction footer
		/// table inside it. The matching closing tags come later from wb_table14_57_3W122e. With
		/// false it writes nothing and calls nothing.
		/// </summary>
		protected void wb_table11_56_3W122( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ""+tblK2btabletabpagefooter_Internalname+"") != "") {
					context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				ClassString = "K2BTableTabPageFooter";
				if ( StringUtil.RTrim( ""+ClassString+"") != "") {
					context.WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// The same zero width is appended to sStyleString, so it becomes "border-width:"
				// plus the formatted zero plus ";", and the length check below then writes a style
				// attribute.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// Control moves into the nested footer table. This method returns without closing
				// its own tags.
				wb_table14_57_3W122( true) ;
			}
		}

		/// <summary>
		/// Closes the cell, row, body and table opened by wb_table11_56_3W122, then passes the flag
		/// to that table's closer. False skips the tags but still propagates.
		/// </summary>
		protected void wb_table14_57_3W122e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table11_56_3W122e( true) ;
			}
			else
			{
				wb_table11_56_3W122e( false) ;
			}
		}

		/// <summary>
		/// Opens the transaction footer table and nests the bottom actions table in its single
		/// cell.
		/// </summary>
		protected void wb_table14_57_3W122( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ""+tblK2btabletrnfooter_Internalname+"") != "") {
					context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				ClassString = "K2BTableTrnFooter";
				if ( StringUtil.RTrim( ""+ClassString+"") != "") {
					context.WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// Padding 2 and spacing 1 make this the only table in these methods with a
				// non-zero cellpadding.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table15_58_3W122( true) ;
			}
		}

		/// <summary>
		/// Closes the markup that wb_table14_57_3W122 opened and continues upward to
		/// wb_table14_57_3W122e, forwarding false unchanged.
		/// </summary>
		protected void wb_table15_58_3W122e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table14_57_3W122e( true) ;
			}
			else
			{
				wb_table14_57_3W122e( false) ;
			}
		}

		/// <summary>
		/// Writes the bottom action bar: a table whose single cell holds three buttons in order.
		/// Nothing else nests inside it, so it closes that table itself before calling its closer.
		/// </summary>
		protected void wb_table15_58_3W122( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ""+tblBottomactionscontainer_Internalname+"") != "") {
					context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				ClassString = "K2BTableGridAction";
				if ( StringUtil.RTrim( ""+ClassString+"") != "") {
					context.WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// TempTags, ClassString and StyleString are shared fields reassigned before each
				// button, so each gx_button_ctrl2 call reads the values set just above it.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 59,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The confirm button's caption and enabled state come from fields, so other code
				// can change them before rendering. Its click raises the ENTER event.
				gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TConstante.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 60,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The verify button has a fixed caption but a field-driven enabled state, and it
				// raises the CHECK event.
				gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TConstante.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 61,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The cancel button passes a fixed 1 in the position where the other two pass
				// their Enabled field. The C# literal keeps its backslashes, so the event name is
				// output as E\'K2BCLOSE\'.
				gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TConstante.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table15_58_3W122e( true) ;
			}
			else
			{
				wb_table15_58_3W122e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty border separator table and hands the flag to its closer, the same shape
		/// as wb_table12_65_3W122 with a different id and class.
		/// </summary>
		protected void wb_table10_54_3W122( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ""+tblK2btabletrnborderseparatorend_Internalname+"") != "") {
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				ClassString = "K2BTableTrnBorderSeparator";
				if ( StringUtil.RTrim( ""+ClassString+"") != "") {
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table10_54_3W122e( true) ;
			}
			else
			{
				wb_table10_54_3W122e( false) ;
			}
		}

		/// <summary>
		/// Opens the transaction content table as a two-cell row. The first cell receives the data
		/// content table, and the second, written by wb_table16_21_3W122e, receives the min-height
		/// table.
		/// </summary>
		protected void wb_table9_20_3W122( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ""+tblK2btabletrncontent_Internalname+"") != "") {
					context.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				ClassString = "K2BTableTrnContent";
				if ( StringUtil.RTrim( ""+ClassString+"") != "") {
					context.WriteHtmlText( " class=\""+"K2BTableTrnContent"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table16_21_3W122( true) ;
			}
		}

		/// <summary>
		/// Runs after the data content table has closed. It ends the first content cell, opens a
		/// second cell of zero width and writes the min-height table into it. A false flag stops
		/// here without reaching wb_table9_20_3W122e.
		/// </summary>
		protected void wb_table16_21_3W122e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
				wb_table17_51_3W122( true) ;
			}
		}

		/// <summary>
		/// Closes the content table opened by wb_table9_20_3W122 once both of its cells are filled,
		/// then continues to that table's closer.
		/// </summary>
		protected void wb_table17_51_3W122e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table9_20_3W122e( true) ;
			}
			else
			{
				wb_table9_20_3W122e( false) ;
			}
		}

		/// <summary>
		/// Writes the empty min-height table into the zero-width cell and then lets its closer
		/// finish the surrounding content table.
		/// </summary>
		protected void wb_table17_51_3W122( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ""+tblK2btabletrnminheight_Internalname+"") != "") {
					context.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				ClassString = "K2BTableTrnMinHeight";
				if ( StringUtil.RTrim( ""+ClassString+"") != "") {
					context.WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table17_51_3W122e( true) ;
			}
			else
			{
				wb_table17_51_3W122e( false) ;
			}
		}

		/// <summary>
		/// Opens the data content table. Its first row carries the id K2BDataAreaBegin and its cell
		/// receives the table written by wb_table18_22_3W122. The later rows are added by the
		/// closers 18e, 19e and 20e, each ending one row and starting the next.
		/// </summary>
		protected void wb_table16_21_3W122( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ""+tblK2btabletrndatacontent_Internalname+"") != "") {
					context.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				ClassString = "K2BTableTrnDataContent";
				if ( StringUtil.RTrim( ""+ClassString+"") != "") {
					context.WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR id=K2BDataAreaBegin>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table18_22_3W122( true) ;
			}
		}

		/// <summary>
		/// Ends the first data row and starts the second, then writes the next block into it. False
		/// ends the chain here.
		/// </summary>
		protected void wb_table18_22_3W122e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table19_24_3W122( true) ;
			}
		}

		/// <summary>
		/// Does the same step for the next row: it closes the current row and opens the one that
		/// holds the grid data area table.
		/// </summary>
		protected void wb_table19_24_3W122e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table20_35_3W122( true) ;
			}
		}

		/// <summary>
		/// Closes the grid data area row and opens the last row, marked K2BDataAreaEnd, which holds
		/// the bottom separator table. With false nothing further runs.
		/// </summary>
		protected void wb_table20_35_3W122e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR id=K2BDataAreaEnd>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table21_48_3W122( true) ;
			}
		}

		/// <summary>
		/// Closes the data content table opened by wb_table16_21_3W122 after its last row. It then
		/// passes the flag to wb_table16_21_3W122e, which adds the second content cell.
		/// </summary>
		protected void wb_table21_48_3W122e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table16_21_3W122e( true) ;
			}
			else
			{
				wb_table16_21_3W122e( false) ;
			}
		}

		/// <summary>
		/// Writes the empty bottom separator table inside the K2BDataAreaEnd row, then hands the
		/// flag to its closer.
		/// </summary>
		protected void wb_table21_48_3W122( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ""+tblK2btabletrndataseparatorbottom_Internalname+"") != "") {
					context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
				}
				ClassString = "K2BTableTrnDataSeparator";
				if ( StringUtil.RTrim( ""+ClassString+"") != "") {
					context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table21_48_3W122e( true) ;
			}
			else
			{
				wb_table21_48_3W122e( false) ;
			}
		}

		/// <summary>
		/// Opens the grid data area table with border zero, cellspacing 1 and a border-width style,
		/// then nests the grid container table in its cell.
		/// </summary>
		protected void wb_table20_35_3W122( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ""+tblK2btabletrngeneraldataareavigencia_Internalname+"") != "") {
					context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldataareavigencia_Internalname+"\"") ;
				}
				ClassString = "K2BTableGridDataArea";
				if ( StringUtil.RTrim( ""+ClassString+"") != "") {
					context.WriteHtmlText( " class=\""+"K2BTableGridDataArea"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table22_36_3W122( true) ;
			}
		}

		/// <summary>
		/// Closes the table opened by wb_table20_35_3W122 and continues to wb_table20_35_3W122e,
		/// forwarding false unchanged.
		/// </summary>
		protected void wb_table22_36_3W122e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table20_35_3W122e( true) ;
			}
			else
			{
				wb_table20_35_3W122e( false) ;
			}
		}

		/// <summary>
		/// Opens the grid container table. Unlike the data area table around it, it sets no border,
		/// so sStyleString stays empty and no style attribute is written.
		/// </summary>
		protected void wb_table22_36_3W122( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ""+tblK2btablegridcontainervigencia_Internalname+"") != "") {
					context.WriteHtmlText( " id=\""+tblK2btablegridcontainervigencia_Internalname+"\"") ;
				}
				ClassString = "K2BTableGridContainer";
				if ( StringUtil.RTrim( ""+ClassString+"") != "") {
					context.WriteHtmlText( " class=\""+"K2BTableGridContainer"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// Hands off to the next nested table. The closing tags for this level come from a
				// later closer in the chain.
				wb_table23_37_3W122( true) ;
			}
		}

	}

}
