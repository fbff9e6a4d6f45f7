/*
 * Declares the fields of the tpersonasweb class, a subclass of GXDataArea, and one method,
 * INITENV, which returns at once when GxWebError is nonzero. Most fields fall into families that
 * share a numbered suffix. There are A-prefixed and Z-prefixed values of the same type, n-prefixed
 * bool flags, and arrays whose names begin with an IDataReader field name such as T002L2. Many
 * string fields come in _Internalname/_Jsonclick pairs named after a control, and nine GXCombobox
 * fields sit alongside them. Data access is held in pr_default and dsDefault, typed by the GeneXus
 * data interfaces imported below.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	public partial class tpersonasweb : GXDataArea
	{
		private short RcdFound7 ;
		/// <summary>
		/// The only field the shown method reads: any nonzero value, positive or negative, makes
		/// INITENV return at its first check.
		/// </summary>
		private short GxWebError ;
		private short gxajaxcallmode ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short Gx_BScreen ;
		private short wbTemp ;
		private int trnEnded ;
		/// <summary>
		/// The delete button is the only bttBtn control with an int _Enabled field; the others have
		/// just the _Internalname/_Jsonclick pair declared further down.
		/// </summary>
		private int bttBtn_delete_Enabled ;
		/// <summary>
		/// A1240CvePe and Z1240CvePe share type int, as do the int[] arrays T002L2_, T002L3_,
		/// T002L12_, T002L20_, T002L21_, T002L22_ and T002L58_A1240CvePe. A value at index 0 of any
		/// of them can therefore be assigned here with no conversion. The bool n1240CvePe and the
		/// bool[] T002L*_n1240CvePe arrays are the matching flag family.
		/// </summary>
		private int A1240CvePe ;
		private int gxCalCtrlInc ;
		private int Z1240CvePe ;
		private int GX_JID ;
		private int idxLst ;
		private int gxdynajaxindex ;
		/// <summary>
		/// A1277CveAn and Z1277CveAn are long, matching the long[] arrays T002L2_, T002L3_ and
		/// T002L12_A1277CveAn. Unlike A1240CvePe, this value has no n-prefixed bool companion.
		/// </summary>
		private long A1277CveAn ;
		private long Z1277CveAn ;
		private string sPrefix ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		/// <summary>
		/// A42CveFteM has a string array in nearly every reader family: T002L2, L3, L4, L12, L13,
		/// L20 to L22 and L32 to L58. It is absent only from the single name-column readers and the
		/// T002L11/L59-L63 chain. Z42CveFteM is its Z counterpart, and no n flag exists for it.
		/// </summary>
		private string A42CveFteM ;
		/// <summary>
		/// There are 25 label names, numbered 1 to 7, 9 to 16, 21 to 25, 27 and 29 to 32. The gaps
		/// at 8, 17 to 20, 26 and 28 recur exactly in the lblTextblock _Internalname and _Jsonclick
		/// fields below, so adding or removing a label means touching all three families.
		/// </summary>
		private string lblTextblock1_Name ;
		private string lblTextblock2_Name ;
		private string lblTextblock3_Name ;
		private string lblTextblock4_Name ;
		private string lblTextblock5_Name ;
		private string lblTextblock6_Name ;
		private string lblTextblock7_Name ;
		private string lblTextblock9_Name ;
		private string lblTextblock10_Name ;
		private string lblTextblock11_Name ;
		private string lblTextblock12_Name ;
		private string lblTextblock13_Name ;
		private string lblTextblock14_Name ;
		private string lblTextblock15_Name ;
		private string lblTextblock16_Name ;
		private string lblTextblock21_Name ;
		private string lblTextblock22_Name ;
		private string lblTextblock23_Name ;
		private string lblTextblock24_Name ;
		private string lblTextblock25_Name ;
		private string lblTextblock27_Name ;
		private string lblTextblock29_Name ;
		private string lblTextblock30_Name ;
		private string lblTextblock31_Name ;
		private string lblTextblock32_Name ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		/// <summary>
		/// Paired with edtCveFteMT_Jsonclick, which is declared apart from it, further down among
		/// the label fields.
		/// </summary>
		private string edtCveFteMT_Internalname ;
		private string tblTable1_Internalname ;
		private string sStyleString ;
		private string TempTags ;
		private string ClassString ;
		private string StyleString ;
		/// <summary>
		/// Buttons first, previous, next, last, select, enter, check, cancel, delete and help each
		/// have an _Internalname and a _Jsonclick string, declared in that order.
		/// </summary>
		private string bttBtn_first_Internalname ;
		private string bttBtn_first_Jsonclick ;
		private string bttBtn_previous_Internalname ;
		private string bttBtn_previous_Jsonclick ;
		private string bttBtn_next_Internalname ;
		private string bttBtn_next_Jsonclick ;
		private string bttBtn_last_Internalname ;
		private string bttBtn_last_Jsonclick ;
		private string bttBtn_select_Internalname ;
		private string bttBtn_select_Jsonclick ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_check_Internalname ;
		private string bttBtn_check_Jsonclick ;
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		private string bttBtn_delete_Internalname ;
		private string bttBtn_delete_Jsonclick ;
		private string bttBtn_help_Internalname ;
		private string bttBtn_help_Jsonclick ;
		private string tblTable2_Internalname ;
		private string lblTextblock1_Internalname ;
		private string lblTextblock1_Jsonclick ;
		private string edtCveFteMT_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string edtCvePersona_Internalname ;
		private string edtCvePersona_Jsonclick ;
		/// <summary>
		/// bttBtn_get is the one button declared among the field controls, right after the
		/// edtCvePersona pair, not in the first-to-help group above.
		/// </summary>
		private string bttBtn_get_Internalname ;
		private string bttBtn_get_Jsonclick ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		/// <summary>
		/// A1260TipoP is declared between the lblTextblock3 pair and the cmbTipoPersona pair.
		/// A1265Gener is placed the same way beside cmbGeneroPersona, and both have Z counterparts
		/// and string arrays in T002L2, T002L3 and T002L12.
		/// </summary>
		private string A1260TipoP ;
		private string cmbTipoPersona_Internalname ;
		private string cmbTipoPersona_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string edtApellidoPaternoPersona_Internalname ;
		private string edtApellidoPaternoPersona_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string edtApellidoMaternoPersona_Internalname ;
		private string edtApellidoMaternoPersona_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string edtNombrePersona_Internalname ;
		private string edtNombrePersona_Jsonclick ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string edtNombreCompletoPersona_Internalname ;
		private string edtNombreCompletoPersona_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string edtRazonSocialPersona_Internalname ;
		private string edtRazonSocialPersona_Jsonclick ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string edtRFCPersona_Internalname ;
		private string edtRFCPersona_Jsonclick ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string edtCURPPersona_Internalname ;
		/// <summary>
		/// A1264CURPP sits between the two edtCURPPersona names. A1266Refer to A1268Refer and
		/// A1276Usuar follow the same placement beside their edt controls, each with a Z
		/// counterpart below.
		/// </summary>
		private string A1264CURPP ;
		private string edtCURPPersona_Jsonclick ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
		private string A1265Gener ;
		private string cmbGeneroPersona_Internalname ;
		private string cmbGeneroPersona_Jsonclick ;
		private string lblTextblock13_Internalname ;
		private string lblTextblock13_Jsonclick ;
		private string edtReferenciaPersona01_Internalname ;
		private string A1266Refer ;
		private string edtReferenciaPersona01_Jsonclick ;
		private string lblTextblock14_Internalname ;
		private string lblTextblock14_Jsonclick ;
		private string edtReferenciaPersona02_Internalname ;
		private string A1267Refer ;
		private string edtReferenciaPersona02_Jsonclick ;
		private string lblTextblock15_Internalname ;
		private string lblTextblock15_Jsonclick ;
		private string edtReferenciaPersona03_Internalname ;
		private string A1268Refer ;
		private string edtReferenciaPersona03_Jsonclick ;
		private string lblTextblock16_Internalname ;
		private string lblTextblock16_Jsonclick ;
		private string edtFechaNacimientoPersona_Internalname ;
		private string edtFechaNacimientoPersona_Jsonclick ;
		private string lblTextblock21_Internalname ;
		private string lblTextblock21_Jsonclick ;
		private string edtFechaAltaPersona_Internalname ;
		private string edtFechaAltaPersona_Jsonclick ;
		private string lblTextblock22_Internalname ;
		private string lblTextblock22_Jsonclick ;
		private string edtFechaMantenimientoPersona_Internalname ;
		private string edtFechaMantenimientoPersona_Jsonclick ;
		private string lblTextblock23_Internalname ;
		private string lblTextblock23_Jsonclick ;
		private string edtUsuarioUltimaModPersona_Internalname ;
		private string A1276Usuar ;
		private string edtUsuarioUltimaModPersona_Jsonclick ;
		private string lblTextblock24_Internalname ;
		private string lblTextblock24_Jsonclick ;
		private string edtCveAnteriorPersona_Internalname ;
		private string edtCveAnteriorPersona_Jsonclick ;
		private string lblTextblock25_Internalname ;
		private string lblTextblock25_Jsonclick ;
		/// <summary>
		/// The six dyn controls (CvePais, CveEntidadFederativa, CveRegion, CveDistrito,
		/// CveMunicipio, CveLocalidad) each have a name pair here and a GXCombobox field further
		/// down. The six string fields A1127CvePa to A1148CveLo come in the same order, each with
		/// an n flag.
		/// </summary>
		private string dynCvePais_Internalname ;
		private string dynCvePais_Jsonclick ;
		private string lblTextblock27_Internalname ;
		private string lblTextblock27_Jsonclick ;
		private string dynCveEntidadFederativa_Internalname ;
		private string dynCveEntidadFederativa_Jsonclick ;
		private string lblTextblock29_Internalname ;
		private string lblTextblock29_Jsonclick ;
		private string dynCveRegion_Internalname ;
		private string dynCveRegion_Jsonclick ;
		private string lblTextblock30_Internalname ;
		private string lblTextblock30_Jsonclick ;
		private string dynCveDistrito_Internalname ;
		private string dynCveDistrito_Jsonclick ;
		private string lblTextblock31_Internalname ;
		private string lblTextblock31_Jsonclick ;
		private string dynCveMunicipio_Internalname ;
		private string dynCveMunicipio_Jsonclick ;
		private string lblTextblock32_Internalname ;
		private string lblTextblock32_Jsonclick ;
		private string dynCveLocalidad_Internalname ;
		private string dynCveLocalidad_Jsonclick ;
		/// <summary>
		/// Z-prefixed strings mirror the A-prefixed ones of the same number. Z2794Perso and
		/// Z4216Telef to Z4218Corre have their A counterparts declared right after this group, and
		/// A4216Telef to A4218Corre also carry n flags.
		/// </summary>
		private string Z42CveFteM ;
		private string Z1260TipoP ;
		private string Z1264CURPP ;
		private string Z1265Gener ;
		private string Z1266Refer ;
		private string Z1267Refer ;
		private string Z1268Refer ;
		private string Z1276Usuar ;
		private string Z2794Perso ;
		private string Z4216Telef ;
		private string Z4217Telef ;
		private string Z4218Corre ;
		private string A2794Perso ;
		private string A4216Telef ;
		private string A4217Telef ;
		private string A4218Corre ;
		private string Gx_mode ;
		/// <summary>
		/// A1128Nombr, A1130Nombr, A1132Nombr, A1123Nombr, A1147Nombr and A1142Nombr have no Z
		/// counterparts. They match, in this order, the single-column arrays of T002L5-L10,
		/// T002L14-L19 and T002L26-L31. They are also the six extra arrays that set T002L12 apart
		/// from T002L2 and T002L3.
		/// </summary>
		private string A1128Nombr ;
		private string A1130Nombr ;
		private string A1132Nombr ;
		private string A1123Nombr ;
		private string A1147Nombr ;
		private string A1142Nombr ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string sMode7 ;
		private string sDynURL ;
		private string FormProcess ;
		/// <summary>
		/// There are 26 GXt_char fields, declared as 8 down to 1, then 9 to 25, then 26 after
		/// gxwrpcisep. Declaration order has no effect on them in C#.
		/// </summary>
		private string GXt_char8 ;
		private string GXt_char7 ;
		private string GXt_char6 ;
		private string GXt_char5 ;
		private string GXt_char4 ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string GXt_char9 ;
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
		private string gxwrpcisep ;
		private string GXt_char26 ;
		/// <summary>
		/// Three A/Z DateTime pairs, suffixes 1269, 1274 and 1275, match the DateTime[] arrays of
		/// T002L2, T002L3 and T002L12. None has an n flag.
		/// </summary>
		private DateTime A1274Fecha ;
		private DateTime A1275Fecha ;
		private DateTime Z1274Fecha ;
		private DateTime Z1275Fecha ;
		private DateTime A1269Fecha ;
		private DateTime Z1269Fecha ;
		/// <summary>
		/// Each n-prefixed bool shares its number with a value field: the six location codes,
		/// A4215Nombr to A4218Corre, and A1240CvePe. Each reader array carrying one of those
		/// columns has a bool[] twin with the same n-suffix.
		/// </summary>
		private bool n1127CvePa ;
		private bool n1129CveEn ;
		private bool n1131CveRe ;
		private bool n1133CveDi ;
		private bool n1146CveMu ;
		private bool n1148CveLo ;
		private bool wbErr ;
		private bool n4215Nombr ;
		private bool n4216Telef ;
		private bool n4217Telef ;
		private bool n4218Corre ;
		private bool n1240CvePe ;
		private bool Gx_longc ;
		private bool addContentType ;
		/// <summary>
		/// These six location codes are strings, with Z counterparts at Z1127CvePa to Z1148CveLo.
		/// They have string arrays in T002L2, T002L3 and T002L12 and, partly, in the
		/// T002L11/L59-L63 chain.
		/// </summary>
		private string A1127CvePa ;
		private string A1129CveEn ;
		private string A1131CveRe ;
		private string A1133CveDi ;
		private string A1146CveMu ;
		private string A1148CveLo ;
		/// <summary>
		/// Surname, given-name, business-name and RFC fields have Z counterparts just below. Their
		/// only arrays are in T002L2, T002L3 and T002L12.
		/// </summary>
		private string A1243Apell ;
		private string A1242Apell ;
		private string A1241Nombr ;
		private string A1261Nombr ;
		private string A1263Razon ;
		private string A1245RFCPe ;
		private string Z1243Apell ;
		private string Z1242Apell ;
		private string Z1241Nombr ;
		private string Z1261Nombr ;
		private string Z1263Razon ;
		private string Z1245RFCPe ;
		/// <summary>
		/// Z1244Direc and Z4215Nombr pair with A1244Direc and A4215Nombr, declared after the Z
		/// block; only A4215Nombr has an n flag.
		/// </summary>
		private string Z1244Direc ;
		private string Z4215Nombr ;
		private string Z1127CvePa ;
		private string Z1129CveEn ;
		private string Z1131CveRe ;
		private string Z1133CveDi ;
		private string Z1146CveMu ;
		private string Z1148CveLo ;
		private string A1244Direc ;
		private string A4215Nombr ;
		/// <summary>
		/// gxdynajaxctrlcodr and gxdynajaxctrldescr are declared together and, like gxdynajaxindex,
		/// are tied by name to the dyn-prefixed controls.
		/// </summary>
		private GxStringCollection Formheaderjscriptsrc ;
		private GxStringCollection gxdynajaxctrlcodr ;
		private GxStringCollection gxdynajaxctrldescr ;
		private GXMasterPage MasterPageObj ;
		/// <summary>
		/// Readers T002L2 to T002L11. Their typed arrays are declared later, each named with the
		/// reader name as prefix, for example T002L11_A1127CvePa.
		/// </summary>
		private IDataReader T002L2 ;
		private IDataReader T002L3 ;
		private IDataReader T002L4 ;
		private IDataReader T002L5 ;
		private IDataReader T002L6 ;
		private IDataReader T002L7 ;
		private IDataReader T002L8 ;
		private IDataReader T002L9 ;
		private IDataReader T002L10 ;
		private IDataReader T002L11 ;
		/// <summary>
		/// pr_default (IDataStoreProvider) and dsDefault (IGxDataStore) are the two data-access
		/// handles declared in this class.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// T002L11 starts a chain with A1127CvePa, its flag and A1128Nombr. T002L59 to T002L63 each
		/// add one more location-code array and flag, and end with one name column.
		/// </summary>
		private string[] T002L11_A1127CvePa ;
		private bool[] T002L11_n1127CvePa ;
		private string[] T002L11_A1128Nombr ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Eight combo boxes are declared here, two cmb and six dyn, each with a matching
		/// _Internalname/_Jsonclick pair above.
		/// </summary>
		private GXCombobox cmbTipoPersona ;
		private GXCombobox cmbGeneroPersona ;
		private GXCombobox dynCvePais ;
		private GXCombobox dynCveEntidadFederativa ;
		private GXCombobox dynCveRegion ;
		private GXCombobox dynCveDistrito ;
		private GXCombobox dynCveMunicipio ;
		private GXCombobox dynCveLocalidad ;
		private GXWebForm Form ;
		/// <summary>
		/// T002L12 carries every array that T002L2 and T002L3 carry, plus the six name columns
		/// A1128Nombr to A1142Nombr. Element types line up with the A fields, such as int[] for
		/// A1240CvePe and long[] for A1277CveAn.
		/// </summary>
		private IDataReader T002L12 ;
		private int[] T002L12_A1240CvePe ;
		private bool[] T002L12_n1240CvePe ;
		private string[] T002L12_A1260TipoP ;
		private string[] T002L12_A1243Apell ;
		private string[] T002L12_A1242Apell ;
		private string[] T002L12_A1241Nombr ;
		private string[] T002L12_A1261Nombr ;
		private string[] T002L12_A1263Razon ;
		private string[] T002L12_A1245RFCPe ;
		private string[] T002L12_A1264CURPP ;
		private string[] T002L12_A1265Gener ;
		private string[] T002L12_A1266Refer ;
		private string[] T002L12_A1267Refer ;
		private string[] T002L12_A1268Refer ;
		private DateTime[] T002L12_A1269Fecha ;
		private DateTime[] T002L12_A1274Fecha ;
		private DateTime[] T002L12_A1275Fecha ;
		private string[] T002L12_A1276Usuar ;
		private string[] T002L12_A1244Direc ;
		private long[] T002L12_A1277CveAn ;
		private string[] T002L12_A1128Nombr ;
		private string[] T002L12_A1130Nombr ;
		private string[] T002L12_A1132Nombr ;
		private string[] T002L12_A1123Nombr ;
		private string[] T002L12_A1147Nombr ;
		private string[] T002L12_A1142Nombr ;
		private string[] T002L12_A2794Perso ;
		private string[] T002L12_A4215Nombr ;
		private bool[] T002L12_n4215Nombr ;
		private string[] T002L12_A4216Telef ;
		private bool[] T002L12_n4216Telef ;
		private string[] T002L12_A4217Telef ;
		private bool[] T002L12_n4217Telef ;
		private string[] T002L12_A4218Corre ;
		private bool[] T002L12_n4218Corre ;
		private string[] T002L12_A42CveFteM ;
		private string[] T002L12_A1127CvePa ;
		private bool[] T002L12_n1127CvePa ;
		private string[] T002L12_A1129CveEn ;
		private bool[] T002L12_n1129CveEn ;
		private string[] T002L12_A1131CveRe ;
		private bool[] T002L12_n1131CveRe ;
		private string[] T002L12_A1133CveDi ;
		private bool[] T002L12_n1133CveDi ;
		private string[] T002L12_A1146CveMu ;
		private bool[] T002L12_n1146CveMu ;
		private string[] T002L12_A1148CveLo ;
		private bool[] T002L12_n1148CveLo ;
		/// <summary>
		/// T002L4 to T002L10 each have exactly one string array, in order A42CveFteM, A1128Nombr,
		/// A1130Nombr, A1132Nombr, A1123Nombr, A1147Nombr and A1142Nombr.
		/// </summary>
		private string[] T002L4_A42CveFteM ;
		private string[] T002L5_A1128Nombr ;
		private string[] T002L6_A1130Nombr ;
		private string[] T002L7_A1132Nombr ;
		private string[] T002L8_A1123Nombr ;
		private string[] T002L9_A1147Nombr ;
		private string[] T002L10_A1142Nombr ;
		/// <summary>
		/// T002L13 to T002L19 repeat the single-column layout of T002L4 to T002L10, one reader per
		/// column in the same order.
		/// </summary>
		private IDataReader T002L13 ;
		private string[] T002L13_A42CveFteM ;
		private IDataReader T002L14 ;
		private string[] T002L14_A1128Nombr ;
		private IDataReader T002L15 ;
		private string[] T002L15_A1130Nombr ;
		private IDataReader T002L16 ;
		private string[] T002L16_A1132Nombr ;
		private IDataReader T002L17 ;
		private string[] T002L17_A1123Nombr ;
		private IDataReader T002L18 ;
		private string[] T002L18_A1147Nombr ;
		private IDataReader T002L19 ;
		private string[] T002L19_A1142Nombr ;
		/// <summary>
		/// T002L20 carries A42CveFteM, A1240CvePe and its flag, the same three arrays as T002L21,
		/// T002L22 and T002L58.
		/// </summary>
		private IDataReader T002L20 ;
		private string[] T002L20_A42CveFteM ;
		private int[] T002L20_A1240CvePe ;
		private bool[] T002L20_n1240CvePe ;
		/// <summary>
		/// T002L3 has the same array set and element types as T002L2, declared further down, and
		/// lacks the six name columns that T002L12 adds.
		/// </summary>
		private int[] T002L3_A1240CvePe ;
		private bool[] T002L3_n1240CvePe ;
		private string[] T002L3_A1260TipoP ;
		private string[] T002L3_A1243Apell ;
		private string[] T002L3_A1242Apell ;
		private string[] T002L3_A1241Nombr ;
		private string[] T002L3_A1261Nombr ;
		private string[] T002L3_A1263Razon ;
		private string[] T002L3_A1245RFCPe ;
		private string[] T002L3_A1264CURPP ;
		private string[] T002L3_A1265Gener ;
		private string[] T002L3_A1266Refer ;
		private string[] T002L3_A1267Refer ;
		private string[] T002L3_A1268Refer ;
		private DateTime[] T002L3_A1269Fecha ;
		private DateTime[] T002L3_A1274Fecha ;
		private DateTime[] T002L3_A1275Fecha ;
		private string[] T002L3_A1276Usuar ;
		private string[] T002L3_A1244Direc ;
		private long[] T002L3_A1277CveAn ;
		private string[] T002L3_A2794Perso ;
		private string[] T002L3_A4215Nombr ;
		private bool[] T002L3_n4215Nombr ;
		private string[] T002L3_A4216Telef ;
		private bool[] T002L3_n4216Telef ;
		private string[] T002L3_A4217Telef ;
		private bool[] T002L3_n4217Telef ;
		private string[] T002L3_A4218Corre ;
		private bool[] T002L3_n4218Corre ;
		private string[] T002L3_A42CveFteM ;
		private string[] T002L3_A1127CvePa ;
		private bool[] T002L3_n1127CvePa ;
		private string[] T002L3_A1129CveEn ;
		private bool[] T002L3_n1129CveEn ;
		private string[] T002L3_A1131CveRe ;
		private bool[] T002L3_n1131CveRe ;
		private string[] T002L3_A1133CveDi ;
		private bool[] T002L3_n1133CveDi ;
		private string[] T002L3_A1146CveMu ;
		private bool[] T002L3_n1146CveMu ;
		private string[] T002L3_A1148CveLo ;
		private bool[] T002L3_n1148CveLo ;
		private IDataReader T002L21 ;
		private string[] T002L21_A42CveFteM ;
		private int[] T002L21_A1240CvePe ;
		private bool[] T002L21_n1240CvePe ;
		private IDataReader T002L22 ;
		private string[] T002L22_A42CveFteM ;
		private int[] T002L22_A1240CvePe ;
		private bool[] T002L22_n1240CvePe ;
		private int[] T002L2_A1240CvePe ;
		private bool[] T002L2_n1240CvePe ;
		private string[] T002L2_A1260TipoP ;
		private string[] T002L2_A1243Apell ;
		private string[] T002L2_A1242Apell ;
		private string[] T002L2_A1241Nombr ;
		private string[] T002L2_A1261Nombr ;
		private string[] T002L2_A1263Razon ;
		private string[] T002L2_A1245RFCPe ;
		private string[] T002L2_A1264CURPP ;
		private string[] T002L2_A1265Gener ;
		private string[] T002L2_A1266Refer ;
		private string[] T002L2_A1267Refer ;
		private string[] T002L2_A1268Refer ;
		private DateTime[] T002L2_A1269Fecha ;
		private DateTime[] T002L2_A1274Fecha ;
		private DateTime[] T002L2_A1275Fecha ;
		private string[] T002L2_A1276Usuar ;
		private string[] T002L2_A1244Direc ;
		private long[] T002L2_A1277CveAn ;
		private string[] T002L2_A2794Perso ;
		private string[] T002L2_A4215Nombr ;
		private bool[] T002L2_n4215Nombr ;
		private string[] T002L2_A4216Telef ;
		private bool[] T002L2_n4216Telef ;
		private string[] T002L2_A4217Telef ;
		private bool[] T002L2_n4217Telef ;
		private string[] T002L2_A4218Corre ;
		private bool[] T002L2_n4218Corre ;
		private string[] T002L2_A42CveFteM ;
		private string[] T002L2_A1127CvePa ;
		private bool[] T002L2_n1127CvePa ;
		private string[] T002L2_A1129CveEn ;
		private bool[] T002L2_n1129CveEn ;
		private string[] T002L2_A1131CveRe ;
		private bool[] T002L2_n1131CveRe ;
		private string[] T002L2_A1133CveDi ;
		private bool[] T002L2_n1133CveDi ;
		private string[] T002L2_A1146CveMu ;
		private bool[] T002L2_n1146CveMu ;
		private string[] T002L2_A1148CveLo ;
		private bool[] T002L2_n1148CveLo ;
		/// <summary>
		/// T002L26 to T002L31 hold the same six name columns as T002L5 to T002L10 and T002L14 to
		/// T002L19, with no A42CveFteM reader in front.
		/// </summary>
		private IDataReader T002L26 ;
		private string[] T002L26_A1128Nombr ;
		private IDataReader T002L27 ;
		private string[] T002L27_A1130Nombr ;
		private IDataReader T002L28 ;
		private string[] T002L28_A1132Nombr ;
		private IDataReader T002L29 ;
		private string[] T002L29_A1123Nombr ;
		private IDataReader T002L30 ;
		private string[] T002L30_A1147Nombr ;
		private IDataReader T002L31 ;
		private string[] T002L31_A1142Nombr ;
		/// <summary>
		/// In each reader from T002L32 to T002L57, A42CveFteM is followed by one to three further
		/// columns. The columns are int, long or string, named differently per reader. T002L47 and
		/// T002L55 are the two with string columns beyond A42CveFteM.
		/// </summary>
		private IDataReader T002L32 ;
		private string[] T002L32_A42CveFteM ;
		private int[] T002L32_A3952Solic ;
		private IDataReader T002L33 ;
		private string[] T002L33_A42CveFteM ;
		private long[] T002L33_A1378STras ;
		private int[] T002L33_A3607CvePe ;
		private IDataReader T002L34 ;
		private string[] T002L34_A42CveFteM ;
		private long[] T002L34_A3399SDevo ;
		private IDataReader T002L35 ;
		private string[] T002L35_A42CveFteM ;
		private long[] T002L35_A3PredioId ;
		private int[] T002L35_A3392USUFr ;
		private IDataReader T002L36 ;
		private string[] T002L36_A42CveFteM ;
		private long[] T002L36_A3PredioId ;
		private int[] T002L36_A3388COPro ;
		private IDataReader T002L37 ;
		private string[] T002L37_A42CveFteM ;
		private long[] T002L37_A3PredioId ;
		private int[] T002L37_A3385Manco ;
		private IDataReader T002L38 ;
		private string[] T002L38_A42CveFteM ;
		private int[] T002L38_A2753SInco ;
		private int[] T002L38_A3172Manco ;
		private IDataReader T002L39 ;
		private string[] T002L39_A42CveFteM ;
		private int[] T002L39_A3065SCuot ;
		private IDataReader T002L40 ;
		private string[] T002L40_A42CveFteM ;
		private int[] T002L40_A2950SModi ;
		private IDataReader T002L41 ;
		private string[] T002L41_A42CveFteM ;
		private int[] T002L41_A2753SInco ;
		private int[] T002L41_A2837USUFr ;
		private IDataReader T002L42 ;
		private string[] T002L42_A42CveFteM ;
		private int[] T002L42_A2753SInco ;
		private int[] T002L42_A2834COPro ;
		private IDataReader T002L43 ;
		private string[] T002L43_A42CveFteM ;
		private int[] T002L43_A2753SInco ;
		private IDataReader T002L44 ;
		private string[] T002L44_A42CveFteM ;
		private int[] T002L44_A2509SolCa ;
		private IDataReader T002L45 ;
		private string[] T002L45_A42CveFteM ;
		private int[] T002L45_A2442SolIn ;
		private IDataReader T002L46 ;
		private string[] T002L46_A42CveFteM ;
		private long[] T002L46_A2300Trasl ;
		private IDataReader T002L47 ;
		private string[] T002L47_A42CveFteM ;
		private string[] T002L47_A1831TipoI ;
		private long[] T002L47_A1832TipoI ;
		private int[] T002L47_A1833Solic ;
		private IDataReader T002L48 ;
		private string[] T002L48_A42CveFteM ;
		private int[] T002L48_A1555SModi ;
		private IDataReader T002L49 ;
		private string[] T002L49_A42CveFteM ;
		private int[] T002L49_A1471SCedu ;
		private IDataReader T002L50 ;
		private string[] T002L50_A42CveFteM ;
		private long[] T002L50_A1378STras ;
		private IDataReader T002L51 ;
		private string[] T002L51_A42CveFteM ;
		private long[] T002L51_A1378STras ;
		private IDataReader T002L52 ;
		private string[] T002L52_A42CveFteM ;
		private long[] T002L52_A767SManif ;
		private IDataReader T002L53 ;
		private string[] T002L53_A42CveFteM ;
		private long[] T002L53_A732SCambi ;
		private IDataReader T002L54 ;
		private string[] T002L54_A42CveFteM ;
		private long[] T002L54_A732SCambi ;
		private IDataReader T002L55 ;
		private string[] T002L55_A42CveFteM ;
		private string[] T002L55_A683SModif ;
		private string[] T002L55_A684SModif ;
		private long[] T002L55_A685SModif ;
		private IDataReader T002L56 ;
		private string[] T002L56_A42CveFteM ;
		private int[] T002L56_A655Tramit ;
		private int[] T002L56_A643GrupoT ;
		private long[] T002L56_A656Solici ;
		private IDataReader T002L57 ;
		private string[] T002L57_A42CveFteM ;
		private long[] T002L57_A3PredioId ;
		private IDataReader T002L58 ;
		private string[] T002L58_A42CveFteM ;
		private int[] T002L58_A1240CvePe ;
		private bool[] T002L58_n1240CvePe ;
		/// <summary>
		/// cmbCObjCtrl is the ninth GXCombobox field and, unlike the other eight, has no
		/// _Internalname/_Jsonclick pair.
		/// </summary>
		private GXCombobox cmbCObjCtrl ;
		/// <summary>
		/// T002L59 carries A1127CvePa and A1129CveEn with flags plus A1130Nombr. T002L60 adds
		/// A1131CveRe and A1132Nombr, T002L61 adds A1133CveDi and A1123Nombr, and T002L62 adds
		/// A1146CveMu and A1147Nombr. T002L63 adds A1148CveLo and A1142Nombr.
		/// </summary>
		private IDataReader T002L59 ;
		private string[] T002L59_A1127CvePa ;
		private bool[] T002L59_n1127CvePa ;
		private string[] T002L59_A1130Nombr ;
		private string[] T002L59_A1129CveEn ;
		private bool[] T002L59_n1129CveEn ;
		private IDataReader T002L60 ;
		private string[] T002L60_A1127CvePa ;
		private bool[] T002L60_n1127CvePa ;
		private string[] T002L60_A1129CveEn ;
		private bool[] T002L60_n1129CveEn ;
		private string[] T002L60_A1132Nombr ;
		private string[] T002L60_A1131CveRe ;
		private bool[] T002L60_n1131CveRe ;
		private IDataReader T002L61 ;
		private string[] T002L61_A1127CvePa ;
		private bool[] T002L61_n1127CvePa ;
		private string[] T002L61_A1129CveEn ;
		private bool[] T002L61_n1129CveEn ;
		private string[] T002L61_A1131CveRe ;
		private bool[] T002L61_n1131CveRe ;
		private string[] T002L61_A1123Nombr ;
		private string[] T002L61_A1133CveDi ;
		private bool[] T002L61_n1133CveDi ;
		private IDataReader T002L62 ;
		private string[] T002L62_A1127CvePa ;
		private bool[] T002L62_n1127CvePa ;
		private string[] T002L62_A1129CveEn ;
		private bool[] T002L62_n1129CveEn ;
		private string[] T002L62_A1131CveRe ;
		private bool[] T002L62_n1131CveRe ;
		private string[] T002L62_A1133CveDi ;
		private bool[] T002L62_n1133CveDi ;
		private string[] T002L62_A1147Nombr ;
		private string[] T002L62_A1146CveMu ;
		private bool[] T002L62_n1146CveMu ;
		private IDataReader T002L63 ;
		private string[] T002L63_A1127CvePa ;
		private bool[] T002L63_n1127CvePa ;
		private string[] T002L63_A1129CveEn ;
		private bool[] T002L63_n1129CveEn ;
		private string[] T002L63_A1131CveRe ;
		private bool[] T002L63_n1131CveRe ;
		private string[] T002L63_A1133CveDi ;
		private bool[] T002L63_n1133CveDi ;
		private string[] T002L63_A1146CveMu ;
		private bool[] T002L63_n1146CveMu ;
		private string[] T002L63_A1142Nombr ;
		private string[] T002L63_A1148CveLo ;
		private bool[] T002L63_n1148CveLo ;

		/// <summary>
		/// Returns at once when GxWebError is nonzero; with zero it reaches the end of the body.
		/// Either way it returns with no field changed.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}
	}

}
