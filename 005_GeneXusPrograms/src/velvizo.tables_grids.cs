/*
 * Writes the HTML for a grid area as nested tables: an outer container table, the grid table with
 * its title row of column headers, an empty inner table after the grid, and a separate one-cell
 * separator table. Control runs as a chain. wb_table21_74_702 opens the outer table, writes the
 * grid header and, once wbEnd is 96, closes the grid table and calls wb_table22_97_702. That
 * method writes the empty table and calls wb_table22_97_702e, which closes the outer table and
 * then calls wb_table21_74_702e. The wbgen flag passes down the chain, so with false every link
 * still runs but writes nothing. Every header cell sets the shared sStyleString and sClassString
 * fields just before WriteGridTitleAttributes reads them.
 */
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.Caching;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Resources;
using System.Web.UI;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Services;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http.HttpSoap;
using GeneXus.Db;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Storage;
namespace GeneXus.Programs {
	public partial class velvizo : GXDataArea
	{
		/// <summary>
		/// Opens the outer table and its first cell when wbgen is true. The grid header and grid
		/// close depend only on wbStart and wbEnd, not on wbgen, so they can be written even when
		/// wbgen is false.
		/// </summary>
		protected void wb_table21_74_702( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is left out entirely when the internal name is empty, rather
				// than written as id="".
				if ( StringUtil.Len( tblK2btablewwgridcontent_Internalname) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablewwgridcontent_Internalname+"\"") ;
				}
				// Clears whatever style the previous element left in the shared field; the
				// border-width entry added below means this table always gets a style attribute.
				sStyleString = "";
				context.WriteHtmlText( " class=\""+"K2BTableWWGridContent"+"\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// LTrim removes the leading padding that StringUtil.Str adds to fit the width of
				// 10, so the attribute value is just the digit.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
			}
			// The grid header is written only while wbStart equals 96. Resetting it to -1 straight
			// away makes a second pass through this method skip the header.
			if ( wbStart == 96 )
			{
				wbStart = -1;
				// Picks the row class and background from the back-color style. 0 leaves rows
				// transparent with the Odd class, 1 uses the uniform Allbackcolor, 2 uses white
				// with the Odd class, and 3 alternates classes by row index. When subGrid1_Class
				// is empty, Linesclass keeps its previous value in every case.
				if ( subGrid1_Backcolorstyle == 0 )
				{
					subGrid1_Backstyle = 0;
					if ( StringUtil.Len( subGrid1_Class) > 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
				else if ( subGrid1_Backcolorstyle == 1 )
				{
					subGrid1_Backstyle = 0;
					subGrid1_Backcolor = subGrid1_Allbackcolor;
					if ( StringUtil.Len( subGrid1_Class) > 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Uniform";
					}
				}
				else if ( subGrid1_Backcolorstyle == 2 )
				{
					subGrid1_Backstyle = 1;
					if ( StringUtil.Len( subGrid1_Class) > 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
					subGrid1_Backcolor = (int)(0xFFFFFF);
				}
				else if ( subGrid1_Backcolorstyle == 3 )
				{
					subGrid1_Backstyle = 1;
					// With alternating style, an even nGXsfl_96_idx such as 4 gives the "Even"
					// class and an odd one such as 5 gives "Odd". Both branches use the same white
					// color, so only the class differs.
					if ( ((int)((nGXsfl_96_idx) % (2))) == 0 )
					{
						subGrid1_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.Len( subGrid1_Class) > 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Even";
						}
					}
					else
					{
						subGrid1_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.Len( subGrid1_Class) > 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Odd";
						}
					}
				}
				// The grid table always gets an id attribute, even when subGrid1_Internalname is
				// empty, unlike the container tables. sStyleString is cleared and nothing is added
				// to it, so the style branch below never writes anything.
				context.WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
				sStyleString = "";
				context.WriteHtmlText( " class=\""+"K2BWorkWithGrid"+"\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlTextNl( ">") ;
				context.WriteHtmlText( "<tr") ;
				context.WriteHtmlTextNl( ">") ;
				// Linesclass is reassigned here for the title row, so the row class chosen above
				// is replaced before any header cell reads it.
				if ( subGrid1_Backcolorstyle == 0 )
				{
					subGrid1_Titlebackstyle = 0;
					if ( StringUtil.Len( subGrid1_Class) > 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Title";
					}
				}
				else
				{
					subGrid1_Titlebackstyle = 1;
					if ( subGrid1_Backcolorstyle == 1 )
					{
						subGrid1_Titlebackcolor = subGrid1_Allbackcolor;
						if ( StringUtil.Len( subGrid1_Class) > 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"UniformTitle";
						}
					}
					else
					{
						if ( StringUtil.Len( subGrid1_Class) > 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Title";
						}
					}
				}
				// With Titlebackstyle 0 each visible header gets "background:transparent;". With 1
				// this is empty, and WriteGridTitleAttributes then leaves out the style attribute.
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				// The header tag is left unclosed because WriteGridTitleAttributes appends the
				// class and style and then writes the closing ">".
				context.WriteHtmlText( "<th align=\"RIGHT\" width="+StringUtil.LTrimStr( (decimal)(17), 4, 0)+"px") ;
				WriteGridTitleAttributes( ) ;
				// Title format 0 sends the checkbox title through SendWebValue. Any other format
				// writes the title text unchanged with WriteHtmlText.
				if ( chkavSelected_Titleformat == 0 )
				{
					context.SendWebValue( chkavSelected.Title.Text);
				}
				else
				{
					context.WriteHtmlText( chkavSelected.Title.Text);
				}
				context.WriteHtmlTextNl( "</th>") ;
				// Columns whose style starts with "display:none;" are still written to the page
				// but hidden, so the header keeps one cell for every grid column.
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				WriteGridTitleAttributes( ) ;
				context.SendWebValue( "Fuente") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\"RIGHT\" width="+StringUtil.LTrimStr( (decimal)(133), 4, 0)+"px") ;
				WriteGridTitleAttributes( ) ;
				context.SendWebValue( "Clave") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				WriteGridTitleAttributes( ) ;
				context.SendWebValue( "Clave Catastral") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				WriteGridTitleAttributes( ) ;
				context.SendWebValue( "Status") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				WriteGridTitleAttributes( ) ;
				context.SendWebValue( "País") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				WriteGridTitleAttributes( ) ;
				context.SendWebValue( "Entidad federativa") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				WriteGridTitleAttributes( ) ;
				context.SendWebValue( "Región") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				WriteGridTitleAttributes( ) ;
				context.SendWebValue( "Distrito") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				WriteGridTitleAttributes( ) ;
				context.SendWebValue( "Municipio") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				WriteGridTitleAttributes( ) ;
				context.SendWebValue( "Localidad") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				WriteGridTitleAttributes( ) ;
				context.SendWebValue( "Colonia") ;
				context.WriteHtmlTextNl( "</th>") ;
				// This second "Colonia" header is the visible one; the earlier header with the
				// same caption is hidden.
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				WriteGridTitleAttributes( ) ;
				context.SendWebValue( "Colonia") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
				WriteGridTitleAttributes( ) ;
				context.SendWebValue( "Clave de persona") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				WriteGridTitleAttributes( ) ;
				context.SendWebValue( "Persona") ;
				context.WriteHtmlTextNl( "</th>") ;
				// The two "Ubicación" headers are hidden or shown separately, each through its own
				// visibility flag. A flag of 0 prepends "display:none;" and any other value leaves
				// the column visible.
				sStyleString = ((edtPredioUbicacion_Visible==0) ? "display:none;" : "")+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				WriteGridTitleAttributes( ) ;
				context.SendWebValue( "Ubicación") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ((edtPredioUbicacionP_Visible==0) ? "display:none;" : "")+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				WriteGridTitleAttributes( ) ;
				context.SendWebValue( "Ubicación") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
				WriteGridTitleAttributes( ) ;
				context.SendWebValue( "Ejercicio") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
				WriteGridTitleAttributes( ) ;
				context.SendWebValue( "Periodo") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				WriteGridTitleAttributes( ) ;
				context.SendWebValue( "Seleccionado") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				WriteGridTitleAttributes( ) ;
				context.SendWebValue( "Ejercicio  - Periodo Pagado") ;
				context.WriteHtmlTextNl( "</th>") ;
				context.WriteHtmlTextNl( "</tr>") ;
			}
			// Once wbEnd is 96, it is reset to 0 so the grid is closed only once. nRC_Grid1 is set
			// to nGXsfl_96_idx minus one; an index of 11 gives 10.
			if ( wbEnd == 96 )
			{
				wbEnd = 0;
				nRC_Grid1 = (short)(nGXsfl_96_idx-1);
				context.WriteHtmlText( "</table>") ;
				context.WriteHtmlTextNl( "</TD>") ;
				// Opens the next cell of the outer row. wb_table22_97_702 fills it, and
				// wb_table22_97_702e later closes it.
				context.WriteHtmlText( "<TD>") ;
				wb_table22_97_702( true) ;
			}
			else
			{
				// The chain still runs with false, so the later closing methods are reached but
				// write no markup.
				wb_table22_97_702( false) ;
			}
		}

		/// <summary>
		/// Writes the class and style attributes of a header cell from the shared fields, leaving
		/// out either one when its field is empty. It then always writes "&gt;", so callers must
		/// write the tag's opening part without its closing bracket.
		/// </summary>
		private void WriteGridTitleAttributes( )
		{
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
		}

		/// <summary>
		/// Closes the cell, row, body and table that wb_table21_74_702 opened for the outer
		/// container, and then continues the chain with the same wbgen value.
		/// </summary>
		protected void wb_table22_97_702e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table21_74_702e( true) ;
			}
			else
			{
				wb_table21_74_702e( false) ;
			}
		}

		/// <summary>
		/// Writes a one-cell empty table inside the outer cell opened after the grid. Its
		/// border-width style makes the style attribute always present.
		/// </summary>
		protected void wb_table22_97_702( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id is written only when this table's internal name is set, as for the outer
				// container.
				if ( StringUtil.Len( tblK2btabletabgridminheight_Internalname) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabgridminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table22_97_702e( true) ;
			}
			else
			{
				wb_table22_97_702e( false) ;
			}
		}

		/// <summary>
		/// Writes a one-cell empty separator table and then hands off to wb_table10_71_702e with
		/// the same wbgen value.
		/// </summary>
		protected void wb_table10_71_702( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.Len( tblK2btableborderfilterseparator_Internalname) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableborderfilterseparator_Internalname+"\"") ;
				}
				// No border attribute or border-width is set here, so sStyleString stays empty and
				// the style check below writes nothing.
				sStyleString = "";
				context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table10_71_702e( true) ;
			}
			else
			{
				wb_table10_71_702e( false) ;
			}
		}

	}
}
