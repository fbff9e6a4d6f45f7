/*
 * Loads one page of rows into grid 184 of a GeneXus web page and counts the rows behind that grid
 * so a page total can be derived. Refresh starts the flow through RFCR2, which runs event E12CR2,
 * names each column's control for the first row, then reads cursor 0 row by row until the data or
 * the page runs out. For every row it copies the fetched columns into the class's attribute
 * fields, works out three derived amounts and runs event E19CR2. subGrid1_Pagecount calls
 * subGrid1_Recordcount, which runs cursor 1 with the same filter values and returns the total.
 * Both paths share the pr_default cursor slots, the AV filter fields and Grid1_nRecordCount, and
 * each binds its cursor with dynParam before execute and closes it afterwards.
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Linq;
using GeneXus.Application;
using GeneXus.Services;
using GeneXus.Search;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Security;
using GeneXus.Security.Types;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Storage;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class hprompcalvidex : GXDataArea
   {
      /// <summary>
      /// Entry point for redrawing the grid; it adds nothing of its own and hands all the work to
      /// RFCR2.
      /// </summary>
      protected void Refresh( )
      {
         RFCR2( ) ;
      }

      /// <summary>
      /// Builds the grid's current page. It runs E12CR2, resets the row counter and control names,
      /// then reads at most one page of rows from cursor 0. The query runs only when no redirect is
      /// pending and the user is not returning, so in that case no rows are read, wbEnd stays unset
      /// and WBCR0 is not called.
      /// </summary>
      protected void RFCR2( )
      {
         // 184 is the same number that appears in nGXsfl_184_idx and in wbEnd below, so these
         // values mark the start and end of work on that grid.
         wbStart = 184;
         /* Execute user event: E12CR2 */
         E12CR2 ();
         /* Grid Records */
         nGXsfl_184_idx = 1;
         // Turns the row counter into the fixed four-character suffix used in control names.
         // LTrimStr formats the value with up to 4 digits and no decimals, then PadL fills it with
         // zeros on the left, so 1 becomes "0001" and 27 would become "0027".
         sGXsfl_184_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_184_idx), 4, 0), 4, "0");
         // Each column's internal name is its fixed prefix plus the suffix, so for the first row
         // this gives "CVEFTEMT_0001". All the assignments down to the last column follow the same
         // pattern.
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_184_idx;
         edcalviDexId_Internalname = "SINCORPORACIONGTOID_"+sGXsfl_184_idx;
         edcalviDexCveCatastral_Internalname = "SINCORPORACIONGTOCVECATASTRAL_"+sGXsfl_184_idx;
         edcalviDexEjercicio_Internalname = "SINCORPORACIONGTOEJERCICIO_"+sGXsfl_184_idx;
         // Combo-box columns get their names the same way as the edit fields, using their own
         // prefix plus the row suffix.
         cmbSIncorporacionObnoviaTipoAlta_Internalname = "SINCORPORACIONGTOTIPOALTA_"+sGXsfl_184_idx;
         edcalviDexUsuario_Internalname = "SINCORPORACIONGTOUSUARIO_"+sGXsfl_184_idx;
         edcalviDexFecha_Internalname = "SINCORPORACIONGTOFECHA_"+sGXsfl_184_idx;
         edcalviDexEscritura_Internalname = "SINCORPORACIONGTOESCRITURA_"+sGXsfl_184_idx;
         edcalviDexNoConsecutivo_Internalname = "SINCORPORACIONGTONOCONSECUTIVO_"+sGXsfl_184_idx;
         edcalviDexCvePredial_Internalname = "SINCORPORACIONGTOCVEPREDIAL_"+sGXsfl_184_idx;
         edcalviDexCUP_Internalname = "SINCORPORACIONGTOCUP_"+sGXsfl_184_idx;
         edtNotariaPaisId_Internalname = "NOTARIAPAISID_"+sGXsfl_184_idx;
         edcalviDexObs_Internalname = "SINCORPORACIONGTOOBS_"+sGXsfl_184_idx;
         edtNotariaEntidadFederativaId_Internalname = "NOTARIAENTIDADFEDERATIVAID_"+sGXsfl_184_idx;
         edtNotariaRegionId_Internalname = "NOTARIAREGIONID_"+sGXsfl_184_idx;
         edtNotariaDistritoId_Internalname = "NOTARIADISTRITOID_"+sGXsfl_184_idx;
         edtNotariaMunicipioId_Internalname = "NOTARIAMUNICIPIOID_"+sGXsfl_184_idx;
         edtNotariaId_Internalname = "NOTARIAID_"+sGXsfl_184_idx;
         edtNotarioId_Internalname = "NOTARIOID_"+sGXsfl_184_idx;
         edtNotarioNombre_Internalname = "NOTARIONOMBRE_"+sGXsfl_184_idx;
         edcalviDexCvePersona_Internalname = "SINCORPORACIONGTOCVEPERSONA_"+sGXsfl_184_idx;
         edcalviDexAPaterno_Internalname = "SINCORPORACIONGTOAPATERNO_"+sGXsfl_184_idx;
         edcalviDexAMaterno_Internalname = "SINCORPORACIONGTOAMATERNO_"+sGXsfl_184_idx;
         edcalviDexNomPersona_Internalname = "SINCORPORACIONGTONOMPERSONA_"+sGXsfl_184_idx;
         edcalviDexNomComPer_Internalname = "SINCORPORACIONGTONOMCOMPER_"+sGXsfl_184_idx;
         edcalviDexRFCPersona_Internalname = "SINCORPORACIONGTORFCPERSONA_"+sGXsfl_184_idx;
         edcalviDexCallePersona_Internalname = "SINCORPORACIONGTOCALLEPERSONA_"+sGXsfl_184_idx;
         edcalviDexPerNumExt_Internalname = "SINCORPORACIONGTOPERNUMEXT_"+sGXsfl_184_idx;
         edcalviDexPerNumInt_Internalname = "SINCORPORACIONGTOPERNUMINT_"+sGXsfl_184_idx;
         edcalviDexPerCodPostal_Internalname = "SINCORPORACIONGTOPERCODPOSTAL_"+sGXsfl_184_idx;
         edcalviDexPerPais_Internalname = "SINCORPORACIONGTOPERPAIS_"+sGXsfl_184_idx;
         edcalviDexPerEntFed_Internalname = "SINCORPORACIONGTOPERENTFED_"+sGXsfl_184_idx;
         edcalviDexPerRegion_Internalname = "SINCORPORACIONGTOPERREGION_"+sGXsfl_184_idx;
         edcalviDexPerDistrito_Internalname = "SINCORPORACIONGTOPERDISTRITO_"+sGXsfl_184_idx;
         edcalviDexPerMunicipio_Internalname = "SINCORPORACIONGTOPERMUNICIPIO_"+sGXsfl_184_idx;
         edcalviDexPerNomMun_Internalname = "SINCORPORACIONGTOPERNOMMUN_"+sGXsfl_184_idx;
         edcalviDexPerLocalidad_Internalname = "SINCORPORACIONGTOPERLOCALIDAD_"+sGXsfl_184_idx;
         edcalviDexPerNomLoc_Internalname = "SINCORPORACIONGTOPERNOMLOC_"+sGXsfl_184_idx;
         edcalviDexPerColonia_Internalname = "SINCORPORACIONGTOPERCOLONIA_"+sGXsfl_184_idx;
         edcalviDexPerNomCol_Internalname = "SINCORPORACIONGTOPERNOMCOL_"+sGXsfl_184_idx;
         edcalviDexPerTelefono_Internalname = "SINCORPORACIONGTOPERTELEFONO_"+sGXsfl_184_idx;
         edcalviDexPaisNotificacion_Internalname = "SINCORPORACIONGTOPAISNOTIFICACION_"+sGXsfl_184_idx;
         edcalviDexEntFedNotificiacion_Internalname = "SINCORPORACIONGTOENTFEDNOTIFICIACION_"+sGXsfl_184_idx;
         edcalviDexRegNotificacion_Internalname = "SINCORPORACIONGTOREGNOTIFICACION_"+sGXsfl_184_idx;
         edcalviDexDistNotificacion_Internalname = "SINCORPORACIONGTODISTNOTIFICACION_"+sGXsfl_184_idx;
         edcalviDexMuniNotificacion_Internalname = "SINCORPORACIONGTOMUNINOTIFICACION_"+sGXsfl_184_idx;
         edcalviDexNomMunNotificacion_Internalname = "SINCORPORACIONGTONOMMUNNOTIFICACION_"+sGXsfl_184_idx;
         edcalviDexLocNotificacion_Internalname = "SINCORPORACIONGTOLOCNOTIFICACION_"+sGXsfl_184_idx;
         edcalviDexNomLocNotificacion_Internalname = "SINCORPORACIONGTONOMLOCNOTIFICACION_"+sGXsfl_184_idx;
         edcalviDexColNotificacion_Internalname = "SINCORPORACIONGTOCOLNOTIFICACION_"+sGXsfl_184_idx;
         edcalviDexNomColNotificacion_Internalname = "SINCORPORACIONGTONOMCOLNOTIFICACION_"+sGXsfl_184_idx;
         edcalviDexCPNotificacion_Internalname = "SINCORPORACIONGTOCPNOTIFICACION_"+sGXsfl_184_idx;
         edcalviDexCalleNotificacion_Internalname = "SINCORPORACIONGTOCALLENOTIFICACION_"+sGXsfl_184_idx;
         edcalviDexNoExtNotificacion_Internalname = "SINCORPORACIONGTONOEXTNOTIFICACION_"+sGXsfl_184_idx;
         edcalviDexNoIntNotificacion_Internalname = "SINCORPORACIONGTONOINTNOTIFICACION_"+sGXsfl_184_idx;
         edcalviDexPaisPredio_Internalname = "SINCORPORACIONGTOPAISPREDIO_"+sGXsfl_184_idx;
         edcalviDexEntFedPredio_Internalname = "SINCORPORACIONGTOENTFEDPREDIO_"+sGXsfl_184_idx;
         edcalviDexRegionPredio_Internalname = "SINCORPORACIONGTOREGIONPREDIO_"+sGXsfl_184_idx;
         edcalviDexDistritoPredio_Internalname = "SINCORPORACIONGTODISTRITOPREDIO_"+sGXsfl_184_idx;
         edcalviDexMunicipioPredio_Internalname = "SINCORPORACIONGTOMUNICIPIOPREDIO_"+sGXsfl_184_idx;
         edcalviDexNomMunPredio_Internalname = "SINCORPORACIONGTONOMMUNPREDIO_"+sGXsfl_184_idx;
         edcalviDexLocalidadPredio_Internalname = "SINCORPORACIONGTOLOCALIDADPREDIO_"+sGXsfl_184_idx;
         edcalviDexNomLocPredio_Internalname = "SINCORPORACIONGTONOMLOCPREDIO_"+sGXsfl_184_idx;
         edcalviDexColoniaPredo_Internalname = "SINCORPORACIONGTOCOLONIAPREDO_"+sGXsfl_184_idx;
         edcalviDexNomColPredio_Internalname = "SINCORPORACIONGTONOMCOLPREDIO_"+sGXsfl_184_idx;
         edcalviDexCPPredio_Internalname = "SINCORPORACIONGTOCPPREDIO_"+sGXsfl_184_idx;
         edcalviDexPredioCalle_Internalname = "SINCORPORACIONGTOPREDIOCALLE_"+sGXsfl_184_idx;
         edcalviDexNoExtPredio_Internalname = "SINCORPORACIONGTONOEXTPREDIO_"+sGXsfl_184_idx;
         edcalviDexNoIntPredio_Internalname = "SINCORPORACIONGTONOINTPREDIO_"+sGXsfl_184_idx;
         edcalviDexManzanaPredio_Internalname = "SINCORPORACIONGTOMANZANAPREDIO_"+sGXsfl_184_idx;
         edcalviDexLotePredio_Internalname = "SINCORPORACIONGTOLOTEPREDIO_"+sGXsfl_184_idx;
         edcalviDexFrente_Internalname = "SINCORPORACIONGTOFRENTE_"+sGXsfl_184_idx;
         edcalviDexFondo_Internalname = "SINCORPORACIONGTOFONDO_"+sGXsfl_184_idx;
         edcalviDexSupConstruccion_Internalname = "SINCORPORACIONGTOSUPCONSTRUCCION_"+sGXsfl_184_idx;
         edcalviDexSupTerreno_Internalname = "SINCORPORACIONGTOSUPTERRENO_"+sGXsfl_184_idx;
         edcalviDexValConstruccion_Internalname = "SINCORPORACIONGTOVALCONSTRUCCION_"+sGXsfl_184_idx;
         edcalviDexValTerreno_Internalname = "SINCORPORACIONGTOVALTERRENO_"+sGXsfl_184_idx;
         edcalviDexValFiscal_Internalname = "SINCORPORACIONGTOVALFISCAL_"+sGXsfl_184_idx;
         edcalviDexValComercial_Internalname = "SINCORPORACIONGTOVALCOMERCIAL_"+sGXsfl_184_idx;
         edcalviDexFechaAvaluo_Internalname = "SINCORPORACIONGTOFECHAAVALUO_"+sGXsfl_184_idx;
         edcalviDexFechaEfecto_Internalname = "SINCORPORACIONGTOFECHAEFECTO_"+sGXsfl_184_idx;
         edcalviDexTasaImpPredial_Internalname = "SINCORPORACIONGTOTASAIMPPREDIAL_"+sGXsfl_184_idx;
         edcalviDexTpoPropietario_Internalname = "SINCORPORACIONGTOTPOPROPIETARIO_"+sGXsfl_184_idx;
         edcalviDexFechaInc_Internalname = "SINCORPORACIONGTOFECHAINC_"+sGXsfl_184_idx;
         edcalviDexCuotaAnual_Internalname = "SINCORPORACIONGTOCUOTAANUAL_"+sGXsfl_184_idx;
         edcalviDexCuotaBimestral_Internalname = "SINCORPORACIONGTOCUOTABIMESTRAL_"+sGXsfl_184_idx;
         edcalviDexRefPredio_Internalname = "SINCORPORACIONGTOREFPREDIO_"+sGXsfl_184_idx;
         edcalviDexRefDomicilio_Internalname = "SINCORPORACIONGTOREFDOMICILIO_"+sGXsfl_184_idx;
         edcalviDexEdoFisico_Internalname = "SINCORPORACIONGTOEDOFISICO_"+sGXsfl_184_idx;
         edcalviDexnNomEdoFisico_Internalname = "SINCORPORACIONGTONNOMEDOFISICO_"+sGXsfl_184_idx;
         // This is the second combo-box column, and it is named in the same way as the first.
         cmbSIncorporacionObnoviaTipoPredio_Internalname = "SINCORPORACIONGTOTIPOPREDIO_"+sGXsfl_184_idx;
         edcalviDexUsoPredio_Internalname = "SINCORPORACIONGTOUSOPREDIO_"+sGXsfl_184_idx;
         edcalviDexNomUsoPredio_Internalname = "SINCORPORACIONGTONOMUSOPREDIO_"+sGXsfl_184_idx;
         edcalviDexSector_Internalname = "SINCORPORACIONGTOSECTOR_"+sGXsfl_184_idx;
         edcalviDexSectorDes_Internalname = "SINCORPORACIONGTOSECTORDES_"+sGXsfl_184_idx;
         edcalviDexSubSector_Internalname = "SINCORPORACIONGTOSUBSECTOR_"+sGXsfl_184_idx;
         edcalviDexSubSectorDes_Internalname = "SINCORPORACIONGTOSUBSECTORDES_"+sGXsfl_184_idx;
         edcalviDexCoordenadas_Internalname = "SINCORPORACIONGTOCOORDENADAS_"+sGXsfl_184_idx;
         edcalviDexLetra_Internalname = "SINCORPORACIONGTOLETRA_"+sGXsfl_184_idx;
         // This is the last column name. By now every control name points at row "0001", before
         // any data row is fetched.
         edcalviDexLocal_Internalname = "SINCORPORACIONGTOLOCAL_"+sGXsfl_184_idx;
         // Proceeds only when context.wjLoc is empty or only trailing blanks and nUserReturn is
         // not 1. StrCmp returns 0 on equality, and RTrim turns an all-blank value into the empty
         // string.
         if ( ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
         {
            // Binds the filter and ordering values to cursor slot 0 before it is executed. The
            // same object list and the same int array are passed to slot 1 in
            // subGrid1_Recordcount, so the count query sees the same filter as this listing.
            pr_default.dynParam(0, new Object[] {new Object[] {AV10SIncor, AV11FromSI, AV12ToSInc, AV13Notari, AV14SIncor, AV15SIncor, AV16SIncor, AV17FromSI, AV18ToSInc, AV21FromSI, AV22ToSInc, AV23SIncor, AV24SIncor, AV25SIncor, A2754SInco, A2758SInco, A1055Notar, A2782SInco, A2804SInco, A2826SInco, A2863SInco, A2867SInco, A2829SInco, A2833SInco, A2849SInco, AV36Ordere}, new int[] {7, 8, 8, 7, 7, 7, 7, 8, 8, 8, 8, 7, 7, 7, 7, 8, 7, 7, 10, 7, 10, 7, 10, 8, 10, 8, 7, 10, 7, 10, 7, 10, 2}});
            /* Using cursor H00CR2 */
            pr_default.execute(0);
            // Row counting for this page starts at 1. The page-size test in the loop compares
            // against this counter.
            nGXsfl_184_idx = 1;
            // Clears the end-of-data flag. It is set to 1 again only if the cursor runs out, not
            // when the page fills up.
            Grid1_nEOF = 0 ;
            // Keeps reading while the cursor has not reported status 101, which this code treats
            // as end of rows. It also requires that subGrid1_Rows is 0, which drops the page bound
            // and reads every row, or that the counter is still within subGrid1_Recordsperpage.
            // nGXsfl_184_idx is not changed by the assignments in this body.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( (  (subGrid1_Rows == 0) || ( nGXsfl_184_idx <= subGrid1_Recordsperpage( ) )  ) ) )
            {
               // Copies the current row from the cursor's output buffers, always element 0, into
               // the page's attribute fields. Each n-prefixed field receives the null indicator
               // for the attribute assigned just before it.
               A2875SInco = H00CR2_A2875SInco[0];
               A2874SInco = H00CR2_A2874SInco[0];
               A2873SInco = H00CR2_A2873SInco[0];
               A2849SInco = H00CR2_A2849SInco[0];
               n2849SInco = H00CR2_n2849SInco[0];
               A2848SInco = H00CR2_A2848SInco[0];
               A2847SInco = H00CR2_A2847SInco[0];
               n2847SInco = H00CR2_n2847SInco[0];
               A2846SInco = H00CR2_A2846SInco[0];
               A2833SInco = H00CR2_A2833SInco[0];
               n2833SInco = H00CR2_n2833SInco[0];
               A2832SInco = H00CR2_A2832SInco[0];
               A2872SInco = H00CR2_A2872SInco[0];
               A2829SInco = H00CR2_A2829SInco[0];
               n2829SInco = H00CR2_n2829SInco[0];
               A2828SInco = H00CR2_A2828SInco[0];
               A2871SInco = H00CR2_A2871SInco[0];
               A2870SInco = H00CR2_A2870SInco[0];
               A2896SInco = H00CR2_A2896SInco[0];
               A2867SInco = H00CR2_A2867SInco[0];
               A2866SInco = H00CR2_A2866SInco[0];
               A2865SInco = H00CR2_A2865SInco[0];
               A2864SInco = H00CR2_A2864SInco[0];
               A2863SInco = H00CR2_A2863SInco[0];
               n2863SInco = H00CR2_n2863SInco[0];
               A2862SInco = H00CR2_A2862SInco[0];
               A2860SInco = H00CR2_A2860SInco[0];
               A2859SInco = H00CR2_A2859SInco[0];
               A2858SInco = H00CR2_A2858SInco[0];
               A2857SInco = H00CR2_A2857SInco[0];
               A2856SInco = H00CR2_A2856SInco[0];
               A2855SInco = H00CR2_A2855SInco[0];
               A2854SInco = H00CR2_A2854SInco[0];
               A2853SInco = H00CR2_A2853SInco[0];
               A2852SInco = H00CR2_A2852SInco[0];
               A2851SInco = H00CR2_A2851SInco[0];
               n2851SInco = H00CR2_n2851SInco[0];
               A2850SInco = H00CR2_A2850SInco[0];
               A2827SInco = H00CR2_A2827SInco[0];
               n2827SInco = H00CR2_n2827SInco[0];
               A2826SInco = H00CR2_A2826SInco[0];
               n2826SInco = H00CR2_n2826SInco[0];
               A2825SInco = H00CR2_A2825SInco[0];
               A2824SInco = H00CR2_A2824SInco[0];
               n2824SInco = H00CR2_n2824SInco[0];
               A2823SInco = H00CR2_A2823SInco[0];
               A2822SInco = H00CR2_A2822SInco[0];
               n2822SInco = H00CR2_n2822SInco[0];
               A2821SInco = H00CR2_A2821SInco[0];
               A2820SInco = H00CR2_A2820SInco[0];
               A2819SInco = H00CR2_A2819SInco[0];
               A2818SInco = H00CR2_A2818SInco[0];
               A2817SInco = H00CR2_A2817SInco[0];
               A2813SInco = H00CR2_A2813SInco[0];
               A2812SInco = H00CR2_A2812SInco[0];
               A2811SInco = H00CR2_A2811SInco[0];
               A2803SInco = H00CR2_A2803SInco[0];
               n2803SInco = H00CR2_n2803SInco[0];
               A2804SInco = H00CR2_A2804SInco[0];
               n2804SInco = H00CR2_n2804SInco[0];
               A2802SInco = H00CR2_A2802SInco[0];
               A2806SInco = H00CR2_A2806SInco[0];
               n2806SInco = H00CR2_n2806SInco[0];
               A2801SInco = H00CR2_A2801SInco[0];
               A2805SInco = H00CR2_A2805SInco[0];
               n2805SInco = H00CR2_n2805SInco[0];
               A2800SInco = H00CR2_A2800SInco[0];
               A2799SInco = H00CR2_A2799SInco[0];
               A2798SInco = H00CR2_A2798SInco[0];
               A2797SInco = H00CR2_A2797SInco[0];
               A2796SInco = H00CR2_A2796SInco[0];
               A2795SInco = H00CR2_A2795SInco[0];
               n2795SInco = H00CR2_n2795SInco[0];
               A2816SInco = H00CR2_A2816SInco[0];
               n2816SInco = H00CR2_n2816SInco[0];
               A2793SInco = H00CR2_A2793SInco[0];
               n2793SInco = H00CR2_n2793SInco[0];
               A2815SInco = H00CR2_A2815SInco[0];
               n2815SInco = H00CR2_n2815SInco[0];
               A2792SInco = H00CR2_A2792SInco[0];
               n2792SInco = H00CR2_n2792SInco[0];
               A2814SInco = H00CR2_A2814SInco[0];
               n2814SInco = H00CR2_n2814SInco[0];
               A2791SInco = H00CR2_A2791SInco[0];
               n2791SInco = H00CR2_n2791SInco[0];
               A2790SInco = H00CR2_A2790SInco[0];
               n2790SInco = H00CR2_n2790SInco[0];
               A2789SInco = H00CR2_A2789SInco[0];
               n2789SInco = H00CR2_n2789SInco[0];
               A2788SInco = H00CR2_A2788SInco[0];
               n2788SInco = H00CR2_n2788SInco[0];
               A2787SInco = H00CR2_A2787SInco[0];
               n2787SInco = H00CR2_n2787SInco[0];
               A2786SInco = H00CR2_A2786SInco[0];
               n2786SInco = H00CR2_n2786SInco[0];
               A2785SInco = H00CR2_A2785SInco[0];
               n2785SInco = H00CR2_n2785SInco[0];
               A2784SInco = H00CR2_A2784SInco[0];
               n2784SInco = H00CR2_n2784SInco[0];
               A2810SInco = H00CR2_A2810SInco[0];
               n2810SInco = H00CR2_n2810SInco[0];
               A2809SInco = H00CR2_A2809SInco[0];
               n2809SInco = H00CR2_n2809SInco[0];
               A2782SInco = H00CR2_A2782SInco[0];
               n2782SInco = H00CR2_n2782SInco[0];
               A2781SInco = H00CR2_A2781SInco[0];
               n2781SInco = H00CR2_n2781SInco[0];
               A2780SInco = H00CR2_A2780SInco[0];
               n2780SInco = H00CR2_n2780SInco[0];
               A2779SInco = H00CR2_A2779SInco[0];
               n2779SInco = H00CR2_n2779SInco[0];
               A2778SInco = H00CR2_A2778SInco[0];
               // Notar-named attributes are read from the same cursor row as the SInco ones, so a
               // single fetch gives both sets of values.
               A1055Notar = H00CR2_A1055Notar[0];
               A1059Notar = H00CR2_A1059Notar[0];
               A1054Notar = H00CR2_A1054Notar[0];
               A2233Notar = H00CR2_A2233Notar[0];
               A2323Notar = H00CR2_A2323Notar[0];
               A2322Notar = H00CR2_A2322Notar[0];
               A1434Notar = H00CR2_A1434Notar[0];
               A2808SInco = H00CR2_A2808SInco[0];
               A1433Notar = H00CR2_A1433Notar[0];
               A2882SInco = H00CR2_A2882SInco[0];
               A2881SInco = H00CR2_A2881SInco[0];
               A2880SInco = H00CR2_A2880SInco[0];
               A2807SInco = H00CR2_A2807SInco[0];
               A2758SInco = H00CR2_A2758SInco[0];
               A2757SInco = H00CR2_A2757SInco[0];
               A2756SInco = H00CR2_A2756SInco[0];
               A2755SInco = H00CR2_A2755SInco[0];
               A2754SInco = H00CR2_A2754SInco[0];
               A2753SInco = H00CR2_A2753SInco[0];
               // A42CveFteM is taken from the row here and passed as the first input to the
               // calculation procedure below.
               A42CveFteM = H00CR2_A42CveFteM[0];
               A2822SInco = H00CR2_A2822SInco[0];
               n2822SInco = H00CR2_n2822SInco[0];
               A2824SInco = H00CR2_A2824SInco[0];
               n2824SInco = H00CR2_n2824SInco[0];
               A2827SInco = H00CR2_A2827SInco[0];
               n2827SInco = H00CR2_n2827SInco[0];
               A2826SInco = H00CR2_A2826SInco[0];
               n2826SInco = H00CR2_n2826SInco[0];
               A2805SInco = H00CR2_A2805SInco[0];
               n2805SInco = H00CR2_n2805SInco[0];
               A2806SInco = H00CR2_A2806SInco[0];
               n2806SInco = H00CR2_n2806SInco[0];
               A2803SInco = H00CR2_A2803SInco[0];
               n2803SInco = H00CR2_n2803SInco[0];
               A2804SInco = H00CR2_A2804SInco[0];
               n2804SInco = H00CR2_n2804SInco[0];
               A2795SInco = H00CR2_A2795SInco[0];
               n2795SInco = H00CR2_n2795SInco[0];
               A2793SInco = H00CR2_A2793SInco[0];
               n2793SInco = H00CR2_n2793SInco[0];
               A2792SInco = H00CR2_A2792SInco[0];
               n2792SInco = H00CR2_n2792SInco[0];
               A2791SInco = H00CR2_A2791SInco[0];
               n2791SInco = H00CR2_n2791SInco[0];
               A2790SInco = H00CR2_A2790SInco[0];
               n2790SInco = H00CR2_n2790SInco[0];
               A2789SInco = H00CR2_A2789SInco[0];
               n2789SInco = H00CR2_n2789SInco[0];
               A2788SInco = H00CR2_A2788SInco[0];
               n2788SInco = H00CR2_n2788SInco[0];
               A2787SInco = H00CR2_A2787SInco[0];
               n2787SInco = H00CR2_n2787SInco[0];
               A2786SInco = H00CR2_A2786SInco[0];
               n2786SInco = H00CR2_n2786SInco[0];
               A2785SInco = H00CR2_A2785SInco[0];
               n2785SInco = H00CR2_n2785SInco[0];
               A2784SInco = H00CR2_A2784SInco[0];
               n2784SInco = H00CR2_n2784SInco[0];
               A2810SInco = H00CR2_A2810SInco[0];
               n2810SInco = H00CR2_n2810SInco[0];
               A2809SInco = H00CR2_A2809SInco[0];
               n2809SInco = H00CR2_n2809SInco[0];
               A2782SInco = H00CR2_A2782SInco[0];
               n2782SInco = H00CR2_n2782SInco[0];
               A2781SInco = H00CR2_A2781SInco[0];
               n2781SInco = H00CR2_n2781SInco[0];
               A2780SInco = H00CR2_A2780SInco[0];
               n2780SInco = H00CR2_n2780SInco[0];
               A2779SInco = H00CR2_A2779SInco[0];
               n2779SInco = H00CR2_n2779SInco[0];
               A2814SInco = H00CR2_A2814SInco[0];
               n2814SInco = H00CR2_n2814SInco[0];
               A2815SInco = H00CR2_A2815SInco[0];
               n2815SInco = H00CR2_n2815SInco[0];
               A2816SInco = H00CR2_A2816SInco[0];
               n2816SInco = H00CR2_n2816SInco[0];
               A2829SInco = H00CR2_A2829SInco[0];
               n2829SInco = H00CR2_n2829SInco[0];
               A2833SInco = H00CR2_A2833SInco[0];
               n2833SInco = H00CR2_n2833SInco[0];
               A1055Notar = H00CR2_A1055Notar[0];
               A2847SInco = H00CR2_A2847SInco[0];
               n2847SInco = H00CR2_n2847SInco[0];
               A2849SInco = H00CR2_A2849SInco[0];
               n2849SInco = H00CR2_n2849SInco[0];
               // The sum of two fetched amounts, for example 1500 + 300 = 1800. It is passed by
               // reference into the procedure, so the value after the call is whatever the
               // procedure leaves in it.
               A2861SInco = (decimal)(A2860SInco+A2859SInco);
               // The procedure's result comes back through an out parameter into the temporary
               // GXt_decimal9. Because it is out, the value seeded here does not reach the
               // procedure.
               GXt_decimal9 = A2868SInco;
               // Runs the calculation for the current row. A42CveFteM, A2872SInco, A2828SInco and
               // A2858SInco go in by value, while A2861SInco and A2896SInco are passed by ref and
               // may be overwritten. It must run before E19CR2 so that event sees this row's
               // computed values.
               new pcalculacuotabimestralescalonada(context ).execute(  A42CveFteM,  A2872SInco,  A2828SInco,  A2858SInco, ref  A2861SInco, ref  A2896SInco, out  GXt_decimal9) ;
               // Stores the procedure's result as the row's A2868SInco, which the next line
               // depends on.
               A2868SInco = GXt_decimal9;
               // Divides the result by 6 using decimal division with no rounding here. For
               // example, 1200 gives 200, and 100 gives 16.666… with full decimal precision.
               A2869SInco = (decimal)(A2868SInco/ (decimal)(6));
               /* Execute user event: E19CR2 */
               E19CR2 ();
               // Moves the cursor to the next row. The new status is checked by the loop condition
               // before any more fields are copied.
               pr_default.readNext(0);
            }
            // Status 101 after the loop means the data ran out, not the page. Grid1_nEOF then
            // records that there are no further rows beyond this page.
            if ( pr_default.getStatus(0) == 101 )
            {
               Grid1_nEOF = 1;
            }
            /* Close cursors */
            pr_default.close(0);
            // Marks the end of the grid's data pass, matching wbStart set at the top of RFCR2.
            wbEnd = 184;
            // WBCR0 is reached only on the path that ran the query, after cursor 0 has been
            // closed.
            WBCR0( ) ;
         }
      }

      /// <summary>
      /// Derives the number of pages from the total row count and the page size, rounding up
      /// whenever the last page is partly full. For example, 45 rows at 10 per page gives 5 pages,
      /// 40 rows gives 4, and 0 rows gives 0. A page size of 0 would make the decimal modulo throw
      /// DivideByZeroException.
      /// </summary>
      protected int subGrid1_Pagecount( )
      {
         // Each call runs the count query again through subGrid1_Recordcount and overwrites the
         // shared Grid1_nRecordCount field.
         Grid1_nRecordCount = subGrid1_Recordcount( );
         // An exact multiple means no partial last page. For example, 40 % 10 = 0 takes this
         // branch.
         if ( (decimal)(((decimal)(Grid1_nRecordCount) % (decimal)(subGrid1_Recordsperpage( )))) == Convert.ToDecimal( 0 ) )
         {
            // With no remainder the quotient is already whole, so for example 40 / 10 = 4 is
            // returned as 4 pages.
            return (int)(NumberUtil.Int( (long)(Math.Round((decimal)(Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( ))), 18, MidpointRounding.ToEven))) );
         }
         // With a remainder, the quotient's fractional part is cut off and one page is added. For
         // example, 45 / 10 = 4.5, the long cast turns that into 4, and adding 1 gives 5. Rounding
         // to 18 decimal places keeps 4.5 as it is, so the cast decides the result.
         return (int)(NumberUtil.Int( (long)(Math.Round((decimal)(Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( ))), 18, MidpointRounding.ToEven))+1) );
      }

      /// <summary>
      /// Returns how many rows match the current filter, as delivered by cursor 1. The result is
      /// also stored in Grid1_nRecordCount for the caller.
      /// </summary>
      protected int subGrid1_Recordcount( )
      {
         // Uses exactly the same parameter objects and int array as cursor 0 in RFCR2, including
         // AV36Ordere. This keeps the count in step with the rows the grid lists.
         pr_default.dynParam(1, new Object[] {new Object[] {AV10SIncor, AV11FromSI, AV12ToSInc, AV13Notari, AV14SIncor, AV15SIncor, AV16SIncor, AV17FromSI, AV18ToSInc, AV21FromSI, AV22ToSInc, AV23SIncor, AV24SIncor, AV25SIncor, A2754SInco, A2758SInco, A1055Notar, A2782SInco, A2804SInco, A2826SInco, A2863SInco, A2867SInco, A2829SInco, A2833SInco, A2849SInco, AV36Ordere}, new int[] {7, 8, 8, 7, 7, 7, 7, 8, 8, 8, 8, 7, 7, 7, 7, 8, 7, 7, 10, 7, 10, 7, 10, 8, 10, 8, 7, 10, 7, 10, 7, 10, 2}});
         /* Using cursor H00CR3 */
         pr_default.execute(1);
         // The count is read from element 0 of the cursor's output buffer right after execute. The
         // cursor status is not checked first.
         Grid1_nRecordCount = H00CR3_AGrid1_nRe[0];
         // Closes slot 1 once the single value has been read, so the next call can bind and
         // execute it again.
         pr_default.close(1);
         return Grid1_nRecordCount ;
      }

   }

}
