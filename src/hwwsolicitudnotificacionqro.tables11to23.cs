/*
 * Writes the HTML for several nested table blocks of the hwwsolicitudnotificacionqro web panel.
 * Each wb_tableNN method writes its opening markup and then calls a partner method. For the two
 * leaf tables that partner is the matching "e" method. wb_table11_78_9N2 leaves its cell open and
 * calls wb_table23_79_9N2, and wb_table23_79_9N2e later closes that cell, row and table before
 * calling wb_table11_78_9N2e. When wbgen is false no markup is written, but the same chain of
 * calls still runs with false. The shared ClassString and sStyleString fields are reset for each
 * table before they are used.
 */
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Controls.WebPanels;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Printer.GXPrinter;
using GeneXus.Procedure;
using GeneXus.Resorces;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.HttpHandlerFactory;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Configuration;
namespace GeneXus.Programs
{
	public partial class hwwsolicitudnotificacionqro : GXDataArea
	{
		/// <summary>
		/// Renders a one-row table holding two label and combo box pairs, for the notifier and the
		/// zone, followed by an empty trailing cell.
		/// </summary>
		protected void wb_table22_109_9N2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-empty, so a blank
				// name gives a table with no id.
				if ( ! ( StringUtil.StrCmp("", tblTable1_Internalname) == 0 ) )
				{
					WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
				}
				this.sStyleString = "";
				this.ClassString = "Table";
				if ( ! ( StringUtil.StrCmp("", this.ClassString) == 0 ) )
				{
					WriteHtmlText( " class=\""+this.ClassString+"\"") ;
				}
				// sStyleString was just set to empty, so no style attribute is written here.
				WriteHtmlText( " cellpadding=\"1\""+" cellspacing=\"2\""+(StringUtil.Len( this.sStyleString)>0 ? " style=\""+this.sStyleString+"\" " : "")+">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				this.ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblSummarytextblockvarnotificadorid_Internalname, 1, 1, 0, "Notificador", "", "", 0, lblSummarytextblockvarnotificadorid_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HWWSolicitudNotificacionEvtevel.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				this.ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The gxrow attribute ties the control to the current row index sGXsfl_100_idx.
				// The focus id 111 matches the GXOnBlur(111) call passed in the same tag string.
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_100_idx + "\" onFocus=\"gxonfocus2(this, 111,'',100)\"";
				((GeneXus.WebControls.GXWebListControl)cmbavNotificadores).CurrentValue = AV42Notifi;
				// CurrentValue was assigned just before this call, so the list renders with
				// AV42Notifi selected.
				gx_combobox_ctrl( cmbavNotificadores, cmbavNotificadores_Internalname, AV42Notifi, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbavNotificadores_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(111);\"", "'"+""+"HLP_HWWSolicitudNotificacionEvtevel.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				this.ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblSummarytextblockvarnotificador1_Internalname, 1, 1, 0, "Zona", "", "", 0, lblSummarytextblockvarnotificador1_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HWWSolicitudNotificacionEvtevel.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				this.ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Uses the same pattern as the notifier combo, with id 113 paired to
				// GXOnBlur(113).
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_100_idx + "\" onFocus=\"gxonfocus2(this, 113,'',100)\"";
				((GeneXus.WebControls.GXWebListControl)cmbavZona).CurrentValue = AV50Zona;
				gx_combobox_ctrl( cmbavZona, cmbavZona_Internalname, AV50Zona, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbavZona_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(113);\"", "'"+""+"HLP_HWWSolicitudNotificacionEvtevel.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD></TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table22_109_9N2e( true) ;
			}
			else
			{
				wb_table22_109_9N2e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty single-cell table styled as a border separator, with zero padding and
		/// spacing.
		/// </summary>
		protected void wb_table12_105_9N2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ! ( StringUtil.StrCmp("", tblK2bsummarytableborderseparatorend_Internalname) == 0 ) )
				{
					WriteHtmlText( " id=\""+tblK2bsummarytableborderseparatorend_Internalname+"\"") ;
				}
				this.sStyleString = "";
				this.ClassString = "K2BTableTrnBorderSeparator";
				if ( ! ( StringUtil.StrCmp("", this.ClassString) == 0 ) )
				{
					WriteHtmlText( " class=\""+this.ClassString+"\"") ;
				}
				WriteHtmlText( " cellpadding=\"0\""+" cellspacing=\"0\""+(StringUtil.Len( this.sStyleString)>0 ? " style=\""+this.sStyleString+"\" " : "")+">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table12_105_9N2e( true) ;
			}
			else
			{
				wb_table12_105_9N2e( false) ;
			}
		}

		/// <summary>
		/// Opens the page content table and leaves its first cell open for the nested content
		/// written by wb_table23_79_9N2.
		/// </summary>
		protected void wb_table11_78_9N2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ! ( StringUtil.StrCmp("", tblK2btablewwpagecontent_Internalname) == 0 ) )
				{
					WriteHtmlText( " id=\""+tblK2btablewwpagecontent_Internalname+"\"") ;
				}
				this.sStyleString = "";
				this.ClassString = "K2BTableWWPageContent";
				if ( ! ( StringUtil.StrCmp("", this.ClassString) == 0 ) )
				{
					WriteHtmlText( " class=\""+this.ClassString+"\"") ;
				}
				// Zero is formatted with length 3 and no decimals. The same text feeds both the
				// border attribute and the border-width style, so the style attribute is non-empty
				// here.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				this.sStyleString = this.sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\"0\""+" cellspacing=\"0\""+(StringUtil.Len( this.sStyleString)>0 ? " style=\""+this.sStyleString+"\" " : "")+">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// Nothing after this call closes the cell. wb_table23_79_9N2e must close it, along
				// with the row, body and table.
				wb_table23_79_9N2( true) ;
			}
			else
			{
				wb_table23_79_9N2( false) ;
			}
		}

		/// <summary>
		/// Closes the cell, row, body and table opened in wb_table11_78_9N2, then passes the same
		/// flag on to wb_table11_78_9N2e.
		/// </summary>
		protected void wb_table23_79_9N2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table11_78_9N2e( true) ;
			}
			else
			{
				wb_table11_78_9N2e( false) ;
			}
		}
	}
}
