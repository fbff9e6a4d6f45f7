/*
 * Writes the HTML for the lower part of a page as nested, borderless layout tables: the data area,
 * separator rows, a footer holding the confirm, verify and cancel buttons, and closing spacer
 * tables. Each wb_table…(wbgen) opener writes a table's start tag and first cell. It then calls
 * either the opener of the table nested inside it or, for an empty table, its own …e closer. Each
 * …e closer ends the current cell or table and calls the next opener or its parent's closer, so
 * the whole page comes out as one chain of calls in document order. The shared sStyleString,
 * TempTags, ClassString and StyleString fields hold each element's attributes while it is written.
 * Passing false writes nothing; only closers that finish a table pass false on up the chain.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class tpredioedocuenta : GXDataArea
	{
		/// <summary>
		/// Closer for table7: ends the current row and opens a new one whose cell holds table8,
		/// then hands control to table8's opener; with false it writes nothing and the chain stops
		/// here.
		/// </summary>
		protected void wb_table7_15_1S70e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// The colSpan=3 cell spans the three cells used by the later footer row: an empty
				// spacer cell, the footer and the dimensions table.
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_18_1S70( true) ;
			}
		}

		/// <summary>
		/// Closer for table8: starts a row with an empty spacer cell, then a content cell where
		/// table9's opener writes the transaction content.
		/// </summary>
		protected void wb_table8_18_1S70e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table9_20_1S70( true) ;
			}
		}

		/// <summary>
		/// Closer for table9, reached only after table17 has closed table9's table; it opens the
		/// full-width row that holds the table10 separator.
		/// </summary>
		protected void wb_table9_20_1S70e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_54_1S70( true) ;
			}
		}

		/// <summary>
		/// Closer for table10: opens the footer row, an empty spacer cell followed by the cell that
		/// table11 fills.
		/// </summary>
		protected void wb_table10_54_1S70e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table11_56_1S70( true) ;
			}
		}

		/// <summary>
		/// Closer for table11: stays in the same row and adds a third cell for table12, so this row
		/// has the three cells the colSpan=3 rows span.
		/// </summary>
		protected void wb_table11_56_1S70e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table12_65_1S70( true) ;
			}
		}

		/// <summary>
		/// Closer for table12: ends the footer row and opens a full-width row for the last spacer
		/// table, table13.
		/// </summary>
		protected void wb_table12_65_1S70e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table13_67_1S70( true) ;
			}
		}

		/// <summary>
		/// Closer for table13 and last step of this chain: it closes the enclosing table's row and
		/// table, then passes control, or false, to table5's closer.
		/// </summary>
		protected void wb_table13_67_1S70e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table5_12_1S70e( true) ;
			}
			else
			{
				wb_table5_12_1S70e( false) ;
			}
		}

		/// <summary>
		/// Empty spacer table: writes the start tag, one row with one empty cell and the end tag,
		/// then calls its own closer right away; with false it goes straight to the closer with
		/// false, which passes false up to table5's closer.
		/// </summary>
		protected void wb_table13_67_1S70( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// StrCmp against an empty string, with trailing spaces removed from the name,
				// leaves out the id attribute when the internal name is blank.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so it is reset for each table; without this
				// reset a border-width left by an earlier table would appear in this table's style
				// attribute.
				sStyleString = "";
				// Both sides of this comparison are fixed literals, so the class attribute is
				// always written.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( "K2BTablePageBorderBottom")+"") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTablePageBorderBottom") ;
					context.WriteHtmlText( "\"") ;
				}
				// LTrim strips the leading spaces of Str's 10-character field, so the attribute
				// value is written without them.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// No step of this table adds to sStyleString, so no style attribute is written for
				// it.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table13_67_1S70e( true) ;
			}
			else
			{
				wb_table13_67_1S70e( false) ;
			}
		}

		/// <summary>
		/// Empty dimensions table written with the same pattern as table13; its closer then moves
		/// on to table13.
		/// </summary>
		protected void wb_table12_65_1S70( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( "k2BTableDimensions")+"") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "k2BTableDimensions") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table12_65_1S70e( true) ;
			}
			else
			{
				wb_table12_65_1S70e( false) ;
			}
		}

		/// <summary>
		/// Footer table that holds table14. This opener has no false branch, so with false it
		/// neither writes nor calls a closer; table11 is closed only when table14's closer reaches
		/// wb_table11_56_1S70e.
		/// </summary>
		protected void wb_table11_56_1S70( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( tblK2btabletabpagefooter_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( "K2BTableTabPageFooter")+"") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTabPageFooter") ;
					context.WriteHtmlText( "\"") ;
				}
				// The border value goes through Str without LTrim, unlike cellpadding and
				// cellspacing below.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Adding border-width makes sStyleString non-empty, so this table, unlike the
				// spacer tables, also gets a style attribute.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// The footer's only cell holds table14; the cell and table stay open until
				// wb_table14_57_1S70e closes them.
				wb_table14_57_1S70( true) ;
			}
		}

		/// <summary>
		/// Closer for table14: ends table11's cell and table, and passes control up to table11's
		/// closer.
		/// </summary>
		protected void wb_table14_57_1S70e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table11_56_1S70e( true) ;
			}
			else
			{
				wb_table11_56_1S70e( false) ;
			}
		}

		/// <summary>
		/// Footer table around the buttons. With no false branch, on false it writes nothing and
		/// the footer is skipped.
		/// </summary>
		protected void wb_table14_57_1S70( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( tblK2btabletrnfooter_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( "K2BTableTrnFooter")+"") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnFooter") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// cellpadding 2 and cellspacing 1 give this table the only non-zero spacing in the
				// chain; every other table here uses 0.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table15_58_1S70( true) ;
			}
		}

		/// <summary>
		/// Closer for table15: ends table14's cell and table, then passes control up to table14's
		/// closer.
		/// </summary>
		protected void wb_table15_58_1S70e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table14_57_1S70e( true) ;
			}
			else
			{
				wb_table14_57_1S70e( false) ;
			}
		}

		/// <summary>
		/// Table with the three action buttons in one cell; after writing them it closes itself and
		/// calls its own closer, so with false only the closers run.
		/// </summary>
		protected void wb_table15_58_1S70( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( tblBottomactionscontainer_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( "K2BTableGridAction")+"") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableGridAction") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// TempTags, ClassString and StyleString are shared fields reassigned before each
				// button, so each gx_button_ctrl2 call gets only its own values; each button's
				// onFocus handler has its own second argument.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 59,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Caption and enabled state of the first button come from fields, so they must be
				// set before rendering; its click raises the ENTER event.
				gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TPredioEdoCuenta.htm'");
				skipLines( 1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 60,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Fixed caption "Verificar"; enabled state comes from a field; raises the CHECK
				// event.
				gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TPredioEdoCuenta.htm'");
				skipLines( 1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 61,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Enabled is the literal 1, so this button is always written as enabled; the
				// backslash-escaped quotes keep the event name K2BCLOSE intact inside the
				// JavaScript click handler.
				gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TPredioEdoCuenta.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table15_58_1S70e( true) ;
			}
			else
			{
				wb_table15_58_1S70e( false) ;
			}
		}

		/// <summary>
		/// Empty separator table that ends the transaction border; its closer then opens the footer
		/// row.
		/// </summary>
		protected void wb_table10_54_1S70( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( "K2BTableTrnBorderSeparator")+"") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnBorderSeparator") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table10_54_1S70e( true) ;
			}
			else
			{
				wb_table10_54_1S70e( false) ;
			}
		}

		/// <summary>
		/// Transaction content table. Its only row holds table16 and then a 0%-width cell for
		/// table17. Without a false branch, false writes nothing here.
		/// </summary>
		protected void wb_table9_20_1S70( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( tblK2btabletrncontent_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( "K2BTableTrnContent")+"") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnContent") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// The content cell stays open; table20's closer passes control to table16's
				// closer, which ends it.
				wb_table16_21_1S70( true) ;
			}
		}

		/// <summary>
		/// Closer for table16: the second cell has width 0% and holds only the min-height spacer
		/// table17.
		/// </summary>
		protected void wb_table16_21_1S70e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
				wb_table17_51_1S70( true) ;
			}
		}

		/// <summary>
		/// Closer for table17: ends table9's row and table, then passes control to table9's closer
		/// so the separator row can follow.
		/// </summary>
		protected void wb_table17_51_1S70e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table9_20_1S70e( true) ;
			}
			else
			{
				wb_table9_20_1S70e( false) ;
			}
		}

		/// <summary>
		/// Empty min-height spacer table; its closer finishes table9.
		/// </summary>
		protected void wb_table17_51_1S70( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( tblK2btabletrnminheight_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( "K2BTableTrnMinHeight")+"") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnMinHeight") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table17_51_1S70e( true) ;
			}
			else
			{
				wb_table17_51_1S70e( false) ;
			}
		}

		/// <summary>
		/// Data content table. Its first row, marked K2BDataAreaBegin, takes table18 and is
		/// followed by table19's row. With no false branch, false writes nothing.
		/// </summary>
		protected void wb_table16_21_1S70( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( tblK2btabletrndatacontent_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( "K2BTableTrnDataContent")+"") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnDataContent") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				// The row ids K2BDataAreaBegin and K2BDataAreaEnd mark the start and end of the
				// data rows in the written HTML.
				context.WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table18_22_1S70( true) ;
			}
		}

		/// <summary>
		/// Closer for table18: ends its row and opens a plain row for table19.
		/// </summary>
		protected void wb_table18_22_1S70e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table19_24_1S70( true) ;
			}
		}

		/// <summary>
		/// Closer for table19: opens the row marked K2BDataAreaEnd, which holds the bottom
		/// separator table20.
		/// </summary>
		protected void wb_table19_24_1S70e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table20_48_1S70( true) ;
			}
		}

		/// <summary>
		/// Closer for table20: ends table16's last cell and table, then passes control to table16's
		/// closer.
		/// </summary>
		protected void wb_table20_48_1S70e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table16_21_1S70e( true) ;
			}
			else
			{
				wb_table16_21_1S70e( false) ;
			}
		}

		/// <summary>
		/// Empty data separator table at the bottom of the data area; its closer then closes
		/// table16.
		/// </summary>
		protected void wb_table20_48_1S70( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( "K2BTableTrnDataSeparator")+"") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnDataSeparator") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table20_48_1S70e( true) ;
			}
			else
			{
				wb_table20_48_1S70e( false) ;
			}
		}

	}
}
