/*
 * Declares the instance state of a page class derived from GXDataArea: attribute values, their Z-
 * and i-prefixed copies, nullability flags, screen-control properties, data readers with their
 * column arrays, and helper objects. The fields fall into prefix groups whose types match one to
 * one: an A-prefixed field such as A951SPagoP (short) has Z951SPagoP (short) and T00807_A951SPagoP
 * (short[]) beside it. Each IDataReader named T008xx has arrays named after it, and each array's
 * element type is the type of the A-prefixed scalar with the same number. No field has an
 * initializer, so every value holds its language default until a method assigns it.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	public partial class calvano : GXDataArea
	{
		#region webServiceMethods

		#endregion

		#region class variables

		/// <summary>
		/// Held as a short like most status values in this class, so it cannot serve directly as a
		/// C# condition and must be compared with a number.
		/// </summary>
		private short GxWebError ;
		private short gxajaxcallmode ;
		/// <summary>
		/// A-prefixed fields hold attribute values under their names as they stand. The number in
		/// the name links each one to any same-numbered Z, i or n field and to reader arrays of the
		/// same type, as with A949Predio, n949Predio and T00804_A949Predio.
		/// </summary>
		private short A949Predio ;
		private short A950Predio ;
		/// <summary>
		/// A951SPagoP through A954SPagoP are four shorts. Each has a Z-prefixed twin of the same
		/// type, and A954SPagoP also has i954SPagoP. All four appear as arrays in the T00802,
		/// T00803 and T00807 reader groups.
		/// </summary>
		private short A951SPagoP ;
		private short A953SPagoP ;
		private short A952SPagoP ;
		private short A954SPagoP ;
		/// <summary>
		/// The AV-prefixed shorts declared from here have no Z-, i- or n-prefixed partner anywhere
		/// in the class. Their values therefore have no stored prior copy or null flag, and each
		/// starts at 0.
		/// </summary>
		private short AV76SPagoP ;
		private short AV70SPagoP ;
		private short AV75SPagoP ;
		private short AV69SPagoP ;
		private short AV74SPagoP ;
		private short AV68SPagoP ;
		private short AV73SPagoP ;
		private short AV67SPagoP ;
		private short AV72SPagoP ;
		private short AV66SPagoP ;
		/// <summary>
		/// A2167SPago has an i-prefixed twin, i2167SPago, but no Z copy and no reader array. It is
		/// one of four A fields with an i twin; the others are A954SPagoP, A1909SPago and
		/// A1000SPago.
		/// </summary>
		private short A2167SPago ;
		/// <summary>
		/// IsConfirmed, IsModified and AnyError are flags stored as short rather than bool. Code
		/// must test them against numeric values, and all three start at 0.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short AV30Ejerci ;
		/// <summary>
		/// The Z-prefixed fields cover exactly the columns carried by the T00802 and T00803 array
		/// groups: 859, 1109, 3749 to 3769, 1000, 1179, 951 to 954, 3874, 1909, 1591, 1586, 42 and
		/// 3. Each Z field has the same type as its A twin.
		/// </summary>
		private short Z951SPagoP ;
		private short Z952SPagoP ;
		private short Z953SPagoP ;
		private short Z954SPagoP ;
		/// <summary>
		/// Z3756SPago through Z3767SPago are twelve shorts matching A3756SPago through A3767SPago
		/// one to one. Keep the two runs the same length when adding a member.
		/// </summary>
		private short Z3756SPago ;
		private short Z3757SPago ;
		private short Z3758SPago ;
		private short Z3759SPago ;
		private short Z3760SPago ;
		private short Z3761SPago ;
		private short Z3762SPago ;
		private short Z3763SPago ;
		private short Z3764SPago ;
		private short Z3765SPago ;
		private short Z3766SPago ;
		private short Z3767SPago ;
		/// <summary>
		/// These twelve shorts, A3756SPago to A3767SPago, are the numbered run that appears as
		/// short[] in the T00802, T00803 and T00807 groups.
		/// </summary>
		private short A3756SPago ;
		private short A3757SPago ;
		private short A3758SPago ;
		private short A3759SPago ;
		private short A3760SPago ;
		private short A3761SPago ;
		private short A3762SPago ;
		private short A3763SPago ;
		private short A3764SPago ;
		private short A3765SPago ;
		private short A3766SPago ;
		private short A3767SPago ;
		/// <summary>
		/// Gx_BScreen is another short, so it starts at 0 and is compared numerically.
		/// </summary>
		private short Gx_BScreen ;
		private short AV29Period ;
		private short AV77SPagoP ;
		private short AV71SPagoP ;
		private short AV32FinalE ;
		private short AV33FinalP ;
		/// <summary>
		/// A2674Predi is nullable by pairing with n2674Predi. The T00804, T00807, T00808 and
		/// T008017 groups each carry both a short[] and a bool[] for it.
		/// </summary>
		private short A2674Predi ;
		/// <summary>
		/// RcdFound73 shares the suffix 73 with the string sMode73. It is a short, so a found or
		/// not-found result is read as a number.
		/// </summary>
		private short RcdFound73 ;
		private short AV61Modulo ;
		private short wbTemp ;
		/// <summary>
		/// The i-prefixed fields each have the same type as their A twin: short here and for
		/// i954SPagoP, string for i1909SPago, and DateTime for i1000SPago.
		/// </summary>
		private short i2167SPago ;
		private short i954SPagoP ;
		/// <summary>
		/// A1240CvePe is an int. The T00804, T00807, T00808 and T008017 groups each declare an
		/// int[] for it.
		/// </summary>
		private int A1240CvePe ;
		private int AV24GrupoT ;
		private int AV23Tramit ;
		/// <summary>
		/// trnEnded is an int starting at 0.
		/// </summary>
		private int trnEnded ;
		/// <summary>
		/// Each screen control's Visible and Enabled properties are ints, not bools, so a control
		/// counts as hidden and disabled by default until a method sets the value. Some controls
		/// declare only Enabled, others both.
		/// </summary>
		private int bttBtn_enterbutton_Visible ;
		private int bttBtn_enterbutton_Enabled ;
		private int bttBtn_checkbutton_Visible ;
		private int bttBtn_checkbutton_Enabled ;
		private int bttImprimir_Visible ;
		/// <summary>
		/// The edt-prefixed Enabled ints from here through edtSPagoPredialTotal_Enabled belong to
		/// edit controls whose Internalname and Jsonclick strings are declared further down under
		/// the same stem.
		/// </summary>
		private int edtSPagoPredialImpuesweltaLio_Enabled ;
		private int edtSPagoPredialDescuentoAutoridad_Enabled ;
		private int edtSPagoPredialImpuestoPagoAutoridadRenmerix_Enabled ;
		private int edtSPagoPredialRecargosRenmerix_Enabled ;
		private int edtSPagoPredialDescuentoRecargos_Enabled ;
		private int edtSPagoPredialRecargosDescuenweltaLio_Enabled ;
		private int edtavContador_Enabled ;
		private int edtSPagoPredialGastosEjecucionRenmerix_Enabled ;
		private int edtSPagoPredialMultaEjecucionRenmerix_Enabled ;
		private int edtSPagoPredialImporteDAP_Enabled ;
		private int edtSPagoPredialUniversitarioImporte_Enabled ;
		private int edtSPagoPredialRedondeoRenmerix_Enabled ;
		private int edtSPagoPredialTotal_Enabled ;
		/// <summary>
		/// These controls declare both Visible and Enabled. Changing one without the other can
		/// leave a control shown but disabled, or enabled but hidden.
		/// </summary>
		private int edtPredioUltimoPeriodoPagado_Visible ;
		private int edtPredioUltimoPeriodoPagado_Enabled ;
		private int edtPredioUltimoEjericicioPagado_Visible ;
		private int edtPredioUltimoEjericicioPagado_Enabled ;
		private int edtSPagoPredialId_Visible ;
		private int edtSPagoPredialId_Enabled ;
		private int edtCveFteMT_Visible ;
		private int edtCveFteMT_Enabled ;
		private int edtPredioColoniaId_Visible ;
		private int edtPredioColoniaId_Enabled ;
		private int edtavEjercicio_Enabled ;
		private int edtSPagoPredialInicialEjercicio_Visible ;
		private int edtSPagoPredialInicialEjercicio_Enabled ;
		private int edtPredioId_Enabled ;
		private int imgImage2_Visible ;
		private int edtPredioCveCatastral_Enabled ;
		private int edtCvePersona_Enabled ;
		private int edtNombreCompletoPersona_Enabled ;
		private int edtRFCPersona_Enabled ;
		private int edtPredioCalle_Enabled ;
		private int edtPredioNumExt_Enabled ;
		private int edtPredioNumInt_Enabled ;
		private int edtPredioColoniaNombre_Enabled ;
		private int edtSPagoPredialFecha_Enabled ;
		/// <summary>
		/// gxCalCtrlInc is an int counter field starting at 0.
		/// </summary>
		private int gxCalCtrlInc ;
		private int A1295Predi ;
		private int A2673Predi ;
		private int A2672Predi ;
		/// <summary>
		/// AV81GXV1 is an int variable with no partner fields.
		/// </summary>
		private int AV81GXV1 ;
		/// <summary>
		/// GX_JID, idxLst and gxdynajaxindex are ints that each start at 0.
		/// </summary>
		private int GX_JID ;
		private int idxLst ;
		private int gxdynajaxindex ;
		/// <summary>
		/// A3PredioId is the one long A field that also has a Z copy (Z3PredioId). It appears as
		/// long[] in the T00802, T00803 and T00807 groups.
		/// </summary>
		private long A3PredioId ;
		/// <summary>
		/// These AV-prefixed longs are standalone 64-bit variables. None has a Z or reader-array
		/// partner.
		/// </summary>
		private long AV19SPagoP ;
		private long AV54Contad ;
		/// <summary>
		/// A859SPagoP is a long with twin Z859SPagoP. It appears as long[] in T00802, T00803 and
		/// T00807, and it is one of the only two columns in T008011, T008012, T008013 and T008020.
		/// </summary>
		private long A859SPagoP ;
		private long Z859SPagoP ;
		private long Z3PredioId ;
		private long AV49Predio ;
		private long AV20Insert ;
		private long AV48Bander ;
		/// <summary>
		/// GXt_int8, GXt_decimal7 and GXt_char1 to GXt_char29 share one numbering. The char series
		/// skips 7 and 8, which are taken by the decimal and long temporaries.
		/// </summary>
		private long GXt_int8 ;
		/// <summary>
		/// The decimal A fields from here down to A1109SPago, apart from A1591SPago and A1586SPago,
		/// have no Z twin and no reader array. Their values come only from assignments within the
		/// class.
		/// </summary>
		private decimal A3727SPago ;
		private decimal A1591SPago ;
		private decimal A3774SPago ;
		private decimal A3692SPago ;
		private decimal A1586SPago ;
		private decimal A3773SPago ;
		private decimal A3698SPago ;
		private decimal A3701SPago ;
		private decimal A3703SPago ;
		private decimal A3697SPago ;
		private decimal A3706SPago ;
		/// <summary>
		/// A1109SPago and its twin Z1109SPago are decimals. The column appears in T00802, T00803
		/// and T00807.
		/// </summary>
		private decimal A1109SPago ;
		private decimal Z1109SPago ;
		/// <summary>
		/// The decimal Z fields mirror A3749SPago through A3755SPago, A3768SPago, A3769SPago,
		/// A1591SPago and A1586SPago, each of the same type, and they all start at 0m.
		/// </summary>
		private decimal Z3750SPago ;
		private decimal Z3751SPago ;
		private decimal Z3752SPago ;
		private decimal Z3753SPago ;
		private decimal Z3754SPago ;
		private decimal Z3755SPago ;
		private decimal Z3749SPago ;
		private decimal Z3768SPago ;
		private decimal Z3769SPago ;
		private decimal Z1591SPago ;
		private decimal Z1586SPago ;
		/// <summary>
		/// A3750SPago through A3755SPago are six consecutive decimal attributes, each with a Z twin
		/// and a decimal[] in the T00802, T00803 and T00807 groups.
		/// </summary>
		private decimal A3750SPago ;
		private decimal A3751SPago ;
		private decimal A3752SPago ;
		private decimal A3753SPago ;
		private decimal A3754SPago ;
		private decimal A3755SPago ;
		private decimal A3749SPago ;
		private decimal A3768SPago ;
		private decimal A3769SPago ;
		/// <summary>
		/// The decimal A fields declared from here to A3705SPago have neither a Z twin nor a reader
		/// array.
		/// </summary>
		private decimal A3728SPago ;
		private decimal A3725SPago ;
		private decimal A3724SPago ;
		private decimal A2170SPago ;
		private decimal A1796SPago ;
		private decimal A1781SPago ;
		private decimal A1780SPago ;
		private decimal A1724SPago ;
		private decimal A1596SPago ;
		private decimal A1594SPago ;
		private decimal A983SPagoP ;
		private decimal A980SPagoP ;
		private decimal A977SPagoP ;
		private decimal A1376SPago ;
		private decimal A1377SPago ;
		private decimal A965SPagoP ;
		private decimal A1590SPago ;
		private decimal A3775SPago ;
		private decimal A3729SPago ;
		private decimal A3726SPago ;
		private decimal A3699SPago ;
		private decimal A3704SPago ;
		private decimal A1784SPago ;
		private decimal A1782SPago ;
		private decimal A1725SPago ;
		private decimal A1595SPago ;
		private decimal A1597SPago ;
		private decimal A3705SPago ;
		/// <summary>
		/// AV63SPagoP through AV65SPagoP are standalone decimal variables starting at 0m.
		/// </summary>
		private decimal AV65SPagoP ;
		private decimal AV64SPagoP ;
		private decimal AV63SPagoP ;
		/// <summary>
		/// GXt_decimal7 is numbered in the same series as the char and long temporaries.
		/// </summary>
		private decimal GXt_decimal7 ;
		/// <summary>
		/// Every string field here starts as null, not as an empty string. Code that reads one
		/// before assigning it gets null.
		/// </summary>
		private string sPrefix ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		/// <summary>
		/// A42CveFteM is a string attribute with twin Z42CveFteM. It is one of the two columns
		/// carried by T008011, T008012, T008013 and T008020, alongside A859SPagoP.
		/// </summary>
		private string A42CveFteM ;
		/// <summary>
		/// A1696Calif is nullable through n1696Calif. The T00804, T00807, T00808 and T008017 groups
		/// each pair a string[] for it with a bool[] flag.
		/// </summary>
		private string A1696Calif ;
		/// <summary>
		/// A3874SPago is a string with twin Z3874SPago and null flag n3874SPago. T00802, T00803 and
		/// T00807 each carry its string[] with a bool[].
		/// </summary>
		private string A3874SPago ;
		/// <summary>
		/// Gx_mode is a string starting as null.
		/// </summary>
		private string Gx_mode ;
		private string A1293Predi ;
		private string AV18CveFte ;
		/// <summary>
		/// The _Name strings hold names of text-block labels. Each label also has _Internalname and
		/// _Jsonclick strings declared below under the same stem.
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
		private string lblTextblockspagopredialinicialej6_Name ;
		private string lblTextblockspagopredialinicialejercicio_Name ;
		private string lblTextblockspagopredialinicialpe1_Name ;
		private string lblTextblockspagopredialfinalejercicio_Name ;
		private string lblTextblockspagopredialfinalperiodo_Name ;
		private string lblTextblockspagopredialinicialperiodo_Name ;
		private string lblTextblockspagopredialimpuesto1_Name ;
		private string lblTextblockspagopredialimpuesto2_Name ;
		private string lblTextblockspagopredialimpuesto3_Name ;
		private string lblTextblockspagopredialimpuesto4_Name ;
		private string lblTextblockspagopredialrecargos3_Name ;
		private string lblTextblockspagopredialrecargos4_Name ;
		private string lblTextblockmultaejecucion_Name ;
		private string lblTextblocksdap_Name ;
		private string lblTextblockspagopredialrecargos6_Name ;
		private string lblTextblocksredondeo_Name ;
		private string lblTextblockspagopredialtotal1_Name ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		/// <summary>
		/// _Internalname strings hold the names of controls and tables. Like every string here,
		/// each starts as null.
		/// </summary>
		private string edtSPagoPredialFecha_Internalname ;
		private string tblK2btableportal_Internalname ;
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
		/// <summary>
		/// The button fields come in stems (bttBtn_enterbutton, bttBtn_checkbutton, bttImprimir,
		/// bttBtn_cancelbutton), each with an Internalname and a Jsonclick string. Only the enter
		/// button also declares a Caption.
		/// </summary>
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
		private string tblK2btabletrngeneraldata_Internalname ;
		private string tblTable5_Internalname ;
		private string lblTextblockspagopredialimpuesto1_Internalname ;
		private string lblTextblockspagopredialimpuesto1_Jsonclick ;
		private string lblTextblockspagopredialimpuesto2_Internalname ;
		private string lblTextblockspagopredialimpuesto2_Jsonclick ;
		private string lblTextblockspagopredialimpuesto3_Internalname ;
		private string lblTextblockspagopredialimpuesto3_Jsonclick ;
		private string lblTextblockspagopredialimpuesto4_Internalname ;
		private string lblTextblockspagopredialimpuesto4_Jsonclick ;
		private string edtSPagoPredialImpuesweltaLio_Internalname ;
		private string edtSPagoPredialImpuesweltaLio_Jsonclick ;
		private string edtSPagoPredialDescuentoAutoridad_Internalname ;
		private string edtSPagoPredialDescuentoAutoridad_Jsonclick ;
		private string edtSPagoPredialImpuestoPagoAutoridadRenmerix_Internalname ;
		private string edtSPagoPredialImpuestoPagoAutoridadRenmerix_Jsonclick ;
		private string lblTextblockspagopredialrecargos3_Internalname ;
		private string lblTextblockspagopredialrecargos3_Jsonclick ;
		private string edtSPagoPredialRecargosRenmerix_Internalname ;
		private string edtSPagoPredialRecargosRenmerix_Jsonclick ;
		private string edtSPagoPredialDescuentoRecargos_Internalname ;
		private string edtSPagoPredialDescuentoRecargos_Jsonclick ;
		private string edtSPagoPredialRecargosDescuenweltaLio_Internalname ;
		private string edtSPagoPredialRecargosDescuenweltaLio_Jsonclick ;
		private string lblTextblockspagopredialrecargos4_Internalname ;
		private string lblTextblockspagopredialrecargos4_Jsonclick ;
		private string edtavContador_Internalname ;
		private string edtavContador_Jsonclick ;
		/// <summary>
		/// AV57Entro is a string variable declared next to the cmbavEntro control names. The
		/// combobox object itself is a separate GXCombobox field.
		/// </summary>
		private string AV57Entro ;
		private string cmbavEntro_Internalname ;
		private string cmbavEntro_Jsonclick ;
		private string edtSPagoPredialGastosEjecucionRenmerix_Internalname ;
		private string edtSPagoPredialGastosEjecucionRenmerix_Jsonclick ;
		private string lblTextblockmultaejecucion_Internalname ;
		private string lblTextblockmultaejecucion_Jsonclick ;
		private string edtSPagoPredialMultaEjecucionRenmerix_Internalname ;
		private string edtSPagoPredialMultaEjecucionRenmerix_Jsonclick ;
		private string lblTextblocksdap_Internalname ;
		private string lblTextblocksdap_Jsonclick ;
		private string edtSPagoPredialImporteDAP_Internalname ;
		private string edtSPagoPredialImporteDAP_Jsonclick ;
		private string lblTextblockspagopredialrecargos6_Internalname ;
		private string lblTextblockspagopredialrecargos6_Jsonclick ;
		private string edtSPagoPredialUniversitarioImporte_Internalname ;
		private string edtSPagoPredialUniversitarioImporte_Jsonclick ;
		private string lblTextblocksredondeo_Internalname ;
		private string lblTextblocksredondeo_Jsonclick ;
		private string edtSPagoPredialRedondeoRenmerix_Internalname ;
		private string edtSPagoPredialRedondeoRenmerix_Jsonclick ;
		private string lblTextblockspagopredialtotal1_Internalname ;
		private string lblTextblockspagopredialtotal1_Jsonclick ;
		private string edtSPagoPredialTotal_Internalname ;
		private string edtSPagoPredialTotal_Jsonclick ;
		private string tbltbl50_Internalname ;
		private string edtPredioUltimoPeriodoPagado_Internalname ;
		private string edtPredioUltimoPeriodoPagado_Jsonclick ;
		private string edtPredioUltimoEjericicioPagado_Internalname ;
		private string edtPredioUltimoEjericicioPagado_Jsonclick ;
		private string edtSPagoPredialId_Internalname ;
		private string edtSPagoPredialId_Jsonclick ;
		private string edtCveFteMT_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string edtPredioColoniaId_Internalname ;
		private string edtPredioColoniaId_Jsonclick ;
		/// <summary>
		/// imgImage1 declares Link and Linktarget strings besides its internal name, while
		/// imgprompt_3 declares only Link.
		/// </summary>
		private string imgImage1_Internalname ;
		private string imgImage1_Link ;
		private string imgImage1_Linktarget ;
		private string tbltbl68_Internalname ;
		private string lblTextblockspagopredialinicialperiodo_Internalname ;
		private string lblTextblockspagopredialinicialperiodo_Jsonclick ;
		/// <summary>
		/// AV27TipoPa is a string variable declared next to the cmbavTipopase control names.
		/// </summary>
		private string AV27TipoPa ;
		private string cmbavTipopase_Internalname ;
		private string cmbavTipopase_Jsonclick ;
		private string tblTable3_Internalname ;
		private string lblTextblockspagopredialinicialej6_Internalname ;
		private string lblTextblockspagopredialinicialej6_Jsonclick ;
		private string lblTextblockspagopredialinicialejercicio_Internalname ;
		private string lblTextblockspagopredialinicialejercicio_Jsonclick ;
		private string edtavEjercicio_Internalname ;
		private string edtavEjercicio_Jsonclick ;
		private string edtSPagoPredialInicialEjercicio_Internalname ;
		private string edtSPagoPredialInicialEjercicio_Jsonclick ;
		private string lblTextblockspagopredialinicialpe1_Internalname ;
		private string lblTextblockspagopredialinicialpe1_Jsonclick ;
		private string cmbSPagoPredialInicialPeriodo_Internalname ;
		private string cmbSPagoPredialInicialPeriodo_Jsonclick ;
		private string lblTextblockspagopredialfinalejercicio_Internalname ;
		private string lblTextblockspagopredialfinalejercicio_Jsonclick ;
		private string dynSPagoPredialFinalEjercicio_Internalname ;
		private string dynSPagoPredialFinalEjercicio_Jsonclick ;
		private string lblTextblockspagopredialfinalperiodo_Internalname ;
		private string lblTextblockspagopredialfinalperiodo_Jsonclick ;
		private string cmbSPagoPredialFinalPeriodo_Internalname ;
		private string cmbSPagoPredialFinalPeriodo_Jsonclick ;
		private string tbltbl30_Internalname ;
		private string lblTextblockspagopredialcvecatast1_Internalname ;
		private string lblTextblockspagopredialcvecatast1_Jsonclick ;
		private string edtPredioId_Internalname ;
		private string edtPredioId_Jsonclick ;
		private string imgprompt_3_Internalname ;
		private string imgprompt_3_Link ;
		private string imgImage2_Internalname ;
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
		/// A1182Predi is a string attribute placed among control fields. T00804, T00807, T00808 and
		/// T008017 each declare a string[] for it.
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
		private string edtPredioColoniaNombre_Internalname ;
		/// <summary>
		/// A1294Predi is a nullable string attribute paired with n1294Predi. T00806, T00807, T00809
		/// and T008019 each carry its string[] and bool[].
		/// </summary>
		private string A1294Predi ;
		private string edtPredioColoniaNombre_Jsonclick ;
		private string tblTable2_Internalname ;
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
		/// Z42CveFteM, Z3874SPago and Z1909SPago are the string Z twins. Z1179SPago is declared
		/// lower down with the other strings.
		/// </summary>
		private string Z42CveFteM ;
		private string Z3874SPago ;
		private string Z1909SPago ;
		/// <summary>
		/// A1909SPago is a string with three partners: Z1909SPago, i1909SPago and the null flag
		/// n1909SPago.
		/// </summary>
		private string A1909SPago ;
		private string AV28DIRING ;
		private string A805Predio ;
		private string A1809Predi ;
		private string AV59EntroT ;
		private string AV80Pgmnam ;
		private string AV79Pgmdes ;
		/// <summary>
		/// sMode73 is a string sharing the 73 suffix with RcdFound73.
		/// </summary>
		private string sMode73 ;
		/// <summary>
		/// sEvt, EvtGridId, EvtRowId and sEvtType are strings starting as null.
		/// </summary>
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string AV11K2BPgm ;
		private string AV12K2BBtn ;
		private string AV56Entro2 ;
		private string AV60Modulo ;
		private string AV62Modulo ;
		private string sDynURL ;
		private string FormProcess ;
		private string i1909SPago ;
		/// <summary>
		/// GXt_char1 to GXt_char29 are numbered string temporaries. Numbers 7 and 8 are absent
		/// because GXt_decimal7 and GXt_int8 use them.
		/// </summary>
		private string GXt_char10 ;
		private string GXt_char9 ;
		private string GXt_char6 ;
		private string GXt_char5 ;
		private string GXt_char4 ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string GXt_char11 ;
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
		private string gxwrpcisep ;
		private string GXt_char29 ;
		/// <summary>
		/// The three DateTime fields A1000SPago, Z1000SPago and i1000SPago start at
		/// DateTime.MinValue, not null, because DateTime is a value type.
		/// </summary>
		private DateTime A1000SPago ;
		private DateTime Z1000SPago ;
		private DateTime i1000SPago ;
		/// <summary>
		/// There are nine n-prefixed bool flags: 949, 950, 1696, 3874, 1909, 2673, 2672, 2674 and
		/// 1294. Each matches an A field with the same number, and all start as false.
		/// </summary>
		private bool n949Predio ;
		private bool n950Predio ;
		private bool n1696Calif ;
		private bool n3874SPago ;
		/// <summary>
		/// wbErr is a bool starting as false.
		/// </summary>
		private bool wbErr ;
		private bool n1909SPago ;
		private bool n2673Predi ;
		private bool n2672Predi ;
		private bool n2674Predi ;
		private bool n1294Predi ;
		/// <summary>
		/// Gx_longc and addContentType are bools starting as false.
		/// </summary>
		private bool Gx_longc ;
		private bool addContentType ;
		/// <summary>
		/// The strings from here to AV25URL are declared apart from the earlier strings but behave
		/// the same way, each null until assigned.
		/// </summary>
		private string AV13K2BUrl ;
		private string A1287Predi ;
		private string A1288Predi ;
		private string A1289Predi ;
		private string A1290Predi ;
		private string A1291Predi ;
		private string A1292Predi ;
		private string A1106Predi ;
		private string A1261Nombr ;
		private string A1245RFCPe ;
		private string A1183Predi ;
		private string Z1179SPago ;
		private string A1179SPago ;
		private string AV34Puerto ;
		private string AV22Solici ;
		private string AV21Solici ;
		private string AV25URL ;
		/// <summary>
		/// Form, the string collections and MasterPageObj are reference fields that stay null until
		/// assigned.
		/// </summary>
		private GXWebForm Form ;
		private GxStringCollection Formheaderjscriptsrc ;
		private GxStringCollection gxdynajaxctrlcodr ;
		private GxStringCollection gxdynajaxctrldescr ;
		/// <summary>
		/// AV15TrnCon has type SdtK2BTransactionContext. AV16TrnCon, declared last, has the related
		/// type SdtK2BTransactionContext_Attribute.
		/// </summary>
		private SdtK2BTransactionContext AV15TrnCon ;
		private GXMasterPage MasterPageObj ;
		/// <summary>
		/// T00802 to T00806 are IDataReader fields. Each has its own arrays named with its prefix,
		/// and T00802 and T00803 carry the same column set.
		/// </summary>
		private IDataReader T00802 ;
		private IDataReader T00803 ;
		private IDataReader T00804 ;
		private IDataReader T00805 ;
		private IDataReader T00806 ;
		/// <summary>
		/// dsDefault (IGxDataStore) and pr_default (IDataStoreProvider) are the two data-access
		/// objects declared. Both start as null.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Five GXCombobox fields are declared here, and cmbCObjCtrl is declared among the reader
		/// arrays further down.
		/// </summary>
		private GXCombobox cmbSPagoPredialInicialPeriodo ;
		private GXCombobox dynSPagoPredialFinalEjercicio ;
		private GXCombobox cmbSPagoPredialFinalPeriodo ;
		private GXCombobox cmbavTipopase ;
		private GXCombobox cmbavEntro ;
		/// <summary>
		/// T00807 is declared apart from T00802 to T00806, and its arrays start on the next line.
		/// </summary>
		private IDataReader T00807 ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// The T00807 arrays are exactly the union of the T00803, T00804, T00805 and T00806 column
		/// sets. It is the only group carrying all nine n-prefixed null flags.
		/// </summary>
		private long[] T00807_A859SPagoP ;
		private decimal[] T00807_A1109SPago ;
		private decimal[] T00807_A3750SPago ;
		private decimal[] T00807_A3751SPago ;
		private decimal[] T00807_A3752SPago ;
		private decimal[] T00807_A3753SPago ;
		private decimal[] T00807_A3754SPago ;
		private decimal[] T00807_A3755SPago ;
		private DateTime[] T00807_A1000SPago ;
		private string[] T00807_A1179SPago ;
		private string[] T00807_A805Predio ;
		private string[] T00807_A1106Predi ;
		private string[] T00807_A1294Predi ;
		private bool[] T00807_n1294Predi ;
		private int[] T00807_A1295Predi ;
		private string[] T00807_A1182Predi ;
		private string[] T00807_A1183Predi ;
		private string[] T00807_A1184Predi ;
		private int[] T00807_A2673Predi ;
		private bool[] T00807_n2673Predi ;
		private int[] T00807_A2672Predi ;
		private bool[] T00807_n2672Predi ;
		private short[] T00807_A2674Predi ;
		private bool[] T00807_n2674Predi ;
		private string[] T00807_A1261Nombr ;
		private string[] T00807_A1245RFCPe ;
		private short[] T00807_A951SPagoP ;
		private short[] T00807_A952SPagoP ;
		private short[] T00807_A953SPagoP ;
		private short[] T00807_A954SPagoP ;
		private short[] T00807_A949Predio ;
		private bool[] T00807_n949Predio ;
		private short[] T00807_A950Predio ;
		private bool[] T00807_n950Predio ;
		private string[] T00807_A3874SPago ;
		private bool[] T00807_n3874SPago ;
		private decimal[] T00807_A3749SPago ;
		private string[] T00807_A1809Predi ;
		private string[] T00807_A1909SPago ;
		private bool[] T00807_n1909SPago ;
		private short[] T00807_A3756SPago ;
		private short[] T00807_A3757SPago ;
		private short[] T00807_A3758SPago ;
		private short[] T00807_A3759SPago ;
		private short[] T00807_A3760SPago ;
		private short[] T00807_A3761SPago ;
		private short[] T00807_A3762SPago ;
		private short[] T00807_A3763SPago ;
		private short[] T00807_A3764SPago ;
		private short[] T00807_A3765SPago ;
		private short[] T00807_A3766SPago ;
		private short[] T00807_A3767SPago ;
		private decimal[] T00807_A3768SPago ;
		private decimal[] T00807_A3769SPago ;
		private decimal[] T00807_A1591SPago ;
		private decimal[] T00807_A1586SPago ;
		private string[] T00807_A42CveFteM ;
		private long[] T00807_A3PredioId ;
		private string[] T00807_A1291Predi ;
		private string[] T00807_A1292Predi ;
		private int[] T00807_A1240CvePe ;
		private string[] T00807_A1696Calif ;
		private bool[] T00807_n1696Calif ;
		private string[] T00807_A1287Predi ;
		private string[] T00807_A1288Predi ;
		private string[] T00807_A1289Predi ;
		private string[] T00807_A1290Predi ;
		private string[] T00807_A1293Predi ;
		/// <summary>
		/// The T00804 arrays cover the 805 to 1293 attribute set with six bool[] null flags. T00808
		/// and T008017 declare the identical set with the same types.
		/// </summary>
		private string[] T00804_A805Predio ;
		private string[] T00804_A1106Predi ;
		private int[] T00804_A1295Predi ;
		private string[] T00804_A1182Predi ;
		private string[] T00804_A1183Predi ;
		private string[] T00804_A1184Predi ;
		private int[] T00804_A2673Predi ;
		private bool[] T00804_n2673Predi ;
		private int[] T00804_A2672Predi ;
		private bool[] T00804_n2672Predi ;
		private short[] T00804_A2674Predi ;
		private bool[] T00804_n2674Predi ;
		private short[] T00804_A949Predio ;
		private bool[] T00804_n949Predio ;
		private short[] T00804_A950Predio ;
		private bool[] T00804_n950Predio ;
		private string[] T00804_A1809Predi ;
		private string[] T00804_A1291Predi ;
		private string[] T00804_A1292Predi ;
		private int[] T00804_A1240CvePe ;
		private string[] T00804_A1696Calif ;
		private bool[] T00804_n1696Calif ;
		private string[] T00804_A1287Predi ;
		private string[] T00804_A1288Predi ;
		private string[] T00804_A1289Predi ;
		private string[] T00804_A1290Predi ;
		private string[] T00804_A1293Predi ;
		/// <summary>
		/// T00806 carries only A1294Predi and its null flag, the same pair as T00809 and T008019.
		/// </summary>
		private string[] T00806_A1294Predi ;
		private bool[] T00806_n1294Predi ;
		/// <summary>
		/// T00805 carries only A1261Nombr and A1245RFCPe, the same two strings as T008010 and
		/// T008018.
		/// </summary>
		private string[] T00805_A1261Nombr ;
		private string[] T00805_A1245RFCPe ;
		/// <summary>
		/// T00808 pairs with the arrays that follow. Its column set matches T00804 exactly.
		/// </summary>
		private IDataReader T00808 ;
		private string[] T00808_A805Predio ;
		private string[] T00808_A1106Predi ;
		private int[] T00808_A1295Predi ;
		private string[] T00808_A1182Predi ;
		private string[] T00808_A1183Predi ;
		private string[] T00808_A1184Predi ;
		private int[] T00808_A2673Predi ;
		private bool[] T00808_n2673Predi ;
		private int[] T00808_A2672Predi ;
		private bool[] T00808_n2672Predi ;
		private short[] T00808_A2674Predi ;
		private bool[] T00808_n2674Predi ;
		private short[] T00808_A949Predio ;
		private bool[] T00808_n949Predio ;
		private short[] T00808_A950Predio ;
		private bool[] T00808_n950Predio ;
		private string[] T00808_A1809Predi ;
		private string[] T00808_A1291Predi ;
		private string[] T00808_A1292Predi ;
		private int[] T00808_A1240CvePe ;
		private string[] T00808_A1696Calif ;
		private bool[] T00808_n1696Calif ;
		private string[] T00808_A1287Predi ;
		private string[] T00808_A1288Predi ;
		private string[] T00808_A1289Predi ;
		private string[] T00808_A1290Predi ;
		private string[] T00808_A1293Predi ;
		/// <summary>
		/// T00809 carries the same A1294Predi pair as T00806.
		/// </summary>
		private IDataReader T00809 ;
		private string[] T00809_A1294Predi ;
		private bool[] T00809_n1294Predi ;
		/// <summary>
		/// T008010 carries the same two string columns as T00805.
		/// </summary>
		private IDataReader T008010 ;
		private string[] T008010_A1261Nombr ;
		private string[] T008010_A1245RFCPe ;
		/// <summary>
		/// T008011 carries only A42CveFteM and A859SPagoP, as T008012, T008013 and T008020 also do.
		/// </summary>
		private IDataReader T008011 ;
		private string[] T008011_A42CveFteM ;
		private long[] T008011_A859SPagoP ;
		/// <summary>
		/// The T00803 arrays hold the same columns, in the same types, as the Z fields and as
		/// T00802.
		/// </summary>
		private long[] T00803_A859SPagoP ;
		private decimal[] T00803_A1109SPago ;
		private decimal[] T00803_A3750SPago ;
		private decimal[] T00803_A3751SPago ;
		private decimal[] T00803_A3752SPago ;
		private decimal[] T00803_A3753SPago ;
		private decimal[] T00803_A3754SPago ;
		private decimal[] T00803_A3755SPago ;
		private DateTime[] T00803_A1000SPago ;
		private string[] T00803_A1179SPago ;
		private short[] T00803_A951SPagoP ;
		private short[] T00803_A952SPagoP ;
		private short[] T00803_A953SPagoP ;
		private short[] T00803_A954SPagoP ;
		private string[] T00803_A3874SPago ;
		private bool[] T00803_n3874SPago ;
		private decimal[] T00803_A3749SPago ;
		private string[] T00803_A1909SPago ;
		private bool[] T00803_n1909SPago ;
		private short[] T00803_A3756SPago ;
		private short[] T00803_A3757SPago ;
		private short[] T00803_A3758SPago ;
		private short[] T00803_A3759SPago ;
		private short[] T00803_A3760SPago ;
		private short[] T00803_A3761SPago ;
		private short[] T00803_A3762SPago ;
		private short[] T00803_A3763SPago ;
		private short[] T00803_A3764SPago ;
		private short[] T00803_A3765SPago ;
		private short[] T00803_A3766SPago ;
		private short[] T00803_A3767SPago ;
		private decimal[] T00803_A3768SPago ;
		private decimal[] T00803_A3769SPago ;
		private decimal[] T00803_A1591SPago ;
		private decimal[] T00803_A1586SPago ;
		private string[] T00803_A42CveFteM ;
		private long[] T00803_A3PredioId ;
		/// <summary>
		/// T008012 and T008013 each carry only A42CveFteM and A859SPagoP.
		/// </summary>
		private IDataReader T008012 ;
		private string[] T008012_A42CveFteM ;
		private long[] T008012_A859SPagoP ;
		private IDataReader T008013 ;
		private string[] T008013_A42CveFteM ;
		private long[] T008013_A859SPagoP ;
		/// <summary>
		/// The T00802 arrays match T00803 member for member, including the bool[] flags for 3874
		/// and 1909.
		/// </summary>
		private long[] T00802_A859SPagoP ;
		private decimal[] T00802_A1109SPago ;
		private decimal[] T00802_A3750SPago ;
		private decimal[] T00802_A3751SPago ;
		private decimal[] T00802_A3752SPago ;
		private decimal[] T00802_A3753SPago ;
		private decimal[] T00802_A3754SPago ;
		private decimal[] T00802_A3755SPago ;
		private DateTime[] T00802_A1000SPago ;
		private string[] T00802_A1179SPago ;
		private short[] T00802_A951SPagoP ;
		private short[] T00802_A952SPagoP ;
		private short[] T00802_A953SPagoP ;
		private short[] T00802_A954SPagoP ;
		private string[] T00802_A3874SPago ;
		private bool[] T00802_n3874SPago ;
		private decimal[] T00802_A3749SPago ;
		private string[] T00802_A1909SPago ;
		private bool[] T00802_n1909SPago ;
		private short[] T00802_A3756SPago ;
		private short[] T00802_A3757SPago ;
		private short[] T00802_A3758SPago ;
		private short[] T00802_A3759SPago ;
		private short[] T00802_A3760SPago ;
		private short[] T00802_A3761SPago ;
		private short[] T00802_A3762SPago ;
		private short[] T00802_A3763SPago ;
		private short[] T00802_A3764SPago ;
		private short[] T00802_A3765SPago ;
		private short[] T00802_A3766SPago ;
		private short[] T00802_A3767SPago ;
		private decimal[] T00802_A3768SPago ;
		private decimal[] T00802_A3769SPago ;
		private decimal[] T00802_A1591SPago ;
		private decimal[] T00802_A1586SPago ;
		private string[] T00802_A42CveFteM ;
		private long[] T00802_A3PredioId ;
		/// <summary>
		/// T008017 carries the same column set as T00804 and T00808.
		/// </summary>
		private IDataReader T008017 ;
		private string[] T008017_A805Predio ;
		private string[] T008017_A1106Predi ;
		private int[] T008017_A1295Predi ;
		private string[] T008017_A1182Predi ;
		private string[] T008017_A1183Predi ;
		private string[] T008017_A1184Predi ;
		private int[] T008017_A2673Predi ;
		private bool[] T008017_n2673Predi ;
		private int[] T008017_A2672Predi ;
		private bool[] T008017_n2672Predi ;
		private short[] T008017_A2674Predi ;
		private bool[] T008017_n2674Predi ;
		private short[] T008017_A949Predio ;
		private bool[] T008017_n949Predio ;
		private short[] T008017_A950Predio ;
		private bool[] T008017_n950Predio ;
		private string[] T008017_A1809Predi ;
		private string[] T008017_A1291Predi ;
		private string[] T008017_A1292Predi ;
		private int[] T008017_A1240CvePe ;
		private string[] T008017_A1696Calif ;
		private bool[] T008017_n1696Calif ;
		private string[] T008017_A1287Predi ;
		private string[] T008017_A1288Predi ;
		private string[] T008017_A1289Predi ;
		private string[] T008017_A1290Predi ;
		private string[] T008017_A1293Predi ;
		/// <summary>
		/// T008018 carries the same two string columns as T00805 and T008010.
		/// </summary>
		private IDataReader T008018 ;
		private string[] T008018_A1261Nombr ;
		private string[] T008018_A1245RFCPe ;
		/// <summary>
		/// T008019 carries the same A1294Predi pair as T00806 and T00809.
		/// </summary>
		private IDataReader T008019 ;
		private string[] T008019_A1294Predi ;
		private bool[] T008019_n1294Predi ;
		/// <summary>
		/// T008020 carries the same two columns as T008011, T008012 and T008013.
		/// </summary>
		private IDataReader T008020 ;
		private string[] T008020_A42CveFteM ;
		private long[] T008020_A859SPagoP ;
		private GXCombobox cmbCObjCtrl ;
		/// <summary>
		/// T008021 carries two arrays of different types: short[] for A3479Ejerc and long[] for
		/// A3478Ejerc.
		/// </summary>
		private IDataReader T008021 ;
		private short[] T008021_A3479Ejerc ;
		private long[] T008021_A3478Ejerc ;
		/// <summary>
		/// AV26Server and AV31Reques are both GxHttpRequest objects and start as null.
		/// </summary>
		private GxHttpRequest AV26Server ;
		private GxHttpRequest AV31Reques ;
		/// <summary>
		/// AV14Contex is an SdtContext object starting as null.
		/// </summary>
		private SdtContext AV14Contex ;
		private SdtK2BTransactionContext_Attribute AV16TrnCon ;
		#endregion
	}
}
