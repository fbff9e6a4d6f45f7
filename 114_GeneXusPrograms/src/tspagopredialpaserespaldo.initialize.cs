/*
 * Resets the fields of the tspagopredialpaserespaldo web form to known starting values and builds
 * the data-store provider that fills its cursor buffers. initialize first gives form values,
 * control names and scratch variables empty strings, zeros, false or DateTime.MinValue. It then
 * allocates one-element result arrays for each T005Q cursor and hands them, grouped per cursor, to
 * a DataStoreProvider built over tspagopredialpaserespaldo__default. Fetched values therefore land
 * in arrays this class owns. A small block of computed defaults, taken from the server date and
 * fixed literals, is applied once before the provider is created and again after it.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class tspagopredialpaserespaldo : GXDataArea
   {
      /// <summary>
      /// Overrides the GXDataArea hook and runs straight through with no branches or loops, in five
      /// stages: plain defaults, cursor buffers, formula defaults, provider construction, and the
      /// formula defaults once more. It reads context and context.HttpContext.Request, so it needs
      /// a live HTTP context. Calling it again replaces the form, the request wrappers, the
      /// collections and the provider with new objects, and puts every value it assigns back to its
      /// default.
      /// </summary>
      public override void initialize( )
      {
         // Strings start empty rather than null, so later concatenation or comparison against
         // these fields does not meet a null. Numbers start at zero and flags start at false.
         sPrefix = "";
         GxWebError = 0;
         scmdbuf = "";
         // gxajaxcallmode starts at 0 and gxfirstwebparm starts empty, so a fresh instance carries
         // no call mode or first parameter from earlier use.
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         // A-prefixed values start at zero or empty. Of those set in this block, only A1000SPago
         // is later replaced by the formula defaults; the others keep these values when initialize
         // returns.
         A42CveFteM = "";
         A3PredioId = 0;
         A949Predio = 0;
         // n949Predio and the other n-prefixed booleans are cleared next to the value they pair
         // with. The cursor buffers below keep the same pairing: each bool array is bound directly
         // after its value array.
         n949Predio = false;
         A950Predio = 0;
         n950Predio = false;
         A2702SPago = 0;
         A2703SPago = 0;
         A2704SPago = 0;
         A2705SPago = 0;
         A952SPagoP = 0;
         A954SPagoP = 0;
         A951SPagoP = 0;
         A953SPagoP = 0;
         // A1696Calif and A3874SPago each come with an n-flag, as do A949Predio and A950Predio
         // above. A1287Predi through A1293Predi below have no flag cleared beside them.
         A1696Calif = "";
         n1696Calif = false;
         A3874SPago = "";
         n3874SPago = false;
         // The text fields A1287Predi to A1293Predi start empty. Matching buffers exist in T005Q4,
         // T005Q7, T005Q8 and T005Q17, although A1292Predi is listed out of numeric order here.
         A1287Predi = "";
         A1288Predi = "";
         A1289Predi = "";
         A1290Predi = "";
         A1291Predi = "";
         A1292Predi = "";
         A1293Predi = "";
         A1240CvePe = 0;
         // Label name fields for the form's text blocks. This method gives them nothing beyond the
         // empty string.
         lblK2bpgmdesc_Name = "";
         lblTextblockspagopredialfecha_Name = "";
         lblTextblockspagopredialcvecatast1_Name = "";
         lblTextblockspagopredialcvecatastral_Name = "";
         lblTextblockpropietarioprediorazonsocial_Name = "";
         lblTextblockpropietarioprediorazo1_Name = "";
         lblTextblockpropietarioprediorazo3_Name = "";
         lblTextblockspagopredialcvecatast2_Name = "";
         lblTextblockspagopredialcvecatast3_Name = "";
         lblTextblockpropietarioprediorazo2_Name = "";
         lblTextblockspagopredialinicialej6_Name = "";
         lblTextblockspagopredialinicialejercicio_Name = "";
         lblTextblockspagopredialinicialpe1_Name = "";
         lblTextblockspagopredialfinalejercicio_Name = "";
         lblTextblockspagopredialfinalperiodo_Name = "";
         lblTextblockspagopredialinicialperiodo_Name = "";
         lblTextblockspagopredialimpuesto1_Name = "";
         lblTextblockspagopredialimpuesto2_Name = "";
         lblTextblockspagopredialimpuesto3_Name = "";
         lblTextblockspagopredialimpuesto4_Name = "";
         lblTextblockspagopredialactualiza1_Name = "";
         lblTextblockspagopredialrecargos3_Name = "";
         lblTextblockspagopredialrecargos4_Name = "";
         lblTextblockspagopredialrecargos5_Name = "";
         lblTextblockspagopredialrecargos6_Name = "";
         lblTextblockspagopredialtotal1_Name = "";
         lblTextblockspagopredialinicialej2_Name = "";
         lblTextblockspagopredialinicialej1_Name = "";
         lblTextblockspagopredialinicialpe2_Name = "";
         lblTextblockspagopredialfinalejer1_Name = "";
         lblTextblockspagopredialfinalperi1_Name = "";
         lblTextblockspagopredialinicialej3_Name = "";
         lblTextblockspagopredialinicialej4_Name = "";
         lblTextblockspagopredialinicialej5_Name = "";
         lblTextblockspagopredialimpuesto5_Name = "";
         lblTextblockspagopredialimpuesto6_Name = "";
         lblTextblockspagopredialimpuesto7_Name = "";
         lblTextblockspagopredialimpuesto8_Name = "";
         lblTextblockspagopredialimpuesto9_Name = "";
         lblTextblockspagopredialimpuesto10_Name = "";
         lblTextblockspagopredialimpuesto11_Name = "";
         lblTextblockspagopredialimpuesto12_Name = "";
         // IsConfirmed, IsModified, AnyError, trnEnded and nKeyPressed all start at 0, so a fresh
         // instance begins with these counters cleared.
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         // PreviousTooltip and PreviousCaption start empty, so whatever they are compared with
         // later is first compared against an empty string.
         PreviousTooltip = "";
         PreviousCaption = "";
         // Each call replaces Form with a new GXWebForm, dropping whatever the previous instance
         // held.
         Form = new GeneXus.Http.GXWebForm();
         GX_FocusControl = "";
         // Internal names of tables, buttons, edits, images and labels all start empty. This
         // method assigns no real name to any control.
         edtSPagoPredialFecha_Internalname = "";
         // wbErr starts false, so no error is recorded at the start.
         wbErr = false;
         tblK2btableportal_Internalname = "";
         tblK2btabletrnborder_Internalname = "";
         tblK2btablepageborderbottom2_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         tblK2btabletrnfooter_Internalname = "";
         tblBottomactionscontainer_Internalname = "";
         // TempTags, ClassString and StyleString are shared scratch strings, emptied once here
         // rather than per control.
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_enterbutton_Internalname = "";
         bttBtn_enterbutton_Caption = "";
         // Visible and Enabled are integers, and each Visible or Enabled field set in this method
         // is set to 0, including those of the enter and check buttons and bttImprimir_Visible.
         bttBtn_enterbutton_Visible = 0;
         bttBtn_enterbutton_Enabled = 0;
         bttBtn_enterbutton_Jsonclick = "";
         bttBtn_checkbutton_Internalname = "";
         bttBtn_checkbutton_Visible = 0;
         bttBtn_checkbutton_Enabled = 0;
         bttBtn_checkbutton_Jsonclick = "";
         bttImprimir_Internalname = "";
         bttImprimir_Visible = 0;
         bttImprimir_Jsonclick = "";
         // The cancel button gets only an internal name and a Jsonclick string here, with no
         // Visible or Enabled field.
         bttBtn_cancelbutton_Internalname = "";
         bttBtn_cancelbutton_Jsonclick = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btabletrncontent_Internalname = "";
         tblK2btabletrnminheight_Internalname = "";
         tblK2btabletrndatacontent_Internalname = "";
         tblK2btabletrndataseparatorbottom_Internalname = "";
         tbltbl24_Internalname = "";
         // epEmbpage1_Source starts empty, so the embedded page has no source assigned by this
         // method.
         epEmbpage1_Source = "";
         epEmbpage1_Internalname = "";
         tblK2btabletrngeneraldata_Internalname = "";
         tbltbl130_Internalname = "";
         lblTextblockspagopredialimpuesto12_Internalname = "";
         lblTextblockspagopredialimpuesto12_Jsonclick = "";
         tbltbl117_Internalname = "";
         lblTextblockspagopredialimpuesto5_Internalname = "";
         lblTextblockspagopredialimpuesto5_Jsonclick = "";
         lblTextblockspagopredialimpuesto6_Internalname = "";
         lblTextblockspagopredialimpuesto6_Jsonclick = "";
         lblTextblockspagopredialimpuesto7_Internalname = "";
         lblTextblockspagopredialimpuesto7_Jsonclick = "";
         lblTextblockspagopredialimpuesto8_Internalname = "";
         lblTextblockspagopredialimpuesto8_Jsonclick = "";
         edtSPagoRecBasuraImporte_Internalname = "";
         // A2706SPago is zeroed between the controls of the same block. Several numeric values
         // below, such as A2707SPago, A2709SPago and A2711SPago, are cleared the same way among
         // control fields.
         A2706SPago = 0;
         edtSPagoRecBasuraImporte_Enabled = 0;
         edtSPagoRecBasuraImporte_Jsonclick = "";
         lblTextblockspagopredialimpuesto9_Internalname = "";
         lblTextblockspagopredialimpuesto9_Jsonclick = "";
         edtSPagoRecBasuraActualizacion_Internalname = "";
         A2707SPago = 0;
         edtSPagoRecBasuraActualizacion_Enabled = 0;
         edtSPagoRecBasuraActualizacion_Jsonclick = "";
         lblTextblockspagopredialimpuesto10_Internalname = "";
         lblTextblockspagopredialimpuesto10_Jsonclick = "";
         edtSPagoRecBasuraRecargos_Internalname = "";
         A2709SPago = 0;
         edtSPagoRecBasuraRecargos_Enabled = 0;
         edtSPagoRecBasuraRecargos_Jsonclick = "";
         lblTextblockspagopredialimpuesto11_Internalname = "";
         lblTextblockspagopredialimpuesto11_Jsonclick = "";
         edtSPagoRecBasuraGastoEjecucion_Internalname = "";
         A2711SPago = 0;
         edtSPagoRecBasuraGastoEjecucion_Enabled = 0;
         edtSPagoRecBasuraGastoEjecucion_Jsonclick = "";
         tblTable1_Internalname = "";
         tbltbl108_Internalname = "";
         lblTextblockspagopredialinicialej3_Internalname = "";
         lblTextblockspagopredialinicialej3_Jsonclick = "";
         // A2673Predi is zeroed here, while its flag n2673Predi is cleared much further down
         // together with n2672Predi and n2674Predi.
         A2673Predi = 0;
         cmbPredioClasificacion_Internalname = "";
         cmbPredioClasificacion_Jsonclick = "";
         lblTextblockspagopredialinicialej4_Internalname = "";
         lblTextblockspagopredialinicialej4_Jsonclick = "";
         edtPredioZona_Internalname = "";
         // A2672Predi and A2674Predi follow the same pattern: value zeroed here, flag cleared
         // later in the method.
         A2672Predi = 0;
         edtPredioZona_Enabled = 0;
         edtPredioZona_Jsonclick = "";
         lblTextblockspagopredialinicialej5_Internalname = "";
         lblTextblockspagopredialinicialej5_Jsonclick = "";
         edtPredioNoCuartos_Internalname = "";
         A2674Predi = 0;
         edtPredioNoCuartos_Enabled = 0;
         edtPredioNoCuartos_Jsonclick = "";
         tblTable4_Internalname = "";
         lblTextblockspagopredialinicialej2_Internalname = "";
         lblTextblockspagopredialinicialej2_Jsonclick = "";
         lblTextblockspagopredialinicialej1_Internalname = "";
         lblTextblockspagopredialinicialej1_Jsonclick = "";
         edtSPagoRecBasuraInicialEjercicio_Internalname = "";
         edtSPagoRecBasuraInicialEjercicio_Enabled = 0;
         edtSPagoRecBasuraInicialEjercicio_Jsonclick = "";
         lblTextblockspagopredialinicialpe2_Internalname = "";
         lblTextblockspagopredialinicialpe2_Jsonclick = "";
         edtSPagoRecBasuraInicialPeriodo_Internalname = "";
         edtSPagoRecBasuraInicialPeriodo_Enabled = 0;
         edtSPagoRecBasuraInicialPeriodo_Jsonclick = "";
         lblTextblockspagopredialfinalejer1_Internalname = "";
         lblTextblockspagopredialfinalejer1_Jsonclick = "";
         edtSPagoRecBasuraFinalEjercicio_Internalname = "";
         edtSPagoRecBasuraFinalEjercicio_Enabled = 0;
         edtSPagoRecBasuraFinalEjercicio_Jsonclick = "";
         lblTextblockspagopredialfinalperi1_Internalname = "";
         lblTextblockspagopredialfinalperi1_Jsonclick = "";
         edtSPagoRecBasuraFinalPeriodo_Internalname = "";
         edtSPagoRecBasuraFinalPeriodo_Enabled = 0;
         edtSPagoRecBasuraFinalPeriodo_Jsonclick = "";
         tblTable5_Internalname = "";
         lblTextblockspagopredialimpuesto1_Internalname = "";
         lblTextblockspagopredialimpuesto1_Jsonclick = "";
         lblTextblockspagopredialimpuesto2_Internalname = "";
         lblTextblockspagopredialimpuesto2_Jsonclick = "";
         lblTextblockspagopredialimpuesto3_Internalname = "";
         lblTextblockspagopredialimpuesto3_Jsonclick = "";
         lblTextblockspagopredialimpuesto4_Internalname = "";
         lblTextblockspagopredialimpuesto4_Jsonclick = "";
         edtSPagoPredialImpuestoSolidaridad_Internalname = "";
         // From here on, numeric fields such as A1782SPago, A980SPagoP and A1109SPago are zeroed
         // one by one among the edit controls. Each is reset only by its own line, with no loop or
         // shared helper.
         A1782SPago = 0;
         edtSPagoPredialImpuestoSolidaridad_Enabled = 0;
         edtSPagoPredialImpuestoSolidaridad_Jsonclick = "";
         edtSPagoPredialDescuento_Internalname = "";
         A980SPagoP = 0;
         edtSPagoPredialDescuento_Enabled = 0;
         edtSPagoPredialDescuento_Jsonclick = "";
         edtSPagoPredialImpuestoPagoSolidaridad_Internalname = "";
         A1784SPago = 0;
         edtSPagoPredialImpuestoPagoSolidaridad_Enabled = 0;
         edtSPagoPredialImpuestoPagoSolidaridad_Jsonclick = "";
         lblTextblockspagopredialactualiza1_Internalname = "";
         lblTextblockspagopredialactualiza1_Jsonclick = "";
         edtSPagoPredialActualizacion_Internalname = "";
         A977SPagoP = 0;
         edtSPagoPredialActualizacion_Enabled = 0;
         edtSPagoPredialActualizacion_Jsonclick = "";
         edtSPagoPredialActualizacionDescuento_Internalname = "";
         A1594SPago = 0;
         edtSPagoPredialActualizacionDescuento_Enabled = 0;
         edtSPagoPredialActualizacionDescuento_Jsonclick = "";
         edtSPagoPredialActualizacionPagoTemporada_Internalname = "";
         A1595SPago = 0;
         edtSPagoPredialActualizacionPagoTemporada_Enabled = 0;
         edtSPagoPredialActualizacionPagoTemporada_Jsonclick = "";
         lblTextblockspagopredialrecargos3_Internalname = "";
         lblTextblockspagopredialrecargos3_Jsonclick = "";
         edtSPagoPredialRecargos_Internalname = "";
         A983SPagoP = 0;
         edtSPagoPredialRecargos_Enabled = 0;
         edtSPagoPredialRecargos_Jsonclick = "";
         edtSPagoPredialRecargosDescuento_Internalname = "";
         A1596SPago = 0;
         edtSPagoPredialRecargosDescuento_Enabled = 0;
         edtSPagoPredialRecargosDescuento_Jsonclick = "";
         edtSPagoPredialRecargosPagoTemporada_Internalname = "";
         A1597SPago = 0;
         edtSPagoPredialRecargosPagoTemporada_Enabled = 0;
         edtSPagoPredialRecargosPagoTemporada_Jsonclick = "";
         lblTextblockspagopredialrecargos4_Internalname = "";
         lblTextblockspagopredialrecargos4_Jsonclick = "";
         edtSPagoPredialGastosEjecucion_Internalname = "";
         A1376SPago = 0;
         edtSPagoPredialGastosEjecucion_Enabled = 0;
         edtSPagoPredialGastosEjecucion_Jsonclick = "";
         lblTextblockspagopredialrecargos5_Internalname = "";
         lblTextblockspagopredialrecargos5_Jsonclick = "";
         edtSPagoPredialLimpiezaPredios_Internalname = "";
         A1377SPago = 0;
         edtSPagoPredialLimpiezaPredios_Enabled = 0;
         edtSPagoPredialLimpiezaPredios_Jsonclick = "";
         lblTextblockspagopredialrecargos6_Internalname = "";
         lblTextblockspagopredialrecargos6_Jsonclick = "";
         edtSPagoPredialOtrasObligaciones_Internalname = "";
         A1796SPago = 0;
         edtSPagoPredialOtrasObligaciones_Enabled = 0;
         edtSPagoPredialOtrasObligaciones_Jsonclick = "";
         lblTextblockspagopredialtotal1_Internalname = "";
         lblTextblockspagopredialtotal1_Jsonclick = "";
         edtSPagoPredialTotal_Internalname = "";
         A1109SPago = 0;
         edtSPagoPredialTotal_Enabled = 0;
         edtSPagoPredialTotal_Jsonclick = "";
         tbltbl53_Internalname = "";
         // imgImage1_Link and imgImage1_Linktarget start empty, so the image has no link set by
         // this method.
         imgImage1_Internalname = "";
         imgImage1_Link = "";
         imgImage1_Linktarget = "";
         tbltbl65_Internalname = "";
         lblTextblockspagopredialinicialperiodo_Internalname = "";
         lblTextblockspagopredialinicialperiodo_Jsonclick = "";
         // AV27TipoPa starts empty, alongside the cmbavTipopase combo controls that follow.
         AV27TipoPa = "";
         cmbavTipopase_Internalname = "";
         cmbavTipopase_Jsonclick = "";
         tblTable3_Internalname = "";
         lblTextblockspagopredialinicialej6_Internalname = "";
         lblTextblockspagopredialinicialej6_Jsonclick = "";
         lblTextblockspagopredialinicialejercicio_Internalname = "";
         lblTextblockspagopredialinicialejercicio_Jsonclick = "";
         edtSPagoPredialInicialEjercicio_Internalname = "";
         edtSPagoPredialInicialEjercicio_Enabled = 0;
         edtSPagoPredialInicialEjercicio_Jsonclick = "";
         lblTextblockspagopredialinicialpe1_Internalname = "";
         lblTextblockspagopredialinicialpe1_Jsonclick = "";
         edtSPagoPredialInicialPeriodo_Internalname = "";
         edtSPagoPredialInicialPeriodo_Enabled = 0;
         edtSPagoPredialInicialPeriodo_Jsonclick = "";
         lblTextblockspagopredialfinalejercicio_Internalname = "";
         lblTextblockspagopredialfinalejercicio_Jsonclick = "";
         edtSPagoPredialFinalEjercicio_Internalname = "";
         edtSPagoPredialFinalEjercicio_Enabled = 0;
         edtSPagoPredialFinalEjercicio_Jsonclick = "";
         lblTextblockspagopredialfinalperiodo_Internalname = "";
         lblTextblockspagopredialfinalperiodo_Jsonclick = "";
         edtSPagoPredialFinalPeriodo_Internalname = "";
         edtSPagoPredialFinalPeriodo_Enabled = 0;
         edtSPagoPredialFinalPeriodo_Jsonclick = "";
         tbltbl30_Internalname = "";
         // The edits for PredioUltimoPeriodoPagado, PredioUltimoEjericicioPagado, SPagoPredialId
         // and CveFteMT each get a Visible field, and all of them start at 0 like the others.
         edtPredioUltimoPeriodoPagado_Internalname = "";
         edtPredioUltimoPeriodoPagado_Visible = 0;
         edtPredioUltimoPeriodoPagado_Enabled = 0;
         edtPredioUltimoPeriodoPagado_Jsonclick = "";
         edtPredioUltimoEjericicioPagado_Internalname = "";
         edtPredioUltimoEjericicioPagado_Visible = 0;
         edtPredioUltimoEjericicioPagado_Enabled = 0;
         edtPredioUltimoEjericicioPagado_Jsonclick = "";
         edtSPagoPredialId_Internalname = "";
         // A859SPagoP starts at 0. The same name appears as a column in the T005Q2, T005Q3,
         // T005Q7, T005Q11, T005Q12, T005Q13 and T005Q20 buffers.
         A859SPagoP = 0;
         edtSPagoPredialId_Visible = 0;
         edtSPagoPredialId_Enabled = 0;
         edtSPagoPredialId_Jsonclick = "";
         edtCveFteMT_Internalname = "";
         edtCveFteMT_Visible = 0;
         edtCveFteMT_Enabled = 0;
         edtCveFteMT_Jsonclick = "";
         lblTextblockspagopredialcvecatast1_Internalname = "";
         lblTextblockspagopredialcvecatast1_Jsonclick = "";
         edtPredioId_Internalname = "";
         edtPredioId_Enabled = 0;
         edtPredioId_Jsonclick = "";
         // imgprompt_42_3_Link starts empty, as does imgImage1_Link earlier.
         imgprompt_42_3_Internalname = "";
         imgprompt_42_3_Link = "";
         lblTextblockspagopredialcvecatastral_Internalname = "";
         lblTextblockspagopredialcvecatastral_Jsonclick = "";
         edtPredioCveCatastral_Internalname = "";
         // A1106Predi, A1261Nombr, A1245RFCPe, A1182Predi, A1183Predi, A1184Predi and A1294Predi
         // are string values cleared next to their edit controls. Each has a matching buffer in at
         // least one cursor below.
         A1106Predi = "";
         edtPredioCveCatastral_Enabled = 0;
         edtPredioCveCatastral_Jsonclick = "";
         lblTextblockpropietarioprediorazonsocial_Internalname = "";
         lblTextblockpropietarioprediorazonsocial_Jsonclick = "";
         edtCvePersona_Internalname = "";
         edtCvePersona_Enabled = 0;
         edtCvePersona_Jsonclick = "";
         edtNombreCompletoPersona_Internalname = "";
         A1261Nombr = "";
         edtNombreCompletoPersona_Enabled = 0;
         edtNombreCompletoPersona_Jsonclick = "";
         lblTextblockpropietarioprediorazo1_Internalname = "";
         lblTextblockpropietarioprediorazo1_Jsonclick = "";
         edtRFCPersona_Internalname = "";
         A1245RFCPe = "";
         edtRFCPersona_Enabled = 0;
         edtRFCPersona_Jsonclick = "";
         lblTextblockpropietarioprediorazo3_Internalname = "";
         lblTextblockpropietarioprediorazo3_Jsonclick = "";
         edtPredioCalle_Internalname = "";
         A1182Predi = "";
         edtPredioCalle_Enabled = 0;
         edtPredioCalle_Jsonclick = "";
         lblTextblockspagopredialcvecatast2_Internalname = "";
         lblTextblockspagopredialcvecatast2_Jsonclick = "";
         edtPredioNumExt_Internalname = "";
         A1183Predi = "";
         edtPredioNumExt_Enabled = 0;
         edtPredioNumExt_Jsonclick = "";
         lblTextblockspagopredialcvecatast3_Internalname = "";
         lblTextblockspagopredialcvecatast3_Jsonclick = "";
         edtPredioNumInt_Internalname = "";
         A1184Predi = "";
         edtPredioNumInt_Enabled = 0;
         edtPredioNumInt_Jsonclick = "";
         lblTextblockpropietarioprediorazo2_Internalname = "";
         lblTextblockpropietarioprediorazo2_Jsonclick = "";
         edtPredioColoniaNombre_Internalname = "";
         A1294Predi = "";
         edtPredioColoniaNombre_Enabled = 0;
         edtPredioColoniaNombre_Jsonclick = "";
         tblTable2_Internalname = "";
         lblTextblockspagopredialfecha_Internalname = "";
         lblTextblockspagopredialfecha_Jsonclick = "";
         edtSPagoPredialFecha_Enabled = 0;
         // This value does not last through initialize: the formula blocks overwrite A1000SPago
         // with the server date, while Z1000SPago keeps DateTime.MinValue.
         A1000SPago = DateTime.MinValue;
         edtSPagoPredialFecha_Jsonclick = "";
         gxCalCtrlInc = 0;
         tblK2btabletrndataseparatortop_Internalname = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2berrorviewercontainer_Internalname = "";
         // this_Class starts empty.
         this_Class = "";
         tblK2btabledimensionstopleft_Internalname = "";
         tblK2btabletrnbordertop_Internalname = "";
         tblK2btablewwseparatorminheight_Internalname = "";
         tblK2btableformheader_Internalname = "";
         lblK2bpgmdesc_Internalname = "";
         // The caption starts empty. This method does not copy AV40Pgmdes into it.
         lblK2bpgmdesc_Caption = "";
         lblK2bpgmdesc_Jsonclick = "";
         tblK2btablepageborderbottom_Internalname = "";
         // Z-prefixed fields start zeroed, empty or at MinValue. Z1909SPago, Z2703SPago,
         // Z2705SPago, Z952SPagoP and Z954SPagoP are then overwritten by the formula block, so
         // those five are the only Z fields that end initialize with a non-default value.
         Z42CveFteM = "";
         Z859SPagoP = 0;
         Z1109SPago = 0;
         Z2712SPago = 0;
         Z1000SPago = DateTime.MinValue;
         Z1179SPago = "";
         Z951SPagoP = 0;
         Z952SPagoP = 0;
         Z953SPagoP = 0;
         Z954SPagoP = 0;
         Z3874SPago = "";
         Z1909SPago = "";
         Z2702SPago = 0;
         Z2703SPago = 0;
         Z2704SPago = 0;
         Z2705SPago = 0;
         Z3PredioId = 0;
         // A2712SPago, A1179SPago and A1909SPago start at 0 or empty. Their buffers are listed in
         // T005Q2, T005Q3 and T005Q7.
         A2712SPago = 0;
         A1179SPago = "";
         A1909SPago = "";
         // n1909SPago is cleared here and again by both formula blocks, so it ends initialize
         // false.
         n1909SPago = false;
         A1781SPago = 0;
         A1780SPago = 0;
         A965SPagoP = 0;
         A1590SPago = 0;
         AV28DIRING = "";
         Gx_BScreen = 0;
         // The AV numeric variables AV30Ejerci, AV29Period, AV35EjeRec, AV36PerRec, AV32FinalE and
         // AV33FinalP all start at 0.
         AV30Ejerci = 0;
         AV29Period = 0;
         AV35EjeRec = 0;
         AV36PerRec = 0;
         AV32FinalE = 0;
         AV33FinalP = 0;
         A805Predio = "";
         A1809Predi = "";
         A1295Predi = 0;
         // AV40Pgmdes is emptied here and then given a fixed description string in the formula
         // block, so the empty value does not outlast initialize.
         AV40Pgmdes = "";
         n1294Predi = false;
         n2673Predi = false;
         n2672Predi = false;
         n2674Predi = false;
         // sMode73 and RcdFound73 start empty and zero, so no mode and no found-record count carry
         // over into a fresh start.
         sMode73 = "";
         RcdFound73 = 0;
         // The event name, grid id, row id and event type all start empty.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Built from the current context, so it needs context to be set before initialize runs. A
         // new SdtContext is made on every call.
         AV14Contex = new SdtContext(context);
         AV11K2BPgm = "";
         AV12K2BBtn = "";
         AV34Puerto = "";
         // AV26Server and AV31Reques (below) each get their own GxHttpRequest over the same
         // context.HttpContext.Request, so both read one underlying request. This line
         // dereferences HttpContext, so a null HttpContext throws a NullReferenceException here.
         AV26Server = new GeneXus.Http.Server.GxHttpRequest( context.HttpContext.Request);
         AV22Solici = "";
         AV21Solici = "";
         AV38CobroD = "";
         AV25URL = "";
         AV13K2BUrl = "";
         AV31Reques = new GeneXus.Http.Server.GxHttpRequest( context.HttpContext.Request);
         GX_JID = 0;
         // Cursor result buffers. Each array holds a single element, index 0. Numeric arrays start
         // at zero, string arrays start with an empty string, and DateTime arrays start with
         // MinValue, so reading index 0 before any fetch gives a default value instead of null.
         // T005Q7's buffers cover the columns of T005Q2, T005Q4, T005Q5 and T005Q6 together, in
         // its own interleaved order.
         T005Q7_A859SPagoP = new long[1] ;
         T005Q7_A1109SPago = new decimal[1] ;
         T005Q7_A2712SPago = new decimal[1] ;
         T005Q7_A1000SPago = new DateTime[] {DateTime.MinValue} ;
         T005Q7_A1179SPago = new string[] {""} ;
         T005Q7_A805Predio = new string[] {""} ;
         T005Q7_A1106Predi = new string[] {""} ;
         T005Q7_A1294Predi = new string[] {""} ;
         // Each bool array sits beside the value array with the same suffix, and the provider
         // lists them in that order, for example T005Q7_A1294Predi followed by T005Q7_n1294Predi.
         T005Q7_n1294Predi = new bool[] {false} ;
         T005Q7_A1295Predi = new int[1] ;
         T005Q7_A1182Predi = new string[] {""} ;
         T005Q7_A1183Predi = new string[] {""} ;
         T005Q7_A1184Predi = new string[] {""} ;
         T005Q7_A2673Predi = new int[1] ;
         T005Q7_n2673Predi = new bool[] {false} ;
         T005Q7_A2672Predi = new int[1] ;
         T005Q7_n2672Predi = new bool[] {false} ;
         T005Q7_A2674Predi = new short[1] ;
         T005Q7_n2674Predi = new bool[] {false} ;
         T005Q7_A1261Nombr = new string[] {""} ;
         T005Q7_A1245RFCPe = new string[] {""} ;
         T005Q7_A951SPagoP = new short[1] ;
         T005Q7_A952SPagoP = new short[1] ;
         T005Q7_A953SPagoP = new short[1] ;
         T005Q7_A954SPagoP = new short[1] ;
         T005Q7_A949Predio = new short[1] ;
         T005Q7_n949Predio = new bool[] {false} ;
         T005Q7_A950Predio = new short[1] ;
         T005Q7_n950Predio = new bool[] {false} ;
         T005Q7_A3874SPago = new string[] {""} ;
         T005Q7_n3874SPago = new bool[] {false} ;
         T005Q7_A1809Predi = new string[] {""} ;
         T005Q7_A1909SPago = new string[] {""} ;
         T005Q7_n1909SPago = new bool[] {false} ;
         T005Q7_A2702SPago = new short[1] ;
         T005Q7_A2703SPago = new short[1] ;
         T005Q7_A2704SPago = new short[1] ;
         T005Q7_A2705SPago = new short[1] ;
         T005Q7_A42CveFteM = new string[] {""} ;
         T005Q7_A3PredioId = new long[1] ;
         T005Q7_A1291Predi = new string[] {""} ;
         T005Q7_A1292Predi = new string[] {""} ;
         T005Q7_A1240CvePe = new int[1] ;
         T005Q7_A1696Calif = new string[] {""} ;
         T005Q7_n1696Calif = new bool[] {false} ;
         T005Q7_A1287Predi = new string[] {""} ;
         T005Q7_A1288Predi = new string[] {""} ;
         T005Q7_A1289Predi = new string[] {""} ;
         T005Q7_A1290Predi = new string[] {""} ;
         T005Q7_A1293Predi = new string[] {""} ;
         // T005Q4, T005Q8 and T005Q17 allocate the same columns, from A805Predio through
         // A1293Predi, and the provider lists all three in that same order.
         T005Q4_A805Predio = new string[] {""} ;
         T005Q4_A1106Predi = new string[] {""} ;
         T005Q4_A1295Predi = new int[1] ;
         T005Q4_A1182Predi = new string[] {""} ;
         T005Q4_A1183Predi = new string[] {""} ;
         T005Q4_A1184Predi = new string[] {""} ;
         T005Q4_A2673Predi = new int[1] ;
         T005Q4_n2673Predi = new bool[] {false} ;
         T005Q4_A2672Predi = new int[1] ;
         T005Q4_n2672Predi = new bool[] {false} ;
         T005Q4_A2674Predi = new short[1] ;
         T005Q4_n2674Predi = new bool[] {false} ;
         T005Q4_A949Predio = new short[1] ;
         T005Q4_n949Predio = new bool[] {false} ;
         T005Q4_A950Predio = new short[1] ;
         T005Q4_n950Predio = new bool[] {false} ;
         T005Q4_A1809Predi = new string[] {""} ;
         T005Q4_A1291Predi = new string[] {""} ;
         T005Q4_A1292Predi = new string[] {""} ;
         T005Q4_A1240CvePe = new int[1] ;
         T005Q4_A1696Calif = new string[] {""} ;
         T005Q4_n1696Calif = new bool[] {false} ;
         T005Q4_A1287Predi = new string[] {""} ;
         T005Q4_A1288Predi = new string[] {""} ;
         T005Q4_A1289Predi = new string[] {""} ;
         T005Q4_A1290Predi = new string[] {""} ;
         T005Q4_A1293Predi = new string[] {""} ;
         // T005Q5, T005Q10 and T005Q18 each carry only A1261Nombr and A1245RFCPe.
         T005Q5_A1261Nombr = new string[] {""} ;
         T005Q5_A1245RFCPe = new string[] {""} ;
         // T005Q6, T005Q9 and T005Q19 each carry only A1294Predi and its flag.
         T005Q6_A1294Predi = new string[] {""} ;
         T005Q6_n1294Predi = new bool[] {false} ;
         T005Q8_A805Predio = new string[] {""} ;
         T005Q8_A1106Predi = new string[] {""} ;
         T005Q8_A1295Predi = new int[1] ;
         T005Q8_A1182Predi = new string[] {""} ;
         T005Q8_A1183Predi = new string[] {""} ;
         T005Q8_A1184Predi = new string[] {""} ;
         T005Q8_A2673Predi = new int[1] ;
         T005Q8_n2673Predi = new bool[] {false} ;
         T005Q8_A2672Predi = new int[1] ;
         T005Q8_n2672Predi = new bool[] {false} ;
         T005Q8_A2674Predi = new short[1] ;
         T005Q8_n2674Predi = new bool[] {false} ;
         T005Q8_A949Predio = new short[1] ;
         T005Q8_n949Predio = new bool[] {false} ;
         T005Q8_A950Predio = new short[1] ;
         T005Q8_n950Predio = new bool[] {false} ;
         T005Q8_A1809Predi = new string[] {""} ;
         T005Q8_A1291Predi = new string[] {""} ;
         T005Q8_A1292Predi = new string[] {""} ;
         T005Q8_A1240CvePe = new int[1] ;
         T005Q8_A1696Calif = new string[] {""} ;
         T005Q8_n1696Calif = new bool[] {false} ;
         T005Q8_A1287Predi = new string[] {""} ;
         T005Q8_A1288Predi = new string[] {""} ;
         T005Q8_A1289Predi = new string[] {""} ;
         T005Q8_A1290Predi = new string[] {""} ;
         T005Q8_A1293Predi = new string[] {""} ;
         // wbTemp is zeroed here, between cursor buffers it has no part in.
         wbTemp = 0;
         T005Q9_A1294Predi = new string[] {""} ;
         T005Q9_n1294Predi = new bool[] {false} ;
         T005Q10_A1261Nombr = new string[] {""} ;
         T005Q10_A1245RFCPe = new string[] {""} ;
         // T005Q11, T005Q12, T005Q13 and T005Q20 each carry only A42CveFteM and A859SPagoP.
         T005Q11_A42CveFteM = new string[] {""} ;
         T005Q11_A859SPagoP = new long[1] ;
         // T005Q3 and T005Q2 (below) hold the same nineteen values in the same order, from
         // A859SPagoP through A3PredioId.
         T005Q3_A859SPagoP = new long[1] ;
         T005Q3_A1109SPago = new decimal[1] ;
         T005Q3_A2712SPago = new decimal[1] ;
         T005Q3_A1000SPago = new DateTime[] {DateTime.MinValue} ;
         T005Q3_A1179SPago = new string[] {""} ;
         T005Q3_A951SPagoP = new short[1] ;
         T005Q3_A952SPagoP = new short[1] ;
         T005Q3_A953SPagoP = new short[1] ;
         T005Q3_A954SPagoP = new short[1] ;
         T005Q3_A3874SPago = new string[] {""} ;
         T005Q3_n3874SPago = new bool[] {false} ;
         T005Q3_A1909SPago = new string[] {""} ;
         T005Q3_n1909SPago = new bool[] {false} ;
         T005Q3_A2702SPago = new short[1] ;
         T005Q3_A2703SPago = new short[1] ;
         T005Q3_A2704SPago = new short[1] ;
         T005Q3_A2705SPago = new short[1] ;
         T005Q3_A42CveFteM = new string[] {""} ;
         T005Q3_A3PredioId = new long[1] ;
         T005Q12_A42CveFteM = new string[] {""} ;
         T005Q12_A859SPagoP = new long[1] ;
         T005Q13_A42CveFteM = new string[] {""} ;
         T005Q13_A859SPagoP = new long[1] ;
         T005Q2_A859SPagoP = new long[1] ;
         T005Q2_A1109SPago = new decimal[1] ;
         T005Q2_A2712SPago = new decimal[1] ;
         T005Q2_A1000SPago = new DateTime[] {DateTime.MinValue} ;
         T005Q2_A1179SPago = new string[] {""} ;
         T005Q2_A951SPagoP = new short[1] ;
         T005Q2_A952SPagoP = new short[1] ;
         T005Q2_A953SPagoP = new short[1] ;
         T005Q2_A954SPagoP = new short[1] ;
         T005Q2_A3874SPago = new string[] {""} ;
         T005Q2_n3874SPago = new bool[] {false} ;
         T005Q2_A1909SPago = new string[] {""} ;
         T005Q2_n1909SPago = new bool[] {false} ;
         T005Q2_A2702SPago = new short[1] ;
         T005Q2_A2703SPago = new short[1] ;
         T005Q2_A2704SPago = new short[1] ;
         T005Q2_A2705SPago = new short[1] ;
         T005Q2_A42CveFteM = new string[] {""} ;
         T005Q2_A3PredioId = new long[1] ;
         // Gx_longc starts false.
         Gx_longc = false;
         T005Q17_A805Predio = new string[] {""} ;
         T005Q17_A1106Predi = new string[] {""} ;
         T005Q17_A1295Predi = new int[1] ;
         T005Q17_A1182Predi = new string[] {""} ;
         T005Q17_A1183Predi = new string[] {""} ;
         T005Q17_A1184Predi = new string[] {""} ;
         T005Q17_A2673Predi = new int[1] ;
         T005Q17_n2673Predi = new bool[] {false} ;
         T005Q17_A2672Predi = new int[1] ;
         T005Q17_n2672Predi = new bool[] {false} ;
         T005Q17_A2674Predi = new short[1] ;
         T005Q17_n2674Predi = new bool[] {false} ;
         T005Q17_A949Predio = new short[1] ;
         T005Q17_n949Predio = new bool[] {false} ;
         T005Q17_A950Predio = new short[1] ;
         T005Q17_n950Predio = new bool[] {false} ;
         T005Q17_A1809Predi = new string[] {""} ;
         T005Q17_A1291Predi = new string[] {""} ;
         T005Q17_A1292Predi = new string[] {""} ;
         T005Q17_A1240CvePe = new int[1] ;
         T005Q17_A1696Calif = new string[] {""} ;
         T005Q17_n1696Calif = new bool[] {false} ;
         T005Q17_A1287Predi = new string[] {""} ;
         T005Q17_A1288Predi = new string[] {""} ;
         T005Q17_A1289Predi = new string[] {""} ;
         T005Q17_A1290Predi = new string[] {""} ;
         T005Q17_A1293Predi = new string[] {""} ;
         T005Q18_A1261Nombr = new string[] {""} ;
         T005Q18_A1245RFCPe = new string[] {""} ;
         T005Q19_A1294Predi = new string[] {""} ;
         T005Q19_n1294Predi = new bool[] {false} ;
         T005Q20_A42CveFteM = new string[] {""} ;
         T005Q20_A859SPagoP = new long[1] ;
         // addContentType starts false, and sDynURL and FormProcess start empty.
         addContentType = false;
         sDynURL = "";
         FormProcess = "";
         // The i-prefixed fields for 952, 954, 2703, 2705, 1000 and 1909 are reset here. These are
         // the same suffixes the formula block gives computed defaults to, yet initialize leaves
         // the i fields at zero, empty and MinValue.
         i952SPagoP = 0;
         i954SPagoP = 0;
         i2703SPago = 0;
         i2705SPago = 0;
         i1000SPago = DateTime.MinValue;
         i1909SPago = "";
         // A new collection each call, so Formheaderjscriptsrc is non-null and empty after
         // initialize.
         Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection();
         // Scratch strings GXt_char1 to GXt_char33 are all emptied, assigned out of numeric order.
         // The numbers 7 and 8 are used by GXt_decimal7 and GXt_int8 instead.
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char11 = "";
         GXt_char12 = "";
         GXt_char13 = "";
         GXt_char14 = "";
         GXt_char15 = "";
         GXt_char16 = "";
         GXt_char17 = "";
         GXt_char18 = "";
         GXt_char19 = "";
         GXt_char20 = "";
         GXt_char21 = "";
         GXt_char22 = "";
         GXt_char23 = "";
         GXt_char24 = "";
         GXt_char25 = "";
         GXt_char26 = "";
         GXt_char27 = "";
         GXt_char28 = "";
         GXt_char29 = "";
         GXt_char30 = "";
         GXt_char31 = "";
         // A new GXCombobox replaces cmbCObjCtrl, set in the middle of the scratch strings.
         cmbCObjCtrl = new GeneXus.WebControls.GXCombobox();
         GXt_char32 = "";
         // The numeric scratch values start at 0.
         GXt_decimal7 = 0;
         GXt_int8 = 0;
         GXt_char33 = "";
         /* GeneXus formulas. */
         AV40Pgmdes = "SPago Predial Pase Respaldo";
         // Formula defaults. AV40Pgmdes, set just above, gets the program description string.
         // Z1909SPago gets the literal "NVO", while A1909SPago stays empty from earlier.
         Z1909SPago = "NVO";
         n1909SPago = false;
         // Replaces the MinValue set earlier with the server date returned for the "DEFAULT"
         // argument, so A1000SPago holds a real date after initialize.
         A1000SPago = DateTimeUtil.ServerDate( context, "DEFAULT");
         // A fixed 6, not taken from any date. Z954SPagoP receives the same 6 two lines down.
         Z2705SPago = 6;
         // Year of the server date plus 31 days, narrowed to short. Any server date in December
         // gives the following year, because adding 31 days to the first of December lands on the
         // first of January. A date from January through November keeps the current year.
         // A2703SPago is not touched and stays 0.
         Z2703SPago = ((short)(DateTimeUtil.Year( DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"),31))));
         Z954SPagoP = 6;
         // Same expression as Z2703SPago, evaluated with its own ServerDate call and narrowed to
         // short. A952SPagoP stays 0.
         Z952SPagoP = ((short)(DateTimeUtil.Year( DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"),31))));
         // Binds the buffers to tspagopredialpaserespaldo__default. The outer array has nineteen
         // entries taken by position: entry 0 holds T005Q2's buffers, entry 1 T005Q3's, and so on
         // up to T005Q20 in entry 18. The three empty entries between T005Q13 and T005Q17 bind no
         // buffers and keep T005Q17 at entry 15. Inserting or reordering an entry moves every
         // later cursor onto other buffers, and within an entry the values are listed in a fixed
         // order.
         pr_default = new DataStoreProvider(context, new tspagopredialpaserespaldo__default(),
            new Object[][] {
                new Object[] {
               T005Q2_A859SPagoP, T005Q2_A1109SPago, T005Q2_A2712SPago, T005Q2_A1000SPago, T005Q2_A1179SPago, T005Q2_A951SPagoP, T005Q2_A952SPagoP, T005Q2_A953SPagoP, T005Q2_A954SPagoP, T005Q2_A3874SPago,
               T005Q2_n3874SPago, T005Q2_A1909SPago, T005Q2_n1909SPago, T005Q2_A2702SPago, T005Q2_A2703SPago, T005Q2_A2704SPago, T005Q2_A2705SPago, T005Q2_A42CveFteM, T005Q2_A3PredioId
               }
               , new Object[] {
               T005Q3_A859SPagoP, T005Q3_A1109SPago, T005Q3_A2712SPago, T005Q3_A1000SPago, T005Q3_A1179SPago, T005Q3_A951SPagoP, T005Q3_A952SPagoP, T005Q3_A953SPagoP, T005Q3_A954SPagoP, T005Q3_A3874SPago,
               T005Q3_n3874SPago, T005Q3_A1909SPago, T005Q3_n1909SPago, T005Q3_A2702SPago, T005Q3_A2703SPago, T005Q3_A2704SPago, T005Q3_A2705SPago, T005Q3_A42CveFteM, T005Q3_A3PredioId
               }
               , new Object[] {
               T005Q4_A805Predio, T005Q4_A1106Predi, T005Q4_A1295Predi, T005Q4_A1182Predi, T005Q4_A1183Predi, T005Q4_A1184Predi, T005Q4_A2673Predi, T005Q4_n2673Predi, T005Q4_A2672Predi, T005Q4_n2672Predi,
               T005Q4_A2674Predi, T005Q4_n2674Predi, T005Q4_A949Predio, T005Q4_n949Predio, T005Q4_A950Predio, T005Q4_n950Predio, T005Q4_A1809Predi, T005Q4_A1291Predi, T005Q4_A1292Predi, T005Q4_A1240CvePe,
               T005Q4_A1696Calif, T005Q4_n1696Calif, T005Q4_A1287Predi, T005Q4_A1288Predi, T005Q4_A1289Predi, T005Q4_A1290Predi, T005Q4_A1293Predi
               }
               , new Object[] {
               T005Q5_A1261Nombr, T005Q5_A1245RFCPe
               }
               , new Object[] {
               T005Q6_A1294Predi, T005Q6_n1294Predi
               }
               , new Object[] {
               T005Q7_A859SPagoP, T005Q7_A1109SPago, T005Q7_A2712SPago, T005Q7_A1000SPago, T005Q7_A1179SPago, T005Q7_A805Predio, T005Q7_A1106Predi, T005Q7_A1294Predi, T005Q7_n1294Predi, T005Q7_A1295Predi,
               T005Q7_A1182Predi, T005Q7_A1183Predi, T005Q7_A1184Predi, T005Q7_A2673Predi, T005Q7_n2673Predi, T005Q7_A2672Predi, T005Q7_n2672Predi, T005Q7_A2674Predi, T005Q7_n2674Predi, T005Q7_A1261Nombr,
               T005Q7_A1245RFCPe, T005Q7_A951SPagoP, T005Q7_A952SPagoP, T005Q7_A953SPagoP, T005Q7_A954SPagoP, T005Q7_A949Predio, T005Q7_n949Predio, T005Q7_A950Predio, T005Q7_n950Predio, T005Q7_A3874SPago,
               T005Q7_n3874SPago, T005Q7_A1809Predi, T005Q7_A1909SPago, T005Q7_n1909SPago, T005Q7_A2702SPago, T005Q7_A2703SPago, T005Q7_A2704SPago, T005Q7_A2705SPago, T005Q7_A42CveFteM, T005Q7_A3PredioId,
               T005Q7_A1291Predi, T005Q7_A1292Predi, T005Q7_A1240CvePe, T005Q7_A1696Calif, T005Q7_n1696Calif, T005Q7_A1287Predi, T005Q7_A1288Predi, T005Q7_A1289Predi, T005Q7_A1290Predi, T005Q7_A1293Predi
               }
               , new Object[] {
               T005Q8_A805Predio, T005Q8_A1106Predi, T005Q8_A1295Predi, T005Q8_A1182Predi, T005Q8_A1183Predi, T005Q8_A1184Predi, T005Q8_A2673Predi, T005Q8_n2673Predi, T005Q8_A2672Predi, T005Q8_n2672Predi,
               T005Q8_A2674Predi, T005Q8_n2674Predi, T005Q8_A949Predio, T005Q8_n949Predio, T005Q8_A950Predio, T005Q8_n950Predio, T005Q8_A1809Predi, T005Q8_A1291Predi, T005Q8_A1292Predi, T005Q8_A1240CvePe,
               T005Q8_A1696Calif, T005Q8_n1696Calif, T005Q8_A1287Predi, T005Q8_A1288Predi, T005Q8_A1289Predi, T005Q8_A1290Predi, T005Q8_A1293Predi
               }
               , new Object[] {
               T005Q9_A1294Predi, T005Q9_n1294Predi
               }
               , new Object[] {
               T005Q10_A1261Nombr, T005Q10_A1245RFCPe
               }
               , new Object[] {
               T005Q11_A42CveFteM, T005Q11_A859SPagoP
               }
               , new Object[] {
               T005Q12_A42CveFteM, T005Q12_A859SPagoP
               }
               , new Object[] {
               T005Q13_A42CveFteM, T005Q13_A859SPagoP
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005Q17_A805Predio, T005Q17_A1106Predi, T005Q17_A1295Predi, T005Q17_A1182Predi, T005Q17_A1183Predi, T005Q17_A1184Predi, T005Q17_A2673Predi, T005Q17_n2673Predi, T005Q17_A2672Predi, T005Q17_n2672Predi,
               T005Q17_A2674Predi, T005Q17_n2674Predi, T005Q17_A949Predio, T005Q17_n949Predio, T005Q17_A950Predio, T005Q17_n950Predio, T005Q17_A1809Predi, T005Q17_A1291Predi, T005Q17_A1292Predi, T005Q17_A1240CvePe,
               T005Q17_A1696Calif, T005Q17_n1696Calif, T005Q17_A1287Predi, T005Q17_A1288Predi, T005Q17_A1289Predi, T005Q17_A1290Predi, T005Q17_A1293Predi
               }
               , new Object[] {
               T005Q18_A1261Nombr, T005Q18_A1245RFCPe
               }
               , new Object[] {
               T005Q19_A1294Predi, T005Q19_n1294Predi
               }
               , new Object[] {
               T005Q20_A42CveFteM, T005Q20_A859SPagoP
               }
            }
         );
         /* Initialize GeneXus variables. */
         AV40Pgmdes = "SPago Predial Pase Respaldo";
         // The same defaults as before the provider was built, applied again, so these are the
         // values in place when initialize returns. A1000SPago, Z2703SPago and Z952SPagoP each
         // read the server date once more here.
         Z1909SPago = "NVO";
         n1909SPago = false;
         A1000SPago = DateTimeUtil.ServerDate( context, "DEFAULT");
         // The fixed 6 is assigned to Z2705SPago again, and to Z954SPagoP two lines down.
         Z2705SPago = 6;
         // Rerun of the year rule. Any server date in December yields the next year, and an
         // earlier month keeps the current year.
         Z2703SPago = ((short)(DateTimeUtil.Year( DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"),31))));
         Z954SPagoP = 6;
         Z952SPagoP = ((short)(DateTimeUtil.Year( DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"),31))));
      }

   }

}
