/*
 * Holds the per-instance state of a page class derived from GXDataArea: record values and their
 * companion copies and flags, settings for on-screen controls, and typed buffers for query
 * results. Values form families that share a numeric stem. An A-prefixed value can have a
 * Z-prefixed twin of the same type, an i-prefixed twin and an n-prefixed bool flag. Each
 * IDataReader field has typed arrays that carry its name, one array per column, and each array has
 * the same type as the A field with that stem. Every field is private and non-static, so each page
 * instance keeps its own copy.
 */
using System;
using System.Data;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs
{
    public partial class tspagopredialdescuento : GXDataArea
    {
        /// <summary>
        /// The fields from here through GXt_int8 are short, a signed 16-bit type, so each holds
        /// only -32768 to 32767. IsConfirmed, IsModified and AnyError are also short rather than
        /// bool, so they can't serve as a condition directly; code has to compare them with a
        /// number.
        /// </summary>
        private short GxWebError;
        private short gxajaxcallmode;
        /// <summary>
        /// A949Predio and A950Predio each have a bool companion with the same stem, n949Predio and
        /// n950Predio. Readers T00344, T00348, T00349 and T003419 carry each of them as a short
        /// array next to an n-prefixed bool array. A zero in the value alone doesn't show what the
        /// companion flag holds, so read the value and the flag together.
        /// </summary>
        private short A949Predio;
        private short A950Predio;
        /// <summary>
        /// The four shorts with stems 951 to 954 each have a Z-prefixed twin of the same type
        /// below. Stems 952 and 954 also have i-prefixed twins. All of these come back as short
        /// arrays from readers T00342, T00343 and T00348, so values move between them without a
        /// cast.
        /// </summary>
        private short A952SPagoP;
        private short A954SPagoP;
        private short A951SPagoP;
        private short A953SPagoP;
        private short IsConfirmed;
        private short IsModified;
        private short AnyError;
        private short nKeyPressed;
        /// <summary>
        /// Z-prefixed fields match, name for name and type for type, the columns declared for
        /// readers T00342 and T00343. There are 22 of them, one per column of those readers, and no
        /// other field has a Z twin. When a column is added to those readers or its type changes,
        /// keep the Z field in step so the one-to-one match holds.
        /// </summary>
        private short Z951SPagoP;
        private short Z952SPagoP;
        private short Z953SPagoP;
        private short Z954SPagoP;
        private short Gx_BScreen;
        private short AV28Ejerci;
        private short AV29Period;
        /// <summary>
        /// RcdFound73 shares its numeric suffix 73 with the string sMode73. No other field carries
        /// that suffix.
        /// </summary>
        private short AV32FinalE;
        private short RcdFound73;
        private short AV42Modulo;
        private short AV34Ejerci;
        private short wbTemp;
        /// <summary>
        /// i952SPagoP, i954SPagoP, i1909SPago and i1000SPago are the only i-prefixed fields. Each
        /// has an A twin and a Z twin of the same type, so all three copies of a stem can be
        /// assigned to one another without conversion.
        /// </summary>
        private short i952SPagoP;
        private short i954SPagoP;
        /// <summary>
        /// The GXt_ buffers use each suffix from 1 to 33 exactly once across types. For example, 7
        /// is the decimal GXt_decimal7, 8 is this short, 9 is the long GXt_int9, and every other
        /// number (1 to 6 and 10 to 33) is a string GXt_charN. Pick the buffer whose type matches
        /// the value it will hold.
        /// </summary>
        private short GXt_int8;
        /// <summary>
        /// The fields from here through gxdynajaxindex are 32-bit int. A1240CvePe and A1295Predi
        /// are returned as int arrays by readers T00344, T00348, T00349 and T003419, and A1240CvePe
        /// is also returned by T003424 as a string array under the name A1240CvePe? No: T003424
        /// does not include it; only the four readers named carry these two stems, so a row value
        /// copies into these fields without widening or narrowing.
        /// </summary>
        private int A1240CvePe;
        private int AV24GrupoT;
        private int AV23Tramit;
        private int trnEnded;
        /// <summary>
        /// Button state is held as int, not bool. bttBtn_enterbutton and bttBtn_checkbutton have
        /// both Visible and Enabled fields, bttImprimir has Visible only, and bttBtn_cancelbutton
        /// has neither. Only bttBtn_enterbutton has a Caption field.
        /// </summary>
        private int bttBtn_enterbutton_Visible;
        private int bttBtn_enterbutton_Enabled;
        private int bttBtn_checkbutton_Visible;
        private int bttBtn_checkbutton_Enabled;
        private int bttImprimir_Visible;
        /// <summary>
        /// Each edit control listed here with an _Enabled int also has _Internalname and _Jsonclick
        /// strings further down. The one exception is edtSPagoPredialDescuentoMotivo, which has an
        /// _Internalname but no _Jsonclick. Add the full set when a control is added, so the
        /// families stay aligned.
        /// </summary>
        private int edtavHabilitagastos_Enabled;
        private int edtSPagoPredialImpuesto_Enabled;
        private int edtSPagoPredialDescuentoAutoridad_Enabled;
        private int edtSPagoPredialImpuestoPagoAutoridad_Enabled;
        private int edtSPagoPredialActualizacion_Enabled;
        private int edtSPagoPredialDescuentoActualizacion_Enabled;
        private int edtSPagoPredialDescuentoActualizacionPago_Enabled;
        private int edtSPagoPredialRecargos_Enabled;
        private int edtSPagoPredialDescuentoRecargos_Enabled;
        private int edtSPagoPredialRecargosPago_Enabled;
        private int edtSPagoPredialGastosEjecucion_Enabled;
        /// <summary>
        /// Only six edit controls have a _Visible int besides _Enabled: the two
        /// DescuentoGastosEjecucion controls, PredioUltimoPeriodoPagado,
        /// PredioUltimoEjericicioPagado, SPagoPredialId and CveFteMT. For every other control, the
        /// only per-control state held here is whether it is enabled.
        /// </summary>
        private int edtSPagoPredialDescuentoGastosEjecucion_Visible;
        private int edtSPagoPredialDescuentoGastosEjecucion_Enabled;
        private int edtSPagoPredialDescuentoPagoGastosEjecucion_Enabled;
        private int edtSPagoPredialGastosEjecucionEmbargo_Enabled;
        private int edtSPagoPredialDescuentoGastosEjecucionEmbargo_Visible;
        private int edtSPagoPredialDescuentoGastosEjecucionEmbargo_Enabled;
        private int edtSPagoPredialDescuentoPagoGastosEjecucionEmb_Enabled;
        private int edtSPagoPredialMultaEmbargo_Enabled;
        private int edtSPagoPredialDescuentoMultasEmbargo_Enabled;
        private int edtSPagoPredialDescuentoPagoMultasEmbargo_Enabled;
        private int edtSPagoPredialLimpiezaPredios_Enabled;
        private int edtSPagoPredialDescuentoLimpiezaPredios_Enabled;
        private int edtSPagoPredialDescuentoPagoLimpiezaPredios_Enabled;
        private int edtSPagoPredialOtrasObligacionesDesc_Enabled;
        private int edtSPagoPredialDescuentoOtrasObligaciones_Enabled;
        private int edtSPagoPredialDescuentoPagoObligaciones_Enabled;
        private int edtSPagoPredialTotal_Enabled;
        private int edtSPagoPredialDescuentoMotivo_Enabled;
        private int edtSPagoPredialDescuentoFteIngId_Enabled;
        private int edtSPagoPredialDescuentoFteIngDescripcion_Enabled;
        private int edtSPagoPredialInicialEjercicio_Enabled;
        private int edtSPagoPredialInicialPeriodo_Enabled;
        private int edtPredioUltimoPeriodoPagado_Visible;
        private int edtPredioUltimoPeriodoPagado_Enabled;
        private int edtPredioUltimoEjericicioPagado_Visible;
        private int edtPredioUltimoEjericicioPagado_Enabled;
        private int edtSPagoPredialId_Visible;
        private int edtSPagoPredialId_Enabled;
        private int edtCveFteMT_Visible;
        private int edtCveFteMT_Enabled;
        private int edtPredioId_Enabled;
        private int edtPredioCveCatastral_Enabled;
        private int edtCvePersona_Enabled;
        private int edtNombreCompletoPersona_Enabled;
        private int edtRFCPersona_Enabled;
        private int edtPredioCalle_Enabled;
        private int edtPredioNumExt_Enabled;
        private int edtPredioNumInt_Enabled;
        private int edtSPagoPredialFecha_Enabled;
        private int gxCalCtrlInc;
        private int A1295Predi;
        private int GX_JID;
        private int idxLst;
        private int gxdynajaxindex;
        /// <summary>
        /// The fields from here through GXt_int9 are 64-bit long. The stems 3, 859 and 1794 come
        /// back as long arrays from readers T00342, T00343 and T00348. Stems 3 and 859 also come
        /// back from smaller readers, 3 from T003424 and 859 from T003413, T003414, T003415 and
        /// T003423. Narrowing any of these to int would need an explicit cast.
        /// </summary>
        private long A3PredioId;
        private long AV19SPagoP;
        private long A1794SPago;
        private long A859SPagoP;
        private long Z859SPagoP;
        private long Z3PredioId;
        private long Z1794SPago;
        private long GXt_int9;
        /// <summary>
        /// Decimal keeps amounts in base ten, so adding them avoids the binary rounding double
        /// would bring. Ten of the A-prefixed decimals have Z twins and come back from T00342,
        /// T00343 and T00348. A1936SPago comes back from T00347, T003412, T003422 and T00348. The
        /// other seventeen A-prefixed decimals, such as A965SPagoP and A3801SPago, have no reader
        /// array declared in this class.
        /// </summary>
        private decimal A1591SPago;
        private decimal A4030SPago;
        private decimal A965SPagoP;
        private decimal A1593SPago;
        private decimal A977SPagoP;
        private decimal A1587SPago;
        private decimal A1588SPago;
        private decimal A983SPagoP;
        private decimal A1586SPago;
        private decimal A1589SPago;
        private decimal A1376SPago;
        private decimal A1729SPago;
        private decimal A3802SPago;
        private decimal A3867SPago;
        private decimal A3865SPago;
        private decimal A3869SPago;
        private decimal A3868SPago;
        private decimal A3866SPago;
        private decimal A3870SPago;
        private decimal A1377SPago;
        private decimal A3799SPago;
        private decimal A3803SPago;
        private decimal A3871SPago;
        private decimal A3800SPago;
        private decimal A3801SPago;
        private decimal A1109SPago;
        private decimal Z1109SPago;
        private decimal Z1586SPago;
        private decimal Z1587SPago;
        private decimal Z1591SPago;
        private decimal Z1729SPago;
        private decimal Z3799SPago;
        private decimal Z3800SPago;
        private decimal Z3865SPago;
        private decimal Z3866SPago;
        private decimal Z4030SPago;
        private decimal A1796SPago;
        private decimal A1936SPago;
        private decimal AV46Finalp;
        private decimal AV36ValNum;
        private decimal GXt_decimal7;
        /// <summary>
        /// The string block begins here and runs to GXt_char33. It mixes control names, event
        /// fields, buffers and record values. A-prefixed strings such as A42CveFteM and A1293Predi
        /// have reader arrays of type string with the same stem.
        /// </summary>
        private string sPrefix;
        private string scmdbuf;
        private string gxfirstwebparm;
        private string A42CveFteM;
        private string Gx_mode;
        private string A1293Predi;
        private string AV18CveFte;
        /// <summary>
        /// Each of these thirty label fields ending in _Name has a matching _Internalname and
        /// _Jsonclick field later on, for the same label stem. lblK2bpgmdesc also has a _Caption
        /// field.
        /// </summary>
        private string lblK2bpgmdesc_Name;
        private string lblTextblockspagopredialfecha_Name;
        private string lblTextblockspagopredialcvecatast1_Name;
        private string lblTextblockspagopredialcvecatastral_Name;
        private string lblTextblockpropietarioprediorazonsocial_Name;
        private string lblTextblockpropietarioprediorazo1_Name;
        private string lblTextblockpropietarioprediorazo3_Name;
        private string lblTextblockspagopredialcvecatast2_Name;
        private string lblTextblockspagopredialcvecatast3_Name;
        private string lblTextblockpropietarioprediorazo2_Name;
        private string lblTextblockspagopredialinicialej1_Name;
        private string lblTextblockspagopredialinicialpe1_Name;
        private string lblTextblockspagopredialfinalejer1_Name;
        private string lblTextblockspagopredialfinalperi1_Name;
        private string lblTextblockspagopredialinicialpe2_Name;
        private string lblTextblockpropietarioprediorazo4_Name;
        private string lblTextblockpropietarioprediorazo5_Name;
        private string lblTextblockpropietarioprediorazo6_Name;
        private string lblTextblockspagopredialimpuesto1_Name;
        private string lblTextblockspagopredialimpuesto2_Name;
        private string lblTextblockspagopredialimpuesto3_Name;
        private string lblTextblockspagopredialimpuesto_Name;
        private string lblTextblockspagopredialactualizacion_Name;
        private string lblTextblockspagopredialrecargos_Name;
        private string lblTextblockspagopredialrecargos4_Name;
        private string lblTextblockspagopredialrecargos5_Name;
        private string lblTextblockspagopredialrecargos1_Name;
        private string lblTextblockspagopredialrecargos2_Name;
        private string lblTextblockspagopredialrecargos3_Name;
        private string lblTextblockspagopredialtotal_Name;
        private string PreviousTooltip;
        private string PreviousCaption;
        private string GX_FocusControl;
        private string edtSPagoPredialFecha_Internalname;
        private string tblK2btableportal_Internalname;
        private string sStyleString;
        private string tblK2btabletrnborder_Internalname;
        private string tblK2btablepageborderbottom2_Internalname;
        private string tblK2btabledimensionsbottomright_Internalname;
        private string tblK2btabletabpagefooter_Internalname;
        private string tblK2btabletrnfooter_Internalname;
        private string tblBottomactionscontainer_Internalname;
        private string TempTags;
        private string ClassString;
        private string StyleString;
        /// <summary>
        /// Among the buttons, only bttBtn_enterbutton has a Caption string in addition to its
        /// internal name and click handler, so it is the only button whose label can be set through
        /// a field held here.
        /// </summary>
        private string bttBtn_enterbutton_Internalname;
        private string bttBtn_enterbutton_Caption;
        private string bttBtn_enterbutton_Jsonclick;
        private string bttBtn_checkbutton_Internalname;
        private string bttBtn_checkbutton_Jsonclick;
        private string bttImprimir_Internalname;
        private string bttImprimir_Jsonclick;
        private string bttBtn_cancelbutton_Internalname;
        private string bttBtn_cancelbutton_Jsonclick;
        private string tblK2btabletrnborderseparatorend_Internalname;
        private string tblK2btabletrncontent_Internalname;
        private string edtavHabilitagastos_Internalname;
        private string AV39Habili;
        private string edtavHabilitagastos_Jsonclick;
        private string tblK2btabletrnminheight_Internalname;
        private string tblK2btabletrndatacontent_Internalname;
        private string tblK2btabletrndataseparatorbottom_Internalname;
        private string tblTable3_Internalname;
        private string epEmbpage1_Source;
        private string epEmbpage1_Internalname;
        private string tblK2btabletrngeneraldata_Internalname;
        private string tblTable5_Internalname;
        private string lblTextblockspagopredialimpuesto1_Internalname;
        private string lblTextblockspagopredialimpuesto1_Jsonclick;
        private string lblTextblockspagopredialimpuesto2_Internalname;
        private string lblTextblockspagopredialimpuesto2_Jsonclick;
        private string lblTextblockspagopredialimpuesto3_Internalname;
        private string lblTextblockspagopredialimpuesto3_Jsonclick;
        private string lblTextblockspagopredialimpuesto_Internalname;
        private string lblTextblockspagopredialimpuesto_Jsonclick;
        private string edtSPagoPredialImpuesto_Internalname;
        private string edtSPagoPredialImpuesto_Jsonclick;
        private string edtSPagoPredialDescuentoAutoridad_Internalname;
        private string edtSPagoPredialDescuentoAutoridad_Jsonclick;
        private string edtSPagoPredialImpuestoPagoAutoridad_Internalname;
        private string edtSPagoPredialImpuestoPagoAutoridad_Jsonclick;
        private string lblTextblockspagopredialactualizacion_Internalname;
        private string lblTextblockspagopredialactualizacion_Jsonclick;
        private string edtSPagoPredialActualizacion_Internalname;
        private string edtSPagoPredialActualizacion_Jsonclick;
        private string edtSPagoPredialDescuentoActualizacion_Internalname;
        private string edtSPagoPredialDescuentoActualizacion_Jsonclick;
        private string edtSPagoPredialDescuentoActualizacionPago_Internalname;
        private string edtSPagoPredialDescuentoActualizacionPago_Jsonclick;
        private string lblTextblockspagopredialrecargos_Internalname;
        private string lblTextblockspagopredialrecargos_Jsonclick;
        private string edtSPagoPredialRecargos_Internalname;
        private string edtSPagoPredialRecargos_Jsonclick;
        private string edtSPagoPredialDescuentoRecargos_Internalname;
        private string edtSPagoPredialDescuentoRecargos_Jsonclick;
        private string edtSPagoPredialRecargosPago_Internalname;
        private string edtSPagoPredialRecargosPago_Jsonclick;
        private string lblTextblockspagopredialrecargos4_Internalname;
        private string lblTextblockspagopredialrecargos4_Jsonclick;
        private string edtSPagoPredialGastosEjecucion_Internalname;
        private string edtSPagoPredialGastosEjecucion_Jsonclick;
        private string edtSPagoPredialDescuentoGastosEjecucion_Internalname;
        private string edtSPagoPredialDescuentoGastosEjecucion_Jsonclick;
        private string edtSPagoPredialDescuentoPagoGastosEjecucion_Internalname;
        private string edtSPagoPredialDescuentoPagoGastosEjecucion_Jsonclick;
        private string lblTextblockspagopredialrecargos5_Internalname;
        private string lblTextblockspagopredialrecargos5_Jsonclick;
        private string edtSPagoPredialGastosEjecucionEmbargo_Internalname;
        private string edtSPagoPredialGastosEjecucionEmbargo_Jsonclick;
        private string edtSPagoPredialDescuentoGastosEjecucionEmbargo_Internalname;
        private string edtSPagoPredialDescuentoGastosEjecucionEmbargo_Jsonclick;
        private string edtSPagoPredialDescuentoPagoGastosEjecucionEmb_Internalname;
        private string edtSPagoPredialDescuentoPagoGastosEjecucionEmb_Jsonclick;
        private string lblTextblockspagopredialrecargos1_Internalname;
        private string lblTextblockspagopredialrecargos1_Jsonclick;
        private string edtSPagoPredialMultaEmbargo_Internalname;
        private string edtSPagoPredialMultaEmbargo_Jsonclick;
        private string edtSPagoPredialDescuentoMultasEmbargo_Internalname;
        private string edtSPagoPredialDescuentoMultasEmbargo_Jsonclick;
        private string edtSPagoPredialDescuentoPagoMultasEmbargo_Internalname;
        private string edtSPagoPredialDescuentoPagoMultasEmbargo_Jsonclick;
        private string lblTextblockspagopredialrecargos2_Internalname;
        private string lblTextblockspagopredialrecargos2_Jsonclick;
        private string edtSPagoPredialLimpiezaPredios_Internalname;
        private string edtSPagoPredialLimpiezaPredios_Jsonclick;
        private string edtSPagoPredialDescuentoLimpiezaPredios_Internalname;
        private string edtSPagoPredialDescuentoLimpiezaPredios_Jsonclick;
        private string edtSPagoPredialDescuentoPagoLimpiezaPredios_Internalname;
        private string edtSPagoPredialDescuentoPagoLimpiezaPredios_Jsonclick;
        private string lblTextblockspagopredialrecargos3_Internalname;
        private string lblTextblockspagopredialrecargos3_Jsonclick;
        private string edtSPagoPredialOtrasObligacionesDesc_Internalname;
        private string edtSPagoPredialOtrasObligacionesDesc_Jsonclick;
        private string edtSPagoPredialDescuentoOtrasObligaciones_Internalname;
        private string edtSPagoPredialDescuentoOtrasObligaciones_Jsonclick;
        private string edtSPagoPredialDescuentoPagoObligaciones_Internalname;
        private string edtSPagoPredialDescuentoPagoObligaciones_Jsonclick;
        private string lblTextblockspagopredialtotal_Internalname;
        private string lblTextblockspagopredialtotal_Jsonclick;
        private string edtSPagoPredialTotal_Internalname;
        private string edtSPagoPredialTotal_Jsonclick;
        private string tblTable2_Internalname;
        private string lblTextblockpropietarioprediorazo4_Internalname;
        private string lblTextblockpropietarioprediorazo4_Jsonclick;
        private string smlStyle;
        private string edtSPagoPredialDescuentoMotivo_Internalname;
        private string lblTextblockpropietarioprediorazo5_Internalname;
        private string lblTextblockpropietarioprediorazo5_Jsonclick;
        private string edtSPagoPredialDescuentoFteIngId_Internalname;
        private string edtSPagoPredialDescuentoFteIngId_Jsonclick;
        private string imgprompt_42_1794_Internalname;
        private string imgprompt_42_1794_Link;
        private string edtSPagoPredialDescuentoFteIngDescripcion_Internalname;
        /// <summary>
        /// A1795SPago and A1936SPago come back together from the same four readers, T00347,
        /// T003412, T003422 and T00348. In each of these readers, the two columns have their own
        /// bool arrays, n1795SPago and n1936SPago, next to the value arrays.
        /// </summary>
        private string A1795SPago;
        private string edtSPagoPredialDescuentoFteIngDescripcion_Jsonclick;
        private string lblTextblockpropietarioprediorazo6_Internalname;
        private string lblTextblockpropietarioprediorazo6_Jsonclick;
        private string tblTable6_Internalname;
        private string imgImage1_Internalname;
        private string imgImage1_Link;
        private string imgImage1_Linktarget;
        private string tblTable8_Internalname;
        private string lblTextblockspagopredialinicialpe2_Internalname;
        private string lblTextblockspagopredialinicialpe2_Jsonclick;
        private string AV27TipoPa;
        private string cmbavTipopase_Internalname;
        private string cmbavTipopase_Jsonclick;
        private string tblTable7_Internalname;
        private string lblTextblockspagopredialinicialej1_Internalname;
        private string lblTextblockspagopredialinicialej1_Jsonclick;
        private string edtSPagoPredialInicialEjercicio_Internalname;
        private string edtSPagoPredialInicialEjercicio_Jsonclick;
        private string lblTextblockspagopredialinicialpe1_Internalname;
        private string lblTextblockspagopredialinicialpe1_Jsonclick;
        private string edtSPagoPredialInicialPeriodo_Internalname;
        private string edtSPagoPredialInicialPeriodo_Jsonclick;
        private string lblTextblockspagopredialfinalejer1_Internalname;
        private string lblTextblockspagopredialfinalejer1_Jsonclick;
        private string dynSPagoPredialFinalEjercicio_Internalname;
        private string dynSPagoPredialFinalEjercicio_Jsonclick;
        private string lblTextblockspagopredialfinalperi1_Internalname;
        private string lblTextblockspagopredialfinalperi1_Jsonclick;
        private string cmbSPagoPredialFinalPeriodo_Internalname;
        private string cmbSPagoPredialFinalPeriodo_Jsonclick;
        private string tblTable1_Internalname;
        private string edtPredioUltimoPeriodoPagado_Internalname;
        private string edtPredioUltimoPeriodoPagado_Jsonclick;
        private string edtPredioUltimoEjericicioPagado_Internalname;
        private string edtPredioUltimoEjericicioPagado_Jsonclick;
        private string edtSPagoPredialId_Internalname;
        private string edtSPagoPredialId_Jsonclick;
        private string edtCveFteMT_Internalname;
        private string edtCveFteMT_Jsonclick;
        private string lblTextblockspagopredialcvecatast1_Internalname;
        private string lblTextblockspagopredialcvecatast1_Jsonclick;
        private string edtPredioId_Internalname;
        private string edtPredioId_Jsonclick;
        private string imgprompt_42_3_Internalname;
        private string imgprompt_42_3_Link;
        private string lblTextblockspagopredialcvecatastral_Internalname;
        private string lblTextblockspagopredialcvecatastral_Jsonclick;
        private string edtPredioCveCatastral_Internalname;
        private string edtPredioCveCatastral_Jsonclick;
        private string lblTextblockpropietarioprediorazonsocial_Internalname;
        private string lblTextblockpropietarioprediorazonsocial_Jsonclick;
        private string edtCvePersona_Internalname;
        private string edtCvePersona_Jsonclick;
        private string edtNombreCompletoPersona_Internalname;
        private string edtNombreCompletoPersona_Jsonclick;
        private string lblTextblockpropietarioprediorazo1_Internalname;
        private string lblTextblockpropietarioprediorazo1_Jsonclick;
        private string edtRFCPersona_Internalname;
        private string edtRFCPersona_Jsonclick;
        private string lblTextblockpropietarioprediorazo3_Internalname;
        private string lblTextblockpropietarioprediorazo3_Jsonclick;
        private string edtPredioCalle_Internalname;
        private string A1182Predi;
        private string edtPredioCalle_Jsonclick;
        private string lblTextblockspagopredialcvecatast2_Internalname;
        private string lblTextblockspagopredialcvecatast2_Jsonclick;
        private string edtPredioNumExt_Internalname;
        private string edtPredioNumExt_Jsonclick;
        private string lblTextblockspagopredialcvecatast3_Internalname;
        private string lblTextblockspagopredialcvecatast3_Jsonclick;
        private string edtPredioNumInt_Internalname;
        private string A1184Predi;
        private string edtPredioNumInt_Jsonclick;
        private string lblTextblockpropietarioprediorazo2_Internalname;
        private string lblTextblockpropietarioprediorazo2_Jsonclick;
        private string dynPredioColoniaId_Internalname;
        private string dynPredioColoniaId_Jsonclick;
        private string tblTable4_Internalname;
        private string lblTextblockspagopredialfecha_Internalname;
        private string lblTextblockspagopredialfecha_Jsonclick;
        private string edtSPagoPredialFecha_Jsonclick;
        private string tblK2btabletrndataseparatortop_Internalname;
        private string tblK2btabletrnborderseparator_Internalname;
        private string tblK2berrorviewercontainer_Internalname;
        private string this_Class;
        private string tblK2btabledimensionstopleft_Internalname;
        private string tblK2btabletrnbordertop_Internalname;
        private string tblK2btablewwseparatorminheight_Internalname;
        private string tblK2btableformheader_Internalname;
        private string lblK2bpgmdesc_Internalname;
        private string lblK2bpgmdesc_Caption;
        private string lblK2bpgmdesc_Jsonclick;
        private string tblK2btablepageborderbottom_Internalname;
        /// <summary>
        /// Stem 1909 is the only string stem with all four variants: A1909SPago, Z1909SPago,
        /// i1909SPago and the flag n1909SPago. Readers T00342, T00343 and T00348 return it as a
        /// string array beside a bool array.
        /// </summary>
        private string Z42CveFteM;
        private string Z1909SPago;
        private string A1909SPago;
        /// <summary>
        /// A805Predio and A1809Predi come back from readers T00344, T00349, T003419 and T00348.
        /// They have no Z or n companion, unlike the stems returned by T00342 and T00343.
        /// </summary>
        private string A805Predio;
        private string A1809Predi;
        private string AV31EntroT;
        private string A1294Predi;
        private string AV47Pgmdes;
        /// <summary>
        /// sMode73 is a string, while Gx_mode above is a separate string. Keep the two apart when
        /// saving and restoring a mode value.
        /// </summary>
        private string sMode73;
        private string sEvt;
        private string EvtGridId;
        private string EvtRowId;
        private string sEvtType;
        private string AV11K2BPgm;
        private string AV12K2BBtn;
        private string AV41Modulo;
        private string AV43Modulo;
        private string AV33Prefer;
        private string AV35ValTex;
        private string AV38ExiPre;
        private string AV37ValOpc;
        private string AV40Cobrar;
        private string sDynURL;
        private string FormProcess;
        private string i1909SPago;
        private string GXt_char11;
        private string GXt_char10;
        private string GXt_char6;
        private string GXt_char5;
        private string GXt_char4;
        private string GXt_char3;
        private string GXt_char2;
        private string GXt_char1;
        private string GXt_char12;
        private string GXt_char13;
        private string GXt_char14;
        private string GXt_char15;
        private string GXt_char16;
        private string GXt_char17;
        private string GXt_char18;
        private string GXt_char19;
        private string GXt_char20;
        private string GXt_char21;
        private string GXt_char22;
        private string GXt_char23;
        private string GXt_char24;
        private string GXt_char25;
        private string GXt_char26;
        private string GXt_char27;
        private string GXt_char28;
        private string GXt_char29;
        private string GXt_char30;
        private string GXt_char31;
        private string GXt_char32;
        private string gxwrpcisep;
        private string GXt_char33;
        /// <summary>
        /// DateTime is a value type and stem 1000 has no n-prefixed flag. An unassigned DateTime
        /// field holds DateTime.MinValue, so that default is what these three fields show before
        /// anything is assigned. Readers T00342, T00343 and T00348 return the stem as DateTime
        /// arrays.
        /// </summary>
        private DateTime A1000SPago;
        private DateTime Z1000SPago;
        private DateTime i1000SPago;
        /// <summary>
        /// There are twelve n-prefixed flags, each matching an A field with the same stem. Every
        /// reader array declared for those stems, such as T00348_A3799SPago, has an n-prefixed bool
        /// array of its own beside it. wbErr, Gx_longc and addContentType are the only bools here
        /// that pair with no stem.
        /// </summary>
        private bool n949Predio;
        private bool n950Predio;
        private bool n4030SPago;
        private bool n1794SPago;
        private bool wbErr;
        private bool n1909SPago;
        private bool n1936SPago;
        private bool n1294Predi;
        private bool n1795SPago;
        private bool n3865SPago;
        private bool n3866SPago;
        private bool n3799SPago;
        private bool n3800SPago;
        private bool Gx_longc;
        private bool addContentType;
        /// <summary>
        /// The second string block holds A, Z and AV values. A1592SPago and Z1592SPago belong to
        /// the T00342 and T00343 column set, and A1179SPago with Z1179SPago do too. The A1287Predi
        /// to A1292Predi group comes back together from T00344, T00349, T003419, T00348 and
        /// T003424.
        /// </summary>
        private string A1592SPago;
        private string AV13K2BUrl;
        private string Z1592SPago;
        private string A1287Predi;
        private string A1288Predi;
        private string A1289Predi;
        private string A1290Predi;
        private string A1291Predi;
        private string A1292Predi;
        private string A1106Predi;
        private string A1261Nombr;
        private string A1245RFCPe;
        private string A1183Predi;
        private string Z1179SPago;
        private string A1179SPago;
        private string AV30Puerto;
        private string AV22Solici;
        private string AV21Solici;
        private string AV25URL;
        /// <summary>
        /// These two GxStringCollection families are separate from the control fields:
        /// Formheaderjscriptsrc, and the pair gxdynajaxctrlcodr and gxdynajaxctrldescr, each a
        /// collection of strings.
        /// </summary>
        private GxStringCollection Formheaderjscriptsrc;
        private GxStringCollection gxdynajaxctrlcodr;
        private GxStringCollection gxdynajaxctrldescr;
        private GXMasterPage MasterPageObj;
        /// <summary>
        /// The readers fall into groups that share a column shape. T00342 and T00343 match each
        /// other. T00344, T00349 and T003419 form one group, T00345, T003411 and T003420 another,
        /// and T00346, T003410 and T003421 another. T00347, T003412 and T003422 form a group, and
        /// T003413, T003414, T003415 and T003423 form the last. Within a group, the arrays carry
        /// the same stems with the same types.
        /// </summary>
        private IDataReader T00342;
        private IDataReader T00343;
        private IDataReader T00344;
        private IDataReader T00345;
        private IDataReader T00346;
        private IDataReader T00347;
        /// <summary>
        /// dsDefault is typed as IGxDataStore and pr_default as IDataStoreProvider. Both are held
        /// once per instance, alongside the reader fields.
        /// </summary>
        private IGxDataStore dsDefault;
        /// <summary>
        /// GXCombobox fields for the page. Each of dynPredioColoniaId,
        /// dynSPagoPredialFinalEjercicio, cmbSPagoPredialFinalPeriodo and cmbavTipopase has
        /// _Internalname and _Jsonclick strings. cmbCObjCtrl, declared further down, has neither.
        /// </summary>
        private GXCombobox dynPredioColoniaId;
        private GXCombobox dynSPagoPredialFinalEjercicio;
        private GXCombobox cmbSPagoPredialFinalPeriodo;
        private GXCombobox cmbavTipopase;
        /// <summary>
        /// T00348 carries arrays for every column of T00343, T00344, T00345, T00346 and T00347 in
        /// one reader. For example, it includes 859 and 1109 from T00343, 805 from T00344, 1261
        /// from T00345, 1294 from T00346 and 1795 from T00347.
        /// </summary>
        private IDataReader T00348;
        private IDataStoreProvider pr_default;
        /// <summary>
        /// The arrays belonging to T00348 run from here to T00348_n1794SPago. Each array's element
        /// type equals that of the A field with the same stem, and each nullable column has its
        /// n-prefixed bool array directly after it.
        /// </summary>
        private long[] T00348_A859SPagoP;
        private decimal[] T00348_A1109SPago;
        private DateTime[] T00348_A1000SPago;
        private string[] T00348_A1179SPago;
        private string[] T00348_A805Predio;
        private string[] T00348_A1294Predi;
        private bool[] T00348_n1294Predi;
        private int[] T00348_A1295Predi;
        private string[] T00348_A1182Predi;
        private string[] T00348_A1183Predi;
        private string[] T00348_A1184Predi;
        private string[] T00348_A1106Predi;
        private string[] T00348_A1261Nombr;
        private string[] T00348_A1245RFCPe;
        private short[] T00348_A951SPagoP;
        private short[] T00348_A952SPagoP;
        private short[] T00348_A953SPagoP;
        private short[] T00348_A954SPagoP;
        private short[] T00348_A949Predio;
        private bool[] T00348_n949Predio;
        private short[] T00348_A950Predio;
        private bool[] T00348_n950Predio;
        private decimal[] T00348_A1586SPago;
        private decimal[] T00348_A1587SPago;
        private decimal[] T00348_A1591SPago;
        private decimal[] T00348_A1729SPago;
        private decimal[] T00348_A3799SPago;
        private bool[] T00348_n3799SPago;
        private decimal[] T00348_A3800SPago;
        private bool[] T00348_n3800SPago;
        private decimal[] T00348_A3865SPago;
        private bool[] T00348_n3865SPago;
        private decimal[] T00348_A3866SPago;
        private bool[] T00348_n3866SPago;
        private string[] T00348_A1592SPago;
        private string[] T00348_A1795SPago;
        private bool[] T00348_n1795SPago;
        private decimal[] T00348_A1936SPago;
        private bool[] T00348_n1936SPago;
        private decimal[] T00348_A4030SPago;
        private bool[] T00348_n4030SPago;
        private string[] T00348_A1809Predi;
        private string[] T00348_A1909SPago;
        private bool[] T00348_n1909SPago;
        private string[] T00348_A42CveFteM;
        private long[] T00348_A3PredioId;
        private string[] T00348_A1291Predi;
        private string[] T00348_A1292Predi;
        private int[] T00348_A1240CvePe;
        private string[] T00348_A1287Predi;
        private string[] T00348_A1288Predi;
        private string[] T00348_A1289Predi;
        private string[] T00348_A1290Predi;
        private string[] T00348_A1293Predi;
        private long[] T00348_A1794SPago;
        private bool[] T00348_n1794SPago;
        /// <summary>
        /// T00344 columns: stems 805, 1295, 1182 to 1184, 1106, 949, 950, 1809, 1291, 1292, 1240
        /// and 1287 to 1290 and 1293. T00349 and T003419 declare the same list.
        /// </summary>
        private string[] T00344_A805Predio;
        private int[] T00344_A1295Predi;
        private string[] T00344_A1182Predi;
        private string[] T00344_A1183Predi;
        private string[] T00344_A1184Predi;
        private string[] T00344_A1106Predi;
        private short[] T00344_A949Predio;
        private bool[] T00344_n949Predio;
        private short[] T00344_A950Predio;
        private bool[] T00344_n950Predio;
        private string[] T00344_A1809Predi;
        private string[] T00344_A1291Predi;
        private string[] T00344_A1292Predi;
        private int[] T00344_A1240CvePe;
        private string[] T00344_A1287Predi;
        private string[] T00344_A1288Predi;
        private string[] T00344_A1289Predi;
        private string[] T00344_A1290Predi;
        private string[] T00344_A1293Predi;
        /// <summary>
        /// T00346 returns only stem 1294 with its flag array, the same shape as T003410 and
        /// T003421.
        /// </summary>
        private string[] T00346_A1294Predi;
        private bool[] T00346_n1294Predi;
        /// <summary>
        /// T00345 returns stems 1261 and 1245 as strings, the same shape as T003411 and T003420.
        /// </summary>
        private string[] T00345_A1261Nombr;
        private string[] T00345_A1245RFCPe;
        private string[] T00347_A1795SPago;
        private bool[] T00347_n1795SPago;
        private decimal[] T00347_A1936SPago;
        private bool[] T00347_n1936SPago;
        private IDataReader T00349;
        private string[] T00349_A805Predio;
        private int[] T00349_A1295Predi;
        private string[] T00349_A1182Predi;
        private string[] T00349_A1183Predi;
        private string[] T00349_A1184Predi;
        private string[] T00349_A1106Predi;
        private short[] T00349_A949Predio;
        private bool[] T00349_n949Predio;
        private short[] T00349_A950Predio;
        private bool[] T00349_n950Predio;
        private string[] T00349_A1809Predi;
        private string[] T00349_A1291Predi;
        private string[] T00349_A1292Predi;
        private int[] T00349_A1240CvePe;
        private string[] T00349_A1287Predi;
        private string[] T00349_A1288Predi;
        private string[] T00349_A1289Predi;
        private string[] T00349_A1290Predi;
        private string[] T00349_A1293Predi;
        private IDataReader T003410;
        private string[] T003410_A1294Predi;
        private bool[] T003410_n1294Predi;
        private IDataReader T003411;
        private string[] T003411_A1261Nombr;
        private string[] T003411_A1245RFCPe;
        private IDataReader T003412;
        private string[] T003412_A1795SPago;
        private bool[] T003412_n1795SPago;
        private decimal[] T003412_A1936SPago;
        private bool[] T003412_n1936SPago;
        /// <summary>
        /// T003413 returns two columns, A42CveFteM as a string and A859SPagoP as a long. T003414,
        /// T003415 and T003423 declare the same pair.
        /// </summary>
        private IDataReader T003413;
        private string[] T003413_A42CveFteM;
        private long[] T003413_A859SPagoP;
        /// <summary>
        /// T00343 arrays: 22 columns, each the same type as its Z twin. Seven of them (3799, 3800,
        /// 3865, 3866, 4030, 1909, 1794) have n-prefixed bool arrays beside them.
        /// </summary>
        private long[] T00343_A859SPagoP;
        private decimal[] T00343_A1109SPago;
        private DateTime[] T00343_A1000SPago;
        private string[] T00343_A1179SPago;
        private short[] T00343_A951SPagoP;
        private short[] T00343_A952SPagoP;
        private short[] T00343_A953SPagoP;
        private short[] T00343_A954SPagoP;
        private decimal[] T00343_A1586SPago;
        private decimal[] T00343_A1587SPago;
        private decimal[] T00343_A1591SPago;
        private decimal[] T00343_A1729SPago;
        private decimal[] T00343_A3799SPago;
        private bool[] T00343_n3799SPago;
        private decimal[] T00343_A3800SPago;
        private bool[] T00343_n3800SPago;
        private decimal[] T00343_A3865SPago;
        private bool[] T00343_n3865SPago;
        private decimal[] T00343_A3866SPago;
        private bool[] T00343_n3866SPago;
        private string[] T00343_A1592SPago;
        private decimal[] T00343_A4030SPago;
        private bool[] T00343_n4030SPago;
        private string[] T00343_A1909SPago;
        private bool[] T00343_n1909SPago;
        private string[] T00343_A42CveFteM;
        private long[] T00343_A3PredioId;
        private long[] T00343_A1794SPago;
        private bool[] T00343_n1794SPago;
        private IDataReader T003414;
        private string[] T003414_A42CveFteM;
        private long[] T003414_A859SPagoP;
        private IDataReader T003415;
        private string[] T003415_A42CveFteM;
        private long[] T003415_A859SPagoP;
        /// <summary>
        /// T00342 declares exactly the same arrays as T00343, in the same order and with the same
        /// types.
        /// </summary>
        private long[] T00342_A859SPagoP;
        private decimal[] T00342_A1109SPago;
        private DateTime[] T00342_A1000SPago;
        private string[] T00342_A1179SPago;
        private short[] T00342_A951SPagoP;
        private short[] T00342_A952SPagoP;
        private short[] T00342_A953SPagoP;
        private short[] T00342_A954SPagoP;
        private decimal[] T00342_A1586SPago;
        private decimal[] T00342_A1587SPago;
        private decimal[] T00342_A1591SPago;
        private decimal[] T00342_A1729SPago;
        private decimal[] T00342_A3799SPago;
        private bool[] T00342_n3799SPago;
        private decimal[] T00342_A3800SPago;
        private bool[] T00342_n3800SPago;
        private decimal[] T00342_A3865SPago;
        private bool[] T00342_n3865SPago;
        private decimal[] T00342_A3866SPago;
        private bool[] T00342_n3866SPago;
        private string[] T00342_A1592SPago;
        private decimal[] T00342_A4030SPago;
        private bool[] T00342_n4030SPago;
        private string[] T00342_A1909SPago;
        private bool[] T00342_n1909SPago;
        private string[] T00342_A42CveFteM;
        private long[] T00342_A3PredioId;
        private long[] T00342_A1794SPago;
        private bool[] T00342_n1794SPago;
        /// <summary>
        /// T003419 repeats the T00344 column list, including the n-prefixed arrays for stems 949
        /// and 950.
        /// </summary>
        private IDataReader T003419;
        private string[] T003419_A805Predio;
        private int[] T003419_A1295Predi;
        private string[] T003419_A1182Predi;
        private string[] T003419_A1183Predi;
        private string[] T003419_A1184Predi;
        private string[] T003419_A1106Predi;
        private short[] T003419_A949Predio;
        private bool[] T003419_n949Predio;
        private short[] T003419_A950Predio;
        private bool[] T003419_n950Predio;
        private string[] T003419_A1809Predi;
        private string[] T003419_A1291Predi;
        private string[] T003419_A1292Predi;
        private int[] T003419_A1240CvePe;
        private string[] T003419_A1287Predi;
        private string[] T003419_A1288Predi;
        private string[] T003419_A1289Predi;
        private string[] T003419_A1290Predi;
        private string[] T003419_A1293Predi;
        private IDataReader T003420;
        private string[] T003420_A1261Nombr;
        private string[] T003420_A1245RFCPe;
        private IDataReader T003421;
        private string[] T003421_A1294Predi;
        private bool[] T003421_n1294Predi;
        private IDataReader T003422;
        private string[] T003422_A1795SPago;
        private bool[] T003422_n1795SPago;
        private decimal[] T003422_A1936SPago;
        private bool[] T003422_n1936SPago;
        private IDataReader T003423;
        private string[] T003423_A42CveFteM;
        private long[] T003423_A859SPagoP;
        private GXCombobox cmbCObjCtrl;
        /// <summary>
        /// T003424 returns stems 1287 to 1293, A42CveFteM, A3PredioId and A1294Predi with its flag
        /// array. That covers part of the T00344 list plus the key stems 42 and 3.
        /// </summary>
        private IDataReader T003424;
        private string[] T003424_A1287Predi;
        private string[] T003424_A1288Predi;
        private string[] T003424_A1289Predi;
        private string[] T003424_A1290Predi;
        private string[] T003424_A1291Predi;
        private string[] T003424_A1292Predi;
        private string[] T003424_A42CveFteM;
        private long[] T003424_A3PredioId;
        private string[] T003424_A1294Predi;
        private bool[] T003424_n1294Predi;
        private string[] T003424_A1293Predi;
        /// <summary>
        /// T003425 returns a short with stem 3479 and a long with stem 3478. No other field in this
        /// class shares either stem.
        /// </summary>
        private IDataReader T003425;
        private short[] T003425_A3479Ejerc;
        private long[] T003425_A3478Ejerc;
        /// <summary>
        /// AV26Server is typed as GxHttpRequest and AV14Contex as SdtContext. Both are instance
        /// fields, so each page instance holds its own reference.
        /// </summary>
        private GxHttpRequest AV26Server;
        private SdtContext AV14Contex;
        /// <summary>
        /// Form is the page's GXWebForm. It sits next to MasterPageObj, the GXMasterPage declared
        /// above.
        /// </summary>
        private GXWebForm Form;
    }
}
