/*
 * Writes the HTML layout tables of the obligaciones transaction page by chaining wb_table methods,
 * each emitting markup through WriteHtmlText. A method that opens a table writes the opening tag,
 * TBODY, a row and a cell, then calls the method for the nested table. The matching "e" method,
 * called once that content is done, closes the open tags and calls the next sibling's method or
 * the parent's "e" method, so the calls must run in this chain order for the tags to balance. The
 * sStyleString field is shared by every method and reset at the start of each table.
 */
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Resources;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public partial class tpredioobligaciones : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Writes the bottom action bar: one cell holding the enter, check and cancel buttons, then
		/// hands control to wb_table15_75_3G1e. When wbgen is false nothing is written, but the "e"
		/// method is still called with false.
		/// </summary>
		protected void wb_table15_75_3G1( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-empty, so an
				// empty name gives a table with no id.
				if ( StringUtil.StrCmp(tblBottomactionscontainer_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"");
				}
				// sStyleString is shared, so it is cleared here to keep an earlier table's style
				// out; nothing is added to it in this method, so no style attribute is written.
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableGridAction", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"");
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 76,\'\',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The enter button's caption and enabled state come from fields, so other code can
				// relabel or disable it before rendering; a click raises the EENTER. event.
				gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TPredioObligaciones.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 77,\'\',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Unlike the enter button, the check button has a fixed caption, while its enabled
				// state still comes from a field.
				gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TPredioObligaciones.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 78,\'\',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The cancel button passes a literal 1 where the other buttons pass their enabled
				// fields, so it is always enabled; a click raises the K2BCLOSE event.
				gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TPredioObligaciones.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table15_75_3G1e( true) ;
			}
			else
			{
				wb_table15_75_3G1e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell separator table, then calls wb_table10_71_3G1e with the same
		/// wbgen value.
		/// </summary>
		protected void wb_table10_71_3G1( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrnborderseparatorend_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"");
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table10_71_3G1e( true) ;
			}
			else
			{
				wb_table10_71_3G1e( false) ;
			}
		}

		/// <summary>
		/// Opens the outermost content table and leaves its first row and cell open for the data
		/// content table; they are closed later in wb_table17_68_3G1e. There is no else branch, so
		/// with false nothing is written and no other method is called.
		/// </summary>
		protected void wb_table9_20_3G1( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrncontent_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnContent", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnContent"+""+"\"");
				}
				// Border zero is set both as the border attribute and, on the next line, as an
				// inline border-width style, so the style attribute is written for this table. The
				// inline value uses Str without LTrim, unlike the cellpadding and cellspacing
				// values.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table16_21_3G1( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after the data content table is closed: it ends the first cell and opens a second
		/// cell of width 0% for the min-height table. A false call writes nothing and stops the
		/// chain here.
		/// </summary>
		protected void wb_table16_21_3G1e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
				wb_table17_68_3G1( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell, row and outermost content table opened by wb_table9_20_3G1, then passes
		/// wbgen on to wb_table9_20_3G1e.
		/// </summary>
		protected void wb_table17_68_3G1e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table9_20_3G1e( true) ;
			}
			else
			{
				wb_table9_20_3G1e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty min-height table inside the 0% cell, then always calls
		/// wb_table17_68_3G1e, passing wbgen through.
		/// </summary>
		protected void wb_table17_68_3G1( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrnminheight_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnMinHeight", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+""+"\"");
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table17_68_3G1e( true) ;
			}
			else
			{
				wb_table17_68_3G1e( false) ;
			}
		}

		/// <summary>
		/// Opens the data content table, whose first row carries the id K2BDataAreaBegin. Its rows
		/// are filled in turn by wb_table18_22_3G1, wb_table19_24_3G1 and wb_table20_45_3G1, each
		/// reached through the previous "e" method. With false nothing is written.
		/// </summary>
		protected void wb_table16_21_3G1( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrndatacontent_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnDataContent", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+""+"\"");
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR id=K2BDataAreaBegin>") ;
				WriteHtmlText( "<TD>") ;
				wb_table18_22_3G1( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Ends the row holding the table18 content and opens the next row for the table19 content.
		/// A false call writes nothing and stops the chain.
		/// </summary>
		protected void wb_table18_22_3G1e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table19_24_3G1( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Ends the table19 row and opens the row that will hold the grid data area table.
		/// </summary>
		protected void wb_table19_24_3G1e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table20_45_3G1( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Ends the grid row and opens the last row, with the id K2BDataAreaEnd, which holds the
		/// bottom separator table.
		/// </summary>
		protected void wb_table20_45_3G1e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR id=K2BDataAreaEnd>") ;
				WriteHtmlText( "<TD>") ;
				wb_table21_65_3G1( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the data content table, then continues with wb_table16_21_3G1e. Example with
		/// false: wb_table21_65_3G1(false) calls this method with false, which calls
		/// wb_table16_21_3G1e(false), and that writes nothing.
		/// </summary>
		protected void wb_table21_65_3G1e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table16_21_3G1e( true) ;
			}
			else
			{
				wb_table16_21_3G1e( false) ;
			}
		}

		/// <summary>
		/// Writes the empty bottom separator table in the K2BDataAreaEnd row, then always calls
		/// wb_table21_65_3G1e.
		/// </summary>
		protected void wb_table21_65_3G1( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrndataseparatorbottom_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnDataSeparator", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"");
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table21_65_3G1e( true) ;
			}
			else
			{
				wb_table21_65_3G1e( false) ;
			}
		}

		/// <summary>
		/// Opens the grid data area table, which, like the grid container, uses cellspacing 1 where
		/// the other tables use 0; its cell holds the grid container.
		/// </summary>
		protected void wb_table20_45_3G1( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrngeneraldataareaobligaciones_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrngeneraldataareaobligaciones_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableGridDataArea", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridDataArea"+""+"\"");
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table22_46_3G1( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the grid data area table once the grid container is done, then returns to the
		/// data content table through wb_table20_45_3G1e.
		/// </summary>
		protected void wb_table22_46_3G1e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table20_45_3G1e( true) ;
			}
			else
			{
				wb_table20_45_3G1e( false) ;
			}
		}

		/// <summary>
		/// Opens the grid container table and leaves its cell open for wb_table23_47_3G1; that
		/// branch is closed later through wb_table22_46_3G1e. With false nothing is written and
		/// nothing is called.
		/// </summary>
		protected void wb_table22_46_3G1( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btablegridcontainerobligaciones_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablegridcontainerobligaciones_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableGridContainer", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridContainer"+""+"\"");
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table23_47_3G1( true) ;
			}
			return  ;
		}
	}
}
