/*
 * Supplies the SQL Server statements for one keyed table, XI000003, whose key is CveFteMT (Char
 * 10) and whose other column is NomFteMT (Char 70), plus the code that binds their inputs and
 * reads their outputs. cursorDefinitions builds a static array of 133 statement definitions once.
 * getCursors wraps each definition in a cursor object at the same index. setParameters fills a
 * statement's parameters for a given index, and getResults copies the current row's columns into
 * caller buffers for that index. All four places must agree that index i means statement
 * T000W(i+2) and parameter list prmT000W(i+2).
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	/// <summary>
	/// Implements IDataStoreHelper on top of DataStoreHelperBase and keeps no per-instance fields;
	/// its only state is the static def array. Every instance therefore hands out cursors built
	/// from the same CursorDef objects once def is filled. The statements fall into five groups:
	/// keyed reads of XI000003, next and previous key navigation, insert, update and delete, one
	/// TOP 1 probe per table that has a CveFteMT column, and a final scan of every key.
	/// </summary>
	public class tfuentesdatos__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Null until the first cursorDefinitions call fills it, then shared by all instances.
		/// Entry i is statement T000W(i+2), so def[0] is T000W2 and def[132] is T000W134.
		/// Inserting, removing or reordering an entry shifts every later index, so the matching
		/// getCursors slot, the getResults case and the setParameters case must all move with it,
		/// or a cursor would bind or read columns meant for a different query.
		/// </summary>
		private static GeneXus.Data.NTier.CursorDef[] def;

		/// <summary>
		/// Returns a new array of cursor wrappers on each call but reuses the static definitions.
		/// cursorDefinitions runs first so that def is filled before it is indexed; without that
		/// call the first def[0] access would throw a NullReferenceException. The returned array's
		/// index is the cursor number that callers later pass to setParameters and getResults, so
		/// slot i must wrap def[i].
		/// </summary>
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			// The length 133 matches the def entries T000W2 through T000W134. Growing def without
			// growing this array leaves the new statements unreachable, and shrinking def below
			// 133 makes one of the def[i] reads below throw IndexOutOfRangeException, so the two
			// counts change together.
			Cursor[] cursors = new Cursor[133];

			// Slots 0 to 5 are the reads of XI000003 itself: the locking key read (T000W2), two
			// plain key reads (T000W3, T000W4), the key-only existence check (T000W5), and the
			// next-key and previous-key lookups (T000W6, T000W7). They are ForEachCursor because
			// they return rows that getResults copies out.
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new ForEachCursor(def[1]);
			cursors[2] = new ForEachCursor(def[2]);
			cursors[3] = new ForEachCursor(def[3]);
			cursors[4] = new ForEachCursor(def[4]);
			cursors[5] = new ForEachCursor(def[5]);
			// Slots 6, 7 and 8 hold the INSERT, UPDATE and DELETE on XI000003 (T000W8, T000W9,
			// T000W10). They are the only UpdateCursor entries in the array because they return no
			// rows, which is also why getResults has no case 6, 7 or 8 while setParameters does.
			cursors[6] = new UpdateCursor(def[6]);
			cursors[7] = new UpdateCursor(def[7]);
			cursors[8] = new UpdateCursor(def[8]);
			// Slot 9 starts the run of TOP 1 probes, T000W11 through T000W133, one per table that
			// carries a CveFteMT column. For example slot 9 runs T000W11 against
			// TNARCHIVOSIMPORTACION, slot 66 runs T000W68 against ALNOTARIA, and slot 131 runs
			// T000W133 against ALPREDIOCALLES.
			cursors[9] = new ForEachCursor(def[9]);
			cursors[10] = new ForEachCursor(def[10]);
			cursors[11] = new ForEachCursor(def[11]);
			cursors[12] = new ForEachCursor(def[12]);
			cursors[13] = new ForEachCursor(def[13]);
			cursors[14] = new ForEachCursor(def[14]);
			cursors[15] = new ForEachCursor(def[15]);
			cursors[16] = new ForEachCursor(def[16]);
			cursors[17] = new ForEachCursor(def[17]);
			cursors[18] = new ForEachCursor(def[18]);
			cursors[19] = new ForEachCursor(def[19]);
			cursors[20] = new ForEachCursor(def[20]);
			cursors[21] = new ForEachCursor(def[21]);
			cursors[22] = new ForEachCursor(def[22]);
			cursors[23] = new ForEachCursor(def[23]);
			cursors[24] = new ForEachCursor(def[24]);
			cursors[25] = new ForEachCursor(def[25]);
			cursors[26] = new ForEachCursor(def[26]);
			cursors[27] = new ForEachCursor(def[27]);
			cursors[28] = new ForEachCursor(def[28]);
			cursors[29] = new ForEachCursor(def[29]);
			cursors[30] = new ForEachCursor(def[30]);
			cursors[31] = new ForEachCursor(def[31]);
			cursors[32] = new ForEachCursor(def[32]);
			cursors[33] = new ForEachCursor(def[33]);
			cursors[34] = new ForEachCursor(def[34]);
			cursors[35] = new ForEachCursor(def[35]);
			cursors[36] = new ForEachCursor(def[36]);
			cursors[37] = new ForEachCursor(def[37]);
			cursors[38] = new ForEachCursor(def[38]);
			cursors[39] = new ForEachCursor(def[39]);
			cursors[40] = new ForEachCursor(def[40]);
			cursors[41] = new ForEachCursor(def[41]);
			// Slots 36 to 38 probe the three ALPREDIOZALVIREX tables (usufructuarios,
			// copropietario, mancomunado), and slots 41 to 43 probe CUNOPERSONA,
			// ALPERSONASAUTORIZADASDESCUENTOS and ALTIPOSDESCUENTOSPREDIO; their row shapes are
			// read in the getResults cases with the same numbers.
			cursors[42] = new ForEachCursor(def[42]);
			cursors[43] = new ForEachCursor(def[43]);
			cursors[44] = new ForEachCursor(def[44]);
			cursors[45] = new ForEachCursor(def[45]);
			cursors[46] = new ForEachCursor(def[46]);
			cursors[47] = new ForEachCursor(def[47]);
			cursors[48] = new ForEachCursor(def[48]);
			cursors[49] = new ForEachCursor(def[49]);
			cursors[50] = new ForEachCursor(def[50]);
			cursors[51] = new ForEachCursor(def[51]);
			cursors[52] = new ForEachCursor(def[52]);
			cursors[53] = new ForEachCursor(def[53]);
			cursors[54] = new ForEachCursor(def[54]);
			cursors[55] = new ForEachCursor(def[55]);
			cursors[56] = new ForEachCursor(def[56]);
			cursors[57] = new ForEachCursor(def[57]);
			cursors[58] = new ForEachCursor(def[58]);
			cursors[59] = new ForEachCursor(def[59]);
			cursors[60] = new ForEachCursor(def[60]);
			cursors[61] = new ForEachCursor(def[61]);
			cursors[62] = new ForEachCursor(def[62]);
			cursors[63] = new ForEachCursor(def[63]);
			cursors[64] = new ForEachCursor(def[64]);
			cursors[65] = new ForEachCursor(def[65]);
			cursors[66] = new ForEachCursor(def[66]);
			cursors[67] = new ForEachCursor(def[67]);
			cursors[68] = new ForEachCursor(def[68]);
			cursors[69] = new ForEachCursor(def[69]);
			cursors[70] = new ForEachCursor(def[70]);
			cursors[71] = new ForEachCursor(def[71]);
			cursors[72] = new ForEachCursor(def[72]);
			cursors[73] = new ForEachCursor(def[73]);
			cursors[74] = new ForEachCursor(def[74]);
			cursors[75] = new ForEachCursor(def[75]);
			cursors[76] = new ForEachCursor(def[76]);
			// Slot 77 pairs with T000W79 on TLCONSTANTE, which sits between the TLCALIFICATIVO and
			// TLTABLA probes; all three return the key and one int id.
			cursors[77] = new ForEachCursor(def[77]);
			cursors[78] = new ForEachCursor(def[78]);
			cursors[79] = new ForEachCursor(def[79]);
			cursors[80] = new ForEachCursor(def[80]);
			cursors[81] = new ForEachCursor(def[81]);
			cursors[82] = new ForEachCursor(def[82]);
			cursors[83] = new ForEachCursor(def[83]);
			cursors[84] = new ForEachCursor(def[84]);
			cursors[85] = new ForEachCursor(def[85]);
			cursors[86] = new ForEachCursor(def[86]);
			cursors[87] = new ForEachCursor(def[87]);
			cursors[88] = new ForEachCursor(def[88]);
			cursors[89] = new ForEachCursor(def[89]);
			cursors[90] = new ForEachCursor(def[90]);
			cursors[91] = new ForEachCursor(def[91]);
			cursors[92] = new ForEachCursor(def[92]);
			cursors[93] = new ForEachCursor(def[93]);
			cursors[94] = new ForEachCursor(def[94]);
			cursors[95] = new ForEachCursor(def[95]);
			cursors[96] = new ForEachCursor(def[96]);
			cursors[97] = new ForEachCursor(def[97]);
			cursors[98] = new ForEachCursor(def[98]);
			cursors[99] = new ForEachCursor(def[99]);
			cursors[100] = new ForEachCursor(def[100]);
			cursors[101] = new ForEachCursor(def[101]);
			cursors[102] = new ForEachCursor(def[102]);
			cursors[103] = new ForEachCursor(def[103]);
			cursors[104] = new ForEachCursor(def[104]);
			cursors[105] = new ForEachCursor(def[105]);
			// Slots 104 to 125 probe tables from TLREQUISITO (T000W106) to ALTIPOAVALUO
			// (T000W127); each returns the key followed by a single int id, so getResults handles
			// them with identical code.
			cursors[106] = new ForEachCursor(def[106]);
			cursors[107] = new ForEachCursor(def[107]);
			cursors[108] = new ForEachCursor(def[108]);
			cursors[109] = new ForEachCursor(def[109]);
			cursors[110] = new ForEachCursor(def[110]);
			cursors[111] = new ForEachCursor(def[111]);
			cursors[112] = new ForEachCursor(def[112]);
			cursors[113] = new ForEachCursor(def[113]);
			cursors[114] = new ForEachCursor(def[114]);
			cursors[115] = new ForEachCursor(def[115]);
			cursors[116] = new ForEachCursor(def[116]);
			cursors[117] = new ForEachCursor(def[117]);
			cursors[118] = new ForEachCursor(def[118]);
			cursors[119] = new ForEachCursor(def[119]);
			cursors[120] = new ForEachCursor(def[120]);
			cursors[121] = new ForEachCursor(def[121]);
			cursors[122] = new ForEachCursor(def[122]);
			cursors[123] = new ForEachCursor(def[123]);
			cursors[124] = new ForEachCursor(def[124]);
			cursors[125] = new ForEachCursor(def[125]);
			cursors[126] = new ForEachCursor(def[126]);
			cursors[127] = new ForEachCursor(def[127]);
			cursors[128] = new ForEachCursor(def[128]);
			cursors[129] = new ForEachCursor(def[129]);
			cursors[130] = new ForEachCursor(def[130]);
			cursors[131] = new ForEachCursor(def[131]);
			// Slot 132 wraps T000W134, the scan of every key in XI000003 in ascending order. It is
			// the only cursor with no bound input, which is why setParameters stops at case 131.
			cursors[132] = new ForEachCursor(def[132]);
			return cursors;
		}

		/// <summary>
		/// Builds the parameter lists and the CursorDef array only while def is still null, so the
		/// work runs on the first getCursors call and later calls reuse the result. Each prmT000W
		/// list is a local that exists only to be handed to the CursorDef with the same suffix in
		/// the array below; nothing else reads these locals.
		/// </summary>
		private void cursorDefinitions()
		{
			// Once def is set the whole block is skipped for the life of the process, so changes
			// to the SQL text or parameter lists take effect only where def has not yet been
			// filled.
			if ( def == null )
			{
				// Each parameter entry gives the placeholder name, its SqlDbType and its length.
				// The name must match the @ placeholder in the statement text, and the length 10
				// matches the Char(10) key that getResults reads back with getString(1, 10). This
				// list serves T000W2, cursor 0.
				Object[] prmT000W2;
				 prmT000W2 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				// Serves T000W3, cursor 1: the same key lookup as T000W2 but with NOLOCK, so SQL
				// Server reads the row without taking shared locks and may return changes another
				// transaction has not yet committed.
				Object[] prmT000W3;
				 prmT000W3 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				// Serves T000W4, cursor 2, which reads the key and name through the alias TM1 with
				// an ORDER BY on the key. getResults case 2 reads the same two columns as cases 0
				// and 1, so the three cursors fill buffers identically.
				Object[] prmT000W4;
				 prmT000W4 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				// Serves T000W5, cursor 3, which returns only the key column. A returned row means
				// a row with that key exists; no row means none does. Nothing but the key is read,
				// so the name column is never fetched for this check.
				Object[] prmT000W5;
				 prmT000W5 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				// Serves T000W6, cursor 4: the smallest key strictly greater than the given one,
				// through TOP 1 with ascending order. With keys A, B and C stored, input B returns
				// C; input C returns no row, and an input that is not stored, such as BB, still
				// returns C.
				Object[] prmT000W6;
				 prmT000W6 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				// Serves T000W7, cursor 5: the largest key strictly less than the given one,
				// through TOP 1 with ORDER BY DESC. With keys A, B and C stored, input B returns A
				// and input A returns no row. Because both comparisons are strict, the given key
				// itself is never returned.
				Object[] prmT000W7;
				 prmT000W7 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				// INSERT parameters in column order, @CveFteMT (Char 10) first and @NomFteMT (Char
				// 70) second. setParameters case 6 binds parms[0] at index 1 and parms[1] at index
				// 2, so for cursor 6 the caller passes the key first and the name second.
				Object[] prmT000W8;
				 prmT000W8 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new object[] {"@NomFteMT",SqlDbType.Char,70,0}
				};
				// The UPDATE lists @NomFteMT before @CveFteMT, the reverse of the INSERT, because
				// the placeholders follow their order in the SQL text. setParameters case 7 binds
				// parms[0] at index 1, which lines up with the first entry here, so for cursor 7
				// parms[0] is the new name and parms[1] is the key of the row to change.
				Object[] prmT000W9;
				 prmT000W9 = new Object[] {
				new object[] {"@NomFteMT",SqlDbType.Char,70,0} ,
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				// Serves T000W10, cursor 8, the DELETE of the row whose key equals @CveFteMT. Only
				// the key is bound, and a key with no stored row affects no rows.
				Object[] prmT000W10;
				 prmT000W10 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				// From here through prmT000W133 every list holds only @CveFteMT, because each
				// probe filters its table on that one column. T000W11, cursor 9, is the single
				// probe that returns only the other table's id (ImportacionArchivoId) and not
				// CveFteMT itself.
				Object[] prmT000W11;
				 prmT000W11 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W12;
				 prmT000W12 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W13;
				 prmT000W13 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W14;
				 prmT000W14 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W15;
				 prmT000W15 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W16;
				 prmT000W16 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W17;
				 prmT000W17 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				// Serves T000W18, cursor 16, on ALMODIFICAREDOCUENTABASURA. Like every probe list
				// it repeats the same Char(10) key declaration, so a change to the key's width has
				// to be made in each of these lists, not just one.
				Object[] prmT000W18;
				 prmT000W18 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W19;
				 prmT000W19 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W20;
				 prmT000W20 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W21;
				 prmT000W21 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W22;
				 prmT000W22 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W23;
				 prmT000W23 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W24;
				 prmT000W24 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W25;
				 prmT000W25 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W26;
				 prmT000W26 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				// Serves T000W26, cursor 24, on ALPREDIALDESCUENTOS, whose first id column comes
				// back as a 3-character string rather than a number.
				Object[] prmT000W27;
				 prmT000W27 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W28;
				 prmT000W28 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W29;
				 prmT000W29 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W30;
				 prmT000W30 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W31;
				 prmT000W31 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W32;
				 prmT000W32 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W33;
				 prmT000W33 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W34;
				 prmT000W34 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W35;
				 prmT000W35 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W36;
				 prmT000W36 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W37;
				 prmT000W37 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W38;
				 prmT000W38 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W39;
				 prmT000W39 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W40;
				 prmT000W40 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W41;
				 prmT000W41 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W42;
				 prmT000W42 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W43;
				 prmT000W43 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W44;
				 prmT000W44 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				// Serves T000W44, cursor 42, on ALPERSONASAUTORIZADASDESCUENTOS; the probe returns
				// the key and one int id.
				Object[] prmT000W45;
				 prmT000W45 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W46;
				 prmT000W46 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W47;
				 prmT000W47 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W48;
				 prmT000W48 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W49;
				 prmT000W49 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W50;
				 prmT000W50 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W51;
				 prmT000W51 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W52;
				 prmT000W52 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W53;
				 prmT000W53 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W54;
				 prmT000W54 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W55;
				 prmT000W55 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W56;
				 prmT000W56 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W57;
				 prmT000W57 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W58;
				 prmT000W58 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W59;
				 prmT000W59 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				// Serves T000W59, cursor 58, on ALTRASLADODOMINIOFUSIONPREDIALHGO; the id column
				// read back is an int.
				Object[] prmT000W60;
				 prmT000W60 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W61;
				 prmT000W61 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W62;
				 prmT000W62 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W63;
				 prmT000W63 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W64;
				 prmT000W64 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W65;
				 prmT000W65 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W66;
				 prmT000W66 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W67;
				 prmT000W67 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W68;
				 prmT000W68 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W69;
				 prmT000W69 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W70;
				 prmT000W70 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W71;
				 prmT000W71 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				// Serves T000W72, cursor 70, on COQTRACATASTROCONTROL, whose second column
				// CveFolTra is read as an int.
				Object[] prmT000W72;
				 prmT000W72 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W73;
				 prmT000W73 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W74;
				 prmT000W74 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W75;
				 prmT000W75 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W76;
				 prmT000W76 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W77;
				 prmT000W77 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W78;
				 prmT000W78 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W79;
				 prmT000W79 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W80;
				 prmT000W80 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W81;
				 prmT000W81 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W82;
				 prmT000W82 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W83;
				 prmT000W83 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				// Serves T000W83, cursor 81, on ALPREDIOVALUOCATASTRAL, where PredioId comes back
				// as a long and the ejercicio column as a short.
				Object[] prmT000W84;
				 prmT000W84 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W85;
				 prmT000W85 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W86;
				 prmT000W86 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W87;
				 prmT000W87 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W88;
				 prmT000W88 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W89;
				 prmT000W89 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W90;
				 prmT000W90 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W91;
				 prmT000W91 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W92;
				 prmT000W92 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W93;
				 prmT000W93 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W94;
				 prmT000W94 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W95;
				 prmT000W95 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W96;
				 prmT000W96 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				// Serves T000W96, cursor 94, on COQTIPOOPERACIONTRASDOM, whose id is read as a
				// short.
				Object[] prmT000W97;
				 prmT000W97 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W98;
				 prmT000W98 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W99;
				 prmT000W99 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W100;
				 prmT000W100 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W101;
				 prmT000W101 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W102;
				 prmT000W102 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W103;
				 prmT000W103 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W104;
				 prmT000W104 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W105;
				 prmT000W105 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W106;
				 prmT000W106 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W107;
				 prmT000W107 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W108;
				 prmT000W108 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W109;
				 prmT000W109 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				// Serves T000W109, cursor 107, on ALANTIGUEDAD, one of the probes that return the
				// key and an int id.
				Object[] prmT000W110;
				 prmT000W110 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W111;
				 prmT000W111 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W112;
				 prmT000W112 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W113;
				 prmT000W113 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W114;
				 prmT000W114 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W115;
				 prmT000W115 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W116;
				 prmT000W116 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W117;
				 prmT000W117 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W118;
				 prmT000W118 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W119;
				 prmT000W119 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W120;
				 prmT000W120 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W121;
				 prmT000W121 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W122;
				 prmT000W122 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W123;
				 prmT000W123 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				// Serves T000W123, cursor 121, on ALPOSESION, another key-plus-int probe.
				Object[] prmT000W124;
				 prmT000W124 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W125;
				 prmT000W125 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W126;
				 prmT000W126 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W127;
				 prmT000W127 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W128;
				 prmT000W128 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W129;
				 prmT000W129 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W130;
				 prmT000W130 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmT000W131;
				 prmT000W131 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				// Serves T000W132, cursor 130, on XIPERSONAS, whose CvePersona column is read as
				// an int.
				Object[] prmT000W132;
				 prmT000W132 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				// Serves T000W133, cursor 131, on ALPREDIOCALLES, the last probe. It is also the
				// last list with a parameter, matching the last case in setParameters.
				Object[] prmT000W133;
				 prmT000W133 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				// Empty because T000W134 scans every key without a WHERE clause; setParameters has
				// no case 132, so nothing is bound for it.
				Object[] prmT000W134;
				 prmT000W134 = new Object[] {
				};
				// Entry order fixes the cursor index: T000W2 is 0 and each following entry is one
				// higher. Every SELECT uses NOLOCK except T000W2, whose UPDLOCK hint makes SQL
				// Server keep an update lock on the row until the transaction ends. No other
				// transaction can take that same lock between this read and a later update or
				// delete of the row. The probes use TOP 1, so the database can stop at the first
				// matching row.
				def= new CursorDef[] {
					new CursorDef("T000W2", "SELECT [CveFteMT], [NomFteMT] FROM [XI000003] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W2,1,0,true,false )
					,new CursorDef("T000W3", "SELECT [CveFteMT], [NomFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W3,1,0,true,false )
					,new CursorDef("T000W4", "SELECT TM1.[CveFteMT], TM1.[NomFteMT] FROM [XI000003] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT ORDER BY TM1.[CveFteMT] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W4,100,0,true,false )
					,new CursorDef("T000W5", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W5,1,0,true,false )
					,new CursorDef("T000W6", "SELECT TOP 1 [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT) ORDER BY [CveFteMT] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W6,100,0,true,true )
					,new CursorDef("T000W7", "SELECT TOP 1 [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT) ORDER BY [CveFteMT] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W7,100,0,true,true )
					,new CursorDef("T000W8", "INSERT INTO [XI000003] ([CveFteMT], [NomFteMT]) VALUES (@CveFteMT, @NomFteMT)", GxErrorMask.GX_NOMASK,prmT000W8)
					,new CursorDef("T000W9", "UPDATE [XI000003] SET [NomFteMT]=@NomFteMT  WHERE [CveFteMT] = @CveFteMT", GxErrorMask.GX_NOMASK,prmT000W9)
					,new CursorDef("T000W10", "DELETE FROM [XI000003]  WHERE [CveFteMT] = @CveFteMT", GxErrorMask.GX_NOMASK,prmT000W10)
					,new CursorDef("T000W11", "SELECT TOP 1 [ImportacionArchivoId] FROM [TNARCHIVOSIMPORTACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W11,1,0,true,true )
					,new CursorDef("T000W12", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioBitacoraHabilitaId] FROM [ALPREDIOBITACORAHABILITA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W12,1,0,true,true )
					,new CursorDef("T000W13", "SELECT TOP 1 [CveFteMT], [SCreaObligacionesPredioBasuraId] FROM [ALSCREAOBLIGACIONESPREDIOBASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W13,1,0,true,true )
					,new CursorDef("T000W14", "SELECT TOP 1 [CveFteMT], [SCreaObligacionesPredialId] FROM [ALSCREAOBLIGACIONESPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W14,1,0,true,true )
					,new CursorDef("T000W15", "SELECT TOP 1 [CveFteMT], [PredioId], [ConstanciasPredialId] FROM [ALCONSTANCIASPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W15,1,0,true,true )
					,new CursorDef("T000W16", "SELECT TOP 1 [CveFteMT], [DatosImpresionEjercicio] FROM [TEDATOSIMPRESION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W16,1,0,true,true )
					,new CursorDef("T000W17", "SELECT TOP 1 [CveFteMT], [STrasladoDominioId], [StrasladoDominioAnexoElectronicoId] FROM [ALSTRASLADODOMINIOANEXOELECTRONICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W17,1,0,true,true )
					,new CursorDef("T000W18", "SELECT TOP 1 [CveFteMT], [ModificarEdoCuentaBasuraId] FROM [ALMODIFICAREDOCUENTABASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W18,1,0,true,true )
					,new CursorDef("T000W19", "SELECT TOP 1 [CveFteMT], [SPagoPredialPaseBasuraId] FROM [ALSPAGOPREDIALPASEBASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W19,1,0,true,true )
					,new CursorDef("T000W20", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaBasuraEjercicio], [PredioEdoCuentaBasuraPeriodo] FROM [AL23PREDIOEDOCUENTABASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W20,1,0,true,true )
					,new CursorDef("T000W21", "SELECT TOP 1 [CveFteMT], [CentrosFiscalizacionID] FROM [MACENTROSFISCALIZACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W21,1,0,true,true )
					,new CursorDef("T000W22", "SELECT TOP 1 [CveFteMT], [TablaValTrasladoDominioEjercicio], [TablaValTrasladoDominioTipoCobro] FROM [TLTABLAVALTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W22,1,0,true,true )
					,new CursorDef("T000W23", "SELECT TOP 1 [CveFteMT], [SolicitudDatosEscrituralesID] FROM [AL23SOLICITUDDATOSESCRITURALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W23,1,0,true,true )
					,new CursorDef("T000W24", "SELECT TOP 1 [CveFteMT], [PredioId], [BitacoraHistoricoPasesPredioId] FROM [ALBITACORAHISTORICOPASESPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W24,1,0,true,true )
					,new CursorDef("T000W25", "SELECT TOP 1 [CveFteMT], [PredioId], [ControlUsuariosPredioId] FROM [ALCONTROLUSUARIOSPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W25,1,0,true,true )
					,new CursorDef("T000W26", "SELECT TOP 1 [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W26,1,0,true,true )
					,new CursorDef("T000W27", "SELECT TOP 1 [CveFteMT], [ZonasTerrenoId] FROM [AL08ZONASTERRENO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W27,1,0,true,true )
					,new CursorDef("T000W28", "SELECT TOP 1 [CveFteMT], [CveEjeTaRec], [CvePerTaRec], [CveMesTaRec] FROM [COQTASASREC] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W28,1,0,true,true )
					,new CursorDef("T000W29", "SELECT TOP 1 [CveFteMT], [NoAdeudoId] FROM [ALCONSTANCIANOADEUDOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W29,1,0,true,true )
					,new CursorDef("T000W30", "SELECT TOP 1 [CveFteMT], [STrasladoDominioId], [STrasladoDominioDocumentosId] FROM [ALSTRASLADODOMINIODOCUMENTOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W30,1,0,true,true )
					,new CursorDef("T000W31", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioColindanciasId] FROM [AL23PREDIOCOLINDANCIAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W31,1,0,true,true )
					,new CursorDef("T000W32", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId] FROM [AL23SOLICITUDAVALUO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W32,1,0,true,true )
					,new CursorDef("T000W33", "SELECT TOP 1 [CveFteMT], [CveFiduciario] FROM [ALFIDUCIARIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W33,1,0,true,true )
					,new CursorDef("T000W34", "SELECT TOP 1 [CveFteMT], [STrasladoDominioId], [CvePersonaPropiedad] FROM [ALSTRASLADODOMINIOQROOPORCENTAJEPROPIEDAD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W34,1,0,true,true )
					,new CursorDef("T000W35", "SELECT TOP 1 [CveFteMT], [CveInsFinanciera] FROM [COQINSTITUCIONESFINANCIERAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W35,1,0,true,true )
					,new CursorDef("T000W36", "SELECT TOP 1 [CveFteMT], [TipoMovimientoTransaccionId] FROM [ALTIPOMOVIMIENTOTRANSACCION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W36,1,0,true,true )
					,new CursorDef("T000W37", "SELECT TOP 1 [CveFteMT], [SDevolucionesZalvirexId] FROM [ALSDEVOLUCIONESZALVIREX] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W37,1,0,true,true )
					,new CursorDef("T000W38", "SELECT TOP 1 [CveFteMT], [PredioId], [USUFructuariosPredioCvePersona] FROM [ALPREDIOZALVIREXUSUFRUCTUARIOSPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W38,1,0,true,true )
					,new CursorDef("T000W39", "SELECT TOP 1 [CveFteMT], [PredioId], [COPropietarioPredioCvePersona] FROM [ALPREDIOZALVIREXCOPROPIETARIOPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W39,1,0,true,true )
					,new CursorDef("T000W40", "SELECT TOP 1 [CveFteMT], [PredioId], [MancomunadosPredioCvePersona] FROM [ALPREDIOZALVIREXMANCOMUNADOPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W40,1,0,true,true )
					,new CursorDef("T000W41", "SELECT TOP 1 [CveFteMT], [TipoPagoId] FROM [CUNOTIPOPAGO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W41,1,0,true,true )
					,new CursorDef("T000W42", "SELECT TOP 1 [CveFteMT], [NivelPuestoId] FROM [CUNONIVELPUESTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W42,1,0,true,true )
					,new CursorDef("T000W43", "SELECT TOP 1 [CveFteMT], [PersonaId] FROM [CUNOPERSONA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W43,1,0,true,true )
					,new CursorDef("T000W44", "SELECT TOP 1 [CveFteMT], [PersonasAutorizadasDescuentosId] FROM [ALPERSONASAUTORIZADASDESCUENTOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W44,1,0,true,true )
					,new CursorDef("T000W45", "SELECT TOP 1 [CveFteMT], [TiposDescuentosPredioId] FROM [ALTIPOSDESCUENTOSPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W45,1,0,true,true )
					,new CursorDef("T000W46", "SELECT TOP 1 [CveFteMT], [ModalidadDescuentoPredioId] FROM [ALMODALIDADDESCUENTOPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W46,1,0,true,true )
					,new CursorDef("T000W47", "SELECT TOP 1 [CveFteMT], [SIncorporacionObnoviaId], [MancomunadoCvePersona] FROM [ALSINCORPORACIONGTOMANCOMUNADO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W47,1,0,true,true )
					,new CursorDef("T000W48", "SELECT TOP 1 [CveFteMT], [CVeEjeMTRecargos] FROM [ALTASASRECARGOSGTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W48,1,0,true,true )
					,new CursorDef("T000W49", "SELECT TOP 1 [CveFteMT], [TiposBeneficiosPredialId] FROM [ALTIPOSBENEFICIOSPREDIALGTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W49,1,0,true,true )
					,new CursorDef("T000W50", "SELECT TOP 1 [CveFteMT], [SCuotaMinimaId] FROM [ALSCUOTAMINIMA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W50,1,0,true,true )
					,new CursorDef("T000W51", "SELECT TOP 1 [CveFteMT], [TiposTenenciasId] FROM [ALTIPOSTENENCIAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W51,1,0,true,true )
					,new CursorDef("T000W52", "SELECT TOP 1 [CveFteMT], [SModificacionPredioObnoviaId] FROM [ALSMODIFICACIONPREDIOGTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W52,1,0,true,true )
					,new CursorDef("T000W53", "SELECT TOP 1 [CveFteMT], [SIncorporacionObnoviaId], [USUFructuarioCvePersona] FROM [ALSINCORPORACIONGTOUSUFRUCTUARIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W53,1,0,true,true )
					,new CursorDef("T000W54", "SELECT TOP 1 [CveFteMT], [SIncorporacionObnoviaId], [COPropietarioCvePersona] FROM [ALSINCORPORACIONGTOCOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W54,1,0,true,true )
					,new CursorDef("T000W55", "SELECT TOP 1 [CveFteMT], [SectorId] FROM [ALSECTOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W55,1,0,true,true )
					,new CursorDef("T000W56", "SELECT TOP 1 [CveFteMT], [SModificacionAdeudosMasivoId] FROM [ALSMODIFICACIONADEUDOSMASIVO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W56,1,0,true,true )
					,new CursorDef("T000W57", "SELECT TOP 1 [CveFteMT], [PredioId], [RecBasuraEdoCuentaEjercicio], [RecBasuraEdoCuentaPeriodo] FROM [ALRECBASURAEDOCUENTA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W57,1,0,true,true )
					,new CursorDef("T000W58", "SELECT TOP 1 [CveFteMT], [TiposZonasId] FROM [TETIPOSZONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W58,1,0,true,true )
					,new CursorDef("T000W59", "SELECT TOP 1 [CveFteMT], [TrasladoDominioFusionPredialTordazaId] FROM [ALTRASLADODOMINIOFUSIONPREDIALHGO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W59,1,0,true,true )
					,new CursorDef("T000W60", "SELECT TOP 1 [CveFteMT], [TrasladoDominioDivisonPrediosTordazaId] FROM [ALTRASLADODOMINIODIVISONPREDIOSHGO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W60,1,0,true,true )
					,new CursorDef("T000W61", "SELECT TOP 1 [CveFteMT], [SolCambioSuperficieId] FROM [ALSOLCAMBIOSUPERFICIE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W61,1,0,true,true )
					,new CursorDef("T000W62", "SELECT TOP 1 [CveFteMT], [ViasId] FROM [ALVIAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W62,1,0,true,true )
					,new CursorDef("T000W63", "SELECT TOP 1 [CveFteMT], [TipoNotificacionId] FROM [ALTIPONOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W63,1,0,true,true )
					,new CursorDef("T000W64", "SELECT TOP 1 [CveFteMT], [ZonaNotificacionId] FROM [ALZONANOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W64,1,0,true,true )
					,new CursorDef("T000W65", "SELECT TOP 1 [CveFteMT], [ReporteVentasId] FROM [ALREPORTEVENTAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W65,1,0,true,true )
					,new CursorDef("T000W66", "SELECT TOP 1 [CveFteMT], [SModificacionStatusPredioId] FROM [ALSMODIFICACIONSTATUSPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W66,1,0,true,true )
					,new CursorDef("T000W67", "SELECT TOP 1 [CveFteMT], [CveOriIng] FROM [COQORIGINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W67,1,0,true,true )
					,new CursorDef("T000W68", "SELECT TOP 1 [CveFteMT], [NotariaPaisId], [NotariaEntidadFederativaId], [NotariaRegionId], [NotariaDistritoId], [NotariaMunicipioId], [NotariaId] FROM [ALNOTARIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W68,1,0,true,true )
					,new CursorDef("T000W69", "SELECT TOP 1 [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] FROM [COQRECIBOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W69,1,0,true,true )
					,new CursorDef("T000W70", "SELECT TOP 1 [CveFteMT], [SModificacionImporteId] FROM [ALSMODIFICACIONIMPORTE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W70,1,0,true,true )
					,new CursorDef("T000W71", "SELECT TOP 1 [CveFteMT], [SModificacionCalificativoId] FROM [ALSMODIFICACIONCALIFICATIVO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W71,1,0,true,true )
					,new CursorDef("T000W72", "SELECT TOP 1 [CveFteMT], [CveFolTra] FROM [COQTRACATASTROCONTROL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W72,1,0,true,true )
					,new CursorDef("T000W73", "SELECT TOP 1 [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId], [SolicitudNotificacionMovimientoId] FROM [MASOLICITUDNOTIFICACIONMOVIMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W73,1,0,true,true )
					,new CursorDef("T000W74", "SELECT TOP 1 [CveFteMT], [CveTipoCalendario] FROM [OCCALENDARIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W74,1,0,true,true )
					,new CursorDef("T000W75", "SELECT TOP 1 [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId], [SolicitudNotificacionDetalleId] FROM [MASOLICITUDNOTIFICACIONDETALLE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W75,1,0,true,true )
					,new CursorDef("T000W76", "SELECT TOP 1 [CveFteMT], [TipoIngresoId], [TipoIngresoGrupoId], [TipoIngresoTramiteId] FROM [MATIPOINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W76,1,0,true,true )
					,new CursorDef("T000W77", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioHistoricoId] FROM [ALPREDIOHISTORICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W77,1,0,true,true )
					,new CursorDef("T000W78", "SELECT TOP 1 [CveFteMT], [TlaniaCalificativoId] FROM [TLCALIFICATIVO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W78,1,0,true,true )
					,new CursorDef("T000W79", "SELECT TOP 1 [CveFteMT], [TlaniaConstanteId] FROM [TLCONSTANTE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W79,1,0,true,true )
					,new CursorDef("T000W80", "SELECT TOP 1 [CveFteMT], [TlaniaTablaId] FROM [TLTABLA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W80,1,0,true,true )
					,new CursorDef("T000W81", "SELECT TOP 1 [CveFteMT], [NotificadorId], [TipoIngresoId] FROM [MANOTIFICADORTIPOINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W81,1,0,true,true )
					,new CursorDef("T000W82", "SELECT TOP 1 [CveFteMT], [FundamentoLegalId] FROM [MAFUNDAMENTOLEGAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W82,1,0,true,true )
					,new CursorDef("T000W83", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioValuoCatastralEjercicio] FROM [ALPREDIOVALUOCATASTRAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W83,1,0,true,true )
					,new CursorDef("T000W84", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioObligacionesId] FROM [ALPREDIOOBLIGACIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W84,1,0,true,true )
					,new CursorDef("T000W85", "SELECT TOP 1 [CveFteMT], [STransferenciaPagosPredialId] FROM [ALSTRANSFERENCIAPAGOSPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W85,1,0,true,true )
					,new CursorDef("T000W86", "SELECT TOP 1 [CveFteMT], [SModificacionAduedosId] FROM [ALSMODIFICACIONADUEDOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W86,1,0,true,true )
					,new CursorDef("T000W87", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioNotificacionId] FROM [ALPREDIONOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W87,1,0,true,true )
					,new CursorDef("T000W88", "SELECT TOP 1 [CveFteMT], [SConstanciaId] FROM [ALSCONSTANCIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W88,1,0,true,true )
					,new CursorDef("T000W89", "SELECT TOP 1 [CveFteMT], [CalificativoPropietarioId] FROM [ALCALIFICATIVOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W89,1,0,true,true )
					,new CursorDef("T000W90", "SELECT TOP 1 [CveFteMT], [SModificacionDatosCatastalesId] FROM [ALSMODIFICACIONDATOSCATASTALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W90,1,0,true,true )
					,new CursorDef("T000W91", "SELECT TOP 1 [CveFteMT], [STrasnferenciaCobroPredialId] FROM [ALSTRASNFERENCIACOBROPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W91,1,0,true,true )
					,new CursorDef("T000W92", "SELECT TOP 1 [CveFteMT], [DestinoPredioId] FROM [ALDESTINOPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W92,1,0,true,true )
					,new CursorDef("T000W93", "SELECT TOP 1 [CveFteMT], [SCedulasCatastralesId] FROM [ALSCEDULASCATASTRALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W93,1,0,true,true )
					,new CursorDef("T000W94", "SELECT TOP 1 [CveFteMT], [SCobroPrediosBaldiosId] FROM [ALSCOBROPREDIOSBALDIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W94,1,0,true,true )
					,new CursorDef("T000W95", "SELECT TOP 1 [CveFteMT], [CatastroPoblacionId] FROM [ALCATASTROPOBLACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W95,1,0,true,true )
					,new CursorDef("T000W96", "SELECT TOP 1 [CveFteMT], [TipoOperacionTrasDomId] FROM [COQTIPOOPERACIONTRASDOM] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W96,1,0,true,true )
					,new CursorDef("T000W97", "SELECT TOP 1 [CveFteMT], [MotivoCancelacionTDId] FROM [COQMOTIVOCANCELACIONTD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W97,1,0,true,true )
					,new CursorDef("T000W98", "SELECT TOP 1 [CveFteMT], [CveEjeTasa] FROM [COQTASAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W98,1,0,true,true )
					,new CursorDef("T000W99", "SELECT TOP 1 [CveFteMT], [EjercicioTasa] FROM [COQTASAIMPUESTOTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W99,1,0,true,true )
					,new CursorDef("T000W100", "SELECT TOP 1 [CveFteMT], [CveFteIng] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W100,1,0,true,true )
					,new CursorDef("T000W101", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W101,1,0,true,true )
					,new CursorDef("T000W102", "SELECT TOP 1 [CveFteMT], [ActorId] FROM [TLACTOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W102,1,0,true,true )
					,new CursorDef("T000W103", "SELECT TOP 1 [CveFteMT], [SFusionPredioId], [SFusionPredioLoteNo] FROM [ALSFUSIONPREDIOFUSIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W103,1,0,true,true )
					,new CursorDef("T000W104", "SELECT TOP 1 [CveFteMT], [SDivisionPredioId], [SDivisionPredioDivLote], [SDivisionPredioDivNivel], [SDivisionPredioDivDepartamento] FROM [ALSDIVISIONPREDIODIVISIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W104,1,0,true,true )
					,new CursorDef("T000W105", "SELECT TOP 1 [CveFteMT], [SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId], [CalleId] FROM [ALSMODIFICACIONPADRONCALLES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W105,1,0,true,true )
					,new CursorDef("T000W106", "SELECT TOP 1 [CveFteMT], [RequisitoId] FROM [TLREQUISITO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W106,1,0,true,true )
					,new CursorDef("T000W107", "SELECT TOP 1 [CveFteMT], [GrupoTramiteId] FROM [TLGRUPOTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W107,1,0,true,true )
					,new CursorDef("T000W108", "SELECT TOP 1 [CveFteMT], [FraccionamientoId] FROM [ALFRACCIONAMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W108,1,0,true,true )
					,new CursorDef("T000W109", "SELECT TOP 1 [CveFteMT], [AntiguedadId] FROM [ALANTIGUEDAD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W109,1,0,true,true )
					,new CursorDef("T000W110", "SELECT TOP 1 [CveFteMT], [TerminacionId] FROM [ALTERMINACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W110,1,0,true,true )
					,new CursorDef("T000W111", "SELECT TOP 1 [CveFteMT], [EstadoConstruccionId] FROM [ALESTADOCONSTRUCCION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W111,1,0,true,true )
					,new CursorDef("T000W112", "SELECT TOP 1 [CveFteMT], [TipoConstruccionId] FROM [ALTIPOCONSTRUCCION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W112,1,0,true,true )
					,new CursorDef("T000W113", "SELECT TOP 1 [CveFteMT], [EsquinaId] FROM [ALESQUINA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W113,1,0,true,true )
					,new CursorDef("T000W114", "SELECT TOP 1 [CveFteMT], [CondicionFisicaId] FROM [ALCONDICIONFISICA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W114,1,0,true,true )
					,new CursorDef("T000W115", "SELECT TOP 1 [CveFteMT], [CondicionTopograficaId] FROM [ALCONDICIONTOPOGRAFICA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W115,1,0,true,true )
					,new CursorDef("T000W116", "SELECT TOP 1 [CveFteMT], [InteresSocialId] FROM [ALINTERESSOCIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W116,1,0,true,true )
					,new CursorDef("T000W117", "SELECT TOP 1 [CveFteMT], [ViaComunicacionId] FROM [ALVIACOMUNICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W117,1,0,true,true )
					,new CursorDef("T000W118", "SELECT TOP 1 [CveFteMT], [TopografiaId] FROM [ALTOPOGRAFIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W118,1,0,true,true )
					,new CursorDef("T000W119", "SELECT TOP 1 [CveFteMT], [TipoSueloId] FROM [ALTIPOSUELO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W119,1,0,true,true )
					,new CursorDef("T000W120", "SELECT TOP 1 [CveFteMT], [ZonaRegistralId] FROM [ALZONAREGISTRAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W120,1,0,true,true )
					,new CursorDef("T000W121", "SELECT TOP 1 [CveFteMT], [TipoDocumentoId] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W121,1,0,true,true )
					,new CursorDef("T000W122", "SELECT TOP 1 [CveFteMT], [RubroId] FROM [ALRUBRO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W122,1,0,true,true )
					,new CursorDef("T000W123", "SELECT TOP 1 [CveFteMT], [PosesionId] FROM [ALPOSESION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W123,1,0,true,true )
					,new CursorDef("T000W124", "SELECT TOP 1 [CveFteMT], [EstadoFisicoId] FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W124,1,0,true,true )
					,new CursorDef("T000W125", "SELECT TOP 1 [CveFteMT], [TenenciaId] FROM [ALTENENCIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W125,1,0,true,true )
					,new CursorDef("T000W126", "SELECT TOP 1 [CveFteMT], [RegimenPropiedadId] FROM [ALREGIMENPROPIEDAD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W126,1,0,true,true )
					,new CursorDef("T000W127", "SELECT TOP 1 [CveFteMT], [TipoAvaluoId] FROM [ALTIPOAVALUO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W127,1,0,true,true )
					,new CursorDef("T000W128", "SELECT TOP 1 [CveFteMT], [CveMunicipio], [CalleId] FROM [ALCALLE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W128,1,0,true,true )
					,new CursorDef("T000W129", "SELECT TOP 1 [CveFteMT], [CveMunicipio], [CveLocalidad], [RegionId], [ManzanaId] FROM [ALMANZANA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W129,1,0,true,true )
					,new CursorDef("T000W130", "SELECT TOP 1 [CveFteMT], [ZonaId] FROM [ALZONA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W130,1,0,true,true )
					,new CursorDef("T000W131", "SELECT TOP 1 [CveFteMT], [CveEjeMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W131,1,0,true,true )
					,new CursorDef("T000W132", "SELECT TOP 1 [CveFteMT], [CvePersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W132,1,0,true,true )
					,new CursorDef("T000W133", "SELECT TOP 1 [CveFteMT], [PredioId], [CalleId] FROM [ALPREDIOCALLES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W133,1,0,true,true )
					,new CursorDef("T000W134", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) ORDER BY [CveFteMT] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W134,100,0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into the caller's buffers. Each buf[k] must
		/// already be an array of exactly the type the case casts to, with at least one element.
		/// Only element 0 is written, so the caller reads results through the same array references
		/// it passed in. A wrong type throws InvalidCastException. An index with no case (6, 7, 8,
		/// or anything outside 0 to 132) writes nothing.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			// Column numbers are 1-based in SELECT-list order, and fixed-width reads pass the
			// declared width. For example getString(1, 10) reads the Char(10) CveFteMT and
			// getString(2, 70) reads the Char(70) NomFteMT. A query that adds or reorders columns
			// must change its case here in step.
			switch ( cursor )
			{
					// T000W2, the UPDLOCK read: buf[0] receives the key and buf[1] the name. Cases
					// 1 and 2 below have the same shape, so a caller can swap between the locking
					// and non-locking reads without changing its buffers.
					case 0 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((string[]) buf[1])[0] = rslt.getString(2, 70);
                          return;
					case 1 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((string[]) buf[1])[0] = rslt.getString(2, 70);
                          return;
					case 2 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((string[]) buf[1])[0] = rslt.getString(2, 70);
                          return;
					// Cases 3, 4 and 5 (existence check, next key, previous key) each select only
					// the key column, so only buf[0] is filled; for cases 4 and 5 it holds the
					// neighbouring key found, not the key that was passed in.
					case 3 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          return;
					case 4 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          return;
					case 5 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          return;
					// T000W11 selects only ImportacionArchivoId, so column 1 here is an int rather
					// than the key string that every other read case takes first. A buffer set up
					// like the other probes, with a string array in buf[0], would fail the cast in
					// this case.
					case 9 :
                          ((int[]) buf[0])[0] = rslt.getInt(1);
                          return;
					// From case 10 on, column 1 is the echoed CveFteMT and the following columns
					// are the probed table's own key columns. Here they are PredioId and
					// PredioBitacoraHabilitaId from ALPREDIOBITACORAHABILITA, both read as longs
					// into buf[1] and buf[2].
					case 10 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((long[]) buf[1])[0] = rslt.getLong(2);
                          ((long[]) buf[2])[0] = rslt.getLong(3);
                          return;
					case 11 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((long[]) buf[1])[0] = rslt.getLong(2);
                          return;
					// T000W14 on ALSCREAOBLIGACIONESPREDIAL: the key, then
					// SCreaObligacionesPredialId as a long. Case 11 just above reads the same
					// shape for the basura table.
					case 12 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((long[]) buf[1])[0] = rslt.getLong(2);
                          return;
					case 13 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((long[]) buf[1])[0] = rslt.getLong(2);
                          ((int[]) buf[2])[0] = rslt.getInt(3);
                          return;
					// T000W16 on TEDATOSIMPRESION: DatosImpresionEjercicio is read as a short, so
					// buf[1] must be a short array, not an int array.
					case 14 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((short[]) buf[1])[0] = rslt.getShort(2);
                          return;
					case 15 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((long[]) buf[1])[0] = rslt.getLong(2);
                          ((int[]) buf[2])[0] = rslt.getInt(3);
                          return;
					case 16 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((long[]) buf[1])[0] = rslt.getLong(2);
                          return;
					case 17 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((long[]) buf[1])[0] = rslt.getLong(2);
                          return;
					// T000W20 on AL23PREDIOEDOCUENTABASURA: PredioId as a long, then the ejercicio
					// and periodo columns as two shorts in buf[2] and buf[3]. Case 55 reads
					// ALRECBASURAEDOCUENTA with the same four-column layout.
					case 18 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((long[]) buf[1])[0] = rslt.getLong(2);
                          ((short[]) buf[2])[0] = rslt.getShort(3);
                          ((short[]) buf[3])[0] = rslt.getShort(4);
                          return;
					case 19 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((short[]) buf[1])[0] = rslt.getShort(2);
                          return;
					// T000W22 on TLTABLAVALTRASLADODOMINIO: TablaValTrasladoDominioEjercicio as a
					// short, then TablaValTrasladoDominioTipoCobro as a fixed 3-character string.
					case 20 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((short[]) buf[1])[0] = rslt.getShort(2);
                          ((string[]) buf[2])[0] = rslt.getString(3, 3);
                          return;
					case 21 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					case 22 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((long[]) buf[1])[0] = rslt.getLong(2);
                          ((long[]) buf[2])[0] = rslt.getLong(3);
                          return;
					case 23 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((long[]) buf[1])[0] = rslt.getLong(2);
                          ((int[]) buf[2])[0] = rslt.getInt(3);
                          return;
					// T000W26 on ALPREDIALDESCUENTOS: PredialDescuentoTipoId is a 3-character
					// string in buf[1], and PredialDescuentoId an int in buf[2].
					case 24 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((string[]) buf[1])[0] = rslt.getString(2, 3);
                          ((int[]) buf[2])[0] = rslt.getInt(3);
                          return;
					case 25 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					// T000W28 on COQTASASREC: CveEjeTaRec, CvePerTaRec and CveMesTaRec are all
					// read as shorts into buf[1] to buf[3].
					case 26 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((short[]) buf[1])[0] = rslt.getShort(2);
                          ((short[]) buf[2])[0] = rslt.getShort(3);
                          ((short[]) buf[3])[0] = rslt.getShort(4);
                          return;
					case 27 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((long[]) buf[1])[0] = rslt.getLong(2);
                          return;
					// T000W30 on ALSTRASLADODOMINIODOCUMENTOS: STrasladoDominioId as a long, then
					// STrasladoDominioDocumentosId as a 3-character string, so buf[2] is a string
					// array here.
					case 28 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((long[]) buf[1])[0] = rslt.getLong(2);
                          ((string[]) buf[2])[0] = rslt.getString(3, 3);
                          return;
					case 29 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((long[]) buf[1])[0] = rslt.getLong(2);
                          ((int[]) buf[2])[0] = rslt.getInt(3);
                          return;
					case 30 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					case 31 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((short[]) buf[1])[0] = rslt.getShort(2);
                          return;
					case 32 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((long[]) buf[1])[0] = rslt.getLong(2);
                          ((int[]) buf[2])[0] = rslt.getInt(3);
                          return;
					case 33 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((short[]) buf[1])[0] = rslt.getShort(2);
                          return;
					// T000W36 on ALTIPOMOVIMIENTOTRANSACCION: the id is a 5-character fixed
					// string; case 40 reads CUNONIVELPUESTO the same way.
					case 34 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((string[]) buf[1])[0] = rslt.getString(2, 5);
                          return;
					case 35 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((long[]) buf[1])[0] = rslt.getLong(2);
                          return;
					case 36 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((long[]) buf[1])[0] = rslt.getLong(2);
                          ((int[]) buf[2])[0] = rslt.getInt(3);
                          return;
					case 37 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((long[]) buf[1])[0] = rslt.getLong(2);
                          ((int[]) buf[2])[0] = rslt.getInt(3);
                          return;
					// T000W40 on ALPREDIOZALVIREXMANCOMUNADOPREDIO: PredioId as a long and
					// MancomunadosPredioCvePersona as an int, the same layout as cases 36 and 37
					// for the usufructuarios and copropietario tables.
					case 38 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((long[]) buf[1])[0] = rslt.getLong(2);
                          ((int[]) buf[2])[0] = rslt.getInt(3);
                          return;
					// T000W41 on CUNOTIPOPAGO: TipoPagoId is read with getVarchar, which takes no
					// width, unlike the fixed-width getString reads used for Char columns.
					case 39 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((string[]) buf[1])[0] = rslt.getVarchar(2);
                          return;
					case 40 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((string[]) buf[1])[0] = rslt.getString(2, 5);
                          return;
					case 41 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					case 42 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					case 43 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					case 44 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					// T000W47 on ALSINCORPORACIONGTOMANCOMUNADO: SIncorporacionObnoviaId and
					// MancomunadoCvePersona as two ints. Cases 51 and 52 read the usufructuarios
					// and copropietario variants with the same shape.
					case 45 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          ((int[]) buf[2])[0] = rslt.getInt(3);
                          return;
					case 46 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((short[]) buf[1])[0] = rslt.getShort(2);
                          return;
					// T000W49 on ALTIPOSBENEFICIOSPREDIALGTO: the id comes back as a 10-character
					// string, the same width as the key, so both buf[0] and buf[1] are string
					// arrays.
					case 47 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((string[]) buf[1])[0] = rslt.getString(2, 10);
                          return;
					case 48 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					case 49 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					case 50 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					case 51 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          ((int[]) buf[2])[0] = rslt.getInt(3);
                          return;
					case 52 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          ((int[]) buf[2])[0] = rslt.getInt(3);
                          return;
					case 53 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((short[]) buf[1])[0] = rslt.getShort(2);
                          return;
					case 54 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((long[]) buf[1])[0] = rslt.getLong(2);
                          return;
					// T000W57 on ALRECBASURAEDOCUENTA: PredioId long, then
					// RecBasuraEdoCuentaEjercicio and RecBasuraEdoCuentaPeriodo as shorts.
					case 55 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((long[]) buf[1])[0] = rslt.getLong(2);
                          ((short[]) buf[2])[0] = rslt.getShort(3);
                          ((short[]) buf[3])[0] = rslt.getShort(4);
                          return;
					case 56 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					case 57 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					case 58 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					case 59 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					// T000W62 on ALVIAS: ViasId is a 4-character fixed string.
					case 60 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((string[]) buf[1])[0] = rslt.getString(2, 4);
                          return;
					case 61 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					// T000W64 on ALZONANOTIFICACION: ZonaNotificacionId is an 8-character fixed
					// string.
					case 62 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((string[]) buf[1])[0] = rslt.getString(2, 8);
                          return;
					case 63 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					case 64 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((long[]) buf[1])[0] = rslt.getLong(2);
                          return;
					// T000W67 on COQORIGINGRESOS: CveOriIng is a 6-character fixed string.
					case 65 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((string[]) buf[1])[0] = rslt.getString(2, 6);
                          return;
					// T000W68 on ALNOTARIA, the widest probe at seven columns. After the key, the
					// five location ids (pais, entidad federativa, region, distrito, municipio)
					// are read with getVarchar into buf[1] to buf[5], and NotariaId as a short
					// into buf[6]. The caller therefore needs seven buffers for this cursor.
					case 66 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((string[]) buf[1])[0] = rslt.getVarchar(2);
                          ((string[]) buf[2])[0] = rslt.getVarchar(3);
                          ((string[]) buf[3])[0] = rslt.getVarchar(4);
                          ((string[]) buf[4])[0] = rslt.getVarchar(5);
                          ((string[]) buf[5])[0] = rslt.getVarchar(6);
                          ((short[]) buf[6])[0] = rslt.getShort(7);
                          return;
					// T000W69 on COQRECIBOS: CveCaja as a short, CveFecAsi through getGXDate into
					// a DateTime array, CveSerFol as a 3-character string, and CveFolio as a long.
					// This is the only case that reads a date column.
					case 67 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((short[]) buf[1])[0] = rslt.getShort(2);
                          ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                          ((string[]) buf[3])[0] = rslt.getString(4, 3);
                          ((long[]) buf[4])[0] = rslt.getLong(5);
                          return;
					case 68 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((long[]) buf[1])[0] = rslt.getLong(2);
                          return;
					case 69 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					case 70 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					// T000W73 on MASOLICITUDNOTIFICACIONMOVIMIENTO: TipoIngresoId as a 3-character
					// string, TipoIngresoPadronId as a long, then SolicitudNotificacionId and
					// SolicitudNotificacionMovimientoId as ints.
					case 71 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((string[]) buf[1])[0] = rslt.getString(2, 3);
                          ((long[]) buf[2])[0] = rslt.getLong(3);
                          ((int[]) buf[3])[0] = rslt.getInt(4);
                          ((int[]) buf[4])[0] = rslt.getInt(5);
                          return;
					case 72 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((string[]) buf[1])[0] = rslt.getString(2, 10);
                          return;
					// T000W75 on MASOLICITUDNOTIFICACIONDETALLE uses the same five-column layout
					// as case 71, with SolicitudNotificacionDetalleId in place of the movimiento
					// id.
					case 73 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((string[]) buf[1])[0] = rslt.getString(2, 3);
                          ((long[]) buf[2])[0] = rslt.getLong(3);
                          ((int[]) buf[3])[0] = rslt.getInt(4);
                          ((int[]) buf[4])[0] = rslt.getInt(5);
                          return;
					// T000W76 on MATIPOINGRESO: TipoIngresoId as a 3-character string, then
					// TipoIngresoGrupoId and TipoIngresoTramiteId as ints.
					case 74 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((string[]) buf[1])[0] = rslt.getString(2, 3);
                          ((int[]) buf[2])[0] = rslt.getInt(3);
                          ((int[]) buf[3])[0] = rslt.getInt(4);
                          return;
					case 75 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((long[]) buf[1])[0] = rslt.getLong(2);
                          ((int[]) buf[2])[0] = rslt.getInt(3);
                          return;
					case 76 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					case 77 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					case 78 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					// T000W81 on MANOTIFICADORTIPOINGRESO: NotificadorId as an 8-character string
					// and TipoIngresoId as a 3-character string, so all three buffers are string
					// arrays.
					case 79 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((string[]) buf[1])[0] = rslt.getString(2, 8);
                          ((string[]) buf[2])[0] = rslt.getString(3, 3);
                          return;
					case 80 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					case 81 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((long[]) buf[1])[0] = rslt.getLong(2);
                          ((short[]) buf[2])[0] = rslt.getShort(3);
                          return;
					case 82 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((long[]) buf[1])[0] = rslt.getLong(2);
                          ((int[]) buf[2])[0] = rslt.getInt(3);
                          return;
					// T000W85 on ALSTRANSFERENCIAPAGOSPREDIAL: the key and one long id, the same
					// shape as case 84 for ALSMODIFICACIONADUEDOS.
					case 83 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((long[]) buf[1])[0] = rslt.getLong(2);
                          return;
					case 84 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((long[]) buf[1])[0] = rslt.getLong(2);
                          return;
					case 85 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((long[]) buf[1])[0] = rslt.getLong(2);
                          ((int[]) buf[2])[0] = rslt.getInt(3);
                          return;
					case 86 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((long[]) buf[1])[0] = rslt.getLong(2);
                          return;
					case 87 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((string[]) buf[1])[0] = rslt.getString(2, 10);
                          return;
					case 88 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					case 89 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((long[]) buf[1])[0] = rslt.getLong(2);
                          return;
					case 90 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					case 91 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((long[]) buf[1])[0] = rslt.getLong(2);
                          return;
					case 92 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((long[]) buf[1])[0] = rslt.getLong(2);
                          return;
					case 93 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					case 94 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((short[]) buf[1])[0] = rslt.getShort(2);
                          return;
					case 95 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((string[]) buf[1])[0] = rslt.getString(2, 10);
                          return;
					case 96 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((short[]) buf[1])[0] = rslt.getShort(2);
                          return;
					case 97 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((short[]) buf[1])[0] = rslt.getShort(2);
                          return;
					// T000W100 on COQFTEINGRESOS: CveFteIng is read as a long.
					case 98 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((long[]) buf[1])[0] = rslt.getLong(2);
                          return;
					// T000W101 on ALMOVEDOPRE: PredioId as a long, then PredioEdoCuentaEjercicio
					// and PredioEdoCuentaPeriodo as shorts.
					case 99 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((long[]) buf[1])[0] = rslt.getLong(2);
                          ((short[]) buf[2])[0] = rslt.getShort(3);
                          ((short[]) buf[3])[0] = rslt.getShort(4);
                          return;
					case 100 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					// T000W103 on ALSFUSIONPREDIOFUSIONES: SFusionPredioId as a long and
					// SFusionPredioLoteNo as a short.
					case 101 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((long[]) buf[1])[0] = rslt.getLong(2);
                          ((short[]) buf[2])[0] = rslt.getShort(3);
                          return;
					// T000W104 on ALSDIVISIONPREDIODIVISIONES: SDivisionPredioId long,
					// SDivisionPredioDivLote int, then the nivel and departamento columns as
					// shorts.
					case 102 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((long[]) buf[1])[0] = rslt.getLong(2);
                          ((int[]) buf[2])[0] = rslt.getInt(3);
                          ((short[]) buf[3])[0] = rslt.getShort(4);
                          ((short[]) buf[4])[0] = rslt.getShort(5);
                          return;
					// T000W105 on ALSMODIFICACIONPADRONCALLES: SModificacionPadronPredioTipo as a
					// 10-character string, SModificacionPadronTipo as a 1-character string, then
					// SModificacionPadronId and CalleId as longs.
					case 103 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((string[]) buf[1])[0] = rslt.getString(2, 10);
                          ((string[]) buf[2])[0] = rslt.getString(3, 1);
                          ((long[]) buf[3])[0] = rslt.getLong(4);
                          ((long[]) buf[4])[0] = rslt.getLong(5);
                          return;
					// Cases 104 to 125 all read the key followed by one int id, each for a
					// different table from T000W106 (TLREQUISITO) to T000W127 (ALTIPOAVALUO); they
					// differ only in which cursor they answer for.
					case 104 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					case 105 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					case 106 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					case 107 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					case 108 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					case 109 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					case 110 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					case 111 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					case 112 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					case 113 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					case 114 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					case 115 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					case 116 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					case 117 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					case 118 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					case 119 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					case 120 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					case 121 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					case 122 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					case 123 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					case 124 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					case 125 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					// T000W128 on ALCALLE: CveMunicipio through getVarchar and CalleId as a long.
					case 126 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((string[]) buf[1])[0] = rslt.getVarchar(2);
                          ((long[]) buf[2])[0] = rslt.getLong(3);
                          return;
					// T000W129 on ALMANZANA: CveMunicipio and CveLocalidad through getVarchar,
					// then RegionId and ManzanaId as shorts.
					case 127 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((string[]) buf[1])[0] = rslt.getVarchar(2);
                          ((string[]) buf[2])[0] = rslt.getVarchar(3);
                          ((short[]) buf[3])[0] = rslt.getShort(4);
                          ((short[]) buf[4])[0] = rslt.getShort(5);
                          return;
					case 128 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((short[]) buf[1])[0] = rslt.getShort(2);
                          return;
					case 129 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((short[]) buf[1])[0] = rslt.getShort(2);
                          return;
					// T000W132 on XIPERSONAS: CvePersona is read as an int.
					case 130 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((int[]) buf[1])[0] = rslt.getInt(2);
                          return;
					// T000W133 on ALPREDIOCALLES, the last probe: PredioId and CalleId as longs.
					case 131 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          ((long[]) buf[1])[0] = rslt.getLong(2);
                          ((long[]) buf[2])[0] = rslt.getLong(3);
                          return;
					// T000W134, the full scan: each row carries one key, so a caller walking the
					// cursor reads buf[0] again after every row.
					case 132 :
                          ((string[]) buf[0])[0] = rslt.getString(1, 10);
                          return;
			}
		}

		/// <summary>
		/// Binds the caller's values into the statement for the given cursor before it runs. Each
		/// value is cast to string, so a parms entry of another type throws InvalidCastException,
		/// while a null passes the cast. Index 132 has no case because T000W134 has no parameters,
		/// so calling it with 132, or any index outside 0 to 131, binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			// Every case except 6 and 7 binds exactly one value, the key, at index 1, because
			// every other statement with parameters declares only @CveFteMT.
			switch ( cursor )
			{
					// Cases 0 to 5 bind the key to read or to start navigating from. For cases 4
					// and 5 the value need not be a stored key, since T000W6 and T000W7 compare
					// with > and <.
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 2 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 3 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 4 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 5 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					// INSERT (T000W8): index 1 is the key and index 2 the name, in the order
					// prmT000W8 declares them. For example parms {"K1", "Name"} inserts a row with
					// key K1 and name "Name".
					case 6 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
					return;
					// UPDATE (T000W9): index 1 is @NomFteMT and index 2 is @CveFteMT, following
					// prmT000W9. For example parms {"New name", "K1"} sets NomFteMT to "New name"
					// on the row with key K1; passing the key first would search for a row whose
					// key is the name.
					case 7 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
					return;
					// DELETE (T000W10): only the key is bound; a key with no row makes the
					// statement affect no rows.
					case 8 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					// Cases 9 to 131 are the TOP 1 probes; each binds the same single key, and the
					// per-table differences live entirely in the SQL text and in getResults.
					case 9 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 10 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 11 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 12 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 13 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 14 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 15 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 16 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 17 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 18 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 19 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 20 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 21 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 22 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 23 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 24 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 25 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 26 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 27 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 28 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 29 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 30 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 31 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 32 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 33 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 34 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 35 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 36 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 37 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 38 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 39 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 40 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 41 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 42 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 43 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 44 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 45 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 46 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 47 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 48 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 49 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 50 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 51 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 52 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 53 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 54 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 55 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 56 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 57 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 58 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 59 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 60 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 61 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 62 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 63 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 64 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 65 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					// Case 66 binds the key for the ALNOTARIA probe; even this widest result row
					// needs only the one input.
					case 66 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 67 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 68 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 69 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 70 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 71 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 72 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 73 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 74 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 75 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 76 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 77 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 78 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 79 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 80 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 81 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 82 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 83 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 84 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 85 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 86 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 87 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 88 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 89 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 90 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 91 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 92 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 93 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 94 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 95 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 96 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 97 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 98 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 99 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 100 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 101 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					// Case 102 binds the key for the ALSDIVISIONPREDIODIVISIONES probe, whose five
					// result columns are unpacked in getResults case 102.
					case 102 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 103 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 104 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 105 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 106 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 107 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 108 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 109 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 110 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 111 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 112 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 113 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 114 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 115 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 116 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 117 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 118 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 119 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 120 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 121 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 122 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 123 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 124 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 125 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 126 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 127 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 128 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 129 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					case 130 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
					// Case 131 is the last bound cursor, the ALPREDIOCALLES probe; the scan at
					// index 132 follows it with no parameters.
					case 131 :
						stmt.SetParameter(1, (string)parms[0]);
					return;
			}
		}

	}

}
