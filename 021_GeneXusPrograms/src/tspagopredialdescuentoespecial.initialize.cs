/*
 * Sets up the starting state of the tspagopredialdescuentoespecial web page class. UI control
 * names, captions and JSON click strings become empty strings, visibility and enabled settings and
 * record values become zero, and nullable-value flags become false. It then allocates one-element
 * row-buffer arrays and hands them, grouped by statement position, to a DataStoreProvider built
 * with the tspagopredialdescuentoespecial__default helper. Last, it seeds defaults that depend on
 * the server date. Other members should read these fields only after initialize runs, because
 * reference-typed fields hold null until it does.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class tspagopredialdescuentoespecial : GXDataArea
   {
      /// <summary>
      /// Overrides the GXDataArea hook and resets fields in a fixed order. Plain fields come first,
      /// then the row-buffer arrays, then the data-store provider that receives those arrays, and
      /// last the date-based defaults. Outside inputs read here include the current context, its
      /// HTTP request, CSSHelper.Prettify and the server date from DateTimeUtil.ServerDate. Each
      /// call replaces every buffer array, the provider, the form, the collections and the context
      /// objects with fresh instances.
      /// </summary>
      public override void initialize( )
      {
         // String fields start as empty strings rather than the C# default of null, so later
         // concatenation, comparison or rendering needs no null check. The label names, internal
         // names and JSON click strings further down follow the same pattern.
         sPrefix = "";
         // The web error code, command buffer, ajax call mode and first web parameter all start
         // cleared, so no value set on this object before initialize remains afterwards.
         GxWebError = (short)(0) ;
         scmdbuf = "" ;
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         // Record values start empty or zero: strings get "" and numeric fields get 0. The buffer
         // arrays that carry the same columns, such as T00488_A3PredioId, are created separately
         // further down.
         A42CveFteM = "" ;
         A3PredioId = 0 ;
         A949Predio = 0 ;
         // Each nullable value is paired with an n-prefixed bool, here n949Predio with A949Predio.
         // The flags start false, and each row-buffer group carries matching bool arrays, such as
         // T00488_n949Predio, which are passed to the provider right after their value arrays.
         n949Predio = false ;
         A950Predio = 0 ;
         n950Predio = false ;
         A952SPagoP = 0 ;
         A954SPagoP = 0 ;
         A951SPagoP = 0 ;
         A953SPagoP = 0 ;
         // Amount values are decimals set to 0.00m. A C# decimal keeps its scale, so 0.00m equals
         // 0m in comparisons but formats as "0.00" until the field is assigned something else.
         A1591SPago = 0.00m ;
         A4030SPago = 0.00m ;
         n4030SPago = false ;
         A1287Predi = "" ;
         A1288Predi = "" ;
         A1289Predi = "" ;
         A1290Predi = "" ;
         A1291Predi = "" ;
         A1292Predi = "" ;
         A1293Predi = "" ;
         A1240CvePe = 0 ;
         A1794SPago = 0 ;
         n1794SPago = false ;
         // The _Name fields of the text-block labels are cleared one by one. There are 29 of them,
         // from lblK2bpgmdesc_Name to lblTextblockspagopredialtotal_Name, matching the 29
         // declarations further down.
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
         lblTextblockspagopredialimpuesto4_Name = "";
         lblTextblockspagopredialimpuesto3_Name = "";
         lblTextblockspagopredialimpuesto_Name = "";
         lblTextblockspagopredialactualizacion_Name = "";
         lblTextblockspagopredialrecargos_Name = "";
         lblTextblockspagopredialrecargos1_Name = "";
         lblTextblockspagopredialrecargos2_Name = "";
         lblTextblockspagopredialrecargos3_Name = "";
         lblTextblockspagopredialtotal_Name = "";
         // Confirmation, modification, error and transaction-end state all start at zero, along
         // with nKeyPressed. trnEnded is an int, while the other four are shorts, as the
         // declarations show.
         IsConfirmed = 0 ;
         IsModified = 0 ;
         AnyError = 0 ;
         trnEnded = 0 ;
         nKeyPressed = 0 ;
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form is a new GXWebForm on every call, so nothing added to an earlier Form instance
         // carries over into the new one.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // Internal names of tables, buttons and edit fields start empty. The embedded page is the
         // only control given a real internal name in initialize, so every other id used in
         // rendering is assigned after this method.
         edtSPagoPredialFecha_Internalname = "";
         wbErr = false ;
         tblK2btableportal_Internalname = "";
         tblK2btabletrnborder_Internalname = "";
         tblK2btablepageborderbottom2_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         tblK2btabletrnfooter_Internalname = "";
         tblBottomactionscontainer_Internalname = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_enterbutton_Internalname = "";
         bttBtn_enterbutton_Caption = "";
         // Button visibility and enabled settings are ints, not bools, and they start at 0 here.
         // Any other value they need is assigned after initialize.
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
         tbltbl24_Internalname = "";
         // The embedded page is the one control whose source and internal name get real values in
         // initialize: the page vivts_descuento_especialgl.aspx and the id EMBPAGE1. Changing the
         // source string changes which page the control names.
         epEmbpage1_Source = "vivts_descuento_especialgl.aspx";
         epEmbpage1_Internalname = "EMBPAGE1";
         tblK2btabletrngeneraldata_Internalname = "";
         tblTable5_Internalname = "";
         lblTextblockspagopredialimpuesto1_Internalname = "";
         lblTextblockspagopredialimpuesto1_Jsonclick = "";
         lblTextblockspagopredialimpuesto2_Internalname = "";
         lblTextblockspagopredialimpuesto2_Jsonclick = "";
         lblTextblockspagopredialimpuesto4_Internalname = "";
         // lblTextblockspagopredialimpuesto4 is the only text-block label with its own Visible
         // field. Like the other visibility ints, it starts at 0.
         lblTextblockspagopredialimpuesto4_Visible = 0;
         lblTextblockspagopredialimpuesto4_Jsonclick = "";
         lblTextblockspagopredialimpuesto3_Internalname = "";
         lblTextblockspagopredialimpuesto3_Jsonclick = "";
         lblTextblockspagopredialimpuesto_Internalname = "";
         lblTextblockspagopredialimpuesto_Jsonclick = "";
         edtSPagoPredialImpuesto_Internalname = "";
         // A965SPagoP and the other amount fields interleaved with the edit controls are reset to
         // 0.00m next to the edit-control fields that share their block. These are A1593SPago,
         // A977SPagoP, A1588SPago, A983SPagoP, A1589SPago, A1376SPago, A1377SPago, A1796SPago and
         // A1109SPago.
         A965SPagoP = 0.00m ;
         edtSPagoPredialImpuesto_Enabled = 0;
         edtSPagoPredialImpuesto_Jsonclick = "";
         edtSPagoPredialDescuentoAutoridad_Internalname = "";
         edtSPagoPredialDescuentoAutoridad_Enabled = 0;
         edtSPagoPredialDescuentoAutoridad_Jsonclick = "";
         edtSPagoPredialDescuentoImporteFijo_Internalname = "";
         // Only five edit controls have a Visible field: DescuentoImporteFijo,
         // PredioUltimoPeriodoPagado, PredioUltimoEjericicioPagado, SPagoPredialId and CveFteMT.
         // All of them start at 0 together with their Enabled fields.
         edtSPagoPredialDescuentoImporteFijo_Visible = 0;
         edtSPagoPredialDescuentoImporteFijo_Enabled = 0;
         edtSPagoPredialDescuentoImporteFijo_Jsonclick = "";
         edtSPagoPredialImpuestoPagoAutoridad_Internalname = "";
         A1593SPago = 0.00m ;
         edtSPagoPredialImpuestoPagoAutoridad_Enabled = 0;
         edtSPagoPredialImpuestoPagoAutoridad_Jsonclick = "";
         lblTextblockspagopredialactualizacion_Internalname = "";
         lblTextblockspagopredialactualizacion_Jsonclick = "";
         edtSPagoPredialActualizacion_Internalname = "";
         A977SPagoP = 0.00m ;
         edtSPagoPredialActualizacion_Enabled = 0;
         edtSPagoPredialActualizacion_Jsonclick = "";
         edtSPagoPredialDescuentoActualizacionPago_Internalname = "";
         A1588SPago = 0.00m ;
         edtSPagoPredialDescuentoActualizacionPago_Enabled = 0;
         edtSPagoPredialDescuentoActualizacionPago_Jsonclick = "";
         lblTextblockspagopredialrecargos_Internalname = "";
         lblTextblockspagopredialrecargos_Jsonclick = "";
         edtSPagoPredialRecargos_Internalname = "";
         A983SPagoP = 0.00m ;
         edtSPagoPredialRecargos_Enabled = 0;
         edtSPagoPredialRecargos_Jsonclick = "";
         edtSPagoPredialRecargosPago_Internalname = "";
         A1589SPago = 0.00m ;
         edtSPagoPredialRecargosPago_Enabled = 0;
         edtSPagoPredialRecargosPago_Jsonclick = "";
         lblTextblockspagopredialrecargos1_Internalname = "";
         lblTextblockspagopredialrecargos1_Jsonclick = "";
         edtSPagoPredialGastosEjecucion_Internalname = "";
         A1376SPago = 0.00m ;
         edtSPagoPredialGastosEjecucion_Enabled = 0;
         edtSPagoPredialGastosEjecucion_Jsonclick = "";
         lblTextblockspagopredialrecargos2_Internalname = "";
         lblTextblockspagopredialrecargos2_Jsonclick = "";
         edtSPagoPredialLimpiezaPredios_Internalname = "";
         A1377SPago = 0.00m ;
         edtSPagoPredialLimpiezaPredios_Enabled = 0;
         edtSPagoPredialLimpiezaPredios_Jsonclick = "";
         lblTextblockspagopredialrecargos3_Internalname = "";
         lblTextblockspagopredialrecargos3_Jsonclick = "";
         edtSPagoPredialOtrasObligaciones_Internalname = "";
         A1796SPago = 0.00m ;
         edtSPagoPredialOtrasObligaciones_Enabled = 0;
         edtSPagoPredialOtrasObligaciones_Jsonclick = "";
         lblTextblockspagopredialtotal_Internalname = "";
         lblTextblockspagopredialtotal_Jsonclick = "";
         edtSPagoPredialTotal_Internalname = "";
         A1109SPago = 0.00m ;
         edtSPagoPredialTotal_Enabled = 0;
         edtSPagoPredialTotal_Jsonclick = "";
         tblTable2_Internalname = "";
         lblTextblockpropietarioprediorazo4_Internalname = "";
         lblTextblockpropietarioprediorazo4_Jsonclick = "";
         smlStyle = "";
         edtSPagoPredialDescuentoMotivo_Enabled = 0;
         edtSPagoPredialDescuentoMotivo_Internalname = "";
         A1592SPago = "" ;
         lblTextblockpropietarioprediorazo5_Internalname = "";
         lblTextblockpropietarioprediorazo5_Jsonclick = "";
         edtSPagoPredialDescuentoFteIngId_Internalname = "";
         edtSPagoPredialDescuentoFteIngId_Enabled = 0;
         edtSPagoPredialDescuentoFteIngId_Jsonclick = "";
         // The prompt image next to the FteIngId edit, and imgprompt_42_3 beside PredioId further
         // down, start with empty links. Any target they point to is assigned after initialize.
         imgprompt_42_1794_Internalname = "";
         imgprompt_42_1794_Link = "";
         edtSPagoPredialDescuentoFteIngDescripcion_Internalname = "";
         A1795SPago = "" ;
         edtSPagoPredialDescuentoFteIngDescripcion_Enabled = 0;
         edtSPagoPredialDescuentoFteIngDescripcion_Jsonclick = "";
         edtSPagoPredialDescuentoFteIngImporte_Internalname = "";
         A4031SPago = 0.00m ;
         edtSPagoPredialDescuentoFteIngImporte_Enabled = 0;
         edtSPagoPredialDescuentoFteIngImporte_Jsonclick = "";
         lblTextblockpropietarioprediorazo6_Internalname = "";
         lblTextblockpropietarioprediorazo6_Jsonclick = "";
         tblTable6_Internalname = "";
         // imgImage1 gets an empty link and an empty link target. It is the only image with a
         // Linktarget field.
         imgImage1_Internalname = "";
         imgImage1_Link = "";
         imgImage1_Linktarget = "";
         tblTable8_Internalname = "";
         lblTextblockspagopredialinicialpe2_Internalname = "";
         lblTextblockspagopredialinicialpe2_Jsonclick = "";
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
         dynSPagoPredialFinalEjercicio_Internalname = "";
         dynSPagoPredialFinalEjercicio_Jsonclick = "";
         lblTextblockspagopredialfinalperi1_Internalname = "";
         lblTextblockspagopredialfinalperi1_Jsonclick = "";
         cmbSPagoPredialFinalPeriodo_Internalname = "";
         cmbSPagoPredialFinalPeriodo_Jsonclick = "";
         tblTable1_Internalname = "";
         edtPredioUltimoPeriodoPagado_Internalname = "";
         edtPredioUltimoPeriodoPagado_Visible = 0;
         edtPredioUltimoPeriodoPagado_Enabled = 0;
         edtPredioUltimoPeriodoPagado_Jsonclick = "";
         edtPredioUltimoEjericicioPagado_Internalname = "";
         edtPredioUltimoEjericicioPagado_Visible = 0;
         edtPredioUltimoEjericicioPagado_Enabled = 0;
         edtPredioUltimoEjericicioPagado_Jsonclick = "";
         edtSPagoPredialId_Internalname = "";
         A859SPagoP = 0 ;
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
         imgprompt_42_3_Internalname = "";
         imgprompt_42_3_Link = "";
         lblTextblockspagopredialcvecatastral_Internalname = "";
         lblTextblockspagopredialcvecatastral_Jsonclick = "";
         edtPredioCveCatastral_Internalname = "";
         A1106Predi = "" ;
         edtPredioCveCatastral_Enabled = 0;
         edtPredioCveCatastral_Jsonclick = "";
         lblTextblockpropietarioprediorazonsocial_Internalname = "";
         lblTextblockpropietarioprediorazonsocial_Jsonclick = "";
         edtCvePersona_Internalname = "";
         edtCvePersona_Enabled = 0;
         edtCvePersona_Jsonclick = "";
         edtNombreCompletoPersona_Internalname = "";
         A1261Nombr = "" ;
         edtNombreCompletoPersona_Enabled = 0;
         edtNombreCompletoPersona_Jsonclick = "";
         lblTextblockpropietarioprediorazo1_Internalname = "";
         lblTextblockpropietarioprediorazo1_Jsonclick = "";
         edtRFCPersona_Internalname = "";
         A1245RFCPe = "" ;
         edtRFCPersona_Enabled = 0;
         edtRFCPersona_Jsonclick = "";
         lblTextblockpropietarioprediorazo3_Internalname = "";
         lblTextblockpropietarioprediorazo3_Jsonclick = "";
         edtPredioCalle_Internalname = "";
         A1182Predi = "" ;
         edtPredioCalle_Enabled = 0;
         edtPredioCalle_Jsonclick = "";
         lblTextblockspagopredialcvecatast2_Internalname = "";
         lblTextblockspagopredialcvecatast2_Jsonclick = "";
         edtPredioNumExt_Internalname = "";
         A1183Predi = "" ;
         edtPredioNumExt_Enabled = 0;
         edtPredioNumExt_Jsonclick = "";
         lblTextblockspagopredialcvecatast3_Internalname = "";
         lblTextblockspagopredialcvecatast3_Jsonclick = "";
         edtPredioNumInt_Internalname = "";
         A1184Predi = "" ;
         edtPredioNumInt_Enabled = 0;
         edtPredioNumInt_Jsonclick = "";
         lblTextblockpropietarioprediorazo2_Internalname = "";
         lblTextblockpropietarioprediorazo2_Jsonclick = "";
         dynPredioColoniaId_Internalname = "";
         dynPredioColoniaId_Jsonclick = "";
         tblTable4_Internalname = "";
         lblTextblockspagopredialfecha_Internalname = "";
         lblTextblockspagopredialfecha_Jsonclick = "";
         edtSPagoPredialFecha_Enabled = 0;
         // A1000SPago starts at DateTime.MinValue here, but it is overwritten with the server date
         // near the end of initialize, both before and after the provider is built. Only
         // Z1000SPago and i1000SPago keep MinValue.
         A1000SPago = DateTime.MinValue;
         edtSPagoPredialFecha_Jsonclick = "";
         gxCalCtrlInc = 0;
         tblK2btabletrndataseparatortop_Internalname = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2berrorviewercontainer_Internalname = "";
         this_Class = "";
         tblK2btabledimensionstopleft_Internalname = "";
         tblK2btabletrnbordertop_Internalname = "";
         tblK2btablewwseparatorminheight_Internalname = "";
         tblK2btableformheader_Internalname = "";
         lblK2bpgmdesc_Internalname = "";
         // The program description caption is built as HTML: a DIV whose inline style string
         // passes through CSSHelper.Prettify and wraps the text tspagopredialdescuentoespecial. It
         // is the only caption set to non-empty text here, so a change to its font style means
         // editing the string handed to Prettify.
         lblK2bpgmdesc_Caption = "<DIV style=\"" + CSSHelper.Prettify( "font-size:10.0pt;font-weight:normal;font-style:normal;text-decoration:none" ) + "\">tspagopredialdescuentoespecial</DIV>";
         lblK2bpgmdesc_Jsonclick = "";
         tblK2btablepageborderbottom_Internalname = "";
         // The Z-prefixed fields get empty strings, zeros, 0.00m or DateTime.MinValue. Three of
         // them, Z1909SPago, Z954SPagoP and Z952SPagoP, are overwritten with other defaults at the
         // end of the method, so the values set here for those three do not last past initialize.
         Z42CveFteM = "" ;
         Z859SPagoP = 0 ;
         Z1591SPago = 0.00m ;
         Z1109SPago = 0.00m ;
         Z1000SPago = DateTime.MinValue;
         Z1179SPago = "" ;
         Z951SPagoP = 0 ;
         Z952SPagoP = 0 ;
         Z953SPagoP = 0 ;
         Z954SPagoP = 0 ;
         Z1586SPago = 0.00m ;
         Z1587SPago = 0.00m ;
         Z4030SPago = 0.00m ;
         Z1909SPago = "" ;
         Z3PredioId = 0 ;
         Z1794SPago = 0 ;
         A1179SPago = "" ;
         A1586SPago = 0.00m ;
         A1587SPago = 0.00m ;
         A1909SPago = "" ;
         n1909SPago = false ;
         Gx_BScreen = 0 ;
         AV28Ejerci = 0 ;
         AV29Period = 0 ;
         AV32FinalE = 0 ;
         AV33FinalP = 0 ;
         A805Predio = "" ;
         A1809Predi = "" ;
         AV31EntroT = "" ;
         A1295Predi = 0 ;
         A1294Predi = "" ;
         n1294Predi = false ;
         A1936SPago = 0 ;
         n1936SPago = false ;
         AV43Pgmdes = "" ;
         n1795SPago = false ;
         n4031SPago = false ;
         sMode73 = "";
         RcdFound73 = 0 ;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // AV14Contex is built from the current context object rather than left null, so it exists
         // from the start. Calling initialize again replaces it with a new instance.
         AV14Contex = new SdtContext( context );
         AV11K2BPgm = "";
         AV12K2BBtn = "";
         AV35Modulo = "";
         AV36Modulo = 0 ;
         AV37Modulo = "";
         AV30Puerto = "";
         // AV26Server wraps context.HttpContext.Request in a GxHttpRequest while initialize runs,
         // so this step needs a live HTTP context. If context.HttpContext were null, reading
         // Request would throw a NullReferenceException before the buffers and the provider
         // further down were set up.
         AV26Server = new GxHttpRequest( context.HttpContext.Request) ;
         GXt_int7 = 0 ;
         AV38ValorT = "";
         AV39ValorN = 0 ;
         AV40ACTSIS = "";
         AV41Existe = "";
         AV22Solici = "";
         AV21Solici = "";
         AV34Cobrar = "";
         AV25URL = "";
         AV13K2BUrl = "";
         GX_JID = 0 ;
         Z1592SPago = "" ;
         // Row buffers are one-element arrays, one per column, and all of them are allocated
         // before the provider is created. The provider receives the array objects themselves, not
         // the fields. Any value written into them can only be at index 0, for example
         // T00488_A859SPagoP[0]. A field later pointed at a new array would no longer be the
         // object the provider was given.
         T00488_A859SPagoP = new long[1] ;
         T00488_A1591SPago = new decimal[1] ;
         T00488_A1109SPago = new decimal[1] ;
         // DateTime buffers are seeded with DateTime.MinValue and string buffers with "". Numeric
         // and bool buffers rely on new T[1], which already holds 0 or false. Without the explicit
         // "", a string slot would hold null, the default for string array elements.
         T00488_A1000SPago = new DateTime[] {DateTime.MinValue} ;
         T00488_A1179SPago = new string[] {""} ;
         T00488_A805Predio = new string[] {""} ;
         T00488_A1294Predi = new string[] {""} ;
         T00488_n1294Predi = new bool[] {false} ;
         T00488_A1295Predi = new int[1] ;
         T00488_A1182Predi = new string[] {""} ;
         T00488_A1183Predi = new string[] {""} ;
         T00488_A1184Predi = new string[] {""} ;
         T00488_A1106Predi = new string[] {""} ;
         T00488_A1261Nombr = new string[] {""} ;
         T00488_A1245RFCPe = new string[] {""} ;
         T00488_A951SPagoP = new short[1] ;
         T00488_A952SPagoP = new short[1] ;
         T00488_A953SPagoP = new short[1] ;
         T00488_A954SPagoP = new short[1] ;
         T00488_A949Predio = new short[1] ;
         T00488_n949Predio = new bool[] {false} ;
         T00488_A950Predio = new short[1] ;
         T00488_n950Predio = new bool[] {false} ;
         T00488_A1586SPago = new decimal[1] ;
         T00488_A1587SPago = new decimal[1] ;
         T00488_A1592SPago = new string[] {""} ;
         T00488_A1795SPago = new string[] {""} ;
         T00488_n1795SPago = new bool[] {false} ;
         T00488_A1936SPago = new decimal[1] ;
         T00488_n1936SPago = new bool[] {false} ;
         T00488_A4031SPago = new decimal[1] ;
         T00488_n4031SPago = new bool[] {false} ;
         T00488_A4030SPago = new decimal[1] ;
         T00488_n4030SPago = new bool[] {false} ;
         T00488_A1809Predi = new string[] {""} ;
         T00488_A1909SPago = new string[] {""} ;
         T00488_n1909SPago = new bool[] {false} ;
         T00488_A42CveFteM = new string[] {""} ;
         T00488_A3PredioId = new long[1] ;
         T00488_A1291Predi = new string[] {""} ;
         T00488_A1292Predi = new string[] {""} ;
         T00488_A1240CvePe = new int[1] ;
         T00488_A1287Predi = new string[] {""} ;
         T00488_A1288Predi = new string[] {""} ;
         T00488_A1289Predi = new string[] {""} ;
         T00488_A1290Predi = new string[] {""} ;
         T00488_A1293Predi = new string[] {""} ;
         T00488_A1794SPago = new long[1] ;
         T00488_n1794SPago = new bool[] {false} ;
         // T00484, T00489 and T004819 are allocated with the same 19 columns in the same order,
         // from A805Predio to A1293Predi, and they sit at provider positions 2, 7 and 17. An
         // Object[] carries no names, so only the position of each array identifies its column,
         // and the three lists must stay in this exact order.
         T00484_A805Predio = new string[] {""} ;
         T00484_A1295Predi = new int[1] ;
         T00484_A1182Predi = new string[] {""} ;
         T00484_A1183Predi = new string[] {""} ;
         T00484_A1184Predi = new string[] {""} ;
         T00484_A1106Predi = new string[] {""} ;
         T00484_A949Predio = new short[1] ;
         T00484_n949Predio = new bool[] {false} ;
         T00484_A950Predio = new short[1] ;
         T00484_n950Predio = new bool[] {false} ;
         T00484_A1809Predi = new string[] {""} ;
         T00484_A1291Predi = new string[] {""} ;
         T00484_A1292Predi = new string[] {""} ;
         T00484_A1240CvePe = new int[1] ;
         T00484_A1287Predi = new string[] {""} ;
         T00484_A1288Predi = new string[] {""} ;
         T00484_A1289Predi = new string[] {""} ;
         T00484_A1290Predi = new string[] {""} ;
         T00484_A1293Predi = new string[] {""} ;
         // T00486, T004810 and T004821 each buffer one value and flag pair, A1294Predi and
         // n1294Predi. T00486 is allocated here before T00485, but the provider list places T00485
         // first. Only the order inside the provider list matters, not the order of these
         // assignments.
         T00486_A1294Predi = new string[] {""} ;
         T00486_n1294Predi = new bool[] {false} ;
         // T00485, T004811 and T004820 each buffer the same two strings, A1261Nombr then
         // A1245RFCPe, with no null flags.
         T00485_A1261Nombr = new string[] {""} ;
         T00485_A1245RFCPe = new string[] {""} ;
         // T00487, T004812 and T004822 each buffer three value and flag pairs, six arrays in all:
         // A1795SPago, A1936SPago and A4031SPago, each followed by its n flag.
         T00487_A1795SPago = new string[] {""} ;
         T00487_n1795SPago = new bool[] {false} ;
         T00487_A1936SPago = new decimal[1] ;
         T00487_n1936SPago = new bool[] {false} ;
         T00487_A4031SPago = new decimal[1] ;
         T00487_n4031SPago = new bool[] {false} ;
         T00489_A805Predio = new string[] {""} ;
         T00489_A1295Predi = new int[1] ;
         T00489_A1182Predi = new string[] {""} ;
         T00489_A1183Predi = new string[] {""} ;
         T00489_A1184Predi = new string[] {""} ;
         T00489_A1106Predi = new string[] {""} ;
         T00489_A949Predio = new short[1] ;
         T00489_n949Predio = new bool[] {false} ;
         T00489_A950Predio = new short[1] ;
         T00489_n950Predio = new bool[] {false} ;
         T00489_A1809Predi = new string[] {""} ;
         T00489_A1291Predi = new string[] {""} ;
         T00489_A1292Predi = new string[] {""} ;
         T00489_A1240CvePe = new int[1] ;
         T00489_A1287Predi = new string[] {""} ;
         T00489_A1288Predi = new string[] {""} ;
         T00489_A1289Predi = new string[] {""} ;
         T00489_A1290Predi = new string[] {""} ;
         T00489_A1293Predi = new string[] {""} ;
         wbTemp = 0 ;
         T004810_A1294Predi = new string[] {""} ;
         T004810_n1294Predi = new bool[] {false} ;
         T004811_A1261Nombr = new string[] {""} ;
         T004811_A1245RFCPe = new string[] {""} ;
         T004812_A1795SPago = new string[] {""} ;
         T004812_n1795SPago = new bool[] {false} ;
         T004812_A1936SPago = new decimal[1] ;
         T004812_n1936SPago = new bool[] {false} ;
         T004812_A4031SPago = new decimal[1] ;
         T004812_n4031SPago = new bool[] {false} ;
         // T004813, T004814, T004815 and T004823 each buffer only A42CveFteM and A859SPagoP, a
         // string and a long, in that order.
         T004813_A42CveFteM = new string[] {""} ;
         T004813_A859SPagoP = new long[1] ;
         // T00483 and T00482 share the same 20 columns in the same order, from A859SPagoP to
         // n1794SPago, including the flags n4030SPago, n1909SPago and n1794SPago. They fill
         // provider positions 1 and 0.
         T00483_A859SPagoP = new long[1] ;
         T00483_A1591SPago = new decimal[1] ;
         T00483_A1109SPago = new decimal[1] ;
         T00483_A1000SPago = new DateTime[] {DateTime.MinValue} ;
         T00483_A1179SPago = new string[] {""} ;
         T00483_A951SPagoP = new short[1] ;
         T00483_A952SPagoP = new short[1] ;
         T00483_A953SPagoP = new short[1] ;
         T00483_A954SPagoP = new short[1] ;
         T00483_A1586SPago = new decimal[1] ;
         T00483_A1587SPago = new decimal[1] ;
         T00483_A1592SPago = new string[] {""} ;
         T00483_A4030SPago = new decimal[1] ;
         T00483_n4030SPago = new bool[] {false} ;
         T00483_A1909SPago = new string[] {""} ;
         T00483_n1909SPago = new bool[] {false} ;
         T00483_A42CveFteM = new string[] {""} ;
         T00483_A3PredioId = new long[1] ;
         T00483_A1794SPago = new long[1] ;
         T00483_n1794SPago = new bool[] {false} ;
         T004814_A42CveFteM = new string[] {""} ;
         T004814_A859SPagoP = new long[1] ;
         T004815_A42CveFteM = new string[] {""} ;
         T004815_A859SPagoP = new long[1] ;
         T00482_A859SPagoP = new long[1] ;
         T00482_A1591SPago = new decimal[1] ;
         T00482_A1109SPago = new decimal[1] ;
         T00482_A1000SPago = new DateTime[] {DateTime.MinValue} ;
         T00482_A1179SPago = new string[] {""} ;
         T00482_A951SPagoP = new short[1] ;
         T00482_A952SPagoP = new short[1] ;
         T00482_A953SPagoP = new short[1] ;
         T00482_A954SPagoP = new short[1] ;
         T00482_A1586SPago = new decimal[1] ;
         T00482_A1587SPago = new decimal[1] ;
         T00482_A1592SPago = new string[] {""} ;
         T00482_A4030SPago = new decimal[1] ;
         T00482_n4030SPago = new bool[] {false} ;
         T00482_A1909SPago = new string[] {""} ;
         T00482_n1909SPago = new bool[] {false} ;
         T00482_A42CveFteM = new string[] {""} ;
         T00482_A3PredioId = new long[1] ;
         T00482_A1794SPago = new long[1] ;
         T00482_n1794SPago = new bool[] {false} ;
         Gx_longc = false ;
         T004819_A805Predio = new string[] {""} ;
         T004819_A1295Predi = new int[1] ;
         T004819_A1182Predi = new string[] {""} ;
         T004819_A1183Predi = new string[] {""} ;
         T004819_A1184Predi = new string[] {""} ;
         T004819_A1106Predi = new string[] {""} ;
         T004819_A949Predio = new short[1] ;
         T004819_n949Predio = new bool[] {false} ;
         T004819_A950Predio = new short[1] ;
         T004819_n950Predio = new bool[] {false} ;
         T004819_A1809Predi = new string[] {""} ;
         T004819_A1291Predi = new string[] {""} ;
         T004819_A1292Predi = new string[] {""} ;
         T004819_A1240CvePe = new int[1] ;
         T004819_A1287Predi = new string[] {""} ;
         T004819_A1288Predi = new string[] {""} ;
         T004819_A1289Predi = new string[] {""} ;
         T004819_A1290Predi = new string[] {""} ;
         T004819_A1293Predi = new string[] {""} ;
         T004820_A1261Nombr = new string[] {""} ;
         T004820_A1245RFCPe = new string[] {""} ;
         T004821_A1294Predi = new string[] {""} ;
         T004821_n1294Predi = new bool[] {false} ;
         T004822_A1795SPago = new string[] {""} ;
         T004822_n1795SPago = new bool[] {false} ;
         T004822_A1936SPago = new decimal[1] ;
         T004822_n1936SPago = new bool[] {false} ;
         T004822_A4031SPago = new decimal[1] ;
         T004822_n4031SPago = new bool[] {false} ;
         T004823_A42CveFteM = new string[] {""} ;
         T004823_A859SPagoP = new long[1] ;
         addContentType = false;
         sDynURL = "" ;
         FormProcess = "" ;
         // The i-prefixed fields i952SPagoP, i954SPagoP, i1000SPago and i1909SPago start at 0, 0,
         // DateTime.MinValue and "". Unlike some Z fields, they get no later default in
         // initialize.
         i952SPagoP = 0 ;
         i954SPagoP = 0 ;
         i1000SPago = DateTime.MinValue;
         i1909SPago = "" ;
         // Formheaderjscriptsrc, gxdynajaxctrlcodr and gxdynajaxctrldescr are new, empty
         // GxStringCollection objects. Code that adds to them after initialize starts from an
         // empty collection.
         Formheaderjscriptsrc = new GxStringCollection();
         // The GXt_char temporaries run from 1 to 32 with gaps at 7, 8 and 9, which name GXt_int7,
         // GXt_decimal8 and GXt_int9 instead. Across the three kinds, each number from 1 to 32
         // names exactly one temporary, and every one of them starts empty or zero.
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
         // cmbCObjCtrl is a fresh GXCombobox on every call and the only combo box object created
         // in initialize. The other combo and dynamic-list controls (cmbavTipopase,
         // cmbSPagoPredialFinalPeriodo, dynSPagoPredialFinalEjercicio, dynPredioColoniaId) appear
         // here only as name and JSON click strings.
         cmbCObjCtrl = new GXCombobox();
         GXt_char31 = "";
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxdynajaxindex = 0;
         gxwrpcisep = "";
         // T004824 buffers eleven arrays: the six strings A1287Predi to A1292Predi, then
         // A42CveFteM, A3PredioId, the A1294Predi pair and A1293Predi. That order differs from the
         // one T00484 uses for the same Predi columns, so neither list can be copied from the
         // other.
         T004824_A1287Predi = new string[] {""} ;
         T004824_A1288Predi = new string[] {""} ;
         T004824_A1289Predi = new string[] {""} ;
         T004824_A1290Predi = new string[] {""} ;
         T004824_A1291Predi = new string[] {""} ;
         T004824_A1292Predi = new string[] {""} ;
         T004824_A42CveFteM = new string[] {""} ;
         T004824_A3PredioId = new long[1] ;
         T004824_A1294Predi = new string[] {""} ;
         T004824_n1294Predi = new bool[] {false} ;
         T004824_A1293Predi = new string[] {""} ;
         // T004825 is the last buffer group, at provider position 23: a short A3479Ejerc and a
         // long A3478Ejerc.
         T004825_A3479Ejerc = new short[1] ;
         T004825_A3478Ejerc = new long[1] ;
         // GXt_decimal8 starts at 0.000m, with three decimal places, unlike the 0.00m used for
         // amounts. Because decimal keeps its scale, it formats as "0.000" until reassigned.
         GXt_decimal8 = 0.000m ;
         GXt_int9 = 0;
         GXt_char32 = "";
         // Defaults that outlast the earlier clearing begin here: AV43Pgmdes gets the text "pase
         // de caja con descuento", Z1909SPago gets "NVO" and n1909SPago is set false. These
         // overwrite the empty values assigned earlier in the method.
         AV43Pgmdes = "pase de caja con descuento" ;
         Z1909SPago = "NVO" ;
         n1909SPago = false ;
         // A1000SPago takes the server date from DateTimeUtil.ServerDate with the "DEFAULT"
         // argument, replacing the DateTime.MinValue assigned earlier.
         A1000SPago = DateTimeUtil.ServerDate( context, "DEFAULT");
         // Z954SPagoP is set to the fixed value 6, replacing the 0 assigned earlier.
         Z954SPagoP = 6 ;
         // Z952SPagoP is the year of the server date plus one day, cast to short. Trace: on a
         // server date of 31 December, DAdd moves to 1 January, so the year is one higher than the
         // current one. On any other day the result is the current year. Four-digit years fit well
         // inside the short range, which ends at 32767.
         Z952SPagoP = (short)(DateTimeUtil.Year( DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), 1)));
         // The provider is built from a new helper instance and an outer Object[] of 24 inner
         // arrays. Position n holds the group named T0048 followed by n plus 2: T00482 is position
         // 0, T004810 position 8 and T004819 position 17. Positions 14, 15 and 16 are empty arrays
         // with no buffers, and they keep every later group at its position. Removing one would
         // shift T004819 and all the groups after it.
         pr_default = new DataStoreProvider(context, new tspagopredialdescuentoespecial__default(),
            new Object[][] {
                new Object[] {
               T00482_A859SPagoP, T00482_A1591SPago, T00482_A1109SPago, T00482_A1000SPago, T00482_A1179SPago, T00482_A951SPagoP, T00482_A952SPagoP, T00482_A953SPagoP, T00482_A954SPagoP, T00482_A1586SPago,
               T00482_A1587SPago, T00482_A1592SPago, T00482_A4030SPago, T00482_n4030SPago, T00482_A1909SPago, T00482_n1909SPago, T00482_A42CveFteM, T00482_A3PredioId, T00482_A1794SPago, T00482_n1794SPago
               }
               , new Object[] {
               T00483_A859SPagoP, T00483_A1591SPago, T00483_A1109SPago, T00483_A1000SPago, T00483_A1179SPago, T00483_A951SPagoP, T00483_A952SPagoP, T00483_A953SPagoP, T00483_A954SPagoP, T00483_A1586SPago,
               T00483_A1587SPago, T00483_A1592SPago, T00483_A4030SPago, T00483_n4030SPago, T00483_A1909SPago, T00483_n1909SPago, T00483_A42CveFteM, T00483_A3PredioId, T00483_A1794SPago, T00483_n1794SPago
               }
               , new Object[] {
               T00484_A805Predio, T00484_A1295Predi, T00484_A1182Predi, T00484_A1183Predi, T00484_A1184Predi, T00484_A1106Predi, T00484_A949Predio, T00484_n949Predio, T00484_A950Predio, T00484_n950Predio,
               T00484_A1809Predi, T00484_A1291Predi, T00484_A1292Predi, T00484_A1240CvePe, T00484_A1287Predi, T00484_A1288Predi, T00484_A1289Predi, T00484_A1290Predi, T00484_A1293Predi
               }
               , new Object[] {
               T00485_A1261Nombr, T00485_A1245RFCPe
               }
               , new Object[] {
               T00486_A1294Predi, T00486_n1294Predi
               }
               , new Object[] {
               T00487_A1795SPago, T00487_n1795SPago, T00487_A1936SPago, T00487_n1936SPago, T00487_A4031SPago, T00487_n4031SPago
               }
               , new Object[] {
               T00488_A859SPagoP, T00488_A1591SPago, T00488_A1109SPago, T00488_A1000SPago, T00488_A1179SPago, T00488_A805Predio, T00488_A1294Predi, T00488_n1294Predi, T00488_A1295Predi, T00488_A1182Predi,
               T00488_A1183Predi, T00488_A1184Predi, T00488_A1106Predi, T00488_A1261Nombr, T00488_A1245RFCPe, T00488_A951SPagoP, T00488_A952SPagoP, T00488_A953SPagoP, T00488_A954SPagoP, T00488_A949Predio,
               T00488_n949Predio, T00488_A950Predio, T00488_n950Predio, T00488_A1586SPago, T00488_A1587SPago, T00488_A1592SPago, T00488_A1795SPago, T00488_n1795SPago, T00488_A1936SPago, T00488_n1936SPago,
               T00488_A4031SPago, T00488_n4031SPago, T00488_A4030SPago, T00488_n4030SPago, T00488_A1809Predi, T00488_A1909SPago, T00488_n1909SPago, T00488_A42CveFteM, T00488_A3PredioId, T00488_A1291Predi,
               T00488_A1292Predi, T00488_A1240CvePe, T00488_A1287Predi, T00488_A1288Predi, T00488_A1289Predi, T00488_A1290Predi, T00488_A1293Predi, T00488_A1794SPago, T00488_n1794SPago
               }
               , new Object[] {
               T00489_A805Predio, T00489_A1295Predi, T00489_A1182Predi, T00489_A1183Predi, T00489_A1184Predi, T00489_A1106Predi, T00489_A949Predio, T00489_n949Predio, T00489_A950Predio, T00489_n950Predio,
               T00489_A1809Predi, T00489_A1291Predi, T00489_A1292Predi, T00489_A1240CvePe, T00489_A1287Predi, T00489_A1288Predi, T00489_A1289Predi, T00489_A1290Predi, T00489_A1293Predi
               }
               , new Object[] {
               T004810_A1294Predi, T004810_n1294Predi
               }
               , new Object[] {
               T004811_A1261Nombr, T004811_A1245RFCPe
               }
               , new Object[] {
               T004812_A1795SPago, T004812_n1795SPago, T004812_A1936SPago, T004812_n1936SPago, T004812_A4031SPago, T004812_n4031SPago
               }
               , new Object[] {
               T004813_A42CveFteM, T004813_A859SPagoP
               }
               , new Object[] {
               T004814_A42CveFteM, T004814_A859SPagoP
               }
               , new Object[] {
               T004815_A42CveFteM, T004815_A859SPagoP
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004819_A805Predio, T004819_A1295Predi, T004819_A1182Predi, T004819_A1183Predi, T004819_A1184Predi, T004819_A1106Predi, T004819_A949Predio, T004819_n949Predio, T004819_A950Predio, T004819_n950Predio,
               T004819_A1809Predi, T004819_A1291Predi, T004819_A1292Predi, T004819_A1240CvePe, T004819_A1287Predi, T004819_A1288Predi, T004819_A1289Predi, T004819_A1290Predi, T004819_A1293Predi
               }
               , new Object[] {
               T004820_A1261Nombr, T004820_A1245RFCPe
               }
               , new Object[] {
               T004821_A1294Predi, T004821_n1294Predi
               }
               , new Object[] {
               T004822_A1795SPago, T004822_n1795SPago, T004822_A1936SPago, T004822_n1936SPago, T004822_A4031SPago, T004822_n4031SPago
               }
               , new Object[] {
               T004823_A42CveFteM, T004823_A859SPagoP
               }
               , new Object[] {
               T004824_A1287Predi, T004824_A1288Predi, T004824_A1289Predi, T004824_A1290Predi, T004824_A1291Predi, T004824_A1292Predi, T004824_A42CveFteM, T004824_A3PredioId, T004824_A1294Predi, T004824_n1294Predi,
               T004824_A1293Predi
               }
               , new Object[] {
               T004825_A3479Ejerc, T004825_A3478Ejerc
               }
            }
         );
         // The defaults set just before the provider was built are applied again now that
         // pr_default exists, and the server date is read a second time. These are the values the
         // fields hold when initialize returns.
         AV43Pgmdes = "pase de caja con descuento" ;
         Z1909SPago = "NVO" ;
         n1909SPago = false ;
         A1000SPago = DateTimeUtil.ServerDate( context, "DEFAULT");
         Z954SPagoP = 6 ;
         // If the server date changes between the two reads, the second block wins. For example, a
         // first read on 30 December gives Z952SPagoP the current year, while a second read on 31
         // December gives the next year and a later A1000SPago, and those second values are the
         // ones kept.
         Z952SPagoP = (short)(DateTimeUtil.Year( DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), 1)));
      }

      /// <summary>
      /// Short fields include A951SPagoP to A954SPagoP and their Z partners. initialize sets all of
      /// these to 0, and then gives Z952SPagoP and Z954SPagoP the date-based and fixed defaults.
      /// </summary>
      private short gxajaxcallmode ;
      private short GxWebError ;
      private short wbTemp ;
      private short A951SPagoP ;
      private short A952SPagoP ;
      private short A953SPagoP ;
      private short A954SPagoP ;
      private short A949Predio ;
      private short A950Predio ;
      private short Z951SPagoP ;
      private short Z952SPagoP ;
      private short Z953SPagoP ;
      private short Z954SPagoP ;
      private short Gx_BScreen ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short AV28Ejerci ;
      private short AV29Period ;
      private short AV32FinalE ;
      private short AV33FinalP ;
      /// <summary>
      /// A1295Predi is declared int among the shorts, matching the int[] buffers T00484_A1295Predi,
      /// T00488_A1295Predi, T00489_A1295Predi and T004819_A1295Predi.
      /// </summary>
      private int A1295Predi ;
      private short AV36Modulo ;
      private short i952SPagoP ;
      private short i954SPagoP ;
      private short GXt_int7 ;
      private short gxdynajaxindex ;
      /// <summary>
      /// trnEnded and the control visibility and enabled settings below are ints, and initialize
      /// sets them to 0.
      /// </summary>
      private int trnEnded ;
      private int bttBtn_enterbutton_Visible ;
      private int bttBtn_enterbutton_Enabled ;
      private int bttBtn_checkbutton_Visible ;
      private int bttBtn_checkbutton_Enabled ;
      private int bttImprimir_Visible ;
      private int lblTextblockspagopredialimpuesto4_Visible ;
      private int edtSPagoPredialImpuesto_Enabled ;
      private int edtSPagoPredialDescuentoAutoridad_Enabled ;
      private int edtSPagoPredialDescuentoImporteFijo_Visible ;
      private int edtSPagoPredialDescuentoImporteFijo_Enabled ;
      private int edtSPagoPredialImpuestoPagoAutoridad_Enabled ;
      private int edtSPagoPredialActualizacion_Enabled ;
      private int edtSPagoPredialDescuentoActualizacionPago_Enabled ;
      private int edtSPagoPredialRecargos_Enabled ;
      private int edtSPagoPredialRecargosPago_Enabled ;
      private int edtSPagoPredialGastosEjecucion_Enabled ;
      private int edtSPagoPredialLimpiezaPredios_Enabled ;
      private int edtSPagoPredialOtrasObligaciones_Enabled ;
      private int edtSPagoPredialTotal_Enabled ;
      private int edtSPagoPredialDescuentoMotivo_Enabled ;
      private int edtSPagoPredialDescuentoFteIngId_Enabled ;
      private int edtSPagoPredialDescuentoFteIngDescripcion_Enabled ;
      private int edtSPagoPredialDescuentoFteIngImporte_Enabled ;
      private int edtSPagoPredialInicialEjercicio_Enabled ;
      private int edtSPagoPredialInicialPeriodo_Enabled ;
      private int edtPredioUltimoPeriodoPagado_Visible ;
      private int edtPredioUltimoPeriodoPagado_Enabled ;
      private int edtPredioUltimoEjericicioPagado_Visible ;
      private int edtPredioUltimoEjericicioPagado_Enabled ;
      private int edtSPagoPredialId_Visible ;
      private int edtSPagoPredialId_Enabled ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtPredioId_Enabled ;
      private int edtPredioCveCatastral_Enabled ;
      private int edtCvePersona_Enabled ;
      private int edtNombreCompletoPersona_Enabled ;
      private int edtRFCPersona_Enabled ;
      private int edtPredioCalle_Enabled ;
      private int edtPredioNumExt_Enabled ;
      private int edtPredioNumInt_Enabled ;
      private int edtSPagoPredialFecha_Enabled ;
      private int gxCalCtrlInc ;
      /// <summary>
      /// GXt_int9 is a long, unlike the short GXt_int7, so it can hold values outside the short
      /// range of -32768 to 32767.
      /// </summary>
      private long GXt_int9 ;
      /// <summary>
      /// Decimal fields. initialize starts most A and Z amounts at 0.00m, A1936SPago and AV39ValorN
      /// at a plain 0, and GXt_decimal8 at 0.000m.
      /// </summary>
      private decimal A1591SPago ;
      private decimal A4030SPago ;
      private decimal A965SPagoP ;
      private decimal A1593SPago ;
      private decimal A977SPagoP ;
      private decimal A1588SPago ;
      private decimal A983SPagoP ;
      private decimal A1589SPago ;
      private decimal A1376SPago ;
      private decimal A1377SPago ;
      private decimal A1796SPago ;
      private decimal A1109SPago ;
      private decimal Z1591SPago ;
      private decimal Z1109SPago ;
      private decimal Z1586SPago ;
      private decimal Z1587SPago ;
      private decimal Z4030SPago ;
      private decimal A1586SPago ;
      private decimal A1587SPago ;
      private decimal A1936SPago ;
      private decimal A4031SPago ;
      private decimal AV39ValorN ;
      private decimal GXt_decimal8 ;
      private string sPrefix ;
      private string GX_FocusControl ;
      private string edtSPagoPredialFecha_Internalname ;
      private string cmbavTipopase_Internalname ;
      private string dynSPagoPredialFinalEjercicio_Internalname ;
      private string edtSPagoPredialId_Internalname ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      /// <summary>
      /// A42CveFteM is a string that travels with A859SPagoP in the two-column buffer groups. Its Z
      /// partner, Z42CveFteM, is declared further down among the later strings.
      /// </summary>
      private string A42CveFteM ;
      private string lblK2bpgmdesc_Name ;
      private string lblTextblockspagopredialfecha_Name ;
      private string lblTextblockspagopredialcvecatast1_Name ;
      private string lblTextblockspagopredialcvecatastral_Name ;
      private string lblTextblockpropietarioprediorazonsocial_Name ;
      private string lblTextblockpropietarioprediorazo1_Name ;
      private string lblTextblockpropietarioprediorazo3_Name ;
      private string lblTextblockspagopredialcvecatast2_Name ;
      private string lblTextblockspagopredialcvecatast3_Name ;
      private string lblTextblockpropietarioprediorazo2_Name ;
      private string lblTextblockspagopredialinicialej1_Name ;
      private string lblTextblockspagopredialinicialpe1_Name ;
      private string lblTextblockspagopredialfinalejer1_Name ;
      private string lblTextblockspagopredialfinalperi1_Name ;
      private string lblTextblockspagopredialinicialpe2_Name ;
      private string lblTextblockpropietarioprediorazo4_Name ;
      private string lblTextblockpropietarioprediorazo5_Name ;
      private string lblTextblockpropietarioprediorazo6_Name ;
      private string lblTextblockspagopredialimpuesto1_Name ;
      private string lblTextblockspagopredialimpuesto2_Name ;
      private string lblTextblockspagopredialimpuesto4_Name ;
      private string lblTextblockspagopredialimpuesto3_Name ;
      private string lblTextblockspagopredialimpuesto_Name ;
      private string lblTextblockspagopredialactualizacion_Name ;
      private string lblTextblockspagopredialrecargos_Name ;
      private string lblTextblockspagopredialrecargos1_Name ;
      private string lblTextblockspagopredialrecargos2_Name ;
      private string lblTextblockspagopredialrecargos3_Name ;
      private string lblTextblockspagopredialtotal_Name ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string tblK2btableportal_Internalname ;
      private string tblK2btabletrnborder_Internalname ;
      private string tblK2btablepageborderbottom2_Internalname ;
      private string tblK2btabledimensionsbottomright_Internalname ;
      private string tblK2btabletabpagefooter_Internalname ;
      private string tblK2btabletrnfooter_Internalname ;
      private string tblBottomactionscontainer_Internalname ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string bttBtn_enterbutton_Internalname ;
      private string bttBtn_enterbutton_Caption ;
      private string bttBtn_enterbutton_Jsonclick ;
      private string bttBtn_checkbutton_Internalname ;
      private string bttBtn_checkbutton_Jsonclick ;
      private string bttImprimir_Internalname ;
      private string bttImprimir_Jsonclick ;
      private string bttBtn_cancelbutton_Internalname ;
      private string bttBtn_cancelbutton_Jsonclick ;
      private string tblK2btabletrnborderseparatorend_Internalname ;
      private string tblK2btabletrncontent_Internalname ;
      private string tblK2btabletrnminheight_Internalname ;
      private string tblK2btabletrndatacontent_Internalname ;
      private string tblK2btabletrndataseparatorbottom_Internalname ;
      private string tbltbl24_Internalname ;
      private string A1179SPago ;
      private string edtSPagoPredialFecha_Jsonclick ;
      private string epEmbpage1_Source ;
      private string epEmbpage1_Internalname ;
      private string tblK2btabletrngeneraldata_Internalname ;
      private string tblTable5_Internalname ;
      private string lblTextblockspagopredialimpuesto1_Internalname ;
      private string lblTextblockspagopredialimpuesto1_Jsonclick ;
      private string lblTextblockspagopredialimpuesto2_Internalname ;
      private string lblTextblockspagopredialimpuesto2_Jsonclick ;
      private string lblTextblockspagopredialimpuesto4_Internalname ;
      private string lblTextblockspagopredialimpuesto4_Jsonclick ;
      private string lblTextblockspagopredialimpuesto3_Internalname ;
      private string lblTextblockspagopredialimpuesto3_Jsonclick ;
      private string lblTextblockspagopredialimpuesto_Internalname ;
      private string lblTextblockspagopredialimpuesto_Jsonclick ;
      private string edtSPagoPredialImpuesto_Internalname ;
      private string edtSPagoPredialImpuesto_Jsonclick ;
      private string edtSPagoPredialDescuentoAutoridad_Internalname ;
      private string edtSPagoPredialDescuentoAutoridad_Jsonclick ;
      private string edtSPagoPredialDescuentoImporteFijo_Internalname ;
      private string edtSPagoPredialDescuentoImporteFijo_Jsonclick ;
      private string edtSPagoPredialImpuestoPagoAutoridad_Internalname ;
      private string edtSPagoPredialImpuestoPagoAutoridad_Jsonclick ;
      private string lblTextblockspagopredialactualizacion_Internalname ;
      private string lblTextblockspagopredialactualizacion_Jsonclick ;
      private string edtSPagoPredialActualizacion_Internalname ;
      private string edtSPagoPredialActualizacion_Jsonclick ;
      private string edtSPagoPredialDescuentoActualizacionPago_Internalname ;
      private string edtSPagoPredialDescuentoActualizacionPago_Jsonclick ;
      private string lblTextblockspagopredialrecargos_Internalname ;
      private string lblTextblockspagopredialrecargos_Jsonclick ;
      private string edtSPagoPredialRecargos_Internalname ;
      private string edtSPagoPredialRecargos_Jsonclick ;
      private string edtSPagoPredialRecargosPago_Internalname ;
      private string edtSPagoPredialRecargosPago_Jsonclick ;
      private string lblTextblockspagopredialrecargos1_Internalname ;
      private string lblTextblockspagopredialrecargos1_Jsonclick ;
      private string edtSPagoPredialGastosEjecucion_Internalname ;
      private string edtSPagoPredialGastosEjecucion_Jsonclick ;
      private string lblTextblockspagopredialrecargos2_Internalname ;
      private string lblTextblockspagopredialrecargos2_Jsonclick ;
      private string edtSPagoPredialLimpiezaPredios_Internalname ;
      private string edtSPagoPredialLimpiezaPredios_Jsonclick ;
      private string lblTextblockspagopredialrecargos3_Internalname ;
      private string lblTextblockspagopredialrecargos3_Jsonclick ;
      private string edtSPagoPredialOtrasObligaciones_Internalname ;
      private string edtSPagoPredialOtrasObligaciones_Jsonclick ;
      private string lblTextblockspagopredialtotal_Internalname ;
      private string lblTextblockspagopredialtotal_Jsonclick ;
      private string edtSPagoPredialTotal_Internalname ;
      private string edtSPagoPredialTotal_Jsonclick ;
      private string tblTable2_Internalname ;
      private string lblTextblockpropietarioprediorazo4_Internalname ;
      private string lblTextblockpropietarioprediorazo4_Jsonclick ;
      private string smlStyle ;
      private string edtSPagoPredialDescuentoMotivo_Internalname ;
      private string A1592SPago ;
      private string lblTextblockpropietarioprediorazo5_Internalname ;
      private string lblTextblockpropietarioprediorazo5_Jsonclick ;
      private string edtSPagoPredialDescuentoFteIngId_Internalname ;
      private string edtSPagoPredialDescuentoFteIngId_Jsonclick ;
      private string imgprompt_42_1794_Internalname ;
      private string imgprompt_42_1794_Link ;
      private string edtSPagoPredialDescuentoFteIngDescripcion_Internalname ;
      private string A1795SPago ;
      private string edtSPagoPredialDescuentoFteIngDescripcion_Jsonclick ;
      private string edtSPagoPredialDescuentoFteIngImporte_Internalname ;
      private string edtSPagoPredialDescuentoFteIngImporte_Jsonclick ;
      private string lblTextblockpropietarioprediorazo6_Internalname ;
      private string lblTextblockpropietarioprediorazo6_Jsonclick ;
      private string tblTable6_Internalname ;
      private string imgImage1_Internalname ;
      private string imgImage1_Link ;
      private string imgImage1_Linktarget ;
      private string tblTable8_Internalname ;
      private string lblTextblockspagopredialinicialpe2_Internalname ;
      private string lblTextblockspagopredialinicialpe2_Jsonclick ;
      private string AV27TipoPa ;
      private string cmbavTipopase_Jsonclick ;
      private string tblTable7_Internalname ;
      private string lblTextblockspagopredialinicialej1_Internalname ;
      private string lblTextblockspagopredialinicialej1_Jsonclick ;
      private string edtSPagoPredialInicialEjercicio_Internalname ;
      private string edtSPagoPredialInicialEjercicio_Jsonclick ;
      private string lblTextblockspagopredialinicialpe1_Internalname ;
      private string lblTextblockspagopredialinicialpe1_Jsonclick ;
      private string edtSPagoPredialInicialPeriodo_Internalname ;
      private string edtSPagoPredialInicialPeriodo_Jsonclick ;
      private string lblTextblockspagopredialfinalejer1_Internalname ;
      private string lblTextblockspagopredialfinalejer1_Jsonclick ;
      private string dynSPagoPredialFinalEjercicio_Jsonclick ;
      private string lblTextblockspagopredialfinalperi1_Internalname ;
      private string lblTextblockspagopredialfinalperi1_Jsonclick ;
      private string cmbSPagoPredialFinalPeriodo_Internalname ;
      private string cmbSPagoPredialFinalPeriodo_Jsonclick ;
      private string tblTable1_Internalname ;
      private string edtPredioUltimoPeriodoPagado_Internalname ;
      private string edtPredioUltimoPeriodoPagado_Jsonclick ;
      private string edtPredioUltimoEjericicioPagado_Internalname ;
      private string edtPredioUltimoEjericicioPagado_Jsonclick ;
      private string edtSPagoPredialId_Jsonclick ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string lblTextblockspagopredialcvecatast1_Internalname ;
      private string lblTextblockspagopredialcvecatast1_Jsonclick ;
      private string edtPredioId_Internalname ;
      private string edtPredioId_Jsonclick ;
      private string imgprompt_42_3_Internalname ;
      private string imgprompt_42_3_Link ;
      private string lblTextblockspagopredialcvecatastral_Internalname ;
      private string lblTextblockspagopredialcvecatastral_Jsonclick ;
      private string edtPredioCveCatastral_Internalname ;
      private string A1106Predi ;
      private string edtPredioCveCatastral_Jsonclick ;
      private string lblTextblockpropietarioprediorazonsocial_Internalname ;
      private string lblTextblockpropietarioprediorazonsocial_Jsonclick ;
      private string edtCvePersona_Internalname ;
      private string edtCvePersona_Jsonclick ;
      private string edtNombreCompletoPersona_Internalname ;
      private string A1261Nombr ;
      private string edtNombreCompletoPersona_Jsonclick ;
      private string lblTextblockpropietarioprediorazo1_Internalname ;
      private string lblTextblockpropietarioprediorazo1_Jsonclick ;
      private string edtRFCPersona_Internalname ;
      private string A1245RFCPe ;
      private string edtRFCPersona_Jsonclick ;
      private string lblTextblockpropietarioprediorazo3_Internalname ;
      private string lblTextblockpropietarioprediorazo3_Jsonclick ;
      private string edtPredioCalle_Internalname ;
      private string A1182Predi ;
      private string edtPredioCalle_Jsonclick ;
      private string lblTextblockspagopredialcvecatast2_Internalname ;
      private string lblTextblockspagopredialcvecatast2_Jsonclick ;
      private string edtPredioNumExt_Internalname ;
      private string A1183Predi ;
      private string edtPredioNumExt_Jsonclick ;
      private string lblTextblockspagopredialcvecatast3_Internalname ;
      private string lblTextblockspagopredialcvecatast3_Jsonclick ;
      private string edtPredioNumInt_Internalname ;
      private string A1184Predi ;
      private string edtPredioNumInt_Jsonclick ;
      private string lblTextblockpropietarioprediorazo2_Internalname ;
      private string lblTextblockpropietarioprediorazo2_Jsonclick ;
      private string dynPredioColoniaId_Internalname ;
      private string dynPredioColoniaId_Jsonclick ;
      private string tblTable4_Internalname ;
      private string lblTextblockspagopredialfecha_Internalname ;
      private string lblTextblockspagopredialfecha_Jsonclick ;
      private string tblK2btabletrndataseparatortop_Internalname ;
      private string tblK2btabletrnborderseparator_Internalname ;
      private string tblK2berrorviewercontainer_Internalname ;
      private string this_Class ;
      private string tblK2btabledimensionstopleft_Internalname ;
      private string tblK2btabletrnbordertop_Internalname ;
      private string tblK2btablewwseparatorminheight_Internalname ;
      private string tblK2btableformheader_Internalname ;
      private string lblK2bpgmdesc_Internalname ;
      private string lblK2bpgmdesc_Caption ;
      private string lblK2bpgmdesc_Jsonclick ;
      private string tblK2btablepageborderbottom_Internalname ;
      private string sMode73 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string AV11K2BPgm ;
      private string AV12K2BBtn ;
      private string AV35Modulo ;
      private string AV37Modulo ;
      private string AV30Puerto ;
      private string AV38ValorT ;
      private string AV40ACTSIS ;
      private string AV41Existe ;
      private string AV22Solici ;
      private string AV21Solici ;
      private string AV34Cobrar ;
      /// <summary>
      /// The three DateTime fields differ in where they end up. A1000SPago finishes initialize
      /// holding the server date, while Z1000SPago and i1000SPago stay at DateTime.MinValue.
      /// </summary>
      private DateTime Z1000SPago ;
      private DateTime A1000SPago ;
      private DateTime i1000SPago ;
      /// <summary>
      /// Bool fields. wbErr, Gx_longc, addContentType and each n-prefixed flag start false, and
      /// n1909SPago is set false again in both default blocks.
      /// </summary>
      private bool wbErr ;
      private bool n949Predio ;
      private bool n950Predio ;
      private bool n4030SPago ;
      private bool n1794SPago ;
      private bool n1294Predi ;
      private bool n1909SPago ;
      private bool n1936SPago ;
      private bool n1795SPago ;
      private bool n4031SPago ;
      private bool Gx_longc ;
      private bool addContentType ;
      /// <summary>
      /// Z42CveFteM and Z1592SPago start empty. Z1909SPago ends initialize holding "NVO" from the
      /// default blocks.
      /// </summary>
      private string Z42CveFteM ;
      private string Z1592SPago ;
      private string Z1909SPago ;
      /// <summary>
      /// AV43Pgmdes is set to empty early in initialize and then twice to "pase de caja con
      /// descuento", which is the value it holds when the method returns.
      /// </summary>
      private string AV43Pgmdes ;
      private string sDynURL ;
      private string FormProcess ;
      private string GXt_char11 ;
      private string GXt_char10 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string GXt_char12 ;
      private string GXt_char13 ;
      private string GXt_char14 ;
      private string GXt_char15 ;
      private string GXt_char16 ;
      private string GXt_char17 ;
      private string GXt_char18 ;
      private string GXt_char19 ;
      private string GXt_char20 ;
      private string GXt_char21 ;
      private string GXt_char22 ;
      private string GXt_char23 ;
      private string GXt_char24 ;
      private string GXt_char25 ;
      private string GXt_char26 ;
      private string GXt_char27 ;
      private string GXt_char28 ;
      private string GXt_char29 ;
      private string GXt_char30 ;
      private string AV25URL ;
      private string AV13K2BUrl ;
      private string GXt_char31 ;
      private string gxwrpcisep ;
      private string GXt_char32 ;
      /// <summary>
      /// Form is replaced with a new GXWebForm each time initialize runs.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// pr_default is typed as IDataStoreProvider but assigned a DataStoreProvider. The buffer
      /// arrays are passed only to its constructor, so within initialize this field is the one link
      /// between them and the helper class.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffer arrays for T00488, the widest group at 49 arrays. Its columns are exactly the union
      /// of T00482 through T00487: 20 plus 19 plus 2 plus 2 plus 6 gives 49, though in a different
      /// order from any of those groups.
      /// </summary>
      private long[] T00488_A859SPagoP ;
      private decimal[] T00488_A1591SPago ;
      private decimal[] T00488_A1109SPago ;
      private DateTime[] T00488_A1000SPago ;
      private string[] T00488_A1179SPago ;
      private string[] T00488_A805Predio ;
      private string[] T00488_A1294Predi ;
      private bool[] T00488_n1294Predi ;
      private int[] T00488_A1295Predi ;
      private string[] T00488_A1182Predi ;
      private string[] T00488_A1183Predi ;
      private string[] T00488_A1184Predi ;
      private string[] T00488_A1106Predi ;
      private string[] T00488_A1261Nombr ;
      private string[] T00488_A1245RFCPe ;
      private short[] T00488_A951SPagoP ;
      private short[] T00488_A952SPagoP ;
      private short[] T00488_A953SPagoP ;
      private short[] T00488_A954SPagoP ;
      private short[] T00488_A949Predio ;
      private bool[] T00488_n949Predio ;
      private short[] T00488_A950Predio ;
      private bool[] T00488_n950Predio ;
      private decimal[] T00488_A1586SPago ;
      private decimal[] T00488_A1587SPago ;
      private string[] T00488_A1592SPago ;
      private string[] T00488_A1795SPago ;
      private bool[] T00488_n1795SPago ;
      private decimal[] T00488_A1936SPago ;
      private bool[] T00488_n1936SPago ;
      private decimal[] T00488_A4031SPago ;
      private bool[] T00488_n4031SPago ;
      private decimal[] T00488_A4030SPago ;
      private bool[] T00488_n4030SPago ;
      private string[] T00488_A1809Predi ;
      private string[] T00488_A1909SPago ;
      private bool[] T00488_n1909SPago ;
      private string[] T00488_A42CveFteM ;
      private long[] T00488_A3PredioId ;
      private string[] T00488_A1291Predi ;
      private string[] T00488_A1292Predi ;
      private int[] T00488_A1240CvePe ;
      private string[] T00488_A1287Predi ;
      private string[] T00488_A1288Predi ;
      private string[] T00488_A1289Predi ;
      private string[] T00488_A1290Predi ;
      private string[] T00488_A1293Predi ;
      private long[] T00488_A1794SPago ;
      private bool[] T00488_n1794SPago ;
      private string[] T00484_A805Predio ;
      private int[] T00484_A1295Predi ;
      private string[] T00484_A1182Predi ;
      private string[] T00484_A1183Predi ;
      private string[] T00484_A1184Predi ;
      private string[] T00484_A1106Predi ;
      private short[] T00484_A949Predio ;
      private bool[] T00484_n949Predio ;
      private short[] T00484_A950Predio ;
      private bool[] T00484_n950Predio ;
      private string[] T00484_A1809Predi ;
      private string[] T00484_A1291Predi ;
      private string[] T00484_A1292Predi ;
      private int[] T00484_A1240CvePe ;
      private string[] T00484_A1287Predi ;
      private string[] T00484_A1288Predi ;
      private string[] T00484_A1289Predi ;
      private string[] T00484_A1290Predi ;
      private string[] T00484_A1293Predi ;
      private string[] T00486_A1294Predi ;
      private bool[] T00486_n1294Predi ;
      private string[] T00485_A1261Nombr ;
      private string[] T00485_A1245RFCPe ;
      private string[] T00487_A1795SPago ;
      private bool[] T00487_n1795SPago ;
      private decimal[] T00487_A1936SPago ;
      private bool[] T00487_n1936SPago ;
      private decimal[] T00487_A4031SPago ;
      private bool[] T00487_n4031SPago ;
      private string[] T00489_A805Predio ;
      private int[] T00489_A1295Predi ;
      private string[] T00489_A1182Predi ;
      private string[] T00489_A1183Predi ;
      private string[] T00489_A1184Predi ;
      private string[] T00489_A1106Predi ;
      private short[] T00489_A949Predio ;
      private bool[] T00489_n949Predio ;
      private short[] T00489_A950Predio ;
      private bool[] T00489_n950Predio ;
      private string[] T00489_A1809Predi ;
      private string[] T00489_A1291Predi ;
      private string[] T00489_A1292Predi ;
      private int[] T00489_A1240CvePe ;
      private string[] T00489_A1287Predi ;
      private string[] T00489_A1288Predi ;
      private string[] T00489_A1289Predi ;
      private string[] T00489_A1290Predi ;
      private string[] T00489_A1293Predi ;
      private string[] T004810_A1294Predi ;
      private bool[] T004810_n1294Predi ;
      private string[] T004811_A1261Nombr ;
      private string[] T004811_A1245RFCPe ;
      private string[] T004812_A1795SPago ;
      private bool[] T004812_n1795SPago ;
      private decimal[] T004812_A1936SPago ;
      private bool[] T004812_n1936SPago ;
      private decimal[] T004812_A4031SPago ;
      private bool[] T004812_n4031SPago ;
      private string[] T004813_A42CveFteM ;
      private long[] T004813_A859SPagoP ;
      private long[] T00483_A859SPagoP ;
      private decimal[] T00483_A1591SPago ;
      private decimal[] T00483_A1109SPago ;
      private DateTime[] T00483_A1000SPago ;
      private string[] T00483_A1179SPago ;
      private short[] T00483_A951SPagoP ;
      private short[] T00483_A952SPagoP ;
      private short[] T00483_A953SPagoP ;
      private short[] T00483_A954SPagoP ;
      private decimal[] T00483_A1586SPago ;
      private decimal[] T00483_A1587SPago ;
      private string[] T00483_A1592SPago ;
      private decimal[] T00483_A4030SPago ;
      private bool[] T00483_n4030SPago ;
      private string[] T00483_A1909SPago ;
      private bool[] T00483_n1909SPago ;
      private string[] T00483_A42CveFteM ;
      private long[] T00483_A3PredioId ;
      private long[] T00483_A1794SPago ;
      private bool[] T00483_n1794SPago ;
      private string[] T004814_A42CveFteM ;
      private long[] T004814_A859SPagoP ;
      private string[] T004815_A42CveFteM ;
      private long[] T004815_A859SPagoP ;
      private long[] T00482_A859SPagoP ;
      private decimal[] T00482_A1591SPago ;
      private decimal[] T00482_A1109SPago ;
      private DateTime[] T00482_A1000SPago ;
      private string[] T00482_A1179SPago ;
      private short[] T00482_A951SPagoP ;
      private short[] T00482_A952SPagoP ;
      private short[] T00482_A953SPagoP ;
      private short[] T00482_A954SPagoP ;
      private decimal[] T00482_A1586SPago ;
      private decimal[] T00482_A1587SPago ;
      private string[] T00482_A1592SPago ;
      private decimal[] T00482_A4030SPago ;
      private bool[] T00482_n4030SPago ;
      private string[] T00482_A1909SPago ;
      private bool[] T00482_n1909SPago ;
      private string[] T00482_A42CveFteM ;
      private long[] T00482_A3PredioId ;
      private long[] T00482_A1794SPago ;
      private bool[] T00482_n1794SPago ;
      private string[] T004819_A805Predio ;
      private int[] T004819_A1295Predi ;
      private string[] T004819_A1182Predi ;
      private string[] T004819_A1183Predi ;
      private string[] T004819_A1184Predi ;
      private string[] T004819_A1106Predi ;
      private short[] T004819_A949Predio ;
      private bool[] T004819_n949Predio ;
      private short[] T004819_A950Predio ;
      private bool[] T004819_n950Predio ;
      private string[] T004819_A1809Predi ;
      private string[] T004819_A1291Predi ;
      private string[] T004819_A1292Predi ;
      private int[] T004819_A1240CvePe ;
      private string[] T004819_A1287Predi ;
      private string[] T004819_A1288Predi ;
      private string[] T004819_A1289Predi ;
      private string[] T004819_A1290Predi ;
      private string[] T004819_A1293Predi ;
      private string[] T004820_A1261Nombr ;
      private string[] T004820_A1245RFCPe ;
      private string[] T004821_A1294Predi ;
      private bool[] T004821_n1294Predi ;
      private string[] T004822_A1795SPago ;
      private bool[] T004822_n1795SPago ;
      private decimal[] T004822_A1936SPago ;
      private bool[] T004822_n1936SPago ;
      private decimal[] T004822_A4031SPago ;
      private bool[] T004822_n4031SPago ;
      private string[] T004823_A42CveFteM ;
      private long[] T004823_A859SPagoP ;
      private string[] T004824_A1287Predi ;
      private string[] T004824_A1288Predi ;
      private string[] T004824_A1289Predi ;
      private string[] T004824_A1290Predi ;
      private string[] T004824_A1291Predi ;
      private string[] T004824_A1292Predi ;
      private string[] T004824_A42CveFteM ;
      private long[] T004824_A3PredioId ;
      private string[] T004824_A1294Predi ;
      private bool[] T004824_n1294Predi ;
      private string[] T004824_A1293Predi ;
      /// <summary>
      /// T004825 is the only group whose columns, A3479Ejerc and A3478Ejerc, appear in no other
      /// buffer group.
      /// </summary>
      private short[] T004825_A3479Ejerc ;
      private long[] T004825_A3478Ejerc ;
      private string AV31EntroT ;
      private GXCombobox cmbCObjCtrl ;
      /// <summary>
      /// AV14Contex and AV26Server are built from context while initialize runs and are recreated
      /// on every call. Because AV26Server reads the HTTP request, it depends on that request being
      /// available at that moment.
      /// </summary>
      private SdtContext AV14Contex ;
      private GxHttpRequest AV26Server ;
      private GxStringCollection Formheaderjscriptsrc ;
      /// <summary>
      /// gxdynajaxctrlcodr and gxdynajaxctrldescr are declared side by side and created empty
      /// together in initialize, next to gxdynajaxindex, which starts at 0.
      /// </summary>
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
   }

}
