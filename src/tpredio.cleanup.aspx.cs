/*
 * Sets up the tpredio page's controls in one override of GXDataArea's initialize_properties,
 * taking no input and returning nothing. It gives every label, input, combo, table, button and
 * sub-grid field an uppercase internal-name string. It then sets default captions, empty Jsonclick
 * strings, Enabled flags of 0 or 1, and matching row, class and style values for the five
 * sub-grids. The values are constants and no assignment reads a value another one wrote, so the
 * order of the plain field writes does not change the result. Form, the combo and checkbox objects
 * and context.GX_msglist must already exist, because their members are set directly.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class tpredio : GXDataArea
   {
      /// <summary>
      /// Every call writes the same constants, so calling it again resets each field below to these
      /// values and overwrites anything changed since the last call. A field that the method never
      /// touches keeps whatever value it already had.
      /// </summary>
      public override void initialize_properties( )
      {
         // Each name is built from its field name in the same way: drop the lowercase prefix (lbl
         // here, and edt, tbl, cmb, btt or sub elsewhere) and the _Internalname suffix, then
         // uppercase the rest. So lblK2bpgmdesc gives "K2BPGMDESC" and edtPredioId gives
         // "PREDIOID". The K2B part is kept. These strings are the only link between a field and
         // its name, so editing one changes the name that any later reader of that field sees.
         lblK2bpgmdesc_Internalname = "K2BPGMDESC";
         // Names for the layout tables that come before the record's data, from the page border
         // through the separator above the general data.
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
         // From here to the PREDIONOTARIA pair, the lines alternate: a text-block label, then the
         // input it labels. Labels keep their TEXTBLOCK part, so lblTextblockpredioid becomes
         // "TEXTBLOCKPREDIOID" while edtPredioId becomes "PREDIOID", and the two names stay apart.
         // Five of these inputs are combo objects (cmbPredioStatus, cmbPredioTipo,
         // cmbPredioExcento, and later cmbPredioExcedenteArea and cmbPredioConvenio). They follow
         // the same naming rule as the edit fields.
         lblTextblockcveftemt_Internalname = "TEXTBLOCKCVEFTEMT";
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblockpredioid_Internalname = "TEXTBLOCKPREDIOID";
         edtPredioId_Internalname = "PREDIOID";
         lblTextblockprediocvecatastral_Internalname = "TEXTBLOCKPREDIOCVECATASTRAL";
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL";
         lblTextblockpredioaltafecha_Internalname = "TEXTBLOCKPREDIOALTAFECHA";
         edtPredioAltaFecha_Internalname = "PREDIOALTAFECHA";
         lblTextblockprediostatus_Internalname = "TEXTBLOCKPREDIOSTATUS";
         // cmbPredioStatus loses only its cmb prefix, giving "PREDIOSTATUS". The same holds for
         // the other combos listed below.
         cmbPredioStatus_Internalname = "PREDIOSTATUS";
         lblTextblockzonaid_Internalname = "TEXTBLOCKZONAID";
         edtZonaId_Internalname = "ZONAID";
         lblTextblockprediopaisid_Internalname = "TEXTBLOCKPREDIOPAISID";
         edtPredioPaisId_Internalname = "PREDIOPAISID";
         lblTextblockpredioentidadfederativaid_Internalname = "TEXTBLOCKPREDIOENTIDADFEDERATIVAID";
         edtPredioEntidadFederativaId_Internalname = "PREDIOENTIDADFEDERATIVAID";
         lblTextblockpredioregionid_Internalname = "TEXTBLOCKPREDIOREGIONID";
         edtPredioRegionId_Internalname = "PREDIOREGIONID";
         lblTextblockprediodistritoid_Internalname = "TEXTBLOCKPREDIODISTRITOID";
         edtPredioDistritoId_Internalname = "PREDIODISTRITOID";
         lblTextblockprediomunicipioid_Internalname = "TEXTBLOCKPREDIOMUNICIPIOID";
         edtPredioMunicipioId_Internalname = "PREDIOMUNICIPIOID";
         lblTextblockprediolocalidadid_Internalname = "TEXTBLOCKPREDIOLOCALIDADID";
         edtPredioLocalidadId_Internalname = "PREDIOLOCALIDADID";
         lblTextblockprediocoloniaid_Internalname = "TEXTBLOCKPREDIOCOLONIAID";
         edtPredioColoniaId_Internalname = "PREDIOCOLONIAID";
         lblTextblockprediocolonianombre_Internalname = "TEXTBLOCKPREDIOCOLONIANOMBRE";
         edtPredioColoniaNombre_Internalname = "PREDIOCOLONIANOMBRE";
         lblTextblockprediocalle_Internalname = "TEXTBLOCKPREDIOCALLE";
         edtPredioCalle_Internalname = "PREDIOCALLE";
         lblTextblockpredionumext_Internalname = "TEXTBLOCKPREDIONUMEXT";
         edtPredioNumExt_Internalname = "PREDIONUMEXT";
         lblTextblockpredionumint_Internalname = "TEXTBLOCKPREDIONUMINT";
         edtPredioNumInt_Internalname = "PREDIONUMINT";
         lblTextblockprediocodigopostal_Internalname = "TEXTBLOCKPREDIOCODIGOPOSTAL";
         edtPredioCodigoPostal_Internalname = "PREDIOCODIGOPOSTAL";
         lblTextblockregionid_Internalname = "TEXTBLOCKREGIONID";
         edtRegionId_Internalname = "REGIONID";
         lblTextblockmanzanaid_Internalname = "TEXTBLOCKMANZANAID";
         edtManzanaId_Internalname = "MANZANAID";
         lblTextblockpredioubicacion_Internalname = "TEXTBLOCKPREDIOUBICACION";
         edtPredioUbicacion_Internalname = "PREDIOUBICACION";
         lblTextblockprediolote_Internalname = "TEXTBLOCKPREDIOLOTE";
         edtPredioLote_Internalname = "PREDIOLOTE";
         lblTextblockpredionivel_Internalname = "TEXTBLOCKPREDIONIVEL";
         edtPredioNivel_Internalname = "PREDIONIVEL";
         lblTextblockprediodepartamento_Internalname = "TEXTBLOCKPREDIODEPARTAMENTO";
         edtPredioDepartamento_Internalname = "PREDIODEPARTAMENTO";
         lblTextblockprediodv_Internalname = "TEXTBLOCKPREDIODV";
         edtPredioDV_Internalname = "PREDIODV";
         lblTextblockcvepersona_Internalname = "TEXTBLOCKCVEPERSONA";
         edtCvePersona_Internalname = "CVEPERSONA";
         lblTextblockrfcpersona_Internalname = "TEXTBLOCKRFCPERSONA";
         edtRFCPersona_Internalname = "RFCPERSONA";
         lblTextblocknombrecompletopersona_Internalname = "TEXTBLOCKNOMBRECOMPLETOPERSONA";
         edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA";
         lblTextblockprediotipo_Internalname = "TEXTBLOCKPREDIOTIPO";
         cmbPredioTipo_Internalname = "PREDIOTIPO";
         lblTextblockdestinopredioid_Internalname = "TEXTBLOCKDESTINOPREDIOID";
         edtDestinoPredioId_Internalname = "DESTINOPREDIOID";
         lblTextblockdestinopredionombre_Internalname = "TEXTBLOCKDESTINOPREDIONOMBRE";
         edtDestinoPredioNombre_Internalname = "DESTINOPREDIONOMBRE";
         lblTextblockregimenpropiedadid_Internalname = "TEXTBLOCKREGIMENPROPIEDADID";
         edtRegimenPropiedadId_Internalname = "REGIMENPROPIEDADID";
         lblTextblockregimenpropiedadnombre_Internalname = "TEXTBLOCKREGIMENPROPIEDADNOMBRE";
         edtRegimenPropiedadNombre_Internalname = "REGIMENPROPIEDADNOMBRE";
         lblTextblocktenenciaid_Internalname = "TEXTBLOCKTENENCIAID";
         edtTenenciaId_Internalname = "TENENCIAID";
         lblTextblocktenencianombre_Internalname = "TEXTBLOCKTENENCIANOMBRE";
         edtTenenciaNombre_Internalname = "TENENCIANOMBRE";
         lblTextblockestadofisicoid_Internalname = "TEXTBLOCKESTADOFISICOID";
         edtEstadoFisicoId_Internalname = "ESTADOFISICOID";
         lblTextblockestadofisiconombre_Internalname = "TEXTBLOCKESTADOFISICONOMBRE";
         edtEstadoFisicoNombre_Internalname = "ESTADOFISICONOMBRE";
         lblTextblockusoid_Internalname = "TEXTBLOCKUSOID";
         edtUsoId_Internalname = "USOID";
         lblTextblockusonombre_Internalname = "TEXTBLOCKUSONOMBRE";
         edtUsoNombre_Internalname = "USONOMBRE";
         lblTextblockposesionid_Internalname = "TEXTBLOCKPOSESIONID";
         edtPosesionId_Internalname = "POSESIONID";
         lblTextblockposesionnombre_Internalname = "TEXTBLOCKPOSESIONNOMBRE";
         edtPosesionNombre_Internalname = "POSESIONNOMBRE";
         lblTextblocktipoavaluoid_Internalname = "TEXTBLOCKTIPOAVALUOID";
         edtTipoAvaluoId_Internalname = "TIPOAVALUOID";
         lblTextblocktipoavaluonombre_Internalname = "TEXTBLOCKTIPOAVALUONOMBRE";
         edtTipoAvaluoNombre_Internalname = "TIPOAVALUONOMBRE";
         lblTextblockfraccionamientoid_Internalname = "TEXTBLOCKFRACCIONAMIENTOID";
         edtFraccionamientoId_Internalname = "FRACCIONAMIENTOID";
         lblTextblockfraccionamientonombre_Internalname = "TEXTBLOCKFRACCIONAMIENTONOMBRE";
         edtFraccionamientoNombre_Internalname = "FRACCIONAMIENTONOMBRE";
         lblTextblockpredioexcento_Internalname = "TEXTBLOCKPREDIOEXCENTO";
         cmbPredioExcento_Internalname = "PREDIOEXCENTO";
         lblTextblockprediolugarexpedicion_Internalname = "TEXTBLOCKPREDIOLUGAREXPEDICION";
         edtPredioLugarExpedicion_Internalname = "PREDIOLUGAREXPEDICION";
         lblTextblocktipodocumentoid_Internalname = "TEXTBLOCKTIPODOCUMENTOID";
         edtTipoDocumentoId_Internalname = "TIPODOCUMENTOID";
         lblTextblocktipodocumentonombre_Internalname = "TEXTBLOCKTIPODOCUMENTONOMBRE";
         edtTipoDocumentoNombre_Internalname = "TIPODOCUMENTONOMBRE";
         lblTextblockpredioescritura_Internalname = "TEXTBLOCKPREDIOESCRITURA";
         edtPredioEscritura_Internalname = "PREDIOESCRITURA";
         lblTextblockprediofechaexpedicion_Internalname = "TEXTBLOCKPREDIOFECHAEXPEDICION";
         edtPredioFechaExpedicion_Internalname = "PREDIOFECHAEXPEDICION";
         lblTextblockpredionotaria_Internalname = "TEXTBLOCKPREDIONOTARIA";
         edtPredioNotaria_Internalname = "PREDIONOTARIA";
         // The general-data table is named after all the label and input pairs listed above it.
         // Each later section below also names its own table after the fields it holds.
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
         // The public-registry section sets a pattern that repeats for terrenos, calles, esquinas
         // and construcciones. It has a title label, an add-line button, a title table and a
         // grid-container table, and then closes with an area table. Terrenos, calles and
         // construcciones also put label and input pairs and a summary table between the grid
         // container and the area table. Esquinas and the registry have no pairs.
         lblK2btextblockleveltitleregistropublico_Internalname = "K2BTEXTBLOCKLEVELTITLEREGISTROPUBLICO";
         bttAddlineregistropublico_Internalname = "ADDLINEREGISTROPUBLICO";
         tblK2btableleveltitleregistropublico_Internalname = "K2BTABLELEVELTITLEREGISTROPUBLICO";
         tblK2btablegridcontainerregistropublico_Internalname = "K2BTABLEGRIDCONTAINERREGISTROPUBLICO";
         tblK2btabletrngeneraldataarearegistropublico_Internalname = "K2BTABLETRNGENERALDATAAREAREGISTROPUBLICO";
         // The terrenos section, following the five-name pattern above.
         lblK2btextblockleveltitleterrenos_Internalname = "K2BTEXTBLOCKLEVELTITLETERRENOS";
         bttAddlineterrenos_Internalname = "ADDLINETERRENOS";
         tblK2btableleveltitleterrenos_Internalname = "K2BTABLELEVELTITLETERRENOS";
         tblK2btablegridcontainerterrenos_Internalname = "K2BTABLEGRIDCONTAINERTERRENOS";
         // The label and input pairs listed between the terrenos grid container and
         // K2BTABLEGRIDSUMMARYPREDIO. These are the infrastructure and pasture areas and the
         // topography and communication-route id and name pairs.
         lblTextblockpredioinfraestructuraarea_Internalname = "TEXTBLOCKPREDIOINFRAESTRUCTURAAREA";
         edtPredioInfraestructuraArea_Internalname = "PREDIOINFRAESTRUCTURAAREA";
         lblTextblockpredioagostaderoarea_Internalname = "TEXTBLOCKPREDIOAGOSTADEROAREA";
         edtPredioAgostaderoArea_Internalname = "PREDIOAGOSTADEROAREA";
         lblTextblocktopografiaid_Internalname = "TEXTBLOCKTOPOGRAFIAID";
         edtTopografiaId_Internalname = "TOPOGRAFIAID";
         lblTextblocktopografianombre_Internalname = "TEXTBLOCKTOPOGRAFIANOMBRE";
         edtTopografiaNombre_Internalname = "TOPOGRAFIANOMBRE";
         lblTextblockviacomunicacionid_Internalname = "TEXTBLOCKVIACOMUNICACIONID";
         edtViaComunicacionId_Internalname = "VIACOMUNICACIONID";
         lblTextblockviacomunicacionnombre_Internalname = "TEXTBLOCKVIACOMUNICACIONNOMBRE";
         edtViaComunicacionNombre_Internalname = "VIACOMUNICACIONNOMBRE";
         tblK2btablegridsummarypredio_Internalname = "K2BTABLEGRIDSUMMARYPREDIO";
         tblK2btabletrngeneraldataareaterrenos_Internalname = "K2BTABLETRNGENERALDATAAREATERRENOS";
         // The calles section. Its summary block runs from PREDIOAREA to CONDICIONFISICANOMBRE and
         // closes with K2BTABLEGRIDSUMMARY2PREDIO.
         lblK2btextblockleveltitlecalles_Internalname = "K2BTEXTBLOCKLEVELTITLECALLES";
         bttAddlinecalles_Internalname = "ADDLINECALLES";
         tblK2btableleveltitlecalles_Internalname = "K2BTABLELEVELTITLECALLES";
         tblK2btablegridcontainercalles_Internalname = "K2BTABLEGRIDCONTAINERCALLES";
         lblTextblockpredioarea_Internalname = "TEXTBLOCKPREDIOAREA";
         edtPredioArea_Internalname = "PREDIOAREA";
         lblTextblockprediovalorm2_Internalname = "TEXTBLOCKPREDIOVALORM2";
         edtPredioValorM2_Internalname = "PREDIOVALORM2";
         lblTextblockprediototalterreno_Internalname = "TEXTBLOCKPREDIOTOTALTERRENO";
         edtPredioTotalTerreno_Internalname = "PREDIOTOTALTERRENO";
         lblTextblockprediototalconstruccion_Internalname = "TEXTBLOCKPREDIOTOTALCONSTRUCCION";
         edtPredioTotalConstruccion_Internalname = "PREDIOTOTALCONSTRUCCION";
         lblTextblockinteressocialid_Internalname = "TEXTBLOCKINTERESSOCIALID";
         edtInteresSocialId_Internalname = "INTERESSOCIALID";
         lblTextblockinteressocialnombre_Internalname = "TEXTBLOCKINTERESSOCIALNOMBRE";
         edtInteresSocialNombre_Internalname = "INTERESSOCIALNOMBRE";
         lblTextblockpredioexcedentearea_Internalname = "TEXTBLOCKPREDIOEXCEDENTEAREA";
         // This is the only combo in the calles summary block, and it is named like the edit
         // fields.
         cmbPredioExcedenteArea_Internalname = "PREDIOEXCEDENTEAREA";
         lblTextblockcondiciontopograficaid_Internalname = "TEXTBLOCKCONDICIONTOPOGRAFICAID";
         edtCondicionTopograficaId_Internalname = "CONDICIONTOPOGRAFICAID";
         lblTextblockcondiciontopograficanombre_Internalname = "TEXTBLOCKCONDICIONTOPOGRAFICANOMBRE";
         edtCondicionTopograficaNombre_Internalname = "CONDICIONTOPOGRAFICANOMBRE";
         lblTextblockcondicionfisicaid_Internalname = "TEXTBLOCKCONDICIONFISICAID";
         edtCondicionFisicaId_Internalname = "CONDICIONFISICAID";
         lblTextblockcondicionfisicanombre_Internalname = "TEXTBLOCKCONDICIONFISICANOMBRE";
         edtCondicionFisicaNombre_Internalname = "CONDICIONFISICANOMBRE";
         tblK2btablegridsummary2predio_Internalname = "K2BTABLEGRIDSUMMARY2PREDIO";
         tblK2btabletrngeneraldataareacalles_Internalname = "K2BTABLETRNGENERALDATAAREACALLES";
         // Esquinas has only the five-name pattern, with no summary block between the grid
         // container and the area table.
         lblK2btextblockleveltitleesquinas_Internalname = "K2BTEXTBLOCKLEVELTITLEESQUINAS";
         bttAddlineesquinas_Internalname = "ADDLINEESQUINAS";
         tblK2btableleveltitleesquinas_Internalname = "K2BTABLELEVELTITLEESQUINAS";
         tblK2btablegridcontaineresquinas_Internalname = "K2BTABLEGRIDCONTAINERESQUINAS";
         tblK2btabletrngeneraldataareaesquinas_Internalname = "K2BTABLETRNGENERALDATAAREAESQUINAS";
         // The construcciones section. Its summary block runs from PREDIOTERRENOIMPORTE to the
         // PREDIOCONVENIO combo and closes with K2BTABLEGRIDSUMMARY3PREDIO.
         lblK2btextblockleveltitleconstrucciones_Internalname = "K2BTEXTBLOCKLEVELTITLECONSTRUCCIONES";
         bttAddlineconstrucciones_Internalname = "ADDLINECONSTRUCCIONES";
         tblK2btableleveltitleconstrucciones_Internalname = "K2BTABLELEVELTITLECONSTRUCCIONES";
         tblK2btablegridcontainerconstrucciones_Internalname = "K2BTABLEGRIDCONTAINERCONSTRUCCIONES";
         lblTextblockpredioterrenoimporte_Internalname = "TEXTBLOCKPREDIOTERRENOIMPORTE";
         edtPredioTerrenoImporte_Internalname = "PREDIOTERRENOIMPORTE";
         lblTextblockpredioconstruccionimporte_Internalname = "TEXTBLOCKPREDIOCONSTRUCCIONIMPORTE";
         edtPredioConstruccionImporte_Internalname = "PREDIOCONSTRUCCIONIMPORTE";
         lblTextblockprediocatastralimporte_Internalname = "TEXTBLOCKPREDIOCATASTRALIMPORTE";
         edtPredioCatastralImporte_Internalname = "PREDIOCATASTRALIMPORTE";
         lblTextblockpredioultimoejericiciopagado_Internalname = "TEXTBLOCKPREDIOULTIMOEJERICICIOPAGADO";
         edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO";
         lblTextblockpredioultimoperiodopagado_Internalname = "TEXTBLOCKPREDIOULTIMOPERIODOPAGADO";
         edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO";
         lblTextblockcatastropoblacionid_Internalname = "TEXTBLOCKCATASTROPOBLACIONID";
         edtCatastroPoblacionId_Internalname = "CATASTROPOBLACIONID";
         lblTextblockcatastropoblacionnombre_Internalname = "TEXTBLOCKCATASTROPOBLACIONNOMBRE";
         edtCatastroPoblacionNombre_Internalname = "CATASTROPOBLACIONNOMBRE";
         lblTextblockpredioreferencia_Internalname = "TEXTBLOCKPREDIOREFERENCIA";
         edtPredioReferencia_Internalname = "PREDIOREFERENCIA";
         lblTextblockpredioconvenio_Internalname = "TEXTBLOCKPREDIOCONVENIO";
         cmbPredioConvenio_Internalname = "PREDIOCONVENIO";
         tblK2btablegridsummary3predio_Internalname = "K2BTABLEGRIDSUMMARY3PREDIO";
         tblK2btabletrngeneraldataareaconstrucciones_Internalname = "K2BTABLETRNGENERALDATAAREACONSTRUCCIONES";
         // Closing layout tables after the five sections, then the three bottom buttons (enter,
         // check, cancel) and their actions container.
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
         // The btt prefix is dropped but the Btn_ part stays, so bttBtn_enterbutton gives
         // "BTN_ENTERBUTTON".
         bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON";
         bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON";
         bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON";
         tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER";
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
         tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
         tblK2btableportal_Internalname = "K2BTABLEPORTAL";
         // Form is set through its members, not replaced. It must already be a live object when
         // this runs, or this line throws a NullReferenceException.
         Form.Internalname = "FORM";
         // The five sub-grid fields drop only the sub prefix, giving for example subGridterrenos →
         // "GRIDTERRENOS". These differ from the GRIDCONTAINER table names above, so each grid and
         // its container keep separate names.
         subGridregistropublico_Internalname = "GRIDREGISTROPUBLICO";
         subGridterrenos_Internalname = "GRIDTERRENOS";
         subGridcalles_Internalname = "GRIDCALLES";
         subGridesquinas_Internalname = "GRIDESQUINAS";
         subGridconstrucciones_Internalname = "GRIDCONSTRUCCIONES";
         // Form defaults: empty raw header HTML and background, and a caption of "Predio". The
         // back colour 16777215 equals 0xFFFFFF, the largest value that fits in 24 bits.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = 16777215;
         Form.Caption = "Predio";
         // Jsonclick strings for every grid column start empty. The blocks run in reverse section
         // order (construcciones, esquinas, calles, terrenos, public registry), and each block
         // ends with that grid's Backstyle set to 1. All five grids get the same Backstyle, so the
         // grouping has no effect on the result.
         edtPredioEtiquetaImporte_Jsonclick = "";
         edtPredioConstruccionAntiguedad_Jsonclick = "";
         edtPredioConstruccionArea_Jsonclick = "";
         edtTerminacionNombre_Jsonclick = "";
         edtTerminacionId_Jsonclick = "";
         edtEstadoConstruccionNombre_Jsonclick = "";
         edtEstadoConstruccionId_Jsonclick = "";
         edtTipoConstruccionNombre_Jsonclick = "";
         edtTipoConstruccionId_Jsonclick = "";
         edtPredioEtiqueta_Jsonclick = "";
         // Construcciones grid Backstyle. The same value 1 is used on the four lines that follow
         // for esquinas, calles, terrenos and the registry.
         subGridconstrucciones_Backstyle = 1;
         edtEsquinaAreaIncremento_Jsonclick = "";
         edtEsquinaNombre_Jsonclick = "";
         edtEsquinaId_Jsonclick = "";
         edtPredioEsquina_Jsonclick = "";
         subGridesquinas_Backstyle = 1;
         edtPredioCalleProfundidad_Jsonclick = "";
         edtPredioCalleFrente_Jsonclick = "";
         edtCalleId_Jsonclick = "";
         subGridcalles_Backstyle = 1;
         edtPredioTerrenoUnitarioImporte_Jsonclick = "";
         edtPredioTerrenoArea_Jsonclick = "";
         edtTipoSueloNombre_Jsonclick = "";
         edtTipoSueloId_Jsonclick = "";
         edtPredioNoTipoSuelo_Jsonclick = "";
         subGridterrenos_Backstyle = 1;
         edtZonaRegistralNombre_Jsonclick = "";
         edtZonaRegistralId_Jsonclick = "";
         edtPredioRegistroFecha_Jsonclick = "";
         edtPredioTomo_Jsonclick = "";
         edtPredioNumeroRegistro_Jsonclick = "";
         subGridregistropublico_Backstyle = 1;
         // Enabled flags for the grid columns, this time starting with the public registry. In
         // every grid, each Nombre column gets 0 and its matching Id column gets 1. For example
         // ZonaRegistralId is 1 and ZonaRegistralNombre is 0. Each grid's block ends with its
         // chkavGxremove checkbox enabled.
         edtZonaRegistralNombre_Enabled = 0;
         edtZonaRegistralId_Enabled = 1;
         edtPredioRegistroFecha_Enabled = 1;
         edtPredioTomo_Enabled = 1;
         edtPredioNumeroRegistro_Enabled = 1;
         // The checkbox flag is set through an Enabled property on an object, not through an int
         // field. So chkavGxremove142 and the other four checkbox objects must exist before this
         // call, or a NullReferenceException follows.
         chkavGxremove142.Enabled = 1;
         edtPredioTerrenoUnitarioImporte_Enabled = 1;
         edtPredioTerrenoArea_Enabled = 1;
         edtTipoSueloNombre_Enabled = 0;
         edtTipoSueloId_Enabled = 1;
         edtPredioNoTipoSuelo_Enabled = 1;
         chkavGxremove157.Enabled = 1;
         edtPredioCalleProfundidad_Enabled = 1;
         edtPredioCalleFrente_Enabled = 1;
         edtCalleId_Enabled = 1;
         chkavGxremove184.Enabled = 1;
         // EsquinaAreaIncremento is the only grid column without Nombre in its name that gets 0.
         // Its neighbour EsquinaId and the PredioEsquina column get 1.
         edtEsquinaAreaIncremento_Enabled = 0;
         edtEsquinaNombre_Enabled = 0;
         edtEsquinaId_Enabled = 1;
         edtPredioEsquina_Enabled = 1;
         chkavGxremove222.Enabled = 1;
         edtPredioEtiquetaImporte_Enabled = 1;
         edtPredioConstruccionAntiguedad_Enabled = 1;
         edtPredioConstruccionArea_Enabled = 1;
         edtTerminacionNombre_Enabled = 0;
         edtTerminacionId_Enabled = 1;
         edtEstadoConstruccionNombre_Enabled = 0;
         edtEstadoConstruccionId_Enabled = 1;
         edtTipoConstruccionNombre_Enabled = 0;
         edtTipoConstruccionId_Enabled = 1;
         edtPredioEtiqueta_Enabled = 1;
         chkavGxremove242.Enabled = 1;
         // All five grids get title back style 1 here, listed in reverse section order just like
         // the body Backstyle values.
         subGridconstrucciones_Titlebackstyle = 1;
         subGridesquinas_Titlebackstyle = 1;
         subGridcalles_Titlebackstyle = 1;
         subGridterrenos_Titlebackstyle = 1;
         subGridregistropublico_Titlebackstyle = 1;
         // A single space, not an empty string, so a length check on this caption returns 1 and an
         // emptiness check returns false.
         lblK2bpgmdesc_Caption = " ";
         // this_Class is a plain string field of this class and receives the literal
         // "ErrorViewer".
         this_Class = "ErrorViewer";
         // Defaults for the general-data inputs, listed from PredioNotaria back to CveFteMT. Every
         // Jsonclick is "" and every Enabled flag is 1, except the Nombre fields, RFCPersona,
         // NombreCompletoPersona and PredioUbicacion, which get 0. For example TipoDocumentoId is
         // 1 and TipoDocumentoNombre is 0.
         edtPredioNotaria_Jsonclick = "";
         edtPredioNotaria_Enabled = 1;
         edtPredioFechaExpedicion_Jsonclick = "";
         edtPredioFechaExpedicion_Enabled = 1;
         edtPredioEscritura_Jsonclick = "";
         edtPredioEscritura_Enabled = 1;
         edtTipoDocumentoNombre_Jsonclick = "";
         edtTipoDocumentoNombre_Enabled = 0;
         edtTipoDocumentoId_Jsonclick = "";
         edtTipoDocumentoId_Enabled = 1;
         edtPredioLugarExpedicion_Jsonclick = "";
         edtPredioLugarExpedicion_Enabled = 1;
         cmbPredioExcento_Jsonclick = "";
         // The three combos in this block (PredioExcento, PredioTipo, PredioStatus) take their
         // flag through the object's Enabled property, like the checkboxes above. Each combo
         // object must already exist.
         cmbPredioExcento.Enabled = 1;
         edtFraccionamientoNombre_Jsonclick = "";
         edtFraccionamientoNombre_Enabled = 0;
         edtFraccionamientoId_Jsonclick = "";
         edtFraccionamientoId_Enabled = 1;
         edtTipoAvaluoNombre_Jsonclick = "";
         edtTipoAvaluoNombre_Enabled = 0;
         edtTipoAvaluoId_Jsonclick = "";
         edtTipoAvaluoId_Enabled = 1;
         edtPosesionNombre_Jsonclick = "";
         edtPosesionNombre_Enabled = 0;
         edtPosesionId_Jsonclick = "";
         edtPosesionId_Enabled = 1;
         edtUsoNombre_Jsonclick = "";
         edtUsoNombre_Enabled = 0;
         edtUsoId_Jsonclick = "";
         edtUsoId_Enabled = 1;
         edtEstadoFisicoNombre_Jsonclick = "";
         edtEstadoFisicoNombre_Enabled = 0;
         edtEstadoFisicoId_Jsonclick = "";
         edtEstadoFisicoId_Enabled = 1;
         edtTenenciaNombre_Jsonclick = "";
         edtTenenciaNombre_Enabled = 0;
         edtTenenciaId_Jsonclick = "";
         edtTenenciaId_Enabled = 1;
         edtRegimenPropiedadNombre_Jsonclick = "";
         edtRegimenPropiedadNombre_Enabled = 0;
         edtRegimenPropiedadId_Jsonclick = "";
         edtRegimenPropiedadId_Enabled = 1;
         edtDestinoPredioNombre_Jsonclick = "";
         edtDestinoPredioNombre_Enabled = 0;
         edtDestinoPredioId_Jsonclick = "";
         edtDestinoPredioId_Enabled = 1;
         cmbPredioTipo_Jsonclick = "";
         cmbPredioTipo.Enabled = 1;
         edtNombreCompletoPersona_Jsonclick = "";
         // The two persona fields both get 0, while CvePersona below gets 1. So of the three
         // persona fields, only the key has its flag set to 1.
         edtNombreCompletoPersona_Enabled = 0;
         edtRFCPersona_Jsonclick = "";
         edtRFCPersona_Enabled = 0;
         edtCvePersona_Jsonclick = "";
         edtCvePersona_Enabled = 1;
         edtPredioDV_Jsonclick = "";
         edtPredioDV_Enabled = 1;
         edtPredioDepartamento_Jsonclick = "";
         edtPredioDepartamento_Enabled = 1;
         edtPredioNivel_Jsonclick = "";
         edtPredioNivel_Enabled = 1;
         edtPredioLote_Jsonclick = "";
         edtPredioLote_Enabled = 1;
         edtPredioUbicacion_Jsonclick = "";
         // PredioUbicacion is the one address or location field in this block that gets 0. Lote,
         // nivel, departamento, manzana and region all get 1.
         edtPredioUbicacion_Enabled = 0;
         edtManzanaId_Jsonclick = "";
         edtManzanaId_Enabled = 1;
         edtRegionId_Jsonclick = "";
         edtRegionId_Enabled = 1;
         edtPredioCodigoPostal_Jsonclick = "";
         edtPredioCodigoPostal_Enabled = 1;
         edtPredioNumInt_Jsonclick = "";
         edtPredioNumInt_Enabled = 1;
         edtPredioNumExt_Jsonclick = "";
         edtPredioNumExt_Enabled = 1;
         edtPredioCalle_Jsonclick = "";
         edtPredioCalle_Enabled = 1;
         edtPredioColoniaNombre_Jsonclick = "";
         // PredioColoniaNombre gets 0 while PredioColoniaId gets 1, the same Id and Nombre split
         // used everywhere else.
         edtPredioColoniaNombre_Enabled = 0;
         edtPredioColoniaId_Jsonclick = "";
         edtPredioColoniaId_Enabled = 1;
         edtPredioLocalidadId_Jsonclick = "";
         edtPredioLocalidadId_Enabled = 1;
         edtPredioMunicipioId_Jsonclick = "";
         edtPredioMunicipioId_Enabled = 1;
         edtPredioDistritoId_Jsonclick = "";
         edtPredioDistritoId_Enabled = 1;
         edtPredioRegionId_Jsonclick = "";
         edtPredioRegionId_Enabled = 1;
         edtPredioEntidadFederativaId_Jsonclick = "";
         edtPredioEntidadFederativaId_Enabled = 1;
         edtPredioPaisId_Jsonclick = "";
         edtPredioPaisId_Enabled = 1;
         edtZonaId_Jsonclick = "";
         edtZonaId_Enabled = 1;
         cmbPredioStatus_Jsonclick = "";
         cmbPredioStatus.Enabled = 1;
         edtPredioAltaFecha_Jsonclick = "";
         edtPredioAltaFecha_Enabled = 1;
         edtPredioCveCatastral_Jsonclick = "";
         edtPredioCveCatastral_Enabled = 1;
         edtPredioId_Jsonclick = "";
         edtPredioId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         // Per-grid settings interleaved with the summary defaults. Each of the five grids gets
         // the same four values: an empty add-line caption, Rows = 1, Class "K2BTransactionGrid"
         // and Backcolorstyle 3. The registry grid, which has no summary block, is set here, and
         // terrenos follows at once.
         bttAddlineregistropublico_Caption = "";
         subGridregistropublico_Rows = 1;
         subGridregistropublico_Class = "K2BTransactionGrid";
         subGridregistropublico_Backcolorstyle = 3;
         bttAddlineterrenos_Caption = "";
         subGridterrenos_Rows = 1;
         subGridterrenos_Class = "K2BTransactionGrid";
         subGridterrenos_Backcolorstyle = 3;
         // Terrenos summary defaults, listed in reverse order of their names above. Both Nombre
         // fields are 0, and the two ids and two area fields are 1.
         edtViaComunicacionNombre_Jsonclick = "";
         edtViaComunicacionNombre_Enabled = 0;
         edtViaComunicacionId_Jsonclick = "";
         edtViaComunicacionId_Enabled = 1;
         edtTopografiaNombre_Jsonclick = "";
         edtTopografiaNombre_Enabled = 0;
         edtTopografiaId_Jsonclick = "";
         edtTopografiaId_Enabled = 1;
         edtPredioAgostaderoArea_Jsonclick = "";
         edtPredioAgostaderoArea_Enabled = 1;
         edtPredioInfraestructuraArea_Jsonclick = "";
         edtPredioInfraestructuraArea_Enabled = 1;
         // Calles grid settings, followed by its summary defaults, also listed in reverse order.
         bttAddlinecalles_Caption = "";
         subGridcalles_Rows = 1;
         subGridcalles_Class = "K2BTransactionGrid";
         subGridcalles_Backcolorstyle = 3;
         // In the calles summary, the three Nombre fields get 0. The ids, the area, value and
         // total fields, and the PredioExcedenteArea combo get 1.
         edtCondicionFisicaNombre_Jsonclick = "";
         edtCondicionFisicaNombre_Enabled = 0;
         edtCondicionFisicaId_Jsonclick = "";
         edtCondicionFisicaId_Enabled = 1;
         edtCondicionTopograficaNombre_Jsonclick = "";
         edtCondicionTopograficaNombre_Enabled = 0;
         edtCondicionTopograficaId_Jsonclick = "";
         edtCondicionTopograficaId_Enabled = 1;
         cmbPredioExcedenteArea_Jsonclick = "";
         cmbPredioExcedenteArea.Enabled = 1;
         edtInteresSocialNombre_Jsonclick = "";
         edtInteresSocialNombre_Enabled = 0;
         edtInteresSocialId_Jsonclick = "";
         edtInteresSocialId_Enabled = 1;
         edtPredioTotalConstruccion_Jsonclick = "";
         edtPredioTotalConstruccion_Enabled = 1;
         edtPredioTotalTerreno_Jsonclick = "";
         edtPredioTotalTerreno_Enabled = 1;
         edtPredioValorM2_Jsonclick = "";
         edtPredioValorM2_Enabled = 1;
         edtPredioArea_Jsonclick = "";
         edtPredioArea_Enabled = 1;
         // Esquinas and construcciones grid settings come one after the other, because esquinas
         // has no summary block to set between them.
         bttAddlineesquinas_Caption = "";
         subGridesquinas_Rows = 1;
         subGridesquinas_Class = "K2BTransactionGrid";
         subGridesquinas_Backcolorstyle = 3;
         bttAddlineconstrucciones_Caption = "";
         subGridconstrucciones_Rows = 1;
         subGridconstrucciones_Class = "K2BTransactionGrid";
         subGridconstrucciones_Backcolorstyle = 3;
         // Construcciones summary defaults. Only CatastroPoblacionNombre gets 0. The amounts, the
         // last-paid fields, the reference and the PredioConvenio combo all get 1.
         cmbPredioConvenio_Jsonclick = "";
         cmbPredioConvenio.Enabled = 1;
         edtPredioReferencia_Jsonclick = "";
         edtPredioReferencia_Enabled = 1;
         edtCatastroPoblacionNombre_Jsonclick = "";
         edtCatastroPoblacionNombre_Enabled = 0;
         edtCatastroPoblacionId_Jsonclick = "";
         edtCatastroPoblacionId_Enabled = 1;
         edtPredioUltimoPeriodoPagado_Jsonclick = "";
         edtPredioUltimoPeriodoPagado_Enabled = 1;
         edtPredioUltimoEjericicioPagado_Jsonclick = "";
         edtPredioUltimoEjericicioPagado_Enabled = 1;
         edtPredioCatastralImporte_Jsonclick = "";
         edtPredioCatastralImporte_Enabled = 1;
         edtPredioConstruccionImporte_Jsonclick = "";
         edtPredioConstruccionImporte_Enabled = 1;
         edtPredioTerrenoImporte_Jsonclick = "";
         edtPredioTerrenoImporte_Enabled = 1;
         // The check and enter buttons get Enabled 1, and the enter button gets the caption
         // "Confirmar". The cancel button gets no Enabled value or caption here, so it keeps
         // whatever it held before this call.
         bttBtn_checkbutton_Enabled = 1;
         bttBtn_enterbutton_Caption = "Confirmar";
         bttBtn_enterbutton_Enabled = 1;
         // The last statement sets the message list's DisplayMode to 1. context and its GX_msglist
         // must already be set, or this line throws a NullReferenceException.
         context.GX_msglist.DisplayMode = 1;
      }

   }

}
