/*
 * Event handlers and HTML writers for a paged grid page. E20HT2 runs for each grid record. It
 * builds the per-row links and works out the tax, surcharge, discount and total amounts, then
 * sends the row only when it falls on the visible page. E12HT2 refreshes the page: it restores
 * saved filters and page, clamps the current page, and sets the pager, filter indicator and report
 * links. The navigation events write the current page, and sometimes the filters and order, to a
 * grid state kept under AV45Pgmnam before moving the grid. The wb_table methods write nested
 * tables, with each open or close method calling the next in a fixed chain.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using GeneXus.Db;
   using GeneXus.Utils;
   using GeneXus.Reorg;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Search;
   using GeneXus.Http;
   using GeneXus.Data.NTier;

   public partial class miletec : GXDataArea
   {
      private void E20HT2( )
      {
         /* Grid1_Load Routine */
         edtavDisplay_Link = formatLink("hviewstrasladofenmeza.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+A1378STras);
         // These two links carry the mode code first, then the AV33Contex key, the row's
         // A1378STras and the AV36GrupoT and AV37Tramit values, all comma-separated and
         // URL-encoded.
         edtavUpdate_Link = formatLink("ralrevio.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(AV33Contex.gxTpr_Cveftemt)) + "," + UrlEncode(""+A1378STras) + "," + UrlEncode(""+AV36GrupoT) + "," + UrlEncode(""+AV37Tramit);
         edtavDelete_Link = formatLink("ralrevio.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(AV33Contex.gxTpr_Cveftemt)) + "," + UrlEncode(""+A1378STras) + "," + UrlEncode(""+AV36GrupoT) + "," + UrlEncode(""+AV37Tramit);
         // Both sides are right-trimmed, so an A1541STras of "P" or "CA" with any trailing spaces
         // blocks update and delete for this row.
         if ( ( StringUtil.RTrim( A1541STras) == StringUtil.RTrim( "P ") ) || ( StringUtil.RTrim( A1541STras) == StringUtil.RTrim( "CA ") ) )
         {
            // An empty link together with the error image and tooltip leaves the icon visible but
            // not navigable for rows in these states.
            edtavUpdate_Link = "";
            edtavUpdate_Tooltiptext = "Opción no disponible";
            AV19Update = "k2bimages/msgerror.gif";
            edtavDelete_Link = "";
            edtavDelete_Tooltiptext = "Opción no disponible";
            AV20Delete = "k2bimages/msgerror.gif";
         }
         else
         {
            // Rows in any other state get both links again plus the normal update and delete
            // images and tooltips.
            edtavUpdate_Link = formatLink("ralrevio.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(AV33Contex.gxTpr_Cveftemt)) + "," + UrlEncode(""+A1378STras) + "," + UrlEncode(""+AV36GrupoT) + "," + UrlEncode(""+AV37Tramit);
            AV19Update = "k2bimages/gridupdate.gif";
            edtavUpdate_Tooltiptext = "Modificar";
            edtavDelete_Link = formatLink("ralrevio.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(AV33Contex.gxTpr_Cveftemt)) + "," + UrlEncode(""+A1378STras) + "," + UrlEncode(""+AV36GrupoT) + "," + UrlEncode(""+AV37Tramit);
            AV20Delete = "k2bimages/griddelete.gif";
            edtavDelete_Tooltiptext = "Eliminar";
         }
         // Each amount goes through the GXt_decimal9 temporary because the procedures return it
         // through an out parameter. The variable is seeded with its current value before each
         // call.
         GXt_decimal9 = AV38Impues;
         new pobtieneimpuestopaseisabi(context ).execute(  A42CveFteM,  A1378STras,  AV36GrupoT,  AV37Tramit,  A1379STras,  A620Predio, out  GXt_decimal9) ;
         AV38Impues = GXt_decimal9;
         GXt_decimal9 = AV42Recarg;
         new pobtienerecargopaseisabi(context ).execute(  A42CveFteM,  A1378STras,  AV36GrupoT,  AV37Tramit,  A1379STras,  A620Predio, out  GXt_decimal9) ;
         AV42Recarg = GXt_decimal9;
         // The second tax is a flat 4 percent of the first. For example, AV38Impues = 250 gives
         // AV41Impues = 250 * 4 / 100 = 10.
         AV41Impues = (decimal)(AV38Impues*((decimal)(4))/ (decimal)(100));
         GXt_decimal9 = AV40Descue;
         // A1378STras is passed by ref, so this call can change the value seen by the rest of this
         // row's processing, including the total and the send decision.
         new pcalculadescuentospaseisabi(context ).execute(  A42CveFteM,  A620Predio,  A3722STras,  "TD",  A113Estado,  AV36GrupoT,  AV37Tramit, ref  A1378STras, out  GXt_decimal9) ;
         AV40Descue = GXt_decimal9;
         // The discount is added with a plus sign, so the total drops only when that value is
         // negative. For example, 250 + 10 + 30 + (-20) gives 270.
         AV39Total = (decimal)(AV38Impues+AV41Impues+AV42Recarg+AV40Descue);
         /* Load Method */
         if ( wbStart != -1 )
         {
            wbStart = 119;
         }
         // A row is sent when the grid is not paged (subGrid1_Rows == 0) or when its record index
         // falls in the page window. With first record 20 and 10 rows per page, records 20 to 29
         // are sent.
         if ( ( subGrid1_Rows == 0 ) || ( ( Grid1_nCurrentRecord >= Grid1_nFirstRecordOnPage ) && ( Grid1_nCurrentRecord < Grid1_nFirstRecordOnPage + subGrid1_Recordsperpage( ) ) ) )
         {
            sendrow_1192( ) ;
         }
         // The counter advances for every loaded record, even unsent ones, so the window check
         // above counts from the start of the result set.
         Grid1_nCurrentRecord = (long)(Grid1_nCurrentRecord+1);
      }

      /// <summary>
      /// Refresh order matters here: saved values are loaded first so the filter check, page clamp
      /// and report links all use the restored filters and page.
      /// </summary>
      protected void E12HT2( )
      {
         /* Refresh Routine */
         S122 ();
         // returnInSub lets a subroutine stop the whole event. It is checked after every
         // subroutine call in these handlers.
         if (returnInSub) return;
         // The filter indicator is hidden only when all eight filters are at their empty value:
         // zero numbers, blank strings and DateTime.MinValue dates. Any single set filter shows
         // it.
         if ( ( AV10STrasl == 0 ) && ( AV11Predio == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV12Predio), "")  == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV13STrasl), "")  == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV14STrasl), "")  == 0 ) && ( DateTime.MinValue == AV15FromST ) && ( DateTime.MinValue == AV16ToSTra ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV17TipoOp), "")  == 0 ) )
         {
            imgImagefilter_Visible = 0;
            lblK2bdarkbluemessage_Visible = 0;
         }
         else
         {
            imgImagefilter_Visible = 1;
            lblK2bdarkbluemessage_Visible = 1;
         }
         // AV24K2BHid equal to 1 collapses the filter table and switches the toggle button to its
         // down style. Any other value shows the table.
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
         // The current page is clamped into 1..page count. With a count of 5, page 7 becomes 5 and
         // page 0 becomes 1. With a count of 0, the page is set to 0.
         AV23K2BMax = (short)(subGrid1_Pagecount());
         if ( AV23K2BMax == 0 )
         {
            AV22Curren = 0;
         }
         else
         {
            if ( AV22Curren > AV23K2BMax && AV23K2BMax > 0 )
            {
               AV22Curren = (short)(AV23K2BMax);
            }
            else
            {
               if ( AV22Curren < 1 )
               {
                  AV22Curren = 1;
               }
            }
         }
         // The caption is built from the clamped page and count, so it must come after the clamp
         // above.
         GXt_char6 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV22Curren,  AV23K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
         // S132 runs after the clamp because it enables or disables the pager images by comparing
         // AV22Curren with AV23K2BMax.
         S132 ();
         if (returnInSub) return;
         // Both report links pass the eight filters in the same order that S142 saves them, with
         // the current order AV35Ordere appended last. They open in a new window.
         imgRptcontrol_Link = formatLink("ostrasladofenmeza.aspx") + "?" + UrlEncode(""+AV10STrasl) + "," + UrlEncode(""+AV11Predio) + "," + UrlEncode(StringUtil.RTrim(AV12Predio)) + "," + UrlEncode(StringUtil.RTrim(AV13STrasl)) + "," + UrlEncode(StringUtil.RTrim(AV14STrasl)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV15FromST)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV16ToSTra)) + "," + UrlEncode(StringUtil.RTrim(AV17TipoOp)) + "," + UrlEncode(""+AV35Ordere);
         imgRptcontrol_Linktarget = "_blank";
         imgRptcontrolexcel_Link = formatLink("aexcelstrasladofenmeza.aspx") + "?" + UrlEncode(""+AV10STrasl) + "," + UrlEncode(""+AV11Predio) + "," + UrlEncode(StringUtil.RTrim(AV12Predio)) + "," + UrlEncode(StringUtil.RTrim(AV13STrasl)) + "," + UrlEncode(StringUtil.RTrim(AV14STrasl)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV15FromST)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV16ToSTra)) + "," + UrlEncode(StringUtil.RTrim(AV17TipoOp)) + "," + UrlEncode(""+AV35Ordere);
         imgRptcontrolexcel_Linktarget = "_blank";
      }

      /// <summary>
      /// Resets to page 1 and saves the filters, order and page through S142 before moving the
      /// grid, so a later GET restores this same state.
      /// </summary>
      protected void E14HT2( )
      {
         /* Gridpaginationbar_Changefirstpage Routine */
         AV22Curren = 1;
         S142 ();
         if (returnInSub) return;
         subgrid1_firstpage( ) ;
      }

      /// <summary>
      /// Same steps as E14HT2: page 1 is stored along with the filters and order before the grid
      /// jumps to its first page.
      /// </summary>
      protected void E11HT2( )
      {
         /* Gridpaginationbar_Changepage Routine */
         AV22Curren = 1;
         S142 ();
         if (returnInSub) return;
         subgrid1_firstpage( ) ;
      }

      /// <summary>
      /// S152 stores only the page number, so the filter values saved in the grid state are left as
      /// they were by the last S142 call.
      /// </summary>
      protected void E16HT2( )
      {
         /* 'Filtrar' Routine */
         AV22Curren = 1;
         S152 ();
         if (returnInSub) return;
         subgrid1_firstpage( ) ;
         GXt_char6 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV22Curren,  AV23K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
      }

      /// <summary>
      /// The page is decremented before saving, so the stored page is the target page and not the
      /// one being left. AV23K2BMax still holds the count from the last refresh when the caption is
      /// rebuilt.
      /// </summary>
      protected void E17HT2( )
      {
         /* 'Imgprevious' Routine */
         AV22Curren = (short)(AV22Curren-1);
         S152 ();
         if (returnInSub) return;
         subgrid1_previouspage( ) ;
         GXt_char6 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV22Curren,  AV23K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
      }

      /// <summary>
      /// Mirrors E17HT2 in the other direction: the page is incremented, saved, the grid advances,
      /// and the caption is rebuilt.
      /// </summary>
      protected void E18HT2( )
      {
         /* 'Imgnext' Routine */
         AV22Curren = (short)(AV22Curren+1);
         S152 ();
         if (returnInSub) return;
         subgrid1_nextpage( ) ;
         GXt_char6 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV22Curren,  AV23K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
      }

      /// <summary>
      /// The last page is taken from the grid's current page count directly, not from AV23K2BMax,
      /// before it is saved.
      /// </summary>
      protected void E19HT2( )
      {
         /* 'Imglast' Routine */
         AV22Curren = (short)(subGrid1_Pagecount());
         S152 ();
         if (returnInSub) return;
         subgrid1_lastpage( ) ;
         GXt_char6 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV22Curren,  AV23K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
      }

      /// <summary>
      /// Restores state only on GET requests, so postbacks keep whatever filter values the form
      /// submitted.
      /// </summary>
      protected void S122( )
      {
         /* 'LOADSAVEDVALUES' Routine */
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV27HTTPRe.Method), "GET")  == 0 )
         {
            AV26AuxStr = "";
            new pk2bloadgridstate(context ).execute(  AV45Pgmnam,  AV26AuxStr, out  AV28GridSt) ;
            AV35Ordere = AV28GridSt.gxTpr_Orderedby;
            // Filters are restored only when at least eight values were saved. They are read by
            // position 1 to 8, matching the order in which S142 adds them. Fewer entries leave the
            // filter variables unchanged.
            if ( AV28GridSt.gxTpr_Filtervalues.Count >= 8 )
            {
               // Numeric filters are stored as text and parsed back with "." as the decimal
               // separator. For example, the text "       123" parses to 123.
               AV10STrasl = (long)(NumberUtil.Val( ((SdtGridState_FilterValue)AV28GridSt.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
               AV11Predio = (long)(NumberUtil.Val( ((SdtGridState_FilterValue)AV28GridSt.gxTpr_Filtervalues.Item(2)).gxTpr_Value, "."));
               AV12Predio = ((SdtGridState_FilterValue)AV28GridSt.gxTpr_Filtervalues.Item(3)).gxTpr_Value;
               AV13STrasl = ((SdtGridState_FilterValue)AV28GridSt.gxTpr_Filtervalues.Item(4)).gxTpr_Value;
               AV14STrasl = ((SdtGridState_FilterValue)AV28GridSt.gxTpr_Filtervalues.Item(5)).gxTpr_Value;
               // Dates are parsed with format code 2, the same code S142 uses with DToC and the
               // "/" separator, so a saved date round-trips.
               AV15FromST = DateTimeUtil.CToD( ((SdtGridState_FilterValue)AV28GridSt.gxTpr_Filtervalues.Item(6)).gxTpr_Value, 2);
               AV16ToSTra = DateTimeUtil.CToD( ((SdtGridState_FilterValue)AV28GridSt.gxTpr_Filtervalues.Item(7)).gxTpr_Value, 2);
               AV17TipoOp = ((SdtGridState_FilterValue)AV28GridSt.gxTpr_Filtervalues.Item(8)).gxTpr_Value;
            }
            // A saved page of 0 or less leaves the grid on its default page.
            if ( AV28GridSt.gxTpr_Currentpage > 0 )
            {
               AV22Curren = AV28GridSt.gxTpr_Currentpage;
               subgrid1_gotopage( AV22Curren) ;
            }
         }
      }

      /// <summary>
      /// Loads the grid state, replaces only the current page, and saves it back. Order and filters
      /// survive because the whole loaded object is saved again.
      /// </summary>
      protected void S152( )
      {
         /* 'SAVECURRENTPAGE' Routine */
         AV26AuxStr = "";
         new pk2bloadgridstate(context ).execute(  AV45Pgmnam,  AV26AuxStr, out  AV28GridSt) ;
         AV28GridSt.gxTpr_Currentpage = AV22Curren;
         new pk2bsavegridstate(context ).execute(  AV45Pgmnam,  AV26AuxStr,  AV28GridSt) ;
      }

      /// <summary>
      /// Rebuilds the filter list from scratch: Clear runs first, so re-saving never accumulates
      /// stale entries. The eight values are then added in the fixed order that S122 reads back.
      /// </summary>
      protected void S142( )
      {
         /* 'SAVESEARCHVALUES' Routine */
         AV26AuxStr = "";
         new pk2bloadgridstate(context ).execute(  AV45Pgmnam,  AV26AuxStr, out  AV28GridSt) ;
         AV28GridSt.gxTpr_Currentpage = AV22Curren;
         AV28GridSt.gxTpr_Orderedby = AV35Ordere;
         AV28GridSt.gxTpr_Filtervalues.Clear();
         AV29GridSt = new SdtGridState_FilterValue(context);
         // Numbers are written as text at width 10 with no decimals, so 123 becomes a padded
         // 10-character string that NumberUtil.Val parses back to 123.
         AV29GridSt.gxTpr_Value = StringUtil.Str( (decimal)(AV10STrasl), 10, 0);
         AV28GridSt.gxTpr_Filtervalues.Add(AV29GridSt, 0);
         AV29GridSt = new SdtGridState_FilterValue(context);
         AV29GridSt.gxTpr_Value = StringUtil.Str( (decimal)(AV11Predio), 10, 0);
         AV28GridSt.gxTpr_Filtervalues.Add(AV29GridSt, 0);
         AV29GridSt = new SdtGridState_FilterValue(context);
         AV29GridSt.gxTpr_Value = AV12Predio;
         AV28GridSt.gxTpr_Filtervalues.Add(AV29GridSt, 0);
         AV29GridSt = new SdtGridState_FilterValue(context);
         AV29GridSt.gxTpr_Value = AV13STrasl;
         AV28GridSt.gxTpr_Filtervalues.Add(AV29GridSt, 0);
         AV29GridSt = new SdtGridState_FilterValue(context);
         AV29GridSt.gxTpr_Value = AV14STrasl;
         AV28GridSt.gxTpr_Filtervalues.Add(AV29GridSt, 0);
         AV29GridSt = new SdtGridState_FilterValue(context);
         AV29GridSt.gxTpr_Value = DateTimeUtil.DToC( AV15FromST, 2, "/");
         AV28GridSt.gxTpr_Filtervalues.Add(AV29GridSt, 0);
         AV29GridSt = new SdtGridState_FilterValue(context);
         AV29GridSt.gxTpr_Value = DateTimeUtil.DToC( AV16ToSTra, 2, "/");
         AV28GridSt.gxTpr_Filtervalues.Add(AV29GridSt, 0);
         AV29GridSt = new SdtGridState_FilterValue(context);
         AV29GridSt.gxTpr_Value = AV17TipoOp;
         AV28GridSt.gxTpr_Filtervalues.Add(AV29GridSt, 0);
         new pk2bsavegridstate(context ).execute(  AV45Pgmnam,  AV26AuxStr,  AV28GridSt) ;
      }

      /// <summary>
      /// First and Previous are enabled only past page 1. Next and Last are enabled while the
      /// current page is below the count, or whenever the count is negative.
      /// </summary>
      protected void S132( )
      {
         /* 'ENABLEDISABLE' Routine */
         if ( AV23K2BMax < 1 )
         {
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
         // With a count of 3, page 2 enables Next and Last, while page 3 disables both and shows
         // the disabled images.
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

      /// <summary>
      /// Creates a fresh transaction context naming "RalreVio" and passes it by ref, so
      /// pk2bsettrncontext may replace or adjust the object held in AV30TrnCon.
      /// </summary>
      protected void S112( )
      {
         /* 'SETTRANSACTIONCONTEXT' Routine */
         AV30TrnCon = new SdtK2BTransactionContext(context);
         AV30TrnCon.gxTpr_Transactionname = "RalreVio";
         new pk2bsettrncontext(context ).execute( ref  AV30TrnCon) ;
      }

      protected void E13HT2( )
      {
         /* Passcurrentcontext_Click Routine */
      }

      /// <summary>
      /// Builds the report URL from AV36GrupoT and AV37Tramit and assigns it to context.wjLoc. The
      /// current row's fields are not included.
      /// </summary>
      protected void E15HT2( )
      {
         /* 'Reportecobro' Routine */
         context.wjLoc = formatLink("hareportecobrosisabirenmerix.aspx") + "?" + UrlEncode(""+AV36GrupoT) + "," + UrlEncode(""+AV37Tramit) ;
      }

      /// <summary>
      /// Each wb_table method writes its opening HTML only when wbgen is true. It calls the next
      /// method in the chain with the same flag either way, so the full call sequence runs even
      /// when nothing is written.
      /// </summary>
      protected void wb_table1_2_HT2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the table has a non-blank internal name.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "")  != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"");
            }
            // sStyleString is shared across the table writers and reset at the start of each
            // table, so one table's style never leaks into the next.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "")  != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePortal"+"\"");
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // LTrim removes the padding that Str adds, so cellpadding and cellspacing are written
            // as a bare 0.
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            if ( (StringUtil.StrCmp(StringUtil.RTrim( "none"), "")!=0) && (StringUtil.StrCmp(StringUtil.RTrim( "none"), "none")!=0) )
            {
               context.WriteHtmlText( " rules=\"" + "none" + "\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table Row start */
            context.WriteHtmlTextNl( "<TR>") ;
            /* Table cell start */
            context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            // The first cell of this table hosts the content written by the table2 methods. Its
            // close method, wb_table2_3_HT2e, then opens the next row.
            wb_table2_3_HT2( true) ;
         }
         else
         {
            wb_table2_3_HT2( false) ;
         }
      }

      /// <summary>
      /// Closes the row opened for the previous block, opens a new row and cell, and passes control
      /// to the table3 writer.
      /// </summary>
      protected void wb_table2_3_HT2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            /* Table Row start */
            context.WriteHtmlTextNl( "<TR>") ;
            /* Table cell start */
            context.WriteHtmlText( "<TD>") ;
            wb_table3_10_HT2( true) ;
         }
         else
         {
            wb_table3_10_HT2( false) ;
         }
      }

      /// <summary>
      /// Same close-then-open step as the previous method, handing the new cell to the table4
      /// writer.
      /// </summary>
      protected void wb_table3_10_HT2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            /* Table Row start */
            context.WriteHtmlTextNl( "<TR>") ;
            /* Table cell start */
            context.WriteHtmlText( "<TD>") ;
            wb_table4_16_HT2( true) ;
         }
         else
         {
            wb_table4_16_HT2( false) ;
         }
      }

      /// <summary>
      /// Closes the table4 row and opens the cell that will hold the nested table written by
      /// wb_table5_18_HT2.
      /// </summary>
      protected void wb_table4_16_HT2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            /* Table Row start */
            context.WriteHtmlTextNl( "<TR>") ;
            /* Table cell start */
            context.WriteHtmlText( "<TD>") ;
            wb_table5_18_HT2( true) ;
         }
         else
         {
            wb_table5_18_HT2( false) ;
         }
      }

      /// <summary>
      /// Closes the open cell, row, body and table, then calls wb_table1_2_HT2e so the outer chain
      /// can continue past this block.
      /// </summary>
      protected void wb_table5_18_HT2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table1_2_HT2e( true) ;
         }
         else
         {
            wb_table1_2_HT2e( false) ;
         }
      }

      /// <summary>
      /// Opens a nested table inside the cell opened by wb_table4_16_HT2e. The tables written from
      /// table6 through table10 are placed in its rows.
      /// </summary>
      protected void wb_table5_18_HT2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpageborder_Internalname), "")  != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"");
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageBorder"), "")  != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabPageBorder"+"\"");
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table Row start */
            context.WriteHtmlTextNl( "<TR>") ;
            /* Table cell start */
            context.WriteHtmlText( "<TD>") ;
            wb_table6_19_HT2( true) ;
         }
         else
         {
            wb_table6_19_HT2( false) ;
         }
      }

      /// <summary>
      /// After the table6 cell, the next cell takes the full width and is vertically centred for
      /// the table7 content.
      /// </summary>
      protected void wb_table6_19_HT2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            /* Table cell start */
            context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_21_HT2( true) ;
         }
         else
         {
            wb_table7_21_HT2( false) ;
         }
      }

      /// <summary>
      /// The row after table7 uses a three-column span for table8, which implies the rows in this
      /// nested table have three cells.
      /// </summary>
      protected void wb_table7_21_HT2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            /* Table Row start */
            context.WriteHtmlTextNl( "<TR>") ;
            /* Table cell start */
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_33_HT2( true) ;
         }
         else
         {
            wb_table8_33_HT2( false) ;
         }
      }

      /// <summary>
      /// The table9 content sits in the middle of three cells, with an empty cell on each side to
      /// keep the three-column layout.
      /// </summary>
      protected void wb_table8_33_HT2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            /* Table Row start */
            context.WriteHtmlTextNl( "<TR>") ;
            /* Table cell start */
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table9_35_HT2( true) ;
         }
         else
         {
            wb_table9_35_HT2( false) ;
         }
      }

      /// <summary>
      /// Closes the middle cell, adds the empty right-hand cell, and opens a new three-column row
      /// for the table10 writer.
      /// </summary>
      protected void wb_table9_35_HT2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            /* Table cell start */
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            /* Table Row start */
            context.WriteHtmlTextNl( "<TR>") ;
            /* Table cell start */
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_73_HT2( true) ;
         }
         else
         {
            wb_table10_73_HT2( false) ;
         }
      }
   }

}
