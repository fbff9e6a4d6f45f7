/*
 * Writes nested HTML layout tables for the page's footer, its action buttons and the transaction
 * content area. Each table is a pair of methods: a start method opens the table and its first
 * cell, then calls the start method of the table nested inside it. When a nested table is
 * finished, its end method (suffix e) writes the closing tags of the table that contains it and
 * calls that container's own end method. Control therefore runs inward through the start methods
 * and back outward through the end methods, and the HTML stays well nested only while the calls
 * keep this order. Leaf tables with an empty cell close themselves and call their own end method
 * at once.
 */
using GeneXus.Data;
using GeneXus.DataHandlers;
using GeneXus.Http;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public partial class tpredioralvavanpatterns: GXDataArea
	{
		/// <summary>
		/// Writes an empty dimensions table with one empty cell and passes the flag to
		/// wb_table12_155_8T1e. With wbgen false nothing is written, but the end method still runs,
		/// so the enclosing chain keeps going.
		/// </summary>
		protected void wb_table12_155_8T1( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The first comparison is between two empty strings, so the id attribute is
				// written only when the internal name is not empty after RTrim; every table below
				// uses the same test.
				if ( ( ( StringUtil.RTrim( ""+"") != ""+"" )) || ( ( StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname+"") != ""+"" )) )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so each table resets it before building its own
				// style.
				sStyleString = "";
				// The class name is a non-empty literal, so this test passes and the class
				// attribute is written every time.
				if ( ( ( StringUtil.RTrim( ""+"") != ""+"" )) || ( ( StringUtil.RTrim( "k2BTableDimensions"+"") != ""+"" )) )
				{
					WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
				}
				// LTrim removes the left padding that Str adds for a width of 10, so the attribute
				// reads cellpadding="0".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// sStyleString was just reset and nothing was appended to it, so no style
				// attribute is written for this table.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table12_155_8T1e( true) ;
			}
			else
			{
				wb_table12_155_8T1e( false) ;
			}
		}

		/// <summary>
		/// Opens the tab page footer table and its single cell, then enters wb_table14_147_8T1,
		/// whose chain later closes this table in wb_table14_147_8T1e. With wbgen false it writes
		/// nothing and calls no end method.
		/// </summary>
		protected void wb_table11_146_8T1( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ( ( StringUtil.RTrim( ""+"") != ""+"" )) || ( ( StringUtil.RTrim( tblK2btabletabpagefooter_Internalname+"") != ""+"" )) )
				{
					WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ( ( StringUtil.RTrim( ""+"") != ""+"" )) || ( ( StringUtil.RTrim( "K2BTableTabPageFooter"+"") != ""+"" )) )
				{
					WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
				}
				// The border value is not passed through LTrim, so it keeps Str's padding to width
				// 3. The same zero border is also added to the style string.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// Here sStyleString holds the border-width rule, so this table always gets a style
				// attribute.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table14_147_8T1( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the closing tags of the footer table opened by wb_table11_146_8T1, then passes
		/// the flag on to wb_table11_146_8T1e to continue unwinding.
		/// </summary>
		protected void wb_table14_147_8T1e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table11_146_8T1e( true) ;
			}
			else
			{
				wb_table11_146_8T1e( false) ;
			}
		}

		/// <summary>
		/// Opens the transaction footer table, with cellpadding 2 and cellspacing 1 unlike the
		/// other tables, and enters wb_table15_148_8T1 inside its cell. With wbgen false it writes
		/// nothing and returns.
		/// </summary>
		protected void wb_table14_147_8T1( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ( ( StringUtil.RTrim( ""+"") != ""+"" )) || ( ( StringUtil.RTrim( tblK2btabletrnfooter_Internalname+"") != ""+"" )) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ( ( StringUtil.RTrim( ""+"") != ""+"" )) || ( ( StringUtil.RTrim( "K2BTableTrnFooter"+"") != ""+"" )) )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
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
				wb_table15_148_8T1( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after the button container is complete. It closes the transaction footer table
		/// opened by wb_table14_147_8T1, then unwinds to wb_table14_147_8T1e.
		/// </summary>
		protected void wb_table15_148_8T1e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table14_147_8T1e( true) ;
			}
			else
			{
				wb_table14_147_8T1e( false) ;
			}
		}

		/// <summary>
		/// Writes the action button container: three buttons in one cell. The container is closed
		/// in place before wb_table15_148_8T1e is called.
		/// </summary>
		protected void wb_table15_148_8T1( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ( ( StringUtil.RTrim( ""+"") != ""+"" )) || ( ( StringUtil.RTrim( tblBottomactionscontainer_Internalname+"") != ""+"" )) )
				{
					WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ( ( StringUtil.RTrim( ""+"") != ""+"" )) || ( ( StringUtil.RTrim( "K2BTableGridAction"+"") != ""+"" )) )
				{
					WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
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
				// TempTags, ClassString and StyleString are shared fields reassigned before each
				// button, so each gx_button_ctrl2 call reads the values set just above it.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 149,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The enter button takes its caption, enabled state and click script from fields,
				// so these can differ between renders. Clicking it raises the EENTER. event.
				gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TPredioRalvavanPatterns.htm'");
				skipLines( 1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 150,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The check button has a fixed caption but a field-driven enabled state, and it
				// raises ECHECK.
				gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TPredioRalvavanPatterns.htm'");
				skipLines( 1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 151,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The cancel button gets a literal 1 for its enabled argument. Its event string
				// carries backslash-escaped quotes around K2BCLOSE.
				gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TPredioRalvavanPatterns.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table15_148_8T1e( true) ;
			}
			else
			{
				wb_table15_148_8T1e( false) ;
			}
		}

		/// <summary>
		/// Writes the empty end border separator table. Like the other leaf tables, it calls its
		/// own end method whatever the flag.
		/// </summary>
		protected void wb_table10_144_8T1( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ( ( StringUtil.RTrim( ""+"") != ""+"" )) || ( ( StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname+"") != ""+"" )) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ( ( StringUtil.RTrim( ""+"") != ""+"" )) || ( ( StringUtil.RTrim( "K2BTableTrnBorderSeparator"+"") != ""+"" )) )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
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
				wb_table10_144_8T1e( true) ;
			}
			else
			{
				wb_table10_144_8T1e( false) ;
			}
		}

		/// <summary>
		/// Opens the transaction content table. Its single row gets two cells: the
		/// wb_table16_21_8T1 chain fills the first, and wb_table17_141_8T1 fills the second once
		/// wb_table16_21_8T1e runs.
		/// </summary>
		protected void wb_table9_20_8T1( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ( ( StringUtil.RTrim( ""+"") != ""+"" )) || ( ( StringUtil.RTrim( tblK2btabletrncontent_Internalname+"") != ""+"" )) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ( ( StringUtil.RTrim( ""+"") != ""+"" )) || ( ( StringUtil.RTrim( "K2BTableTrnContent"+"") != ""+"" )) )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnContent"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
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
				wb_table16_21_8T1( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Ends the first content cell and opens a second cell at width 0%, then writes the
		/// min-height table into it. With wbgen false it writes nothing and calls no further
		/// method.
		/// </summary>
		protected void wb_table16_21_8T1e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
				wb_table17_141_8T1( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the row and the content table opened by wb_table9_20_8T1, then continues with
		/// wb_table9_20_8T1e.
		/// </summary>
		protected void wb_table17_141_8T1e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table9_20_8T1e( true) ;
			}
			else
			{
				wb_table9_20_8T1e( false) ;
			}
		}

		/// <summary>
		/// Writes the empty min-height table into the 0% cell. It then calls wb_table17_141_8T1e,
		/// passing the flag on even when nothing was written.
		/// </summary>
		protected void wb_table17_141_8T1( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ( ( StringUtil.RTrim( ""+"") != ""+"" )) || ( ( StringUtil.RTrim( tblK2btabletrnminheight_Internalname+"") != ""+"" )) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ( ( StringUtil.RTrim( ""+"") != ""+"" )) || ( ( StringUtil.RTrim( "K2BTableTrnMinHeight"+"") != ""+"" )) )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+""+"\"") ;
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
				wb_table17_141_8T1e( true) ;
			}
			else
			{
				wb_table17_141_8T1e( false) ;
			}
		}

		/// <summary>
		/// Opens the data content table. Its three rows are filled in turn by wb_table18_22_8T1,
		/// wb_table19_24_8T1 and wb_table20_138_8T1, and each end method opens the next row.
		/// </summary>
		protected void wb_table16_21_8T1( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ( ( StringUtil.RTrim( ""+"") != ""+"" )) || ( ( StringUtil.RTrim( tblK2btabletrndatacontent_Internalname+"") != ""+"" )) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ( ( StringUtil.RTrim( ""+"") != ""+"" )) || ( ( StringUtil.RTrim( "K2BTableTrnDataContent"+"") != ""+"" )) )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				// This row id and the K2BDataAreaEnd row id written later bracket the data rows.
				WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
				WriteHtmlText( "<TD>") ;
				wb_table18_22_8T1( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the first data row and opens a second row and cell for wb_table19_24_8T1.
		/// </summary>
		protected void wb_table18_22_8T1e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table19_24_8T1( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the second row and opens the K2BDataAreaEnd row, whose cell receives the bottom
		/// separator table.
		/// </summary>
		protected void wb_table19_24_8T1e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
				WriteHtmlText( "<TD>") ;
				wb_table20_138_8T1( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after the bottom separator. It closes the data content table and returns to
		/// wb_table16_21_8T1e, which starts the second cell of the content table.
		/// </summary>
		protected void wb_table20_138_8T1e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table16_21_8T1e( true) ;
			}
			else
			{
				wb_table16_21_8T1e( false) ;
			}
		}

		/// <summary>
		/// Writes the empty bottom separator table and then calls wb_table20_138_8T1e at once.
		/// </summary>
		protected void wb_table20_138_8T1( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ( ( StringUtil.RTrim( ""+"") != ""+"" )) || ( ( StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname+"") != ""+"" )) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ( ( StringUtil.RTrim( ""+"") != ""+"" )) || ( ( StringUtil.RTrim( "K2BTableTrnDataSeparator"+"") != ""+"" )) )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"") ;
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
				wb_table20_138_8T1e( true) ;
			}
			else
			{
				wb_table20_138_8T1e( false) ;
			}
		}
	}
}
