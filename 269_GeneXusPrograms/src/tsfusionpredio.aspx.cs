/*
 * Writes a page's nested layout tables into the response one tag at a time through
 * context.WriteHtmlText, so the markup is well formed only if the methods run in the exact order
 * they call one another. Each wb_tableN method opens a table and its first cell, then hands
 * control to the method for the table nested inside. The matching wb_tableNe method runs once that
 * inner table is finished. It closes the cell and then either opens the next cell or row, or
 * closes its own table and calls its parent's e-method. A table in the bottom area holds five
 * action buttons. sStyleString, TempTags, ClassString and StyleString are shared scratch fields
 * that each method overwrites before use.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
	public partial class tsfusionpredio : GXDataArea
	{
		 /// <summary>
		 /// Opens the outermost table and its first cell, then passes control to wb_table6_13_1M62.
		 /// The remaining rows and cells of this table are written by the e-methods that follow,
		 /// ending in wb_table13_82_1M62e. With wbgen false nothing is written and nothing further
		 /// is called.
		 /// </summary>
		 protected void wb_table5_12_1M62( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table Start */
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-empty, so a blank
				// name yields a table with no id rather than an empty id.
				if ( StringUtil.StrCmp( "", tblK2btabletrnborder_Internalname) != 0 ) context.WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				// sStyleString is shared by every table method, so it must be cleared here before
				// this table adds its own border-width rule.
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnBorder", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorder"+""+"\"") ;
				}
				// StringUtil.Str pads 0 to a width of 3, giving a border value of two spaces then
				// 0. Unlike cellpadding and cellspacing, this value is not passed through LTrim.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// In this method sStyleString already holds the border-width rule, so the style
				// attribute is always written. Tables that set no border keep it empty and skip
				// this.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				/*  Grid Columns */
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// Control leaves here with the first cell still open; wb_table6_13_1M62e closes it
				// later.
				wb_table6_13_1M62( true) ;
			}
		}

		 /// <summary>
		 /// Runs after the table in the first cell is finished. It closes that cell, then opens a
		 /// second cell set to full width, both as a style and as an attribute, and writes the next
		 /// table into it.
		 /// </summary>
		 protected void wb_table6_13_1M62e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=center width=\"100%\">") ;
				wb_table7_15_1M62( true) ;
			}
		}

		 /// <summary>
		 /// Ends the first row and starts a row whose single cell spans three columns.
		 /// </summary>
		 protected void wb_table7_15_1M62e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_18_1M62( true) ;
			}
		}

		 /// <summary>
		 /// Third row: an empty leading cell, then a cell for the content table written by
		 /// wb_table9_20_1M62.
		 /// </summary>
		 protected void wb_table8_18_1M62e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table9_20_1M62( true) ;
			}
		}

		 /// <summary>
		 /// Fourth row: one spanning cell for the separator table.
		 /// </summary>
		 protected void wb_table9_20_1M62e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_67_1M62( true) ;
			}
		}

		 /// <summary>
		 /// Fifth row: an empty cell, then the cell that will hold the buttons; the third cell of
		 /// this row is opened in wb_table11_69_1M62e.
		 /// </summary>
		 protected void wb_table10_67_1M62e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table11_69_1M62( true) ;
			}
		}

		 /// <summary>
		 /// Called when the button area is done. It opens the third cell of the fifth row for
		 /// wb_table12_80_1M62.
		 /// </summary>
		 protected void wb_table11_69_1M62e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table12_80_1M62( true) ;
			}
		}

		 /// <summary>
		 /// Sixth and last row: one spanning cell holding the bottom border table.
		 /// </summary>
		 protected void wb_table12_80_1M62e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table13_82_1M62( true) ;
			}
		}

		 /// <summary>
		 /// Closes the outer table opened in wb_table5_12_1M62 and returns to wb_table5_12_1M62e.
		 /// The false path still makes that call, so the continuation runs even when nothing was
		 /// drawn here.
		 /// </summary>
		 protected void wb_table13_82_1M62e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				/* End of Table */
				wb_table5_12_1M62e( true) ;
			}
			else
			{
				wb_table5_12_1M62e( false) ;
			}
		}

		 /// <summary>
		 /// Writes a one-row table with a single empty cell. Str(0,10,0) pads to ten characters and
		 /// LTrim reduces it to "0". No border is set, so sStyleString stays empty and no style
		 /// attribute is written.
		 /// </summary>
		 protected void wb_table13_82_1M62( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table Start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", tblK2btablepageborderbottom2_Internalname) != 0 ) context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTablePageBorderBottom", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				/*  Grid Columns */
				context.WriteHtmlText( "<TBODY>") ;
				/*  Grid Columns */
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				/* End of Table */
				wb_table13_82_1M62e( true) ;
			}
			else
			{
				wb_table13_82_1M62e( false) ;
			}
		}

		 /// <summary>
		 /// Same empty one-cell pattern, placed in the third cell of the fifth row. On either path
		 /// control goes to wb_table12_80_1M62e, which writes nothing when given false.
		 /// </summary>
		 protected void wb_table12_80_1M62( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table Start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", tblK2btabledimensionsbottomright_Internalname) != 0 ) context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				sStyleString = "";
				if ( StringUtil.StrCmp("k2BTableDimensions", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				/*  Grid Columns */
				context.WriteHtmlText( "<TBODY>") ;
				/*  Grid Columns */
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				/* End of Table */
				wb_table12_80_1M62e( true) ;
			}
			else
			{
				wb_table12_80_1M62e( false) ;
			}
		}

		 /// <summary>
		 /// Opens a bordered table and its first cell and nests wb_table14_70_1M62 inside it. The
		 /// table is closed later, in wb_table14_70_1M62e.
		 /// </summary>
		 protected void wb_table11_69_1M62( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table Start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", tblK2btabletabpagefooter_Internalname) != 0 ) context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTabPageFooter", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				/*  Grid Columns */
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table14_70_1M62( true) ;
			}
		}

		 /// <summary>
		 /// Closes the table opened by wb_table11_69_1M62 and continues the outer row through
		 /// wb_table11_69_1M62e, passing wbgen on unchanged.
		 /// </summary>
		 protected void wb_table14_70_1M62e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				/* End of Table */
				wb_table11_69_1M62e( true) ;
			}
			else
			{
				wb_table11_69_1M62e( false) ;
			}
		}

		 /// <summary>
		 /// Bordered wrapper around the button table; it is closed in wb_table14_70_1M62e once the
		 /// buttons are written.
		 /// </summary>
		 protected void wb_table14_70_1M62( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table Start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", tblK2btabletrnfooter_Internalname) != 0 ) context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnFooter", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// Unlike its siblings, this table uses cellpadding 2 and cellspacing 1. For
				// example, Str(2,10,0) is padded to ten characters and LTrim turns it into "2".
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				/*  Grid Columns */
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table15_71_1M62( true) ;
			}
		}

		 /// <summary>
		 /// Closes the table from wb_table14_70_1M62 after the button table returns, keeping the
		 /// close order innermost first.
		 /// </summary>
		 protected void wb_table15_71_1M62e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				/* End of Table */
				wb_table14_70_1M62e( true) ;
			}
			else
			{
				wb_table14_70_1M62e( false) ;
			}
		}

		 /// <summary>
		 /// Writes all five buttons into one cell. Each button's TempTags, ClassString and
		 /// StyleString are shared fields overwritten before every gx_button_ctrl2 call, so each
		 /// set must be assigned right before the call that uses it.
		 /// </summary>
		 protected void wb_table15_71_1M62( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table Start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", tblBottomactionscontainer_Internalname) != 0 ) context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableGridAction", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				/*  Grid Columns */
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// Each button gets its own onFocus number, rising by one from button to button.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 72,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Enter button: its caption, visibility and enabled state all come from fields, so
				// other code can relabel or disable it. A click raises EENTER.
				gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, bttBtn_enterbutton_Visible, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TSFusionPredio.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 73,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Check button: a fixed caption, with visibility and enabled state read from
				// fields.
				gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, bttBtn_checkbutton_Visible, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TSFusionPredio.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 74,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Approve button: enabled is passed as 1, so only its visibility field can take it
				// off the page. Its event name is wrapped in backslash-escaped single quotes,
				// unlike EENTER and ECHECK.
				gx_button_ctrl2( 1, bttAprobar_Internalname, "Aprobar", "", "", StyleString, ClassString, bttAprobar_Visible, 1, 5, bttAprobar_Jsonclick, "E\\'APROBAR\\'.", TempTags, "", "", "'HLP_TSFusionPredio.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 75,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Reject button, built the same way as the approve button.
				gx_button_ctrl2( 1, bttRechazar_Internalname, "Rechazar", "", "", StyleString, ClassString, bttRechazar_Visible, 1, 5, bttRechazar_Jsonclick, "E\\'RECHAZAR\\'.", TempTags, "", "", "'HLP_TSFusionPredio.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 76,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Cancel button, also passed as enabled. Its event is K2BCLOSE rather than a name
				// matching its caption.
				gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, bttBtn_cancelbutton_Visible, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TSFusionPredio.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				/* End of Table */
				wb_table15_71_1M62e( true) ;
			}
			else
			{
				wb_table15_71_1M62e( false) ;
			}
		}

		 /// <summary>
		 /// Separator table: one empty cell with zero padding and spacing and no style attribute.
		 /// </summary>
		 protected void wb_table10_67_1M62( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table Start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", tblK2btabletrnborderseparatorend_Internalname) != 0 ) context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				/*  Grid Columns */
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				/* End of Table */
				wb_table10_67_1M62e( true) ;
			}
			else
			{
				wb_table10_67_1M62e( false) ;
			}
		}

		 /// <summary>
		 /// Content table: its single row gets a left cell filled by wb_table16_21_1M62 and a
		 /// zero-width right cell filled by wb_table17_64_1M62.
		 /// </summary>
		 protected void wb_table9_20_1M62( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table Start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", tblK2btabletrncontent_Internalname) != 0 ) context.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnContent", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnContent"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				/*  Grid Columns */
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table16_21_1M62( true) ;
			}
		}

		 /// <summary>
		 /// After the data table finishes, opens the zero-width right cell, with width 0% given
		 /// both as a style and as an attribute.
		 /// </summary>
		 protected void wb_table16_21_1M62e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
				wb_table17_64_1M62( true) ;
			}
		}

		 /// <summary>
		 /// Closes the content table and returns through wb_table9_20_1M62e. With wbgen false that
		 /// method writes nothing.
		 /// </summary>
		 protected void wb_table17_64_1M62e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				/* End of Table */
				wb_table9_20_1M62e( true) ;
			}
			else
			{
				wb_table9_20_1M62e( false) ;
			}
		}

		 /// <summary>
		 /// The right cell's table is a single empty cell with zero padding, like the other spacer
		 /// tables.
		 /// </summary>
		 protected void wb_table17_64_1M62( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table Start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", tblK2btabletrnminheight_Internalname) != 0 ) context.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnMinHeight", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				/*  Grid Columns */
				context.WriteHtmlText( "<TBODY>") ;
				/*  Grid Columns */
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				/* End of Table */
				wb_table17_64_1M62e( true) ;
			}
			else
			{
				wb_table17_64_1M62e( false) ;
			}
		}

		 /// <summary>
		 /// Data table: its first and last rows carry the ids K2BDataAreaBegin and K2BDataAreaEnd,
		 /// and its cells are filled in turn by wb_table18 through wb_table21.
		 /// </summary>
		 protected void wb_table16_21_1M62( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table Start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", tblK2btabletrndatacontent_Internalname) != 0 ) context.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnDataContent", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				/*  Grid Columns */
				context.WriteHtmlText( "<TR id=K2BDataAreaBegin>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table18_22_1M62( true) ;
			}
		}

		 /// <summary>
		 /// Ends the first data row and opens the second for wb_table19_24_1M62.
		 /// </summary>
		 protected void wb_table18_22_1M62e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table19_24_1M62( true) ;
			}
		}

		 /// <summary>
		 /// Third data row, holding wb_table20_46_1M62.
		 /// </summary>
		 protected void wb_table19_24_1M62e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table20_46_1M62( true) ;
			}
		}

		 /// <summary>
		 /// Opens the last data row, with id K2BDataAreaEnd, and passes control to
		 /// wb_table21_61_1M62 with the cell still open.
		 /// </summary>
		 protected void wb_table20_46_1M62e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR id=K2BDataAreaEnd>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table21_61_1M62( true) ;
			}
		}

	}
}
