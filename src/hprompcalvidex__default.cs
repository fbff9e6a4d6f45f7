/*
 * Builds T-SQL for a filtered, joined list of rows from ALSINCORPORACIONGTO and for a count of the
 * same rows, binds only the filters that made it into the text, and copies each fetched row into
 * the caller's buffers. getDynamicStatement picks the fixed SELECT text for a cursor and hands it
 * to conditional_H00CR. That method appends a condition for each filter that was given and
 * records, in dynValues and dynUnused for that cursor, all fourteen values and which of them were
 * left out. setParameters later reads those two arrays, so a cursor's statement must be built
 * before its parameters are set. cursorDefinitions builds the static def array once, getCursors
 * wraps its entries, and getResults maps the returned columns by position into typed one-element
 * arrays.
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
	/// The cursors of the incorporation-request prompt hprompcalvidex, written from its cursor calls
	/// and buffers (no part holds them): H00CR2 the requests of ALSINCORPORACIONGTO with their notary,
	/// owner, places and catalogs, in the order of the page's buffers, over the tables and joins that
	/// 109's hsincorporaciongtogeneral__default reads a request with; H00CR3 their count. Built by
	/// dynParam with the page's filters: each date range from and to when given, each text a prefix;
	/// ordered by the request's key (no file names the columns of the other orders). Every value is a
	/// parameter.
	/// </summary>
	public class hprompcalvidex__default : DataStoreHelperBase, IDataStoreHelper
	{
		// The filter values that the last dynParam gave, and whether the statement names each of
		// them (1 = left out), for each cursor.
		private Object[][] dynValues = new Object[2][] ;
		/// <summary>
		/// Each row holds fourteen flags, and index i lines up with entry i of prmH00CR2 and of
		/// dynValues[cursor]. Both arrays are overwritten every time a statement is built, so
		/// setParameters always sees the values from the most recent build for that cursor.
		/// </summary>
		private short[][] dynUnused = new short[2][] ;

		protected string conditional_H00CR( int cursor ,
											 string scmdbuf ,
											 string AV10SIncor ,
											 DateTime AV11FromSI ,
											 DateTime AV12ToSInc ,
											 string AV13Notari ,
											 string AV14SIncor ,
											 string AV15SIncor ,
											 string AV16SIncor ,
											 DateTime AV17FromSI ,
											 DateTime AV18ToSInc ,
											 DateTime AV21FromSI ,
											 DateTime AV22ToSInc ,
											 string AV23SIncor ,
											 string AV24SIncor ,
											 string AV25SIncor ,
											 short AV36Ordere )
		{
			// Every condition starts with " and ", so the clauses can simply be joined. The first
			// " and " is cut off when the WHERE is written.
			string sWhereString = "";
			// Entries start at 0, meaning the parameter is used. Only the else branches set an
			// entry to 1.
			short[] GXv_int1 = new short[14];
			// RTrim runs before the comparison, so a value made only of spaces counts as blank and
			// its condition is dropped.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV10SIncor), "") != 0 )
			{
				sWhereString = sWhereString + " and (T1.[SIncorporacionObnoviaCveCatastral] like @lV10SIncor)";
			}
			else
			{
				GXv_int1[0] = 1;
			}
			// DateTime.MinValue stands for "no date given". The lower bound is inclusive, and
			// either end of a range can be given without the other.
			if ( ! (DateTime.MinValue==AV11FromSI) )
			{
				sWhereString = sWhereString + " and (T1.[SIncorporacionObnoviaFecha] >= @AV11FromSI)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// The upper bound is also inclusive, so a row dated exactly AV12ToSInc is kept.
			if ( ! (DateTime.MinValue==AV12ToSInc) )
			{
				sWhereString = sWhereString + " and (T1.[SIncorporacionObnoviaFecha] <= @AV12ToSInc)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV13Notari), "") != 0 )
			{
				// T2 is the ALNOTARIO row joined on all eight notary key columns, so the text
				// matches the notary's name.
				sWhereString = sWhereString + " and (T2.[NotarioNombre] like @lV13Notari)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV14SIncor), "") != 0 )
			{
				// T3 is the XIPERSONAS row found through SIncorporacionObnoviaCvePersona. The
				// match is made on its NombreCompletoPersona column.
				sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV14SIncor)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV15SIncor), "") != 0 )
			{
				// T9 is the XICOLONIAS row reached through the notification-address columns, not
				// the property address.
				sWhereString = sWhereString + " and (T9.[NombreColonia] like @lV15SIncor)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV16SIncor), "") != 0 )
			{
				// T12 also reads XICOLONIAS but through the property-address columns, so this
				// filter and the one above can match different colonia names on the same row.
				sWhereString = sWhereString + " and (T12.[NombreColonia] like @lV16SIncor)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// The same From/To pattern is applied to SIncorporacionObnoviaFechaAvaluo, with both
			// bounds inclusive.
			if ( ! (DateTime.MinValue==AV17FromSI) )
			{
				sWhereString = sWhereString + " and (T1.[SIncorporacionObnoviaFechaAvaluo] >= @AV17FromSI)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			if ( ! (DateTime.MinValue==AV18ToSInc) )
			{
				sWhereString = sWhereString + " and (T1.[SIncorporacionObnoviaFechaAvaluo] <= @AV18ToSInc)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			// This third range works on SIncorporacionObnoviaFechaInc. Each range is independent
			// of the others, and all given conditions are combined with AND.
			if ( ! (DateTime.MinValue==AV21FromSI) )
			{
				sWhereString = sWhereString + " and (T1.[SIncorporacionObnoviaFechaInc] >= @AV21FromSI)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			if ( ! (DateTime.MinValue==AV22ToSInc) )
			{
				sWhereString = sWhereString + " and (T1.[SIncorporacionObnoviaFechaInc] <= @AV22ToSInc)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			// T13 and T14 are INNER joins, so every listed row has a physical-state name and a use
			// name that can match.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV23SIncor), "") != 0 )
			{
				sWhereString = sWhereString + " and (T13.[EstadoFisicoNombre] like @lV23SIncor)";
			}
			else
			{
				GXv_int1[11] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV24SIncor), "") != 0 )
			{
				sWhereString = sWhereString + " and (T14.[UsoNombre] like @lV24SIncor)";
			}
			else
			{
				GXv_int1[12] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV25SIncor), "") != 0 )
			{
				// T16 is a LEFT JOIN. When a subsector text is given, rows without a matching
				// subsector drop out, because a NULL description never satisfies LIKE.
				sWhereString = sWhereString + " and (T16.[SubSectorDescripcion] like @lV25SIncor)";
			}
			else
			{
				GXv_int1[13] = 1;
			}
			// When no filter is given, no WHERE is written, and the statement returns every row
			// the joins produce.
			if ( StringUtil.Len( sWhereString) > 0 )
			{
				// The text is taken from position 6 with length Len−5, which removes the leading
				// five-character " and ". For example, " and (X)" has length 8 and becomes "(X)".
				scmdbuf = scmdbuf + " WHERE " + StringUtil.Substring( sWhereString, 6, StringUtil.Len( sWhereString) - 5);
			}
			// The count keeps no order.
			if ( cursor == 0 )
			{
				// The list comes back grouped by CveFteMT first and then by
				// SIncorporacionObnoviaId within each group.
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SIncorporacionObnoviaId]";
			}
			// All fourteen values are stored in their fixed positions even when a value is left
			// out, so the indexes stay aligned with the flags. Every text value gets "%" appended,
			// which makes it a prefix match, and a blank text becomes just "%". Any % or _ the
			// user types also acts as a LIKE wildcard.
			dynValues[cursor] = new Object[] {StringUtil.RTrim( AV10SIncor) + "%", AV11FromSI, AV12ToSInc, StringUtil.RTrim( AV13Notari) + "%", StringUtil.RTrim( AV14SIncor) + "%", StringUtil.RTrim( AV15SIncor) + "%", StringUtil.RTrim( AV16SIncor) + "%", AV17FromSI, AV18ToSInc, AV21FromSI, AV22ToSInc, StringUtil.RTrim( AV23SIncor) + "%", StringUtil.RTrim( AV24SIncor) + "%", StringUtil.RTrim( AV25SIncor) + "%"};
			// setParameters reads this row to decide which positions to bind.
			dynUnused[cursor] = GXv_int1;
			return scmdbuf ;
		}

		/// <summary>
		/// dynConstraints entries 0 to 13 carry the fourteen filters in the same order as the
		/// parameters, and entry 25 is cast to short. Both cursors receive the same filters, so the
		/// count describes the same rows as the list. A wrongly typed entry fails at the cast with
		/// an InvalidCastException, and a null entry where a DateTime or short is expected throws
		/// when unboxed.
		/// </summary>
		public override string getDynamicStatement( int cursor ,
													Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// getResults reads the columns of this SELECT by position, so adding, removing
					// or moving a column shifts every later read. Rows without a notary, a person,
					// a notification or property municipality, locality or colonia, a physical
					// state or a use are excluded by the INNER joins. The person's municipality,
					// locality and colonia, and the sector and subsector, come from LEFT joins and
					// may be NULL, which is why their reads carry null flags. NOLOCK reads without
					// shared locks, so rows not yet committed can appear.
					return conditional_H00CR(0, "SELECT T1.[SIncorporacionObnoviaLocal], T1.[SIncorporacionObnoviaLetra], T1.[SIncorporacionObnoviaCoordenadas], T16.[SubSectorDescripcion] AS SIncorporacionObnoviaSubSectorDes, T1.[SIncorporacionObnoviaSubSector], T15.[SectorDescripcion] AS SIncorporacionObnoviaSectorDes, T1.[SIncorporacionObnoviaSector], T14.[UsoNombre] AS SIncorporacionObnoviaNomUsoPredio, T1.[SIncorporacionObnoviaUsoPredio], T1.[SIncorporacionObnoviaTipoPredio], T13.[EstadoFisicoNombre] AS SIncorporacionObnovianNomEdoFisico, T1.[SIncorporacionObnoviaEdoFisico], T1.[SIncorporacionObnoviaRefDomicilio], T1.[SIncorporacionObnoviaRefPredio], T1.[SIncorporacionObnoviaFechaEscritura], T1.[SIncorporacionObnoviaFechaInc], T1.[SIncorporacionObnoviaTpoPropietario], T1.[SIncorporacionObnoviaTasaImpPredial], T1.[SIncorporacionObnoviaFechaEfecto], T1.[SIncorporacionObnoviaFechaAvaluo], T1.[SIncorporacionObnoviaValComercial], T1.[SIncorporacionObnoviaValTerreno], T1.[SIncorporacionObnoviaValConstruccion], T1.[SIncorporacionObnoviaSupTerreno], T1.[SIncorporacionObnoviaSupConstruccion], T1.[SIncorporacionObnoviaFondo], T1.[SIncorporacionObnoviaFrente], T1.[SIncorporacionObnoviaLotePredio], T1.[SIncorporacionObnoviaManzanaPredio], T1.[SIncorporacionObnoviaNoIntPredio], T1.[SIncorporacionObnoviaNoExtPredio], T1.[SIncorporacionObnoviaPredioCalle], T12.[CodigoPostalColonia] AS SIncorporacionObnoviaCPPredio, T12.[NombreColonia] AS SIncorporacionObnoviaNomColPredio, T1.[SIncorporacionObnoviaColoniaPredo], T11.[NombreLocalidad] AS SIncorporacionObnoviaNomLocPredio, T1.[SIncorporacionObnoviaLocalidadPredio], T10.[NombreMunicipio] AS SIncorporacionObnoviaNomMunPredio, T1.[SIncorporacionObnoviaMunicipioPredio], T1.[SIncorporacionObnoviaDistritoPredio], T1.[SIncorporacionObnoviaRegionPredio], T1.[SIncorporacionObnoviaEntFedPredio], T1.[SIncorporacionObnoviaPaisPredio], T1.[SIncorporacionObnoviaNoIntNotificacion], T1.[SIncorporacionObnoviaNoExtNotificacion], T1.[SIncorporacionObnoviaCalleNotificacion], T9.[CodigoPostalColonia] AS SIncorporacionObnoviaCPNotificacion, T9.[NombreColonia] AS SIncorporacionObnoviaNomColNotificacion, T1.[SIncorporacionObnoviaColNotificacion], T8.[NombreLocalidad] AS SIncorporacionObnoviaNomLocNotificacion, T1.[SIncorporacionObnoviaLocNotificacion], T7.[NombreMunicipio] AS SIncorporacionObnoviaNomMunNotificacion, T1.[SIncorporacionObnoviaMuniNotificacion], T1.[SIncorporacionObnoviaDistNotificacion], T1.[SIncorporacionObnoviaRegNotificacion], T1.[SIncorporacionObnoviaEntFedNotificiacion], T1.[SIncorporacionObnoviaPaisNotificacion], T3.[PersonaTelefono] AS SIncorporacionObnoviaPerTelefono, T6.[NombreColonia] AS SIncorporacionObnoviaPerNomCol, T3.[CveColonia] AS SIncorporacionObnoviaPerColonia, T5.[NombreLocalidad] AS SIncorporacionObnoviaPerNomLoc, T3.[CveLocalidad] AS SIncorporacionObnoviaPerLocalidad, T4.[NombreMunicipio] AS SIncorporacionObnoviaPerNomMun, T3.[CveMunicipio] AS SIncorporacionObnoviaPerMunicipio, T3.[CveDistrito] AS SIncorporacionObnoviaPerDistrito, T3.[CveRegion] AS SIncorporacionObnoviaPerRegion, T3.[CveEntidadFederativa] AS SIncorporacionObnoviaPerEntFed, T3.[CvePais] AS SIncorporacionObnoviaPerPais, T3.[PersonaCodigoPostal] AS SIncorporacionObnoviaPerCodPostal, T3.[PersonaNumInt] AS SIncorporacionObnoviaPerNumInt, T3.[PersonaNumExt] AS SIncorporacionObnoviaPerNumExt, T3.[PersonaCalle] AS SIncorporacionObnoviaCallePersona, T3.[RFCPersona] AS SIncorporacionObnoviaRFCPersona, T3.[NombreCompletoPersona] AS SIncorporacionObnoviaNomComPer, T3.[NombrePersona] AS SIncorporacionObnoviaNomPersona, T3.[ApellidoMaternoPersona] AS SIncorporacionObnoviaAMaterno, T3.[ApellidoPaternoPersona] AS SIncorporacionObnoviaAPaterno, T1.[SIncorporacionObnoviaCvePersona], T2.[NotarioNombre], T1.[NotarioId], T1.[NotariaId], T1.[NotariaMunicipioId], T1.[NotariaDistritoId], T1.[NotariaRegionId], T1.[NotariaEntidadFederativaId], T1.[SIncorporacionObnoviaObs], T1.[NotariaPaisId], T1.[SIncorporacionObnoviaCUP], T1.[SIncorporacionObnoviaCvePredial], T1.[SIncorporacionObnoviaNoConsecutivo], T1.[SIncorporacionObnoviaEscritura], T1.[SIncorporacionObnoviaFecha], T1.[SIncorporacionObnoviaUsuario], T1.[SIncorporacionObnoviaTipoAlta], T1.[SIncorporacionObnoviaEjercicio], T1.[SIncorporacionObnoviaCveCatastral], T1.[SIncorporacionObnoviaId], T1.[CveFteMT] FROM ((((((((((((((([ALSINCORPORACIONGTO] T1 WITH (NOLOCK) INNER JOIN [ALNOTARIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[NotariaPaisId] = T1.[NotariaPaisId] AND T2.[NotariaEntidadFederativaId] = T1.[NotariaEntidadFederativaId] AND T2.[NotariaMunicipioId] = T1.[NotariaMunicipioId] AND T2.[NotariaRegionId] = T1.[NotariaRegionId] AND T2.[NotariaDistritoId] = T1.[NotariaDistritoId] AND T2.[NotariaId] = T1.[NotariaId] AND T2.[NotarioId] = T1.[NotarioId]) INNER JOIN [XIPERSONAS] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[SIncorporacionObnoviaCvePersona]) LEFT JOIN [XIMUNICIPIOS] T4 WITH (NOLOCK) ON T4.[CvePais] = T3.[CvePais] AND T4.[CveEntidadFederativa] = T3.[CveEntidadFederativa] AND T4.[CveRegion] = T3.[CveRegion] AND T4.[CveDistrito] = T3.[CveDistrito] AND T4.[CveMunicipio] = T3.[CveMunicipio]) LEFT JOIN [XILOCALIDADES] T5 WITH (NOLOCK) ON T5.[CvePais] = T3.[CvePais] AND T5.[CveEntidadFederativa] = T3.[CveEntidadFederativa] AND T5.[CveRegion] = T3.[CveRegion] AND T5.[CveDistrito] = T3.[CveDistrito] AND T5.[CveMunicipio] = T3.[CveMunicipio] AND T5.[CveLocalidad] = T3.[CveLocalidad]) LEFT JOIN [XICOLONIAS] T6 WITH (NOLOCK) ON T6.[CvePais] = T3.[CvePais] AND T6.[CveEntidadFederativa] = T3.[CveEntidadFederativa] AND T6.[CveRegion] = T3.[CveRegion] AND T6.[CveDistrito] = T3.[CveDistrito] AND T6.[CveMunicipio] = T3.[CveMunicipio] AND T6.[CveLocalidad] = T3.[CveLocalidad] AND T6.[CveColonia] = T3.[CveColonia]) INNER JOIN [XIMUNICIPIOS] T7 WITH (NOLOCK) ON T7.[CvePais] = T1.[SIncorporacionObnoviaPaisNotificacion] AND T7.[CveEntidadFederativa] = T1.[SIncorporacionObnoviaEntFedNotificiacion] AND T7.[CveRegion] = T1.[SIncorporacionObnoviaRegNotificacion] AND T7.[CveDistrito] = T1.[SIncorporacionObnoviaDistNotificacion] AND T7.[CveMunicipio] = T1.[SIncorporacionObnoviaMuniNotificacion]) INNER JOIN [XILOCALIDADES] T8 WITH (NOLOCK) ON T8.[CvePais] = T1.[SIncorporacionObnoviaPaisNotificacion] AND T8.[CveEntidadFederativa] = T1.[SIncorporacionObnoviaEntFedNotificiacion] AND T8.[CveRegion] = T1.[SIncorporacionObnoviaRegNotificacion] AND T8.[CveDistrito] = T1.[SIncorporacionObnoviaDistNotificacion] AND T8.[CveMunicipio] = T1.[SIncorporacionObnoviaMuniNotificacion] AND T8.[CveLocalidad] = T1.[SIncorporacionObnoviaLocNotificacion]) INNER JOIN [XICOLONIAS] T9 WITH (NOLOCK) ON T9.[CvePais] = T1.[SIncorporacionObnoviaPaisNotificacion] AND T9.[CveEntidadFederativa] = T1.[SIncorporacionObnoviaEntFedNotificiacion] AND T9.[CveRegion] = T1.[SIncorporacionObnoviaRegNotificacion] AND T9.[CveDistrito] = T1.[SIncorporacionObnoviaDistNotificacion] AND T9.[CveMunicipio] = T1.[SIncorporacionObnoviaMuniNotificacion] AND T9.[CveLocalidad] = T1.[SIncorporacionObnoviaLocNotificacion] AND T9.[CveColonia] = T1.[SIncorporacionObnoviaColNotificacion]) INNER JOIN [XIMUNICIPIOS] T10 WITH (NOLOCK) ON T10.[CvePais] = T1.[SIncorporacionObnoviaPaisPredio] AND T10.[CveEntidadFederativa] = T1.[SIncorporacionObnoviaEntFedPredio] AND T10.[CveRegion] = T1.[SIncorporacionObnoviaRegionPredio] AND T10.[CveDistrito] = T1.[SIncorporacionObnoviaDistritoPredio] AND T10.[CveMunicipio] = T1.[SIncorporacionObnoviaMunicipioPredio]) INNER JOIN [XILOCALIDADES] T11 WITH (NOLOCK) ON T11.[CvePais] = T1.[SIncorporacionObnoviaPaisPredio] AND T11.[CveEntidadFederativa] = T1.[SIncorporacionObnoviaEntFedPredio] AND T11.[CveRegion] = T1.[SIncorporacionObnoviaRegionPredio] AND T11.[CveDistrito] = T1.[SIncorporacionObnoviaDistritoPredio] AND T11.[CveMunicipio] = T1.[SIncorporacionObnoviaMunicipioPredio] AND T11.[CveLocalidad] = T1.[SIncorporacionObnoviaLocalidadPredio]) INNER JOIN [XICOLONIAS] T12 WITH (NOLOCK) ON T12.[CvePais] = T1.[SIncorporacionObnoviaPaisPredio] AND T12.[CveEntidadFederativa] = T1.[SIncorporacionObnoviaEntFedPredio] AND T12.[CveRegion] = T1.[SIncorporacionObnoviaRegionPredio] AND T12.[CveDistrito] = T1.[SIncorporacionObnoviaDistritoPredio] AND T12.[CveMunicipio] = T1.[SIncorporacionObnoviaMunicipioPredio] AND T12.[CveLocalidad] = T1.[SIncorporacionObnoviaLocalidadPredio] AND T12.[CveColonia] = T1.[SIncorporacionObnoviaColoniaPredo]) INNER JOIN [ALESTADOFISICO] T13 WITH (NOLOCK) ON T13.[CveFteMT] = T1.[CveFteMT] AND T13.[EstadoFisicoId] = T1.[SIncorporacionObnoviaEdoFisico]) INNER JOIN [ALUSO] T14 WITH (NOLOCK) ON T14.[CveFteMT] = T1.[CveFteMT] AND T14.[UsoId] = T1.[SIncorporacionObnoviaUsoPredio]) LEFT JOIN [ALSECTOR] T15 WITH (NOLOCK) ON T15.[CveFteMT] = T1.[CveFteMT] AND T15.[SectorId] = T1.[SIncorporacionObnoviaSector]) LEFT JOIN [ALSUBSECTORWEB] T16 WITH (NOLOCK) ON T16.[CveFteMT] = T1.[CveFteMT] AND T16.[SectorId] = T1.[SIncorporacionObnoviaSector] AND T16.[SubSectorId] = T1.[SIncorporacionObnoviaSubSector])", (string)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (DateTime)dynConstraints[7] , (DateTime)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[25] );
				case 1 :
					// The FROM text here must stay identical to the one for cursor 0. Otherwise,
					// with the same WHERE appended, the count would not match the number of rows
					// listed.
					return conditional_H00CR(1, "SELECT COUNT(*) FROM ((((((((((((((([ALSINCORPORACIONGTO] T1 WITH (NOLOCK) INNER JOIN [ALNOTARIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[NotariaPaisId] = T1.[NotariaPaisId] AND T2.[NotariaEntidadFederativaId] = T1.[NotariaEntidadFederativaId] AND T2.[NotariaMunicipioId] = T1.[NotariaMunicipioId] AND T2.[NotariaRegionId] = T1.[NotariaRegionId] AND T2.[NotariaDistritoId] = T1.[NotariaDistritoId] AND T2.[NotariaId] = T1.[NotariaId] AND T2.[NotarioId] = T1.[NotarioId]) INNER JOIN [XIPERSONAS] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[SIncorporacionObnoviaCvePersona]) LEFT JOIN [XIMUNICIPIOS] T4 WITH (NOLOCK) ON T4.[CvePais] = T3.[CvePais] AND T4.[CveEntidadFederativa] = T3.[CveEntidadFederativa] AND T4.[CveRegion] = T3.[CveRegion] AND T4.[CveDistrito] = T3.[CveDistrito] AND T4.[CveMunicipio] = T3.[CveMunicipio]) LEFT JOIN [XILOCALIDADES] T5 WITH (NOLOCK) ON T5.[CvePais] = T3.[CvePais] AND T5.[CveEntidadFederativa] = T3.[CveEntidadFederativa] AND T5.[CveRegion] = T3.[CveRegion] AND T5.[CveDistrito] = T3.[CveDistrito] AND T5.[CveMunicipio] = T3.[CveMunicipio] AND T5.[CveLocalidad] = T3.[CveLocalidad]) LEFT JOIN [XICOLONIAS] T6 WITH (NOLOCK) ON T6.[CvePais] = T3.[CvePais] AND T6.[CveEntidadFederativa] = T3.[CveEntidadFederativa] AND T6.[CveRegion] = T3.[CveRegion] AND T6.[CveDistrito] = T3.[CveDistrito] AND T6.[CveMunicipio] = T3.[CveMunicipio] AND T6.[CveLocalidad] = T3.[CveLocalidad] AND T6.[CveColonia] = T3.[CveColonia]) INNER JOIN [XIMUNICIPIOS] T7 WITH (NOLOCK) ON T7.[CvePais] = T1.[SIncorporacionObnoviaPaisNotificacion] AND T7.[CveEntidadFederativa] = T1.[SIncorporacionObnoviaEntFedNotificiacion] AND T7.[CveRegion] = T1.[SIncorporacionObnoviaRegNotificacion] AND T7.[CveDistrito] = T1.[SIncorporacionObnoviaDistNotificacion] AND T7.[CveMunicipio] = T1.[SIncorporacionObnoviaMuniNotificacion]) INNER JOIN [XILOCALIDADES] T8 WITH (NOLOCK) ON T8.[CvePais] = T1.[SIncorporacionObnoviaPaisNotificacion] AND T8.[CveEntidadFederativa] = T1.[SIncorporacionObnoviaEntFedNotificiacion] AND T8.[CveRegion] = T1.[SIncorporacionObnoviaRegNotificacion] AND T8.[CveDistrito] = T1.[SIncorporacionObnoviaDistNotificacion] AND T8.[CveMunicipio] = T1.[SIncorporacionObnoviaMuniNotificacion] AND T8.[CveLocalidad] = T1.[SIncorporacionObnoviaLocNotificacion]) INNER JOIN [XICOLONIAS] T9 WITH (NOLOCK) ON T9.[CvePais] = T1.[SIncorporacionObnoviaPaisNotificacion] AND T9.[CveEntidadFederativa] = T1.[SIncorporacionObnoviaEntFedNotificiacion] AND T9.[CveRegion] = T1.[SIncorporacionObnoviaRegNotificacion] AND T9.[CveDistrito] = T1.[SIncorporacionObnoviaDistNotificacion] AND T9.[CveMunicipio] = T1.[SIncorporacionObnoviaMuniNotificacion] AND T9.[CveLocalidad] = T1.[SIncorporacionObnoviaLocNotificacion] AND T9.[CveColonia] = T1.[SIncorporacionObnoviaColNotificacion]) INNER JOIN [XIMUNICIPIOS] T10 WITH (NOLOCK) ON T10.[CvePais] = T1.[SIncorporacionObnoviaPaisPredio] AND T10.[CveEntidadFederativa] = T1.[SIncorporacionObnoviaEntFedPredio] AND T10.[CveRegion] = T1.[SIncorporacionObnoviaRegionPredio] AND T10.[CveDistrito] = T1.[SIncorporacionObnoviaDistritoPredio] AND T10.[CveMunicipio] = T1.[SIncorporacionObnoviaMunicipioPredio]) INNER JOIN [XILOCALIDADES] T11 WITH (NOLOCK) ON T11.[CvePais] = T1.[SIncorporacionObnoviaPaisPredio] AND T11.[CveEntidadFederativa] = T1.[SIncorporacionObnoviaEntFedPredio] AND T11.[CveRegion] = T1.[SIncorporacionObnoviaRegionPredio] AND T11.[CveDistrito] = T1.[SIncorporacionObnoviaDistritoPredio] AND T11.[CveMunicipio] = T1.[SIncorporacionObnoviaMunicipioPredio] AND T11.[CveLocalidad] = T1.[SIncorporacionObnoviaLocalidadPredio]) INNER JOIN [XICOLONIAS] T12 WITH (NOLOCK) ON T12.[CvePais] = T1.[SIncorporacionObnoviaPaisPredio] AND T12.[CveEntidadFederativa] = T1.[SIncorporacionObnoviaEntFedPredio] AND T12.[CveRegion] = T1.[SIncorporacionObnoviaRegionPredio] AND T12.[CveDistrito] = T1.[SIncorporacionObnoviaDistritoPredio] AND T12.[CveMunicipio] = T1.[SIncorporacionObnoviaMunicipioPredio] AND T12.[CveLocalidad] = T1.[SIncorporacionObnoviaLocalidadPredio] AND T12.[CveColonia] = T1.[SIncorporacionObnoviaColoniaPredo]) INNER JOIN [ALESTADOFISICO] T13 WITH (NOLOCK) ON T13.[CveFteMT] = T1.[CveFteMT] AND T13.[EstadoFisicoId] = T1.[SIncorporacionObnoviaEdoFisico]) INNER JOIN [ALUSO] T14 WITH (NOLOCK) ON T14.[CveFteMT] = T1.[CveFteMT] AND T14.[UsoId] = T1.[SIncorporacionObnoviaUsoPredio]) LEFT JOIN [ALSECTOR] T15 WITH (NOLOCK) ON T15.[CveFteMT] = T1.[CveFteMT] AND T15.[SectorId] = T1.[SIncorporacionObnoviaSector]) LEFT JOIN [ALSUBSECTORWEB] T16 WITH (NOLOCK) ON T16.[CveFteMT] = T1.[CveFteMT] AND T16.[SectorId] = T1.[SIncorporacionObnoviaSector] AND T16.[SubSectorId] = T1.[SIncorporacionObnoviaSubSector])", (string)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (DateTime)dynConstraints[7] , (DateTime)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[25] );
			}
			// Any cursor number other than 0 or 1 is passed on to the base class.
			return base.getDynamicStatement(cursor, dynConstraints);
		}

		/// <summary>
		/// cursorDefinitions runs first because def is built lazily. The array positions 0 and 1
		/// are the cursor numbers used by the switches below.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// def is static, so all instances share it once it has been built.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The definitions are built only the first time. Later calls reuse the existing array.
			if ( def == null )
			{
				Object[] prmH00CR2;
				// There are fourteen entries, in the same order as the flags and values built in
				// conditional_H00CR. Each name matches a placeholder in the conditions. The
				// VarChar sizes are 25, 100, 100, 50, 50, 40, 40 and 40 for the text filters, and
				// each date is DateTime with size 8.
				prmH00CR2 = new Object[] {
				new Object[] {"@lV10SIncor",SqlDbType.VarChar,25,0},
				new Object[] {"@AV11FromSI",SqlDbType.DateTime,8,0},
				new Object[] {"@AV12ToSInc",SqlDbType.DateTime,8,0},
				new Object[] {"@lV13Notari",SqlDbType.VarChar,100,0},
				new Object[] {"@lV14SIncor",SqlDbType.VarChar,100,0},
				new Object[] {"@lV15SIncor",SqlDbType.VarChar,50,0},
				new Object[] {"@lV16SIncor",SqlDbType.VarChar,50,0},
				new Object[] {"@AV17FromSI",SqlDbType.DateTime,8,0},
				new Object[] {"@AV18ToSInc",SqlDbType.DateTime,8,0},
				new Object[] {"@AV21FromSI",SqlDbType.DateTime,8,0},
				new Object[] {"@AV22ToSInc",SqlDbType.DateTime,8,0},
				new Object[] {"@lV23SIncor",SqlDbType.VarChar,40,0},
				new Object[] {"@lV24SIncor",SqlDbType.VarChar,40,0},
				new Object[] {"@lV25SIncor",SqlDbType.VarChar,40,0}
				};
				// Both definitions share prmH00CR2 because the list and the count apply the same
				// filters.
				def= new CursorDef[] {
					 new CursorDef("H00CR2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00CR2,11, 0,true,false )
					,new CursorDef("H00CR3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00CR2,1, 0,true,false )
				};
			}
		}

		/// <summary>
		/// Each buf entry is a one-element array that is written in place. For cursor 0, the 97
		/// columns fill 132 buffers, because each nullable column's value is followed by its own
		/// wasNull flag. For example, column 4 goes to buf[3] with its flag in buf[4], and column 5
		/// then goes to buf[5]. Buffer indexes therefore drift further from column numbers as flags
		/// accumulate.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// The cursor number selects the mapping, and a number other than 0 or 1 leaves the
			// buffers untouched.
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10) ;
					((string[]) buf[1])[0] = rslt.getString(2, 3) ;
					((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
					((string[]) buf[3])[0] = rslt.getString(4, 40) ;
					((bool[]) buf[4])[0] = rslt.wasNull(4) ;
					((short[]) buf[5])[0] = rslt.getShort(5) ;
					((string[]) buf[6])[0] = rslt.getString(6, 40) ;
					((bool[]) buf[7])[0] = rslt.wasNull(6) ;
					((short[]) buf[8])[0] = rslt.getShort(7) ;
					((string[]) buf[9])[0] = rslt.getString(8, 40) ;
					((bool[]) buf[10])[0] = rslt.wasNull(8) ;
					((int[]) buf[11])[0] = rslt.getInt(9) ;
					((string[]) buf[12])[0] = rslt.getString(10, 10) ;
					((string[]) buf[13])[0] = rslt.getString(11, 40) ;
					((bool[]) buf[14])[0] = rslt.wasNull(11) ;
					((int[]) buf[15])[0] = rslt.getInt(12) ;
					((string[]) buf[16])[0] = rslt.getLongVarchar(13) ;
					((string[]) buf[17])[0] = rslt.getLongVarchar(14) ;
					((DateTime[]) buf[18])[0] = rslt.getGXDate(15) ;
					((DateTime[]) buf[19])[0] = rslt.getGXDate(16) ;
					((int[]) buf[20])[0] = rslt.getInt(17) ;
					((decimal[]) buf[21])[0] = rslt.getDecimal(18) ;
					((string[]) buf[22])[0] = rslt.getString(19, 10) ;
					((DateTime[]) buf[23])[0] = rslt.getGXDate(20) ;
					((bool[]) buf[24])[0] = rslt.wasNull(20) ;
					((decimal[]) buf[25])[0] = rslt.getDecimal(21) ;
					((decimal[]) buf[26])[0] = rslt.getDecimal(22) ;
					((decimal[]) buf[27])[0] = rslt.getDecimal(23) ;
					((decimal[]) buf[28])[0] = rslt.getDecimal(24) ;
					((decimal[]) buf[29])[0] = rslt.getDecimal(25) ;
					((decimal[]) buf[30])[0] = rslt.getDecimal(26) ;
					((decimal[]) buf[31])[0] = rslt.getDecimal(27) ;
					((int[]) buf[32])[0] = rslt.getInt(28) ;
					((string[]) buf[33])[0] = rslt.getString(29, 4) ;
					((string[]) buf[34])[0] = rslt.getString(30, 10) ;
					((string[]) buf[35])[0] = rslt.getString(31, 20) ;
					((bool[]) buf[36])[0] = rslt.wasNull(31) ;
					((string[]) buf[37])[0] = rslt.getString(32, 40) ;
					((int[]) buf[38])[0] = rslt.getInt(33) ;
					((bool[]) buf[39])[0] = rslt.wasNull(33) ;
					((string[]) buf[40])[0] = rslt.getString(34, 50) ;
					((bool[]) buf[41])[0] = rslt.wasNull(34) ;
					((string[]) buf[42])[0] = rslt.getString(35, 10) ;
					((string[]) buf[43])[0] = rslt.getString(36, 40) ;
					((bool[]) buf[44])[0] = rslt.wasNull(36) ;
					((string[]) buf[45])[0] = rslt.getString(37, 4) ;
					((string[]) buf[46])[0] = rslt.getString(38, 40) ;
					((bool[]) buf[47])[0] = rslt.wasNull(38) ;
					((string[]) buf[48])[0] = rslt.getString(39, 3) ;
					((string[]) buf[49])[0] = rslt.getString(40, 3) ;
					((string[]) buf[50])[0] = rslt.getString(41, 3) ;
					((string[]) buf[51])[0] = rslt.getString(42, 3) ;
					((string[]) buf[52])[0] = rslt.getString(43, 3) ;
					((string[]) buf[53])[0] = rslt.getString(44, 10) ;
					((string[]) buf[54])[0] = rslt.getString(45, 20) ;
					((string[]) buf[55])[0] = rslt.getString(46, 40) ;
					((int[]) buf[56])[0] = rslt.getInt(47) ;
					((bool[]) buf[57])[0] = rslt.wasNull(47) ;
					((string[]) buf[58])[0] = rslt.getString(48, 50) ;
					((bool[]) buf[59])[0] = rslt.wasNull(48) ;
					((string[]) buf[60])[0] = rslt.getString(49, 10) ;
					((string[]) buf[61])[0] = rslt.getString(50, 40) ;
					((bool[]) buf[62])[0] = rslt.wasNull(50) ;
					((string[]) buf[63])[0] = rslt.getString(51, 4) ;
					((string[]) buf[64])[0] = rslt.getString(52, 40) ;
					((bool[]) buf[65])[0] = rslt.wasNull(52) ;
					((string[]) buf[66])[0] = rslt.getString(53, 3) ;
					((string[]) buf[67])[0] = rslt.getString(54, 3) ;
					((string[]) buf[68])[0] = rslt.getString(55, 3) ;
					((string[]) buf[69])[0] = rslt.getString(56, 3) ;
					((string[]) buf[70])[0] = rslt.getString(57, 3) ;
					((string[]) buf[71])[0] = rslt.getString(58, 15) ;
					((bool[]) buf[72])[0] = rslt.wasNull(58) ;
					((string[]) buf[73])[0] = rslt.getString(59, 50) ;
					((bool[]) buf[74])[0] = rslt.wasNull(59) ;
					((string[]) buf[75])[0] = rslt.getString(60, 10) ;
					((bool[]) buf[76])[0] = rslt.wasNull(60) ;
					((string[]) buf[77])[0] = rslt.getString(61, 40) ;
					((bool[]) buf[78])[0] = rslt.wasNull(61) ;
					((string[]) buf[79])[0] = rslt.getString(62, 4) ;
					((bool[]) buf[80])[0] = rslt.wasNull(62) ;
					((string[]) buf[81])[0] = rslt.getString(63, 40) ;
					((bool[]) buf[82])[0] = rslt.wasNull(63) ;
					((string[]) buf[83])[0] = rslt.getString(64, 3) ;
					((bool[]) buf[84])[0] = rslt.wasNull(64) ;
					((string[]) buf[85])[0] = rslt.getString(65, 3) ;
					((bool[]) buf[86])[0] = rslt.wasNull(65) ;
					((string[]) buf[87])[0] = rslt.getString(66, 3) ;
					((bool[]) buf[88])[0] = rslt.wasNull(66) ;
					((string[]) buf[89])[0] = rslt.getString(67, 3) ;
					((bool[]) buf[90])[0] = rslt.wasNull(67) ;
					((string[]) buf[91])[0] = rslt.getString(68, 3) ;
					((bool[]) buf[92])[0] = rslt.wasNull(68) ;
					((int[]) buf[93])[0] = rslt.getInt(69) ;
					((bool[]) buf[94])[0] = rslt.wasNull(69) ;
					((string[]) buf[95])[0] = rslt.getString(70, 10) ;
					((bool[]) buf[96])[0] = rslt.wasNull(70) ;
					((string[]) buf[97])[0] = rslt.getString(71, 20) ;
					((bool[]) buf[98])[0] = rslt.wasNull(71) ;
					((string[]) buf[99])[0] = rslt.getString(72, 40) ;
					((bool[]) buf[100])[0] = rslt.wasNull(72) ;
					((string[]) buf[101])[0] = rslt.getString(73, 15) ;
					((bool[]) buf[102])[0] = rslt.wasNull(73) ;
					((string[]) buf[103])[0] = rslt.getString(74, 100) ;
					((bool[]) buf[104])[0] = rslt.wasNull(74) ;
					((string[]) buf[105])[0] = rslt.getString(75, 40) ;
					((bool[]) buf[106])[0] = rslt.wasNull(75) ;
					((string[]) buf[107])[0] = rslt.getString(76, 40) ;
					((bool[]) buf[108])[0] = rslt.wasNull(76) ;
					((string[]) buf[109])[0] = rslt.getString(77, 40) ;
					((bool[]) buf[110])[0] = rslt.wasNull(77) ;
					((int[]) buf[111])[0] = rslt.getInt(78) ;
					((string[]) buf[112])[0] = rslt.getString(79, 100) ;
					((short[]) buf[113])[0] = rslt.getShort(80) ;
					((short[]) buf[114])[0] = rslt.getShort(81) ;
					((string[]) buf[115])[0] = rslt.getString(82, 3) ;
					((string[]) buf[116])[0] = rslt.getString(83, 3) ;
					((string[]) buf[117])[0] = rslt.getString(84, 3) ;
					((string[]) buf[118])[0] = rslt.getString(85, 3) ;
					((string[]) buf[119])[0] = rslt.getLongVarchar(86) ;
					((string[]) buf[120])[0] = rslt.getString(87, 3) ;
					((string[]) buf[121])[0] = rslt.getString(88, 22) ;
					((string[]) buf[122])[0] = rslt.getString(89, 15) ;
					((int[]) buf[123])[0] = rslt.getInt(90) ;
					((long[]) buf[124])[0] = rslt.getLong(91) ;
					((DateTime[]) buf[125])[0] = rslt.getGXDate(92) ;
					((string[]) buf[126])[0] = rslt.getString(93, 8) ;
					((string[]) buf[127])[0] = rslt.getString(94, 2) ;
					((short[]) buf[128])[0] = rslt.getShort(95) ;
					((string[]) buf[129])[0] = rslt.getString(96, 25) ;
					((int[]) buf[130])[0] = rslt.getInt(97) ;
					((string[]) buf[131])[0] = rslt.getString(98, 10) ;
					// At this point buf[131] holds CveFteMT, the last column of the SELECT.
					return;
				// The count cursor returns one row with one column.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					// buf[0] receives COUNT(*) as an int.
					return;
			}
		}

		// Each filter that the statement names, in its place.
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			// dynUnused[cursor] is null until getDynamicStatement has run for that cursor, and
			// reading its Length before then throws a NullReferenceException.
			for ( int i = 0 ; i < dynUnused[cursor].Length ; i++ )
			{
				// A flag of 0 means the condition is in the statement. Flagged values are skipped,
				// so their "%" or MinValue placeholders are never bound.
				if ( dynUnused[cursor][i] == 0 )
				{
					// The ordinal i+1 refers to entry i of prmH00CR2, and the value comes from the
					// same slot in dynValues.
					stmt.SetParameter(i+1, dynValues[cursor][i]);
				}
			}
		}

	}

}
