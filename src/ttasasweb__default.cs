/*
 * Defines the SQL statements and parameter layouts behind the rates transaction's numbered
 * cursors, and moves values between the caller's buffers and those statements. getCursors builds
 * the shared definition table once and wraps each entry as a read or write cursor. The cursor's
 * position in that array is the number that getResults and setParameters switch on. setParameters
 * binds the caller's values in the order of each statement's declared parameters. getResults
 * copies a fetched row's columns into the caller's typed one-element arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor definitions of the rates transaction, written from ttasasweb's buffers and calls.
	/// COQTASAS holds the years of a source, keyed by CveFteMT and CveEjeTasa; COQTASAS1 holds the
	/// months of that year (CveMesTasa) with their surcharge rate, accumulated rate, cap and INPC.
	/// 0 and 1 the month (UPDLOCK, NOLOCK), 2 and 3 the year (UPDLOCK, NOLOCK), 4 and 6 the source
	/// in XI000003, 5 the year to load, 7 its key, 8 and 9 the next and previous year, 10 and 11
	/// insert and delete the year, 12 every year in key order, 13 the month to load, 14 its key,
	/// 15 to 17 insert, update and delete the month, 18 the months of a year.
	/// </summary>
	public class ttasasweb__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance and every call of getCursors shares one table of definitions,
		/// filled on first use.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Returns new cursor objects on each call, but all of them wrap the shared definitions.
		/// Entries 10, 11 and 15 to 17 are UpdateCursors because their statements are INSERT,
		/// UPDATE or DELETE and return no rows; every other entry is a ForEachCursor that reads
		/// rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first, since the array below indexes def directly.
			cursorDefinitions( );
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
			,new UpdateCursor(def[10])
			,new UpdateCursor(def[11])
			,new ForEachCursor(def[12])
			,new ForEachCursor(def[13])
			,new ForEachCursor(def[14])
			,new UpdateCursor(def[15])
			,new UpdateCursor(def[16])
			,new UpdateCursor(def[17])
			,new ForEachCursor(def[18])
			};
		}

		private void cursorDefinitions( )
		{
			// Skips the build once def is set, so the parameter arrays below are created only on
			// the first call.
			if ( def == null )
			{
				// Full key of a month: source, year and month. The month cursors 0, 1 and 13 to 15
				// and the month delete all share it.
				Object[] prmT00262;
				prmT00262 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new object[] {"@CveEjeTasa",SqlDbType.SmallInt,4,0} ,
				new object[] {"@CveMesTasa",SqlDbType.SmallInt,2,0}
				} ;
				// Key of a year without the month. The year reads and year delete use it, as do 8
				// and 9 and the month list 18.
				Object[] prmT00264;
				prmT00264 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new object[] {"@CveEjeTasa",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00266;
				prmT00266 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				// The year's insert takes the year first, as Insert2678 passes it.
				Object[] prmT002612;
				prmT002612 = new Object[] {
				new object[] {"@CveEjeTasa",SqlDbType.SmallInt,4,0} ,
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				// Empty list, because T002614 scans every year with no WHERE clause.
				Object[] prmT002614;
				prmT002614 = new Object[] {
				} ;
				// All seven month columns in the column order of the INSERT.
				Object[] prmT002617;
				prmT002617 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new object[] {"@CveEjeTasa",SqlDbType.SmallInt,4,0} ,
				new object[] {"@CveMesTasa",SqlDbType.SmallInt,2,0} ,
				new object[] {"@TasaRecMes",SqlDbType.Decimal,6,2} ,
				new object[] {"@TRAcumula",SqlDbType.Decimal,6,2} ,
				new object[] {"@TRTope",SqlDbType.Decimal,6,2} ,
				new object[] {"@INPCMes",SqlDbType.Decimal,10,4}
				} ;
				// The four values come first and the three key columns last, matching the UPDATE's
				// SET before its WHERE. Case 16 binds in this same order.
				Object[] prmT002618;
				prmT002618 = new Object[] {
				new object[] {"@TasaRecMes",SqlDbType.Decimal,6,2} ,
				new object[] {"@TRAcumula",SqlDbType.Decimal,6,2} ,
				new object[] {"@TRTope",SqlDbType.Decimal,6,2} ,
				new object[] {"@INPCMes",SqlDbType.Decimal,10,4} ,
				new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new object[] {"@CveEjeTasa",SqlDbType.SmallInt,4,0} ,
				new object[] {"@CveMesTasa",SqlDbType.SmallInt,2,0}
				} ;
				// Decimal(6,2) holds up to 9999.99 and Decimal(10,4) up to 999999.9999. UPDLOCK
				// takes update locks on the rows it reads and holds them until the transaction
				// ends. NOLOCK reads without shared locks and can see uncommitted rows.
				def= new CursorDef[] {
					new CursorDef("T00262", "SELECT [CveFteMT], [CveEjeTasa], [CveMesTasa], [TasaRecMes], [TRAcumula], [TRTope], [INPCMes] FROM [COQTASAS1] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeTasa] = @CveEjeTasa AND [CveMesTasa] = @CveMesTasa ",true, GxErrorMask.GX_NOMASK, false, this,prmT00262,1,0,true,false )
					,new CursorDef("T00263", "SELECT [CveFteMT], [CveEjeTasa], [CveMesTasa], [TasaRecMes], [TRAcumula], [TRTope], [INPCMes] FROM [COQTASAS1] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeTasa] = @CveEjeTasa AND [CveMesTasa] = @CveMesTasa ",true, GxErrorMask.GX_NOMASK, false, this,prmT00262,1,0,true,false )
					,new CursorDef("T00264", "SELECT [CveEjeTasa], [CveFteMT] FROM [COQTASAS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeTasa] = @CveEjeTasa ",true, GxErrorMask.GX_NOMASK, false, this,prmT00264,1,0,true,false )
					,new CursorDef("T00265", "SELECT [CveEjeTasa], [CveFteMT] FROM [COQTASAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeTasa] = @CveEjeTasa ",true, GxErrorMask.GX_NOMASK, false, this,prmT00264,1,0,true,false )
					,new CursorDef("T00266", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT00266,1,0,true,false )
					,new CursorDef("T00267", "SELECT TM1.[CveEjeTasa], TM1.[CveFteMT] FROM [COQTASAS] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEjeTasa] = @CveEjeTasa ORDER BY TM1.[CveFteMT], TM1.[CveEjeTasa] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00264,100,0,true,false )
					,new CursorDef("T00268", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT00266,1,0,true,false )
					,new CursorDef("T00269", "SELECT [CveFteMT], [CveEjeTasa] FROM [COQTASAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeTasa] = @CveEjeTasa ",true, GxErrorMask.GX_NOMASK, false, this,prmT00264,1,0,true,false )
					,new CursorDef("T002610", "SELECT TOP 1 [CveFteMT], [CveEjeTasa] FROM [COQTASAS] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeTasa] > @CveEjeTasa) ORDER BY [CveFteMT], [CveEjeTasa] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00264,100,0,true,true )
					,new CursorDef("T002611", "SELECT TOP 1 [CveFteMT], [CveEjeTasa] FROM [COQTASAS] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeTasa] < @CveEjeTasa) ORDER BY [CveFteMT] DESC, [CveEjeTasa] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00264,100,0,true,true )
					,new CursorDef("T002612", "INSERT INTO [COQTASAS] ([CveEjeTasa], [CveFteMT]) VALUES (@CveEjeTasa, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT002612)
					,new CursorDef("T002613", "DELETE FROM [COQTASAS]  WHERE [CveFteMT] = @CveFteMT AND [CveEjeTasa] = @CveEjeTasa", GxErrorMask.GX_NOMASK,prmT00264)
					,new CursorDef("T002614", "SELECT [CveFteMT], [CveEjeTasa] FROM [COQTASAS] WITH (NOLOCK) ORDER BY [CveFteMT], [CveEjeTasa] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002614,100,0,true,false )
					,new CursorDef("T002615", "SELECT TM1.[CveFteMT], TM1.[CveEjeTasa], TM1.[CveMesTasa], TM1.[TasaRecMes], TM1.[TRAcumula], TM1.[TRTope], TM1.[INPCMes] FROM [COQTASAS1] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEjeTasa] = @CveEjeTasa and TM1.[CveMesTasa] = @CveMesTasa ORDER BY TM1.[CveFteMT], TM1.[CveEjeTasa], TM1.[CveMesTasa] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00262,100,0,true,false )
					,new CursorDef("T002616", "SELECT [CveFteMT], [CveEjeTasa], [CveMesTasa] FROM [COQTASAS1] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeTasa] = @CveEjeTasa AND [CveMesTasa] = @CveMesTasa ",true, GxErrorMask.GX_NOMASK, false, this,prmT00262,1,0,true,false )
					,new CursorDef("T002617", "INSERT INTO [COQTASAS1] ([CveFteMT], [CveEjeTasa], [CveMesTasa], [TasaRecMes], [TRAcumula], [TRTope], [INPCMes]) VALUES (@CveFteMT, @CveEjeTasa, @CveMesTasa, @TasaRecMes, @TRAcumula, @TRTope, @INPCMes)", GxErrorMask.GX_NOMASK,prmT002617)
					,new CursorDef("T002618", "UPDATE [COQTASAS1] SET [TasaRecMes]=@TasaRecMes, [TRAcumula]=@TRAcumula, [TRTope]=@TRTope, [INPCMes]=@INPCMes  WHERE [CveFteMT] = @CveFteMT AND [CveEjeTasa] = @CveEjeTasa AND [CveMesTasa] = @CveMesTasa", GxErrorMask.GX_NOMASK,prmT002618)
					,new CursorDef("T002619", "DELETE FROM [COQTASAS1]  WHERE [CveFteMT] = @CveFteMT AND [CveEjeTasa] = @CveEjeTasa AND [CveMesTasa] = @CveMesTasa", GxErrorMask.GX_NOMASK,prmT00262)
					,new CursorDef("T002620", "SELECT [CveFteMT], [CveEjeTasa], [CveMesTasa] FROM [COQTASAS1] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeTasa] = @CveEjeTasa ORDER BY [CveFteMT], [CveEjeTasa], [CveMesTasa] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00264,100,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// Cursors 10, 11 and 15 to 17 only write and return no rows, so no case matches them
			// and the buffers are left unchanged.
			switch ( cursor )
			{
				// The seven month columns go into slots 0 to 6 in SELECT order. The source is read
				// as a 10-character string to match its Char(10) type.
				case 0 :
				case 1 :
				case 13 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// The year's reads give the year first.
				case 2 :
				// In these SELECTs CveEjeTasa comes before CveFteMT, so slot 0 takes a short and
				// slot 1 a string. Cursor 7 reads the same two columns but in source-then-year
				// order.
				case 3 :
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					return;
				// These only test that the source exists in XI000003 and return just its key.
				case 4 :
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// Cursor 8 gives the year after the current key, ordered by source and then year.
				// From ("A", 2020) it returns ("A", 2021) if that row exists, and otherwise the
				// lowest year of the next source above "A". Cursor 9 mirrors this in descending
				// order.
				case 7 :
				case 8 :
				case 9 :
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Only the three key columns are returned, enough to confirm or list months
				// without their rates.
				case 14 :
				case 18 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}

		/// <summary>
		/// The caller's parms must follow the order of the statement's declared parameters. Each
		/// value is cast to the type the statement expects, so a value of another type throws an
		/// InvalidCastException. Cursor 12 has no parameters and matches no case.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				// The month's full key. Cursor 17 deletes by that key.
				case 0 :
				case 1 :
				case 13 :
				case 14 :
				case 17 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Source and year. Cursors 8 and 9 use @CveFteMT twice in their SQL but declare it
				// once, so a single named value serves both comparisons.
				case 2 :
				case 3 :
				case 5 :
				case 7 :
				case 8 :
				case 9 :
				case 11 :
				case 18 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 4 :
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// The year insert declares the year before the source, so the types here are
				// swapped compared with the cases above.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// All seven columns in INSERT order: the key, then rate, accumulated rate, cap and
				// INPC.
				case 15 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					return;
				// The four decimals fill the SET clause and the last three values fill the WHERE
				// key.
				case 16 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					return;
			}
		}

	}

}
