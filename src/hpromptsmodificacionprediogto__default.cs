/*
 * Builds the SQL Server text for two read-only queries over ALSMODIFICACIONPREDIOGTO rows, and
 * copies their results back into caller buffers. getCursors first fills the shared static cursor
 * table. For each run, getDynamicStatement then turns a 26-value filter array into SQL: cursor 0
 * selects 73 columns from the modification row, its parcel, both address chains and the
 * catalogues, and cursor 1 counts the rows that the same joins and filters allow. Filter values
 * are written into the SQL text rather than bound, so setParameters does nothing. getResults
 * copies a fetched row into buf slots whose layout must follow the SELECT list order.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs {
	/// <summary>
	/// Only cursor numbers 0 and 1 are handled. Every member below dispatches on that number, and
	/// the same index selects the matching entry of def and of the array that getCursors returns.
	/// </summary>
	public class hpromptsmodificacionprediogto__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Maps cursor 0 to the list query and cursor 1 to the count query, unboxing dynConstraints
		/// by position. The array needs at least 26 items in this type order: 0 string, 1-2
		/// DateTime, 3-6 string, 7-14 DateTime, 15 string, 16 DateTime, 17-20 string, 21-24
		/// DateTime, 25 short. Fewer items throw IndexOutOfRangeException. A null in a value-type
		/// slot throws NullReferenceException on unboxing, and a wrongly typed item, such as an int
		/// at index 25, throws InvalidCastException.
		/// </summary>
		public override string getDynamicStatement( int cursor ,
			   Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// Both cases pass the same 26 values in the same order, so one array can drive
					// both the list and its count. Index 25 is the sort choice, and only the list
					// statement acts on it.
					return conditional_H00D72(( string)dynConstraints[0] , ( DateTime)dynConstraints[1] , ( DateTime)dynConstraints[2] , ( string)dynConstraints[3] , ( string)dynConstraints[4] , ( string)dynConstraints[5] , ( string)dynConstraints[6] , ( DateTime)dynConstraints[7] , ( DateTime)dynConstraints[8] , ( DateTime)dynConstraints[9] , ( DateTime)dynConstraints[10] , ( DateTime)dynConstraints[11] , ( DateTime)dynConstraints[12] , ( DateTime)dynConstraints[13] , ( DateTime)dynConstraints[14] , ( string)dynConstraints[15] , ( DateTime)dynConstraints[16] , ( string)dynConstraints[17] , ( string)dynConstraints[18] , ( string)dynConstraints[19] , ( string)dynConstraints[20] , ( DateTime)dynConstraints[21] , ( DateTime)dynConstraints[22] , ( DateTime)dynConstraints[23] , ( DateTime)dynConstraints[24] , ( short)dynConstraints[25] );
				case 1 :
					return conditional_H00D73(( string)dynConstraints[0] , ( DateTime)dynConstraints[1] , ( DateTime)dynConstraints[2] , ( string)dynConstraints[3] , ( string)dynConstraints[4] , ( string)dynConstraints[5] , ( string)dynConstraints[6] , ( DateTime)dynConstraints[7] , ( DateTime)dynConstraints[8] , ( DateTime)dynConstraints[9] , ( DateTime)dynConstraints[10] , ( DateTime)dynConstraints[11] , ( DateTime)dynConstraints[12] , ( DateTime)dynConstraints[13] , ( DateTime)dynConstraints[14] , ( string)dynConstraints[15] , ( DateTime)dynConstraints[16] , ( string)dynConstraints[17] , ( string)dynConstraints[18] , ( string)dynConstraints[19] , ( string)dynConstraints[20] , ( DateTime)dynConstraints[21] , ( DateTime)dynConstraints[22] , ( DateTime)dynConstraints[23] , ( DateTime)dynConstraints[24] , ( short)dynConstraints[25] );
				default :
					// Any other cursor number falls through to the base helper, because this class
					// builds no statement for it.
					return base.getDynamicStatement(cursor, dynConstraints);
			}
		}

		/// <summary>
		/// Returns the complete list statement: the fixed SELECT and joins, then a WHERE made of
		/// one clause per non-empty filter, then an ORDER BY chosen by AV35Ordere. A string filter
		/// counts as empty when it is blank after RTrim, and a date filter counts as empty when it
		/// equals DateTime.MinValue. All clauses are ANDed, so with every filter empty the
		/// statement returns each row that the joins produce.
		/// </summary>
		protected string conditional_H00D72( string AV10SModif ,
													   DateTime AV11FromPr ,
													   DateTime AV12ToPred ,
													   string AV13SModif ,
													   string AV14Predio ,
													   string AV15SModif ,
													   string AV16SModif ,
													   DateTime AV17FromSM ,
													   DateTime AV18ToSMod ,
													   DateTime AV19FromSM ,
													   DateTime AV20ToSMod ,
													   DateTime AV21FromSM ,
													   DateTime AV22ToSMod ,
													   DateTime AV23FromSM ,
													   DateTime AV24ToSMod ,
													   string A2951SModi ,
													   DateTime A2898Predi ,
													   string A2941SModi ,
													   string A1287Predi ,
													   string A2947SModi ,
													   string A2949SModi ,
													   DateTime A2959SModi ,
													   DateTime A2962SModi ,
													   DateTime A2963SModi ,
													   DateTime A2964SModi ,
													   short AV35Ordere )
		{
			String sWhereString ;
			String sSelectString;
			String sFromString;
			String sOrderString;

			// T1 is the modification row. T2 to T5 resolve its Not* address columns to state,
			// municipality, locality and neighbourhood names. T6 is the parcel it refers to, and
			// T7 to T9 resolve the parcel's own address. Each AL table also matches on
			// T1.CveFteMT. Only T10 and T11 are LEFT JOINs, so a modification row missing any
			// other catalogue match is dropped. WITH (NOLOCK) reads without shared locks, so rows
			// from uncommitted transactions can appear.
			sSelectString = "SELECT T1.[SModificacionPredioObnoviaEstado], T1.[SModificacionPredioObnoviaAntiguedadConst], T1.[SModificacionPredioObnoviaAntiguedadTerreno], T1.[SModificacionPredioObnoviaFechaMod], T1.[SModificacionPredioObnoviaUsuario], T6.[PredioFiscalImporte], T1.[SModificacionPredioObnoviaFecEfecto], T1.[SModificacionPredioObnoviaFecAvaluo], T1.[SModificacionPredioObnoviaValConstruccion], T1.[SModificacionPredioObnoviaValTerreno], T1.[SModificacionPredioObnoviaSupConstruccion], T6.[PredioTotalTerreno], T1.[SModificacionPredioObnoviaTpoTenencia], T1.[SModificacionPredioObnoviaTpoPredio], T12.[EstadoFisicoNombre] AS SModificacionPredioObnoviaEdoFisicoNom, T1.[SModificacionPredioObnoviaEdoFisico] AS SModificacionPredioObnoviaEdoFisico, T13.[UsoNombre] AS SModificacionPredioObnoviaUsoNom, T1.[SModificacionPredioObnoviaUso] AS SModificacionPredioObnoviaUso, T6.[PredioCoordenadaY], T6.[PredioCoordenadaX], T11.[SubSectorDescripcion] AS PredioSubsectorDesc, T6.[PredioSubsector] AS PredioSubsector, T10.[SectorDescripcion] AS PredioSectorDesc, T6.[PredioSector] AS PredioSector, T6.[PredioLocal], T6.[PredioLetra], T6.[PredioLote], T6.[ManzanaId], T6.[PredioCodigoPostal], T6.[PredioNumInt], T6.[PredioNumExt], T6.[PredioCalle], T9.[NombreColonia] AS PredioColoniaNombre, T6.[PredioColoniaId] AS PredioColoniaId, T6.[PredioLocalidadId] AS PredioLocalidadId, T8.[NombreMunicipio] AS PredioMunicipioNombre, T6.[PredioMunicipioId] AS PredioMunicipioId, T6.[PredioDistritoId] AS PredioDistritoId, T6.[PredioRegionId] AS PredioRegionId, T7.[NombreEntidadFederativa] AS PredioEntidadFederativaNombre, T6.[PredioEntidadFederativaId] AS PredioEntidadFederativaId, T6.[PredioPaisId] AS PredioPaisId, T5.[CodigoPostalColonia] AS SModificacionPredioObnoviaNotCP, T5.[NombreColonia] AS SModificacionPredioObnoviaNotColoniaNom, T1.[SModificacionPredioObnoviaNotColonia] AS SModificacionPredioObnoviaNotColonia,";
			// The order of this column list is the ordinal order that getResults reads, starting
			// at 1. Inserting, removing or moving a column shifts every later ordinal and buf slot
			// there.
			sSelectString = sSelectString + " T4.[NombreLocalidad] AS SModificacionPredioObnoviaNotLocalidadNom, T1.[SModificacionPredioObnoviaNotLocalidad] AS SModificacionPredioObnoviaNotLocalidad, T3.[NombreMunicipio] AS SModificacionPredioObnoviaNotMunicipioNom, T1.[SModificacionPredioObnoviaNotMunicipio] AS SModificacionPredioObnoviaNotMunicipio, T1.[SModificacionPredioObnoviaNotDistrito] AS SModificacionPredioObnoviaNotDistrito, T1.[SModificacionPredioObnoviaNotRegion] AS SModificacionPredioObnoviaNotRegion, T2.[NombreEntidadFederativa] AS SModificacionPredioObnoviaNotEntFedNom, T1.[SModificacionPredioObnoviaNotEntFed] AS SModificacionPredioObnoviaNotEntFed, T1.[SModificacionPredioObnoviaNotPais] AS SModificacionPredioObnoviaNotPais, T6.[PredioContribuyenteNumInt], T6.[PredioContribuyenteNumExt], T6.[PredioContribuyenteCalle], T6.[PredioContribuyenteColoniaNombre], T6.[PredioContribuyenteMunicipioNombre], T6.[PredioContribuyenteEntidadNombre], T6.[PredioContribuyenteNombre], T6.[CvePersona], T6.[PredioFechaEscritura], T6.[PredioEscritura], T6.[PredioNoConsecutivo], T6.[PredioTpoAltaPredio], T6.[PredioEjercicio], T1.[SModificacionPredioObnoviaCveCatastral], T1.[SModificacionPredioObnoviaCUP], T1.[PredioId], T1.[SModificacionPredioObnoviaCvePredial], T1.[SModificacionPredioObnoviaId], T1.[CveFteMT] FROM (((((((((((([ALSMODIFICACIONPREDIOGTO] T1 WITH (NOLOCK) INNER JOIN [XIENTIDADESFEDERATIVAS] T2 WITH (NOLOCK) ON T2.[CvePais] = T1.[SModificacionPredioObnoviaNotPais] AND T2.[CveEntidadFederativa] = T1.[SModificacionPredioObnoviaNotEntFed]) INNER JOIN [XIMUNICIPIOS] T3 WITH (NOLOCK) ON T3.[CvePais] = T1.[SModificacionPredioObnoviaNotPais] AND T3.[CveEntidadFederativa] = T1.[SModificacionPredioObnoviaNotEntFed] AND T3.[CveRegion] = T1.[SModificacionPredioObnoviaNotRegion] AND T3.[CveDistrito] = T1.[SModificacionPredioObnoviaNotDistrito] AND T3.[CveMunicipio] = T1.[SModificacionPredioObnoviaNotMunicipio]) INNER JOIN";
			// T7 to T9 join on the parcel's PredioPaisId, PredioEntidadFederativaId and related
			// ids, not on T1's Not* columns. Their names therefore describe the parcel's address,
			// while T2 to T5 describe the Not* address.
			sSelectString = sSelectString + " [XILOCALIDADES] T4 WITH (NOLOCK) ON T4.[CvePais] = T1.[SModificacionPredioObnoviaNotPais] AND T4.[CveEntidadFederativa] = T1.[SModificacionPredioObnoviaNotEntFed] AND T4.[CveRegion] = T1.[SModificacionPredioObnoviaNotRegion] AND T4.[CveDistrito] = T1.[SModificacionPredioObnoviaNotDistrito] AND T4.[CveMunicipio] = T1.[SModificacionPredioObnoviaNotMunicipio] AND T4.[CveLocalidad] = T1.[SModificacionPredioObnoviaNotLocalidad]) INNER JOIN [XICOLONIAS] T5 WITH (NOLOCK) ON T5.[CvePais] = T1.[SModificacionPredioObnoviaNotPais] AND T5.[CveEntidadFederativa] = T1.[SModificacionPredioObnoviaNotEntFed] AND T5.[CveRegion] = T1.[SModificacionPredioObnoviaNotRegion] AND T5.[CveDistrito] = T1.[SModificacionPredioObnoviaNotDistrito] AND T5.[CveMunicipio] = T1.[SModificacionPredioObnoviaNotMunicipio] AND T5.[CveLocalidad] = T1.[SModificacionPredioObnoviaNotLocalidad] AND T5.[CveColonia] = T1.[SModificacionPredioObnoviaNotColonia]) INNER JOIN [ALPREDIO] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[PredioId] = T1.[PredioId]) INNER JOIN [XIENTIDADESFEDERATIVAS] T7 WITH (NOLOCK) ON T7.[CvePais] = T6.[PredioPaisId] AND T7.[CveEntidadFederativa] = T6.[PredioEntidadFederativaId]) INNER JOIN [XIMUNICIPIOS] T8 WITH (NOLOCK) ON T8.[CvePais] = T6.[PredioPaisId] AND T8.[CveEntidadFederativa] = T6.[PredioEntidadFederativaId] AND T8.[CveRegion] = T6.[PredioRegionId] AND T8.[CveDistrito] = T6.[PredioDistritoId] AND T8.[CveMunicipio] = T6.[PredioMunicipioId]) INNER JOIN [XICOLONIAS] T9 WITH (NOLOCK) ON T9.[CvePais] = T6.[PredioPaisId] AND T9.[CveEntidadFederativa] = T6.[PredioEntidadFederativaId] AND T9.[CveRegion] = T6.[PredioRegionId] AND T9.[CveDistrito] = T6.[PredioDistritoId] AND T9.[CveMunicipio] = T6.[PredioMunicipioId] AND T9.[CveLocalidad] = T6.[PredioLocalidadId] AND T9.[CveColonia] = T6.[PredioColoniaId]) LEFT JOIN [ALSECTOR] T10";
			// The subsector join repeats the sector id because ALSUBSECTORWEB is matched on
			// CveFteMT, SectorId and SubSectorId together. A parcel with no matching sector keeps
			// its row, with null names read at ordinals 21 and 23.
			sSelectString = sSelectString + " WITH (NOLOCK) ON T10.[CveFteMT] = T1.[CveFteMT] AND T10.[SectorId] = T6.[PredioSector]) LEFT JOIN [ALSUBSECTORWEB] T11 WITH (NOLOCK) ON T11.[CveFteMT] = T1.[CveFteMT] AND T11.[SectorId] = T6.[PredioSector] AND T11.[SubSectorId] = T6.[PredioSubsector]) INNER JOIN [ALESTADOFISICO] T12 WITH (NOLOCK) ON T12.[CveFteMT] = T1.[CveFteMT] AND T12.[EstadoFisicoId] = T1.[SModificacionPredioObnoviaEdoFisico]) INNER JOIN [ALUSO] T13 WITH (NOLOCK) ON T13.[CveFteMT] = T1.[CveFteMT] AND T13.[UsoId] = T1.[SModificacionPredioObnoviaUso])";
			// sFromString carries only the optional WHERE clause, because the FROM part is already
			// inside sSelectString. sOrderString carries only the optional ORDER BY.
			sFromString = "";
			sOrderString = "";
			sWhereString = "";
			// RTrim runs first, so a filter made only of spaces counts as empty and adds no
			// clause.
			if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( AV10SModif))==0) )
			{
				// Each filter checks whether sWhereString already holds a clause. The first clause
				// written has no leading and, and later clauses are joined with and. The same
				// two-branch shape repeats for every filter below.
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					// Single quotes are doubled so the value stays inside the SQL literal. The
					// trimmed text is then padded on the right with % up to 15 characters, the
					// width read for SModificacionPredioObnoviaCvePredial at ordinal 71. For
					// example, 12AB becomes '12AB%%%%%%%%%%%', which LIKE treats as a match on
					// keys that start with 12AB.
					sWhereString = sWhereString + " and (T1.[SModificacionPredioObnoviaCvePredial] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV10SModif, "'", "''")), 15, "%") + "')";
				}
				else
				{
					// With sWhereString still empty, the clause is written without and, and only
					// its leading space separates it from the WHERE keyword added later.
					sWhereString = sWhereString + " (T1.[SModificacionPredioObnoviaCvePredial] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV10SModif, "'", "''")), 15, "%") + "')";
				}
			}
			// A date filter equal to DateTime.MinValue is treated as unset and adds no clause.
			if ( ! (DateTime.MinValue==AV11FromPr) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					// A date after 1 January 1753 is written as a convert with style 102. Any date
					// up to and including that day is replaced by '17530101' with style 112, which
					// is the lowest value SQL Server's DATETIME type can hold. For example, a
					// from-date in the year 1700 becomes a bound of 17530101.
					sWhereString = sWhereString + " and (T6.[PredioFechaEscritura] >= " + ((AV11FromPr > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV11FromPr, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (T6.[PredioFechaEscritura] >= " + ((AV11FromPr > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV11FromPr, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
			}
			// The upper bound is inclusive. Each bound is its own clause, so a from-date later
			// than the to-date yields no rows.
			if ( ! (DateTime.MinValue==AV12ToPred) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T6.[PredioFechaEscritura] <= " + ((AV12ToPred > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV12ToPred, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (T6.[PredioFechaEscritura] <= " + ((AV12ToPred > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV12ToPred, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
			}
			if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( AV13SModif))==0) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					// This filters on T5, the neighbourhood joined through the
					// SModificacionPredioObnoviaNot* columns, not on T9, the parcel's own
					// neighbourhood. The pad width 50 equals the width read for the T5 name at
					// ordinal 44 in getResults.
					sWhereString = sWhereString + " and (T5.[NombreColonia] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV13SModif, "'", "''")), 50, "%") + "')";
				}
				else
				{
					sWhereString = sWhereString + " (T5.[NombreColonia] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV13SModif, "'", "''")), 50, "%") + "')";
				}
			}
			// Pads the trimmed PredioPaisId filter with % up to 3 characters. For example, a
			// one-character value M becomes 'M%%', which matches ids that start with M.
			if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( AV14Predio))==0) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T6.[PredioPaisId] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV14Predio, "'", "''")), 3, "%") + "')";
				}
				else
				{
					sWhereString = sWhereString + " (T6.[PredioPaisId] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV14Predio, "'", "''")), 3, "%") + "')";
				}
			}
			// Filters on T13.UsoNombre with a pad width of 40, the width read for that name at
			// ordinal 17.
			if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( AV15SModif))==0) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T13.[UsoNombre] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV15SModif, "'", "''")), 40, "%") + "')";
				}
				else
				{
					sWhereString = sWhereString + " (T13.[UsoNombre] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV15SModif, "'", "''")), 40, "%") + "')";
				}
			}
			// Filters on T12.EstadoFisicoNombre; the width 40 equals the width read for it at
			// ordinal 15.
			if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( AV16SModif))==0) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T12.[EstadoFisicoNombre] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV16SModif, "'", "''")), 40, "%") + "')";
				}
				else
				{
					sWhereString = sWhereString + " (T12.[EstadoFisicoNombre] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV16SModif, "'", "''")), 40, "%") + "')";
				}
			}
			// AV17FromSM and AV18ToSMod bound SModificacionPredioObnoviaFecAvaluo from both sides,
			// using the same clamp to 17530101 as the PredioFechaEscritura bounds.
			if ( ! (DateTime.MinValue==AV17FromSM) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SModificacionPredioObnoviaFecAvaluo] >= " + ((AV17FromSM > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV17FromSM, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SModificacionPredioObnoviaFecAvaluo] >= " + ((AV17FromSM > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV17FromSM, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
			}
			// Like every to-date here, this bound uses <=, so a row whose value equals the bound
			// is kept.
			if ( ! (DateTime.MinValue==AV18ToSMod) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SModificacionPredioObnoviaFecAvaluo] <= " + ((AV18ToSMod > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV18ToSMod, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SModificacionPredioObnoviaFecAvaluo] <= " + ((AV18ToSMod > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV18ToSMod, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
			}
			// AV19FromSM and AV20ToSMod bound SModificacionPredioObnoviaFechaMod, the value read
			// at ordinal 4.
			if ( ! (DateTime.MinValue==AV19FromSM) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SModificacionPredioObnoviaFechaMod] >= " + ((AV19FromSM > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV19FromSM, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SModificacionPredioObnoviaFechaMod] >= " + ((AV19FromSM > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV19FromSM, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
			}
			if ( ! (DateTime.MinValue==AV20ToSMod) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SModificacionPredioObnoviaFechaMod] <= " + ((AV20ToSMod > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV20ToSMod, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SModificacionPredioObnoviaFechaMod] <= " + ((AV20ToSMod > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV20ToSMod, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
			}
			// AV21FromSM and AV22ToSMod bound SModificacionPredioObnoviaAntiguedadTerreno. It is
			// compared as a date like the others and read with getGXDate at ordinal 3.
			if ( ! (DateTime.MinValue==AV21FromSM) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SModificacionPredioObnoviaAntiguedadTerreno] >= " + ((AV21FromSM > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV21FromSM, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SModificacionPredioObnoviaAntiguedadTerreno] >= " + ((AV21FromSM > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV21FromSM, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
			}
			if ( ! (DateTime.MinValue==AV22ToSMod) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SModificacionPredioObnoviaAntiguedadTerreno] <= " + ((AV22ToSMod > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV22ToSMod, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SModificacionPredioObnoviaAntiguedadTerreno] <= " + ((AV22ToSMod > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV22ToSMod, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
			}
			// AV23FromSM and AV24ToSMod bound SModificacionPredioObnoviaAntiguedadConst, read at
			// ordinal 2. This is the last filter, so clauses in the final WHERE always appear in
			// the order of these checks.
			if ( ! (DateTime.MinValue==AV23FromSM) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SModificacionPredioObnoviaAntiguedadConst] >= " + ((AV23FromSM > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV23FromSM, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SModificacionPredioObnoviaAntiguedadConst] >= " + ((AV23FromSM > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV23FromSM, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
			}
			if ( ! (DateTime.MinValue==AV24ToSMod) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SModificacionPredioObnoviaAntiguedadConst] <= " + ((AV24ToSMod > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV24ToSMod, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SModificacionPredioObnoviaAntiguedadConst] <= " + ((AV24ToSMod > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV24ToSMod, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
			}
			// The WHERE keyword is added only when at least one of the 15 filters produced a
			// clause. With all of them empty, the statement has no WHERE.
			if ( ! (StringUtil.StrCmp("", sWhereString)==0) )
			{
				sFromString = sFromString + " WHERE " + sWhereString;
			}
			// Order 0 sorts by CveFteMT and then SModificacionPredioObnoviaId. Order 1 sorts by tax
			// key alone, so rows sharing a tax key come back in no fixed order. Any other value
			// adds no ORDER BY, and the row order is then up to the server.
			if ( AV35Ordere == 0 )
			{
				sOrderString += " ORDER BY T1.[CveFteMT], T1.[SModificacionPredioObnoviaId]";
			}
			else if ( AV35Ordere == 1 )
			{
				sOrderString += " ORDER BY T1.[SModificacionPredioObnoviaCvePredial]";
			}
			// The pieces join without extra separators because each added part starts with a
			// space. For example, with only AV10SModif set to 12AB and AV35Ordere 1, the text ends
			// in WHERE  (T1.[SModificacionPredioObnoviaCvePredial] like '12AB%%%%%%%%%%%') ORDER
			// BY T1.[SModificacionPredioObnoviaCvePredial].
			return sSelectString + sFromString + sOrderString ;
		}

		/// <summary>
		/// Returns a SELECT COUNT(*) statement with the same joins and the same 15 filters as the
		/// list statement, built clause by clause in the same order. Its single value is therefore
		/// the number of rows the list statement returns for the same dynConstraints. AV35Ordere
		/// adds nothing to this text.
		/// </summary>
		protected string conditional_H00D73( string AV10SModif ,
													   DateTime AV11FromPr ,
													   DateTime AV12ToPred ,
													   string AV13SModif ,
													   string AV14Predio ,
													   string AV15SModif ,
													   string AV16SModif ,
													   DateTime AV17FromSM ,
													   DateTime AV18ToSMod ,
													   DateTime AV19FromSM ,
													   DateTime AV20ToSMod ,
													   DateTime AV21FromSM ,
													   DateTime AV22ToSMod ,
													   DateTime AV23FromSM ,
													   DateTime AV24ToSMod ,
													   string A2951SModi ,
													   DateTime A2898Predi ,
													   string A2941SModi ,
													   string A1287Predi ,
													   string A2947SModi ,
													   string A2949SModi ,
													   DateTime A2959SModi ,
													   DateTime A2962SModi ,
													   DateTime A2963SModi ,
													   DateTime A2964SModi ,
													   short AV35Ordere )
		{
			String sWhereString ;
			String sSelectString;
			String sFromString;
			String sOrderString;

			// The count joins as the list query does: only sector and subsector are LEFT JOINs, so
			// a row is counted only when the list would show it. The aliases are numbered
			// differently from the list query: T2 is ALPREDIO and T11 is the notification
			// neighbourhood. Filters below must use these aliases, not the list query's.
			sSelectString = "SELECT COUNT(*) FROM (((((((((((([ALSMODIFICACIONPREDIOGTO] T1 WITH (NOLOCK) INNER JOIN [XIENTIDADESFEDERATIVAS] T8 WITH (NOLOCK) ON T8.[CvePais] = T1.[SModificacionPredioObnoviaNotPais] AND T8.[CveEntidadFederativa] = T1.[SModificacionPredioObnoviaNotEntFed]) INNER JOIN [XIMUNICIPIOS] T10 WITH (NOLOCK) ON T10.[CvePais] = T1.[SModificacionPredioObnoviaNotPais] AND T10.[CveEntidadFederativa] = T1.[SModificacionPredioObnoviaNotEntFed] AND T10.[CveRegion] = T1.[SModificacionPredioObnoviaNotRegion] AND T10.[CveDistrito] = T1.[SModificacionPredioObnoviaNotDistrito] AND T10.[CveMunicipio] = T1.[SModificacionPredioObnoviaNotMunicipio]) INNER JOIN [XILOCALIDADES] T9 WITH (NOLOCK) ON T9.[CvePais] = T1.[SModificacionPredioObnoviaNotPais] AND T9.[CveEntidadFederativa] = T1.[SModificacionPredioObnoviaNotEntFed] AND T9.[CveRegion] = T1.[SModificacionPredioObnoviaNotRegion] AND T9.[CveDistrito] = T1.[SModificacionPredioObnoviaNotDistrito] AND T9.[CveMunicipio] = T1.[SModificacionPredioObnoviaNotMunicipio] AND T9.[CveLocalidad] = T1.[SModificacionPredioObnoviaNotLocalidad]) INNER JOIN [XICOLONIAS] T11 WITH (NOLOCK) ON T11.[CvePais] = T1.[SModificacionPredioObnoviaNotPais] AND T11.[CveEntidadFederativa] = T1.[SModificacionPredioObnoviaNotEntFed] AND T11.[CveRegion] = T1.[SModificacionPredioObnoviaNotRegion] AND T11.[CveDistrito] = T1.[SModificacionPredioObnoviaNotDistrito] AND T11.[CveMunicipio] = T1.[SModificacionPredioObnoviaNotMunicipio] AND T11.[CveLocalidad] = T1.[SModificacionPredioObnoviaNotLocalidad] AND T11.[CveColonia] = T1.[SModificacionPredioObnoviaNotColonia]) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId]) INNER JOIN [XIENTIDADESFEDERATIVAS] T5 WITH (NOLOCK) ON T5.[CvePais] = T2.[PredioPaisId] AND T5.[CveEntidadFederativa] = T2.[PredioEntidadFederativaId]) INNER JOIN [XIMUNICIPIOS] T6 WITH (NOLOCK) ON";
			// As in the list statement, T6 and T7 resolve the parcel's municipality and
			// neighbourhood through T2's columns, and T3 and T4 are the only outer joins. If the
			// join conditions of the two statements drift apart, the count and the list disagree.
			sSelectString = sSelectString + " T6.[CvePais] = T2.[PredioPaisId] AND T6.[CveEntidadFederativa] = T2.[PredioEntidadFederativaId] AND T6.[CveRegion] = T2.[PredioRegionId] AND T6.[CveDistrito] = T2.[PredioDistritoId] AND T6.[CveMunicipio] = T2.[PredioMunicipioId]) INNER JOIN [XICOLONIAS] T7 WITH (NOLOCK) ON T7.[CvePais] = T2.[PredioPaisId] AND T7.[CveEntidadFederativa] = T2.[PredioEntidadFederativaId] AND T7.[CveRegion] = T2.[PredioRegionId] AND T7.[CveDistrito] = T2.[PredioDistritoId] AND T7.[CveMunicipio] = T2.[PredioMunicipioId] AND T7.[CveLocalidad] = T2.[PredioLocalidadId] AND T7.[CveColonia] = T2.[PredioColoniaId]) LEFT JOIN [ALSECTOR] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[SectorId] = T2.[PredioSector]) LEFT JOIN [ALSUBSECTORWEB] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[SectorId] = T2.[PredioSector] AND T4.[SubSectorId] = T2.[PredioSubsector]) INNER JOIN [ALESTADOFISICO] T12 WITH (NOLOCK) ON T12.[CveFteMT] = T1.[CveFteMT] AND T12.[EstadoFisicoId] = T1.[SModificacionPredioObnoviaEdoFisico]) INNER JOIN [ALUSO] T13 WITH (NOLOCK) ON T13.[CveFteMT] = T1.[CveFteMT] AND T13.[UsoId] = T1.[SModificacionPredioObnoviaUso])";
			// sFromString again carries only the optional WHERE clause, and sOrderString stays
			// empty.
			sFromString = "";
			sOrderString = "";
			sWhereString = "";
			// These filters mirror the list statement one for one, with the same padding widths
			// and date clamping; only the table aliases differ.
			if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( AV10SModif))==0) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SModificacionPredioObnoviaCvePredial] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV10SModif, "'", "''")), 15, "%") + "')";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SModificacionPredioObnoviaCvePredial] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV10SModif, "'", "''")), 15, "%") + "')";
				}
			}
			if ( ! (DateTime.MinValue==AV11FromPr) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					// T2 is the parcel here, so this is the same PredioFechaEscritura bound that
					// the list statement applies to T6.
					sWhereString = sWhereString + " and (T2.[PredioFechaEscritura] >= " + ((AV11FromPr > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV11FromPr, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[PredioFechaEscritura] >= " + ((AV11FromPr > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV11FromPr, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
			}
			if ( ! (DateTime.MinValue==AV12ToPred) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[PredioFechaEscritura] <= " + ((AV12ToPred > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV12ToPred, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[PredioFechaEscritura] <= " + ((AV12ToPred > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV12ToPred, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
			}
			if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( AV13SModif))==0) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					// T11 here is the Not* neighbourhood, the same table that the list statement
					// calls T5.
					sWhereString = sWhereString + " and (T11.[NombreColonia] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV13SModif, "'", "''")), 50, "%") + "')";
				}
				else
				{
					sWhereString = sWhereString + " (T11.[NombreColonia] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV13SModif, "'", "''")), 50, "%") + "')";
				}
			}
			if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( AV14Predio))==0) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					// T2.PredioPaisId here corresponds to T6.PredioPaisId in the list statement.
					sWhereString = sWhereString + " and (T2.[PredioPaisId] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV14Predio, "'", "''")), 3, "%") + "')";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[PredioPaisId] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV14Predio, "'", "''")), 3, "%") + "')";
				}
			}
			if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( AV15SModif))==0) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					// T12 and T13 keep the same aliases in both statements, so the UsoNombre and
					// EstadoFisicoNombre filters read identically in each.
					sWhereString = sWhereString + " and (T13.[UsoNombre] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV15SModif, "'", "''")), 40, "%") + "')";
				}
				else
				{
					sWhereString = sWhereString + " (T13.[UsoNombre] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV15SModif, "'", "''")), 40, "%") + "')";
				}
			}
			if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( AV16SModif))==0) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T12.[EstadoFisicoNombre] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV16SModif, "'", "''")), 40, "%") + "')";
				}
				else
				{
					sWhereString = sWhereString + " (T12.[EstadoFisicoNombre] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV16SModif, "'", "''")), 40, "%") + "')";
				}
			}
			// The four T1 date ranges below are textually identical to the list statement's,
			// because T1 has the same alias in both.
			if ( ! (DateTime.MinValue==AV17FromSM) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SModificacionPredioObnoviaFecAvaluo] >= " + ((AV17FromSM > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV17FromSM, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SModificacionPredioObnoviaFecAvaluo] >= " + ((AV17FromSM > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV17FromSM, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
			}
			if ( ! (DateTime.MinValue==AV18ToSMod) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SModificacionPredioObnoviaFecAvaluo] <= " + ((AV18ToSMod > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV18ToSMod, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SModificacionPredioObnoviaFecAvaluo] <= " + ((AV18ToSMod > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV18ToSMod, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
			}
			if ( ! (DateTime.MinValue==AV19FromSM) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SModificacionPredioObnoviaFechaMod] >= " + ((AV19FromSM > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV19FromSM, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SModificacionPredioObnoviaFechaMod] >= " + ((AV19FromSM > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV19FromSM, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
			}
			if ( ! (DateTime.MinValue==AV20ToSMod) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SModificacionPredioObnoviaFechaMod] <= " + ((AV20ToSMod > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV20ToSMod, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SModificacionPredioObnoviaFechaMod] <= " + ((AV20ToSMod > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV20ToSMod, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
			}
			if ( ! (DateTime.MinValue==AV21FromSM) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SModificacionPredioObnoviaAntiguedadTerreno] >= " + ((AV21FromSM > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV21FromSM, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SModificacionPredioObnoviaAntiguedadTerreno] >= " + ((AV21FromSM > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV21FromSM, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
			}
			if ( ! (DateTime.MinValue==AV22ToSMod) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SModificacionPredioObnoviaAntiguedadTerreno] <= " + ((AV22ToSMod > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV22ToSMod, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SModificacionPredioObnoviaAntiguedadTerreno] <= " + ((AV22ToSMod > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV22ToSMod, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
			}
			if ( ! (DateTime.MinValue==AV23FromSM) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SModificacionPredioObnoviaAntiguedadConst] >= " + ((AV23FromSM > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV23FromSM, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SModificacionPredioObnoviaAntiguedadConst] >= " + ((AV23FromSM > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV23FromSM, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
			}
			if ( ! (DateTime.MinValue==AV24ToSMod) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SModificacionPredioObnoviaAntiguedadConst] <= " + ((AV24ToSMod > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV24ToSMod, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SModificacionPredioObnoviaAntiguedadConst] <= " + ((AV24ToSMod > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV24ToSMod, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
				}
			}
			// As in the list statement, WHERE is added only when some filter produced a clause. An
			// empty filter set counts every joined row.
			if ( ! (StringUtil.StrCmp("", sWhereString)==0) )
			{
				sFromString = sFromString + " WHERE " + sWhereString;
			}
			// Both branches append an empty string, so the count statement never gets an ORDER BY,
			// whatever the sort choice.
			if ( AV35Ordere == 0 )
			{
				sOrderString += "";
			}
			else if ( AV35Ordere == 1 )
			{
				sOrderString += "";
			}
			// Concatenates the parts as the list statement does; sOrderString is always empty
			// here.
			return sSelectString + sFromString + sOrderString ;
		}

		/// <summary>
		/// Fills def on first use, then wraps each definition in a new ForEachCursor on every call.
		/// The array order, list cursor first and count cursor second, matches the cursor numbers
		/// used by getDynamicStatement and getResults.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors()
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
					new ForEachCursor(def[0])
					,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds def only while it is null; later calls leave the existing array as it is.
		/// </summary>
		private void cursorDefinitions()
		{
			if ( def == null )
			{
				 // Both parameter arrays are empty: no value is bound, because the filter values
				 // are already written into the statement text.
				 Object[] prmH00D72;
				 prmH00D72 = new Object[] {
				};
				Object[] prmH00D73;
				 prmH00D73 = new Object[] {
				};
				// Index 0 is H00D72, the list cursor, and index 1 is H00D73, the count cursor.
				// These match the conditional_ method names and the cursor numbers in
				// getDynamicStatement.
				def = new CursorDef[] {
					new CursorDef("H00D72", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00D72, 11,0,true,false )
					,new CursorDef("H00D73", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00D73, 1,0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of rslt into buf, one single-item typed array per slot. Each
		/// nullable column's wasNull result goes into the slot right after its value, so slot
		/// numbers run ahead of column ordinals: column 6 fills buf[5] with its flag in buf[6], and
		/// column 7 lands in buf[7]. The caller must supply arrays of exactly these element types
		/// in this order, or the casts throw InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
			                    IFieldGetter rslt ,
								Object[] buf )
		{
			// An unknown cursor number matches no case and leaves buf untouched.
			switch ( cursor )
			{
					// Reads the 73 list columns by their SELECT ordinals 1 to 73 and stores 27
					// null flags, filling buf[0] to buf[99]. Fixed-width strings are read with the
					// widths given, such as 15 for SModificacionPredioObnoviaCvePredial at 71 and
					// 100 for PredioContribuyenteNombre at 61. Varchar columns are read with
					// getVarchar. The null flags cover the outer-joined names at 21 and 23 and
					// other nullable parcel and catalogue columns.
					case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 3);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 8);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getString(7, 10);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((int[]) buf[13])[0] = rslt.getInt(13);
					((string[]) buf[14])[0] = rslt.getString(14, 10);
					((string[]) buf[15])[0] = rslt.getString(15, 40);
					((bool[]) buf[16])[0] = rslt.wasNull(15);
					((int[]) buf[17])[0] = rslt.getInt(16);
					((string[]) buf[18])[0] = rslt.getString(17, 40);
					((bool[]) buf[19])[0] = rslt.wasNull(17);
					((int[]) buf[20])[0] = rslt.getInt(18);
					((decimal[]) buf[21])[0] = rslt.getDecimal(19);
					((bool[]) buf[22])[0] = rslt.wasNull(19);
					((decimal[]) buf[23])[0] = rslt.getDecimal(20);
					((bool[]) buf[24])[0] = rslt.wasNull(20);
					((string[]) buf[25])[0] = rslt.getString(21, 40);
					((bool[]) buf[26])[0] = rslt.wasNull(21);
					((short[]) buf[27])[0] = rslt.getShort(22);
					((bool[]) buf[28])[0] = rslt.wasNull(22);
					((string[]) buf[29])[0] = rslt.getString(23, 40);
					((bool[]) buf[30])[0] = rslt.wasNull(23);
					((short[]) buf[31])[0] = rslt.getShort(24);
					((bool[]) buf[32])[0] = rslt.wasNull(24);
					((string[]) buf[33])[0] = rslt.getString(25, 10);
					((bool[]) buf[34])[0] = rslt.wasNull(25);
					((string[]) buf[35])[0] = rslt.getString(26, 3);
					((int[]) buf[36])[0] = rslt.getInt(27);
					((short[]) buf[37])[0] = rslt.getShort(28);
					((int[]) buf[38])[0] = rslt.getInt(29);
					((string[]) buf[39])[0] = rslt.getString(30, 10);
					((string[]) buf[40])[0] = rslt.getVarchar(31);
					((string[]) buf[41])[0] = rslt.getString(32, 50);
					((string[]) buf[42])[0] = rslt.getString(33, 50);
					((bool[]) buf[43])[0] = rslt.wasNull(33);
					((string[]) buf[44])[0] = rslt.getString(34, 10);
					((string[]) buf[45])[0] = rslt.getVarchar(35);
					((string[]) buf[46])[0] = rslt.getString(36, 40);
					((bool[]) buf[47])[0] = rslt.wasNull(36);
					((string[]) buf[48])[0] = rslt.getVarchar(37);
					((string[]) buf[49])[0] = rslt.getVarchar(38);
					((string[]) buf[50])[0] = rslt.getVarchar(39);
					((string[]) buf[51])[0] = rslt.getString(40, 40);
					((bool[]) buf[52])[0] = rslt.wasNull(40);
					((string[]) buf[53])[0] = rslt.getVarchar(41);
					((string[]) buf[54])[0] = rslt.getVarchar(42);
					((int[]) buf[55])[0] = rslt.getInt(43);
					((bool[]) buf[56])[0] = rslt.wasNull(43);
					((string[]) buf[57])[0] = rslt.getString(44, 50);
					((bool[]) buf[58])[0] = rslt.wasNull(44);
					((string[]) buf[59])[0] = rslt.getString(45, 10);
					((string[]) buf[60])[0] = rslt.getString(46, 40);
					((bool[]) buf[61])[0] = rslt.wasNull(46);
					((string[]) buf[62])[0] = rslt.getVarchar(47);
					((string[]) buf[63])[0] = rslt.getString(48, 40);
					((bool[]) buf[64])[0] = rslt.wasNull(48);
					((string[]) buf[65])[0] = rslt.getVarchar(49);
					((string[]) buf[66])[0] = rslt.getVarchar(50);
					((string[]) buf[67])[0] = rslt.getVarchar(51);
					((string[]) buf[68])[0] = rslt.getString(52, 40);
					((bool[]) buf[69])[0] = rslt.wasNull(52);
					((string[]) buf[70])[0] = rslt.getVarchar(53);
					((string[]) buf[71])[0] = rslt.getVarchar(54);
					((string[]) buf[72])[0] = rslt.getString(55, 10);
					((bool[]) buf[73])[0] = rslt.wasNull(55);
					((string[]) buf[74])[0] = rslt.getVarchar(56);
					((bool[]) buf[75])[0] = rslt.wasNull(56);
					((string[]) buf[76])[0] = rslt.getString(57, 50);
					((string[]) buf[77])[0] = rslt.getString(58, 40);
					((bool[]) buf[78])[0] = rslt.wasNull(58);
					((string[]) buf[79])[0] = rslt.getString(59, 40);
					((bool[]) buf[80])[0] = rslt.wasNull(59);
					((string[]) buf[81])[0] = rslt.getString(60, 40);
					((bool[]) buf[82])[0] = rslt.wasNull(60);
					((string[]) buf[83])[0] = rslt.getString(61, 100);
					((int[]) buf[84])[0] = rslt.getInt(62);
					((DateTime[]) buf[85])[0] = rslt.getGXDate(63);
					((bool[]) buf[86])[0] = rslt.wasNull(63);
					((long[]) buf[87])[0] = rslt.getLong(64);
					((int[]) buf[88])[0] = rslt.getInt(65);
					((bool[]) buf[89])[0] = rslt.wasNull(65);
					((string[]) buf[90])[0] = rslt.getString(66, 2);
					((bool[]) buf[91])[0] = rslt.wasNull(66);
					((short[]) buf[92])[0] = rslt.getShort(67);
					((bool[]) buf[93])[0] = rslt.wasNull(67);
					((string[]) buf[94])[0] = rslt.getVarchar(68);
					((string[]) buf[95])[0] = rslt.getString(69, 22);
					((long[]) buf[96])[0] = rslt.getLong(70);
					((string[]) buf[97])[0] = rslt.getString(71, 15);
					((int[]) buf[98])[0] = rslt.getInt(72);
					((string[]) buf[99])[0] = rslt.getString(73, 10);
					// Cursor 0 ends with column 73, T1.CveFteMT, in buf[99]. A column added to the
					// SELECT list needs a matching read and slot here.
					break;
					// The count cursor returns one row with one column, stored as an int in
					// buf[0].
					case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					break;
			}
		}

		/// <summary>
		/// Does nothing for either cursor: both are defined with empty parameter arrays, and every
		/// filter value is already inside the SQL text built by getDynamicStatement.
		/// </summary>
		public void setParameters( int cursor ,
			                       IFieldSetter stmt ,
								   Object[] parms )
		{
		}

	}

}
