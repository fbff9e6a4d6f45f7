/*
 * Writes the HTML header cells for two grids on this page, the ownership-percentage grid and the
 * documents grid, and holds the entry point that runs the page's startup steps. Each header method
 * writes its header at most once, because it sets its own flag before writing anything. Both
 * header methods share the sStyleString and sClassString fields as scratch space, rebuilding them
 * before each cell. UserMain hands control to standaloneStartup, which calls four steps in a fixed
 * order.
 */
using System.Diagnostics;
using GeneXus.Application;
using GeneXus.Caching;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class ralrevio : GXDataArea
	{
			/// <summary>
			/// Writes the header cells for grid 156 (Persona, an untitled prompt column, Nombre
			/// completo, Porcentaje) after an untitled first cell, then closes the row with
			/// &lt;/tr&gt;.
			/// </summary>
			protected void grid_header156( )
			{
				if ( ! grid156header )
				{
					// The flag is set before any output, so later calls return without writing a
					// second header.
					grid156header = true;
					// A Titlebackstyle of 0 gives "background:transparent;". Any other value
					// leaves the string empty, so the cell gets no style attribute at all.
					sStyleString = ""+(subGridporcentajepropiedad_Titlebackstyle==0 ? "background:transparent;" : "")+"";
					// The class attribute is added only when Linesclass is non-empty. For example,
					// "Grid" becomes class="Grid".
					sClassString = ((StringUtil.Len( subGridporcentajepropiedad_Linesclass)>0)? " class=\""+subGridporcentajepropiedad_Linesclass+"\"" : "");
					WriteHtmlText( "<th align=\"RIGHT\" nowrap"+ sClassString + ((StringUtil.Len(sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
					if ( ( nRcdExists_224 != 1 ) || ( nIsMod_224 == 1 ) )
					{
						SendWebValue( "") ;
					}
					else
					{
						SendWebValue( "") ;
					}
					WriteHtmlTextNl( "</th>") ;
					sStyleString = ""+(subGridporcentajepropiedad_Titlebackstyle==0 ? "background:transparent;" : "")+"";
					sClassString = ((StringUtil.Len( subGridporcentajepropiedad_Linesclass)>0)? " class=\""+subGridporcentajepropiedad_Linesclass+"\"" : "");
					WriteHtmlText( "<th align=\"RIGHT\" nowrap"+ sClassString + ((StringUtil.Len(sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
					SendWebValue( "Persona") ;
					WriteHtmlTextNl( "</th>") ;
					// The prompt column is hidden when edtavPromptcopropietario_Visible is 0. When
					// Titlebackstyle is also 0, the style becomes
					// "display:none;background:transparent;".
					sStyleString = ""+(edtavPromptcopropietario_Visible==0 ? "display:none;" : "")+""+(subGridporcentajepropiedad_Titlebackstyle==0 ? "background:transparent;" : "")+"";
					sClassString = ((StringUtil.Len( subGridporcentajepropiedad_Linesclass)>0)? " class=\""+subGridporcentajepropiedad_Linesclass+"\"" : "");
					WriteHtmlText( "<th align=\"CENTER\" nowrap"+ sClassString + ((StringUtil.Len(sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
					SendWebValue( "") ;
					WriteHtmlTextNl( "</th>") ;
					sStyleString = ""+(subGridporcentajepropiedad_Titlebackstyle==0 ? "background:transparent;" : "")+"";
					sClassString = ((StringUtil.Len( subGridporcentajepropiedad_Linesclass)>0)? " class=\""+subGridporcentajepropiedad_Linesclass+"\"" : "");
					WriteHtmlText( "<th align=\"LEFT\" nowrap"+ sClassString + ((StringUtil.Len(sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
					SendWebValue( "Nombre completo") ;
					WriteHtmlTextNl( "</th>") ;
					sStyleString = ""+(subGridporcentajepropiedad_Titlebackstyle==0 ? "background:transparent;" : "")+"";
					sClassString = ((StringUtil.Len( subGridporcentajepropiedad_Linesclass)>0)? " class=\""+subGridporcentajepropiedad_Linesclass+"\"" : "");
					WriteHtmlText( "<th align=\"RIGHT\" nowrap"+ sClassString + ((StringUtil.Len(sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
					SendWebValue( "Porcentaje") ;
					WriteHtmlTextNl( "</th>") ;
					WriteHtmlTextNl( "</tr>") ;
				}
			}

			/// <summary>
			/// Writes the header for grid 183 in the same way: an untitled cell, then Documento and
			/// Registrado, guarded by the grid183header flag.
			/// </summary>
			protected void grid_header183( )
			{
				if ( ! grid183header )
				{
					grid183header = true;
					sStyleString = ""+(subGriddocumentos_Titlebackstyle==0 ? "background:transparent;" : "")+"";
					sClassString = ((StringUtil.Len( subGriddocumentos_Linesclass)>0)? " class=\""+subGriddocumentos_Linesclass+"\"" : "");
					WriteHtmlText( "<th align=\"RIGHT\" nowrap"+ sClassString + ((StringUtil.Len(sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
					if ( ( nRcdExists_229 != 1 ) || ( nIsMod_229 == 1 ) )
					{
						SendWebValue( "") ;
					}
					else
					{
						SendWebValue( "") ;
					}
					WriteHtmlTextNl( "</th>") ;
					sStyleString = ""+(subGriddocumentos_Titlebackstyle==0 ? "background:transparent;" : "")+"";
					sClassString = ((StringUtil.Len( subGriddocumentos_Linesclass)>0)? " class=\""+subGriddocumentos_Linesclass+"\"" : "");
					WriteHtmlText( "<th align=\"LEFT\" nowrap"+ sClassString + ((StringUtil.Len(sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
					SendWebValue( "Documento") ;
					WriteHtmlTextNl( "</th>") ;
					sStyleString = ""+(subGriddocumentos_Titlebackstyle==0 ? "background:transparent;" : "")+"";
					sClassString = ((StringUtil.Len( subGriddocumentos_Linesclass)>0)? " class=\""+subGriddocumentos_Linesclass+"\"" : "");
					WriteHtmlText( "<th align=\"LEFT\" nowrap"+ sClassString + ((StringUtil.Len(sStyleString)>0)?" style=\""+sStyleString+"\" ":"")+">") ;
					SendWebValue( "Registrado") ;
					WriteHtmlTextNl( "</th>") ;
					WriteHtmlTextNl( "</tr>") ;
				}
			}

		/// <summary>
		/// Page entry point, which only delegates to standaloneStartup.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Calls server startup, then disable_std_buttons, then enableDisable, and calls Process
		/// last.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}
	}
}
