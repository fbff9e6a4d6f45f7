/*
 * Writes the nested HTML tables that frame a grid and a filters-and-errors area of a web page, one
 * method per table. An opening method writes its table's start tags and first cell, then calls the
 * next method in a chain. The matching method ending in "e" closes that markup and passes control
 * to the enclosing table's "e" method, so the HTML nesting follows the order of calls. The wbgen
 * flag travels down the whole chain: with false, the table tags are skipped but the same calls
 * still run, so the chain always reaches its end. The grid header and the grid's closing are gated
 * separately by the wbStart and wbEnd fields, while sStyleString, sClassString and the subGrid1
 * styling fields carry shared state between steps.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Printer;
using GeneXus.Utils;
using System.Web.UI.WebControls;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class hwwmodificacionimportesperiodos : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Opens the grid content table and its first cell. When wbStart is 88 it writes the grid's
		/// opening tag and header row. When wbEnd is 88 it closes the grid and continues into
		/// wb_table19_89_KG2 in a new cell. The wbStart and wbEnd blocks run whatever wbgen is, so
		/// the header can be written even when the outer table tags are not.
		/// </summary>
		protected void wb_table18_70_KG2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trailing spaces are trimmed, so a name made only of spaces writes no id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwgridcontent_Internalname) , "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablewwgridcontent_Internalname+"\"") ;
				}
				// sStyleString is a field shared by every table writer, so it is cleared here
				// before this table builds its own style text.
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWGridContent") , "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableWWGridContent") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
			}
			// Resetting wbStart to -1 means a later call in the same pass skips the grid header
			// unless wbStart is set back to 88.
			if ( wbStart == 88 )
			{
				wbStart = -1;
				// Backcolorstyle picks the background mode and the suffix added to subGrid1_Class
				// to form subGrid1_Linesclass. Values outside 0 to 3 match no branch and leave
				// Backstyle, Backcolor and Linesclass unchanged. A blank class leaves Linesclass
				// unchanged in every branch.
				if ( subGrid1_Backcolorstyle == 0 )
				{
					/* Grid Style */
					subGrid1_Backstyle = 0;
					if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class) , "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
				else if ( subGrid1_Backcolorstyle == 1 )
				{
					/* Uniform color */
					subGrid1_Backstyle = 0;
					// Uniform mode copies the single configured color, subGrid1_Allbackcolor, into
					// the current back color.
					subGrid1_Backcolor = subGrid1_Allbackcolor;
					if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class) , "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Uniform";
					}
				}
				else if ( subGrid1_Backcolorstyle == 2 )
				{
					/* Header style */
					subGrid1_Backstyle = 1;
					if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class) , "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
					subGrid1_Backcolor = (int)(0xFFFFFF);
				}
				else if ( subGrid1_Backcolorstyle == 3 )
				{
					/* Report style */
					subGrid1_Backstyle = 1;
					// Report style alternates by the parity of nGXsfl_88_idx. With index 4 the
					// class gets "Even", and with index 5 it gets "Odd". Both branches assign the
					// same color value, so only the class name differs between rows.
					if ( ((int)((nGXsfl_88_idx) % (2))) == 0 )
					{
						subGrid1_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class) , "") != 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Even";
						}
					}
					else
					{
						subGrid1_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class) , "") != 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Odd";
						}
					}
				}
				// The grid table's id always comes from subGrid1_Internalname, with no blank
				// check, unlike the outer tables.
				context.WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BWorkWithGrid") , "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BWorkWithGrid") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "none") , "") != 0 && StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 )
				{
					context.WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlTextNl( ">") ;
				context.WriteHtmlText( "<tr") ;
				context.WriteHtmlTextNl( ">") ;
				// The title row gets its own class. Mode 0 leaves the title background transparent
				// (Titlebackstyle 0). Mode 1 reuses Allbackcolor and the "UniformTitle" suffix.
				// Every other mode uses "Title" with Titlebackstyle 1.
				if ( subGrid1_Backcolorstyle == 0 )
				{
					/* Grid Title */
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
				// Each heading's style is built from two optional parts. One hides the column when
				// its edit control's Visible is 0, and one makes the background transparent when
				// Titlebackstyle is 0. For example, Visible 0 and Titlebackstyle 0 give
				// "display:none;background:transparent;", and both non-zero give an empty string,
				// so no style attribute is written.
				sStyleString = ((edtavDisplay_Visible==0) ? "display:none;" : "")+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				// All headings share the title class chosen above. Reassigning it before each cell
				// keeps every heading on the same class.
				sClassString = subGrid1_Linesclass;
				// The width is formatted with Str to four places and then left-trimmed. For 14
				// this yields "14", so the attribute reads width=14px.
				context.WriteHtmlText( "<th align=\""+"CENTER"+"\""+" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(14), 4, 0))+"px") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				// The first two columns get an empty heading and a fixed 14px width. Their
				// visibility follows edtavDisplay_Visible and edtavPrintindpdf_Visible
				// respectively.
				context.SendWebValue( "") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ((edtavPrintindpdf_Visible==0) ? "display:none;" : "")+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"CENTER"+"\""+" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(14), 4, 0))+"px") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( "") ;
				context.WriteHtmlTextNl( "</th>") ;
				// This column is hidden by a fixed "display:none;" regardless of any Visible
				// field. The "Clave" and "Motivo" columns below are hidden the same way.
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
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
				sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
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
				sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( "Nombre del Contribuyente") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				// This heading differs from the other text columns: it is right-aligned with a
				// fixed width of 133px instead of nowrap.
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\""+" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(133), 4, 0))+"px") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( "Número de Solicitud") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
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
				sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( "Fecha") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				// From here the year, period, key and amount headings are right-aligned. Only
				// "Motivo" and "Tipo de Modificación" at the end return to left alignment.
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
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
				sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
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
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( "Clave") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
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
				sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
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
				sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( "Importe Anterior") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( "Importe Actualizado") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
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
				sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( "Tipo de Modificación") ;
				context.WriteHtmlTextNl( "</th>") ;
				// The header row holds seventeen headings. HTML attaches headings to columns by
				// position, so inserting, removing or reordering a heading shifts the headings
				// above the row cells.
				context.WriteHtmlTextNl( "</tr>") ;
			}
			// The grid closes only when wbEnd is 88, and wbEnd is then reset to 0. Otherwise
			// wb_table19_89_KG2 gets false. On that call the trailing table and the closing tags
			// written in wb_table19_89_KG2e are skipped, even when wbgen was true.
			if ( wbEnd == 88 )
			{
				wbEnd = 0;
				// Stores one less than the current row index as the row count, narrowed to short.
				// An index of 11 records 10.
				nRC_Grid1 = (short)(nGXsfl_88_idx-1);
				context.WriteHtmlText( "</table>") ;
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table19_89_KG2( true) ;
			}
			else
			{
				wb_table19_89_KG2( false) ;
			}
		}

		/// <summary>
		/// Closes the cell, row, body and table that wb_table18_70_KG2 opened around the grid, then
		/// hands the same flag up to wb_table18_70_KG2e.
		/// </summary>
		protected void wb_table19_89_KG2e( bool wbgen )
		{
			if ( wbgen )
			{
				// These closing tags match the opening TBODY, TR and TD written in
				// wb_table18_70_KG2, so both must change together.
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table18_70_KG2e( true) ;
			}
			else
			{
				wb_table18_70_KG2e( false) ;
			}
		}

		/// <summary>
		/// Writes a table with one empty cell in the cell that follows the grid. It nests nothing,
		/// so it calls its own end method directly after closing.
		/// </summary>
		protected void wb_table19_89_KG2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// Like the other tables, the id attribute depends on a non-blank internal name.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabgridminheight_Internalname) , "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabgridminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "") ;
					context.WriteHtmlText( "") ;
					context.WriteHtmlText( "\"") ;
				}
				// The border attribute and the border-width style both come from Str of 0 with
				// width 3. Unlike cellpadding and cellspacing, the result is not left-trimmed.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD></TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// Control moves up the chain only through this call, with the same wbgen value, so
				// the enclosing grid table closes after this one.
				wb_table19_89_KG2e( true) ;
			}
			else
			{
				wb_table19_89_KG2e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with the separator class and no border attribute. Nothing
		/// is nested, so it goes straight on to wb_table10_67_KG2e.
		/// </summary>
		protected void wb_table10_67_KG2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableborderfilterseparator_Internalname) , "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableborderfilterseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator") , "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnBorderSeparator") ;
					context.WriteHtmlText( "\"") ;
				}
				// No border is appended here, so sStyleString stays empty and no style attribute
				// is written for this table.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD></TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table10_67_KG2e( true) ;
			}
			else
			{
				wb_table10_67_KG2e( false) ;
			}
		}

		/// <summary>
		/// Opens the filters-and-errors table and its first cell, then wb_table20_35_KG2 fills that
		/// cell. Control runs wb_table20_35_KG2, wb_table20_35_KG2e, wb_table21_38_KG2,
		/// wb_table21_38_KG2e and finally wb_table9_34_KG2e, so this table ends with two rows.
		/// </summary>
		protected void wb_table9_34_KG2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltersanderrorscontent_Internalname) , "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablefiltersanderrorscontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFiltersAndErrorsContent") , "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableFiltersAndErrorsContent") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table20_35_KG2( true) ;
			}
			else
			{
				wb_table20_35_KG2( false) ;
			}
		}

		/// <summary>
		/// Runs between the two tables nested in wb_table9_34_KG2. It closes the first row and
		/// opens a second row and cell in which wb_table21_38_KG2 writes.
		/// </summary>
		protected void wb_table20_35_KG2e( bool wbgen )
		{
			if ( wbgen )
			{
				// The newline variant ends this line of output, unlike the single-line close in
				// wb_table21_38_KG2e.
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table21_38_KG2( true) ;
			}
			else
			{
				wb_table21_38_KG2( false) ;
			}
		}

		/// <summary>
		/// Closes the second cell, the body and the table that wb_table9_34_KG2 opened, then
		/// returns control to wb_table9_34_KG2e with the same flag.
		/// </summary>
		protected void wb_table21_38_KG2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table9_34_KG2e( true) ;
			}
			else
			{
				wb_table9_34_KG2e( false) ;
			}
		}

	}
}
