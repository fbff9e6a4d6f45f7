/*
 * Writes the HTML for a grid panel. It first opens an outer table with one row and one cell. When
 * the wbStart field equals 114, it picks the row and title styling from subGrid1_Backcolorstyle,
 * opens the grid table and writes a title row of column headers, many of them hidden with
 * display:none. When wbEnd equals 114, it closes the grid table, stores a row count in nRC_Grid1,
 * opens a second cell and calls wb_table19_115_G62 to fill it. sStyleString, sClassString and
 * subGrid1_Linesclass are shared fields that each step overwrites, so the order of the steps
 * decides which values end up on each tag.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Web;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Security;
using GeneXus.Services;
namespace GeneXus.Programs
{
	public partial class hwwtracatastropredio : GXWebComponent
	{
		/// <summary>
		/// The three parts run independently. wbgen controls only the wrapper markup. The grid
		/// header depends on wbStart and the closing depends on wbEnd. A call with wbgen false can
		/// therefore still write the grid header or close the grid, and a call with wbgen true may
		/// write only the wrapper.
		/// </summary>
		protected void wb_table18_63_G62( bool wbgen )
		{
			// With wbgen false none of the outer table, TBODY, TR or TD opening tags are written,
			// but the header and closing steps below still run on their own flags.
			if ( wbgen )
			{
				base.WriteHtmlText( "<table" );
				// The id attribute is written only when the internal name is non-empty, so an
				// empty name produces a table with no id rather than id="".
				if ( StringUtil.StrCmp("", tblK2btablewwgridcontent_Internalname) != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btablewwgridcontent_Internalname+"\"");
				}
				// sStyleString is a shared field. Clearing it here keeps style text built for an
				// earlier element from being added to this table's style attribute.
				sStyleString = "";
				// This compares two literals, so the condition is always true and the class
				// attribute is written on every call.
				if ( StringUtil.StrCmp("K2BTableWWGridContent", "") != 0 )
				{
					base.WriteHtmlText( " class=\""+"K2BTableWWGridContent"+"\"");
				}
				// The border attribute uses Str without LTrim, so any leading padding Str adds for
				// width 3 stays inside the quotes. The same padded text is appended to the style
				// string as border-width.
				base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// LTrim strips the leading padding that Str adds for width 10, so cellpadding and
				// cellspacing both read as "0".
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				// On this path sStyleString always holds the border-width text appended above, so
				// the style attribute is always written here.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText( ">") ;
				// Opens the body, a single row and its first cell, which will hold the grid table.
				// These tags stay open when the method returns; only the grid table and this first
				// cell are closed further down.
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
			}
			// The header block runs only when wbStart equals 114. Setting wbStart to -1 at once
			// means a second call writes no second header unless wbStart is set back to 114.
			if ( wbStart == 114 )
			{
				wbStart = -1;
				// Picks the row background style and the base row class from
				// subGrid1_Backcolorstyle. Values outside 0 to 3 leave Backstyle, Backcolor and
				// Linesclass unchanged. An empty subGrid1_Class also leaves Linesclass holding
				// whatever it held before.
				if ( subGrid1_Backcolorstyle == 0 )
				{
					// Style 0 turns the row background off and uses the Odd suffix, for example
					// Class "Grid" gives Linesclass "GridOdd".
					subGrid1_Backstyle = 0;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
				else if ( subGrid1_Backcolorstyle == 1 )
				{
					// Style 1 paints rows in the single colour from subGrid1_Allbackcolor and uses
					// the Uniform suffix, so "Grid" becomes "GridUniform".
					subGrid1_Backstyle = 0;
					subGrid1_Backcolor = subGrid1_Allbackcolor;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Uniform";
					}
				}
				else if ( subGrid1_Backcolorstyle == 2 )
				{
					// Style 2 turns the background on with the colour set to 0xFFFFFF and keeps
					// the Odd suffix.
					subGrid1_Backstyle = 1;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
					subGrid1_Backcolor = (int)(0xFFFFFF);
				}
				else if ( subGrid1_Backcolorstyle == 3 )
				{
					// Style 3 chooses the suffix from the parity of nGXsfl_114_idx: index 4 gives
					// "Even" and index 7 gives "Odd". Both branches set the same colour, so only
					// the class name differs between the two.
					subGrid1_Backstyle = 1;
					if ( ( nGXsfl_114_idx % 2 ) == 0 )
					{
						subGrid1_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Even";
						}
					}
					else
					{
						subGrid1_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Odd";
						}
					}
				}
				// Unlike the wrapper table, the grid table's id is written without checking for an
				// empty name, so an empty subGrid1_Internalname yields id="".
				base.WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"");
				sStyleString = "";
				// Another comparison of two literals, so the class K2BWorkWithGrid is written
				// every time.
				if ( StringUtil.StrCmp("K2BWorkWithGrid", "") != 0 )
				{
					base.WriteHtmlText( " class=\""+"K2BWorkWithGrid"+"\"");
				}
				// The grid uses cellpadding 0 and cellspacing 1, both LTrim-med so no padding from
				// Str reaches the attribute.
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"");
				// The second comparison tests "none" against "none", which is equal, so the whole
				// condition is false and no rules attribute is written.
				if ( ( StringUtil.StrCmp("none", "") != 0 ) && ( StringUtil.StrCmp("none", "none") != 0 ) )
				{
					base.WriteHtmlText( " rules=\""+"none"+"\"");
				}
				// sStyleString was cleared just above and nothing was appended, so no style
				// attribute is written on the grid table.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlTextNl( ">") ;
				/* Subfile titles */
				base.WriteHtmlText( "<tr") ;
				base.WriteHtmlTextNl( ">") ;
				// Title styling follows the same selector as the rows. Style 0 gives a transparent
				// title with the Title suffix. Style 1 copies subGrid1_Allbackcolor into the title
				// colour and uses UniformTitle. Every other value, including 2, 3 and out-of-range
				// values, sets Titlebackstyle to 1 with the Title suffix. With an empty
				// subGrid1_Class, Linesclass keeps the row class chosen above.
				if ( subGrid1_Backcolorstyle == 0 )
				{
					subGrid1_Titlebackstyle = 0;
					if ( StringUtil.Len(subGrid1_Class) > 0 )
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
						if ( StringUtil.Len(subGrid1_Class) > 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"UniformTitle";
						}
					}
					else
					{
						if ( StringUtil.Len(subGrid1_Class) > 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Title";
						}
					}
				}
				// The first column is the only header whose visibility comes from a field.
				// edtavDisplay_Visible of 0 hides it. With Titlebackstyle 0 as well, the style
				// becomes "display:none;background:transparent;".
				sStyleString = (((edtavDisplay_Visible==0) ? "display:none;" : "")) + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				// Every header cell copies subGrid1_Linesclass, which is fixed once above, so all
				// title cells share one class and an empty value drops the class attribute.
				sClassString = subGrid1_Linesclass;
				// The width attribute is written unquoted as 14px after LTrim removes the padding
				// from the width-4 Str. The caption written below is empty, so this column shows
				// no heading text.
				base.WriteHtmlText( "<th align=\"CENTER\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(14), 4, 0))+"px");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "") ;
				base.WriteHtmlTextNl( "</th>") ;
				// The Fuente header starts its style with the literal display:none, so it is
				// hidden whatever other fields hold. It is still written because in an HTML table
				// a cell's column comes from its position in the row.
				sStyleString = "display:none;" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"LEFT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Fuente") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				// Folio is right-aligned and hidden by the literal style, the same as the
				// numeric-looking headers further down.
				base.WriteHtmlText( "<th align=\"RIGHT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Folio") ;
				base.WriteHtmlTextNl( "</th>") ;
				// Tipo has no display:none prefix, so it is visible. It carries a fixed 32px width
				// written in the same unquoted form as the first column.
				sStyleString = "" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"LEFT\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(32), 4, 0))+"px");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Tipo") ;
				base.WriteHtmlTextNl( "</th>") ;
				// Fecha, Clave Catastral, Nombre Propietario, Estado and Movimiento follow the
				// same visible pattern: the only style added is the transparent background when
				// Titlebackstyle is 0, and nowrap keeps each caption on one line.
				sStyleString = "" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"LEFT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Fecha") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"LEFT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Clave Catastral") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"LEFT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Nombre Propietario") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"LEFT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Estado") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"LEFT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Movimiento") ;
				base.WriteHtmlTextNl( "</th>") ;
				// From Transferencia through Importe Ultimo Pago every header begins with the
				// literal display:none. No field controls their visibility, so showing one of them
				// means changing its literal prefix here.
				sStyleString = "display:none;" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"RIGHT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Transferencia") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"LEFT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Usuario de Transferencia") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"LEFT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Terminal Tranferencia") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"LEFT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Proceso Transferencia") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"LEFT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Clave Complementaria") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"LEFT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Municipio Predio Transferencia") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"LEFT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Receptoria Propietario") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"LEFT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Tipo de Predio Transferencia") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"LEFT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Calificativo Tranferencia") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"LEFT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Bandera Padre Hijo") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"LEFT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Frentre Predio") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"LEFT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Nombre Colonia") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"LEFT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Nombre de Calle") ;
				base.WriteHtmlTextNl( "</th>") ;
				// Right alignment is set per header by literal. Numero Exterior is right-aligned
				// while the surrounding address headers are left-aligned, so moving a header means
				// moving its align value with it.
				sStyleString = "display:none;" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"RIGHT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Numero Exterior") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"LEFT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Letra Propietario") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"LEFT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Numero Interior") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"LEFT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Estado Contribuyente") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"LEFT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Municipo Contribuyente") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"LEFT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Microregion Contribuyente") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"LEFT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Colonia Contribuyente") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"LEFT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Calle Contribuyente") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"RIGHT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Numero Exterior Contribuyente") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"LEFT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Letra Contribuyente") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"LEFT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Numero Interior Contribuyente") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"LEFT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Telefono Contribuyente") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"LEFT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Clave Anterior Transaccion") ;
				base.WriteHtmlTextNl( "</th>") ;
				// The value and area headers from here to Area Terreno Transaccion are
				// right-aligned and hidden. Their captions are cut at thirty characters in some
				// places, and that text is written exactly as it stands.
				sStyleString = "display:none;" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"RIGHT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Valor Anterior Terreno") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"RIGHT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Val. Ant. Construc. en Transac") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"RIGHT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Valor Actual Terreno Transacci") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"RIGHT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Val. Act. Construc. en Transac") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"RIGHT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Area Construccion Transaccion") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"RIGHT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Area Terreno Transaccion") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"LEFT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Tipo de Construccion Transacci") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"LEFT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Fecha Alta Predio") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"LEFT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Fecha Suspension Predio") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"LEFT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Fecha Mantenimiento Predio") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"LEFT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Fecha Ultimo Avaluo Predio") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"LEFT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Fecha Ultimo Pago Transaccion") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"RIGHT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Periodo Pago en Transac.") ;
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"RIGHT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Importe Ultimo Pago Transaccio") ;
				base.WriteHtmlTextNl( "</th>") ;
				// Descripción del movimiento is visible again with no display:none prefix. It is
				// the last cell of the title row, so a header added after it becomes the new
				// rightmost column.
				sStyleString = "" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""));
				sClassString = subGrid1_Linesclass;
				base.WriteHtmlText( "<th align=\"LEFT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText(">") ;
				base.SendWebValue( "Descripción del movimiento") ;
				base.WriteHtmlTextNl( "</th>") ;
				// Only the title row is closed here; no data rows are written in this method.
				base.WriteHtmlTextNl( "</tr>") ;
			}
			// The closing step runs only when wbEnd equals 114. Resetting wbEnd to 0 stops a later
			// call from closing the grid a second time.
			if ( wbEnd == 114 )
			{
				wbEnd = 0;
				// The row count is one less than the current index, for example an nGXsfl_114_idx
				// of 13 stores 12 in nRC_Grid1. The result is narrowed to short.
				nRC_Grid1 = (short)(nGXsfl_114_idx-1);
				// Closes the grid table and the first outer cell, then opens a second cell in the
				// same outer row for the next block of markup.
				base.WriteHtmlText( "</table>") ;
				/* End of table */
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				// Only on this path is wb_table19_115_G62 called with true, so its output lands
				// inside the cell just opened.
				wb_table19_115_G62( true) ;
			}
			else
			{
				// When wbEnd is not 114, wb_table19_115_G62 is still called, but always with
				// false, whatever this call's own wbgen was.
				wb_table19_115_G62( false) ;
			}
		}

	}
}
