/*
 * Supplies SQL Server statements for two related tables, XI000003 keyed by a Char(10) source key
 * and XI000004 keyed by that key plus a SmallInt year, along with the code that binds their inputs
 * and unpacks their rows. getCursors triggers the one-time build of the static statement table and
 * wraps each entry in a read or write cursor. For any one cursor number, setParameters fills the
 * placeholders in the order of that entry's parameter array. The statement then runs, and
 * getResults copies each fetched row into one-element typed arrays the caller supplies. Apart from
 * that static table, no state is kept between calls.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   /// <summary>
   /// Holds the SQL for one maintenance screen: the source rows of XI000003, their fiscal-year rows
   /// in XI000004, and the existence checks that stop a delete while other tables still refer to
   /// either. The cursor index is the only link between getCursors, cursorDefinitions, getResults
   /// and setParameters. Position N in def is cursor N in all three places, so inserting, removing
   /// or reordering one definition means renumbering every later case in both switches and every
   /// later cursors[...] line.
   /// </summary>
   public class tfuenteejercicio__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance and filled once, on the first call to getCursors; every later
      /// call reuses the same definitions. It holds 155 entries named T00042 through T0004156.
      /// Entry N carries the name T0004 followed by N + 2, so entry 0 is T00042, entry 137 is
      /// T0004139 and entry 154 is T0004156.
      /// </summary>
      private static GeneXus.Data.NTier.CursorDef[] def ;

      /// <summary>
      /// Returns a new cursor array on each call, built over the shared static definitions. The
      /// kind of each cursor must match its statement. ForEachCursor serves the SELECTs that return
      /// rows; UpdateCursor serves the six INSERT, UPDATE and DELETE statements at 8, 9, 10 and
      /// 137, 138, 139. Changing a read into a write, or the reverse, means changing the cursor
      /// kind as well.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // Must run before any def[...] read below. On the very first call def is still null, and
         // every following line would throw NullReferenceException.
         cursorDefinitions();
         // The length 155 must equal the number of entries in def. If def grows and this does not,
         // its extra statements can never be reached. If def shrinks, the later def[...] reads
         // throw IndexOutOfRangeException.
         GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[155];
         // Positions 0 to 7 read one fiscal-year row or one source row, or step to the
         // neighbouring source key.
         cursors[0] = new GeneXus.Data.NTier.ForEachCursor(def[0]);
         // Cursor 1 returns the same five columns as 0 and is bound by an identical setParameters
         // case. Switching between 0 and 1 therefore changes only the locking, not the buffers or
         // the values a caller passes.
         cursors[1] = new GeneXus.Data.NTier.ForEachCursor(def[1]);
         // Cursor 2 is the XI000003 counterpart of cursor 0: it reads the key and the name under
         // the update lock and is bound by the key alone.
         cursors[2] = new GeneXus.Data.NTier.ForEachCursor(def[2]);
         // Cursor 3 reads the same two columns as 2 without that lock, so getResults fills the
         // same two buffers for either cursor.
         cursors[3] = new GeneXus.Data.NTier.ForEachCursor(def[3]);
         // Cursor 4 filters on the key with = and still orders by it. getResults case 4 writes
         // both columns into the same buffers on every row fetched, so the caller sees only the
         // row most recently fetched.
         cursors[4] = new GeneXus.Data.NTier.ForEachCursor(def[4]);
         // Cursor 5 selects the key alone from XI000003. A fetched row shows that the source
         // exists; no name is read.
         cursors[5] = new GeneXus.Data.NTier.ForEachCursor(def[5]);
         // Cursors 6 and 7 compare Char(10) values, so the step follows string order, not numeric
         // order. With keys '10' and '9' stored, the key after '10' is '9', because '1' sorts
         // before '9'.
         cursors[6] = new GeneXus.Data.NTier.ForEachCursor(def[6]);
         // TOP 1 taken after ORDER BY ... DESC is what makes the single row the nearest smaller
         // key. Without DESC it would be the smallest key in the whole table.
         cursors[7] = new GeneXus.Data.NTier.ForEachCursor(def[7]);
         // Positions 8 to 10 insert, update and delete a row of XI000003. They return no rows,
         // which is why getResults has no case for them.
         cursors[8] = new GeneXus.Data.NTier.UpdateCursor(def[8]);
         // Cursor 9 rewrites only NomFteMT. No statement in this class changes CveFteMT of an
         // existing row, so changing a key takes a delete through 10 and an insert through 8.
         cursors[9] = new GeneXus.Data.NTier.UpdateCursor(def[9]);
         // Cursor 10 removes the XI000003 row only. No statement here deletes the XI000004 rows of
         // that source along with it; check 131 reports them as references instead, so they must
         // be gone before this delete is allowed.
         cursors[10] = new GeneXus.Data.NTier.UpdateCursor(def[10]);
         // Positions 11 to 133 are the checks run before a source is deleted. Each reads at most
         // one row, with TOP 1, from a table that holds CveFteMT. One row found is enough to block
         // the delete; an empty result means that table has no reference to the key.
         cursors[11] = new GeneXus.Data.NTier.ForEachCursor(def[11]);
         cursors[12] = new GeneXus.Data.NTier.ForEachCursor(def[12]);
         cursors[13] = new GeneXus.Data.NTier.ForEachCursor(def[13]);
         cursors[14] = new GeneXus.Data.NTier.ForEachCursor(def[14]);
         cursors[15] = new GeneXus.Data.NTier.ForEachCursor(def[15]);
         cursors[16] = new GeneXus.Data.NTier.ForEachCursor(def[16]);
         cursors[17] = new GeneXus.Data.NTier.ForEachCursor(def[17]);
         cursors[18] = new GeneXus.Data.NTier.ForEachCursor(def[18]);
         cursors[19] = new GeneXus.Data.NTier.ForEachCursor(def[19]);
         cursors[20] = new GeneXus.Data.NTier.ForEachCursor(def[20]);
         cursors[21] = new GeneXus.Data.NTier.ForEachCursor(def[21]);
         cursors[22] = new GeneXus.Data.NTier.ForEachCursor(def[22]);
         cursors[23] = new GeneXus.Data.NTier.ForEachCursor(def[23]);
         cursors[24] = new GeneXus.Data.NTier.ForEachCursor(def[24]);
         cursors[25] = new GeneXus.Data.NTier.ForEachCursor(def[25]);
         cursors[26] = new GeneXus.Data.NTier.ForEachCursor(def[26]);
         cursors[27] = new GeneXus.Data.NTier.ForEachCursor(def[27]);
         cursors[28] = new GeneXus.Data.NTier.ForEachCursor(def[28]);
         cursors[29] = new GeneXus.Data.NTier.ForEachCursor(def[29]);
         cursors[30] = new GeneXus.Data.NTier.ForEachCursor(def[30]);
         cursors[31] = new GeneXus.Data.NTier.ForEachCursor(def[31]);
         cursors[32] = new GeneXus.Data.NTier.ForEachCursor(def[32]);
         cursors[33] = new GeneXus.Data.NTier.ForEachCursor(def[33]);
         cursors[34] = new GeneXus.Data.NTier.ForEachCursor(def[34]);
         cursors[35] = new GeneXus.Data.NTier.ForEachCursor(def[35]);
         cursors[36] = new GeneXus.Data.NTier.ForEachCursor(def[36]);
         cursors[37] = new GeneXus.Data.NTier.ForEachCursor(def[37]);
         cursors[38] = new GeneXus.Data.NTier.ForEachCursor(def[38]);
         cursors[39] = new GeneXus.Data.NTier.ForEachCursor(def[39]);
         cursors[40] = new GeneXus.Data.NTier.ForEachCursor(def[40]);
         cursors[41] = new GeneXus.Data.NTier.ForEachCursor(def[41]);
         cursors[42] = new GeneXus.Data.NTier.ForEachCursor(def[42]);
         cursors[43] = new GeneXus.Data.NTier.ForEachCursor(def[43]);
         cursors[44] = new GeneXus.Data.NTier.ForEachCursor(def[44]);
         cursors[45] = new GeneXus.Data.NTier.ForEachCursor(def[45]);
         cursors[46] = new GeneXus.Data.NTier.ForEachCursor(def[46]);
         cursors[47] = new GeneXus.Data.NTier.ForEachCursor(def[47]);
         cursors[48] = new GeneXus.Data.NTier.ForEachCursor(def[48]);
         cursors[49] = new GeneXus.Data.NTier.ForEachCursor(def[49]);
         cursors[50] = new GeneXus.Data.NTier.ForEachCursor(def[50]);
         cursors[51] = new GeneXus.Data.NTier.ForEachCursor(def[51]);
         cursors[52] = new GeneXus.Data.NTier.ForEachCursor(def[52]);
         cursors[53] = new GeneXus.Data.NTier.ForEachCursor(def[53]);
         cursors[54] = new GeneXus.Data.NTier.ForEachCursor(def[54]);
         cursors[55] = new GeneXus.Data.NTier.ForEachCursor(def[55]);
         cursors[56] = new GeneXus.Data.NTier.ForEachCursor(def[56]);
         cursors[57] = new GeneXus.Data.NTier.ForEachCursor(def[57]);
         cursors[58] = new GeneXus.Data.NTier.ForEachCursor(def[58]);
         cursors[59] = new GeneXus.Data.NTier.ForEachCursor(def[59]);
         cursors[60] = new GeneXus.Data.NTier.ForEachCursor(def[60]);
         cursors[61] = new GeneXus.Data.NTier.ForEachCursor(def[61]);
         cursors[62] = new GeneXus.Data.NTier.ForEachCursor(def[62]);
         cursors[63] = new GeneXus.Data.NTier.ForEachCursor(def[63]);
         cursors[64] = new GeneXus.Data.NTier.ForEachCursor(def[64]);
         cursors[65] = new GeneXus.Data.NTier.ForEachCursor(def[65]);
         cursors[66] = new GeneXus.Data.NTier.ForEachCursor(def[66]);
         cursors[67] = new GeneXus.Data.NTier.ForEachCursor(def[67]);
         // Cursor 68 checks ALNOTARIA, whose row is read into seven buffers. A caller that passes
         // the shorter buffer arrays used by other checks fails on the missing elements with
         // IndexOutOfRangeException.
         cursors[68] = new GeneXus.Data.NTier.ForEachCursor(def[68]);
         // Cursor 69 checks COQRECIBOS. It is the only source check that returns a date column, so
         // its buffer array needs a DateTime[] in buf[2].
         cursors[69] = new GeneXus.Data.NTier.ForEachCursor(def[69]);
         cursors[70] = new GeneXus.Data.NTier.ForEachCursor(def[70]);
         cursors[71] = new GeneXus.Data.NTier.ForEachCursor(def[71]);
         cursors[72] = new GeneXus.Data.NTier.ForEachCursor(def[72]);
         cursors[73] = new GeneXus.Data.NTier.ForEachCursor(def[73]);
         cursors[74] = new GeneXus.Data.NTier.ForEachCursor(def[74]);
         cursors[75] = new GeneXus.Data.NTier.ForEachCursor(def[75]);
         cursors[76] = new GeneXus.Data.NTier.ForEachCursor(def[76]);
         cursors[77] = new GeneXus.Data.NTier.ForEachCursor(def[77]);
         cursors[78] = new GeneXus.Data.NTier.ForEachCursor(def[78]);
         cursors[79] = new GeneXus.Data.NTier.ForEachCursor(def[79]);
         cursors[80] = new GeneXus.Data.NTier.ForEachCursor(def[80]);
         cursors[81] = new GeneXus.Data.NTier.ForEachCursor(def[81]);
         cursors[82] = new GeneXus.Data.NTier.ForEachCursor(def[82]);
         cursors[83] = new GeneXus.Data.NTier.ForEachCursor(def[83]);
         cursors[84] = new GeneXus.Data.NTier.ForEachCursor(def[84]);
         cursors[85] = new GeneXus.Data.NTier.ForEachCursor(def[85]);
         cursors[86] = new GeneXus.Data.NTier.ForEachCursor(def[86]);
         cursors[87] = new GeneXus.Data.NTier.ForEachCursor(def[87]);
         cursors[88] = new GeneXus.Data.NTier.ForEachCursor(def[88]);
         cursors[89] = new GeneXus.Data.NTier.ForEachCursor(def[89]);
         cursors[90] = new GeneXus.Data.NTier.ForEachCursor(def[90]);
         cursors[91] = new GeneXus.Data.NTier.ForEachCursor(def[91]);
         cursors[92] = new GeneXus.Data.NTier.ForEachCursor(def[92]);
         cursors[93] = new GeneXus.Data.NTier.ForEachCursor(def[93]);
         cursors[94] = new GeneXus.Data.NTier.ForEachCursor(def[94]);
         cursors[95] = new GeneXus.Data.NTier.ForEachCursor(def[95]);
         cursors[96] = new GeneXus.Data.NTier.ForEachCursor(def[96]);
         cursors[97] = new GeneXus.Data.NTier.ForEachCursor(def[97]);
         cursors[98] = new GeneXus.Data.NTier.ForEachCursor(def[98]);
         cursors[99] = new GeneXus.Data.NTier.ForEachCursor(def[99]);
         cursors[100] = new GeneXus.Data.NTier.ForEachCursor(def[100]);
         cursors[101] = new GeneXus.Data.NTier.ForEachCursor(def[101]);
         cursors[102] = new GeneXus.Data.NTier.ForEachCursor(def[102]);
         cursors[103] = new GeneXus.Data.NTier.ForEachCursor(def[103]);
         cursors[104] = new GeneXus.Data.NTier.ForEachCursor(def[104]);
         cursors[105] = new GeneXus.Data.NTier.ForEachCursor(def[105]);
         cursors[106] = new GeneXus.Data.NTier.ForEachCursor(def[106]);
         cursors[107] = new GeneXus.Data.NTier.ForEachCursor(def[107]);
         cursors[108] = new GeneXus.Data.NTier.ForEachCursor(def[108]);
         cursors[109] = new GeneXus.Data.NTier.ForEachCursor(def[109]);
         cursors[110] = new GeneXus.Data.NTier.ForEachCursor(def[110]);
         cursors[111] = new GeneXus.Data.NTier.ForEachCursor(def[111]);
         cursors[112] = new GeneXus.Data.NTier.ForEachCursor(def[112]);
         cursors[113] = new GeneXus.Data.NTier.ForEachCursor(def[113]);
         cursors[114] = new GeneXus.Data.NTier.ForEachCursor(def[114]);
         cursors[115] = new GeneXus.Data.NTier.ForEachCursor(def[115]);
         cursors[116] = new GeneXus.Data.NTier.ForEachCursor(def[116]);
         cursors[117] = new GeneXus.Data.NTier.ForEachCursor(def[117]);
         cursors[118] = new GeneXus.Data.NTier.ForEachCursor(def[118]);
         cursors[119] = new GeneXus.Data.NTier.ForEachCursor(def[119]);
         cursors[120] = new GeneXus.Data.NTier.ForEachCursor(def[120]);
         cursors[121] = new GeneXus.Data.NTier.ForEachCursor(def[121]);
         cursors[122] = new GeneXus.Data.NTier.ForEachCursor(def[122]);
         cursors[123] = new GeneXus.Data.NTier.ForEachCursor(def[123]);
         cursors[124] = new GeneXus.Data.NTier.ForEachCursor(def[124]);
         cursors[125] = new GeneXus.Data.NTier.ForEachCursor(def[125]);
         cursors[126] = new GeneXus.Data.NTier.ForEachCursor(def[126]);
         cursors[127] = new GeneXus.Data.NTier.ForEachCursor(def[127]);
         cursors[128] = new GeneXus.Data.NTier.ForEachCursor(def[128]);
         cursors[129] = new GeneXus.Data.NTier.ForEachCursor(def[129]);
         cursors[130] = new GeneXus.Data.NTier.ForEachCursor(def[130]);
         // Cursor 131 checks XI000004 on the key only, so a fiscal-year row for any year of the
         // source blocks deleting that source.
         cursors[131] = new GeneXus.Data.NTier.ForEachCursor(def[131]);
         cursors[132] = new GeneXus.Data.NTier.ForEachCursor(def[132]);
         // Cursor 133 is the last source check, and 134 follows with the unfiltered listing. A new
         // check inserted before 134 shifts 134 and every later number in all three places.
         cursors[133] = new GeneXus.Data.NTier.ForEachCursor(def[133]);
         // Position 134 lists every key of XI000003 in key order. It takes no value, so
         // setParameters has no case for it.
         cursors[134] = new GeneXus.Data.NTier.ForEachCursor(def[134]);
         // Positions 135 and 136 read one fiscal-year row by both keys. 135 returns all five
         // columns and 136 only the two keys, which is enough to test whether the row exists.
         cursors[135] = new GeneXus.Data.NTier.ForEachCursor(def[135]);
         cursors[136] = new GeneXus.Data.NTier.ForEachCursor(def[136]);
         // Positions 137 to 139 insert, update and delete a row of XI000004; like 8 to 10 they
         // return no rows.
         cursors[137] = new GeneXus.Data.NTier.UpdateCursor(def[137]);
         // Cursor 138 sets ObsEjeMT, UsuAEjeMT and FecAEjeMT only. The year and the source key of
         // an existing fiscal-year row cannot be changed through it.
         cursors[138] = new GeneXus.Data.NTier.UpdateCursor(def[138]);
         // Cursor 139 deletes only the row named by both keys. Other years of the same source
         // stay, because the WHERE clause matches CveEjeMT as well.
         cursors[139] = new GeneXus.Data.NTier.UpdateCursor(def[139]);
         // Positions 140 to 153 are the checks run before a fiscal-year row is deleted. Each reads
         // at most one referencing row with TOP 1 and matches on both CveFteMT and CveEjeMT. A
         // table that refers only to another year of the same source therefore does not block the
         // delete.
         cursors[140] = new GeneXus.Data.NTier.ForEachCursor(def[140]);
         cursors[141] = new GeneXus.Data.NTier.ForEachCursor(def[141]);
         cursors[142] = new GeneXus.Data.NTier.ForEachCursor(def[142]);
         cursors[143] = new GeneXus.Data.NTier.ForEachCursor(def[143]);
         cursors[144] = new GeneXus.Data.NTier.ForEachCursor(def[144]);
         cursors[145] = new GeneXus.Data.NTier.ForEachCursor(def[145]);
         cursors[146] = new GeneXus.Data.NTier.ForEachCursor(def[146]);
         cursors[147] = new GeneXus.Data.NTier.ForEachCursor(def[147]);
         cursors[148] = new GeneXus.Data.NTier.ForEachCursor(def[148]);
         cursors[149] = new GeneXus.Data.NTier.ForEachCursor(def[149]);
         cursors[150] = new GeneXus.Data.NTier.ForEachCursor(def[150]);
         cursors[151] = new GeneXus.Data.NTier.ForEachCursor(def[151]);
         cursors[152] = new GeneXus.Data.NTier.ForEachCursor(def[152]);
         // Cursor 153 is the last check of a fiscal-year row. Cursor 154 after it is a listing,
         // not a check, so appending a new check before 154 renumbers 154.
         cursors[153] = new GeneXus.Data.NTier.ForEachCursor(def[153]);
         // Position 154 returns every fiscal-year row of one source, ordered by year; a source
         // with no years yields an empty result.
         cursors[154] = new GeneXus.Data.NTier.ForEachCursor(def[154]);
         return cursors ;
      }

      /// <summary>
      /// Builds the statement table once. Each parameter entry lists the placeholder name, its
      /// SqlDbType, a length and a fourth number. The position of an entry within its array is the
      /// position that setParameters uses in SetParameter.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The block runs only while def is null. Because def is static, any later call from any
         // instance skips it and reuses the first build.
         if ( def == null )
         {
            // Both reads of one fiscal-year row take the key as Char(10) and the year as SmallInt.
            // getResults reads them back as a 10-character string and a short. A SmallInt covers
            // -32768 to 32767, so a year such as 2024 fits in both the column and the short.
            Object[] prmT00042;
            // Every prmT0004N array here feeds def entry N - 2. So prmT00042 serves def[0] and
            // setParameters case 0, and prmT0004156 serves def[154].
            prmT00042 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
            };
            // The Char(10) key is padded with spaces to ten characters. SQL Server ignores
            // trailing spaces when it compares with =, < or >, so 'A1' and 'A1' followed by eight
            // spaces find the same row. getString(1, 10) may return the padded form.
            Object[] prmT00043;
            // prmT00043 is identical to prmT00042. Only the lock hint in the SQL tells cursors 0
            // and 1 apart, not their parameters.
            prmT00043 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
            };
            // Every read keyed on the source alone, from here to the reference checks, takes one
            // Char(10) placeholder named @CveFteMT.
            Object[] prmT00044;
            prmT00044 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            // prmT00045 serves def[3], the unlocked read of the source row. Its single placeholder
            // is bound by setParameters case 3.
            Object[] prmT00045;
            prmT00045 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            // prmT00046 serves def[4]. That statement aliases the table as TM1, but the
            // placeholder is still named @CveFteMT.
            Object[] prmT00046;
            prmT00046 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            // prmT00047 serves def[5], the key-only read that tests whether a source exists.
            Object[] prmT00047;
            prmT00047 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            // The value here is the starting point for the step to the next key. The row it names
            // need not exist; any key greater than it qualifies.
            Object[] prmT00048;
            prmT00048 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            // The value here is the starting point for the step to the previous key, matched with
            // < and read in descending order.
            Object[] prmT00049;
            prmT00049 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            // Inserts a source with the key first and the name, Char(70), second, the same order
            // as the column list of the INSERT. setParameters case 8 binds them in this order.
            Object[] prmT000410;
            prmT000410 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new object[] {"@NomFteMT",SqlDbType.Char,70,0}
            };
            // The update of a source lists the new name before the key, the same order as SET and
            // WHERE in its UPDATE. setParameters case 9 must bind parms[0] as the name and
            // parms[1] as the key.
            Object[] prmT000411;
            prmT000411 = new Object[] {
            new object[] {"@NomFteMT",SqlDbType.Char,70,0} ,
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            // The delete of a source matches on the key alone. It is meant to run only after the
            // checks that follow, from 11 to 133, have all returned no row.
            Object[] prmT000412;
            prmT000412 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            // From here to prmT0004135 every array holds only the key, because every reference
            // check of a source matches CveFteMT alone.
            Object[] prmT000413;
            // prmT000413 feeds cursor 11. Its input is the Char(10) source key, even though the
            // only column read back, ImportacionArchivoId, is an int.
            prmT000413 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000414;
            prmT000414 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000415;
            prmT000415 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000416;
            prmT000416 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000417;
            prmT000417 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000418;
            prmT000418 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000419;
            prmT000419 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000420;
            prmT000420 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000421;
            prmT000421 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000422;
            prmT000422 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000423;
            prmT000423 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000424;
            prmT000424 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000425;
            prmT000425 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000426;
            prmT000426 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000427;
            prmT000427 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000428;
            prmT000428 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000429;
            prmT000429 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000430;
            prmT000430 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000431;
            prmT000431 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000432;
            prmT000432 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000433;
            prmT000433 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000434;
            prmT000434 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000435;
            prmT000435 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000436;
            prmT000436 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000437;
            prmT000437 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000438;
            prmT000438 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000439;
            prmT000439 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000440;
            prmT000440 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000441;
            prmT000441 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000442;
            prmT000442 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000443;
            prmT000443 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000444;
            prmT000444 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000445;
            prmT000445 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000446;
            prmT000446 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000447;
            prmT000447 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000448;
            prmT000448 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000449;
            prmT000449 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000450;
            prmT000450 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000451;
            prmT000451 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000452;
            prmT000452 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000453;
            prmT000453 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000454;
            prmT000454 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000455;
            prmT000455 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000456;
            prmT000456 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000457;
            prmT000457 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000458;
            prmT000458 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000459;
            prmT000459 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000460;
            prmT000460 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000461;
            prmT000461 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000462;
            prmT000462 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000463;
            prmT000463 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000464;
            prmT000464 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000465;
            prmT000465 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000466;
            prmT000466 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000467;
            prmT000467 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000468;
            prmT000468 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000469;
            prmT000469 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000470;
            prmT000470 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000471;
            prmT000471 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000472;
            prmT000472 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000473;
            prmT000473 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000474;
            prmT000474 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000475;
            prmT000475 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000476;
            prmT000476 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000477;
            prmT000477 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000478;
            prmT000478 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000479;
            prmT000479 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000480;
            prmT000480 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000481;
            prmT000481 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000482;
            prmT000482 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000483;
            prmT000483 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000484;
            prmT000484 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000485;
            prmT000485 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000486;
            prmT000486 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000487;
            prmT000487 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000488;
            prmT000488 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000489;
            prmT000489 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000490;
            prmT000490 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000491;
            prmT000491 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000492;
            prmT000492 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000493;
            prmT000493 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000494;
            prmT000494 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000495;
            prmT000495 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000496;
            prmT000496 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000497;
            prmT000497 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000498;
            prmT000498 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT000499;
            prmT000499 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT0004100;
            prmT0004100 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT0004101;
            prmT0004101 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT0004102;
            prmT0004102 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT0004103;
            prmT0004103 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT0004104;
            prmT0004104 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT0004105;
            prmT0004105 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT0004106;
            prmT0004106 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT0004107;
            prmT0004107 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT0004108;
            prmT0004108 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT0004109;
            prmT0004109 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT0004110;
            prmT0004110 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT0004111;
            prmT0004111 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT0004112;
            prmT0004112 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT0004113;
            prmT0004113 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT0004114;
            prmT0004114 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT0004115;
            prmT0004115 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT0004116;
            prmT0004116 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT0004117;
            prmT0004117 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT0004118;
            prmT0004118 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT0004119;
            prmT0004119 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT0004120;
            prmT0004120 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT0004121;
            prmT0004121 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT0004122;
            prmT0004122 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT0004123;
            prmT0004123 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT0004124;
            prmT0004124 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT0004125;
            prmT0004125 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT0004126;
            prmT0004126 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT0004127;
            prmT0004127 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT0004128;
            prmT0004128 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT0004129;
            prmT0004129 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT0004130;
            prmT0004130 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT0004131;
            prmT0004131 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT0004132;
            prmT0004132 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT0004133;
            prmT0004133 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT0004134;
            prmT0004134 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT0004135;
            prmT0004135 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            // The full listing of XI000003 has no WHERE clause, so its parameter array is empty.
            // setParameters has no case 134 for it.
            Object[] prmT0004136;
            prmT0004136 = new Object[] {
            };
            // From here on, the fiscal-year statements take the key and then the year, in the
            // order of their WHERE clauses.
            Object[] prmT0004137;
            // prmT0004137 serves cursor 135 and prmT0004138 serves cursor 136. Both use the same
            // two placeholders as prmT00042, so every read of one fiscal-year row binds the same
            // way.
            prmT0004137 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
            };
            Object[] prmT0004138;
            prmT0004138 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
            };
            // Inserts a fiscal-year row with five values in the column order of the INSERT: key,
            // year, ObsEjeMT as Text, UsuAEjeMT as Char(8) and FecAEjeMT as DateTime.
            Object[] prmT0004139;
            // Only the insert and the update of XI000004 declare @ObsEjeMT, @UsuAEjeMT and
            // @FecAEjeMT. Every other array in this block carries key placeholders only.
            prmT0004139 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new object[] {"@ObsEjeMT",SqlDbType.Text,1000,70} ,
            new object[] {"@UsuAEjeMT",SqlDbType.Char,8,0} ,
            new object[] {"@FecAEjeMT",SqlDbType.DateTime,8,5}
            };
            // The update of a fiscal-year row puts the three changed columns first and the two key
            // columns last. setParameters case 138 binds in exactly this order, which differs from
            // the insert array just above.
            Object[] prmT0004140;
            prmT0004140 = new object[] {
            new object[] {"@ObsEjeMT",SqlDbType.Text,1000,70} ,
            new object[] {"@UsuAEjeMT",SqlDbType.Char,8,0} ,
            new object[] {"@FecAEjeMT",SqlDbType.DateTime,8,5} ,
            new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
            };
            // The delete of a fiscal-year row matches both keys. It is meant to run only after
            // checks 140 to 153 have returned no row.
            Object[] prmT0004141;
            prmT0004141 = new object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
            };
            // From here to prmT0004155 the arrays hold the key and the year, because the checks
            // for a fiscal-year row match both columns.
            Object[] prmT0004142;
            prmT0004142 = new object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
            };
            // prmT0004143 feeds cursor 141. Like every array up to prmT0004155, it puts the key
            // first and the year second, which is why setParameters cases 140 to 153 cast parms[0]
            // to string and parms[1] to short.
            Object[] prmT0004143;
            prmT0004143 = new object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
            };
            Object[] prmT0004144;
            prmT0004144 = new object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
            };
            Object[] prmT0004145;
            prmT0004145 = new object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
            };
            Object[] prmT0004146;
            prmT0004146 = new object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
            };
            Object[] prmT0004147;
            prmT0004147 = new object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
            };
            Object[] prmT0004148;
            prmT0004148 = new object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
            };
            Object[] prmT0004149;
            prmT0004149 = new object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
            };
            Object[] prmT0004150;
            prmT0004150 = new object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
            };
            Object[] prmT0004151;
            prmT0004151 = new object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
            };
            Object[] prmT0004152;
            prmT0004152 = new object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
            };
            Object[] prmT0004153;
            prmT0004153 = new object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
            };
            // prmT0004154 feeds cursor 152. That statement selects CveUsr first, but its WHERE
            // clause, and so its placeholders, still start with the key.
            Object[] prmT0004154;
            prmT0004154 = new object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
            };
            Object[] prmT0004155;
            prmT0004155 = new object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
            };
            // This listing takes only the key and returns every year of that source, so no year
            // placeholder is declared.
            Object[] prmT0004156;
            // prmT0004156 is the parameter array of def[154], the last entry. Anything appended
            // after it gets cursor number 155, which needs a larger cursors array in getCursors.
            prmT0004156 = new object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            // Entries are positional, in the same order as the parameter arrays above. The reads
            // at 0 and 2 use WITH (UPDLOCK): SQL Server holds an update lock on the row read until
            // the transaction ends, so no other session can take the same lock or change that row
            // before the following UPDATE or DELETE. Their twins at 1 and 3 read the same columns
            // WITH (NOLOCK), take no shared locks, and can return rows from transactions not yet
            // committed. Entries 6 and 7 return the nearest key above or below the one given. With
            // keys A, B and C and B given, 6 returns C and 7 returns A; given C, 6 returns no row;
            // given A, 7 returns no row.
            def= new GeneXus.Data.NTier.CursorDef[] {
                new GeneXus.Data.NTier.CursorDef("T00042", "SELECT [CveFteMT], [CveEjeMT], [ObsEjeMT], [UsuAEjeMT], [FecAEjeMT] FROM [XI000004] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT00042,1, 0,true,false )
             ,new GeneXus.Data.NTier.CursorDef("T00043", "SELECT [CveFteMT], [CveEjeMT], [ObsEjeMT], [UsuAEjeMT], [FecAEjeMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT00043,1, 0,true,false )
             ,new GeneXus.Data.NTier.CursorDef("T00044", "SELECT [CveFteMT], [NomFteMT] FROM [XI000003] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT00044,1, 0,true,false )
             ,new GeneXus.Data.NTier.CursorDef("T00045", "SELECT [CveFteMT], [NomFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT00045,1, 0,true,false )
             ,new GeneXus.Data.NTier.CursorDef("T00046", "SELECT TM1.[CveFteMT], TM1.[NomFteMT] FROM [XI000003] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT ORDER BY TM1.[CveFteMT] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00046,100, 0,true,false )
             ,new GeneXus.Data.NTier.CursorDef("T00047", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT00047,1, 0,true,false )
             ,new GeneXus.Data.NTier.CursorDef("T00048", "SELECT TOP 1 [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT) ORDER BY [CveFteMT] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00048,100, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T00049", "SELECT TOP 1 [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT) ORDER BY [CveFteMT] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00049,100, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000410", "INSERT INTO [XI000003] ([CveFteMT], [NomFteMT]) VALUES (@CveFteMT, @NomFteMT)", GxErrorMask.GX_NOMASK,prmT000410)
             ,new GeneXus.Data.NTier.CursorDef("T000411", "UPDATE [XI000003] SET [NomFteMT]=@NomFteMT  WHERE [CveFteMT] = @CveFteMT", GxErrorMask.GX_NOMASK,prmT000411)
             ,new GeneXus.Data.NTier.CursorDef("T000412", "DELETE FROM [XI000003]  WHERE [CveFteMT] = @CveFteMT", GxErrorMask.GX_NOMASK,prmT000412)
             ,new GeneXus.Data.NTier.CursorDef("T000413", "SELECT TOP 1 [ImportacionArchivoId] FROM [TNARCHIVOSIMPORTACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000413,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000414", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioBitacoraHabilitaId] FROM [ALPREDIOBITACORAHABILITA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000414,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000415", "SELECT TOP 1 [CveFteMT], [SCreaObligacionesPredioBasuraId] FROM [ALSCREAOBLIGACIONESPREDIOBASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000415,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000416", "SELECT TOP 1 [CveFteMT], [SCreaObligacionesPredialId] FROM [ALSCREAOBLIGACIONESPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000416,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000417", "SELECT TOP 1 [CveFteMT], [PredioId], [ConstanciasPredialId] FROM [ALCONSTANCIASPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000417,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000418", "SELECT TOP 1 [CveFteMT], [DatosImpresionEjercicio] FROM [TEDATOSIMPRESION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000418,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000419", "SELECT TOP 1 [CveFteMT], [STrasladoDominioId], [StrasladoDominioAnexoElectronicoId] FROM [ALSTRASLADODOMINIOANEXOELECTRONICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000419,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000420", "SELECT TOP 1 [CveFteMT], [ModificarEdoCuentaBasuraId] FROM [ALMODIFICAREDOCUENTABASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000420,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000421", "SELECT TOP 1 [CveFteMT], [SPagoPredialPaseBasuraId] FROM [ALSPAGOPREDIALPASEBASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000421,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000422", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaBasuraEjercicio], [PredioEdoCuentaBasuraPeriodo] FROM [AL23PREDIOEDOCUENTABASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000422,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000423", "SELECT TOP 1 [CveFteMT], [CentrosFiscalizacionID] FROM [MACENTROSFISCALIZACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000423,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000424", "SELECT TOP 1 [CveFteMT], [TablaValTrasladoDominioEjercicio], [TablaValTrasladoDominioTipoCobro] FROM [TLTABLAVALTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000424,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000425", "SELECT TOP 1 [CveFteMT], [SolicitudDatosEscrituralesID] FROM [AL23SOLICITUDDATOSESCRITURALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000425,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000426", "SELECT TOP 1 [CveFteMT], [PredioId], [BitacoraHistoricoPasesPredioId] FROM [ALBITACORAHISTORICOPASESPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000426,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000427", "SELECT TOP 1 [CveFteMT], [PredioId], [ControlUsuariosPredioId] FROM [ALCONTROLUSUARIOSPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000427,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000428", "SELECT TOP 1 [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000428,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000429", "SELECT TOP 1 [CveFteMT], [ZonasTerrenoId] FROM [AL08ZONASTERRENO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000429,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000430", "SELECT TOP 1 [CveFteMT], [CveEjeTaRec], [CvePerTaRec], [CveMesTaRec] FROM [COQTASASREC] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000430,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000431", "SELECT TOP 1 [CveFteMT], [NoAdeudoId] FROM [ALCONSTANCIANOADEUDOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000431,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000432", "SELECT TOP 1 [CveFteMT], [STrasladoDominioId], [STrasladoDominioDocumentosId] FROM [ALSTRASLADODOMINIODOCUMENTOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000432,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000433", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioColindanciasId] FROM [AL23PREDIOCOLINDANCIAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000433,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000434", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId] FROM [AL23SOLICITUDAVALUO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000434,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000435", "SELECT TOP 1 [CveFteMT], [CveFiduciario] FROM [ALFIDUCIARIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000435,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000436", "SELECT TOP 1 [CveFteMT], [STrasladoDominioId], [CvePersonaPropiedad] FROM [ALSTRASLADODOMINIOQROOPORCENTAJEPROPIEDAD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000436,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000437", "SELECT TOP 1 [CveFteMT], [CveInsFinanciera] FROM [COQINSTITUCIONESFINANCIERAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000437,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000438", "SELECT TOP 1 [CveFteMT], [TipoMovimientoTransaccionId] FROM [ALTIPOMOVIMIENTOTRANSACCION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000438,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000439", "SELECT TOP 1 [CveFteMT], [SDevolucionesZalvirexId] FROM [ALSDEVOLUCIONESZALVIREX] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000439,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000440", "SELECT TOP 1 [CveFteMT], [PredioId], [USUFructuariosPredioCvePersona] FROM [ALPREDIOZALVIREXUSUFRUCTUARIOSPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000440,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000441", "SELECT TOP 1 [CveFteMT], [PredioId], [COPropietarioPredioCvePersona] FROM [ALPREDIOZALVIREXCOPROPIETARIOPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000441,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000442", "SELECT TOP 1 [CveFteMT], [PredioId], [MancomunadosPredioCvePersona] FROM [ALPREDIOZALVIREXMANCOMUNADOPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000442,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000443", "SELECT TOP 1 [CveFteMT], [TipoPagoId] FROM [CUNOTIPOPAGO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000443,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000444", "SELECT TOP 1 [CveFteMT], [NivelPuestoId] FROM [CUNONIVELPUESTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000444,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000445", "SELECT TOP 1 [CveFteMT], [PersonaId] FROM [CUNOPERSONA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000445,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000446", "SELECT TOP 1 [CveFteMT], [PersonasAutorizadasDescuentosId] FROM [ALPERSONASAUTORIZADASDESCUENTOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000446,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000447", "SELECT TOP 1 [CveFteMT], [TiposDescuentosPredioId] FROM [ALTIPOSDESCUENTOSPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000447,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000448", "SELECT TOP 1 [CveFteMT], [ModalidadDescuentoPredioId] FROM [ALMODALIDADDESCUENTOPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000448,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000449", "SELECT TOP 1 [CveFteMT], [SIncorporacionObnoviaId], [MancomunadoCvePersona] FROM [ALSINCORPORACIONGTOMANCOMUNADO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000449,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000450", "SELECT TOP 1 [CveFteMT], [CVeEjeMTRecargos] FROM [ALTASASRECARGOSGTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000450,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000451", "SELECT TOP 1 [CveFteMT], [TiposBeneficiosPredialId] FROM [ALTIPOSBENEFICIOSPREDIALGTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000451,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000452", "SELECT TOP 1 [CveFteMT], [SCuotaMinimaId] FROM [ALSCUOTAMINIMA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000452,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000453", "SELECT TOP 1 [CveFteMT], [TiposTenenciasId] FROM [ALTIPOSTENENCIAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000453,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000454", "SELECT TOP 1 [CveFteMT], [SModificacionPredioObnoviaId] FROM [ALSMODIFICACIONPREDIOGTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000454,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000455", "SELECT TOP 1 [CveFteMT], [SIncorporacionObnoviaId], [USUFructuarioCvePersona] FROM [ALSINCORPORACIONGTOUSUFRUCTUARIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000455,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000456", "SELECT TOP 1 [CveFteMT], [SIncorporacionObnoviaId], [COPropietarioCvePersona] FROM [ALSINCORPORACIONGTOCOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000456,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000457", "SELECT TOP 1 [CveFteMT], [SectorId] FROM [ALSECTOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000457,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000458", "SELECT TOP 1 [CveFteMT], [SModificacionAdeudosMasivoId] FROM [ALSMODIFICACIONADEUDOSMASIVO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000458,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000459", "SELECT TOP 1 [CveFteMT], [PredioId], [RecBasuraEdoCuentaEjercicio], [RecBasuraEdoCuentaPeriodo] FROM [ALRECBASURAEDOCUENTA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000459,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000460", "SELECT TOP 1 [CveFteMT], [TiposZonasId] FROM [TETIPOSZONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000460,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000461", "SELECT TOP 1 [CveFteMT], [TrasladoDominioFusionPredialTordazaId] FROM [ALTRASLADODOMINIOFUSIONPREDIALHGO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000461,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000462", "SELECT TOP 1 [CveFteMT], [TrasladoDominioDivisonPrediosTordazaId] FROM [ALTRASLADODOMINIODIVISONPREDIOSHGO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000462,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000463", "SELECT TOP 1 [CveFteMT], [SolCambioSuperficieId] FROM [ALSOLCAMBIOSUPERFICIE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000463,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000464", "SELECT TOP 1 [CveFteMT], [ViasId] FROM [ALVIAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000464,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000465", "SELECT TOP 1 [CveFteMT], [TipoNotificacionId] FROM [ALTIPONOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000465,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000466", "SELECT TOP 1 [CveFteMT], [ZonaNotificacionId] FROM [ALZONANOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000466,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000467", "SELECT TOP 1 [CveFteMT], [ReporteVentasId] FROM [ALREPORTEVENTAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000467,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000468", "SELECT TOP 1 [CveFteMT], [SModificacionStatusPredioId] FROM [ALSMODIFICACIONSTATUSPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000468,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000469", "SELECT TOP 1 [CveFteMT], [CveOriIng] FROM [COQORIGINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000469,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000470", "SELECT TOP 1 [CveFteMT], [NotariaPaisId], [NotariaEntidadFederativaId], [NotariaRegionId], [NotariaDistritoId], [NotariaMunicipioId], [NotariaId] FROM [ALNOTARIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000470,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000471", "SELECT TOP 1 [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] FROM [COQRECIBOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000471,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000472", "SELECT TOP 1 [CveFteMT], [SModificacionImporteId] FROM [ALSMODIFICACIONIMPORTE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000472,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000473", "SELECT TOP 1 [CveFteMT], [SModificacionCalificativoId] FROM [ALSMODIFICACIONCALIFICATIVO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000473,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000474", "SELECT TOP 1 [CveFteMT], [CveFolTra] FROM [COQTRACATASTROCONTROL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000474,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000475", "SELECT TOP 1 [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId], [SolicitudNotificacionMovimientoId] FROM [MASOLICITUDNOTIFICACIONMOVIMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000475,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000476", "SELECT TOP 1 [CveFteMT], [CveTipoCalendario] FROM [OCCALENDARIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000476,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000477", "SELECT TOP 1 [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId], [SolicitudNotificacionDetalleId] FROM [MASOLICITUDNOTIFICACIONDETALLE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000477,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000478", "SELECT TOP 1 [CveFteMT], [TipoIngresoId], [TipoIngresoGrupoId], [TipoIngresoTramiteId] FROM [MATIPOINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000478,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000479", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioHistoricoId] FROM [ALPREDIOHISTORICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000479,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000480", "SELECT TOP 1 [CveFteMT], [TlaniaCalificativoId] FROM [TLCALIFICATIVO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000480,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000481", "SELECT TOP 1 [CveFteMT], [TlaniaConstanteId] FROM [TLCONSTANTE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000481,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000482", "SELECT TOP 1 [CveFteMT], [TlaniaTablaId] FROM [TLTABLA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000482,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000483", "SELECT TOP 1 [CveFteMT], [NotificadorId], [TipoIngresoId] FROM [MANOTIFICADORTIPOINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000483,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000484", "SELECT TOP 1 [CveFteMT], [FundamentoLegalId] FROM [MAFUNDAMENTOLEGAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000484,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000485", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioValuoCatastralEjercicio] FROM [ALPREDIOVALUOCATASTRAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000485,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000486", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioObligacionesId] FROM [ALPREDIOOBLIGACIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000486,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000487", "SELECT TOP 1 [CveFteMT], [STransferenciaPagosPredialId] FROM [ALSTRANSFERENCIAPAGOSPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000487,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000488", "SELECT TOP 1 [CveFteMT], [SModificacionAduedosId] FROM [ALSMODIFICACIONADUEDOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000488,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000489", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioNotificacionId] FROM [ALPREDIONOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000489,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000490", "SELECT TOP 1 [CveFteMT], [SConstanciaId] FROM [ALSCONSTANCIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000490,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000491", "SELECT TOP 1 [CveFteMT], [CalificativoPropietarioId] FROM [ALCALIFICATIVOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000491,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000492", "SELECT TOP 1 [CveFteMT], [SModificacionDatosCatastalesId] FROM [ALSMODIFICACIONDATOSCATASTALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000492,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000493", "SELECT TOP 1 [CveFteMT], [STrasnferenciaCobroPredialId] FROM [ALSTRASNFERENCIACOBROPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000493,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000494", "SELECT TOP 1 [CveFteMT], [DestinoPredioId] FROM [ALDESTINOPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000494,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000495", "SELECT TOP 1 [CveFteMT], [SCedulasCatastralesId] FROM [ALSCEDULASCATASTRALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000495,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000496", "SELECT TOP 1 [CveFteMT], [SCobroPrediosBaldiosId] FROM [ALSCOBROPREDIOSBALDIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000496,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000497", "SELECT TOP 1 [CveFteMT], [CatastroPoblacionId] FROM [ALCATASTROPOBLACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000497,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000498", "SELECT TOP 1 [CveFteMT], [TipoOperacionTrasDomId] FROM [COQTIPOOPERACIONTRASDOM] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000498,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T000499", "SELECT TOP 1 [CveFteMT], [MotivoCancelacionTDId] FROM [COQMOTIVOCANCELACIONTD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000499,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004100", "SELECT TOP 1 [CveFteMT], [CveEjeTasa] FROM [COQTASAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004100,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004101", "SELECT TOP 1 [CveFteMT], [EjercicioTasa] FROM [COQTASAIMPUESTOTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004101,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004102", "SELECT TOP 1 [CveFteMT], [CveFteIng] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004102,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004103", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004103,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004104", "SELECT TOP 1 [CveFteMT], [ActorId] FROM [TLACTOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004104,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004105", "SELECT TOP 1 [CveFteMT], [SFusionPredioId], [SFusionPredioLoteNo] FROM [ALSFUSIONPREDIOFUSIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004105,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004106", "SELECT TOP 1 [CveFteMT], [SDivisionPredioId], [SDivisionPredioDivLote], [SDivisionPredioDivNivel], [SDivisionPredioDivDepartamento] FROM [ALSDIVISIONPREDIODIVISIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004106,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004107", "SELECT TOP 1 [CveFteMT], [SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId], [CalleId] FROM [ALSMODIFICACIONPADRONCALLES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004107,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004108", "SELECT TOP 1 [CveFteMT], [RequisitoId] FROM [TLREQUISITO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004108,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004109", "SELECT TOP 1 [CveFteMT], [GrupoTramiteId] FROM [TLGRUPOTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004109,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004110", "SELECT TOP 1 [CveFteMT], [FraccionamientoId] FROM [ALFRACCIONAMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004110,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004111", "SELECT TOP 1 [CveFteMT], [AntiguedadId] FROM [ALANTIGUEDAD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004111,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004112", "SELECT TOP 1 [CveFteMT], [TerminacionId] FROM [ALTERMINACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004112,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004113", "SELECT TOP 1 [CveFteMT], [EstadoConstruccionId] FROM [ALESTADOCONSTRUCCION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004113,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004114", "SELECT TOP 1 [CveFteMT], [TipoConstruccionId] FROM [ALTIPOCONSTRUCCION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004114,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004115", "SELECT TOP 1 [CveFteMT], [EsquinaId] FROM [ALESQUINA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004115,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004116", "SELECT TOP 1 [CveFteMT], [CondicionFisicaId] FROM [ALCONDICIONFISICA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004116,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004117", "SELECT TOP 1 [CveFteMT], [CondicionTopograficaId] FROM [ALCONDICIONTOPOGRAFICA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004117,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004118", "SELECT TOP 1 [CveFteMT], [InteresSocialId] FROM [ALINTERESSOCIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004118,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004119", "SELECT TOP 1 [CveFteMT], [ViaComunicacionId] FROM [ALVIACOMUNICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004119,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004120", "SELECT TOP 1 [CveFteMT], [TopografiaId] FROM [ALTOPOGRAFIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004120,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004121", "SELECT TOP 1 [CveFteMT], [TipoSueloId] FROM [ALTIPOSUELO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004121,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004122", "SELECT TOP 1 [CveFteMT], [ZonaRegistralId] FROM [ALZONAREGISTRAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004122,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004123", "SELECT TOP 1 [CveFteMT], [TipoDocumentoId] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004123,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004124", "SELECT TOP 1 [CveFteMT], [RubroId] FROM [ALRUBRO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004124,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004125", "SELECT TOP 1 [CveFteMT], [PosesionId] FROM [ALPOSESION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004125,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004126", "SELECT TOP 1 [CveFteMT], [EstadoFisicoId] FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004126,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004127", "SELECT TOP 1 [CveFteMT], [TenenciaId] FROM [ALTENENCIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004127,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004128", "SELECT TOP 1 [CveFteMT], [RegimenPropiedadId] FROM [ALREGIMENPROPIEDAD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004128,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004129", "SELECT TOP 1 [CveFteMT], [TipoAvaluoId] FROM [ALTIPOAVALUO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004129,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004130", "SELECT TOP 1 [CveFteMT], [CveMunicipio], [CalleId] FROM [ALCALLE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004130,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004131", "SELECT TOP 1 [CveFteMT], [CveMunicipio], [CveLocalidad], [RegionId], [ManzanaId] FROM [ALMANZANA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004131,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004132", "SELECT TOP 1 [CveFteMT], [ZonaId] FROM [ALZONA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004132,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004133", "SELECT TOP 1 [CveFteMT], [CveEjeMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004133,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004134", "SELECT TOP 1 [CveFteMT], [CvePersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004134,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004135", "SELECT TOP 1 [CveFteMT], [PredioId], [CalleId] FROM [ALPREDIOCALLES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004135,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004136", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) ORDER BY [CveFteMT] ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004136,100, 0,true,false )
             ,new GeneXus.Data.NTier.CursorDef("T0004137", "SELECT [CveFteMT], [CveEjeMT], [ObsEjeMT], [UsuAEjeMT], [FecAEjeMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT ORDER BY [CveFteMT], [CveEjeMT] ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004137,11, 0,true,false )
             ,new GeneXus.Data.NTier.CursorDef("T0004138", "SELECT [CveFteMT], [CveEjeMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004138,1, 0,true,false )
             ,new GeneXus.Data.NTier.CursorDef("T0004139", "INSERT INTO [XI000004] ([CveFteMT], [CveEjeMT], [ObsEjeMT], [UsuAEjeMT], [FecAEjeMT]) VALUES (@CveFteMT, @CveEjeMT, @ObsEjeMT, @UsuAEjeMT, @FecAEjeMT)", GxErrorMask.GX_NOMASK,prmT0004139)
             ,new GeneXus.Data.NTier.CursorDef("T0004140", "UPDATE [XI000004] SET [ObsEjeMT]=@ObsEjeMT, [UsuAEjeMT]=@UsuAEjeMT, [FecAEjeMT]=@FecAEjeMT  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT", GxErrorMask.GX_NOMASK,prmT0004140)
             ,new GeneXus.Data.NTier.CursorDef("T0004141", "DELETE FROM [XI000004]  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT", GxErrorMask.GX_NOMASK,prmT0004141)
             ,new GeneXus.Data.NTier.CursorDef("T0004142", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [ValoresCatastralesAltepId] FROM [AL23ValoresCatastralesAltep] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004142,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004143", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CoeficienteTipoPredio], [CoeficienteTipoPredioZonaId] FROM [AL23CoeficienteTipoPredioZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004143,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004144", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [PadronPredialId] FROM [ALTABLAAUXCALCULOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004144,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004145", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CveTpoEvento], [CveRefEvento], [CveEventoId] FROM [ALHISTEVENTOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004145,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004146", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [ConfiguracionFormatoNotificacionId] FROM [ALCONFIGURACIONFORMATONOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004146,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004147", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [ConfiguracionFirmasIsabiId] FROM [ALCONFIGURACIONFIRMASFTODECLARACIONISABI] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004147,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004148", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [TasaAccesoriosPredialId] FROM [ALTASAACCESORIOSPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004148,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004149", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [ConstanciaFolio] FROM [ALCONSTANCIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004149,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004150", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CedulaCatastralProvisionalId] FROM [ALCEDULACATASTRALPROVISIONAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004150,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004151", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CedulaCatastralId] FROM [ALCEDULACATASTRAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004151,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004152", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004152,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004153", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CveNue] FROM [TNCATENTIDADES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004153,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004154", "SELECT TOP 1 [CveUsr], [CveFteMT], [CveEjeMT] FROM [XI000032] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004154,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004155", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] FROM [XI000005] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004155,1, 0,true,true )
             ,new GeneXus.Data.NTier.CursorDef("T0004156", "SELECT [CveFteMT], [CveEjeMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT], [CveEjeMT] ",true, GxErrorMask.GX_NOMASK, false, this,prmT0004156,11, 0,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into the caller's buffers. Each buf[i] must
      /// already be a one-element array of exactly the type cast here, or the cast throws
      /// InvalidCastException; only element [0] is written. Column numbers are 1-based in the order
      /// of the SELECT list, and the second argument of getString is the Char length of that
      /// column. A reordered SELECT therefore needs the matching case reordered as well. The write
      /// cursors 8 to 10 and 137 to 139 return no rows and have no case; any number not listed
      /// writes nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // A null buf[i] makes the cast yield null, and the following [0] then throws
         // NullReferenceException. A buf shorter than the case needs throws
         // IndexOutOfRangeException, and the buffers before that position are already written by
         // then.
         switch ( cursor )
         {
            // The columns in order are the key, the year, ObsEjeMT read as long text, UsuAEjeMT as
            // 8 characters, and FecAEjeMT with date and time. Cursor 0 holds an update lock on the
            // row it reads.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getLongVarchar(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 8);
               ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
               return;
            // Same columns as case 0; only the lock differs, so the two cases must change
            // together.
            case 1 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getLongVarchar(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 8);
               ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
               return;
            // Cases 2, 3 and 4 read the same two columns: the key and the 70-character name.
            case 2 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 70);
               return;
            // Cursor 3 returns the key and the name without the update lock. The lengths 10 and 70
            // passed to getString are the Char sizes declared for the same columns in prmT000410.
            case 3 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 70);
               return;
            // The TM1 alias in this statement does not change the column positions, so the reads
            // match cases 2 and 3.
            case 4 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 70);
               return;
            // Cursor 5 selects the key alone, so only buf[0] is written. A caller that reuses the
            // two-buffer array of case 3 keeps its old name in buf[1].
            case 5 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               return;
            // For cursors 6 and 7, buf[0] receives the neighbouring key, not the key that was
            // passed in. When no neighbour exists, no row is read and buf[0] keeps its earlier
            // value.
            case 6 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               return;
            // Cursor 7 fills buf[0] the same way as 6. With keys A, B and C stored and C given,
            // buf[0] becomes B, the largest key below C.
            case 7 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               return;
            // This is the only read where buf[0] is not the source key. T000413 selects
            // ImportacionArchivoId alone, so buf[0] must be an int[]. Passing a string[] here, as
            // for the neighbouring checks, throws InvalidCastException.
            case 11 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               return;
            // From here to case 133, column 1 repeats the source key and the rest are the
            // referencing table's own key columns. Only the presence of a row matters to the
            // delete check.
            case 12 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               return;
            // Cursor 13 runs T000415 (13 + 2) on ALSCREAOBLIGACIONESPREDIOBASURA. Its id column is
            // read with getLong, so buf[1] must be a long[]; an int[] there throws
            // InvalidCastException.
            case 13 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
            // Cursor 14 runs T000416 on ALSCREAOBLIGACIONESPREDIAL. It has the same key-plus-long
            // shape as 13, so one buffer array serves both.
            case 14 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
            // Cursor 15 runs T000417 on ALCONSTANCIASPREDIAL. PredioId goes into buf[1] as a long
            // and ConstanciasPredialId into buf[2] as an int, so the two buffers need different
            // array types.
            case 15 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // Cursor 16 runs T000418 on TEDATOSIMPRESION. DatosImpresionEjercicio is read with
            // getShort, the same width as the CveEjeMT year elsewhere in this class.
            case 16 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               return;
            // Cursor 17 runs T000419. STrasladoDominioId is read as a long and the third column as
            // an int, the same shape as case 15.
            case 17 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // Cursor 18 runs T000420 on ALMODIFICAREDOCUENTABASURA and reads one long id after the
            // key.
            case 18 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
            // Cursor 19 runs T000421 on ALSPAGOPREDIALPASEBASURA and has the same key-plus-long
            // shape as 18.
            case 19 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
            // Cursor 20 runs T000422 on AL23PREDIOEDOCUENTABASURA. It reads four columns: the key,
            // PredioId as a long, then the Ejercicio and Periodo columns as shorts in buf[2] and
            // buf[3].
            case 20 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               return;
            // Cursor 21 runs T000423 on MACENTROSFISCALIZACION. CentrosFiscalizacionID is read
            // with getShort, so buf[1] must be a short[].
            case 21 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               return;
            // Cursor 22 runs T000424 on TLTABLAVALTRASLADODOMINIO. It reads the Ejercicio column
            // as a short and TipoCobro as a 3-character string, so buf[2] is a string[].
            case 22 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 3);
               return;
            // Cursor 23 runs T000425 on AL23SOLICITUDDATOSESCRITURALES.
            // SolicitudDatosEscrituralesID is read with getInt, not getLong.
            case 23 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 24 runs T000426 on ALBITACORAHISTORICOPASESPREDIO. Both PredioId and the
            // history id are read as longs, the same shape as case 12.
            case 24 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               return;
            // Cursor 25 runs T000427 on ALCONTROLUSUARIOSPREDIO. PredioId is read as a long and
            // ControlUsuariosPredioId as an int.
            case 25 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // Cursor 26 runs T000428 on ALPREDIALDESCUENTOS. Its type id is a 3-character string
            // and its discount id an int, so buf[1] is a string[] rather than the numeric buffer
            // most checks use.
            case 26 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 3);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // Cursor 27 runs T000429 on AL08ZONASTERRENO and reads one int id.
            case 27 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 28 runs T000430 on COQTASASREC. Its three extra columns are all read with
            // getShort into buf[1] to buf[3], in the SELECT order CveEjeTaRec, CvePerTaRec,
            // CveMesTaRec.
            case 28 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               return;
            // Cursor 29 runs T000431 on ALCONSTANCIANOADEUDOPREDIAL and reads one long id.
            case 29 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
            // Cursor 30 runs T000432 on ALSTRASLADODOMINIODOCUMENTOS. STrasladoDominioId is read
            // as a long, then the document id as a 3-character string.
            case 30 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 3);
               return;
            // Cursor 31 runs T000433 on AL23PREDIOCOLINDANCIAS. PredioId is read as a long and
            // PredioColindanciasId as an int.
            case 31 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // Cursor 32 runs T000434 on AL23SOLICITUDAVALUO and reads one int id.
            case 32 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 33 runs T000435 on ALFIDUCIARIOS. CveFiduciario is read as a short.
            case 33 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               return;
            // Cursor 34 runs T000436. STrasladoDominioId is read as a long and CvePersonaPropiedad
            // as an int.
            case 34 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // Cursor 35 runs T000437 on COQINSTITUCIONESFINANCIERAS. CveInsFinanciera is read as a
            // short.
            case 35 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               return;
            // Cursor 36 runs T000438 on ALTIPOMOVIMIENTOTRANSACCION. Its id is a 5-character
            // string, so buf[1] is a string[].
            case 36 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 5);
               return;
            // Cursor 37 runs T000439 and reads one long id after the key.
            case 37 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
            // Cursors 38, 39 and 40 run T000440, T000441 and T000442. Each reads PredioId as a
            // long and a person key as an int, so the three cases have the same shape.
            case 38 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // Cursor 39 runs T000441, with the same long-then-int shape as 38.
            case 39 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // Cursor 40 runs T000442, again with the same shape; only the table differs.
            case 40 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // Cursor 41 runs T000443 on CUNOTIPOPAGO. TipoPagoId is read with getVarchar, which
            // takes no length argument, unlike the fixed-length getString reads.
            case 41 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               return;
            // Cursor 42 runs T000444 on CUNONIVELPUESTO. NivelPuestoId is a 5-character string,
            // like the id in case 36.
            case 42 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 5);
               return;
            // Cursor 43 runs T000445 on CUNOPERSONA. PersonaId is read as an int.
            case 43 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 44 runs T000446 on ALPERSONASAUTORIZADASDESCUENTOS and reads one int id.
            case 44 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 45 runs T000447 on ALTIPOSDESCUENTOSPREDIO and reads one int id.
            case 45 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 46 runs T000448 on ALMODALIDADDESCUENTOPREDIO and reads one int id.
            case 46 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 47 runs T000449 on ALSINCORPORACIONGTOMANCOMUNADO. Both extra columns are
            // ints, read into buf[1] and buf[2].
            case 47 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // Cursor 48 runs T000450 on ALTASASRECARGOSGTO. CVeEjeMTRecargos is read as a short.
            case 48 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               return;
            // Cursor 49 runs T000451 on ALTIPOSBENEFICIOSPREDIALGTO. TiposBeneficiosPredialId is a
            // 10-character string, the same length as the source key.
            case 49 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 10);
               return;
            // Cursor 50 runs T000452 on ALSCUOTAMINIMA and reads one int id.
            case 50 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 51 runs T000453 on ALTIPOSTENENCIAS and reads one int id.
            case 51 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 52 runs T000454 on ALSMODIFICACIONPREDIOGTO and reads one int id.
            case 52 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursors 53 and 54 run T000455 and T000456, on ALSINCORPORACIONGTOUSUFRUCTUARIOS and
            // ALSINCORPORACIONGTOCOPROPIETARIO. Each reads two ints, the same shape as case 47.
            case 53 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // Cursor 54 matches case 53 column for column.
            case 54 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // Cursor 55 runs T000457 on ALSECTOR. SectorId is read as a short.
            case 55 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               return;
            // Cursor 56 runs T000458 on ALSMODIFICACIONADEUDOSMASIVO and reads one long id.
            case 56 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
            // Cursor 57 runs T000459 on ALRECBASURAEDOCUENTA. PredioId is read as a long, then the
            // Ejercicio and Periodo columns as shorts, the same shape as case 20.
            case 57 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               return;
            // Cursor 58 runs T000460 on TETIPOSZONAS and reads one int id.
            case 58 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 59 runs T000461 on ALTRASLADODOMINIOFUSIONPREDIALHGO and reads one int id.
            case 59 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 60 runs T000462 on ALTRASLADODOMINIODIVISONPREDIOSHGO and reads one int id.
            case 60 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 61 runs T000463 on ALSOLCAMBIOSUPERFICIE and reads one int id.
            case 61 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 62 runs T000464 on ALVIAS. ViasId is a 4-character string.
            case 62 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 4);
               return;
            // Cursor 63 runs T000465 on ALTIPONOTIFICACION and reads one int id.
            case 63 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 64 runs T000466 on ALZONANOTIFICACION. ZonaNotificacionId is an 8-character
            // string.
            case 64 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 8);
               return;
            // Cursor 65 runs T000467 on ALREPORTEVENTAS and reads one int id.
            case 65 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 66 runs T000468 on ALSMODIFICACIONSTATUSPREDIO and reads one long id.
            case 66 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
            // Cursor 67 runs T000469 on COQORIGINGRESOS. CveOriIng is a 6-character string.
            case 67 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 6);
               return;
            // ALNOTARIA returns five varchar key parts and then NotariaId as a short. All six must
            // be read in this order to keep the buffers aligned.
            case 68 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               ((string[]) buf[5])[0] = rslt.getVarchar(6);
               ((short[]) buf[6])[0] = rslt.getShort(7);
               return;
            // CveFecAsi is read with getGXDate, a date without time, unlike FecAEjeMT, which is
            // read with getGXDateTime.
            case 69 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 3);
               ((long[]) buf[4])[0] = rslt.getLong(5);
               return;
            // Cursor 70 runs T000472 on ALSMODIFICACIONIMPORTE and reads one long id. Cases 68 and
            // 69 before it map to T000470 and T000471 by the same plus-two step.
            case 70 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
            // Cursor 71 runs T000473 on ALSMODIFICACIONCALIFICATIVO and reads one int id.
            case 71 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 72 runs T000474 on COQTRACATASTROCONTROL. CveFolTra is read as an int.
            case 72 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 73 runs T000475 on MASOLICITUDNOTIFICACIONMOVIMIENTO. It reads five columns:
            // the key, TipoIngresoId as a 3-character string, TipoIngresoPadronId as a long, then
            // two ints.
            case 73 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 3);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((int[]) buf[4])[0] = rslt.getInt(5);
               return;
            // Cursor 74 runs T000476 on OCCALENDARIOS. CveTipoCalendario is a 10-character string.
            case 74 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 10);
               return;
            // Cursor 75 runs T000477 on MASOLICITUDNOTIFICACIONDETALLE and matches case 73 column
            // for column; only the name of the last id differs.
            case 75 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 3);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((int[]) buf[4])[0] = rslt.getInt(5);
               return;
            // Cursor 76 runs T000478 on MATIPOINGRESO. TipoIngresoId is read as a 3-character
            // string, then TipoIngresoGrupoId and TipoIngresoTramiteId as ints.
            case 76 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 3);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               return;
            // Cursor 77 runs T000479 on ALPREDIOHISTORICO. PredioId is read as a long and
            // PredioHistoricoId as an int.
            case 77 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // Cursor 78 runs T000480 on TLCALIFICATIVO and reads one int id.
            case 78 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 79 runs T000481 on TLCONSTANTE and reads one int id.
            case 79 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 80 runs T000482 on TLTABLA and reads one int id.
            case 80 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 81 runs T000483 on MANOTIFICADORTIPOINGRESO. NotificadorId is an 8-character
            // string and TipoIngresoId a 3-character string, the same length as the TipoIngresoId
            // of cases 73, 75 and 76.
            case 81 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 8);
               ((string[]) buf[2])[0] = rslt.getString(3, 3);
               return;
            // Cursor 82 runs T000484 on MAFUNDAMENTOLEGAL and reads one int id.
            case 82 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 83 runs T000485 on ALPREDIOVALUOCATASTRAL. PredioId is read as a long, then
            // PredioValuoCatastralEjercicio as a short.
            case 83 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               return;
            // Cursor 84 runs T000486 on ALPREDIOOBLIGACIONES. PredioId is read as a long and
            // PredioObligacionesId as an int.
            case 84 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // Cursor 85 runs T000487 on ALSTRANSFERENCIAPAGOSPREDIAL and reads one long id.
            case 85 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
            // Cursor 86 runs T000488 on ALSMODIFICACIONADUEDOS and reads one long id.
            case 86 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
            // Cursor 87 runs T000489 on ALPREDIONOTIFICACION. PredioId is read as a long and
            // PredioNotificacionId as an int.
            case 87 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // Cursor 88 runs T000490 on ALSCONSTANCIA and reads one long id.
            case 88 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
            // Cursor 89 runs T000491 on ALCALIFICATIVOPROPIETARIO. CalificativoPropietarioId is a
            // 10-character string.
            case 89 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 10);
               return;
            // Cursor 90 runs T000492 on ALSMODIFICACIONDATOSCATASTALES and reads one int id.
            case 90 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 91 runs T000493 on ALSTRASNFERENCIACOBROPREDIAL and reads one long id.
            case 91 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
            // Cursor 92 runs T000494 on ALDESTINOPREDIO and reads one int id.
            case 92 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 93 runs T000495 on ALSCEDULASCATASTRALES and reads one long id.
            case 93 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
            // Cursor 94 runs T000496 on ALSCOBROPREDIOSBALDIOS and reads one long id.
            case 94 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
            // Cursor 95 runs T000497 on ALCATASTROPOBLACION and reads one int id.
            case 95 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 96 runs T000498 on COQTIPOOPERACIONTRASDOM and reads one short id.
            case 96 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               return;
            // Cursor 97 runs T000499 on COQMOTIVOCANCELACIONTD. MotivoCancelacionTDId is a
            // 10-character string.
            case 97 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 10);
               return;
            // Cursor 98 runs T0004100 on COQTASAS; here the statement names gain a digit, since 98
            // + 2 = 100. CveEjeTasa is read as a short.
            case 98 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               return;
            // Cursor 99 runs T0004101 on COQTASAIMPUESTOTRASLADODOMINIO. EjercicioTasa is read as
            // a short.
            case 99 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               return;
            // Cursor 100 runs T0004102 on COQFTEINGRESOS. CveFteIng is read as a long.
            case 100 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
            // Cursor 101 runs T0004103 on ALMOVEDOPRE. PredioId is read as a long, then the
            // Ejercicio and Periodo columns as shorts, as in cases 20 and 57.
            case 101 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               return;
            // Cursor 102 runs T0004104 on TLACTOR and reads one int id.
            case 102 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 103 runs T0004105 on ALSFUSIONPREDIOFUSIONES. SFusionPredioId is read as a
            // long and SFusionPredioLoteNo as a short.
            case 103 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               return;
            // Cursor 104 runs T0004106 on ALSDIVISIONPREDIODIVISIONES. It reads a long, an int and
            // two shorts into buf[1] to buf[4], so the caller must supply five typed buffers.
            case 104 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               return;
            // Cursor 105 runs T0004107 on ALSMODIFICACIONPADRONCALLES. It reads two strings of 10
            // and 1 characters, then SModificacionPadronId and CalleId as longs.
            case 105 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 10);
               ((string[]) buf[2])[0] = rslt.getString(3, 1);
               ((long[]) buf[3])[0] = rslt.getLong(4);
               ((long[]) buf[4])[0] = rslt.getLong(5);
               return;
            // Cursors 106 to 127, which run T0004108 to T0004129, all return the key and one int
            // id, so a single pair of buffers fits every one of them. Cursor 106 reads
            // TLREQUISITO.
            case 106 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 107 runs T0004109 on TLGRUPOTRAMITE.
            case 107 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 108 runs T0004110 on ALFRACCIONAMIENTO.
            case 108 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 109 runs T0004111 on ALANTIGUEDAD.
            case 109 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 110 runs T0004112 on ALTERMINACION.
            case 110 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 111 runs T0004113 on ALESTADOCONSTRUCCION.
            case 111 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 112 runs T0004114 on ALTIPOCONSTRUCCION.
            case 112 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 113 runs T0004115 on ALESQUINA.
            case 113 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 114 runs T0004116 on ALCONDICIONFISICA.
            case 114 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 115 runs T0004117 on ALCONDICIONTOPOGRAFICA.
            case 115 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 116 runs T0004118 on ALINTERESSOCIAL.
            case 116 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 117 runs T0004119 on ALVIACOMUNICACION.
            case 117 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 118 runs T0004120 on ALTOPOGRAFIA.
            case 118 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 119 runs T0004121 on ALTIPOSUELO.
            case 119 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 120 runs T0004122 on ALZONAREGISTRAL.
            case 120 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 121 runs T0004123 on ALTIPODOCUMENTO.
            case 121 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 122 runs T0004124 on ALRUBRO.
            case 122 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 123 runs T0004125 on ALPOSESION.
            case 123 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 124 runs T0004126 on ALESTADOFISICO.
            case 124 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 125 runs T0004127 on ALTENENCIA.
            case 125 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 126 runs T0004128 on ALREGIMENPROPIEDAD.
            case 126 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 127 runs T0004129 on ALTIPOAVALUO, the last of the key-plus-int run.
            case 127 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 128 runs T0004130 on ALCALLE. CveMunicipio is read with getVarchar, then
            // CalleId as a long.
            case 128 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               return;
            // Cursor 129 runs T0004131 on ALMANZANA. CveMunicipio and CveLocalidad are read with
            // getVarchar, then RegionId and ManzanaId as shorts.
            case 129 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               return;
            // Cursor 130 runs T0004132 on ALZONA. ZonaId is read as a short.
            case 130 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               return;
            // T0004133 reads XI000004 for the source. Any fiscal-year row under the key is
            // reported like any other reference and blocks deleting the source.
            case 131 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               return;
            // Cursor 132 runs T0004134 on XIPERSONAS. CvePersona is read as an int.
            case 132 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 133 runs T0004135 on ALPREDIOCALLES and reads PredioId and CalleId as longs.
            case 133 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               return;
            // The full listing reads only the key column into buf[0], once for each row fetched.
            case 134 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               return;
            // Same five columns as cases 0 and 1, here from the read that matches both keys and is
            // ordered by them.
            case 135 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getLongVarchar(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 8);
               ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
               return;
            // Only the two keys are read; a returned row proves that the fiscal-year row exists.
            case 136 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               return;
            // Cases jump from 136 to 140 because 137 to 139 are the insert, update and delete of
            // XI000004, which return no rows.
            case 140 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // Cursor 141 runs T0004143 on AL23CoeficienteTipoPredioZona. CoeficienteTipoPredio is
            // read as a 10-character string and CoeficienteTipoPredioZonaId as an int; as in every
            // year check, buf[1] receives the year as a short.
            case 141 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 10);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               return;
            // Cursor 142 runs T0004144 on ALTABLAAUXCALCULOPREDIAL. PadronPredialId is read as a
            // long into buf[2].
            case 142 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               return;
            // Cursor 143 runs T0004145 on ALHISTEVENTOS. It reads two 2-character codes,
            // CveTpoEvento and CveRefEvento, then CveEventoId as a long, filling buf[2] to buf[4].
            case 143 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 2);
               ((string[]) buf[3])[0] = rslt.getString(4, 2);
               ((long[]) buf[4])[0] = rslt.getLong(5);
               return;
            // Cursor 144 runs T0004146 on ALCONFIGURACIONFORMATONOTIFICACION. Its id is an int.
            case 144 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // Cursor 145 runs T0004147 on ALCONFIGURACIONFIRMASFTODECLARACIONISABI. Its id is an
            // int.
            case 145 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // Cursor 146 runs T0004148 on ALTASAACCESORIOSPREDIAL. TasaAccesoriosPredialId is a
            // 1-character string.
            case 146 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 1);
               return;
            // Cursor 147 runs T0004149 on ALCONSTANCIA, and ConstanciaFolio is read as a long.
            // ALSCONSTANCIA in case 88 is a different table, checked on the key alone.
            case 147 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               return;
            // Cursor 148 runs T0004150 on ALCEDULACATASTRALPROVISIONAL and reads one int id.
            case 148 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // Cursor 149 runs T0004151 on ALCEDULACATASTRAL and reads one long id, unlike the int
            // read for the table in case 148.
            case 149 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               return;
            // Cursor 150 runs T0004152 on ALFTEINGRESOPREDIAL. It reads a 10-character and a
            // 2-character string, then EstadoFisicoId as an int.
            case 150 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 10);
               ((string[]) buf[3])[0] = rslt.getString(4, 2);
               ((int[]) buf[4])[0] = rslt.getInt(5);
               return;
            // Cursor 151 runs T0004153 on TNCATENTIDADES. CveNue is read as an int.
            case 151 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // XI000032 selects CveUsr before the key. Here buf[0] is an 8-character user code, the
            // source key moves to buf[1] and the year to buf[2]. In every other two-key check the
            // key comes first.
            case 152 :
               ((string[]) buf[0])[0] = rslt.getString(1, 8);
               ((string[]) buf[1])[0] = rslt.getString(2, 10);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               return;
            // Cursor 153 runs T0004155 on XI000005. CveModApl and CvePref are both 10-character
            // strings, read after the usual key and year.
            case 153 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 10);
               ((string[]) buf[3])[0] = rslt.getString(4, 10);
               return;
            // One row for each year of the source. buf[0] and buf[1] are overwritten on every
            // fetch.
            case 154 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               return;
      }
   }

   /// <summary>
   /// Binds the caller's values, by 1-based position, to the placeholders of the chosen cursor. The
   /// positions follow that cursor's parameter array in cursorDefinitions. Each parms[i] is unboxed
   /// with an exact cast, so it must hold exactly that type. A year boxed as int rather than short,
   /// or a date boxed as string, throws InvalidCastException. Cursor 134 has no placeholders and no
   /// case here; any cursor number not listed binds nothing.
   /// </summary>
   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      // Each cast unboxes or converts parms[i] before its SetParameter call. A wrong type
      // therefore fails before that position is bound, but the earlier positions of the same case
      // are already set on stmt by then.
      switch ( cursor )
      {
            case 0 :
               // Cursors 0 and 1 take the key as a string and the year as a short, in the order of
               // their WHERE clauses.
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
            // A null year here throws NullReferenceException when it is unboxed to short, while a
            // null key passes the string cast unchanged.
            case 1 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
            // Cases 2 to 7 bind only the key; for 6 and 7 it is the starting point of the step to
            // the next or previous key.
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
            // The key bound for case 6 need not exist. With keys 'B' and 'C' stored, binding 'B5'
            // leads to 'C', because 'B5' sorts after 'B' and before 'C'.
            case 6 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            // With the same keys 'B' and 'C' and 'B5' bound, case 7 leads to 'B'.
            case 7 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            // The insert of a source binds the key first and the name second, the order of its
            // column list.
            case 8 :
               stmt.SetParameter(1, (string)parms[0]);
               // parms[1] is the name, declared Char(70) in prmT000410. That is the same length
               // getResults uses when it reads NomFteMT back in cases 2 to 4.
               stmt.SetParameter(2, (string)parms[1]);
               return;
            // The update of a source takes the name in parms[0] and the key in parms[1], the
            // reverse of the insert at 8. Binding key-first here would write the key into NomFteMT
            // and match no row, or the wrong one.
            case 9 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               return;
            // The delete of a source binds only the key.
            case 10 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            // From here to case 133, each reference check binds only the key.
            case 11 :
               // Case 11 takes the string key like its neighbours; only its result, read in
               // getResults case 11, is an int.
               stmt.SetParameter(1, (string)parms[0]);
               return;
            // Cases 12 to 133 bind the same thing, so one one-element parms array that holds the
            // key can be reused for every check of one source.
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
            case 66 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 67 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            // Case 68 binds one value even though getResults case 68 reads seven columns; the
            // number of inputs and the number of outputs of a cursor are independent.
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
            // Case 131 binds only the key, so any year of the source matches. Cases 140 to 153
            // also bind the year.
            case 131 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 132 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 133 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            // The numbering jumps from 133 to 135 because cursor 134 takes no values. Values
            // passed for 134 are not bound.
            case 135 :
               // Cases 135 and 136 bind exactly like cases 0 and 1: every statement that reads one
               // fiscal-year row takes the key first and the year second.
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
            case 136 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
            // The insert of a fiscal-year row binds five values in the column order of its INSERT:
            // key, year, ObsEjeMT, UsuAEjeMT and FecAEjeMT. parms[4] must be a boxed DateTime.
            case 137 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               // The DateTime unboxing comes last, so a wrong type in parms[4] is caught only
               // after positions 1 to 4 are already set on stmt.
               stmt.SetParameter(5, (DateTime)parms[4]);
               return;
            // The update binds in SET-then-WHERE order. parms[0] to parms[2] are the new ObsEjeMT,
            // UsuAEjeMT and FecAEjeMT, and parms[3] and parms[4] are the key and the year. The
            // order differs from the insert at 137, so the arrays are not interchangeable. Passing
            // insert-ordered values {key, year, obs, usu, fec} here fails at (DateTime)parms[2],
            // because that slot then holds a string.
            case 138 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (DateTime)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               // The year ends the list at position 5, matching @CveEjeMT, the last entry of
               // prmT0004140; the key sits at position 4.
               stmt.SetParameter(5, (short)parms[4]);
               return;
            // The delete of a fiscal-year row binds the key and the year.
            case 139 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
            // From here to case 153, each check binds the key and the year, so a reference to a
            // different year does not match.
            case 140 :
               // Case 140 and the thirteen cases after it take the same {key, year} array, so one
               // array built for a fiscal-year row can be passed to every check from 140 to 153.
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
            case 141 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
            case 142 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
            case 143 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
            case 144 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
            case 145 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
            case 146 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
            case 147 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
            case 148 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
            case 149 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
            case 150 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
            case 151 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
            // Case 152 still binds the key first and the year second. Only the column order of its
            // result differs, so the parms array used for cases 140 to 151 fits here too.
            case 152 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
            case 153 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
            // Only the key is bound; the statement returns every year of that source.
            case 154 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
      }
   }

}
}
