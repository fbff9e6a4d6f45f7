/*
 * Fills one page of grid 266 in the hpromprenvorio panel with property records. RFFI2 first runs
 * E12FI2. It then gives every grid cell control an internal name ending in a four-digit row
 * suffix. If context.wjLoc is blank and nUserReturn is not 1, it binds filter and attribute values
 * to cursor 0 and reads it row by row into the class's A and n fields. For each row it derives an
 * amount, a location text and a combined number string, and passes rows that match the AV13Predio
 * text filter to E19FI2. Reading stops at end of data or at the page limit, Grid1_nEOF records
 * which, and WBFI0 runs after the cursor is closed.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Controls.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Services;
using GeneXus.Events;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.WebServices;
using GeneXus.Search;

namespace GeneXus.Programs
{
   public partial class hpromprenvorio : GXDataArea
   {
		/// <summary>
		/// Neither E19FI2 nor WBFI0 takes arguments, so they can only see this load's work through
		/// class fields. That means the attribute fields, n flags, control names, wbStart and wbEnd
		/// must all be set before those calls, in the order this method sets them.
		/// </summary>
		protected void RFFI2( )
		{
			/* Load initialization */
			wbStart = 266;
			// E12FI2 runs before the row index, control names and query parameters are set. Any
			// change it makes to the AV filter fields or to the paging fields therefore takes
			// effect in this load.
			E12FI2 ();
			// Row indexes start at 1. The first row's control names are set here, before the
			// query, so they exist even when the cursor returns no rows or the query branch below
			// is skipped.
			nGXsfl_266_idx = 1;
			// Builds the row suffix. LTrimStr formats the index with 4 digits and no decimals and
			// trims leading spaces, then PadL pads it back to 4 characters with zeros, so index 1
			// gives "0001" and index 27 gives "0027".
			sGXsfl_266_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_266_idx), 4, 0), 4, "0");
			// Each column's internal name is its upper-case column prefix, an underscore and the
			// row suffix, so row 1 gives "CVEFTEMT_0001". This method only sets these names. Any
			// code that refers to a cell by name has to build the same prefix and suffix.
			edtCveFteMT_Internalname = "CVEFTEMT_" + sGXsfl_266_idx;
			edtPredioId_Internalname = "PREDIOID_" + sGXsfl_266_idx;
			edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_" + sGXsfl_266_idx;
			edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE_" + sGXsfl_266_idx;
			edtPredioContribuyenteColoniaNombre_Internalname = "PREDIOCONTRIBUYENTECOLONIANOMBRE_" + sGXsfl_266_idx;
			edtPredioContribuyenteEntidadNombre_Internalname = "PREDIOCONTRIBUYENTEENTIDADNOMBRE_" + sGXsfl_266_idx;
			edtPredioContribuyenteMunicipioNombre_Internalname = "PREDIOCONTRIBUYENTEMUNICIPIONOMBRE_" + sGXsfl_266_idx;
			edtPredioContribuyenteCalle_Internalname = "PREDIOCONTRIBUYENTECALLE_" + sGXsfl_266_idx;
			edtPredioContribuyenteNumExt_Internalname = "PREDIOCONTRIBUYENTENUMEXT_" + sGXsfl_266_idx;
			edtPredioContribuyenteNumInt_Internalname = "PREDIOCONTRIBUYENTENUMINT_" + sGXsfl_266_idx;
			edtPredioAltaFecha_Internalname = "PREDIOALTAFECHA_" + sGXsfl_266_idx;
			// Combo columns such as this one follow the same prefix-plus-suffix rule as the edit
			// columns.
			cmbPredioStatus_Internalname = "PREDIOSTATUS_" + sGXsfl_266_idx;
			edtZonaId_Internalname = "ZONAID_" + sGXsfl_266_idx;
			edtPredioPaisId_Internalname = "PREDIOPAISID_" + sGXsfl_266_idx;
			edtPredioEntidadFederativaId_Internalname = "PREDIOENTIDADFEDERATIVAID_" + sGXsfl_266_idx;
			edtPredioEntidadFederativaNombre_Internalname = "PREDIOENTIDADFEDERATIVANOMBRE_" + sGXsfl_266_idx;
			edtPredioRegionId_Internalname = "PREDIOREGIONID_" + sGXsfl_266_idx;
			edtPredioDistritoId_Internalname = "PREDIODISTRITOID_" + sGXsfl_266_idx;
			edtPredioMunicipioId_Internalname = "PREDIOMUNICIPIOID_" + sGXsfl_266_idx;
			edtPredioMunicipioNombre_Internalname = "PREDIOMUNICIPIONOMBRE_" + sGXsfl_266_idx;
			edtPredioLocalidadId_Internalname = "PREDIOLOCALIDADID_" + sGXsfl_266_idx;
			edtPredioLocalidadNombre_Internalname = "PREDIOLOCALIDADNOMBRE_" + sGXsfl_266_idx;
			edtPredioColoniaId_Internalname = "PREDIOCOLONIAID_" + sGXsfl_266_idx;
			edtPredioColoniaNombre_Internalname = "PREDIOCOLONIANOMBRE_" + sGXsfl_266_idx;
			edtPredioCalle_Internalname = "PREDIOCALLE_" + sGXsfl_266_idx;
			edtPredioNumExt_Internalname = "PREDIONUMEXT_" + sGXsfl_266_idx;
			edtPredioNumInt_Internalname = "PREDIONUMINT_" + sGXsfl_266_idx;
			edtPredioCodigoPostal_Internalname = "PREDIOCODIGOPOSTAL_" + sGXsfl_266_idx;
			edtRegionId_Internalname = "REGIONID_" + sGXsfl_266_idx;
			edtManzanaId_Internalname = "MANZANAID_" + sGXsfl_266_idx;
			edtPredioUbicacion_Internalname = "PREDIOUBICACION_" + sGXsfl_266_idx;
			edtPredioLote_Internalname = "PREDIOLOTE_" + sGXsfl_266_idx;
			edtPredioNivel_Internalname = "PREDIONIVEL_" + sGXsfl_266_idx;
			edtPredioDepartamento_Internalname = "PREDIODEPARTAMENTO_" + sGXsfl_266_idx;
			edtPredioDV_Internalname = "PREDIODV_" + sGXsfl_266_idx;
			edtCvePersona_Internalname = "CVEPERSONA_" + sGXsfl_266_idx;
			edtRFCPersona_Internalname = "RFCPERSONA_" + sGXsfl_266_idx;
			edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA_" + sGXsfl_266_idx;
			cmbPredioTipo_Internalname = "PREDIOTIPO_" + sGXsfl_266_idx;
			edtDestinoPredioId_Internalname = "DESTINOPREDIOID_" + sGXsfl_266_idx;
			edtDestinoPredioNombre_Internalname = "DESTINOPREDIONOMBRE_" + sGXsfl_266_idx;
			edtRegimenPropiedadId_Internalname = "REGIMENPROPIEDADID_" + sGXsfl_266_idx;
			edtRegimenPropiedadNombre_Internalname = "REGIMENPROPIEDADNOMBRE_" + sGXsfl_266_idx;
			edtTenenciaId_Internalname = "TENENCIAID_" + sGXsfl_266_idx;
			edtTenenciaNombre_Internalname = "TENENCIANOMBRE_" + sGXsfl_266_idx;
			edtEstadoFisicoId_Internalname = "ESTADOFISICOID_" + sGXsfl_266_idx;
			edtEstadoFisicoNombre_Internalname = "ESTADOFISICONOMBRE_" + sGXsfl_266_idx;
			edtUsoId_Internalname = "USOID_" + sGXsfl_266_idx;
			edtUsoNombre_Internalname = "USONOMBRE_" + sGXsfl_266_idx;
			edtPosesionId_Internalname = "POSESIONID_" + sGXsfl_266_idx;
			edtPosesionNombre_Internalname = "POSESIONNOMBRE_" + sGXsfl_266_idx;
			edtTipoAvaluoId_Internalname = "TIPOAVALUOID_" + sGXsfl_266_idx;
			edtTipoAvaluoNombre_Internalname = "TIPOAVALUONOMBRE_" + sGXsfl_266_idx;
			edtFraccionamientoId_Internalname = "FRACCIONAMIENTOID_" + sGXsfl_266_idx;
			edtFraccionamientoNombre_Internalname = "FRACCIONAMIENTONOMBRE_" + sGXsfl_266_idx;
			cmbPredioExcento_Internalname = "PREDIOEXCENTO_" + sGXsfl_266_idx;
			edtPredioLugarExpedicion_Internalname = "PREDIOLUGAREXPEDICION_" + sGXsfl_266_idx;
			edtTipoDocumentoId_Internalname = "TIPODOCUMENTOID_" + sGXsfl_266_idx;
			edtTipoDocumentoNombre_Internalname = "TIPODOCUMENTONOMBRE_" + sGXsfl_266_idx;
			edtPredioEscritura_Internalname = "PREDIOESCRITURA_" + sGXsfl_266_idx;
			edtPredioFechaExpedicion_Internalname = "PREDIOFECHAEXPEDICION_" + sGXsfl_266_idx;
			edtPredioNotaria_Internalname = "PREDIONOTARIA_" + sGXsfl_266_idx;
			edtPredioAdeudoImporte_Internalname = "PREDIOADEUDOIMPORTE_" + sGXsfl_266_idx;
			edtPredioSecCUP_Internalname = "PREDIOSECCUP_" + sGXsfl_266_idx;
			edtPredioSubSecCUP_Internalname = "PREDIOSUBSECCUP_" + sGXsfl_266_idx;
			edtPredioTipoCUP_Internalname = "PREDIOTIPOCUP_" + sGXsfl_266_idx;
			edtPredioEtapaCUP_Internalname = "PREDIOETAPACUP_" + sGXsfl_266_idx;
			edtPredioSeccionCUP_Internalname = "PREDIOSECCIONCUP_" + sGXsfl_266_idx;
			edtPredioManzanaCUP_Internalname = "PREDIOMANZANACUP_" + sGXsfl_266_idx;
			edtPredioLoteCUP_Internalname = "PREDIOLOTECUP_" + sGXsfl_266_idx;
			edtPredioDivisionCUP_Internalname = "PREDIODIVISIONCUP_" + sGXsfl_266_idx;
			cmbPredioTipoPropiedad_Internalname = "PREDIOTIPOPROPIEDAD_" + sGXsfl_266_idx;
			edtPredioInfraestructuraArea_Internalname = "PREDIOINFRAESTRUCTURAAREA_" + sGXsfl_266_idx;
			edtPredioAgostaderoArea_Internalname = "PREDIOAGOSTADEROAREA_" + sGXsfl_266_idx;
			edtTopografiaId_Internalname = "TOPOGRAFIAID_" + sGXsfl_266_idx;
			edtTopografiaNombre_Internalname = "TOPOGRAFIANOMBRE_" + sGXsfl_266_idx;
			edtViaComunicacionId_Internalname = "VIACOMUNICACIONID_" + sGXsfl_266_idx;
			edtViaComunicacionNombre_Internalname = "VIACOMUNICACIONNOMBRE_" + sGXsfl_266_idx;
			edtPredioArea_Internalname = "PREDIOAREA_" + sGXsfl_266_idx;
			edtPredioValorM2_Internalname = "PREDIOVALORM2_" + sGXsfl_266_idx;
			edtPredioTotalTerreno_Internalname = "PREDIOTOTALTERRENO_" + sGXsfl_266_idx;
			edtPredioTotalConstruccion_Internalname = "PREDIOTOTALCONSTRUCCION_" + sGXsfl_266_idx;
			edtInteresSocialId_Internalname = "INTERESSOCIALID_" + sGXsfl_266_idx;
			edtInteresSocialNombre_Internalname = "INTERESSOCIALNOMBRE_" + sGXsfl_266_idx;
			cmbPredioExcedenteArea_Internalname = "PREDIOEXCEDENTEAREA_" + sGXsfl_266_idx;
			edtCondicionTopograficaId_Internalname = "CONDICIONTOPOGRAFICAID_" + sGXsfl_266_idx;
			edtCondicionTopograficaNombre_Internalname = "CONDICIONTOPOGRAFICANOMBRE_" + sGXsfl_266_idx;
			edtCondicionFisicaId_Internalname = "CONDICIONFISICAID_" + sGXsfl_266_idx;
			edtCondicionFisicaNombre_Internalname = "CONDICIONFISICANOMBRE_" + sGXsfl_266_idx;
			edtPredioTerrenoImporte_Internalname = "PREDIOTERRENOIMPORTE_" + sGXsfl_266_idx;
			edtPredioConstruccionImporte_Internalname = "PREDIOCONSTRUCCIONIMPORTE_" + sGXsfl_266_idx;
			edtPredioCatastralImporte_Internalname = "PREDIOCATASTRALIMPORTE_" + sGXsfl_266_idx;
			edtPredioFiscalImporte_Internalname = "PREDIOFISCALIMPORTE_" + sGXsfl_266_idx;
			edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO_" + sGXsfl_266_idx;
			edtPredioTotalAdeudoImporte_Internalname = "PREDIOTOTALADEUDOIMPORTE_" + sGXsfl_266_idx;
			edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO_" + sGXsfl_266_idx;
			edtCatastroPoblacionId_Internalname = "CATASTROPOBLACIONID_" + sGXsfl_266_idx;
			edtCatastroPoblacionNombre_Internalname = "CATASTROPOBLACIONNOMBRE_" + sGXsfl_266_idx;
			edtPredioReferencia_Internalname = "PREDIOREFERENCIA_" + sGXsfl_266_idx;
			cmbPredioConvenio_Internalname = "PREDIOCONVENIO_" + sGXsfl_266_idx;
			cmbPredioRequerido_Internalname = "PREDIOREQUERIDO_" + sGXsfl_266_idx;
			cmbPredioSeleccionado_Internalname = "PREDIOSELECCIONADO_" + sGXsfl_266_idx;
			edtPredioActualEjercicio_Internalname = "PREDIOACTUALEJERCICIO_" + sGXsfl_266_idx;
			edtPredioActualPeriodo_Internalname = "PREDIOACTUALPERIODO_" + sGXsfl_266_idx;
			edtPredioUltimoEjercicioPeriodoPagado_Internalname = "PREDIOULTIMOEJERCICIOPERIODOPAGADO_" + sGXsfl_266_idx;
			edtPredioVia_Internalname = "PREDIOVIA_" + sGXsfl_266_idx;
			edtPredioSupHabitacional_Internalname = "PREDIOSUPHABITACIONAL_" + sGXsfl_266_idx;
			edtPredioSupComercio_Internalname = "PREDIOSUPCOMERCIO_" + sGXsfl_266_idx;
			edtPredioSupIndustrial_Internalname = "PREDIOSUPINDUSTRIAL_" + sGXsfl_266_idx;
			cmbPredioClasificacion_Internalname = "PREDIOCLASIFICACION_" + sGXsfl_266_idx;
			edtPredioZona_Internalname = "PREDIOZONA_" + sGXsfl_266_idx;
			edtPredioNoCuartos_Internalname = "PREDIONOCUARTOS_" + sGXsfl_266_idx;
			edtPredioAnteriorFiscalImporte_Internalname = "PREDIOANTERIORFISCALIMPORTE_" + sGXsfl_266_idx;
			cmbPredioArticulo_Internalname = "PREDIOARTICULO_" + sGXsfl_266_idx;
			edtPredioCUP_Internalname = "PREDIOCUP_" + sGXsfl_266_idx;
			edtPredioFechaEscritura_Internalname = "PREDIOFECHAESCRITURA_" + sGXsfl_266_idx;
			edtPredioNotario_Internalname = "PREDIONOTARIO_" + sGXsfl_266_idx;
			edtPredioFechaAvaluo_Internalname = "PREDIOFECHAAVALUO_" + sGXsfl_266_idx;
			edtPredioCoordenadaX_Internalname = "PREDIOCOORDENADAX_" + sGXsfl_266_idx;
			edtPredioCoordenadaY_Internalname = "PREDIOCOORDENADAY_" + sGXsfl_266_idx;
			edtPredioFechaEfecto_Internalname = "PREDIOFECHAEFECTO_" + sGXsfl_266_idx;
			edtPredioTpoTenencia_Internalname = "PREDIOTPOTENENCIA_" + sGXsfl_266_idx;
			edtPredioTpoTenenciaDesc_Internalname = "PREDIOTPOTENENCIADESC_" + sGXsfl_266_idx;
			edtPredioClavePredial_Internalname = "PREDIOCLAVEPREDIAL_" + sGXsfl_266_idx;
			edtPredioSector_Internalname = "PREDIOSECTOR_" + sGXsfl_266_idx;
			edtPredioSectorDesc_Internalname = "PREDIOSECTORDESC_" + sGXsfl_266_idx;
			edtPredioSubsector_Internalname = "PREDIOSUBSECTOR_" + sGXsfl_266_idx;
			edtPredioSubsectorDesc_Internalname = "PREDIOSUBSECTORDESC_" + sGXsfl_266_idx;
			edtPredioEjercicio_Internalname = "PREDIOEJERCICIO_" + sGXsfl_266_idx;
			cmbPredioTpoAltaPredio_Internalname = "PREDIOTPOALTAPREDIO_" + sGXsfl_266_idx;
			edtPredioNoConsecutivo_Internalname = "PREDIONOCONSECUTIVO_" + sGXsfl_266_idx;
			edtPredioNotificacionPaisId_Internalname = "PREDIONOTIFICACIONPAISID_" + sGXsfl_266_idx;
			edtPredioNotificacionEntFedId_Internalname = "PREDIONOTIFICACIONENTFEDID_" + sGXsfl_266_idx;
			edtPredioNotificacionEntFedNom_Internalname = "PREDIONOTIFICACIONENTFEDNOM_" + sGXsfl_266_idx;
			edtPredioNotificacionRegionId_Internalname = "PREDIONOTIFICACIONREGIONID_" + sGXsfl_266_idx;
			edtPredioNotificacionDistritoId_Internalname = "PREDIONOTIFICACIONDISTRITOID_" + sGXsfl_266_idx;
			edtPredioNotificacionMunicipioId_Internalname = "PREDIONOTIFICACIONMUNICIPIOID_" + sGXsfl_266_idx;
			edtPredioNotificacionMunicipioNom_Internalname = "PREDIONOTIFICACIONMUNICIPIONOM_" + sGXsfl_266_idx;
			edtPredioNotificacionLocalidadId_Internalname = "PREDIONOTIFICACIONLOCALIDADID_" + sGXsfl_266_idx;
			edtPredioNotificacionLocalidadNom_Internalname = "PREDIONOTIFICACIONLOCALIDADNOM_" + sGXsfl_266_idx;
			edtPredioNotificacionColoniaId_Internalname = "PREDIONOTIFICACIONCOLONIAID_" + sGXsfl_266_idx;
			edtPredioNotificacionColoniaNom_Internalname = "PREDIONOTIFICACIONCOLONIANOM_" + sGXsfl_266_idx;
			edtPredioNotificacionCP_Internalname = "PREDIONOTIFICACIONCP_" + sGXsfl_266_idx;
			edtPredioNotificacionCalle_Internalname = "PREDIONOTIFICACIONCALLE_" + sGXsfl_266_idx;
			edtPredioNotificacionNoExt_Internalname = "PREDIONOTIFICACIONNOEXT_" + sGXsfl_266_idx;
			edtPredioNotificacionNoInt_Internalname = "PREDIONOTIFICACIONNOINT_" + sGXsfl_266_idx;
			edtPredioLocal_Internalname = "PREDIOLOCAL_" + sGXsfl_266_idx;
			edtPredioAntiguedadTerreno_Internalname = "PREDIOANTIGUEDADTERRENO_" + sGXsfl_266_idx;
			// Last of the names. A column added to the grid needs its own line in this list, or
			// its name field keeps whatever value it held before, possibly with an older row
			// suffix.
			edtPredioAntiguedadConstruccion_Internalname = "PREDIOANTIGUEDADCONSTRUCCION_" + sGXsfl_266_idx;
			// The query runs only when context.wjLoc is empty after trimming trailing spaces and
			// nUserReturn is not 1. Otherwise the method ends without opening the cursor, without
			// touching Grid1_nEOF, and without setting wbEnd or calling WBFI0.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
			{
				// Binds the values cursor 0 works from: AV filter fields, many of them in From/To
				// pairs, then the A attribute fields, with AV52Ordere, AV13Predio and A95PredioU
				// at the end. The integer array goes along unchanged. Both lists are positional,
				// so an entry must not be added, dropped or moved here unless the cursor that
				// reads them changes in step.
				pr_default.dynParam(0, new Object[]{ new Object[]{
				                                     AV10FromPr ,
				                                     AV11ToPred ,
				                                     AV12Predio ,
				                                     AV14Nombre ,
				                                     AV15Destin ,
				                                     AV16Regime ,
				                                     AV17Tenenc ,
				                                     AV18Estado ,
				                                     AV19UsoNom ,
				                                     AV20Posesi ,
				                                     AV21TipoAv ,
				                                     AV22Fracci ,
				                                     AV23TipoDo ,
				                                     AV24FromPr ,
				                                     AV25ToPred ,
				                                     AV26Topogr ,
				                                     AV27ViaCom ,
				                                     AV28Intere ,
				                                     AV29Condic ,
				                                     AV30Condic ,
				                                     AV31Catast ,
				                                     AV32FromPr ,
				                                     AV33ToPred ,
				                                     AV34FromPr ,
				                                     AV35ToPred ,
				                                     AV36Predio ,
				                                     AV37Predio ,
				                                     AV38FromPr ,
				                                     AV39ToPred ,
				                                     AV40FromPr ,
				                                     AV41ToPred ,
				                                     A1554Predi ,
				                                     A1294Predi ,
				                                     A1261Nombr ,
				                                     A1431Desti ,
				                                     A126Regime ,
				                                     A110Tenenc ,
				                                     A114Estado ,
				                                     A123UsoNom ,
				                                     A117Posesi ,
				                                     A103TipoAv ,
				                                     A445Fracci ,
				                                     A130TipoDo ,
				                                     A145Predio ,
				                                     A165Topogr ,
				                                     A169ViaCom ,
				                                     A176Intere ,
				                                     A182Condic ,
				                                     A186Condic ,
				                                     A1327Catas ,
				                                     A2898Predi ,
				                                     A2900Predi ,
				                                     A3363Predi ,
				                                     A2908Predi ,
				                                     A2967Predi ,
				                                     A2968Predi ,
				                                     AV52Ordere ,
				                                     AV13Predio ,
				                                     A95PredioU },
				                                     new int[] {
				                                     8, 8, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 8, 8, 7, 7, 7, 7, 7, 7, 8, 8, 8, 8, 7, 7, 8, 8, 8, 8, 8, 7, 10, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 8, 7, 7, 7, 7, 7, 7, 8, 10, 8, 10, 7, 10, 7, 10, 8, 10, 8, 10, 2, 7, 7
				                                     }
				});
				/* Using cursor H00FI2 */
				pr_default.execute(0);
				// Starts the page count at row 1 for the loop test below.
				nGXsfl_266_idx = 1;
				// Cleared before reading and set to 1 only when the cursor is exhausted. After the
				// loop, 0 means the read stopped on the page limit and further rows may remain.
				Grid1_nEOF = 0;
				// Reads while the cursor status is not 101, the status the check after the loop
				// treats as end of data. A subGrid1_Rows of 0 removes the page limit. Otherwise
				// rows are taken while the index is at most subGrid1_Recordsperpage(), so with 10
				// per page the loop stops once nGXsfl_266_idx reaches 11. Nothing in this method
				// increments nGXsfl_266_idx, so the limit only ends the loop if a routine called
				// inside it advances the index.
				while ( (pr_default.getStatus(0) != 101) && ( ( subGrid1_Rows == 0 ) || ( nGXsfl_266_idx <= subGrid1_Recordsperpage( ) ) ) )
				{
					// Copies the current record from the cursor's fetch buffers, each read at
					// index 0, into the class's attribute fields. Everything below works from
					// these fields, not from the buffers.
					A110Tenenc = H00FI2_A110Tenenc[0];
					A109Tenenc = H00FI2_A109Tenenc[0];
					A126Regime = H00FI2_A126Regime[0];
					A125Regime = H00FI2_A125Regime[0];
					A1431Desti = H00FI2_A1431Desti[0];
					A1430Desti = H00FI2_A1430Desti[0];
					A620Predio = H00FI2_A620Predio[0];
					A1261Nombr = H00FI2_A1261Nombr[0];
					A1245RFCPe = H00FI2_A1245RFCPe[0];
					A1240CvePe = H00FI2_A1240CvePe[0];
					A93PredioD = H00FI2_A93PredioD[0];
					A92PredioD = H00FI2_A92PredioD[0];
					A91PredioN = H00FI2_A91PredioN[0];
					A90PredioL = H00FI2_A90PredioL[0];
					A85Manzana = H00FI2_A85Manzana[0];
					A79RegionI = H00FI2_A79RegionI[0];
					A1295Predi = H00FI2_A1295Predi[0];
					A1184Predi = H00FI2_A1184Predi[0];
					A1183Predi = H00FI2_A1183Predi[0];
					A1182Predi = H00FI2_A1182Predi[0];
					A1294Predi = H00FI2_A1294Predi[0];
					// Each n field is copied right after the A field with the same number, so both
					// values of the pair come from the same record.
					n1294Predi = H00FI2_n1294Predi[0];
					A1293Predi = H00FI2_A1293Predi[0];
					A3037Predi = H00FI2_A3037Predi[0];
					n3037Predi = H00FI2_n3037Predi[0];
					A1292Predi = H00FI2_A1292Predi[0];
					A2078Predi = H00FI2_A2078Predi[0];
					n2078Predi = H00FI2_n2078Predi[0];
					A1291Predi = H00FI2_A1291Predi[0];
					A1290Predi = H00FI2_A1290Predi[0];
					A1289Predi = H00FI2_A1289Predi[0];
					A2079Predi = H00FI2_A2079Predi[0];
					n2079Predi = H00FI2_n2079Predi[0];
					A1288Predi = H00FI2_A1288Predi[0];
					A1287Predi = H00FI2_A1287Predi[0];
					A73ZonaId = H00FI2_A73ZonaId[0];
					A805Predio = H00FI2_A805Predio[0];
					A1554Predi = H00FI2_A1554Predi[0];
					A2086Predi = H00FI2_A2086Predi[0];
					n2086Predi = H00FI2_n2086Predi[0];
					A2085Predi = H00FI2_A2085Predi[0];
					n2085Predi = H00FI2_n2085Predi[0];
					A2084Predi = H00FI2_A2084Predi[0];
					A2083Predi = H00FI2_A2083Predi[0];
					n2083Predi = H00FI2_n2083Predi[0];
					A2082Predi = H00FI2_A2082Predi[0];
					n2082Predi = H00FI2_n2082Predi[0];
					A2081Predi = H00FI2_A2081Predi[0];
					n2081Predi = H00FI2_n2081Predi[0];
					A2080Predi = H00FI2_A2080Predi[0];
					A1106Predi = H00FI2_A1106Predi[0];
					A3PredioId = H00FI2_A3PredioId[0];
					A42CveFteM = H00FI2_A42CveFteM[0];
					A2968Predi = H00FI2_A2968Predi[0];
					n2968Predi = H00FI2_n2968Predi[0];
					A2967Predi = H00FI2_A2967Predi[0];
					n2967Predi = H00FI2_n2967Predi[0];
					A2944Predi = H00FI2_A2944Predi[0];
					n2944Predi = H00FI2_n2944Predi[0];
					A2930Predi = H00FI2_A2930Predi[0];
					n2930Predi = H00FI2_n2930Predi[0];
					A2929Predi = H00FI2_A2929Predi[0];
					n2929Predi = H00FI2_n2929Predi[0];
					A2928Predi = H00FI2_A2928Predi[0];
					n2928Predi = H00FI2_n2928Predi[0];
					A2927Predi = H00FI2_A2927Predi[0];
					n2927Predi = H00FI2_n2927Predi[0];
					A2926Predi = H00FI2_A2926Predi[0];
					n2926Predi = H00FI2_n2926Predi[0];
					A2925Predi = H00FI2_A2925Predi[0];
					n2925Predi = H00FI2_n2925Predi[0];
					A2924Predi = H00FI2_A2924Predi[0];
					n2924Predi = H00FI2_n2924Predi[0];
					A2923Predi = H00FI2_A2923Predi[0];
					n2923Predi = H00FI2_n2923Predi[0];
					A2922Predi = H00FI2_A2922Predi[0];
					n2922Predi = H00FI2_n2922Predi[0];
					A2921Predi = H00FI2_A2921Predi[0];
					n2921Predi = H00FI2_n2921Predi[0];
					A2920Predi = H00FI2_A2920Predi[0];
					n2920Predi = H00FI2_n2920Predi[0];
					A2919Predi = H00FI2_A2919Predi[0];
					n2919Predi = H00FI2_n2919Predi[0];
					A2918Predi = H00FI2_A2918Predi[0];
					n2918Predi = H00FI2_n2918Predi[0];
					A2917Predi = H00FI2_A2917Predi[0];
					n2917Predi = H00FI2_n2917Predi[0];
					A2916Predi = H00FI2_A2916Predi[0];
					n2916Predi = H00FI2_n2916Predi[0];
					A2912Predi = H00FI2_A2912Predi[0];
					n2912Predi = H00FI2_n2912Predi[0];
					A2911Predi = H00FI2_A2911Predi[0];
					n2911Predi = H00FI2_n2911Predi[0];
					A2910Predi = H00FI2_A2910Predi[0];
					n2910Predi = H00FI2_n2910Predi[0];
					A2908Predi = H00FI2_A2908Predi[0];
					n2908Predi = H00FI2_n2908Predi[0];
					A2907Predi = H00FI2_A2907Predi[0];
					n2907Predi = H00FI2_n2907Predi[0];
					A2906Predi = H00FI2_A2906Predi[0];
					n2906Predi = H00FI2_n2906Predi[0];
					A2905Predi = H00FI2_A2905Predi[0];
					n2905Predi = H00FI2_n2905Predi[0];
					A2909Predi = H00FI2_A2909Predi[0];
					n2909Predi = H00FI2_n2909Predi[0];
					A3363Predi = H00FI2_A3363Predi[0];
					n3363Predi = H00FI2_n3363Predi[0];
					A2904Predi = H00FI2_A2904Predi[0];
					n2904Predi = H00FI2_n2904Predi[0];
					A2903Predi = H00FI2_A2903Predi[0];
					n2903Predi = H00FI2_n2903Predi[0];
					A2902Predi = H00FI2_A2902Predi[0];
					n2902Predi = H00FI2_n2902Predi[0];
					A2901Predi = H00FI2_A2901Predi[0];
					n2901Predi = H00FI2_n2901Predi[0];
					A2900Predi = H00FI2_A2900Predi[0];
					n2900Predi = H00FI2_n2900Predi[0];
					A2899Predi = H00FI2_A2899Predi[0];
					n2899Predi = H00FI2_n2899Predi[0];
					A2898Predi = H00FI2_A2898Predi[0];
					n2898Predi = H00FI2_n2898Predi[0];
					A2897Predi = H00FI2_A2897Predi[0];
					n2897Predi = H00FI2_n2897Predi[0];
					A2736Predi = H00FI2_A2736Predi[0];
					n2736Predi = H00FI2_n2736Predi[0];
					A2717Predi = H00FI2_A2717Predi[0];
					n2717Predi = H00FI2_n2717Predi[0];
					A2674Predi = H00FI2_A2674Predi[0];
					n2674Predi = H00FI2_n2674Predi[0];
					A2672Predi = H00FI2_A2672Predi[0];
					n2672Predi = H00FI2_n2672Predi[0];
					A2673Predi = H00FI2_A2673Predi[0];
					n2673Predi = H00FI2_n2673Predi[0];
					A2538Predi = H00FI2_A2538Predi[0];
					n2538Predi = H00FI2_n2538Predi[0];
					A2537Predi = H00FI2_A2537Predi[0];
					n2537Predi = H00FI2_n2537Predi[0];
					A2536Predi = H00FI2_A2536Predi[0];
					n2536Predi = H00FI2_n2536Predi[0];
					A2495Predi = H00FI2_A2495Predi[0];
					n2495Predi = H00FI2_n2495Predi[0];
					A1920Predi = H00FI2_A1920Predi[0];
					n1920Predi = H00FI2_n1920Predi[0];
					A1899Predi = H00FI2_A1899Predi[0];
					A1809Predi = H00FI2_A1809Predi[0];
					A1585Predi = H00FI2_A1585Predi[0];
					A1327Catas = H00FI2_A1327Catas[0];
					A1326Catas = H00FI2_A1326Catas[0];
					A950Predio = H00FI2_A950Predio[0];
					n950Predio = H00FI2_n950Predio[0];
					A949Predio = H00FI2_A949Predio[0];
					n949Predio = H00FI2_n949Predio[0];
					A2496Predi = H00FI2_A2496Predi[0];
					n2496Predi = H00FI2_n2496Predi[0];
					A216Predio = H00FI2_A216Predio[0];
					A213Predio = H00FI2_A213Predio[0];
					A214Predio = H00FI2_A214Predio[0];
					A186Condic = H00FI2_A186Condic[0];
					A185Condic = H00FI2_A185Condic[0];
					A182Condic = H00FI2_A182Condic[0];
					A181Condic = H00FI2_A181Condic[0];
					A179Predio = H00FI2_A179Predio[0];
					A176Intere = H00FI2_A176Intere[0];
					A175Intere = H00FI2_A175Intere[0];
					A1108Predi = H00FI2_A1108Predi[0];
					A1107Predi = H00FI2_A1107Predi[0];
					A174Predio = H00FI2_A174Predio[0];
					A152Predio = H00FI2_A152Predio[0];
					A169ViaCom = H00FI2_A169ViaCom[0];
					A168ViaCom = H00FI2_A168ViaCom[0];
					A165Topogr = H00FI2_A165Topogr[0];
					A164Topogr = H00FI2_A164Topogr[0];
					A161Predio = H00FI2_A161Predio[0];
					A158Predio = H00FI2_A158Predio[0];
					A3162Predi = H00FI2_A3162Predi[0];
					n3162Predi = H00FI2_n3162Predi[0];
					A3161Predi = H00FI2_A3161Predi[0];
					n3161Predi = H00FI2_n3161Predi[0];
					A3160Predi = H00FI2_A3160Predi[0];
					n3160Predi = H00FI2_n3160Predi[0];
					A3159Predi = H00FI2_A3159Predi[0];
					n3159Predi = H00FI2_n3159Predi[0];
					A3158Predi = H00FI2_A3158Predi[0];
					n3158Predi = H00FI2_n3158Predi[0];
					A3157Predi = H00FI2_A3157Predi[0];
					n3157Predi = H00FI2_n3157Predi[0];
					A3156Predi = H00FI2_A3156Predi[0];
					n3156Predi = H00FI2_n3156Predi[0];
					A3155Predi = H00FI2_A3155Predi[0];
					n3155Predi = H00FI2_n3155Predi[0];
					A3154Predi = H00FI2_A3154Predi[0];
					n3154Predi = H00FI2_n3154Predi[0];
					A1968Predi = H00FI2_A1968Predi[0];
					A146Predio = H00FI2_A146Predio[0];
					A145Predio = H00FI2_A145Predio[0];
					A144Predio = H00FI2_A144Predio[0];
					A130TipoDo = H00FI2_A130TipoDo[0];
					A129TipoDo = H00FI2_A129TipoDo[0];
					A143Predio = H00FI2_A143Predio[0];
					A142Predio = H00FI2_A142Predio[0];
					A445Fracci = H00FI2_A445Fracci[0];
					A444Fracci = H00FI2_A444Fracci[0];
					A103TipoAv = H00FI2_A103TipoAv[0];
					A102TipoAv = H00FI2_A102TipoAv[0];
					A117Posesi = H00FI2_A117Posesi[0];
					A116Posesi = H00FI2_A116Posesi[0];
					A123UsoNom = H00FI2_A123UsoNom[0];
					A122UsoId = H00FI2_A122UsoId[0];
					A114Estado = H00FI2_A114Estado[0];
					A113Estado = H00FI2_A113Estado[0];
					A2079Predi = H00FI2_A2079Predi[0];
					n2079Predi = H00FI2_n2079Predi[0];
					A2078Predi = H00FI2_A2078Predi[0];
					n2078Predi = H00FI2_n2078Predi[0];
					A3037Predi = H00FI2_A3037Predi[0];
					n3037Predi = H00FI2_n3037Predi[0];
					A1294Predi = H00FI2_A1294Predi[0];
					n1294Predi = H00FI2_n1294Predi[0];
					A103TipoAv = H00FI2_A103TipoAv[0];
					A126Regime = H00FI2_A126Regime[0];
					A110Tenenc = H00FI2_A110Tenenc[0];
					A114Estado = H00FI2_A114Estado[0];
					A117Posesi = H00FI2_A117Posesi[0];
					A123UsoNom = H00FI2_A123UsoNom[0];
					A130TipoDo = H00FI2_A130TipoDo[0];
					A165Topogr = H00FI2_A165Topogr[0];
					A169ViaCom = H00FI2_A169ViaCom[0];
					A176Intere = H00FI2_A176Intere[0];
					A182Condic = H00FI2_A182Condic[0];
					A186Condic = H00FI2_A186Condic[0];
					A445Fracci = H00FI2_A445Fracci[0];
					A1327Catas = H00FI2_A1327Catas[0];
					A1431Desti = H00FI2_A1431Desti[0];
					A2906Predi = H00FI2_A2906Predi[0];
					n2906Predi = H00FI2_n2906Predi[0];
					A2908Predi = H00FI2_A2908Predi[0];
					n2908Predi = H00FI2_n2908Predi[0];
					A3363Predi = H00FI2_A3363Predi[0];
					n3363Predi = H00FI2_n3363Predi[0];
					A1261Nombr = H00FI2_A1261Nombr[0];
					A1245RFCPe = H00FI2_A1245RFCPe[0];
					// GXt_decimal9 is a temporary for the call's out result. Seeding it from
					// A1894Predi has no effect on the call, because C# requires the callee to
					// assign an out argument before reading it.
					GXt_decimal9 = A1894Predi;
					// Passes this row's A42CveFteM and A3PredioId, plus A1895Predi and A1896Predi,
					// all by ref, so the callee may change any of them. An amount comes back
					// through the out argument. A1895Predi and A1896Predi are not loaded from the
					// cursor in this method, so they carry whatever values the class already
					// holds. The call runs for every fetched row, including rows the text filter
					// later drops.
					new raduedoimpuestopredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  A1895Predi, ref  A1896Predi, out  GXt_decimal9) ;
					// The amount for the current row ends up in A1894Predi.
					A1894Predi = GXt_decimal9;
					// Picks the location-text format by whether A1184Predi is blank after trimming
					// trailing spaces. The else-if test below is the exact opposite, so one of the
					// two branches always runs.
					if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A1184Predi)) != 0 )
					{
						// Builds the location text with A1184Predi untrimmed, so any trailing
						// spaces in it stay in the result. For example, A1182Predi "JUAREZ",
						// A1183Predi "12", A1184Predi "B", A3159Predi "4", A3160Predi "7" and
						// A1294Predi "CENTRO" give "JUAREZ # 12 - B M: 4 L: 7 COL. CENTRO".
						A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
					}
					else if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A1184Predi)) == 0 )
					{
						// Same text without the " - " part, so the example values give "JUAREZ #
						// 12 M: 4 L: 7 COL. CENTRO". The part order matters because the filter
						// below matches from the start of this text.
						A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
					}
					// Filters in memory after the fetch. A blank AV13Predio keeps every row.
					// Otherwise the pattern is AV13Predio padded on the right with % to 150
					// characters, which matches text beginning with the filter: "JUA" becomes
					// "JUA%%%…" and keeps "JUAREZ # 12 …" but not "CALLE JUAREZ …". Rows that fail
					// are still read and advanced past; they just skip the steps inside.
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV13Predio)) == 0 ) || StringUtil.Like( A95PredioU, StringUtil.PadR( AV13Predio, 150, "%")) )
					{
						// Joins A949Predio formatted to 4 digits and A950Predio to 2 digits, both
						// with no decimals. Str right-aligns with spaces, so 2023 and 5 give "2023
						// 5", while 2023 and 12 give "202312". It is computed only for rows kept
						// by the filter, just before E19FI2.
						A1902Predi = StringUtil.Str( (decimal)(A949Predio), 4, 0) + StringUtil.Str( (decimal)(A950Predio), 2, 0);
						// Called once for each kept row with no arguments, so it can only see the
						// row through the fields set above.
						E19FI2 ();
					}
					// Advances the cursor for every row, kept or not. Without this the loop would
					// keep reading the same record.
					pr_default.readNext(0);
				}
				// Status 101 here means the cursor ran out of rows. If the loop stopped on the
				// page limit instead, Grid1_nEOF stays 0.
				if ( pr_default.getStatus(0) == 101 )
				{
					// Marks that the page ends at the last available row.
					Grid1_nEOF = 1;
				}
				// Cursor 0 is closed whichever way the loop ended, before WBFI0 runs.
				pr_default.close(0);
				// Closes grid 266's block with the same number that wbStart opened it with.
				wbEnd = 266;
				// Runs only on the query path, after the cursor is closed and wbEnd is set.
				WBFI0( ) ;
			}
		}
   }
}
