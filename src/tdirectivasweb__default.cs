/*
 * Each method turns a cursor index into one SQL Server statement on XI000031, whose rows are keyed
 * by the 10-character CveDirect. cursorDefinitions builds the statement table once into the static
 * def array. getCursors wraps each entry in a cursor object. setParameters binds a cursor's key or
 * row values, and getResults copies a fetched row back out. The three must agree on the index:
 * def[i], the cursor at position i of getCursors, and case i of both switches all describe the
 * same statement. Moving an entry in one place without the others binds or reads the wrong
 * columns.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	/// <summary>
	/// Data store helper of tdirectivasweb, the security directives table XI000031 (the name that the
	/// page's lock and change messages give), written from the transaction's calls. Cursor n here is
	/// cursor n of its execute calls: 0 the row held for change (T00322), 1 the row by key (T00323), 2
	/// the row loaded (T00324), 3 the key alone (T00325), 4 and 5 the next and previous key (T00326,
	/// T00327), 6 to 8 the insert, update and delete, 9 a user directive of XI000030 that names the key
	/// (T003211, the delete check), 10 every key in order (T003212). Each buffer holds the columns in
	/// the order that the transaction's buffers list them; the column names are those of the page's
	/// controls, and XI000030's are those that plocalizadirectivahgo (part 254) reads.
	/// </summary>
	public class tdirectivasweb__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so all instances share one statement table; it stays null until the first
		/// getCursors call fills it through cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;
		public  ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The array holds eleven cursors, one per def entry, at the same index; a twelfth
			// statement would need a larger array here as well as a new def entry.
			Cursor[] cmd = new Cursor[11];
			cmd[0] = new ForEachCursor(def[0]);
			cmd[1] = new ForEachCursor(def[1]);
			cmd[2] = new ForEachCursor(def[2]);
			cmd[3] = new ForEachCursor(def[3]);
			cmd[4] = new ForEachCursor(def[4]);
			cmd[5] = new ForEachCursor(def[5]);
			// Positions 6 to 8 are the insert, update and delete statements, which return no rows,
			// so they use UpdateCursor, and getResults has no case for them.
			cmd[6] = new UpdateCursor(def[6]);
			cmd[7] = new UpdateCursor(def[7]);
			cmd[8] = new UpdateCursor(def[8]);
			cmd[9] = new ForEachCursor(def[9]);
			cmd[10] = new ForEachCursor(def[10]);
			return cmd ;
		}

		private  void  cursorDefinitions( )
		{
			// The null check means the table is built on the first call only; later calls reuse
			// the same CursorDef objects.
			if (def == null) {
				String cmdBufferT00322 ;
				// UPDLOCK takes an update lock on the matched row and holds it until the database
				// transaction ends, so another session cannot change the row between this read and
				// the update or delete that follows.
				cmdBufferT00322="SELECT [CveDirect], [DesDirect], [DCoDirect], [OmiDirect], [ValDirect] FROM [XI000031] WITH (UPDLOCK) WHERE [CveDirect] = @CveDirect " ;
				Object[] GXv_Object0 = new Object[1] ;
				// Each descriptor gives the parameter name, its SQL type and its size; the size 10
				// matches the length that getResults reads for CveDirect.
				GXv_Object0[0] = new Object[]{"@CveDirect",SqlDbType.Char,10,0};
				String sSelectT00323 ;
				// NOLOCK reads without taking shared locks, so this plain lookup neither waits on
				// nor blocks writers, but it may see rows that are not yet committed.
				sSelectT00323="SELECT [CveDirect], [DesDirect], [DCoDirect], [OmiDirect], [ValDirect] FROM [XI000031] WITH (NOLOCK) WHERE [CveDirect] = @CveDirect " ;
				Object[] GXv_Object1 = new Object[1] ;
				GXv_Object1[0] = new Object[]{"@CveDirect",SqlDbType.Char,10,0};
				String cmdBufferT00324 ;
				cmdBufferT00324="SELECT TM1.[CveDirect], TM1.[DesDirect], TM1.[DCoDirect], TM1.[OmiDirect], TM1.[ValDirect] FROM [XI000031] TM1 WITH (NOLOCK) WHERE TM1.[CveDirect] = @CveDirect ORDER BY TM1.[CveDirect] " ;
				Object[] GXv_Object2 = new Object[1] ;
				GXv_Object2[0] = new Object[]{"@CveDirect",SqlDbType.Char,10,0};
				String sSelectT00325 ;
				sSelectT00325="SELECT [CveDirect] FROM [XI000031] WITH (NOLOCK) WHERE [CveDirect] = @CveDirect " ;
				Object[] GXv_Object3 = new Object[1] ;
				GXv_Object3[0] = new Object[]{"@CveDirect",SqlDbType.Char,10,0};
				String cmdBufferT00326 ;
				// The ascending order with TOP 1 yields the smallest key greater than the given
				// one; with keys A, B and C, given B it returns C, and given C it returns no row.
				cmdBufferT00326="SELECT TOP 1 [CveDirect] FROM [XI000031] WITH (NOLOCK) WHERE ( [CveDirect] > @CveDirect) ORDER BY [CveDirect] " ;
				Object[] GXv_Object4 = new Object[1] ;
				GXv_Object4[0] = new Object[]{"@CveDirect",SqlDbType.Char,10,0};
				String cmdBufferT00327 ;
				// The descending order makes TOP 1 the largest key below the given one; with keys
				// A, B and C, given B it returns A.
				cmdBufferT00327="SELECT TOP 1 [CveDirect] FROM [XI000031] WITH (NOLOCK) WHERE ( [CveDirect] < @CveDirect) ORDER BY [CveDirect] DESC " ;
				Object[] GXv_Object5 = new Object[1] ;
				GXv_Object5[0] = new Object[]{"@CveDirect",SqlDbType.Char,10,0};
				// The insert binds by position in VALUES order, so the sizes 10, 40, 15, 1 and 1
				// here must line up with case 6 of setParameters.
				Object[] GXv_Object6 = new Object[5] ;
				GXv_Object6[0] = new Object[]{"@CveDirect",SqlDbType.Char,10,0};
				GXv_Object6[1] = new Object[]{"@DesDirect",SqlDbType.Char,40,0};
				GXv_Object6[2] = new Object[]{"@DCoDirect",SqlDbType.Char,15,0};
				GXv_Object6[3] = new Object[]{"@OmiDirect",SqlDbType.Char,1,0};
				GXv_Object6[4] = new Object[]{"@ValDirect",SqlDbType.Char,1,0};
				// The key comes last because it belongs to the WHERE clause after the SET list;
				// the caller's parms must likewise put the four changed columns first and
				// CveDirect fifth.
				Object[] GXv_Object7 = new Object[5] ;
				GXv_Object7[0] = new Object[]{"@DesDirect",SqlDbType.Char,40,0};
				GXv_Object7[1] = new Object[]{"@DCoDirect",SqlDbType.Char,15,0};
				GXv_Object7[2] = new Object[]{"@OmiDirect",SqlDbType.Char,1,0};
				GXv_Object7[3] = new Object[]{"@ValDirect",SqlDbType.Char,1,0};
				GXv_Object7[4] = new Object[]{"@CveDirect",SqlDbType.Char,10,0};
				Object[] GXv_Object8 = new Object[1] ;
				GXv_Object8[0] = new Object[]{"@CveDirect",SqlDbType.Char,10,0};
				String cmdBufferT003211 ;
				// Only whether any XI000030 row names this directive matters, so TOP 1 is enough;
				// CveUsr comes back as 8 characters in case 9 of getResults.
				cmdBufferT003211="SELECT TOP 1 [CveUsr], [CveDirect] FROM [XI000030] WITH (NOLOCK) WHERE [CveDirect] = @CveDirect " ;
				Object[] GXv_Object9 = new Object[1] ;
				GXv_Object9[0] = new Object[]{"@CveDirect",SqlDbType.Char,10,0};
				String cmdBufferT003212 ;
				cmdBufferT003212="SELECT [CveDirect] FROM [XI000031] WITH (NOLOCK) ORDER BY [CveDirect] " ;
				// The full key listing has no WHERE clause and so no parameters, which is why
				// setParameters has no case 10.
				Object[] GXv_Object10 = new Object[0] ;
				// The position of each CursorDef in this array is the cursor index that the other
				// methods switch on.
				def = new CursorDef[] {
					new CursorDef("T00322", cmdBufferT00322,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object0,1, 0, true, false )
					,new CursorDef("T00323", sSelectT00323,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object1,1, 0, true, false )
					,new CursorDef("T00324", cmdBufferT00324,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object2,100, 0, true, false )
					,new CursorDef("T00325", sSelectT00325,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object3,1, 0, true, false )
					,new CursorDef("T00326", cmdBufferT00326,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object4,100, 0, true, true )
					,new CursorDef("T00327", cmdBufferT00327,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object5,100, 0, true, true )
					,new CursorDef("T00328", "INSERT INTO [XI000031] ([CveDirect], [DesDirect], [DCoDirect], [OmiDirect], [ValDirect]) VALUES (@CveDirect, @DesDirect, @DCoDirect, @OmiDirect, @ValDirect)", GxErrorMask.GX_NOMASK,GXv_Object6)
					,new CursorDef("T00329", "UPDATE [XI000031] SET [DesDirect]=@DesDirect, [DCoDirect]=@DCoDirect, [OmiDirect]=@OmiDirect, [ValDirect]=@ValDirect  WHERE [CveDirect] = @CveDirect", GxErrorMask.GX_NOMASK,GXv_Object7)
					,new CursorDef("T003210", "DELETE FROM [XI000031]  WHERE [CveDirect] = @CveDirect", GxErrorMask.GX_NOMASK,GXv_Object8)
					,new CursorDef("T003211", cmdBufferT003211,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object9,1, 0, true, true )
					,new CursorDef("T003212", cmdBufferT003212,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object10,100, 0, true, false )
				};
			}
		}

		/// <summary>
		/// Each buf[i] must be a String array. The value of column i+1 of the current row goes into
		/// slot 0, read with the fixed width given. Indices 6 to 8, and any index not listed, leave
		/// buf untouched.
		/// </summary>
		public  void getResults( int cursor ,
		                         IFieldGetter rslt ,
		                         Object[] buf )
		{
			switch ( cursor )
			{
				// Cases 0 to 2 read the same five columns in SELECT order, so one buffer layout
				// serves the locked read, the plain read and the load.
				case 0 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((String[]) buf[1])[0] = rslt.getString(2, 40) ;
					((String[]) buf[2])[0] = rslt.getString(3, 15) ;
					((String[]) buf[3])[0] = rslt.getString(4, 1) ;
					((String[]) buf[4])[0] = rslt.getString(5, 1) ;
					return;
				case 1 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((String[]) buf[1])[0] = rslt.getString(2, 40) ;
					((String[]) buf[2])[0] = rslt.getString(3, 15) ;
					((String[]) buf[3])[0] = rslt.getString(4, 1) ;
					((String[]) buf[4])[0] = rslt.getString(5, 1) ;
					return;
				case 2 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((String[]) buf[1])[0] = rslt.getString(2, 40) ;
					((String[]) buf[2])[0] = rslt.getString(3, 15) ;
					((String[]) buf[3])[0] = rslt.getString(4, 1) ;
					((String[]) buf[4])[0] = rslt.getString(5, 1) ;
					return;
				// Cases 3 to 5 and 10 return the key alone; for 4 and 5 this is the neighbouring
				// key found, not the one passed in.
				case 3 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					return;
				case 4 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					return;
				case 5 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					return;
				// Column 1 is CveUsr at 8 characters and column 2 the CveDirect; the caller only
				// needs to know that a row came back.
				case 9 :
					((String[]) buf[0])[0] = rslt.getString(1, 8) ;
					((String[]) buf[1])[0] = rslt.getString(2, 10) ;
					return;
				case 10 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					return;
			}
		}

		/// <summary>
		/// Positions are 1-based and follow the parameter order of the matching descriptor array;
		/// each parms entry is cast to String, so a value of another type throws
		/// InvalidCastException.
		/// </summary>
		public  void setParameters( int cursor ,
		                            IFieldSetter stmt ,
		                            Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 2 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 3 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 4 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 5 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				// The insert takes the five columns in the order of GXv_Object6, key first.
				case 6 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					return;
				// The update takes parms[0] to parms[3] as the changed columns and parms[4] as the
				// key, following GXv_Object7.
				case 7 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					return;
				// The delete needs only the key; cursor 9 below binds the same single value to
				// find XI000030 rows that still name it.
				case 8 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				case 9 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
			}
		}

	}

}
