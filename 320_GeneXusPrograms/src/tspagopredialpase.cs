/*
 * Holds the state of a page class derived from GXDataArea; every member declared below is a
 * protected field. The fields group by prefix around numeric tags. For example, A859SPagoP,
 * Z859SPagoP and each T0031xx_A859SPagoP array share tag 859 and agree in type (long and long[]).
 * Record values sit in A, Z and i scalars with n-prefixed null flags, and query buffers are arrays
 * named after the IDataReader field they accompany. Screen controls are described by _Visible,
 * _Enabled, _Internalname, _Jsonclick and similar fields, and AV fields and GXt_ temporaries
 * complete the set; changing the type of one member of a tag breaks that agreement with its twins.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web.UI;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using System.Web.UI.WebControls;
   using GeneXus.Application;
   using System.Xml.Serialization;
   using GeneXus.Http;
   using GeneXus.Data.ADO;
   using GeneXus.WebControls;
   using GeneXus.XML;
   using GeneXus.Encryption;
   using GeneXus.Http.Server;
   using GeneXus.Storage;
   using System.Web;
   using System.Security.Principal;
   using GeneXus.Http.Client;
   using System.Security.Cryptography;
   public partial class tspagopredialpase : GXDataArea
   {
      /// <summary>
      /// GxWebError and gxajaxcallmode open a run of short fields, so every value stored in this
      /// run must fit the 16-bit range -32768 to 32767; widening one of them also means widening
      /// its Z, i and buffer-array twins where they exist.
      /// </summary>
      protected short GxWebError ;
      protected short gxajaxcallmode ;
      /// <summary>
      /// A949Predio and A950Predio are the short fields paired with null flags n949Predio and
      /// n950Predio. They appear as short[] columns, with matching bool[] flags, in the T00314,
      /// T003111, T003123 and T003110 buffers.
      /// </summary>
      protected short A949Predio ;
      protected short A950Predio ;
      /// <summary>
      /// A951SPagoP to A954SPagoP carry no null flag, unlike A949Predio and A950Predio. Each has a
      /// Z twin, A954SPagoP also has an i twin, and all four are short[] columns of the T00312,
      /// T00313 and T003110 buffers.
      /// </summary>
      protected short A952SPagoP ;
      protected short A954SPagoP ;
      protected short A951SPagoP ;
      protected short A953SPagoP ;
      /// <summary>
      /// IsConfirmed, IsModified and AnyError are held as short, not bool, so they are compared as
      /// numbers and cannot be used interchangeably with bool fields such as wbErr further down.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short AnyError ;
      protected short nKeyPressed ;
      /// <summary>
      /// Each Z field in the class has an A field with the same tag and type. The full Z set (951
      /// to 954, 859, 3PredioId, 4109, 4111, 4113, 1109, 42, 3874, 1909, 1000, 1179) is exactly the
      /// column set of the T00312 and T00313 buffers, apart from their bool[] null flags.
      /// </summary>
      protected short Z951SPagoP ;
      protected short Z952SPagoP ;
      protected short Z953SPagoP ;
      protected short Z954SPagoP ;
      protected short Gx_BScreen ;
      /// <summary>
      /// AV-prefixed fields, here and in the other type blocks, have no Z, i or n twin and no
      /// buffer array, so no reader column lines up with them by name.
      /// </summary>
      protected short AV30Ejerci ;
      protected short AV29Period ;
      protected short AV32FinalE ;
      protected short AV33FinalP ;
      /// <summary>
      /// A2674Predi is short while A2673Predi and A2672Predi are int. All three have null flags and
      /// appear, with those flags, in the T00314, T003111, T003123 and T003110 buffers, each array
      /// keeping its scalar's type.
      /// </summary>
      protected short A2674Predi ;
      /// <summary>
      /// RcdFound73 shares the suffix 73 with sMode73 and tbltbl73_Internalname, but the three
      /// differ in type (short, string, string).
      /// </summary>
      protected short RcdFound73 ;
      protected short AV71Modulo ;
      protected short AV66Ejerci ;
      protected short wbTemp ;
      /// <summary>
      /// i954SPagoP is one of four i-prefixed fields, with i3874SPago, i1909SPago and i1000SPago.
      /// Each repeats the type of the A field with the same tag, and unlike the Z twins, no i field
      /// appears as a column in any buffer array.
      /// </summary>
      protected short i954SPagoP ;
      /// <summary>
      /// A1240CvePe is an int with no null flag; its int[] column appears in the T00314, T003111,
      /// T003123 and T003110 buffers.
      /// </summary>
      protected int A1240CvePe ;
      protected int AV24GrupoT ;
      protected int AV23Tramit ;
      protected int trnEnded ;
      /// <summary>
      /// Control visibility and enablement are int fields named after the control plus _Visible or
      /// _Enabled. Some controls, such as edtSPagoPredialId and edtPredioColoniaId, have both,
      /// while edtSPagoPredialTotal has only _Enabled and bttImprimir only _Visible.
      /// </summary>
      protected int edtavActsismsol_Visible ;
      protected int edtavActsismsol_Enabled ;
      protected int bttBtn_enterbutton_Visible ;
      protected int bttBtn_enterbutton_Enabled ;
      protected int bttBtn_checkbutton_Visible ;
      protected int bttBtn_checkbutton_Enabled ;
      protected int bttImprimir_Visible ;
      protected int edtSPagoPredialImpuestoSolidaridad_Enabled ;
      protected int edtSPagoPredialDescuento_Enabled ;
      protected int edtSPagoPredialImpuestoPagoSolidaridad_Enabled ;
      protected int edtSPagoPredialActualizacion_Enabled ;
      protected int edtSPagoPredialActualizacionDescuento_Enabled ;
      protected int edtSPagoPredialActualizacionPagoTemporada_Enabled ;
      protected int edtSPagoPredialRecargos_Enabled ;
      protected int edtSPagoPredialRecargosDescuento_Enabled ;
      protected int edtSPagoPredialRecargosPagoTemporada_Enabled ;
      protected int edtavContador_Enabled ;
      protected int edtSPagoPredialGastosEjecucion_Enabled ;
      protected int edtavDatos_Enabled ;
      protected int edtSPagoPredialLimpiezaPredios_Enabled ;
      protected int edtSPagoPredialOtrasObligaciones_Enabled ;
      protected int edtSPagoPredialTotal_Enabled ;
      protected int edtPredioUltimoPeriodoPagado_Visible ;
      protected int edtPredioUltimoPeriodoPagado_Enabled ;
      protected int edtPredioUltimoEjericicioPagado_Visible ;
      protected int edtPredioUltimoEjericicioPagado_Enabled ;
      protected int edtSPagoPredialId_Visible ;
      protected int edtSPagoPredialId_Enabled ;
      protected int edtCveFteMT_Visible ;
      protected int edtCveFteMT_Enabled ;
      protected int edtPredioColoniaId_Visible ;
      protected int edtPredioColoniaId_Enabled ;
      /// <summary>
      /// Besides edits and buttons, one label and one image have a _Visible field:
      /// lblTextblockspagopredialfinalejer1 and imgImage2.
      /// </summary>
      protected int lblTextblockspagopredialfinalejer1_Visible ;
      protected int edtPredioId_Enabled ;
      protected int imgImage2_Visible ;
      protected int edtPredioCveCatastral_Enabled ;
      protected int edtCvePersona_Enabled ;
      protected int edtNombreCompletoPersona_Enabled ;
      protected int edtRFCPersona_Enabled ;
      protected int edtPredioCalle_Enabled ;
      protected int edtPredioNumExt_Enabled ;
      protected int edtPredioNumInt_Enabled ;
      protected int edtPredioColoniaNombre_Enabled ;
      protected int edtSPagoPredialFecha_Enabled ;
      protected int gxCalCtrlInc ;
      /// <summary>
      /// AV74Solici is an int declared next to the edtavSolicitudnotificacionid control fields.
      /// AV60Solici, AV22Solici and AV21Solici are strings and AV73Solici is a DateTime, so the
      /// shared stem does not mean a shared type.
      /// </summary>
      protected int AV74Solici ;
      protected int edtavSolicitudnotificacionid_Enabled ;
      /// <summary>
      /// A1295Predi, A2673Predi and A2672Predi are int, and only the last two have null flags. As a
      /// result, A1295Predi's buffer columns come without a bool[] companion.
      /// </summary>
      protected int A1295Predi ;
      protected int A2673Predi ;
      protected int A2672Predi ;
      protected int GX_JID ;
      protected int idxLst ;
      protected int gxdynajaxindex ;
      protected string sPrefix ;
      protected string scmdbuf ;
      /// <summary>
      /// A3PredioId, A4109FteIn, A4111FteIn and A4113FteIn are long with Z twins. The last three
      /// also have null flags and bool[] columns in T00312, T00313 and T003110; A3PredioId has
      /// neither.
      /// </summary>
      protected long A3PredioId ;
      protected long AV19SPagoP ;
      protected long A4109FteIn ;
      protected long A4111FteIn ;
      protected long A4113FteIn ;
      /// <summary>
      /// AV54Contad and AV55Datos are long. The edtavContador and edtavDatos controls each have
      /// _Internalname, _Jsonclick and _Enabled fields but no _Visible.
      /// </summary>
      protected long AV54Contad ;
      protected long AV55Datos ;
      /// <summary>
      /// A859SPagoP is long, has a Z twin and no null flag. It is present in every two-column
      /// buffer group (T003117, T003118, T003119, T003129), each pairing it with A42CveFteM.
      /// </summary>
      protected long A859SPagoP ;
      protected long Z859SPagoP ;
      protected long Z3PredioId ;
      protected long Z4109FteIn ;
      protected long Z4111FteIn ;
      protected long Z4113FteIn ;
      protected long AV48Bander ;
      protected long GXt_int8 ;
      /// <summary>
      /// Of the decimal A fields, only A1109SPago has a Z twin or a buffer column (decimal[] in
      /// T00312, T00313 and T003110); the rest have no array or flag counterpart. System.Decimal
      /// stores base-10 values, so 0.1m + 0.2m equals 0.3m exactly, which double does not
      /// guarantee.
      /// </summary>
      protected decimal A1782SPago ;
      protected decimal A980SPagoP ;
      protected decimal A1784SPago ;
      protected decimal A977SPagoP ;
      protected decimal A1594SPago ;
      protected decimal A1595SPago ;
      protected decimal A983SPagoP ;
      protected decimal A1596SPago ;
      protected decimal A1597SPago ;
      protected decimal A1376SPago ;
      protected decimal A1377SPago ;
      protected decimal A1796SPago ;
      protected decimal A1109SPago ;
      protected decimal Z1109SPago ;
      protected decimal A1781SPago ;
      protected decimal A1780SPago ;
      protected decimal A965SPagoP ;
      protected decimal A1590SPago ;
      /// <summary>
      /// AV64ValNum and GXt_decimal7 are the only decimal fields outside the A and Z families.
      /// </summary>
      protected decimal AV64ValNum ;
      protected decimal GXt_decimal7 ;
      /// <summary>
      /// A run of string fields starts here. Within it, A42CveFteM has a Z twin, A1696Calif has a
      /// null flag, and A3874SPago has a Z twin, an i twin and a null flag.
      /// </summary>
      protected string gxfirstwebparm ;
      /// <summary>
      /// A42CveFteM is a string[] column in T003117, T003118, T003119 and T003129 alongside
      /// A859SPagoP, in T003130 alongside the short A43CveEjeM, and in T00312, T00313 and T003110.
      /// </summary>
      protected string A42CveFteM ;
      protected string A1696Calif ;
      protected string A3874SPago ;
      protected string Gx_mode ;
      protected string AV62ValOpc ;
      protected string A1293Predi ;
      protected string AV18CveFte ;
      /// <summary>
      /// Only lbl-prefixed labels have _Name strings, and each label with a _Name also has an
      /// _Internalname field.
      /// </summary>
      protected string lblK2bpgmdesc_Name ;
      protected string lblMensajesolmodpago_Name ;
      protected string lblTextblockspagopredialfecha_Name ;
      protected string lblTextblockspagopredialcvecatast1_Name ;
      protected string lblTextblockspagopredialcvecatastral_Name ;
      protected string lblTextblockpropietarioprediorazonsocial_Name ;
      protected string lblTextblockpropietarioprediorazo1_Name ;
      protected string lblTextblockpropietarioprediorazo3_Name ;
      protected string lblTextblockspagopredialcvecatast2_Name ;
      protected string lblTextblockspagopredialcvecatast3_Name ;
      protected string lblTextblockpropietarioprediorazo2_Name ;
      protected string lblTextblockspagopredialinicialej6_Name ;
      protected string lblTextblockspagopredialinicialejercicio_Name ;
      protected string lblTextblockspagopredialinicialpe1_Name ;
      protected string lblTextblockspagopredialfinalejercicio_Name ;
      protected string lblTextblockspagopredialfinalperiodo_Name ;
      protected string lblTextblockspagopredialfinalejer1_Name ;
      protected string lblTextblockspagopredialinicialperiodo_Name ;
      protected string lblTextblockspagopredialimpuesto1_Name ;
      protected string lblTextblockspagopredialimpuesto2_Name ;
      protected string lblTextblockspagopredialimpuesto3_Name ;
      protected string lblTextblockspagopredialimpuesto4_Name ;
      protected string lblTextblockspagopredialactualiza1_Name ;
      protected string lblTextblockspagopredialrecargos3_Name ;
      protected string lblTextblockspagopredialrecargos4_Name ;
      protected string lblTextblockspagopredialrecargos5_Name ;
      protected string lblTextblockspagopredialrecargos6_Name ;
      protected string lblTextblockspagopredialtotal1_Name ;
      protected string PreviousTooltip ;
      protected string PreviousCaption ;
      protected string GX_FocusControl ;
      /// <summary>
      /// Each control is addressed through an _Internalname string. Edits, buttons, labels and
      /// combos also get a _Jsonclick string, while tbl-prefixed tables have an _Internalname only.
      /// </summary>
      protected string edtSPagoPredialFecha_Internalname ;
      protected string sStyleString ;
      protected string tblK2btableportal_Internalname ;
      protected string tblK2btabletrnborder_Internalname ;
      protected string TempTags ;
      protected string ClassString ;
      protected string StyleString ;
      /// <summary>
      /// The string AV69ACTSIS sits between the _Internalname and _Jsonclick of edtavActsismsol.
      /// AV75ACTSIS is a separate string with the same stem.
      /// </summary>
      protected string edtavActsismsol_Internalname ;
      protected string AV69ACTSIS ;
      protected string edtavActsismsol_Jsonclick ;
      protected string tblK2btablepageborderbottom2_Internalname ;
      protected string tblK2btabledimensionsbottomright_Internalname ;
      protected string tblK2btabletabpagefooter_Internalname ;
      protected string tblK2btabletrnfooter_Internalname ;
      protected string tblBottomactionscontainer_Internalname ;
      protected string bttBtn_enterbutton_Internalname ;
      /// <summary>
      /// The enter button is the only button with a _Caption field, alongside its _Visible and
      /// _Enabled. The check button has those two flags without a caption, and the cancel button
      /// has none of the three.
      /// </summary>
      protected string bttBtn_enterbutton_Caption ;
      protected string bttBtn_enterbutton_Jsonclick ;
      protected string bttBtn_checkbutton_Internalname ;
      protected string bttBtn_checkbutton_Jsonclick ;
      protected string bttImprimir_Internalname ;
      protected string bttImprimir_Jsonclick ;
      protected string bttBtn_cancelbutton_Internalname ;
      protected string bttBtn_cancelbutton_Jsonclick ;
      protected string tblK2btabletrnborderseparatorend_Internalname ;
      protected string tblK2btabletrncontent_Internalname ;
      protected string tblK2btabletrnminheight_Internalname ;
      protected string tblK2btabletrndatacontent_Internalname ;
      protected string tblK2btabletrndataseparatorbottom_Internalname ;
      protected string tbltbl27_Internalname ;
      protected string epEmbpage1_Source ;
      protected string epEmbpage1_Internalname ;
      protected string tblK2btabletrngeneraldata_Internalname ;
      /// <summary>
      /// lblMensajesolmodpago and lblK2bpgmdesc are the only labels with a _Caption string besides
      /// their _Name, _Internalname and _Jsonclick.
      /// </summary>
      protected string lblMensajesolmodpago_Internalname ;
      protected string lblMensajesolmodpago_Caption ;
      protected string lblMensajesolmodpago_Jsonclick ;
      protected string tblTable5_Internalname ;
      protected string lblTextblockspagopredialimpuesto1_Internalname ;
      protected string lblTextblockspagopredialimpuesto1_Jsonclick ;
      protected string lblTextblockspagopredialimpuesto2_Internalname ;
      protected string lblTextblockspagopredialimpuesto2_Jsonclick ;
      protected string lblTextblockspagopredialimpuesto3_Internalname ;
      protected string lblTextblockspagopredialimpuesto3_Jsonclick ;
      protected string lblTextblockspagopredialimpuesto4_Internalname ;
      protected string lblTextblockspagopredialimpuesto4_Jsonclick ;
      protected string edtSPagoPredialImpuestoSolidaridad_Internalname ;
      protected string edtSPagoPredialImpuestoSolidaridad_Jsonclick ;
      protected string edtSPagoPredialDescuento_Internalname ;
      protected string edtSPagoPredialDescuento_Jsonclick ;
      protected string edtSPagoPredialImpuestoPagoSolidaridad_Internalname ;
      protected string edtSPagoPredialImpuestoPagoSolidaridad_Jsonclick ;
      protected string lblTextblockspagopredialactualiza1_Internalname ;
      protected string lblTextblockspagopredialactualiza1_Jsonclick ;
      protected string edtSPagoPredialActualizacion_Internalname ;
      protected string edtSPagoPredialActualizacion_Jsonclick ;
      protected string edtSPagoPredialActualizacionDescuento_Internalname ;
      protected string edtSPagoPredialActualizacionDescuento_Jsonclick ;
      protected string edtSPagoPredialActualizacionPagoTemporada_Internalname ;
      protected string edtSPagoPredialActualizacionPagoTemporada_Jsonclick ;
      protected string lblTextblockspagopredialrecargos3_Internalname ;
      protected string lblTextblockspagopredialrecargos3_Jsonclick ;
      protected string edtSPagoPredialRecargos_Internalname ;
      protected string edtSPagoPredialRecargos_Jsonclick ;
      protected string edtSPagoPredialRecargosDescuento_Internalname ;
      protected string edtSPagoPredialRecargosDescuento_Jsonclick ;
      protected string edtSPagoPredialRecargosPagoTemporada_Internalname ;
      protected string edtSPagoPredialRecargosPagoTemporada_Jsonclick ;
      protected string lblTextblockspagopredialrecargos4_Internalname ;
      protected string lblTextblockspagopredialrecargos4_Jsonclick ;
      protected string edtavContador_Internalname ;
      protected string edtavContador_Jsonclick ;
      /// <summary>
      /// AV57Entro sits between the _Internalname and _Jsonclick of cmbavEntro, as AV56Entro2 does
      /// for cmbavEntro2. AV59EntroT, further down, has no control of its own here.
      /// </summary>
      protected string AV57Entro ;
      protected string cmbavEntro_Internalname ;
      protected string cmbavEntro_Jsonclick ;
      protected string edtSPagoPredialGastosEjecucion_Internalname ;
      protected string edtSPagoPredialGastosEjecucion_Jsonclick ;
      protected string lblTextblockspagopredialrecargos5_Internalname ;
      protected string lblTextblockspagopredialrecargos5_Jsonclick ;
      protected string edtavDatos_Internalname ;
      protected string edtavDatos_Jsonclick ;
      protected string AV56Entro2 ;
      protected string cmbavEntro2_Internalname ;
      protected string cmbavEntro2_Jsonclick ;
      protected string edtSPagoPredialLimpiezaPredios_Internalname ;
      protected string edtSPagoPredialLimpiezaPredios_Jsonclick ;
      protected string lblTextblockspagopredialrecargos6_Internalname ;
      protected string lblTextblockspagopredialrecargos6_Jsonclick ;
      protected string edtSPagoPredialOtrasObligaciones_Internalname ;
      protected string edtSPagoPredialOtrasObligaciones_Jsonclick ;
      protected string lblTextblockspagopredialtotal1_Internalname ;
      protected string lblTextblockspagopredialtotal1_Jsonclick ;
      protected string edtSPagoPredialTotal_Internalname ;
      protected string edtSPagoPredialTotal_Jsonclick ;
      protected string tbltbl54_Internalname ;
      protected string edtPredioUltimoPeriodoPagado_Internalname ;
      protected string edtPredioUltimoPeriodoPagado_Jsonclick ;
      protected string edtPredioUltimoEjericicioPagado_Internalname ;
      protected string edtPredioUltimoEjericicioPagado_Jsonclick ;
      protected string edtSPagoPredialId_Internalname ;
      protected string edtSPagoPredialId_Jsonclick ;
      protected string edtCveFteMT_Internalname ;
      protected string edtCveFteMT_Jsonclick ;
      protected string edtPredioColoniaId_Internalname ;
      protected string edtPredioColoniaId_Jsonclick ;
      /// <summary>
      /// imgImage1 has _Link and _Linktarget strings, and imgprompt_3 has a _Link only. imgImage2
      /// has neither, only a _Visible flag.
      /// </summary>
      protected string imgImage1_Internalname ;
      protected string imgImage1_Link ;
      protected string imgImage1_Linktarget ;
      protected string tbltbl73_Internalname ;
      protected string lblTextblockspagopredialinicialperiodo_Internalname ;
      protected string lblTextblockspagopredialinicialperiodo_Jsonclick ;
      protected string cmbavTipopase_Internalname ;
      /// <summary>
      /// AV27TipoPa is declared inside the _Internalname and _Jsonclick pair of cmbavTipopase.
      /// AV76Realiz sits the same way inside cmbavRealizarprocesouma's pair.
      /// </summary>
      protected string AV27TipoPa ;
      protected string cmbavTipopase_Jsonclick ;
      protected string tblTable3_Internalname ;
      protected string lblTextblockspagopredialinicialej6_Internalname ;
      protected string lblTextblockspagopredialinicialej6_Jsonclick ;
      protected string lblTextblockspagopredialinicialejercicio_Internalname ;
      protected string lblTextblockspagopredialinicialejercicio_Jsonclick ;
      /// <summary>
      /// The two Ejercicio selectors use the dyn prefix, while the two Periodo selectors and
      /// TipoDescuento use cmb. All five are declared as GXCombobox fields near the end.
      /// </summary>
      protected string dynSPagoPredialInicialEjercicio_Internalname ;
      protected string dynSPagoPredialInicialEjercicio_Jsonclick ;
      protected string lblTextblockspagopredialinicialpe1_Internalname ;
      protected string lblTextblockspagopredialinicialpe1_Jsonclick ;
      protected string cmbSPagoPredialInicialPeriodo_Internalname ;
      protected string cmbSPagoPredialInicialPeriodo_Jsonclick ;
      protected string lblTextblockspagopredialfinalejercicio_Internalname ;
      protected string lblTextblockspagopredialfinalejercicio_Jsonclick ;
      protected string dynSPagoPredialFinalEjercicio_Internalname ;
      protected string dynSPagoPredialFinalEjercicio_Jsonclick ;
      protected string lblTextblockspagopredialfinalperiodo_Internalname ;
      protected string lblTextblockspagopredialfinalperiodo_Jsonclick ;
      protected string cmbSPagoPredialFinalPeriodo_Internalname ;
      protected string cmbSPagoPredialFinalPeriodo_Jsonclick ;
      protected string lblTextblockspagopredialfinalejer1_Internalname ;
      protected string lblTextblockspagopredialfinalejer1_Jsonclick ;
      protected string cmbSPagoPredialTipoDescuento_Internalname ;
      protected string cmbSPagoPredialTipoDescuento_Jsonclick ;
      protected string tbltbl34_Internalname ;
      protected string lblTextblockspagopredialcvecatast1_Internalname ;
      protected string lblTextblockspagopredialcvecatast1_Jsonclick ;
      protected string edtPredioId_Internalname ;
      protected string edtPredioId_Jsonclick ;
      protected string imgprompt_3_Internalname ;
      protected string imgprompt_3_Link ;
      protected string imgImage2_Internalname ;
      protected string lblTextblockspagopredialcvecatastral_Internalname ;
      protected string lblTextblockspagopredialcvecatastral_Jsonclick ;
      protected string edtPredioCveCatastral_Internalname ;
      protected string edtPredioCveCatastral_Jsonclick ;
      protected string lblTextblockpropietarioprediorazonsocial_Internalname ;
      protected string lblTextblockpropietarioprediorazonsocial_Jsonclick ;
      protected string edtCvePersona_Internalname ;
      protected string edtCvePersona_Jsonclick ;
      protected string edtNombreCompletoPersona_Internalname ;
      protected string edtNombreCompletoPersona_Jsonclick ;
      protected string lblTextblockpropietarioprediorazo1_Internalname ;
      protected string lblTextblockpropietarioprediorazo1_Jsonclick ;
      protected string edtRFCPersona_Internalname ;
      protected string edtRFCPersona_Jsonclick ;
      protected string lblTextblockpropietarioprediorazo3_Internalname ;
      protected string lblTextblockpropietarioprediorazo3_Jsonclick ;
      protected string edtPredioCalle_Internalname ;
      /// <summary>
      /// A1182Predi, like A1184Predi and A1294Predi below, is a record string declared among
      /// control names. All three are string[] columns in T003110, and the first two also appear in
      /// T00314, T003111 and T003123.
      /// </summary>
      protected string A1182Predi ;
      protected string edtPredioCalle_Jsonclick ;
      protected string lblTextblockspagopredialcvecatast2_Internalname ;
      protected string lblTextblockspagopredialcvecatast2_Jsonclick ;
      protected string edtPredioNumExt_Internalname ;
      protected string edtPredioNumExt_Jsonclick ;
      protected string lblTextblockspagopredialcvecatast3_Internalname ;
      protected string lblTextblockspagopredialcvecatast3_Jsonclick ;
      protected string edtPredioNumInt_Internalname ;
      protected string A1184Predi ;
      protected string edtPredioNumInt_Jsonclick ;
      protected string lblTextblockpropietarioprediorazo2_Internalname ;
      protected string lblTextblockpropietarioprediorazo2_Jsonclick ;
      protected string edtPredioColoniaNombre_Internalname ;
      /// <summary>
      /// A1294Predi alone among these three has a null flag. It forms single-column groups of its
      /// own: T00316, T003112 and T003125.
      /// </summary>
      protected string A1294Predi ;
      protected string edtPredioColoniaNombre_Jsonclick ;
      protected string tblTable2_Internalname ;
      protected string lblTextblockspagopredialfecha_Internalname ;
      protected string lblTextblockspagopredialfecha_Jsonclick ;
      protected string edtSPagoPredialFecha_Jsonclick ;
      protected string tblK2btabletrndataseparatortop_Internalname ;
      protected string edtavSolicitudnotificacionid_Internalname ;
      protected string edtavSolicitudnotificacionid_Jsonclick ;
      protected string cmbavRealizarprocesouma_Internalname ;
      protected string AV76Realiz ;
      protected string cmbavRealizarprocesouma_Jsonclick ;
      protected string tblK2btabletrnborderseparator_Internalname ;
      protected string tblK2berrorviewercontainer_Internalname ;
      protected string this_Class ;
      protected string tblK2btabledimensionstopleft_Internalname ;
      protected string tblK2btabletrnbordertop_Internalname ;
      protected string tblK2btablewwseparatorminheight_Internalname ;
      protected string tblK2btableformheader_Internalname ;
      protected string lblK2bpgmdesc_Internalname ;
      protected string lblK2bpgmdesc_Caption ;
      protected string lblK2bpgmdesc_Jsonclick ;
      protected string tblK2btablepageborderbottom_Internalname ;
      /// <summary>
      /// Z42CveFteM, Z3874SPago and Z1909SPago are the string Z twins. Z1179SPago is the remaining
      /// one, declared apart in the later string block.
      /// </summary>
      protected string Z42CveFteM ;
      protected string Z3874SPago ;
      protected string Z1909SPago ;
      protected string A1909SPago ;
      protected string AV28DIRING ;
      protected string AV60Solici ;
      protected string Gx_msg ;
      /// <summary>
      /// A805Predio and A1809Predi are string[] columns of the T00314, T003111, T003123 and T003110
      /// groups. A4110FteIn, A4112FteIn and A4114FteIn each have a null flag and are the sole value
      /// column of three groups apiece.
      /// </summary>
      protected string A805Predio ;
      protected string A1809Predi ;
      protected string AV59EntroT ;
      protected string A4110FteIn ;
      protected string A4112FteIn ;
      protected string A4114FteIn ;
      protected string AV79Pgmdes ;
      protected string sMode73 ;
      protected string sEvt ;
      protected string EvtGridId ;
      protected string EvtRowId ;
      protected string sEvtType ;
      protected string AV11K2BPgm ;
      protected string AV12K2BBtn ;
      protected string AV70Modulo ;
      protected string AV72Modulo ;
      protected string AV61Prefer ;
      protected string AV63ValTex ;
      protected string AV65pExiPr ;
      protected string AV75ACTSIS ;
      protected string AV68CobroD ;
      protected string sDynURL ;
      protected string FormProcess ;
      protected string i3874SPago ;
      protected string i1909SPago ;
      /// <summary>
      /// The GXt_ temporaries share one number sequence across types. GXt_char1 to GXt_char6 are
      /// strings, 7 is GXt_decimal7 and 8 is GXt_int8, and strings resume from GXt_char9 to
      /// GXt_char32, so no number is used twice.
      /// </summary>
      protected string GXt_char10 ;
      protected string GXt_char9 ;
      protected string GXt_char6 ;
      protected string GXt_char5 ;
      protected string GXt_char4 ;
      protected string GXt_char3 ;
      protected string GXt_char2 ;
      protected string GXt_char1 ;
      protected string GXt_char11 ;
      protected string GXt_char12 ;
      protected string GXt_char13 ;
      protected string GXt_char14 ;
      protected string GXt_char15 ;
      protected string GXt_char16 ;
      protected string GXt_char17 ;
      protected string GXt_char18 ;
      protected string GXt_char19 ;
      protected string GXt_char20 ;
      protected string GXt_char21 ;
      protected string GXt_char22 ;
      protected string GXt_char23 ;
      protected string GXt_char24 ;
      protected string GXt_char25 ;
      protected string GXt_char26 ;
      protected string GXt_char27 ;
      protected string GXt_char28 ;
      protected string GXt_char29 ;
      protected string GXt_char30 ;
      protected string GXt_char31 ;
      protected string gxwrpcisep ;
      protected string GXt_char32 ;
      /// <summary>
      /// A1000SPago, Z1000SPago and i1000SPago form the A, Z and i set for tag 1000, and its
      /// DateTime[] column appears in T00312, T00313 and T003110. AV73Solici is the only DateTime
      /// outside that tag.
      /// </summary>
      protected DateTime A1000SPago ;
      protected DateTime Z1000SPago ;
      protected DateTime AV73Solici ;
      protected DateTime i1000SPago ;
      /// <summary>
      /// Each n-prefixed bool has an A field with the same tag, and each bool[] buffer array sits
      /// next to an A array with the same tag and prefix. A nullable column therefore always
      /// travels as a value array plus a flag array.
      /// </summary>
      protected bool n949Predio ;
      protected bool n950Predio ;
      protected bool n1696Calif ;
      protected bool n3874SPago ;
      protected bool n4109FteIn ;
      protected bool n4111FteIn ;
      protected bool n4113FteIn ;
      /// <summary>
      /// wbErr, Gx_longc and addContentType are the bools here that are not null flags and have no
      /// A twin.
      /// </summary>
      protected bool wbErr ;
      protected bool n1909SPago ;
      protected bool n2673Predi ;
      protected bool n2672Predi ;
      protected bool n2674Predi ;
      protected bool n4110FteIn ;
      protected bool n4112FteIn ;
      protected bool n4114FteIn ;
      protected bool n1294Predi ;
      protected bool Gx_longc ;
      protected bool addContentType ;
      /// <summary>
      /// A second string block follows the bools. A1287Predi to A1293Predi and A1106Predi are
      /// string[] columns of the T00314, T003111, T003123 and T003110 groups.
      /// </summary>
      protected string AV13K2BUrl ;
      protected string A1287Predi ;
      protected string A1288Predi ;
      protected string A1289Predi ;
      protected string A1290Predi ;
      protected string A1291Predi ;
      protected string A1292Predi ;
      protected string A1106Predi ;
      /// <summary>
      /// A1261Nombr and A1245RFCPe are the two columns of T00315, T003113 and T003124, and both
      /// also appear in T003110.
      /// </summary>
      protected string A1261Nombr ;
      protected string A1245RFCPe ;
      protected string A1183Predi ;
      /// <summary>
      /// Z1179SPago and A1179SPago are the string pair for tag 1179, without a null flag, carried
      /// as string[] in T00312, T00313 and T003110.
      /// </summary>
      protected string Z1179SPago ;
      protected string A1179SPago ;
      protected string AV34Puerto ;
      protected string AV22Solici ;
      protected string AV21Solici ;
      protected string AV25URL ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// The T003110 arrays are the widest group. They cover the T00312 column set, the T00314 set,
      /// A1294Predi, A1261Nombr, A1245RFCPe and the three string FteIn columns, each with the same
      /// element type and null flags as in the smaller groups.
      /// </summary>
      protected long[] T003110_A859SPagoP ;
      protected decimal[] T003110_A1109SPago ;
      protected DateTime[] T003110_A1000SPago ;
      protected string[] T003110_A1179SPago ;
      protected string[] T003110_A805Predio ;
      protected string[] T003110_A1106Predi ;
      protected string[] T003110_A1294Predi ;
      protected bool[] T003110_n1294Predi ;
      protected int[] T003110_A1295Predi ;
      protected string[] T003110_A1182Predi ;
      protected string[] T003110_A1183Predi ;
      protected string[] T003110_A1184Predi ;
      protected int[] T003110_A2673Predi ;
      protected bool[] T003110_n2673Predi ;
      protected int[] T003110_A2672Predi ;
      protected bool[] T003110_n2672Predi ;
      protected short[] T003110_A2674Predi ;
      protected bool[] T003110_n2674Predi ;
      protected string[] T003110_A1261Nombr ;
      protected string[] T003110_A1245RFCPe ;
      protected short[] T003110_A951SPagoP ;
      protected short[] T003110_A952SPagoP ;
      protected short[] T003110_A953SPagoP ;
      protected short[] T003110_A954SPagoP ;
      protected short[] T003110_A949Predio ;
      protected bool[] T003110_n949Predio ;
      protected short[] T003110_A950Predio ;
      protected bool[] T003110_n950Predio ;
      protected string[] T003110_A3874SPago ;
      protected bool[] T003110_n3874SPago ;
      protected string[] T003110_A1809Predi ;
      protected string[] T003110_A1909SPago ;
      protected bool[] T003110_n1909SPago ;
      protected string[] T003110_A4110FteIn ;
      protected bool[] T003110_n4110FteIn ;
      protected string[] T003110_A4112FteIn ;
      protected bool[] T003110_n4112FteIn ;
      protected string[] T003110_A4114FteIn ;
      protected bool[] T003110_n4114FteIn ;
      protected string[] T003110_A42CveFteM ;
      protected long[] T003110_A3PredioId ;
      protected string[] T003110_A1291Predi ;
      protected string[] T003110_A1292Predi ;
      protected int[] T003110_A1240CvePe ;
      protected string[] T003110_A1696Calif ;
      protected bool[] T003110_n1696Calif ;
      protected string[] T003110_A1287Predi ;
      protected string[] T003110_A1288Predi ;
      protected string[] T003110_A1289Predi ;
      protected string[] T003110_A1290Predi ;
      protected string[] T003110_A1293Predi ;
      protected long[] T003110_A4109FteIn ;
      protected bool[] T003110_n4109FteIn ;
      protected long[] T003110_A4111FteIn ;
      protected bool[] T003110_n4111FteIn ;
      protected long[] T003110_A4113FteIn ;
      protected bool[] T003110_n4113FteIn ;
      /// <summary>
      /// T00314, T003111 and T003123 carry the same columns with the same types and null flags, so
      /// a change to one column list applies to all three.
      /// </summary>
      protected string[] T00314_A805Predio ;
      protected string[] T00314_A1106Predi ;
      protected int[] T00314_A1295Predi ;
      protected string[] T00314_A1182Predi ;
      protected string[] T00314_A1183Predi ;
      protected string[] T00314_A1184Predi ;
      protected int[] T00314_A2673Predi ;
      protected bool[] T00314_n2673Predi ;
      protected int[] T00314_A2672Predi ;
      protected bool[] T00314_n2672Predi ;
      protected short[] T00314_A2674Predi ;
      protected bool[] T00314_n2674Predi ;
      protected short[] T00314_A949Predio ;
      protected bool[] T00314_n949Predio ;
      protected short[] T00314_A950Predio ;
      protected bool[] T00314_n950Predio ;
      protected string[] T00314_A1809Predi ;
      protected string[] T00314_A1291Predi ;
      protected string[] T00314_A1292Predi ;
      protected int[] T00314_A1240CvePe ;
      protected string[] T00314_A1696Calif ;
      protected bool[] T00314_n1696Calif ;
      protected string[] T00314_A1287Predi ;
      protected string[] T00314_A1288Predi ;
      protected string[] T00314_A1289Predi ;
      protected string[] T00314_A1290Predi ;
      protected string[] T00314_A1293Predi ;
      /// <summary>
      /// T00316, T003112 and T003125 each carry only A1294Predi and its flag. T00315, T003113 and
      /// T003124 carry only A1261Nombr and A1245RFCPe.
      /// </summary>
      protected string[] T00316_A1294Predi ;
      protected bool[] T00316_n1294Predi ;
      protected string[] T00315_A1261Nombr ;
      protected string[] T00315_A1245RFCPe ;
      /// <summary>
      /// T00317, T00318 and T00319 each carry one string FteIn column with its flag (4110, 4112,
      /// 4114). T003114 to T003116 and T003126 to T003128 repeat the same three shapes.
      /// </summary>
      protected string[] T00317_A4110FteIn ;
      protected bool[] T00317_n4110FteIn ;
      protected string[] T00318_A4112FteIn ;
      protected bool[] T00318_n4112FteIn ;
      protected string[] T00319_A4114FteIn ;
      protected bool[] T00319_n4114FteIn ;
      protected string[] T003111_A805Predio ;
      protected string[] T003111_A1106Predi ;
      protected int[] T003111_A1295Predi ;
      protected string[] T003111_A1182Predi ;
      protected string[] T003111_A1183Predi ;
      protected string[] T003111_A1184Predi ;
      protected int[] T003111_A2673Predi ;
      protected bool[] T003111_n2673Predi ;
      protected int[] T003111_A2672Predi ;
      protected bool[] T003111_n2672Predi ;
      protected short[] T003111_A2674Predi ;
      protected bool[] T003111_n2674Predi ;
      protected short[] T003111_A949Predio ;
      protected bool[] T003111_n949Predio ;
      protected short[] T003111_A950Predio ;
      protected bool[] T003111_n950Predio ;
      protected string[] T003111_A1809Predi ;
      protected string[] T003111_A1291Predi ;
      protected string[] T003111_A1292Predi ;
      protected int[] T003111_A1240CvePe ;
      protected string[] T003111_A1696Calif ;
      protected bool[] T003111_n1696Calif ;
      protected string[] T003111_A1287Predi ;
      protected string[] T003111_A1288Predi ;
      protected string[] T003111_A1289Predi ;
      protected string[] T003111_A1290Predi ;
      protected string[] T003111_A1293Predi ;
      protected string[] T003112_A1294Predi ;
      protected bool[] T003112_n1294Predi ;
      protected string[] T003113_A1261Nombr ;
      protected string[] T003113_A1245RFCPe ;
      protected string[] T003114_A4110FteIn ;
      protected bool[] T003114_n4110FteIn ;
      protected string[] T003115_A4112FteIn ;
      protected bool[] T003115_n4112FteIn ;
      protected string[] T003116_A4114FteIn ;
      protected bool[] T003116_n4114FteIn ;
      /// <summary>
      /// T003117 holds just A42CveFteM and A859SPagoP. T003118, T003119 and T003129 have the same
      /// two columns and types.
      /// </summary>
      protected string[] T003117_A42CveFteM ;
      protected long[] T003117_A859SPagoP ;
      /// <summary>
      /// T00313 and T00312 declare identical column lists with identical types. That list, flags
      /// aside, matches the Z field set one for one.
      /// </summary>
      protected long[] T00313_A859SPagoP ;
      protected decimal[] T00313_A1109SPago ;
      protected DateTime[] T00313_A1000SPago ;
      protected string[] T00313_A1179SPago ;
      protected short[] T00313_A951SPagoP ;
      protected short[] T00313_A952SPagoP ;
      protected short[] T00313_A953SPagoP ;
      protected short[] T00313_A954SPagoP ;
      protected string[] T00313_A3874SPago ;
      protected bool[] T00313_n3874SPago ;
      protected string[] T00313_A1909SPago ;
      protected bool[] T00313_n1909SPago ;
      protected string[] T00313_A42CveFteM ;
      protected long[] T00313_A3PredioId ;
      protected long[] T00313_A4109FteIn ;
      protected bool[] T00313_n4109FteIn ;
      protected long[] T00313_A4111FteIn ;
      protected bool[] T00313_n4111FteIn ;
      protected long[] T00313_A4113FteIn ;
      protected bool[] T00313_n4113FteIn ;
      protected string[] T003118_A42CveFteM ;
      protected long[] T003118_A859SPagoP ;
      protected string[] T003119_A42CveFteM ;
      protected long[] T003119_A859SPagoP ;
      protected long[] T00312_A859SPagoP ;
      protected decimal[] T00312_A1109SPago ;
      protected DateTime[] T00312_A1000SPago ;
      protected string[] T00312_A1179SPago ;
      protected short[] T00312_A951SPagoP ;
      protected short[] T00312_A952SPagoP ;
      protected short[] T00312_A953SPagoP ;
      protected short[] T00312_A954SPagoP ;
      protected string[] T00312_A3874SPago ;
      protected bool[] T00312_n3874SPago ;
      protected string[] T00312_A1909SPago ;
      protected bool[] T00312_n1909SPago ;
      protected string[] T00312_A42CveFteM ;
      protected long[] T00312_A3PredioId ;
      protected long[] T00312_A4109FteIn ;
      protected bool[] T00312_n4109FteIn ;
      protected long[] T00312_A4111FteIn ;
      protected bool[] T00312_n4111FteIn ;
      protected long[] T00312_A4113FteIn ;
      protected bool[] T00312_n4113FteIn ;
      protected string[] T003123_A805Predio ;
      protected string[] T003123_A1106Predi ;
      protected int[] T003123_A1295Predi ;
      protected string[] T003123_A1182Predi ;
      protected string[] T003123_A1183Predi ;
      protected string[] T003123_A1184Predi ;
      protected int[] T003123_A2673Predi ;
      protected bool[] T003123_n2673Predi ;
      protected int[] T003123_A2672Predi ;
      protected bool[] T003123_n2672Predi ;
      protected short[] T003123_A2674Predi ;
      protected bool[] T003123_n2674Predi ;
      protected short[] T003123_A949Predio ;
      protected bool[] T003123_n949Predio ;
      protected short[] T003123_A950Predio ;
      protected bool[] T003123_n950Predio ;
      protected string[] T003123_A1809Predi ;
      protected string[] T003123_A1291Predi ;
      protected string[] T003123_A1292Predi ;
      protected int[] T003123_A1240CvePe ;
      protected string[] T003123_A1696Calif ;
      protected bool[] T003123_n1696Calif ;
      protected string[] T003123_A1287Predi ;
      protected string[] T003123_A1288Predi ;
      protected string[] T003123_A1289Predi ;
      protected string[] T003123_A1290Predi ;
      protected string[] T003123_A1293Predi ;
      protected string[] T003124_A1261Nombr ;
      protected string[] T003124_A1245RFCPe ;
      protected string[] T003125_A1294Predi ;
      protected bool[] T003125_n1294Predi ;
      protected string[] T003126_A4110FteIn ;
      protected bool[] T003126_n4110FteIn ;
      protected string[] T003127_A4112FteIn ;
      protected bool[] T003127_n4112FteIn ;
      protected string[] T003128_A4114FteIn ;
      protected bool[] T003128_n4114FteIn ;
      protected string[] T003129_A42CveFteM ;
      protected long[] T003129_A859SPagoP ;
      /// <summary>
      /// cmbCObjCtrl is the only GXCombobox field without a matching _Internalname string among
      /// these declarations.
      /// </summary>
      protected GXCombobox cmbCObjCtrl ;
      /// <summary>
      /// T003130 and T003131 are the only buffer groups with columns (A43CveEjeM, A3479Ejerc,
      /// A3478Ejerc) that have no scalar A field of the same name.
      /// </summary>
      protected string[] T003130_A42CveFteM ;
      protected short[] T003130_A43CveEjeM ;
      protected short[] T003131_A3479Ejerc ;
      protected long[] T003131_A3478Ejerc ;
      /// <summary>
      /// Every other GXCombobox field has a matching _Internalname and _Jsonclick string with the
      /// same control name.
      /// </summary>
      protected GXCombobox cmbavRealizarprocesouma ;
      protected GXCombobox dynSPagoPredialInicialEjercicio ;
      protected GXCombobox cmbSPagoPredialInicialPeriodo ;
      protected GXCombobox dynSPagoPredialFinalEjercicio ;
      protected GXCombobox cmbSPagoPredialFinalPeriodo ;
      protected GXCombobox cmbSPagoPredialTipoDescuento ;
      protected GXCombobox cmbavTipopase ;
      protected GXCombobox cmbavEntro ;
      protected GXCombobox cmbavEntro2 ;
      protected IGxDataStore dsDefault ;
      protected GXWebForm Form ;
      protected SdtK2BTransactionContext AV15TrnCon ;
      /// <summary>
      /// Each IDataReader field here has a set of T arrays whose names start with the reader's name
      /// plus an underscore. For example, the T00312 arrays sit beside the T00312 reader.
      /// </summary>
      protected IDataReader T00312 ;
      protected IDataReader T00313 ;
      protected IDataReader T00314 ;
      protected IDataReader T00315 ;
      protected IDataReader T00316 ;
      protected IDataReader T00317 ;
      protected IDataReader T00318 ;
      protected IDataReader T00319 ;
      protected IDataReader T003110 ;
      protected IDataReader T003111 ;
      protected IDataReader T003112 ;
      protected IDataReader T003113 ;
      protected IDataReader T003114 ;
      protected IDataReader T003115 ;
      protected IDataReader T003116 ;
      protected IDataReader T003117 ;
      protected IDataReader T003118 ;
      protected IDataReader T003119 ;
      protected IDataReader T003123 ;
      protected IDataReader T003124 ;
      protected IDataReader T003125 ;
      protected IDataReader T003126 ;
      protected IDataReader T003127 ;
      protected IDataReader T003128 ;
      protected IDataReader T003129 ;
      protected IDataReader T003130 ;
      protected IDataReader T003131 ;
      /// <summary>
      /// Formheaderjscriptsrc and the two gxdynajax collections share the type GxStringCollection.
      /// AV26Server and AV31Reques are two separate GxHttpRequest fields.
      /// </summary>
      protected GxStringCollection Formheaderjscriptsrc ;
      protected GxHttpRequest AV26Server ;
      protected GxHttpRequest AV31Reques ;
      protected GXMasterPage MasterPageObj ;
      /// <summary>
      /// gxdynajaxctrlcodr and gxdynajaxctrldescr are declared side by side. Together with the int
      /// gxdynajaxindex, they are the only fields with the gxdynajax stem.
      /// </summary>
      protected GxStringCollection gxdynajaxctrlcodr ;
      protected GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// AV14Contex holds an SdtContext, distinct from the SdtK2BTransactionContext held in
      /// AV15TrnCon.
      /// </summary>
      protected SdtContext AV14Contex ;
   }

}
