/*
 * Writes the HTML layout tables for a filter area and for a data grid, Grid1, whose header lists
 * columns such as Clave, Nombre, RFC and CURP, straight into the response through context. Each
 * wb_table method opens one table, starts a cell and hands control to the method for the table
 * nested in that cell. Each method whose name ends in "e" runs once its own table is complete and
 * closes the cell and table that enclose it. It then either opens the next sibling cell or calls
 * the enclosing table's own "e" method. The wbgen flag only decides whether markup is written, and
 * the same chain of calls is followed either way. All methods share the scratch fields
 * sStyleString and sClassString, and the grid header and footer depend on the wbStart and wbEnd
 * markers holding 98.
 */
using GeneXus;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class hseleccionarpersonaqroo : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Opens the outer grid-content table, writes Grid1's opening tag and title row when
		/// wbStart is 98, and closes the grid when wbEnd is 98 before continuing into
		/// wb_table19_99_GZ2.
		/// </summary>
		protected void wb_table18_88_GZ2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// trimming trailing spaces, so an unnamed table gets no id at all.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwgridcontent_Internalname), "")!=0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablewwgridcontent_Internalname+"\"") ;
				}
				// sStyleString is shared by every method here and still holds the previous table's
				// style, so it must be cleared before this table's attributes are built.
				sStyleString = "" ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWGridContent"), "")!=0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableWWGridContent"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				// Here the style attribute is always written, because the border-width rule was
				// appended just above.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
			}
			// Resetting wbStart to -1 at once means the grid header is emitted a single time per
			// start marker; a later call with the same field state writes nothing here.
			if ( wbStart == 98 )
			{
				wbStart = -1;
				// Backcolorstyle picks the row-colouring mode and appends a suffix to
				// subGrid1_Class to form subGrid1_Linesclass; an empty class leaves the lines
				// class untouched. Modes outside 0 to 3 change nothing here.
				if ( subGrid1_Backcolorstyle == 0 )
				{
					subGrid1_Backstyle = 0;
					if ( StringUtil.StrCmp(subGrid1_Class, "")!=0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
				else if ( subGrid1_Backcolorstyle == 1 )
				{
					subGrid1_Backstyle = 0;
					// Mode 1 copies subGrid1_Allbackcolor so every row shares one colour, with the
					// "Uniform" suffix.
					subGrid1_Backcolor = subGrid1_Allbackcolor;
					if ( StringUtil.StrCmp(subGrid1_Class, "")!=0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Uniform";
					}
				}
				else if ( subGrid1_Backcolorstyle == 2 )
				{
					// Mode 2 switches Backstyle on and uses the "Odd" suffix with a fixed colour
					// value.
					subGrid1_Backstyle = 1;
					if ( StringUtil.StrCmp(subGrid1_Class, "")!=0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
					subGrid1_Backcolor = (int)(0xFFFFFF);
				}
				else if ( subGrid1_Backcolorstyle == 3 )
				{
					subGrid1_Backstyle = 1;
					// Mode 3 chooses the suffix by the parity of nGXsfl_98_idx: with class "Grid",
					// index 4 gives "GridEven" and index 5 gives "GridOdd". Both branches assign
					// the same colour value, so only the class differs.
					if ( ( nGXsfl_98_idx % 2 ) == 0 )
					{
						subGrid1_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGrid1_Class, "")!=0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Even";
						}
					}
					else
					{
						subGrid1_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGrid1_Class, "")!=0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Odd";
						}
					}
				}
				// Unlike the layout tables, the grid table's id is written without checking for a
				// blank name.
				context.WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BWorkWithGrid"), "")!=0 )
				{
					context.WriteHtmlText( " class=\""+"K2BWorkWithGrid"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 10, 0, ".", ""))+"\"") ;
				if ( ! (StringUtil.StrCmp(StringUtil.RTrim( "none"), "")==0) && ! (StringUtil.StrCmp(StringUtil.RTrim( "none"), "none")==0) )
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
				// Title row styling follows the same mode: 0 keeps the title background
				// transparent with the "Title" suffix, 1 reuses the shared colour with
				// "UniformTitle", and 2 or 3 use "Title" with Titlebackstyle set to 1.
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
				// Every header cell rebuilds its style and class from the title settings. When
				// Titlebackstyle is 0 the cell gets background:transparent. Otherwise the style
				// string is empty and no style attribute is written.
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
				sClassString = subGrid1_Linesclass ;
				// The first column has a centred 14px header with an empty caption.
				context.WriteHtmlText( "<th align=\""+"CENTER"+"\" width="+StringUtil.LTrimStr( 14, 4, 0)+"px") ;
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
				// The "Fuente" header is still written but hidden with display:none, so it keeps
				// its position among the header cells without showing.
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
				sClassString = subGrid1_Linesclass ;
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
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
				sClassString = subGrid1_Linesclass ;
				// Clave is the only right-aligned header, at 69px. Nombre below is fixed at 485px,
				// and the other headers use nowrap instead of a width.
				context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" width="+StringUtil.LTrimStr( 69, 4, 0)+"px") ;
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
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
				sClassString = subGrid1_Linesclass ;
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
				context.SendWebValue( "Tipo") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
				sClassString = subGrid1_Linesclass ;
				context.WriteHtmlText( "<th align=\""+"LEFT"+"\" width="+StringUtil.LTrimStr( 485, 4, 0)+"px") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( "Nombre") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
				sClassString = subGrid1_Linesclass ;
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
				context.SendWebValue( "RFC") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
				sClassString = subGrid1_Linesclass ;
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
				context.SendWebValue( "CURP") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
				sClassString = subGrid1_Linesclass ;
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
				context.SendWebValue( "Genero") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
				sClassString = subGrid1_Linesclass ;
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
				context.SendWebValue( "Dirección") ;
				context.WriteHtmlTextNl( "</th>") ;
				// Only the title row is closed here; the grid table itself stays open after this
				// method until a call with wbEnd at 98 writes its closing tag.
				context.WriteHtmlTextNl( "</tr>") ;
			}
			// Clearing wbEnd to 0 means the grid is closed a single time per end marker.
			if ( wbEnd == 98 )
			{
				wbEnd = 0;
				// The row count is stored as the row index minus one: an index of 11 gives 10.
				nRC_Grid1 = (short)(nGXsfl_98_idx-1);
				// Closes the grid table and the outer table's first cell, then opens a second cell
				// that wb_table19_99_GZ2 fills.
				context.WriteHtmlText( "</table>") ;
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table19_99_GZ2( true) ;
			}
			else
			{
				// Without the end marker the chain is still followed with wbgen false, so the
				// closing methods run but write nothing.
				wb_table19_99_GZ2( false) ;
			}
		}

		/// <summary>
		/// Closes the cell, body and table opened by wb_table18_88_GZ2, which enclose the spacer
		/// table, and passes wbgen on to wb_table18_88_GZ2e.
		/// </summary>
		protected void wb_table19_99_GZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table18_88_GZ2e( true) ;
			}
			else
			{
				wb_table18_88_GZ2e( false) ;
			}
		}

		/// <summary>
		/// Writes a complete table with a single empty cell and a zero border, closing it at once.
		/// It then moves straight to wb_table19_99_GZ2e with the same wbgen value.
		/// </summary>
		protected void wb_table19_99_GZ2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabgridminheight_Internalname), "")!=0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabgridminheight_Internalname+"\"") ;
				}
				sStyleString = "" ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "")!=0 )
				{
					context.WriteHtmlText( " class=\""+""+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table19_99_GZ2e( true) ;
			}
			else
			{
				wb_table19_99_GZ2e( false) ;
			}
		}

		/// <summary>
		/// Writes a complete separator table with one empty cell and the K2BTableTrnBorderSeparator
		/// class. No border rule is added, so sStyleString stays empty and no style attribute is
		/// written. Control then passes to wb_table10_85_GZ2e.
		/// </summary>
		protected void wb_table10_85_GZ2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableborderfilterseparator_Internalname), "")!=0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableborderfilterseparator_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "")!=0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table10_85_GZ2e( true) ;
			}
			else
			{
				wb_table10_85_GZ2e( false) ;
			}
		}

		/// <summary>
		/// Opens the filters-and-errors container and its first cell, then hands control to
		/// wb_table20_27_GZ2. The container stays open until the chain comes back through
		/// wb_table21_30_GZ2e.
		/// </summary>
		protected void wb_table9_26_GZ2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltersanderrorscontent_Internalname), "")!=0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablefiltersanderrorscontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFiltersAndErrorsContent"), "")!=0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableFiltersAndErrorsContent"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table20_27_GZ2( true) ;
			}
			else
			{
				wb_table20_27_GZ2( false) ;
			}
		}

		/// <summary>
		/// Runs after the first cell's table is done. It ends that first row of the container
		/// opened by wb_table9_26_GZ2 and opens a second row whose cell receives the table from
		/// wb_table21_30_GZ2.
		/// </summary>
		protected void wb_table20_27_GZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table21_30_GZ2( true) ;
			}
			else
			{
				wb_table21_30_GZ2( false) ;
			}
		}

		/// <summary>
		/// Closes the second cell, body and table of the container opened by wb_table9_26_GZ2, then
		/// continues with wb_table9_26_GZ2e.
		/// </summary>
		protected void wb_table21_30_GZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table9_26_GZ2e( true) ;
			}
			else
			{
				wb_table9_26_GZ2e( false) ;
			}
		}

		/// <summary>
		/// Opens the filter-and-hide-filter container inside the second cell of the filters
		/// container. Its first cell is filled by wb_table22_31_GZ2.
		/// </summary>
		protected void wb_table21_30_GZ2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablesfilterandhidefiltercontent_Internalname), "")!=0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablesfilterandhidefiltercontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablesFilterAndHideFilterContent"), "")!=0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTablesFilterAndHideFilterContent"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table22_31_GZ2( true) ;
			}
			else
			{
				wb_table22_31_GZ2( false) ;
			}
		}

		/// <summary>
		/// Ends the first row of the table opened by wb_table21_30_GZ2 and opens a second row for
		/// the table from wb_table23_39_GZ2, mirroring wb_table20_27_GZ2e one level deeper.
		/// </summary>
		protected void wb_table22_31_GZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table23_39_GZ2( true) ;
			}
			else
			{
				wb_table23_39_GZ2( false) ;
			}
		}

		/// <summary>
		/// Closes the table opened by wb_table21_30_GZ2, which holds the tab filter, and continues
		/// outward with wb_table21_30_GZ2e.
		/// </summary>
		protected void wb_table23_39_GZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table21_30_GZ2e( true) ;
			}
			else
			{
				wb_table21_30_GZ2e( false) ;
			}
		}

		/// <summary>
		/// Opens the tab-filter table with a zero border and a single cell, which wb_table24_40_GZ2
		/// fills.
		/// </summary>
		protected void wb_table23_39_GZ2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabfilter_Internalname), "")!=0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabfilter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabFilter"), "")!=0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTabFilter"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table24_40_GZ2( true) ;
			}
			else
			{
				wb_table24_40_GZ2( false) ;
			}
		}

		/// <summary>
		/// Closes the single cell and table opened by wb_table23_39_GZ2. This starts the unwinding
		/// through wb_table23_39_GZ2e, wb_table21_30_GZ2e and wb_table9_26_GZ2e, which closes each
		/// enclosing table in turn.
		/// </summary>
		protected void wb_table24_40_GZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table23_39_GZ2e( true) ;
			}
			else
			{
				wb_table23_39_GZ2e( false) ;
			}
		}

	}
}
