/*
 * Writes the HTML table skeleton of the hmenuprincipal page: a bordered outer table that holds
 * content, data-area, separator, footer-button and bottom-border tables. Each wb_tableN_M_FX2
 * method opens its table and then either descends into an inner table or writes one empty cell and
 * closes at once. It then hands off to its matching ...e method, which closes what was left open
 * and calls the next sibling or the parent's e method. The methods form one call chain, and only
 * that call order makes the tags nest correctly. With wbgen false these methods write nothing but
 * still make the same calls.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System.Web;
namespace GeneXus.Programs
{
	public partial class hmenuprincipal : GXDataArea
	{
		/// <summary>
		/// Opens the outermost table with class K2BTableTrnBorder, starts its first row and cell,
		/// and descends into wb_table6_13_FX2; this table's row, body and tag are closed much
		/// later, in wb_table13_93_FX2e.
		/// </summary>
		protected void wb_table5_12_FX2( bool wbgen )
		{
			// a holds the inverse of wbgen, so the branch below runs only when markup is to be
			// generated; the same pattern recurs in every table method here.
			bool a = !wbgen;
			if (!a) {
				WriteHtmlText( "<table") ;
				string c = "";
				char[] b = new char[1];
				b[0] = ' ';
				string d = c.TrimEnd(b);
				string e = StringUtil.RTrim( tblK2btabletrnborder_Internalname);
				b = new char[1];
				b[0] = ' ';
				// Both sides are right-trimmed of spaces before the ordinal comparison, so
				// trailing spaces in the internal name never change whether the id attribute is
				// written.
				a = String.CompareOrdinal(d, e.TrimEnd(b)) == 0;
				if (!a) {
					WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				}
				// sStyleString is a class field that every table method reuses, so it is cleared
				// here before this table adds its own rule; without the reset, style text built
				// for an earlier table would land in this tag.
				sStyleString = "" ;
				string f = "K2BTableTrnBorder";
				b = new char[1];
				b[0] = ' ';
				string g = f.TrimEnd(b);
				string h = "";
				b = new char[1];
				b[0] = ' ';
				// The class attribute depends only on comparing the fixed class constant with h,
				// so whether it appears does not vary from one call to the next.
				a = String.CompareOrdinal(g, h.TrimEnd(b)) == 0;
				if (!a)
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorder"+""+"\"") ;
				}
				// The border value goes through Str with width 3 and no LTrim, unlike cellpadding
				// and cellspacing below, which are left-trimmed; the same zero is also appended to
				// sStyleString as a CSS border-width rule.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// The style attribute is written only when some rule was added; here the
				// border-width rule ensures it, while tables that skip the border step get no
				// style attribute at all.
				a = StringUtil.Len(sStyleString) <= 0;
				if (!a) {
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// Nothing after this call closes the cell; the matching closing cell, row, body
				// and table tags for this table are written by wb_table13_93_FX2e.
				wb_table6_13_FX2( true) ;
			} else {
				// With wbgen false no markup is written, but the call is still passed down so the
				// rest of the chain runs in the same order.
				wb_table6_13_FX2( false) ;
			}
		}

		/// <summary>
		/// Closes the first cell of the outer table's first row and opens a second, full-width,
		/// vertically centred cell, then passes on to wb_table7_15_FX2.
		/// </summary>
		protected void wb_table6_13_FX2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				wb_table7_15_FX2( true) ;
			}
			else
			{
				wb_table7_15_FX2( false) ;
			}
		}

		/// <summary>
		/// Ends the outer table's first row and opens a second row whose single cell spans three
		/// columns for wb_table8_18_FX2.
		/// </summary>
		protected void wb_table7_15_FX2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_18_FX2( true) ;
			}
			else
			{
				wb_table8_18_FX2( false) ;
			}
		}

		/// <summary>
		/// Starts the third row with an empty leading cell and a content cell; wb_table9_20_FX2
		/// writes the content table into that cell.
		/// </summary>
		protected void wb_table8_18_FX2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table9_20_FX2( true) ;
			}
			else
			{
				wb_table9_20_FX2( false) ;
			}
		}

		/// <summary>
		/// Reached once the content table is fully closed; ends its row and opens a three-column
		/// row for the separator table.
		/// </summary>
		protected void wb_table9_20_FX2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_83_FX2( true) ;
			}
			else
			{
				wb_table10_83_FX2( false) ;
			}
		}

		/// <summary>
		/// After the separator, opens a row with an empty leading cell and a cell that receives the
		/// footer table from wb_table11_85_FX2.
		/// </summary>
		protected void wb_table10_83_FX2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table11_85_FX2( true) ;
			}
			else
			{
				wb_table11_85_FX2( false) ;
			}
		}

		/// <summary>
		/// Runs after the footer table closes and opens the next cell in the same row for the
		/// bottom-right dimensions table.
		/// </summary>
		protected void wb_table11_85_FX2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table12_91_FX2( true) ;
			}
			else
			{
				wb_table12_91_FX2( false) ;
			}
		}

		/// <summary>
		/// Ends the footer row and opens a three-column row for the bottom-border table.
		/// </summary>
		protected void wb_table12_91_FX2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table13_93_FX2( true) ;
			}
			else
			{
				wb_table13_93_FX2( false) ;
			}
		}

		/// <summary>
		/// Last closer of the outer table: ends its final row, body and table, then passes to
		/// wb_table5_12_FX2e, so markup that follows the whole skeleton depends on this call.
		/// </summary>
		protected void wb_table13_93_FX2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table5_12_FX2e( true) ;
			}
			else
			{
				wb_table5_12_FX2e( false) ;
			}
		}

		/// <summary>
		/// Writes the bottom-border table with no border and no style attribute, since its style
		/// string stays empty, and a single empty cell; it closes itself at once and continues with
		/// wb_table13_93_FX2e.
		/// </summary>
		protected void wb_table13_93_FX2( bool wbgen )
		{
			bool a = !wbgen;
			if (!a) {
				WriteHtmlText( "<table") ;
				string c = "";
				char[] b = new char[1];
				b[0] = ' ';
				string d = c.TrimEnd(b);
				string e = StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname);
				b = new char[1];
				b[0] = ' ';
				a = String.CompareOrdinal(d, e.TrimEnd(b)) == 0;
				if (!a) {
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				sStyleString = "" ;
				string f = "K2BTablePageBorderBottom";
				b = new char[1];
				b[0] = ' ';
				string g = f.TrimEnd(b);
				string h = "";
				b = new char[1];
				b[0] = ' ';
				a = String.CompareOrdinal(g, h.TrimEnd(b)) == 0;
				if (!a)
				{
					WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				a = StringUtil.Len(sStyleString) <= 0;
				if (!a) {
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table13_93_FX2e( true) ;
			} else {
				wb_table13_93_FX2e( false) ;
			}
		}

		/// <summary>
		/// Same shape as the bottom-border table but with class k2BTableDimensions, placed as a
		/// sibling cell of the footer; one empty cell, closed before moving on to
		/// wb_table12_91_FX2e.
		/// </summary>
		protected void wb_table12_91_FX2( bool wbgen )
		{
			bool a = !wbgen;
			if (!a) {
				WriteHtmlText( "<table") ;
				string c = "";
				char[] b = new char[1];
				b[0] = ' ';
				string d = c.TrimEnd(b);
				string e = StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname);
				b = new char[1];
				b[0] = ' ';
				a = String.CompareOrdinal(d, e.TrimEnd(b)) == 0;
				if (!a) {
					WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "" ;
				string f = "k2BTableDimensions";
				b = new char[1];
				b[0] = ' ';
				string g = f.TrimEnd(b);
				string h = "";
				b = new char[1];
				b[0] = ' ';
				a = String.CompareOrdinal(g, h.TrimEnd(b)) == 0;
				if (!a)
				{
					WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				a = StringUtil.Len(sStyleString) <= 0;
				if (!a) {
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table12_91_FX2e( true) ;
			} else {
				wb_table12_91_FX2e( false) ;
			}
		}

		/// <summary>
		/// Opens the footer table with a zero border and leaves its only cell open for the button
		/// table of wb_table14_86_FX2.
		/// </summary>
		protected void wb_table11_85_FX2( bool wbgen )
		{
			bool a = !wbgen;
			if (!a) {
				WriteHtmlText( "<table") ;
				string c = "";
				char[] b = new char[1];
				b[0] = ' ';
				string d = c.TrimEnd(b);
				string e = StringUtil.RTrim( tblK2btabletabpagefooter_Internalname);
				b = new char[1];
				b[0] = ' ';
				a = String.CompareOrdinal(d, e.TrimEnd(b)) == 0;
				if (!a) {
					WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				string f = "K2BTableTabPageFooter";
				b = new char[1];
				b[0] = ' ';
				string g = f.TrimEnd(b);
				string h = "";
				b = new char[1];
				b[0] = ' ';
				a = String.CompareOrdinal(g, h.TrimEnd(b)) == 0;
				if (!a)
				{
					WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				a = StringUtil.Len(sStyleString) <= 0;
				if (!a) {
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The open cell, row, body and table tags are closed by wb_table14_86_FX2e after
				// the button table is written.
				wb_table14_86_FX2( true) ;
			} else {
				wb_table14_86_FX2( false) ;
			}
		}

		protected void wb_table14_86_FX2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table11_85_FX2e( true) ;
			}
			else
			{
				wb_table11_85_FX2e( false) ;
			}
		}

		/// <summary>
		/// Writes the footer button table with the Aceptar and Cancelar buttons in one cell, then
		/// closes the table itself before handing on to wb_table14_86_FX2e.
		/// </summary>
		protected void wb_table14_86_FX2( bool wbgen )
		{
			bool a = !wbgen;
			if (!a) {
				WriteHtmlText( "<table") ;
				string c = "";
				char[] b = new char[1];
				b[0] = ' ';
				string d = c.TrimEnd(b);
				string e = StringUtil.RTrim( tblK2btabletrnfooter_Internalname);
				b = new char[1];
				b[0] = ' ';
				a = String.CompareOrdinal(d, e.TrimEnd(b)) == 0;
				if (!a) {
					WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				string f = "K2BTableTrnFooter";
				b = new char[1];
				b[0] = ' ';
				string g = f.TrimEnd(b);
				string h = "";
				b = new char[1];
				b[0] = ' ';
				a = String.CompareOrdinal(g, h.TrimEnd(b)) == 0;
				if (!a)
				{
					WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				// Unlike the other tables in this chain, this one pads its cells by 2 and spaces
				// them by 1 instead of 0.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				a = StringUtil.Len(sStyleString) <= 0;
				if (!a) {
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// TempTags, ClassString and StyleString are shared fields filled just before each
				// button call, so each button sets all three again rather than relying on what the
				// previous button left.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 87,'',0)\"";
				ClassString = "K2BButton" ;
				StyleString = "" ;
				// gx_button_ctrl2 receives the button's internal name, caption, style and class
				// strings, its Jsonclick field, the event string for the accept action and
				// TempTags with its onFocus handler.
				gx_button_ctrl2( 1, bttEnterbutton_Internalname, "Aceptar", "", "", StyleString, ClassString, 1, 1, 5, bttEnterbutton_Jsonclick, "E\\'ACEPTAR\\'."+"", TempTags, "", "", "'HLP_HMenuPrincipal.htm'");
				this.skipLines(1L);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 88,'',0)\"";
				ClassString = "K2BButton" ;
				StyleString = "" ;
				// The cancel button repeats the same call with its own internal name, caption,
				// Jsonclick field and event string.
				gx_button_ctrl2( 1, bttCancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttCancelbutton_Jsonclick, "E\\'CANCELAR\\'."+"", TempTags, "", "", "'HLP_HMenuPrincipal.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "</TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table14_86_FX2e( true) ;
			} else {
				wb_table14_86_FX2e( false) ;
			}
		}

		/// <summary>
		/// Writes the separator that follows the content table: class K2BTableTrnBorderSeparator,
		/// no border or style, one empty cell, closed at once before wb_table10_83_FX2e.
		/// </summary>
		protected void wb_table10_83_FX2( bool wbgen )
		{
			bool a = !wbgen;
			if (!a) {
				WriteHtmlText( "<table") ;
				string c = "";
				char[] b = new char[1];
				b[0] = ' ';
				string d = c.TrimEnd(b);
				string e = StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname);
				b = new char[1];
				b[0] = ' ';
				a = String.CompareOrdinal(d, e.TrimEnd(b)) == 0;
				if (!a) {
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "" ;
				string f = "K2BTableTrnBorderSeparator";
				b = new char[1];
				b[0] = ' ';
				string g = f.TrimEnd(b);
				string h = "";
				b = new char[1];
				b[0] = ' ';
				a = String.CompareOrdinal(g, h.TrimEnd(b)) == 0;
				if (!a)
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				a = StringUtil.Len(sStyleString) <= 0;
				if (!a) {
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table10_83_FX2e( true) ;
			} else {
				wb_table10_83_FX2e( false) ;
			}
		}

		/// <summary>
		/// Opens the content table inside the outer table's third row and leaves its first cell
		/// open for the data-content table; wb_table16_80_FX2e closes this table after the
		/// minimum-height column.
		/// </summary>
		protected void wb_table9_20_FX2( bool wbgen )
		{
			bool a = !wbgen;
			if (!a) {
				WriteHtmlText( "<table") ;
				string c = "";
				char[] b = new char[1];
				b[0] = ' ';
				string d = c.TrimEnd(b);
				string e = StringUtil.RTrim( tblK2btabletrncontent_Internalname);
				b = new char[1];
				b[0] = ' ';
				a = String.CompareOrdinal(d, e.TrimEnd(b)) == 0;
				if (!a) {
					WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				string f = "K2BTableTrnContent";
				b = new char[1];
				b[0] = ' ';
				string g = f.TrimEnd(b);
				string h = "";
				b = new char[1];
				b[0] = ' ';
				a = String.CompareOrdinal(g, h.TrimEnd(b)) == 0;
				if (!a)
				{
					WriteHtmlText( " class=\""+"K2BTableTrnContent"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				a = StringUtil.Len(sStyleString) <= 0;
				if (!a) {
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table15_21_FX2( true) ;
			} else {
				wb_table15_21_FX2( false) ;
			}
		}

		/// <summary>
		/// Reached when the data-content table has closed; adds a second, zero-width column in the
		/// same row for the minimum-height table.
		/// </summary>
		protected void wb_table15_21_FX2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
				wb_table16_80_FX2( true) ;
			}
			else
			{
				wb_table16_80_FX2( false) ;
			}
		}

		/// <summary>
		/// Closes the content table opened by wb_table9_20_FX2 and returns control up the chain to
		/// wb_table9_20_FX2e.
		/// </summary>
		protected void wb_table16_80_FX2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table9_20_FX2e( true) ;
			}
			else
			{
				wb_table9_20_FX2e( false) ;
			}
		}

		/// <summary>
		/// Minimum-height table: one empty cell and no border or style, closed before
		/// wb_table16_80_FX2e.
		/// </summary>
		protected void wb_table16_80_FX2( bool wbgen )
		{
			bool a = !wbgen;
			if (!a) {
				WriteHtmlText( "<table") ;
				string c = "";
				char[] b = new char[1];
				b[0] = ' ';
				string d = c.TrimEnd(b);
				string e = StringUtil.RTrim( tblK2btabletrnminheight_Internalname);
				b = new char[1];
				b[0] = ' ';
				a = String.CompareOrdinal(d, e.TrimEnd(b)) == 0;
				if (!a) {
					WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				sStyleString = "" ;
				string f = "K2BTableTrnMinHeight";
				b = new char[1];
				b[0] = ' ';
				string g = f.TrimEnd(b);
				string h = "";
				b = new char[1];
				b[0] = ' ';
				a = String.CompareOrdinal(g, h.TrimEnd(b)) == 0;
				if (!a)
				{
					WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				a = StringUtil.Len(sStyleString) <= 0;
				if (!a) {
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table16_80_FX2e( true) ;
			} else {
				wb_table16_80_FX2e( false) ;
			}
		}

		/// <summary>
		/// Opens the data-content table, whose rows are bracketed by the K2BDataAreaBegin row
		/// written here and the K2BDataAreaEnd row written in wb_table19_77_FX2e; the cell opened
		/// here is filled by wb_table17_22_FX2.
		/// </summary>
		protected void wb_table15_21_FX2( bool wbgen )
		{
			bool a = !wbgen;
			if (!a) {
				WriteHtmlText( "<table") ;
				string c = "";
				char[] b = new char[1];
				b[0] = ' ';
				string d = c.TrimEnd(b);
				string e = StringUtil.RTrim( tblK2btabletrndatacontent_Internalname);
				b = new char[1];
				b[0] = ' ';
				a = String.CompareOrdinal(d, e.TrimEnd(b)) == 0;
				if (!a) {
					WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				string f = "K2BTableTrnDataContent";
				b = new char[1];
				b[0] = ' ';
				string g = f.TrimEnd(b);
				string h = "";
				b = new char[1];
				b[0] = ' ';
				a = String.CompareOrdinal(g, h.TrimEnd(b)) == 0;
				if (!a)
				{
					WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				a = StringUtil.Len(sStyleString) <= 0;
				if (!a) {
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
				WriteHtmlText( "<TD>") ;
				wb_table17_22_FX2( true) ;
			} else {
				wb_table17_22_FX2( false) ;
			}
		}

		/// <summary>
		/// After wb_table17_22_FX2's content, ends that row and opens a new one for
		/// wb_table18_24_FX2.
		/// </summary>
		protected void wb_table17_22_FX2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table18_24_FX2( true) ;
			}
			else
			{
				wb_table18_24_FX2( false) ;
			}
		}

		/// <summary>
		/// Adds the data area's third row, whose cell takes the bottom separator table.
		/// </summary>
		protected void wb_table18_24_FX2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table19_77_FX2( true) ;
			}
			else
			{
				wb_table19_77_FX2( false) ;
			}
		}

		/// <summary>
		/// Ends the separator row, adds the empty K2BDataAreaEnd marker row, then closes the
		/// data-content table before returning to wb_table15_21_FX2e.
		/// </summary>
		protected void wb_table19_77_FX2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table15_21_FX2e( true) ;
			}
			else
			{
				wb_table15_21_FX2e( false) ;
			}
		}

		/// <summary>
		/// Bottom separator of the data area: class K2BTableTrnDataSeparator with one empty cell,
		/// closed here and followed by wb_table19_77_FX2e.
		/// </summary>
		protected void wb_table19_77_FX2( bool wbgen )
		{
			bool a = !wbgen;
			if (!a) {
				WriteHtmlText( "<table") ;
				string c = "";
				char[] b = new char[1];
				b[0] = ' ';
				string d = c.TrimEnd(b);
				string e = StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname);
				b = new char[1];
				b[0] = ' ';
				a = String.CompareOrdinal(d, e.TrimEnd(b)) == 0;
				if (!a) {
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
				}
				sStyleString = "" ;
				string f = "K2BTableTrnDataSeparator";
				b = new char[1];
				b[0] = ' ';
				string g = f.TrimEnd(b);
				string h = "";
				b = new char[1];
				b[0] = ' ';
				a = String.CompareOrdinal(g, h.TrimEnd(b)) == 0;
				if (!a)
				{
					WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				a = StringUtil.Len(sStyleString) <= 0;
				if (!a) {
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table19_77_FX2e( true) ;
			} else {
				wb_table19_77_FX2e( false) ;
			}
		}

	}
}
