/*
 * Holds the instance state of the htscuotaminima page class, which derives from GXDataArea, as
 * private fields with no initializers, so every number starts at 0, every bool at false and every
 * string, array and object at null. Most fields fall into families that are linked only by shared
 * names. A-numbered values pair with same-numbered H00FC2_ arrays of matching type, and often with
 * n-prefixed bool fields and bool[] arrays. Each control spreads across _Internalname, _Jsonclick,
 * _Name and _Visible strings or ints, and AV-prefixed fields hold working values. Because every
 * field is private, only members of htscuotaminima can read or write them, and nothing in these
 * declarations keeps the members of a family consistent with each other.
 */
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class htscuotaminima : GXDataArea
   {
      /// <summary>
      /// Nine short fields, each starting at 0. short holds at most 32,767, and C# arithmetic is
      /// unchecked by default, so adding 1 to 32,767 and storing the result back as short gives
      /// -32,768 rather than an error.
      /// </summary>
      private short gxajaxcallmode ;
      private short nGotPars ;
      private short GxWebError ;
      private short wbTemp ;
      private short wbEnd ;
      private short wbStart ;
      private short nDonePA ;
      private short nDoneStart ;
      private short nGXWrapped ;
      /// <summary>
      /// A3065SCuot is an int, the same type as the row array H00FC2_A3065SCuot, so an element of
      /// that array assigns to it without conversion. The other int A fields here (3147, 3092,
      /// 3087, 3066, 3381) match their H00FC2_ arrays the same way.
      /// </summary>
      private int A3065SCuot ;
      private int idxLst ;
      /// <summary>
      /// Among the int A fields, A3147SCuot, A3092SCuot, A3087SCuot and A3381SCuot each have a bool
      /// field with the same number (n3147SCuot and so on). A3065SCuot and A3066SCuot have no such
      /// flag and no flag array.
      /// </summary>
      private int A3147SCuot ;
      private int A3092SCuot ;
      private int A3087SCuot ;
      private int A3066SCuot ;
      private int A3381SCuot ;
      /// <summary>
      /// Twenty-four int fields ending in _Visible run from here through edtavCveftemt_Visible.
      /// Each shares its stem with a string _Internalname field declared below, for example
      /// tblTable6_Visible with tblTable6_Internalname. A visibility value and an internal name
      /// therefore travel as separate fields that must be kept in step by hand, and every
      /// visibility value starts at 0.
      /// </summary>
      private int tblTable6_Visible ;
      private int tblTable7_Visible ;
      private int tblTable23_Visible ;
      private int tblTable24_Visible ;
      private int tblOpcionnudopropietario_Visible ;
      private int tblTiponudopropietario_Visible ;
      private int tblCantidadestiponudopropietario_Visible ;
      private int tblTable162a_Visible ;
      private int tblTable162b_Visible ;
      private int tblTable162c_Visible ;
      private int tblTable162d_Visible ;
      private int tblTabla162_Visible ;
      private int tblTabla162exc_Visible ;
      private int tblTabla44_Visible ;
      /// <summary>
      /// These two _Visible fields have the lbl stem rather than tbl. The same stems also carry
      /// _Internalname, _Jsonclick and _Name strings, so these labels have four fields each.
      /// </summary>
      private int lblTextblockscuotaminimacuotaanu7_Visible ;
      private int lblTextblockscuotaminimacuotaanu8_Visible ;
      private int tblTabla44propietarioexcendente_Visible ;
      private int tblTabla44nudopropietarioexcedente_Visible ;
      private int tblTabla164e_Visible ;
      private int tblTabla1264eexcedente_Visible ;
      /// <summary>
      /// This field has the tbl stem, while lblTextblockscuotaminimacuotaanu49 has its own
      /// _Internalname, _Jsonclick and _Name strings. They are distinct fields, and setting this
      /// visibility value changes none of the lbl fields.
      /// </summary>
      private int tblTextblockscuotaminimacuotaanu49_Visible ;
      private int tblTable9_Visible ;
      private int tblTable30_Visible ;
      /// <summary>
      /// Pairs with edtavCveftemt_Internalname and edtavCveftemt_Jsonclick by name. It is the only
      /// _Visible field here with the edtav stem.
      /// </summary>
      private int edtavCveftemt_Visible ;
      /// <summary>
      /// A3048SCuot is a long, matching the long[] array H00FC2_A3048SCuot. An int tops out at
      /// 2,147,483,647, while a long reaches 9,223,372,036,854,775,807, so values from that array
      /// fit here without narrowing. There is no n flag for this number.
      /// </summary>
      private long A3048SCuot ;
      /// <summary>
      /// AV44Contad is also a long and has no row array. In unchecked arithmetic, incrementing it
      /// past 9,223,372,036,854,775,807 wraps to -9,223,372,036,854,775,808 without an exception.
      /// </summary>
      private long AV44Contad ;
      /// <summary>
      /// The decimal A fields from A3112SCuot down to A3097SCuot each match a decimal[] H00FC2_
      /// array of the same number and have no n flag. decimal stores base-10 digits exactly, so
      /// 0.1m + 0.2m equals 0.3m, which double does not give. An operation that overflows decimal
      /// throws OverflowException instead of yielding infinity.
      /// </summary>
      private decimal A3112SCuot ;
      private decimal A3111SCuot ;
      private decimal A3110SCuot ;
      private decimal A3109SCuot ;
      private decimal A3106SCuot ;
      private decimal A3105SCuot ;
      private decimal A3104SCuot ;
      private decimal A3108SCuot ;
      private decimal A3107SCuot ;
      private decimal A3103SCuot ;
      private decimal A3100SCuot ;
      private decimal A3099SCuot ;
      private decimal A3098SCuot ;
      private decimal A3102SCuot ;
      private decimal A3101SCuot ;
      private decimal A3097SCuot ;
      /// <summary>
      /// From here, the decimal fields A3094, A3093, A3119, A3089, A3088, A3120 and A3095 each have
      /// both an n bool field and an H00FC2_n bool[] array with their number, unlike the run of
      /// decimals above.
      /// </summary>
      private decimal A3094SCuot ;
      private decimal A3093SCuot ;
      private decimal A3119SCuot ;
      private decimal A3089SCuot ;
      private decimal A3088SCuot ;
      private decimal A3120SCuot ;
      private decimal A3095SCuot ;
      /// <summary>
      /// A3383SCuot and A3384SCuot have neither a row array nor an n flag, and the standalone
      /// GXt_decimal9 sits between them. All three start at 0m.
      /// </summary>
      private decimal A3383SCuot ;
      private decimal GXt_decimal9 ;
      private decimal A3384SCuot ;
      /// <summary>
      /// AV28Result through AV35Result, including AV29TiposB and AV33TiposB, are eight decimal
      /// fields with no row arrays or flags. Each starts at 0m and keeps its value until code in
      /// this class assigns it.
      /// </summary>
      private decimal AV28Result ;
      private decimal AV29TiposB ;
      private decimal AV30Result ;
      private decimal AV31Result ;
      private decimal AV32Result ;
      private decimal AV33TiposB ;
      private decimal AV34Result ;
      private decimal AV35Result ;
      /// <summary>
      /// A42CveFteM matches the string[] array H00FC2_A42CveFteM. It has no n flag field and no
      /// flag array.
      /// </summary>
      private string A42CveFteM ;
      private string gxfirstwebparm ;
      private string sDynURL ;
      /// <summary>
      /// GXt_char1 to GXt_char5 here and GXt_char6 to GXt_char8 near the end are eight unrelated
      /// strings. Like every string field in this class they start as null, so calling an instance
      /// method such as Trim on one before it is assigned throws NullReferenceException.
      /// </summary>
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string FormProcess ;
      private string AV47Pgmdes ;
      private string sPrefix ;
      private string GXSUBMITID ;
      /// <summary>
      /// sEvt, EvtGridId, EvtRowId and sEvtType are four independent strings. Nothing in their
      /// types ties them together, so each keeps whatever was last assigned to it.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// The lbl..._Name strings from here to lblTextblockscuotaminimatotalimpu6_Name hold one name
      /// per label stem. lblK2bpgmdesc also has _Internalname, _Jsonclick and a _Caption field, so
      /// one label can be described by up to four separate fields.
      /// </summary>
      private string lblK2bpgmdesc_Name ;
      private string lblTextblockscuotaminimaprediocve6_Name ;
      private string lblTextblockscuotaminimaid2_Name ;
      private string lblTextblockscuotaminimaprediocve2_Name ;
      private string lblTextblockscuotaminimaprediocve3_Name ;
      private string lblTextblockscuotaminimaprediocve4_Name ;
      private string lblTextblockscuotaminimaprediocve7_Name ;
      private string lblTextblockscuotaminimaprediocve1_Name ;
      private string lblTextblockscuotaminimaprediomun3_Name ;
      private string lblTextblockscuotaminimaprediocve8_Name ;
      private string lblTextblockscuotaminimapredioent3_Name ;
      private string lblTextblockscuotaminimaprediomun5_Name ;
      private string lblTextblockscuotaminimapredioloc2_Name ;
      private string lblTextblockscuotaminimaprediocol2_Name ;
      private string lblTextblockscuotaminimapredioent4_Name ;
      private string lblTextblockscuotaminimaprediomun6_Name ;
      private string lblTextblockscuotaminimaprediomun7_Name ;
      private string lblTextblockscuotaminimaprediocal2_Name ;
      private string lblTextblockscuotaminimapredionum3_Name ;
      private string lblTextblockscuotaminimapredionum4_Name ;
      private string lblTextblockscuotaminimapredioval3_Name ;
      private string lblTextblockscuotaminimapredioval4_Name ;
      private string lblTextblockscuotaminimapredioval5_Name ;
      private string lblTextblockscuotaminimaprediocve5_Name ;
      private string lblTextblockscuotaminimacvepersona_Name ;
      private string lblTextblockscuotaminimaapaterno_Name ;
      private string lblTextblockscuotaminimaamaterno1_Name ;
      private string lblTextblockscuotaminimapersonanom_Name ;
      private string lblTextblockscuotaminimaprediomun4_Name ;
      private string lblTextblockscuotaminimaprediomun2_Name ;
      private string lblTextblockscuotaminimapredioent1_Name ;
      private string lblTextblockscuotaminimaprediomun1_Name ;
      private string lblTextblockscuotaminimapredioloc1_Name ;
      private string lblTextblockscuotaminimaprediocol1_Name ;
      private string lblTextblockscodigopostas1_Name ;
      private string lblTextblockscuotaminimaprediocal1_Name ;
      private string lblTextblockscuotaminimapredionum1_Name ;
      private string lblTextblockscuotaminimapredionum2_Name ;
      private string lblTextblockscuotaminimaprediocve56_Name ;
      private string lblTextblockscuotaminimatpobeneficioid_Name ;
      private string lblTextblockscuotaminimatpobenefi1_Name ;
      private string lblTextblockscuotaminimatpobeneficiosalmin_Name ;
      private string lblTextblockscuotaminimatpobeneficioporcentaje_Name ;
      private string lblTextblockscuotaminimatpobeneficioporcexcedente_Name ;
      private string lblTextblockscuotaminimaexitebeneficionudo_Name ;
      private string lblTextblockscuotaminimatpobenefi2_Name ;
      private string lblTextblockscuotaminimatpobenefi3_Name ;
      private string lblTextblockscuotaminimatpobenefi4_Name ;
      private string lblTextblockscuotaminimatpobenefi5_Name ;
      private string lblTextblockscuotaminimatpobenefi6_Name ;
      private string lblTextblockscuotaminimaprediocve74_Name ;
      private string lblTextblockscuotaminimavalfiscal1_Name ;
      private string lblTextblockscuotaminimacuotaanualpropietario_Name ;
      private string lblTextblockscuotaminimacuotabimpropietario_Name ;
      private string lblTextblockscuotaminimavalfiscalexcedentepropietario_Name ;
      private string lblTextblockscuotaminimacuotaanualexcpropietario_Name ;
      private string lblTextblockscuotaminimacuotabimexcpropietario_Name ;
      private string lblTextblockscuotaminimavalfiscal2_Name ;
      private string lblTextblockscuotaminimacuotaanualnudo_Name ;
      private string lblTextblockscuotaminimacuotabimnudo_Name ;
      private string lblTextblockscuotaminimavalfiscal4_Name ;
      private string lblTextblockscuotaminimacuotaanualexcnudo_Name ;
      private string lblTextblockscuotaminimacuotabimexcnudo_Name ;
      private string lblTextblockscuotaminimavalfiscalampliacion_Name ;
      private string lblTextblockscuotaminimacuotaanua1_Name ;
      private string lblTextblockscuotaminimacuotabime1_Name ;
      private string lblTextblockscuotaminimatotalimpuestopredial_Name ;
      private string lblTextblockscuotaminimaprediocv10_Name ;
      private string lblTextblockscuotaminimacuotaanua2_Name ;
      private string lblTextblockscuotaminimacuotaanua3_Name ;
      private string lblTextblockscuotaminimacuotaanua4_Name ;
      private string lblTextblockscuotaminimacuotaanua5_Name ;
      private string lblTextblockscuotaminimatotalimp10_Name ;
      private string lblTextblockscuotaminimacuotaanua6_Name ;
      private string lblTextblockscuotaminimacuotaanu12_Name ;
      private string lblTextblockscuotaminimacuotaanu13_Name ;
      private string lblTextblockscuotaminimacuotaanu14_Name ;
      private string lblTextblockscuotaminimacuotaanu15_Name ;
      private string lblTextblockscuotaminimatotalimp2_Name ;
      private string lblTextblockscuotaminimacuotaanu16_Name ;
      private string lblTextblockscuotaminimacuotaanu17_Name ;
      private string lblTextblockscuotaminimacuotaanu18_Name ;
      private string lblTextblockscuotaminimacuotaanu19_Name ;
      private string lblTextblockscuotaminimacuotaanu20_Name ;
      private string lblTextblockscuotaminimatotalimp3_Name ;
      private string lblTextblockscuotaminimacuotaanu21_Name ;
      private string lblTextblockscuotaminimacuotaanu2_Name ;
      private string lblTextblockscuotaminimacuotaanu36_Name ;
      private string lblTextblockscuotaminimacuotaanu37_Name ;
      private string lblTextblockscuotaminimacuotaanu38_Name ;
      private string lblTextblockscuotaminimatotalimp5_Name ;
      private string lblTextblockscuotaminimacuotaanu39_Name ;
      private string lblTextblockscuotaminimavalfiscal3_Name ;
      private string lblTextblockscuotaminimacuotaanua7_Name ;
      private string lblTextblockscuotaminimacuotaanua8_Name ;
      private string lblTextblockscuotaminimacuotaanua9_Name ;
      private string lblTextblockscuotaminimacuotaanu11_Name ;
      private string lblTextblockscuotaminimacuotaanu10_Name ;
      private string lblTextblockscuotaminimacuotaanu3_Name ;
      private string lblTextblockscuotaminimacuotaanu4_Name ;
      private string lblTextblockscuotaminimacuotaanu22_Name ;
      private string lblTextblockscuotaminimacuotabime2_Name ;
      private string lblTextblockscuotaminimatotalimp4_Name ;
      private string lblTextblockscuotaminimacuotaanu23_Name ;
      private string lblTextblockscuotaminimavalfiscal6_Name ;
      private string lblTextblockscuotaminimacuotaanu24_Name ;
      private string lblTextblockscuotaminimacuotaanu25_Name ;
      private string lblTextblockscuotaminimacuotabimp1_Name ;
      private string lblTextblockscuotaminimacuotaanu5_Name ;
      private string lblTextblockscuotaminimacuotaanu26_Name ;
      private string lblTextblockscuotaminimacuotaanu28_Name ;
      private string lblTextblockscuotaminimacuotaanu29_Name ;
      private string lblTextblockscuotaminimacuotaanu30_Name ;
      private string lblTextblockscuotaminimacuotaanu27_Name ;
      private string lblTextblockscuotaminimacuotabime3_Name ;
      private string lblTextblockscuotaminimavalfiscal7_Name ;
      private string lblTextblockscuotaminimacuotaanu6_Name ;
      private string lblTextblockscuotaminimacuotaanu7_Name ;
      private string lblTextblockscuotaminimacuotaanu8_Name ;
      private string lblTextblockscuotaminimacuotabimp2_Name ;
      private string lblTextblockscuotaminimacuotaanu9_Name ;
      private string lblTextblockscuotaminimavalfiscal5_Name ;
      private string lblTextblockscuotaminimacuotaanu32_Name ;
      private string lblTextblockscuotaminimacuotaanu33_Name ;
      private string lblTextblockscuotaminimacuotaanu34_Name ;
      private string lblTextblockscuotaminimacuotaanu31_Name ;
      private string lblTextblockscuotaminimacuotabimp3_Name ;
      private string lblTextblockscuotaminimacuotaanu35_Name ;
      private string lblTextblockscuotaminimatotalimp6_Name ;
      private string lblTextblockscuotaminimacuotaanu40_Name ;
      private string lblTextblockscuotaminimavalfiscal8_Name ;
      private string lblTextblockscuotaminimacuotaanu41_Name ;
      private string lblTextblockscuotaminimacuotaanu42_Name ;
      private string lblTextblockscuotaminimacuotabimp4_Name ;
      private string lblTextblockscuotaminimacuotaanu43_Name ;
      private string lblTextblockscuotaminimacuotaanu44_Name ;
      private string lblTextblockscuotaminimacuotaanu46_Name ;
      private string lblTextblockscuotaminimacuotaanu47_Name ;
      private string lblTextblockscuotaminimacuotaanu45_Name ;
      private string lblTextblockscuotaminimacuotabimp5_Name ;
      private string lblTextblockscuotaminimacuotaanu48_Name ;
      private string lblTextblockscuotaminimacuotaanu49_Name ;
      private string lblTextblockscuotaminimacuotaanu50_Name ;
      private string lblTextblockscuotaminimatotalimpu6_Name ;
      /// <summary>
      /// GX_FocusControl is a plain string. It starts as null and is not linked to any particular
      /// control field by type.
      /// </summary>
      private string GX_FocusControl ;
      private string edtavCveftemt_Internalname ;
      /// <summary>
      /// scmdbuf is a standalone string with no paired array or flag.
      /// </summary>
      private string scmdbuf ;
      /// <summary>
      /// Each A-numbered string from A3058SCuot to A3064SCuot has a string[] H00FC2_ array with the
      /// same number. All of them except A3096SCuot and A3085SCuot also have an n bool field and an
      /// H00FC2_n bool[] array.
      /// </summary>
      private string A3058SCuot ;
      private string A3080SCuot ;
      private string A3091SCuot ;
      private string A3090SCuot ;
      private string A3096SCuot ;
      private string A3086SCuot ;
      private string A3085SCuot ;
      private string A3081SCuot ;
      private string A3079SCuot ;
      private string A3077SCuot ;
      private string A3073SCuot ;
      private string A3151SCuot ;
      private string A3062SCuot ;
      private string A3060SCuot ;
      private string A3134SCuot ;
      private string A3149SCuot ;
      private string A3148SCuot ;
      private string A3059SCuot ;
      private string A3057SCuot ;
      private string A3055SCuot ;
      private string A3051SCuot ;
      private string A3380SCuot ;
      private string A3378SCuot ;
      private string A3377SCuot ;
      private string A3376SCuot ;
      private string A3375SCuot ;
      private string A3374SCuot ;
      private string A3373SCuot ;
      private string A3064SCuot ;
      /// <summary>
      /// Internal-name strings for edit controls (edt), variable edits (edtav) and combo boxes
      /// (cmb) begin here. Many of the same stems also have a _Jsonclick string further down, and
      /// the two are held in different fields with no link between them.
      /// </summary>
      private string edtCveFteMT_Internalname ;
      private string edtSCuotaMinimaPredioPaisId_Internalname ;
      private string edtSCuotaMinimaPredioRegionId_Internalname ;
      private string edtSCuotaMinimaPredioDistritoId_Internalname ;
      /// <summary>
      /// AV15CveFte is a working string placed among the internal names. Its position in the
      /// declarations has no effect at run time, because no field has an initializer.
      /// </summary>
      private string AV15CveFte ;
      private string edtSCuotaMinimaId_Internalname ;
      private string AV16SCuota ;
      private string edtavScuotaminimaprediocvepred_Internalname ;
      private string edtSCuotaMinimaPredioCvePred_Internalname ;
      private string edtavPrediocvecatastral_Internalname ;
      /// <summary>
      /// AV18SIncor through AV25SIncor are eight strings, each declared just before an
      /// edtavSincorporaciongto..._Internalname field. The interleaving is only declaration order,
      /// and each value is independent of the internal name next to it.
      /// </summary>
      private string AV18SIncor ;
      private string edtavSincorporaciongtoseccup_Internalname ;
      private string AV19SIncor ;
      private string edtavSincorporaciongtosubseccup_Internalname ;
      private string AV20SIncor ;
      private string edtavSincorporaciongtotipocup_Internalname ;
      private string AV21SIncor ;
      private string edtavSincorporaciongtoetapacup_Internalname ;
      private string AV22SIncor ;
      private string edtavSincorporaciongtoseccioncup_Internalname ;
      private string AV23SIncor ;
      private string edtavSincorporaciongtomanzanacup_Internalname ;
      private string AV24SIncor ;
      private string edtavSincorporaciongtolotecup_Internalname ;
      private string AV25SIncor ;
      private string edtavSincorporaciongtodivision_Internalname ;
      private string edtSCuotaMinimaPredioId_Internalname ;
      private string edtSCuotaMinimaPredioCveCatastral_Internalname ;
      private string edtSCuotaMinimaPredioSecCUP_Internalname ;
      private string edtSCuotaMinimaPredioSubSecCUP_Internalname ;
      private string edtSCuotaMinimaPredioTipoCUP_Internalname ;
      private string edtSCuotaMinimaPredioEtapaCUP_Internalname ;
      private string edtSCuotaMinimaSeccionCUP_Internalname ;
      private string edtSCuotaMinimaManzanaCUP_Internalname ;
      /// <summary>
      /// A3379SCuot is an A-numbered string with no H00FC2_ array and no n flag. Unlike its
      /// neighbours, nothing in these declarations pairs it with a row column.
      /// </summary>
      private string A3379SCuot ;
      private string edtSCuotaMinimaLoteCUP_Internalname ;
      private string edtSCuotaMinimaDivisionCUP_Internalname ;
      private string edtSCuotaMinimaPredioEntFedNom_Internalname ;
      private string edtSCuotaMinimaPredioMunicipioNom_Internalname ;
      private string edtSCuotaMinimaPredioLocalidadNom_Internalname ;
      private string edtSCuotaMinimaPredioColoniaNom_Internalname ;
      private string edtSCuotaMinimaEdoFisicoNom_Internalname ;
      /// <summary>
      /// Shares its stem with the GXCombobox field cmbSCuotaMinimaTpoPredio and with
      /// cmbSCuotaMinimaTpoPredio_Jsonclick. The same three-field pattern holds for the other three
      /// cmb internal names below.
      /// </summary>
      private string cmbSCuotaMinimaTpoPredio_Internalname ;
      private string edtSCuotaMinimaUsoId_Internalname ;
      private string edtSCuotaMinimaUsoNombre_Internalname ;
      private string edtSCuotaMinimaPredioCalle_Internalname ;
      private string edtSCuotaMinimaPredioNumExt_Internalname ;
      private string edtSCuotaMinimaPredioNumInt_Internalname ;
      private string edtSCuotaMinimaPredioValFiscal_Internalname ;
      private string edtSCuotaMinimaPredioCuotaAnual_Internalname ;
      private string edtSCuotaMinimaPredioCuotaBimestral_Internalname ;
      private string edtSCuotaMinimaCvePersona_Internalname ;
      private string edtSCuotaMinimaAPaterno_Internalname ;
      private string edtSCuotaMinimaAMaterno_Internalname ;
      private string edtSCuotaMinimaPersonaNom_Internalname ;
      private string edtSCuotaMinimaRFCPersona_Internalname ;
      private string edtSCuotaMinimaCURPPersona_Internalname ;
      private string edtSCuotaMinimaNomEntFedPersona_Internalname ;
      private string edtSCuotaMinimaNomMunicipioPersona_Internalname ;
      private string edtSCuotaMinimaNomLocalidadPersona_Internalname ;
      private string edtSCuotaMinimaNomColoniaPersona_Internalname ;
      private string edtavContador_Internalname ;
      private string edtSCuotaMinimaPersonaCalle_Internalname ;
      private string edtSCuotaMinimaPersonaNumExt_Internalname ;
      private string edtSCuotaMinimaPersonaNumInt_Internalname ;
      private string cmbSCuotaMinimaTpoBeneficioId_Internalname ;
      private string edtSCuotaMinimaTpoBeneficioDes_Internalname ;
      private string edtSCuotaMinimaTpoBeneficioPredialImp_Internalname ;
      private string edtSCuotaMinimaTpoBeneficioSalMin_Internalname ;
      private string edtSCuotaMinimaTpoBeneficioPorcentaje_Internalname ;
      private string edtSCuotaMinimaTpoBeneficioPorcExcedente_Internalname ;
      private string cmbSCuotaMinimaExiteBeneficioNudo_Internalname ;
      private string cmbSCuotaMinimaTpoBeneficioNudoId_Internalname ;
      private string edtSCuotaMinimaTpoBeneficioNudoDes_Internalname ;
      private string edtSCuotaMinimaTpoBeneficioNudoPredialImp_Internalname ;
      private string edtSCuotaMinimaTpoBeneficioNudoSalMin_Internalname ;
      private string edtSCuotaMinimaTpoBeneficioNudoPorcentaje_Internalname ;
      private string edtSCuotaMinimaTpoBeneficioNudoPorcExcedente_Internalname ;
      private string edtSCuotaMinimaValFiscalPropietario_Internalname ;
      private string edtSCuotaMinimaCuotaAnualPropietario_Internalname ;
      private string edtSCuotaMinimaCuotaBimPropietario_Internalname ;
      private string edtSCuotaMinimaValFiscalExcedentePropietario_Internalname ;
      private string edtSCuotaMinimaCuotaAnualExcPropietario_Internalname ;
      private string edtSCuotaMinimaCuotaBimExcPropietario_Internalname ;
      private string edtSCuotaMinimaValFiscalNudo_Internalname ;
      private string edtSCuotaMinimaCuotaAnualNudo_Internalname ;
      private string edtSCuotaMinimaCuotaBimNudo_Internalname ;
      private string edtSCuotaMinimaValFiscalExcedenteNudo_Internalname ;
      private string edtSCuotaMinimaCuotaAnualExcNudo_Internalname ;
      private string edtSCuotaMinimaCuotaBimExcNudo_Internalname ;
      private string edtSCuotaMinimaValFiscalAmpliacion_Internalname ;
      private string edtSCuotaMinimaCuotaAnualAmpliacion_Internalname ;
      private string edtSCuotaMinimaCuotaBimestralAmpliacion_Internalname ;
      private string edtSCuotaMinimaTotalImpuestoPredial_Internalname ;
      /// <summary>
      /// Internal names for eight edtav controls whose stems begin Resultado or Tiposbeneficios.
      /// Each of these stems also has a _Jsonclick string declared later.
      /// </summary>
      private string edtavResultadoarticulo162_Internalname ;
      private string edtavTiposbeneficiospredialporcentaje_Internalname ;
      private string edtavResultadoarticulo162por_Internalname ;
      private string edtavResultadoart44propietariosi_Internalname ;
      private string edtavResultadosalariosminimos_Internalname ;
      private string edtavTiposbeneficiospredialporexcedente_Internalname ;
      private string edtavResultadoarticulo44nudoexcedente_Internalname ;
      private string edtavResultadoart164e_Internalname ;
      private string edtSCuotaMinimaObservaciones_Internalname ;
      /// <summary>
      /// lblK2bpgmdesc_Caption is the only _Caption field in this class. It is a separate string
      /// from lblK2bpgmdesc_Name and lblK2bpgmdesc_Internalname.
      /// </summary>
      private string lblK2bpgmdesc_Caption ;
      /// <summary>
      /// AV43SCuota is a string placed among the layout names. It starts as null.
      /// </summary>
      private string AV43SCuota ;
      private string tblK2btableportal_Internalname ;
      /// <summary>
      /// sStyleString is distinct from StyleString and smlStyle declared further down. A value
      /// stored in one is not seen through the others, even though the names are alike.
      /// </summary>
      private string sStyleString ;
      private string tblK2btabletrnborder_Internalname ;
      private string tblK2btablepageborderbottom2_Internalname ;
      private string tblK2btabledimensionsbottomright_Internalname ;
      private string tblK2btabletabpagefooter_Internalname ;
      private string tblK2btabletrnfooter_Internalname ;
      /// <summary>
      /// TempTags, ClassString and StyleString are three independent strings. Each keeps whatever
      /// was last assigned until it is overwritten.
      /// </summary>
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      /// <summary>
      /// Enter and cancel buttons each have exactly two fields, an _Internalname and a _Jsonclick.
      /// Neither has a _Visible field.
      /// </summary>
      private string bttEnterbutton_Internalname ;
      private string bttEnterbutton_Jsonclick ;
      private string bttCancelbutton_Internalname ;
      private string bttCancelbutton_Jsonclick ;
      private string tblK2btabletrnborderseparatorend_Internalname ;
      private string tblK2btabletrncontent_Internalname ;
      private string tblK2btabletrnminheight_Internalname ;
      private string tblK2btabletrndatacontent_Internalname ;
      private string tblK2btabletrndataseparatorbottom_Internalname ;
      private string tblK2btabletrngeneraldata_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtSCuotaMinimaPredioPaisId_Jsonclick ;
      private string edtSCuotaMinimaPredioRegionId_Jsonclick ;
      private string edtSCuotaMinimaPredioDistritoId_Jsonclick ;
      private string edtavCveftemt_Jsonclick ;
      /// <summary>
      /// tblTable33 has an internal name but no _Visible field. Visibility state exists only for
      /// the twenty-four stems declared near the top, so a table like this one cannot have its
      /// visibility tracked through this class's fields.
      /// </summary>
      private string tblTable33_Internalname ;
      private string lblTextblockscuotaminimatotalimpu6_Internalname ;
      private string lblTextblockscuotaminimatotalimpu6_Jsonclick ;
      /// <summary>
      /// smlStyle is a standalone string, unrelated by type to sStyleString or StyleString.
      /// </summary>
      private string smlStyle ;
      private string tblTable29_Internalname ;
      /// <summary>
      /// Internal names for both the tbl and the lbl forms of the cuotaanu49 stem are declared next
      /// to each other, but they remain two distinct strings.
      /// </summary>
      private string tblTextblockscuotaminimacuotaanu49_Internalname ;
      private string lblTextblockscuotaminimacuotaanu49_Internalname ;
      private string lblTextblockscuotaminimacuotaanu49_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu50_Internalname ;
      private string lblTextblockscuotaminimacuotaanu50_Jsonclick ;
      /// <summary>
      /// tblTabla164e_Internalname pairs by name with tblTabla164e_Visible declared near the top.
      /// </summary>
      private string tblTabla164e_Internalname ;
      private string lblTextblockscuotaminimavalfiscal8_Internalname ;
      private string lblTextblockscuotaminimavalfiscal8_Jsonclick ;
      private string edtSCuotaMinimaValFiscalPropietario_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu41_Internalname ;
      private string lblTextblockscuotaminimacuotaanu41_Jsonclick ;
      private string edtSCuotaMinimaCuotaAnualPropietario_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu42_Internalname ;
      private string lblTextblockscuotaminimacuotaanu42_Jsonclick ;
      private string lblTextblockscuotaminimacuotabimp4_Internalname ;
      private string lblTextblockscuotaminimacuotabimp4_Jsonclick ;
      private string edtSCuotaMinimaCuotaBimPropietario_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu43_Internalname ;
      private string lblTextblockscuotaminimacuotaanu43_Jsonclick ;
      private string tblTabla1264eexcedente_Internalname ;
      private string lblTextblockscuotaminimacuotaanu44_Internalname ;
      private string lblTextblockscuotaminimacuotaanu44_Jsonclick ;
      private string edtavResultadoart164e_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu46_Internalname ;
      private string lblTextblockscuotaminimacuotaanu46_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu47_Internalname ;
      private string lblTextblockscuotaminimacuotaanu47_Jsonclick ;
      private string edtavResultadosalariosminimos_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu45_Internalname ;
      private string lblTextblockscuotaminimacuotaanu45_Jsonclick ;
      private string edtSCuotaMinimaCuotaAnualExcPropietario_Jsonclick ;
      private string lblTextblockscuotaminimacuotabimp5_Internalname ;
      private string lblTextblockscuotaminimacuotabimp5_Jsonclick ;
      private string edtSCuotaMinimaCuotaBimExcPropietario_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu48_Internalname ;
      private string lblTextblockscuotaminimacuotaanu48_Jsonclick ;
      /// <summary>
      /// tblTabla44_Internalname pairs by name with tblTabla44_Visible. The labels and edits
      /// declared after it each carry their own _Internalname and _Jsonclick strings.
      /// </summary>
      private string tblTabla44_Internalname ;
      private string lblTextblockscuotaminimavalfiscal6_Internalname ;
      private string lblTextblockscuotaminimavalfiscal6_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu24_Internalname ;
      private string lblTextblockscuotaminimacuotaanu24_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu25_Internalname ;
      private string lblTextblockscuotaminimacuotaanu25_Jsonclick ;
      private string lblTextblockscuotaminimacuotabimp1_Internalname ;
      private string lblTextblockscuotaminimacuotabimp1_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu5_Internalname ;
      private string lblTextblockscuotaminimacuotaanu5_Jsonclick ;
      private string lblTextblockscuotaminimatotalimp6_Internalname ;
      private string lblTextblockscuotaminimatotalimp6_Jsonclick ;
      private string edtSCuotaMinimaTotalImpuestoPredial_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu40_Internalname ;
      private string lblTextblockscuotaminimacuotaanu40_Jsonclick ;
      private string tblTabla44nudopropietarioexcedente_Internalname ;
      private string lblTextblockscuotaminimavalfiscal5_Internalname ;
      private string lblTextblockscuotaminimavalfiscal5_Jsonclick ;
      private string edtavResultadoarticulo44nudoexcedente_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu32_Internalname ;
      private string lblTextblockscuotaminimacuotaanu32_Jsonclick ;
      private string edtSCuotaMinimaValFiscalExcedenteNudo_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu33_Internalname ;
      private string lblTextblockscuotaminimacuotaanu33_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu34_Internalname ;
      private string lblTextblockscuotaminimacuotaanu34_Jsonclick ;
      private string edtavTiposbeneficiospredialporexcedente_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu31_Internalname ;
      private string lblTextblockscuotaminimacuotaanu31_Jsonclick ;
      private string edtSCuotaMinimaCuotaAnualExcNudo_Jsonclick ;
      private string lblTextblockscuotaminimacuotabimp3_Internalname ;
      private string lblTextblockscuotaminimacuotabimp3_Jsonclick ;
      private string edtSCuotaMinimaCuotaBimExcNudo_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu35_Internalname ;
      private string lblTextblockscuotaminimacuotaanu35_Jsonclick ;
      private string tblTable32_Internalname ;
      private string lblTextblockscuotaminimavalfiscal7_Internalname ;
      private string lblTextblockscuotaminimavalfiscal7_Jsonclick ;
      private string edtSCuotaMinimaValFiscalNudo_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu6_Internalname ;
      private string lblTextblockscuotaminimacuotaanu6_Jsonclick ;
      private string edtSCuotaMinimaCuotaAnualNudo_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu7_Internalname ;
      private string lblTextblockscuotaminimacuotaanu7_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu8_Internalname ;
      private string lblTextblockscuotaminimacuotaanu8_Jsonclick ;
      private string lblTextblockscuotaminimacuotabimp2_Internalname ;
      private string lblTextblockscuotaminimacuotabimp2_Jsonclick ;
      private string edtSCuotaMinimaCuotaBimNudo_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu9_Internalname ;
      private string lblTextblockscuotaminimacuotaanu9_Jsonclick ;
      private string tblTabla44propietarioexcendente_Internalname ;
      private string lblTextblockscuotaminimacuotaanu26_Internalname ;
      private string lblTextblockscuotaminimacuotaanu26_Jsonclick ;
      private string edtavResultadoart44propietariosi_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu28_Internalname ;
      private string lblTextblockscuotaminimacuotaanu28_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu29_Internalname ;
      private string lblTextblockscuotaminimacuotaanu29_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu30_Internalname ;
      private string lblTextblockscuotaminimacuotaanu30_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu27_Internalname ;
      private string lblTextblockscuotaminimacuotaanu27_Jsonclick ;
      private string lblTextblockscuotaminimacuotabime3_Internalname ;
      private string lblTextblockscuotaminimacuotabime3_Jsonclick ;
      /// <summary>
      /// tblTabla162_Internalname and tblTabla162exc_Internalname pair with the _Visible fields of
      /// the same stems. The two tables have separate visibility values.
      /// </summary>
      private string tblTabla162_Internalname ;
      private string lblTextblockscuotaminimavalfiscal3_Internalname ;
      private string lblTextblockscuotaminimavalfiscal3_Jsonclick ;
      private string edtavResultadoarticulo162_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanua7_Internalname ;
      private string lblTextblockscuotaminimacuotaanua7_Jsonclick ;
      private string edtavTiposbeneficiospredialporcentaje_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanua8_Internalname ;
      private string lblTextblockscuotaminimacuotaanua8_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanua9_Internalname ;
      private string lblTextblockscuotaminimacuotaanua9_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu11_Internalname ;
      private string lblTextblockscuotaminimacuotaanu11_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu10_Internalname ;
      private string lblTextblockscuotaminimacuotaanu10_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu3_Internalname ;
      private string lblTextblockscuotaminimacuotaanu3_Jsonclick ;
      private string lblTextblockscuotaminimatotalimp4_Internalname ;
      private string lblTextblockscuotaminimatotalimp4_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu23_Internalname ;
      private string lblTextblockscuotaminimacuotaanu23_Jsonclick ;
      private string tblTabla162exc_Internalname ;
      private string lblTextblockscuotaminimacuotaanu4_Internalname ;
      private string lblTextblockscuotaminimacuotaanu4_Jsonclick ;
      private string edtavResultadoarticulo162por_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu22_Internalname ;
      private string lblTextblockscuotaminimacuotaanu22_Jsonclick ;
      private string lblTextblockscuotaminimacuotabime2_Internalname ;
      private string lblTextblockscuotaminimacuotabime2_Jsonclick ;
      private string tblTable162d_Internalname ;
      private string lblTextblockscuotaminimacuotaanu2_Internalname ;
      private string lblTextblockscuotaminimacuotaanu2_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu36_Internalname ;
      private string lblTextblockscuotaminimacuotaanu36_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu37_Internalname ;
      private string lblTextblockscuotaminimacuotaanu37_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu38_Internalname ;
      private string lblTextblockscuotaminimacuotaanu38_Jsonclick ;
      private string lblTextblockscuotaminimatotalimp5_Internalname ;
      private string lblTextblockscuotaminimatotalimp5_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu39_Internalname ;
      private string lblTextblockscuotaminimacuotaanu39_Jsonclick ;
      private string tblTable162c_Internalname ;
      private string lblTextblockscuotaminimacuotaanu17_Internalname ;
      private string lblTextblockscuotaminimacuotaanu17_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu18_Internalname ;
      private string lblTextblockscuotaminimacuotaanu18_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu19_Internalname ;
      private string lblTextblockscuotaminimacuotaanu19_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu20_Internalname ;
      private string lblTextblockscuotaminimacuotaanu20_Jsonclick ;
      private string lblTextblockscuotaminimatotalimp3_Internalname ;
      private string lblTextblockscuotaminimatotalimp3_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu21_Internalname ;
      private string lblTextblockscuotaminimacuotaanu21_Jsonclick ;
      private string tblTable162b_Internalname ;
      private string lblTextblockscuotaminimacuotaanu12_Internalname ;
      private string lblTextblockscuotaminimacuotaanu12_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu13_Internalname ;
      private string lblTextblockscuotaminimacuotaanu13_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu14_Internalname ;
      private string lblTextblockscuotaminimacuotaanu14_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu15_Internalname ;
      private string lblTextblockscuotaminimacuotaanu15_Jsonclick ;
      private string lblTextblockscuotaminimatotalimp2_Internalname ;
      private string lblTextblockscuotaminimatotalimp2_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu16_Internalname ;
      private string lblTextblockscuotaminimacuotaanu16_Jsonclick ;
      /// <summary>
      /// tblTable162a_Internalname is the first of the 162a to 162d tables whose names appear here
      /// in reverse. Each has its own _Visible field, and none depends on another.
      /// </summary>
      private string tblTable162a_Internalname ;
      private string lblTextblockscuotaminimacuotaanua2_Internalname ;
      private string lblTextblockscuotaminimacuotaanua2_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanua3_Internalname ;
      private string lblTextblockscuotaminimacuotaanua3_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanua4_Internalname ;
      private string lblTextblockscuotaminimacuotaanua4_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanua5_Internalname ;
      private string lblTextblockscuotaminimacuotaanua5_Jsonclick ;
      private string lblTextblockscuotaminimatotalimp10_Internalname ;
      private string lblTextblockscuotaminimatotalimp10_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanua6_Internalname ;
      private string lblTextblockscuotaminimacuotaanua6_Jsonclick ;
      private string tblTable34_Internalname ;
      private string lblTextblockscuotaminimaprediocv10_Internalname ;
      private string lblTextblockscuotaminimaprediocv10_Jsonclick ;
      private string tblTable25_Internalname ;
      private string lblTextblockscuotaminimatotalimpuestopredial_Internalname ;
      private string lblTextblockscuotaminimatotalimpuestopredial_Jsonclick ;
      private string tblTable5_Internalname ;
      private string lblTextblockscuotaminimavalfiscalampliacion_Internalname ;
      private string lblTextblockscuotaminimavalfiscalampliacion_Jsonclick ;
      private string edtSCuotaMinimaValFiscalAmpliacion_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanua1_Internalname ;
      private string lblTextblockscuotaminimacuotaanua1_Jsonclick ;
      private string edtSCuotaMinimaCuotaAnualAmpliacion_Jsonclick ;
      private string lblTextblockscuotaminimacuotabime1_Internalname ;
      private string lblTextblockscuotaminimacuotabime1_Jsonclick ;
      private string edtSCuotaMinimaCuotaBimestralAmpliacion_Jsonclick ;
      private string tblTable21_Internalname ;
      private string tblNudopropietario_Internalname ;
      private string tblTable24_Internalname ;
      private string lblTextblockscuotaminimavalfiscal4_Internalname ;
      private string lblTextblockscuotaminimavalfiscal4_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanualexcnudo_Internalname ;
      private string lblTextblockscuotaminimacuotaanualexcnudo_Jsonclick ;
      private string lblTextblockscuotaminimacuotabimexcnudo_Internalname ;
      private string lblTextblockscuotaminimacuotabimexcnudo_Jsonclick ;
      private string tblTable23_Internalname ;
      private string lblTextblockscuotaminimavalfiscal2_Internalname ;
      private string lblTextblockscuotaminimavalfiscal2_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanualnudo_Internalname ;
      private string lblTextblockscuotaminimacuotaanualnudo_Jsonclick ;
      private string lblTextblockscuotaminimacuotabimnudo_Internalname ;
      private string lblTextblockscuotaminimacuotabimnudo_Jsonclick ;
      private string tblTable22_Internalname ;
      private string tblTable7_Internalname ;
      private string lblTextblockscuotaminimavalfiscalexcedentepropietario_Internalname ;
      private string lblTextblockscuotaminimavalfiscalexcedentepropietario_Jsonclick ;
      private string edtSCuotaMinimaValFiscalExcedentePropietario_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanualexcpropietario_Internalname ;
      private string lblTextblockscuotaminimacuotaanualexcpropietario_Jsonclick ;
      private string lblTextblockscuotaminimacuotabimexcpropietario_Internalname ;
      private string lblTextblockscuotaminimacuotabimexcpropietario_Jsonclick ;
      private string tblTable6_Internalname ;
      private string lblTextblockscuotaminimavalfiscal1_Internalname ;
      private string lblTextblockscuotaminimavalfiscal1_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanualpropietario_Internalname ;
      private string lblTextblockscuotaminimacuotaanualpropietario_Jsonclick ;
      private string lblTextblockscuotaminimacuotabimpropietario_Internalname ;
      private string lblTextblockscuotaminimacuotabimpropietario_Jsonclick ;
      private string tblTable20_Internalname ;
      private string lblTextblockscuotaminimaprediocve74_Internalname ;
      private string lblTextblockscuotaminimaprediocve74_Jsonclick ;
      private string tblTable28_Internalname ;
      /// <summary>
      /// tblCantidadestiponudopropietario, tblTiponudopropietario and tblOpcionnudopropietario each
      /// have a _Visible field near the top that matches these internal names.
      /// </summary>
      private string tblCantidadestiponudopropietario_Internalname ;
      private string lblTextblockscuotaminimatpobenefi3_Internalname ;
      private string lblTextblockscuotaminimatpobenefi3_Jsonclick ;
      private string lblTextblockscuotaminimatpobenefi4_Internalname ;
      private string lblTextblockscuotaminimatpobenefi4_Jsonclick ;
      private string lblTextblockscuotaminimatpobenefi5_Internalname ;
      private string lblTextblockscuotaminimatpobenefi5_Jsonclick ;
      private string lblTextblockscuotaminimatpobenefi6_Internalname ;
      private string lblTextblockscuotaminimatpobenefi6_Jsonclick ;
      private string edtSCuotaMinimaTpoBeneficioNudoPredialImp_Jsonclick ;
      private string edtSCuotaMinimaTpoBeneficioNudoSalMin_Jsonclick ;
      private string edtSCuotaMinimaTpoBeneficioNudoPorcentaje_Jsonclick ;
      private string edtSCuotaMinimaTpoBeneficioNudoPorcExcedente_Jsonclick ;
      private string tblTiponudopropietario_Internalname ;
      private string lblTextblockscuotaminimatpobenefi2_Internalname ;
      private string lblTextblockscuotaminimatpobenefi2_Jsonclick ;
      /// <summary>
      /// _Jsonclick strings for two of the four combo boxes, cmbSCuotaMinimaTpoBeneficioNudoId and
      /// cmbSCuotaMinimaExiteBeneficioNudo, are declared here. Each matches a GXCombobox field and
      /// an _Internalname field.
      /// </summary>
      private string cmbSCuotaMinimaTpoBeneficioNudoId_Jsonclick ;
      private string edtSCuotaMinimaTpoBeneficioNudoDes_Jsonclick ;
      private string tblOpcionnudopropietario_Internalname ;
      private string lblTextblockscuotaminimaexitebeneficionudo_Internalname ;
      private string lblTextblockscuotaminimaexitebeneficionudo_Jsonclick ;
      private string cmbSCuotaMinimaExiteBeneficioNudo_Jsonclick ;
      private string tblTable19_Internalname ;
      private string lblTextblockscuotaminimatpobenefi1_Internalname ;
      private string lblTextblockscuotaminimatpobenefi1_Jsonclick ;
      private string lblTextblockscuotaminimatpobeneficiosalmin_Internalname ;
      private string lblTextblockscuotaminimatpobeneficiosalmin_Jsonclick ;
      private string lblTextblockscuotaminimatpobeneficioporcentaje_Internalname ;
      private string lblTextblockscuotaminimatpobeneficioporcentaje_Jsonclick ;
      private string lblTextblockscuotaminimatpobeneficioporcexcedente_Internalname ;
      private string lblTextblockscuotaminimatpobeneficioporcexcedente_Jsonclick ;
      private string edtSCuotaMinimaTpoBeneficioPredialImp_Jsonclick ;
      private string edtSCuotaMinimaTpoBeneficioSalMin_Jsonclick ;
      private string edtSCuotaMinimaTpoBeneficioPorcentaje_Jsonclick ;
      private string edtSCuotaMinimaTpoBeneficioPorcExcedente_Jsonclick ;
      private string tblTable13_Internalname ;
      private string lblTextblockscuotaminimatpobeneficioid_Internalname ;
      private string lblTextblockscuotaminimatpobeneficioid_Jsonclick ;
      private string cmbSCuotaMinimaTpoBeneficioId_Jsonclick ;
      private string edtSCuotaMinimaTpoBeneficioDes_Jsonclick ;
      private string tblTable18_Internalname ;
      private string lblTextblockscuotaminimaprediocve56_Internalname ;
      private string lblTextblockscuotaminimaprediocve56_Jsonclick ;
      private string tblTable27_Internalname ;
      private string tblTable2_Internalname ;
      private string lblTextblockscodigopostas1_Internalname ;
      private string lblTextblockscodigopostas1_Jsonclick ;
      private string lblTextblockscuotaminimaprediocal1_Internalname ;
      private string lblTextblockscuotaminimaprediocal1_Jsonclick ;
      private string lblTextblockscuotaminimapredionum1_Internalname ;
      private string lblTextblockscuotaminimapredionum1_Jsonclick ;
      private string lblTextblockscuotaminimapredionum2_Internalname ;
      private string lblTextblockscuotaminimapredionum2_Jsonclick ;
      private string edtavContador_Jsonclick ;
      private string edtSCuotaMinimaPersonaCalle_Jsonclick ;
      private string edtSCuotaMinimaPersonaNumExt_Jsonclick ;
      private string edtSCuotaMinimaPersonaNumInt_Jsonclick ;
      private string tblTable1_Internalname ;
      private string lblTextblockscuotaminimapredioent1_Internalname ;
      private string lblTextblockscuotaminimapredioent1_Jsonclick ;
      private string lblTextblockscuotaminimaprediomun1_Internalname ;
      private string lblTextblockscuotaminimaprediomun1_Jsonclick ;
      private string lblTextblockscuotaminimapredioloc1_Internalname ;
      private string lblTextblockscuotaminimapredioloc1_Jsonclick ;
      private string lblTextblockscuotaminimaprediocol1_Internalname ;
      private string lblTextblockscuotaminimaprediocol1_Jsonclick ;
      private string edtSCuotaMinimaNomEntFedPersona_Jsonclick ;
      private string edtSCuotaMinimaNomMunicipioPersona_Jsonclick ;
      private string edtSCuotaMinimaNomLocalidadPersona_Jsonclick ;
      private string edtSCuotaMinimaNomColoniaPersona_Jsonclick ;
      private string tblTable8_Internalname ;
      private string lblTextblockscuotaminimaapaterno_Internalname ;
      private string lblTextblockscuotaminimaapaterno_Jsonclick ;
      private string lblTextblockscuotaminimaamaterno1_Internalname ;
      private string lblTextblockscuotaminimaamaterno1_Jsonclick ;
      private string lblTextblockscuotaminimapersonanom_Internalname ;
      private string lblTextblockscuotaminimapersonanom_Jsonclick ;
      private string lblTextblockscuotaminimaprediomun4_Internalname ;
      private string lblTextblockscuotaminimaprediomun4_Jsonclick ;
      private string lblTextblockscuotaminimaprediomun2_Internalname ;
      private string lblTextblockscuotaminimaprediomun2_Jsonclick ;
      private string edtSCuotaMinimaAPaterno_Jsonclick ;
      private string edtSCuotaMinimaAMaterno_Jsonclick ;
      private string edtSCuotaMinimaPersonaNom_Jsonclick ;
      private string edtSCuotaMinimaRFCPersona_Jsonclick ;
      private string edtSCuotaMinimaCURPPersona_Jsonclick ;
      private string tblTable3_Internalname ;
      private string lblTextblockscuotaminimacvepersona_Internalname ;
      private string lblTextblockscuotaminimacvepersona_Jsonclick ;
      private string edtSCuotaMinimaCvePersona_Jsonclick ;
      private string tblTable15_Internalname ;
      private string lblTextblockscuotaminimaprediocve5_Internalname ;
      private string lblTextblockscuotaminimaprediocve5_Jsonclick ;
      private string tblTable4_Internalname ;
      private string tblTable12_Internalname ;
      private string lblTextblockscuotaminimaprediocal2_Internalname ;
      private string lblTextblockscuotaminimaprediocal2_Jsonclick ;
      private string lblTextblockscuotaminimapredionum3_Internalname ;
      private string lblTextblockscuotaminimapredionum3_Jsonclick ;
      private string lblTextblockscuotaminimapredionum4_Internalname ;
      private string lblTextblockscuotaminimapredionum4_Jsonclick ;
      private string lblTextblockscuotaminimapredioval3_Internalname ;
      private string lblTextblockscuotaminimapredioval3_Jsonclick ;
      private string lblTextblockscuotaminimapredioval4_Internalname ;
      private string lblTextblockscuotaminimapredioval4_Jsonclick ;
      private string lblTextblockscuotaminimapredioval5_Internalname ;
      private string lblTextblockscuotaminimapredioval5_Jsonclick ;
      private string edtSCuotaMinimaPredioCalle_Jsonclick ;
      private string edtSCuotaMinimaPredioNumExt_Jsonclick ;
      private string edtSCuotaMinimaPredioNumInt_Jsonclick ;
      private string edtSCuotaMinimaPredioValFiscal_Jsonclick ;
      private string edtSCuotaMinimaPredioCuotaAnual_Jsonclick ;
      private string edtSCuotaMinimaPredioCuotaBimestral_Jsonclick ;
      private string tblTable31_Internalname ;
      private string tblTable11_Internalname ;
      private string lblTextblockscuotaminimapredioent4_Internalname ;
      private string lblTextblockscuotaminimapredioent4_Jsonclick ;
      private string lblTextblockscuotaminimaprediomun6_Internalname ;
      private string lblTextblockscuotaminimaprediomun6_Jsonclick ;
      private string lblTextblockscuotaminimaprediomun7_Internalname ;
      private string lblTextblockscuotaminimaprediomun7_Jsonclick ;
      private string edtSCuotaMinimaEdoFisicoNom_Jsonclick ;
      private string cmbSCuotaMinimaTpoPredio_Jsonclick ;
      private string edtSCuotaMinimaUsoId_Jsonclick ;
      private string edtSCuotaMinimaUsoNombre_Jsonclick ;
      private string tblTable10_Internalname ;
      private string lblTextblockscuotaminimapredioent3_Internalname ;
      private string lblTextblockscuotaminimapredioent3_Jsonclick ;
      private string lblTextblockscuotaminimaprediomun5_Internalname ;
      private string lblTextblockscuotaminimaprediomun5_Jsonclick ;
      private string lblTextblockscuotaminimapredioloc2_Internalname ;
      private string lblTextblockscuotaminimapredioloc2_Jsonclick ;
      private string lblTextblockscuotaminimaprediocol2_Internalname ;
      private string lblTextblockscuotaminimaprediocol2_Jsonclick ;
      private string edtSCuotaMinimaPredioEntFedNom_Jsonclick ;
      private string edtSCuotaMinimaPredioMunicipioNom_Jsonclick ;
      private string edtSCuotaMinimaPredioLocalidadNom_Jsonclick ;
      private string edtSCuotaMinimaPredioColoniaNom_Jsonclick ;
      /// <summary>
      /// tblDatoscatastrales_Internalname has no _Visible counterpart, like tblTable33.
      /// </summary>
      private string tblDatoscatastrales_Internalname ;
      private string lblTextblockscuotaminimaprediomun3_Internalname ;
      private string lblTextblockscuotaminimaprediomun3_Jsonclick ;
      private string edtSCuotaMinimaPredioCveCatastral_Jsonclick ;
      private string lblTextblockscuotaminimaprediocve8_Internalname ;
      private string lblTextblockscuotaminimaprediocve8_Jsonclick ;
      private string edtSCuotaMinimaPredioSecCUP_Jsonclick ;
      private string edtSCuotaMinimaPredioSubSecCUP_Jsonclick ;
      private string edtSCuotaMinimaPredioTipoCUP_Jsonclick ;
      private string edtSCuotaMinimaPredioEtapaCUP_Jsonclick ;
      private string edtSCuotaMinimaSeccionCUP_Jsonclick ;
      private string edtSCuotaMinimaManzanaCUP_Jsonclick ;
      private string edtSCuotaMinimaLoteCUP_Jsonclick ;
      private string edtSCuotaMinimaDivisionCUP_Jsonclick ;
      private string tblTextblockscuotaminimaprediocve1_Internalname ;
      private string lblTextblockscuotaminimaprediocve1_Internalname ;
      private string lblTextblockscuotaminimaprediocve1_Jsonclick ;
      private string edtSCuotaMinimaPredioId_Jsonclick ;
      /// <summary>
      /// tblTable30_Internalname and tblTable9_Internalname are two of the few tables whose stems
      /// also have _Visible fields.
      /// </summary>
      private string tblTable30_Internalname ;
      private string lblTextblockscuotaminimaprediocve7_Internalname ;
      private string lblTextblockscuotaminimaprediocve7_Jsonclick ;
      private string edtavSincorporaciongtoseccup_Jsonclick ;
      private string edtavSincorporaciongtosubseccup_Jsonclick ;
      private string edtavSincorporaciongtotipocup_Jsonclick ;
      private string edtavSincorporaciongtoetapacup_Jsonclick ;
      private string edtavSincorporaciongtoseccioncup_Jsonclick ;
      private string edtavSincorporaciongtomanzanacup_Jsonclick ;
      private string edtavSincorporaciongtolotecup_Jsonclick ;
      private string edtavSincorporaciongtodivision_Jsonclick ;
      /// <summary>
      /// Three img internal names appear in this class: imgTextblockscuotaminimaprediocve7,
      /// imgCvepredial and imgCvecatastral. None of them has a _Jsonclick or _Visible field.
      /// </summary>
      private string imgTextblockscuotaminimaprediocve7_Internalname ;
      private string tblTable9_Internalname ;
      private string lblTextblockscuotaminimaprediocve3_Internalname ;
      private string lblTextblockscuotaminimaprediocve3_Jsonclick ;
      private string edtavScuotaminimaprediocvepred_Jsonclick ;
      private string edtSCuotaMinimaPredioCvePred_Jsonclick ;
      private string imgCvepredial_Internalname ;
      private string lblTextblockscuotaminimaprediocve4_Internalname ;
      private string lblTextblockscuotaminimaprediocve4_Jsonclick ;
      private string edtavPrediocvecatastral_Jsonclick ;
      private string imgCvecatastral_Internalname ;
      private string tblTable14_Internalname ;
      private string lblTextblockscuotaminimaprediocve2_Internalname ;
      private string lblTextblockscuotaminimaprediocve2_Jsonclick ;
      private string tblTable26_Internalname ;
      private string tblTable17_Internalname ;
      private string lblTextblockscuotaminimaid2_Internalname ;
      private string lblTextblockscuotaminimaid2_Jsonclick ;
      private string edtSCuotaMinimaId_Jsonclick ;
      private string tblTable16_Internalname ;
      private string lblTextblockscuotaminimaprediocve6_Internalname ;
      private string lblTextblockscuotaminimaprediocve6_Jsonclick ;
      private string tblK2btabletrndataseparatortop_Internalname ;
      private string tblK2btabletrnborderseparator_Internalname ;
      private string tblK2berrorviewercontainer_Internalname ;
      private string tblK2btabledimensionstopleft_Internalname ;
      private string tblK2btabletrnbordertop_Internalname ;
      private string tblK2btablewwseparatorminheight_Internalname ;
      private string tblK2btableformheader_Internalname ;
      private string lblK2bpgmdesc_Internalname ;
      private string lblK2bpgmdesc_Jsonclick ;
      private string tblK2btablepageborderbottom_Internalname ;
      /// <summary>
      /// GXt_char6 to GXt_char8 continue the GXt_char strings declared earlier. They are separate
      /// fields and start as null.
      /// </summary>
      private string GXt_char6 ;
      private string GXt_char7 ;
      private string GXt_char8 ;
      /// <summary>
      /// addContentType, wbLoad, Rfr0gs and wbErr are independent bool fields, each starting false.
      /// </summary>
      private bool addContentType ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      /// <summary>
      /// Sixty bool fields run from n3147SCuot to n3049SCuot. Every one shares its number with an
      /// A-numbered value field and with an H00FC2_n bool[] array. Each such number thus has four
      /// members: value, flag, value array and flag array. All the flags start false.
      /// </summary>
      private bool n3147SCuot ;
      private bool n3050SCuot ;
      private bool n3054SCuot ;
      private bool n3056SCuot ;
      private bool n3058SCuot ;
      private bool n3071SCuot ;
      private bool n3072SCuot ;
      private bool n3074SCuot ;
      private bool n3075SCuot ;
      private bool n3076SCuot ;
      private bool n3078SCuot ;
      private bool n3080SCuot ;
      private bool n3133SCuot ;
      private bool n3094SCuot ;
      private bool n3093SCuot ;
      private bool n3092SCuot ;
      private bool n3119SCuot ;
      private bool n3091SCuot ;
      private bool n3090SCuot ;
      private bool n3089SCuot ;
      private bool n3088SCuot ;
      private bool n3087SCuot ;
      private bool n3120SCuot ;
      private bool n3086SCuot ;
      private bool n3084SCuot ;
      private bool n3083SCuot ;
      private bool n3082SCuot ;
      private bool n3081SCuot ;
      private bool n3079SCuot ;
      private bool n3077SCuot ;
      private bool n3073SCuot ;
      private bool n3151SCuot ;
      private bool n3150SCuot ;
      private bool n3069SCuot ;
      private bool n3068SCuot ;
      private bool n3067SCuot ;
      private bool n3095SCuot ;
      private bool n3062SCuot ;
      private bool n3061SCuot ;
      private bool n3060SCuot ;
      private bool n3134SCuot ;
      private bool n3381SCuot ;
      private bool n3149SCuot ;
      private bool n3148SCuot ;
      private bool n3059SCuot ;
      private bool n3057SCuot ;
      private bool n3055SCuot ;
      private bool n3051SCuot ;
      private bool n3380SCuot ;
      private bool n3378SCuot ;
      private bool n3377SCuot ;
      private bool n3376SCuot ;
      private bool n3375SCuot ;
      private bool n3374SCuot ;
      private bool n3373SCuot ;
      private bool n3372SCuot ;
      private bool n3064SCuot ;
      private bool n3053SCuot ;
      private bool n3052SCuot ;
      private bool n3049SCuot ;
      /// <summary>
      /// returnInSub is a standalone bool that starts false.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// A second run of A-numbered strings, declared apart from the first run. Each has an n flag
      /// field, a string[] H00FC2_ array and a flag array with its number.
      /// </summary>
      private string A3133SCuot ;
      /// <summary>
      /// AV11K2BUrl is a working string with no row array or flag. It starts as null.
      /// </summary>
      private string AV11K2BUrl ;
      private string A3050SCuot ;
      private string A3054SCuot ;
      private string A3056SCuot ;
      private string A3071SCuot ;
      private string A3072SCuot ;
      private string A3074SCuot ;
      private string A3075SCuot ;
      private string A3076SCuot ;
      private string A3078SCuot ;
      private string A3084SCuot ;
      private string A3083SCuot ;
      private string A3082SCuot ;
      private string A3150SCuot ;
      private string A3069SCuot ;
      private string A3068SCuot ;
      private string A3067SCuot ;
      private string A3061SCuot ;
      private string A3372SCuot ;
      private string A3053SCuot ;
      private string A3052SCuot ;
      private string A3049SCuot ;
      /// <summary>
      /// AV17Predio is a working string with no row array or flag. It starts as null.
      /// </summary>
      private string AV17Predio ;
      /// <summary>
      /// GxStringCollection field that is null until assigned. Adding to it before assignment
      /// throws NullReferenceException.
      /// </summary>
      private GxStringCollection Formheaderjscriptsrc ;
      /// <summary>
      /// MasterPageObj is a GXMasterPage reference that starts as null.
      /// </summary>
      private GXMasterPage MasterPageObj ;
      /// <summary>
      /// dsDefault (IGxDataStore) and pr_default (IDataStoreProvider) are both interface-typed.
      /// They hold null until an implementation is assigned, and any call through them before that
      /// throws NullReferenceException.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Four GXCombobox fields, each matched by name with an _Internalname and a _Jsonclick
      /// string. cmbCObjCtrl, declared near the end, is a fifth combo box with neither.
      /// </summary>
      private GXCombobox cmbSCuotaMinimaTpoPredio ;
      private GXCombobox cmbSCuotaMinimaTpoBeneficioId ;
      private GXCombobox cmbSCuotaMinimaExiteBeneficioNudo ;
      private GXCombobox cmbSCuotaMinimaTpoBeneficioNudoId ;
      /// <summary>
      /// Typed as System.Data's IDataReader, a forward-only cursor. Read must return true before a
      /// row's values can be read, and a row cannot be revisited once the reader moves past it.
      /// H00FC2 is also the prefix of every array below.
      /// </summary>
      private IDataReader H00FC2 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each H00FC2_ array holds one column, typed to match the scalar field of the same number:
      /// int[] for A3147SCuot, string[] for A3050SCuot, decimal[] for A3112SCuot, long[] for
      /// A3048SCuot. The arrays are null until assigned, so indexing one first throws
      /// NullReferenceException, and an index at or past Length throws IndexOutOfRangeException.
      /// </summary>
      private int[] H00FC2_A3147SCuot ;
      private bool[] H00FC2_n3147SCuot ;
      private string[] H00FC2_A3050SCuot ;
      private bool[] H00FC2_n3050SCuot ;
      private string[] H00FC2_A3054SCuot ;
      private bool[] H00FC2_n3054SCuot ;
      private string[] H00FC2_A3056SCuot ;
      private bool[] H00FC2_n3056SCuot ;
      private string[] H00FC2_A3058SCuot ;
      private bool[] H00FC2_n3058SCuot ;
      private string[] H00FC2_A3071SCuot ;
      private bool[] H00FC2_n3071SCuot ;
      private string[] H00FC2_A3072SCuot ;
      private bool[] H00FC2_n3072SCuot ;
      private string[] H00FC2_A3074SCuot ;
      private bool[] H00FC2_n3074SCuot ;
      private string[] H00FC2_A3075SCuot ;
      private bool[] H00FC2_n3075SCuot ;
      private string[] H00FC2_A3076SCuot ;
      private bool[] H00FC2_n3076SCuot ;
      private string[] H00FC2_A3078SCuot ;
      private bool[] H00FC2_n3078SCuot ;
      private string[] H00FC2_A3080SCuot ;
      private bool[] H00FC2_n3080SCuot ;
      /// <summary>
      /// H00FC2_A42CveFteM and the int[] H00FC2_A3065SCuot after it have no bool[] flag arrays,
      /// matching their scalar fields, which have no n flags.
      /// </summary>
      private string[] H00FC2_A42CveFteM ;
      private int[] H00FC2_A3065SCuot ;
      private string[] H00FC2_A3133SCuot ;
      private bool[] H00FC2_n3133SCuot ;
      private decimal[] H00FC2_A3112SCuot ;
      private decimal[] H00FC2_A3111SCuot ;
      private decimal[] H00FC2_A3110SCuot ;
      private decimal[] H00FC2_A3109SCuot ;
      private decimal[] H00FC2_A3106SCuot ;
      private decimal[] H00FC2_A3105SCuot ;
      private decimal[] H00FC2_A3104SCuot ;
      private decimal[] H00FC2_A3108SCuot ;
      private decimal[] H00FC2_A3107SCuot ;
      private decimal[] H00FC2_A3103SCuot ;
      private decimal[] H00FC2_A3100SCuot ;
      private decimal[] H00FC2_A3099SCuot ;
      private decimal[] H00FC2_A3098SCuot ;
      private decimal[] H00FC2_A3102SCuot ;
      private decimal[] H00FC2_A3101SCuot ;
      private decimal[] H00FC2_A3097SCuot ;
      private decimal[] H00FC2_A3094SCuot ;
      private bool[] H00FC2_n3094SCuot ;
      private decimal[] H00FC2_A3093SCuot ;
      private bool[] H00FC2_n3093SCuot ;
      private int[] H00FC2_A3092SCuot ;
      private bool[] H00FC2_n3092SCuot ;
      private decimal[] H00FC2_A3119SCuot ;
      private bool[] H00FC2_n3119SCuot ;
      private string[] H00FC2_A3091SCuot ;
      private bool[] H00FC2_n3091SCuot ;
      private string[] H00FC2_A3090SCuot ;
      private bool[] H00FC2_n3090SCuot ;
      /// <summary>
      /// H00FC2_A3096SCuot, like H00FC2_A3085SCuot further down, is a string column with no flag
      /// array.
      /// </summary>
      private string[] H00FC2_A3096SCuot ;
      private decimal[] H00FC2_A3089SCuot ;
      private bool[] H00FC2_n3089SCuot ;
      private decimal[] H00FC2_A3088SCuot ;
      private bool[] H00FC2_n3088SCuot ;
      private int[] H00FC2_A3087SCuot ;
      private bool[] H00FC2_n3087SCuot ;
      private decimal[] H00FC2_A3120SCuot ;
      private bool[] H00FC2_n3120SCuot ;
      private string[] H00FC2_A3086SCuot ;
      private bool[] H00FC2_n3086SCuot ;
      private string[] H00FC2_A3085SCuot ;
      private string[] H00FC2_A3084SCuot ;
      private bool[] H00FC2_n3084SCuot ;
      private string[] H00FC2_A3083SCuot ;
      private bool[] H00FC2_n3083SCuot ;
      private string[] H00FC2_A3082SCuot ;
      private bool[] H00FC2_n3082SCuot ;
      private string[] H00FC2_A3081SCuot ;
      private bool[] H00FC2_n3081SCuot ;
      private string[] H00FC2_A3079SCuot ;
      private bool[] H00FC2_n3079SCuot ;
      private string[] H00FC2_A3077SCuot ;
      private bool[] H00FC2_n3077SCuot ;
      private string[] H00FC2_A3073SCuot ;
      private bool[] H00FC2_n3073SCuot ;
      private string[] H00FC2_A3151SCuot ;
      private bool[] H00FC2_n3151SCuot ;
      private string[] H00FC2_A3150SCuot ;
      private bool[] H00FC2_n3150SCuot ;
      private string[] H00FC2_A3069SCuot ;
      private bool[] H00FC2_n3069SCuot ;
      private string[] H00FC2_A3068SCuot ;
      private bool[] H00FC2_n3068SCuot ;
      private string[] H00FC2_A3067SCuot ;
      private bool[] H00FC2_n3067SCuot ;
      /// <summary>
      /// H00FC2_A3066SCuot is an int[] with no flag array, matching A3066SCuot, which has no n
      /// field.
      /// </summary>
      private int[] H00FC2_A3066SCuot ;
      private decimal[] H00FC2_A3095SCuot ;
      private bool[] H00FC2_n3095SCuot ;
      private string[] H00FC2_A3062SCuot ;
      private bool[] H00FC2_n3062SCuot ;
      private string[] H00FC2_A3061SCuot ;
      private bool[] H00FC2_n3061SCuot ;
      private string[] H00FC2_A3060SCuot ;
      private bool[] H00FC2_n3060SCuot ;
      private string[] H00FC2_A3134SCuot ;
      private bool[] H00FC2_n3134SCuot ;
      private int[] H00FC2_A3381SCuot ;
      private bool[] H00FC2_n3381SCuot ;
      private string[] H00FC2_A3149SCuot ;
      private bool[] H00FC2_n3149SCuot ;
      private string[] H00FC2_A3148SCuot ;
      private bool[] H00FC2_n3148SCuot ;
      private string[] H00FC2_A3059SCuot ;
      private bool[] H00FC2_n3059SCuot ;
      private string[] H00FC2_A3057SCuot ;
      private bool[] H00FC2_n3057SCuot ;
      private string[] H00FC2_A3055SCuot ;
      private bool[] H00FC2_n3055SCuot ;
      private string[] H00FC2_A3051SCuot ;
      private bool[] H00FC2_n3051SCuot ;
      private string[] H00FC2_A3380SCuot ;
      private bool[] H00FC2_n3380SCuot ;
      private string[] H00FC2_A3378SCuot ;
      private bool[] H00FC2_n3378SCuot ;
      private string[] H00FC2_A3377SCuot ;
      private bool[] H00FC2_n3377SCuot ;
      private string[] H00FC2_A3376SCuot ;
      private bool[] H00FC2_n3376SCuot ;
      private string[] H00FC2_A3375SCuot ;
      private bool[] H00FC2_n3375SCuot ;
      private string[] H00FC2_A3374SCuot ;
      private bool[] H00FC2_n3374SCuot ;
      private string[] H00FC2_A3373SCuot ;
      private bool[] H00FC2_n3373SCuot ;
      private string[] H00FC2_A3372SCuot ;
      private bool[] H00FC2_n3372SCuot ;
      /// <summary>
      /// H00FC2_A3048SCuot is the only long[] array, and it has no flag array. Its elements fit
      /// A3048SCuot directly.
      /// </summary>
      private long[] H00FC2_A3048SCuot ;
      private string[] H00FC2_A3064SCuot ;
      private bool[] H00FC2_n3064SCuot ;
      private string[] H00FC2_A3053SCuot ;
      private bool[] H00FC2_n3053SCuot ;
      private string[] H00FC2_A3052SCuot ;
      private bool[] H00FC2_n3052SCuot ;
      private string[] H00FC2_A3049SCuot ;
      private bool[] H00FC2_n3049SCuot ;
      /// <summary>
      /// BackMsgLst and LclMsgLst are two separate msglist references. Both start as null, and
      /// assigning one does not affect the other.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// cmbCObjCtrl is a GXCombobox with no matching _Internalname or _Jsonclick field. It starts
      /// as null.
      /// </summary>
      private GXCombobox cmbCObjCtrl ;
      /// <summary>
      /// AV14Contex is an SdtContext reference that is null until assigned.
      /// </summary>
      private SdtContext AV14Contex ;
      /// <summary>
      /// Form is a GXWebForm reference that starts as null. Any member access on it before
      /// assignment throws NullReferenceException.
      /// </summary>
      private GXWebForm Form ;
   }

}
