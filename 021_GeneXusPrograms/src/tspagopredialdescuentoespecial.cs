/*
 * Declares the private state of the partial GeneXus web class tspagopredialdescuentoespecial,
 * which derives from GXDataArea, together with one method, INITENV. The state is made up of scalar
 * values of short, int, long, decimal, string, DateTime and bool type, integer and string settings
 * for on-screen controls, IDataReader fields with typed arrays beside them, five GXCombobox
 * fields, and request, context and form objects. Many scalars share a numeric tag across prefixes,
 * so a value can move between a field, its same-tagged partners and a reader array of the same
 * type. No declaration has an initializer, so each field starts at its C# default. INITENV reads
 * only GxWebError and assigns nothing.
 */
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.WebControls;
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs {
	public partial class tspagopredialdescuentoespecial : GXDataArea
	{
		/// <summary>
		/// This is the only field the shown method reads: INITENV returns at once when it is
		/// nonzero. As a short with no initializer it starts at 0, so on a fresh instance the early
		/// return is not taken.
		/// </summary>
		private short GxWebError ;
		private short gxajaxcallmode ;
		/// <summary>
		/// These A-prefixed shorts share their numeric tag with other fields of the same type. For
		/// example, A951SPagoP, Z951SPagoP, T00488_A951SPagoP, T00483_A951SPagoP and
		/// T00482_A951SPagoP are all short. If one of them changes type, change the others too,
		/// because copying a wider value into a short needs an explicit cast.
		/// </summary>
		private short A949Predio ;
		private short A950Predio ;
		private short A952SPagoP ;
		private short A954SPagoP ;
		private short A951SPagoP ;
		private short A953SPagoP ;
		/// <summary>
		/// These three are shorts, not bools, so tests on them compare with numbers rather than
		/// true or false. Each starts at 0.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		/// <summary>
		/// The Z-prefixed shorts match A951SPagoP to A954SPagoP tag for tag and in the same short
		/// type, so a value copies between each pair without conversion.
		/// </summary>
		private short Z951SPagoP ;
		private short Z952SPagoP ;
		private short Z953SPagoP ;
		private short Z954SPagoP ;
		private short Gx_BScreen ;
		/// <summary>
		/// Unlike the A-prefixed values, these AV-prefixed shorts have no Z partner and no reader
		/// array with the same name.
		/// </summary>
		private short AV28Ejerci ;
		private short AV29Period ;
		private short AV32FinalE ;
		private short AV33FinalP ;
		/// <summary>
		/// RcdFound73 shares the tag 73 with the string sMode73 declared further down. Both start
		/// at their defaults, 0 and null.
		/// </summary>
		private short RcdFound73 ;
		private short AV36Modulo ;
		/// <summary>
		/// The GXt_ temporaries number across types: 1 to 6 and 10 to 32 are strings, 7 is this
		/// short, 8 is a decimal and 9 is a long. A new temporary needs a number that none of them
		/// uses.
		/// </summary>
		private short GXt_int7 ;
		private short wbTemp ;
		/// <summary>
		/// These i-prefixed shorts carry tags 952 and 954 and use the same type as A952SPagoP and
		/// A954SPagoP. The same holds for i1909SPago (string) and i1000SPago (DateTime) further
		/// down.
		/// </summary>
		private short i952SPagoP ;
		private short i954SPagoP ;
		/// <summary>
		/// A1240CvePe is an int, and each reader array with tag 1240 (in T00488, T00484, T00489 and
		/// T004819) is int[] to match.
		/// </summary>
		private int A1240CvePe ;
		private int AV24GrupoT ;
		private int AV23Tramit ;
		private int trnEnded ;
		/// <summary>
		/// Visible and enabled states are held as ints, one field per control and property. A
		/// control can have a _Visible field, an _Enabled field or both, as
		/// edtSPagoPredialDescuentoImporteFijo has. The label lblTextblockspagopredialimpuesto4 is
		/// the one label with a _Visible field.
		/// </summary>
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
		/// A1295Predi is an int matched by the int[] arrays with tag 1295 in T00488, T00484, T00489
		/// and T004819.
		/// </summary>
		private int A1295Predi ;
		private int GX_JID ;
		private int idxLst ;
		private int gxdynajaxindex ;
		/// <summary>
		/// A3PredioId and Z3PredioId match long[] arrays in T00488, T00483, T00482 and T004824.
		/// A859SPagoP and Z859SPagoP match long[] arrays in T00488, T00483 and T00482, and in the
		/// two-column sets T004813, T004814, T004815 and T004823.
		/// </summary>
		private long A3PredioId ;
		private long AV19SPagoP ;
		/// <summary>
		/// A1794SPago is paired with the bool n1794SPago and with Z1794SPago, all three bearing tag
		/// 1794.
		/// </summary>
		private long A1794SPago ;
		private long A859SPagoP ;
		private long Z859SPagoP ;
		private long Z3PredioId ;
		private long Z1794SPago ;
		private long GXt_int9 ;
		/// <summary>
		/// Decimal fields start at 0m. Tags 1591, 1109, 1586, 1587 and 4030 have both an A and a Z
		/// field, and readers T00488, T00483 and T00482 each carry a decimal[] array for all five.
		/// </summary>
		private decimal A1591SPago ;
		private decimal A4030SPago ;
		/// <summary>
		/// A965SPagoP, A977SPagoP, A983SPagoP, A1588SPago, A1589SPago, A1593SPago, A1376SPago,
		/// A1377SPago and A1796SPago have no Z partner and no reader array among these
		/// declarations.
		/// </summary>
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
		/// <summary>
		/// A4031SPago and A1936SPago each have an n-prefixed bool flag. They match decimal[] arrays
		/// in T00488, T00487, T004812 and T004822.
		/// </summary>
		private decimal A4031SPago ;
		private decimal Z1591SPago ;
		private decimal Z1109SPago ;
		private decimal Z1586SPago ;
		private decimal Z1587SPago ;
		private decimal Z4030SPago ;
		private decimal A1586SPago ;
		private decimal A1587SPago ;
		private decimal A1936SPago ;
		/// <summary>
		/// AV39ValorN and GXt_decimal8 are the two decimals outside the tagged A and Z groups.
		/// </summary>
		private decimal AV39ValorN ;
		private decimal GXt_decimal8 ;
		/// <summary>
		/// Strings with no initializer start as null, so reading one before it is assigned yields
		/// null.
		/// </summary>
		private string sPrefix ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		/// <summary>
		/// A42CveFteM and Z42CveFteM match string[] arrays in T00488, T00483, T00482, T004813,
		/// T004814, T004815, T004823 and T004824, which is more reader sets than any other tag.
		/// </summary>
		private string A42CveFteM ;
		private string Gx_mode ;
		private string A1293Predi ;
		private string AV18CveFte ;
		/// <summary>
		/// Each label with a _Name field here also has _Internalname and _Jsonclick strings of the
		/// same stem further down. lblK2bpgmdesc also has a _Caption.
		/// </summary>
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
		private string GX_FocusControl ;
		/// <summary>
		/// The _Internalname strings name controls and layout tables. The tbl-prefixed ones have no
		/// _Enabled or _Visible field.
		/// </summary>
		private string edtSPagoPredialFecha_Internalname ;
		private string tblK2btableportal_Internalname ;
		/// <summary>
		/// sStyleString, StyleString and smlStyle are three separate fields despite their close
		/// names, so edit the right one.
		/// </summary>
		private string sStyleString ;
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
		/// <summary>
		/// Of the buttons, only bttBtn_enterbutton has a _Caption string. Each of the four buttons
		/// has _Internalname and _Jsonclick strings.
		/// </summary>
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
		private string lblTextblockpropietarioprediorazo5_Internalname ;
		private string lblTextblockpropietarioprediorazo5_Jsonclick ;
		private string edtSPagoPredialDescuentoFteIngId_Internalname ;
		private string edtSPagoPredialDescuentoFteIngId_Jsonclick ;
		/// <summary>
		/// The numbers in these prompt image names, 1794 here and 3 further down, match the tags of
		/// A1794SPago and A3PredioId.
		/// </summary>
		private string imgprompt_42_1794_Internalname ;
		private string imgprompt_42_1794_Link ;
		private string edtSPagoPredialDescuentoFteIngDescripcion_Internalname ;
		/// <summary>
		/// A1795SPago is a data value declared among control names. It pairs with the flag
		/// n1795SPago and matches string[] arrays in T00488, T00487, T004812 and T004822.
		/// </summary>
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
		/// <summary>
		/// AV27TipoPa is declared beside the cmbavTipopase control strings and shares the stem
		/// Tipopa with that control.
		/// </summary>
		private string AV27TipoPa ;
		private string cmbavTipopase_Internalname ;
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
		private string dynSPagoPredialFinalEjercicio_Internalname ;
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
		private string edtSPagoPredialId_Internalname ;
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
		private string edtPredioCveCatastral_Jsonclick ;
		private string lblTextblockpropietarioprediorazonsocial_Internalname ;
		private string lblTextblockpropietarioprediorazonsocial_Jsonclick ;
		private string edtCvePersona_Internalname ;
		private string edtCvePersona_Jsonclick ;
		private string edtNombreCompletoPersona_Internalname ;
		private string edtNombreCompletoPersona_Jsonclick ;
		private string lblTextblockpropietarioprediorazo1_Internalname ;
		private string lblTextblockpropietarioprediorazo1_Jsonclick ;
		private string edtRFCPersona_Internalname ;
		private string edtRFCPersona_Jsonclick ;
		private string lblTextblockpropietarioprediorazo3_Internalname ;
		private string lblTextblockpropietarioprediorazo3_Jsonclick ;
		private string edtPredioCalle_Internalname ;
		/// <summary>
		/// A1182Predi and the A1184Predi further down are data strings set among control fields.
		/// Both match string[] arrays in T00488, T00484, T00489 and T004819.
		/// </summary>
		private string A1182Predi ;
		private string edtPredioCalle_Jsonclick ;
		private string lblTextblockspagopredialcvecatast2_Internalname ;
		private string lblTextblockspagopredialcvecatast2_Jsonclick ;
		private string edtPredioNumExt_Internalname ;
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
		private string edtSPagoPredialFecha_Jsonclick ;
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
		/// <summary>
		/// Z42CveFteM and Z1909SPago have the same string type as A42CveFteM and A1909SPago.
		/// </summary>
		private string Z42CveFteM ;
		private string Z1909SPago ;
		private string A1909SPago ;
		/// <summary>
		/// A1294Predi is paired with the flag n1294Predi. A805Predio and A1809Predi have no flag.
		/// </summary>
		private string A805Predio ;
		private string A1809Predi ;
		private string AV31EntroT ;
		private string A1294Predi ;
		private string AV43Pgmdes ;
		private string sMode73 ;
		/// <summary>
		/// These four strings have no initializer and start as null.
		/// </summary>
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string AV11K2BPgm ;
		private string AV12K2BBtn ;
		private string AV35Modulo ;
		private string AV37Modulo ;
		private string AV38ValorT ;
		private string AV40ACTSIS ;
		private string AV41Existe ;
		private string AV34Cobrar ;
		private string sDynURL ;
		private string FormProcess ;
		/// <summary>
		/// i1909SPago is a string, the same type as A1909SPago and Z1909SPago.
		/// </summary>
		private string i1909SPago ;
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
		private string GXt_char31 ;
		/// <summary>
		/// gxwrpcisep falls between GXt_char31 and GXt_char32 but carries no number, so it is not
		/// part of the GXt_ numbering.
		/// </summary>
		private string gxwrpcisep ;
		private string GXt_char32 ;
		/// <summary>
		/// DateTime fields start at DateTime.MinValue. A1000SPago, Z1000SPago and i1000SPago share
		/// tag 1000, matched by DateTime[] arrays in T00488, T00483 and T00482.
		/// </summary>
		private DateTime A1000SPago ;
		private DateTime Z1000SPago ;
		private DateTime i1000SPago ;
		/// <summary>
		/// Each n-prefixed bool shares its tag with an A-prefixed field: 949, 950, 4030, 1794,
		/// 1909, 1294, 1936, 1795 and 4031. Each starts false. Reader sets that carry one of these
		/// tags also declare a bool[] right after the value array, such as T00484_n949Predio after
		/// T00484_A949Predio.
		/// </summary>
		private bool n949Predio ;
		private bool n950Predio ;
		private bool n4030SPago ;
		private bool n1794SPago ;
		private bool wbErr ;
		private bool n1909SPago ;
		private bool n1294Predi ;
		private bool n1936SPago ;
		private bool n1795SPago ;
		private bool n4031SPago ;
		/// <summary>
		/// These bools start false.
		/// </summary>
		private bool Gx_longc ;
		private bool addContentType ;
		/// <summary>
		/// A1592SPago with Z1592SPago, and A1179SPago with Z1179SPago, match string[] arrays in
		/// T00488, T00483 and T00482.
		/// </summary>
		private string A1592SPago ;
		private string AV13K2BUrl ;
		private string Z1592SPago ;
		/// <summary>
		/// Tags 1287 to 1292, like 1293, appear in T00488, T00484, T00489, T004819 and T004824,
		/// which makes five reader sets per tag.
		/// </summary>
		private string A1287Predi ;
		private string A1288Predi ;
		private string A1289Predi ;
		private string A1290Predi ;
		private string A1291Predi ;
		private string A1292Predi ;
		/// <summary>
		/// A1261Nombr and A1245RFCPe are matched only by the two-column sets T00485, T004811 and
		/// T004820 and by the wide T00488 set.
		/// </summary>
		private string A1106Predi ;
		private string A1261Nombr ;
		private string A1245RFCPe ;
		private string A1183Predi ;
		private string Z1179SPago ;
		private string A1179SPago ;
		private string AV30Puerto ;
		private string AV22Solici ;
		private string AV21Solici ;
		private string AV25URL ;
		/// <summary>
		/// These three GxStringCollection fields start null until assigned.
		/// </summary>
		private GeneXus.Utils.GxStringCollection Formheaderjscriptsrc ;
		private GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr ;
		private GeneXus.Utils.GxStringCollection gxdynajaxctrldescr ;
		private GXMasterPage MasterPageObj ;
		/// <summary>
		/// T00482 through T00487 are declared here, and T00488 and the later readers further down.
		/// Each reader name is the prefix of the typed arrays declared for it.
		/// </summary>
		private IDataReader T00482 ;
		private IDataReader T00483 ;
		private IDataReader T00484 ;
		private IDataReader T00485 ;
		private IDataReader T00486 ;
		private IDataReader T00487 ;
		/// <summary>
		/// dsDefault and pr_default are the data store and provider fields. Both start null.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Four of the five GXCombobox fields; the fifth, cmbCObjCtrl, is declared further down.
		/// The four here each have an _Internalname string, and cmbCObjCtrl has none.
		/// </summary>
		private GXCombobox dynPredioColoniaId ;
		private GXCombobox dynSPagoPredialFinalEjercicio ;
		private GXCombobox cmbSPagoPredialFinalPeriodo ;
		private GXCombobox cmbavTipopase ;
		private IDataReader T00488 ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// T00488 has 49 arrays: 40 typed value arrays and 9 bool[] arrays. Each bool[] follows the
		/// value array with its tag, as in T00488_n1294Predi. The 40 value tags are exactly the
		/// union of T00482 (17), T00484 (17), T00485 (2), T00486 (1) and T00487 (3), and its 9
		/// flags are the 3, 2, 1 and 3 flags of T00482, T00484, T00486 and T00487. Keep T00488 in
		/// step when any of those sets changes.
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
		/// <summary>
		/// T00484 has 17 value arrays and 2 flags. It uses the same tags, types and order as T00489
		/// and T004819.
		/// </summary>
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
		/// <summary>
		/// T00486 has one string value and its flag. T004810 and T004821 repeat this shape.
		/// </summary>
		private string[] T00486_A1294Predi ;
		private bool[] T00486_n1294Predi ;
		/// <summary>
		/// T00485 has two string columns. T004811 and T004820 declare the same pair in the same
		/// order.
		/// </summary>
		private string[] T00485_A1261Nombr ;
		private string[] T00485_A1245RFCPe ;
		/// <summary>
		/// T00487 has a string and two decimals, each with a bool[] flag. T004812 and T004822 match
		/// it column for column.
		/// </summary>
		private string[] T00487_A1795SPago ;
		private bool[] T00487_n1795SPago ;
		private decimal[] T00487_A1936SPago ;
		private bool[] T00487_n1936SPago ;
		private decimal[] T00487_A4031SPago ;
		private bool[] T00487_n4031SPago ;
		private IDataReader T00489 ;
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
		private IDataReader T004810 ;
		private string[] T004810_A1294Predi ;
		private bool[] T004810_n1294Predi ;
		private IDataReader T004811 ;
		private string[] T004811_A1261Nombr ;
		private string[] T004811_A1245RFCPe ;
		private IDataReader T004812 ;
		private string[] T004812_A1795SPago ;
		private bool[] T004812_n1795SPago ;
		private decimal[] T004812_A1936SPago ;
		private bool[] T004812_n1936SPago ;
		private decimal[] T004812_A4031SPago ;
		private bool[] T004812_n4031SPago ;
		/// <summary>
		/// T004813 holds a string and a long with tags 42 and 859. T004814, T004815 and T004823
		/// declare the same pair.
		/// </summary>
		private IDataReader T004813 ;
		private string[] T004813_A42CveFteM ;
		private long[] T004813_A859SPagoP ;
		/// <summary>
		/// The arrays of T00483 have the same 17 value tags, 3 flags, types and order as those of
		/// T00482.
		/// </summary>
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
		private IDataReader T004814 ;
		private string[] T004814_A42CveFteM ;
		private long[] T004814_A859SPagoP ;
		private IDataReader T004815 ;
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
		private IDataReader T004819 ;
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
		private IDataReader T004820 ;
		private string[] T004820_A1261Nombr ;
		private string[] T004820_A1245RFCPe ;
		private IDataReader T004821 ;
		private string[] T004821_A1294Predi ;
		private bool[] T004821_n1294Predi ;
		private IDataReader T004822 ;
		private string[] T004822_A1795SPago ;
		private bool[] T004822_n1795SPago ;
		private decimal[] T004822_A1936SPago ;
		private bool[] T004822_n1936SPago ;
		private decimal[] T004822_A4031SPago ;
		private bool[] T004822_n4031SPago ;
		private IDataReader T004823 ;
		private string[] T004823_A42CveFteM ;
		private long[] T004823_A859SPagoP ;
		/// <summary>
		/// cmbCObjCtrl is the fifth GXCombobox.
		/// </summary>
		private GXCombobox cmbCObjCtrl ;
		/// <summary>
		/// T004824 has 10 value arrays (tags 1287 to 1293, 42, 3 and 1294) and one flag, for 1294.
		/// </summary>
		private IDataReader T004824 ;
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
		/// T004825 holds a short array tagged 3479 and a long array tagged 3478. No scalar field
		/// here carries those tags.
		/// </summary>
		private IDataReader T004825 ;
		private short[] T004825_A3479Ejerc ;
		private long[] T004825_A3478Ejerc ;
		/// <summary>
		/// AV26Server is typed as the GeneXus HTTP request wrapper and starts null.
		/// </summary>
		private GeneXus.Http.Server.GxHttpRequest AV26Server ;
		private SdtContext AV14Contex ;
		private GXWebForm Form ;
		/// <summary>
		/// INITENV takes no arguments and returns nothing. Its only effect is to read GxWebError.
		/// </summary>
		protected void INITENV( )
		{
			// A nonzero GxWebError leads to the early return. A value of 0 lets the method reach
			// its end. Neither path assigns any field.
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}
	}
}
