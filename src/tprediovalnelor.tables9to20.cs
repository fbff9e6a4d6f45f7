/*
 * Writes nested HTML layout tables for one page region straight to the output through
 * base.WriteHtmlText. Each plain method opens a table and its first cell, then calls either a
 * nested table's method or its own counterpart ending in e. Each e method closes that markup and
 * opens the next sibling row or cell. Nothing is buffered, so tags nest correctly only when these
 * calls follow each other in chain order. The field sStyleString is shared scratch state, reset at
 * the start of every table.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class tprediovalnelor : GeneXus.Http.GXDataArea {
		/// <summary>
		/// Writes the bottom action bar as a one-cell table holding the enter, check and cancel
		/// buttons, then closes through wb_table15_87_811e.
		/// </summary>
		protected void wb_table15_87_811( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				base.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-empty, so an
				// empty name yields a table with no id.
				if ( StringUtil.StrCmp(tblBottomactionscontainer_Internalname, "")!=0 )
				{
					base.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				// sStyleString is reset here and never added to in this method, so the style
				// branch below is skipped.
				sStyleString = "";
				// 0!=0 is false, but the class literal is non-empty, so the comparison always
				// holds and the class attribute is always written.
				if ( (0!=0) || ( StringUtil.StrCmp("K2BTableGridAction"+"", "")!=0 ) )
				{
					base.WriteHtmlText( " class=\""+"K2BTableGridAction"+"") ;
					base.WriteHtmlText( "\"");
				}
				base.WriteHtmlText( " cellpadding=\"")  ;
				// Str formats 0 with width 10 and no decimals, and LTrim strips the leading
				// padding so the attribute holds just the digit.
				base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				base.WriteHtmlText( "\""+" cellspacing=\"")  ;
				base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				base.WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\"")  ;
					base.WriteHtmlText( sStyleString) ;
					base.WriteHtmlText( "\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlText( " ") ;
				/* Child Table start */
				base.WriteHtmlText( "<TBODY>") ;
				base.WriteHtmlText( " ") ;
				base.WriteHtmlText( "<TR>") ;
				base.WriteHtmlText( " ") ;
				base.WriteHtmlText( "<TD>") ;
				base.WriteHtmlText( " ") ;
				// Each button gets its own TempTags value, differing only in the second argument
				// to gxonfocus2, so it is rebuilt before every gx_button_ctrl2 call.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 88,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The enter button takes its caption and enabled state from fields, so other code
				// can change them before rendering, and it passes the event string EENTER.
				gx_button_ctrl2( 1 , bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1/*Button type*/, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TPredioValnelor.htm'");
				base.WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 89,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Unlike the enter button, the check button has a fixed caption, but its enabled
				// state still comes from bttBtn_checkbutton_Enabled.
				gx_button_ctrl2( 1 , bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1/*Button type*/, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TPredioValnelor.htm'");
				base.WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 90,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The cancel button's enabled argument is the literal 1 rather than a field, and
				// its event name is written with backslash-escaped single quotes.
				gx_button_ctrl2( 1 , bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1/*Button type*/, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TPredioValnelor.htm'");
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				/* Child Table end */
				base.WriteHtmlText( "</table>") ;
				/* End of table */
				wb_table15_87_811e( true) ;
			}
			else
			{
				// Even when nothing is generated, the end method is still called with false, so
				// the chain continues.
				wb_table15_87_811e( false) ;
			}
		}

		/// <summary>
		/// Writes the border-separator table as one empty cell with the K2BTableTrnBorderSeparator
		/// class, then calls wb_table10_83_811e, passing wbgen through in both branches.
		/// </summary>
		protected void wb_table10_83_811( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrnborderseparatorend_Internalname, "")!=0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( (0!=0) || ( StringUtil.StrCmp("K2BTableTrnBorderSeparator"+"", "")!=0 ) )
				{
					base.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"") ;
					base.WriteHtmlText( "\"");
				}
				base.WriteHtmlText( " cellpadding=\"")  ;
				base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				base.WriteHtmlText( "\""+" cellspacing=\"")  ;
				base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				base.WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\"")  ;
					base.WriteHtmlText( sStyleString) ;
					base.WriteHtmlText( "\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlText( " ") ;
				/* Child Table start */
				base.WriteHtmlText( "<TBODY>") ;
				base.WriteHtmlText( " ") ;
				base.WriteHtmlText( "<TR>") ;
				base.WriteHtmlText( " ") ;
				base.WriteHtmlText( "<TD>") ;
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				/* Child Table end */
				base.WriteHtmlText( "</table>") ;
				/* End of table */
				wb_table10_83_811e( true) ;
			}
			else
			{
				wb_table10_83_811e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer content table and its first row and cell but leaves them open.
		/// wb_table16_22_811 continues inside that cell, and wb_table17_80_811e later writes the
		/// closing tags. With wbgen false it returns without writing or calling anything.
		/// </summary>
		protected void wb_table9_21_811( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrncontent_Internalname, "")!=0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( (0!=0) || ( StringUtil.StrCmp("K2BTableTrnContent"+"", "")!=0 ) )
				{
					base.WriteHtmlText( " class=\""+"K2BTableTrnContent"+"") ;
					base.WriteHtmlText( "\"");
				}
				// The border value is written without LTrim, so whatever padding Str gives for
				// width 3 stays in the attribute.
				base.WriteHtmlText( " border=\"")  ;
				base.WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				base.WriteHtmlText( "\"") ;
				// Only this table and the data-content table add to sStyleString, so only these
				// two get a style attribute, which carries a border-width of 0.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				base.WriteHtmlText( " cellpadding=\"")  ;
				base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				base.WriteHtmlText( "\""+" cellspacing=\"")  ;
				base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				base.WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\"")  ;
					base.WriteHtmlText( sStyleString) ;
					base.WriteHtmlText( "\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlText( " ") ;
				/* Child Table start */
				base.WriteHtmlText( "<TBODY>") ;
				base.WriteHtmlText( " ") ;
				base.WriteHtmlText( "<TR>") ;
				base.WriteHtmlText( " ") ;
				base.WriteHtmlText( "<TD>") ;
				base.WriteHtmlText( " ") ;
				wb_table16_22_811( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs once the data-content table is closed. It ends the first cell and opens a second
		/// cell fixed at 0% width for the min-height table. With wbgen false it returns without
		/// calling onward, so wb_table9_21_811e is not reached on this path.
		/// </summary>
		protected void wb_table16_22_811e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( " ") ;
				base.WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
				base.WriteHtmlText( " ") ;
				wb_table17_80_811( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell, row, body and table opened by wb_table9_21_811, then passes wbgen on to
		/// wb_table9_21_811e.
		/// </summary>
		protected void wb_table17_80_811e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				/* Child Table end */
				base.WriteHtmlText( "</table>") ;
				/* End of table */
				wb_table9_21_811e( true) ;
			}
			else
			{
				wb_table9_21_811e( false) ;
			}
		}

		/// <summary>
		/// Writes the min-height table as a single empty cell with the K2BTableTrnMinHeight class.
		/// It sits in the 0% width cell that wb_table16_22_811e opened.
		/// </summary>
		protected void wb_table17_80_811( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrnminheight_Internalname, "")!=0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( (0!=0) || ( StringUtil.StrCmp("K2BTableTrnMinHeight"+"", "")!=0 ) )
				{
					base.WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+"") ;
					base.WriteHtmlText( "\"");
				}
				base.WriteHtmlText( " cellpadding=\"")  ;
				base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				base.WriteHtmlText( "\""+" cellspacing=\"")  ;
				base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				base.WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\"")  ;
					base.WriteHtmlText( sStyleString) ;
					base.WriteHtmlText( "\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlText( " ") ;
				/* Child Table start */
				base.WriteHtmlText( "<TBODY>") ;
				base.WriteHtmlText( " ") ;
				base.WriteHtmlText( "<TR>") ;
				base.WriteHtmlText( " ") ;
				base.WriteHtmlText( "<TD>") ;
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				/* Child Table end */
				base.WriteHtmlText( "</table>") ;
				/* End of table */
				wb_table17_80_811e( true) ;
			}
			else
			{
				wb_table17_80_811e( false) ;
			}
		}

		/// <summary>
		/// Opens the data-content table and its first row, marked K2BDataAreaBegin, and calls
		/// wb_table18_23_811 inside its cell. wb_table18_23_811e and wb_table20_77_811e later close
		/// that row and the table.
		/// </summary>
		protected void wb_table16_22_811( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrndatacontent_Internalname, "")!=0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( (0!=0) || ( StringUtil.StrCmp("K2BTableTrnDataContent"+"", "")!=0 ) )
				{
					base.WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+"") ;
					base.WriteHtmlText( "\"");
				}
				base.WriteHtmlText( " border=\"")  ;
				base.WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				base.WriteHtmlText( "\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				base.WriteHtmlText( " cellpadding=\"")  ;
				base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				base.WriteHtmlText( "\""+" cellspacing=\"")  ;
				base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				base.WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\"")  ;
					base.WriteHtmlText( sStyleString) ;
					base.WriteHtmlText( "\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlText( " ") ;
				base.WriteHtmlText( "<TBODY>") ;
				base.WriteHtmlText( " ") ;
				// This row id is a fixed, unquoted literal, unlike the table ids, which come from
				// internal-name fields.
				base.WriteHtmlText( "<TR id=K2BDataAreaBegin>") ;
				base.WriteHtmlText( " ") ;
				base.WriteHtmlText( "<TD>") ;
				base.WriteHtmlText( " ") ;
				wb_table18_23_811( true) ;
				return  ;
			}
			return  ;
		}

		/// <summary>
		/// Ends the K2BDataAreaBegin row and opens a plain row whose cell is filled by
		/// wb_table19_25_811. With wbgen false it writes nothing and the chain stops here.
		/// </summary>
		protected void wb_table18_23_811e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( " ") ;
				base.WriteHtmlText( "<TR>") ;
				base.WriteHtmlText( " ") ;
				base.WriteHtmlText( "<TD>") ;
				base.WriteHtmlText( " ") ;
				wb_table19_25_811( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Ends the row opened by wb_table18_23_811e and opens the K2BDataAreaEnd row, whose cell
		/// holds the separator table from wb_table20_77_811. With wbgen false it writes nothing and
		/// does not call onward.
		/// </summary>
		protected void wb_table19_25_811e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( " ") ;
				base.WriteHtmlText( "<TR id=K2BDataAreaEnd>") ;
				base.WriteHtmlText( " ") ;
				base.WriteHtmlText( "<TD>") ;
				base.WriteHtmlText( " ") ;
				wb_table20_77_811( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the K2BDataAreaEnd row and the data-content table, then hands wbgen on to
		/// wb_table16_22_811e so the outer content table can continue.
		/// </summary>
		protected void wb_table20_77_811e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				/* Child Table end */
				base.WriteHtmlText( "</table>") ;
				/* End of table */
				wb_table16_22_811e( true) ;
			}
			else
			{
				wb_table16_22_811e( false) ;
			}
		}

		/// <summary>
		/// Writes the bottom data separator as one empty cell with the K2BTableTrnDataSeparator
		/// class, then calls wb_table20_77_811e with the same flag in both branches.
		/// </summary>
		protected void wb_table20_77_811( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrndataseparatorbottom_Internalname, "")!=0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( (0!=0) || ( StringUtil.StrCmp("K2BTableTrnDataSeparator"+"", "")!=0 ) )
				{
					base.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"") ;
					base.WriteHtmlText( "\"");
				}
				base.WriteHtmlText( " cellpadding=\"")  ;
				base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				base.WriteHtmlText( "\""+" cellspacing=\"")  ;
				base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				base.WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\"")  ;
					base.WriteHtmlText( sStyleString) ;
					base.WriteHtmlText( "\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlText( " ") ;
				/* Child Table start */
				base.WriteHtmlText( "<TBODY>") ;
				base.WriteHtmlText( " ") ;
				base.WriteHtmlText( "<TR>") ;
				base.WriteHtmlText( " ") ;
				base.WriteHtmlText( "<TD>") ;
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				/* Child Table end */
				base.WriteHtmlText( "</table>") ;
				/* End of table */
				wb_table20_77_811e( true) ;
			}
			else
			{
				wb_table20_77_811e( false) ;
			}
		}

	}
}
