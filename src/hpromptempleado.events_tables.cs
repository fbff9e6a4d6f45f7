/*
 * Drives a paged employee prompt grid: it reacts to refresh, paging clicks and Enter, and writes
 * the nested HTML tables that hold the grid page and its pager footer. On refresh, E12EO2 sets
 * whether the filter indicator and filter panel show, clamps the current page AV22Curren to the
 * grid's page count AV23K2BMax, rebuilds the page caption, and then runs S112 to enable or disable
 * the four paging images. The first, previous, next and last click handlers change AV22Curren,
 * move the grid, and rebuild the caption from the stored AV23K2BMax. Enter copies two attributes
 * of the chosen row into output variables and ends the request. The shown wb_table methods form a
 * chain: an opener writes a table's start and calls the opener for its first inner table, and each
 * closer ending in "e" writes end tags and calls either the next sibling's opener or the parent's
 * closer, so the markup comes out in document order.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class hpromptempleado : GXDataArea
   {
      /// <summary>
      /// Refresh handler; its steps feed each other in order: the clamped AV22Curren is used by the
      /// caption call and by S112, and AV23K2BMax must be read before either of them.
      /// </summary>
      protected void E12EO2( )
      {
         // True only when the trimmed name filter is empty and all ten date bounds still hold
         // DateTime.MinValue; setting any one of them, for example a single from-date, makes the
         // filter image and message visible.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( AV10Person))==0 && DateTime.MinValue==AV11FromPe && DateTime.MinValue==AV12ToPers && DateTime.MinValue==AV13FromPe && DateTime.MinValue==AV14ToPers && DateTime.MinValue==AV15FromPe && DateTime.MinValue==AV16ToPers && DateTime.MinValue==AV17FromPe && DateTime.MinValue==AV18ToPers && DateTime.MinValue==AV19FromPe && DateTime.MinValue==AV20ToPers )
         {
            imgImagefilter_Visible = 0;
            lblK2bdarkbluemessage_Visible = 0;
         }
         else
         {
            imgImagefilter_Visible = 1;
            lblK2bdarkbluemessage_Visible = 1;
         }
         // A value of 1 in AV24K2BHid collapses the filter table to the K2BTableNone class and
         // shows the "Mostrar Filtros" caption; any other value, including the default 0, shows
         // the filters with the "Ocultar Filtros" caption.
         if ( AV24K2BHid == 1 )
         {
            tblK2btablefiltergeneraldata_Class = "K2BTableNone";
            bttK2bhidefilters_Class = "K2BButtonDown";
            bttK2bhidefilters_Caption = "\"; title=\"Mostrar Filtros";
         }
         else
         {
            tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData";
            bttK2bhidefilters_Class = "K2BButtonUp";
            bttK2bhidefilters_Caption = "\"; title=\"Ocultar Filtros";
         }
         // Clamp rules, traced: a page count of 0 forces page 0; with 3 pages, page 5 becomes 3
         // and page 0 becomes 1. With a negative page count, only the lower bound of 1 is applied,
         // because the upper clamp also needs a count above zero.
         AV23K2BMax = subGrid1_Pagecount( );
         if ( AV23K2BMax == 0 )
         {
            AV22Curren = 0;
         }
         else
         {
            if ( ( AV22Curren > AV23K2BMax ) && ( AV23K2BMax > 0 ) )
            {
               AV22Curren = (short)(AV23K2BMax);
            }
            else if ( AV22Curren < 1 )
            {
               AV22Curren = 1;
            }
         }
         // GXt_char8 is passed as an out argument, so its seeded value is overwritten; the caption
         // is computed from the current page and the page count.
         GXt_char8 = lblK2bpagecount_Caption;
         new GeneXus.Programs.pgetpagecountcaption(context ).execute(  AV22Curren,  AV23K2BMax, out  GXt_char8) ;
         lblK2bpagecount_Caption = GXt_char8;
         // S112 must run after the clamp so that the image states match the final page number; a
         // set returnInSub ends the event here.
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Does the same thing as E11EO2: it resets the page number to 1 and moves the grid back to
      /// its first page, so the counter and the shown page stay in step.
      /// </summary>
      protected void E14EO2( )
      {
         AV22Curren = 1;
         subgrid1_firstpage( ) ;
      }

      protected void E11EO2( )
      {
         AV22Curren = 1;
         subgrid1_firstpage( ) ;
      }

      /// <summary>
      /// Enter only runs E21EO2; once that sets returnInSub, nothing more runs in this event.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event: E21EO2 */
         E21EO2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Copies the current row's A3306Perso and A3267Perso into the output variables AV26OutPer
      /// and AV27OutPer. It then sets nUserReturn to 1 and returnInSub so that the callers stop
      /// processing after it.
      /// </summary>
      protected void E21EO2( )
      {
         /* Enter Routine */
         AV26OutPer = A3306Perso;
         AV27OutPer = A3267Perso;
         context.nUserReturn = 1;
         returnInSub = true;
      }

      /// <summary>
      /// Uses the AV23K2BMax stored by the last refresh for the caption; the page count is not
      /// re-read here.
      /// </summary>
      protected void E15EO2( )
      {
         /* Imagefirst_Click Routine */
         AV22Curren = 1;
         subgrid1_firstpage( ) ;
         GXt_char8 = lblK2bpagecount_Caption;
         new GeneXus.Programs.pgetpagecountcaption(context ).execute(  AV22Curren,  AV23K2BMax, out  GXt_char8) ;
         lblK2bpagecount_Caption = GXt_char8;
      }

      /// <summary>
      /// Lowers the page by one with no lower bound of its own; S112 disables this image while the
      /// page is 1 or less.
      /// </summary>
      protected void E16EO2( )
      {
         /* Imageprevious_Click Routine */
         AV22Curren = (short)(AV22Curren-1);
         subgrid1_previouspage( ) ;
         GXt_char8 = lblK2bpagecount_Caption;
         new GeneXus.Programs.pgetpagecountcaption(context ).execute(  AV22Curren,  AV23K2BMax, out  GXt_char8) ;
         lblK2bpagecount_Caption = GXt_char8;
      }

      /// <summary>
      /// Raises the page by one with no upper bound of its own; S112 disables this image once the
      /// page reaches AV23K2BMax, unless that count is negative.
      /// </summary>
      protected void E17EO2( )
      {
         /* Imagenext_Click Routine */
         AV22Curren = (short)(AV22Curren+1);
         subgrid1_nextpage( ) ;
         GXt_char8 = lblK2bpagecount_Caption;
         new GeneXus.Programs.pgetpagecountcaption(context ).execute(  AV22Curren,  AV23K2BMax, out  GXt_char8) ;
         lblK2bpagecount_Caption = GXt_char8;
      }

      /// <summary>
      /// Takes the page count from the grid at click time, but the caption below still uses the
      /// AV23K2BMax stored by the last refresh.
      /// </summary>
      protected void E18EO2( )
      {
         /* Imagelast_Click Routine */
         AV22Curren = (short)(subGrid1_Pagecount( ));
         subgrid1_lastpage( ) ;
         GXt_char8 = lblK2bpagecount_Caption;
         new GeneXus.Programs.pgetpagecountcaption(context ).execute(  AV22Curren,  AV23K2BMax, out  GXt_char8) ;
         lblK2bpagecount_Caption = GXt_char8;
      }

      /// <summary>
      /// Worked case with 5 pages: on page 1, the first and previous images are disabled and next
      /// and last are enabled; on page 5 it is the reverse. A negative count keeps next and last
      /// enabled on any page. Disabled images also get a different bitmap and an empty tooltip.
      /// </summary>
      protected void S112( )
      {
         /* 'DOIMAGENAVIGATION' Routine */
         if ( AV23K2BMax < 1 )
         {
            // A count below 1 hides the last image; this method never sets it visible again.
            imgLast_Visible = 0;
         }
         if ( AV22Curren > 1 )
         {
            imgFirst_Enabled = 1;
            imgFirst_Bitmap = "k2bimages/pagefirst.gif";
            imgFirst_Tooltiptext = "Primero";
         }
         else
         {
            imgFirst_Enabled = 0;
            imgFirst_Bitmap = "k2bimages/pagefirstdisabled.gif";
            imgFirst_Tooltiptext = "";
         }
         if ( AV22Curren > 1 )
         {
            imgPrevious_Enabled = 1;
            imgPrevious_Bitmap = "k2bimages/pageprevious.gif";
            imgPrevious_Tooltiptext = "Anterior";
         }
         else
         {
            imgPrevious_Enabled = 0;
            imgPrevious_Bitmap = "k2bimages/pagepreviousdisabled.gif";
            imgPrevious_Tooltiptext = "";
         }
         if ( AV22Curren < AV23K2BMax || AV23K2BMax < 0 )
         {
            imgNext_Enabled = 1;
            imgNext_Bitmap = "k2bimages/pagenext.gif";
            imgNext_Tooltiptext = "Siguiente";
         }
         else
         {
            imgNext_Enabled = 0;
            imgNext_Bitmap = "k2bimages/pagenextdisabled.gif";
            imgNext_Tooltiptext = "";
         }
         if ( AV22Curren < AV23K2BMax || AV23K2BMax < 0 )
         {
            imgLast_Enabled = 1;
            imgLast_Bitmap = "k2bimages/pagelast.gif";
            imgLast_Tooltiptext = "Ultimo";
         }
         else
         {
            imgLast_Enabled = 0;
            imgLast_Bitmap = "k2bimages/pagelastdisabled.gif";
            imgLast_Tooltiptext = "";
         }
      }

      protected void E13EO2( )
      {
      }

      /// <summary>
      /// Opens the outermost K2BTablePortal table; the id attribute is written only when the
      /// internal name is not blank after trimming trailing spaces.
      /// </summary>
      protected void wb_table1_3_EO2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( this.tblK2btableportal_Internalname), "")!=0 )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "")!=0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTablePortal"+"") ;
               WriteHtmlText( "\"") ;
            }
            // The border value is not left-trimmed, while cellpadding and cellspacing are trimmed
            // with LTrim; the border-width is also repeated in the style string.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // With the constant "none", the second comparison fails, so no rules attribute is
            // written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "")!=0 && StringUtil.StrCmp(StringUtil.RTrim( "none"), "none")!=0 )
            {
               WriteHtmlText( " rules=\"") ;
               WriteHtmlText( "none"+"") ;
               WriteHtmlText( "\"") ;
            }
            // The style attribute is written only when the style string is not empty; here it
            // always holds the border-width set just above.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD height=0%>") ;
            WriteHtmlText( " ") ;
            // With wbgen false, the same chain of calls is still followed, but no markup is
            // written.
            wb_table2_4_EO2( true) ;
         }
         else
         {
            wb_table2_4_EO2( false) ;
         }
      }

      /// <summary>
      /// Closes the cell holding the table2 section and opens a new row and cell for table3.
      /// </summary>
      protected void wb_table2_4_EO2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table3_9_EO2( true) ;
         }
         else
         {
            wb_table3_9_EO2( false) ;
         }
      }

      /// <summary>
      /// Closes the table3 cell and opens a row and cell for table4.
      /// </summary>
      protected void wb_table3_9_EO2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table4_11_EO2( true) ;
         }
         else
         {
            wb_table4_11_EO2( false) ;
         }
      }

      /// <summary>
      /// Closes the table4 cell and opens the last row of the portal table, which holds table5.
      /// </summary>
      protected void wb_table4_11_EO2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table5_13_EO2( true) ;
         }
         else
         {
            wb_table5_13_EO2( false) ;
         }
      }

      /// <summary>
      /// Ends the portal table and hands control to the table1 closer, which closes the outermost
      /// level of the chain.
      /// </summary>
      protected void wb_table5_13_EO2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_3_EO2e( true) ;
         }
         else
         {
            wb_table1_3_EO2e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableTabPageBorder table inside the portal; its first cell holds table6.
      /// </summary>
      protected void wb_table5_13_EO2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( this.tblK2btabletabpageborder_Internalname), "")!=0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageBorder"), "")!=0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTabPageBorder"+"") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table6_14_EO2( true) ;
         }
         else
         {
            wb_table6_14_EO2( false) ;
         }
      }

      /// <summary>
      /// Table6 and table7 share one row; table7 sits in a vertically centered cell that is 100%
      /// wide.
      /// </summary>
      protected void wb_table6_14_EO2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD vAlign=middle style=\"WIDTH: 100%\" width=100%>") ;
            WriteHtmlText( " ") ;
            wb_table7_16_EO2( true) ;
         }
         else
         {
            wb_table7_16_EO2( false) ;
         }
      }

      /// <summary>
      /// Starts a full-width row with colSpan=3 for table8, which matches the three-column rows
      /// that follow.
      /// </summary>
      protected void wb_table7_16_EO2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            WriteHtmlText( " ") ;
            wb_table8_25_EO2( true) ;
         }
         else
         {
            wb_table8_25_EO2( false) ;
         }
      }

      /// <summary>
      /// Writes an empty left cell, then opens the middle cell for table9, giving a layout with
      /// empty side columns.
      /// </summary>
      protected void wb_table8_25_EO2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table9_27_EO2( true) ;
         }
         else
         {
            wb_table9_27_EO2( false) ;
         }
      }

      /// <summary>
      /// Adds the empty right cell that closes the three-column row, then starts a full-width row
      /// for table10.
      /// </summary>
      protected void wb_table9_27_EO2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            WriteHtmlText( " ") ;
            wb_table10_71_EO2( true) ;
         }
         else
         {
            wb_table10_71_EO2( false) ;
         }
      }

      /// <summary>
      /// Same three-column pattern: an empty left cell, then the middle cell for table11.
      /// </summary>
      protected void wb_table10_71_EO2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table11_73_EO2( true) ;
         }
         else
         {
            wb_table11_73_EO2( false) ;
         }
      }

      /// <summary>
      /// Adds an empty right cell, then starts a full-width row for table12.
      /// </summary>
      protected void wb_table11_73_EO2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            WriteHtmlText( " ") ;
            wb_table12_124_EO2( true) ;
         }
         else
         {
            wb_table12_124_EO2( false) ;
         }
      }

      /// <summary>
      /// Adds an empty left cell, then the middle cell that holds the footer table13.
      /// </summary>
      protected void wb_table12_124_EO2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table13_126_EO2( true) ;
         }
         else
         {
            wb_table13_126_EO2( false) ;
         }
      }

      /// <summary>
      /// Table14 goes in the cell right after the footer, in the same row.
      /// </summary>
      protected void wb_table13_126_EO2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table14_139_EO2( true) ;
         }
         else
         {
            wb_table14_139_EO2( false) ;
         }
      }

      /// <summary>
      /// Ends that row and starts a full-width row for the bottom border table15.
      /// </summary>
      protected void wb_table14_139_EO2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            WriteHtmlText( " ") ;
            wb_table15_141_EO2( true) ;
         }
         else
         {
            wb_table15_141_EO2( false) ;
         }
      }

      /// <summary>
      /// Ends the tab page border table and passes control to the table5 closer, which continues in
      /// the portal table.
      /// </summary>
      protected void wb_table15_141_EO2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_13_EO2e( true) ;
         }
         else
         {
            wb_table5_13_EO2e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete one-cell table and calls its own closer at once; because no border is
      /// set, the style string stays empty and no style attribute is written.
      /// </summary>
      protected void wb_table15_141_EO2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( this.tblK2btablepageborderbottom2_Internalname), "")!=0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "")!=0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTablePageBorderBottom"+"") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table15_141_EO2e( true) ;
         }
         else
         {
            wb_table15_141_EO2e( false) ;
         }
      }

      /// <summary>
      /// Same one-cell pattern as table15, but with the k2BTableDimensions class; it ends by
      /// calling the table14 closer.
      /// </summary>
      protected void wb_table14_139_EO2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( this.tblK2btabledimensionsbottomright_Internalname), "")!=0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "")!=0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "k2BTableDimensions"+"") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table14_139_EO2e( true) ;
         }
         else
         {
            wb_table14_139_EO2e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableTabPageFooter table; table16 fills its first cell, and the pager
      /// controls follow in a right-aligned cell written by the table16 closer.
      /// </summary>
      protected void wb_table13_126_EO2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( this.tblK2btabletabpagefooter_Internalname), "")!=0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), "")!=0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTabPageFooter"+"") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table16_127_EO2( true) ;
         }
         else
         {
            wb_table16_127_EO2( false) ;
         }
      }

      /// <summary>
      /// Writes the pager in this order: the current-page field, the first and previous images, the
      /// page-count label, and the next and last images. It then closes the footer table and calls
      /// the table13 closer.
      /// </summary>
      protected void wb_table16_127_EO2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD align=right>") ;
            WriteHtmlText( " ") ;
            // The focus tag carries the grid row index sGXsfl_119_idx; on blur, the field is
            // checked as an integer before GXOnBlur runs.
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_119_idx + "\" onFocus=\"gxonfocus2(this, 132,'',119)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Shows AV22Curren with up to 4 digits; the ZZZ9 picture hides leading zeros, so page
            // 7 is shown as 7.
            gx_single_line_edit2( edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22Curren), 4, 0, ".", "")), 4, 4, edtavCurrentpage_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV22Curren), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(132);\"", 0, edtavCurrentpage_Jsonclick, "", 0, 1, 1, "'HLP_HPromptEmpleado.htm'");
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 133,'',119)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            // Enabled state, bitmap and tooltip come from S112; a click raises the EFIRST.CLICK.
            // event, and the other images below follow the same pattern.
            gx_bitmap( imgFirst_Internalname, "", imgFirst_Bitmap, 1, imgFirst_Enabled, "", imgFirst_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgFirst_Jsonclick, "EFIRST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPromptEmpleado.htm'");
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 134,'',119)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            gx_bitmap( imgPrevious_Internalname, "", imgPrevious_Bitmap, 1, imgPrevious_Enabled, "", imgPrevious_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgPrevious_Jsonclick, "EPREVIOUS.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPromptEmpleado.htm'");
            ClassString = "K2BPage";
            StyleString = "";
            // The caption is the string built by pgetpagecountcaption in the refresh or click
            // handlers.
            gx_label_ctrl( lblK2bpagecount_Internalname, 1, 1, 0, lblK2bpagecount_Caption, "", "", 0, lblK2bpagecount_Jsonclick, "", StyleString, ClassString, "'HLP_HPromptEmpleado.htm'");
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 136,'',119)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            gx_bitmap( imgNext_Internalname, "", imgNext_Bitmap, 1, imgNext_Enabled, "", imgNext_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgNext_Jsonclick, "ENEXT.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPromptEmpleado.htm'");
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 137,'',119)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            // This is the only pager image whose visibility comes from a variable,
            // imgLast_Visible, which S112 sets to 0 when there are fewer than 1 page.
            gx_bitmap( imgLast_Internalname, "", imgLast_Bitmap, imgLast_Visible, imgLast_Enabled, "", imgLast_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgLast_Jsonclick, "ELAST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPromptEmpleado.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table13_126_EO2e( true) ;
         }
         else
         {
            wb_table13_126_EO2e( false) ;
         }
      }

      /// <summary>
      /// Filter panel flag read by E12EO2: 1 hides the filter table, and any other value shows it.
      /// </summary>
      private short AV24K2BHid ;
   }

}
