/*
 * Holds the private state of the partial class nornemex, which derives from GXDataArea; this
 * declaration has no methods, only fields. The scalars are short, int, long, decimal, string,
 * DateTime and bool fields, and many share a numeric tag across prefixes, such as A2759SPago,
 * Z2759SPago and n2759SPago. String fields ending in _Internalname, _Jsonclick, _Name or _Caption
 * sit beside int fields ending in _Enabled or _Visible for the same page control. IDataReader
 * fields named T004K plus a number each come with typed arrays carrying the same prefix, one array
 * per tagged value. Because every field is private, only members of nornemex can read or write
 * this state.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Data;
using System.Web;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class nornemex : GXDataArea
	{
		#region private declarations
		/// <summary>
		/// The short fields run from here through i954SPagoP; a short spans -32,768 to 32,767, so
		/// an unchecked cast from int wraps, e.g. (short)32768 gives -32768, and each starts at 0
		/// until a member assigns it.
		/// </summary>
		private short GxWebError;
		private short gxajaxcallmode;
		/// <summary>
		/// A949Predio and A950Predio each have a same-tag bool (n949Predio, n950Predio), and every
		/// reader array set that holds one of them also holds a matching bool array, so copying the
		/// value from a row without its flag would leave the pair out of step.
		/// </summary>
		private short A949Predio;
		private short A950Predio;
		/// <summary>
		/// The tags 951 to 954 also appear as Z951SPagoP to Z954SPagoP, as i952SPagoP and
		/// i954SPagoP, and as short arrays of the T004K2, T004K3 and T004K7 readers, all with the
		/// same short type.
		/// </summary>
		private short A952SPagoP;
		private short A954SPagoP;
		private short A951SPagoP;
		private short A953SPagoP;
		/// <summary>
		/// The tags 2167 and 2002 appear only here and in i2167SPago and i2002SPago; no T004K
		/// reader array carries them.
		/// </summary>
		private short A2167SPago;
		private short A2002SPago;
		/// <summary>
		/// IsConfirmed, IsModified and AnyError are shorts rather than bools, so any test on them
		/// compares numbers, and all three start at 0.
		/// </summary>
		private short IsConfirmed;
		private short IsModified;
		private short AnyError;
		private short nKeyPressed;
		/// <summary>
		/// Each Z field here has the same type as the A field with the same tag, so a value can
		/// move between them with no conversion.
		/// </summary>
		private short Z951SPagoP;
		private short Z952SPagoP;
		private short Z953SPagoP;
		private short Z954SPagoP;
		private short Gx_BScreen;
		/// <summary>
		/// The AV-prefixed fields take no part in any T004K reader array; every reader array
		/// carries only A or n tags.
		/// </summary>
		private short AV30Ejerci;
		private short AV29Period;
		private short AV35Actual;
		private short AV36Actual;
		/// <summary>
		/// RcdFound73 shares the tag 73 with the string sMode73 declared further down.
		/// </summary>
		private short RcdFound73;
		private short AV39FechaE;
		private short wbTemp;
		/// <summary>
		/// Each i field has the type of the A field with the same tag; i1909SPago (string) and
		/// i1000SPago (DateTime) further down complete the set of six.
		/// </summary>
		private short i2167SPago;
		private short i2002SPago;
		private short i952SPagoP;
		private short i954SPagoP;
		/// <summary>
		/// A1240CvePe is an int, so it holds at most 2,147,483,647; the arrays that carry it in
		/// T004K4, T004K7, T004K8 and T004K16 are int[] as well.
		/// </summary>
		private int A1240CvePe;
		private int AV24GrupoT;
		private int AV23Tramit;
		private int trnEnded;
		/// <summary>
		/// The button flags are ints rather than bools and start at 0; the matching _Internalname
		/// and _Jsonclick strings for the same buttons are declared further down.
		/// </summary>
		private int bttBtn_enterbutton_Visible;
		private int bttBtn_enterbutton_Enabled;
		private int bttBtn_checkbutton_Visible;
		private int bttBtn_checkbutton_Enabled;
		private int bttImprimir_Visible;
		private int epEmbpage2_Visible;
		/// <summary>
		/// Each edt..._Enabled int here has a same-named _Internalname string and, for most
		/// controls, a _Jsonclick string below, so the state of one control is spread over two or
		/// three fields.
		/// </summary>
		private int edtavPusuariospase_Enabled;
		private int edtSPagoPredialImpuestoEvtevel_Enabled;
		private int edtSPagoPredialDescuentoEvtevel_Enabled;
		private int edtSPagoPredialImpuestoNetoEvtevel_Enabled;
		private int edtSPagoPredialAdicionalBaldio_Enabled;
		private int edtSPagoPredialActualizacionRalvavan_Enabled;
		private int edtSPagoPredialAdicionalPorcentaje_Enabled;
		private int edtSPagoPredialAdicional_Enabled;
		private int edtSPagoPredialRecargosRalvavan_Enabled;
		private int edtSPagoPredialRecargosDescuento_Enabled;
		private int edtSPagoPredialRecargosRalvavanPago_Enabled;
		private int edtSPagoPredialRequerimiento_Enabled;
		private int edtSPagoPredialRequerimientoDescuento_Enabled;
		private int edtSPagoPredialRequerimientoPago_Enabled;
		private int edtSPagoPredialEmbargo_Enabled;
		private int edtSPagoPredialEmbargoDescuento_Enabled;
		private int edtSPagoPredialEmbargoPago_Enabled;
		private int edtSPagoPredialMultaRalvavan_Enabled;
		private int edtSPagoPredialMultaDescuento_Enabled;
		private int edtSPagoPredialMultaPago_Enabled;
		private int edtSPagoPredialAdicionalMulta_Enabled;
		private int edtSPagoPredialRedondeoEvtevel_Enabled;
		private int edtSPagoPredialTotal_Enabled;
		private int edtSPagoPredialDescuentoMotivo_Enabled;
		private int edtavSalariominimoimporte_Enabled;
		private int edtSPagoPredialInicialEjercicio_Enabled;
		private int edtSPagoPredialFinalEjercicio_Enabled;
		private int edtRFCPersona_Enabled;
		private int edtPersonaDosMunicipio_Enabled;
		private int edtPersonaDosColonia_Enabled;
		/// <summary>
		/// A3514Perso is the only int among the 3508 to 3514 tags; the others are strings, and the
		/// reader arrays T004K5, T004K6, T004K9, T004K17 and T004K7 keep that split, int[] for 3514
		/// and string[] for the rest.
		/// </summary>
		private int A3514Perso;
		private int edtPersonaDosCodigoPostal_Enabled;
		private int edtPersonaDosCalle_Enabled;
		private int edtPersonaDosNumExt_Enabled;
		private int edtPersonaDosNumInt_Enabled;
		private int edtPersonaDosLetra_Enabled;
		/// <summary>
		/// Of the edt controls, only these three carry a _Visible int as well as an _Enabled int.
		/// </summary>
		private int edtPredioUltimoPeriodoPagado_Visible;
		private int edtPredioUltimoPeriodoPagado_Enabled;
		private int edtPredioUltimoEjericicioPagado_Visible;
		private int edtPredioUltimoEjericicioPagado_Enabled;
		private int edtSPagoPredialId_Visible;
		private int edtSPagoPredialId_Enabled;
		private int edtCveFteMT_Enabled;
		private int edtavCvecatastral_Enabled;
		private int edtPredioId_Enabled;
		private int edtPredioContribuyenteNombre_Enabled;
		private int edtPredioEvtevelDireccion_Enabled;
		private int edtPredioEvtevelColoniaNombre_Enabled;
		private int edtSPagoPredialFecha_Enabled;
		private int gxCalCtrlInc;
		private int Z3514Perso;
		private int A1295Predi;
		/// <summary>
		/// GX_JID and idxLst are plain int counters or indexes and start at 0 like every int field.
		/// </summary>
		private int GX_JID;
		private int idxLst;
		/// <summary>
		/// The long fields hold values beyond the int range, e.g. 3,000,000,000 fits a long but
		/// exceeds int.MaxValue of 2,147,483,647, so narrowing one of these to int can overflow;
		/// A859SPagoP and A3PredioId are also carried by long[] reader arrays.
		/// </summary>
		private long A3PredioId;
		private long AV19SPagoP;
		private long A859SPagoP;
		private long Z859SPagoP;
		private long Z3PredioId;
		/// <summary>
		/// The numeric suffixes of the GXt_ fields do not repeat across types: 7 and 8 belong to
		/// GXt_decimal7 and GXt_int8, and the GXt_char fields use the remaining numbers up to 32.
		/// </summary>
		private long GXt_int8;
		/// <summary>
		/// Money-like amounts are decimal, which stores base-ten digits exactly, so 0.1m + 0.2m
		/// equals 0.3m, whereas the same sum in double does not; each starts at 0m.
		/// </summary>
		private decimal A1727SPago;
		private decimal A2164SPago;
		private decimal A3926SPago;
		private decimal A2170SPago;
		private decimal A3927SPago;
		private decimal A3925SPago;
		private decimal A2003SPago;
		private decimal A1684SPago;
		private decimal A2004SPago;
		private decimal A1596SPago;
		private decimal A2005SPago;
		private decimal A2007SPago;
		private decimal A2011SPago;
		private decimal A2012SPago;
		private decimal A2008SPago;
		private decimal A2013SPago;
		private decimal A2014SPago;
		private decimal A2006SPago;
		private decimal A2009SPago;
		private decimal A2010SPago;
		private decimal A4038SPago;
		private decimal A3928SPago;
		private decimal A1109SPago;
		/// <summary>
		/// AV34Salari is the only AV field in this run of A decimals; AV44SalMin and AV41INDEJE,
		/// also decimals, follow near the end of the decimal block.
		/// </summary>
		private decimal AV34Salari;
		/// <summary>
		/// Z2164SPago and Z1109SPago pair with A2164SPago and A1109SPago, which no bool flag
		/// accompanies: the reader arrays for tags 2164 and 1109 have no n array either.
		/// </summary>
		private decimal Z2164SPago;
		private decimal Z1109SPago;
		/// <summary>
		/// Sixteen Z decimals with consecutive tags 2759 to 2774, matched one-to-one by the A
		/// decimals below and by the bools n2759SPago to n2774SPago.
		/// </summary>
		private decimal Z2759SPago;
		private decimal Z2760SPago;
		private decimal Z2761SPago;
		private decimal Z2762SPago;
		private decimal Z2763SPago;
		private decimal Z2764SPago;
		private decimal Z2765SPago;
		private decimal Z2766SPago;
		private decimal Z2767SPago;
		private decimal Z2768SPago;
		private decimal Z2769SPago;
		private decimal Z2770SPago;
		private decimal Z2771SPago;
		private decimal Z2772SPago;
		private decimal Z2773SPago;
		private decimal Z2774SPago;
		private decimal Z1727SPago;
		/// <summary>
		/// A2759SPago to A2774SPago each have a same-tag bool, and each of the T004K2, T004K3 and
		/// T004K7 readers carries all sixteen as decimal[] arrays plus sixteen bool[] arrays.
		/// </summary>
		private decimal A2759SPago;
		private decimal A2760SPago;
		private decimal A2761SPago;
		private decimal A2762SPago;
		private decimal A2763SPago;
		private decimal A2764SPago;
		private decimal A2765SPago;
		private decimal A2766SPago;
		private decimal A2767SPago;
		private decimal A2768SPago;
		private decimal A2769SPago;
		private decimal A2770SPago;
		private decimal A2771SPago;
		private decimal A2772SPago;
		private decimal A2773SPago;
		private decimal A2774SPago;
		/// <summary>
		/// A3929SPago through A2016SPago, like most decimals declared above A1109SPago, have no
		/// reader array with their tag, so no T004K array supplies their values.
		/// </summary>
		private decimal A3929SPago;
		private decimal A2224SPago;
		private decimal A1781SPago;
		private decimal A1780SPago;
		private decimal A1724SPago;
		private decimal A1725SPago;
		private decimal A985SPagoP;
		private decimal A2015SPago;
		private decimal A2016SPago;
		private decimal AV44SalMin;
		private decimal AV41INDEJE;
		/// <summary>
		/// GXt_decimal7 is the only decimal field with the GXt_ prefix.
		/// </summary>
		private decimal GXt_decimal7;
		/// <summary>
		/// String fields are reference types, so each starts as null, not as an empty string, until
		/// a member assigns it.
		/// </summary>
		private string sPrefix;
		private string scmdbuf;
		private string gxfirstwebparm;
		/// <summary>
		/// A42CveFteM travels with the long A859SPagoP: the T004K10, T004K11, T004K12 and T004K19
		/// readers carry exactly these two columns.
		/// </summary>
		private string AV18CveFte;
		private string A42CveFteM;
		private string Gx_mode;
		private string A1696Calif;
		private string A3874SPago;
		/// <summary>
		/// The lbl..._Name strings cover the same label set as the lbl..._Internalname and
		/// lbl..._Jsonclick strings declared further down.
		/// </summary>
		private string lblK2bpgmdesc_Name;
		private string lblTextblockspagopredialfecha_Name;
		private string lblTextblockspagopredialcvecatastral_Name;
		private string lblTextblockspagopredialcvecatast1_Name;
		private string lblTextblockpropietarioprediorazonsocial_Name;
		private string lblTextblockpropietarioprediorazo3_Name;
		private string lblTextblockpropietarioprediorazo2_Name;
		private string lblTextblockpropietarioprediorazo6_Name;
		private string lblTextblockpropietarioprediorazo4_Name;
		private string lblTextblockpropietarioprediorazo1_Name;
		private string lblTextblockpropietarioprediorazo5_Name;
		private string lblTextblockpropietarioprediorazo7_Name;
		private string lblTextblockpropietarioprediorazo8_Name;
		private string lblTextblockpropietarioprediorazo9_Name;
		private string lblTextblockpropietariopredioraz10_Name;
		private string lblTextblockspagopredialinicialejercicio_Name;
		private string lblTextblockspagopredialinicialpe1_Name;
		private string lblTextblockspagopredialfinalejercicio_Name;
		private string lblTextblockspagopredialfinalperiodo_Name;
		private string lblTextblockspagopredialinicialperiodo_Name;
		private string lblTextblockspagopredialinicialpe2_Name;
		private string lblTextblockspagopredialfinalejer1_Name;
		private string lblTextblockspagopredialimpuesto1_Name;
		private string lblTextblockspagopredialimpuesto2_Name;
		private string lblTextblockspagopredialimpuesto3_Name;
		private string lblTextblockspagopredialimpuesto4_Name;
		private string lblTbadiconalbaldio_Name;
		private string lblTextblockspagopredialactualiza1_Name;
		private string lblTextblockspagopredialactualiza2_Name;
		private string lblTextblockspagopredialrecargos3_Name;
		private string lblTextblockspagopredialrecargos4_Name;
		private string lblTextblockspagopredialrecargos5_Name;
		private string lblTextblockspagopredialrecargos6_Name;
		private string lblTextblockspagopredialrecargos8_Name;
		private string lblTextblockspagopredialrecargos7_Name;
		private string lblTextblockspagopredialtotal1_Name;
		/// <summary>
		/// PreviousTooltip and PreviousCaption start as null like the other strings.
		/// </summary>
		private string PreviousTooltip;
		private string PreviousCaption;
		private string GX_FocusControl;
		/// <summary>
		/// The _Internalname strings name page controls, and each typically has a matching
		/// _Jsonclick string beside it.
		/// </summary>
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
		private string bttBtn_enterbutton_Internalname;
		/// <summary>
		/// The enter button is the only button with a _Caption field; the only other _Caption
		/// fields are lblK2bpgmdesc_Caption and PreviousCaption.
		/// </summary>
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
		private string tblK2btabletrnminheight_Internalname;
		private string tblK2btabletrndatacontent_Internalname;
		private string epEmbpage2_Internalname;
		private string tblK2btabletrndataseparatorbottom_Internalname;
		private string tbltbl24_Internalname;
		/// <summary>
		/// epEmbpage1 has a _Source string but no _Visible flag, while epEmbpage2 has a _Visible
		/// int and no _Source string.
		/// </summary>
		private string epEmbpage1_Source;
		private string epEmbpage1_Internalname;
		private string tblK2btabletrngeneraldata_Internalname;
		private string smlStyle;
		private string edtavPusuariospase_Internalname;
		/// <summary>
		/// AV38pUsuar is declared beside the controls edtavPusuariospase_Internalname and
		/// edtavPusuariospase_Enabled, just as AV27TipoPa sits beside cmbavTipopase.
		/// </summary>
		private string AV38pUsuar;
		private string tblTable5_Internalname;
		private string lblTextblockspagopredialimpuesto1_Internalname;
		private string lblTextblockspagopredialimpuesto1_Jsonclick;
		private string lblTextblockspagopredialimpuesto2_Internalname;
		private string lblTextblockspagopredialimpuesto2_Jsonclick;
		private string lblTextblockspagopredialimpuesto3_Internalname;
		private string lblTextblockspagopredialimpuesto3_Jsonclick;
		private string lblTextblockspagopredialimpuesto4_Internalname;
		private string lblTextblockspagopredialimpuesto4_Jsonclick;
		private string edtSPagoPredialImpuestoEvtevel_Internalname;
		private string edtSPagoPredialImpuestoEvtevel_Jsonclick;
		private string edtSPagoPredialDescuentoEvtevel_Internalname;
		private string edtSPagoPredialDescuentoEvtevel_Jsonclick;
		private string edtSPagoPredialImpuestoNetoEvtevel_Internalname;
		private string edtSPagoPredialImpuestoNetoEvtevel_Jsonclick;
		private string lblTbadiconalbaldio_Internalname;
		private string lblTbadiconalbaldio_Jsonclick;
		private string edtSPagoPredialAdicionalBaldio_Internalname;
		private string edtSPagoPredialAdicionalBaldio_Jsonclick;
		private string lblTextblockspagopredialactualiza1_Internalname;
		private string lblTextblockspagopredialactualiza1_Jsonclick;
		private string edtSPagoPredialActualizacionRalvavan_Internalname;
		private string edtSPagoPredialActualizacionRalvavan_Jsonclick;
		private string lblTextblockspagopredialactualiza2_Internalname;
		private string lblTextblockspagopredialactualiza2_Jsonclick;
		private string edtSPagoPredialAdicionalPorcentaje_Internalname;
		private string edtSPagoPredialAdicionalPorcentaje_Jsonclick;
		private string edtSPagoPredialAdicional_Internalname;
		private string edtSPagoPredialAdicional_Jsonclick;
		private string lblTextblockspagopredialrecargos3_Internalname;
		private string lblTextblockspagopredialrecargos3_Jsonclick;
		private string edtSPagoPredialRecargosRalvavan_Internalname;
		private string edtSPagoPredialRecargosRalvavan_Jsonclick;
		private string edtSPagoPredialRecargosDescuento_Internalname;
		private string edtSPagoPredialRecargosDescuento_Jsonclick;
		private string edtSPagoPredialRecargosRalvavanPago_Internalname;
		private string edtSPagoPredialRecargosRalvavanPago_Jsonclick;
		private string lblTextblockspagopredialrecargos4_Internalname;
		private string lblTextblockspagopredialrecargos4_Jsonclick;
		private string edtSPagoPredialRequerimiento_Internalname;
		private string edtSPagoPredialRequerimiento_Jsonclick;
		private string edtSPagoPredialRequerimientoDescuento_Internalname;
		private string edtSPagoPredialRequerimientoDescuento_Jsonclick;
		private string edtSPagoPredialRequerimientoPago_Internalname;
		private string edtSPagoPredialRequerimientoPago_Jsonclick;
		private string lblTextblockspagopredialrecargos5_Internalname;
		private string lblTextblockspagopredialrecargos5_Jsonclick;
		private string edtSPagoPredialEmbargo_Internalname;
		private string edtSPagoPredialEmbargo_Jsonclick;
		private string edtSPagoPredialEmbargoDescuento_Internalname;
		private string edtSPagoPredialEmbargoDescuento_Jsonclick;
		private string edtSPagoPredialEmbargoPago_Internalname;
		private string edtSPagoPredialEmbargoPago_Jsonclick;
		private string lblTextblockspagopredialrecargos6_Internalname;
		private string lblTextblockspagopredialrecargos6_Jsonclick;
		private string edtSPagoPredialMultaRalvavan_Internalname;
		private string edtSPagoPredialMultaRalvavan_Jsonclick;
		private string edtSPagoPredialMultaDescuento_Internalname;
		private string edtSPagoPredialMultaDescuento_Jsonclick;
		private string edtSPagoPredialMultaPago_Internalname;
		private string edtSPagoPredialMultaPago_Jsonclick;
		private string lblTextblockspagopredialrecargos8_Internalname;
		private string lblTextblockspagopredialrecargos8_Jsonclick;
		private string edtSPagoPredialAdicionalMulta_Internalname;
		private string edtSPagoPredialAdicionalMulta_Jsonclick;
		private string lblTextblockspagopredialrecargos7_Internalname;
		private string lblTextblockspagopredialrecargos7_Jsonclick;
		private string edtSPagoPredialRedondeoEvtevel_Internalname;
		private string edtSPagoPredialRedondeoEvtevel_Jsonclick;
		private string lblTextblockspagopredialtotal1_Internalname;
		private string lblTextblockspagopredialtotal1_Jsonclick;
		private string edtSPagoPredialTotal_Internalname;
		private string edtSPagoPredialTotal_Jsonclick;
		private string tblTable1_Internalname;
		private string lblTextblockspagopredialfinalejer1_Internalname;
		private string lblTextblockspagopredialfinalejer1_Jsonclick;
		private string edtSPagoPredialDescuentoMotivo_Internalname;
		private string tbltbl66_Internalname;
		private string tblTable4_Internalname;
		private string lblTextblockspagopredialinicialperiodo_Internalname;
		private string lblTextblockspagopredialinicialperiodo_Jsonclick;
		private string AV27TipoPa;
		private string cmbavTipopase_Internalname;
		private string cmbavTipopase_Jsonclick;
		private string lblTextblockspagopredialinicialpe2_Internalname;
		private string lblTextblockspagopredialinicialpe2_Jsonclick;
		private string edtavSalariominimoimporte_Internalname;
		private string edtavSalariominimoimporte_Jsonclick;
		private string tblTable3_Internalname;
		private string lblTextblockspagopredialinicialejercicio_Internalname;
		private string lblTextblockspagopredialinicialejercicio_Jsonclick;
		private string edtSPagoPredialInicialEjercicio_Internalname;
		private string edtSPagoPredialInicialEjercicio_Jsonclick;
		private string lblTextblockspagopredialinicialpe1_Internalname;
		private string lblTextblockspagopredialinicialpe1_Jsonclick;
		private string cmbSPagoPredialInicialPeriodo_Internalname;
		private string cmbSPagoPredialInicialPeriodo_Jsonclick;
		private string lblTextblockspagopredialfinalejercicio_Internalname;
		private string lblTextblockspagopredialfinalejercicio_Jsonclick;
		private string edtSPagoPredialFinalEjercicio_Internalname;
		private string edtSPagoPredialFinalEjercicio_Jsonclick;
		private string lblTextblockspagopredialfinalperiodo_Internalname;
		private string lblTextblockspagopredialfinalperiodo_Jsonclick;
		private string cmbSPagoPredialFinalPeriodo_Internalname;
		private string cmbSPagoPredialFinalPeriodo_Jsonclick;
		private string tbltbl48_Internalname;
		private string lblTextblockpropietarioprediorazo6_Internalname;
		private string lblTextblockpropietarioprediorazo6_Jsonclick;
		private string edtRFCPersona_Internalname;
		private string edtRFCPersona_Jsonclick;
		private string lblTextblockpropietarioprediorazo4_Internalname;
		private string lblTextblockpropietarioprediorazo4_Jsonclick;
		private string edtPersonaDosMunicipio_Internalname;
		/// <summary>
		/// A3508Perso, A3509Perso and A3513Perso are declared among control names, while A3510Perso
		/// to A3512Perso appear in the later string group; all six are strings.
		/// </summary>
		private string A3508Perso;
		private string edtPersonaDosMunicipio_Jsonclick;
		private string lblTextblockpropietarioprediorazo1_Internalname;
		private string lblTextblockpropietarioprediorazo1_Jsonclick;
		private string edtPersonaDosColonia_Internalname;
		private string A3509Perso;
		private string edtPersonaDosColonia_Jsonclick;
		private string lblTextblockpropietarioprediorazo5_Internalname;
		private string lblTextblockpropietarioprediorazo5_Jsonclick;
		private string edtPersonaDosCodigoPostal_Internalname;
		private string edtPersonaDosCodigoPostal_Jsonclick;
		private string lblTextblockpropietarioprediorazo7_Internalname;
		private string lblTextblockpropietarioprediorazo7_Jsonclick;
		private string edtPersonaDosCalle_Internalname;
		private string edtPersonaDosCalle_Jsonclick;
		private string lblTextblockpropietarioprediorazo8_Internalname;
		private string lblTextblockpropietarioprediorazo8_Jsonclick;
		private string edtPersonaDosNumExt_Internalname;
		private string edtPersonaDosNumExt_Jsonclick;
		private string lblTextblockpropietarioprediorazo9_Internalname;
		private string lblTextblockpropietarioprediorazo9_Jsonclick;
		private string edtPersonaDosNumInt_Internalname;
		private string edtPersonaDosNumInt_Jsonclick;
		private string lblTextblockpropietariopredioraz10_Internalname;
		private string lblTextblockpropietariopredioraz10_Jsonclick;
		private string edtPersonaDosLetra_Internalname;
		private string A3513Perso;
		private string edtPersonaDosLetra_Jsonclick;
		private string tbltbl31_Internalname;
		private string edtPredioUltimoPeriodoPagado_Internalname;
		private string edtPredioUltimoPeriodoPagado_Jsonclick;
		private string edtPredioUltimoEjericicioPagado_Internalname;
		private string edtPredioUltimoEjericicioPagado_Jsonclick;
		private string edtSPagoPredialId_Internalname;
		private string edtSPagoPredialId_Jsonclick;
		private string edtCveFteMT_Internalname;
		private string edtCveFteMT_Jsonclick;
		private string lblTextblockspagopredialcvecatastral_Internalname;
		private string lblTextblockspagopredialcvecatastral_Jsonclick;
		private string edtavCvecatastral_Internalname;
		private string edtavCvecatastral_Jsonclick;
		/// <summary>
		/// imgPromptimage has a _Link string and no _Jsonclick string.
		/// </summary>
		private string imgPromptimage_Internalname;
		private string imgPromptimage_Link;
		private string lblTextblockspagopredialcvecatast1_Internalname;
		private string lblTextblockspagopredialcvecatast1_Jsonclick;
		private string edtPredioId_Internalname;
		private string edtPredioId_Jsonclick;
		private string lblTextblockpropietarioprediorazonsocial_Internalname;
		private string lblTextblockpropietarioprediorazonsocial_Jsonclick;
		private string edtPredioContribuyenteNombre_Internalname;
		private string A2080Predi;
		private string edtPredioContribuyenteNombre_Jsonclick;
		private string lblTextblockpropietarioprediorazo3_Internalname;
		private string lblTextblockpropietarioprediorazo3_Jsonclick;
		private string edtPredioEvtevelDireccion_Internalname;
		private string edtPredioEvtevelDireccion_Jsonclick;
		private string lblTextblockpropietarioprediorazo2_Internalname;
		private string lblTextblockpropietarioprediorazo2_Jsonclick;
		private string edtPredioEvtevelColoniaNombre_Internalname;
		private string A2091Predi;
		private string edtPredioEvtevelColoniaNombre_Jsonclick;
		private string tblTable2_Internalname;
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
		/// These Z strings take the same types as the A strings with matching tags.
		/// </summary>
		private string Z42CveFteM;
		private string Z3874SPago;
		private string Z1909SPago;
		private string Z3508Perso;
		private string Z3509Perso;
		private string Z3513Perso;
		/// <summary>
		/// A1909SPago has a companion bool n1909SPago, a Z1909SPago and an i1909SPago, and the
		/// T004K2, T004K3 and T004K7 readers carry it with a bool array.
		/// </summary>
		private string A1909SPago;
		private string A805Predio;
		private string A1809Predi;
		private string AV33Existe;
		private string A620Predio;
		private string A1182Predi;
		private string A1184Predi;
		private string AV46Pgmdes;
		/// <summary>
		/// sMode73 shares the tag 73 with the short RcdFound73.
		/// </summary>
		private string sMode73;
		/// <summary>
		/// sEvt, EvtGridId, EvtRowId and sEvtType are strings, null until assigned.
		/// </summary>
		private string sEvt;
		private string EvtGridId;
		private string EvtRowId;
		private string sEvtType;
		private string AV11K2BPgm;
		private string AV12K2BBtn;
		private string AV32Puerto;
		private string AV40ValTex;
		private string AV42ValOpc;
		private string AV43ExiPre;
		private string sDynURL;
		private string FormProcess;
		private string i1909SPago;
		/// <summary>
		/// The GXt_char fields, numbered from 1 to 32 but for 7 and 8, are strings that start as
		/// null.
		/// </summary>
		private string GXt_char10;
		private string GXt_char9;
		private string GXt_char6;
		private string GXt_char5;
		private string GXt_char4;
		private string GXt_char3;
		private string GXt_char2;
		private string GXt_char1;
		private string GXt_char11;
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
		/// <summary>
		/// DateTime is a struct, so these four fields never hold null and start at
		/// default(DateTime), which equals DateTime.MinValue.
		/// </summary>
		private DateTime A1000SPago;
		private DateTime Z1000SPago;
		private DateTime AV37FechaT;
		private DateTime i1000SPago;
		/// <summary>
		/// The bools named n plus a tag pair with the value of that tag; all start at false.
		/// </summary>
		private bool n949Predio;
		private bool n950Predio;
		private bool n1696Calif;
		private bool n3874SPago;
		/// <summary>
		/// wbErr, Gx_longc and addContentType are bools without a tag and start at false.
		/// </summary>
		private bool wbErr;
		private bool n1909SPago;
		private bool n2759SPago;
		private bool n2760SPago;
		private bool n2761SPago;
		private bool n2762SPago;
		private bool n2763SPago;
		private bool n2764SPago;
		private bool n2765SPago;
		private bool n2766SPago;
		private bool n2767SPago;
		private bool n2768SPago;
		private bool n2769SPago;
		private bool n2770SPago;
		private bool n2771SPago;
		private bool n2772SPago;
		private bool n2773SPago;
		private bool n2774SPago;
		private bool n2091Predi;
		private bool Gx_longc;
		private bool addContentType;
		/// <summary>
		/// A second block of string fields follows the bools; A1592SPago, A1179SPago and the 3510
		/// to 3512 tags here are carried by string[] reader arrays, A1245RFCPe among them.
		/// </summary>
		private string A1592SPago;
		private string AV13K2BUrl;
		private string Z1592SPago;
		private string AV31CveCat;
		private string A1245RFCPe;
		private string A3510Perso;
		private string A3511Perso;
		private string A3512Perso;
		private string A2093Predi;
		private string Z1179SPago;
		private string Z3510Perso;
		private string Z3511Perso;
		private string Z3512Perso;
		private string Z1245RFCPe;
		private string A1179SPago;
		private string A1106Predi;
		private string A1183Predi;
		/// <summary>
		/// AV22Solici, AV21Solici and AV25URL are null until assigned.
		/// </summary>
		private string AV22Solici;
		private string AV21Solici;
		private string AV25URL;
		/// <summary>
		/// Formheaderjscriptsrc and MasterPageObj are reference fields and null until assigned.
		/// </summary>
		private GxStringCollection Formheaderjscriptsrc;
		private GXMasterPage MasterPageObj;
		/// <summary>
		/// An IDataReader from System.Data is forward-only: each Read call advances one row and
		/// returns false once no rows remain.
		/// </summary>
		private IDataReader T004K2;
		private IDataReader T004K3;
		private IDataReader T004K4;
		private IDataReader T004K5;
		private IDataReader T004K6;
		/// <summary>
		/// dsDefault and pr_default are the data-store fields; like all reference fields they are
		/// null until assigned.
		/// </summary>
		private IGxDataStore dsDefault;
		/// <summary>
		/// Three of the four GXCombobox fields are declared together here; cmbCObjCtrl is the
		/// fourth.
		/// </summary>
		private GXCombobox cmbSPagoPredialInicialPeriodo;
		private GXCombobox cmbSPagoPredialFinalPeriodo;
		private GXCombobox cmbavTipopase;
		private IDataReader T004K7;
		private IDataStoreProvider pr_default;
		/// <summary>
		/// The T004K7 arrays carry every tag held by the T004K3, T004K4 and T004K6 arrays, each
		/// with the element type of the scalar field of the same name, e.g. long[] for A859SPagoP.
		/// </summary>
		private long[] T004K7_A859SPagoP;
		private decimal[] T004K7_A2164SPago;
		private decimal[] T004K7_A1109SPago;
		private DateTime[] T004K7_A1000SPago;
		private string[] T004K7_A1179SPago;
		private string[] T004K7_A620Predio;
		private string[] T004K7_A3508Perso;
		private string[] T004K7_A3509Perso;
		private string[] T004K7_A3510Perso;
		private string[] T004K7_A3511Perso;
		private string[] T004K7_A3512Perso;
		private string[] T004K7_A3513Perso;
		private int[] T004K7_A3514Perso;
		private string[] T004K7_A1245RFCPe;
		private string[] T004K7_A805Predio;
		private string[] T004K7_A1106Predi;
		private string[] T004K7_A2091Predi;
		private bool[] T004K7_n2091Predi;
		private string[] T004K7_A2093Predi;
		private string[] T004K7_A2080Predi;
		private int[] T004K7_A1295Predi;
		private string[] T004K7_A1182Predi;
		private string[] T004K7_A1183Predi;
		private string[] T004K7_A1184Predi;
		private short[] T004K7_A951SPagoP;
		private short[] T004K7_A952SPagoP;
		private short[] T004K7_A953SPagoP;
		private short[] T004K7_A954SPagoP;
		private short[] T004K7_A949Predio;
		private bool[] T004K7_n949Predio;
		private short[] T004K7_A950Predio;
		private bool[] T004K7_n950Predio;
		private string[] T004K7_A1592SPago;
		private string[] T004K7_A3874SPago;
		private bool[] T004K7_n3874SPago;
		private string[] T004K7_A1809Predi;
		private string[] T004K7_A1909SPago;
		private bool[] T004K7_n1909SPago;
		private decimal[] T004K7_A2759SPago;
		private bool[] T004K7_n2759SPago;
		private decimal[] T004K7_A2760SPago;
		private bool[] T004K7_n2760SPago;
		private decimal[] T004K7_A2761SPago;
		private bool[] T004K7_n2761SPago;
		private decimal[] T004K7_A2762SPago;
		private bool[] T004K7_n2762SPago;
		private decimal[] T004K7_A2763SPago;
		private bool[] T004K7_n2763SPago;
		private decimal[] T004K7_A2764SPago;
		private bool[] T004K7_n2764SPago;
		private decimal[] T004K7_A2765SPago;
		private bool[] T004K7_n2765SPago;
		private decimal[] T004K7_A2766SPago;
		private bool[] T004K7_n2766SPago;
		private decimal[] T004K7_A2767SPago;
		private bool[] T004K7_n2767SPago;
		private decimal[] T004K7_A2768SPago;
		private bool[] T004K7_n2768SPago;
		private decimal[] T004K7_A2769SPago;
		private bool[] T004K7_n2769SPago;
		private decimal[] T004K7_A2770SPago;
		private bool[] T004K7_n2770SPago;
		private decimal[] T004K7_A2771SPago;
		private bool[] T004K7_n2771SPago;
		private decimal[] T004K7_A2772SPago;
		private bool[] T004K7_n2772SPago;
		private decimal[] T004K7_A2773SPago;
		private bool[] T004K7_n2773SPago;
		private decimal[] T004K7_A2774SPago;
		private bool[] T004K7_n2774SPago;
		private decimal[] T004K7_A1727SPago;
		private string[] T004K7_A42CveFteM;
		private long[] T004K7_A3PredioId;
		private int[] T004K7_A1240CvePe;
		private string[] T004K7_A1696Calif;
		private bool[] T004K7_n1696Calif;
		/// <summary>
		/// T004K4 carries the same fifteen value tags as T004K8 and T004K16, with bool arrays for
		/// 2091, 949, 950 and 1696 in each.
		/// </summary>
		private string[] T004K4_A620Predio;
		private string[] T004K4_A805Predio;
		private string[] T004K4_A1106Predi;
		private string[] T004K4_A2091Predi;
		private bool[] T004K4_n2091Predi;
		private string[] T004K4_A2093Predi;
		private string[] T004K4_A2080Predi;
		private int[] T004K4_A1295Predi;
		private string[] T004K4_A1182Predi;
		private string[] T004K4_A1183Predi;
		private string[] T004K4_A1184Predi;
		private short[] T004K4_A949Predio;
		private bool[] T004K4_n949Predio;
		private short[] T004K4_A950Predio;
		private bool[] T004K4_n950Predio;
		private string[] T004K4_A1809Predi;
		private int[] T004K4_A1240CvePe;
		private string[] T004K4_A1696Calif;
		private bool[] T004K4_n1696Calif;
		/// <summary>
		/// T004K6 carries the same eight tags, 3508 to 3514 plus 1245, as T004K5, T004K9 and
		/// T004K17.
		/// </summary>
		private string[] T004K6_A3508Perso;
		private string[] T004K6_A3509Perso;
		private string[] T004K6_A3510Perso;
		private string[] T004K6_A3511Perso;
		private string[] T004K6_A3512Perso;
		private string[] T004K6_A3513Perso;
		private int[] T004K6_A3514Perso;
		private string[] T004K6_A1245RFCPe;
		/// <summary>
		/// T004K8 and its arrays mirror T004K4 column for column.
		/// </summary>
		private IDataReader T004K8;
		private string[] T004K8_A620Predio;
		private string[] T004K8_A805Predio;
		private string[] T004K8_A1106Predi;
		private string[] T004K8_A2091Predi;
		private bool[] T004K8_n2091Predi;
		private string[] T004K8_A2093Predi;
		private string[] T004K8_A2080Predi;
		private int[] T004K8_A1295Predi;
		private string[] T004K8_A1182Predi;
		private string[] T004K8_A1183Predi;
		private string[] T004K8_A1184Predi;
		private short[] T004K8_A949Predio;
		private bool[] T004K8_n949Predio;
		private short[] T004K8_A950Predio;
		private bool[] T004K8_n950Predio;
		private string[] T004K8_A1809Predi;
		private int[] T004K8_A1240CvePe;
		private string[] T004K8_A1696Calif;
		private bool[] T004K8_n1696Calif;
		/// <summary>
		/// T004K9 and its arrays mirror T004K6 column for column.
		/// </summary>
		private IDataReader T004K9;
		private string[] T004K9_A3508Perso;
		private string[] T004K9_A3509Perso;
		private string[] T004K9_A3510Perso;
		private string[] T004K9_A3511Perso;
		private string[] T004K9_A3512Perso;
		private string[] T004K9_A3513Perso;
		private int[] T004K9_A3514Perso;
		private string[] T004K9_A1245RFCPe;
		/// <summary>
		/// T004K10 carries just the string A42CveFteM and the long A859SPagoP.
		/// </summary>
		private IDataReader T004K10;
		private string[] T004K10_A42CveFteM;
		private long[] T004K10_A859SPagoP;
		/// <summary>
		/// T004K3 carries the same columns as T004K2: tag 859, the decimals 2164 and 1109, the
		/// DateTime 1000, strings, the shorts 951 to 954, tags 2759 to 2774 with flags, 1727, 42
		/// and 3.
		/// </summary>
		private long[] T004K3_A859SPagoP;
		private decimal[] T004K3_A2164SPago;
		private decimal[] T004K3_A1109SPago;
		private DateTime[] T004K3_A1000SPago;
		private string[] T004K3_A1179SPago;
		private short[] T004K3_A951SPagoP;
		private short[] T004K3_A952SPagoP;
		private short[] T004K3_A953SPagoP;
		private short[] T004K3_A954SPagoP;
		private string[] T004K3_A1592SPago;
		private string[] T004K3_A3874SPago;
		private bool[] T004K3_n3874SPago;
		private string[] T004K3_A1909SPago;
		private bool[] T004K3_n1909SPago;
		private decimal[] T004K3_A2759SPago;
		private bool[] T004K3_n2759SPago;
		private decimal[] T004K3_A2760SPago;
		private bool[] T004K3_n2760SPago;
		private decimal[] T004K3_A2761SPago;
		private bool[] T004K3_n2761SPago;
		private decimal[] T004K3_A2762SPago;
		private bool[] T004K3_n2762SPago;
		private decimal[] T004K3_A2763SPago;
		private bool[] T004K3_n2763SPago;
		private decimal[] T004K3_A2764SPago;
		private bool[] T004K3_n2764SPago;
		private decimal[] T004K3_A2765SPago;
		private bool[] T004K3_n2765SPago;
		private decimal[] T004K3_A2766SPago;
		private bool[] T004K3_n2766SPago;
		private decimal[] T004K3_A2767SPago;
		private bool[] T004K3_n2767SPago;
		private decimal[] T004K3_A2768SPago;
		private bool[] T004K3_n2768SPago;
		private decimal[] T004K3_A2769SPago;
		private bool[] T004K3_n2769SPago;
		private decimal[] T004K3_A2770SPago;
		private bool[] T004K3_n2770SPago;
		private decimal[] T004K3_A2771SPago;
		private bool[] T004K3_n2771SPago;
		private decimal[] T004K3_A2772SPago;
		private bool[] T004K3_n2772SPago;
		private decimal[] T004K3_A2773SPago;
		private bool[] T004K3_n2773SPago;
		private decimal[] T004K3_A2774SPago;
		private bool[] T004K3_n2774SPago;
		private decimal[] T004K3_A1727SPago;
		private string[] T004K3_A42CveFteM;
		private long[] T004K3_A3PredioId;
		/// <summary>
		/// T004K11 holds the same two columns as T004K10.
		/// </summary>
		private IDataReader T004K11;
		private string[] T004K11_A42CveFteM;
		private long[] T004K11_A859SPagoP;
		/// <summary>
		/// T004K12 holds the same two columns as T004K10.
		/// </summary>
		private IDataReader T004K12;
		private string[] T004K12_A42CveFteM;
		private long[] T004K12_A859SPagoP;
		/// <summary>
		/// T004K2 arrays match the T004K3 arrays one for one in name and element type.
		/// </summary>
		private long[] T004K2_A859SPagoP;
		private decimal[] T004K2_A2164SPago;
		private decimal[] T004K2_A1109SPago;
		private DateTime[] T004K2_A1000SPago;
		private string[] T004K2_A1179SPago;
		private short[] T004K2_A951SPagoP;
		private short[] T004K2_A952SPagoP;
		private short[] T004K2_A953SPagoP;
		private short[] T004K2_A954SPagoP;
		private string[] T004K2_A1592SPago;
		private string[] T004K2_A3874SPago;
		private bool[] T004K2_n3874SPago;
		private string[] T004K2_A1909SPago;
		private bool[] T004K2_n1909SPago;
		private decimal[] T004K2_A2759SPago;
		private bool[] T004K2_n2759SPago;
		private decimal[] T004K2_A2760SPago;
		private bool[] T004K2_n2760SPago;
		private decimal[] T004K2_A2761SPago;
		private bool[] T004K2_n2761SPago;
		private decimal[] T004K2_A2762SPago;
		private bool[] T004K2_n2762SPago;
		private decimal[] T004K2_A2763SPago;
		private bool[] T004K2_n2763SPago;
		private decimal[] T004K2_A2764SPago;
		private bool[] T004K2_n2764SPago;
		private decimal[] T004K2_A2765SPago;
		private bool[] T004K2_n2765SPago;
		private decimal[] T004K2_A2766SPago;
		private bool[] T004K2_n2766SPago;
		private decimal[] T004K2_A2767SPago;
		private bool[] T004K2_n2767SPago;
		private decimal[] T004K2_A2768SPago;
		private bool[] T004K2_n2768SPago;
		private decimal[] T004K2_A2769SPago;
		private bool[] T004K2_n2769SPago;
		private decimal[] T004K2_A2770SPago;
		private bool[] T004K2_n2770SPago;
		private decimal[] T004K2_A2771SPago;
		private bool[] T004K2_n2771SPago;
		private decimal[] T004K2_A2772SPago;
		private bool[] T004K2_n2772SPago;
		private decimal[] T004K2_A2773SPago;
		private bool[] T004K2_n2773SPago;
		private decimal[] T004K2_A2774SPago;
		private bool[] T004K2_n2774SPago;
		private decimal[] T004K2_A1727SPago;
		private string[] T004K2_A42CveFteM;
		private long[] T004K2_A3PredioId;
		/// <summary>
		/// T004K5 arrays match the T004K6 arrays one for one.
		/// </summary>
		private string[] T004K5_A3508Perso;
		private string[] T004K5_A3509Perso;
		private string[] T004K5_A3510Perso;
		private string[] T004K5_A3511Perso;
		private string[] T004K5_A3512Perso;
		private string[] T004K5_A3513Perso;
		private int[] T004K5_A3514Perso;
		private string[] T004K5_A1245RFCPe;
		/// <summary>
		/// T004K16 and its arrays mirror T004K4 column for column.
		/// </summary>
		private IDataReader T004K16;
		private string[] T004K16_A620Predio;
		private string[] T004K16_A805Predio;
		private string[] T004K16_A1106Predi;
		private string[] T004K16_A2091Predi;
		private bool[] T004K16_n2091Predi;
		private string[] T004K16_A2093Predi;
		private string[] T004K16_A2080Predi;
		private int[] T004K16_A1295Predi;
		private string[] T004K16_A1182Predi;
		private string[] T004K16_A1183Predi;
		private string[] T004K16_A1184Predi;
		private short[] T004K16_A949Predio;
		private bool[] T004K16_n949Predio;
		private short[] T004K16_A950Predio;
		private bool[] T004K16_n950Predio;
		private string[] T004K16_A1809Predi;
		private int[] T004K16_A1240CvePe;
		private string[] T004K16_A1696Calif;
		private bool[] T004K16_n1696Calif;
		/// <summary>
		/// T004K17 and its arrays mirror T004K6 column for column.
		/// </summary>
		private IDataReader T004K17;
		private string[] T004K17_A3508Perso;
		private string[] T004K17_A3509Perso;
		private string[] T004K17_A3510Perso;
		private string[] T004K17_A3511Perso;
		private string[] T004K17_A3512Perso;
		private string[] T004K17_A3513Perso;
		private int[] T004K17_A3514Perso;
		private string[] T004K17_A1245RFCPe;
		/// <summary>
		/// T004K19 holds the same two columns as T004K10.
		/// </summary>
		private IDataReader T004K19;
		private string[] T004K19_A42CveFteM;
		private long[] T004K19_A859SPagoP;
		private GXCombobox cmbCObjCtrl;
		/// <summary>
		/// AV26Server is an HTTP request object, AV14Contex an SdtContext and Form the GXWebForm;
		/// each is null until a member assigns it.
		/// </summary>
		private GxHttpRequest AV26Server;
		private SdtContext AV14Contex;
		private GXWebForm Form;
		#endregion
	}
}
