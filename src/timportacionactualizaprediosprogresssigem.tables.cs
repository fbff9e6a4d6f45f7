/*
 * Writes a page's HTML as nested tables, with one pair of methods for each table, so the output
 * order follows the call order. An opener writes a table's start tag, its attributes and its first
 * cell, then calls the opener of the table nested inside it. The matching method ending in e runs
 * after that nested table is complete. It writes the closing or next-cell markup of the enclosing
 * table, then calls the enclosing level's e method or the next sibling's opener. Every table
 * clears and reuses the shared sStyleString field, and the Internalname fields supply the id
 * attributes. A false argument writes nothing: some methods pass it up the e chain and others stop
 * it.
 */
using GeneXus.Http;

using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class timportacionactualizaprediosprogresssigem : GXDataArea
	{
		/// <summary>
		/// Writes a complete table whose single cell is empty, then continues at
		/// wb_table12_106_6N144e. With false it writes nothing and only passes false on.
		/// </summary>
		protected void wb_table12_106_6N144( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name, with trailing spaces
				// removed, is not empty, so a name made only of blanks leaves the table without an
				// id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so each table clears it before building its own
				// inline style. This table adds nothing to it, so it gets no style attribute.
				sStyleString = "";
				// The class is a fixed non-empty literal, so this test always passes and the class
				// attribute is always written.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
				}
				// Str formats zero at width 10 with no decimals, and LTrim removes any leading
				// padding, so the attribute holds just the digit.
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
				wb_table12_106_6N144e( true) ;
			}
			else
			{
				wb_table12_106_6N144e( false) ;
			}
		}

		/// <summary>
		/// Opens the footer table and its only cell, then hands control to wb_table14_98_6N144. The
		/// closing tags come later, from wb_table14_98_6N144e. With false it returns without
		/// writing or calling anything, so nothing further in this branch runs.
		/// </summary>
		protected void wb_table11_97_6N144( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
				}
				// The border value is written without LTrim, unlike cellpadding and cellspacing.
				// The same zero is also recorded as border-width in sStyleString, which makes the
				// style attribute below appear.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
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
				wb_table14_98_6N144( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs once the inner footer table is finished. It closes the cell, row and table opened
		/// by wb_table11_97_6N144, then continues at wb_table11_97_6N144e with the flag unchanged.
		/// </summary>
		protected void wb_table14_98_6N144e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table11_97_6N144e( true) ;
			}
			else
			{
				wb_table11_97_6N144e( false) ;
			}
		}

		/// <summary>
		/// Opens the inner footer table, the only table here with cellpadding 2 and cellspacing 1.
		/// Its single cell receives the button table from wb_table15_99_6N144.
		/// </summary>
		protected void wb_table14_98_6N144( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table15_99_6N144( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after the button table ends and closes the cell and table left open by
		/// wb_table14_98_6N144, then resumes at wb_table14_98_6N144e. A false from the button table
		/// flows through here, so the whole footer branch is skipped together.
		/// </summary>
		protected void wb_table15_99_6N144e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table14_98_6N144e( true) ;
			}
			else
			{
				wb_table14_98_6N144e( false) ;
			}
		}

		/// <summary>
		/// Writes a complete one-cell table holding three buttons in order: enter, check and
		/// cancel. It closes its own table before calling wb_table15_99_6N144e, which then closes
		/// the enclosing footer table.
		/// </summary>
		protected void wb_table15_99_6N144( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
				}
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
				// Each button gets its own TempTags with an onFocus handler carrying a distinct
				// number. ClassString and StyleString are shared fields, reset before every button
				// so no button inherits the previous one's values.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 100,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The caption and enabled state come from fields, so this button's text and
				// availability can differ between renders. Clicking it raises the EENTER. event.
				gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TImportacionActualizaPrediosProgressSigem.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 101,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Has a fixed caption but takes its enabled state from a field, and raises ECHECK.
				gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TImportacionActualizaPrediosProgressSigem.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 102,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Receives a literal 1 for the enabled argument where the other buttons use
				// fields, and raises the K2BCLOSE event. The doubled backslashes put a backslash
				// before each quote in the emitted event string.
				gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TImportacionActualizaPrediosProgressSigem.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table15_99_6N144e( true) ;
			}
			else
			{
				wb_table15_99_6N144e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table and continues at wb_table10_95_6N144e, forwarding false
		/// when nothing is written.
		/// </summary>
		protected void wb_table10_95_6N144( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
				}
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
				wb_table10_95_6N144e( true) ;
			}
			else
			{
				wb_table10_95_6N144e( false) ;
			}
		}

		/// <summary>
		/// Opens the content table and its first row, and the first cell receives the data table
		/// built by wb_table16_21_6N144. The second cell is opened later, by wb_table16_21_6N144e.
		/// With false it returns silently.
		/// </summary>
		protected void wb_table9_20_6N144( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrncontent_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnContent"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnContent"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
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
				wb_table16_21_6N144( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after the data table closes. It ends the first cell of the content row and opens a
		/// zero-width second cell for the table from wb_table17_92_6N144. With false it does
		/// nothing, so a false arriving from wb_table20_89_6N144e stops here and the rest of the
		/// content markup is not written.
		/// </summary>
		protected void wb_table16_21_6N144e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
				wb_table17_92_6N144( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the content table opened by wb_table9_20_6N144 once its second cell is filled,
		/// then continues at wb_table9_20_6N144e with the same flag.
		/// </summary>
		protected void wb_table17_92_6N144e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table9_20_6N144e( true) ;
			}
			else
			{
				wb_table9_20_6N144e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table into the zero-width cell, then returns control upward
		/// through wb_table17_92_6N144e.
		/// </summary>
		protected void wb_table17_92_6N144( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnminheight_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnMinHeight"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+"\"") ;
				}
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
				wb_table17_92_6N144e( true) ;
			}
			else
			{
				wb_table17_92_6N144e( false) ;
			}
		}

		/// <summary>
		/// Opens the data table, whose three rows are filled in turn. The K2BDataAreaBegin row gets
		/// wb_table18_22_6N144, the next row gets wb_table19_24_6N144 by way of
		/// wb_table18_22_6N144e, and the K2BDataAreaEnd row gets wb_table20_89_6N144 by way of
		/// wb_table19_24_6N144e.
		/// </summary>
		protected void wb_table16_21_6N144( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndatacontent_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataContent"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				// This row's id, like the one on the K2BDataAreaEnd row, is a fixed unquoted
				// literal rather than a value from an Internalname field.
				WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
				WriteHtmlText( "<TD>") ;
				wb_table18_22_6N144( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after the first row's table: closes that row and opens the middle row for
		/// wb_table19_24_6N144. With false nothing more is written on this path.
		/// </summary>
		protected void wb_table18_22_6N144e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table19_24_6N144( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after the middle row's table: opens the K2BDataAreaEnd row, whose cell receives the
		/// bottom separator table.
		/// </summary>
		protected void wb_table19_24_6N144e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
				WriteHtmlText( "<TD>") ;
				wb_table20_89_6N144( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the data table after its last row and continues in the content table through
		/// wb_table16_21_6N144e.
		/// </summary>
		protected void wb_table20_89_6N144e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table16_21_6N144e( true) ;
			}
			else
			{
				wb_table16_21_6N144e( false) ;
			}
		}

		/// <summary>
		/// Writes the empty bottom separator table. Its e method is what closes the enclosing data
		/// table.
		/// </summary>
		protected void wb_table20_89_6N144( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
				}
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
				wb_table20_89_6N144e( true) ;
			}
			else
			{
				wb_table20_89_6N144e( false) ;
			}
		}

		/// <summary>
		/// Opens a bordered two-cell table. The left cell is a fixed 200 by 500 pixel white panel
		/// with a title label, and the right cell receives the general data table from
		/// wb_table21_26_6N144.
		/// </summary>
		protected void wb_table19_24_6N144( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl24_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tbltbl24_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				// This is the only table here with border 1, so the border-width it records in
				// sStyleString is non-zero.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(1), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(1), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				// The white background and the size are given twice, once in the style and once as
				// HTML attributes. Both are literals, not values taken from any field.
				WriteHtmlTextNl( "<TD style=\"BACKGROUND-COLOR: #ffffff; WIDTH: 200px; HEIGHT: 500px\" bgColor=#ffffff height=500 vAlign=top width=200>") ;
				WriteHtmlText( "<P align=left>") ;
				ClassString = "TextBlock";
				StyleString = "font-family:'Verdana'; font-size:16pt; font-weight:bold; font-style:normal; color:#800000";
				// The title text and its font and colour are literals, so changing the wording
				// means editing this call.
				gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Asistente para actualización de predios", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_TImportacionActualizaPrediosProgressSigem.htm'");
				WriteHtmlTextNl( " </P></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table21_26_6N144( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the two-cell table after the right cell's content, then continues at
		/// wb_table19_24_6N144e, forwarding false.
		/// </summary>
		protected void wb_table21_26_6N144e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table19_24_6N144e( true) ;
			}
			else
			{
				wb_table19_24_6N144e( false) ;
			}
		}

		/// <summary>
		/// Opens the general data table. Every row uses a single cell spanning three columns, and
		/// each row's content comes from the next method in the chain.
		/// </summary>
		protected void wb_table21_26_6N144( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabGeneralData"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table22_27_6N144( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after the first row's content and starts the second row for wb_table23_32_6N144.
		/// </summary>
		protected void wb_table22_27_6N144e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table23_32_6N144( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after wb_table23_32_6N144 finishes and places wb_table24_34_6N144 in the same cell,
		/// after skipLines(1), rather than in a new row.
		/// </summary>
		protected void wb_table23_32_6N144e( bool wbgen )
		{
			if ( wbgen )
			{
				this.skipLines(1);
				wb_table24_34_6N144( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the second row's shared cell and opens a third full-width row, whose content
		/// comes from wb_table25_80_6N144.
		/// </summary>
		protected void wb_table24_34_6N144e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table25_80_6N144( true) ;
			}
			return  ;
		}
	}
}
