/*
 * Writes an empty, one-cell HTML table with a fixed CSS class and zero padding and spacing, then
 * calls wb_table20_61_74220e with the same flag it received.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GxClasses.Web;
namespace GeneXus.Programs {
	public partial class tformatopagoreferenciado : GXDataArea {
		protected void wb_table20_61_74220( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-empty.
				if ( StringUtil.StrCmp(tblK2btabletrndataseparatorbottom_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
				}
				// Nothing sets this between here and the length check, so no style attribute is
				// written.
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnDataSeparator", "") != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableTrnDataSeparator") ;
					WriteHtmlText( "\"") ;
				}
				// Str formats 0 into a ten-character field padded with spaces, and LTrim strips
				// those spaces, giving "0".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table20_61_74220e( true) ;
			}
			else
			{
				// Runs even when nothing is generated, so the end routine is reached either way.
				wb_table20_61_74220e( false) ;
			}
		}

	}
}
