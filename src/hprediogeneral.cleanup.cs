/*
 * Sets up and tears down the hprediogeneral web component. initialize_properties gives each
 * control a name built from sPrefix, then resets the Jsonclick and link strings and the Visible
 * flags to their defaults. cleanup releases resources at the end of a run. The names cover a block
 * of key fields, a long run of label and value pairs, the tbl names, two images and the form
 * itself. Both methods work only through instance fields and the context. cleanup flushes output
 * first, then closes cursors, and closes database connections only when IsMain is true.
 */
using System;using System.Drawing;using System.Collections;using System.Globalization;
using System.Data;using GeneXus.Data;using GeneXus.Data.SqlClient;
using GeneXus.Application;using GeneXus.Procedure;using GeneXus.Utils;
using GeneXus.Properties;
namespace GeneXus.Programs {
	public partial class hprediogeneral : GeneXus.Http.GXWebComponent{
		/// <summary>
		/// Makes one pass in three stages: a prefixed name for every control, then empty Jsonclick
		/// and link strings, then Visible set to 1 for the fields at the top of the list. Each name
		/// is fixed by string concatenation with whatever sPrefix holds at the moment of the call.
		/// So sPrefix must already have its final value, and changing it later does not update
		/// these strings. Calling the method again with the same prefix overwrites each field with
		/// the same value.
		/// </summary>
		protected void initialize_properties( )
		{
			// Each name is sPrefix followed by an upper-case constant. With sPrefix set to "AB",
			// this line yields "ABCVEFTEMT". Two instances with different prefixes therefore get
			// distinct names for the same control.
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			edtPredioPaisId_Internalname = sPrefix+"PREDIOPAISID";
			edtPredioEntidadFederativaId_Internalname = sPrefix+"PREDIOENTIDADFEDERATIVAID";
			edtPredioRegionId_Internalname = sPrefix+"PREDIOREGIONID";
			edtPredioDistritoId_Internalname = sPrefix+"PREDIODISTRITOID";
			edtPredioMunicipioId_Internalname = sPrefix+"PREDIOMUNICIPIOID";
			edtPredioLocalidadId_Internalname = sPrefix+"PREDIOLOCALIDADID";
			edtPredioColoniaId_Internalname = sPrefix+"PREDIOCOLONIAID";
			edtCvePersona_Internalname = sPrefix+"CVEPERSONA";
			edtDestinoPredioId_Internalname = sPrefix+"DESTINOPREDIOID";
			edtRegimenPropiedadId_Internalname = sPrefix+"REGIMENPROPIEDADID";
			edtTenenciaId_Internalname = sPrefix+"TENENCIAID";
			edtEstadoFisicoId_Internalname = sPrefix+"ESTADOFISICOID";
			edtUsoId_Internalname = sPrefix+"USOID";
			edtPosesionId_Internalname = sPrefix+"POSESIONID";
			edtTipoAvaluoId_Internalname = sPrefix+"TIPOAVALUOID";
			edtFraccionamientoId_Internalname = sPrefix+"FRACCIONAMIENTOID";
			edtTipoDocumentoId_Internalname = sPrefix+"TIPODOCUMENTOID";
			edtTopografiaId_Internalname = sPrefix+"TOPOGRAFIAID";
			edtViaComunicacionId_Internalname = sPrefix+"VIACOMUNICACIONID";
			edtInteresSocialId_Internalname = sPrefix+"INTERESSOCIALID";
			edtCondicionTopograficaId_Internalname = sPrefix+"CONDICIONTOPOGRAFICAID";
			edtCondicionFisicaId_Internalname = sPrefix+"CONDICIONFISICAID";
			edtCatastroPoblacionId_Internalname = sPrefix+"CATASTROPOBLACIONID";
			// These tbl names, and the ones after the paired run, receive only an Internalname in
			// this method; none of them gets a Jsonclick or Visible value.
			tblK2btabledimensionstopleft_Internalname = sPrefix+"K2BTABLEDIMENSIONSTOPLEFT";
			// Both image names are assigned here, while their Link and Linktarget strings are
			// emptied near the end of the method.
			imgRptcontrol_Internalname = sPrefix+"RPTCONTROL";
			imgRptcontrolexcel_Internalname = sPrefix+"RPTCONTROLEXCEL";
			tblK2btablegridaction_Internalname = sPrefix+"K2BTABLEGRIDACTION";
			tblK2btableactionstopcontainer_Internalname = sPrefix+"K2BTABLEACTIONSTOPCONTAINER";
			tblK2btabletrnborderseparator_Internalname = sPrefix+"K2BTABLETRNBORDERSEPARATOR";
			tblK2btabpageerrorviewercontainer_Internalname = sPrefix+"K2BTABPAGEERRORVIEWERCONTAINER";
			tblK2btabletabdataseparatortop_Internalname = sPrefix+"K2BTABLETABDATASEPARATORTOP";
			// From here the names come in pairs: a lblTextblock name followed by the edt or cmb
			// name listed after it. The numbers after TEXTBLOCK are not consecutive (5 is followed
			// by 13, and 24 by 26). So a label's number cannot be worked out from its position in
			// the list.
			lblTextblock1_Internalname = sPrefix+"TEXTBLOCK1";
			// PredioId opens the paired run, paired with lblTextblock1.
			edtPredioId_Internalname = sPrefix+"PREDIOID";
			lblTextblock2_Internalname = sPrefix+"TEXTBLOCK2";
			edtPredioCveCatastral_Internalname = sPrefix+"PREDIOCVECATASTRAL";
			lblTextblock3_Internalname = sPrefix+"TEXTBLOCK3";
			edtPredioAltaFecha_Internalname = sPrefix+"PREDIOALTAFECHA";
			lblTextblock4_Internalname = sPrefix+"TEXTBLOCK4";
			cmbPredioStatus_Internalname = sPrefix+"PREDIOSTATUS";
			lblTextblock5_Internalname = sPrefix+"TEXTBLOCK5";
			edtZonaId_Internalname = sPrefix+"ZONAID";
			lblTextblock13_Internalname = sPrefix+"TEXTBLOCK13";
			edtPredioColoniaNombre_Internalname = sPrefix+"PREDIOCOLONIANOMBRE";
			lblTextblock14_Internalname = sPrefix+"TEXTBLOCK14";
			edtPredioCalle_Internalname = sPrefix+"PREDIOCALLE";
			lblTextblock15_Internalname = sPrefix+"TEXTBLOCK15";
			edtPredioNumExt_Internalname = sPrefix+"PREDIONUMEXT";
			lblTextblock16_Internalname = sPrefix+"TEXTBLOCK16";
			edtPredioNumInt_Internalname = sPrefix+"PREDIONUMINT";
			lblTextblock17_Internalname = sPrefix+"TEXTBLOCK17";
			edtPredioCodigoPostal_Internalname = sPrefix+"PREDIOCODIGOPOSTAL";
			lblTextblock18_Internalname = sPrefix+"TEXTBLOCK18";
			edtRegionId_Internalname = sPrefix+"REGIONID";
			lblTextblock19_Internalname = sPrefix+"TEXTBLOCK19";
			edtManzanaId_Internalname = sPrefix+"MANZANAID";
			lblTextblock20_Internalname = sPrefix+"TEXTBLOCK20";
			edtPredioUbicacion_Internalname = sPrefix+"PREDIOUBICACION";
			lblTextblock21_Internalname = sPrefix+"TEXTBLOCK21";
			edtPredioLote_Internalname = sPrefix+"PREDIOLOTE";
			lblTextblock22_Internalname = sPrefix+"TEXTBLOCK22";
			edtPredioNivel_Internalname = sPrefix+"PREDIONIVEL";
			lblTextblock23_Internalname = sPrefix+"TEXTBLOCK23";
			edtPredioDepartamento_Internalname = sPrefix+"PREDIODEPARTAMENTO";
			lblTextblock24_Internalname = sPrefix+"TEXTBLOCK24";
			edtPredioDV_Internalname = sPrefix+"PREDIODV";
			lblTextblock26_Internalname = sPrefix+"TEXTBLOCK26";
			edtRFCPersona_Internalname = sPrefix+"RFCPERSONA";
			lblTextblock27_Internalname = sPrefix+"TEXTBLOCK27";
			edtNombreCompletoPersona_Internalname = sPrefix+"NOMBRECOMPLETOPERSONA";
			lblTextblock28_Internalname = sPrefix+"TEXTBLOCK28";
			cmbPredioTipo_Internalname = sPrefix+"PREDIOTIPO";
			lblTextblock30_Internalname = sPrefix+"TEXTBLOCK30";
			edtDestinoPredioNombre_Internalname = sPrefix+"DESTINOPREDIONOMBRE";
			lblTextblock32_Internalname = sPrefix+"TEXTBLOCK32";
			edtRegimenPropiedadNombre_Internalname = sPrefix+"REGIMENPROPIEDADNOMBRE";
			lblTextblock34_Internalname = sPrefix+"TEXTBLOCK34";
			edtTenenciaNombre_Internalname = sPrefix+"TENENCIANOMBRE";
			lblTextblock36_Internalname = sPrefix+"TEXTBLOCK36";
			edtEstadoFisicoNombre_Internalname = sPrefix+"ESTADOFISICONOMBRE";
			lblTextblock38_Internalname = sPrefix+"TEXTBLOCK38";
			edtUsoNombre_Internalname = sPrefix+"USONOMBRE";
			lblTextblock40_Internalname = sPrefix+"TEXTBLOCK40";
			edtPosesionNombre_Internalname = sPrefix+"POSESIONNOMBRE";
			lblTextblock42_Internalname = sPrefix+"TEXTBLOCK42";
			edtTipoAvaluoNombre_Internalname = sPrefix+"TIPOAVALUONOMBRE";
			lblTextblock44_Internalname = sPrefix+"TEXTBLOCK44";
			edtFraccionamientoNombre_Internalname = sPrefix+"FRACCIONAMIENTONOMBRE";
			lblTextblock45_Internalname = sPrefix+"TEXTBLOCK45";
			cmbPredioExcento_Internalname = sPrefix+"PREDIOEXCENTO";
			lblTextblock46_Internalname = sPrefix+"TEXTBLOCK46";
			edtPredioLugarExpedicion_Internalname = sPrefix+"PREDIOLUGAREXPEDICION";
			lblTextblock48_Internalname = sPrefix+"TEXTBLOCK48";
			edtTipoDocumentoNombre_Internalname = sPrefix+"TIPODOCUMENTONOMBRE";
			lblTextblock49_Internalname = sPrefix+"TEXTBLOCK49";
			edtPredioEscritura_Internalname = sPrefix+"PREDIOESCRITURA";
			lblTextblock50_Internalname = sPrefix+"TEXTBLOCK50";
			edtPredioFechaExpedicion_Internalname = sPrefix+"PREDIOFECHAEXPEDICION";
			lblTextblock51_Internalname = sPrefix+"TEXTBLOCK51";
			edtPredioNotaria_Internalname = sPrefix+"PREDIONOTARIA";
			lblTextblock52_Internalname = sPrefix+"TEXTBLOCK52";
			edtPredioAdeudoImporte_Internalname = sPrefix+"PREDIOADEUDOIMPORTE";
			lblTextblock53_Internalname = sPrefix+"TEXTBLOCK53";
			edtPredioInfraestructuraArea_Internalname = sPrefix+"PREDIOINFRAESTRUCTURAAREA";
			lblTextblock54_Internalname = sPrefix+"TEXTBLOCK54";
			edtPredioAgostaderoArea_Internalname = sPrefix+"PREDIOAGOSTADEROAREA";
			lblTextblock56_Internalname = sPrefix+"TEXTBLOCK56";
			edtTopografiaNombre_Internalname = sPrefix+"TOPOGRAFIANOMBRE";
			lblTextblock58_Internalname = sPrefix+"TEXTBLOCK58";
			edtViaComunicacionNombre_Internalname = sPrefix+"VIACOMUNICACIONNOMBRE";
			lblTextblock59_Internalname = sPrefix+"TEXTBLOCK59";
			edtPredioArea_Internalname = sPrefix+"PREDIOAREA";
			lblTextblock60_Internalname = sPrefix+"TEXTBLOCK60";
			edtPredioValorM2_Internalname = sPrefix+"PREDIOVALORM2";
			lblTextblock61_Internalname = sPrefix+"TEXTBLOCK61";
			edtPredioTotalTerreno_Internalname = sPrefix+"PREDIOTOTALTERRENO";
			lblTextblock62_Internalname = sPrefix+"TEXTBLOCK62";
			edtPredioTotalConstruccion_Internalname = sPrefix+"PREDIOTOTALCONSTRUCCION";
			lblTextblock64_Internalname = sPrefix+"TEXTBLOCK64";
			edtInteresSocialNombre_Internalname = sPrefix+"INTERESSOCIALNOMBRE";
			lblTextblock65_Internalname = sPrefix+"TEXTBLOCK65";
			cmbPredioExcedenteArea_Internalname = sPrefix+"PREDIOEXCEDENTEAREA";
			lblTextblock67_Internalname = sPrefix+"TEXTBLOCK67";
			edtCondicionTopograficaNombre_Internalname = sPrefix+"CONDICIONTOPOGRAFICANOMBRE";
			lblTextblock69_Internalname = sPrefix+"TEXTBLOCK69";
			edtCondicionFisicaNombre_Internalname = sPrefix+"CONDICIONFISICANOMBRE";
			lblTextblock70_Internalname = sPrefix+"TEXTBLOCK70";
			edtPredioTerrenoImporte_Internalname = sPrefix+"PREDIOTERRENOIMPORTE";
			lblTextblock71_Internalname = sPrefix+"TEXTBLOCK71";
			edtPredioConstruccionImporte_Internalname = sPrefix+"PREDIOCONSTRUCCIONIMPORTE";
			lblTextblock72_Internalname = sPrefix+"TEXTBLOCK72";
			edtPredioCatastralImporte_Internalname = sPrefix+"PREDIOCATASTRALIMPORTE";
			lblTextblock73_Internalname = sPrefix+"TEXTBLOCK73";
			edtPredioFiscalImporte_Internalname = sPrefix+"PREDIOFISCALIMPORTE";
			lblTextblock74_Internalname = sPrefix+"TEXTBLOCK74";
			edtPredioUltimoEjericicioPagado_Internalname = sPrefix+"PREDIOULTIMOEJERICICIOPAGADO";
			lblTextblock75_Internalname = sPrefix+"TEXTBLOCK75";
			edtPredioTotalAdeudoImporte_Internalname = sPrefix+"PREDIOTOTALADEUDOIMPORTE";
			lblTextblock76_Internalname = sPrefix+"TEXTBLOCK76";
			edtPredioUltimoPeriodoPagado_Internalname = sPrefix+"PREDIOULTIMOPERIODOPAGADO";
			lblTextblock78_Internalname = sPrefix+"TEXTBLOCK78";
			edtCatastroPoblacionNombre_Internalname = sPrefix+"CATASTROPOBLACIONNOMBRE";
			lblTextblock79_Internalname = sPrefix+"TEXTBLOCK79";
			edtPredioReferencia_Internalname = sPrefix+"PREDIOREFERENCIA";
			lblTextblock80_Internalname = sPrefix+"TEXTBLOCK80";
			cmbPredioConvenio_Internalname = sPrefix+"PREDIOCONVENIO";
			lblTextblock81_Internalname = sPrefix+"TEXTBLOCK81";
			cmbPredioRequerido_Internalname = sPrefix+"PREDIOREQUERIDO";
			lblTextblock82_Internalname = sPrefix+"TEXTBLOCK82";
			cmbPredioSeleccionado_Internalname = sPrefix+"PREDIOSELECCIONADO";
			lblTextblock83_Internalname = sPrefix+"TEXTBLOCK83";
			edtPredioActualEjercicio_Internalname = sPrefix+"PREDIOACTUALEJERCICIO";
			lblTextblock84_Internalname = sPrefix+"TEXTBLOCK84";
			edtPredioActualPeriodo_Internalname = sPrefix+"PREDIOACTUALPERIODO";
			lblTextblock85_Internalname = sPrefix+"TEXTBLOCK85";
			edtPredioUltimoEjercicioPeriodoPagado_Internalname = sPrefix+"PREDIOULTIMOEJERCICIOPERIODOPAGADO";
			lblTextblock86_Internalname = sPrefix+"TEXTBLOCK86";
			edtPredioVia_Internalname = sPrefix+"PREDIOVIA";
			lblTextblock87_Internalname = sPrefix+"TEXTBLOCK87";
			edtPredioSupHabitacional_Internalname = sPrefix+"PREDIOSUPHABITACIONAL";
			lblTextblock88_Internalname = sPrefix+"TEXTBLOCK88";
			edtPredioSupComercio_Internalname = sPrefix+"PREDIOSUPCOMERCIO";
			lblTextblock89_Internalname = sPrefix+"TEXTBLOCK89";
			edtPredioSupIndustrial_Internalname = sPrefix+"PREDIOSUPINDUSTRIAL";
			lblTextblock90_Internalname = sPrefix+"TEXTBLOCK90";
			cmbPredioClasificacion_Internalname = sPrefix+"PREDIOCLASIFICACION";
			lblTextblock91_Internalname = sPrefix+"TEXTBLOCK91";
			edtPredioZona_Internalname = sPrefix+"PREDIOZONA";
			lblTextblock92_Internalname = sPrefix+"TEXTBLOCK92";
			edtPredioNoCuartos_Internalname = sPrefix+"PREDIONOCUARTOS";
			// After the last pair, the remaining tbl names and then Form complete the naming. The
			// same prefix rule applies, so each of them also differs per instance.
			tblK2btabletabgeneraldata_Internalname = sPrefix+"K2BTABLETABGENERALDATA";
			tblK2btabletabdataseparatorbottom_Internalname = sPrefix+"K2BTABLETABDATASEPARATORBOTTOM";
			tblK2btabletabtabularcontent_Internalname = sPrefix+"K2BTABLETABTABULARCONTENT";
			tblK2btabletabminheight_Internalname = sPrefix+"K2BTABLETABMINHEIGHT";
			tblK2btabletabpagecontent_Internalname = sPrefix+"K2BTABLETABPAGECONTENT";
			tblK2btabletrnborderseparatorend_Internalname = sPrefix+"K2BTABLETRNBORDERSEPARATOREND";
			tblBottomactionscontainer_Internalname = sPrefix+"BOTTOMACTIONSCONTAINER";
			tblK2btabletrnfooter_Internalname = sPrefix+"K2BTABLETRNFOOTER";
			tblK2btabletabpagefooter_Internalname = sPrefix+"K2BTABLETABPAGEFOOTER";
			tblK2btabledimensionsbottomright_Internalname = sPrefix+"K2BTABLEDIMENSIONSBOTTOMRIGHT";
			tblK2btabletabpageborder_Internalname = sPrefix+"K2BTABLETABPAGEBORDER";
			// Form is reached through its own Internalname property rather than a field of this
			// class, but gets the same sPrefix in front of its constant.
			Form.Internalname = sPrefix+"FORM";
			// Empties the Link and Linktarget strings of both images. Any value they held before
			// this method runs is replaced.
			imgRptcontrolexcel_Linktarget = "";
			imgRptcontrolexcel_Link = "";
			imgRptcontrol_Linktarget = "";
			imgRptcontrol_Link = "";
			// Jsonclick is emptied for every paired value field, in the reverse of the order the
			// names were assigned: from PredioNoCuartos back to PredioId. The order has no effect,
			// since each line writes a separate field.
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
			edtPredioUltimoPeriodoPagado_Jsonclick = "";
			edtPredioTotalAdeudoImporte_Jsonclick = "";
			edtPredioUltimoEjericicioPagado_Jsonclick = "";
			edtPredioFiscalImporte_Jsonclick = "";
			edtPredioCatastralImporte_Jsonclick = "";
			edtPredioConstruccionImporte_Jsonclick = "";
			edtPredioTerrenoImporte_Jsonclick = "";
			edtCondicionFisicaNombre_Jsonclick = "";
			edtCondicionTopograficaNombre_Jsonclick = "";
			cmbPredioExcedenteArea_Jsonclick = "";
			edtInteresSocialNombre_Jsonclick = "";
			edtPredioTotalConstruccion_Jsonclick = "";
			edtPredioTotalTerreno_Jsonclick = "";
			edtPredioValorM2_Jsonclick = "";
			edtPredioArea_Jsonclick = "";
			edtViaComunicacionNombre_Jsonclick = "";
			edtTopografiaNombre_Jsonclick = "";
			edtPredioAgostaderoArea_Jsonclick = "";
			edtPredioInfraestructuraArea_Jsonclick = "";
			edtPredioAdeudoImporte_Jsonclick = "";
			edtPredioNotaria_Jsonclick = "";
			edtPredioFechaExpedicion_Jsonclick = "";
			edtPredioEscritura_Jsonclick = "";
			edtTipoDocumentoNombre_Jsonclick = "";
			edtPredioLugarExpedicion_Jsonclick = "";
			cmbPredioExcento_Jsonclick = "";
			edtFraccionamientoNombre_Jsonclick = "";
			edtTipoAvaluoNombre_Jsonclick = "";
			edtPosesionNombre_Jsonclick = "";
			edtUsoNombre_Jsonclick = "";
			edtEstadoFisicoNombre_Jsonclick = "";
			edtTenenciaNombre_Jsonclick = "";
			edtRegimenPropiedadNombre_Jsonclick = "";
			edtDestinoPredioNombre_Jsonclick = "";
			cmbPredioTipo_Jsonclick = "";
			edtNombreCompletoPersona_Jsonclick = "";
			edtRFCPersona_Jsonclick = "";
			edtPredioDV_Jsonclick = "";
			edtPredioDepartamento_Jsonclick = "";
			edtPredioNivel_Jsonclick = "";
			edtPredioLote_Jsonclick = "";
			edtPredioUbicacion_Jsonclick = "";
			edtManzanaId_Jsonclick = "";
			edtRegionId_Jsonclick = "";
			edtPredioCodigoPostal_Jsonclick = "";
			edtPredioNumInt_Jsonclick = "";
			edtPredioNumExt_Jsonclick = "";
			edtPredioCalle_Jsonclick = "";
			edtPredioColoniaNombre_Jsonclick = "";
			edtZonaId_Jsonclick = "";
			cmbPredioStatus_Jsonclick = "";
			edtPredioAltaFecha_Jsonclick = "";
			edtPredioCveCatastral_Jsonclick = "";
			edtPredioId_Jsonclick = "";
			// From here to the end of the run, each field named at the top of the method gets an
			// empty Jsonclick and Visible set to 1. They are handled in reverse, from
			// CatastroPoblacionId back to CveFteMT: 24 fields, matching the 24 names at the top.
			// No other control receives a Visible value in this method.
			edtCatastroPoblacionId_Jsonclick = "";
			edtCatastroPoblacionId_Visible = 1;
			edtCondicionFisicaId_Jsonclick = "";
			edtCondicionFisicaId_Visible = 1;
			edtCondicionTopograficaId_Jsonclick = "";
			edtCondicionTopograficaId_Visible = 1;
			edtInteresSocialId_Jsonclick = "";
			edtInteresSocialId_Visible = 1;
			edtViaComunicacionId_Jsonclick = "";
			edtViaComunicacionId_Visible = 1;
			edtTopografiaId_Jsonclick = "";
			edtTopografiaId_Visible = 1;
			edtTipoDocumentoId_Jsonclick = "";
			edtTipoDocumentoId_Visible = 1;
			edtFraccionamientoId_Jsonclick = "";
			edtFraccionamientoId_Visible = 1;
			edtTipoAvaluoId_Jsonclick = "";
			edtTipoAvaluoId_Visible = 1;
			edtPosesionId_Jsonclick = "";
			edtPosesionId_Visible = 1;
			edtUsoId_Jsonclick = "";
			edtUsoId_Visible = 1;
			edtEstadoFisicoId_Jsonclick = "";
			edtEstadoFisicoId_Visible = 1;
			edtTenenciaId_Jsonclick = "";
			edtTenenciaId_Visible = 1;
			edtRegimenPropiedadId_Jsonclick = "";
			edtRegimenPropiedadId_Visible = 1;
			edtDestinoPredioId_Jsonclick = "";
			edtDestinoPredioId_Visible = 1;
			edtCvePersona_Jsonclick = "";
			edtCvePersona_Visible = 1;
			edtPredioColoniaId_Jsonclick = "";
			edtPredioColoniaId_Visible = 1;
			edtPredioLocalidadId_Jsonclick = "";
			edtPredioLocalidadId_Visible = 1;
			edtPredioMunicipioId_Jsonclick = "";
			edtPredioMunicipioId_Visible = 1;
			edtPredioDistritoId_Jsonclick = "";
			edtPredioDistritoId_Visible = 1;
			edtPredioRegionId_Jsonclick = "";
			edtPredioRegionId_Visible = 1;
			edtPredioEntidadFederativaId_Jsonclick = "";
			edtPredioEntidadFederativaId_Visible = 1;
			edtPredioPaisId_Jsonclick = "";
			edtPredioPaisId_Visible = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Visible = 1;
			// Sets the display mode of the message list on the shared context once, after all
			// control defaults. The literal is the same on every call, so repeated runs leave the
			// same value.
			context.GX_msglist.DisplayMode = 1;
		}
		/// <summary>
		/// Releases what the component holds at the end of its run, in a fixed order. Buffered
		/// output is flushed first, then cursors are closed, and connections come last. Nothing
		/// that still needs a connection runs after the connections may have been closed.
		/// </summary>
		protected void cleanup()
		{
			// Flushing comes first so output still held in the base buffer goes out before any
			// resource is released.
			base.flushBuffer();
			// Runs while connections are still open, because CloseConnections comes only after
			// this call.
			CloseOpenCursors();
			// Connections on the context are closed only when IsMain is true. When it is false,
			// this method leaves them open, and whatever ran this component can go on using them.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}
		protected void CloseOpenCursors()
		{
		}
	}
}
