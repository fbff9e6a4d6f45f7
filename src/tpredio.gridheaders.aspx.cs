/*
 * Writes the column-header rows for three HTML grids on the tpredio page and runs the page's
 * startup sequence. Each grid_header method checks its own boolean flag, sets it, and then writes
 * one <th> cell per column followed by a closing </tr>. Because the flag is set, later calls write
 * nothing until the flag is cleared again. Every cell gets nowrap, a fixed left or right
 * alignment, a class attribute taken from the grid's Linesclass when that is non-empty, and a
 * style attribute only when the grid's Titlebackstyle is 0. UserMain leads to standaloneStartup,
 * which prepares the page and then calls Process.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class tpredio : GXDataArea
	{
		/// <summary>
		/// Writes the header cells for the calles grid: a blank first cell, then Calle Id, Frente
		/// and Profundidad, giving four right-aligned cells in all.
		/// </summary>
		protected void grid_header184( )
		{
			// The flag makes the header appear at most once; a second call while grid184header is
			// still true writes no output.
			if ( ! grid184header )
			{
				// The flag is set before any output, so even a call made while this header is
				// being written would see it as already done.
				grid184header = true;
				// With Titlebackstyle 0 this becomes "background:transparent;". With any other
				// value, such as 1, it becomes an empty string and the style attribute is left out
				// below.
				sStyleString = "" + ((subGridcalles_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridcalles_Linesclass;
				// The tag is left unclosed so the optional class and style attributes can be added
				// before the closing ">" is written.
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap");
				// Class is added only when Linesclass is non-empty; with an empty class and
				// Titlebackstyle 1 the result is just <th align="RIGHT" nowrap>.
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				// Both branches send empty text, so this first header cell is blank whatever
				// nRcdExists_4 and nIsMod_4 hold.
				if ( ( nRcdExists_4 != 1 ) && ( nIsMod_4 != 1 ) )
				{
					SendWebValue( "") ;
				}
				else
				{
					SendWebValue( "") ;
				}
				WriteHtmlTextNl( "</th>") ;
				// Style and class are worked out again for each cell from the same two grid
				// properties, so every cell in this row gets identical attributes.
				sStyleString = "" + ((subGridcalles_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridcalles_Linesclass;
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Calle Id") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGridcalles_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridcalles_Linesclass;
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Frente") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGridcalles_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridcalles_Linesclass;
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Profundidad") ;
				WriteHtmlTextNl( "</th>") ;
				// Only the row is closed here; no opening <tr> is written in this method, so the
				// caller must have opened the header row first.
				WriteHtmlTextNl( "</tr>") ;
			}
		}

		/// <summary>
		/// Writes the header cells for the esquinas grid: a blank cell, then Predio Esquina, Clave,
		/// Esquina and Área de incremento. That makes five cells, aligned right, left, right, left
		/// and right in turn.
		/// </summary>
		protected void grid_header222( )
		{
			if ( ! grid222header )
			{
				// Set before output for the same reason as grid184header: repeat calls add no
				// second header.
				grid222header = true;
				sStyleString = "" + ((subGridesquinas_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridesquinas_Linesclass;
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				// As in the calles grid, both branches send empty text, so nRcdExists_5 and
				// nIsMod_5 do not change the blank first cell.
				if ( ( nRcdExists_5 != 1 ) && ( nIsMod_5 != 1 ) )
				{
					SendWebValue( "") ;
				}
				else
				{
					SendWebValue( "") ;
				}
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGridesquinas_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridesquinas_Linesclass;
				// Unlike the calles grid, this grid mixes alignments, so each cell's align value
				// must be kept in step with its column when columns are added or moved.
				WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Predio Esquina") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGridesquinas_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridesquinas_Linesclass;
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Clave") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGridesquinas_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridesquinas_Linesclass;
				WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Esquina") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGridesquinas_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridesquinas_Linesclass;
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Área de incremento") ;
				WriteHtmlTextNl( "</th>") ;
				// Closes the esquinas header row that the caller opened.
				WriteHtmlTextNl( "</tr>") ;
			}
		}

		/// <summary>
		/// Writes the header cells for the construcciones grid, eleven in all. They are a blank
		/// cell; Predio Etiqueta; three pairs of Clave followed by Tipo Construcción, Estado
		/// Construcción and Terminación; and then Área, Antigüedad and Importe.
		/// </summary>
		protected void grid_header242( )
		{
			if ( ! grid242header )
			{
				// Guards this header the same way as the other two grids, using its own flag, so
				// each grid's header is controlled on its own.
				grid242header = true;
				sStyleString = "" + ((subGridconstrucciones_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridconstrucciones_Linesclass;
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				// The record-exists and modified fields for this grid likewise lead to the same
				// empty text in both branches.
				if ( ( nRcdExists_6 != 1 ) && ( nIsMod_6 != 1 ) )
				{
					SendWebValue( "") ;
				}
				else
				{
					SendWebValue( "") ;
				}
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGridconstrucciones_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridconstrucciones_Linesclass;
				WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Predio Etiqueta") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGridconstrucciones_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridconstrucciones_Linesclass;
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				// This is the first of three columns headed Clave. Only their position, each just
				// before a left-aligned name column, tells them apart, so reordering cells here
				// changes which key column each header labels.
				SendWebValue( "Clave") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGridconstrucciones_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridconstrucciones_Linesclass;
				WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Tipo Construcción") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGridconstrucciones_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridconstrucciones_Linesclass;
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				// The second Clave header sits between Tipo Construcción and Estado Construcción.
				SendWebValue( "Clave") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGridconstrucciones_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridconstrucciones_Linesclass;
				WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Estado Construcción") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGridconstrucciones_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridconstrucciones_Linesclass;
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				// The third Clave header sits between Estado Construcción and Terminación.
				SendWebValue( "Clave") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGridconstrucciones_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridconstrucciones_Linesclass;
				WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Terminación") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGridconstrucciones_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridconstrucciones_Linesclass;
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				// From here to the end, Área, Antigüedad and Importe are all right-aligned.
				SendWebValue( "Área") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGridconstrucciones_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridconstrucciones_Linesclass;
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Antigüedad") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGridconstrucciones_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGridconstrucciones_Linesclass;
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Importe") ;
				WriteHtmlTextNl( "</th>") ;
				// Closes the construcciones header row that the caller opened.
				WriteHtmlTextNl( "</tr>") ;
			}
		}

		/// <summary>
		/// Entry point for the page's main work; it delegates the whole startup sequence to
		/// standaloneStartup.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// The steps run in a fixed order: server-side startup first, then disabling the standard
		/// buttons, then enableDisable, and finally Process. Process therefore runs with the button
		/// and enable states already applied.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process();
		}
	}
}
