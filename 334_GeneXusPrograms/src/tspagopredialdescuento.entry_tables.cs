/*
 * Writes the HTML layout of the tspagopredialdescuento form as nested tables, but only after Draw
 * has ruled out a pending return or redirect. Each wb_tableN method called with true writes the
 * opening markup of a table or cell and then calls the next builder. The matching method ending in
 * "e" writes the closing markup and carries on, so the whole page comes out of one long chain of
 * calls in document order. All builders share the scratch fields sStyleString, TempTags,
 * ClassString and StyleString, and each step overwrites them before use. Passing false makes the
 * closing methods hand false upward without writing, until it reaches a method that ignores it.
 */
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs
{
	public partial class tspagopredialdescuento : GXDataArea
	{
		/// <summary>
		/// Picks one of three outcomes: return to the caller, follow a pending redirect, or render
		/// the form.
		/// </summary>
		protected void Draw( )
		{
			// When nUserReturn is 1, no form is rendered. The browser is sent back to sCallerURL,
			// or, if that is blank, a page that closes its own window is written instead.
			if ( context.nUserReturn == 1 )
			{
				// Because of RTrim, a caller URL made only of spaces counts as empty and leads to
				// the hard close.
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") != 0 )
				{
					context.Redirect( context.sCallerURL);
				}
				else
				{
					/* Hard close */
					context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
			}
			else
			{
				// A pending wjLoc redirect takes precedence over rendering the form.
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
				{
					context.Redirect( context.wjLoc);
					// Cleared after redirecting, so a later Draw renders the page instead of
					// redirecting again.
					context.wjLoc = "";
				}
				else
				{
					// These three calls run before any markup is written, so whatever state they
					// set is in place when the builders below read fields such as
					// bttBtn_enterbutton_Caption, the *_Visible and *_Enabled fields and
					// edtavHabilitagastos_Enabled.
					disable_std_buttons( ) ;
					enableDisable( ) ;
					set_caption( ) ;
					// The whole page is written inside this one call, because each builder calls
					// the next before it returns.
					wb_table1_2_3473( true) ;
				}
			}
		}

		/// <summary>
		/// End of the chain, reached from wb_table5_12_3473e after the outer table is closed. It
		/// writes nothing for either value of wbgen.
		/// </summary>
		protected void wb_table1_2_3473e( bool wbgen )
		{
			if ( wbgen )
			{
			}
			return  ;
		}

		/// <summary>
		/// Opens the outermost K2BTablePortal table and its first cell, then hands off to
		/// wb_table2_3_3473. The closing tags come much later, from wb_table5_12_3473e. With false
		/// it writes nothing and calls nothing.
		/// </summary>
		protected void wb_table1_2_3473( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trailing spaces are trimmed.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				// sStyleString is shared by every builder, so it is reset before each table
				// collects its inline style.
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// This always appends border-width, so the Len check below passes and a style
				// attribute is written. Tables that skip this line, such as the one in
				// wb_table13_141_3473, leave sStyleString empty and get no style attribute.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// LTrim removes the left padding that Str adds to fill a width of 10, so the
				// attribute value becomes just "0".
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
				wb_table2_3_3473( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after the first cell's content is written. Closes that row and opens the next cell,
		/// which wb_table3_8_3473 fills.
		/// </summary>
		protected void wb_table2_3_3473e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table3_8_3473( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes that row and opens another cell for wb_table4_10_3473.
		/// </summary>
		protected void wb_table3_8_3473e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table4_10_3473( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes that row and opens the cell that will hold the K2BTableTrnBorder table built by
		/// wb_table5_12_3473.
		/// </summary>
		protected void wb_table4_10_3473e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table5_12_3473( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the outer portal table once wb_table13_141_3473e has closed the transaction
		/// border table. With false it still forwards to wb_table1_2_3473e, but writes nothing.
		/// </summary>
		protected void wb_table5_12_3473e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_2_3473e( true) ;
			}
			else
			{
				wb_table1_2_3473e( false) ;
			}
		}

		/// <summary>
		/// Opens the K2BTableTrnBorder table using the same attribute pattern as the portal table,
		/// and passes its first cell to wb_table6_13_3473. The table stays open until
		/// wb_table13_141_3473e, after the content, footer and bottom-border rows.
		/// </summary>
		protected void wb_table5_12_3473( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorder"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorder"+"\"") ;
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
				wb_table6_13_3473( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the first cell and opens a full-width, vertically centred cell for
		/// wb_table7_15_3473.
		/// </summary>
		protected void wb_table6_13_3473e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				wb_table7_15_3473( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Starts a row whose single cell spans three columns, filled by wb_table8_18_3473.
		/// </summary>
		protected void wb_table7_15_3473e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_18_3473( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Starts a row with an empty leading cell, then the cell that holds the K2BTableTrnContent
		/// table from wb_table9_20_3473.
		/// </summary>
		protected void wb_table8_18_3473e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table9_20_3473( true) ;
			}
			return  ;
		}

		/// <summary>
		/// After the content, adds a row spanning three columns for the separator table from
		/// wb_table10_127_3473.
		/// </summary>
		protected void wb_table9_20_3473e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_127_3473( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Starts a row with an empty leading cell, then the cell for the footer table from
		/// wb_table11_129_3473.
		/// </summary>
		protected void wb_table10_127_3473e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table11_129_3473( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the footer cell and opens the cell beside it for the k2BTableDimensions table
		/// from wb_table12_139_3473.
		/// </summary>
		protected void wb_table11_129_3473e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table12_139_3473( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Adds the last row, spanning three columns, for the bottom border table from
		/// wb_table13_141_3473.
		/// </summary>
		protected void wb_table12_139_3473e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table13_141_3473( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Last step inside the transaction border table. Closes it and returns control to
		/// wb_table5_12_3473e, passing wbgen along unchanged.
		/// </summary>
		protected void wb_table13_141_3473e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table5_12_3473e( true) ;
			}
			else
			{
				wb_table5_12_3473e( false) ;
			}
		}

		/// <summary>
		/// Writes a complete one-cell table with no border attribute in one pass, so sStyleString
		/// stays empty and no style attribute appears. Then continues with wb_table13_141_3473e, or
		/// forwards false to it.
		/// </summary>
		protected void wb_table13_141_3473( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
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
				wb_table13_141_3473e( true) ;
			}
			else
			{
				wb_table13_141_3473e( false) ;
			}
		}

		/// <summary>
		/// Uses the same empty one-cell pattern as the bottom border, with class
		/// k2BTableDimensions. Then continues with wb_table12_139_3473e, which opens the final row.
		/// </summary>
		protected void wb_table12_139_3473( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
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
				wb_table12_139_3473e( true) ;
			}
			else
			{
				wb_table12_139_3473e( false) ;
			}
		}

		/// <summary>
		/// Opens the K2BTableTabPageFooter table. It stays open until wb_table14_130_3473e, after
		/// the nested footer and action tables are written.
		/// </summary>
		protected void wb_table11_129_3473( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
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
				wb_table14_130_3473( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the tab page footer table and resumes the transaction border through
		/// wb_table11_129_3473e. That method writes nothing for false, so a false value stops
		/// there.
		/// </summary>
		protected void wb_table14_130_3473e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table11_129_3473e( true) ;
			}
			else
			{
				wb_table11_129_3473e( false) ;
			}
		}

		/// <summary>
		/// Opens the K2BTableTrnFooter table. This is the only table here with nonzero cell padding
		/// and spacing.
		/// </summary>
		protected void wb_table14_130_3473( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// LTrim(Str(2, 10, 0)) gives "2" and the next line gives "1", so the tag gets
				// cellpadding="2" cellspacing="1".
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
				wb_table15_131_3473( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the footer table and passes control, or false, on to wb_table14_130_3473e.
		/// </summary>
		protected void wb_table15_131_3473e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table14_130_3473e( true) ;
			}
			else
			{
				wb_table14_130_3473e( false) ;
			}
		}

		/// <summary>
		/// Writes the bottom action bar: four K2BButton controls in one cell. The method then
		/// closes its own table and continues with wb_table15_131_3473e.
		/// </summary>
		protected void wb_table15_131_3473( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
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
				// Each button's onFocus handler passes its own number, 132 to 135, to gxonfocus2.
				// TempTags, ClassString and StyleString are shared fields, so they are set again
				// before every button.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 132,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The enter button takes its caption, visibility and enabled state from fields,
				// and fires the EENTER. event.
				gx_button_ctrl2( 1 ,bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, bttBtn_enterbutton_Visible, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TSPagoPredialDescuento.htm'");
				// skipLines(1) separates consecutive buttons. There is none after the last one.
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 133,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The check button has a fixed caption, "Verificar", but its visibility and
				// enabled state come from fields. It fires ECHECK.
				gx_button_ctrl2( 1 ,bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, bttBtn_checkbutton_Visible, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TSPagoPredialDescuento.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 134,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The print button's visibility comes from a field, but it is always enabled. The
				// C# literal \\' writes a backslash before each quote around the event name.
				gx_button_ctrl2( 1 ,bttImprimir_Internalname, "Imprimir", "", "", StyleString, ClassString, bttImprimir_Visible, 1, 5, bttImprimir_Jsonclick, "E\\'IMPRIMIR\\'.", TempTags, "", "", "'HLP_TSPagoPredialDescuento.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 135,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The cancel button is always visible and enabled, and fires the K2BCLOSE event.
				gx_button_ctrl2( 1 ,bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TSPagoPredialDescuento.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table15_131_3473e( true) ;
			}
			else
			{
				wb_table15_131_3473e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell K2BTableTrnBorderSeparator table in one pass, then continues
		/// with wb_table10_127_3473e.
		/// </summary>
		protected void wb_table10_127_3473( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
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
				wb_table10_127_3473e( true) ;
			}
			else
			{
				wb_table10_127_3473e( false) ;
			}
		}

		/// <summary>
		/// Opens the K2BTableTrnContent table and hands its first cell to wb_table16_21_3473. The
		/// table is closed in wb_table17_124_3473e.
		/// </summary>
		protected void wb_table9_20_3473( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrncontent_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnContent"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnContent"+"\"") ;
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
				wb_table16_21_3473( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after wb_table16_21_3473's content. Writes the Habilitagastos edit field in the
		/// same cell, then opens a narrow cell for wb_table17_124_3473.
		/// </summary>
		protected void wb_table16_21_3473e( bool wbgen )
		{
			if ( wbgen )
			{
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 123,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// AV39Habili is shown with trailing spaces trimmed, and editing follows
				// edtavHabilitagastos_Enabled. In the browser, leaving the field upper-cases its
				// value and calls GXOnBlur(123). The gxoch2 attribute calls form_onchange.
				gx_single_line_edit2( edtavHabilitagastos_Internalname, StringUtil.RTrim( AV39Habili), 1, 1, 1, 0, edtavHabilitagastos_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV39Habili, "!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(123);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavHabilitagastos_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuento.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
				wb_table17_124_3473( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the content table and continues with wb_table9_20_3473e, which opens the
		/// separator row. With false, wb_table9_20_3473e writes nothing and calls nothing, so the
		/// rest of the transaction layout is not written.
		/// </summary>
		protected void wb_table17_124_3473e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table9_20_3473e( true) ;
			}
			else
			{
				wb_table9_20_3473e( false) ;
			}
		}
	}
}
