/*
 * Builds the "Selección de predios para paquetes de pase de caja" web page and writes its HTML
 * around the content that a master page lays out. A standalone constructor makes its own context,
 * and a hosted one shares the caller's; both take the data store named Default. webExecute creates
 * the controls, initializes, reads the first request parameter, and then hands the page to the
 * hk2bwwmasterpage master page, which calls the overridden header, form, content and event
 * methods. Many fields carry state between these methods: context, Form, nGXWrapped, GxWebError
 * and the grid-105 row index. On close, the grid paging values and several record values go into
 * hidden fields so they post back with the form.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	public partial class fennolor : GXDataArea {
		/// <summary>
		/// INITWEB sets this to 0 and ExecuteStartEvent returns it. webExecute runs the master page
		/// only while this and GxWebError are both 0.
		/// </summary>
		private short gxajaxcallmode;

		/// <summary>
		/// INITWEB reads the next request parameter into gxfirstwebparm only while this is 0.
		/// </summary>
		private short nGotPars;

		/// <summary>
		/// Only the value 1 drops the MAINFORM open and close tags, the hidden event fields and
		/// four of the script includes. Only the value 0 adds the onload and key handlers to the
		/// body tag, so any other value keeps the form but loses those handlers.
		/// </summary>
		private short nGXWrapped;

		/// <summary>
		/// wb_table1_2_HK2e renders this in a five-character integer edit with picture ZZZZ9. For
		/// example, 250 is written as "250" after LTrim.
		/// </summary>
		private int AV21K2BMax;
		/// <summary>
		/// A nonzero value stops webExecute from running the master page, skips STARTHK2 in
		/// ExecuteStartEvent and skips WEHK2 in RenderHtmlContent.
		/// </summary>
		private short GxWebError;

		private string cmbavOrderedby_Internalname;

		private string subGrid1_Class;

		private string subGrid1_Linesclass;

		private string sClassString;

		private string sStyleString;

		private string chkavSelected_Internalname;

		private string ROClassString;

		private string edtCveFteMT_Internalname;

		private string edtCveFteMT_Jsonclick;

		private string edtPredioId_Internalname;

		private string edtPredioId_Jsonclick;

		private string edtPredioCveCatastral_Internalname;

		private string edtPredioCveCatastral_Jsonclick;

		private string cmbPredioStatus_Internalname;

		private string cmbPredioStatus_Jsonclick;

		private string edtPredioPaisId_Internalname;

		private string edtPredioPaisId_Jsonclick;

		private string edtPredioEntidadFederativaId_Internalname;

		private string edtPredioEntidadFederativaId_Jsonclick;

		private string edtPredioRegionId_Internalname;

		private string edtPredioRegionId_Jsonclick;

		private string edtPredioDistritoId_Internalname;

		private string edtPredioDistritoId_Jsonclick;

		private string edtPredioMunicipioId_Internalname;

		private string edtPredioMunicipioId_Jsonclick;

		private string edtPredioLocalidadId_Internalname;

		private string edtPredioLocalidadId_Jsonclick;

		private string edtPredioColoniaId_Internalname;

		private string edtPredioColoniaId_Jsonclick;

		private string edtPredioColoniaNombre_Internalname;

		private string edtPredioColoniaNombre_Jsonclick;

		private string edtCvePersona_Internalname;

		private string edtCvePersona_Jsonclick;

		private string edtNombreCompletoPersona_Internalname;

		private string edtNombreCompletoPersona_Jsonclick;

		private string edtPredioUbicacion_Internalname;

		private string edtPredioUbicacion_Jsonclick;

		private string edtPredioUltimoEjericicioPagado_Internalname;

		private string edtPredioUltimoEjericicioPagado_Jsonclick;

		private string edtPredioUltimoPeriodoPagado_Internalname;

		private string edtPredioUltimoPeriodoPagado_Jsonclick;

		private string cmbPredioSeleccionado_Internalname;

		private string cmbPredioSeleccionado_Jsonclick;

		private string edtPredioUltimoEjercicioPeriodoPagado_Internalname;

		private string edtPredioUltimoEjercicioPeriodoPagado_Jsonclick;

		private string edtPredioPobSector_Internalname;

		private string edtPredioPobSector_Jsonclick;

		private string edtPredioPobSectorZona_Internalname;

		private string edtPredioPobSectorZona_Jsonclick;

		/// <summary>
		/// RenderHtmlCloseForm posts this back in the hidden field nRC_Grid1, formatted to four
		/// digits.
		/// </summary>
		private short nRC_Grid1;

		private long A3PredioId;

		/// <summary>
		/// Holds the first request parameter when INITWEB reads it. It is left unchanged when
		/// nGotPars is nonzero.
		/// </summary>
		private string gxfirstwebparm;

		/// <summary>
		/// When non-empty, RenderHtmlOpenForm writes a BASE href with this value, so relative URLs
		/// on the page resolve against it.
		/// </summary>
		private string sDynURL;

		private string GXt_char1;

		/// <summary>
		/// RenderHtmlOpenForm fills this with the onload and key handler attributes when nGXWrapped
		/// is 0, and with an empty string otherwise, then appends it to the body tag.
		/// </summary>
		private string FormProcess;

		/// <summary>
		/// RenderHtmlHeaders sets this to true. It becomes false once a Content-Type entry is found
		/// in Form.Metaequiv, and that stops the default UTF-8 content-type meta tag from being
		/// written.
		/// </summary>
		private bool addContentType;

		/// <summary>
		/// Posted back right-trimmed in hidden field PREDIOCALLE. A1184Predi, A3159Predi and
		/// A3160Predi go the same way to PREDIONUMINT, PREDIOMANZANACUP and PREDIOLOTECUP.
		/// </summary>
		private string A1182Predi;

		private string A1184Predi;

		private string A3159Predi;

		private string A3160Predi;

		/// <summary>
		/// Posted back right-trimmed in hidden field _PGMNAME.
		/// </summary>
		private string AV53Pgmnam;

		/// <summary>
		/// Posted back as a single digit in hidden field Grid1_nEOF.
		/// </summary>
		private short Grid1_nEOF;

		/// <summary>
		/// Posted back with up to six digits next to Grid1_nEOF, so the grid's paging position
		/// travels with each submit.
		/// </summary>
		private int Grid1_nFirstRecordOnPage;

		private string sPrefix;

		private string TempTags;

		private string ClassString;

		private string StyleString;

		private string edtavK2bmaxpages_Internalname;

		private string edtavK2bmaxpages_Jsonclick;

		private int edtavK2bmaxpages_Visible;

		private string edtavK2bhidefilters_Internalname;

		private string edtavK2bhidefilters_Jsonclick;

		private int edtavK2bhidefilters_Visible;

		private short wbEnd;

		private short wbStart;

		private string GXSUBMITID;

		private string sEvt;

		private string EvtGridId;

		private string EvtRowId;

		private string sEvtType;

		/// <summary>
		/// WBHK0 calls wb_table1_2_HK2 with true only while this is false. wb_table1_2_HK2e sets it
		/// to true at its end, so later passes call with false.
		/// </summary>
		private bool wbLoad;

		private bool Rfr0gs;

		private string lblK2bpgmdesc_Name;

		private string lblK2bgridorder_Name;

		private string lblK2bdarkbluemessage_Name;

		private string lblK2bsearchfilters_Name;

		private string lblK2bfiltertextpredioid_Name;

		private string lblK2bfiltertextpredioid2_Name;

		private string lblK2bfiltertextprediocolonianomb3_Name;

		private string lblK2bfiltertextpredioid4_Name;

		private string lblK2bfiltertextnombrecompletoper3_Name;

		private string lblK2bfiltertextpredioid5_Name;

		private string lblK2bfiltertextnombrecompletoper2_Name;

		private string lblK2bfiltertextnombrecompletopersona_Name;

		private string lblK2bfiltertextprediocvecatastra1_Name;

		private string lblK2bfiltertextprediocolonianomb2_Name;

		private string GXCCtl;

		private string lblSummarytextblockvarultimoejercicio_Name;

		private string lblSummarytextblockvarultimoperiodo_Name;

		private string lblK2bpagecount_Name;

		private int Grid1_nRecordCount;

		private short nDonePA;

		private bool wbErr;

		private short subGrid1_Rows;

		private string GX_FocusControl;

		/// <summary>
		/// Rendered as a one-character integer edit with picture 9, which gives room for a single
		/// digit.
		/// </summary>
		private short AV22K2BHid;

		/// <summary>
		/// Posted in GXH__PREDIOULTIMOEJERICICIOPAGADO with four digits, while AV35Predio goes to
		/// GXH__PREDIOULTIMOPERIODOPAGADO with two.
		/// </summary>
		private short AV34Predio;

		private short AV35Predio;

		/// <summary>
		/// Posted in GXH__ULTIMOEJERCICIO with four digits, while AV15Ultimo goes to
		/// GXH__ULTIMOPERIODO with two.
		/// </summary>
		private short AV14Ultimo;

		private short AV15Ultimo;

		private short subGrid1_Backcolorstyle;

		private int lblK2bdarkbluemessage_Visible;

		private int bttSeleccionbutton_Visible;

		private int bttFinalizaseleccionbutton_Visible;

		private int edtavCurrentpage_Visible;

		private int Grid1_nCurrentRecord;

		private int imgImagefilter_Visible;

		private short subGrid1_Backstyle;

		private int imgLast_Visible;

		private int imgFirst_Enabled;

		private int imgPrevious_Enabled;

		private int imgNext_Enabled;

		private int imgLast_Enabled;

		private int AV39Paquet;

		private long AV10Predio;

		private long AV41Predio;

		private short AV17Select;

		private short A949Predio;

		private short A950Predio;

		private short AV33Ordere;

		private short nDoneStart;

		private short AV20Curren;

		private short AV5IsAutho;

		/// <summary>
		/// One-based loop index used by the three meta loops in RenderHtmlHeaders. Each loop resets
		/// it to 1 first, because the previous loop leaves it past the item count.
		/// </summary>
		private int idxLst;

		private short chkavSelected_Titleformat;

		private string A42CveFteM;

		private string A805Predio;

		private short AV38FinalV;

		private int A1240CvePe;

		private string A1293Predi;

		private string A1294Predi;

		private string A1920Predi;

		private string A1902Predi;

		private string A3747Predi;

		private string A3748Predi;

		private string scmdbuf;

		private string AV12Predio;

		private string AV47PobSec;

		private string AV48PobSec;

		private string AV49PobSec;

		private string AV50PobSec;

		private string AV42CveFte;

		private string AV36Predio;

		private string AV37Predio;

		private short subGrid1_Titlebackstyle;

		private int subGrid1_Titlebackcolor;

		private int subGrid1_Backcolor;

		private int subGrid1_Allbackcolor;

		private string imgprompt_Predioini_Link;

		private string imgprompt_Prediofin_Link;

		private string imgprompt_Pobsectorini_Link;

		private string imgprompt_Pobsectorfin_Link;

		private string imgprompt_Pobsectorzonaini_Link;

		private string imgprompt_Pobsectorzonafin_Link;

		private string edtavPredioini_Internalname;

		private string edtavPrediofin_Internalname;

		private string edtavPobsectorini_Internalname;

		private string edtavPobsectorfin_Internalname;

		private string edtavPobsectorzonaini_Internalname;

		private string edtavPobsectorzonafin_Internalname;

		private string edtavPredioultimoejericiciopagado_Internalname;

		private string edtavPredioultimoperiodopagado_Internalname;

		private string edtavNombrecompletopersona_Internalname;

		private string edtavPrediocvecatastral_Internalname;

		private string edtavPrediocolonianombre_Internalname;

		private string edtavUltimoejercicio_Internalname;

		private string edtavUltimoperiodo_Internalname;

		private string edtavCurrentpage_Internalname;

		private bool returnInSub;

		private string bttK2bhidefilters_Jsonclick;

		private string bttK2bhidefilters_Internalname;

		private string tblK2btablefiltergeneraldata_Internalname;

		private string tblK2btablefiltergeneraldata_Class;

		private string bttK2bhidefilters_Class;

		private string bttK2bhidefilters_Caption;

		private string lblK2bpagecount_Caption;

		private string AV24AuxStr;

		private string imgFirst_Tooltiptext;

		private string imgPrevious_Tooltiptext;

		private string imgNext_Tooltiptext;

		private string imgLast_Tooltiptext;

		private string tblK2btableportal_Internalname;

		private string tblK2btabletabpageborder_Internalname;

		private string tblK2btablepageborderbottom2_Internalname;

		private string tblK2btabledimensionsbottomright_Internalname;

		private string tblK2btabletabpagefooter_Internalname;

		private string edtavCurrentpage_Jsonclick;

		private short wbTemp;

		private string imgFirst_Internalname;

		private string imgFirst_Jsonclick;

		private string imgPrevious_Internalname;

		private string imgPrevious_Jsonclick;

		private string lblK2bpagecount_Internalname;

		private string lblK2bpagecount_Jsonclick;

		private string imgNext_Internalname;

		private string imgNext_Jsonclick;

		private string imgLast_Internalname;

		private string imgLast_Jsonclick;

		private string tblK2btabletrnfooter_Internalname;

		private string tblBottomactionscontainer_Internalname;

		private string bttSeleccionbutton_Internalname;

		private string bttSeleccionbutton_Jsonclick;

		private string bttFinalizaseleccionbutton_Internalname;

		private string bttFinalizaseleccionbutton_Jsonclick;

		private string bttFinalizaseleccionbutton1_Internalname;

		private string bttFinalizaseleccionbutton1_Jsonclick;

		private string tblK2btabletrnborderseparatorend_Internalname;

		private string tblK2btablegridsummarycontainer_Internalname;

		private string tblK2btablesummary_Internalname;

		private string lblSummarytextblockvarultimoejercicio_Internalname;

		private string lblSummarytextblockvarultimoejercicio_Jsonclick;

		private string edtavUltimoejercicio_Jsonclick;

		private string lblSummarytextblockvarultimoperiodo_Internalname;

		private string lblSummarytextblockvarultimoperiodo_Jsonclick;

		private string edtavUltimoperiodo_Jsonclick;

		private string tblK2bsummarytableborderseparatorend_Internalname;

		private string tblK2btablewwpagecontent_Internalname;

		private string tblK2btablewwgridcontent_Internalname;

		private string subGrid1_Internalname;

		private string tblK2btabletabgridminheight_Internalname;

		private string tblK2btableborderfilterseparator_Internalname;

		private string tblK2btablefiltersanderrorscontent_Internalname;

		private string tblK2btablesfilterandhidefiltercontent_Internalname;

		private string tblK2btabletabfilter_Internalname;

		private string tblK2btablefiltergeneraldata0_Internalname;

		private string bttSearchbutton_Internalname;

		private string bttSearchbutton_Jsonclick;

		private string tbltbl65_Internalname;

		private string lblK2bfiltertextnombrecompletopersona_Internalname;

		private string lblK2bfiltertextnombrecompletopersona_Jsonclick;

		private string edtavNombrecompletopersona_Jsonclick;

		private string lblK2bfiltertextprediocvecatastra1_Internalname;

		private string lblK2bfiltertextprediocvecatastra1_Jsonclick;

		private string edtavPrediocvecatastral_Jsonclick;

		private string lblK2bfiltertextprediocolonianomb2_Internalname;

		private string lblK2bfiltertextprediocolonianomb2_Jsonclick;

		private string edtavPrediocolonianombre_Jsonclick;

		private string tbltbl48_Internalname;

		private string lblK2bfiltertextpredioid_Internalname;

		private string lblK2bfiltertextpredioid_Jsonclick;

		private string edtavPredioini_Jsonclick;

		private string imgprompt_Predioini_Internalname;

		private string lblK2bfiltertextpredioid2_Internalname;

		private string lblK2bfiltertextpredioid2_Jsonclick;

		private string edtavPrediofin_Jsonclick;

		private string imgprompt_Prediofin_Internalname;

		private string lblK2bfiltertextprediocolonianomb3_Internalname;

		private string lblK2bfiltertextprediocolonianomb3_Jsonclick;

		private string edtavPobsectorini_Jsonclick;

		private string imgprompt_Pobsectorini_Internalname;

		private string lblK2bfiltertextpredioid4_Internalname;

		private string lblK2bfiltertextpredioid4_Jsonclick;

		private string edtavPobsectorfin_Jsonclick;

		private string imgprompt_Pobsectorfin_Internalname;

		private string lblK2bfiltertextnombrecompletoper3_Internalname;

		private string lblK2bfiltertextnombrecompletoper3_Jsonclick;

		private string edtavPobsectorzonaini_Jsonclick;

		private string imgprompt_Pobsectorzonaini_Internalname;

		private string lblK2bfiltertextpredioid5_Internalname;

		private string lblK2bfiltertextpredioid5_Jsonclick;

		private string edtavPobsectorzonafin_Jsonclick;

		private string imgprompt_Pobsectorzonafin_Internalname;

		private string lblK2bfiltertextnombrecompletoper2_Internalname;

		private string lblK2bfiltertextnombrecompletoper2_Jsonclick;

		private string edtavPredioultimoejericiciopagado_Jsonclick;

		private string edtavPredioultimoperiodopagado_Jsonclick;

		private string tblK2btablehideshowfilter_Internalname;

		private string lblK2bsearchfilters_Internalname;

		private string lblK2bsearchfilters_Jsonclick;

		private string tblK2bmessagecontainer_Internalname;

		private string imgImagefilter_Internalname;

		private string lblK2bdarkbluemessage_Internalname;

		private string lblK2bdarkbluemessage_Jsonclick;

		private string tblK2btabgriderrorviewercontainer_Internalname;

		private string tblK2btabletrnborderseparator_Internalname;

		private string tblK2btablegridheader_Internalname;

		private string tblK2btablegridactionright_Internalname;

		private string lblK2bgridorder_Internalname;

		private string lblK2bgridorder_Jsonclick;

		private string cmbavOrderedby_Jsonclick;

		private string imgK2brefresh_Internalname;

		private string imgK2brefresh_Jsonclick;

		private string tblK2btablegridactionleft_Internalname;

		private string tblK2btabledimensionstopleft_Internalname;

		private string tblK2btabletrnbordertop_Internalname;

		private string tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname;

		private string tblK2btablewwseparatorminheight_Internalname;

		private string tblK2btablebotomfixeddatacontainer_Internalname;

		private string tblK2btableformheader_Internalname;

		private string tblK2btablepageborderbottom_Internalname;

		private string tblK2btablepgmdescriptioncontent_Internalname;

		private string lblK2bpgmdesc_Internalname;

		private string lblK2bpgmdesc_Jsonclick;

		private string AV40K2BURL;

		/// <summary>
		/// Posted back right-trimmed in hidden field PREDIONUMEXT.
		/// </summary>
		private string A1183Predi;

		private string A1106Predi;

		private string A1287Predi;

		private string A1288Predi;

		private string A1289Predi;

		private string A1290Predi;

		private string A1291Predi;

		private string A1292Predi;

		private string A1261Nombr;

		private string A95PredioU;

		private string AV11Predio;

		private string AV13Nombre;

		private string imgFirst_Bitmap;

		private string imgPrevious_Bitmap;

		private string imgNext_Bitmap;

		private string imgLast_Bitmap;

		private string GXt_char2;

		private string GXt_char3;

		private bool n3748Predi;

		private bool n3747Predi;

		private bool n1920Predi;

		private bool n950Predio;

		private bool n949Predio;

		private bool n3160Predi;

		private bool n3159Predi;

		private bool n1294Predi;

		private GeneXus.Utils.GxStringCollection Formheaderjscriptsrc;

		/// <summary>
		/// Created in webExecute and given this page through setDataArea before its own webExecute
		/// runs.
		/// </summary>
		private GXMasterPage MasterPageObj;

		private IGxDataStore dsDefault;

		private GXCombobox cmbavOrderedby;

		private GXCheckbox chkavSelected;

		private GXCombobox cmbPredioStatus;

		private GXCombobox cmbPredioSeleccionado;

		/// <summary>
		/// The arrays prefixed H00HK2_ are the buffers that go with this reader. Each bool array
		/// whose name starts with n pairs with the value array that has the same number.
		/// </summary>
		private IDataReader H00HK2;

		private IDataStoreProvider pr_default;

		private string[] H00HK2_A3748Predi;

		private bool[] H00HK2_n3748Predi;

		private string[] H00HK2_A3747Predi;

		private bool[] H00HK2_n3747Predi;

		private string[] H00HK2_A1920Predi;

		private bool[] H00HK2_n1920Predi;

		private short[] H00HK2_A950Predio;

		private bool[] H00HK2_n950Predio;

		private short[] H00HK2_A949Predio;

		private bool[] H00HK2_n949Predio;

		private string[] H00HK2_A3160Predi;

		private bool[] H00HK2_n3160Predi;

		private string[] H00HK2_A3159Predi;

		private bool[] H00HK2_n3159Predi;

		private string[] H00HK2_A1184Predi;

		private string[] H00HK2_A1183Predi;

		private string[] H00HK2_A1182Predi;

		private string[] H00HK2_A1261Nombr;

		private int[] H00HK2_A1240CvePe;

		private string[] H00HK2_A1294Predi;

		private bool[] H00HK2_n1294Predi;

		private string[] H00HK2_A1293Predi;

		private string[] H00HK2_A1292Predi;

		private string[] H00HK2_A1291Predi;

		private string[] H00HK2_A1290Predi;

		private string[] H00HK2_A1289Predi;

		private string[] H00HK2_A1288Predi;

		private string[] H00HK2_A1287Predi;

		private string[] H00HK2_A805Predio;

		private string[] H00HK2_A1106Predi;

		private long[] H00HK2_A3PredioId;

		private string[] H00HK2_A42CveFteM;

		private IDataReader H00HK3;

		private int[] H00HK3_AGrid1_nRe;

		private msglist BackMsgLst;

		private msglist LclMsgLst;

		private GXCombobox cmbCObjCtrl;

		private GxHttpRequest AV25HTTPRe;

		private GxObjectCollection AV18Select;

		private SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem AV19Select;

		private SdtGridState AV26GridSt;

		private SdtGridState_FilterValue AV27GridSt;

		private SdtK2BTransactionContext AV28TrnCon;

		private SdtContext AV31Contex;

		private GXWebForm Form;

		/// <summary>
		/// The grid-105 row index starts at 1. sGXsfl_105_idx starts as the same index in
		/// four-digit text, "0001", and wb_table1_2_HK2e places that text in the gxrow attribute.
		/// </summary>
		private short nGXsfl_105_idx=1;

		private short nGXsfl_105_fel_idx=1;

		private string sGXsfl_105_idx="0001";

		private string sGXsfl_105_fel_idx="0001";

		/// <summary>
		/// Standalone construction: builds a fresh GxContext, loads the data stores, takes the one
		/// named Default and marks the page as main.
		/// </summary>
		public fennolor()
			:base()
		{
			context = new GxContext();
			// Loading must come first, so that GetDataStore can find the store named Default.
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
		}

		/// <summary>
		/// Hosted construction: reuses the caller's context and its data stores and does not mark
		/// the page as main.
		/// </summary>
		public fennolor( IGxContext context)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

	public void release( )
	{
	}

		/// <summary>
		/// Public entry point; goes through executePrivate, which clears isStatic before calling
		/// webExecute.
		/// </summary>
		public void execute()
		{
			executePrivate();
		}

		private void executePrivate()
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Creates the order-by combo, the selection checkbox and the two record combos. webExecute
		/// calls this first, so the instances exist before initialize and INITWEB run.
		/// </summary>
		protected override void createObjects()
		{
			cmbavOrderedby = new GXCombobox();
			chkavSelected = new GXCheckbox();
			cmbPredioStatus = new GXCombobox();
			cmbPredioSeleccionado = new GXCombobox();
		}

		/// <summary>
		/// initpars runs before gxajaxcallmode is reset to 0. The first parameter is read only if
		/// none were taken earlier.
		/// </summary>
		protected void INITWEB( )
		{
			initpars( ) ;
			gxajaxcallmode = 0;
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = GetNextPar( );
			}
		}

		/// <summary>
		/// The call order is fixed: controls, then initialization, then parameters, then the master
		/// page, then cleanup.
		/// </summary>
		public override void webExecute( )
		{
			createObjects( ) ;
			initialize( ) ;
			INITWEB( ) ;
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				// The master page gets its own GxContext, built from this page's handle, data
				// stores and HTTP context.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance( "GeneXus.Programs", "hk2bwwmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			// cleanup runs whether or not the master page ran.
			cleanup( ) ;
		}

		/// <summary>
		/// Runs PAHK2, then runs STARTHK2 only if GxWebError is still 0. It returns gxajaxcallmode
		/// to the caller.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			PAHK2( ) ;
			if ( GxWebError == 0 )
			{
				STARTHK2( ) ;
			}
			return gxajaxcallmode ;
		}

		public override void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.WriteHtmlTextNl( "<html>") ;
			context.WriteHtmlTextNl( "<head>") ;
			idxLst = 1;
			// Writes one name/content meta tag for each item in Form.Meta, from 1 to ItemCount; an
			// empty list writes none.
			while ( idxLst <= Form.Meta.ItemCount )
			{
				context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1;
			addContentType = true;
			// This first pass over Metaequiv only looks for Content-Type, comparing in lowercase
			// with trailing spaces trimmed. For example, "Content-Type " matches, and its text
			// becomes the response content type.
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				if ( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)).TrimEnd(' ') == StringUtil.Lower( "Content-Type").TrimEnd(' ') )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst)) ;
				}
				idxLst = (int)(idxLst+1);
			}
			// The UTF-8 default is written only when no Metaequiv entry supplied a Content-Type.
			if ( addContentType )
			{
				context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			idxLst = 1;
			// This second pass writes every Metaequiv entry as an http-equiv meta tag, including
			// any Content-Type entry found above.
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes the title, an optional BASE tag, the styles, the script includes and the body
		/// tag, then opens MAINFORM unless nGXWrapped is 1.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxtypes.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxballoon.js")+"\"></script>") ;
			if ( nGXWrapped != 1 )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfwddcl.js")+"\"></script>") ;
			}
			if ( nGXWrapped != 1 )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfrmutl.js")+"\"></script>") ;
			}
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxcallrpc.js")+"\"></script>") ;
			if ( nGXWrapped != 1 )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxautosuggest.js")+"\"></script>") ;
			}
			if ( nGXWrapped != 1 )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "setevent.js")+"\"></script>") ;
			}
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.WriteHtmlTextNl( "</head>") ;
			// Example: with nGXWrapped 0, the body gets gxonload and the key handlers; with 1, it
			// gets neither.
			FormProcess = (nGXWrapped==0) ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "" ;
			context.WriteHtmlText( "<body") ;
			// The background attribute is added only when Form.Background has text after trimming
			// trailing spaces.
			if ( StringUtil.RTrim( Form.Background).TrimEnd(' ') != "")
			{
				context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
			}
			context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess) ;
			context.WriteHtmlText( ">") ;
			context.skipLines(1);
			if ( nGXWrapped != 1 )
			{
				// The form posts back to fennolor.aspx itself. The three empty hidden fields hold
				// the event name, grid id and row id that go with a submit.
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("fennolor.aspx")+"\">") ;
				GxWebStd.gx_hidden_field( context, "_EventName", "") ;
				GxWebStd.gx_hidden_field( context, "_EventGridId", "") ;
				GxWebStd.gx_hidden_field( context, "_EventRowId", "") ;
			}
		}

		/// <summary>
		/// The hidden fields are written before the closing form tag so they post with it. For
		/// example, AV35Predio 7 formats to two places and becomes "7" after LTrim.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			GxWebStd.gx_hidden_field( context, "GXH__PREDIOULTIMOEJERICICIOPAGADO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV34Predio), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GXH__PREDIOULTIMOPERIODOPAGADO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35Predio), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GXH__ULTIMOEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Ultimo), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GXH__ULTIMOPERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Ultimo), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			GxWebStd.gx_hidden_field( context, "Grid1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nFirstRecordOnPage), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Grid1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nEOF), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "PREDIOCALLE", StringUtil.RTrim( A1182Predi));
			GxWebStd.gx_hidden_field( context, "PREDIONUMEXT", StringUtil.RTrim( A1183Predi));
			GxWebStd.gx_hidden_field( context, "PREDIONUMINT", StringUtil.RTrim( A1184Predi));
			GxWebStd.gx_hidden_field( context, "PREDIOMANZANACUP", StringUtil.RTrim( A3159Predi));
			GxWebStd.gx_hidden_field( context, "PREDIOLOTECUP", StringUtil.RTrim( A3160Predi));
			GxWebStd.gx_hidden_field( context, "_PGMNAME", StringUtil.RTrim( AV53Pgmnam));
			// The closing tag is written only under the same condition as the opening tag in
			// RenderHtmlOpenForm, so the markup stays balanced.
			if ( nGXWrapped != 1 )
			{
				context.WriteHtmlTextNl( "</form>") ;
			}
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// WEHK2 runs only when GxWebError is 0.
		/// </summary>
		public override void RenderHtmlContent( )
		{
			if ( GxWebError == 0 )
			{
				WEHK2( ) ;
			}
		}

		/// <summary>
		/// Incoming events are handled by EVTHK2.
		/// </summary>
		public override void DispatchEvents( )
		{
			EVTHK2( ) ;
		}

		/// <summary>
		/// Always returns false.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return false;
		}

		/// <summary>
		/// The fixed program name FennoLor.
		/// </summary>
		public override string GetPgmname( )
		{
			return "FennoLor" ;
		}

		public override string GetPgmdesc( )
		{
			return "Selección de predios para paquetes de pase de caja" ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Passes true to wb_table1_2_HK2 on the first pass, before wbLoad is set, and false
		/// afterwards.
		/// </summary>
		protected void WBHK0( )
		{
			if ( ! wbLoad )
			{
				wb_table1_2_HK2( true) ;
			}
			else
			{
				wb_table1_2_HK2( false) ;
			}
		}

		/// <summary>
		/// When wbgen is true, writes the edits for AV21K2BMax and AV22K2BHid. In every case it
		/// ends by setting wbLoad.
		/// </summary>
		protected void wb_table1_2_HK2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.skipLines(1);
				// gxrow links the control to the current grid-105 row text, and gxonfocus2
				// receives control number 144 with grid 105.
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_105_idx+"\" onFocus=\"gxonfocus2(this, 144,'',105)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The width is five characters; visibility comes from edtavK2bmaxpages_Visible;
				// onBlur checks the input with valid_integer before GXOnBlur(144).
				GxWebStd.gx_single_line_edit2( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21K2BMax), 5, 0, ".", "")), 5, 5, edtavK2bmaxpages_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV21K2BMax), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(144);\"", 0, edtavK2bmaxpages_Jsonclick, "", 0, 1, 1, "'"+"HLP_FennoLor.htm"+"'");
				context.skipLines(1);
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_105_idx+"\" onFocus=\"gxonfocus2(this, 146,'',105)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// A one-character edit for AV22K2BHid; visibility comes from
				// edtavK2bhidefilters_Visible, and blur runs valid_integer and then GXOnBlur(146).
				GxWebStd.gx_single_line_edit2( context, edtavK2bhidefilters_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22K2BHid), 1, 0, ".", "")), 1, 1, edtavK2bhidefilters_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV22K2BHid), "9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(146);\"", 0, edtavK2bhidefilters_Jsonclick, "", 0, 1, 1, "'"+"HLP_FennoLor.htm"+"'");
			}
			// Set even when wbgen is false, so WBHK0 keeps passing false on later passes.
			wbLoad = true;
		}
	}
}
