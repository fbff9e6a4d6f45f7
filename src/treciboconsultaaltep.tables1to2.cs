/*
 * Writes the page's outer layout table as raw HTML into the response, along with its buttons.
 * wb_table1_2_73147 opens the table and writes a row of navigation and select buttons. It then
 * writes a row for the message list, opens a third cell and calls wb_table2_9_73147.
 * wb_table2_9_73147e closes that cell, writes a last row of action buttons and closes the table,
 * so the two methods must run in that order for the markup to balance. Every button reuses the
 * shared TempTags, ClassString and StyleString fields as scratch values.
 */
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Localization;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class treciboconsultaaltep : GXDataArea
	{
		/// <summary>
		/// Writes nothing when wbgen is false; when true it leaves the table, tbody, a row and a
		/// cell open for later methods to fill and close.
		/// </summary>
		protected void wb_table1_2_73147( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table" ) ;
				// The id attribute is written only when the internal name is non-empty.
				if ( StringUtil.StrCmp(tblTable1_Internalname, "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
				}
				// Reset to empty and not set again before the length check below, so no style
				// attribute is written on this table.
				sStyleString = "";
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				}
				// Str pads the value to width 10 with no decimals and LTrim strips the leading
				// spaces, so 1 becomes "1" and the attribute reads cellpadding="1".
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"" );
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"" );
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// Each button sets TempTags, ClassString and StyleString right before its call,
				// because these fields are shared and still hold the previous button's values.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 3,'',0)\"";
				ClassString = "BtnFirst";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_first_Internalname, "|<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_first_Jsonclick, "EFIRST.", TempTags, "", "", "'HLP_TReciboConsultaAltep.htm'");
				this.skipLines(1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 4,'',0)\"";
				ClassString = "BtnPrevious";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_previous_Internalname, "<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_previous_Jsonclick, "EPREVIOUS.", TempTags, "", "", "'HLP_TReciboConsultaAltep.htm'");
				this.skipLines(1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 5,'',0)\"";
				ClassString = "BtnNext";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_next_Internalname, ">", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_next_Jsonclick, "ENEXT.", TempTags, "", "", "'HLP_TReciboConsultaAltep.htm'");
				this.skipLines(1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 6,'',0)\"";
				ClassString = "BtnLast";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_last_Internalname, ">|", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_last_Jsonclick, "ELAST.", TempTags, "", "", "'HLP_TReciboConsultaAltep.htm'");
				this.skipLines(1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 7,'',0)\"";
				ClassString = "BtnSelect";
				StyleString = "";
				gx_button_ctrl2( 2, bttBtn_select_Internalname, "Seleccionar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_select_Jsonclick, "ESELECT.", TempTags, "", "", "'HLP_TReciboConsultaAltep.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				// The message list gets its own row and uses the display mode held by the
				// context's message list.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// The cell opened just above stays open; wb_table2_9_73147e writes its closing
				// tags.
				wb_table2_9_73147( true) ;
			}
			return  ;
		}

		/// <summary>
		/// With wbgen true it closes the cell left open by wb_table1_2_73147 and finishes the
		/// table; in both branches it passes the flag on to wb_table1_2_73147e.
		/// </summary>
		protected void wb_table2_9_73147e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 64,'',0)\"";
				ClassString = "BtnEnter";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_enter_Internalname, "Aplicar Cambios", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_enter_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TReciboConsultaAltep.htm'");
				this.skipLines(1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 65,'',0)\"";
				ClassString = "BtnCheck";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_check_Internalname, "Verificar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_check_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TReciboConsultaAltep.htm'");
				this.skipLines(1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 66,'',0)\"";
				ClassString = "BtnCancel";
				StyleString = "";
				gx_button_ctrl2( 1, bttBtn_cancel_Internalname, "Cerrar", "", "", StyleString, ClassString, 1, 1, 1, bttBtn_cancel_Jsonclick, "ECANCEL.", TempTags, "", "", "'HLP_TReciboConsultaAltep.htm'");
				this.skipLines(1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 67,'',0)\"";
				ClassString = "BtnDelete";
				StyleString = "";
				// The other buttons here pass a fixed 1 as the enabled argument, but the delete
				// button passes bttBtn_delete_Enabled, so its state follows that field.
				gx_button_ctrl2( 1, bttBtn_delete_Internalname, "Eliminar Todo", "", "", StyleString, ClassString, 1, bttBtn_delete_Enabled, 5, bttBtn_delete_Jsonclick, "EDELETE.", TempTags, "", "", "'HLP_TReciboConsultaAltep.htm'");
				this.skipLines(1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 68,'',0)\"";
				ClassString = "BtnHelp";
				StyleString = "";
				gx_button_ctrl2( 2, bttBtn_help_Internalname, "Ayuda", "", "", StyleString, ClassString, 1, 1, 3, bttBtn_help_Jsonclick, "EHELP.", TempTags, "", "", "'HLP_TReciboConsultaAltep.htm'");
				// Closes the last cell and row, the tbody, and the table opened in
				// wb_table1_2_73147.
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_2_73147e( true) ;
			}
			else
			{
				// No markup is written here, but the chain still goes on to wb_table1_2_73147e
				// with false.
				wb_table1_2_73147e( false) ;
			}
		}

	}
}
