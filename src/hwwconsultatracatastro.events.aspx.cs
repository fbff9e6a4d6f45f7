/*
 * Lists the transaction history rows for one source key and an optional cadastral key, filtered by
 * a date range, in a paged grid. On a postback, STRUPFR0 runs the start event E20FR2, which loads
 * the session context and sets 20 rows per page, and then reads and validates the posted filter
 * and paging fields. RFFR2 runs the refresh event E12FR2 first, which restores the saved state and
 * clamps the current page. It then opens cursor 0 and hands each row to E19FR2, which sends only
 * the rows inside the current page window. The button events move AV13Curren and
 * Grid1_nFirstRecordOnPage together and save the grid state under the program name, which S122
 * reads back on GET requests.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Web.Security;
using GeneXus.Http.Server;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Web.SessionState;
using GeneXus.Storage;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Search;
using GeneXus.Resources;
using System.Xml.XPath;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class hwwconsultatracatastro : GXDataArea
   {
      /// <summary>
      /// Every grid re-render goes through RFFR2, so any change to how rows are loaded belongs
      /// there and not here.
      /// </summary>
      protected void Refresh( )
      {
         this.RFFR2( ) ;
      }

      /// <summary>
      /// E12FR2 must run before the cursor opens, because it restores the date range, ordering and
      /// current page that feed the cursor parameters and the page window used by E19FR2.
      /// </summary>
      protected void RFFR2( )
      {
         // wbStart and the wbEnd set after the loop carry the same value as the _115 suffix on the
         // grid's row variables, bracketing this grid's output.
         wbStart = 115;
         /* Execute user event: E12FR2 */
         E12FR2 ();
         nGXsfl_115_idx = 1;
         // Pads the row index to four digits, so index 1 becomes "0001" and the first row's
         // controls are named like "CVEFTEMT_0001".
         sGXsfl_115_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_115_idx), 4, 0)), 4, "0");
         // Each grid column control gets the row-suffixed name for row 1 before any row is sent.
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_115_idx;
         edtCveCatTra_Internalname = "CVECATTRA_"+sGXsfl_115_idx;
         edtCveTrans_Internalname = "CVETRANS_"+sGXsfl_115_idx;
         edtTipTra_Internalname = "TIPTRA_"+sGXsfl_115_idx;
         edtEdoTra_Internalname = "EDOTRA_"+sGXsfl_115_idx;
         edtMovTra_Internalname = "MOVTRA_"+sGXsfl_115_idx;
         edtUsrTra_Internalname = "USRTRA_"+sGXsfl_115_idx;
         edtTTYTra_Internalname = "TTYTRA_"+sGXsfl_115_idx;
         edtPrcTra_Internalname = "PRCTRA_"+sGXsfl_115_idx;
         edtFecTra_Internalname = "FECTRA_"+sGXsfl_115_idx;
         edtCveFolTra_Internalname = "CVEFOLTRA_"+sGXsfl_115_idx;
         edtCveCopTra_Internalname = "CVECOPTRA_"+sGXsfl_115_idx;
         edtNomProTra_Internalname = "NOMPROTRA_"+sGXsfl_115_idx;
         edtMunPreTra_Internalname = "MUNPRETRA_"+sGXsfl_115_idx;
         edtRecPreTra_Internalname = "RECPRETRA_"+sGXsfl_115_idx;
         edtTipPreTra_Internalname = "TIPPRETRA_"+sGXsfl_115_idx;
         edtCveCalTra_Internalname = "CVECALTRA_"+sGXsfl_115_idx;
         edtBanPHTra_Internalname = "BANPHTRA_"+sGXsfl_115_idx;
         edtFrePreTra_Internalname = "FREPRETRA_"+sGXsfl_115_idx;
         edtPNomColTra_Internalname = "PNOMCOLTRA_"+sGXsfl_115_idx;
         edtPNomCalTra_Internalname = "PNOMCALTRA_"+sGXsfl_115_idx;
         edtPNumExtTra_Internalname = "PNUMEXTTRA_"+sGXsfl_115_idx;
         edtPLetraTra_Internalname = "PLETRATRA_"+sGXsfl_115_idx;
         edtPNumInt_Internalname = "PNUMINT_"+sGXsfl_115_idx;
         edtEdoContb_Internalname = "EDOCONTB_"+sGXsfl_115_idx;
         edtMunContb_Internalname = "MUNCONTB_"+sGXsfl_115_idx;
         edtMicContb_Internalname = "MICCONTB_"+sGXsfl_115_idx;
         edtColContb_Internalname = "COLCONTB_"+sGXsfl_115_idx;
         edtCalContb_Internalname = "CALCONTB_"+sGXsfl_115_idx;
         edtNExtContb_Internalname = "NEXTCONTB_"+sGXsfl_115_idx;
         edtLetrContb_Internalname = "LETRCONTB_"+sGXsfl_115_idx;
         edtNIntContb_Internalname = "NINTCONTB_"+sGXsfl_115_idx;
         edtTeleContb_Internalname = "TELECONTB_"+sGXsfl_115_idx;
         edtClaAntTra_Internalname = "CLAANTTRA_"+sGXsfl_115_idx;
         edtVaAnTrTra_Internalname = "VAANTRTRA_"+sGXsfl_115_idx;
         edtVaAnCoTra_Internalname = "VAANCOTRA_"+sGXsfl_115_idx;
         edtVaAcTrTra_Internalname = "VAACTRTRA_"+sGXsfl_115_idx;
         edtVaAcCoTra_Internalname = "VAACCOTRA_"+sGXsfl_115_idx;
         edtAreCoTra_Internalname = "ARECOTRA_"+sGXsfl_115_idx;
         edtAreTeTra_Internalname = "ARETETRA_"+sGXsfl_115_idx;
         edtTipCoTra_Internalname = "TIPCOTRA_"+sGXsfl_115_idx;
         edtFeAltPre_Internalname = "FEALTPRE_"+sGXsfl_115_idx;
         edtFeSusPre_Internalname = "FESUSPRE_"+sGXsfl_115_idx;
         edtFeManPre_Internalname = "FEMANPRE_"+sGXsfl_115_idx;
         edtFeUltAvPre_Internalname = "FEULTAVPRE_"+sGXsfl_115_idx;
         edtFeUlPagTra_Internalname = "FEULPAGTRA_"+sGXsfl_115_idx;
         edtPerPagTra_Internalname = "PERPAGTRA_"+sGXsfl_115_idx;
         edtImpUPaTra_Internalname = "IMPUPATRA_"+sGXsfl_115_idx;
         // The grid is loaded only when no redirect location is pending and nUserReturn is not 1;
         // otherwise the cursor read and WBFR0 are both skipped.
         if ( ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
         {
            // These dynamic parameters are the same values that subGrid1_Recordcount passes to
            // cursor 1, so if the filter variables change in one place, the other must be changed
            // to match or the page count and the listed rows will disagree.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV10FromFe ,
                                                 AV11ToFecT ,
                                                 AV27CveCat ,
                                                 A2027FecTr ,
                                                 A2028CveCa ,
                                                 AV26Ordere ,
                                                 A42CveFteM ,
                                                 AV28CveFte } ,
                                                 new int[]{
                                                 8, 8, 7, 8, 7, 2, 7, 7
                                                 }
            });
            /* Using cursor H00FR2 */
            pr_default.execute(0, new Object[] {AV28CveFte});
            // The index restarts at 1 and EOF is cleared, so paging treats the result as possibly
            // having more rows until the cursor reports its end.
            nGXsfl_115_idx = 1;
            Grid1_nEOF = 0;
            // Reads until the cursor status is 101, which is the end-of-data value tested below,
            // or until the index passes the page size. When subGrid1_Rows is 0 the page-size test
            // is skipped, which matters because subGrid1_Recordsperpage returns -1 in that case.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid1_Rows == 0 ) || ( nGXsfl_115_idx <= subGrid1_Recordsperpage( ) ) ) )
            {
               // Copies the current cursor buffers into the A attributes, which the row event and
               // the row output read.
               A2065ImpUP = H00FR2_A2065ImpUP[0];
               A2064PerPa = H00FR2_A2064PerPa[0];
               A2063FeUlP = H00FR2_A2063FeUlP[0];
               A2062FeUlt = H00FR2_A2062FeUlt[0];
               A2061FeMan = H00FR2_A2061FeMan[0];
               A2060FeSus = H00FR2_A2060FeSus[0];
               A2059FeAlt = H00FR2_A2059FeAlt[0];
               A2058TipCo = H00FR2_A2058TipCo[0];
               A2057AreTe = H00FR2_A2057AreTe[0];
               A2056AreCo = H00FR2_A2056AreCo[0];
               A2055VaAcC = H00FR2_A2055VaAcC[0];
               A2054VaAcT = H00FR2_A2054VaAcT[0];
               A2053VaAnC = H00FR2_A2053VaAnC[0];
               A2052VaAnT = H00FR2_A2052VaAnT[0];
               A2051ClaAn = H00FR2_A2051ClaAn[0];
               A2050TeleC = H00FR2_A2050TeleC[0];
               A2049NIntC = H00FR2_A2049NIntC[0];
               A2048LetrC = H00FR2_A2048LetrC[0];
               A2047NExtC = H00FR2_A2047NExtC[0];
               A2046CalCo = H00FR2_A2046CalCo[0];
               A2045ColCo = H00FR2_A2045ColCo[0];
               A2044MicCo = H00FR2_A2044MicCo[0];
               A2043MunCo = H00FR2_A2043MunCo[0];
               A2042EdoCo = H00FR2_A2042EdoCo[0];
               A2041PNumI = H00FR2_A2041PNumI[0];
               A2040PLetr = H00FR2_A2040PLetr[0];
               A2039PNumE = H00FR2_A2039PNumE[0];
               A2038PNomC = H00FR2_A2038PNomC[0];
               A2037PNomC = H00FR2_A2037PNomC[0];
               A2036FrePr = H00FR2_A2036FrePr[0];
               A2035BanPH = H00FR2_A2035BanPH[0];
               A2034CveCa = H00FR2_A2034CveCa[0];
               A2033TipPr = H00FR2_A2033TipPr[0];
               A2032RecPr = H00FR2_A2032RecPr[0];
               A2031MunPr = H00FR2_A2031MunPr[0];
               A2030NomPr = H00FR2_A2030NomPr[0];
               A2029CveCo = H00FR2_A2029CveCo[0];
               A2066CveFo = H00FR2_A2066CveFo[0];
               A2027FecTr = H00FR2_A2027FecTr[0];
               A2026PrcTr = H00FR2_A2026PrcTr[0];
               A2025TTYTr = H00FR2_A2025TTYTr[0];
               A2024UsrTr = H00FR2_A2024UsrTr[0];
               A2023MovTr = H00FR2_A2023MovTr[0];
               A2022EdoTr = H00FR2_A2022EdoTr[0];
               A2021TipTr = H00FR2_A2021TipTr[0];
               A2067CveTr = H00FR2_A2067CveTr[0];
               A2028CveCa = H00FR2_A2028CveCa[0];
               A42CveFteM = H00FR2_A42CveFteM[0];
               /* Execute user event: E19FR2 */
               E19FR2 ();
               // Moves to the next cursor row only after E19FR2 has handled the current one.
               pr_default.readNext(0);
            }
            // Status 101 after the loop means every row was read, and Grid1_nEOF = 1 stops
            // subgrid1_nextpage from advancing past the last page.
            if ( (pr_default.getStatus(0) == 101) )
            {
               Grid1_nEOF = 1;
            }
            // The cursor is closed and the grid end is marked before WBFR0 writes the page.
            pr_default.close(0);
            wbEnd = 115;
            WBFR0( ) ;
         }
      }

      /// <summary>
      /// Works out the page count as the ceiling of the row count divided by the page size. With 45
      /// rows and 20 per page, 45 % 20 = 5, so Int(2.25) + 1 = 3. With 40 rows the remainder is 0
      /// and the result is 2, and with 0 rows the result is 0.
      /// </summary>
      protected int subGrid1_Pagecount( )
      {
         // Grid1_nRecordCount is also left set as a side effect.
         Grid1_nRecordCount = subGrid1_Recordcount( );
         if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( )))));
         }
         return (int)(NumberUtil.Int( (long)(Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Runs the count query on cursor 1 each time it is called, with the same dynamic parameters
      /// as the row cursor, and returns the single count value. subGrid1_Pagecount and
      /// subgrid1_lastpage each trigger a fresh count.
      /// </summary>
      protected int subGrid1_Recordcount( )
      {
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV10FromFe ,
                                              AV11ToFecT ,
                                              AV27CveCat ,
                                              A2027FecTr ,
                                              A2028CveCa ,
                                              AV26Ordere ,
                                              A42CveFteM ,
                                              AV28CveFte } ,
                                              new int[]{
                                              8, 8, 7, 8, 7, 2, 7, 7
                                              }
         });
         /* Using cursor H00FR3 */
         pr_default.execute(1, new Object[] {AV28CveFte});
         // The count arrives in the first buffer slot.
         Grid1_nRecordCount = H00FR3_AGrid1_nRe[0];
         pr_default.close(1);
         return (int)(Grid1_nRecordCount) ;
      }

      /// <summary>
      /// Page size is subGrid1_Rows, which is 20 after E20FR2, or -1 when Rows is 0, meaning
      /// unpaged. Callers test Rows == 0 before relying on this value.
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
      /// Resets the grid to offset 0; the return value 0 means the move was made.
      /// </summary>
      protected short subgrid1_firstpage( )
      {
         Grid1_nFirstRecordOnPage = 0;
         return 0;
      }

      /// <summary>
      /// Advances the offset by one page only if the last render posted back a full page in
      /// nRC_Grid1 and EOF was not reached. For example, offset 20 with nRC_Grid1 20 and EOF 0
      /// becomes 40. Otherwise it returns 2 and leaves the offset unchanged.
      /// </summary>
      protected short subgrid1_nextpage( )
      {
         if ( ( nRC_Grid1 >= subGrid1_Recordsperpage( ) ) && ( Grid1_nEOF == 0 ) )
         {
            Grid1_nFirstRecordOnPage = (int)(Grid1_nFirstRecordOnPage+subGrid1_Recordsperpage( ));
         }
         else
         {
            return 2;
         }
         return 0;
      }

      /// <summary>
      /// Moves back one page only when the offset is at least one page, so offset 40 becomes 20. At
      /// offset 0 it returns 2 and stays put.
      /// </summary>
      protected short subgrid1_previouspage( )
      {
         if ( Grid1_nFirstRecordOnPage >= subGrid1_Recordsperpage( ) )
         {
            Grid1_nFirstRecordOnPage = (int)(Grid1_nFirstRecordOnPage-subGrid1_Recordsperpage( ));
         }
         else
         {
            return 2;
         }
         return 0;
      }

      /// <summary>
      /// Places the offset at the start of the last page. With 45 rows and 20 per page, 45 - 5 =
      /// 40. With 40 rows the remainder is 0, so 40 - 20 = 20. With 20 rows or fewer the offset is
      /// 0.
      /// </summary>
      protected short subgrid1_lastpage( )
      {
         Grid1_nRecordCount = subGrid1_Recordcount( );
         if ( Grid1_nRecordCount > subGrid1_Recordsperpage( ) )
         {
            if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
            {
               Grid1_nFirstRecordOnPage = (int)(Grid1_nRecordCount-subGrid1_Recordsperpage( ));
            }
            else
            {
               Grid1_nFirstRecordOnPage = (int)(Grid1_nRecordCount-((Grid1_nRecordCount) % (subGrid1_Recordsperpage( ))));
            }
         }
         else
         {
            Grid1_nFirstRecordOnPage = 0;
         }
         return 0;
      }

      /// <summary>
      /// Takes a 1-based page number: page 3 with 20 rows per page gives offset 40, and 0 or a
      /// negative number gives 0. There is no upper bound check against the row count.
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
         return 0;
      }

      /// <summary>
      /// Sets the program name before anything else, because S122, S142 and S152 use it as the key
      /// for the saved grid state.
      /// </summary>
      protected void STRUPFR0( )
      {
         /* Before Start, stand alone formulas. */
         AV42Pgmnam = "HWWConsultaTraCatastro";
         // Clears any earlier error code before the start event runs.
         context.Gx_err = 0;
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: E20FR2 */
         E20FR2 ();
         // The done-start flags are raised only after E20FR2 has finished.
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // This must follow E20FR2, because the prompt link embeds AV28CveFte, which is only set
         // there.
         imgprompt_Cvecattra_Link = "javascript:HPromptPredioCveCatastral('" + StringUtil.RTrim( AV28CveFte) + "',document.forms[0]._CVECATTRA);";
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod( )), "POST") == 0 )
         {
            // Restores the paging state posted back from the previous render. nRC_Grid1, the
            // number of rows last shown, is what subgrid1_nextpage checks against the page size.
            nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
            context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
            Grid1_nFirstRecordOnPage = (int)(NumberUtil.CToN( cgiGet( "Grid1_nFirstRecordOnPage"), "", ""));
            Grid1_nEOF = (short)(NumberUtil.CToN( cgiGet( "Grid1_nEOF"), "", ""));
            /* Read variables values. */
            cmbavOrderedby.Name = cmbavOrderedby_Internalname;
            cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
            // The ordering combo's posted text is parsed as a number for AV26Ordere.
            AV26Ordere = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
            AV27CveCat = cgiGet( edtavCvecattra_Internalname);
            AV30NomPro = cgiGet( edtavNomprotra_Internalname);
            // An invalid start date adds a message, moves focus, sets wbErr and stores
            // DateTime.MinValue instead of failing.
            if ( DateTimeUtil.VCDate( cgiGet( edtavFechainicial_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha Inicial"}), 1);
               GX_FocusControl = edtavFechainicial_Internalname;
               wbErr = true;
               AV31FechaI = DateTime.MinValue;
            }
            else
            {
               AV31FechaI = DateTimeUtil.CToD( cgiGet( edtavFechainicial_Internalname), 2);
            }
            // The end date is validated the same way as the start date.
            if ( DateTimeUtil.VCDate( cgiGet( edtavFechafinal_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha Final"}), 1);
               GX_FocusControl = edtavFechafinal_Internalname;
               wbErr = true;
               AV32FechaF = DateTime.MinValue;
            }
            else
            {
               AV32FechaF = DateTimeUtil.CToD( cgiGet( edtavFechafinal_Internalname), 2);
            }
            // The current page must be between 0 and 9999; anything outside this adds a "badnum"
            // message and falls back to 0.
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
            // The posted page maximum is accepted from -9999 to 99999, with 0 as the fallback.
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
            // The hide-filters flag must be between 0 and 9; E12FR2 treats only 1 as hidden.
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
            // Requests that are not POST skip reading the form and only run dynload_actions.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the start event on its own; returnInSub lets a subroutine end the event early.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E20FR2 */
         E20FR2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Marks AV29Entro "N" until E14FR2 looks up an owner. It takes the source key from the
      /// session context, and that key is used by both cursors, the prompt link and the E14FR2
      /// lookup. It also fixes the page size at 20 and hides the helper fields.
      /// </summary>
      protected void E20FR2( )
      {
         /* Start Routine */
         AV29Entro = "N";
         new pk2bgetcontext(context ).execute( out  AV24Contex) ;
         AV28CveFte = AV24Contex.gxTpr_Cveftemt;
         Form.Jscriptsrc.Add("showFilters.js");
         // The client script receives the button, the filter table and the hidden flag field by
         // name, along with the two captions to switch between.
         bttK2bhidefilters_Jsonclick = "showHideFilters(" + bttK2bhidefilters_Internalname + ", " + tblK2btablefiltergeneraldata_Internalname + ", " + edtavK2bhidefilters_Internalname + ", 'Mostrar Filtros', 'Ocultar Filtros')";
         edtavK2bhidefilters_Visible = 0;
         lblK2bdarkbluemessage_Visible = 0;
         Form.Caption = "Trabajar con consulta general de histórico de contribuyentes";
         edtavCurrentpage_Visible = 0;
         edtavK2bmaxpages_Visible = 0;
         // Setting 20 here makes subGrid1_Recordsperpage return 20 instead of -1.
         subGrid1_Rows = 20;
         S112 ();
         if (returnInSub) return;
         edtavNomprotra_Visible = 0;
         edtavNomprotra_Enabled = 0;
         imgRptcontrol_Visible = 0;
      }

      /// <summary>
      /// Sends a row only when the running record counter is inside the page window, from first to
      /// first plus page size minus 1. With offset 20 and 20 rows per page, records 20 to 39 are
      /// sent.
      /// </summary>
      private void E19FR2( )
      {
         // A wbStart of -1 is left as it is; any other value is set back to the grid's value.
         if ( wbStart != -1 )
         {
            wbStart = 115;
         }
         if ( (subGrid1_Rows == 0) || ( ( Grid1_nCurrentRecord >= Grid1_nFirstRecordOnPage ) && ( Grid1_nCurrentRecord < Grid1_nFirstRecordOnPage + subGrid1_Recordsperpage( ) ) ) )
         {
            sendrow_1152( ) ;
         }
         // The counter advances for every row read, including skipped ones, so the window compares
         // against the row's position in the whole result.
         Grid1_nCurrentRecord = (int)(Grid1_nCurrentRecord+1);
      }

      /// <summary>
      /// Restores the saved filters through S122, sets the filter indicator and the show/hide
      /// styling, then recomputes the page count and clamps the current page before building the
      /// caption and report links.
      /// </summary>
      protected void E12FR2( )
      {
         /* Refresh Routine */
         /* Execute user subroutine: S122 */
         S122 ();
         if (returnInSub) return;
         // Both dates being DateTime.MinValue means no date range is set, so the active-filter
         // image and message are hidden.
         if ( ( AV10FromFe == DateTime.MinValue ) && ( AV11ToFecT == DateTime.MinValue ) )
         {
            imgImagefilter_Visible = 0;
            lblK2bdarkbluemessage_Visible = 0;
         }
         else
         {
            imgImagefilter_Visible = 1;
            lblK2bdarkbluemessage_Visible = 1;
         }
         // When the flag is 1 the filter table gets the hidden style and the button offers
         // "Mostrar Filtros"; for any other value the table is shown.
         if ( AV15K2BHid == 1 )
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
         // Runs the count query to get the page count, then clamps the current page. With 0 pages
         // the page is 0; otherwise a page above the maximum drops to the maximum (page 5 of 3
         // becomes 3), and anything below 1 becomes 1.
         AV14K2BMax = subGrid1_Pagecount( );
         if ( AV14K2BMax == 0 )
         {
            AV13Curren = 0;
         }
         else
         {
            if ( AV13Curren > AV14K2BMax )
            {
               if ( AV14K2BMax > 0 )
               {
                  AV13Curren = (short)(AV14K2BMax);
               }
            }
            if ( AV13Curren < 1 )
            {
               AV13Curren = 1;
            }
         }
         GXt_char6 = lblK2bpagecount_Caption;
         // The page caption is built from the clamped current page and the page count.
         new pgetpagecountcaption(context ).execute(  AV13Curren,  AV14K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
         S132 ();
         if (returnInSub) return;
         // Both report links pass the date range, cadastral key and ordering as four
         // comma-separated, URL-encoded arguments and open in a new window.
         imgRptcontrol_Link = formatLink("oconsultatracatastro.aspx") + "?" + UrlEncode(DateTimeUtil.FormatDateTimeParm(AV10FromFe)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm(AV11ToFecT)) + "," + UrlEncode(StringUtil.RTrim(AV27CveCat)) + "," + UrlEncode("" +AV26Ordere);
         imgRptcontrol_Linktarget = "_blank";
         imgRptcontrolexcel_Link = formatLink("aexcelconsultatracatastro.aspx") + "?" + UrlEncode(DateTimeUtil.FormatDateTimeParm(AV10FromFe)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm(AV11ToFecT)) + "," + UrlEncode(StringUtil.RTrim(AV27CveCat)) + "," + UrlEncode("" +AV26Ordere);
         imgRptcontrolexcel_Linktarget = "_blank";
      }

      /// <summary>
      /// Turns the entered dates into a full-day range: the start at 00:00:00 of the first day and
      /// the end at 23:59:59 of the last day, so rows from the whole final day are included.
      /// </summary>
      protected void E14FR2( )
      {
         /* 'Refresh' Routine */
         AV36YearIn = (short)(DateTimeUtil.Year( AV31FechaI));
         AV35MesIni = (short)(DateTimeUtil.Month( AV31FechaI));
         AV34DiasIn = (short)(DateTimeUtil.Day( AV31FechaI));
         AV39YearFi = (short)(DateTimeUtil.Year( AV32FechaF));
         AV38MesFin = (short)(DateTimeUtil.Month( AV32FechaF));
         AV37DiasFi = (short)(DateTimeUtil.Day( AV32FechaF));
         AV10FromFe = DateTimeUtil.YMDHMSToT( (int)(AV36YearIn), (int)(AV35MesIni), (int)(AV34DiasIn), 0, 0, 0);
         AV11ToFecT = DateTimeUtil.YMDHMSToT( (int)(AV39YearFi), (int)(AV38MesFin), (int)(AV37DiasFi), 23, 59, 59);
         // Resets to page 1 and saves order, page and dates through S142 before the offset is
         // reset, so the saved state matches the new search.
         AV13Curren = 1;
         /* Execute user subroutine: S142 */
         S142 ();
         if (returnInSub) return;
         subgrid1_firstpage( ) ;
         // With no cadastral key the event stops before the owner lookup, leaving AV29Entro and
         // AV30NomPro unchanged.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV27CveCat), "") == 0 )
         {
            return  ;
         }
         AV29Entro = "S";
         // Looks up the owner name for the source key and cadastral key into AV30NomPro, then
         // shows the name field.
         new pobtienecontribuyenteprediotransaccion(context ).execute(  AV24Contex.gxTpr_Cveftemt,  AV27CveCat, out  AV30NomPro) ;
         edtavNomprotra_Visible = 1;
      }

      /// <summary>
      /// Resets to page 1, saves the full state through S142 and moves to offset 0, without the
      /// date conversion or owner lookup that E14FR2 does.
      /// </summary>
      protected void E11FR2( )
      {
         AV13Curren = 1;
         /* Execute user subroutine: S142 */
         S142 ();
         if (returnInSub) return;
         subgrid1_firstpage( ) ;
      }

      /// <summary>
      /// Saves only the page number through S152, so the stored order and dates stay as they were,
      /// then rebuilds the caption.
      /// </summary>
      protected void E15FR2( )
      {
         /* 'Primera' Routine */
         AV13Curren = 1;
         /* Execute user subroutine: S152 */
         S152 ();
         if (returnInSub) return;
         subgrid1_firstpage( ) ;
         GXt_char6 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV13Curren,  AV14K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
      }

      /// <summary>
      /// The page counter is lowered and saved before subgrid1_previouspage moves the offset; if
      /// the offset cannot move, the next E12FR2 clamp keeps the counter at 1 or above.
      /// </summary>
      protected void E16FR2( )
      {
         /* 'Anteriores' Routine */
         AV13Curren = (short)(AV13Curren-1);
         /* Execute user subroutine: S152 */
         S152 ();
         if (returnInSub) return;
         subgrid1_previouspage( ) ;
         GXt_char6 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV13Curren,  AV14K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
      }

      /// <summary>
      /// The counter is raised and saved first; subgrid1_nextpage then advances the offset only
      /// after a full page with EOF not set.
      /// </summary>
      protected void E17FR2( )
      {
         /* 'Siguientes' Routine */
         AV13Curren = (short)(AV13Curren+1);
         /* Execute user subroutine: S152 */
         S152 ();
         if (returnInSub) return;
         subgrid1_nextpage( ) ;
         GXt_char6 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV13Curren,  AV14K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
      }

      /// <summary>
      /// The page number comes from one count query, and subgrid1_lastpage runs the count again to
      /// place the offset.
      /// </summary>
      protected void E18FR2( )
      {
         /* 'Ultimas' Routine */
         AV13Curren = (short)(subGrid1_Pagecount( ));
         /* Execute user subroutine: S152 */
         S152 ();
         if (returnInSub) return;
         subgrid1_lastpage( ) ;
         GXt_char6 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV13Curren,  AV14K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
      }

      /// <summary>
      /// Restores state only on GET requests, so a postback keeps the values just typed. The
      /// ordering is always taken from the saved state, the dates only when at least two filter
      /// values exist, and the page only when it is above 0.
      /// </summary>
      protected void S122( )
      {
         /* 'CARGARFILTROS' Routine */
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV18HTTPRe.Method), "GET") == 0 )
         {
            AV17AuxStr = "";
            new pk2bloadgridstate(context ).execute(  AV42Pgmnam,  AV17AuxStr, out  AV19GridSt) ;
            AV26Ordere = AV19GridSt.gxTpr_Orderedby;
            if ( AV19GridSt.gxTpr_Filtervalues.Count >= 2 )
            {
               // Item 1 is read as the start timestamp and item 2 as the end, the same two values
               // S142 writes.
               AV10FromFe = DateTimeUtil.CToT( ((SdtGridState_FilterValue)AV19GridSt.gxTpr_Filtervalues.Item(1)).gxTpr_Value, 2);
               AV11ToFecT = DateTimeUtil.CToT( ((SdtGridState_FilterValue)AV19GridSt.gxTpr_Filtervalues.Item(2)).gxTpr_Value, 2);
            }
            if ( AV19GridSt.gxTpr_Currentpage > 0 )
            {
               AV13Curren = AV19GridSt.gxTpr_Currentpage;
               // Moving the offset with subgrid1_gotopage keeps the window in E19FR2 in step with
               // the restored page number.
               subgrid1_gotopage( AV13Curren) ;
            }
         }
      }

      /// <summary>
      /// Loads the saved state and replaces only the current page, so the ordering and filter
      /// values stored by S142 are kept.
      /// </summary>
      protected void S152( )
      {
         /* 'GUARDARFILTROS' Routine */
         AV17AuxStr = "";
         new pk2bloadgridstate(context ).execute(  AV42Pgmnam,  AV17AuxStr, out  AV19GridSt) ;
         AV19GridSt.gxTpr_Currentpage = AV13Curren;
         new pk2bsavegridstate(context ).execute(  AV42Pgmnam,  AV17AuxStr,  AV19GridSt) ;
      }

      /// <summary>
      /// Overwrites the page and ordering and rebuilds the filter list from the two timestamps; the
      /// cadastral key is not part of the saved state.
      /// </summary>
      protected void S142( )
      {
         /* 'GUARDARFILTROS' Routine */
         AV17AuxStr = "";
         new pk2bloadgridstate(context ).execute(  AV42Pgmnam,  AV17AuxStr, out  AV19GridSt) ;
         AV19GridSt.gxTpr_Currentpage = AV13Curren;
         AV19GridSt.gxTpr_Orderedby = AV26Ordere;
         // The list is cleared first so each save leaves exactly the start and end values, which
         // S122 then requires.
         AV19GridSt.gxTpr_Filtervalues.Clear();
         AV20GridSt = new SdtGridState_FilterValue(context);
         AV20GridSt.gxTpr_Value = DateTimeUtil.TToC( AV10FromFe, 8, 5, 0, 3, "/", ":", " ");
         AV19GridSt.gxTpr_Filtervalues.Add(AV20GridSt, 0);
         AV20GridSt = new SdtGridState_FilterValue(context);
         AV20GridSt.gxTpr_Value = DateTimeUtil.TToC( AV11ToFecT, 8, 5, 0, 3, "/", ":", " ");
         AV19GridSt.gxTpr_Filtervalues.Add(AV20GridSt, 0);
         new pk2bsavegridstate(context ).execute(  AV42Pgmnam,  AV17AuxStr,  AV19GridSt) ;
      }
   }

}
