/*
 * Implements a web page that takes four parameters: a key string, a predio id, a final ejercicio
 * and a final period. It renders the page shell around a CalculoPredial calculation. A direct
 * execute call or the comma-separated query string read in INITWEB fills the fields A42CveFteM,
 * A3PredioId, AV21FinalE and AV20FinalP. webExecute then hands control to a master page, which
 * calls back into the start, event and Render methods here. The four fields are written back into
 * the form's POST action, so each postback reaches the page with the same parameters. The
 * calculation object and the grid row counts travel in hidden fields. GxWebError gates the start,
 * content and master-page steps.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Data;
using System.Resources;
namespace GeneXus.Programs
{
	public partial class himpuestopredialcalculo : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Final ejercicio parameter; filled by execute or INITWEB, copied back to the caller by
		/// execute, and appended third to the form's POST action.
		/// </summary>
		private short AV21FinalE;
		/// <summary>
		/// Final period parameter; filled like AV21FinalE and appended fourth, last, to the form's
		/// POST action.
		/// </summary>
		private short AV20FinalP;
		/// <summary>
		/// INITWEB resets this to 0; webExecute runs the master page only while it stays 0, and
		/// ExecuteStartEvent returns it to the caller.
		/// </summary>
		private short gxajaxcallmode;
		/// <summary>
		/// While this is 0, INITWEB reads the four page parameters from the request.
		/// </summary>
		private short nGotPars;
		/// <summary>
		/// Any nonzero value skips the master page in webExecute, STARTIX2 in ExecuteStartEvent and
		/// content rendering in RenderHtmlContent.
		/// </summary>
		private short GxWebError;
		/// <summary>
		/// Holds the return values of header and content-type calls; the code never reads them.
		/// </summary>
		private short wbTemp;
		/// <summary>
		/// Grid row count, sent to the browser in the nRC_Grid1 hidden field as an integer of up to
		/// four digits.
		/// </summary>
		private short nRC_Grid1;
		/// <summary>
		/// Second grid's row count, sent in the nRC_Grid2 hidden field in the same format as
		/// nRC_Grid1.
		/// </summary>
		private short nRC_Grid2;
		private short wbEnd;
		private short wbStart;
		private short nDonePA;
		private short subGrid1_Backcolorstyle;
		private short subGrid1_Backstyle;
		private short AV35Ejerci;
		private short AV36Period;
		private short AV34Ejerci;
		private short AV33Period;
		private short subGrid2_Backcolorstyle;
		private short subGrid2_Backstyle;
		private short AV30Orden;
		private short nDoneStart;
		private short AV16K2BHid;
		private short AV37Period;
		private short AV38Period;
		private short AV40Period;
		private short AV41Period;
		private short subGrid1_Titlebackstyle;
		private short subGrid2_Titlebackstyle;
		private short nGXWrapped;
		/// <summary>
		/// One-based index shared by the three meta-collection loops in RenderHtmlHeaders; each
		/// loop resets it to 1 before starting.
		/// </summary>
		private int idxLst;
		private int subGrid1_Backcolor;
		private int subGrid1_Allbackcolor;
		private int subGrid2_Backcolor;
		private int subGrid2_Allbackcolor;
		private int edtavK2bhidefilters_Visible;
		private int AV82GXV1;
		private int AV83GXV2;
		private int AV84GXV3;
		private int subGrid1_Titlebackcolor;
		private int subGrid2_Titlebackcolor;
		private int gxCalCtrlInc;
		/// <summary>
		/// Predio id parameter; parsed as a number in INITWEB and appended second to the form
		/// action.
		/// </summary>
		private long A3PredioId;
		private decimal AV32Import;
		private decimal AV39Import;
		private decimal AV26Import;
		private decimal AV27Import;
		/// <summary>
		/// Key string parameter; the first value in the query string and the first in the form
		/// action, right-trimmed and URL-encoded there.
		/// </summary>
		private string A42CveFteM;
		private string gxfirstwebparm;
		/// <summary>
		/// When non-empty, RenderHtmlOpenForm emits a BASE element pointing at it; when empty, no
		/// BASE tag is written.
		/// </summary>
		private string sDynURL;
		private string GXt_char1;
		private string GXt_char2;
		/// <summary>
		/// Body attributes that wire the load and keyboard handlers; RenderHtmlOpenForm sets them
		/// before writing the body tag.
		/// </summary>
		private string FormProcess;
		private string AV81Pgmdes;
		private string sPrefix;
		private string GXSUBMITID;
		private string sEvt;
		private string EvtGridId;
		private string EvtRowId;
		private string sEvtType;
		private string lblK2bpgmdesc_Name;
		private string lblAttributetextblock5_Name;
		private string lblK2bdarkbluemessage_Name;
		private string lblK2bsearchfilters_Name;
		private string lblAttributetextblock3_Name;
		private string lblAttributetextblock4_Name;
		private string lblAttributetextblock1_Name;
		private string lblAttributetextblock2_Name;
		private string lblTextblock38_Name;
		private string lblTextblock39_Name;
		private string lblTextblock40_Name;
		private string lblTextblock41_Name;
		private string lblTextblock3_Name;
		private string lblTextblock4_Name;
		private string lblTextblock5_Name;
		private string lblTextblock6_Name;
		private string lblTextblock7_Name;
		private string lblTextblock8_Name;
		private string lblTextblock9_Name;
		private string lblTextblock10_Name;
		private string lblTextblock11_Name;
		private string lblTextblock12_Name;
		private string lblTextblock13_Name;
		private string lblTextblock14_Name;
		private string lblTextblock15_Name;
		private string lblTextblock16_Name;
		private string lblTextblock17_Name;
		private string lblTextblock18_Name;
		private string lblTextblock19_Name;
		private string lblTextblock20_Name;
		private string lblTextblock21_Name;
		private string lblTextblock22_Name;
		private string lblTextblock23_Name;
		private string lblTextblock24_Name;
		private string lblTextblock25_Name;
		private string lblTextblock26_Name;
		private string lblTextblock27_Name;
		private string lblTextblock28_Name;
		private string lblTextblock29_Name;
		private string lblTextblock30_Name;
		private string lblTextblock31_Name;
		private string lblTextblock32_Name;
		private string lblTextblock33_Name;
		private string lblTextblock34_Name;
		private string lblTextblock35_Name;
		private string lblTextblock36_Name;
		private string lblTextblock37_Name;
		private string GX_FocusControl;
		private string edtavCfiltro_Internalname;
		private string subGrid1_Class;
		private string subGrid1_Linesclass;
		private string sClassString;
		private string sStyleString;
		private string ClassString;
		private string StyleString;
		private string ROClassString;
		private string edtavConcepto_Internalname;
		private string edtavConcepto_Jsonclick;
		private string edtavEjercicioinicialanterior_Internalname;
		private string edtavEjercicioinicialanterior_Jsonclick;
		private string edtavPeriodoinicialanterior_Internalname;
		private string edtavPeriodoinicialanterior_Jsonclick;
		private string edtavEjerciciofinalanterior_Internalname;
		private string edtavEjerciciofinalanterior_Jsonclick;
		private string edtavPeriodofinalanterior_Internalname;
		private string edtavPeriodofinalanterior_Jsonclick;
		private string edtavImporterezagoanterior_Internalname;
		private string edtavImporterezagoanterior_Jsonclick;
		private string edtavImporterezgo_Internalname;
		private string edtavImporterezgo_Jsonclick;
		private string edtavImportecorriente_Internalname;
		private string edtavImportecorriente_Jsonclick;
		private string subGrid2_Class;
		private string subGrid2_Linesclass;
		private string edtavOrden_Internalname;
		private string edtavOrden_Jsonclick;
		private string edtavImporterezago1_Internalname;
		private string edtavImporterezago1_Jsonclick;
		private string scmdbuf;
		private string AV14cFiltr;
		private string AV15cFiltr;
		private string edtavCfiltro2_Internalname;
		private string edtPredioId_Internalname;
		private string edtavFinalejercicio_Internalname;
		private string edtavFinalperiodo_Internalname;
		private string AV10Variab;
		private string edtavVariable_Internalname;
		private string edtavCtlpredioid_Internalname;
		private string edtavCtlprediocvecatastral_Internalname;
		private string edtavCtlejercioinicial_Internalname;
		private string edtavCtlperiodoinicial_Internalname;
		private string edtavCtlejerciciofinal_Internalname;
		private string edtavCtlperiodofinal_Internalname;
		private string edtavCtlimportebase_Internalname;
		private string edtavCtltasapredial_Internalname;
		private string edtavCtlvalorterreno_Internalname;
		private string edtavCtlvalorconstruccion_Internalname;
		private string edtavCtlimpuestoanual_Internalname;
		private string edtavCtlcalificativopropietarioid_Internalname;
		private string cmbavCtlpredioarticulo_Internalname;
		private string edtavCtlfechahoracalculo_Internalname;
		private string edtavCtlfechatrabajo_Internalname;
		private string edtavCtlrezagoanterior_Internalname;
		private string edtavCtlrezago_Internalname;
		private string edtavCtlcorriente_Internalname;
		private string edtavCtlbaldiorezagoanterior_Internalname;
		private string edtavCtlbaldiorezago_Internalname;
		private string edtavCtlbaldiocorriente_Internalname;
		private string edtavCtldescuentoprontopago_Internalname;
		private string edtavCtldescuentocalificativo_Internalname;
		private string edtavCtlactualizacion_Internalname;
		private string edtavCtladicional_Internalname;
		private string edtavCtlrecargos_Internalname;
		private string edtavCtldescuentoregargos_Internalname;
		private string edtavCtlrequerimiento_Internalname;
		private string edtavCtldescuentorequerimiento_Internalname;
		private string edtavCtlembargo_Internalname;
		private string edtavCtldescuentoembargo_Internalname;
		private string edtavCtlmulta_Internalname;
		private string edtavCtlmultaadicional_Internalname;
		private string edtavCtldescuentomulta_Internalname;
		private string edtavCtlsubtotal_Internalname;
		private string edtavCtlredondeo_Internalname;
		private string edtavCtltotal_Internalname;
		private string edtavK2bhidefilters_Internalname;
		private string lblK2bpgmdesc_Caption;
		private string bttTerminarbutton_Jsonclick;
		private string bttK2bhidefilters_Internalname;
		private string tblK2btablefiltergeneraldata_Class;
		private string bttK2bhidefilters_Class;
		private string bttK2bhidefilters_Caption;
		private string tblK2btableportal_Internalname;
		private string tblK2btabletrnborder_Internalname;
		private string tblK2btablepageborderbottom2_Internalname;
		private string tblK2btabledimensionsbottomright_Internalname;
		private string tblK2btabletabpagefooter_Internalname;
		private string TempTags;
		private string edtavK2bhidefilters_Jsonclick;
		private string tblK2btabletrnfooter_Internalname;
		private string bttCancelbutton_Internalname;
		private string bttCancelbutton_Jsonclick;
		private string tblK2btabletrnborderseparatorend_Internalname;
		private string tblK2btabletrncontent_Internalname;
		private string tblK2btabletrnminheight_Internalname;
		private string tblK2btabletrndatacontent_Internalname;
		private string bttTerminarbutton_Internalname;
		private string tblK2btabletrngeneraldata_Internalname;
		private string lblAttributetextblock5_Internalname;
		private string lblAttributetextblock5_Jsonclick;
		private string subGrid1_Internalname;
		private string subGrid2_Internalname;
		private string tblTable5_Internalname;
		private string lblTextblock40_Internalname;
		private string lblTextblock40_Jsonclick;
		private string edtavCtlpredioid_Jsonclick;
		private string lblTextblock41_Internalname;
		private string lblTextblock41_Jsonclick;
		private string edtavCtlprediocvecatastral_Jsonclick;
		private string lblTextblock3_Internalname;
		private string lblTextblock3_Jsonclick;
		private string edtavCtlejercioinicial_Jsonclick;
		private string lblTextblock4_Internalname;
		private string lblTextblock4_Jsonclick;
		private string edtavCtlperiodoinicial_Jsonclick;
		private string lblTextblock5_Internalname;
		private string lblTextblock5_Jsonclick;
		private string edtavCtlejerciciofinal_Jsonclick;
		private string lblTextblock6_Internalname;
		private string lblTextblock6_Jsonclick;
		private string edtavCtlperiodofinal_Jsonclick;
		private string lblTextblock7_Internalname;
		private string lblTextblock7_Jsonclick;
		private string edtavCtlimportebase_Jsonclick;
		private string lblTextblock8_Internalname;
		private string lblTextblock8_Jsonclick;
		private string edtavCtltasapredial_Jsonclick;
		private string lblTextblock9_Internalname;
		private string lblTextblock9_Jsonclick;
		private string edtavCtlvalorterreno_Jsonclick;
		private string lblTextblock10_Internalname;
		private string lblTextblock10_Jsonclick;
		private string edtavCtlvalorconstruccion_Jsonclick;
		private string lblTextblock11_Internalname;
		private string lblTextblock11_Jsonclick;
		private string edtavCtlimpuestoanual_Jsonclick;
		private string lblTextblock12_Internalname;
		private string lblTextblock12_Jsonclick;
		private string edtavCtlcalificativopropietarioid_Jsonclick;
		private string lblTextblock13_Internalname;
		private string lblTextblock13_Jsonclick;
		private string cmbavCtlpredioarticulo_Jsonclick;
		private string lblTextblock14_Internalname;
		private string lblTextblock14_Jsonclick;
		private string edtavCtlfechahoracalculo_Jsonclick;
		private string lblTextblock15_Internalname;
		private string lblTextblock15_Jsonclick;
		private string edtavCtlfechatrabajo_Jsonclick;
		private string GXt_char3;
		private string lblTextblock16_Internalname;
		private string lblTextblock16_Jsonclick;
		private string edtavCtlrezagoanterior_Jsonclick;
		private string lblTextblock17_Internalname;
		private string lblTextblock17_Jsonclick;
		private string edtavCtlrezago_Jsonclick;
		private string lblTextblock18_Internalname;
		private string lblTextblock18_Jsonclick;
		private string edtavCtlcorriente_Jsonclick;
		private string lblTextblock19_Internalname;
		private string lblTextblock19_Jsonclick;
		private string edtavCtlbaldiorezagoanterior_Jsonclick;
		private string lblTextblock20_Internalname;
		private string lblTextblock20_Jsonclick;
		private string edtavCtlbaldiorezago_Jsonclick;
		private string lblTextblock21_Internalname;
		private string lblTextblock21_Jsonclick;
		private string edtavCtlbaldiocorriente_Jsonclick;
		private string lblTextblock22_Internalname;
		private string lblTextblock22_Jsonclick;
		private string edtavCtldescuentoprontopago_Jsonclick;
		private string lblTextblock23_Internalname;
		private string lblTextblock23_Jsonclick;
		private string edtavCtldescuentocalificativo_Jsonclick;
		private string lblTextblock24_Internalname;
		private string lblTextblock24_Jsonclick;
		private string edtavCtlactualizacion_Jsonclick;
		private string lblTextblock25_Internalname;
		private string lblTextblock25_Jsonclick;
		private string edtavCtladicional_Jsonclick;
		private string lblTextblock26_Internalname;
		private string lblTextblock26_Jsonclick;
		private string edtavCtlrecargos_Jsonclick;
		private string lblTextblock27_Internalname;
		private string lblTextblock27_Jsonclick;
		private string edtavCtldescuentoregargos_Jsonclick;
		private string lblTextblock28_Internalname;
		private string lblTextblock28_Jsonclick;
		private string edtavCtlrequerimiento_Jsonclick;
		private string lblTextblock29_Internalname;
		private string lblTextblock29_Jsonclick;
		private string edtavCtldescuentorequerimiento_Jsonclick;
		private string lblTextblock30_Internalname;
		private string lblTextblock30_Jsonclick;
		private string edtavCtlembargo_Jsonclick;
		private string lblTextblock31_Internalname;
		private string lblTextblock31_Jsonclick;
		private string edtavCtldescuentoembargo_Jsonclick;
		private string lblTextblock32_Internalname;
		private string lblTextblock32_Jsonclick;
		private string edtavCtlmulta_Jsonclick;
		private string lblTextblock33_Internalname;
		private string lblTextblock33_Jsonclick;
		private string edtavCtlmultaadicional_Jsonclick;
		private string lblTextblock34_Internalname;
		private string lblTextblock34_Jsonclick;
		private string edtavCtldescuentomulta_Jsonclick;
		private string lblTextblock35_Internalname;
		private string lblTextblock35_Jsonclick;
		private string edtavCtlsubtotal_Jsonclick;
		private string lblTextblock36_Internalname;
		private string lblTextblock36_Jsonclick;
		private string edtavCtlredondeo_Jsonclick;
		private string lblTextblock37_Internalname;
		private string lblTextblock37_Jsonclick;
		private string edtavCtltotal_Jsonclick;
		private string tblTable3_Internalname;
		private string lblAttributetextblock1_Internalname;
		private string lblAttributetextblock1_Jsonclick;
		private string lblAttributetextblock2_Internalname;
		private string lblAttributetextblock2_Jsonclick;
		private string edtPredioId_Jsonclick;
		private string edtavVariable_Jsonclick;
		private string tblTable4_Internalname;
		private string lblTextblock38_Internalname;
		private string lblTextblock38_Jsonclick;
		private string edtavFinalejercicio_Jsonclick;
		private string lblTextblock39_Internalname;
		private string lblTextblock39_Jsonclick;
		private string edtavFinalperiodo_Jsonclick;
		private string tblTable1_Internalname;
		private string tblK2btablesfilterandhidefiltercontent_Internalname;
		private string tblK2btablefiltergeneraldata_Internalname;
		private string tblTable2_Internalname;
		private string lblAttributetextblock3_Internalname;
		private string lblAttributetextblock3_Jsonclick;
		private string edtavCfiltro_Jsonclick;
		private string lblAttributetextblock4_Internalname;
		private string lblAttributetextblock4_Jsonclick;
		private string edtavCfiltro2_Jsonclick;
		private string bttSearchbutton_Internalname;
		private string bttSearchbutton_Jsonclick;
		private string tblK2btablehideshowfilter_Internalname;
		private string lblK2bsearchfilters_Internalname;
		private string lblK2bsearchfilters_Jsonclick;
		private string bttK2bhidefilters_Jsonclick;
		private string tblK2bmessagecontainer_Internalname;
		private string imgImagefilter_Internalname;
		private string lblK2bdarkbluemessage_Internalname;
		private string lblK2bdarkbluemessage_Jsonclick;
		private string tblK2btabletrndataseparatortop_Internalname;
		private string tblK2btabletrnborderseparator_Internalname;
		private string tblK2berrorviewercontainer_Internalname;
		private string tblK2btabledimensionstopleft_Internalname;
		private string tblK2btabletrnbordertop_Internalname;
		private string tblK2btablewwseparatorminheight_Internalname;
		private string tblK2btableformheader_Internalname;
		private string lblK2bpgmdesc_Internalname;
		private string lblK2bpgmdesc_Jsonclick;
		private string tblK2btablepageborderbottom_Internalname;
		private string GXt_char6;
		private string GXt_char5;
		private string GXt_char4;
		private string GXt_char7;
		private string GXt_char8;
		/// <summary>
		/// Stays true unless a Metaequiv item is named content-type; in that case the default UTF-8
		/// Content-Type meta is not written.
		/// </summary>
		private bool addContentType;
		/// <summary>
		/// False on the first layout pass, so WBIX0 asks wb_table1_2_IX2 to generate;
		/// wb_table1_2_IX2e sets it true for later passes.
		/// </summary>
		private bool wbLoad;
		private bool Rfr0gs;
		private bool wbErr;
		private bool returnInSub;
		private string AV11K2BUrl;
		private string AV29Concep;
		private GeneXus.Utils.GxStringCollection Formheaderjscriptsrc;
		private GeneXus.Http.GXMasterPage MasterPageObj;
		private GeneXus.Data.IGxDataStore dsDefault;
		private string aP0_CveFteMT;
		private long aP1_PredioId;
		private short aP2_FinalEjercicio;
		private short aP3_FinalPeriodo;
		private GeneXus.WebControls.GXCombobox cmbavCtlpredioarticulo ;
		private IDataReader H00IX2;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default;
		private string[] H00IX2_A42CveFteM ;
		private long[] H00IX2_A3PredioId ;
		private GeneXus.Application.msglist BackMsgLst;
		private GeneXus.Application.msglist LclMsgLst;
		private GeneXus.WebControls.GXCombobox cmbCObjCtrl ;
		private SdtContext AV17Contex;
		/// <summary>
		/// The calculation object; RenderHtmlCloseForm serializes it to XML under the root name
		/// CalculoPredial and encodes it into a hidden field.
		/// </summary>
		private SdtCalculoPredial AV18Calcul;
		private SdtCalculoPredial_Concepto AV22NodoCo;
		private SdtCalculoPredial_Concepto_Detalle AV31Detall;
		private GXWebForm Form;
		/// <summary>
		/// Current row index of the grid numbered 143; kept both as a number and as the four-digit
		/// string below, starting at row 1.
		/// </summary>
		private short nGXsfl_143_idx = 1;
		private short nGXsfl_147_idx = 1;
		/// <summary>
		/// Zero-padded string form of the row index, so row 1 is "0001"; it must stay in step with
		/// nGXsfl_143_idx.
		/// </summary>
		private string sGXsfl_143_idx = "0001";
		private string sGXsfl_147_idx = "0001";

		/// <summary>
		/// Standalone entry: creates its own context, loads the data stores into it, takes the
		/// Default store and marks the page as main.
		/// </summary>
		public himpuestopredialcalculo( )
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Embedded entry: reuses the caller's context without loading data stores again and marks
		/// the page as not main.
		/// </summary>
		public himpuestopredialcalculo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the four ref arguments into the page fields, runs the page, then copies the
		/// fields back, so the caller sees any value the page changed.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
							 ref long aP1_PredioId ,
							 ref short aP2_FinalEjercicio ,
							 ref short aP3_FinalPeriodo )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A3PredioId = aP1_PredioId;
			this.AV21FinalE = aP2_FinalEjercicio;
			this.AV20FinalP = aP3_FinalPeriodo;
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_PredioId=this.A3PredioId;
			aP2_FinalEjercicio=this.AV21FinalE;
			aP3_FinalPeriodo=this.AV20FinalP;
		}

		/// <summary>
		/// Clears isStatic before the web pipeline runs.
		/// </summary>
		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// The combobox for the predio article must exist before initialize runs; webExecute calls
		/// this first for that reason.
		/// </summary>
		protected override void createObjects( )
		{
			cmbavCtlpredioarticulo = new GXCombobox() ;
		}

		/// <summary>
		/// Parameters are read positionally from the request, in the same order RenderHtmlOpenForm
		/// writes them into the form action. The order is key string, predio id, final ejercicio,
		/// final period. For a request ending in "?AB,15,7,3", the fields become "AB", 15, 7 and 3.
		/// Numeric values pass through NumberUtil.Val and are then cast to long or short.
		/// </summary>
		protected void INITWEB( )
		{
			initpars( ) ;
			gxajaxcallmode = 0;
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = GetNextPar( );
				A42CveFteM = gxfirstwebparm;
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
				AV21FinalE = (short)(NumberUtil.Val( GetNextPar( ), ""));
				AV20FinalP = (short)(NumberUtil.Val( GetNextPar( ), ""));
			}
		}

		/// <summary>
		/// The order matters: objects are created, then initialize runs, then parameters are read.
		/// Only then is the master page built. That page is loaded by name through ClassLoader with
		/// a new GxContext that shares this request's handle, data stores and HttpContext.
		/// setDataArea lets the master page call back this class's event and Render methods.
		/// cleanup runs whether or not the master page ran.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
			INITWEB( ) ;
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				// Runs only for a normal, non-ajax call with no recorded web error.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this);
				MasterPageObj.webExecute();
			}
			cleanup();
		}

		/// <summary>
		/// PAIX2 always runs first; STARTIX2 runs only if PAIX2 left GxWebError at 0. The returned
		/// ajax mode tells the caller how the request is being handled.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			PAIX2( ) ;
			if ( GxWebError == 0 )
			{
				STARTIX2( ) ;
			}
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Sets the response to text/html with no-cache, then writes each Meta item as a
		/// name/content pair. The Metaequiv collection is scanned twice. The first scan looks for
		/// an item whose lowercased, right-trimmed name is content-type. If found, its text becomes
		/// the response content type and the default UTF-8 meta is suppressed. The second scan
		/// writes every Metaequiv item, including that one.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			wbTemp = (short)(context.ResponseContentType( "text/html"));
			wbTemp = (short)(context.SetHeader( "pragma", "no-cache"));
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			idxLst = 1;
			while ( idxLst <= Form.Meta.ItemCount )
			{
				WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
				// SendWebValue writes the content value, while the name is inserted into the
				// attribute as raw text.
				SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			// Written before any Metaequiv items, so it appears in every page head.
			WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1;
			addContentType = true;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				// Trailing spaces are trimmed and case is ignored, so "Content-Type " also
				// matches.
				if ( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)).TrimEnd(' ') == "content-type" )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
				}
				idxLst = (int)(idxLst+1);
			}
			if ( addContentType )
			{
				WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			idxLst = 1;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes the title, an optional BASE tag and the styles, then the fixed client scripts,
		/// which must load before the body handlers that call them. Next come any raw header HTML,
		/// the body tag and the opening form. The form posts back to this same page.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			WriteHtmlText( "<title>") ;
			WriteHtmlText( Form.Caption) ;
			WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
			WriteHtmlText( Form.Headerrawhtml) ;
			WriteHtmlTextNl( "</head>") ;
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"";
			WriteHtmlText( "<body") ;
			if ( StringUtil.RTrim( Form.Background) != ("") )
			{
				WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
			}
			WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
			skipLines( 1);
			// The action appends the four parameters, each URL-encoded and comma-separated, in
			// INITWEB's reading order. For a key "AB  " (right-trimmed to "AB"), predio 15,
			// ejercicio 7 and period 3, the query is "?AB,15,7,3".
			WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("himpuestopredialcalculo.aspx")+"?"+UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode("" +AV21FinalE) + "," + UrlEncode("" +AV20FinalP)+"\">") ;
			// Hidden event fields start empty so the page scripts can fill in which event, grid
			// and row fired before submitting.
			gx_hidden_field( "_EventName", "");
			gx_hidden_field( "_EventGridId", "");
			gx_hidden_field( "_EventRowId", "");
		}

		/// <summary>
		/// Writes the page-state hidden fields before closing the form, so they are posted back
		/// with it. Then it includes the scripts and closes the body and html tags.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			// Serializes the whole calculation object to XML with root name CalculoPredial and
			// encodes it into a single hidden field.
			gx_hidden_field( "Calculopredial", StringUtil.EncodeString( AV18Calcul.ToXml( "CalculoPredial", "")));
			// NToC formats the count with width 4 and no decimals, and LTrim drops the padding, so
			// a count of 12 is sent as "12".
			gx_hidden_field( "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", "")));
			gx_hidden_field( "nRC_Grid2", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid2), 4, 0, ".", "")));
			// Carries the caller URL inside the form, so that STARTIX2 can read it back from the
			// POST body instead of the Referer header.
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV81Pgmdes));
			WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
			WriteHtmlTextNl( "</body>") ;
			WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// The page body is rendered by WEIX2, and only when no web error has been recorded.
		/// </summary>
		public override void RenderHtmlContent( )
		{
			if ( GxWebError == 0 )
			{
				WEIX2( ) ;
			}
		}

		/// <summary>
		/// All postback event handling is delegated to EVTIX2.
		/// </summary>
		public override void DispatchEvents( )
		{
			EVTIX2( ) ;
		}

		/// <summary>
		/// Always false; this page reports no Enter event to the framework.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return false ;
		}

		public override string GetPgmname( )
		{
			return "HImpuestoPredialCalculo" ;
		}

		public override string GetPgmdesc( )
		{
			return "Impuesto Predial Calculo" ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// The first call generates the layout table; once wb_table1_2_IX2e has set wbLoad, later
		/// calls pass false.
		/// </summary>
		protected void WBIX0( )
		{
			if ( ! wbLoad )
			{
				wb_table1_2_IX2( true) ;
			}
			else
			{
				wb_table1_2_IX2( false) ;
			}
		}

		/// <summary>
		/// Marks the layout table as loaded so later WBIX0 calls stop generating it.
		/// </summary>
		protected void wb_table1_2_IX2e( bool wbgen )
		{
			wbLoad = true ;
		}

		/// <summary>
		/// Resets the layout flags and adds the Generator, Version and Description meta items that
		/// RenderHtmlHeaders later writes. It clears the context's redirect location and return and
		/// handled flags. It then records where the request came from before STRUPIX0 continues the
		/// start phase.
		/// </summary>
		protected void STARTIX2( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbTemp = 0;
			// These are added on every STARTIX2 call, so calling it twice in one request adds each
			// item twice.
			Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
			Form.Meta.addItem("Version", "9_0_7-910", 0) ;
			Form.Meta.addItem("Description", "Impuesto Predial Calculo", 0) ;
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// A POST comes from this page's own form, so the caller URL is taken from the
			// sCallerURL hidden field written by RenderHtmlCloseForm; any other method falls back
			// to the Referer header.
			if ( context.GetRequestMethod().TrimEnd(' ') == "POST" )
			{
				context.sCallerURL = cgiGet( "sCallerURL") ;
			}
			else
			{
				context.sCallerURL = context.GetReferer();
			}
			wbErr = false;
			STRUPIX0( ) ;
		}

		/// <summary>
		/// Runs the start phase before dispatching events, so the caller URL and flags are set when
		/// EVTIX2 runs.
		/// </summary>
		protected void WSIX2( )
		{
			STARTIX2( ) ;
			EVTIX2( ) ;
		}
	}

}
