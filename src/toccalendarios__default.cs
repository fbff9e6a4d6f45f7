/*
 * Defines the SQL Server statements for the OCCALENDARIOS table, keyed by CveFteMT plus
 * CveTipoCalendario, and moves values in and out of them by cursor number. getCursors builds the
 * statement definitions once into a static array and wraps each one in a cursor whose index
 * matches its definition. Callers then use the same index with setParameters to bind keys and
 * values in declared order, and with getResults to copy one fetched row into one-element typed
 * arrays. The statements cover a keyed read with and without an update lock, the parent check in
 * XI000003, next and previous key lookups, insert, update and delete, a check for rows in
 * OCCALENDARIOSFECHAS, and a full ordered scan.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs 
{
	public  class toccalendarios__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns thirteen cursors in a new array on each call, so cursors[i] always runs def[i].
		/// Indices 8, 9 and 10 are the insert, update and delete statements, so they use
		/// UpdateCursor. The rest are queries, so they use ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed; on the first call def is still null.
			cursorDefinitions();
			Cursor[] cursors = new Cursor[13];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new ForEachCursor(def[1]);
			cursors[2] = new ForEachCursor(def[2]);
			cursors[3] = new ForEachCursor(def[3]);
			cursors[4] = new ForEachCursor(def[4]);
			cursors[5] = new ForEachCursor(def[5]);
			cursors[6] = new ForEachCursor(def[6]);
			cursors[7] = new ForEachCursor(def[7]);
			cursors[8] = new UpdateCursor(def[8]);
			cursors[9] = new UpdateCursor(def[9]);
			cursors[10] = new UpdateCursor(def[10]);
			cursors[11] = new ForEachCursor(def[11]);
			cursors[12] = new ForEachCursor(def[12]);
			return cursors ;
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmT00472;
				 // Each parameter entry holds a name, a SqlDbType.Char type, a length and 0 as its
				 // last value. The lengths match the string widths read back in getResults: 10 for
				 // the keys and 40 for DescTipoCalendario.
				 prmT00472 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveTipoCalendario",SqlDbType.Char,10,0}
				} ;
				Object[] prmT00473;
				 prmT00473 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveTipoCalendario",SqlDbType.Char,10,0}
				} ;
				Object[] prmT00474;
				 prmT00474 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				Object[] prmT00475;
				 prmT00475 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveTipoCalendario",SqlDbType.Char,10,0}
				} ;
				Object[] prmT00476;
				 prmT00476 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				Object[] prmT00477;
				 prmT00477 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveTipoCalendario",SqlDbType.Char,10,0}
				} ;
				Object[] prmT00478;
				 prmT00478 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveTipoCalendario",SqlDbType.Char,10,0}
				} ;
				Object[] prmT00479;
				 prmT00479 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveTipoCalendario",SqlDbType.Char,10,0}
				} ;
				Object[] prmT004710;
				 // The order here follows the INSERT column list, so parms[0] must be
				 // CveTipoCalendario and parms[2] must be CveFteMT, unlike the other keyed
				 // statements.
				 prmT004710 = new Object[] {
				new Object[] {"@CveTipoCalendario",SqlDbType.Char,10,0} ,
				new Object[] {"@DescTipoCalendario",SqlDbType.Char,40,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				Object[] prmT004711;
				 // For the update, the new description comes first, followed by the two keys used
				 // in the WHERE clause.
				 prmT004711 = new Object[] {
				new Object[] {"@DescTipoCalendario",SqlDbType.Char,40,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveTipoCalendario",SqlDbType.Char,10,0}
				} ;
				Object[] prmT004712;
				 prmT004712 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveTipoCalendario",SqlDbType.Char,10,0}
				} ;
				Object[] prmT004713;
				 prmT004713 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveTipoCalendario",SqlDbType.Char,10,0}
				} ;
				Object[] prmT004714;
				 // Empty because the full scan at index 12 takes no parameters, which is why
				 // setParameters has no case 12.
				 prmT004714 = new Object[] {
				} ;
				// The first two queries read the same row. The first uses UPDLOCK, so the row
				// stays locked for a later update or delete. The second uses NOLOCK for a plain
				// read. Indices 6 and 7 find the nearest key after or before the given one in
				// (CveFteMT, CveTipoCalendario) order. For example, with keys (A,1), (A,2) and
				// (B,1), giving (A,2) returns (B,1) from index 6 and (A,1) from index 7. Index 11
				// returns at most one OCCALENDARIOSFECHAS row that uses the calendar key.
				def= new CursorDef[] {
					new CursorDef("T00472", "SELECT [CveTipoCalendario], [DescTipoCalendario], [CveFteMT] FROM [OCCALENDARIOS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveTipoCalendario] = @CveTipoCalendario ", true, GxErrorMask.GX_NOMASK, false, this,prmT00472,1,0,true,false )
					,new CursorDef("T00473", "SELECT [CveTipoCalendario], [DescTipoCalendario], [CveFteMT] FROM [OCCALENDARIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveTipoCalendario] = @CveTipoCalendario ", true, GxErrorMask.GX_NOMASK, false, this,prmT00473,1,0,true,false )
					,new CursorDef("T00474", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ", true, GxErrorMask.GX_NOMASK, false, this,prmT00474,1,0,true,false )
					,new CursorDef("T00475", "SELECT TM1.[CveTipoCalendario], TM1.[DescTipoCalendario], TM1.[CveFteMT] FROM [OCCALENDARIOS] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveTipoCalendario] = @CveTipoCalendario ORDER BY TM1.[CveFteMT], TM1.[CveTipoCalendario] ", true, GxErrorMask.GX_NOMASK, false, this,prmT00475,100,0,true,false )
					,new CursorDef("T00476", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ", true, GxErrorMask.GX_NOMASK, false, this,prmT00476,1,0,true,false )
					,new CursorDef("T00477", "SELECT [CveFteMT], [CveTipoCalendario] FROM [OCCALENDARIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveTipoCalendario] = @CveTipoCalendario ", true, GxErrorMask.GX_NOMASK, false, this,prmT00477,1,0,true,false )
					,new CursorDef("T00478", "SELECT TOP 1 [CveFteMT], [CveTipoCalendario] FROM [OCCALENDARIOS] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveTipoCalendario] > @CveTipoCalendario) ORDER BY [CveFteMT], [CveTipoCalendario] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00478,100,0,true,true )
					,new CursorDef("T00479", "SELECT TOP 1 [CveFteMT], [CveTipoCalendario] FROM [OCCALENDARIOS] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveTipoCalendario] < @CveTipoCalendario) ORDER BY [CveFteMT] DESC, [CveTipoCalendario] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00479,100,0,true,true )
					,new CursorDef("T004710", "INSERT INTO [OCCALENDARIOS] ([CveTipoCalendario], [DescTipoCalendario], [CveFteMT]) VALUES (@CveTipoCalendario, @DescTipoCalendario, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT004710)
					,new CursorDef("T004711", "UPDATE [OCCALENDARIOS] SET [DescTipoCalendario]=@DescTipoCalendario  WHERE [CveFteMT] = @CveFteMT AND [CveTipoCalendario] = @CveTipoCalendario", GxErrorMask.GX_NOMASK,prmT004711)
					,new CursorDef("T004712", "DELETE FROM [OCCALENDARIOS]  WHERE [CveFteMT] = @CveFteMT AND [CveTipoCalendario] = @CveTipoCalendario", GxErrorMask.GX_NOMASK,prmT004712)
					,new CursorDef("T004713", "SELECT TOP 1 [CveFteMT], [CveTipoCalendario], [CveFecCal] FROM [OCCALENDARIOSFECHAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveTipoCalendario] = @CveTipoCalendario ",true, GxErrorMask.GX_NOMASK, false, this,prmT004713,1,0,true,true )
					,new CursorDef("T004714", "SELECT [CveFteMT], [CveTipoCalendario] FROM [OCCALENDARIOS] WITH (NOLOCK) ORDER BY [CveFteMT], [CveTipoCalendario] ", true, GxErrorMask.GX_NOMASK, false, this,prmT004714,100,0,true,false )
				};
			}
		}


		/// <summary>
		/// Copies the current row of the given cursor into buf. Each buf slot is a one-element
		/// array, and columns are read by 1-based position in the SELECT list. Indices 8 to 10
		/// return no rows, so they have no case, and any unlisted index leaves buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column widths of 10, 40 and 10 follow the order of the SELECT list,
				// CveTipoCalendario, DescTipoCalendario, CveFteMT, not the key order.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					break;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					break;
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					break;
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					break;
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					break;
				// This case and the next two return only the key pair, so they read CveFteMT first
				// and then CveTipoCalendario.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					break;
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					break;
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					break;
				// The third column is CveFecCal, so buf[2] must be a DateTime array rather than a
				// string array.
				case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					break;
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					break;
			}
		}

		/// <summary>
		/// Binds parms to the statement by position, casting each value to string. The caller must
		/// supply parms in the same order as the parameter array declared for that cursor index. An
		/// index without a case binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				// Indices 2 and 4 check whether the CveFteMT key exists in XI000003, so only that
				// single key is bound.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				// These two lookups reuse each named parameter twice in their WHERE clause, but
				// each is bound only once here.
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				// Uses the insert order: type key, description, then source key.
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				// Uses the update order: description, then the two keys from the WHERE clause.
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
			}
		}

	}
}
