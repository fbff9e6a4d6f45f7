/*
 * Turns the prompt's filter values into SQL Server statements for two cursors and reads their rows
 * back. The host first asks getDynamicStatement for a cursor's text. conditional_H00FI then
 * appends a WHERE clause holding only the filters that carry a value and, for the listing, an
 * ORDER BY. It also stores the 31 filter values and their left-out flags for that cursor, from
 * which setParameters later binds just the named filters, so setParameters has to follow
 * getDynamicStatement for the same cursor. getCursors hands out the two cursor definitions, built
 * on first use and kept in a static field, and getResults copies each fetched row into the
 * caller's buffers by column position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The cursors of the parcel prompt hpromprenvorio, written from its cursor calls and buffers
	/// (no part holds them): H00FI2 the parcels with the names of their places, catalogs and
	/// owner, in the order of the page's buffers, over the tables and joins that 369's
	/// halradexgeneral__default reads a parcel with; H00FI3 their count. Built by dynParam with the
	/// page's filters: each date range from and to when given, each name a prefix; ordered by key,
	/// cadastral key or the street and number the location begins with. Every value is a parameter.
	/// </summary>
	public class hpromprenvorio__default : DataStoreHelperBase, IDataStoreHelper
	{
		// The filter values that the last dynParam gave, and whether the statement names each of
		// them (1 = left out), for each cursor.
		private Object[][] dynValues = new Object[2][] ;
		/// <summary>
		/// Both arrays are indexed by cursor number, 0 for the listing and 1 for the count. Each
		/// slot is replaced whole on every call to conditional_H00FI. Both inner arrays have 31
		/// entries in the order of the parameters declared in prmH00FI2, so index i of one matches
		/// index i of the other and parameter i+1.
		/// </summary>
		private short[][] dynUnused = new short[2][] ;

		/// <summary>
		/// Returns scmdbuf with the filter clause and ordering added, and records per cursor what
		/// setParameters will bind. All 31 filters follow one pattern: a date counts as given when
		/// it differs from DateTime.MinValue, and a text when it is not empty after trailing blanks
		/// are trimmed. A given filter adds one " and (...)" condition; a missing one sets its flag
		/// in GXv_int1 instead. With no filter at all, no WHERE is added and the statement covers
		/// every joined parcel.
		/// </summary>
		protected string conditional_H00FI( int cursor ,
											 string scmdbuf ,
											 DateTime AV10FromPr ,
											 DateTime AV11ToPred ,
											 string AV12Predio ,
											 string AV14Nombre ,
											 string AV15Destin ,
											 string AV16Regime ,
											 string AV17Tenenc ,
											 string AV18Estado ,
											 string AV19UsoNom ,
											 string AV20Posesi ,
											 string AV21TipoAv ,
											 string AV22Fracci ,
											 string AV23TipoDo ,
											 DateTime AV24FromPr ,
											 DateTime AV25ToPred ,
											 string AV26Topogr ,
											 string AV27ViaCom ,
											 string AV28Intere ,
											 string AV29Condic ,
											 string AV30Condic ,
											 string AV31Catast ,
											 DateTime AV32FromPr ,
											 DateTime AV33ToPred ,
											 DateTime AV34FromPr ,
											 DateTime AV35ToPred ,
											 string AV36Predio ,
											 string AV37Predio ,
											 DateTime AV38FromPr ,
											 DateTime AV39ToPred ,
											 DateTime AV40FromPr ,
											 DateTime AV41ToPred ,
											 short AV52Ordere )
		{
			// Each condition is appended with a leading " and ", so the conditions can be chained
			// without tracking which one comes first; the surplus prefix is cut once at the end.
			string sWhereString = "";
			// One flag per filter, in parameter order: 0 means the condition is in the statement
			// and its value must be bound, 1 means it was left out. A new array is made on each
			// call, so no flag carries over from an earlier set of filters.
			short[] GXv_int1 = new short[31];
			// Both bounds are inclusive (>= and <=), and either one may be given alone to get a
			// range open on the other side; a bound equal to DateTime.MinValue is treated as not
			// given.
			if ( ! (DateTime.MinValue==AV10FromPr) )
			{
				sWhereString = sWhereString + " and (T1.[PredioAltaFecha] >= @AV10FromPr)";
			}
			else
			{
				// Flag index 0 pairs with @AV10FromPr, the first declared parameter, so
				// setParameters will skip binding it.
				GXv_int1[0] = 1;
			}
			if ( ! (DateTime.MinValue==AV11ToPred) )
			{
				sWhereString = sWhereString + " and (T1.[PredioAltaFecha] <= @AV11ToPred)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// A text filter counts as given only when something other than trailing blanks
			// remains, so a value of spaces alone adds no condition. The value bound later is the
			// trimmed text with "%" after it, so "San" matches any colony name beginning with
			// "San", such as "San Pedro", but not one that merely contains it further in.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV12Predio), "") != 0 )
			{
				sWhereString = sWhereString + " and (T5.[NombreColonia] like @lV12Predio)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// This filter tests the owner's full name from the person row joined as T24, not a
			// column of the parcel row itself.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV14Nombre), "") != 0 )
			{
				sWhereString = sWhereString + " and (T24.[NombreCompletoPersona] like @lV14Nombre)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// The name filters from here on each test the name column of the catalog joined for
			// the parcel's id. Because those joins are inner, a parcel is listed only when every
			// one of those catalog rows exists, whether or not its filter is given.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV15Destin), "") != 0 )
			{
				sWhereString = sWhereString + " and (T20.[DestinoPredioNombre] like @lV15Destin)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV16Regime), "") != 0 )
			{
				sWhereString = sWhereString + " and (T7.[RegimenPropiedadNombre] like @lV16Regime)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV17Tenenc), "") != 0 )
			{
				sWhereString = sWhereString + " and (T8.[TenenciaNombre] like @lV17Tenenc)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV18Estado), "") != 0 )
			{
				sWhereString = sWhereString + " and (T9.[EstadoFisicoNombre] like @lV18Estado)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV19UsoNom), "") != 0 )
			{
				sWhereString = sWhereString + " and (T11.[UsoNombre] like @lV19UsoNom)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV20Posesi), "") != 0 )
			{
				sWhereString = sWhereString + " and (T10.[PosesionNombre] like @lV20Posesi)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV21TipoAv), "") != 0 )
			{
				sWhereString = sWhereString + " and (T6.[TipoAvaluoNombre] like @lV21TipoAv)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV22Fracci), "") != 0 )
			{
				sWhereString = sWhereString + " and (T18.[FraccionamientoNombre] like @lV22Fracci)";
			}
			else
			{
				GXv_int1[11] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV23TipoDo), "") != 0 )
			{
				sWhereString = sWhereString + " and (T12.[TipoDocumentoNombre] like @lV23TipoDo)";
			}
			else
			{
				GXv_int1[12] = 1;
			}
			// This range and the later date ranges compare columns of the parcel row T1 directly,
			// with the same inclusive bounds and the same MinValue test.
			if ( ! (DateTime.MinValue==AV24FromPr) )
			{
				sWhereString = sWhereString + " and (T1.[PredioFechaExpedicion] >= @AV24FromPr)";
			}
			else
			{
				GXv_int1[13] = 1;
			}
			if ( ! (DateTime.MinValue==AV25ToPred) )
			{
				sWhereString = sWhereString + " and (T1.[PredioFechaExpedicion] <= @AV25ToPred)";
			}
			else
			{
				GXv_int1[14] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV26Topogr), "") != 0 )
			{
				sWhereString = sWhereString + " and (T13.[TopografiaNombre] like @lV26Topogr)";
			}
			else
			{
				GXv_int1[15] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV27ViaCom), "") != 0 )
			{
				sWhereString = sWhereString + " and (T14.[ViaComunicacionNombre] like @lV27ViaCom)";
			}
			else
			{
				GXv_int1[16] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV28Intere), "") != 0 )
			{
				sWhereString = sWhereString + " and (T15.[InteresSocialNombre] like @lV28Intere)";
			}
			else
			{
				GXv_int1[17] = 1;
			}
			// AV29Condic and AV30Condic are two separate filters, one on the topographic condition
			// name in T16 and one on the physical condition name in T17, bound as @lV29Condic and
			// @lV30Condic.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV29Condic), "") != 0 )
			{
				sWhereString = sWhereString + " and (T16.[CondicionTopograficaNombre] like @lV29Condic)";
			}
			else
			{
				GXv_int1[18] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV30Condic), "") != 0 )
			{
				sWhereString = sWhereString + " and (T17.[CondicionFisicaNombre] like @lV30Condic)";
			}
			else
			{
				GXv_int1[19] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV31Catast), "") != 0 )
			{
				sWhereString = sWhereString + " and (T19.[CatastroPoblacionNombre] like @lV31Catast)";
			}
			else
			{
				GXv_int1[20] = 1;
			}
			if ( ! (DateTime.MinValue==AV32FromPr) )
			{
				sWhereString = sWhereString + " and (T1.[PredioFechaEscritura] >= @AV32FromPr)";
			}
			else
			{
				GXv_int1[21] = 1;
			}
			if ( ! (DateTime.MinValue==AV33ToPred) )
			{
				sWhereString = sWhereString + " and (T1.[PredioFechaEscritura] <= @AV33ToPred)";
			}
			else
			{
				GXv_int1[22] = 1;
			}
			if ( ! (DateTime.MinValue==AV34FromPr) )
			{
				sWhereString = sWhereString + " and (T1.[PredioFechaAvaluo] >= @AV34FromPr)";
			}
			else
			{
				GXv_int1[23] = 1;
			}
			if ( ! (DateTime.MinValue==AV35ToPred) )
			{
				sWhereString = sWhereString + " and (T1.[PredioFechaAvaluo] <= @AV35ToPred)";
			}
			else
			{
				GXv_int1[24] = 1;
			}
			// T23 here, and T22 two filters below, come from LEFT JOINs. Without a value, a parcel
			// with no matching TiposTenencias row is still listed with a null name. Once a value
			// is given, LIKE on that null is not true, and such parcels drop out.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV36Predio), "") != 0 )
			{
				sWhereString = sWhereString + " and (T23.[TiposTenenciasDesc] like @lV36Predio)";
			}
			else
			{
				GXv_int1[25] = 1;
			}
			// The same rule applies here: a given subsector prefix also removes parcels whose
			// subsector lookup found no row in the left-joined T22.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV37Predio), "") != 0 )
			{
				sWhereString = sWhereString + " and (T22.[SubSectorDescripcion] like @lV37Predio)";
			}
			else
			{
				GXv_int1[26] = 1;
			}
			// This filter, the next one and the two after it set ranges on the land and
			// construction age columns, with the same inclusive bounds and MinValue test as the
			// other dates.
			if ( ! (DateTime.MinValue==AV38FromPr) )
			{
				sWhereString = sWhereString + " and (T1.[PredioAntiguedadTerreno] >= @AV38FromPr)";
			}
			else
			{
				GXv_int1[27] = 1;
			}
			if ( ! (DateTime.MinValue==AV39ToPred) )
			{
				sWhereString = sWhereString + " and (T1.[PredioAntiguedadTerreno] <= @AV39ToPred)";
			}
			else
			{
				GXv_int1[28] = 1;
			}
			if ( ! (DateTime.MinValue==AV40FromPr) )
			{
				sWhereString = sWhereString + " and (T1.[PredioAntiguedadConstruccion] >= @AV40FromPr)";
			}
			else
			{
				GXv_int1[29] = 1;
			}
			if ( ! (DateTime.MinValue==AV41ToPred) )
			{
				sWhereString = sWhereString + " and (T1.[PredioAntiguedadConstruccion] <= @AV41ToPred)";
			}
			else
			{
				GXv_int1[30] = 1;
			}
			// The statement gets a WHERE only when at least one filter was given; an empty string
			// here means all 31 flags are 1.
			if ( StringUtil.Len( sWhereString) > 0 )
			{
				// StringUtil.Substring counts from 1, so starting at 6 drops the first five
				// characters, the leading " and ", and Len - 5 keeps the rest to the end. For
				// example, " and (A) and (B)" has length 16, so Substring(6, 11) gives "(A) and
				// (B)" and the statement ends "WHERE (A) and (B)".
				scmdbuf = scmdbuf + " WHERE " + StringUtil.Substring( sWhereString, 6, StringUtil.Len( sWhereString) - 5);
			}
			// The count keeps no order.
			if ( cursor == 1 )
			{
			}
			else if ( AV52Ordere == 1 )
			{
				// AV52Ordere 1 sorts by cadastral key and 2 by street and then exterior number.
				// Any other value, including 0, takes the last branch.
				scmdbuf = scmdbuf + " ORDER BY T1.[PredioCveCatastral]";
			}
			else if ( AV52Ordere == 2 )
			{
				// Rows on the same street are further ordered by exterior number; parcels with
				// equal street and number have no defined order among themselves.
				scmdbuf = scmdbuf + " ORDER BY T1.[PredioCalle], T1.[PredioNumExt]";
			}
			else
			{
				// Values such as 0 or 3 also land here, so an unknown order code still gives a
				// listing sorted by CveFteMT and PredioId rather than none.
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[PredioId]";
			}
			// Values are stored for every filter, given or not, so the positions stay fixed at 31.
			// A left-out text filter is stored as "%" alone and a left-out date as
			// DateTime.MinValue, but neither is bound because its flag is 1. For example,
			// AV12Predio "Centro   " is stored as "Centro%".
			dynValues[cursor] = new Object[] {AV10FromPr, AV11ToPred, StringUtil.RTrim( AV12Predio) + "%", StringUtil.RTrim( AV14Nombre) + "%", StringUtil.RTrim( AV15Destin) + "%", StringUtil.RTrim( AV16Regime) + "%", StringUtil.RTrim( AV17Tenenc) + "%", StringUtil.RTrim( AV18Estado) + "%", StringUtil.RTrim( AV19UsoNom) + "%", StringUtil.RTrim( AV20Posesi) + "%", StringUtil.RTrim( AV21TipoAv) + "%", StringUtil.RTrim( AV22Fracci) + "%", StringUtil.RTrim( AV23TipoDo) + "%", AV24FromPr, AV25ToPred, StringUtil.RTrim( AV26Topogr) + "%", StringUtil.RTrim( AV27ViaCom) + "%", StringUtil.RTrim( AV28Intere) + "%", StringUtil.RTrim( AV29Condic) + "%", StringUtil.RTrim( AV30Condic) + "%", StringUtil.RTrim( AV31Catast) + "%", AV32FromPr, AV33ToPred, AV34FromPr, AV35ToPred, StringUtil.RTrim( AV36Predio) + "%", StringUtil.RTrim( AV37Predio) + "%", AV38FromPr, AV39ToPred, AV40FromPr, AV41ToPred};
			// The flags are stored with the values of the same call, so setParameters reads a
			// matching pair of arrays for this cursor.
			dynUnused[cursor] = GXv_int1;
			return scmdbuf ;
		}

		/// <summary>
		/// This is the host's entry point for a cursor's statement text. dynConstraints carries the
		/// page's filter values in positions 0 to 30, in the order of conditional_H00FI's
		/// parameters, and the ordering code in position 56. Each is unboxed to the parameter's
		/// type, so a value of another type in one of those positions throws InvalidCastException.
		/// </summary>
		public override string getDynamicStatement( int cursor ,
													Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// Cursor 0 is the listing: one row per parcel, whose columns getResults reads
					// by position 1 to 144 in this exact order. Every place, catalog and owner
					// join is INNER except the sector, subsector and tenure-type lookups T21 to
					// T23, so a parcel missing any of the inner rows is never listed. WITH
					// (NOLOCK) on each table reads without taking shared locks.
					return conditional_H00FI(0, "SELECT T8.[TenenciaNombre], T1.[TenenciaId], T7.[RegimenPropiedadNombre], T1.[RegimenPropiedadId], T20.[DestinoPredioNombre], T1.[DestinoPredioId], T1.[PredioTipo], T24.[NombreCompletoPersona], T24.[RFCPersona], T1.[CvePersona], T1.[PredioDV], T1.[PredioDepartamento], T1.[PredioNivel], T1.[PredioLote], T1.[ManzanaId], T1.[RegionId], T1.[PredioCodigoPostal], T1.[PredioNumInt], T1.[PredioNumExt], T1.[PredioCalle], T5.[NombreColonia] AS PredioColoniaNombre, T1.[PredioColoniaId] AS PredioColoniaId, T4.[NombreLocalidad] AS PredioLocalidadNombre, T1.[PredioLocalidadId] AS PredioLocalidadId, T3.[NombreMunicipio] AS PredioMunicipioNombre, T1.[PredioMunicipioId] AS PredioMunicipioId, T1.[PredioDistritoId] AS PredioDistritoId, T1.[PredioRegionId] AS PredioRegionId, T2.[NombreEntidadFederativa] AS PredioEntidadFederativaNombre, T1.[PredioEntidadFederativaId] AS PredioEntidadFederativaId, T1.[PredioPaisId] AS PredioPaisId, T1.[ZonaId], T1.[PredioStatus], T1.[PredioAltaFecha], T1.[PredioContribuyenteNumInt], T1.[PredioContribuyenteNumExt], T1.[PredioContribuyenteCalle], T1.[PredioContribuyenteMunicipioNombre], T1.[PredioContribuyenteEntidadNombre], T1.[PredioContribuyenteColoniaNombre], T1.[PredioContribuyenteNombre], T1.[PredioCveCatastral], T1.[PredioId], T1.[CveFteMT], T1.[PredioAntiguedadConstruccion], T1.[PredioAntiguedadTerreno], T1.[PredioLocal], T1.[PredioNotificacionNoInt], T1.[PredioNotificacionNoExt], T1.[PredioNotificacionCalle], T1.[PredioNotificacionCP], T1.[PredioNotificacionColoniaNom], T1.[PredioNotificacionColoniaId], T1.[PredioNotificacionLocalidadNom], T1.[PredioNotificacionLocalidadId], T1.[PredioNotificacionMunicipioNom], T1.[PredioNotificacionMunicipioId], T1.[PredioNotificacionDistritoId], T1.[PredioNotificacionRegionId], T1.[PredioNotificacionEntFedNom], T1.[PredioNotificacionEntFedId], T1.[PredioNotificacionPaisId], T1.[PredioNoConsecutivo], T1.[PredioTpoAltaPredio], T1.[PredioEjercicio], T22.[SubSectorDescripcion] AS PredioSubsectorDesc, T1.[PredioSubsector] AS PredioSubsector, T21.[SectorDescripcion] AS PredioSectorDesc, T1.[PredioSector] AS PredioSector, T1.[PredioClavePredial], T23.[TiposTenenciasDesc] AS PredioTpoTenenciaDesc, T1.[PredioTpoTenencia] AS PredioTpoTenencia, T1.[PredioFechaEfecto], T1.[PredioCoordenadaY], T1.[PredioCoordenadaX], T1.[PredioFechaAvaluo], T1.[PredioNotario], T1.[PredioFechaEscritura], T1.[PredioCUP], T1.[PredioArticulo], T1.[PredioAnteriorFiscalImporte], T1.[PredioNoCuartos], T1.[PredioZona], T1.[PredioClasificacion], T1.[PredioSupIndustrial], T1.[PredioSupComercio], T1.[PredioSupHabitacional], T1.[PredioVia], T1.[PredioSeleccionado], T1.[PredioRequerido], T1.[PredioConvenio], T1.[PredioReferencia], T19.[CatastroPoblacionNombre], T1.[CatastroPoblacionId], T1.[PredioUltimoPeriodoPagado], T1.[PredioUltimoEjericicioPagado], T1.[PredioFiscalImporte], T1.[PredioCatastralImporte], T1.[PredioConstruccionImporte], T1.[PredioTerrenoImporte], T17.[CondicionFisicaNombre], T1.[CondicionFisicaId], T16.[CondicionTopograficaNombre], T1.[CondicionTopograficaId], T1.[PredioExcedenteArea], T15.[InteresSocialNombre], T1.[InteresSocialId], T1.[PredioTotalConstruccion], T1.[PredioTotalTerreno], T1.[PredioValorM2], T1.[PredioArea], T14.[ViaComunicacionNombre], T1.[ViaComunicacionId], T13.[TopografiaNombre], T1.[TopografiaId], T1.[PredioAgostaderoArea], T1.[PredioInfraestructuraArea], T1.[PredioTipoPropiedad], T1.[PredioDivisionCUP], T1.[PredioLoteCUP], T1.[PredioManzanaCUP], T1.[PredioSeccionCUP], T1.[PredioEtapaCUP], T1.[PredioTipoCUP], T1.[PredioSubSecCUP], T1.[PredioSecCUP], T1.[PredioAdeudoImporte], T1.[PredioNotaria], T1.[PredioFechaExpedicion], T1.[PredioEscritura], T12.[TipoDocumentoNombre], T1.[TipoDocumentoId], T1.[PredioLugarExpedicion], T1.[PredioExcento], T18.[FraccionamientoNombre], T1.[FraccionamientoId], T6.[TipoAvaluoNombre], T1.[TipoAvaluoId], T10.[PosesionNombre], T1.[PosesionId], T11.[UsoNombre], T1.[UsoId], T9.[EstadoFisicoNombre], T1.[EstadoFisicoId] FROM ((((((((((((((((((((((([ALPREDIO] T1 WITH (NOLOCK) INNER JOIN [XIENTIDADESFEDERATIVAS] T2 WITH (NOLOCK) ON T2.[CvePais] = T1.[PredioPaisId] AND T2.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId]) INNER JOIN [XIMUNICIPIOS] T3 WITH (NOLOCK) ON T3.[CvePais] = T1.[PredioPaisId] AND T3.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T3.[CveRegion] = T1.[PredioRegionId] AND T3.[CveDistrito] = T1.[PredioDistritoId] AND T3.[CveMunicipio] = T1.[PredioMunicipioId]) INNER JOIN [XILOCALIDADES] T4 WITH (NOLOCK) ON T4.[CvePais] = T1.[PredioPaisId] AND T4.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T4.[CveRegion] = T1.[PredioRegionId] AND T4.[CveDistrito] = T1.[PredioDistritoId] AND T4.[CveMunicipio] = T1.[PredioMunicipioId] AND T4.[CveLocalidad] = T1.[PredioLocalidadId]) INNER JOIN [XICOLONIAS] T5 WITH (NOLOCK) ON T5.[CvePais] = T1.[PredioPaisId] AND T5.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T5.[CveRegion] = T1.[PredioRegionId] AND T5.[CveDistrito] = T1.[PredioDistritoId] AND T5.[CveMunicipio] = T1.[PredioMunicipioId] AND T5.[CveLocalidad] = T1.[PredioLocalidadId] AND T5.[CveColonia] = T1.[PredioColoniaId]) INNER JOIN [ALTIPOAVALUO] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[TipoAvaluoId] = T1.[TipoAvaluoId]) INNER JOIN [ALREGIMENPROPIEDAD] T7 WITH (NOLOCK) ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[RegimenPropiedadId] = T1.[RegimenPropiedadId]) INNER JOIN [ALTENENCIA] T8 WITH (NOLOCK) ON T8.[CveFteMT] = T1.[CveFteMT] AND T8.[TenenciaId] = T1.[TenenciaId]) INNER JOIN [ALESTADOFISICO] T9 WITH (NOLOCK) ON T9.[CveFteMT] = T1.[CveFteMT] AND T9.[EstadoFisicoId] = T1.[EstadoFisicoId]) INNER JOIN [ALPOSESION] T10 WITH (NOLOCK) ON T10.[CveFteMT] = T1.[CveFteMT] AND T10.[PosesionId] = T1.[PosesionId]) INNER JOIN [ALUSO] T11 WITH (NOLOCK) ON T11.[CveFteMT] = T1.[CveFteMT] AND T11.[UsoId] = T1.[UsoId]) INNER JOIN [ALTIPODOCUMENTO] T12 WITH (NOLOCK) ON T12.[CveFteMT] = T1.[CveFteMT] AND T12.[TipoDocumentoId] = T1.[TipoDocumentoId]) INNER JOIN [ALTOPOGRAFIA] T13 WITH (NOLOCK) ON T13.[CveFteMT] = T1.[CveFteMT] AND T13.[TopografiaId] = T1.[TopografiaId]) INNER JOIN [ALVIACOMUNICACION] T14 WITH (NOLOCK) ON T14.[CveFteMT] = T1.[CveFteMT] AND T14.[ViaComunicacionId] = T1.[ViaComunicacionId]) INNER JOIN [ALINTERESSOCIAL] T15 WITH (NOLOCK) ON T15.[CveFteMT] = T1.[CveFteMT] AND T15.[InteresSocialId] = T1.[InteresSocialId]) INNER JOIN [ALCONDICIONTOPOGRAFICA] T16 WITH (NOLOCK) ON T16.[CveFteMT] = T1.[CveFteMT] AND T16.[CondicionTopograficaId] = T1.[CondicionTopograficaId]) INNER JOIN [ALCONDICIONFISICA] T17 WITH (NOLOCK) ON T17.[CveFteMT] = T1.[CveFteMT] AND T17.[CondicionFisicaId] = T1.[CondicionFisicaId]) INNER JOIN [ALFRACCIONAMIENTO] T18 WITH (NOLOCK) ON T18.[CveFteMT] = T1.[CveFteMT] AND T18.[FraccionamientoId] = T1.[FraccionamientoId]) INNER JOIN [ALCATASTROPOBLACION] T19 WITH (NOLOCK) ON T19.[CveFteMT] = T1.[CveFteMT] AND T19.[CatastroPoblacionId] = T1.[CatastroPoblacionId]) INNER JOIN [ALDESTINOPREDIO] T20 WITH (NOLOCK) ON T20.[CveFteMT] = T1.[CveFteMT] AND T20.[DestinoPredioId] = T1.[DestinoPredioId]) LEFT JOIN [ALSECTOR] T21 WITH (NOLOCK) ON T21.[CveFteMT] = T1.[CveFteMT] AND T21.[SectorId] = T1.[PredioSector]) LEFT JOIN [ALSUBSECTORWEB] T22 WITH (NOLOCK) ON T22.[CveFteMT] = T1.[CveFteMT] AND T22.[SectorId] = T1.[PredioSector] AND T22.[SubSectorId] = T1.[PredioSubsector]) LEFT JOIN [ALTIPOSTENENCIAS] T23 WITH (NOLOCK) ON T23.[CveFteMT] = T1.[CveFteMT] AND T23.[TiposTenenciasId] = T1.[PredioTpoTenencia]) INNER JOIN [XIPERSONAS] T24 WITH (NOLOCK) ON T24.[CveFteMT] = T1.[CveFteMT] AND T24.[CvePersona] = T1.[CvePersona])", (DateTime)dynConstraints[0] , (DateTime)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (DateTime)dynConstraints[13] , (DateTime)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (DateTime)dynConstraints[23] , (DateTime)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (DateTime)dynConstraints[27] , (DateTime)dynConstraints[28] , (DateTime)dynConstraints[29] , (DateTime)dynConstraints[30] , (short)dynConstraints[56] );
				case 1 :
					// Cursor 1 is the count. It uses the same FROM and joins as cursor 0 and
					// passes through the same conditional_H00FI, so with the same filters COUNT(*)
					// gives the number of rows the listing would return, without an ORDER BY.
					return conditional_H00FI(1, "SELECT COUNT(*) FROM ((((((((((((((((((((((([ALPREDIO] T1 WITH (NOLOCK) INNER JOIN [XIENTIDADESFEDERATIVAS] T2 WITH (NOLOCK) ON T2.[CvePais] = T1.[PredioPaisId] AND T2.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId]) INNER JOIN [XIMUNICIPIOS] T3 WITH (NOLOCK) ON T3.[CvePais] = T1.[PredioPaisId] AND T3.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T3.[CveRegion] = T1.[PredioRegionId] AND T3.[CveDistrito] = T1.[PredioDistritoId] AND T3.[CveMunicipio] = T1.[PredioMunicipioId]) INNER JOIN [XILOCALIDADES] T4 WITH (NOLOCK) ON T4.[CvePais] = T1.[PredioPaisId] AND T4.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T4.[CveRegion] = T1.[PredioRegionId] AND T4.[CveDistrito] = T1.[PredioDistritoId] AND T4.[CveMunicipio] = T1.[PredioMunicipioId] AND T4.[CveLocalidad] = T1.[PredioLocalidadId]) INNER JOIN [XICOLONIAS] T5 WITH (NOLOCK) ON T5.[CvePais] = T1.[PredioPaisId] AND T5.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T5.[CveRegion] = T1.[PredioRegionId] AND T5.[CveDistrito] = T1.[PredioDistritoId] AND T5.[CveMunicipio] = T1.[PredioMunicipioId] AND T5.[CveLocalidad] = T1.[PredioLocalidadId] AND T5.[CveColonia] = T1.[PredioColoniaId]) INNER JOIN [ALTIPOAVALUO] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[TipoAvaluoId] = T1.[TipoAvaluoId]) INNER JOIN [ALREGIMENPROPIEDAD] T7 WITH (NOLOCK) ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[RegimenPropiedadId] = T1.[RegimenPropiedadId]) INNER JOIN [ALTENENCIA] T8 WITH (NOLOCK) ON T8.[CveFteMT] = T1.[CveFteMT] AND T8.[TenenciaId] = T1.[TenenciaId]) INNER JOIN [ALESTADOFISICO] T9 WITH (NOLOCK) ON T9.[CveFteMT] = T1.[CveFteMT] AND T9.[EstadoFisicoId] = T1.[EstadoFisicoId]) INNER JOIN [ALPOSESION] T10 WITH (NOLOCK) ON T10.[CveFteMT] = T1.[CveFteMT] AND T10.[PosesionId] = T1.[PosesionId]) INNER JOIN [ALUSO] T11 WITH (NOLOCK) ON T11.[CveFteMT] = T1.[CveFteMT] AND T11.[UsoId] = T1.[UsoId]) INNER JOIN [ALTIPODOCUMENTO] T12 WITH (NOLOCK) ON T12.[CveFteMT] = T1.[CveFteMT] AND T12.[TipoDocumentoId] = T1.[TipoDocumentoId]) INNER JOIN [ALTOPOGRAFIA] T13 WITH (NOLOCK) ON T13.[CveFteMT] = T1.[CveFteMT] AND T13.[TopografiaId] = T1.[TopografiaId]) INNER JOIN [ALVIACOMUNICACION] T14 WITH (NOLOCK) ON T14.[CveFteMT] = T1.[CveFteMT] AND T14.[ViaComunicacionId] = T1.[ViaComunicacionId]) INNER JOIN [ALINTERESSOCIAL] T15 WITH (NOLOCK) ON T15.[CveFteMT] = T1.[CveFteMT] AND T15.[InteresSocialId] = T1.[InteresSocialId]) INNER JOIN [ALCONDICIONTOPOGRAFICA] T16 WITH (NOLOCK) ON T16.[CveFteMT] = T1.[CveFteMT] AND T16.[CondicionTopograficaId] = T1.[CondicionTopograficaId]) INNER JOIN [ALCONDICIONFISICA] T17 WITH (NOLOCK) ON T17.[CveFteMT] = T1.[CveFteMT] AND T17.[CondicionFisicaId] = T1.[CondicionFisicaId]) INNER JOIN [ALFRACCIONAMIENTO] T18 WITH (NOLOCK) ON T18.[CveFteMT] = T1.[CveFteMT] AND T18.[FraccionamientoId] = T1.[FraccionamientoId]) INNER JOIN [ALCATASTROPOBLACION] T19 WITH (NOLOCK) ON T19.[CveFteMT] = T1.[CveFteMT] AND T19.[CatastroPoblacionId] = T1.[CatastroPoblacionId]) INNER JOIN [ALDESTINOPREDIO] T20 WITH (NOLOCK) ON T20.[CveFteMT] = T1.[CveFteMT] AND T20.[DestinoPredioId] = T1.[DestinoPredioId]) LEFT JOIN [ALSECTOR] T21 WITH (NOLOCK) ON T21.[CveFteMT] = T1.[CveFteMT] AND T21.[SectorId] = T1.[PredioSector]) LEFT JOIN [ALSUBSECTORWEB] T22 WITH (NOLOCK) ON T22.[CveFteMT] = T1.[CveFteMT] AND T22.[SectorId] = T1.[PredioSector] AND T22.[SubSectorId] = T1.[PredioSubsector]) LEFT JOIN [ALTIPOSTENENCIAS] T23 WITH (NOLOCK) ON T23.[CveFteMT] = T1.[CveFteMT] AND T23.[TiposTenenciasId] = T1.[PredioTpoTenencia]) INNER JOIN [XIPERSONAS] T24 WITH (NOLOCK) ON T24.[CveFteMT] = T1.[CveFteMT] AND T24.[CvePersona] = T1.[CvePersona])", (DateTime)dynConstraints[0] , (DateTime)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (DateTime)dynConstraints[13] , (DateTime)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (DateTime)dynConstraints[23] , (DateTime)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (DateTime)dynConstraints[27] , (DateTime)dynConstraints[28] , (DateTime)dynConstraints[29] , (DateTime)dynConstraints[30] , (short)dynConstraints[56] );
			}
			// Any other cursor number is left to the base class.
			return base.getDynamicStatement(cursor, dynConstraints);
		}

		/// <summary>
		/// The array positions match the cursor numbers used in getDynamicStatement, getResults and
		/// setParameters: position 0 is H00FI2 and position 1 is H00FI3.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Builds the definitions on first use; later calls find def already set and reuse it.
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so all instances share one pair of definitions, while the filter state in
		/// dynValues and dynUnused belongs to each instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// One parameter list serves both cursors, since the count takes the same filters
				// in the same order. Its names match the @ names written into the WHERE
				// conditions, and its order matches the flag and value indexes: entry 0 is
				// @AV10FromPr and entry 30 is @AV41ToPred.
				Object[] prmH00FI2;
				// Dates are declared as DateTime of size 8. The name prefixes are declared as
				// VarChar of 40, 50 or 100 characters, depending on the filter.
				prmH00FI2 = new Object[] {
				new Object[] {"@AV10FromPr",SqlDbType.DateTime,8,0},
				new Object[] {"@AV11ToPred",SqlDbType.DateTime,8,0},
				new Object[] {"@lV12Predio",SqlDbType.VarChar,50,0},
				new Object[] {"@lV14Nombre",SqlDbType.VarChar,100,0},
				new Object[] {"@lV15Destin",SqlDbType.VarChar,40,0},
				new Object[] {"@lV16Regime",SqlDbType.VarChar,40,0},
				new Object[] {"@lV17Tenenc",SqlDbType.VarChar,40,0},
				new Object[] {"@lV18Estado",SqlDbType.VarChar,40,0},
				new Object[] {"@lV19UsoNom",SqlDbType.VarChar,40,0},
				new Object[] {"@lV20Posesi",SqlDbType.VarChar,40,0},
				new Object[] {"@lV21TipoAv",SqlDbType.VarChar,40,0},
				new Object[] {"@lV22Fracci",SqlDbType.VarChar,40,0},
				new Object[] {"@lV23TipoDo",SqlDbType.VarChar,40,0},
				new Object[] {"@AV24FromPr",SqlDbType.DateTime,8,0},
				new Object[] {"@AV25ToPred",SqlDbType.DateTime,8,0},
				new Object[] {"@lV26Topogr",SqlDbType.VarChar,40,0},
				new Object[] {"@lV27ViaCom",SqlDbType.VarChar,40,0},
				new Object[] {"@lV28Intere",SqlDbType.VarChar,40,0},
				new Object[] {"@lV29Condic",SqlDbType.VarChar,40,0},
				new Object[] {"@lV30Condic",SqlDbType.VarChar,40,0},
				new Object[] {"@lV31Catast",SqlDbType.VarChar,50,0},
				new Object[] {"@AV32FromPr",SqlDbType.DateTime,8,0},
				new Object[] {"@AV33ToPred",SqlDbType.DateTime,8,0},
				new Object[] {"@AV34FromPr",SqlDbType.DateTime,8,0},
				new Object[] {"@AV35ToPred",SqlDbType.DateTime,8,0},
				new Object[] {"@lV36Predio",SqlDbType.VarChar,40,0},
				new Object[] {"@lV37Predio",SqlDbType.VarChar,40,0},
				new Object[] {"@AV38FromPr",SqlDbType.DateTime,8,0},
				new Object[] {"@AV39ToPred",SqlDbType.DateTime,8,0},
				new Object[] {"@AV40FromPr",SqlDbType.DateTime,8,0},
				new Object[] {"@AV41ToPred",SqlDbType.DateTime,8,0}
				};
				// Each definition carries the placeholder "scmdbuf" instead of fixed text, which
				// getDynamicStatement supplies when the cursor runs. Both definitions receive this
				// object and the shared list prmH00FI2.
				def= new CursorDef[] {
					 new CursorDef("H00FI2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00FI2,11, 0,true,false )
					,new CursorDef("H00FI3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00FI2,1, 0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's buffers. Each buf entry is a one-element array
		/// whose element type must match the getter used, or the cast throws. For nullable columns
		/// a bool flag follows the value: column 21, the colony name, goes to buf[20] and its null
		/// flag to buf[21]. That is why buffer numbers run ahead of column numbers and reach 209
		/// for column 144.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Column numbers follow cursor 0's SELECT list from 1. Adding, removing or moving
				// a selected column means shifting every later line here and the buffers the
				// caller passes.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 40) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((string[]) buf[2])[0] = rslt.getString(3, 40) ;
					((int[]) buf[3])[0] = rslt.getInt(4) ;
					((string[]) buf[4])[0] = rslt.getString(5, 40) ;
					((int[]) buf[5])[0] = rslt.getInt(6) ;
					((string[]) buf[6])[0] = rslt.getString(7, 10) ;
					((string[]) buf[7])[0] = rslt.getVarchar(8) ;
					((string[]) buf[8])[0] = rslt.getVarchar(9) ;
					((int[]) buf[9])[0] = rslt.getInt(10) ;
					((short[]) buf[10])[0] = rslt.getShort(11) ;
					((short[]) buf[11])[0] = rslt.getShort(12) ;
					((short[]) buf[12])[0] = rslt.getShort(13) ;
					((int[]) buf[13])[0] = rslt.getInt(14) ;
					((short[]) buf[14])[0] = rslt.getShort(15) ;
					((short[]) buf[15])[0] = rslt.getShort(16) ;
					((int[]) buf[16])[0] = rslt.getInt(17) ;
					((string[]) buf[17])[0] = rslt.getString(18, 10) ;
					((string[]) buf[18])[0] = rslt.getVarchar(19) ;
					((string[]) buf[19])[0] = rslt.getString(20, 50) ;
					((string[]) buf[20])[0] = rslt.getString(21, 50) ;
					((bool[]) buf[21])[0] = rslt.wasNull(21) ;
					((string[]) buf[22])[0] = rslt.getString(22, 10) ;
					((string[]) buf[23])[0] = rslt.getString(23, 40) ;
					((bool[]) buf[24])[0] = rslt.wasNull(23) ;
					((string[]) buf[25])[0] = rslt.getVarchar(24) ;
					((string[]) buf[26])[0] = rslt.getString(25, 40) ;
					((bool[]) buf[27])[0] = rslt.wasNull(25) ;
					((string[]) buf[28])[0] = rslt.getVarchar(26) ;
					((string[]) buf[29])[0] = rslt.getVarchar(27) ;
					((string[]) buf[30])[0] = rslt.getVarchar(28) ;
					((string[]) buf[31])[0] = rslt.getString(29, 40) ;
					((bool[]) buf[32])[0] = rslt.wasNull(29) ;
					((string[]) buf[33])[0] = rslt.getVarchar(30) ;
					((string[]) buf[34])[0] = rslt.getVarchar(31) ;
					((short[]) buf[35])[0] = rslt.getShort(32) ;
					((string[]) buf[36])[0] = rslt.getString(33, 1) ;
					((DateTime[]) buf[37])[0] = rslt.getGXDate(34) ;
					((string[]) buf[38])[0] = rslt.getString(35, 10) ;
					((bool[]) buf[39])[0] = rslt.wasNull(35) ;
					((string[]) buf[40])[0] = rslt.getVarchar(36) ;
					((bool[]) buf[41])[0] = rslt.wasNull(36) ;
					((string[]) buf[42])[0] = rslt.getString(37, 50) ;
					((string[]) buf[43])[0] = rslt.getString(38, 40) ;
					((bool[]) buf[44])[0] = rslt.wasNull(38) ;
					((string[]) buf[45])[0] = rslt.getString(39, 40) ;
					((bool[]) buf[46])[0] = rslt.wasNull(39) ;
					((string[]) buf[47])[0] = rslt.getString(40, 40) ;
					((bool[]) buf[48])[0] = rslt.wasNull(40) ;
					((string[]) buf[49])[0] = rslt.getString(41, 100) ;
					((string[]) buf[50])[0] = rslt.getVarchar(42) ;
					((long[]) buf[51])[0] = rslt.getLong(43) ;
					((string[]) buf[52])[0] = rslt.getString(44, 10) ;
					((DateTime[]) buf[53])[0] = rslt.getGXDate(45) ;
					((bool[]) buf[54])[0] = rslt.wasNull(45) ;
					((DateTime[]) buf[55])[0] = rslt.getGXDate(46) ;
					((bool[]) buf[56])[0] = rslt.wasNull(46) ;
					((string[]) buf[57])[0] = rslt.getString(47, 10) ;
					((bool[]) buf[58])[0] = rslt.wasNull(47) ;
					((string[]) buf[59])[0] = rslt.getString(48, 10) ;
					((bool[]) buf[60])[0] = rslt.wasNull(48) ;
					((string[]) buf[61])[0] = rslt.getVarchar(49) ;
					((bool[]) buf[62])[0] = rslt.wasNull(49) ;
					((string[]) buf[63])[0] = rslt.getVarchar(50) ;
					((bool[]) buf[64])[0] = rslt.wasNull(50) ;
					((int[]) buf[65])[0] = rslt.getInt(51) ;
					((bool[]) buf[66])[0] = rslt.wasNull(51) ;
					((string[]) buf[67])[0] = rslt.getString(52, 50) ;
					((bool[]) buf[68])[0] = rslt.wasNull(52) ;
					((string[]) buf[69])[0] = rslt.getString(53, 10) ;
					((bool[]) buf[70])[0] = rslt.wasNull(53) ;
					((string[]) buf[71])[0] = rslt.getString(54, 40) ;
					((bool[]) buf[72])[0] = rslt.wasNull(54) ;
					((string[]) buf[73])[0] = rslt.getVarchar(55) ;
					((bool[]) buf[74])[0] = rslt.wasNull(55) ;
					((string[]) buf[75])[0] = rslt.getString(56, 40) ;
					((bool[]) buf[76])[0] = rslt.wasNull(56) ;
					((string[]) buf[77])[0] = rslt.getVarchar(57) ;
					((bool[]) buf[78])[0] = rslt.wasNull(57) ;
					((string[]) buf[79])[0] = rslt.getVarchar(58) ;
					((bool[]) buf[80])[0] = rslt.wasNull(58) ;
					((string[]) buf[81])[0] = rslt.getVarchar(59) ;
					((bool[]) buf[82])[0] = rslt.wasNull(59) ;
					((string[]) buf[83])[0] = rslt.getString(60, 40) ;
					((bool[]) buf[84])[0] = rslt.wasNull(60) ;
					((string[]) buf[85])[0] = rslt.getVarchar(61) ;
					((bool[]) buf[86])[0] = rslt.wasNull(61) ;
					((string[]) buf[87])[0] = rslt.getVarchar(62) ;
					((bool[]) buf[88])[0] = rslt.wasNull(62) ;
					((int[]) buf[89])[0] = rslt.getInt(63) ;
					((bool[]) buf[90])[0] = rslt.wasNull(63) ;
					((string[]) buf[91])[0] = rslt.getString(64, 2) ;
					((bool[]) buf[92])[0] = rslt.wasNull(64) ;
					((short[]) buf[93])[0] = rslt.getShort(65) ;
					((bool[]) buf[94])[0] = rslt.wasNull(65) ;
					((string[]) buf[95])[0] = rslt.getString(66, 40) ;
					((bool[]) buf[96])[0] = rslt.wasNull(66) ;
					((short[]) buf[97])[0] = rslt.getShort(67) ;
					((bool[]) buf[98])[0] = rslt.wasNull(67) ;
					((string[]) buf[99])[0] = rslt.getString(68, 40) ;
					((bool[]) buf[100])[0] = rslt.wasNull(68) ;
					((short[]) buf[101])[0] = rslt.getShort(69) ;
					((bool[]) buf[102])[0] = rslt.wasNull(69) ;
					((string[]) buf[103])[0] = rslt.getString(70, 15) ;
					((bool[]) buf[104])[0] = rslt.wasNull(70) ;
					((string[]) buf[105])[0] = rslt.getString(71, 40) ;
					((bool[]) buf[106])[0] = rslt.wasNull(71) ;
					((int[]) buf[107])[0] = rslt.getInt(72) ;
					((bool[]) buf[108])[0] = rslt.wasNull(72) ;
					((string[]) buf[109])[0] = rslt.getString(73, 10) ;
					((bool[]) buf[110])[0] = rslt.wasNull(73) ;
					((decimal[]) buf[111])[0] = rslt.getDecimal(74) ;
					((bool[]) buf[112])[0] = rslt.wasNull(74) ;
					((decimal[]) buf[113])[0] = rslt.getDecimal(75) ;
					((bool[]) buf[114])[0] = rslt.wasNull(75) ;
					((DateTime[]) buf[115])[0] = rslt.getGXDate(76) ;
					((bool[]) buf[116])[0] = rslt.wasNull(76) ;
					((short[]) buf[117])[0] = rslt.getShort(77) ;
					((bool[]) buf[118])[0] = rslt.wasNull(77) ;
					((DateTime[]) buf[119])[0] = rslt.getGXDate(78) ;
					((bool[]) buf[120])[0] = rslt.wasNull(78) ;
					((string[]) buf[121])[0] = rslt.getString(79, 22) ;
					((bool[]) buf[122])[0] = rslt.wasNull(79) ;
					((string[]) buf[123])[0] = rslt.getString(80, 1) ;
					((bool[]) buf[124])[0] = rslt.wasNull(80) ;
					((decimal[]) buf[125])[0] = rslt.getDecimal(81) ;
					((bool[]) buf[126])[0] = rslt.wasNull(81) ;
					((short[]) buf[127])[0] = rslt.getShort(82) ;
					((bool[]) buf[128])[0] = rslt.wasNull(82) ;
					((int[]) buf[129])[0] = rslt.getInt(83) ;
					((bool[]) buf[130])[0] = rslt.wasNull(83) ;
					((int[]) buf[131])[0] = rslt.getInt(84) ;
					((bool[]) buf[132])[0] = rslt.wasNull(84) ;
					((decimal[]) buf[133])[0] = rslt.getDecimal(85) ;
					((bool[]) buf[134])[0] = rslt.wasNull(85) ;
					((decimal[]) buf[135])[0] = rslt.getDecimal(86) ;
					((bool[]) buf[136])[0] = rslt.wasNull(86) ;
					((decimal[]) buf[137])[0] = rslt.getDecimal(87) ;
					((bool[]) buf[138])[0] = rslt.wasNull(87) ;
					((string[]) buf[139])[0] = rslt.getString(88, 4) ;
					((bool[]) buf[140])[0] = rslt.wasNull(88) ;
					((string[]) buf[141])[0] = rslt.getString(89, 1) ;
					((bool[]) buf[142])[0] = rslt.wasNull(89) ;
					((string[]) buf[143])[0] = rslt.getString(90, 1) ;
					((string[]) buf[144])[0] = rslt.getString(91, 1) ;
					((int[]) buf[145])[0] = rslt.getInt(92) ;
					((string[]) buf[146])[0] = rslt.getString(93, 50) ;
					((int[]) buf[147])[0] = rslt.getInt(94) ;
					((short[]) buf[148])[0] = rslt.getShort(95) ;
					((bool[]) buf[149])[0] = rslt.wasNull(95) ;
					((short[]) buf[150])[0] = rslt.getShort(96) ;
					((bool[]) buf[151])[0] = rslt.wasNull(96) ;
					((decimal[]) buf[152])[0] = rslt.getDecimal(97) ;
					((bool[]) buf[153])[0] = rslt.wasNull(97) ;
					((decimal[]) buf[154])[0] = rslt.getDecimal(98) ;
					((decimal[]) buf[155])[0] = rslt.getDecimal(99) ;
					((decimal[]) buf[156])[0] = rslt.getDecimal(100) ;
					((string[]) buf[157])[0] = rslt.getString(101, 40) ;
					((int[]) buf[158])[0] = rslt.getInt(102) ;
					((string[]) buf[159])[0] = rslt.getString(103, 40) ;
					((int[]) buf[160])[0] = rslt.getInt(104) ;
					((short[]) buf[161])[0] = rslt.getShort(105) ;
					((string[]) buf[162])[0] = rslt.getString(106, 40) ;
					((int[]) buf[163])[0] = rslt.getInt(107) ;
					((decimal[]) buf[164])[0] = rslt.getDecimal(108) ;
					((decimal[]) buf[165])[0] = rslt.getDecimal(109) ;
					((decimal[]) buf[166])[0] = rslt.getDecimal(110) ;
					((decimal[]) buf[167])[0] = rslt.getDecimal(111) ;
					((string[]) buf[168])[0] = rslt.getString(112, 40) ;
					((int[]) buf[169])[0] = rslt.getInt(113) ;
					((string[]) buf[170])[0] = rslt.getString(114, 40) ;
					((int[]) buf[171])[0] = rslt.getInt(115) ;
					((decimal[]) buf[172])[0] = rslt.getDecimal(116) ;
					((decimal[]) buf[173])[0] = rslt.getDecimal(117) ;
					((string[]) buf[174])[0] = rslt.getString(118, 3) ;
					((bool[]) buf[175])[0] = rslt.wasNull(118) ;
					((string[]) buf[176])[0] = rslt.getString(119, 3) ;
					((bool[]) buf[177])[0] = rslt.wasNull(119) ;
					((string[]) buf[178])[0] = rslt.getString(120, 3) ;
					((bool[]) buf[179])[0] = rslt.wasNull(120) ;
					((string[]) buf[180])[0] = rslt.getString(121, 3) ;
					((bool[]) buf[181])[0] = rslt.wasNull(121) ;
					((string[]) buf[182])[0] = rslt.getString(122, 3) ;
					((bool[]) buf[183])[0] = rslt.wasNull(122) ;
					((string[]) buf[184])[0] = rslt.getString(123, 3) ;
					((bool[]) buf[185])[0] = rslt.wasNull(123) ;
					((string[]) buf[186])[0] = rslt.getString(124, 2) ;
					((bool[]) buf[187])[0] = rslt.wasNull(124) ;
					((string[]) buf[188])[0] = rslt.getString(125, 3) ;
					((bool[]) buf[189])[0] = rslt.wasNull(125) ;
					((string[]) buf[190])[0] = rslt.getString(126, 2) ;
					((bool[]) buf[191])[0] = rslt.wasNull(126) ;
					((decimal[]) buf[192])[0] = rslt.getDecimal(127) ;
					((short[]) buf[193])[0] = rslt.getShort(128) ;
					((DateTime[]) buf[194])[0] = rslt.getGXDate(129) ;
					((long[]) buf[195])[0] = rslt.getLong(130) ;
					((string[]) buf[196])[0] = rslt.getString(131, 40) ;
					((int[]) buf[197])[0] = rslt.getInt(132) ;
					((string[]) buf[198])[0] = rslt.getString(133, 60) ;
					((short[]) buf[199])[0] = rslt.getShort(134) ;
					((string[]) buf[200])[0] = rslt.getString(135, 40) ;
					((int[]) buf[201])[0] = rslt.getInt(136) ;
					((string[]) buf[202])[0] = rslt.getString(137, 40) ;
					((int[]) buf[203])[0] = rslt.getInt(138) ;
					((string[]) buf[204])[0] = rslt.getString(139, 40) ;
					((int[]) buf[205])[0] = rslt.getInt(140) ;
					((string[]) buf[206])[0] = rslt.getString(141, 40) ;
					((int[]) buf[207])[0] = rslt.getInt(142) ;
					((string[]) buf[208])[0] = rslt.getString(143, 40) ;
					((int[]) buf[209])[0] = rslt.getInt(144) ;
					// At this point all 144 columns of the listing row are in the caller's
					// buffers.
					return;
				// The count cursor returns one row with a single column, COUNT(*), read as an int
				// into buf[0].
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					return;
			}
		}

		// Each filter that the statement names, in its place.
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			// Walks all 31 flags recorded for this cursor. dynUnused[cursor] is filled only
			// through getDynamicStatement, so calling this before the statement was built for this
			// cursor finds a null entry and throws NullReferenceException.
			for ( int i = 0 ; i < dynUnused[cursor].Length ; i++ )
			{
				// A flag of 0 means the condition is in the statement, so its parameter needs a
				// value. A flag of 1 means the parameter name does not appear in the statement, so
				// nothing is bound for it.
				if ( dynUnused[cursor][i] == 0 )
				{
					// Position i+1 keeps each value on its declared parameter in prmH00FI2,
					// however many were skipped before it. For example, with only a colony prefix
					// and an owner prefix given, flags 2 and 3 are 0, so parameters 3
					// (@lV12Predio) and 4 (@lV14Nombre) receive "Centro%" and "Ma%".
					stmt.SetParameter(i+1, dynValues[cursor][i]);
				}
			}
		}

	}

}
