/*
 * Handles the server events of a paged, filterable grid page. STRUP970 runs the Start event on
 * every request. On a POST it then reads the filter fields, order choice and paging counters back
 * from the form, range-checking numeric entries. The refresh event restores saved grid state on
 * GET, shows or hides the filter indicator, clamps the current page into the page count, and
 * rebuilds the pager images and both report links. Paging and filter buttons store the page number
 * AV20Curren through the grid-state procedures, keyed by AV40Pgmnam, before moving
 * Grid1_nFirstRecordOnPage. The load event sends only rows inside the current page window.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class hwwpredioralvavanadeudo : GXDataArea
   {
      /// <summary>
      /// Moves the zero-based offset Grid1_nFirstRecordOnPage to the start of the last page and
      /// always returns 0. With 20 rows per page, 45 records give 45 % 20 = 5, so the offset is 45
      /// - 5 = 40. Exactly 40 records leave remainder 0, so the offset is 40 - 20 = 20, a full last
      /// page. With 20 or fewer records the offset stays 0.
      /// </summary>
      protected short subgrid1_lastpage( )
      {
         // The count is fetched again on each call, so the offset follows the current record total
         // and not a cached one.
         Grid1_nRecordCount = subGrid1_Recordcount( );
         if ( Grid1_nRecordCount > subGrid1_Recordsperpage( ) )
         {
            // A zero remainder means the last page is full, so the offset steps back one whole
            // page instead of by the remainder.
            if ( ( Grid1_nRecordCount % subGrid1_Recordsperpage( ) ) == 0 )
            {
               Grid1_nFirstRecordOnPage = (int)(Grid1_nRecordCount-subGrid1_Recordsperpage( ));
            }
            else
            {
               Grid1_nFirstRecordOnPage = (int)(Grid1_nRecordCount-((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))));
            }
         }
         else
         {
            Grid1_nFirstRecordOnPage = 0;
         }
         return 0 ;
      }

      /// <summary>
      /// Page numbers are one-based. Page 3 at 20 rows per page gives offset 20 * (3 - 1) = 40.
      /// Zero or a negative page number falls back to offset 0, the first page.
      /// </summary>
      protected short subgrid1_gotopage( short nPageNo )
      {
         if ( nPageNo > 0 )
         {
            Grid1_nFirstRecordOnPage = (int)(subGrid1_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            Grid1_nFirstRecordOnPage = 0;
         }
         return 0 ;
      }

      /// <summary>
      /// Runs before the events on each request. AV40Pgmnam is set first because every grid-state
      /// load and save uses it as the key.
      /// </summary>
      protected void STRUP970( )
      {
         /* Before Start, stand alone formulas. */
         AV40Pgmnam = "HWWPredioRalvavanAdeudo";
         context.Gx_err = 0;
         GXV_CALIFICATIVOPROPIETARIOID_html972( ) ;
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E21972 ();
         // Marks Start as done so the rest of the request does not run it again.
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         imgprompt_Zonaid_Zonanom_Link = "javascript:HPromptZona('" + StringUtil.RTrim( AV36CveFte) + "',document.forms[0]._ZONAID,document.forms[0]._ZONANOM);";
         /* Read variables values. */
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Hidden paging counters are parsed with a fixed "." decimal point, not the language
            // separators used for visible fields. The value is then rounded to even and cast.
            nRC_Grid1 = (short)(Math.Round(NumberUtil.Val( cgiGet( "nRC_Grid1"), "."), 18, MidpointRounding.ToEven));
            context.sCallerURL = cgiGet( "sCallerURL");
            /* Read saved values. */
            Grid1_nFirstRecordOnPage = (int)(Math.Round(NumberUtil.Val( cgiGet( "Grid1_nFirstRecordOnPage"), "."), 18, MidpointRounding.ToEven));
            Grid1_nEOF = (short)(Math.Round(NumberUtil.Val( cgiGet( "Grid1_nEOF"), "."), 18, MidpointRounding.ToEven));
            /* Read variables values. */
            cmbavOrderedby.Name = cmbavOrderedby_Internalname;
            cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
            // The order code is parsed from the combo value without a range check, unlike the
            // numeric fields below.
            AV33Ordere = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
            AV10Predio = cgiGet( edtavPrediocvecatastral_Internalname);
            AV11Predio = StringUtil.Upper( cgiGet( edtavPredioqrocolonianombre_Internalname));
            // Zone must lie in 0..99, parsed with the language's decimal and thousands separators.
            // For an entry such as 150, the code queues a "badnum" message, moves focus to the
            // field, sets wbErr and stores 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtavZonaid_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")) < Convert.ToDecimal(0) ) ) || ( ( context.localUtil.CToN( cgiGet( edtavZonaid_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")) > Convert.ToDecimal(99) ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "badnum", ""), 1);
               GX_FocusControl = edtavZonaid_Internalname;
               wbErr = true;
               AV34ZonaId = 0;
            }
            else
            {
               AV34ZonaId = (short)(context.localUtil.CToN( cgiGet( edtavZonaid_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")));
            }
            AV35zonano = StringUtil.Upper( cgiGet( edtavZonanom_Internalname));
            dynavCalificativopropietarioid.Name = dynavCalificativopropietarioid_Internalname;
            dynavCalificativopropietarioid.CurrentValue = cgiGet( dynavCalificativopropietarioid_Internalname);
            AV12Califi = cgiGet( dynavCalificativopropietarioid_Internalname);
            // Both amounts are parsed with a fixed "." decimal point and "," thousands separator
            // and must lie between -99999999999999.99 and 999999999999999.99. Out of range, they
            // take the same error path and store 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtavPredioadeudoimporte_Internalname), ".", ",") < -99999999999999.99M ) ) || ( ( context.localUtil.CToN( cgiGet( edtavPredioadeudoimporte_Internalname), ".", ",") > 999999999999999.99M ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "badnum", ""), 1);
               GX_FocusControl = edtavPredioadeudoimporte_Internalname;
               wbErr = true;
               AV13Predio = 0;
            }
            else
            {
               AV13Predio = context.localUtil.CToN( cgiGet( edtavPredioadeudoimporte_Internalname), ".", ",");
            }
            if ( ( ( context.localUtil.CToN( cgiGet( edtavPrediofinalimporte_Internalname), ".", ",") < -99999999999999.99M ) ) || ( ( context.localUtil.CToN( cgiGet( edtavPrediofinalimporte_Internalname), ".", ",") > 999999999999999.99M ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "badnum", ""), 1);
               GX_FocusControl = edtavPrediofinalimporte_Internalname;
               wbErr = true;
               AV14Predio = 0;
            }
            else
            {
               AV14Predio = context.localUtil.CToN( cgiGet( edtavPrediofinalimporte_Internalname), ".", ",");
            }
            cmbavPrediotipo.Name = cmbavPrediotipo_Internalname;
            cmbavPrediotipo.CurrentValue = cgiGet( cmbavPrediotipo_Internalname);
            AV37Predio = cgiGet( cmbavPrediotipo_Internalname);
            AV15Predio = StringUtil.Upper( cgiGet( edtavPrediocontribuyentenombre_Internalname));
            // The hidden current-page field accepts 0..9999. E12972 later clamps the value against
            // the real page count.
            if ( ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")) < Convert.ToDecimal(0) ) ) || ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")) > Convert.ToDecimal(9999) ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "badnum", ""), 1);
               GX_FocusControl = edtavCurrentpage_Internalname;
               wbErr = true;
               AV20Curren = 0;
            }
            else
            {
               AV20Curren = (short)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")));
            }
            // The page-count field allows negatives down to -9999. S132 treats a negative page
            // count as unknown and keeps next/last enabled.
            if ( ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")) < Convert.ToDecimal(-9999) ) ) || ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")) > Convert.ToDecimal(99999) ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "badnum", ""), 1);
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               wbErr = true;
               AV21K2BMax = 0;
            }
            else
            {
               AV21K2BMax = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")));
            }
            // The hide-filters flag accepts 0..9, but E12972 only tests for 1, which means hidden.
            if ( ( ( context.localUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")) < Convert.ToDecimal(0) ) ) || ( ( context.localUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")) > Convert.ToDecimal(9) ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "badnum", ""), 1);
               GX_FocusControl = edtavK2bhidefilters_Internalname;
               wbErr = true;
               AV22K2BHid = 0;
            }
            else
            {
               AV22K2BHid = (short)(context.localUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")));
            }
         }
         else
         {
            // On a non-POST request nothing is read back from the form; only the dynamic load
            // actions run.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs only the Start event, without the form read-back done in STRUP970.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E21972 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Fetches the session context into AV31Contex. Later code takes the source key from it here
      /// and in the export event.
      /// </summary>
      protected void E21972( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV31Contex) ;
         Form.Jscriptsrc.Add("showFilters.js");
         // Builds the client click handler, passing the button, the filter table and the hidden
         // flag field. The flag field is hidden next, so it only carries state.
         bttK2bhidefilters_Jsonclick = "showHideFilters(" + bttK2bhidefilters_Internalname + ", " + tblK2btablefiltergeneraldata_Internalname + ", " + edtavK2bhidefilters_Internalname + ", 'Mostrar Filtros', 'Ocultar Filtros')";
         edtavK2bhidefilters_Visible = 0;
         lblK2bdarkbluemessage_Visible = 0;
         // Asks whether the current user may run the named procedure. A result of 0 hides the
         // request button, so the export event cannot be triggered from it.
         new pisauthorized(context ).execute( "PGuardaSolicitudNotificacionRalvavan", 2, "RequerirPrediosButton", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            bttRequerirprediosbutton_Visible = 0;
         }
         Form.Caption = "Trabajar con predios";
         Form.Jscriptsrc.Add("checkall.js");
         edtavCurrentpage_Visible = 0;
         edtavK2bmaxpages_Visible = 0;
         // These defaults make AV10Predio non-empty and AV13Predio non-zero, so E12972 shows the
         // filter indicator. On a GET, values restored by S122 can overwrite them.
         AV10Predio = "X";
         AV13Predio = 1;
         // Page size used by the paging arithmetic. A value of 0 would make the load event send
         // every row.
         subGrid1_Rows = 20;
         chkavSelected_Titleformat = 1;
         // The header checkbox calls checkall() from the checkall.js script added above.
         chkavSelected.Title.Text = "<input name=\"allbox\" type=\"checkbox\" value=\"Check All\" onClick=\"checkall();\" class=\"K2BCheckBoxInGrid\" >";
         S112 ();
         if (returnInSub) return;
         // Copied after S112 so the zone prompt link built in STRUP970 carries the source key.
         AV36CveFte = AV31Contex.gxTpr_Cveftemt;
         edtavZonanom_Enabled = 0;
      }

      /// <summary>
      /// Runs once per row read. It builds the row link from the row's key values and resets the
      /// row's selection flag.
      /// </summary>
      private void E20972( )
      {
         /* Grid1_Load Routine */
         edtPredioCveCatastral_Link = formatLink("hpredioedocuentarequerimienweltalio.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId);
         AV17Select = 0;
         if ( ( wbStart != -1 ) )
         {
            wbStart = 93;
         }
         // Sends the row only if its running index lies in the page window. With offset 20 and 20
         // rows per page, rows 20..39 are sent, and with Rows = 0 all rows are.
         if ( ( subGrid1_Rows == 0 ) || ( ( Grid1_nCurrentRecord >= Grid1_nFirstRecordOnPage ) && ( Grid1_nCurrentRecord < Grid1_nFirstRecordOnPage + subGrid1_Recordsperpage( ) ) ) )
         {
            sendrow_932( ) ;
         }
         // The counter advances for every row, sent or not, so the window is measured over all
         // rows read.
         Grid1_nCurrentRecord = (int)(Grid1_nCurrentRecord+1);
      }

      /// <summary>
      /// S122 runs first so that the filter test and the page clamp below see restored state.
      /// </summary>
      protected void E12972( )
      {
         /* Refresh Routine */
         S122 ();
         if (returnInSub) return;
         // The indicator shows when any of these six filters is non-blank or non-zero. Zone, zone
         // name and type are not part of this test.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV10Predio), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV11Predio), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV12Califi), "") == 0 ) && ( Convert.ToDecimal( 0) == AV13Predio ) && ( Convert.ToDecimal( 0) == AV14Predio ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV15Predio), "") == 0 ) )
         {
            imgImagefilter_Visible = 0;
            lblK2bdarkbluemessage_Visible = 0;
         }
         else
         {
            imgImagefilter_Visible = 1;
            lblK2bdarkbluemessage_Visible = 1;
         }
         // A flag of 1 collapses the filter table and flips the toggle button to its "show" look.
         // Any other value keeps the table open.
         if ( AV22K2BHid == 1 )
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
         // Clamps the page into range. With 3 pages, page 5 becomes 3 and page 0 becomes 1, and
         // with 0 pages the page is 0. A negative page count skips the upper clamp and only raises
         // the page to at least 1.
         AV21K2BMax = subGrid1_Pagecount( );
         if ( AV21K2BMax == 0 )
         {
            AV20Curren = 0;
         }
         else
         {
            if ( AV20Curren > AV21K2BMax && AV21K2BMax > 0 )
            {
               AV20Curren = (short)(AV21K2BMax);
            }
            else
            {
               if ( AV20Curren < 1 )
               {
                  AV20Curren = 1;
               }
            }
         }
         GXt_char3 = lblK2bpagecount_Caption;
         // The page caption is rebuilt from the clamped page and count. S132 then sets the pager
         // images from the same values.
         new pgetpagecountcaption(context ).execute(  AV20Curren,  AV21K2BMax, out  GXt_char3) ;
         lblK2bpagecount_Caption = GXt_char3;
         S132 ();
         if (returnInSub) return;
         // Passes the six filters and the order code in a fixed comma-separated order, with
         // amounts as Str(18,2). Zone and type are not passed.
         imgRptcontrol_Link = formatLink("opredioralvavanadeudo.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV10Predio)) + "," + UrlEncode(StringUtil.RTrim(AV11Predio)) + "," + UrlEncode(StringUtil.RTrim(AV12Califi)) + "," + UrlEncode(StringUtil.Str( AV13Predio, 18, 2)) + "," + UrlEncode(StringUtil.Str( AV14Predio, 18, 2)) + "," + UrlEncode(StringUtil.RTrim(AV15Predio)) + "," + UrlEncode("" +AV33Ordere);
         imgRptcontrol_Linktarget = "_blank";
         // Uses the same parameter list and order as the report link above.
         imgRptcontrolexcel_Link = formatLink("norsadexadeudo.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV10Predio)) + "," + UrlEncode(StringUtil.RTrim(AV11Predio)) + "," + UrlEncode(StringUtil.RTrim(AV12Califi)) + "," + UrlEncode(StringUtil.Str( AV13Predio, 18, 2)) + "," + UrlEncode(StringUtil.Str( AV14Predio, 18, 2)) + "," + UrlEncode(StringUtil.RTrim(AV15Predio)) + "," + UrlEncode("" +AV33Ordere);
         imgRptcontrolexcel_Linktarget = "_blank";
      }

      /// <summary>
      /// After S142 runs, the selection collection AV18Select decides the outcome.
      /// </summary>
      protected void E15972( )
      {
         /* 'Export' Routine */
         S142 ();
         if (returnInSub) return;
         if ( AV18Select.Count > 0 )
         {
            // Stores the selection as XML in the session and hands it, with the source key from
            // the context, to the procedure before redirecting. An empty selection only queues an
            // error and stays on the page.
            AV23Sessio.Set("PredioRalvavanAdeudos", AV18Select.ToXml("WWPredioRalvavanAdeudoSDT", ""));
            new pguardasolicitudnotificacionralvavan(context ).execute(  AV31Contex.gxTpr_Cveftemt,  AV18Select) ;
            context.wjLoc = formatLink("hwwsolicitudnotificacionqro.aspx") ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna linea");
         }
      }

      /// <summary>
      /// Returns to page 1 and saves the filters, order and page through S152 before moving the
      /// grid to its first page.
      /// </summary>
      protected void E14972( )
      {
         /* K2bfwdbtn_Click Routine */
         AV20Curren = 1;
         S152 ();
         if (returnInSub) return;
         subgrid1_firstpage( ) ;
      }

      /// <summary>
      /// Takes the same steps as the forward button: reset to page 1, save the filter state, then
      /// go to the first page.
      /// </summary>
      protected void E11972( )
      {
         /* K2bbwdbtn_Click Routine */
         AV20Curren = 1;
         S152 ();
         if (returnInSub) return;
         subgrid1_firstpage( ) ;
      }

      /// <summary>
      /// The page number is saved with S162 before the grid offset moves, and the caption is
      /// rebuilt afterwards.
      /// </summary>
      protected void E16972( )
      {
         /* Imagetofirst_Click Routine */
         AV20Curren = 1;
         S162 ();
         if (returnInSub) return;
         subgrid1_firstpage( ) ;
         GXt_char3 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV20Curren,  AV21K2BMax, out  GXt_char3) ;
         lblK2bpagecount_Caption = GXt_char3;
      }

      protected void E17972( )
      {
         /* Imagetoprevious_Click Routine */
         AV20Curren = (short)(AV20Curren-1);
         S162 ();
         if (returnInSub) return;
         subgrid1_previouspage( ) ;
         GXt_char3 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV20Curren,  AV21K2BMax, out  GXt_char3) ;
         lblK2bpagecount_Caption = GXt_char3;
      }

      protected void E18972( )
      {
         /* Imagetonext_Click Routine */
         AV20Curren = (short)(AV20Curren+1);
         S162 ();
         if (returnInSub) return;
         subgrid1_nextpage( ) ;
         GXt_char3 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV20Curren,  AV21K2BMax, out  GXt_char3) ;
         lblK2bpagecount_Caption = GXt_char3;
      }

      protected void E19972( )
      {
         /* Imagetolast_Click Routine */
         AV20Curren = (short)(subGrid1_Pagecount( ));
         S162 ();
         if (returnInSub) return;
         subgrid1_lastpage( ) ;
         GXt_char3 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV20Curren,  AV21K2BMax, out  GXt_char3) ;
         lblK2bpagecount_Caption = GXt_char3;
      }

      /// <summary>
      /// Restores state only on GET, so a posted form keeps the values the user just entered.
      /// </summary>
      protected void S122( )
      {
         /* 'LOADSTATE' Routine */
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV25HTTPRe.Method), "GET") == 0 )
         {
            AV24AuxStr = "";
            new pk2bloadgridstate(context ).execute(  AV40Pgmnam,  AV24AuxStr, out  AV26GridSt) ;
            AV33Ordere = AV26GridSt.gxTpr_Orderedby;
            // Needs at least six stored filter values. Items 1..6 are read back as the six filters
            // S152 stores, with the amounts parsed using ".".
            if ( AV26GridSt.gxTpr_Filtervalues.Count >= 6 )
            {
               AV10Predio = ((SdtGridState_FilterValue)AV26GridSt.gxTpr_Filtervalues.Item(1)).gxTpr_Value;
               AV11Predio = ((SdtGridState_FilterValue)AV26GridSt.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
               AV12Califi = ((SdtGridState_FilterValue)AV26GridSt.gxTpr_Filtervalues.Item(3)).gxTpr_Value;
               AV13Predio = NumberUtil.Val( ((SdtGridState_FilterValue)AV26GridSt.gxTpr_Filtervalues.Item(4)).gxTpr_Value, ".");
               AV14Predio = NumberUtil.Val( ((SdtGridState_FilterValue)AV26GridSt.gxTpr_Filtervalues.Item(5)).gxTpr_Value, ".");
               AV15Predio = ((SdtGridState_FilterValue)AV26GridSt.gxTpr_Filtervalues.Item(6)).gxTpr_Value;
            }
            // A stored page of 0 or less is ignored. Otherwise the page number and the grid offset
            // are both restored.
            if ( AV26GridSt.gxTpr_Currentpage > 0 )
            {
               AV20Curren = AV26GridSt.gxTpr_Currentpage;
               subgrid1_gotopage( AV20Curren) ;
            }
         }
      }

      /// <summary>
      /// Loads, changes and saves the state, so only the current page changes while the stored
      /// filters and order are kept.
      /// </summary>
      protected void S162( )
      {
         /* 'SAVESTATE' Routine */
         AV24AuxStr = "";
         new pk2bloadgridstate(context ).execute(  AV40Pgmnam,  AV24AuxStr, out  AV26GridSt) ;
         AV26GridSt.gxTpr_Currentpage = AV20Curren;
         new pk2bsavegridstate(context ).execute(  AV40Pgmnam,  AV24AuxStr,  AV26GridSt) ;
      }

      protected void S152( )
      {
         /* 'SAVEFILTERSTATE' Routine */
         AV24AuxStr = "";
         new pk2bloadgridstate(context ).execute(  AV40Pgmnam,  AV24AuxStr, out  AV26GridSt) ;
         AV26GridSt.gxTpr_Currentpage = AV20Curren;
         AV26GridSt.gxTpr_Orderedby = AV33Ordere;
         // Clears the stored list before adding the six filter values, so repeated saves do not
         // add more entries.
         AV26GridSt.gxTpr_Filtervalues.Clear();
         AV27GridSt = new SdtGridState_FilterValue(context);
         AV27GridSt.gxTpr_Value = AV10Predio;
         AV26GridSt.gxTpr_Filtervalues.Add(AV27GridSt, 0);
         AV27GridSt = new SdtGridState_FilterValue(context);
         AV27GridSt.gxTpr_Value = AV11Predio;
         AV26GridSt.gxTpr_Filtervalues.Add(AV27GridSt, 0);
         AV27GridSt = new SdtGridState_FilterValue(context);
         AV27GridSt.gxTpr_Value = AV12Califi;
         AV26GridSt.gxTpr_Filtervalues.Add(AV27GridSt, 0);
         AV27GridSt = new SdtGridState_FilterValue(context);
         // Both amounts are stored with zero decimals, so any fraction entered is not kept in the
         // saved state.
         AV27GridSt.gxTpr_Value = StringUtil.Str( AV13Predio, 10, 0);
         AV26GridSt.gxTpr_Filtervalues.Add(AV27GridSt, 0);
         AV27GridSt = new SdtGridState_FilterValue(context);
         AV27GridSt.gxTpr_Value = StringUtil.Str( AV14Predio, 10, 0);
         AV26GridSt.gxTpr_Filtervalues.Add(AV27GridSt, 0);
         AV27GridSt = new SdtGridState_FilterValue(context);
         AV27GridSt.gxTpr_Value = AV15Predio;
         AV26GridSt.gxTpr_Filtervalues.Add(AV27GridSt, 0);
         new pk2bsavegridstate(context ).execute(  AV40Pgmnam,  AV24AuxStr,  AV26GridSt) ;
      }

      /// <summary>
      /// Sets the pager images. On page 1 of 3, first and previous are disabled while next and last
      /// are enabled. A negative page count keeps next and last enabled.
      /// </summary>
      protected void S132( )
      {
         /* 'CONFIGURETABLEPAGINATION' Routine */
         if ( AV21K2BMax < 1 )
         {
            imgLast_Visible = 0;
         }
         if ( AV20Curren > 1 )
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
         if ( AV20Curren > 1 )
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
         if ( ( AV20Curren < AV21K2BMax ) || ( AV21K2BMax < 0 ) )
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
         if ( ( AV20Curren < AV21K2BMax ) || ( AV21K2BMax < 0 ) )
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
      /// Registers the transaction context under "TPredioRalvavan" before any row link is followed.
      /// </summary>
      protected void S112( )
      {
         /* 'GETTRANSACTIONCONTEXTVALUES' Routine */
         AV28TrnCon = new SdtK2BTransactionContext(context);
         AV28TrnCon.gxTpr_Transactionname = "TPredioRalvavan";
         // The context is passed by reference, so the procedure can replace or update AV28TrnCon.
         new pk2bsettrncontext(context ).execute(ref  AV28TrnCon) ;
      }

      /// <summary>
      /// The grid refresh handler is empty; refresh logic lives in E12972.
      /// </summary>
      protected void E13972( )
      {
         /* Grid1_Refresh Routine */
      }
   }
}
