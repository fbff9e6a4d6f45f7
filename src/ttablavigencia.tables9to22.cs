/*
 * Writes nested HTML tables for part of the form layout by continuation-passing. Each wb_table
 * method writes a table's opening markup, then calls either the opener of a nested table or its
 * own closer (the name ending in e). Each closer writes closing tags and then calls its parent's
 * closer, so the output order comes from this call chain and not from method order in the file.
 * When wbgen is false, the methods with an else branch write nothing and only forward false. All
 * tables share sStyleString, which each one resets before use.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class ttablavigencia : GXDataArea
	{
		/// <summary>
		/// Writes an empty one-cell table with class k2BTableDimensions, then continues to
		/// wb_table12_66_3V120e. With wbgen false it writes nothing and only forwards false to that
		/// closer.
		/// </summary>
		protected void wb_table12_66_3V120( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trimming trailing spaces. For example, a name of three spaces trims to "", the
				// comparison returns 0, and no id is emitted.
				if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so it is reset per table; otherwise a previous
				// table's border-width text would leak into this table's style attribute.
				sStyleString = "";
				// The literal class name is non-empty, so this comparison is always nonzero and
				// the class attribute is always written.
				if ( String.CompareOrdinal( "k2BTableDimensions".TrimEnd(' '), "".TrimEnd(' ')) != 0 ) WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
				// LTrim removes any leading padding from the width-10 formatting before the number
				// goes into the attribute.
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0)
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
				wb_table12_66_3V120e( true) ;
			}
			else
			{
				wb_table12_66_3V120e( false) ;
			}
		}

		/// <summary>
		/// Opens the tab-page footer table and its first cell, then continues into
		/// wb_table14_58_3V120. The matching closing tags come later from wb_table14_58_3V120e.
		/// With wbgen false it returns without writing or calling anything.
		/// </summary>
		protected void wb_table11_57_3V120( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblK2btabletabpagefooter_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal( "K2BTableTabPageFooter".TrimEnd(' '), "".TrimEnd(' ')) != 0 ) WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
				// The zero border is written both as an attribute and as a border-width entry in
				// sStyleString, so this table, unlike the empty ones, gets a style attribute.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0)
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The table is left open here. Control passes through the nested tables and
				// returns via wb_table14_58_3V120e, which writes this table's closing tags.
				wb_table14_58_3V120( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the table opened by wb_table11_57_3V120 and unwinds to wb_table11_57_3V120e. With
		/// wbgen false it writes nothing and just forwards false.
		/// </summary>
		protected void wb_table14_58_3V120e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table11_57_3V120e( true) ;
			}
			else
			{
				wb_table11_57_3V120e( false) ;
			}
		}

		/// <summary>
		/// Opens the transaction footer table inside the tab-page footer cell and continues into
		/// the bottom-actions table. Its closing tags arrive through wb_table15_59_3V120e and then
		/// wb_table14_58_3V120e.
		/// </summary>
		protected void wb_table14_58_3V120( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrnfooter_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal( "K2BTableTrnFooter".TrimEnd(' '), "".TrimEnd(' ')) != 0 ) WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// This table uses cellpadding 2 and cellspacing 1, unlike the zero spacing of the
				// tables around it.
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"") ;
				WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0)
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table15_59_3V120( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the transaction footer table and unwinds one level to wb_table14_58_3V120e.
		/// </summary>
		protected void wb_table15_59_3V120e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table14_58_3V120e( true) ;
			}
			else
			{
				wb_table14_58_3V120e( false) ;
			}
		}

		/// <summary>
		/// Writes the bottom-actions table in one pass, with three buttons in a single cell, then
		/// continues to wb_table15_59_3V120e so the enclosing footer tables get closed.
		/// </summary>
		protected void wb_table15_59_3V120( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblBottomactionscontainer_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal( "K2BTableGridAction".TrimEnd(' '), "".TrimEnd(' ')) != 0 ) WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0)
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// TempTags, ClassString and StyleString are shared fields, so they are set again
				// before every button call, and each button gets its own TempTags value.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 60,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// This button takes its caption and enabled state from fields, so other code can
				// change them; clicking raises EENTER.
				gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TTablaVigencia.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 61,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// This button has a fixed caption, but its enabled state comes from
				// bttBtn_checkbutton_Enabled. It raises ECHECK.
				gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TTablaVigencia.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 62,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// A literal 1 is passed where the other buttons pass their enabled fields, so this
				// button's enabled argument never varies. Its K2BCLOSE event name is wrapped in
				// backslash-escaped quotes.
				gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TTablaVigencia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table15_59_3V120e( true) ;
			}
			else
			{
				wb_table15_59_3V120e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell border separator table and continues to wb_table10_55_3V120e.
		/// With wbgen false, only that closer is called, with false.
		/// </summary>
		protected void wb_table10_55_3V120( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal( "K2BTableTrnBorderSeparator".TrimEnd(' '), "".TrimEnd(' ')) != 0 ) WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0)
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
				wb_table10_55_3V120e( true) ;
			}
			else
			{
				wb_table10_55_3V120e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer content table and its first cell, then descends into the data content
		/// table. This table stays open until wb_table17_52_3V120e closes it after the side cell.
		/// With wbgen false it does nothing.
		/// </summary>
		protected void wb_table9_20_3V120( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrncontent_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal( "K2BTableTrnContent".TrimEnd(' '), "".TrimEnd(' ')) != 0 ) WriteHtmlText( " class=\""+"K2BTableTrnContent"+""+"\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0)
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// This branch runs in this order: wb_table21_49_3V120e closes the data content
				// table, wb_table16_21_3V120e opens a second cell, wb_table17_52_3V120 fills it,
				// and wb_table17_52_3V120e closes this table.
				wb_table16_21_3V120( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after the data content table is closed. It ends the first cell and opens a second
		/// cell of width 0% for wb_table17_52_3V120. With no else branch, wbgen false stops the
		/// chain here.
		/// </summary>
		protected void wb_table16_21_3V120e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
				wb_table17_52_3V120( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the outer content table and continues to wb_table9_20_3V120e, passing wbgen
		/// through.
		/// </summary>
		protected void wb_table17_52_3V120e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table9_20_3V120e( true) ;
			}
			else
			{
				wb_table9_20_3V120e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty K2BTableTrnMinHeight table into the 0% width cell, then continues to
		/// wb_table17_52_3V120e.
		/// </summary>
		protected void wb_table17_52_3V120( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrnminheight_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal( "K2BTableTrnMinHeight".TrimEnd(' '), "".TrimEnd(' ')) != 0 ) WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+""+"\"") ;
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0)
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
				wb_table17_52_3V120e( true) ;
			}
			else
			{
				wb_table17_52_3V120e( false) ;
			}
		}

		/// <summary>
		/// Opens the data content table, whose first row has the id K2BDataAreaBegin. The closers
		/// wb_table18_22_3V120e, wb_table19_24_3V120e and wb_table20_35_3V120e each close one row
		/// and open the next, down to the row with the id K2BDataAreaEnd.
		/// </summary>
		protected void wb_table16_21_3V120( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrndatacontent_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal( "K2BTableTrnDataContent".TrimEnd(' '), "".TrimEnd(' ')) != 0 ) WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+""+"\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0)
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR id=K2BDataAreaBegin>") ;
				WriteHtmlText( "<TD>") ;
				wb_table18_22_3V120( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the first data row, opens the next row and cell, and continues to
		/// wb_table19_24_3V120. With wbgen false it does nothing.
		/// </summary>
		protected void wb_table18_22_3V120e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table19_24_3V120( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the second data row and opens the third, which holds the grid data area table
		/// written by wb_table20_35_3V120.
		/// </summary>
		protected void wb_table19_24_3V120e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table20_35_3V120( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after the grid data area table is closed. It closes that row and opens the last
		/// row, K2BDataAreaEnd, for the bottom separator table.
		/// </summary>
		protected void wb_table20_35_3V120e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR id=K2BDataAreaEnd>") ;
				WriteHtmlText( "<TD>") ;
				wb_table21_49_3V120( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the data content table after its last row and continues to wb_table16_21_3V120e.
		/// </summary>
		protected void wb_table21_49_3V120e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table16_21_3V120e( true) ;
			}
			else
			{
				wb_table16_21_3V120e( false) ;
			}
		}

		/// <summary>
		/// Writes the empty bottom separator table into the K2BDataAreaEnd row, then continues to
		/// wb_table21_49_3V120e.
		/// </summary>
		protected void wb_table21_49_3V120( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal( "K2BTableTrnDataSeparator".TrimEnd(' '), "".TrimEnd(' ')) != 0 ) WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"") ;
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0)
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
				wb_table21_49_3V120e( true) ;
			}
			else
			{
				wb_table21_49_3V120e( false) ;
			}
		}

		/// <summary>
		/// Opens the grid data area table and continues into the grid container table. The closing
		/// tags come back through wb_table22_36_3V120e. With wbgen false it returns without
		/// writing.
		/// </summary>
		protected void wb_table20_35_3V120( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrngeneraldataareavalor_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrngeneraldataareavalor_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal( "K2BTableGridDataArea".TrimEnd(' '), "".TrimEnd(' ')) != 0 ) WriteHtmlText( " class=\""+"K2BTableGridDataArea"+""+"\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0)
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table22_36_3V120( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the grid data area table and continues to wb_table20_35_3V120e, which opens the
		/// data content table's last row.
		/// </summary>
		protected void wb_table22_36_3V120e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table20_35_3V120e( true) ;
			}
			else
			{
				wb_table20_35_3V120e( false) ;
			}
		}

		/// <summary>
		/// Opens the grid container table and its cell, then hands off to wb_table23_37_3V120 for
		/// the cell's contents. This method writes no closing tags itself.
		/// </summary>
		protected void wb_table22_36_3V120( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblK2btablegridcontainervalor_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablegridcontainervalor_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal( "K2BTableGridContainer".TrimEnd(' '), "".TrimEnd(' ')) != 0 ) WriteHtmlText( " class=\""+"K2BTableGridContainer"+""+"\"") ;
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0)
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table23_37_3V120( true) ;
			}
			return  ;
		}
	}
}
