/*
 * Writes the HTML table layout for a prompt page that lists records in a grid with the columns
 * Fuente, Clave, Descripción, Fecha and a modality column, plus nested filter tables around it.
 * Each wb_table method opens one table, or writes a whole empty one, and calls the method for the
 * table inside it. Each matching method ending in "e" writes the closing tags and calls the
 * closing method of the table around it. Output therefore comes out properly nested only when the
 * chain runs in this call order. A false flag passes down the same chain without writing tags. All
 * methods share context, sStyleString and sClassString; the grid header also reads and resets
 * wbStart, wbEnd and the subGrid1 fields.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
   public partial class hpromptmodalidaddescuentopredio : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Writes a separator table with one empty cell, then passes control straight to its own
      /// closing method, so nothing else is nested inside it.
      /// </summary>
      protected void wb_table12_68_EN2( bool wbgen )
      {
         // When wbgen is false no HTML is written, but the closing method is still called with
         // false so the rest of the chain keeps running.
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The left side is always an empty string, so the id attribute is written only when
            // the internal name is not blank after trailing spaces are trimmed.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname)+StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            // sStyleString is shared by every table writer, so it is cleared here before this
            // table adds anything to it.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator")+StringUtil.RTrim( ""), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
            }
            // LTrim removes the leading blanks of the fixed-width number text, so the attribute
            // reads cellpadding="0".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Nothing is added to sStyleString for this table, so the style attribute is skipped
            // here.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The single cell is opened and closed at once, leaving the separator table empty.
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table12_68_EN2e( true) ;
         }
         else
         {
            wb_table12_68_EN2e( false) ;
         }
      }

      /// <summary>
      /// Opens the page-content table and its first cell, then descends into the grid-content
      /// table. The cell and table are closed later by wb_table18_57_EN2e, not by this method.
      /// </summary>
      protected void wb_table11_56_EN2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btablewwpagecontent_Internalname)+StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwpagecontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWPageContent")+StringUtil.RTrim( ""), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableWWPageContent"+""+"\"") ;
            }
            // The table gets a zero border both as an HTML attribute and, on the next line, as a
            // border-width rule in the inline style.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
            // Hands off to the grid-content table, which writes the grid and then starts the
            // closing chain that returns to this table.
            wb_table18_57_EN2( true) ;
         }
         else
         {
            wb_table18_57_EN2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell and table opened by wb_table18_57_EN2, then asks the enclosing
      /// page-content table to close itself.
      /// </summary>
      protected void wb_table18_57_EN2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table11_56_EN2e( true) ;
         }
         else
         {
            wb_table11_56_EN2e( false) ;
         }
      }

      /// <summary>
      /// Opens the grid-content table and, when wbStart and wbEnd are set, writes the grid's
      /// opening tag and header row or closes the grid. The grid header and grid end are controlled
      /// by wbStart and wbEnd alone, not by wbgen.
      /// </summary>
      protected void wb_table18_57_EN2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btablewwgridcontent_Internalname)+StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwgridcontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWGridContent")+StringUtil.RTrim( ""), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableWWGridContent"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
         // The header is written only when wbStart equals 63; any other value skips straight to
         // the end check.
         if ( wbStart == 63 )
         {
            // Setting wbStart to -1 right away keeps a repeated call from writing the header row a
            // second time.
            wbStart = -1;
            // Picks the background mode and row class from subGrid1_Backcolorstyle: 0 none, 1
            // uniform, 2 header, 3 alternating report style. A blank subGrid1_Class leaves
            // subGrid1_Linesclass unchanged in each mode.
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
               // Uniform mode copies the grid's overall background color onto the rows.
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               /* Header style subfile background logic. */
               subGrid1_Backstyle = 1;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               // Header mode always uses the color 0xFFFFFF, with the Odd class.
               subGrid1_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGrid1_Backstyle = 1;
               // Report mode alternates by row index: nGXsfl_63_idx 4 gives Class+"Even" and 5
               // gives Class+"Odd"; both branches set the same color 0xFFFFFF, so only the class
               // differs.
               if ( ((int)((nGXsfl_63_idx) % (2))) == 0 )
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF) ;
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Even";
                  }
               }
               else
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF) ;
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Odd";
                  }
               }
            }
            // Unlike the layout tables, the grid table writes its id with no blank check.
            context.WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BWorkWithGrid")+StringUtil.RTrim( ""), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BWorkWithGrid"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // The grid is the only table here with cellspacing 1; all the layout tables use 0.
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            // The second test compares "none" with "none", so the rules attribute is not written.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none")+StringUtil.RTrim( ""), StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( "")) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none")+StringUtil.RTrim( ""), "none") != 0 ) )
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
            // Sets the header-row class, which replaces the row class chosen above. Mode 0 gives
            // Class+"Title" with no title background, mode 1 gives Class+"UniformTitle" with the
            // overall color, and modes 2 and 3 give Class+"Title".
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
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
            // The Fuente header cell is hidden with display:none; "background:transparent;" is
            // added only when the title row has no background style.
            sStyleString = "display:none;" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
            // Every header cell uses the title class computed above, so a blank subGrid1_Class
            // writes header cells with no class attribute.
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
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
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
            sClassString = subGrid1_Linesclass;
            // The Clave column is fixed at 53 pixels and right-aligned; the other columns are
            // left-aligned.
            context.WriteHtmlText( "<th align=\"RIGHT\""+" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(53), 4, 0))+"px") ;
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
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
            sClassString = subGrid1_Linesclass;
            // Descripción is the only other column with a fixed width, 245 pixels; Fuente, Fecha
            // and the last column use nowrap instead.
            context.WriteHtmlText( "<th align=\"LEFT\""+" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(245), 4, 0))+"px") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Descripción") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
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
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Modalidad Descuento Predio Usuario Modalidad") ;
            context.WriteHtmlTextNl( "</th>") ;
            context.WriteHtmlTextNl( "</tr>") ;
         }
         // The grid is closed only when wbEnd equals 63; wbEnd is then reset to 0 so the closing
         // tags are not written twice.
         if ( wbEnd == 63 )
         {
            wbEnd = 0;
            // The stored row count is one less than the current row index: an index of 11 records
            // 10 rows in nRC_Grid1.
            nRC_Grid1 = (short)(nGXsfl_63_idx-1);
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // After the grid ends, the next cell holds the min-height table; it is called with
            // true even when this method was called with false.
            wb_table19_64_EN2( true) ;
         }
         else
         {
            // Without a grid end, wb_table19_64_EN2 runs with false, so no tags are written but
            // the closing chain still reaches wb_table18_57_EN2e.
            wb_table19_64_EN2( false) ;
         }
      }

      /// <summary>
      /// Closes the cell opened after the grid and the grid-content table, then passes the flag up
      /// to wb_table18_57_EN2e.
      /// </summary>
      protected void wb_table19_64_EN2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table18_57_EN2e( true) ;
         }
         else
         {
            wb_table18_57_EN2e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty min-height table beside the grid, then starts the closing chain through
      /// wb_table19_64_EN2e.
      /// </summary>
      protected void wb_table19_64_EN2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabletabgridminheight_Internalname)+StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabgridminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            // The class text is empty here, so this test is false and the table has no class
            // attribute.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+""+""+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
            wb_table19_64_EN2e( true) ;
         }
         else
         {
            wb_table19_64_EN2e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty bordered separator table and goes straight to its closing method, with
      /// nothing nested inside.
      /// </summary>
      protected void wb_table10_54_EN2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btableborderfilterseparator_Internalname)+StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableborderfilterseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator")+StringUtil.RTrim( ""), "") != 0 )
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
            wb_table10_54_EN2e( true) ;
         }
         else
         {
            wb_table10_54_EN2e( false) ;
         }
      }

      /// <summary>
      /// Opens the filters-and-errors table with its first row and cell, then descends into
      /// wb_table20_27_EN2. The second row is added later by wb_table20_27_EN2e.
      /// </summary>
      protected void wb_table9_26_EN2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btablefiltersanderrorscontent_Internalname)+StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablefiltersanderrorscontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFiltersAndErrorsContent")+StringUtil.RTrim( ""), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableFiltersAndErrorsContent"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
            wb_table20_27_EN2( true) ;
         }
         else
         {
            wb_table20_27_EN2( false) ;
         }
      }

      /// <summary>
      /// After the first nested table finishes, closes that row and opens a second row whose cell
      /// holds the filter-and-hide-filter table.
      /// </summary>
      protected void wb_table20_27_EN2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table21_30_EN2( true) ;
         }
         else
         {
            wb_table21_30_EN2( false) ;
         }
      }

      /// <summary>
      /// Closes the second row's cell and the whole filters-and-errors table, then calls
      /// wb_table9_26_EN2e for whatever follows it.
      /// </summary>
      protected void wb_table21_30_EN2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table9_26_EN2e( true) ;
         }
         else
         {
            wb_table9_26_EN2e( false) ;
         }
      }

      /// <summary>
      /// Opens the filter-and-hide-filter table and its first cell, then descends into
      /// wb_table22_31_EN2.
      /// </summary>
      protected void wb_table21_30_EN2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btablesfilterandhidefiltercontent_Internalname)+StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablesfilterandhidefiltercontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablesFilterAndHideFilterContent")+StringUtil.RTrim( ""), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablesFilterAndHideFilterContent"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
            wb_table22_31_EN2( true) ;
         }
         else
         {
            wb_table22_31_EN2( false) ;
         }
      }

      /// <summary>
      /// After the first inner table finishes, starts a second row whose cell holds the tab-filter
      /// table.
      /// </summary>
      protected void wb_table22_31_EN2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table23_39_EN2( true) ;
         }
         else
         {
            wb_table23_39_EN2( false) ;
         }
      }

      /// <summary>
      /// Closes the tab-filter table's enclosing cell and the filter-and-hide-filter table, then
      /// returns up the chain to wb_table21_30_EN2e.
      /// </summary>
      protected void wb_table23_39_EN2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table21_30_EN2e( true) ;
         }
         else
         {
            wb_table21_30_EN2e( false) ;
         }
      }

      /// <summary>
      /// Opens the tab-filter table with one cell and descends into wb_table24_40_EN2 for its
      /// contents.
      /// </summary>
      protected void wb_table23_39_EN2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabletabfilter_Internalname)+StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabfilter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabFilter")+StringUtil.RTrim( ""), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabFilter"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
            wb_table24_40_EN2( true) ;
         }
         else
         {
            wb_table24_40_EN2( false) ;
         }
      }

      /// <summary>
      /// Closes the tab-filter table's cell and table after wb_table24_40_EN2's content, then
      /// continues upward to wb_table23_39_EN2e.
      /// </summary>
      protected void wb_table24_40_EN2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table23_39_EN2e( true) ;
         }
         else
         {
            wb_table23_39_EN2e( false) ;
         }
      }
   }

}
