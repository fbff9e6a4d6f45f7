/*
 * Declares the private instance state of tscambiopropietariotd, a partial class derived from
 * GXDataArea. The state includes scalar values under the A, Z, N, i and AV prefixes, and Visible,
 * Enabled, Internalname and Jsonclick members for the form's controls. It also holds IDataReader
 * fields with one array per column they return. A, Z, N and i fields and T002T value arrays that
 * share a numeric stem share an element type, so a type change to one must be repeated across all
 * of them. All of it is instance state: each field starts at its C# default (zero, false or null)
 * and keeps its value between method calls on the same object.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Application;

namespace GeneXus.Programs
{
	public partial class tscambiopropietariotd : GXDataArea
	{
		/// <summary>
		/// GxWebError and gxajaxcallmode are 16-bit shorts, so any value assigned to them must fit
		/// between -32768 and 32767; until assigned, both read as 0.
		/// </summary>
		private short GxWebError ;
		private short gxajaxcallmode ;
		/// <summary>
		/// These shorts carry the A prefix. Most have a same-stem short twin further down:
		/// Z1316SCamb, Z736SCambi and Z73ZonaId, for example, match A1316SCamb, A736SCambi and
		/// A73ZonaId. Most also have a short[] column array such as T002T10_A1316SCamb. A1462SCamb
		/// through A1465SCamb have neither a Z twin nor a T002T array among these declarations, so
		/// changing their type touches only this line.
		/// </summary>
		private short A73ZonaId ;
		private short A1316SCamb ;
		private short A1317SCamb ;
		private short A736SCambi ;
		private short A737SCambi ;
		private short A1462SCamb ;
		private short A1465SCamb ;
		private short A1464SCamb ;
		private short A1463SCamb ;
		/// <summary>
		/// AV46Aplica is declared as a short, not a bool, so it can hold any 16-bit value rather
		/// than just two states.
		/// </summary>
		private short AV46Aplica ;
		/// <summary>
		/// IsConfirmed, IsModified, AnyError and nKeyPressed are declared as short, not bool. Any
		/// comparisons made on them are integer comparisons, and each reads 0 until it is assigned.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		/// <summary>
		/// A744SCambi, A1454SCamb and A738SCambi sit after the flag fields, but they keep the A
		/// prefix. A744SCambi and A1454SCamb have short twins Z744SCambi and Z1454SCamb and short[]
		/// column arrays in T002T2, T002T3 and T002T10.
		/// </summary>
		private short A744SCambi ;
		private short A1454SCamb ;
		private short A738SCambi ;
		/// <summary>
		/// The Z-prefixed shorts mirror A fields with the same stem and type: Z1316SCamb pairs with
		/// A1316SCamb, Z73ZonaId with A73ZonaId, and so on. Widening an A field from short to int
		/// means widening its Z twin too, or an assignment between them fails to compile without a
		/// cast.
		/// </summary>
		private short Z1316SCamb ;
		private short Z1317SCamb ;
		private short Z736SCambi ;
		private short Z737SCambi ;
		private short Z744SCambi ;
		private short Z1454SCamb ;
		private short Z73ZonaId ;
		/// <summary>
		/// N73ZonaId is the third short with stem 73, alongside A73ZonaId and Z73ZonaId. The only
		/// other N field, N741SCambi, is likewise the int third of A741SCambi and Z741SCambi.
		/// </summary>
		private short N73ZonaId ;
		/// <summary>
		/// AV22Insert, AV25Insert and AV26Insert are shorts, while AV21Insert further down is an
		/// int. These are four separate fields despite their similar names, and values moved
		/// between the int and the shorts need explicit narrowing.
		/// </summary>
		private short AV22Insert ;
		private short Gx_BScreen ;
		private short RcdFound59 ;
		private short AV25Insert ;
		private short AV26Insert ;
		/// <summary>
		/// The GXt_ numeric suffixes are unique across types: 1 to 6 are strings, 7 is a decimal, 8
		/// and 9 are shorts, 10 is an int, and 11 to 43 are strings. A new GXt_ field therefore
		/// needs a number not already used by any of them. Because these are fields, not locals,
		/// they keep the last value stored in them.
		/// </summary>
		private short wbTemp ;
		private short GXt_int9 ;
		private short GXt_int8 ;
		/// <summary>
		/// The A-prefixed ints A735SCambi, A134ZonaRe, A741SCambi and A822SCambi each have an int Z
		/// twin and an int[] column array in T002T2, T002T3 and T002T10. A129TipoDo has the int
		/// twin Z129TipoDo and int[] columns in T002T4, T002T5, T002T10, T002T11, T002T22 and
		/// T002T30.
		/// </summary>
		private int A735SCambi ;
		private int A129TipoDo ;
		private int A134ZonaRe ;
		private int A741SCambi ;
		private int A822SCambi ;
		private int AV39GrupoT ;
		private int AV40Tramit ;
		/// <summary>
		/// trnEnded is an int, not a bool, so it reads 0 until it is assigned.
		/// </summary>
		private int trnEnded ;
		/// <summary>
		/// Each button has a Visible and an Enabled int here, except bttAprobar, bttRechazar and
		/// bttAplicar, which have only Visible. The buttons' Internalname and Jsonclick strings are
		/// declared further down. As fields, all of these start at 0 until assigned.
		/// </summary>
		private int bttBtn_enterbutton_Visible ;
		private int bttBtn_enterbutton_Enabled ;
		private int bttBtn_checkbutton_Visible ;
		private int bttBtn_checkbutton_Enabled ;
		private int bttAprobar_Visible ;
		private int bttRechazar_Visible ;
		private int bttBtn_cancelbutton_Visible ;
		private int bttAplicar_Visible ;
		/// <summary>
		/// Each edt* field has an _Enabled int; only edtCveFteMT, edtSCambioPropietarioId and
		/// edtavPredioid also have a _Visible int. The matching _Internalname and _Jsonclick
		/// strings for every edt field appear among the string declarations, so adding a control
		/// means adding members in each of these groups.
		/// </summary>
		private int edtCveFteMT_Visible ;
		private int edtCveFteMT_Enabled ;
		private int edtSCambioPropietarioId_Visible ;
		private int edtSCambioPropietarioId_Enabled ;
		private int edtavPredioid_Visible ;
		private int edtavPredioid_Enabled ;
		private int edtSCambioPropietarioTDValorImpuesto_Enabled ;
		private int edtSCambioPropietarioTDTasa_Enabled ;
		private int edtSCambioPropietarioTDImpuestoImporte_Enabled ;
		private int edtSCambioPropietarioTDActualizacionImporte_Enabled ;
		private int edtSCambioPropietarioTDRecargosImporte_Enabled ;
		private int edtSCambioPropietarioTDTotal_Enabled ;
		private int edtSCambioPropietarioTDValorCatastral_Enabled ;
		private int edtSCambioPropietarioTDValorOperacion_Enabled ;
		private int edtSCambioPropietarioTDNotario_Enabled ;
		private int edtSCambioPropietarioTDPagoFecha_Enabled ;
		/// <summary>
		/// gxCalCtrlInc is an int declared among the edt*_Enabled fields, but it does not follow
		/// their edt prefix or _Enabled suffix.
		/// </summary>
		private int gxCalCtrlInc ;
		private int edtSCambioPropietarioNotaria_Enabled ;
		private int edtSCambioPropietarioTDNotarioCalle_Enabled ;
		private int edtSCambioPropietarioTDColonia_Enabled ;
		private int edtSCambioPropietarioTDPoblacion_Enabled ;
		private int edtSCambioPropietarioEscritura_Enabled ;
		private int edtSCambioPropietarioExpedicionFecha_Enabled ;
		private int edtSCambioPropietarioExpedicionLugar_Enabled ;
		private int edtSCambioPropietarioCompradorId_Enabled ;
		private int edtSCambioPropietarioCompradorNombre_Enabled ;
		private int edtSCambioPropietarioCompradorDireccion_Enabled ;
		private int edtSCambioPropietarioTDNumeroRegistro_Enabled ;
		private int edtSCambioPropietarioTDTomo_Enabled ;
		private int edtSCambioPropietarioTDSeccion_Enabled ;
		private int edtSCambioPropietarioTDFecha_Enabled ;
		private int edtSCambioPropietarioTDPredioUbicacion_Enabled ;
		private int edtSCambioPropietarioTDPredioColonia_Enabled ;
		private int edtSCambioPropietarioVendedorNombre_Enabled ;
		private int edtSCambioPropietarioVendedorDireccion_Enabled ;
		private int edtZonaId_Enabled ;
		private int edtSCambioPropietarioMunicipio_Enabled ;
		private int edtSCambioPropietarioLocalidad_Enabled ;
		private int edtSCambioPropietarioRegion_Enabled ;
		private int edtSCambioPropietarioManzana_Enabled ;
		private int edtSCambioPropietarioLote_Enabled ;
		private int edtSCambioPropietarioNivel_Enabled ;
		private int edtSCambioPropietarioDepartamento_Enabled ;
		private int edtSCambioPropietarioDV_Enabled ;
		private int edtSCambioPropietarioFecha_Enabled ;
		/// <summary>
		/// The Z-prefixed ints mirror A735SCambi, A134ZonaRe, A822SCambi, A741SCambi and A129TipoDo
		/// with the same int type. N741SCambi completes the three-way A/Z/N set for stem 741,
		/// matching the set for stem 73 among the shorts.
		/// </summary>
		private int Z735SCambi ;
		private int Z134ZonaRe ;
		private int Z822SCambi ;
		private int Z741SCambi ;
		private int Z129TipoDo ;
		private int N741SCambi ;
		/// <summary>
		/// AV21Insert is an int and therefore separate in type from the short AV22Insert,
		/// AV25Insert and AV26Insert. AV50GXV1, AV41ActorI, GX_JID, idxLst, gxdynajaxindex and
		/// GXt_int10 are also ints; each reads 0 until assigned.
		/// </summary>
		private int AV21Insert ;
		private int AV50GXV1 ;
		private int AV41ActorI ;
		private int GX_JID ;
		private int idxLst ;
		private int gxdynajaxindex ;
		private int GXt_int10 ;
		/// <summary>
		/// These longs cover 64-bit values. A3PredioId, A732SCambi, A820SCambi and A1453SCamb each
		/// have a long Z twin and a long[] column in T002T2, T002T3 and T002T10. A732SCambi also
		/// appears as the long partner of A42CveFteM in T002T16, T002T17, T002T18 and T002T28.
		/// </summary>
		private long AV37Predio ;
		private long A1453SCamb ;
		private long A3PredioId ;
		private long AV19SCambi ;
		private long A732SCambi ;
		private long A820SCambi ;
		private long Z732SCambi ;
		private long Z3PredioId ;
		private long Z1453SCamb ;
		private long Z820SCambi ;
		private long AV44Mensaj ;
		/// <summary>
		/// The A-prefixed decimals split into two sets. A1440SCamb, A1441SCamb and A1458SCamb have
		/// Z twins and decimal[] columns in T002T2, T002T3 and T002T10. A1442SCamb through
		/// A1447SCamb have neither among these declarations. Decimal keeps base-ten fractions
		/// exact, so a value such as 0.1 is stored without the binary rounding that a double would
		/// introduce.
		/// </summary>
		private decimal A1444SCamb ;
		private decimal A1442SCamb ;
		private decimal A1443SCamb ;
		private decimal A1445SCamb ;
		private decimal A1446SCamb ;
		private decimal A1447SCamb ;
		private decimal A1440SCamb ;
		private decimal A1441SCamb ;
		/// <summary>
		/// Z1458SCamb, Z1440SCamb and Z1441SCamb are declared before A1458SCamb. Field order in C#
		/// does not affect pairing or type, so each Z decimal still matches the A decimal of the
		/// same stem.
		/// </summary>
		private decimal Z1458SCamb ;
		private decimal Z1440SCamb ;
		private decimal Z1441SCamb ;
		private decimal A1458SCamb ;
		private decimal GXt_decimal7 ;
		private string sPrefix ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		/// <summary>
		/// A42CveFteM is the one string column returned by every reader whose arrays appear here
		/// that also returns A732SCambi or A134ZonaRe or A129TipoDo. T002T16, T002T17, T002T18 and
		/// T002T28 each return exactly A42CveFteM and A732SCambi.
		/// </summary>
		private string A42CveFteM ;
		private string AV35Existe ;
		private string AV36Status ;
		/// <summary>
		/// Gx_mode is a plain string field, so it reads null until it is first assigned, not an
		/// empty string.
		/// </summary>
		private string Gx_mode ;
		private string AV18CveFte ;
		/// <summary>
		/// The lbl*_Name strings each have a matching _Internalname and _Jsonclick string declared
		/// further down, such as lblTextblock5_Name with lblTextblock5_Internalname and
		/// lblTextblock5_Jsonclick. A new label therefore needs all three.
		/// </summary>
		private string lblK2bpgmdesc_Name ;
		private string lblTextblockzonaid3_Name ;
		private string lblTextblockzonaid2_Name ;
		private string lblTextblockzonaid1_Name ;
		private string lblTextblockmunicipioid1_Name ;
		private string lblTextblocklocalidadid1_Name ;
		private string lblTextblockregionid1_Name ;
		private string lblTextblockmanzanaid1_Name ;
		private string lblTextblocksaltaprediorurallote_Name ;
		private string lblTextblocksaltapredioruralnivel_Name ;
		private string lblTextblocksaltapredioruraldepartamento_Name ;
		private string lblTextblocksaltapredioruraldepar1_Name ;
		private string lblTextblockpersonaapellidopatern1_Name ;
		private string lblTextblockpersonadireccion1_Name ;
		private string lblTextblockpersonaapellidopatern2_Name ;
		private string lblTextblockpersonaapellidopatern4_Name ;
		private string lblTextblockpersonaapellidopatern5_Name ;
		private string lblTextblocksaltaprediorurallugar2_Name ;
		private string lblTextblocksaltapredioruralnumero_Name ;
		private string lblTextblocksaltapredioruraltomo_Name ;
		private string lblTextblocksaltapredioruralrpfec1_Name ;
		private string lblTextblocksaltapredioruralrpfecha_Name ;
		private string lblTextblockzonaregistralnombre1_Name ;
		private string lblTextblockpersonaapellidopatern3_Name ;
		private string lblTextblockpersonadireccion2_Name ;
		private string lblTextblocksaltaprediorurallugarexpedicion_Name ;
		private string lblTextblocktipodocumentonombre1_Name ;
		private string lblTextblocksaltapredioruralfecha1_Name ;
		private string lblTextblocksaltapredioruralfechaexpedicion_Name ;
		private string lblTextblocksaltaprediorurallugar1_Name ;
		private string lblTextblock1_Name ;
		private string lblTextblocksaltapredioruralnotaria_Name ;
		private string lblTextblocksaltapredioruralnotar1_Name ;
		private string lblTextblock2_Name ;
		private string lblTextblock4_Name ;
		private string lblTextblock3_Name ;
		private string lblTextblock10_Name ;
		private string lblTextblock11_Name ;
		private string lblTextblock5_Name ;
		private string lblTextblock9_Name ;
		private string lblTextblock7_Name ;
		private string lblTextblock6_Name ;
		private string lblTextblock8_Name ;
		private string lblTextblock12_Name ;
		/// <summary>
		/// PreviousTooltip and PreviousCaption are separate string fields, so whatever is stored in
		/// them survives until it is overwritten on the same instance.
		/// </summary>
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		/// <summary>
		/// Internalname and Jsonclick strings come in pairs per control. Table containers such as
		/// tblK2btableportal_Internalname have only an Internalname, with no Jsonclick partner.
		/// </summary>
		private string edtCveFteMT_Internalname ;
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
		/// Only bttBtn_enterbutton has a Caption string besides its Internalname and Jsonclick; the
		/// other buttons declare only those two strings.
		/// </summary>
		private string bttBtn_enterbutton_Internalname ;
		private string bttBtn_enterbutton_Caption ;
		private string bttBtn_enterbutton_Jsonclick ;
		private string bttBtn_checkbutton_Internalname ;
		private string bttBtn_checkbutton_Jsonclick ;
		private string bttAprobar_Internalname ;
		private string bttAprobar_Jsonclick ;
		private string bttRechazar_Internalname ;
		private string bttRechazar_Jsonclick ;
		private string bttBtn_cancelbutton_Internalname ;
		private string bttBtn_cancelbutton_Jsonclick ;
		private string bttAplicar_Internalname ;
		private string bttAplicar_Jsonclick ;
		private string tblK2btabletrnborderseparatorend_Internalname ;
		private string tblK2btabletrncontent_Internalname ;
		private string tblK2btabletrnminheight_Internalname ;
		private string tblK2btabletrndatacontent_Internalname ;
		private string tblK2btabletrndataseparatorbottom_Internalname ;
		private string tblK2btabletrngeneraldata_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string edtSCambioPropietarioId_Internalname ;
		private string edtSCambioPropietarioId_Jsonclick ;
		private string edtavPredioid_Internalname ;
		private string edtavPredioid_Jsonclick ;
		private string tblTable3_Internalname ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string edtSCambioPropietarioTDValorImpuesto_Internalname ;
		private string edtSCambioPropietarioTDValorImpuesto_Jsonclick ;
		private string edtSCambioPropietarioTDTasa_Internalname ;
		private string edtSCambioPropietarioTDTasa_Jsonclick ;
		private string edtSCambioPropietarioTDImpuestoImporte_Internalname ;
		private string edtSCambioPropietarioTDImpuestoImporte_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string edtSCambioPropietarioTDActualizacionImporte_Internalname ;
		private string edtSCambioPropietarioTDActualizacionImporte_Jsonclick ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string edtSCambioPropietarioTDRecargosImporte_Internalname ;
		private string edtSCambioPropietarioTDRecargosImporte_Jsonclick ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
		private string edtSCambioPropietarioTDTotal_Internalname ;
		private string edtSCambioPropietarioTDTotal_Jsonclick ;
		private string tblTable4_Internalname ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string edtSCambioPropietarioTDValorCatastral_Internalname ;
		private string edtSCambioPropietarioTDValorCatastral_Jsonclick ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string edtSCambioPropietarioTDValorOperacion_Internalname ;
		private string edtSCambioPropietarioTDValorOperacion_Jsonclick ;
		private string tblTable2_Internalname ;
		private string lblTextblock1_Internalname ;
		private string lblTextblock1_Jsonclick ;
		private string lblTextblocksaltapredioruralnotaria_Internalname ;
		private string lblTextblocksaltapredioruralnotaria_Jsonclick ;
		private string lblTextblocksaltapredioruralnotar1_Internalname ;
		private string lblTextblocksaltapredioruralnotar1_Jsonclick ;
		private string edtSCambioPropietarioTDNotario_Internalname ;
		private string edtSCambioPropietarioTDNotario_Jsonclick ;
		private string edtSCambioPropietarioTDPagoFecha_Internalname ;
		private string edtSCambioPropietarioTDPagoFecha_Jsonclick ;
		private string edtSCambioPropietarioNotaria_Internalname ;
		private string edtSCambioPropietarioNotaria_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string edtSCambioPropietarioTDNotarioCalle_Internalname ;
		private string edtSCambioPropietarioTDNotarioCalle_Jsonclick ;
		private string edtSCambioPropietarioTDColonia_Internalname ;
		/// <summary>
		/// A1451SCamb sits between the Colonia control's Internalname and Jsonclick. A1452SCamb,
		/// A818SCambi, A1455SCamb and A1460SCamb are placed the same way next to their controls.
		/// They are still ordinary A string fields with Z twins and string[] columns in T002T2,
		/// T002T3 and T002T10; their position among control names does not change that.
		/// </summary>
		private string A1451SCamb ;
		private string edtSCambioPropietarioTDColonia_Jsonclick ;
		private string edtSCambioPropietarioTDPoblacion_Internalname ;
		private string A1452SCamb ;
		private string edtSCambioPropietarioTDPoblacion_Jsonclick ;
		private string tblTable8_Internalname ;
		private string lblTextblocksaltaprediorurallugarexpedicion_Internalname ;
		private string lblTextblocksaltaprediorurallugarexpedicion_Jsonclick ;
		private string tblTable9_Internalname ;
		private string lblTextblocktipodocumentonombre1_Internalname ;
		private string lblTextblocktipodocumentonombre1_Jsonclick ;
		private string lblTextblocksaltapredioruralfecha1_Internalname ;
		private string lblTextblocksaltapredioruralfecha1_Jsonclick ;
		private string lblTextblocksaltapredioruralfechaexpedicion_Internalname ;
		private string lblTextblocksaltapredioruralfechaexpedicion_Jsonclick ;
		private string lblTextblocksaltaprediorurallugar1_Internalname ;
		private string lblTextblocksaltaprediorurallugar1_Jsonclick ;
		/// <summary>
		/// dynTipoDocumentoId_Internalname and dynTipoDocumentoId_Jsonclick share their stem with
		/// the GXCombobox field dynTipoDocumentoId declared among the object fields.
		/// dynZonaRegistralId likewise has strings and a combobox of the same stem.
		/// </summary>
		private string dynTipoDocumentoId_Internalname ;
		private string dynTipoDocumentoId_Jsonclick ;
		private string edtSCambioPropietarioEscritura_Internalname ;
		private string edtSCambioPropietarioEscritura_Jsonclick ;
		private string edtSCambioPropietarioExpedicionFecha_Internalname ;
		private string edtSCambioPropietarioExpedicionFecha_Jsonclick ;
		private string edtSCambioPropietarioExpedicionLugar_Internalname ;
		private string A818SCambi ;
		private string edtSCambioPropietarioExpedicionLugar_Jsonclick ;
		private string tblPropietario1_Internalname ;
		private string lblTextblockpersonaapellidopatern3_Internalname ;
		private string lblTextblockpersonaapellidopatern3_Jsonclick ;
		private string edtSCambioPropietarioCompradorId_Internalname ;
		private string edtSCambioPropietarioCompradorId_Jsonclick ;
		/// <summary>
		/// imgprompt_741_Internalname and imgprompt_741_Link share stem 741 with the int fields
		/// A741SCambi, Z741SCambi and N741SCambi.
		/// </summary>
		private string imgprompt_741_Internalname ;
		private string imgprompt_741_Link ;
		private string edtSCambioPropietarioCompradorNombre_Internalname ;
		private string edtSCambioPropietarioCompradorNombre_Jsonclick ;
		private string lblTextblockpersonadireccion2_Internalname ;
		private string lblTextblockpersonadireccion2_Jsonclick ;
		private string edtSCambioPropietarioCompradorDireccion_Internalname ;
		private string edtSCambioPropietarioCompradorDireccion_Jsonclick ;
		private string tblTable10_Internalname ;
		private string lblTextblocksaltaprediorurallugar2_Internalname ;
		private string lblTextblocksaltaprediorurallugar2_Jsonclick ;
		private string tblTable11_Internalname ;
		private string lblTextblocksaltapredioruralnumero_Internalname ;
		private string lblTextblocksaltapredioruralnumero_Jsonclick ;
		private string lblTextblocksaltapredioruraltomo_Internalname ;
		private string lblTextblocksaltapredioruraltomo_Jsonclick ;
		private string lblTextblocksaltapredioruralrpfec1_Internalname ;
		private string lblTextblocksaltapredioruralrpfec1_Jsonclick ;
		private string lblTextblocksaltapredioruralrpfecha_Internalname ;
		private string lblTextblocksaltapredioruralrpfecha_Jsonclick ;
		private string lblTextblockzonaregistralnombre1_Internalname ;
		private string lblTextblockzonaregistralnombre1_Jsonclick ;
		private string edtSCambioPropietarioTDNumeroRegistro_Internalname ;
		private string edtSCambioPropietarioTDNumeroRegistro_Jsonclick ;
		private string edtSCambioPropietarioTDTomo_Internalname ;
		private string edtSCambioPropietarioTDTomo_Jsonclick ;
		private string edtSCambioPropietarioTDSeccion_Internalname ;
		private string A1455SCamb ;
		private string edtSCambioPropietarioTDSeccion_Jsonclick ;
		private string edtSCambioPropietarioTDFecha_Internalname ;
		private string edtSCambioPropietarioTDFecha_Jsonclick ;
		private string dynZonaRegistralId_Internalname ;
		private string dynZonaRegistralId_Jsonclick ;
		private string tblPropietario2_Internalname ;
		private string lblTextblockpersonaapellidopatern2_Internalname ;
		private string lblTextblockpersonaapellidopatern2_Jsonclick ;
		private string lblTextblockpersonaapellidopatern4_Internalname ;
		private string lblTextblockpersonaapellidopatern4_Jsonclick ;
		private string lblTextblockpersonaapellidopatern5_Internalname ;
		private string lblTextblockpersonaapellidopatern5_Jsonclick ;
		private string edtSCambioPropietarioTDPredioUbicacion_Internalname ;
		private string edtSCambioPropietarioTDPredioUbicacion_Jsonclick ;
		private string edtSCambioPropietarioTDPredioColonia_Internalname ;
		private string A1460SCamb ;
		private string edtSCambioPropietarioTDPredioColonia_Jsonclick ;
		private string tblPropietario_Internalname ;
		private string lblTextblockpersonaapellidopatern1_Internalname ;
		private string lblTextblockpersonaapellidopatern1_Jsonclick ;
		private string edtSCambioPropietarioVendedorNombre_Internalname ;
		private string edtSCambioPropietarioVendedorNombre_Jsonclick ;
		private string lblTextblockpersonadireccion1_Internalname ;
		private string lblTextblockpersonadireccion1_Jsonclick ;
		private string edtSCambioPropietarioVendedorDireccion_Internalname ;
		private string edtSCambioPropietarioVendedorDireccion_Jsonclick ;
		private string tblTable1_Internalname ;
		private string lblTextblockzonaid2_Internalname ;
		private string lblTextblockzonaid2_Jsonclick ;
		private string lblTextblockzonaid1_Internalname ;
		private string lblTextblockzonaid1_Jsonclick ;
		private string lblTextblockmunicipioid1_Internalname ;
		private string lblTextblockmunicipioid1_Jsonclick ;
		private string lblTextblocklocalidadid1_Internalname ;
		private string lblTextblocklocalidadid1_Jsonclick ;
		private string lblTextblockregionid1_Internalname ;
		private string lblTextblockregionid1_Jsonclick ;
		private string lblTextblockmanzanaid1_Internalname ;
		private string lblTextblockmanzanaid1_Jsonclick ;
		private string lblTextblocksaltaprediorurallote_Internalname ;
		private string lblTextblocksaltaprediorurallote_Jsonclick ;
		private string lblTextblocksaltapredioruralnivel_Internalname ;
		private string lblTextblocksaltapredioruralnivel_Jsonclick ;
		private string lblTextblocksaltapredioruraldepartamento_Internalname ;
		private string lblTextblocksaltapredioruraldepartamento_Jsonclick ;
		private string lblTextblocksaltapredioruraldepar1_Internalname ;
		private string lblTextblocksaltapredioruraldepar1_Jsonclick ;
		private string edtZonaId_Internalname ;
		private string edtZonaId_Jsonclick ;
		private string edtSCambioPropietarioMunicipio_Internalname ;
		private string edtSCambioPropietarioMunicipio_Jsonclick ;
		private string edtSCambioPropietarioLocalidad_Internalname ;
		private string edtSCambioPropietarioLocalidad_Jsonclick ;
		private string edtSCambioPropietarioRegion_Internalname ;
		private string edtSCambioPropietarioRegion_Jsonclick ;
		private string edtSCambioPropietarioManzana_Internalname ;
		private string edtSCambioPropietarioManzana_Jsonclick ;
		private string edtSCambioPropietarioLote_Internalname ;
		private string edtSCambioPropietarioLote_Jsonclick ;
		private string edtSCambioPropietarioNivel_Internalname ;
		private string edtSCambioPropietarioNivel_Jsonclick ;
		private string edtSCambioPropietarioDepartamento_Internalname ;
		private string edtSCambioPropietarioDepartamento_Jsonclick ;
		private string edtSCambioPropietarioDV_Internalname ;
		private string edtSCambioPropietarioDV_Jsonclick ;
		private string tblTable12_Internalname ;
		private string lblTextblockzonaid3_Internalname ;
		private string lblTextblockzonaid3_Jsonclick ;
		private string edtSCambioPropietarioFecha_Internalname ;
		private string edtSCambioPropietarioFecha_Jsonclick ;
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
		/// The Z-prefixed strings mirror A strings of the same stem. Z42CveFteM, Z1461SCamb and
		/// Z734SCambi, for example, pair with A42CveFteM, A1461SCamb and A734SCambi.
		/// </summary>
		private string Z42CveFteM ;
		private string Z1461SCamb ;
		private string Z734SCambi ;
		private string Z1460SCamb ;
		private string Z1451SCamb ;
		private string Z1452SCamb ;
		private string Z1496SCamb ;
		private string Z1455SCamb ;
		private string Z818SCambi ;
		/// <summary>
		/// A1461SCamb, A734SCambi and A1496SCamb each have string[] columns in T002T2, T002T3 and
		/// T002T10. A135ZonaRe has string[] columns in T002T7, T002T10, T002T13, T002T25 and
		/// T002T29.
		/// </summary>
		private string A1461SCamb ;
		private string A734SCambi ;
		private string A1496SCamb ;
		private string A135ZonaRe ;
		private string AV49Pgmnam ;
		private string AV48Pgmdes ;
		/// <summary>
		/// sMode59 shares the suffix 59 with the short RcdFound59 declared earlier; no other field
		/// in this class uses that suffix.
		/// </summary>
		private string sMode59 ;
		/// <summary>
		/// sEvt, EvtGridId, EvtRowId and sEvtType are four independent string fields. Each starts
		/// as null and keeps its last value on the instance.
		/// </summary>
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string AV11K2BPgm ;
		private string AV12K2BBtn ;
		private string sDynURL ;
		private string FormProcess ;
		/// <summary>
		/// The i-prefixed fields i734SCambi and i1461SCamb share type and stem with A734SCambi and
		/// A1461SCamb. So do i733SCambi and i1466SCamb with their DateTime A fields, and i1314SCamb
		/// with the string A1314SCamb.
		/// </summary>
		private string i734SCambi ;
		private string i1461SCamb ;
		private string GXt_char12 ;
		private string GXt_char11 ;
		private string GXt_char6 ;
		private string GXt_char5 ;
		private string GXt_char4 ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string GXt_char1 ;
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
		private string GXt_char32 ;
		private string GXt_char33 ;
		private string GXt_char34 ;
		private string GXt_char35 ;
		private string GXt_char36 ;
		private string GXt_char37 ;
		private string GXt_char38 ;
		private string GXt_char39 ;
		private string GXt_char40 ;
		private string GXt_char41 ;
		private string GXt_char42 ;
		/// <summary>
		/// gxwrpcisep sits between GXt_char42 and GXt_char43 but does not share the GXt_ prefix.
		/// </summary>
		private string gxwrpcisep ;
		private string GXt_char43 ;
		/// <summary>
		/// The DateTime fields A733SCambi, A819SCambi, A1456SCamb and A1466SCamb each have a
		/// DateTime Z twin and DateTime[] columns in T002T2, T002T3 and T002T10. Until assigned, a
		/// DateTime field holds DateTime.MinValue, not null.
		/// </summary>
		private DateTime A1466SCamb ;
		private DateTime A819SCambi ;
		private DateTime A1456SCamb ;
		private DateTime A733SCambi ;
		private DateTime Z733SCambi ;
		private DateTime Z1456SCamb ;
		private DateTime Z1466SCamb ;
		private DateTime Z819SCambi ;
		private DateTime i733SCambi ;
		private DateTime i1466SCamb ;
		private bool wbErr ;
		/// <summary>
		/// n823SCambi, n826SCambi, n742SCambi and n815SCambi are bools whose stems match string
		/// fields declared just below. Each has a bool[] column alongside the matching string[]
		/// column in the readers that return that stem, for example T002T9_n742SCambi beside
		/// T002T9_A742SCambi.
		/// </summary>
		private bool n823SCambi ;
		private bool n826SCambi ;
		private bool n742SCambi ;
		private bool n815SCambi ;
		/// <summary>
		/// returnInSub, Gx_longc and addContentType are plain bools and read false until set.
		/// </summary>
		private bool returnInSub ;
		private bool Gx_longc ;
		private bool addContentType ;
		/// <summary>
		/// This second block of string declarations has the same System.String type as the earlier
		/// block, so the split into two groups has no effect on these fields' behavior.
		/// </summary>
		private string AV13K2BUrl ;
		private string A1314SCamb ;
		private string A1315SCamb ;
		private string A1449SCamb ;
		private string A1450SCamb ;
		/// <summary>
		/// A742SCambi and A815SCambi are returned together by T002T9, T002T14, T002T24 and T002T10.
		/// A823SCambi and A826SCambi are returned together by T002T8, T002T15, T002T26 and T002T10.
		/// Each of these readers carries an n bool[] array beside each of these value arrays.
		/// </summary>
		private string A742SCambi ;
		private string A815SCambi ;
		private string A1459SCamb ;
		private string A823SCambi ;
		private string A826SCambi ;
		private string Z1314SCamb ;
		private string Z1315SCamb ;
		private string Z1459SCamb ;
		private string Z1449SCamb ;
		private string Z1450SCamb ;
		private string Z1457SCamb ;
		private string A1457SCamb ;
		/// <summary>
		/// A131TipoDo is a string, while A129TipoDo is an int. They are different stems, so values
		/// cannot be moved between them without conversion.
		/// </summary>
		private string A131TipoDo ;
		private string AV43URL ;
		private string i1314SCamb ;
		/// <summary>
		/// GxStringCollection fields start as null and must be created before they are used.
		/// </summary>
		private GxStringCollection Formheaderjscriptsrc ;
		private GxStringCollection gxdynajaxctrlcodr ;
		private GxStringCollection gxdynajaxctrldescr ;
		private GXMasterPage MasterPageObj ;
		/// <summary>
		/// Each T002Tn IDataReader field has a group of same-named arrays, one per returned column,
		/// such as T002T7 with T002T7_A135ZonaRe. Adding a column to a reader means adding an array
		/// of the matching type.
		/// </summary>
		private IDataReader T002T2 ;
		private IDataReader T002T3 ;
		private IDataReader T002T4 ;
		private IDataReader T002T5 ;
		private IDataReader T002T6 ;
		private IDataReader T002T7 ;
		private IDataReader T002T8 ;
		private IDataReader T002T9 ;
		/// <summary>
		/// dsDefault and pr_default are declared with interface types, so the concrete data store
		/// and provider are whatever objects are assigned to them.
		/// </summary>
		private IGxDataStore dsDefault ;
		private GXCombobox dynZonaRegistralId ;
		private GXCombobox dynTipoDocumentoId ;
		private IDataStoreProvider pr_default ;
		private string[] T002T7_A135ZonaRe ;
		private string[] T002T6_A131TipoDo ;
		private string[] T002T9_A742SCambi ;
		private bool[] T002T9_n742SCambi ;
		private string[] T002T9_A815SCambi ;
		private bool[] T002T9_n815SCambi ;
		/// <summary>
		/// T002T10 has 48 arrays. They cover every column of T002T2 and T002T3, plus A823SCambi,
		/// A826SCambi, A742SCambi and A815SCambi with their four n bool arrays, and A131TipoDo,
		/// A135ZonaRe, A73ZonaId and A129TipoDo.
		/// </summary>
		private IDataReader T002T10 ;
		private long[] T002T10_A3PredioId ;
		private long[] T002T10_A732SCambi ;
		private string[] T002T10_A1461SCamb ;
		private DateTime[] T002T10_A733SCambi ;
		private string[] T002T10_A734SCambi ;
		private string[] T002T10_A1314SCamb ;
		private string[] T002T10_A1315SCamb ;
		private short[] T002T10_A1316SCamb ;
		private short[] T002T10_A1317SCamb ;
		private int[] T002T10_A735SCambi ;
		private short[] T002T10_A736SCambi ;
		private short[] T002T10_A737SCambi ;
		private string[] T002T10_A823SCambi ;
		private bool[] T002T10_n823SCambi ;
		private string[] T002T10_A826SCambi ;
		private bool[] T002T10_n826SCambi ;
		private string[] T002T10_A742SCambi ;
		private bool[] T002T10_n742SCambi ;
		private string[] T002T10_A815SCambi ;
		private bool[] T002T10_n815SCambi ;
		private short[] T002T10_A744SCambi ;
		private string[] T002T10_A1459SCamb ;
		private string[] T002T10_A1460SCamb ;
		private string[] T002T10_A1449SCamb ;
		private string[] T002T10_A1450SCamb ;
		private string[] T002T10_A1451SCamb ;
		private string[] T002T10_A1452SCamb ;
		private string[] T002T10_A131TipoDo ;
		private long[] T002T10_A1453SCamb ;
		private string[] T002T10_A1496SCamb ;
		private short[] T002T10_A1454SCamb ;
		private string[] T002T10_A1455SCamb ;
		private DateTime[] T002T10_A1456SCamb ;
		private string[] T002T10_A1457SCamb ;
		private DateTime[] T002T10_A1466SCamb ;
		private string[] T002T10_A135ZonaRe ;
		private decimal[] T002T10_A1458SCamb ;
		private string[] T002T10_A818SCambi ;
		private DateTime[] T002T10_A819SCambi ;
		private long[] T002T10_A820SCambi ;
		private decimal[] T002T10_A1440SCamb ;
		private decimal[] T002T10_A1441SCamb ;
		private string[] T002T10_A42CveFteM ;
		private short[] T002T10_A73ZonaId ;
		private int[] T002T10_A129TipoDo ;
		private int[] T002T10_A134ZonaRe ;
		private int[] T002T10_A822SCambi ;
		private int[] T002T10_A741SCambi ;
		/// <summary>
		/// T002T5, T002T4, T002T11 and T002T22 each return the same two columns: A73ZonaId as short
		/// and A129TipoDo as int.
		/// </summary>
		private short[] T002T5_A73ZonaId ;
		private int[] T002T5_A129TipoDo ;
		private string[] T002T8_A823SCambi ;
		private bool[] T002T8_n823SCambi ;
		private string[] T002T8_A826SCambi ;
		private bool[] T002T8_n826SCambi ;
		private IDataReader T002T11 ;
		private short[] T002T11_A73ZonaId ;
		private int[] T002T11_A129TipoDo ;
		private IDataReader T002T12 ;
		private string[] T002T12_A131TipoDo ;
		private IDataReader T002T13 ;
		private string[] T002T13_A135ZonaRe ;
		private IDataReader T002T14 ;
		private string[] T002T14_A742SCambi ;
		private bool[] T002T14_n742SCambi ;
		private string[] T002T14_A815SCambi ;
		private bool[] T002T14_n815SCambi ;
		private IDataReader T002T15 ;
		private string[] T002T15_A823SCambi ;
		private bool[] T002T15_n823SCambi ;
		private string[] T002T15_A826SCambi ;
		private bool[] T002T15_n826SCambi ;
		private IDataReader T002T16 ;
		private string[] T002T16_A42CveFteM ;
		private long[] T002T16_A732SCambi ;
		/// <summary>
		/// T002T3 and T002T2 declare the same 36 column arrays in the same order and with the same
		/// types, so a change to one reader's column list should be matched in the other's.
		/// </summary>
		private long[] T002T3_A3PredioId ;
		private long[] T002T3_A732SCambi ;
		private string[] T002T3_A1461SCamb ;
		private DateTime[] T002T3_A733SCambi ;
		private string[] T002T3_A734SCambi ;
		private string[] T002T3_A1314SCamb ;
		private string[] T002T3_A1315SCamb ;
		private short[] T002T3_A1316SCamb ;
		private short[] T002T3_A1317SCamb ;
		private int[] T002T3_A735SCambi ;
		private short[] T002T3_A736SCambi ;
		private short[] T002T3_A737SCambi ;
		private short[] T002T3_A744SCambi ;
		private string[] T002T3_A1459SCamb ;
		private string[] T002T3_A1460SCamb ;
		private string[] T002T3_A1449SCamb ;
		private string[] T002T3_A1450SCamb ;
		private string[] T002T3_A1451SCamb ;
		private string[] T002T3_A1452SCamb ;
		private long[] T002T3_A1453SCamb ;
		private string[] T002T3_A1496SCamb ;
		private short[] T002T3_A1454SCamb ;
		private string[] T002T3_A1455SCamb ;
		private DateTime[] T002T3_A1456SCamb ;
		private string[] T002T3_A1457SCamb ;
		private DateTime[] T002T3_A1466SCamb ;
		private decimal[] T002T3_A1458SCamb ;
		private string[] T002T3_A818SCambi ;
		private DateTime[] T002T3_A819SCambi ;
		private long[] T002T3_A820SCambi ;
		private decimal[] T002T3_A1440SCamb ;
		private decimal[] T002T3_A1441SCamb ;
		private string[] T002T3_A42CveFteM ;
		private int[] T002T3_A134ZonaRe ;
		private int[] T002T3_A822SCambi ;
		private int[] T002T3_A741SCambi ;
		private IDataReader T002T17 ;
		private string[] T002T17_A42CveFteM ;
		private long[] T002T17_A732SCambi ;
		private IDataReader T002T18 ;
		private string[] T002T18_A42CveFteM ;
		private long[] T002T18_A732SCambi ;
		private long[] T002T2_A3PredioId ;
		private long[] T002T2_A732SCambi ;
		private string[] T002T2_A1461SCamb ;
		private DateTime[] T002T2_A733SCambi ;
		private string[] T002T2_A734SCambi ;
		private string[] T002T2_A1314SCamb ;
		private string[] T002T2_A1315SCamb ;
		private short[] T002T2_A1316SCamb ;
		private short[] T002T2_A1317SCamb ;
		private int[] T002T2_A735SCambi ;
		private short[] T002T2_A736SCambi ;
		private short[] T002T2_A737SCambi ;
		private short[] T002T2_A744SCambi ;
		private string[] T002T2_A1459SCamb ;
		private string[] T002T2_A1460SCamb ;
		private string[] T002T2_A1449SCamb ;
		private string[] T002T2_A1450SCamb ;
		private string[] T002T2_A1451SCamb ;
		private string[] T002T2_A1452SCamb ;
		private long[] T002T2_A1453SCamb ;
		private string[] T002T2_A1496SCamb ;
		private short[] T002T2_A1454SCamb ;
		private string[] T002T2_A1455SCamb ;
		private DateTime[] T002T2_A1456SCamb ;
		private string[] T002T2_A1457SCamb ;
		private DateTime[] T002T2_A1466SCamb ;
		private decimal[] T002T2_A1458SCamb ;
		private string[] T002T2_A818SCambi ;
		private DateTime[] T002T2_A819SCambi ;
		private long[] T002T2_A820SCambi ;
		private decimal[] T002T2_A1440SCamb ;
		private decimal[] T002T2_A1441SCamb ;
		private string[] T002T2_A42CveFteM ;
		private int[] T002T2_A134ZonaRe ;
		private int[] T002T2_A822SCambi ;
		private int[] T002T2_A741SCambi ;
		private short[] T002T4_A73ZonaId ;
		private int[] T002T4_A129TipoDo ;
		private IDataReader T002T22 ;
		private short[] T002T22_A73ZonaId ;
		private int[] T002T22_A129TipoDo ;
		private IDataReader T002T23 ;
		private string[] T002T23_A131TipoDo ;
		private IDataReader T002T24 ;
		private string[] T002T24_A742SCambi ;
		private bool[] T002T24_n742SCambi ;
		private string[] T002T24_A815SCambi ;
		private bool[] T002T24_n815SCambi ;
		private IDataReader T002T25 ;
		private string[] T002T25_A135ZonaRe ;
		private IDataReader T002T26 ;
		private string[] T002T26_A823SCambi ;
		private bool[] T002T26_n823SCambi ;
		private string[] T002T26_A826SCambi ;
		private bool[] T002T26_n826SCambi ;
		private IDataReader T002T28 ;
		private string[] T002T28_A42CveFteM ;
		private long[] T002T28_A732SCambi ;
		private GXCombobox cmbCObjCtrl ;
		/// <summary>
		/// T002T29 returns A42CveFteM with A135ZonaRe and A134ZonaRe. T002T30 returns A42CveFteM
		/// with A130TipoDo and A129TipoDo; A130TipoDo appears only as this array.
		/// </summary>
		private IDataReader T002T29 ;
		private string[] T002T29_A42CveFteM ;
		private string[] T002T29_A135ZonaRe ;
		private int[] T002T29_A134ZonaRe ;
		private IDataReader T002T30 ;
		private string[] T002T30_A42CveFteM ;
		private string[] T002T30_A130TipoDo ;
		private int[] T002T30_A129TipoDo ;
		/// <summary>
		/// AV14Contex, AV15TrnCon and AV16TrnCon hold objects of the types SdtContext,
		/// SdtK2BTransactionContext and SdtK2BTransactionContext_Attribute. AV15TrnCon and
		/// AV16TrnCon share a name stem but are different types.
		/// </summary>
		private SdtContext AV14Contex ;
		private SdtK2BTransactionContext AV15TrnCon ;
		private SdtK2BTransactionContext_Attribute AV16TrnCon ;
		/// <summary>
		/// Form is the GXWebForm instance field and reads null until it is assigned.
		/// </summary>
		private GXWebForm Form ;
	}

}
