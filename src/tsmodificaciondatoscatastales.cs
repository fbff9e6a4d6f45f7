/*
 * Holds the state of a GeneXus web data area, since the class derives from GXDataArea, as private
 * fields: control internal names, enabled and visible settings, layout strings, scalar values of
 * short, int, long, decimal, string, DateTime and bool type, data readers, typed arrays and three
 * context objects. The declarations link related values only through shared name suffixes. For
 * example, the scalar A1106Predi lines up with T00337_A1106Predi, T003311_A1106Predi,
 * T003312_A1106Predi and T003323_A1106Predi, and each of those arrays has the scalar's type as its
 * element type. INITENV reads GxWebError, which starts at zero like every numeric field here until
 * some member assigns it.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using System;
using System.Data;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tsmodificaciondatoscatastales : GXDataArea
	{
		/// <summary>
		/// Typed as the GeneXus data-store interface. Like every reference field in the class, it
		/// holds null until something assigns it.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// This is the value INITENV compares with zero. As a short it spans -32768 to 32767, and
		/// it starts at 0, so the comparison is false on a fresh instance.
		/// </summary>
		private short GxWebError ;
		private short gxajaxcallmode ;
		/// <summary>
		/// This field and the Form, Formheaderjscriptsrc and MasterPageObj fields are declared
		/// without an access modifier, so C# makes them private, the same as the explicitly private
		/// fields. The number 68 in its name also appears in grid68header and Gxremove68.
		/// </summary>
		GXCheckbox chkavGxremove68 ;
		/// <summary>
		/// A1904SModi and A1903Predi are shorts, and so is every array sharing their suffixes
		/// (T003327, T003329, T003334, T00332 and T00333). A value read from one of those arrays
		/// therefore fits here without a cast.
		/// </summary>
		private short A1904SModi ;
		private short A1903Predi ;
		/// <summary>
		/// These are kept as short rather than bool, so each starts at 0 and can hold more than two
		/// values. Any test on them compares numbers, not truth values.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		/// <summary>
		/// The subGridavaluos_ settings are split by type: back styles and the row count are short,
		/// the colors further down are int, and the class names and internal name are string.
		/// </summary>
		private short subGridavaluos_Backcolorstyle ;
		private short subGridavaluos_Backstyle ;
		private short subGridavaluos_Titlebackstyle ;
		/// <summary>
		/// As a short, the row count tops out at 32767. Adding 1 to 32767 in C#'s default unchecked
		/// arithmetic gives -32768, so a count pushed past that limit turns negative instead of
		/// failing.
		/// </summary>
		private short subGridavaluos_Rows ;
		/// <summary>
		/// The fields ending in 106 form one group: these counters and flags, plus nNewLines106 and
		/// sMode106 further down. RcdFound105 and sMode105 form a parallel pair. The declarations
		/// link the members of each group by suffix alone.
		/// </summary>
		private short nBlankRcdCount106 ;
		private short nRC_Gridavaluos ;
		private short nRcdExists_106 ;
		private short sGx_BScreen106 ;
		private short Gx_BScreen ;
		private short nRowsProcessed106 ;
		private short nIsMod_106 ;
		private short RcdFound106 ;
		private short nBlankRcdUsr106 ;
		private short Gxremove68 ;
		private short A1966SModi ;
		private short RcdFound105 ;
		private short Z1904SModi ;
		private short Z1903Predi ;
		private short wbTemp ;
		private short nNewLines106 ;
		/// <summary>
		/// The GXt_ fields carry numbered suffixes, and each number from 1 to 24 is used exactly
		/// once across types. int9 is short, int10 is int, decimal11 is decimal, and char1 to char8
		/// and char12 to char24 are strings.
		/// </summary>
		private short GXt_int9 ;
		/// <summary>
		/// A1555SModi is an int, and every array sharing its suffix is int[] as well: T003311,
		/// T003316, T003317, T003318, T003326, T003327, T003329, T003334, T00332, T00333, T00335
		/// and T00336. Copying an element into it needs no conversion.
		/// </summary>
		private int A1555SModi ;
		private int AV35SModif ;
		private int A1240CvePe ;
		private int A1567SModi ;
		private int A1577SModi ;
		private int AV24GrupoT ;
		private int AV25Tramit ;
		private int trnEnded ;
		/// <summary>
		/// The enabled and visible settings are ints, not bools, so they are compared as numbers
		/// and all start at 0.
		/// </summary>
		private int bttBtn_enterbutton_Enabled ;
		private int bttBtn_checkbutton_Enabled ;
		private int subGridavaluos_Backcolor ;
		private int subGridavaluos_Allbackcolor ;
		private int subGridavaluos_Titlebackcolor ;
		private int fRowAdded ;
		private int edtCveFteMT_Visible ;
		private int edtCveFteMT_Enabled ;
		private int edtSModificacionDatosCatastalesId_Enabled ;
		private int edtPredioId_Enabled ;
		private int edtPredioCveCatastral_Enabled ;
		private int edtSModificacionDatosCatastalesCalle_Enabled ;
		private int edtSModificacionDatosCatastalesNumExt_Enabled ;
		private int edtSModificacionDatosCatastalesNumInt_Enabled ;
		private int edtSModificacionDatosCatastalesPersonaId_Enabled ;
		private int edtSModificacionDatosCatastalesPersonaNombre_Enabled ;
		private int edtSModificacionDatosCatastalesPersonaRFC_Enabled ;
		private int edtSModificacionDatosCatastalesTerrenoImporte_Enabled ;
		private int edtSModificacionDatosCatastalesTerrenoArea_Enabled ;
		private int edtSModificacionDatosCatastalesConstruccionImporte_Enabled ;
		private int edtSModificacionDatosCatastalesConstruccionArea_Enabled ;
		private int edtSModificacionDatosCatastalesCatastralImporte_Enabled ;
		private int edtSModificacionDatosCatastalesObservaciones_Enabled ;
		/// <summary>
		/// The Z- and N-prefixed ints repeat the suffixes 1555, 1577 and 1567 of the A-prefixed
		/// ints with the same type, so values move between the three prefixes without a cast.
		/// Z3PredioId and N3PredioId follow the same rule as longs.
		/// </summary>
		private int Z1555SModi ;
		private int Z1577SModi ;
		private int Z1567SModi ;
		private int N1577SModi ;
		private int N1567SModi ;
		/// <summary>
		/// AV36Insert and AV37Insert are int, while AV39Insert is long. Storing AV39Insert into
		/// either of them needs an explicit cast, and a value above 2147483647 would not fit.
		/// </summary>
		private int AV36Insert ;
		private int AV37Insert ;
		private int A113Estado ;
		private int edtSModificacionDatosCatastalesAvaluoEjercicio_Enabled ;
		private int edtPredioValuoCatastralEjercicio_Enabled ;
		private int edtPredioValuoCatastralFecha_Enabled ;
		private int edtPredioValuoCatastralImporte_Enabled ;
		private int edtSModificacionDatosCatastalesAvaluoImporte_Enabled ;
		private int edtSModificacionDatosCatastalesValuoTasa_Enabled ;
		private int edtSModificacionDatosCatastalesPeriodoImporte_Enabled ;
		private int AV45GXV1 ;
		private int GX_JID ;
		private int gxCalCtrlInc ;
		/// <summary>
		/// Each def-prefixed int shares its name and type with the _Enabled int of the same edit
		/// control. The three controls are edtPredioValuoCatastralFecha,
		/// edtPredioValuoCatastralEjercicio and edtSModificacionDatosCatastalesAvaluoEjercicio.
		/// </summary>
		private int defedtPredioValuoCatastralFecha_Enabled ;
		private int defedtPredioValuoCatastralEjercicio_Enabled ;
		private int defedtSModificacionDatosCatastalesAvaluoEjercicio_Enabled ;
		private int idxLst ;
		private int GXt_int10 ;
		/// <summary>
		/// A3PredioId is a long, and the arrays sharing its suffix (T003311, T00334, T00335,
		/// T00336, T003327 and T003328) are all long[], so reading an element into it needs no
		/// widening. Its Z and N counterparts are long too.
		/// </summary>
		private long A3PredioId ;
		private long Z3PredioId ;
		private long N3PredioId ;
		private long AV39Insert ;
		/// <summary>
		/// decimal works in base ten with 28 to 29 significant digits. For example, adding 0.1 ten
		/// times gives exactly 1.0, which double arithmetic would not, so these amounts keep exact
		/// cents.
		/// </summary>
		private decimal A1557SModi ;
		private decimal A1558SModi ;
		private decimal A1559SModi ;
		private decimal A1560SModi ;
		private decimal A1561SModi ;
		private decimal Z1557SModi ;
		private decimal Z1558SModi ;
		private decimal Z1559SModi ;
		private decimal Z1560SModi ;
		private decimal Z1561SModi ;
		private decimal Z1882SModi ;
		private decimal A1882SModi ;
		private decimal A216Predio ;
		private decimal A214Predio ;
		private decimal A213Predio ;
		private decimal A1108Predi ;
		private decimal A1107Predi ;
		private decimal A1885SModi ;
		private decimal A1806Predi ;
		private decimal A1804SModi ;
		private decimal A1971SModi ;
		private decimal A1972SModi ;
		private decimal Z1804SModi ;
		private decimal Z1885SModi ;
		private decimal GXt_decimal11 ;
		/// <summary>
		/// String fields start as null, not empty. Concatenating a null field with text yields just
		/// that text, but calling a method on a null field throws NullReferenceException.
		/// </summary>
		private string sPrefix ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		/// <summary>
		/// A42CveFteM is a string, matching every _A42CveFteM array, which are all string[].
		/// Z42CveFteM further down has the same type.
		/// </summary>
		private string A42CveFteM ;
		private string Gx_mode ;
		private string AV34CveFte ;
		/// <summary>
		/// The label, table, button and edit names are grouped by trailing _Name, _Internalname,
		/// _Jsonclick or _Caption. Many controls carry both an _Internalname and a _Jsonclick
		/// string.
		/// </summary>
		private string lblK2bpgmdesc_Name ;
		private string lblTextblocksmodificaciondatoscatastalesid_Name ;
		private string lblTextblockpredioid_Name ;
		private string lblTextblockprediocvecatastral_Name ;
		private string lblTextblocksmodificaciondatoscatastalescalle_Name ;
		private string lblTextblocksmodificaciondatoscatastalesnumext_Name ;
		private string lblTextblocksmodificaciondatoscatastalesnumint_Name ;
		private string lblTextblocksmodificaciondatoscatastalespersonanombre_Name ;
		private string lblTextblocksmodificaciondatoscatastalespersonarfc_Name ;
		private string lblTextblocksmodificaciondatoscatastalesterrenoimporte_Name ;
		private string lblTextblocksmodificaciondatoscatastalesterrenoarea_Name ;
		private string lblTextblocksmodificaciondatoscatastalesconstruccionimporte_Name ;
		private string lblTextblocksmodificaciondatoscatastalesconstruccionarea_Name ;
		private string lblTextblocksmodificaciondatoscatastalescatastralimporte_Name ;
		private string lblTextblocksmodificaciondatoscatastalesobservaciones_Name ;
		private string lblK2btextblockleveltitleavaluos_Name ;
		private string GXCCtl ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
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
		private string tblK2btablegridcontaineravaluos_Internalname ;
		private string subGridavaluos_Class ;
		private string subGridavaluos_Linesclass ;
		private string subGridavaluos_Internalname ;
		private string sMode106 ;
		private string edtSModificacionDatosCatastalesAvaluoEjercicio_Internalname ;
		private string tblK2btableleveltitleavaluos_Internalname ;
		private string lblK2btextblockleveltitleavaluos_Internalname ;
		private string lblK2btextblockleveltitleavaluos_Jsonclick ;
		private string tblK2btabletrngeneraldata_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string lblTextblocksmodificaciondatoscatastalesid_Internalname ;
		private string lblTextblocksmodificaciondatoscatastalesid_Jsonclick ;
		private string edtSModificacionDatosCatastalesId_Internalname ;
		private string edtSModificacionDatosCatastalesId_Jsonclick ;
		private string lblTextblockpredioid_Internalname ;
		private string lblTextblockpredioid_Jsonclick ;
		private string edtPredioId_Internalname ;
		private string edtPredioId_Jsonclick ;
		private string lblTextblockprediocvecatastral_Internalname ;
		private string lblTextblockprediocvecatastral_Jsonclick ;
		private string edtPredioCveCatastral_Internalname ;
		private string edtPredioCveCatastral_Jsonclick ;
		private string lblTextblocksmodificaciondatoscatastalescalle_Internalname ;
		private string lblTextblocksmodificaciondatoscatastalescalle_Jsonclick ;
		private string edtSModificacionDatosCatastalesCalle_Internalname ;
		private string edtSModificacionDatosCatastalesCalle_Jsonclick ;
		private string lblTextblocksmodificaciondatoscatastalesnumext_Internalname ;
		private string lblTextblocksmodificaciondatoscatastalesnumext_Jsonclick ;
		private string edtSModificacionDatosCatastalesNumExt_Internalname ;
		private string edtSModificacionDatosCatastalesNumExt_Jsonclick ;
		private string lblTextblocksmodificaciondatoscatastalesnumint_Internalname ;
		private string lblTextblocksmodificaciondatoscatastalesnumint_Jsonclick ;
		private string edtSModificacionDatosCatastalesNumInt_Internalname ;
		/// <summary>
		/// This value field sits among the control names but shares its string type and suffix with
		/// T003311_A1571SModi, T00335_A1571SModi, T00336_A1571SModi and Z1571SModi.
		/// </summary>
		private string A1571SModi ;
		private string edtSModificacionDatosCatastalesNumInt_Jsonclick ;
		private string lblTextblocksmodificaciondatoscatastalespersonanombre_Internalname ;
		private string lblTextblocksmodificaciondatoscatastalespersonanombre_Jsonclick ;
		private string edtSModificacionDatosCatastalesPersonaId_Internalname ;
		private string edtSModificacionDatosCatastalesPersonaId_Jsonclick ;
		/// <summary>
		/// The 1577 in these prompt fields matches the suffix of A1577SModi, Z1577SModi and
		/// N1577SModi. The prompt keeps a link string beside its internal name.
		/// </summary>
		private string imgprompt_1577_Internalname ;
		private string imgprompt_1577_Link ;
		private string edtSModificacionDatosCatastalesPersonaNombre_Internalname ;
		private string edtSModificacionDatosCatastalesPersonaNombre_Jsonclick ;
		private string lblTextblocksmodificaciondatoscatastalespersonarfc_Internalname ;
		private string lblTextblocksmodificaciondatoscatastalespersonarfc_Jsonclick ;
		private string edtSModificacionDatosCatastalesPersonaRFC_Internalname ;
		private string edtSModificacionDatosCatastalesPersonaRFC_Jsonclick ;
		private string lblTextblocksmodificaciondatoscatastalesterrenoimporte_Internalname ;
		private string lblTextblocksmodificaciondatoscatastalesterrenoimporte_Jsonclick ;
		private string edtSModificacionDatosCatastalesTerrenoImporte_Internalname ;
		private string edtSModificacionDatosCatastalesTerrenoImporte_Jsonclick ;
		private string lblTextblocksmodificaciondatoscatastalesterrenoarea_Internalname ;
		private string lblTextblocksmodificaciondatoscatastalesterrenoarea_Jsonclick ;
		private string edtSModificacionDatosCatastalesTerrenoArea_Internalname ;
		private string edtSModificacionDatosCatastalesTerrenoArea_Jsonclick ;
		private string lblTextblocksmodificaciondatoscatastalesconstruccionimporte_Internalname ;
		private string lblTextblocksmodificaciondatoscatastalesconstruccionimporte_Jsonclick ;
		private string edtSModificacionDatosCatastalesConstruccionImporte_Internalname ;
		private string edtSModificacionDatosCatastalesConstruccionImporte_Jsonclick ;
		private string lblTextblocksmodificaciondatoscatastalesconstruccionarea_Internalname ;
		private string lblTextblocksmodificaciondatoscatastalesconstruccionarea_Jsonclick ;
		private string edtSModificacionDatosCatastalesConstruccionArea_Internalname ;
		private string edtSModificacionDatosCatastalesConstruccionArea_Jsonclick ;
		private string lblTextblocksmodificaciondatoscatastalescatastralimporte_Internalname ;
		private string lblTextblocksmodificaciondatoscatastalescatastralimporte_Jsonclick ;
		private string edtSModificacionDatosCatastalesCatastralImporte_Internalname ;
		private string edtSModificacionDatosCatastalesCatastralImporte_Jsonclick ;
		private string lblTextblocksmodificaciondatoscatastalesobservaciones_Internalname ;
		private string lblTextblocksmodificaciondatoscatastalesobservaciones_Jsonclick ;
		private string smlStyle ;
		private string edtSModificacionDatosCatastalesObservaciones_Internalname ;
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
		private string sClassString ;
		/// <summary>
		/// These Z-prefixed strings repeat the suffixes 42, 1883, 1573, 1571 and 1562 of string
		/// fields declared in the A group, with the same type.
		/// </summary>
		private string Z42CveFteM ;
		private string Z1883SModi ;
		private string Z1573SModi ;
		private string Z1571SModi ;
		private string Z1562SModi ;
		private string A1883SModi ;
		private string A1573SModi ;
		private string A1562SModi ;
		private string A620Predio ;
		private string A1182Predi ;
		private string A1184Predi ;
		private string A1568SModi ;
		private string AV44Pgmnam ;
		private string AV43Pgmdes ;
		private string sMode105 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string chkavGxremove68_Internalname ;
		private string edtPredioValuoCatastralEjercicio_Internalname ;
		private string edtPredioValuoCatastralFecha_Internalname ;
		private string edtPredioValuoCatastralImporte_Internalname ;
		private string edtSModificacionDatosCatastalesAvaluoImporte_Internalname ;
		private string edtSModificacionDatosCatastalesValuoTasa_Internalname ;
		private string edtSModificacionDatosCatastalesPeriodoImporte_Internalname ;
		private string AV27K2BPgm ;
		private string AV28K2BBtn ;
		private string ROClassString ;
		private string edtSModificacionDatosCatastalesAvaluoEjercicio_Jsonclick ;
		private string edtPredioValuoCatastralEjercicio_Jsonclick ;
		private string edtPredioValuoCatastralFecha_Jsonclick ;
		private string edtPredioValuoCatastralImporte_Jsonclick ;
		private string edtSModificacionDatosCatastalesAvaluoImporte_Jsonclick ;
		private string edtSModificacionDatosCatastalesValuoTasa_Jsonclick ;
		private string edtSModificacionDatosCatastalesPeriodoImporte_Jsonclick ;
		private string sDynURL ;
		private string FormProcess ;
		/// <summary>
		/// i1883SModi and i1573SModi are strings and i1572SModi is a DateTime, matching the types
		/// of A1883SModi, A1573SModi and A1572SModi.
		/// </summary>
		private string i1883SModi ;
		private string i1573SModi ;
		private string GXt_char19 ;
		private string GXt_char18 ;
		private string GXt_char17 ;
		private string GXt_char16 ;
		private string GXt_char15 ;
		private string GXt_char14 ;
		private string GXt_char13 ;
		private string GXt_char12 ;
		private string GXt_char8 ;
		private string GXt_char7 ;
		private string GXt_char6 ;
		private string GXt_char5 ;
		private string GXt_char4 ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string GXt_char20 ;
		private string GXt_char21 ;
		private string GXt_char22 ;
		private string GXt_char23 ;
		private string GXt_char24 ;
		/// <summary>
		/// A DateTime field never holds null. Until assigned it equals DateTime.MinValue, so a test
		/// for an unset date has to compare against that value.
		/// </summary>
		private DateTime Z1572SModi ;
		private DateTime Z1884SModi ;
		private DateTime A1572SModi ;
		private DateTime A1884SModi ;
		private DateTime A1805SModi ;
		private DateTime A1803Predi ;
		private DateTime Z1805SModi ;
		private DateTime i1572SModi ;
		/// <summary>
		/// bool fields start as false. n1568SModi, n1578SModi and n1579SModi match the bool[]
		/// arrays that share their suffixes, such as T003311_n1568SModi and T00339_n1579SModi.
		/// </summary>
		private bool wbErr ;
		private bool grid68header ;
		private bool n1568SModi ;
		private bool n1578SModi ;
		private bool n1579SModi ;
		private bool returnInSub ;
		private bool Gx_longc ;
		private bool addContentType ;
		/// <summary>
		/// A second string block. A1556SModi, A1569SModi, A1570SModi, A1578SModi, A1579SModi and
		/// A1576SModi match the string[] arrays with those suffixes in T003311, T00335 and T00336.
		/// </summary>
		private string A1556SModi ;
		private string AV29K2BUrl ;
		private string Z1556SModi ;
		private string A1106Predi ;
		private string A1569SModi ;
		private string A1570SModi ;
		private string A1578SModi ;
		private string A1579SModi ;
		private string Z1576SModi ;
		private string Z1569SModi ;
		private string Z1570SModi ;
		private string A1576SModi ;
		private string A1183Predi ;
		private string A1241Nombr ;
		private string A1245RFCPe ;
		GXWebForm Form ;
		GxStringCollection Formheaderjscriptsrc ;
		GXMasterPage MasterPageObj ;
		/// <summary>
		/// Each of these is a System.Data IDataReader. T00332 through T003310 are declared together
		/// here, while each of the remaining readers sits just before the arrays that share its
		/// name prefix.
		/// </summary>
		private IDataReader T00332 ;
		private IDataReader T00333 ;
		private IDataReader T00334 ;
		private IDataReader T00335 ;
		private IDataReader T00336 ;
		private IDataReader T00337 ;
		private IDataReader T00338 ;
		private IDataReader T00339 ;
		private IDataReader T003310 ;
		/// <summary>
		/// pr_default is typed as the GeneXus data-store provider interface and, like dsDefault, is
		/// null until assigned.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// T00337 has twelve columns, and T003312 and T003323 repeat the same twelve suffixes with
		/// the same element types: strings for 1106, 620, 1182, 1183 and 1184, decimals for 214,
		/// 216, 1108, 213 and 1107, and ints for 1240 and 113.
		/// </summary>
		private string[] T00337_A1106Predi ;
		private decimal[] T00337_A214Predio ;
		private decimal[] T00337_A216Predio ;
		private string[] T00337_A620Predio ;
		private decimal[] T00337_A1108Predi ;
		private decimal[] T00337_A213Predio ;
		private decimal[] T00337_A1107Predi ;
		private string[] T00337_A1182Predi ;
		private string[] T00337_A1183Predi ;
		private string[] T00337_A1184Predi ;
		private int[] T00337_A1240CvePe ;
		private int[] T00337_A113Estado ;
		/// <summary>
		/// T00338 holds two string columns, and T003313 and T003324 repeat that same pair.
		/// </summary>
		private string[] T00338_A1241Nombr ;
		private string[] T00338_A1245RFCPe ;
		/// <summary>
		/// T003311 has the widest set, 41 arrays, covering every suffix used by the T00336, T00337,
		/// T00338, T00339 and T003310 groups together.
		/// </summary>
		private IDataReader T003311 ;
		private int[] T003311_A1555SModi ;
		private string[] T003311_A1883SModi ;
		private DateTime[] T003311_A1572SModi ;
		private string[] T003311_A1573SModi ;
		private string[] T003311_A1576SModi ;
		private string[] T003311_A1106Predi ;
		private decimal[] T003311_A214Predio ;
		private decimal[] T003311_A216Predio ;
		private string[] T003311_A620Predio ;
		private decimal[] T003311_A1108Predi ;
		private decimal[] T003311_A213Predio ;
		private decimal[] T003311_A1107Predi ;
		private string[] T003311_A1182Predi ;
		private string[] T003311_A1183Predi ;
		private string[] T003311_A1184Predi ;
		private string[] T003311_A1569SModi ;
		private string[] T003311_A1570SModi ;
		private string[] T003311_A1571SModi ;
		private string[] T003311_A1556SModi ;
		private decimal[] T003311_A1557SModi ;
		private decimal[] T003311_A1558SModi ;
		private decimal[] T003311_A1559SModi ;
		private decimal[] T003311_A1560SModi ;
		private decimal[] T003311_A1561SModi ;
		private decimal[] T003311_A1882SModi ;
		private string[] T003311_A1562SModi ;
		private string[] T003311_A1568SModi ;
		private bool[] T003311_n1568SModi ;
		private string[] T003311_A1241Nombr ;
		private string[] T003311_A1245RFCPe ;
		private string[] T003311_A1578SModi ;
		private bool[] T003311_n1578SModi ;
		private string[] T003311_A1579SModi ;
		private bool[] T003311_n1579SModi ;
		private DateTime[] T003311_A1884SModi ;
		private string[] T003311_A42CveFteM ;
		private long[] T003311_A3PredioId ;
		private int[] T003311_A1240CvePe ;
		private int[] T003311_A113Estado ;
		private int[] T003311_A1577SModi ;
		private int[] T003311_A1567SModi ;
		/// <summary>
		/// T003310 pairs a string[] with a bool[] for suffix 1568, and T003314 and T003325 repeat
		/// that shape. T00339 does the same for 1578 and 1579, and T003315 and T003322 repeat it.
		/// </summary>
		private string[] T003310_A1568SModi ;
		private bool[] T003310_n1568SModi ;
		private string[] T00339_A1578SModi ;
		private bool[] T00339_n1578SModi ;
		private string[] T00339_A1579SModi ;
		private bool[] T00339_n1579SModi ;
		private IDataReader T003312 ;
		private string[] T003312_A1106Predi ;
		private decimal[] T003312_A214Predio ;
		private decimal[] T003312_A216Predio ;
		private string[] T003312_A620Predio ;
		private decimal[] T003312_A1108Predi ;
		private decimal[] T003312_A213Predio ;
		private decimal[] T003312_A1107Predi ;
		private string[] T003312_A1182Predi ;
		private string[] T003312_A1183Predi ;
		private string[] T003312_A1184Predi ;
		private int[] T003312_A1240CvePe ;
		private int[] T003312_A113Estado ;
		private IDataReader T003313 ;
		private string[] T003313_A1241Nombr ;
		private string[] T003313_A1245RFCPe ;
		private IDataReader T003314 ;
		private string[] T003314_A1568SModi ;
		private bool[] T003314_n1568SModi ;
		private IDataReader T003315 ;
		private string[] T003315_A1578SModi ;
		private bool[] T003315_n1578SModi ;
		private string[] T003315_A1579SModi ;
		private bool[] T003315_n1579SModi ;
		/// <summary>
		/// T003316 reads a string column 42 and an int column 1555. T003317, T003318 and T003326
		/// share that shape, and T003329 and T003334 add a short column 1904.
		/// </summary>
		private IDataReader T003316 ;
		private string[] T003316_A42CveFteM ;
		private int[] T003316_A1555SModi ;
		/// <summary>
		/// T00336 and T00335 declare the same 21 columns with identical element types, in the same
		/// order.
		/// </summary>
		private int[] T00336_A1555SModi ;
		private string[] T00336_A1883SModi ;
		private DateTime[] T00336_A1572SModi ;
		private string[] T00336_A1573SModi ;
		private string[] T00336_A1576SModi ;
		private string[] T00336_A1569SModi ;
		private string[] T00336_A1570SModi ;
		private string[] T00336_A1571SModi ;
		private string[] T00336_A1556SModi ;
		private decimal[] T00336_A1557SModi ;
		private decimal[] T00336_A1558SModi ;
		private decimal[] T00336_A1559SModi ;
		private decimal[] T00336_A1560SModi ;
		private decimal[] T00336_A1561SModi ;
		private decimal[] T00336_A1882SModi ;
		private string[] T00336_A1562SModi ;
		private DateTime[] T00336_A1884SModi ;
		private string[] T00336_A42CveFteM ;
		private long[] T00336_A3PredioId ;
		private int[] T00336_A1577SModi ;
		private int[] T00336_A1567SModi ;
		private IDataReader T003317 ;
		private string[] T003317_A42CveFteM ;
		private int[] T003317_A1555SModi ;
		private IDataReader T003318 ;
		private string[] T003318_A42CveFteM ;
		private int[] T003318_A1555SModi ;
		private int[] T00335_A1555SModi ;
		private string[] T00335_A1883SModi ;
		private DateTime[] T00335_A1572SModi ;
		private string[] T00335_A1573SModi ;
		private string[] T00335_A1576SModi ;
		private string[] T00335_A1569SModi ;
		private string[] T00335_A1570SModi ;
		private string[] T00335_A1571SModi ;
		private string[] T00335_A1556SModi ;
		private decimal[] T00335_A1557SModi ;
		private decimal[] T00335_A1558SModi ;
		private decimal[] T00335_A1559SModi ;
		private decimal[] T00335_A1560SModi ;
		private decimal[] T00335_A1561SModi ;
		private decimal[] T00335_A1882SModi ;
		private string[] T00335_A1562SModi ;
		private DateTime[] T00335_A1884SModi ;
		private string[] T00335_A42CveFteM ;
		private long[] T00335_A3PredioId ;
		private int[] T00335_A1577SModi ;
		private int[] T00335_A1567SModi ;
		private IDataReader T003322 ;
		private string[] T003322_A1578SModi ;
		private bool[] T003322_n1578SModi ;
		private string[] T003322_A1579SModi ;
		private bool[] T003322_n1579SModi ;
		private IDataReader T003323 ;
		private string[] T003323_A1106Predi ;
		private decimal[] T003323_A214Predio ;
		private decimal[] T003323_A216Predio ;
		private string[] T003323_A620Predio ;
		private decimal[] T003323_A1108Predi ;
		private decimal[] T003323_A213Predio ;
		private decimal[] T003323_A1107Predi ;
		private string[] T003323_A1182Predi ;
		private string[] T003323_A1183Predi ;
		private string[] T003323_A1184Predi ;
		private int[] T003323_A1240CvePe ;
		private int[] T003323_A113Estado ;
		private IDataReader T003324 ;
		private string[] T003324_A1241Nombr ;
		private string[] T003324_A1245RFCPe ;
		private IDataReader T003325 ;
		private string[] T003325_A1568SModi ;
		private bool[] T003325_n1568SModi ;
		private IDataReader T003326 ;
		private string[] T003326_A42CveFteM ;
		private int[] T003326_A1555SModi ;
		/// <summary>
		/// T003327 combines ten columns from several groups: int 1555, shorts 1904 and 1903, two
		/// DateTimes, three decimals, string 42 and long 3.
		/// </summary>
		private IDataReader T003327 ;
		private int[] T003327_A1555SModi ;
		private short[] T003327_A1904SModi ;
		private DateTime[] T003327_A1805SModi ;
		private DateTime[] T003327_A1803Predi ;
		private decimal[] T003327_A1806Predi ;
		private decimal[] T003327_A1804SModi ;
		private decimal[] T003327_A1885SModi ;
		private string[] T003327_A42CveFteM ;
		private long[] T003327_A3PredioId ;
		private short[] T003327_A1903Predi ;
		/// <summary>
		/// T00334 and T003328 each hold a DateTime, a decimal and a long column. T003333 holds only
		/// the DateTime and decimal pair.
		/// </summary>
		private DateTime[] T00334_A1803Predi ;
		private decimal[] T00334_A1806Predi ;
		private long[] T00334_A3PredioId ;
		private IDataReader T003328 ;
		private DateTime[] T003328_A1803Predi ;
		private decimal[] T003328_A1806Predi ;
		private long[] T003328_A3PredioId ;
		private IDataReader T003329 ;
		private string[] T003329_A42CveFteM ;
		private int[] T003329_A1555SModi ;
		private short[] T003329_A1904SModi ;
		/// <summary>
		/// T00333 and T00332 declare the same seven columns with identical types, in the same
		/// order.
		/// </summary>
		private int[] T00333_A1555SModi ;
		private short[] T00333_A1904SModi ;
		private DateTime[] T00333_A1805SModi ;
		private decimal[] T00333_A1804SModi ;
		private decimal[] T00333_A1885SModi ;
		private string[] T00333_A42CveFteM ;
		private short[] T00333_A1903Predi ;
		private int[] T00332_A1555SModi ;
		private short[] T00332_A1904SModi ;
		private DateTime[] T00332_A1805SModi ;
		private decimal[] T00332_A1804SModi ;
		private decimal[] T00332_A1885SModi ;
		private string[] T00332_A42CveFteM ;
		private short[] T00332_A1903Predi ;
		private IDataReader T003333 ;
		private DateTime[] T003333_A1803Predi ;
		private decimal[] T003333_A1806Predi ;
		private IDataReader T003334 ;
		private string[] T003334_A42CveFteM ;
		private int[] T003334_A1555SModi ;
		private short[] T003334_A1904SModi ;
		/// <summary>
		/// These three context objects are reference fields that stay null until assigned.
		/// AV31TrnCon and AV32TrnCon have different types even though their names differ only by
		/// number.
		/// </summary>
		private SdtContext AV30Contex ;
		private SdtK2BTransactionContext AV31TrnCon ;
		private SdtK2BTransactionContext_Attribute AV32TrnCon ;
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
			}
		}
	}
}
