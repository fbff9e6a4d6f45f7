/*
 * Defines the SQL Server statements that read, step through, insert, update and delete rows of
 * ALCALIFICATIVOPROPIETARIO, keyed by CveFteMT plus CalificativoPropietarioId. It also defines
 * lookups of the income-source description in COQFTEINGRESOS and single-row probes of
 * ALSMODIFICACIONCALIFICATIVO and ALPREDIO. getCursors builds the shared statement table through
 * cursorDefinitions and wraps each entry in a cursor object whose array index is its cursor
 * number. setParameters and getResults both switch on that number: the first copies a parms array
 * into the statement's placeholders, and the second copies one fetched row into typed one-element
 * buffers. Reordering a statement's placeholders or columns therefore needs matching changes in
 * both switches.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class tcalificativopropietarioaltep__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares one statement table; it is built on first use by
		/// cursorDefinitions and then reused.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Index i of the returned array wraps def[i], and i is the cursor number that getResults
		/// and setParameters switch on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below, because def stays null until the first call.
			cursorDefinitions( );
			Cursor[] cmds;
			cmds = new Cursor[15];
			cmds[0] = new ForEachCursor(def[0]);
			cmds[1] = new ForEachCursor(def[1]);
			cmds[2] = new ForEachCursor(def[2]);
			cmds[3] = new ForEachCursor(def[3]);
			cmds[4] = new ForEachCursor(def[4]);
			cmds[5] = new ForEachCursor(def[5]);
			cmds[6] = new ForEachCursor(def[6]);
			cmds[7] = new ForEachCursor(def[7]);
			// Entries 8, 9 and 10 are the INSERT, UPDATE and DELETE statements, so they get
			// UpdateCursor; every other entry is a SELECT and gets ForEachCursor.
			cmds[8] = new UpdateCursor(def[8]);
			cmds[9] = new UpdateCursor(def[9]);
			cmds[10] = new UpdateCursor(def[10]);
			cmds[11] = new ForEachCursor(def[11]);
			cmds[12] = new ForEachCursor(def[12]);
			cmds[13] = new ForEachCursor(def[13]);
			cmds[14] = new ForEachCursor(def[14]);
			return cmds ;
		}

		/// <summary>
		/// Each prm array lists a statement's placeholders as name, SqlDbType and two size values,
		/// in the same order as the 1-based positions that setParameters fills.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The table is built only once; later calls leave the existing def untouched.
			if ( def == null )
			{
				 // For T007Z2, which reads the full row by key WITH (UPDLOCK), so SQL Server holds
				 // an update lock on the row until the surrounding transaction ends.
				 Object[] prmT007Z2;
				 prmT007Z2 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CalificativoPropietarioId",SqlDbType.Char,10,0}
				 };
				 // For T007Z3, the same keyed read as T007Z2, but with NOLOCK, so it takes no lock
				 // and can see uncommitted data.
				 Object[] prmT007Z3;
				 prmT007Z3 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CalificativoPropietarioId",SqlDbType.Char,10,0}
				 };
				 // T007Z4, T007Z6 and T007Z13 are the same query: they fetch DesFteIng for the
				 // pair (CveFteMT, CalificativoPropietarioFteIngresoId) from COQFTEINGRESOS.
				 Object[] prmT007Z4;
				 prmT007Z4 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CalificativoPropietarioFteIngresoId",SqlDbType.Decimal,10,0}
				 };
				 // For T007Z5, which returns the keyed row joined with its income-source
				 // description; because the join is INNER, a row whose FteIngresoId has no match
				 // in COQFTEINGRESOS yields no result.
				 Object[] prmT007Z5;
				 prmT007Z5 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CalificativoPropietarioId",SqlDbType.Char,10,0}
				 };
				 Object[] prmT007Z6;
				 prmT007Z6 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CalificativoPropietarioFteIngresoId",SqlDbType.Decimal,10,0}
				 };
				 // For T007Z7, which returns only the two key columns and serves as a cheap test
				 // of whether the key exists.
				 Object[] prmT007Z7;
				 prmT007Z7 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CalificativoPropietarioId",SqlDbType.Char,10,0}
				 };
				 // For T007Z8, which finds the next key in (CveFteMT, CalificativoPropietarioId)
				 // order: the WHERE clause is a row-wise greater-than, and TOP 1 with an ascending
				 // sort picks the closest. Example: from ("A","X") it returns ("A","Y") if that
				 // exists, otherwise the lowest Id under the next CveFteMT.
				 Object[] prmT007Z8;
				 prmT007Z8 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CalificativoPropietarioId",SqlDbType.Char,10,0}
				 };
				 // For T007Z9, the mirror of T007Z8: a less-than filter with a descending sort
				 // gives the closest previous key.
				 Object[] prmT007Z9;
				 prmT007Z9 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CalificativoPropietarioId",SqlDbType.Char,10,0}
				 };
				 // For T007Z10, the INSERT; its last two columns get fixed literals in the SQL
				 // text instead of placeholders, so only these nine values are bound.
				 Object[] prmT007Z10;
				 prmT007Z10 = new Object[] {
				 new Object[] {"@CalificativoPropietarioId",SqlDbType.Char,10,0} ,
				 new Object[] {"@CalificativoPropietarioNombre",SqlDbType.Char,40,0} ,
				 new Object[] {"@CalificativoPropietarioDescuento",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CalificativoPropietarioLimiteMes",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@CalificativoPropietarioAplicaDescuento",SqlDbType.Char,1,0} ,
				 new Object[] {"@CalificativoPropietarioModificarPeriodos",SqlDbType.Char,1,0} ,
				 new Object[] {"@CalificativoPropietarioTipoDeduccionPredial",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CalificativoPropietarioFteIngresoId",SqlDbType.Decimal,10,0}
				 };
				 // For T007Z11, the UPDATE; the seven changed columns come first and the two key
				 // columns last, because the keys appear only in the WHERE clause.
				 Object[] prmT007Z11;
				 prmT007Z11 = new Object[] {
				 new Object[] {"@CalificativoPropietarioNombre",SqlDbType.Char,40,0} ,
				 new Object[] {"@CalificativoPropietarioDescuento",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CalificativoPropietarioLimiteMes",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@CalificativoPropietarioAplicaDescuento",SqlDbType.Char,1,0} ,
				 new Object[] {"@CalificativoPropietarioModificarPeriodos",SqlDbType.Char,1,0} ,
				 new Object[] {"@CalificativoPropietarioTipoDeduccionPredial",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CalificativoPropietarioFteIngresoId",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CalificativoPropietarioId",SqlDbType.Char,10,0}
				 };
				 // For T007Z12, which deletes the single row matching both key columns.
				 Object[] prmT007Z12;
				 prmT007Z12 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CalificativoPropietarioId",SqlDbType.Char,10,0}
				 };
				 // For T007Z13, which repeats the description lookup of T007Z4 under its own
				 // cursor number, 11.
				 Object[] prmT007Z13;
				 prmT007Z13 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CalificativoPropietarioFteIngresoId",SqlDbType.Decimal,10,0}
				 };
				 // For T007Z14 and the next array for T007Z15: each reads TOP 1 from a table that
				 // stores CalificativoPropietarioId, so any returned row shows that the key is
				 // still referenced there.
				 Object[] prmT007Z14;
				 prmT007Z14 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CalificativoPropietarioId",SqlDbType.Char,10,0}
				 };
				 Object[] prmT007Z15;
				 prmT007Z15 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CalificativoPropietarioId",SqlDbType.Char,10,0}
				 };
				 // T007Z16 has no placeholders; it scans every key of ALCALIFICATIVOPROPIETARIO in
				 // key order.
				 Object[] prmT007Z16;
				 prmT007Z16 = new Object[] {
				 };
				 // Array order sets the cursor numbers, so inserting or removing an entry here
				 // shifts every later number in getCursors, getResults and setParameters.
				 def= new CursorDef[] {
					 new CursorDef("T007Z2", "SELECT [CalificativoPropietarioId], [CalificativoPropietarioNombre], [CalificativoPropietarioDescuento], [CalificativoPropietarioLimiteMes], [CalificativoPropietarioAplicaDescuento], [CalificativoPropietarioModificarPeriodos], [CalificativoPropietarioTipoDeduccionPredial], [CveFteMT], [CalificativoPropietarioFteIngresoId] AS CalificativoPropietarioFteIngresoId FROM [ALCALIFICATIVOPROPIETARIO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CalificativoPropietarioId] = @CalificativoPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007Z2,1,0,true,false )
					,new CursorDef("T007Z3", "SELECT [CalificativoPropietarioId], [CalificativoPropietarioNombre], [CalificativoPropietarioDescuento], [CalificativoPropietarioLimiteMes], [CalificativoPropietarioAplicaDescuento], [CalificativoPropietarioModificarPeriodos], [CalificativoPropietarioTipoDeduccionPredial], [CveFteMT], [CalificativoPropietarioFteIngresoId] AS CalificativoPropietarioFteIngresoId FROM [ALCALIFICATIVOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CalificativoPropietarioId] = @CalificativoPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007Z3,1,0,true,false )
					,new CursorDef("T007Z4", "SELECT [DesFteIng] AS CalificativoPropietarioFteIngresoDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CalificativoPropietarioFteIngresoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007Z4,1,0,true,false )
					,new CursorDef("T007Z5", "SELECT TM1.[CalificativoPropietarioId], TM1.[CalificativoPropietarioNombre], TM1.[CalificativoPropietarioDescuento], T2.[DesFteIng] AS CalificativoPropietarioFteIngresoDescripcion, TM1.[CalificativoPropietarioLimiteMes], TM1.[CalificativoPropietarioAplicaDescuento], TM1.[CalificativoPropietarioModificarPeriodos], TM1.[CalificativoPropietarioTipoDeduccionPredial], TM1.[CveFteMT], TM1.[CalificativoPropietarioFteIngresoId] AS CalificativoPropietarioFteIngresoId FROM ([ALCALIFICATIVOPROPIETARIO] TM1 WITH (NOLOCK) INNER JOIN [COQFTEINGRESOS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CveFteIng] = TM1.[CalificativoPropietarioFteIngresoId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CalificativoPropietarioId] = @CalificativoPropietarioId ORDER BY TM1.[CveFteMT], TM1.[CalificativoPropietarioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007Z5,100,0,true,false )
					,new CursorDef("T007Z6", "SELECT [DesFteIng] AS CalificativoPropietarioFteIngresoDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CalificativoPropietarioFteIngresoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007Z6,1,0,true,false )
					,new CursorDef("T007Z7", "SELECT [CveFteMT], [CalificativoPropietarioId] FROM [ALCALIFICATIVOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CalificativoPropietarioId] = @CalificativoPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007Z7,1,0,true,false )
					,new CursorDef("T007Z8", "SELECT TOP 1 [CveFteMT], [CalificativoPropietarioId] FROM [ALCALIFICATIVOPROPIETARIO] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CalificativoPropietarioId] > @CalificativoPropietarioId) ORDER BY [CveFteMT], [CalificativoPropietarioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007Z8,100,0,true,true )
					,new CursorDef("T007Z9", "SELECT TOP 1 [CveFteMT], [CalificativoPropietarioId] FROM [ALCALIFICATIVOPROPIETARIO] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CalificativoPropietarioId] < @CalificativoPropietarioId) ORDER BY [CveFteMT] DESC, [CalificativoPropietarioId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT007Z9,100,0,true,true )
					,new CursorDef("T007Z10", "INSERT INTO [ALCALIFICATIVOPROPIETARIO] ([CalificativoPropietarioId], [CalificativoPropietarioNombre], [CalificativoPropietarioDescuento], [CalificativoPropietarioLimiteMes], [CalificativoPropietarioAplicaDescuento], [CalificativoPropietarioModificarPeriodos], [CalificativoPropietarioTipoDeduccionPredial], [CveFteMT], [CalificativoPropietarioFteIngresoId], [CalificativoPropietarioAplicaAdicionalUrbBal], [CalificativoPropietarioCalImpAdicionales]) VALUES (@CalificativoPropietarioId, @CalificativoPropietarioNombre, @CalificativoPropietarioDescuento, @CalificativoPropietarioLimiteMes, @CalificativoPropietarioAplicaDescuento, @CalificativoPropietarioModificarPeriodos, @CalificativoPropietarioTipoDeduccionPredial, @CveFteMT, @CalificativoPropietarioFteIngresoId, '', '')", GxErrorMask.GX_NOMASK,prmT007Z10)
					,new CursorDef("T007Z11", "UPDATE [ALCALIFICATIVOPROPIETARIO] SET [CalificativoPropietarioNombre]=@CalificativoPropietarioNombre, [CalificativoPropietarioDescuento]=@CalificativoPropietarioDescuento, [CalificativoPropietarioLimiteMes]=@CalificativoPropietarioLimiteMes, [CalificativoPropietarioAplicaDescuento]=@CalificativoPropietarioAplicaDescuento, [CalificativoPropietarioModificarPeriodos]=@CalificativoPropietarioModificarPeriodos, [CalificativoPropietarioTipoDeduccionPredial]=@CalificativoPropietarioTipoDeduccionPredial, [CalificativoPropietarioFteIngresoId]=@CalificativoPropietarioFteIngresoId  WHERE [CveFteMT] = @CveFteMT AND [CalificativoPropietarioId] = @CalificativoPropietarioId", GxErrorMask.GX_NOMASK,prmT007Z11)
					,new CursorDef("T007Z12", "DELETE FROM [ALCALIFICATIVOPROPIETARIO]  WHERE [CveFteMT] = @CveFteMT AND [CalificativoPropietarioId] = @CalificativoPropietarioId", GxErrorMask.GX_NOMASK,prmT007Z12)
					,new CursorDef("T007Z13", "SELECT [DesFteIng] AS CalificativoPropietarioFteIngresoDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CalificativoPropietarioFteIngresoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007Z13,1,0,true,false )
					,new CursorDef("T007Z14", "SELECT TOP 1 [CveFteMT], [SModificacionCalificativoId] FROM [ALSMODIFICACIONCALIFICATIVO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionCalificativoCalificativoId] = @CalificativoPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007Z14,1,0,true,true )
					,new CursorDef("T007Z15", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CalificativoPropietarioId] = @CalificativoPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007Z15,1,0,true,true )
					,new CursorDef("T007Z16", "SELECT [CveFteMT], [CalificativoPropietarioId] FROM [ALCALIFICATIVOPROPIETARIO] WITH (NOLOCK) ORDER BY [CveFteMT], [CalificativoPropietarioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007Z16,100,0,true,false )
				 };
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, where each buf[i] is a one-element
		/// array of the column's CLR type; rslt ordinals are 1-based, and the lengths passed to
		/// getString match the column widths (10, 40, 1 and 80).
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Cursors 0 and 1 return the same nine columns, so they fill buf identically;
					// the income-source id arrives as long even though its parameter is declared
					// Decimal.
					case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((long[]) buf[8])[0] = rslt.getLong(9);
					break;
					case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((long[]) buf[8])[0] = rslt.getLong(9);
					break;
					// Description lookups also record, in buf[1], whether DesFteIng was NULL,
					// because a string read alone cannot distinguish NULL.
					case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 80);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
					// The null flag for the joined description takes buf[4], so from column 5 on
					// each buffer index equals the column ordinal. Example: column 4 (description)
					// goes to buf[3], its flag to buf[4], and column 5 (LimiteMes) to buf[5].
					case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 80);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((string[]) buf[6])[0] = rslt.getString(6, 1);
					((string[]) buf[7])[0] = rslt.getString(7, 1);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((string[]) buf[9])[0] = rslt.getString(9, 10);
					((long[]) buf[10])[0] = rslt.getLong(10);
					break;
					case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 80);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
					// Cursors 5, 6 and 7 return only the two key columns. Cursors 8 to 10 are
					// write statements and have no case here.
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
					case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 80);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
					// For T007Z14 the second column, SModificacionCalificativoId, is read as int.
					case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					break;
					// For T007Z15 the second column, PredioId, is read as long.
					case 13 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
					// Cursor 14 (T007Z16) needs only this case, since its statement has no
					// placeholders for setParameters to fill.
					case 14 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					break;
			}
		}

		/// <summary>
		/// Binds parms to the 1-based placeholders of the given cursor; a nullable value takes two
		/// slots in parms, a bool flag followed by the value, and the value is not read when the
		/// flag is true.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					// Keyed statements share one layout: parms[0] is CveFteMT, parms[1] is the
					// null flag for CalificativoPropietarioId, and parms[2] is its value.
					case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					// When the flag is set, SQL NULL is sent; under SQL Server's default
					// ANSI_NULLS setting, "= NULL" matches no row, so the keyed query returns
					// nothing.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					break;
					case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					break;
					// Description lookups take CveFteMT and a long FteIngresoId, with no null flag
					// for either.
					case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
					case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					break;
					case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
					case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					break;
					case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					break;
					case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					break;
					// INSERT: the first two slots are the null flag and value for
					// CalificativoPropietarioId, so from position 2 on the parms index equals the
					// placeholder position. Example: parms[9], the long FteIngresoId, goes to
					// position 9.
					case 8 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					// Positions 2 to 9 follow the column order of T007Z10; the casts must match
					// the types stored in parms, or an InvalidCastException is thrown.
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (decimal)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameter(7, (short)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameter(9, (long)parms[9]);
					break;
					// UPDATE: parms[0] to parms[7] fill positions 1 to 8, the changed columns
					// followed by CveFteMT.
					case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					// The null flag and value for CalificativoPropietarioId sit last, in parms[8]
					// and parms[9], matching its final WHERE placeholder.
					if ( (bool)parms[8] )
					{
						stmt.setNull( 9 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(9, (string)parms[9]);
					}
					break;
					// DELETE uses the keyed layout, so a NULL id deletes nothing.
					case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					break;
					case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
					// Cursors 12 and 13, the probes of the referencing tables, also use the keyed
					// layout; cursor 14 has no case because T007Z16 binds nothing.
					case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					break;
					case 13 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					break;
			}
		}

	}

}
