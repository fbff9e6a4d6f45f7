/*
 * Renders the HTML table scaffolding for the tsolcambiosuperficie page's header and border areas,
 * and starts the page's processing. Each wb_table method opens a table, adding an id when its
 * internal name is not blank and a fixed K2B CSS class, then calls a matching method ending in "e"
 * with the same flag. The "e" methods close any enclosing markup. The header table
 * wb_table2_3_5F174 leaves its second cell open and nests wb_table36_5_5F174 there;
 * wb_table36_5_5F174e then closes that cell and the header table before calling
 * wb_table2_3_5F174e. Everything goes to the shared context writer in call order, so the order of
 * calls fixes how the markup nests.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.Services;
using System.Web.Caching;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Security;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class tsolcambiosuperficie : GXDataArea
	{
		/// <summary>
		/// Writes an empty one-cell table with class K2BTableTrnBorderTop. With wbgen false it
		/// writes nothing, but it still calls wb_table4_10_5F174e(false), so the continuation runs
		/// in both cases.
		/// </summary>
		protected void wb_table4_10_5F174( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// Comparing the right-trimmed name with "" skips the id attribute when the
				// internal name is empty or only spaces.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so it is reset here; nothing is appended to it
				// afterwards, so the length check below fails and no style attribute is written.
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderTop"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"0\"") ;
				context.WriteHtmlText( " cellspacing=\"0\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_10_5F174e( true) ;
			}
			else
			{
				wb_table4_10_5F174e( false) ;
			}
		}

		/// <summary>
		/// Follows the same pattern as wb_table4_10_5F174, for class K2BTableWWSeparatorMinHeight,
		/// and ends in wb_table3_8_5F174e with the flag it received.
		/// </summary>
		protected void wb_table3_8_5F174( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWSeparatorMinHeight"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"0\"") ;
				context.WriteHtmlText( " cellspacing=\"0\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_8_5F174e( true) ;
			}
			else
			{
				wb_table3_8_5F174e( false) ;
			}
		}

		/// <summary>
		/// Opens the header table, writes the K2BPgmDesc label in the first row, and leaves the
		/// second row's cell open for the nested table. With wbgen false it returns without writing
		/// anything or calling any continuation.
		/// </summary>
		protected void wb_table2_3_5F174( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableformheader_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFormHeader"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Unlike the other tables, sStyleString is non-empty here, so the style attribute
				// below carries the border width.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\"0\"") ;
				context.WriteHtmlText( " cellspacing=\"0\"") ;
				// The trimmed "none" equals "none", so the second test fails and the rules
				// attribute is never written.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 && StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 )
				{
					context.WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BPgmDesc";
				StyleString = "";
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TSolCambioSuperficie.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// The nested table is written inside the TD that is still open; its end method
				// closes this TD, the row and the header table.
				wb_table36_5_5F174( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell, row and header table opened in wb_table2_3_5F174, then passes the flag
		/// on to wb_table2_3_5F174e; with false it writes nothing itself.
		/// </summary>
		protected void wb_table36_5_5F174e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_3_5F174e( true) ;
			}
			else
			{
				wb_table2_3_5F174e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty table with class K2BTablePageBorderBottom into the header's open second
		/// cell; it is always followed by wb_table36_5_5F174e with the same flag.
		/// </summary>
		protected void wb_table36_5_5F174( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"0\"") ;
				context.WriteHtmlText( " cellspacing=\"0\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table36_5_5F174e( true) ;
			}
			else
			{
				wb_table36_5_5F174e( false) ;
			}
		}

		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Server-side startup runs first, then the standard buttons are disabled and control
		/// enablement is set, and Process runs last so it sees that state.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process();
		}
	}
}
