/*
 * Writes the nested HTML tables of a work-with page, made up of a grid area with its header row,
 * an empty spacer table, a separator table and a filters-and-errors block. The methods work in
 * open and close pairs: an opener writes its start tags and then calls the next opener, or its own
 * closer if nothing is nested inside it. A closer writes end tags and calls the closer of the
 * enclosing table. This keeps tags balanced as the chain unwinds. The wbgen flag is passed down
 * the chain unchanged. When it is false, the guarded tags are skipped but every link is still
 * called, so the grid blocks keyed on the shared fields wbStart and wbEnd still run.
 */
namespace GeneXus.Programs {
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Encryption;
   using GeneXus.Http.Server;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Links;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Http.HttpPeer;
   using GeneXus.WebComponents;
   using GeneXus.XML;
   using GeneXus.Search;
   using System.Xml.Serialization;
   using GeneXus.Programs;
   /// <summary>
   /// WWSolicitudImporteFijoDetalle
   /// </summary>
   public partial class hwwsolicitudimportefijodetalle : GXDataArea
   {
      /// <summary>
      /// Opens the grid content table and its first cell. Then, depending on wbStart and wbEnd,
      /// writes the grid's opening markup and header row or closes the grid, before moving on to
      /// the spacer table.
      /// </summary>
      protected void wb_table21_60_5B2( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after
            // right-trimming, so a name of only spaces also leaves the tag without an id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btablewwgridcontent_Internalname)) != 0 )
            {
               base.WriteHtmlText( " id=\""+tblK2btablewwgridcontent_Internalname+"\"") ;
            }
            // sStyleString is a shared field that every table writer reuses, so it must be reset
            // before this table's style is built.
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWGridContent") , StringUtil.RTrim( "")) != 0 )
            {
               base.WriteHtmlText( " class=\""+"K2BTableWWGridContent"+""+"\"") ;
            }
            // The border attribute is not left-trimmed, unlike cellpadding and cellspacing below,
            // so it keeps whatever padding Str gives for a width of 3.
            base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Because border-width was just appended, the style is never empty at this point and
            // the style attribute is always written.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.WriteHtmlText( "<TBODY>") ;
            base.WriteHtmlText( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
         }
         // This block is guarded by wbStart and not by wbgen, so the grid's opening markup is
         // written whenever wbStart is 75, even on a call where wbgen is false. Setting wbStart to
         // -1 stops the header from being written a second time.
         if ( wbStart == 75 )
         {
            wbStart = -1 ;
            // The back color style picks the line class suffix and back style. Style 0 gives "Odd"
            // with no back style. Style 1 gives "Uniform" and uses the all-lines color. Style 2
            // gives "Odd" with a fixed color. Style 3 alternates on the row index. A suffix is
            // added only when subGrid1_Class is not empty.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               subGrid1_Backstyle = 0 ;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd" ;
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               subGrid1_Backstyle = 0 ;
               subGrid1_Backcolor = subGrid1_Allbackcolor ;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform" ;
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               subGrid1_Backstyle = 1 ;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd" ;
               }
               subGrid1_Backcolor = (int)(0x00FFFFFF) ;
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               subGrid1_Backstyle = 1 ;
               // Parity of nGXsfl_75_idx picks the suffix. For example, with class "Grid" and
               // index 4 the class becomes "GridEven", and with index 5 it becomes "GridOdd". Both
               // branches set the same color.
               if ( (0 ==  (nGXsfl_75_idx%2)) )
               {
                  subGrid1_Backcolor = (int)(0x00FFFFFF) ;
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Even" ;
                  }
               }
               else
               {
                  subGrid1_Backcolor = (int)(0x00FFFFFF) ;
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Odd" ;
                  }
               }
            }
            // Unlike the wrapper tables, the grid table always gets an id attribute, with no blank
            // check. Its cellspacing is 1 rather than 0.
            base.WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BWorkWithGrid") , StringUtil.RTrim( "")) != 0 )
            {
               base.WriteHtmlText( " class=\""+"K2BWorkWithGrid"+""+"\"") ;
            }
            base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "none") , StringUtil.RTrim( "")) != 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "none") , StringUtil.RTrim( "none")) == 0 )) )
               {
                  base.WriteHtmlText( " rules=\""+"none"+"\"") ;
               }
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlTextNl( ">") ;
            base.WriteHtmlText( "<tr") ;
            base.WriteHtmlTextNl( ">") ;
            // Sets the header row's class and title back style. Style 0 gives "Title" with a
            // transparent background. Style 1 gives "UniformTitle" with the all-lines color as the
            // title color. Styles 2 and 3 give "Title" with back style 1. This overwrites the line
            // class chosen above whenever subGrid1_Class is not empty.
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
            // Each header cell builds its style from two parts: display:none when the column is
            // hidden, and background:transparent when the title back style is 0. The update and
            // delete columns are 14px wide and are hidden only when their visible flag is 0.
            sStyleString = ((edtavUpdate_Visible==0) ? "display:none;" : "") + (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"" ;
            sClassString = subGrid1_Linesclass ;
            // The class and style attributes are added only when their strings are not empty. The
            // cell is left blank because SendWebValue gets an empty string.
            base.WriteHtmlText( "<th align=\""+"CENTER"+"\""+" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(14), 4, 0))+"px"+(StringUtil.Len( sClassString)>0 ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            base.SendWebValue( "") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((edtavDelete_Visible==0) ? "display:none;" : "") + (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"" ;
            sClassString = subGrid1_Linesclass ;
            base.WriteHtmlText( "<th align=\""+"CENTER"+"\""+" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(14), 4, 0))+"px"+(StringUtil.Len( sClassString)>0 ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            base.SendWebValue( "") ;
            base.WriteHtmlTextNl( "</th>") ;
            // The "Fuente" column and the three "Clave" columns that follow are hidden
            // unconditionally, because their style always starts with display:none.
            sStyleString = "display:none;" + (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"" ;
            sClassString = subGrid1_Linesclass ;
            base.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+(StringUtil.Len( sClassString)>0 ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            base.SendWebValue( "Fuente") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;" + (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"" ;
            sClassString = subGrid1_Linesclass ;
            base.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap"+(StringUtil.Len( sClassString)>0 ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            base.SendWebValue( "Clave") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;" + (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"" ;
            sClassString = subGrid1_Linesclass ;
            base.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap"+(StringUtil.Len( sClassString)>0 ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            base.SendWebValue( "Clave") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;" + (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"" ;
            sClassString = subGrid1_Linesclass ;
            base.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap"+(StringUtil.Len( sClassString)>0 ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            base.SendWebValue( "Clave") ;
            base.WriteHtmlTextNl( "</th>") ;
            // "Detalle" is the only data header given a fixed width, 53px. The other visible
            // headers use nowrap instead.
            sStyleString = "" + (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"" ;
            sClassString = subGrid1_Linesclass ;
            base.WriteHtmlText( "<th align=\""+"RIGHT"+"\""+" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(53), 4, 0))+"px"+(StringUtil.Len( sClassString)>0 ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            base.SendWebValue( "Detalle") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = "" + (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"" ;
            sClassString = subGrid1_Linesclass ;
            base.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap"+(StringUtil.Len( sClassString)>0 ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            base.SendWebValue( "Ingreso") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = "" + (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"" ;
            sClassString = subGrid1_Linesclass ;
            base.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+(StringUtil.Len( sClassString)>0 ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            base.SendWebValue( "Concepto") ;
            base.WriteHtmlTextNl( "</th>") ;
            // "Tipo de fuente de ingreso" is hidden like the key columns. "Principal", "Cantidad",
            // "Importe unitario" and "Importe" after it are always shown.
            sStyleString = "display:none;" + (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"" ;
            sClassString = subGrid1_Linesclass ;
            base.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+(StringUtil.Len( sClassString)>0 ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            base.SendWebValue( "Tipo de fuente de ingreso") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = "" + (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"" ;
            sClassString = subGrid1_Linesclass ;
            base.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap"+(StringUtil.Len( sClassString)>0 ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            base.SendWebValue( "Principal") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = "" + (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"" ;
            sClassString = subGrid1_Linesclass ;
            base.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap"+(StringUtil.Len( sClassString)>0 ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            base.SendWebValue( "Cantidad") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = "" + (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"" ;
            sClassString = subGrid1_Linesclass ;
            base.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap"+(StringUtil.Len( sClassString)>0 ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            base.SendWebValue( "Importe unitario") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = "" + (subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"" ;
            sClassString = subGrid1_Linesclass ;
            base.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap"+(StringUtil.Len( sClassString)>0 ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            base.SendWebValue( "Importe") ;
            base.WriteHtmlTextNl( "</th>") ;
            base.WriteHtmlTextNl( "</tr>") ;
         }
         // Closing the grid is driven by wbEnd, so the grid's end tags and the move to the next
         // cell happen only when wbEnd is 75. Resetting wbEnd to 0 keeps the grid from being
         // closed twice.
         if ( wbEnd == 75 )
         {
            wbEnd = 0 ;
            // The row count is one less than the current index. For example, an index of 11
            // records 10 rows in nRC_Grid1.
            nRC_Grid1 = (short)(nGXsfl_75_idx-1) ;
            base.WriteHtmlText( "</table>") ;
            base.WriteHtmlText( "</TD>") ;
            base.WriteHtmlText( "<TD>") ;
            // The spacer table is written into the second cell of the same row. On the else branch
            // the chain is still walked with false, so no spacer markup is written but the closers
            // still run.
            wb_table22_76_5B2( true) ;
         }
         else
         {
            wb_table22_76_5B2( false) ;
         }
      }

      /// <summary>
      /// Closes the spacer cell and then the row, body and table opened by the grid content writer,
      /// and hands off to that table's closer.
      /// </summary>
      protected void wb_table22_76_5B2e( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "</TD>") ;
            base.WriteHtmlText( "</TR>") ;
            base.WriteHtmlText( "</TBODY>") ;
            base.WriteHtmlText( "</table>") ;
            wb_table21_60_5B2e( true) ;
         }
         else
         {
            wb_table21_60_5B2e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty table with one empty cell and no class attribute, placed beside the grid.
      /// It has nothing nested inside, so it calls its own closer straight away.
      /// </summary>
      protected void wb_table22_76_5B2( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabletabgridminheight_Internalname)) != 0 )
            {
               base.WriteHtmlText( " id=\""+tblK2btabletabgridminheight_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // Both sides of this comparison are empty, so the class attribute is never written for
            // this table.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( "")) != 0 )
            {
               base.WriteHtmlText( " class=\""+""+""+"\"") ;
            }
            // As in the grid content table, the border-width style is appended, so the style
            // attribute is always present here.
            base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.WriteHtmlText( "<TBODY>") ;
            base.WriteHtmlText( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
            base.WriteHtmlText( "</TD>") ;
            base.WriteHtmlText( "</TR>") ;
            base.WriteHtmlText( "</TBODY>") ;
            base.WriteHtmlText( "</table>") ;
            wb_table22_76_5B2e( true) ;
         }
         else
         {
            wb_table22_76_5B2e( false) ;
         }
      }

      /// <summary>
      /// Writes a self-contained separator table with one empty cell and then calls its own closer.
      /// </summary>
      protected void wb_table10_57_5B2( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btableborderfilterseparator_Internalname)) != 0 )
            {
               base.WriteHtmlText( " id=\""+tblK2btableborderfilterseparator_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator") , StringUtil.RTrim( "")) != 0 )
            {
               base.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
            }
            // This table sets no border, so sStyleString stays empty and the style check below
            // writes nothing.
            base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.WriteHtmlText( "<TBODY>") ;
            base.WriteHtmlText( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
            base.WriteHtmlText( "</TD>") ;
            base.WriteHtmlText( "</TR>") ;
            base.WriteHtmlText( "</TBODY>") ;
            base.WriteHtmlText( "</table>") ;
            wb_table10_57_5B2e( true) ;
         }
         else
         {
            wb_table10_57_5B2e( false) ;
         }
      }

      /// <summary>
      /// Opens the filters-and-errors container and its first cell, then passes control to the
      /// writer of the nested table that fills that cell.
      /// </summary>
      protected void wb_table9_33_5B2( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btablefiltersanderrorscontent_Internalname)) != 0 )
            {
               base.WriteHtmlText( " id=\""+tblK2btablefiltersanderrorscontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFiltersAndErrorsContent") , StringUtil.RTrim( "")) != 0 )
            {
               base.WriteHtmlText( " class=\""+"K2BTableFiltersAndErrorsContent"+""+"\"") ;
            }
            base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.WriteHtmlText( "<TBODY>") ;
            base.WriteHtmlText( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
            // The nested content is written by the wb_table23 pair. Control comes back to this
            // table through wb_table23_34_5B2e, which opens this table's second row.
            wb_table23_34_5B2( true) ;
         }
         else
         {
            wb_table23_34_5B2( false) ;
         }
      }

      /// <summary>
      /// Runs after the first nested table is closed. It ends the container's first row and opens a
      /// second row whose cell receives the filter-and-hide-filter table. As a result the container
      /// holds its two nested tables stacked in two rows.
      /// </summary>
      protected void wb_table23_34_5B2e( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "</TD>") ;
            base.WriteHtmlText( "</TR>") ;
            base.WriteHtmlText( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
            // wbgen is passed on unchanged, so a false call still walks into the second row's
            // writer without writing the row tags above.
            wb_table24_37_5B2( true) ;
         }
         else
         {
            wb_table24_37_5B2( false) ;
         }
      }

      /// <summary>
      /// Runs after the filter-and-hide-filter table is closed. It ends the container's second row
      /// and the container itself, then returns control to the container's own closer.
      /// </summary>
      protected void wb_table24_37_5B2e( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "</TD>") ;
            base.WriteHtmlText( "</TR>") ;
            base.WriteHtmlText( "</TBODY>") ;
            base.WriteHtmlText( "</table>") ;
            wb_table9_33_5B2e( true) ;
         }
         else
         {
            wb_table9_33_5B2e( false) ;
         }
      }

      /// <summary>
      /// Opens the filter-and-hide-filter table and its first cell, then delegates that cell's
      /// contents to the wb_table25 pair.
      /// </summary>
      protected void wb_table24_37_5B2( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btablesfilterandhidefiltercontent_Internalname)) != 0 )
            {
               base.WriteHtmlText( " id=\""+tblK2btablesfilterandhidefiltercontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablesFilterAndHideFilterContent") , StringUtil.RTrim( "")) != 0 )
            {
               base.WriteHtmlText( " class=\""+"K2BTablesFilterAndHideFilterContent"+""+"\"") ;
            }
            // The zero border is written both as an attribute and as a border-width style, so the
            // style attribute is always written for this table.
            base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.WriteHtmlText( "<TBODY>") ;
            base.WriteHtmlText( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
            wb_table25_38_5B2( true) ;
         }
         else
         {
            wb_table25_38_5B2( false) ;
         }
      }

      /// <summary>
      /// Runs after the first inner table of the filter-and-hide-filter block is closed. It ends
      /// that row and opens a second row whose cell is filled by the wb_table26 writer, so this
      /// block also stacks two nested tables vertically.
      /// </summary>
      protected void wb_table25_38_5B2e( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "</TD>") ;
            base.WriteHtmlText( "</TR>") ;
            base.WriteHtmlText( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
            // The same wbgen value flows on, so whether these tags appear is decided by the first
            // caller in the chain.
            wb_table26_46_5B2( true) ;
         }
         else
         {
            wb_table26_46_5B2( false) ;
         }
      }

   }
}
