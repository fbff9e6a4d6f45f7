/*
 * Maps the ALMIGRACIONCATASTRO table, keyed by the single numeric MigracionCatastroId, onto eleven
 * SQL Server statements that the data layer runs by index. getCursors builds the definitions once
 * and wraps them. For each statement, setParameters binds its inputs from parms and getResults
 * copies each fetched row into the caller's one-element buffers. The cursor number is the only
 * link between the three methods, so position n in getCursors, def[n] and case n in both switches
 * must all describe the same statement. The insert never writes the key; the identity query that
 * follows it reads the new key back.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor definitions of the cadastral migration transaction tmigracioncatastro (written from
	/// its buffers and calls): read with lock, read, load, key check, next, previous, insert, the
	/// identity read back, update, delete and the scan of all keys, over ALMIGRACIONCATASTRO
	/// (db/087.sql). The columns come in the order of the buffers that tmigracioncatastro.initialize
	/// hands over; insert and update take the twelve columns after the key in that order.
	/// </summary>
	public class tmigracioncatastro__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first because def is filled lazily. The read and scan queries
		/// become ForEachCursor, and the three statements that return no rows (insert 6, update 8,
		/// delete 9) become UpdateCursor. Each call makes a new array of cursor objects, while the
		/// CursorDef entries behind them are shared.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new UpdateCursor(def[6])
				,new ForEachCursor(def[7])
				,new UpdateCursor(def[8])
				,new UpdateCursor(def[9])
				,new ForEachCursor(def[10])
			};
		}

		/// <summary>
		/// Static, so one set of definitions serves every instance of this helper; it stays null
		/// until the first getCursors call fills it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check makes the definitions get built once; later calls reuse the array
			// built by the first call.
			if ( def == null )
			{
				// Each parameter entry gives name, SQL type, size and decimal places; the key is
				// Decimal(10,0), which getResults and setParameters carry as a long.
				Object[] prmT004A2;
				prmT004A2 = new Object[] {
				new Object[] {"@MigracionCatastroId",SqlDbType.Decimal,10,0}
				};
				Object[] prmT004A3;
				prmT004A3 = new Object[] {
				new Object[] {"@MigracionCatastroId",SqlDbType.Decimal,10,0}
				};
				Object[] prmT004A4;
				prmT004A4 = new Object[] {
				new Object[] {"@MigracionCatastroId",SqlDbType.Decimal,10,0}
				};
				Object[] prmT004A5;
				prmT004A5 = new Object[] {
				new Object[] {"@MigracionCatastroId",SqlDbType.Decimal,10,0}
				};
				Object[] prmT004A6;
				prmT004A6 = new Object[] {
				new Object[] {"@MigracionCatastroId",SqlDbType.Decimal,10,0}
				};
				Object[] prmT004A7;
				prmT004A7 = new Object[] {
				new Object[] {"@MigracionCatastroId",SqlDbType.Decimal,10,0}
				};
				// The twelve insert parameters follow the column order of the INSERT text and
				// leave out MigracionCatastroId, so the database supplies the key.
				Object[] prmT004A8;
				prmT004A8 = new Object[] {
				new Object[] {"@MigracionCatastroPredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@MigracionCatastroCveCatastral",SqlDbType.VarChar,25,0} ,
				new Object[] {"@MigracionCatastroEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@MigracionCatastroImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@MigracionCatastroAplicada",SqlDbType.Char,1,0} ,
				new Object[] {"@MigracionCatastroTerrenoArea",SqlDbType.Decimal,19,4} ,
				new Object[] {"@MigracionCatastroConstruccionArea",SqlDbType.Decimal,19,4} ,
				new Object[] {"@MigracionCatastroTerrenoImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@MigracionCatastroConstruccionImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@MigracionCatastroEstatus",SqlDbType.Char,1,0} ,
				new Object[] {"@MigracionCatastroCalle",SqlDbType.Char,50,0} ,
				new Object[] {"@MigracionCatastroNumExt",SqlDbType.Char,20,0}
				};
				// The identity read takes no parameters.
				Object[] prmT004A9;
				prmT004A9 = new Object[] {
				};
				// The update list repeats the insert's twelve columns and adds the key last,
				// because the key appears only in the WHERE clause after the SET list;
				// setParameters case 8 binds it as parameter 13.
				Object[] prmT004A10;
				prmT004A10 = new Object[] {
				new Object[] {"@MigracionCatastroPredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@MigracionCatastroCveCatastral",SqlDbType.VarChar,25,0} ,
				new Object[] {"@MigracionCatastroEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@MigracionCatastroImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@MigracionCatastroAplicada",SqlDbType.Char,1,0} ,
				new Object[] {"@MigracionCatastroTerrenoArea",SqlDbType.Decimal,19,4} ,
				new Object[] {"@MigracionCatastroConstruccionArea",SqlDbType.Decimal,19,4} ,
				new Object[] {"@MigracionCatastroTerrenoImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@MigracionCatastroConstruccionImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@MigracionCatastroEstatus",SqlDbType.Char,1,0} ,
				new Object[] {"@MigracionCatastroCalle",SqlDbType.Char,50,0} ,
				new Object[] {"@MigracionCatastroNumExt",SqlDbType.Char,20,0} ,
				new Object[] {"@MigracionCatastroId",SqlDbType.Decimal,10,0}
				};
				Object[] prmT004A11;
				prmT004A11 = new Object[] {
				new Object[] {"@MigracionCatastroId",SqlDbType.Decimal,10,0}
				};
				// The full key scan takes no parameters.
				Object[] prmT004A12;
				prmT004A12 = new Object[] {
				};
				// The order of this array fixes the cursor numbers. UPDLOCK on the first read
				// takes update locks that block another transaction from taking the same row for
				// change until this one ends, while the NOLOCK reads can see uncommitted rows.
				// Next and previous return at most one key: with keys 3, 7 and 12 and a current
				// key of 7, T004A6 yields 12 and T004A7 yields 3; at either end no row comes back.
				// SELECT @@IDENTITY gives the last identity value made in the session, so it must
				// run on the same connection right after the insert.
				def= new CursorDef[] {
					new CursorDef("T004A2", "SELECT [MigracionCatastroId], [MigracionCatastroPredioId], [MigracionCatastroCveCatastral], [MigracionCatastroEjercicio], [MigracionCatastroImporte], [MigracionCatastroAplicada], [MigracionCatastroTerrenoArea], [MigracionCatastroConstruccionArea], [MigracionCatastroTerrenoImporte], [MigracionCatastroConstruccionImporte], [MigracionCatastroEstatus], [MigracionCatastroCalle], [MigracionCatastroNumExt] FROM [ALMIGRACIONCATASTRO] WITH (UPDLOCK) WHERE [MigracionCatastroId] = @MigracionCatastroId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004A2,1, 0,true,false )
					,new CursorDef("T004A3", "SELECT [MigracionCatastroId], [MigracionCatastroPredioId], [MigracionCatastroCveCatastral], [MigracionCatastroEjercicio], [MigracionCatastroImporte], [MigracionCatastroAplicada], [MigracionCatastroTerrenoArea], [MigracionCatastroConstruccionArea], [MigracionCatastroTerrenoImporte], [MigracionCatastroConstruccionImporte], [MigracionCatastroEstatus], [MigracionCatastroCalle], [MigracionCatastroNumExt] FROM [ALMIGRACIONCATASTRO] WITH (NOLOCK) WHERE [MigracionCatastroId] = @MigracionCatastroId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004A3,1, 0,true,false )
					,new CursorDef("T004A4", "SELECT TM1.[MigracionCatastroId], TM1.[MigracionCatastroPredioId], TM1.[MigracionCatastroCveCatastral], TM1.[MigracionCatastroEjercicio], TM1.[MigracionCatastroImporte], TM1.[MigracionCatastroAplicada], TM1.[MigracionCatastroTerrenoArea], TM1.[MigracionCatastroConstruccionArea], TM1.[MigracionCatastroTerrenoImporte], TM1.[MigracionCatastroConstruccionImporte], TM1.[MigracionCatastroEstatus], TM1.[MigracionCatastroCalle], TM1.[MigracionCatastroNumExt] FROM [ALMIGRACIONCATASTRO] TM1 WITH (NOLOCK) WHERE TM1.[MigracionCatastroId] = @MigracionCatastroId ORDER BY TM1.[MigracionCatastroId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004A4,1, 0,true,false )
					,new CursorDef("T004A5", "SELECT [MigracionCatastroId] FROM [ALMIGRACIONCATASTRO] WITH (NOLOCK) WHERE [MigracionCatastroId] = @MigracionCatastroId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004A5,1, 0,true,false )
					,new CursorDef("T004A6", "SELECT TOP 1 [MigracionCatastroId] FROM [ALMIGRACIONCATASTRO] WITH (NOLOCK) WHERE ( [MigracionCatastroId] > @MigracionCatastroId) ORDER BY [MigracionCatastroId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004A6,100, 0,true,true )
					,new CursorDef("T004A7", "SELECT TOP 1 [MigracionCatastroId] FROM [ALMIGRACIONCATASTRO] WITH (NOLOCK) WHERE ( [MigracionCatastroId] < @MigracionCatastroId) ORDER BY [MigracionCatastroId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT004A7,100, 0,true,true )
					,new CursorDef("T004A8", "INSERT INTO [ALMIGRACIONCATASTRO] ([MigracionCatastroPredioId], [MigracionCatastroCveCatastral], [MigracionCatastroEjercicio], [MigracionCatastroImporte], [MigracionCatastroAplicada], [MigracionCatastroTerrenoArea], [MigracionCatastroConstruccionArea], [MigracionCatastroTerrenoImporte], [MigracionCatastroConstruccionImporte], [MigracionCatastroEstatus], [MigracionCatastroCalle], [MigracionCatastroNumExt]) VALUES (@MigracionCatastroPredioId, @MigracionCatastroCveCatastral, @MigracionCatastroEjercicio, @MigracionCatastroImporte, @MigracionCatastroAplicada, @MigracionCatastroTerrenoArea, @MigracionCatastroConstruccionArea, @MigracionCatastroTerrenoImporte, @MigracionCatastroConstruccionImporte, @MigracionCatastroEstatus, @MigracionCatastroCalle, @MigracionCatastroNumExt)", GxErrorMask.GX_NOMASK,prmT004A8)
					,new CursorDef("T004A9", "SELECT @@IDENTITY ",true, GxErrorMask.GX_NOMASK, false, this,prmT004A9,1, 0,true,false )
					,new CursorDef("T004A10", "UPDATE [ALMIGRACIONCATASTRO] SET [MigracionCatastroPredioId]=@MigracionCatastroPredioId, [MigracionCatastroCveCatastral]=@MigracionCatastroCveCatastral, [MigracionCatastroEjercicio]=@MigracionCatastroEjercicio, [MigracionCatastroImporte]=@MigracionCatastroImporte, [MigracionCatastroAplicada]=@MigracionCatastroAplicada, [MigracionCatastroTerrenoArea]=@MigracionCatastroTerrenoArea, [MigracionCatastroConstruccionArea]=@MigracionCatastroConstruccionArea, [MigracionCatastroTerrenoImporte]=@MigracionCatastroTerrenoImporte, [MigracionCatastroConstruccionImporte]=@MigracionCatastroConstruccionImporte, [MigracionCatastroEstatus]=@MigracionCatastroEstatus, [MigracionCatastroCalle]=@MigracionCatastroCalle, [MigracionCatastroNumExt]=@MigracionCatastroNumExt  WHERE [MigracionCatastroId] = @MigracionCatastroId", GxErrorMask.GX_NOMASK,prmT004A10)
					,new CursorDef("T004A11", "DELETE FROM [ALMIGRACIONCATASTRO]  WHERE [MigracionCatastroId] = @MigracionCatastroId", GxErrorMask.GX_NOMASK,prmT004A11)
					,new CursorDef("T004A12", "SELECT [MigracionCatastroId] FROM [ALMIGRACIONCATASTRO] WITH (NOLOCK) ORDER BY [MigracionCatastroId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004A12,100, 0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf. Each element of buf is a one-element array the caller
		/// also holds, so a value written at index 0 is handed back. Result columns are numbered
		/// from 1 in SELECT order, so buf[i] receives column i+1. Cursors 6, 8 and 9 return no rows
		/// and have no case; any cursor without a case writes nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursors 0, 1 and 2 select the same thirteen columns in the same order, so their
				// mappings match, and a change to one SELECT list has to be made in all three
				// cases. The length passed to getString is the fixed width of each Char column: 1
				// for Aplicada and Estatus, 50 for Calle and 20 for NumExt. The VarChar cadastral
				// key is read without a length.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 50);
					((string[]) buf[12])[0] = rslt.getString(13, 20);
					return;
				// Same mapping as cursor 0; the query differs only in reading without a lock.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 50);
					((string[]) buf[12])[0] = rslt.getString(13, 20);
					return;
				// Same mapping again, for the aliased query with ORDER BY.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 50);
					((string[]) buf[12])[0] = rslt.getString(13, 20);
					return;
				// The key check, next, previous, identity and full scan cursors each return one
				// column, written to buf[0] as a long.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				// The identity read hands the key the database just made back to the caller in
				// buf[0].
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				// The full scan yields each key in ascending order, one per stored row.
				case 10 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement by 1-based position, in the order the parameter lists in
		/// cursorDefinitions declare. Because parms is 0-based, parameter n takes parms[n-1].
		/// Cursors 7 and 10 take no parameters and have no case.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Cursors 0 to 5 take only the key, as a long that covers the ten digits of
				// Decimal(10,0).
				case 0 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
				case 2 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
				case 3 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
				case 4 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
				case 5 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
				// Insert: PredioId goes in as a long for the Decimal(16,0) column and Ejercicio as
				// a short for SmallInt. Each cast must match the boxed type the caller put in
				// parms, or unboxing throws InvalidCastException.
				case 6 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					return;
				// Update binds the same twelve values as the insert in the same slots, then the
				// key from parms[12] as parameter 13 for the WHERE clause.
				case 8 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (long)parms[12]);
					return;
				// Delete binds only the key.
				case 9 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
			}
		}
	}

}
