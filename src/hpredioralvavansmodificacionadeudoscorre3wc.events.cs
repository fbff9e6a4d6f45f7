/*
 * Event handlers and HTML output for a web component that shows a paged grid with a text filter
 * and a date range. The start routine sets default values and registers a transaction context. The
 * refresh routine reloads saved grid state on GET requests, clamps the current page against the
 * page count, updates the pager and builds two report links that carry the filters. Paging and
 * filter events first persist page, order and filter values through
 * pk2bloadgridstate/pk2bsavegridstate, keyed by AV32Pgmnam and AV25CveFte, and then move the grid.
 * The wb_table methods write nested tables as a chain of calls, with each "e" method closing a
 * cell and opening the next one.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Web;
using System;
namespace GeneXus.Programs {
   public partial class hpredioralvavansmodificacionadeudoscorre3wc : GeneXus.Http.GXWebComponent
   {
      /// <summary>
      /// Start routine. It registers the component name, reads the context and wires the filter
      /// toggle script. It then hides the helper controls, sets the date range to run from 30 days
      /// before the server date up to the server date, uses 20 rows per page, and finally runs
      /// S112.
      /// </summary>
      protected void E20892( )
      {
         /* Start Routine */
         new pk2bsetcurrentcompomentname(context).execute(  AV32Pgmnam);
         new pk2bgetcontext(context).execute( out  AV27Contex) ;
         // The client call receives the button, filter table and hidden-field internal names
         // together with the two caption texts, so the toggle can happen in the browser.
         bttK2bhidefilters_Jsonclick = "showHideFilters("+bttK2bhidefilters_Internalname+", "+tblK2btablefiltergeneraldata_Internalname+", "+edtavK2bhidefilters_Internalname+", 'Mostrar Filtros', 'Ocultar Filtros')";
         edtavK2bhidefilters_Visible = 0;
         lblK2bdarkbluemessage_Visible = 0;
         // edtavCurrentpage_Visible is later passed to the footer's page field, so that field is
         // written into the page but not shown.
         edtavCurrentpage_Visible = 0;
         edtPredioId_Visible = 0;
         edtavK2bmaxpages_Visible = 0;
         AV11FromSM = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), -30);
         AV12ToSMod = DateTimeUtil.ServerDate( context, "DEFAULT");
         subGrid1_Rows = 20;
         /* Execute user subroutine: 'LOADTRNCONTEXT' */
         S112 ();
         // Subroutines set returnInSub to make the calling event stop at this point.
         if (returnInSub) return;
      }

      /// <summary>
      /// Per-row load event. A row is sent only when its index falls inside the current page
      /// window, or when subGrid1_Rows is 0, in which case every row is sent. For example, with a
      /// first record of 40 on the page and Recordsperpage returning 20, records 40 through 59 are
      /// sent. The counter advances for every row, whether it is sent or not.
      /// </summary>
      private void E19892( )
      {
         if ( wbStart != -1 )
         {
            wbStart = 60;
         }
         if ( ( subGrid1_Rows == 0 ) || ( ( Grid1_nCurrentRecord >= Grid1_nFirstRecordOnPage ) && ( Grid1_nCurrentRecord < Grid1_nFirstRecordOnPage + subGrid1_Recordsperpage( ) ) ) )
         {
            sendrow_602( ) ;
         }
         Grid1_nCurrentRecord = (int)(Grid1_nCurrentRecord+1);
      }

      /// <summary>
      /// Refresh routine. It restores saved state, updates the filter indicator and the filter
      /// panel classes, clamps the page, and then refreshes the caption, pager images and report
      /// links in that order.
      /// </summary>
      protected void E12892( )
      {
         /* Refresh Routine */
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S122 ();
         if (returnInSub) return;
         // The indicator is hidden only when the text filter is blank and both dates are empty.
         // Because the start routine fills in both dates, it shows unless those dates were
         // cleared.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV10SModif), "") == 0 && ( DateTime.MinValue == AV11FromSM ) && ( DateTime.MinValue == AV12ToSMod ) )
         {
            imgImagefilter_Visible = 0;
            lblK2bdarkbluemessage_Visible = 0;
         }
         else
         {
            imgImagefilter_Visible = 1;
            lblK2bdarkbluemessage_Visible = 1;
         }
         // When AV16K2BHid is 1, the collapsed classes are used for the filter table and the
         // button; any other value gives the expanded classes.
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
         // The page number is clamped to the range from 1 to the page count. For example, with 5
         // pages a page of 8 becomes 5 and a page of 0 becomes 1. With no pages at all, the page
         // is set to 0.
         AV15K2BMax = (int)(subGrid1_Pagecount());
         if ( AV15K2BMax == 0 )
         {
            AV14Curren = 0;
         }
         else
         {
            if ( AV14Curren > AV15K2BMax && AV15K2BMax > 0 )
            {
               AV14Curren = (short)(AV15K2BMax);
            }
            else
            {
               if ( AV14Curren < 1 )
               {
                  AV14Curren = 1;
               }
            }
         }
         // GXt_char6 carries the caption through the out parameter of pgetpagecountcaption.
         GXt_char6 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV14Curren,  AV15K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
         /* Execute user subroutine: 'SETPAGER' */
         S132 ();
         if (returnInSub) return;
         // Both report links pass six positional, comma-separated, URL-encoded values: AV25CveFte,
         // AV26Predio, AV10SModif, the two dates through FormatDateParm, and AV29Ordere. No
         // parameter names are sent, so the position of each value is what identifies it.
         imgRptcontrol_Link = formatLink("opredioralvavansmodificacionadeudoscorre3wc.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV25CveFte)) + "," + UrlEncode("" +AV26Predio) + "," + UrlEncode(StringUtil.RTrim(AV10SModif)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV11FromSM)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV12ToSMod)) + "," + UrlEncode("" +AV29Ordere);
         // The report opens in a new browser window.
         imgRptcontrol_Linktarget = "_blank";
         imgRptcontrolexcel_Link = formatLink("norsadexsmodificacionadeudoscorre3wc.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV25CveFte)) + "," + UrlEncode("" +AV26Predio) + "," + UrlEncode(StringUtil.RTrim(AV10SModif)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV11FromSM)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV12ToSMod)) + "," + UrlEncode("" +AV29Ordere);
         imgRptcontrolexcel_Linktarget = "_blank";
      }

      /// <summary>
      /// A change in filter or order saves the full state with page 1 and then shows the first
      /// page, so the grid does not start beyond the end of the new result.
      /// </summary>
      protected void E14892( )
      {
         AV14Curren = 1;
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S142 ();
         // If SAVEGRIDSTATE asked the event to stop, the event returns before the grid moves.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         subgrid1_firstpage( ) ;
      }

      /// <summary>
      /// This handler does the same as E14892: it resets to page 1, saves the full state and shows
      /// the first page.
      /// </summary>
      protected void E11892( )
      {
         AV14Curren = 1;
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S142 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         subgrid1_firstpage( ) ;
      }

      /// <summary>
      /// First-page button. Only the current page is saved here, so the stored filters and order
      /// remain as they were. The caption is then built with the AV15K2BMax value left by the last
      /// refresh.
      /// </summary>
      protected void E15892( )
      {
         AV14Curren = 1;
         /* Execute user subroutine: 'SAVEGRIDCURRENTPAGE' */
         S152 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         subgrid1_firstpage( ) ;
         GXt_char6 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV14Curren,  AV15K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
      }

      protected void E16892( )
      {
         // No lower bound is applied here. The clamp in E12892 raises values below 1 when that
         // routine runs, and S132 disables Previous on page 1.
         AV14Curren = (short)(AV14Curren-1);
         /* Execute user subroutine: 'SAVEGRIDCURRENTPAGE' */
         S152 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         subgrid1_previouspage( ) ;
         GXt_char6 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV14Curren,  AV15K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
      }

      protected void E17892( )
      {
         // No upper bound is applied here. S132 disables Next once the page reaches AV15K2BMax.
         AV14Curren = (short)(AV14Curren+1);
         /* Execute user subroutine: 'SAVEGRIDCURRENTPAGE' */
         S152 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         subgrid1_nextpage( ) ;
         GXt_char6 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV14Curren,  AV15K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
      }

      protected void E18892( )
      {
         // The page is set to the grid's page count before saving, so the stored page matches the
         // page the grid moves to.
         AV14Curren = (short)(subGrid1_Pagecount());
         /* Execute user subroutine: 'SAVEGRIDCURRENTPAGE' */
         S152 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         subgrid1_lastpage( ) ;
         GXt_char6 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV14Curren,  AV15K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
      }

      /// <summary>
      /// Grid state is restored only for GET requests. Other request methods leave the filter
      /// variables and the page unchanged.
      /// </summary>
      protected void S122( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV19HTTPRe.Method), "GET") == 0 )
         {
            AV18AuxStr = AV25CveFte;
            new pk2bloadgridstate(context ).execute(  AV32Pgmnam,  AV18AuxStr, out  AV20GridSt) ;
            AV29Ordere = AV20GridSt.gxTpr_Orderedby;
            // The filters are read from items 1 to 3, in the same order in which S142 adds them:
            // text filter, from date, to date. If fewer than three items are stored, the current
            // values are kept.
            if ( AV20GridSt.gxTpr_Filtervalues.Count >= 3 )
            {
               AV10SModif = ((SdtGridState_FilterValue)AV20GridSt.gxTpr_Filtervalues.Item(1)).gxTpr_Value;
               // Format 2 here matches the DToC format 2 used in S142, so each date makes a round
               // trip through its text form.
               AV11FromSM = DateTimeUtil.CToD( ((SdtGridState_FilterValue)AV20GridSt.gxTpr_Filtervalues.Item(2)).gxTpr_Value, 2);
               AV12ToSMod = DateTimeUtil.CToD( ((SdtGridState_FilterValue)AV20GridSt.gxTpr_Filtervalues.Item(3)).gxTpr_Value, 2);
            }
            // A stored page of 0 means that no page was saved, so the grid stays where it is.
            if ( AV20GridSt.gxTpr_Currentpage > 0 )
            {
               AV14Curren = AV20GridSt.gxTpr_Currentpage;
               subgrid1_gotopage( AV14Curren) ;
            }
         }
      }

      /// <summary>
      /// Read-modify-write of the stored state. The saved state is loaded, only its current page is
      /// replaced, and it is saved again, so the stored order and filters survive paging.
      /// </summary>
      protected void S152( )
      {
         /* 'SAVEGRIDCURRENTPAGE' Routine */
         AV18AuxStr = AV25CveFte;
         new pk2bloadgridstate(context ).execute(  AV32Pgmnam,  AV18AuxStr, out  AV20GridSt) ;
         AV20GridSt.gxTpr_Currentpage = (short)(AV14Curren);
         new pk2bsavegridstate(context ).execute(  AV32Pgmnam,  AV18AuxStr,  AV20GridSt) ;
      }

      /// <summary>
      /// Rewrites the whole stored state: page, order and all three filter values.
      /// </summary>
      protected void S142( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV18AuxStr = AV25CveFte;
         new pk2bloadgridstate(context ).execute(  AV32Pgmnam,  AV18AuxStr, out  AV20GridSt) ;
         AV20GridSt.gxTpr_Currentpage = (short)(AV14Curren);
         AV20GridSt.gxTpr_Orderedby = (short)(AV29Ordere);
         // The list is cleared first, so repeated saves do not add values after the old ones.
         // Without this, S122 would go on reading the stale first three items.
         AV20GridSt.gxTpr_Filtervalues.Clear();
         AV21GridSt = new SdtGridState_FilterValue(context);
         AV21GridSt.gxTpr_Value = AV10SModif;
         AV20GridSt.gxTpr_Filtervalues.Add(AV21GridSt, 0);
         AV21GridSt = new SdtGridState_FilterValue(context);
         // Dates are stored as text in format 2 with "/" separators, which S122 parses back with
         // CToD.
         AV21GridSt.gxTpr_Value = DateTimeUtil.DToC( AV11FromSM, 2, "/");
         AV20GridSt.gxTpr_Filtervalues.Add(AV21GridSt, 0);
         AV21GridSt = new SdtGridState_FilterValue(context);
         AV21GridSt.gxTpr_Value = DateTimeUtil.DToC( AV12ToSMod, 2, "/");
         AV20GridSt.gxTpr_Filtervalues.Add(AV21GridSt, 0);
         new pk2bsavegridstate(context ).execute(  AV32Pgmnam,  AV18AuxStr,  AV20GridSt) ;
      }

      /// <summary>
      /// Pager state. For example, on page 1 of 5, First and Previous are disabled while Next and
      /// Last are enabled. On page 5 of 5 this is reversed. With 0 pages and page 0, all four are
      /// disabled and Last is hidden. A negative page count keeps Next and Last enabled.
      /// </summary>
      protected void S132( )
      {
         /* 'SETPAGER' Routine */
         if ( AV15K2BMax < 1 )
         {
            // With no pages, the Last image is hidden instead of only being disabled.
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

      /// <summary>
      /// Builds the transaction context with a fixed transaction name and two attributes, CveFteMT
      /// and PredioId, and then passes it to pk2bsettrncontext.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADTRNCONTEXT' Routine */
         AV22TrnCon = new SdtK2BTransactionContext(context);
         AV22TrnCon.gxTpr_Transactionname = "TSModificacionAdeudosCorre";
         AV23TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV23TrnCon.gxTpr_Attributename = "CveFteMT";
         AV23TrnCon.gxTpr_Attributevalue = AV25CveFte;
         AV22TrnCon.gxTpr_Attributes.Add(AV23TrnCon, 0);
         AV23TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV23TrnCon.gxTpr_Attributename = "PredioId";
         // Str with length 16 and no decimals gives a 16-character text, so smaller numbers are
         // padded with leading spaces.
         AV23TrnCon.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV26Predio), 16, 0);
         AV22TrnCon.gxTpr_Attributes.Add(AV23TrnCon, 0);
         // The context is passed by reference, so the procedure may change AV22TrnCon.
         new pk2bsettrncontext(context ).execute( ref  AV22TrnCon) ;
      }

      /// <summary>
      /// A click on the filter image runs no server-side code.
      /// </summary>
      protected void E13892( )
      {
         /* Ucimagefilter_Click Routine */
      }

      /// <summary>
      /// Opens the outer table and starts the chain. When wbgen is false, no HTML is written, but
      /// the same chain of table methods still runs. The chain order is 1, 2, 3, 4, 5, 6, 7, 8, 9,
      /// 11, 9e, 10, 10e and 1e.
      /// </summary>
      protected void wb_table1_2_892( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletabpageborder_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.Len( "K2BTableTabPageBorder") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabPageBorder"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // The zero border width is also written as an inline style, besides the border
            // attribute.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table2_3_892( true) ;
         }
         else
         {
            wb_table2_3_892( false) ;
         }
      }

      /// <summary>
      /// Each "e" method closes the cell that holds the inner table just written, then opens the
      /// next cell or row and calls the next table.
      /// </summary>
      protected void wb_table2_3_892e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table3_5_892( true) ;
         }
         else
         {
            wb_table3_5_892( false) ;
         }
      }

      protected void wb_table3_5_892e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // Rows that span three columns hold full-width tables. The other rows put a table in
            // the middle cell, with an empty cell on each side.
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table4_16_892( true) ;
         }
         else
         {
            wb_table4_16_892( false) ;
         }
      }

      protected void wb_table4_16_892e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_18_892( true) ;
         }
         else
         {
            wb_table5_18_892( false) ;
         }
      }

      protected void wb_table5_18_892e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table6_46_892( true) ;
         }
         else
         {
            wb_table6_46_892( false) ;
         }
      }

      protected void wb_table6_46_892e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table7_48_892( true) ;
         }
         else
         {
            wb_table7_48_892( false) ;
         }
      }

      protected void wb_table7_48_892e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_65_892( true) ;
         }
         else
         {
            wb_table8_65_892( false) ;
         }
      }

      protected void wb_table8_65_892e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_67_892( true) ;
         }
         else
         {
            wb_table9_67_892( false) ;
         }
      }

      /// <summary>
      /// The footer table closes here, after table11 has written the pager. The next cell then gets
      /// the dimensions table.
      /// </summary>
      protected void wb_table9_67_892e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table10_79_892( true) ;
         }
         else
         {
            wb_table10_79_892( false) ;
         }
      }

      /// <summary>
      /// The last link in the chain: it closes the outer table and hands over to wb_table1_2_892e.
      /// </summary>
      protected void wb_table10_79_892e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_892e( true) ;
         }
         else
         {
            wb_table1_2_892e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty dimensions table and closes it in the same method, then continues to
      /// table10e.
      /// </summary>
      protected void wb_table10_79_892( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.Len( "k2BTableDimensions") != 0 )
            {
               WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table10_79_892e( true) ;
         }
         else
         {
            wb_table10_79_892e( false) ;
         }
      }

      /// <summary>
      /// Opens the footer table, whose first cell holds the pager table written by
      /// wb_table11_68_892.
      /// </summary>
      protected void wb_table9_67_892( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletabpagefooter_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.Len( "K2BTableTabPageFooter") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_68_892( true) ;
         }
         else
         {
            wb_table11_68_892( false) ;
         }
      }

      /// <summary>
      /// Writes the right-aligned pager: the page number field, the First and Previous images, the
      /// page count caption, and the Next and Last images. Each image takes its bitmap, enabled
      /// flag and tooltip from S132, and the name of its click event is prefixed with sPrefix.
      /// </summary>
      protected void wb_table11_68_892e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD align=right>") ;
            // The page field's extra attributes include the current row index sGXsfl_60_idx and a
            // focus handler that gets control number 72 and sPrefix.
            TempTags = " gxctx=\"hpredioralvavansmodificacionadeudoscorre3wc\" gxrow=\"" + sGXsfl_60_idx + "\" onFocus=\"gxonfocus2(this, 72,'"+sPrefix+"',60)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            gx_single_line_edit2( edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Curren), 4, 0, ".", "")), 4, 4, edtavCurrentpage_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV14Curren), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(72);\"", 0, edtavCurrentpage_Jsonclick, "", 0, 1, 1, "'HLP_HPredioRalvavanSModificacionAdeudosCorre3WC.htm'");
            TempTags = " gxctx=\"hpredioralvavansmodificacionadeudoscorre3wc\" onFocus=\"gxonfocus2(this, 73,'"+sPrefix+"',60)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            gx_bitmap( imgFirst_Internalname, "", imgFirst_Bitmap, 1, imgFirst_Enabled, "", imgFirst_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgFirst_Jsonclick, sPrefix+"EFIRST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPredioRalvavanSModificacionAdeudosCorre3WC.htm'");
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"hpredioralvavansmodificacionadeudoscorre3wc\" onFocus=\"gxonfocus2(this, 74,'"+sPrefix+"',60)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            gx_bitmap( imgPrevious_Internalname, "", imgPrevious_Bitmap, 1, imgPrevious_Enabled, "", imgPrevious_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgPrevious_Jsonclick, sPrefix+"EPREVIOUS.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPredioRalvavanSModificacionAdeudosCorre3WC.htm'");
            ClassString = "K2BPage";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2bpagecount_Internalname, 1, 1, 0, lblK2bpagecount_Caption, "", "", 0, lblK2bpagecount_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanSModificacionAdeudosCorre3WC.htm'");
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"hpredioralvavansmodificacionadeudoscorre3wc\" onFocus=\"gxonfocus2(this, 76,'"+sPrefix+"',60)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            gx_bitmap( imgNext_Internalname, "", imgNext_Bitmap, 1, imgNext_Enabled, "", imgNext_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgNext_Jsonclick, sPrefix+"ENEXT.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPredioRalvavanSModificacionAdeudosCorre3WC.htm'");
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"hpredioralvavansmodificacionadeudoscorre3wc\" onFocus=\"gxonfocus2(this, 77,'"+sPrefix+"',60)\"";
            ClassString = "K2BActionImageNew";
            StyleString = "";
            // Last is the only image whose visibility comes from a variable: imgLast_Visible,
            // which S132 sets to 0 when there are no pages. The other images are written with
            // visibility 1.
            gx_bitmap( imgLast_Internalname, "", imgLast_Bitmap, imgLast_Visible, imgLast_Enabled, "", imgLast_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgLast_Jsonclick, sPrefix+"ELAST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPredioRalvavanSModificacionAdeudosCorre3WC.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Returns control to the footer table's closing method, which continues the chain.
            wb_table9_67_892e( true) ;
         }
         else
         {
            wb_table9_67_892e( false) ;
         }
      }

   }

}
