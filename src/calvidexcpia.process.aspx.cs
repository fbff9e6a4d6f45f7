/*
 * Writes the header row of a grid with person, taxpayer, percentage and RFC columns, and starts
 * the page's processing sequence. grid_header315 writes six header cells only while grid315header
 * is false, then sets it, so later calls in the same instance write nothing. UserMain hands off to
 * standaloneStartup, which runs server setup, button disabling, enable/disable handling and then
 * Process, in that order.
 */
using System.Web.UI;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{	
	public partial class calvidexcpia : GeneXus.Http.GXDataArea
	{
		protected void grid_header315( )
		{
			// The flag keeps the header from being written twice when this method is reached more
			// than once.
			if ( ! grid315header )
			{
				grid315header = true;
				// A Titlebackstyle of 0 gives "background:transparent;". Any other value leaves
				// the style empty, so no style attribute is written for that cell.
				sStyleString = ""+((subGridsincorporaciongtousufructuarios_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGridsincorporaciongtousufructuarios_Linesclass;
				// The class and style attributes are added only when their strings are non-empty.
				// This first column gets an empty header text whatever the record-exists and
				// modified flags hold.
				WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString )>0)==true ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString )>0)==true ? " style=\""+sStyleString+"\" " : "")+">") ;
				if ( ( nRcdExists_193 != 1 ) && ( nIsMod_193 != 1 ) )
				{
				   SendWebValue( "") ;
				}
				else
				{
				   SendWebValue( "") ;
				}
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGridsincorporaciongtousufructuarios_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGridsincorporaciongtousufructuarios_Linesclass;
				WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString )>0)==true ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString )>0)==true ? " style=\""+sStyleString+"\" " : "")+">") ;
				SendWebValue( "Clave persona") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGridsincorporaciongtousufructuarios_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGridsincorporaciongtousufructuarios_Linesclass;
				// Each cell recomputes style and class, and only the alignment and caption change
				// from column to column.
				WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len( sClassString )>0)==true ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString )>0)==true ? " style=\""+sStyleString+"\" " : "")+">") ;
				SendWebValue( "Contribuyente") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGridsincorporaciongtousufructuarios_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGridsincorporaciongtousufructuarios_Linesclass;
				WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString )>0)==true ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString )>0)==true ? " style=\""+sStyleString+"\" " : "")+">") ;
				SendWebValue( "Porcentaje") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGridsincorporaciongtousufructuarios_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGridsincorporaciongtousufructuarios_Linesclass;
				WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString )>0)==true ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString )>0)==true ? " style=\""+sStyleString+"\" " : "")+">") ;
				SendWebValue( "Nuda porcentaje") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGridsincorporaciongtousufructuarios_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGridsincorporaciongtousufructuarios_Linesclass;
				WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len( sClassString )>0)==true ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString )>0)==true ? " style=\""+sStyleString+"\" " : "")+">") ;
				SendWebValue( "RFC") ;
				WriteHtmlTextNl( "</th>") ;
				// Only the closing tag is written here, so the row's opening tag must already be
				// in the output before this method runs.
				WriteHtmlTextNl( "</tr>") ;
			}
		}

		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		protected void standaloneStartup( )
		{
			// Setup runs before the button and enable/disable steps, and Process comes last so it
			// sees their results.
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process() ;
		}
	}
}
