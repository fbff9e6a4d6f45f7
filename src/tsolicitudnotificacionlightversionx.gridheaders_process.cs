/*
 * Writes the heading row of grid 118 as HTML table heading cells, and starts the page's
 * processing. grid_header118 writes its cells only while grid118header is false, and it rebuilds
 * the shared sStyleString and sClassString fields before each cell. UserMain passes control to
 * standaloneStartup, which does server startup, button disabling and enable/disable before
 * Process.
 */
using System.Xml.XPath;
using System.Web;
using System.Web.SessionState;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tsolicitudnotificacionlightversionx : GXDataArea
	{
		protected void grid_header118( )
		{
			/* Write Header */
			if ( ! grid118header )
			{
				// The flag is set before any output, so later calls write nothing for as long as
				// grid118header stays true.
				grid118header = true;
				// A Titlebackstyle of 0 gives "background:transparent;". Any other value leaves
				// the style empty, and the next tag then omits the style attribute.
				sStyleString = "" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGrid1_Linesclass;
				// The class attribute is added only when subGrid1_Linesclass is non-empty. With an
				// empty class the tag starts as <th align="RIGHT" nowrap.
				WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString )==0) ? "" : " class=\""+sClassString+"\""));
				WriteHtmlText( ((StringUtil.Len( sStyleString )==0) ? "" : " style=\""+sStyleString+"\" ")+">") ;
				// Both branches send an empty value, so this first column's heading is blank
				// whether or not the record exists or is modified.
				if ( nRcdExists_130 == 1 || nIsMod_130 == 1 )
				{
					SendWebValue( "") ;
				}
				else
				{
					SendWebValue( "") ;
				}
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString )==0) ? "" : " class=\""+sClassString+"\""));
				WriteHtmlText( ((StringUtil.Len( sStyleString )==0) ? "" : " style=\""+sStyleString+"\" ")+">") ;
				SendWebValue( "Clave") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString )==0) ? "" : " class=\""+sClassString+"\""));
				WriteHtmlText( ((StringUtil.Len( sStyleString )==0) ? "" : " style=\""+sStyleString+"\" ")+">") ;
				SendWebValue( "Concepto") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGrid1_Linesclass;
				// Descripcion is the only left-aligned heading; every other cell in this row is
				// right-aligned.
				WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len( sClassString )==0) ? "" : " class=\""+sClassString+"\""));
				WriteHtmlText( ((StringUtil.Len( sStyleString )==0) ? "" : " style=\""+sStyleString+"\" ")+">") ;
				SendWebValue( "Descripcion") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString )==0) ? "" : " class=\""+sClassString+"\""));
				WriteHtmlText( ((StringUtil.Len( sStyleString )==0) ? "" : " style=\""+sStyleString+"\" ")+">") ;
				SendWebValue( "Ejercicio") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString )==0) ? "" : " class=\""+sClassString+"\""));
				WriteHtmlText( ((StringUtil.Len( sStyleString )==0) ? "" : " style=\""+sStyleString+"\" ")+">") ;
				SendWebValue( "Periodo") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString )==0) ? "" : " class=\""+sClassString+"\""));
				WriteHtmlText( ((StringUtil.Len( sStyleString )==0) ? "" : " style=\""+sStyleString+"\" ")+">") ;
				SendWebValue( "Importe") ;
				WriteHtmlTextNl( "</th>") ;
				// Closes the row after seven heading cells: the blank one and the six labelled
				// ones.
				WriteHtmlTextNl( "</tr>") ;
			}
		}

		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		protected void standaloneStartup( )
		{
			// Server startup, disable_std_buttons and enableDisable all finish before Process is
			// called.
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process();
		}

	}

}
