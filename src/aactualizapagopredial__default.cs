/*
 * Holds the SQL text and parameter layouts for four statements on two tables, and moves values
 * between them and the caller's buffers. Cursor 0 reads the ALPREDIO rows that match a cadastral
 * key under update locks. Cursor 1 writes the last paid year and period back, using the CveFteMT
 * and PredioId that cursor 0 returned. Cursors 2 and 3 do the same for the ALMOVEDOPRE rows of a
 * PredioId, setting status and balance. A cursor's position in getCursors is the case number that
 * getResults and setParameters switch on.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// The SQL of aactualizapagopredial, written from the procedure: its four cursors, in the order
	/// that it opens them and with the columns that its buffers take. The column names are the ones
	/// that the other parts give these attributes; values go as parameters.
	/// </summary>
	public class aactualizapagopredial__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built on the first getCursors call and then shared by every instance, because the null
		/// check in cursorDefinitions skips any rebuild.
		/// </summary>
		private static CursorDef[] def ;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The position in this array is the cursor number used by getResults and
			// setParameters, so reordering it would bind parameters and read columns for the wrong
			// statement.
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new ForEachCursor(def[2])
				,new UpdateCursor(def[3])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01042;
				prmP01042 = new Object[] {
				new Object[] {"@AV20Predio",SqlDbType.VarChar,25,0}
				} ;
				Object[] prmP01043;
				// Entries follow the order of the @ names in the UPDATE text, and setParameters
				// binds them by that position, 1 to 4.
				prmP01043 = new Object[] {
				new Object[] {"@PredioUltimoEjericicioPagado",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioUltimoPeriodoPagado",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmP01044;
				prmP01044 = new Object[] {
				new Object[] {"@AV9PredioI",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmP01045;
				prmP01045 = new Object[] {
				new Object[] {"@PredioEdoCuentaEstatus",SqlDbType.Char,3,0} ,
				new Object[] {"@PredioEdoCuentaSaldo",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
				} ;
				// UPDLOCK keeps the rows read locked until the transaction ends, so no other
				// writer can change them before the UPDATE that follows each SELECT. The
				// ALMOVEDOPRE SELECT filters by PredioId alone, so it returns that id's rows under
				// every CveFteMT, in year then period order.
				def= new CursorDef[] {
					 new CursorDef("P01042", "SELECT [PredioCveCatastral], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioId], [CveFteMT] FROM [ALPREDIO] WITH (UPDLOCK) WHERE [PredioCveCatastral] = @AV20Predio ORDER BY [CveFteMT], [PredioId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01042,1,0,true,false )
					,new CursorDef("P01043", "UPDATE [ALPREDIO] SET [PredioUltimoEjericicioPagado]=@PredioUltimoEjericicioPagado, [PredioUltimoPeriodoPagado]=@PredioUltimoPeriodoPagado  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01043)
					,new CursorDef("P01044", "SELECT [PredioEdoCuentaEstatus], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio], [PredioId], [PredioEdoCuentaSaldo], [CveFteMT] FROM [ALMOVEDOPRE] WITH (UPDLOCK) WHERE [PredioId] = @AV9PredioI ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01044,1,0,true,false )
					,new CursorDef("P01045", "UPDATE [ALMOVEDOPRE] SET [PredioEdoCuentaEstatus]=@PredioEdoCuentaEstatus, [PredioEdoCuentaSaldo]=@PredioEdoCuentaSaldo  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01045)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// Year and period are nullable. buf[2] and buf[4] take their null flags, in
					// the same flag-then-value shape that case 1 of setParameters expects.
					case 0 :
						((String[]) buf[0])[0] = rslt.getVarchar(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((short[]) buf[3])[0] = rslt.getShort(3) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((long[]) buf[5])[0] = rslt.getLong(4) ;
						((String[]) buf[6])[0] = rslt.getString(5, 10) ;
						return;
					case 2 :
						((String[]) buf[0])[0] = rslt.getString(1, 3) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((long[]) buf[3])[0] = rslt.getLong(4) ;
						((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
						((String[]) buf[5])[0] = rslt.getString(6, 10) ;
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
						stmt.SetParameter(1, (String)parms[0]);
						return;
					case 1 :
						// A nullable value comes as a flag followed by its value. With parms[0]
						// true, SQL NULL is bound and parms[1] is not read.
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(1, (short)parms[1]);
						}
						if ( (bool)parms[2] )
						{
							stmt.setNull( 2 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(2, (short)parms[3]);
						}
						stmt.SetParameter(3, (String)parms[4]);
						stmt.SetParameter(4, (long)parms[5]);
						return;
					case 2 :
						stmt.SetParameter(1, (long)parms[0]);
						return;
					case 3 :
						// The two SET values come first, then the four-column key, in the order of
						// the SET and WHERE clauses.
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (decimal)parms[1]);
						stmt.SetParameter(3, (String)parms[2]);
						stmt.SetParameter(4, (long)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						stmt.SetParameter(6, (short)parms[5]);
						return;
			}
		}

	}

}
