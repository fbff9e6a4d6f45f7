/*
 * Puts the page's working fields back to fixed starting values, then builds the data-store
 * provider that the page's queries read into. Scalars, control-property strings and flags are set
 * to zero, blank, false or DateTime.MinValue. One-element arrays are allocated as row buffers, and
 * those same array objects are handed to a DataStoreProvider in statement order, so a fetch writes
 * straight into these fields. A short block of defaults (program description, server date and
 * three Z-prefixed values) is applied both before and after the provider is built. Two request
 * wrappers are built from context.HttpContext.Request, so the method needs a page context that
 * carries an HTTP request.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Data.Common;
namespace GeneXus.Programs {
   public partial class tspagopredialpase : GXDataArea
   {
      /// <summary>
      /// Overrides the GXDataArea initialize hook. It only assigns fields and builds objects: it
      /// reads no rows and renders nothing. Because everything is reset here rather than at
      /// declaration, a maintainer who adds a field the page reads should also give it a value
      /// here. Otherwise it keeps the default of its C# type, which for a string field is null, not
      /// "".
      /// </summary>
      public override void initialize( )
      {
         // Request-level bookkeeping is cleared first: prefix, error code, command buffer, ajax
         // call mode and the first web parameter all start empty or zero.
         sPrefix = "";
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         // A-prefixed fields are the page's current attribute values. Strings start as "" and
         // numbers as 0, so later code comparing against blank or zero finds a known value instead
         // of null.
         A42CveFteM = "";
         A3PredioId = 0;
         A949Predio = 0;
         // Each n-prefixed boolean sits beside the value of the same number and is reset to false
         // together with it. The same pairing appears in the row buffers further down, for example
         // T003110_A949Predio with T003110_n949Predio.
         n949Predio = false;
         A950Predio = 0;
         n950Predio = false;
         A952SPagoP = 0;
         A954SPagoP = 0;
         A951SPagoP = 0;
         A953SPagoP = 0;
         A1696Calif = "";
         n1696Calif = false;
         A3874SPago = "";
         n3874SPago = false;
         // AV-prefixed fields are page variables rather than attributes. They are reset in the
         // same pass, so nothing left over from an earlier request survives into the next one.
         AV62ValOpc = "";
         A1287Predi = "";
         A1288Predi = "";
         A1289Predi = "";
         A1290Predi = "";
         A1291Predi = "";
         A1292Predi = "";
         A1293Predi = "";
         A1240CvePe = 0;
         A4109FteIn = 0;
         n4109FteIn = false;
         A4111FteIn = 0;
         n4111FteIn = false;
         A4113FteIn = 0;
         n4113FteIn = false;
         // The _Name strings of the text-block labels start blank here. This method does not
         // assign their displayed text.
         lblK2bpgmdesc_Name = "";
         lblMensajesolmodpago_Name = "";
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
         lblTextblockspagopredialfinalejer1_Name = "";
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
         // IsConfirmed, IsModified, AnyError and trnEnded start at 0, along with the key-press
         // counter. Code that tests them against 0 therefore sees a clean state at the start of
         // the page's life.
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new, empty GXWebForm is created. The earlier form object, if any, is dropped rather
         // than cleared.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // Every _Internalname control field in this method starts blank. This method never sets a
         // control's internal name.
         edtSPagoPredialFecha_Internalname = "";
         wbErr = false;
         tblK2btableportal_Internalname = "";
         tblK2btabletrnborder_Internalname = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // For controls, _Visible and _Enabled start at 0 and _Jsonclick at "". These are only
         // starting values: this method does not decide what the page shows or allows.
         edtavActsismsol_Internalname = "";
         AV69ACTSIS = "";
         edtavActsismsol_Visible = 0;
         edtavActsismsol_Enabled = 0;
         edtavActsismsol_Jsonclick = "";
         tblK2btablepageborderbottom2_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         tblK2btabletrnfooter_Internalname = "";
         tblBottomactionscontainer_Internalname = "";
         bttBtn_enterbutton_Internalname = "";
         bttBtn_enterbutton_Caption = "";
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
         bttBtn_cancelbutton_Internalname = "";
         bttBtn_cancelbutton_Jsonclick = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btabletrncontent_Internalname = "";
         tblK2btabletrnminheight_Internalname = "";
         tblK2btabletrndatacontent_Internalname = "";
         tblK2btabletrndataseparatorbottom_Internalname = "";
         tbltbl27_Internalname = "";
         epEmbpage1_Source = "";
         epEmbpage1_Internalname = "";
         tblK2btabletrngeneraldata_Internalname = "";
         lblMensajesolmodpago_Internalname = "";
         lblMensajesolmodpago_Caption = "";
         lblMensajesolmodpago_Jsonclick = "";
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
         // Attribute fields such as A1782SPago are reset in the same sequence as the edit control
         // that displays them, so the amount and its control settings sit together in the listing.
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
         // The counter and data variables, AV54Contad and AV55Datos, start at 0 next to their edit
         // controls. The two Entro combo variables start as "" next to their combo box controls.
         edtavContador_Internalname = "";
         AV54Contad = 0;
         edtavContador_Enabled = 0;
         edtavContador_Jsonclick = "";
         AV57Entro = "";
         cmbavEntro_Internalname = "";
         cmbavEntro_Jsonclick = "";
         edtSPagoPredialGastosEjecucion_Internalname = "";
         A1376SPago = 0;
         edtSPagoPredialGastosEjecucion_Enabled = 0;
         edtSPagoPredialGastosEjecucion_Jsonclick = "";
         lblTextblockspagopredialrecargos5_Internalname = "";
         lblTextblockspagopredialrecargos5_Jsonclick = "";
         edtavDatos_Internalname = "";
         AV55Datos = 0;
         edtavDatos_Enabled = 0;
         edtavDatos_Jsonclick = "";
         AV56Entro2 = "";
         cmbavEntro2_Internalname = "";
         cmbavEntro2_Jsonclick = "";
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
         // A1109SPago starts at 0 beside its edit control. The same attribute number also appears
         // in the Z1109SPago field and in the T00312, T00313 and T003110 buffers.
         A1109SPago = 0;
         edtSPagoPredialTotal_Enabled = 0;
         edtSPagoPredialTotal_Jsonclick = "";
         tbltbl54_Internalname = "";
         edtPredioUltimoPeriodoPagado_Internalname = "";
         edtPredioUltimoPeriodoPagado_Visible = 0;
         edtPredioUltimoPeriodoPagado_Enabled = 0;
         edtPredioUltimoPeriodoPagado_Jsonclick = "";
         edtPredioUltimoEjericicioPagado_Internalname = "";
         edtPredioUltimoEjericicioPagado_Visible = 0;
         edtPredioUltimoEjericicioPagado_Enabled = 0;
         edtPredioUltimoEjericicioPagado_Jsonclick = "";
         edtSPagoPredialId_Internalname = "";
         A859SPagoP = 0;
         edtSPagoPredialId_Visible = 0;
         edtSPagoPredialId_Enabled = 0;
         edtSPagoPredialId_Jsonclick = "";
         edtCveFteMT_Internalname = "";
         edtCveFteMT_Visible = 0;
         edtCveFteMT_Enabled = 0;
         edtCveFteMT_Jsonclick = "";
         edtPredioColoniaId_Internalname = "";
         edtPredioColoniaId_Visible = 0;
         edtPredioColoniaId_Enabled = 0;
         edtPredioColoniaId_Jsonclick = "";
         imgImage1_Internalname = "";
         imgImage1_Link = "";
         imgImage1_Linktarget = "";
         tbltbl73_Internalname = "";
         lblTextblockspagopredialinicialperiodo_Internalname = "";
         lblTextblockspagopredialinicialperiodo_Jsonclick = "";
         AV27TipoPa = "";
         cmbavTipopase_Internalname = "";
         cmbavTipopase_Jsonclick = "";
         tblTable3_Internalname = "";
         lblTextblockspagopredialinicialej6_Internalname = "";
         lblTextblockspagopredialinicialej6_Jsonclick = "";
         lblTextblockspagopredialinicialejercicio_Internalname = "";
         lblTextblockspagopredialinicialejercicio_Jsonclick = "";
         dynSPagoPredialInicialEjercicio_Internalname = "";
         dynSPagoPredialInicialEjercicio_Jsonclick = "";
         lblTextblockspagopredialinicialpe1_Internalname = "";
         lblTextblockspagopredialinicialpe1_Jsonclick = "";
         cmbSPagoPredialInicialPeriodo_Internalname = "";
         cmbSPagoPredialInicialPeriodo_Jsonclick = "";
         lblTextblockspagopredialfinalejercicio_Internalname = "";
         lblTextblockspagopredialfinalejercicio_Jsonclick = "";
         dynSPagoPredialFinalEjercicio_Internalname = "";
         dynSPagoPredialFinalEjercicio_Jsonclick = "";
         lblTextblockspagopredialfinalperiodo_Internalname = "";
         lblTextblockspagopredialfinalperiodo_Jsonclick = "";
         cmbSPagoPredialFinalPeriodo_Internalname = "";
         cmbSPagoPredialFinalPeriodo_Jsonclick = "";
         lblTextblockspagopredialfinalejer1_Internalname = "";
         lblTextblockspagopredialfinalejer1_Visible = 0;
         lblTextblockspagopredialfinalejer1_Jsonclick = "";
         cmbSPagoPredialTipoDescuento_Internalname = "";
         cmbSPagoPredialTipoDescuento_Jsonclick = "";
         tbltbl34_Internalname = "";
         lblTextblockspagopredialcvecatast1_Internalname = "";
         lblTextblockspagopredialcvecatast1_Jsonclick = "";
         edtPredioId_Internalname = "";
         edtPredioId_Enabled = 0;
         edtPredioId_Jsonclick = "";
         imgprompt_3_Internalname = "";
         imgprompt_3_Link = "";
         imgImage2_Internalname = "";
         imgImage2_Visible = 0;
         lblTextblockspagopredialcvecatastral_Internalname = "";
         lblTextblockspagopredialcvecatastral_Jsonclick = "";
         edtPredioCveCatastral_Internalname = "";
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
         // DateTime.MinValue serves as the empty date for A1000SPago here. Further down, the
         // default block replaces it with the server date, so a date read after initialize is the
         // server's date, not MinValue.
         A1000SPago = DateTime.MinValue;
         edtSPagoPredialFecha_Jsonclick = "";
         gxCalCtrlInc = 0;
         tblK2btabletrndataseparatortop_Internalname = "";
         edtavSolicitudnotificacionid_Internalname = "";
         AV74Solici = 0;
         edtavSolicitudnotificacionid_Enabled = 0;
         edtavSolicitudnotificacionid_Jsonclick = "";
         AV76Realiz = "";
         cmbavRealizarprocesouma_Internalname = "";
         cmbavRealizarprocesouma_Jsonclick = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2berrorviewercontainer_Internalname = "";
         this_Class = "";
         tblK2btabledimensionstopleft_Internalname = "";
         tblK2btabletrnbordertop_Internalname = "";
         tblK2btablewwseparatorminheight_Internalname = "";
         tblK2btableformheader_Internalname = "";
         lblK2bpgmdesc_Internalname = "";
         lblK2bpgmdesc_Caption = "";
         lblK2bpgmdesc_Jsonclick = "";
         tblK2btablepageborderbottom_Internalname = "";
         // The Z-prefixed fields are reset the same way as the A fields with the same numbers. For
         // example, Z42CveFteM and A42CveFteM both start as "", and Z859SPagoP and A859SPagoP both
         // start at 0.
         Z42CveFteM = "";
         Z859SPagoP = 0;
         Z1109SPago = 0;
         Z1000SPago = DateTime.MinValue;
         Z1179SPago = "";
         Z951SPagoP = 0;
         Z952SPagoP = 0;
         Z953SPagoP = 0;
         Z954SPagoP = 0;
         Z3874SPago = "";
         Z1909SPago = "";
         Z3PredioId = 0;
         Z4109FteIn = 0;
         Z4111FteIn = 0;
         Z4113FteIn = 0;
         // A1179SPago and A1909SPago, with its n flag, are reset here, away from their controls.
         // They still appear in the T00312, T00313 and T003110 row buffers.
         A1179SPago = "";
         A1909SPago = "";
         n1909SPago = false;
         A1781SPago = 0;
         A1780SPago = 0;
         A965SPagoP = 0;
         A1590SPago = 0;
         AV28DIRING = "";
         AV60Solici = "";
         // Gx_BScreen and the period and year variables AV29Period, AV30Ejerci, AV32FinalE and
         // AV33FinalP all start at 0. The date variable AV73Solici starts at DateTime.MinValue.
         Gx_BScreen = 0;
         AV30Ejerci = 0;
         AV29Period = 0;
         AV73Solici = DateTime.MinValue;
         Gx_msg = "";
         AV32FinalE = 0;
         AV33FinalP = 0;
         A805Predio = "";
         A1809Predi = "";
         AV59EntroT = "";
         A1295Predi = 0;
         A2673Predi = 0;
         n2673Predi = false;
         A2672Predi = 0;
         n2672Predi = false;
         A2674Predi = 0;
         n2674Predi = false;
         A4110FteIn = "";
         n4110FteIn = false;
         A4112FteIn = "";
         n4112FteIn = false;
         A4114FteIn = "";
         n4114FteIn = false;
         AV79Pgmdes = "";
         n1294Predi = false;
         // sMode73 starts blank and RcdFound73 starts at 0, so no mode and no found record are in
         // place until the page's own lookup code sets them.
         sMode73 = "";
         RcdFound73 = 0;
         // The event name, grid id, row id and event type strings start blank, so each request
         // begins with no event selected.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Both context objects are built against the same context the page was given. Replacing
         // that context later does not rebuild them; they keep the one passed here.
         AV14Contex = new SdtContext( context);
         AV11K2BPgm = "";
         AV12K2BBtn = "";
         AV15TrnCon = new SdtK2BTransactionContext( context);
         AV70Modulo = "";
         AV71Modulo = 0;
         AV72Modulo = "";
         AV34Puerto = "";
         // This wraps the current request by casting context.HttpContext.Request to
         // System.Web.HttpRequest. The method therefore needs that request to exist and to be of
         // that type.
         AV26Server = new GxHttpRequest( (System.Web.HttpRequest)context.HttpContext.Request) ;
         AV48Bander = 0;
         AV66Ejerci = 0;
         AV61Prefer = "";
         AV63ValTex = "";
         AV64ValNum = 0;
         AV65pExiPr = "";
         AV75ACTSIS = "";
         AV22Solici = "";
         AV21Solici = "";
         AV68CobroD = "";
         AV25URL = "";
         AV13K2BUrl = "";
         // AV31Reques wraps the same request a second time. It is a separate GxHttpRequest object
         // from AV26Server, so the two variables do not share one wrapper instance.
         AV31Reques = new GxHttpRequest( (System.Web.HttpRequest)context.HttpContext.Request) ;
         GX_JID = 0;
         // The T003110_ arrays are one-slot row buffers. A new long[1] holds {0}, while strings
         // are written as {""} because a new string[1] would hold {null}. Reading slot 0 before
         // any fetch therefore returns 0 or "", not null.
         T003110_A859SPagoP = new long[1] ;
         T003110_A1109SPago = new decimal[1] ;
         // DateTime buffers are written out as {DateTime.MinValue}. That is the same value new
         // DateTime[1] would hold, so the explicit form changes nothing at run time.
         T003110_A1000SPago = new DateTime[] {DateTime.MinValue} ;
         T003110_A1179SPago = new string[] {""} ;
         T003110_A805Predio = new string[] {""} ;
         T003110_A1106Predi = new string[] {""} ;
         T003110_A1294Predi = new string[] {""} ;
         // Every nullable column in a buffer set gets a matching bool[] that starts at {false}.
         // The provider list below passes the pair side by side, for example T003110_A1294Predi
         // followed by T003110_n1294Predi.
         T003110_n1294Predi = new bool[] {false} ;
         T003110_A1295Predi = new int[1] ;
         T003110_A1182Predi = new string[] {""} ;
         T003110_A1183Predi = new string[] {""} ;
         T003110_A1184Predi = new string[] {""} ;
         T003110_A2673Predi = new int[1] ;
         T003110_n2673Predi = new bool[] {false} ;
         T003110_A2672Predi = new int[1] ;
         T003110_n2672Predi = new bool[] {false} ;
         T003110_A2674Predi = new short[1] ;
         T003110_n2674Predi = new bool[] {false} ;
         T003110_A1261Nombr = new string[] {""} ;
         T003110_A1245RFCPe = new string[] {""} ;
         T003110_A951SPagoP = new short[1] ;
         T003110_A952SPagoP = new short[1] ;
         T003110_A953SPagoP = new short[1] ;
         T003110_A954SPagoP = new short[1] ;
         T003110_A949Predio = new short[1] ;
         T003110_n949Predio = new bool[] {false} ;
         T003110_A950Predio = new short[1] ;
         T003110_n950Predio = new bool[] {false} ;
         T003110_A3874SPago = new string[] {""} ;
         T003110_n3874SPago = new bool[] {false} ;
         T003110_A1809Predi = new string[] {""} ;
         T003110_A1909SPago = new string[] {""} ;
         T003110_n1909SPago = new bool[] {false} ;
         T003110_A4110FteIn = new string[] {""} ;
         T003110_n4110FteIn = new bool[] {false} ;
         T003110_A4112FteIn = new string[] {""} ;
         T003110_n4112FteIn = new bool[] {false} ;
         T003110_A4114FteIn = new string[] {""} ;
         T003110_n4114FteIn = new bool[] {false} ;
         T003110_A42CveFteM = new string[] {""} ;
         T003110_A3PredioId = new long[1] ;
         T003110_A1291Predi = new string[] {""} ;
         T003110_A1292Predi = new string[] {""} ;
         T003110_A1240CvePe = new int[1] ;
         T003110_A1696Calif = new string[] {""} ;
         T003110_n1696Calif = new bool[] {false} ;
         T003110_A1287Predi = new string[] {""} ;
         T003110_A1288Predi = new string[] {""} ;
         T003110_A1289Predi = new string[] {""} ;
         T003110_A1290Predi = new string[] {""} ;
         T003110_A1293Predi = new string[] {""} ;
         T003110_A4109FteIn = new long[1] ;
         T003110_n4109FteIn = new bool[] {false} ;
         T003110_A4111FteIn = new long[1] ;
         T003110_n4111FteIn = new bool[] {false} ;
         T003110_A4113FteIn = new long[1] ;
         T003110_n4113FteIn = new bool[] {false} ;
         // T00314 carries the predio-side columns only: no SPagoP amounts and no person name. The
         // same column set is repeated for T003111 and T003123.
         T00314_A805Predio = new string[] {""} ;
         T00314_A1106Predi = new string[] {""} ;
         T00314_A1295Predi = new int[1] ;
         T00314_A1182Predi = new string[] {""} ;
         T00314_A1183Predi = new string[] {""} ;
         T00314_A1184Predi = new string[] {""} ;
         T00314_A2673Predi = new int[1] ;
         T00314_n2673Predi = new bool[] {false} ;
         T00314_A2672Predi = new int[1] ;
         T00314_n2672Predi = new bool[] {false} ;
         T00314_A2674Predi = new short[1] ;
         T00314_n2674Predi = new bool[] {false} ;
         T00314_A949Predio = new short[1] ;
         T00314_n949Predio = new bool[] {false} ;
         T00314_A950Predio = new short[1] ;
         T00314_n950Predio = new bool[] {false} ;
         T00314_A1809Predi = new string[] {""} ;
         T00314_A1291Predi = new string[] {""} ;
         T00314_A1292Predi = new string[] {""} ;
         T00314_A1240CvePe = new int[1] ;
         T00314_A1696Calif = new string[] {""} ;
         T00314_n1696Calif = new bool[] {false} ;
         T00314_A1287Predi = new string[] {""} ;
         T00314_A1288Predi = new string[] {""} ;
         T00314_A1289Predi = new string[] {""} ;
         T00314_A1290Predi = new string[] {""} ;
         T00314_A1293Predi = new string[] {""} ;
         // T00316 holds one string with its flag. T00315 holds two strings, name and RFC, with no
         // flags, so those two columns have no paired flag anywhere in this method.
         T00316_A1294Predi = new string[] {""} ;
         T00316_n1294Predi = new bool[] {false} ;
         T00315_A1261Nombr = new string[] {""} ;
         T00315_A1245RFCPe = new string[] {""} ;
         // T00317, T00318 and T00319 each carry one FteIn string with its flag. Their numbers
         // match A4110FteIn, A4112FteIn and A4114FteIn respectively.
         T00317_A4110FteIn = new string[] {""} ;
         T00317_n4110FteIn = new bool[] {false} ;
         T00318_A4112FteIn = new string[] {""} ;
         T00318_n4112FteIn = new bool[] {false} ;
         T00319_A4114FteIn = new string[] {""} ;
         T00319_n4114FteIn = new bool[] {false} ;
         // T003111 repeats T00314's column list in the same order. Because the provider binds by
         // position, the two sets must keep matching orders if either set of columns is edited.
         T003111_A805Predio = new string[] {""} ;
         T003111_A1106Predi = new string[] {""} ;
         T003111_A1295Predi = new int[1] ;
         T003111_A1182Predi = new string[] {""} ;
         T003111_A1183Predi = new string[] {""} ;
         T003111_A1184Predi = new string[] {""} ;
         T003111_A2673Predi = new int[1] ;
         T003111_n2673Predi = new bool[] {false} ;
         T003111_A2672Predi = new int[1] ;
         T003111_n2672Predi = new bool[] {false} ;
         T003111_A2674Predi = new short[1] ;
         T003111_n2674Predi = new bool[] {false} ;
         T003111_A949Predio = new short[1] ;
         T003111_n949Predio = new bool[] {false} ;
         T003111_A950Predio = new short[1] ;
         T003111_n950Predio = new bool[] {false} ;
         T003111_A1809Predi = new string[] {""} ;
         T003111_A1291Predi = new string[] {""} ;
         T003111_A1292Predi = new string[] {""} ;
         T003111_A1240CvePe = new int[1] ;
         T003111_A1696Calif = new string[] {""} ;
         T003111_n1696Calif = new bool[] {false} ;
         T003111_A1287Predi = new string[] {""} ;
         T003111_A1288Predi = new string[] {""} ;
         T003111_A1289Predi = new string[] {""} ;
         T003111_A1290Predi = new string[] {""} ;
         T003111_A1293Predi = new string[] {""} ;
         // wbTemp starts at 0 among the buffer allocations. Nothing else in this method reads it.
         wbTemp = 0;
         // T003112 through T003116 mirror the single-purpose buffers above. T003112 matches
         // T00316, T003113 matches T00315, and T003114 to T003116 match T00317 to T00319, each
         // with the same column types.
         T003112_A1294Predi = new string[] {""} ;
         T003112_n1294Predi = new bool[] {false} ;
         T003113_A1261Nombr = new string[] {""} ;
         T003113_A1245RFCPe = new string[] {""} ;
         T003114_A4110FteIn = new string[] {""} ;
         T003114_n4110FteIn = new bool[] {false} ;
         T003115_A4112FteIn = new string[] {""} ;
         T003115_n4112FteIn = new bool[] {false} ;
         T003116_A4114FteIn = new string[] {""} ;
         T003116_n4114FteIn = new bool[] {false} ;
         // T003117 carries just the two columns A42CveFteM and A859SPagoP. T003118, T003119 and
         // T003129 use the same pair, the same pair that Z42CveFteM and Z859SPagoP hold.
         T003117_A42CveFteM = new string[] {""} ;
         T003117_A859SPagoP = new long[1] ;
         // T00313 and T00312 have the same twenty columns in the same order, from A859SPagoP
         // through n4113FteIn. This is the SPagoP row without any joined predio or person data.
         T00313_A859SPagoP = new long[1] ;
         T00313_A1109SPago = new decimal[1] ;
         T00313_A1000SPago = new DateTime[] {DateTime.MinValue} ;
         T00313_A1179SPago = new string[] {""} ;
         T00313_A951SPagoP = new short[1] ;
         T00313_A952SPagoP = new short[1] ;
         T00313_A953SPagoP = new short[1] ;
         T00313_A954SPagoP = new short[1] ;
         T00313_A3874SPago = new string[] {""} ;
         T00313_n3874SPago = new bool[] {false} ;
         T00313_A1909SPago = new string[] {""} ;
         T00313_n1909SPago = new bool[] {false} ;
         T00313_A42CveFteM = new string[] {""} ;
         T00313_A3PredioId = new long[1] ;
         T00313_A4109FteIn = new long[1] ;
         T00313_n4109FteIn = new bool[] {false} ;
         T00313_A4111FteIn = new long[1] ;
         T00313_n4111FteIn = new bool[] {false} ;
         T00313_A4113FteIn = new long[1] ;
         T00313_n4113FteIn = new bool[] {false} ;
         // T003118 and T003119 use the same two-column layout as T003117. Each gets its own
         // arrays, so a fetch into one pair leaves the others untouched.
         T003118_A42CveFteM = new string[] {""} ;
         T003118_A859SPagoP = new long[1] ;
         T003119_A42CveFteM = new string[] {""} ;
         T003119_A859SPagoP = new long[1] ;
         // The T00312 buffers are the first entry handed to the provider below. Their order here
         // matches the order in the provider's first inner array.
         T00312_A859SPagoP = new long[1] ;
         T00312_A1109SPago = new decimal[1] ;
         T00312_A1000SPago = new DateTime[] {DateTime.MinValue} ;
         T00312_A1179SPago = new string[] {""} ;
         T00312_A951SPagoP = new short[1] ;
         T00312_A952SPagoP = new short[1] ;
         T00312_A953SPagoP = new short[1] ;
         T00312_A954SPagoP = new short[1] ;
         T00312_A3874SPago = new string[] {""} ;
         T00312_n3874SPago = new bool[] {false} ;
         T00312_A1909SPago = new string[] {""} ;
         T00312_n1909SPago = new bool[] {false} ;
         T00312_A42CveFteM = new string[] {""} ;
         T00312_A3PredioId = new long[1] ;
         T00312_A4109FteIn = new long[1] ;
         T00312_n4109FteIn = new bool[] {false} ;
         T00312_A4111FteIn = new long[1] ;
         T00312_n4111FteIn = new bool[] {false} ;
         T00312_A4113FteIn = new long[1] ;
         T00312_n4113FteIn = new bool[] {false} ;
         // Gx_longc starts false before the last group of row buffers is allocated.
         Gx_longc = false;
         // T003123 again repeats the T00314 column list. It is paired with T003124 to T003128,
         // which mirror the name, colonia and FteIn buffers in the same shapes as before.
         T003123_A805Predio = new string[] {""} ;
         T003123_A1106Predi = new string[] {""} ;
         T003123_A1295Predi = new int[1] ;
         T003123_A1182Predi = new string[] {""} ;
         T003123_A1183Predi = new string[] {""} ;
         T003123_A1184Predi = new string[] {""} ;
         T003123_A2673Predi = new int[1] ;
         T003123_n2673Predi = new bool[] {false} ;
         T003123_A2672Predi = new int[1] ;
         T003123_n2672Predi = new bool[] {false} ;
         T003123_A2674Predi = new short[1] ;
         T003123_n2674Predi = new bool[] {false} ;
         T003123_A949Predio = new short[1] ;
         T003123_n949Predio = new bool[] {false} ;
         T003123_A950Predio = new short[1] ;
         T003123_n950Predio = new bool[] {false} ;
         T003123_A1809Predi = new string[] {""} ;
         T003123_A1291Predi = new string[] {""} ;
         T003123_A1292Predi = new string[] {""} ;
         T003123_A1240CvePe = new int[1] ;
         T003123_A1696Calif = new string[] {""} ;
         T003123_n1696Calif = new bool[] {false} ;
         T003123_A1287Predi = new string[] {""} ;
         T003123_A1288Predi = new string[] {""} ;
         T003123_A1289Predi = new string[] {""} ;
         T003123_A1290Predi = new string[] {""} ;
         T003123_A1293Predi = new string[] {""} ;
         T003124_A1261Nombr = new string[] {""} ;
         T003124_A1245RFCPe = new string[] {""} ;
         T003125_A1294Predi = new string[] {""} ;
         T003125_n1294Predi = new bool[] {false} ;
         T003126_A4110FteIn = new string[] {""} ;
         T003126_n4110FteIn = new bool[] {false} ;
         T003127_A4112FteIn = new string[] {""} ;
         T003127_n4112FteIn = new bool[] {false} ;
         T003128_A4114FteIn = new string[] {""} ;
         T003128_n4114FteIn = new bool[] {false} ;
         T003129_A42CveFteM = new string[] {""} ;
         T003129_A859SPagoP = new long[1] ;
         // addContentType starts false, and the dynamic URL and form-process strings start blank.
         addContentType = false;
         sDynURL = "";
         FormProcess = "";
         // The i-prefixed fields repeat numbers that also receive defaults further down: 954,
         // 3874, 1000 and 1909. Here they only start at 0, "" and DateTime.MinValue.
         i954SPagoP = 0;
         i3874SPago = "";
         i1000SPago = DateTime.MinValue;
         i1909SPago = "";
         // A fresh GxStringCollection replaces any earlier one, so header script sources do not
         // build up across calls to initialize.
         Formheaderjscriptsrc = new GxStringCollection();
         // GXt_char1 to GXt_char32 are scratch strings that all start as "". They are assigned in
         // a scattered numeric order, but each one gets a value in this method.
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
         // cmbCObjCtrl is created as a new, empty GXCombobox.
         cmbCObjCtrl = new GXCombobox();
         GXt_char31 = "";
         // Two parallel string collections start empty and gxdynajaxindex starts at 0, so the
         // index and both collections begin in step.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxdynajaxindex = 0;
         gxwrpcisep = "";
         // T003130 reads A42CveFteM with A43CveEjeM, and T003131 reads two Ejerc columns of types
         // short and long. These two are the last entries in the provider list.
         T003130_A42CveFteM = new string[] {""} ;
         T003130_A43CveEjeM = new short[1] ;
         T003131_A3479Ejerc = new short[1] ;
         T003131_A3478Ejerc = new long[1] ;
         // GXt_decimal7, GXt_int8 and GXt_char32 are the last scratch fields reset before the
         // defaults block begins.
         GXt_decimal7 = 0;
         GXt_int8 = 0;
         GXt_char32 = "";
         // This block replaces several blanks set above. AV79Pgmdes goes from "" to the program
         // description, Z1909SPago from "" to "NVO", Z3874SPago from "" to "NOR", and Z954SPagoP
         // from 0 to 6.
         AV79Pgmdes = "Pase para Pago de Predial";
         Z1909SPago = "NVO";
         n1909SPago = false;
         // A1000SPago, set to DateTime.MinValue above, is replaced by the date
         // DateTimeUtil.ServerDate returns for the "DEFAULT" setting through this page's context.
         A1000SPago = DateTimeUtil.ServerDate( context, "DEFAULT");
         Z3874SPago = "NOR";
         n3874SPago = false;
         // The value 6 is assigned as it stands. Its i954SPagoP counterpart stays at the 0 set
         // earlier in this method.
         Z954SPagoP = 6;
         // The provider receives one inner Object[] per statement, in statement order, holding the
         // very arrays allocated above. Since arrays are reference types, a fetch fills these
         // fields directly. Reassigning one of these fields to a new array after this line would
         // detach it from the provider. Position matters within each inner array too: inserting,
         // dropping or reordering an entry shifts every later column into the wrong buffer. The
         // three empty inner arrays between T003119 and T003123 carry no buffers, so nothing from
         // those statements is copied into this page's fields.
         pr_default = new DataStoreProvider(context, new tspagopredialpase__default(),
            new Object[][] {
                new Object[] {
               T00312_A859SPagoP, T00312_A1109SPago, T00312_A1000SPago, T00312_A1179SPago, T00312_A951SPagoP, T00312_A952SPagoP, T00312_A953SPagoP, T00312_A954SPagoP, T00312_A3874SPago, T00312_n3874SPago,
               T00312_A1909SPago, T00312_n1909SPago, T00312_A42CveFteM, T00312_A3PredioId, T00312_A4109FteIn, T00312_n4109FteIn, T00312_A4111FteIn, T00312_n4111FteIn, T00312_A4113FteIn, T00312_n4113FteIn
               }
               , new Object[] {
               T00313_A859SPagoP, T00313_A1109SPago, T00313_A1000SPago, T00313_A1179SPago, T00313_A951SPagoP, T00313_A952SPagoP, T00313_A953SPagoP, T00313_A954SPagoP, T00313_A3874SPago, T00313_n3874SPago,
               T00313_A1909SPago, T00313_n1909SPago, T00313_A42CveFteM, T00313_A3PredioId, T00313_A4109FteIn, T00313_n4109FteIn, T00313_A4111FteIn, T00313_n4111FteIn, T00313_A4113FteIn, T00313_n4113FteIn
               }
               , new Object[] {
               T00314_A805Predio, T00314_A1106Predi, T00314_A1295Predi, T00314_A1182Predi, T00314_A1183Predi, T00314_A1184Predi, T00314_A2673Predi, T00314_n2673Predi, T00314_A2672Predi, T00314_n2672Predi,
               T00314_A2674Predi, T00314_n2674Predi, T00314_A949Predio, T00314_n949Predio, T00314_A950Predio, T00314_n950Predio, T00314_A1809Predi, T00314_A1291Predi, T00314_A1292Predi, T00314_A1240CvePe,
               T00314_A1696Calif, T00314_n1696Calif, T00314_A1287Predi, T00314_A1288Predi, T00314_A1289Predi, T00314_A1290Predi, T00314_A1293Predi
               }
               , new Object[] {
               T00315_A1261Nombr, T00315_A1245RFCPe
               }
               , new Object[] {
               T00316_A1294Predi, T00316_n1294Predi
               }
               , new Object[] {
               T00317_A4110FteIn, T00317_n4110FteIn
               }
               , new Object[] {
               T00318_A4112FteIn, T00318_n4112FteIn
               }
               , new Object[] {
               T00319_A4114FteIn, T00319_n4114FteIn
               }
               , new Object[] {
               T003110_A859SPagoP, T003110_A1109SPago, T003110_A1000SPago, T003110_A1179SPago, T003110_A805Predio, T003110_A1106Predi, T003110_A1294Predi, T003110_n1294Predi, T003110_A1295Predi, T003110_A1182Predi,
               T003110_A1183Predi, T003110_A1184Predi, T003110_A2673Predi, T003110_n2673Predi, T003110_A2672Predi, T003110_n2672Predi, T003110_A2674Predi, T003110_n2674Predi, T003110_A1261Nombr, T003110_A1245RFCPe,
               T003110_A951SPagoP, T003110_A952SPagoP, T003110_A953SPagoP, T003110_A954SPagoP, T003110_A949Predio, T003110_n949Predio, T003110_A950Predio, T003110_n950Predio, T003110_A3874SPago, T003110_n3874SPago,
               T003110_A1809Predi, T003110_A1909SPago, T003110_n1909SPago, T003110_A4110FteIn, T003110_n4110FteIn, T003110_A4112FteIn, T003110_n4112FteIn, T003110_A4114FteIn, T003110_n4114FteIn, T003110_A42CveFteM,
               T003110_A3PredioId, T003110_A1291Predi, T003110_A1292Predi, T003110_A1240CvePe, T003110_A1696Calif, T003110_n1696Calif, T003110_A1287Predi, T003110_A1288Predi, T003110_A1289Predi, T003110_A1290Predi,
               T003110_A1293Predi, T003110_A4109FteIn, T003110_n4109FteIn, T003110_A4111FteIn, T003110_n4111FteIn, T003110_A4113FteIn, T003110_n4113FteIn
               }
               , new Object[] {
               T003111_A805Predio, T003111_A1106Predi, T003111_A1295Predi, T003111_A1182Predi, T003111_A1183Predi, T003111_A1184Predi, T003111_A2673Predi, T003111_n2673Predi, T003111_A2672Predi, T003111_n2672Predi,
               T003111_A2674Predi, T003111_n2674Predi, T003111_A949Predio, T003111_n949Predio, T003111_A950Predio, T003111_n950Predio, T003111_A1809Predi, T003111_A1291Predi, T003111_A1292Predi, T003111_A1240CvePe,
               T003111_A1696Calif, T003111_n1696Calif, T003111_A1287Predi, T003111_A1288Predi, T003111_A1289Predi, T003111_A1290Predi, T003111_A1293Predi
               }
               , new Object[] {
               T003112_A1294Predi, T003112_n1294Predi
               }
               , new Object[] {
               T003113_A1261Nombr, T003113_A1245RFCPe
               }
               , new Object[] {
               T003114_A4110FteIn, T003114_n4110FteIn
               }
               , new Object[] {
               T003115_A4112FteIn, T003115_n4112FteIn
               }
               , new Object[] {
               T003116_A4114FteIn, T003116_n4114FteIn
               }
               , new Object[] {
               T003117_A42CveFteM, T003117_A859SPagoP
               }
               , new Object[] {
               T003118_A42CveFteM, T003118_A859SPagoP
               }
               , new Object[] {
               T003119_A42CveFteM, T003119_A859SPagoP
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003123_A805Predio, T003123_A1106Predi, T003123_A1295Predi, T003123_A1182Predi, T003123_A1183Predi, T003123_A1184Predi, T003123_A2673Predi, T003123_n2673Predi, T003123_A2672Predi, T003123_n2672Predi,
               T003123_A2674Predi, T003123_n2674Predi, T003123_A949Predio, T003123_n949Predio, T003123_A950Predio, T003123_n950Predio, T003123_A1809Predi, T003123_A1291Predi, T003123_A1292Predi, T003123_A1240CvePe,
               T003123_A1696Calif, T003123_n1696Calif, T003123_A1287Predi, T003123_A1288Predi, T003123_A1289Predi, T003123_A1290Predi, T003123_A1293Predi
               }
               , new Object[] {
               T003124_A1261Nombr, T003124_A1245RFCPe
               }
               , new Object[] {
               T003125_A1294Predi, T003125_n1294Predi
               }
               , new Object[] {
               T003126_A4110FteIn, T003126_n4110FteIn
               }
               , new Object[] {
               T003127_A4112FteIn, T003127_n4112FteIn
               }
               , new Object[] {
               T003128_A4114FteIn, T003128_n4114FteIn
               }
               , new Object[] {
               T003129_A42CveFteM, T003129_A859SPagoP
               }
               , new Object[] {
               T003130_A42CveFteM, T003130_A43CveEjeM
               }
               , new Object[] {
               T003131_A3479Ejerc, T003131_A3478Ejerc
               }
            }
         );
         // The same seven assignments as the block before the provider run again. The values in
         // place when initialize returns are therefore these. Editing one block without the other
         // would make the two disagree.
         AV79Pgmdes = "Pase para Pago de Predial";
         Z1909SPago = "NVO";
         n1909SPago = false;
         // ServerDate is called a second time, so A1000SPago ends with the date from this later
         // call rather than the first one.
         A1000SPago = DateTimeUtil.ServerDate( context, "DEFAULT");
         Z3874SPago = "NOR";
         n3874SPago = false;
         // Z954SPagoP ends at 6, the last assignment before initialize returns.
         Z954SPagoP = 6;
      }

   }

}
