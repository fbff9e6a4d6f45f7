/*
 * Maps the parcel and obligation statements of one page to numbered cursors and moves values
 * between those cursors and the page's buffers. getCursors builds the shared static def once and
 * wraps each statement as a reading or writing cursor at the same index. setParameters binds
 * values for that index and getResults copies each fetched row back, so a statement's place in
 * def, its parameter list and its two switch cases must change together. Parcels and obligations
 * each get a locked read, a plain read, key lookups, an insert, an update and a delete. A long run
 * of single-row reads shows whether other tables hold rows for the parcel.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs {
	/// <summary>
	/// The statements of tpredioobligaciones (a parcel of ALPREDIO and its obligations,
	/// ALPREDIOOBLIGACIONES, each under an income source of COQFTEINGRESOS), written from the page's
	/// cursor calls in the order and columns its buffers expect: 0 and 1 an obligation (with UPDLOCK,
	/// then without), 2 its income source, 3 and 4 the parcel, 5 to 7 its neighbourhood, owner and the
	/// parcel with both, 8 another parcel with the same cadastral key, 9 and 10 the owner and
	/// neighbourhood, 11 to 13 the key, next and previous key, 14 to 16 insert, update and delete of the
	/// parcel, 17 and 18 the neighbourhood and owner for the delete screen, 19 to 66 one check for each
	/// table that names the parcel (169's, in the same order, without its own obligations), 67 the
	/// scan, 68 an obligation with its income source, 69 the source, 70 the obligation's key, 71 to 73
	/// insert, update and delete of an obligation, 74 the source, 75 the parcel's obligations.
	/// </summary>
	public class tpredioobligaciones__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array on each call, all wrapping the one shared def. Positions 14 to 16
		/// and 71 to 73 are UpdateCursor writers; every other position is a ForEachCursor reader.
		/// The cursor number a caller uses is the position here.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def stays null until this has run once, so it must precede the indexing below.
			cursorDefinitions();
			// Entry i wraps def[i], whose statement is named T003G followed by i + 2; for example,
			// cursor 68 runs T003G70. That offset is how a statement name maps to its cases in
			// getResults and setParameters.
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
				,new UpdateCursor(def[71])
				,new UpdateCursor(def[72])
				,new UpdateCursor(def[73])
				,new ForEachCursor(def[74])
				,new ForEachCursor(def[75])
			};
		}

		/// <summary>
		/// Shared by all instances of the helper; filled by the first cursorDefinitions call and
		/// never rebuilt after that.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Creates one parameter list per statement, named after it, and then the 76 statements.
		/// Each entry gives a name, SQL type, length and scale. An entry's position is the position
		/// setParameters binds, so an entry moved here must also be moved there.
		/// </summary>
		private void cursorDefinitions( )
		{
			// A second call finds def already set and returns without doing anything.
			if ( def == null )
			{
				// Obligation key in WHERE order: CveFteMT, PredioId, PredioObligacionesId. This
				// list belongs to the locked read, cursor 0.
				Object[] prmT003G2;
				prmT003G2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioObligacionesId",SqlDbType.Int,6,0}
				};
				// Same key for cursor 1. Unlike cursor 0 it takes no lock, so it may return a row
				// that another transaction is still changing.
				Object[] prmT003G3;
				prmT003G3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioObligacionesId",SqlDbType.Int,6,0}
				};
				// The income source lookup matches CveFteIng against PredioObligacionesFteIngId.
				// The parameter is declared Decimal(10) here, but setParameters binds it from a
				// long.
				Object[] prmT003G4;
				prmT003G4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioObligacionesFteIngId",SqlDbType.Decimal,10,0}
				};
				// Parcel key, CveFteMT and PredioId, for cursor 3, the parcel read under UPDLOCK.
				Object[] prmT003G5;
				prmT003G5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Cursor 4 reads the same parcel without the lock; it shares its result case with
				// cursor 3.
				Object[] prmT003G6;
				prmT003G6 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// The colonia lookup takes seven VarChar(10) parts in WHERE order, from CvePais to
				// CveColonia. Each part is filled from the parcel's matching Predio location
				// column.
				Object[] prmT003G7;
				prmT003G7 = new Object[] {
				new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioColoniaId",SqlDbType.VarChar,10,0}
				};
				// Person lookup by CveFteMT and CvePersona. CvePersona is an Int here and is
				// unboxed as an int in setParameters, unlike PredioId, which is a long.
				Object[] prmT003G8;
				prmT003G8 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0}
				};
				// Parameters for cursor 7, which reads the parcel with its colonia through a LEFT
				// JOIN and its person through an INNER JOIN. A missing colonia leaves the name
				// NULL, which getResults flags. A parcel whose CvePersona has no XIPERSONAS row
				// returns no row at all.
				Object[] prmT003G9;
				prmT003G9 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Cadastral key check: a row comes back only if another parcel with the same
				// CveFteMT has that PredioCveCatastral, because the NOT clause drops the parcel's
				// own row. @CveFteMT appears twice in the SQL but has one entry here, so three
				// positions are bound.
				Object[] prmT003G10;
				prmT003G10 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioCveCatastral",SqlDbType.VarChar,25,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Cursor 9 runs the same SQL as cursor 6 and shares its result and parameter
				// cases.
				Object[] prmT003G11;
				prmT003G11 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0}
				};
				// Cursor 10 runs the same SQL as cursor 5, with the same seven parts in the same
				// order.
				Object[] prmT003G12;
				prmT003G12 = new Object[] {
				new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioColoniaId",SqlDbType.VarChar,10,0}
				};
				// Cursors 11 to 13 take the parcel key: an existence check, then next and previous
				// in key order. For key (X, 5), next returns the first row whose CveFteMT is above
				// X, or is X with PredioId above 5, using TOP 1 in ascending order. Previous uses
				// < and descending order. At either end of the table, no row comes back.
				Object[] prmT003G13;
				prmT003G13 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G14;
				prmT003G14 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G15;
				prmT003G15 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Insert order follows the INSERT column list: PredioId first, then the data
				// columns, then CveFteMT, the seven location parts and CvePersona. Case 14 binds
				// these 19 positions from 23 parms, because four columns carry null flags.
				Object[] prmT003G16;
				prmT003G16 = new Object[] {
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioCodigoPostal",SqlDbType.Int,5,0} ,
				new Object[] {"@PredioCveCatastral",SqlDbType.VarChar,25,0} ,
				new Object[] {"@PredioUltimoEjericicioPagado",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioUltimoPeriodoPagado",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PredioLoteCUP",SqlDbType.Char,3,0} ,
				new Object[] {"@PredioManzanaCUP",SqlDbType.Char,3,0} ,
				new Object[] {"@PredioNumInt",SqlDbType.VarChar,20,0} ,
				new Object[] {"@PredioNumExt",SqlDbType.VarChar,20,0} ,
				new Object[] {"@PredioCalle",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioColoniaId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0}
				};
				// Update order: the 17 SET columns, then CveFteMT and PredioId for the WHERE
				// clause. Neither key column is in the SET list, so this statement cannot change a
				// parcel's key.
				Object[] prmT003G17;
				prmT003G17 = new Object[] {
				new Object[] {"@PredioCodigoPostal",SqlDbType.Int,5,0} ,
				new Object[] {"@PredioCveCatastral",SqlDbType.VarChar,25,0} ,
				new Object[] {"@PredioUltimoEjericicioPagado",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioUltimoPeriodoPagado",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PredioLoteCUP",SqlDbType.Char,3,0} ,
				new Object[] {"@PredioManzanaCUP",SqlDbType.Char,3,0} ,
				new Object[] {"@PredioNumInt",SqlDbType.VarChar,20,0} ,
				new Object[] {"@PredioNumExt",SqlDbType.VarChar,20,0} ,
				new Object[] {"@PredioCalle",SqlDbType.VarChar,100,0} ,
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
				// Deletes the parcel by its key. The statement touches only ALPREDIO and removes
				// no obligation or other row that names the parcel.
				Object[] prmT003G18;
				prmT003G18 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Cursors 17 and 18 repeat the colonia and person lookups once more, each with its
				// own list.
				Object[] prmT003G19;
				prmT003G19 = new Object[] {
				new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,10,0} ,
				new Object[] {"@PredioColoniaId",SqlDbType.VarChar,10,0}
				};
				Object[] prmT003G20;
				prmT003G20 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0}
				};
				// First of the reference checks, cursors 19 to 66. Each is a TOP 1 NOLOCK read of
				// another table on CveFteMT and the parcel id, so at most one row comes back. All
				// of them take these same two values and share one setParameters case; only their
				// result layouts differ.
				Object[] prmT003G21;
				prmT003G21 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G22;
				prmT003G22 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G23;
				prmT003G23 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G24;
				prmT003G24 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G25;
				prmT003G25 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G26;
				prmT003G26 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G27;
				prmT003G27 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Cursor 26 matches the parcel id against SubtipoPredioDatosEscId rather than
				// against a PredioId column.
				Object[] prmT003G28;
				prmT003G28 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G29;
				prmT003G29 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G30;
				prmT003G30 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G31;
				prmT003G31 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G32;
				prmT003G32 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G33;
				prmT003G33 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G34;
				prmT003G34 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G35;
				prmT003G35 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G36;
				prmT003G36 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G37;
				prmT003G37 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G38;
				prmT003G38 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G39;
				prmT003G39 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G40;
				prmT003G40 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G41;
				prmT003G41 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G42;
				prmT003G42 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G43;
				prmT003G43 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G44;
				prmT003G44 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G45;
				prmT003G45 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G46;
				prmT003G46 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G47;
				prmT003G47 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G48;
				prmT003G48 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G49;
				prmT003G49 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Cursors 48 and 49 read the same table twice, once against its first parcel
				// column and once against its second. Cursors 54 and 55 do the same for their
				// table, so a parcel is found in either role.
				Object[] prmT003G50;
				prmT003G50 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G51;
				prmT003G51 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G52;
				prmT003G52 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G53;
				prmT003G53 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G54;
				prmT003G54 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G55;
				prmT003G55 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G56;
				prmT003G56 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G57;
				prmT003G57 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G58;
				prmT003G58 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G59;
				prmT003G59 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G60;
				prmT003G60 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G61;
				prmT003G61 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G62;
				prmT003G62 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G63;
				prmT003G63 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G64;
				prmT003G64 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G65;
				prmT003G65 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G66;
				prmT003G66 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G67;
				prmT003G67 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT003G68;
				prmT003G68 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// The scan, cursor 67, has no parameters and therefore no setParameters case. It
				// walks every parcel key in key order.
				Object[] prmT003G69;
				prmT003G69 = new Object[] {

				};
				// Cursor 68 reads one obligation with its income source through an INNER JOIN, so
				// an obligation whose source row is missing is not returned.
				Object[] prmT003G70;
				prmT003G70 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioObligacionesId",SqlDbType.Int,6,0}
				};
				// Cursors 69 and 74 run the same income source lookup as cursor 2 and share its
				// result case.
				Object[] prmT003G71;
				prmT003G71 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioObligacionesFteIngId",SqlDbType.Decimal,10,0}
				};
				// The obligation key alone, for the existence check in cursor 70.
				Object[] prmT003G72;
				prmT003G72 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioObligacionesId",SqlDbType.Int,6,0}
				};
				// Obligation insert in INSERT column order. PredioId precedes PredioObligacionesId
				// and CveFteMT comes near the end, which is exactly the order case 71 binds.
				Object[] prmT003G73;
				prmT003G73 = new Object[] {
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioObligacionesId",SqlDbType.Int,6,0} ,
				new Object[] {"@PredioObligacionesImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioObligacionesEstado",SqlDbType.Char,3,0} ,
				new Object[] {"@PredioObligacionesEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioObligacionesPeriodo",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PredioObligacionesObservaciones",SqlDbType.VarChar,300,0} ,
				new Object[] {"@PredioObligacionesRequerimiento",SqlDbType.Char,1,0} ,
				new Object[] {"@PredioObligacionesNotificacionId",SqlDbType.Int,6,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioObligacionesFteIngId",SqlDbType.Decimal,10,0}
				};
				// Obligation update: eight SET columns, including the income source id, then the
				// three-part key. An update can move an obligation to another source, but not to
				// another parcel or number.
				Object[] prmT003G74;
				prmT003G74 = new Object[] {
				new Object[] {"@PredioObligacionesImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioObligacionesEstado",SqlDbType.Char,3,0} ,
				new Object[] {"@PredioObligacionesEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioObligacionesPeriodo",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PredioObligacionesObservaciones",SqlDbType.VarChar,300,0} ,
				new Object[] {"@PredioObligacionesRequerimiento",SqlDbType.Char,1,0} ,
				new Object[] {"@PredioObligacionesNotificacionId",SqlDbType.Int,6,0} ,
				new Object[] {"@PredioObligacionesFteIngId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioObligacionesId",SqlDbType.Int,6,0}
				};
				// Deletes one obligation by its full three-part key.
				Object[] prmT003G75;
				prmT003G75 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioObligacionesId",SqlDbType.Int,6,0}
				};
				Object[] prmT003G76;
				prmT003G76 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioObligacionesFteIngId",SqlDbType.Decimal,10,0}
				};
				// Cursor 75 lists every obligation of one parcel, ordered by PredioObligacionesId.
				Object[] prmT003G77;
				prmT003G77 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// The statements in cursor order. UPDLOCK reads take an update lock held until the
				// transaction ends, so no other writer can change a row read for change in the
				// meantime. NOLOCK reads do not wait on locks and may see uncommitted data. The
				// ORDER BY on the key columns gives navigation, the scan and the obligation list a
				// repeatable key order.
				def= new CursorDef[] {
					new CursorDef("T003G2", "SELECT [PredioId], [PredioObligacionesId], [PredioObligacionesImporte], [PredioObligacionesEstado], [PredioObligacionesEjercicio], [PredioObligacionesPeriodo], [PredioObligacionesObservaciones], [PredioObligacionesRequerimiento], [PredioObligacionesNotificacionId], [CveFteMT], [PredioObligacionesFteIngId] FROM [ALPREDIOOBLIGACIONES] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioObligacionesId] = @PredioObligacionesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G2,1, 0,true,false )
					,new CursorDef("T003G3", "SELECT [PredioId], [PredioObligacionesId], [PredioObligacionesImporte], [PredioObligacionesEstado], [PredioObligacionesEjercicio], [PredioObligacionesPeriodo], [PredioObligacionesObservaciones], [PredioObligacionesRequerimiento], [PredioObligacionesNotificacionId], [CveFteMT], [PredioObligacionesFteIngId] FROM [ALPREDIOOBLIGACIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioObligacionesId] = @PredioObligacionesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G3,1, 0,true,false )
					,new CursorDef("T003G4", "SELECT [DesFteIng] AS PredioObligacionesFteIngDescripcion, [ImpFteIng] AS PredioObligacionesFteIngImporte, [PerModImpCto] AS PredioObligacionesFteIngPerMod FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @PredioObligacionesFteIngId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G4,1, 0,true,false )
					,new CursorDef("T003G5", "SELECT [PredioId], [PredioCodigoPostal], [PredioCveCatastral], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioLoteCUP], [PredioManzanaCUP], [PredioNumInt], [PredioNumExt], [PredioCalle], [CveFteMT], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [CvePersona] FROM [ALPREDIO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G5,1, 0,true,false )
					,new CursorDef("T003G6", "SELECT [PredioId], [PredioCodigoPostal], [PredioCveCatastral], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioLoteCUP], [PredioManzanaCUP], [PredioNumInt], [PredioNumExt], [PredioCalle], [CveFteMT], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [CvePersona] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G6,1, 0,true,false )
					,new CursorDef("T003G7", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G7,1, 0,true,false )
					,new CursorDef("T003G8", "SELECT [NombreCompletoPersona], [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G8,1, 0,true,false )
					,new CursorDef("T003G9", "SELECT TM1.[PredioId], T2.[NombreColonia] AS PredioColoniaNombre, TM1.[PredioCodigoPostal], TM1.[PredioCveCatastral], T3.[NombreCompletoPersona], T3.[RFCPersona], TM1.[PredioUltimoEjericicioPagado], TM1.[PredioUltimoPeriodoPagado], TM1.[PredioLoteCUP], TM1.[PredioManzanaCUP], TM1.[PredioNumInt], TM1.[PredioNumExt], TM1.[PredioCalle], TM1.[CveFteMT], TM1.[PredioPaisId], TM1.[PredioEntidadFederativaId], TM1.[PredioRegionId], TM1.[PredioDistritoId], TM1.[PredioMunicipioId], TM1.[PredioLocalidadId], TM1.[PredioColoniaId], TM1.[CvePersona] FROM (([ALPREDIO] TM1 WITH (NOLOCK) LEFT JOIN [XICOLONIAS] T2 WITH (NOLOCK) ON T2.[CvePais] = TM1.[PredioPaisId] AND T2.[CveEntidadFederativa] = TM1.[PredioEntidadFederativaId] AND T2.[CveRegion] = TM1.[PredioRegionId] AND T2.[CveDistrito] = TM1.[PredioDistritoId] AND T2.[CveMunicipio] = TM1.[PredioMunicipioId] AND T2.[CveLocalidad] = TM1.[PredioLocalidadId] AND T2.[CveColonia] = TM1.[PredioColoniaId]) INNER JOIN [XIPERSONAS] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CvePersona] = TM1.[CvePersona]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[PredioId] = @PredioId ORDER BY TM1.[CveFteMT], TM1.[PredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G9,100, 0,true,false )
					,new CursorDef("T003G10", "SELECT [CveFteMT] FROM [ALPREDIO] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT AND [PredioCveCatastral] = @PredioCveCatastral) AND (Not ( [CveFteMT] = @CveFteMT and [PredioId] = @PredioId)) ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G10,1, 0,true,false )
					,new CursorDef("T003G11", "SELECT [NombreCompletoPersona], [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G11,1, 0,true,false )
					,new CursorDef("T003G12", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G12,1, 0,true,false )
					,new CursorDef("T003G13", "SELECT [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G13,1, 0,true,false )
					,new CursorDef("T003G14", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] > @PredioId) ORDER BY [CveFteMT], [PredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G14,100, 0,true,true )
					,new CursorDef("T003G15", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] < @PredioId) ORDER BY [CveFteMT] DESC, [PredioId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G15,100, 0,true,true )
					,new CursorDef("T003G16", "INSERT INTO [ALPREDIO]([PredioId], [PredioCodigoPostal], [PredioCveCatastral], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioLoteCUP], [PredioManzanaCUP], [PredioNumInt], [PredioNumExt], [PredioCalle], [CveFteMT], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [CvePersona]) VALUES(@PredioId, @PredioCodigoPostal, @PredioCveCatastral, @PredioUltimoEjericicioPagado, @PredioUltimoPeriodoPagado, @PredioLoteCUP, @PredioManzanaCUP, @PredioNumInt, @PredioNumExt, @PredioCalle, @CveFteMT, @PredioPaisId, @PredioEntidadFederativaId, @PredioRegionId, @PredioDistritoId, @PredioMunicipioId, @PredioLocalidadId, @PredioColoniaId, @CvePersona)", GxErrorMask.GX_NOMASK,prmT003G16)
					,new CursorDef("T003G17", "UPDATE [ALPREDIO] SET [PredioCodigoPostal]=@PredioCodigoPostal, [PredioCveCatastral]=@PredioCveCatastral, [PredioUltimoEjericicioPagado]=@PredioUltimoEjericicioPagado, [PredioUltimoPeriodoPagado]=@PredioUltimoPeriodoPagado, [PredioLoteCUP]=@PredioLoteCUP, [PredioManzanaCUP]=@PredioManzanaCUP, [PredioNumInt]=@PredioNumInt, [PredioNumExt]=@PredioNumExt, [PredioCalle]=@PredioCalle, [PredioPaisId]=@PredioPaisId, [PredioEntidadFederativaId]=@PredioEntidadFederativaId, [PredioRegionId]=@PredioRegionId, [PredioDistritoId]=@PredioDistritoId, [PredioMunicipioId]=@PredioMunicipioId, [PredioLocalidadId]=@PredioLocalidadId, [PredioColoniaId]=@PredioColoniaId, [CvePersona]=@CvePersona  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmT003G17)
					,new CursorDef("T003G18", "DELETE FROM [ALPREDIO]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmT003G18)
					,new CursorDef("T003G19", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G19,1, 0,true,false )
					,new CursorDef("T003G20", "SELECT [NombreCompletoPersona], [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G20,1, 0,true,false )
					,new CursorDef("T003G21", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioBitacoraHabilitaId] FROM [ALPREDIOBITACORAHABILITA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G21,1, 0,true,false )
					,new CursorDef("T003G22", "SELECT TOP 1 [CveFteMT], [SCreaObligacionesPredioBasuraId] FROM [ALSCREAOBLIGACIONESPREDIOBASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G22,1, 0,true,false )
					,new CursorDef("T003G23", "SELECT TOP 1 [CveFteMT], [SCreaObligacionesPredialId] FROM [ALSCREAOBLIGACIONESPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G23,1, 0,true,false )
					,new CursorDef("T003G24", "SELECT TOP 1 [CveFteMT], [PredioId], [ConstanciasPredialId] FROM [ALCONSTANCIASPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G24,1, 0,true,false )
					,new CursorDef("T003G25", "SELECT TOP 1 [CveFteMT], [ModificarEdoCuentaBasuraId] FROM [ALMODIFICAREDOCUENTABASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G25,1, 0,true,false )
					,new CursorDef("T003G26", "SELECT TOP 1 [CveFteMT], [SPagoPredialPaseBasuraId] FROM [ALSPAGOPREDIALPASEBASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G26,1, 0,true,false )
					,new CursorDef("T003G27", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaBasuraEjercicio], [PredioEdoCuentaBasuraPeriodo] FROM [AL23PREDIOEDOCUENTABASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G27,1, 0,true,false )
					,new CursorDef("T003G28", "SELECT TOP 1 [CveFteMT], [SolicitudDatosEscrituralesID] FROM [AL23SOLICITUDDATOSESCRITURALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SubtipoPredioDatosEscId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G28,1, 0,true,false )
					,new CursorDef("T003G29", "SELECT TOP 1 [CveFteMT], [PredioId], [BitacoraHistoricoPasesPredioId] FROM [ALBITACORAHISTORICOPASESPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G29,1, 0,true,false )
					,new CursorDef("T003G30", "SELECT TOP 1 [CveFteMT], [PredioId], [ControlUsuariosPredioId] FROM [ALCONTROLUSUARIOSPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G30,1, 0,true,false )
					,new CursorDef("T003G31", "SELECT TOP 1 [CveFteMT], [NoAdeudoId] FROM [ALCONSTANCIANOADEUDOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G31,1, 0,true,false )
					,new CursorDef("T003G32", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioColindanciasId] FROM [AL23PREDIOCOLINDANCIAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G32,1, 0,true,false )
					,new CursorDef("T003G33", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId] FROM [AL23SOLICITUDAVALUO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G33,1, 0,true,false )
					,new CursorDef("T003G34", "SELECT TOP 1 [CveFteMT], [SDevolucionesZalvirexId] FROM [ALSDEVOLUCIONESZALVIREX] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G34,1, 0,true,false )
					,new CursorDef("T003G35", "SELECT TOP 1 [CveFteMT], [SDevolucionesZalvirexId] FROM [ALSDEVOLUCIONESZALVIREX] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G35,1, 0,true,false )
					,new CursorDef("T003G36", "SELECT TOP 1 [CveFteMT], [PredioId], [USUFructuariosPredioCvePersona] FROM [ALPREDIOZALVIREXUSUFRUCTUARIOSPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G36,1, 0,true,false )
					,new CursorDef("T003G37", "SELECT TOP 1 [CveFteMT], [PredioId], [COPropietarioPredioCvePersona] FROM [ALPREDIOZALVIREXCOPROPIETARIOPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G37,1, 0,true,false )
					,new CursorDef("T003G38", "SELECT TOP 1 [CveFteMT], [PredioId], [MancomunadosPredioCvePersona] FROM [ALPREDIOZALVIREXMANCOMUNADOPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G38,1, 0,true,false )
					,new CursorDef("T003G39", "SELECT TOP 1 [CveFteMT], [SCuotaMinimaId] FROM [ALSCUOTAMINIMA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G39,1, 0,true,false )
					,new CursorDef("T003G40", "SELECT TOP 1 [CveFteMT], [SModificacionPredioObnoviaId] FROM [ALSMODIFICACIONPREDIOGTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G40,1, 0,true,false )
					,new CursorDef("T003G41", "SELECT TOP 1 [CveFteMT], [SModificacionAdeudosMasivoId] FROM [ALSMODIFICACIONADEUDOSMASIVO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G41,1, 0,true,false )
					,new CursorDef("T003G42", "SELECT TOP 1 [CveFteMT], [PredioId], [RecBasuraEdoCuentaEjercicio], [RecBasuraEdoCuentaPeriodo] FROM [ALRECBASURAEDOCUENTA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G42,1, 0,true,false )
					,new CursorDef("T003G43", "SELECT TOP 1 [CveFteMT], [TrasladoDominioFusionPredialTordazaId] FROM [ALTRASLADODOMINIOFUSIONPREDIALHGO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G43,1, 0,true,false )
					,new CursorDef("T003G44", "SELECT TOP 1 [CveFteMT], [TrasladoDominioDivisonPrediosTordazaId] FROM [ALTRASLADODOMINIODIVISONPREDIOSHGO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G44,1, 0,true,false )
					,new CursorDef("T003G45", "SELECT TOP 1 [CveFteMT], [SModificacionStatusPredioId] FROM [ALSMODIFICACIONSTATUSPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G45,1, 0,true,false )
					,new CursorDef("T003G46", "SELECT TOP 1 [CveFteMT], [SModificacionImporteId] FROM [ALSMODIFICACIONIMPORTE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G46,1, 0,true,false )
					,new CursorDef("T003G47", "SELECT TOP 1 [CveFteMT], [SModificacionCalificativoId] FROM [ALSMODIFICACIONCALIFICATIVO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G47,1, 0,true,false )
					,new CursorDef("T003G48", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioHistoricoId] FROM [ALPREDIOHISTORICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G48,1, 0,true,false )
					,new CursorDef("T003G49", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioValuoCatastralEjercicio] FROM [ALPREDIOVALUOCATASTRAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G49,1, 0,true,false )
					,new CursorDef("T003G50", "SELECT TOP 1 [CveFteMT], [STransferenciaPagosPredialId] FROM [ALSTRANSFERENCIAPAGOSPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STransferenciaPagosPredialPrimerPredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G50,1, 0,true,false )
					,new CursorDef("T003G51", "SELECT TOP 1 [CveFteMT], [STransferenciaPagosPredialId] FROM [ALSTRANSFERENCIAPAGOSPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STransferenciaPagosPredialSegundoPredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G51,1, 0,true,false )
					,new CursorDef("T003G52", "SELECT TOP 1 [CveFteMT], [SModificacionAduedosId] FROM [ALSMODIFICACIONADUEDOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G52,1, 0,true,false )
					,new CursorDef("T003G53", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioNotificacionId] FROM [ALPREDIONOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G53,1, 0,true,false )
					,new CursorDef("T003G54", "SELECT TOP 1 [CveFteMT], [SConstanciaId] FROM [ALSCONSTANCIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G54,1, 0,true,false )
					,new CursorDef("T003G55", "SELECT TOP 1 [CveFteMT], [SModificacionDatosCatastalesId] FROM [ALSMODIFICACIONDATOSCATASTALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G55,1, 0,true,false )
					,new CursorDef("T003G56", "SELECT TOP 1 [CveFteMT], [STrasnferenciaCobroPredialId] FROM [ALSTRASNFERENCIACOBROPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STransferenciaCobroPredialPrimerPredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G56,1, 0,true,false )
					,new CursorDef("T003G57", "SELECT TOP 1 [CveFteMT], [STrasnferenciaCobroPredialId] FROM [ALSTRASNFERENCIACOBROPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STrasnferenciaCobroPredialSegundoPredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G57,1, 0,true,false )
					,new CursorDef("T003G58", "SELECT TOP 1 [CveFteMT], [SCedulasCatastralesId] FROM [ALSCEDULASCATASTRALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G58,1, 0,true,false )
					,new CursorDef("T003G59", "SELECT TOP 1 [CveFteMT], [STrasladoDominioId] FROM [ALSTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G59,1, 0,true,false )
					,new CursorDef("T003G60", "SELECT TOP 1 [CveFteMT], [SCobroPrediosBaldiosId] FROM [ALSCOBROPREDIOSBALDIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G60,1, 0,true,false )
					,new CursorDef("T003G61", "SELECT TOP 1 [CveFteMT], [SPagoPredialId] FROM [ALSPAGOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G61,1, 0,true,false )
					,new CursorDef("T003G62", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G62,1, 0,true,false )
					,new CursorDef("T003G63", "SELECT TOP 1 [CveFteMT], [SCambioPropietarioId] FROM [ALSCAMBIOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G63,1, 0,true,false )
					,new CursorDef("T003G64", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEtiqueta] FROM [ALPREDIOCONSTRUCCIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G64,1, 0,true,false )
					,new CursorDef("T003G65", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEsquina] FROM [ALPREDIOESQUINAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G65,1, 0,true,false )
					,new CursorDef("T003G66", "SELECT TOP 1 [CveFteMT], [PredioId], [CalleId] FROM [ALPREDIOCALLES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G66,1, 0,true,false )
					,new CursorDef("T003G67", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioNoTipoSuelo] FROM [ALPREDIOTERRENOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G67,1, 0,true,false )
					,new CursorDef("T003G68", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioNumeroRegistro] FROM [ALPREDIOREGISTROPUBLICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G68,1, 0,true,false )
					,new CursorDef("T003G69", "SELECT [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) ORDER BY [CveFteMT], [PredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G69,100, 0,true,false )
					,new CursorDef("T003G70", "SELECT T1.[PredioId], T1.[PredioObligacionesId], T1.[PredioObligacionesImporte], T1.[PredioObligacionesEstado], T2.[DesFteIng] AS PredioObligacionesFteIngDescripcion, T2.[ImpFteIng] AS PredioObligacionesFteIngImporte, T2.[PerModImpCto] AS PredioObligacionesFteIngPerMod, T1.[PredioObligacionesEjercicio], T1.[PredioObligacionesPeriodo], T1.[PredioObligacionesObservaciones], T1.[PredioObligacionesRequerimiento], T1.[PredioObligacionesNotificacionId], T1.[CveFteMT], T1.[PredioObligacionesFteIngId] AS PredioObligacionesFteIngId FROM ([ALPREDIOOBLIGACIONES] T1 WITH (NOLOCK) INNER JOIN [COQFTEINGRESOS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveFteIng] = T1.[PredioObligacionesFteIngId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PredioId] = @PredioId and T1.[PredioObligacionesId] = @PredioObligacionesId ORDER BY T1.[CveFteMT], T1.[PredioId], T1.[PredioObligacionesId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G70,11, 0,true,false )
					,new CursorDef("T003G71", "SELECT [DesFteIng] AS PredioObligacionesFteIngDescripcion, [ImpFteIng] AS PredioObligacionesFteIngImporte, [PerModImpCto] AS PredioObligacionesFteIngPerMod FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @PredioObligacionesFteIngId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G71,1, 0,true,false )
					,new CursorDef("T003G72", "SELECT [CveFteMT], [PredioId], [PredioObligacionesId] FROM [ALPREDIOOBLIGACIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioObligacionesId] = @PredioObligacionesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G72,1, 0,true,false )
					,new CursorDef("T003G73", "INSERT INTO [ALPREDIOOBLIGACIONES]([PredioId], [PredioObligacionesId], [PredioObligacionesImporte], [PredioObligacionesEstado], [PredioObligacionesEjercicio], [PredioObligacionesPeriodo], [PredioObligacionesObservaciones], [PredioObligacionesRequerimiento], [PredioObligacionesNotificacionId], [CveFteMT], [PredioObligacionesFteIngId]) VALUES(@PredioId, @PredioObligacionesId, @PredioObligacionesImporte, @PredioObligacionesEstado, @PredioObligacionesEjercicio, @PredioObligacionesPeriodo, @PredioObligacionesObservaciones, @PredioObligacionesRequerimiento, @PredioObligacionesNotificacionId, @CveFteMT, @PredioObligacionesFteIngId)", GxErrorMask.GX_NOMASK,prmT003G73)
					,new CursorDef("T003G74", "UPDATE [ALPREDIOOBLIGACIONES] SET [PredioObligacionesImporte]=@PredioObligacionesImporte, [PredioObligacionesEstado]=@PredioObligacionesEstado, [PredioObligacionesEjercicio]=@PredioObligacionesEjercicio, [PredioObligacionesPeriodo]=@PredioObligacionesPeriodo, [PredioObligacionesObservaciones]=@PredioObligacionesObservaciones, [PredioObligacionesRequerimiento]=@PredioObligacionesRequerimiento, [PredioObligacionesNotificacionId]=@PredioObligacionesNotificacionId, [PredioObligacionesFteIngId]=@PredioObligacionesFteIngId  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioObligacionesId] = @PredioObligacionesId", GxErrorMask.GX_NOMASK,prmT003G74)
					,new CursorDef("T003G75", "DELETE FROM [ALPREDIOOBLIGACIONES]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioObligacionesId] = @PredioObligacionesId", GxErrorMask.GX_NOMASK,prmT003G75)
					,new CursorDef("T003G76", "SELECT [DesFteIng] AS PredioObligacionesFteIngDescripcion, [ImpFteIng] AS PredioObligacionesFteIngImporte, [PerModImpCto] AS PredioObligacionesFteIngPerMod FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @PredioObligacionesFteIngId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G76,1, 0,true,false )
					,new CursorDef("T003G77", "SELECT [CveFteMT], [PredioId], [PredioObligacionesId] FROM [ALPREDIOOBLIGACIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId], [PredioObligacionesId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G77,11, 0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's one-element typed arrays. Columns are read by
		/// 1-based ordinal in SELECT order, so a slot follows its column except where null flags
		/// have been placed before it. The six writing cursors, 14 to 16 and 71 to 73, return no
		/// rows and have no case.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// No default case: an index that is not listed leaves buf untouched.
			switch ( cursor )
			{
				// Obligation row: 11 columns into 13 slots. PredioObligacionesRequerimiento
				// (column 8) and PredioObligacionesNotificacionId (column 9) are each followed by
				// a null flag. As a result, column 9 lands in slot 9 and column 11, the source id,
				// in slot 12, read as a long like PredioId.
				case 0 :
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((String[]) buf[3])[0] = rslt.getString(4, 3);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((String[]) buf[6])[0] = rslt.getVarchar(7);
					((String[]) buf[7])[0] = rslt.getString(8, 1);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((int[]) buf[9])[0] = rslt.getInt(9);
					((bool[]) buf[10])[0] = rslt.wasNull(9);
					((String[]) buf[11])[0] = rslt.getString(10, 10);
					((long[]) buf[12])[0] = rslt.getLong(11);
					return;
				// Income source: each of the three columns may be NULL and is followed by its
				// flag, giving slots 0 to 5. PerModImpCto is read as a one-character string.
				case 2 :
				case 69 :
				case 74 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((String[]) buf[4])[0] = rslt.getString(3, 1);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					return;
				// Parcel row: 19 columns into 23 slots. Flags follow PredioUltimoEjericicioPagado,
				// PredioUltimoPeriodoPagado, PredioLoteCUP and PredioManzanaCUP. From column 8 on,
				// each column n lands in slot n + 3: PredioNumInt in slot 11 and CvePersona,
				// column 19, in slot 22.
				case 3 :
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((String[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((String[]) buf[7])[0] = rslt.getString(6, 3);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((String[]) buf[9])[0] = rslt.getString(7, 3);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((String[]) buf[11])[0] = rslt.getVarchar(8);
					((String[]) buf[12])[0] = rslt.getVarchar(9);
					((String[]) buf[13])[0] = rslt.getVarchar(10);
					((String[]) buf[14])[0] = rslt.getString(11, 10);
					((String[]) buf[15])[0] = rslt.getVarchar(12);
					((String[]) buf[16])[0] = rslt.getVarchar(13);
					((String[]) buf[17])[0] = rslt.getVarchar(14);
					((String[]) buf[18])[0] = rslt.getVarchar(15);
					((String[]) buf[19])[0] = rslt.getVarchar(16);
					((String[]) buf[20])[0] = rslt.getVarchar(17);
					((String[]) buf[21])[0] = rslt.getVarchar(18);
					((int[]) buf[22])[0] = rslt.getInt(19);
					return;
				// Colonia name, which may be NULL, followed by its flag.
				case 5 :
				case 10 :
				case 17 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Person name and RFC, read without null flags.
				case 6 :
				case 9 :
				case 18 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// Parcel with joined names: 22 columns into 27 slots. The colonia name from the
				// LEFT JOIN has a flag in slot 2, because the join may find no colonia. The four
				// nullable parcel columns follow the same pattern as in cursors 3 and 4, so
				// CvePersona, column 22, ends up in slot 26.
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((String[]) buf[4])[0] = rslt.getVarchar(4);
					((String[]) buf[5])[0] = rslt.getVarchar(5);
					((String[]) buf[6])[0] = rslt.getVarchar(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((short[]) buf[9])[0] = rslt.getShort(8);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					((String[]) buf[11])[0] = rslt.getString(9, 3);
					((bool[]) buf[12])[0] = rslt.wasNull(9);
					((String[]) buf[13])[0] = rslt.getString(10, 3);
					((bool[]) buf[14])[0] = rslt.wasNull(10);
					((String[]) buf[15])[0] = rslt.getVarchar(11);
					((String[]) buf[16])[0] = rslt.getVarchar(12);
					((String[]) buf[17])[0] = rslt.getVarchar(13);
					((String[]) buf[18])[0] = rslt.getString(14, 10);
					((String[]) buf[19])[0] = rslt.getVarchar(15);
					((String[]) buf[20])[0] = rslt.getVarchar(16);
					((String[]) buf[21])[0] = rslt.getVarchar(17);
					((String[]) buf[22])[0] = rslt.getVarchar(18);
					((String[]) buf[23])[0] = rslt.getVarchar(19);
					((String[]) buf[24])[0] = rslt.getVarchar(20);
					((String[]) buf[25])[0] = rslt.getVarchar(21);
					((int[]) buf[26])[0] = rslt.getInt(22);
					return;
				// Cadastral key check: only CveFteMT comes back, so whether a row is present is
				// the whole answer.
				case 8 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// Two columns, a Char(10) followed by a value read as a long. For cursors 11 to 13
				// and 67 this is the parcel key; for the reference checks it is CveFteMT plus that
				// table's row id.
				case 11 :
				case 12 :
				case 13 :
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
				case 48 :
				case 49 :
				case 50 :
				case 52 :
				case 54 :
				case 55 :
				case 56 :
				case 57 :
				case 58 :
				case 59 :
				case 61 :
				case 67 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Three columns: the parcel key, then a third id, also read as a long.
				case 19 :
				case 27 :
				case 64 :
				case 66 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Three columns ending in an int. For several checks this is the parcel key plus a
				// row id; for cursors 70 and 75 it is the obligation key.
				case 22 :
				case 28 :
				case 30 :
				case 34 :
				case 35 :
				case 36 :
				case 46 :
				case 51 :
				case 70 :
				case 75 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Four columns: the parcel key, then two smallint parts read as shorts.
				case 25 :
				case 40 :
				case 60 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Two columns where the second, a row id, is read as an int rather than a long.
				case 26 :
				case 31 :
				case 37 :
				case 38 :
				case 41 :
				case 42 :
				case 45 :
				case 53 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// The parcel key and a third column read as a short.
				case 47 :
				case 65 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// The parcel key and a third column read as variable-length text.
				case 62 :
				case 63 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((String[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Obligation joined with its source: 14 columns into 19 slots. The three source
				// columns have flags in slots 5, 7 and 9, and PredioObligacionesRequerimiento and
				// PredioObligacionesNotificacionId have flags in slots 14 and 16. CveFteMT, column
				// 13, therefore lands in slot 17 and the source id in slot 18.
				case 68 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((String[]) buf[3])[0] = rslt.getString(4, 3);
					((String[]) buf[4])[0] = rslt.getVarchar(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((String[]) buf[8])[0] = rslt.getString(7, 1);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((short[]) buf[10])[0] = rslt.getShort(8);
					((short[]) buf[11])[0] = rslt.getShort(9);
					((String[]) buf[12])[0] = rslt.getVarchar(10);
					((String[]) buf[13])[0] = rslt.getString(11, 1);
					((bool[]) buf[14])[0] = rslt.wasNull(11);
					((int[]) buf[15])[0] = rslt.getInt(12);
					((bool[]) buf[16])[0] = rslt.wasNull(12);
					((String[]) buf[17])[0] = rslt.getString(13, 10);
					((long[]) buf[18])[0] = rslt.getLong(14);
					return;
			}
		}

		/// <summary>
		/// Binds parms to statement positions 1 upward. Each cast unboxes, so parms must hold
		/// exactly the type cast to: a boxed int where a long is expected throws
		/// InvalidCastException. A cursor with no case, such as the scan 67, binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                          IFieldSetter stmt ,
		                          Object[] parms )
		{
			switch ( cursor )
			{
				// Three-part obligation key for both obligation reads, the joined read, the key
				// check and the delete.
				case 0 :
				case 1 :
				case 68 :
				case 70 :
				case 73 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// Two values: CveFteMT and an id bound as a long. The id is the parcel key for the
				// parcel reads, the joined parcel, navigation, the delete, every reference check
				// and the obligation list. For cursors 2, 69 and 74 it is the income source id.
				case 2 :
				case 3 :
				case 4 :
				case 7 :
				case 11 :
				case 12 :
				case 13 :
				case 16 :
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
				case 69 :
				case 74 :
				case 75 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// The seven location parts for the three colonia lookups, all as strings.
				case 5 :
				case 10 :
				case 17 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					return;
				// Person lookups: CveFteMT, then CvePersona as an int.
				case 6 :
				case 9 :
				case 18 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Three positions for three named parameters. The second use of @CveFteMT in the
				// SQL takes the same bound value.
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// Parcel insert: 23 parms for 19 positions. Positions 4 to 7 each take a flag and
				// then a value, with the flags in parms[3], parms[5], parms[7] and parms[9]. From
				// position 8 on, position n reads parms[n + 3]: PredioCalle at position 10 reads
				// parms[13], and CvePersona at position 19 reads parms[22].
				case 14 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					// A true flag sends NULL with the column's SQL type and leaves the value entry
					// unread. Both branches fill the same position, so only the parms indexes
					// shift, never the positions.
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(4, (short)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 5 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(5, (short)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 6 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 7 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[10]);
					}
					stmt.SetParameter(8, (string)parms[11]);
					stmt.SetParameter(9, (string)parms[12]);
					stmt.SetParameter(10, (string)parms[13]);
					stmt.SetParameter(11, (string)parms[14]);
					stmt.SetParameter(12, (string)parms[15]);
					stmt.SetParameter(13, (string)parms[16]);
					stmt.SetParameter(14, (string)parms[17]);
					stmt.SetParameter(15, (string)parms[18]);
					stmt.SetParameter(16, (string)parms[19]);
					stmt.SetParameter(17, (string)parms[20]);
					stmt.SetParameter(18, (string)parms[21]);
					stmt.SetParameter(19, (int)parms[22]);
					return;
				// Parcel update: the nullable columns are positions 3 to 6, with flags in
				// parms[2], parms[4], parms[6] and parms[8]. From position 7 on, position n reads
				// parms[n + 3]. That ends with CvePersona at position 17 from parms[20], then the
				// key: CveFteMT at 18 and PredioId at 19 from parms[22].
				case 15 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 4 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(4, (short)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 5 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 6 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[9]);
					}
					stmt.SetParameter(7, (string)parms[10]);
					stmt.SetParameter(8, (string)parms[11]);
					stmt.SetParameter(9, (string)parms[12]);
					stmt.SetParameter(10, (string)parms[13]);
					stmt.SetParameter(11, (string)parms[14]);
					stmt.SetParameter(12, (string)parms[15]);
					stmt.SetParameter(13, (string)parms[16]);
					stmt.SetParameter(14, (string)parms[17]);
					stmt.SetParameter(15, (string)parms[18]);
					stmt.SetParameter(16, (string)parms[19]);
					stmt.SetParameter(17, (int)parms[20]);
					stmt.SetParameter(18, (string)parms[21]);
					stmt.SetParameter(19, (long)parms[22]);
					return;
				// Obligation insert: 13 parms for 11 positions, with flags for
				// PredioObligacionesRequerimiento in parms[7] and PredioObligacionesNotificacionId
				// in parms[9]. CveFteMT then reads parms[11], and the source id reads parms[12] as
				// a long for its Decimal(10) parameter.
				case 71 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					// A null PredioObligacionesRequerimiento is sent as a Char NULL, the type its
					// parameter entry declares.
					if ( (bool)parms[7] )
					{
						stmt.setNull( 8 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 9 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(9, (int)parms[10]);
					}
					stmt.SetParameter(10, (string)parms[11]);
					stmt.SetParameter(11, (long)parms[12]);
					return;
				// Obligation update: 13 parms for 11 positions, with flags for
				// PredioObligacionesRequerimiento in parms[5] and PredioObligacionesNotificacionId
				// in parms[7]. The source id at position 8 reads parms[9] as a long. The key
				// (CveFteMT, PredioId, PredioObligacionesId) then comes from parms[10] to
				// parms[12].
				case 72 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[6]);
					}
					// A null PredioObligacionesNotificacionId is sent as an Int NULL, matching its
					// declared type, and parms[8] is not read.
					if ( (bool)parms[7] )
					{
						stmt.setNull( 7 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(7, (int)parms[8]);
					}
					stmt.SetParameter(8, (long)parms[9]);
					stmt.SetParameter(9, (string)parms[10]);
					stmt.SetParameter(10, (long)parms[11]);
					stmt.SetParameter(11, (int)parms[12]);
					return;
			}
		}

	}

}
