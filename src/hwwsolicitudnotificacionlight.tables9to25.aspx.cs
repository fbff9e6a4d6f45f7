/*
 * Writes raw HTML through the page context for a set of nested layout tables on a work-with page,
 * including the header row and column titles of grid Grid1. Each wb_tableN method opens a table
 * and hands control to the method that fills its content. Each matching method ending in "e"
 * writes the closing tags and hands control to the closing method of the enclosing table, so the
 * HTML nests correctly only if the calls run in this chain order. The wbgen flag is passed down
 * the whole chain: when it is false nothing is written, but the same calls still run. Fields such
 * as sStyleString, sClassString and subGrid1_Linesclass are shared scratch state that is
 * overwritten before each tag.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebSession;

namespace GeneXus.Programs
{
	public partial class hwwsolicitudnotificacionlight : GXDataArea
	{
		/// <summary>
		/// Closing step reached from wb_table23_91_732e; it closes the cell, row, body and table
		/// that were still open when that method finished, then continues to wb_table11_72_732e
		/// with the same wbgen value.
		/// </summary>
		protected void wb_table22_73_732e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				this.wb_table11_72_732e(true);
			}
			else
			{
				this.wb_table11_72_732e(false);
			}
		}

		/// <summary>
		/// Opens the K2BTableWWGridContent table and one cell. It writes the Grid1 header when
		/// wbStart is 90 and the grid footer when wbEnd is 90, then moves on to wb_table23_91_732;
		/// the closing tags for this table come later from wb_table23_91_732e.
		/// </summary>
		protected void wb_table22_73_732( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trailing spaces are trimmed; otherwise the table gets no id.
				if ( StringUtil.RTrim( ((string)(tblK2btablewwgridcontent_Internalname))).TrimEnd(' ') != "") {context.WriteHtmlText( " id=\""+tblK2btablewwgridcontent_Internalname+"\"") ;}
				sStyleString = "";
				context.WriteHtmlText( " class=\"K2BTableWWGridContent\"") ;
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Because border-width is always appended here, sStyleString is never empty and
				// the style attribute below is always written.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// StringUtil.Str pads the number to the given width, so LTrim strips the leading
				// spaces and the attribute is written as cellpadding="0".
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
			/*  Grid Control  */
			if ( wbStart == 90 )
			{
				// Setting wbStart to -1 means the header block does not run again on a later call
				// unless wbStart is set back to 90.
				wbStart = -1;
				// Backcolorstyle picks the row styling. Value 0 uses the Odd class with no back
				// style; 1 applies Allbackcolor to every row with the Uniform class; 2 uses white
				// with Odd; 3 alternates Even and Odd by row index. A blank subGrid1_Class leaves
				// subGrid1_Linesclass unchanged.
				if ( subGrid1_Backcolorstyle == 0 )
				{
					subGrid1_Backstyle = 0;
					if ( subGrid1_Class.TrimEnd(' ') != "" )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
				else if ( subGrid1_Backcolorstyle == 1 )
				{
					subGrid1_Backstyle = 0;
					subGrid1_Backcolor = subGrid1_Allbackcolor;
					if ( subGrid1_Class.TrimEnd(' ') != "" )
					{
						subGrid1_Linesclass = subGrid1_Class+"Uniform";
					}
				}
				else if ( subGrid1_Backcolorstyle == 2 )
				{
					subGrid1_Backstyle = 1;
					if ( subGrid1_Class.TrimEnd(' ') != "" )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
					subGrid1_Backcolor = (int)(0xFFFFFF);
				}
				else if ( subGrid1_Backcolorstyle == 3 )
				{
					subGrid1_Backstyle = 1;
					// Both branches set the same white colour and differ only in class: with class
					// "Grid", index 4 gives "GridEven" and index 5 gives "GridOdd".
					if ( nGXsfl_90_idx % 2 == 0 )
					{
						subGrid1_Backcolor = (int)(0xFFFFFF);
						if ( subGrid1_Class.TrimEnd(' ') != "" )
						{
							subGrid1_Linesclass = subGrid1_Class+"Even";
						}
					}
					else
					{
						subGrid1_Backcolor = (int)(0xFFFFFF);
						if ( subGrid1_Class.TrimEnd(' ') != "" )
						{
							subGrid1_Linesclass = subGrid1_Class+"Odd";
						}
					}
				}
				// Unlike the layout tables, the grid table always gets its id. sStyleString is
				// cleared here, so the style check below writes nothing.
				context.WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
				sStyleString = "";
				context.WriteHtmlText( " class=\"K2BWorkWithGrid\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlTextNl( ">") ;
				context.WriteHtmlText( "<tr") ;
				context.WriteHtmlTextNl( ">") ;
				// Title row styling also follows Backcolorstyle. Value 0 gives a transparent title
				// background and the Title class; 1 copies Allbackcolor into the title colour with
				// UniformTitle; any other value uses Title. This check tests Len instead of
				// trimming, so a class made only of spaces still receives a suffix here.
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
				// With Backcolorstyle 0 each header cell gets style="background:transparent;";
				// otherwise the string is empty and no style attribute is written.
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				// The first header cell is a right-aligned, 17 px column that carries the
				// chkavSelected checkbox title.
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\""+" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(17), 4, 0))+"px"+(StringUtil.Len( sClassString )>0 ? " class=\""+sClassString+"\"" : "")+(StringUtil.Len( sStyleString )>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				// A Titleformat of 0 sends the title through SendWebValue, while any other value
				// writes it as raw HTML, so markup in the title is rendered as markup only in the
				// second case.
				if ( chkavSelected_Titleformat == 0 )
				{
					context.SendWebValue( chkavSelected.Title.Text);
				}
				else
				{
					context.WriteHtmlText( chkavSelected.Title.Text);
				}
				context.WriteHtmlTextNl( "</th>") ;
				// Header cells whose style begins with display:none are written but hidden. Here
				// that applies to Fuente, Tipo de ingreso, the second Clave and Persona.
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+(StringUtil.Len( sClassString )>0 ? " class=\""+sClassString+"\"" : "")+(StringUtil.Len( sStyleString )>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Fuente") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+(StringUtil.Len( sClassString )>0 ? " class=\""+sClassString+"\"" : "")+(StringUtil.Len( sStyleString )>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Tipo de ingreso") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				// This column is the only one given a fixed width, 133 px, instead of nowrap.
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(133), 4, 0))+"px"+(StringUtil.Len( sClassString )>0 ? " class=\""+sClassString+"\"" : "")+(StringUtil.Len( sStyleString )>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "No de padrón") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+(StringUtil.Len( sClassString )>0 ? " class=\""+sClassString+"\"" : "")+(StringUtil.Len( sStyleString )>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Clave catastral") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap"+(StringUtil.Len( sClassString )>0 ? " class=\""+sClassString+"\"" : "")+(StringUtil.Len( sStyleString )>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Clave") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+(StringUtil.Len( sClassString )>0 ? " class=\""+sClassString+"\"" : "")+(StringUtil.Len( sStyleString )>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Estado") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+(StringUtil.Len( sClassString )>0 ? " class=\""+sClassString+"\"" : "")+(StringUtil.Len( sStyleString )>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Fecha") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+(StringUtil.Len( sClassString )>0 ? " class=\""+sClassString+"\"" : "")+(StringUtil.Len( sStyleString )>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Motivo") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+(StringUtil.Len( sClassString )>0 ? " class=\""+sClassString+"\"" : "")+(StringUtil.Len( sStyleString )>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Clave") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+(StringUtil.Len( sClassString )>0 ? " class=\""+sClassString+"\"" : "")+(StringUtil.Len( sStyleString )>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Notificador") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap"+(StringUtil.Len( sClassString )>0 ? " class=\""+sClassString+"\"" : "")+(StringUtil.Len( sStyleString )>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Persona") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+(StringUtil.Len( sClassString )>0 ? " class=\""+sClassString+"\"" : "")+(StringUtil.Len( sStyleString )>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Propietario") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+(StringUtil.Len( sClassString )>0 ? " class=\""+sClassString+"\"" : "")+(StringUtil.Len( sStyleString )>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Fecha not. requerimiento") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+(StringUtil.Len( sClassString )>0 ? " class=\""+sClassString+"\"" : "")+(StringUtil.Len( sStyleString )>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Fecha not. determinación") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+(StringUtil.Len( sClassString )>0 ? " class=\""+sClassString+"\"" : "")+(StringUtil.Len( sStyleString )>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Fecha not. mandato") ;
				context.WriteHtmlTextNl( "</th>") ;
				context.WriteHtmlTextNl( "</tr>") ;
			}
			// wbEnd set to 90 triggers the footer, and resetting it to 0 keeps a later call from
			// writing the footer again.
			if ( wbEnd == 90 )
			{
				wbEnd = 0;
				// The stored row count is one less than the current row index: an index of 11
				// gives nRC_Grid1 a value of 10.
				nRC_Grid1 = (short)(nGXsfl_90_idx-1);
				/*  Grid footer */
				context.WriteHtmlText( "</table>") ;
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// After the grid table closes, a second cell is opened in the same row to hold the
				// min-height table.
				wb_table23_91_732( true) ;
			}
			else
			{
				// Whenever the footer is not written, wb_table23_91_732 is called with false even
				// if wbgen was true, so the following closing methods run without writing tags.
				wb_table23_91_732( false) ;
			}
		}

		/// <summary>
		/// Closes the cell, row, body and table opened by wb_table22_73_732, then hands on to
		/// wb_table22_73_732e.
		/// </summary>
		protected void wb_table23_91_732e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				this.wb_table22_73_732e(true);
			}
			else
			{
				this.wb_table22_73_732e(false);
			}
		}

		/// <summary>
		/// Writes a complete one-cell table with no content in the second grid cell, then goes
		/// straight to wb_table23_91_732e; there is no nested content step in between.
		/// </summary>
		protected void wb_table23_91_732( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ((string)(tblK2btabletabgridminheight_Internalname))).TrimEnd(' ') != "") {context.WriteHtmlText( " id=\""+tblK2btabletabgridminheight_Internalname+"\"") ;}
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
				// The cell is closed as soon as it opens, so this table only takes up layout
				// space.
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				this.wb_table23_91_732e(true);
			}
			else
			{
				this.wb_table23_91_732e(false);
			}
		}

		/// <summary>
		/// Writes a complete empty separator table with class K2BTableTrnBorderSeparator and no
		/// border attribute. sStyleString stays empty, so no style attribute appears. Control then
		/// continues to wb_table10_70_732e.
		/// </summary>
		protected void wb_table10_70_732( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ((string)(tblK2btableborderfilterseparator_Internalname))).TrimEnd(' ') != "") {context.WriteHtmlText( " id=\""+tblK2btableborderfilterseparator_Internalname+"\"") ;}
				sStyleString = "";
				context.WriteHtmlText( " class=\"K2BTableTrnBorderSeparator\"") ;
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
				this.wb_table10_70_732e(true);
			}
			else
			{
				this.wb_table10_70_732e(false);
			}
		}

		/// <summary>
		/// Opens the filters-and-errors table and its first cell, then passes control to
		/// wb_table24_37_732 for that cell's content. wb_table24_37_732e and wb_table25_40_732e
		/// later add a second row and close the table.
		/// </summary>
		protected void wb_table9_36_732( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ((string)(tblK2btablefiltersanderrorscontent_Internalname))).TrimEnd(' ') != "") {context.WriteHtmlText( " id=\""+tblK2btablefiltersanderrorscontent_Internalname+"\"") ;}
				sStyleString = "";
				context.WriteHtmlText( " class=\"K2BTableFiltersAndErrorsContent\"") ;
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
				context.WriteHtmlText( "<TD>") ;
				// With wbgen false no tags are written, but wb_table24_37_732 is still called so
				// the chain reaches its closing methods.
				wb_table24_37_732( true) ;
			}
			else
			{
				this.wb_table24_37_732( false) ;
			}
		}

		/// <summary>
		/// Runs after the first cell's content: it closes that row, opens a second row and cell,
		/// and hands on to wb_table25_40_732 to fill the new cell.
		/// </summary>
		protected void wb_table24_37_732e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table25_40_732( true) ;
			}
			else
			{
				this.wb_table25_40_732( false) ;
			}
		}

		/// <summary>
		/// Closes the second cell and the whole filters-and-errors table opened by
		/// wb_table9_36_732, then continues to wb_table9_36_732e.
		/// </summary>
		protected void wb_table25_40_732e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				this.wb_table9_36_732e(true);
			}
			else
			{
				this.wb_table9_36_732e(false);
			}
		}

	}
}
