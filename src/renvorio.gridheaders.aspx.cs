/*
 * Writes the header rows of five HTML grids on this page. Each grid has its own header method, and
 * each method is guarded by its own boolean field so that it emits output only while that flag is
 * false. A method sets its flag first. Then, for every column, it recomputes the shared
 * sStyleString and sClassString fields from that grid's title-background and line-class settings
 * and writes a th element. That element carries a fixed alignment, nowrap, an optional class, an
 * optional style and a caption. Each method ends with a closing tr tag, so the row must already be
 * open when it runs.
 */
using GeneXus.Cryptography;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GeneXus.Programs
{
	public partial class renvorio : GXDataArea
	{
		/// <summary>
		/// Emits the header cells for the terrenos grid: six columns, which are a blank leading
		/// cell, "*", Clave, Tipo Suelo, Area and Importe unitario. It does nothing on any call
		/// after grid198header has become true.
		/// </summary>
		protected void grid_header198( )
		{
			// The flag makes the header one-shot. Once it is true, repeated calls during rendering
			// add no duplicate header cells until something else resets it to false.
			if ( ! grid198header )
			{
				// The flag is set before any HTML is written. A second call made while this one is
				// writing therefore also sees it as true and skips the header.
				grid198header = true;
				// If the title back style is 0, the style becomes "background:transparent;". For
				// any other value, such as 1, it becomes the empty string, and the style attribute
				// is dropped further down.
				sStyleString = "" + ( (subGridterrenos_Titlebackstyle==0) ? "background:transparent;" : "") ;
				// The same line class is reused for every header cell of this grid, so changing
				// subGridterrenos_Linesclass restyles the whole header row.
				sClassString = subGridterrenos_Linesclass;
				// The tag is left open without its closing bracket so that optional class and
				// style attributes can be appended before ">" is written.
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+" nowrap") ;
				// An empty class string produces no class attribute at all, rather than an empty
				// class="" attribute.
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				// This check matters only because of the ternary above. For a nonzero
				// Titlebackstyle the length is 0, so the cell gets no style attribute.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				// The leading column's header cell is written without caption text. Its content is
				// independent of the record-existence and modified flags tested here.
				if ( ( nRcdExists_3 == 1 ) || ( nIsMod_3 == 1 ) )
				{
					SendWebValue( "") ;
				}
				else
				{
					SendWebValue( "") ;
				}
				WriteHtmlTextNl( "</th>") ;
				// Both shared fields are reassigned before every cell, even though the values do
				// not change within the row. Every cell therefore follows the same sequence:
				// compute, open the tag, add optional attributes, close the bracket, write the
				// caption, close the cell.
				sStyleString = "" + ( (subGridterrenos_Titlebackstyle==0) ? "background:transparent;" : "") ;
				sClassString = subGridterrenos_Linesclass;
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				// The second column's caption is a literal asterisk sent through SendWebValue like
				// every other caption.
				SendWebValue( "*") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ( (subGridterrenos_Titlebackstyle==0) ? "background:transparent;" : "") ;
				sClassString = subGridterrenos_Linesclass;
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+" nowrap") ;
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
				sStyleString = "" + ( (subGridterrenos_Titlebackstyle==0) ? "background:transparent;" : "") ;
				sClassString = subGridterrenos_Linesclass;
				// Only the Tipo Suelo column is left-aligned in this grid. Every other header cell
				// here uses RIGHT.
				WriteHtmlText( "<th align=\""+"LEFT"+"\" "+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Tipo Suelo") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ( (subGridterrenos_Titlebackstyle==0) ? "background:transparent;" : "") ;
				sClassString = subGridterrenos_Linesclass;
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Area") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ( (subGridterrenos_Titlebackstyle==0) ? "background:transparent;" : "") ;
				sClassString = subGridterrenos_Linesclass;
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Importe unitario") ;
				WriteHtmlTextNl( "</th>") ;
				// This writes only the closing row tag. The method never writes an opening tr, so
				// the caller must have started the row before calling it.
				WriteHtmlTextNl( "</tr>") ;
			}
		}

		/// <summary>
		/// Emits the header for the calles grid: four columns, which are a blank leading cell,
		/// Calle Id, Frente and Profundidad, all right-aligned. It runs under the same one-shot
		/// rule, driven by grid225header.
		/// </summary>
		protected void grid_header225( )
		{
			// Once grid225header is true, this method writes nothing.
			if ( ! grid225header )
			{
				grid225header = true;
				// Style and class come from the subGridcalles settings, not the terrenos ones.
				// Each grid's header can therefore be styled independently while sharing the two
				// scratch fields.
				sStyleString = "" + ( (subGridcalles_Titlebackstyle==0) ? "background:transparent;" : "") ;
				sClassString = subGridcalles_Linesclass;
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				// The leading cell is again written empty. The test reads the _4 record-state
				// flags that belong to this grid.
				if ( ( nRcdExists_4 == 1 ) || ( nIsMod_4 == 1 ) )
				{
					SendWebValue( "") ;
				}
				else
				{
					SendWebValue( "") ;
				}
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ( (subGridcalles_Titlebackstyle==0) ? "background:transparent;" : "") ;
				sClassString = subGridcalles_Linesclass;
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				// Each caption below is fixed text and does not depend on data or on the flags
				// tested above.
				SendWebValue( "Calle Id") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ( (subGridcalles_Titlebackstyle==0) ? "background:transparent;" : "") ;
				sClassString = subGridcalles_Linesclass;
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Frente") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ( (subGridcalles_Titlebackstyle==0) ? "background:transparent;" : "") ;
				sClassString = subGridcalles_Linesclass;
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Profundidad") ;
				WriteHtmlTextNl( "</th>") ;
				// This closes the calles header row. As in the other methods, the opening tr is
				// expected to be written by the code that calls this one.
				WriteHtmlTextNl( "</tr>") ;
			}
		}

		/// <summary>
		/// Emits the header for the esquinas grid: five columns, which are a blank leading cell,
		/// Predio Esquina, Clave, Esquina and Area de incremento. It is guarded by grid263header.
		/// </summary>
		protected void grid_header263( )
		{
			if ( ! grid263header )
			{
				grid263header = true;
				// The transparent background applies only when subGridesquinas_Titlebackstyle is
				// exactly 0.
				sStyleString = "" + ( (subGridesquinas_Titlebackstyle==0) ? "background:transparent;" : "") ;
				sClassString = subGridesquinas_Linesclass;
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				// The blank leading cell uses the _5 record-state flags, and neither branch adds
				// caption text.
				if ( ( nRcdExists_5 == 1 ) || ( nIsMod_5 == 1 ) )
				{
					SendWebValue( "") ;
				}
				else
				{
					SendWebValue( "") ;
				}
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ( (subGridesquinas_Titlebackstyle==0) ? "background:transparent;" : "") ;
				sClassString = subGridesquinas_Linesclass;
				// Predio Esquina and Esquina are the left-aligned columns here. Clave and Area de
				// incremento are right-aligned.
				WriteHtmlText( "<th align=\""+"LEFT"+"\" "+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Predio Esquina") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ( (subGridesquinas_Titlebackstyle==0) ? "background:transparent;" : "") ;
				sClassString = subGridesquinas_Linesclass;
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+" nowrap") ;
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
				sStyleString = "" + ( (subGridesquinas_Titlebackstyle==0) ? "background:transparent;" : "") ;
				sClassString = subGridesquinas_Linesclass;
				WriteHtmlText( "<th align=\""+"LEFT"+"\" "+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Esquina") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ( (subGridesquinas_Titlebackstyle==0) ? "background:transparent;" : "") ;
				sClassString = subGridesquinas_Linesclass;
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Area de incremento") ;
				WriteHtmlTextNl( "</th>") ;
				// Closing the row here leaves sStyleString and sClassString holding the last
				// column's values until another method reassigns them.
				WriteHtmlTextNl( "</tr>") ;
			}
		}

		/// <summary>
		/// Emits the widest header, for the construcciones grid: eleven columns, starting with a
		/// blank leading cell and ending with Importe. It is guarded by grid283header.
		/// </summary>
		protected void grid_header283( )
		{
			if ( ! grid283header )
			{
				grid283header = true;
				sStyleString = "" + ( (subGridconstrucciones_Titlebackstyle==0) ? "background:transparent;" : "") ;
				sClassString = subGridconstrucciones_Linesclass;
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				// The leading cell uses the _6 record-state flags and is written without caption
				// text.
				if ( ( nRcdExists_6 == 1 ) || ( nIsMod_6 == 1 ) )
				{
					SendWebValue( "") ;
				}
				else
				{
					SendWebValue( "") ;
				}
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ( (subGridconstrucciones_Titlebackstyle==0) ? "background:transparent;" : "") ;
				sClassString = subGridconstrucciones_Linesclass;
				// Descriptive columns such as Predio Etiqueta are left-aligned, while each Clave
				// column that follows one is right-aligned.
				WriteHtmlText( "<th align=\""+"LEFT"+"\" "+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Predio Etiqueta") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ( (subGridconstrucciones_Titlebackstyle==0) ? "background:transparent;" : "") ;
				sClassString = subGridconstrucciones_Linesclass;
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				// The caption Clave appears three times in this row, after Predio Etiqueta, Tipo
				// Construccion and Estado Construccion. Header text alone therefore cannot
				// identify a column, and code that locates a column by its caption would match
				// more than one.
				SendWebValue( "Clave") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ( (subGridconstrucciones_Titlebackstyle==0) ? "background:transparent;" : "") ;
				sClassString = subGridconstrucciones_Linesclass;
				WriteHtmlText( "<th align=\""+"LEFT"+"\" "+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Tipo Construccion") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ( (subGridconstrucciones_Titlebackstyle==0) ? "background:transparent;" : "") ;
				sClassString = subGridconstrucciones_Linesclass;
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+" nowrap") ;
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
				sStyleString = "" + ( (subGridconstrucciones_Titlebackstyle==0) ? "background:transparent;" : "") ;
				sClassString = subGridconstrucciones_Linesclass;
				WriteHtmlText( "<th align=\""+"LEFT"+"\" "+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Estado Construccion") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ( (subGridconstrucciones_Titlebackstyle==0) ? "background:transparent;" : "") ;
				sClassString = subGridconstrucciones_Linesclass;
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+" nowrap") ;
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
				sStyleString = "" + ( (subGridconstrucciones_Titlebackstyle==0) ? "background:transparent;" : "") ;
				sClassString = subGridconstrucciones_Linesclass;
				WriteHtmlText( "<th align=\""+"LEFT"+"\" "+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Terminacion") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ( (subGridconstrucciones_Titlebackstyle==0) ? "background:transparent;" : "") ;
				sClassString = subGridconstrucciones_Linesclass;
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Area") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ( (subGridconstrucciones_Titlebackstyle==0) ? "background:transparent;" : "") ;
				sClassString = subGridconstrucciones_Linesclass;
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				// This caption contains a non-ASCII character and is passed to SendWebValue
				// exactly as written.
				SendWebValue( "Antigüedad") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ( (subGridconstrucciones_Titlebackstyle==0) ? "background:transparent;" : "") ;
				sClassString = subGridconstrucciones_Linesclass;
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Importe") ;
				WriteHtmlTextNl( "</th>") ;
				// This ends the construcciones header row after the eleventh cell.
				WriteHtmlTextNl( "</tr>") ;
			}
		}

		/// <summary>
		/// Emits the header for the mancomunadopredio grid: four columns, which are a blank leading
		/// cell, a right-aligned person key column and two left-aligned text columns. It is guarded
		/// by grid418header.
		/// </summary>
		protected void grid_header418( )
		{
			if ( ! grid418header )
			{
				grid418header = true;
				// The style and class settings come from the subGridmancomunadopredio fields.
				sStyleString = "" + ( (subGridmancomunadopredio_Titlebackstyle==0) ? "background:transparent;" : "") ;
				sClassString = subGridmancomunadopredio_Linesclass;
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				// The blank leading cell reads the _211 record-state flags and, as in the other
				// grids, writes an empty caption.
				if ( ( nRcdExists_211 == 1 ) || ( nIsMod_211 == 1 ) )
				{
					SendWebValue( "") ;
				}
				else
				{
					SendWebValue( "") ;
				}
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ( (subGridmancomunadopredio_Titlebackstyle==0) ? "background:transparent;" : "") ;
				sClassString = subGridmancomunadopredio_Linesclass;
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				// This column is right-aligned, unlike the two name and RFC columns after it,
				// which use LEFT.
				SendWebValue( "Mancomunados Predio Cve Persona") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ( (subGridmancomunadopredio_Titlebackstyle==0) ? "background:transparent;" : "") ;
				sClassString = subGridmancomunadopredio_Linesclass;
				WriteHtmlText( "<th align=\""+"LEFT"+"\" "+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Mancomunado Predio Nom Com Per") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ( (subGridmancomunadopredio_Titlebackstyle==0) ? "background:transparent;" : "") ;
				sClassString = subGridmancomunadopredio_Linesclass;
				WriteHtmlText( "<th align=\""+"LEFT"+"\" "+" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Mancomunado Predio RFCPersona") ;
				WriteHtmlTextNl( "</th>") ;
				// This closes the last grid's header row. The grid418header flag stays true, so
				// later calls to this method write nothing.
				WriteHtmlTextNl( "</tr>") ;
			}
		}
	}
}
