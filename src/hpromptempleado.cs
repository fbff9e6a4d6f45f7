/*
 * Runs a web prompt page that takes one input code and hands back a numeric id and a text value
 * through out parameters. A call to execute, or a direct request, builds the page objects, reads
 * the three URL parameters and then gives control to the master page. The master page calls back
 * into this class to write the HTML head, open the form, render the content and close the form.
 * The current values of the input code and both outputs are carried in the form's post-back URL,
 * and the grid paging state is carried in hidden fields.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Data;
using System.Data.Common;
namespace GeneXus.Programs {
	public partial class hpromptempleado : GXDataArea
	{
		/// <summary>
		/// Request mode set to 0 by INITWEB; webExecute only runs the master page while it is 0,
		/// and ExecuteStartEvent returns it to the caller.
		/// </summary>
		private short gxajaxcallmode;
		/// <summary>
		/// INITWEB reads the URL parameters only when this is 0, so a non-zero value keeps the
		/// values already in the fields.
		/// </summary>
		private short nGotPars;
		/// <summary>
		/// Error flag checked before the master page runs, before STARTEO2 and before WEEO2; any
		/// non-zero value skips all three.
		/// </summary>
		private short GxWebError;
		private short wbTemp;
		/// <summary>
		/// Grid row count written to the nRC_Grid1 hidden field when the form closes, as at most
		/// four integer digits.
		/// </summary>
		private short nRC_Grid1;
		/// <summary>
		/// Grid end-of-data flag, written to a one-digit hidden field so the next post-back gets it
		/// back.
		/// </summary>
		private short Grid1_nEOF;
		private short wbEnd;
		private short wbStart;
		private short nDonePA;
		private short subGrid1_Rows;
		private short subGrid1_Backcolorstyle;
		private short subGrid1_Backstyle;
		private short A3269Perso;
		private short AV30Ordere;
		private short nDoneStart;
		private short AV22Curren;
		private short AV5IsAutho;
		private short subGrid1_Titlebackstyle;
		private short nGXWrapped;
		private int AV26OutPer;
		private int idxLst;
		/// <summary>
		/// Index of the first grid record on the current page, sent back in a hidden field with
		/// room for six digits.
		/// </summary>
		private int Grid1_nFirstRecordOnPage;
		private int AV23K2BMax;
		private int edtavK2bmaxpages_Visible;
		private int edtavK2bhidefilters_Visible;
		private int subGrid1_Backcolor;
		private int subGrid1_Allbackcolor;
		private int A3306Perso;
		private int gxCalCtrlInc;
		private int Grid1_nRecordCount;
		private int lblK2bdarkbluemessage_Visible;
		private int bttCancelbutton_Visible;
		private int edtavCurrentpage_Visible;
		private int Grid1_nCurrentRecord;
		private int imgImagefilter_Visible;
		private int imgLast_Visible;
		private int imgFirst_Enabled;
		private int imgPrevious_Enabled;
		private int imgNext_Enabled;
		private int imgLast_Enabled;
		private int subGrid1_Titlebackcolor;
		private decimal A3291Perso;
		private decimal A3304Perso;
		private decimal A3305Perso;
		/// <summary>
		/// Input code from execute or from the first URL parameter; RenderHtmlOpenForm also writes
		/// it as the first value of the form's post-back URL.
		/// </summary>
		private string A42CveFteM;
		/// <summary>
		/// Raw first URL parameter, read before it is copied into the input code.
		/// </summary>
		private string gxfirstwebparm;
		/// <summary>
		/// Base URL; a BASE tag is written in the head only when this is non-empty.
		/// </summary>
		private string sDynURL;
		private string GXt_char1;
		private string GXt_char2;
		/// <summary>
		/// Body event attributes built in RenderHtmlOpenForm, which wire the page's load and key
		/// events to client script functions.
		/// </summary>
		private string FormProcess;
		private string sPrefix;
		private string TempTags;
		private string ClassString;
		private string StyleString;
		private string edtavK2bmaxpages_Internalname;
		private string edtavK2bmaxpages_Jsonclick;
		private string edtavK2bhidefilters_Internalname;
		private string edtavK2bhidefilters_Jsonclick;
		private string GXSUBMITID;
		private string sEvt;
		private string EvtGridId;
		private string EvtRowId;
		private string sEvtType;
		private string lblK2bpgmdesc_Name;
		private string lblK2bgridorder_Name;
		private string lblK2bdarkbluemessage_Name;
		private string lblK2bsearchfilters_Name;
		private string lblK2bfiltertextpersonanombrecompleto_Name;
		private string lblK2bfiltertextfrompersonafechanacimiento_Name;
		private string lblK2bfiltertexttopersonafechanacimiento_Name;
		private string lblK2bfiltertextfrompersonafechaalta_Name;
		private string lblK2bfiltertexttopersonafechaalta_Name;
		private string lblK2bfiltertextfrompersonafechainiciofonac_Name;
		private string lblK2bfiltertexttopersonafechainiciofonac_Name;
		private string lblK2bfiltertextfrompersonainggfsicapron_Name;
		private string lblK2bfiltertexttopersonainggfsicapron_Name;
		private string lblK2bfiltertextfrompersonafreingsicapron_Name;
		private string lblK2bfiltertexttopersonafreingsicapron_Name;
		private string GXCCtl;
		private string lblK2bpagecount_Name;
		private string GX_FocusControl;
		private string cmbavOrderedby_Internalname;
		private string subGrid1_Class;
		private string subGrid1_Linesclass;
		private string sClassString;
		private string sStyleString;
		private string ROClassString;
		private string edtCveFteMT_Internalname;
		private string edtCveFteMT_Jsonclick;
		private string edtPersonaId_Link;
		private string edtPersonaId_Internalname;
		private string edtPersonaId_Jsonclick;
		private string edtPersonaApellidoPaterno_Internalname;
		private string edtPersonaApellidoPaterno_Jsonclick;
		private string edtPersonaApellidoMaterno_Internalname;
		private string edtPersonaApellidoMaterno_Jsonclick;
		private string edtPersonaNombre_Internalname;
		private string A3266Perso;
		private string edtPersonaNombre_Jsonclick;
		private string edtPersonaNombreCompleto_Link;
		private string edtPersonaNombreCompleto_Internalname;
		private string edtPersonaNombreCompleto_Jsonclick;
		private string edtPersonaFechaNacimiento_Internalname;
		private string edtPersonaFechaNacimiento_Jsonclick;
		private string edtPersonaEdad_Internalname;
		private string edtPersonaEdad_Jsonclick;
		private string edtPersonaRFC_Internalname;
		private string edtPersonaRFC_Jsonclick;
		private string edtPersonaCURP_Internalname;
		private string A3271Perso;
		private string edtPersonaCURP_Jsonclick;
		private string edtPersonaIMSS_Internalname;
		private string edtPersonaIMSS_Jsonclick;
		private string A3273Perso;
		private string cmbPersonaGenero_Internalname;
		private string cmbPersonaGenero_Jsonclick;
		private string edtPersonaFoto_Filetype;
		private string A3276Perso;
		private string edtPersonaFoto_Internalname;
		private string edtPersonaFoto_Contenttype;
		private string edtPersonaFoto_Parameters;
		private string edtPersonaFoto_Jsonclick;
		private string edtPersonaFotoNombre_Internalname;
		private string A3275Perso;
		private string edtPersonaFotoNombre_Jsonclick;
		private string edtPersonaFotoExtension_Internalname;
		private string edtPersonaFotoExtension_Jsonclick;
		private string edtPersonaFechaAlta_Internalname;
		private string edtPersonaFechaAlta_Jsonclick;
		private string edtPersonaCvePaisNacimiento_Internalname;
		private string edtPersonaCvePaisNacimiento_Jsonclick;
		private string edtPersonaNombrePaisNacimiento_Internalname;
		private string A3279Perso;
		private string edtPersonaNombrePaisNacimiento_Jsonclick;
		private string edtPersonaCveEntidadNacimiento_Internalname;
		private string edtPersonaCveEntidadNacimiento_Jsonclick;
		private string edtPersonaNombreEntidadFederativaNac_Internalname;
		private string A3281Perso;
		private string edtPersonaNombreEntidadFederativaNac_Jsonclick;
		private string edtPersonaEstadoNacimentoNombre_Internalname;
		private string A3282Perso;
		private string edtPersonaEstadoNacimentoNombre_Jsonclick;
		private string edtPersonaLugarNacimiento_Internalname;
		private string A3283Perso;
		private string edtPersonaLugarNacimiento_Jsonclick;
		private string edtPersonaProfesionDescripcion_Internalname;
		private string edtPersonaProfesionDescripcion_Jsonclick;
		private string edtPersonaFolioIFENombre_Internalname;
		private string A3285Perso;
		private string edtPersonaFolioIFENombre_Jsonclick;
		private string edtPersonaPoliza_Internalname;
		private string A3286Perso;
		private string edtPersonaPoliza_Jsonclick;
		private string edtPersonaNivelEstudiosNombre_Internalname;
		private string A3287Perso;
		private string edtPersonaNivelEstudiosNombre_Jsonclick;
		private string edtPersonaPadreNombre_Internalname;
		private string edtPersonaPadreNombre_Jsonclick;
		private string edtPersonaMadreNombre_Internalname;
		private string edtPersonaMadreNombre_Jsonclick;
		private string edtPersonaFechaInicioFonac_Internalname;
		private string edtPersonaFechaInicioFonac_Jsonclick;
		private string edtPersonaNumAportFonac_Internalname;
		private string edtPersonaNumAportFonac_Jsonclick;
		private string edtPersonaInggfSicapron_Internalname;
		private string edtPersonaInggfSicapron_Jsonclick;
		private string edtPersonaCedSicapron_Internalname;
		private string A3293Perso;
		private string edtPersonaCedSicapron_Jsonclick;
		private string edtPersonaSarSicapron_Internalname;
		private string A3294Perso;
		private string edtPersonaSarSicapron_Jsonclick;
		private string edtPersonaBancoAnteriorSicapron_Internalname;
		private string A3295Perso;
		private string edtPersonaBancoAnteriorSicapron_Jsonclick;
		private string edtPersonaBancoNuevoSicapron_Internalname;
		private string A3296Perso;
		private string edtPersonaBancoNuevoSicapron_Jsonclick;
		private string edtPersonaCampoClabeSicapron_Internalname;
		private string A3297Perso;
		private string edtPersonaCampoClabeSicapron_Jsonclick;
		private string edtPersonaCvespcSicapron_Internalname;
		private string A3298Perso;
		private string edtPersonaCvespcSicapron_Jsonclick;
		private string edtPersonaPorcentajeSicapron_Internalname;
		private string A3299Perso;
		private string edtPersonaPorcentajeSicapron_Jsonclick;
		private string edtPersonaFreingSicapron_Internalname;
		private string edtPersonaFreingSicapron_Jsonclick;
		private string edtPersonaDigverSicapron_Internalname;
		private string A3301Perso;
		private string edtPersonaDigverSicapron_Jsonclick;
		private string edtPersonaCicloFonac_Internalname;
		private string A3302Perso;
		private string edtPersonaCicloFonac_Jsonclick;
		private string edtPersonaTesofeSicapron_Internalname;
		private string A3303Perso;
		private string edtPersonaTesofeSicapron_Jsonclick;
		private string edtPersonaAcumFonac_Internalname;
		private string edtPersonaAcumFonac_Jsonclick;
		private string cmbPersonaTipoIsssteSicapron_Internalname;
		private string cmbPersonaTipoIsssteSicapron_Jsonclick;
		private string scmdbuf;
		private string edtPersonaFoto_Filename;
		private string edtavPersonanombrecompleto_Internalname;
		private string edtavFrompersonafechanacimiento_Internalname;
		private string edtavTopersonafechanacimiento_Internalname;
		private string edtavFrompersonafechaalta_Internalname;
		private string edtavTopersonafechaalta_Internalname;
		private string edtavFrompersonafechainiciofonac_Internalname;
		private string edtavTopersonafechainiciofonac_Internalname;
		private string edtavFrompersonainggfsicapron_Internalname;
		private string edtavTopersonainggfsicapron_Internalname;
		private string edtavFrompersonafreingsicapron_Internalname;
		private string edtavTopersonafreingsicapron_Internalname;
		private string edtavCurrentpage_Internalname;
		private string bttK2bhidefilters_Jsonclick;
		private string bttK2bhidefilters_Internalname;
		private string tblK2btablefiltergeneraldata_Internalname;
		private string tblK2btablefiltergeneraldata_Class;
		private string bttK2bhidefilters_Class;
		private string bttK2bhidefilters_Caption;
		private string lblK2bpagecount_Caption;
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
		private string bttCancelbutton_Internalname;
		private string bttCancelbutton_Jsonclick;
		private string tblK2btabletrnborderseparatorend_Internalname;
		private string tblK2btablewwpagecontent_Internalname;
		private string tblK2btablewwgridcontent_Internalname;
		private string subGrid1_Internalname;
		private string tblK2btabletabgridminheight_Internalname;
		private string tblK2btableborderfilterseparator_Internalname;
		private string tblK2btablefiltersanderrorscontent_Internalname;
		private string tblK2btablesfilterandhidefiltercontent_Internalname;
		private string tblK2btabletabfilter_Internalname;
		private string tblK2btablefiltergeneraldata0_Internalname;
		private string lblK2bfiltertextpersonanombrecompleto_Internalname;
		private string lblK2bfiltertextpersonanombrecompleto_Jsonclick;
		private string edtavPersonanombrecompleto_Jsonclick;
		private string lblK2bfiltertextfrompersonafechanacimiento_Internalname;
		private string lblK2bfiltertextfrompersonafechanacimiento_Jsonclick;
		private string edtavFrompersonafechanacimiento_Jsonclick;
		private string lblK2bfiltertexttopersonafechanacimiento_Internalname;
		private string lblK2bfiltertexttopersonafechanacimiento_Jsonclick;
		private string edtavTopersonafechanacimiento_Jsonclick;
		private string lblK2bfiltertextfrompersonafechaalta_Internalname;
		private string lblK2bfiltertextfrompersonafechaalta_Jsonclick;
		private string edtavFrompersonafechaalta_Jsonclick;
		private string lblK2bfiltertexttopersonafechaalta_Internalname;
		private string lblK2bfiltertexttopersonafechaalta_Jsonclick;
		private string edtavTopersonafechaalta_Jsonclick;
		private string lblK2bfiltertextfrompersonafechainiciofonac_Internalname;
		private string lblK2bfiltertextfrompersonafechainiciofonac_Jsonclick;
		private string edtavFrompersonafechainiciofonac_Jsonclick;
		private string lblK2bfiltertexttopersonafechainiciofonac_Internalname;
		private string lblK2bfiltertexttopersonafechainiciofonac_Jsonclick;
		private string edtavTopersonafechainiciofonac_Jsonclick;
		private string lblK2bfiltertextfrompersonainggfsicapron_Internalname;
		private string lblK2bfiltertextfrompersonainggfsicapron_Jsonclick;
		private string edtavFrompersonainggfsicapron_Jsonclick;
		private string lblK2bfiltertexttopersonainggfsicapron_Internalname;
		private string lblK2bfiltertexttopersonainggfsicapron_Jsonclick;
		private string edtavTopersonainggfsicapron_Jsonclick;
		private string lblK2bfiltertextfrompersonafreingsicapron_Internalname;
		private string lblK2bfiltertextfrompersonafreingsicapron_Jsonclick;
		private string edtavFrompersonafreingsicapron_Jsonclick;
		private string lblK2bfiltertexttopersonafreingsicapron_Internalname;
		private string lblK2bfiltertexttopersonafreingsicapron_Jsonclick;
		private string edtavTopersonafreingsicapron_Jsonclick;
		private string GXt_char3;
		private string bttSearchbutton_Internalname;
		private string bttSearchbutton_Jsonclick;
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
		private DateTime A3268Perso;
		private DateTime A3277Perso;
		private DateTime A3290Perso;
		private DateTime A3292Perso;
		private DateTime A3300Perso;
		private DateTime AV11FromPe;
		private DateTime AV12ToPers;
		private DateTime AV13FromPe;
		private DateTime AV14ToPers;
		private DateTime AV15FromPe;
		private DateTime AV16ToPers;
		private DateTime AV17FromPe;
		private DateTime AV18ToPers;
		private DateTime AV19FromPe;
		private DateTime AV20ToPers;
		/// <summary>
		/// Set to true before the Metaequiv scan and cleared when any entry is a content-type, so
		/// the default UTF-8 meta tag is written only when no entry supplied one.
		/// </summary>
		private bool addContentType;
		private bool wbLoad;
		private bool Rfr0gs;
		private bool wbErr;
		private bool n3274Perso;
		private bool n3275Perso;
		private bool n3276Perso;
		private bool n3305Perso;
		private bool n3304Perso;
		private bool n3303Perso;
		private bool n3302Perso;
		private bool n3301Perso;
		private bool n3300Perso;
		private bool n3299Perso;
		private bool n3298Perso;
		private bool n3297Perso;
		private bool n3296Perso;
		private bool n3295Perso;
		private bool n3294Perso;
		private bool n3293Perso;
		private bool n3292Perso;
		private bool n3291Perso;
		private bool n3290Perso;
		private bool n3281Perso;
		private bool n3279Perso;
		private bool returnInSub;
		/// <summary>
		/// Text output: reset to "" by execute, read from the third URL parameter by INITWEB, and
		/// copied to aP2_OutPersonaNombreCompleto once the page has run.
		/// </summary>
		private string AV27OutPer;
		private string A3267Perso;
		private string A3264Perso;
		private string A3265Perso;
		private string A3270Perso;
		private string A3272Perso;
		private string A3278Perso;
		private string A3280Perso;
		private string A3284Perso;
		private string A3288Perso;
		private string A3289Perso;
		private string AV10Person;
		private string imgFirst_Bitmap;
		private string imgPrevious_Bitmap;
		private string imgNext_Bitmap;
		private string imgLast_Bitmap;
		private string A3274Perso;
		private GxStringCollection Formheaderjscriptsrc;
		private GxFile gxblobfileaux;
		private GXMasterPage MasterPageObj;
		private IGxDataStore dsDefault;
		private GXCombobox cmbavOrderedby;
		private GXCombobox cmbPersonaGenero;
		private GXCombobox cmbPersonaTipoIsssteSicapron;
		/// <summary>
		/// Data reader; the arrays below that share its prefix hold its column values, and each
		/// bool array shares its number with a value array.
		/// </summary>
		private IDataReader H00EO2;
		private IDataStoreProvider pr_default;
		private string[] H00EO2_A42CveFteM;
		private string[] H00EO2_A3275Perso;
		private bool[] H00EO2_n3275Perso;
		private string[] H00EO2_A3276Perso;
		private bool[] H00EO2_n3276Perso;
		private decimal[] H00EO2_A3305Perso;
		private bool[] H00EO2_n3305Perso;
		private decimal[] H00EO2_A3304Perso;
		private bool[] H00EO2_n3304Perso;
		private string[] H00EO2_A3303Perso;
		private bool[] H00EO2_n3303Perso;
		private string[] H00EO2_A3302Perso;
		private bool[] H00EO2_n3302Perso;
		private string[] H00EO2_A3301Perso;
		private bool[] H00EO2_n3301Perso;
		private DateTime[] H00EO2_A3300Perso;
		private bool[] H00EO2_n3300Perso;
		private string[] H00EO2_A3299Perso;
		private bool[] H00EO2_n3299Perso;
		private string[] H00EO2_A3298Perso;
		private bool[] H00EO2_n3298Perso;
		private string[] H00EO2_A3297Perso;
		private bool[] H00EO2_n3297Perso;
		private string[] H00EO2_A3296Perso;
		private bool[] H00EO2_n3296Perso;
		private string[] H00EO2_A3295Perso;
		private bool[] H00EO2_n3295Perso;
		private string[] H00EO2_A3294Perso;
		private bool[] H00EO2_n3294Perso;
		private string[] H00EO2_A3293Perso;
		private bool[] H00EO2_n3293Perso;
		private DateTime[] H00EO2_A3292Perso;
		private bool[] H00EO2_n3292Perso;
		private decimal[] H00EO2_A3291Perso;
		private bool[] H00EO2_n3291Perso;
		private DateTime[] H00EO2_A3290Perso;
		private bool[] H00EO2_n3290Perso;
		private string[] H00EO2_A3289Perso;
		private string[] H00EO2_A3288Perso;
		private string[] H00EO2_A3287Perso;
		private string[] H00EO2_A3286Perso;
		private string[] H00EO2_A3285Perso;
		private string[] H00EO2_A3284Perso;
		private string[] H00EO2_A3283Perso;
		private string[] H00EO2_A3282Perso;
		private string[] H00EO2_A3281Perso;
		private bool[] H00EO2_n3281Perso;
		private string[] H00EO2_A3280Perso;
		private string[] H00EO2_A3279Perso;
		private bool[] H00EO2_n3279Perso;
		private string[] H00EO2_A3278Perso;
		private DateTime[] H00EO2_A3277Perso;
		private string[] H00EO2_A3273Perso;
		private string[] H00EO2_A3272Perso;
		private string[] H00EO2_A3271Perso;
		private string[] H00EO2_A3270Perso;
		private DateTime[] H00EO2_A3268Perso;
		private string[] H00EO2_A3266Perso;
		private string[] H00EO2_A3265Perso;
		private string[] H00EO2_A3264Perso;
		private int[] H00EO2_A3306Perso;
		private string[] H00EO2_A3274Perso;
		private bool[] H00EO2_n3274Perso;
		/// <summary>
		/// Second data reader; its single int array is named after the grid record count.
		/// </summary>
		private IDataReader H00EO3;
		private int[] H00EO3_AGrid1_nRe;
		private msglist BackMsgLst;
		private msglist LclMsgLst;
		private GXCombobox cmbCObjCtrl;
		private int aP1_OutPersonaId;
		private string aP2_OutPersonaNombreCompleto;
		private SdtContext AV28Contex;
		private GXWebForm Form;
		/// <summary>
		/// Current grid row index, starting at 1.
		/// </summary>
		private short nGXsfl_119_idx = 1;
		/// <summary>
		/// Same row index as a four-digit zero-padded string, so index 1 is "0001"; it has to
		/// change together with nGXsfl_119_idx.
		/// </summary>
		private string sGXsfl_119_idx = "0001";

		/// <summary>
		/// Builds the page inside a caller's context. It is marked as not the main program and
		/// takes the caller's "Default" data store.
		/// </summary>
		public hpromptempleado( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Builds a standalone page with its own context. The data stores are loaded before
		/// "Default" is looked up, and the page is marked as the main program.
		/// </summary>
		public hpromptempleado( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Does nothing; no resources are released here.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Runs the page for the given code. Both outputs are reset first, so a run that never
		/// assigns them returns 0 and "". Once the page has run, whatever AV26OutPer and AV27OutPer
		/// hold is copied to the out parameters.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							out int aP1_OutPersonaId ,
							out string aP2_OutPersonaNombreCompleto )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.AV26OutPer = 0 ;
			this.AV27OutPer = "" ;
			executePrivate();
			aP1_OutPersonaId=this.AV26OutPer;
			aP2_OutPersonaNombreCompleto=this.AV27OutPer;
		}

		/// <summary>
		/// Marks the page as non-static and then runs the full web lifecycle.
		/// </summary>
		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Creates the combo boxes. webExecute calls this before initialize and INITWEB, so these
		/// objects exist before any later step runs.
		/// </summary>
		protected override void createObjects()
		{
			cmbavOrderedby = new GXCombobox();
			cmbPersonaGenero = new GXCombobox();
			cmbPersonaTipoIsssteSicapron = new GXCombobox();
		}

		/// <summary>
		/// Resets the parameters and the request mode, then reads up to three URL parameters in the
		/// same order the form action writes them: the code, a numeric value and a text value.
		/// </summary>
		protected void INITWEB( )
		{
			initpars();
			gxajaxcallmode = 0;
			if ( nGotPars == 0 )
			{
				// The parameters are consumed in sequence, so the order of these three reads must
				// match the order in the form's ACTION URL.
				gxfirstwebparm = GetNextPar( );
				A42CveFteM = gxfirstwebparm;
				// The second parameter is parsed as a number and cast to int, so a text such as
				// "15" gives 15.
				AV26OutPer = (int)(NumberUtil.Val( GetNextPar( ), ""));
				AV27OutPer = GetNextPar( );
			}
		}

		/// <summary>
		/// Request entry point. It creates the objects, initializes, reads the parameters and then,
		/// if the request is in normal mode with no error, hands rendering to the master page.
		/// cleanup runs after either path.
		/// </summary>
		public override void webExecute()
		{
			createObjects();
			initialize();
			INITWEB( ) ;
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				// The master page is loaded by class name and gets a new context that shares this
				// context's handle, data stores and HTTP context.
				this.MasterPageObj = ((GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bpromptmasterpage", new Object[]{ new GxContext( context.handle, context.DataStores, context.HttpContext) }));
				// Registers this page as the master page's data area, so the master page's own
				// webExecute calls back into this class's render and event methods.
				MasterPageObj.setDataArea(this);
				((GXHttpHandler)MasterPageObj).webExecute();
			}
			cleanup();
		}

		/// <summary>
		/// Start phase: PAEO2 always runs, and STARTEO2 runs only if no web error was recorded by
		/// then. The current request mode is returned.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			PAEO2( ) ;
			if ( GxWebError == 0 )
			{
				STARTEO2( ) ;
			}
			return gxajaxcallmode ;
		}

		public override void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			idxLst = 1;
			// The meta collections are 1-based, so the loop runs from 1 up to and including
			// ItemCount; an empty collection writes nothing.
			while ( idxLst <= Form.Meta.ItemCount )
			{
				WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
				// The content value goes through SendWebValue while the name is written directly
				// into the tag; both are right-trimmed.
				SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1;
			addContentType = true;
			// First pass over Metaequiv. It only looks for a content-type entry and writes no
			// tags.
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				// The match ignores case and trailing spaces, so "Content-Type " matches. Leading
				// spaces are not trimmed, so " content-type" does not.
				if ( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)).TrimEnd(' ') == "content-type")
				{
					addContentType = false;
					// A matching entry replaces the text/html response content type set at the
					// start of this method.
					wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst)) ;
				}
				idxLst = (int)(idxLst+1);
			}
			if ( addContentType )
			{
				WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			idxLst = 1;
			// Second pass that writes every Metaequiv entry, including any content-type entry
			// found in the first pass.
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes the title, the optional base URL, the styles and the client scripts, then closes
		/// the head and opens the body and the post-back form.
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
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\"";
			WriteHtmlText( "<body") ;
			// The background attribute is written only when the background is non-blank after
			// right-trimming.
			if ( "".TrimEnd(' ') != StringUtil.RTrim( Form.Background).TrimEnd(' ') )
			{
				WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
			}
			WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
			this.skipLines(1);
			// The form posts back to this page and puts the code, the numeric output and the text
			// output in the query as comma-separated, URL-encoded values. For example, code "A",
			// 15 and "" give "?A,15,".
			WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hpromptempleado.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV26OutPer) + "," + UrlEncode(StringUtil.RTrim(AV27OutPer))+"\">") ;
			// The three event fields are written empty when the form opens.
			gx_hidden_field( "_EventName", "");
			gx_hidden_field( "_EventGridId", "");
			gx_hidden_field( "_EventRowId", "");
		}

		/// <summary>
		/// Writes the hidden state fields, closes the form, adds the page scripts and closes the
		/// body and the document.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			// NToC formats the number to the given width and LTrim removes the leading padding, so
			// a row count of 12 is sent as "12".
			gx_hidden_field( "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", "")));
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			gx_hidden_field( "Grid1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nFirstRecordOnPage), 6, 0, ".", "")));
			gx_hidden_field( "Grid1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nEOF), 1, 0, ".", "")));
			WriteHtmlTextNl( "</form>") ;
			// The scripts are added after the form closes and before the body closes.
			include_jscripts( ) ;
			WriteHtmlTextNl( "</body>") ;
			WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Content is rendered through WEEO2 only when no web error was recorded.
		/// </summary>
		public override void RenderHtmlContent( )
		{
			if ( GxWebError == 0 )
			{
				WEEO2( ) ;
			}
		}

		/// <summary>
		/// Event dispatch is handled entirely by EVTEO2.
		/// </summary>
		public override void DispatchEvents( )
		{
			EVTEO2( ) ;
		}

		/// <summary>
		/// Always reports that the page has an Enter event.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return true;
		}

	}

}
