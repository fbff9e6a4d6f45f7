/*
 * Part of the hpromprenvorio data area: it sets up a selection page's control identifiers and
 * display defaults, and releases resources when the work ends. initialize_properties only assigns
 * instance fields and Form and context properties. It first gives every label, table, button,
 * image, editor and combo an internal name string. It then clears the Jsonclick strings, switches
 * visibility and enabled flags on, and sets the pager images, grid style and form caption. cleanup
 * flushes buffered output, calls CloseOpenCursors, and closes the context's connections only when
 * the object is running as the main program.
 */
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class hpromprenvorio : GXDataArea {
		/// <summary>
		/// Has no branches and reads no input: every statement assigns a literal, so calling it
		/// again restores the same values. Internal names are assigned first, then the per-control
		/// display settings, and the context message mode last.
		/// </summary>
		public override void initialize_properties() {
			// Controls bound to screen variables (the edtav and cmbav fields) get names that begin
			// with an underscore, for example _ORDEREDBY. Labels, tables, buttons and images get
			// the bare upper-case name, such as K2BPGMDESC. A new control should follow the same
			// rule for its kind.
			lblK2bpgmdesc_Internalname = "K2BPGMDESC";
			tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
			tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
			tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
			tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
			tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
			tblK2btablegridactionleft_Internalname = "K2BTABLEGRIDACTIONLEFT";
			lblK2bgridorder_Internalname = "K2BGRIDORDER";
			// The order-by combo is the only cmbav control in this list, so it is the only combo
			// here whose name carries the underscore prefix.
			cmbavOrderedby_Internalname = "_ORDEREDBY";
			imgK2brefresh_Internalname = "K2BREFRESH";
			tblK2btablegridactionright_Internalname = "K2BTABLEGRIDACTIONRIGHT";
			tblK2btablegridheader_Internalname = "K2BTABLEGRIDHEADER";
			tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
			tblK2btabgriderrorviewercontainer_Internalname = "K2BTABGRIDERRORVIEWERCONTAINER";
			// The filter image and the dark blue message label are named here; both get Visible =
			// 1 later in this method.
			imgImagefilter_Internalname = "IMAGEFILTER";
			lblK2bdarkbluemessage_Internalname = "K2BDARKBLUEMESSAGE";
			tblK2bmessagecontainer_Internalname = "K2BMESSAGECONTAINER";
			lblK2bsearchfilters_Internalname = "K2BSEARCHFILTERS";
			// The hide-filters button is named here; its class and caption defaults are set
			// further down.
			bttK2bhidefilters_Internalname = "K2BHIDEFILTERS";
			tblK2btablehideshowfilter_Internalname = "K2BTABLEHIDESHOWFILTER";
			// Each search filter is a pair: a lblK2bfiltertext label field followed by its edtav
			// editor field. Ranges come as From and To pairs, for example _FROMPREDIOALTAFECHA and
			// _TOPREDIOALTAFECHA for PredioAltaFecha. Adding a filter therefore needs a label
			// name, an editor name and, further down, an empty Jsonclick for the editor.
			lblK2bfiltertextfrompredioaltafecha_Internalname = "K2BFILTERTEXTFROMPREDIOALTAFECHA";
			edtavFrompredioaltafecha_Internalname = "_FROMPREDIOALTAFECHA";
			lblK2bfiltertexttopredioaltafecha_Internalname = "K2BFILTERTEXTTOPREDIOALTAFECHA";
			edtavTopredioaltafecha_Internalname = "_TOPREDIOALTAFECHA";
			lblK2bfiltertextprediocolonianombre_Internalname = "K2BFILTERTEXTPREDIOCOLONIANOMBRE";
			edtavPrediocolonianombre_Internalname = "_PREDIOCOLONIANOMBRE";
			lblK2bfiltertextpredioubicacion_Internalname = "K2BFILTERTEXTPREDIOUBICACION";
			edtavPredioubicacion_Internalname = "_PREDIOUBICACION";
			lblK2bfiltertextnombrecompletopersona_Internalname = "K2BFILTERTEXTNOMBRECOMPLETOPERSONA";
			edtavNombrecompletopersona_Internalname = "_NOMBRECOMPLETOPERSONA";
			lblK2bfiltertextdestinopredionombre_Internalname = "K2BFILTERTEXTDESTINOPREDIONOMBRE";
			edtavDestinopredionombre_Internalname = "_DESTINOPREDIONOMBRE";
			lblK2bfiltertextregimenpropiedadnombre_Internalname = "K2BFILTERTEXTREGIMENPROPIEDADNOMBRE";
			edtavRegimenpropiedadnombre_Internalname = "_REGIMENPROPIEDADNOMBRE";
			lblK2bfiltertexttenencianombre_Internalname = "K2BFILTERTEXTTENENCIANOMBRE";
			edtavTenencianombre_Internalname = "_TENENCIANOMBRE";
			lblK2bfiltertextestadofisiconombre_Internalname = "K2BFILTERTEXTESTADOFISICONOMBRE";
			edtavEstadofisiconombre_Internalname = "_ESTADOFISICONOMBRE";
			lblK2bfiltertextusonombre_Internalname = "K2BFILTERTEXTUSONOMBRE";
			edtavUsonombre_Internalname = "_USONOMBRE";
			lblK2bfiltertextposesionnombre_Internalname = "K2BFILTERTEXTPOSESIONNOMBRE";
			edtavPosesionnombre_Internalname = "_POSESIONNOMBRE";
			lblK2bfiltertexttipoavaluonombre_Internalname = "K2BFILTERTEXTTIPOAVALUONOMBRE";
			edtavTipoavaluonombre_Internalname = "_TIPOAVALUONOMBRE";
			lblK2bfiltertextfraccionamientonombre_Internalname = "K2BFILTERTEXTFRACCIONAMIENTONOMBRE";
			edtavFraccionamientonombre_Internalname = "_FRACCIONAMIENTONOMBRE";
			lblK2bfiltertexttipodocumentonombre_Internalname = "K2BFILTERTEXTTIPODOCUMENTONOMBRE";
			edtavTipodocumentonombre_Internalname = "_TIPODOCUMENTONOMBRE";
			// Range pairs continue for PredioFechaExpedicion here and later for
			// PredioFechaEscritura, PredioFechaAvaluo and the two PredioAntiguedad values.
			// Single-value filters in between have just one editor.
			lblK2bfiltertextfromprediofechaexpedicion_Internalname = "K2BFILTERTEXTFROMPREDIOFECHAEXPEDICION";
			edtavFromprediofechaexpedicion_Internalname = "_FROMPREDIOFECHAEXPEDICION";
			lblK2bfiltertexttoprediofechaexpedicion_Internalname = "K2BFILTERTEXTTOPREDIOFECHAEXPEDICION";
			edtavToprediofechaexpedicion_Internalname = "_TOPREDIOFECHAEXPEDICION";
			lblK2bfiltertexttopografianombre_Internalname = "K2BFILTERTEXTTOPOGRAFIANOMBRE";
			edtavTopografianombre_Internalname = "_TOPOGRAFIANOMBRE";
			lblK2bfiltertextviacomunicacionnombre_Internalname = "K2BFILTERTEXTVIACOMUNICACIONNOMBRE";
			edtavViacomunicacionnombre_Internalname = "_VIACOMUNICACIONNOMBRE";
			lblK2bfiltertextinteressocialnombre_Internalname = "K2BFILTERTEXTINTERESSOCIALNOMBRE";
			edtavInteressocialnombre_Internalname = "_INTERESSOCIALNOMBRE";
			lblK2bfiltertextcondiciontopograficanombre_Internalname = "K2BFILTERTEXTCONDICIONTOPOGRAFICANOMBRE";
			edtavCondiciontopograficanombre_Internalname = "_CONDICIONTOPOGRAFICANOMBRE";
			lblK2bfiltertextcondicionfisicanombre_Internalname = "K2BFILTERTEXTCONDICIONFISICANOMBRE";
			edtavCondicionfisicanombre_Internalname = "_CONDICIONFISICANOMBRE";
			lblK2bfiltertextcatastropoblacionnombre_Internalname = "K2BFILTERTEXTCATASTROPOBLACIONNOMBRE";
			edtavCatastropoblacionnombre_Internalname = "_CATASTROPOBLACIONNOMBRE";
			lblK2bfiltertextfromprediofechaescritura_Internalname = "K2BFILTERTEXTFROMPREDIOFECHAESCRITURA";
			edtavFromprediofechaescritura_Internalname = "_FROMPREDIOFECHAESCRITURA";
			lblK2bfiltertexttoprediofechaescritura_Internalname = "K2BFILTERTEXTTOPREDIOFECHAESCRITURA";
			edtavToprediofechaescritura_Internalname = "_TOPREDIOFECHAESCRITURA";
			lblK2bfiltertextfromprediofechaavaluo_Internalname = "K2BFILTERTEXTFROMPREDIOFECHAAVALUO";
			edtavFromprediofechaavaluo_Internalname = "_FROMPREDIOFECHAAVALUO";
			lblK2bfiltertexttoprediofechaavaluo_Internalname = "K2BFILTERTEXTTOPREDIOFECHAAVALUO";
			edtavToprediofechaavaluo_Internalname = "_TOPREDIOFECHAAVALUO";
			lblK2bfiltertextprediotpotenenciadesc_Internalname = "K2BFILTERTEXTPREDIOTPOTENENCIADESC";
			edtavPrediotpotenenciadesc_Internalname = "_PREDIOTPOTENENCIADESC";
			lblK2bfiltertextprediosubsectordesc_Internalname = "K2BFILTERTEXTPREDIOSUBSECTORDESC";
			edtavPrediosubsectordesc_Internalname = "_PREDIOSUBSECTORDESC";
			lblK2bfiltertextfrompredioantiguedadterreno_Internalname = "K2BFILTERTEXTFROMPREDIOANTIGUEDADTERRENO";
			edtavFrompredioantiguedadterreno_Internalname = "_FROMPREDIOANTIGUEDADTERRENO";
			lblK2bfiltertexttopredioantiguedadterreno_Internalname = "K2BFILTERTEXTTOPREDIOANTIGUEDADTERRENO";
			edtavTopredioantiguedadterreno_Internalname = "_TOPREDIOANTIGUEDADTERRENO";
			lblK2bfiltertextfrompredioantiguedadconstruccion_Internalname = "K2BFILTERTEXTFROMPREDIOANTIGUEDADCONSTRUCCION";
			edtavFrompredioantiguedadconstruccion_Internalname = "_FROMPREDIOANTIGUEDADCONSTRUCCION";
			lblK2bfiltertexttopredioantiguedadconstruccion_Internalname = "K2BFILTERTEXTTOPREDIOANTIGUEDADCONSTRUCCION";
			edtavTopredioantiguedadconstruccion_Internalname = "_TOPREDIOANTIGUEDADCONSTRUCCION";
			// After the last filter pair come the search button and the names of the filter and
			// page layout tables.
			bttSearchbutton_Internalname = "SEARCHBUTTON";
			tblK2btablefiltergeneraldata0_Internalname = "K2BTABLEFILTERGENERALDATA0";
			tblK2btablefiltergeneraldata_Internalname = "K2BTABLEFILTERGENERALDATA";
			tblK2btabletabfilter_Internalname = "K2BTABLETABFILTER";
			tblK2btablesfilterandhidefiltercontent_Internalname = "K2BTABLESFILTERANDHIDEFILTERCONTENT";
			tblK2btablefiltersanderrorscontent_Internalname = "K2BTABLEFILTERSANDERRORSCONTENT";
			tblK2btableborderfilterseparator_Internalname = "K2BTABLEBORDERFILTERSEPARATOR";
			tblK2btabletabgridminheight_Internalname = "K2BTABLETABGRIDMINHEIGHT";
			tblK2btablewwgridcontent_Internalname = "K2BTABLEWWGRIDCONTENT";
			tblK2btablewwpagecontent_Internalname = "K2BTABLEWWPAGECONTENT";
			tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
			// The cancel button is named here; it gets Visible = 1 in the settings below.
			bttCancelbutton_Internalname = "CANCELBUTTON";
			tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER";
			tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
			// Pager controls: the current page editor, the first, previous, next and last images,
			// and the page count label. Their tooltips, Enabled flags and bitmaps are assigned in
			// the second half of this method.
			edtavCurrentpage_Internalname = "_CURRENTPAGE";
			imgFirst_Internalname = "FIRST";
			imgPrevious_Internalname = "PREVIOUS";
			lblK2bpagecount_Internalname = "K2BPAGECOUNT";
			imgNext_Internalname = "NEXT";
			imgLast_Internalname = "LAST";
			tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
			tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
			tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
			tblK2btabletabpageborder_Internalname = "K2BTABLETABPAGEBORDER";
			tblK2btableportal_Internalname = "K2BTABLEPORTAL";
			// Two more variable-bound editors, K2bmaxpages and K2bhidefilters, named with the
			// leading underscore like the other bound controls. Both get Visible = 1 below.
			edtavK2bmaxpages_Internalname = "_K2BMAXPAGES";
			edtavK2bhidefilters_Internalname = "_K2BHIDEFILTERS";
			Form.Internalname = "FORM";
			// The grid is named GRID1. Its column controls are not named in this method and only
			// receive Jsonclick defaults.
			subGrid1_Internalname = "GRID1";
			// From here on the method assigns defaults. Every Jsonclick it sets is an empty
			// string: the order-by combo and filter editors first, then the grid column edt and
			// cmb fields.
			cmbavOrderedby_Jsonclick = "";
			lblK2bdarkbluemessage_Visible = 1;
			imgImagefilter_Visible = 1;
			// The hide-filters button starts with class K2BButtonUp and an empty caption.
			bttK2bhidefilters_Class = "K2BButtonUp";
			bttK2bhidefilters_Caption = "";
			edtavTopredioantiguedadconstruccion_Jsonclick = "";
			edtavFrompredioantiguedadconstruccion_Jsonclick = "";
			edtavTopredioantiguedadterreno_Jsonclick = "";
			edtavFrompredioantiguedadterreno_Jsonclick = "";
			edtavPrediosubsectordesc_Jsonclick = "";
			edtavPrediotpotenenciadesc_Jsonclick = "";
			edtavToprediofechaavaluo_Jsonclick = "";
			edtavFromprediofechaavaluo_Jsonclick = "";
			edtavToprediofechaescritura_Jsonclick = "";
			edtavFromprediofechaescritura_Jsonclick = "";
			edtavCatastropoblacionnombre_Jsonclick = "";
			edtavCondicionfisicanombre_Jsonclick = "";
			edtavCondiciontopograficanombre_Jsonclick = "";
			edtavInteressocialnombre_Jsonclick = "";
			edtavViacomunicacionnombre_Jsonclick = "";
			edtavTopografianombre_Jsonclick = "";
			edtavToprediofechaexpedicion_Jsonclick = "";
			edtavFromprediofechaexpedicion_Jsonclick = "";
			edtavTipodocumentonombre_Jsonclick = "";
			edtavFraccionamientonombre_Jsonclick = "";
			edtavTipoavaluonombre_Jsonclick = "";
			edtavPosesionnombre_Jsonclick = "";
			edtavUsonombre_Jsonclick = "";
			edtavEstadofisiconombre_Jsonclick = "";
			edtavTenencianombre_Jsonclick = "";
			edtavRegimenpropiedadnombre_Jsonclick = "";
			edtavDestinopredionombre_Jsonclick = "";
			edtavNombrecompletopersona_Jsonclick = "";
			edtavPredioubicacion_Jsonclick = "";
			edtavPrediocolonianombre_Jsonclick = "";
			edtavTopredioaltafecha_Jsonclick = "";
			edtavFrompredioaltafecha_Jsonclick = "";
			// The filter table gets the class string K2BTableFilterGeneralData, and the grid title
			// back style is set to the literal 1.
			tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData";
			subGrid1_Titlebackstyle = 1;
			// The cancel button is made visible.
			bttCancelbutton_Visible = 1;
			// Pager images each get a tooltip text, Enabled = 1 and a gif bitmap under the
			// k2bimages path: pagelast, pagenext, pageprevious and pagefirst.
			imgLast_Tooltiptext = "Ultimo";
			imgLast_Enabled = 1;
			imgLast_Visible = 1;
			imgLast_Bitmap = "k2bimages/pagelast.gif";
			imgNext_Tooltiptext = "Siguiente";
			imgNext_Enabled = 1;
			imgNext_Bitmap = "k2bimages/pagenext.gif";
			imgPrevious_Tooltiptext = "Anterior";
			imgPrevious_Enabled = 1;
			imgPrevious_Bitmap = "k2bimages/pageprevious.gif";
			imgFirst_Tooltiptext = "Primero";
			imgFirst_Enabled = 1;
			imgFirst_Bitmap = "k2bimages/pagefirst.gif";
			// The current page editor gets an empty Jsonclick and is made visible.
			edtavCurrentpage_Jsonclick = "";
			edtavCurrentpage_Visible = 1;
			// The page count label caption starts as the fixed literal K2BPageCount.
			lblK2bpagecount_Caption = "K2BPageCount";
			// Grid column controls: the Predio fields and the related catalog, notification
			// address, person and contributor fields. Each one only has its Jsonclick cleared
			// here. Combo columns (cmb) are mixed in among the edit columns.
			edtPredioAntiguedadConstruccion_Jsonclick = "";
			edtPredioAntiguedadTerreno_Jsonclick = "";
			edtPredioLocal_Jsonclick = "";
			edtPredioNotificacionNoInt_Jsonclick = "";
			edtPredioNotificacionNoExt_Jsonclick = "";
			edtPredioNotificacionCalle_Jsonclick = "";
			edtPredioNotificacionCP_Jsonclick = "";
			edtPredioNotificacionColoniaNom_Jsonclick = "";
			edtPredioNotificacionColoniaId_Jsonclick = "";
			edtPredioNotificacionLocalidadNom_Jsonclick = "";
			edtPredioNotificacionLocalidadId_Jsonclick = "";
			edtPredioNotificacionMunicipioNom_Jsonclick = "";
			edtPredioNotificacionMunicipioId_Jsonclick = "";
			edtPredioNotificacionDistritoId_Jsonclick = "";
			edtPredioNotificacionRegionId_Jsonclick = "";
			edtPredioNotificacionEntFedNom_Jsonclick = "";
			edtPredioNotificacionEntFedId_Jsonclick = "";
			edtPredioNotificacionPaisId_Jsonclick = "";
			edtPredioNoConsecutivo_Jsonclick = "";
			cmbPredioTpoAltaPredio_Jsonclick = "";
			edtPredioEjercicio_Jsonclick = "";
			edtPredioSubsectorDesc_Jsonclick = "";
			edtPredioSubsector_Jsonclick = "";
			edtPredioSectorDesc_Jsonclick = "";
			edtPredioSector_Jsonclick = "";
			edtPredioClavePredial_Jsonclick = "";
			edtPredioTpoTenenciaDesc_Jsonclick = "";
			edtPredioTpoTenencia_Jsonclick = "";
			edtPredioFechaEfecto_Jsonclick = "";
			edtPredioCoordenadaY_Jsonclick = "";
			edtPredioCoordenadaX_Jsonclick = "";
			edtPredioFechaAvaluo_Jsonclick = "";
			edtPredioNotario_Jsonclick = "";
			edtPredioFechaEscritura_Jsonclick = "";
			edtPredioCUP_Jsonclick = "";
			cmbPredioArticulo_Jsonclick = "";
			edtPredioAnteriorFiscalImporte_Jsonclick = "";
			edtPredioNoCuartos_Jsonclick = "";
			edtPredioZona_Jsonclick = "";
			cmbPredioClasificacion_Jsonclick = "";
			edtPredioSupIndustrial_Jsonclick = "";
			edtPredioSupComercio_Jsonclick = "";
			edtPredioSupHabitacional_Jsonclick = "";
			edtPredioVia_Jsonclick = "";
			edtPredioUltimoEjercicioPeriodoPagado_Jsonclick = "";
			edtPredioActualPeriodo_Jsonclick = "";
			edtPredioActualEjercicio_Jsonclick = "";
			cmbPredioSeleccionado_Jsonclick = "";
			cmbPredioRequerido_Jsonclick = "";
			cmbPredioConvenio_Jsonclick = "";
			edtPredioReferencia_Jsonclick = "";
			edtCatastroPoblacionNombre_Jsonclick = "";
			edtCatastroPoblacionId_Jsonclick = "";
			edtPredioUltimoPeriodoPagado_Jsonclick = "";
			edtPredioTotalAdeudoImporte_Jsonclick = "";
			edtPredioUltimoEjericicioPagado_Jsonclick = "";
			edtPredioFiscalImporte_Jsonclick = "";
			edtPredioCatastralImporte_Jsonclick = "";
			edtPredioConstruccionImporte_Jsonclick = "";
			edtPredioTerrenoImporte_Jsonclick = "";
			edtCondicionFisicaNombre_Jsonclick = "";
			edtCondicionFisicaId_Jsonclick = "";
			edtCondicionTopograficaNombre_Jsonclick = "";
			edtCondicionTopograficaId_Jsonclick = "";
			cmbPredioExcedenteArea_Jsonclick = "";
			edtInteresSocialNombre_Jsonclick = "";
			edtInteresSocialId_Jsonclick = "";
			edtPredioTotalConstruccion_Jsonclick = "";
			edtPredioTotalTerreno_Jsonclick = "";
			edtPredioValorM2_Jsonclick = "";
			edtPredioArea_Jsonclick = "";
			edtViaComunicacionNombre_Jsonclick = "";
			edtViaComunicacionId_Jsonclick = "";
			edtTopografiaNombre_Jsonclick = "";
			edtTopografiaId_Jsonclick = "";
			edtPredioAgostaderoArea_Jsonclick = "";
			edtPredioInfraestructuraArea_Jsonclick = "";
			cmbPredioTipoPropiedad_Jsonclick = "";
			edtPredioDivisionCUP_Jsonclick = "";
			edtPredioLoteCUP_Jsonclick = "";
			edtPredioManzanaCUP_Jsonclick = "";
			edtPredioSeccionCUP_Jsonclick = "";
			edtPredioEtapaCUP_Jsonclick = "";
			edtPredioTipoCUP_Jsonclick = "";
			edtPredioSubSecCUP_Jsonclick = "";
			edtPredioSecCUP_Jsonclick = "";
			edtPredioAdeudoImporte_Jsonclick = "";
			edtPredioNotaria_Jsonclick = "";
			edtPredioFechaExpedicion_Jsonclick = "";
			edtPredioEscritura_Jsonclick = "";
			edtTipoDocumentoNombre_Jsonclick = "";
			edtTipoDocumentoId_Jsonclick = "";
			edtPredioLugarExpedicion_Jsonclick = "";
			cmbPredioExcento_Jsonclick = "";
			edtFraccionamientoNombre_Jsonclick = "";
			edtFraccionamientoId_Jsonclick = "";
			edtTipoAvaluoNombre_Jsonclick = "";
			edtTipoAvaluoId_Jsonclick = "";
			edtPosesionNombre_Jsonclick = "";
			edtPosesionId_Jsonclick = "";
			edtUsoNombre_Jsonclick = "";
			edtUsoId_Jsonclick = "";
			edtEstadoFisicoNombre_Jsonclick = "";
			edtEstadoFisicoId_Jsonclick = "";
			edtTenenciaNombre_Jsonclick = "";
			edtTenenciaId_Jsonclick = "";
			edtRegimenPropiedadNombre_Jsonclick = "";
			edtRegimenPropiedadId_Jsonclick = "";
			edtDestinoPredioNombre_Jsonclick = "";
			edtDestinoPredioId_Jsonclick = "";
			cmbPredioTipo_Jsonclick = "";
			edtNombreCompletoPersona_Jsonclick = "";
			edtRFCPersona_Jsonclick = "";
			edtCvePersona_Jsonclick = "";
			edtPredioDV_Jsonclick = "";
			edtPredioDepartamento_Jsonclick = "";
			edtPredioNivel_Jsonclick = "";
			edtPredioLote_Jsonclick = "";
			edtPredioUbicacion_Jsonclick = "";
			// PredioUbicacion is the only grid column given a Link value in this method, and that
			// value starts empty.
			edtPredioUbicacion_Link = "";
			edtManzanaId_Jsonclick = "";
			edtRegionId_Jsonclick = "";
			edtPredioCodigoPostal_Jsonclick = "";
			edtPredioNumInt_Jsonclick = "";
			edtPredioNumExt_Jsonclick = "";
			edtPredioCalle_Jsonclick = "";
			edtPredioColoniaNombre_Jsonclick = "";
			edtPredioColoniaId_Jsonclick = "";
			edtPredioLocalidadNombre_Jsonclick = "";
			edtPredioLocalidadId_Jsonclick = "";
			edtPredioMunicipioNombre_Jsonclick = "";
			edtPredioMunicipioId_Jsonclick = "";
			edtPredioDistritoId_Jsonclick = "";
			edtPredioRegionId_Jsonclick = "";
			edtPredioEntidadFederativaNombre_Jsonclick = "";
			edtPredioEntidadFederativaId_Jsonclick = "";
			edtPredioPaisId_Jsonclick = "";
			edtZonaId_Jsonclick = "";
			cmbPredioStatus_Jsonclick = "";
			edtPredioAltaFecha_Jsonclick = "";
			edtPredioContribuyenteNumInt_Jsonclick = "";
			edtPredioContribuyenteNumExt_Jsonclick = "";
			edtPredioContribuyenteCalle_Jsonclick = "";
			edtPredioContribuyenteMunicipioNombre_Jsonclick = "";
			edtPredioContribuyenteEntidadNombre_Jsonclick = "";
			edtPredioContribuyenteColoniaNombre_Jsonclick = "";
			edtPredioContribuyenteNombre_Jsonclick = "";
			edtPredioCveCatastral_Jsonclick = "";
			edtPredioId_Jsonclick = "";
			edtCveFteMT_Jsonclick = "";
			// Grid settings are plain literals: back style 1, class K2BWorkWithGrid, back color
			// style 3 and Rows 0.
			subGrid1_Backstyle = 1;
			subGrid1_Class = "K2BWorkWithGrid";
			subGrid1_Backcolorstyle = 3;
			subGrid1_Rows = 0;
			// The max pages and hide filters editors get an empty Jsonclick and are made visible.
			edtavK2bhidefilters_Jsonclick = "";
			edtavK2bhidefilters_Visible = 1;
			edtavK2bmaxpages_Jsonclick = "";
			edtavK2bmaxpages_Visible = 1;
			// Form defaults: empty header raw HTML and background, back color 0xFFFFFF and the
			// caption "Seleccionar Predio Solraro".
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Seleccionar Predio Solraro";
			// Set on context.GX_msglist instead of on a control field, as the last step of the
			// method.
			context.GX_msglist.DisplayMode = 1;
		}
		/// <summary>
		/// Ends the object's work in a fixed order: output is flushed first, then cursors are
		/// handled, and connections are closed last. This way buffered output is written before any
		/// connection is released.
		/// </summary>
		protected void cleanup()
		{
			// The base class buffer is flushed before anything is torn down.
			base.flushBuffer();
			// CloseOpenCursors has an empty body in this class, so this call does no work.
			CloseOpenCursors();
			this.AV47OutCve = AV47OutCve;
			this.AV48OutPre = AV48OutPre;
			this.AV49OutPre = AV49OutPre;
			// IsMain decides whether this method closes the connections at all. When the object is
			// not the main program, cleanup leaves them open.
			if ( IsMain )
			{
				// Runs only for the main program and is the last step of cleanup.
				context.CloseConnections();
			}
		}
		/// <summary>
		/// Called from cleanup right after the buffer flush. It contains no statements, so no
		/// cursor is closed here.
		/// </summary>
		protected void CloseOpenCursors()
		{
		}
	}
}
