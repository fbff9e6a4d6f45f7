/*
 * Holds the SQL text, parameter layouts and row mapping for eight numbered statements against
 * ALPREDIOEDOCUENTA and ALPREDIOEDOCUENTAMOV. The calling procedure gets the cursor array from
 * getCursors. For each statement, setParameters binds the caller's values by cursor number, and
 * for the two SELECTs getResults copies the fetched row into the caller's buffers. The definitions
 * live in one static array, built on first use and shared by every instance. The cursor number is
 * the index into that array, so the order in getCursors, def, setParameters and getResults must
 * stay aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data access for pcreaestadocuentaprediosolidaridad2, written from that procedure's buffers
	/// and loops: 0 and 3 insert an installment's movement, 1 and 5 insert the installment, 2 and 6
	/// read the installment that is already there and 4 and 7 refresh it. An installment is keyed by
	/// source, property, year and period; a movement adds its number.
	/// </summary>
	public class pcreaestadocuentaprediosolidaridad2__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Each position in the returned array is the cursor number the caller passes to execute,
		/// setParameters and getResults. The two SELECTs (2 and 6) get a ForEachCursor, which can
		/// return rows; every other statement gets an UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, because def stays null until the first call fills
			// it.
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			,new UpdateCursor(def[1])
			,new ForEachCursor(def[2])
			,new UpdateCursor(def[3])
			,new UpdateCursor(def[4])
			,new UpdateCursor(def[5])
			,new ForEachCursor(def[6])
			,new UpdateCursor(def[7])
			};
		}

		/// <summary>
		/// Static, so it is built once and then shared by all instances of this helper within the
		/// process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls skip the whole block, so the definitions are fixed after the first build
			// for the life of the process.
			if ( def == null )
			{
				// Each parameter row gives the placeholder name, SQL type, length and scale. For
				// example, the movement rate is Decimal(8,4), holding up to four decimals such as
				// 12.3456, while the property id is Decimal(16,0) and is bound as a long.
				Object[] prmP00592;
				 prmP00592 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PredioEdoCuentaMovId",SqlDbType.Int,6,0} ,
				new Object[] {"@PredioEdoCuentaMovFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioEdoCuentaMovUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@PredioEdoCuentaMovTasa",SqlDbType.Decimal,8,4} ,
				new Object[] {"@PredioEdoCuentaMovValorCat",SqlDbType.Decimal,18,2}
				} ;
				// Same nine columns in the same order as the INSERT into ALPREDIOEDOCUENTA below;
				// the status column is three characters.
				Object[] prmP00593;
				 prmP00593 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PredioEdoCuentaImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioEdoCuentaVencimientoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioEdoCuentaActualizacionFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioEdoCuentaSaldo",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioEdoCuentaEstatus",SqlDbType.Char,3,0}
				} ;
				// Only the four key columns, which the SELECT using this list compares for
				// equality.
				Object[] prmP00594;
				 prmP00594 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
				} ;
				Object[] prmP00595;
				 prmP00595 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PredioEdoCuentaMovId",SqlDbType.Int,6,0} ,
				new Object[] {"@PredioEdoCuentaMovFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioEdoCuentaMovUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@PredioEdoCuentaMovTasa",SqlDbType.Decimal,8,4} ,
				new Object[] {"@PredioEdoCuentaMovValorCat",SqlDbType.Decimal,18,2}
				} ;
				// The three SET values come first and the four key columns last, matching the
				// placeholder order of the UPDATE text. That is why setParameters case 4 starts
				// with a DateTime rather than the source.
				Object[] prmP00596;
				 prmP00596 = new Object[] {
				new Object[] {"@PredioEdoCuentaActualizacionFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioEdoCuentaImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioEdoCuentaSaldo",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
				} ;
				// Identical to prmP00593, but kept as a separate list for cursor 5.
				Object[] prmP00597;
				 prmP00597 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PredioEdoCuentaImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioEdoCuentaVencimientoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioEdoCuentaActualizacionFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioEdoCuentaSaldo",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioEdoCuentaEstatus",SqlDbType.Char,3,0}
				} ;
				Object[] prmP00598;
				 prmP00598 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
				} ;
				Object[] prmP00599;
				 prmP00599 = new Object[] {
				new Object[] {"@PredioEdoCuentaActualizacionFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioEdoCuentaImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioEdoCuentaSaldo",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
				} ;
				// The array order fixes the cursor numbers: P00592 is 0, and so on through P00599
				// at 7. Both SELECTs read with UPDLOCK, so another session reading the same row
				// with UPDLOCK waits until this transaction ends, which keeps the read and the
				// following UPDATE on that key together.
				def= new CursorDef[] {
					new CursorDef("P00592", "INSERT INTO [ALPREDIOEDOCUENTAMOV] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId], [PredioEdoCuentaMovFecha], [PredioEdoCuentaMovUsuario], [PredioEdoCuentaMovTasa], [PredioEdoCuentaMovValorCat]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaMovId, @PredioEdoCuentaMovFecha, @PredioEdoCuentaMovUsuario, @PredioEdoCuentaMovTasa, @PredioEdoCuentaMovValorCat)", GxErrorMask.GX_NOMASK,prmP00592)
					,new CursorDef("P00593", "INSERT INTO [ALPREDIOEDOCUENTA] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaImporte], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaSaldo], [PredioEdoCuentaEstatus]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaImporte, @PredioEdoCuentaVencimientoFecha, @PredioEdoCuentaActualizacionFecha, @PredioEdoCuentaSaldo, @PredioEdoCuentaEstatus)", GxErrorMask.GX_NOMASK,prmP00593)
					,new CursorDef("P00594", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEstatus], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaImporte], [PredioEdoCuentaSaldo] FROM [ALPREDIOEDOCUENTA] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio and [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00594,1,0,true,true )
					,new CursorDef("P00595", "INSERT INTO [ALPREDIOEDOCUENTAMOV] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId], [PredioEdoCuentaMovFecha], [PredioEdoCuentaMovUsuario], [PredioEdoCuentaMovTasa], [PredioEdoCuentaMovValorCat]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaMovId, @PredioEdoCuentaMovFecha, @PredioEdoCuentaMovUsuario, @PredioEdoCuentaMovTasa, @PredioEdoCuentaMovValorCat)", GxErrorMask.GX_NOMASK,prmP00595)
					,new CursorDef("P00596", "UPDATE [ALPREDIOEDOCUENTA] SET [PredioEdoCuentaActualizacionFecha]=@PredioEdoCuentaActualizacionFecha, [PredioEdoCuentaImporte]=@PredioEdoCuentaImporte, [PredioEdoCuentaSaldo]=@PredioEdoCuentaSaldo  WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio and [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo", GxErrorMask.GX_NOMASK,prmP00596)
					,new CursorDef("P00597", "INSERT INTO [ALPREDIOEDOCUENTA] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaImporte], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaSaldo], [PredioEdoCuentaEstatus]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaImporte, @PredioEdoCuentaVencimientoFecha, @PredioEdoCuentaActualizacionFecha, @PredioEdoCuentaSaldo, @PredioEdoCuentaEstatus)", GxErrorMask.GX_NOMASK,prmP00597)
					,new CursorDef("P00598", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEstatus], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaImporte], [PredioEdoCuentaSaldo] FROM [ALPREDIOEDOCUENTA] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio and [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00598,1,0,true,true )
					,new CursorDef("P00599", "UPDATE [ALPREDIOEDOCUENTA] SET [PredioEdoCuentaActualizacionFecha]=@PredioEdoCuentaActualizacionFecha, [PredioEdoCuentaImporte]=@PredioEdoCuentaImporte, [PredioEdoCuentaSaldo]=@PredioEdoCuentaSaldo  WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio and [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo", GxErrorMask.GX_NOMASK,prmP00599)
				};
			}
		}

		/// <summary>
		/// Only cursors 2 and 6 return rows; for any other number the switch matches nothing and
		/// buf is left untouched. Each buf entry is a one-element array owned by the caller, filled
		/// in this column order: source, property, year, period, status, update date, amount,
		/// balance.
		/// </summary>
		public void getResults( int cursor ,
                                              IFieldGetter rslt ,
                                              Object[] buf )
		{
			switch ( cursor )
			{
					// Column positions are 1-based and must match the SELECT list. The
					// Decimal(16,0) property id comes back as a long, and year and period as
					// shorts.
					case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
					// Same mapping as case 2, since P00598 has the same column list as P00594.
					case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
			}
		}

		/// <summary>
		/// Binds positionally from 1. Each cast unboxes the caller's object, so a value boxed as
		/// another type, such as an int where a short is expected, throws InvalidCastException
		/// rather than converting.
		/// </summary>
		public void setParameters( int cursor ,
                                                 IFieldSetter stmt ,
                                                 Object[] parms )
		{
			switch ( cursor )
			{
					// Nine values in the column order of the movement INSERT: the four key values,
					// movement number, date, user, then the two decimals.
					case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					return;
					// Installment INSERT: the four key values, then amount, due date, update date,
					// balance and status. The two dates take parms 5 and 6 in that order.
					case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					return;
					// Only the four key values the SELECT filters on.
					case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
					case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					return;
					// Update date, amount and balance come first, then the key, because the UPDATE
					// text names its SET placeholders before the WHERE ones.
					case 4 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					return;
					case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					return;
					// Same four key values as case 2.
					case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
					// Same order as case 4: SET values first, key last.
					case 7 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					return;
			}
		}

	}

}
