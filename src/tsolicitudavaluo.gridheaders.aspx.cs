/*
 * Writes the header row of a grid's HTML table and starts the page's processing steps.
 * grid_header79 emits eight header cells, each through WriteHeaderCellStart, which reads the
 * sStyleString and sClassString fields set just before each call, then closes the row. The
 * grid79header flag stops the header from being written again while it stays true. UserMain runs
 * standaloneStartup, which calls the startup, button, enable/disable and processing steps in a
 * fixed order.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tsolicitudavaluo : GXHttpHandler
	{
		protected void grid_header79( )
		{
			if ( ! grid79header )
			{
				// The flag is set before any output, so a second call writes nothing.
				grid79header = true;
				{
					// The style is "background:transparent;" when Titlebackstyle is 0; otherwise
					// it is empty and the cell gets no style attribute.
					sStyleString = "" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
					sClassString = subGrid1_Linesclass;
					WriteHeaderCellStart( "RIGHT") ;
					SendWebValue( ((nRcdExists_240==1) || (nIsMod_240==1)) ? "" : "") ;
					WriteHtmlTextNl( "</th>") ;
				}
				{
					sStyleString = "" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
					sClassString = subGrid1_Linesclass;
					WriteHeaderCellStart( "RIGHT") ;
					SendWebValue( "Solicitud Avaluo Construccion Id") ;
					WriteHtmlTextNl( "</th>") ;
				}
				{
					sStyleString = "" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
					sClassString = subGrid1_Linesclass;
					WriteHeaderCellStart( "RIGHT") ;
					SendWebValue( "Solicitud Avaluo Construccion Tipo Inmueble Id") ;
					WriteHtmlTextNl( "</th>") ;
				}
				{
					sStyleString = "" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
					sClassString = subGrid1_Linesclass;
					// This column is left-aligned; the other seven are right-aligned.
					WriteHeaderCellStart( "LEFT") ;
					SendWebValue( "Solicitud Avaluo Construccion Estructura Edo Conservacion Id") ;
					WriteHtmlTextNl( "</th>") ;
				}
				{
					sStyleString = "" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
					sClassString = subGrid1_Linesclass;
					WriteHeaderCellStart( "RIGHT") ;
					SendWebValue( "Solicitud Avaluo Construccion Area") ;
					WriteHtmlTextNl( "</th>") ;
				}
				{
					sStyleString = "" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
					sClassString = subGrid1_Linesclass;
					WriteHeaderCellStart( "RIGHT") ;
					SendWebValue( "Solicitud Avaluo Construccion Edad Total Inmueble") ;
					WriteHtmlTextNl( "</th>") ;
				}
				{
					sStyleString = "" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
					sClassString = subGrid1_Linesclass;
					WriteHeaderCellStart( "RIGHT") ;
					SendWebValue( "Solicitud Avaluo Construccion Edad Transcurrida Inmueble") ;
					WriteHtmlTextNl( "</th>") ;
				}
				{
					sStyleString = "" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
					sClassString = subGrid1_Linesclass;
					WriteHeaderCellStart( "RIGHT") ;
					SendWebValue( "Solicitud Avaluo Construccion Coeficiente Construccion") ;
					WriteHtmlTextNl( "</th>") ;
				}
				// Closes the header row after the eighth cell.
				WriteHtmlTextNl( "</tr>") ;
			}
		}

		/// <summary>
		/// Callers must set sClassString and sStyleString first, since each attribute is written
		/// only when its field is non-empty; for example, class "Grid" with an empty style gives
		/// &lt;th align="RIGHT" nowrap class="Grid"&gt;.
		/// </summary>
		private void WriteHeaderCellStart( string align )
		{
			WriteHtmlText( "<th align=\"" + align + "\" nowrap") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( sClassString) ;
				WriteHtmlText( "\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\"") ;
				WriteHtmlText( sStyleString) ;
				WriteHtmlText( "\" ") ;
			}
			WriteHtmlText( ">") ;
		}

		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		protected void standaloneStartup( )
		{
			// Server startup runs first, then the button and enable/disable state are set before
			// Process.
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}
	}
}
