/*
 * Resets the page's instance state to empty defaults and then builds the data store provider that
 * the rest of the class uses for its statements. Strings become "", numbers 0, booleans false and
 * dates DateTime.MinValue. Four fields receive new objects: Form, Formheaderjscriptsrc,
 * cmbCObjCtrl and pr_default. Many one-element arrays, grouped by a T007A prefix, are allocated
 * and then handed by position to a DataStoreProvider built with tstrasladodominioqroo2__default.
 * The A-, Z- and n-prefixed fields and the T007A buffers are all instance fields, so they keep the
 * values set here until other code on the same instance assigns them.
 */
using System;

namespace GeneXus.Programs {
   public partial class tstrasladodominioqroo2 : GeneXus.Http.GXDataArea {
      /// <summary>
      /// Each assignment overwrites its field outright, so calling this again on the same instance
      /// throws away whatever earlier processing left behind. That includes the object references
      /// in Form, Formheaderjscriptsrc, cmbCObjCtrl and pr_default, which are replaced by fresh
      /// instances rather than cleared. No assignment depends on a condition: the method always
      /// ends in the same state whatever state it starts from.
      /// </summary>
      public override void initialize( )
      {
         // Every scalar assignment in this method has a literal or a new object on its right-hand
         // side and reads no other field, so reordering these resets changes nothing. The one
         // ordering rule here is at the very end: pr_default must be built after the buffer arrays
         // that it captures.
         sPrefix = "";
         // The numeric suffixes group related fields. 97 pairs RcdFound97 with sMode97. 224 ties
         // together RcdFound224, sMode224, nRcdExists_224, nIsMod_224, nRowsProcessed224,
         // nBlankRcdCount224, nBlankRcdUsr224 and sGx_BScreen224 further down. Both record-found
         // counters start at zero.
         RcdFound97 = 0;
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         // A42CveFteM is a column in more buffer sets than almost any other field: T007A2, 3, 5,
         // 6, 16, 26, 27, 28, 41, 42, 43, 44, 46 and 51. In the short lists it always travels with
         // A1378STras, which shows how widely these two values are shared between statements.
         A42CveFteM = "";
         // Numeric A-fields are all reset with the literal 0, which C# converts implicitly to any
         // numeric type. The buffer arrays below show the column types these values travel in:
         // short for A1063TipoO, int for A1240CvePe, long for A3PredioId and A1378STras, and
         // decimal for A216Predio and most STras amounts.
         A3797STras = 0;
         A1546STras = 0;
         A3796STras = 0;
         A3798STras = 0;
         A3583STras = 0;
         A3584STras = 0;
         // Dates start at DateTime.MinValue, which equals default(DateTime). The one-element
         // DateTime buffers further down are seeded with the same value, so a date that has not
         // been assigned reads as DateTime.MinValue rather than as null.
         A1801STras = DateTime.MinValue;
         A1542STras = DateTime.MinValue;
         A4304STras = "";
         A4305STras = 0;
         A4306STras = 0;
         A1545STras = 0;
         A3582STras = 0;
         A1544STras = 0;
         A4230STras = "";
         A1063TipoO = 0;
         A1399STras = DateTime.MinValue;
         A3575STras = 0;
         A3771STras = 0;
         // The n-prefixed boolean is reset right after its A counterpart. The same pairing holds
         // in the buffer lists, where each n-array (here T007A5/6/16_n3771STras) immediately
         // follows its A-array. When a column of this kind is added, its value and its flag have
         // to stay adjacent in both places.
         n3771STras = false;
         A1543STras = 0;
         A1402STras = 0;
         A1404STras = 0;
         A1400STras = 0;
         A4236STras = 0;
         // A3PredioId appears as a long column in T007A5, T007A6 and T007A16, and Z3PredioId is
         // reset further down with the same zero.
         A3PredioId = 0;
         A3562STras = 0;
         n3562STras = false;
         A3564STras = 0;
         n3564STras = false;
         // This string field and the three decimal fields around it (A3562STras, A3564STras,
         // A3561STras) each carry an n-flag. The neighbouring A3640STras, A3641STras and
         // A3614STras have no flag and do not occur in any buffer list here.
         A3639STras = "";
         n3639STras = false;
         A3561STras = 0;
         n3561STras = false;
         A3638STras = "";
         n3638STras = false;
         A3640STras = 0;
         A3641STras = 0;
         A3614STras = 0;
         // These seven string fields (A1287Predi to A1293Predi) open the column lists of T007A7,
         // T007A16, T007A17 and T007A32 in this same numeric order, so the order must stay
         // identical wherever they are bound.
         A1287Predi = "";
         A1288Predi = "";
         A1289Predi = "";
         A1290Predi = "";
         A1291Predi = "";
         A1292Predi = "";
         A1293Predi = "";
         // The reset order here (1433, 1434, 2233, 2322, 2323, 1054, 1059) differs from the order
         // in the T007A5, T007A6 and T007A16 buffer lists (1433, 1434, 2322, 2323, 2233, 1054,
         // 1059). Only the order inside the provider's Object[] lists has meaning; the order of
         // these scalar resets has none.
         A1433Notar = "";
         A1434Notar = "";
         A2233Notar = "";
         A2322Notar = "";
         A2323Notar = "";
         A1054Notar = 0;
         A1059Notar = 0;
         A3570STras = 0;
         n3570STras = false;
         A1389STras = 0;
         A1392STras = 0;
         A3573STras = "";
         n3573STras = false;
         // A3607CvePe is an int column in T007A2, T007A3, T007A44, T007A46 and T007A51, and it is
         // reset again through Z3607CvePe further down.
         A3607CvePe = 0;
         // There are 73 label name fields, lblTextblock1_Name through lblTextblock73_Name. The
         // same 73 numbers reappear below as _Internalname and _Jsonclick pairs, interleaved with
         // the controls they sit beside.
         lblTextblock1_Name = "";
         lblTextblock2_Name = "";
         lblTextblock3_Name = "";
         lblTextblock4_Name = "";
         lblTextblock5_Name = "";
         lblTextblock6_Name = "";
         lblTextblock7_Name = "";
         lblTextblock8_Name = "";
         lblTextblock9_Name = "";
         lblTextblock10_Name = "";
         lblTextblock11_Name = "";
         lblTextblock12_Name = "";
         lblTextblock13_Name = "";
         lblTextblock14_Name = "";
         lblTextblock15_Name = "";
         lblTextblock16_Name = "";
         lblTextblock17_Name = "";
         lblTextblock18_Name = "";
         lblTextblock19_Name = "";
         lblTextblock20_Name = "";
         lblTextblock21_Name = "";
         lblTextblock22_Name = "";
         lblTextblock23_Name = "";
         lblTextblock24_Name = "";
         lblTextblock25_Name = "";
         lblTextblock26_Name = "";
         lblTextblock27_Name = "";
         lblTextblock28_Name = "";
         lblTextblock29_Name = "";
         lblTextblock30_Name = "";
         lblTextblock31_Name = "";
         lblTextblock32_Name = "";
         lblTextblock33_Name = "";
         lblTextblock34_Name = "";
         lblTextblock35_Name = "";
         lblTextblock36_Name = "";
         lblTextblock37_Name = "";
         lblTextblock38_Name = "";
         lblTextblock39_Name = "";
         lblTextblock40_Name = "";
         lblTextblock41_Name = "";
         lblTextblock42_Name = "";
         lblTextblock43_Name = "";
         lblTextblock44_Name = "";
         lblTextblock45_Name = "";
         lblTextblock46_Name = "";
         lblTextblock47_Name = "";
         lblTextblock48_Name = "";
         lblTextblock49_Name = "";
         lblTextblock50_Name = "";
         lblTextblock51_Name = "";
         lblTextblock52_Name = "";
         lblTextblock53_Name = "";
         lblTextblock54_Name = "";
         lblTextblock55_Name = "";
         lblTextblock56_Name = "";
         lblTextblock57_Name = "";
         lblTextblock58_Name = "";
         lblTextblock59_Name = "";
         lblTextblock60_Name = "";
         lblTextblock61_Name = "";
         lblTextblock62_Name = "";
         lblTextblock63_Name = "";
         lblTextblock64_Name = "";
         lblTextblock65_Name = "";
         lblTextblock66_Name = "";
         lblTextblock67_Name = "";
         lblTextblock68_Name = "";
         lblTextblock69_Name = "";
         lblTextblock70_Name = "";
         lblTextblock71_Name = "";
         lblTextblock72_Name = "";
         lblTextblock73_Name = "";
         GXCCtl = "";
         // These integer flags (IsConfirmed, IsModified, AnyError, trnEnded, nKeyPressed) all
         // start at 0. Any test on them made before other code sets them sees zero, not an
         // undefined value.
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         // One of only four non-array fields that get a new object instead of an empty value.
         // Running this method a second time therefore leaves a different GXWebForm instance in
         // Form, and any earlier reference to the old one no longer refers to the page's current
         // form.
         Form = new GeneXus.Http.GXWebForm();
         GX_FocusControl = "";
         edtCveFteMT_Internalname = "";
         // wbErr starts false and wbTemp further down starts at 0.
         wbErr = false;
         tblTable1_Internalname = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // The navigation and action buttons (first, previous, next, last, select, enter, check,
         // cancel, delete, help) each get an empty Internalname and Jsonclick. bttBtn_get follows
         // later, beside the id field.
         bttBtn_first_Internalname = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Internalname = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Internalname = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Internalname = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Internalname = "";
         bttBtn_select_Jsonclick = "";
         bttBtn_enter_Internalname = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Internalname = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Internalname = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Internalname = "";
         // bttBtn_delete_Enabled is an integer, not a boolean, so the reset value is 0 rather than
         // false. It is the only button whose enabled state is reset here.
         bttBtn_delete_Enabled = 0;
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Internalname = "";
         bttBtn_help_Jsonclick = "";
         tblTable2_Internalname = "";
         // From this point the resets follow one pattern: a label's Internalname and Jsonclick,
         // then the neighbouring control's Internalname, often the A-field that control shows,
         // then that control's Jsonclick. For example, lblTextblock3 is followed by
         // edtSTrasladoDominioFecha_Internalname, A1379STras = DateTime.MinValue and
         // edtSTrasladoDominioFecha_Jsonclick.
         lblTextblock1_Internalname = "";
         lblTextblock1_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         lblTextblock2_Internalname = "";
         lblTextblock2_Jsonclick = "";
         edtSTrasladoDominioId_Internalname = "";
         // A1378STras is a long in every buffer that carries it. It is shared by the short two-
         // and three-column lists (T007A26–28, T007A41–43, T007A46, T007A51) as well as the wide
         // ones.
         A1378STras = 0;
         edtSTrasladoDominioId_Jsonclick = "";
         bttBtn_get_Internalname = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock3_Internalname = "";
         lblTextblock3_Jsonclick = "";
         edtSTrasladoDominioFecha_Internalname = "";
         A1379STras = DateTime.MinValue;
         edtSTrasladoDominioFecha_Jsonclick = "";
         // gxCalCtrlInc starts at 0 alongside the date control that precedes it.
         gxCalCtrlInc = 0;
         lblTextblock4_Internalname = "";
         lblTextblock4_Jsonclick = "";
         // For each of the four comboboxes reset in this method (cmbSTrasladoDominioEstado,
         // cmbPredioTipo, cmbTipoOperacionTrasDomExcento and cmbSTrasladoDominioColindaZofemat),
         // the string field is reset just before the combobox's Internalname. Edit controls are
         // the other way round, with the field after the Internalname.
         A1541STras = "";
         cmbSTrasladoDominioEstado_Internalname = "";
         cmbSTrasladoDominioEstado_Jsonclick = "";
         lblTextblock5_Internalname = "";
         lblTextblock5_Jsonclick = "";
         edtSTrasladoDominioUsuario_Internalname = "";
         A1380STras = "";
         edtSTrasladoDominioUsuario_Jsonclick = "";
         lblTextblock6_Internalname = "";
         lblTextblock6_Jsonclick = "";
         // Unlike most controls in this sequence, edtPredioId has no A-field reset between its
         // Internalname and Jsonclick. A3PredioId was already reset near the top, so looking only
         // at neighbouring lines would miss it.
         edtPredioId_Internalname = "";
         edtPredioId_Jsonclick = "";
         lblTextblock7_Internalname = "";
         lblTextblock7_Jsonclick = "";
         edtPredioCveCatastral_Internalname = "";
         A1106Predi = "";
         edtPredioCveCatastral_Jsonclick = "";
         lblTextblock8_Internalname = "";
         lblTextblock8_Jsonclick = "";
         edtPredioCatastralImporte_Internalname = "";
         // A216Predio is a decimal column in T007A7, T007A16, T007A17 and T007A32, so the literal
         // 0 here ends up as decimal zero.
         A216Predio = 0;
         edtPredioCatastralImporte_Jsonclick = "";
         lblTextblock9_Internalname = "";
         lblTextblock9_Jsonclick = "";
         edtPredioCalle_Internalname = "";
         A1182Predi = "";
         edtPredioCalle_Jsonclick = "";
         lblTextblock10_Internalname = "";
         lblTextblock10_Jsonclick = "";
         edtPredioNumExt_Internalname = "";
         A1183Predi = "";
         edtPredioNumExt_Jsonclick = "";
         lblTextblock11_Internalname = "";
         lblTextblock11_Jsonclick = "";
         edtPredioNumInt_Internalname = "";
         A1184Predi = "";
         edtPredioNumInt_Jsonclick = "";
         lblTextblock12_Internalname = "";
         lblTextblock12_Jsonclick = "";
         edtPredioUbicacion_Internalname = "";
         A95PredioU = "";
         edtPredioUbicacion_Jsonclick = "";
         lblTextblock13_Internalname = "";
         lblTextblock13_Jsonclick = "";
         edtSTrasladoDominioCveCatastral_Internalname = "";
         A1411STras = "";
         edtSTrasladoDominioCveCatastral_Jsonclick = "";
         lblTextblock14_Internalname = "";
         lblTextblock14_Jsonclick = "";
         edtSTrasladoDominioOperacionImporte_Internalname = "";
         edtSTrasladoDominioOperacionImporte_Jsonclick = "";
         lblTextblock15_Internalname = "";
         lblTextblock15_Jsonclick = "";
         A620Predio = "";
         cmbPredioTipo_Internalname = "";
         cmbPredioTipo_Jsonclick = "";
         lblTextblock16_Internalname = "";
         lblTextblock16_Jsonclick = "";
         edtCvePersona_Internalname = "";
         // A1240CvePe is an int column in T007A7, T007A16, T007A17 and T007A32.
         A1240CvePe = 0;
         edtCvePersona_Jsonclick = "";
         lblTextblock17_Internalname = "";
         lblTextblock17_Jsonclick = "";
         edtSTrasladoDominioVendedorId_Internalname = "";
         edtSTrasladoDominioVendedorId_Jsonclick = "";
         lblTextblock18_Internalname = "";
         lblTextblock18_Jsonclick = "";
         edtSTrasladoDominioVendedorNombre_Internalname = "";
         A1390STras = "";
         edtSTrasladoDominioVendedorNombre_Jsonclick = "";
         lblTextblock19_Internalname = "";
         lblTextblock19_Jsonclick = "";
         edtSTrasladoDominioVendedorDireccion_Internalname = "";
         A1539STras = "";
         edtSTrasladoDominioVendedorDireccion_Jsonclick = "";
         lblTextblock20_Internalname = "";
         lblTextblock20_Jsonclick = "";
         edtNotariaPaisId_Internalname = "";
         edtNotariaPaisId_Jsonclick = "";
         lblTextblock21_Internalname = "";
         lblTextblock21_Jsonclick = "";
         edtNotariaEntidadFederativaId_Internalname = "";
         edtNotariaEntidadFederativaId_Jsonclick = "";
         lblTextblock22_Internalname = "";
         lblTextblock22_Jsonclick = "";
         edtNotariaEntidadFederativaNombre_Internalname = "";
         A1436Notar = "";
         edtNotariaEntidadFederativaNombre_Jsonclick = "";
         lblTextblock23_Internalname = "";
         lblTextblock23_Jsonclick = "";
         edtNotariaRegionId_Internalname = "";
         edtNotariaRegionId_Jsonclick = "";
         lblTextblock24_Internalname = "";
         lblTextblock24_Jsonclick = "";
         edtNotariaDistritoId_Internalname = "";
         edtNotariaDistritoId_Jsonclick = "";
         lblTextblock25_Internalname = "";
         lblTextblock25_Jsonclick = "";
         edtNotariaMunicipioId_Internalname = "";
         edtNotariaMunicipioId_Jsonclick = "";
         lblTextblock26_Internalname = "";
         lblTextblock26_Jsonclick = "";
         edtNotariaId_Internalname = "";
         edtNotariaId_Jsonclick = "";
         lblTextblock27_Internalname = "";
         lblTextblock27_Jsonclick = "";
         edtNotarioId_Internalname = "";
         edtNotarioId_Jsonclick = "";
         lblTextblock28_Internalname = "";
         lblTextblock28_Jsonclick = "";
         edtNotarioNombre_Internalname = "";
         // A1055Notar has no n-flag anywhere in this method, either as a field or as a buffer. Its
         // lookup buffers (T007A10, T007A20, T007A36) therefore hold a single array, whereas
         // A1436Notar always carries its flag.
         A1055Notar = "";
         edtNotarioNombre_Jsonclick = "";
         lblTextblock29_Internalname = "";
         lblTextblock29_Jsonclick = "";
         edtSTrasladoDominioCompradorNombre_Internalname = "";
         A1412STras = "";
         edtSTrasladoDominioCompradorNombre_Jsonclick = "";
         lblTextblock30_Internalname = "";
         lblTextblock30_Jsonclick = "";
         edtSTrasladoDominioCompradorDireccion_Internalname = "";
         A1540STras = "";
         edtSTrasladoDominioCompradorDireccion_Jsonclick = "";
         lblTextblock31_Internalname = "";
         lblTextblock31_Jsonclick = "";
         edtSTrasladoDominioCompradorId_Internalname = "";
         edtSTrasladoDominioCompradorId_Jsonclick = "";
         lblTextblock32_Internalname = "";
         lblTextblock32_Jsonclick = "";
         edtSTrasladoDominioExpedicionLugar_Internalname = "";
         A1396STras = "";
         edtSTrasladoDominioExpedicionLugar_Jsonclick = "";
         lblTextblock33_Internalname = "";
         lblTextblock33_Jsonclick = "";
         edtSTrasladoDominioExpedicionFecha_Internalname = "";
         // Second date in the form sequence. Like A1379STras, it is reset to DateTime.MinValue
         // here and seeded with the same value in the T007A5, T007A6 and T007A16 buffers.
         A1397STras = DateTime.MinValue;
         edtSTrasladoDominioExpedicionFecha_Jsonclick = "";
         lblTextblock34_Internalname = "";
         lblTextblock34_Jsonclick = "";
         edtSTrasladoDominioEscritura_Internalname = "";
         // A1398STras is a long column in the same three wide buffer sets, and Z1398STras is reset
         // to 0 further down.
         A1398STras = 0;
         edtSTrasladoDominioEscritura_Jsonclick = "";
         lblTextblock35_Internalname = "";
         lblTextblock35_Jsonclick = "";
         edtSTrasladoDominioEScrituraAux_Internalname = "";
         A3555STras = "";
         edtSTrasladoDominioEScrituraAux_Jsonclick = "";
         lblTextblock36_Internalname = "";
         lblTextblock36_Jsonclick = "";
         edtTipoOperacionTrasDomId_Internalname = "";
         edtTipoOperacionTrasDomId_Jsonclick = "";
         lblTextblock37_Internalname = "";
         lblTextblock37_Jsonclick = "";
         A1062TipoO = "";
         cmbTipoOperacionTrasDomExcento_Internalname = "";
         cmbTipoOperacionTrasDomExcento_Jsonclick = "";
         lblTextblock38_Internalname = "";
         lblTextblock38_Jsonclick = "";
         edtTipoOperacionTrasDomPorcentaje_Internalname = "";
         // A2303TipoO is a decimal column that travels with A1062TipoO and A1060TipoO in the
         // three-column lookups T007A9, T007A19 and T007A38, and also in T007A16.
         A2303TipoO = 0;
         edtTipoOperacionTrasDomPorcentaje_Jsonclick = "";
         lblTextblock39_Internalname = "";
         lblTextblock39_Jsonclick = "";
         edtSTrasladoDominioOperacionFecha_Internalname = "";
         edtSTrasladoDominioOperacionFecha_Jsonclick = "";
         lblTextblock40_Internalname = "";
         lblTextblock40_Jsonclick = "";
         edtSTrasladoDominioVencimientoFecha_Internalname = "";
         edtSTrasladoDominioVencimientoFecha_Jsonclick = "";
         lblTextblock41_Internalname = "";
         lblTextblock41_Jsonclick = "";
         // smlStyle is reset here among the form controls.
         smlStyle = "";
         edtTipoOperacionTrasDomDescripcion_Internalname = "";
         A1060TipoO = "";
         lblTextblock42_Internalname = "";
         lblTextblock42_Jsonclick = "";
         edtSTrasladoDominioPagoFecha_Internalname = "";
         edtSTrasladoDominioPagoFecha_Jsonclick = "";
         lblTextblock43_Internalname = "";
         lblTextblock43_Jsonclick = "";
         edtSTrasladoDominioOperacionMes_Internalname = "";
         edtSTrasladoDominioOperacionMes_Jsonclick = "";
         lblTextblock44_Internalname = "";
         lblTextblock44_Jsonclick = "";
         edtSTrasladoDominioOperacionAno_Internalname = "";
         edtSTrasladoDominioOperacionAno_Jsonclick = "";
         lblTextblock45_Internalname = "";
         lblTextblock45_Jsonclick = "";
         edtSTrasladoDominioImpuesto_Internalname = "";
         edtSTrasladoDominioImpuesto_Jsonclick = "";
         lblTextblock46_Internalname = "";
         lblTextblock46_Jsonclick = "";
         edtSTrasladoDominioPagoMes_Internalname = "";
         edtSTrasladoDominioPagoMes_Jsonclick = "";
         lblTextblock47_Internalname = "";
         lblTextblock47_Jsonclick = "";
         edtSTrasladoDominioPagoAno_Internalname = "";
         edtSTrasladoDominioPagoAno_Jsonclick = "";
         lblTextblock48_Internalname = "";
         lblTextblock48_Jsonclick = "";
         edtSTrasladoDominioActualizacion_Internalname = "";
         edtSTrasladoDominioActualizacion_Jsonclick = "";
         lblTextblock49_Internalname = "";
         lblTextblock49_Jsonclick = "";
         edtSTrasladoDominioActualizacionQroo_Internalname = "";
         edtSTrasladoDominioActualizacionQroo_Jsonclick = "";
         lblTextblock50_Internalname = "";
         lblTextblock50_Jsonclick = "";
         edtSTrasladoDominioDescuentoActualizacion_Internalname = "";
         // A1548STras, A1550STras, A1775STras and A1410STras each occur as decimal columns in the
         // buffers and each has a Z counterpart. A1549STras, A1551STras, A1406STras and A3585STras
         // to A3587STras occur in no buffer list in this method and have no Z-field here.
         A1548STras = 0;
         edtSTrasladoDominioDescuentoActualizacion_Jsonclick = "";
         lblTextblock51_Internalname = "";
         lblTextblock51_Jsonclick = "";
         edtSTrasladoDominioActualizacionImporte_Internalname = "";
         A1549STras = 0;
         edtSTrasladoDominioActualizacionImporte_Jsonclick = "";
         lblTextblock52_Internalname = "";
         lblTextblock52_Jsonclick = "";
         edtSTrasladoDominioActualizacionImporteQroo_Internalname = "";
         A3585STras = 0;
         edtSTrasladoDominioActualizacionImporteQroo_Jsonclick = "";
         lblTextblock53_Internalname = "";
         lblTextblock53_Jsonclick = "";
         edtSTrasladoDominioRecargo_Internalname = "";
         A1406STras = 0;
         edtSTrasladoDominioRecargo_Jsonclick = "";
         lblTextblock54_Internalname = "";
         lblTextblock54_Jsonclick = "";
         edtSTrasladoDominioRecargoQroo_Internalname = "";
         A3586STras = 0;
         edtSTrasladoDominioRecargoQroo_Jsonclick = "";
         lblTextblock55_Internalname = "";
         lblTextblock55_Jsonclick = "";
         edtSTrasladoDominioRecargoDescuento_Internalname = "";
         A1550STras = 0;
         edtSTrasladoDominioRecargoDescuento_Jsonclick = "";
         lblTextblock56_Internalname = "";
         lblTextblock56_Jsonclick = "";
         edtSTrasladoDominioRecargoImporte_Internalname = "";
         A1551STras = 0;
         edtSTrasladoDominioRecargoImporte_Jsonclick = "";
         lblTextblock57_Internalname = "";
         lblTextblock57_Jsonclick = "";
         edtSTrasladoDominioRecargoImporteQroo_Internalname = "";
         A3587STras = 0;
         edtSTrasladoDominioRecargoImporteQroo_Jsonclick = "";
         lblTextblock58_Internalname = "";
         lblTextblock58_Jsonclick = "";
         edtSTrasladoDominioAdicionalImporte_Internalname = "";
         A1775STras = 0;
         edtSTrasladoDominioAdicionalImporte_Jsonclick = "";
         lblTextblock59_Internalname = "";
         lblTextblock59_Jsonclick = "";
         edtSTrasladoDominioTotal_Internalname = "";
         A1410STras = 0;
         edtSTrasladoDominioTotal_Jsonclick = "";
         lblTextblock60_Internalname = "";
         lblTextblock60_Jsonclick = "";
         edtSTrasladoDominioPrecioPactado_Internalname = "";
         edtSTrasladoDominioPrecioPactado_Jsonclick = "";
         lblTextblock61_Internalname = "";
         lblTextblock61_Jsonclick = "";
         edtSTrasladoDominioAvaluoBancario_Internalname = "";
         edtSTrasladoDominioAvaluoBancario_Jsonclick = "";
         lblTextblock62_Internalname = "";
         lblTextblock62_Jsonclick = "";
         edtSTrasladoDominioAvaluoCatastral_Internalname = "";
         // A3563STras carries the flag n3563STras, reset further down, and the pair appears
         // together in T007A5, T007A6 and T007A16.
         A3563STras = 0;
         edtSTrasladoDominioAvaluoCatastral_Jsonclick = "";
         lblTextblock63_Internalname = "";
         lblTextblock63_Jsonclick = "";
         edtSTrasladoDominioAvaluoMayor_Internalname = "";
         edtSTrasladoDominioAvaluoMayor_Jsonclick = "";
         lblTextblock64_Internalname = "";
         lblTextblock64_Jsonclick = "";
         edtSTrasladoDominioPorcAplOpe_Internalname = "";
         edtSTrasladoDominioPorcAplOpe_Jsonclick = "";
         lblTextblock65_Internalname = "";
         lblTextblock65_Jsonclick = "";
         A3565STras = "";
         cmbSTrasladoDominioColindaZofemat_Internalname = "";
         cmbSTrasladoDominioColindaZofemat_Jsonclick = "";
         lblTextblock66_Internalname = "";
         lblTextblock66_Jsonclick = "";
         edtSTrasladoDominioObsComp_Internalname = "";
         // A3572STras also has a Z counterpart, but Z3572STras is reset much later, after GX_JID,
         // rather than in the main block of Z-fields.
         A3572STras = "";
         lblTextblock67_Internalname = "";
         lblTextblock67_Jsonclick = "";
         edtSTrasladoDominioCveInsFin_Internalname = "";
         edtSTrasladoDominioCveInsFin_Jsonclick = "";
         lblTextblock68_Internalname = "";
         lblTextblock68_Jsonclick = "";
         edtSTrasladoDominioDesInsFin_Internalname = "";
         A3571STras = "";
         edtSTrasladoDominioDesInsFin_Jsonclick = "";
         lblTextblock69_Internalname = "";
         lblTextblock69_Jsonclick = "";
         edtSTrasladodominioCvePais_Internalname = "";
         edtSTrasladodominioCvePais_Jsonclick = "";
         lblTextblock70_Internalname = "";
         lblTextblock70_Jsonclick = "";
         edtSTrasladoDominioNombrePais_Internalname = "";
         A3574STras = "";
         edtSTrasladoDominioNombrePais_Jsonclick = "";
         lblTextblock71_Internalname = "";
         lblTextblock71_Jsonclick = "";
         edtSTrasladoDominioDeducible_Internalname = "";
         // A3581STras is not a column in any buffer list here and has no Z counterpart in this
         // method.
         A3581STras = 0;
         edtSTrasladoDominioDeducible_Jsonclick = "";
         lblTextblock72_Internalname = "";
         lblTextblock72_Jsonclick = "";
         edtSTrasladoDominioImporteQroo_Internalname = "";
         edtSTrasladoDominioImporteQroo_Jsonclick = "";
         lblTextblock73_Internalname = "";
         lblTextblock73_Jsonclick = "";
         edtSTrasladoDominioImpuestoQroo_Internalname = "";
         edtSTrasladoDominioImpuestoQroo_Jsonclick = "";
         // Grid styling values for subGrid1 are all plain integers and strings that start at 0 or
         // "". Colors here are numbers, so a reset color is 0, not an empty string.
         subGrid1_Backcolorstyle = 0;
         subGrid1_Backstyle = 0;
         subGrid1_Class = "";
         subGrid1_Linesclass = "";
         subGrid1_Backcolor = 0;
         subGrid1_Allbackcolor = 0;
         subGrid1_Internalname = "";
         subGrid1_Titlebackstyle = 0;
         subGrid1_Titlebackcolor = 0;
         // The grid bookkeeping counters start at zero, including nRC_Grid1 and the 224-suffixed
         // counters. Gx_BScreen and sGx_BScreen224 are reset side by side with the same value.
         nBlankRcdCount224 = 0;
         nRC_Grid1 = 0;
         nRcdExists_224 = 0;
         sGx_BScreen224 = 0;
         Gx_BScreen = 0;
         nRowsProcessed224 = 0;
         nIsMod_224 = 0;
         // Gx_mode starts as an empty string, as do sMode224 and sMode97, so any comparison
         // against a specific mode value fails until other code assigns one.
         Gx_mode = "";
         RcdFound224 = 0;
         sMode224 = "";
         edtCvePersonaPropiedad_Internalname = "";
         // fRowAdded and nBlankRcdUsr224 are numeric counters or flags that start at 0.
         fRowAdded = 0;
         nBlankRcdUsr224 = 0;
         // The 161-suffixed items (grid161header, Gxremove161 and chkavGxremove161_Internalname
         // below) form their own group, separate from the 224 grid counters.
         grid161header = false;
         Gxremove161 = 0;
         // The Z-fields reset from here to Z3573STras, together with Z3572STras later, cover
         // exactly the 39 non-flag columns of T007A5 and T007A6. Each gets the same empty value as
         // its A counterpart: "" for strings, 0 for numbers and DateTime.MinValue for dates. A new
         // column added to those buffers would break that one-to-one match unless a Z-field is
         // added as well.
         Z42CveFteM = "";
         Z1378STras = 0;
         Z1379STras = DateTime.MinValue;
         Z1541STras = "";
         Z1380STras = "";
         Z1411STras = "";
         Z1400STras = 0;
         Z1396STras = "";
         Z1397STras = DateTime.MinValue;
         Z1398STras = 0;
         Z3555STras = "";
         Z1399STras = DateTime.MinValue;
         Z1542STras = DateTime.MinValue;
         Z1548STras = 0;
         Z1550STras = 0;
         Z1775STras = 0;
         Z1410STras = 0;
         Z3561STras = 0;
         Z3562STras = 0;
         Z3563STras = 0;
         Z3564STras = 0;
         Z3565STras = "";
         Z3639STras = "";
         Z3638STras = "";
         Z3771STras = 0;
         Z3PredioId = 0;
         Z1063TipoO = 0;
         Z1433Notar = "";
         Z1434Notar = "";
         Z2322Notar = "";
         Z2323Notar = "";
         Z2233Notar = "";
         Z1054Notar = 0;
         Z1059Notar = 0;
         Z3570STras = 0;
         Z1389STras = 0;
         Z1392STras = 0;
         Z3573STras = "";
         // These four Predi strings each come with an n-flag. A3160Predi, A3159Predi and
         // A4199Predi are columns of T007A7, T007A17 and T007A32; A1294Predi has its own lookups
         // T007A8, T007A18 and T007A33; T007A16 carries all four.
         A3159Predi = "";
         n3159Predi = false;
         A3160Predi = "";
         n3160Predi = false;
         A1294Predi = "";
         n1294Predi = false;
         A4199Predi = "";
         n4199Predi = false;
         // This batch clears the n-flags whose A-fields were reset earlier in the form sequence,
         // for example n1411STras for A1411STras and n3563STras for A3563STras. Every n-flag in
         // the method starts false.
         n1411STras = false;
         n1390STras = false;
         n1539STras = false;
         n1436Notar = false;
         n1412STras = false;
         n1540STras = false;
         n3563STras = false;
         n3565STras = false;
         n3572STras = false;
         n3571STras = false;
         n3574STras = false;
         // Event-dispatch strings (sEvt, EvtGridId, EvtRowId, sEvtType) start empty.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         sMode97 = "";
         chkavGxremove161_Internalname = "";
         edtNomComPersonaPropiedad_Internalname = "";
         // A3608NomCo and A3609Perso are the grid-row values. A3608NomCo's flag, n3608NomCo, is
         // reset separately further down, next to its buffers.
         A3608NomCo = "";
         edtPersonaPorcentajePropieda_Internalname = "";
         A3609Perso = 0;
         // Z3607CvePe and Z3609Perso mirror the two columns of T007A2 and T007A3 that are not
         // already covered by Z42CveFteM and Z1378STras.
         Z3607CvePe = 0;
         Z3609Perso = 0;
         // edtCvePersonaPropiedad_Enabled starts at 0, and defedtCvePersonaPropiedad_Enabled is
         // reset to the same 0 further down, so both begin equal.
         edtCvePersonaPropiedad_Enabled = 0;
         GX_JID = 0;
         Z3572STras = "";
         // T007A16 is the widest buffer set: 91 one-element arrays, matched one for one by the 91
         // entries of its Object[] in the provider call below. Each array holds one value for its
         // column. A column added here must also be added at the same position in that Object[].
         T007A16_A1287Predi = new string[] {""} ;
         T007A16_A1288Predi = new string[] {""} ;
         T007A16_A1289Predi = new string[] {""} ;
         T007A16_A1290Predi = new string[] {""} ;
         T007A16_A1291Predi = new string[] {""} ;
         T007A16_A1292Predi = new string[] {""} ;
         T007A16_A1293Predi = new string[] {""} ;
         // Numeric buffers use new T[1], which C# fills with zero. String buffers use {""} because
         // new string[1] would hold null rather than an empty string. Date buffers use
         // {DateTime.MinValue}, which equals the default anyway.
         T007A16_A1378STras = new long[1] ;
         T007A16_A1379STras = new DateTime[] {DateTime.MinValue} ;
         T007A16_A1541STras = new string[] {""} ;
         T007A16_A1380STras = new string[] {""} ;
         T007A16_A1106Predi = new string[] {""} ;
         T007A16_A216Predio = new decimal[1] ;
         T007A16_A1182Predi = new string[] {""} ;
         T007A16_A1183Predi = new string[] {""} ;
         T007A16_A1184Predi = new string[] {""} ;
         T007A16_A1411STras = new string[] {""} ;
         T007A16_n1411STras = new bool[] {false} ;
         T007A16_A1400STras = new decimal[1] ;
         T007A16_A620Predio = new string[] {""} ;
         T007A16_A1390STras = new string[] {""} ;
         T007A16_n1390STras = new bool[] {false} ;
         T007A16_A1539STras = new string[] {""} ;
         T007A16_n1539STras = new bool[] {false} ;
         T007A16_A1436Notar = new string[] {""} ;
         T007A16_n1436Notar = new bool[] {false} ;
         T007A16_A1055Notar = new string[] {""} ;
         T007A16_A1412STras = new string[] {""} ;
         T007A16_n1412STras = new bool[] {false} ;
         T007A16_A1540STras = new string[] {""} ;
         T007A16_n1540STras = new bool[] {false} ;
         T007A16_A1396STras = new string[] {""} ;
         T007A16_A1397STras = new DateTime[] {DateTime.MinValue} ;
         T007A16_A1398STras = new long[1] ;
         T007A16_A3555STras = new string[] {""} ;
         T007A16_A1062TipoO = new string[] {""} ;
         T007A16_A2303TipoO = new decimal[1] ;
         T007A16_A1399STras = new DateTime[] {DateTime.MinValue} ;
         T007A16_A1060TipoO = new string[] {""} ;
         T007A16_A1542STras = new DateTime[] {DateTime.MinValue} ;
         T007A16_A1548STras = new decimal[1] ;
         T007A16_A1550STras = new decimal[1] ;
         T007A16_A1775STras = new decimal[1] ;
         T007A16_A1410STras = new decimal[1] ;
         T007A16_A3561STras = new decimal[1] ;
         T007A16_n3561STras = new bool[] {false} ;
         T007A16_A3562STras = new decimal[1] ;
         T007A16_n3562STras = new bool[] {false} ;
         T007A16_A3563STras = new decimal[1] ;
         T007A16_n3563STras = new bool[] {false} ;
         T007A16_A3564STras = new decimal[1] ;
         T007A16_n3564STras = new bool[] {false} ;
         T007A16_A3565STras = new string[] {""} ;
         T007A16_n3565STras = new bool[] {false} ;
         T007A16_A3572STras = new string[] {""} ;
         T007A16_n3572STras = new bool[] {false} ;
         T007A16_A3571STras = new string[] {""} ;
         T007A16_n3571STras = new bool[] {false} ;
         T007A16_A3574STras = new string[] {""} ;
         T007A16_n3574STras = new bool[] {false} ;
         T007A16_A3639STras = new string[] {""} ;
         T007A16_n3639STras = new bool[] {false} ;
         T007A16_A3638STras = new string[] {""} ;
         T007A16_n3638STras = new bool[] {false} ;
         T007A16_A1294Predi = new string[] {""} ;
         T007A16_n1294Predi = new bool[] {false} ;
         T007A16_A3160Predi = new string[] {""} ;
         T007A16_n3160Predi = new bool[] {false} ;
         T007A16_A3159Predi = new string[] {""} ;
         T007A16_n3159Predi = new bool[] {false} ;
         T007A16_A4199Predi = new string[] {""} ;
         T007A16_n4199Predi = new bool[] {false} ;
         T007A16_A3771STras = new decimal[1] ;
         T007A16_n3771STras = new bool[] {false} ;
         T007A16_A42CveFteM = new string[] {""} ;
         T007A16_A3PredioId = new long[1] ;
         T007A16_A1240CvePe = new int[1] ;
         T007A16_A1063TipoO = new short[1] ;
         T007A16_A1433Notar = new string[] {""} ;
         T007A16_A1434Notar = new string[] {""} ;
         T007A16_A2322Notar = new string[] {""} ;
         T007A16_A2323Notar = new string[] {""} ;
         T007A16_A2233Notar = new string[] {""} ;
         T007A16_A1054Notar = new short[1] ;
         T007A16_A1059Notar = new short[1] ;
         T007A16_A3570STras = new short[1] ;
         T007A16_n3570STras = new bool[] {false} ;
         T007A16_A1389STras = new int[1] ;
         T007A16_A1392STras = new int[1] ;
         T007A16_A3573STras = new string[] {""} ;
         T007A16_n3573STras = new bool[] {false} ;
         // T007A7 has 20 columns: seven Predi strings, then 1106, 216, 1182, 1183, 1184, 620,
         // three flagged strings and A1240CvePe. T007A17 and T007A32 repeat exactly this column
         // order, so all three bind identically.
         T007A7_A1287Predi = new string[] {""} ;
         T007A7_A1288Predi = new string[] {""} ;
         T007A7_A1289Predi = new string[] {""} ;
         T007A7_A1290Predi = new string[] {""} ;
         T007A7_A1291Predi = new string[] {""} ;
         T007A7_A1292Predi = new string[] {""} ;
         T007A7_A1293Predi = new string[] {""} ;
         T007A7_A1106Predi = new string[] {""} ;
         T007A7_A216Predio = new decimal[1] ;
         T007A7_A1182Predi = new string[] {""} ;
         T007A7_A1183Predi = new string[] {""} ;
         T007A7_A1184Predi = new string[] {""} ;
         T007A7_A620Predio = new string[] {""} ;
         T007A7_A3160Predi = new string[] {""} ;
         T007A7_n3160Predi = new bool[] {false} ;
         T007A7_A3159Predi = new string[] {""} ;
         T007A7_n3159Predi = new bool[] {false} ;
         T007A7_A4199Predi = new string[] {""} ;
         T007A7_n4199Predi = new bool[] {false} ;
         T007A7_A1240CvePe = new int[1] ;
         // From T007A8 to T007A15 come single lookups of one to three columns. The same contents
         // repeat in the same order as T007A18 to T007A25, and a third time, reordered, as T007A33
         // to T007A40.
         T007A8_A1294Predi = new string[] {""} ;
         T007A8_n1294Predi = new bool[] {false} ;
         T007A9_A1062TipoO = new string[] {""} ;
         T007A9_A2303TipoO = new decimal[1] ;
         T007A9_A1060TipoO = new string[] {""} ;
         // A single-column buffer with no flag array, for the reason given at A1055Notar.
         T007A10_A1055Notar = new string[] {""} ;
         T007A11_A3571STras = new string[] {""} ;
         T007A11_n3571STras = new bool[] {false} ;
         T007A12_A1390STras = new string[] {""} ;
         T007A12_n1390STras = new bool[] {false} ;
         T007A12_A1539STras = new string[] {""} ;
         T007A12_n1539STras = new bool[] {false} ;
         T007A13_A1412STras = new string[] {""} ;
         T007A13_n1412STras = new bool[] {false} ;
         T007A13_A1540STras = new string[] {""} ;
         T007A13_n1540STras = new bool[] {false} ;
         T007A14_A1436Notar = new string[] {""} ;
         T007A14_n1436Notar = new bool[] {false} ;
         T007A15_A3574STras = new string[] {""} ;
         T007A15_n3574STras = new bool[] {false} ;
         // T007A17 has the same 20 columns in the same order as T007A7.
         T007A17_A1287Predi = new string[] {""} ;
         T007A17_A1288Predi = new string[] {""} ;
         T007A17_A1289Predi = new string[] {""} ;
         T007A17_A1290Predi = new string[] {""} ;
         T007A17_A1291Predi = new string[] {""} ;
         T007A17_A1292Predi = new string[] {""} ;
         T007A17_A1293Predi = new string[] {""} ;
         T007A17_A1106Predi = new string[] {""} ;
         T007A17_A216Predio = new decimal[1] ;
         T007A17_A1182Predi = new string[] {""} ;
         T007A17_A1183Predi = new string[] {""} ;
         T007A17_A1184Predi = new string[] {""} ;
         T007A17_A620Predio = new string[] {""} ;
         T007A17_A3160Predi = new string[] {""} ;
         T007A17_n3160Predi = new bool[] {false} ;
         T007A17_A3159Predi = new string[] {""} ;
         T007A17_n3159Predi = new bool[] {false} ;
         T007A17_A4199Predi = new string[] {""} ;
         T007A17_n4199Predi = new bool[] {false} ;
         T007A17_A1240CvePe = new int[1] ;
         // wbTemp is reset between two buffer groups; its position has no effect because no
         // assignment here depends on another.
         wbTemp = 0;
         T007A18_A1294Predi = new string[] {""} ;
         T007A18_n1294Predi = new bool[] {false} ;
         T007A19_A1062TipoO = new string[] {""} ;
         T007A19_A2303TipoO = new decimal[1] ;
         T007A19_A1060TipoO = new string[] {""} ;
         T007A20_A1055Notar = new string[] {""} ;
         T007A21_A3571STras = new string[] {""} ;
         T007A21_n3571STras = new bool[] {false} ;
         T007A22_A1390STras = new string[] {""} ;
         T007A22_n1390STras = new bool[] {false} ;
         T007A22_A1539STras = new string[] {""} ;
         T007A22_n1539STras = new bool[] {false} ;
         T007A23_A1412STras = new string[] {""} ;
         T007A23_n1412STras = new bool[] {false} ;
         T007A23_A1540STras = new string[] {""} ;
         T007A23_n1540STras = new bool[] {false} ;
         T007A24_A1436Notar = new string[] {""} ;
         T007A24_n1436Notar = new bool[] {false} ;
         T007A25_A3574STras = new string[] {""} ;
         T007A25_n3574STras = new bool[] {false} ;
         // T007A26 lists A42CveFteM before A1378STras, while T007A27 and T007A28 list A1378STras
         // first. Each provider entry below repeats its own order, so these lists are not
         // interchangeable.
         T007A26_A42CveFteM = new string[] {""} ;
         T007A26_A1378STras = new long[1] ;
         // T007A6 and T007A5 have identical 51-entry column lists: 39 values and 12 n-flags,
         // ordered 10, 10, 10, 10, 10 and 1 per line in the provider call. The flagged columns are
         // 1411, 3561, 3562, 3563, 3564, 3565, 3572, 3639, 3638, 3771, 3570 and 3573.
         T007A6_A1378STras = new long[1] ;
         T007A6_A1379STras = new DateTime[] {DateTime.MinValue} ;
         T007A6_A1541STras = new string[] {""} ;
         T007A6_A1380STras = new string[] {""} ;
         T007A6_A1411STras = new string[] {""} ;
         T007A6_n1411STras = new bool[] {false} ;
         T007A6_A1400STras = new decimal[1] ;
         T007A6_A1396STras = new string[] {""} ;
         T007A6_A1397STras = new DateTime[] {DateTime.MinValue} ;
         T007A6_A1398STras = new long[1] ;
         T007A6_A3555STras = new string[] {""} ;
         T007A6_A1399STras = new DateTime[] {DateTime.MinValue} ;
         T007A6_A1542STras = new DateTime[] {DateTime.MinValue} ;
         T007A6_A1548STras = new decimal[1] ;
         T007A6_A1550STras = new decimal[1] ;
         T007A6_A1775STras = new decimal[1] ;
         T007A6_A1410STras = new decimal[1] ;
         T007A6_A3561STras = new decimal[1] ;
         T007A6_n3561STras = new bool[] {false} ;
         T007A6_A3562STras = new decimal[1] ;
         T007A6_n3562STras = new bool[] {false} ;
         T007A6_A3563STras = new decimal[1] ;
         T007A6_n3563STras = new bool[] {false} ;
         T007A6_A3564STras = new decimal[1] ;
         T007A6_n3564STras = new bool[] {false} ;
         T007A6_A3565STras = new string[] {""} ;
         T007A6_n3565STras = new bool[] {false} ;
         T007A6_A3572STras = new string[] {""} ;
         T007A6_n3572STras = new bool[] {false} ;
         T007A6_A3639STras = new string[] {""} ;
         T007A6_n3639STras = new bool[] {false} ;
         T007A6_A3638STras = new string[] {""} ;
         T007A6_n3638STras = new bool[] {false} ;
         T007A6_A3771STras = new decimal[1] ;
         T007A6_n3771STras = new bool[] {false} ;
         T007A6_A42CveFteM = new string[] {""} ;
         T007A6_A3PredioId = new long[1] ;
         T007A6_A1063TipoO = new short[1] ;
         T007A6_A1433Notar = new string[] {""} ;
         T007A6_A1434Notar = new string[] {""} ;
         T007A6_A2322Notar = new string[] {""} ;
         T007A6_A2323Notar = new string[] {""} ;
         T007A6_A2233Notar = new string[] {""} ;
         T007A6_A1054Notar = new short[1] ;
         T007A6_A1059Notar = new short[1] ;
         T007A6_A3570STras = new short[1] ;
         T007A6_n3570STras = new bool[] {false} ;
         T007A6_A1389STras = new int[1] ;
         T007A6_A1392STras = new int[1] ;
         T007A6_A3573STras = new string[] {""} ;
         T007A6_n3573STras = new bool[] {false} ;
         T007A27_A1378STras = new long[1] ;
         T007A27_A42CveFteM = new string[] {""} ;
         T007A28_A1378STras = new long[1] ;
         T007A28_A42CveFteM = new string[] {""} ;
         // Same 51 columns as T007A6. A change to one of these lists normally has to be mirrored
         // in the other and in the Z-fields above.
         T007A5_A1378STras = new long[1] ;
         T007A5_A1379STras = new DateTime[] {DateTime.MinValue} ;
         T007A5_A1541STras = new string[] {""} ;
         T007A5_A1380STras = new string[] {""} ;
         T007A5_A1411STras = new string[] {""} ;
         T007A5_n1411STras = new bool[] {false} ;
         T007A5_A1400STras = new decimal[1] ;
         T007A5_A1396STras = new string[] {""} ;
         T007A5_A1397STras = new DateTime[] {DateTime.MinValue} ;
         T007A5_A1398STras = new long[1] ;
         T007A5_A3555STras = new string[] {""} ;
         T007A5_A1399STras = new DateTime[] {DateTime.MinValue} ;
         T007A5_A1542STras = new DateTime[] {DateTime.MinValue} ;
         T007A5_A1548STras = new decimal[1] ;
         T007A5_A1550STras = new decimal[1] ;
         T007A5_A1775STras = new decimal[1] ;
         T007A5_A1410STras = new decimal[1] ;
         T007A5_A3561STras = new decimal[1] ;
         T007A5_n3561STras = new bool[] {false} ;
         T007A5_A3562STras = new decimal[1] ;
         T007A5_n3562STras = new bool[] {false} ;
         T007A5_A3563STras = new decimal[1] ;
         T007A5_n3563STras = new bool[] {false} ;
         T007A5_A3564STras = new decimal[1] ;
         T007A5_n3564STras = new bool[] {false} ;
         T007A5_A3565STras = new string[] {""} ;
         T007A5_n3565STras = new bool[] {false} ;
         T007A5_A3572STras = new string[] {""} ;
         T007A5_n3572STras = new bool[] {false} ;
         T007A5_A3639STras = new string[] {""} ;
         T007A5_n3639STras = new bool[] {false} ;
         T007A5_A3638STras = new string[] {""} ;
         T007A5_n3638STras = new bool[] {false} ;
         T007A5_A3771STras = new decimal[1] ;
         T007A5_n3771STras = new bool[] {false} ;
         T007A5_A42CveFteM = new string[] {""} ;
         T007A5_A3PredioId = new long[1] ;
         T007A5_A1063TipoO = new short[1] ;
         T007A5_A1433Notar = new string[] {""} ;
         T007A5_A1434Notar = new string[] {""} ;
         T007A5_A2322Notar = new string[] {""} ;
         T007A5_A2323Notar = new string[] {""} ;
         T007A5_A2233Notar = new string[] {""} ;
         T007A5_A1054Notar = new short[1] ;
         T007A5_A1059Notar = new short[1] ;
         T007A5_A3570STras = new short[1] ;
         T007A5_n3570STras = new bool[] {false} ;
         T007A5_A1389STras = new int[1] ;
         T007A5_A1392STras = new int[1] ;
         T007A5_A3573STras = new string[] {""} ;
         T007A5_n3573STras = new bool[] {false} ;
         // Gx_longc starts false.
         Gx_longc = false;
         // Third copy of the 20-column list of T007A7 and T007A17.
         T007A32_A1287Predi = new string[] {""} ;
         T007A32_A1288Predi = new string[] {""} ;
         T007A32_A1289Predi = new string[] {""} ;
         T007A32_A1290Predi = new string[] {""} ;
         T007A32_A1291Predi = new string[] {""} ;
         T007A32_A1292Predi = new string[] {""} ;
         T007A32_A1293Predi = new string[] {""} ;
         T007A32_A1106Predi = new string[] {""} ;
         T007A32_A216Predio = new decimal[1] ;
         T007A32_A1182Predi = new string[] {""} ;
         T007A32_A1183Predi = new string[] {""} ;
         T007A32_A1184Predi = new string[] {""} ;
         T007A32_A620Predio = new string[] {""} ;
         T007A32_A3160Predi = new string[] {""} ;
         T007A32_n3160Predi = new bool[] {false} ;
         T007A32_A3159Predi = new string[] {""} ;
         T007A32_n3159Predi = new bool[] {false} ;
         T007A32_A4199Predi = new string[] {""} ;
         T007A32_n4199Predi = new bool[] {false} ;
         T007A32_A1240CvePe = new int[1] ;
         // Between T007A33 and T007A40 the lookups carry the same contents as T007A8 to T007A15
         // but in a different order: 1294, then 1390/1539, 1436, 1055, 1412/1540, the TipoO trio,
         // 3571 and 3574. A slot's position follows its T007A number, not its contents.
         T007A33_A1294Predi = new string[] {""} ;
         T007A33_n1294Predi = new bool[] {false} ;
         T007A34_A1390STras = new string[] {""} ;
         T007A34_n1390STras = new bool[] {false} ;
         T007A34_A1539STras = new string[] {""} ;
         T007A34_n1539STras = new bool[] {false} ;
         T007A35_A1436Notar = new string[] {""} ;
         T007A35_n1436Notar = new bool[] {false} ;
         T007A36_A1055Notar = new string[] {""} ;
         T007A37_A1412STras = new string[] {""} ;
         T007A37_n1412STras = new bool[] {false} ;
         T007A37_A1540STras = new string[] {""} ;
         T007A37_n1540STras = new bool[] {false} ;
         T007A38_A1062TipoO = new string[] {""} ;
         T007A38_A2303TipoO = new decimal[1] ;
         T007A38_A1060TipoO = new string[] {""} ;
         T007A39_A3571STras = new string[] {""} ;
         T007A39_n3571STras = new bool[] {false} ;
         T007A40_A3574STras = new string[] {""} ;
         T007A40_n3574STras = new bool[] {false} ;
         // T007A41 carries A4223Stras (int) and T007A42 carries A3653STras (string). Neither of
         // these columns has a matching scalar field reset in this method.
         T007A41_A42CveFteM = new string[] {""} ;
         T007A41_A1378STras = new long[1] ;
         T007A41_A4223Stras = new int[1] ;
         T007A42_A42CveFteM = new string[] {""} ;
         T007A42_A1378STras = new long[1] ;
         T007A42_A3653STras = new string[] {""} ;
         // T007A43 is a two-column list, A42CveFteM then A1378STras, in the same order as T007A26.
         T007A43_A42CveFteM = new string[] {""} ;
         T007A43_A1378STras = new long[1] ;
         // T007A44 has six entries: A1378STras, A3608NomCo with its flag, A3609Perso, A42CveFteM
         // and A3607CvePe.
         T007A44_A1378STras = new long[1] ;
         T007A44_A3608NomCo = new string[] {""} ;
         T007A44_n3608NomCo = new bool[] {false} ;
         T007A44_A3609Perso = new decimal[1] ;
         T007A44_A42CveFteM = new string[] {""} ;
         T007A44_A3607CvePe = new int[1] ;
         n3608NomCo = false;
         // T007A4, T007A45 and T007A50 share the same two-entry list, A3608NomCo and its flag.
         T007A4_A3608NomCo = new string[] {""} ;
         T007A4_n3608NomCo = new bool[] {false} ;
         T007A45_A3608NomCo = new string[] {""} ;
         T007A45_n3608NomCo = new bool[] {false} ;
         // T007A46 and T007A51 share the list A42CveFteM, A1378STras, A3607CvePe.
         T007A46_A42CveFteM = new string[] {""} ;
         T007A46_A1378STras = new long[1] ;
         T007A46_A3607CvePe = new int[1] ;
         // T007A3 and T007A2 share the four-column list A1378STras, A3609Perso, A42CveFteM,
         // A3607CvePe; in the provider these are the first two entries.
         T007A3_A1378STras = new long[1] ;
         T007A3_A3609Perso = new decimal[1] ;
         T007A3_A42CveFteM = new string[] {""} ;
         T007A3_A3607CvePe = new int[1] ;
         T007A2_A1378STras = new long[1] ;
         T007A2_A3609Perso = new decimal[1] ;
         T007A2_A42CveFteM = new string[] {""} ;
         T007A2_A3607CvePe = new int[1] ;
         T007A50_A3608NomCo = new string[] {""} ;
         T007A50_n3608NomCo = new bool[] {false} ;
         T007A51_A42CveFteM = new string[] {""} ;
         T007A51_A1378STras = new long[1] ;
         T007A51_A3607CvePe = new int[1] ;
         // ROClassString and the Jsonclick strings of the three grid-row controls start empty.
         ROClassString = "";
         edtCvePersonaPropiedad_Jsonclick = "";
         edtNomComPersonaPropiedad_Jsonclick = "";
         edtPersonaPorcentajePropieda_Jsonclick = "";
         defedtCvePersonaPropiedad_Enabled = 0;
         // addContentType starts false, and sDynURL and FormProcess start empty.
         addContentType = false;
         sDynURL = "";
         FormProcess = "";
         // The second field that gets a new object; a repeat call replaces the collection, so any
         // entries added before are no longer held by this field.
         Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection();
         // The GXt_ temporaries share a single numbering from 1 to 52 across types. Numbers 1–6
         // and 11–52 are strings, 7 is GXt_date7, 8 is GXt_int8, and 9 and 10 are GXt_decimal9 and
         // GXt_decimal10. Each number is used once.
         GXt_char12 = "";
         GXt_char11 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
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
         GXt_char32 = "";
         GXt_char33 = "";
         GXt_char34 = "";
         GXt_char35 = "";
         GXt_char36 = "";
         GXt_char37 = "";
         GXt_char38 = "";
         GXt_char39 = "";
         GXt_char40 = "";
         GXt_char41 = "";
         GXt_char42 = "";
         GXt_char43 = "";
         GXt_char44 = "";
         GXt_char45 = "";
         GXt_char46 = "";
         GXt_char47 = "";
         GXt_char48 = "";
         GXt_char49 = "";
         GXt_char50 = "";
         // The third new object; cmbCObjCtrl is replaced by a fresh GXCombobox on every call.
         cmbCObjCtrl = new GeneXus.WebControls.GXCombobox();
         GXt_char51 = "";
         // The only non-string temporaries: a date reset to DateTime.MinValue, an int and two
         // decimals reset to 0.
         GXt_date7 = DateTime.MinValue;
         GXt_int8 = 0;
         GXt_decimal9 = 0;
         GXt_decimal10 = 0;
         GXt_char52 = "";
         // Each inner Object[] is matched to a T007A set by position: index 0 is T007A2, so index
         // i is T007A(i+2). For example, index 24 is T007A26, indexes 27–29 are the empty lists
         // for T007A29–31, index 30 is T007A32, and indexes 45–47 are the empty lists for
         // T007A47–49. The provider receives the array objects themselves, so this call must come
         // after they are allocated; assigning a new array to a T007A field later would not change
         // what the provider holds.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new tstrasladodominioqroo2__default(),
            new Object[][] {
                new Object[] {
               T007A2_A1378STras, T007A2_A3609Perso, T007A2_A42CveFteM, T007A2_A3607CvePe
               }
               , new Object[] {
               T007A3_A1378STras, T007A3_A3609Perso, T007A3_A42CveFteM, T007A3_A3607CvePe
               }
               , new Object[] {
               T007A4_A3608NomCo, T007A4_n3608NomCo
               }
               , new Object[] {
               T007A5_A1378STras, T007A5_A1379STras, T007A5_A1541STras, T007A5_A1380STras, T007A5_A1411STras, T007A5_n1411STras, T007A5_A1400STras, T007A5_A1396STras, T007A5_A1397STras, T007A5_A1398STras,
               T007A5_A3555STras, T007A5_A1399STras, T007A5_A1542STras, T007A5_A1548STras, T007A5_A1550STras, T007A5_A1775STras, T007A5_A1410STras, T007A5_A3561STras, T007A5_n3561STras, T007A5_A3562STras,
               T007A5_n3562STras, T007A5_A3563STras, T007A5_n3563STras, T007A5_A3564STras, T007A5_n3564STras, T007A5_A3565STras, T007A5_n3565STras, T007A5_A3572STras, T007A5_n3572STras, T007A5_A3639STras,
               T007A5_n3639STras, T007A5_A3638STras, T007A5_n3638STras, T007A5_A3771STras, T007A5_n3771STras, T007A5_A42CveFteM, T007A5_A3PredioId, T007A5_A1063TipoO, T007A5_A1433Notar, T007A5_A1434Notar,
               T007A5_A2322Notar, T007A5_A2323Notar, T007A5_A2233Notar, T007A5_A1054Notar, T007A5_A1059Notar, T007A5_A3570STras, T007A5_n3570STras, T007A5_A1389STras, T007A5_A1392STras, T007A5_A3573STras,
               T007A5_n3573STras
               }
               , new Object[] {
               T007A6_A1378STras, T007A6_A1379STras, T007A6_A1541STras, T007A6_A1380STras, T007A6_A1411STras, T007A6_n1411STras, T007A6_A1400STras, T007A6_A1396STras, T007A6_A1397STras, T007A6_A1398STras,
               T007A6_A3555STras, T007A6_A1399STras, T007A6_A1542STras, T007A6_A1548STras, T007A6_A1550STras, T007A6_A1775STras, T007A6_A1410STras, T007A6_A3561STras, T007A6_n3561STras, T007A6_A3562STras,
               T007A6_n3562STras, T007A6_A3563STras, T007A6_n3563STras, T007A6_A3564STras, T007A6_n3564STras, T007A6_A3565STras, T007A6_n3565STras, T007A6_A3572STras, T007A6_n3572STras, T007A6_A3639STras,
               T007A6_n3639STras, T007A6_A3638STras, T007A6_n3638STras, T007A6_A3771STras, T007A6_n3771STras, T007A6_A42CveFteM, T007A6_A3PredioId, T007A6_A1063TipoO, T007A6_A1433Notar, T007A6_A1434Notar,
               T007A6_A2322Notar, T007A6_A2323Notar, T007A6_A2233Notar, T007A6_A1054Notar, T007A6_A1059Notar, T007A6_A3570STras, T007A6_n3570STras, T007A6_A1389STras, T007A6_A1392STras, T007A6_A3573STras,
               T007A6_n3573STras
               }
               , new Object[] {
               T007A7_A1287Predi, T007A7_A1288Predi, T007A7_A1289Predi, T007A7_A1290Predi, T007A7_A1291Predi, T007A7_A1292Predi, T007A7_A1293Predi, T007A7_A1106Predi, T007A7_A216Predio, T007A7_A1182Predi,
               T007A7_A1183Predi, T007A7_A1184Predi, T007A7_A620Predio, T007A7_A3160Predi, T007A7_n3160Predi, T007A7_A3159Predi, T007A7_n3159Predi, T007A7_A4199Predi, T007A7_n4199Predi, T007A7_A1240CvePe
               }
               , new Object[] {
               T007A8_A1294Predi, T007A8_n1294Predi
               }
               , new Object[] {
               T007A9_A1062TipoO, T007A9_A2303TipoO, T007A9_A1060TipoO
               }
               , new Object[] {
               T007A10_A1055Notar
               }
               , new Object[] {
               T007A11_A3571STras, T007A11_n3571STras
               }
               , new Object[] {
               T007A12_A1390STras, T007A12_n1390STras, T007A12_A1539STras, T007A12_n1539STras
               }
               , new Object[] {
               T007A13_A1412STras, T007A13_n1412STras, T007A13_A1540STras, T007A13_n1540STras
               }
               , new Object[] {
               T007A14_A1436Notar, T007A14_n1436Notar
               }
               , new Object[] {
               T007A15_A3574STras, T007A15_n3574STras
               }
               , new Object[] {
               T007A16_A1287Predi, T007A16_A1288Predi, T007A16_A1289Predi, T007A16_A1290Predi, T007A16_A1291Predi, T007A16_A1292Predi, T007A16_A1293Predi, T007A16_A1378STras, T007A16_A1379STras, T007A16_A1541STras,
               T007A16_A1380STras, T007A16_A1106Predi, T007A16_A216Predio, T007A16_A1182Predi, T007A16_A1183Predi, T007A16_A1184Predi, T007A16_A1411STras, T007A16_n1411STras, T007A16_A1400STras, T007A16_A620Predio,
               T007A16_A1390STras, T007A16_n1390STras, T007A16_A1539STras, T007A16_n1539STras, T007A16_A1436Notar, T007A16_n1436Notar, T007A16_A1055Notar, T007A16_A1412STras, T007A16_n1412STras, T007A16_A1540STras,
               T007A16_n1540STras, T007A16_A1396STras, T007A16_A1397STras, T007A16_A1398STras, T007A16_A3555STras, T007A16_A1062TipoO, T007A16_A2303TipoO, T007A16_A1399STras, T007A16_A1060TipoO, T007A16_A1542STras,
               T007A16_A1548STras, T007A16_A1550STras, T007A16_A1775STras, T007A16_A1410STras, T007A16_A3561STras, T007A16_n3561STras, T007A16_A3562STras, T007A16_n3562STras, T007A16_A3563STras, T007A16_n3563STras,
               T007A16_A3564STras, T007A16_n3564STras, T007A16_A3565STras, T007A16_n3565STras, T007A16_A3572STras, T007A16_n3572STras, T007A16_A3571STras, T007A16_n3571STras, T007A16_A3574STras, T007A16_n3574STras,
               T007A16_A3639STras, T007A16_n3639STras, T007A16_A3638STras, T007A16_n3638STras, T007A16_A1294Predi, T007A16_n1294Predi, T007A16_A3160Predi, T007A16_n3160Predi, T007A16_A3159Predi, T007A16_n3159Predi,
               T007A16_A4199Predi, T007A16_n4199Predi, T007A16_A3771STras, T007A16_n3771STras, T007A16_A42CveFteM, T007A16_A3PredioId, T007A16_A1240CvePe, T007A16_A1063TipoO, T007A16_A1433Notar, T007A16_A1434Notar,
               T007A16_A2322Notar, T007A16_A2323Notar, T007A16_A2233Notar, T007A16_A1054Notar, T007A16_A1059Notar, T007A16_A3570STras, T007A16_n3570STras, T007A16_A1389STras, T007A16_A1392STras, T007A16_A3573STras,
               T007A16_n3573STras
               }
               , new Object[] {
               T007A17_A1287Predi, T007A17_A1288Predi, T007A17_A1289Predi, T007A17_A1290Predi, T007A17_A1291Predi, T007A17_A1292Predi, T007A17_A1293Predi, T007A17_A1106Predi, T007A17_A216Predio, T007A17_A1182Predi,
               T007A17_A1183Predi, T007A17_A1184Predi, T007A17_A620Predio, T007A17_A3160Predi, T007A17_n3160Predi, T007A17_A3159Predi, T007A17_n3159Predi, T007A17_A4199Predi, T007A17_n4199Predi, T007A17_A1240CvePe
               }
               , new Object[] {
               T007A18_A1294Predi, T007A18_n1294Predi
               }
               , new Object[] {
               T007A19_A1062TipoO, T007A19_A2303TipoO, T007A19_A1060TipoO
               }
               , new Object[] {
               T007A20_A1055Notar
               }
               , new Object[] {
               T007A21_A3571STras, T007A21_n3571STras
               }
               , new Object[] {
               T007A22_A1390STras, T007A22_n1390STras, T007A22_A1539STras, T007A22_n1539STras
               }
               , new Object[] {
               T007A23_A1412STras, T007A23_n1412STras, T007A23_A1540STras, T007A23_n1540STras
               }
               , new Object[] {
               T007A24_A1436Notar, T007A24_n1436Notar
               }
               , new Object[] {
               T007A25_A3574STras, T007A25_n3574STras
               }
               , new Object[] {
               T007A26_A42CveFteM, T007A26_A1378STras
               }
               , new Object[] {
               T007A27_A1378STras, T007A27_A42CveFteM
               }
               , new Object[] {
               T007A28_A1378STras, T007A28_A42CveFteM
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007A32_A1287Predi, T007A32_A1288Predi, T007A32_A1289Predi, T007A32_A1290Predi, T007A32_A1291Predi, T007A32_A1292Predi, T007A32_A1293Predi, T007A32_A1106Predi, T007A32_A216Predio, T007A32_A1182Predi,
               T007A32_A1183Predi, T007A32_A1184Predi, T007A32_A620Predio, T007A32_A3160Predi, T007A32_n3160Predi, T007A32_A3159Predi, T007A32_n3159Predi, T007A32_A4199Predi, T007A32_n4199Predi, T007A32_A1240CvePe
               }
               , new Object[] {
               T007A33_A1294Predi, T007A33_n1294Predi
               }
               , new Object[] {
               T007A34_A1390STras, T007A34_n1390STras, T007A34_A1539STras, T007A34_n1539STras
               }
               , new Object[] {
               T007A35_A1436Notar, T007A35_n1436Notar
               }
               , new Object[] {
               T007A36_A1055Notar
               }
               , new Object[] {
               T007A37_A1412STras, T007A37_n1412STras, T007A37_A1540STras, T007A37_n1540STras
               }
               , new Object[] {
               T007A38_A1062TipoO, T007A38_A2303TipoO, T007A38_A1060TipoO
               }
               , new Object[] {
               T007A39_A3571STras, T007A39_n3571STras
               }
               , new Object[] {
               T007A40_A3574STras, T007A40_n3574STras
               }
               , new Object[] {
               T007A41_A42CveFteM, T007A41_A1378STras, T007A41_A4223Stras
               }
               , new Object[] {
               T007A42_A42CveFteM, T007A42_A1378STras, T007A42_A3653STras
               }
               , new Object[] {
               T007A43_A42CveFteM, T007A43_A1378STras
               }
               , new Object[] {
               T007A44_A1378STras, T007A44_A3608NomCo, T007A44_n3608NomCo, T007A44_A3609Perso, T007A44_A42CveFteM, T007A44_A3607CvePe
               }
               , new Object[] {
               T007A45_A3608NomCo, T007A45_n3608NomCo
               }
               , new Object[] {
               T007A46_A42CveFteM, T007A46_A1378STras, T007A46_A3607CvePe
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007A50_A3608NomCo, T007A50_n3608NomCo
               }
               , new Object[] {
               T007A51_A42CveFteM, T007A51_A1378STras, T007A51_A3607CvePe
               }
            }
         );
      }
   }
}
