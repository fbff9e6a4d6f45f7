/*
 * Writes the HTML for a set of nested layout tables by passing control through pairs of methods.
 * An opener writes a table's start tag and attributes. It then either calls the opener of the
 * table it contains, or, for an empty table, closes itself and calls its own end method. Each end
 * method closes the enclosing cell or table and then calls the parent's end method or opens the
 * next sibling cell, so the order of calls gives the nesting. The wbgen flag travels along the
 * chain, and several methods write nothing and stop the chain when it is false. The content table
 * 9 wraps data table 16 and a min-height table 17, while the footer 11 wraps table 14 and the
 * button bar 15, followed by tables 12 and 13.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Programs;
using System.Data.SqlTypes;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;

namespace GeneXus.Programs
{
	public partial class tscambiopropietariotd : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Runs after the footer table 11 has been closed by wb_table14_145_2T59e. It ends the
		/// surrounding cell and opens the next one for the dimensions table. With wbgen false it
		/// writes nothing and calls nothing further.
		/// </summary>
		protected void wb_table11_144_2T59e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table12_156_2T59( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the row holding the footer and dimensions cells and starts a new row whose single
		/// cell spans three columns for table 13. Like wb_table11_144_2T59e, it does nothing when
		/// wbgen is false.
		/// </summary>
		protected void wb_table12_156_2T59e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table13_158_2T59( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Last step of the footer sequence: closes the table whose cells held tables 11, 12 and
		/// 13, then passes the same flag to wb_table5_12_2T59e.
		/// </summary>
		protected void wb_table13_158_2T59e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table5_12_2T59e( true) ;
			}
			else
			{
				wb_table5_12_2T59e( false) ;
			}
		}

		/// <summary>
		/// Empty table: writes a single empty cell, closes the table at once and calls its own end
		/// method. With wbgen false it only forwards the false flag.
		/// </summary>
		protected void wb_table13_158_2T59( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trailing spaces are trimmed, so a name of only spaces yields a table without an
				// id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				// sStyleString is a field shared by every opener, so it is cleared before each
				// table is built. Nothing is appended here, so the style attribute below is
				// skipped.
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
				}
				// LTrim strips the leading padding that Str adds to fill the ten-character width,
				// so the attribute reads cellpadding="0".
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
				wb_table13_158_2T59e( true) ;
			}
			else
			{
				wb_table13_158_2T59e( false) ;
			}
		}

		/// <summary>
		/// Same empty-table pattern as wb_table13_158_2T59, for the dimensions table beside the
		/// footer. Its end method then starts the row for table 13.
		/// </summary>
		protected void wb_table12_156_2T59( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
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
				wb_table12_156_2T59e( true) ;
			}
			else
			{
				wb_table12_156_2T59e( false) ;
			}
		}

		/// <summary>
		/// Opens the footer table and its first cell, then descends into table 14. This table is
		/// closed later by wb_table14_145_2T59e, not here. With wbgen false nothing is written and
		/// no end method is reached from this call.
		/// </summary>
		protected void wb_table11_144_2T59( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
				}
				// The border is set both as an HTML attribute and as inline CSS. Str is not
				// trimmed here, so both values keep the padding Str adds to reach three
				// characters.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// Because of the border-width entry, sStyleString is never empty at this point in
				// this table, so the style attribute is written.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table14_145_2T59( true) ;
			}
		}

		/// <summary>
		/// Called once table 14 is closed. It closes the cell and table of the footer table 11,
		/// then passes the flag to wb_table11_144_2T59e.
		/// </summary>
		protected void wb_table14_145_2T59e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table11_144_2T59e( true) ;
			}
			else
			{
				wb_table11_144_2T59e( false) ;
			}
		}

		/// <summary>
		/// Opens the transaction footer table inside the cell of table 11 and descends into the
		/// button bar. Closing this table is left to wb_table15_146_2T59e.
		/// </summary>
		protected void wb_table14_145_2T59( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// Unlike the other tables in this file, this one uses a cellpadding of 2 and a
				// cellspacing of 1.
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
				wb_table15_146_2T59( true) ;
			}
		}

		/// <summary>
		/// Runs after the button bar has closed its own table. It closes the cell and table of
		/// table 14 and passes the flag to wb_table14_145_2T59e.
		/// </summary>
		protected void wb_table15_146_2T59e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table14_145_2T59e( true) ;
			}
			else
			{
				wb_table14_145_2T59e( false) ;
			}
		}

		/// <summary>
		/// Writes the action bar: six buttons in one cell, each with the K2BButton class and the
		/// same help reference. It then closes its own table before calling wb_table15_146_2T59e.
		/// </summary>
		protected void wb_table15_146_2T59( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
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
				// TempTags, ClassString and StyleString are shared fields reassigned before every
				// button, because each gx_button_ctrl2 call reads their current values. The number
				// passed to gxonfocus2 runs from 147 to 152, one per button.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 147,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Only this button takes its caption from a field. It and the Verificar button
				// read their enabled state from fields, while the remaining buttons pass a fixed 1
				// instead.
				gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, bttBtn_enterbutton_Visible, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TSCambioPropietarioTD.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 148,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, bttBtn_checkbutton_Visible, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TSCambioPropietarioTD.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 149,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Named events such as APROBAR are written with escaped single quotes inside the
				// event string, whereas Enter and Check use the bare forms EENTER. and ECHECK. .
				gx_button_ctrl2( 1, bttAprobar_Internalname, "Aprobar", "", "", StyleString, ClassString, bttAprobar_Visible, 1, 5, bttAprobar_Jsonclick, "E\\'APROBAR\\'.", TempTags, "", "", "'HLP_TSCambioPropietarioTD.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 150,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				gx_button_ctrl2( 1, bttRechazar_Internalname, "Rechazar", "", "", StyleString, ClassString, bttRechazar_Visible, 1, 5, bttRechazar_Jsonclick, "E\\'RECHAZAR\\'.", TempTags, "", "", "'HLP_TSCambioPropietarioTD.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 151,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Cancelar is bound to the K2BCLOSE event, not to an event named after its
				// caption.
				gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, bttBtn_cancelbutton_Visible, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TSCambioPropietarioTD.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 152,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				gx_button_ctrl2( 1, bttAplicar_Internalname, "Aplicar", "", "", StyleString, ClassString, bttAplicar_Visible, 1, 5, bttAplicar_Jsonclick, "E\\'APLICAR\\'.", TempTags, "", "", "'HLP_TSCambioPropietarioTD.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table15_146_2T59e( true) ;
			}
			else
			{
				wb_table15_146_2T59e( false) ;
			}
		}

		/// <summary>
		/// Empty separator table that calls wb_table10_142_2T59e with the same flag. No other
		/// method in this file calls it.
		/// </summary>
		protected void wb_table10_142_2T59( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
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
				wb_table10_142_2T59e( true) ;
			}
			else
			{
				wb_table10_142_2T59e( false) ;
			}
		}

		/// <summary>
		/// Opens the transaction content table and its first cell, then descends into the data
		/// content table 16. Table 9 is closed in wb_table17_139_2T59e, after the data area and the
		/// min-height column are written. Nothing happens when wbgen is false.
		/// </summary>
		protected void wb_table9_20_2T59( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrncontent_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnContent"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnContent"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
				wb_table16_21_2T59( true) ;
			}
		}

		/// <summary>
		/// Runs once table 16 is closed. It ends the first cell of table 9 and opens a second,
		/// zero-width cell for table 17. It stops the chain when wbgen is false.
		/// </summary>
		protected void wb_table16_21_2T59e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
				wb_table17_139_2T59( true) ;
			}
		}

		/// <summary>
		/// Closes the cell and table of table 9 and hands the flag to wb_table9_20_2T59e, which
		/// ends the content sequence.
		/// </summary>
		protected void wb_table17_139_2T59e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table9_20_2T59e( true) ;
			}
			else
			{
				wb_table9_20_2T59e( false) ;
			}
		}

		/// <summary>
		/// Empty table placed in the zero-width column, using the same pattern as the other empty
		/// tables.
		/// </summary>
		protected void wb_table17_139_2T59( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnminheight_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnMinHeight"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+"\"") ;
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
				wb_table17_139_2T59e( true) ;
			}
			else
			{
				wb_table17_139_2T59e( false) ;
			}
		}

		/// <summary>
		/// Opens the data content table. Its rows are filled in turn by wb_table18_22_2T59,
		/// wb_table19_24_2T59 and wb_table20_136_2T59, and each end method opens the next row.
		/// </summary>
		protected void wb_table16_21_2T59( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndatacontent_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataContent"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				// Rows are marked K2BDataAreaBegin here and K2BDataAreaEnd before table 20, with
				// the id values written without quotes.
				WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
				WriteHtmlText( "<TD>") ;
				wb_table18_22_2T59( true) ;
			}
		}

		/// <summary>
		/// Closes the first data row and opens the second, into which wb_table19_24_2T59 writes. It
		/// does nothing on false.
		/// </summary>
		protected void wb_table18_22_2T59e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table19_24_2T59( true) ;
			}
		}

		/// <summary>
		/// Closes the second data row and opens the last row, which holds the bottom separator
		/// table 20. It does nothing on false.
		/// </summary>
		protected void wb_table19_24_2T59e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
				WriteHtmlText( "<TD>") ;
				wb_table20_136_2T59( true) ;
			}
		}

		/// <summary>
		/// Closes the last row and table 16 itself, then returns to wb_table16_21_2T59e so table 9
		/// can continue with its second cell.
		/// </summary>
		protected void wb_table20_136_2T59e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table16_21_2T59e( true) ;
			}
			else
			{
				wb_table16_21_2T59e( false) ;
			}
		}

		/// <summary>
		/// Empty separator at the bottom of the data area, using the same pattern as the other
		/// empty tables.
		/// </summary>
		protected void wb_table20_136_2T59( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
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
				wb_table20_136_2T59e( true) ;
			}
			else
			{
				wb_table20_136_2T59e( false) ;
			}
		}
	}
}
