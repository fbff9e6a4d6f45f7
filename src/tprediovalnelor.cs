/*
 * Declares the state of the page class tprediovalnelor, which derives from GXDataArea, and
 * overrides one base hook, INITENV. Nearly every member is a private instance field. The fields
 * fall into a few families. Scalar values have prefixes A, Z, N, i and AV. Screen controls have
 * fields ending in _Enabled, _Internalname, _Jsonclick, _Name and _Caption. IDataReader fields
 * named T008 plus digits sit next to typed arrays that carry the same prefix and end in the suffix
 * of a scalar field. INITENV reads GxWebError and no other field.
 */
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class tprediovalnelor : GXDataArea
	{
		/// <summary>
		/// INITENV reads this short and no other field of the class.
		/// </summary>
		private short GxWebError ;
		private short gxajaxcallmode;
		/// <summary>
		/// Shares its suffix and short type with i1895Predi, declared a few lines below. No other
		/// prefix of this suffix appears in the class.
		/// </summary>
		private short A1895Predi ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short RcdFound1 ;
		private short Gx_BScreen ;
		private short wbTemp ;
		private short i1895Predi ;
		/// <summary>
		/// A113Estado and A1240CvePe are the int fields with both a Z-prefixed and an N-prefixed
		/// counterpart of the same type. T00812, T00813 and T00816 also expose int arrays ending in
		/// these two suffixes.
		/// </summary>
		private int A113Estado ;
		private int A1240CvePe ;
		private int trnEnded ;
		/// <summary>
		/// Of the three bottom buttons, only enter and check have an int _Enabled field. Cancel has
		/// none.
		/// </summary>
		private int bttBtn_enterbutton_Enabled ;
		private int bttBtn_checkbutton_Enabled ;
		/// <summary>
		/// One int _Enabled field per edit control. The run of fields through
		/// edtPredioValnelorImpBimImporte_Enabled is broken only by the scalar fields A1295Predi
		/// and A3777Agenc. cmbPredioTipo has no such field.
		/// </summary>
		private int edtCveFteMT_Enabled ;
		private int edtPredioId_Enabled ;
		private int edtPredioCveCatastral_Enabled ;
		private int edtPredioAnteriorCveCatastral_Enabled ;
		private int edtCvePersona_Enabled ;
		private int edtNombreCompletoPersona_Enabled ;
		private int edtPredioCalle_Enabled ;
		private int edtPredioNumExt_Enabled ;
		private int edtPredioNumInt_Enabled ;
		private int edtPredioEvtevelColoniaNombre_Enabled ;
		/// <summary>
		/// Has an int Z-prefixed counterpart, Z1295Predi. T00812, T00813 and T00816 each carry an
		/// int array ending in the same suffix.
		/// </summary>
		private int A1295Predi ;
		private int edtPredioCodigoPostal_Enabled ;
		private int edtEstadoFisicoId_Enabled ;
		private int edtEstadoFisicoDescripcion_Enabled ;
		/// <summary>
		/// Paired with the bool n3777Agenc and with the Z3777Agenc int. T00812, T00813 and T00816
		/// each expose both an int array and a bool array ending in A3777Agenc and n3777Agenc.
		/// </summary>
		private int A3777Agenc ;
		private int edtAgenciaId_Enabled ;
		private int edtAgenciaDescripcion_Enabled ;
		private int edtPredioTotalTerreno_Enabled ;
		private int edtPredioTotalConstruccion_Enabled ;
		private int edtPredioTerrenoImporte_Enabled ;
		private int edtPredioConstruccionImporte_Enabled ;
		private int edtPredioCatastralImporte_Enabled ;
		private int edtPredioActualEjercicio_Enabled ;
		private int edtPredioValnelorTasa_Enabled ;
		private int edtPredioValnelorImpAnualImporte_Enabled ;
		private int edtPredioValnelorImpBimImporte_Enabled ;
		/// <summary>
		/// These Z-prefixed ints have the same suffixes and type as A1295Predi, A3777Agenc,
		/// A113Estado and A1240CvePe.
		/// </summary>
		private int Z1295Predi ;
		private int Z3777Agenc ;
		private int Z113Estado ;
		private int Z1240CvePe ;
		/// <summary>
		/// N-prefixed ints exist for exactly two suffixes, 113Estado and 1240CvePe. Each also has A
		/// and Z fields.
		/// </summary>
		private int N113Estado ;
		private int N1240CvePe ;
		private int AV20Insert ;
		private int AV21Insert ;
		private int AV24GXV1 ;
		private int GX_JID ;
		private int idxLst ;
		/// <summary>
		/// Typed long, like A3PredioId and Z3PredioId. These three are the class's only long
		/// scalars.
		/// </summary>
		private long AV19Predio ;
		/// <summary>
		/// Its suffix recurs as a long array in most of the T008 reader groups. This includes
		/// T00812, T00813, T00816, T008110 to T008112, and many from T008118 onward.
		/// </summary>
		private long A3PredioId ;
		private long Z3PredioId ;
		/// <summary>
		/// Eight decimal A-prefixed fields start here. Five of them, with suffixes 1107, 1108, 214,
		/// 213 and 216, have Z-prefixed decimal counterparts further down. A3778Predi, A3779Predi
		/// and A3780Predi have none.
		/// </summary>
		private decimal A1107Predi ;
		private decimal A1108Predi ;
		private decimal A214Predio ;
		private decimal A213Predio ;
		private decimal A216Predio ;
		private decimal A3778Predi ;
		private decimal A3779Predi ;
		private decimal A3780Predi ;
		/// <summary>
		/// Match the suffixes and decimal type of the first five A-prefixed decimals above. T00812,
		/// T00813 and T00816 also carry decimal arrays for the same five suffixes.
		/// </summary>
		private decimal Z1107Predi ;
		private decimal Z1108Predi ;
		private decimal Z214Predio ;
		private decimal Z213Predio ;
		private decimal Z216Predio ;
		/// <summary>
		/// The single decimal in the GXt_ family. The twenty GXt_char string fields use numbers 1,
		/// 2 and 4 to 21, so they skip 3, the number used here.
		/// </summary>
		private decimal GXt_decimal3 ;
		private string sPrefix ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		/// <summary>
		/// A string whose suffix 42CveFteM appears as a string array in most reader groups. Every
		/// group from T008110 onward has it, as do T00812, T00813, T00816 and T00817. It also has a
		/// Z-prefixed string counterpart.
		/// </summary>
		private string A42CveFteM ;
		/// <summary>
		/// Has a Z-prefixed counterpart, Z620Predio. T00812, T00813 and T00816 carry string arrays
		/// for this suffix.
		/// </summary>
		private string A620Predio ;
		private string Gx_mode ;
		private string AV18CveFte ;
		/// <summary>
		/// One _Name string per text-block label, plus the page-description label lblK2bpgmdesc.
		/// The label list includes lblTextblockprediotipo, whose field is shown through the
		/// combobox, not an edit control.
		/// </summary>
		private string lblK2bpgmdesc_Name ;
		private string lblTextblockcveftemt_Name ;
		private string lblTextblockpredioid_Name ;
		private string lblTextblockprediocvecatastral_Name ;
		private string lblTextblockpredioanteriorcvecatastral_Name ;
		private string lblTextblockcvepersona_Name ;
		private string lblTextblocknombrecompletopersona_Name ;
		private string lblTextblockprediotipo_Name ;
		private string lblTextblockprediocalle_Name ;
		private string lblTextblockpredionumext_Name ;
		private string lblTextblockpredionumint_Name ;
		private string lblTextblockpredioqrocolonianombre_Name ;
		private string lblTextblockprediocodigopostal_Name ;
		private string lblTextblockestadofisicoid_Name ;
		private string lblTextblockestadofisicodescripcion_Name ;
		private string lblTextblockagenciaid_Name ;
		private string lblTextblockagenciadescripcion_Name ;
		private string lblTextblockprediototalterreno_Name ;
		private string lblTextblockprediototalconstruccion_Name ;
		private string lblTextblockpredioterrenoimporte_Name ;
		private string lblTextblockpredioconstruccionimporte_Name ;
		private string lblTextblockprediocatastralimporte_Name ;
		private string lblTextblockpredioactualejercicio_Name ;
		private string lblTextblockprediovalnelortasa_Name ;
		private string lblTextblockprediovalnelorimpanualimporte_Name ;
		private string lblTextblockprediovalnelorimpbimimporte_Name ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		/// <summary>
		/// _Internalname strings exist for tables, labels, buttons, edit controls and the combobox.
		/// Names starting with tbl have only _Internalname. Labels and edits mostly also have a
		/// _Jsonclick string.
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
		/// All three buttons, enter, check and cancel, have _Internalname and _Jsonclick strings.
		/// Only the enter button also has a _Caption field.
		/// </summary>
		private string bttBtn_enterbutton_Internalname ;
		private string bttBtn_enterbutton_Caption ;
		private string bttBtn_enterbutton_Jsonclick ;
		private string bttBtn_checkbutton_Internalname ;
		private string bttBtn_checkbutton_Jsonclick ;
		private string bttBtn_cancelbutton_Internalname ;
		private string bttBtn_cancelbutton_Jsonclick ;
		private string tblK2btabletrnborderseparatorend_Internalname ;
		private string tblK2btabletrncontent_Internalname ;
		private string tblK2btabletrnminheight_Internalname ;
		private string tblK2btabletrndatacontent_Internalname ;
		private string tblK2btabletrndataseparatorbottom_Internalname ;
		private string tblK2btabletrngeneraldata_Internalname ;
		/// <summary>
		/// From here each field on the form has up to four strings: label internal name, label
		/// Jsonclick, edit internal name, edit Jsonclick. Scalar A-prefixed strings are interleaved
		/// in places, such as A1182Predi, A1184Predi and A2091Predi.
		/// </summary>
		private string lblTextblockcveftemt_Internalname ;
		private string lblTextblockcveftemt_Jsonclick ;
		private string edtCveFteMT_Jsonclick ;
		private string lblTextblockpredioid_Internalname ;
		private string lblTextblockpredioid_Jsonclick ;
		private string edtPredioId_Internalname ;
		private string edtPredioId_Jsonclick ;
		private string lblTextblockprediocvecatastral_Internalname ;
		private string lblTextblockprediocvecatastral_Jsonclick ;
		private string edtPredioCveCatastral_Internalname ;
		private string edtPredioCveCatastral_Jsonclick ;
		private string lblTextblockpredioanteriorcvecatastral_Internalname ;
		private string lblTextblockpredioanteriorcvecatastral_Jsonclick ;
		private string edtPredioAnteriorCveCatastral_Internalname ;
		private string edtPredioAnteriorCveCatastral_Jsonclick ;
		private string lblTextblockcvepersona_Internalname ;
		private string lblTextblockcvepersona_Jsonclick ;
		private string edtCvePersona_Internalname ;
		private string edtCvePersona_Jsonclick ;
		private string lblTextblocknombrecompletopersona_Internalname ;
		private string lblTextblocknombrecompletopersona_Jsonclick ;
		private string edtNombreCompletoPersona_Internalname ;
		private string edtNombreCompletoPersona_Jsonclick ;
		private string lblTextblockprediotipo_Internalname ;
		private string lblTextblockprediotipo_Jsonclick ;
		/// <summary>
		/// The combobox strings match the GXCombobox field cmbPredioTipo declared further down.
		/// That control has no _Enabled int.
		/// </summary>
		private string cmbPredioTipo_Internalname ;
		private string cmbPredioTipo_Jsonclick ;
		private string lblTextblockprediocalle_Internalname ;
		private string lblTextblockprediocalle_Jsonclick ;
		private string edtPredioCalle_Internalname ;
		/// <summary>
		/// Has a Z-prefixed string counterpart. The same suffix appears as string arrays in T00812,
		/// T00813 and T00816.
		/// </summary>
		private string A1182Predi ;
		private string edtPredioCalle_Jsonclick ;
		private string lblTextblockpredionumext_Internalname ;
		private string lblTextblockpredionumext_Jsonclick ;
		private string edtPredioNumExt_Internalname ;
		private string edtPredioNumExt_Jsonclick ;
		private string lblTextblockpredionumint_Internalname ;
		private string lblTextblockpredionumint_Jsonclick ;
		private string edtPredioNumInt_Internalname ;
		private string A1184Predi ;
		private string edtPredioNumInt_Jsonclick ;
		private string lblTextblockpredioqrocolonianombre_Internalname ;
		private string lblTextblockpredioqrocolonianombre_Jsonclick ;
		private string edtPredioEvtevelColoniaNombre_Internalname ;
		/// <summary>
		/// Paired with the bool n2091Predi and with Z2091Predi. T00812, T00813 and T00816 each
		/// carry both a string array and a bool array for this suffix.
		/// </summary>
		private string A2091Predi ;
		private string edtPredioEvtevelColoniaNombre_Jsonclick ;
		private string lblTextblockprediocodigopostal_Internalname ;
		private string lblTextblockprediocodigopostal_Jsonclick ;
		private string edtPredioCodigoPostal_Internalname ;
		private string edtPredioCodigoPostal_Jsonclick ;
		private string lblTextblockestadofisicoid_Internalname ;
		private string lblTextblockestadofisicoid_Jsonclick ;
		private string edtEstadoFisicoId_Internalname ;
		private string edtEstadoFisicoId_Jsonclick ;
		private string lblTextblockestadofisicodescripcion_Internalname ;
		private string lblTextblockestadofisicodescripcion_Jsonclick ;
		private string edtEstadoFisicoDescripcion_Internalname ;
		private string edtEstadoFisicoDescripcion_Jsonclick ;
		private string lblTextblockagenciaid_Internalname ;
		private string lblTextblockagenciaid_Jsonclick ;
		private string edtAgenciaId_Internalname ;
		private string edtAgenciaId_Jsonclick ;
		private string lblTextblockagenciadescripcion_Internalname ;
		private string lblTextblockagenciadescripcion_Jsonclick ;
		/// <summary>
		/// edtAgenciaDescripcion has an _Internalname string. Unlike the neighbouring edit
		/// controls, it has no _Jsonclick string.
		/// </summary>
		private string smlStyle ;
		private string edtAgenciaDescripcion_Internalname ;
		private string lblTextblockprediototalterreno_Internalname ;
		private string lblTextblockprediototalterreno_Jsonclick ;
		private string edtPredioTotalTerreno_Internalname ;
		private string edtPredioTotalTerreno_Jsonclick ;
		private string lblTextblockprediototalconstruccion_Internalname ;
		private string lblTextblockprediototalconstruccion_Jsonclick ;
		private string edtPredioTotalConstruccion_Internalname ;
		private string edtPredioTotalConstruccion_Jsonclick ;
		private string lblTextblockpredioterrenoimporte_Internalname ;
		private string lblTextblockpredioterrenoimporte_Jsonclick ;
		private string edtPredioTerrenoImporte_Internalname ;
		private string edtPredioTerrenoImporte_Jsonclick ;
		private string lblTextblockpredioconstruccionimporte_Internalname ;
		private string lblTextblockpredioconstruccionimporte_Jsonclick ;
		private string edtPredioConstruccionImporte_Internalname ;
		private string edtPredioConstruccionImporte_Jsonclick ;
		private string lblTextblockprediocatastralimporte_Internalname ;
		private string lblTextblockprediocatastralimporte_Jsonclick ;
		private string edtPredioCatastralImporte_Internalname ;
		private string edtPredioCatastralImporte_Jsonclick ;
		private string lblTextblockpredioactualejercicio_Internalname ;
		private string lblTextblockpredioactualejercicio_Jsonclick ;
		private string edtPredioActualEjercicio_Internalname ;
		private string edtPredioActualEjercicio_Jsonclick ;
		private string lblTextblockprediovalnelortasa_Internalname ;
		private string lblTextblockprediovalnelortasa_Jsonclick ;
		private string edtPredioValnelorTasa_Internalname ;
		private string edtPredioValnelorTasa_Jsonclick ;
		private string lblTextblockprediovalnelorimpanualimporte_Internalname ;
		private string lblTextblockprediovalnelorimpanualimporte_Jsonclick ;
		private string edtPredioValnelorImpAnualImporte_Internalname ;
		private string edtPredioValnelorImpAnualImporte_Jsonclick ;
		private string lblTextblockprediovalnelorimpbimimporte_Internalname ;
		private string lblTextblockprediovalnelorimpbimimporte_Jsonclick ;
		private string edtPredioValnelorImpBimImporte_Internalname ;
		private string edtPredioValnelorImpBimImporte_Jsonclick ;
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
		/// These Z-prefixed strings mirror A42CveFteM, A620Predio, A1182Predi, A1184Predi and
		/// A2091Predi in suffix and type.
		/// </summary>
		private string Z42CveFteM ;
		private string Z620Predio ;
		private string Z1182Predi ;
		private string Z1184Predi ;
		private string Z2091Predi ;
		private string AV23Pgmnam ;
		private string AV22Pgmdes ;
		private string sMode1 ;
		/// <summary>
		/// Four string fields named for events: sEvt, EvtGridId, EvtRowId and sEvtType.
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
		/// Twenty GXt_char strings, numbered 1, 2 and 4 to 21, declared out of numeric order. No
		/// code in the class reads them.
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
		private bool wbErr ;
		/// <summary>
		/// Four n-prefixed bools with suffixes 2090Predi, 2091Predi, 3777Agenc and 3781Agenc. Each
		/// pairs with an A-prefixed field of the same suffix, and with bool arrays of the same
		/// suffix in T00812, T00813 and T00816.
		/// </summary>
		private bool n2090Predi ;
		private bool n2091Predi ;
		private bool n3777Agenc ;
		private bool n3781Agenc ;
		private bool returnInSub ;
		private bool Gx_longc ;
		private bool addContentType ;
		/// <summary>
		/// The string fields here have Z-prefixed counterparts for 1106Predi, 2090Predi, 1183Predi
		/// and 3781Agenc. A1261Nombr and A115Estado have none.
		/// </summary>
		private string AV13K2BUrl ;
		private string A1106Predi ;
		private string A2090Predi ;
		private string A1261Nombr ;
		private string A1183Predi ;
		private string A115Estado ;
		private string A3781Agenc ;
		private string Z1106Predi ;
		private string Z2090Predi ;
		private string Z1183Predi ;
		private string Z3781Agenc ;
		private GxStringCollection Formheaderjscriptsrc ;
		private GXMasterPage MasterPageObj ;
		/// <summary>
		/// Four IDataReader fields start the reader list. Their typed arrays are declared further
		/// down under the same T008 prefix.
		/// </summary>
		private IDataReader T00812 ;
		private IDataReader T00813 ;
		private IDataReader T00814 ;
		private IDataReader T00815 ;
		/// <summary>
		/// dsDefault is typed IGxDataStore and pr_default is typed IDataStoreProvider. They are the
		/// class's only data-store fields.
		/// </summary>
		private IGxDataStore dsDefault ;
		private GeneXus.WebControls.GXCombobox cmbPredioTipo ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// T00814 and T00815 each have one string array, ending in A115Estado and A1261Nombr. The
		/// same two single-column shapes recur for T00818 and T00819 and for T008117 and T008116.
		/// </summary>
		private string[] T00814_A115Estado ;
		private string[] T00815_A1261Nombr ;
		/// <summary>
		/// T00816 has the widest column set of the readers. It holds every column suffix of T00812
		/// and T00813, plus A1261Nombr and A115Estado arrays.
		/// </summary>
		private IDataReader T00816 ;
		private long[] T00816_A3PredioId ;
		private string[] T00816_A1106Predi ;
		private string[] T00816_A2090Predi ;
		private bool[] T00816_n2090Predi ;
		private string[] T00816_A1261Nombr ;
		private string[] T00816_A620Predio ;
		private string[] T00816_A1182Predi ;
		private string[] T00816_A1183Predi ;
		private string[] T00816_A1184Predi ;
		private string[] T00816_A2091Predi ;
		private bool[] T00816_n2091Predi ;
		private int[] T00816_A1295Predi ;
		private string[] T00816_A115Estado ;
		private int[] T00816_A3777Agenc ;
		private bool[] T00816_n3777Agenc ;
		private string[] T00816_A3781Agenc ;
		private bool[] T00816_n3781Agenc ;
		private decimal[] T00816_A1107Predi ;
		private decimal[] T00816_A1108Predi ;
		private decimal[] T00816_A214Predio ;
		private decimal[] T00816_A213Predio ;
		private decimal[] T00816_A216Predio ;
		private string[] T00816_A42CveFteM ;
		private int[] T00816_A113Estado ;
		private int[] T00816_A1240CvePe ;
		/// <summary>
		/// T00817 exposes only the A42CveFteM string array.
		/// </summary>
		private IDataReader T00817 ;
		private string[] T00817_A42CveFteM ;
		private IDataReader T00818 ;
		private string[] T00818_A115Estado ;
		private IDataReader T00819 ;
		private string[] T00819_A1261Nombr ;
		/// <summary>
		/// T008110, T008111 and T008112 each expose the same pair of columns: A42CveFteM as a
		/// string array and A3PredioId as a long array.
		/// </summary>
		private IDataReader T008110 ;
		private string[] T008110_A42CveFteM ;
		private long[] T008110_A3PredioId ;
		/// <summary>
		/// T00813's arrays list the same column suffixes, in the same order, as T00812's arrays
		/// declared further down.
		/// </summary>
		private long[] T00813_A3PredioId ;
		private string[] T00813_A1106Predi ;
		private string[] T00813_A2090Predi ;
		private bool[] T00813_n2090Predi ;
		private string[] T00813_A620Predio ;
		private string[] T00813_A1182Predi ;
		private string[] T00813_A1183Predi ;
		private string[] T00813_A1184Predi ;
		private string[] T00813_A2091Predi ;
		private bool[] T00813_n2091Predi ;
		private int[] T00813_A1295Predi ;
		private int[] T00813_A3777Agenc ;
		private bool[] T00813_n3777Agenc ;
		private string[] T00813_A3781Agenc ;
		private bool[] T00813_n3781Agenc ;
		private decimal[] T00813_A1107Predi ;
		private decimal[] T00813_A1108Predi ;
		private decimal[] T00813_A214Predio ;
		private decimal[] T00813_A213Predio ;
		private decimal[] T00813_A216Predio ;
		private string[] T00813_A42CveFteM ;
		private int[] T00813_A113Estado ;
		private int[] T00813_A1240CvePe ;
		private IDataReader T008111 ;
		private string[] T008111_A42CveFteM ;
		private long[] T008111_A3PredioId ;
		private IDataReader T008112 ;
		private string[] T008112_A42CveFteM ;
		private long[] T008112_A3PredioId ;
		/// <summary>
		/// Arrays for T00812, whose reader field is declared at the top of the reader list. Its
		/// column suffixes match T00813 one for one.
		/// </summary>
		private long[] T00812_A3PredioId ;
		private string[] T00812_A1106Predi ;
		private string[] T00812_A2090Predi ;
		private bool[] T00812_n2090Predi ;
		private string[] T00812_A620Predio ;
		private string[] T00812_A1182Predi ;
		private string[] T00812_A1183Predi ;
		private string[] T00812_A1184Predi ;
		private string[] T00812_A2091Predi ;
		private bool[] T00812_n2091Predi ;
		private int[] T00812_A1295Predi ;
		private int[] T00812_A3777Agenc ;
		private bool[] T00812_n3777Agenc ;
		private string[] T00812_A3781Agenc ;
		private bool[] T00812_n3781Agenc ;
		private decimal[] T00812_A1107Predi ;
		private decimal[] T00812_A1108Predi ;
		private decimal[] T00812_A214Predio ;
		private decimal[] T00812_A213Predio ;
		private decimal[] T00812_A216Predio ;
		private string[] T00812_A42CveFteM ;
		private int[] T00812_A113Estado ;
		private int[] T00812_A1240CvePe ;
		private IDataReader T008116 ;
		private string[] T008116_A1261Nombr ;
		private IDataReader T008117 ;
		private string[] T008117_A115Estado ;
		/// <summary>
		/// From T008118 through T008167, every reader group includes an A42CveFteM string array.
		/// Many also carry A3PredioId, and most add one or two columns of their own.
		/// </summary>
		private IDataReader T008118 ;
		private string[] T008118_A42CveFteM ;
		private long[] T008118_A3PredioId ;
		private long[] T008118_A4348Predi ;
		private IDataReader T008119 ;
		private string[] T008119_A42CveFteM ;
		private long[] T008119_A4336SCrea ;
		private IDataReader T008120 ;
		private string[] T008120_A42CveFteM ;
		private long[] T008120_A4324SCrea ;
		private IDataReader T008121 ;
		private string[] T008121_A42CveFteM ;
		private long[] T008121_A3PredioId ;
		private int[] T008121_A4263Const ;
		private IDataReader T008122 ;
		private string[] T008122_A42CveFteM ;
		private long[] T008122_A4096Modif ;
		private IDataReader T008123 ;
		private string[] T008123_A42CveFteM ;
		private long[] T008123_A4061SPago ;
		private IDataReader T008124 ;
		private string[] T008124_A42CveFteM ;
		private long[] T008124_A3PredioId ;
		/// <summary>
		/// T008124, T008139 and T008160 are the groups that add two short arrays each, on top of
		/// A42CveFteM and A3PredioId.
		/// </summary>
		private short[] T008124_A4054Predi ;
		private short[] T008124_A4055Predi ;
		private IDataReader T008125 ;
		private string[] T008125_A42CveFteM ;
		private int[] T008125_A3952Solic ;
		private IDataReader T008126 ;
		private string[] T008126_A42CveFteM ;
		private long[] T008126_A3PredioId ;
		private long[] T008126_A3910Bitac ;
		private IDataReader T008127 ;
		private string[] T008127_A42CveFteM ;
		private long[] T008127_A3PredioId ;
		private int[] T008127_A3902Contr ;
		private IDataReader T008128 ;
		private string[] T008128_A42CveFteM ;
		private long[] T008128_A3669NoAde ;
		private IDataReader T008129 ;
		private string[] T008129_A42CveFteM ;
		private long[] T008129_A3PredioId ;
		private int[] T008129_A3647Predi ;
		private IDataReader T008130 ;
		private string[] T008130_A42CveFteM ;
		private int[] T008130_A3643Solic ;
		private IDataReader T008131 ;
		private string[] T008131_A42CveFteM ;
		/// <summary>
		/// T008131 and T008132 have identical column suffixes, A42CveFteM and A3399SDevo. So do
		/// T008148 and T008149, with A1774STran, and T008154 and T008155, with A1497STras.
		/// </summary>
		private long[] T008131_A3399SDevo ;
		private IDataReader T008132 ;
		private string[] T008132_A42CveFteM ;
		private long[] T008132_A3399SDevo ;
		private IDataReader T008133 ;
		private string[] T008133_A42CveFteM ;
		private long[] T008133_A3PredioId ;
		private int[] T008133_A3392USUFr ;
		private IDataReader T008134 ;
		private string[] T008134_A42CveFteM ;
		private long[] T008134_A3PredioId ;
		private int[] T008134_A3388COPro ;
		private IDataReader T008135 ;
		private string[] T008135_A42CveFteM ;
		private long[] T008135_A3PredioId ;
		private int[] T008135_A3385Manco ;
		private IDataReader T008136 ;
		private string[] T008136_A42CveFteM ;
		private int[] T008136_A3065SCuot ;
		private IDataReader T008137 ;
		private string[] T008137_A42CveFteM ;
		private int[] T008137_A2950SModi ;
		private IDataReader T008138 ;
		private string[] T008138_A42CveFteM ;
		private long[] T008138_A2714SModi ;
		private IDataReader T008139 ;
		private string[] T008139_A42CveFteM ;
		private long[] T008139_A3PredioId ;
		private short[] T008139_A2691RecBa ;
		private short[] T008139_A2692RecBa ;
		private IDataReader T008140 ;
		private string[] T008140_A42CveFteM ;
		private int[] T008140_A2640Trasl ;
		private IDataReader T008141 ;
		private string[] T008141_A42CveFteM ;
		private int[] T008141_A2579Trasl ;
		private IDataReader T008142 ;
		private string[] T008142_A42CveFteM ;
		private long[] T008142_A2346SModi ;
		private IDataReader T008143 ;
		private string[] T008143_A42CveFteM ;
		private long[] T008143_A2172SModi ;
		private IDataReader T008144 ;
		private string[] T008144_A42CveFteM ;
		private int[] T008144_A2159SModi ;
		private IDataReader T008145 ;
		private string[] T008145_A42CveFteM ;
		private long[] T008145_A3PredioId ;
		private int[] T008145_A1871Predi ;
		private IDataReader T008146 ;
		private string[] T008146_A42CveFteM ;
		private long[] T008146_A3PredioId ;
		private short[] T008146_A1903Predi ;
		private IDataReader T008147 ;
		private string[] T008147_A42CveFteM ;
		private long[] T008147_A3PredioId ;
		private int[] T008147_A1793Predi ;
		private IDataReader T008148 ;
		private string[] T008148_A42CveFteM ;
		private long[] T008148_A1774STran ;
		private IDataReader T008149 ;
		private string[] T008149_A42CveFteM ;
		private long[] T008149_A1774STran ;
		private IDataReader T008150 ;
		private string[] T008150_A42CveFteM ;
		private long[] T008150_A1749SModi ;
		private IDataReader T008151 ;
		private string[] T008151_A42CveFteM ;
		private long[] T008151_A3PredioId ;
		private int[] T008151_A1740Predi ;
		private IDataReader T008152 ;
		private string[] T008152_A42CveFteM ;
		private long[] T008152_A1723SCons ;
		private IDataReader T008153 ;
		private string[] T008153_A42CveFteM ;
		private int[] T008153_A1555SModi ;
		private IDataReader T008154 ;
		private string[] T008154_A42CveFteM ;
		private long[] T008154_A1497STras ;
		private IDataReader T008155 ;
		private string[] T008155_A42CveFteM ;
		private long[] T008155_A1497STras ;
		private IDataReader T008156 ;
		private string[] T008156_A42CveFteM ;
		private long[] T008156_A1419SCedu ;
		private IDataReader T008157 ;
		private string[] T008157_A42CveFteM ;
		private long[] T008157_A1378STras ;
		private IDataReader T008158 ;
		private string[] T008158_A42CveFteM ;
		private long[] T008158_A1370SCobr ;
		private IDataReader T008159 ;
		private string[] T008159_A42CveFteM ;
		private long[] T008159_A859SPagoP ;
		private IDataReader T008160 ;
		private string[] T008160_A42CveFteM ;
		private long[] T008160_A3PredioId ;
		private short[] T008160_A840Predio ;
		private short[] T008160_A841Predio ;
		private IDataReader T008161 ;
		private string[] T008161_A42CveFteM ;
		private long[] T008161_A732SCambi ;
		private IDataReader T008162 ;
		private string[] T008162_A42CveFteM ;
		private long[] T008162_A3PredioId ;
		private string[] T008162_A211Predio ;
		private IDataReader T008163 ;
		private string[] T008163_A42CveFteM ;
		private long[] T008163_A3PredioId ;
		private string[] T008163_A210Predio ;
		private IDataReader T008164 ;
		private string[] T008164_A42CveFteM ;
		private long[] T008164_A3PredioId ;
		private long[] T008164_A96CalleId ;
		private IDataReader T008165 ;
		private string[] T008165_A42CveFteM ;
		private long[] T008165_A3PredioId ;
		private short[] T008165_A150Predio ;
		private IDataReader T008166 ;
		private string[] T008166_A42CveFteM ;
		private long[] T008166_A3PredioId ;
		private long[] T008166_A147Predio ;
		/// <summary>
		/// T008167 exposes only the A42CveFteM string array and the A3PredioId long array.
		/// </summary>
		private IDataReader T008167 ;
		private string[] T008167_A42CveFteM ;
		private long[] T008167_A3PredioId ;
		/// <summary>
		/// A second GXCombobox field. The class declares no _Internalname, _Jsonclick or _Enabled
		/// field for it.
		/// </summary>
		private GeneXus.WebControls.GXCombobox cmbCObjCtrl ;
		/// <summary>
		/// Three fields typed by SdtContext, SdtK2BTransactionContext and
		/// SdtK2BTransactionContext_Attribute. They carry the AV prefix shared by the other
		/// AV-named fields.
		/// </summary>
		private SdtContext AV14Contex ;
		private SdtK2BTransactionContext AV15TrnCon ;
		private SdtK2BTransactionContext_Attribute AV16TrnCon ;
		/// <summary>
		/// Typed GXWebForm. It is the only field of that type in the class.
		/// </summary>
		private GXWebForm Form ;
		/// <summary>
		/// Overrides the GXDataArea hook INITENV. Its only statement tests GxWebError against zero.
		/// </summary>
		override protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
			}
		}

	}
}
