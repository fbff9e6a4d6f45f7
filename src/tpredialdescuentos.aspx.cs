/*
 * Writes the HTML nested-table layout of the page's content and footer areas by passing control
 * from one writer method to the next. Each wb_table method opens a table, writes its cells or
 * controls, and calls the writer for the next nested table. The matching method with the e suffix
 * closes what is still open and calls the next closer or writer up the chain, so the markup is
 * well formed only when the calls run in this order. The fields sStyleString, ClassString,
 * StyleString and TempTags are shared scratch values that are reset before each use. A false flag
 * skips all output: some methods still forward it to the next closer, while others stop.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Http;
namespace GeneXus.Programs {
	public partial class tpredialdescuentos : GXDataArea
	{
		/// <summary>
		/// Opens the footer table and its single cell, then calls wb_table15_77_1Z241 to fill that
		/// cell. The table is closed later by wb_table15_77_1Z241e, not here. With wbgen false,
		/// nothing is written and nothing is called.
		/// </summary>
		protected void wb_table14_76_1Z241( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trailing spaces are trimmed.
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnfooter_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				// sStyleString is shared by every table writer, so it is cleared before each table
				// builds its own style.
				sStyleString = "" ;
				// The class name is a non-empty literal, so this test always passes and the class
				// attribute is always written.
				if ( StringUtil.RTrim( "K2BTableTrnFooter") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
				}
				WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"") ;
				// The border width is collected in sStyleString so that it is written once, as a
				// style attribute, below.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				// NToC formats the number with no decimals and LTrim strips the leading padding,
				// so the attribute value is just "2".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", ""))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table15_77_1Z241( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the footer table opened by wb_table14_76_1Z241 and passes control to
		/// wb_table14_76_1Z241e with the same flag, so the close chain continues even when nothing
		/// was generated.
		/// </summary>
		protected void wb_table15_77_1Z241e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table14_76_1Z241e( true) ;
			}
			else
			{
				wb_table14_76_1Z241e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the actions table inside the footer cell, with three buttons in one cell. It then
		/// closes the table itself and continues to wb_table15_77_1Z241e, which closes the
		/// enclosing footer table. A false flag skips all output but still forwards false.
		/// </summary>
		protected void wb_table15_77_1Z241( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblBottomactionscontainer_Internalname) )
				{
					WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableGridAction") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", ""))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", ""))+"\"") ;
				// Nothing is added to sStyleString in this table, so no style attribute is
				// written.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// ClassString, StyleString and TempTags are shared fields, so they are set again
				// before each button to keep values from the previous control from carrying over.
				ClassString = "K2BButton" ;
				StyleString = "" ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 78,'',0)\"";
				/* Static Button control */
				gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TPredialDescuentos.htm'");
				this.skipLines( 1);
				ClassString = "K2BButton" ;
				StyleString = "" ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 79,'',0)\"";
				/* Static Button control */
				gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TPredialDescuentos.htm'");
				this.skipLines( 1);
				ClassString = "K2BButton" ;
				StyleString = "" ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 80,'',0)\"";
				/* Static Button control */
				gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TPredialDescuentos.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table15_77_1Z241e( true) ;
			}
			else
			{
				wb_table15_77_1Z241e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes an empty border separator table with one empty cell and closes it at once, then
		/// calls wb_table10_73_1Z241e. With a false flag, it only forwards false to that method.
		/// </summary>
		protected void wb_table10_73_1Z241( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableTrnBorderSeparator") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", ""))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table10_73_1Z241e( true) ;
			}
			else
			{
				wb_table10_73_1Z241e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opens the main content table, whose row holds the data area in its first cell and a
		/// zero-width cell that wb_table16_21_1Z241e adds later. It calls wb_table16_21_1Z241 to
		/// fill the first cell. Without wbgen, nothing is written or called.
		/// </summary>
		protected void wb_table9_20_1Z241( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrncontent_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableTrnContent") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnContent"+""+"\"") ;
				}
				WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", ""))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table16_21_1Z241( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after the data-content table is closed. It ends that cell, opens a second cell
		/// styled to zero width and fills it through wb_table17_70_1Z241. With a false flag it
		/// stops, so the chain back to wb_table9_20_1Z241e does not run from here.
		/// </summary>
		protected void wb_table16_21_1Z241e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
				wb_table17_70_1Z241( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the main content table opened by wb_table9_20_1Z241 and continues to
		/// wb_table9_20_1Z241e, forwarding the flag in both cases.
		/// </summary>
		protected void wb_table17_70_1Z241e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table9_20_1Z241e( true) ;
			}
			else
			{
				wb_table9_20_1Z241e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes an empty min-height table into the zero-width cell, closes it and calls
		/// wb_table17_70_1Z241e to close the main content table.
		/// </summary>
		protected void wb_table17_70_1Z241( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnminheight_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableTrnMinHeight") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", ""))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table17_70_1Z241e( true) ;
			}
			else
			{
				wb_table17_70_1Z241e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opens the data-content table. Its first row is marked K2BDataAreaBegin, and
		/// wb_table18_22_1Z241 fills that row's cell. The rows that follow are added by
		/// wb_table18_22_1Z241e and wb_table19_24_1Z241e.
		/// </summary>
		protected void wb_table16_21_1Z241( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrndatacontent_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableTrnDataContent") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+""+"\"") ;
				}
				WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", ""))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
				WriteHtmlText( "<TD>") ;
				wb_table18_22_1Z241( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Ends the first data row and opens a second row, whose cell is filled by
		/// wb_table19_24_1Z241. A false flag stops the chain here.
		/// </summary>
		protected void wb_table18_22_1Z241e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table19_24_1Z241( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Ends the second row and opens the last row, marked K2BDataAreaEnd, whose cell gets the
		/// bottom separator from wb_table20_67_1Z241. A false flag stops the chain here.
		/// </summary>
		protected void wb_table19_24_1Z241e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
				WriteHtmlText( "<TD>") ;
				wb_table20_67_1Z241( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the data-content table and passes control to wb_table16_21_1Z241e, which adds the
		/// zero-width cell of the main content table.
		/// </summary>
		protected void wb_table20_67_1Z241e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table16_21_1Z241e( true) ;
			}
			else
			{
				wb_table16_21_1Z241e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes an empty bottom data separator table, closes it at once and calls
		/// wb_table20_67_1Z241e. A false flag is forwarded unchanged.
		/// </summary>
		protected void wb_table20_67_1Z241( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableTrnDataSeparator") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", ""))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table20_67_1Z241e( true) ;
			}
			else
			{
				wb_table20_67_1Z241e( false) ;
			}
			return  ;
		}
	}
}
