/*
 * Supplies the SQL Server statements that read, lock, insert, update and delete parcel rows in
 * ALPREDIO, together with the lookups and referencing checks around them, and moves values between
 * those statements and caller buffers. getCursors builds the cursor list from a static definition
 * table that cursorDefinitions fills once. The position of each cursor in that list is the cursor
 * number that getResults and setParameters switch on, so the three must stay aligned index for
 * index. setParameters binds positional values from a parms array before a statement runs.
 * getResults copies each fetched row's columns into one-element typed arrays inside buf.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs {
	/// <summary>
	/// The statements of tpredioadeudo (a parcel's debt in ALPREDIO), written from the page's
	/// cursor calls in the order and columns its buffers expect: 0 the row with UPDLOCK, 1 the row,
	/// 2 the physical state, 3 the neighbourhood name, 4 the owner, 5 the row with the three names,
	/// 6 another parcel with the same cadastral key, 7 and 8 the state and owner lookups, 9 the key,
	/// 10 and 11 the next and previous key, 12 to 14 insert, update and delete, 15 and 16 the state
	/// and owner for the delete screen, 17 to 65 one check for each table that names the parcel
	/// (the tables of 043's tprediovalnelor, the same checks in the same order), 66 the scan.
	/// </summary>
	public class tpredioadeudo__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the cursor objects in the exact order of def, so the cursor at position n runs
		/// def[n] and is handled as case n in getResults and setParameters. Reads are wrapped in
		/// ForEachCursor, and the three writes at positions 12 to 14 are wrapped in UpdateCursor.
		/// Inserting, removing or shifting any entry would make every later case number point at
		/// the wrong statement.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built, because def stays null until the first
			// call and indexing it earlier would throw NullReferenceException.
			cursorDefinitions();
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
				,new UpdateCursor(def[12])
				,new UpdateCursor(def[13])
				,new UpdateCursor(def[14])
				,new ForEachCursor(def[15])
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
			};
		}

		/// <summary>
		/// Shared by every instance of the class. It is filled on the first cursorDefinitions call
		/// and reused afterwards, so the statements and their parameter declarations are built once
		/// per process rather than once per helper.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Declares the parameter list of each statement and then the statements themselves. Each
		/// prmT004Hn array goes to the CursorDef with the same suffix, and the suffix runs two
		/// ahead of the cursor position, so T004H2 is cursor 0 and T004H68 is cursor 66.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Does nothing once def is set, so parameter sizes or SQL edited here only take effect
			// in a new process.
			if ( def == null )
			{
				// Each parameter entry is name, SqlDbType, size and scale. The names must match
				// the @ placeholders in the SQL text, and their order must match the positions
				// bound for the same cursor in setParameters.
				Object[] prmT004H2;
				prmT004H2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Uses the same key as the locked read, because cursor 1 returns the same columns
				// without taking a lock.
				Object[] prmT004H3;
				prmT004H3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// The state lookup keys on CveFteMT plus the integer EstadoFisicoId. Cursors 7 and
				// 15 declare the same pair and run the same SELECT.
				Object[] prmT004H4;
				prmT004H4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@EstadoFisicoId",SqlDbType.Int,6,0}
				};
				// The neighbourhood lookup takes the parcel's seven location codes and, unlike the
				// state and owner lookups, no CveFteMT, because XICOLONIAS is matched on CvePais
				// through CveColonia only.
				Object[] prmT004H5;
				prmT004H5 = new Object[] {
				new Object[] {"@PredioPaisId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioRegionId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioDistritoId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioColoniaId",SqlDbType.VarChar,100,0}
				};
				// The owner lookup takes CveFteMT plus the integer CvePersona and reads
				// XIPERSONAS. Cursors 8 and 16 use the same shape.
				Object[] prmT004H6;
				prmT004H6 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0}
				};
				// The joined read of cursor 5 keys on the parcel alone. Its three joins take their
				// keys from the parcel row itself, so no lookup codes are bound.
				Object[] prmT004H7;
				prmT004H7 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// There are three declarations for the duplicate-key check, although the SQL names
				// @CveFteMT twice. The single named value fills both places, so setParameters
				// binds only three positions for cursor 6.
				Object[] prmT004H8;
				prmT004H8 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioCveCatastral",SqlDbType.VarChar,25,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H9;
				prmT004H9 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@EstadoFisicoId",SqlDbType.Int,6,0}
				};
				Object[] prmT004H10;
				prmT004H10 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0}
				};
				// Cursors 9 to 11 all take the composite key CveFteMT and PredioId: cursor 9 tests
				// whether the key exists, and cursors 10 and 11 seek the neighbouring key.
				Object[] prmT004H11;
				prmT004H11 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// This is the next-key seek. The pair is the current position, and TOP 1 with
				// ascending ORDER BY returns the smallest key above it; when no larger key exists,
				// no row comes back.
				Object[] prmT004H12;
				prmT004H12 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// The previous-key seek mirrors the next-key seek with < and descending order.
				// From the lowest key in the table it returns no row.
				Object[] prmT004H13;
				prmT004H13 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// The insert parameters follow the INSERT column list, with PredioId tenth and
				// CveFteMT last. setParameters case 12 binds them by position in this same order,
				// so reordering either side puts values into the wrong columns or fails on a type
				// mismatch.
				Object[] prmT004H14;
				prmT004H14 = new Object[] {
				new Object[] {"@EstadoFisicoId",SqlDbType.Int,6,0} ,
				new Object[] {"@PredioPaisId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioRegionId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioDistritoId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioColoniaId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioCveCatastral",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioCatastralImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioAdeudoImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioExcento",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PredioConvenio",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioUltimoPeriodoPagado",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PredioUltimoEjericicioPagado",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioLoteCUP",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioManzanaCUP",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioNumInt",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioNumExt",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioCalle",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				// The update parameters are the SET columns in order, leaving out PredioId,
				// followed by the WHERE key CveFteMT and PredioId. This is why case 13 binds
				// PredioId at position 23 while the insert binds it at position 10.
				Object[] prmT004H15;
				prmT004H15 = new Object[] {
				new Object[] {"@EstadoFisicoId",SqlDbType.Int,6,0} ,
				new Object[] {"@PredioPaisId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioRegionId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioDistritoId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioColoniaId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioCveCatastral",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioCatastralImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioAdeudoImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioExcento",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PredioConvenio",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioUltimoPeriodoPagado",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PredioUltimoEjericicioPagado",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioLoteCUP",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioManzanaCUP",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioNumInt",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioNumExt",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioCalle",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// The delete identifies the row only by the composite key, as the UPDLOCK read
				// does.
				Object[] prmT004H16;
				prmT004H16 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Cursors 15 and 16 repeat the state and owner lookups of cursors 7 and 8 with
				// separate definitions. Changing the SQL of one pair leaves the other pair
				// unchanged.
				Object[] prmT004H17;
				prmT004H17 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@EstadoFisicoId",SqlDbType.Int,6,0}
				};
				Object[] prmT004H18;
				prmT004H18 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0}
				};
				// From here to prmT004H67, each referencing check binds the same CveFteMT and
				// PredioId pair. That is why setParameters handles cursors 17 to 65 in a single
				// case group.
				Object[] prmT004H19;
				prmT004H19 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H20;
				prmT004H20 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H21;
				prmT004H21 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H22;
				prmT004H22 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H23;
				prmT004H23 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H24;
				prmT004H24 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H25;
				prmT004H25 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H26;
				prmT004H26 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H27;
				prmT004H27 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H28;
				prmT004H28 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H29;
				prmT004H29 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H30;
				prmT004H30 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H31;
				prmT004H31 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H32;
				prmT004H32 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H33;
				prmT004H33 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H34;
				prmT004H34 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H35;
				prmT004H35 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H36;
				prmT004H36 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H37;
				prmT004H37 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H38;
				prmT004H38 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H39;
				prmT004H39 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H40;
				prmT004H40 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H41;
				prmT004H41 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H42;
				prmT004H42 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H43;
				prmT004H43 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H44;
				prmT004H44 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H45;
				prmT004H45 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H46;
				prmT004H46 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H47;
				prmT004H47 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H48;
				prmT004H48 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H49;
				prmT004H49 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H50;
				prmT004H50 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H51;
				prmT004H51 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H52;
				prmT004H52 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H53;
				prmT004H53 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H54;
				prmT004H54 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H55;
				prmT004H55 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H56;
				prmT004H56 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H57;
				prmT004H57 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H58;
				prmT004H58 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H59;
				prmT004H59 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H60;
				prmT004H60 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H61;
				prmT004H61 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H62;
				prmT004H62 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H63;
				prmT004H63 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H64;
				prmT004H64 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H65;
				prmT004H65 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H66;
				prmT004H66 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmT004H67;
				prmT004H67 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// The full-table scan has no WHERE clause and so no parameters. setParameters has
				// no case for cursor 66 and binds nothing for it.
				Object[] prmT004H68;
				prmT004H68 = new Object[] {
				};
				// Positions 0 and 1 read the same 23 parcel columns. Position 0 adds UPDLOCK, so
				// inside a transaction the row stays locked against other updates until the
				// transaction ends; position 1 uses NOLOCK and may see uncommitted data. Position
				// 5 joins owner and state with INNER JOIN, so a parcel whose owner or state row is
				// absent returns nothing there; the neighbourhood comes through a LEFT JOIN and
				// may be NULL. Positions 10 and 11 order keys by CveFteMT, then PredioId, because
				// AND binds tighter than OR. For example, from (A, 5) the next key is (A, 6) if it
				// exists, else the lowest PredioId under the next CveFteMT.
				def= new CursorDef[] {
					new CursorDef("T004H2", "SELECT [EstadoFisicoId], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [CvePersona], [PredioId], [PredioCveCatastral], [PredioCatastralImporte], [PredioAdeudoImporte], [PredioExcento], [PredioConvenio], [PredioUltimoPeriodoPagado], [PredioUltimoEjericicioPagado], [PredioLoteCUP], [PredioManzanaCUP], [PredioNumInt], [PredioNumExt], [PredioCalle], [CveFteMT] FROM [ALPREDIO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H2,1, 0,true,false )
					,new CursorDef("T004H3", "SELECT [EstadoFisicoId], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [CvePersona], [PredioId], [PredioCveCatastral], [PredioCatastralImporte], [PredioAdeudoImporte], [PredioExcento], [PredioConvenio], [PredioUltimoPeriodoPagado], [PredioUltimoEjericicioPagado], [PredioLoteCUP], [PredioManzanaCUP], [PredioNumInt], [PredioNumExt], [PredioCalle], [CveFteMT] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H3,1, 0,true,false )
					,new CursorDef("T004H4", "SELECT [EstadoFisicoNombre] FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H4,1, 0,true,false )
					,new CursorDef("T004H5", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H5,1, 0,true,false )
					,new CursorDef("T004H6", "SELECT [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H6,1, 0,true,false )
					,new CursorDef("T004H7", "SELECT TM1.[EstadoFisicoId], TM1.[PredioPaisId], TM1.[PredioEntidadFederativaId], TM1.[PredioRegionId], TM1.[PredioDistritoId], TM1.[PredioMunicipioId], TM1.[PredioLocalidadId], TM1.[PredioColoniaId], TM1.[CvePersona], TM1.[PredioId], TM1.[PredioCveCatastral], T4.[NombreColonia] AS PredioColoniaNombre, T2.[NombreCompletoPersona], T3.[EstadoFisicoNombre], TM1.[PredioCatastralImporte], TM1.[PredioAdeudoImporte], TM1.[PredioExcento], TM1.[PredioConvenio], TM1.[PredioUltimoPeriodoPagado], TM1.[PredioUltimoEjericicioPagado], TM1.[PredioLoteCUP], TM1.[PredioManzanaCUP], TM1.[PredioNumInt], TM1.[PredioNumExt], TM1.[PredioCalle], TM1.[CveFteMT] FROM ((([ALPREDIO] TM1 WITH (NOLOCK) INNER JOIN [XIPERSONAS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CvePersona] = TM1.[CvePersona]) INNER JOIN [ALESTADOFISICO] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[EstadoFisicoId] = TM1.[EstadoFisicoId]) LEFT JOIN [XICOLONIAS] T4 WITH (NOLOCK) ON T4.[CvePais] = TM1.[PredioPaisId] AND T4.[CveEntidadFederativa] = TM1.[PredioEntidadFederativaId] AND T4.[CveRegion] = TM1.[PredioRegionId] AND T4.[CveDistrito] = TM1.[PredioDistritoId] AND T4.[CveMunicipio] = TM1.[PredioMunicipioId] AND T4.[CveLocalidad] = TM1.[PredioLocalidadId] AND T4.[CveColonia] = TM1.[PredioColoniaId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[PredioId] = @PredioId ORDER BY TM1.[CveFteMT], TM1.[PredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H7,100, 0,true,false )
					,new CursorDef("T004H8", "SELECT [CveFteMT] FROM [ALPREDIO] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT AND [PredioCveCatastral] = @PredioCveCatastral) AND (Not ( [CveFteMT] = @CveFteMT and [PredioId] = @PredioId)) ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H8,1, 0,true,false )
					,new CursorDef("T004H9", "SELECT [EstadoFisicoNombre] FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H9,1, 0,true,false )
					,new CursorDef("T004H10", "SELECT [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H10,1, 0,true,false )
					,new CursorDef("T004H11", "SELECT [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H11,1, 0,true,false )
					,new CursorDef("T004H12", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] > @PredioId) ORDER BY [CveFteMT], [PredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H12,100, 0,true,true )
					,new CursorDef("T004H13", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] < @PredioId) ORDER BY [CveFteMT] DESC, [PredioId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H13,100, 0,true,true )
					,new CursorDef("T004H14", "INSERT INTO [ALPREDIO] ([EstadoFisicoId], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [CvePersona], [PredioId], [PredioCveCatastral], [PredioCatastralImporte], [PredioAdeudoImporte], [PredioExcento], [PredioConvenio], [PredioUltimoPeriodoPagado], [PredioUltimoEjericicioPagado], [PredioLoteCUP], [PredioManzanaCUP], [PredioNumInt], [PredioNumExt], [PredioCalle], [CveFteMT]) VALUES (@EstadoFisicoId, @PredioPaisId, @PredioEntidadFederativaId, @PredioRegionId, @PredioDistritoId, @PredioMunicipioId, @PredioLocalidadId, @PredioColoniaId, @CvePersona, @PredioId, @PredioCveCatastral, @PredioCatastralImporte, @PredioAdeudoImporte, @PredioExcento, @PredioConvenio, @PredioUltimoPeriodoPagado, @PredioUltimoEjericicioPagado, @PredioLoteCUP, @PredioManzanaCUP, @PredioNumInt, @PredioNumExt, @PredioCalle, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT004H14)
					,new CursorDef("T004H15", "UPDATE [ALPREDIO] SET [EstadoFisicoId]=@EstadoFisicoId, [PredioPaisId]=@PredioPaisId, [PredioEntidadFederativaId]=@PredioEntidadFederativaId, [PredioRegionId]=@PredioRegionId, [PredioDistritoId]=@PredioDistritoId, [PredioMunicipioId]=@PredioMunicipioId, [PredioLocalidadId]=@PredioLocalidadId, [PredioColoniaId]=@PredioColoniaId, [CvePersona]=@CvePersona, [PredioCveCatastral]=@PredioCveCatastral, [PredioCatastralImporte]=@PredioCatastralImporte, [PredioAdeudoImporte]=@PredioAdeudoImporte, [PredioExcento]=@PredioExcento, [PredioConvenio]=@PredioConvenio, [PredioUltimoPeriodoPagado]=@PredioUltimoPeriodoPagado, [PredioUltimoEjericicioPagado]=@PredioUltimoEjericicioPagado, [PredioLoteCUP]=@PredioLoteCUP, [PredioManzanaCUP]=@PredioManzanaCUP, [PredioNumInt]=@PredioNumInt, [PredioNumExt]=@PredioNumExt, [PredioCalle]=@PredioCalle  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmT004H15)
					,new CursorDef("T004H16", "DELETE FROM [ALPREDIO]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmT004H16)
					,new CursorDef("T004H17", "SELECT [EstadoFisicoNombre] FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H17,1, 0,true,false )
					,new CursorDef("T004H18", "SELECT [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H18,1, 0,true,false )
					,new CursorDef("T004H19", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioBitacoraHabilitaId] FROM [ALPREDIOBITACORAHABILITA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H19,1, 0,true,false )
					,new CursorDef("T004H20", "SELECT TOP 1 [CveFteMT], [SCreaObligacionesPredioBasuraId] FROM [ALSCREAOBLIGACIONESPREDIOBASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H20,1, 0,true,false )
					,new CursorDef("T004H21", "SELECT TOP 1 [CveFteMT], [SCreaObligacionesPredialId] FROM [ALSCREAOBLIGACIONESPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H21,1, 0,true,false )
					,new CursorDef("T004H22", "SELECT TOP 1 [CveFteMT], [PredioId], [ConstanciasPredialId] FROM [ALCONSTANCIASPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H22,1, 0,true,false )
					,new CursorDef("T004H23", "SELECT TOP 1 [CveFteMT], [ModificarEdoCuentaBasuraId] FROM [ALMODIFICAREDOCUENTABASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H23,1, 0,true,false )
					,new CursorDef("T004H24", "SELECT TOP 1 [CveFteMT], [SPagoPredialPaseBasuraId] FROM [ALSPAGOPREDIALPASEBASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H24,1, 0,true,false )
					,new CursorDef("T004H25", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaBasuraEjercicio], [PredioEdoCuentaBasuraPeriodo] FROM [AL23PREDIOEDOCUENTABASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H25,1, 0,true,false )
					,new CursorDef("T004H26", "SELECT TOP 1 [CveFteMT], [SolicitudDatosEscrituralesID] FROM [AL23SOLICITUDDATOSESCRITURALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SubtipoPredioDatosEscId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H26,1, 0,true,false )
					,new CursorDef("T004H27", "SELECT TOP 1 [CveFteMT], [PredioId], [BitacoraHistoricoPasesPredioId] FROM [ALBITACORAHISTORICOPASESPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H27,1, 0,true,false )
					,new CursorDef("T004H28", "SELECT TOP 1 [CveFteMT], [PredioId], [ControlUsuariosPredioId] FROM [ALCONTROLUSUARIOSPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H28,1, 0,true,false )
					,new CursorDef("T004H29", "SELECT TOP 1 [CveFteMT], [NoAdeudoId] FROM [ALCONSTANCIANOADEUDOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H29,1, 0,true,false )
					,new CursorDef("T004H30", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioColindanciasId] FROM [AL23PREDIOCOLINDANCIAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H30,1, 0,true,false )
					,new CursorDef("T004H31", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId] FROM [AL23SOLICITUDAVALUO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H31,1, 0,true,false )
					,new CursorDef("T004H32", "SELECT TOP 1 [CveFteMT], [SDevolucionesZalvirexId] FROM [ALSDEVOLUCIONESZALVIREX] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H32,1, 0,true,false )
					,new CursorDef("T004H33", "SELECT TOP 1 [CveFteMT], [SDevolucionesZalvirexId] FROM [ALSDEVOLUCIONESZALVIREX] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H33,1, 0,true,false )
					,new CursorDef("T004H34", "SELECT TOP 1 [CveFteMT], [PredioId], [USUFructuariosPredioCvePersona] FROM [ALPREDIOZALVIREXUSUFRUCTUARIOSPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H34,1, 0,true,false )
					,new CursorDef("T004H35", "SELECT TOP 1 [CveFteMT], [PredioId], [COPropietarioPredioCvePersona] FROM [ALPREDIOZALVIREXCOPROPIETARIOPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H35,1, 0,true,false )
					,new CursorDef("T004H36", "SELECT TOP 1 [CveFteMT], [PredioId], [MancomunadosPredioCvePersona] FROM [ALPREDIOZALVIREXMANCOMUNADOPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H36,1, 0,true,false )
					,new CursorDef("T004H37", "SELECT TOP 1 [CveFteMT], [SCuotaMinimaId] FROM [ALSCUOTAMINIMA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H37,1, 0,true,false )
					,new CursorDef("T004H38", "SELECT TOP 1 [CveFteMT], [SModificacionPredioObnoviaId] FROM [ALSMODIFICACIONPREDIOGTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H38,1, 0,true,false )
					,new CursorDef("T004H39", "SELECT TOP 1 [CveFteMT], [SModificacionAdeudosMasivoId] FROM [ALSMODIFICACIONADEUDOSMASIVO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H39,1, 0,true,false )
					,new CursorDef("T004H40", "SELECT TOP 1 [CveFteMT], [PredioId], [RecBasuraEdoCuentaEjercicio], [RecBasuraEdoCuentaPeriodo] FROM [ALRECBASURAEDOCUENTA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H40,1, 0,true,false )
					,new CursorDef("T004H41", "SELECT TOP 1 [CveFteMT], [TrasladoDominioFusionPredialTordazaId] FROM [ALTRASLADODOMINIOFUSIONPREDIALHGO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H41,1, 0,true,false )
					,new CursorDef("T004H42", "SELECT TOP 1 [CveFteMT], [TrasladoDominioDivisonPrediosTordazaId] FROM [ALTRASLADODOMINIODIVISONPREDIOSHGO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H42,1, 0,true,false )
					,new CursorDef("T004H43", "SELECT TOP 1 [CveFteMT], [SModificacionStatusPredioId] FROM [ALSMODIFICACIONSTATUSPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H43,1, 0,true,false )
					,new CursorDef("T004H44", "SELECT TOP 1 [CveFteMT], [SModificacionImporteId] FROM [ALSMODIFICACIONIMPORTE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H44,1, 0,true,false )
					,new CursorDef("T004H45", "SELECT TOP 1 [CveFteMT], [SModificacionCalificativoId] FROM [ALSMODIFICACIONCALIFICATIVO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H45,1, 0,true,false )
					,new CursorDef("T004H46", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioHistoricoId] FROM [ALPREDIOHISTORICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H46,1, 0,true,false )
					,new CursorDef("T004H47", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioValuoCatastralEjercicio] FROM [ALPREDIOVALUOCATASTRAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H47,1, 0,true,false )
					,new CursorDef("T004H48", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioObligacionesId] FROM [ALPREDIOOBLIGACIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H48,1, 0,true,false )
					,new CursorDef("T004H49", "SELECT TOP 1 [CveFteMT], [STransferenciaPagosPredialId] FROM [ALSTRANSFERENCIAPAGOSPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STransferenciaPagosPredialPrimerPredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H49,1, 0,true,false )
					,new CursorDef("T004H50", "SELECT TOP 1 [CveFteMT], [STransferenciaPagosPredialId] FROM [ALSTRANSFERENCIAPAGOSPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STransferenciaPagosPredialSegundoPredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H50,1, 0,true,false )
					,new CursorDef("T004H51", "SELECT TOP 1 [CveFteMT], [SModificacionAduedosId] FROM [ALSMODIFICACIONADUEDOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H51,1, 0,true,false )
					,new CursorDef("T004H52", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioNotificacionId] FROM [ALPREDIONOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H52,1, 0,true,false )
					,new CursorDef("T004H53", "SELECT TOP 1 [CveFteMT], [SConstanciaId] FROM [ALSCONSTANCIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H53,1, 0,true,false )
					,new CursorDef("T004H54", "SELECT TOP 1 [CveFteMT], [SModificacionDatosCatastalesId] FROM [ALSMODIFICACIONDATOSCATASTALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H54,1, 0,true,false )
					,new CursorDef("T004H55", "SELECT TOP 1 [CveFteMT], [STrasnferenciaCobroPredialId] FROM [ALSTRASNFERENCIACOBROPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STransferenciaCobroPredialPrimerPredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H55,1, 0,true,false )
					,new CursorDef("T004H56", "SELECT TOP 1 [CveFteMT], [STrasnferenciaCobroPredialId] FROM [ALSTRASNFERENCIACOBROPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STrasnferenciaCobroPredialSegundoPredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H56,1, 0,true,false )
					,new CursorDef("T004H57", "SELECT TOP 1 [CveFteMT], [SCedulasCatastralesId] FROM [ALSCEDULASCATASTRALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H57,1, 0,true,false )
					,new CursorDef("T004H58", "SELECT TOP 1 [CveFteMT], [STrasladoDominioId] FROM [ALSTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H58,1, 0,true,false )
					,new CursorDef("T004H59", "SELECT TOP 1 [CveFteMT], [SCobroPrediosBaldiosId] FROM [ALSCOBROPREDIOSBALDIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H59,1, 0,true,false )
					,new CursorDef("T004H60", "SELECT TOP 1 [CveFteMT], [SPagoPredialId] FROM [ALSPAGOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H60,1, 0,true,false )
					,new CursorDef("T004H61", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H61,1, 0,true,false )
					,new CursorDef("T004H62", "SELECT TOP 1 [CveFteMT], [SCambioPropietarioId] FROM [ALSCAMBIOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H62,1, 0,true,false )
					,new CursorDef("T004H63", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEtiqueta] FROM [ALPREDIOCONSTRUCCIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H63,1, 0,true,false )
					,new CursorDef("T004H64", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEsquina] FROM [ALPREDIOESQUINAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H64,1, 0,true,false )
					,new CursorDef("T004H65", "SELECT TOP 1 [CveFteMT], [PredioId], [CalleId] FROM [ALPREDIOCALLES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H65,1, 0,true,false )
					,new CursorDef("T004H66", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioNoTipoSuelo] FROM [ALPREDIOTERRENOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H66,1, 0,true,false )
					,new CursorDef("T004H67", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioNumeroRegistro] FROM [ALPREDIOREGISTROPUBLICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H67,1, 0,true,false )
					,new CursorDef("T004H68", "SELECT [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) ORDER BY [CveFteMT], [PredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H68,100, 0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each slot of buf is a one-element
		/// array of the column's C# type, and the caller reads element 0 after the call. Column
		/// indexes are 1-based and follow the SELECT list, and a slot holding the wrong array type
		/// raises InvalidCastException at the cast. Cursor numbers with no case, such as the writes
		/// 12 to 14, leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursors 0 and 1 share one layout because their SELECT lists are identical. The
				// 23 columns fill 27 slots, because each of the four nullable columns (16 to 19)
				// is followed by a bool slot holding wasNull for that column. For example, column
				// 17 fills buf[17] with its value and buf[18] with whether it was NULL, so
				// CveFteMT ends up in buf[26].
				case 0 :
				// PredioId is declared Decimal(16,0) but is read into a long. Sixteen digits, up
				// to 9,999,999,999,999,999, fit well within the long maximum of
				// 9,223,372,036,854,775,807.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((String[]) buf[2])[0] = rslt.getVarchar(3);
					((String[]) buf[3])[0] = rslt.getVarchar(4);
					((String[]) buf[4])[0] = rslt.getVarchar(5);
					((String[]) buf[5])[0] = rslt.getVarchar(6);
					((String[]) buf[6])[0] = rslt.getVarchar(7);
					((String[]) buf[7])[0] = rslt.getVarchar(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((String[]) buf[10])[0] = rslt.getVarchar(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((String[]) buf[14])[0] = rslt.getVarchar(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((bool[]) buf[16])[0] = rslt.wasNull(16);
					((short[]) buf[17])[0] = rslt.getShort(17);
					((bool[]) buf[18])[0] = rslt.wasNull(17);
					((String[]) buf[19])[0] = rslt.getVarchar(18);
					((bool[]) buf[20])[0] = rslt.wasNull(18);
					((String[]) buf[21])[0] = rslt.getVarchar(19);
					((bool[]) buf[22])[0] = rslt.wasNull(19);
					((String[]) buf[23])[0] = rslt.getVarchar(20);
					((String[]) buf[24])[0] = rslt.getVarchar(21);
					((String[]) buf[25])[0] = rslt.getVarchar(22);
					((String[]) buf[26])[0] = rslt.getString(23, 10);
					return;
				// These are the single-name lookups. The state queries (cursors 2, 7 and 15) and
				// the owner queries (cursors 4, 8 and 16) each return one varchar column into
				// buf[0], with no null flag.
				case 2 :
				case 4 :
				case 7 :
				case 8 :
				case 15 :
				case 16 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// The neighbourhood name also records wasNull in buf[1], so a NULL NombreColonia
				// can be told apart from an empty one.
				case 3 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// The joined read of cursor 5 has 26 columns in 31 slots. The neighbourhood, owner
				// and state names sit at columns 12 to 14, which fill buf[11] to buf[14], with
				// buf[12] as the null flag of the LEFT JOINed neighbourhood. This shifts the
				// amounts to buf[15] and buf[16] and the four nullable pairs to buf[19] through
				// buf[26], and CveFteMT lands in buf[30].
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((String[]) buf[2])[0] = rslt.getVarchar(3);
					((String[]) buf[3])[0] = rslt.getVarchar(4);
					((String[]) buf[4])[0] = rslt.getVarchar(5);
					((String[]) buf[5])[0] = rslt.getVarchar(6);
					((String[]) buf[6])[0] = rslt.getVarchar(7);
					((String[]) buf[7])[0] = rslt.getVarchar(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((String[]) buf[10])[0] = rslt.getVarchar(11);
					((String[]) buf[11])[0] = rslt.getVarchar(12);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					((String[]) buf[13])[0] = rslt.getVarchar(13);
					((String[]) buf[14])[0] = rslt.getVarchar(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((short[]) buf[17])[0] = rslt.getShort(17);
					((String[]) buf[18])[0] = rslt.getVarchar(18);
					((short[]) buf[19])[0] = rslt.getShort(19);
					((bool[]) buf[20])[0] = rslt.wasNull(19);
					((short[]) buf[21])[0] = rslt.getShort(20);
					((bool[]) buf[22])[0] = rslt.wasNull(20);
					((String[]) buf[23])[0] = rslt.getVarchar(21);
					((bool[]) buf[24])[0] = rslt.wasNull(21);
					((String[]) buf[25])[0] = rslt.getVarchar(22);
					((bool[]) buf[26])[0] = rslt.wasNull(22);
					((String[]) buf[27])[0] = rslt.getVarchar(23);
					((String[]) buf[28])[0] = rslt.getVarchar(24);
					((String[]) buf[29])[0] = rslt.getVarchar(25);
					((String[]) buf[30])[0] = rslt.getString(26, 10);
					return;
				// The duplicate cadastral-key check returns only CveFteMT, read as fixed-width
				// char of length 10. A fetched row therefore means that another parcel under the
				// same CveFteMT already holds the key.
				case 6 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// These rows have two columns, CveFteMT as char(10) and a long. For cursors 9 to
				// 11 and the scan 66, the long is the PredioId of the key found. For the
				// referencing checks in this group, it is the id of the first child row that names
				// the parcel.
				case 9 :
				case 10 :
				case 11 :
				case 18 :
				case 19 :
				case 21 :
				case 22 :
				case 27 :
				case 30 :
				case 31 :
				case 37 :
				case 41 :
				case 42 :
				case 47 :
				case 48 :
				case 49 :
				case 51 :
				case 53 :
				case 54 :
				case 55 :
				case 56 :
				case 57 :
				case 58 :
				case 60 :
				case 66 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// These rows have three columns: CveFteMT, PredioId and a second long key of the
				// child table, for example the CalleId of cursor 63 or the register number of
				// cursor 65.
				case 17 :
				case 25 :
				case 63 :
				case 65 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// These rows hold CveFteMT, PredioId and an int key. Cursors 32 to 34 read a
				// person key of the usufructuary, co-owner and joint-owner tables in that int
				// slot.
				case 20 :
				case 26 :
				case 28 :
				case 32 :
				case 33 :
				case 34 :
				case 44 :
				case 46 :
				case 50 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// These child tables are keyed by year and period. The third and fourth columns
				// are both read as short, for example the ejercicio and periodo of the statement
				// tables in cursors 23 and 59.
				case 23 :
				case 38 :
				case 59 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// These rows have only two columns, CveFteMT and an int id, with no PredioId in
				// the SELECT. buf[1] must therefore be an int array here, not the long used by the
				// other groups.
				case 24 :
				case 29 :
				case 35 :
				case 36 :
				case 39 :
				case 40 :
				case 43 :
				case 52 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Cursor 45 reads the valuation year and cursor 64 reads the soil type number,
				// both as short after the key pair.
				case 45 :
				case 64 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// The third column is varchar (PredioEtiqueta for cursor 61, PredioEsquina for
				// cursor 62), so buf[2] must be a string array.
				case 61 :
				case 62 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((String[]) buf[2])[0] = rslt.getVarchar(3);
					return;
			}
		}

		/// <summary>
		/// Binds the caller's parms into the statement before it runs, by 1-based position in the
		/// order of the cursor's prmT004Hn declaration. Each value is unboxed with an exact cast,
		/// so a boxed int passed where a long is expected, such as PredioId, throws
		/// InvalidCastException instead of converting. Cursor 66 has no case and binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                          IFieldSetter stmt ,
		                          Object[] parms )
		{
			switch ( cursor )
			{
				// Every statement keyed by parcel binds this same pair: the two parcel reads, the
				// joined read, existence, next, previous, delete and all 49 referencing checks.
				// Some checks match the parcel through a differently named column: cursor 24 on
				// SubtipoPredioDatosEscId, cursors 47 and 48 on the first and second parcel of a
				// payment transfer, and cursors 53 and 54 likewise for a collection transfer.
				// These checks still take the same two values.
				case 0 :
				case 1 :
				case 5 :
				case 9 :
				case 10 :
				case 11 :
				case 14 :
				case 17 :
				case 18 :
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
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// The state and owner lookups bind CveFteMT and an int id, so EstadoFisicoId and
				// CvePersona must both arrive as boxed int.
				case 2 :
				case 4 :
				case 7 :
				case 8 :
				case 15 :
				case 16 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Binds the seven location codes in the order the WHERE clause names them, CvePais
				// through CveColonia; no CveFteMT is bound.
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					return;
				// parms[0] is CveFteMT, used in both halves of the WHERE clause. parms[1] is the
				// cadastral key, and parms[2] is the PredioId that the NOT clause excludes so a
				// parcel never conflicts with itself. For parcel (A, 5) with key K, a row (A, 7)
				// holding K is returned, but (A, 5) is not.
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// The insert uses 27 parms for 23 placeholders, because each of the four nullable
				// columns takes a bool flag followed by its value.
				case 12 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (int)parms[8]);
					stmt.SetParameter(10, (long)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (short)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					// When the flag is true, the value slot is ignored and NULL is sent typed as
					// SmallInt. For example, parms[15] set to true makes PredioUltimoPeriodoPagado
					// NULL whatever parms[16] holds. The value branches pass the object uncast,
					// unlike the other positions.
					if ( (bool)parms[15] )
					{
					   stmt.setNull( 16 , SqlDbType.SmallInt );
					}
					else
					{
					   stmt.SetParameter(16, parms[16]);
					}
					// The last paid year at position 17 follows the same pattern, using parms[17]
					// as the flag and parms[18] as the value.
					if ( (bool)parms[17] )
					{
					   stmt.setNull( 17 , SqlDbType.SmallInt );
					}
					else
					{
					   stmt.SetParameter(17, parms[18]);
					}
					// LoteCUP at position 18 may be NULL, and the null is typed VarChar to match
					// its declaration.
					if ( (bool)parms[19] )
					{
					   stmt.setNull( 18 , SqlDbType.VarChar );
					}
					else
					{
					   stmt.SetParameter(18, parms[20]);
					}
					// ManzanaCUP follows the same rule at position 19, with parms[21] as the flag
					// and parms[22] as the value.
					if ( (bool)parms[21] )
					{
					   stmt.setNull( 19 , SqlDbType.VarChar );
					}
					else
					{
					   stmt.SetParameter(19, parms[22]);
					}
					// NumInt, NumExt and Calle have no null flag. Position 23, taken from
					// parms[26], is CveFteMT, the last INSERT column.
					stmt.SetParameter(20, (string)parms[23]);
					stmt.SetParameter(21, (string)parms[24]);
					stmt.SetParameter(22, (string)parms[25]);
					stmt.SetParameter(23, (string)parms[26]);
					return;
				// The update takes the same values as the insert minus PredioId, so every parms
				// index after parms[8] is one lower than in case 12; for example, the cadastral
				// key is parms[9] here and parms[10] there. The key pair comes last, CveFteMT at
				// position 22 and PredioId at position 23, to match the WHERE clause.
				case 13 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (int)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (short)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					// The nullable pairs shift to parms[14]/[15], [16]/[17], [18]/[19] and
					// [20]/[21] for positions 15 to 18, with the same flag-then-value rule as the
					// insert.
					if ( (bool)parms[14] )
					{
					   stmt.setNull( 15 , SqlDbType.SmallInt );
					}
					else
					{
					   stmt.SetParameter(15, parms[15]);
					}
					if ( (bool)parms[16] )
					{
					   stmt.setNull( 16 , SqlDbType.SmallInt );
					}
					else
					{
					   stmt.SetParameter(16, parms[17]);
					}
					if ( (bool)parms[18] )
					{
					   stmt.setNull( 17 , SqlDbType.VarChar );
					}
					else
					{
					   stmt.SetParameter(17, parms[19]);
					}
					if ( (bool)parms[20] )
					{
					   stmt.setNull( 18 , SqlDbType.VarChar );
					}
					else
					{
					   stmt.SetParameter(18, parms[21]);
					}
					// NumInt, NumExt and Calle fill positions 19 to 21 without null flags, and
					// CveFteMT at position 22 starts the WHERE key.
					stmt.SetParameter(19, (string)parms[22]);
					stmt.SetParameter(20, (string)parms[23]);
					stmt.SetParameter(21, (string)parms[24]);
					stmt.SetParameter(22, (string)parms[25]);
					// PredioId comes from parms[26] and selects the row together with parms[25].
					// If no row matches, the UPDATE affects zero rows and changes nothing.
					stmt.SetParameter(23, (long)parms[26]);
					return;
			}
		}

	}

}
