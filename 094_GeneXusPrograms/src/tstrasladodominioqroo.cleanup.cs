/*
 * Sets the starting state of every control on a "Traslado de Dominio" data-entry page: the name
 * each control is addressed by, and its default enabled, visible, click-script, style and caption
 * values. The single method first gives every control its name string, then sets the defaults in
 * one pass. It only writes instance fields of the partial class and properties of the inherited
 * Form and context objects. It does not read input, fetch data or branch. Because the defaults are
 * plain assignments, a control left out here simply keeps whatever value its field had before the
 * call.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Metadata;
using GeneXus.Configuration;
using System.Web.UI.WebControls;
namespace GeneXus.Programs {
   public partial class tstrasladodominioqroo : GXDataArea
   {
      public override void initialize_properties( )
      {
         // Each name string here is the identifier other members use to address that control. Two
         // controls must never share a string, or they would collide on the rendered page.
         lblK2bpgmdesc_Internalname = "K2BPGMDESC";
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtSTrasladoDominioId_Internalname = "STRASLADODOMINIOID";
         // Every edtav/cmbav name assigned in this method starts with an underscore, for example
         // "_PREDIOREQ", "_CLAVEPREDIAL", "_PPACTADO", "_TIPOPASE" and "_TOTALIMPORTE".
         // Attribute-bound controls use the bare uppercase form.
         edtavCveftemt_Internalname = "_CVEFTEMT";
         edtavPredioreq_Internalname = "_PREDIOREQ";
         edtavActdatmsol_Internalname = "_ACTDATMSOL";
         edtavActsiscanc_Internalname = "_ACTSISCANC";
         edtavConvtulum_Internalname = "_CONVTULUM";
         edtSTrasladoDominioQrooPrefSol_Internalname = "STRASLADODOMINIOQROOPREFSOL";
         edtSTrasladoDominioQrooAnioVig_Internalname = "STRASLADODOMINIOQROOANIOVIG";
         edtSTrasladoDominioQrooMesVig_Internalname = "STRASLADODOMINIOQROOMESVIG";
         lblTextblockstrasladodominiofecha_Internalname = "TEXTBLOCKSTRASLADODOMINIOFECHA";
         edtSTrasladoDominioFecha_Internalname = "STRASLADODOMINIOFECHA";
         tblTable5_Internalname = "TABLE5";
         lblTextblockstrasladodominiocveca1_Internalname = "TEXTBLOCKSTRASLADODOMINIOCVECA1";
         lblTextblockpredioid_Internalname = "TEXTBLOCKPREDIOID";
         edtavClavepredial_Internalname = "_CLAVEPREDIAL";
         imgPromptcvecatastral_Internalname = "PROMPTCVECATASTRAL";
         edtPredioId_Internalname = "PREDIOID";
         lblTextblockpredioid1_Internalname = "TEXTBLOCKPREDIOID1";
         imgImage2_Internalname = "IMAGE2";
         tblTable10_Internalname = "TABLE10";
         lblTextblockprediocatastralimporte_Internalname = "TEXTBLOCKPREDIOCATASTRALIMPORTE";
         edtPredioCatastralImporte_Internalname = "PREDIOCATASTRALIMPORTE";
         lblTextblockpredioubicacion_Internalname = "TEXTBLOCKPREDIOUBICACION";
         edtPredioUbicacion_Internalname = "PREDIOUBICACION";
         lblTextblockstrasladodominiovendedornombre_Internalname = "TEXTBLOCKSTRASLADODOMINIOVENDEDORNOMBRE";
         edtCvePersona_Internalname = "CVEPERSONA";
         edtSTrasladoDominioVendedorNombre_Internalname = "STRASLADODOMINIOVENDEDORNOMBRE";
         tblTable6_Internalname = "TABLE6";
         lblTextblockpreciopactado_Internalname = "TEXTBLOCKPRECIOPACTADO";
         edtSTrasladoDominioPrecioPactado_Internalname = "STRASLADODOMINIOPRECIOPACTADO";
         lblTextblockavaluobancario_Internalname = "TEXTBLOCKAVALUOBANCARIO";
         edtSTrasladoDominioAvaluoBancario_Internalname = "STRASLADODOMINIOAVALUOBANCARIO";
         lblTextblockavaluocatastral_Internalname = "TEXTBLOCKAVALUOCATASTRAL";
         edtSTrasladoDominioAvaluoCatastralFormula_Internalname = "STRASLADODOMINIOAVALUOCATASTRALFORMULA";
         lblTextblockavaluocatastral1_Internalname = "TEXTBLOCKAVALUOCATASTRAL1";
         edtSTrasladoDominioAvaluoMayor_Internalname = "STRASLADODOMINIOAVALUOMAYOR";
         lblTextblockpreciopactado3_Internalname = "TEXTBLOCKPRECIOPACTADO3";
         edtavPpactado_Internalname = "_PPACTADO";
         lblTextblockpreciopactado4_Internalname = "TEXTBLOCKPRECIOPACTADO4";
         edtavAbancario_Internalname = "_ABANCARIO";
         lblTextblockpreciopactado1_Internalname = "TEXTBLOCKPRECIOPACTADO1";
         chkSTrasladoDominioPrecPac100_Internalname = "STRASLADODOMINIOPRECPAC100";
         lblTextblockpreciopactado2_Internalname = "TEXTBLOCKPRECIOPACTADO2";
         chkSTrasladoDominioAvaBan100_Internalname = "STRASLADODOMINIOAVABAN100";
         tblTable11_Internalname = "TABLE11";
         lblTextblockstrasladodominioopera1_Internalname = "TEXTBLOCKSTRASLADODOMINIOOPERA1";
         lblTextblocknotariaid_Internalname = "TEXTBLOCKNOTARIAID";
         // The dyn-prefixed controls are assigned a name here. Their enabled state is later set on
         // the object (dynNotariaEntidadFederativaId.Enabled), while their click script is a
         // separate _Jsonclick string field.
         dynNotariaEntidadFederativaId_Internalname = "NOTARIAENTIDADFEDERATIVAID";
         dynNotariaMunicipioId_Internalname = "NOTARIAMUNICIPIOID";
         lblTextblockstrasladodominioexped1_Internalname = "TEXTBLOCKSTRASLADODOMINIOEXPED1";
         edtNotariaId_Internalname = "NOTARIAID";
         lblTextblocknotarioid_Internalname = "TEXTBLOCKNOTARIOID";
         dynNotarioId_Internalname = "NOTARIOID";
         lblTextblockstrasladodominioexpedicionlugar_Internalname = "TEXTBLOCKSTRASLADODOMINIOEXPEDICIONLUGAR";
         edtSTrasladoDominioExpedicionLugar_Internalname = "STRASLADODOMINIOEXPEDICIONLUGAR";
         lblTextblockstrasladodominioexpedicionfecha_Internalname = "TEXTBLOCKSTRASLADODOMINIOEXPEDICIONFECHA";
         edtSTrasladoDominioExpedicionFecha_Internalname = "STRASLADODOMINIOEXPEDICIONFECHA";
         lblTextblocktipooperaciontrasdomdescripcion_Internalname = "TEXTBLOCKTIPOOPERACIONTRASDOMDESCRIPCION";
         dynTipoOperacionTrasDomId_Internalname = "TIPOOPERACIONTRASDOMID";
         lblTextblockporcentaje_Internalname = "TEXTBLOCKPORCENTAJE";
         edtSTrasladoDominioPorcAplOpe_Internalname = "STRASLADODOMINIOPORCAPLOPE";
         lblTextblockstrasladodominioescritura_Internalname = "TEXTBLOCKSTRASLADODOMINIOESCRITURA";
         edtSTrasladoDominioEscritura_Internalname = "STRASLADODOMINIOESCRITURA";
         edtSTrasladoDominioEScrituraAux_Internalname = "STRASLADODOMINIOESCRITURAAUX";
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
         edtSTrasladoDominioQrooVolDoc_Internalname = "STRASLADODOMINIOQROOVOLDOC";
         edtSTrasladoDominioQrooTomoDoc_Internalname = "STRASLADODOMINIOQROOTOMODOC";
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
         tblTabladatosescrituralesext_Internalname = "TABLADATOSESCRITURALESEXT";
         lblTextblockstrasladodominiocompr1_Internalname = "TEXTBLOCKSTRASLADODOMINIOCOMPR1";
         lblTextblockstrasladodominiocompradorid_Internalname = "TEXTBLOCKSTRASLADODOMINIOCOMPRADORID";
         edtSTrasladoDominioCompradorId_Internalname = "STRASLADODOMINIOCOMPRADORID";
         edtSTrasladoDominioCompradorNombre_Internalname = "STRASLADODOMINIOCOMPRADORNOMBRE";
         lblTextblockstrasladodominiocompradordireccion_Internalname = "TEXTBLOCKSTRASLADODOMINIOCOMPRADORDIRECCION";
         edtSTrasladoDominioCompradorDireccion_Internalname = "STRASLADODOMINIOCOMPRADORDIRECCION";
         lblTextblockbanco_Internalname = "TEXTBLOCKBANCO";
         edtSTrasladoDominioCveInsFin_Internalname = "STRASLADODOMINIOCVEINSFIN";
         edtSTrasladoDominioDesInsFin_Internalname = "STRASLADODOMINIODESINSFIN";
         tblTable12_Internalname = "TABLE12";
         lblTextblocknacionalidad_Internalname = "TEXTBLOCKNACIONALIDAD";
         edtSTrasladodominioCvePais_Internalname = "STRASLADODOMINIOCVEPAIS";
         edtSTrasladoDominioNombrePais_Internalname = "STRASLADODOMINIONOMBREPAIS";
         tblTable13_Internalname = "TABLE13";
         lblTextblockcolzofemat_Internalname = "TEXTBLOCKCOLZOFEMAT";
         cmbSTrasladoDominioColindaZofemat_Internalname = "STRASLADODOMINIOCOLINDAZOFEMAT";
         lblTextblockpasecajacambiopropietario_Internalname = "TEXTBLOCKPASECAJACAMBIOPROPIETARIO";
         chkSTrasladoDominioGeneraPaseCP_Internalname = "STRASLADODOMINIOGENERAPASECP";
         chkSTrasladoDominioCheckBoxCaptBaseGrav_Internalname = "STRASLADODOMINIOCHECKBOXCAPTBASEGRAV";
         edtSTrasladoDominioImporteQrooCapturado_Internalname = "STRASLADODOMINIOIMPORTEQROOCAPTURADO";
         lblTextblockstrasladodominioopera2_Internalname = "TEXTBLOCKSTRASLADODOMINIOOPERA2";
         edtSTrasladoDominioImporteQroo_Internalname = "STRASLADODOMINIOIMPORTEQROO";
         tblTable14_Internalname = "TABLE14";
         tblTable2_Internalname = "TABLE2";
         lblTextblockspagopredialinicialperiodo_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALPERIODO";
         cmbavTipopase_Internalname = "_TIPOPASE";
         tblTable1_Internalname = "TABLE1";
         imgImage1_Internalname = "IMAGE1";
         tblTable7_Internalname = "TABLE7";
         lblTextblockstrasladodominiocompr2_Internalname = "TEXTBLOCKSTRASLADODOMINIOCOMPR2";
         edtavObservaciones_Internalname = "_OBSERVACIONES";
         lblTextblocktrasladodominiofechavigencialiq_Internalname = "TEXTBLOCKTRASLADODOMINIOFECHAVIGENCIALIQ";
         edtSTrasladoDominioVencimientoFecha_Internalname = "STRASLADODOMINIOVENCIMIENTOFECHA";
         lblTextblocktrasladodominioejerciciopago_Internalname = "TEXTBLOCKTRASLADODOMINIOEJERCICIOPAGO";
         edtSTrasladoDominioPagoAno_Internalname = "STRASLADODOMINIOPAGOANO";
         edtSTrasladoDominioPagoMes_Internalname = "STRASLADODOMINIOPAGOMES";
         lblTextblocktrasladodominioejerci1_Internalname = "TEXTBLOCKTRASLADODOMINIOEJERCI1";
         // These two name strings end in "ANOTULUM" and "MESTULUM", not in text matching the field
         // names. Searching the rendered page by the field name will not find them; use the
         // strings exactly as assigned.
         edtSTrasladoDominioOperacionAnoTorvenia_Internalname = "STRASLADODOMINIOOPERACIONANOTULUM";
         edtSTrasladoDominioOperacionMesTorvenia_Internalname = "STRASLADODOMINIOOPERACIONMESTULUM";
         lblTextblocktrasladodominiomesrec1_Internalname = "TEXTBLOCKTRASLADODOMINIOMESREC1";
         edtSTrasladoDominioRecargoTasa_Internalname = "STRASLADODOMINIORECARGOTASA";
         tblTable8_Internalname = "TABLE8";
         lblTextblockstrasladodominioimpuestoimporte_Internalname = "TEXTBLOCKSTRASLADODOMINIOIMPUESTOIMPORTE";
         lblTextblockstrasladodominiodescuentoactualizacion_Internalname = "TEXTBLOCKSTRASLADODOMINIODESCUENTOACTUALIZACION";
         lblTextblockstrasladodominioimpue1_Internalname = "TEXTBLOCKSTRASLADODOMINIOIMPUE1";
         lblTextblockstrasladodominiooperacionimporte_Internalname = "TEXTBLOCKSTRASLADODOMINIOOPERACIONIMPORTE";
         edtSTrasladoDominioOperacionImporte_Internalname = "STRASLADODOMINIOOPERACIONIMPORTE";
         lblTextblockstrasladodominioimpue3_Internalname = "TEXTBLOCKSTRASLADODOMINIOIMPUE3";
         edtSTrasladoDominioQrooTasa_Internalname = "STRASLADODOMINIOQROOTASA";
         lblTextblockstrasladodominioimpue2_Internalname = "TEXTBLOCKSTRASLADODOMINIOIMPUE2";
         edtSTrasladoDominioImpuestoQroo_Internalname = "STRASLADODOMINIOIMPUESTOQROO";
         lblTextblockstrasladodominioactualizacion_Internalname = "TEXTBLOCKSTRASLADODOMINIOACTUALIZACION";
         edtSTrasladoDominioActualizacion_Internalname = "STRASLADODOMINIOACTUALIZACION";
         edtSTrasladoDominioDescuentoActualizacion_Internalname = "STRASLADODOMINIODESCUENTOACTUALIZACION";
         edtSTrasladoDominioActualizacionImporte_Internalname = "STRASLADODOMINIOACTUALIZACIONIMPORTE";
         lblTextblockstrasladodominiorecargo_Internalname = "TEXTBLOCKSTRASLADODOMINIORECARGO";
         edtSTrasladoDominioRecargo_Internalname = "STRASLADODOMINIORECARGO";
         edtSTrasladoDominioRecargoDescuento_Internalname = "STRASLADODOMINIORECARGODESCUENTO";
         edtSTrasladoDominioRecargoImporte_Internalname = "STRASLADODOMINIORECARGOIMPORTE";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtSTrasladoDominioAdicionalImporte_Internalname = "STRASLADODOMINIOADICIONALIMPORTE";
         lblTextblockstrasladodominiototal_Internalname = "TEXTBLOCKSTRASLADODOMINIOTOTAL";
         edtavTotalimporte_Internalname = "_TOTALIMPORTE";
         tblTable4_Internalname = "TABLE4";
         lblK2btextblockleveltitleporcentajepropiedad_Internalname = "K2BTEXTBLOCKLEVELTITLEPORCENTAJEPROPIEDAD";
         bttAddlineporcentajepropiedad_Internalname = "ADDLINEPORCENTAJEPROPIEDAD";
         tblK2btableleveltitleporcentajepropiedad_Internalname = "K2BTABLELEVELTITLEPORCENTAJEPROPIEDAD";
         tblK2btablegridcontainerporcentajepropiedad_Internalname = "K2BTABLEGRIDCONTAINERPORCENTAJEPROPIEDAD";
         tblK2btabletrngeneraldataareaporcentajepropiedad_Internalname = "K2BTABLETRNGENERALDATAAREAPORCENTAJEPROPIEDAD";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         lblTextblocks1_Internalname = "TEXTBLOCKS1";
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
         tblTable15_Internalname = "TABLE15";
         lblK2btextblockleveltitledocumentos_Internalname = "K2BTEXTBLOCKLEVELTITLEDOCUMENTOS";
         bttAddlinedocumentos_Internalname = "ADDLINEDOCUMENTOS";
         tblK2btableleveltitledocumentos_Internalname = "K2BTABLELEVELTITLEDOCUMENTOS";
         tblK2btablegridcontainerdocumentos_Internalname = "K2BTABLEGRIDCONTAINERDOCUMENTOS";
         tblK2btabletrngeneraldataareadocumentos_Internalname = "K2BTABLETRNGENERALDATAAREADOCUMENTOS";
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
         bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON";
         bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON";
         bttImprimir_Internalname = "IMPRIMIR";
         bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON";
         tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER";
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
         tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
         tblK2btableportal_Internalname = "K2BTABLEPORTAL";
         Form.Internalname = "FORM";
         imgprompt_1392_Internalname = "PROMPT_1392";
         imgprompt_3570_Internalname = "PROMPT_3570";
         imgprompt_3573_Internalname = "PROMPT_3573";
         subGridporcentajepropiedad_Internalname = "GRIDPORCENTAJEPROPIEDAD";
         subGriddocumentos_Internalname = "GRIDDOCUMENTOS";
         // Property defaults begin here; all name strings have already been assigned above.
         Form.Headerrawhtml = "";
         Form.Background = "";
         // 0xFFFFFF is the hexadecimal RGB value for white, 16777215 in decimal. The cast stores
         // it as the int that Backcolor expects.
         Form.Backcolor = (int)0xFFFFFF;
         Form.Caption = "Traslado de Dominio";
         // These three strings are the per-column click scripts of the ownership-percentage grid.
         // Empty means no script is attached to those cells by default.
         edtPersonaPorcentajePropieda_Jsonclick = "";
         edtNomComPersonaPropiedad_Jsonclick = "";
         edtCvePersonaPropiedad_Jsonclick = "";
         subGridporcentajepropiedad_Backstyle = 1;
         cmbSTrasladoDominioDocumentosReg_Jsonclick = "";
         cmbSTrasladoDominioDocumentosId_Jsonclick = "";
         subGriddocumentos_Backstyle = 1;
         // In the documents grid, both combo columns and the remove check box (chkavGxremove244)
         // start enabled, so every cell of a document row is editable.
         cmbSTrasladoDominioDocumentosReg.Enabled = 1;
         cmbSTrasladoDominioDocumentosId.Enabled = 1;
         chkavGxremove244.Enabled = 1;
         edtPersonaPorcentajePropieda_Enabled = 1;
         edtNomComPersonaPropiedad_Enabled = 0;
         edtavPromptcopropietario_Link = "";
         edtavPromptcopropietario_Enabled = 0;
         edtCvePersonaPropiedad_Enabled = 1;
         chkavGxremove213.Enabled = 1;
         subGriddocumentos_Titlebackstyle = 1;
         subGridporcentajepropiedad_Titlebackstyle = 1;
         // The caption is a single space, not an empty string.
         lblK2bpgmdesc_Caption = " ";
         // this_Class is assigned the literal "ErrorViewer".
         this_Class = "ErrorViewer" ;
         // From here on, each editable or display control gets an empty _Jsonclick string next to
         // its Enabled flag. The empty string means no click script is attached by default.
         edtSTrasladoDominioFecha_Jsonclick = "";
         edtSTrasladoDominioFecha_Enabled = 1;
         imgImage2_Linktarget = "";
         imgImage2_Link = "";
         edtSTrasladoDominioVendedorNombre_Jsonclick = "";
         edtSTrasladoDominioVendedorNombre_Enabled = 0;
         edtCvePersona_Jsonclick = "";
         edtCvePersona_Enabled = 0;
         edtPredioUbicacion_Jsonclick = "";
         edtPredioUbicacion_Enabled = 0;
         edtPredioCatastralImporte_Jsonclick = "";
         edtPredioCatastralImporte_Enabled = 0;
         edtPredioCatastralImporte_Visible = 1;
         lblTextblockprediocatastralimporte_Visible = 1;
         edtPredioId_Jsonclick = "";
         edtPredioId_Enabled = 1;
         imgPromptcvecatastral_Visible = 1;
         imgPromptcvecatastral_Link = "";
         edtavClavepredial_Jsonclick = "";
         edtavClavepredial_Enabled = 1;
         // The two "100" check boxes start enabled. The derived amounts beside them (the greater
         // appraisal, the formula appraisal, and the _PPACTADO and _ABANCARIO variables) start
         // disabled.
         chkSTrasladoDominioAvaBan100.Enabled = 1;
         chkSTrasladoDominioPrecPac100.Enabled = 1;
         edtavAbancario_Jsonclick = "";
         edtavAbancario_Enabled = 0;
         edtavPpactado_Jsonclick = "";
         edtavPpactado_Enabled = 0;
         edtSTrasladoDominioAvaluoMayor_Jsonclick = "";
         edtSTrasladoDominioAvaluoMayor_Enabled = 0;
         edtSTrasladoDominioAvaluoCatastralFormula_Jsonclick = "";
         edtSTrasladoDominioAvaluoCatastralFormula_Enabled = 0;
         edtSTrasladoDominioAvaluoCatastralFormula_Visible = 1;
         lblTextblockavaluocatastral_Visible = 1;
         edtSTrasladoDominioAvaluoBancario_Jsonclick = "";
         edtSTrasladoDominioAvaluoBancario_Enabled = 1;
         edtSTrasladoDominioPrecioPactado_Jsonclick = "";
         edtSTrasladoDominioPrecioPactado_Enabled = 1;
         edtSTrasladoDominioOperacionFecha_Jsonclick = "";
         // The operation date, both writing fields, the applied-operation percentage and the
         // operation-type list start enabled.
         edtSTrasladoDominioOperacionFecha_Enabled = 1;
         edtSTrasladoDominioEScrituraAux_Jsonclick = "";
         edtSTrasladoDominioEScrituraAux_Enabled = 1;
         edtSTrasladoDominioEscritura_Jsonclick = "";
         edtSTrasladoDominioEscritura_Enabled = 1;
         edtSTrasladoDominioPorcAplOpe_Jsonclick = "";
         edtSTrasladoDominioPorcAplOpe_Enabled = 1;
         dynTipoOperacionTrasDomId_Jsonclick = "";
         dynTipoOperacionTrasDomId.Enabled = 1;
         edtSTrasladoDominioExpedicionFecha_Jsonclick = "";
         edtSTrasladoDominioExpedicionFecha_Enabled = 1;
         edtSTrasladoDominioExpedicionFecha_Visible = 1;
         lblTextblockstrasladodominioexpedicionfecha_Visible = 1;
         edtSTrasladoDominioExpedicionLugar_Jsonclick = "";
         edtSTrasladoDominioExpedicionLugar_Enabled = 1;
         dynNotarioId_Jsonclick = "";
         // The notary selection chain, meaning notary, notary office key, municipality and federal
         // entity, starts fully enabled. None of its lists are disabled by default.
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
         edtSTrasladoDominioQrooTomoDoc_Jsonclick = "";
         edtSTrasladoDominioQrooTomoDoc_Enabled = 1;
         edtSTrasladoDominioQrooVolDoc_Jsonclick = "";
         edtSTrasladoDominioQrooVolDoc_Enabled = 1;
         edtSTrasladoDominioQrooNumDoc_Jsonclick = "";
         edtSTrasladoDominioQrooNumDoc_Enabled = 1;
         dynTipoDocumentoTrasladoID_Jsonclick = "";
         dynTipoDocumentoTrasladoID.Enabled = 1;
         tblTabladatosescrituralesext_Visible = 1;
         edtSTrasladoDominioDesInsFin_Jsonclick = "";
         edtSTrasladoDominioDesInsFin_Enabled = 0;
         imgprompt_3570_Link = "";
         edtSTrasladoDominioCveInsFin_Jsonclick = "";
         edtSTrasladoDominioCveInsFin_Enabled = 1;
         edtSTrasladoDominioNombrePais_Jsonclick = "";
         edtSTrasladoDominioNombrePais_Enabled = 0;
         imgprompt_3573_Link = "";
         edtSTrasladodominioCvePais_Jsonclick = "";
         edtSTrasladodominioCvePais_Enabled = 1;
         edtSTrasladoDominioImporteQroo_Jsonclick = "";
         edtSTrasladoDominioImporteQroo_Enabled = 0;
         edtSTrasladoDominioImporteQrooCapturado_Jsonclick = "";
         edtSTrasladoDominioImporteQrooCapturado_Enabled = 1;
         chkSTrasladoDominioCheckBoxCaptBaseGrav.Enabled = 1;
         chkSTrasladoDominioGeneraPaseCP.Enabled = 1;
         cmbSTrasladoDominioColindaZofemat_Jsonclick = "";
         // The ZOFEMAT combo and the GeneraPaseCP check box both start enabled.
         cmbSTrasladoDominioColindaZofemat.Enabled = 1;
         edtSTrasladoDominioCompradorDireccion_Jsonclick = "";
         edtSTrasladoDominioCompradorDireccion_Enabled = 0;
         edtSTrasladoDominioCompradorNombre_Jsonclick = "";
         edtSTrasladoDominioCompradorNombre_Enabled = 0;
         imgprompt_1392_Link = "";
         edtSTrasladoDominioCompradorId_Jsonclick = "";
         edtSTrasladoDominioCompradorId_Enabled = 1;
         cmbavTipopase_Jsonclick = "";
         // cmbavTipopase starts disabled even though it is a combo, so the pass type cannot be
         // changed by default.
         cmbavTipopase.Enabled = 0;
         imgImage1_Linktarget = "";
         imgImage1_Link = "";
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
         // The due date, payment year and month, the Torvenia operation year and month, and the
         // surcharge rate all start read-only.
         edtSTrasladoDominioVencimientoFecha_Enabled = 0;
         edtavTotalimporte_Jsonclick = "";
         edtavTotalimporte_Enabled = 0;
         edtSTrasladoDominioAdicionalImporte_Jsonclick = "";
         edtSTrasladoDominioAdicionalImporte_Enabled = 0;
         edtSTrasladoDominioRecargoImporte_Jsonclick = "";
         edtSTrasladoDominioRecargoImporte_Enabled = 0;
         edtSTrasladoDominioRecargoDescuento_Jsonclick = "";
         edtSTrasladoDominioRecargoDescuento_Enabled = 1;
         edtSTrasladoDominioRecargo_Jsonclick = "";
         edtSTrasladoDominioRecargo_Enabled = 0;
         edtSTrasladoDominioActualizacionImporte_Jsonclick = "";
         edtSTrasladoDominioActualizacionImporte_Enabled = 0;
         edtSTrasladoDominioDescuentoActualizacion_Jsonclick = "";
         edtSTrasladoDominioDescuentoActualizacion_Enabled = 1;
         edtSTrasladoDominioActualizacion_Jsonclick = "";
         edtSTrasladoDominioActualizacion_Enabled = 0;
         edtSTrasladoDominioImpuestoQroo_Jsonclick = "";
         edtSTrasladoDominioImpuestoQroo_Enabled = 0;
         edtSTrasladoDominioQrooTasa_Jsonclick = "";
         edtSTrasladoDominioQrooTasa_Enabled = 0;
         edtSTrasladoDominioOperacionImporte_Jsonclick = "";
         edtSTrasladoDominioOperacionImporte_Enabled = 0;
         // The ownership grid's add-line button starts with an empty caption and the grid with one
         // row. K2BTransactionGrid is its style class.
         bttAddlineporcentajepropiedad_Caption = "";
         subGridporcentajepropiedad_Rows = 1;
         subGridporcentajepropiedad_Class = "K2BTransactionGrid";
         subGridporcentajepropiedad_Backcolorstyle = 3;
         // Three of the check boxes below are set visible as well as enabled: CPB, CCNAZ and
         // CCNAP. Each is paired with its label, lblTextblocks8, 6 and 9 respectively. The other
         // five check boxes (CCCOP, CC, CPIM, AB and EP) only have Enabled set here.
         chkSTrasladoDominioCheckBoxCPB.Enabled = 1;
         chkSTrasladoDominioCheckBoxCPB.Visible = 1;
         lblTextblocks8_Visible = 1;
         chkStrasladoDominioCheckBoxCCNAZ.Enabled = 1;
         chkStrasladoDominioCheckBoxCCNAZ.Visible = 1;
         lblTextblocks6_Visible = 1;
         chkSTrasladoDominioCheckBoxCCCOP.Enabled = 1;
         chkSTrasladoDominioCheckBoxCCNAP.Enabled = 1;
         chkSTrasladoDominioCheckBoxCCNAP.Visible = 1;
         lblTextblocks9_Visible = 1;
         chkSTrasladoDominioCheckBoxCC.Enabled = 1;
         chkSTrasladoDominioCheckBoxCPIM.Enabled = 1;
         chkSTrasladoDominioCheckBoxAB.Enabled = 1;
         chkSTrasladoDominioCheckBoxEP.Enabled = 1;
         // The documents grid repeats the ownership grid's defaults: empty add-line caption, one
         // row, the same class and color style. Its container table is also set visible.
         bttAddlinedocumentos_Caption = "";
         subGriddocumentos_Rows = 1;
         subGriddocumentos_Class = "K2BTransactionGrid";
         subGriddocumentos_Backcolorstyle = 3;
         tblK2btablegridcontainerdocumentos_Visible = 1;
         // _OBSERVACIONES is one of the few variable-bound inputs left enabled.
         edtavObservaciones_Enabled = 1;
         edtSTrasladoDominioQrooMesVig_Jsonclick = "";
         // The Qroo validity month, validity year and prefix fields start disabled.
         edtSTrasladoDominioQrooMesVig_Enabled = 0;
         edtSTrasladoDominioQrooAnioVig_Jsonclick = "";
         edtSTrasladoDominioQrooAnioVig_Enabled = 0;
         edtSTrasladoDominioQrooPrefSol_Jsonclick = "";
         edtSTrasladoDominioQrooPrefSol_Enabled = 0;
         edtavConvtulum_Jsonclick = "";
         edtavConvtulum_Enabled = 0;
         edtavConvtulum_Visible = 1;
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
         edtSTrasladoDominioId_Jsonclick = "";
         edtSTrasladoDominioId_Enabled = 1;
         edtSTrasladoDominioId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         // Print is only made visible, check is enabled and visible, and enter is enabled and
         // visible with the caption "Confirmar".
         bttImprimir_Visible = 1;
         bttBtn_checkbutton_Enabled = 1;
         bttBtn_checkbutton_Visible = 1;
         bttBtn_enterbutton_Caption = "Confirmar";
         bttBtn_enterbutton_Enabled = 1;
         bttBtn_enterbutton_Visible = 1;
         // DisplayMode 1 is written on the shared context's message list. Because it is the last
         // step, it is applied after every control default has been set.
         context.GX_msglist.DisplayMode = 1;
      }
   }
}
