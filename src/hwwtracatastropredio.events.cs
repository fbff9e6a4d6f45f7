/*
 * Builds a filtered, paged history grid of transactions. STRUPG60 runs the start event and, on a
 * POST, reads the filters, the ordering and the paging state back from the form. Refresh then runs
 * the refresh event and reads cursor rows, passing each one to the load event, which sends only
 * the rows of the current page. Paging is tracked in two ways: a zero-based record offset,
 * Grid1_nFirstRecordOnPage, moved by the subgrid1_* helpers, and the page number shown to the
 * user, AV15Curren, which is clamped on refresh. Filters, ordering and current page are stored
 * under AV31Pgmnam through the grid-state procedures, restored on GET requests and saved by the
 * filter and paging click events.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class hwwtracatastropredio : GXWebComponent
	{
      /// <summary>
      /// Entry point for redrawing the grid; all of the work is in RFG62.
      /// </summary>
      protected void Refresh( )
      {
         /* Grid Control */
         RFG62( ) ;
      }

      protected void RFG62( )
      {
         // Marks the grid control (id 114) as being rendered; E19G62 reapplies this before each
         // row unless it has been set to -1.
         wbStart = 114;
         /* Execute user event: E12G62 */
         E12G62 ();
         // Row naming starts at row 1, padded to four digits (1 becomes "0001"), so every control
         // name below ends in "_0001" for the first row.
         nGXsfl_114_idx = 1;
         sGXsfl_114_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_114_idx), 4, 0)), 4, "0");
         edtavDisplay_Internalname = sPrefix+"_DISPLAY_"+sGXsfl_114_idx;
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_114_idx;
         edtCveFolTra_Internalname = sPrefix+"CVEFOLTRA_"+sGXsfl_114_idx;
         edtTipTra_Internalname = sPrefix+"TIPTRA_"+sGXsfl_114_idx;
         edtFecTra_Internalname = sPrefix+"FECTRA_"+sGXsfl_114_idx;
         edtCveCatTra_Internalname = sPrefix+"CVECATTRA_"+sGXsfl_114_idx;
         edtNomProTra_Internalname = sPrefix+"NOMPROTRA_"+sGXsfl_114_idx;
         edtEdoTra_Internalname = sPrefix+"EDOTRA_"+sGXsfl_114_idx;
         edtMovTra_Internalname = sPrefix+"MOVTRA_"+sGXsfl_114_idx;
         edtCveTrans_Internalname = sPrefix+"CVETRANS_"+sGXsfl_114_idx;
         edtUsrTra_Internalname = sPrefix+"USRTRA_"+sGXsfl_114_idx;
         edtTTYTra_Internalname = sPrefix+"TTYTRA_"+sGXsfl_114_idx;
         edtPrcTra_Internalname = sPrefix+"PRCTRA_"+sGXsfl_114_idx;
         edtCveCopTra_Internalname = sPrefix+"CVECOPTRA_"+sGXsfl_114_idx;
         edtMunPreTra_Internalname = sPrefix+"MUNPRETRA_"+sGXsfl_114_idx;
         edtRecPreTra_Internalname = sPrefix+"RECPRETRA_"+sGXsfl_114_idx;
         edtTipPreTra_Internalname = sPrefix+"TIPPRETRA_"+sGXsfl_114_idx;
         edtCveCalTra_Internalname = sPrefix+"CVECALTRA_"+sGXsfl_114_idx;
         edtBanPHTra_Internalname = sPrefix+"BANPHTRA_"+sGXsfl_114_idx;
         edtFrePreTra_Internalname = sPrefix+"FREPRETRA_"+sGXsfl_114_idx;
         edtPNomColTra_Internalname = sPrefix+"PNOMCOLTRA_"+sGXsfl_114_idx;
         edtPNomCalTra_Internalname = sPrefix+"PNOMCALTRA_"+sGXsfl_114_idx;
         edtPNumExtTra_Internalname = sPrefix+"PNUMEXTTRA_"+sGXsfl_114_idx;
         edtPLetraTra_Internalname = sPrefix+"PLETRATRA_"+sGXsfl_114_idx;
         edtPNumInt_Internalname = sPrefix+"PNUMINT_"+sGXsfl_114_idx;
         edtEdoContb_Internalname = sPrefix+"EDOCONTB_"+sGXsfl_114_idx;
         edtMunContb_Internalname = sPrefix+"MUNCONTB_"+sGXsfl_114_idx;
         edtMicContb_Internalname = sPrefix+"MICCONTB_"+sGXsfl_114_idx;
         edtColContb_Internalname = sPrefix+"COLCONTB_"+sGXsfl_114_idx;
         edtCalContb_Internalname = sPrefix+"CALCONTB_"+sGXsfl_114_idx;
         edtNExtContb_Internalname = sPrefix+"NEXTCONTB_"+sGXsfl_114_idx;
         edtLetrContb_Internalname = sPrefix+"LETRCONTB_"+sGXsfl_114_idx;
         edtNIntContb_Internalname = sPrefix+"NINTCONTB_"+sGXsfl_114_idx;
         edtTeleContb_Internalname = sPrefix+"TELECONTB_"+sGXsfl_114_idx;
         edtClaAntTra_Internalname = sPrefix+"CLAANTTRA_"+sGXsfl_114_idx;
         edtVaAnTrTra_Internalname = sPrefix+"VAANTRTRA_"+sGXsfl_114_idx;
         edtVaAnCoTra_Internalname = sPrefix+"VAANCOTRA_"+sGXsfl_114_idx;
         edtVaAcTrTra_Internalname = sPrefix+"VAACTRTRA_"+sGXsfl_114_idx;
         edtVaAcCoTra_Internalname = sPrefix+"VAACCOTRA_"+sGXsfl_114_idx;
         edtAreCoTra_Internalname = sPrefix+"ARECOTRA_"+sGXsfl_114_idx;
         edtAreTeTra_Internalname = sPrefix+"ARETETRA_"+sGXsfl_114_idx;
         edtTipCoTra_Internalname = sPrefix+"TIPCOTRA_"+sGXsfl_114_idx;
         edtFeAltPre_Internalname = sPrefix+"FEALTPRE_"+sGXsfl_114_idx;
         edtFeSusPre_Internalname = sPrefix+"FESUSPRE_"+sGXsfl_114_idx;
         edtFeManPre_Internalname = sPrefix+"FEMANPRE_"+sGXsfl_114_idx;
         edtFeUltAvPre_Internalname = sPrefix+"FEULTAVPRE_"+sGXsfl_114_idx;
         edtFeUlPagTra_Internalname = sPrefix+"FEULPAGTRA_"+sGXsfl_114_idx;
         edtPerPagTra_Internalname = sPrefix+"PERPAGTRA_"+sGXsfl_114_idx;
         edtImpUPaTra_Internalname = sPrefix+"IMPUPATRA_"+sGXsfl_114_idx;
         edtTraCatastroMovDescripcion_Internalname = sPrefix+"TRACATASTROMOVDESCRIPCION_"+sGXsfl_114_idx;
         // Rows are read only when no redirect location is pending and the user has not returned
         // from the request.
         if ( ( StringUtil.RTrim( context.wjLoc) == "" ) && ( context.nUserReturn != 1 ) )
         {
            // Binds the three filters, the matching row attributes and the ordering to the dynamic
            // query; subGrid1_Recordcount binds the same values to the count cursor, so row
            // selection and page count follow the same filters.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV10CveFol ,
                                                 AV11CveCat ,
                                                 AV12NomPro ,
                                                 A2066CveFo ,
                                                 A2028CveCa ,
                                                 A2030NomPr ,
                                                 AV28Ordere } ,
                                                 new int[]{
                                                 3, 7, 7, 3, 7, 7, 2
                                                 }
                                                 });
            /* Using cursor H00G62 */
            pr_default.execute(0);
            nGXsfl_114_idx = 1;
            Grid1_nEOF = 0;
            // Status 101 is the end of the cursor. Reading also stops once the row index passes
            // the page size, unless subGrid1_Rows is 0, which removes the limit.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid1_Rows == 0 ) || ( nGXsfl_114_idx <= subGrid1_Recordsperpage( ) ) ) )
            {
               // Copies every column of the current cursor row into its attribute field so that
               // the load event and the row output can read them.
               A2065ImpUP = H00G62_A2065ImpUP[0];
               A2064PerPa = H00G62_A2064PerPa[0];
               A2063FeUlP = H00G62_A2063FeUlP[0];
               A2062FeUlt = H00G62_A2062FeUlt[0];
               A2061FeMan = H00G62_A2061FeMan[0];
               A2060FeSus = H00G62_A2060FeSus[0];
               A2059FeAlt = H00G62_A2059FeAlt[0];
               A2058TipCo = H00G62_A2058TipCo[0];
               A2057AreTe = H00G62_A2057AreTe[0];
               A2056AreCo = H00G62_A2056AreCo[0];
               A2055VaAcC = H00G62_A2055VaAcC[0];
               A2054VaAcT = H00G62_A2054VaAcT[0];
               A2053VaAnC = H00G62_A2053VaAnC[0];
               A2052VaAnT = H00G62_A2052VaAnT[0];
               A2051ClaAn = H00G62_A2051ClaAn[0];
               A2050TeleC = H00G62_A2050TeleC[0];
               A2049NIntC = H00G62_A2049NIntC[0];
               A2048LetrC = H00G62_A2048LetrC[0];
               A2047NExtC = H00G62_A2047NExtC[0];
               A2046CalCo = H00G62_A2046CalCo[0];
               A2045ColCo = H00G62_A2045ColCo[0];
               A2044MicCo = H00G62_A2044MicCo[0];
               A2043MunCo = H00G62_A2043MunCo[0];
               A2042EdoCo = H00G62_A2042EdoCo[0];
               A2041PNumI = H00G62_A2041PNumI[0];
               A2040PLetr = H00G62_A2040PLetr[0];
               A2039PNumE = H00G62_A2039PNumE[0];
               A2038PNomC = H00G62_A2038PNomC[0];
               A2037PNomC = H00G62_A2037PNomC[0];
               A2036FrePr = H00G62_A2036FrePr[0];
               A2035BanPH = H00G62_A2035BanPH[0];
               A2034CveCa = H00G62_A2034CveCa[0];
               A2033TipPr = H00G62_A2033TipPr[0];
               A2032RecPr = H00G62_A2032RecPr[0];
               A2031MunPr = H00G62_A2031MunPr[0];
               A2029CveCo = H00G62_A2029CveCo[0];
               A2026PrcTr = H00G62_A2026PrcTr[0];
               A2025TTYTr = H00G62_A2025TTYTr[0];
               A2024UsrTr = H00G62_A2024UsrTr[0];
               A2067CveTr = H00G62_A2067CveTr[0];
               A2023MovTr = H00G62_A2023MovTr[0];
               A2022EdoTr = H00G62_A2022EdoTr[0];
               A2030NomPr = H00G62_A2030NomPr[0];
               A2028CveCa = H00G62_A2028CveCa[0];
               A2027FecTr = H00G62_A2027FecTr[0];
               A2021TipTr = H00G62_A2021TipTr[0];
               A2066CveFo = H00G62_A2066CveFo[0];
               A42CveFteM = H00G62_A42CveFteM[0];
               // The temporary is seeded with the current description and then receives the text
               // that rdescripciontipomovimiento derives from the source key and the movement
               // code.
               GXt_char6 = A3523TraCa;
               new GeneXus.Programs.rdescripciontipomovimiento(context ).execute(  A42CveFteM,  A2023MovTr, out  GXt_char6) ;
               A3523TraCa = GXt_char6;
               /* Execute user event: E19G62 */
               E19G62 ();
               // Advances the cursor only after the load event has handled the current row.
               pr_default.readNext(0);
            }
            // Grid1_nEOF = 1 means the whole result was read, and subgrid1_nextpage then refuses
            // to move forward.
            if ( (pr_default.getStatus(0) == 101) )
            {
               Grid1_nEOF = 1;
            }
            // Closes the row cursor before the grid's closing markup is written.
            pr_default.close(0);
            wbEnd = 114;
            WBG60( ) ;
         }
      }

      /// <summary>
      /// Rounds the record count up to whole pages. With 45 records and 20 per page, 45 % 20 = 5,
      /// so the result is Int(2.25) + 1 = 3. With 40 records the remainder is 0 and the result is
      /// 2. With no page size (-1) the remainder is 0, so 45 records give -45.
      /// </summary>
      protected int subGrid1_Pagecount( )
      {
         Grid1_nRecordCount = subGrid1_Recordcount( );
         if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( )))));
         }
         return (int)(NumberUtil.Int( (long)(Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Runs the count cursor with the same parameters as the row query and reads the single count
      /// it returns.
      /// </summary>
      protected int subGrid1_Recordcount( )
      {
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV10CveFol ,
                                              AV11CveCat ,
                                              AV12NomPro ,
                                              A2066CveFo ,
                                              A2028CveCa ,
                                              A2030NomPr ,
                                              AV28Ordere } ,
                                              new int[]{
                                              3, 7, 7, 3, 7, 7, 2
                                              }
                                              });
         /* Using cursor H00G63 */
         pr_default.execute(1);
         Grid1_nRecordCount = H00G63_AGrid1_nRe[0];
         pr_default.close(1);
         return Grid1_nRecordCount ;
      }

      /// <summary>
      /// -1 means no page size; the load loop and the row window skip their limit when
      /// subGrid1_Rows is 0.
      /// </summary>
      protected int subGrid1_Recordsperpage( )
      {
         if ( subGrid1_Rows > 0 )
         {
            return subGrid1_Rows*1 ;
         }
         else
         {
            return -1 ;
         }
      }

      /// <summary>
      /// Every paging helper returns 0 when it moves the offset; next and previous return 2 when
      /// they cannot move.
      /// </summary>
      protected short subgrid1_firstpage( )
      {
         Grid1_nFirstRecordOnPage = 0;
         return 0 ;
      }

      protected short subgrid1_nextpage( )
      {
         // Moves forward only if the last render filled a whole page (nRC_Grid1 posted back) and
         // the cursor did not reach its end; otherwise the offset stays as it is.
         if ( ( nRC_Grid1 >= subGrid1_Recordsperpage( ) ) && ( Grid1_nEOF == 0 ) )
         {
            Grid1_nFirstRecordOnPage = (int)(Grid1_nFirstRecordOnPage+subGrid1_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         return 0 ;
      }

      protected short subgrid1_previouspage( )
      {
         // Moves back one page only when a full page lies before the current offset; at offset 0
         // the move is refused.
         if ( Grid1_nFirstRecordOnPage >= subGrid1_Recordsperpage( ) )
         {
            Grid1_nFirstRecordOnPage = (int)(Grid1_nFirstRecordOnPage-subGrid1_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         return 0 ;
      }

      protected short subgrid1_lastpage( )
      {
         // Needs a fresh count query to place the offset on the start of the final page.
         Grid1_nRecordCount = subGrid1_Recordcount( );
         if ( Grid1_nRecordCount > subGrid1_Recordsperpage( ) )
         {
            if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
            {
               Grid1_nFirstRecordOnPage = (int)(Grid1_nRecordCount-subGrid1_Recordsperpage( ));
            }
            else
            {
               // For a partial last page the offset is the count minus the remainder: with 45
               // records and 20 per page the offset is 45 - 5 = 40. With 40 records the branch
               // above gives 40 - 20 = 20.
               Grid1_nFirstRecordOnPage = (int)(Grid1_nRecordCount-((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))));
            }
         }
         else
         {
            // When all records fit on one page, the last page is the first page.
            Grid1_nFirstRecordOnPage = 0;
         }
         return 0 ;
      }

      protected short subgrid1_gotopage( short nPageNo )
      {
         if ( nPageNo > 0 )
         {
            // Converts a one-based page number to a zero-based offset: page 3 with 20 per page
            // gives offset 40. Zero or negative pages give offset 0.
            Grid1_nFirstRecordOnPage = (int)(subGrid1_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            Grid1_nFirstRecordOnPage = 0;
         }
         return 0 ;
      }

      protected void STRUPG60( )
      {
         /* Before Start, stand alone formulas. */
         AV31Pgmnam = "HWWTraCatastroPredio";
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         /* Execute user event: E20G62 */
         E20G62 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // The posted event name chooses which click event runs later in the request.
         sXEvt = cgiGet( "_EventName");
         if ( StringUtil.RTrim( context.GetRequestMethod( ) ) == "POST" )
         {
            // Paging state goes to the browser and comes back on each POST: the rows rendered, the
            // page offset and the end-of-data flag. Without these, next and previous could not
            // work out the current position.
            nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( sPrefix+"nRC_Grid1"), "", ""));
            Grid1_nFirstRecordOnPage = (int)(NumberUtil.CToN( cgiGet( sPrefix+"Grid1_nFirstRecordOnPage"), "", ""));
            Grid1_nEOF = (short)(NumberUtil.CToN( cgiGet( sPrefix+"Grid1_nEOF"), "", ""));
            /* Read variables values. */
            cmbavOrderedby.Name = cmbavOrderedby_Internalname;
            cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
            AV28Ordere = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
            // Each numeric field is checked against its allowed range before it is stored. A value
            // out of range queues the "badnum" message, moves focus to the field, sets wbErr and
            // stores 0.
            if ( ( NumberUtil.CToN( cgiGet( edtavCvefoltra_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavCvefoltra_Internalname), "", "") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCvefoltra_Internalname;
               wbErr = true;
               AV10CveFol = 0;
            }
            else
            {
               AV10CveFol = (int)(NumberUtil.CToN( cgiGet( edtavCvefoltra_Internalname), "", ""));
            }
            // The name filter is taken as posted, with no range check.
            AV12NomPro = cgiGet( edtavNomprotra_Internalname);
            if ( ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCurrentpage_Internalname;
               wbErr = true;
               AV15Curren = 0;
            }
            else
            {
               AV15Curren = (short)(NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", ""));
            }
            // The hidden page-count field allows negative values, because subGrid1_Pagecount
            // returns a negative count when there is no page size.
            if ( ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", "") < Convert.ToDecimal( -9999 )) || ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", "") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               wbErr = true;
               AV16K2BMax = 0;
            }
            else
            {
               AV16K2BMax = (int)(NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", ""));
            }
            if ( ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", "") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavK2bhidefilters_Internalname;
               wbErr = true;
               AV17K2BHid = 0;
            }
            else
            {
               AV17K2BHid = (short)(NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", ""));
            }
         }
         else
         {
            // On a non-POST request the form is not read; the dynamic load actions run instead.
            dynload_actions( ) ;
         }
      }

      protected void GXStart( )
      {
         /* Execute user event: E20G62 */
         E20G62 ();
         // Stops if the start routine asked to leave its subroutine chain early.
         if (returnInSub) return;
      }

      protected void E20G62( )
      {
         /* Start Routine */
         new GeneXus.Programs.pk2bgetcontext(context ).execute( out  AV26Contex) ;
         Form.Jscriptsrc.Add("showFilters.js");
         // The hide-filters button calls a client-side script loaded from showFilters.js. It
         // passes the button, the filter table, the hidden flag field and the two captions, and
         // the flag value then reaches the server through the posted hide-filters field.
         bttK2bhidefilters_Jsonclick = "showHideFilters("+bttK2bhidefilters_Internalname+", "+tblK2btablefiltergeneraldata_Internalname+", "+edtavK2bhidefilters_Internalname+", 'Mostrar Filtros', 'Ocultar Filtros')";
         edtavK2bhidefilters_Visible = 0;
         lblK2bdarkbluemessage_Visible = 0;
         AV14Displa = "k2bimages/gridopen.gif";
         edtavDisplay_Tooltiptext = "Abrir";
         // If the user is not authorized for display ("DSP") on the TTraCatastro object, the
         // open-record column is hidden for all rows.
         new GeneXus.Programs.pisauthorized(context ).execute(  "TTraCatastro", 3, "DSP", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            edtavDisplay_Visible = 0;
         }
         Form.Caption = "Histórico de Transacciones";
         // Current page and page count live in hidden fields so that they post back on every
         // request without being shown.
         edtavCurrentpage_Visible = 0;
         edtavK2bmaxpages_Visible = 0;
         // Fixes the page size at 20, which the paging helpers and the load loop read through
         // subGrid1_Recordsperpage.
         subGrid1_Rows = 20;
         /* Execute user subroutine: S112 */
         S112 ();
         if (returnInSub) return;
      }

      private void E19G62( )
      {
         /* Grid1_Load Routine */
         edtavDisplay_Link = formatLink("hviewtracatastro.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A2066CveFo) + "," + UrlEncode("" +A2067CveTr);
         if ( wbStart != -1 )
         {
            wbStart = 114;
         }
         // The cursor returns rows from the start, so only records whose running index falls
         // inside the page window are sent. With offset 20 and 20 per page, records 20 to 39 are
         // sent. The index is still counted for every row read.
         if ( ( subGrid1_Rows == 0 ) || ( ( Grid1_nCurrentRecord >= Grid1_nFirstRecordOnPage ) && ( Grid1_nCurrentRecord < Grid1_nFirstRecordOnPage + subGrid1_Recordsperpage( ) ) ) )
         {
            sendrow_1142( ) ;
         }
         Grid1_nCurrentRecord = (int)(Grid1_nCurrentRecord+1);
      }

      protected void E12G62( )
      {
         /* Refresh Routine */
         /* Execute user subroutine: S122 */
         S122 ();
         if (returnInSub) return;
         // The filter indicator and its message show only when at least one of folio, category or
         // name is set.
         if ( (0==AV10CveFol) && (""==StringUtil.RTrim( AV11CveCat)) && (""==StringUtil.RTrim( AV12NomPro)) )
         {
            imgImagefilter_Visible = 0;
            lblK2bdarkbluemessage_Visible = 0;
         }
         else
         {
            imgImagefilter_Visible = 1;
            lblK2bdarkbluemessage_Visible = 1;
         }
         // A hide-filters flag of 1 shows the filter table collapsed, with the button pointing
         // down.
         if ( AV17K2BHid == 1 )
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
         // Recounts the pages for the current filters and then clamps the page number: 0 when
         // there are no records, the last page when beyond it (3 pages and page 5 give 3), and 1
         // when below 1. When the count is negative only the lower clamp applies.
         AV16K2BMax = subGrid1_Pagecount( );
         if ( AV16K2BMax == 0 )
         {
            AV15Curren = 0;
         }
         else
         {
            if ( ( AV15Curren > AV16K2BMax ) && ( AV16K2BMax > 0 ) )
            {
               AV15Curren = (short)(AV16K2BMax);
            }
            else
            {
               if ( AV15Curren < 1 )
               {
                  AV15Curren = 1;
               }
            }
         }
         GXt_char6 = lblK2bpagecount_Caption;
         new GeneXus.Programs.pgetpagecountcaption(context ).execute(  AV15Curren,  AV16K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
         /* Execute user subroutine: S132 */
         S132 ();
         if (returnInSub) return;
         // The report and spreadsheet links pass the current filters and ordering, and each opens
         // in a new browser window.
         imgRptcontrol_Link = formatLink("otracatastro.aspx") + "?" + UrlEncode("" +AV10CveFol) + "," + UrlEncode(StringUtil.RTrim(AV11CveCat)) + "," + UrlEncode(StringUtil.RTrim(AV12NomPro)) + "," + UrlEncode("" +AV28Ordere);
         imgRptcontrol_Linktarget = "_blank";
         imgRptcontrolexcel_Link = formatLink("aexceltracatastro.aspx") + "?" + UrlEncode("" +AV10CveFol) + "," + UrlEncode(StringUtil.RTrim(AV11CveCat)) + "," + UrlEncode(StringUtil.RTrim(AV12NomPro)) + "," + UrlEncode("" +AV28Ordere);
         imgRptcontrolexcel_Linktarget = "_blank";
      }

      /// <summary>
      /// Resets to page 1 and saves the full filter state before the offset is reset; E11G62 does
      /// exactly the same.
      /// </summary>
      protected void E14G62( )
      {
         AV15Curren = 1;
         /* Execute user subroutine: S142 */
         S142 ();
         if (returnInSub) return;
         subgrid1_firstpage( ) ;
      }

      protected void E11G62( )
      {
         AV15Curren = 1;
         /* Execute user subroutine: S142 */
         S142 ();
         if (returnInSub) return;
         subgrid1_firstpage( ) ;
      }

      /// <summary>
      /// The first, previous, next and last handlers change the page number, save only that page
      /// through S152, move the offset and rebuild the page caption with the page count held from
      /// the last refresh.
      /// </summary>
      protected void E15G62( )
      {
         /* First_Click Routine */
         AV15Curren = 1;
         /* Execute user subroutine: S152 */
         S152 ();
         if (returnInSub) return;
         subgrid1_firstpage( ) ;
         GXt_char6 = lblK2bpagecount_Caption;
         new GeneXus.Programs.pgetpagecountcaption(context ).execute(  AV15Curren,  AV16K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
      }

      protected void E16G62( )
      {
         /* Previous_Click Routine */
         AV15Curren = (short)(AV15Curren-1);
         /* Execute user subroutine: S152 */
         S152 ();
         if (returnInSub) return;
         subgrid1_previouspage( ) ;
         GXt_char6 = lblK2bpagecount_Caption;
         new GeneXus.Programs.pgetpagecountcaption(context ).execute(  AV15Curren,  AV16K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
      }

      protected void E17G62( )
      {
         /* Next_Click Routine */
         AV15Curren = (short)(AV15Curren+1);
         /* Execute user subroutine: S152 */
         S152 ();
         if (returnInSub) return;
         // Depends on nRC_Grid1 and Grid1_nEOF having been posted back by the earlier render.
         subgrid1_nextpage( ) ;
         GXt_char6 = lblK2bpagecount_Caption;
         new GeneXus.Programs.pgetpagecountcaption(context ).execute(  AV15Curren,  AV16K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
      }

      protected void E18G62( )
      {
         /* Last_Click Routine */
         AV15Curren = (short)(subGrid1_Pagecount( ));
         /* Execute user subroutine: S152 */
         S152 ();
         if (returnInSub) return;
         subgrid1_lastpage( ) ;
         GXt_char6 = lblK2bpagecount_Caption;
         new GeneXus.Programs.pgetpagecountcaption(context ).execute(  AV15Curren,  AV16K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
      }

      protected void S122( )
      {
         /* 'LOADSAVEDGRIDSTATE' Routine */
         if ( StringUtil.RTrim( AV20HTTPRe.Method) == "GET" )
         {
            AV19AuxStr = "";
            new GeneXus.Programs.pk2bloadgridstate(context ).execute(  AV31Pgmnam,  AV19AuxStr, out  AV21GridSt) ;
            AV28Ordere = AV21GridSt.gxTpr_Orderedby;
            // Filter values are read by position (items 1 to 3: folio, category, name), and only
            // when at least three were saved. The folio is parsed back from the text written by
            // S142.
            if ( AV21GridSt.gxTpr_Filtervalues.Count >= 3 )
            {
               AV10CveFol = (int)(NumberUtil.Val( ((SdtGridState_FilterValue)AV21GridSt.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
               AV11CveCat = ((SdtGridState_FilterValue)AV21GridSt.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
               AV12NomPro = ((SdtGridState_FilterValue)AV21GridSt.gxTpr_Filtervalues.Item(3)).gxTpr_Value;
            }
            // A saved page number above 0 also moves the record offset, so page 3 starts at offset
            // 40.
            if ( AV21GridSt.gxTpr_Currentpage > 0 )
            {
               AV15Curren = AV21GridSt.gxTpr_Currentpage;
               subgrid1_gotopage( AV15Curren) ;
            }
         }
      }

      /// <summary>
      /// Loads the stored state and changes only the current page, so the saved filters and
      /// ordering are kept.
      /// </summary>
      protected void S152( )
      {
         /* 'SAVEGRIDCURRENTPAGE' Routine */
         AV19AuxStr = "";
         new GeneXus.Programs.pk2bloadgridstate(context ).execute(  AV31Pgmnam,  AV19AuxStr, out  AV21GridSt) ;
         AV21GridSt.gxTpr_Currentpage = AV15Curren;
         new GeneXus.Programs.pk2bsavegridstate(context ).execute(  AV31Pgmnam,  AV19AuxStr,  AV21GridSt) ;
      }

      /// <summary>
      /// Rewrites the page, the ordering and all filter values in one saved state, clearing the old
      /// filter list first so it never holds duplicates.
      /// </summary>
      protected void S142( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV19AuxStr = "";
         new GeneXus.Programs.pk2bloadgridstate(context ).execute(  AV31Pgmnam,  AV19AuxStr, out  AV21GridSt) ;
         AV21GridSt.gxTpr_Currentpage = AV15Curren;
         AV21GridSt.gxTpr_Orderedby = AV28Ordere;
         AV21GridSt.gxTpr_Filtervalues.Clear();
         AV22GridSt = new SdtGridState_FilterValue(context);
         // The folio is stored as text ten characters wide; S122 reads it back with
         // NumberUtil.Val.
         AV22GridSt.gxTpr_Value = StringUtil.Str( (decimal)(AV10CveFol), 10, 0);
         // The values are added as folio, category and name, the positions S122 reads as items 1,
         // 2 and 3.
         AV21GridSt.gxTpr_Filtervalues.Add(AV22GridSt, 0);
         AV22GridSt = new SdtGridState_FilterValue(context);
         AV22GridSt.gxTpr_Value = AV11CveCat;
         AV21GridSt.gxTpr_Filtervalues.Add(AV22GridSt, 0);
         AV22GridSt = new SdtGridState_FilterValue(context);
         AV22GridSt.gxTpr_Value = AV12NomPro;
         AV21GridSt.gxTpr_Filtervalues.Add(AV22GridSt, 0);
         new GeneXus.Programs.pk2bsavegridstate(context ).execute(  AV31Pgmnam,  AV19AuxStr,  AV21GridSt) ;
      }

      protected void S132( )
      {
         /* 'CHECKPAGECONTROLS' Routine */
         if ( AV16K2BMax < 1 )
         {
            imgLast_Visible = 0;
         }
         // First and previous are enabled only past page 1, and each button shows the matching
         // enabled or disabled image.
         if ( AV15Curren > 1 )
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
         if ( AV15Curren > 1 )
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
         // Next and last are enabled while pages remain, or when the count is negative (no page
         // size). On page 3 of 3 both are disabled.
         if ( ( AV15Curren < AV16K2BMax ) || ( AV16K2BMax < 0 ) )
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
         if ( ( AV15Curren < AV16K2BMax ) || ( AV16K2BMax < 0 ) )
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
   }
}
