/*
 * Writes the HTML for nested layout tables as a chain of paired methods. Each wb_table..._FI2
 * method writes a table's opening tags and first cell, then calls the next method in the chain.
 * Each matching ..._FI2e method closes the cell, row or table it is responsible for, then hands
 * control to the next closing method outward. When wbgen is false, nothing is written, but every
 * method still calls the same next method, so the whole chain is walked in the same order. The
 * shared sStyleString field is reset at the start of each table, so its value only matters within
 * the method that builds it.
 */
using GeneXus.Application ;
using GeneXus.Utils ;
using GeneXus.Resources ;
using GeneXus.Procedure ;
using GeneXus.Http ;
namespace GeneXus.Programs
{
   public partial class hpromprenvorio : GXDataArea
   {
      /// <summary>
      /// Closes the table that holds table19, then passes control to table18's closing method. The
      /// same wbgen value is passed on, so a suppressed pass stays suppressed.
      /// </summary>
      protected void wb_table19_267_FI2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The close must come after the tags above, because table18's closing method writes
            // the markup for the table one level further out.
            wb_table18_116_FI2e( true) ;
         }
         else
         {
            wb_table18_116_FI2e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete, empty table with one row and one cell. Then it calls its own closing
      /// method, because nothing is nested inside it.
      /// </summary>
      protected void wb_table19_267_FI2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id is written only when the trimmed internal name is non-empty. A name made only
            // of spaces gives a table with no id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabgridminheight_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabgridminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            // This compares two empty literals, so the branch is never taken and this table never
            // gets a class attribute.
            if ( StringUtil.StrCmp("", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+""+"\"") ;
            }
            // The border value is not passed through LTrim, unlike the cellpadding and cellspacing
            // values below.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Appending here makes sStyleString non-empty, so the style attribute below is always
            // written for this table.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Called only after the table's closing tags are written, so table19e's markup lands
            // after this table.
            wb_table19_267_FI2e( true) ;
         }
         else
         {
            wb_table19_267_FI2e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell separator table, then calls its own closing method. No border is
      /// set here, so sStyleString stays empty and no style attribute is written.
      /// </summary>
      protected void wb_table10_113_FI2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableborderfilterseparator_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableborderfilterseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            // The class is a non-empty literal, so this check always passes and the class
            // attribute is always written.
            if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            // This branch is skipped here, since nothing was appended to sStyleString after it was
            // reset.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table10_113_FI2e( true) ;
         }
         else
         {
            wb_table10_113_FI2e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer filters-and-errors table and its first cell. Then it calls table20's
      /// opening method to fill that cell. This table is closed later, by table21's closing method
      /// calling wb_table9_27_FI2e.
      /// </summary>
      protected void wb_table9_27_FI2( bool wbgen )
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
               context.WriteHtmlText( " class=\""+"K2BTableFiltersAndErrorsContent"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            // The nested content is written inside the cell opened just above. The cell, row and
            // table stay open until the closing chain returns here.
            wb_table20_28_FI2( true) ;
         }
         else
         {
            wb_table20_28_FI2( false) ;
         }
      }

      /// <summary>
      /// Ends table9's first row and opens a second row and cell, then starts table21 inside it. So
      /// table21 is placed below table20 in the same outer table.
      /// </summary>
      protected void wb_table20_28_FI2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            wb_table21_31_FI2( true) ;
         }
         else
         {
            wb_table21_31_FI2( false) ;
         }
      }

      /// <summary>
      /// Closes the second cell, the row and the table opened by table9. Then it passes on to
      /// table9's own closing method.
      /// </summary>
      protected void wb_table21_31_FI2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table9_27_FI2e( true) ;
         }
         else
         {
            wb_table9_27_FI2e( false) ;
         }
      }

      /// <summary>
      /// Opens the filter-and-hide-filter table and its first cell. Then it starts table22 inside
      /// that cell.
      /// </summary>
      protected void wb_table21_31_FI2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablesfilterandhidefiltercontent_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablesfilterandhidefiltercontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTablesFilterAndHideFilterContent", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablesFilterAndHideFilterContent"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            // Table21's markup is left open here. It is closed by wb_table23_40_FI2e once table23
            // and everything inside it are done.
            wb_table22_32_FI2( true) ;
         }
         else
         {
            wb_table22_32_FI2( false) ;
         }
      }

      /// <summary>
      /// Moves table21 to a second row after table22's content is written, then starts table23 in
      /// the new cell.
      /// </summary>
      protected void wb_table22_32_FI2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            wb_table23_40_FI2( true) ;
         }
         else
         {
            wb_table23_40_FI2( false) ;
         }
      }

      /// <summary>
      /// Closes the cell, row and table opened by table21. Then it continues outward to table21's
      /// closing method.
      /// </summary>
      protected void wb_table23_40_FI2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table21_31_FI2e( true) ;
         }
         else
         {
            wb_table21_31_FI2e( false) ;
         }
      }

      /// <summary>
      /// Opens the tab-filter table and one cell, then starts table24 inside it.
      /// </summary>
      protected void wb_table23_40_FI2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabfilter_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabfilter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTabFilter", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabFilter"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            wb_table24_41_FI2( true) ;
         }
         else
         {
            wb_table24_41_FI2( false) ;
         }
      }

      /// <summary>
      /// Closes table23's cell, row and table. Then it hands control to table23's closing method,
      /// which closes table21 next.
      /// </summary>
      protected void wb_table24_41_FI2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table23_40_FI2e( true) ;
         }
         else
         {
            wb_table23_40_FI2e( false) ;
         }
      }

      /// <summary>
      /// Opens the general-data filter table. Its class comes from a field rather than a literal.
      /// </summary>
      protected void wb_table24_41_FI2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata_Internalname+"\"") ;
            }
            sStyleString = "";
            // The class attribute is written only when tblK2btablefiltergeneraldata_Class is not
            // empty. An empty value leaves the table without a class.
            if ( StringUtil.StrCmp(tblK2btablefiltergeneraldata_Class, "") != 0 )
            {
               context.WriteHtmlText( " class=\""+tblK2btablefiltergeneraldata_Class+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            // This cell is written with a fixed id and with left and bottom alignment. Table25's
            // content is placed inside it.
            context.WriteHtmlText( "<TD align=left vAlign=bottom id=K2BCellFilterGeneralData0>") ;
            context.WriteHtmlText( " ") ;
            wb_table25_42_FI2( true) ;
         }
         else
         {
            wb_table25_42_FI2( false) ;
         }
      }

      /// <summary>
      /// Last step inward: closes table24's cell, row and table. This starts the chain of closes
      /// outward: table24e, then table23e, then table21e, then table9e.
      /// </summary>
      protected void wb_table25_42_FI2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The order of the closing calls matches the nesting. Each close writes its end tags
            // before the next table out closes, so the tags nest correctly.
            wb_table24_41_FI2e( true) ;
         }
         else
         {
            wb_table24_41_FI2e( false) ;
         }
      }
   }

}
