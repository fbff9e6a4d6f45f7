/*
 * Builds and reads two SQL Server queries over the ALFTEINGRESOPREDIAL table (alias T1). T1 is
 * joined to ALESTADOFISICO and to 25 aliases of COQFTEINGRESOS, each of which supplies the
 * description for one of T1's income-source id columns. Cursor 0 returns the detailed rows in a
 * fixed order, and cursor 1 counts rows under the same filters. getDynamicStatement picks the SQL
 * builder by cursor index, getCursors builds the shared static definitions on first use and wraps
 * them, and getResults copies each fetched row into caller-supplied buffers by column position. No
 * statement parameters are bound: filter values are written straight into the SQL text with
 * apostrophes doubled.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class selvora__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares one array of cursor definitions; it stays null until
		/// cursorDefinitions first runs, and is then reused. Index 0 holds the row cursor and index
		/// 1 the count cursor, matching the case numbers in getDynamicStatement and getResults.
		/// </summary>
		private static GeneXus.Data.NTier.CursorDef[] def;
		/// <summary>
		/// Returns the full SELECT text for cursor 0. The filter values are concatenated into the
		/// statement rather than passed as parameters, so each call can yield a different WHERE
		/// clause depending on which optional filters are set.
		/// </summary>
		protected string conditional_H00HF2(short AV10CveEje ,
														string AV11FteIng ,
														short A43CveEjeM ,
														string A1705FteIn ,
														string AV26Contex_gxTpr_Cveftemt ,
														string A42CveFteM )
		{
			string sWhereString;
			string scmdbuf;
			// The select list pairs a description column from a join alias with the matching id
			// column from T1, 25 times, then adds six more T1/T2 columns, for 56 columns in all.
			// getResults reads these by position only, so adding, removing or reordering any
			// column here means shifting every later buffer index there.
			scmdbuf = "SELECT T21.[DesFteIng] AS FteIngresoPredialDescuentoRecargosDescripcion, T1.[FteIngresoPredialD" +
			"escuentoRecargosId] AS FteIngresoPredialDescuentoRecargosId, T24.[DesFteIng] AS" +
			" FteIngresoPredialDescuentoImpuestoAutoridadDescripcion, T1.[FteIngresoPredialD" +
			"escuentoImpuestoAutoridadId] AS FteIngresoPredialDescuentoImpuestoAutoridadId, " +
			"T26.[DesFteIng] AS FteIngresoPredialCobroExtraPredioDescripcion, T1.[FteIngreso" +
			"PredialCobroExtraPredioId] AS FteIngresoPredialCobroExtraPredioId, T27.[DesFteI" +
			"ng] AS FteIngresoPredialRecoleccionBasuraDescripcion, T1.[FteIngresoPredialReco" +
			"leccionBasuraId] AS FteIngresoPredialRecoleccionBasuraId, T25.[DesFteIng] AS Fte" +
			"IngresoPredialLimpiezaPrediosDescripcion, T1.[FteIngresoPredialLimpiezaPrediosI" +
			"d] AS FteIngresoPredialLimpiezaPrediosId, T23.[DesFteIng] AS FteIngresoPredialD" +
			"escuentoRequerimientoDescripcion, T1.[FteIngresoPredialDescuentoRequerimientoId" +
			"] AS FteIngresoPredialDescuentoRequerimientoId, T22.[DesFteIng] AS FteIngresoPre" +
			"dialDescuentoMultaDescripcion, T1.[FteIngresoPredialDescuentoMultaId] AS FteIngr" +
			"esoPredialDescuentoMultaId, T20.[DesFteIng] AS FteIngresoPredialDescuentoActual" +
			"izacionDescripcion, T1.[FteIngresoPredialDescuentoActualizacionId] AS FteIngreso" +
			"PredialDescuentoActualizacionId, T19.[DesFteIng] AS FteIngresoPredialEmbargoAnt" +
			"eriorDescripcion, T1.[FteIngresoPredialEmbargoAnteriorId] AS FteIngresoPredialEm" +
			"bargoAnteriorId, T18.[DesFteIng] AS FteIngresoPredialEmbargoActualDescripcion, T" +
			"1.[FteIngresoPredialEmbargoActualId] AS FteIngresoPredialEmbargoActualId, T17.[De" +
			"sFteIng] AS FteIngresoPredialRequerimientoAnteriorDescripcion, T1.[FteIngresoPre" +
			"dialRequerimientoAnteriorId] AS FteIngresoPredialRequerimientoAnteriorId, T16.[D" +
			"esFteIng] AS FteIngresoPredialRequerimientoActualDescripcion, T1.[FteIngresoPred" +
			"ialRequerimientoActualId] AS FteIngresoPredialRequerimientoActualId, ";
			scmdbuf += "T15.[DesFteIng] AS FteIngresoPredialMultaAnteriorDescripcion, T1." +
			"[FteIngresoPredialMultaAnteriorId] AS FteIngresoPredialMultaAnteriorId, T14.[De" +
			"sFteIng] AS FteIngresoPredialMultaActualDescripcion, T1.[FteIngresoPredialMulta" +
			"ActualId] AS FteIngresoPredialMultaActualId, T13.[DesFteIng] AS FteIngresoPredia" +
			"lRecargosAnteriorDescripcion, T1.[FteIngresoPredialRecargosAnteriorId] AS FteIng" +
			"resoPredialRecargosAnteriorId, T12.[DesFteIng] AS FteIngresoPredialRecargosActua" +
			"lDescripcion, T1.[FteIngresoPredialRecargosActualId] AS FteIngresoPredialRecargo" +
			"sActualId, T11.[DesFteIng] AS FteIngresoPredialAdicionalAnteriorDescripcion, T1" +
			".[FteIngresoPredialAdicionalAnteriorId] AS FteIngresoPredialAdicionalAnteriorId," +
			" T10.[DesFteIng] AS FteIngresoPredialAdicionalDescripcion, T1.[FteIngresoPredial" +
			"AdicionalId] AS FteIngresoPredialAdicionalId, T9.[DesFteIng] AS FteIngresoPredial" +
			"ActualizacionAnteriorDescripcion, T1.[FteIngresoPredialActualizacionAnteriorId] " +
			"AS FteIngresoPredialActualizacionAnteriorId, T8.[DesFteIng] AS FteIngresoPredial" +
			"ActualizacionActualDescripcion, T1.[FteIngresoPredialActualizacionActualId] AS F" +
			"teIngresoPredialActualizacionActualId, T7.[DesFteIng] AS FteIngresoPredialDifere" +
			"nciaAvaluoDescripcion, T1.[FteIngresoPredialDiferenciaAvaluoId] AS FteIngresoPre" +
			"dialDiferenciaAvaluoId, T6.[DesFteIng] AS FteIngresoPredialRezagoAnteriorDescrip" +
			"cion, T1.[FteIngresoPredialRezagoAnteriorId] AS FteIngresoPredialRezagoAnteriorI" +
			"d, T5.[DesFteIng] AS FteIngresoPredialRezagoActualDescripcion, T1.[FteIngresoPre" +
			"dialRezagoActualId] AS FteIngresoPredialRezagoActualId, T4.[DesFteIng] AS FteIng" +
			"resoPredialPagoAnticipadoDescripcion, T1.[FteIngresoPredialPagoAnticipadoId] AS F" +
			"teIngresoPredialPagoAnticipadoId, T3.[DesFteIng] AS FteIngresoPredialImpuestoDes" +
			"cripcion, T1.[FteIngresoPredialImpuestoId] AS FteIngresoPredialImpuestoId, ";
			// The 26 opening parentheses nest one join per alias. T2 and T3 are INNER JOINs, so a
			// T1 row without a matching estado fisico or impuesto source is dropped. T4 to T27 are
			// LEFT JOINs, so their descriptions can come back NULL, which is why getResults
			// records a wasNull flag for each.
			scmdbuf += "T2.[EstadoFisicoNombre], T1.[EstadoFisicoId], T1.[FteIngresoPredialPredioTipo], T" +
			"1.[FteIngresoPredialTipoId], T1.[CveEjeMT], T1.[CveFteMT] FROM " +
			"(((((((((((((((((((((((((([ALFTEINGRESOPREDIAL] T1 WITH (NOLOCK) INNER JOIN [ALESTADOFISICO] " +
			"T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[EstadoFisicoId] = T1.[" +
			"EstadoFisicoId]) INNER JOIN [COQFTEINGRESOS] T3 WITH (NOLOCK) ON T3.[CveFteMT] = " +
			"T1.[CveFteMT] AND T3.[CveFteIng] = T1.[FteIngresoPredialImpuestoId]) LEFT JOIN [C" +
			"OQFTEINGRESOS] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CveFteIn" +
			"g] = T1.[FteIngresoPredialPagoAnticipadoId]) LEFT JOIN [COQFTEINGRESOS] T5 WITH " +
			"(NOLOCK) ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CveFteIng] = T1.[FteIngresoPred" +
			"ialRezagoActualId]) LEFT JOIN [COQFTEINGRESOS] T6 WITH (NOLOCK) ON T6.[CveFteMT] =" +
			" T1.[CveFteMT] AND T6.[CveFteIng] = T1.[FteIngresoPredialRezagoAnteriorId]) LEFT " +
			"JOIN [COQFTEINGRESOS] T7 WITH (NOLOCK) ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[C" +
			"veFteIng] = T1.[FteIngresoPredialDiferenciaAvaluoId]) LEFT JOIN [COQFTEINGRESOS] " +
			"T8 WITH (NOLOCK) ON T8.[CveFteMT] = T1.[CveFteMT] AND T8.[CveFteIng] = T1.[FteIng" +
			"resoPredialActualizacionActualId]) LEFT JOIN [COQFTEINGRESOS] T9 WITH (NOLOCK) ON" +
			" T9.[CveFteMT] = T1.[CveFteMT] AND T9.[CveFteIng] = T1.[FteIngresoPredialActualiz" +
			"acionAnteriorId]) LEFT JOIN [COQFTEINGRESOS] T10 WITH (NOLOCK) ON T10.[CveFteMT] =" +
			" T1.[CveFteMT] AND T10.[CveFteIng] = T1.[FteIngresoPredialAdicionalId]) LEFT JOIN" +
			" [COQFTEINGRESOS] T11 WITH (NOLOCK) ON T11.[CveFteMT] = T1.[CveFteMT] AND T11.[Cve" +
			"FteIng] = T1.[FteIngresoPredialAdicionalAnteriorId]) LEFT JOIN [COQFTEINGRESOS] T1" +
			"2 WITH (NOLOCK) ON T12.[CveFteMT] = T1.[CveFteMT] AND T12.[CveFteIng] = T1.[FteIn" +
			"gresoPredialRecargosActualId]) LEFT JOIN [COQFTEINGRESOS] T13 WITH (NOLOCK) ON T13" +
			".[CveFteMT] = T1.[CveFteMT]";
			scmdbuf += " AND T13.[CveFteIng] = T1.[FteIngresoPredialRecargosAnteriorId]) LEFT JOIN [COQF" +
			"TEINGRESOS] T14 WITH (NOLOCK) ON T14.[CveFteMT] = T1.[CveFteMT] AND T14.[CveFteIn" +
			"g] = T1.[FteIngresoPredialMultaActualId]) LEFT JOIN [COQFTEINGRESOS] T15 WITH (NO" +
			"LOCK) ON T15.[CveFteMT] = T1.[CveFteMT] AND T15.[CveFteIng] = T1.[FteIngresoPredi" +
			"alMultaAnteriorId]) LEFT JOIN [COQFTEINGRESOS] T16 WITH (NOLOCK) ON T16.[CveFteMT]" +
			" = T1.[CveFteMT] AND T16.[CveFteIng] = T1.[FteIngresoPredialRequerimientoActualId" +
			"]) LEFT JOIN [COQFTEINGRESOS] T17 WITH (NOLOCK) ON T17.[CveFteMT] = T1.[CveFteMT] " +
			"AND T17.[CveFteIng] = T1.[FteIngresoPredialRequerimientoAnteriorId]) LEFT JOIN [C" +
			"OQFTEINGRESOS] T18 WITH (NOLOCK) ON T18.[CveFteMT] = T1.[CveFteMT] AND T18.[CveFte" +
			"Ing] = T1.[FteIngresoPredialEmbargoActualId]) LEFT JOIN [COQFTEINGRESOS] T19 WITH" +
			" (NOLOCK) ON T19.[CveFteMT] = T1.[CveFteMT] AND T19.[CveFteIng] = T1.[FteIngresoPr" +
			"edialEmbargoAnteriorId]) LEFT JOIN [COQFTEINGRESOS] T20 WITH (NOLOCK) ON T20.[Cve" +
			"FteMT] = T1.[CveFteMT] AND T20.[CveFteIng] = T1.[FteIngresoPredialDescuentoActual" +
			"izacionId]) LEFT JOIN [COQFTEINGRESOS] T21 WITH (NOLOCK) ON T21.[CveFteMT] = T1.[" +
			"CveFteMT] AND T21.[CveFteIng] = T1.[FteIngresoPredialDescuentoRecargosId]) LEFT " +
			"JOIN [COQFTEINGRESOS] T22 WITH (NOLOCK) ON T22.[CveFteMT] = T1.[CveFteMT] AND T22." +
			"[CveFteIng] = T1.[FteIngresoPredialDescuentoMultaId]) LEFT JOIN [COQFTEINGRESOS]" +
			" T23 WITH (NOLOCK) ON T23.[CveFteMT] = T1.[CveFteMT] AND T23.[CveFteIng] = T1.[Fte" +
			"IngresoPredialDescuentoRequerimientoId]) LEFT JOIN [COQFTEINGRESOS] T24 WITH (NOLO" +
			"CK) ON T24.[CveFteMT] = T1.[CveFteMT] AND T24.[CveFteIng] = T1.[FteIngresoPredialD" +
			"escuentoImpuestoAutoridadId]) LEFT JOIN [COQFTEINGRESOS] T25 WITH (NOLOCK) ON T25." +
			"[CveFteMT] = T1.[CveFteMT] AND T25.[CveFteIng] = T1.[FteIngresoPredialLimpiezaPre" +
			"diosId]) LEFT JOIN [COQFTEINGRESOS] T26 WITH (NOLOCK) ON T26.[CveFteMT] = T1.[Cve" +
			"FteMT] AND T26.[CveFteIng] = T1.[FteIngresoPredialCobroExtraPredioId]) LEFT JOIN " +
			"[COQFTEINGRESOS] T27 WITH (NOLOCK) ON T27.[CveFteMT] = T1.[CveFteMT] AND T27.[CveF" +
			"teIng] = T1.[FteIngresoPredialRecoleccionBasuraId]) ";
			// The context value always filters the rows. Doubling each apostrophe keeps it inside
			// the SQL literal, and RTrim strips trailing spaces, so A'B followed by a space
			// becomes 'A''B'.
			scmdbuf += "WHERE (T1.[CveFteMT] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV26Contex_gxTpr_Cveftemt, "'", "''")) + "')";
			sWhereString = "";
			// A value of zero means no fiscal-year style filter on CveEjeMT; any other value is
			// appended. The value is formatted with length 4 and no decimals, so 2024 is written
			// as 2024.
			if ( ! (0==AV10CveEje) )
			{
				sWhereString = sWhereString + " and (T1.[CveEjeMT] = " + StringUtil.Str( (decimal)(AV10CveEje), 4, 0) + ")";
			}
			// The value is trimmed of trailing spaces before it is compared with the empty string,
			// so a blank or all-space value adds no PredioTipo filter. Any other value is quoted
			// with the same apostrophe doubling as the context filter.
			if ( ! ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( AV11FteIng).TrimEnd(' ')) == 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[FteIngresoPredialPredioTipo] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV11FteIng, "'", "''")) + "')";
			}
			// Each optional fragment starts with " and", so the fragments chain onto the mandatory
			// WHERE condition in any combination, including none.
			scmdbuf = scmdbuf + sWhereString;
			// The ordering runs from T1's leading key columns to EstadoFisicoId, so rows come back
			// grouped by context, then CveEjeMT, then predio type.
			scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEjeMT], T1.[FteIngresoPredialPredioTipo]," +
			" T1.[FteIngresoPredialTipoId], T1.[EstadoFisicoId]";
			return scmdbuf ;
		}

		/// <summary>
		/// Builds the COUNT(*) text for cursor 1 with the same WHERE rules as conditional_H00HF2.
		/// Any filter change made in one builder has to be copied to the other for the count to
		/// describe the same set of rows.
		/// </summary>
		protected string conditional_H00HF3(short AV10CveEje ,
														string AV11FteIng ,
														short A43CveEjeM ,
														string A1705FteIn ,
														string AV26Contex_gxTpr_Cveftemt ,
														string A42CveFteM )
		{
			string sWhereString;
			string scmdbuf;
			// Unlike the row query, T2 and T3 are LEFT JOINs here, so T1 rows with no matching
			// estado fisico or impuesto row are still counted. The other joins do not change a
			// COUNT(*) result, because each one matches on T1 columns plus a CveFteIng value.
			scmdbuf = "SELECT COUNT(*) FROM (((((((((((((((((((((((((([ALFTEINGRESOPREDIAL] T1 WITH (NOLOCK" +
			") LEFT JOIN [ALESTADOFISICO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AN" +
			"D T2.[EstadoFisicoId] = T1.[EstadoFisicoId]) LEFT JOIN [COQFTEINGRESOS] T3 WITH (" +
			"NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CveFteIng] = T1.[FteIngresoPredi" +
			"alImpuestoId]) LEFT JOIN [COQFTEINGRESOS] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1." +
			"[CveFteMT] AND T4.[CveFteIng] = T1.[FteIngresoPredialPagoAnticipadoId]) LEFT JOIN" +
			" [COQFTEINGRESOS] T5 WITH (NOLOCK) ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CveFte" +
			"Ing] = T1.[FteIngresoPredialRezagoActualId]) LEFT JOIN [COQFTEINGRESOS] T6 WITH (" +
			"NOLOCK) ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CveFteIng] = T1.[FteIngresoPredia" +
			"lRezagoAnteriorId]) LEFT JOIN [COQFTEINGRESOS] T7 WITH (NOLOCK) ON T7.[CveFteMT] =" +
			" T1.[CveFteMT] AND T7.[CveFteIng] = T1.[FteIngresoPredialDiferenciaAvaluoId]) LEF" +
			"T JOIN [COQFTEINGRESOS] T8 WITH (NOLOCK) ON T8.[CveFteMT] = T1.[CveFteMT] AND T8.[" +
			"CveFteIng] = T1.[FteIngresoPredialActualizacionActualId]) LEFT JOIN [COQFTEINGRES" +
			"OS] T9 WITH (NOLOCK) ON T9.[CveFteMT] = T1.[CveFteMT] AND T9.[CveFteIng] = T1.[Fte" +
			"IngresoPredialActualizacionAnteriorId]) LEFT JOIN [COQFTEINGRESOS] T10 WITH (NOLO" +
			"CK) ON T10.[CveFteMT] = T1.[CveFteMT] AND T10.[CveFteIng] = T1.[FteIngresoPredialA" +
			"dicionalId]) LEFT JOIN [COQFTEINGRESOS] T11 WITH (NOLOCK) ON T11.[CveFteMT] = T1.[" +
			"CveFteMT] AND T11.[CveFteIng] = T1.[FteIngresoPredialAdicionalAnteriorId]) LEFT J" +
			"OIN [COQFTEINGRESOS] T12 WITH (NOLOCK) ON T12.[CveFteMT] = T1.[CveFteMT] AND T12.[" +
			"CveFteIng] = T1.[FteIngresoPredialRecargosActualId]) LEFT JOIN [COQFTEINGRESOS] T" +
			"13 WITH (NOLOCK) ON T13.[CveFteMT] = T1.[CveFteMT] AND T13.[CveFteIng] = T1.[FteIn" +
			"gresoPredialRecargosAnteriorId]) LEFT JOIN [COQFTEINGRESOS] T14 WITH (NOLOCK) ON T" +
			"14.[CveFteMT]";
			scmdbuf += " = T1.[CveFteMT] AND T14.[CveFteIng] = T1.[FteIngresoPredialMultaActualId]) LEFT JO" +
			"IN [COQFTEINGRESOS] T15 WITH (NOLOCK) ON T15.[CveFteMT] = T1.[CveFteMT] AND T15.[C" +
			"veFteIng] = T1.[FteIngresoPredialMultaAnteriorId]) LEFT JOIN [COQFTEINGRESOS] T16" +
			" WITH (NOLOCK) ON T16.[CveFteMT] = T1.[CveFteMT] AND T16.[CveFteIng] = T1.[FteIngr" +
			"esoPredialRequerimientoActualId]) LEFT JOIN [COQFTEINGRESOS] T17 WITH (NOLOCK) ON" +
			" T17.[CveFteMT] = T1.[CveFteMT] AND T17.[CveFteIng] = T1.[FteIngresoPredialRequeri" +
			"mientoAnteriorId]) LEFT JOIN [COQFTEINGRESOS] T18 WITH (NOLOCK) ON T18.[CveFteMT] " +
			"= T1.[CveFteMT] AND T18.[CveFteIng] = T1.[FteIngresoPredialEmbargoActualId]) LEFT" +
			" JOIN [COQFTEINGRESOS] T19 WITH (NOLOCK) ON T19.[CveFteMT] = T1.[CveFteMT] AND T19" +
			".[CveFteIng] = T1.[FteIngresoPredialEmbargoAnteriorId]) LEFT JOIN [COQFTEINGRESOS" +
			"] T20 WITH (NOLOCK) ON T20.[CveFteMT] = T1.[CveFteMT] AND T20.[CveFteIng] = T1.[Fte" +
			"IngresoPredialDescuentoActualizacionId]) LEFT JOIN [COQFTEINGRESOS] T21 WITH (NOLO" +
			"CK) ON T21.[CveFteMT] = T1.[CveFteMT] AND T21.[CveFteIng] = T1.[FteIngresoPredialD" +
			"escuentoRecargosId]) LEFT JOIN [COQFTEINGRESOS] T22 WITH (NOLOCK) ON T22.[CveFteMT" +
			"] = T1.[CveFteMT] AND T22.[CveFteIng] = T1.[FteIngresoPredialDescuentoMultaId]) L" +
			"EFT JOIN [COQFTEINGRESOS] T23 WITH (NOLOCK) ON T23.[CveFteMT] = T1.[CveFteMT] AND " +
			"T23.[CveFteIng] = T1.[FteIngresoPredialDescuentoRequerimientoId]) LEFT JOIN [COQF" +
			"TEINGRESOS] T24 WITH (NOLOCK) ON T24.[CveFteMT] = T1.[CveFteMT] AND T24.[CveFteIng" +
			"] = T1.[FteIngresoPredialDescuentoImpuestoAutoridadId]) LEFT JOIN [COQFTEINGRESOS" +
			"] T25 WITH (NOLOCK) ON T25.[CveFteMT] = T1.[CveFteMT] AND T25.[CveFteIng] = T1.[Fte" +
			"IngresoPredialLimpiezaPrediosId]) LEFT JOIN [COQFTEINGRESOS] T26 WITH (NOLOCK) ON" +
			" T26.[CveFteMT] = T1.[CveFteMT] AND T26.[CveFteIng] = T1.[FteIngresoPredialCobroEx" +
			"traPredioId]) ";
			scmdbuf += "LEFT JOIN [COQFTEINGRESOS] T27 WITH (NOLOCK) ON T27.[CveFteMT] = T1.[CveFteMT]" +
			" AND T27.[CveFteIng] = T1.[FteIngresoPredialRecoleccionBasuraId]) ";
			// This is the same mandatory context filter as in the row query, with apostrophes
			// doubled and trailing spaces removed.
			scmdbuf += "WHERE (T1.[CveFteMT] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV26Contex_gxTpr_Cveftemt, "'", "''")) + "')";
			sWhereString = "";
			if ( ! (0==AV10CveEje) )
			{
				sWhereString = sWhereString + " and (T1.[CveEjeMT] = " + StringUtil.Str( (decimal)(AV10CveEje), 4, 0) + ")";
			}
			if ( ! ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( AV11FteIng).TrimEnd(' ')) == 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[FteIngresoPredialPredioTipo] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV11FteIng, "'", "''")) + "')";
			}
			scmdbuf = scmdbuf + sWhereString;
			// No ORDER BY is appended, since COUNT(*) without GROUP BY returns a single row.
			scmdbuf = scmdbuf + "";
			return scmdbuf ;
		}

		/// <summary>
		/// Routes cursor 0 to the row builder and cursor 1 to the count builder. dynConstraints
		/// must hold six boxed values: shorts at positions 0 and 2 and strings at 1, 3, 4 and 5. A
		/// value of the wrong type, or a null in a short slot, throws when it is unboxed. Any other
		/// cursor index falls through to the base class.
		/// </summary>
		public override string getDynamicStatement( int cursor ,
			Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						return conditional_H00HF2(
						(short)dynConstraints[0] ,
						(string)dynConstraints[1] ,
						(short)dynConstraints[2] ,
						(string)dynConstraints[3] ,
						(string)dynConstraints[4] ,
						(string)dynConstraints[5] );
					case 1 :
						return conditional_H00HF3(
						(short)dynConstraints[0] ,
						(string)dynConstraints[1] ,
						(short)dynConstraints[2] ,
						(string)dynConstraints[3] ,
						(string)dynConstraints[4] ,
						(string)dynConstraints[5] );
			}
			return base.getDynamicStatement(cursor, dynConstraints);
		}

		/// <summary>
		/// Makes sure the static definitions exist, then wraps each in a ForEachCursor. The array
		/// order fixes the cursor indices that getDynamicStatement and getResults switch on.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Runs the construction only while def is null, so repeated calls after the first return
		/// without rebuilding anything.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Both parameter arrays are empty because every filter value is embedded in the
				// SQL text; setParameters therefore has nothing to bind.
				Object[] prmH00HF2;
				prmH00HF2 = new Object[] {
				};
				Object[] prmH00HF3;
				prmH00HF3 = new Object[] {
				};
				// The first definition is the row cursor H00HF2 and the second is the count cursor
				// H00HF3. Both combine GX_NOMASK with GX_MASKLOOPLOCK and point at this helper for
				// their statement, and they differ only in name, parameter array and the numeric
				// argument 11 versus 1.
				def = new GeneXus.Data.NTier.CursorDef[] {
					  new CursorDef("H00HF2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00HF2,11, 0,true,false )
					 ,new CursorDef("H00HF3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00HF3,1, 0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf, where every slot is a one-element array of the expected
		/// type, so a slot of the wrong type throws InvalidCastException. For cursor 0, columns 1
		/// to 49 each take two slots: the value in buf[2(k-1)] and its NULL flag in buf[2k-1]. For
		/// example, column 3 lands in buf[4] with its flag in buf[5]. Descriptions are read at
		/// length 80.
		/// </summary>
		public void getResults( int cursor ,
			IFieldGetter rslt ,
			Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 80) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((long[]) buf[2])[0] = rslt.getLong(2) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((string[]) buf[4])[0] = rslt.getString(3, 80) ;
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((long[]) buf[6])[0] = rslt.getLong(4) ;
						((bool[]) buf[7])[0] = rslt.wasNull(4);
						((string[]) buf[8])[0] = rslt.getString(5, 80) ;
						((bool[]) buf[9])[0] = rslt.wasNull(5);
						((long[]) buf[10])[0] = rslt.getLong(6) ;
						((bool[]) buf[11])[0] = rslt.wasNull(6);
						((string[]) buf[12])[0] = rslt.getString(7, 80) ;
						((bool[]) buf[13])[0] = rslt.wasNull(7);
						((long[]) buf[14])[0] = rslt.getLong(8) ;
						((bool[]) buf[15])[0] = rslt.wasNull(8);
						((string[]) buf[16])[0] = rslt.getString(9, 80) ;
						((bool[]) buf[17])[0] = rslt.wasNull(9);
						((long[]) buf[18])[0] = rslt.getLong(10) ;
						((bool[]) buf[19])[0] = rslt.wasNull(10);
						((string[]) buf[20])[0] = rslt.getString(11, 80) ;
						((bool[]) buf[21])[0] = rslt.wasNull(11);
						((long[]) buf[22])[0] = rslt.getLong(12) ;
						((bool[]) buf[23])[0] = rslt.wasNull(12);
						((string[]) buf[24])[0] = rslt.getString(13, 80) ;
						((bool[]) buf[25])[0] = rslt.wasNull(13);
						((long[]) buf[26])[0] = rslt.getLong(14) ;
						((bool[]) buf[27])[0] = rslt.wasNull(14);
						((string[]) buf[28])[0] = rslt.getString(15, 80) ;
						((bool[]) buf[29])[0] = rslt.wasNull(15);
						((long[]) buf[30])[0] = rslt.getLong(16) ;
						((bool[]) buf[31])[0] = rslt.wasNull(16);
						((string[]) buf[32])[0] = rslt.getString(17, 80) ;
						((bool[]) buf[33])[0] = rslt.wasNull(17);
						((long[]) buf[34])[0] = rslt.getLong(18) ;
						((bool[]) buf[35])[0] = rslt.wasNull(18);
						((string[]) buf[36])[0] = rslt.getString(19, 80) ;
						((bool[]) buf[37])[0] = rslt.wasNull(19);
						((long[]) buf[38])[0] = rslt.getLong(20) ;
						((bool[]) buf[39])[0] = rslt.wasNull(20);
						((string[]) buf[40])[0] = rslt.getString(21, 80) ;
						((bool[]) buf[41])[0] = rslt.wasNull(21);
						((long[]) buf[42])[0] = rslt.getLong(22) ;
						((bool[]) buf[43])[0] = rslt.wasNull(22);
						((string[]) buf[44])[0] = rslt.getString(23, 80) ;
						((bool[]) buf[45])[0] = rslt.wasNull(23);
						((long[]) buf[46])[0] = rslt.getLong(24) ;
						((bool[]) buf[47])[0] = rslt.wasNull(24);
						((string[]) buf[48])[0] = rslt.getString(25, 80) ;
						((bool[]) buf[49])[0] = rslt.wasNull(25);
						((long[]) buf[50])[0] = rslt.getLong(26) ;
						((bool[]) buf[51])[0] = rslt.wasNull(26);
						((string[]) buf[52])[0] = rslt.getString(27, 80) ;
						((bool[]) buf[53])[0] = rslt.wasNull(27);
						((long[]) buf[54])[0] = rslt.getLong(28) ;
						((bool[]) buf[55])[0] = rslt.wasNull(28);
						((string[]) buf[56])[0] = rslt.getString(29, 80) ;
						((bool[]) buf[57])[0] = rslt.wasNull(29);
						((long[]) buf[58])[0] = rslt.getLong(30) ;
						((bool[]) buf[59])[0] = rslt.wasNull(30);
						((string[]) buf[60])[0] = rslt.getString(31, 80) ;
						((bool[]) buf[61])[0] = rslt.wasNull(31);
						((long[]) buf[62])[0] = rslt.getLong(32) ;
						((bool[]) buf[63])[0] = rslt.wasNull(32);
						((string[]) buf[64])[0] = rslt.getString(33, 80) ;
						((bool[]) buf[65])[0] = rslt.wasNull(33);
						((long[]) buf[66])[0] = rslt.getLong(34) ;
						((bool[]) buf[67])[0] = rslt.wasNull(34);
						((string[]) buf[68])[0] = rslt.getString(35, 80) ;
						((bool[]) buf[69])[0] = rslt.wasNull(35);
						((long[]) buf[70])[0] = rslt.getLong(36) ;
						((bool[]) buf[71])[0] = rslt.wasNull(36);
						((string[]) buf[72])[0] = rslt.getString(37, 80) ;
						((bool[]) buf[73])[0] = rslt.wasNull(37);
						((long[]) buf[74])[0] = rslt.getLong(38) ;
						((bool[]) buf[75])[0] = rslt.wasNull(38);
						((string[]) buf[76])[0] = rslt.getString(39, 80) ;
						((bool[]) buf[77])[0] = rslt.wasNull(39);
						((long[]) buf[78])[0] = rslt.getLong(40) ;
						((bool[]) buf[79])[0] = rslt.wasNull(40);
						((string[]) buf[80])[0] = rslt.getString(41, 80) ;
						((bool[]) buf[81])[0] = rslt.wasNull(41);
						((long[]) buf[82])[0] = rslt.getLong(42) ;
						((bool[]) buf[83])[0] = rslt.wasNull(42);
						((string[]) buf[84])[0] = rslt.getString(43, 80) ;
						((bool[]) buf[85])[0] = rslt.wasNull(43);
						((long[]) buf[86])[0] = rslt.getLong(44) ;
						((bool[]) buf[87])[0] = rslt.wasNull(44);
						((string[]) buf[88])[0] = rslt.getString(45, 80) ;
						((bool[]) buf[89])[0] = rslt.wasNull(45);
						((long[]) buf[90])[0] = rslt.getLong(46) ;
						((bool[]) buf[91])[0] = rslt.wasNull(46);
						((string[]) buf[92])[0] = rslt.getString(47, 80) ;
						((bool[]) buf[93])[0] = rslt.wasNull(47);
						((long[]) buf[94])[0] = rslt.getLong(48) ;
						((bool[]) buf[95])[0] = rslt.wasNull(48);
						((string[]) buf[96])[0] = rslt.getString(49, 80) ;
						((bool[]) buf[97])[0] = rslt.wasNull(49);
						((long[]) buf[98])[0] = rslt.getLong(50) ;
						((string[]) buf[99])[0] = rslt.getString(51, 40) ;
						((int[]) buf[100])[0] = rslt.getInt(52) ;
						((string[]) buf[101])[0] = rslt.getString(53, 10) ;
						((string[]) buf[102])[0] = rslt.getString(54, 2) ;
						((short[]) buf[103])[0] = rslt.getShort(55) ;
						((string[]) buf[104])[0] = rslt.getString(56, 10) ;
						// Columns 50 to 56 come from T1 and T2 and carry no NULL flag, so they
						// fill buf[98] to buf[104] one slot each. Their read lengths are 40 for
						// the estado fisico name, 10 and 2 for two codes, and 10 for the final
						// key.
						return;
					// The count cursor returns one integer column, which is written to buf[0].
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
			}
		}

		/// <summary>
		/// This body is empty because neither cursor declares any parameters; all values reach the
		/// database inside the statement text built by the conditional methods.
		/// </summary>
		public void setParameters( int cursor ,
			IFieldSetter stmt ,
			Object[] parms )
		{
		}

	}

}
