/*
 * Puts the hpromptempleado page's fields into a known starting state and connects its data store.
 * The initialize override resets the state fields to empty strings, zero, false or
 * DateTime.MinValue. It creates the form, message lists, combo box and file helper objects. It
 * also allocates the one-element H00EO2_ and H00EO3_ arrays that receive query results. Those
 * arrays are then handed to a DataStoreProvider built with hpromptempleado__default, so they must
 * exist before that call. The shared context's error code is cleared last.
 */
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Utils;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

using GeneXus.Application;
using GeneXus.Utils;
using System.Web.UI;
using GeneXus.Http;
using System;
using System.Xml.Serialization;
using GeneXus.Http;
using System.Web.Services.Protocols;
using GeneXus.Optimization;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using System.Web;
using System.Web.UI.WebControls;
namespace GeneXus.Programs {
	public partial class hpromptempleado : GeneXus.Http.GXDataArea {
		/// <summary>
		/// Sets every field it names to a fixed value with no branching, so calling it again gives
		/// the same state. It touches no query or request data apart from the context's physical
		/// path and the context object itself.
		/// </summary>
		public override void initialize( ) {
			// The Ajax mode, the received-parameter counter and the first web parameter start
			// empty, so no request values remain in these fields.
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			// These two fields share a prefix but have different types: one is numeric, starting
			// at 0, and the other is a string, starting at "".
			AV26OutPer = 0;
			AV27OutPer = "";
			GxWebError = 0;
			wbTemp = 0;
			// A new GXWebForm object is created here rather than cleared, so the page starts with
			// a fresh form instance.
			Form = new GeneXus.Http.GXWebForm();
			addContentType = false;
			sDynURL = "";
			GXt_char1 = "";
			GXt_char2 = "";
			FormProcess = "";
			// The grid's row count, first record on the page and end-of-data marker all start at 0
			// before any rows are loaded.
			nRC_Grid1 = 0;
			Grid1_nFirstRecordOnPage = 0;
			Grid1_nEOF = 0;
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			sPrefix = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			edtavK2bmaxpages_Internalname = "";
			// Each K2B setting is stored as a value, a visibility flag, an internal name and a
			// click script. Visibility 0 and empty strings are the starting point until later code
			// sets them.
			AV23K2BMax = 0;
			edtavK2bmaxpages_Visible = 0;
			edtavK2bmaxpages_Jsonclick = "";
			edtavK2bhidefilters_Internalname = "";
			AV24K2BHid = 0;
			edtavK2bhidefilters_Visible = 0;
			edtavK2bhidefilters_Jsonclick = "";
			GXSUBMITID = "";
			Rfr0gs = false;
			wbErr = false;
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			nDonePA = 0;
			lblK2bpgmdesc_Name = "";
			lblK2bgridorder_Name = "";
			lblK2bdarkbluemessage_Name = "";
			lblK2bsearchfilters_Name = "";
			lblK2bfiltertextpersonanombrecompleto_Name = "";
			lblK2bfiltertextfrompersonafechanacimiento_Name = "";
			lblK2bfiltertexttopersonafechanacimiento_Name = "";
			lblK2bfiltertextfrompersonafechaalta_Name = "";
			lblK2bfiltertexttopersonafechaalta_Name = "";
			lblK2bfiltertextfrompersonafechainiciofonac_Name = "";
			lblK2bfiltertexttopersonafechainiciofonac_Name = "";
			lblK2bfiltertextfrompersonainggfsicapron_Name = "";
			lblK2bfiltertexttopersonainggfsicapron_Name = "";
			lblK2bfiltertextfrompersonafreingsicapron_Name = "";
			lblK2bfiltertexttopersonafreingsicapron_Name = "";
			GXCCtl = "";
			lblK2bpagecount_Name = "";
			GX_FocusControl = "";
			cmbavOrderedby_Internalname = "";
			// Grid row count and all grid style and color numbers start at 0, and the grid class
			// strings start empty.
			subGrid1_Rows = 0;
			subGrid1_Backcolorstyle = 0;
			subGrid1_Backstyle = 0;
			subGrid1_Class = "";
			subGrid1_Linesclass = "";
			subGrid1_Backcolor = 0;
			subGrid1_Allbackcolor = 0;
			ROClassString = "";
			edtCveFteMT_Internalname = "";
			edtCveFteMT_Jsonclick = "";
			edtPersonaId_Link = "";
			// Each A-prefixed field holds one value for the current row. Its number matches an
			// H00EO2_ buffer of the same number, for example A3264Perso and H00EO2_A3264Perso.
			// Numeric fields start at 0 and text fields start at "".
			A3306Perso = 0;
			A3267Perso = "";
			edtPersonaId_Internalname = "";
			edtPersonaId_Jsonclick = "";
			edtPersonaApellidoPaterno_Internalname = "";
			A3264Perso = "";
			edtPersonaApellidoPaterno_Jsonclick = "";
			edtPersonaApellidoMaterno_Internalname = "";
			A3265Perso = "";
			edtPersonaApellidoMaterno_Jsonclick = "";
			edtPersonaNombre_Internalname = "";
			A3266Perso = "";
			edtPersonaNombre_Jsonclick = "";
			edtPersonaNombreCompleto_Link = "";
			edtPersonaNombreCompleto_Internalname = "";
			edtPersonaNombreCompleto_Jsonclick = "";
			edtPersonaFechaNacimiento_Internalname = "";
			// Date fields use DateTime.MinValue as their starting value, because a DateTime cannot
			// be empty the way a string can.
			A3268Perso = DateTime.MinValue;
			edtPersonaFechaNacimiento_Jsonclick = "";
			// Counter for calendar controls; it starts at 0.
			gxCalCtrlInc = 0;
			edtPersonaEdad_Internalname = "";
			A3269Perso = 0;
			edtPersonaEdad_Jsonclick = "";
			edtPersonaRFC_Internalname = "";
			A3270Perso = "";
			edtPersonaRFC_Jsonclick = "";
			edtPersonaCURP_Internalname = "";
			A3271Perso = "";
			edtPersonaCURP_Jsonclick = "";
			edtPersonaIMSS_Internalname = "";
			A3272Perso = "";
			edtPersonaIMSS_Jsonclick = "";
			A3273Perso = "";
			cmbPersonaGenero_Internalname = "";
			cmbPersonaGenero_Jsonclick = "";
			edtPersonaFoto_Filetype = "";
			A3276Perso = "";
			// The file helper is built from the context's physical path. It sits among the photo
			// fields (A3276Perso, A3274Perso and the edtPersonaFoto_ properties).
			gxblobfileaux = new GxFile(context.GetPhysicalPath());
			A3274Perso = "";
			// Each n-prefixed boolean has the same number as an A field and starts false. The
			// H00EO2_n buffers of the same numbers are allocated further down.
			n3274Perso = false;
			edtPersonaFoto_Internalname = "";
			edtPersonaFoto_Contenttype = "";
			edtPersonaFoto_Parameters = "";
			edtPersonaFoto_Jsonclick = "";
			edtPersonaFotoNombre_Internalname = "";
			A3275Perso = "";
			edtPersonaFotoNombre_Jsonclick = "";
			edtPersonaFotoExtension_Internalname = "";
			edtPersonaFotoExtension_Jsonclick = "";
			edtPersonaFechaAlta_Internalname = "";
			A3277Perso = DateTime.MinValue;
			edtPersonaFechaAlta_Jsonclick = "";
			edtPersonaCvePaisNacimiento_Internalname = "";
			A3278Perso = "";
			edtPersonaCvePaisNacimiento_Jsonclick = "";
			edtPersonaNombrePaisNacimiento_Internalname = "";
			A3279Perso = "";
			edtPersonaNombrePaisNacimiento_Jsonclick = "";
			edtPersonaCveEntidadNacimiento_Internalname = "";
			A3280Perso = "";
			edtPersonaCveEntidadNacimiento_Jsonclick = "";
			edtPersonaNombreEntidadFederativaNac_Internalname = "";
			A3281Perso = "";
			edtPersonaNombreEntidadFederativaNac_Jsonclick = "";
			edtPersonaEstadoNacimentoNombre_Internalname = "";
			A3282Perso = "";
			edtPersonaEstadoNacimentoNombre_Jsonclick = "";
			edtPersonaLugarNacimiento_Internalname = "";
			A3283Perso = "";
			edtPersonaLugarNacimiento_Jsonclick = "";
			edtPersonaProfesionDescripcion_Internalname = "";
			A3284Perso = "";
			edtPersonaProfesionDescripcion_Jsonclick = "";
			edtPersonaFolioIFENombre_Internalname = "";
			A3285Perso = "";
			edtPersonaFolioIFENombre_Jsonclick = "";
			edtPersonaPoliza_Internalname = "";
			A3286Perso = "";
			edtPersonaPoliza_Jsonclick = "";
			edtPersonaNivelEstudiosNombre_Internalname = "";
			A3287Perso = "";
			edtPersonaNivelEstudiosNombre_Jsonclick = "";
			edtPersonaPadreNombre_Internalname = "";
			A3288Perso = "";
			edtPersonaPadreNombre_Jsonclick = "";
			edtPersonaMadreNombre_Internalname = "";
			A3289Perso = "";
			edtPersonaMadreNombre_Jsonclick = "";
			edtPersonaFechaInicioFonac_Internalname = "";
			A3290Perso = DateTime.MinValue;
			edtPersonaFechaInicioFonac_Jsonclick = "";
			edtPersonaNumAportFonac_Internalname = "";
			A3291Perso = 0;
			edtPersonaNumAportFonac_Jsonclick = "";
			edtPersonaInggfSicapron_Internalname = "";
			A3292Perso = DateTime.MinValue;
			edtPersonaInggfSicapron_Jsonclick = "";
			edtPersonaCedSicapron_Internalname = "";
			A3293Perso = "";
			edtPersonaCedSicapron_Jsonclick = "";
			edtPersonaSarSicapron_Internalname = "";
			A3294Perso = "";
			edtPersonaSarSicapron_Jsonclick = "";
			edtPersonaBancoAnteriorSicapron_Internalname = "";
			A3295Perso = "";
			edtPersonaBancoAnteriorSicapron_Jsonclick = "";
			edtPersonaBancoNuevoSicapron_Internalname = "";
			A3296Perso = "";
			edtPersonaBancoNuevoSicapron_Jsonclick = "";
			edtPersonaCampoClabeSicapron_Internalname = "";
			A3297Perso = "";
			edtPersonaCampoClabeSicapron_Jsonclick = "";
			edtPersonaCvespcSicapron_Internalname = "";
			A3298Perso = "";
			edtPersonaCvespcSicapron_Jsonclick = "";
			edtPersonaPorcentajeSicapron_Internalname = "";
			A3299Perso = "";
			edtPersonaPorcentajeSicapron_Jsonclick = "";
			edtPersonaFreingSicapron_Internalname = "";
			A3300Perso = DateTime.MinValue;
			edtPersonaFreingSicapron_Jsonclick = "";
			edtPersonaDigverSicapron_Internalname = "";
			A3301Perso = "";
			edtPersonaDigverSicapron_Jsonclick = "";
			edtPersonaCicloFonac_Internalname = "";
			A3302Perso = "";
			edtPersonaCicloFonac_Jsonclick = "";
			edtPersonaTesofeSicapron_Internalname = "";
			A3303Perso = "";
			edtPersonaTesofeSicapron_Jsonclick = "";
			edtPersonaAcumFonac_Internalname = "";
			A3304Perso = 0;
			edtPersonaAcumFonac_Jsonclick = "";
			// A3305Perso has no edit control name next to it. It sits just before the combo box
			// settings.
			A3305Perso = 0;
			cmbPersonaTipoIsssteSicapron_Internalname = "";
			cmbPersonaTipoIsssteSicapron_Jsonclick = "";
			// The command buffer string starts empty.
			scmdbuf = "";
			AV10Person = "";
			// Ten date variables start at DateTime.MinValue. They form five From/To pairs
			// (AV11/AV12 through AV19/AV20), matching the five from/to filter label pairs above.
			// Each pair is birth date, hire date, start date and two more date filters.
			AV11FromPe = (DateTime)(DateTime.MinValue);
			AV12ToPers = (DateTime)(DateTime.MinValue);
			AV13FromPe = (DateTime)(DateTime.MinValue);
			AV14ToPers = (DateTime)(DateTime.MinValue);
			AV15FromPe = (DateTime)(DateTime.MinValue);
			AV16ToPers = (DateTime)(DateTime.MinValue);
			AV17FromPe = (DateTime)(DateTime.MinValue);
			AV18ToPers = (DateTime)(DateTime.MinValue);
			AV19FromPe = (DateTime)(DateTime.MinValue);
			AV20ToPers = (DateTime)(DateTime.MinValue);
			// The ordering selector starts at 0.
			AV30Ordere = 0;
			// Each H00EO2_ array has exactly one element. Text columns start as {""}, date columns
			// as {DateTime.MinValue} and flag columns as {false}. These arrays are passed to the
			// data store provider below, so one row's value is held in element 0.
			H00EO2_A42CveFteM = new string [] {""} ;
			H00EO2_A3275Perso = new string [] {""} ;
			H00EO2_n3275Perso = new bool[] {false} ;
			H00EO2_A3276Perso = new string [] {""} ;
			H00EO2_n3276Perso = new bool[] {false} ;
			// new decimal[1] gives a single element set to 0m, the numeric equivalent of the
			// empty-string buffers.
			H00EO2_A3305Perso = new decimal[1] ;
			H00EO2_n3305Perso = new bool[] {false} ;
			H00EO2_A3304Perso = new decimal[1] ;
			H00EO2_n3304Perso = new bool[] {false} ;
			H00EO2_A3303Perso = new string [] {""} ;
			H00EO2_n3303Perso = new bool[] {false} ;
			H00EO2_A3302Perso = new string [] {""} ;
			H00EO2_n3302Perso = new bool[] {false} ;
			H00EO2_A3301Perso = new string [] {""} ;
			H00EO2_n3301Perso = new bool[] {false} ;
			H00EO2_A3300Perso = new DateTime[] {DateTime.MinValue} ;
			H00EO2_n3300Perso = new bool[] {false} ;
			H00EO2_A3299Perso = new string [] {""} ;
			H00EO2_n3299Perso = new bool[] {false} ;
			H00EO2_A3298Perso = new string [] {""} ;
			H00EO2_n3298Perso = new bool[] {false} ;
			H00EO2_A3297Perso = new string [] {""} ;
			H00EO2_n3297Perso = new bool[] {false} ;
			H00EO2_A3296Perso = new string [] {""} ;
			H00EO2_n3296Perso = new bool[] {false} ;
			H00EO2_A3295Perso = new string [] {""} ;
			H00EO2_n3295Perso = new bool[] {false} ;
			H00EO2_A3294Perso = new string [] {""} ;
			H00EO2_n3294Perso = new bool[] {false} ;
			H00EO2_A3293Perso = new string [] {""} ;
			H00EO2_n3293Perso = new bool[] {false} ;
			H00EO2_A3292Perso = new DateTime[] {DateTime.MinValue} ;
			H00EO2_n3292Perso = new bool[] {false} ;
			H00EO2_A3291Perso = new decimal[1] ;
			H00EO2_n3291Perso = new bool[] {false} ;
			H00EO2_A3290Perso = new DateTime[] {DateTime.MinValue} ;
			H00EO2_n3290Perso = new bool[] {false} ;
			// From this buffer on, several columns (3289 to 3282, 3280, 3278, 3277, 3273 to 3264,
			// 3306) have no paired n-flag array. Only 3281, 3279 and 3274 in this group get one.
			H00EO2_A3289Perso = new string [] {""} ;
			H00EO2_A3288Perso = new string [] {""} ;
			H00EO2_A3287Perso = new string [] {""} ;
			H00EO2_A3286Perso = new string [] {""} ;
			H00EO2_A3285Perso = new string [] {""} ;
			H00EO2_A3284Perso = new string [] {""} ;
			H00EO2_A3283Perso = new string [] {""} ;
			H00EO2_A3282Perso = new string [] {""} ;
			H00EO2_A3281Perso = new string [] {""} ;
			H00EO2_n3281Perso = new bool[] {false} ;
			H00EO2_A3280Perso = new string [] {""} ;
			H00EO2_A3279Perso = new string [] {""} ;
			H00EO2_n3279Perso = new bool[] {false} ;
			H00EO2_A3278Perso = new string [] {""} ;
			H00EO2_A3277Perso = new DateTime[] {DateTime.MinValue} ;
			H00EO2_A3273Perso = new string [] {""} ;
			H00EO2_A3272Perso = new string [] {""} ;
			H00EO2_A3271Perso = new string [] {""} ;
			H00EO2_A3270Perso = new string [] {""} ;
			H00EO2_A3268Perso = new DateTime[] {DateTime.MinValue} ;
			H00EO2_A3266Perso = new string [] {""} ;
			H00EO2_A3265Perso = new string [] {""} ;
			H00EO2_A3264Perso = new string [] {""} ;
			// new int[1] holds a single 0. This is the only int column buffer in the first result
			// set.
			H00EO2_A3306Perso = new int[1] ;
			H00EO2_A3274Perso = new string [] {""} ;
			H00EO2_n3274Perso = new bool[] {false} ;
			// The remaining n flags are reset after the buffers. Every numbered flag from 3305
			// down to 3290, plus 3281 and 3279, starts false together with the photo file name.
			n3275Perso = false;
			edtPersonaFoto_Filename = "";
			n3276Perso = false;
			n3305Perso = false;
			n3304Perso = false;
			n3303Perso = false;
			n3302Perso = false;
			n3301Perso = false;
			n3300Perso = false;
			n3299Perso = false;
			n3298Perso = false;
			n3297Perso = false;
			n3296Perso = false;
			n3295Perso = false;
			n3294Perso = false;
			n3293Perso = false;
			n3292Perso = false;
			n3291Perso = false;
			n3290Perso = false;
			n3281Perso = false;
			n3279Perso = false;
			// The record count starts at 0. H00EO3_AGrid1_nRe is a single int slot and is the only
			// buffer in the second statement's list below.
			Grid1_nRecordCount = 0;
			H00EO3_AGrid1_nRe = new int[1] ;
			// Start-phase marker; it resets to 0 along with the other n counters.
			nDoneStart = 0;
			edtavPersonanombrecompleto_Internalname = "";
			edtavFrompersonafechanacimiento_Internalname = "";
			edtavTopersonafechanacimiento_Internalname = "";
			edtavFrompersonafechaalta_Internalname = "";
			edtavTopersonafechaalta_Internalname = "";
			edtavFrompersonafechainiciofonac_Internalname = "";
			edtavTopersonafechainiciofonac_Internalname = "";
			edtavFrompersonainggfsicapron_Internalname = "";
			edtavTopersonainggfsicapron_Internalname = "";
			edtavFrompersonafreingsicapron_Internalname = "";
			edtavTopersonafreingsicapron_Internalname = "";
			// Internal names of the filter input fields start empty, one for the name filter and
			// ten for the date range bounds.
			edtavCurrentpage_Internalname = "";
			// Current page number starts at 0.
			AV22Curren = 0;
			returnInSub = false;
			// The SdtContext object is constructed from the current context rather than shared, so
			// it is bound to this request's context instance.
			AV28Contex = new SdtContext(context);
			bttK2bhidefilters_Jsonclick = "";
			bttK2bhidefilters_Internalname = "";
			tblK2btablefiltergeneraldata_Internalname = "";
			// Visibility and authorization values for the message label, cancel button, page field
			// and filter image all start at 0.
			lblK2bdarkbluemessage_Visible = 0;
			AV5IsAutho = 0;
			bttCancelbutton_Visible = 0;
			edtavCurrentpage_Visible = 0;
			Grid1_nCurrentRecord = 0;
			imgImagefilter_Visible = 0;
			tblK2btablefiltergeneraldata_Class = "";
			bttK2bhidefilters_Class = "";
			bttK2bhidefilters_Caption = "";
			lblK2bpagecount_Caption = "";
			// The first, previous, next and last navigation images start disabled (0) with empty
			// bitmap and tooltip text, so their look depends entirely on later assignments.
			imgLast_Visible = 0;
			imgFirst_Enabled = 0;
			imgFirst_Bitmap = "";
			imgFirst_Tooltiptext = "";
			imgPrevious_Enabled = 0;
			imgPrevious_Bitmap = "";
			imgPrevious_Tooltiptext = "";
			imgNext_Enabled = 0;
			imgNext_Bitmap = "";
			imgNext_Tooltiptext = "";
			imgLast_Enabled = 0;
			imgLast_Bitmap = "";
			imgLast_Tooltiptext = "";
			tblK2btableportal_Internalname = "";
			tblK2btabletabpageborder_Internalname = "";
			tblK2btablepageborderbottom2_Internalname = "";
			tblK2btabledimensionsbottomright_Internalname = "";
			tblK2btabletabpagefooter_Internalname = "";
			edtavCurrentpage_Jsonclick = "";
			imgFirst_Internalname = "";
			imgFirst_Jsonclick = "";
			imgPrevious_Internalname = "";
			imgPrevious_Jsonclick = "";
			lblK2bpagecount_Internalname = "";
			lblK2bpagecount_Jsonclick = "";
			imgNext_Internalname = "";
			imgNext_Jsonclick = "";
			imgLast_Internalname = "";
			imgLast_Jsonclick = "";
			tblK2btabletrnfooter_Internalname = "";
			tblBottomactionscontainer_Internalname = "";
			bttCancelbutton_Internalname = "";
			bttCancelbutton_Jsonclick = "";
			tblK2btabletrnborderseparatorend_Internalname = "";
			tblK2btablewwpagecontent_Internalname = "";
			tblK2btablewwgridcontent_Internalname = "";
			// Grid internal name and title back style and color are reset together with the table
			// names around them.
			subGrid1_Internalname = "";
			subGrid1_Titlebackstyle = 0;
			subGrid1_Titlebackcolor = 0;
			tblK2btabletabgridminheight_Internalname = "";
			tblK2btableborderfilterseparator_Internalname = "";
			tblK2btablefiltersanderrorscontent_Internalname = "";
			tblK2btablesfilterandhidefiltercontent_Internalname = "";
			tblK2btabletabfilter_Internalname = "";
			tblK2btablefiltergeneraldata0_Internalname = "";
			lblK2bfiltertextpersonanombrecompleto_Internalname = "";
			lblK2bfiltertextpersonanombrecompleto_Jsonclick = "";
			edtavPersonanombrecompleto_Jsonclick = "";
			lblK2bfiltertextfrompersonafechanacimiento_Internalname = "";
			lblK2bfiltertextfrompersonafechanacimiento_Jsonclick = "";
			edtavFrompersonafechanacimiento_Jsonclick = "";
			lblK2bfiltertexttopersonafechanacimiento_Internalname = "";
			lblK2bfiltertexttopersonafechanacimiento_Jsonclick = "";
			edtavTopersonafechanacimiento_Jsonclick = "";
			lblK2bfiltertextfrompersonafechaalta_Internalname = "";
			lblK2bfiltertextfrompersonafechaalta_Jsonclick = "";
			edtavFrompersonafechaalta_Jsonclick = "";
			lblK2bfiltertexttopersonafechaalta_Internalname = "";
			lblK2bfiltertexttopersonafechaalta_Jsonclick = "";
			edtavTopersonafechaalta_Jsonclick = "";
			lblK2bfiltertextfrompersonafechainiciofonac_Internalname = "";
			lblK2bfiltertextfrompersonafechainiciofonac_Jsonclick = "";
			edtavFrompersonafechainiciofonac_Jsonclick = "";
			lblK2bfiltertexttopersonafechainiciofonac_Internalname = "";
			lblK2bfiltertexttopersonafechainiciofonac_Jsonclick = "";
			edtavTopersonafechainiciofonac_Jsonclick = "";
			lblK2bfiltertextfrompersonainggfsicapron_Internalname = "";
			lblK2bfiltertextfrompersonainggfsicapron_Jsonclick = "";
			edtavFrompersonainggfsicapron_Jsonclick = "";
			lblK2bfiltertexttopersonainggfsicapron_Internalname = "";
			lblK2bfiltertexttopersonainggfsicapron_Jsonclick = "";
			edtavTopersonainggfsicapron_Jsonclick = "";
			lblK2bfiltertextfrompersonafreingsicapron_Internalname = "";
			lblK2bfiltertextfrompersonafreingsicapron_Jsonclick = "";
			edtavFrompersonafreingsicapron_Jsonclick = "";
			lblK2bfiltertexttopersonafreingsicapron_Internalname = "";
			lblK2bfiltertexttopersonafreingsicapron_Jsonclick = "";
			edtavTopersonafreingsicapron_Jsonclick = "";
			// Another temporary character field, reset like GXt_char1 and GXt_char2.
			GXt_char3 = "";
			bttSearchbutton_Internalname = "";
			bttSearchbutton_Jsonclick = "";
			tblK2btablehideshowfilter_Internalname = "";
			lblK2bsearchfilters_Internalname = "";
			lblK2bsearchfilters_Jsonclick = "";
			tblK2bmessagecontainer_Internalname = "";
			imgImagefilter_Internalname = "";
			lblK2bdarkbluemessage_Internalname = "";
			lblK2bdarkbluemessage_Jsonclick = "";
			tblK2btabgriderrorviewercontainer_Internalname = "";
			tblK2btabletrnborderseparator_Internalname = "";
			tblK2btablegridheader_Internalname = "";
			tblK2btablegridactionright_Internalname = "";
			lblK2bgridorder_Internalname = "";
			lblK2bgridorder_Jsonclick = "";
			cmbavOrderedby_Jsonclick = "";
			imgK2brefresh_Internalname = "";
			imgK2brefresh_Jsonclick = "";
			tblK2btablegridactionleft_Internalname = "";
			tblK2btabledimensionstopleft_Internalname = "";
			tblK2btabletrnbordertop_Internalname = "";
			tblK2btablewwseparatorminheight_Internalname = "";
			tblK2btableformheader_Internalname = "";
			lblK2bpgmdesc_Internalname = "";
			lblK2bpgmdesc_Jsonclick = "";
			tblK2btablepageborderbottom_Internalname = "";
			// Two separate message list objects are created, so messages in one list do not show
			// up in the other.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			nGXWrapped = 0;
			// A new string collection for form header script sources; it starts with no entries.
			Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection();
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			// The combo box object is created up front, so later code can use it without a null
			// check.
			cmbCObjCtrl = new GXCombobox();
			GXt_char7 = "";
			GXt_char8 = "";
			// The provider receives the hpromptempleado__default object and a two-entry array of
			// buffer lists. The first list holds 63 references in a fixed column order, and the
			// second holds only the count slot. The buffers are passed by position, so their order
			// here is their only link to the statement columns. Reordering or dropping one shifts
			// values into the wrong fields or types. Because the provider is given these array
			// references, replacing a buffer array after this line would leave the provider using
			// the old one.
			pr_default = new DataStoreProvider(context, new hpromptempleado__default(),
				new Object[][] {
					new Object[] {
					H00EO2_A42CveFteM, H00EO2_A3275Perso, H00EO2_n3275Perso, H00EO2_A3276Perso, H00EO2_n3276Perso, H00EO2_A3305Perso, H00EO2_n3305Perso, H00EO2_A3304Perso, H00EO2_n3304Perso, H00EO2_A3303Perso, 
					H00EO2_n3303Perso, H00EO2_A3302Perso, H00EO2_n3302Perso, H00EO2_A3301Perso, H00EO2_n3301Perso, H00EO2_A3300Perso, H00EO2_n3300Perso, H00EO2_A3299Perso, H00EO2_n3299Perso, H00EO2_A3298Perso, 
					H00EO2_n3298Perso, H00EO2_A3297Perso, H00EO2_n3297Perso, H00EO2_A3296Perso, H00EO2_n3296Perso, H00EO2_A3295Perso, H00EO2_n3295Perso, H00EO2_A3294Perso, H00EO2_n3294Perso, H00EO2_A3293Perso, 
					H00EO2_n3293Perso, H00EO2_A3292Perso, H00EO2_n3292Perso, H00EO2_A3291Perso, H00EO2_n3291Perso, H00EO2_A3290Perso, H00EO2_n3290Perso, H00EO2_A3289Perso, H00EO2_A3288Perso, H00EO2_A3287Perso, 
					H00EO2_A3286Perso, H00EO2_A3285Perso, H00EO2_A3284Perso, H00EO2_A3283Perso, H00EO2_A3282Perso, H00EO2_A3281Perso, H00EO2_n3281Perso, H00EO2_A3280Perso, H00EO2_A3279Perso, H00EO2_n3279Perso, 
					H00EO2_A3278Perso, H00EO2_A3277Perso, H00EO2_A3273Perso, H00EO2_A3272Perso, H00EO2_A3271Perso, H00EO2_A3270Perso, H00EO2_A3268Perso, H00EO2_A3266Perso, H00EO2_A3265Perso, H00EO2_A3264Perso, 
					H00EO2_A3306Perso, H00EO2_A3274Perso, H00EO2_n3274Perso
					}
					, 
					new Object[] {
					H00EO3_AGrid1_nRe
					}
				}
			);
			// The shared context's error code is cleared only after all objects, including the
			// data store provider, have been created.
			context.Gx_err = 0;
		}
	}
}
