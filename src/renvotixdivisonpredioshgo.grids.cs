/*
 * Fills and pages a web grid of property-division requests, each joined to its original property
 * data and filtered by four values the user posts. STRUPB40 runs the start event, then on a POST
 * reads the filter fields and paging state from the form; on other requests it calls
 * dynload_actions. RFB42 names each row's controls, runs cursor H00B42 with the filters, copies
 * every fetched record into the A-prefixed fields, derives four difference values and hands the
 * row to E19B42. E19B42 builds the row's links and sends it only when it falls inside the current
 * page window. The paging helpers move Grid1_nFirstRecordOnPage using subGrid1_Recordsperpage and
 * the count from cursor H00B43.
 */
using System;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class renvotixdivisonpredioshgo : GXDataArea
   {
      /// <summary>
      /// Entry point for redrawing the grid; all the work is done by RFB42.
      /// </summary>
      protected void Refresh( )
      {
         RFB42( ) ;
      }

      /// <summary>
      /// Loads the grid rows: it names the first row's controls, runs the filtered query, then
      /// loads each record and passes it to E19B42 until the data ends or the page limit is
      /// reached.
      /// </summary>
      protected void RFB42( )
      {
         // Marks grid 131 as started; E19B42 later resets this to 131 unless it has become -1.
         wbStart = 131;
         E11B42( ) ;
         nGXsfl_131_idx = 1;
         sGXsfl_131_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_131_idx), 4, 0), 4, "0");
         // Each row control's name is its base name plus the row suffix, so the first row's
         // checkbox is "_SELECTED_0001". Each name in this block must match what the row-sending
         // code and the posted form use.
         chkavSelected_Internalname = "_SELECTED_"+sGXsfl_131_idx;
         edtavDisplay_Internalname = "_DISPLAY_"+sGXsfl_131_idx;
         edtavUpdate_Internalname = "_UPDATE_"+sGXsfl_131_idx;
         edtavDelete_Internalname = "_DELETE_"+sGXsfl_131_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_131_idx;
         edtTrasladoDominioDivisonPrediosTordazaId_Internalname = "TRASLADODOMINIODIVISONPREDIOSHGOID_"+sGXsfl_131_idx;
         edtPredioId_Internalname = "PREDIOID_"+sGXsfl_131_idx;
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_131_idx;
         edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_131_idx;
         edtPredioEvtevelDireccion_Internalname = "PREDIOQRODIRECCION_"+sGXsfl_131_idx;
         edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_131_idx;
         cmbPredioTipo_Internalname = "PREDIOTIPO_"+sGXsfl_131_idx;
         edtPredioAltaFecha_Internalname = "PREDIOALTAFECHA_"+sGXsfl_131_idx;
         edtEstadoFisicoId_Internalname = "ESTADOFISICOID_"+sGXsfl_131_idx;
         edtPredioCalle_Internalname = "PREDIOCALLE_"+sGXsfl_131_idx;
         edtPredioNumExt_Internalname = "PREDIONUMEXT_"+sGXsfl_131_idx;
         edtPredioNumInt_Internalname = "PREDIONUMINT_"+sGXsfl_131_idx;
         edtPredioCodigoPostal_Internalname = "PREDIOCODIGOPOSTAL_"+sGXsfl_131_idx;
         edtPredioVia_Internalname = "PREDIOVIA_"+sGXsfl_131_idx;
         edtPredioPaisId_Internalname = "PREDIOPAISID_"+sGXsfl_131_idx;
         edtPredioEntidadFederativaId_Internalname = "PREDIOENTIDADFEDERATIVAID_"+sGXsfl_131_idx;
         edtPredioRegionId_Internalname = "PREDIOREGIONID_"+sGXsfl_131_idx;
         edtPredioDistritoId_Internalname = "PREDIODISTRITOID_"+sGXsfl_131_idx;
         edtPredioMunicipioId_Internalname = "PREDIOMUNICIPIOID_"+sGXsfl_131_idx;
         edtPredioLocalidadId_Internalname = "PREDIOLOCALIDADID_"+sGXsfl_131_idx;
         edtPredioColoniaId_Internalname = "PREDIOCOLONIAID_"+sGXsfl_131_idx;
         edtPredioEvtevelColoniaNombre_Internalname = "PREDIOQROCOLONIANOMBRE_"+sGXsfl_131_idx;
         edtManzanaId_Internalname = "MANZANAID_"+sGXsfl_131_idx;
         edtZonaId_Internalname = "ZONAID_"+sGXsfl_131_idx;
         edtPredioLote_Internalname = "PREDIOLOTE_"+sGXsfl_131_idx;
         edtPredioNivel_Internalname = "PREDIONIVEL_"+sGXsfl_131_idx;
         edtPredioDepartamento_Internalname = "PREDIODEPARTAMENTO_"+sGXsfl_131_idx;
         edtPredioTotalTerrenoDivPred_Internalname = "PREDIOTOTALTERRENODIVPRED_"+sGXsfl_131_idx;
         edtPredioSupHabitacionalDivPred_Internalname = "PREDIOSUPHABITACIONALDIVPRED_"+sGXsfl_131_idx;
         edtPredioSupComercioDivPred_Internalname = "PREDIOSUPCOMERCIODIVPRED_"+sGXsfl_131_idx;
         edtPredioSupIndustrialDivPred_Internalname = "PREDIOSUPINDUSTRIALDIVPRED_"+sGXsfl_131_idx;
         edtPredioId2_Internalname = "PREDIOID2_"+sGXsfl_131_idx;
         edtDivPredCveCatastral_Internalname = "DIVPREDCVECATASTRAL_"+sGXsfl_131_idx;
         edtCvePersonaDivPred_Internalname = "CVEPERSONADIVPRED_"+sGXsfl_131_idx;
         edtNombrePersonaDivPred_Internalname = "NOMBREPERSONADIVPRED_"+sGXsfl_131_idx;
         edtApellidoPaternoPersonaDivPred_Internalname = "APELLIDOPATERNOPERSONADIVPRED_"+sGXsfl_131_idx;
         edtApellidoMaternoPersonaDivPred_Internalname = "APELLIDOMATERNOPERSONADIVPRED_"+sGXsfl_131_idx;
         edtRazonSocialPersonaDivPred_Internalname = "RAZONSOCIALPERSONADIVPRED_"+sGXsfl_131_idx;
         edtPersonaCalleDivPred_Internalname = "PERSONACALLEDIVPRED_"+sGXsfl_131_idx;
         edtPersonaNumExtDivPred_Internalname = "PERSONANUMEXTDIVPRED_"+sGXsfl_131_idx;
         edtPersonaNumIntDivPred_Internalname = "PERSONANUMINTDIVPRED_"+sGXsfl_131_idx;
         edtDivPredPaisId_Internalname = "DIVPREDPAISID_"+sGXsfl_131_idx;
         edtDivPredEntidadFederativaId_Internalname = "DIVPREDENTIDADFEDERATIVAID_"+sGXsfl_131_idx;
         edtDivPredRegionId_Internalname = "DIVPREDREGIONID_"+sGXsfl_131_idx;
         edtDivPredDistritoId_Internalname = "DIVPREDDISTRITOID_"+sGXsfl_131_idx;
         edtDivPredLocalidadId_Internalname = "DIVPREDLOCALIDADID_"+sGXsfl_131_idx;
         edtDivPredColoniaId_Internalname = "DIVPREDCOLONIAID_"+sGXsfl_131_idx;
         edtDivPredZona_Internalname = "DIVPREDZONA_"+sGXsfl_131_idx;
         edtDivPredManzana_Internalname = "DIVPREDMANZANA_"+sGXsfl_131_idx;
         edtDivPredFecIncorporacion_Internalname = "DIVPREDFECINCORPORACION_"+sGXsfl_131_idx;
         cmbDivPredioTipoPredio_Internalname = "DIVPREDIOTIPOPREDIO_"+sGXsfl_131_idx;
         edtDivPredEstadoFisicoId_Internalname = "DIVPREDESTADOFISICOID_"+sGXsfl_131_idx;
         edtDivPredioSupTerreno_Internalname = "DIVPREDIOSUPTERRENO_"+sGXsfl_131_idx;
         edtDivPredSupHabitacional_Internalname = "DIVPREDSUPHABITACIONAL_"+sGXsfl_131_idx;
         edtDivPredSupComercio_Internalname = "DIVPREDSUPCOMERCIO_"+sGXsfl_131_idx;
         edtDivPredSupIndutrial_Internalname = "DIVPREDSUPINDUTRIAL_"+sGXsfl_131_idx;
         cmbDivPredStatus_Internalname = "DIVPREDSTATUS_"+sGXsfl_131_idx;
         // Rows are queried only when context.wjLoc is blank, spaces included, and
         // context.nUserReturn is not 1.
         if ( ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( context.wjLoc).TrimEnd(' ')) == 0 ) && ( context.nUserReturn != 1 ) )
         {
            /* Using cursor H00B42 */
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV10Predio ,
                                                 AV11Predio ,
                                                 AV13Predio ,
                                                 AV12DivPre ,
                                                 A3PredioId ,
                                                 A1106Predi ,
                                                 A2080Predi ,
                                                 A2603DivPr } ,
                                                 new int[]{ 4, 7, 7, 7, 4, 7, 7, 7 }
            });
            // Opens the cursor; from here until close(0), getStatus(0) reports whether a record is
            // available.
            pr_default.execute(0);
            nGXsfl_131_idx = 1;
            Grid1_nEOF = 0;
            // Loops until status 101, which the check after the loop treats as end of data, or
            // until the row index passes the records per page. When subGrid1_Rows is 0, only the
            // end-of-data test applies.
            while ( (pr_default.getStatus(0) != 101) && ( ((subGrid1_Rows == 0) || ( nGXsfl_131_idx <= subGrid1_Recordsperpage( ) ))) )
            {
               // Copies the current record from the cursor's buffers, at element 0, into the
               // A-prefixed fields that E19B42 and the row-sending code read. Each n-prefixed
               // field is the null flag for the value assigned just before it.
               A2603DivPr = H00B42_A2603DivPr[0];
               A2601DivPr = H00B42_A2601DivPr[0];
               A2600DivPr = H00B42_A2600DivPr[0];
               A2599DivPr = H00B42_A2599DivPr[0];
               A2598DivPr = H00B42_A2598DivPr[0];
               A2597DivPr = H00B42_A2597DivPr[0];
               A2596DivPr = H00B42_A2596DivPr[0];
               A2595DivPr = H00B42_A2595DivPr[0];
               A2594DivPr = H00B42_A2594DivPr[0];
               A2593DivPr = H00B42_A2593DivPr[0];
               A2576DivPr = H00B42_A2576DivPr[0];
               A2575DivPr = H00B42_A2575DivPr[0];
               A2572DivPr = H00B42_A2572DivPr[0];
               A2571DivPr = H00B42_A2571DivPr[0];
               A2569DivPr = H00B42_A2569DivPr[0];
               A2568DivPr = H00B42_A2568DivPr[0];
               A2592Perso = H00B42_A2592Perso[0];
               A2591Perso = H00B42_A2591Perso[0];
               A2590Perso = H00B42_A2590Perso[0];
               A2589Razon = H00B42_A2589Razon[0];
               A2588Apell = H00B42_A2588Apell[0];
               A2587Apell = H00B42_A2587Apell[0];
               A2586Nombr = H00B42_A2586Nombr[0];
               A2585CvePe = H00B42_A2585CvePe[0];
               A2602DivPr = H00B42_A2602DivPr[0];
               A2584Predi = H00B42_A2584Predi[0];
               A2538Predi = H00B42_A2538Predi[0];
               n2538Predi = H00B42_n2538Predi[0];
               A2537Predi = H00B42_A2537Predi[0];
               n2537Predi = H00B42_n2537Predi[0];
               A2536Predi = H00B42_A2536Predi[0];
               n2536Predi = H00B42_n2536Predi[0];
               A1107Predi = H00B42_A1107Predi[0];
               A92PredioD = H00B42_A92PredioD[0];
               A91PredioN = H00B42_A91PredioN[0];
               A90PredioL = H00B42_A90PredioL[0];
               A73ZonaId = H00B42_A73ZonaId[0];
               A85Manzana = H00B42_A85Manzana[0];
               A2091Predi = H00B42_A2091Predi[0];
               n2091Predi = H00B42_n2091Predi[0];
               A1293Predi = H00B42_A1293Predi[0];
               A1292Predi = H00B42_A1292Predi[0];
               A1291Predi = H00B42_A1291Predi[0];
               A1290Predi = H00B42_A1290Predi[0];
               A1289Predi = H00B42_A1289Predi[0];
               A1288Predi = H00B42_A1288Predi[0];
               A1287Predi = H00B42_A1287Predi[0];
               A2495Predi = H00B42_A2495Predi[0];
               n2495Predi = H00B42_n2495Predi[0];
               A1295Predi = H00B42_A1295Predi[0];
               A1184Predi = H00B42_A1184Predi[0];
               A1183Predi = H00B42_A1183Predi[0];
               A1182Predi = H00B42_A1182Predi[0];
               A113Estado = H00B42_A113Estado[0];
               A1554Predi = H00B42_A1554Predi[0];
               A620Predio = H00B42_A620Predio[0];
               A1240CvePe = H00B42_A1240CvePe[0];
               A2093Predi = H00B42_A2093Predi[0];
               A2080Predi = H00B42_A2080Predi[0];
               A1106Predi = H00B42_A1106Predi[0];
               A3PredioId = H00B42_A3PredioId[0];
               A2579Trasl = H00B42_A2579Trasl[0];
               A42CveFteM = H00B42_A42CveFteM[0];
               A2538Predi = H00B42_A2538Predi[0];
               n2538Predi = H00B42_n2538Predi[0];
               A2537Predi = H00B42_A2537Predi[0];
               n2537Predi = H00B42_n2537Predi[0];
               A2536Predi = H00B42_A2536Predi[0];
               n2536Predi = H00B42_n2536Predi[0];
               A1107Predi = H00B42_A1107Predi[0];
               A92PredioD = H00B42_A92PredioD[0];
               A91PredioN = H00B42_A91PredioN[0];
               A90PredioL = H00B42_A90PredioL[0];
               A73ZonaId = H00B42_A73ZonaId[0];
               A85Manzana = H00B42_A85Manzana[0];
               A2091Predi = H00B42_A2091Predi[0];
               n2091Predi = H00B42_n2091Predi[0];
               A1293Predi = H00B42_A1293Predi[0];
               A1292Predi = H00B42_A1292Predi[0];
               A1291Predi = H00B42_A1291Predi[0];
               A1290Predi = H00B42_A1290Predi[0];
               A1289Predi = H00B42_A1289Predi[0];
               A1288Predi = H00B42_A1288Predi[0];
               A1287Predi = H00B42_A1287Predi[0];
               A2495Predi = H00B42_A2495Predi[0];
               n2495Predi = H00B42_n2495Predi[0];
               A1295Predi = H00B42_A1295Predi[0];
               A1184Predi = H00B42_A1184Predi[0];
               A1183Predi = H00B42_A1183Predi[0];
               A1182Predi = H00B42_A1182Predi[0];
               A113Estado = H00B42_A113Estado[0];
               A1554Predi = H00B42_A1554Predi[0];
               A620Predio = H00B42_A620Predio[0];
               A1240CvePe = H00B42_A1240CvePe[0];
               A2093Predi = H00B42_A2093Predi[0];
               A2080Predi = H00B42_A2080Predi[0];
               A1106Predi = H00B42_A1106Predi[0];
               // Four derived amounts, each a property value minus the matching division value,
               // for example 500 - 120 = 380. They must come after the assignments above because
               // they use this record's fields, and before E19B42 so the row shows them.
               A2580Predi = (decimal)(A1107Predi-A2598DivPr);
               A2581Predi = (decimal)(A2536Predi-A2599DivPr);
               A2582Predi = (decimal)(A2537Predi-A2600DivPr);
               A2583Predi = (decimal)(A2538Predi-A2601DivPr);
               /* Execute user event: E19B42 */
               E19B42 ();
               // Moves the cursor to the next record; its status is tested again at the top of the
               // loop.
               pr_default.readNext(0);
            }
            // Records whether the loop stopped because the data ran out. subgrid1_nextpage refuses
            // to advance when Grid1_nEOF is 1.
            if ( pr_default.getStatus(0) == 101 )
            {
               Grid1_nEOF = 1;
            }
            // Closes cursor 0 so it can be run again on the next refresh.
            pr_default.close(0);
            wbEnd = 131;
            WBB40( ) ;
         }
      }

      /// <summary>
      /// Page count: the record count divided by the rows per page, rounded up. With 45 records and
      /// 20 per page, 45 % 20 = 5, so the result is Int(2.25) + 1 = 3. With 40 records, 40 % 20 =
      /// 0, so the result is 2. When paging is off the divisor is -1, the remainder is 0 and the
      /// result is minus the count.
      /// </summary>
      protected int subGrid1_Pagecount( )
      {
         Grid1_nRecordCount = subGrid1_Recordcount( );
         if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( )))));
         }
         return (int)(NumberUtil.Int( (long)(Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( )))))+1 ;
      }

      /// <summary>
      /// Gets the total row count from cursor 1. It uses the same eight parameters and type codes
      /// as H00B42, so the count follows the same filter values. It also stores the count in
      /// Grid1_nRecordCount before returning it.
      /// </summary>
      protected int subGrid1_Recordcount( )
      {
         /* Using cursor H00B43 */
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV10Predio ,
                                              AV11Predio ,
                                              AV13Predio ,
                                              AV12DivPre ,
                                              A3PredioId ,
                                              A1106Predi ,
                                              A2080Predi ,
                                              A2603DivPr } ,
                                              new int[]{ 4, 7, 7, 7, 4, 7, 7, 7 }
         });
         pr_default.execute(1);
         // The count is read from the first element of the cursor's result buffer; the cursor is
         // closed before returning.
         Grid1_nRecordCount = H00B43_AGrid1_nRe[0];
         pr_default.close(1);
         return Grid1_nRecordCount ;
      }

      /// <summary>
      /// Returns the page size when paging is on. It returns -1 when subGrid1_Rows is 0 or
      /// negative, which is why the callers also test subGrid1_Rows == 0 directly.
      /// </summary>
      protected int subGrid1_Recordsperpage( )
      {
         if ( subGrid1_Rows > 0 )
         {
            return subGrid1_Rows ;
         }
         else
         {
            return -1 ;
         }
      }

      /// <summary>
      /// Moves to the first page by resetting the offset to record 0; it always returns 0.
      /// </summary>
      protected short subgrid1_firstpage( )
      {
         Grid1_nFirstRecordOnPage = 0;
         return (short)(0) ;
      }

      /// <summary>
      /// Advances one page only when the last page was full (nRC_Grid1, posted back from the form,
      /// is at least the page size) and the end of data was not reached. For example, offset 20
      /// with 20 rows per page becomes 40. Otherwise it returns 2 and leaves the offset unchanged.
      /// </summary>
      protected short subgrid1_nextpage( )
      {
         if ( ( nRC_Grid1 >= subGrid1_Recordsperpage( ) ) && ( Grid1_nEOF == 0 ) )
         {
            Grid1_nFirstRecordOnPage = (int)(Grid1_nFirstRecordOnPage+subGrid1_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Moves back one page only when the offset is at least one page: offset 40 becomes 20 with
      /// 20 per page. An offset of 0 or 10 returns 2 and leaves the offset unchanged.
      /// </summary>
      protected short subgrid1_previouspage( )
      {
         if ( Grid1_nFirstRecordOnPage >= subGrid1_Recordsperpage( ) )
         {
            Grid1_nFirstRecordOnPage = (int)(Grid1_nFirstRecordOnPage-subGrid1_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Sets the offset to the start of the last page, using a fresh count from H00B43. With 20
      /// per page, 45 records give 45 - 5 = 40 and 40 records give 40 - 20 = 20. A count of 20 or
      /// fewer gives 0.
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
               Grid1_nFirstRecordOnPage = (int)(Grid1_nRecordCount-((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))));
            }
         }
         else
         {
            Grid1_nFirstRecordOnPage = 0;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Goes to a one-based page number: page 3 with 20 rows per page gives offset 40. Zero or
      /// negative numbers go to offset 0. A page past the record count is not checked here.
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
         return (short)(0) ;
      }

      /// <summary>
      /// Runs on every request before the grid is drawn: it sets the program name and runs the
      /// start event E20B42 between the global done-start flags. On a POST it restores paging state
      /// and filter values from the form.
      /// </summary>
      protected void STRUPB40( )
      {
         /* Before Start, stand alone formulas. */
         AV49Pgmnam = "RenvoTixDivisonPrediosTordaza";
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         /* Execute user event: E20B42 */
         E20B42 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         if ( context.GetRequestMethod().TrimEnd()== "POST".TrimEnd() )
         {
            // Restores the hidden paging values the page posted back: the row count sent, the
            // caller URL, the page offset and the end-of-data flag. subgrid1_nextpage and
            // subgrid1_previouspage read them.
            nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), ",", "."));
            context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
            Grid1_nFirstRecordOnPage = (int)(NumberUtil.CToN( cgiGet( "Grid1_nFirstRecordOnPage"), ",", "."));
            Grid1_nEOF = (short)(NumberUtil.CToN( cgiGet( "Grid1_nEOF"), ",", "."));
            // The property id filter must lie between 0 and 9999999999999999. Out-of-range input
            // queues the "badnum" message, moves focus to the field, sets wbErr and falls back to
            // 0.
            if ( ( ( NumberUtil.CToN( cgiGet( edtavPredioid_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtavPredioid_Internalname), ",", ".") > Convert.ToDecimal( 9999999999999999L )) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavPredioid_Internalname;
               wbErr = true;
               AV10Predio = 0;
            }
            else
            {
               AV10Predio = (long)(NumberUtil.CToN( cgiGet( edtavPredioid_Internalname), ",", "."));
            }
            // The cadastral key filter is taken as typed, without range checks.
            AV11Predio = cgiGet( edtavPrediocvecatastral_Internalname);
            cmbavDivpredstatus.Name = cmbavDivpredstatus_Internalname;
            cmbavDivpredstatus.CurrentValue = cgiGet( cmbavDivpredstatus_Internalname);
            AV12DivPre = cgiGet( cmbavDivpredstatus_Internalname);
            // The taxpayer name filter is upper-cased before it is used as the fourth cursor
            // parameter.
            AV13Predio = StringUtil.Upper( cgiGet( edtavPrediocontribuyentenombre_Internalname));
            cmbavTareas.Name = cmbavTareas_Internalname;
            cmbavTareas.CurrentValue = cgiGet( cmbavTareas_Internalname);
            // The task combo's value is parsed with NumberUtil.Val using "." rather than the CToN
            // range checks used for the other numeric fields.
            AV33Tareas = (int)(NumberUtil.Val( cgiGet( cmbavTareas_Internalname), "."));
            // The current-page field is accepted from 0 to 9999; anything else gets the same
            // badnum handling and becomes 0.
            if ( ( ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCurrentpage_Internalname;
               wbErr = true;
               AV21Curren = 0;
            }
            else
            {
               AV21Curren = (short)(NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ",", "."));
            }
            // The max-pages field allows -9999 to 99999; out-of-range values get badnum handling
            // and become 0.
            if ( ( ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ",", ".") < Convert.ToDecimal( -9999 )) ) || ( ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               wbErr = true;
               AV22K2BMax = 0;
            }
            else
            {
               AV22K2BMax = (int)(NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ",", "."));
            }
            // The hide-filters flag must be 0 to 9; out-of-range values get badnum handling and
            // become 0.
            if ( ( ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavK2bhidefilters_Internalname;
               wbErr = true;
               AV23K2BHid = 0;
            }
            else
            {
               AV23K2BHid = (short)(NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), ",", "."));
            }
         }
         else
         {
            // On requests other than POST, no form values are read.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the start event and stops early if a subroutine has set returnInSub.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E20B42 */
         E20B42 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start event: loads the permission directive and user context, then sets up controls,
      /// icons, tooltips and the caption. It hides each action the user is not authorized for and
      /// sets the page size.
      /// </summary>
      protected void E20B42( )
      {
         /* Start Routine */
         GXt_char6 = "PAUTDIVPRE";
         // Looks up the directive for code "PAUTDIVPRE" into AV34Permit. The code goes through
         // GXt_char6 because the call takes it by reference.
         new plocalizadirectivahgo(context ).execute( ref  GXt_char6, ref  AV34Permit) ;
         new pk2bgetcontext(context ).execute( out  AV32Contex) ;
         Form.Jscriptsrc.Add("showFilters.js");
         // Builds the client-side call that shows or hides the filter table. It passes the button,
         // table and hidden-field names plus the two Spanish labels; showFilters.js, added just
         // above, supplies the function.
         bttK2bhidefilters_Jsonclick = "showHideFilters("+bttK2bhidefilters_Internalname+", "+tblK2btablefiltergeneraldata_Internalname+", "+edtavK2bhidefilters_Internalname+", \'Mostrar Filtros\', \'Ocultar Filtros\')";
         edtavK2bhidefilters_Visible = 0;
         lblK2bdarkbluemessage_Visible = 0;
         // The "new" image links to the entry form in INS mode, with the context's Cveftemt value
         // and 0 as the record id.
         imgNewcontrol_Link = formatLink("ttrasladodominiodivisonpredioshgo.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(AV32Contex.gxTpr_Cveftemt)) + "," + UrlEncode("" + 0);
         // Each of the four permission checks (INS, DSP, UPD, DLT) reuses AV5IsAutho and hides the
         // matching control when it comes back 0.
         new pisauthorized(context ).execute( "TTrasladoDominioDivisonPrediosTordaza", 3, "INS", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            imgNewcontrol_Visible = 0;
         }
         AV17Displa = "k2bimages/gridopen.gif";
         edtavDisplay_Tooltiptext = "Abrir";
         new pisauthorized(context ).execute( "TTrasladoDominioDivisonPrediosTordaza", 3, "DSP", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            edtavDisplay_Visible = 0;
         }
         AV15Update = "k2bimages/gridupdate.gif";
         edtavUpdate_Tooltiptext = "Modificar";
         new pisauthorized(context ).execute( "TTrasladoDominioDivisonPrediosTordaza", 3, "UPD", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            edtavUpdate_Visible = 0;
         }
         AV16Delete = "k2bimages/griddelete.gif";
         edtavDelete_Tooltiptext = "Eliminar";
         new pisauthorized(context ).execute( "TTrasladoDominioDivisonPrediosTordaza", 3, "DLT", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            edtavDelete_Visible = 0;
         }
         Form.Caption = "Trabajar con solicitud de división de predios";
         Form.Jscriptsrc.Add("checkall.js");
         edtavCurrentpage_Visible = 0;
         edtavK2bmaxpages_Visible = 0;
         cmbavDivpredstatus.addItem("", "::Todos::", 0);
         // Sets the page size to 20 rows. subGrid1_Recordsperpage returns this value, so it drives
         // the loop limit in RFB42 and every paging calculation.
         subGrid1_Rows = 20;
         chkavSelected_Titleformat = 1;
         // Puts a checkbox in the selection column header that calls checkall(), from checkall.js
         // added above.
         chkavSelected.Title.Text = "<input name=\"allbox\" type=\"checkbox\" value=\"Check All\" onClick=\"checkall();\" class=\"K2BCheckBoxInGrid\" >";
         // Runs subroutine S112 and stops if it sets returnInSub.
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Per-row load event, called by RFB42 after each record's fields are set. It clears the
      /// selection, builds the view, update and delete links, and sends the row only when it lies
      /// inside the current page window.
      /// </summary>
      private void E19B42( )
      {
         /* Grid1_Load Routine */
         AV18Select = 0;
         // The view link carries the record's CveFteMT key and transfer id, comma-separated after
         // "?".
         edtavDisplay_Link = formatLink("hviewtrasladodominiodivisonpredioshgo.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" + A2579Trasl);
         // Update is offered only when the trimmed status is exactly "N". For any other status,
         // including blank, the link and tooltip are cleared and the error icon is shown instead.
         if ( StringUtil.RTrim( A2603DivPr) != "N" )
         {
            edtavUpdate_Link = "";
            AV15Update = "k2bimages/msgerror.gif";
            edtavUpdate_Tooltiptext = "";
         }
         else
         {
            edtavUpdate_Link = formatLink("ttrasladodominiodivisonpredioshgo.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(AV32Contex.gxTpr_Cveftemt)) + "," + UrlEncode("" + A2579Trasl);
            AV15Update = "k2bimages/gridupdate.gif";
            edtavUpdate_Tooltiptext = "Modificar";
         }
         // Delete follows the same "N" rule. Allowed rows link to the cancel page with the
         // CveFteMT key and transfer id.
         if ( StringUtil.RTrim( A2603DivPr) != "N" )
         {
            edtavDelete_Link = "";
            AV16Delete = "k2bimages/msgerror.gif";
            edtavDelete_Tooltiptext = "";
         }
         else
         {
            edtavDelete_Link = formatLink("hacancelasoldivpredhgo.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" + A2579Trasl);
            AV16Delete = "k2bimages/griddelete.gif";
            edtavDelete_Tooltiptext = "Eliminar";
         }
         // Keeps the grid-start marker at 131 unless it has been set to -1.
         if ( ( wbStart != -1 ) )
         {
            wbStart = 131;
         }
         // Sends the row only when paging is off or the record number is in [offset, offset + page
         // size). With offset 20 and 20 per page, records 20 to 39 are sent.
         if ( ( subGrid1_Rows == 0 ) || ( ( Grid1_nCurrentRecord >= Grid1_nFirstRecordOnPage ) && ( Grid1_nCurrentRecord < Grid1_nFirstRecordOnPage + subGrid1_Recordsperpage( ) ) ) )
         {
            sendrow_1312( ) ;
         }
         // The record counter advances for every loaded row, sent or not, so the window test above
         // stays aligned with the query order.
         Grid1_nCurrentRecord = (int)(Grid1_nCurrentRecord+1);
      }

   }

}
