/*
 * Provides the data-access layer for ALPREDIO parcel records keyed by CveFteMT plus PredioId,
 * keeping the SQL Server statement text, the parameter shapes and the row readers side by side. A
 * caller gets the statement list from getCursors, which first fills the static def table once. For
 * cursor number i, the caller binds values through setParameters(i, ...) and copies each fetched
 * row into one-element typed arrays through getResults(i, ...). The members agree only by cursor
 * number: def[i], the i-th entry of getCursors and the case labels for i in both switches describe
 * one statement, so a change to one must be mirrored in the others. Values travel in object arrays
 * whose slot layout, including interleaved null flags, is fixed per cursor.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs {
	/// <summary>
	/// The statements of tpredioralvavanpatterns (a parcel of ALPREDIO), written from the page's
	/// cursor calls in the order and with the columns its buffers expect: 0 the row with UPDLOCK, 1
	/// the row, 2 to 5 the physical state, population, owner qualifier and federal entity, 6 the
	/// row with the looked-up names, 7 another parcel with the same cadastral key, 8 to 11 the
	/// lookups again, 12 the key, 13 and 14 the next and previous key, 15 to 17 insert, update and
	/// delete, 18 to 21 the lookups of the delete screen, 22 to 70 one check for each table that
	/// names the parcel (those of 169's tpredioparaexportar, the same checks in the same order),
	/// 71 the scan. The columns are those that 085's hpredioralvavanpatternsgeneral reads.
	/// </summary>
	public class tpredioralvavanpatterns__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Wraps each definition in a runtime cursor at the same index, so a position in the
		/// returned array is the cursor number that both switches below use. Positions 15 to 17 get
		/// UpdateCursor because their statements are INSERT, UPDATE and DELETE and return no rows;
		/// every other position holds a SELECT and gets ForEachCursor. A new array is built on each
		/// call, but all of them share the one static def table.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed; the first call builds the definitions, and later
			// calls find def already set and return at once.
			cursorDefinitions();
			// The array has 72 entries, def[0] through def[71], matching the 72 definitions built
			// below; inserting a statement anywhere but at the end renumbers every later cursor
			// and throws off the case labels in getResults and setParameters.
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
				,new ForEachCursor(def[14])
				,new UpdateCursor(def[15])
				,new UpdateCursor(def[16])
				,new UpdateCursor(def[17])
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
				,new ForEachCursor(def[69])
				,new ForEachCursor(def[70])
				,new ForEachCursor(def[71])
			};
		}

		/// <summary>
		/// Static, so it is built once per process and shared by every instance of this helper; it
		/// stays null until cursorDefinitions first runs.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null test is the only guard, so the whole table is built on the first call and
			// is not assigned again anywhere in this class; a change to the arrays below takes
			// effect only in a new process.
			if ( def == null )
			{
				// Key for cursor 0 (T008T2): CveFteMT as char(10) and PredioId as decimal(16,0).
				// Its SELECT reads the 56 ALPREDIO columns WITH (UPDLOCK), which on SQL Server
				// takes update locks that are held until the enclosing transaction ends, so
				// another session asking for the same lock on the row waits until then.
				Object[] prmT008T2;
				prmT008T2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Same key for cursor 1 (T008T3), which reads the identical 56 columns WITH
				// (NOLOCK): no shared locks are taken, so the read does not wait on writers but
				// can return uncommitted data. Because both cursors return the same column list,
				// getResults serves 0 and 1 with one case and one 75-slot buffer layout.
				Object[] prmT008T3;
				prmT008T3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Cursor 2 (T008T4) fetches EstadoFisicoDescripcion for one physical state within
				// the same CveFteMT, with EstadoFisicoId bound as an int. An empty result means
				// the id has no row in ALESTADOFISICO for that CveFteMT.
				Object[] prmT008T4;
				prmT008T4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@EstadoFisicoId",SqlDbType.Int,6,0}
				};
				// Cursor 3 (T008T5) fetches CatastroPoblacionNombre from ALCATASTROPOBLACION, also
				// scoped by CveFteMT plus an int id; getResults reads it as a 50-character string.
				Object[] prmT008T5;
				prmT008T5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CatastroPoblacionId",SqlDbType.Int,6,0}
				};
				// Cursor 4 (T008T6) looks up CalificativoPropietarioNombre. Here the id is
				// char(10) and nullable on the parcel, so setParameters may bind NULL for it.
				// Under SQL Server's default ANSI_NULLS behaviour, [CalificativoPropietarioId] =
				// NULL is never true, and the lookup then returns no row.
				Object[] prmT008T6;
				prmT008T6 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CalificativoPropietarioId",SqlDbType.Char,10,0}
				};
				// Cursor 5 (T008T7) reads the federal entity name from XIENTIDADESFEDERATIVAS.
				// Unlike the other lookups, it is not scoped by CveFteMT: the parcel's
				// PredioPaisId and PredioEntidadFederativaId are compared with CvePais and
				// CveEntidadFederativa, and the name comes back under the alias
				// PredioEntidadFederativaNombre.
				Object[] prmT008T7;
				prmT008T7 = new Object[] {
				new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0}
				};
				// Key for cursor 6 (T008T8), which returns the parcel plus the four looked-up
				// names in one joined SELECT of 60 columns. ALPREDIO is INNER JOINed to the
				// entity, population and physical-state tables, so a parcel whose reference in any
				// of those three has no matching row is not returned at all. The owner-qualifier
				// table is LEFT JOINed, so a missing or null CalificativoPropietarioId still
				// yields the row, with a null name.
				Object[] prmT008T8;
				prmT008T8 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Cursor 7 (T008T9) tests whether another parcel in the same CveFteMT already uses
				// a cadastral key. The NOT(...) clause excludes the row being edited, so a parcel
				// never collides with itself. With parcels 7 and 12 both holding key K, checking
				// parcel 7 finds parcel 12, while checking a parcel whose key no other parcel
				// holds finds nothing. The SQL text names @CveFteMT twice, but this array declares
				// it once, and setParameters binds three positions.
				Object[] prmT008T9;
				prmT008T9 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioCveCatastral",SqlDbType.VarChar,25,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Cursors 8 to 11 (T008T10 to T008T13) repeat the physical-state, population,
				// qualifier and entity lookups of cursors 2 to 5 with identical SQL and
				// parameters. getResults and setParameters group each of them with its twin, so
				// the pairs stay interchangeable only while their texts stay identical.
				Object[] prmT008T10;
				prmT008T10 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@EstadoFisicoId",SqlDbType.Int,6,0}
				};
				Object[] prmT008T11;
				prmT008T11 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CatastroPoblacionId",SqlDbType.Int,6,0}
				};
				Object[] prmT008T12;
				prmT008T12 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CalificativoPropietarioId",SqlDbType.Char,10,0}
				};
				Object[] prmT008T13;
				prmT008T13 = new Object[] {
				new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0}
				};
				// Cursor 12 (T008T14) returns only CveFteMT and PredioId when the key exists, an
				// existence test that reads no other column.
				Object[] prmT008T14;
				prmT008T14 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Cursor 13 (T008T15) finds the next key in (CveFteMT, PredioId) order. Since AND
				// binds tighter than OR, the filter means a greater CveFteMT, or an equal CveFteMT
				// with a greater PredioId. With keys (A,5), (A,9) and (B,1), the next after (A,5)
				// is (A,9), and the next after (A,9) is (B,1). TOP 1 with the ascending ORDER BY
				// keeps only the nearest key, and past the last key no row comes back.
				Object[] prmT008T15;
				prmT008T15 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Cursor 14 (T008T16) mirrors the next-key search with < and a descending ORDER
				// BY, so from (B,1) it returns (A,9), and from the first key it returns nothing.
				Object[] prmT008T16;
				prmT008T16 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Insert parameters for cursor 15 (T008T17), one per ALPREDIO column in the
				// INSERT's column order: PredioId first and CveFteMT at position 48, 56 in all.
				// setParameters reads them from a 75-slot array, because 19 of these columns can
				// be sent as NULL and each of those takes a flag slot in addition to its value
				// slot.
				Object[] prmT008T17;
				prmT008T17 = new Object[] {
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioCveCatastral",SqlDbType.VarChar,25,0} ,
				new Object[] {"@PredioContribuyenteNombre",SqlDbType.Char,100,0} ,
				new Object[] {"@PredioContribuyenteColoniaNombre",SqlDbType.Char,40,0} ,
				new Object[] {"@PredioContribuyenteEntidadNombre",SqlDbType.Char,40,0} ,
				new Object[] {"@PredioContribuyenteMunicipioNombre",SqlDbType.Char,40,0} ,
				new Object[] {"@PredioContribuyenteCalle",SqlDbType.Char,50,0} ,
				new Object[] {"@PredioContribuyenteNumExt",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioContribuyenteNumInt",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioContribuyenteLetra",SqlDbType.Char,3,0} ,
				new Object[] {"@PredioAltaFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioModificacionFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioModificacionUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@PredioAnteriorCveCatastral",SqlDbType.VarChar,25,0} ,
				new Object[] {"@PredioEvtevelColoniaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioCalle",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioNumExt",SqlDbType.VarChar,20,0} ,
				new Object[] {"@PredioNumInt",SqlDbType.VarChar,20,0} ,
				new Object[] {"@PredioLetra",SqlDbType.Char,3,0} ,
				new Object[] {"@PredioEvtevelDireccion",SqlDbType.VarChar,150,0} ,
				new Object[] {"@PredioStatus",SqlDbType.Char,1,0} ,
				new Object[] {"@PredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioTotalTerreno",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioTotalConstruccion",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioTerrenoImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioConstruccionImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioCatastralImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioAnteriorTerrenoImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioAnteriorConstruccionImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioAnteriorValorImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioExcento",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioAdeudoImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioArea",SqlDbType.Decimal,16,4} ,
				new Object[] {"@PredioUltimoEjericicioPagado",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioUltimoPeriodoPagado",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioReferencia",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioConvenio",SqlDbType.Char,1,0} ,
				new Object[] {"@PredioRequerido",SqlDbType.Char,1,0} ,
				new Object[] {"@PredioSeleccionado",SqlDbType.Char,1,0} ,
				new Object[] {"@PredioActualTasa",SqlDbType.Decimal,8,5} ,
				new Object[] {"@PredioActualAdeudoImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioAnteriorAdeudoImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioImpuestoAnteriorImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioImpuestoActualImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioImpuestoTopeImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CatastroEntreCalle",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CatastroYCalle",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@EstadoFisicoId",SqlDbType.Int,9,0} ,
				new Object[] {"@CatastroPoblacionId",SqlDbType.Int,9,0} ,
				new Object[] {"@CalificativoPropietarioId",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0}
				};
				// Update parameters for cursor 16 (T008T18): the 54 SET columns in order, then
				// CveFteMT and PredioId for the WHERE clause, 56 in all. The two key columns are
				// absent from the SET list, so this statement cannot change a row's key.
				Object[] prmT008T18;
				prmT008T18 = new Object[] {
				new Object[] {"@PredioCveCatastral",SqlDbType.VarChar,25,0} ,
				new Object[] {"@PredioContribuyenteNombre",SqlDbType.Char,100,0} ,
				new Object[] {"@PredioContribuyenteColoniaNombre",SqlDbType.Char,40,0} ,
				new Object[] {"@PredioContribuyenteEntidadNombre",SqlDbType.Char,40,0} ,
				new Object[] {"@PredioContribuyenteMunicipioNombre",SqlDbType.Char,40,0} ,
				new Object[] {"@PredioContribuyenteCalle",SqlDbType.Char,50,0} ,
				new Object[] {"@PredioContribuyenteNumExt",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioContribuyenteNumInt",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioContribuyenteLetra",SqlDbType.Char,3,0} ,
				new Object[] {"@PredioAltaFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioModificacionFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioModificacionUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@PredioAnteriorCveCatastral",SqlDbType.VarChar,25,0} ,
				new Object[] {"@PredioEvtevelColoniaNombre",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioCalle",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioNumExt",SqlDbType.VarChar,20,0} ,
				new Object[] {"@PredioNumInt",SqlDbType.VarChar,20,0} ,
				new Object[] {"@PredioLetra",SqlDbType.Char,3,0} ,
				new Object[] {"@PredioEvtevelDireccion",SqlDbType.VarChar,150,0} ,
				new Object[] {"@PredioStatus",SqlDbType.Char,1,0} ,
				new Object[] {"@PredioTipo",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioTotalTerreno",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioTotalConstruccion",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioTerrenoImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioConstruccionImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioCatastralImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioAnteriorTerrenoImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioAnteriorConstruccionImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioAnteriorValorImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioExcento",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioAdeudoImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioArea",SqlDbType.Decimal,16,4} ,
				new Object[] {"@PredioUltimoEjericicioPagado",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioUltimoPeriodoPagado",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioReferencia",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PredioConvenio",SqlDbType.Char,1,0} ,
				new Object[] {"@PredioRequerido",SqlDbType.Char,1,0} ,
				new Object[] {"@PredioSeleccionado",SqlDbType.Char,1,0} ,
				new Object[] {"@PredioActualTasa",SqlDbType.Decimal,8,5} ,
				new Object[] {"@PredioActualAdeudoImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioAnteriorAdeudoImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioImpuestoAnteriorImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioImpuestoActualImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioImpuestoTopeImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CatastroEntreCalle",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CatastroYCalle",SqlDbType.VarChar,100,0} ,
				new Object[] {"@EstadoFisicoId",SqlDbType.Int,9,0} ,
				new Object[] {"@CatastroPoblacionId",SqlDbType.Int,9,0} ,
				new Object[] {"@CalificativoPropietarioId",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Delete key for cursor 17 (T008T19). The DELETE itself tests nothing but the key;
				// whether any other table still names the parcel is learned only from the separate
				// checks of cursors 22 to 70.
				Object[] prmT008T19;
				prmT008T19 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Cursors 18 to 21 (T008T20 to T008T23) repeat the lookups in a different order
				// from cursors 2 to 5: entity, population, physical state, then qualifier. The
				// case groups in getResults and setParameters follow that order (18 with 5 and 11,
				// 19 with 3 and 9, 20 with 2 and 8, 21 with 4 and 10). Reordering these arrays
				// without the switches would bind and read the wrong types.
				Object[] prmT008T20;
				prmT008T20 = new Object[] {
				new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0}
				};
				Object[] prmT008T21;
				prmT008T21 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CatastroPoblacionId",SqlDbType.Int,6,0}
				};
				Object[] prmT008T22;
				prmT008T22 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@EstadoFisicoId",SqlDbType.Int,6,0}
				};
				Object[] prmT008T23;
				prmT008T23 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CalificativoPropietarioId",SqlDbType.Char,10,0}
				};
				// Cursors 22 to 70 (T008T24 to T008T72) each use one of these identical key pairs.
				// Each is a SELECT TOP 1 on a table, filtered by CveFteMT and a column holding the
				// parcel id. TOP 1 stops at the first referencing row, and a returned row means
				// the parcel is still named there. The id column is not always PredioId: cursor 29
				// compares SubtipoPredioDatosEscId, cursors 52 and 53 compare the first and second
				// parcel of a payment transfer, and cursors 58 and 59 do the same for a collection
				// transfer.
				Object[] prmT008T24;
				prmT008T24 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T25;
				prmT008T25 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T26;
				prmT008T26 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T27;
				prmT008T27 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T28;
				prmT008T28 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T29;
				prmT008T29 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T30;
				prmT008T30 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T31;
				prmT008T31 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T32;
				prmT008T32 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T33;
				prmT008T33 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T34;
				prmT008T34 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T35;
				prmT008T35 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T36;
				prmT008T36 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T37;
				prmT008T37 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T38;
				prmT008T38 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T39;
				prmT008T39 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T40;
				prmT008T40 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T41;
				prmT008T41 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T42;
				prmT008T42 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T43;
				prmT008T43 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T44;
				prmT008T44 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T45;
				prmT008T45 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T46;
				prmT008T46 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T47;
				prmT008T47 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T48;
				prmT008T48 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T49;
				prmT008T49 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T50;
				prmT008T50 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T51;
				prmT008T51 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T52;
				prmT008T52 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T53;
				prmT008T53 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T54;
				prmT008T54 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T55;
				prmT008T55 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T56;
				prmT008T56 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T57;
				prmT008T57 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T58;
				prmT008T58 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T59;
				prmT008T59 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T60;
				prmT008T60 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T61;
				prmT008T61 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T62;
				prmT008T62 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T63;
				prmT008T63 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T64;
				prmT008T64 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T65;
				prmT008T65 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T66;
				prmT008T66 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T67;
				prmT008T67 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T68;
				prmT008T68 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T69;
				prmT008T69 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T70;
				prmT008T70 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T71;
				prmT008T71 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT008T72;
				prmT008T72 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Cursor 71 (T008T73) takes no parameters, which is why it has no case in
				// setParameters; its SELECT has no WHERE clause, so it walks every ALPREDIO key in
				// (CveFteMT, PredioId) order without taking locks.
				Object[] prmT008T73;
				prmT008T73 = new Object[] {

				};
				// Definition i here is cursor i everywhere else, while the statement names run two
				// ahead (def[0] is T008T2 and def[71] is T008T73). The SELECT entries take a
				// longer argument list than the three modifying statements, which pass only the
				// SQL, an error mask and their parameter array.
				def= new CursorDef[] {
					new CursorDef("T008T2", "SELECT [PredioId], [PredioCveCatastral], [PredioContribuyenteNombre], [PredioContribuyenteColoniaNombre], [PredioContribuyenteEntidadNombre], [PredioContribuyenteMunicipioNombre], [PredioContribuyenteCalle], [PredioContribuyenteNumExt], [PredioContribuyenteNumInt], [PredioContribuyenteLetra], [PredioAltaFecha], [PredioModificacionFecha], [PredioModificacionUsuario], [PredioAnteriorCveCatastral], [PredioEvtevelColoniaNombre], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioLetra], [PredioEvtevelDireccion], [PredioStatus], [PredioTipo], [PredioTotalTerreno], [PredioTotalConstruccion], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [PredioAnteriorTerrenoImporte], [PredioAnteriorConstruccionImporte], [PredioAnteriorValorImporte], [PredioExcento], [PredioAdeudoImporte], [PredioArea], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioReferencia], [PredioConvenio], [PredioRequerido], [PredioSeleccionado], [PredioActualTasa], [PredioActualAdeudoImporte], [PredioAnteriorAdeudoImporte], [PredioImpuestoAnteriorImporte], [PredioImpuestoActualImporte], [PredioImpuestoTopeImporte], [CatastroEntreCalle], [CatastroYCalle], [CveFteMT], [EstadoFisicoId], [CatastroPoblacionId], [CalificativoPropietarioId], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId] FROM [ALPREDIO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T2,1, 0,true,false )
					,new CursorDef("T008T3", "SELECT [PredioId], [PredioCveCatastral], [PredioContribuyenteNombre], [PredioContribuyenteColoniaNombre], [PredioContribuyenteEntidadNombre], [PredioContribuyenteMunicipioNombre], [PredioContribuyenteCalle], [PredioContribuyenteNumExt], [PredioContribuyenteNumInt], [PredioContribuyenteLetra], [PredioAltaFecha], [PredioModificacionFecha], [PredioModificacionUsuario], [PredioAnteriorCveCatastral], [PredioEvtevelColoniaNombre], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioLetra], [PredioEvtevelDireccion], [PredioStatus], [PredioTipo], [PredioTotalTerreno], [PredioTotalConstruccion], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [PredioAnteriorTerrenoImporte], [PredioAnteriorConstruccionImporte], [PredioAnteriorValorImporte], [PredioExcento], [PredioAdeudoImporte], [PredioArea], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioReferencia], [PredioConvenio], [PredioRequerido], [PredioSeleccionado], [PredioActualTasa], [PredioActualAdeudoImporte], [PredioAnteriorAdeudoImporte], [PredioImpuestoAnteriorImporte], [PredioImpuestoActualImporte], [PredioImpuestoTopeImporte], [CatastroEntreCalle], [CatastroYCalle], [CveFteMT], [EstadoFisicoId], [CatastroPoblacionId], [CalificativoPropietarioId], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T3,1, 0,true,false )
					,new CursorDef("T008T4", "SELECT [EstadoFisicoDescripcion] FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T4,1, 0,true,false )
					,new CursorDef("T008T5", "SELECT [CatastroPoblacionNombre] FROM [ALCATASTROPOBLACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T5,1, 0,true,false )
					,new CursorDef("T008T6", "SELECT [CalificativoPropietarioNombre] FROM [ALCALIFICATIVOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CalificativoPropietarioId] = @CalificativoPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T6,1, 0,true,false )
					,new CursorDef("T008T7", "SELECT [NombreEntidadFederativa] AS PredioEntidadFederativaNombre FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T7,1, 0,true,false )
					,new CursorDef("T008T8", "SELECT TM1.[PredioId], TM1.[PredioCveCatastral], TM1.[PredioContribuyenteNombre], TM1.[PredioContribuyenteColoniaNombre], TM1.[PredioContribuyenteEntidadNombre], TM1.[PredioContribuyenteMunicipioNombre], TM1.[PredioContribuyenteCalle], TM1.[PredioContribuyenteNumExt], TM1.[PredioContribuyenteNumInt], TM1.[PredioContribuyenteLetra], TM1.[PredioAltaFecha], TM1.[PredioModificacionFecha], TM1.[PredioModificacionUsuario], TM1.[PredioAnteriorCveCatastral], T2.[NombreEntidadFederativa] AS PredioEntidadFederativaNombre, TM1.[PredioEvtevelColoniaNombre], TM1.[PredioCalle], TM1.[PredioNumExt], TM1.[PredioNumInt], TM1.[PredioLetra], TM1.[PredioEvtevelDireccion], TM1.[PredioStatus], TM1.[PredioTipo], TM1.[PredioTotalTerreno], TM1.[PredioTotalConstruccion], TM1.[PredioTerrenoImporte], TM1.[PredioConstruccionImporte], TM1.[PredioCatastralImporte], TM1.[PredioAnteriorTerrenoImporte], TM1.[PredioAnteriorConstruccionImporte], TM1.[PredioAnteriorValorImporte], TM1.[PredioExcento], TM1.[PredioAdeudoImporte], TM1.[PredioArea], TM1.[PredioUltimoEjericicioPagado], TM1.[PredioUltimoPeriodoPagado], T3.[CatastroPoblacionNombre], T4.[EstadoFisicoDescripcion], TM1.[PredioReferencia], TM1.[PredioConvenio], TM1.[PredioRequerido], TM1.[PredioSeleccionado], T5.[CalificativoPropietarioNombre], TM1.[PredioActualTasa], TM1.[PredioActualAdeudoImporte], TM1.[PredioAnteriorAdeudoImporte], TM1.[PredioImpuestoAnteriorImporte], TM1.[PredioImpuestoActualImporte], TM1.[PredioImpuestoTopeImporte], TM1.[CatastroEntreCalle], TM1.[CatastroYCalle], TM1.[CveFteMT], TM1.[EstadoFisicoId], TM1.[CatastroPoblacionId], TM1.[CalificativoPropietarioId], TM1.[PredioPaisId], TM1.[PredioEntidadFederativaId], TM1.[PredioRegionId], TM1.[PredioDistritoId], TM1.[PredioMunicipioId] FROM (((([ALPREDIO] TM1 WITH (NOLOCK) INNER JOIN [XIENTIDADESFEDERATIVAS] T2 WITH (NOLOCK) ON T2.[CvePais] = TM1.[PredioPaisId] AND T2.[CveEntidadFederativa] = TM1.[PredioEntidadFederativaId]) INNER JOIN [ALCATASTROPOBLACION] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CatastroPoblacionId] = TM1.[CatastroPoblacionId]) INNER JOIN [ALESTADOFISICO] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[EstadoFisicoId] = TM1.[EstadoFisicoId]) LEFT JOIN [ALCALIFICATIVOPROPIETARIO] T5 WITH (NOLOCK) ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[CalificativoPropietarioId] = TM1.[CalificativoPropietarioId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[PredioId] = @PredioId ORDER BY TM1.[CveFteMT], TM1.[PredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T8,100, 0,true,false )
					,new CursorDef("T008T9", "SELECT [CveFteMT] FROM [ALPREDIO] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT AND [PredioCveCatastral] = @PredioCveCatastral) AND (Not ( [CveFteMT] = @CveFteMT and [PredioId] = @PredioId)) ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T9,1, 0,true,false )
					,new CursorDef("T008T10", "SELECT [EstadoFisicoDescripcion] FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T10,1, 0,true,false )
					,new CursorDef("T008T11", "SELECT [CatastroPoblacionNombre] FROM [ALCATASTROPOBLACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T11,1, 0,true,false )
					,new CursorDef("T008T12", "SELECT [CalificativoPropietarioNombre] FROM [ALCALIFICATIVOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CalificativoPropietarioId] = @CalificativoPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T12,1, 0,true,false )
					,new CursorDef("T008T13", "SELECT [NombreEntidadFederativa] AS PredioEntidadFederativaNombre FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T13,1, 0,true,false )
					,new CursorDef("T008T14", "SELECT [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T14,1, 0,true,false )
					,new CursorDef("T008T15", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] > @PredioId) ORDER BY [CveFteMT], [PredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T15,100, 0,true,true )
					,new CursorDef("T008T16", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] < @PredioId) ORDER BY [CveFteMT] DESC, [PredioId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T16,100, 0,true,true )
					,new CursorDef("T008T17", "INSERT INTO [ALPREDIO]([PredioId], [PredioCveCatastral], [PredioContribuyenteNombre], [PredioContribuyenteColoniaNombre], [PredioContribuyenteEntidadNombre], [PredioContribuyenteMunicipioNombre], [PredioContribuyenteCalle], [PredioContribuyenteNumExt], [PredioContribuyenteNumInt], [PredioContribuyenteLetra], [PredioAltaFecha], [PredioModificacionFecha], [PredioModificacionUsuario], [PredioAnteriorCveCatastral], [PredioEvtevelColoniaNombre], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioLetra], [PredioEvtevelDireccion], [PredioStatus], [PredioTipo], [PredioTotalTerreno], [PredioTotalConstruccion], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [PredioAnteriorTerrenoImporte], [PredioAnteriorConstruccionImporte], [PredioAnteriorValorImporte], [PredioExcento], [PredioAdeudoImporte], [PredioArea], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioReferencia], [PredioConvenio], [PredioRequerido], [PredioSeleccionado], [PredioActualTasa], [PredioActualAdeudoImporte], [PredioAnteriorAdeudoImporte], [PredioImpuestoAnteriorImporte], [PredioImpuestoActualImporte], [PredioImpuestoTopeImporte], [CatastroEntreCalle], [CatastroYCalle], [CveFteMT], [EstadoFisicoId], [CatastroPoblacionId], [CalificativoPropietarioId], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId]) VALUES(@PredioId, @PredioCveCatastral, @PredioContribuyenteNombre, @PredioContribuyenteColoniaNombre, @PredioContribuyenteEntidadNombre, @PredioContribuyenteMunicipioNombre, @PredioContribuyenteCalle, @PredioContribuyenteNumExt, @PredioContribuyenteNumInt, @PredioContribuyenteLetra, @PredioAltaFecha, @PredioModificacionFecha, @PredioModificacionUsuario, @PredioAnteriorCveCatastral, @PredioEvtevelColoniaNombre, @PredioCalle, @PredioNumExt, @PredioNumInt, @PredioLetra, @PredioEvtevelDireccion, @PredioStatus, @PredioTipo, @PredioTotalTerreno, @PredioTotalConstruccion, @PredioTerrenoImporte, @PredioConstruccionImporte, @PredioCatastralImporte, @PredioAnteriorTerrenoImporte, @PredioAnteriorConstruccionImporte, @PredioAnteriorValorImporte, @PredioExcento, @PredioAdeudoImporte, @PredioArea, @PredioUltimoEjericicioPagado, @PredioUltimoPeriodoPagado, @PredioReferencia, @PredioConvenio, @PredioRequerido, @PredioSeleccionado, @PredioActualTasa, @PredioActualAdeudoImporte, @PredioAnteriorAdeudoImporte, @PredioImpuestoAnteriorImporte, @PredioImpuestoActualImporte, @PredioImpuestoTopeImporte, @CatastroEntreCalle, @CatastroYCalle, @CveFteMT, @EstadoFisicoId, @CatastroPoblacionId, @CalificativoPropietarioId, @PredioPaisId, @PredioEntidadFederativaId, @PredioRegionId, @PredioDistritoId, @PredioMunicipioId)", GxErrorMask.GX_NOMASK,prmT008T17)
					,new CursorDef("T008T18", "UPDATE [ALPREDIO] SET [PredioCveCatastral]=@PredioCveCatastral, [PredioContribuyenteNombre]=@PredioContribuyenteNombre, [PredioContribuyenteColoniaNombre]=@PredioContribuyenteColoniaNombre, [PredioContribuyenteEntidadNombre]=@PredioContribuyenteEntidadNombre, [PredioContribuyenteMunicipioNombre]=@PredioContribuyenteMunicipioNombre, [PredioContribuyenteCalle]=@PredioContribuyenteCalle, [PredioContribuyenteNumExt]=@PredioContribuyenteNumExt, [PredioContribuyenteNumInt]=@PredioContribuyenteNumInt, [PredioContribuyenteLetra]=@PredioContribuyenteLetra, [PredioAltaFecha]=@PredioAltaFecha, [PredioModificacionFecha]=@PredioModificacionFecha, [PredioModificacionUsuario]=@PredioModificacionUsuario, [PredioAnteriorCveCatastral]=@PredioAnteriorCveCatastral, [PredioEvtevelColoniaNombre]=@PredioEvtevelColoniaNombre, [PredioCalle]=@PredioCalle, [PredioNumExt]=@PredioNumExt, [PredioNumInt]=@PredioNumInt, [PredioLetra]=@PredioLetra, [PredioEvtevelDireccion]=@PredioEvtevelDireccion, [PredioStatus]=@PredioStatus, [PredioTipo]=@PredioTipo, [PredioTotalTerreno]=@PredioTotalTerreno, [PredioTotalConstruccion]=@PredioTotalConstruccion, [PredioTerrenoImporte]=@PredioTerrenoImporte, [PredioConstruccionImporte]=@PredioConstruccionImporte, [PredioCatastralImporte]=@PredioCatastralImporte, [PredioAnteriorTerrenoImporte]=@PredioAnteriorTerrenoImporte, [PredioAnteriorConstruccionImporte]=@PredioAnteriorConstruccionImporte, [PredioAnteriorValorImporte]=@PredioAnteriorValorImporte, [PredioExcento]=@PredioExcento, [PredioAdeudoImporte]=@PredioAdeudoImporte, [PredioArea]=@PredioArea, [PredioUltimoEjericicioPagado]=@PredioUltimoEjericicioPagado, [PredioUltimoPeriodoPagado]=@PredioUltimoPeriodoPagado, [PredioReferencia]=@PredioReferencia, [PredioConvenio]=@PredioConvenio, [PredioRequerido]=@PredioRequerido, [PredioSeleccionado]=@PredioSeleccionado, [PredioActualTasa]=@PredioActualTasa, [PredioActualAdeudoImporte]=@PredioActualAdeudoImporte, [PredioAnteriorAdeudoImporte]=@PredioAnteriorAdeudoImporte, [PredioImpuestoAnteriorImporte]=@PredioImpuestoAnteriorImporte, [PredioImpuestoActualImporte]=@PredioImpuestoActualImporte, [PredioImpuestoTopeImporte]=@PredioImpuestoTopeImporte, [CatastroEntreCalle]=@CatastroEntreCalle, [CatastroYCalle]=@CatastroYCalle, [EstadoFisicoId]=@EstadoFisicoId, [CatastroPoblacionId]=@CatastroPoblacionId, [CalificativoPropietarioId]=@CalificativoPropietarioId, [PredioPaisId]=@PredioPaisId, [PredioEntidadFederativaId]=@PredioEntidadFederativaId, [PredioRegionId]=@PredioRegionId, [PredioDistritoId]=@PredioDistritoId, [PredioMunicipioId]=@PredioMunicipioId  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmT008T18)
					,new CursorDef("T008T19", "DELETE FROM [ALPREDIO]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmT008T19)
					,new CursorDef("T008T20", "SELECT [NombreEntidadFederativa] AS PredioEntidadFederativaNombre FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T20,1, 0,true,false )
					,new CursorDef("T008T21", "SELECT [CatastroPoblacionNombre] FROM [ALCATASTROPOBLACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T21,1, 0,true,false )
					,new CursorDef("T008T22", "SELECT [EstadoFisicoDescripcion] FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T22,1, 0,true,false )
					,new CursorDef("T008T23", "SELECT [CalificativoPropietarioNombre] FROM [ALCALIFICATIVOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CalificativoPropietarioId] = @CalificativoPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T23,1, 0,true,false )
					,new CursorDef("T008T24", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioBitacoraHabilitaId] FROM [ALPREDIOBITACORAHABILITA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T24,1, 0,true,false )
					,new CursorDef("T008T25", "SELECT TOP 1 [CveFteMT], [SCreaObligacionesPredioBasuraId] FROM [ALSCREAOBLIGACIONESPREDIOBASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T25,1, 0,true,false )
					,new CursorDef("T008T26", "SELECT TOP 1 [CveFteMT], [SCreaObligacionesPredialId] FROM [ALSCREAOBLIGACIONESPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T26,1, 0,true,false )
					,new CursorDef("T008T27", "SELECT TOP 1 [CveFteMT], [PredioId], [ConstanciasPredialId] FROM [ALCONSTANCIASPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T27,1, 0,true,false )
					,new CursorDef("T008T28", "SELECT TOP 1 [CveFteMT], [ModificarEdoCuentaBasuraId] FROM [ALMODIFICAREDOCUENTABASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T28,1, 0,true,false )
					,new CursorDef("T008T29", "SELECT TOP 1 [CveFteMT], [SPagoPredialPaseBasuraId] FROM [ALSPAGOPREDIALPASEBASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T29,1, 0,true,false )
					,new CursorDef("T008T30", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaBasuraEjercicio], [PredioEdoCuentaBasuraPeriodo] FROM [AL23PREDIOEDOCUENTABASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T30,1, 0,true,false )
					,new CursorDef("T008T31", "SELECT TOP 1 [CveFteMT], [SolicitudDatosEscrituralesID] FROM [AL23SOLICITUDDATOSESCRITURALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SubtipoPredioDatosEscId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T31,1, 0,true,false )
					,new CursorDef("T008T32", "SELECT TOP 1 [CveFteMT], [PredioId], [BitacoraHistoricoPasesPredioId] FROM [ALBITACORAHISTORICOPASESPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T32,1, 0,true,false )
					,new CursorDef("T008T33", "SELECT TOP 1 [CveFteMT], [PredioId], [ControlUsuariosPredioId] FROM [ALCONTROLUSUARIOSPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T33,1, 0,true,false )
					,new CursorDef("T008T34", "SELECT TOP 1 [CveFteMT], [NoAdeudoId] FROM [ALCONSTANCIANOADEUDOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T34,1, 0,true,false )
					,new CursorDef("T008T35", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioColindanciasId] FROM [AL23PREDIOCOLINDANCIAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T35,1, 0,true,false )
					,new CursorDef("T008T36", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId] FROM [AL23SOLICITUDAVALUO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T36,1, 0,true,false )
					,new CursorDef("T008T37", "SELECT TOP 1 [CveFteMT], [SDevolucionesZalvirexId] FROM [ALSDEVOLUCIONESZALVIREX] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T37,1, 0,true,false )
					,new CursorDef("T008T38", "SELECT TOP 1 [CveFteMT], [SDevolucionesZalvirexId] FROM [ALSDEVOLUCIONESZALVIREX] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T38,1, 0,true,false )
					,new CursorDef("T008T39", "SELECT TOP 1 [CveFteMT], [PredioId], [USUFructuariosPredioCvePersona] FROM [ALPREDIOZALVIREXUSUFRUCTUARIOSPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T39,1, 0,true,false )
					,new CursorDef("T008T40", "SELECT TOP 1 [CveFteMT], [PredioId], [COPropietarioPredioCvePersona] FROM [ALPREDIOZALVIREXCOPROPIETARIOPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T40,1, 0,true,false )
					,new CursorDef("T008T41", "SELECT TOP 1 [CveFteMT], [PredioId], [MancomunadosPredioCvePersona] FROM [ALPREDIOZALVIREXMANCOMUNADOPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T41,1, 0,true,false )
					,new CursorDef("T008T42", "SELECT TOP 1 [CveFteMT], [SCuotaMinimaId] FROM [ALSCUOTAMINIMA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T42,1, 0,true,false )
					,new CursorDef("T008T43", "SELECT TOP 1 [CveFteMT], [SModificacionPredioObnoviaId] FROM [ALSMODIFICACIONPREDIOGTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T43,1, 0,true,false )
					,new CursorDef("T008T44", "SELECT TOP 1 [CveFteMT], [SModificacionAdeudosMasivoId] FROM [ALSMODIFICACIONADEUDOSMASIVO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T44,1, 0,true,false )
					,new CursorDef("T008T45", "SELECT TOP 1 [CveFteMT], [PredioId], [RecBasuraEdoCuentaEjercicio], [RecBasuraEdoCuentaPeriodo] FROM [ALRECBASURAEDOCUENTA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T45,1, 0,true,false )
					,new CursorDef("T008T46", "SELECT TOP 1 [CveFteMT], [TrasladoDominioFusionPredialTordazaId] FROM [ALTRASLADODOMINIOFUSIONPREDIALHGO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T46,1, 0,true,false )
					,new CursorDef("T008T47", "SELECT TOP 1 [CveFteMT], [TrasladoDominioDivisonPrediosTordazaId] FROM [ALTRASLADODOMINIODIVISONPREDIOSHGO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T47,1, 0,true,false )
					,new CursorDef("T008T48", "SELECT TOP 1 [CveFteMT], [SModificacionStatusPredioId] FROM [ALSMODIFICACIONSTATUSPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T48,1, 0,true,false )
					,new CursorDef("T008T49", "SELECT TOP 1 [CveFteMT], [SModificacionImporteId] FROM [ALSMODIFICACIONIMPORTE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T49,1, 0,true,false )
					,new CursorDef("T008T50", "SELECT TOP 1 [CveFteMT], [SModificacionCalificativoId] FROM [ALSMODIFICACIONCALIFICATIVO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T50,1, 0,true,false )
					,new CursorDef("T008T51", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioHistoricoId] FROM [ALPREDIOHISTORICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T51,1, 0,true,false )
					,new CursorDef("T008T52", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioValuoCatastralEjercicio] FROM [ALPREDIOVALUOCATASTRAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T52,1, 0,true,false )
					,new CursorDef("T008T53", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioObligacionesId] FROM [ALPREDIOOBLIGACIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T53,1, 0,true,false )
					,new CursorDef("T008T54", "SELECT TOP 1 [CveFteMT], [STransferenciaPagosPredialId] FROM [ALSTRANSFERENCIAPAGOSPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STransferenciaPagosPredialPrimerPredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T54,1, 0,true,false )
					,new CursorDef("T008T55", "SELECT TOP 1 [CveFteMT], [STransferenciaPagosPredialId] FROM [ALSTRANSFERENCIAPAGOSPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STransferenciaPagosPredialSegundoPredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T55,1, 0,true,false )
					,new CursorDef("T008T56", "SELECT TOP 1 [CveFteMT], [SModificacionAduedosId] FROM [ALSMODIFICACIONADUEDOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T56,1, 0,true,false )
					,new CursorDef("T008T57", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioNotificacionId] FROM [ALPREDIONOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T57,1, 0,true,false )
					,new CursorDef("T008T58", "SELECT TOP 1 [CveFteMT], [SConstanciaId] FROM [ALSCONSTANCIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T58,1, 0,true,false )
					,new CursorDef("T008T59", "SELECT TOP 1 [CveFteMT], [SModificacionDatosCatastalesId] FROM [ALSMODIFICACIONDATOSCATASTALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T59,1, 0,true,false )
					,new CursorDef("T008T60", "SELECT TOP 1 [CveFteMT], [STrasnferenciaCobroPredialId] FROM [ALSTRASNFERENCIACOBROPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STransferenciaCobroPredialPrimerPredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T60,1, 0,true,false )
					,new CursorDef("T008T61", "SELECT TOP 1 [CveFteMT], [STrasnferenciaCobroPredialId] FROM [ALSTRASNFERENCIACOBROPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STrasnferenciaCobroPredialSegundoPredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T61,1, 0,true,false )
					,new CursorDef("T008T62", "SELECT TOP 1 [CveFteMT], [SCedulasCatastralesId] FROM [ALSCEDULASCATASTRALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T62,1, 0,true,false )
					,new CursorDef("T008T63", "SELECT TOP 1 [CveFteMT], [STrasladoDominioId] FROM [ALSTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T63,1, 0,true,false )
					,new CursorDef("T008T64", "SELECT TOP 1 [CveFteMT], [SCobroPrediosBaldiosId] FROM [ALSCOBROPREDIOSBALDIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T64,1, 0,true,false )
					,new CursorDef("T008T65", "SELECT TOP 1 [CveFteMT], [SPagoPredialId] FROM [ALSPAGOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T65,1, 0,true,false )
					,new CursorDef("T008T66", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T66,1, 0,true,false )
					,new CursorDef("T008T67", "SELECT TOP 1 [CveFteMT], [SCambioPropietarioId] FROM [ALSCAMBIOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T67,1, 0,true,false )
					,new CursorDef("T008T68", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEtiqueta] FROM [ALPREDIOCONSTRUCCIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T68,1, 0,true,false )
					,new CursorDef("T008T69", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEsquina] FROM [ALPREDIOESQUINAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T69,1, 0,true,false )
					,new CursorDef("T008T70", "SELECT TOP 1 [CveFteMT], [PredioId], [CalleId] FROM [ALPREDIOCALLES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T70,1, 0,true,false )
					,new CursorDef("T008T71", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioNoTipoSuelo] FROM [ALPREDIOTERRENOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T71,1, 0,true,false )
					,new CursorDef("T008T72", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioNumeroRegistro] FROM [ALPREDIOREGISTROPUBLICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T72,1, 0,true,false )
					,new CursorDef("T008T73", "SELECT [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) ORDER BY [CveFteMT], [PredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008T73,100, 0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each slot is a one-element array of
		/// the exact type cast here, and a slot of another type throws InvalidCastException. Column
		/// numbers passed to rslt are 1-based and follow the SELECT list. For a nullable column,
		/// the value is written first and its wasNull flag goes into the next slot, so slot numbers
		/// drift ahead of column numbers. Cursors 15 to 17 return no rows and have no case, and any
		/// unlisted number writes nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursors 0 and 1 share this layout because their SELECT lists are identical: 56
				// columns into 75 slots. A column's slot is its number minus one, plus the count
				// of flagged columns before it. PredioActualTasa is column 40, with 13 flagged
				// columns before it (4 to 6, 8 to 10, 12 to 15, 34, 35, 39), so it lands in
				// buf[52]; column 56, PredioMunicipioId, lands in 55 + 19 = buf[74].
				case 0 :
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((String[]) buf[2])[0] = rslt.getString(3, 100);
					((String[]) buf[3])[0] = rslt.getString(4, 40);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((String[]) buf[5])[0] = rslt.getString(5, 40);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((String[]) buf[7])[0] = rslt.getString(6, 40);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((String[]) buf[9])[0] = rslt.getString(7, 50);
					((String[]) buf[10])[0] = rslt.getVarchar(8);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					((String[]) buf[12])[0] = rslt.getString(9, 10);
					((bool[]) buf[13])[0] = rslt.wasNull(9);
					((String[]) buf[14])[0] = rslt.getString(10, 3);
					((bool[]) buf[15])[0] = rslt.wasNull(10);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(11);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(12);
					((bool[]) buf[18])[0] = rslt.wasNull(12);
					((String[]) buf[19])[0] = rslt.getString(13, 8);
					((bool[]) buf[20])[0] = rslt.wasNull(13);
					((String[]) buf[21])[0] = rslt.getVarchar(14);
					((bool[]) buf[22])[0] = rslt.wasNull(14);
					((String[]) buf[23])[0] = rslt.getVarchar(15);
					((bool[]) buf[24])[0] = rslt.wasNull(15);
					((String[]) buf[25])[0] = rslt.getVarchar(16);
					((String[]) buf[26])[0] = rslt.getVarchar(17);
					((String[]) buf[27])[0] = rslt.getVarchar(18);
					((String[]) buf[28])[0] = rslt.getString(19, 3);
					((String[]) buf[29])[0] = rslt.getVarchar(20);
					((String[]) buf[30])[0] = rslt.getString(21, 1);
					((String[]) buf[31])[0] = rslt.getString(22, 10);
					((decimal[]) buf[32])[0] = rslt.getDecimal(23);
					((decimal[]) buf[33])[0] = rslt.getDecimal(24);
					((decimal[]) buf[34])[0] = rslt.getDecimal(25);
					((decimal[]) buf[35])[0] = rslt.getDecimal(26);
					((decimal[]) buf[36])[0] = rslt.getDecimal(27);
					((decimal[]) buf[37])[0] = rslt.getDecimal(28);
					((decimal[]) buf[38])[0] = rslt.getDecimal(29);
					((decimal[]) buf[39])[0] = rslt.getDecimal(30);
					((short[]) buf[40])[0] = rslt.getShort(31);
					((decimal[]) buf[41])[0] = rslt.getDecimal(32);
					((decimal[]) buf[42])[0] = rslt.getDecimal(33);
					((short[]) buf[43])[0] = rslt.getShort(34);
					((bool[]) buf[44])[0] = rslt.wasNull(34);
					((short[]) buf[45])[0] = rslt.getShort(35);
					((bool[]) buf[46])[0] = rslt.wasNull(35);
					((int[]) buf[47])[0] = rslt.getInt(36);
					((String[]) buf[48])[0] = rslt.getString(37, 1);
					((String[]) buf[49])[0] = rslt.getString(38, 1);
					((String[]) buf[50])[0] = rslt.getString(39, 1);
					((bool[]) buf[51])[0] = rslt.wasNull(39);
					((decimal[]) buf[52])[0] = rslt.getDecimal(40);
					((decimal[]) buf[53])[0] = rslt.getDecimal(41);
					((decimal[]) buf[54])[0] = rslt.getDecimal(42);
					((decimal[]) buf[55])[0] = rslt.getDecimal(43);
					((bool[]) buf[56])[0] = rslt.wasNull(43);
					((decimal[]) buf[57])[0] = rslt.getDecimal(44);
					((bool[]) buf[58])[0] = rslt.wasNull(44);
					((decimal[]) buf[59])[0] = rslt.getDecimal(45);
					((bool[]) buf[60])[0] = rslt.wasNull(45);
					((String[]) buf[61])[0] = rslt.getVarchar(46);
					((bool[]) buf[62])[0] = rslt.wasNull(46);
					((String[]) buf[63])[0] = rslt.getVarchar(47);
					((bool[]) buf[64])[0] = rslt.wasNull(47);
					((String[]) buf[65])[0] = rslt.getString(48, 10);
					((int[]) buf[66])[0] = rslt.getInt(49);
					((int[]) buf[67])[0] = rslt.getInt(50);
					((String[]) buf[68])[0] = rslt.getString(51, 10);
					((bool[]) buf[69])[0] = rslt.wasNull(51);
					((String[]) buf[70])[0] = rslt.getVarchar(52);
					((String[]) buf[71])[0] = rslt.getVarchar(53);
					((String[]) buf[72])[0] = rslt.getVarchar(54);
					((String[]) buf[73])[0] = rslt.getVarchar(55);
					((String[]) buf[74])[0] = rslt.getVarchar(56);
					return;
				// Physical-state description for cursors 2, 8 and 20, each reading its one varchar
				// column into buf[0]; no null flag is taken for it.
				case 2 :
				case 8 :
				case 20 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Population name for cursors 3, 9 and 19, read as a 50-character string into
				// buf[0].
				case 3 :
				case 9 :
				case 19 :
					((String[]) buf[0])[0] = rslt.getString(1, 50);
					return;
				// Owner-qualifier name for cursors 4, 10 and 21, read with a width of 40 into
				// buf[0], with no null flag.
				case 4 :
				case 10 :
				case 21 :
					((String[]) buf[0])[0] = rslt.getString(1, 40);
					return;
				// Entity name for cursors 5, 11 and 18. This is the only lookup that also records
				// wasNull, in buf[1], so a caller can tell a stored NULL from a value.
				case 5 :
				case 11 :
				case 18 :
					((String[]) buf[0])[0] = rslt.getString(1, 40);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursor 6 returns the joined row, whose 60 columns do not line up with cases 0
				// and 1. The entity name sits at column 15, the population name and physical-state
				// description at 37 and 38, and the qualifier name at 43, and each pushes the
				// later ALPREDIO columns along. With 20 null flags, the slots run to buf[79]; for
				// example, CveFteMT is column 52 with 19 flagged columns before it, so it lands in
				// buf[70].
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((String[]) buf[2])[0] = rslt.getString(3, 100);
					((String[]) buf[3])[0] = rslt.getString(4, 40);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((String[]) buf[5])[0] = rslt.getString(5, 40);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((String[]) buf[7])[0] = rslt.getString(6, 40);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((String[]) buf[9])[0] = rslt.getString(7, 50);
					((String[]) buf[10])[0] = rslt.getVarchar(8);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					((String[]) buf[12])[0] = rslt.getString(9, 10);
					((bool[]) buf[13])[0] = rslt.wasNull(9);
					((String[]) buf[14])[0] = rslt.getString(10, 3);
					((bool[]) buf[15])[0] = rslt.wasNull(10);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(11);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(12);
					((bool[]) buf[18])[0] = rslt.wasNull(12);
					((String[]) buf[19])[0] = rslt.getString(13, 8);
					((bool[]) buf[20])[0] = rslt.wasNull(13);
					((String[]) buf[21])[0] = rslt.getVarchar(14);
					((bool[]) buf[22])[0] = rslt.wasNull(14);
					((String[]) buf[23])[0] = rslt.getString(15, 40);
					((bool[]) buf[24])[0] = rslt.wasNull(15);
					((String[]) buf[25])[0] = rslt.getVarchar(16);
					((bool[]) buf[26])[0] = rslt.wasNull(16);
					((String[]) buf[27])[0] = rslt.getVarchar(17);
					((String[]) buf[28])[0] = rslt.getVarchar(18);
					((String[]) buf[29])[0] = rslt.getVarchar(19);
					((String[]) buf[30])[0] = rslt.getString(20, 3);
					((String[]) buf[31])[0] = rslt.getVarchar(21);
					((String[]) buf[32])[0] = rslt.getString(22, 1);
					((String[]) buf[33])[0] = rslt.getString(23, 10);
					((decimal[]) buf[34])[0] = rslt.getDecimal(24);
					((decimal[]) buf[35])[0] = rslt.getDecimal(25);
					((decimal[]) buf[36])[0] = rslt.getDecimal(26);
					((decimal[]) buf[37])[0] = rslt.getDecimal(27);
					((decimal[]) buf[38])[0] = rslt.getDecimal(28);
					((decimal[]) buf[39])[0] = rslt.getDecimal(29);
					((decimal[]) buf[40])[0] = rslt.getDecimal(30);
					((decimal[]) buf[41])[0] = rslt.getDecimal(31);
					((short[]) buf[42])[0] = rslt.getShort(32);
					((decimal[]) buf[43])[0] = rslt.getDecimal(33);
					((decimal[]) buf[44])[0] = rslt.getDecimal(34);
					((short[]) buf[45])[0] = rslt.getShort(35);
					((bool[]) buf[46])[0] = rslt.wasNull(35);
					((short[]) buf[47])[0] = rslt.getShort(36);
					((bool[]) buf[48])[0] = rslt.wasNull(36);
					((String[]) buf[49])[0] = rslt.getString(37, 50);
					((String[]) buf[50])[0] = rslt.getVarchar(38);
					((int[]) buf[51])[0] = rslt.getInt(39);
					((String[]) buf[52])[0] = rslt.getString(40, 1);
					((String[]) buf[53])[0] = rslt.getString(41, 1);
					((String[]) buf[54])[0] = rslt.getString(42, 1);
					((bool[]) buf[55])[0] = rslt.wasNull(42);
					((String[]) buf[56])[0] = rslt.getString(43, 40);
					((decimal[]) buf[57])[0] = rslt.getDecimal(44);
					((decimal[]) buf[58])[0] = rslt.getDecimal(45);
					((decimal[]) buf[59])[0] = rslt.getDecimal(46);
					((decimal[]) buf[60])[0] = rslt.getDecimal(47);
					((bool[]) buf[61])[0] = rslt.wasNull(47);
					((decimal[]) buf[62])[0] = rslt.getDecimal(48);
					((bool[]) buf[63])[0] = rslt.wasNull(48);
					((decimal[]) buf[64])[0] = rslt.getDecimal(49);
					((bool[]) buf[65])[0] = rslt.wasNull(49);
					((String[]) buf[66])[0] = rslt.getVarchar(50);
					((bool[]) buf[67])[0] = rslt.wasNull(50);
					((String[]) buf[68])[0] = rslt.getVarchar(51);
					((bool[]) buf[69])[0] = rslt.wasNull(51);
					((String[]) buf[70])[0] = rslt.getString(52, 10);
					((int[]) buf[71])[0] = rslt.getInt(53);
					((int[]) buf[72])[0] = rslt.getInt(54);
					((String[]) buf[73])[0] = rslt.getString(55, 10);
					((bool[]) buf[74])[0] = rslt.wasNull(55);
					((String[]) buf[75])[0] = rslt.getVarchar(56);
					((String[]) buf[76])[0] = rslt.getVarchar(57);
					((String[]) buf[77])[0] = rslt.getVarchar(58);
					((String[]) buf[78])[0] = rslt.getVarchar(59);
					((String[]) buf[79])[0] = rslt.getVarchar(60);
					return;
				// Cursor 7 selects only CveFteMT; a returned row means another parcel in the same
				// CveFteMT already holds the cadastral key.
				case 7 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// Two-column rows of a char(10) CveFteMT and a long: the key for cursors 12 to 14,
				// the key of each scanned row for cursor 71, and for the listed existence checks
				// the CveFteMT plus either PredioId or the referencing table's own decimal id. The
				// check tables are grouped here by the types of their columns, not by their cursor
				// numbers.
				case 12 :
				case 13 :
				case 14 :
				case 23 :
				case 24 :
				case 26 :
				case 27 :
				case 32 :
				case 35 :
				case 36 :
				case 42 :
				case 46 :
				case 47 :
				case 52 :
				case 53 :
				case 54 :
				case 56 :
				case 58 :
				case 59 :
				case 60 :
				case 61 :
				case 62 :
				case 63 :
				case 65 :
				case 71 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Three columns, the second and third read as long: cursors 22, 30, 68 and 70
				// return CveFteMT, PredioId and a long identifier of the referencing row.
				case 22 :
				case 30 :
				case 68 :
				case 70 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Same shape, but the third column is read as an int; the nine cursors listed here
				// return CveFteMT, PredioId and an int identifier of the referencing row.
				case 25 :
				case 31 :
				case 33 :
				case 37 :
				case 38 :
				case 39 :
				case 49 :
				case 51 :
				case 55 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Cursors 28, 43 and 64 each return CveFteMT, PredioId and an Ejercicio and a
				// Periodo column, the last two read as shorts into buf[2] and buf[3].
				case 28 :
				case 43 :
				case 64 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Two columns with an int second column: these checks select CveFteMT and the
				// referencing table's own int id rather than PredioId.
				case 29 :
				case 34 :
				case 40 :
				case 41 :
				case 44 :
				case 45 :
				case 48 :
				case 57 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Cursors 50 and 69 end with a smallint column, PredioValuoCatastralEjercicio and
				// PredioNoTipoSuelo respectively, read as short.
				case 50 :
				case 69 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursor 66 ends with PredioEtiqueta, read as a 15-character string.
				case 66 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((String[]) buf[2])[0] = rslt.getString(3, 15);
					return;
				// Cursor 67 ends with PredioEsquina, read as a 14-character string.
				case 67 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((String[]) buf[2])[0] = rslt.getString(3, 14);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the given cursor's statement by 1-based position, casting each slot to
		/// the type that statement expects. Unboxing needs the exact type, so a slot holding a
		/// boxed int where a long is cast throws InvalidCastException. A nullable value comes as a
		/// flag slot followed by a value slot, and a true flag binds a typed NULL without reading
		/// the value slot. Cursors with no parameters, such as 71, have no case and bind nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                          IFieldSetter stmt ,
		                          Object[] parms )
		{
			switch ( cursor )
			{
				// All statements keyed by (CveFteMT, PredioId) share this binding: the two reads
				// of the parcel, the joined read, the existence test, next and previous, the
				// delete and all 49 reference checks.
				case 0 :
				case 1 :
				case 6 :
				case 12 :
				case 13 :
				case 14 :
				case 17 :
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
				case 68 :
				case 69 :
				case 70 :
					stmt.SetParameter(1, (string)parms[0]);
					// PredioId is passed as a long, although its descriptor says decimal(16,0).
					// Sixteen digits, at most 9,999,999,999,999,999, fit within a long, whose
					// maximum is about 9.2 × 10^18.
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// CveFteMT plus an int id: cursors 2, 8 and 20 bind EstadoFisicoId, and cursors 3,
				// 9 and 19 bind CatastroPoblacionId, matching the Int descriptors of those
				// lookups.
				case 2 :
				case 3 :
				case 8 :
				case 9 :
				case 19 :
				case 20 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Qualifier lookups 4, 10 and 21 take three slots: CveFteMT, a null flag and the
				// id. The flag is tested first, so when it is true parms[2] is never read and may
				// hold anything of any type.
				case 4 :
				case 10 :
				case 21 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
					   stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
					   stmt.SetParameter(2, (string)parms[2]);
					}
					return;
				// Entity lookups 5, 11 and 18 bind PredioPaisId and PredioEntidadFederativaId as
				// plain strings; unlike the qualifier id, neither has a null flag.
				case 5 :
				case 11 :
				case 18 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// Cursor 7 binds CveFteMT, the cadastral key and PredioId, in the order of its
				// descriptor array.
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// Cursor 15, the INSERT, reads 75 slots for 56 parameters. A parameter's value
				// slot is its position minus one plus the flags up to and including its own.
				// PredioContribuyenteColoniaNombre at position 4 has its flag in parms[3] and its
				// value in parms[4]; PredioContribuyenteCalle at position 7 follows three flags
				// and is parms[9]; PredioMunicipioId at position 56 is parms[74]. getResults for
				// cursors 0 and 1 puts each value before its flag instead, so a read buffer cannot
				// be passed here unchanged.
				case 15 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					// Each flag chooses between NULL and the value for one parameter; the
					// SqlDbType given to setNull matches that parameter's descriptor, here Char
					// for the 40-character colony name.
					if ( (bool)parms[3] )
					{
					   stmt.setNull( 4 , SqlDbType.Char );
					}
					else
					{
					   stmt.SetParameter(4, (string)parms[4]);
					}
					if ( (bool)parms[5] )
					{
					   stmt.setNull( 5 , SqlDbType.Char );
					}
					else
					{
					   stmt.SetParameter(5, (string)parms[6]);
					}
					if ( (bool)parms[7] )
					{
					   stmt.setNull( 6 , SqlDbType.Char );
					}
					else
					{
					   stmt.SetParameter(6, (string)parms[8]);
					}
					stmt.SetParameter(7, (string)parms[9]);
					// PredioContribuyenteNumExt is the one nullable contributor field declared
					// VarChar, so its NULL is typed VarChar while the neighbouring fields use
					// Char.
					if ( (bool)parms[10] )
					{
					   stmt.setNull( 8 , SqlDbType.VarChar );
					}
					else
					{
					   stmt.SetParameter(8, (string)parms[11]);
					}
					if ( (bool)parms[12] )
					{
					   stmt.setNull( 9 , SqlDbType.Char );
					}
					else
					{
					   stmt.SetParameter(9, (string)parms[13]);
					}
					if ( (bool)parms[14] )
					{
					   stmt.setNull( 10 , SqlDbType.Char );
					}
					else
					{
					   stmt.SetParameter(10, (string)parms[15]);
					}
					// PredioAltaFecha is always bound as a value, with no null path, while
					// PredioModificacionFecha just below may be sent as NULL.
					stmt.SetParameter(11, (DateTime)parms[16]);
					if ( (bool)parms[17] )
					{
					   stmt.setNull( 12 , SqlDbType.DateTime );
					}
					else
					{
					   stmt.SetParameter(12, (DateTime)parms[18]);
					}
					if ( (bool)parms[19] )
					{
					   stmt.setNull( 13 , SqlDbType.Char );
					}
					else
					{
					   stmt.SetParameter(13, (string)parms[20]);
					}
					if ( (bool)parms[21] )
					{
					   stmt.setNull( 14 , SqlDbType.VarChar );
					}
					else
					{
					   stmt.SetParameter(14, (string)parms[22]);
					}
					if ( (bool)parms[23] )
					{
					   stmt.setNull( 15 , SqlDbType.VarChar );
					}
					else
					{
					   stmt.SetParameter(15, (string)parms[24]);
					}
					// Positions 16 to 33 have no flags, so each takes the next slot in turn,
					// parms[25] through parms[42].
					stmt.SetParameter(16, (string)parms[25]);
					stmt.SetParameter(17, (string)parms[26]);
					stmt.SetParameter(18, (string)parms[27]);
					stmt.SetParameter(19, (string)parms[28]);
					stmt.SetParameter(20, (string)parms[29]);
					stmt.SetParameter(21, (string)parms[30]);
					stmt.SetParameter(22, (string)parms[31]);
					stmt.SetParameter(23, (decimal)parms[32]);
					stmt.SetParameter(24, (decimal)parms[33]);
					stmt.SetParameter(25, (decimal)parms[34]);
					stmt.SetParameter(26, (decimal)parms[35]);
					stmt.SetParameter(27, (decimal)parms[36]);
					stmt.SetParameter(28, (decimal)parms[37]);
					stmt.SetParameter(29, (decimal)parms[38]);
					stmt.SetParameter(30, (decimal)parms[39]);
					stmt.SetParameter(31, (short)parms[40]);
					stmt.SetParameter(32, (decimal)parms[41]);
					stmt.SetParameter(33, (decimal)parms[42]);
					// PredioUltimoEjericicioPagado and PredioUltimoPeriodoPagado are smallints
					// that may be NULL; a true flag sends a SmallInt NULL rather than zero, so
					// NULL and 0 remain different stored values.
					if ( (bool)parms[43] )
					{
					   stmt.setNull( 34 , SqlDbType.SmallInt );
					}
					else
					{
					   stmt.SetParameter(34, (short)parms[44]);
					}
					if ( (bool)parms[45] )
					{
					   stmt.setNull( 35 , SqlDbType.SmallInt );
					}
					else
					{
					   stmt.SetParameter(35, (short)parms[46]);
					}
					stmt.SetParameter(36, (int)parms[47]);
					stmt.SetParameter(37, (string)parms[48]);
					stmt.SetParameter(38, (string)parms[49]);
					if ( (bool)parms[50] )
					{
					   stmt.setNull( 39 , SqlDbType.Char );
					}
					else
					{
					   stmt.SetParameter(39, (string)parms[51]);
					}
					stmt.SetParameter(40, (decimal)parms[52]);
					stmt.SetParameter(41, (decimal)parms[53]);
					stmt.SetParameter(42, (decimal)parms[54]);
					// The three amounts from position 43 to 45 may be NULL; their flags sit in
					// parms[55], parms[57] and parms[59], each just before its value.
					if ( (bool)parms[55] )
					{
					   stmt.setNull( 43 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(43, (decimal)parms[56]);
					}
					if ( (bool)parms[57] )
					{
					   stmt.setNull( 44 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(44, (decimal)parms[58]);
					}
					if ( (bool)parms[59] )
					{
					   stmt.setNull( 45 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(45, (decimal)parms[60]);
					}
					// CatastroEntreCalle and CatastroYCalle are the last nullable strings before
					// the key and reference ids, each typed VarChar when NULL.
					if ( (bool)parms[61] )
					{
					   stmt.setNull( 46 , SqlDbType.VarChar );
					}
					else
					{
					   stmt.SetParameter(46, (string)parms[62]);
					}
					if ( (bool)parms[63] )
					{
					   stmt.setNull( 47 , SqlDbType.VarChar );
					}
					else
					{
					   stmt.SetParameter(47, (string)parms[64]);
					}
					// CveFteMT goes in at position 48 from parms[65], after the 18 flags that
					// precede it, and position 49, EstadoFisicoId, follows as an int.
					stmt.SetParameter(48, (string)parms[65]);
					stmt.SetParameter(49, (int)parms[66]);
					stmt.SetParameter(50, (int)parms[67]);
					// CalificativoPropietarioId is the last nullable column; with its flag true,
					// the row is stored without an owner qualifier, and cursor 6's LEFT JOIN still
					// returns it.
					if ( (bool)parms[68] )
					{
					   stmt.setNull( 51 , SqlDbType.Char );
					}
					else
					{
					   stmt.SetParameter(51, (string)parms[69]);
					}
					stmt.SetParameter(52, (string)parms[70]);
					stmt.SetParameter(53, (string)parms[71]);
					stmt.SetParameter(54, (string)parms[72]);
					stmt.SetParameter(55, (string)parms[73]);
					stmt.SetParameter(56, (string)parms[74]);
					return;
				// Cursor 16, the UPDATE, also uses 75 slots but starts one place earlier than the
				// INSERT, because PredioId is not first: its position-1 value, PredioCveCatastral,
				// is parms[0]. The same 19 columns are nullable, each flag again ahead of its
				// value, and the key comes last: CveFteMT at position 55 from parms[73] and
				// PredioId at 56 from parms[74], feeding the WHERE clause.
				case 16 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					if ( (bool)parms[2] )
					{
					   stmt.setNull( 3 , SqlDbType.Char );
					}
					else
					{
					   stmt.SetParameter(3, (string)parms[3]);
					}
					if ( (bool)parms[4] )
					{
					   stmt.setNull( 4 , SqlDbType.Char );
					}
					else
					{
					   stmt.SetParameter(4, (string)parms[5]);
					}
					if ( (bool)parms[6] )
					{
					   stmt.setNull( 5 , SqlDbType.Char );
					}
					else
					{
					   stmt.SetParameter(5, (string)parms[7]);
					}
					stmt.SetParameter(6, (string)parms[8]);
					if ( (bool)parms[9] )
					{
					   stmt.setNull( 7 , SqlDbType.VarChar );
					}
					else
					{
					   stmt.SetParameter(7, (string)parms[10]);
					}
					if ( (bool)parms[11] )
					{
					   stmt.setNull( 8 , SqlDbType.Char );
					}
					else
					{
					   stmt.SetParameter(8, (string)parms[12]);
					}
					if ( (bool)parms[13] )
					{
					   stmt.setNull( 9 , SqlDbType.Char );
					}
					else
					{
					   stmt.SetParameter(9, (string)parms[14]);
					}
					// PredioAltaFecha, position 10, is written on every update from parms[15] with
					// no null path, so the caller has to pass the stored value to keep it
					// unchanged.
					stmt.SetParameter(10, (DateTime)parms[15]);
					if ( (bool)parms[16] )
					{
					   stmt.setNull( 11 , SqlDbType.DateTime );
					}
					else
					{
					   stmt.SetParameter(11, (DateTime)parms[17]);
					}
					if ( (bool)parms[18] )
					{
					   stmt.setNull( 12 , SqlDbType.Char );
					}
					else
					{
					   stmt.SetParameter(12, (string)parms[19]);
					}
					if ( (bool)parms[20] )
					{
					   stmt.setNull( 13 , SqlDbType.VarChar );
					}
					else
					{
					   stmt.SetParameter(13, (string)parms[21]);
					}
					if ( (bool)parms[22] )
					{
					   stmt.setNull( 14 , SqlDbType.VarChar );
					}
					else
					{
					   stmt.SetParameter(14, (string)parms[23]);
					}
					stmt.SetParameter(15, (string)parms[24]);
					stmt.SetParameter(16, (string)parms[25]);
					stmt.SetParameter(17, (string)parms[26]);
					stmt.SetParameter(18, (string)parms[27]);
					stmt.SetParameter(19, (string)parms[28]);
					stmt.SetParameter(20, (string)parms[29]);
					stmt.SetParameter(21, (string)parms[30]);
					stmt.SetParameter(22, (decimal)parms[31]);
					stmt.SetParameter(23, (decimal)parms[32]);
					stmt.SetParameter(24, (decimal)parms[33]);
					stmt.SetParameter(25, (decimal)parms[34]);
					stmt.SetParameter(26, (decimal)parms[35]);
					stmt.SetParameter(27, (decimal)parms[36]);
					stmt.SetParameter(28, (decimal)parms[37]);
					stmt.SetParameter(29, (decimal)parms[38]);
					stmt.SetParameter(30, (short)parms[39]);
					stmt.SetParameter(31, (decimal)parms[40]);
					stmt.SetParameter(32, (decimal)parms[41]);
					if ( (bool)parms[42] )
					{
					   stmt.setNull( 33 , SqlDbType.SmallInt );
					}
					else
					{
					   stmt.SetParameter(33, (short)parms[43]);
					}
					if ( (bool)parms[44] )
					{
					   stmt.setNull( 34 , SqlDbType.SmallInt );
					}
					else
					{
					   stmt.SetParameter(34, (short)parms[45]);
					}
					stmt.SetParameter(35, (int)parms[46]);
					stmt.SetParameter(36, (string)parms[47]);
					stmt.SetParameter(37, (string)parms[48]);
					if ( (bool)parms[49] )
					{
					   stmt.setNull( 38 , SqlDbType.Char );
					}
					else
					{
					   stmt.SetParameter(38, (string)parms[50]);
					}
					stmt.SetParameter(39, (decimal)parms[51]);
					stmt.SetParameter(40, (decimal)parms[52]);
					stmt.SetParameter(41, (decimal)parms[53]);
					if ( (bool)parms[54] )
					{
					   stmt.setNull( 42 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(42, (decimal)parms[55]);
					}
					if ( (bool)parms[56] )
					{
					   stmt.setNull( 43 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(43, (decimal)parms[57]);
					}
					if ( (bool)parms[58] )
					{
					   stmt.setNull( 44 , SqlDbType.Decimal );
					}
					else
					{
					   stmt.SetParameter(44, (decimal)parms[59]);
					}
					if ( (bool)parms[60] )
					{
					   stmt.setNull( 45 , SqlDbType.VarChar );
					}
					else
					{
					   stmt.SetParameter(45, (string)parms[61]);
					}
					if ( (bool)parms[62] )
					{
					   stmt.setNull( 46 , SqlDbType.VarChar );
					}
					else
					{
					   stmt.SetParameter(46, (string)parms[63]);
					}
					// EstadoFisicoId and CatastroPoblacionId are bound as ints at positions 47 and
					// 48 with no flags, so the UPDATE always overwrites both references.
					stmt.SetParameter(47, (int)parms[64]);
					stmt.SetParameter(48, (int)parms[65]);
					if ( (bool)parms[66] )
					{
					   stmt.setNull( 49 , SqlDbType.Char );
					}
					else
					{
					   stmt.SetParameter(49, (string)parms[67]);
					}
					// Positions 50 to 54 carry the five location ids, PredioPaisId through
					// PredioMunicipioId, without null flags.
					stmt.SetParameter(50, (string)parms[68]);
					stmt.SetParameter(51, (string)parms[69]);
					stmt.SetParameter(52, (string)parms[70]);
					stmt.SetParameter(53, (string)parms[71]);
					stmt.SetParameter(54, (string)parms[72]);
					stmt.SetParameter(55, (string)parms[73]);
					// The final slot must hold a boxed long. Together with CveFteMT, it selects
					// the row, and a key that matches no row makes the UPDATE change nothing, with
					// no error raised by this method.
					stmt.SetParameter(56, (long)parms[74]);
					return;
			}
		}

	}

}
