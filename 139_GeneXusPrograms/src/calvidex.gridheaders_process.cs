/*
 * Writes the header row of the Gridsincorporaciongtousufructuarios table as HTML and runs the
 * page's startup sequence. grid_header259 emits six th cells: two untitled ones, then Clave, an
 * untitled one, Contribuyente, RFC and Porcentaje. Each cell uses the shared sStyleString and
 * sClassString fields. A flag stops it from writing again once the header is out. UserMain calls
 * standaloneStartup, which runs the server setup, button and enablement steps before Process.
 */
#pragma warning disable 162
using System.Diagnostics;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GxClasses.Web;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using System.Web.Security;
namespace GeneXus.Programs
{
	public partial class calvidex : GXDataArea
	{
		protected void grid_header259( )
		{
			// grid259header is set before any output, so later calls write nothing while it stays
			// true.
			if ( ! grid259header )
			{
				grid259header = true;
				// sStyleString is a shared field, so it is cleared before each cell; otherwise one
				// cell's style would carry into the next.
				sStyleString = "";
				// A Titlebackstyle of 0 gives each header cell a transparent background; any other
				// value leaves the style empty, and no style attribute is written.
				if ( subGridsincorporaciongtousufructuarios_Titlebackstyle == 0 )
				{
					sStyleString = sStyleString + "background:transparent;";
				}
				sClassString = subGridsincorporaciongtousufructuarios_Linesclass;
				WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
				// The class and style attributes are written only when their strings are
				// non-empty, so empty values leave no blank attributes.
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				// Both branches send an empty value, so this first header cell is blank whether
				// the record exists or is being modified.
				if ( ( nRcdExists_193 == 1 ) || ( nIsMod_193 == 1 ) )
				{
					SendWebValue( "") ;
				}
				else
				{
					SendWebValue( "") ;
				}
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "";
				if ( subGridsincorporaciongtousufructuarios_Titlebackstyle == 0 )
				{
					sStyleString = sStyleString + "background:transparent;";
				}
				sClassString = subGridsincorporaciongtousufructuarios_Linesclass;
				// Str(50, 4, 0) formats 50 into a four-character field, and LTrim removes the
				// padding, so the tag reads width=50px.
				WriteHtmlText( "<th align=\"RIGHT\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(50), 4, 0))+"px") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Clave") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "";
				if ( subGridsincorporaciongtousufructuarios_Titlebackstyle == 0 )
				{
					sStyleString = sStyleString + "background:transparent;";
				}
				sClassString = subGridsincorporaciongtousufructuarios_Linesclass;
				WriteHtmlText( "<th align=\"CENTER\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "";
				if ( subGridsincorporaciongtousufructuarios_Titlebackstyle == 0 )
				{
					sStyleString = sStyleString + "background:transparent;";
				}
				sClassString = subGridsincorporaciongtousufructuarios_Linesclass;
				WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Contribuyente") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "";
				if ( subGridsincorporaciongtousufructuarios_Titlebackstyle == 0 )
				{
					sStyleString = sStyleString + "background:transparent;";
				}
				sClassString = subGridsincorporaciongtousufructuarios_Linesclass;
				WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "RFC") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "";
				if ( subGridsincorporaciongtousufructuarios_Titlebackstyle == 0 )
				{
					sStyleString = sStyleString + "background:transparent;";
				}
				sClassString = subGridsincorporaciongtousufructuarios_Linesclass;
				WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Porcentaje") ;
				WriteHtmlTextNl( "</th>") ;
				// Closes the header row after the last of the six cells.
				WriteHtmlTextNl( "</tr>") ;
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
			// Buttons are disabled and controls enabled or disabled before Process runs, so
			// Process sees the final control state.
			enableDisable( ) ;
			Process( ) ;
		}

	}
}
