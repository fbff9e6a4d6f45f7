/*
 * Streams the HTML for part of a page's grid area straight to the response context.
 * wb_table23_79_9N2 opens an outer table. When wbStart is 100 it picks Grid1's row styling and
 * writes the grid's opening table and header row. When wbEnd is 100 it closes the grid table,
 * stores the row count and moves on to wb_table24_101_9N2. That method writes an empty one-cell
 * table and calls wb_table24_101_9N2e, which closes the outer table and hands off to
 * wb_table23_79_9N2e, so the pieces are linked by nested calls. wb_table10_76_9N2 writes a
 * separate empty separator table. The shared fields sStyleString, sClassString and
 * subGrid1_Linesclass are overwritten for each tag.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Json;
namespace GeneXus.Programs {
	public partial class hwwsolicitudnotificacionqro : GeneXus.Http.GXDataArea
	{
		#region WebComp
		/// <summary>
		/// The wbgen flag controls only the opening of the outer table; the grid header and the
		/// grid's closing depend on wbStart and wbEnd, so either can be written with wbgen true or
		/// false.
		/// </summary>
		protected void wb_table23_79_9N2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-empty after
				// trailing spaces are trimmed; an all-blank name produces a table with no id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btablewwgridcontent_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablewwgridcontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				// Both tests are on a fixed non-empty literal, so they always pass and the class
				// attribute is always written.
				if ( ( StringUtil.Len( "K2BTableWWGridContent") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWGridContent") , StringUtil.RTrim( "")) != 0 ) )
				{
					context.WriteHtmlText( " class=\""+"K2BTableWWGridContent"+""+"\"") ;
				}
				// The border value is not left-trimmed, unlike cellpadding and cellspacing below,
				// and it is written both as an attribute and as a border-width style.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// Because border-width was just appended, sStyleString is non-empty at this point,
				// so this outer table always gets a style attribute.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
			}
			// A wbStart of 100 asks for the grid header. Setting it to -1 at once means a second
			// call in the same render does not write the header again.
			if ( wbStart == 100 )
			{
				wbStart = -1 ;
				// Back-color style selects the line class suffix and background. 0 gives "Odd"
				// with no background style, 1 gives "Uniform" using the all-rows color, 2 gives
				// "Odd" with a fixed color, and 3 alternates by row index. Any other value leaves
				// these fields as they were.
				if ( subGrid1_Backcolorstyle == 0 )
				{
					subGrid1_Backstyle = 0 ;
					// subGrid1_Linesclass is only reassigned when the grid class is non-blank;
					// with a blank class it keeps whatever value it last held.
					if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class) , StringUtil.RTrim( "")) != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd" ;
					}
				}
				else if ( subGrid1_Backcolorstyle == 1 )
				{
					subGrid1_Backstyle = 0 ;
					subGrid1_Backcolor = subGrid1_Allbackcolor ;
					if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class) , StringUtil.RTrim( "")) != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Uniform" ;
					}
				}
				else if ( subGrid1_Backcolorstyle == 2 )
				{
					subGrid1_Backstyle = 1 ;
					if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class) , StringUtil.RTrim( "")) != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd" ;
					}
					subGrid1_Backcolor = (int)(0xFFFFFF) ;
				}
				else if ( subGrid1_Backcolorstyle == 3 )
				{
					subGrid1_Backstyle = 1 ;
					// Parity of the current row index decides the suffix. For example, with class
					// "Grid" and style 3, index 4 gives "GridEven" and index 5 gives "GridOdd".
					// Both branches set the same back color, so only the class differs.
					if ( ((int)((nGXsfl_100_idx) % (2))) == 0 )
					{
						subGrid1_Backcolor = (int)(0xFFFFFF) ;
						if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class) , StringUtil.RTrim( "")) != 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Even" ;
						}
					}
					else
					{
						subGrid1_Backcolor = (int)(0xFFFFFF) ;
						if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class) , StringUtil.RTrim( "")) != 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Odd" ;
						}
					}
				}
				// Unlike the outer table, the grid table always writes its id, even if the
				// internal name is blank.
				context.WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
				sStyleString = "" ;
				if ( ( StringUtil.Len( "K2BWorkWithGrid") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "K2BWorkWithGrid") , StringUtil.RTrim( "")) != 0 ) )
				{
					context.WriteHtmlText( " class=\""+"K2BWorkWithGrid"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// This grid uses a cellspacing of 1, while the surrounding layout tables use 0.
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				// The second test compares "none" with itself and is always false, so no rules
				// attribute is emitted.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none") , StringUtil.RTrim( "")) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none") , StringUtil.RTrim( "none")) != 0 ) )
				{
					context.WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				// sStyleString was reset just above and nothing was added to it, so this grid
				// table gets no style attribute.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlTextNl( ">") ;
				context.WriteHtmlText( "<tr") ;
				context.WriteHtmlTextNl( ">") ;
				// The header row class replaces the row class picked above. Style 0 gives "Title"
				// with a transparent background, style 1 gives "UniformTitle" with the all-rows
				// color, and any other style gives "Title". Only style 0 keeps Titlebackstyle at
				// 0.
				if ( subGrid1_Backcolorstyle == 0 )
				{
					subGrid1_Titlebackstyle = 0 ;
					if ( StringUtil.Len( subGrid1_Class) > 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Title" ;
					}
				}
				else
				{
					subGrid1_Titlebackstyle = 1 ;
					if ( subGrid1_Backcolorstyle == 1 )
					{
						subGrid1_Titlebackcolor = subGrid1_Allbackcolor ;
						if ( StringUtil.Len( subGrid1_Class) > 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"UniformTitle" ;
						}
					}
					else
					{
						if ( StringUtil.Len( subGrid1_Class) > 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Title" ;
						}
					}
				}
				// Each header cell rebuilds its style and class. The transparent background is
				// added only when Titlebackstyle is 0, and empty strings cause the class or style
				// attribute to be left out entirely.
				sStyleString = ""+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"" ;
				sClassString = ""+subGrid1_Linesclass+"" ;
				// The first column heads the selection checkbox and is fixed at 17px. LTrim
				// removes the padding that Str adds, so the markup reads width=17px.
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(17), 4, 0))+"px"+""+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				// Title format 0 sends the checkbox title through SendWebValue as a value; any
				// other format writes the title text directly as HTML.
				if ( chkavSelected_Titleformat == 0 )
				{
					context.SendWebValue( chkavSelected.Title.Text) ;
				}
				else
				{
					context.WriteHtmlText( chkavSelected.Title.Text) ;
				}
				context.WriteHtmlTextNl( "</th>") ;
				// Columns styled with display:none still get a header cell in the markup but are
				// not shown. Removing this cell would change the position of every column header
				// to its right.
				sStyleString = "display:none;"+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"" ;
				sClassString = ""+subGrid1_Linesclass+"" ;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Fuente") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;"+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"" ;
				sClassString = ""+subGrid1_Linesclass+"" ;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Tipo de ingreso") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"" ;
				sClassString = ""+subGrid1_Linesclass+"" ;
				// The two requirement and register-number columns have a fixed width of 80px; the
				// other visible text columns use nowrap and size to their content.
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(80), 4, 0))+"px"+""+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Folio de Requerimiento") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"" ;
				sClassString = ""+subGrid1_Linesclass+"" ;
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(80), 4, 0))+"px"+""+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Núm. de Padrón") ;
				context.WriteHtmlTextNl( "</th>") ;
				// Hidden key column; its header text is the same as the later hidden "Clave"
				// column, so the two are told apart only by position.
				sStyleString = "display:none;"+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"" ;
				sClassString = ""+subGrid1_Linesclass+"" ;
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap"+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Clave") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"" ;
				sClassString = ""+subGrid1_Linesclass+"" ;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Estado") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"" ;
				sClassString = ""+subGrid1_Linesclass+"" ;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Fecha") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"" ;
				sClassString = ""+subGrid1_Linesclass+"" ;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Periodo") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;"+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"" ;
				sClassString = ""+subGrid1_Linesclass+"" ;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Clave") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"" ;
				sClassString = ""+subGrid1_Linesclass+"" ;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Notificador") ;
				context.WriteHtmlTextNl( "</th>") ;
				// The hidden "Persona" header is right-aligned like the other hidden numeric-style
				// columns; it has no width.
				sStyleString = "display:none;"+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"" ;
				sClassString = ""+subGrid1_Linesclass+"" ;
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap"+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Persona") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"" ;
				sClassString = ""+subGrid1_Linesclass+"" ;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Propietario") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"" ;
				sClassString = ""+subGrid1_Linesclass+"" ;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Fecha de Not. Requerimiento") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;"+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"" ;
				sClassString = ""+subGrid1_Linesclass+"" ;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Fecha not. determinación") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"" ;
				sClassString = ""+subGrid1_Linesclass+"" ;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Fecha de Not. Ejecución") ;
				context.WriteHtmlTextNl( "</th>") ;
				// Hidden identifier column. Together with the later hidden "Id" header, it shares
				// its text with another column and is identified only by its position.
				sStyleString = "display:none;"+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"" ;
				sClassString = ""+subGrid1_Linesclass+"" ;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Id") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"" ;
				sClassString = ""+subGrid1_Linesclass+"" ;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Zona") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;"+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"" ;
				sClassString = ""+subGrid1_Linesclass+"" ;
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap"+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Id") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"" ;
				sClassString = ""+subGrid1_Linesclass+"" ;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+((StringUtil.Len( sClassString) > 0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Tipo de Notificación") ;
				context.WriteHtmlTextNl( "</th>") ;
				// This ends the single header row. The data rows are not written by this method.
				context.WriteHtmlTextNl( "</tr>") ;
			}
			// A wbEnd of 100 asks for the grid to be closed, and the flag is reset to 0 so this
			// happens only once.
			if ( wbEnd == 100 )
			{
				wbEnd = 0 ;
				// The row index points one past the last written row, so the count is the index
				// minus 1. For example, an index of 11 gives 10 rows. The result is narrowed to
				// short.
				nRC_Grid1 = (short)(nGXsfl_100_idx-1) ;
				context.WriteHtmlText( "</table>") ;
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// Only when closing does the table continue into the next cell with real markup;
				// the else branch still calls the same routine with false so that the chain of end
				// routines runs.
				wb_table24_101_9N2( true) ;
			}
			else
			{
				wb_table24_101_9N2( false) ;
			}
		}

		/// <summary>
		/// Closes the cell, row, body and outer table opened by wb_table23_79_9N2. It then passes
		/// the same flag to that table's end routine, so the outer table's closing logic runs even
		/// when no markup is written here.
		/// </summary>
		protected void wb_table24_101_9N2e( bool wbgen )
		{
			// The closing tags are written only when wbgen is true, matching the opening tags
			// written under the same flag.
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table23_79_9N2e( true) ;
			}
			else
			{
				wb_table23_79_9N2e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table inside the grid area and then closes it immediately.
		/// </summary>
		protected void wb_table24_101_9N2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabletabgridminheight_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabgridminheight_Internalname+"\"") ;
				}
				sStyleString = "" ;
				// Both tests are on an empty literal, so this condition is always false and no
				// class attribute is written.
				if ( ( StringUtil.Len( "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( "")) != 0 ) )
				{
					context.WriteHtmlText( " class=\""+""+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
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
				// The table's own end routine is called right after it is closed. The else branch
				// calls it with false, so the end chain runs in both cases.
				wb_table24_101_9N2e( true) ;
			}
			else
			{
				wb_table24_101_9N2e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell separator table. It sets no border attribute, and since
		/// sStyleString stays empty, it gets no style attribute either.
		/// </summary>
		protected void wb_table10_76_9N2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// As with the other layout tables, the id is written only for a non-blank internal
				// name.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btableborderfilterseparator_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableborderfilterseparator_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( ( StringUtil.Len( "K2BTableTrnBorderSeparator") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator") , StringUtil.RTrim( "")) != 0 ) )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
				}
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
				// Its end routine is called with the same flag on both branches, so any end
				// handling there runs whether or not this table's markup was written.
				wb_table10_76_9N2e( true) ;
			}
			else
			{
				wb_table10_76_9N2e( false) ;
			}
		}

		#endregion
	}
}
