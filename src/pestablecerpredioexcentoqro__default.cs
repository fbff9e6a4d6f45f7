/*
 * Defines the eight SQL cursors of a procedure that edits one parcel's records. The procedure
 * reads the parcel from ALPREDIO, writes ALPREDIOHISTORICO rows, rewrites the status of its
 * ALMOVEDOPRE account periods and finally sets the parcel's PredioExcento column. getCursors
 * builds the cursor array, getResults copies each fetched row into the caller's buffers, and
 * setParameters binds the caller's values by position. All three methods key on the same cursor
 * index: 0, 2 and 5 are reads and the rest are writes. A change to a statement's columns must be
 * made in all three places and in the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	// Written from its caller: the eight cursors that pestablecerpredioexcentoqro opens, in its order
	// and with the columns its buffers expect (the parcel, its history row, its account periods), over
	// the tables and columns of 088's pestablecerpredioexcento__default.
	public class pestablecerpredioexcentoqro__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// The order of this array fixes the cursor numbers used by getResults, setParameters
			// and the caller, so entries must not be reordered or removed.
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new ForEachCursor(def[2])
				,new UpdateCursor(def[3])
				,new UpdateCursor(def[4])
				,new ForEachCursor(def[5])
				,new UpdateCursor(def[6])
				,new UpdateCursor(def[7])
			};
		}

		/// <summary>
		/// The field is static, so every instance shares one set of definitions, built on the first
		/// getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check builds the definitions only once; later calls reuse the same array.
			if ( def == null )
			{
				 // Each descriptor holds a parameter name, its SqlDbType and two size figures;
				 // their order must match the order in which setParameters binds values.
				 Object[] prmP00G2;
				 prmP00G2 = new Object[] {
				 new Object[] {"@AV10Predio__Predioid",SqlDbType.Decimal,16,0}
				 };
				 // Both history inserts, P00G3 and P00G6, use these nine descriptors, listed in
				 // the order of their VALUES clause.
				 Object[] prmP00G3;
				 prmP00G3 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				 new Object[] {"@PredioHistoricoId",SqlDbType.Int,9,0} ,
				 new Object[] {"@PredioHistoricoUsuario",SqlDbType.Char,20,0} ,
				 new Object[] {"@PredioHistoricoFecha",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@PredioHistoricoMovimientoDescripcion",SqlDbType.VarChar,100,0} ,
				 new Object[] {"@PredioHistoricoAnteriorDescripcion",SqlDbType.VarChar,100,0} ,
				 new Object[] {"@PredioHistoricoActualDescripcion",SqlDbType.VarChar,100,0} ,
				 new Object[] {"@PredioHistoricoObservaciones",SqlDbType.VarChar,500,0}
				 };
				 // Both account-period reads, P00G4 and P00G7, filter on the same source and
				 // parcel pair.
				 Object[] prmP00G4;
				 prmP00G4 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				 };
				 // The status comes first because the SET clause comes before the WHERE key in the
				 // UPDATE text; P00G5 and P00G8 both use this list.
				 Object[] prmP00G5;
				 prmP00G5 = new Object[] {
				 new Object[] {"@PredioEdoCuentaEstatus",SqlDbType.Char,3,0} ,
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				 new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
				 };
				 // The parcel key here is the source plus the parcel id, while P00G2 reads the
				 // parcel by its id alone.
				 Object[] prmP00G9;
				 prmP00G9 = new Object[] {
				 new Object[] {"@PredioExcento",SqlDbType.SmallInt,1,0} ,
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				 };
				 // The reads take WITH (UPDLOCK) so that the rows they return stay locked for the
				 // updates that follow in the same transaction. The period reads are sorted by
				 // year and then by period.
				 def= new CursorDef[] {
					  new CursorDef("P00G2", "SELECT [PredioId], [CveFteMT], [PredioExcento] FROM [ALPREDIO] WITH (UPDLOCK) WHERE [PredioId] = @AV10Predio__Predioid ORDER BY [PredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00G2,1, 0,true,false )
					 ,new CursorDef("P00G3", "INSERT INTO [ALPREDIOHISTORICO]([CveFteMT], [PredioId], [PredioHistoricoId], [PredioHistoricoUsuario], [PredioHistoricoFecha], [PredioHistoricoMovimientoDescripcion], [PredioHistoricoAnteriorDescripcion], [PredioHistoricoActualDescripcion], [PredioHistoricoObservaciones]) VALUES(@CveFteMT, @PredioId, @PredioHistoricoId, @PredioHistoricoUsuario, @PredioHistoricoFecha, @PredioHistoricoMovimientoDescripcion, @PredioHistoricoAnteriorDescripcion, @PredioHistoricoActualDescripcion, @PredioHistoricoObservaciones)", GxErrorMask.GX_NOMASK,prmP00G3)
					 ,new CursorDef("P00G4", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio], [PredioEdoCuentaEstatus] FROM [ALMOVEDOPRE] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00G4,1, 0,true,false )
					 ,new CursorDef("P00G5", "UPDATE [ALMOVEDOPRE] SET [PredioEdoCuentaEstatus]=@PredioEdoCuentaEstatus  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo", GxErrorMask.GX_NOMASK,prmP00G5)
					 ,new CursorDef("P00G6", "INSERT INTO [ALPREDIOHISTORICO]([CveFteMT], [PredioId], [PredioHistoricoId], [PredioHistoricoUsuario], [PredioHistoricoFecha], [PredioHistoricoMovimientoDescripcion], [PredioHistoricoAnteriorDescripcion], [PredioHistoricoActualDescripcion], [PredioHistoricoObservaciones]) VALUES(@CveFteMT, @PredioId, @PredioHistoricoId, @PredioHistoricoUsuario, @PredioHistoricoFecha, @PredioHistoricoMovimientoDescripcion, @PredioHistoricoAnteriorDescripcion, @PredioHistoricoActualDescripcion, @PredioHistoricoObservaciones)", GxErrorMask.GX_NOMASK,prmP00G3)
					 ,new CursorDef("P00G7", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio], [PredioEdoCuentaEstatus] FROM [ALMOVEDOPRE] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00G4,1, 0,true,false )
					 ,new CursorDef("P00G8", "UPDATE [ALMOVEDOPRE] SET [PredioEdoCuentaEstatus]=@PredioEdoCuentaEstatus  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo", GxErrorMask.GX_NOMASK,prmP00G5)
					 ,new CursorDef("P00G9", "UPDATE [ALPREDIO] SET [PredioExcento]=@PredioExcento  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmP00G9)
				 };
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The buffers follow the SELECT column order: the id as a long, the source as 10
				// characters and the exempt flag as a short.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursors 2 and 5 run the same SELECT and so share one buffer layout. The SELECT
				// lists the period before the year, so buf[2] holds the period and buf[3] holds
				// the year.
				case 2 :
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// The parcel id arrives as a long and is bound to the Decimal(16,0) parameter.
					stmt.SetParameter(1, (long)parms[0]);
					return;
				// Cursors 1 and 4 are the same INSERT, so they bind the same nine values.
				case 1 :
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					// The history date goes through SetParameterDatetime rather than the plain
					// setter.
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					return;
				case 2 :
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Cursors 3 and 6 are the same UPDATE: the new status first, then the four key
				// columns.
				case 3 :
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					// Here parms[3] is the year and parms[4] is the period, the reverse of their
					// order in the read buffers, so the caller has to swap them.
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 7 :
					// The exempt flag goes in as a short for the SmallInt column, followed by the
					// source and the parcel id.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
			}
		}

	}

}
