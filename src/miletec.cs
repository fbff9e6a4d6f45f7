/*
 * Loads the rows of a filtered query into a paged web grid and works out several derived dates and
 * amounts for each row. STRUPHT0 first runs the start event E21HT2, which sets permission-based
 * visibility, links and a page size of 20. On a POST, STRUPHT0 then reads and range-checks the
 * filter fields into the AV variables. RFHT2 binds those filters to cursor 0, copies each row into
 * the class's shared A fields, computes the derived values and calls E20HT2 once per row. The
 * subgrid1 paging methods only move Grid1_nFirstRecordOnPage, using the count from cursor 1 and
 * the Grid1_nEOF flag that RFHT2 sets.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
   /// <summary>
   /// GeneXus.Programs.miletec
   /// </summary>
   public partial class miletec : GXDataArea
   {
      /// <summary>
      /// Refreshing the grid consists only of reloading its records through RFHT2.
      /// </summary>
      protected void Refresh( )
      {
         /* Grid Records */
         RFHT2( ) ;
      }

      /// <summary>
      /// Rebuilds the grid's first page: it names the row controls, runs cursor 0 with the current
      /// filters, and derives per-row values before handing each row to E20HT2.
      /// </summary>
      protected void RFHT2( )
      {
         // The 119 matches the grid number in the nGXsfl_119 row-index fields; wbEnd is set to the
         // same value once loading finishes.
         wbStart = 119;
         E12HT2( ) ;
         // Starts the row index at 1 so the control names built below point at the first grid row.
         nGXsfl_119_idx = 1;
         // Formats the index as a four-character zero-padded string, so index 1 becomes "0001" and
         // the display control name becomes "_DISPLAY_0001".
         sGXsfl_119_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_119_idx), 4, 0), 4, "0");
         edtavDisplay_Internalname = "_DISPLAY_"+sGXsfl_119_idx;
         edtavUpdate_Internalname = "_UPDATE_"+sGXsfl_119_idx;
         edtavDelete_Internalname = "_DELETE_"+sGXsfl_119_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_119_idx;
         edtSTrasladoDominioId_Internalname = "STRASLADODOMINIOID_"+sGXsfl_119_idx;
         edtPredioId_Internalname = "PREDIOID_"+sGXsfl_119_idx;
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_119_idx;
         edtSTrasladoDominioOperacionFecha_Internalname = "STRASLADODOMINIOOPERACIONFECHA_"+sGXsfl_119_idx;
         edtSTrasladodominioCvePais_Internalname = "STRASLADODOMINIOCVEPAIS_"+sGXsfl_119_idx;
         edtNotariaPaisId_Internalname = "NOTARIAPAISID_"+sGXsfl_119_idx;
         edtNotariaEntidadFederativaId_Internalname = "NOTARIAENTIDADFEDERATIVAID_"+sGXsfl_119_idx;
         edtNotariaEntidadFederativaNombre_Internalname = "NOTARIAENTIDADFEDERATIVANOMBRE_"+sGXsfl_119_idx;
         edtSTrasladoDominioCompradorId_Internalname = "STRASLADODOMINIOCOMPRADORID_"+sGXsfl_119_idx;
         edtSTrasladoDominioCompradorNombre_Internalname = "STRASLADODOMINIOCOMPRADORNOMBRE_"+sGXsfl_119_idx;
         edtSTrasladoDominioCompradorDireccion_Internalname = "STRASLADODOMINIOCOMPRADORDIRECCION_"+sGXsfl_119_idx;
         edtTipoOperacionTrasDomId_Internalname = "TIPOOPERACIONTRASDOMID_"+sGXsfl_119_idx;
         edtTipoOperacionTrasDomDescripcion_Internalname = "TIPOOPERACIONTRASDOMDESCRIPCION_"+sGXsfl_119_idx;
         edtSTrasladoDominioVendedorId_Internalname = "STRASLADODOMINIOVENDEDORID_"+sGXsfl_119_idx;
         edtSTrasladoDominioVendedorNombre_Internalname = "STRASLADODOMINIOVENDEDORNOMBRE_"+sGXsfl_119_idx;
         edtSTrasladoDominioVendedorDireccion_Internalname = "STRASLADODOMINIOVENDEDORDIRECCION_"+sGXsfl_119_idx;
         edtSTrasladoDominioFecha_Internalname = "STRASLADODOMINIOFECHA_"+sGXsfl_119_idx;
         edtNotariaRegionId_Internalname = "NOTARIAREGIONID_"+sGXsfl_119_idx;
         edtNotariaDistritoId_Internalname = "NOTARIADISTRITOID_"+sGXsfl_119_idx;
         edtNotariaMunicipioId_Internalname = "NOTARIAMUNICIPIOID_"+sGXsfl_119_idx;
         edtNotariaId_Internalname = "NOTARIAID_"+sGXsfl_119_idx;
         edtNotarioId_Internalname = "NOTARIOID_"+sGXsfl_119_idx;
         edtNotarioNombre_Internalname = "NOTARIONOMBRE_"+sGXsfl_119_idx;
         edtSTrasladoDominioPagoFecha_Internalname = "STRASLADODOMINIOPAGOFECHA_"+sGXsfl_119_idx;
         cmbSTrasladoDominioEstado_Internalname = "STRASLADODOMINIOESTADO_"+sGXsfl_119_idx;
         edtSTrasladoDominioNotariaLocal_Internalname = "STRASLADODOMINIONOTARIALOCAL_"+sGXsfl_119_idx;
         edtSTrasladoDominioImporteRenmerix_Internalname = "STRASLADODOMINIOIMPORTERENMERIX_"+sGXsfl_119_idx;
         edtSTrasladoDominioImpuesweltaLio_Internalname = "STRASLADODOMINIOIMPUESWELTALIO_"+sGXsfl_119_idx;
         edtSTrasladoDominioImpuestoUniversitario_Internalname = "STRASLADODOMINIOIMPUESTOUNIVERSITARIO_"+sGXsfl_119_idx;
         edtSTrasladoDominioRecargoImporteRenmerix_Internalname = "STRASLADODOMINIORECARGOIMPORTERENMERIX_"+sGXsfl_119_idx;
         edtSTrasladoDominioRecargoDescuento_Internalname = "STRASLADODOMINIORECARGODESCUENTO_"+sGXsfl_119_idx;
         edtSTrasladoDominioRecargoImpDescDel_Internalname = "STRASLADODOMINIORECARGOIMPDESCDEL_"+sGXsfl_119_idx;
         edtSTrasladoDominioTotal_Internalname = "STRASLADODOMINIOTOTAL_"+sGXsfl_119_idx;
         edtavImpuesto_Internalname = "_IMPUESTO_"+sGXsfl_119_idx;
         edtavRecargos_Internalname = "_RECARGOS_"+sGXsfl_119_idx;
         edtavImpuestouniversitario_Internalname = "_IMPUESTOUNIVERSITARIO_"+sGXsfl_119_idx;
         edtavDescuentos_Internalname = "_DESCUENTOS_"+sGXsfl_119_idx;
         edtavTotal_Internalname = "_TOTAL_"+sGXsfl_119_idx;
         // The query runs only when context.wjLoc is empty and nUserReturn is not 1; otherwise
         // nothing is loaded and WBHT0 is not called.
         if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) )
         {
            // Binds the filter variables AV10 to AV17, the order AV35Ordere and the current values
            // of several A fields as dynamic parameters for cursor 0; subGrid1_Recordcount binds
            // the same list to cursor 1.
            pr_default.dynParam(0, new Object[]{ new Object[]{AV10STrasl, AV11Predio, AV12Predio, AV13STrasl, AV14STrasl, AV15FromST, AV16ToSTra, AV17TipoOp, A1378STras, A3PredioId, A1106Predi, A1541STras, A1412STras, A1399STras, A1060TipoO, AV35Ordere}, new int[]{4, 4, 7, 7, 7, 8, 8, 7, 4, 4, 7, 7, 7, 10, 8, 7, 2}});
            /* Using cursor H00HT2 */
            pr_default.execute(0);
            // Resets the index before the loop, after the name-building above.
            nGXsfl_119_idx = 1;
            Grid1_nEOF = 0;
            // Reads until the cursor status is 101 or the page is full; with subGrid1_Rows at 20
            // this loads at most 20 rows, and a Rows value of 0 removes the limit.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid1_Rows == 0 ) || ( nGXsfl_119_idx <= subGrid1_Recordsperpage( ) ) ) )
            {
               // Copies position 0 of each cursor buffer into the shared A fields; each n-prefixed
               // field receives the matching null flag for a nullable column.
               A620Predio = H00HT2_A620Predio[0];
               A113Estado = H00HT2_A113Estado[0];
               A3722STras = H00HT2_A3722STras[0];
               n3722STras = H00HT2_n3722STras[0];
               A1410STras = H00HT2_A1410STras[0];
               A1550STras = H00HT2_A1550STras[0];
               A3771STras = H00HT2_A3771STras[0];
               n3771STras = H00HT2_n3771STras[0];
               A3562STras = H00HT2_A3562STras[0];
               n3562STras = H00HT2_n3562STras[0];
               A3639STras = H00HT2_A3639STras[0];
               n3639STras = H00HT2_n3639STras[0];
               A3638STras = H00HT2_A3638STras[0];
               n3638STras = H00HT2_n3638STras[0];
               A3561STras = H00HT2_A3561STras[0];
               n3561STras = H00HT2_n3561STras[0];
               A3564STras = H00HT2_A3564STras[0];
               n3564STras = H00HT2_n3564STras[0];
               A1541STras = H00HT2_A1541STras[0];
               A1542STras = H00HT2_A1542STras[0];
               A1055Notar = H00HT2_A1055Notar[0];
               A1059Notar = H00HT2_A1059Notar[0];
               A1054Notar = H00HT2_A1054Notar[0];
               A2233Notar = H00HT2_A2233Notar[0];
               A2323Notar = H00HT2_A2323Notar[0];
               A2322Notar = H00HT2_A2322Notar[0];
               A1379STras = H00HT2_A1379STras[0];
               A1539STras = H00HT2_A1539STras[0];
               n1539STras = H00HT2_n1539STras[0];
               A1390STras = H00HT2_A1390STras[0];
               n1390STras = H00HT2_n1390STras[0];
               A1389STras = H00HT2_A1389STras[0];
               A1060TipoO = H00HT2_A1060TipoO[0];
               A1063TipoO = H00HT2_A1063TipoO[0];
               A1540STras = H00HT2_A1540STras[0];
               n1540STras = H00HT2_n1540STras[0];
               A1412STras = H00HT2_A1412STras[0];
               n1412STras = H00HT2_n1412STras[0];
               A1392STras = H00HT2_A1392STras[0];
               A1436Notar = H00HT2_A1436Notar[0];
               n1436Notar = H00HT2_n1436Notar[0];
               A1434Notar = H00HT2_A1434Notar[0];
               A1433Notar = H00HT2_A1433Notar[0];
               A3573STras = H00HT2_A3573STras[0];
               n3573STras = H00HT2_n3573STras[0];
               A1399STras = H00HT2_A1399STras[0];
               A1106Predi = H00HT2_A1106Predi[0];
               A3PredioId = H00HT2_A3PredioId[0];
               A1378STras = H00HT2_A1378STras[0];
               A42CveFteM = H00HT2_A42CveFteM[0];
               A1436Notar = H00HT2_A1436Notar[0];
               n1436Notar = H00HT2_n1436Notar[0];
               A620Predio = H00HT2_A620Predio[0];
               A113Estado = H00HT2_A113Estado[0];
               A1106Predi = H00HT2_A1106Predi[0];
               A1060TipoO = H00HT2_A1060TipoO[0];
               A1055Notar = H00HT2_A1055Notar[0];
               A1539STras = H00HT2_A1539STras[0];
               n1539STras = H00HT2_n1539STras[0];
               A1390STras = H00HT2_A1390STras[0];
               n1390STras = H00HT2_n1390STras[0];
               A1540STras = H00HT2_A1540STras[0];
               n1540STras = H00HT2_n1540STras[0];
               A1412STras = H00HT2_A1412STras[0];
               n1412STras = H00HT2_n1412STras[0];
               // Each helper call follows the same pattern: seed a GXt temporary with the field's
               // current value, pass it as the out argument, then copy it back into the field.
               GXt_char6 = A3784STras;
               new pobtienenotarialocal(context ).execute(  A42CveFteM,  A1433Notar,  A1434Notar,  A2322Notar,  A2323Notar,  A2233Notar,  A1054Notar, out  GXt_char6) ;
               A3784STras = GXt_char6;
               // The trimmed flag picks the day count passed to rfechahabildias: "S" gives 30 and
               // "N" gives 60. Any other value leaves A3785STras with whatever it held before this
               // row.
               if ( StringUtil.StrCmp(StringUtil.RTrim( A3784STras), "S") == 0 )
               {
                  GXt_date7 = A3785STras;
                  GXt_int8 = 30;
                  new rfechahabildias(context ).execute(  A42CveFteM,  "TraDominio", ref  GXt_int8,  A1399STras, out  GXt_date7) ;
                  A3785STras = GXt_date7;
               }
               else
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( A3784STras), "N") == 0 )
                  {
                     GXt_date7 = A3785STras;
                     GXt_int8 = 60;
                     new rfechahabildias(context ).execute(  A42CveFteM,  "TraDominio", ref  GXt_int8,  A1399STras, out  GXt_date7) ;
                     A3785STras = GXt_date7;
                  }
               }
               // Splits the computed date and A1542STras into month and year; A3793STras feeds the
               // tax call, and all four feed lorvonia.
               A3792STras = (short)(DateTimeUtil.Month( A3785STras));
               A3793STras = (short)(DateTimeUtil.Year( A3785STras));
               A1545STras = (short)(DateTimeUtil.Month( A1542STras));
               A1546STras = (short)(DateTimeUtil.Year( A1542STras));
               // Calls pobtienerestopreciopactado twice, once with A3562STras and A3639STras and
               // once with A3561STras and A3638STras, sharing A3564STras, to fill A3641STras and
               // A3640STras.
               GXt_decimal9 = A3641STras;
               new pobtienerestopreciopactado(context ).execute(  A3562STras,  A3564STras,  A3639STras, out  GXt_decimal9) ;
               A3641STras = GXt_decimal9;
               GXt_decimal9 = A3640STras;
               new pobtienerestopreciopactado(context ).execute(  A3561STras,  A3564STras,  A3638STras, out  GXt_decimal9) ;
               A3640STras = GXt_decimal9;
               GXt_decimal9 = A3614STras;
               new pobtieneavuocatastralsolavaluo(context ).execute(  A42CveFteM,  A3PredioId,  A1399STras, out  GXt_decimal9) ;
               A3614STras = GXt_decimal9;
               GXt_decimal9 = A3575STras;
               // rcalculaavaluomayor combines the two results above and the value from
               // pobtieneavuocatastralsolavaluo into A3575STras. That value is the deductible
               // input below when A3771STras is not positive, and it also enters the base on the
               // next formula.
               new rcalculaavaluomayor(context ).execute(  A3640STras,  A3641STras,  A3614STras, out  GXt_decimal9) ;
               A3575STras = GXt_decimal9;
               // Chooses the deductible input: A3771STras when it is above zero, otherwise
               // A3575STras. The two branches cover every value, so A3581STras is always
               // recomputed.
               if ( A3771STras <= (decimal)(0) )
               {
                  GXt_decimal9 = A3581STras;
                  new pcalculadeducibletrasladoqroo(context ).execute(  A42CveFteM,  A1063TipoO,  A1399STras,  A3575STras, out  GXt_decimal9) ;
                  A3581STras = GXt_decimal9;
               }
               else
               {
                  if ( A3771STras > (decimal)(0) )
                  {
                     GXt_decimal9 = A3581STras;
                     new pcalculadeducibletrasladoqroo(context ).execute(  A42CveFteM,  A1063TipoO,  A1399STras,  A3771STras, out  GXt_decimal9) ;
                     A3581STras = GXt_decimal9;
                  }
               }
               // Applies the percentage A3564STras to the amount above the deductible; for
               // example, 50, 200000 and 50000 give 50/100 * 150000 = 75000.
               A3789STras = A3564STras/ (decimal)(100) * (A3575STras - A3581STras);
               // The tax is computed from A3771STras when it is positive, otherwise from the base
               // A3789STras, using the year A3793STras.
               if ( A3771STras > (decimal)(0) )
               {
                  GXt_decimal9 = A3790STras;
                  new rcalculaimpuestotrasladodominioqroo(context ).execute(  A3771STras,  A42CveFteM,  A3793STras, out  GXt_decimal9) ;
                  A3790STras = GXt_decimal9;
               }
               else
               {
                  if ( A3771STras <= (decimal)(0) )
                  {
                     GXt_decimal9 = A3790STras;
                     new rcalculaimpuestotrasladodominioqroo(context ).execute(  A3789STras,  A42CveFteM,  A3793STras, out  GXt_decimal9) ;
                     A3790STras = GXt_decimal9;
                  }
               }
               // A result is computed by lorvonia only when the computed date falls before
               // A1542STras; otherwise it is zero. Every argument is passed by ref, so any changes
               // lorvonia makes to them, including A3790STras used below, carry into the rest of
               // this row.
               if ( A3785STras < A1542STras )
               {
                  GXt_decimal9 = A3786STras;
                  new lorvonia(context ).execute( ref  A42CveFteM, ref  A3793STras, ref  A1546STras, ref  A3792STras, ref  A1545STras, ref  A3790STras, out  GXt_decimal9) ;
                  A3786STras = GXt_decimal9;
               }
               else
               {
                  if ( A3785STras >= A1542STras )
                  {
                     A3786STras = 0;
                  }
               }
               // Splits A3786STras by the percentage A1550STras, rounding each part to two
               // decimals. For example, 1000 and 25 give -250.00 here, negated, and 750.00 on the
               // next line.
               A3787STras = NumberUtil.Round( A3786STras*(A1550STras/ (decimal)(100)), 2)*-1;
               A3788STras = NumberUtil.Round( A3786STras*(1-A1550STras/ (decimal)(100)), 2);
               // For example, a tax of 10000 gives 400.
               A3783STras = A3790STras*0.04m;
               // Runs once per loaded row after all derived fields are set, so it reads this row's
               // values from the shared fields.
               E20HT2 ();
               pr_default.readNext(0);
            }
            // Status 101 ends the read, and Grid1_nEOF records it. If the loop stopped because the
            // page was full, the flag stays 0 and subgrid1_nextpage may advance.
            if ( pr_default.getStatus(0) == 101 )
            {
               Grid1_nEOF = 1;
            }
            // Closes cursor 0 before WBHT0 runs, so every path that opened it also closes it.
            pr_default.close(0);
            wbEnd = 119;
            WBHT0( ) ;
         }
      }

      /// <summary>
      /// Counts pages by rounding up. With 20 rows per page, 45 records give 45 % 20 = 5, so
      /// Int(2.25) + 1 = 3, while 40 records give exactly 2.
      /// </summary>
      protected int subGrid1_Pagecount( )
      {
         // Re-runs the count query each time, so the result follows the current filters.
         Grid1_nRecordCount = subGrid1_Recordcount( );
         if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( )))));
         }
         return (int)(NumberUtil.Int( (long)(Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Runs cursor 1 with the same filter parameters as the page query and reads the single count
      /// from position 0 of its buffer.
      /// </summary>
      protected int subGrid1_Recordcount( )
      {
         pr_default.dynParam(1, new Object[]{ new Object[]{AV10STrasl, AV11Predio, AV12Predio, AV13STrasl, AV14STrasl, AV15FromST, AV16ToSTra, AV17TipoOp, A1378STras, A3PredioId, A1106Predi, A1541STras, A1412STras, A1399STras, A1060TipoO, AV35Ordere}, new int[]{4, 4, 7, 7, 7, 8, 8, 7, 4, 4, 7, 7, 7, 10, 8, 7, 2}});
         /* Using cursor H00HT3 */
         pr_default.execute(1);
         Grid1_nRecordCount = H00HT3_AGrid1_nRe[0];
         pr_default.close(1);
         return Grid1_nRecordCount ;
      }

      /// <summary>
      /// Returns subGrid1_Rows when it is positive, 20 after E21HT2, and -1 when no page size is
      /// set.
      /// </summary>
      protected int subGrid1_Recordsperpage( )
      {
         if ( subGrid1_Rows > 0 )
         {
            return subGrid1_Rows*1 ;
         }
         else
         {
            return (int)(-1) ;
         }
      }

      /// <summary>
      /// Paging methods return 0 on success and 2 when the move is refused; they only change
      /// Grid1_nFirstRecordOnPage, and the rows are reloaded elsewhere.
      /// </summary>
      protected short subgrid1_firstpage( )
      {
         Grid1_nFirstRecordOnPage = 0;
         return (short)(0) ;
      }

      protected short subgrid1_nextpage( )
      {
         // Advances only when the last load (nRC_Grid1, read from the post) filled a whole page
         // and the cursor did not reach its end; for example, 20 rows and Grid1_nEOF 0 move the
         // offset from 0 to 20.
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

      protected short subgrid1_previouspage( )
      {
         // Steps back one page only when at least one full page precedes it, so an offset of 40
         // becomes 20, while an offset of 10 is refused with 2.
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
      /// Places the offset at the start of the last page: 45 records at 20 per page give 45 - 5 =
      /// 40, 40 records give 40 - 20 = 20, and 15 records give 0.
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
      /// Page numbers start at 1: page 3 at 20 rows gives an offset of 40, and any page number of 0
      /// or less goes to offset 0.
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
      /// Startup for each request: runs the start event, then on a POST restores paging state and
      /// the filter values from the posted form, otherwise it runs dynload_actions.
      /// </summary>
      protected void STRUPHT0( )
      {
         /* Start function Start Routine */
         AV45Pgmnam = "MileTec";
         context.Gx_err = 0;
         // wbGlbDoneStart stays 0 while E21HT2 runs and is set to 1 afterwards, with nDoneStart
         // also set, to mark that startup has finished.
         context.wbGlbDoneStart = 0;
         /* Execute user event: E21HT2 */
         E21HT2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read variables values. */
            nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
            context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
            Grid1_nFirstRecordOnPage = (int)(NumberUtil.CToN( cgiGet( "Grid1_nFirstRecordOnPage"), "", ""));
            Grid1_nEOF = (short)(NumberUtil.CToN( cgiGet( "Grid1_nEOF"), "", ""));
            cmbavOrderedby.Name = cmbavOrderedby_Internalname;
            cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
            // Parses the ordering choice with "." as the decimal separator; the result is bound as
            // AV35Ordere in both grid queries.
            AV35Ordere = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
            // Each numeric filter is range-checked: a value outside 0 to 9999999999999999, such as
            // -5, adds a "badnum" message, moves focus to the field, sets wbErr and zeroes the
            // variable instead of using it.
            if ( ( NumberUtil.CToN( cgiGet( edtavStrasladodominioid_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavStrasladodominioid_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
               GX_FocusControl = edtavStrasladodominioid_Internalname;
               wbErr = true;
               AV10STrasl = 0;
            }
            else
            {
               AV10STrasl = (long)(NumberUtil.CToN( cgiGet( edtavStrasladodominioid_Internalname), "", ""));
            }
            if ( ( NumberUtil.CToN( cgiGet( edtavPredioid_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavPredioid_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
               GX_FocusControl = edtavPredioid_Internalname;
               wbErr = true;
               AV11Predio = 0;
            }
            else
            {
               AV11Predio = (long)(NumberUtil.CToN( cgiGet( edtavPredioid_Internalname), "", ""));
            }
            AV12Predio = cgiGet( edtavPrediocvecatastral_Internalname);
            cmbavStrasladodominioestado.Name = cmbavStrasladodominioestado_Internalname;
            cmbavStrasladodominioestado.CurrentValue = cgiGet( cmbavStrasladodominioestado_Internalname);
            AV13STrasl = cgiGet( cmbavStrasladodominioestado_Internalname);
            // The buyer-name filter is stored in upper case, whatever case was typed.
            AV14STrasl = StringUtil.Upper( cgiGet( edtavStrasladodominiocompradornombre_Internalname));
            // Dates are checked with format 2; an invalid date adds a "faildate" message naming
            // the field and leaves DateTime.MinValue in the variable.
            if ( DateTimeUtil.VCDate( cgiGet( edtavFromstrasladodominiooperacionfecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"FromSTrasladoDominioOperacionFecha"}), 1);
               GX_FocusControl = edtavFromstrasladodominiooperacionfecha_Internalname;
               wbErr = true;
               AV15FromST = DateTime.MinValue;
            }
            else
            {
               AV15FromST = DateTimeUtil.CToD( cgiGet( edtavFromstrasladodominiooperacionfecha_Internalname), 2);
            }
            if ( DateTimeUtil.VCDate( cgiGet( edtavTostrasladodominiooperacionfecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"ToSTrasladoDominioOperacionFecha"}), 1);
               GX_FocusControl = edtavTostrasladodominiooperacionfecha_Internalname;
               wbErr = true;
               AV16ToSTra = DateTime.MinValue;
            }
            else
            {
               AV16ToSTra = DateTimeUtil.CToD( cgiGet( edtavTostrasladodominiooperacionfecha_Internalname), 2);
            }
            AV17TipoOp = cgiGet( edtavTipooperaciontrasdomdescripcion_Internalname);
            if ( ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
               GX_FocusControl = edtavCurrentpage_Internalname;
               wbErr = true;
               AV22Curren = 0;
            }
            else
            {
               AV22Curren = (short)(NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", ""));
            }
            // Unlike the other numeric fields, this one accepts negatives, from -9999 to 99999.
            if ( ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", "") < Convert.ToDecimal( -9999 )) || ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", "") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               wbErr = true;
               AV23K2BMax = 0;
            }
            else
            {
               AV23K2BMax = (int)(NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", ""));
            }
            // The hide-filters field accepts only 0 to 9.
            if ( ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", "") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
               GX_FocusControl = edtavK2bhidefilters_Internalname;
               wbErr = true;
               AV24K2BHid = 0;
            }
            else
            {
               AV24K2BHid = (short)(NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", ""));
            }
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs only the start event E21HT2 and returns early when that event sets returnInSub.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E21HT2 */
         E21HT2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start event: gets the context into AV33Contex, wires the show or hide filters button,
      /// checks each grid action permission, and sets the caption, combo options and page size.
      /// </summary>
      protected void E21HT2( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV33Contex) ;
         Form.Jscriptsrc.Add("showFilters.js");
         // Builds the button's click handler from the internal names of the button, the filter
         // table and the hidden field, with the two captions the script switches between.
         bttK2bhidefilters_Jsonclick = "showHideFilters("+bttK2bhidefilters_Internalname+", "+tblK2btablefiltergeneraldata_Internalname+", "+edtavK2bhidefilters_Internalname+", 'Mostrar Filtros', 'Ocultar Filtros')";
         edtavK2bhidefilters_Visible = 0;
         lblK2bdarkbluemessage_Visible = 0;
         // The new-record link passes "INS", the context's Cveftemt, 0, AV36GrupoT and AV37Tramit
         // as a comma-separated query, each value URL-encoded.
         imgNewcontrol_Link = formatLink("ralrevio.aspx")+"?"+UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(AV33Contex.gxTpr_Cveftemt)) + "," + UrlEncode("" +0) + "," + UrlEncode("" +AV36GrupoT) + "," + UrlEncode("" +AV37Tramit);
         // Each pisauthorized call checks one action code ("INS", "DSP", "UPD" or "DLT") for
         // "RalreVio"; a result of 0 hides the matching image or grid column.
         new pisauthorized(context ).execute( "RalreVio", 3, "INS", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            imgNewcontrol_Visible = 0;
         }
         AV21Displa = "k2bimages/gridopen.gif";
         edtavDisplay_Tooltiptext = "Abrir";
         new pisauthorized(context ).execute( "RalreVio", 3, "DSP", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            edtavDisplay_Visible = 0;
         }
         AV19Update = "k2bimages/gridupdate.gif";
         edtavUpdate_Tooltiptext = "Modificar";
         new pisauthorized(context ).execute( "RalreVio", 3, "UPD", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            edtavUpdate_Visible = 0;
         }
         AV20Delete = "k2bimages/griddelete.gif";
         edtavDelete_Tooltiptext = "Eliminar";
         new pisauthorized(context ).execute( "RalreVio", 3, "DLT", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            edtavDelete_Visible = 0;
         }
         Form.Caption = "Trabajar con Traslado Dominio Renmerix";
         // The current page and max pages fields are hidden but still posted, so STRUPHT0 can read
         // and check their values.
         edtavCurrentpage_Visible = 0;
         edtavK2bmaxpages_Visible = 0;
         cmbavStrasladodominioestado.addItem("", "::Todos::", 0);
         // Sets the page size that subGrid1_Recordsperpage returns and that limits how many rows
         // RFHT2 loads.
         subGrid1_Rows = 20;
         // Stops after S112 if it sets returnInSub.
         S112 ();
         if (returnInSub) return;
      }

   }
}
