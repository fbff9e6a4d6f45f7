/*
 * Writes the HTML for a group of nested layout tables on this page, including the opening and
 * header row of grid 77 with its column titles. Each opening method writes a table's start tag and
 * first cell, then calls the opening method of the table nested in that cell. The matching method
 * whose name ends in "e" closes that nested table and hands control to the closing method of the
 * enclosing table, so the markup is built by a chain of continuation calls rather than by returns.
 * The wbgen flag is passed along the whole chain: when it is false nothing is written, but every
 * step is still called so the sequence completes. The fields sStyleString and sClassString are
 * reused as scratch buffers by every writer, and the grid writer also updates the subGrid1 styling
 * fields, wbStart, wbEnd and nRC_Grid1.
 */
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Mail;
using GeneXus.Security;
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;

namespace GeneXus.Programs {
   public partial class hwwtracatastrocontrol : GXDataArea
   {
      /// <summary>
      /// Opens the grid-content table. When a start is pending for grid 77, it also writes that
      /// grid's table tag and header row. When an end is pending, it closes the grid and moves on
      /// to the min-height table in the next cell of the same row.
      /// </summary>
      protected void wb_table18_66_902( bool wbgen )
      {
         // With wbgen false, the outer table's markup is skipped, but the grid steps below still
         // run because they depend only on wbStart and wbEnd.
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed, so an unnamed table gets no id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwgridcontent_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwgridcontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableWWGridContent", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableWWGridContent"+""+"\"") ;
            }
            // The border value goes through Str without LTrim, so it keeps Str's padding to a
            // width of three, while cellpadding and cellspacing below are left-trimmed. The
            // border-width entry also makes sStyleString non-empty, so this table always gets a
            // style attribute.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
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
         // wbStart equal to 77 means grid 77 must be opened in this pass. It is set to -1 at once,
         // so the grid table and its header row are written only once until something sets it back
         // to 77.
         if ( wbStart == 77 )
         {
            wbStart = -1;
            // Chooses the row background and line class suffix from subGrid1_Backcolorstyle. Style
            // 0 turns the background off and uses "Odd", 1 uses the single colour in
            // subGrid1_Allbackcolor with "Uniform", 2 uses white with "Odd", and 3 alternates
            // "Even" and "Odd" by row index. Any other value leaves the previous settings
            // unchanged.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               subGrid1_Backstyle = 0;
               // The suffix is appended only when a base class exists; with an empty
               // subGrid1_Class, subGrid1_Linesclass keeps whatever value it had before.
               if ( StringUtil.Len( subGrid1_Class) > 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else
            {
               if ( subGrid1_Backcolorstyle == 1 )
               {
                  subGrid1_Backstyle = 0;
                  subGrid1_Backcolor = subGrid1_Allbackcolor;
                  if ( StringUtil.Len( subGrid1_Class) > 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Uniform";
                  }
               }
               else
               {
                  if ( subGrid1_Backcolorstyle == 2 )
                  {
                     subGrid1_Backstyle = 1;
                     if ( StringUtil.Len( subGrid1_Class) > 0 )
                     {
                        subGrid1_Linesclass = subGrid1_Class+"Odd";
                     }
                     // 0xFFFFFF is white, so style 2 forces a white background on every line.
                     subGrid1_Backcolor = (int)(0xFFFFFF);
                  }
                  else
                  {
                     if ( subGrid1_Backcolorstyle == 3 )
                     {
                        subGrid1_Backstyle = 1;
                        // The parity of the current row index picks the class: index 4 gives
                        // "Even" and index 5 gives "Odd". Both branches set the same white colour,
                        // so only the class differs between them.
                        if ( ( nGXsfl_77_idx % 2 ) == 0 )
                        {
                           subGrid1_Backcolor = (int)(0xFFFFFF);
                           if ( StringUtil.Len( subGrid1_Class) > 0 )
                           {
                              subGrid1_Linesclass = subGrid1_Class+"Even";
                           }
                        }
                        else
                        {
                           subGrid1_Backcolor = (int)(0xFFFFFF);
                           if ( StringUtil.Len( subGrid1_Class) > 0 )
                           {
                              subGrid1_Linesclass = subGrid1_Class+"Odd";
                           }
                        }
                     }
                  }
               }
            }
            // Unlike the layout tables, the grid table always gets an id because it is not guarded
            // by a blank check. Its cellspacing is 1 instead of 0.
            context.WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BWorkWithGrid", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BWorkWithGrid"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 && StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 )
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
            // Header styling follows the same style number. Style 0 turns the title background off
            // and uses "Title", 1 copies subGrid1_Allbackcolor into the title colour with
            // "UniformTitle", and any other value turns the background on with plain "Title".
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
            // Each header cell rebuilds sStyleString from scratch. With the title background off,
            // the cell carries "background:transparent;".
            sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
            // sClassString comes from subGrid1_Linesclass as left by the title branch above, so
            // every header cell shares the same title class.
            sClassString = subGrid1_Linesclass;
            // The first column header is an empty, right-aligned cell 17px wide with no caption.
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"width="+StringUtil.LTrim( StringUtil.Str( (decimal)(17), 4, 0))+"px") ;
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
            // The second header is 14px wide and centred, and it gets display:none when
            // edtavDisplay_Visible is 0.
            sStyleString = ""+((edtavDisplay_Visible==0) ? "display:none;" : "")+""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"CENTER"+"\" "+"width="+StringUtil.LTrim( StringUtil.Str( (decimal)(14), 4, 0))+"px") ;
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
            // The "Fuente" header is always written with display:none, so it exists in the markup
            // but is never shown.
            sStyleString = ""+"display:none;"+""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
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
            sClassString = subGrid1_Linesclass;
            // "Folio" is right-aligned with a fixed 69px width; the captioned headers after it use
            // nowrap instead of a width.
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"width="+StringUtil.LTrim( StringUtil.Str( (decimal)(69), 4, 0))+"px") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Folio") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Fecha de alta") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Usuario de alta") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
            sClassString = subGrid1_Linesclass;
            // "Registros" is the only nowrap header aligned right; the other captioned nowrap
            // headers are left-aligned.
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Registros") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Indicador de aplicación") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Fecha de aplicación") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"" ;
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Usuario que aplico") ;
            context.WriteHtmlTextNl( "</th>") ;
            // The header row ends here; this method writes no data rows.
            context.WriteHtmlTextNl( "</tr>") ;
         }
         // wbEnd equal to 77 means the grid must be closed now. It is reset to 0 so the close
         // happens once.
         if ( wbEnd == 77 )
         {
            wbEnd = 0;
            // The row count is one less than the current row index; for example, an index of 11
            // gives 10. The result is cast to short.
            nRC_Grid1 = (short)(nGXsfl_77_idx-1);
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // The min-height table goes in a new cell of the same outer row. Its chain ends in
            // wb_table19_78_902e, which closes this method's outer table.
            wb_table19_78_902( true) ;
         }
         else
         {
            // Without a pending grid end, the rest of the chain runs with wbgen false, so no more
            // markup is written for it even if wbgen was true on entry.
            wb_table19_78_902( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Continuation after the min-height table: closes the cell, row, body and table opened by
      /// wb_table18_66_902, then passes control on to wb_table18_66_902e.
      /// </summary>
      protected void wb_table19_78_902e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table18_66_902e( true) ;
         }
         else
         {
            wb_table18_66_902e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty single-cell table and calls its own closing method at once, because
      /// nothing is nested in it.
      /// </summary>
      protected void wb_table19_78_902( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabgridminheight_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabgridminheight_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // The class here is an empty literal, so no class attribute is written for this table.
            if ( StringUtil.StrCmp("", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+""+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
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
            wb_table19_78_902e( true) ;
         }
         else
         {
            wb_table19_78_902e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell table with the separator class, then calls wb_table10_63_902e at
      /// once. No border is set here, so sStyleString stays empty and no style attribute is
      /// written.
      /// </summary>
      protected void wb_table10_63_902( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableborderfilterseparator_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableborderfilterseparator_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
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
            wb_table10_63_902e( true) ;
         }
         else
         {
            wb_table10_63_902e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer filters-and-errors table. The cell in its first row holds the table
      /// written through wb_table20_38_902. The second row is opened only when that chain reaches
      /// wb_table20_38_902e.
      /// </summary>
      protected void wb_table9_37_902( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltersanderrorscontent_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablefiltersanderrorscontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableFiltersAndErrorsContent", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableFiltersAndErrorsContent"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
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
            wb_table20_38_902( true) ;
         }
         else
         {
            wb_table20_38_902( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Once the first nested table is finished, closes row one and opens a second row whose cell
      /// holds the table from wb_table21_41_902.
      /// </summary>
      protected void wb_table20_38_902e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table21_41_902( true) ;
         }
         else
         {
            wb_table21_41_902( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the two-row table opened by wb_table9_37_902 and continues to wb_table9_37_902e,
      /// ending this group's chain.
      /// </summary>
      protected void wb_table21_41_902e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table9_37_902e( true) ;
         }
         else
         {
            wb_table9_37_902e( false) ;
         }
      }

      /// <summary>
      /// Opens the filter-content table. Like wb_table9_37_902, it has two rows, filled first
      /// through wb_table22_42_902 and then, after wb_table22_42_902e, through wb_table23_50_902.
      /// </summary>
      protected void wb_table21_41_902( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablesfilterandhidefiltercontent_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablesfilterandhidefiltercontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTablesFilterAndHideFilterContent", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablesFilterAndHideFilterContent"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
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
            wb_table22_42_902( true) ;
         }
         else
         {
            wb_table22_42_902( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes row one of the filter-content table and starts row two for the table from
      /// wb_table23_50_902.
      /// </summary>
      protected void wb_table22_42_902e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table23_50_902( true) ;
         }
         else
         {
            wb_table23_50_902( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the filter-content table and unwinds one level to wb_table21_41_902e.
      /// </summary>
      protected void wb_table23_50_902e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table21_41_902e( true) ;
         }
         else
         {
            wb_table21_41_902e( false) ;
         }
      }

      /// <summary>
      /// Opens the tab-filter table with a single cell that holds the table from wb_table24_51_902.
      /// </summary>
      protected void wb_table23_50_902( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabfilter_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabfilter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableTabFilter", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabFilter"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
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
            wb_table24_51_902( true) ;
         }
         else
         {
            wb_table24_51_902( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the tab-filter table and continues to wb_table23_50_902e. The closing order is
      /// therefore innermost first: wb_table24_51_902e, wb_table23_50_902e, wb_table21_41_902e,
      /// then wb_table9_37_902e.
      /// </summary>
      protected void wb_table24_51_902e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table23_50_902e( true) ;
         }
         else
         {
            wb_table23_50_902e( false) ;
         }
      }

   }
}
