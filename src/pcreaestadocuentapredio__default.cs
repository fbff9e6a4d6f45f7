/*
 * Maps the statement-building calls of one procedure onto fixed SQL Server statements and copies
 * values between the caller's arrays and those statements. getCursors builds the static
 * definitions once and wraps each one as a read or an update cursor at the same index. That index
 * is the cursor number the caller later passes to setParameters and getResults. A period is read
 * under an update lock through cursor 2 and rewritten by its four-column key through cursor 4. Two
 * of the inserts share one parameter layout and one setParameters case.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using System;
using System.Data;
namespace GeneXus.Programs
{
	/// <summary>
	/// Written from pcreaestadocuentapredio: cursors 0 and 3 add a movement of a period to
	/// ALPREDIOEDOCUENTAMOV, cursor 1 adds the period to ALMOVEDOPRE, cursor 2 reads the period
	/// already there and cursor 4 updates its date, balance and amount.
	/// </summary>
	public class pcreaestadocuentapredio__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The order of this array is the cursor numbering used by every switch below. Inserting an
		/// entry in the middle would shift cursors 2 to 4 away from their cases.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new UpdateCursor(def[0])
				,new UpdateCursor(def[1])
				,new ForEachCursor(def[2])
				,new UpdateCursor(def[3])
				,new UpdateCursor(def[4])
			};
		}

		/// <summary>
		/// Static, so it is built on the first getCursors call and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Both P00372 and P00375 pass this same array, so changing an entry changes both
				// inserts and the shared case 0/3 body. PredioEdoCuentaMovTasa is decimal(12,8),
				// which has room for eight decimals and four integer digits.
				Object[] prmP00372;
				prmP00372 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaMovId",SqlDbType.Int,6,0} ,
				new Object[] {"@PredioEdoCuentaMovFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioEdoCuentaMovUsuario",SqlDbType.Char,20,0} ,
				new Object[] {"@PredioEdoCuentaMovTasa",SqlDbType.Decimal,12,8} ,
				new Object[] {"@PredioEdoCuentaMovValorCat",SqlDbType.Decimal,14,2}
				} ;
				// Nine entries in the order of the VALUES list of P00373. Importe and Saldo are
				// decimal(14,2), so at most twelve integer digits, e.g. 999,999,999,999.99.
				Object[] prmP00373;
				prmP00373 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaImporte",SqlDbType.Decimal,14,2} ,
				new Object[] {"@PredioEdoCuentaVencimientoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioEdoCuentaActualizacionFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioEdoCuentaSaldo",SqlDbType.Decimal,14,2} ,
				new Object[] {"@PredioEdoCuentaEstatus",SqlDbType.Char,3,0}
				} ;
				Object[] prmP00374;
				prmP00374 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,4,0}
				} ;
				// The new date, balance and amount come first and the key last. This matches the
				// SET list followed by the WHERE clause of P00376, and case 4 of setParameters.
				Object[] prmP00376;
				prmP00376 = new Object[] {
				new Object[] {"@PredioEdoCuentaActualizacionFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioEdoCuentaSaldo",SqlDbType.Decimal,14,2} ,
				new Object[] {"@PredioEdoCuentaImporte",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,4,0}
				} ;
				// P00374 uses TOP 1 with an ORDER BY over the same four columns it filters on.
				// UPDLOCK holds the row until the transaction ends, so another transaction running
				// the same read waits before the update through cursor 4.
				def= new CursorDef[] {
					new CursorDef("P00372", "INSERT INTO [ALPREDIOEDOCUENTAMOV] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId], [PredioEdoCuentaMovFecha], [PredioEdoCuentaMovUsuario], [PredioEdoCuentaMovTasa], [PredioEdoCuentaMovValorCat]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaMovId, @PredioEdoCuentaMovFecha, @PredioEdoCuentaMovUsuario, @PredioEdoCuentaMovTasa, @PredioEdoCuentaMovValorCat)", GxErrorMask.GX_NOMASK,prmP00372)
					,new CursorDef("P00373", "INSERT INTO [ALMOVEDOPRE] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaImporte], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaSaldo], [PredioEdoCuentaEstatus]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaImporte, @PredioEdoCuentaVencimientoFecha, @PredioEdoCuentaActualizacionFecha, @PredioEdoCuentaSaldo, @PredioEdoCuentaEstatus)", GxErrorMask.GX_NOMASK,prmP00373)
					,new CursorDef("P00374", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEstatus], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaSaldo], [PredioEdoCuentaImporte] FROM [ALMOVEDOPRE] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio and [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00374, 1,0,true,true )
					,new CursorDef("P00375", "INSERT INTO [ALPREDIOEDOCUENTAMOV] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId], [PredioEdoCuentaMovFecha], [PredioEdoCuentaMovUsuario], [PredioEdoCuentaMovTasa], [PredioEdoCuentaMovValorCat]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaMovId, @PredioEdoCuentaMovFecha, @PredioEdoCuentaMovUsuario, @PredioEdoCuentaMovTasa, @PredioEdoCuentaMovValorCat)", GxErrorMask.GX_NOMASK,prmP00372)
					,new CursorDef("P00376", "UPDATE [ALMOVEDOPRE] SET [PredioEdoCuentaActualizacionFecha]=@PredioEdoCuentaActualizacionFecha, [PredioEdoCuentaSaldo]=@PredioEdoCuentaSaldo, [PredioEdoCuentaImporte]=@PredioEdoCuentaImporte  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00376)
				};
			}
		}

		/// <summary>
		/// Only cursor 2 yields rows, filled in select-list order. buf[6] is the balance and buf[7]
		/// the amount, the same order in which cursor 4 takes them.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					case 2 :
						((String[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((String[]) buf[4])[0] = rslt.getString(5, 3);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						return;
			}
		}

		/// <summary>
		/// Values are unboxed with exact casts. A boxed int in a short slot throws
		/// InvalidCastException, and a null in any value-type slot throws NullReferenceException.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					// Cases 0 and 3 share one body because both inserts are built from prmP00372.
					// parms[4] must be a boxed int movement id, and parms[7] is the rate sent to
					// the decimal(12,8) column.
					case 0 :
					case 3 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						stmt.SetParameter(6, (DateTime)parms[5]);
						stmt.SetParameter(7, (String)parms[6]);
						stmt.SetParameter(8, (decimal)parms[7]);
						stmt.SetParameter(9, (decimal)parms[8]);
						return;
					// parms follows the VALUES list of P00373. parms[5] and parms[6] are the due
					// and update dates, both DateTime, and parms[8] is the three-character status.
					case 1 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameter(5, (decimal)parms[4]);
						stmt.SetParameter(6, (DateTime)parms[5]);
						stmt.SetParameter(7, (DateTime)parms[6]);
						stmt.SetParameter(8, (decimal)parms[7]);
						stmt.SetParameter(9, (String)parms[8]);
						return;
					// parms[0] to parms[3] bind the four WHERE columns of the locked read, in the
					// same order as the key of every other case here.
					case 2 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						return;
					// The key comes last. For parcel 1234, year 2016, period 3, parms is {date,
					// balance, amount, cve, 1234L, (short)2016, (short)3}, with the year and
					// period boxed as shorts.
					case 4 :
						stmt.SetParameter(1, (DateTime)parms[0]);
						stmt.SetParameter(2, (decimal)parms[1]);
						stmt.SetParameter(3, (decimal)parms[2]);
						stmt.SetParameter(4, (String)parms[3]);
						stmt.SetParameter(5, (long)parms[4]);
						stmt.SetParameter(6, (short)parms[5]);
						stmt.SetParameter(7, (short)parms[6]);
						return;
			}
		}
	}
}
