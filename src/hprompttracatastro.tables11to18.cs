/*
 * Builds parts of a page's HTML as nested tables, each method writing its markup through
 * WriteHtmlText and WriteHtmlTextNl. Each method takes a flag: when true it writes its markup, and
 * when false it writes nothing but still calls the next method in the chain, so the chain runs the
 * same way either way. The page-content table is opened in one method and closed in another, with
 * wb_table18_77_7X2 called in between.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class hprompttracatastro : GXDataArea
	{
		/// <summary>
		/// Writes a one-cell table holding the Cancelar button, then calls wb_table17_135_7X2e with
		/// the same flag.
		/// </summary>
		protected void wb_table17_135_7X2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ! string.IsNullOrEmpty(StringUtil.RTrim( tblBottomactionscontainer_Internalname)) )
				{
					WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				// Comparing a literal with an empty string always gives a difference, so the class
				// attribute is always written.
				if ( StringUtil.StrCmp("K2BTableGridAction", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
				}
				// LTrim removes any padding that Str puts before the digit, so the attribute reads
				// cellpadding="0".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// sStyleString was just reset and nothing was added to it, so no style attribute
				// is written here.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 136,'',126)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The click script calls GX_setgridevent with grid number 126 and the current row
				// index nGXsfl_126_idx before the ECANCEL. event.
				gx_button_ctrl2( 1, bttCancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, bttCancelbutton_Visible, 1, 1, bttCancelbutton_Jsonclick, "ECANCEL.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(126), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_126_idx), 4, 0)+");", "", "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table17_135_7X2e( true) ;
			}
			else
			{
				wb_table17_135_7X2e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell separator table, then calls wb_table12_131_7X2e.
		/// </summary>
		protected void wb_table12_131_7X2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ! string.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname)) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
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
				wb_table12_131_7X2e( true) ;
			}
			else
			{
				wb_table12_131_7X2e( false) ;
			}
		}

		/// <summary>
		/// Opens the page-content table and its only cell but leaves both open, because
		/// wb_table18_77_7X2 is called next and wb_table18_77_7X2e writes the closing tags.
		/// </summary>
		protected void wb_table11_76_7X2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ! string.IsNullOrEmpty(StringUtil.RTrim( tblK2btablewwpagecontent_Internalname)) )
				{
					WriteHtmlText( " id=\""+tblK2btablewwpagecontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableWWPageContent", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableWWPageContent"+""+"\"") ;
				}
				// This value is not trimmed, so it keeps whatever padding Str adds at width 3.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Unlike the other tables, this one adds a border-width rule, so the style
				// attribute is written.
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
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
				wb_table18_77_7X2( true) ;
			}
			else
			{
				wb_table18_77_7X2( false) ;
			}
		}

		/// <summary>
		/// Closes the cell and table opened by wb_table11_76_7X2, then passes the flag to
		/// wb_table11_76_7X2e, so the nested tables are closed in order.
		/// </summary>
		protected void wb_table18_77_7X2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table11_76_7X2e( true) ;
			}
			else
			{
				wb_table11_76_7X2e( false) ;
			}
		}

	}
}
