/*
 * Sets up the controls of a web form for recording a discount on a property-tax payment. First
 * each control field receives the string id it is known by, then the form itself is configured,
 * then each control gets its starting click script, enabled, visible and caption state. All of it
 * lives in one override of initialize_properties in a partial class derived from GXDataArea. It
 * reads no input and queries no data; it only writes fields of this class and the Form and context
 * objects it inherits. Property, owner and location details start read-only, while the payment,
 * discount and per-concept percentage and quantity fields start editable.
 */
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tspagopredialzalvirexdescuentopase : GXDataArea
	{
		/// <summary>
		/// Assigns values only, in a fixed order: ids, then Form settings, then per-control
		/// defaults, ending with the buttons and the message list. Every assignment is a plain
		/// overwrite. If this runs again after other code has changed an Enabled, Visible or
		/// caption value, that change is lost, so any code that adjusts control state has to run
		/// after this method.
		/// </summary>
		public override void initialize_properties( )
		{
			// Each *_Internalname field receives the id string for its control. Attribute controls
			// use their own name in upper case, so edtPredioClavePredial becomes
			// PREDIOCLAVEPREDIAL. The K2B table ids that open and close the list are layout
			// containers, not data fields.
			lblK2bpgmdesc_Internalname = "K2BPGMDESC";
			tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
			tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
			tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
			tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
			tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
			tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
			tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
			tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
			// A text-block label and its data control are usually assigned in pairs, label first.
			// For example, TEXTBLOCKSPAGOPREDIALFECHA is followed by SPAGOPREDIALFECHA for the
			// payment date.
			lblTextblockspagopredialfecha_Internalname = "TEXTBLOCKSPAGOPREDIALFECHA";
			edtSPagoPredialFecha_Internalname = "SPAGOPREDIALFECHA";
			tblTable2_Internalname = "TABLE2";
			// The last paid period and year, the income-source key and the six location ids from
			// country down to locality, plus ZonaId, get their ids here. Their defaults further
			// down make most of them read-only.
			edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO";
			edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO";
			edtCveFteMT_Internalname = "CVEFTEMT";
			edtPredioPaisId_Internalname = "PREDIOPAISID";
			edtPredioEntidadFederativaId_Internalname = "PREDIOENTIDADFEDERATIVAID";
			edtPredioRegionId_Internalname = "PREDIOREGIONID";
			edtPredioDistritoId_Internalname = "PREDIODISTRITOID";
			edtPredioMunicipioId_Internalname = "PREDIOMUNICIPIOID";
			edtPredioLocalidadId_Internalname = "PREDIOLOCALIDADID";
			edtZonaId_Internalname = "ZONAID";
			tbltbl30_Internalname = "TBL30";
			lblTextblockspagopredialcvecatast2_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAST2";
			lblTextblockspagopredialcvecatast3_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAST3";
			// Controls with the edtav or cmbav prefix get ids that start with an underscore, which
			// keeps them apart from attribute controls with near-identical names.
			// edtavClavepredial becomes _CLAVEPREDIAL, while edtPredioClavePredial becomes
			// PREDIOCLAVEPREDIAL, so the two ids never collide.
			edtavClavepredial_Internalname = "_CLAVEPREDIAL";
			imgCvepredial_Internalname = "CVEPREDIAL";
			lblTextblockspagopredialcvecatast7_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAST7";
			edtavPrediocvecatastral_Internalname = "_PREDIOCVECATASTRAL";
			imgCvecatastral_Internalname = "CVECATASTRAL";
			lblTextblockspagopredialcvecatast6_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAST6";
			// The eight _PREDIO...CUP variables each hold one part of the CUP key. A second set of
			// eight attribute controls with the same parts follows under the catastral table,
			// without the underscore.
			edtavPredioseccup_Internalname = "_PREDIOSECCUP";
			edtavPrediosubseccup_Internalname = "_PREDIOSUBSECCUP";
			edtavPrediotipocup_Internalname = "_PREDIOTIPOCUP";
			edtavPredioetapacup_Internalname = "_PREDIOETAPACUP";
			edtavPredioseccioncup_Internalname = "_PREDIOSECCIONCUP";
			edtavPrediomanzanacup_Internalname = "_PREDIOMANZANACUP";
			edtavPrediolotecup_Internalname = "_PREDIOLOTECUP";
			edtavPrediodivisioncup_Internalname = "_PREDIODIVISIONCUP";
			imgCup_Internalname = "CUP";
			tblFiltros_Internalname = "FILTROS";
			lblTextblockspagopredialcvecatast8_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAST8";
			edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL";
			lblTextblockspagopredialcvecatas23_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAS23";
			edtPredioClavePredial_Internalname = "PREDIOCLAVEPREDIAL";
			lblTextblockspagopredialcvecatas24_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAS24";
			edtPredioSecCUP_Internalname = "PREDIOSECCUP";
			edtPredioSubSecCUP_Internalname = "PREDIOSUBSECCUP";
			edtPredioTipoCUP_Internalname = "PREDIOTIPOCUP";
			edtPredioEtapaCUP_Internalname = "PREDIOETAPACUP";
			edtPredioSeccionCUP_Internalname = "PREDIOSECCIONCUP";
			edtPredioManzanaCUP_Internalname = "PREDIOMANZANACUP";
			edtPredioLoteCUP_Internalname = "PREDIOLOTECUP";
			edtPredioDivisionCUP_Internalname = "PREDIODIVISIONCUP";
			tblTablapredialcatastral_Internalname = "TABLAPREDIALCATASTRAL";
			lblTextblockspagopredialcvecatast9_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAST9";
			edtPredioId_Internalname = "PREDIOID";
			lblTextblockspagopredialcvecatas25_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAS25";
			edtUsoNombre_Internalname = "USONOMBRE";
			lblTextblockspagopredialcvecatas26_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAS26";
			cmbPredioTipo_Internalname = "PREDIOTIPO";
			lblTextblockspagopredialcvecatas29_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAS29";
			edtPredioDireccionCompleta_Internalname = "PREDIODIRECCIONCOMPLETA";
			lblTextblockspagopredialcvecatas28_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAS28";
			edtPredioFechaAvaluo_Internalname = "PREDIOFECHAAVALUO";
			lblTextblockspagopredialcvecatas27_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAS27";
			edtPredioActualTasa_Internalname = "PREDIOACTUALTASA";
			lblTextblockspagopredialcvecatas5_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAS5";
			edtPredioTpoTenencia_Internalname = "PREDIOTPOTENENCIA";
			edtPredioTpoTenenciaDesc_Internalname = "PREDIOTPOTENENCIADESC";
			lblTextblockspagopredialcvecatas7_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAS7";
			edtPredioFiscalImporte_Internalname = "PREDIOFISCALIMPORTE";
			lblTextblockspagopredialcvecatas6_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAS6";
			edtEstadoFisicoNombre_Internalname = "ESTADOFISICONOMBRE";
			lblTextblockspagopredialcvecatas8_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAS8";
			edtPredioCuotaAnual_Internalname = "PREDIOCUOTAANUAL";
			lblTextblockspagopredialcvecatas9_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAS9";
			edtPredioBimestral_Internalname = "PREDIOBIMESTRAL";
			edtPredioColoniaId_Internalname = "PREDIOCOLONIAID";
			lblTextblockspagopredialcvecatas12_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAS12";
			edtNombreCompletoPersonaPase_Internalname = "NOMBRECOMPLETOPERSONAPASE";
			lblTextblockspagopredialcvecatas13_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAS13";
			edtRFCPersona_Internalname = "RFCPERSONA";
			lblTextblockspagopredialcvecatas14_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAS14";
			edtCURPPersona_Internalname = "CURPPERSONA";
			lblTextblockspagopredialcvecatas15_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAS15";
			// This id is PREDIOQRODIRECCION, which is not formed from the field name. Any lookup
			// of this control by id must use that exact string, not one built from
			// PredioEvtevelDireccion.
			edtPredioEvtevelDireccion_Internalname = "PREDIOQRODIRECCION";
			tblTable6_Internalname = "TABLE6";
			tblTable7_Internalname = "TABLE7";
			lblTextblockspagopredialcvecatast1_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAST1";
			// The discount record's own fields start here: payment id, nature, authorised person
			// with name and job title, discount type with description, income source with
			// description, status and motive.
			edtSPagoPredialId_Internalname = "SPAGOPREDIALID";
			lblTextblockspagopredialcvecatas16_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAS16";
			edtSPagoPredialZalvirexDescuentoNaturaleza_Internalname = "SPAGOPREDIALZALVIREXDESCUENTONATURALEZA";
			lblTextblockspagopredialcvecatas18_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAS18";
			edtPersonasAutorizadasDescuentosId_Internalname = "PERSONASAUTORIZADASDESCUENTOSID";
			edtPersonasAutorizadasDescuentosNombre_Internalname = "PERSONASAUTORIZADASDESCUENTOSNOMBRE";
			lblTextblockspagopredialcvecatas19_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAS19";
			edtPersonasAutorizadasDescuentosPuestoNombre_Internalname = "PERSONASAUTORIZADASDESCUENTOSPUESTONOMBRE";
			lblTextblockspagopredialcvecatas20_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAS20";
			edtTiposDescuentosPredioId_Internalname = "TIPOSDESCUENTOSPREDIOID";
			edtTiposDescuentosPredioDescripcion_Internalname = "TIPOSDESCUENTOSPREDIODESCRIPCION";
			lblTextblockspagopredialcvecatas21_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAS21";
			edtSPagoPredialZalvirexDescuentoPaseFteIng_Internalname = "SPAGOPREDIALZALVIREXDESCUENTOPASEFTEING";
			edtSPagoPredialZalvirexDescuentoPaseFteIngDes_Internalname = "SPAGOPREDIALZALVIREXDESCUENTOPASEFTEINGDES";
			lblTextblockspagopredialcvecatas17_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAS17";
			cmbSPagoPredialZalvirexDescuentoPaseEstatus_Internalname = "SPAGOPREDIALZALVIREXDESCUENTOPASEESTATUS";
			lblTextblockspagopredialcvecatas22_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAS22";
			edtSPagoPredialDescuentoMotivo_Internalname = "SPAGOPREDIALDESCUENTOMOTIVO";
			tbltbl113_Internalname = "TBL113";
			tbltbl112_Internalname = "TBL112";
			// The payment range is split into a start (initial year and period) and an end (final
			// year and period). Each period is a combo box, so it is configured through its object
			// below.
			lblTextblockspagopredialinicialejercicio_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALEJERCICIO";
			edtSPagoPredialInicialEjercicio_Internalname = "SPAGOPREDIALINICIALEJERCICIO";
			lblTextblockspagopredialinicialpe1_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALPE1";
			cmbSPagoPredialInicialPeriodo_Internalname = "SPAGOPREDIALINICIALPERIODO";
			lblTextblockspagopredialfinalejercicio_Internalname = "TEXTBLOCKSPAGOPREDIALFINALEJERCICIO";
			edtSPagoPredialFinalEjercicio_Internalname = "SPAGOPREDIALFINALEJERCICIO";
			lblTextblockspagopredialfinalperiodo_Internalname = "TEXTBLOCKSPAGOPREDIALFINALPERIODO";
			cmbSPagoPredialFinalPeriodo_Internalname = "SPAGOPREDIALFINALPERIODO";
			tblTable3_Internalname = "TABLE3";
			lblTextblockspagopredialinicialperiodo_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALPERIODO";
			// The _TIPOPASE combo is a screen variable, as its leading underscore shows, not a
			// stored attribute.
			cmbavTipopase_Internalname = "_TIPOPASE";
			lblTextblockspagopredialinicialpe2_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALPE2";
			edtSPagoPredialSalarioMinimo_Internalname = "SPAGOPREDIALSALARIOMINIMO";
			tblTable4_Internalname = "TABLE4";
			tblTable9_Internalname = "TABLE9";
			tblTable1_Internalname = "TABLE1";
			// The amount section has a row of labels and then four concept groups: the predial
			// amount, recargos, multas and gastos de ejecución. Each group has a discount
			// percentage, a discount quantity and a total after discount. The recargos, multas and
			// gastos groups each also have a Zalvirex base amount. These ids keep the full field
			// name in upper case, so they run long but stay unique.
			lblTextblockspagopredialimpuesto6_Internalname = "TEXTBLOCKSPAGOPREDIALIMPUESTO6";
			lblTextblockspagopredialimpuesto7_Internalname = "TEXTBLOCKSPAGOPREDIALIMPUESTO7";
			lblTextblockspagopredialimpuesto8_Internalname = "TEXTBLOCKSPAGOPREDIALIMPUESTO8";
			lblTextblockspagopredialimpuesto9_Internalname = "TEXTBLOCKSPAGOPREDIALIMPUESTO9";
			lblTextblockspagopredialimpuesto5_Internalname = "TEXTBLOCKSPAGOPREDIALIMPUESTO5";
			edtSPagoPredialImpuestoBoca_Internalname = "SPAGOPREDIALIMPUESTOBOCA";
			edtSpagoPredialZalvirexPaseImportePredialDescuentoPorcentaje_Internalname = "SPAGOPREDIALZALVIREXPASEIMPORTEPREDIALDESCUENTOPORCENTAJE";
			edtSpagoPredialZalvirexPaseImportePredialDescuentoCantidad_Internalname = "SPAGOPREDIALZALVIREXPASEIMPORTEPREDIALDESCUENTOCANTIDAD";
			edtSpagoPredialZalvirexPaseImportePredialTotalDescuento_Internalname = "SPAGOPREDIALZALVIREXPASEIMPORTEPREDIALTOTALDESCUENTO";
			lblTextblockspagopredialrecargos4_Internalname = "TEXTBLOCKSPAGOPREDIALRECARGOS4";
			edtSPagoPredialZalvirexPaseRecargosZalvirex_Internalname = "SPAGOPREDIALZALVIREXPASERECARGOSZALVIREX";
			edtSpagoPredialZalvirexPaseRecargosDescuentoPorcentaje_Internalname = "SPAGOPREDIALZALVIREXPASERECARGOSDESCUENTOPORCENTAJE";
			edtSpagoPredialZalvirexPaseRecargosDescuentoCantidad_Internalname = "SPAGOPREDIALZALVIREXPASERECARGOSDESCUENTOCANTIDAD";
			edtSpagoPredialZalvirexPaseRecargosTotalDescuento_Internalname = "SPAGOPREDIALZALVIREXPASERECARGOSTOTALDESCUENTO";
			lblTextblockspagopredialrecargos8_Internalname = "TEXTBLOCKSPAGOPREDIALRECARGOS8";
			edtSPagoPredialZalvirexPaseMultasZalvirex_Internalname = "SPAGOPREDIALZALVIREXPASEMULTASZALVIREX";
			edtSpagoPredialZalvirexPaseMultasDescuentoPorcentaje_Internalname = "SPAGOPREDIALZALVIREXPASEMULTASDESCUENTOPORCENTAJE";
			edtSpagoPredialZalvirexPaseMultasDescuentoCantidad_Internalname = "SPAGOPREDIALZALVIREXPASEMULTASDESCUENTOCANTIDAD";
			edtSpagoPredialZalvirexPaseMultasTotalDescuento_Internalname = "SPAGOPREDIALZALVIREXPASEMULTASTOTALDESCUENTO";
			lblTextblockspagopredialrecargos10_Internalname = "TEXTBLOCKSPAGOPREDIALRECARGOS10";
			edtSPagoPredialZalvirexPaseGastosEjecucionZalvirex_Internalname = "SPAGOPREDIALZALVIREXPASEGASTOSEJECUCIONZALVIREX";
			edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoPorcentaje_Internalname = "SPAGOPREDIALZALVIREXPASEGASTOSEJECUCIONDESCUENTOPORCENTAJE";
			edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoCantidad_Internalname = "SPAGOPREDIALZALVIREXPASEGASTOSEJECUCIONDESCUENTOCANTIDAD";
			edtSpagoPredialZalvirexPaseGastosEjecucionTotalDescuento_Internalname = "SPAGOPREDIALZALVIREXPASEGASTOSEJECUCIONTOTALDESCUENTO";
			lblTextblockspagopredialrecargos9_Internalname = "TEXTBLOCKSPAGOPREDIALRECARGOS9";
			edtSPagoPredialTotal_Internalname = "SPAGOPREDIALTOTAL";
			tblTable8_Internalname = "TABLE8";
			tbltbl155_Internalname = "TBL155";
			tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
			lblTextblockspagopredialimpuesto1_Internalname = "TEXTBLOCKSPAGOPREDIALIMPUESTO1";
			lblTextblockspagopredialimpuesto2_Internalname = "TEXTBLOCKSPAGOPREDIALIMPUESTO2";
			lblTextblockspagopredialimpuesto3_Internalname = "TEXTBLOCKSPAGOPREDIALIMPUESTO3";
			lblTextblockspagopredialimpuesto4_Internalname = "TEXTBLOCKSPAGOPREDIALIMPUESTO4";
			// Like PREDIOQRODIRECCION above, SPAGOPREDIALDESCUENTOQRO is not built from the field
			// name DescuentoEvtevel, so searches by id must use the string as written.
			edtSPagoPredialDescuentoEvtevel_Internalname = "SPAGOPREDIALDESCUENTOQRO";
			edtSPagoPredialBocaImpuestoPago_Internalname = "SPAGOPREDIALBOCAIMPUESTOPAGO";
			lblTextblockspagopredialrecargos3_Internalname = "TEXTBLOCKSPAGOPREDIALRECARGOS3";
			// The Ralvavan recargos and multa fields, their Descuento and Pago fields, and the
			// three _IMPORTE...ZALVIREX variables sit in the lower amount table. All of them are
			// set to read-only further down.
			edtSPagoPredialRecargosRalvavan_Internalname = "SPAGOPREDIALRECARGOSRALVAVAN";
			edtavImporterecargoszalvirex_Internalname = "_IMPORTERECARGOSZALVIREX";
			edtSPagoPredialRecargosDescuento_Internalname = "SPAGOPREDIALRECARGOSDESCUENTO";
			edtSPagoPredialRecargosRalvavanPago_Internalname = "SPAGOPREDIALRECARGOSRALVAVANPAGO";
			lblTextblockspagopredialrecargos6_Internalname = "TEXTBLOCKSPAGOPREDIALRECARGOS6";
			edtavImportemultazalvirex_Internalname = "_IMPORTEMULTAZALVIREX";
			edtSPagoPredialMultaRalvavan_Internalname = "SPAGOPREDIALMULTARALVAVAN";
			edtSPagoPredialMultaDescuento_Internalname = "SPAGOPREDIALMULTADESCUENTO";
			edtSPagoPredialMultaPago_Internalname = "SPAGOPREDIALMULTAPAGO";
			lblTextblockspagopredialrecargos7_Internalname = "TEXTBLOCKSPAGOPREDIALRECARGOS7";
			edtavImportegastosejecucionzalvirex_Internalname = "_IMPORTEGASTOSEJECUCIONZALVIREX";
			// The id here is SPAGOPREDIALREDONDEOGTO, again not derived from the field name
			// RedondeoObnovia.
			edtSPagoPredialRedondeoObnovia_Internalname = "SPAGOPREDIALREDONDEOGTO";
			lblTextblockspagopredialtotal1_Internalname = "TEXTBLOCKSPAGOPREDIALTOTAL1";
			tblTable5_Internalname = "TABLE5";
			// The embedded page control gets the id Embpage1, the only id in this method that is
			// not all upper case. Its Source is cleared near the end of the method.
			epEmbpage1_Internalname = "Embpage1";
			tbltbl24_Internalname = "TBL24";
			tbltbl211_Internalname = "TBL211";
			tbltbl210_Internalname = "TBL210";
			tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
			tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
			tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
			tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
			tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
			// These are the four action buttons: enter, check, print and cancel. Their state is
			// set at the end of the method, except for the cancel button, whose caption, enabled
			// and visible values are not set here.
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
			// Form is an inherited object, so it is configured through its own properties, not
			// through *_Internalname fields like the controls.
			Form.Internalname = "FORM";
			// The two prompt images get their ids here. Their links are set to empty later, each
			// beside the id field of the authorised person or the discount type.
			imgprompt_42_3241_Internalname = "PROMPT_42_3241";
			imgprompt_42_3237_Internalname = "PROMPT_42_3237";
			// The form starts with an empty header HTML string and an empty background string, so
			// these add nothing to the page by default.
			Form.Headerrawhtml = "";
			Form.Background = "";
			// 0xFFFFFF cast to int is 16777215, the RGB value for white.
			Form.Backcolor = (int)(0xFFFFFF);
			// The form caption and the program description label are fixed Spanish text. Changing
			// the wording here changes what the user sees.
			Form.Caption = "Asistente para generar descuento del pago predial";
			lblK2bpgmdesc_Caption = "Descuento predial";
			this_Class = "ErrorViewer";
			// From here each control gets its defaults as a block. Jsonclick is set to an empty
			// string. Enabled is 1 for a control the user fills in and 0 for a read-only display.
			// Some controls also get Visible set to 1.
			edtSPagoPredialFecha_Jsonclick = "";
			// The payment date is one of the few fields on the form that starts editable.
			edtSPagoPredialFecha_Enabled = 1;
			edtZonaId_Jsonclick = "";
			// The location chain, from ZonaId through locality, municipality, district, region and
			// state to PredioPaisId, is entirely read-only.
			edtZonaId_Enabled = 0;
			edtPredioLocalidadId_Jsonclick = "";
			edtPredioLocalidadId_Enabled = 0;
			edtPredioMunicipioId_Jsonclick = "";
			edtPredioMunicipioId_Enabled = 0;
			edtPredioDistritoId_Jsonclick = "";
			edtPredioDistritoId_Enabled = 0;
			edtPredioRegionId_Jsonclick = "";
			edtPredioRegionId_Enabled = 0;
			edtPredioEntidadFederativaId_Jsonclick = "";
			edtPredioEntidadFederativaId_Enabled = 0;
			edtPredioPaisId_Jsonclick = "";
			edtPredioPaisId_Enabled = 0;
			edtCveFteMT_Jsonclick = "";
			// CveFteMT is editable and visible, unlike the last-paid year and period below, which
			// are visible but read-only.
			edtCveFteMT_Enabled = 1;
			edtCveFteMT_Visible = 1;
			edtPredioUltimoEjericicioPagado_Jsonclick = "";
			edtPredioUltimoEjericicioPagado_Enabled = 0;
			edtPredioUltimoEjericicioPagado_Visible = 1;
			edtPredioUltimoPeriodoPagado_Jsonclick = "";
			edtPredioUltimoPeriodoPagado_Enabled = 0;
			edtPredioUltimoPeriodoPagado_Visible = 1;
			// The CUP image is visible with an empty link. The eight CUP part variables are
			// visible but read-only, so on this screen they can only be displayed.
			imgCup_Visible = 1;
			imgCup_Link = "";
			edtavPrediodivisioncup_Jsonclick = "";
			edtavPrediodivisioncup_Enabled = 0;
			edtavPrediodivisioncup_Visible = 1;
			edtavPrediolotecup_Jsonclick = "";
			edtavPrediolotecup_Enabled = 0;
			edtavPrediolotecup_Visible = 1;
			edtavPrediomanzanacup_Jsonclick = "";
			edtavPrediomanzanacup_Enabled = 0;
			edtavPrediomanzanacup_Visible = 1;
			edtavPredioseccioncup_Jsonclick = "";
			edtavPredioseccioncup_Enabled = 0;
			edtavPredioseccioncup_Visible = 1;
			edtavPredioetapacup_Jsonclick = "";
			edtavPredioetapacup_Enabled = 0;
			edtavPredioetapacup_Visible = 1;
			edtavPrediotipocup_Jsonclick = "";
			edtavPrediotipocup_Enabled = 0;
			edtavPrediotipocup_Visible = 1;
			edtavPrediosubseccup_Jsonclick = "";
			edtavPrediosubseccup_Enabled = 0;
			edtavPrediosubseccup_Visible = 1;
			edtavPredioseccup_Jsonclick = "";
			edtavPredioseccup_Enabled = 0;
			edtavPredioseccup_Visible = 1;
			// The catastral key image and variable follow the same pattern as the CUP ones: the
			// image is visible, the link empty and the variable read-only.
			imgCvecatastral_Visible = 1;
			imgCvecatastral_Link = "";
			edtavPrediocvecatastral_Jsonclick = "";
			edtavPrediocvecatastral_Enabled = 0;
			edtavPrediocvecatastral_Visible = 1;
			// Among the key variables, only _CLAVEPREDIAL starts editable. Its image gets an empty
			// link but, unlike the CUP and catastral images, no Visible default here.
			imgCvepredial_Link = "";
			edtavClavepredial_Jsonclick = "";
			edtavClavepredial_Enabled = 1;
			edtavClavepredial_Visible = 1;
			// Both the filter table and the catastral table start visible.
			tblFiltros_Visible = 1;
			// The stored CUP parts, the clave predial and the clave catastral of the property are
			// all read-only.
			edtPredioDivisionCUP_Jsonclick = "";
			edtPredioDivisionCUP_Enabled = 0;
			edtPredioLoteCUP_Jsonclick = "";
			edtPredioLoteCUP_Enabled = 0;
			edtPredioManzanaCUP_Jsonclick = "";
			edtPredioManzanaCUP_Enabled = 0;
			edtPredioSeccionCUP_Jsonclick = "";
			edtPredioSeccionCUP_Enabled = 0;
			edtPredioEtapaCUP_Jsonclick = "";
			edtPredioEtapaCUP_Enabled = 0;
			edtPredioTipoCUP_Jsonclick = "";
			edtPredioTipoCUP_Enabled = 0;
			edtPredioSubSecCUP_Jsonclick = "";
			edtPredioSubSecCUP_Enabled = 0;
			edtPredioSecCUP_Jsonclick = "";
			edtPredioSecCUP_Enabled = 0;
			edtPredioClavePredial_Jsonclick = "";
			edtPredioClavePredial_Enabled = 0;
			edtPredioCveCatastral_Jsonclick = "";
			edtPredioCveCatastral_Enabled = 0;
			tblTablapredialcatastral_Visible = 1;
			// The owner's name, RFC and CURP, the address, colonia, quotas, fiscal amount, tenure,
			// tax rate, appraisal date and use are all read-only. Only the colonia id also gets a
			// Visible default.
			edtPredioEvtevelDireccion_Jsonclick = "";
			edtPredioEvtevelDireccion_Enabled = 0;
			edtCURPPersona_Jsonclick = "";
			edtCURPPersona_Enabled = 0;
			edtRFCPersona_Jsonclick = "";
			edtRFCPersona_Enabled = 0;
			edtNombreCompletoPersonaPase_Jsonclick = "";
			edtNombreCompletoPersonaPase_Enabled = 0;
			edtPredioColoniaId_Jsonclick = "";
			edtPredioColoniaId_Enabled = 0;
			edtPredioColoniaId_Visible = 1;
			edtPredioBimestral_Jsonclick = "";
			edtPredioBimestral_Enabled = 0;
			edtPredioCuotaAnual_Jsonclick = "";
			edtPredioCuotaAnual_Enabled = 0;
			edtEstadoFisicoNombre_Jsonclick = "";
			edtEstadoFisicoNombre_Enabled = 0;
			edtPredioFiscalImporte_Jsonclick = "";
			edtPredioFiscalImporte_Enabled = 0;
			edtPredioTpoTenenciaDesc_Jsonclick = "";
			edtPredioTpoTenenciaDesc_Enabled = 0;
			edtPredioTpoTenencia_Jsonclick = "";
			edtPredioTpoTenencia_Enabled = 0;
			edtPredioActualTasa_Jsonclick = "";
			edtPredioActualTasa_Enabled = 0;
			edtPredioFechaAvaluo_Jsonclick = "";
			edtPredioFechaAvaluo_Enabled = 0;
			edtPredioDireccionCompleta_Jsonclick = "";
			edtPredioDireccionCompleta_Enabled = 0;
			cmbPredioTipo_Jsonclick = "";
			// Combo boxes take Enabled and Visible through the combo object itself, not through a
			// separate int field. cmbPredioTipo must therefore already exist when this method
			// runs, or this line throws a NullReferenceException.
			cmbPredioTipo.Enabled = 0;
			edtUsoNombre_Jsonclick = "";
			edtUsoNombre_Enabled = 0;
			edtPredioId_Jsonclick = "";
			// PredioId starts editable even though every other property detail around it is
			// read-only.
			edtPredioId_Enabled = 1;
			// The discount motive starts editable.
			edtSPagoPredialDescuentoMotivo_Enabled = 1;
			cmbSPagoPredialZalvirexDescuentoPaseEstatus_Jsonclick = "";
			// The status combo starts enabled and visible, and its label
			// lblTextblockspagopredialcvecatas17 is also made visible.
			cmbSPagoPredialZalvirexDescuentoPaseEstatus.Enabled = 1;
			cmbSPagoPredialZalvirexDescuentoPaseEstatus.Visible = 1;
			lblTextblockspagopredialcvecatas17_Visible = 1;
			// Both the income source code and its description start editable. This differs from
			// the discount type and authorised person pairs below, where only the id is editable.
			edtSPagoPredialZalvirexDescuentoPaseFteIngDes_Jsonclick = "";
			edtSPagoPredialZalvirexDescuentoPaseFteIngDes_Enabled = 1;
			edtSPagoPredialZalvirexDescuentoPaseFteIng_Jsonclick = "";
			edtSPagoPredialZalvirexDescuentoPaseFteIng_Enabled = 1;
			edtTiposDescuentosPredioDescripcion_Jsonclick = "";
			edtTiposDescuentosPredioDescripcion_Enabled = 0;
			// The discount type's prompt link is cleared. Its id is editable and its description
			// read-only.
			imgprompt_42_3237_Link = "";
			edtTiposDescuentosPredioId_Jsonclick = "";
			edtTiposDescuentosPredioId_Enabled = 1;
			edtPersonasAutorizadasDescuentosPuestoNombre_Jsonclick = "";
			edtPersonasAutorizadasDescuentosPuestoNombre_Enabled = 0;
			edtPersonasAutorizadasDescuentosNombre_Jsonclick = "";
			edtPersonasAutorizadasDescuentosNombre_Enabled = 0;
			// The authorised person's prompt link is cleared. The person id is editable, while the
			// name and job title next to it are read-only.
			imgprompt_42_3241_Link = "";
			edtPersonasAutorizadasDescuentosId_Jsonclick = "";
			edtPersonasAutorizadasDescuentosId_Enabled = 1;
			edtSPagoPredialZalvirexDescuentoNaturaleza_Jsonclick = "";
			edtSPagoPredialZalvirexDescuentoNaturaleza_Enabled = 1;
			// The payment id starts editable and visible.
			edtSPagoPredialId_Jsonclick = "";
			edtSPagoPredialId_Enabled = 1;
			edtSPagoPredialId_Visible = 1;
			cmbSPagoPredialFinalPeriodo_Jsonclick = "";
			// The end of the payment range, meaning the final period combo and the final year, can
			// be edited. The start, meaning the initial period combo and the initial year, cannot.
			cmbSPagoPredialFinalPeriodo.Enabled = 1;
			edtSPagoPredialFinalEjercicio_Jsonclick = "";
			edtSPagoPredialFinalEjercicio_Enabled = 1;
			cmbSPagoPredialInicialPeriodo_Jsonclick = "";
			cmbSPagoPredialInicialPeriodo.Enabled = 0;
			edtSPagoPredialInicialEjercicio_Jsonclick = "";
			edtSPagoPredialInicialEjercicio_Enabled = 0;
			// The minimum wage value is read-only.
			edtSPagoPredialSalarioMinimo_Jsonclick = "";
			edtSPagoPredialSalarioMinimo_Enabled = 0;
			// The _TIPOPASE combo starts enabled.
			cmbavTipopase_Jsonclick = "";
			cmbavTipopase.Enabled = 1;
			// The grand total is read-only.
			edtSPagoPredialTotal_Jsonclick = "";
			edtSPagoPredialTotal_Enabled = 0;
			// Each concept group follows one pattern: total after discount read-only, discount
			// quantity and percentage editable and visible, and base Zalvirex amount read-only.
			// Gastos de ejecución comes first, then multas and then recargos.
			edtSpagoPredialZalvirexPaseGastosEjecucionTotalDescuento_Jsonclick = "";
			edtSpagoPredialZalvirexPaseGastosEjecucionTotalDescuento_Enabled = 0;
			edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoCantidad_Jsonclick = "";
			edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoCantidad_Enabled = 1;
			edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoCantidad_Visible = 1;
			edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoPorcentaje_Jsonclick = "";
			edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoPorcentaje_Enabled = 1;
			edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoPorcentaje_Visible = 1;
			edtSPagoPredialZalvirexPaseGastosEjecucionZalvirex_Jsonclick = "";
			edtSPagoPredialZalvirexPaseGastosEjecucionZalvirex_Enabled = 0;
			edtSpagoPredialZalvirexPaseMultasTotalDescuento_Jsonclick = "";
			edtSpagoPredialZalvirexPaseMultasTotalDescuento_Enabled = 0;
			edtSpagoPredialZalvirexPaseMultasDescuentoCantidad_Jsonclick = "";
			edtSpagoPredialZalvirexPaseMultasDescuentoCantidad_Enabled = 1;
			edtSpagoPredialZalvirexPaseMultasDescuentoCantidad_Visible = 1;
			edtSpagoPredialZalvirexPaseMultasDescuentoPorcentaje_Jsonclick = "";
			edtSpagoPredialZalvirexPaseMultasDescuentoPorcentaje_Enabled = 1;
			edtSpagoPredialZalvirexPaseMultasDescuentoPorcentaje_Visible = 1;
			edtSPagoPredialZalvirexPaseMultasZalvirex_Jsonclick = "";
			edtSPagoPredialZalvirexPaseMultasZalvirex_Enabled = 0;
			edtSpagoPredialZalvirexPaseRecargosTotalDescuento_Jsonclick = "";
			edtSpagoPredialZalvirexPaseRecargosTotalDescuento_Enabled = 0;
			edtSpagoPredialZalvirexPaseRecargosDescuentoCantidad_Jsonclick = "";
			edtSpagoPredialZalvirexPaseRecargosDescuentoCantidad_Enabled = 1;
			edtSpagoPredialZalvirexPaseRecargosDescuentoCantidad_Visible = 1;
			edtSpagoPredialZalvirexPaseRecargosDescuentoPorcentaje_Jsonclick = "";
			edtSpagoPredialZalvirexPaseRecargosDescuentoPorcentaje_Enabled = 1;
			edtSpagoPredialZalvirexPaseRecargosDescuentoPorcentaje_Visible = 1;
			edtSPagoPredialZalvirexPaseRecargosZalvirex_Jsonclick = "";
			edtSPagoPredialZalvirexPaseRecargosZalvirex_Enabled = 0;
			// The predial-amount group follows the same pattern. The one difference is that its
			// percentage and quantity get no Visible default in this method.
			edtSpagoPredialZalvirexPaseImportePredialTotalDescuento_Jsonclick = "";
			edtSpagoPredialZalvirexPaseImportePredialTotalDescuento_Enabled = 0;
			edtSpagoPredialZalvirexPaseImportePredialDescuentoCantidad_Jsonclick = "";
			edtSpagoPredialZalvirexPaseImportePredialDescuentoCantidad_Enabled = 1;
			edtSpagoPredialZalvirexPaseImportePredialDescuentoPorcentaje_Jsonclick = "";
			edtSpagoPredialZalvirexPaseImportePredialDescuentoPorcentaje_Enabled = 1;
			// ImpuestoBoca, the amount shown next to the predial-amount group, is read-only.
			edtSPagoPredialImpuestoBoca_Jsonclick = "";
			edtSPagoPredialImpuestoBoca_Enabled = 0;
			edtSPagoPredialRedondeoObnovia_Jsonclick = "";
			edtSPagoPredialRedondeoObnovia_Enabled = 0;
			edtavImportegastosejecucionzalvirex_Jsonclick = "";
			edtavImportegastosejecucionzalvirex_Enabled = 0;
			edtSPagoPredialMultaPago_Jsonclick = "";
			edtSPagoPredialMultaPago_Enabled = 0;
			edtSPagoPredialMultaDescuento_Jsonclick = "";
			edtSPagoPredialMultaDescuento_Enabled = 0;
			edtSPagoPredialMultaRalvavan_Jsonclick = "";
			edtSPagoPredialMultaRalvavan_Enabled = 0;
			edtavImportemultazalvirex_Jsonclick = "";
			edtavImportemultazalvirex_Enabled = 0;
			edtSPagoPredialRecargosRalvavanPago_Jsonclick = "";
			edtSPagoPredialRecargosRalvavanPago_Enabled = 0;
			edtSPagoPredialRecargosDescuento_Jsonclick = "";
			edtSPagoPredialRecargosDescuento_Enabled = 0;
			edtavImporterecargoszalvirex_Jsonclick = "";
			edtavImporterecargoszalvirex_Enabled = 0;
			edtSPagoPredialRecargosRalvavan_Jsonclick = "";
			edtSPagoPredialRecargosRalvavan_Enabled = 0;
			edtSPagoPredialBocaImpuestoPago_Jsonclick = "";
			edtSPagoPredialBocaImpuestoPago_Enabled = 0;
			edtSPagoPredialDescuentoEvtevel_Jsonclick = "";
			// All the older-named amount fields default to read-only. These are the DescuentoEvtevel,
			// Ralvavan, Boca and RedondeoObnovia fields and the _IMPORTE... variables. Nothing on
			// this screen edits them directly.
			edtSPagoPredialDescuentoEvtevel_Enabled = 0;
			// Table5 starts visible and the embedded page starts with an empty Source string.
			tblTable5_Visible = 1;
			epEmbpage1_Source = "";
			// Print is visible. Check is enabled and visible. Enter is enabled and visible, with
			// the caption Confirmar.
			bttImprimir_Visible = 1;
			bttBtn_checkbutton_Enabled = 1;
			bttBtn_checkbutton_Visible = 1;
			bttBtn_enterbutton_Caption = "Confirmar";
			bttBtn_enterbutton_Enabled = 1;
			bttBtn_enterbutton_Visible = 1;
			// DisplayMode for the message list is set last, on the inherited context rather than
			// on a field of this class.
			context.GX_msglist.DisplayMode = 1;
		}
	}
}
