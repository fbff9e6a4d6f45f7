/*
 * Supplies the SQL Server statements for the request table ALTRASLADODOMINIODIVISONPREDIOSHGO and
 * the lookups around it, and moves values between those statements and buffers owned by the
 * caller. getCursors builds the shared definition table once and wraps each entry in a cursor. The
 * array position of each cursor is the number callers pass back to setParameters, which binds
 * inputs from a flat parms array, and to getResults, which copies a fetched row into one-element
 * arrays in buf. The same number must be used for all three calls. The slot layouts of parms and
 * buf must match the cases here exactly, including the extra boolean slots that carry null flags.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// The cursors of ttrasladodominiodivisonpredioshgo, in the order that its pr_default calls use
	/// them: the request ALTRASLADODOMINIODIVISONPREDIOSHGO, the parcel ALPREDIO that it divides with
	/// its owner qualifier and that qualifier's income source, the neighbourhood check in XICOLONIAS,
	/// the history rows that block a deletion, and the three lists of the page (localities,
	/// neighbourhoods, physical states). Written from the page's calls and buffers.
	/// </summary>
	public class ttrasladodominiodivisonpredioshgo__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns 25 cursors, one per statement definition, so a caller's cursor number is both
		/// the index into this array and the case label in getResults and setParameters. Reads are
		/// wrapped as ForEachCursor; only positions 14, 15 and 16, which hold the insert, update
		/// and delete, are UpdateCursor. A new array is returned on each call, but every cursor
		/// wraps an entry of the same static definition table.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array is built: def stays null until the first call, and
			// indexing it earlier would throw NullReferenceException.
			cursorDefinitions();
			// Position n wraps def[n], and def[n] holds the statement named T005I(n+2), so cursor
			// 0 is T005I2 and cursor 24 is T005I26. Inserting or removing a definition shifts
			// every later number used by callers and by the switch statements below.
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
				,new ForEachCursor(def[7])
				,new ForEachCursor(def[8])
				,new ForEachCursor(def[9])
				,new ForEachCursor(def[10])
				,new ForEachCursor(def[11])
				,new ForEachCursor(def[12])
				,new ForEachCursor(def[13])
				,new UpdateCursor(def[14])
				,new UpdateCursor(def[15])
				,new UpdateCursor(def[16])
				,new ForEachCursor(def[17])
				,new ForEachCursor(def[18])
				,new ForEachCursor(def[19])
				,new ForEachCursor(def[20])
				,new ForEachCursor(def[21])
				,new ForEachCursor(def[22])
				,new ForEachCursor(def[23])
				,new ForEachCursor(def[24])
			};
		}

		/// <summary>
		/// Statement table shared by all instances of this class, since the field is static;
		/// cursorDefinitions fills it once and every later getCursors call reads it.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter declarations and statement definitions and stores them in def. Each
		/// parameter entry is an array of name, SqlDbType, size and scale. The entries of one
		/// declaration are listed in the order in which setParameters binds positions 1, 2 and
		/// onward for its cursor.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Skips all work once def is set, so later calls cost only this check and keep the
			// same CursorDef objects.
			if ( def == null )
			{
				// Key of the request row: the fixed-length ten-character CveFteMT plus an int id.
				// It is used by the locking read at cursor 0; prmT005I3 below is the same key for
				// the non-locking read at cursor 1.
				Object[] prmT005I2;
				prmT005I2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TrasladoDominioDivisonPrediosTordazaId",SqlDbType.Int,8,0}
				};
				Object[] prmT005I3;
				prmT005I3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TrasladoDominioDivisonPrediosTordazaId",SqlDbType.Int,8,0}
				};
				// PredioId is declared as a 16-digit decimal with no scale, while setParameters
				// case 2 hands it over as a long, so a parcel id has to fit in those 16 digits;
				// the same pairing holds for prmT005I9 and prmT005I19.
				Object[] prmT005I4;
				prmT005I4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// The owner qualifier id is a VarChar(200) that may be null. setParameters case 3
				// reads a null flag before the value and binds SQL NULL when the flag is set, and
				// in that case the equality test in T005I5 matches no row.
				Object[] prmT005I5;
				prmT005I5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CalificativoPropietarioId",SqlDbType.VarChar,200,0}
				};
				// The income-source id is declared decimal(16,0) and bound from a long. T005I6
				// compares it with CveFteIng, so the chain parcel, qualifier, income source ends
				// here with one SalMin value.
				Object[] prmT005I6;
				prmT005I6 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CalificativoPropietarioFteIngresoId",SqlDbType.Decimal,16,0}
				};
				// Holds all seven DivPred location keys, from DivPredPaisId to DivPredColoniaId.
				// setParameters case 5 binds seven strings in exactly this order, so swapping two
				// entries would test the wrong columns without raising any type error.
				Object[] prmT005I7;
				prmT005I7 = new Object[] {
				new Object[] {"@DivPredPaisId",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DivPredEntidadFederativaId",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DivPredRegionId",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DivPredDistritoId",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DivPredMunicipioId",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DivPredLocalidadId",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DivPredColoniaId",SqlDbType.VarChar,200,0}
				};
				// Unlike prmT005I2, the id comes first and CveFteMT second, and setParameters case
				// 6 binds an int at position 1 and a string at position 2 to match. Reusing the
				// order of prmT005I2 here would mismatch the types.
				Object[] prmT005I8;
				prmT005I8 = new Object[] {
				new Object[] {"@TrasladoDominioDivisonPrediosTordazaId",SqlDbType.Int,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				// Parcel key for the second parcel, qualifier and income-source chain, cursors 7
				// to 9, which repeat cursors 2 to 4 with their own declarations.
				Object[] prmT005I9;
				prmT005I9 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT005I10;
				prmT005I10 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CalificativoPropietarioId",SqlDbType.VarChar,200,0}
				};
				Object[] prmT005I11;
				prmT005I11 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CalificativoPropietarioFteIngresoId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT005I12;
				prmT005I12 = new Object[] {
				new Object[] {"@DivPredPaisId",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DivPredEntidadFederativaId",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DivPredRegionId",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DivPredDistritoId",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DivPredMunicipioId",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DivPredLocalidadId",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DivPredColoniaId",SqlDbType.VarChar,200,0}
				};
				// Key for T005I13, which reads back only the two key columns; a fetched row shows
				// that the key is already present in the table.
				Object[] prmT005I13;
				prmT005I13 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TrasladoDominioDivisonPrediosTordazaId",SqlDbType.Int,8,0}
				};
				// Used to move to the following record: T005I14 returns the single row that comes
				// after the given pair when rows are sorted by id and then CveFteMT. Each name
				// appears twice in its WHERE clause but is declared once, so two bound values
				// serve both comparisons. prmT005I15 below is the same pair for the preceding
				// record.
				Object[] prmT005I14;
				prmT005I14 = new Object[] {
				new Object[] {"@TrasladoDominioDivisonPrediosTordazaId",SqlDbType.Int,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT005I15;
				prmT005I15 = new Object[] {
				new Object[] {"@TrasladoDominioDivisonPrediosTordazaId",SqlDbType.Int,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				// Insert parameters, one per column of T005I16 in the same order, 44 entries in
				// all. Binding them takes 46 parms slots, because DivPredNumExt and DivPredNumInt
				// each carry a null flag ahead of their value. The surface decimals keep four
				// decimal places, so 125.5 is stored as 125.5000.
				Object[] prmT005I16;
				prmT005I16 = new Object[] {
				new Object[] {"@TrasladoDominioDivisonPrediosTordazaId",SqlDbType.Int,8,0} ,
				new Object[] {"@CvePersonaDivPred",SqlDbType.Int,8,0} ,
				new Object[] {"@DivPredCveCatastral",SqlDbType.VarChar,200,0} ,
				new Object[] {"@PredioTotalSuperficiesDivPred",SqlDbType.Decimal,18,4} ,
				new Object[] {"@PredioId2",SqlDbType.Decimal,16,0} ,
				new Object[] {"@NombrePersonaDivPred",SqlDbType.VarChar,200,0} ,
				new Object[] {"@ApellidoPaternoPersonaDivPred",SqlDbType.VarChar,200,0} ,
				new Object[] {"@ApellidoMaternoPersonaDivPred",SqlDbType.VarChar,200,0} ,
				new Object[] {"@RazonSocialPersonaDivPred",SqlDbType.VarChar,200,0} ,
				new Object[] {"@PersonaCalleDivPred",SqlDbType.VarChar,200,0} ,
				new Object[] {"@PersonaNumExtDivPred",SqlDbType.Int,8,0} ,
				new Object[] {"@PersonaNumIntDivPred",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DivPredCalle",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DivPredNumExt",SqlDbType.Int,8,0} ,
				new Object[] {"@DivPredNumInt",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DivPredCodigoPostal",SqlDbType.Int,8,0} ,
				new Object[] {"@DivPredZona",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DivPredManzana",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DivPredPredio",SqlDbType.Int,8,0} ,
				new Object[] {"@DivPredEdificio",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DivPredCondominio",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DivPredFecIncorporacion",SqlDbType.Date,8,0} ,
				new Object[] {"@DivPredioTipoPredio",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DivPredEstadoFisicoId",SqlDbType.Int,8,0} ,
				new Object[] {"@DivPredioSupTerreno",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DivPredSupHabitacional",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DivPredSupComercio",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DivPredSupIndutrial",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DivPredStatus",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DivPredVia",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DivPredViaNombre",SqlDbType.VarChar,200,0} ,
				new Object[] {"@PredioTotalConstruccionDivPred",SqlDbType.Decimal,18,4} ,
				new Object[] {"@SuperficieHabitacionalDivPred",SqlDbType.Decimal,18,4} ,
				new Object[] {"@SuperficieComercialDivPred",SqlDbType.Decimal,18,4} ,
				new Object[] {"@SuperficieIndustrialDivPred",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@DivPredMunicipioId",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DivPredLocalidadId",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DivPredPaisId",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DivPredEntidadFederativaId",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DivPredRegionId",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DivPredDistritoId",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DivPredColoniaId",SqlDbType.VarChar,200,0}
				};
				// Update parameters: the 42 non-key columns from CvePersonaDivPred to
				// DivPredColoniaId, then CveFteMT and the id that pick the row in the WHERE
				// clause. The key columns are never in the SET list, so this statement cannot
				// change a request's key.
				Object[] prmT005I17;
				prmT005I17 = new Object[] {
				new Object[] {"@CvePersonaDivPred",SqlDbType.Int,8,0} ,
				new Object[] {"@DivPredCveCatastral",SqlDbType.VarChar,200,0} ,
				new Object[] {"@PredioTotalSuperficiesDivPred",SqlDbType.Decimal,18,4} ,
				new Object[] {"@PredioId2",SqlDbType.Decimal,16,0} ,
				new Object[] {"@NombrePersonaDivPred",SqlDbType.VarChar,200,0} ,
				new Object[] {"@ApellidoPaternoPersonaDivPred",SqlDbType.VarChar,200,0} ,
				new Object[] {"@ApellidoMaternoPersonaDivPred",SqlDbType.VarChar,200,0} ,
				new Object[] {"@RazonSocialPersonaDivPred",SqlDbType.VarChar,200,0} ,
				new Object[] {"@PersonaCalleDivPred",SqlDbType.VarChar,200,0} ,
				new Object[] {"@PersonaNumExtDivPred",SqlDbType.Int,8,0} ,
				new Object[] {"@PersonaNumIntDivPred",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DivPredCalle",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DivPredNumExt",SqlDbType.Int,8,0} ,
				new Object[] {"@DivPredNumInt",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DivPredCodigoPostal",SqlDbType.Int,8,0} ,
				new Object[] {"@DivPredZona",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DivPredManzana",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DivPredPredio",SqlDbType.Int,8,0} ,
				new Object[] {"@DivPredEdificio",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DivPredCondominio",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DivPredFecIncorporacion",SqlDbType.Date,8,0} ,
				new Object[] {"@DivPredioTipoPredio",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DivPredEstadoFisicoId",SqlDbType.Int,8,0} ,
				new Object[] {"@DivPredioSupTerreno",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DivPredSupHabitacional",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DivPredSupComercio",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DivPredSupIndutrial",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DivPredStatus",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DivPredVia",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DivPredViaNombre",SqlDbType.VarChar,200,0} ,
				new Object[] {"@PredioTotalConstruccionDivPred",SqlDbType.Decimal,18,4} ,
				new Object[] {"@SuperficieHabitacionalDivPred",SqlDbType.Decimal,18,4} ,
				new Object[] {"@SuperficieComercialDivPred",SqlDbType.Decimal,18,4} ,
				new Object[] {"@SuperficieIndustrialDivPred",SqlDbType.Decimal,18,4} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@DivPredMunicipioId",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DivPredLocalidadId",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DivPredPaisId",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DivPredEntidadFederativaId",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DivPredRegionId",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DivPredDistritoId",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DivPredColoniaId",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TrasladoDominioDivisonPrediosTordazaId",SqlDbType.Int,8,0}
				};
				// Delete key for T005I18, which removes only the request row. The history check at
				// cursor 20 is the read that looks for ALHISTORICODIVPREDHGO rows with the same
				// key.
				Object[] prmT005I18;
				prmT005I18 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TrasladoDominioDivisonPrediosTordazaId",SqlDbType.Int,8,0}
				};
				// Parcel key for the third parcel, qualifier and income-source chain, cursors 17
				// to 19.
				Object[] prmT005I19;
				prmT005I19 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT005I20;
				prmT005I20 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CalificativoPropietarioId",SqlDbType.VarChar,200,0}
				};
				Object[] prmT005I21;
				prmT005I21 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CalificativoPropietarioFteIngresoId",SqlDbType.Decimal,16,0}
				};
				// Takes the same key as the request and is used by T005I22 against
				// ALHISTORICODIVPREDHGO. Because of TOP 1, the read only answers whether at least
				// one history row exists, not how many.
				Object[] prmT005I22;
				prmT005I22 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TrasladoDominioDivisonPrediosTordazaId",SqlDbType.Int,8,0}
				};
				// T005I23 takes no parameters, which is why setParameters has no case 21; its
				// declaration is an empty array rather than null.
				Object[] prmT005I23;
				prmT005I23 = new Object[] {

				};
				// Locality list filter: only the municipality id is bound. T005I24 does not filter
				// by CveFteMT, so every XILOCALIDADES row with that CveMunicipio comes back,
				// sorted by name.
				Object[] prmT005I24;
				prmT005I24 = new Object[] {
				new Object[] {"@DivPredMunicipioId",SqlDbType.VarChar,200,0}
				};
				// Neighbourhood list filter on municipality and locality only. DivPredPaisId,
				// DivPredEntidadFederativaId, DivPredRegionId and DivPredDistritoId are not part
				// of T005I25, unlike the full seven-part check in T005I7 and T005I12.
				Object[] prmT005I25;
				prmT005I25 = new Object[] {
				new Object[] {"@DivPredMunicipioId",SqlDbType.VarChar,200,0} ,
				new Object[] {"@DivPredLocalidadId",SqlDbType.VarChar,200,0}
				};
				// Physical-state list filter: unlike the locality and neighbourhood lists, this
				// one is scoped by CveFteMT.
				Object[] prmT005I26;
				prmT005I26 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				// The 25 statement definitions, in cursor order. Each CursorDef takes a name, the
				// SQL, a flag that is true only for the insert, update and delete, an error mask,
				// this helper and the parameter declaration. A later number is 100 for multi-row
				// reads, 1 for the TOP 1 reads and 0 for the row-changing statements. Only T005I2
				// uses UPDLOCK, which in SQL Server holds an update lock on the row until the
				// transaction ends. Every other read uses NOLOCK and may see uncommitted data.
				def= new CursorDef[] {
					 new CursorDef("T005I2", "SELECT [TrasladoDominioDivisonPrediosTordazaId], [CvePersonaDivPred], [DivPredCveCatastral], [PredioTotalSuperficiesDivPred], [PredioId2], [NombrePersonaDivPred], [ApellidoPaternoPersonaDivPred], [ApellidoMaternoPersonaDivPred], [RazonSocialPersonaDivPred], [PersonaCalleDivPred], [PersonaNumExtDivPred], [PersonaNumIntDivPred], [DivPredCalle], [DivPredNumExt], [DivPredNumInt], [DivPredCodigoPostal], [DivPredZona], [DivPredManzana], [DivPredPredio], [DivPredEdificio], [DivPredCondominio], [DivPredFecIncorporacion], [DivPredioTipoPredio], [DivPredEstadoFisicoId], [DivPredioSupTerreno], [DivPredSupHabitacional], [DivPredSupComercio], [DivPredSupIndutrial], [DivPredStatus], [DivPredVia], [DivPredViaNombre], [PredioTotalConstruccionDivPred], [SuperficieHabitacionalDivPred], [SuperficieComercialDivPred], [SuperficieIndustrialDivPred], [CveFteMT], [PredioId], [DivPredMunicipioId], [DivPredLocalidadId], [DivPredPaisId], [DivPredEntidadFederativaId], [DivPredRegionId], [DivPredDistritoId], [DivPredColoniaId] FROM [ALTRASLADODOMINIODIVISONPREDIOSHGO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [TrasladoDominioDivisonPrediosTordazaId] = @TrasladoDominioDivisonPrediosTordazaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005I2,100, 0,false,true )
					,new CursorDef("T005I3", "SELECT [TrasladoDominioDivisonPrediosTordazaId], [CvePersonaDivPred], [DivPredCveCatastral], [PredioTotalSuperficiesDivPred], [PredioId2], [NombrePersonaDivPred], [ApellidoPaternoPersonaDivPred], [ApellidoMaternoPersonaDivPred], [RazonSocialPersonaDivPred], [PersonaCalleDivPred], [PersonaNumExtDivPred], [PersonaNumIntDivPred], [DivPredCalle], [DivPredNumExt], [DivPredNumInt], [DivPredCodigoPostal], [DivPredZona], [DivPredManzana], [DivPredPredio], [DivPredEdificio], [DivPredCondominio], [DivPredFecIncorporacion], [DivPredioTipoPredio], [DivPredEstadoFisicoId], [DivPredioSupTerreno], [DivPredSupHabitacional], [DivPredSupComercio], [DivPredSupIndutrial], [DivPredStatus], [DivPredVia], [DivPredViaNombre], [PredioTotalConstruccionDivPred], [SuperficieHabitacionalDivPred], [SuperficieComercialDivPred], [SuperficieIndustrialDivPred], [CveFteMT], [PredioId], [DivPredMunicipioId], [DivPredLocalidadId], [DivPredPaisId], [DivPredEntidadFederativaId], [DivPredRegionId], [DivPredDistritoId], [DivPredColoniaId] FROM [ALTRASLADODOMINIODIVISONPREDIOSHGO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TrasladoDominioDivisonPrediosTordazaId] = @TrasladoDominioDivisonPrediosTordazaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005I3,100, 0,false,true )
					,new CursorDef("T005I4", "SELECT [CalificativoPropietarioId], [PredioContribuyenteNombre], [PredioEvtevelDireccion], [PredioTipo], [PredioAltaFecha], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioCodigoPostal], [PredioVia], [PredioEvtevelColoniaNombre], [PredioLote], [PredioNivel], [PredioDepartamento], [PredioCveCatastral], [PredioSupHabitacional], [PredioSupComercio], [PredioSupIndustrial], [PredioTotalTerreno], [PredioTotalConstruccion], [ZonaId], [PredioMunicipioId], [PredioLocalidadId], [ManzanaId], [CvePersona], [EstadoFisicoId], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioColoniaId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005I4,100, 0,false,true )
					,new CursorDef("T005I5", "SELECT [CalificativoPropietarioFteIngresoId] FROM [ALCALIFICATIVOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CalificativoPropietarioId] = @CalificativoPropietarioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005I5,100, 0,false,true )
					,new CursorDef("T005I6", "SELECT [SalMin] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CalificativoPropietarioFteIngresoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005I6,100, 0,false,true )
					,new CursorDef("T005I7", "SELECT [CvePais] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @DivPredPaisId AND [CveEntidadFederativa] = @DivPredEntidadFederativaId AND [CveRegion] = @DivPredRegionId AND [CveDistrito] = @DivPredDistritoId AND [CveMunicipio] = @DivPredMunicipioId AND [CveLocalidad] = @DivPredLocalidadId AND [CveColonia] = @DivPredColoniaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005I7,100, 0,false,true )
					,new CursorDef("T005I8", "SELECT TM1.[TrasladoDominioDivisonPrediosTordazaId], TM1.[CvePersonaDivPred], TM1.[DivPredCveCatastral], TM1.[PredioTotalSuperficiesDivPred], TM1.[PredioId2], TM1.[NombrePersonaDivPred], TM1.[ApellidoPaternoPersonaDivPred], TM1.[ApellidoMaternoPersonaDivPred], TM1.[RazonSocialPersonaDivPred], TM1.[PersonaCalleDivPred], TM1.[PersonaNumExtDivPred], TM1.[PersonaNumIntDivPred], TM1.[DivPredCalle], TM1.[DivPredNumExt], TM1.[DivPredNumInt], TM1.[DivPredCodigoPostal], TM1.[DivPredZona], TM1.[DivPredManzana], TM1.[DivPredPredio], TM1.[DivPredEdificio], TM1.[DivPredCondominio], TM1.[DivPredFecIncorporacion], TM1.[DivPredioTipoPredio], TM1.[DivPredEstadoFisicoId], TM1.[DivPredioSupTerreno], TM1.[DivPredSupHabitacional], TM1.[DivPredSupComercio], TM1.[DivPredSupIndutrial], TM1.[DivPredStatus], TM1.[DivPredVia], TM1.[DivPredViaNombre], TM1.[PredioTotalConstruccionDivPred], TM1.[SuperficieHabitacionalDivPred], TM1.[SuperficieComercialDivPred], TM1.[SuperficieIndustrialDivPred], T2.[CalificativoPropietarioId], T2.[PredioContribuyenteNombre], T2.[PredioEvtevelDireccion], T2.[PredioTipo], T2.[PredioAltaFecha], T2.[PredioCalle], T2.[PredioNumExt], T2.[PredioNumInt], T2.[PredioCodigoPostal], T2.[PredioVia], T2.[PredioEvtevelColoniaNombre], T2.[PredioLote], T2.[PredioNivel], T2.[PredioDepartamento], T2.[PredioCveCatastral], T2.[PredioSupHabitacional], T2.[PredioSupComercio], T2.[PredioSupIndustrial], T2.[PredioTotalTerreno], T2.[PredioTotalConstruccion], T2.[ZonaId], T2.[PredioMunicipioId], T2.[PredioLocalidadId], T2.[ManzanaId], T2.[CvePersona], T2.[EstadoFisicoId], T2.[PredioPaisId], T2.[PredioEntidadFederativaId], T2.[PredioRegionId], T2.[PredioDistritoId], T2.[PredioColoniaId], T3.[CalificativoPropietarioFteIngresoId], T4.[SalMin], TM1.[CveFteMT], TM1.[PredioId], TM1.[DivPredMunicipioId], TM1.[DivPredLocalidadId], TM1.[DivPredPaisId], TM1.[DivPredEntidadFederativaId], TM1.[DivPredRegionId], TM1.[DivPredDistritoId], TM1.[DivPredColoniaId] FROM ((([ALTRASLADODOMINIODIVISONPREDIOSHGO] TM1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[PredioId] = TM1.[PredioId]) LEFT JOIN [ALCALIFICATIVOPROPIETARIO] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CalificativoPropietarioId] = T2.[CalificativoPropietarioId]) LEFT JOIN [COQFTEINGRESOS] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CveFteIng] = T3.[CalificativoPropietarioFteIngresoId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[TrasladoDominioDivisonPrediosTordazaId] = @TrasladoDominioDivisonPrediosTordazaId ORDER BY TM1.[TrasladoDominioDivisonPrediosTordazaId], TM1.[CveFteMT] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005I8,100, 0,false,true )
					,new CursorDef("T005I9", "SELECT [CalificativoPropietarioId], [PredioContribuyenteNombre], [PredioEvtevelDireccion], [PredioTipo], [PredioAltaFecha], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioCodigoPostal], [PredioVia], [PredioEvtevelColoniaNombre], [PredioLote], [PredioNivel], [PredioDepartamento], [PredioCveCatastral], [PredioSupHabitacional], [PredioSupComercio], [PredioSupIndustrial], [PredioTotalTerreno], [PredioTotalConstruccion], [ZonaId], [PredioMunicipioId], [PredioLocalidadId], [ManzanaId], [CvePersona], [EstadoFisicoId], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioColoniaId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005I9,100, 0,false,true )
					,new CursorDef("T005I10", "SELECT [CalificativoPropietarioFteIngresoId] FROM [ALCALIFICATIVOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CalificativoPropietarioId] = @CalificativoPropietarioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005I10,100, 0,false,true )
					,new CursorDef("T005I11", "SELECT [SalMin] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CalificativoPropietarioFteIngresoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005I11,100, 0,false,true )
					,new CursorDef("T005I12", "SELECT [CvePais] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @DivPredPaisId AND [CveEntidadFederativa] = @DivPredEntidadFederativaId AND [CveRegion] = @DivPredRegionId AND [CveDistrito] = @DivPredDistritoId AND [CveMunicipio] = @DivPredMunicipioId AND [CveLocalidad] = @DivPredLocalidadId AND [CveColonia] = @DivPredColoniaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005I12,100, 0,false,true )
					,new CursorDef("T005I13", "SELECT [CveFteMT], [TrasladoDominioDivisonPrediosTordazaId] FROM [ALTRASLADODOMINIODIVISONPREDIOSHGO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TrasladoDominioDivisonPrediosTordazaId] = @TrasladoDominioDivisonPrediosTordazaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005I13,100, 0,false,true )
					,new CursorDef("T005I14", "SELECT TOP 1 [TrasladoDominioDivisonPrediosTordazaId], [CveFteMT] FROM [ALTRASLADODOMINIODIVISONPREDIOSHGO] WITH (NOLOCK) WHERE ( [TrasladoDominioDivisonPrediosTordazaId] > @TrasladoDominioDivisonPrediosTordazaId or [TrasladoDominioDivisonPrediosTordazaId] = @TrasladoDominioDivisonPrediosTordazaId and [CveFteMT] > @CveFteMT) ORDER BY [TrasladoDominioDivisonPrediosTordazaId], [CveFteMT] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005I14,1, 0,false,true )
					,new CursorDef("T005I15", "SELECT TOP 1 [TrasladoDominioDivisonPrediosTordazaId], [CveFteMT] FROM [ALTRASLADODOMINIODIVISONPREDIOSHGO] WITH (NOLOCK) WHERE ( [TrasladoDominioDivisonPrediosTordazaId] < @TrasladoDominioDivisonPrediosTordazaId or [TrasladoDominioDivisonPrediosTordazaId] = @TrasladoDominioDivisonPrediosTordazaId and [CveFteMT] < @CveFteMT) ORDER BY [TrasladoDominioDivisonPrediosTordazaId] DESC, [CveFteMT] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005I15,1, 0,false,true )
					,new CursorDef("T005I16", "INSERT INTO [ALTRASLADODOMINIODIVISONPREDIOSHGO] ([TrasladoDominioDivisonPrediosTordazaId], [CvePersonaDivPred], [DivPredCveCatastral], [PredioTotalSuperficiesDivPred], [PredioId2], [NombrePersonaDivPred], [ApellidoPaternoPersonaDivPred], [ApellidoMaternoPersonaDivPred], [RazonSocialPersonaDivPred], [PersonaCalleDivPred], [PersonaNumExtDivPred], [PersonaNumIntDivPred], [DivPredCalle], [DivPredNumExt], [DivPredNumInt], [DivPredCodigoPostal], [DivPredZona], [DivPredManzana], [DivPredPredio], [DivPredEdificio], [DivPredCondominio], [DivPredFecIncorporacion], [DivPredioTipoPredio], [DivPredEstadoFisicoId], [DivPredioSupTerreno], [DivPredSupHabitacional], [DivPredSupComercio], [DivPredSupIndutrial], [DivPredStatus], [DivPredVia], [DivPredViaNombre], [PredioTotalConstruccionDivPred], [SuperficieHabitacionalDivPred], [SuperficieComercialDivPred], [SuperficieIndustrialDivPred], [CveFteMT], [PredioId], [DivPredMunicipioId], [DivPredLocalidadId], [DivPredPaisId], [DivPredEntidadFederativaId], [DivPredRegionId], [DivPredDistritoId], [DivPredColoniaId]) VALUES (@TrasladoDominioDivisonPrediosTordazaId, @CvePersonaDivPred, @DivPredCveCatastral, @PredioTotalSuperficiesDivPred, @PredioId2, @NombrePersonaDivPred, @ApellidoPaternoPersonaDivPred, @ApellidoMaternoPersonaDivPred, @RazonSocialPersonaDivPred, @PersonaCalleDivPred, @PersonaNumExtDivPred, @PersonaNumIntDivPred, @DivPredCalle, @DivPredNumExt, @DivPredNumInt, @DivPredCodigoPostal, @DivPredZona, @DivPredManzana, @DivPredPredio, @DivPredEdificio, @DivPredCondominio, @DivPredFecIncorporacion, @DivPredioTipoPredio, @DivPredEstadoFisicoId, @DivPredioSupTerreno, @DivPredSupHabitacional, @DivPredSupComercio, @DivPredSupIndutrial, @DivPredStatus, @DivPredVia, @DivPredViaNombre, @PredioTotalConstruccionDivPred, @SuperficieHabitacionalDivPred, @SuperficieComercialDivPred, @SuperficieIndustrialDivPred, @CveFteMT, @PredioId, @DivPredMunicipioId, @DivPredLocalidadId, @DivPredPaisId, @DivPredEntidadFederativaId, @DivPredRegionId, @DivPredDistritoId, @DivPredColoniaId)",true, GxErrorMask.GX_NOMASK, false, this,prmT005I16,0, 0,false,false )
					,new CursorDef("T005I17", "UPDATE [ALTRASLADODOMINIODIVISONPREDIOSHGO] SET [CvePersonaDivPred]=@CvePersonaDivPred, [DivPredCveCatastral]=@DivPredCveCatastral, [PredioTotalSuperficiesDivPred]=@PredioTotalSuperficiesDivPred, [PredioId2]=@PredioId2, [NombrePersonaDivPred]=@NombrePersonaDivPred, [ApellidoPaternoPersonaDivPred]=@ApellidoPaternoPersonaDivPred, [ApellidoMaternoPersonaDivPred]=@ApellidoMaternoPersonaDivPred, [RazonSocialPersonaDivPred]=@RazonSocialPersonaDivPred, [PersonaCalleDivPred]=@PersonaCalleDivPred, [PersonaNumExtDivPred]=@PersonaNumExtDivPred, [PersonaNumIntDivPred]=@PersonaNumIntDivPred, [DivPredCalle]=@DivPredCalle, [DivPredNumExt]=@DivPredNumExt, [DivPredNumInt]=@DivPredNumInt, [DivPredCodigoPostal]=@DivPredCodigoPostal, [DivPredZona]=@DivPredZona, [DivPredManzana]=@DivPredManzana, [DivPredPredio]=@DivPredPredio, [DivPredEdificio]=@DivPredEdificio, [DivPredCondominio]=@DivPredCondominio, [DivPredFecIncorporacion]=@DivPredFecIncorporacion, [DivPredioTipoPredio]=@DivPredioTipoPredio, [DivPredEstadoFisicoId]=@DivPredEstadoFisicoId, [DivPredioSupTerreno]=@DivPredioSupTerreno, [DivPredSupHabitacional]=@DivPredSupHabitacional, [DivPredSupComercio]=@DivPredSupComercio, [DivPredSupIndutrial]=@DivPredSupIndutrial, [DivPredStatus]=@DivPredStatus, [DivPredVia]=@DivPredVia, [DivPredViaNombre]=@DivPredViaNombre, [PredioTotalConstruccionDivPred]=@PredioTotalConstruccionDivPred, [SuperficieHabitacionalDivPred]=@SuperficieHabitacionalDivPred, [SuperficieComercialDivPred]=@SuperficieComercialDivPred, [SuperficieIndustrialDivPred]=@SuperficieIndustrialDivPred, [PredioId]=@PredioId, [DivPredMunicipioId]=@DivPredMunicipioId, [DivPredLocalidadId]=@DivPredLocalidadId, [DivPredPaisId]=@DivPredPaisId, [DivPredEntidadFederativaId]=@DivPredEntidadFederativaId, [DivPredRegionId]=@DivPredRegionId, [DivPredDistritoId]=@DivPredDistritoId, [DivPredColoniaId]=@DivPredColoniaId  WHERE [CveFteMT] = @CveFteMT and [TrasladoDominioDivisonPrediosTordazaId] = @TrasladoDominioDivisonPrediosTordazaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005I17,0, 0,false,false )
					,new CursorDef("T005I18", "DELETE FROM [ALTRASLADODOMINIODIVISONPREDIOSHGO]  WHERE [CveFteMT] = @CveFteMT and [TrasladoDominioDivisonPrediosTordazaId] = @TrasladoDominioDivisonPrediosTordazaId",true, GxErrorMask.GX_NOMASK, false, this,prmT005I18,0, 0,false,false )
					,new CursorDef("T005I19", "SELECT [CalificativoPropietarioId], [PredioContribuyenteNombre], [PredioEvtevelDireccion], [PredioTipo], [PredioAltaFecha], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioCodigoPostal], [PredioVia], [PredioEvtevelColoniaNombre], [PredioLote], [PredioNivel], [PredioDepartamento], [PredioCveCatastral], [PredioSupHabitacional], [PredioSupComercio], [PredioSupIndustrial], [PredioTotalTerreno], [PredioTotalConstruccion], [ZonaId], [PredioMunicipioId], [PredioLocalidadId], [ManzanaId], [CvePersona], [EstadoFisicoId], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioColoniaId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005I19,100, 0,false,true )
					,new CursorDef("T005I20", "SELECT [CalificativoPropietarioFteIngresoId] FROM [ALCALIFICATIVOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CalificativoPropietarioId] = @CalificativoPropietarioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005I20,100, 0,false,true )
					,new CursorDef("T005I21", "SELECT [SalMin] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CalificativoPropietarioFteIngresoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005I21,100, 0,false,true )
					,new CursorDef("T005I22", "SELECT TOP 1 [CveFteMT], [TrasladoDominioDivisonPrediosTordazaId], [HistoricoDivPredId] FROM [ALHISTORICODIVPREDHGO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TrasladoDominioDivisonPrediosTordazaId] = @TrasladoDominioDivisonPrediosTordazaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005I22,1, 0,false,true )
					,new CursorDef("T005I23", "SELECT [CveFteMT], [TrasladoDominioDivisonPrediosTordazaId] FROM [ALTRASLADODOMINIODIVISONPREDIOSHGO] WITH (NOLOCK) ORDER BY [CveFteMT], [TrasladoDominioDivisonPrediosTordazaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005I23,100, 0,false,false )
					,new CursorDef("T005I24", "SELECT [CveLocalidad], [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CveMunicipio] = @DivPredMunicipioId ORDER BY [NombreLocalidad] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005I24,100, 0,false,true )
					,new CursorDef("T005I25", "SELECT [CveColonia], [NombreColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CveMunicipio] = @DivPredMunicipioId AND [CveLocalidad] = @DivPredLocalidadId ORDER BY [NombreColonia] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005I25,100, 0,false,true )
					,new CursorDef("T005I26", "SELECT [EstadoFisicoId], [EstadoFisicoNombre] FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [EstadoFisicoNombre] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005I26,100, 0,false,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a read cursor into buf. Every slot of buf is a one-element
		/// typed array owned by the caller, and each case writes element 0 with the getter that
		/// matches the column type; a wrong array type in a slot throws InvalidCastException.
		/// Columns are numbered from 1, while buf slots shift whenever a wasNull flag is stored.
		/// The slot for a column is therefore its number minus one plus the count of flags stored
		/// before it.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// There is no case for 14, 15 and 16 because the insert, update and delete return no
			// rows; an unknown number leaves buf untouched.
			switch ( cursor )
			{
				// Full request row from T005I2. Columns 1 to 13 map to slots 0 to 12.
				// DivPredNumExt, column 14, goes to slot 13 with its null flag in slot 14, and
				// DivPredNumInt, column 15, goes to slot 15 with its flag in slot 16. From then on
				// the slot is the column number plus one: DivPredCodigoPostal, column 16, lands in
				// slot 17, and DivPredColoniaId, column 44, in slot 45. PredioId2 and PredioId are
				// bound as decimal(16,0) parameters elsewhere but are read here as long.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((String[]) buf[2])[0] = rslt.getVarchar(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((String[]) buf[5])[0] = rslt.getVarchar(6);
					((String[]) buf[6])[0] = rslt.getVarchar(7);
					((String[]) buf[7])[0] = rslt.getVarchar(8);
					((String[]) buf[8])[0] = rslt.getVarchar(9);
					((String[]) buf[9])[0] = rslt.getVarchar(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((String[]) buf[11])[0] = rslt.getVarchar(12);
					((String[]) buf[12])[0] = rslt.getVarchar(13);
					((int[]) buf[13])[0] = rslt.getInt(14);
					((bool[]) buf[14])[0] = rslt.wasNull(14);
					((String[]) buf[15])[0] = rslt.getVarchar(15);
					((bool[]) buf[16])[0] = rslt.wasNull(15);
					((int[]) buf[17])[0] = rslt.getInt(16);
					((short[]) buf[18])[0] = rslt.getShort(17);
					((String[]) buf[19])[0] = rslt.getVarchar(18);
					((int[]) buf[20])[0] = rslt.getInt(19);
					((String[]) buf[21])[0] = rslt.getVarchar(20);
					((String[]) buf[22])[0] = rslt.getVarchar(21);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(22);
					((String[]) buf[24])[0] = rslt.getVarchar(23);
					((int[]) buf[25])[0] = rslt.getInt(24);
					((decimal[]) buf[26])[0] = rslt.getDecimal(25);
					((decimal[]) buf[27])[0] = rslt.getDecimal(26);
					((decimal[]) buf[28])[0] = rslt.getDecimal(27);
					((decimal[]) buf[29])[0] = rslt.getDecimal(28);
					((String[]) buf[30])[0] = rslt.getVarchar(29);
					((String[]) buf[31])[0] = rslt.getVarchar(30);
					((String[]) buf[32])[0] = rslt.getVarchar(31);
					((decimal[]) buf[33])[0] = rslt.getDecimal(32);
					((decimal[]) buf[34])[0] = rslt.getDecimal(33);
					((decimal[]) buf[35])[0] = rslt.getDecimal(34);
					((decimal[]) buf[36])[0] = rslt.getDecimal(35);
					((String[]) buf[37])[0] = rslt.getVarchar(36);
					((long[]) buf[38])[0] = rslt.getLong(37);
					((String[]) buf[39])[0] = rslt.getVarchar(38);
					((String[]) buf[40])[0] = rslt.getVarchar(39);
					((String[]) buf[41])[0] = rslt.getVarchar(40);
					((String[]) buf[42])[0] = rslt.getVarchar(41);
					((String[]) buf[43])[0] = rslt.getVarchar(42);
					((String[]) buf[44])[0] = rslt.getVarchar(43);
					((String[]) buf[45])[0] = rslt.getVarchar(44);
					return;
				// T005I3 selects the same columns as T005I2 without the update lock, so this
				// layout is identical to case 0, and the two have to change together if the column
				// list changes.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((String[]) buf[2])[0] = rslt.getVarchar(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((String[]) buf[5])[0] = rslt.getVarchar(6);
					((String[]) buf[6])[0] = rslt.getVarchar(7);
					((String[]) buf[7])[0] = rslt.getVarchar(8);
					((String[]) buf[8])[0] = rslt.getVarchar(9);
					((String[]) buf[9])[0] = rslt.getVarchar(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((String[]) buf[11])[0] = rslt.getVarchar(12);
					((String[]) buf[12])[0] = rslt.getVarchar(13);
					((int[]) buf[13])[0] = rslt.getInt(14);
					((bool[]) buf[14])[0] = rslt.wasNull(14);
					((String[]) buf[15])[0] = rslt.getVarchar(15);
					((bool[]) buf[16])[0] = rslt.wasNull(15);
					((int[]) buf[17])[0] = rslt.getInt(16);
					((short[]) buf[18])[0] = rslt.getShort(17);
					((String[]) buf[19])[0] = rslt.getVarchar(18);
					((int[]) buf[20])[0] = rslt.getInt(19);
					((String[]) buf[21])[0] = rslt.getVarchar(20);
					((String[]) buf[22])[0] = rslt.getVarchar(21);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(22);
					((String[]) buf[24])[0] = rslt.getVarchar(23);
					((int[]) buf[25])[0] = rslt.getInt(24);
					((decimal[]) buf[26])[0] = rslt.getDecimal(25);
					((decimal[]) buf[27])[0] = rslt.getDecimal(26);
					((decimal[]) buf[28])[0] = rslt.getDecimal(27);
					((decimal[]) buf[29])[0] = rslt.getDecimal(28);
					((String[]) buf[30])[0] = rslt.getVarchar(29);
					((String[]) buf[31])[0] = rslt.getVarchar(30);
					((String[]) buf[32])[0] = rslt.getVarchar(31);
					((decimal[]) buf[33])[0] = rslt.getDecimal(32);
					((decimal[]) buf[34])[0] = rslt.getDecimal(33);
					((decimal[]) buf[35])[0] = rslt.getDecimal(34);
					((decimal[]) buf[36])[0] = rslt.getDecimal(35);
					((String[]) buf[37])[0] = rslt.getVarchar(36);
					((long[]) buf[38])[0] = rslt.getLong(37);
					((String[]) buf[39])[0] = rslt.getVarchar(38);
					((String[]) buf[40])[0] = rslt.getVarchar(39);
					((String[]) buf[41])[0] = rslt.getVarchar(40);
					((String[]) buf[42])[0] = rslt.getVarchar(41);
					((String[]) buf[43])[0] = rslt.getVarchar(42);
					((String[]) buf[44])[0] = rslt.getVarchar(43);
					((String[]) buf[45])[0] = rslt.getVarchar(44);
					return;
				// Parcel row from T005I4. Six nullable columns each add a flag slot right after
				// their value: CalificativoPropietarioId (column 1, flag in slot 1), PredioVia
				// (column 10, flag in slot 11), PredioEvtevelColoniaNombre (column 11, flag in
				// slot 13), and PredioSupHabitacional, PredioSupComercio and PredioSupIndustrial
				// (columns 16 to 18, flags in slots 19, 21 and 23). The 31 columns thus fill slots
				// 0 to 36; for example, PredioTotalTerreno, column 19, lands in slot 24.
				case 2 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((String[]) buf[2])[0] = rslt.getVarchar(2);
					((String[]) buf[3])[0] = rslt.getVarchar(3);
					((String[]) buf[4])[0] = rslt.getVarchar(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
					((String[]) buf[6])[0] = rslt.getVarchar(6);
					((String[]) buf[7])[0] = rslt.getVarchar(7);
					((String[]) buf[8])[0] = rslt.getVarchar(8);
					((int[]) buf[9])[0] = rslt.getInt(9);
					((String[]) buf[10])[0] = rslt.getVarchar(10);
					((bool[]) buf[11])[0] = rslt.wasNull(10);
					((String[]) buf[12])[0] = rslt.getVarchar(11);
					((bool[]) buf[13])[0] = rslt.wasNull(11);
					((int[]) buf[14])[0] = rslt.getInt(12);
					((short[]) buf[15])[0] = rslt.getShort(13);
					((short[]) buf[16])[0] = rslt.getShort(14);
					((String[]) buf[17])[0] = rslt.getVarchar(15);
					((decimal[]) buf[18])[0] = rslt.getDecimal(16);
					((bool[]) buf[19])[0] = rslt.wasNull(16);
					((decimal[]) buf[20])[0] = rslt.getDecimal(17);
					((bool[]) buf[21])[0] = rslt.wasNull(17);
					((decimal[]) buf[22])[0] = rslt.getDecimal(18);
					((bool[]) buf[23])[0] = rslt.wasNull(18);
					((decimal[]) buf[24])[0] = rslt.getDecimal(19);
					((decimal[]) buf[25])[0] = rslt.getDecimal(20);
					((short[]) buf[26])[0] = rslt.getShort(21);
					((String[]) buf[27])[0] = rslt.getVarchar(22);
					((String[]) buf[28])[0] = rslt.getVarchar(23);
					((short[]) buf[29])[0] = rslt.getShort(24);
					((int[]) buf[30])[0] = rslt.getInt(25);
					((int[]) buf[31])[0] = rslt.getInt(26);
					((String[]) buf[32])[0] = rslt.getVarchar(27);
					((String[]) buf[33])[0] = rslt.getVarchar(28);
					((String[]) buf[34])[0] = rslt.getVarchar(29);
					((String[]) buf[35])[0] = rslt.getVarchar(30);
					((String[]) buf[36])[0] = rslt.getVarchar(31);
					return;
				// Owner qualifier lookup: the income-source id is read as long with no null flag.
				// It has the same type that case 4 of setParameters unboxes for the SalMin read.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				// SalMin is read as decimal with its null flag in slot 1, so a row whose SalMin is
				// NULL can be told apart from one holding 0.
				case 4 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Only CvePais is fetched from XICOLONIAS, and its value equals the bound
				// DivPredPaisId, so the read adds nothing beyond whether a row was found.
				case 5 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Joined row from T005I8. Request columns 1 to 35 fill slots 0 to 36 as in case 0,
				// and parcel columns 36 to 66 fill slots 37 to 73 with the same six null flags as
				// case 2. Next come the income-source id (column 67, slot 74) and SalMin (column
				// 68, slot 75, flag 76). The request's CveFteMT, PredioId and seven DivPred keys
				// (columns 69 to 77) fill slots 77 to 85. The parcel is an inner join, so a
				// request whose PredioId has no ALPREDIO row yields no row at all; the qualifier
				// and income source are left joins.
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((String[]) buf[2])[0] = rslt.getVarchar(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((String[]) buf[5])[0] = rslt.getVarchar(6);
					((String[]) buf[6])[0] = rslt.getVarchar(7);
					((String[]) buf[7])[0] = rslt.getVarchar(8);
					((String[]) buf[8])[0] = rslt.getVarchar(9);
					((String[]) buf[9])[0] = rslt.getVarchar(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((String[]) buf[11])[0] = rslt.getVarchar(12);
					((String[]) buf[12])[0] = rslt.getVarchar(13);
					((int[]) buf[13])[0] = rslt.getInt(14);
					((bool[]) buf[14])[0] = rslt.wasNull(14);
					((String[]) buf[15])[0] = rslt.getVarchar(15);
					((bool[]) buf[16])[0] = rslt.wasNull(15);
					((int[]) buf[17])[0] = rslt.getInt(16);
					((short[]) buf[18])[0] = rslt.getShort(17);
					((String[]) buf[19])[0] = rslt.getVarchar(18);
					((int[]) buf[20])[0] = rslt.getInt(19);
					((String[]) buf[21])[0] = rslt.getVarchar(20);
					((String[]) buf[22])[0] = rslt.getVarchar(21);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(22);
					((String[]) buf[24])[0] = rslt.getVarchar(23);
					((int[]) buf[25])[0] = rslt.getInt(24);
					((decimal[]) buf[26])[0] = rslt.getDecimal(25);
					((decimal[]) buf[27])[0] = rslt.getDecimal(26);
					((decimal[]) buf[28])[0] = rslt.getDecimal(27);
					((decimal[]) buf[29])[0] = rslt.getDecimal(28);
					((String[]) buf[30])[0] = rslt.getVarchar(29);
					((String[]) buf[31])[0] = rslt.getVarchar(30);
					((String[]) buf[32])[0] = rslt.getVarchar(31);
					((decimal[]) buf[33])[0] = rslt.getDecimal(32);
					((decimal[]) buf[34])[0] = rslt.getDecimal(33);
					((decimal[]) buf[35])[0] = rslt.getDecimal(34);
					((decimal[]) buf[36])[0] = rslt.getDecimal(35);
					((String[]) buf[37])[0] = rslt.getVarchar(36);
					((bool[]) buf[38])[0] = rslt.wasNull(36);
					((String[]) buf[39])[0] = rslt.getVarchar(37);
					((String[]) buf[40])[0] = rslt.getVarchar(38);
					((String[]) buf[41])[0] = rslt.getVarchar(39);
					((DateTime[]) buf[42])[0] = rslt.getGXDate(40);
					((String[]) buf[43])[0] = rslt.getVarchar(41);
					((String[]) buf[44])[0] = rslt.getVarchar(42);
					((String[]) buf[45])[0] = rslt.getVarchar(43);
					((int[]) buf[46])[0] = rslt.getInt(44);
					((String[]) buf[47])[0] = rslt.getVarchar(45);
					((bool[]) buf[48])[0] = rslt.wasNull(45);
					((String[]) buf[49])[0] = rslt.getVarchar(46);
					((bool[]) buf[50])[0] = rslt.wasNull(46);
					((int[]) buf[51])[0] = rslt.getInt(47);
					((short[]) buf[52])[0] = rslt.getShort(48);
					((short[]) buf[53])[0] = rslt.getShort(49);
					((String[]) buf[54])[0] = rslt.getVarchar(50);
					((decimal[]) buf[55])[0] = rslt.getDecimal(51);
					((bool[]) buf[56])[0] = rslt.wasNull(51);
					((decimal[]) buf[57])[0] = rslt.getDecimal(52);
					((bool[]) buf[58])[0] = rslt.wasNull(52);
					((decimal[]) buf[59])[0] = rslt.getDecimal(53);
					((bool[]) buf[60])[0] = rslt.wasNull(53);
					((decimal[]) buf[61])[0] = rslt.getDecimal(54);
					((decimal[]) buf[62])[0] = rslt.getDecimal(55);
					((short[]) buf[63])[0] = rslt.getShort(56);
					((String[]) buf[64])[0] = rslt.getVarchar(57);
					((String[]) buf[65])[0] = rslt.getVarchar(58);
					((short[]) buf[66])[0] = rslt.getShort(59);
					((int[]) buf[67])[0] = rslt.getInt(60);
					((int[]) buf[68])[0] = rslt.getInt(61);
					((String[]) buf[69])[0] = rslt.getVarchar(62);
					((String[]) buf[70])[0] = rslt.getVarchar(63);
					((String[]) buf[71])[0] = rslt.getVarchar(64);
					((String[]) buf[72])[0] = rslt.getVarchar(65);
					((String[]) buf[73])[0] = rslt.getVarchar(66);
					((long[]) buf[74])[0] = rslt.getLong(67);
					((decimal[]) buf[75])[0] = rslt.getDecimal(68);
					((bool[]) buf[76])[0] = rslt.wasNull(68);
					((String[]) buf[77])[0] = rslt.getVarchar(69);
					((long[]) buf[78])[0] = rslt.getLong(70);
					((String[]) buf[79])[0] = rslt.getVarchar(71);
					((String[]) buf[80])[0] = rslt.getVarchar(72);
					((String[]) buf[81])[0] = rslt.getVarchar(73);
					((String[]) buf[82])[0] = rslt.getVarchar(74);
					((String[]) buf[83])[0] = rslt.getVarchar(75);
					((String[]) buf[84])[0] = rslt.getVarchar(76);
					((String[]) buf[85])[0] = rslt.getVarchar(77);
					return;
				// T005I9 reads the same parcel columns as T005I4, so this layout matches case 2
				// slot for slot.
				case 7 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((String[]) buf[2])[0] = rslt.getVarchar(2);
					((String[]) buf[3])[0] = rslt.getVarchar(3);
					((String[]) buf[4])[0] = rslt.getVarchar(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
					((String[]) buf[6])[0] = rslt.getVarchar(6);
					((String[]) buf[7])[0] = rslt.getVarchar(7);
					((String[]) buf[8])[0] = rslt.getVarchar(8);
					((int[]) buf[9])[0] = rslt.getInt(9);
					((String[]) buf[10])[0] = rslt.getVarchar(10);
					((bool[]) buf[11])[0] = rslt.wasNull(10);
					((String[]) buf[12])[0] = rslt.getVarchar(11);
					((bool[]) buf[13])[0] = rslt.wasNull(11);
					((int[]) buf[14])[0] = rslt.getInt(12);
					((short[]) buf[15])[0] = rslt.getShort(13);
					((short[]) buf[16])[0] = rslt.getShort(14);
					((String[]) buf[17])[0] = rslt.getVarchar(15);
					((decimal[]) buf[18])[0] = rslt.getDecimal(16);
					((bool[]) buf[19])[0] = rslt.wasNull(16);
					((decimal[]) buf[20])[0] = rslt.getDecimal(17);
					((bool[]) buf[21])[0] = rslt.wasNull(17);
					((decimal[]) buf[22])[0] = rslt.getDecimal(18);
					((bool[]) buf[23])[0] = rslt.wasNull(18);
					((decimal[]) buf[24])[0] = rslt.getDecimal(19);
					((decimal[]) buf[25])[0] = rslt.getDecimal(20);
					((short[]) buf[26])[0] = rslt.getShort(21);
					((String[]) buf[27])[0] = rslt.getVarchar(22);
					((String[]) buf[28])[0] = rslt.getVarchar(23);
					((short[]) buf[29])[0] = rslt.getShort(24);
					((int[]) buf[30])[0] = rslt.getInt(25);
					((int[]) buf[31])[0] = rslt.getInt(26);
					((String[]) buf[32])[0] = rslt.getVarchar(27);
					((String[]) buf[33])[0] = rslt.getVarchar(28);
					((String[]) buf[34])[0] = rslt.getVarchar(29);
					((String[]) buf[35])[0] = rslt.getVarchar(30);
					((String[]) buf[36])[0] = rslt.getVarchar(31);
					return;
				// Same owner-qualifier read as case 3, for T005I10.
				case 8 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				// Same SalMin read with its null flag as case 4, for T005I11.
				case 9 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Same neighbourhood check as case 5, for T005I12: a found row is the result that
				// counts.
				case 10 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Key-only read from T005I13: CveFteMT comes first, then the id, following that
				// statement's column order, so slot 0 is a string and slot 1 an int.
				case 11 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Next record from T005I14. Its SELECT lists the id before CveFteMT, so the slots
				// are the reverse of case 11: an int in slot 0 and a string in slot 1.
				case 12 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// Previous record from T005I15, with the same slot order as case 12.
				case 13 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// Parcel read for T005I19 with the case 2 layout.
				case 17 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((String[]) buf[2])[0] = rslt.getVarchar(2);
					((String[]) buf[3])[0] = rslt.getVarchar(3);
					((String[]) buf[4])[0] = rslt.getVarchar(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
					((String[]) buf[6])[0] = rslt.getVarchar(6);
					((String[]) buf[7])[0] = rslt.getVarchar(7);
					((String[]) buf[8])[0] = rslt.getVarchar(8);
					((int[]) buf[9])[0] = rslt.getInt(9);
					((String[]) buf[10])[0] = rslt.getVarchar(10);
					((bool[]) buf[11])[0] = rslt.wasNull(10);
					((String[]) buf[12])[0] = rslt.getVarchar(11);
					((bool[]) buf[13])[0] = rslt.wasNull(11);
					((int[]) buf[14])[0] = rslt.getInt(12);
					((short[]) buf[15])[0] = rslt.getShort(13);
					((short[]) buf[16])[0] = rslt.getShort(14);
					((String[]) buf[17])[0] = rslt.getVarchar(15);
					((decimal[]) buf[18])[0] = rslt.getDecimal(16);
					((bool[]) buf[19])[0] = rslt.wasNull(16);
					((decimal[]) buf[20])[0] = rslt.getDecimal(17);
					((bool[]) buf[21])[0] = rslt.wasNull(17);
					((decimal[]) buf[22])[0] = rslt.getDecimal(18);
					((bool[]) buf[23])[0] = rslt.wasNull(18);
					((decimal[]) buf[24])[0] = rslt.getDecimal(19);
					((decimal[]) buf[25])[0] = rslt.getDecimal(20);
					((short[]) buf[26])[0] = rslt.getShort(21);
					((String[]) buf[27])[0] = rslt.getVarchar(22);
					((String[]) buf[28])[0] = rslt.getVarchar(23);
					((short[]) buf[29])[0] = rslt.getShort(24);
					((int[]) buf[30])[0] = rslt.getInt(25);
					((int[]) buf[31])[0] = rslt.getInt(26);
					((String[]) buf[32])[0] = rslt.getVarchar(27);
					((String[]) buf[33])[0] = rslt.getVarchar(28);
					((String[]) buf[34])[0] = rslt.getVarchar(29);
					((String[]) buf[35])[0] = rslt.getVarchar(30);
					((String[]) buf[36])[0] = rslt.getVarchar(31);
					return;
				// Owner qualifier read for T005I20, as in case 3.
				case 18 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				// SalMin read for T005I21, as in case 4.
				case 19 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// History probe from T005I22: CveFteMT, the request id and HistoricoDivPredId. The
				// statement is TOP 1, so at most one row is fetched, and a fetched row shows that
				// at least one history row shares the request's key.
				case 20 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// One entry of the full key list from T005I23. That list is ordered by CveFteMT
				// and then id, the opposite of the id-first order used by the next and previous
				// reads in cases 12 and 13.
				case 21 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Locality option from T005I24: code in slot 0 and name in slot 1, with rows
				// arriving sorted by NombreLocalidad.
				case 22 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// Neighbourhood option from T005I25: code, then name, with rows sorted by
				// NombreColonia.
				case 23 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// Physical-state option from T005I26: the id is an int here, unlike the string
				// codes of the two other lists.
				case 24 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					return;
			}
		}

		/// <summary>
		/// Binds the inputs of one cursor before it runs. parms is a flat object array whose slots
		/// are unboxed with casts fixed per case, so a slot holding a different boxed type throws
		/// InvalidCastException, for example an int where a long is cast. Positions passed to
		/// SetParameter start at 1 and line up with the entries of the cursor's declaration in
		/// cursorDefinitions. A nullable input takes two parms slots: a bool flag, then the value.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// There is no case 21 because T005I23 has no parameters; an unknown cursor number
			// binds nothing.
			switch ( cursor )
			{
				// Locking read T005I2: CveFteMT at position 1 and the int id at position 2,
				// matching prmT005I2.
				case 0 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Same key binding for the non-locking T005I3.
				case 1 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Parcel lookup T005I4: the 16-digit decimal PredioId is passed in as a long, so
				// parms[1] must be a boxed long, not an int or a decimal.
				case 2 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Owner qualifier lookup T005I5, whose second input may be null.
				case 3 :
					stmt.SetParameter(1, (String)parms[0]);
					// parms[1] is the null flag and parms[2] is the value. When the flag is true,
					// parms[2] is not read at all, and position 2 gets SQL NULL typed as VarChar.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (String)parms[2]);
					}
					return;
				// Income-source lookup T005I6; the id arrives as a long, the same type that
				// getResults case 3 stores for it.
				case 4 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Neighbourhood check T005I7: seven strings, parms[0] to parms[6], bound in the
				// DivPredPaisId to DivPredColoniaId order declared in prmT005I7.
				case 5 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					return;
				// Join read T005I8: the id comes first here, in parms[0] as an int, and CveFteMT
				// second. This follows prmT005I8 rather than the key order of cases 0 and 1.
				case 6 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				// Parcel lookup T005I9, bound as in case 2.
				case 7 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Owner qualifier lookup T005I10, with the same null-flag pair as case 3.
				case 8 :
					stmt.SetParameter(1, (String)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (String)parms[2]);
					}
					return;
				// Income-source lookup T005I11, as in case 4.
				case 9 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Neighbourhood check T005I12, with the same seven-string order as case 5.
				case 10 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					return;
				// Key existence read T005I13: CveFteMT, then the int id.
				case 11 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Next-record read T005I14: the id at position 1 and CveFteMT at position 2, each
				// used twice in the SQL. For example, with id 5 and key 'A' bound, a row (5, 'B')
				// is returned ahead of (6, 'A').
				case 12 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				// Previous-record read T005I15, with the same binding. Because the order is
				// descending, with id 5 and 'B' bound, (5, 'A') is returned ahead of (4, 'Z').
				case 13 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				// Insert T005I16: 44 positions read from 46 parms slots. Positions 1 to 13 come
				// one to one from parms[0] to parms[12], starting with the request id as an int.
				case 14 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					stmt.SetParameter(8, (String)parms[7]);
					stmt.SetParameter(9, (String)parms[8]);
					stmt.SetParameter(10, (String)parms[9]);
					stmt.SetParameter(11, (int)parms[10]);
					stmt.SetParameter(12, (String)parms[11]);
					stmt.SetParameter(13, (String)parms[12]);
					// DivPredNumExt, position 14: parms[13] is its null flag and parms[14] its
					// value, which is skipped when the flag is set. getResults case 0 puts the
					// value first and the flag second, so a buf array cannot be passed here as
					// parms unchanged.
					if ( (bool)parms[13] )
					{
						stmt.setNull( 14 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(14, (int)parms[14]);
					}
					// DivPredNumInt, position 15: flag in parms[15] and value in parms[16].
					if ( (bool)parms[15] )
					{
						stmt.setNull( 15 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(15, (String)parms[16]);
					}
					// After the two flags, position n reads parms[n+1]: DivPredCodigoPostal at
					// position 16 reads parms[17], and DivPredColoniaId at position 44 reads
					// parms[45].
					stmt.SetParameter(16, (int)parms[17]);
					stmt.SetParameter(17, (short)parms[18]);
					stmt.SetParameter(18, (String)parms[19]);
					stmt.SetParameter(19, (int)parms[20]);
					stmt.SetParameter(20, (String)parms[21]);
					stmt.SetParameter(21, (String)parms[22]);
					// DivPredFecIncorporacion is declared SqlDbType.Date but set through
					// SetParameterDatetime from a DateTime, the same type that getResults fills
					// from getGXDate.
					stmt.SetParameterDatetime(22, (DateTime)parms[23]);
					stmt.SetParameter(23, (String)parms[24]);
					stmt.SetParameter(24, (int)parms[25]);
					stmt.SetParameter(25, (decimal)parms[26]);
					stmt.SetParameter(26, (decimal)parms[27]);
					stmt.SetParameter(27, (decimal)parms[28]);
					stmt.SetParameter(28, (decimal)parms[29]);
					stmt.SetParameter(29, (String)parms[30]);
					stmt.SetParameter(30, (String)parms[31]);
					stmt.SetParameter(31, (String)parms[32]);
					stmt.SetParameter(32, (decimal)parms[33]);
					stmt.SetParameter(33, (decimal)parms[34]);
					stmt.SetParameter(34, (decimal)parms[35]);
					stmt.SetParameter(35, (decimal)parms[36]);
					// CveFteMT and PredioId, the parcel reference, are ordinary columns of the
					// insert, with PredioId again passed as a long.
					stmt.SetParameter(36, (String)parms[37]);
					stmt.SetParameter(37, (long)parms[38]);
					stmt.SetParameter(38, (String)parms[39]);
					stmt.SetParameter(39, (String)parms[40]);
					stmt.SetParameter(40, (String)parms[41]);
					stmt.SetParameter(41, (String)parms[42]);
					stmt.SetParameter(42, (String)parms[43]);
					stmt.SetParameter(43, (String)parms[44]);
					stmt.SetParameter(44, (String)parms[45]);
					return;
				// Update T005I17: also 44 positions from 46 slots. The SET list starts at
				// CvePersonaDivPred, so every parms index is one lower than in the insert for the
				// same column; for example, DivPredCodigoPostal at position 15 reads parms[16]
				// instead of parms[17].
				case 15 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					stmt.SetParameter(8, (String)parms[7]);
					stmt.SetParameter(9, (String)parms[8]);
					stmt.SetParameter(10, (int)parms[9]);
					stmt.SetParameter(11, (String)parms[10]);
					stmt.SetParameter(12, (String)parms[11]);
					// DivPredNumExt, position 13: flag in parms[12] and value in parms[13].
					if ( (bool)parms[12] )
					{
						stmt.setNull( 13 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(13, (int)parms[13]);
					}
					// DivPredNumInt, position 14: flag in parms[14] and value in parms[15].
					if ( (bool)parms[14] )
					{
						stmt.setNull( 14 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(14, (String)parms[15]);
					}
					// Positions 15 to 42 read parms[16] to parms[43], so position n now reads
					// parms[n+1].
					stmt.SetParameter(15, (int)parms[16]);
					stmt.SetParameter(16, (short)parms[17]);
					stmt.SetParameter(17, (String)parms[18]);
					stmt.SetParameter(18, (int)parms[19]);
					stmt.SetParameter(19, (String)parms[20]);
					stmt.SetParameter(20, (String)parms[21]);
					stmt.SetParameterDatetime(21, (DateTime)parms[22]);
					stmt.SetParameter(22, (String)parms[23]);
					stmt.SetParameter(23, (int)parms[24]);
					stmt.SetParameter(24, (decimal)parms[25]);
					stmt.SetParameter(25, (decimal)parms[26]);
					stmt.SetParameter(26, (decimal)parms[27]);
					stmt.SetParameter(27, (decimal)parms[28]);
					stmt.SetParameter(28, (String)parms[29]);
					stmt.SetParameter(29, (String)parms[30]);
					stmt.SetParameter(30, (String)parms[31]);
					stmt.SetParameter(31, (decimal)parms[32]);
					stmt.SetParameter(32, (decimal)parms[33]);
					stmt.SetParameter(33, (decimal)parms[34]);
					stmt.SetParameter(34, (decimal)parms[35]);
					// PredioId is part of the SET list, so an update can point the request at
					// another parcel; it is passed as a long.
					stmt.SetParameter(35, (long)parms[36]);
					stmt.SetParameter(36, (String)parms[37]);
					stmt.SetParameter(37, (String)parms[38]);
					stmt.SetParameter(38, (String)parms[39]);
					stmt.SetParameter(39, (String)parms[40]);
					stmt.SetParameter(40, (String)parms[41]);
					stmt.SetParameter(41, (String)parms[42]);
					stmt.SetParameter(42, (String)parms[43]);
					// The WHERE key is bound last: CveFteMT at position 43 from parms[44], and the
					// int id at position 44 from parms[45]. Neither key column is in the SET list.
					stmt.SetParameter(43, (String)parms[44]);
					stmt.SetParameter(44, (int)parms[45]);
					return;
				// Delete T005I18: CveFteMT and the int id, the same binding as case 0.
				case 16 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Parcel lookup T005I19, bound as in case 2.
				case 17 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Owner qualifier lookup T005I20, with the flag in parms[1] and the value in
				// parms[2] as in case 3.
				case 18 :
					stmt.SetParameter(1, (String)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (String)parms[2]);
					}
					return;
				// Income-source lookup T005I21, as in case 4.
				case 19 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// History probe T005I22: CveFteMT, then the int request id.
				case 20 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Locality list T005I24: only the municipality id, taken from parms[0].
				case 22 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				// Neighbourhood list T005I25: the municipality id in parms[0] and the locality id
				// in parms[1].
				case 23 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				// Physical-state list T005I26: CveFteMT only.
				case 24 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
			}
		}
	}

}
