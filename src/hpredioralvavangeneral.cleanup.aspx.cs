/*
 * Gives each control of a web component a client id built from sPrefix, clears link and
 * click-script strings, and later releases output and data resources. initialize_properties reads
 * sPrefix at the moment it runs, so the ids it stores reflect whatever prefix was set before the
 * call. A later change to sPrefix does not update them. cleanup runs in a fixed order: flush the
 * output buffer, then close cursors, then close connections. Connections are closed only when the
 * instance is the main program.
 */
using GeneXus.Http;
using GeneXus.Http.Server;

namespace GeneXus.Programs
{
    public partial class hpredioralvavangeneral : GeneXus.Http.GXWebComponent
    {
        /// <summary>
        /// Works in three passes. First it concatenates sPrefix with a fixed uppercase name for
        /// each control and stores the result in that control's _Internalname field. Then it resets
        /// link, target and Jsonclick strings to empty. Finally it marks a small set of edit
        /// controls visible. For example, with sPrefix "W0002", the CVEFTEMT control gets the id
        /// "W0002CVEFTEMT".
        /// </summary>
        protected void initialize_properties()
        {
            // These eight edit controls are the same eight whose Visible flag is set to 1 at the
            // end of this method. No other control gets a Visible value here.
            edtCveFteMT_Internalname = sPrefix + "CVEFTEMT";
            edtPredioMunicipioId_Internalname = sPrefix + "PREDIOMUNICIPIOID";
            // The stored id uses the string written here, "PREDIOQROCOLONIANOMBRE", which does not
            // follow the field name. Anything that looks up this control by id must use this exact
            // text.
            edtPredioEvtevelColoniaNombre_Internalname = sPrefix + "PREDIOQROCOLONIANOMBRE";
            edtCalificativoPropietarioId_Internalname = sPrefix + "CALIFICATIVOPROPIETARIOID";
            edtPredioPaisId_Internalname = sPrefix + "PREDIOPAISID";
            edtEstadoFisicoId_Internalname = sPrefix + "ESTADOFISICOID";
            edtPredioActualEjercicio_Internalname = sPrefix + "PREDIOACTUALEJERCICIO";
            edtPredioActualPeriodo_Internalname = sPrefix + "PREDIOACTUALPERIODO";
            // The K2btable names identify layout tables rather than data fields. They get the same
            // prefixing, so their ids also stay distinct when two instances use different
            // prefixes.
            tblK2btabledimensionstopleft_Internalname = sPrefix + "K2BTABLEDIMENSIONSTOPLEFT";
            // These two report image controls get their link and link target cleared to empty
            // strings later in this method.
            imgRptcontrol_Internalname = sPrefix + "RPTCONTROL";
            imgRptcontrolexcel_Internalname = sPrefix + "RPTCONTROLEXCEL";
            tblK2btablegridaction_Internalname = sPrefix + "K2BTABLEGRIDACTION";
            tblK2btableactionstopcontainer_Internalname = sPrefix + "K2BTABLEACTIONSTOPCONTAINER";
            tblK2btabletrnborderseparator_Internalname = sPrefix + "K2BTABLETRNBORDERSEPARATOR";
            tblK2btabpageerrorviewercontainer_Internalname = sPrefix + "K2BTABPAGEERRORVIEWERCONTAINER";
            tblK2btabletabdataseparatortop_Internalname = sPrefix + "K2BTABLETABDATASEPARATORTOP";
            // From here on, each data field mostly follows its own textblock label, giving a label
            // and field pair. A few fields, such as the letter and entity name fields, get an id
            // without a label assigned right before them.
            lblTextblock1_Internalname = sPrefix + "TEXTBLOCK1";
            edtPredioId_Internalname = sPrefix + "PREDIOID";
            lblTextblock2_Internalname = sPrefix + "TEXTBLOCK2";
            edtPredioCveCatastral_Internalname = sPrefix + "PREDIOCVECATASTRAL";
            lblTextblock3_Internalname = sPrefix + "TEXTBLOCK3";
            // Names starting with cmb are combo controls. They receive ids and Jsonclick values
            // the same way the edt edit controls do.
            cmbPredioStatus_Internalname = sPrefix + "PREDIOSTATUS";
            lblTextblock4_Internalname = sPrefix + "TEXTBLOCK4";
            edtPredioAltaFecha_Internalname = sPrefix + "PREDIOALTAFECHA";
            lblTextblock7_Internalname = sPrefix + "TEXTBLOCK7";
            // As with the colonia name control, the id string contains "QRO" where the field name
            // says Evtevel. Client code must match on the string as written.
            edtPredioEvtevelDireccion_Internalname = sPrefix + "PREDIOQRODIRECCION";
            lblTextblock8_Internalname = sPrefix + "TEXTBLOCK8";
            edtPredioCalle_Internalname = sPrefix + "PREDIOCALLE";
            lblTextblock9_Internalname = sPrefix + "TEXTBLOCK9";
            edtPredioNumExt_Internalname = sPrefix + "PREDIONUMEXT";
            // No textblock id is assigned between the exterior number and this letter field. The
            // letter control therefore has no label set of its own in this method.
            edtPredioLetra_Internalname = sPrefix + "PREDIOLETRA";
            lblTextblock11_Internalname = sPrefix + "TEXTBLOCK11";
            edtPredioNumInt_Internalname = sPrefix + "PREDIONUMINT";
            lblTextblock12_Internalname = sPrefix + "TEXTBLOCK12";
            cmbPredioTipo_Internalname = sPrefix + "PREDIOTIPO";
            lblTextblock14_Internalname = sPrefix + "TEXTBLOCK14";
            edtPredioTotalTerreno_Internalname = sPrefix + "PREDIOTOTALTERRENO";
            lblTextblock15_Internalname = sPrefix + "TEXTBLOCK15";
            edtPredioTerrenoImporte_Internalname = sPrefix + "PREDIOTERRENOIMPORTE";
            lblTextblock16_Internalname = sPrefix + "TEXTBLOCK16";
            edtPredioTotalConstruccion_Internalname = sPrefix + "PREDIOTOTALCONSTRUCCION";
            lblTextblock17_Internalname = sPrefix + "TEXTBLOCK17";
            edtPredioConstruccionImporte_Internalname = sPrefix + "PREDIOCONSTRUCCIONIMPORTE";
            lblTextblock18_Internalname = sPrefix + "TEXTBLOCK18";
            edtPredioCatastralImporte_Internalname = sPrefix + "PREDIOCATASTRALIMPORTE";
            lblTextblock19_Internalname = sPrefix + "TEXTBLOCK19";
            edtPredioArea_Internalname = sPrefix + "PREDIOAREA";
            lblTextblock20_Internalname = sPrefix + "TEXTBLOCK20";
            edtPredioUltimoEjericicioPagado_Internalname = sPrefix + "PREDIOULTIMOEJERICICIOPAGADO";
            lblTextblock21_Internalname = sPrefix + "TEXTBLOCK21";
            edtPredioUltimoPeriodoPagado_Internalname = sPrefix + "PREDIOULTIMOPERIODOPAGADO";
            lblTextblock22_Internalname = sPrefix + "TEXTBLOCK22";
            edtPredioAnteriorValorImporte_Internalname = sPrefix + "PREDIOANTERIORVALORIMPORTE";
            lblTextblock23_Internalname = sPrefix + "TEXTBLOCK23";
            edtPredioAnteriorTerrenoImporte_Internalname = sPrefix + "PREDIOANTERIORTERRENOIMPORTE";
            lblTextblock24_Internalname = sPrefix + "TEXTBLOCK24";
            edtPredioContribuyenteNombre_Internalname = sPrefix + "PREDIOCONTRIBUYENTENOMBRE";
            lblTextblock25_Internalname = sPrefix + "TEXTBLOCK25";
            edtPredioContribuyenteColoniaNombre_Internalname = sPrefix + "PREDIOCONTRIBUYENTECOLONIANOMBRE";
            lblTextblock26_Internalname = sPrefix + "TEXTBLOCK26";
            edtPredioContribuyenteCalle_Internalname = sPrefix + "PREDIOCONTRIBUYENTECALLE";
            lblTextblock27_Internalname = sPrefix + "TEXTBLOCK27";
            edtPredioContribuyenteNumExt_Internalname = sPrefix + "PREDIOCONTRIBUYENTENUMEXT";
            lblTextblock28_Internalname = sPrefix + "TEXTBLOCK28";
            edtPredioContribuyenteNumInt_Internalname = sPrefix + "PREDIOCONTRIBUYENTENUMINT";
            edtPredioContribuyenteLetra_Internalname = sPrefix + "PREDIOCONTRIBUYENTELETRA";
            lblTextblock30_Internalname = sPrefix + "TEXTBLOCK30";
            edtPredioContribuyenteEntidadNombre_Internalname = sPrefix + "PREDIOCONTRIBUYENTEENTIDADNOMBRE";
            lblTextblock31_Internalname = sPrefix + "TEXTBLOCK31";
            edtPredioContribuyenteMunicipioNombre_Internalname = sPrefix + "PREDIOCONTRIBUYENTEMUNICIPIONOMBRE";
            lblTextblock33_Internalname = sPrefix + "TEXTBLOCK33";
            edtPredioEntidadFederativaId_Internalname = sPrefix + "PREDIOENTIDADFEDERATIVAID";
            edtPredioEntidadFederativaNombre_Internalname = sPrefix + "PREDIOENTIDADFEDERATIVANOMBRE";
            lblTextblock35_Internalname = sPrefix + "TEXTBLOCK35";
            edtPredioRegionId_Internalname = sPrefix + "PREDIOREGIONID";
            lblTextblock36_Internalname = sPrefix + "TEXTBLOCK36";
            edtPredioDistritoId_Internalname = sPrefix + "PREDIODISTRITOID";
            lblTextblock37_Internalname = sPrefix + "TEXTBLOCK37";
            edtPredioAnteriorConstruccionImporte_Internalname = sPrefix + "PREDIOANTERIORCONSTRUCCIONIMPORTE";
            lblTextblock38_Internalname = sPrefix + "TEXTBLOCK38";
            cmbPredioExcento_Internalname = sPrefix + "PREDIOEXCENTO";
            lblTextblock39_Internalname = sPrefix + "TEXTBLOCK39";
            edtPredioAdeudoImporte_Internalname = sPrefix + "PREDIOADEUDOIMPORTE";
            lblTextblock40_Internalname = sPrefix + "TEXTBLOCK40";
            edtPredioTotalAdeudoImporte_Internalname = sPrefix + "PREDIOTOTALADEUDOIMPORTE";
            lblTextblock42_Internalname = sPrefix + "TEXTBLOCK42";
            edtEstadoFisicoDescripcion_Internalname = sPrefix + "ESTADOFISICODESCRIPCION";
            lblTextblock43_Internalname = sPrefix + "TEXTBLOCK43";
            edtPredioReferencia_Internalname = sPrefix + "PREDIOREFERENCIA";
            lblTextblock44_Internalname = sPrefix + "TEXTBLOCK44";
            cmbPredioConvenio_Internalname = sPrefix + "PREDIOCONVENIO";
            lblTextblock45_Internalname = sPrefix + "TEXTBLOCK45";
            cmbPredioRequerido_Internalname = sPrefix + "PREDIOREQUERIDO";
            lblTextblock46_Internalname = sPrefix + "TEXTBLOCK46";
            cmbPredioSeleccionado_Internalname = sPrefix + "PREDIOSELECCIONADO";
            lblTextblock49_Internalname = sPrefix + "TEXTBLOCK49";
            edtPredioUltimoEjercicioPeriodoPagado_Internalname = sPrefix + "PREDIOULTIMOEJERCICIOPERIODOPAGADO";
            lblTextblock50_Internalname = sPrefix + "TEXTBLOCK50";
            edtCalificativoPropietarioNombre_Internalname = sPrefix + "CALIFICATIVOPROPIETARIONOMBRE";
            lblTextblock51_Internalname = sPrefix + "TEXTBLOCK51";
            edtCatastroPoblacionId_Internalname = sPrefix + "CATASTROPOBLACIONID";
            lblTextblock52_Internalname = sPrefix + "TEXTBLOCK52";
            edtCatastroPoblacionNombre_Internalname = sPrefix + "CATASTROPOBLACIONNOMBRE";
            lblTextblock53_Internalname = sPrefix + "TEXTBLOCK53";
            edtPredioModificacionFecha_Internalname = sPrefix + "PREDIOMODIFICACIONFECHA";
            lblTextblock54_Internalname = sPrefix + "TEXTBLOCK54";
            edtPredioModificacionUsuario_Internalname = sPrefix + "PREDIOMODIFICACIONUSUARIO";
            lblTextblock55_Internalname = sPrefix + "TEXTBLOCK55";
            edtPredioAnteriorCveCatastral_Internalname = sPrefix + "PREDIOANTERIORCVECATASTRAL";
            // The outer containers are named after all the data fields. Together they hold the
            // general data table, the separators, the tab content, the footers and the page
            // border.
            tblK2btabletabgeneraldata_Internalname = sPrefix + "K2BTABLETABGENERALDATA";
            tblK2btabletabdataseparatorbottom_Internalname = sPrefix + "K2BTABLETABDATASEPARATORBOTTOM";
            tblK2btabletabtabularcontent_Internalname = sPrefix + "K2BTABLETABTABULARCONTENT";
            tblK2btabletabminheight_Internalname = sPrefix + "K2BTABLETABMINHEIGHT";
            tblK2btabletabpagecontent_Internalname = sPrefix + "K2BTABLETABPAGECONTENT";
            tblK2btabletrnborderseparatorend_Internalname = sPrefix + "K2BTABLETRNBORDERSEPARATOREND";
            tblBottomactionscontainer_Internalname = sPrefix + "BOTTOMACTIONSCONTAINER";
            tblK2btabletrnfooter_Internalname = sPrefix + "K2BTABLETRNFOOTER";
            tblK2btabletabpagefooter_Internalname = sPrefix + "K2BTABLETABPAGEFOOTER";
            tblK2btabledimensionsbottomright_Internalname = sPrefix + "K2BTABLEDIMENSIONSBOTTOMRIGHT";
            tblK2btabletabpageborder_Internalname = sPrefix + "K2BTABLETABPAGEBORDER";
            // The form id also carries the prefix. Two instances of this component with different
            // prefixes therefore produce different form ids.
            Form.Internalname = sPrefix + "FORM";
            // Clearing Link and Linktarget leaves both report image controls with no target until
            // another piece of code assigns one.
            imgRptcontrolexcel_Linktarget = "";
            imgRptcontrolexcel_Link = "";
            imgRptcontrol_Linktarget = "";
            imgRptcontrol_Link = "";
            // Every Jsonclick string is set to empty, so no control starts with a client click
            // script from this method. This block touches each edit and combo control named above,
            // but not the labels or layout tables.
            edtPredioAnteriorCveCatastral_Jsonclick = "";
            edtPredioModificacionUsuario_Jsonclick = "";
            edtPredioModificacionFecha_Jsonclick = "";
            edtCatastroPoblacionNombre_Jsonclick = "";
            edtCatastroPoblacionId_Jsonclick = "";
            edtCalificativoPropietarioNombre_Jsonclick = "";
            edtPredioUltimoEjercicioPeriodoPagado_Jsonclick = "";
            cmbPredioSeleccionado_Jsonclick = "";
            cmbPredioRequerido_Jsonclick = "";
            cmbPredioConvenio_Jsonclick = "";
            edtPredioReferencia_Jsonclick = "";
            edtEstadoFisicoDescripcion_Jsonclick = "";
            edtPredioTotalAdeudoImporte_Jsonclick = "";
            edtPredioAdeudoImporte_Jsonclick = "";
            cmbPredioExcento_Jsonclick = "";
            edtPredioAnteriorConstruccionImporte_Jsonclick = "";
            edtPredioDistritoId_Jsonclick = "";
            edtPredioRegionId_Jsonclick = "";
            edtPredioEntidadFederativaNombre_Jsonclick = "";
            edtPredioEntidadFederativaId_Jsonclick = "";
            edtPredioContribuyenteMunicipioNombre_Jsonclick = "";
            edtPredioContribuyenteEntidadNombre_Jsonclick = "";
            edtPredioContribuyenteLetra_Jsonclick = "";
            edtPredioContribuyenteNumInt_Jsonclick = "";
            edtPredioContribuyenteNumExt_Jsonclick = "";
            edtPredioContribuyenteCalle_Jsonclick = "";
            edtPredioContribuyenteColoniaNombre_Jsonclick = "";
            edtPredioContribuyenteNombre_Jsonclick = "";
            edtPredioAnteriorTerrenoImporte_Jsonclick = "";
            edtPredioAnteriorValorImporte_Jsonclick = "";
            edtPredioUltimoPeriodoPagado_Jsonclick = "";
            edtPredioUltimoEjericicioPagado_Jsonclick = "";
            edtPredioArea_Jsonclick = "";
            edtPredioCatastralImporte_Jsonclick = "";
            edtPredioConstruccionImporte_Jsonclick = "";
            edtPredioTotalConstruccion_Jsonclick = "";
            edtPredioTerrenoImporte_Jsonclick = "";
            edtPredioTotalTerreno_Jsonclick = "";
            cmbPredioTipo_Jsonclick = "";
            edtPredioNumInt_Jsonclick = "";
            edtPredioLetra_Jsonclick = "";
            edtPredioNumExt_Jsonclick = "";
            edtPredioCalle_Jsonclick = "";
            edtPredioEvtevelDireccion_Jsonclick = "";
            edtPredioAltaFecha_Jsonclick = "";
            cmbPredioStatus_Jsonclick = "";
            edtPredioCveCatastral_Jsonclick = "";
            edtPredioId_Jsonclick = "";
            edtPredioActualPeriodo_Jsonclick = "";
            // Visible is set to 1 only for the eight controls named first in this method, each
            // right after its Jsonclick is cleared. All other controls keep whatever Visible value
            // they had before this call.
            edtPredioActualPeriodo_Visible = 1;
            edtPredioActualEjercicio_Jsonclick = "";
            edtPredioActualEjercicio_Visible = 1;
            edtEstadoFisicoId_Jsonclick = "";
            edtEstadoFisicoId_Visible = 1;
            edtPredioPaisId_Jsonclick = "";
            edtPredioPaisId_Visible = 1;
            edtCalificativoPropietarioId_Jsonclick = "";
            edtCalificativoPropietarioId_Visible = 1;
            edtPredioEvtevelColoniaNombre_Jsonclick = "";
            edtPredioEvtevelColoniaNombre_Visible = 1;
            edtPredioMunicipioId_Jsonclick = "";
            edtPredioMunicipioId_Visible = 1;
            edtCveFteMT_Jsonclick = "";
            edtCveFteMT_Visible = 1;
            // The message list display mode is set on the context object, not on a field of this
            // component. The value 1 is assigned as written.
            context.GX_msglist.DisplayMode = 1;
        }
        /// <summary>
        /// Releases resources in a set order: pending output first, then cursors, then, for a main
        /// instance only, the context's connections. Moving the connection close before the flush
        /// or the cursor step would reverse that order.
        /// </summary>
        protected void cleanup()
        {
            // Flushing first writes any buffered response output before any data resources are
            // released.
            flushBuffer();
            // Cursors are closed before connections, so no cursor is still open when its
            // connection closes.
            CloseOpenCursors();
            // A component that is not the main program leaves the context's connections open.
            // Closing them is left to the main instance alone.
            if (IsMain)
            {
                context.CloseConnections();
            }
        }
        /// <summary>
        /// This method has an empty body, so cleanup's call to it does no work in this class.
        /// </summary>
        protected void CloseOpenCursors()
        {
        }
    }
}
