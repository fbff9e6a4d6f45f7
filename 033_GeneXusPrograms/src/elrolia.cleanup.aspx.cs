/*
 * Sets up the controls of the elrolia page in one override, initialize_properties, which runs
 * straight through and makes no decisions. It first binds each control member to the fixed
 * upper-case id string the page knows it by. It then sets the form's caption and colours. Last, it
 * sets starting Enabled, Visible, Link, Caption and Jsonclick values for the controls. Most label
 * and table members get only an id, while entry fields, combos, checkboxes, images, buttons and
 * the two grids also get state. The final statement writes to context, so context must exist
 * before the method is called.
 */
using GeneXus.Http.Server;
using GeneXus.Db;
using GeneXus.Utils;
using System.Security;
using System.Web;

namespace GeneXus.Programs
{
	public partial class elrolia : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Every assignment is a constant, with no branches, loops or reads, so a second call
		/// leaves exactly the same state and overwrites any value these members held before.
		/// Members with chk, cmb and dyn prefixes are objects whose Enabled or Visible properties
		/// are written directly, as is Form. They must already be constructed when this runs, or a
		/// NullReferenceException stops the method partway, leaving later members unset.
		/// </summary>
		public override void initialize_properties()
		{
			// This starts the id phase. Changing a string here changes the id that control is
			// known by on the page, while renaming the member alone leaves the id as it is.
			lblK2bpgmdesc_Internalname = "K2BPGMDESC";
			tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
			tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
			tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
			tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
			tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
			tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
			tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
			edtCveFteMT_Internalname = "CVEFTEMT";
			edtSTrasladoDominioId_Internalname = "STRASLADODOMINIOID";
			// Every member whose name starts with edtav or cmbav gets an id with a leading
			// underscore, for example _CVEFTEMT here against CVEFTEMT for edtCveFteMT just above.
			// That underscore is the only difference between the two ids, so dropping it would
			// give two controls the same id.
			edtavCveftemt_Internalname = "_CVEFTEMT";
			edtavPredioreq_Internalname = "_PREDIOREQ";
			edtavActdatmsol_Internalname = "_ACTDATMSOL";
			edtavActsiscanc_Internalname = "_ACTSISCANC";
			// Ids are assigned in page groups, usually a textblock label followed by the field it
			// labels, as with the transfer date here. The order has no effect at runtime, because
			// each statement writes its own member and none reads another.
			lblTextblockstrasladodominiofecha_Internalname = "TEXTBLOCKSTRASLADODOMINIOFECHA";
			edtSTrasladoDominioFecha_Internalname = "STRASLADODOMINIOFECHA";
			tblTable11_Internalname = "TABLE11";
			lblPrediotexto_Internalname = "PREDIOTEXTO";
			tblTable10_Internalname = "TABLE10";
			lblTextblockpredioid_Internalname = "TEXTBLOCKPREDIOID";
			edtavClavepredial_Internalname = "_CLAVEPREDIAL";
			imgPromptcvecatastral_Internalname = "PROMPTCVECATASTRAL";
			edtPredioId_Internalname = "PREDIOID";
			lblTextblockprediocatastralimport1_Internalname = "TEXTBLOCKPREDIOCATASTRALIMPORT1";
			edtPredioTotalTerreno_Internalname = "PREDIOTOTALTERRENO";
			lblTextblockprediocatastralimporte_Internalname = "TEXTBLOCKPREDIOCATASTRALIMPORTE";
			edtPredioCatastralImporte_Internalname = "PREDIOCATASTRALIMPORTE";
			lblTextblockpredioid1_Internalname = "TEXTBLOCKPREDIOID1";
			imgImage2_Internalname = "IMAGE2";
			lblTextblockprediocatastralimport2_Internalname = "TEXTBLOCKPREDIOCATASTRALIMPORT2";
			edtPredioTotalConstruccion_Internalname = "PREDIOTOTALCONSTRUCCION";
			lblTextblockpredioubicacion_Internalname = "TEXTBLOCKPREDIOUBICACION";
			edtPredioUbicacion_Internalname = "PREDIOUBICACION";
			lblTextblockstrasladodominiovendedornombre_Internalname = "TEXTBLOCKSTRASLADODOMINIOVENDEDORNOMBRE";
			edtCvePersona_Internalname = "CVEPERSONA";
			edtSTrasladoDominioVendedorNombre_Internalname = "STRASLADODOMINIOVENDEDORNOMBRE";
			edtSTrasladoDominioVendedorRFC_Internalname = "STRASLADODOMINIOVENDEDORRFC";
			edtSTrasladoDominioVendedorCURP_Internalname = "STRASLADODOMINIOVENDEDORCURP";
			tblTable5_Internalname = "TABLE5";
			lblTextblockpreciopactado_Internalname = "TEXTBLOCKPRECIOPACTADO";
			edtSTrasladoDominioPrecioPactado_Internalname = "STRASLADODOMINIOPRECIOPACTADO";
			lblTextblockavaluobancario_Internalname = "TEXTBLOCKAVALUOBANCARIO";
			edtSTrasladoDominioAvaluoBancario_Internalname = "STRASLADODOMINIOAVALUOBANCARIO";
			lblTextblockavaluocatastral_Internalname = "TEXTBLOCKAVALUOCATASTRAL";
			edtSTrasladoDominioAvaluoCatastralFormula_Internalname = "STRASLADODOMINIOAVALUOCATASTRALFORMULA";
			lblTextblockavaluocatastral1_Internalname = "TEXTBLOCKAVALUOCATASTRAL1";
			edtSTrasladoDominioAvaluoMayorRey_Internalname = "STRASLADODOMINIOAVALUOMAYORREY";
			lblTextblockpreciopactado3_Internalname = "TEXTBLOCKPRECIOPACTADO3";
			edtavPpactado_Internalname = "_PPACTADO";
			lblTextblockpreciopactado4_Internalname = "TEXTBLOCKPRECIOPACTADO4";
			edtavAbancario_Internalname = "_ABANCARIO";
			lblTextblockpreciopactado1_Internalname = "TEXTBLOCKPRECIOPACTADO1";
			// Checkbox members keep their chk prefix only in the member name, and the id is the
			// bare field name. For example, chkSTrasladoDominioPrecPac100 becomes
			// STRASLADODOMINIOPRECPAC100.
			chkSTrasladoDominioPrecPac100_Internalname = "STRASLADODOMINIOPRECPAC100";
			lblTextblockpreciopactado2_Internalname = "TEXTBLOCKPRECIOPACTADO2";
			chkSTrasladoDominioAvaBan100_Internalname = "STRASLADODOMINIOAVABAN100";
			tblTable6_Internalname = "TABLE6";
			tblTable9_Internalname = "TABLE9";
			tblTable16_Internalname = "TABLE16";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			tbltbl82_Internalname = "TBL82";
			lblTextblocknotariaid_Internalname = "TEXTBLOCKNOTARIAID";
			// The dyn members bound here and further down, for NotariaEntidadFederativaId,
			// NotariaMunicipioId, NotarioId, TipoOperacionTrasDomId and TipoDocumentoTrasladoID,
			// are objects. Only their id lives in a separate string member, and their Enabled flag
			// is set later on the object itself.
			dynNotariaEntidadFederativaId_Internalname = "NOTARIAENTIDADFEDERATIVAID";
			dynNotariaMunicipioId_Internalname = "NOTARIAMUNICIPIOID";
			lblTextblockstrasladodominioexped1_Internalname = "TEXTBLOCKSTRASLADODOMINIOEXPED1";
			edtNotariaId_Internalname = "NOTARIAID";
			lblTextblocknotarioid_Internalname = "TEXTBLOCKNOTARIOID";
			dynNotarioId_Internalname = "NOTARIOID";
			edtNotarioRFC_Internalname = "NOTARIORFC";
			edtNotarioCURP_Internalname = "NOTARIOCURP";
			lblTextblockstrasladodominioexpedicionlugar_Internalname = "TEXTBLOCKSTRASLADODOMINIOEXPEDICIONLUGAR";
			edtSTrasladoDominioExpedicionLugar_Internalname = "STRASLADODOMINIOEXPEDICIONLUGAR";
			lblTextblockstrasladodominioexpedicionfecha_Internalname = "TEXTBLOCKSTRASLADODOMINIOEXPEDICIONFECHA";
			edtSTrasladoDominioExpedicionFecha_Internalname = "STRASLADODOMINIOEXPEDICIONFECHA";
			lblTextblocktipooperaciontrasdomdescripcion_Internalname = "TEXTBLOCKTIPOOPERACIONTRASDOMDESCRIPCION";
			dynTipoOperacionTrasDomId_Internalname = "TIPOOPERACIONTRASDOMID";
			lblTextblockporcentaje_Internalname = "TEXTBLOCKPORCENTAJE";
			edtSTrasladoDominioPorcAplOpe_Internalname = "STRASLADODOMINIOPORCAPLOPE";
			lblTextblockporcentaje1_Internalname = "TEXTBLOCKPORCENTAJE1";
			cmbSTrasladoDominioInfonavit_Internalname = "STRASLADODOMINIOINFONAVIT";
			lblTextblockstrasladodominioescritura_Internalname = "TEXTBLOCKSTRASLADODOMINIOESCRITURA";
			edtSTrasladoDominioEscritura_Internalname = "STRASLADODOMINIOESCRITURA";
			lblTextblockpreciopactado22_Internalname = "TEXTBLOCKPRECIOPACTADO22";
			edtavPredioescactobol_Internalname = "_PREDIOESCACTOBOL";
			lblTextblockpreciopactado11_Internalname = "TEXTBLOCKPRECIOPACTADO11";
			edtSTrasladoDominioQrooVolDoc_Internalname = "STRASLADODOMINIOQROOVOLDOC";
			lblTextblockpreciopactado21_Internalname = "TEXTBLOCKPRECIOPACTADO21";
			edtSTrasladoDominioQrooTomoDoc_Internalname = "STRASLADODOMINIOQROOTOMODOC";
			lblTextblockstrasladodominiooperacionfecha_Internalname = "TEXTBLOCKSTRASLADODOMINIOOPERACIONFECHA";
			edtSTrasladoDominioOperacionFecha_Internalname = "STRASLADODOMINIOOPERACIONFECHA";
			tblTable3_Internalname = "TABLE3";
			lblTextblockpreciopactado5_Internalname = "TEXTBLOCKPRECIOPACTADO5";
			lblTextblockpreciopactado6_Internalname = "TEXTBLOCKPRECIOPACTADO6";
			lblTextblockpreciopactado7_Internalname = "TEXTBLOCKPRECIOPACTADO7";
			lblTextblockpreciopactado8_Internalname = "TEXTBLOCKPRECIOPACTADO8";
			lblTextblockpreciopactado9_Internalname = "TEXTBLOCKPRECIOPACTADO9";
			lblTextblockpreciopactado10_Internalname = "TEXTBLOCKPRECIOPACTADO10";
			dynTipoDocumentoTrasladoID_Internalname = "TIPODOCUMENTOTRASLADOID";
			edtSTrasladoDominioQrooNumDoc_Internalname = "STRASLADODOMINIOQROONUMDOC";
			edtSTrasladoDominioQrooLibroDoc_Internalname = "STRASLADODOMINIOQROOLIBRODOC";
			edtSTrasladoDominioQrooFolioDoc_Internalname = "STRASLADODOMINIOQROOFOLIODOC";
			lblTextblockpreciopactado12_Internalname = "TEXTBLOCKPRECIOPACTADO12";
			lblTextblockpreciopactado13_Internalname = "TEXTBLOCKPRECIOPACTADO13";
			lblTextblockpreciopactado14_Internalname = "TEXTBLOCKPRECIOPACTADO14";
			lblTextblockpreciopactado15_Internalname = "TEXTBLOCKPRECIOPACTADO15";
			lblTextblockpreciopactado16_Internalname = "TEXTBLOCKPRECIOPACTADO16";
			lblTextblockpreciopactado17_Internalname = "TEXTBLOCKPRECIOPACTADO17";
			lblTextblockpreciopactado18_Internalname = "TEXTBLOCKPRECIOPACTADO18";
			edtSTrasladoDominioQrooNoBoleta_Internalname = "STRASLADODOMINIOQROONOBOLETA";
			edtSTrasladoDominioQrooFolioBol_Internalname = "STRASLADODOMINIOQROOFOLIOBOL";
			edtSTrasladoDominioQrooPartidaBol_Internalname = "STRASLADODOMINIOQROOPARTIDABOL";
			edtSTrasladoDominioQrooFojasBol_Internalname = "STRASLADODOMINIOQROOFOJASBOL";
			edtSTrasladoDominioQrooTomoBol_Internalname = "STRASLADODOMINIOQROOTOMOBOL";
			edtSTrasladoDominioQrooSeccionBol_Internalname = "STRASLADODOMINIOQROOSECCIONBOL";
			edtSTrasladoDominioQrooActoBol_Internalname = "STRASLADODOMINIOQROOACTOBOL";
			lblTextblockpreciopactado19_Internalname = "TEXTBLOCKPRECIOPACTADO19";
			lblTextblockpreciopactado20_Internalname = "TEXTBLOCKPRECIOPACTADO20";
			edtSTrasladoDominioQrooLugarReg_Internalname = "STRASLADODOMINIOQROOLUGARREG";
			edtSTrasladoDominioQrooFechaReg_Internalname = "STRASLADODOMINIOQROOFECHAREG";
			// TABLADATOSESCRITURALESEXT is one of the few tables whose Visible flag is also set in
			// the state phase below, starting at 1.
			tblTabladatosescrituralesext_Internalname = "TABLADATOSESCRITURALESEXT";
			tblTable2_Internalname = "TABLE2";
			tblTable1_Internalname = "TABLE1";
			lblDatosoperaciontexto1_Internalname = "DATOSOPERACIONTEXTO1";
			tblTable18_Internalname = "TABLE18";
			lblTextblockstrasladodominiocompradorid_Internalname = "TEXTBLOCKSTRASLADODOMINIOCOMPRADORID";
			edtSTrasladoDominioCompradorId_Internalname = "STRASLADODOMINIOCOMPRADORID";
			edtSTrasladoDominioCompradorNombre_Internalname = "STRASLADODOMINIOCOMPRADORNOMBRE";
			lblTextblockstrasladodominiocompr1_Internalname = "TEXTBLOCKSTRASLADODOMINIOCOMPR1";
			edtSTrasladoDominioCompradorRFC_Internalname = "STRASLADODOMINIOCOMPRADORRFC";
			lblTextblockstrasladodominiocompr2_Internalname = "TEXTBLOCKSTRASLADODOMINIOCOMPR2";
			edtSTrasladoDominioCompradorCURP_Internalname = "STRASLADODOMINIOCOMPRADORCURP";
			lblTextblockstrasladodominiocompr3_Internalname = "TEXTBLOCKSTRASLADODOMINIOCOMPR3";
			edtSTrasladoDominioCompradorDireccion_Internalname = "STRASLADODOMINIOCOMPRADORDIRECCION";
			lblTextblockbanco1_Internalname = "TEXTBLOCKBANCO1";
			edtSTrasladoDominioCveInsFin_Internalname = "STRASLADODOMINIOCVEINSFIN";
			edtSTrasladoDominioDesInsFin_Internalname = "STRASLADODOMINIODESINSFIN";
			lblTextblocknacionalidad1_Internalname = "TEXTBLOCKNACIONALIDAD1";
			edtSTrasladodominioCvePais_Internalname = "STRASLADODOMINIOCVEPAIS";
			edtSTrasladoDominioNombrePais_Internalname = "STRASLADODOMINIONOMBREPAIS";
			lblTextblockpasecajacambiopropiet1_Internalname = "TEXTBLOCKPASECAJACAMBIOPROPIET1";
			chkSTrasladoDominioGeneraPaseCP_Internalname = "STRASLADODOMINIOGENERAPASECP";
			chkSTrasladoDominioCheckBoxCaptBaseGrav_Internalname = "STRASLADODOMINIOCHECKBOXCAPTBASEGRAV";
			edtSTrasladoDominioImporteQrooCapturado_Internalname = "STRASLADODOMINIOIMPORTEQROOCAPTURADO";
			lblTextblockstrasladodominioopera1_Internalname = "TEXTBLOCKSTRASLADODOMINIOOPERA1";
			edtSTrasladoDominioImporteQroo_Internalname = "STRASLADODOMINIOIMPORTEQROO";
			tblTable21_Internalname = "TABLE21";
			lblTextblockspagopredialinicialperiodo_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALPERIODO";
			// _TIPOPASE follows the underscore rule for cmbav members. Its combo starts disabled
			// in the state phase below.
			cmbavTipopase_Internalname = "_TIPOPASE";
			imgImage1_Internalname = "IMAGE1";
			tblTable22_Internalname = "TABLE22";
			tblTable20_Internalname = "TABLE20";
			tblTable14_Internalname = "TABLE14";
			tblTable8_Internalname = "TABLE8";
			tblTable4_Internalname = "TABLE4";
			lblDatosoperaciontexto2_Internalname = "DATOSOPERACIONTEXTO2";
			tblTable19_Internalname = "TABLE19";
			edtavObservaciones_Internalname = "_OBSERVACIONES";
			tblTable24_Internalname = "TABLE24";
			tblTable23_Internalname = "TABLE23";
			lblTextblocktrasladodominiofechav2_Internalname = "TEXTBLOCKTRASLADODOMINIOFECHAV2";
			edtSTrasladoDominioVencimientoFecha_Internalname = "STRASLADODOMINIOVENCIMIENTOFECHA";
			lblTextblocktrasladodominioejerci2_Internalname = "TEXTBLOCKTRASLADODOMINIOEJERCI2";
			edtSTrasladoDominioPagoAno_Internalname = "STRASLADODOMINIOPAGOANO";
			edtSTrasladoDominioPagoMes_Internalname = "STRASLADODOMINIOPAGOMES";
			lblTextblocktrasladodominioejerci3_Internalname = "TEXTBLOCKTRASLADODOMINIOEJERCI3";
			// The member name ends in Torvenia but the id string ends in ANOTULUM, and the same
			// holds for the month field below. Anything that finds this control by id must use the
			// string as written here, not a name built from the member.
			edtSTrasladoDominioOperacionAnoTorvenia_Internalname = "STRASLADODOMINIOOPERACIONANOTULUM";
			edtSTrasladoDominioOperacionMesTorvenia_Internalname = "STRASLADODOMINIOOPERACIONMESTULUM";
			lblTextblocktrasladodominiomesrec2_Internalname = "TEXTBLOCKTRASLADODOMINIOMESREC2";
			edtSTrasladoDominioRecargoTasa_Internalname = "STRASLADODOMINIORECARGOTASA";
			tblTable12_Internalname = "TABLE12";
			lblTextblockstrasladodominioimpue4_Internalname = "TEXTBLOCKSTRASLADODOMINIOIMPUE4";
			lblTextblockstrasladodominioimpue5_Internalname = "TEXTBLOCKSTRASLADODOMINIOIMPUE5";
			lblTextblockstrasladodominioopera2_Internalname = "TEXTBLOCKSTRASLADODOMINIOOPERA2";
			edtSTrasladoDominioOperacionImporte_Internalname = "STRASLADODOMINIOOPERACIONIMPORTE";
			lblTextblockstrasladodominioimpue6_Internalname = "TEXTBLOCKSTRASLADODOMINIOIMPUE6";
			edtSTrasladoDominioQrooTasa_Internalname = "STRASLADODOMINIOQROOTASA";
			lblTextblockstrasladodominioimpue7_Internalname = "TEXTBLOCKSTRASLADODOMINIOIMPUE7";
			edtSTrasladoDominioImpuestoRey_Internalname = "STRASLADODOMINIOIMPUESTOREY";
			lblTextblockstrasladodominioactua1_Internalname = "TEXTBLOCKSTRASLADODOMINIOACTUA1";
			edtSTrasladoDominioActualizacionImporteQroo_Internalname = "STRASLADODOMINIOACTUALIZACIONIMPORTEQROO";
			lblTextblockstrasladodominiorecar1_Internalname = "TEXTBLOCKSTRASLADODOMINIORECAR1";
			edtSTrasladoDominioRecargoImporteQroo_Internalname = "STRASLADODOMINIORECARGOIMPORTEQROO";
			lblTextblockstrasladodominiorecar2_Internalname = "TEXTBLOCKSTRASLADODOMINIORECAR2";
			edtavMulta_Internalname = "_MULTA";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtSTrasladoDominioAdicionalImporte_Internalname = "STRASLADODOMINIOADICIONALIMPORTE";
			lblTextblockstrasladodominiototal1_Internalname = "TEXTBLOCKSTRASLADODOMINIOTOTAL1";
			edtavTotalimporte_Internalname = "_TOTALIMPORTE";
			tblTable13_Internalname = "TABLE13";
			tblTable26_Internalname = "TABLE26";
			tblTable25_Internalname = "TABLE25";
			// The PORCENTAJEPROPIEDAD grid gets its own title label, add-line button, title table
			// and container ids here. The grid control itself is bound later, after Form, as
			// GRIDPORCENTAJEPROPIEDAD.
			lblK2btextblockleveltitleporcentajepropiedad_Internalname = "K2BTEXTBLOCKLEVELTITLEPORCENTAJEPROPIEDAD";
			bttAddlineporcentajepropiedad_Internalname = "ADDLINEPORCENTAJEPROPIEDAD";
			tblK2btableleveltitleporcentajepropiedad_Internalname = "K2BTABLELEVELTITLEPORCENTAJEPROPIEDAD";
			tblK2btablegridcontainerporcentajepropiedad_Internalname = "K2BTABLEGRIDCONTAINERPORCENTAJEPROPIEDAD";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			tblTable7_Internalname = "TABLE7";
			lblTextblocks1_Internalname = "TEXTBLOCKS1";
			// In this block the label members are numbered s1, s2, s3, s4, s9, s7, s6, s8. Each
			// label is placed just before a checkbox, so a label's number does not tell which
			// checkbox it sits beside.
			chkSTrasladoDominioCheckBoxEP_Internalname = "STRASLADODOMINIOCHECKBOXEP";
			lblTextblocks2_Internalname = "TEXTBLOCKS2";
			chkSTrasladoDominioCheckBoxAB_Internalname = "STRASLADODOMINIOCHECKBOXAB";
			lblTextblocks3_Internalname = "TEXTBLOCKS3";
			chkSTrasladoDominioCheckBoxCPIM_Internalname = "STRASLADODOMINIOCHECKBOXCPIM";
			lblTextblocks4_Internalname = "TEXTBLOCKS4";
			chkSTrasladoDominioCheckBoxCC_Internalname = "STRASLADODOMINIOCHECKBOXCC";
			lblTextblocks9_Internalname = "TEXTBLOCKS9";
			chkSTrasladoDominioCheckBoxCCNAP_Internalname = "STRASLADODOMINIOCHECKBOXCCNAP";
			lblTextblocks7_Internalname = "TEXTBLOCKS7";
			chkSTrasladoDominioCheckBoxCCCOP_Internalname = "STRASLADODOMINIOCHECKBOXCCCOP";
			lblTextblocks6_Internalname = "TEXTBLOCKS6";
			chkStrasladoDominioCheckBoxCCNAZ_Internalname = "STRASLADODOMINIOCHECKBOXCCNAZ";
			lblTextblocks8_Internalname = "TEXTBLOCKS8";
			chkSTrasladoDominioCheckBoxCPB_Internalname = "STRASLADODOMINIOCHECKBOXCPB";
			tblTable17_Internalname = "TABLE17";
			tbltbl244_Internalname = "TBL244";
			tbltbl243_Internalname = "TBL243";
			lblK2btextblockleveltitledocumentos_Internalname = "K2BTEXTBLOCKLEVELTITLEDOCUMENTOS";
			bttAddlinedocumentos_Internalname = "ADDLINEDOCUMENTOS";
			tblK2btableleveltitledocumentos_Internalname = "K2BTABLELEVELTITLEDOCUMENTOS";
			tblK2btablegridcontainerdocumentos_Internalname = "K2BTABLEGRIDCONTAINERDOCUMENTOS";
			tbltbl29_Internalname = "TBL29";
			// Four action buttons receive ids. In the state phase only the enter, check and print
			// buttons get values, and bttBtn_cancelbutton gets nothing beyond its id.
			bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON";
			bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON";
			bttImprimir_Internalname = "IMPRIMIR";
			bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON";
			tbltbl279_Internalname = "TBL279";
			tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
			tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
			tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
			tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
			tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER";
			tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
			tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
			tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
			tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
			tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
			tblK2btableportal_Internalname = "K2BTABLEPORTAL";
			// Form gets its FORM id in the middle of the id phase. Its remaining properties are
			// set right after the grid ids, where the state phase begins.
			Form.Internalname = "FORM";
			// The three prompt images keep their numeric suffixes in their ids as written. Their
			// Link values are cleared to empty strings in the state phase below.
			imgprompt_1392_Internalname = "PROMPT_1392";
			imgprompt_3570_Internalname = "PROMPT_3570";
			imgprompt_3573_Internalname = "PROMPT_3573";
			// The two grid ids close the id phase. Rows, class, back style and title back style
			// for both grids are set in the state phase below.
			subGridporcentajepropiedad_Internalname = "GRIDPORCENTAJEPROPIEDAD";
			subGriddocumentos_Internalname = "GRIDDOCUMENTOS";
			// From here the method sets state rather than ids. The form gets empty raw header HTML
			// and background, a fixed numeric back colour, and the caption "Traslado de Dominio".
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Backcolor = 16777215;
			Form.Caption = "Traslado de Dominio";
			// The controls in this block get no id anywhere in this method, only an empty
			// Jsonclick and an Enabled flag.
			edtPersonaPorcentajePropieda_Jsonclick = "";
			edtNomComPersonaPropiedad_Jsonclick = "";
			edtCvePersonaPropiedad_Jsonclick = "";
			subGridporcentajepropiedad_Backstyle = 1;
			cmbSTrasladoDominioDocumentosReg_Jsonclick = "";
			cmbSTrasladoDominioDocumentosId_Jsonclick = "";
			subGriddocumentos_Backstyle = 1;
			// In this block, edtNomComPersonaPropiedad and edtavPromptcopropietario start disabled
			// (0) and have their link cleared. Every other control set here, including both
			// chkavGxremove checkboxes, starts enabled (1).
			cmbSTrasladoDominioDocumentosReg.Enabled = 1;
			cmbSTrasladoDominioDocumentosId.Enabled = 1;
			chkavGxremove276.Enabled = 1;
			edtPersonaPorcentajePropieda_Enabled = 1;
			edtNomComPersonaPropiedad_Enabled = 0;
			edtavPromptcopropietario_Link = "";
			edtavPromptcopropietario_Enabled = 0;
			edtCvePersonaPropiedad_Enabled = 1;
			chkavGxremove241.Enabled = 1;
			subGriddocumentos_Titlebackstyle = 1;
			subGridporcentajepropiedad_Titlebackstyle = 1;
			// The caption is a single space, not an empty string, so the label never starts with
			// an empty caption.
			lblK2bpgmdesc_Caption = " ";
			this_Class = "ErrorViewer";
			edtSTrasladoDominioFecha_Jsonclick = "";
			edtSTrasladoDominioFecha_Enabled = 1;
			// The seller fields, CvePersona included, and the PredioTotalTerreno,
			// PredioCatastralImporte, PredioTotalConstruccion and PredioUbicacion fields all start
			// disabled. STrasladoDominioFecha, PredioId and the _CLAVEPREDIAL input start enabled.
			edtSTrasladoDominioVendedorCURP_Jsonclick = "";
			edtSTrasladoDominioVendedorCURP_Enabled = 0;
			edtSTrasladoDominioVendedorRFC_Jsonclick = "";
			edtSTrasladoDominioVendedorRFC_Enabled = 0;
			edtSTrasladoDominioVendedorNombre_Jsonclick = "";
			edtSTrasladoDominioVendedorNombre_Enabled = 0;
			edtCvePersona_Jsonclick = "";
			edtCvePersona_Enabled = 0;
			edtPredioUbicacion_Jsonclick = "";
			edtPredioUbicacion_Enabled = 0;
			edtPredioTotalConstruccion_Jsonclick = "";
			edtPredioTotalConstruccion_Enabled = 0;
			imgImage2_Linktarget = "";
			imgImage2_Link = "";
			edtPredioCatastralImporte_Jsonclick = "";
			edtPredioCatastralImporte_Enabled = 0;
			edtPredioTotalTerreno_Jsonclick = "";
			edtPredioTotalTerreno_Enabled = 0;
			edtPredioId_Jsonclick = "";
			edtPredioId_Enabled = 1;
			// The prompt image beside the clave predial input starts visible, with an empty link.
			imgPromptcvecatastral_Visible = 1;
			imgPromptcvecatastral_Link = "";
			edtavClavepredial_Jsonclick = "";
			edtavClavepredial_Enabled = 1;
			// In the price and valuation block, only STrasladoDominioPrecioPactado and
			// STrasladoDominioAvaluoBancario start enabled. The two checkboxes ending in 100,
			// edtavPpactado, edtavAbancario, AvaluoCatastralFormula and AvaluoMayorRey all start
			// disabled.
			chkSTrasladoDominioAvaBan100.Enabled = 0;
			chkSTrasladoDominioPrecPac100.Enabled = 0;
			edtavAbancario_Jsonclick = "";
			edtavAbancario_Enabled = 0;
			edtavPpactado_Jsonclick = "";
			edtavPpactado_Enabled = 0;
			edtSTrasladoDominioAvaluoMayorRey_Jsonclick = "";
			edtSTrasladoDominioAvaluoMayorRey_Enabled = 0;
			edtSTrasladoDominioAvaluoCatastralFormula_Jsonclick = "";
			edtSTrasladoDominioAvaluoCatastralFormula_Enabled = 0;
			edtSTrasladoDominioAvaluoBancario_Jsonclick = "";
			edtSTrasladoDominioAvaluoBancario_Enabled = 1;
			edtSTrasladoDominioPrecioPactado_Jsonclick = "";
			edtSTrasladoDominioPrecioPactado_Enabled = 1;
			edtSTrasladoDominioOperacionFecha_Jsonclick = "";
			edtSTrasladoDominioOperacionFecha_Enabled = 1;
			edtSTrasladoDominioQrooTomoDoc_Jsonclick = "";
			edtSTrasladoDominioQrooTomoDoc_Enabled = 1;
			edtSTrasladoDominioQrooVolDoc_Jsonclick = "";
			edtSTrasladoDominioQrooVolDoc_Enabled = 1;
			edtavPredioescactobol_Jsonclick = "";
			edtavPredioescactobol_Enabled = 1;
			edtSTrasladoDominioEscritura_Jsonclick = "";
			edtSTrasladoDominioEscritura_Enabled = 1;
			cmbSTrasladoDominioInfonavit_Jsonclick = "";
			cmbSTrasladoDominioInfonavit.Enabled = 1;
			// PorcAplOpe, NotarioRFC and NotarioCURP are the only disabled fields in this stretch.
			// The surrounding escritura, Infonavit, operation type, notary and registration fields
			// and combos start enabled.
			edtSTrasladoDominioPorcAplOpe_Jsonclick = "";
			edtSTrasladoDominioPorcAplOpe_Enabled = 0;
			dynTipoOperacionTrasDomId_Jsonclick = "";
			dynTipoOperacionTrasDomId.Enabled = 1;
			edtSTrasladoDominioExpedicionFecha_Jsonclick = "";
			edtSTrasladoDominioExpedicionFecha_Enabled = 1;
			// The expedition date is the only field in this stretch whose label also gets a
			// Visible flag, and both start at 1. Anything that later hides one should treat them
			// as a pair.
			edtSTrasladoDominioExpedicionFecha_Visible = 1;
			lblTextblockstrasladodominioexpedicionfecha_Visible = 1;
			edtSTrasladoDominioExpedicionLugar_Jsonclick = "";
			edtSTrasladoDominioExpedicionLugar_Enabled = 1;
			edtNotarioCURP_Jsonclick = "";
			edtNotarioCURP_Enabled = 0;
			edtNotarioRFC_Jsonclick = "";
			edtNotarioRFC_Enabled = 0;
			dynNotarioId_Jsonclick = "";
			dynNotarioId.Enabled = 1;
			edtNotariaId_Jsonclick = "";
			edtNotariaId_Enabled = 1;
			dynNotariaMunicipioId_Jsonclick = "";
			dynNotariaMunicipioId.Enabled = 1;
			dynNotariaEntidadFederativaId_Jsonclick = "";
			dynNotariaEntidadFederativaId.Enabled = 1;
			edtSTrasladoDominioQrooFechaReg_Jsonclick = "";
			edtSTrasladoDominioQrooFechaReg_Enabled = 1;
			edtSTrasladoDominioQrooLugarReg_Jsonclick = "";
			edtSTrasladoDominioQrooLugarReg_Enabled = 1;
			edtSTrasladoDominioQrooActoBol_Jsonclick = "";
			edtSTrasladoDominioQrooActoBol_Enabled = 1;
			edtSTrasladoDominioQrooSeccionBol_Jsonclick = "";
			edtSTrasladoDominioQrooSeccionBol_Enabled = 1;
			edtSTrasladoDominioQrooTomoBol_Jsonclick = "";
			edtSTrasladoDominioQrooTomoBol_Enabled = 1;
			edtSTrasladoDominioQrooFojasBol_Jsonclick = "";
			edtSTrasladoDominioQrooFojasBol_Enabled = 1;
			edtSTrasladoDominioQrooPartidaBol_Jsonclick = "";
			edtSTrasladoDominioQrooPartidaBol_Enabled = 1;
			edtSTrasladoDominioQrooFolioBol_Jsonclick = "";
			edtSTrasladoDominioQrooFolioBol_Enabled = 1;
			edtSTrasladoDominioQrooNoBoleta_Jsonclick = "";
			edtSTrasladoDominioQrooNoBoleta_Enabled = 1;
			edtSTrasladoDominioQrooFolioDoc_Jsonclick = "";
			edtSTrasladoDominioQrooFolioDoc_Enabled = 1;
			edtSTrasladoDominioQrooLibroDoc_Jsonclick = "";
			edtSTrasladoDominioQrooLibroDoc_Enabled = 1;
			edtSTrasladoDominioQrooNumDoc_Jsonclick = "";
			edtSTrasladoDominioQrooNumDoc_Enabled = 1;
			dynTipoDocumentoTrasladoID_Jsonclick = "";
			dynTipoDocumentoTrasladoID.Enabled = 1;
			// Every field of the Qroo registration block below this table starts enabled, from
			// QrooFechaReg through QrooNumDoc and the document type combo.
			tblTabladatosescrituralesext_Visible = 1;
			// STrasladoDominioImporteQroo starts disabled. ImporteQrooCapturado and the
			// CheckBoxCaptBaseGrav checkbox next to it start both enabled and visible, as does
			// GeneraPaseCP for enabled.
			edtSTrasladoDominioImporteQroo_Jsonclick = "";
			edtSTrasladoDominioImporteQroo_Enabled = 0;
			edtSTrasladoDominioImporteQrooCapturado_Jsonclick = "";
			edtSTrasladoDominioImporteQrooCapturado_Enabled = 1;
			edtSTrasladoDominioImporteQrooCapturado_Visible = 1;
			chkSTrasladoDominioCheckBoxCaptBaseGrav.Enabled = 1;
			chkSTrasladoDominioCheckBoxCaptBaseGrav.Visible = 1;
			chkSTrasladoDominioGeneraPaseCP.Enabled = 1;
			imgImage1_Visible = 1;
			imgImage1_Linktarget = "";
			imgImage1_Link = "";
			cmbavTipopase_Jsonclick = "";
			// The _TIPOPASE combo starts disabled, while the IMAGE1 image starts visible with an
			// empty link and link target.
			cmbavTipopase.Enabled = 0;
			edtSTrasladoDominioNombrePais_Jsonclick = "";
			edtSTrasladoDominioNombrePais_Enabled = 0;
			// Each code field here starts enabled and its paired name field starts disabled:
			// CvePais with NombrePais, CveInsFin with DesInsFin, and CompradorId with the buyer
			// name, RFC, CURP and address. The PROMPT_3573, PROMPT_3570 and PROMPT_1392 links are
			// cleared within these pairs.
			imgprompt_3573_Link = "";
			edtSTrasladodominioCvePais_Jsonclick = "";
			edtSTrasladodominioCvePais_Enabled = 1;
			edtSTrasladoDominioDesInsFin_Jsonclick = "";
			edtSTrasladoDominioDesInsFin_Enabled = 0;
			imgprompt_3570_Link = "";
			edtSTrasladoDominioCveInsFin_Jsonclick = "";
			edtSTrasladoDominioCveInsFin_Enabled = 1;
			edtSTrasladoDominioCompradorDireccion_Jsonclick = "";
			edtSTrasladoDominioCompradorDireccion_Enabled = 0;
			edtSTrasladoDominioCompradorCURP_Jsonclick = "";
			edtSTrasladoDominioCompradorCURP_Enabled = 0;
			edtSTrasladoDominioCompradorRFC_Jsonclick = "";
			edtSTrasladoDominioCompradorRFC_Enabled = 0;
			edtSTrasladoDominioCompradorNombre_Jsonclick = "";
			edtSTrasladoDominioCompradorNombre_Enabled = 0;
			imgprompt_1392_Link = "";
			edtSTrasladoDominioCompradorId_Jsonclick = "";
			edtSTrasladoDominioCompradorId_Enabled = 1;
			// _OBSERVACIONES is enabled but is the one edtav field in this method with no
			// Jsonclick value set.
			edtavObservaciones_Enabled = 1;
			// From RecargoTasa down to OperacionImporte, every field starts disabled (Enabled 0).
			// That includes the year and month fields ending in Torvenia, the payment year and
			// month, the due date, and all the import, rate, multa and total fields.
			edtSTrasladoDominioRecargoTasa_Jsonclick = "";
			edtSTrasladoDominioRecargoTasa_Enabled = 0;
			edtSTrasladoDominioOperacionMesTorvenia_Jsonclick = "";
			edtSTrasladoDominioOperacionMesTorvenia_Enabled = 0;
			edtSTrasladoDominioOperacionAnoTorvenia_Jsonclick = "";
			edtSTrasladoDominioOperacionAnoTorvenia_Enabled = 0;
			edtSTrasladoDominioPagoMes_Jsonclick = "";
			edtSTrasladoDominioPagoMes_Enabled = 0;
			edtSTrasladoDominioPagoAno_Jsonclick = "";
			edtSTrasladoDominioPagoAno_Enabled = 0;
			edtSTrasladoDominioVencimientoFecha_Jsonclick = "";
			edtSTrasladoDominioVencimientoFecha_Enabled = 0;
			edtavTotalimporte_Jsonclick = "";
			edtavTotalimporte_Enabled = 0;
			edtSTrasladoDominioAdicionalImporte_Jsonclick = "";
			edtSTrasladoDominioAdicionalImporte_Enabled = 0;
			edtavMulta_Jsonclick = "";
			edtavMulta_Enabled = 0;
			edtSTrasladoDominioRecargoImporteQroo_Jsonclick = "";
			edtSTrasladoDominioRecargoImporteQroo_Enabled = 0;
			edtSTrasladoDominioActualizacionImporteQroo_Jsonclick = "";
			edtSTrasladoDominioActualizacionImporteQroo_Enabled = 0;
			edtSTrasladoDominioImpuestoRey_Jsonclick = "";
			edtSTrasladoDominioImpuestoRey_Enabled = 0;
			edtSTrasladoDominioQrooTasa_Jsonclick = "";
			edtSTrasladoDominioQrooTasa_Enabled = 0;
			edtSTrasladoDominioOperacionImporte_Jsonclick = "";
			edtSTrasladoDominioOperacionImporte_Enabled = 0;
			// The PORCENTAJEPROPIEDAD grid gets an empty add-line caption, Rows 1, class
			// K2BTransactionGrid and back colour style 3. The documents grid below gets the same
			// four values.
			bttAddlineporcentajepropiedad_Caption = "";
			subGridporcentajepropiedad_Rows = 1;
			subGridporcentajepropiedad_Class = "K2BTransactionGrid";
			subGridporcentajepropiedad_Backcolorstyle = 3;
			// All eight checkboxes of the s1–s9 block start disabled. Only CheckBoxCPB and
			// CheckBoxCCNAP, with the s8 and s9 labels, also get a Visible flag, so the other six
			// keep whatever visibility they had.
			chkSTrasladoDominioCheckBoxCPB.Enabled = 0;
			chkSTrasladoDominioCheckBoxCPB.Visible = 1;
			lblTextblocks8_Visible = 1;
			chkStrasladoDominioCheckBoxCCNAZ.Enabled = 0;
			chkSTrasladoDominioCheckBoxCCCOP.Enabled = 0;
			chkSTrasladoDominioCheckBoxCCNAP.Enabled = 0;
			chkSTrasladoDominioCheckBoxCCNAP.Visible = 1;
			lblTextblocks9_Visible = 1;
			chkSTrasladoDominioCheckBoxCC.Enabled = 0;
			chkSTrasladoDominioCheckBoxCPIM.Enabled = 0;
			chkSTrasladoDominioCheckBoxAB.Enabled = 0;
			chkSTrasladoDominioCheckBoxEP.Enabled = 0;
			bttAddlinedocumentos_Caption = "";
			subGriddocumentos_Rows = 1;
			subGriddocumentos_Class = "K2BTransactionGrid";
			subGriddocumentos_Backcolorstyle = 3;
			// The documents grid container and the print button start visible. The check button
			// starts enabled and visible, and the enter button does too, with the caption
			// "Confirmar".
			tblK2btablegridcontainerdocumentos_Visible = 1;
			bttImprimir_Visible = 1;
			bttBtn_checkbutton_Enabled = 1;
			bttBtn_checkbutton_Visible = 1;
			bttBtn_enterbutton_Caption = "Confirmar";
			bttBtn_enterbutton_Enabled = 1;
			bttBtn_enterbutton_Visible = 1;
			// _ACTSISCANC and _ACTDATMSOL start visible but disabled. _PREDIOREQ and _CVEFTEMT are
			// disabled and get no Visible value here.
			edtavActsiscanc_Jsonclick = "";
			edtavActsiscanc_Enabled = 0;
			edtavActsiscanc_Visible = 1;
			edtavActdatmsol_Jsonclick = "";
			edtavActdatmsol_Enabled = 0;
			edtavActdatmsol_Visible = 1;
			edtavPredioreq_Jsonclick = "";
			edtavPredioreq_Enabled = 0;
			edtavCveftemt_Jsonclick = "";
			edtavCveftemt_Enabled = 0;
			// STrasladoDominioId and CveFteMT are set last among the fields and both start enabled
			// and visible.
			edtSTrasladoDominioId_Jsonclick = "";
			edtSTrasladoDominioId_Enabled = 1;
			edtSTrasladoDominioId_Visible = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			edtCveFteMT_Visible = 1;
			// This is the only statement that goes through context. It sets the message list
			// display mode to the constant 1, and nothing in this method reads it back.
			context.GX_msglist.DisplayMode = 1;
		}

	}
}
