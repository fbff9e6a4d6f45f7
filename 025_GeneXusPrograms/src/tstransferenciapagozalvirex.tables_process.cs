/*
 * Renders a bottom-border HTML table for the page and starts request handling for the same partial
 * class. When wbgen is true, the table method writes an empty one-row table, then calls
 * wb_table35_5_6L214e with true; otherwise it calls it with false, with no markup. UserMain runs
 * standaloneStartup, which calls server startup, button disabling, enableDisable and Process in
 * that fixed order.
 */
using System.Drawing.Printing;
using System.Diagnostics;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Metadata;
using GeneXus.Model;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.Security.Encoder;
using GeneXus.Web.Security.OWASP;
using GeneXus.Web.Security.Encryption;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.WebServices;
using System.Data.Common;
namespace GeneXus.Programs {
	public partial class tstransferenciapagozalvirex : GXDataArea
	{
		protected void wb_table35_5_6L214( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not empty after
				// right-trimming.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btablepageborderbottom_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom") , StringUtil.RTrim( "")) != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
				}
				// Str formats zero to width 10 with no decimals, and LTrim strips the leading
				// padding so the attribute reads "0".
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The closing step runs in both branches, receiving whether markup was produced.
				wb_table35_5_6L214e( true) ;
			}
			else
			{
				wb_table35_5_6L214e( false) ;
			}
		}

		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			// Process runs last, after startup and the enable and disable steps have set up state.
			Process( ) ;
		}
	}
}
