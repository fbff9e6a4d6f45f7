/*
 * Builds and reads the SQL for a searchable list of ALSCUOTAMINIMA rows joined to their predio,
 * persona, benefit types and place-name tables. A caller picks a cursor by number, and
 * getDynamicStatement turns seven constraint values into one of two queries. Cursor 0 is the row
 * query and cursor 1 is a matching COUNT(*) query, each with up to three LIKE filters written
 * straight into the SQL text. The row query can also carry an ORDER BY. getCursors builds the
 * shared static cursor table on its first call and wraps each definition in a ForEachCursor.
 * getResults then copies each fetched row into the caller's one-element arrays, while
 * setParameters binds nothing because neither query has parameters.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Services;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper for the two cursors; it derives from DataStoreHelperBase, so cursor
	/// numbers it does not handle fall through to the base class's getDynamicStatement.
	/// </summary>
	public class hpromptscuotaminima__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns the 65-column row query for cursor 0: one ALSCUOTAMINIMA row per result line,
		/// with its predio (T2), persona (T9), both benefit types (T7, T8) and the names of the
		/// places the predio and the persona point to.
		/// </summary>
		protected String conditional_H00DT2( String AV10SCuota ,
		                                     String AV11SCuota ,
		                                     String AV12SCuota ,
		                                     String A3064SCuot ,
		                                     String A3049SCuot ,
		                                     String A3070SCuot ,
		                                     short AV23Ordere )
		{
			String sWhereString = "" ;
			String scmdbuf;
			// T2, T7 and T9 are INNER JOINed, so a row appears only when its predio, main benefit
			// type and persona all exist; T8 and the place-name tables are LEFT JOINed, so their
			// columns may come back NULL, which getResults records in wasNull flags. The column
			// order here fixes the column numbers read in getResults, so the two must change
			// together.
			scmdbuf = "SELECT T1.[SCuotaMinimaTotalImpuestoPredial], T1.[SCuotaMinimaCuotaBimestralAmpliacion], T1.[SCuotaMinimaCuotaAnualAmpliacion], T1.[SCuotaMinimaValFiscalAmpliacion], T1.[SCuotaMinimaCuotaBimNudo], T1.[SCuotaMinimaCuotaAnualNudo], T1.[SCuotaMinimaCuotaBimExcNudo], T1.[SCuotaMinimaCuotaAnualExcNudo], T1.[SCuotaMinimaValFiscalExcedenteNudo], T1.[SCuotaMinimaValFiscalNudo], T1.[SCuotaMinimaCuotaBimPropietario], T1.[SCuotaMinimaCuotaAnualPropietario], T1.[SCuotaMinimaCuotaBimExcPropietario], T1.[SCuotaMinimaCuotaAnualExcPropietario], T1.[SCuotaMinimaValFiscalExcedentePropietario], T1.[SCuotaMinimaValFiscalPropietario], T8.[TiposBeneficiosPredialPorExcedente] AS SCuotaMinimaTpoBeneficioNudoPorcExcedente, T8.[TiposBeneficiosPredialPorcentaje] AS SCuotaMinimaTpoBeneficioNudoPorcentaje, T8.[TiposBeneficiosPredialSalMin] AS SCuotaMinimaTpoBeneficioNudoSalMin, T8.[TiposBeneficiosPredialDesc] AS SCuotaMinimaTpoBeneficioNudoDes, T1.[SCuotaMinimaTpoBeneficioNudoId] AS SCuotaMinimaTpoBeneficioNudoId, T1.[SCuotaMinimaExiteBeneficioNudo], T7.[TiposBeneficiosPredialPorExcedente] AS SCuotaMinimaTpoBeneficioPorcExcedente, T7.[TiposBeneficiosPredialPorcentaje] AS SCuotaMinimaTpoBeneficioPorcentaje, T7.[TiposBeneficiosPredialSalMin] AS SCuotaMinimaTpoBeneficioSalMin, T7.[TiposBeneficiosPredialDesc] AS SCuotaMinimaTpoBeneficioDes, T1.[SCuotaMinimaTpoBeneficioId] AS SCuotaMinimaTpoBeneficioId, T9.[PersonaNumInt] AS SCuotaMinimaPersonaNumInt, T9.[PersonaNumExt] AS SCuotaMinimaPersonaNumExt, T9.[PersonaCalle] AS SCuotaMinimaPersonaCalle, T13.[NombreColonia] AS SCuotaMinimaNomColoniaPersona, T9.[CveColonia] AS SCuotaMinimaColoniaPersona, T12.[NombreLocalidad] AS SCuotaMinimaNomLocalidadPersona, T9.[CveLocalidad] AS SCuotaMinimaLocalidadPersona, T11.[NombreMunicipio] AS SCuotaMinimaNomMunicipioPersona," ;
			// The list continues with the persona's address and names, then the predio's address,
			// fiscal value and predial key, and ends with the table's own keys SCuotaMinimaId and
			// CveFteMT.
			scmdbuf = scmdbuf + " T9.[CveMunicipio] AS SCuotaMinimaMunicipioPersona, T9.[CveDistrito] AS SCuotaMinimaDistritoPersona, T9.[CveRegion] AS SCuotaMinimaRegionPersona, T10.[NombreEntidadFederativa] AS SCuotaMinimaNomEntFedPersona, T9.[CveEntidadFederativa] AS SCuotaMinimaEntFedPersona, T9.[CvePais] AS SCuotaMinimaPaisPersona, T9.[NombreCompletoPersona] AS SCuotaMinimaPersonaNomCom, T9.[NombrePersona] AS SCuotaMinimaPersonaNom, T9.[ApellidoMaternoPersona] AS SCuotaMinimaAMaterno, T9.[ApellidoPaternoPersona] AS SCuotaMinimaAPaterno, T1.[SCuotaMinimaCvePersona] AS SCuotaMinimaCvePersona, T2.[PredioNumInt] AS SCuotaMinimaPredioNumInt, T2.[PredioNumExt] AS SCuotaMinimaPredioNumExt, T2.[PredioCalle] AS SCuotaMinimaPredioCalle, T6.[NombreColonia] AS SCuotaMinimaPredioColoniaNom, T2.[PredioColoniaId] AS SCuotaMinimaPredioColoniaId, T5.[NombreLocalidad] AS SCuotaMinimaPredioLocalidadNom, T2.[PredioLocalidadId] AS SCuotaMinimaPredioLocalidadId, T4.[NombreMunicipio] AS SCuotaMinimaPredioMunicipioNom, T2.[PredioMunicipioId] AS SCuotaMinimaPredioMunicipioId, T2.[PredioDistritoId] AS SCuotaMinimaPredioDistritoId, T2.[PredioRegionId] AS SCuotaMinimaPredioRegionId, T3.[NombreEntidadFederativa] AS SCuotaMinimaPredioEntFedNom, T2.[PredioEntidadFederativaId] AS SCuotaMinimaPredioEntFedId, T2.[PredioPaisId] AS SCuotaMinimaPredioPaisId, T2.[PredioFiscalImporte] AS SCuotaMinimaPredioValFiscal, T2.[PredioClavePredial] AS SCuotaMinimaPredioCvePred, T1.[SCuotaMinimaPredioId] AS SCuotaMinimaPredioId, T1.[SCuotaMinimaId], T1.[CveFteMT] FROM (((((((((((([ALSCUOTAMINIMA] T1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[SCuotaMinimaPredioId]) LEFT JOIN [XIENTIDADESFEDERATIVAS] T3 WITH (NOLOCK) ON T3.[CvePais] = T2.[PredioPaisId] AND T3.[CveEntidadFederativa]" ;
			scmdbuf = scmdbuf + " = T2.[PredioEntidadFederativaId]) LEFT JOIN [XIMUNICIPIOS] T4 WITH (NOLOCK) ON T4.[CvePais] = T2.[PredioPaisId] AND T4.[CveEntidadFederativa] = T2.[PredioEntidadFederativaId] AND T4.[CveRegion] = T2.[PredioRegionId] AND T4.[CveDistrito] = T2.[PredioDistritoId] AND T4.[CveMunicipio] = T2.[PredioMunicipioId]) LEFT JOIN [XILOCALIDADES] T5 WITH (NOLOCK) ON T5.[CvePais] = T2.[PredioPaisId] AND T5.[CveEntidadFederativa] = T2.[PredioEntidadFederativaId] AND T5.[CveRegion] = T2.[PredioRegionId] AND T5.[CveDistrito] = T2.[PredioDistritoId] AND T5.[CveMunicipio] = T2.[PredioMunicipioId] AND T5.[CveLocalidad] = T2.[PredioLocalidadId]) LEFT JOIN [XICOLONIAS] T6 WITH (NOLOCK) ON T6.[CvePais] = T2.[PredioPaisId] AND T6.[CveEntidadFederativa] = T2.[PredioEntidadFederativaId] AND T6.[CveRegion] = T2.[PredioRegionId] AND T6.[CveDistrito] = T2.[PredioDistritoId] AND T6.[CveMunicipio] = T2.[PredioMunicipioId] AND T6.[CveLocalidad] = T2.[PredioLocalidadId] AND T6.[CveColonia] = T2.[PredioColoniaId]) INNER JOIN [ALTIPOSBENEFICIOSPREDIALGTO] T7 WITH (NOLOCK) ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[TiposBeneficiosPredialId] = T1.[SCuotaMinimaTpoBeneficioId]) LEFT JOIN [ALTIPOSBENEFICIOSPREDIALGTO] T8 WITH (NOLOCK) ON T8.[CveFteMT] = T1.[CveFteMT] AND T8.[TiposBeneficiosPredialId] = T1.[SCuotaMinimaTpoBeneficioNudoId]) INNER JOIN [XIPERSONAS] T9 WITH (NOLOCK) ON T9.[CveFteMT] = T1.[CveFteMT] AND T9.[CvePersona] = T1.[SCuotaMinimaCvePersona]) LEFT JOIN [XIENTIDADESFEDERATIVAS] T10 WITH (NOLOCK) ON T10.[CvePais] = T9.[CvePais] AND T10.[CveEntidadFederativa] = T9.[CveEntidadFederativa]) LEFT JOIN [XIMUNICIPIOS] T11 WITH (NOLOCK) ON T11.[CvePais] = T9.[CvePais] AND T11.[CveEntidadFederativa] = T9.[CveEntidadFederativa] AND T11.[CveRegion] = T9.[CveRegion] AND T11.[CveDistrito] = T9.[CveDistrito]" ;
			scmdbuf = scmdbuf + " AND T11.[CveMunicipio] = T9.[CveMunicipio]) LEFT JOIN [XILOCALIDADES] T12 WITH (NOLOCK) ON T12.[CvePais] = T9.[CvePais] AND T12.[CveEntidadFederativa] = T9.[CveEntidadFederativa] AND T12.[CveRegion] = T9.[CveRegion] AND T12.[CveDistrito] = T9.[CveDistrito] AND T12.[CveMunicipio] = T9.[CveMunicipio] AND T12.[CveLocalidad] = T9.[CveLocalidad]) LEFT JOIN [XICOLONIAS] T13 WITH (NOLOCK) ON T13.[CvePais] = T9.[CvePais] AND T13.[CveEntidadFederativa] = T9.[CveEntidadFederativa] AND T13.[CveRegion] = T9.[CveRegion] AND T13.[CveDistrito] = T9.[CveDistrito] AND T13.[CveMunicipio] = T9.[CveMunicipio] AND T13.[CveLocalidad] = T9.[CveLocalidad] AND T13.[CveColonia] = T9.[CveColonia])" ;
			// The WHERE text is built piece by piece: the first filter that applies is written
			// without a leading and, and each later one is prefixed with and.
			sWhereString = "" ;
			// A filter counts as absent when its value is empty or only trailing blanks, because
			// RTrim runs before the comparison; with all three absent the query gets no WHERE
			// clause.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV10SCuota), "") != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sWhereString), "") != 0 )
				{
					// Single quotes are doubled so the value stays inside the SQL literal, then
					// the value is right-padded with % to 15 characters, which makes the LIKE a
					// prefix match; for example 12A becomes 12A followed by twelve % signs. A
					// doubled quote counts toward the 15.
					sWhereString = sWhereString + " and (T2.[PredioClavePredial] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV10SCuota, "'", "''")), 15, "%") + "')";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[PredioClavePredial] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV10SCuota, "'", "''")), 15, "%") + "')";
				}
			}
			// Checked after the predial-key filter, so it is joined with and whenever that filter
			// is present.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV11SCuota), "") != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sWhereString), "") != 0 )
				{
					// Same pattern on the predio country id, padded with % to 3 characters: MX
					// becomes MX%.
					sWhereString = sWhereString + " and (T2.[PredioPaisId] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV11SCuota, "'", "''")), 3, "%") + "')";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[PredioPaisId] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV11SCuota, "'", "''")), 3, "%") + "')";
				}
			}
			// Last of the three filters; it may be the only one, in which case it starts the WHERE
			// text.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV12SCuota), "") != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sWhereString), "") != 0 )
				{
					// Filters on the persona's full name, padded with % to 100 characters, so a
					// value such as JUAN matches every full name that starts with JUAN.
					sWhereString = sWhereString + " and (T9.[NombreCompletoPersona] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV12SCuota, "'", "''")), 100, "%") + "')";
				}
				else
				{
					sWhereString = sWhereString + " (T9.[NombreCompletoPersona] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV12SCuota, "'", "''")), 100, "%") + "')";
				}
			}
			// Only non-empty filter text adds the WHERE keyword, so an unfiltered search returns
			// every joined row.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sWhereString), "") != 0 )
			{
				scmdbuf = scmdbuf + " WHERE " + sWhereString;
			}
			// Order 0 sorts by the table key (CveFteMT, SCuotaMinimaId), order 1 by the predio's
			// predial key; any other value leaves the query without ORDER BY, so row order is then
			// left to the database.
			if ( AV23Ordere == 0 )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SCuotaMinimaId]";
			}
			else if ( AV23Ordere == 1 )
			{
				scmdbuf = scmdbuf + " ORDER BY T2.[PredioClavePredial]";
			}
			return scmdbuf ;
		}

		/// <summary>
		/// Returns the COUNT(*) query for cursor 1; it takes the same seven values as
		/// conditional_H00DT2, so one constraint array serves both cursors.
		/// </summary>
		protected String conditional_H00DT3( String AV10SCuota ,
		                                     String AV11SCuota ,
		                                     String AV12SCuota ,
		                                     String A3064SCuot ,
		                                     String A3049SCuot ,
		                                     String A3070SCuot ,
		                                     short AV23Ordere )
		{
			String sWhereString = "" ;
			String scmdbuf;
			// Every join here, including T2, T7 and T9, is a LEFT JOIN, whereas the row query uses
			// INNER JOIN for those three, so rows lacking a matching predio, benefit type or
			// persona are still counted when no filter touches T2 or T9. Aliases T4/T5 and T11/T12
			// are swapped relative to the row query; the WHERE text names only T2 and T9, which
			// mean the same tables in both queries.
			scmdbuf = "SELECT COUNT(*) FROM (((((((((((([ALSCUOTAMINIMA] T1 WITH (NOLOCK) LEFT JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[SCuotaMinimaPredioId]) LEFT JOIN [XIENTIDADESFEDERATIVAS] T3 WITH (NOLOCK) ON T3.[CvePais] = T2.[PredioPaisId] AND T3.[CveEntidadFederativa] = T2.[PredioEntidadFederativaId]) LEFT JOIN [XIMUNICIPIOS] T5 WITH (NOLOCK) ON T5.[CvePais] = T2.[PredioPaisId] AND T5.[CveEntidadFederativa] = T2.[PredioEntidadFederativaId] AND T5.[CveRegion] = T2.[PredioRegionId] AND T5.[CveDistrito] = T2.[PredioDistritoId] AND T5.[CveMunicipio] = T2.[PredioMunicipioId]) LEFT JOIN [XILOCALIDADES] T4 WITH (NOLOCK) ON T4.[CvePais] = T2.[PredioPaisId] AND T4.[CveEntidadFederativa] = T2.[PredioEntidadFederativaId] AND T4.[CveRegion] = T2.[PredioRegionId] AND T4.[CveDistrito] = T2.[PredioDistritoId] AND T4.[CveMunicipio] = T2.[PredioMunicipioId] AND T4.[CveLocalidad] = T2.[PredioLocalidadId]) LEFT JOIN [XICOLONIAS] T6 WITH (NOLOCK) ON T6.[CvePais] = T2.[PredioPaisId] AND T6.[CveEntidadFederativa] = T2.[PredioEntidadFederativaId] AND T6.[CveRegion] = T2.[PredioRegionId] AND T6.[CveDistrito] = T2.[PredioDistritoId] AND T6.[CveMunicipio] = T2.[PredioMunicipioId] AND T6.[CveLocalidad] = T2.[PredioLocalidadId] AND T6.[CveColonia] = T2.[PredioColoniaId]) LEFT JOIN [ALTIPOSBENEFICIOSPREDIALGTO] T7 WITH (NOLOCK) ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[TiposBeneficiosPredialId] = T1.[SCuotaMinimaTpoBeneficioId]) LEFT JOIN [ALTIPOSBENEFICIOSPREDIALGTO] T8 WITH (NOLOCK) ON T8.[CveFteMT] = T1.[CveFteMT] AND T8.[TiposBeneficiosPredialId] = T1.[SCuotaMinimaTpoBeneficioNudoId]) LEFT JOIN [XIPERSONAS] T9 WITH (NOLOCK) ON T9.[CveFteMT] = T1.[CveFteMT] AND T9.[CvePersona] = T1.[SCuotaMinimaCvePersona]) LEFT JOIN [XIENTIDADESFEDERATIVAS] T10 WITH (NOLOCK) ON T10.[CvePais]" ;
			scmdbuf = scmdbuf + " = T9.[CvePais] AND T10.[CveEntidadFederativa] = T9.[CveEntidadFederativa]) LEFT JOIN [XIMUNICIPIOS] T12 WITH (NOLOCK) ON T12.[CvePais] = T9.[CvePais] AND T12.[CveEntidadFederativa] = T9.[CveEntidadFederativa] AND T12.[CveRegion] = T9.[CveRegion] AND T12.[CveDistrito] = T9.[CveDistrito] AND T12.[CveMunicipio] = T9.[CveMunicipio]) LEFT JOIN [XILOCALIDADES] T11 WITH (NOLOCK) ON T11.[CvePais] = T9.[CvePais] AND T11.[CveEntidadFederativa] = T9.[CveEntidadFederativa] AND T11.[CveRegion] = T9.[CveRegion] AND T11.[CveDistrito] = T9.[CveDistrito] AND T11.[CveMunicipio] = T9.[CveMunicipio] AND T11.[CveLocalidad] = T9.[CveLocalidad]) LEFT JOIN [XICOLONIAS] T13 WITH (NOLOCK) ON T13.[CvePais] = T9.[CvePais] AND T13.[CveEntidadFederativa] = T9.[CveEntidadFederativa] AND T13.[CveRegion] = T9.[CveRegion] AND T13.[CveDistrito] = T9.[CveDistrito] AND T13.[CveMunicipio] = T9.[CveMunicipio] AND T13.[CveLocalidad] = T9.[CveLocalidad] AND T13.[CveColonia] = T9.[CveColonia])" ;
			// This filter block is the same as the one in conditional_H00DT2; a change to one
			// filter belongs in both so the count covers the same rows the list shows.
			sWhereString = "" ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV10SCuota), "") != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sWhereString), "") != 0 )
				{
					sWhereString = sWhereString + " and (T2.[PredioClavePredial] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV10SCuota, "'", "''")), 15, "%") + "')";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[PredioClavePredial] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV10SCuota, "'", "''")), 15, "%") + "')";
				}
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV11SCuota), "") != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sWhereString), "") != 0 )
				{
					sWhereString = sWhereString + " and (T2.[PredioPaisId] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV11SCuota, "'", "''")), 3, "%") + "')";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[PredioPaisId] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV11SCuota, "'", "''")), 3, "%") + "')";
				}
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV12SCuota), "") != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sWhereString), "") != 0 )
				{
					sWhereString = sWhereString + " and (T9.[NombreCompletoPersona] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV12SCuota, "'", "''")), 100, "%") + "')";
				}
				else
				{
					sWhereString = sWhereString + " (T9.[NombreCompletoPersona] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV12SCuota, "'", "''")), 100, "%") + "')";
				}
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sWhereString), "") != 0 )
			{
				scmdbuf = scmdbuf + " WHERE " + sWhereString;
			}
			// Both branches append nothing: a COUNT(*) returns a single row, so no sort order is
			// added whatever the order value.
			if ( AV23Ordere == 0 )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( AV23Ordere == 1 )
			{
				scmdbuf = scmdbuf + "";
			}
			return scmdbuf ;
		}

		/// <summary>
		/// Chooses the SQL text for a cursor at run time. dynConstraints must hold three filter
		/// strings, three further strings and a short order value in positions 0 to 6; a boxed
		/// value of another type makes its cast throw.
		/// </summary>
		public override String getDynamicStatement(int cursor, Object [] dynConstraints)
		{
			switch ( cursor )
			{
						case 0 :
							// Unboxing to short needs the value at index 6 to be a boxed short; a
							// boxed int would throw InvalidCastException.
							return conditional_H00DT2((String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (String)dynConstraints[4] , (String)dynConstraints[5] , (short)dynConstraints[6] );
						case 1 :
							return conditional_H00DT3((String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (String)dynConstraints[4] , (String)dynConstraints[5] , (short)dynConstraints[6] );
			}
			// Cursors other than 0 and 1 are handed to DataStoreHelperBase.
			return base.getDynamicStatement(cursor, dynConstraints);
		}

		/// <summary>
		/// Returns one ForEachCursor per definition in the order of def, so index 0 is the row
		/// query and index 1 the count, matching the cursor numbers used by getDynamicStatement and
		/// getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Fills the static def array on the first call, so the cursors below never wrap a null
			// definition.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so one definition array is shared by every instance of the helper once it has
		/// been built.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built only once; later calls leave the existing array untouched.
			if ( def == null )
			{
				 // Both parameter arrays are empty because all filter values are inlined into the
				 // SQL text rather than bound.
				 Object[] prmH00DT2;
				 prmH00DT2 = new Object[] {
				};
				 Object[] prmH00DT3;
				 prmH00DT3 = new Object[] {
				};
				// Definition 0 is the row query H00DT2 and definition 1 the count H00DT3; both
				// pass this helper instance, the same error mask and their empty parameter arrays.
				def= new CursorDef[] {
						new CursorDef("H00DT2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKEXPHIGH, false, this,prmH00DT2, 11,0,true,false )
						,new CursorDef("H00DT3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKEXPHIGH, false, this,prmH00DT3, 1,0,true,false )
			 	};
			}
		}

		/// <summary>
		/// Copies the current row of a cursor into buf, where each slot is a one-element array of
		/// the expected type, so the caller reads the values through its own array references.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
						// Reads the 65 columns of the row query into 108 slots. Most nullable
						// columns are followed by a bool slot holding wasNull, so slot numbers run
						// ahead of column numbers: column 17 goes to buf[16] with its flag in
						// buf[17], and column 18 goes to buf[18]. Columns 1 to 16, 22, 27, 46 and
						// 63 to 65 have no flag slot. Fixed-width text is read with getString and
						// its width, variable text with getVarchar.
						case 0 :
							((decimal[]) buf[0])[0] = rslt.getDecimal(1);
							((decimal[]) buf[1])[0] = rslt.getDecimal(2);
							((decimal[]) buf[2])[0] = rslt.getDecimal(3);
							((decimal[]) buf[3])[0] = rslt.getDecimal(4);
							((decimal[]) buf[4])[0] = rslt.getDecimal(5);
							((decimal[]) buf[5])[0] = rslt.getDecimal(6);
							((decimal[]) buf[6])[0] = rslt.getDecimal(7);
							((decimal[]) buf[7])[0] = rslt.getDecimal(8);
							((decimal[]) buf[8])[0] = rslt.getDecimal(9);
							((decimal[]) buf[9])[0] = rslt.getDecimal(10);
							((decimal[]) buf[10])[0] = rslt.getDecimal(11);
							((decimal[]) buf[11])[0] = rslt.getDecimal(12);
							((decimal[]) buf[12])[0] = rslt.getDecimal(13);
							((decimal[]) buf[13])[0] = rslt.getDecimal(14);
							((decimal[]) buf[14])[0] = rslt.getDecimal(15);
							((decimal[]) buf[15])[0] = rslt.getDecimal(16);
							((decimal[]) buf[16])[0] = rslt.getDecimal(17);
							((bool[]) buf[17])[0] = rslt.wasNull(17);
							((decimal[]) buf[18])[0] = rslt.getDecimal(18);
							((bool[]) buf[19])[0] = rslt.wasNull(18);
							((int[]) buf[20])[0] = rslt.getInt(19);
							((bool[]) buf[21])[0] = rslt.wasNull(19);
							((string[]) buf[22])[0] = rslt.getString(20, 80);
							((bool[]) buf[23])[0] = rslt.wasNull(20);
							((string[]) buf[24])[0] = rslt.getString(21, 10);
							((bool[]) buf[25])[0] = rslt.wasNull(21);
							((string[]) buf[26])[0] = rslt.getString(22, 1);
							((decimal[]) buf[27])[0] = rslt.getDecimal(23);
							((bool[]) buf[28])[0] = rslt.wasNull(23);
							((decimal[]) buf[29])[0] = rslt.getDecimal(24);
							((bool[]) buf[30])[0] = rslt.wasNull(24);
							((int[]) buf[31])[0] = rslt.getInt(25);
							((bool[]) buf[32])[0] = rslt.wasNull(25);
							((string[]) buf[33])[0] = rslt.getString(26, 80);
							((bool[]) buf[34])[0] = rslt.wasNull(26);
							((string[]) buf[35])[0] = rslt.getString(27, 10);
							((string[]) buf[36])[0] = rslt.getVarchar(28);
							((bool[]) buf[37])[0] = rslt.wasNull(28);
							((string[]) buf[38])[0] = rslt.getVarchar(29);
							((bool[]) buf[39])[0] = rslt.wasNull(29);
							((string[]) buf[40])[0] = rslt.getVarchar(30);
							((bool[]) buf[41])[0] = rslt.wasNull(30);
							((string[]) buf[42])[0] = rslt.getString(31, 50);
							((bool[]) buf[43])[0] = rslt.wasNull(31);
							((string[]) buf[44])[0] = rslt.getString(32, 10);
							((bool[]) buf[45])[0] = rslt.wasNull(32);
							((string[]) buf[46])[0] = rslt.getString(33, 40);
							((bool[]) buf[47])[0] = rslt.wasNull(33);
							((string[]) buf[48])[0] = rslt.getVarchar(34);
							((bool[]) buf[49])[0] = rslt.wasNull(34);
							((string[]) buf[50])[0] = rslt.getString(35, 40);
							((bool[]) buf[51])[0] = rslt.wasNull(35);
							((string[]) buf[52])[0] = rslt.getVarchar(36);
							((bool[]) buf[53])[0] = rslt.wasNull(36);
							((string[]) buf[54])[0] = rslt.getVarchar(37);
							((bool[]) buf[55])[0] = rslt.wasNull(37);
							((string[]) buf[56])[0] = rslt.getVarchar(38);
							((bool[]) buf[57])[0] = rslt.wasNull(38);
							((string[]) buf[58])[0] = rslt.getString(39, 40);
							((bool[]) buf[59])[0] = rslt.wasNull(39);
							((string[]) buf[60])[0] = rslt.getVarchar(40);
							((bool[]) buf[61])[0] = rslt.wasNull(40);
							((string[]) buf[62])[0] = rslt.getVarchar(41);
							((bool[]) buf[63])[0] = rslt.wasNull(41);
							((string[]) buf[64])[0] = rslt.getVarchar(42);
							((bool[]) buf[65])[0] = rslt.wasNull(42);
							((string[]) buf[66])[0] = rslt.getVarchar(43);
							((bool[]) buf[67])[0] = rslt.wasNull(43);
							((string[]) buf[68])[0] = rslt.getVarchar(44);
							((bool[]) buf[69])[0] = rslt.wasNull(44);
							((string[]) buf[70])[0] = rslt.getVarchar(45);
							((bool[]) buf[71])[0] = rslt.wasNull(45);
							((int[]) buf[72])[0] = rslt.getInt(46);
							((string[]) buf[73])[0] = rslt.getString(47, 10);
							((bool[]) buf[74])[0] = rslt.wasNull(47);
							((string[]) buf[75])[0] = rslt.getVarchar(48);
							((bool[]) buf[76])[0] = rslt.wasNull(48);
							((string[]) buf[77])[0] = rslt.getString(49, 50);
							((bool[]) buf[78])[0] = rslt.wasNull(49);
							((string[]) buf[79])[0] = rslt.getString(50, 50);
							((bool[]) buf[80])[0] = rslt.wasNull(50);
							((string[]) buf[81])[0] = rslt.getString(51, 10);
							((bool[]) buf[82])[0] = rslt.wasNull(51);
							((string[]) buf[83])[0] = rslt.getString(52, 40);
							((bool[]) buf[84])[0] = rslt.wasNull(52);
							((string[]) buf[85])[0] = rslt.getVarchar(53);
							((bool[]) buf[86])[0] = rslt.wasNull(53);
							((string[]) buf[87])[0] = rslt.getString(54, 40);
							((bool[]) buf[88])[0] = rslt.wasNull(54);
							((string[]) buf[89])[0] = rslt.getVarchar(55);
							((bool[]) buf[90])[0] = rslt.wasNull(55);
							((string[]) buf[91])[0] = rslt.getVarchar(56);
							((bool[]) buf[92])[0] = rslt.wasNull(56);
							((string[]) buf[93])[0] = rslt.getVarchar(57);
							((bool[]) buf[94])[0] = rslt.wasNull(57);
							((string[]) buf[95])[0] = rslt.getString(58, 40);
							((bool[]) buf[96])[0] = rslt.wasNull(58);
							((string[]) buf[97])[0] = rslt.getVarchar(59);
							((bool[]) buf[98])[0] = rslt.wasNull(59);
							((string[]) buf[99])[0] = rslt.getVarchar(60);
							((bool[]) buf[100])[0] = rslt.wasNull(60);
							((decimal[]) buf[101])[0] = rslt.getDecimal(61);
							((bool[]) buf[102])[0] = rslt.wasNull(61);
							((string[]) buf[103])[0] = rslt.getString(62, 15);
							((bool[]) buf[104])[0] = rslt.wasNull(62);
							((long[]) buf[105])[0] = rslt.getLong(63);
							((int[]) buf[106])[0] = rslt.getInt(64);
							((string[]) buf[107])[0] = rslt.getString(65, 10);
							// By here the last three columns, predio id, SCuotaMinimaId and
							// CveFteMT, have filled buf[105] to buf[107].
							return;
						// The count query returns a single integer column, stored in buf[0].
						case 1 :
							((int[]) buf[0])[0] = rslt.getInt(1);
							return;
			}
		}

		/// <summary>
		/// Binds nothing for either cursor, since neither statement contains parameter markers.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
		}

	}

}
