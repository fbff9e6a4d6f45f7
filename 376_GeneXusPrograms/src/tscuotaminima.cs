/*
 * Declares the private instance state of tscuotaminima, a partial class derived from
 * GeneXus.Http.GXDataArea; no field has an initializer, so each starts at its type default: 0 for
 * short, int, long and decimal, false for bool, and null for strings, arrays, readers and objects.
 * Scalar values are named by a prefix and a numeral. Fields with the A, Z, N or i prefix that
 * share a numeral also share a type, and each n-prefixed bool has a same-numbered non-bool
 * partner. Page controls are described by int _Enabled and _Visible fields and by string
 * _Internalname, _Jsonclick and _Name fields. Database access goes through dsDefault, pr_default
 * and a set of IDataReader fields, each followed by arrays whose element type matches the A field
 * with the same numeral.
 */
using GeneXus.Utils;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data;
using GeneXus.Procedure;
using GeneXus.XMLSerializer;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Cryptography;
using GeneXus.Web.Security;
using GeneXus.Services;
using GeneXus.Mail;
using GeneXus.Attributes;
using GeneXus.Resources;
namespace GeneXus.Programs {
   public partial class tscuotaminima : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// GxWebError is a short, so it holds only -32768 to 32767. An int assigned to it needs an
      /// explicit cast, and in an unchecked context 40000 would wrap to 40000 - 65536 = -25536.
      /// </summary>
      private short GxWebError ;
      private short gxajaxcallmode ;
      /// <summary>
      /// Like the other AV fields declared as short in this run, AV30PEjerc is promoted to int in
      /// any C# arithmetic. AV30PEjerc + 1 has type int and must be cast back to short before it
      /// can be stored here again.
      /// </summary>
      private short AV30PEjerc ;
      private short AV43Fecha ;
      private short AV44strRFC ;
      private short AV42FechaA ;
      private short AV46strRFC ;
      private short AV48strRFC ;
      /// <summary>
      /// IsConfirmed, IsModified, AnyError and nKeyPressed are shorts, not bools, so any test on
      /// them is a numeric comparison such as AnyError == 0. C# rejects if (AnyError) on a short at
      /// compile time.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// Three shorts share the numeral 3121: A3121SCuot, Z3121SCuot and i3121SCuot. The bool
      /// n3121SCuot and the short[] arrays T00662_A3121SCuot, T00663_A3121SCuot and
      /// T006618_A3121SCuot also carry that numeral, so a value read from any of those arrays fits
      /// here without a cast.
      /// </summary>
      private short A3121SCuot ;
      private short AV45Fecha1 ;
      private short Z3121SCuot ;
      private short Gx_BScreen ;
      /// <summary>
      /// A3117SCuot is a short, and so is every array for 3117 (T006611, T006618, T006626 and
      /// T006651). Each of those readers also declares a bool[] n3117 array beside its value array,
      /// matching the scalar bool n3117SCuot.
      /// </summary>
      private short A3117SCuot ;
      /// <summary>
      /// A3118SCuot follows the same layout as A3117SCuot, but its arrays come from a different
      /// reader family: T006612, T006618, T006627 and T006652, each with a short[] value array and
      /// a bool[] n3118 array.
      /// </summary>
      private short A3118SCuot ;
      /// <summary>
      /// RcdFound198 is a short, while sMode198, which shares the numeral 198, is a string.
      /// Matching numerals therefore do not imply matching types outside the A/Z/N/i families.
      /// </summary>
      private short RcdFound198 ;
      private short AV22Ejerci ;
      private short wbTemp ;
      /// <summary>
      /// Only two numerals have an i-prefixed field: 3121 here, as a short, and 3114, as the string
      /// i3114SCuot. Each matches the type of its A and Z counterparts, so values move among the
      /// three with plain assignment.
      /// </summary>
      private short i3121SCuot ;
      /// <summary>
      /// A3066SCuot is an int, as are Z3066SCuot, N3066SCuot and the arrays T00662_A3066SCuot,
      /// T00663_A3066SCuot and T006618_A3066SCuot. No bool named n3066SCuot or n3066 array exists,
      /// so this column has no bool companion anywhere in the class.
      /// </summary>
      private int A3066SCuot ;
      /// <summary>
      /// A3147SCuot and A3381SCuot are both ints. Each has a bool partner (n3147SCuot, n3381SCuot)
      /// and int[] plus bool[] arrays in the four readers T00664, T006618, T006619 and T006639.
      /// </summary>
      private int A3147SCuot ;
      private int A3381SCuot ;
      /// <summary>
      /// AV19SCuota is an int, AV31SCuota a string and AV79SCuota a decimal. Three fields with the
      /// same truncated stem and different types means the declared type must be checked before any
      /// value is copied between them.
      /// </summary>
      private int AV19SCuota ;
      private int AV52GrupoT ;
      private int AV53Tramit ;
      /// <summary>
      /// trnEnded is an int, not a bool, so any test on it is a numeric comparison.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// Buttons keep their state in ints: bttBtn_enterbutton_Enabled, bttBtn_checkbutton_Enabled
      /// and bttBtn_enterbuttonpse_Visible. Their _Internalname and _Jsonclick strings, plus
      /// bttBtn_enterbutton_Caption, are declared with the strings. The cancel button has only
      /// _Internalname and _Jsonclick strings and no int state field.
      /// </summary>
      private int bttBtn_enterbutton_Enabled ;
      private int bttBtn_checkbutton_Enabled ;
      private int bttBtn_enterbuttonpse_Visible ;
      /// <summary>
      /// Every _Enabled and _Visible setting in this class is an int. Code that sets one from a
      /// bool condition must convert it explicitly, because C# has no implicit bool-to-int
      /// conversion.
      /// </summary>
      private int edtCveFteMT_Enabled ;
      private int edtSCuotaMinimaPredioPaisId_Enabled ;
      private int edtSCuotaMinimaPredioRegionId_Enabled ;
      private int edtSCuotaMinimaPredioDistritoId_Enabled ;
      /// <summary>
      /// Controls named edtav... are separate fields from the edt... controls with similar stems.
      /// edtavCveftemt_Enabled and edtCveFteMT_Enabled are distinct, so assigning one leaves the
      /// other untouched.
      /// </summary>
      private int edtavCveftemt_Enabled ;
      /// <summary>
      /// Visibility is kept per table in tbl..._Visible ints and, for a few items, in lbl...,
      /// img... and edt..._Visible ints. None of these values is computed from another in the
      /// declarations, so each must be assigned on its own.
      /// </summary>
      private int tblTextblockscuotaminimatotalimpu1_Visible ;
      private int edtavOpcion_Enabled ;
      /// <summary>
      /// Thirteen edit controls carry both a _Visible and an _Enabled int: this one, edtavSalario,
      /// the eight edtavSincorporaciongto... controls, edtavScuotaminimaprediocvepred,
      /// edtSCuotaMinimaPredioCvePred and edtavPrediocvecatastral. The two ints are independent, so
      /// a change of state needs both assigned.
      /// </summary>
      private int edtSCuotaMinimaEjercicio_Visible ;
      private int edtSCuotaMinimaEjercicio_Enabled ;
      private int edtavFecha1_Enabled ;
      private int edtavResultadosalariosminimos_Enabled ;
      private int edtavStrrfcfecha_Enabled ;
      private int edtavCuotaanualexcedentesalarios_Enabled ;
      private int edtavStrrfc_Enabled ;
      private int edtavFechaactual_Enabled ;
      private int edtSCuotaMinimaObservaciones_Enabled ;
      private int tblTextblockscuotaminimacuotaanu49_Visible ;
      private int tblTabla164e_Visible ;
      private int edtSCuotaMinimaValFiscalPropietario_Enabled ;
      private int edtSCuotaMinimaCuotaAnualPropietario_Enabled ;
      private int edtSCuotaMinimaCuotaBimPropietario_Enabled ;
      private int tblTabla1264eexcedente_Visible ;
      private int edtavResultadoart164e_Enabled ;
      private int edtSCuotaMinimaCuotaAnualExcPropietario_Enabled ;
      private int edtSCuotaMinimaCuotaBimExcPropietario_Enabled ;
      private int tblTabla44_Visible ;
      private int edtSCuotaMinimaTotalImpuestoPredial_Enabled ;
      private int tblTabla44nudopropietarioexcedente_Visible ;
      private int edtavResultadoarticulo44nudoexcedente_Enabled ;
      private int edtSCuotaMinimaValFiscalExcedenteNudo_Enabled ;
      private int edtavTiposbeneficiospredialporexcedente_Enabled ;
      private int edtSCuotaMinimaCuotaAnualExcNudo_Enabled ;
      private int edtSCuotaMinimaCuotaBimExcNudo_Enabled ;
      private int edtSCuotaMinimaValFiscalNudo_Enabled ;
      private int edtSCuotaMinimaCuotaAnualNudo_Enabled ;
      /// <summary>
      /// Only three labels have a _Visible int: lblTextblockscuotaminimacuotaanu7,
      /// lblTextblockscuotaminimacuotaanu8 and lblTextblockscuotaminimatpobenefi7. Every other
      /// label is described only by strings.
      /// </summary>
      private int lblTextblockscuotaminimacuotaanu7_Visible ;
      private int lblTextblockscuotaminimacuotaanu8_Visible ;
      private int edtSCuotaMinimaCuotaBimNudo_Enabled ;
      private int tblTabla44propietarioexcendente_Visible ;
      private int edtavResultadoart44propietariosi_Enabled ;
      private int tblTabla162_Visible ;
      private int edtavResultadoarticulo162_Enabled ;
      private int edtavTiposbeneficiospredialporcentaje_Enabled ;
      private int tblTabla162exc_Visible ;
      private int edtavResultadoarticulo162por_Enabled ;
      private int tblTable162d_Visible ;
      private int tblTable162c_Visible ;
      private int tblTable162b_Visible ;
      private int tblTable162a_Visible ;
      private int edtSCuotaMinimaValFiscalAmpliacion_Enabled ;
      private int edtSCuotaMinimaCuotaAnualAmpliacion_Enabled ;
      private int edtSCuotaMinimaCuotaBimestralAmpliacion_Enabled ;
      private int tblTable24_Visible ;
      private int tblTable23_Visible ;
      private int tblTable7_Visible ;
      private int edtSCuotaMinimaValFiscalExcedentePropietario_Enabled ;
      private int tblTable6_Visible ;
      private int edtavScuotaminimaprediovalfiscal_Enabled ;
      private int tblCantidadestiponudopropietario_Visible ;
      private int edtSCuotaMinimaTpoBeneficioNudoPredialImp_Enabled ;
      /// <summary>
      /// A3092SCuot is an int declared among the control settings. Its int[] and bool[] arrays come
      /// from T006612, T006618, T006627 and T006652, the same readers that carry 3118.
      /// </summary>
      private int A3092SCuot ;
      private int edtSCuotaMinimaTpoBeneficioNudoSalMin_Enabled ;
      private int edtSCuotaMinimaTpoBeneficioNudoPorcentaje_Enabled ;
      private int edtSCuotaMinimaTpoBeneficioNudoPorcExcedente_Enabled ;
      private int tblTiponudopropietario_Visible ;
      private int edtSCuotaMinimaTpoBeneficioNudoDes_Enabled ;
      private int tblOpcionnudopropietario_Visible ;
      private int lblTextblockscuotaminimatpobenefi7_Visible ;
      private int edtSCuotaMinimaTpoBeneficioPredialImp_Enabled ;
      /// <summary>
      /// A3087SCuot is an int. Its arrays come from T006611, T006618, T006626 and T006651, the same
      /// readers that carry 3117, so both values arrive from the same read.
      /// </summary>
      private int A3087SCuot ;
      private int edtSCuotaMinimaTpoBeneficioSalMin_Enabled ;
      private int edtSCuotaMinimaTpoBeneficioPorcentaje_Enabled ;
      private int edtSCuotaMinimaTpoBeneficioPorcExcedente_Enabled ;
      private int edtavSalario_Visible ;
      private int edtavSalario_Enabled ;
      private int edtSCuotaMinimaTpoBeneficioDes_Enabled ;
      private int edtSCuotaMinimaPersonaCalle_Enabled ;
      private int edtSCuotaMinimaPersonaNumExt_Enabled ;
      private int edtSCuotaMinimaPersonaNumInt_Enabled ;
      private int edtSCuotaMinimaNomEntFedPersona_Enabled ;
      private int edtSCuotaMinimaNomMunicipioPersona_Enabled ;
      private int edtSCuotaMinimaNomLocalidadPersona_Enabled ;
      private int edtSCuotaMinimaNomColoniaPersona_Enabled ;
      private int edtSCuotaMinimaAPaterno_Enabled ;
      private int edtSCuotaMinimaAMaterno_Enabled ;
      private int edtSCuotaMinimaPersonaNom_Enabled ;
      private int edtSCuotaMinimaRFCPersona_Enabled ;
      private int edtSCuotaMinimaCURPPersona_Enabled ;
      private int edtSCuotaMinimaCvePersona_Enabled ;
      private int edtSCuotaMinimaPredioCalle_Enabled ;
      private int edtSCuotaMinimaPredioNumExt_Enabled ;
      private int edtSCuotaMinimaPredioNumInt_Enabled ;
      private int edtSCuotaMinimaPredioValFiscal_Enabled ;
      private int edtSCuotaMinimaPredioCuotaAnual_Enabled ;
      private int edtSCuotaMinimaPredioCuotaBimestral_Enabled ;
      private int edtSCuotaMinimaEdoFisicoNom_Enabled ;
      private int edtSCuotaMinimaUsoId_Enabled ;
      private int edtSCuotaMinimaUsoNombre_Enabled ;
      private int edtSCuotaMinimaPredioEntFedNom_Enabled ;
      private int edtSCuotaMinimaPredioMunicipioNom_Enabled ;
      private int edtSCuotaMinimaPredioLocalidadNom_Enabled ;
      private int edtSCuotaMinimaPredioColoniaNom_Enabled ;
      private int tblDatoscatastrales_Visible ;
      private int edtSCuotaMinimaPredioCveCatastral_Enabled ;
      private int edtSCuotaMinimaPredioSecCUP_Enabled ;
      private int edtSCuotaMinimaPredioSubSecCUP_Enabled ;
      private int edtSCuotaMinimaPredioTipoCUP_Enabled ;
      private int edtSCuotaMinimaPredioEtapaCUP_Enabled ;
      private int edtSCuotaMinimaSeccionCUP_Enabled ;
      private int edtSCuotaMinimaManzanaCUP_Enabled ;
      private int edtSCuotaMinimaLoteCUP_Enabled ;
      private int edtSCuotaMinimaDivisionCUP_Enabled ;
      private int edtSCuotaMinimaPredioId_Enabled ;
      /// <summary>
      /// The eight edtavSincorporaciongto... controls (seccup, subseccup, tipocup, etapacup,
      /// seccioncup, manzanacup, lotecup, division) each have a _Visible and an _Enabled int,
      /// giving sixteen ints declared in matching pairs.
      /// </summary>
      private int edtavSincorporaciongtoseccup_Visible ;
      private int edtavSincorporaciongtoseccup_Enabled ;
      private int edtavSincorporaciongtosubseccup_Visible ;
      private int edtavSincorporaciongtosubseccup_Enabled ;
      private int edtavSincorporaciongtotipocup_Visible ;
      private int edtavSincorporaciongtotipocup_Enabled ;
      private int edtavSincorporaciongtoetapacup_Visible ;
      private int edtavSincorporaciongtoetapacup_Enabled ;
      private int edtavSincorporaciongtoseccioncup_Visible ;
      private int edtavSincorporaciongtoseccioncup_Enabled ;
      private int edtavSincorporaciongtomanzanacup_Visible ;
      private int edtavSincorporaciongtomanzanacup_Enabled ;
      private int edtavSincorporaciongtolotecup_Visible ;
      private int edtavSincorporaciongtolotecup_Enabled ;
      private int edtavSincorporaciongtodivision_Visible ;
      private int edtavSincorporaciongtodivision_Enabled ;
      private int edtavScuotaminimaprediocvepred_Visible ;
      private int edtavScuotaminimaprediocvepred_Enabled ;
      private int edtSCuotaMinimaPredioCvePred_Visible ;
      private int edtSCuotaMinimaPredioCvePred_Enabled ;
      private int edtavPrediocvecatastral_Visible ;
      private int edtavPrediocvecatastral_Enabled ;
      private int imgCvecatastral_Visible ;
      /// <summary>
      /// A3065SCuot is an int with a Z twin and no bool companion. Arrays for it appear in T00662,
      /// T00663, T006618, T006633, T006634, T006635 and T006653, more readers than any other
      /// numeral.
      /// </summary>
      private int A3065SCuot ;
      private int edtSCuotaMinimaId_Enabled ;
      private int Z3065SCuot ;
      private int Z3066SCuot ;
      private int N3066SCuot ;
      /// <summary>
      /// AV20Insert is an int, while AV21Insert, with the same stem, is a long. Copying the long
      /// into the int needs an explicit cast.
      /// </summary>
      private int AV20Insert ;
      /// <summary>
      /// AV83GXV1, GX_JID and idxLst are plain ints. Without an initializer each starts at 0.
      /// </summary>
      private int AV83GXV1 ;
      private int GX_JID ;
      private int idxLst ;
      /// <summary>
      /// A3048SCuot is a long, while A3065SCuot is an int. Copying from the long side needs a cast,
      /// and unchecked, 3000000000 would become 3000000000 - 4294967296 = -1294967296.
      /// </summary>
      private long A3048SCuot ;
      /// <summary>
      /// The longs in this run (AV27Opcion, AV39Contie, AV57SPagoP) hold values up to about 9.2e18,
      /// far past the int limit of 2147483647.
      /// </summary>
      private long AV27Opcion ;
      private long Z3048SCuot ;
      private long N3048SCuot ;
      private long AV21Insert ;
      private long AV39Contie ;
      private long AV57SPagoP ;
      /// <summary>
      /// Amounts are held in decimal, which keeps base-10 fractions exact: 0.1m + 0.2m equals 0.3m,
      /// whereas double gives 0.30000000000000004. Values stay exact only while every copy between
      /// A fields, Z fields and reader arrays remains decimal.
      /// </summary>
      private decimal A3097SCuot ;
      private decimal A3103SCuot ;
      private decimal A3101SCuot ;
      private decimal A3110SCuot ;
      private decimal A3099SCuot ;
      private decimal A3095SCuot ;
      /// <summary>
      /// Six fields share the truncated stem AV..Result (numerals 25, 72, 74, 75, 77, 78), and two
      /// share AV..TiposB (73, 76). All eight are decimal and differ only by numeral, so they must
      /// be told apart by the exact name.
      /// </summary>
      private decimal AV25Result ;
      private decimal AV28CuotaA ;
      private decimal A3102SCuot ;
      private decimal AV78Result ;
      private decimal A3100SCuot ;
      private decimal A3112SCuot ;
      private decimal AV77Result ;
      private decimal A3104SCuot ;
      private decimal AV76TiposB ;
      private decimal A3105SCuot ;
      private decimal A3106SCuot ;
      private decimal A3107SCuot ;
      private decimal A3108SCuot ;
      private decimal AV75Result ;
      private decimal AV72Result ;
      private decimal AV73TiposB ;
      private decimal AV74Result ;
      private decimal A3109SCuot ;
      private decimal A3111SCuot ;
      private decimal A3098SCuot ;
      private decimal AV79SCuota ;
      private decimal A3119SCuot ;
      private decimal A3093SCuot ;
      private decimal A3094SCuot ;
      private decimal A3120SCuot ;
      private decimal A3088SCuot ;
      private decimal A3089SCuot ;
      private decimal AV26Salari ;
      private decimal A3383SCuot ;
      private decimal A3384SCuot ;
      /// <summary>
      /// The Z fields cover exactly the 26 columns read by T00662 and T00663: 3065, 3096, the
      /// sixteen decimals 3097 through 3112, 3114, 3121, 3133, 42CveFteM, 3048, 3085, 3090 and
      /// 3066. No Z field exists for any other numeral.
      /// </summary>
      private decimal Z3097SCuot ;
      private decimal Z3098SCuot ;
      private decimal Z3099SCuot ;
      private decimal Z3100SCuot ;
      private decimal Z3101SCuot ;
      private decimal Z3102SCuot ;
      private decimal Z3103SCuot ;
      private decimal Z3104SCuot ;
      private decimal Z3105SCuot ;
      private decimal Z3106SCuot ;
      private decimal Z3107SCuot ;
      private decimal Z3108SCuot ;
      private decimal Z3109SCuot ;
      private decimal Z3110SCuot ;
      private decimal Z3111SCuot ;
      private decimal Z3112SCuot ;
      /// <summary>
      /// GXt_decimal3 is the only decimal in the GXt_ run. The numeral 3 does not appear among the
      /// GXt_char fields.
      /// </summary>
      private decimal GXt_decimal3 ;
      /// <summary>
      /// Strings here start as null, not empty. In C#, "x" + null yields "x", but calling a method
      /// such as Trim() on a null string throws NullReferenceException.
      /// </summary>
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      /// <summary>
      /// A42CveFteM is a string. Its arrays come from T00662, T00663 and T006618, and from the
      /// two-column readers T006633, T006634, T006635 and T006653, where it is paired with
      /// A3065SCuot.
      /// </summary>
      private string A42CveFteM ;
      private string AV31SCuota ;
      /// <summary>
      /// The eight strings AV59SIncor through AV66SIncor share one stem. They are declared out of
      /// numeric order (66, 62, 65, 64, 63, 59, 60, 61), so they must be found by exact name, not
      /// by position.
      /// </summary>
      private string AV66SIncor ;
      private string AV62SIncor ;
      private string AV65SIncor ;
      private string AV64SIncor ;
      private string AV63SIncor ;
      private string AV59SIncor ;
      private string AV60SIncor ;
      private string AV61SIncor ;
      /// <summary>
      /// Gx_mode is a string, so == on it is ordinal and case-sensitive. While it is null,
      /// comparing it with a non-null literal yields false without throwing.
      /// </summary>
      private string Gx_mode ;
      private string AV18CveFte ;
      /// <summary>
      /// A3085SCuot and A3090SCuot are both strings read by T00662, T00663 and T006618, but only
      /// 3090 has bool companions (n3090SCuot and the n3090 arrays). 3085 has none.
      /// </summary>
      private string A3085SCuot ;
      private string A3090SCuot ;
      private string A3096SCuot ;
      private string AV47FechaS ;
      private string AV49entroF ;
      /// <summary>
      /// A3058SCuot and A3080SCuot are declared with these early strings, away from the other
      /// members of their column groups. Their bool partners n3058SCuot and n3080SCuot are declared
      /// with the bools.
      /// </summary>
      private string A3058SCuot ;
      private string A3080SCuot ;
      /// <summary>
      /// Each lbl..._Name string in this run has an _Internalname and a _Jsonclick string with the
      /// same stem, declared further down. Renaming a label therefore means renaming three fields.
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
      private string lblTextblockscuotaminimatpobenefi7_Name ;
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
      private string lblTextblockscuotaminimatotalimpu1_Name ;
      private string lblTextblockscuotaminimatotalimpu2_Name ;
      private string lblTextblockscuotaminimatotalimpu3_Name ;
      private string lblTextblockscuotaminimatotalimpu4_Name ;
      private string lblTextblockscuotaminimatotalimpu7_Name ;
      private string lblTextblockscuotaminimatotalimpu5_Name ;
      private string lblTextblockscuotaminimatotalimpu9_Name ;
      private string lblTextblockscuotaminimatotalimpu8_Name ;
      /// <summary>
      /// PreviousTooltip and PreviousCaption are plain strings that start as null.
      /// </summary>
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// GX_FocusControl is a single string, so at any moment it can name at most one control.
      /// </summary>
      private string GX_FocusControl ;
      private string edtCveFteMT_Internalname ;
      private string tblK2btableportal_Internalname ;
      /// <summary>
      /// sStyleString, StyleString, ClassString and smlStyle are four separate strings. Writing one
      /// leaves the others unchanged.
      /// </summary>
      private string sStyleString ;
      private string tblK2btabletrnborder_Internalname ;
      private string tblK2btablepageborderbottom2_Internalname ;
      private string tblK2btabledimensionsbottomright_Internalname ;
      private string tblK2btabletabpagefooter_Internalname ;
      private string tblK2btabletrnfooter_Internalname ;
      private string tblBottomactionscontainer_Internalname ;
      /// <summary>
      /// TempTags is one shared string field rather than a local, so whatever it was last set to
      /// stays on the instance.
      /// </summary>
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string bttBtn_enterbutton_Internalname ;
      private string bttBtn_enterbutton_Caption ;
      private string bttBtn_enterbutton_Jsonclick ;
      private string bttBtn_checkbutton_Internalname ;
      private string bttBtn_checkbutton_Jsonclick ;
      private string bttBtn_cancelbutton_Internalname ;
      private string bttBtn_cancelbutton_Jsonclick ;
      private string bttBtn_enterbuttonpse_Internalname ;
      private string bttBtn_enterbuttonpse_Jsonclick ;
      private string tblK2btabletrnborderseparatorend_Internalname ;
      private string tblK2btabletrncontent_Internalname ;
      private string tblK2btabletrnminheight_Internalname ;
      private string tblK2btabletrndatacontent_Internalname ;
      private string tblK2btabletrndataseparatorbottom_Internalname ;
      private string tblK2btabletrngeneraldata_Internalname ;
      /// <summary>
      /// _Jsonclick strings are declared right after the _Internalname string of the same control,
      /// so each pair for a control sits together.
      /// </summary>
      private string edtCveFteMT_Jsonclick ;
      private string edtSCuotaMinimaPredioPaisId_Internalname ;
      private string edtSCuotaMinimaPredioPaisId_Jsonclick ;
      private string edtSCuotaMinimaPredioRegionId_Internalname ;
      private string edtSCuotaMinimaPredioRegionId_Jsonclick ;
      private string edtSCuotaMinimaPredioDistritoId_Internalname ;
      private string edtSCuotaMinimaPredioDistritoId_Jsonclick ;
      private string edtavCveftemt_Internalname ;
      private string edtavCveftemt_Jsonclick ;
      private string tblTextblockscuotaminimatotalimpu1_Internalname ;
      private string lblTextblockscuotaminimatotalimpu1_Internalname ;
      private string lblTextblockscuotaminimatotalimpu1_Jsonclick ;
      private string lblTextblockscuotaminimatotalimpu2_Internalname ;
      private string lblTextblockscuotaminimatotalimpu2_Jsonclick ;
      private string edtavOpcion_Internalname ;
      private string edtavOpcion_Jsonclick ;
      private string edtSCuotaMinimaEjercicio_Internalname ;
      private string edtSCuotaMinimaEjercicio_Jsonclick ;
      private string lblTextblockscuotaminimatotalimpu3_Internalname ;
      private string lblTextblockscuotaminimatotalimpu3_Jsonclick ;
      /// <summary>
      /// AV40entro is a string declared beside cmbavEntro_Internalname. The combo object cmbavEntro
      /// itself is declared further down with the other GXCombobox fields.
      /// </summary>
      private string AV40entro ;
      private string cmbavEntro_Internalname ;
      private string cmbavEntro_Jsonclick ;
      private string edtavFecha1_Internalname ;
      private string edtavFecha1_Jsonclick ;
      private string lblTextblockscuotaminimatotalimpu4_Internalname ;
      private string lblTextblockscuotaminimatotalimpu4_Jsonclick ;
      private string edtavResultadosalariosminimos_Internalname ;
      private string edtavResultadosalariosminimos_Jsonclick ;
      private string lblTextblockscuotaminimatotalimpu7_Internalname ;
      private string lblTextblockscuotaminimatotalimpu7_Jsonclick ;
      private string edtavStrrfcfecha_Internalname ;
      private string edtavStrrfcfecha_Jsonclick ;
      private string lblTextblockscuotaminimatotalimpu5_Internalname ;
      private string lblTextblockscuotaminimatotalimpu5_Jsonclick ;
      private string edtavCuotaanualexcedentesalarios_Internalname ;
      private string edtavCuotaanualexcedentesalarios_Jsonclick ;
      private string lblTextblockscuotaminimatotalimpu9_Internalname ;
      private string lblTextblockscuotaminimatotalimpu9_Jsonclick ;
      private string edtavStrrfc_Internalname ;
      private string edtavStrrfc_Jsonclick ;
      private string lblTextblockscuotaminimatotalimpu8_Internalname ;
      private string lblTextblockscuotaminimatotalimpu8_Jsonclick ;
      private string edtavFechaactual_Internalname ;
      private string edtavFechaactual_Jsonclick ;
      private string tbltbl405_Internalname ;
      private string lblTextblockscuotaminimatotalimpu6_Internalname ;
      private string lblTextblockscuotaminimatotalimpu6_Jsonclick ;
      private string smlStyle ;
      private string edtSCuotaMinimaObservaciones_Internalname ;
      private string tblTable29_Internalname ;
      private string tblTextblockscuotaminimacuotaanu49_Internalname ;
      private string lblTextblockscuotaminimacuotaanu49_Internalname ;
      private string lblTextblockscuotaminimacuotaanu49_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu50_Internalname ;
      private string lblTextblockscuotaminimacuotaanu50_Jsonclick ;
      /// <summary>
      /// tblTabla164e has both an _Internalname string and a _Visible int. Other tables, such as
      /// tblTable29, tblTable32 and tblTable34, have only an _Internalname.
      /// </summary>
      private string tblTabla164e_Internalname ;
      private string lblTextblockscuotaminimavalfiscal8_Internalname ;
      private string lblTextblockscuotaminimavalfiscal8_Jsonclick ;
      private string edtSCuotaMinimaValFiscalPropietario_Internalname ;
      private string edtSCuotaMinimaValFiscalPropietario_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu41_Internalname ;
      private string lblTextblockscuotaminimacuotaanu41_Jsonclick ;
      private string edtSCuotaMinimaCuotaAnualPropietario_Internalname ;
      private string edtSCuotaMinimaCuotaAnualPropietario_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu42_Internalname ;
      private string lblTextblockscuotaminimacuotaanu42_Jsonclick ;
      private string lblTextblockscuotaminimacuotabimp4_Internalname ;
      private string lblTextblockscuotaminimacuotabimp4_Jsonclick ;
      private string edtSCuotaMinimaCuotaBimPropietario_Internalname ;
      private string edtSCuotaMinimaCuotaBimPropietario_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu43_Internalname ;
      private string lblTextblockscuotaminimacuotaanu43_Jsonclick ;
      private string tblTabla1264eexcedente_Internalname ;
      private string lblTextblockscuotaminimacuotaanu44_Internalname ;
      private string lblTextblockscuotaminimacuotaanu44_Jsonclick ;
      private string edtavResultadoart164e_Internalname ;
      private string edtavResultadoart164e_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu46_Internalname ;
      private string lblTextblockscuotaminimacuotaanu46_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu47_Internalname ;
      private string lblTextblockscuotaminimacuotaanu47_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu45_Internalname ;
      private string lblTextblockscuotaminimacuotaanu45_Jsonclick ;
      private string edtSCuotaMinimaCuotaAnualExcPropietario_Internalname ;
      private string edtSCuotaMinimaCuotaAnualExcPropietario_Jsonclick ;
      private string lblTextblockscuotaminimacuotabimp5_Internalname ;
      private string lblTextblockscuotaminimacuotabimp5_Jsonclick ;
      private string edtSCuotaMinimaCuotaBimExcPropietario_Internalname ;
      private string edtSCuotaMinimaCuotaBimExcPropietario_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu48_Internalname ;
      private string lblTextblockscuotaminimacuotaanu48_Jsonclick ;
      /// <summary>
      /// tblTabla44, tblTabla44nudopropietarioexcedente and tblTabla44propietarioexcendente are
      /// three separate tables, each with its own _Internalname string and _Visible int.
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
      private string edtSCuotaMinimaTotalImpuestoPredial_Internalname ;
      private string edtSCuotaMinimaTotalImpuestoPredial_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu40_Internalname ;
      private string lblTextblockscuotaminimacuotaanu40_Jsonclick ;
      private string tblTabla44nudopropietarioexcedente_Internalname ;
      private string lblTextblockscuotaminimavalfiscal5_Internalname ;
      private string lblTextblockscuotaminimavalfiscal5_Jsonclick ;
      private string edtavResultadoarticulo44nudoexcedente_Internalname ;
      private string edtavResultadoarticulo44nudoexcedente_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu32_Internalname ;
      private string lblTextblockscuotaminimacuotaanu32_Jsonclick ;
      private string edtSCuotaMinimaValFiscalExcedenteNudo_Internalname ;
      private string edtSCuotaMinimaValFiscalExcedenteNudo_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu33_Internalname ;
      private string lblTextblockscuotaminimacuotaanu33_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu34_Internalname ;
      private string lblTextblockscuotaminimacuotaanu34_Jsonclick ;
      private string edtavTiposbeneficiospredialporexcedente_Internalname ;
      private string edtavTiposbeneficiospredialporexcedente_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu31_Internalname ;
      private string lblTextblockscuotaminimacuotaanu31_Jsonclick ;
      private string edtSCuotaMinimaCuotaAnualExcNudo_Internalname ;
      private string edtSCuotaMinimaCuotaAnualExcNudo_Jsonclick ;
      private string lblTextblockscuotaminimacuotabimp3_Internalname ;
      private string lblTextblockscuotaminimacuotabimp3_Jsonclick ;
      private string edtSCuotaMinimaCuotaBimExcNudo_Internalname ;
      private string edtSCuotaMinimaCuotaBimExcNudo_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu35_Internalname ;
      private string lblTextblockscuotaminimacuotaanu35_Jsonclick ;
      private string tblTable32_Internalname ;
      private string lblTextblockscuotaminimavalfiscal7_Internalname ;
      private string lblTextblockscuotaminimavalfiscal7_Jsonclick ;
      private string edtSCuotaMinimaValFiscalNudo_Internalname ;
      private string edtSCuotaMinimaValFiscalNudo_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu6_Internalname ;
      private string lblTextblockscuotaminimacuotaanu6_Jsonclick ;
      private string edtSCuotaMinimaCuotaAnualNudo_Internalname ;
      private string edtSCuotaMinimaCuotaAnualNudo_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu7_Internalname ;
      private string lblTextblockscuotaminimacuotaanu7_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu8_Internalname ;
      private string lblTextblockscuotaminimacuotaanu8_Jsonclick ;
      private string lblTextblockscuotaminimacuotabimp2_Internalname ;
      private string lblTextblockscuotaminimacuotabimp2_Jsonclick ;
      private string edtSCuotaMinimaCuotaBimNudo_Internalname ;
      private string edtSCuotaMinimaCuotaBimNudo_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanu9_Internalname ;
      private string lblTextblockscuotaminimacuotaanu9_Jsonclick ;
      private string tblTabla44propietarioexcendente_Internalname ;
      private string lblTextblockscuotaminimacuotaanu26_Internalname ;
      private string lblTextblockscuotaminimacuotaanu26_Jsonclick ;
      private string edtavResultadoart44propietariosi_Internalname ;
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
      private string tblTabla162_Internalname ;
      private string lblTextblockscuotaminimavalfiscal3_Internalname ;
      private string lblTextblockscuotaminimavalfiscal3_Jsonclick ;
      private string edtavResultadoarticulo162_Internalname ;
      private string edtavResultadoarticulo162_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanua7_Internalname ;
      private string lblTextblockscuotaminimacuotaanua7_Jsonclick ;
      private string edtavTiposbeneficiospredialporcentaje_Internalname ;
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
      private string edtavResultadoarticulo162por_Internalname ;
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
      /// The four tables tblTable162a through tblTable162d each have their own _Visible int and
      /// _Internalname string, so they can be shown or hidden independently.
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
      private string edtSCuotaMinimaValFiscalAmpliacion_Internalname ;
      private string edtSCuotaMinimaValFiscalAmpliacion_Jsonclick ;
      private string lblTextblockscuotaminimacuotaanua1_Internalname ;
      private string lblTextblockscuotaminimacuotaanua1_Jsonclick ;
      private string edtSCuotaMinimaCuotaAnualAmpliacion_Internalname ;
      private string edtSCuotaMinimaCuotaAnualAmpliacion_Jsonclick ;
      private string lblTextblockscuotaminimacuotabime1_Internalname ;
      private string lblTextblockscuotaminimacuotabime1_Jsonclick ;
      private string edtSCuotaMinimaCuotaBimestralAmpliacion_Internalname ;
      private string edtSCuotaMinimaCuotaBimestralAmpliacion_Jsonclick ;
      /// <summary>
      /// tblTable21, tblNudopropietario and tblTable22 have an _Internalname string and no _Visible
      /// int.
      /// </summary>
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
      private string edtSCuotaMinimaValFiscalExcedentePropietario_Internalname ;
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
      private string edtavScuotaminimaprediovalfiscal_Internalname ;
      private string edtavScuotaminimaprediovalfiscal_Jsonclick ;
      private string tblCantidadestiponudopropietario_Internalname ;
      private string lblTextblockscuotaminimatpobenefi3_Internalname ;
      private string lblTextblockscuotaminimatpobenefi3_Jsonclick ;
      private string lblTextblockscuotaminimatpobenefi4_Internalname ;
      private string lblTextblockscuotaminimatpobenefi4_Jsonclick ;
      private string lblTextblockscuotaminimatpobenefi5_Internalname ;
      private string lblTextblockscuotaminimatpobenefi5_Jsonclick ;
      private string lblTextblockscuotaminimatpobenefi6_Internalname ;
      private string lblTextblockscuotaminimatpobenefi6_Jsonclick ;
      private string edtSCuotaMinimaTpoBeneficioNudoPredialImp_Internalname ;
      private string edtSCuotaMinimaTpoBeneficioNudoPredialImp_Jsonclick ;
      private string edtSCuotaMinimaTpoBeneficioNudoSalMin_Internalname ;
      private string edtSCuotaMinimaTpoBeneficioNudoSalMin_Jsonclick ;
      private string edtSCuotaMinimaTpoBeneficioNudoPorcentaje_Internalname ;
      private string edtSCuotaMinimaTpoBeneficioNudoPorcentaje_Jsonclick ;
      private string edtSCuotaMinimaTpoBeneficioNudoPorcExcedente_Internalname ;
      private string edtSCuotaMinimaTpoBeneficioNudoPorcExcedente_Jsonclick ;
      private string tblTiponudopropietario_Internalname ;
      private string lblTextblockscuotaminimatpobenefi2_Internalname ;
      private string lblTextblockscuotaminimatpobenefi2_Jsonclick ;
      /// <summary>
      /// The combo object cmbSCuotaMinimaTpoBeneficioNudoId is declared further down. This field
      /// holds only its internal name string.
      /// </summary>
      private string cmbSCuotaMinimaTpoBeneficioNudoId_Internalname ;
      private string cmbSCuotaMinimaTpoBeneficioNudoId_Jsonclick ;
      private string edtSCuotaMinimaTpoBeneficioNudoDes_Internalname ;
      /// <summary>
      /// A3091SCuot is a string. Its reader arrays come from T006612, T006618, T006627 and T006652,
      /// which also bring 3092, 3093, 3094, 3118 and 3119, so these six columns arrive together
      /// from one read.
      /// </summary>
      private string A3091SCuot ;
      private string edtSCuotaMinimaTpoBeneficioNudoDes_Jsonclick ;
      private string tblOpcionnudopropietario_Internalname ;
      private string lblTextblockscuotaminimaexitebeneficionudo_Internalname ;
      private string lblTextblockscuotaminimaexitebeneficionudo_Jsonclick ;
      private string cmbSCuotaMinimaExiteBeneficioNudo_Internalname ;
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
      private string lblTextblockscuotaminimatpobenefi7_Internalname ;
      private string lblTextblockscuotaminimatpobenefi7_Jsonclick ;
      private string edtSCuotaMinimaTpoBeneficioPredialImp_Internalname ;
      private string edtSCuotaMinimaTpoBeneficioPredialImp_Jsonclick ;
      private string edtSCuotaMinimaTpoBeneficioSalMin_Internalname ;
      private string edtSCuotaMinimaTpoBeneficioSalMin_Jsonclick ;
      private string edtSCuotaMinimaTpoBeneficioPorcentaje_Internalname ;
      private string edtSCuotaMinimaTpoBeneficioPorcentaje_Jsonclick ;
      private string edtSCuotaMinimaTpoBeneficioPorcExcedente_Internalname ;
      private string edtSCuotaMinimaTpoBeneficioPorcExcedente_Jsonclick ;
      private string edtavSalario_Internalname ;
      private string edtavSalario_Jsonclick ;
      private string tblTable13_Internalname ;
      private string lblTextblockscuotaminimatpobeneficioid_Internalname ;
      private string lblTextblockscuotaminimatpobeneficioid_Jsonclick ;
      private string cmbSCuotaMinimaTpoBeneficioId_Internalname ;
      private string cmbSCuotaMinimaTpoBeneficioId_Jsonclick ;
      private string edtSCuotaMinimaTpoBeneficioDes_Internalname ;
      /// <summary>
      /// A3086SCuot is a string read by T006611, T006618, T006626 and T006651. Those readers also
      /// carry 3087, 3088, 3089, 3117 and 3120, forming a second group of six columns.
      /// </summary>
      private string A3086SCuot ;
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
      private string edtSCuotaMinimaPersonaCalle_Internalname ;
      private string edtSCuotaMinimaPersonaCalle_Jsonclick ;
      private string edtSCuotaMinimaPersonaNumExt_Internalname ;
      private string edtSCuotaMinimaPersonaNumExt_Jsonclick ;
      private string edtSCuotaMinimaPersonaNumInt_Internalname ;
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
      private string edtSCuotaMinimaNomEntFedPersona_Internalname ;
      /// <summary>
      /// A3073SCuot, A3077SCuot, A3079SCuot and A3081SCuot are each read by a one-column reader
      /// family (T006614/T006629/T006647, T006615/T006630/T006648, T006616/T006631/T006649 and
      /// T006617/T006632/T006650) as well as by T006618.
      /// </summary>
      private string A3073SCuot ;
      private string edtSCuotaMinimaNomEntFedPersona_Jsonclick ;
      private string edtSCuotaMinimaNomMunicipioPersona_Internalname ;
      private string A3077SCuot ;
      private string edtSCuotaMinimaNomMunicipioPersona_Jsonclick ;
      private string edtSCuotaMinimaNomLocalidadPersona_Internalname ;
      private string A3079SCuot ;
      private string edtSCuotaMinimaNomLocalidadPersona_Jsonclick ;
      private string edtSCuotaMinimaNomColoniaPersona_Internalname ;
      private string A3081SCuot ;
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
      private string edtSCuotaMinimaAPaterno_Internalname ;
      private string edtSCuotaMinimaAPaterno_Jsonclick ;
      private string edtSCuotaMinimaAMaterno_Internalname ;
      private string edtSCuotaMinimaAMaterno_Jsonclick ;
      private string edtSCuotaMinimaPersonaNom_Internalname ;
      private string edtSCuotaMinimaPersonaNom_Jsonclick ;
      private string edtSCuotaMinimaRFCPersona_Internalname ;
      private string edtSCuotaMinimaRFCPersona_Jsonclick ;
      private string edtSCuotaMinimaCURPPersona_Internalname ;
      /// <summary>
      /// A3151SCuot belongs to a sixteen-column group shared by T006613, T006628 and T006646: 3150,
      /// 3151, 3067 to 3070, 3082 to 3084, 3071, 3072, 3074 to 3076, 3078 and 3080.
      /// </summary>
      private string A3151SCuot ;
      private string edtSCuotaMinimaCURPPersona_Jsonclick ;
      private string tblTable3_Internalname ;
      private string lblTextblockscuotaminimacvepersona_Internalname ;
      private string lblTextblockscuotaminimacvepersona_Jsonclick ;
      private string edtSCuotaMinimaCvePersona_Internalname ;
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
      private string edtSCuotaMinimaPredioCalle_Internalname ;
      /// <summary>
      /// A3060SCuot belongs to a 23-column group that T00664, T006619 and T006639 declare in the
      /// same order, starting with 3149, 3064 and 3095.
      /// </summary>
      private string A3060SCuot ;
      private string edtSCuotaMinimaPredioCalle_Jsonclick ;
      private string edtSCuotaMinimaPredioNumExt_Internalname ;
      private string edtSCuotaMinimaPredioNumExt_Jsonclick ;
      private string edtSCuotaMinimaPredioNumInt_Internalname ;
      private string A3062SCuot ;
      private string edtSCuotaMinimaPredioNumInt_Jsonclick ;
      private string edtSCuotaMinimaPredioValFiscal_Internalname ;
      private string edtSCuotaMinimaPredioValFiscal_Jsonclick ;
      private string edtSCuotaMinimaPredioCuotaAnual_Internalname ;
      private string edtSCuotaMinimaPredioCuotaAnual_Jsonclick ;
      private string edtSCuotaMinimaPredioCuotaBimestral_Internalname ;
      private string edtSCuotaMinimaPredioCuotaBimestral_Jsonclick ;
      private string tblTable31_Internalname ;
      private string tblTable11_Internalname ;
      private string lblTextblockscuotaminimapredioent4_Internalname ;
      private string lblTextblockscuotaminimapredioent4_Jsonclick ;
      private string lblTextblockscuotaminimaprediomun6_Internalname ;
      private string lblTextblockscuotaminimaprediomun6_Jsonclick ;
      private string lblTextblockscuotaminimaprediomun7_Internalname ;
      private string lblTextblockscuotaminimaprediomun7_Jsonclick ;
      private string edtSCuotaMinimaEdoFisicoNom_Internalname ;
      /// <summary>
      /// A3148SCuot is a string read by the one-column readers T00665, T006624 and T006640 and by
      /// T006618.
      /// </summary>
      private string A3148SCuot ;
      private string edtSCuotaMinimaEdoFisicoNom_Jsonclick ;
      /// <summary>
      /// A3149SCuot is a string in the 23-column group. The combo cmbSCuotaMinimaTpoPredio declared
      /// beside it is a separate GXCombobox object further down.
      /// </summary>
      private string A3149SCuot ;
      private string cmbSCuotaMinimaTpoPredio_Internalname ;
      private string cmbSCuotaMinimaTpoPredio_Jsonclick ;
      private string edtSCuotaMinimaUsoId_Internalname ;
      private string edtSCuotaMinimaUsoId_Jsonclick ;
      private string edtSCuotaMinimaUsoNombre_Internalname ;
      /// <summary>
      /// A3134SCuot is read by T00666, T006625 and T006641 as single columns and by T006618.
      /// </summary>
      private string A3134SCuot ;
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
      private string edtSCuotaMinimaPredioEntFedNom_Internalname ;
      /// <summary>
      /// A3051SCuot, A3055SCuot, A3057SCuot and A3059SCuot each come from a one-column reader
      /// family (T00667/T006620/T006642, T00668/T006621/T006643, T00669/T006622/T006644 and
      /// T006610/T006623/T006645), and all four also appear in T006618.
      /// </summary>
      private string A3051SCuot ;
      private string edtSCuotaMinimaPredioEntFedNom_Jsonclick ;
      private string edtSCuotaMinimaPredioMunicipioNom_Internalname ;
      private string A3055SCuot ;
      private string edtSCuotaMinimaPredioMunicipioNom_Jsonclick ;
      private string edtSCuotaMinimaPredioLocalidadNom_Internalname ;
      private string A3057SCuot ;
      private string edtSCuotaMinimaPredioLocalidadNom_Jsonclick ;
      private string edtSCuotaMinimaPredioColoniaNom_Internalname ;
      private string A3059SCuot ;
      private string edtSCuotaMinimaPredioColoniaNom_Jsonclick ;
      private string tblDatoscatastrales_Internalname ;
      private string lblTextblockscuotaminimaprediomun3_Internalname ;
      private string lblTextblockscuotaminimaprediomun3_Jsonclick ;
      private string edtSCuotaMinimaPredioCveCatastral_Internalname ;
      private string edtSCuotaMinimaPredioCveCatastral_Jsonclick ;
      private string lblTextblockscuotaminimaprediocve8_Internalname ;
      private string lblTextblockscuotaminimaprediocve8_Jsonclick ;
      private string edtSCuotaMinimaPredioSecCUP_Internalname ;
      /// <summary>
      /// The strings A3373SCuot through A3380SCuot are declared one each between the _Internalname
      /// and _Jsonclick strings of the eight CUP-named edit controls.
      /// </summary>
      private string A3373SCuot ;
      private string edtSCuotaMinimaPredioSecCUP_Jsonclick ;
      private string edtSCuotaMinimaPredioSubSecCUP_Internalname ;
      private string A3374SCuot ;
      private string edtSCuotaMinimaPredioSubSecCUP_Jsonclick ;
      private string edtSCuotaMinimaPredioTipoCUP_Internalname ;
      private string A3375SCuot ;
      private string edtSCuotaMinimaPredioTipoCUP_Jsonclick ;
      private string edtSCuotaMinimaPredioEtapaCUP_Internalname ;
      private string A3376SCuot ;
      private string edtSCuotaMinimaPredioEtapaCUP_Jsonclick ;
      private string edtSCuotaMinimaSeccionCUP_Internalname ;
      private string A3377SCuot ;
      private string edtSCuotaMinimaSeccionCUP_Jsonclick ;
      private string edtSCuotaMinimaManzanaCUP_Internalname ;
      private string A3378SCuot ;
      private string edtSCuotaMinimaManzanaCUP_Jsonclick ;
      private string edtSCuotaMinimaLoteCUP_Internalname ;
      private string A3379SCuot ;
      private string edtSCuotaMinimaLoteCUP_Jsonclick ;
      private string edtSCuotaMinimaDivisionCUP_Internalname ;
      private string A3380SCuot ;
      private string edtSCuotaMinimaDivisionCUP_Jsonclick ;
      private string tblTextblockscuotaminimaprediocve1_Internalname ;
      private string lblTextblockscuotaminimaprediocve1_Internalname ;
      private string lblTextblockscuotaminimaprediocve1_Jsonclick ;
      private string edtSCuotaMinimaPredioId_Internalname ;
      private string edtSCuotaMinimaPredioId_Jsonclick ;
      private string tblTable30_Internalname ;
      private string lblTextblockscuotaminimaprediocve7_Internalname ;
      private string lblTextblockscuotaminimaprediocve7_Jsonclick ;
      private string edtavSincorporaciongtoseccup_Internalname ;
      private string edtavSincorporaciongtoseccup_Jsonclick ;
      private string edtavSincorporaciongtosubseccup_Internalname ;
      private string edtavSincorporaciongtosubseccup_Jsonclick ;
      private string edtavSincorporaciongtotipocup_Internalname ;
      private string edtavSincorporaciongtotipocup_Jsonclick ;
      private string edtavSincorporaciongtoetapacup_Internalname ;
      private string edtavSincorporaciongtoetapacup_Jsonclick ;
      private string edtavSincorporaciongtoseccioncup_Internalname ;
      private string edtavSincorporaciongtoseccioncup_Jsonclick ;
      private string edtavSincorporaciongtomanzanacup_Internalname ;
      private string edtavSincorporaciongtomanzanacup_Jsonclick ;
      private string edtavSincorporaciongtolotecup_Internalname ;
      private string edtavSincorporaciongtolotecup_Jsonclick ;
      private string edtavSincorporaciongtodivision_Internalname ;
      private string edtavSincorporaciongtodivision_Jsonclick ;
      /// <summary>
      /// The _Link fields for imgTextblockscuotaminimaprediocve7, imgCvepredial and imgCvecatastral
      /// are strings that start as null. Only imgCvecatastral also has a _Visible int.
      /// </summary>
      private string imgTextblockscuotaminimaprediocve7_Internalname ;
      private string imgTextblockscuotaminimaprediocve7_Link ;
      private string tblTable9_Internalname ;
      private string lblTextblockscuotaminimaprediocve3_Internalname ;
      private string lblTextblockscuotaminimaprediocve3_Jsonclick ;
      private string edtavScuotaminimaprediocvepred_Internalname ;
      private string edtavScuotaminimaprediocvepred_Jsonclick ;
      private string edtSCuotaMinimaPredioCvePred_Internalname ;
      private string A3064SCuot ;
      private string edtSCuotaMinimaPredioCvePred_Jsonclick ;
      private string imgCvepredial_Internalname ;
      private string imgCvepredial_Link ;
      private string lblTextblockscuotaminimaprediocve4_Internalname ;
      private string lblTextblockscuotaminimaprediocve4_Jsonclick ;
      private string edtavPrediocvecatastral_Internalname ;
      private string edtavPrediocvecatastral_Jsonclick ;
      private string imgCvecatastral_Internalname ;
      private string imgCvecatastral_Link ;
      private string tblTable14_Internalname ;
      private string lblTextblockscuotaminimaprediocve2_Internalname ;
      private string lblTextblockscuotaminimaprediocve2_Jsonclick ;
      private string tblTable26_Internalname ;
      private string tblTable17_Internalname ;
      private string lblTextblockscuotaminimaid2_Internalname ;
      private string lblTextblockscuotaminimaid2_Jsonclick ;
      private string edtSCuotaMinimaId_Internalname ;
      private string edtSCuotaMinimaId_Jsonclick ;
      private string tblTable16_Internalname ;
      private string lblTextblockscuotaminimaprediocve6_Internalname ;
      private string lblTextblockscuotaminimaprediocve6_Jsonclick ;
      private string tblK2btabletrndataseparatortop_Internalname ;
      private string tblK2btabletrnborderseparator_Internalname ;
      private string tblK2berrorviewercontainer_Internalname ;
      /// <summary>
      /// this_Class is a single string on the instance, separate from ClassString and the
      /// per-control style fields.
      /// </summary>
      private string this_Class ;
      private string tblK2btabledimensionstopleft_Internalname ;
      private string tblK2btabletrnbordertop_Internalname ;
      private string tblK2btablewwseparatorminheight_Internalname ;
      private string tblK2btableformheader_Internalname ;
      private string lblK2bpgmdesc_Internalname ;
      /// <summary>
      /// lblK2bpgmdesc is the only label with a _Caption string beside its _Name, _Internalname and
      /// _Jsonclick strings.
      /// </summary>
      private string lblK2bpgmdesc_Caption ;
      private string lblK2bpgmdesc_Jsonclick ;
      private string tblK2btablepageborderbottom_Internalname ;
      /// <summary>
      /// Z42CveFteM, Z3096SCuot, Z3114SCuot, Z3085SCuot and Z3090SCuot are the string members of
      /// the 26-field Z set. Z3133SCuot, the remaining string, is declared later with the second
      /// block of strings.
      /// </summary>
      private string Z42CveFteM ;
      private string Z3096SCuot ;
      private string Z3114SCuot ;
      private string Z3085SCuot ;
      private string Z3090SCuot ;
      /// <summary>
      /// A3114SCuot is a string, as are Z3114SCuot and i3114SCuot. Its nullable partner n3114SCuot
      /// and the n3114 arrays in T00662, T00663 and T006618 carry the matching bools.
      /// </summary>
      private string A3114SCuot ;
      private string AV29Existe ;
      private string AV82Pgmnam ;
      private string AV81Pgmdes ;
      /// <summary>
      /// sMode198 is a string, unlike Gx_mode, which has no numeral. The two are separate fields.
      /// </summary>
      private string sMode198 ;
      /// <summary>
      /// sEvt, EvtGridId, EvtRowId and sEvtType are four separate strings, each null until
      /// assigned.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// AV11K2BPgm and AV12K2BBtn are strings. AV13K2BUrl, with the same K2B stem, is declared
      /// later with the second block of strings.
      /// </summary>
      private string AV11K2BPgm ;
      private string AV12K2BBtn ;
      /// <summary>
      /// sDynURL and FormProcess are plain strings with no initializer.
      /// </summary>
      private string sDynURL ;
      private string FormProcess ;
      private string i3114SCuot ;
      /// <summary>
      /// The GXt_char run holds 73 strings, numbered 1, 2 and 4 through 74, with 9 down to 4 listed
      /// first. The numeral 3 in this run belongs to GXt_decimal3.
      /// </summary>
      private string GXt_char9 ;
      private string GXt_char8 ;
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string GXt_char10 ;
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
      private string GXt_char43 ;
      private string GXt_char44 ;
      private string GXt_char45 ;
      private string GXt_char46 ;
      private string GXt_char47 ;
      private string GXt_char48 ;
      private string GXt_char49 ;
      private string GXt_char50 ;
      private string GXt_char51 ;
      private string GXt_char52 ;
      private string GXt_char53 ;
      private string GXt_char54 ;
      private string GXt_char55 ;
      private string GXt_char56 ;
      private string GXt_char57 ;
      private string GXt_char58 ;
      private string GXt_char59 ;
      private string GXt_char60 ;
      private string GXt_char61 ;
      private string GXt_char62 ;
      private string GXt_char63 ;
      private string GXt_char64 ;
      private string GXt_char65 ;
      private string GXt_char66 ;
      private string GXt_char67 ;
      private string GXt_char68 ;
      private string GXt_char69 ;
      private string GXt_char70 ;
      private string GXt_char71 ;
      private string GXt_char72 ;
      private string GXt_char73 ;
      private string GXt_char74 ;
      /// <summary>
      /// There are 65 n-prefixed bools, each paired with a non-bool A field of the same numeral.
      /// The decimals 3097 to 3112 and the columns 3048, 3065, 3066, 3085 and 3096 have no such
      /// bool.
      /// </summary>
      private bool n3090SCuot ;
      private bool n3095SCuot ;
      private bool n3049SCuot ;
      private bool n3050SCuot ;
      private bool n3052SCuot ;
      private bool n3053SCuot ;
      private bool n3054SCuot ;
      private bool n3056SCuot ;
      private bool n3058SCuot ;
      private bool n3147SCuot ;
      private bool n3381SCuot ;
      private bool n3071SCuot ;
      private bool n3072SCuot ;
      private bool n3074SCuot ;
      private bool n3075SCuot ;
      private bool n3076SCuot ;
      private bool n3078SCuot ;
      private bool n3080SCuot ;
      /// <summary>
      /// wbErr is a bool, while wbTemp, declared with the shorts, is a short, so the two are tested
      /// in different ways.
      /// </summary>
      private bool wbErr ;
      private bool n3114SCuot ;
      private bool n3117SCuot ;
      private bool n3118SCuot ;
      private bool n3070SCuot ;
      private bool n3064SCuot ;
      private bool n3372SCuot ;
      private bool n3373SCuot ;
      private bool n3374SCuot ;
      private bool n3375SCuot ;
      private bool n3376SCuot ;
      private bool n3377SCuot ;
      private bool n3378SCuot ;
      private bool n3380SCuot ;
      private bool n3051SCuot ;
      private bool n3055SCuot ;
      private bool n3057SCuot ;
      private bool n3059SCuot ;
      private bool n3148SCuot ;
      private bool n3149SCuot ;
      private bool n3134SCuot ;
      private bool n3060SCuot ;
      private bool n3061SCuot ;
      private bool n3062SCuot ;
      private bool n3067SCuot ;
      private bool n3068SCuot ;
      private bool n3069SCuot ;
      private bool n3150SCuot ;
      private bool n3151SCuot ;
      private bool n3073SCuot ;
      private bool n3077SCuot ;
      private bool n3079SCuot ;
      private bool n3081SCuot ;
      private bool n3082SCuot ;
      private bool n3083SCuot ;
      private bool n3084SCuot ;
      private bool n3086SCuot ;
      private bool n3120SCuot ;
      private bool n3087SCuot ;
      private bool n3088SCuot ;
      private bool n3089SCuot ;
      private bool n3091SCuot ;
      private bool n3119SCuot ;
      private bool n3092SCuot ;
      private bool n3093SCuot ;
      private bool n3094SCuot ;
      private bool n3133SCuot ;
      private bool n3121SCuot ;
      /// <summary>
      /// returnInSub, Gx_longc and addContentType start as false like every other bool here.
      /// </summary>
      private bool returnInSub ;
      private bool Gx_longc ;
      private bool addContentType ;
      /// <summary>
      /// A3133SCuot is a string. Its arrays come only from T00662, T00663 and T006618, each with a
      /// bool[] n3133 array, and Z3133SCuot follows it two lines down.
      /// </summary>
      private string A3133SCuot ;
      private string AV13K2BUrl ;
      private string Z3133SCuot ;
      /// <summary>
      /// AV35Predio and AV13K2BUrl are strings in this second string block, which also holds 24 A
      /// fields from the reader groups.
      /// </summary>
      private string AV35Predio ;
      /// <summary>
      /// A3049SCuot through A3058SCuot, except the name-bearing 3051, 3055 and 3057, belong to the
      /// 23-column group of T00664, T006619 and T006639.
      /// </summary>
      private string A3049SCuot ;
      private string A3050SCuot ;
      private string A3052SCuot ;
      private string A3053SCuot ;
      private string A3054SCuot ;
      private string A3056SCuot ;
      /// <summary>
      /// A3071SCuot, A3072SCuot, A3074SCuot, A3075SCuot, A3076SCuot and A3078SCuot belong to the
      /// sixteen-column group of T006613, T006628 and T006646.
      /// </summary>
      private string A3071SCuot ;
      private string A3072SCuot ;
      private string A3074SCuot ;
      private string A3075SCuot ;
      private string A3076SCuot ;
      private string A3078SCuot ;
      private string A3082SCuot ;
      private string A3083SCuot ;
      private string A3084SCuot ;
      private string A3067SCuot ;
      private string A3068SCuot ;
      private string A3069SCuot ;
      private string A3150SCuot ;
      private string A3061SCuot ;
      private string A3372SCuot ;
      private string A3070SCuot ;
      /// <summary>
      /// AV56Variab is a GxWebSession reference and starts as null.
      /// </summary>
      private GeneXus.Http.GxWebSession AV56Variab ;
      private GeneXus.Utils.GxStringCollection Formheaderjscriptsrc ;
      /// <summary>
      /// AV55SDTCla is a GxObjectCollection, while AV54SDTCla, with the same truncated stem, is a
      /// single SdtSDTClaveCatastralScuotaMinima_SDTClaveCatastralScuotaMinimaItem. One holds a
      /// collection and the other a single item.
      /// </summary>
      private GxObjectCollection AV55SDTCla ;
      /// <summary>
      /// MasterPageObj is a GXMasterPage reference, null until assigned.
      /// </summary>
      private GeneXus.Http.GXMasterPage MasterPageObj ;
      /// <summary>
      /// Each reader field is a System.Data.IDataReader, which implements IDisposable. A reader
      /// stays referenced by the instance until its field is overwritten.
      /// </summary>
      private System.Data.IDataReader T00662 ;
      private System.Data.IDataReader T00663 ;
      private System.Data.IDataReader T00664 ;
      private System.Data.IDataReader T00665 ;
      private System.Data.IDataReader T00666 ;
      private System.Data.IDataReader T00667 ;
      private System.Data.IDataReader T00668 ;
      private System.Data.IDataReader T00669 ;
      private System.Data.IDataReader T006610 ;
      private System.Data.IDataReader T006611 ;
      private System.Data.IDataReader T006612 ;
      private System.Data.IDataReader T006613 ;
      private System.Data.IDataReader T006614 ;
      private System.Data.IDataReader T006615 ;
      private System.Data.IDataReader T006616 ;
      private System.Data.IDataReader T006617 ;
      /// <summary>
      /// dsDefault is an IGxDataStore and pr_default an IDataStoreProvider. Both start as null.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Six GXCombobox fields exist: five declared here and cmbCObjCtrl further down. cmbCObjCtrl
      /// is the only one without _Internalname and _Jsonclick strings.
      /// </summary>
      private GeneXus.WebControls.GXCombobox cmbSCuotaMinimaTpoPredio ;
      private GeneXus.WebControls.GXCombobox cmbSCuotaMinimaTpoBeneficioId ;
      private GeneXus.WebControls.GXCombobox cmbSCuotaMinimaExiteBeneficioNudo ;
      private GeneXus.WebControls.GXCombobox cmbSCuotaMinimaTpoBeneficioNudoId ;
      private GeneXus.WebControls.GXCombobox cmbavEntro ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// The T006613 arrays list the sixteen-column group as value arrays, each followed by its
      /// bool[] n array, in the order 3150, 3151, 3067 to 3070, 3082 to 3084, 3071, 3072, 3074 to
      /// 3076, 3078 and 3080.
      /// </summary>
      private string[] T006613_A3150SCuot ;
      private bool[] T006613_n3150SCuot ;
      private string[] T006613_A3151SCuot ;
      private bool[] T006613_n3151SCuot ;
      private string[] T006613_A3067SCuot ;
      private bool[] T006613_n3067SCuot ;
      private string[] T006613_A3068SCuot ;
      private bool[] T006613_n3068SCuot ;
      private string[] T006613_A3069SCuot ;
      private bool[] T006613_n3069SCuot ;
      private string[] T006613_A3070SCuot ;
      private bool[] T006613_n3070SCuot ;
      private string[] T006613_A3082SCuot ;
      private bool[] T006613_n3082SCuot ;
      private string[] T006613_A3083SCuot ;
      private bool[] T006613_n3083SCuot ;
      private string[] T006613_A3084SCuot ;
      private bool[] T006613_n3084SCuot ;
      private string[] T006613_A3071SCuot ;
      private bool[] T006613_n3071SCuot ;
      private string[] T006613_A3072SCuot ;
      private bool[] T006613_n3072SCuot ;
      private string[] T006613_A3074SCuot ;
      private bool[] T006613_n3074SCuot ;
      private string[] T006613_A3075SCuot ;
      private bool[] T006613_n3075SCuot ;
      private string[] T006613_A3076SCuot ;
      private bool[] T006613_n3076SCuot ;
      private string[] T006613_A3078SCuot ;
      private bool[] T006613_n3078SCuot ;
      private string[] T006613_A3080SCuot ;
      private bool[] T006613_n3080SCuot ;
      /// <summary>
      /// T006614 through T006617 each expose one string array and one bool array, for 3073, 3077,
      /// 3079 and 3081 in turn.
      /// </summary>
      private string[] T006614_A3073SCuot ;
      private bool[] T006614_n3073SCuot ;
      private string[] T006615_A3077SCuot ;
      private bool[] T006615_n3077SCuot ;
      private string[] T006616_A3079SCuot ;
      private bool[] T006616_n3079SCuot ;
      private string[] T006617_A3081SCuot ;
      private bool[] T006617_n3081SCuot ;
      /// <summary>
      /// T00664 exposes the 23-column group. Its arrays for 3147 and 3381 are int[], and all the
      /// others are string[] except 3095, which is decimal[].
      /// </summary>
      private string[] T00664_A3149SCuot ;
      private bool[] T00664_n3149SCuot ;
      private string[] T00664_A3064SCuot ;
      private bool[] T00664_n3064SCuot ;
      private decimal[] T00664_A3095SCuot ;
      private bool[] T00664_n3095SCuot ;
      private string[] T00664_A3060SCuot ;
      private bool[] T00664_n3060SCuot ;
      private string[] T00664_A3061SCuot ;
      private bool[] T00664_n3061SCuot ;
      private string[] T00664_A3062SCuot ;
      private bool[] T00664_n3062SCuot ;
      private string[] T00664_A3372SCuot ;
      private bool[] T00664_n3372SCuot ;
      private string[] T00664_A3373SCuot ;
      private bool[] T00664_n3373SCuot ;
      private string[] T00664_A3374SCuot ;
      private bool[] T00664_n3374SCuot ;
      private string[] T00664_A3375SCuot ;
      private bool[] T00664_n3375SCuot ;
      private string[] T00664_A3376SCuot ;
      private bool[] T00664_n3376SCuot ;
      private string[] T00664_A3377SCuot ;
      private bool[] T00664_n3377SCuot ;
      private string[] T00664_A3378SCuot ;
      private bool[] T00664_n3378SCuot ;
      private string[] T00664_A3380SCuot ;
      private bool[] T00664_n3380SCuot ;
      private int[] T00664_A3147SCuot ;
      private bool[] T00664_n3147SCuot ;
      private int[] T00664_A3381SCuot ;
      private bool[] T00664_n3381SCuot ;
      private string[] T00664_A3049SCuot ;
      private bool[] T00664_n3049SCuot ;
      private string[] T00664_A3050SCuot ;
      private bool[] T00664_n3050SCuot ;
      private string[] T00664_A3052SCuot ;
      private bool[] T00664_n3052SCuot ;
      private string[] T00664_A3053SCuot ;
      private bool[] T00664_n3053SCuot ;
      private string[] T00664_A3054SCuot ;
      private bool[] T00664_n3054SCuot ;
      private string[] T00664_A3056SCuot ;
      private bool[] T00664_n3056SCuot ;
      private string[] T00664_A3058SCuot ;
      private bool[] T00664_n3058SCuot ;
      private string[] T00665_A3148SCuot ;
      private bool[] T00665_n3148SCuot ;
      private string[] T00666_A3134SCuot ;
      private bool[] T00666_n3134SCuot ;
      private string[] T00667_A3051SCuot ;
      private bool[] T00667_n3051SCuot ;
      private string[] T00668_A3055SCuot ;
      private bool[] T00668_n3055SCuot ;
      private string[] T00669_A3057SCuot ;
      private bool[] T00669_n3057SCuot ;
      private string[] T006610_A3059SCuot ;
      private bool[] T006610_n3059SCuot ;
      /// <summary>
      /// T006618 is the widest reader. Every column read by any other reader in this class also
      /// appears among its arrays, so one read through it can fill all the A fields that the
      /// narrower readers fill separately.
      /// </summary>
      private System.Data.IDataReader T006618 ;
      private int[] T006618_A3065SCuot ;
      private string[] T006618_A3134SCuot ;
      private bool[] T006618_n3134SCuot ;
      private string[] T006618_A3148SCuot ;
      private bool[] T006618_n3148SCuot ;
      private string[] T006618_A3149SCuot ;
      private bool[] T006618_n3149SCuot ;
      private string[] T006618_A3064SCuot ;
      private bool[] T006618_n3064SCuot ;
      private decimal[] T006618_A3095SCuot ;
      private bool[] T006618_n3095SCuot ;
      private string[] T006618_A3051SCuot ;
      private bool[] T006618_n3051SCuot ;
      private string[] T006618_A3055SCuot ;
      private bool[] T006618_n3055SCuot ;
      private string[] T006618_A3057SCuot ;
      private bool[] T006618_n3057SCuot ;
      private string[] T006618_A3059SCuot ;
      private bool[] T006618_n3059SCuot ;
      private string[] T006618_A3060SCuot ;
      private bool[] T006618_n3060SCuot ;
      private string[] T006618_A3061SCuot ;
      private bool[] T006618_n3061SCuot ;
      private string[] T006618_A3062SCuot ;
      private bool[] T006618_n3062SCuot ;
      private string[] T006618_A3372SCuot ;
      private bool[] T006618_n3372SCuot ;
      private string[] T006618_A3373SCuot ;
      private bool[] T006618_n3373SCuot ;
      private string[] T006618_A3374SCuot ;
      private bool[] T006618_n3374SCuot ;
      private string[] T006618_A3375SCuot ;
      private bool[] T006618_n3375SCuot ;
      private string[] T006618_A3376SCuot ;
      private bool[] T006618_n3376SCuot ;
      private string[] T006618_A3377SCuot ;
      private bool[] T006618_n3377SCuot ;
      private string[] T006618_A3378SCuot ;
      private bool[] T006618_n3378SCuot ;
      private string[] T006618_A3380SCuot ;
      private bool[] T006618_n3380SCuot ;
      private string[] T006618_A3150SCuot ;
      private bool[] T006618_n3150SCuot ;
      private string[] T006618_A3151SCuot ;
      private bool[] T006618_n3151SCuot ;
      private string[] T006618_A3067SCuot ;
      private bool[] T006618_n3067SCuot ;
      private string[] T006618_A3068SCuot ;
      private bool[] T006618_n3068SCuot ;
      private string[] T006618_A3069SCuot ;
      private bool[] T006618_n3069SCuot ;
      private string[] T006618_A3070SCuot ;
      private bool[] T006618_n3070SCuot ;
      private string[] T006618_A3073SCuot ;
      private bool[] T006618_n3073SCuot ;
      private string[] T006618_A3077SCuot ;
      private bool[] T006618_n3077SCuot ;
      private string[] T006618_A3079SCuot ;
      private bool[] T006618_n3079SCuot ;
      private string[] T006618_A3081SCuot ;
      private bool[] T006618_n3081SCuot ;
      private string[] T006618_A3082SCuot ;
      private bool[] T006618_n3082SCuot ;
      private string[] T006618_A3083SCuot ;
      private bool[] T006618_n3083SCuot ;
      private string[] T006618_A3084SCuot ;
      private bool[] T006618_n3084SCuot ;
      private string[] T006618_A3086SCuot ;
      private bool[] T006618_n3086SCuot ;
      private int[] T006618_A3087SCuot ;
      private bool[] T006618_n3087SCuot ;
      private decimal[] T006618_A3088SCuot ;
      private bool[] T006618_n3088SCuot ;
      private decimal[] T006618_A3089SCuot ;
      private bool[] T006618_n3089SCuot ;
      private short[] T006618_A3117SCuot ;
      private bool[] T006618_n3117SCuot ;
      private decimal[] T006618_A3120SCuot ;
      private bool[] T006618_n3120SCuot ;
      private string[] T006618_A3096SCuot ;
      private string[] T006618_A3091SCuot ;
      private bool[] T006618_n3091SCuot ;
      private int[] T006618_A3092SCuot ;
      private bool[] T006618_n3092SCuot ;
      private decimal[] T006618_A3093SCuot ;
      private bool[] T006618_n3093SCuot ;
      private decimal[] T006618_A3094SCuot ;
      private bool[] T006618_n3094SCuot ;
      private short[] T006618_A3118SCuot ;
      private bool[] T006618_n3118SCuot ;
      private decimal[] T006618_A3119SCuot ;
      private bool[] T006618_n3119SCuot ;
      /// <summary>
      /// The decimal arrays T006618_A3097SCuot through T006618_A3112SCuot have no bool[]
      /// companions, unlike most arrays of this reader.
      /// </summary>
      private decimal[] T006618_A3097SCuot ;
      private decimal[] T006618_A3098SCuot ;
      private decimal[] T006618_A3099SCuot ;
      private decimal[] T006618_A3100SCuot ;
      private decimal[] T006618_A3101SCuot ;
      private decimal[] T006618_A3102SCuot ;
      private decimal[] T006618_A3103SCuot ;
      private decimal[] T006618_A3104SCuot ;
      private decimal[] T006618_A3105SCuot ;
      private decimal[] T006618_A3106SCuot ;
      private decimal[] T006618_A3107SCuot ;
      private decimal[] T006618_A3108SCuot ;
      private decimal[] T006618_A3109SCuot ;
      private decimal[] T006618_A3110SCuot ;
      private decimal[] T006618_A3111SCuot ;
      private decimal[] T006618_A3112SCuot ;
      private string[] T006618_A3114SCuot ;
      private bool[] T006618_n3114SCuot ;
      private short[] T006618_A3121SCuot ;
      private bool[] T006618_n3121SCuot ;
      private string[] T006618_A3133SCuot ;
      private bool[] T006618_n3133SCuot ;
      private string[] T006618_A42CveFteM ;
      /// <summary>
      /// T006618_A3048SCuot is a long[] and T006618_A3066SCuot an int[], matching A3048SCuot and
      /// A3066SCuot.
      /// </summary>
      private long[] T006618_A3048SCuot ;
      private int[] T006618_A3147SCuot ;
      private bool[] T006618_n3147SCuot ;
      private int[] T006618_A3381SCuot ;
      private bool[] T006618_n3381SCuot ;
      private string[] T006618_A3049SCuot ;
      private bool[] T006618_n3049SCuot ;
      private string[] T006618_A3050SCuot ;
      private bool[] T006618_n3050SCuot ;
      private string[] T006618_A3052SCuot ;
      private bool[] T006618_n3052SCuot ;
      private string[] T006618_A3053SCuot ;
      private bool[] T006618_n3053SCuot ;
      private string[] T006618_A3054SCuot ;
      private bool[] T006618_n3054SCuot ;
      private string[] T006618_A3056SCuot ;
      private bool[] T006618_n3056SCuot ;
      private string[] T006618_A3058SCuot ;
      private bool[] T006618_n3058SCuot ;
      private string[] T006618_A3085SCuot ;
      private string[] T006618_A3090SCuot ;
      private bool[] T006618_n3090SCuot ;
      private int[] T006618_A3066SCuot ;
      private string[] T006618_A3071SCuot ;
      private bool[] T006618_n3071SCuot ;
      private string[] T006618_A3072SCuot ;
      private bool[] T006618_n3072SCuot ;
      private string[] T006618_A3074SCuot ;
      private bool[] T006618_n3074SCuot ;
      private string[] T006618_A3075SCuot ;
      private bool[] T006618_n3075SCuot ;
      private string[] T006618_A3076SCuot ;
      private bool[] T006618_n3076SCuot ;
      private string[] T006618_A3078SCuot ;
      private bool[] T006618_n3078SCuot ;
      private string[] T006618_A3080SCuot ;
      private bool[] T006618_n3080SCuot ;
      /// <summary>
      /// The T006611 arrays cover 3086, 3087, 3088, 3089, 3117 and 3120, each value array followed
      /// by a bool[] n array.
      /// </summary>
      private string[] T006611_A3086SCuot ;
      private bool[] T006611_n3086SCuot ;
      private int[] T006611_A3087SCuot ;
      private bool[] T006611_n3087SCuot ;
      private decimal[] T006611_A3088SCuot ;
      private bool[] T006611_n3088SCuot ;
      private decimal[] T006611_A3089SCuot ;
      private bool[] T006611_n3089SCuot ;
      private short[] T006611_A3117SCuot ;
      private bool[] T006611_n3117SCuot ;
      private decimal[] T006611_A3120SCuot ;
      private bool[] T006611_n3120SCuot ;
      /// <summary>
      /// The T006612 arrays cover 3091, 3092, 3093, 3094, 3118 and 3119, in that order.
      /// </summary>
      private string[] T006612_A3091SCuot ;
      private bool[] T006612_n3091SCuot ;
      private int[] T006612_A3092SCuot ;
      private bool[] T006612_n3092SCuot ;
      private decimal[] T006612_A3093SCuot ;
      private bool[] T006612_n3093SCuot ;
      private decimal[] T006612_A3094SCuot ;
      private bool[] T006612_n3094SCuot ;
      private short[] T006612_A3118SCuot ;
      private bool[] T006612_n3118SCuot ;
      private decimal[] T006612_A3119SCuot ;
      private bool[] T006612_n3119SCuot ;
      /// <summary>
      /// T006619 repeats the 23-column layout of T00664 with identical element types and order.
      /// </summary>
      private System.Data.IDataReader T006619 ;
      private string[] T006619_A3149SCuot ;
      private bool[] T006619_n3149SCuot ;
      private string[] T006619_A3064SCuot ;
      private bool[] T006619_n3064SCuot ;
      private decimal[] T006619_A3095SCuot ;
      private bool[] T006619_n3095SCuot ;
      private string[] T006619_A3060SCuot ;
      private bool[] T006619_n3060SCuot ;
      private string[] T006619_A3061SCuot ;
      private bool[] T006619_n3061SCuot ;
      private string[] T006619_A3062SCuot ;
      private bool[] T006619_n3062SCuot ;
      private string[] T006619_A3372SCuot ;
      private bool[] T006619_n3372SCuot ;
      private string[] T006619_A3373SCuot ;
      private bool[] T006619_n3373SCuot ;
      private string[] T006619_A3374SCuot ;
      private bool[] T006619_n3374SCuot ;
      private string[] T006619_A3375SCuot ;
      private bool[] T006619_n3375SCuot ;
      private string[] T006619_A3376SCuot ;
      private bool[] T006619_n3376SCuot ;
      private string[] T006619_A3377SCuot ;
      private bool[] T006619_n3377SCuot ;
      private string[] T006619_A3378SCuot ;
      private bool[] T006619_n3378SCuot ;
      private string[] T006619_A3380SCuot ;
      private bool[] T006619_n3380SCuot ;
      private int[] T006619_A3147SCuot ;
      private bool[] T006619_n3147SCuot ;
      private int[] T006619_A3381SCuot ;
      private bool[] T006619_n3381SCuot ;
      private string[] T006619_A3049SCuot ;
      private bool[] T006619_n3049SCuot ;
      private string[] T006619_A3050SCuot ;
      private bool[] T006619_n3050SCuot ;
      private string[] T006619_A3052SCuot ;
      private bool[] T006619_n3052SCuot ;
      private string[] T006619_A3053SCuot ;
      private bool[] T006619_n3053SCuot ;
      private string[] T006619_A3054SCuot ;
      private bool[] T006619_n3054SCuot ;
      private string[] T006619_A3056SCuot ;
      private bool[] T006619_n3056SCuot ;
      private string[] T006619_A3058SCuot ;
      private bool[] T006619_n3058SCuot ;
      /// <summary>
      /// T006620 through T006625 are one-column readers for 3051, 3055, 3057, 3059, 3148 and 3134,
      /// in that order.
      /// </summary>
      private System.Data.IDataReader T006620 ;
      private string[] T006620_A3051SCuot ;
      private bool[] T006620_n3051SCuot ;
      private System.Data.IDataReader T006621 ;
      private string[] T006621_A3055SCuot ;
      private bool[] T006621_n3055SCuot ;
      private System.Data.IDataReader T006622 ;
      private string[] T006622_A3057SCuot ;
      private bool[] T006622_n3057SCuot ;
      private System.Data.IDataReader T006623 ;
      private string[] T006623_A3059SCuot ;
      private bool[] T006623_n3059SCuot ;
      private System.Data.IDataReader T006624 ;
      private string[] T006624_A3148SCuot ;
      private bool[] T006624_n3148SCuot ;
      private System.Data.IDataReader T006625 ;
      private string[] T006625_A3134SCuot ;
      private bool[] T006625_n3134SCuot ;
      /// <summary>
      /// T006626 and T006627 repeat the six-column layouts of T006611 and T006612.
      /// </summary>
      private System.Data.IDataReader T006626 ;
      private string[] T006626_A3086SCuot ;
      private bool[] T006626_n3086SCuot ;
      private int[] T006626_A3087SCuot ;
      private bool[] T006626_n3087SCuot ;
      private decimal[] T006626_A3088SCuot ;
      private bool[] T006626_n3088SCuot ;
      private decimal[] T006626_A3089SCuot ;
      private bool[] T006626_n3089SCuot ;
      private short[] T006626_A3117SCuot ;
      private bool[] T006626_n3117SCuot ;
      private decimal[] T006626_A3120SCuot ;
      private bool[] T006626_n3120SCuot ;
      private System.Data.IDataReader T006627 ;
      private string[] T006627_A3091SCuot ;
      private bool[] T006627_n3091SCuot ;
      private int[] T006627_A3092SCuot ;
      private bool[] T006627_n3092SCuot ;
      private decimal[] T006627_A3093SCuot ;
      private bool[] T006627_n3093SCuot ;
      private decimal[] T006627_A3094SCuot ;
      private bool[] T006627_n3094SCuot ;
      private short[] T006627_A3118SCuot ;
      private bool[] T006627_n3118SCuot ;
      private decimal[] T006627_A3119SCuot ;
      private bool[] T006627_n3119SCuot ;
      /// <summary>
      /// T006628 repeats the sixteen-column layout of T006613.
      /// </summary>
      private System.Data.IDataReader T006628 ;
      private string[] T006628_A3150SCuot ;
      private bool[] T006628_n3150SCuot ;
      private string[] T006628_A3151SCuot ;
      private bool[] T006628_n3151SCuot ;
      private string[] T006628_A3067SCuot ;
      private bool[] T006628_n3067SCuot ;
      private string[] T006628_A3068SCuot ;
      private bool[] T006628_n3068SCuot ;
      private string[] T006628_A3069SCuot ;
      private bool[] T006628_n3069SCuot ;
      private string[] T006628_A3070SCuot ;
      private bool[] T006628_n3070SCuot ;
      private string[] T006628_A3082SCuot ;
      private bool[] T006628_n3082SCuot ;
      private string[] T006628_A3083SCuot ;
      private bool[] T006628_n3083SCuot ;
      private string[] T006628_A3084SCuot ;
      private bool[] T006628_n3084SCuot ;
      private string[] T006628_A3071SCuot ;
      private bool[] T006628_n3071SCuot ;
      private string[] T006628_A3072SCuot ;
      private bool[] T006628_n3072SCuot ;
      private string[] T006628_A3074SCuot ;
      private bool[] T006628_n3074SCuot ;
      private string[] T006628_A3075SCuot ;
      private bool[] T006628_n3075SCuot ;
      private string[] T006628_A3076SCuot ;
      private bool[] T006628_n3076SCuot ;
      private string[] T006628_A3078SCuot ;
      private bool[] T006628_n3078SCuot ;
      private string[] T006628_A3080SCuot ;
      private bool[] T006628_n3080SCuot ;
      /// <summary>
      /// T006629 through T006632 repeat the one-column layouts of T006614 through T006617.
      /// </summary>
      private System.Data.IDataReader T006629 ;
      private string[] T006629_A3073SCuot ;
      private bool[] T006629_n3073SCuot ;
      private System.Data.IDataReader T006630 ;
      private string[] T006630_A3077SCuot ;
      private bool[] T006630_n3077SCuot ;
      private System.Data.IDataReader T006631 ;
      private string[] T006631_A3079SCuot ;
      private bool[] T006631_n3079SCuot ;
      private System.Data.IDataReader T006632 ;
      private string[] T006632_A3081SCuot ;
      private bool[] T006632_n3081SCuot ;
      /// <summary>
      /// T006633 reads only two columns: the string 42CveFteM and the int 3065.
      /// </summary>
      private System.Data.IDataReader T006633 ;
      private string[] T006633_A42CveFteM ;
      private int[] T006633_A3065SCuot ;
      /// <summary>
      /// The T00663 arrays list the same 26 columns as the T00662 arrays declared further down.
      /// 3114, 3121, 3133 and 3090 are the only ones with bool arrays.
      /// </summary>
      private int[] T00663_A3065SCuot ;
      private string[] T00663_A3096SCuot ;
      private decimal[] T00663_A3097SCuot ;
      private decimal[] T00663_A3098SCuot ;
      private decimal[] T00663_A3099SCuot ;
      private decimal[] T00663_A3100SCuot ;
      private decimal[] T00663_A3101SCuot ;
      private decimal[] T00663_A3102SCuot ;
      private decimal[] T00663_A3103SCuot ;
      private decimal[] T00663_A3104SCuot ;
      private decimal[] T00663_A3105SCuot ;
      private decimal[] T00663_A3106SCuot ;
      private decimal[] T00663_A3107SCuot ;
      private decimal[] T00663_A3108SCuot ;
      private decimal[] T00663_A3109SCuot ;
      private decimal[] T00663_A3110SCuot ;
      private decimal[] T00663_A3111SCuot ;
      private decimal[] T00663_A3112SCuot ;
      private string[] T00663_A3114SCuot ;
      private bool[] T00663_n3114SCuot ;
      private short[] T00663_A3121SCuot ;
      private bool[] T00663_n3121SCuot ;
      private string[] T00663_A3133SCuot ;
      private bool[] T00663_n3133SCuot ;
      private string[] T00663_A42CveFteM ;
      private long[] T00663_A3048SCuot ;
      private string[] T00663_A3085SCuot ;
      private string[] T00663_A3090SCuot ;
      private bool[] T00663_n3090SCuot ;
      private int[] T00663_A3066SCuot ;
      /// <summary>
      /// T006634 and T006635 each repeat the two-column layout of T006633.
      /// </summary>
      private System.Data.IDataReader T006634 ;
      private string[] T006634_A42CveFteM ;
      private int[] T006634_A3065SCuot ;
      private System.Data.IDataReader T006635 ;
      private string[] T006635_A42CveFteM ;
      private int[] T006635_A3065SCuot ;
      /// <summary>
      /// The T00662 arrays mirror the T00663 arrays column for column and type for type. They match
      /// the 26 Z fields one to one.
      /// </summary>
      private int[] T00662_A3065SCuot ;
      private string[] T00662_A3096SCuot ;
      private decimal[] T00662_A3097SCuot ;
      private decimal[] T00662_A3098SCuot ;
      private decimal[] T00662_A3099SCuot ;
      private decimal[] T00662_A3100SCuot ;
      private decimal[] T00662_A3101SCuot ;
      private decimal[] T00662_A3102SCuot ;
      private decimal[] T00662_A3103SCuot ;
      private decimal[] T00662_A3104SCuot ;
      private decimal[] T00662_A3105SCuot ;
      private decimal[] T00662_A3106SCuot ;
      private decimal[] T00662_A3107SCuot ;
      private decimal[] T00662_A3108SCuot ;
      private decimal[] T00662_A3109SCuot ;
      private decimal[] T00662_A3110SCuot ;
      private decimal[] T00662_A3111SCuot ;
      private decimal[] T00662_A3112SCuot ;
      private string[] T00662_A3114SCuot ;
      private bool[] T00662_n3114SCuot ;
      private short[] T00662_A3121SCuot ;
      private bool[] T00662_n3121SCuot ;
      private string[] T00662_A3133SCuot ;
      private bool[] T00662_n3133SCuot ;
      private string[] T00662_A42CveFteM ;
      private long[] T00662_A3048SCuot ;
      private string[] T00662_A3085SCuot ;
      private string[] T00662_A3090SCuot ;
      private bool[] T00662_n3090SCuot ;
      private int[] T00662_A3066SCuot ;
      /// <summary>
      /// T006639 is the third reader with the 23-column layout of T00664.
      /// </summary>
      private System.Data.IDataReader T006639 ;
      private string[] T006639_A3149SCuot ;
      private bool[] T006639_n3149SCuot ;
      private string[] T006639_A3064SCuot ;
      private bool[] T006639_n3064SCuot ;
      private decimal[] T006639_A3095SCuot ;
      private bool[] T006639_n3095SCuot ;
      private string[] T006639_A3060SCuot ;
      private bool[] T006639_n3060SCuot ;
      private string[] T006639_A3061SCuot ;
      private bool[] T006639_n3061SCuot ;
      private string[] T006639_A3062SCuot ;
      private bool[] T006639_n3062SCuot ;
      private string[] T006639_A3372SCuot ;
      private bool[] T006639_n3372SCuot ;
      private string[] T006639_A3373SCuot ;
      private bool[] T006639_n3373SCuot ;
      private string[] T006639_A3374SCuot ;
      private bool[] T006639_n3374SCuot ;
      private string[] T006639_A3375SCuot ;
      private bool[] T006639_n3375SCuot ;
      private string[] T006639_A3376SCuot ;
      private bool[] T006639_n3376SCuot ;
      private string[] T006639_A3377SCuot ;
      private bool[] T006639_n3377SCuot ;
      private string[] T006639_A3378SCuot ;
      private bool[] T006639_n3378SCuot ;
      private string[] T006639_A3380SCuot ;
      private bool[] T006639_n3380SCuot ;
      private int[] T006639_A3147SCuot ;
      private bool[] T006639_n3147SCuot ;
      private int[] T006639_A3381SCuot ;
      private bool[] T006639_n3381SCuot ;
      private string[] T006639_A3049SCuot ;
      private bool[] T006639_n3049SCuot ;
      private string[] T006639_A3050SCuot ;
      private bool[] T006639_n3050SCuot ;
      private string[] T006639_A3052SCuot ;
      private bool[] T006639_n3052SCuot ;
      private string[] T006639_A3053SCuot ;
      private bool[] T006639_n3053SCuot ;
      private string[] T006639_A3054SCuot ;
      private bool[] T006639_n3054SCuot ;
      private string[] T006639_A3056SCuot ;
      private bool[] T006639_n3056SCuot ;
      private string[] T006639_A3058SCuot ;
      private bool[] T006639_n3058SCuot ;
      /// <summary>
      /// T006640 through T006645 repeat the one-column readers for 3148, 3134, 3051, 3055, 3057 and
      /// 3059, in the same order as T00665 through T006610.
      /// </summary>
      private System.Data.IDataReader T006640 ;
      private string[] T006640_A3148SCuot ;
      private bool[] T006640_n3148SCuot ;
      private System.Data.IDataReader T006641 ;
      private string[] T006641_A3134SCuot ;
      private bool[] T006641_n3134SCuot ;
      private System.Data.IDataReader T006642 ;
      private string[] T006642_A3051SCuot ;
      private bool[] T006642_n3051SCuot ;
      private System.Data.IDataReader T006643 ;
      private string[] T006643_A3055SCuot ;
      private bool[] T006643_n3055SCuot ;
      private System.Data.IDataReader T006644 ;
      private string[] T006644_A3057SCuot ;
      private bool[] T006644_n3057SCuot ;
      private System.Data.IDataReader T006645 ;
      private string[] T006645_A3059SCuot ;
      private bool[] T006645_n3059SCuot ;
      /// <summary>
      /// T006646 is the third reader with the sixteen-column layout.
      /// </summary>
      private System.Data.IDataReader T006646 ;
      private string[] T006646_A3150SCuot ;
      private bool[] T006646_n3150SCuot ;
      private string[] T006646_A3151SCuot ;
      private bool[] T006646_n3151SCuot ;
      private string[] T006646_A3067SCuot ;
      private bool[] T006646_n3067SCuot ;
      private string[] T006646_A3068SCuot ;
      private bool[] T006646_n3068SCuot ;
      private string[] T006646_A3069SCuot ;
      private bool[] T006646_n3069SCuot ;
      private string[] T006646_A3070SCuot ;
      private bool[] T006646_n3070SCuot ;
      private string[] T006646_A3082SCuot ;
      private bool[] T006646_n3082SCuot ;
      private string[] T006646_A3083SCuot ;
      private bool[] T006646_n3083SCuot ;
      private string[] T006646_A3084SCuot ;
      private bool[] T006646_n3084SCuot ;
      private string[] T006646_A3071SCuot ;
      private bool[] T006646_n3071SCuot ;
      private string[] T006646_A3072SCuot ;
      private bool[] T006646_n3072SCuot ;
      private string[] T006646_A3074SCuot ;
      private bool[] T006646_n3074SCuot ;
      private string[] T006646_A3075SCuot ;
      private bool[] T006646_n3075SCuot ;
      private string[] T006646_A3076SCuot ;
      private bool[] T006646_n3076SCuot ;
      private string[] T006646_A3078SCuot ;
      private bool[] T006646_n3078SCuot ;
      private string[] T006646_A3080SCuot ;
      private bool[] T006646_n3080SCuot ;
      /// <summary>
      /// T006647 through T006650 are one-column readers for 3073, 3077, 3079 and 3081.
      /// </summary>
      private System.Data.IDataReader T006647 ;
      private string[] T006647_A3073SCuot ;
      private bool[] T006647_n3073SCuot ;
      private System.Data.IDataReader T006648 ;
      private string[] T006648_A3077SCuot ;
      private bool[] T006648_n3077SCuot ;
      private System.Data.IDataReader T006649 ;
      private string[] T006649_A3079SCuot ;
      private bool[] T006649_n3079SCuot ;
      private System.Data.IDataReader T006650 ;
      private string[] T006650_A3081SCuot ;
      private bool[] T006650_n3081SCuot ;
      /// <summary>
      /// T006651 and T006652 are the third pair with the six-column layouts of T006611 and T006612.
      /// </summary>
      private System.Data.IDataReader T006651 ;
      private string[] T006651_A3086SCuot ;
      private bool[] T006651_n3086SCuot ;
      private int[] T006651_A3087SCuot ;
      private bool[] T006651_n3087SCuot ;
      private decimal[] T006651_A3088SCuot ;
      private bool[] T006651_n3088SCuot ;
      private decimal[] T006651_A3089SCuot ;
      private bool[] T006651_n3089SCuot ;
      private short[] T006651_A3117SCuot ;
      private bool[] T006651_n3117SCuot ;
      private decimal[] T006651_A3120SCuot ;
      private bool[] T006651_n3120SCuot ;
      private System.Data.IDataReader T006652 ;
      private string[] T006652_A3091SCuot ;
      private bool[] T006652_n3091SCuot ;
      private int[] T006652_A3092SCuot ;
      private bool[] T006652_n3092SCuot ;
      private decimal[] T006652_A3093SCuot ;
      private bool[] T006652_n3093SCuot ;
      private decimal[] T006652_A3094SCuot ;
      private bool[] T006652_n3094SCuot ;
      private short[] T006652_A3118SCuot ;
      private bool[] T006652_n3118SCuot ;
      private decimal[] T006652_A3119SCuot ;
      private bool[] T006652_n3119SCuot ;
      /// <summary>
      /// T006653 is the fourth reader with the two-column layout of 42CveFteM and 3065.
      /// </summary>
      private System.Data.IDataReader T006653 ;
      private string[] T006653_A42CveFteM ;
      private int[] T006653_A3065SCuot ;
      /// <summary>
      /// cmbCObjCtrl is a GXCombobox declared apart from the other five and starts as null.
      /// </summary>
      private GeneXus.WebControls.GXCombobox cmbCObjCtrl ;
      private SdtContext AV14Contex ;
      /// <summary>
      /// AV15TrnCon is an SdtK2BTransactionContext, while AV16TrnCon, with the same stem, is an
      /// SdtK2BTransactionContext_Attribute. The two are different types and cannot be assigned to
      /// each other directly.
      /// </summary>
      private SdtK2BTransactionContext AV15TrnCon ;
      private SdtK2BTransactionContext_Attribute AV16TrnCon ;
      private SdtSDTClaveCatastralScuotaMinima_SDTClaveCatastralScuotaMinimaItem AV54SDTCla ;
      /// <summary>
      /// Form is a GXWebForm reference and, like every other object field here, is null until
      /// assigned.
      /// </summary>
      private GeneXus.Http.GXWebForm Form ;
   }

}
