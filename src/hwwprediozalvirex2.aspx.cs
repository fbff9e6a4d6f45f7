/*
 * Writes the HTML for a block of nested layout tables on a GeneXus web page, including the header
 * of the grid whose row position is held in nGXsfl_76_idx. Each opening method writes a table's
 * start tags and calls the opener of the table nested in its first cell. Each method ending in "e"
 * closes its table and calls the closing method of the enclosing table, so one call walks the
 * whole nesting in document order. The wbgen flag is handed along every hop: with false the table
 * tags are skipped, but the same chain of calls still runs. The shared fields sStyleString,
 * sClassString and subGrid1_Linesclass are overwritten before each use and keep only the last
 * values set.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Messages;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using System.Data.SqlClient;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class hwwprediozalvirex2 : GeneXus.Http.GXDataArea {
		/// <summary>
		/// Opens the grid-content table and its first cell when wbgen is true. The grid's header
		/// and its closing are decided separately by wbStart and wbEnd, so they can be written even
		/// when wbgen is false.
		/// </summary>
		protected void wb_table18_65_DZ2( bool wbgen )
      {
         if ( wbgen )
         {
            // sStyleString is shared by all these methods, so it is cleared before this table's
            // inline style is built.
            sStyleString = "";
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            // The id attribute is written only when the internal name is not blank after trailing
            // spaces are trimmed. Padding and spacing are both 0.
            base.WriteHtmlText( "<table"+((StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwgridcontent_Internalname), "") != 0) ? " id=\""+tblK2btablewwgridcontent_Internalname+"\"" : "")+" class=\""+"K2BTableWWGridContent"+"\"" + " border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"" + " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" style=\""+sStyleString+"\" "+">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
         }
         // Setting wbStart to -1 makes later calls skip this header block until wbStart is set
         // back to 76.
         if ( wbStart == 76 )
         {
            wbStart = -1 ;
            // Picks the row styling from subGrid1_Backcolorstyle. 0 gives no background and suffix
            // "Odd". 1 uses subGrid1_Allbackcolor and suffix "Uniform". 2 gives white and "Odd". 3
            // alternates "Even" and "Odd". A suffix is added only when subGrid1_Class is not
            // blank.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* None Style - Ignore */
               subGrid1_Backstyle = 0;
               if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class), "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               /* Uniform - Ignore */
               subGrid1_Backstyle = 0;
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class), "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               subGrid1_Backstyle = 1;
               if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class), "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               subGrid1_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               subGrid1_Backstyle = 1;
               // Only the class alternates here, since both branches set white. For example, index
               // 4 gives class+"Even" and index 5 gives class+"Odd".
               if ( ( nGXsfl_76_idx % 2 ) == 0 )
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class), "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Even";
                  }
               }
               else
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class), "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Odd";
                  }
               }
            }
            sStyleString = "";
            // The rules attribute is written only for a non-blank value other than "none", so with
            // "none" it is left out. The style attribute is also left out because sStyleString was
            // just emptied. Cell spacing is 1 here, while the layout tables use 0.
            context.WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\""+" class=\""+"K2BWorkWithGrid"+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"" + (StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 && StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ? " rules=\""+"none"+"\"" : "")+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")) ;
            context.WriteHtmlTextNl( ">") ;
            context.WriteHtmlText( "<tr") ;
            context.WriteHtmlTextNl( ">") ;
            // The header row computes its own class and overwrites subGrid1_Linesclass, so
            // afterwards the field holds the title class, not the row class chosen above. With
            // class "Grid", style 1 gives "GridUniformTitle" and styles 0, 2 and 3 give
            // "GridTitle". Titlebackstyle is 0 only for style 0.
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
            // The first column ("Fuente") gets display:none, so its header is hidden. A
            // transparent background is appended only when Titlebackstyle is 0.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            // Each header cell follows the same pattern: class and style attributes are written
            // only when their strings are non-empty.
            if ( ( StringUtil.Len( sClassString) > 0 ) )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( ( StringUtil.StrCmp(sStyleString, "") != 0 ) )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Fuente") ;
            context.WriteHtmlTextNl( "</th>") ;
            // The remaining headers rebuild sStyleString without display:none, so they are
            // visible. When Titlebackstyle is 1 the string is empty and no style attribute is
            // written.
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            // "Clave" is right-aligned with a fixed width of 133px. Unlike the other headers, it
            // has no nowrap.
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(133), 4, 0))+"px") ;
            if ( ( StringUtil.Len( sClassString) > 0 ) )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( ( StringUtil.StrCmp(sStyleString, "") != 0 ) )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Clave") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( ( StringUtil.Len( sClassString) > 0 ) )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( ( StringUtil.StrCmp(sStyleString, "") != 0 ) )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Clave predial") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( ( StringUtil.Len( sClassString) > 0 ) )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( ( StringUtil.StrCmp(sStyleString, "") != 0 ) )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Clave catastral") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( ( StringUtil.Len( sClassString) > 0 ) )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( ( StringUtil.StrCmp(sStyleString, "") != 0 ) )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Status") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( ( StringUtil.Len( sClassString) > 0 ) )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( ( StringUtil.StrCmp(sStyleString, "") != 0 ) )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Colonia") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( ( StringUtil.Len( sClassString) > 0 ) )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( ( StringUtil.StrCmp(sStyleString, "") != 0 ) )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Propietario") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( ( StringUtil.Len( sClassString) > 0 ) )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( ( StringUtil.StrCmp(sStyleString, "") != 0 ) )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Dirección") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            // "Clave estado físico" is right-aligned like "Clave", but keeps nowrap and has no
            // fixed width.
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
            if ( ( StringUtil.Len( sClassString) > 0 ) )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( ( StringUtil.StrCmp(sStyleString, "") != 0 ) )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Clave estado físico") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( ( StringUtil.Len( sClassString) > 0 ) )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( ( StringUtil.StrCmp(sStyleString, "") != 0 ) )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Estado físico") ;
            context.WriteHtmlTextNl( "</th>") ;
            context.WriteHtmlTextNl( "</tr>") ;
         }
         // Closing happens only once per end signal: wbEnd is reset to 0 before the grid table is
         // closed.
         if ( wbEnd == 76 )
         {
            wbEnd = 0;
            // nRC_Grid1 is one less than the current row index. For example, an index of 11 gives
            // 10.
            nRC_Grid1 = (short)(nGXsfl_76_idx-1);
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlTextNl( "</TD>") ;
            // Opens a second cell in the same row of the grid-content table, to hold the empty
            // table written by wb_table19_77_DZ2.
            context.WriteHtmlText( "<TD>") ;
            wb_table19_77_DZ2( true) ;
         }
         else
         {
            // When wbEnd is not 76, false is passed down, so the chain runs through
            // wb_table19_77_DZ2e to wb_table18_65_DZ2e without tags. The grid table and this outer
            // table are not closed by this call.
            wb_table19_77_DZ2( false) ;
         }
      }

      /// <summary>
      /// Closes the last cell, row, body and table of the grid-content table, then hands control to
      /// the closing method of the grid-content table.
      /// </summary>
      protected void wb_table19_77_DZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table18_65_DZ2e( true) ;
         }
         else
         {
            wb_table18_65_DZ2e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete one-cell table with an empty cell and no class, then calls its own
      /// closing method. That method closes the surrounding grid-content table.
      /// </summary>
      protected void wb_table19_77_DZ2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            // Unlike the tables with a class, this one gets only an id, border, padding, spacing
            // and the border-width style.
            context.WriteHtmlText( "<table"+((StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabgridminheight_Internalname), "") != 0) ? " id=\""+tblK2btabletabgridminheight_Internalname+"\"" : "") + " border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"" + " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" style=\""+sStyleString+"\" "+">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table19_77_DZ2e( true) ;
         }
         else
         {
            wb_table19_77_DZ2e( false) ;
         }
      }

      /// <summary>
      /// Writes a self-contained separator table with one empty cell and calls its closing method
      /// right away. Because sStyleString is empty, no style attribute is written, unlike the other
      /// tables here.
      /// </summary>
      protected void wb_table10_62_DZ2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            context.WriteHtmlText( "<table"+((StringUtil.StrCmp(StringUtil.RTrim( tblK2btableborderfilterseparator_Internalname), "") != 0) ? " id=\""+tblK2btableborderfilterseparator_Internalname+"\"" : "")+" class=\""+"K2BTableTrnBorderSeparator"+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table10_62_DZ2e( true) ;
         }
         else
         {
            wb_table10_62_DZ2e( false) ;
         }
      }

      /// <summary>
      /// Opens the filters-and-errors table. Its first cell holds the table opened by
      /// wb_table20_35_DZ2. Its second row is added later by wb_table20_35_DZ2e and holds the table
      /// from wb_table21_38_DZ2.
      /// </summary>
      protected void wb_table9_34_DZ2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( "<table"+((StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltersanderrorscontent_Internalname), "") != 0) ? " id=\""+tblK2btablefiltersanderrorscontent_Internalname+"\"" : "")+" class=\""+"K2BTableFiltersAndErrorsContent"+"\"" + " border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"" + " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" style=\""+sStyleString+"\" "+">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table20_35_DZ2( true) ;
         }
         else
         {
            wb_table20_35_DZ2( false) ;
         }
      }

      /// <summary>
      /// Runs once the table in the first row is finished. It closes that row and starts a second
      /// row whose cell receives wb_table21_38_DZ2's table.
      /// </summary>
      protected void wb_table20_35_DZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table21_38_DZ2( true) ;
         }
         else
         {
            wb_table21_38_DZ2( false) ;
         }
      }

      /// <summary>
      /// Runs after the table in the second row is done. It closes the last cell, the body and the
      /// filters-and-errors table, then continues to that table's closing method.
      /// </summary>
      protected void wb_table21_38_DZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table9_34_DZ2e( true) ;
         }
         else
         {
            wb_table9_34_DZ2e( false) ;
         }
      }

      /// <summary>
      /// Opens the filter-and-hide-filter table. Its first cell holds wb_table22_39_DZ2's table.
      /// Its second row is opened by wb_table22_39_DZ2e for the tab-filter table.
      /// </summary>
      protected void wb_table21_38_DZ2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( "<table"+((StringUtil.StrCmp(StringUtil.RTrim( tblK2btablesfilterandhidefiltercontent_Internalname), "") != 0) ? " id=\""+tblK2btablesfilterandhidefiltercontent_Internalname+"\"" : "")+" class=\""+"K2BTablesFilterAndHideFilterContent"+"\"" + " border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"" + " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" style=\""+sStyleString+"\" "+">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table22_39_DZ2( true) ;
         }
         else
         {
            wb_table22_39_DZ2( false) ;
         }
      }

      /// <summary>
      /// Ends the first row of the filter-and-hide-filter table and opens a second row with a cell
      /// for the tab-filter table.
      /// </summary>
      protected void wb_table22_39_DZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table23_47_DZ2( true) ;
         }
         else
         {
            wb_table23_47_DZ2( false) ;
         }
      }

      /// <summary>
      /// Closes the filter-and-hide-filter table after the tab-filter table ends, then continues
      /// the chain to wb_table21_38_DZ2e.
      /// </summary>
      protected void wb_table23_47_DZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table21_38_DZ2e( true) ;
         }
         else
         {
            wb_table21_38_DZ2e( false) ;
         }
      }

      /// <summary>
      /// Opens the tab-filter table with one row and one cell. The cell receives the table written
      /// by wb_table24_48_DZ2.
      /// </summary>
      protected void wb_table23_47_DZ2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( "<table"+((StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabfilter_Internalname), "") != 0) ? " id=\""+tblK2btabletabfilter_Internalname+"\"" : "")+" class=\""+"K2BTableTabFilter"+"\"" + " border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"" + " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" style=\""+sStyleString+"\" "+">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table24_48_DZ2( true) ;
         }
         else
         {
            wb_table24_48_DZ2( false) ;
         }
      }

      /// <summary>
      /// Closes the tab-filter table after its inner table is done. Control then climbs through
      /// wb_table23_47_DZ2e, wb_table21_38_DZ2e and wb_table9_34_DZ2e, closing each table on the
      /// way.
      /// </summary>
      protected void wb_table24_48_DZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table23_47_DZ2e( true) ;
         }
         else
         {
            wb_table23_47_DZ2e( false) ;
         }
      }
   }
}
