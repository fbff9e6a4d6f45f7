/*
 * Writes the HTML for a page's layout tables and starts the page's processing. Each table writer
 * either emits a table whose one row holds an empty cell and then calls its matching method ending
 * in e with true, or, when wbgen is false, just calls that end method with false. The header table
 * is the exception: it writes a caption label, opens a second row and cell, and hands off to
 * wb_table56_5_5I176, whose end method closes the header's cell, row and table before signalling
 * wb_table2_3_5I176e. Every table writer clears the shared sStyleString field before use. UserMain
 * runs a fixed chain of startup calls that ends in Process.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Client;

namespace GeneXus.Programs
{
	public partial class ttrasladodominiodivisonpredioshgo : GXDataArea
	{
		protected void wb_table6_13_5I176( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the control's internal name is non-empty;
				// otherwise the table has no id.
				if ( StringUtil.StrCmp(tblK2btabledimensionstopleft_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so it is cleared here; nothing in this method
				// adds to it, so no style attribute is written below.
				sStyleString = "";
				if ( StringUtil.StrCmp("k2BTableDimensions", "") != 0 )
				{
					WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
				}
				// LTrim strips the leading padding that Str adds, so the attribute reads
				// cellpadding="0".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				// The single row holds one empty cell, and the closing tags follow at once, before
				// the end method runs.
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The paired end method gets true here and false in the else branch, so it runs on
				// both paths.
				wb_table6_13_5I176e( true) ;
			}
			else
			{
				wb_table6_13_5I176e( false) ;
			}
		}

		protected void wb_table4_10_5I176( bool wbgen )
		{
			if ( wbgen )
			{
				// Same shape as wb_table6_13_5I176; only the id field and the class differ.
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrnbordertop_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnBorderTop", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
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
				wb_table4_10_5I176e( true) ;
			}
			else
			{
				wb_table4_10_5I176e( false) ;
			}
		}

		protected void wb_table3_8_5I176( bool wbgen )
		{
			if ( wbgen )
			{
				// Same shape again, with its own id field and class.
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btablewwseparatorminheight_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableWWSeparatorMinHeight", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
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
				wb_table3_8_5I176e( true) ;
			}
			else
			{
				wb_table3_8_5I176e( false) ;
			}
		}

		protected void wb_table2_3_5I176( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btableformheader_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableFormHeader", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
				}
				// Unlike cellpadding below, this border value is not passed through LTrim.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// This is the only table writer here that adds to sStyleString, so only its tag
				// gets a style attribute, with border-width 0.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.StrCmp("none", "") != 0 )
				{
					// Both operands are the literal "none", so they compare equal and no rules
					// attribute is written.
					if ( StringUtil.StrCmp("none", "none") != 0 )
					{
						WriteHtmlText( " rules=\""+"none"+"\"") ;
					}
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BPgmDesc";
				StyleString = "";
				// The caption and click script come from lblK2bpgmdesc_Caption and
				// lblK2bpgmdesc_Jsonclick; the last argument names the help page tied to the
				// label.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominioDivisonPrediosTordaza.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The cell and row opened here stay open; wb_table56_5_5I176 writes its table
				// inside them, and its end method closes them.
				wb_table56_5_5I176( true) ;
			}
			// When wbgen is false, nothing is written and wb_table2_3_5I176e is not called from
			// this method.
			return  ;
		}

		protected void wb_table56_5_5I176e( bool wbgen )
		{
			if ( wbgen )
			{
				// Closes the cell, row and table opened by wb_table2_3_5I176, so it must run only
				// after that method has opened them; it then passes the flag on to
				// wb_table2_3_5I176e.
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table2_3_5I176e( true) ;
			}
			else
			{
				wb_table2_3_5I176e( false) ;
			}
		}

		protected void wb_table56_5_5I176( bool wbgen )
		{
			if ( wbgen )
			{
				// Writes a table in the same shape as the other plain tables, nested inside the
				// header's open cell.
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btablepageborderbottom_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTablePageBorderBottom", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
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
				// This call is what closes the enclosing header table, since this table sits in
				// that table's open cell.
				wb_table56_5_5I176e( true) ;
			}
			else
			{
				wb_table56_5_5I176e( false) ;
			}
		}

		protected void UserMain( )
		{
			this.standaloneStartup( ) ;
		}

		protected void standaloneStartup( )
		{
			// The three setup calls run in this fixed order before Process; UserMain reaches
			// Process only through this method.
			this.standaloneStartupServer( ) ;
			this.disable_std_buttons( ) ;
			this.enableDisable( ) ;
			Process( ) ;
		}
	}
}
