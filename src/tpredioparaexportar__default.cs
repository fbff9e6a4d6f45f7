/*
 * Defines the SQL Server statements run against ALPREDIO rows keyed by CveFteMT and PredioId:
 * locked and unlocked full reads, lookups of related names, a duplicate PredioCveCatastral test,
 * next and previous key navigation, insert, update, delete, existence checks against tables that
 * hold the parcel id, and a full key scan. getCursors fills the static def table on first use and
 * wraps each definition in a cursor whose array index is its cursor number. setParameters binds a
 * statement's inputs and getResults copies one fetched row into typed buffers, both switching on
 * that number, so definitions, parameter lists and both switches must stay aligned index by index.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs {
	/// <summary>
	/// The statements of tpredioparaexportar (a parcel of ALPREDIO for export), written from the
	/// page's cursor calls in the order and columns its buffers expect: 0 the row with UPDLOCK, 1
	/// the row, 2 the physical state, 3 the neighbourhood name, 4 the owner's RFC and name, 5 the
	/// row with the looked-up names, 6 another parcel with the same cadastral key, 7 to 9 the state,
	/// owner and neighbourhood lookups, 10 the key, 11 and 12 the next and previous key, 13 to 15
	/// insert, update and delete, 16 to 18 the neighbourhood, owner and state for the delete screen,
	/// 19 to 67 one check for each table that names the parcel (those of the twin 043's
	/// tprediovalnelor, the same checks in the same order), 68 the scan.
	/// </summary>
	public class tpredioparaexportar__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of 69 cursors, one per definition, and the array index is the cursor
		/// number that setParameters and getResults switch on. Statement names run two ahead of the
		/// index, so cursor 6 wraps def[6], named T008K8. Entries 13 to 15 are UpdateCursor because
		/// they hold the INSERT, UPDATE and DELETE, which return no rows and have no case in
		/// getResults. Every other entry, the final key scan included, is a ForEachCursor over a
		/// SELECT.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array is built, since the entries below read def by index and
			// def stays null until this call fills it; a later call finds it set and does nothing,
			// so all instances share one set of definitions.
			cursorDefinitions();
			// The cursor objects are new on each call, while the CursorDef objects they wrap are
			// the shared static ones. Reordering this list without the same change in def,
			// setParameters and getResults would bind and read the wrong columns.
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
				,new UpdateCursor(def[13])
				,new UpdateCursor(def[14])
				,new UpdateCursor(def[15])
				,new ForEachCursor(def[16])
				,new ForEachCursor(def[17])
				,new ForEachCursor(def[18])
				,new ForEachCursor(def[19])
				,new ForEachCursor(def[20])
				,new ForEachCursor(def[21])
				,new ForEachCursor(def[22])
				,new ForEachCursor(def[23])
				,new ForEachCursor(def[24])
				,new ForEachCursor(def[25])
				,new ForEachCursor(def[26])
				,new ForEachCursor(def[27])
				,new ForEachCursor(def[28])
				,new ForEachCursor(def[29])
				,new ForEachCursor(def[30])
				,new ForEachCursor(def[31])
				,new ForEachCursor(def[32])
				,new ForEachCursor(def[33])
				,new ForEachCursor(def[34])
				,new ForEachCursor(def[35])
				,new ForEachCursor(def[36])
				,new ForEachCursor(def[37])
				,new ForEachCursor(def[38])
				,new ForEachCursor(def[39])
				,new ForEachCursor(def[40])
				,new ForEachCursor(def[41])
				,new ForEachCursor(def[42])
				,new ForEachCursor(def[43])
				,new ForEachCursor(def[44])
				,new ForEachCursor(def[45])
				,new ForEachCursor(def[46])
				,new ForEachCursor(def[47])
				,new ForEachCursor(def[48])
				,new ForEachCursor(def[49])
				,new ForEachCursor(def[50])
				,new ForEachCursor(def[51])
				,new ForEachCursor(def[52])
				,new ForEachCursor(def[53])
				,new ForEachCursor(def[54])
				,new ForEachCursor(def[55])
				,new ForEachCursor(def[56])
				,new ForEachCursor(def[57])
				,new ForEachCursor(def[58])
				,new ForEachCursor(def[59])
				,new ForEachCursor(def[60])
				,new ForEachCursor(def[61])
				,new ForEachCursor(def[62])
				,new ForEachCursor(def[63])
				,new ForEachCursor(def[64])
				,new ForEachCursor(def[65])
				,new ForEachCursor(def[66])
				,new ForEachCursor(def[67])
				,new ForEachCursor(def[68])
			};
		}

		/// <summary>
		/// Static, so it is shared across all instances of the class. It is filled the first time
		/// cursorDefinitions finds it null. Each entry pairs a statement name and SQL text with the
		/// parameter list declared for it, and its index is the cursor number.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Each parameter list entry holds the name used in the SQL text, its SqlDbType, a size
		/// (length for text, precision for Decimal) and a scale, as in Decimal(17,2) for
		/// PredioAdeudoImporte. A list's order must match the numbers setParameters uses for the
		/// same cursor, since that method sets parameters by number starting at 1.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the call that finds def null builds the arrays; once def is set, later calls
			// skip the whole body and the definitions are not rebuilt.
			if ( def == null )
			{
				// Parameters of def[0], which reads all 59 ALPREDIO columns for one parcel by its
				// two-part key with an UPDLOCK hint. In SQL Server that hint holds an update lock
				// on the row until the transaction ends, so another session cannot take the same
				// lock or change the row before this transaction's UPDATE or DELETE.
				Object[] prmT008K2;
				prmT008K2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[1], the same 59-column read as def[0] but with NOLOCK, which
				// takes no shared locks and so may return uncommitted data. It shares def[0]'s
				// column list, which is why getResults handles cursors 0 and 1 in one case.
				Object[] prmT008K3;
				prmT008K3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[2], which fetches EstadoFisicoNombre from ALESTADOFISICO by
				// CveFteMT and EstadoFisicoId. def[7] and def[18] run the same text with their own
				// lists. All three share one getResults case, and setParameters binds them as a
				// string followed by an int.
				Object[] prmT008K4;
				prmT008K4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@EstadoFisicoId",SqlDbType.Int,6,0}
				};
				// Parameters of def[3], which fetches NombreColonia from XICOLONIAS by seven
				// VarChar(10) codes, PredioPaisId through PredioColoniaId. Unlike the other
				// lookups it has no CveFteMT filter, because XICOLONIAS is matched only on those
				// seven columns. def[9] and def[16] repeat the same text.
				Object[] prmT008K5;
				prmT008K5 = new Object[] {
				new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioColoniaId",SqlDbType.VarChar,10,0}
				};
				// Parameters of def[4], which reads RFCPersona and NombreCompletoPersona from
				// XIPERSONAS by CveFteMT and CvePersona. def[8] and def[17] run the same text.
				// CvePersona is declared Int, so setParameters unboxes parms[1] as int for this
				// group, and a boxed long in that slot makes the cast throw.
				Object[] prmT008K6;
				prmT008K6 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0}
				};
				// Parameters of def[5], the only joined read. XIPERSONAS and ALESTADOFISICO are
				// joined by INNER JOIN, so a parcel whose owner or state row is missing returns no
				// row at all. XICOLONIAS is joined by LEFT JOIN, so a missing XICOLONIAS row still
				// returns the parcel, with a NULL name that getResults case 5 flags in buf[5]. The
				// 63 columns are ALPREDIO's 59 plus that name, RFCPersona, NombreCompletoPersona
				// and EstadoFisicoNombre.
				Object[] prmT008K7;
				prmT008K7 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[6], which returns a row only when another parcel in the same
				// CveFteMT already has the given PredioCveCatastral; the NOT clause drops the
				// parcel whose id is passed. For example, checking parcel 7 with key A finds
				// parcel 9 if it also has A, but finds nothing when only parcel 7 has it.
				// @CveFteMT appears twice in the text but is declared once, and setParameters case
				// 6 binds CveFteMT, PredioCveCatastral and PredioId in that order.
				Object[] prmT008K8;
				prmT008K8 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioCveCatastral",SqlDbType.VarChar,25,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[7], the second copy of the EstadoFisicoNombre lookup.
				// getResults and setParameters handle it exactly like def[2].
				Object[] prmT008K9;
				prmT008K9 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@EstadoFisicoId",SqlDbType.Int,6,0}
				};
				// Parameters of def[8], the second XIPERSONAS lookup. Its text, binding and
				// buffers are the same as def[4]'s, so RFCPersona comes back in buf[0] and the
				// full name in buf[1].
				Object[] prmT008K10;
				prmT008K10 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0}
				};
				// Parameters of def[9], the second XICOLONIAS lookup. setParameters case 9 sets
				// its seven codes from parms[0] to parms[6] in the order listed here.
				Object[] prmT008K11;
				prmT008K11 = new Object[] {
				new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioColoniaId",SqlDbType.VarChar,10,0}
				};
				// Parameters of def[10], which selects only the key columns as an existence test:
				// a row means a parcel with that CveFteMT and PredioId is stored, and no row means
				// it is not.
				Object[] prmT008K12;
				prmT008K12 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[11], which returns the key that follows the given one in
				// (CveFteMT, PredioId) order. AND binds tighter than OR, so the filter reads:
				// CveFteMT greater, or CveFteMT equal and PredioId greater. Example: from (A, 5),
				// with rows (A, 7) and (B, 1), it returns (A, 7); from the last key it returns
				// nothing.
				Object[] prmT008K13;
				prmT008K13 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[12], the mirror of def[11]. The comparisons are reversed and
				// both ORDER BY columns are descending, so TOP 1 gives the key just before the
				// given one, or no row when the given key is the first. Example: from (B, 1), with
				// rows (A, 5) and (A, 7), it returns (A, 7).
				Object[] prmT008K14;
				prmT008K14 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[13], the INSERT, listed in the INSERT's column order: PredioId
				// is 1st, CveFteMT 49th and CvePersona 59th. setParameters case 13 sets them by
				// those numbers, so a column moved in the SQL must also move here and in that
				// case.
				Object[] prmT008K15;
				prmT008K15 = new Object[] {
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioCveCatastral",SqlDbType.VarChar,25,0} ,
				new Object[] {"@PredioAltaFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioStatus",SqlDbType.Char,1,0} ,
				new Object[] {"@PredioCalle",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioNumExt",SqlDbType.VarChar,20,0} ,
				new Object[] {"@PredioNumInt",SqlDbType.VarChar,20,0} ,
				new Object[] {"@PredioCodigoPostal",SqlDbType.Int,5,0} ,
				new Object[] {"@PredioLote",SqlDbType.Int,5,0} ,
				new Object[] {"@PredioNivel",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PredioDepartamento",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@PredioDV",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioExcento",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PredioAdeudoImporte",SqlDbType.Decimal,17,2} ,
				new Object[] {"@PredioAgostaderoArea",SqlDbType.Decimal,15,4} ,
				new Object[] {"@PredioArea",SqlDbType.Decimal,15,4} ,
				new Object[] {"@PredioValorM2",SqlDbType.Decimal,17,2} ,
				new Object[] {"@PredioTotalTerreno",SqlDbType.Decimal,17,2} ,
				new Object[] {"@PredioTotalConstruccion",SqlDbType.Decimal,17,2} ,
				new Object[] {"@PredioExcedenteArea",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PredioTerrenoImporte",SqlDbType.Decimal,17,2} ,
				new Object[] {"@PredioConstruccionImporte",SqlDbType.Decimal,17,2} ,
				new Object[] {"@PredioCatastralImporte",SqlDbType.Decimal,17,2} ,
				new Object[] {"@PredioFiscalImporte",SqlDbType.Decimal,17,2} ,
				new Object[] {"@PredioUltimoEjericicioPagado",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioUltimoPeriodoPagado",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PredioReferencia",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioConvenio",SqlDbType.Char,1,0} ,
				new Object[] {"@PredioRequerido",SqlDbType.Char,1,0} ,
				new Object[] {"@PredioSeleccionado",SqlDbType.Char,1,0} ,
				new Object[] {"@PredioVia",SqlDbType.Char,4,0} ,
				new Object[] {"@PredioSupHabitacional",SqlDbType.Decimal,15,4} ,
				new Object[] {"@PredioSupComercio",SqlDbType.Decimal,15,4} ,
				new Object[] {"@PredioSupIndustrial",SqlDbType.Decimal,15,4} ,
				new Object[] {"@PredioClasificacion",SqlDbType.Int,5,0} ,
				new Object[] {"@PredioZona",SqlDbType.Int,6,0} ,
				new Object[] {"@PredioNoCuartos",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioAnteriorFiscalImporte",SqlDbType.Decimal,17,2} ,
				new Object[] {"@PredioArticulo",SqlDbType.Char,1,0} ,
				new Object[] {"@PredioTipoDeduccion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioProntoPago",SqlDbType.Char,1,0} ,
				new Object[] {"@PredioProntoPagoDescuento",SqlDbType.Decimal,5,2} ,
				new Object[] {"@PredioPobSector",SqlDbType.Char,5,0} ,
				new Object[] {"@PredioPobSectorZona",SqlDbType.Char,3,0} ,
				new Object[] {"@PredioFechaUltimoPago",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioLoteCUP",SqlDbType.Char,3,0} ,
				new Object[] {"@PredioManzanaCUP",SqlDbType.Char,3,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ZonaId",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@EstadoFisicoId",SqlDbType.Int,6,0} ,
				new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioColoniaId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0}
				};
				// Parameters of def[14], the UPDATE. The 57 SET values come first, in SET order
				// starting at PredioCveCatastral, and the key follows as positions 58 and 59 for
				// the WHERE clause. CveFteMT and PredioId are not in the SET list, so this
				// statement cannot give a row a new key.
				Object[] prmT008K16;
				prmT008K16 = new Object[] {
				new Object[] {"@PredioCveCatastral",SqlDbType.VarChar,25,0} ,
				new Object[] {"@PredioAltaFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioStatus",SqlDbType.Char,1,0} ,
				new Object[] {"@PredioCalle",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioNumExt",SqlDbType.VarChar,20,0} ,
				new Object[] {"@PredioNumInt",SqlDbType.VarChar,20,0} ,
				new Object[] {"@PredioCodigoPostal",SqlDbType.Int,5,0} ,
				new Object[] {"@PredioLote",SqlDbType.Int,5,0} ,
				new Object[] {"@PredioNivel",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PredioDepartamento",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@PredioDV",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioExcento",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PredioAdeudoImporte",SqlDbType.Decimal,17,2} ,
				new Object[] {"@PredioAgostaderoArea",SqlDbType.Decimal,15,4} ,
				new Object[] {"@PredioArea",SqlDbType.Decimal,15,4} ,
				new Object[] {"@PredioValorM2",SqlDbType.Decimal,17,2} ,
				new Object[] {"@PredioTotalTerreno",SqlDbType.Decimal,17,2} ,
				new Object[] {"@PredioTotalConstruccion",SqlDbType.Decimal,17,2} ,
				new Object[] {"@PredioExcedenteArea",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PredioTerrenoImporte",SqlDbType.Decimal,17,2} ,
				new Object[] {"@PredioConstruccionImporte",SqlDbType.Decimal,17,2} ,
				new Object[] {"@PredioCatastralImporte",SqlDbType.Decimal,17,2} ,
				new Object[] {"@PredioFiscalImporte",SqlDbType.Decimal,17,2} ,
				new Object[] {"@PredioUltimoEjericicioPagado",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioUltimoPeriodoPagado",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PredioReferencia",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioConvenio",SqlDbType.Char,1,0} ,
				new Object[] {"@PredioRequerido",SqlDbType.Char,1,0} ,
				new Object[] {"@PredioSeleccionado",SqlDbType.Char,1,0} ,
				new Object[] {"@PredioVia",SqlDbType.Char,4,0} ,
				new Object[] {"@PredioSupHabitacional",SqlDbType.Decimal,15,4} ,
				new Object[] {"@PredioSupComercio",SqlDbType.Decimal,15,4} ,
				new Object[] {"@PredioSupIndustrial",SqlDbType.Decimal,15,4} ,
				new Object[] {"@PredioClasificacion",SqlDbType.Int,5,0} ,
				new Object[] {"@PredioZona",SqlDbType.Int,6,0} ,
				new Object[] {"@PredioNoCuartos",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioAnteriorFiscalImporte",SqlDbType.Decimal,17,2} ,
				new Object[] {"@PredioArticulo",SqlDbType.Char,1,0} ,
				new Object[] {"@PredioTipoDeduccion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioProntoPago",SqlDbType.Char,1,0} ,
				new Object[] {"@PredioProntoPagoDescuento",SqlDbType.Decimal,5,2} ,
				new Object[] {"@PredioPobSector",SqlDbType.Char,5,0} ,
				new Object[] {"@PredioPobSectorZona",SqlDbType.Char,3,0} ,
				new Object[] {"@PredioFechaUltimoPago",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioLoteCUP",SqlDbType.Char,3,0} ,
				new Object[] {"@PredioManzanaCUP",SqlDbType.Char,3,0} ,
				new Object[] {"@ZonaId",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@EstadoFisicoId",SqlDbType.Int,6,0} ,
				new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioColoniaId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[15], the DELETE by CveFteMT and PredioId. It removes only the
				// ALPREDIO row; the checks at def[19] to def[67] are plain SELECTs that change
				// nothing in the tables they read.
				Object[] prmT008K17;
				prmT008K17 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[16], the third XICOLONIAS lookup; its text, binding and buffer
				// are the same as def[3]'s.
				Object[] prmT008K18;
				prmT008K18 = new Object[] {
				new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioColoniaId",SqlDbType.VarChar,10,0}
				};
				// Parameters of def[17], the third XIPERSONAS lookup. In setParameters it shares
				// the string-then-int case with the ALESTADOFISICO lookups, because both pass
				// CveFteMT and an Int key.
				Object[] prmT008K19;
				prmT008K19 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0}
				};
				// Parameters of def[18], the third ALESTADOFISICO lookup, identical to def[2].
				Object[] prmT008K20;
				prmT008K20 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@EstadoFisicoId",SqlDbType.Int,6,0}
				};
				// Parameters of def[19], the first check in the run that ends at def[67]. Each
				// check uses TOP 1 to ask whether any row of another table names this CveFteMT and
				// parcel, and stops at the first match, so the answer is present or absent rather
				// than a count. Every check takes the same two parameters, CveFteMT as Char(10)
				// and the parcel id as Decimal(16,0), bound by the shared key case in
				// setParameters.
				Object[] prmT008K21;
				prmT008K21 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[20], the ALSCREAOBLIGACIONESPREDIOBASURA check. Like the other
				// checks whose table has its own id column, it returns CveFteMT and that id, which
				// getResults reads as a string and a long.
				Object[] prmT008K22;
				prmT008K22 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[21], the ALSCREAOBLIGACIONESPREDIAL check; it returns CveFteMT
				// and a long id.
				Object[] prmT008K23;
				prmT008K23 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[22]. ALCONSTANCIASPREDIAL is read as CveFteMT, PredioId and an
				// Int id, so getResults case 22 fills a string, a long and an int.
				Object[] prmT008K24;
				prmT008K24 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[23], the ALMODIFICAREDOCUENTABASURA check, read as CveFteMT
				// and a long.
				Object[] prmT008K25;
				prmT008K25 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[24], the ALSPAGOPREDIALPASEBASURA check, in the same
				// CveFteMT-and-long group as def[23].
				Object[] prmT008K26;
				prmT008K26 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[25], the AL23PREDIOEDOCUENTABASURA check. Its rows carry an
				// Ejercicio and a Periodo column after the key, and getResults case 25 reads both
				// as short, as it does for def[40] and def[61].
				Object[] prmT008K27;
				prmT008K27 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[26]. Here the parcel id is compared with
				// SubtipoPredioDatosEscId rather than a PredioId column, yet the parameter is
				// still named @PredioId and set from parms[1] like the others, so the caller
				// passes the same key.
				Object[] prmT008K28;
				prmT008K28 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[27], the ALBITACORAHISTORICOPASESPREDIO check, whose third
				// column is read as a second long after PredioId.
				Object[] prmT008K29;
				prmT008K29 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[28], the ALCONTROLUSUARIOSPREDIO check, whose id after the key
				// is read as int.
				Object[] prmT008K30;
				prmT008K30 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[29], the ALCONSTANCIANOADEUDOPREDIAL check, read as CveFteMT
				// and a long NoAdeudoId.
				Object[] prmT008K31;
				prmT008K31 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[30], the AL23PREDIOCOLINDANCIAS check, read as CveFteMT,
				// PredioId and an int.
				Object[] prmT008K32;
				prmT008K32 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[31], the AL23SOLICITUDAVALUO check, whose SolicitudAvaluoId is
				// read as int, not long.
				Object[] prmT008K33;
				prmT008K33 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[32], the ALSDEVOLUCIONESZALVIREX check on PredioId, read as
				// CveFteMT and a long.
				Object[] prmT008K34;
				prmT008K34 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[33], which runs exactly the same text as def[32] and is read
				// the same way in getResults.
				Object[] prmT008K35;
				prmT008K35 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[34], the first of three ALPREDIOZALVIREX tables (34 to 36)
				// whose third key column is a CvePersona, read as int after CveFteMT and PredioId.
				Object[] prmT008K36;
				prmT008K36 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[35], the ALPREDIOZALVIREXCOPROPIETARIOPREDIO check, read like
				// def[34].
				Object[] prmT008K37;
				prmT008K37 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[36], the ALPREDIOZALVIREXMANCOMUNADOPREDIO check, the last of
				// the CvePersona-keyed group.
				Object[] prmT008K38;
				prmT008K38 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[37], the ALSCUOTAMINIMA check, read as CveFteMT and an int id.
				Object[] prmT008K39;
				prmT008K39 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[38], the ALSMODIFICACIONPREDIOGTO check, whose
				// SModificacionPredioObnoviaId is read as int.
				Object[] prmT008K40;
				prmT008K40 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[39], the ALSMODIFICACIONADEUDOSMASIVO check, read as CveFteMT
				// and a long.
				Object[] prmT008K41;
				prmT008K41 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[40], the ALRECBASURAEDOCUENTA check, whose Ejercicio and
				// Periodo columns are read as two shorts.
				Object[] prmT008K42;
				prmT008K42 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[41], the ALTRASLADODOMINIOFUSIONPREDIALHGO check, read as
				// CveFteMT and an int.
				Object[] prmT008K43;
				prmT008K43 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[42], the ALTRASLADODOMINIODIVISONPREDIOSHGO check, read the
				// same way as def[41].
				Object[] prmT008K44;
				prmT008K44 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[43], the ALSMODIFICACIONSTATUSPREDIO check, read as CveFteMT
				// and a long.
				Object[] prmT008K45;
				prmT008K45 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[44], the ALSMODIFICACIONIMPORTE check, in the same long-id
				// group.
				Object[] prmT008K46;
				prmT008K46 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[45], the ALSMODIFICACIONCALIFICATIVO check, whose id is read
				// as int.
				Object[] prmT008K47;
				prmT008K47 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[46], the ALPREDIOHISTORICO check, read as CveFteMT, PredioId
				// and an int.
				Object[] prmT008K48;
				prmT008K48 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[47], the ALPREDIOVALUOCATASTRAL check, whose
				// PredioValuoCatastralEjercicio is read as short after the key.
				Object[] prmT008K49;
				prmT008K49 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[48], the ALPREDIOOBLIGACIONES check, read as CveFteMT,
				// PredioId and an int.
				Object[] prmT008K50;
				prmT008K50 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[49], which checks ALSTRANSFERENCIAPAGOSPREDIAL on its Primer
				// column. def[50] checks the same table on its Segundo column, so a parcel named
				// in either column is found.
				Object[] prmT008K51;
				prmT008K51 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[50], the Segundo-column check on ALSTRANSFERENCIAPAGOSPREDIAL.
				// It is bound from the same two values as def[49].
				Object[] prmT008K52;
				prmT008K52 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[51], the ALSMODIFICACIONADUEDOS check, read as CveFteMT and a
				// long.
				Object[] prmT008K53;
				prmT008K53 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[52], the ALPREDIONOTIFICACION check, read as CveFteMT,
				// PredioId and an int.
				Object[] prmT008K54;
				prmT008K54 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[53], the ALSCONSTANCIA check, read as CveFteMT and a long.
				Object[] prmT008K55;
				prmT008K55 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[54], the ALSMODIFICACIONDATOSCATASTALES check, whose id is
				// read as int.
				Object[] prmT008K56;
				prmT008K56 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[55], which checks ALSTRASNFERENCIACOBROPREDIAL on
				// STransferenciaCobroPredialPrimerPredioId. def[56] checks the same table on the
				// Segundo column.
				Object[] prmT008K57;
				prmT008K57 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[56], the Segundo-column check on ALSTRASNFERENCIACOBROPREDIAL.
				// It shares def[55]'s binding and buffers.
				Object[] prmT008K58;
				prmT008K58 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[57], the ALSCEDULASCATASTRALES check, read as CveFteMT and a
				// long.
				Object[] prmT008K59;
				prmT008K59 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[58], the ALSTRASLADODOMINIO check, read as CveFteMT and a
				// long.
				Object[] prmT008K60;
				prmT008K60 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[59], the ALSCOBROPREDIOSBALDIOS check, read as CveFteMT and a
				// long.
				Object[] prmT008K61;
				prmT008K61 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[60], the ALSPAGOPREDIAL check, read as CveFteMT and a long.
				Object[] prmT008K62;
				prmT008K62 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[61], the ALMOVEDOPRE check, whose PredioEdoCuentaEjercicio and
				// PredioEdoCuentaPeriodo are read as two shorts.
				Object[] prmT008K63;
				prmT008K63 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[62], the ALSCAMBIOPROPIETARIO check, read as CveFteMT and a
				// long.
				Object[] prmT008K64;
				prmT008K64 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[63], the ALPREDIOCONSTRUCCIONES check, whose PredioEtiqueta is
				// read with getVarchar after the key.
				Object[] prmT008K65;
				prmT008K65 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[64], the ALPREDIOESQUINAS check, whose PredioEsquina is read
				// with getVarchar after the key.
				Object[] prmT008K66;
				prmT008K66 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[65], the ALPREDIOCALLES check, whose CalleId is read as a
				// long.
				Object[] prmT008K67;
				prmT008K67 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[66], the ALPREDIOTERRENOS check, whose PredioNoTipoSuelo is
				// read as short.
				Object[] prmT008K68;
				prmT008K68 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[67], the ALPREDIOREGISTROPUBLICO check and the last in the
				// run; its PredioNumeroRegistro is read as a long.
				Object[] prmT008K69;
				prmT008K69 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters of def[68]: an empty list, because the scan reads every ALPREDIO key
				// in (CveFteMT, PredioId) order without a filter. setParameters has no case 68, so
				// nothing is bound for it.
				Object[] prmT008K70;
				prmT008K70 = new Object[] {

				};
				// Fills def in cursor-number order. Each SELECT entry passes this helper along
				// with its parameter list. The three data-changing entries at 13 to 15 use the
				// shorter form, which takes only a name, the SQL, an error mask and a list. A
				// parameter that appears twice in a statement, such as @CveFteMT in def[6],
				// def[11] and def[12], is still declared and set only once.
				def= new CursorDef[] {
					new CursorDef("T008K2", "SELECT [PredioId], [PredioCveCatastral], [PredioAltaFecha], [PredioStatus], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioCodigoPostal], [PredioLote], [PredioNivel], [PredioDepartamento], [PredioDV], [PredioTipo], [PredioExcento], [PredioAdeudoImporte], [PredioAgostaderoArea], [PredioArea], [PredioValorM2], [PredioTotalTerreno], [PredioTotalConstruccion], [PredioExcedenteArea], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [PredioFiscalImporte], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioReferencia], [PredioConvenio], [PredioRequerido], [PredioSeleccionado], [PredioVia], [PredioSupHabitacional], [PredioSupComercio], [PredioSupIndustrial], [PredioClasificacion], [PredioZona], [PredioNoCuartos], [PredioAnteriorFiscalImporte], [PredioArticulo], [PredioTipoDeduccion], [PredioProntoPago], [PredioProntoPagoDescuento], [PredioPobSector], [PredioPobSectorZona], [PredioFechaUltimoPago], [PredioLoteCUP], [PredioManzanaCUP], [CveFteMT], [ZonaId], [EstadoFisicoId], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [CvePersona] FROM [ALPREDIO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K2,1, 0,true,false )
					,new CursorDef("T008K3", "SELECT [PredioId], [PredioCveCatastral], [PredioAltaFecha], [PredioStatus], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioCodigoPostal], [PredioLote], [PredioNivel], [PredioDepartamento], [PredioDV], [PredioTipo], [PredioExcento], [PredioAdeudoImporte], [PredioAgostaderoArea], [PredioArea], [PredioValorM2], [PredioTotalTerreno], [PredioTotalConstruccion], [PredioExcedenteArea], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [PredioFiscalImporte], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioReferencia], [PredioConvenio], [PredioRequerido], [PredioSeleccionado], [PredioVia], [PredioSupHabitacional], [PredioSupComercio], [PredioSupIndustrial], [PredioClasificacion], [PredioZona], [PredioNoCuartos], [PredioAnteriorFiscalImporte], [PredioArticulo], [PredioTipoDeduccion], [PredioProntoPago], [PredioProntoPagoDescuento], [PredioPobSector], [PredioPobSectorZona], [PredioFechaUltimoPago], [PredioLoteCUP], [PredioManzanaCUP], [CveFteMT], [ZonaId], [EstadoFisicoId], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [CvePersona] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K3,1, 0,true,false )
					,new CursorDef("T008K4", "SELECT [EstadoFisicoNombre] FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K4,1, 0,true,false )
					,new CursorDef("T008K5", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K5,1, 0,true,false )
					,new CursorDef("T008K6", "SELECT [RFCPersona], [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K6,1, 0,true,false )
					,new CursorDef("T008K7", "SELECT TM1.[PredioId], TM1.[PredioCveCatastral], TM1.[PredioAltaFecha], TM1.[PredioStatus], T4.[NombreColonia] AS PredioColoniaNombre, TM1.[PredioCalle], TM1.[PredioNumExt], TM1.[PredioNumInt], TM1.[PredioCodigoPostal], TM1.[PredioLote], TM1.[PredioNivel], TM1.[PredioDepartamento], TM1.[PredioDV], T2.[RFCPersona], T2.[NombreCompletoPersona], TM1.[PredioTipo], T3.[EstadoFisicoNombre], TM1.[PredioExcento], TM1.[PredioAdeudoImporte], TM1.[PredioAgostaderoArea], TM1.[PredioArea], TM1.[PredioValorM2], TM1.[PredioTotalTerreno], TM1.[PredioTotalConstruccion], TM1.[PredioExcedenteArea], TM1.[PredioTerrenoImporte], TM1.[PredioConstruccionImporte], TM1.[PredioCatastralImporte], TM1.[PredioFiscalImporte], TM1.[PredioUltimoEjericicioPagado], TM1.[PredioUltimoPeriodoPagado], TM1.[PredioReferencia], TM1.[PredioConvenio], TM1.[PredioRequerido], TM1.[PredioSeleccionado], TM1.[PredioVia], TM1.[PredioSupHabitacional], TM1.[PredioSupComercio], TM1.[PredioSupIndustrial], TM1.[PredioClasificacion], TM1.[PredioZona], TM1.[PredioNoCuartos], TM1.[PredioAnteriorFiscalImporte], TM1.[PredioArticulo], TM1.[PredioTipoDeduccion], TM1.[PredioProntoPago], TM1.[PredioProntoPagoDescuento], TM1.[PredioPobSector], TM1.[PredioPobSectorZona], TM1.[PredioFechaUltimoPago], TM1.[PredioLoteCUP], TM1.[PredioManzanaCUP], TM1.[CveFteMT], TM1.[ZonaId], TM1.[EstadoFisicoId], TM1.[PredioPaisId], TM1.[PredioEntidadFederativaId], TM1.[PredioRegionId], TM1.[PredioDistritoId], TM1.[PredioMunicipioId], TM1.[PredioLocalidadId], TM1.[PredioColoniaId], TM1.[CvePersona] FROM ((([ALPREDIO] TM1 WITH (NOLOCK) INNER JOIN [XIPERSONAS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CvePersona] = TM1.[CvePersona]) INNER JOIN [ALESTADOFISICO] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[EstadoFisicoId] = TM1.[EstadoFisicoId]) LEFT JOIN [XICOLONIAS] T4 WITH (NOLOCK) ON T4.[CvePais] = TM1.[PredioPaisId] AND T4.[CveEntidadFederativa] = TM1.[PredioEntidadFederativaId] AND T4.[CveRegion] = TM1.[PredioRegionId] AND T4.[CveDistrito] = TM1.[PredioDistritoId] AND T4.[CveMunicipio] = TM1.[PredioMunicipioId] AND T4.[CveLocalidad] = TM1.[PredioLocalidadId] AND T4.[CveColonia] = TM1.[PredioColoniaId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[PredioId] = @PredioId ORDER BY TM1.[CveFteMT], TM1.[PredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K7,100, 0,true,false )
					,new CursorDef("T008K8", "SELECT [CveFteMT] FROM [ALPREDIO] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT AND [PredioCveCatastral] = @PredioCveCatastral) AND (Not ( [CveFteMT] = @CveFteMT and [PredioId] = @PredioId)) ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K8,1, 0,true,false )
					,new CursorDef("T008K9", "SELECT [EstadoFisicoNombre] FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K9,1, 0,true,false )
					,new CursorDef("T008K10", "SELECT [RFCPersona], [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K10,1, 0,true,false )
					,new CursorDef("T008K11", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K11,1, 0,true,false )
					,new CursorDef("T008K12", "SELECT [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K12,1, 0,true,false )
					,new CursorDef("T008K13", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] > @PredioId) ORDER BY [CveFteMT], [PredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K13,100, 0,true,true )
					,new CursorDef("T008K14", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] < @PredioId) ORDER BY [CveFteMT] DESC, [PredioId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K14,100, 0,true,true )
					,new CursorDef("T008K15", "INSERT INTO [ALPREDIO]([PredioId], [PredioCveCatastral], [PredioAltaFecha], [PredioStatus], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioCodigoPostal], [PredioLote], [PredioNivel], [PredioDepartamento], [PredioDV], [PredioTipo], [PredioExcento], [PredioAdeudoImporte], [PredioAgostaderoArea], [PredioArea], [PredioValorM2], [PredioTotalTerreno], [PredioTotalConstruccion], [PredioExcedenteArea], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [PredioFiscalImporte], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioReferencia], [PredioConvenio], [PredioRequerido], [PredioSeleccionado], [PredioVia], [PredioSupHabitacional], [PredioSupComercio], [PredioSupIndustrial], [PredioClasificacion], [PredioZona], [PredioNoCuartos], [PredioAnteriorFiscalImporte], [PredioArticulo], [PredioTipoDeduccion], [PredioProntoPago], [PredioProntoPagoDescuento], [PredioPobSector], [PredioPobSectorZona], [PredioFechaUltimoPago], [PredioLoteCUP], [PredioManzanaCUP], [CveFteMT], [ZonaId], [EstadoFisicoId], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [CvePersona]) VALUES(@PredioId, @PredioCveCatastral, @PredioAltaFecha, @PredioStatus, @PredioCalle, @PredioNumExt, @PredioNumInt, @PredioCodigoPostal, @PredioLote, @PredioNivel, @PredioDepartamento, @PredioDV, @PredioTipo, @PredioExcento, @PredioAdeudoImporte, @PredioAgostaderoArea, @PredioArea, @PredioValorM2, @PredioTotalTerreno, @PredioTotalConstruccion, @PredioExcedenteArea, @PredioTerrenoImporte, @PredioConstruccionImporte, @PredioCatastralImporte, @PredioFiscalImporte, @PredioUltimoEjericicioPagado, @PredioUltimoPeriodoPagado, @PredioReferencia, @PredioConvenio, @PredioRequerido, @PredioSeleccionado, @PredioVia, @PredioSupHabitacional, @PredioSupComercio, @PredioSupIndustrial, @PredioClasificacion, @PredioZona, @PredioNoCuartos, @PredioAnteriorFiscalImporte, @PredioArticulo, @PredioTipoDeduccion, @PredioProntoPago, @PredioProntoPagoDescuento, @PredioPobSector, @PredioPobSectorZona, @PredioFechaUltimoPago, @PredioLoteCUP, @PredioManzanaCUP, @CveFteMT, @ZonaId, @EstadoFisicoId, @PredioPaisId, @PredioEntidadFederativaId, @PredioRegionId, @PredioDistritoId, @PredioMunicipioId, @PredioLocalidadId, @PredioColoniaId, @CvePersona)", GxErrorMask.GX_NOMASK,prmT008K15)
					,new CursorDef("T008K16", "UPDATE [ALPREDIO] SET [PredioCveCatastral]=@PredioCveCatastral, [PredioAltaFecha]=@PredioAltaFecha, [PredioStatus]=@PredioStatus, [PredioCalle]=@PredioCalle, [PredioNumExt]=@PredioNumExt, [PredioNumInt]=@PredioNumInt, [PredioCodigoPostal]=@PredioCodigoPostal, [PredioLote]=@PredioLote, [PredioNivel]=@PredioNivel, [PredioDepartamento]=@PredioDepartamento, [PredioDV]=@PredioDV, [PredioTipo]=@PredioTipo, [PredioExcento]=@PredioExcento, [PredioAdeudoImporte]=@PredioAdeudoImporte, [PredioAgostaderoArea]=@PredioAgostaderoArea, [PredioArea]=@PredioArea, [PredioValorM2]=@PredioValorM2, [PredioTotalTerreno]=@PredioTotalTerreno, [PredioTotalConstruccion]=@PredioTotalConstruccion, [PredioExcedenteArea]=@PredioExcedenteArea, [PredioTerrenoImporte]=@PredioTerrenoImporte, [PredioConstruccionImporte]=@PredioConstruccionImporte, [PredioCatastralImporte]=@PredioCatastralImporte, [PredioFiscalImporte]=@PredioFiscalImporte, [PredioUltimoEjericicioPagado]=@PredioUltimoEjericicioPagado, [PredioUltimoPeriodoPagado]=@PredioUltimoPeriodoPagado, [PredioReferencia]=@PredioReferencia, [PredioConvenio]=@PredioConvenio, [PredioRequerido]=@PredioRequerido, [PredioSeleccionado]=@PredioSeleccionado, [PredioVia]=@PredioVia, [PredioSupHabitacional]=@PredioSupHabitacional, [PredioSupComercio]=@PredioSupComercio, [PredioSupIndustrial]=@PredioSupIndustrial, [PredioClasificacion]=@PredioClasificacion, [PredioZona]=@PredioZona, [PredioNoCuartos]=@PredioNoCuartos, [PredioAnteriorFiscalImporte]=@PredioAnteriorFiscalImporte, [PredioArticulo]=@PredioArticulo, [PredioTipoDeduccion]=@PredioTipoDeduccion, [PredioProntoPago]=@PredioProntoPago, [PredioProntoPagoDescuento]=@PredioProntoPagoDescuento, [PredioPobSector]=@PredioPobSector, [PredioPobSectorZona]=@PredioPobSectorZona, [PredioFechaUltimoPago]=@PredioFechaUltimoPago, [PredioLoteCUP]=@PredioLoteCUP, [PredioManzanaCUP]=@PredioManzanaCUP, [ZonaId]=@ZonaId, [EstadoFisicoId]=@EstadoFisicoId, [PredioPaisId]=@PredioPaisId, [PredioEntidadFederativaId]=@PredioEntidadFederativaId, [PredioRegionId]=@PredioRegionId, [PredioDistritoId]=@PredioDistritoId, [PredioMunicipioId]=@PredioMunicipioId, [PredioLocalidadId]=@PredioLocalidadId, [PredioColoniaId]=@PredioColoniaId, [CvePersona]=@CvePersona  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmT008K16)
					,new CursorDef("T008K17", "DELETE FROM [ALPREDIO]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmT008K17)
					,new CursorDef("T008K18", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K18,1, 0,true,false )
					,new CursorDef("T008K19", "SELECT [RFCPersona], [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K19,1, 0,true,false )
					,new CursorDef("T008K20", "SELECT [EstadoFisicoNombre] FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K20,1, 0,true,false )
					,new CursorDef("T008K21", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioBitacoraHabilitaId] FROM [ALPREDIOBITACORAHABILITA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K21,1, 0,true,false )
					,new CursorDef("T008K22", "SELECT TOP 1 [CveFteMT], [SCreaObligacionesPredioBasuraId] FROM [ALSCREAOBLIGACIONESPREDIOBASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K22,1, 0,true,false )
					,new CursorDef("T008K23", "SELECT TOP 1 [CveFteMT], [SCreaObligacionesPredialId] FROM [ALSCREAOBLIGACIONESPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K23,1, 0,true,false )
					,new CursorDef("T008K24", "SELECT TOP 1 [CveFteMT], [PredioId], [ConstanciasPredialId] FROM [ALCONSTANCIASPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K24,1, 0,true,false )
					,new CursorDef("T008K25", "SELECT TOP 1 [CveFteMT], [ModificarEdoCuentaBasuraId] FROM [ALMODIFICAREDOCUENTABASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K25,1, 0,true,false )
					,new CursorDef("T008K26", "SELECT TOP 1 [CveFteMT], [SPagoPredialPaseBasuraId] FROM [ALSPAGOPREDIALPASEBASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K26,1, 0,true,false )
					,new CursorDef("T008K27", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaBasuraEjercicio], [PredioEdoCuentaBasuraPeriodo] FROM [AL23PREDIOEDOCUENTABASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K27,1, 0,true,false )
					,new CursorDef("T008K28", "SELECT TOP 1 [CveFteMT], [SolicitudDatosEscrituralesID] FROM [AL23SOLICITUDDATOSESCRITURALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SubtipoPredioDatosEscId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K28,1, 0,true,false )
					,new CursorDef("T008K29", "SELECT TOP 1 [CveFteMT], [PredioId], [BitacoraHistoricoPasesPredioId] FROM [ALBITACORAHISTORICOPASESPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K29,1, 0,true,false )
					,new CursorDef("T008K30", "SELECT TOP 1 [CveFteMT], [PredioId], [ControlUsuariosPredioId] FROM [ALCONTROLUSUARIOSPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K30,1, 0,true,false )
					,new CursorDef("T008K31", "SELECT TOP 1 [CveFteMT], [NoAdeudoId] FROM [ALCONSTANCIANOADEUDOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K31,1, 0,true,false )
					,new CursorDef("T008K32", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioColindanciasId] FROM [AL23PREDIOCOLINDANCIAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K32,1, 0,true,false )
					,new CursorDef("T008K33", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId] FROM [AL23SOLICITUDAVALUO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K33,1, 0,true,false )
					,new CursorDef("T008K34", "SELECT TOP 1 [CveFteMT], [SDevolucionesZalvirexId] FROM [ALSDEVOLUCIONESZALVIREX] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K34,1, 0,true,false )
					,new CursorDef("T008K35", "SELECT TOP 1 [CveFteMT], [SDevolucionesZalvirexId] FROM [ALSDEVOLUCIONESZALVIREX] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K35,1, 0,true,false )
					,new CursorDef("T008K36", "SELECT TOP 1 [CveFteMT], [PredioId], [USUFructuariosPredioCvePersona] FROM [ALPREDIOZALVIREXUSUFRUCTUARIOSPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K36,1, 0,true,false )
					,new CursorDef("T008K37", "SELECT TOP 1 [CveFteMT], [PredioId], [COPropietarioPredioCvePersona] FROM [ALPREDIOZALVIREXCOPROPIETARIOPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K37,1, 0,true,false )
					,new CursorDef("T008K38", "SELECT TOP 1 [CveFteMT], [PredioId], [MancomunadosPredioCvePersona] FROM [ALPREDIOZALVIREXMANCOMUNADOPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K38,1, 0,true,false )
					,new CursorDef("T008K39", "SELECT TOP 1 [CveFteMT], [SCuotaMinimaId] FROM [ALSCUOTAMINIMA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K39,1, 0,true,false )
					,new CursorDef("T008K40", "SELECT TOP 1 [CveFteMT], [SModificacionPredioObnoviaId] FROM [ALSMODIFICACIONPREDIOGTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K40,1, 0,true,false )
					,new CursorDef("T008K41", "SELECT TOP 1 [CveFteMT], [SModificacionAdeudosMasivoId] FROM [ALSMODIFICACIONADEUDOSMASIVO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K41,1, 0,true,false )
					,new CursorDef("T008K42", "SELECT TOP 1 [CveFteMT], [PredioId], [RecBasuraEdoCuentaEjercicio], [RecBasuraEdoCuentaPeriodo] FROM [ALRECBASURAEDOCUENTA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K42,1, 0,true,false )
					,new CursorDef("T008K43", "SELECT TOP 1 [CveFteMT], [TrasladoDominioFusionPredialTordazaId] FROM [ALTRASLADODOMINIOFUSIONPREDIALHGO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K43,1, 0,true,false )
					,new CursorDef("T008K44", "SELECT TOP 1 [CveFteMT], [TrasladoDominioDivisonPrediosTordazaId] FROM [ALTRASLADODOMINIODIVISONPREDIOSHGO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K44,1, 0,true,false )
					,new CursorDef("T008K45", "SELECT TOP 1 [CveFteMT], [SModificacionStatusPredioId] FROM [ALSMODIFICACIONSTATUSPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K45,1, 0,true,false )
					,new CursorDef("T008K46", "SELECT TOP 1 [CveFteMT], [SModificacionImporteId] FROM [ALSMODIFICACIONIMPORTE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K46,1, 0,true,false )
					,new CursorDef("T008K47", "SELECT TOP 1 [CveFteMT], [SModificacionCalificativoId] FROM [ALSMODIFICACIONCALIFICATIVO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K47,1, 0,true,false )
					,new CursorDef("T008K48", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioHistoricoId] FROM [ALPREDIOHISTORICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K48,1, 0,true,false )
					,new CursorDef("T008K49", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioValuoCatastralEjercicio] FROM [ALPREDIOVALUOCATASTRAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K49,1, 0,true,false )
					,new CursorDef("T008K50", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioObligacionesId] FROM [ALPREDIOOBLIGACIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K50,1, 0,true,false )
					,new CursorDef("T008K51", "SELECT TOP 1 [CveFteMT], [STransferenciaPagosPredialId] FROM [ALSTRANSFERENCIAPAGOSPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STransferenciaPagosPredialPrimerPredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K51,1, 0,true,false )
					,new CursorDef("T008K52", "SELECT TOP 1 [CveFteMT], [STransferenciaPagosPredialId] FROM [ALSTRANSFERENCIAPAGOSPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STransferenciaPagosPredialSegundoPredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K52,1, 0,true,false )
					,new CursorDef("T008K53", "SELECT TOP 1 [CveFteMT], [SModificacionAduedosId] FROM [ALSMODIFICACIONADUEDOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K53,1, 0,true,false )
					,new CursorDef("T008K54", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioNotificacionId] FROM [ALPREDIONOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K54,1, 0,true,false )
					,new CursorDef("T008K55", "SELECT TOP 1 [CveFteMT], [SConstanciaId] FROM [ALSCONSTANCIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K55,1, 0,true,false )
					,new CursorDef("T008K56", "SELECT TOP 1 [CveFteMT], [SModificacionDatosCatastalesId] FROM [ALSMODIFICACIONDATOSCATASTALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K56,1, 0,true,false )
					,new CursorDef("T008K57", "SELECT TOP 1 [CveFteMT], [STrasnferenciaCobroPredialId] FROM [ALSTRASNFERENCIACOBROPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STransferenciaCobroPredialPrimerPredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K57,1, 0,true,false )
					,new CursorDef("T008K58", "SELECT TOP 1 [CveFteMT], [STrasnferenciaCobroPredialId] FROM [ALSTRASNFERENCIACOBROPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STrasnferenciaCobroPredialSegundoPredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K58,1, 0,true,false )
					,new CursorDef("T008K59", "SELECT TOP 1 [CveFteMT], [SCedulasCatastralesId] FROM [ALSCEDULASCATASTRALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K59,1, 0,true,false )
					,new CursorDef("T008K60", "SELECT TOP 1 [CveFteMT], [STrasladoDominioId] FROM [ALSTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K60,1, 0,true,false )
					,new CursorDef("T008K61", "SELECT TOP 1 [CveFteMT], [SCobroPrediosBaldiosId] FROM [ALSCOBROPREDIOSBALDIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K61,1, 0,true,false )
					,new CursorDef("T008K62", "SELECT TOP 1 [CveFteMT], [SPagoPredialId] FROM [ALSPAGOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K62,1, 0,true,false )
					,new CursorDef("T008K63", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K63,1, 0,true,false )
					,new CursorDef("T008K64", "SELECT TOP 1 [CveFteMT], [SCambioPropietarioId] FROM [ALSCAMBIOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K64,1, 0,true,false )
					,new CursorDef("T008K65", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEtiqueta] FROM [ALPREDIOCONSTRUCCIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K65,1, 0,true,false )
					,new CursorDef("T008K66", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEsquina] FROM [ALPREDIOESQUINAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K66,1, 0,true,false )
					,new CursorDef("T008K67", "SELECT TOP 1 [CveFteMT], [PredioId], [CalleId] FROM [ALPREDIOCALLES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K67,1, 0,true,false )
					,new CursorDef("T008K68", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioNoTipoSuelo] FROM [ALPREDIOTERRENOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K68,1, 0,true,false )
					,new CursorDef("T008K69", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioNumeroRegistro] FROM [ALPREDIOREGISTROPUBLICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K69,1, 0,true,false )
					,new CursorDef("T008K70", "SELECT [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) ORDER BY [CveFteMT], [PredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008K70,100, 0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the SELECT with the given number into the caller's buffers.
		/// Each buf entry is a typed one-element array that receives one column in slot 0, so the
		/// buffer types must match the casts here or the cast throws. Columns are read by 1-based
		/// ordinal in SELECT order. Cursors 13 to 15 have no case, and any unlisted number returns
		/// without touching buf.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cases are grouped by result shape, not by purpose. A statement can join a group only
			// if its column types and order match that group's exactly.
			switch ( cursor )
			{
				// Cursors 0 and 1 select the same 59 ALPREDIO columns, so they share this layout
				// of 77 buffers. Each of the 18 nullable columns fills two slots, the value
				// followed by a wasNull flag for the same ordinal. Example: ordinal 25,
				// PredioFiscalImporte, goes to buf[24] and its flag to buf[25], which shifts every
				// later buffer by one. By ordinal 59, CvePersona, the shift is 18, so it lands in
				// buf[76].
				case 0 :
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((String[]) buf[3])[0] = rslt.getString(4, 1);
					((String[]) buf[4])[0] = rslt.getVarchar(5);
					((String[]) buf[5])[0] = rslt.getVarchar(6);
					((String[]) buf[6])[0] = rslt.getVarchar(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((String[]) buf[12])[0] = rslt.getString(13, 10);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((bool[]) buf[25])[0] = rslt.wasNull(25);
					((short[]) buf[26])[0] = rslt.getShort(26);
					((bool[]) buf[27])[0] = rslt.wasNull(26);
					((short[]) buf[28])[0] = rslt.getShort(27);
					((bool[]) buf[29])[0] = rslt.wasNull(27);
					((int[]) buf[30])[0] = rslt.getInt(28);
					((String[]) buf[31])[0] = rslt.getString(29, 1);
					((String[]) buf[32])[0] = rslt.getString(30, 1);
					((String[]) buf[33])[0] = rslt.getString(31, 1);
					((bool[]) buf[34])[0] = rslt.wasNull(31);
					((String[]) buf[35])[0] = rslt.getString(32, 4);
					((bool[]) buf[36])[0] = rslt.wasNull(32);
					((decimal[]) buf[37])[0] = rslt.getDecimal(33);
					((bool[]) buf[38])[0] = rslt.wasNull(33);
					((decimal[]) buf[39])[0] = rslt.getDecimal(34);
					((bool[]) buf[40])[0] = rslt.wasNull(34);
					((decimal[]) buf[41])[0] = rslt.getDecimal(35);
					((bool[]) buf[42])[0] = rslt.wasNull(35);
					((int[]) buf[43])[0] = rslt.getInt(36);
					((bool[]) buf[44])[0] = rslt.wasNull(36);
					((int[]) buf[45])[0] = rslt.getInt(37);
					((bool[]) buf[46])[0] = rslt.wasNull(37);
					((short[]) buf[47])[0] = rslt.getShort(38);
					((bool[]) buf[48])[0] = rslt.wasNull(38);
					((decimal[]) buf[49])[0] = rslt.getDecimal(39);
					((bool[]) buf[50])[0] = rslt.wasNull(39);
					((String[]) buf[51])[0] = rslt.getString(40, 1);
					((bool[]) buf[52])[0] = rslt.wasNull(40);
					((short[]) buf[53])[0] = rslt.getShort(41);
					((String[]) buf[54])[0] = rslt.getString(42, 1);
					((decimal[]) buf[55])[0] = rslt.getDecimal(43);
					((String[]) buf[56])[0] = rslt.getString(44, 5);
					((bool[]) buf[57])[0] = rslt.wasNull(44);
					((String[]) buf[58])[0] = rslt.getString(45, 3);
					((bool[]) buf[59])[0] = rslt.wasNull(45);
					((DateTime[]) buf[60])[0] = rslt.getGXDate(46);
					((bool[]) buf[61])[0] = rslt.wasNull(46);
					((String[]) buf[62])[0] = rslt.getString(47, 3);
					((bool[]) buf[63])[0] = rslt.wasNull(47);
					((String[]) buf[64])[0] = rslt.getString(48, 3);
					((bool[]) buf[65])[0] = rslt.wasNull(48);
					((String[]) buf[66])[0] = rslt.getString(49, 10);
					((short[]) buf[67])[0] = rslt.getShort(50);
					((int[]) buf[68])[0] = rslt.getInt(51);
					((String[]) buf[69])[0] = rslt.getVarchar(52);
					((String[]) buf[70])[0] = rslt.getVarchar(53);
					((String[]) buf[71])[0] = rslt.getVarchar(54);
					((String[]) buf[72])[0] = rslt.getVarchar(55);
					((String[]) buf[73])[0] = rslt.getVarchar(56);
					((String[]) buf[74])[0] = rslt.getVarchar(57);
					((String[]) buf[75])[0] = rslt.getVarchar(58);
					((int[]) buf[76])[0] = rslt.getInt(59);
					return;
				// Cursors 2, 7 and 18 return only EstadoFisicoNombre, read with getString and
				// width 40, the width this switch also uses for that name at ordinal 17 of cursor
				// 5.
				case 2 :
				case 7 :
				case 18 :
					((String[]) buf[0])[0] = rslt.getString(1, 40);
					return;
				// Cursors 3, 9 and 16 return the XICOLONIAS name and put its wasNull flag in
				// buf[1]. Because these are plain lookups, a missing XICOLONIAS row gives no row
				// at all rather than the NULL that cursor 5's LEFT JOIN produces.
				case 3 :
				case 9 :
				case 16 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursors 4, 8 and 17 return RFCPersona then NombreCompletoPersona, both via
				// getVarchar and neither with a null flag, so buf[0] must receive the RFC and
				// buf[1] the name.
				case 4 :
				case 8 :
				case 17 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// Cursor 5's 63 columns place the looked-up names among ALPREDIO's, so its
				// ordinals differ from case 0. The XICOLONIAS name at ordinal 5 is the only one of
				// the four names read with a null flag, and the only one from the LEFT JOIN;
				// RFCPersona, NombreCompletoPersona and EstadoFisicoNombre sit at 14, 15 and 17.
				// The 18 ALPREDIO null flags follow as in case 0, giving 82 buffers, with
				// CvePersona at ordinal 63 in buf[81].
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((String[]) buf[3])[0] = rslt.getString(4, 1);
					((String[]) buf[4])[0] = rslt.getVarchar(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((String[]) buf[6])[0] = rslt.getVarchar(6);
					((String[]) buf[7])[0] = rslt.getVarchar(7);
					((String[]) buf[8])[0] = rslt.getVarchar(8);
					((int[]) buf[9])[0] = rslt.getInt(9);
					((int[]) buf[10])[0] = rslt.getInt(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((String[]) buf[14])[0] = rslt.getVarchar(14);
					((String[]) buf[15])[0] = rslt.getVarchar(15);
					((String[]) buf[16])[0] = rslt.getString(16, 10);
					((String[]) buf[17])[0] = rslt.getString(17, 40);
					((short[]) buf[18])[0] = rslt.getShort(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((decimal[]) buf[23])[0] = rslt.getDecimal(23);
					((decimal[]) buf[24])[0] = rslt.getDecimal(24);
					((short[]) buf[25])[0] = rslt.getShort(25);
					((decimal[]) buf[26])[0] = rslt.getDecimal(26);
					((decimal[]) buf[27])[0] = rslt.getDecimal(27);
					((decimal[]) buf[28])[0] = rslt.getDecimal(28);
					((decimal[]) buf[29])[0] = rslt.getDecimal(29);
					((bool[]) buf[30])[0] = rslt.wasNull(29);
					((short[]) buf[31])[0] = rslt.getShort(30);
					((bool[]) buf[32])[0] = rslt.wasNull(30);
					((short[]) buf[33])[0] = rslt.getShort(31);
					((bool[]) buf[34])[0] = rslt.wasNull(31);
					((int[]) buf[35])[0] = rslt.getInt(32);
					((String[]) buf[36])[0] = rslt.getString(33, 1);
					((String[]) buf[37])[0] = rslt.getString(34, 1);
					((String[]) buf[38])[0] = rslt.getString(35, 1);
					((bool[]) buf[39])[0] = rslt.wasNull(35);
					((String[]) buf[40])[0] = rslt.getString(36, 4);
					((bool[]) buf[41])[0] = rslt.wasNull(36);
					((decimal[]) buf[42])[0] = rslt.getDecimal(37);
					((bool[]) buf[43])[0] = rslt.wasNull(37);
					((decimal[]) buf[44])[0] = rslt.getDecimal(38);
					((bool[]) buf[45])[0] = rslt.wasNull(38);
					((decimal[]) buf[46])[0] = rslt.getDecimal(39);
					((bool[]) buf[47])[0] = rslt.wasNull(39);
					((int[]) buf[48])[0] = rslt.getInt(40);
					((bool[]) buf[49])[0] = rslt.wasNull(40);
					((int[]) buf[50])[0] = rslt.getInt(41);
					((bool[]) buf[51])[0] = rslt.wasNull(41);
					((short[]) buf[52])[0] = rslt.getShort(42);
					((bool[]) buf[53])[0] = rslt.wasNull(42);
					((decimal[]) buf[54])[0] = rslt.getDecimal(43);
					((bool[]) buf[55])[0] = rslt.wasNull(43);
					((String[]) buf[56])[0] = rslt.getString(44, 1);
					((bool[]) buf[57])[0] = rslt.wasNull(44);
					((short[]) buf[58])[0] = rslt.getShort(45);
					((String[]) buf[59])[0] = rslt.getString(46, 1);
					((decimal[]) buf[60])[0] = rslt.getDecimal(47);
					((String[]) buf[61])[0] = rslt.getString(48, 5);
					((bool[]) buf[62])[0] = rslt.wasNull(48);
					((String[]) buf[63])[0] = rslt.getString(49, 3);
					((bool[]) buf[64])[0] = rslt.wasNull(49);
					((DateTime[]) buf[65])[0] = rslt.getGXDate(50);
					((bool[]) buf[66])[0] = rslt.wasNull(50);
					((String[]) buf[67])[0] = rslt.getString(51, 3);
					((bool[]) buf[68])[0] = rslt.wasNull(51);
					((String[]) buf[69])[0] = rslt.getString(52, 3);
					((bool[]) buf[70])[0] = rslt.wasNull(52);
					((String[]) buf[71])[0] = rslt.getString(53, 10);
					((short[]) buf[72])[0] = rslt.getShort(54);
					((int[]) buf[73])[0] = rslt.getInt(55);
					((String[]) buf[74])[0] = rslt.getVarchar(56);
					((String[]) buf[75])[0] = rslt.getVarchar(57);
					((String[]) buf[76])[0] = rslt.getVarchar(58);
					((String[]) buf[77])[0] = rslt.getVarchar(59);
					((String[]) buf[78])[0] = rslt.getVarchar(60);
					((String[]) buf[79])[0] = rslt.getVarchar(61);
					((String[]) buf[80])[0] = rslt.getVarchar(62);
					((int[]) buf[81])[0] = rslt.getInt(63);
					return;
				// Cursor 6 selects only CveFteMT (Char(10)), so receiving a row at all is what
				// signals that another parcel already has the cadastral key.
				case 6 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// Shared by every statement whose first two columns are CveFteMT and a long: the
				// key reads 10 to 12, the key scan 68, and the checks whose table returns CveFteMT
				// with a long id. For the checks, whether a row arrives is the answer; the values
				// are those of the first matching row.
				case 10 :
				case 11 :
				case 12 :
				case 20 :
				case 21 :
				case 23 :
				case 24 :
				case 29 :
				case 32 :
				case 33 :
				case 39 :
				case 43 :
				case 44 :
				case 49 :
				case 50 :
				case 51 :
				case 53 :
				case 55 :
				case 56 :
				case 57 :
				case 58 :
				case 59 :
				case 60 :
				case 62 :
				case 68 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Cursors 19, 27, 65 and 67 add a third long after CveFteMT and PredioId, such as
				// CalleId for cursor 65 or PredioNumeroRegistro for cursor 67.
				case 19 :
				case 27 :
				case 65 :
				case 67 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// The third column is read as int: these are tables keyed by CveFteMT, PredioId
				// and either an Int id or a CvePersona, such as
				// ALPREDIOZALVIREXCOPROPIETARIOPREDIO for cursor 35.
				case 22 :
				case 28 :
				case 30 :
				case 34 :
				case 35 :
				case 36 :
				case 46 :
				case 48 :
				case 52 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Cursors 25, 40 and 61 read tables whose rows follow the key with an Ejercicio
				// and a Periodo column, both read as short.
				case 25 :
				case 40 :
				case 61 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Cursors whose table returns CveFteMT and its own id as an int rather than a
				// long; for cursor 26 that id is SolicitudDatosEscrituralesID.
				case 26 :
				case 31 :
				case 37 :
				case 38 :
				case 41 :
				case 42 :
				case 45 :
				case 54 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Cursor 47's PredioValuoCatastralEjercicio and cursor 66's PredioNoTipoSuelo are
				// read as short after the key.
				case 47 :
				case 66 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursors 63 and 64 end with a varchar column, PredioEtiqueta or PredioEsquina.
				case 63 :
				case 64 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((String[]) buf[2])[0] = rslt.getVarchar(3);
					return;
			}
		}

		/// <summary>
		/// Binds the inputs of the statement with the given number, taking them from parms in a
		/// fixed order and setting parameters by number from 1 up, in the order of that cursor's
		/// list. Each cast unboxes to an exact type, so a boxed int where a long is expected
		/// throws. Cursor 68 has no case, matching its empty list. The remaining cursors fall into
		/// six groups by signature.
		/// </summary>
		public void setParameters( int cursor ,
		                          IFieldSetter stmt ,
		                          Object[] parms )
		{
			// Labels are grouped by parameter signature, so cursors with unrelated SQL, such as
			// the locked read 0 and the DELETE 15, share one binding.
			switch ( cursor )
			{
				// Every statement in this group takes CveFteMT then the parcel id: the full reads
				// 0, 1 and 5, the key reads 10 to 12, the DELETE 15 and all the checks 19 to 67.
				case 0 :
				case 1 :
				case 5 :
				case 10 :
				case 11 :
				case 12 :
				case 15 :
				case 19 :
				case 20 :
				case 21 :
				case 22 :
				case 23 :
				case 24 :
				case 25 :
				case 26 :
				case 27 :
				case 28 :
				case 29 :
				case 30 :
				case 31 :
				case 32 :
				case 33 :
				case 34 :
				case 35 :
				case 36 :
				case 37 :
				case 38 :
				case 39 :
				case 40 :
				case 41 :
				case 42 :
				case 43 :
				case 44 :
				case 45 :
				case 46 :
				case 47 :
				case 48 :
				case 49 :
				case 50 :
				case 51 :
				case 52 :
				case 53 :
				case 54 :
				case 55 :
				case 56 :
				case 57 :
				case 58 :
				case 59 :
				case 60 :
				case 61 :
				case 62 :
				case 63 :
				case 64 :
				case 65 :
				case 66 :
				case 67 :
					// CveFteMT is passed as a string for the Char(10) @CveFteMT.
					stmt.SetParameter(1, (string)parms[0]);
					// The parcel id is passed as a long although it is declared Decimal(16,0).
					// parms[1] must hold a boxed long; an int or a decimal in that slot throws at
					// the cast.
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Lookups that take CveFteMT and an Int key. The ALESTADOFISICO ones (2, 7, 18)
				// pass EstadoFisicoId and the XIPERSONAS ones (4, 8, 17) pass CvePersona; both
				// keys are int, so one binding serves all six.
				case 2 :
				case 4 :
				case 7 :
				case 8 :
				case 17 :
				case 18 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// The XICOLONIAS lookups bind seven strings, parms[0] to parms[6], to PredioPaisId
				// through PredioColoniaId in that order. Each code is matched against a different
				// column, so swapping two values looks up the wrong row or none.
				case 3 :
				case 9 :
				case 16 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					return;
				// Cursor 6 binds CveFteMT, the cadastral key to test and the parcel id to leave
				// out. When no stored row has that id, the NOT clause excludes nothing.
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// The INSERT's parms hold 77 entries for 59 parameters. For each of the 18
				// nullable columns a bool flag comes first and the value right after, the reverse
				// of getResults' value-then-flag order. The value for parameter k is at index k -
				// 1 plus the number of nullable parameters up to and including k. For example,
				// @PredioReferencia (28) comes after nullable 25, 26 and 27, so it reads parms[27
				// + 3] = parms[30].
				case 13 :
					// PredioId is first here because it is first in the INSERT column list.
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					stmt.SetParameter(9, (int)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					stmt.SetParameter(12, (short)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (short)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (decimal)parms[19]);
					stmt.SetParameter(21, (short)parms[20]);
					stmt.SetParameter(22, (decimal)parms[21]);
					stmt.SetParameter(23, (decimal)parms[22]);
					stmt.SetParameter(24, (decimal)parms[23]);
					// A true flag sends @PredioFiscalImporte as a typed Decimal NULL and leaves
					// parms[25] unread; otherwise parms[25] must be a boxed decimal.
					if ( (bool)parms[24] )
					{
					   stmt.setNull( 25 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(25, (decimal)parms[25]);
					}
					// Each earlier flag pushes a value one place further on, so parameter 26 reads
					// parms[27] and parameter 27 reads parms[29].
					if ( (bool)parms[26] )
					{
					   stmt.setNull( 26 , SqlDbType.SmallInt );
					}
					else
					{
					   stmt.SetParameter(26, (short)parms[27]);
					}
					if ( (bool)parms[28] )
					{
					   stmt.setNull( 27 , SqlDbType.SmallInt );
					}
					else
					{
					   stmt.SetParameter(27, (short)parms[29]);
					}
					// @PredioReferencia is not nullable and reads parms[30], three places past its
					// position because of the three flag pairs before it.
					stmt.SetParameter(28, (int)parms[30]);
					stmt.SetParameter(29, (string)parms[31]);
					stmt.SetParameter(30, (string)parms[32]);
					// Parameters 31 to 40, from PredioSeleccionado through PredioArticulo with the
					// three Sup decimals at 33 to 35, form the longest nullable run. For every
					// parameter in this run the flag sits at an odd index of parms.
					if ( (bool)parms[33] )
					{
					   stmt.setNull( 31 , SqlDbType.Char );
					}
					else
					{
					   stmt.SetParameter(31, (string)parms[34]);
					}
					if ( (bool)parms[35] )
					{
					   stmt.setNull( 32 , SqlDbType.Char );
					}
					else
					{
					   stmt.SetParameter(32, (string)parms[36]);
					}
					if ( (bool)parms[37] )
					{
					   stmt.setNull( 33 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(33, (decimal)parms[38]);
					}
					if ( (bool)parms[39] )
					{
					   stmt.setNull( 34 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(34, (decimal)parms[40]);
					}
					if ( (bool)parms[41] )
					{
					   stmt.setNull( 35 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(35, (decimal)parms[42]);
					}
					// @PredioClasificacion and @PredioZona are Int and nullable. A true flag sends
					// an Int NULL; otherwise the value must be a boxed int.
					if ( (bool)parms[43] )
					{
					   stmt.setNull( 36 , SqlDbType.Int );
					}
					else
					{
					   stmt.SetParameter(36, (int)parms[44]);
					}
					if ( (bool)parms[45] )
					{
					   stmt.setNull( 37 , SqlDbType.Int );
					}
					else
					{
					   stmt.SetParameter(37, (int)parms[46]);
					}
					if ( (bool)parms[47] )
					{
					   stmt.setNull( 38 , SqlDbType.SmallInt );
					}
					else
					{
					   stmt.SetParameter(38, (short)parms[48]);
					}
					if ( (bool)parms[49] )
					{
					   stmt.setNull( 39 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(39, (decimal)parms[50]);
					}
					if ( (bool)parms[51] )
					{
					   stmt.setNull( 40 , SqlDbType.Char );
					}
					else
					{
					   stmt.SetParameter(40, (string)parms[52]);
					}
					// Parameters 41 to 43 are not nullable; 43, @PredioProntoPagoDescuento, is
					// Decimal(5,2).
					stmt.SetParameter(41, (short)parms[53]);
					stmt.SetParameter(42, (string)parms[54]);
					stmt.SetParameter(43, (decimal)parms[55]);
					// The last nullable run, 44 to 48, covers PredioPobSector,
					// PredioPobSectorZona, PredioFechaUltimoPago, PredioLoteCUP and
					// PredioManzanaCUP, whose flags are parms[56], 58, 60, 62 and 64.
					if ( (bool)parms[56] )
					{
					   stmt.setNull( 44 , SqlDbType.Char );
					}
					else
					{
					   stmt.SetParameter(44, (string)parms[57]);
					}
					if ( (bool)parms[58] )
					{
					   stmt.setNull( 45 , SqlDbType.Char );
					}
					else
					{
					   stmt.SetParameter(45, (string)parms[59]);
					}
					// A true flag for @PredioFechaUltimoPago sends a DateTime NULL; otherwise
					// parms[61] is unboxed as DateTime.
					if ( (bool)parms[60] )
					{
					   stmt.setNull( 46 , SqlDbType.DateTime );
					}
					else
					{
					   stmt.SetParameter(46, (DateTime)parms[61]);
					}
					if ( (bool)parms[62] )
					{
					   stmt.setNull( 47 , SqlDbType.Char );
					}
					else
					{
					   stmt.SetParameter(47, (string)parms[63]);
					}
					if ( (bool)parms[64] )
					{
					   stmt.setNull( 48 , SqlDbType.Char );
					}
					else
					{
					   stmt.SetParameter(48, (string)parms[65]);
					}
					// After the last pair, parameter k reads parms[k + 17]: CveFteMT (49) reads
					// parms[66], followed by ZonaId, EstadoFisicoId and the seven location codes,
					// and CvePersona (59) reads parms[76].
					stmt.SetParameter(49, (string)parms[66]);
					stmt.SetParameter(50, (short)parms[67]);
					stmt.SetParameter(51, (int)parms[68]);
					stmt.SetParameter(52, (string)parms[69]);
					stmt.SetParameter(53, (string)parms[70]);
					stmt.SetParameter(54, (string)parms[71]);
					stmt.SetParameter(55, (string)parms[72]);
					stmt.SetParameter(56, (string)parms[73]);
					stmt.SetParameter(57, (string)parms[74]);
					stmt.SetParameter(58, (string)parms[75]);
					// CvePersona ends the INSERT and must be a boxed int.
					stmt.SetParameter(59, (int)parms[76]);
					return;
				// The UPDATE also takes 77 entries, but PredioId is no longer first. The SET
				// values start with @PredioCveCatastral at parms[0], so each nullable pair sits
				// one place lower than in the INSERT, and the WHERE key comes last: CveFteMT from
				// parms[75] and PredioId from parms[76].
				case 14 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (short)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (short)parms[19]);
					stmt.SetParameter(21, (decimal)parms[20]);
					stmt.SetParameter(22, (decimal)parms[21]);
					stmt.SetParameter(23, (decimal)parms[22]);
					// @PredioFiscalImporte is parameter 24 here, one lower than in the INSERT,
					// with its flag in parms[23] and its value in parms[24].
					if ( (bool)parms[23] )
					{
					   stmt.setNull( 24 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(24, (decimal)parms[24]);
					}
					if ( (bool)parms[25] )
					{
					   stmt.setNull( 25 , SqlDbType.SmallInt );
					}
					else
					{
					   stmt.SetParameter(25, (short)parms[26]);
					}
					if ( (bool)parms[27] )
					{
					   stmt.setNull( 26 , SqlDbType.SmallInt );
					}
					else
					{
					   stmt.SetParameter(26, (short)parms[28]);
					}
					// PredioReferencia, parameter 27, reads parms[29], again three places past its
					// position after three flag pairs.
					stmt.SetParameter(27, (int)parms[29]);
					stmt.SetParameter(28, (string)parms[30]);
					stmt.SetParameter(29, (string)parms[31]);
					// Parameters 30 to 39 form the ten-column nullable run; a true flag in
					// parms[32] sends @PredioSeleccionado as a Char NULL.
					if ( (bool)parms[32] )
					{
					   stmt.setNull( 30 , SqlDbType.Char );
					}
					else
					{
					   stmt.SetParameter(30, (string)parms[33]);
					}
					if ( (bool)parms[34] )
					{
					   stmt.setNull( 31 , SqlDbType.Char );
					}
					else
					{
					   stmt.SetParameter(31, (string)parms[35]);
					}
					if ( (bool)parms[36] )
					{
					   stmt.setNull( 32 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(32, (decimal)parms[37]);
					}
					if ( (bool)parms[38] )
					{
					   stmt.setNull( 33 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(33, (decimal)parms[39]);
					}
					if ( (bool)parms[40] )
					{
					   stmt.setNull( 34 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(34, (decimal)parms[41]);
					}
					if ( (bool)parms[42] )
					{
					   stmt.setNull( 35 , SqlDbType.Int );
					}
					else
					{
					   stmt.SetParameter(35, (int)parms[43]);
					}
					if ( (bool)parms[44] )
					{
					   stmt.setNull( 36 , SqlDbType.Int );
					}
					else
					{
					   stmt.SetParameter(36, (int)parms[45]);
					}
					if ( (bool)parms[46] )
					{
					   stmt.setNull( 37 , SqlDbType.SmallInt );
					}
					else
					{
					   stmt.SetParameter(37, (short)parms[47]);
					}
					if ( (bool)parms[48] )
					{
					   stmt.setNull( 38 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(38, (decimal)parms[49]);
					}
					if ( (bool)parms[50] )
					{
					   stmt.setNull( 39 , SqlDbType.Char );
					}
					else
					{
					   stmt.SetParameter(39, (string)parms[51]);
					}
					// The non-nullable parameters 40 to 42 read parms[52] to parms[54].
					stmt.SetParameter(40, (short)parms[52]);
					stmt.SetParameter(41, (string)parms[53]);
					stmt.SetParameter(42, (decimal)parms[54]);
					if ( (bool)parms[55] )
					{
					   stmt.setNull( 43 , SqlDbType.Char );
					}
					else
					{
					   stmt.SetParameter(43, (string)parms[56]);
					}
					if ( (bool)parms[57] )
					{
					   stmt.setNull( 44 , SqlDbType.Char );
					}
					else
					{
					   stmt.SetParameter(44, (string)parms[58]);
					}
					// A true flag in parms[59] sends @PredioFechaUltimoPago as a DateTime NULL;
					// otherwise parms[60] must be a boxed DateTime.
					if ( (bool)parms[59] )
					{
					   stmt.setNull( 45 , SqlDbType.DateTime );
					}
					else
					{
					   stmt.SetParameter(45, (DateTime)parms[60]);
					}
					if ( (bool)parms[61] )
					{
					   stmt.setNull( 46 , SqlDbType.Char );
					}
					else
					{
					   stmt.SetParameter(46, (string)parms[62]);
					}
					if ( (bool)parms[63] )
					{
					   stmt.setNull( 47 , SqlDbType.Char );
					}
					else
					{
					   stmt.SetParameter(47, (string)parms[64]);
					}
					// From @ZonaId (48) on, parameter k reads parms[k + 17], through the location
					// codes to CvePersona (57) at parms[74].
					stmt.SetParameter(48, (short)parms[65]);
					stmt.SetParameter(49, (int)parms[66]);
					stmt.SetParameter(50, (string)parms[67]);
					stmt.SetParameter(51, (string)parms[68]);
					stmt.SetParameter(52, (string)parms[69]);
					stmt.SetParameter(53, (string)parms[70]);
					stmt.SetParameter(54, (string)parms[71]);
					stmt.SetParameter(55, (string)parms[72]);
					stmt.SetParameter(56, (string)parms[73]);
					stmt.SetParameter(57, (int)parms[74]);
					// CveFteMT and PredioId fill the WHERE clause. Neither is in the SET list, so
					// a key that matches no row changes nothing rather than raising an error here.
					stmt.SetParameter(58, (string)parms[75]);
					// PredioId is unboxed as long, as in the key group, although here it sits at
					// parms[76] rather than parms[1].
					stmt.SetParameter(59, (long)parms[76]);
					return;
			}
		}

	}

}
