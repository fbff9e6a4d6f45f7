/*
 * Sets the starting state of the tspagopredialreypase web page object. It resets scalar fields,
 * control names and flags to empty strings, zeros, false or DateTime.MinValue, creates the page's
 * helper objects, and allocates a one-element array for each T009C-prefixed buffer. Those arrays
 * are then passed in fixed groups to a new DataStoreProvider built around a
 * tspagopredialreypase__default instance, so each buffer must exist before that constructor runs.
 * A few fields then get non-empty defaults, some taken from AV37FechaT, and the same defaults are
 * assigned once more after the provider is created. The method reads context and
 * context.HttpContext.Request, so both must be available when it is called.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class tspagopredialreypase : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Override of GXDataArea.initialize. It declares no locals and writes only members of this
      /// partial class, so running it again returns those members to the same start values. Each
      /// run also replaces the objects it creates (Form, AV14Contex, AV26Server,
      /// Formheaderjscriptsrc, cmbCObjCtrl and pr_default) with new instances instead of reusing
      /// the old ones.
      /// </summary>
      public override void initialize( )
      {
         // String state starts as empty text rather than null, so code that reads these fields
         // right after initialize sees "" and not a null reference.
         sPrefix = "";
         // GxWebError and gxajaxcallmode start at 0, the same value a freshly constructed numeric
         // field would hold.
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         // AV31CveCat and A42CveFteM start as empty text. A42CveFteM also has buffers in the C2,
         // C3, C7, C11, C12, C13 and C20 groups given to the provider below.
         AV31CveCat = "";
         A42CveFteM = "";
         // A3PredioId starts at 0. Its buffers are long arrays (T009C2_A3PredioId,
         // T009C3_A3PredioId, T009C7_A3PredioId), so the field and its buffers use the same
         // numeric width.
         A3PredioId = 0;
         // A field with an n-prefixed companion of the same suffix is reset together with it: the
         // value to 0 or "" and the flag to false. The buffer arrays keep the same pairing, for
         // example T009C4_A949Predio is immediately followed by T009C4_n949Predio in the provider
         // group.
         A949Predio = 0;
         n949Predio = false;
         A950Predio = 0;
         n950Predio = false;
         // A952SPagoP and A954SPagoP are set to 0 here. Their Z-prefixed copies get non-zero
         // defaults at the end of this method (Z954SPagoP becomes 6), while these A fields keep 0.
         A952SPagoP = 0;
         A954SPagoP = 0;
         // A1240CvePe is an int held at 0; its buffers in the C4, C7, C8 and C17 groups are int
         // arrays of length one.
         A1240CvePe = 0;
         // The four AV-prefixed text fields AV48Nombre, AV49Telefo, AV50Telefo and AV51Correo
         // start empty. None of them appears in any T009C buffer group.
         AV48Nombre = "";
         AV49Telefo = "";
         AV50Telefo = "";
         AV51Correo = "";
         // A951SPagoP and A953SPagoP complete the set of four short fields A951SPagoP to
         // A954SPagoP, which are read through short buffers in the C2, C3 and C7 groups.
         A951SPagoP = 0;
         A953SPagoP = 0;
         // A4205SPago and A1696Calif are text values with companion flags. Both value and flag are
         // reset, so a maintainer adding another such field should reset both halves.
         A4205SPago = "";
         n4205SPago = false;
         A1696Calif = "";
         n1696Calif = false;
         // A2167SPago and A2002SPago start at 0. Their i-prefixed copies, i2167SPago and
         // i2002SPago, are reset to 0 near the end of the method.
         A2167SPago = 0;
         // (decimal)(0) converts the int literal 0 to a decimal zero, the same value as 0m. Every
         // decimal field in this method is reset this way.
         A1727SPago = (decimal)(0);
         A2164SPago = (decimal)(0);
         // A3874SPago is another text value with a companion flag. It appears with
         // T009C2_n3874SPago right after it in the C2 group, and in the same order in C3 and C7.
         A3874SPago = "";
         n3874SPago = false;
         A2002SPago = 0;
         // A1287Predi to A1293Predi are seven consecutive text fields. The same seven names, in
         // this order, open the C4, C7, C8 and C17 buffer groups.
         A1287Predi = "";
         A1288Predi = "";
         A1289Predi = "";
         A1290Predi = "";
         A1291Predi = "";
         A1292Predi = "";
         A1293Predi = "";
         // The _Name fields of the label text blocks start empty. A label such as
         // lblTextblockspagopredialfecha also has _Internalname and _Jsonclick fields reset
         // further down, so one label's state is spread over three fields.
         lblK2bpgmdesc_Name = "";
         lblTextblockspagopredialfecha_Name = "";
         lblTextblockspagopredialcvecatastral_Name = "";
         lblTextblockspagopredialcvecatast1_Name = "";
         lblTextblockpropietarioprediorazonsocial_Name = "";
         lblTextblockpropietariopredioraz11_Name = "";
         lblTextblockpropietarioprediorazo1_Name = "";
         lblTextblockpropietarioprediorazo4_Name = "";
         lblTextblockpropietarioprediorazo5_Name = "";
         lblTextblockpropietarioprediorazo6_Name = "";
         lblTextblockpropietarioprediorazo7_Name = "";
         lblTextblockpropietarioprediorazo2_Name = "";
         lblTextblockpropietarioprediorazo3_Name = "";
         lblTextblockpropietariopredioraz12_Name = "";
         lblTextblockpropietariopredioraz13_Name = "";
         lblTextblockpropietariopredioraz2_Name = "";
         lblTextblockspagopredialinicialejercicio_Name = "";
         lblTextblockspagopredialinicialpe3_Name = "";
         lblTextblockspagopredialinicialperiodo_Name = "";
         lblTextblockspagopredialfinalejer2_Name = "";
         lblTextblockspagopredialfinalperi1_Name = "";
         lblTextodescuentopensionado_Name = "";
         lblTextblockspagopredialimpuesto5_Name = "";
         lblTextblockspagopredialimpuesto2_Name = "";
         lblTextblockspagopredialimpuesto3_Name = "";
         lblTextblockspagopredialimpuesto4_Name = "";
         lblTextblockspagopredialactualiza1_Name = "";
         lblTextblockspagopredialrecargos3_Name = "";
         lblTextblockspagopredialrecargos4_Name = "";
         lblTextblockspagopredialrequerimientos_Name = "";
         lblTextblockspagopredialrecargos7_Name = "";
         lblTextblockspagopredialtotal1_Name = "";
         // IsConfirmed, IsModified, AnyError, trnEnded and nKeyPressed all start at 0. A new run
         // of initialize therefore discards whatever values these held from earlier processing on
         // this instance.
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         // PreviousTooltip and PreviousCaption start empty.
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form receives a new GXWebForm each time initialize runs, so any form content built
         // before on this instance is not carried over.
         Form = new GeneXus.Http.GXWebForm();
         GX_FocusControl = "";
         // The _Internalname strings for tables, buttons, edit fields and combo boxes all start
         // empty here. Anything that needs a non-empty internal name must assign it after this
         // method.
         edtSPagoPredialId_Internalname = "";
         // wbErr starts false.
         wbErr = false;
         tblK2btableportal_Internalname = "";
         tblK2btabletrnborder_Internalname = "";
         tblK2btablepageborderbottom2_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         tblK2btabletrnfooter_Internalname = "";
         tblBottomactionscontainer_Internalname = "";
         // TempTags, ClassString and StyleString are shared scratch strings, reset to empty text.
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // The enter button's caption starts empty, and its Visible and Enabled fields both start
         // at 0.
         bttBtn_enterbutton_Internalname = "";
         bttBtn_enterbutton_Caption = "";
         bttBtn_enterbutton_Visible = 0;
         bttBtn_enterbutton_Enabled = 0;
         bttBtn_enterbutton_Jsonclick = "";
         // The check button has no caption field here, only its internal name, Visible, Enabled
         // and Jsonclick, all reset.
         bttBtn_checkbutton_Internalname = "";
         bttBtn_checkbutton_Visible = 0;
         bttBtn_checkbutton_Enabled = 0;
         bttBtn_checkbutton_Jsonclick = "";
         // bttImprimir has Visible but no Enabled field reset here, unlike the enter and check
         // buttons.
         bttImprimir_Internalname = "";
         bttImprimir_Visible = 0;
         bttImprimir_Jsonclick = "";
         // The cancel button only has its internal name and Jsonclick reset here; neither Visible
         // nor Enabled is set for it in this method.
         bttBtn_cancelbutton_Internalname = "";
         bttBtn_cancelbutton_Jsonclick = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btabletrncontent_Internalname = "";
         tblK2btabletrnminheight_Internalname = "";
         tblK2btabletrndatacontent_Internalname = "";
         // smlStyle starts as empty text.
         smlStyle = "";
         // edtavPusuariospase_Enabled starts at 0 and AV38pUsuar starts empty.
         edtavPusuariospase_Enabled = 0;
         edtavPusuariospase_Internalname = "";
         AV38pUsuar = "";
         // epEmbpage2_Visible starts at 0, while epEmbpage1 only has its Source and internal name
         // reset; no Visible field for it is assigned here.
         epEmbpage2_Visible = 0;
         epEmbpage2_Internalname = "";
         tblK2btabletrndataseparatorbottom_Internalname = "";
         tbltbl25_Internalname = "";
         tbltbl109_Internalname = "";
         epEmbpage1_Source = "";
         epEmbpage1_Internalname = "";
         tblK2btabletrngeneraldata_Internalname = "";
         // A2736Predi is cleared here, but its companion flag n2736Predi is reset much later in
         // the method. By the end of initialize both are in their neutral state.
         A2736Predi = "";
         cmbPredioArticulo_Internalname = "";
         cmbPredioArticulo_Jsonclick = "";
         // A859SPagoP starts at 0. It is the first buffer of the C2, C3 and C12 groups and the
         // second of C11 and C20, all long arrays.
         A859SPagoP = 0;
         // edtSPagoPredialId's Visible and Enabled fields both start at 0. The same pattern
         // applies to edtPredioUltimoPeriodoPagado and edtPredioUltimoEjericicioPagado below.
         edtSPagoPredialId_Visible = 0;
         edtSPagoPredialId_Enabled = 0;
         edtSPagoPredialId_Jsonclick = "";
         edtPredioUltimoPeriodoPagado_Internalname = "";
         edtPredioUltimoPeriodoPagado_Visible = 0;
         edtPredioUltimoPeriodoPagado_Enabled = 0;
         edtPredioUltimoPeriodoPagado_Jsonclick = "";
         edtPredioUltimoEjericicioPagado_Internalname = "";
         edtPredioUltimoEjericicioPagado_Visible = 0;
         edtPredioUltimoEjericicioPagado_Enabled = 0;
         edtPredioUltimoEjericicioPagado_Jsonclick = "";
         // Table internal names for tblTable1 to tblTable7 are reset in mixed order across the
         // method. Each is reset once.
         tblTable4_Internalname = "";
         tblTable3_Internalname = "";
         // The impuesto label text blocks (5, 2, 3 and 4) have their internal names and Jsonclick
         // reset here, in the same order as their _Name fields above.
         lblTextblockspagopredialimpuesto5_Internalname = "";
         lblTextblockspagopredialimpuesto5_Jsonclick = "";
         lblTextblockspagopredialimpuesto2_Internalname = "";
         lblTextblockspagopredialimpuesto2_Jsonclick = "";
         lblTextblockspagopredialimpuesto3_Internalname = "";
         lblTextblockspagopredialimpuesto3_Jsonclick = "";
         lblTextblockspagopredialimpuesto4_Internalname = "";
         lblTextblockspagopredialimpuesto4_Jsonclick = "";
         edtSPagoPredialImpuestoEvtevel_Internalname = "";
         // A3926SPago is reset between its control's internal name and Enabled field. The decimal
         // fields that follow (A4206SPago, A4207SPago, A2003SPago and the rest) use the same
         // layout.
         A3926SPago = (decimal)(0);
         edtSPagoPredialImpuestoEvtevel_Enabled = 0;
         edtSPagoPredialImpuestoEvtevel_Jsonclick = "";
         edtSPagoPredialDescuentoRey_Internalname = "";
         // Each edit control's Enabled value starts at 0. After initialize, these controls read as
         // not enabled until other code assigns a new value.
         A4206SPago = (decimal)(0);
         edtSPagoPredialDescuentoRey_Enabled = 0;
         edtSPagoPredialDescuentoRey_Jsonclick = "";
         edtSPagoPredialImpuestosNetoRey_Internalname = "";
         A4207SPago = (decimal)(0);
         edtSPagoPredialImpuestosNetoRey_Enabled = 0;
         edtSPagoPredialImpuestosNetoRey_Jsonclick = "";
         lblTextblockspagopredialactualiza1_Internalname = "";
         lblTextblockspagopredialactualiza1_Jsonclick = "";
         edtSPagoPredialActualizacionRalvavan_Internalname = "";
         // A2003SPago, A2004SPago and A2005SPago are reset next to their controls. Unlike
         // A2759SPago to A2774SPago, none of these has a buffer in the provider groups.
         A2003SPago = (decimal)(0);
         edtSPagoPredialActualizacionRalvavan_Enabled = 0;
         edtSPagoPredialActualizacionRalvavan_Jsonclick = "";
         lblTextblockspagopredialrecargos3_Internalname = "";
         lblTextblockspagopredialrecargos3_Jsonclick = "";
         edtSPagoPredialRecargosRalvavan_Internalname = "";
         A2004SPago = (decimal)(0);
         edtSPagoPredialRecargosRalvavan_Enabled = 0;
         edtSPagoPredialRecargosRalvavan_Jsonclick = "";
         edtSPagoPredialRecargosDescuento_Internalname = "";
         // A1596SPago is reset between two recargos controls. It has no n-prefixed companion and
         // no buffer.
         A1596SPago = (decimal)(0);
         edtSPagoPredialRecargosDescuento_Enabled = 0;
         edtSPagoPredialRecargosDescuento_Jsonclick = "";
         edtSPagoPredialRecargosRalvavanPago_Internalname = "";
         A2005SPago = (decimal)(0);
         edtSPagoPredialRecargosRalvavanPago_Enabled = 0;
         edtSPagoPredialRecargosRalvavanPago_Jsonclick = "";
         lblTextblockspagopredialrecargos4_Internalname = "";
         lblTextblockspagopredialrecargos4_Jsonclick = "";
         edtSPagoPredialGastosEjecucionRey_Internalname = "";
         A4209SPago = (decimal)(0);
         edtSPagoPredialGastosEjecucionRey_Enabled = 0;
         edtSPagoPredialGastosEjecucionRey_Jsonclick = "";
         lblTextblockspagopredialrequerimientos_Internalname = "";
         lblTextblockspagopredialrequerimientos_Jsonclick = "";
         edtSPagoPredialOtrasObligacionesRey_Internalname = "";
         A4210SPago = (decimal)(0);
         edtSPagoPredialOtrasObligacionesRey_Enabled = 0;
         edtSPagoPredialOtrasObligacionesRey_Jsonclick = "";
         lblTextblockspagopredialrecargos7_Internalname = "";
         lblTextblockspagopredialrecargos7_Jsonclick = "";
         edtSPagoPredialRedondeoRey_Internalname = "";
         A4211SPago = (decimal)(0);
         edtSPagoPredialRedondeoRey_Enabled = 0;
         edtSPagoPredialRedondeoRey_Jsonclick = "";
         lblTextblockspagopredialtotal1_Internalname = "";
         lblTextblockspagopredialtotal1_Jsonclick = "";
         edtSPagoPredialTotal_Internalname = "";
         // A1109SPago starts at decimal zero. Of the decimals reset next to a control, it is one
         // of the few with buffers: T009C2_A1109SPago, T009C3_A1109SPago and T009C7_A1109SPago.
         A1109SPago = (decimal)(0);
         edtSPagoPredialTotal_Enabled = 0;
         edtSPagoPredialTotal_Jsonclick = "";
         tblTable5_Internalname = "";
         lblTextblockspagopredialinicialejercicio_Internalname = "";
         lblTextblockspagopredialinicialejercicio_Jsonclick = "";
         // The starting and final ejercicio controls have only their internal name, Enabled and
         // Jsonclick reset. No A field is reset between them.
         edtSPagoPredialInicialEjercicio_Internalname = "";
         edtSPagoPredialInicialEjercicio_Enabled = 0;
         edtSPagoPredialInicialEjercicio_Jsonclick = "";
         lblTextblockspagopredialinicialpe3_Internalname = "";
         lblTextblockspagopredialinicialpe3_Jsonclick = "";
         // The period combo boxes cmbSPagoPredialInicialPeriodo and cmbSPagoPredialFinalPeriodo
         // only have their internal names and Jsonclick reset. No Enabled field is assigned for
         // them here.
         cmbSPagoPredialInicialPeriodo_Internalname = "";
         cmbSPagoPredialInicialPeriodo_Jsonclick = "";
         lblTextblockspagopredialinicialperiodo_Internalname = "";
         lblTextblockspagopredialinicialperiodo_Jsonclick = "";
         // AV27TipoPa starts empty, and the cmbavTipopase combo box has its internal name and
         // Jsonclick reset right after it.
         AV27TipoPa = "";
         cmbavTipopase_Internalname = "";
         cmbavTipopase_Jsonclick = "";
         lblTextblockspagopredialfinalejer2_Internalname = "";
         lblTextblockspagopredialfinalejer2_Jsonclick = "";
         edtSPagoPredialFinalEjercicio_Internalname = "";
         edtSPagoPredialFinalEjercicio_Enabled = 0;
         edtSPagoPredialFinalEjercicio_Jsonclick = "";
         lblTextblockspagopredialfinalperi1_Internalname = "";
         lblTextblockspagopredialfinalperi1_Jsonclick = "";
         cmbSPagoPredialFinalPeriodo_Internalname = "";
         cmbSPagoPredialFinalPeriodo_Jsonclick = "";
         lblTextodescuentopensionado_Internalname = "";
         lblTextodescuentopensionado_Jsonclick = "";
         // chkSPagoPredialIsPensionado only has its internal name reset in this method.
         chkSPagoPredialIsPensionado_Internalname = "";
         tblTable1_Internalname = "";
         lblTextblockpropietarioprediorazo2_Internalname = "";
         lblTextblockpropietarioprediorazo2_Jsonclick = "";
         edtPredioTotalTerreno_Internalname = "";
         // A1107Predi, A214Predio, A1108Predi, A213Predio and A216Predio are the five property
         // decimals. They are reset beside their controls and buffered together in the C4, C7, C8
         // and C17 groups.
         A1107Predi = (decimal)(0);
         edtPredioTotalTerreno_Enabled = 0;
         edtPredioTotalTerreno_Jsonclick = "";
         lblTextblockpropietarioprediorazo3_Internalname = "";
         lblTextblockpropietarioprediorazo3_Jsonclick = "";
         edtPredioTerrenoImporte_Internalname = "";
         A214Predio = (decimal)(0);
         edtPredioTerrenoImporte_Enabled = 0;
         edtPredioTerrenoImporte_Jsonclick = "";
         lblTextblockpropietariopredioraz12_Internalname = "";
         lblTextblockpropietariopredioraz12_Jsonclick = "";
         edtPredioTotalConstruccion_Internalname = "";
         A1108Predi = (decimal)(0);
         edtPredioTotalConstruccion_Enabled = 0;
         edtPredioTotalConstruccion_Jsonclick = "";
         lblTextblockpropietariopredioraz13_Internalname = "";
         lblTextblockpropietariopredioraz13_Jsonclick = "";
         edtPredioConstruccionImporte_Internalname = "";
         A213Predio = (decimal)(0);
         edtPredioConstruccionImporte_Enabled = 0;
         edtPredioConstruccionImporte_Jsonclick = "";
         lblTextblockpropietariopredioraz2_Internalname = "";
         lblTextblockpropietariopredioraz2_Jsonclick = "";
         edtPredioCatastralImporte_Internalname = "";
         A216Predio = (decimal)(0);
         edtPredioCatastralImporte_Enabled = 0;
         edtPredioCatastralImporte_Jsonclick = "";
         tblTable7_Internalname = "";
         lblTextblockpropietarioprediorazonsocial_Internalname = "";
         lblTextblockpropietarioprediorazonsocial_Jsonclick = "";
         edtPredioContribuyenteNombre_Internalname = "";
         // A2080Predi and A95PredioU are reset next to their edit controls. A2080Predi has buffers
         // in four groups, while A95PredioU has none.
         A2080Predi = "";
         edtPredioContribuyenteNombre_Enabled = 0;
         edtPredioContribuyenteNombre_Jsonclick = "";
         lblTextblockpropietariopredioraz11_Internalname = "";
         lblTextblockpropietariopredioraz11_Jsonclick = "";
         edtPredioUbicacion_Internalname = "";
         A95PredioU = "";
         edtPredioUbicacion_Enabled = 0;
         edtPredioUbicacion_Jsonclick = "";
         lblTextblockpropietarioprediorazo1_Internalname = "";
         lblTextblockpropietarioprediorazo1_Jsonclick = "";
         lblTextblockpropietarioprediorazo4_Internalname = "";
         lblTextblockpropietarioprediorazo4_Jsonclick = "";
         // The four contact edit controls only have their internal names, Enabled and Jsonclick
         // reset. The AV fields they sit beside were cleared near the top of the method.
         edtavNombrecompletocontacto_Internalname = "";
         edtavNombrecompletocontacto_Enabled = 0;
         edtavNombrecompletocontacto_Jsonclick = "";
         lblTextblockpropietarioprediorazo5_Internalname = "";
         lblTextblockpropietarioprediorazo5_Jsonclick = "";
         edtavCorreoelectronicocontacto_Internalname = "";
         edtavCorreoelectronicocontacto_Enabled = 0;
         edtavCorreoelectronicocontacto_Jsonclick = "";
         lblTextblockpropietarioprediorazo6_Internalname = "";
         lblTextblockpropietarioprediorazo6_Jsonclick = "";
         edtavTelefonocasacontacto_Internalname = "";
         edtavTelefonocasacontacto_Enabled = 0;
         edtavTelefonocasacontacto_Jsonclick = "";
         lblTextblockpropietarioprediorazo7_Internalname = "";
         lblTextblockpropietarioprediorazo7_Jsonclick = "";
         edtavTelefonomovilcontacto_Internalname = "";
         edtavTelefonomovilcontacto_Enabled = 0;
         edtavTelefonomovilcontacto_Jsonclick = "";
         tblTable6_Internalname = "";
         lblTextblockspagopredialcvecatastral_Internalname = "";
         lblTextblockspagopredialcvecatastral_Jsonclick = "";
         // edtavCvecatastral's Enabled starts at 0, and imgPromptimage_Link starts as empty text.
         edtavCvecatastral_Internalname = "";
         edtavCvecatastral_Enabled = 0;
         edtavCvecatastral_Jsonclick = "";
         imgPromptimage_Internalname = "";
         imgPromptimage_Link = "";
         lblTextblockspagopredialcvecatast1_Internalname = "";
         lblTextblockspagopredialcvecatast1_Jsonclick = "";
         // edtPredioId has its internal name, Enabled and Jsonclick reset. The A3PredioId value
         // itself was cleared earlier.
         edtPredioId_Internalname = "";
         edtPredioId_Enabled = 0;
         edtPredioId_Jsonclick = "";
         tblTable2_Internalname = "";
         lblTextblockspagopredialfecha_Internalname = "";
         lblTextblockspagopredialfecha_Jsonclick = "";
         edtSPagoPredialFecha_Enabled = 0;
         edtSPagoPredialFecha_Internalname = "";
         // A1000SPago is first set to DateTime.MinValue here and is assigned again from AV37FechaT
         // at the end of the method.
         A1000SPago = DateTime.MinValue;
         edtSPagoPredialFecha_Jsonclick = "";
         // gxCalCtrlInc starts at 0.
         gxCalCtrlInc = 0;
         tblK2btabletrndataseparatortop_Internalname = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2berrorviewercontainer_Internalname = "";
         // this_Class starts as empty text.
         this_Class = "";
         tblK2btabledimensionstopleft_Internalname = "";
         tblK2btabletrnbordertop_Internalname = "";
         tblK2btablewwseparatorminheight_Internalname = "";
         tblK2btableformheader_Internalname = "";
         lblK2bpgmdesc_Internalname = "";
         // lblK2bpgmdesc_Caption starts empty. AV53Pgmdes, which holds the description text, is
         // filled separately at the end of the method.
         lblK2bpgmdesc_Caption = "";
         lblK2bpgmdesc_Jsonclick = "";
         tblK2btablepageborderbottom_Internalname = "";
         // Z-prefixed fields share their suffix with an A-prefixed field (Z42CveFteM with
         // A42CveFteM, Z859SPagoP with A859SPagoP and so on). They are reset here to the same
         // empty, zero or MinValue values. Only Z1909SPago, Z952SPagoP and Z954SPagoP are changed
         // again later in this method.
         Z42CveFteM = "";
         Z859SPagoP = 0;
         Z2164SPago = (decimal)(0);
         Z1109SPago = (decimal)(0);
         Z1000SPago = DateTime.MinValue;
         // Z1179SPago starts empty, like A1179SPago a little further down.
         Z1179SPago = "";
         Z951SPagoP = 0;
         Z952SPagoP = 0;
         Z953SPagoP = 0;
         Z954SPagoP = 0;
         Z3874SPago = "";
         Z4205SPago = "";
         Z1909SPago = "";
         // Z2759SPago to Z2774SPago are 16 consecutive decimals with no flag fields among the Z
         // copies, while their A counterparts each carry an n-prefixed flag.
         Z2759SPago = (decimal)(0);
         Z2760SPago = (decimal)(0);
         Z2761SPago = (decimal)(0);
         Z2762SPago = (decimal)(0);
         Z2763SPago = (decimal)(0);
         Z2764SPago = (decimal)(0);
         Z2765SPago = (decimal)(0);
         Z2766SPago = (decimal)(0);
         Z2767SPago = (decimal)(0);
         Z2768SPago = (decimal)(0);
         Z2769SPago = (decimal)(0);
         Z2770SPago = (decimal)(0);
         Z2771SPago = (decimal)(0);
         Z2772SPago = (decimal)(0);
         Z2773SPago = (decimal)(0);
         Z2774SPago = (decimal)(0);
         Z1727SPago = (decimal)(0);
         // Z3PredioId ends the Z block at 0.
         Z3PredioId = 0;
         // A1179SPago and A1909SPago are text values. A1909SPago has a companion flag, while
         // A1179SPago does not.
         A1179SPago = "";
         A1909SPago = "";
         n1909SPago = false;
         // A2759SPago to A2774SPago are 16 decimals, each followed by its flag. These 16 pairs
         // fill 32 of the 51 slots in the C2 and C3 groups.
         A2759SPago = (decimal)(0);
         n2759SPago = false;
         A2760SPago = (decimal)(0);
         n2760SPago = false;
         A2761SPago = (decimal)(0);
         n2761SPago = false;
         A2762SPago = (decimal)(0);
         n2762SPago = false;
         A2763SPago = (decimal)(0);
         n2763SPago = false;
         A2764SPago = (decimal)(0);
         n2764SPago = false;
         A2765SPago = (decimal)(0);
         n2765SPago = false;
         A2766SPago = (decimal)(0);
         n2766SPago = false;
         A2767SPago = (decimal)(0);
         n2767SPago = false;
         A2768SPago = (decimal)(0);
         n2768SPago = false;
         A2769SPago = (decimal)(0);
         n2769SPago = false;
         A2770SPago = (decimal)(0);
         n2770SPago = false;
         A2771SPago = (decimal)(0);
         n2771SPago = false;
         A2772SPago = (decimal)(0);
         n2772SPago = false;
         A2773SPago = (decimal)(0);
         n2773SPago = false;
         A2774SPago = (decimal)(0);
         n2774SPago = false;
         // None of the decimal fields from A4208SPago to A2006SPago has a T009C buffer in this
         // method, so the provider groups never reference them. Their reset here is their only
         // initialisation.
         A4208SPago = (decimal)(0);
         A4038SPago = (decimal)(0);
         A3929SPago = (decimal)(0);
         A3928SPago = (decimal)(0);
         A3927SPago = (decimal)(0);
         A3925SPago = (decimal)(0);
         A2224SPago = (decimal)(0);
         A1684SPago = (decimal)(0);
         A2170SPago = (decimal)(0);
         A1781SPago = (decimal)(0);
         A1780SPago = (decimal)(0);
         A1724SPago = (decimal)(0);
         A2013SPago = (decimal)(0);
         A2011SPago = (decimal)(0);
         A2010SPago = (decimal)(0);
         A2009SPago = (decimal)(0);
         A2008SPago = (decimal)(0);
         A2007SPago = (decimal)(0);
         A2006SPago = (decimal)(0);
         // A1182Predi, A1183Predi and A1184Predi start empty and have buffers in the C4, C7, C8
         // and C17 groups.
         A1182Predi = "";
         A1183Predi = "";
         A1184Predi = "";
         // A3159Predi, A3160Predi and A1294Predi are value/flag pairs. A1294Predi alone fills the
         // C6, C9 and C18 groups.
         A3159Predi = "";
         n3159Predi = false;
         A3160Predi = "";
         n3160Predi = false;
         A1294Predi = "";
         n1294Predi = false;
         // The decimals A1725SPago to A2016SPago are reset here without flags, and none has a
         // buffer.
         A1725SPago = (decimal)(0);
         A2014SPago = (decimal)(0);
         A2012SPago = (decimal)(0);
         A985SPagoP = (decimal)(0);
         A2015SPago = (decimal)(0);
         A2016SPago = (decimal)(0);
         // AV37FechaT is set to DateTime.MinValue here. Because it is read when the closing
         // defaults are assigned, this reset must come before them.
         AV37FechaT = DateTime.MinValue;
         // Gx_BScreen starts at 0.
         Gx_BScreen = 0;
         // AV30Ejerci and AV29Period are numeric and start at 0.
         AV30Ejerci = 0;
         AV29Period = 0;
         // A805Predio and A4213Predi start empty, and n4213Predi is reset with its value.
         A805Predio = "";
         A4213Predi = "";
         n4213Predi = false;
         A1809Predi = "";
         // AV33Existe and A1592SPago start empty. Z1592SPago, the Z copy of A1592SPago, is reset
         // separately further down.
         AV33Existe = "";
         A1592SPago = "";
         A620Predio = "";
         A4214Predi = "";
         n4214Predi = false;
         A1106Predi = "";
         A2091Predi = "";
         n2091Predi = false;
         A2093Predi = "";
         // A1295Predi is an int set to 0, matching the int buffers T009C4_A1295Predi and its
         // counterparts.
         A1295Predi = 0;
         // A3508Perso to A3513Perso are text and A3514Perso is an int. Together they open the
         // 16-buffer C5, C10 and C19 groups.
         A3508Perso = "";
         A3509Perso = "";
         A3510Perso = "";
         A3511Perso = "";
         A3512Perso = "";
         A3513Perso = "";
         A3514Perso = 0;
         // A4215Nombr, A4216Telef, A4217Telef and A4218Corre each reset with their flags, forming
         // the four value/flag pairs inside the C5, C10 and C19 groups.
         A4215Nombr = "";
         n4215Nombr = false;
         A4216Telef = "";
         n4216Telef = false;
         A4217Telef = "";
         n4217Telef = false;
         A4218Corre = "";
         n4218Corre = false;
         // A1245RFCPe starts empty and is the last buffer of the C5, C10 and C19 groups.
         A1245RFCPe = "";
         // AV53Pgmdes is cleared here and then overwritten with a fixed description string at the
         // end of the method.
         AV53Pgmdes = "";
         n2736Predi = false;
         // sMode73 starts empty and RcdFound73 starts at 0.
         sMode73 = "";
         RcdFound73 = 0;
         // The event strings sEvt, EvtGridId, EvtRowId and sEvtType start empty.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // AV14Contex is built from the current context, so a new SdtContext instance is created
         // on each call.
         AV14Contex = new SdtContext( context);
         // AV11K2BPgm and AV12K2BBtn start empty.
         AV11K2BPgm = "";
         AV12K2BBtn = "";
         // AV35Actual, AV36Actual and AV39FechaE are numeric and start at 0.
         AV35Actual = 0;
         AV36Actual = 0;
         AV39FechaE = 0;
         AV40ValTex = "";
         // AV41INDEJE is a decimal set to zero, while AV40ValTex and AV42ValOpc are empty text.
         AV41INDEJE = (decimal)(0);
         AV42ValOpc = "";
         AV43ExiPre = "";
         AV45Modulo = "";
         AV46Modulo = 0;
         AV47Modulo = "";
         AV32Puerto = "";
         // AV26Server wraps the current request. The explicit cast means
         // context.HttpContext.Request must be a System.Web.HttpRequest, or the cast throws
         // InvalidCastException. A null HttpContext would make the member access throw before the
         // cast.
         AV26Server = new GeneXus.Http.Server.GxHttpRequest( (System.Web.HttpRequest)context.HttpContext.Request);
         AV22Solici = "";
         AV21Solici = "";
         AV25URL = "";
         AV13K2BUrl = "";
         // GX_JID starts at 0.
         GX_JID = 0;
         // Z1592SPago is reset here, apart from the main Z block. It is not changed again in this
         // method.
         Z1592SPago = "";
         // T009C7 buffers: each field below is a one-element array. String arrays hold a single
         // "", bool arrays a single false, DateTime arrays DateTime.MinValue, and new long[1], new
         // int[1], new short[1] or new decimal[1] get their one slot as 0 from the language. No
         // slot starts null. The C7 group has 110 buffers, the same names as the C2 (51), C4 (41),
         // C5 (16) and C6 (2) groups together.
         T009C7_A1287Predi = new string[] {""} ;
         T009C7_A1288Predi = new string[] {""} ;
         T009C7_A1289Predi = new string[] {""} ;
         T009C7_A1290Predi = new string[] {""} ;
         T009C7_A1291Predi = new string[] {""} ;
         T009C7_A1292Predi = new string[] {""} ;
         T009C7_A1293Predi = new string[] {""} ;
         // new long[1] yields an array of length one whose only element is 0, the same start value
         // as A859SPagoP.
         T009C7_A859SPagoP = new long[1] ;
         T009C7_A2164SPago = new decimal[1] ;
         T009C7_A1109SPago = new decimal[1] ;
         // The date buffer holds DateTime.MinValue, the same value A1000SPago received earlier.
         T009C7_A1000SPago = new DateTime[] {DateTime.MinValue} ;
         T009C7_A1179SPago = new string[] {""} ;
         T009C7_A620Predio = new string[] {""} ;
         T009C7_A3508Perso = new string[] {""} ;
         T009C7_A3509Perso = new string[] {""} ;
         T009C7_A3510Perso = new string[] {""} ;
         T009C7_A3511Perso = new string[] {""} ;
         T009C7_A3512Perso = new string[] {""} ;
         T009C7_A3513Perso = new string[] {""} ;
         T009C7_A3514Perso = new int[1] ;
         T009C7_A4215Nombr = new string[] {""} ;
         // Each flag buffer is declared right after its value buffer, for example
         // T009C7_A4215Nombr then T009C7_n4215Nombr. The provider groups keep that adjacency.
         T009C7_n4215Nombr = new bool[] {false} ;
         T009C7_A4216Telef = new string[] {""} ;
         T009C7_n4216Telef = new bool[] {false} ;
         T009C7_A4217Telef = new string[] {""} ;
         T009C7_n4217Telef = new bool[] {false} ;
         T009C7_A4218Corre = new string[] {""} ;
         T009C7_n4218Corre = new bool[] {false} ;
         T009C7_A2736Predi = new string[] {""} ;
         T009C7_n2736Predi = new bool[] {false} ;
         T009C7_A4213Predi = new string[] {""} ;
         T009C7_n4213Predi = new bool[] {false} ;
         T009C7_A4214Predi = new string[] {""} ;
         T009C7_n4214Predi = new bool[] {false} ;
         T009C7_A1107Predi = new decimal[1] ;
         T009C7_A1108Predi = new decimal[1] ;
         T009C7_A214Predio = new decimal[1] ;
         T009C7_A213Predio = new decimal[1] ;
         T009C7_A216Predio = new decimal[1] ;
         T009C7_A1245RFCPe = new string[] {""} ;
         T009C7_A805Predio = new string[] {""} ;
         T009C7_A1106Predi = new string[] {""} ;
         T009C7_A2091Predi = new string[] {""} ;
         T009C7_n2091Predi = new bool[] {false} ;
         T009C7_A2093Predi = new string[] {""} ;
         T009C7_A2080Predi = new string[] {""} ;
         T009C7_A1295Predi = new int[1] ;
         T009C7_A1182Predi = new string[] {""} ;
         T009C7_A1183Predi = new string[] {""} ;
         T009C7_A1184Predi = new string[] {""} ;
         // The A951SPagoP to A954SPagoP buffers are short arrays, so values read into them must
         // lie between -32768 and 32767. Z952SPagoP is likewise filled by casting a year to short.
         T009C7_A951SPagoP = new short[1] ;
         T009C7_A952SPagoP = new short[1] ;
         T009C7_A953SPagoP = new short[1] ;
         T009C7_A954SPagoP = new short[1] ;
         T009C7_A949Predio = new short[1] ;
         T009C7_n949Predio = new bool[] {false} ;
         T009C7_A950Predio = new short[1] ;
         T009C7_n950Predio = new bool[] {false} ;
         T009C7_A1592SPago = new string[] {""} ;
         T009C7_A3874SPago = new string[] {""} ;
         T009C7_n3874SPago = new bool[] {false} ;
         T009C7_A4205SPago = new string[] {""} ;
         T009C7_n4205SPago = new bool[] {false} ;
         T009C7_A1809Predi = new string[] {""} ;
         T009C7_A1909SPago = new string[] {""} ;
         T009C7_n1909SPago = new bool[] {false} ;
         T009C7_A2759SPago = new decimal[1] ;
         T009C7_n2759SPago = new bool[] {false} ;
         T009C7_A2760SPago = new decimal[1] ;
         T009C7_n2760SPago = new bool[] {false} ;
         T009C7_A2761SPago = new decimal[1] ;
         T009C7_n2761SPago = new bool[] {false} ;
         T009C7_A2762SPago = new decimal[1] ;
         T009C7_n2762SPago = new bool[] {false} ;
         T009C7_A2763SPago = new decimal[1] ;
         T009C7_n2763SPago = new bool[] {false} ;
         T009C7_A2764SPago = new decimal[1] ;
         T009C7_n2764SPago = new bool[] {false} ;
         T009C7_A2765SPago = new decimal[1] ;
         T009C7_n2765SPago = new bool[] {false} ;
         T009C7_A2766SPago = new decimal[1] ;
         T009C7_n2766SPago = new bool[] {false} ;
         T009C7_A2767SPago = new decimal[1] ;
         T009C7_n2767SPago = new bool[] {false} ;
         T009C7_A2768SPago = new decimal[1] ;
         T009C7_n2768SPago = new bool[] {false} ;
         T009C7_A2769SPago = new decimal[1] ;
         T009C7_n2769SPago = new bool[] {false} ;
         T009C7_A2770SPago = new decimal[1] ;
         T009C7_n2770SPago = new bool[] {false} ;
         T009C7_A2771SPago = new decimal[1] ;
         T009C7_n2771SPago = new bool[] {false} ;
         T009C7_A2772SPago = new decimal[1] ;
         T009C7_n2772SPago = new bool[] {false} ;
         T009C7_A2773SPago = new decimal[1] ;
         T009C7_n2773SPago = new bool[] {false} ;
         T009C7_A2774SPago = new decimal[1] ;
         T009C7_n2774SPago = new bool[] {false} ;
         T009C7_A1727SPago = new decimal[1] ;
         T009C7_A1294Predi = new string[] {""} ;
         T009C7_n1294Predi = new bool[] {false} ;
         T009C7_A3160Predi = new string[] {""} ;
         T009C7_n3160Predi = new bool[] {false} ;
         T009C7_A3159Predi = new string[] {""} ;
         T009C7_n3159Predi = new bool[] {false} ;
         T009C7_A42CveFteM = new string[] {""} ;
         T009C7_A3PredioId = new long[1] ;
         T009C7_A1240CvePe = new int[1] ;
         T009C7_A1696Calif = new string[] {""} ;
         T009C7_n1696Calif = new bool[] {false} ;
         // C4 group: 41 buffers. The C8 and C17 groups repeat exactly these names in the same
         // order, each with its own arrays, so the three groups never share storage.
         T009C4_A1287Predi = new string[] {""} ;
         T009C4_A1288Predi = new string[] {""} ;
         T009C4_A1289Predi = new string[] {""} ;
         T009C4_A1290Predi = new string[] {""} ;
         T009C4_A1291Predi = new string[] {""} ;
         T009C4_A1292Predi = new string[] {""} ;
         T009C4_A1293Predi = new string[] {""} ;
         T009C4_A620Predio = new string[] {""} ;
         T009C4_A2736Predi = new string[] {""} ;
         T009C4_n2736Predi = new bool[] {false} ;
         T009C4_A4213Predi = new string[] {""} ;
         T009C4_n4213Predi = new bool[] {false} ;
         T009C4_A4214Predi = new string[] {""} ;
         T009C4_n4214Predi = new bool[] {false} ;
         T009C4_A1107Predi = new decimal[1] ;
         T009C4_A1108Predi = new decimal[1] ;
         T009C4_A214Predio = new decimal[1] ;
         T009C4_A213Predio = new decimal[1] ;
         T009C4_A216Predio = new decimal[1] ;
         T009C4_A805Predio = new string[] {""} ;
         T009C4_A1106Predi = new string[] {""} ;
         T009C4_A2091Predi = new string[] {""} ;
         T009C4_n2091Predi = new bool[] {false} ;
         T009C4_A2093Predi = new string[] {""} ;
         T009C4_A2080Predi = new string[] {""} ;
         T009C4_A1295Predi = new int[1] ;
         T009C4_A1182Predi = new string[] {""} ;
         T009C4_A1183Predi = new string[] {""} ;
         T009C4_A1184Predi = new string[] {""} ;
         T009C4_A949Predio = new short[1] ;
         T009C4_n949Predio = new bool[] {false} ;
         T009C4_A950Predio = new short[1] ;
         T009C4_n950Predio = new bool[] {false} ;
         T009C4_A1809Predi = new string[] {""} ;
         T009C4_A3160Predi = new string[] {""} ;
         T009C4_n3160Predi = new bool[] {false} ;
         T009C4_A3159Predi = new string[] {""} ;
         T009C4_n3159Predi = new bool[] {false} ;
         T009C4_A1240CvePe = new int[1] ;
         T009C4_A1696Calif = new string[] {""} ;
         T009C4_n1696Calif = new bool[] {false} ;
         // The C6 group holds only the A1294Predi value/flag pair. C9 and C18 repeat that pair
         // with their own arrays.
         T009C6_A1294Predi = new string[] {""} ;
         T009C6_n1294Predi = new bool[] {false} ;
         // The C5 group starts with six text buffers and one int buffer, then four value/flag
         // pairs, and ends with A1245RFCPe, for 16 entries. C10 and C19 follow the same layout.
         T009C5_A3508Perso = new string[] {""} ;
         T009C5_A3509Perso = new string[] {""} ;
         T009C5_A3510Perso = new string[] {""} ;
         T009C5_A3511Perso = new string[] {""} ;
         T009C5_A3512Perso = new string[] {""} ;
         T009C5_A3513Perso = new string[] {""} ;
         T009C5_A3514Perso = new int[1] ;
         T009C5_A4215Nombr = new string[] {""} ;
         T009C5_n4215Nombr = new bool[] {false} ;
         T009C5_A4216Telef = new string[] {""} ;
         T009C5_n4216Telef = new bool[] {false} ;
         T009C5_A4217Telef = new string[] {""} ;
         T009C5_n4217Telef = new bool[] {false} ;
         T009C5_A4218Corre = new string[] {""} ;
         T009C5_n4218Corre = new bool[] {false} ;
         T009C5_A1245RFCPe = new string[] {""} ;
         // C8 group: the same 41 names as C4, newly allocated.
         T009C8_A1287Predi = new string[] {""} ;
         T009C8_A1288Predi = new string[] {""} ;
         T009C8_A1289Predi = new string[] {""} ;
         T009C8_A1290Predi = new string[] {""} ;
         T009C8_A1291Predi = new string[] {""} ;
         T009C8_A1292Predi = new string[] {""} ;
         T009C8_A1293Predi = new string[] {""} ;
         T009C8_A620Predio = new string[] {""} ;
         T009C8_A2736Predi = new string[] {""} ;
         T009C8_n2736Predi = new bool[] {false} ;
         T009C8_A4213Predi = new string[] {""} ;
         T009C8_n4213Predi = new bool[] {false} ;
         T009C8_A4214Predi = new string[] {""} ;
         T009C8_n4214Predi = new bool[] {false} ;
         T009C8_A1107Predi = new decimal[1] ;
         T009C8_A1108Predi = new decimal[1] ;
         T009C8_A214Predio = new decimal[1] ;
         T009C8_A213Predio = new decimal[1] ;
         T009C8_A216Predio = new decimal[1] ;
         T009C8_A805Predio = new string[] {""} ;
         T009C8_A1106Predi = new string[] {""} ;
         T009C8_A2091Predi = new string[] {""} ;
         T009C8_n2091Predi = new bool[] {false} ;
         T009C8_A2093Predi = new string[] {""} ;
         T009C8_A2080Predi = new string[] {""} ;
         T009C8_A1295Predi = new int[1] ;
         T009C8_A1182Predi = new string[] {""} ;
         T009C8_A1183Predi = new string[] {""} ;
         T009C8_A1184Predi = new string[] {""} ;
         T009C8_A949Predio = new short[1] ;
         T009C8_n949Predio = new bool[] {false} ;
         T009C8_A950Predio = new short[1] ;
         T009C8_n950Predio = new bool[] {false} ;
         T009C8_A1809Predi = new string[] {""} ;
         T009C8_A3160Predi = new string[] {""} ;
         T009C8_n3160Predi = new bool[] {false} ;
         T009C8_A3159Predi = new string[] {""} ;
         T009C8_n3159Predi = new bool[] {false} ;
         T009C8_A1240CvePe = new int[1] ;
         T009C8_A1696Calif = new string[] {""} ;
         T009C8_n1696Calif = new bool[] {false} ;
         // wbTemp is reset to 0 in the middle of the buffer allocations. Its position has no
         // effect on the buffers.
         wbTemp = 0;
         // C9 group: one more A1294Predi value/flag pair.
         T009C9_A1294Predi = new string[] {""} ;
         T009C9_n1294Predi = new bool[] {false} ;
         // C10 group: another 16-buffer copy of the C5 layout.
         T009C10_A3508Perso = new string[] {""} ;
         T009C10_A3509Perso = new string[] {""} ;
         T009C10_A3510Perso = new string[] {""} ;
         T009C10_A3511Perso = new string[] {""} ;
         T009C10_A3512Perso = new string[] {""} ;
         T009C10_A3513Perso = new string[] {""} ;
         T009C10_A3514Perso = new int[1] ;
         T009C10_A4215Nombr = new string[] {""} ;
         T009C10_n4215Nombr = new bool[] {false} ;
         T009C10_A4216Telef = new string[] {""} ;
         T009C10_n4216Telef = new bool[] {false} ;
         T009C10_A4217Telef = new string[] {""} ;
         T009C10_n4217Telef = new bool[] {false} ;
         T009C10_A4218Corre = new string[] {""} ;
         T009C10_n4218Corre = new bool[] {false} ;
         T009C10_A1245RFCPe = new string[] {""} ;
         // C11 holds A42CveFteM then A859SPagoP. C12 and C13 list the same two names in the
         // opposite order, and C20 uses the C11 order. A group is a plain object array, so
         // position alone tells its entries apart, and these orders must stay as they are.
         T009C11_A42CveFteM = new string[] {""} ;
         T009C11_A859SPagoP = new long[1] ;
         // C3 group: the same 51 names, in the same order, as the C2 group declared further down.
         // It starts with A859SPagoP and ends with A42CveFteM and A3PredioId.
         T009C3_A859SPagoP = new long[1] ;
         T009C3_A2164SPago = new decimal[1] ;
         T009C3_A1109SPago = new decimal[1] ;
         T009C3_A1000SPago = new DateTime[] {DateTime.MinValue} ;
         T009C3_A1179SPago = new string[] {""} ;
         T009C3_A951SPagoP = new short[1] ;
         T009C3_A952SPagoP = new short[1] ;
         T009C3_A953SPagoP = new short[1] ;
         T009C3_A954SPagoP = new short[1] ;
         T009C3_A1592SPago = new string[] {""} ;
         T009C3_A3874SPago = new string[] {""} ;
         T009C3_n3874SPago = new bool[] {false} ;
         T009C3_A4205SPago = new string[] {""} ;
         T009C3_n4205SPago = new bool[] {false} ;
         T009C3_A1909SPago = new string[] {""} ;
         T009C3_n1909SPago = new bool[] {false} ;
         T009C3_A2759SPago = new decimal[1] ;
         T009C3_n2759SPago = new bool[] {false} ;
         T009C3_A2760SPago = new decimal[1] ;
         T009C3_n2760SPago = new bool[] {false} ;
         T009C3_A2761SPago = new decimal[1] ;
         T009C3_n2761SPago = new bool[] {false} ;
         T009C3_A2762SPago = new decimal[1] ;
         T009C3_n2762SPago = new bool[] {false} ;
         T009C3_A2763SPago = new decimal[1] ;
         T009C3_n2763SPago = new bool[] {false} ;
         T009C3_A2764SPago = new decimal[1] ;
         T009C3_n2764SPago = new bool[] {false} ;
         T009C3_A2765SPago = new decimal[1] ;
         T009C3_n2765SPago = new bool[] {false} ;
         T009C3_A2766SPago = new decimal[1] ;
         T009C3_n2766SPago = new bool[] {false} ;
         T009C3_A2767SPago = new decimal[1] ;
         T009C3_n2767SPago = new bool[] {false} ;
         T009C3_A2768SPago = new decimal[1] ;
         T009C3_n2768SPago = new bool[] {false} ;
         T009C3_A2769SPago = new decimal[1] ;
         T009C3_n2769SPago = new bool[] {false} ;
         T009C3_A2770SPago = new decimal[1] ;
         T009C3_n2770SPago = new bool[] {false} ;
         T009C3_A2771SPago = new decimal[1] ;
         T009C3_n2771SPago = new bool[] {false} ;
         T009C3_A2772SPago = new decimal[1] ;
         T009C3_n2772SPago = new bool[] {false} ;
         T009C3_A2773SPago = new decimal[1] ;
         T009C3_n2773SPago = new bool[] {false} ;
         T009C3_A2774SPago = new decimal[1] ;
         T009C3_n2774SPago = new bool[] {false} ;
         T009C3_A1727SPago = new decimal[1] ;
         T009C3_A42CveFteM = new string[] {""} ;
         T009C3_A3PredioId = new long[1] ;
         // C12 and C13 each hold two buffers, A859SPagoP followed by A42CveFteM.
         T009C12_A859SPagoP = new long[1] ;
         T009C12_A42CveFteM = new string[] {""} ;
         T009C13_A859SPagoP = new long[1] ;
         T009C13_A42CveFteM = new string[] {""} ;
         // C2 group: 51 buffers matching C3 name for name. It is declared after C3 here but placed
         // before it, at index 0, in the provider table.
         T009C2_A859SPagoP = new long[1] ;
         T009C2_A2164SPago = new decimal[1] ;
         T009C2_A1109SPago = new decimal[1] ;
         T009C2_A1000SPago = new DateTime[] {DateTime.MinValue} ;
         T009C2_A1179SPago = new string[] {""} ;
         T009C2_A951SPagoP = new short[1] ;
         T009C2_A952SPagoP = new short[1] ;
         T009C2_A953SPagoP = new short[1] ;
         T009C2_A954SPagoP = new short[1] ;
         T009C2_A1592SPago = new string[] {""} ;
         T009C2_A3874SPago = new string[] {""} ;
         T009C2_n3874SPago = new bool[] {false} ;
         T009C2_A4205SPago = new string[] {""} ;
         T009C2_n4205SPago = new bool[] {false} ;
         T009C2_A1909SPago = new string[] {""} ;
         T009C2_n1909SPago = new bool[] {false} ;
         T009C2_A2759SPago = new decimal[1] ;
         T009C2_n2759SPago = new bool[] {false} ;
         T009C2_A2760SPago = new decimal[1] ;
         T009C2_n2760SPago = new bool[] {false} ;
         T009C2_A2761SPago = new decimal[1] ;
         T009C2_n2761SPago = new bool[] {false} ;
         T009C2_A2762SPago = new decimal[1] ;
         T009C2_n2762SPago = new bool[] {false} ;
         T009C2_A2763SPago = new decimal[1] ;
         T009C2_n2763SPago = new bool[] {false} ;
         T009C2_A2764SPago = new decimal[1] ;
         T009C2_n2764SPago = new bool[] {false} ;
         T009C2_A2765SPago = new decimal[1] ;
         T009C2_n2765SPago = new bool[] {false} ;
         T009C2_A2766SPago = new decimal[1] ;
         T009C2_n2766SPago = new bool[] {false} ;
         T009C2_A2767SPago = new decimal[1] ;
         T009C2_n2767SPago = new bool[] {false} ;
         T009C2_A2768SPago = new decimal[1] ;
         T009C2_n2768SPago = new bool[] {false} ;
         T009C2_A2769SPago = new decimal[1] ;
         T009C2_n2769SPago = new bool[] {false} ;
         T009C2_A2770SPago = new decimal[1] ;
         T009C2_n2770SPago = new bool[] {false} ;
         T009C2_A2771SPago = new decimal[1] ;
         T009C2_n2771SPago = new bool[] {false} ;
         T009C2_A2772SPago = new decimal[1] ;
         T009C2_n2772SPago = new bool[] {false} ;
         T009C2_A2773SPago = new decimal[1] ;
         T009C2_n2773SPago = new bool[] {false} ;
         T009C2_A2774SPago = new decimal[1] ;
         T009C2_n2774SPago = new bool[] {false} ;
         T009C2_A1727SPago = new decimal[1] ;
         T009C2_A42CveFteM = new string[] {""} ;
         T009C2_A3PredioId = new long[1] ;
         // Gx_longc starts false.
         Gx_longc = false;
         // C17 group: a third set of arrays with the 41-name C4 layout.
         T009C17_A1287Predi = new string[] {""} ;
         T009C17_A1288Predi = new string[] {""} ;
         T009C17_A1289Predi = new string[] {""} ;
         T009C17_A1290Predi = new string[] {""} ;
         T009C17_A1291Predi = new string[] {""} ;
         T009C17_A1292Predi = new string[] {""} ;
         T009C17_A1293Predi = new string[] {""} ;
         T009C17_A620Predio = new string[] {""} ;
         T009C17_A2736Predi = new string[] {""} ;
         T009C17_n2736Predi = new bool[] {false} ;
         T009C17_A4213Predi = new string[] {""} ;
         T009C17_n4213Predi = new bool[] {false} ;
         T009C17_A4214Predi = new string[] {""} ;
         T009C17_n4214Predi = new bool[] {false} ;
         T009C17_A1107Predi = new decimal[1] ;
         T009C17_A1108Predi = new decimal[1] ;
         T009C17_A214Predio = new decimal[1] ;
         T009C17_A213Predio = new decimal[1] ;
         T009C17_A216Predio = new decimal[1] ;
         T009C17_A805Predio = new string[] {""} ;
         T009C17_A1106Predi = new string[] {""} ;
         T009C17_A2091Predi = new string[] {""} ;
         T009C17_n2091Predi = new bool[] {false} ;
         T009C17_A2093Predi = new string[] {""} ;
         T009C17_A2080Predi = new string[] {""} ;
         T009C17_A1295Predi = new int[1] ;
         T009C17_A1182Predi = new string[] {""} ;
         T009C17_A1183Predi = new string[] {""} ;
         T009C17_A1184Predi = new string[] {""} ;
         T009C17_A949Predio = new short[1] ;
         T009C17_n949Predio = new bool[] {false} ;
         T009C17_A950Predio = new short[1] ;
         T009C17_n950Predio = new bool[] {false} ;
         T009C17_A1809Predi = new string[] {""} ;
         T009C17_A3160Predi = new string[] {""} ;
         T009C17_n3160Predi = new bool[] {false} ;
         T009C17_A3159Predi = new string[] {""} ;
         T009C17_n3159Predi = new bool[] {false} ;
         T009C17_A1240CvePe = new int[1] ;
         T009C17_A1696Calif = new string[] {""} ;
         T009C17_n1696Calif = new bool[] {false} ;
         // C18 group: another A1294Predi value/flag pair.
         T009C18_A1294Predi = new string[] {""} ;
         T009C18_n1294Predi = new bool[] {false} ;
         // C19 group: a third copy of the 16-buffer C5 layout.
         T009C19_A3508Perso = new string[] {""} ;
         T009C19_A3509Perso = new string[] {""} ;
         T009C19_A3510Perso = new string[] {""} ;
         T009C19_A3511Perso = new string[] {""} ;
         T009C19_A3512Perso = new string[] {""} ;
         T009C19_A3513Perso = new string[] {""} ;
         T009C19_A3514Perso = new int[1] ;
         T009C19_A4215Nombr = new string[] {""} ;
         T009C19_n4215Nombr = new bool[] {false} ;
         T009C19_A4216Telef = new string[] {""} ;
         T009C19_n4216Telef = new bool[] {false} ;
         T009C19_A4217Telef = new string[] {""} ;
         T009C19_n4217Telef = new bool[] {false} ;
         T009C19_A4218Corre = new string[] {""} ;
         T009C19_n4218Corre = new bool[] {false} ;
         T009C19_A1245RFCPe = new string[] {""} ;
         // C20 group: A42CveFteM then A859SPagoP, the same order as C11.
         T009C20_A42CveFteM = new string[] {""} ;
         T009C20_A859SPagoP = new long[1] ;
         // addContentType starts false, and sDynURL and FormProcess start empty.
         addContentType = false;
         sDynURL = "";
         FormProcess = "";
         // The i-prefixed copies of A2167SPago, A2002SPago, A952SPagoP, A954SPagoP, A1000SPago and
         // A1909SPago get the same neutral values as their A fields. Unlike the Z copies of three
         // of them, they get no non-empty default later.
         i2167SPago = 0;
         i2002SPago = 0;
         i952SPagoP = 0;
         i954SPagoP = 0;
         i1000SPago = DateTime.MinValue;
         i1909SPago = "";
         // Formheaderjscriptsrc gets a new, empty GxStringCollection on each call.
         Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection();
         // The GXt_char temporaries start as empty text; none receives any other value in this
         // method.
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
         // cmbCObjCtrl gets a new GXCombobox, created among the temporaries.
         cmbCObjCtrl = new GeneXus.WebControls.GXCombobox();
         GXt_char26 = "";
         // GXt_int8 and GXt_decimal7 are numeric temporaries reset to zero.
         GXt_int8 = 0;
         GXt_decimal7 = (decimal)(0);
         GXt_char27 = "";
         // AV53Pgmdes is overwritten with a fixed description string, replacing the empty text it
         // got earlier in this method.
         AV53Pgmdes = "Solicitud de Pase de Pago de Predial Norleto";
         // Z1909SPago gets the literal "NVO" in place of its earlier empty value, while A1909SPago
         // and i1909SPago stay empty. n1909SPago is set false again, as it already was.
         Z1909SPago = "NVO";
         n1909SPago = false;
         // A1000SPago copies AV37FechaT, which this method last set to DateTime.MinValue, so after
         // this assignment A1000SPago still holds DateTime.MinValue. A different start date would
         // require AV37FechaT to be set before this point.
         A1000SPago = AV37FechaT;
         // Z954SPagoP receives the literal 6, replacing 0, while A954SPagoP and i954SPagoP keep 0.
         Z954SPagoP = 6;
         // Z952SPagoP takes the year of AV37FechaT through DateTimeUtil.Year, cast to short. A
         // year in DateTime's range of 1 to 9999 fits in a short. Its value depends on AV37FechaT
         // at this moment, which is the DateTime.MinValue assigned earlier.
         Z952SPagoP = (short)(DateTimeUtil.Year( AV37FechaT));
         // The provider gets the context, a new tspagopredialreypase__default and a table of 19
         // buffer groups, where group n sits at index n - 2 (C2 at 0, C7 at 5, C17 at 15, C20 at
         // 18). The three empty groups at indexes 12 to 14 hold no buffers, but removing one would
         // shift C17 and the groups after it to lower indexes. The table holds references to the
         // arrays assigned above, so any T009C field still unassigned here would be passed as
         // null.
         pr_default = new DataStoreProvider(context, new tspagopredialreypase__default(),
            new Object[][] {
                new Object[] {
               T009C2_A859SPagoP, T009C2_A2164SPago, T009C2_A1109SPago, T009C2_A1000SPago, T009C2_A1179SPago, T009C2_A951SPagoP, T009C2_A952SPagoP, T009C2_A953SPagoP, T009C2_A954SPagoP, T009C2_A1592SPago,
               T009C2_A3874SPago, T009C2_n3874SPago, T009C2_A4205SPago, T009C2_n4205SPago, T009C2_A1909SPago, T009C2_n1909SPago, T009C2_A2759SPago, T009C2_n2759SPago, T009C2_A2760SPago, T009C2_n2760SPago,
               T009C2_A2761SPago, T009C2_n2761SPago, T009C2_A2762SPago, T009C2_n2762SPago, T009C2_A2763SPago, T009C2_n2763SPago, T009C2_A2764SPago, T009C2_n2764SPago, T009C2_A2765SPago, T009C2_n2765SPago,
               T009C2_A2766SPago, T009C2_n2766SPago, T009C2_A2767SPago, T009C2_n2767SPago, T009C2_A2768SPago, T009C2_n2768SPago, T009C2_A2769SPago, T009C2_n2769SPago, T009C2_A2770SPago, T009C2_n2770SPago,
               T009C2_A2771SPago, T009C2_n2771SPago, T009C2_A2772SPago, T009C2_n2772SPago, T009C2_A2773SPago, T009C2_n2773SPago, T009C2_A2774SPago, T009C2_n2774SPago, T009C2_A1727SPago, T009C2_A42CveFteM,
               T009C2_A3PredioId
               }
               , new Object[] {
               T009C3_A859SPagoP, T009C3_A2164SPago, T009C3_A1109SPago, T009C3_A1000SPago, T009C3_A1179SPago, T009C3_A951SPagoP, T009C3_A952SPagoP, T009C3_A953SPagoP, T009C3_A954SPagoP, T009C3_A1592SPago,
               T009C3_A3874SPago, T009C3_n3874SPago, T009C3_A4205SPago, T009C3_n4205SPago, T009C3_A1909SPago, T009C3_n1909SPago, T009C3_A2759SPago, T009C3_n2759SPago, T009C3_A2760SPago, T009C3_n2760SPago,
               T009C3_A2761SPago, T009C3_n2761SPago, T009C3_A2762SPago, T009C3_n2762SPago, T009C3_A2763SPago, T009C3_n2763SPago, T009C3_A2764SPago, T009C3_n2764SPago, T009C3_A2765SPago, T009C3_n2765SPago,
               T009C3_A2766SPago, T009C3_n2766SPago, T009C3_A2767SPago, T009C3_n2767SPago, T009C3_A2768SPago, T009C3_n2768SPago, T009C3_A2769SPago, T009C3_n2769SPago, T009C3_A2770SPago, T009C3_n2770SPago,
               T009C3_A2771SPago, T009C3_n2771SPago, T009C3_A2772SPago, T009C3_n2772SPago, T009C3_A2773SPago, T009C3_n2773SPago, T009C3_A2774SPago, T009C3_n2774SPago, T009C3_A1727SPago, T009C3_A42CveFteM,
               T009C3_A3PredioId
               }
               , new Object[] {
               T009C4_A1287Predi, T009C4_A1288Predi, T009C4_A1289Predi, T009C4_A1290Predi, T009C4_A1291Predi, T009C4_A1292Predi, T009C4_A1293Predi, T009C4_A620Predio, T009C4_A2736Predi, T009C4_n2736Predi,
               T009C4_A4213Predi, T009C4_n4213Predi, T009C4_A4214Predi, T009C4_n4214Predi, T009C4_A1107Predi, T009C4_A1108Predi, T009C4_A214Predio, T009C4_A213Predio, T009C4_A216Predio, T009C4_A805Predio,
               T009C4_A1106Predi, T009C4_A2091Predi, T009C4_n2091Predi, T009C4_A2093Predi, T009C4_A2080Predi, T009C4_A1295Predi, T009C4_A1182Predi, T009C4_A1183Predi, T009C4_A1184Predi, T009C4_A949Predio,
               T009C4_n949Predio, T009C4_A950Predio, T009C4_n950Predio, T009C4_A1809Predi, T009C4_A3160Predi, T009C4_n3160Predi, T009C4_A3159Predi, T009C4_n3159Predi, T009C4_A1240CvePe, T009C4_A1696Calif,
               T009C4_n1696Calif
               }
               , new Object[] {
               T009C5_A3508Perso, T009C5_A3509Perso, T009C5_A3510Perso, T009C5_A3511Perso, T009C5_A3512Perso, T009C5_A3513Perso, T009C5_A3514Perso, T009C5_A4215Nombr, T009C5_n4215Nombr, T009C5_A4216Telef,
               T009C5_n4216Telef, T009C5_A4217Telef, T009C5_n4217Telef, T009C5_A4218Corre, T009C5_n4218Corre, T009C5_A1245RFCPe
               }
               , new Object[] {
               T009C6_A1294Predi, T009C6_n1294Predi
               }
               , new Object[] {
               T009C7_A1287Predi, T009C7_A1288Predi, T009C7_A1289Predi, T009C7_A1290Predi, T009C7_A1291Predi, T009C7_A1292Predi, T009C7_A1293Predi, T009C7_A859SPagoP, T009C7_A2164SPago, T009C7_A1109SPago,
               T009C7_A1000SPago, T009C7_A1179SPago, T009C7_A620Predio, T009C7_A3508Perso, T009C7_A3509Perso, T009C7_A3510Perso, T009C7_A3511Perso, T009C7_A3512Perso, T009C7_A3513Perso, T009C7_A3514Perso,
               T009C7_A4215Nombr, T009C7_n4215Nombr, T009C7_A4216Telef, T009C7_n4216Telef, T009C7_A4217Telef, T009C7_n4217Telef, T009C7_A4218Corre, T009C7_n4218Corre, T009C7_A2736Predi, T009C7_n2736Predi,
               T009C7_A4213Predi, T009C7_n4213Predi, T009C7_A4214Predi, T009C7_n4214Predi, T009C7_A1107Predi, T009C7_A1108Predi, T009C7_A214Predio, T009C7_A213Predio, T009C7_A216Predio, T009C7_A1245RFCPe,
               T009C7_A805Predio, T009C7_A1106Predi, T009C7_A2091Predi, T009C7_n2091Predi, T009C7_A2093Predi, T009C7_A2080Predi, T009C7_A1295Predi, T009C7_A1182Predi, T009C7_A1183Predi, T009C7_A1184Predi,
               T009C7_A951SPagoP, T009C7_A952SPagoP, T009C7_A953SPagoP, T009C7_A954SPagoP, T009C7_A949Predio, T009C7_n949Predio, T009C7_A950Predio, T009C7_n950Predio, T009C7_A1592SPago, T009C7_A3874SPago,
               T009C7_n3874SPago, T009C7_A4205SPago, T009C7_n4205SPago, T009C7_A1809Predi, T009C7_A1909SPago, T009C7_n1909SPago, T009C7_A2759SPago, T009C7_n2759SPago, T009C7_A2760SPago, T009C7_n2760SPago,
               T009C7_A2761SPago, T009C7_n2761SPago, T009C7_A2762SPago, T009C7_n2762SPago, T009C7_A2763SPago, T009C7_n2763SPago, T009C7_A2764SPago, T009C7_n2764SPago, T009C7_A2765SPago, T009C7_n2765SPago,
               T009C7_A2766SPago, T009C7_n2766SPago, T009C7_A2767SPago, T009C7_n2767SPago, T009C7_A2768SPago, T009C7_n2768SPago, T009C7_A2769SPago, T009C7_n2769SPago, T009C7_A2770SPago, T009C7_n2770SPago,
               T009C7_A2771SPago, T009C7_n2771SPago, T009C7_A2772SPago, T009C7_n2772SPago, T009C7_A2773SPago, T009C7_n2773SPago, T009C7_A2774SPago, T009C7_n2774SPago, T009C7_A1727SPago, T009C7_A1294Predi,
               T009C7_n1294Predi, T009C7_A3160Predi, T009C7_n3160Predi, T009C7_A3159Predi, T009C7_n3159Predi, T009C7_A42CveFteM, T009C7_A3PredioId, T009C7_A1240CvePe, T009C7_A1696Calif, T009C7_n1696Calif
               }
               , new Object[] {
               T009C8_A1287Predi, T009C8_A1288Predi, T009C8_A1289Predi, T009C8_A1290Predi, T009C8_A1291Predi, T009C8_A1292Predi, T009C8_A1293Predi, T009C8_A620Predio, T009C8_A2736Predi, T009C8_n2736Predi,
               T009C8_A4213Predi, T009C8_n4213Predi, T009C8_A4214Predi, T009C8_n4214Predi, T009C8_A1107Predi, T009C8_A1108Predi, T009C8_A214Predio, T009C8_A213Predio, T009C8_A216Predio, T009C8_A805Predio,
               T009C8_A1106Predi, T009C8_A2091Predi, T009C8_n2091Predi, T009C8_A2093Predi, T009C8_A2080Predi, T009C8_A1295Predi, T009C8_A1182Predi, T009C8_A1183Predi, T009C8_A1184Predi, T009C8_A949Predio,
               T009C8_n949Predio, T009C8_A950Predio, T009C8_n950Predio, T009C8_A1809Predi, T009C8_A3160Predi, T009C8_n3160Predi, T009C8_A3159Predi, T009C8_n3159Predi, T009C8_A1240CvePe, T009C8_A1696Calif,
               T009C8_n1696Calif
               }
               , new Object[] {
               T009C9_A1294Predi, T009C9_n1294Predi
               }
               , new Object[] {
               T009C10_A3508Perso, T009C10_A3509Perso, T009C10_A3510Perso, T009C10_A3511Perso, T009C10_A3512Perso, T009C10_A3513Perso, T009C10_A3514Perso, T009C10_A4215Nombr, T009C10_n4215Nombr, T009C10_A4216Telef,
               T009C10_n4216Telef, T009C10_A4217Telef, T009C10_n4217Telef, T009C10_A4218Corre, T009C10_n4218Corre, T009C10_A1245RFCPe
               }
               , new Object[] {
               T009C11_A42CveFteM, T009C11_A859SPagoP
               }
               , new Object[] {
               T009C12_A859SPagoP, T009C12_A42CveFteM
               }
               , new Object[] {
               T009C13_A859SPagoP, T009C13_A42CveFteM
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               T009C17_A1287Predi, T009C17_A1288Predi, T009C17_A1289Predi, T009C17_A1290Predi, T009C17_A1291Predi, T009C17_A1292Predi, T009C17_A1293Predi, T009C17_A620Predio, T009C17_A2736Predi, T009C17_n2736Predi,
               T009C17_A4213Predi, T009C17_n4213Predi, T009C17_A4214Predi, T009C17_n4214Predi, T009C17_A1107Predi, T009C17_A1108Predi, T009C17_A214Predio, T009C17_A213Predio, T009C17_A216Predio, T009C17_A805Predio,
               T009C17_A1106Predi, T009C17_A2091Predi, T009C17_n2091Predi, T009C17_A2093Predi, T009C17_A2080Predi, T009C17_A1295Predi, T009C17_A1182Predi, T009C17_A1183Predi, T009C17_A1184Predi, T009C17_A949Predio,
               T009C17_n949Predio, T009C17_A950Predio, T009C17_n950Predio, T009C17_A1809Predi, T009C17_A3160Predi, T009C17_n3160Predi, T009C17_A3159Predi, T009C17_n3159Predi, T009C17_A1240CvePe, T009C17_A1696Calif,
               T009C17_n1696Calif
               }
               , new Object[] {
               T009C18_A1294Predi, T009C18_n1294Predi
               }
               , new Object[] {
               T009C19_A3508Perso, T009C19_A3509Perso, T009C19_A3510Perso, T009C19_A3511Perso, T009C19_A3512Perso, T009C19_A3513Perso, T009C19_A3514Perso, T009C19_A4215Nombr, T009C19_n4215Nombr, T009C19_A4216Telef,
               T009C19_n4216Telef, T009C19_A4217Telef, T009C19_n4217Telef, T009C19_A4218Corre, T009C19_n4218Corre, T009C19_A1245RFCPe
               }
               , new Object[] {
               T009C20_A42CveFteM, T009C20_A859SPagoP
               }
            }
         );
         // After the provider exists, the same five defaults are assigned again with identical
         // right-hand sides. Nothing between the two blocks changes AV37FechaT, so the values at
         // the end of initialize equal those set before the provider was built. Editing only the
         // earlier block would leave this block's values in force.
         AV53Pgmdes = "Solicitud de Pase de Pago de Predial Norleto";
         Z1909SPago = "NVO";
         n1909SPago = false;
         // A1000SPago again copies AV37FechaT, still DateTime.MinValue at this point.
         A1000SPago = AV37FechaT;
         Z954SPagoP = 6;
         // Z952SPagoP is again the short-cast year of AV37FechaT. It is the last assignment in
         // initialize, so this is the value the page starts with.
         Z952SPagoP = (short)(DateTimeUtil.Year( AV37FechaT));
      }
   }

}
