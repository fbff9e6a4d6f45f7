/*
 * Part of the renvotix page class that writes nested HTML layout tables, including the grid's
 * header row, straight to the response through context. Each wb_tableN method opens a table and
 * passes control to the next method in a fixed chain, and its matching method ending in "e" closes
 * the open cells and continues the chain. A false wbgen flag makes a method write nothing while it
 * still calls the next method in the chain, so the call order stays the same whether or not markup
 * is produced. The methods share the sStyleString and sClassString fields as scratch buffers, and
 * each tag resets them before use.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Legacy;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Web;
namespace GeneXus.Programs
{
	public partial class renvotix : GXDataArea
	{
		/// <summary>
		/// Opens the grid-content table and its first cell. When wbStart is 94 it also writes the
		/// grid's opening tag and header row. When wbEnd is 94 it closes the grid and places the
		/// table20 block in a second cell. The wbStart and wbEnd checks sit outside the wbgen test,
		/// so they are acted on even when wbgen is false.
		/// </summary>
		protected void wb_table19_76_8J2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( this.tblK2btablewwgridcontent_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablewwgridcontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWGridContent"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableWWGridContent") ;
					context.WriteHtmlText( "\"") ;
				}
				// StringUtil.Str(0, 3, 0) pads to width 3, so the attribute comes out as border="
				// 0" and the style gets "border-width:  0;", which later makes the style attribute
				// non-empty.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\"0\"" + " cellspacing=\"0\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
			}
			// The grid header is written only on the call where wbStart equals 94. Resetting
			// wbStart to -1 straight away keeps a later call from writing the header a second
			// time.
			if ( wbStart == 94 )
			{
				wbStart = -1 ;
				// Chooses the row background style and the row CSS class from
				// subGrid1_Backcolorstyle. 0 gives no background and the class suffix "Odd". 1
				// copies subGrid1_Allbackcolor and uses "Uniform". 2 sets backstyle 1 and uses
				// "Odd". 3 alternates by row index. A class is added only when subGrid1_Class is
				// non-empty.
				if ( subGrid1_Backcolorstyle == 0 )
				{
					/* None style subfile background logic. */
					subGrid1_Backstyle = 0 ;
					if ( StringUtil.StrCmp( subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd" ;
					}
				}
				else if ( subGrid1_Backcolorstyle == 1 )
				{
					/* Uniform style subfile background logic. */
					subGrid1_Backstyle = 0 ;
					subGrid1_Backcolor = subGrid1_Allbackcolor ;
					if ( StringUtil.StrCmp( subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Uniform" ;
					}
				}
				else if ( subGrid1_Backcolorstyle == 2 )
				{
					/* Header style subfile background logic. */
					subGrid1_Backstyle = 1 ;
					if ( StringUtil.StrCmp( subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd" ;
					}
					subGrid1_Backcolor = (int)(0xFFFFFF) ;
				}
				else if ( subGrid1_Backcolorstyle == 3 )
				{
					/* Report style subfile background logic. */
					subGrid1_Backstyle = 1 ;
					// Report style picks the suffix from the parity of nGXsfl_94_idx. With class
					// "Grid", index 4 gives "GridEven" and index 5 gives "GridOdd". Both branches
					// assign the same colour, so only the class alternates.
					if ( ((int)((nGXsfl_94_idx) % (2))) == 0 )
					{
						subGrid1_Backcolor = (int)(0xFFFFFF) ;
						if ( StringUtil.StrCmp( subGrid1_Class, "") != 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Even" ;
						}
					}
					else
					{
						subGrid1_Backcolor = (int)(0xFFFFFF) ;
						if ( StringUtil.StrCmp( subGrid1_Class, "") != 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Odd" ;
						}
					}
				}
				// The grid table always gets an id attribute, even when subGrid1_Internalname is
				// empty, unlike the outer tables, which skip the id when it is blank.
				context.WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BWorkWithGrid"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BWorkWithGrid") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"0\"" + " cellspacing=\"1\"") ;
				if ( ! (StringUtil.StrCmp(StringUtil.RTrim( "none"), "")==0) )
				{
					if ( ! (StringUtil.StrCmp(StringUtil.RTrim( "none"), "none")==0) )
					{
						context.WriteHtmlText( " rules=\"") ;
						context.WriteHtmlText( "none") ;
						context.WriteHtmlText( "\"") ;
					}
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlTextNl( ">") ;
				context.WriteHtmlText( "<tr") ;
				context.WriteHtmlTextNl( ">") ;
				// The header row has its own class. Backcolorstyle 0 gives a transparent title
				// with the suffix "Title". Style 1 copies subGrid1_Allbackcolor into the title
				// colour and uses "UniformTitle". Any other style uses "Title". When
				// subGrid1_Class is empty, subGrid1_Linesclass keeps whatever value it already
				// had.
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
				// Every header cell builds its style from the same pieces.
				// "background:transparent;" is added when Titlebackstyle is 0, and "display:none;"
				// is added for a column whose _Visible flag is 0. For example, a hidden Display
				// column with a transparent title gives "display:none;background:transparent;".
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+""+""+"";
				sClassString = subGrid1_Linesclass;
				// The width is formatted to 4 digits and left-trimmed, so 17 becomes "17". It is
				// written unquoted as width=17px, and class and style are added only when their
				// strings are non-empty.
				context.WriteHtmlText( "<th align=\"RIGHT\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(17), 4, 0))+"px"+((StringUtil.Len(sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				// When chkavSelected_Titleformat is 0, the checkbox column title is sent through
				// SendWebValue. For any other value, the title text is written as raw HTML.
				if ( (int)(chkavSelected_Titleformat) == 0 )
				{
					context.SendWebValue( chkavSelected.Title.Text );
				}
				else
				{
					context.WriteHtmlText( chkavSelected.Title.Text );
				}
				context.WriteHtmlTextNl( "</th>") ;
				// These six fixed-width (14px) action columns have no caption. Each one can be
				// hidden on its own through its edtav…_Visible flag.
				sStyleString = ""+((edtavDisplay_Visible==0) ? "display:none;" : "")+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+""+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\"CENTER\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(14), 4, 0))+"px"+((StringUtil.Len(sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((edtavActualizartraslado_Visible==0) ? "display:none;" : "")+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+""+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\"CENTER\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(14), 4, 0))+"px"+((StringUtil.Len(sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((edtavEliminartraslado_Visible==0) ? "display:none;" : "")+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+""+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\"CENTER\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(14), 4, 0))+"px"+((StringUtil.Len(sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((edtavCopiarfolio_Visible==0) ? "display:none;" : "")+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+""+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\"CENTER\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(14), 4, 0))+"px"+((StringUtil.Len(sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((edtavImprimir_Visible==0) ? "display:none;" : "")+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+""+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\"CENTER\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(14), 4, 0))+"px"+((StringUtil.Len(sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((edtavEmpadronar_Visible==0) ? "display:none;" : "")+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+""+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\"CENTER\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(14), 4, 0))+"px"+((StringUtil.Len(sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "") ;
				context.WriteHtmlTextNl( "</th>") ;
				// The "Fuente" column header is always written with display:none, whatever the
				// visibility flags are.
				sStyleString = ""+"display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+""+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len(sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Fuente") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+""+"";
				sClassString = subGrid1_Linesclass;
				// The data columns that follow have fixed captions. Numeric-looking ones such as
				// Folio, Escritura, Notaría and the amounts are right-aligned, text ones are
				// left-aligned, and all except Folio are nowrap instead of having a fixed width.
				context.WriteHtmlText( "<th align=\"RIGHT\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(85), 4, 0))+"px"+((StringUtil.Len(sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Folio") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+""+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len(sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Clave Catastral") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+""+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len(sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Escritura") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+""+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len(sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Notaría") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+""+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len(sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Fecha Emp") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+""+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len(sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Valor de Transacción") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+""+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len(sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Estado") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+""+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len(sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Total a Pagar") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+""+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len(sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				context.SendWebValue( "Operación") ;
				context.WriteHtmlTextNl( "</th>") ;
				context.WriteHtmlTextNl( "</tr>") ;
			}
			// The grid is closed only on the call where wbEnd equals 94, and wbEnd is reset to 0
			// right away so this happens once. nRC_Grid1 is set to one less than nGXsfl_94_idx, so
			// an index of 11 stores 10.
			if ( wbEnd == 94 )
			{
				wbEnd = 0 ;
				nRC_Grid1 = (short)(nGXsfl_94_idx-1) ;
				context.WriteHtmlText( "</table>") ;
				context.WriteHtmlTextNl( "</TD>") ;
				// A new cell is opened in the same row for the table20 block. When the grid has
				// not ended, table20 is still called with false so the rest of the chain runs.
				context.WriteHtmlText( "<TD>") ;
				wb_table20_95_8J2( true) ;
			}
			else
			{
				wb_table20_95_8J2( false) ;
			}
		}

		/// <summary>
		/// Closes the cell, row and table that wb_table19_76_8J2 opened, then passes on to
		/// wb_table19_76_8J2e. With false it writes nothing and only forwards the flag.
		/// </summary>
		protected void wb_table20_95_8J2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table19_76_8J2e( true) ;
			}
			else
			{
				wb_table19_76_8J2e( false) ;
			}
		}

		/// <summary>
		/// Writes a complete table with a single empty cell, with the id
		/// tblK2btabletabgridminheight. It has no class because the class literal is empty. It then
		/// hands off to wb_table20_95_8J2e, which closes the enclosing grid-content table.
		/// </summary>
		protected void wb_table20_95_8J2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( this.tblK2btabletabgridminheight_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabgridminheight_Internalname+"\"") ;
				}
				sStyleString = "" ;
				// The class literal here is empty, so this branch never runs and the table is
				// written without a class attribute.
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\"0\"" + " cellspacing=\"0\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table20_95_8J2e( true) ;
			}
			else
			{
				wb_table20_95_8J2e( false) ;
			}
		}

		/// <summary>
		/// Writes a complete separator table with one empty cell and the class
		/// K2BTableTrnBorderSeparator. It then continues with wb_table10_73_8J2e.
		/// </summary>
		protected void wb_table10_73_8J2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( this.tblK2btableborderfilterseparator_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableborderfilterseparator_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnBorderSeparator") ;
					context.WriteHtmlText( "\"") ;
				}
				// No border attribute is written here, so sStyleString stays empty and no style
				// attribute is added, unlike the other tables.
				context.WriteHtmlText( " cellpadding=\"0\"" + " cellspacing=\"0\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table10_73_8J2e( true) ;
			}
			else
			{
				wb_table10_73_8J2e( false) ;
			}
		}

		/// <summary>
		/// Opens the filters-and-errors table and its first cell, then hands off to
		/// wb_table21_38_8J2 to fill that cell. The row is not closed here; wb_table21_38_8J2e
		/// closes it.
		/// </summary>
		protected void wb_table9_37_8J2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( this.tblK2btablefiltersanderrorscontent_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablefiltersanderrorscontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFiltersAndErrorsContent"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableFiltersAndErrorsContent") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\"0\"" + " cellspacing=\"0\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// With wbgen false nothing is written, but the chain still continues through
				// wb_table21_38_8J2 so later methods run in the same order.
				wb_table21_38_8J2( true) ;
			}
			else
			{
				wb_table21_38_8J2( false) ;
			}
		}

		/// <summary>
		/// Runs after the table21 content. It closes the first row of the filters-and-errors table,
		/// opens a second row and cell, and hands off to wb_table22_41_8J2 to fill them.
		/// </summary>
		protected void wb_table21_38_8J2e( bool wbgen )
		{
			if ( wbgen )
			{
				// This closing text ends with a newline, and the next "<TR>" is also written with
				// a newline, so each row starts on its own line of output.
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table22_41_8J2( true) ;
			}
			else
			{
				// With false, only the flag is passed on, so wb_table22_41_8J2 is still reached
				// without any markup being written.
				wb_table22_41_8J2( false) ;
			}
		}

	}
}
