/*
 * Defines the seven SQL statements of paplicamodificacionimporte and moves values between them and
 * the procedure's buffers. Cursor 0 reads one amount-change request. Cursors 1 and 4 insert
 * identical movement rows, and cursor 2 inserts a new account period. Cursor 3 reads one period
 * under an update lock and cursor 5 rewrites its date, amount and balance. Cursor 6 sets the
 * request's divide flag. getResults fills buffers only for the two reading cursors, 0 and 3, and
 * setParameters binds values by each statement's @-parameter order, so the def array, the
 * parameter lists and both switches have to change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Data store helper of paplicamodificacionimporte, written from the procedure's calls: 0 the
	/// amount change (ALSMODIFICACIONIMPORTE; its columns named as the page tsmodificacionimportesp's
	/// controls name them), 1 and 4 a movement of an account period (ALPREDIOEDOCUENTAMOV), 2 a new
	/// account period (ALPREDIOEDOCUENTA), 3 that period held for change, 5 its new amount and balance,
	/// 6 the change's divide flag. The account's columns are those that 026's procedures write.
	/// </summary>
	public class paplicamodificacionimporte__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The position in this array is the cursor number the procedure passes to execute; 0 and 3
		/// return rows and the others only write.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new UpdateCursor(def[2])
				,new ForEachCursor(def[3])
				,new UpdateCursor(def[4])
				,new UpdateCursor(def[5])
				,new UpdateCursor(def[6])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so the definitions are built once on first use and shared by all
			// instances.
			if ( def == null )
			{
				Object[] prmP00CX2;
				// Parameters of cursor 0: the request id is declared Decimal(12) and bound from a
				// long in case 0.
				prmP00CX2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionImporteId",SqlDbType.Decimal,12,0}
				};
				Object[] prmP00CX3;
				// Parameters of cursor 1: the nine movement columns in INSERT order, with the
				// period as SmallInt(2) and the rate as Decimal(8,4).
				prmP00CX3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PredioEdoCuentaMovId",SqlDbType.Int,6,0} ,
				new Object[] {"@PredioEdoCuentaMovFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioEdoCuentaMovUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@PredioEdoCuentaMovTasa",SqlDbType.Decimal,8,4} ,
				new Object[] {"@PredioEdoCuentaMovValorCat",SqlDbType.Decimal,18,2}
				};
				Object[] prmP00CX4;
				// Parameters of cursor 2: the key, amount, due date, update date, balance and a
				// 3-character status, in the column order of the INSERT.
				prmP00CX4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PredioEdoCuentaImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioEdoCuentaVencimientoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioEdoCuentaActualizacionFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioEdoCuentaSaldo",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioEdoCuentaEstatus",SqlDbType.Char,3,0}
				};
				Object[] prmP00CX5;
				// Parameters of cursor 3: only the four-part key of the period.
				prmP00CX5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
				};
				Object[] prmP00CX6;
				// Parameters of cursor 4: the same list as cursor 1, because P00CX6 has the same
				// INSERT text as P00CX3.
				prmP00CX6 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PredioEdoCuentaMovId",SqlDbType.Int,6,0} ,
				new Object[] {"@PredioEdoCuentaMovFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioEdoCuentaMovUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@PredioEdoCuentaMovTasa",SqlDbType.Decimal,8,4} ,
				new Object[] {"@PredioEdoCuentaMovValorCat",SqlDbType.Decimal,18,2}
				};
				Object[] prmP00CX7;
				// Parameters of cursor 5: the three SET values precede the four key columns, as
				// they do in the UPDATE text.
				prmP00CX7 = new Object[] {
				new Object[] {"@PredioEdoCuentaActualizacionFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioEdoCuentaImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioEdoCuentaSaldo",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
				};
				Object[] prmP00CX8;
				// Parameters of cursor 6: the divide flag as Char(1), followed by the request key.
				prmP00CX8 = new Object[] {
				new Object[] {"@SModificacionDividirPeriodos",SqlDbType.Char,1,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionImporteId",SqlDbType.Decimal,12,0}
				};
				// P00CX2 and P00CX5 use TOP 1, so each returns at most one row. P00CX5 reads with
				// UPDLOCK so that the period stays locked for the P00CX7 rewrite within the same
				// transaction. P00CX2 uses NOLOCK and can see uncommitted data. P00CX3 and P00CX6
				// write the same table with the same column list, each through its own cursor
				// index.
				def= new CursorDef[] {
					new CursorDef("P00CX2", "SELECT TOP 1 [CveFteMT], [SModificacionImporteId], [PredioId], [SModificacionImporteInicialEjercicio], [SModificacionImporteInicialPeriodo], [SModificacionImporteFinalEjercicio], [SModificacionImporteFinalPeriodo], [SModificacionImporte], [SModificacionImporteUsuario] FROM [ALSMODIFICACIONIMPORTE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SModificacionImporteId] = @SModificacionImporteId ORDER BY [CveFteMT], [SModificacionImporteId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CX2,1, 0,true,true )
					,new CursorDef("P00CX3", "INSERT INTO [ALPREDIOEDOCUENTAMOV] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId], [PredioEdoCuentaMovFecha], [PredioEdoCuentaMovUsuario], [PredioEdoCuentaMovTasa], [PredioEdoCuentaMovValorCat]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaMovId, @PredioEdoCuentaMovFecha, @PredioEdoCuentaMovUsuario, @PredioEdoCuentaMovTasa, @PredioEdoCuentaMovValorCat)", GxErrorMask.GX_NOMASK,prmP00CX3)
					,new CursorDef("P00CX4", "INSERT INTO [ALPREDIOEDOCUENTA] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaImporte], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaSaldo], [PredioEdoCuentaEstatus]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaImporte, @PredioEdoCuentaVencimientoFecha, @PredioEdoCuentaActualizacionFecha, @PredioEdoCuentaSaldo, @PredioEdoCuentaEstatus)", GxErrorMask.GX_NOMASK,prmP00CX4)
					,new CursorDef("P00CX5", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEstatus], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaImporte], [PredioEdoCuentaSaldo] FROM [ALPREDIOEDOCUENTA] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio and [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00CX5,1, 0,true,true )
					,new CursorDef("P00CX6", "INSERT INTO [ALPREDIOEDOCUENTAMOV] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId], [PredioEdoCuentaMovFecha], [PredioEdoCuentaMovUsuario], [PredioEdoCuentaMovTasa], [PredioEdoCuentaMovValorCat]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaMovId, @PredioEdoCuentaMovFecha, @PredioEdoCuentaMovUsuario, @PredioEdoCuentaMovTasa, @PredioEdoCuentaMovValorCat)", GxErrorMask.GX_NOMASK,prmP00CX6)
					,new CursorDef("P00CX7", "UPDATE [ALPREDIOEDOCUENTA] SET [PredioEdoCuentaActualizacionFecha]=@PredioEdoCuentaActualizacionFecha, [PredioEdoCuentaImporte]=@PredioEdoCuentaImporte, [PredioEdoCuentaSaldo]=@PredioEdoCuentaSaldo  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo", GxErrorMask.GX_NOMASK,prmP00CX7)
					,new CursorDef("P00CX8", "UPDATE [ALSMODIFICACIONIMPORTE] SET [SModificacionDividirPeriodos]=@SModificacionDividirPeriodos  WHERE [CveFteMT] = @CveFteMT AND [SModificacionImporteId] = @SModificacionImporteId", GxErrorMask.GX_NOMASK,prmP00CX8)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The slots follow the SELECT: source, request id, parcel, initial year and
				// period, final year and period, amount, and an 8-character user.
				case 0 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((long[]) buf[1])[0] = rslt.getLong(2) ;
					((long[]) buf[2])[0] = rslt.getLong(3) ;
					((short[]) buf[3])[0] = rslt.getShort(4) ;
					((short[]) buf[4])[0] = rslt.getShort(5) ;
					((short[]) buf[5])[0] = rslt.getShort(6) ;
					((short[]) buf[6])[0] = rslt.getShort(7) ;
					((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
					((String[]) buf[8])[0] = rslt.getString(9, 8) ;
					return;
				// The slots follow P00CX5: the four-part key, the status as 3 characters, the
				// update date through getGXDate, then amount and balance.
				case 3 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((long[]) buf[1])[0] = rslt.getLong(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((short[]) buf[3])[0] = rslt.getShort(4) ;
					((String[]) buf[4])[0] = rslt.getString(5, 3) ;
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
					((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
					((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Cases 1 and 4 share one binding body because their parameter lists are identical; if
			// either statement changes, that case has to be split.
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 1 :
				case 4 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					return;
				// Case 2 binds both dates with SetParameterDatetime and the status last, at
				// position 9, as in the INSERT.
				case 2 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (String)parms[8]);
					return;
				// Case 3 binds the period key only, in WHERE order.
				case 3 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Case 5 binds the date, amount and balance first, then source, parcel, year and
				// period for the WHERE clause.
				case 5 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					return;
				// Case 6 binds the flag, then the source and the request id as a long.
				case 6 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
			}
		}

	}

}
