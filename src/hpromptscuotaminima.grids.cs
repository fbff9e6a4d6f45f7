/*
 * Fills and pages a web grid with records read through two database cursors, and reads back the
 * filter, sort order and paging values the page posts. STRUPDT0 runs first on a request: it runs
 * the start event and, on a POST, loads the filters, the sort order and the paging state sent back
 * by the browser. Refresh hands off to RFDT2. RFDT2 names the row controls, opens cursor 0 with
 * the filters and copies each fetched row into fields before calling E19DT2. The subgrid1_*
 * methods move Grid1_nFirstRecordOnPage using the page size, the rendered row count nRC_Grid1 and
 * the Grid1_nEOF flag left by the last fill, while subGrid1_Recordcount counts all matches with
 * cursor 1.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class hpromptscuotaminima : GXDataArea {
      /// <summary>
      /// Entry point for redrawing the grid; all of the work is done by RFDT2, so the grid's
      /// content depends on the filter and order fields already set by STRUPDT0.
      /// </summary>
      protected void Refresh( )
      {
         RFDT2( ) ;
      }

      /// <summary>
      /// Runs the start event, names the first row's controls, then reads matching records one page
      /// at a time through cursor 0, handing each row to E19DT2 before the next fetch.
      /// </summary>
      protected void RFDT2( )
      {
         // Marks the start of the grid's output and matches the wbEnd value set after the fetch
         // loop, just before WBDT0 is called.
         wbStart = 123;
         /* Execute user event: E12DT2 */
         E12DT2 ();
         // Rows are numbered from 1, and the row's control names below are built from this index,
         // so it must be set before any of them.
         nGXsfl_123_idx = 1;
         // Turns the row index into a four-character, zero-padded suffix: index 1 gives Str "
         // 1", LTrim gives "1" and PadL gives "0001", so the first control name becomes
         // "CVEFTEMT_0001".
         sGXsfl_123_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_123_idx), 4, 0)), 4, "0");
         // Every grid cell gets a name made of its column prefix plus the row suffix, so each
         // row's controls have distinct names; the names here all use the same suffix computed
         // just above.
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_123_idx;
         edtSCuotaMinimaId_Internalname = "SCUOTAMINIMAID_"+sGXsfl_123_idx;
         edtSCuotaMinimaPredioId_Internalname = "SCUOTAMINIMAPREDIOID_"+sGXsfl_123_idx;
         edtSCuotaMinimaPredioCvePred_Internalname = "SCUOTAMINIMAPREDIOCVEPRED_"+sGXsfl_123_idx;
         edtSCuotaMinimaPredioValFiscal_Internalname = "SCUOTAMINIMAPREDIOVALFISCAL_"+sGXsfl_123_idx;
         edtSCuotaMinimaPredioPaisId_Internalname = "SCUOTAMINIMAPREDIOPAISID_"+sGXsfl_123_idx;
         edtSCuotaMinimaPredioEntFedId_Internalname = "SCUOTAMINIMAPREDIOENTFEDID_"+sGXsfl_123_idx;
         edtSCuotaMinimaPredioEntFedNom_Internalname = "SCUOTAMINIMAPREDIOENTFEDNOM_"+sGXsfl_123_idx;
         edtSCuotaMinimaPredioRegionId_Internalname = "SCUOTAMINIMAPREDIOREGIONID_"+sGXsfl_123_idx;
         edtSCuotaMinimaPredioDistritoId_Internalname = "SCUOTAMINIMAPREDIODISTRITOID_"+sGXsfl_123_idx;
         edtSCuotaMinimaPredioMunicipioId_Internalname = "SCUOTAMINIMAPREDIOMUNICIPIOID_"+sGXsfl_123_idx;
         edtSCuotaMinimaPredioMunicipioNom_Internalname = "SCUOTAMINIMAPREDIOMUNICIPIONOM_"+sGXsfl_123_idx;
         edtSCuotaMinimaPredioLocalidadId_Internalname = "SCUOTAMINIMAPREDIOLOCALIDADID_"+sGXsfl_123_idx;
         edtSCuotaMinimaPredioLocalidadNom_Internalname = "SCUOTAMINIMAPREDIOLOCALIDADNOM_"+sGXsfl_123_idx;
         edtSCuotaMinimaPredioColoniaId_Internalname = "SCUOTAMINIMAPREDIOCOLONIAID_"+sGXsfl_123_idx;
         edtSCuotaMinimaPredioColoniaNom_Internalname = "SCUOTAMINIMAPREDIOCOLONIANOM_"+sGXsfl_123_idx;
         edtSCuotaMinimaPredioCalle_Internalname = "SCUOTAMINIMAPREDIOCALLE_"+sGXsfl_123_idx;
         edtSCuotaMinimaPredioNumExt_Internalname = "SCUOTAMINIMAPREDIONUMEXT_"+sGXsfl_123_idx;
         edtSCuotaMinimaPredioNumInt_Internalname = "SCUOTAMINIMAPREDIONUMINT_"+sGXsfl_123_idx;
         edtSCuotaMinimaCvePersona_Internalname = "SCUOTAMINIMACVEPERSONA_"+sGXsfl_123_idx;
         edtSCuotaMinimaAPaterno_Internalname = "SCUOTAMINIMAAPATERNO_"+sGXsfl_123_idx;
         edtSCuotaMinimaAMaterno_Internalname = "SCUOTAMINIMAAMATERNO_"+sGXsfl_123_idx;
         edtSCuotaMinimaPersonaNom_Internalname = "SCUOTAMINIMAPERSONANOM_"+sGXsfl_123_idx;
         edtSCuotaMinimaPersonaNomCom_Internalname = "SCUOTAMINIMAPERSONANOMCOM_"+sGXsfl_123_idx;
         edtSCuotaMinimaPaisPersona_Internalname = "SCUOTAMINIMAPAISPERSONA_"+sGXsfl_123_idx;
         edtSCuotaMinimaEntFedPersona_Internalname = "SCUOTAMINIMAENTFEDPERSONA_"+sGXsfl_123_idx;
         edtSCuotaMinimaNomEntFedPersona_Internalname = "SCUOTAMINIMANOMENTFEDPERSONA_"+sGXsfl_123_idx;
         edtSCuotaMinimaRegionPersona_Internalname = "SCUOTAMINIMAREGIONPERSONA_"+sGXsfl_123_idx;
         edtSCuotaMinimaDistritoPersona_Internalname = "SCUOTAMINIMADISTRITOPERSONA_"+sGXsfl_123_idx;
         edtSCuotaMinimaMunicipioPersona_Internalname = "SCUOTAMINIMAMUNICIPIOPERSONA_"+sGXsfl_123_idx;
         edtSCuotaMinimaNomMunicipioPersona_Internalname = "SCUOTAMINIMANOMMUNICIPIOPERSONA_"+sGXsfl_123_idx;
         edtSCuotaMinimaLocalidadPersona_Internalname = "SCUOTAMINIMALOCALIDADPERSONA_"+sGXsfl_123_idx;
         edtSCuotaMinimaNomLocalidadPersona_Internalname = "SCUOTAMINIMANOMLOCALIDADPERSONA_"+sGXsfl_123_idx;
         edtSCuotaMinimaColoniaPersona_Internalname = "SCUOTAMINIMACOLONIAPERSONA_"+sGXsfl_123_idx;
         edtSCuotaMinimaNomColoniaPersona_Internalname = "SCUOTAMINIMANOMCOLONIAPERSONA_"+sGXsfl_123_idx;
         edtSCuotaMinimaPersonaCalle_Internalname = "SCUOTAMINIMAPERSONACALLE_"+sGXsfl_123_idx;
         edtSCuotaMinimaPersonaNumExt_Internalname = "SCUOTAMINIMAPERSONANUMEXT_"+sGXsfl_123_idx;
         edtSCuotaMinimaPersonaNumInt_Internalname = "SCUOTAMINIMAPERSONANUMINT_"+sGXsfl_123_idx;
         // The combo-box columns follow the same naming rule as the edit columns, so one suffix
         // serves every kind of control in the row.
         cmbSCuotaMinimaTpoBeneficioId_Internalname = "SCUOTAMINIMATPOBENEFICIOID_"+sGXsfl_123_idx;
         edtSCuotaMinimaTpoBeneficioDes_Internalname = "SCUOTAMINIMATPOBENEFICIODES_"+sGXsfl_123_idx;
         edtSCuotaMinimaTpoBeneficioSalMin_Internalname = "SCUOTAMINIMATPOBENEFICIOSALMIN_"+sGXsfl_123_idx;
         edtSCuotaMinimaTpoBeneficioPorcentaje_Internalname = "SCUOTAMINIMATPOBENEFICIOPORCENTAJE_"+sGXsfl_123_idx;
         edtSCuotaMinimaTpoBeneficioPorcExcedente_Internalname = "SCUOTAMINIMATPOBENEFICIOPORCEXCEDENTE_"+sGXsfl_123_idx;
         cmbSCuotaMinimaExiteBeneficioNudo_Internalname = "SCUOTAMINIMAEXITEBENEFICIONUDO_"+sGXsfl_123_idx;
         cmbSCuotaMinimaTpoBeneficioNudoId_Internalname = "SCUOTAMINIMATPOBENEFICIONUDOID_"+sGXsfl_123_idx;
         edtSCuotaMinimaTpoBeneficioNudoDes_Internalname = "SCUOTAMINIMATPOBENEFICIONUDODES_"+sGXsfl_123_idx;
         edtSCuotaMinimaTpoBeneficioNudoSalMin_Internalname = "SCUOTAMINIMATPOBENEFICIONUDOSALMIN_"+sGXsfl_123_idx;
         edtSCuotaMinimaTpoBeneficioNudoPorcentaje_Internalname = "SCUOTAMINIMATPOBENEFICIONUDOPORCENTAJE_"+sGXsfl_123_idx;
         edtSCuotaMinimaTpoBeneficioNudoPorcExcedente_Internalname = "SCUOTAMINIMATPOBENEFICIONUDOPORCEXCEDENTE_"+sGXsfl_123_idx;
         edtSCuotaMinimaValFiscalPropietario_Internalname = "SCUOTAMINIMAVALFISCALPROPIETARIO_"+sGXsfl_123_idx;
         edtSCuotaMinimaValFiscalExcedentePropietario_Internalname = "SCUOTAMINIMAVALFISCALEXCEDENTEPROPIETARIO_"+sGXsfl_123_idx;
         edtSCuotaMinimaCuotaAnualExcPropietario_Internalname = "SCUOTAMINIMACUOTAANUALEXCPROPIETARIO_"+sGXsfl_123_idx;
         edtSCuotaMinimaCuotaBimExcPropietario_Internalname = "SCUOTAMINIMACUOTABIMEXCPROPIETARIO_"+sGXsfl_123_idx;
         edtSCuotaMinimaCuotaAnualPropietario_Internalname = "SCUOTAMINIMACUOTAANUALPROPIETARIO_"+sGXsfl_123_idx;
         edtSCuotaMinimaCuotaBimPropietario_Internalname = "SCUOTAMINIMACUOTABIMPROPIETARIO_"+sGXsfl_123_idx;
         edtSCuotaMinimaValFiscalNudo_Internalname = "SCUOTAMINIMAVALFISCALNUDO_"+sGXsfl_123_idx;
         edtSCuotaMinimaValFiscalExcedenteNudo_Internalname = "SCUOTAMINIMAVALFISCALEXCEDENTENUDO_"+sGXsfl_123_idx;
         edtSCuotaMinimaCuotaAnualExcNudo_Internalname = "SCUOTAMINIMACUOTAANUALEXCNUDO_"+sGXsfl_123_idx;
         edtSCuotaMinimaCuotaBimExcNudo_Internalname = "SCUOTAMINIMACUOTABIMEXCNUDO_"+sGXsfl_123_idx;
         edtSCuotaMinimaCuotaAnualNudo_Internalname = "SCUOTAMINIMACUOTAANUALNUDO_"+sGXsfl_123_idx;
         edtSCuotaMinimaCuotaBimNudo_Internalname = "SCUOTAMINIMACUOTABIMNUDO_"+sGXsfl_123_idx;
         edtSCuotaMinimaValFiscalAmpliacion_Internalname = "SCUOTAMINIMAVALFISCALAMPLIACION_"+sGXsfl_123_idx;
         edtSCuotaMinimaCuotaAnualAmpliacion_Internalname = "SCUOTAMINIMACUOTAANUALAMPLIACION_"+sGXsfl_123_idx;
         edtSCuotaMinimaCuotaBimestralAmpliacion_Internalname = "SCUOTAMINIMACUOTABIMESTRALAMPLIACION_"+sGXsfl_123_idx;
         edtSCuotaMinimaTotalImpuestoPredial_Internalname = "SCUOTAMINIMATOTALIMPUESTOPREDIAL_"+sGXsfl_123_idx;
         // Records are read only when no redirect location is set in wjLoc; trailing spaces are
         // trimmed first, so a value made only of blanks still counts as empty.
         if ( String.CompareOrdinal( "", StringUtil.RTrim( context.wjLoc).TrimEnd( ' ')) == 0 )
         {
            // The query is also skipped when nUserReturn is 1, leaving the grid unfilled for that
            // request.
            if ( context.nUserReturn != 1 )
            {
               /* Using cursor H00DT2 */
               pr_default.dynParam(0, new Object[] {new Object[] {AV10SCuota, AV11SCuota, AV12SCuota, A3064SCuot, A3049SCuot, A3070SCuot, AV23Ordere}, new int[] {7, 7, 7, 7, 10, 7, 10, 7, 10, 2}});
               // Opens cursor 0 with the three filter values, three A fields and the sort order
               // bound just above; subGrid1_Recordcount binds the same values for cursor 1, so
               // both must change together or the page count will not match the rows shown.
               pr_default.execute(0);
               // Resets the row index before the loop, so the page-size test below starts counting
               // from the first row of this fill.
               nGXsfl_123_idx = 1;
               // Cleared before reading, so the flag is 1 after the fill only if the loop ran out
               // of records.
               Grid1_nEOF = 0;
               // Continues while the cursor has a current row (status not 101) and either paging
               // is off (subGrid1_Rows is 0) or the row index has not passed the page size; the
               // Rows check comes first, so the -1 that subGrid1_Recordsperpage returns for no
               // paging is never compared here.
               while ( (pr_default.getStatus(0) != 101) && ( ( subGrid1_Rows == 0 ) || ( nGXsfl_123_idx <= subGrid1_Recordsperpage( ) ) ) )
               {
                  // Copies every column of the current row from slot 0 of the cursor's buffers
                  // into fields, with each n field read alongside the A field of the same number,
                  // so E19DT2 sees the whole row.
                  A3112SCuot = H00DT2_A3112SCuot[0];
                  A3111SCuot = H00DT2_A3111SCuot[0];
                  A3110SCuot = H00DT2_A3110SCuot[0];
                  A3109SCuot = H00DT2_A3109SCuot[0];
                  A3108SCuot = H00DT2_A3108SCuot[0];
                  A3107SCuot = H00DT2_A3107SCuot[0];
                  A3106SCuot = H00DT2_A3106SCuot[0];
                  A3105SCuot = H00DT2_A3105SCuot[0];
                  A3104SCuot = H00DT2_A3104SCuot[0];
                  A3103SCuot = H00DT2_A3103SCuot[0];
                  A3102SCuot = H00DT2_A3102SCuot[0];
                  A3101SCuot = H00DT2_A3101SCuot[0];
                  A3100SCuot = H00DT2_A3100SCuot[0];
                  A3099SCuot = H00DT2_A3099SCuot[0];
                  A3098SCuot = H00DT2_A3098SCuot[0];
                  A3097SCuot = H00DT2_A3097SCuot[0];
                  A3094SCuot = H00DT2_A3094SCuot[0];
                  n3094SCuot = H00DT2_n3094SCuot[0];
                  A3093SCuot = H00DT2_A3093SCuot[0];
                  n3093SCuot = H00DT2_n3093SCuot[0];
                  A3092SCuot = H00DT2_A3092SCuot[0];
                  n3092SCuot = H00DT2_n3092SCuot[0];
                  A3091SCuot = H00DT2_A3091SCuot[0];
                  n3091SCuot = H00DT2_n3091SCuot[0];
                  A3090SCuot = H00DT2_A3090SCuot[0];
                  n3090SCuot = H00DT2_n3090SCuot[0];
                  A3096SCuot = H00DT2_A3096SCuot[0];
                  A3089SCuot = H00DT2_A3089SCuot[0];
                  n3089SCuot = H00DT2_n3089SCuot[0];
                  A3088SCuot = H00DT2_A3088SCuot[0];
                  n3088SCuot = H00DT2_n3088SCuot[0];
                  A3087SCuot = H00DT2_A3087SCuot[0];
                  n3087SCuot = H00DT2_n3087SCuot[0];
                  A3086SCuot = H00DT2_A3086SCuot[0];
                  n3086SCuot = H00DT2_n3086SCuot[0];
                  A3085SCuot = H00DT2_A3085SCuot[0];
                  A3084SCuot = H00DT2_A3084SCuot[0];
                  n3084SCuot = H00DT2_n3084SCuot[0];
                  A3083SCuot = H00DT2_A3083SCuot[0];
                  n3083SCuot = H00DT2_n3083SCuot[0];
                  A3082SCuot = H00DT2_A3082SCuot[0];
                  n3082SCuot = H00DT2_n3082SCuot[0];
                  A3081SCuot = H00DT2_A3081SCuot[0];
                  n3081SCuot = H00DT2_n3081SCuot[0];
                  A3080SCuot = H00DT2_A3080SCuot[0];
                  n3080SCuot = H00DT2_n3080SCuot[0];
                  A3079SCuot = H00DT2_A3079SCuot[0];
                  n3079SCuot = H00DT2_n3079SCuot[0];
                  A3078SCuot = H00DT2_A3078SCuot[0];
                  n3078SCuot = H00DT2_n3078SCuot[0];
                  A3077SCuot = H00DT2_A3077SCuot[0];
                  n3077SCuot = H00DT2_n3077SCuot[0];
                  A3076SCuot = H00DT2_A3076SCuot[0];
                  n3076SCuot = H00DT2_n3076SCuot[0];
                  A3075SCuot = H00DT2_A3075SCuot[0];
                  n3075SCuot = H00DT2_n3075SCuot[0];
                  A3074SCuot = H00DT2_A3074SCuot[0];
                  n3074SCuot = H00DT2_n3074SCuot[0];
                  A3073SCuot = H00DT2_A3073SCuot[0];
                  n3073SCuot = H00DT2_n3073SCuot[0];
                  A3072SCuot = H00DT2_A3072SCuot[0];
                  n3072SCuot = H00DT2_n3072SCuot[0];
                  A3071SCuot = H00DT2_A3071SCuot[0];
                  n3071SCuot = H00DT2_n3071SCuot[0];
                  A3070SCuot = H00DT2_A3070SCuot[0];
                  n3070SCuot = H00DT2_n3070SCuot[0];
                  A3069SCuot = H00DT2_A3069SCuot[0];
                  n3069SCuot = H00DT2_n3069SCuot[0];
                  A3068SCuot = H00DT2_A3068SCuot[0];
                  n3068SCuot = H00DT2_n3068SCuot[0];
                  A3067SCuot = H00DT2_A3067SCuot[0];
                  n3067SCuot = H00DT2_n3067SCuot[0];
                  A3066SCuot = H00DT2_A3066SCuot[0];
                  A3062SCuot = H00DT2_A3062SCuot[0];
                  n3062SCuot = H00DT2_n3062SCuot[0];
                  A3061SCuot = H00DT2_A3061SCuot[0];
                  n3061SCuot = H00DT2_n3061SCuot[0];
                  A3060SCuot = H00DT2_A3060SCuot[0];
                  n3060SCuot = H00DT2_n3060SCuot[0];
                  A3059SCuot = H00DT2_A3059SCuot[0];
                  n3059SCuot = H00DT2_n3059SCuot[0];
                  A3058SCuot = H00DT2_A3058SCuot[0];
                  n3058SCuot = H00DT2_n3058SCuot[0];
                  A3057SCuot = H00DT2_A3057SCuot[0];
                  n3057SCuot = H00DT2_n3057SCuot[0];
                  A3056SCuot = H00DT2_A3056SCuot[0];
                  n3056SCuot = H00DT2_n3056SCuot[0];
                  A3055SCuot = H00DT2_A3055SCuot[0];
                  n3055SCuot = H00DT2_n3055SCuot[0];
                  A3054SCuot = H00DT2_A3054SCuot[0];
                  n3054SCuot = H00DT2_n3054SCuot[0];
                  A3053SCuot = H00DT2_A3053SCuot[0];
                  n3053SCuot = H00DT2_n3053SCuot[0];
                  A3052SCuot = H00DT2_A3052SCuot[0];
                  n3052SCuot = H00DT2_n3052SCuot[0];
                  A3051SCuot = H00DT2_A3051SCuot[0];
                  n3051SCuot = H00DT2_n3051SCuot[0];
                  A3050SCuot = H00DT2_A3050SCuot[0];
                  n3050SCuot = H00DT2_n3050SCuot[0];
                  A3049SCuot = H00DT2_A3049SCuot[0];
                  n3049SCuot = H00DT2_n3049SCuot[0];
                  A3095SCuot = H00DT2_A3095SCuot[0];
                  n3095SCuot = H00DT2_n3095SCuot[0];
                  A3064SCuot = H00DT2_A3064SCuot[0];
                  n3064SCuot = H00DT2_n3064SCuot[0];
                  A3048SCuot = H00DT2_A3048SCuot[0];
                  A3065SCuot = H00DT2_A3065SCuot[0];
                  A42CveFteM = H00DT2_A42CveFteM[0];
                  // Reads these columns again from the same buffer slot of the same row, so they
                  // end with the same values as the first assignments above.
                  A3062SCuot = H00DT2_A3062SCuot[0];
                  n3062SCuot = H00DT2_n3062SCuot[0];
                  A3061SCuot = H00DT2_A3061SCuot[0];
                  n3061SCuot = H00DT2_n3061SCuot[0];
                  A3060SCuot = H00DT2_A3060SCuot[0];
                  n3060SCuot = H00DT2_n3060SCuot[0];
                  A3058SCuot = H00DT2_A3058SCuot[0];
                  n3058SCuot = H00DT2_n3058SCuot[0];
                  A3056SCuot = H00DT2_A3056SCuot[0];
                  n3056SCuot = H00DT2_n3056SCuot[0];
                  A3054SCuot = H00DT2_A3054SCuot[0];
                  n3054SCuot = H00DT2_n3054SCuot[0];
                  A3053SCuot = H00DT2_A3053SCuot[0];
                  n3053SCuot = H00DT2_n3053SCuot[0];
                  A3052SCuot = H00DT2_A3052SCuot[0];
                  n3052SCuot = H00DT2_n3052SCuot[0];
                  A3050SCuot = H00DT2_A3050SCuot[0];
                  n3050SCuot = H00DT2_n3050SCuot[0];
                  A3049SCuot = H00DT2_A3049SCuot[0];
                  n3049SCuot = H00DT2_n3049SCuot[0];
                  A3095SCuot = H00DT2_A3095SCuot[0];
                  n3095SCuot = H00DT2_n3095SCuot[0];
                  A3064SCuot = H00DT2_A3064SCuot[0];
                  n3064SCuot = H00DT2_n3064SCuot[0];
                  A3051SCuot = H00DT2_A3051SCuot[0];
                  n3051SCuot = H00DT2_n3051SCuot[0];
                  A3055SCuot = H00DT2_A3055SCuot[0];
                  n3055SCuot = H00DT2_n3055SCuot[0];
                  A3057SCuot = H00DT2_A3057SCuot[0];
                  n3057SCuot = H00DT2_n3057SCuot[0];
                  A3059SCuot = H00DT2_A3059SCuot[0];
                  n3059SCuot = H00DT2_n3059SCuot[0];
                  A3089SCuot = H00DT2_A3089SCuot[0];
                  n3089SCuot = H00DT2_n3089SCuot[0];
                  A3088SCuot = H00DT2_A3088SCuot[0];
                  n3088SCuot = H00DT2_n3088SCuot[0];
                  A3087SCuot = H00DT2_A3087SCuot[0];
                  n3087SCuot = H00DT2_n3087SCuot[0];
                  A3086SCuot = H00DT2_A3086SCuot[0];
                  n3086SCuot = H00DT2_n3086SCuot[0];
                  A3094SCuot = H00DT2_A3094SCuot[0];
                  n3094SCuot = H00DT2_n3094SCuot[0];
                  A3093SCuot = H00DT2_A3093SCuot[0];
                  n3093SCuot = H00DT2_n3093SCuot[0];
                  A3092SCuot = H00DT2_A3092SCuot[0];
                  n3092SCuot = H00DT2_n3092SCuot[0];
                  A3091SCuot = H00DT2_A3091SCuot[0];
                  n3091SCuot = H00DT2_n3091SCuot[0];
                  A3084SCuot = H00DT2_A3084SCuot[0];
                  n3084SCuot = H00DT2_n3084SCuot[0];
                  A3083SCuot = H00DT2_A3083SCuot[0];
                  n3083SCuot = H00DT2_n3083SCuot[0];
                  A3082SCuot = H00DT2_A3082SCuot[0];
                  n3082SCuot = H00DT2_n3082SCuot[0];
                  A3080SCuot = H00DT2_A3080SCuot[0];
                  n3080SCuot = H00DT2_n3080SCuot[0];
                  A3078SCuot = H00DT2_A3078SCuot[0];
                  n3078SCuot = H00DT2_n3078SCuot[0];
                  A3076SCuot = H00DT2_A3076SCuot[0];
                  n3076SCuot = H00DT2_n3076SCuot[0];
                  A3075SCuot = H00DT2_A3075SCuot[0];
                  n3075SCuot = H00DT2_n3075SCuot[0];
                  A3074SCuot = H00DT2_A3074SCuot[0];
                  n3074SCuot = H00DT2_n3074SCuot[0];
                  A3072SCuot = H00DT2_A3072SCuot[0];
                  n3072SCuot = H00DT2_n3072SCuot[0];
                  A3071SCuot = H00DT2_A3071SCuot[0];
                  n3071SCuot = H00DT2_n3071SCuot[0];
                  A3070SCuot = H00DT2_A3070SCuot[0];
                  n3070SCuot = H00DT2_n3070SCuot[0];
                  A3069SCuot = H00DT2_A3069SCuot[0];
                  n3069SCuot = H00DT2_n3069SCuot[0];
                  A3068SCuot = H00DT2_A3068SCuot[0];
                  n3068SCuot = H00DT2_n3068SCuot[0];
                  A3067SCuot = H00DT2_A3067SCuot[0];
                  n3067SCuot = H00DT2_n3067SCuot[0];
                  A3073SCuot = H00DT2_A3073SCuot[0];
                  n3073SCuot = H00DT2_n3073SCuot[0];
                  A3077SCuot = H00DT2_A3077SCuot[0];
                  n3077SCuot = H00DT2_n3077SCuot[0];
                  A3079SCuot = H00DT2_A3079SCuot[0];
                  n3079SCuot = H00DT2_n3079SCuot[0];
                  A3081SCuot = H00DT2_A3081SCuot[0];
                  n3081SCuot = H00DT2_n3081SCuot[0];
                  // Called only after all columns of the row are loaded; the row's fields are
                  // overwritten on the next pass, so anything that must outlive the row has to be
                  // handled inside this call.
                  E19DT2 ();
                  // Advances cursor 0; its status after this call is what the loop test checks
                  // next.
                  pr_default.readNext(0);
               }
               // Status 101 here means the loop stopped for lack of records, not because the page
               // filled; subgrid1_nextpage reads this flag to decide whether a next page exists.
               if ( pr_default.getStatus(0) == 101 )
               {
                  Grid1_nEOF = 1;
               }
               // Cursor 0 is closed whether the loop ended at the end of the data or at the page
               // limit.
               pr_default.close(0);
               // Closes the mark opened by wbStart before WBDT0 runs; both lines use the same
               // value.
               wbEnd = 123;
               WBDT0( ) ;
            }
         }
      }

      /// <summary>
      /// Derives the number of pages from a fresh record count, so each call runs the count query
      /// again; a partly filled last page counts as a full page.
      /// </summary>
      protected int subGrid1_Pagecount( )
      {
         Grid1_nRecordCount = subGrid1_Recordcount( );
         // With 30 records and 10 per page the remainder is 0, so the result is 30/10 = 3; with 25
         // records the remainder is 5, so Int(2.5) = 2 plus 1 gives 3.
         if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)(Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Counts all records matching the current filters, not just those on the page, using cursor
      /// 1 bound with the same parameters as cursor 0 in RFDT2.
      /// </summary>
      protected int subGrid1_Recordcount( )
      {
         /* Using cursor H00DT3 */
         pr_default.dynParam(1, new Object[] {new Object[] {AV10SCuota, AV11SCuota, AV12SCuota, A3064SCuot, A3049SCuot, A3070SCuot, AV23Ordere}, new int[] {7, 7, 7, 7, 10, 7, 10, 7, 10, 2}});
         pr_default.execute(1);
         // The count comes back as a single value in slot 0 of the result buffer and is also kept
         // in Grid1_nRecordCount for the other paging methods.
         Grid1_nRecordCount = H00DT3_AGrid1_nRe[0];
         // Cursor 1 is closed right after the single read, so every count call opens it again.
         pr_default.close(1);
         return Grid1_nRecordCount ;
      }

      /// <summary>
      /// Gives the page size when subGrid1_Rows is positive and -1 otherwise, which callers read as
      /// no paging.
      /// </summary>
      protected int subGrid1_Recordsperpage( )
      {
         if ( subGrid1_Rows > 0 )
         {
            return subGrid1_Rows ;
         }
         return -1 ;
      }

      /// <summary>
      /// Moves the page start back to the first record and always reports success with 0.
      /// </summary>
      protected short subgrid1_firstpage( )
      {
         Grid1_nFirstRecordOnPage = 0;
         return (short)(0) ;
      }

      /// <summary>
      /// Moves forward one page only when the last fill showed at least a full page (nRC_Grid1) and
      /// did not reach the end of the data; otherwise it leaves the start unchanged and returns 2.
      /// </summary>
      protected short subgrid1_nextpage( )
      {
         if ( ( nRC_Grid1 >= subGrid1_Recordsperpage( ) ) && ( Grid1_nEOF == 0 ) )
         {
            // With 10 rows per page and a start of 20, the next page starts at record 30.
            Grid1_nFirstRecordOnPage = (int)(Grid1_nFirstRecordOnPage+subGrid1_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Moves back one page only if the current start is at least one page in; with 10 per page, a
      /// start of 20 becomes 10, while a start of 5 is left alone and 2 is returned.
      /// </summary>
      protected short subgrid1_previouspage( )
      {
         if ( Grid1_nFirstRecordOnPage >= subGrid1_Recordsperpage( ) )
         {
            Grid1_nFirstRecordOnPage = (int)(Grid1_nFirstRecordOnPage-subGrid1_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Sets the page start to the first record of the last page, from a fresh count; with no more
      /// than one page of records, the start is 0.
      /// </summary>
      protected short subgrid1_lastpage( )
      {
         Grid1_nRecordCount = subGrid1_Recordcount( );
         if ( Grid1_nRecordCount > subGrid1_Recordsperpage( ) )
         {
            if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
            {
               // When the count divides evenly the last page is full: 30 records at 10 per page
               // start the last page at 30 - 10 = 20.
               Grid1_nFirstRecordOnPage = (int)(Grid1_nRecordCount-subGrid1_Recordsperpage( ));
            }
            else
            {
               // Otherwise the last page holds only the remainder: 25 records at 10 per page give
               // 25 - 5 = 20, so the page shows records 20 to 24.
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
      /// Prepares a request before the grid is drawn: it clears the error state, runs the start
      /// event between the two wbGlbDoneStart settings, and on a POST reads and range-checks the
      /// values sent back by the page.
      /// </summary>
      protected void STRUPDT0( )
      {
         /* Before Start, stand alone formulas. */
         context.Gx_err = 0;
         // Held at 0 while E20DT2 runs and set to 1 right after, so code that reads it can tell
         // whether the start event has finished.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E20DT2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         /* Read variables values. */
         if ( String.CompareOrdinal( context.GetRequestMethod( ).TrimEnd( ' '), "POST") == 0 )
         {
            // The paging state from the previous render (row count, page start, end-of-data flag)
            // comes back from the browser; the next and previous page methods rely on these values
            // being restored here.
            nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
            context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
            Grid1_nFirstRecordOnPage = (int)(NumberUtil.CToN( cgiGet( "Grid1_nFirstRecordOnPage"), "", ""));
            Grid1_nEOF = (short)(NumberUtil.CToN( cgiGet( "Grid1_nEOF"), "", ""));
            // The order combo is given its name and posted value, and AV23Ordere is parsed with
            // "." as decimal separator; that value goes to both cursors as the last bound
            // parameter.
            cmbavOrderedby.Name = cmbavOrderedby_Internalname ;
            cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
            AV23Ordere = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
            // Filter values for the cursors come straight from the posted fields; only the name
            // filter in AV12SCuota is upper-cased, so it is always bound in capitals.
            AV10SCuota = cgiGet( edtavScuotaminimaprediocvepred_Internalname);
            AV11SCuota = cgiGet( edtavScuotaminimaprediopaisid_Internalname);
            AV12SCuota = StringUtil.Upper( cgiGet( edtavScuotaminimapersonanomcom_Internalname));
            // The current page must lie between 0 and 9999; outside that range a "badnum" message
            // is queued, focus moves to the field, wbErr is set and AV14Curren falls back to 0.
            if ( ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
               GX_FocusControl = edtavCurrentpage_Internalname;
               wbErr = true;
               AV14Curren = 0;
            }
            else
            {
               AV14Curren = (short)(NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", ""));
            }
            // The max pages value is accepted from -9999 to 99999; for example 100000 fails the
            // check, setting wbErr and leaving AV15K2BMax at 0.
            if ( ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", "") < Convert.ToDecimal( -9999 )) || ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", "") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               wbErr = true;
               AV15K2BMax = 0;
            }
            else
            {
               AV15K2BMax = (int)(NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", ""));
            }
            // The hide-filters value must be a single digit from 0 to 9; any other number is
            // reported like the fields above and stored as 0.
            if ( ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", "") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
               GX_FocusControl = edtavK2bhidefilters_Internalname;
               wbErr = true;
               AV16K2BHid = 0;
            }
            else
            {
               AV16K2BHid = (short)(NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", ""));
            }
         }
         else
         {
            // On requests that are not POSTs no posted values are read; only dynload_actions runs.
            dynload_actions( ) ;
         }
      }
   }
}
