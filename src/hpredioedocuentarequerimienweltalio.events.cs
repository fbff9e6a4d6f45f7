/*
 * Runs a paged web grid page with filter controls. STRUPHE0 loads one record through two chained
 * cursors and runs the start event E23HE2. On a POST it then reads saved paging values and the
 * filter inputs, each with a range check. E12HE2 restores the saved state, clamps the current page
 * and redraws the pagination bar. The paging and filter events move AV13Curren and store it under
 * the key built from AV39Pgmnam and AV22CveFte. E17HE2 passes each posted grid row to
 * pactualizaperiodosrequeridosrenmerix, and E14HE2 can call pactualizagastosejecucionmasiva.
 */
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
using System;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus;
using GeneXus.Data.NTier;
using GeneXus.Resources;
namespace GeneXus.Programs {
   public partial class hpredioedocuentarequerimienweltalio : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Start-up step for each request. It fills the computed values and runs E23HE2. It then
      /// either reads the posted form, when the method is POST, or calls dynload_actions.
      /// </summary>
      protected void STRUPHE0( )
      {
         /* After Start, stand alone formulas. */
         AV39Pgmnam = "HPredioEdoCuentaRequerimienweltaLio";
         // Clears the error code before the cursors run, so a later check sees only errors raised
         // during this request.
         context.Gx_err = 0;
         chkavRequerimiento.Enabled = 0;
         chkavEmbargo.Enabled = 0;
         /* Using cursor H00HE4 */
         pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
         // Only the first row ([0]) of cursor 2 is read. A1240CvePe must be set here before cursor
         // 3 runs, because that cursor is keyed on it.
         A1240CvePe = H00HE4_A1240CvePe[0];
         A1106Predi = H00HE4_A1106Predi[0];
         pr_default.close(2);
         /* Using cursor H00HE5 */
         pr_default.execute(3, new Object[] {A42CveFteM, A1240CvePe});
         // Cursor 3 is keyed on A42CveFteM and the A1240CvePe just loaded, so these two cursor
         // blocks cannot be swapped.
         A1261Nombr = H00HE5_A1261Nombr[0];
         pr_default.close(3);
         // wbGlbDoneStart is held at 0 while E23HE2 runs and set to 1 only after it returns.
         context.wbGlbDoneStart = 0;
         /* Execute user event: E23HE2 */
         E23HE2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // Only a POST carries saved grid and filter values; any other method skips straight to
         // dynload_actions.
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            /* Read saved values. */
            nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
            // The caller URL comes back encoded in the form and is decoded with ValueDecode.
            context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
            // Grid1_nFirstRecordOnPage and Grid1_nEOF come from hidden fields, so the paging
            // window survives the round trip; E22HE2 uses the first of these.
            Grid1_nFirstRecordOnPage = (int)(NumberUtil.CToN( cgiGet( "Grid1_nFirstRecordOnPage"), "", ""));
            Grid1_nEOF = (short)(NumberUtil.CToN( cgiGet( "Grid1_nEOF"), "", ""));
            /* Read variables values. */
            cmbavOrderedby.Name = cmbavOrderedby_Internalname;
            cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
            // AV26Ordere is parsed with Val and has no range check, unlike the numeric fields
            // below.
            AV26Ordere = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
            // These posted values overwrite the A1106Predi and A1261Nombr that the cursors just
            // loaded. A1261Nombr is upper-cased.
            A1106Predi = cgiGet( edtPredioCveCatastral_Internalname);
            A1261Nombr = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
            // Accepts 0 to 9999. An out-of-range value adds the "badnum" message, sets focus to
            // the field, sets wbErr and stores 0. For example, 12345 leaves AV10Predio = 0.
            if ( ( NumberUtil.CToN( cgiGet( edtavPredioedocuentaejercicio_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavPredioedocuentaejercicio_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavPredioedocuentaejercicio_Internalname;
               // wbErr marks the request as having a validation error. The bad field still gets 0
               // rather than the posted text.
               wbErr = true;
               AV10Predio = 0;
            }
            else
            {
               AV10Predio = (short)(NumberUtil.CToN( cgiGet( edtavPredioedocuentaejercicio_Internalname), "", ""));
            }
            cmbavGastoejecucionmasivo.Name = cmbavGastoejecucionmasivo_Internalname;
            cmbavGastoejecucionmasivo.CurrentValue = cgiGet( cmbavGastoejecucionmasivo_Internalname);
            AV33GastoE = (short)(NumberUtil.Val( cgiGet( cmbavGastoejecucionmasivo_Internalname), "."));
            // Same pattern as above, but the range is 0 to 99.
            if ( ( NumberUtil.CToN( cgiGet( edtavPredioedocuentaperiodo_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavPredioedocuentaperiodo_Internalname), "", "") > Convert.ToDecimal( 99 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavPredioedocuentaperiodo_Internalname;
               wbErr = true;
               AV11Predio = 0;
            }
            else
            {
               AV11Predio = (short)(NumberUtil.CToN( cgiGet( edtavPredioedocuentaperiodo_Internalname), "", ""));
            }
            cmbavMultaejecucionmasivo.Name = cmbavMultaejecucionmasivo_Internalname;
            cmbavMultaejecucionmasivo.CurrentValue = cgiGet( cmbavMultaejecucionmasivo_Internalname);
            // AV36MultaE keeps the decimal result of Val, while AV33GastoE just above is cast to
            // short.
            AV36MultaE = NumberUtil.Val( cgiGet( cmbavMultaejecucionmasivo_Internalname), ".");
            if ( ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCurrentpage_Internalname;
               wbErr = true;
               AV13Curren = 0;
            }
            else
            {
               AV13Curren = (short)(NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", ""));
            }
            // This range allows negative values. S122 reads a negative AV14K2BMax as "count
            // unknown" and keeps Next and Last enabled. E12HE2 replaces this value with
            // subGrid1_Pagecount().
            if ( ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", "") < Convert.ToDecimal( -9999 )) || ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", "") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               wbErr = true;
               AV14K2BMax = 0;
            }
            else
            {
               AV14K2BMax = (int)(NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", ""));
            }
            // The range is 0 to 9, but E12HE2 only tests for 1 (filters hidden). Any other value
            // shows the filters.
            if ( ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", "") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavK2bhidefilters_Internalname;
               wbErr = true;
               AV15K2BHid = 0;
            }
            else
            {
               AV15K2BHid = (short)(NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", ""));
            }
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs only the start event. It returns early if a subroutine has set returnInSub.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E23HE2 */
         E23HE2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start event. It records the component name, loads the context into AV24Contex and sets up
      /// the filter toggle and grid header.
      /// </summary>
      protected void E23HE2( )
      {
         /* Start Routine */
         new pk2bsetcurrentcompomentname(context ).execute(  AV39Pgmnam) ;
         new pk2bgetcontext(context ).execute( out  AV24Contex) ;
         // Builds the client-side click handler from the internal names of the button, the filter
         // table and the hidden field. The last two arguments are the two toggle labels.
         bttK2bhidefilters_Jsonclick = "showHideFilters("+bttK2bhidefilters_Internalname+", "+tblK2btablefiltergeneraldata_Internalname+", "+edtavK2bhidefilters_Internalname+", 'Mostrar Filtros', 'Ocultar Filtros')";
         edtavK2bhidefilters_Visible = 0;
         lblK2bdarkbluemessage_Visible = 0;
         // The page number and page count fields stay in the form but are hidden. They only carry
         // values between requests.
         edtavCurrentpage_Visible = 0;
         edtavK2bmaxpages_Visible = 0;
         Form.Jscriptsrc.Add("checkall.js");
         // Twenty rows per page. E22HE2 sends only the records inside that window.
         subGrid1_Rows = 20;
         chkavSelected_Titleformat = 1;
         // Header cell of the selection column. Its checkbox calls checkall() from checkall.js,
         // which is registered two lines above.
         chkavSelected.Title.Text = "<input name=\"allbox\" type=\"checkbox\" value=\"Check All\" onClick=\"checkall();\" class=\"K2BCheckBoxInGrid\" >";
      }

      /// <summary>
      /// Row-load event. It runs once for each record read and copies A1369Predi and A3700Predi
      /// into the row's variables.
      /// </summary>
      private void E22HE2( )
      {
         /* Grid1_Load Routine */
         AV29GastoE = A1369Predi;
         AV35MultaE = A3700Predi;
         AV30Select = 0;
         // Sets wbStart to 73 unless it is -1.
         if ( wbStart != -1 )
         {
            wbStart = 73;
         }
         // Sends the row only if it falls on the current page, or if paging is off (subGrid1_Rows
         // == 0). For example, with first record 20 and 20 rows per page, records 20 to 39 are
         // sent.
         if ( ( subGrid1_Rows == 0 ) || ( ( Grid1_nCurrentRecord >= Grid1_nFirstRecordOnPage ) && ( Grid1_nCurrentRecord < Grid1_nFirstRecordOnPage + subGrid1_Recordsperpage( ) ) ) )
         {
            sendrow_732( ) ;
         }
         // The counter advances for every record, sent or not, so it always holds the absolute
         // position that the window test compares against.
         Grid1_nCurrentRecord = (int)(Grid1_nCurrentRecord+1);
      }

      /// <summary>
      /// Refresh event. It restores the saved state, updates the filter indicator and the show/hide
      /// toggle, clamps the page number and redraws the page caption and pagination images.
      /// </summary>
      protected void E12HE2( )
      {
         // S112 must run first, so that filters and a page restored on a GET decide the indicator
         // and the clamp below.
         S112 ();
         if (returnInSub) return;
         // The filter image and the message are shown when either AV10Predio or AV11Predio is
         // nonzero.
         if ( (0==AV10Predio) && (0==AV11Predio) )
         {
            imgImagefilter_Visible = 0;
            lblK2bdarkbluemessage_Visible = 0;
         }
         else
         {
            imgImagefilter_Visible = 1;
            lblK2bdarkbluemessage_Visible = 1;
         }
         if ( ( AV15K2BHid == 1 ) )
         {
            tblK2btablefiltergeneraldata_Class = "K2BTableNone";
            bttK2bhidefilters_Class = "K2BButtonDown";
            // The caption closes the value with a quote and appends a title attribute, so the
            // button's tooltip text is set through its caption.
            bttK2bhidefilters_Caption = "\"; title=\"Mostrar Filtros";
         }
         else
         {
            tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData";
            bttK2bhidefilters_Class = "K2BButtonUp";
            bttK2bhidefilters_Caption = "\"; title=\"Ocultar Filtros";
         }
         // The posted page count is discarded and recomputed from the grid.
         AV14K2BMax = subGrid1_Pagecount( ) ;
         // Clamps the page number. With 0 pages it becomes 0. With 5 pages, page 8 becomes 5 and
         // page 0 becomes 1. A negative count only raises values below 1 to 1.
         if ( AV14K2BMax == 0 )
         {
            AV13Curren = 0;
         }
         else
         {
            if ( (AV13Curren>AV14K2BMax) && AV14K2BMax > 0 )
            {
               AV13Curren = (short)(AV14K2BMax);
            }
            else
            {
               if ( AV13Curren < 1 )
               {
                  AV13Curren = 1;
               }
            }
         }
         // GXt_char6 is a temporary that receives the caption from pgetpagecountcaption before it
         // is copied to the label.
         GXt_char6 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV13Curren,  AV14K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
         // Pagination images are set only after the clamp, so they reflect the final AV13Curren.
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Goes back to page 1 and saves the full state (page, order and both filters) through S132
      /// before moving the grid.
      /// </summary>
      protected void E15HE2( )
      {
         /* 'FirstPage' Routine */
         AV13Curren = 1;
         S132 ();
         if (returnInSub) return;
         subgrid1_firstpage( ) ;
      }

      /// <summary>
      /// Applies the filters. It does the same as E15HE2, so the new filter values are saved with
      /// page 1.
      /// </summary>
      protected void E11HE2( )
      {
         /* 'Filtrar' Routine */
         AV13Curren = 1;
         S132 ();
         if (returnInSub) return;
         subgrid1_firstpage( ) ;
      }

      /// <summary>
      /// The pagination-bar events save only the page number (S142), leaving the saved order and
      /// filters as they were.
      /// </summary>
      protected void E18HE2( )
      {
         /* Gridpaginationbar_Firstpage Routine */
         AV13Curren = 1;
         S142 ();
         if (returnInSub) return;
         subgrid1_firstpage( ) ;
         GXt_char6 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV13Curren,  AV14K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
      }

      /// <summary>
      /// Steps back one page with no lower bound here. Of the shown code, only E12HE2 clamps the
      /// page number.
      /// </summary>
      protected void E19HE2( )
      {
         /* Gridpaginationbar_Previouspage Routine */
         AV13Curren = (short)(AV13Curren-1);
         S142 ();
         if (returnInSub) return;
         subgrid1_previouspage( ) ;
         GXt_char6 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV13Curren,  AV14K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
      }

      /// <summary>
      /// Steps forward one page with no upper bound here.
      /// </summary>
      protected void E20HE2( )
      {
         /* Gridpaginationbar_Nextpage Routine */
         AV13Curren = (short)(AV13Curren+1);
         S142 ();
         if (returnInSub) return;
         subgrid1_nextpage( ) ;
         GXt_char6 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV13Curren,  AV14K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
      }

      /// <summary>
      /// Jumps to the last page, taking the page number from the grid's page count cast to short.
      /// </summary>
      protected void E21HE2( )
      {
         /* Gridpaginationbar_Lastpage Routine */
         AV13Curren = (short)(subGrid1_Pagecount( ));
         S142 ();
         if (returnInSub) return;
         subgrid1_lastpage( ) ;
         GXt_char6 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV13Curren,  AV14K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
      }

      /// <summary>
      /// Restores the saved grid state only on a GET. Posts keep the values just read from the
      /// form. The state is stored under the name in AV39Pgmnam plus AV22CveFte.
      /// </summary>
      protected void S112( )
      {
         /* 'GETFILTERDATA' Routine */
         if ( StringUtil.StrCmp(AV18HTTPRe.Method, "GET") == 0 )
         {
            AV17AuxStr = AV22CveFte;
            new pk2bloadgridstate(context ).execute(  AV39Pgmnam,  AV17AuxStr, out  AV19GridSt) ;
            AV26Ordere = AV19GridSt.gxTpr_Orderedby;
            // Fewer than two saved filter values leaves AV10Predio and AV11Predio unchanged.
            // Item(1) and Item(2) feed them in that order.
            if ( AV19GridSt.gxTpr_Filtervalues.Count >= 2 )
            {
               AV10Predio = (short)(NumberUtil.Val( ((SdtGridState_FilterValue)AV19GridSt.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
               AV11Predio = (short)(NumberUtil.Val( ((SdtGridState_FilterValue)AV19GridSt.gxTpr_Filtervalues.Item(2)).gxTpr_Value, "."));
            }
            // A saved page of 0 or less is ignored. Otherwise the grid is moved straight to that
            // page.
            if ( AV19GridSt.gxTpr_Currentpage > 0 )
            {
               AV13Curren = AV19GridSt.gxTpr_Currentpage;
               subgrid1_gotopage( AV13Curren) ;
            }
         }
      }

      /// <summary>
      /// Load, change, save: only Currentpage is overwritten, so the order and filters saved by
      /// S132 are kept.
      /// </summary>
      protected void S142( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV17AuxStr = AV22CveFte;
         new pk2bloadgridstate(context ).execute(  AV39Pgmnam,  AV17AuxStr, out  AV19GridSt) ;
         AV19GridSt.gxTpr_Currentpage = AV13Curren;
         new pk2bsavegridstate(context ).execute(  AV39Pgmnam,  AV17AuxStr,  AV19GridSt) ;
      }

      /// <summary>
      /// Rewrites the whole saved state. The filter list is cleared and rebuilt with exactly two
      /// entries, so S112's Count &gt;= 2 test holds after this runs.
      /// </summary>
      protected void S132( )
      {
         /* 'UPDATEGRIDSTATE' Routine */
         AV17AuxStr = AV22CveFte;
         new pk2bloadgridstate(context ).execute(  AV39Pgmnam,  AV17AuxStr, out  AV19GridSt) ;
         AV19GridSt.gxTpr_Currentpage = AV13Curren;
         AV19GridSt.gxTpr_Orderedby = AV26Ordere;
         AV19GridSt.gxTpr_Filtervalues.Clear();
         AV20GridSt = new SdtGridState_FilterValue(context);
         // Str(value, 10, 0) stores the number as text of width 10 with no decimals, for example 7
         // as a padded "7". S112 parses it back with Val.
         AV20GridSt.gxTpr_Value = StringUtil.Str( (decimal)(AV10Predio), 10, 0);
         AV19GridSt.gxTpr_Filtervalues.Add(AV20GridSt, 0);
         AV20GridSt = new SdtGridState_FilterValue(context);
         AV20GridSt.gxTpr_Value = StringUtil.Str( (decimal)(AV11Predio), 10, 0);
         AV19GridSt.gxTpr_Filtervalues.Add(AV20GridSt, 0);
         new pk2bsavegridstate(context ).execute(  AV39Pgmnam,  AV17AuxStr,  AV19GridSt) ;
      }

      /// <summary>
      /// Sets the state of the first, previous, next and last images from AV13Curren and
      /// AV14K2BMax.
      /// </summary>
      protected void S122( )
      {
         /* 'SETPAGINATIONBARBACKGROUND' Routine */
         if ( AV14K2BMax < 1 )
         {
            imgLast_Visible = 0;
         }
         // First and Previous are enabled only past page 1.
         if ( AV13Curren > 1 )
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
         if ( AV13Curren > 1 )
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
         // Next and Last are enabled while the current page is below the page count, or when the
         // count is negative. For example, page 3 of 3 disables both.
         if ( ( AV13Curren < AV14K2BMax ) || ( AV14K2BMax < 0 ) )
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
         if ( ( AV13Curren < AV14K2BMax ) || ( AV14K2BMax < 0 ) )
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

      protected void E13HE2( )
      {
      }

      /// <summary>
      /// Processes every posted grid row. nRC_Grid1 gives the row count, each row's field names are
      /// rebuilt, its values are read and it is passed to pactualizaperiodosrequeridosrenmerix.
      /// </summary>
      protected void E17HE2( )
      {
         nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
         nGXsfl_73_fel_idx = 0;
         while ( nGXsfl_73_fel_idx < nRC_Grid1 )
         {
            nGXsfl_73_fel_idx = (short)(nGXsfl_73_fel_idx+1);
            SetGrid1RowInternalNames( ) ;
            // A checkbox counts as checked only when its posted value parses to exactly 1;
            // anything else gives 0.
            AV30Select = (short)(((NumberUtil.CToN( cgiGet( chkavSelected_Internalname), ".", ",")==Convert.ToDecimal(1)) ? 1 : 0));
            A840Predio = (short)(NumberUtil.CToN( cgiGet( edtPredioEdoCuentaEjercicio_Internalname), "", ""));
            A841Predio = (short)(NumberUtil.CToN( cgiGet( edtPredioEdoCuentaPeriodo_Internalname), "", ""));
            A842Predio = NumberUtil.CToN( cgiGet( edtPredioEdoCuentaImporte_Internalname), ".", ",");
            // Dates are parsed with format code 2.
            A843Predio = DateTimeUtil.CToD( cgiGet( edtPredioEdoCuentaVencimientoFecha_Internalname), 2);
            A844Predio = DateTimeUtil.CToD( cgiGet( edtPredioEdoCuentaActualizacionFecha_Internalname), 2);
            cmbPredioEdoCuentaEstatus.Name = cmbPredioEdoCuentaEstatus_Internalname;
            cmbPredioEdoCuentaEstatus.CurrentValue = cgiGet( cmbPredioEdoCuentaEstatus_Internalname);
            A846Predio = cgiGet( cmbPredioEdoCuentaEstatus_Internalname);
            A1369Predi = (short)(NumberUtil.CToN( cgiGet( edtPredioEdoCuentaNumVecesRequerido_Internalname), "", ""));
            A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            A3PredioId = (long)(NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", ""));
            AV27Requer = (short)(((NumberUtil.CToN( cgiGet( chkavRequerimiento_Internalname), ".", ",")==Convert.ToDecimal(1)) ? 1 : 0));
            AV28Embarg = (short)(((NumberUtil.CToN( cgiGet( chkavEmbargo_Internalname), ".", ",")==Convert.ToDecimal(1)) ? 1 : 0));
            cmbavGastoejecucion.Name = cmbavGastoejecucion_Internalname;
            cmbavGastoejecucion.CurrentValue = cgiGet( cmbavGastoejecucion_Internalname);
            AV29GastoE = (short)(NumberUtil.Val( cgiGet( cmbavGastoejecucion_Internalname), "."));
            cmbavMultaejecucion.Name = cmbavMultaejecucion_Internalname;
            cmbavMultaejecucion.CurrentValue = cgiGet( cmbavMultaejecucion_Internalname);
            AV35MultaE = NumberUtil.Val( cgiGet( cmbavMultaejecucion_Internalname), ".");
            // Every argument is passed by ref, so the procedure may change these row variables
            // before the next row overwrites them.
            new pactualizaperiodosrequeridosrenmerix(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  A840Predio, ref  A841Predio, ref  AV29GastoE, ref  AV35MultaE) ;
         }
         // After the loop the index is reset to 1 and the names rebuilt, so the internal names
         // point at the first row again.
         nGXsfl_73_fel_idx = 1;
         SetGrid1RowInternalNames( ) ;
      }

      /// <summary>
      /// Builds each grid control's name from the row index padded to four digits. For example, row
      /// 7 gives "0007" and the name "_SELECTED_0007". It must run before reading any row's values.
      /// </summary>
      private void SetGrid1RowInternalNames( )
      {
         sGXsfl_73_fel_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_73_fel_idx), 4, 0)), 4, "0");
         chkavSelected_Internalname = "_SELECTED_"+sGXsfl_73_fel_idx;
         edtPredioEdoCuentaEjercicio_Internalname = "PREDIOEDOCUENTAEJERCICIO_"+sGXsfl_73_fel_idx;
         edtPredioEdoCuentaPeriodo_Internalname = "PREDIOEDOCUENTAPERIODO_"+sGXsfl_73_fel_idx;
         edtPredioEdoCuentaImporte_Internalname = "PREDIOEDOCUENTAIMPORTE_"+sGXsfl_73_fel_idx;
         edtPredioEdoCuentaVencimientoFecha_Internalname = "PREDIOEDOCUENTAVENCIMIENTOFECHA_"+sGXsfl_73_fel_idx;
         edtPredioEdoCuentaActualizacionFecha_Internalname = "PREDIOEDOCUENTAACTUALIZACIONFECHA_"+sGXsfl_73_fel_idx;
         cmbPredioEdoCuentaEstatus_Internalname = "PREDIOEDOCUENTAESTATUS_"+sGXsfl_73_fel_idx;
         edtPredioEdoCuentaNumVecesRequerido_Internalname = "PREDIOEDOCUENTANUMVECESREQUERIDO_"+sGXsfl_73_fel_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_73_fel_idx;
         edtPredioId_Internalname = "PREDIOID_"+sGXsfl_73_fel_idx;
         chkavRequerimiento_Internalname = "_REQUERIMIENTO_"+sGXsfl_73_fel_idx;
         chkavEmbargo_Internalname = "_EMBARGO_"+sGXsfl_73_fel_idx;
         cmbavGastoejecucion_Internalname = "_GASTOEJECUCION_"+sGXsfl_73_fel_idx;
         cmbavMultaejecucion_Internalname = "_MULTAEJECUCION_"+sGXsfl_73_fel_idx;
      }

      /// <summary>
      /// Runs S152. Then, if AV32Select holds at least one entry, it passes AV33GastoE by ref to
      /// pactualizagastosejecucionmasiva.
      /// </summary>
      protected void E14HE2( )
      {
         S152 ();
         if (returnInSub) return;
         if ( AV32Select.Count > 0 )
         {
            new pactualizagastosejecucionmasiva(context ).execute( ref  AV33GastoE) ;
         }
      }

   }

}
