/*
 * Writes parts of an HTML page's table layout piece by piece, each method writing an opening or
 * closing fragment and then calling the next fragment method. wb_table11_71_D62 opens an outer
 * table and cell and calls wb_table19_72_D62 for the nested content, and wb_table19_72_D62e later
 * closes that cell and table and passes on to wb_table11_71_D62e. When wbgen is false nothing is
 * written, but each method still calls its successor with false. The shared sStyleString field is
 * reset for each table before its style attribute is built.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Reports;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web;

namespace GeneXus.Programs {
	public partial class hwwsmodificacionprediogto : GXDataArea {
		protected void wb_table12_156_D62( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				string sMainTableTag = "" ;
				// The id attribute is written only when the internal name is not empty.
				if ( StringUtil.StrCmp(tblK2btabletrnborderseparatorend_Internalname, sMainTableTag) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "" ;
				// A constant is compared with the empty string here, so the class attribute is
				// always written.
				if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableTrnBorderSeparator" ) ;
					WriteHtmlText( "\"" ) ;
				}
				WriteHtmlText( " cellpadding=\"0\"") ;
				WriteHtmlText( " cellspacing=\"0\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				// The separator table gets one empty cell and is closed at once, before control
				// moves to its closing continuation.
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table12_156_D62e( true) ;
			}
			else
			{
				wb_table12_156_D62e( false) ;
			}
		}

		protected void wb_table11_71_D62( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				string sMainTableTag = "" ;
				if ( StringUtil.StrCmp(tblK2btablewwpagecontent_Internalname, sMainTableTag) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablewwpagecontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp("K2BTableWWPageContent", "") != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableWWPageContent" ) ;
					WriteHtmlText( "\"" ) ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
				// The border width is added to sStyleString, so the style attribute is always
				// written for this table.
				sStyleString += "border-width:"+StringUtil.Str( 0, 3, 0)+";" ;
				WriteHtmlText( " cellpadding=\"0\"") ;
				WriteHtmlText( " cellspacing=\"0\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				// The cell is left open so the nested table is written inside it;
				// wb_table19_72_D62e closes it.
				WriteHtmlText( "<TD>") ;
				wb_table19_72_D62( true) ;
			}
			else
			{
				wb_table19_72_D62( false) ;
			}
		}

		protected void wb_table19_72_D62e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table11_71_D62e( true) ;
			}
			else
			{
				wb_table11_71_D62e( false) ;
			}
		}
	}
}
