/*
 * Handles events and writes the HTML for a grid prompt page: refresh, filter toggles, paging, and
 * Enter, which returns the chosen row. E127X2 works out whether any filter is set and whether the
 * filter table is hidden. It also keeps the current page AV24Curren within the grid's page count
 * AV25K2BMax and builds the page-count caption. S112 then enables or disables the navigation
 * images from those two numbers. The wb_table methods write nested HTML tables as a relay: each
 * opening writer calls the next writer, and each closing "e" method writes closing tags and starts
 * the next sibling, so the call order is the order of the markup.
 */
using GeneXus.Http;
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
   public partial class hprompttracatastro : GXDataArea
   {
      /// <summary>
      /// Runs on refresh, before the page is drawn. It sets the filter indicator, the filter-table
      /// style, the page clamp and the caption, then hands the navigation images to S112, which
      /// reads the AV24Curren and AV25K2BMax values set here.
      /// </summary>
      protected void E127X2( )
      {
         /* Refresh Routine */
         if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( AV10TipTra) ) == 0 && DateTime.MinValue == AV11FromFe && DateTime.MinValue == AV12ToFecT && DateTime.MinValue == AV13FromFe && DateTime.MinValue == AV14ToFeAl && DateTime.MinValue == AV15FromFe && DateTime.MinValue == AV16ToFeSu && DateTime.MinValue == AV17FromFe && DateTime.MinValue == AV18ToFeMa && DateTime.MinValue == AV19FromFe && DateTime.MinValue == AV20ToFeUl && DateTime.MinValue == AV21FromFe && DateTime.MinValue == AV22ToFeUl )
         {
            // With no filters set, both the filter image and the dark-blue message are hidden.
            imgImagefilter_Visible = 0;
            lblK2bdarkbluemessage_Visible = 0;
         }
         else
         {
            // Setting any one filter, such as a single date, makes both indicators visible.
            imgImagefilter_Visible = 1;
            lblK2bdarkbluemessage_Visible = 1;
         }
         // Only the value 1 counts as hidden; any other value of AV26K2BHid gives the visible
         // filter styling.
         if ( AV26K2BHid == 1 )
         {
            // The table's class is swapped, not its visibility, so hiding depends on the
            // K2BTableNone style. The button gets the down style and the show caption.
            tblK2btablefiltergeneraldata_Class = "K2BTableNone";
            bttK2bhidefilters_Class = "K2BButtonDown";
            bttK2bhidefilters_Caption = "\"; title=\"Mostrar Filtros";
         }
         else
         {
            // In the visible state, the table keeps its filter style, and the button shows the up
            // style with the hide caption.
            tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData";
            bttK2bhidefilters_Class = "K2BButtonUp";
            bttK2bhidefilters_Caption = "\"; title=\"Ocultar Filtros";
         }
         // The page count is read fresh on every refresh, and the paging events below reuse this
         // stored value for their captions.
         AV25K2BMax = subGrid1_Pagecount();
         if ( AV25K2BMax == 0 )
         {
            // An empty grid shows page 0. In S112 this also leaves first and previous disabled,
            // because 0 is not greater than 1.
            AV24Curren = 0;
         }
         else
         {
            // This clamps a page past the end. For example, with 3 pages and AV24Curren at 5, it
            // becomes 3. The max > 0 test keeps a negative count from being used as the page
            // number.
            if ( ( AV24Curren > AV25K2BMax ) && ( AV25K2BMax > 0 ) )
            {
               AV24Curren = (short)(AV25K2BMax);
            }
            else if ( AV24Curren < 1 )
            {
               AV24Curren = 1;
            }
         }
         // GXt_char8 is a temporary because the procedure returns the caption through an out
         // parameter. It is preloaded with the current caption before the call.
         GXt_char8 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV24Curren,  AV25K2BMax, out  GXt_char8) ;
         lblK2bpagecount_Caption = GXt_char8;
         // S112 runs after the clamp so the image states match the final page number. returnInSub
         // lets a subroutine end the event early.
         S112 ();
         if (returnInSub) return;
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Resets the current page to 1 and moves the grid to its first page. Unlike E157X2, it
      /// leaves the caption to the next refresh.
      /// </summary>
      protected void E147X2( )
      {
         AV24Curren = 1;
         subgrid1_firstpage( ) ;
      }

      /// <summary>
      /// Same steps as E147X2: page number back to 1, and the grid moved to its first page without
      /// rebuilding the caption here.
      /// </summary>
      protected void E117X2( )
      {
         AV24Curren = 1;
         subgrid1_firstpage( ) ;
      }

      /// <summary>
      /// Entry point for the Enter event. The check after E217X2 stops any further steps once that
      /// routine has flagged a return.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event: Enter */
         E217X2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Copies the selected row's values, A2067CveTr and A2021TipTr, into the output variables
      /// AV28OutCve and AV29OutTip. Setting nUserReturn to 1 makes the context return to the
      /// caller. returnInSub stops GXEnter right after this routine.
      /// </summary>
      protected void E217X2( )
      {
         /* Enter Routine */
         AV28OutCve = A2067CveTr;
         AV29OutTip = A2021TipTr;
         context.nUserReturn = 1;
         returnInSub = true;
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Jumps to page 1. The caption is rebuilt with the page count stored by the last refresh,
      /// not with a fresh count.
      /// </summary>
      protected void E157X2( )
      {
         /* 'DoFirstPage' Routine */
         AV24Curren = 1;
         subgrid1_firstpage( ) ;
         GXt_char8 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV24Curren,  AV25K2BMax, out  GXt_char8) ;
         lblK2bpagecount_Caption = GXt_char8;
      }

      /// <summary>
      /// Decreases the page number by one, then moves the grid back one page. There is no bound
      /// check here, so from page 1 the value becomes 0 until a refresh clamps it. The caption uses
      /// the stored AV25K2BMax.
      /// </summary>
      protected void E167X2( )
      {
         /* 'DoPreviousPage' Routine */
         AV24Curren = (short)(AV24Curren-1);
         subgrid1_previouspage( ) ;
         GXt_char8 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV24Curren,  AV25K2BMax, out  GXt_char8) ;
         lblK2bpagecount_Caption = GXt_char8;
      }

      /// <summary>
      /// Increases the page number by one and advances the grid. For example, going from page 2
      /// with AV25K2BMax at 4 gives a caption built from 3 and 4.
      /// </summary>
      protected void E177X2( )
      {
         /* 'DoNextPage' Routine */
         AV24Curren = (short)(AV24Curren+1);
         subgrid1_nextpage( ) ;
         GXt_char8 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV24Curren,  AV25K2BMax, out  GXt_char8) ;
         lblK2bpagecount_Caption = GXt_char8;
      }

      /// <summary>
      /// Unlike the other paging events, this one takes the page number straight from a fresh
      /// subGrid1_Pagecount call. The caption still pairs it with the AV25K2BMax stored at the last
      /// refresh.
      /// </summary>
      protected void E187X2( )
      {
         /* 'DoLastPage' Routine */
         AV24Curren = (short)(subGrid1_Pagecount());
         subgrid1_lastpage( ) ;
         GXt_char8 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV24Curren,  AV25K2BMax, out  GXt_char8) ;
         lblK2bpagecount_Caption = GXt_char8;
      }

      /// <summary>
      /// Sets each navigation image's enabled flag, image file and tooltip from AV24Curren and
      /// AV25K2BMax. A disabled image gets the "disabled" image file and an empty tooltip.
      /// </summary>
      protected void S112( )
      {
         /* 'K2BCONTROLBEAUTIFY' Routine */
         if ( AV25K2BMax < 1 )
         {
            imgLast_Visible = 0;
         }
         // First and Previous share the same test: both are enabled only when the page is past 1.
         // For example, on page 2 of 2, both are enabled.
         if ( AV24Curren > 1 )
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
         if ( AV24Curren > 1 )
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
         // Next and Last are enabled while pages remain, or whenever the count is negative. On
         // page 2 of 2, both are disabled; on page 1 of 0, both are disabled too.
         if ( ( AV24Curren < AV25K2BMax ) || ( AV25K2BMax < 0 ) )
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
         if ( ( AV24Curren < AV25K2BMax ) || ( AV25K2BMax < 0 ) )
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

      protected void E137X2( )
      {
      }

      /// <summary>
      /// Opens the outermost portal table and its first cell, then passes control to
      /// wb_table2_3_7X2. With wbgen false, the same chain is followed but nothing is written.
      /// </summary>
      protected void wb_table1_2_7X2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table tblK2btableportal */
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after
            // right-trimming.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btableportal_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTablePortal") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            // sStyleString always gets the border-width entry here, so the style attribute below
            // is always written for this table.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";";
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            wb_table2_3_7X2( true) ;
         }
         else
         {
            wb_table2_3_7X2( false) ;
         }
      }

      /// <summary>
      /// Runs once the contents of the first cell are finished: it closes that row, opens the next
      /// row and cell, and continues with wb_table3_8_7X2.
      /// </summary>
      protected void wb_table2_3_7X2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_8_7X2( true) ;
         }
         else
         {
            wb_table3_8_7X2( false) ;
         }
      }

      /// <summary>
      /// Closes the row left open by the previous inner table, opens a new row and cell, and hands
      /// off to wb_table4_10_7X2.
      /// </summary>
      protected void wb_table3_8_7X2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_10_7X2( true) ;
         }
         else
         {
            wb_table4_10_7X2( false) ;
         }
      }

      /// <summary>
      /// Same step as the previous closer: close the row, open another row and cell, then write the
      /// tab-page border table through wb_table5_12_7X2.
      /// </summary>
      protected void wb_table4_10_7X2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_12_7X2( true) ;
         }
         else
         {
            wb_table5_12_7X2( false) ;
         }
      }

      /// <summary>
      /// Final closer for the portal table: it closes the last cell, the body and the table, then
      /// reports completion through wb_table1_2_7X2e.
      /// </summary>
      protected void wb_table5_12_7X2e( bool wbgen )
      {
         if ( wbgen )
         {
            /* End Table tblK2btableportal */
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_7X2e( true) ;
         }
         else
         {
            wb_table1_2_7X2e( false) ;
         }
      }

      /// <summary>
      /// Opens the tab-page border table that holds the page body rows and the footer, then starts
      /// its first cell through wb_table6_13_7X2.
      /// </summary>
      protected void wb_table5_12_7X2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table tblK2btabletabpageborder */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletabpageborder_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTableTabPageBorder") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";";
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table6_13_7X2( true) ;
         }
         else
         {
            wb_table6_13_7X2( false) ;
         }
      }

      /// <summary>
      /// Closes the first cell of the border table's top row and opens a full-width, vertically
      /// centred cell in the same row for wb_table7_15_7X2.
      /// </summary>
      protected void wb_table6_13_7X2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_15_7X2( true) ;
         }
         else
         {
            wb_table7_15_7X2( false) ;
         }
      }

      /// <summary>
      /// Ends the top row and opens a row whose single cell spans three columns, matching the
      /// three-column rows below.
      /// </summary>
      protected void wb_table7_15_7X2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_24_7X2( true) ;
         }
         else
         {
            wb_table8_24_7X2( false) ;
         }
      }

      /// <summary>
      /// Opens a three-cell row with empty left and right cells. The content of the middle cell is
      /// written by wb_table9_26_7X2.
      /// </summary>
      protected void wb_table8_24_7X2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_26_7X2( true) ;
         }
         else
         {
            wb_table9_26_7X2( false) ;
         }
      }

      /// <summary>
      /// Closes the middle cell, adds the empty right cell, and starts another three-column-span
      /// row for wb_table10_74_7X2.
      /// </summary>
      protected void wb_table9_26_7X2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_74_7X2( true) ;
         }
         else
         {
            wb_table10_74_7X2( false) ;
         }
      }

      /// <summary>
      /// Repeats the three-cell pattern: an empty left cell, then a middle cell for
      /// wb_table11_76_7X2.
      /// </summary>
      protected void wb_table10_74_7X2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_76_7X2( true) ;
         }
         else
         {
            wb_table11_76_7X2( false) ;
         }
      }

      /// <summary>
      /// Closes that middle cell and the row, then opens a spanning row for wb_table12_131_7X2.
      /// </summary>
      protected void wb_table11_76_7X2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table12_131_7X2( true) ;
         }
         else
         {
            wb_table12_131_7X2( false) ;
         }
      }

      /// <summary>
      /// Opens the three-cell row that holds the tab-page footer in its middle cell, which
      /// wb_table13_133_7X2 writes.
      /// </summary>
      protected void wb_table12_131_7X2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table13_133_7X2( true) ;
         }
         else
         {
            wb_table13_133_7X2( false) ;
         }
      }

      /// <summary>
      /// After the footer table, opens a cell next to it for the bottom-right dimensions table.
      /// </summary>
      protected void wb_table13_133_7X2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table14_146_7X2( true) ;
         }
         else
         {
            wb_table14_146_7X2( false) ;
         }
      }

      /// <summary>
      /// Writes the footer table. Its first cell holds the transaction footer table from
      /// wb_table16_134_7X2. When that table finishes, wb_table16_134_7X2e writes the paging
      /// controls in the right-aligned second cell.
      /// </summary>
      protected void wb_table13_133_7X2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table tblK2btabletabpagefooter */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletabpagefooter_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTableTabPageFooter") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";";
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table16_134_7X2( true) ;
         }
         else
         {
            wb_table16_134_7X2( false) ;
         }
      }

      /// <summary>
      /// Writes the paging bar in this order: the current-page edit box, First, Previous, the
      /// page-count label, Next and Last. It then closes the footer table and calls
      /// wb_table13_133_7X2e.
      /// </summary>
      protected void wb_table16_134_7X2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD align=right>") ;
            // The gxrow attribute links the edit box to the current row index of grid 126.
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_126_idx + "\" onFocus=\"gxonfocus2(this, 139,'',126)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Shows AV24Curren as up to four digits using the ZZZ9 picture, with a blur check that
            // the entry is an integer.
            gx_single_line_edit2( edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24Curren), 4, 0, ".", "")), 4, 4, edtavCurrentpage_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV24Curren), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(139);\"", 0, edtavCurrentpage_Jsonclick, "", 0, 1, 1, "'HLP_HPromptTraCatastro.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 140,'',126)\"";
            // The navigation bitmaps take the enabled flag, image file and tooltip prepared by
            // S112. The event name given to each one is fired when it is clicked.
            ClassString = "K2BActionImageNew";
            StyleString = "";
            /* Bitmap data */
            gx_bitmap( imgFirst_Internalname, "", imgFirst_Bitmap, 1, imgFirst_Enabled, "", imgFirst_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgFirst_Jsonclick, "EFIRST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPromptTraCatastro.htm'");
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 141,'',126)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            /* Bitmap data */
            gx_bitmap( imgPrevious_Internalname, "", imgPrevious_Bitmap, 1, imgPrevious_Enabled, "", imgPrevious_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgPrevious_Jsonclick, "EPREVIOUS.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPromptTraCatastro.htm'");
            ClassString = "K2BPage";
            StyleString = "";
            gx_label_ctrl( lblK2bpagecount_Internalname, 1, 1, 0, lblK2bpagecount_Caption, "", "", 0, lblK2bpagecount_Jsonclick, "", StyleString, ClassString, "'HLP_HPromptTraCatastro.htm'");
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 143,'',126)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            /* Bitmap data */
            gx_bitmap( imgNext_Internalname, "", imgNext_Bitmap, 1, imgNext_Enabled, "", imgNext_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgNext_Jsonclick, "ENEXT.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPromptTraCatastro.htm'");
            WriteHtmlText( " ") ;
            // Only the Last image passes imgLast_Visible; First, Previous and Next are drawn with
            // a fixed visibility of 1.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 144,'',126)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            /* Bitmap data */
            gx_bitmap( imgLast_Internalname, "", imgLast_Bitmap, imgLast_Visible, imgLast_Enabled, "", imgLast_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgLast_Jsonclick, "ELAST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPromptTraCatastro.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End Table tblK2btabletabpagefooter */
            wb_table13_133_7X2e( true) ;
         }
         else
         {
            wb_table13_133_7X2e( false) ;
         }
      }

      /// <summary>
      /// Opens the transaction footer table with cellpadding 2 and cellspacing 1, unlike the zero
      /// spacing of the other tables, then hands its first cell to wb_table17_135_7X2.
      /// </summary>
      protected void wb_table16_134_7X2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table tblK2btabletrnfooter */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnfooter_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTableTrnFooter") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";";
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table17_135_7X2( true) ;
         }
         else
         {
            wb_table17_135_7X2( false) ;
         }
      }

      /// <summary>
      /// After the dimensions table, closes the row and opens a spanning row for the bottom border
      /// table.
      /// </summary>
      protected void wb_table14_146_7X2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table15_148_7X2( true) ;
         }
         else
         {
            wb_table15_148_7X2( false) ;
         }
      }

      /// <summary>
      /// Writes a dimensions table with one empty cell. It has no inner writer, so it calls its own
      /// closer directly.
      /// </summary>
      protected void wb_table14_146_7X2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table tblK2btabledimensionsbottomright */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "k2BTableDimensions") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End Table tblK2btabledimensionsbottomright */
            wb_table14_146_7X2e( true) ;
         }
         else
         {
            wb_table14_146_7X2e( false) ;
         }
      }

      /// <summary>
      /// Closes the tab-page border table and returns control up the chain through
      /// wb_table5_12_7X2e.
      /// </summary>
      protected void wb_table15_148_7X2e( bool wbgen )
      {
         if ( wbgen )
         {
            /* End Table tblK2btabletabpageborder */
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_12_7X2e( true) ;
         }
         else
         {
            wb_table5_12_7X2e( false) ;
         }
      }

      /// <summary>
      /// Writes the bottom border table with one empty cell, then finishes the border table through
      /// wb_table15_148_7X2e.
      /// </summary>
      protected void wb_table15_148_7X2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table tblK2btablepageborderbottom2 */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTablePageBorderBottom") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End Table tblK2btablepageborderbottom2 */
            wb_table15_148_7X2e( true) ;
         }
         else
         {
            wb_table15_148_7X2e( false) ;
         }
      }

      /// <summary>
      /// Closes the transaction footer table and moves on to wb_table16_134_7X2e, which writes the
      /// paging bar.
      /// </summary>
      protected void wb_table17_135_7X2e( bool wbgen )
      {
         if ( wbgen )
         {
            /* End Table tblK2btabletrnfooter */
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table16_134_7X2e( true) ;
         }
         else
         {
            wb_table16_134_7X2e( false) ;
         }
      }
   }
}
