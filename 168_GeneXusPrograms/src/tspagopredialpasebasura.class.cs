/*
 * Writes part of a web page's layout as nested HTML tables through context.WriteHtmlText, using
 * pairs of methods. Each opening method writes a table's start tags. It then calls either the
 * opener of the table nested in it, or, for an empty one-cell table, its own closing method. Each
 * closing method writes the tags that end the enclosing cell or table and calls the closer of the
 * table around it. Control therefore runs down to the innermost table and back up through the
 * closers, so tags come out in document order and changing the order of calls would misnest them.
 * The field sStyleString is reset for each table, and the fields TempTags, ClassString and
 * StyleString are refilled before each footer button.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Base;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Webpanels;
namespace GeneXus.Programs {
	public partial class tspagopredialpasebasura : GXDataArea
	{

		/// <summary>
		/// Ends the table that was open around the bottom-border table, then continues with
		/// wb_table5_12_93261e. With false it writes nothing but still passes false up the closer
		/// chain.
		/// </summary>
		protected void wb_table13_92_93261e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table5_12_93261e( true) ;
			}
			else
			{
				wb_table5_12_93261e( false) ;
			}
		}

		/// <summary>
		/// Writes a complete empty one-cell table with class K2BTablePageBorderBottom. Nothing is
		/// nested in it, so it calls its own closer directly with the same flag.
		/// </summary>
		protected void wb_table13_92_93261( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is left out when the right-trimmed internal name compares equal
				// to a single space.
				if ( StringUtil.StrCmp(" ", StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				// sStyleString is a field shared by every table method and is reset here. This
				// table adds nothing to it, so the length check below writes no style attribute.
				sStyleString = ""
					+ "" ;
				// Comparing the class literal with a space always gives a nonzero result, so the
				// class attribute is always written.
				if ( StringUtil.StrCmp(" ", "K2BTablePageBorderBottom") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTablePageBorderBottom") ;
					context.WriteHtmlText( "") ;
					context.WriteHtmlText( "\"") ;
				}
				// Str formats 0 in a 10-character field and LTrim strips the padding, giving
				// cellpadding="0". The closing quote comes from the next call.
				context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)));
				context.WriteHtmlText( "\"") ;
				context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)));
				context.WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table13_92_93261e( true) ;
			}
			else
			{
				wb_table13_92_93261e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with class k2BTableDimensions and goes straight to its
		/// closer, wb_table12_90_93261e.
		/// </summary>
		protected void wb_table12_90_93261( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(" ", StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = ""
					+ "" ;
				if ( StringUtil.StrCmp(" ", "k2BTableDimensions") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "k2BTableDimensions") ;
					context.WriteHtmlText( "") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)));
				context.WriteHtmlText( "\"") ;
				context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)));
				context.WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table12_90_93261e( true) ;
			}
			else
			{
				wb_table12_90_93261e( false) ;
			}
		}

		/// <summary>
		/// Opens the K2BTableTabPageFooter table and its only cell, then descends into
		/// wb_table14_81_93261. These tags are closed later by wb_table14_81_93261e, not here.
		/// </summary>
		protected void wb_table11_80_93261( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(" ", StringUtil.RTrim( tblK2btabletabpagefooter_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = ""
					+ "" ;
				if ( StringUtil.StrCmp(" ", "K2BTableTabPageFooter") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTabPageFooter") ;
					context.WriteHtmlText( "") ;
					context.WriteHtmlText( "\"") ;
				}
				// This Str result is not passed through LTrim, so the value stays padded to three
				// characters, for example "  0". The same text goes into sStyleString as
				// border-width.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)));
				context.WriteHtmlText( "\"") ;
				context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)));
				context.WriteHtmlText( "\"") ;
				// sStyleString now holds the border-width entry, so this table gets a style
				// attribute, unlike the empty tables.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table14_81_93261( true) ;
			}
		}

		/// <summary>
		/// Runs after the K2BTableTrnFooter table has closed. It ends the cell and table opened by
		/// wb_table11_80_93261, then calls wb_table11_80_93261e.
		/// </summary>
		protected void wb_table14_81_93261e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table11_80_93261e( true) ;
			}
			else
			{
				wb_table11_80_93261e( false) ;
			}
		}

		/// <summary>
		/// Opens the K2BTableTrnFooter table inside the tab-page footer cell and descends into the
		/// button table.
		/// </summary>
		protected void wb_table14_81_93261( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(" ", StringUtil.RTrim( tblK2btabletrnfooter_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = ""
					+ "" ;
				if ( StringUtil.StrCmp(" ", "K2BTableTrnFooter") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnFooter") ;
					context.WriteHtmlText( "") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				// This table uses 2 for cellpadding and 1 for cellspacing instead of the 0 used
				// elsewhere. Str(2, 10, 0) after LTrim gives "2".
				context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)));
				context.WriteHtmlText( "\"") ;
				context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)));
				context.WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table15_82_93261( true) ;
			}
		}

		/// <summary>
		/// Ends the K2BTableTrnFooter table opened by wb_table14_81_93261, then passes the flag on
		/// to wb_table14_81_93261e.
		/// </summary>
		protected void wb_table15_82_93261e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table14_81_93261e( true) ;
			}
			else
			{
				wb_table14_81_93261e( false) ;
			}
		}

		/// <summary>
		/// Writes the K2BTableGridAction table holding the four footer buttons. The table is opened
		/// and closed within this method, so it then calls its own closer.
		/// </summary>
		protected void wb_table15_82_93261( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(" ", StringUtil.RTrim( tblBottomactionscontainer_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = ""
					+ "" ;
				if ( StringUtil.StrCmp(" ", "K2BTableGridAction") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableGridAction") ;
					context.WriteHtmlText( "") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)));
				context.WriteHtmlText( "\"") ;
				context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)));
				context.WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Button Enter */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 83,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Enter is the only button whose caption comes from a field. Its visibility and
				// enabled state also come from fields, and it is wired to the event string EENTER.
				gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, bttBtn_enterbutton_Visible, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER."+"", TempTags, "", "", "'HLP_TSPagoPredialPaseBasura.htm'");
				// skipLines(1) is called after each of the first three buttons only.
				this.skipLines(1);
				/* Button Check */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 84,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Verificar has a fixed caption and is wired to ECHECK. Its visibility and enabled
				// state come from the bttBtn_checkbutton fields.
				gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, bttBtn_checkbutton_Visible, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK."+"", TempTags, "", "", "'HLP_TSPagoPredialPaseBasura.htm'");
				this.skipLines(1);
				/* Button Imprimir */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 85,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Imprimir is always enabled (the literal 1), while its visibility comes from
				// bttImprimir_Visible. The C# text \\' writes a backslash-escaped quote around the
				// IMPRIMIRPASE event name.
				gx_button_ctrl2( 1, bttImprimir_Internalname, "Imprimir", "", "", StyleString, ClassString, bttImprimir_Visible, 1, 5, bttImprimir_Jsonclick, "E\\'IMPRIMIRPASE\\'."+"", TempTags, "", "", "'HLP_TSPagoPredialPaseBasura.htm'");
				this.skipLines(1);
				/* Button Cancel */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 86,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Cancelar gets the literal 1 for both visibility and enabled state, and is wired
				// to the quoted K2BCLOSE event.
				gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'."+"", TempTags, "", "", "'HLP_TSPagoPredialPaseBasura.htm'");
				// Closes the button table here, before control moves to wb_table15_82_93261e.
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table15_82_93261e( true) ;
			}
			else
			{
				wb_table15_82_93261e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with class K2BTableTrnBorderSeparator and goes straight
		/// to its closer, wb_table10_78_93261e.
		/// </summary>
		protected void wb_table10_78_93261( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(" ", StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = ""
					+ "" ;
				if ( StringUtil.StrCmp(" ", "K2BTableTrnBorderSeparator") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnBorderSeparator") ;
					context.WriteHtmlText( "") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)));
				context.WriteHtmlText( "\"") ;
				context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)));
				context.WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table10_78_93261e( true) ;
			}
			else
			{
				wb_table10_78_93261e( false) ;
			}
		}

		/// <summary>
		/// Opens the K2BTableTrnContent table, whose first cell receives the data-content table
		/// from wb_table16_21_93261. Its second cell and end tags are written later by
		/// wb_table16_21_93261e and wb_table17_75_93261e.
		/// </summary>
		protected void wb_table9_20_93261( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(" ", StringUtil.RTrim( tblK2btabletrncontent_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				sStyleString = ""
					+ "" ;
				if ( StringUtil.StrCmp(" ", "K2BTableTrnContent") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnContent") ;
					context.WriteHtmlText( "") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)));
				context.WriteHtmlText( "\"") ;
				context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)));
				context.WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table16_21_93261( true) ;
			}
		}

		/// <summary>
		/// Runs after the data-content table is closed. It ends the first cell of the
		/// K2BTableTrnContent row and opens a second cell with WIDTH 0%, which receives the
		/// min-height table.
		/// </summary>
		protected void wb_table16_21_93261e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
				wb_table17_75_93261( true) ;
			}
		}

		/// <summary>
		/// Ends the K2BTableTrnContent table opened by wb_table9_20_93261, then calls
		/// wb_table9_20_93261e.
		/// </summary>
		protected void wb_table17_75_93261e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table9_20_93261e( true) ;
			}
			else
			{
				wb_table9_20_93261e( false) ;
			}
		}

		/// <summary>
		/// Writes the empty K2BTableTrnMinHeight table into the 0% cell and goes straight to its
		/// closer.
		/// </summary>
		protected void wb_table17_75_93261( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(" ", StringUtil.RTrim( tblK2btabletrnminheight_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				sStyleString = ""
					+ "" ;
				if ( StringUtil.StrCmp(" ", "K2BTableTrnMinHeight") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnMinHeight") ;
					context.WriteHtmlText( "") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)));
				context.WriteHtmlText( "\"") ;
				context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)));
				context.WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table17_75_93261e( true) ;
			}
			else
			{
				wb_table17_75_93261e( false) ;
			}
		}

		/// <summary>
		/// Opens the K2BTableTrnDataContent table and its first row and cell, then descends into
		/// wb_table18_22_93261 for that row's content.
		/// </summary>
		protected void wb_table16_21_93261( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(" ", StringUtil.RTrim( tblK2btabletrndatacontent_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				sStyleString = ""
					+ "" ;
				if ( StringUtil.StrCmp(" ", "K2BTableTrnDataContent") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnDataContent") ;
					context.WriteHtmlText( "") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)));
				context.WriteHtmlText( "\"") ;
				context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)));
				context.WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				// The row ids K2BDataAreaBegin and K2BDataAreaEnd mark the first and last rows of
				// the data area. The end row is opened in wb_table19_24_93261e.
				context.WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table18_22_93261( true) ;
			}
		}

		/// <summary>
		/// Called after the first data row's content is written. It ends that row and opens a
		/// second row and cell for wb_table19_24_93261.
		/// </summary>
		protected void wb_table18_22_93261e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table19_24_93261( true) ;
			}
		}

		/// <summary>
		/// Ends the second row and opens the K2BDataAreaEnd row, whose cell receives the bottom
		/// data separator table.
		/// </summary>
		protected void wb_table19_24_93261e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table20_72_93261( true) ;
			}
		}

		/// <summary>
		/// Ends the K2BTableTrnDataContent table opened by wb_table16_21_93261, then continues with
		/// wb_table16_21_93261e, which keeps the outer content row open.
		/// </summary>
		protected void wb_table20_72_93261e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table16_21_93261e( true) ;
			}
			else
			{
				wb_table16_21_93261e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with class K2BTableTrnDataSeparator in the K2BDataAreaEnd
		/// row, then calls its own closer.
		/// </summary>
		protected void wb_table20_72_93261( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(" ", StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
				}
				sStyleString = ""
					+ "" ;
				if ( StringUtil.StrCmp(" ", "K2BTableTrnDataSeparator") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnDataSeparator") ;
					context.WriteHtmlText( "") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)));
				context.WriteHtmlText( "\"") ;
				context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)));
				context.WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table20_72_93261e( true) ;
			}
			else
			{
				wb_table20_72_93261e( false) ;
			}
		}

	}
}
