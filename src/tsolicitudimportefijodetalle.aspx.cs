/*
 * Writes the HTML for a transaction page's nested layout tables as one long chain of method calls,
 * using GeneXus web helpers. Each table has an opener and an end method (the "e" suffix). The
 * opener writes `<table>` with its optional id, class, border, padding and spacing, then calls its
 * first child's opener. The end method closes the current cell and either starts the next cell and
 * calls the next sibling's opener or, for a last child, closes the enclosing table and calls the
 * parent's end method. Leaf tables write their whole body and call their own end method, so
 * control runs depth first and climbs back only through end methods, sharing the scratch fields
 * sStyleString, TempTags, ClassString and StyleString.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Db;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using GeneXus.Storage;
namespace GeneXus.Programs {
	public partial class tsolicitudimportefijodetalle : GeneXus.Http.GXDataArea
    {
		#region GUI
		/// <summary>
		/// Continuation after table2 finishes. It ends that cell and row, starts a new row and cell
		/// in the enclosing table, and hands control to table3's opener, so table3 sits directly
		/// below table2.
		/// </summary>
		protected void wb_table2_3_3049e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table3_8_3049( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Same step one table on: table4 goes in the row after table3. With wbgen false this
		/// writes nothing and simply returns, so the chain stops here.
		/// </summary>
		protected void wb_table3_8_3049e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table4_10_3049( true) ;
			}
			return  ;
		}

		/// <summary>
		/// After table4 the next row holds table5, the last child of this enclosing table.
		/// </summary>
		protected void wb_table4_10_3049e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table5_12_3049( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Reached from table13's end method once everything inside table5 is written. It closes
		/// the cell, row and body of the enclosing table and passes control to table1's end method;
		/// the false branch forwards false there as well.
		/// </summary>
		protected void wb_table5_12_3049e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table1_2_3049e( true) ;
			}
			else
			{
				wb_table1_2_3049e( false) ;
			}
		}

		/// <summary>
		/// Opens table5, the bordered frame around the content, separator, footer and bottom
		/// tables, and starts its first cell for table6. It does not call its own end method; that
		/// happens later through table13_68_3049e once every nested table is done.
		/// </summary>
		protected void wb_table5_12_3049( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// right-trimming, so an empty or all-space name gives a table without id.
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrnborder_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				}
				sStyleString = "";
				// The class literal is non-empty, so this comparison holds and the class attribute
				// is written.
				if ( StringUtil.StrCmp( "K2BTableTrnBorder", "") != 0 )
				{
					WriteHtmlText( " class=\"K2BTableTrnBorder\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// sStyleString is a shared field, so it is reset above and rebuilt here for this
				// table only. The border value uses Str with length 3, while cellpadding and
				// cellspacing below use LTrimStr.
				sStyleString = "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" + sStyleString ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrimStr( (decimal)(0), 10, 0)+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrimStr( (decimal)(0), 10, 0)+"\"") ;
				// Here sStyleString holds "border-width:" plus the formatted zero and a semicolon,
				// so a style attribute is written. Tables that set no border, such as table13,
				// leave it empty and this check skips the attribute.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table6_13_3049( true) ;
			}
			return  ;
		}

		/// <summary>
		/// After table6 the same row gets a second cell stretched to full width, where table7 is
		/// placed.
		/// </summary>
		protected void wb_table6_13_3049e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=center width=\"100%\">") ;
				wb_table7_15_3049( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Starts a new row whose single cell spans three columns and places table8 in it.
		/// </summary>
		protected void wb_table7_15_3049e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_18_3049( true) ;
			}
			return  ;
		}

		/// <summary>
		/// The next row starts with an empty cell and places table9 in the second cell beside it.
		/// </summary>
		protected void wb_table8_18_3049e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table9_20_3049( true) ;
			}
			return  ;
		}

		/// <summary>
		/// After the content table, another three-column row receives the separator table10.
		/// </summary>
		protected void wb_table9_20_3049e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_55_3049( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Same shape as after table8: an empty first cell, then table11 in the second cell.
		/// </summary>
		protected void wb_table10_55_3049e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table11_57_3049( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Table12 goes in a further cell on the same row as table11.
		/// </summary>
		protected void wb_table11_57_3049e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table12_66_3049( true) ;
			}
			return  ;
		}

		/// <summary>
		/// The final three-column row of table5 receives table13.
		/// </summary>
		protected void wb_table12_66_3049e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table13_68_3049( true) ;
			}
			return  ;
		}

		/// <summary>
		/// End of table13, the last child of table5. It closes table5 and returns control to
		/// table5's end method; with wbgen false nothing is written but false is still forwarded
		/// upward.
		/// </summary>
		protected void wb_table13_68_3049e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table5_12_3049e( true) ;
			}
			else
			{
				wb_table5_12_3049e( false) ;
			}
		}

		/// <summary>
		/// Leaf table: writes a complete one-cell empty table with the page-bottom border class,
		/// then calls its own end method directly, since it has no children to wait for.
		/// </summary>
		protected void wb_table13_68_3049( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp( "K2BTablePageBorderBottom", "") != 0 )
				{
					WriteHtmlText( " class=\"K2BTablePageBorderBottom\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrimStr( (decimal)(0), 10, 0)+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrimStr( (decimal)(0), 10, 0)+"\"") ;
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
				wb_table13_68_3049e( true) ;
			}
			else
			{
				wb_table13_68_3049e( false) ;
			}
		}

		/// <summary>
		/// Leaf table with one empty cell and the dimensions class. Calling its end method moves
		/// the layout on to table13.
		/// </summary>
		protected void wb_table12_66_3049( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp( "k2BTableDimensions", "") != 0 )
				{
					WriteHtmlText( " class=\"k2BTableDimensions\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrimStr( (decimal)(0), 10, 0)+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrimStr( (decimal)(0), 10, 0)+"\"") ;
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
				wb_table12_66_3049e( true) ;
			}
			else
			{
				wb_table12_66_3049e( false) ;
			}
		}

		/// <summary>
		/// Opens the footer wrapper and its first cell, then descends into table14. This table is
		/// closed later by table14's end method, not here.
		/// </summary>
		protected void wb_table11_57_3049( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletabpagefooter_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp( "K2BTableTabPageFooter", "") != 0 )
				{
					WriteHtmlText( " class=\"K2BTableTabPageFooter\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" + sStyleString ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrimStr( (decimal)(0), 10, 0)+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrimStr( (decimal)(0), 10, 0)+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table14_58_3049( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Reached from table15's end method: closes the footer wrapper, then continues with
		/// table11's end method, which places table12 on the same row.
		/// </summary>
		protected void wb_table14_58_3049e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table11_57_3049e( true) ;
			}
			else
			{
				wb_table11_57_3049e( false) ;
			}
		}

		/// <summary>
		/// Inner footer table. Unlike the other tables it uses cellpadding 2 and cellspacing 1,
		/// then opens a cell for the button table.
		/// </summary>
		protected void wb_table14_58_3049( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrnfooter_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp( "K2BTableTrnFooter", "") != 0 )
				{
					WriteHtmlText( " class=\"K2BTableTrnFooter\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" + sStyleString ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrimStr( (decimal)(2), 10, 0)+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrimStr( (decimal)(1), 10, 0)+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table15_59_3049( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes table14 once the buttons are written and climbs to table14's end method.
		/// </summary>
		protected void wb_table15_59_3049e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table14_58_3049e( true) ;
			}
			else
			{
				wb_table14_58_3049e( false) ;
			}
		}

		/// <summary>
		/// Leaf table holding the three action buttons in a single cell. Once they are written it
		/// calls its own end method, which starts the climb back up through tables 14 and 11.
		/// </summary>
		protected void wb_table15_59_3049( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblBottomactionscontainer_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp( "K2BTableGridAction", "") != 0 )
				{
					WriteHtmlText( " class=\"K2BTableGridAction\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrimStr( (decimal)(0), 10, 0)+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrimStr( (decimal)(0), 10, 0)+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// TempTags, ClassString and StyleString are shared fields, so they are reassigned
				// before each button and no value carries over from the previous control. The
				// focus handler number differs for each button.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 60,'',0)\"" ;
				ClassString = "K2BButton" ;
				StyleString = "";
				// Enter button: its caption and enabled state come from fields, so other code can
				// relabel or disable it. A click raises the ENTER event.
				gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TSolicitudImporteFijoDetalle.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 61,'',0)\"" ;
				ClassString = "K2BButton" ;
				StyleString = "";
				// The check button has a fixed caption but a field-driven enabled state, and
				// raises CHECK.
				gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TSolicitudImporteFijoDetalle.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 62,'',0)\"" ;
				ClassString = "K2BButton" ;
				StyleString = "";
				// The cancel button is passed a literal 1 where the other buttons pass their
				// enabled fields. Its event name is written with backslash-escaped single quotes,
				// E\'K2BCLOSE\'., so the quotes stay intact inside the quoted attribute text.
				gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TSolicitudImporteFijoDetalle.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table15_59_3049e( true) ;
			}
			else
			{
				wb_table15_59_3049e( false) ;
			}
		}

		/// <summary>
		/// Leaf separator table with one empty cell. Its end method then lays out the row holding
		/// the footer.
		/// </summary>
		protected void wb_table10_55_3049( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp( "K2BTableTrnBorderSeparator", "") != 0 )
				{
					WriteHtmlText( " class=\"K2BTableTrnBorderSeparator\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrimStr( (decimal)(0), 10, 0)+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrimStr( (decimal)(0), 10, 0)+"\"") ;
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
				wb_table10_55_3049e( true) ;
			}
			else
			{
				wb_table10_55_3049e( false) ;
			}
		}

		/// <summary>
		/// Opens the content table that holds the data table (table16) and, in the same row, the
		/// min-height table (table17).
		/// </summary>
		protected void wb_table9_20_3049( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrncontent_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp( "K2BTableTrnContent", "") != 0 )
				{
					WriteHtmlText( " class=\"K2BTableTrnContent\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" + sStyleString ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrimStr( (decimal)(0), 10, 0)+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrimStr( (decimal)(0), 10, 0)+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table16_21_3049( true) ;
			}
			return  ;
		}

		/// <summary>
		/// After the data table, the same row gets a zero-width cell for table17, so it adds no
		/// width to the row.
		/// </summary>
		protected void wb_table16_21_3049e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
				wb_table17_52_3049( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Table17 is the last child of table9, so its end closes table9 and resumes at table9's
		/// end method.
		/// </summary>
		protected void wb_table17_52_3049e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table9_20_3049e( true) ;
			}
			else
			{
				wb_table9_20_3049e( false) ;
			}
		}

		/// <summary>
		/// Leaf table with the min-height class and one empty cell. Its end method closes the
		/// content table.
		/// </summary>
		protected void wb_table17_52_3049( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrnminheight_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp( "K2BTableTrnMinHeight", "") != 0 )
				{
					WriteHtmlText( " class=\"K2BTableTrnMinHeight\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrimStr( (decimal)(0), 10, 0)+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrimStr( (decimal)(0), 10, 0)+"\"") ;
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
				wb_table17_52_3049e( true) ;
			}
			else
			{
				wb_table17_52_3049e( false) ;
			}
		}

		/// <summary>
		/// Opens the data table. Its first row carries the fixed id K2BDataAreaBegin, paired with
		/// the K2BDataAreaEnd row written later, and holds table18.
		/// </summary>
		protected void wb_table16_21_3049( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrndatacontent_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp( "K2BTableTrnDataContent", "") != 0 )
				{
					WriteHtmlText( " class=\"K2BTableTrnDataContent\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" + sStyleString ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrimStr( (decimal)(0), 10, 0)+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrimStr( (decimal)(0), 10, 0)+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR id=K2BDataAreaBegin>") ;
				WriteHtmlText( "<TD>") ;
				wb_table18_22_3049( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Table19 goes in the next row of the data table.
		/// </summary>
		protected void wb_table18_22_3049e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table19_24_3049( true) ;
			}
			return  ;
		}

		protected void wb_table19_24_3049e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				// The last row of the data table is tagged K2BDataAreaEnd and holds table20, the
				// final child.
				WriteHtmlText( "<TR id=K2BDataAreaEnd>") ;
				WriteHtmlText( "<TD>") ;
				wb_table20_49_3049( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the data table after table20 and resumes with table16's end method, which places
		/// the min-height table beside it.
		/// </summary>
		protected void wb_table20_49_3049e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table16_21_3049e( true) ;
			}
			else
			{
				wb_table16_21_3049e( false) ;
			}
		}

		#endregion
	}

}
