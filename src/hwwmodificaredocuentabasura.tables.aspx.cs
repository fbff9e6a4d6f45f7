/*
 * Writes part of the HTML for a work-with page as nested tables. Each wb_table method opens a
 * table when its flag is true and then calls a nested table method or its own closing method. Each
 * method whose name ends in "e" writes closing tags and then calls the closing method of the table
 * around it. The flag is passed down even when it is false, so the same chain of calls runs and
 * simply writes nothing. wb_table18_68_KX2 also writes the header row of Grid1 when a grid render
 * starts. When the grid ends, it closes the grid and records the row count. The shared fields
 * sStyleString, sClassString and subGrid1_Linesclass are overwritten at each step, so each value
 * must be written before the next step replaces it.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Controls.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class hwwmodificaredocuentabasura : GXDataArea
	{
		/// <summary>
		/// Opens the grid content table and its first cell. When wbStart is 87 it writes the Grid1
		/// table start and header row. When wbEnd is 87 it closes the grid and writes the
		/// min-height table in a second cell. wb_table19_88_KX2 is always called, but it writes
		/// output only on the wbEnd branch.
		/// </summary>
		protected void wb_table18_68_KX2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not empty after
				// trailing spaces are trimmed.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwgridcontent_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablewwgridcontent_Internalname+"\"") ;
				}
				sStyleString = "";
				// The literal class name is never empty, so this test always passes and the class
				// attribute is always written.
				if ( StringUtil.StrCmp("K2BTableWWGridContent", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableWWGridContent"+"\"") ;
				}
				// A zero border is written both as an attribute and as an inline border-width.
				// Because of this, sStyleString is never empty here, and the style attribute below
				// is always written for this table.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// The zero is formatted through NToC, and LTrim removes any leading padding so the
				// attribute holds a bare number.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
			}
			// wbStart equal to 87 marks the start of the grid built for this position. Resetting
			// it to -1 right away keeps the grid start and header from being written a second
			// time.
			if ( wbStart == 87 )
			{
				wbStart = -1;
				// subGrid1_Backcolorstyle picks the line class suffix and background. Style 0
				// gives "Odd" with no back style. Style 1 gives "Uniform" and copies
				// subGrid1_Allbackcolor. Style 2 gives "Odd" on white. Style 3 alternates by row
				// index. The suffix is added only when subGrid1_Class is not empty; otherwise
				// subGrid1_Linesclass keeps whatever value it already had.
				if ( subGrid1_Backcolorstyle == 0 )
				{
					/* None style subfile background logic. */
					subGrid1_Backstyle = 0;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
				else if ( subGrid1_Backcolorstyle == 1 )
				{
					/* Uniform style subfile background logic. */
					subGrid1_Backstyle = 0;
					subGrid1_Backcolor = subGrid1_Allbackcolor;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Uniform";
					}
				}
				else if ( subGrid1_Backcolorstyle == 2 )
				{
					subGrid1_Backstyle = 1;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
					subGrid1_Backcolor = (int)(0xFFFFFF);
				}
				else if ( subGrid1_Backcolorstyle == 3 )
				{
					subGrid1_Backstyle = 1;
					// The row index decides the parity. Index 4 gives the "Even" suffix and index
					// 5 gives "Odd". Both branches set the same white background, so only the
					// class differs.
					if ( ( nGXsfl_87_idx % 2 ) == 0 )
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
				// The grid table id is written without the empty check used for the outer tables,
				// so it is emitted even if the internal name is blank.
				context.WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BWorkWithGrid", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BWorkWithGrid"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", ""))+"\"") ;
				// Both comparisons are between equal literals, so the condition is always false
				// and the rules attribute is never written.
				if ( ! ( ( StringUtil.StrCmp("none", "none") == 0 ) || ( StringUtil.StrCmp("none", "none") == 0 ) ) )
				{
					context.WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				// sStyleString was cleared just above and nothing was added to it, so no style
				// attribute is written on the grid table.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlTextNl( ">") ;
				context.WriteHtmlText( "<tr") ;
				context.WriteHtmlTextNl( ">") ;
				// The title row class follows the same style setting as the lines. Style 0 gives a
				// transparent title with the "Title" suffix. Style 1 gives "UniformTitle" and
				// takes its title color from subGrid1_Allbackcolor. Any other style gives "Title".
				// Every nonzero style sets the title back style to 1.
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
				// Each header cell rebuilds sStyleString and copies subGrid1_Linesclass into
				// sClassString. A title back style of 0 adds "background:transparent;". This cell
				// also starts with "display:none;", so it is written into the header but not
				// shown.
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				// The class and style attributes are added only when their strings are not empty.
				// An empty subGrid1_Class therefore leaves the th with just its align and nowrap
				// settings.
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
				if ( StringUtil.Len(sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( "Fuente") ;
				context.WriteHtmlTextNl( "</th>") ;
				// This visible column is right aligned. The header alternates left and right
				// alignment per column in the same way.
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap") ;
				if ( StringUtil.Len(sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( "Padrón") ;
				context.WriteHtmlTextNl( "</th>") ;
				// This is a hidden column. The same display:none prefix is used again further down
				// for the "Importe Basura", "Clave de persona" and "RFC" headers.
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap") ;
				if ( StringUtil.Len(sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( "Id") ;
				context.WriteHtmlTextNl( "</th>") ;
				// This header is visible and left aligned. Only the text and alignment change from
				// one header block to the next; the class and style handling is the same each
				// time.
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
				if ( StringUtil.Len(sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( "Clave Catastral") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
				if ( StringUtil.Len(sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( "Persona") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
				if ( StringUtil.Len(sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( "Fecha Modificación") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap") ;
				if ( StringUtil.Len(sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( "Ejercicio Inicial") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap") ;
				if ( StringUtil.Len(sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( "Periodo Inicial") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap") ;
				if ( StringUtil.Len(sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( "Ejercicio Final") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap") ;
				if ( StringUtil.Len(sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( "Periodo Final") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
				if ( StringUtil.Len(sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( "Modificar Importe") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap") ;
				if ( StringUtil.Len(sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( "Importe") ;
				context.WriteHtmlTextNl( "</th>") ;
				// This header is hidden like the other display:none columns, although its right
				// alignment matches the visible amount column before it.
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap") ;
				if ( StringUtil.Len(sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( "Importe Basura") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
				if ( StringUtil.Len(sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( "Estatus") ;
				context.WriteHtmlTextNl( "</th>") ;
				// This is a hidden header, and the next one is hidden too. These are the last
				// hidden columns before the visible "Motivo" and "Usuario" headers.
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap") ;
				if ( StringUtil.Len(sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( "Clave de persona") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
				if ( StringUtil.Len(sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( "RFC") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
				if ( StringUtil.Len(sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( "Motivo") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
				if ( StringUtil.Len(sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( "Usuario") ;
				context.WriteHtmlTextNl( "</th>") ;
				// After the last header the title row is closed. The grid's data rows are not
				// written here, so the grid table is left open.
				context.WriteHtmlTextNl( "</tr>") ;
			}
			// wbEnd equal to 87 marks the end of this grid. It is reset to 0 so the grid is closed
			// only once.
			if ( wbEnd == 87 )
			{
				wbEnd = 0;
				// The row count is one less than the current index. For example, an index that has
				// reached 11 gives nRC_Grid1 = 10. The result is cast to short.
				nRC_Grid1 = (short)(nGXsfl_87_idx-1);
				context.WriteHtmlText( "</table>") ;
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// The min-height table goes into a new cell next to the grid, inside the same row
				// of the grid content table.
				wb_table19_88_KX2( true) ;
			}
			else
			{
				// The call still runs with false so that the closing chain up to
				// wb_table18_68_KX2e keeps going without writing any output.
				wb_table19_88_KX2( false) ;
			}
		}

		/// <summary>
		/// Runs after the min-height table. It closes the cell, row, body and table of the grid
		/// content table opened in wb_table18_68_KX2, then passes the same flag on to that table's
		/// own closing method.
		/// </summary>
		protected void wb_table19_88_KX2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table18_68_KX2e( true) ;
			}
			else
			{
				wb_table18_68_KX2e( false) ;
			}
		}

		/// <summary>
		/// Writes a borderless table holding one empty cell, then goes straight to its closing
		/// method. No other content is nested inside it.
		/// </summary>
		protected void wb_table19_88_KX2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabgridminheight_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabgridminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				// Both sides of this comparison are empty, so the class attribute is never written
				// for this table.
				if ( StringUtil.StrCmp("", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// As in the grid content table, the border-width entry makes sStyleString
				// non-empty, so the style attribute is always written.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// The only cell is opened and closed empty, so the table adds a layout box with no
				// content.
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table19_88_KX2e( true) ;
			}
			else
			{
				wb_table19_88_KX2e( false) ;
			}
		}

		/// <summary>
		/// Writes a separator table that holds one empty cell and has no border attribute. It then
		/// calls its own closing method with the same flag.
		/// </summary>
		protected void wb_table10_65_KX2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableborderfilterseparator_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableborderfilterseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
				}
				// No border is set here, so sStyleString stays empty and the style check below
				// never writes a style attribute.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table10_65_KX2e( true) ;
			}
			else
			{
				wb_table10_65_KX2e( false) ;
			}
		}

		/// <summary>
		/// Opens the filters and errors table with a zero border and starts its first cell.
		/// wb_table20_34_KX2 fills that first row. Its closing method then opens a second row for
		/// wb_table21_37_KX2, whose closing method ends this table.
		/// </summary>
		protected void wb_table9_33_KX2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltersanderrorscontent_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablefiltersanderrorscontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableFiltersAndErrorsContent", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableFiltersAndErrorsContent"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// The border-width entry added here means the style attribute is always written
				// for this table.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// The first nested table is called whether or not output is on. The flag decides
				// whether that nested table writes anything.
				wb_table20_34_KX2( true) ;
			}
			else
			{
				wb_table20_34_KX2( false) ;
			}
		}

		/// <summary>
		/// Called once the first nested table is finished. It ends the first row and opens a second
		/// row and cell, then hands control to wb_table21_37_KX2.
		/// </summary>
		protected void wb_table20_34_KX2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table21_37_KX2( true) ;
			}
			else
			{
				wb_table21_37_KX2( false) ;
			}
		}

		/// <summary>
		/// Called after the second nested table. It closes the last cell, row, body and the filters
		/// and errors table, then continues with wb_table9_33_KX2e.
		/// </summary>
		protected void wb_table21_37_KX2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table9_33_KX2e( true) ;
			}
			else
			{
				wb_table9_33_KX2e( false) ;
			}
		}

	}
}
