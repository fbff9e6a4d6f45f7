/*
 * Renders HTML for part of a page as nested tables: a content area whose data rows are filled by
 * further table methods, a footer holding the action buttons, and two empty spacer tables. Each
 * opening method writes its table's start tags and then calls its child's opening method. Each
 * method whose name ends in "e" closes its own table and calls its parent's "e" method, so the
 * closing tags come out in reverse order of nesting. The methods share the context writer and the
 * sStyleString field, and sStyleString is rebuilt for each table before its style attribute is
 * written.
 */
using GeneXus.Http.Server;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Programs.predio;
namespace GeneXus.Programs
{
	public partial class tsdivisionpredio : GXDataArea
	{
		#region Functions

		#region Html Diagram

		/// <summary>
		/// Writes a table with one empty cell, then calls wb_table12_89_1L60e to continue the
		/// chain. When wbgen is false it writes nothing and still calls the end method with false,
		/// so callers further up get the same flag.
		/// </summary>
		protected void wb_table12_89_1L60( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not empty after
				// trimming trailing spaces. A blank name therefore gives a table with no id rather
				// than id="".
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname) )
				{
				 context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"");
				}
				// sStyleString is shared by every table method, so it is cleared here to keep a
				// previous table's style from being written on this one.
				sStyleString = "";
				// Both sides of this test are literals and the class name is not blank, so the
				// class attribute is always written.
				if ( StringUtil.RTrim( "k2BTableDimensions") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"");
				}
				// Str formats the zero as a fixed-width string, and LTrim strips the leading
				// spaces, so the attribute holds only the digit.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				// Nothing has been added to sStyleString since it was cleared, so this table gets
				// no style attribute.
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
				// Passing true lets the end method carry on the output of the enclosing markup.
				wb_table12_89_1L60e( true) ;
			}
			else
			{
				wb_table12_89_1L60e( false) ;
			}
		}

		/// <summary>
		/// Opens the tab-page footer table and leaves its first cell open for the table written by
		/// wb_table14_79_1L60. The closing tags come later from wb_table14_79_1L60e. With wbgen
		/// false this method writes and calls nothing.
		/// </summary>
		protected void wb_table11_78_1L60( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletabpagefooter_Internalname) )
				{
				 context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTabPageFooter") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"");
				}
				// The border value is not passed through LTrim, unlike cellpadding and cellspacing
				// below. The same zero is added to sStyleString as a border-width rule, so this
				// table does get a style attribute.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// Control moves down to the next nested table. The cell, row and table opened
				// above stay open until wb_table14_79_1L60e writes their closing tags.
				wb_table14_79_1L60( true) ;
			}
		}

		/// <summary>
		/// Runs after the inner footer table is finished. It closes the cell, row and table opened
		/// by wb_table11_78_1L60 and then passes the flag up to wb_table11_78_1L60e.
		/// </summary>
		protected void wb_table14_79_1L60e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table11_78_1L60e( true) ;
			}
			else
			{
				wb_table11_78_1L60e( false) ;
			}
		}

		/// <summary>
		/// Opens the inner footer table, which holds the button container table written by
		/// wb_table15_80_1L60.
		/// </summary>
		protected void wb_table14_79_1L60( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnfooter_Internalname) )
				{
				 context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTrnFooter") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"");
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// This table uses cellpadding 2 and cellspacing 1, while most tables here use zero
				// for both.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table15_80_1L60( true) ;
			}
		}

		/// <summary>
		/// Closes the inner footer table after the button container is done, then continues with
		/// wb_table14_79_1L60e.
		/// </summary>
		protected void wb_table15_80_1L60e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table14_79_1L60e( true) ;
			}
			else
			{
				wb_table14_79_1L60e( false) ;
			}
		}

		/// <summary>
		/// Writes the button container: one cell holding five buttons in a fixed order (enter,
		/// check, approve, reject, cancel). It then calls wb_table15_80_1L60e, which closes the
		/// footer tables around it.
		/// </summary>
		protected void wb_table15_80_1L60( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblBottomactionscontainer_Internalname) )
				{
				 context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableGridAction") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"");
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// TempTags is rebuilt before each button, so each button gets its own onFocus
				// handler call with its own numeric argument.
				TempTags = " " + "gxctx=\"_\" " + "onFocus=\"gxonfocus2(this, 81,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The caption, visibility and enabled state of the enter button come from fields,
				// so other code can change them before rendering. The check button below also
				// takes its enabled state from a field but has a fixed caption.
				gx_button_ctrl2( 1 , bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, bttBtn_enterbutton_Visible, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TSDivisionPredio.htm'");
				TempTags = " " + "gxctx=\"_\" " + "onFocus=\"gxonfocus2(this, 82,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				gx_button_ctrl2( 1 , bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, bttBtn_checkbutton_Visible, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TSDivisionPredio.htm'");
				TempTags = " " + "gxctx=\"_\" " + "onFocus=\"gxonfocus2(this, 83,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The approve, reject and cancel buttons pass a literal 1 where the first two
				// buttons pass an enabled field. Only their visibility flags can hide them.
				gx_button_ctrl2( 1 , bttAprobar_Internalname, "Aprobar", "", "", StyleString, ClassString, bttAprobar_Visible, 1, 5, bttAprobar_Jsonclick, "E\\'APROBAR\\'.", TempTags, "", "", "'HLP_TSDivisionPredio.htm'");
				TempTags = " " + "gxctx=\"_\" " + "onFocus=\"gxonfocus2(this, 84,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				gx_button_ctrl2( 1 , bttRechazar_Internalname, "Rechazar", "", "", StyleString, ClassString, bttRechazar_Visible, 1, 5, bttRechazar_Jsonclick, "E\\'RECHAZAR\\'.", TempTags, "", "", "'HLP_TSDivisionPredio.htm'");
				TempTags = " " + "gxctx=\"_\" " + "onFocus=\"gxonfocus2(this, 85,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The event string of this button names the close event, while the first two name
				// the enter and check events.
				gx_button_ctrl2( 1 , bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, bttBtn_cancelbutton_Visible, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TSDivisionPredio.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// The button cell is closed above before the end method is called, so
				// wb_table15_80_1L60e only has to close the enclosing footer table.
				wb_table15_80_1L60e( true) ;
			}
			else
			{
				wb_table15_80_1L60e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty border-separator table with no id when its internal name is blank, then
		/// continues the chain through wb_table10_76_1L60e.
		/// </summary>
		protected void wb_table10_76_1L60( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname) )
				{
				 context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTrnBorderSeparator") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"");
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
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
				wb_table10_76_1L60e( true) ;
			}
			else
			{
				wb_table10_76_1L60e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer content table of the data area. Its first cell is filled by
		/// wb_table16_21_1L60 and its second by wb_table17_73_1L60, which is reached through
		/// wb_table16_21_1L60e. With wbgen false nothing is written or called.
		/// </summary>
		protected void wb_table9_20_1L60( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrncontent_Internalname) )
				{
				 context.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTrnContent") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnContent"+""+"\"");
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table16_21_1L60( true) ;
			}
		}

		/// <summary>
		/// Runs when the data-content table is finished. It closes the first cell and opens a
		/// second cell at 0% width for the min-height table, so the data cell takes the rest of the
		/// row.
		/// </summary>
		protected void wb_table16_21_1L60e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
				wb_table17_73_1L60( true) ;
			}
		}

		/// <summary>
		/// Closes the second cell and the outer content table, then hands on to wb_table9_20_1L60e.
		/// This is the last step of the content-area chain started by wb_table9_20_1L60.
		/// </summary>
		protected void wb_table17_73_1L60e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table9_20_1L60e( true) ;
			}
			else
			{
				wb_table9_20_1L60e( false) ;
			}
		}

		/// <summary>
		/// Writes the empty min-height table inside the 0%-width cell and then calls
		/// wb_table17_73_1L60e to close the content table around it.
		/// </summary>
		protected void wb_table17_73_1L60( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnminheight_Internalname) )
				{
				 context.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTrnMinHeight") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+""+"\"");
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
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
				wb_table17_73_1L60e( true) ;
			}
			else
			{
				wb_table17_73_1L60e( false) ;
			}
		}

		/// <summary>
		/// Opens the data-content table, which has four rows. They are filled in order by
		/// wb_table18_22_1L60, wb_table19_24_1L60, wb_table20_55_1L60 and wb_table21_70_1L60, each
		/// reached from the previous table's end method.
		/// </summary>
		protected void wb_table16_21_1L60( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrndatacontent_Internalname) )
				{
				 context.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTrnDataContent") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+""+"\"");
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				// The first data row carries the id K2BDataAreaBegin, and the last row, opened in
				// wb_table20_55_1L60e, carries K2BDataAreaEnd. Together they mark the start and
				// end of the data rows.
				context.WriteHtmlText( "<TR id=K2BDataAreaBegin>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table18_22_1L60( true) ;
			}
		}

		/// <summary>
		/// Closes the first data row and opens the second row for wb_table19_24_1L60. With wbgen
		/// false it does nothing, so the rest of the content area is not written.
		/// </summary>
		protected void wb_table18_22_1L60e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table19_24_1L60( true) ;
			}
		}

		/// <summary>
		/// Closes the second data row and opens the third row, which holds the divisions grid area.
		/// </summary>
		protected void wb_table19_24_1L60e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table20_55_1L60( true) ;
			}
		}

		/// <summary>
		/// After the grid area is done, closes its row and opens the row marked K2BDataAreaEnd for
		/// the bottom separator table.
		/// </summary>
		protected void wb_table20_55_1L60e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR id=K2BDataAreaEnd>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table21_70_1L60( true) ;
			}
		}

		/// <summary>
		/// Closes the last data row and the data-content table. It then returns control to
		/// wb_table16_21_1L60e, which opens the second cell of the outer content table.
		/// </summary>
		protected void wb_table21_70_1L60e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table16_21_1L60e( true) ;
			}
			else
			{
				wb_table16_21_1L60e( false) ;
			}
		}

		/// <summary>
		/// Writes the empty bottom separator table in the K2BDataAreaEnd row, then calls
		/// wb_table21_70_1L60e to close the data-content table.
		/// </summary>
		protected void wb_table21_70_1L60( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname) )
				{
				 context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTrnDataSeparator") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"");
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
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
				wb_table21_70_1L60e( true) ;
			}
			else
			{
				wb_table21_70_1L60e( false) ;
			}
		}

		/// <summary>
		/// Opens the grid data area table for the divisions. Its single cell gets the grid
		/// container table from wb_table22_56_1L60, and wb_table22_56_1L60e later closes this
		/// table.
		/// </summary>
		protected void wb_table20_55_1L60( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrngeneraldataareadivisiones_Internalname) )
				{
				 context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldataareadivisiones_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableGridDataArea") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridDataArea"+""+"\"");
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// Unlike the zero-spacing tables above, this table and the grid container below
				// use cellspacing 1.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table22_56_1L60( true) ;
			}
		}

		/// <summary>
		/// Closes the grid data area table after the grid container is done, then moves on through
		/// wb_table20_55_1L60e to the last data row.
		/// </summary>
		protected void wb_table22_56_1L60e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table20_55_1L60e( true) ;
			}
			else
			{
				wb_table20_55_1L60e( false) ;
			}
		}

		/// <summary>
		/// Opens the grid container table and its first cell. The content goes through
		/// wb_table23_57_1L60, and the closing tags come later from wb_table22_56_1L60e.
		/// </summary>
		protected void wb_table22_56_1L60( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablegridcontainerdivisiones_Internalname) )
				{
				 context.WriteHtmlText( " id=\""+tblK2btablegridcontainerdivisiones_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableGridContainer") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridContainer"+""+"\"");
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// Control passes into the grid container's content. The cell, row and table opened
				// here stay open until the end method writes their closing tags.
				wb_table23_57_1L60( true) ;
			}
		}
		#endregion
		#endregion
	}
}
