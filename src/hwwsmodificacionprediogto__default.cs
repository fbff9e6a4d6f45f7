/*
 * Builds and reads two SQL Server queries over table ALSMODIFICACIONPREDIOGTO. Cursor 0 lists
 * filtered, sorted rows joined to ALPREDIO and to location and catalog tables. Cursor 1 counts the
 * rows that pass the same filters. getDynamicStatement picks the builder for a cursor and inlines
 * every filter value into the SQL text, so setParameters binds nothing. getCursors fills the
 * shared static cursor definitions on first use, and getResults then copies each fetched row by
 * position into caller-supplied one-element arrays, so the SELECT column order and the getResults
 * slot order must stay in step.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   /// <summary>
   /// Holds no instance state of its own; the only field is the static cursor table, which every
   /// instance shares.
   /// </summary>
   public class hwwsmodificacionprediogto__default : GeneXus.Data.NTier.DataStoreHelperBase , GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Returns the full SELECT text for cursor 0; of its arguments only the five filter values,
      /// the order choice AV36Ordere and the source key AV33Contex_gxTpr_Cveftemt change the
      /// result.
      /// </summary>
      protected string conditional_H00D62( string AV10SModif ,
                                           string AV11SModif ,
                                           DateTime AV12FromSM ,
                                           DateTime AV13ToSMod ,
                                           string AV14SModif ,
                                           string A2951SModi ,
                                           string A2953SModi ,
                                           DateTime A2962SModi ,
                                           string A2970SModi ,
                                           short AV36Ordere ,
                                           string A42CveFteM ,
                                           string AV33Contex_gxTpr_Cveftemt )
      {
         // Grows piece by piece: column list, FROM with joins, the mandatory source-key filter,
         // the optional filters, then an optional ORDER BY.
         string scmdbuf;
         // The 74 columns are read back by getResults in exactly this order (column 1 is TpoMod,
         // column 74 is CveFteMT), so adding, removing or moving a column means shifting every
         // later index there.
         scmdbuf = "SELECT T1.[SModificacionPredioObnoviaTpoMod], T1.[SModificacionPredioObnoviaEstado], T1.[SModificacionPredioObnoviaAntiguedadConst], T1.[SModificacionPredioObnoviaAntiguedadTerreno], T6.[PredioFiscalImporte], T1.[SModificacionPredioObnoviaFecEfecto], T1.[SModificacionPredioObnoviaFecAvaluo], T1.[SModificacionPredioObnoviaValConstruccion], T1.[SModificacionPredioObnoviaValTerreno], T1.[SModificacionPredioObnoviaSupConstruccion], T6.[PredioTotalTerreno], T1.[SModificacionPredioObnoviaTpoTenencia], T1.[SModificacionPredioObnoviaTpoPredio], T12.[EstadoFisicoNombre] AS SModificacionPredioObnoviaEdoFisicoNom, T1.[SModificacionPredioObnoviaEdoFisico] AS SModificacionPredioObnoviaEdoFisico, T13.[UsoNombre] AS SModificacionPredioObnoviaUsoNom, T1.[SModificacionPredioObnoviaUso] AS SModificacionPredioObnoviaUso, T6.[PredioCoordenadaY], T6.[PredioCoordenadaX], T11.[SubSectorDescripcion] AS PredioSubsectorDesc, T6.[PredioSubsector] AS PredioSubsector, T10.[SectorDescripcion] AS PredioSectorDesc, T6.[PredioSector] AS PredioSector, T6.[PredioLocal], T6.[PredioLetra], T6.[PredioLote], T6.[ManzanaId], T6.[PredioCodigoPostal], T6.[PredioNumInt], T6.[PredioNumExt], T6.[PredioCalle], T9.[NombreColonia] AS PredioColoniaNombre, T6.[PredioColoniaId] AS PredioColoniaId, T6.[PredioLocalidadId] AS PredioLocalidadId, T8.[NombreMunicipio] AS PredioMunicipioNombre, T6.[PredioMunicipioId] AS PredioMunicipioId, T6.[PredioDistritoId] AS PredioDistritoId, T6.[PredioRegionId] AS PredioRegionId, T7.[NombreEntidadFederativa] AS PredioEntidadFederativaNombre, T6.[PredioEntidadFederativaId] AS PredioEntidadFederativaId, T6.[PredioPaisId] AS PredioPaisId, T5.[CodigoPostalColonia] AS SModificacionPredioObnoviaNotCP, T5.[NombreColonia] AS SModificacionPredioObnoviaNotColoniaNom, T1.[SModificacionPredioObnoviaNotColonia] AS SModificacionPredioObnoviaNotColonia, T4.[NombreLocalidad] AS SModificacionPredioObnoviaNotLocalidadNom," ;
         scmdbuf = scmdbuf + " T1.[SModificacionPredioObnoviaNotLocalidad] AS SModificacionPredioObnoviaNotLocalidad, T3.[NombreMunicipio] AS SModificacionPredioObnoviaNotMunicipioNom, T1.[SModificacionPredioObnoviaNotMunicipio] AS SModificacionPredioObnoviaNotMunicipio, T1.[SModificacionPredioObnoviaNotDistrito] AS SModificacionPredioObnoviaNotDistrito, T1.[SModificacionPredioObnoviaNotRegion] AS SModificacionPredioObnoviaNotRegion, T2.[NombreEntidadFederativa] AS SModificacionPredioObnoviaNotEntFedNom, T1.[SModificacionPredioObnoviaNotEntFed] AS SModificacionPredioObnoviaNotEntFed, T1.[SModificacionPredioObnoviaNotPais] AS SModificacionPredioObnoviaNotPais, T6.[PredioContribuyenteNumInt], T6.[PredioContribuyenteNumExt], T6.[PredioContribuyenteCalle], T6.[PredioContribuyenteColoniaNombre], T6.[PredioContribuyenteMunicipioNombre], T6.[PredioContribuyenteEntidadNombre], T6.[CvePersona], T6.[PredioFechaEscritura], T6.[PredioEscritura], T6.[PredioNoConsecutivo], T6.[PredioTpoAltaPredio], T6.[PredioEjercicio], T1.[SModificacionPredioObnoviaCUP], T1.[SModificacionPredioObnoviaUsuario], T1.[SModificacionPredioObnoviaFechaMod], T6.[PredioContribuyenteNombre], T1.[SModificacionPredioObnoviaCveCatastral], T1.[SModificacionPredioObnoviaCvePredial], T1.[SModificacionPredioObnoviaId], T1.[PredioId], T1.[CveFteMT]" ;
         // Uses INNER JOINs for the location catalogs and for ALPREDIO, so a row is listed only if
         // every one of those lookups finds a match. WITH (NOLOCK) reads without taking shared
         // locks, so rows still being written by other transactions can appear.
         scmdbuf = scmdbuf + " FROM (((((((((((([ALSMODIFICACIONPREDIOGTO] T1 WITH (NOLOCK) INNER JOIN [XIENTIDADESFEDERATIVAS] T2 WITH (NOLOCK) ON T2.[CvePais] = T1.[SModificacionPredioObnoviaNotPais] AND T2.[CveEntidadFederativa] = T1.[SModificacionPredioObnoviaNotEntFed]) INNER JOIN [XIMUNICIPIOS] T3 WITH (NOLOCK) ON T3.[CvePais] = T1.[SModificacionPredioObnoviaNotPais] AND T3.[CveEntidadFederativa] = T1.[SModificacionPredioObnoviaNotEntFed] AND T3.[CveRegion] = T1.[SModificacionPredioObnoviaNotRegion] AND T3.[CveDistrito] = T1.[SModificacionPredioObnoviaNotDistrito] AND T3.[CveMunicipio] = T1.[SModificacionPredioObnoviaNotMunicipio]) INNER JOIN [XILOCALIDADES] T4 WITH (NOLOCK) ON T4.[CvePais] = T1.[SModificacionPredioObnoviaNotPais] AND T4.[CveEntidadFederativa] = T1.[SModificacionPredioObnoviaNotEntFed] AND T4.[CveRegion] = T1.[SModificacionPredioObnoviaNotRegion] AND T4.[CveDistrito] = T1.[SModificacionPredioObnoviaNotDistrito] AND T4.[CveMunicipio] = T1.[SModificacionPredioObnoviaNotMunicipio] AND T4.[CveLocalidad] = T1.[SModificacionPredioObnoviaNotLocalidad]) INNER JOIN [XICOLONIAS] T5 WITH (NOLOCK) ON T5.[CvePais] = T1.[SModificacionPredioObnoviaNotPais] AND T5.[CveEntidadFederativa] = T1.[SModificacionPredioObnoviaNotEntFed] AND T5.[CveRegion] = T1.[SModificacionPredioObnoviaNotRegion] AND T5.[CveDistrito] = T1.[SModificacionPredioObnoviaNotDistrito] AND T5.[CveMunicipio] = T1.[SModificacionPredioObnoviaNotMunicipio] AND T5.[CveLocalidad] = T1.[SModificacionPredioObnoviaNotLocalidad] AND T5.[CveColonia] = T1.[SModificacionPredioObnoviaNotColonia]) INNER JOIN [ALPREDIO] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[PredioId] = T1.[PredioId]) INNER JOIN [XIENTIDADESFEDERATIVAS] T7 WITH (NOLOCK) ON T7.[CvePais] = T6.[PredioPaisId] AND T7.[CveEntidadFederativa] = T6.[PredioEntidadFederativaId]) INNER JOIN [XIMUNICIPIOS] T8 WITH (NOLOCK) ON T8.[CvePais] = T6.[PredioPaisId] AND T8.[CveEntidadFederativa] = T6.[PredioEntidadFederativaId] AND T8.[CveRegion] = T6.[PredioRegionId] AND T8.[CveDistrito] = T6.[PredioDistritoId] AND T8.[CveMunicipio] = T6.[PredioMunicipioId]) INNER JOIN [XICOLONIAS] T9 WITH (NOLOCK) ON T9.[CvePais] = T6.[PredioPaisId] AND T9.[CveEntidadFederativa] = T6.[PredioEntidadFederativaId] AND T9.[CveRegion] = T6.[PredioRegionId] AND T9.[CveDistrito] = T6.[PredioDistritoId] AND T9.[CveMunicipio] = T6.[PredioMunicipioId] AND T9.[CveLocalidad] = T6.[PredioLocalidadId] AND T9.[CveColonia] = T6.[PredioColoniaId]) LEFT JOIN [ALSECTOR]" ;
         // Only ALSECTOR and ALSUBSECTORWEB are LEFT JOINs, so their description columns can come
         // back NULL while the row is still listed. Both are also keyed by T1.CveFteMT, which
         // keeps the catalogs within the same source key.
         scmdbuf = scmdbuf + " T10 WITH (NOLOCK) ON T10.[CveFteMT] = T1.[CveFteMT] AND T10.[SectorId] = T6.[PredioSector]) LEFT JOIN [ALSUBSECTORWEB] T11 WITH (NOLOCK) ON T11.[CveFteMT] = T1.[CveFteMT] AND T11.[SectorId] = T6.[PredioSector] AND T11.[SubSectorId] = T6.[PredioSubsector]) INNER JOIN [ALESTADOFISICO] T12 WITH (NOLOCK) ON T12.[CveFteMT] = T1.[CveFteMT] AND T12.[EstadoFisicoId] = T1.[SModificacionPredioObnoviaEdoFisico]) INNER JOIN [ALUSO] T13 WITH (NOLOCK) ON T13.[CveFteMT] = T1.[CveFteMT] AND T13.[UsoId] = T1.[SModificacionPredioObnoviaUso])" ;
         // Every row is limited to the context's CveFteMT. Doubling each single quote keeps a
         // quote in the value inside the SQL literal instead of ending it, and RTrim drops
         // trailing blanks before comparing.
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV33Contex_gxTpr_Cveftemt, "'", "''")) + "')" ;
         // Collects the optional conditions. Each one starts with " and", so they can simply be
         // appended after the fixed WHERE clause in any combination.
         string sWhereString = "" ;
         // A value that is empty or only blanks counts as "no filter". The RTrim on both sides
         // makes "   " compare equal to "".
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV10SModif), StringUtil.RTrim( "")) != 0 )
         {
            // Turns the typed value into a prefix match by right-padding it to 15 characters with
            // '%'. For example, "123" becomes "123%%%%%%%%%%%%", which matches any CvePredial
            // starting with 123.
            sWhereString = sWhereString + " and (T1.[SModificacionPredioObnoviaCvePredial] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV10SModif, "'", "''")), 15, "%") + "')";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV11SModif), StringUtil.RTrim( "")) != 0 )
         {
            // Same prefix rule as the CvePredial filter, but padded to 25 characters. For example,
            // "AB" becomes "AB" followed by 23 '%' signs.
            sWhereString = sWhereString + " and (T1.[SModificacionPredioObnoviaCveCatastral] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV11SModif, "'", "''")), 25, "%") + "')";
         }
         // DateTime.MinValue marks an unset lower bound, and then no >= condition is added.
         if ( ! (DateTime.MinValue==AV12FromSM) )
         {
            // Dates after 1753-01-01, the earliest value SQL Server DATETIME holds, are sent as a
            // converted string. Any earlier date, and that exact date, is replaced by the fixed
            // literal '17530101', so the bound never falls outside the DATETIME range.
            sWhereString = sWhereString + " and (T1.[SModificacionPredioObnoviaFechaMod] >= " + ((AV12FromSM > DateTimeUtil.CToD( "01/01/1753", 3 )) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV12FromSM, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
         }
         if ( ! (DateTime.MinValue==AV13ToSMod) )
         {
            // Same clamping as the lower bound, applied to the inclusive upper bound. If both
            // dates are set and From is later than To, the two conditions together match no rows.
            sWhereString = sWhereString + " and (T1.[SModificacionPredioObnoviaFechaMod] <= " + ((AV13ToSMod > DateTimeUtil.CToD( "01/01/1753", 3 )) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV13ToSMod, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV14SModif), StringUtil.RTrim( "")) != 0 )
         {
            // Estado is matched exactly, not as a prefix, after its quotes are doubled and
            // trailing blanks trimmed.
            sWhereString = sWhereString + " and (T1.[SModificacionPredioObnoviaEstado] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV14SModif, "'", "''")) + "')";
         }
         // The optional conditions are added only after the fixed source-key condition, so the SQL
         // stays valid even when no optional filter is set.
         scmdbuf = scmdbuf + sWhereString;
         // Order choice 0 sorts by the key columns and 1 sorts by CvePredial. Any other value adds
         // no ORDER BY, leaving row order to the database.
         if ( AV36Ordere == 0 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SModificacionPredioObnoviaId]";
         }
         else if ( AV36Ordere == 1 )
         {
            // Rows with equal CvePredial have no tie-breaker here, so their relative order is not
            // fixed.
            scmdbuf = scmdbuf + " ORDER BY T1.[SModificacionPredioObnoviaCvePredial]";
         }
         return scmdbuf ;
      }

      /// <summary>
      /// Returns the COUNT(*) text for cursor 1. It takes the same argument list as the cursor 0
      /// builder, so one constraint array can serve both cursors.
      /// </summary>
      protected string conditional_H00D63( string AV10SModif ,
                                           string AV11SModif ,
                                           DateTime AV12FromSM ,
                                           DateTime AV13ToSMod ,
                                           string AV14SModif ,
                                           string A2951SModi ,
                                           string A2953SModi ,
                                           DateTime A2962SModi ,
                                           string A2970SModi ,
                                           short AV36Ordere ,
                                           string A42CveFteM ,
                                           string AV33Contex_gxTpr_Cveftemt )
      {
         string scmdbuf;
         // Every join here is a LEFT JOIN, and COUNT(*) looks at no joined column. The total
         // therefore counts every ALSMODIFICACIONPREDIOGTO row that passes the filters, including
         // rows whose lookups find no match, which cursor 0's INNER JOINs would leave out.
         scmdbuf = "SELECT COUNT(*) FROM (((((((((((([ALSMODIFICACIONPREDIOGTO] T1 WITH (NOLOCK) LEFT JOIN [XIENTIDADESFEDERATIVAS] T8 WITH (NOLOCK) ON T8.[CvePais] = T1.[SModificacionPredioObnoviaNotPais] AND T8.[CveEntidadFederativa] = T1.[SModificacionPredioObnoviaNotEntFed]) LEFT JOIN [XIMUNICIPIOS] T10 WITH (NOLOCK) ON T10.[CvePais] = T1.[SModificacionPredioObnoviaNotPais] AND T10.[CveEntidadFederativa] = T1.[SModificacionPredioObnoviaNotEntFed] AND T10.[CveRegion] = T1.[SModificacionPredioObnoviaNotRegion] AND T10.[CveDistrito] = T1.[SModificacionPredioObnoviaNotDistrito] AND T10.[CveMunicipio] = T1.[SModificacionPredioObnoviaNotMunicipio]) LEFT JOIN [XILOCALIDADES] T9 WITH (NOLOCK) ON T9.[CvePais] = T1.[SModificacionPredioObnoviaNotPais] AND T9.[CveEntidadFederativa] = T1.[SModificacionPredioObnoviaNotEntFed] AND T9.[CveRegion] = T1.[SModificacionPredioObnoviaNotRegion] AND T9.[CveDistrito] = T1.[SModificacionPredioObnoviaNotDistrito] AND T9.[CveMunicipio] = T1.[SModificacionPredioObnoviaNotMunicipio] AND T9.[CveLocalidad] = T1.[SModificacionPredioObnoviaNotLocalidad]) LEFT JOIN [XICOLONIAS] T11 WITH (NOLOCK) ON T11.[CvePais] = T1.[SModificacionPredioObnoviaNotPais] AND T11.[CveEntidadFederativa] = T1.[SModificacionPredioObnoviaNotEntFed] AND T11.[CveRegion] = T1.[SModificacionPredioObnoviaNotRegion] AND T11.[CveDistrito] = T1.[SModificacionPredioObnoviaNotDistrito] AND T11.[CveMunicipio] = T1.[SModificacionPredioObnoviaNotMunicipio] AND T11.[CveLocalidad] = T1.[SModificacionPredioObnoviaNotLocalidad] AND T11.[CveColonia] = T1.[SModificacionPredioObnoviaNotColonia]) LEFT JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId]) LEFT JOIN [XIENTIDADESFEDERATIVAS] T5 WITH (NOLOCK) ON T5.[CvePais] = T2.[PredioPaisId] AND T5.[CveEntidadFederativa] = T2.[PredioEntidadFederativaId]) LEFT JOIN [XIMUNICIPIOS] T6 WITH (NOLOCK) ON" ;
         scmdbuf = scmdbuf + " T6.[CvePais] = T2.[PredioPaisId] AND T6.[CveEntidadFederativa] = T2.[PredioEntidadFederativaId] AND T6.[CveRegion] = T2.[PredioRegionId] AND T6.[CveDistrito] = T2.[PredioDistritoId] AND T6.[CveMunicipio] = T2.[PredioMunicipioId]) LEFT JOIN [XICOLONIAS] T7 WITH (NOLOCK) ON T7.[CvePais] = T2.[PredioPaisId] AND T7.[CveEntidadFederativa] = T2.[PredioEntidadFederativaId] AND T7.[CveRegion] = T2.[PredioRegionId] AND T7.[CveDistrito] = T2.[PredioDistritoId] AND T7.[CveMunicipio] = T2.[PredioMunicipioId] AND T7.[CveLocalidad] = T2.[PredioLocalidadId] AND T7.[CveColonia] = T2.[PredioColoniaId]) LEFT JOIN [ALSECTOR] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[SectorId] = T2.[PredioSector]) LEFT JOIN [ALSUBSECTORWEB] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[SectorId] = T2.[PredioSector] AND T4.[SubSectorId] = T2.[PredioSubsector]) LEFT JOIN [ALESTADOFISICO] T12 WITH (NOLOCK) ON T12.[CveFteMT] = T1.[CveFteMT] AND T12.[EstadoFisicoId] = T1.[SModificacionPredioObnoviaEdoFisico]) LEFT JOIN [ALUSO] T13 WITH (NOLOCK) ON T13.[CveFteMT] = T1.[CveFteMT] AND T13.[UsoId] = T1.[SModificacionPredioObnoviaUso])" ;
         // Applies the same source-key condition and quote doubling as the list query, so both
         // cursors filter on identical terms.
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV33Contex_gxTpr_Cveftemt, "'", "''")) + "')" ;
         string sWhereString = "" ;
         // The optional filters below repeat the list query's rules exactly; a change to one
         // builder's filters must be made in the other as well, or the count and the list will
         // disagree.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV10SModif), StringUtil.RTrim( "")) != 0 )
         {
            sWhereString = sWhereString + " and (T1.[SModificacionPredioObnoviaCvePredial] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV10SModif, "'", "''")), 15, "%") + "')";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV11SModif), StringUtil.RTrim( "")) != 0 )
         {
            sWhereString = sWhereString + " and (T1.[SModificacionPredioObnoviaCveCatastral] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV11SModif, "'", "''")), 25, "%") + "')";
         }
         if ( ! (DateTime.MinValue==AV12FromSM) )
         {
            sWhereString = sWhereString + " and (T1.[SModificacionPredioObnoviaFechaMod] >= " + ((AV12FromSM > DateTimeUtil.CToD( "01/01/1753", 3 )) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV12FromSM, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
         }
         if ( ! (DateTime.MinValue==AV13ToSMod) )
         {
            sWhereString = sWhereString + " and (T1.[SModificacionPredioObnoviaFechaMod] <= " + ((AV13ToSMod > DateTimeUtil.CToD( "01/01/1753", 3 )) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV13ToSMod, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV14SModif), StringUtil.RTrim( "")) != 0 )
         {
            sWhereString = sWhereString + " and (T1.[SModificacionPredioObnoviaEstado] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV14SModif, "'", "''")) + "')";
         }
         scmdbuf = scmdbuf + sWhereString;
         // A single-row COUNT needs no ordering, so neither order choice appends a clause.
         if ( AV36Ordere == 0 )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( AV36Ordere == 1 )
         {
            scmdbuf = scmdbuf + "";
         }
         return scmdbuf ;
      }

      /// <summary>
      /// Maps a cursor index to its SQL text. The dynConstraints array must hold 12 entries whose
      /// runtime types match the casts below, or the cast throws InvalidCastException.
      /// </summary>
      public override string getDynamicStatement( int cursor ,
                                                  Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Index 0 is the list query. Entries 0–4 carry the filters, 9 the order
                     // choice and 11 the source key.
                     return conditional_H00D62( (string)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (DateTime)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] );
               case 1 :
                     // Index 1 is the count query, built from the same constraint array with the
                     // same positions.
                     return conditional_H00D63( (string)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (DateTime)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] );
         }
         // Any index other than 0 or 1 is handled by the base helper.
         return base.getDynamicStatement(cursor, dynConstraints);
      }

      /// <summary>
      /// Returns one ForEachCursor per definition, and array positions 0 and 1 match the case
      /// numbers used in getDynamicStatement and getResults.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // Must run before def is read; on first use def is still null.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {
          new GeneXus.Data.NTier.ForEachCursor(def[0])
         ,new GeneXus.Data.NTier.ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so once filled the definitions are shared by all instances of this helper.
    /// </summary>
    private static GeneXus.Data.NTier.CursorDef[] def;
    /// <summary>
    /// Builds the two cursor definitions, H00D62 and H00D63, in index order.
    /// </summary>
    private void cursorDefinitions( )
    {
       // Skips the work when def is already filled, so the definitions are built once and then
       // reused.
       if ( def == null )
       {
          // Both parameter arrays are empty because every filter value is written into the SQL
          // text, which matches setParameters binding nothing.
          Object[] prmH00D62;
          prmH00D62 = new Object[] {
          };
          Object[] prmH00D63;
          prmH00D63 = new Object[] {
          };
          // Order here fixes the cursor numbers: H00D62 (the list) is 0 and H00D63 (the count) is
          // 1.
          def = new GeneXus.Data.NTier.CursorDef[] {
              new GeneXus.Data.NTier.CursorDef("H00D62", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00D62, 11,0, true,false )
             ,new GeneXus.Data.NTier.CursorDef("H00D63", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00D63, 1,0, true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of a cursor into buf, where each buf entry is a one-element typed
    /// array owned by the caller. The cast on each slot must match the array type the caller
    /// supplied.
    /// </summary>
    public void getResults( int cursor ,
                            GeneXus.Data.NTier.IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Each nullable column fills two slots: its value, then a wasNull flag for the same
             // column, so buf indexes run ahead of column numbers (101 slots for 74 columns). For
             // example, column 5, PredioFiscalImporte, fills buf[4] and its null flag buf[5],
             // which shifts column 6 into buf[6]. getString's second argument is the fixed read
             // length, and getVarchar reads without one.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((string[]) buf[1])[0] = rslt.getString(2, 3);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((string[]) buf[6])[0] = rslt.getString(6, 10);
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                ((int[]) buf[12])[0] = rslt.getInt(12);
                ((string[]) buf[13])[0] = rslt.getString(13, 10);
                ((string[]) buf[14])[0] = rslt.getString(14, 40);
                ((bool[]) buf[15])[0] = rslt.wasNull(14);
                ((int[]) buf[16])[0] = rslt.getInt(15);
                ((string[]) buf[17])[0] = rslt.getString(16, 40);
                ((bool[]) buf[18])[0] = rslt.wasNull(16);
                ((int[]) buf[19])[0] = rslt.getInt(17);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(18);
                ((bool[]) buf[21])[0] = rslt.wasNull(18);
                ((decimal[]) buf[22])[0] = rslt.getDecimal(19);
                ((bool[]) buf[23])[0] = rslt.wasNull(19);
                ((string[]) buf[24])[0] = rslt.getString(20, 40);
                ((bool[]) buf[25])[0] = rslt.wasNull(20);
                ((short[]) buf[26])[0] = rslt.getShort(21);
                ((bool[]) buf[27])[0] = rslt.wasNull(21);
                ((string[]) buf[28])[0] = rslt.getString(22, 40);
                ((bool[]) buf[29])[0] = rslt.wasNull(22);
                ((short[]) buf[30])[0] = rslt.getShort(23);
                ((bool[]) buf[31])[0] = rslt.wasNull(23);
                ((string[]) buf[32])[0] = rslt.getString(24, 10);
                ((bool[]) buf[33])[0] = rslt.wasNull(24);
                ((string[]) buf[34])[0] = rslt.getString(25, 3);
                ((int[]) buf[35])[0] = rslt.getInt(26);
                ((short[]) buf[36])[0] = rslt.getShort(27);
                ((int[]) buf[37])[0] = rslt.getInt(28);
                ((string[]) buf[38])[0] = rslt.getString(29, 10);
                ((string[]) buf[39])[0] = rslt.getVarchar(30);
                ((string[]) buf[40])[0] = rslt.getString(31, 50);
                ((string[]) buf[41])[0] = rslt.getString(32, 50);
                ((bool[]) buf[42])[0] = rslt.wasNull(32);
                ((string[]) buf[43])[0] = rslt.getString(33, 10);
                ((string[]) buf[44])[0] = rslt.getVarchar(34);
                ((string[]) buf[45])[0] = rslt.getString(35, 40);
                ((bool[]) buf[46])[0] = rslt.wasNull(35);
                ((string[]) buf[47])[0] = rslt.getVarchar(36);
                ((string[]) buf[48])[0] = rslt.getVarchar(37);
                ((string[]) buf[49])[0] = rslt.getVarchar(38);
                ((string[]) buf[50])[0] = rslt.getString(39, 40);
                ((bool[]) buf[51])[0] = rslt.wasNull(39);
                ((string[]) buf[52])[0] = rslt.getVarchar(40);
                ((string[]) buf[53])[0] = rslt.getVarchar(41);
                ((int[]) buf[54])[0] = rslt.getInt(42);
                ((bool[]) buf[55])[0] = rslt.wasNull(42);
                ((string[]) buf[56])[0] = rslt.getString(43, 50);
                ((bool[]) buf[57])[0] = rslt.wasNull(43);
                ((string[]) buf[58])[0] = rslt.getString(44, 10);
                ((string[]) buf[59])[0] = rslt.getString(45, 40);
                ((bool[]) buf[60])[0] = rslt.wasNull(45);
                ((string[]) buf[61])[0] = rslt.getVarchar(46);
                ((string[]) buf[62])[0] = rslt.getString(47, 40);
                ((bool[]) buf[63])[0] = rslt.wasNull(47);
                ((string[]) buf[64])[0] = rslt.getVarchar(48);
                ((string[]) buf[65])[0] = rslt.getVarchar(49);
                ((string[]) buf[66])[0] = rslt.getVarchar(50);
                ((string[]) buf[67])[0] = rslt.getString(51, 40);
                ((bool[]) buf[68])[0] = rslt.wasNull(51);
                ((string[]) buf[69])[0] = rslt.getVarchar(52);
                ((string[]) buf[70])[0] = rslt.getVarchar(53);
                ((string[]) buf[71])[0] = rslt.getString(54, 10);
                ((bool[]) buf[72])[0] = rslt.wasNull(54);
                ((string[]) buf[73])[0] = rslt.getVarchar(55);
                ((bool[]) buf[74])[0] = rslt.wasNull(55);
                ((string[]) buf[75])[0] = rslt.getString(56, 50);
                ((string[]) buf[76])[0] = rslt.getString(57, 40);
                ((bool[]) buf[77])[0] = rslt.wasNull(57);
                ((string[]) buf[78])[0] = rslt.getString(58, 40);
                ((bool[]) buf[79])[0] = rslt.wasNull(58);
                ((string[]) buf[80])[0] = rslt.getString(59, 40);
                ((bool[]) buf[81])[0] = rslt.wasNull(59);
                ((int[]) buf[82])[0] = rslt.getInt(60);
                ((DateTime[]) buf[83])[0] = rslt.getGXDate(61);
                ((bool[]) buf[84])[0] = rslt.wasNull(61);
                ((long[]) buf[85])[0] = rslt.getLong(62);
                ((int[]) buf[86])[0] = rslt.getInt(63);
                ((bool[]) buf[87])[0] = rslt.wasNull(63);
                ((string[]) buf[88])[0] = rslt.getString(64, 2);
                ((bool[]) buf[89])[0] = rslt.wasNull(64);
                ((short[]) buf[90])[0] = rslt.getShort(65);
                ((bool[]) buf[91])[0] = rslt.wasNull(65);
                ((string[]) buf[92])[0] = rslt.getString(66, 22);
                ((string[]) buf[93])[0] = rslt.getString(67, 8);
                ((DateTime[]) buf[94])[0] = rslt.getGXDate(68);
                ((string[]) buf[95])[0] = rslt.getString(69, 100);
                ((string[]) buf[96])[0] = rslt.getVarchar(70);
                ((string[]) buf[97])[0] = rslt.getString(71, 15);
                ((int[]) buf[98])[0] = rslt.getInt(72);
                ((long[]) buf[99])[0] = rslt.getLong(73);
                ((string[]) buf[100])[0] = rslt.getString(74, 10);
                return;
             // The count query returns one column, read as an int into buf[0].
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
       }
    }

    /// <summary>
    /// Does nothing, since neither cursor declares parameters; all values are already inlined by
    /// the two SQL builders.
    /// </summary>
    public void setParameters( int cursor ,
                               GeneXus.Data.NTier.IFieldSetter stmt ,
                               Object[] parms )
    {
    }

 }

}
