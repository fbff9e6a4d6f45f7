/*
 * Sets up and feeds a GeneXus web form: a partial GXDataArea class whose page caption is
 * "STraslado Dominio Renmerix". initialize_properties gives each control field the internal name
 * it is rendered under, then sets default captions, enabled and visible flags, and grid styles.
 * The remaining methods build dropdown contents from database cursors. A _data method runs the
 * query and fills the shared lists gxdynajaxctrlcodr and gxdynajaxctrldescr. Then either an _html
 * method copies those lists into a server-side combo, or a GXDL method writes them to the HTTP
 * response as a JavaScript array expression. The _data step must come first, because both
 * consumers read whatever the lists last held.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messages;
using GeneXus.Http;
using GeneXus.Http.GXServices;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Diagnostics;
namespace GeneXus.Programs {
   public partial class ralrevio : GXDataArea
   {
      /// <summary>
      /// Works in two passes: first every control gets its upper-case internal name, derived from
      /// its field name; then every control gets its default state. For text edits, the _Enabled
      /// integer fields use 1 for editable and 0 for read-only, and every Jsonclick field starts as
      /// an empty string.
      /// </summary>
      public override void initialize_properties( )
      {
         lblK2bpgmdesc_Internalname = "K2BPGMDESC";
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
         // A record-attribute control and the variable control that mirrors it are named apart, so
         // both can appear on the same form.
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtSTrasladoDominioId_Internalname = "STRASLADODOMINIOID";
         // Controls with the edtav prefix get a leading underscore, so "_CVEFTEMT" stays distinct
         // from "CVEFTEMT" two lines above. Without the underscore, both controls would share one
         // name.
         edtavCveftemt_Internalname = "_CVEFTEMT";
         edtavPredioreq_Internalname = "_PREDIOREQ";
         lblTextblockstrasladodominiofecha_Internalname = "TEXTBLOCKSTRASLADODOMINIOFECHA";
         edtSTrasladoDominioFecha_Internalname = "STRASLADODOMINIOFECHA";
         tblTable5_Internalname = "TABLE5";
         lblTextblockstrasladodominiocveca1_Internalname = "TEXTBLOCKSTRASLADODOMINIOCVECA1";
         lblTextblockpredioid_Internalname = "TEXTBLOCKPREDIOID";
         edtPredioId_Internalname = "PREDIOID";
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL";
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
         tblTable9_Internalname = "TABLE9";
         lblTextblockstrasladodominioimpuestoimporte_Internalname = "TEXTBLOCKSTRASLADODOMINIOIMPUESTOIMPORTE";
         lblTextblockstrasladodominiodescuentoactualizacion_Internalname = "TEXTBLOCKSTRASLADODOMINIODESCUENTOACTUALIZACION";
         lblTextblockstrasladodominioimpue1_Internalname = "TEXTBLOCKSTRASLADODOMINIOIMPUE1";
         lblTextblockstrasladodominiooperacionimporte_Internalname = "TEXTBLOCKSTRASLADODOMINIOOPERACIONIMPORTE";
         edtSTrasladoDominioOperacionImporte_Internalname = "STRASLADODOMINIOOPERACIONIMPORTE";
         lblTextblockstrasladodominioimpue2_Internalname = "TEXTBLOCKSTRASLADODOMINIOIMPUE2";
         edtSTrasladoDominioImpuesweltaLio_Internalname = "STRASLADODOMINIOIMPUESWELTALIO";
         lblTextblockstrasladodominioactualizacion_Internalname = "TEXTBLOCKSTRASLADODOMINIOACTUALIZACION";
         edtSTrasladoDominioImpuestoUniversitario_Internalname = "STRASLADODOMINIOIMPUESTOUNIVERSITARIO";
         lblTextblockstrasladodominiorecargo_Internalname = "TEXTBLOCKSTRASLADODOMINIORECARGO";
         edtSTrasladoDominioRecargoRenmerix_Internalname = "STRASLADODOMINIORECARGORENMERIX";
         edtSTrasladoDominioRecargoDescuento_Internalname = "STRASLADODOMINIORECARGODESCUENTO";
         edtSTrasladoDominioRecargoImporteRenmerix_Internalname = "STRASLADODOMINIORECARGOIMPORTERENMERIX";
         lblTextblockstrasladodominiototal_Internalname = "TEXTBLOCKSTRASLADODOMINIOTOTAL";
         edtSTrasladoDominioTotal_Internalname = "STRASLADODOMINIOTOTAL";
         tblTable4_Internalname = "TABLE4";
         tblTable8_Internalname = "TABLE8";
         lblK2btextblockleveltitleporcenta1_Internalname = "K2BTEXTBLOCKLEVELTITLEPORCENTA1";
         bttAddlineporcentajepropiedad_Internalname = "ADDLINEPORCENTAJEPROPIEDAD";
         tblK2btableleveltitleporcentajepr1_Internalname = "K2BTABLELEVELTITLEPORCENTAJEPR1";
         tblK2btablegridcontainerporcentaj_Internalname = "K2BTABLEGRIDCONTAINERPORCENTAJ";
         tblK2btabletrngeneraldataareaporc1_Internalname = "K2BTABLETRNGENERALDATAAREAPORC1";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         lblTextblocks1_Internalname = "TEXTBLOCKS1";
         chkSTrasladoDominioCheckBoxEP_Internalname = "STRASLADODOMINIOCHECKBOXEP";
         lblTextblocks2_Internalname = "TEXTBLOCKS2";
         chkSTrasladoDominioCheckBoxAB_Internalname = "STRASLADODOMINIOCHECKBOXAB";
         lblTextblocks3_Internalname = "TEXTBLOCKS3";
         chkSTrasladoDominioCheckBoxCPIM_Internalname = "STRASLADODOMINIOCHECKBOXCPIM";
         lblTextblocks4_Internalname = "TEXTBLOCKS4";
         chkSTrasladoDominioCheckBoxCC_Internalname = "STRASLADODOMINIOCHECKBOXCC";
         lblTextblocks5_Internalname = "TEXTBLOCKS5";
         chkSTrasladoDominioCheckBoxCCNAP_Internalname = "STRASLADODOMINIOCHECKBOXCCNAP";
         lblTextblocks6_Internalname = "TEXTBLOCKS6";
         chkSTrasladoDominioCheckBoxCCCOP_Internalname = "STRASLADODOMINIOCHECKBOXCCCOP";
         tblTable15_Internalname = "TABLE15";
         lblK2btextblockleveltitledocument1_Internalname = "K2BTEXTBLOCKLEVELTITLEDOCUMENT1";
         bttAddlinedocumentos_Internalname = "ADDLINEDOCUMENTOS";
         tblK2btableleveltitledocumentos1_Internalname = "K2BTABLELEVELTITLEDOCUMENTOS1";
         tblK2btablegridcontainerdocumentos_Internalname = "K2BTABLEGRIDCONTAINERDOCUMENTOS";
         tblK2btabletrngeneraldataareadocu1_Internalname = "K2BTABLETRNGENERALDATAAREADOCU1";
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
         bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON";
         bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON";
         bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON";
         bttImprimir_Internalname = "IMPRIMIR";
         tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER";
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
         tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
         tblK2btableportal_Internalname = "K2BTABLEPORTAL";
         // The form itself is named "FORM". Prompt images follow "PROMPT_" plus the numeric suffix
         // of their field; for example, imgprompt_1392 becomes "PROMPT_1392".
         Form.Internalname = "FORM";
         imgprompt_3_Internalname = "PROMPT_3";
         imgprompt_1392_Internalname = "PROMPT_1392";
         imgprompt_3570_Internalname = "PROMPT_3570";
         imgprompt_3573_Internalname = "PROMPT_3573";
         // Each of the two grids gets its own name, which the grid-level settings further down
         // refer to through the same sub-prefixed fields.
         subGridporcentajepropiedad_Internalname = "GRIDPORCENTAJEPROPIEDAD";
         subGriddocumentos_Internalname = "GRIDDOCUMENTOS";
         // Once every name is assigned, the form's appearance is fixed: no raw header HTML, no
         // background image, a fixed back colour and the page caption.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = 16777215;
         Form.Caption = "STraslado Dominio Renmerix";
         // Grid-column defaults come before the grid-level settings: empty Jsonclick handlers,
         // Backstyle 1, and editable key and percentage columns.
         edtPersonaPorcentajePropieda_Jsonclick = "";
         edtNomComPersonaPropiedad_Jsonclick = "";
         edtCvePersonaPropiedad_Jsonclick = "";
         subGridporcentajepropiedad_Backstyle = 1;
         cmbSTrasladoDominioDocumentosReg_Jsonclick = "";
         cmbSTrasladoDominioDocumentosId_Jsonclick = "";
         subGriddocumentos_Backstyle = 1;
         // Combo and checkbox controls carry Enabled as a property of the control object, unlike
         // text edits, which use separate integer fields; both forms use 1 for editable.
         cmbSTrasladoDominioDocumentosReg.Enabled = 1;
         cmbSTrasladoDominioDocumentosId.Enabled = 1;
         chkavGxremove183.Enabled = 1;
         edtPersonaPorcentajePropieda_Enabled = 1;
         // In the ownership-percentage grid, the name column is read-only while
         // CvePersonaPropiedad and the percentage stay editable. The prompt column starts disabled
         // with no link, but it stays visible because of the flag set a few lines below.
         edtNomComPersonaPropiedad_Enabled = 0;
         edtavPromptcopropietario_Link = "";
         edtavPromptcopropietario_Enabled = 0;
         edtCvePersonaPropiedad_Enabled = 1;
         chkavGxremove156.Enabled = 1;
         subGriddocumentos_Titlebackstyle = 1;
         edtavPromptcopropietario_Visible = 1;
         subGridporcentajepropiedad_Titlebackstyle = 1;
         lblK2bpgmdesc_Caption = "General";
         // this_Class is set to "ErrorViewer" next to the page-description caption "General".
         this_Class = "ErrorViewer";
         edtSTrasladoDominioFecha_Jsonclick = "";
         edtSTrasladoDominioFecha_Enabled = 1;
         imgImage2_Linktarget = "";
         imgImage2_Link = "";
         edtSTrasladoDominioVendedorNombre_Jsonclick = "";
         // Looked-up values (vendor name, CvePersona, location, cadastral amount and cadastral
         // key) start read-only. PredioId stays editable with an empty prompt link.
         edtSTrasladoDominioVendedorNombre_Enabled = 0;
         edtCvePersona_Jsonclick = "";
         edtCvePersona_Enabled = 0;
         edtPredioUbicacion_Jsonclick = "";
         edtPredioUbicacion_Enabled = 0;
         edtPredioCatastralImporte_Jsonclick = "";
         edtPredioCatastralImporte_Enabled = 0;
         edtPredioCveCatastral_Jsonclick = "";
         edtPredioCveCatastral_Enabled = 0;
         imgprompt_3_Link = "";
         edtPredioId_Jsonclick = "";
         edtPredioId_Enabled = 1;
         chkSTrasladoDominioAvaBan100.Enabled = 1;
         chkSTrasladoDominioPrecPac100.Enabled = 1;
         edtavAbancario_Jsonclick = "";
         // The variable displays _ABANCARIO and _PPACTADO are read-only, as are the AvaluoMayor
         // and AvaluoCatastralFormula fields. The agreed price and bank appraisal inputs remain
         // editable.
         edtavAbancario_Enabled = 0;
         edtavPpactado_Jsonclick = "";
         edtavPpactado_Enabled = 0;
         edtSTrasladoDominioAvaluoMayor_Jsonclick = "";
         edtSTrasladoDominioAvaluoMayor_Enabled = 0;
         edtSTrasladoDominioAvaluoCatastralFormula_Jsonclick = "";
         edtSTrasladoDominioAvaluoCatastralFormula_Enabled = 0;
         edtSTrasladoDominioAvaluoBancario_Jsonclick = "";
         edtSTrasladoDominioAvaluoBancario_Enabled = 1;
         edtSTrasladoDominioPrecioPactado_Jsonclick = "";
         edtSTrasladoDominioPrecioPactado_Enabled = 1;
         edtSTrasladoDominioOperacionFecha_Jsonclick = "";
         edtSTrasladoDominioOperacionFecha_Enabled = 1;
         edtSTrasladoDominioEScrituraAux_Jsonclick = "";
         edtSTrasladoDominioEScrituraAux_Enabled = 1;
         edtSTrasladoDominioEscritura_Jsonclick = "";
         edtSTrasladoDominioEscritura_Enabled = 1;
         edtSTrasladoDominioPorcAplOpe_Jsonclick = "";
         edtSTrasladoDominioPorcAplOpe_Enabled = 1;
         dynTipoOperacionTrasDomId_Jsonclick = "";
         // The operation-type, notary, and both notary-location combos start enabled. Their item
         // lists are filled separately, through dynload_actions.
         dynTipoOperacionTrasDomId.Enabled = 1;
         edtSTrasladoDominioExpedicionFecha_Jsonclick = "";
         edtSTrasladoDominioExpedicionFecha_Enabled = 1;
         // ExpedicionFecha and its label both start with Visible 1, so the input and its caption
         // appear together.
         edtSTrasladoDominioExpedicionFecha_Visible = 1;
         lblTextblockstrasladodominioexpedicionfecha_Visible = 1;
         edtSTrasladoDominioExpedicionLugar_Jsonclick = "";
         edtSTrasladoDominioExpedicionLugar_Enabled = 1;
         dynNotarioId_Jsonclick = "";
         dynNotarioId.Enabled = 1;
         edtNotariaId_Jsonclick = "";
         edtNotariaId_Enabled = 1;
         dynNotariaMunicipioId_Jsonclick = "";
         dynNotariaMunicipioId.Enabled = 1;
         dynNotariaEntidadFederativaId_Jsonclick = "";
         dynNotariaEntidadFederativaId.Enabled = 1;
         edtSTrasladoDominioDesInsFin_Jsonclick = "";
         // Description fields paired with a key input start read-only, with empty prompt links:
         // DesInsFin with CveInsFin, NombrePais with CvePais, and the buyer's name and address
         // with CompradorId. Only the keys can be typed.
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
         // The captured amount and its checkbox are editable, while ImporteQroo next to them is
         // read-only.
         edtSTrasladoDominioImporteQrooCapturado_Enabled = 1;
         chkSTrasladoDominioCheckBoxCaptBaseGrav.Enabled = 1;
         edtSTrasladoDominioCompradorDireccion_Jsonclick = "";
         edtSTrasladoDominioCompradorDireccion_Enabled = 0;
         edtSTrasladoDominioCompradorNombre_Jsonclick = "";
         edtSTrasladoDominioCompradorNombre_Enabled = 0;
         imgprompt_1392_Link = "";
         edtSTrasladoDominioCompradorId_Jsonclick = "";
         edtSTrasladoDominioCompradorId_Enabled = 1;
         cmbavTipopase_Jsonclick = "";
         // cmbavTipopase starts disabled, so by default its value is only displayed.
         cmbavTipopase.Enabled = 0;
         imgImage1_Linktarget = "";
         imgImage1_Link = "";
         edtSTrasladoDominioTotal_Jsonclick = "";
         // In the amounts block, only RecargoDescuento stays editable. The total, the operation
         // amount, both tax amounts, the surcharge and the surcharge amount all start read-only.
         edtSTrasladoDominioTotal_Enabled = 0;
         edtSTrasladoDominioRecargoImporteRenmerix_Jsonclick = "";
         edtSTrasladoDominioRecargoImporteRenmerix_Enabled = 0;
         edtSTrasladoDominioRecargoDescuento_Jsonclick = "";
         edtSTrasladoDominioRecargoDescuento_Enabled = 1;
         edtSTrasladoDominioRecargoRenmerix_Jsonclick = "";
         edtSTrasladoDominioRecargoRenmerix_Enabled = 0;
         edtSTrasladoDominioImpuestoUniversitario_Jsonclick = "";
         edtSTrasladoDominioImpuestoUniversitario_Enabled = 0;
         edtSTrasladoDominioImpuesweltaLio_Jsonclick = "";
         edtSTrasladoDominioImpuesweltaLio_Enabled = 0;
         edtSTrasladoDominioOperacionImporte_Jsonclick = "";
         edtSTrasladoDominioOperacionImporte_Enabled = 0;
         // Each grid gets four settings: an add-line button caption, one row, the
         // "K2BTransactionGrid" class and Backcolorstyle 3. The same four repeat for the documents
         // grid below.
         bttAddlineporcentajepropiedad_Caption = "Porcentaje propiedad";
         subGridporcentajepropiedad_Rows = 1;
         subGridporcentajepropiedad_Class = "K2BTransactionGrid";
         subGridporcentajepropiedad_Backcolorstyle = 3;
         chkSTrasladoDominioCheckBoxCCCOP.Enabled = 1;
         chkSTrasladoDominioCheckBoxCCNAP.Enabled = 1;
         chkSTrasladoDominioCheckBoxCC.Enabled = 1;
         chkSTrasladoDominioCheckBoxCPIM.Enabled = 1;
         chkSTrasladoDominioCheckBoxAB.Enabled = 1;
         chkSTrasladoDominioCheckBoxEP.Enabled = 1;
         bttAddlinedocumentos_Caption = "Documentos";
         subGriddocumentos_Rows = 1;
         subGriddocumentos_Class = "K2BTransactionGrid";
         subGriddocumentos_Backcolorstyle = 3;
         // The documents grid container starts visible, and the observations variable starts
         // editable.
         tblK2btablegridcontainerdocumentos_Visible = 1;
         edtavObservaciones_Enabled = 1;
         edtavPredioreq_Jsonclick = "";
         edtavPredioreq_Enabled = 0;
         edtavCveftemt_Jsonclick = "";
         edtavCveftemt_Enabled = 0;
         edtSTrasladoDominioId_Jsonclick = "";
         // The record key fields STrasladoDominioId and CveFteMT both start visible and editable.
         edtSTrasladoDominioId_Enabled = 1;
         edtSTrasladoDominioId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         // Bottom actions: Imprimir is visible, the check and enter buttons are enabled and
         // visible, and the enter button is captioned "Confirmar".
         bttImprimir_Visible = 1;
         bttBtn_checkbutton_Enabled = 1;
         bttBtn_checkbutton_Visible = 1;
         bttBtn_enterbutton_Caption = "Confirmar";
         bttBtn_enterbutton_Enabled = 1;
         bttBtn_enterbutton_Visible = 1;
         // The message list display mode is set last, after every control default.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Rebuilds the item lists of four combos from the values currently held in the record
      /// fields. The operation type uses A42CveFteM, the entity list A1433Notar, the municipality
      /// list A1434Notar, and the notary list seven values that include those three.
      /// </summary>
      protected void dynload_actions( )
      {
         GXATIPOOPERACIONTRASDOMID_html8297( A42CveFteM) ;
         GXANOTARIAENTIDADFEDERATIVAID_html8297( A1433Notar) ;
         GXANOTARIAMUNICIPIOID_html8297( A1434Notar) ;
         // The notary list takes the entity and municipality values among its arguments, so its
         // contents depend on what the two combos above it currently hold.
         GXANOTARIOID_html8297( A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar) ;
      }

      /// <summary>
      /// Answers an AJAX request for the entity combo by writing a JavaScript expression straight
      /// to the response instead of rendering a page. The outer Array holds an inner Array of {c:
      /// code, d: description} objects, optionally followed by an end marker.
      /// </summary>
      protected void GXDLANOTARIAENTIDADFEDERATIVAID8297( string A1433Notar )
      {
         // Sends UTF-8 plain text with Cache-Control max-age=0, so the client does not reuse a
         // stored copy and gets the list current at each request.
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("(new Array( new Array(");
         // The lists must be filled before the loop below. The loop reads gxdynajaxctrlcodr and
         // gxdynajaxctrldescr directly, and without this call they would still hold the previous
         // query's rows.
         GXDLANOTARIAENTIDADFEDERATIVAID_data8297( A1433Notar) ;
         // The index is 1-based: Item(1) through Item(Count) are read. With Count 0 the loop body
         // never runs.
         gxdynajaxindex = 1;
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            // Each entry is written as {c:"code",d:"description"}. Both values pass through
            // EncodeJSConstant so they are escaped for a JavaScript string literal. Code and
            // description at the same index belong to the same row.
            context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // gxwrpcisep is written before every entry and becomes a comma after the first one, so
            // every later entry is comma-separated. The first entry is preceded by whatever value
            // gxwrpcisep held on entry.
            gxwrpcisep = ",";
         }
         // Closes the inner Array of entries before the optional end marker is added.
         context.GX_webresponse.AddString(")");
         // With an empty result, ",101" is added as a second element of the outer Array. 101 is
         // the same value the _data read loop treats as end of data. For example, no rows gives
         // "(new Array( new Array(),101))"; two rows give "(new Array( new
         // Array({c:"A",d:"a"},{c:"B",d:"b"})))", plus any initial separator.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(",101");
         }
         // Closes the outer Array and the wrapping parenthesis opened in the first AddString.
         context.GX_webresponse.AddString("))");
      }

      /// <summary>
      /// Server-side counterpart of the AJAX handler above. It uses the same query and lists but
      /// fills dynNotariaEntidadFederativaId directly instead of writing to the response.
      /// </summary>
      protected void GXANOTARIAENTIDADFEDERATIVAID_html8297( string A1433Notar )
      {
         string gxdynajaxvalue;
         // Refreshes the shared lists from A1433Notar. The loop below copies only what this call
         // leaves in them.
         GXDLANOTARIAENTIDADFEDERATIVAID_data8297( A1433Notar) ;
         gxdynajaxindex = 1;
         // Existing items are removed first, so repeated calls replace the combo's contents
         // instead of appending duplicates.
         dynNotariaEntidadFederativaId.removeAllItems();
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            // The code becomes the item value and the matching description becomes its text. Every
            // item gets 0 as the third argument.
            dynNotariaEntidadFederativaId.addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Runs cursor 60 with A1433Notar as its only parameter and copies each returned row into two
      /// parallel lists. The lists stay equal in length and index-aligned, which both consumers
      /// above rely on.
      /// </summary>
      protected void GXDLANOTARIAENTIDADFEDERATIVAID_data8297( string A1433Notar )
      {
         /* Using cursor T008262 */
         pr_default.execute(60, new Object[] {A1433Notar});
         // The lists are cleared after execute and before the first read, so rows from an earlier
         // call never mix into this result.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // The loop ends when getStatus reports 101. If the query returns no rows, the status is
         // already 101, the body never runs, and both lists stay empty.
         while ( (pr_default.getStatus(60) != 101) )
         {
            // Each row's values are read from slot [0] of the cursor's output arrays, refilled on
            // every readNext. Codes come from T008262_A1434Notar and descriptions from
            // T008262_A1436Notar. RTrim strips trailing padding, so a code padded to its column
            // width is stored without the spaces.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T008262_A1434Notar[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T008262_A1436Notar[0]));
            // readNext advances to the next row and updates the status tested above. Without it,
            // the loop would keep adding the same row.
            pr_default.readNext(60);
         }
         // The cursor is closed only after the loop has copied every row. The filled lists remain
         // usable afterwards.
         pr_default.close(60);
      }

      /// <summary>
      /// AJAX handler for the municipality combo, with the same response shape as the entity
      /// handler. The lists are filled from A1434Notar through its own _data method.
      /// </summary>
      protected void GXDLANOTARIAMUNICIPIOID8297( string A1434Notar )
      {
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("(new Array( new Array(");
         // As in the entity handler, the shared lists must be refreshed before the loop reads
         // them.
         GXDLANOTARIAMUNICIPIOID_data8297( A1434Notar) ;
         gxdynajaxindex = 1;
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            // Entries are written in the same {c,d} form with escaped values, reading Item(1) to
            // Item(Count) of the parallel lists.
            context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // The separator again turns into a comma after the first entry, so later entries are
            // comma-separated.
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         // An empty municipality list gets the same ",101" end marker, so the client can tell a
         // list with no rows from one with entries.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(",101");
         }
         // Closes the outer Array, completing the expression sent back to the client.
         context.GX_webresponse.AddString("))");
      }

   }

}
