/*
 * Event handlers and HTML writers for a paged prompt grid with a collapsible filter area. E20DT2
 * prepares the page once: it gets the context, wires the filter toggle script, hides helper
 * controls, checks whether the cancel button is authorized and sets 20 grid rows. On each refresh,
 * E12DT2 sets the filter indicator and filter-panel styling, clamps the current page AV14Curren to
 * the grid's page count AV15K2BMax, rebuilds the page caption and lets S112 enable or disable the
 * paging images; the first, previous, next and last handlers move AV14Curren and the grid
 * together. The wb_table methods write nested HTML tables: an opener writes a table start and
 * calls its first child's opener, each closer (suffix "e") ends its cell and opens the next
 * sibling, and the last closer ends the table and calls the parent's closer, so the call order
 * fixes the markup order.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Window;
using System.Data.SqlClient;
using GeneXus.Programs;
using System.Web.Services;
namespace GeneXus.Programs {
   public partial class hpromptscuotaminima : GXDataArea
   {
      /// <summary>
      /// Runs the start routine E20DT2 first; the returnInSub check lets a routine that asked to
      /// return stop GXStart at this point.
      /// </summary>
      protected void GXStart( )
      {
         E20DT2( ) ;
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return  ;
         }
      }

      /// <summary>
      /// Page set-up, run from GXStart; the visibility flags and grid size set here stay in place
      /// until event code or rendering reads them.
      /// </summary>
      protected void E20DT2( )
      {
         /* 'GetContext' Routine */
         new pk2bgetcontext(context ).execute( out  AV21Contex) ;
         Form.Jscriptsrc.Add("showFilters.js");
         // The click script gets the ids of the toggle button, the filter table and the hidden
         // edit, plus the two captions, so the client can show or hide the filter table and
         // relabel the button.
         bttK2bhidefilters_Jsonclick = "showHideFilters(" + bttK2bhidefilters_Internalname + ", " + tblK2btablefiltergeneraldata_Internalname + ", " + edtavK2bhidefilters_Internalname + ", 'Mostrar Filtros', 'Ocultar Filtros')";
         edtavK2bhidefilters_Visible = 0;
         lblK2bdarkbluemessage_Visible = 0;
         // A result of 0 hides the cancel button; any other value leaves its visibility unchanged.
         new pisauthorized(context ).execute( "T", 2, "CancelButton", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            bttCancelbutton_Visible = 0;
         }
         // The current-page and max-pages edits are still written into the page by the footer
         // writers, just with visibility 0, so their values travel with the form while the user
         // sees only the caption.
         edtavCurrentpage_Visible = 0;
         edtavK2bmaxpages_Visible = 0;
         // Page size for the grid; in E19DT2 a value of 0 would send every loaded record instead
         // of one page.
         subGrid1_Rows = 20;
      }

      /// <summary>
      /// Called per loaded record: it sends the row only when the record falls on the current page,
      /// but it advances the record counter for every record.
      /// </summary>
      private void E19DT2( )
      {
         if ( wbStart != -1 )
         {
            wbStart = 123;
         }
         // A record is sent when paging is off (0 rows) or its index lies in [first, first +
         // records per page). With first = 20 and 20 records per page, records 20 to 39 are sent
         // and 0 to 19 are skipped.
         if ( ( subGrid1_Rows == 0 ) || ( ( Grid1_nCurrentRecord >= Grid1_nFirstRecordOnPage ) && ( Grid1_nCurrentRecord < Grid1_nFirstRecordOnPage + subGrid1_Recordsperpage( ) ) ) )
         {
            sendrow_1232( ) ;
         }
         // The counter is a short, so the sum is cast back; it also advances for skipped records,
         // which keeps the window test above aligned with record positions.
         Grid1_nCurrentRecord = (short)(Grid1_nCurrentRecord+1);
      }

      /// <summary>
      /// Refresh handler: it syncs the filter indicator and panel state, then clamps the page
      /// number before any caption or button state is built from it.
      /// </summary>
      protected void E12DT2( )
      {
         // RTrim makes blank-only values count as empty, so the filter image and message show only
         // when at least one of the three filters has non-blank text.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV10SCuota), StringUtil.RTrim( "")) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV11SCuota), StringUtil.RTrim( "")) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV12SCuota), StringUtil.RTrim( "")) == 0 ) )
         {
            imgImagefilter_Visible = 0;
            lblK2bdarkbluemessage_Visible = 0;
         }
         else
         {
            imgImagefilter_Visible = 1;
            lblK2bdarkbluemessage_Visible = 1;
         }
         // AV16K2BHid equal to 1 means the filter panel is collapsed: the table takes the
         // K2BTableNone class and the button offers to show filters; any other value keeps the
         // panel open.
         if ( AV16K2BHid == 1 )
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
         // Clamp example: with 5 pages, a current page of 8 becomes 5 and 0 becomes 1; with 0
         // pages it becomes 0. With a negative count the upper clamp is skipped and only values
         // below 1 are raised to 1.
         AV15K2BMax = subGrid1_Pagecount();
         if ( AV15K2BMax == 0 )
         {
            AV14Curren = 0;
         }
         else
         {
            if ( ( AV14Curren > AV15K2BMax ) && ( AV15K2BMax > 0 ) )
            {
               AV14Curren = (short)(AV15K2BMax);
            }
            else if ( AV14Curren < 1 )
            {
               AV14Curren = 1;
            }
         }
         // The temporary starts from the old caption and is then filled by pgetpagecountcaption
         // from the clamped page and page count.
         GXt_char8 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute( AV14Curren, AV15K2BMax, out  GXt_char8) ;
         lblK2bpagecount_Caption = GXt_char8;
         // S112 must run after the clamp because it reads both AV14Curren and AV15K2BMax.
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Resets paging to page 1 in both the page number and the grid.
      /// </summary>
      protected void E14DT2( )
      {
         /* 'InitPage' Routine */
         AV14Curren = 1;
         subgrid1_firstpage();
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Clicking the filter image also returns to page 1, so a new filter result is shown from its
      /// start rather than at a page that may no longer exist.
      /// </summary>
      protected void E11DT2( )
      {
         /* Imagefilter_Click Routine */
         AV14Curren = 1;
         subgrid1_firstpage();
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// The Enter event hands over to E21DT2; returnInSub is set there, so this check ends
      /// GXEnter.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event: Enter */
         E21DT2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Selection: copies the current row's three attribute values into the output variables, sets
      /// nUserReturn to 1 so the context returns to the caller, and sets returnInSub so the calling
      /// code stops.
      /// </summary>
      protected void E21DT2( )
      {
         AV18OutCve = A42CveFteM;
         AV19OutSCu = A3065SCuot;
         AV20OutSCu = A3064SCuot;
         context.nUserReturn = 1;
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// First-page action: the caption uses AV15K2BMax as last computed in E12DT2, because this
      /// handler does not recompute the page count.
      /// </summary>
      protected void E15DT2( )
      {
         /* 'DoFirstPage' Routine */
         AV14Curren = 1;
         subgrid1_firstpage();
         GXt_char8 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute( AV14Curren, AV15K2BMax, out  GXt_char8) ;
         lblK2bpagecount_Caption = GXt_char8;
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// The decrement has no bound here; S112 disables the previous image when AV14Curren is 1 or
      /// less, and the clamp in E12DT2 lifts values below 1 back to 1.
      /// </summary>
      protected void E16DT2( )
      {
         /* 'DoPreviousPage' Routine */
         AV14Curren = (short)(AV14Curren-1);
         subgrid1_previouspage();
         GXt_char8 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute( AV14Curren, AV15K2BMax, out  GXt_char8) ;
         lblK2bpagecount_Caption = GXt_char8;
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// The increment has no bound here; S112 disables the next image once AV14Curren reaches
      /// AV15K2BMax, and E12DT2 clamps values above the page count.
      /// </summary>
      protected void E17DT2( )
      {
         /* 'DoNextPage' Routine */
         AV14Curren = (short)(AV14Curren+1);
         subgrid1_nextpage();
         GXt_char8 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute( AV14Curren, AV15K2BMax, out  GXt_char8) ;
         lblK2bpagecount_Caption = GXt_char8;
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// The page number comes from a fresh subGrid1_Pagecount call, while the caption below still
      /// uses AV15K2BMax from the last refresh.
      /// </summary>
      protected void E18DT2( )
      {
         /* 'DoLastPage' Routine */
         AV14Curren = (short)(subGrid1_Pagecount());
         subgrid1_lastpage();
         GXt_char8 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute( AV14Curren, AV15K2BMax, out  GXt_char8) ;
         lblK2bpagecount_Caption = GXt_char8;
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Sets enabled state, image and tooltip for the four paging images. With page 1 of 3, first
      /// and previous are disabled and next and last enabled; with page 3 of 3 it is the reverse.
      /// With 0 pages, the last image is hidden and next is disabled. A negative page count keeps
      /// next and last enabled.
      /// </summary>
      protected void S112( )
      {
         /* 'ENABLEDISABLECONTROLS' Routine */
         if ( AV15K2BMax < 1 )
         {
            // Only the last image has its visibility changed here; the other paging images are
            // written with visibility 1 by wb_table16_131_DT2e.
            imgLast_Visible = 0;
         }
         if ( AV14Curren > 1 )
         {
            imgFirst_Enabled = 1;
            imgFirst_Bitmap = "k2bimages/pagefirst.gif";
            imgFirst_Tooltiptext = "Primero";
         }
         else
         {
            // A disabled image gets the matching disabled bitmap and an empty tooltip, so the
            // enabled flag, image and hint always change together.
            imgFirst_Enabled = 0;
            imgFirst_Bitmap = "k2bimages/pagefirstdisabled.gif";
            imgFirst_Tooltiptext = "";
         }
         if ( AV14Curren > 1 )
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
         if ( ( AV14Curren < AV15K2BMax ) || ( AV15K2BMax < 0 ) )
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
         if ( ( AV14Curren < AV15K2BMax ) || ( AV15K2BMax < 0 ) )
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

      protected void E13DT2( )
      {
      }

      /// <summary>
      /// Outer portal table. With wbgen false nothing is written, but the same chain of calls still
      /// runs, so every nested writer sees the same call order.
      /// </summary>
      protected void wb_table1_2_DT2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after trimming.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btableportal_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "";
            // Comparing a literal class name with "" always finds a difference, so the class
            // attribute is always written.
            if ( StringUtil.StrCmp("K2BTablePortal", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // The border width is also added to the inline style, which makes sStyleString
            // non-empty, so the style attribute below is always emitted for this table.
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 )
            {
               // The inner test compares "none" with itself and finds no difference, so no rules
               // attribute is written.
               if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), StringUtil.RTrim( "none")) != 0 )
               {
                  context.WriteHtmlText( " rules=\""+"none"+"\"") ;
               }
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            context.WriteHtmlTextNl( "<TR>") ;
            // The first row of the portal table holds the block written by wb_table2_3_DT2 at 0%
            // height.
            context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            wb_table2_3_DT2( true) ;
         }
         else
         {
            wb_table2_3_DT2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closer for the first block: it ends that block's cell and row, then opens the next row and
      /// cell for wb_table3_8_DT2.
      /// </summary>
      protected void wb_table2_3_DT2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table3_8_DT2( true) ;
         }
         else
         {
            wb_table3_8_DT2( false) ;
         }
         return  ;
      }

      protected void wb_table3_8_DT2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table4_10_DT2( true) ;
         }
         else
         {
            wb_table4_10_DT2( false) ;
         }
         return  ;
      }

      protected void wb_table4_10_DT2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table5_12_DT2( true) ;
         }
         else
         {
            wb_table5_12_DT2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Last closer at the portal level: it ends the portal table, then passes control to
      /// wb_table1_2_DT2e, the portal table's own closer.
      /// </summary>
      protected void wb_table5_12_DT2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of Table */
            wb_table1_2_DT2e( true) ;
         }
         else
         {
            wb_table1_2_DT2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Tab-page border table. Its first row has a cell for wb_table6_13_DT2 and then, from the
      /// next closer, a full-width cell for wb_table7_15_DT2.
      /// </summary>
      protected void wb_table5_12_DT2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletabpageborder_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTabPageBorder", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabPageBorder"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table6_13_DT2( true) ;
         }
         else
         {
            wb_table6_13_DT2( false) ;
         }
         return  ;
      }

      protected void wb_table6_13_DT2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_15_DT2( true) ;
         }
         else
         {
            wb_table7_15_DT2( false) ;
         }
         return  ;
      }

      protected void wb_table7_15_DT2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // Full-width rows span all three columns; the rows that follow use an empty cell on
            // each side of the centre cell.
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_24_DT2( true) ;
         }
         else
         {
            wb_table8_24_DT2( false) ;
         }
         return  ;
      }

      protected void wb_table8_24_DT2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The empty leading cell keeps the centre block in the middle column of the
            // three-column layout.
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table9_26_DT2( true) ;
         }
         else
         {
            wb_table9_26_DT2( false) ;
         }
         return  ;
      }

      protected void wb_table9_26_DT2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_54_DT2( true) ;
         }
         else
         {
            wb_table10_54_DT2( false) ;
         }
         return  ;
      }

      protected void wb_table10_54_DT2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table11_56_DT2( true) ;
         }
         else
         {
            wb_table11_56_DT2( false) ;
         }
         return  ;
      }

      protected void wb_table11_56_DT2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table12_128_DT2( true) ;
         }
         else
         {
            wb_table12_128_DT2( false) ;
         }
         return  ;
      }

      protected void wb_table12_128_DT2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table13_130_DT2( true) ;
         }
         else
         {
            wb_table13_130_DT2( false) ;
         }
         return  ;
      }

      protected void wb_table13_130_DT2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table14_143_DT2( true) ;
         }
         else
         {
            wb_table14_143_DT2( false) ;
         }
         return  ;
      }

      protected void wb_table14_143_DT2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table15_145_DT2( true) ;
         }
         else
         {
            wb_table15_145_DT2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Last closer inside the tab-page border table: it ends that table and returns up the chain
      /// through wb_table5_12_DT2e.
      /// </summary>
      protected void wb_table15_145_DT2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of Table */
            wb_table5_12_DT2e( true) ;
         }
         else
         {
            wb_table5_12_DT2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Bottom-border table with one empty cell; it has no nested content, so it writes the whole
      /// table and calls its own closer at once.
      /// </summary>
      protected void wb_table15_145_DT2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTablePageBorderBottom", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of Table */
            wb_table15_145_DT2e( true) ;
         }
         else
         {
            wb_table15_145_DT2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Dimension table with one empty cell; like the bottom-border table, it has no children, so
      /// it closes itself and moves on to wb_table14_143_DT2e.
      /// </summary>
      protected void wb_table14_143_DT2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("k2BTableDimensions", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of Table */
            wb_table14_143_DT2e( true) ;
         }
         else
         {
            wb_table14_143_DT2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Footer table: its first cell holds the footer block from wb_table16_131_DT2, and its
      /// closer adds the right-aligned paging cell.
      /// </summary>
      protected void wb_table13_130_DT2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletabpagefooter_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTabPageFooter", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table16_131_DT2( true) ;
         }
         else
         {
            wb_table16_131_DT2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the paging strip in order: hidden current-page edit, first, previous, page caption,
      /// next and last. The images take their bitmap, enabled state and tooltip from S112 and raise
      /// the FIRST, PREVIOUS, NEXT and LAST click events.
      /// </summary>
      protected void wb_table16_131_DT2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            // The focus tag passes the control number, 136 for this edit, with grid 123. Only this
            // edit also carries the current grid row index in gxrow.
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_123_idx + "\" onFocus=\"gxonfocus2(this, 136,'"+""+"',123)\"";
            /* User Defined Control */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The page number is written in a 4-character field with the ZZZ9 picture; for example
            // 7 appears as "7" after LTrim. On blur the client checks that the value is an
            // integer.
            gx_single_line_edit2( edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Curren), 4, 0, ".", "")), 4, 4, edtavCurrentpage_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV14Curren), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(136);\"", 0, edtavCurrentpage_Jsonclick, "", 0, 1, 1, "'"+"HLP_HPromptSCuotaMinima.htm"+"'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 137,'"+""+"',123)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            gx_bitmap( imgFirst_Internalname, "", imgFirst_Bitmap, 1, imgFirst_Enabled, "", imgFirst_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgFirst_Jsonclick, "EFIRST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'"+"HLP_HPromptSCuotaMinima.htm"+"'");
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 138,'"+""+"',123)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            gx_bitmap( imgPrevious_Internalname, "", imgPrevious_Bitmap, 1, imgPrevious_Enabled, "", imgPrevious_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgPrevious_Jsonclick, "EPREVIOUS.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'"+"HLP_HPromptSCuotaMinima.htm"+"'");
            ClassString = "K2BPage";
            StyleString = "";
            gx_label_ctrl( lblK2bpagecount_Internalname, 1, 1, 0, lblK2bpagecount_Caption, "", "", 0, lblK2bpagecount_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromptSCuotaMinima.htm"+"'");
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 140,'"+""+"',123)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            gx_bitmap( imgNext_Internalname, "", imgNext_Bitmap, 1, imgNext_Enabled, "", imgNext_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgNext_Jsonclick, "ENEXT.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'"+"HLP_HPromptSCuotaMinima.htm"+"'");
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 141,'"+""+"',123)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            // The last image is the only paging image whose visibility comes from a variable, so
            // S112 can hide it when there are no pages.
            gx_bitmap( imgLast_Internalname, "", imgLast_Bitmap, imgLast_Visible, imgLast_Enabled, "", imgLast_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgLast_Jsonclick, "ELAST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'"+"HLP_HPromptSCuotaMinima.htm"+"'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of Table */
            wb_table13_130_DT2e( true) ;
         }
         else
         {
            wb_table13_130_DT2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Transaction footer table; unlike the other tables here it uses a cell padding of 2 and a
      /// spacing of 1. Its first cell holds the block written by wb_table17_132_DT2.
      /// </summary>
      protected void wb_table16_131_DT2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnfooter_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnFooter", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 2m, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 1m, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table17_132_DT2( true) ;
         }
         else
         {
            wb_table17_132_DT2( false) ;
         }
         return  ;
      }

   }

}
