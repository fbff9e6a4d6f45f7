/*
 * Resets every instance field of the tspagopredialdescuento web form to a known starting value,
 * then connects the form's data store. Plain fields become empty strings, zeros, false or
 * DateTime.MinValue. Control names, captions and click scripts start blank, and each T0034… cursor
 * buffer becomes a one-element array. These buffers are handed, grouped per cursor, to a
 * DataStoreProvider built over tspagopredialdescuento__default, so the provider and the rest of
 * the class hold references to the same array instances. A short block of starting values is then
 * derived from the server date and from fields already zeroed earlier in the method. That block
 * runs once before the provider is built and once after it.
 */
using System;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Db.DalUtils;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Webservice;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using System.Web;
using System.Web.Security;
using GeneXus.Data;
namespace GeneXus.Programs {
   public partial class tspagopredialdescuento : GXDataArea
   {
      /// <summary>
      /// Overrides the GXDataArea hook that sets this object's starting state. It takes no input,
      /// so every value it produces is a literal, a new object, the server date, something read
      /// from the current context, or a field it has already reset higher up in the same method.
      /// </summary>
      public override void initialize( )
      {
         // The prefix, the web error code, the command buffer and the ajax call mode are cleared
         // first. String fields are set to "" throughout this method, so each starts as an empty
         // value rather than null.
         sPrefix = "";
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         // Fields named A plus a number start at zero or "". Where a bool named n with the same
         // number exists, such as n949Predio beside A949Predio, it is reset to false right after
         // its value. The same value-and-flag pairing recurs in the cursor buffers further down,
         // where each n array always sits immediately after its value array.
         A42CveFteM = "";
         A3PredioId = 0;
         A949Predio = 0;
         n949Predio = false;
         A950Predio = 0;
         n950Predio = false;
         A952SPagoP = 0;
         A954SPagoP = 0;
         A951SPagoP = 0;
         A953SPagoP = 0;
         A1591SPago = 0;
         A4030SPago = 0;
         n4030SPago = false;
         A1287Predi = "";
         A1288Predi = "";
         A1289Predi = "";
         A1290Predi = "";
         A1291Predi = "";
         A1292Predi = "";
         A1293Predi = "";
         A1240CvePe = 0;
         A1794SPago = 0;
         n1794SPago = false;
         // The Name strings of the page description label and of every text-block label start
         // blank. This group lists only names; the matching Internalname and Jsonclick strings of
         // these labels are reset further down, next to the editors they describe.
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
         lblTextblockspagopredialinicialej1_Name = "";
         lblTextblockspagopredialinicialpe1_Name = "";
         lblTextblockspagopredialfinalejer1_Name = "";
         lblTextblockspagopredialfinalperi1_Name = "";
         lblTextblockspagopredialinicialpe2_Name = "";
         lblTextblockpropietarioprediorazo4_Name = "";
         lblTextblockpropietarioprediorazo5_Name = "";
         lblTextblockpropietarioprediorazo6_Name = "";
         lblTextblockspagopredialimpuesto1_Name = "";
         lblTextblockspagopredialimpuesto2_Name = "";
         lblTextblockspagopredialimpuesto3_Name = "";
         lblTextblockspagopredialimpuesto_Name = "";
         lblTextblockspagopredialactualizacion_Name = "";
         lblTextblockspagopredialrecargos_Name = "";
         lblTextblockspagopredialrecargos4_Name = "";
         lblTextblockspagopredialrecargos5_Name = "";
         lblTextblockspagopredialrecargos1_Name = "";
         lblTextblockspagopredialrecargos2_Name = "";
         lblTextblockspagopredialrecargos3_Name = "";
         lblTextblockspagopredialtotal_Name = "";
         // The transaction status counters for confirmation, modification, error, transaction end
         // and key press all start at 0. The previous tooltip and caption strings start empty.
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created each time initialize runs, so the Form field does not keep
         // an object left over from earlier state of this instance.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // The internal name of the date editor is cleared here, ahead of its other fields. Its
         // Enabled flag, Jsonclick string and value A1000SPago are reset later, where the date
         // block appears.
         edtSPagoPredialFecha_Internalname = "";
         wbErr = false;
         // Layout tables only carry an internal name, so each one needs a single reset line,
         // unlike the editors, which also have Enabled and Jsonclick fields.
         tblK2btableportal_Internalname = "";
         tblK2btabletrnborder_Internalname = "";
         tblK2btablepageborderbottom2_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         tblK2btabletrnfooter_Internalname = "";
         tblBottomactionscontainer_Internalname = "";
         // TempTags, ClassString and StyleString are shared scratch strings. They are blanked once
         // here rather than once per control.
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // Each action button gets its internal name, Jsonclick script and whichever numeric
         // Visible and Enabled fields it has. The enter button also has a caption. The numeric
         // fields start at 0, the same value every other control's Visible and Enabled fields
         // receive in this method. The cancel button has no Visible or Enabled field here, and the
         // print button has only a Visible field.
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
         // This editor is bound to AV39Habili rather than to an A-numbered record field. Its value
         // is therefore reset next to its control fields instead of in the record block above.
         edtavHabilitagastos_Internalname = "";
         AV39Habili = "";
         edtavHabilitagastos_Enabled = 0;
         edtavHabilitagastos_Jsonclick = "";
         tblK2btabletrnminheight_Internalname = "";
         tblK2btabletrndatacontent_Internalname = "";
         tblK2btabletrndataseparatorbottom_Internalname = "";
         tblTable3_Internalname = "";
         // The embedded page gets both a blank Source and a blank internal name. Nothing else in
         // this method sets Source.
         epEmbpage1_Source = "";
         epEmbpage1_Internalname = "";
         tblK2btabletrngeneraldata_Internalname = "";
         tblTable5_Internalname = "";
         lblTextblockspagopredialimpuesto1_Internalname = "";
         lblTextblockspagopredialimpuesto1_Jsonclick = "";
         lblTextblockspagopredialimpuesto2_Internalname = "";
         lblTextblockspagopredialimpuesto2_Jsonclick = "";
         lblTextblockspagopredialimpuesto3_Internalname = "";
         lblTextblockspagopredialimpuesto3_Jsonclick = "";
         lblTextblockspagopredialimpuesto_Internalname = "";
         lblTextblockspagopredialimpuesto_Jsonclick = "";
         // From here on, each amount column follows one pattern. The editor's internal name, the
         // A-numbered value it shows, its Enabled field and its Jsonclick string are reset
         // together. Some of these values, such as A1591SPago, were already zeroed in the record
         // block, so their editors reset only the control fields.
         edtSPagoPredialImpuesto_Internalname = "";
         A965SPagoP = 0;
         edtSPagoPredialImpuesto_Enabled = 0;
         edtSPagoPredialImpuesto_Jsonclick = "";
         // The DescuentoAutoridad editor resets only its control fields. No value field is zeroed
         // beside it in this group.
         edtSPagoPredialDescuentoAutoridad_Internalname = "";
         edtSPagoPredialDescuentoAutoridad_Enabled = 0;
         edtSPagoPredialDescuentoAutoridad_Jsonclick = "";
         edtSPagoPredialImpuestoPagoAutoridad_Internalname = "";
         // A1593SPago is zeroed here together with the ImpuestoPagoAutoridad editor. It does not
         // appear in any cursor buffer list or Z field in this method.
         A1593SPago = 0;
         edtSPagoPredialImpuestoPagoAutoridad_Enabled = 0;
         edtSPagoPredialImpuestoPagoAutoridad_Jsonclick = "";
         lblTextblockspagopredialactualizacion_Internalname = "";
         lblTextblockspagopredialactualizacion_Jsonclick = "";
         edtSPagoPredialActualizacion_Internalname = "";
         // The update amount columns follow the same pattern: amount A977SPagoP, discount
         // A1587SPago and payment A1588SPago each start at 0 next to their editors.
         A977SPagoP = 0;
         edtSPagoPredialActualizacion_Enabled = 0;
         edtSPagoPredialActualizacion_Jsonclick = "";
         edtSPagoPredialDescuentoActualizacion_Internalname = "";
         A1587SPago = 0;
         edtSPagoPredialDescuentoActualizacion_Enabled = 0;
         edtSPagoPredialDescuentoActualizacion_Jsonclick = "";
         edtSPagoPredialDescuentoActualizacionPago_Internalname = "";
         A1588SPago = 0;
         edtSPagoPredialDescuentoActualizacionPago_Enabled = 0;
         edtSPagoPredialDescuentoActualizacionPago_Jsonclick = "";
         lblTextblockspagopredialrecargos_Internalname = "";
         lblTextblockspagopredialrecargos_Jsonclick = "";
         edtSPagoPredialRecargos_Internalname = "";
         // The surcharge columns follow the same pattern with A983SPagoP, A1586SPago and
         // A1589SPago.
         A983SPagoP = 0;
         edtSPagoPredialRecargos_Enabled = 0;
         edtSPagoPredialRecargos_Jsonclick = "";
         edtSPagoPredialDescuentoRecargos_Internalname = "";
         A1586SPago = 0;
         edtSPagoPredialDescuentoRecargos_Enabled = 0;
         edtSPagoPredialDescuentoRecargos_Jsonclick = "";
         edtSPagoPredialRecargosPago_Internalname = "";
         A1589SPago = 0;
         edtSPagoPredialRecargosPago_Enabled = 0;
         edtSPagoPredialRecargosPago_Jsonclick = "";
         lblTextblockspagopredialrecargos4_Internalname = "";
         lblTextblockspagopredialrecargos4_Jsonclick = "";
         edtSPagoPredialGastosEjecucion_Internalname = "";
         A1376SPago = 0;
         edtSPagoPredialGastosEjecucion_Enabled = 0;
         edtSPagoPredialGastosEjecucion_Jsonclick = "";
         edtSPagoPredialDescuentoGastosEjecucion_Internalname = "";
         A1729SPago = 0;
         // Unlike most amount editors, this discount editor also has a Visible field. It is reset
         // to 0 together with Enabled. The embargo discount editor below has the same extra field.
         edtSPagoPredialDescuentoGastosEjecucion_Visible = 0;
         edtSPagoPredialDescuentoGastosEjecucion_Enabled = 0;
         edtSPagoPredialDescuentoGastosEjecucion_Jsonclick = "";
         edtSPagoPredialDescuentoPagoGastosEjecucion_Internalname = "";
         A3802SPago = 0;
         edtSPagoPredialDescuentoPagoGastosEjecucion_Enabled = 0;
         edtSPagoPredialDescuentoPagoGastosEjecucion_Jsonclick = "";
         lblTextblockspagopredialrecargos5_Internalname = "";
         lblTextblockspagopredialrecargos5_Jsonclick = "";
         edtSPagoPredialGastosEjecucionEmbargo_Internalname = "";
         // The three embargo columns (amount A3867SPago, discount A3865SPago, payment A3869SPago)
         // are reset in the same order as the columns above. Of these three, only A3865SPago also
         // has an n flag and a Z field in this method.
         A3867SPago = 0;
         edtSPagoPredialGastosEjecucionEmbargo_Enabled = 0;
         edtSPagoPredialGastosEjecucionEmbargo_Jsonclick = "";
         edtSPagoPredialDescuentoGastosEjecucionEmbargo_Internalname = "";
         A3865SPago = 0;
         edtSPagoPredialDescuentoGastosEjecucionEmbargo_Visible = 0;
         edtSPagoPredialDescuentoGastosEjecucionEmbargo_Enabled = 0;
         edtSPagoPredialDescuentoGastosEjecucionEmbargo_Jsonclick = "";
         edtSPagoPredialDescuentoPagoGastosEjecucionEmb_Internalname = "";
         A3869SPago = 0;
         edtSPagoPredialDescuentoPagoGastosEjecucionEmb_Enabled = 0;
         edtSPagoPredialDescuentoPagoGastosEjecucionEmb_Jsonclick = "";
         lblTextblockspagopredialrecargos1_Internalname = "";
         lblTextblockspagopredialrecargos1_Jsonclick = "";
         edtSPagoPredialMultaEmbargo_Internalname = "";
         // A3868SPago, A3866SPago and A3870SPago start at 0. A3866SPago is the only one of the
         // three that also appears in the cursor buffers.
         A3868SPago = 0;
         edtSPagoPredialMultaEmbargo_Enabled = 0;
         edtSPagoPredialMultaEmbargo_Jsonclick = "";
         edtSPagoPredialDescuentoMultasEmbargo_Internalname = "";
         A3866SPago = 0;
         edtSPagoPredialDescuentoMultasEmbargo_Enabled = 0;
         edtSPagoPredialDescuentoMultasEmbargo_Jsonclick = "";
         edtSPagoPredialDescuentoPagoMultasEmbargo_Internalname = "";
         A3870SPago = 0;
         edtSPagoPredialDescuentoPagoMultasEmbargo_Enabled = 0;
         edtSPagoPredialDescuentoPagoMultasEmbargo_Jsonclick = "";
         lblTextblockspagopredialrecargos2_Internalname = "";
         lblTextblockspagopredialrecargos2_Jsonclick = "";
         edtSPagoPredialLimpiezaPredios_Internalname = "";
         // The cleaning columns A1377SPago, A3799SPago and A3803SPago start at 0. A3799SPago is
         // the one that appears in the cursor buffers with its n3799SPago flag.
         A1377SPago = 0;
         edtSPagoPredialLimpiezaPredios_Enabled = 0;
         edtSPagoPredialLimpiezaPredios_Jsonclick = "";
         edtSPagoPredialDescuentoLimpiezaPredios_Internalname = "";
         A3799SPago = 0;
         edtSPagoPredialDescuentoLimpiezaPredios_Enabled = 0;
         edtSPagoPredialDescuentoLimpiezaPredios_Jsonclick = "";
         edtSPagoPredialDescuentoPagoLimpiezaPredios_Internalname = "";
         A3803SPago = 0;
         edtSPagoPredialDescuentoPagoLimpiezaPredios_Enabled = 0;
         edtSPagoPredialDescuentoPagoLimpiezaPredios_Jsonclick = "";
         lblTextblockspagopredialrecargos3_Internalname = "";
         lblTextblockspagopredialrecargos3_Jsonclick = "";
         edtSPagoPredialOtrasObligacionesDesc_Internalname = "";
         // The other-obligations columns A3871SPago, A3800SPago and A3801SPago start at 0.
         // A3800SPago is the one carried by the cursor buffers.
         A3871SPago = 0;
         edtSPagoPredialOtrasObligacionesDesc_Enabled = 0;
         edtSPagoPredialOtrasObligacionesDesc_Jsonclick = "";
         edtSPagoPredialDescuentoOtrasObligaciones_Internalname = "";
         A3800SPago = 0;
         edtSPagoPredialDescuentoOtrasObligaciones_Enabled = 0;
         edtSPagoPredialDescuentoOtrasObligaciones_Jsonclick = "";
         edtSPagoPredialDescuentoPagoObligaciones_Internalname = "";
         A3801SPago = 0;
         edtSPagoPredialDescuentoPagoObligaciones_Enabled = 0;
         edtSPagoPredialDescuentoPagoObligaciones_Jsonclick = "";
         lblTextblockspagopredialtotal_Internalname = "";
         lblTextblockspagopredialtotal_Jsonclick = "";
         edtSPagoPredialTotal_Internalname = "";
         // The total A1109SPago starts at 0. Both Z1109SPago and the first column after the key in
         // the T00342, T00343 and T00348 buffers use this same number.
         A1109SPago = 0;
         edtSPagoPredialTotal_Enabled = 0;
         edtSPagoPredialTotal_Jsonclick = "";
         tblTable2_Internalname = "";
         lblTextblockpropietarioprediorazo4_Internalname = "";
         lblTextblockpropietarioprediorazo4_Jsonclick = "";
         // smlStyle is the single style string blanked in this block, just before the reason
         // editor's fields.
         smlStyle = "";
         edtSPagoPredialDescuentoMotivo_Enabled = 0;
         edtSPagoPredialDescuentoMotivo_Internalname = "";
         // The reason editor shows a string value, so A1592SPago starts as "" rather than 0. Its Z
         // copy, Z1592SPago, is blanked separately near GX_JID.
         A1592SPago = "";
         lblTextblockpropietarioprediorazo5_Internalname = "";
         lblTextblockpropietarioprediorazo5_Jsonclick = "";
         edtSPagoPredialDescuentoFteIngId_Internalname = "";
         edtSPagoPredialDescuentoFteIngId_Enabled = 0;
         edtSPagoPredialDescuentoFteIngId_Jsonclick = "";
         // The prompt image beside the FteIngId editor gets a blank internal name and a blank
         // Link. The editor's value, A1794SPago, was already zeroed along with n1794SPago in the
         // record block.
         imgprompt_42_1794_Internalname = "";
         imgprompt_42_1794_Link = "";
         edtSPagoPredialDescuentoFteIngDescripcion_Internalname = "";
         A1795SPago = "";
         edtSPagoPredialDescuentoFteIngDescripcion_Enabled = 0;
         edtSPagoPredialDescuentoFteIngDescripcion_Jsonclick = "";
         lblTextblockpropietarioprediorazo6_Internalname = "";
         lblTextblockpropietarioprediorazo6_Jsonclick = "";
         tblTable6_Internalname = "";
         // Image1 has three string fields: internal name, Link and Linktarget. All three start
         // blank.
         imgImage1_Internalname = "";
         imgImage1_Link = "";
         imgImage1_Linktarget = "";
         tblTable8_Internalname = "";
         lblTextblockspagopredialinicialpe2_Internalname = "";
         lblTextblockspagopredialinicialpe2_Jsonclick = "";
         // AV27TipoPa is the value behind the cmbavTipopase combo box. The combo only has
         // Internalname and Jsonclick to reset here.
         AV27TipoPa = "";
         cmbavTipopase_Internalname = "";
         cmbavTipopase_Jsonclick = "";
         tblTable7_Internalname = "";
         lblTextblockspagopredialinicialej1_Internalname = "";
         lblTextblockspagopredialinicialej1_Jsonclick = "";
         edtSPagoPredialInicialEjercicio_Internalname = "";
         edtSPagoPredialInicialEjercicio_Enabled = 0;
         edtSPagoPredialInicialEjercicio_Jsonclick = "";
         lblTextblockspagopredialinicialpe1_Internalname = "";
         lblTextblockspagopredialinicialpe1_Jsonclick = "";
         edtSPagoPredialInicialPeriodo_Internalname = "";
         edtSPagoPredialInicialPeriodo_Enabled = 0;
         edtSPagoPredialInicialPeriodo_Jsonclick = "";
         lblTextblockspagopredialfinalejer1_Internalname = "";
         lblTextblockspagopredialfinalejer1_Jsonclick = "";
         // The dynamic final-year list and the final-period combo carry only internal names and
         // Jsonclick strings. They have no Enabled or Visible fields to reset in this method.
         dynSPagoPredialFinalEjercicio_Internalname = "";
         dynSPagoPredialFinalEjercicio_Jsonclick = "";
         lblTextblockspagopredialfinalperi1_Internalname = "";
         lblTextblockspagopredialfinalperi1_Jsonclick = "";
         cmbSPagoPredialFinalPeriodo_Internalname = "";
         cmbSPagoPredialFinalPeriodo_Jsonclick = "";
         tblTable1_Internalname = "";
         // The last-paid period and last-paid year editors, the SPagoPredialId editor and the
         // CveFteMT editor each have a Visible field as well as Enabled. All of these start at 0.
         edtPredioUltimoPeriodoPagado_Internalname = "";
         edtPredioUltimoPeriodoPagado_Visible = 0;
         edtPredioUltimoPeriodoPagado_Enabled = 0;
         edtPredioUltimoPeriodoPagado_Jsonclick = "";
         edtPredioUltimoEjericicioPagado_Internalname = "";
         edtPredioUltimoEjericicioPagado_Visible = 0;
         edtPredioUltimoEjericicioPagado_Enabled = 0;
         edtPredioUltimoEjericicioPagado_Jsonclick = "";
         edtSPagoPredialId_Internalname = "";
         // A859SPagoP and A42CveFteM are the two fields returned by the T003413, T003414, T003415
         // and T003423 buffers. Both are reset here and in their Z copies further down.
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
         // The PredioId editor's value A3PredioId was already zeroed in the record block, so only
         // its control fields and the prompt image imgprompt_42_3 are reset here.
         edtPredioId_Internalname = "";
         edtPredioId_Enabled = 0;
         edtPredioId_Jsonclick = "";
         imgprompt_42_3_Internalname = "";
         imgprompt_42_3_Link = "";
         lblTextblockspagopredialcvecatastral_Internalname = "";
         lblTextblockspagopredialcvecatastral_Jsonclick = "";
         edtPredioCveCatastral_Internalname = "";
         // The property's cadastral key, the person's full name and RFC, and the street and number
         // fields all start as "". These same A-numbered fields are returned by the T00344, T00345
         // and T00348 buffer sets.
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
         // The colony list is a dynamic control, so like the other dyn and cmb controls it only
         // gets an internal name and a Jsonclick string.
         dynPredioColoniaId_Internalname = "";
         dynPredioColoniaId_Jsonclick = "";
         tblTable4_Internalname = "";
         lblTextblockspagopredialfecha_Internalname = "";
         lblTextblockspagopredialfecha_Jsonclick = "";
         edtSPagoPredialFecha_Enabled = 0;
         // A1000SPago is set to DateTime.MinValue here, but the end of this method overwrites it
         // with the server date. MinValue is therefore only an interim value within initialize.
         A1000SPago = DateTime.MinValue;
         edtSPagoPredialFecha_Jsonclick = "";
         // gxCalCtrlInc is the numeric field reset just after the date editor's fields.
         gxCalCtrlInc = 0;
         tblK2btabletrndataseparatortop_Internalname = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2berrorviewercontainer_Internalname = "";
         // this_Class is blanked among the page frame tables. The page description label's Caption
         // starts blank as well.
         this_Class = "";
         tblK2btabledimensionstopleft_Internalname = "";
         tblK2btabletrnbordertop_Internalname = "";
         tblK2btablewwseparatorminheight_Internalname = "";
         tblK2btableformheader_Internalname = "";
         lblK2bpgmdesc_Internalname = "";
         lblK2bpgmdesc_Caption = "";
         lblK2bpgmdesc_Jsonclick = "";
         tblK2btablepageborderbottom_Internalname = "";
         // The Z-prefixed fields share their numbers with A-prefixed record fields and are reset
         // to the same kinds of empty values. Four of them receive other values at the end of this
         // method: Z1591SPago, Z1909SPago, Z954SPagoP and Z952SPagoP.
         Z42CveFteM = "";
         Z859SPagoP = 0;
         Z1109SPago = 0;
         Z1000SPago = DateTime.MinValue;
         Z1179SPago = "";
         Z951SPagoP = 0;
         Z952SPagoP = 0;
         Z953SPagoP = 0;
         Z954SPagoP = 0;
         Z1586SPago = 0;
         Z1587SPago = 0;
         Z1591SPago = 0;
         Z1729SPago = 0;
         Z3799SPago = 0;
         Z3800SPago = 0;
         Z3865SPago = 0;
         Z3866SPago = 0;
         Z4030SPago = 0;
         Z1909SPago = "";
         Z3PredioId = 0;
         Z1794SPago = 0;
         // A1179SPago and A1909SPago start as "", and n1909SPago as false. A1179SPago also appears
         // in the T00342, T00343 and T00348 buffers, right after the date column.
         A1179SPago = "";
         A1909SPago = "";
         n1909SPago = false;
         A1796SPago = 0;
         // Gx_BScreen and the AV-prefixed year and period fields used by this screen start at 0.
         Gx_BScreen = 0;
         AV28Ejerci = 0;
         AV29Period = 0;
         // A1936SPago is zeroed here before the closing block copies it into Z1591SPago. If this
         // reset were moved below that copy, Z1591SPago would receive whatever A1936SPago held
         // before initialize ran.
         A1936SPago = 0;
         n1936SPago = false;
         AV32FinalE = 0;
         AV46Finalp = 0;
         // A805Predio, A1809Predi and AV31EntroT start as "". A1295Predi starts at 0. A1294Predi
         // starts as "" with its n1294Predi flag false.
         A805Predio = "";
         A1809Predi = "";
         AV31EntroT = "";
         A1295Predi = 0;
         A1294Predi = "";
         n1294Predi = false;
         // AV47Pgmdes is blanked here, then given its description text at the end of this method.
         AV47Pgmdes = "";
         // The n flags for A1795SPago, A3865SPago, A3866SPago, A3799SPago and A3800SPago are
         // cleared here, after their values were reset higher up.
         n1795SPago = false;
         n3865SPago = false;
         n3866SPago = false;
         n3799SPago = false;
         n3800SPago = false;
         // The mode string and the found-record counter numbered 73 start empty and at 0.
         sMode73 = "";
         RcdFound73 = 0;
         // The event name, grid id, row id and event type strings start blank.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // AV14Contex is a new SdtContext built from the current context, so it is tied to the
         // context this instance was created with.
         AV14Contex = new SdtContext( context );
         AV11K2BPgm = "";
         AV12K2BBtn = "";
         AV41Modulo = "";
         AV42Modulo = 0;
         AV43Modulo = "";
         AV30Puerto = "";
         // AV26Server wraps the request taken from context.HttpContext at the moment initialize
         // runs. This requires the context to carry an HTTP request at that point.
         AV26Server = new GxHttpRequest( context.HttpContext.Request);
         // The preference, value text, value number, existence, option, request, charge and URL
         // fields used by the screen's logic all start empty or at 0.
         AV34Ejerci = 0;
         AV33Prefer = "";
         AV35ValTex = "";
         AV36ValNum = 0;
         AV38ExiPre = "";
         AV37ValOpc = "";
         AV22Solici = "";
         AV21Solici = "";
         AV40Cobrar = "";
         AV25URL = "";
         AV13K2BUrl = "";
         // GX_JID starts at 0, and Z1592SPago, the Z copy of the reason text, starts as "".
         GX_JID = 0;
         Z1592SPago = "";
         // These are the cursor output buffers: each column gets a one-element array named after
         // its cursor and field. Numeric arrays rely on the zero default of new T[1]. String, bool
         // and DateTime arrays are given explicit elements, so a string buffer holds "" instead of
         // null before anything is fetched into it. T00348 is the widest set, with 56 arrays
         // covering the record, property and person columns together.
         T00348_A859SPagoP = new long[1] ;
         T00348_A1109SPago = new decimal[1] ;
         T00348_A1000SPago = new DateTime[] {DateTime.MinValue} ;
         T00348_A1179SPago = new string[] {""} ;
         T00348_A805Predio = new string[] {""} ;
         T00348_A1294Predi = new string[] {""} ;
         T00348_n1294Predi = new bool[] {false} ;
         T00348_A1295Predi = new int[1] ;
         T00348_A1182Predi = new string[] {""} ;
         T00348_A1183Predi = new string[] {""} ;
         T00348_A1184Predi = new string[] {""} ;
         T00348_A1106Predi = new string[] {""} ;
         T00348_A1261Nombr = new string[] {""} ;
         T00348_A1245RFCPe = new string[] {""} ;
         T00348_A951SPagoP = new short[1] ;
         T00348_A952SPagoP = new short[1] ;
         T00348_A953SPagoP = new short[1] ;
         T00348_A954SPagoP = new short[1] ;
         T00348_A949Predio = new short[1] ;
         T00348_n949Predio = new bool[] {false} ;
         T00348_A950Predio = new short[1] ;
         T00348_n950Predio = new bool[] {false} ;
         T00348_A1586SPago = new decimal[1] ;
         T00348_A1587SPago = new decimal[1] ;
         T00348_A1591SPago = new decimal[1] ;
         T00348_A1729SPago = new decimal[1] ;
         T00348_A3799SPago = new decimal[1] ;
         T00348_n3799SPago = new bool[] {false} ;
         T00348_A3800SPago = new decimal[1] ;
         T00348_n3800SPago = new bool[] {false} ;
         T00348_A3865SPago = new decimal[1] ;
         T00348_n3865SPago = new bool[] {false} ;
         T00348_A3866SPago = new decimal[1] ;
         T00348_n3866SPago = new bool[] {false} ;
         T00348_A1592SPago = new string[] {""} ;
         T00348_A1795SPago = new string[] {""} ;
         T00348_n1795SPago = new bool[] {false} ;
         T00348_A1936SPago = new decimal[1] ;
         T00348_n1936SPago = new bool[] {false} ;
         T00348_A4030SPago = new decimal[1] ;
         T00348_n4030SPago = new bool[] {false} ;
         T00348_A1809Predi = new string[] {""} ;
         T00348_A1909SPago = new string[] {""} ;
         T00348_n1909SPago = new bool[] {false} ;
         T00348_A42CveFteM = new string[] {""} ;
         T00348_A3PredioId = new long[1] ;
         T00348_A1291Predi = new string[] {""} ;
         T00348_A1292Predi = new string[] {""} ;
         T00348_A1240CvePe = new int[1] ;
         T00348_A1287Predi = new string[] {""} ;
         T00348_A1288Predi = new string[] {""} ;
         T00348_A1289Predi = new string[] {""} ;
         T00348_A1290Predi = new string[] {""} ;
         T00348_A1293Predi = new string[] {""} ;
         T00348_A1794SPago = new long[1] ;
         T00348_n1794SPago = new bool[] {false} ;
         // T00344 lists 19 property-related arrays. T00349 and T003419 declare the same 19 fields
         // in the same order.
         T00344_A805Predio = new string[] {""} ;
         T00344_A1295Predi = new int[1] ;
         T00344_A1182Predi = new string[] {""} ;
         T00344_A1183Predi = new string[] {""} ;
         T00344_A1184Predi = new string[] {""} ;
         T00344_A1106Predi = new string[] {""} ;
         T00344_A949Predio = new short[1] ;
         T00344_n949Predio = new bool[] {false} ;
         T00344_A950Predio = new short[1] ;
         T00344_n950Predio = new bool[] {false} ;
         T00344_A1809Predi = new string[] {""} ;
         T00344_A1291Predi = new string[] {""} ;
         T00344_A1292Predi = new string[] {""} ;
         T00344_A1240CvePe = new int[1] ;
         T00344_A1287Predi = new string[] {""} ;
         T00344_A1288Predi = new string[] {""} ;
         T00344_A1289Predi = new string[] {""} ;
         T00344_A1290Predi = new string[] {""} ;
         T00344_A1293Predi = new string[] {""} ;
         // T00346 holds one string and its flag. T003410 and T003421 have the same shape and
         // field.
         T00346_A1294Predi = new string[] {""} ;
         T00346_n1294Predi = new bool[] {false} ;
         // T00345 holds the person's full name and RFC. T003411 and T003420 repeat this pair.
         T00345_A1261Nombr = new string[] {""} ;
         T00345_A1245RFCPe = new string[] {""} ;
         // T00347 holds A1795SPago and A1936SPago, each with its flag. T003412 and T003422 repeat
         // these four arrays.
         T00347_A1795SPago = new string[] {""} ;
         T00347_n1795SPago = new bool[] {false} ;
         T00347_A1936SPago = new decimal[1] ;
         T00347_n1936SPago = new bool[] {false} ;
         T00349_A805Predio = new string[] {""} ;
         T00349_A1295Predi = new int[1] ;
         T00349_A1182Predi = new string[] {""} ;
         T00349_A1183Predi = new string[] {""} ;
         T00349_A1184Predi = new string[] {""} ;
         T00349_A1106Predi = new string[] {""} ;
         T00349_A949Predio = new short[1] ;
         T00349_n949Predio = new bool[] {false} ;
         T00349_A950Predio = new short[1] ;
         T00349_n950Predio = new bool[] {false} ;
         T00349_A1809Predi = new string[] {""} ;
         T00349_A1291Predi = new string[] {""} ;
         T00349_A1292Predi = new string[] {""} ;
         T00349_A1240CvePe = new int[1] ;
         T00349_A1287Predi = new string[] {""} ;
         T00349_A1288Predi = new string[] {""} ;
         T00349_A1289Predi = new string[] {""} ;
         T00349_A1290Predi = new string[] {""} ;
         T00349_A1293Predi = new string[] {""} ;
         // wbTemp is a numeric scratch field reset between the cursor buffer groups.
         wbTemp = 0;
         T003410_A1294Predi = new string[] {""} ;
         T003410_n1294Predi = new bool[] {false} ;
         T003411_A1261Nombr = new string[] {""} ;
         T003411_A1245RFCPe = new string[] {""} ;
         T003412_A1795SPago = new string[] {""} ;
         T003412_n1795SPago = new bool[] {false} ;
         T003412_A1936SPago = new decimal[1] ;
         T003412_n1936SPago = new bool[] {false} ;
         // T003413 returns only A42CveFteM and A859SPagoP, the same pair used by T003414, T003415
         // and T003423.
         T003413_A42CveFteM = new string[] {""} ;
         T003413_A859SPagoP = new long[1] ;
         // T00343 has the same 29 arrays in the same order as T00342 below. Both cover the
         // record's own columns without the joined property and person columns that T00348 adds.
         T00343_A859SPagoP = new long[1] ;
         T00343_A1109SPago = new decimal[1] ;
         T00343_A1000SPago = new DateTime[] {DateTime.MinValue} ;
         T00343_A1179SPago = new string[] {""} ;
         T00343_A951SPagoP = new short[1] ;
         T00343_A952SPagoP = new short[1] ;
         T00343_A953SPagoP = new short[1] ;
         T00343_A954SPagoP = new short[1] ;
         T00343_A1586SPago = new decimal[1] ;
         T00343_A1587SPago = new decimal[1] ;
         T00343_A1591SPago = new decimal[1] ;
         T00343_A1729SPago = new decimal[1] ;
         T00343_A3799SPago = new decimal[1] ;
         T00343_n3799SPago = new bool[] {false} ;
         T00343_A3800SPago = new decimal[1] ;
         T00343_n3800SPago = new bool[] {false} ;
         T00343_A3865SPago = new decimal[1] ;
         T00343_n3865SPago = new bool[] {false} ;
         T00343_A3866SPago = new decimal[1] ;
         T00343_n3866SPago = new bool[] {false} ;
         T00343_A1592SPago = new string[] {""} ;
         T00343_A4030SPago = new decimal[1] ;
         T00343_n4030SPago = new bool[] {false} ;
         T00343_A1909SPago = new string[] {""} ;
         T00343_n1909SPago = new bool[] {false} ;
         T00343_A42CveFteM = new string[] {""} ;
         T00343_A3PredioId = new long[1] ;
         T00343_A1794SPago = new long[1] ;
         T00343_n1794SPago = new bool[] {false} ;
         T003414_A42CveFteM = new string[] {""} ;
         T003414_A859SPagoP = new long[1] ;
         T003415_A42CveFteM = new string[] {""} ;
         T003415_A859SPagoP = new long[1] ;
         T00342_A859SPagoP = new long[1] ;
         T00342_A1109SPago = new decimal[1] ;
         T00342_A1000SPago = new DateTime[] {DateTime.MinValue} ;
         T00342_A1179SPago = new string[] {""} ;
         T00342_A951SPagoP = new short[1] ;
         T00342_A952SPagoP = new short[1] ;
         T00342_A953SPagoP = new short[1] ;
         T00342_A954SPagoP = new short[1] ;
         T00342_A1586SPago = new decimal[1] ;
         T00342_A1587SPago = new decimal[1] ;
         T00342_A1591SPago = new decimal[1] ;
         T00342_A1729SPago = new decimal[1] ;
         T00342_A3799SPago = new decimal[1] ;
         T00342_n3799SPago = new bool[] {false} ;
         T00342_A3800SPago = new decimal[1] ;
         T00342_n3800SPago = new bool[] {false} ;
         T00342_A3865SPago = new decimal[1] ;
         T00342_n3865SPago = new bool[] {false} ;
         T00342_A3866SPago = new decimal[1] ;
         T00342_n3866SPago = new bool[] {false} ;
         T00342_A1592SPago = new string[] {""} ;
         T00342_A4030SPago = new decimal[1] ;
         T00342_n4030SPago = new bool[] {false} ;
         T00342_A1909SPago = new string[] {""} ;
         T00342_n1909SPago = new bool[] {false} ;
         T00342_A42CveFteM = new string[] {""} ;
         T00342_A3PredioId = new long[1] ;
         T00342_A1794SPago = new long[1] ;
         T00342_n1794SPago = new bool[] {false} ;
         // Gx_longc is a flag that starts false.
         Gx_longc = false;
         T003419_A805Predio = new string[] {""} ;
         T003419_A1295Predi = new int[1] ;
         T003419_A1182Predi = new string[] {""} ;
         T003419_A1183Predi = new string[] {""} ;
         T003419_A1184Predi = new string[] {""} ;
         T003419_A1106Predi = new string[] {""} ;
         T003419_A949Predio = new short[1] ;
         T003419_n949Predio = new bool[] {false} ;
         T003419_A950Predio = new short[1] ;
         T003419_n950Predio = new bool[] {false} ;
         T003419_A1809Predi = new string[] {""} ;
         T003419_A1291Predi = new string[] {""} ;
         T003419_A1292Predi = new string[] {""} ;
         T003419_A1240CvePe = new int[1] ;
         T003419_A1287Predi = new string[] {""} ;
         T003419_A1288Predi = new string[] {""} ;
         T003419_A1289Predi = new string[] {""} ;
         T003419_A1290Predi = new string[] {""} ;
         T003419_A1293Predi = new string[] {""} ;
         T003420_A1261Nombr = new string[] {""} ;
         T003420_A1245RFCPe = new string[] {""} ;
         T003421_A1294Predi = new string[] {""} ;
         T003421_n1294Predi = new bool[] {false} ;
         T003422_A1795SPago = new string[] {""} ;
         T003422_n1795SPago = new bool[] {false} ;
         T003422_A1936SPago = new decimal[1] ;
         T003422_n1936SPago = new bool[] {false} ;
         T003423_A42CveFteM = new string[] {""} ;
         T003423_A859SPagoP = new long[1] ;
         // addContentType starts false. The dynamic URL and form process strings start blank.
         addContentType = false;
         sDynURL = "";
         FormProcess = "";
         // The i-prefixed fields carry the same numbers as the fields given defaults at the end of
         // this method (952, 954, 1000 and 1909). Here they are set to 0, MinValue and "", not to
         // those defaults.
         i952SPagoP = 0;
         i954SPagoP = 0;
         i1000SPago = DateTime.MinValue;
         i1909SPago = "";
         // Formheaderjscriptsrc starts as a new, empty string collection.
         Formheaderjscriptsrc = new GxStringCollection();
         // The GXt_char temporaries 1 through 33 are blanked. They are listed out of numeric
         // order, which does not affect the resulting values.
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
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
         // A new combo box object is created for cmbCObjCtrl rather than being reset.
         cmbCObjCtrl = new GXCombobox();
         GXt_char32 = "";
         // The dynamic ajax code and description collections are recreated, the ajax index starts
         // at 0, and the separator string starts blank.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxdynajaxindex = 0;
         gxwrpcisep = "";
         // T003424 has 11 arrays, mixing six A128x/A129x strings with A42CveFteM, A3PredioId and
         // A1294Predi with its flag.
         T003424_A1287Predi = new string[] {""} ;
         T003424_A1288Predi = new string[] {""} ;
         T003424_A1289Predi = new string[] {""} ;
         T003424_A1290Predi = new string[] {""} ;
         T003424_A1291Predi = new string[] {""} ;
         T003424_A1292Predi = new string[] {""} ;
         T003424_A42CveFteM = new string[] {""} ;
         T003424_A3PredioId = new long[1] ;
         T003424_A1294Predi = new string[] {""} ;
         T003424_n1294Predi = new bool[] {false} ;
         T003424_A1293Predi = new string[] {""} ;
         // T003425 returns two fields, a short and a long. It is the last buffer set passed to the
         // provider.
         T003425_A3479Ejerc = new short[1] ;
         T003425_A3478Ejerc = new long[1] ;
         // The decimal and integer temporaries start at 0, and GXt_char33 starts blank.
         GXt_decimal7 = 0;
         GXt_int9 = 0;
         GXt_int8 = 0;
         GXt_char33 = "";
         // AV47Pgmdes is built from two string literals joined with +. The result is one
         // continuous text, and the split has no effect on the value.
         AV47Pgmdes = "Solicitud de descuento para el pag" + "o de predial";
         // Z1591SPago copies A1936SPago, which is 0 at this point because it was reset higher up,
         // so this copy yields 0.
         Z1591SPago = A1936SPago;
         // Z1909SPago gets "NVO" and n1909SPago is cleared. The Z copy therefore starts non-empty
         // even though A1909SPago and i1909SPago were set to "".
         Z1909SPago = "NVO";
         n1909SPago = false;
         // A1000SPago moves from MinValue to the server date read for the "DEFAULT" data store
         // name, while Z1000SPago keeps MinValue. The two fields therefore differ when initialize
         // returns.
         A1000SPago = DateTimeUtil.ServerDate( context, "DEFAULT");
         // Z954SPagoP receives the literal 6 while A954SPagoP and i954SPagoP stay at 0.
         Z954SPagoP = 6;
         // Adds one day to the server date, takes the year, and narrows it to short. For example,
         // on the last day of year Y the next day falls in Y+1, so the result is Y+1; on any
         // earlier day of Y it stays Y. A four-digit year fits within the short range.
         Z952SPagoP = (short)(DateTimeUtil.Year( DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), 1)));
         // The provider receives one inner array per cursor, in index order, and keeps references
         // to these exact buffer arrays. The order of buffers inside each inner array and the
         // order of the inner arrays must match the cursor definitions in
         // tspagopredialdescuento__default. There are 24 inner arrays: positions 0 to 13 hold
         // T00342 to T003415, positions 14 to 16 are empty and take no buffers, and positions 17
         // to 23 hold T003419 to T003425. Assigning a new array to any T field after this point
         // would leave the provider holding the old one.
         pr_default = new DataStoreProvider(context, new tspagopredialdescuento__default(),
            new Object[][] {
                new Object[] {
               T00342_A859SPagoP, T00342_A1109SPago, T00342_A1000SPago, T00342_A1179SPago, T00342_A951SPagoP, T00342_A952SPagoP, T00342_A953SPagoP, T00342_A954SPagoP, T00342_A1586SPago, T00342_A1587SPago,
               T00342_A1591SPago, T00342_A1729SPago, T00342_A3799SPago, T00342_n3799SPago, T00342_A3800SPago, T00342_n3800SPago, T00342_A3865SPago, T00342_n3865SPago, T00342_A3866SPago, T00342_n3866SPago,
               T00342_A1592SPago, T00342_A4030SPago, T00342_n4030SPago, T00342_A1909SPago, T00342_n1909SPago, T00342_A42CveFteM, T00342_A3PredioId, T00342_A1794SPago, T00342_n1794SPago
               }
               , new Object[] {
               T00343_A859SPagoP, T00343_A1109SPago, T00343_A1000SPago, T00343_A1179SPago, T00343_A951SPagoP, T00343_A952SPagoP, T00343_A953SPagoP, T00343_A954SPagoP, T00343_A1586SPago, T00343_A1587SPago,
               T00343_A1591SPago, T00343_A1729SPago, T00343_A3799SPago, T00343_n3799SPago, T00343_A3800SPago, T00343_n3800SPago, T00343_A3865SPago, T00343_n3865SPago, T00343_A3866SPago, T00343_n3866SPago,
               T00343_A1592SPago, T00343_A4030SPago, T00343_n4030SPago, T00343_A1909SPago, T00343_n1909SPago, T00343_A42CveFteM, T00343_A3PredioId, T00343_A1794SPago, T00343_n1794SPago
               }
               , new Object[] {
               T00344_A805Predio, T00344_A1295Predi, T00344_A1182Predi, T00344_A1183Predi, T00344_A1184Predi, T00344_A1106Predi, T00344_A949Predio, T00344_n949Predio, T00344_A950Predio, T00344_n950Predio,
               T00344_A1809Predi, T00344_A1291Predi, T00344_A1292Predi, T00344_A1240CvePe, T00344_A1287Predi, T00344_A1288Predi, T00344_A1289Predi, T00344_A1290Predi, T00344_A1293Predi
               }
               , new Object[] {
               T00345_A1261Nombr, T00345_A1245RFCPe
               }
               , new Object[] {
               T00346_A1294Predi, T00346_n1294Predi
               }
               , new Object[] {
               T00347_A1795SPago, T00347_n1795SPago, T00347_A1936SPago, T00347_n1936SPago
               }
               , new Object[] {
               T00348_A859SPagoP, T00348_A1109SPago, T00348_A1000SPago, T00348_A1179SPago, T00348_A805Predio, T00348_A1294Predi, T00348_n1294Predi, T00348_A1295Predi, T00348_A1182Predi, T00348_A1183Predi,
               T00348_A1184Predi, T00348_A1106Predi, T00348_A1261Nombr, T00348_A1245RFCPe, T00348_A951SPagoP, T00348_A952SPagoP, T00348_A953SPagoP, T00348_A954SPagoP, T00348_A949Predio, T00348_n949Predio,
               T00348_A950Predio, T00348_n950Predio, T00348_A1586SPago, T00348_A1587SPago, T00348_A1591SPago, T00348_A1729SPago, T00348_A3799SPago, T00348_n3799SPago, T00348_A3800SPago, T00348_n3800SPago,
               T00348_A3865SPago, T00348_n3865SPago, T00348_A3866SPago, T00348_n3866SPago, T00348_A1592SPago, T00348_A1795SPago, T00348_n1795SPago, T00348_A1936SPago, T00348_n1936SPago, T00348_A4030SPago,
               T00348_n4030SPago, T00348_A1809Predi, T00348_A1909SPago, T00348_n1909SPago, T00348_A42CveFteM, T00348_A3PredioId, T00348_A1291Predi, T00348_A1292Predi, T00348_A1240CvePe, T00348_A1287Predi,
               T00348_A1288Predi, T00348_A1289Predi, T00348_A1290Predi, T00348_A1293Predi, T00348_A1794SPago, T00348_n1794SPago
               }
               , new Object[] {
               T00349_A805Predio, T00349_A1295Predi, T00349_A1182Predi, T00349_A1183Predi, T00349_A1184Predi, T00349_A1106Predi, T00349_A949Predio, T00349_n949Predio, T00349_A950Predio, T00349_n950Predio,
               T00349_A1809Predi, T00349_A1291Predi, T00349_A1292Predi, T00349_A1240CvePe, T00349_A1287Predi, T00349_A1288Predi, T00349_A1289Predi, T00349_A1290Predi, T00349_A1293Predi
               }
               , new Object[] {
               T003410_A1294Predi, T003410_n1294Predi
               }
               , new Object[] {
               T003411_A1261Nombr, T003411_A1245RFCPe
               }
               , new Object[] {
               T003412_A1795SPago, T003412_n1795SPago, T003412_A1936SPago, T003412_n1936SPago
               }
               , new Object[] {
               T003413_A42CveFteM, T003413_A859SPagoP
               }
               , new Object[] {
               T003414_A42CveFteM, T003414_A859SPagoP
               }
               , new Object[] {
               T003415_A42CveFteM, T003415_A859SPagoP
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003419_A805Predio, T003419_A1295Predi, T003419_A1182Predi, T003419_A1183Predi, T003419_A1184Predi, T003419_A1106Predi, T003419_A949Predio, T003419_n949Predio, T003419_A950Predio, T003419_n950Predio,
               T003419_A1809Predi, T003419_A1291Predi, T003419_A1292Predi, T003419_A1240CvePe, T003419_A1287Predi, T003419_A1288Predi, T003419_A1289Predi, T003419_A1290Predi, T003419_A1293Predi
               }
               , new Object[] {
               T003420_A1261Nombr, T003420_A1245RFCPe
               }
               , new Object[] {
               T003421_A1294Predi, T003421_n1294Predi
               }
               , new Object[] {
               T003422_A1795SPago, T003422_n1795SPago, T003422_A1936SPago, T003422_n1936SPago
               }
               , new Object[] {
               T003423_A42CveFteM, T003423_A859SPagoP
               }
               , new Object[] {
               T003424_A1287Predi, T003424_A1288Predi, T003424_A1289Predi, T003424_A1290Predi, T003424_A1291Predi, T003424_A1292Predi, T003424_A42CveFteM, T003424_A3PredioId, T003424_A1294Predi, T003424_n1294Predi,
               T003424_A1293Predi
               }
               , new Object[] {
               T003425_A3479Ejerc, T003425_A3478Ejerc
               }
            }
         );
         // The default block is applied again now that the provider exists. These assignments are
         // the values the fields hold when initialize returns.
         AV47Pgmdes = "Solicitud de descuento para el pag" + "o de predial";
         // A1936SPago is still 0 here, so this repeated copy again gives Z1591SPago the value 0.
         Z1591SPago = A1936SPago;
         Z1909SPago = "NVO";
         n1909SPago = false;
         // The server date is read a second time, so A1000SPago ends with this later reading
         // rather than the one taken before the provider was built.
         A1000SPago = DateTimeUtil.ServerDate( context, "DEFAULT");
         Z954SPagoP = 6;
         // The same one-day-ahead year rule as before is evaluated again with a fresh server date
         // read, and its result is the final value of Z952SPagoP.
         Z952SPagoP = (short)(DateTimeUtil.Year( DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), 1)));
      }

   }

}
