/*
 * Writes the HTML for a set of nested layout tables, including the opening and header row of grid
 * 1, as a chain of paired methods. Each opening method writes a table's start tags and calls the
 * method for its first child. Each method whose name ends in e runs after a child has finished: it
 * closes that child's parent cell, row or table and passes control upward, so one call to an outer
 * opener walks the tree in document order. The wbgen flag is passed down the chain, and when it is
 * false most opening and closing tags are skipped while the same calls still run. sStyleString and
 * sClassString are shared scratch fields that each block resets before use, and wbStart, wbEnd and
 * the subGrid1 fields hold grid state shared with the rest of the class.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Db;
using System.Web;
namespace GeneXus.Programs {
   public partial class hprediozalvirexprediohistoricowc2 : GXWebComponent
   {
      /// <summary>
      /// Opens the page-content table and its single cell, then hands off to the grid-content
      /// table. Its closing tags are written later by wb_table13_47_E32e, which then calls
      /// wb_table7_46_E32e.
      /// </summary>
      protected void wb_table7_46_E32( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the right-trimmed internal name is not empty;
            // every layout table below uses the same test for its id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwpagecontent_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablewwpagecontent_Internalname+"\"") ;
            }
            // sStyleString is cleared first so this table's style holds only its own border-width
            // entry and nothing left over from an earlier table.
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWPageContent"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableWWPageContent"+"\"") ;
            }
            // The border appears twice, once as the HTML border attribute and once as a
            // border-width entry in the inline style.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            // Str formats the zero to a fixed width of 10, so LTrim strips the leading padding
            // before the number goes into the attribute.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // The border-width entry was just appended, so the style attribute is written for this
            // table.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The child gets true only when this table is being written, so skipping the outer
            // table also skips the inner opening tags.
            wb_table13_47_E32( true) ;
         }
         else
         {
            wb_table13_47_E32( false) ;
         }
      }

      /// <summary>
      /// Runs once the grid-content table has been closed by wb_table14_58_E32e. It closes the
      /// cell, row and table opened by wb_table7_46_E32 and passes control up to wb_table7_46_E32e.
      /// </summary>
      protected void wb_table13_47_E32e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table7_46_E32e( true) ;
         }
         else
         {
            wb_table7_46_E32e( false) ;
         }
      }

      /// <summary>
      /// Opens the grid-content table when wbgen is true, then writes the start of grid 1 with its
      /// header row if wbStart is 57, and the grid's closing tags if wbEnd is 57. Those two steps
      /// depend only on the flags and not on wbgen. No data rows are written here.
      /// </summary>
      protected void wb_table13_47_E32( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwgridcontent_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablewwgridcontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWGridContent"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableWWGridContent"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
         }
         // wbStart is set to -1 before anything is written, so a later call emits the grid's start
         // and header again only if wbStart is set back to 57.
         if ( wbStart == 57 )
         {
            wbStart = -1;
            // Backcolorstyle picks the row styling. Case 0 gives backstyle 0 and suffix Odd; case
            // 1 copies subGrid1_Allbackcolor and uses Uniform; case 2 gives backstyle 1, suffix
            // Odd and a fixed colour; case 3 alternates by row index. Any other value leaves the
            // fields as they were. The suffix is applied only when subGrid1_Class is not empty, so
            // with an empty class subGrid1_Linesclass keeps its earlier value.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               subGrid1_Backstyle = 0;
               if ( StringUtil.StrCmp( subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               subGrid1_Backstyle = 0;
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp( subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               subGrid1_Backstyle = 1;
               if ( StringUtil.StrCmp( subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               subGrid1_Backcolor = (int)(0x00FFFFFF);
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               subGrid1_Backstyle = 1;
               // The parity of nGXsfl_57_idx picks the suffix: an index of 4 gives 4 % 2 = 0 and
               // the Even class, and 5 gives the Odd class. Both branches set the same backcolor,
               // so only the class differs.
               if ( ((int)((nGXsfl_57_idx) % (2))) == 0 )
               {
                  subGrid1_Backcolor = (int)(0x00FFFFFF);
                  if ( StringUtil.StrCmp( subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Even";
                  }
               }
               else
               {
                  subGrid1_Backcolor = (int)(0x00FFFFFF);
                  if ( StringUtil.StrCmp( subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Odd";
                  }
               }
            }
            // The grid table's id is written without the empty-name check used for the layout
            // tables. It also has cellspacing 1 where the layout tables use 0.
            WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
            sStyleString = "" ;
            // The class string is a non-empty constant, so the class attribute is always written
            // for the grid table.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BWorkWithGrid"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BWorkWithGrid"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            // The rules attribute is written only for a value that is neither empty nor none. With
            // the value none it is left out.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
            {
               WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            // Starts the single header row. The eight th cells that follow share one pattern: set
            // the style and class fields, then write the alignment, class, style and caption.
            WriteHtmlTextNl( ">") ;
            WriteHtmlText( "<tr") ;
            WriteHtmlTextNl( ">") ;
            // The title styling overwrites subGrid1_Linesclass. For example, with class G and
            // Backcolorstyle 3, the rows above would set GEven or GOdd, but the header uses
            // GTitle. Backcolorstyle 1 gives GUniformTitle and copies subGrid1_Allbackcolor into
            // subGrid1_Titlebackcolor. If the class is empty, the row class chosen above stays in
            // place.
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
            // A header cell gets background:transparent only when Titlebackstyle is 0, that is
            // when Backcolorstyle is 0. Otherwise its style string is empty and no style attribute
            // is written.
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            // The first column is right-aligned with a fixed width of 69 px. The other header
            // cells use nowrap and no width.
            WriteHtmlText( "<th align=\""+"RIGHT"+"\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(69), 4, 0))+"px") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // SendWebValue writes the caption text of the header cell.
            SendWebValue( "Id") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Usuario") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Fecha") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Movimiento") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Anterior") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Actual") ;
            WriteHtmlTextNl( "</th>") ;
            // The Observaciones header gets display:none ahead of any background entry. It is
            // hidden but still written, so it keeps its place among the eight header cells.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Observaciones") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // This header cell is visible but has an empty caption.
            SendWebValue( "") ;
            WriteHtmlTextNl( "</th>") ;
            // The last header cell is right-aligned, hidden with display:none and has an empty
            // caption.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "") ;
            WriteHtmlTextNl( "</th>") ;
            WriteHtmlTextNl( "</tr>") ;
         }
         // Closing grid 1 depends only on wbEnd. wbEnd is reset to 0 so the closing tags are
         // written once per time it is set to 57.
         if ( wbEnd == 57 )
         {
            wbEnd = 0;
            // nRC_Grid1 receives the current row index minus one. For example, an nGXsfl_57_idx of
            // 6 stores 5. The short cast narrows the value.
            nRC_Grid1 = (short)(nGXsfl_57_idx-1);
            WriteHtmlText( "</table>") ;
            WriteHtmlTextNl( "</TD>") ;
            // After the grid's cell closes, a second cell opens in the same row of the
            // grid-content table to hold the min-height table.
            WriteHtmlText( "<TD>") ;
            wb_table14_58_E32( true) ;
         }
         else
         {
            // When wbEnd is not 57, the chain continues with false. The min-height table and the
            // closing tags of the grid-content and page-content tables are then not written in
            // this call, though their methods still run.
            wb_table14_58_E32( false) ;
         }
      }

      /// <summary>
      /// Runs after the min-height table has closed itself. It closes the second cell, row and
      /// table of the grid-content table, then continues to wb_table13_47_E32e.
      /// </summary>
      protected void wb_table14_58_E32e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table13_47_E32e( true) ;
         }
         else
         {
            wb_table13_47_E32e( false) ;
         }
      }

      /// <summary>
      /// Writes a table with one empty cell and closes it straight away, then calls its own e
      /// method so the enclosing grid-content table gets closed.
      /// </summary>
      protected void wb_table14_58_E32( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabgridminheight_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabgridminheight_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // The class name here is empty, so no class attribute is written for this table.
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "") != 0 )
            {
               WriteHtmlText( " class=\""+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The cell is empty, so the table is complete at this point and no child method is
            // called.
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table14_58_E32e( true) ;
         }
         else
         {
            wb_table14_58_E32e( false) ;
         }
      }

      /// <summary>
      /// Writes the filter separator table with one empty cell and closes it at once. Unlike the
      /// other layout tables, it has no border attribute and no style entry.
      /// </summary>
      protected void wb_table6_44_E32( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableborderfilterseparator_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableborderfilterseparator_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            }
            // sStyleString was cleared above and nothing is added, so the style check below writes
            // nothing for this table.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The continuation is called even though this table has no child, so whatever follows
            // it in wb_table6_44_E32e still runs.
            wb_table6_44_E32e( true) ;
         }
         else
         {
            wb_table6_44_E32e( false) ;
         }
      }

      /// <summary>
      /// Opens the filters-and-errors table with two rows. The first row's cell holds the output of
      /// wb_table15_17_E32, and the second row is opened later by wb_table15_17_E32e for the filter
      /// table.
      /// </summary>
      protected void wb_table5_16_E32( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltersanderrorscontent_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablefiltersanderrorscontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFiltersAndErrorsContent"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableFiltersAndErrorsContent"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table15_17_E32( true) ;
         }
         else
         {
            wb_table15_17_E32( false) ;
         }
      }

      /// <summary>
      /// Runs after the first child of the filters-and-errors table has finished. It ends that row,
      /// opens the second row and starts the filter table in it.
      /// </summary>
      protected void wb_table15_17_E32e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table16_20_E32( true) ;
         }
         else
         {
            wb_table16_20_E32( false) ;
         }
      }

      /// <summary>
      /// Runs after the filter table is complete. It closes the second row and the
      /// filters-and-errors table, then continues to wb_table5_16_E32e.
      /// </summary>
      protected void wb_table16_20_E32e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_16_E32e( true) ;
         }
         else
         {
            wb_table5_16_E32e( false) ;
         }
      }

      /// <summary>
      /// Opens the filter-and-hide-filter table, whose first row holds wb_table17_21_E32 and whose
      /// second row, opened in wb_table17_21_E32e, holds wb_table18_29_E32.
      /// </summary>
      protected void wb_table16_20_E32( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablesfilterandhidefiltercontent_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablesfilterandhidefiltercontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablesFilterAndHideFilterContent"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTablesFilterAndHideFilterContent"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table17_21_E32( true) ;
         }
         else
         {
            wb_table17_21_E32( false) ;
         }
      }

      /// <summary>
      /// Runs after the first inner block finishes. It ends that row and opens the second row of
      /// the filter-and-hide-filter table for wb_table18_29_E32.
      /// </summary>
      protected void wb_table17_21_E32e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table18_29_E32( true) ;
         }
         else
         {
            wb_table18_29_E32( false) ;
         }
      }

      /// <summary>
      /// Runs after the second inner block finishes. It closes the filter-and-hide-filter table,
      /// then continues to wb_table16_20_E32e, which closes the enclosing filters-and-errors table.
      /// </summary>
      protected void wb_table18_29_E32e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table16_20_E32e( true) ;
         }
         else
         {
            wb_table16_20_E32e( false) ;
         }
      }

   }
}
