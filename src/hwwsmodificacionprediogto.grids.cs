/*
 * Fills and pages grid 151 of a web page with the rows that cursor H00D62 returns. Refresh runs
 * RFD62, which builds each row control's internal name from the current row index, binds the
 * filter and ordering variables to cursor 0, and copies every fetched row into the A-prefixed
 * fields before handing it to E20D62. It then closes the cursor and calls WBD60. The paging
 * helpers move Grid1_nFirstRecordOnPage by whole pages of subGrid1_Recordsperpage rows, and
 * subGrid1_Recordcount counts matching rows through cursor 1 with the same filter list.
 * Grid1_nEOF, set when a load reaches the last row, is what subgrid1_nextpage checks before moving
 * forward.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Security;
using GeneXus.Http.GXNet;
using GeneXus.XML;
using GeneXus.Services;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class hwwsmodificacionprediogto : GXDataArea
   {
      /// <summary>
      /// Entry point for reloading the grid; all the work is done by RFD62, so any change to how
      /// rows are loaded belongs there.
      /// </summary>
      protected void Refresh( )
      {
         RFD62( ) ;
      }

      /// <summary>
      /// Loads one page of grid 151: runs E12D62 first, names the row controls, reads cursor 0 row
      /// by row while the page has room, and renders through WBD60 once the cursor is closed.
      /// </summary>
      protected void RFD62( )
      {
         // Marks the start of grid 151; the same number is stored in wbEnd once the rows are read,
         // bracketing the load.
         wbStart = 151;
         /* Execute user event: E12D62 */
         E12D62 ();
         // The row index starts at 1 for the first row of the page.
         nGXsfl_151_idx = 1;
         // Turns the numeric row index into a four-character, zero-padded suffix. For index 1, Str
         // gives "   1", LTrim leaves "1" and PadL makes "0001". That suffix is appended to every
         // control name below.
         sGXsfl_151_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_151_idx), 4, 0)), 4, "0");
         // Each row control's internal name is its column prefix plus the row suffix, so with
         // suffix "0001" this becomes "_SELECTED_0001". The same pattern repeats for every column
         // that follows, and the names must change whenever the suffix does, or two rows would
         // share a control name.
         chkavSelected_Internalname = "_SELECTED_"+sGXsfl_151_idx;
         edtavDisplay_Internalname = "_DISPLAY_"+sGXsfl_151_idx;
         edtavUpdate_Internalname = "_UPDATE_"+sGXsfl_151_idx;
         edtavDelete_Internalname = "_DELETE_"+sGXsfl_151_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_151_idx;
         edtPredioId_Internalname = "PREDIOID_"+sGXsfl_151_idx;
         edtSModificacionPredioObnoviaId_Internalname = "SMODIFICACIONPREDIOGTOID_"+sGXsfl_151_idx;
         edtSModificacionPredioObnoviaCvePredial_Internalname = "SMODIFICACIONPREDIOGTOCVEPREDIAL_"+sGXsfl_151_idx;
         edtSModificacionPredioObnoviaCveCatastral_Internalname = "SMODIFICACIONPREDIOGTOCVECATASTRAL_"+sGXsfl_151_idx;
         edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_151_idx;
         edtSModificacionPredioObnoviaFechaMod_Internalname = "SMODIFICACIONPREDIOGTOFECHAMOD_"+sGXsfl_151_idx;
         edtSModificacionPredioObnoviaUsuario_Internalname = "SMODIFICACIONPREDIOGTOUSUARIO_"+sGXsfl_151_idx;
         edtSModificacionPredioObnoviaCUP_Internalname = "SMODIFICACIONPREDIOGTOCUP_"+sGXsfl_151_idx;
         edtPredioEjercicio_Internalname = "PREDIOEJERCICIO_"+sGXsfl_151_idx;
         cmbPredioTpoAltaPredio_Internalname = "PREDIOTPOALTAPREDIO_"+sGXsfl_151_idx;
         edtPredioNoConsecutivo_Internalname = "PREDIONOCONSECUTIVO_"+sGXsfl_151_idx;
         edtPredioEscritura_Internalname = "PREDIOESCRITURA_"+sGXsfl_151_idx;
         edtPredioFechaEscritura_Internalname = "PREDIOFECHAESCRITURA_"+sGXsfl_151_idx;
         edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_151_idx;
         edtPredioContribuyenteEntidadNombre_Internalname = "PREDIOCONTRIBUYENTEENTIDADNOMBRE_"+sGXsfl_151_idx;
         edtPredioContribuyenteMunicipioNombre_Internalname = "PREDIOCONTRIBUYENTEMUNICIPIONOMBRE_"+sGXsfl_151_idx;
         edtPredioContribuyenteColoniaNombre_Internalname = "PREDIOCONTRIBUYENTECOLONIANOMBRE_"+sGXsfl_151_idx;
         edtPredioContribuyenteCalle_Internalname = "PREDIOCONTRIBUYENTECALLE_"+sGXsfl_151_idx;
         edtPredioContribuyenteNumExt_Internalname = "PREDIOCONTRIBUYENTENUMEXT_"+sGXsfl_151_idx;
         edtPredioContribuyenteNumInt_Internalname = "PREDIOCONTRIBUYENTENUMINT_"+sGXsfl_151_idx;
         edtSModificacionPredioObnoviaNotPais_Internalname = "SMODIFICACIONPREDIOGTONOTPAIS_"+sGXsfl_151_idx;
         edtSModificacionPredioObnoviaNotEntFed_Internalname = "SMODIFICACIONPREDIOGTONOTENTFED_"+sGXsfl_151_idx;
         edtSModificacionPredioObnoviaNotEntFedNom_Internalname = "SMODIFICACIONPREDIOGTONOTENTFEDNOM_"+sGXsfl_151_idx;
         edtSModificacionPredioObnoviaNotRegion_Internalname = "SMODIFICACIONPREDIOGTONOTREGION_"+sGXsfl_151_idx;
         edtSModificacionPredioObnoviaNotDistrito_Internalname = "SMODIFICACIONPREDIOGTONOTDISTRITO_"+sGXsfl_151_idx;
         edtSModificacionPredioObnoviaNotMunicipio_Internalname = "SMODIFICACIONPREDIOGTONOTMUNICIPIO_"+sGXsfl_151_idx;
         edtSModificacionPredioObnoviaNotMunicipioNom_Internalname = "SMODIFICACIONPREDIOGTONOTMUNICIPIONOM_"+sGXsfl_151_idx;
         edtSModificacionPredioObnoviaNotLocalidad_Internalname = "SMODIFICACIONPREDIOGTONOTLOCALIDAD_"+sGXsfl_151_idx;
         edtSModificacionPredioObnoviaNotLocalidadNom_Internalname = "SMODIFICACIONPREDIOGTONOTLOCALIDADNOM_"+sGXsfl_151_idx;
         edtSModificacionPredioObnoviaNotColonia_Internalname = "SMODIFICACIONPREDIOGTONOTCOLONIA_"+sGXsfl_151_idx;
         edtSModificacionPredioObnoviaNotColoniaNom_Internalname = "SMODIFICACIONPREDIOGTONOTCOLONIANOM_"+sGXsfl_151_idx;
         edtSModificacionPredioObnoviaNotCP_Internalname = "SMODIFICACIONPREDIOGTONOTCP_"+sGXsfl_151_idx;
         edtPredioPaisId_Internalname = "PREDIOPAISID_"+sGXsfl_151_idx;
         edtPredioEntidadFederativaId_Internalname = "PREDIOENTIDADFEDERATIVAID_"+sGXsfl_151_idx;
         edtPredioEntidadFederativaNombre_Internalname = "PREDIOENTIDADFEDERATIVANOMBRE_"+sGXsfl_151_idx;
         edtPredioRegionId_Internalname = "PREDIOREGIONID_"+sGXsfl_151_idx;
         edtPredioDistritoId_Internalname = "PREDIODISTRITOID_"+sGXsfl_151_idx;
         edtPredioMunicipioId_Internalname = "PREDIOMUNICIPIOID_"+sGXsfl_151_idx;
         edtPredioMunicipioNombre_Internalname = "PREDIOMUNICIPIONOMBRE_"+sGXsfl_151_idx;
         edtPredioLocalidadId_Internalname = "PREDIOLOCALIDADID_"+sGXsfl_151_idx;
         edtPredioColoniaId_Internalname = "PREDIOCOLONIAID_"+sGXsfl_151_idx;
         edtPredioColoniaNombre_Internalname = "PREDIOCOLONIANOMBRE_"+sGXsfl_151_idx;
         edtPredioCalle_Internalname = "PREDIOCALLE_"+sGXsfl_151_idx;
         edtPredioNumExt_Internalname = "PREDIONUMEXT_"+sGXsfl_151_idx;
         edtPredioNumInt_Internalname = "PREDIONUMINT_"+sGXsfl_151_idx;
         edtPredioCodigoPostal_Internalname = "PREDIOCODIGOPOSTAL_"+sGXsfl_151_idx;
         edtManzanaId_Internalname = "MANZANAID_"+sGXsfl_151_idx;
         edtPredioLote_Internalname = "PREDIOLOTE_"+sGXsfl_151_idx;
         edtPredioLetra_Internalname = "PREDIOLETRA_"+sGXsfl_151_idx;
         edtPredioLocal_Internalname = "PREDIOLOCAL_"+sGXsfl_151_idx;
         edtPredioSector_Internalname = "PREDIOSECTOR_"+sGXsfl_151_idx;
         edtPredioSectorDesc_Internalname = "PREDIOSECTORDESC_"+sGXsfl_151_idx;
         edtPredioSubsector_Internalname = "PREDIOSUBSECTOR_"+sGXsfl_151_idx;
         edtPredioSubsectorDesc_Internalname = "PREDIOSUBSECTORDESC_"+sGXsfl_151_idx;
         edtPredioCoordenadaX_Internalname = "PREDIOCOORDENADAX_"+sGXsfl_151_idx;
         edtPredioCoordenadaY_Internalname = "PREDIOCOORDENADAY_"+sGXsfl_151_idx;
         edtSModificacionPredioObnoviaUso_Internalname = "SMODIFICACIONPREDIOGTOUSO_"+sGXsfl_151_idx;
         edtSModificacionPredioObnoviaUsoNom_Internalname = "SMODIFICACIONPREDIOGTOUSONOM_"+sGXsfl_151_idx;
         edtSModificacionPredioObnoviaEdoFisico_Internalname = "SMODIFICACIONPREDIOGTOEDOFISICO_"+sGXsfl_151_idx;
         edtSModificacionPredioObnoviaEdoFisicoNom_Internalname = "SMODIFICACIONPREDIOGTOEDOFISICONOM_"+sGXsfl_151_idx;
         cmbSModificacionPredioObnoviaTpoPredio_Internalname = "SMODIFICACIONPREDIOGTOTPOPREDIO_"+sGXsfl_151_idx;
         edtSModificacionPredioObnoviaTpoTenencia_Internalname = "SMODIFICACIONPREDIOGTOTPOTENENCIA_"+sGXsfl_151_idx;
         edtPredioTotalTerreno_Internalname = "PREDIOTOTALTERRENO_"+sGXsfl_151_idx;
         edtSModificacionPredioObnoviaSupConstruccion_Internalname = "SMODIFICACIONPREDIOGTOSUPCONSTRUCCION_"+sGXsfl_151_idx;
         edtSModificacionPredioObnoviaValTerreno_Internalname = "SMODIFICACIONPREDIOGTOVALTERRENO_"+sGXsfl_151_idx;
         edtSModificacionPredioObnoviaValConstruccion_Internalname = "SMODIFICACIONPREDIOGTOVALCONSTRUCCION_"+sGXsfl_151_idx;
         edtSModificacionPredioObnoviaFecAvaluo_Internalname = "SMODIFICACIONPREDIOGTOFECAVALUO_"+sGXsfl_151_idx;
         edtSModificacionPredioObnoviaFecEfecto_Internalname = "SMODIFICACIONPREDIOGTOFECEFECTO_"+sGXsfl_151_idx;
         edtPredioFiscalImporte_Internalname = "PREDIOFISCALIMPORTE_"+sGXsfl_151_idx;
         edtSModificacionPredioObnoviaAntiguedadTerreno_Internalname = "SMODIFICACIONPREDIOGTOANTIGUEDADTERRENO_"+sGXsfl_151_idx;
         edtSModificacionPredioObnoviaAntiguedadConst_Internalname = "SMODIFICACIONPREDIOGTOANTIGUEDADCONST_"+sGXsfl_151_idx;
         cmbSModificacionPredioObnoviaEstado_Internalname = "SMODIFICACIONPREDIOGTOESTADO_"+sGXsfl_151_idx;
         cmbSModificacionPredioObnoviaTpoMod_Internalname = "SMODIFICACIONPREDIOGTOTPOMOD_"+sGXsfl_151_idx;
         // The grid is only read when context.wjLoc is blank after trimming its trailing spaces
         // and nUserReturn is not 1. Otherwise no cursor is opened, the rows are not refreshed and
         // WBD60 is not called from here.
         if ( ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
         {
            /* Using cursor H00D62 */
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV10SModif ,
                                                 AV11SModif ,
                                                 AV12FromSM ,
                                                 AV13ToSMod ,
                                                 AV14SModif ,
                                                 A2951SModi ,
                                                 A2953SModi ,
                                                 A2962SModi ,
                                                 A2970SModi ,
                                                 AV36Ordere ,
                                                 A42CveFteM ,
                                                 AV33Contex.gxTpr_Cveftemt } ,
                                                 new int[]{
                                                 TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING
                                                 }
            });
            // Only the Cveftemt value from AV33Contex is passed as an execution argument. The rest
            // of the filter list has already been bound through dynParam, in the order and with
            // the types given in the parallel int array.
            pr_default.execute(0, new Object[] {AV33Contex.gxTpr_Cveftemt});
            // The index is reset again just before the first fetch, so the page always begins at
            // row 1 whatever E12D62 did to it.
            nGXsfl_151_idx = 1;
            // Cleared before reading; it only becomes 1 when the cursor reports the end of its
            // rows.
            Grid1_nEOF = 0;
            // Keeps reading while the cursor has not returned status 101, the value that later
            // sets Grid1_nEOF. When subGrid1_Rows is 0 there is no page limit and the loop runs to
            // the end of the cursor. Otherwise it stops once the row index passes the page size
            // from subGrid1_Recordsperpage.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( subGrid1_Rows == 0 ) || ( nGXsfl_151_idx <= subGrid1_Recordsperpage( ) ) ) )
            {
               // Every column of the current row is read from slot 0 of its cursor output buffer.
               // Each n-prefixed value is copied next to its A-prefixed partner so the two stay in
               // step. Several attributes are assigned again further down from the same slot,
               // which leaves their values unchanged.
               A2995SModi = H00D62_A2995SModi[0];
               A2970SModi = H00D62_A2970SModi[0];
               A2964SModi = H00D62_A2964SModi[0];
               A2963SModi = H00D62_A2963SModi[0];
               A2496Predi = H00D62_A2496Predi[0];
               n2496Predi = H00D62_n2496Predi[0];
               A2960SModi = H00D62_A2960SModi[0];
               A2959SModi = H00D62_A2959SModi[0];
               A2958SModi = H00D62_A2958SModi[0];
               A2957SModi = H00D62_A2957SModi[0];
               A2956SModi = H00D62_A2956SModi[0];
               A1107Predi = H00D62_A1107Predi[0];
               A2955SModi = H00D62_A2955SModi[0];
               A2954SModi = H00D62_A2954SModi[0];
               A2949SModi = H00D62_A2949SModi[0];
               n2949SModi = H00D62_n2949SModi[0];
               A2948SModi = H00D62_A2948SModi[0];
               A2947SModi = H00D62_A2947SModi[0];
               n2947SModi = H00D62_n2947SModi[0];
               A2945SModi = H00D62_A2945SModi[0];
               A2902Predi = H00D62_A2902Predi[0];
               n2902Predi = H00D62_n2902Predi[0];
               A2901Predi = H00D62_A2901Predi[0];
               n2901Predi = H00D62_n2901Predi[0];
               A2908Predi = H00D62_A2908Predi[0];
               n2908Predi = H00D62_n2908Predi[0];
               A2907Predi = H00D62_A2907Predi[0];
               n2907Predi = H00D62_n2907Predi[0];
               A2906Predi = H00D62_A2906Predi[0];
               n2906Predi = H00D62_n2906Predi[0];
               A2905Predi = H00D62_A2905Predi[0];
               n2905Predi = H00D62_n2905Predi[0];
               A2944Predi = H00D62_A2944Predi[0];
               n2944Predi = H00D62_n2944Predi[0];
               A2092Predi = H00D62_A2092Predi[0];
               A90PredioL = H00D62_A90PredioL[0];
               A85Manzana = H00D62_A85Manzana[0];
               A1295Predi = H00D62_A1295Predi[0];
               A1184Predi = H00D62_A1184Predi[0];
               A1183Predi = H00D62_A1183Predi[0];
               A1182Predi = H00D62_A1182Predi[0];
               A1294Predi = H00D62_A1294Predi[0];
               n1294Predi = H00D62_n1294Predi[0];
               A1293Predi = H00D62_A1293Predi[0];
               A1292Predi = H00D62_A1292Predi[0];
               A2078Predi = H00D62_A2078Predi[0];
               n2078Predi = H00D62_n2078Predi[0];
               A1291Predi = H00D62_A1291Predi[0];
               A1290Predi = H00D62_A1290Predi[0];
               A1289Predi = H00D62_A1289Predi[0];
               A2079Predi = H00D62_A2079Predi[0];
               n2079Predi = H00D62_n2079Predi[0];
               A1288Predi = H00D62_A1288Predi[0];
               A1287Predi = H00D62_A1287Predi[0];
               A2942SModi = H00D62_A2942SModi[0];
               n2942SModi = H00D62_n2942SModi[0];
               A2941SModi = H00D62_A2941SModi[0];
               n2941SModi = H00D62_n2941SModi[0];
               A2940SModi = H00D62_A2940SModi[0];
               A2939SModi = H00D62_A2939SModi[0];
               n2939SModi = H00D62_n2939SModi[0];
               A2938SModi = H00D62_A2938SModi[0];
               A2937SModi = H00D62_A2937SModi[0];
               n2937SModi = H00D62_n2937SModi[0];
               A2936SModi = H00D62_A2936SModi[0];
               A2935SModi = H00D62_A2935SModi[0];
               A2934SModi = H00D62_A2934SModi[0];
               A2933SModi = H00D62_A2933SModi[0];
               n2933SModi = H00D62_n2933SModi[0];
               A2932SModi = H00D62_A2932SModi[0];
               A2931SModi = H00D62_A2931SModi[0];
               A2086Predi = H00D62_A2086Predi[0];
               n2086Predi = H00D62_n2086Predi[0];
               A2085Predi = H00D62_A2085Predi[0];
               n2085Predi = H00D62_n2085Predi[0];
               A2084Predi = H00D62_A2084Predi[0];
               A2081Predi = H00D62_A2081Predi[0];
               n2081Predi = H00D62_n2081Predi[0];
               A2083Predi = H00D62_A2083Predi[0];
               n2083Predi = H00D62_n2083Predi[0];
               A2082Predi = H00D62_A2082Predi[0];
               n2082Predi = H00D62_n2082Predi[0];
               A1240CvePe = H00D62_A1240CvePe[0];
               A2898Predi = H00D62_A2898Predi[0];
               n2898Predi = H00D62_n2898Predi[0];
               A144Predio = H00D62_A144Predio[0];
               A2912Predi = H00D62_A2912Predi[0];
               n2912Predi = H00D62_n2912Predi[0];
               A2911Predi = H00D62_A2911Predi[0];
               n2911Predi = H00D62_n2911Predi[0];
               A2910Predi = H00D62_A2910Predi[0];
               n2910Predi = H00D62_n2910Predi[0];
               A2952SModi = H00D62_A2952SModi[0];
               A2961SModi = H00D62_A2961SModi[0];
               A2962SModi = H00D62_A2962SModi[0];
               A2080Predi = H00D62_A2080Predi[0];
               A2953SModi = H00D62_A2953SModi[0];
               A2951SModi = H00D62_A2951SModi[0];
               A2950SModi = H00D62_A2950SModi[0];
               A3PredioId = H00D62_A3PredioId[0];
               A42CveFteM = H00D62_A42CveFteM[0];
               A2933SModi = H00D62_A2933SModi[0];
               n2933SModi = H00D62_n2933SModi[0];
               A2937SModi = H00D62_A2937SModi[0];
               n2937SModi = H00D62_n2937SModi[0];
               A2939SModi = H00D62_A2939SModi[0];
               n2939SModi = H00D62_n2939SModi[0];
               A2942SModi = H00D62_A2942SModi[0];
               n2942SModi = H00D62_n2942SModi[0];
               A2941SModi = H00D62_A2941SModi[0];
               n2941SModi = H00D62_n2941SModi[0];
               A2496Predi = H00D62_A2496Predi[0];
               n2496Predi = H00D62_n2496Predi[0];
               A1107Predi = H00D62_A1107Predi[0];
               A2902Predi = H00D62_A2902Predi[0];
               n2902Predi = H00D62_n2902Predi[0];
               A2901Predi = H00D62_A2901Predi[0];
               n2901Predi = H00D62_n2901Predi[0];
               A2907Predi = H00D62_A2907Predi[0];
               n2907Predi = H00D62_n2907Predi[0];
               A2905Predi = H00D62_A2905Predi[0];
               n2905Predi = H00D62_n2905Predi[0];
               A2944Predi = H00D62_A2944Predi[0];
               n2944Predi = H00D62_n2944Predi[0];
               A2092Predi = H00D62_A2092Predi[0];
               A90PredioL = H00D62_A90PredioL[0];
               A85Manzana = H00D62_A85Manzana[0];
               A1295Predi = H00D62_A1295Predi[0];
               A1184Predi = H00D62_A1184Predi[0];
               A1183Predi = H00D62_A1183Predi[0];
               A1182Predi = H00D62_A1182Predi[0];
               A1293Predi = H00D62_A1293Predi[0];
               A1292Predi = H00D62_A1292Predi[0];
               A1291Predi = H00D62_A1291Predi[0];
               A1290Predi = H00D62_A1290Predi[0];
               A1289Predi = H00D62_A1289Predi[0];
               A1288Predi = H00D62_A1288Predi[0];
               A1287Predi = H00D62_A1287Predi[0];
               A2086Predi = H00D62_A2086Predi[0];
               n2086Predi = H00D62_n2086Predi[0];
               A2085Predi = H00D62_A2085Predi[0];
               n2085Predi = H00D62_n2085Predi[0];
               A2084Predi = H00D62_A2084Predi[0];
               A2081Predi = H00D62_A2081Predi[0];
               n2081Predi = H00D62_n2081Predi[0];
               A2083Predi = H00D62_A2083Predi[0];
               n2083Predi = H00D62_n2083Predi[0];
               A2082Predi = H00D62_A2082Predi[0];
               n2082Predi = H00D62_n2082Predi[0];
               A1240CvePe = H00D62_A1240CvePe[0];
               A2898Predi = H00D62_A2898Predi[0];
               n2898Predi = H00D62_n2898Predi[0];
               A144Predio = H00D62_A144Predio[0];
               A2912Predi = H00D62_A2912Predi[0];
               n2912Predi = H00D62_n2912Predi[0];
               A2911Predi = H00D62_A2911Predi[0];
               n2911Predi = H00D62_n2911Predi[0];
               A2910Predi = H00D62_A2910Predi[0];
               n2910Predi = H00D62_n2910Predi[0];
               A2080Predi = H00D62_A2080Predi[0];
               A2079Predi = H00D62_A2079Predi[0];
               n2079Predi = H00D62_n2079Predi[0];
               A2078Predi = H00D62_A2078Predi[0];
               n2078Predi = H00D62_n2078Predi[0];
               A1294Predi = H00D62_A1294Predi[0];
               n1294Predi = H00D62_n1294Predi[0];
               A2906Predi = H00D62_A2906Predi[0];
               n2906Predi = H00D62_n2906Predi[0];
               A2908Predi = H00D62_A2908Predi[0];
               n2908Predi = H00D62_n2908Predi[0];
               A2949SModi = H00D62_A2949SModi[0];
               n2949SModi = H00D62_n2949SModi[0];
               A2947SModi = H00D62_A2947SModi[0];
               n2947SModi = H00D62_n2947SModi[0];
               /* Execute user event: E20D62 */
               E20D62 ();
               // Moves cursor 0 to its next row, which refills the slot-0 buffers read at the top
               // of the loop, and updates the status tested by the loop condition.
               pr_default.readNext(0);
            }
            // When the loop ended because the cursor was exhausted rather than because the page
            // was full, the grid is flagged as at its end. This stops subgrid1_nextpage from
            // moving forward.
            if ( pr_default.getStatus(0) == 101 )
            {
               Grid1_nEOF = 1;
            }
            // Cursor 0 is released before rendering. Counting uses its own cursor, 1, so the two
            // never hold the same slot at once.
            pr_default.close(0);
            // Closes the bracket opened by wbStart before the grid is written out by WBD60.
            wbEnd = 151;
            WBD60( ) ;
         }
      }

      /// <summary>
      /// Number of pages, rounded up: the count divided by the page size, plus one when a partial
      /// page remains. With 45 rows and 10 per page, 45 % 10 is 5, so Int(4.5) = 4 plus 1 gives 5
      /// pages. With 40 rows the remainder is 0 and the result is exactly 4.
      /// </summary>
      protected int subGrid1_Pagecount( )
      {
         // The count is stored in Grid1_nRecordCount as well as used here, so the field reflects
         // the latest count after this call.
         Grid1_nRecordCount = subGrid1_Recordcount( );
         if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(decimal.Divide(Grid1_nRecordCount, subGrid1_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)(decimal.Divide(Grid1_nRecordCount, subGrid1_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Counts the rows that the listing would return by running cursor 1 with the same twelve
      /// filter values and types as cursor 0. The count and the page contents therefore follow the
      /// same conditions, and a change to one filter list has to be mirrored in the other.
      /// </summary>
      protected int subGrid1_Recordcount( )
      {
         /* Using cursor H00D63 */
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV10SModif ,
                                              AV11SModif ,
                                              AV12FromSM ,
                                              AV13ToSMod ,
                                              AV14SModif ,
                                              A2951SModi ,
                                              A2953SModi ,
                                              A2962SModi ,
                                              A2970SModi ,
                                              AV36Ordere ,
                                              A42CveFteM ,
                                              AV33Contex.gxTpr_Cveftemt } ,
                                              new int[]{
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING
                                              }
         });
         // Like cursor 0, only the Cveftemt value is passed at execution; the remaining inputs
         // come from the dynParam binding above.
         pr_default.execute(1, new Object[] {AV33Contex.gxTpr_Cveftemt});
         // The cursor yields a single aggregate in slot 0 of its result buffer, which becomes the
         // record count.
         Grid1_nRecordCount = H00D63_AGrid1_nRe[0];
         // Closed right after reading so that cursor 1 is free for the next count call.
         pr_default.close(1);
         return Grid1_nRecordCount ;
      }

      /// <summary>
      /// Page size used by all paging helpers: subGrid1_Rows when it is positive, otherwise -1. A
      /// value of 0 means no page limit elsewhere in the code, as in the RFD62 loop condition.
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
      /// Resets the first record shown to 0 and always reports success with 0.
      /// </summary>
      protected short subgrid1_firstpage( )
      {
         Grid1_nFirstRecordOnPage = 0;
         return (short)(0) ;
      }

      /// <summary>
      /// Moves forward one page only when the last load filled a whole page (nRC_Grid1 at least the
      /// page size) and did not reach the cursor's end. With a start of 0, 10 rows per page,
      /// nRC_Grid1 of 10 and Grid1_nEOF of 0, the start becomes 10.
      /// </summary>
      protected short subgrid1_nextpage( )
      {
         if ( ( nRC_Grid1 >= subGrid1_Recordsperpage( ) ) && ( Grid1_nEOF == 0 ) )
         {
            Grid1_nFirstRecordOnPage = Grid1_nFirstRecordOnPage+subGrid1_Recordsperpage( );
         }
         else
         {
            // Returns 2 without changing the position when there is no further page. Callers can
            // tell this apart from the 0 returned after a move.
            return (short)(2) ;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Moves back one page when at least a full page lies before the current start. A start of 10
      /// with 10 per page becomes 0.
      /// </summary>
      protected short subgrid1_previouspage( )
      {
         if ( Grid1_nFirstRecordOnPage >= subGrid1_Recordsperpage( ) )
         {
            Grid1_nFirstRecordOnPage = Grid1_nFirstRecordOnPage-subGrid1_Recordsperpage( );
         }
         else
         {
            // A start of 5 with 10 per page does not move and returns 2, so the start never goes
            // below 0 here.
            return (short)(2) ;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Positions the grid on the start of the last page using a fresh row count from cursor 1.
      /// </summary>
      protected short subgrid1_lastpage( )
      {
         Grid1_nRecordCount = subGrid1_Recordcount( );
         if ( Grid1_nRecordCount > subGrid1_Recordsperpage( ) )
         {
            // When the rows divide evenly, the last page is a full page. With 40 rows and 10 per
            // page the start becomes 30.
            if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
            {
               Grid1_nFirstRecordOnPage = Grid1_nRecordCount-subGrid1_Recordsperpage( );
            }
            else
            {
               // Otherwise the last page holds only the remainder. With 45 rows and 10 per page,
               // 45 % 10 is 5, so the start becomes 40.
               Grid1_nFirstRecordOnPage = Grid1_nRecordCount-((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( ))));
            }
         }
         else
         {
            // When all rows fit on one page, for example 8 rows with 10 per page, the last page is
            // the first page.
            Grid1_nFirstRecordOnPage = 0;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Jumps to a one-based page number. Page 3 with 10 rows per page starts at record 20, and a
      /// page number of 0 or below goes to the start. The number is not checked against
      /// subGrid1_Pagecount, so a page beyond the last one is accepted as given.
      /// </summary>
      protected short subgrid1_gotopage( short nPageNo )
      {
         if ( nPageNo > 0 )
         {
            Grid1_nFirstRecordOnPage = subGrid1_Recordsperpage( )*(nPageNo-1);
         }
         else
         {
            Grid1_nFirstRecordOnPage = 0;
         }
         return (short)(0) ;
      }

   }

}
