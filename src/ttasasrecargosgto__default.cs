/*
 * Holds the SQL and parameter layouts for reading and writing the ALTASASRECARGOSGTO table, keyed
 * by CveFteMT and CVeEjeMTRecargos, and for checking CveFteMT against XI000003. getCursors builds
 * one cursor per definition in def, in the same index order. That index then selects both the
 * parameters bound in setParameters and the columns read back in getResults. Definitions 8 to 10
 * write rows (insert, update, delete), and the rest are queries.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class ttasasrecargosgto__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances of this helper; it is built on the first call to getCursors and
		/// reused after that.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			// The indexes must match def: 8, 9 and 10 are UpdateCursor for the INSERT, UPDATE and
			// DELETE, and every other entry is a ForEachCursor.
			Cursor[] cursors = new Cursor[12];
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
			return cursors;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each parameter entry gives a name, a SQL type, a length and a scale. CveFteMT is
				// a fixed Char(10) and CVeEjeMTRecargos a SmallInt of 4 digits.
				Object[] prmT00672;
				 prmT00672 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new object[] {"@CVeEjeMTRecargos",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00673;
				 prmT00673 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new object[] {"@CVeEjeMTRecargos",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00674;
				 prmT00674 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				Object[] prmT00675;
				 prmT00675 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new object[] {"@CVeEjeMTRecargos",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00676;
				 prmT00676 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				Object[] prmT00677;
				 prmT00677 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new object[] {"@CVeEjeMTRecargos",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00678;
				 prmT00678 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new object[] {"@CVeEjeMTRecargos",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT00679;
				 prmT00679 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new object[] {"@CVeEjeMTRecargos",SqlDbType.SmallInt,4,0}
				} ;
				// Insert parameters follow the INSERT column list, with the key fields included.
				// @TasasRecargosObnoviaTasas is Decimal(6,2), so its largest value is 9999.99.
				Object[] prmT006710;
				 prmT006710 = new Object[] {
				new object[] {"@CVeEjeMTRecargos",SqlDbType.SmallInt,4,0} ,
				new object[] {"@TasasRecargosObnoviaTasas",SqlDbType.Decimal,6,2} ,
				new object[] {"@TasasRecargosObnoviaEjercicio",SqlDbType.SmallInt,4,0} ,
				new object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				Object[] prmT006711;
				 prmT006711 = new Object[] {
				new object[] {"@TasasRecargosObnoviaTasas",SqlDbType.Decimal,6,2} ,
				new object[] {"@TasasRecargosObnoviaEjercicio",SqlDbType.SmallInt,4,0} ,
				new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new object[] {"@CVeEjeMTRecargos",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT006712;
				 prmT006712 = new Object[] {
				new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new object[] {"@CVeEjeMTRecargos",SqlDbType.SmallInt,4,0}
				} ;
				// The full key scan in T006713 takes no parameters, so its array is empty and
				// setParameters has no case 11.
				Object[] prmT006713;
				 prmT006713 = new Object[] {
				} ;
				// In index order: T00672 reads a row by key WITH (UPDLOCK), and T00673 reads the
				// same row WITH (NOLOCK). T00674 and T00676 check that CveFteMT exists in
				// XI000003, and T00675 reads the row by key. T00677 tests whether the key exists,
				// and T00678 and T00679 fetch the next and previous key. T006710 to T006712
				// insert, update and delete by key, and T006713 lists all keys in order. For
				// example, from key ("A", 2020), T00678 returns ("A", 2021) if that row exists,
				// and otherwise the first row whose CveFteMT sorts after "A".
				def= new CursorDef[] {
					new CursorDef("T00672", "SELECT [CVeEjeMTRecargos], [TasasRecargosObnoviaTasas], [TasasRecargosObnoviaEjercicio], [CveFteMT] FROM [ALTASASRECARGOSGTO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CVeEjeMTRecargos] = @CVeEjeMTRecargos ",true, GxErrorMask.GX_NOMASK, false, this,prmT00672,1,0,true,false )
					,new CursorDef("T00673", "SELECT [CVeEjeMTRecargos], [TasasRecargosObnoviaTasas], [TasasRecargosObnoviaEjercicio], [CveFteMT] FROM [ALTASASRECARGOSGTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CVeEjeMTRecargos] = @CVeEjeMTRecargos ",true, GxErrorMask.GX_NOMASK, false, this,prmT00673,1,0,true,false )
					,new CursorDef("T00674", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT00674,1,0,true,false )
					,new CursorDef("T00675", "SELECT TM1.[CVeEjeMTRecargos], TM1.[TasasRecargosObnoviaTasas], TM1.[TasasRecargosObnoviaEjercicio], TM1.[CveFteMT] FROM [ALTASASRECARGOSGTO] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CVeEjeMTRecargos] = @CVeEjeMTRecargos ORDER BY TM1.[CveFteMT], TM1.[CVeEjeMTRecargos] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00675,100,0,true,false )
					,new CursorDef("T00676", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT00676,1,0,true,false )
					,new CursorDef("T00677", "SELECT [CveFteMT], [CVeEjeMTRecargos] FROM [ALTASASRECARGOSGTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CVeEjeMTRecargos] = @CVeEjeMTRecargos ",true, GxErrorMask.GX_NOMASK, false, this,prmT00677,1,0,true,false )
					,new CursorDef("T00678", "SELECT TOP 1 [CveFteMT], [CVeEjeMTRecargos] FROM [ALTASASRECARGOSGTO] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CVeEjeMTRecargos] > @CVeEjeMTRecargos) ORDER BY [CveFteMT], [CVeEjeMTRecargos] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00678,100,0,true,true )
					,new CursorDef("T00679", "SELECT TOP 1 [CveFteMT], [CVeEjeMTRecargos] FROM [ALTASASRECARGOSGTO] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CVeEjeMTRecargos] < @CVeEjeMTRecargos) ORDER BY [CveFteMT] DESC, [CVeEjeMTRecargos] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00679,100,0,true,true )
					,new CursorDef("T006710", "INSERT INTO [ALTASASRECARGOSGTO] ([CVeEjeMTRecargos], [TasasRecargosObnoviaTasas], [TasasRecargosObnoviaEjercicio], [CveFteMT]) VALUES (@CVeEjeMTRecargos, @TasasRecargosObnoviaTasas, @TasasRecargosObnoviaEjercicio, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT006710)
					,new CursorDef("T006711", "UPDATE [ALTASASRECARGOSGTO] SET [TasasRecargosObnoviaTasas]=@TasasRecargosObnoviaTasas, [TasasRecargosObnoviaEjercicio]=@TasasRecargosObnoviaEjercicio  WHERE [CveFteMT] = @CveFteMT AND [CVeEjeMTRecargos] = @CVeEjeMTRecargos", GxErrorMask.GX_NOMASK,prmT006711)
					,new CursorDef("T006712", "DELETE FROM [ALTASASRECARGOSGTO]  WHERE [CveFteMT] = @CveFteMT AND [CVeEjeMTRecargos] = @CVeEjeMTRecargos", GxErrorMask.GX_NOMASK,prmT006712)
					,new CursorDef("T006713", "SELECT [CveFteMT], [CVeEjeMTRecargos] FROM [ALTASASRECARGOSGTO] WITH (NOLOCK) ORDER BY [CveFteMT], [CVeEjeMTRecargos] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006713,100,0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's buffers for the query cursors, where each buf
		/// entry is a one-element array filled in place. The write cursors 8 to 10 return no rows
		/// and have no case here.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Buffer slots follow the SELECT column order. Slot 3 records whether
				// TasasRecargosObnoviaEjercicio, read into slot 2, was null.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 10);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 10);
					return;
				// Cursors 2 and 4 return only CveFteMT from XI000003, read as a 10-character
				// string.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// Cursor 3 has the same column layout as cursors 0 and 1.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 10);
					return;
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// Cursors 5, 6, 7 and 11 return only the key pair, with CveFteMT first and
				// CVeEjeMTRecargos second.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement by position, in the order that the cursor's parameter array
		/// declares them. Statement positions start at 1, while parms starts at 0.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			bool sIsNull ;
			switch ( cursor )
			{
				// Cursors 0 to 7 bind CveFteMT, followed by CVeEjeMTRecargos where the query uses
				// it.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Cursors 2 and 4 take only CveFteMT.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// For cursors 6 and 7, the same two values serve both halves of the WHERE clause:
				// the strictly greater or smaller CveFteMT, and the equal CveFteMT with a later or
				// earlier year.
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// INSERT values follow the column list: CVeEjeMTRecargos, then the rate, then the
				// year with its null flag, then CveFteMT.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					// parms[2] is a null flag for TasasRecargosObnoviaEjercicio, so the year is at
					// parms[3] and the key at parms[4]. When the flag is set, the column is
					// written as SQL NULL and parms[3] is not read.
					sIsNull = (bool) parms[2];
					if ( sIsNull )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[3]);
					}
					stmt.SetParameter(4, (string)parms[4]);
					return;
				// For the UPDATE, the SET values come first and the key last, matching the
				// parameter order in the statement. As in case 8, parms[1] is the null flag for
				// the year at parms[2], so parms holds five entries for four parameters. For
				// example, parms {12.50m, true, 0, "X", 2021} writes the rate 12.50 and a NULL
				// year for key ("X", 2021).
				case 9 :
					stmt.SetParameter(1, (decimal)parms[0]);
					sIsNull = (bool) parms[1];
					if ( sIsNull )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					return;
				// The DELETE binds only the key pair.
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}

	}

}
