/*
 * Writes the page's nested layout tables to the HTML response one piece at a time, with each table
 * split into an opening method and a matching method whose name ends in "e". The opening method
 * writes the table start and either a complete inner table or a call into a nested table. The "e"
 * method then closes the open cell and either opens the next cell or closes its table and passes
 * control to its parent's "e" method. Because output is written in sequence, this chain of calls
 * fixes the markup order. The sStyleString, TempTags, ClassString and StyleString fields are
 * shared and overwritten by each table as it is written.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tstransferenciapagospredialsol : GXDataArea
	{
		/// <summary>
		/// Writes the bottom actions table, a single cell with three buttons (enter, "Verificar"
		/// and "Cancelar"), then hands off to its end method. When wbgen is false, nothing is
		/// written and only the end method is called with false.
		/// </summary>
		protected void wb_table15_73_3J111( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText("<table") ;
				// The id attribute is written only when the internal name is not empty after
				// right-trimming.
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblBottomactionscontainer_Internalname) )
				{
					WriteHtmlText(" id=\""+tblBottomactionscontainer_Internalname+"\"");
				}
				// Resets the shared style buffer so that no style attribute is emitted for this
				// table.
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableGridAction") != StringUtil.RTrim( "") )
				{
					WriteHtmlText(" class=\""+"K2BTableGridAction"+"\"");
				}
				// LTrim of the ten-character Str of zero leaves just "0".
				WriteHtmlText(" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				WriteHtmlText(" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText(" style=\""+sStyleString+"\" ");
				}
				WriteHtmlText(">");
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+StringUtil.LTrim( StringUtil.NToC( (decimal)(74), 4, 0, ".", ""))+",'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The enter button's caption, enabled state and click script come from fields, so
				// it can change at runtime. Clicking it raises the "EENTER." event.
				gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TSTransferenciaPagosPredialSol.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+StringUtil.LTrim( StringUtil.NToC( (decimal)(75), 4, 0, ".", ""))+",'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The check button is labelled "Verificar" with a fixed caption, but its enabled
				// state comes from a field. It raises "ECHECK.".
				gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TSTransferenciaPagosPredialSol.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+StringUtil.LTrim( StringUtil.NToC( (decimal)(76), 4, 0, ".", ""))+",'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The cancel button is always enabled (the literal 1). Its event string keeps
				// escaped single quotes, so the K2BCLOSE event name reaches the client script
				// quoted.
				gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TSTransferenciaPagosPredialSol.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText("</table>");
				wb_table15_73_3J111e( true) ;
			}
			else
			{
				wb_table15_73_3J111e( false) ;
			}
		}

		/// <summary>
		/// Writes the end border separator, an empty one-cell table, then continues to its end
		/// method.
		/// </summary>
		protected void wb_table10_69_3J111( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText("<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname) )
				{
					WriteHtmlText(" id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTrnBorderSeparator") != StringUtil.RTrim( "") )
				{
					WriteHtmlText(" class=\""+"K2BTableTrnBorderSeparator"+"\"");
				}
				WriteHtmlText(" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				WriteHtmlText(" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText(" style=\""+sStyleString+"\" ");
				}
				WriteHtmlText(">");
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD>") ;
				WriteHtmlText( "</TR></TBODY>") ;
				WriteHtmlText("</table>");
				wb_table10_69_3J111e( true) ;
			}
			else
			{
				wb_table10_69_3J111e( false) ;
			}
		}

		/// <summary>
		/// Opens the main content table and its first cell, then descends into the data content
		/// table. With wbgen false, nothing is written and no continuation is called, so the
		/// remaining chain for this table does not run.
		/// </summary>
		protected void wb_table9_20_3J111( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText("<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrncontent_Internalname) )
				{
					WriteHtmlText(" id=\""+tblK2btabletrncontent_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTrnContent") != StringUtil.RTrim( "") )
				{
					WriteHtmlText(" class=\""+"K2BTableTrnContent"+"\"");
				}
				WriteHtmlText(" border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
				// Only this table and the data content table add border-width to the style buffer,
				// so only they get a style attribute.
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				WriteHtmlText(" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				WriteHtmlText(" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText(" style=\""+sStyleString+"\" ");
				}
				WriteHtmlText(">");
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The first cell stays open. It is closed later by wb_table16_21_3J111e once the
				// data content table has finished.
				wb_table16_21_3J111( true) ;
			}
		}

		/// <summary>
		/// Runs after the data content table closes. It ends the first cell of the content table
		/// and opens a zero-width second cell for the min-height table.
		/// </summary>
		protected void wb_table16_21_3J111e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
				wb_table17_66_3J111( true) ;
			}
		}

		/// <summary>
		/// Closes the content table opened by wb_table9_20_3J111 and passes control to that table's
		/// end method.
		/// </summary>
		protected void wb_table17_66_3J111e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText("</table>");
				wb_table9_20_3J111e( true) ;
			}
			else
			{
				wb_table9_20_3J111e( false) ;
			}
		}

		/// <summary>
		/// Writes the empty min-height table inside the zero-width cell. Its end method then closes
		/// the surrounding content table.
		/// </summary>
		protected void wb_table17_66_3J111( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText("<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnminheight_Internalname) )
				{
					WriteHtmlText(" id=\""+tblK2btabletrnminheight_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTrnMinHeight") != StringUtil.RTrim( "") )
				{
					WriteHtmlText(" class=\""+"K2BTableTrnMinHeight"+"\"");
				}
				WriteHtmlText(" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				WriteHtmlText(" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText(" style=\""+sStyleString+"\" ");
				}
				WriteHtmlText(">");
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR></TBODY>") ;
				WriteHtmlText("</table>");
				wb_table17_66_3J111e( true) ;
			}
			else
			{
				wb_table17_66_3J111e( false) ;
			}
		}

		/// <summary>
		/// Opens the data content table and its first row, marked K2BDataAreaBegin, then passes
		/// control to wb_table18_22_3J111 to fill that cell.
		/// </summary>
		protected void wb_table16_21_3J111( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText("<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrndatacontent_Internalname) )
				{
					WriteHtmlText(" id=\""+tblK2btabletrndatacontent_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTrnDataContent") != StringUtil.RTrim( "") )
				{
					WriteHtmlText(" class=\""+"K2BTableTrnDataContent"+"\"");
				}
				WriteHtmlText(" border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				WriteHtmlText(" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				WriteHtmlText(" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText(" style=\""+sStyleString+"\" ");
				}
				WriteHtmlText(">");
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
				WriteHtmlText( "<TD>") ;
				wb_table18_22_3J111( true) ;
			}
		}

		/// <summary>
		/// Closes the first data row and opens a second row, whose cell is filled by
		/// wb_table19_24_3J111.
		/// </summary>
		protected void wb_table18_22_3J111e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table19_24_3J111( true) ;
			}
		}

		protected void wb_table19_24_3J111e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				// Opens the last row, marked K2BDataAreaEnd, which holds the bottom separator
				// table.
				WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
				WriteHtmlText( "<TD>") ;
				wb_table20_63_3J111( true) ;
			}
		}

		/// <summary>
		/// Closes the data content table after the bottom separator and passes control back up to
		/// wb_table16_21_3J111e.
		/// </summary>
		protected void wb_table20_63_3J111e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText("</table>");
				wb_table16_21_3J111e( true) ;
			}
			else
			{
				wb_table16_21_3J111e( false) ;
			}
		}

		/// <summary>
		/// Writes the empty bottom data separator table. This is the innermost step, after which
		/// control unwinds through the end methods.
		/// </summary>
		protected void wb_table20_63_3J111( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText("<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname) )
				{
					WriteHtmlText(" id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTrnDataSeparator") != StringUtil.RTrim( "") )
				{
					WriteHtmlText(" class=\""+"K2BTableTrnDataSeparator"+"\"");
				}
				WriteHtmlText(" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				WriteHtmlText(" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText(" style=\""+sStyleString+"\" ");
				}
				WriteHtmlText(">");
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR></TBODY>") ;
				WriteHtmlText("</table>");
				wb_table20_63_3J111e( true) ;
			}
			else
			{
				wb_table20_63_3J111e( false) ;
			}
		}

	}
}
