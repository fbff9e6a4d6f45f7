/*
 * Supplies the eight cursor definitions, parameter bindings and result-to-buffer copies used by
 * rcalculaimpuestopredialporperiodocondescuento. A cursor number indexes def, getResults and
 * setParameters alike, so a new cursor needs a matching entry in all three and in the caller's
 * buffer arrays. The definitions are built once per process into a static array that every
 * instance shares.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using System;
using System.Data;
namespace GeneXus.Programs
{
	/// <summary>
	/// Written from rcalculaimpuestopredialporperiodocondescuento: cursor 0 reads the owner qualifier
	/// (ALCALIFICATIVOPROPIETARIO), cursors 1-5 the discount rows of types INS, MAE, EMP, SIN and PAG
	/// (ALPREDIALDESCUENTOS, the last with its period range), cursors 6 and 7 the parcel's open
	/// statement periods (ALMOVEDOPRE), the second with their balance.
	/// </summary>
	public class rcalculaimpuestopredialporperiodocondescuento__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor i wraps def[i]; this order is the numbering the caller uses in execute and
		/// getStatus.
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
				,new ForEachCursor(def[6])
				,new ForEachCursor(def[7])
			};
		}

		/// <summary>
		/// Static and filled only while null, so the first getCursors call builds it and later
		/// instances reuse it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmR006F2;
				// Cursor 0 takes the source key and a qualifier id, both Char 10.
				prmR006F2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV32Califi",SqlDbType.Char,10,0}
				} ;
				Object[] prmR006F3;
				// Cursors 1 to 5 take only the source key; the discount type is a literal in each
				// SQL text, which is why these five parameter lists are alike.
				prmR006F3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				Object[] prmR006F4;
				prmR006F4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				Object[] prmR006F5;
				prmR006F5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				Object[] prmR006F6;
				prmR006F6 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				Object[] prmR006F7;
				prmR006F7 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				Object[] prmR006F8;
				// Cursors 6 and 7 take the source key and the parcel id; setParameters binds the
				// parcel id from a long.
				prmR006F8 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmR006F9;
				prmR006F9 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				} ;
				// Cursor 0 uses TOP 1 and returns at most the one qualifier row for the id.
				// Cursors 1 to 5 differ only in the type literal; PAG alone also selects
				// PredialDescuentoAplicaBimestres and the two bimester bounds. Cursors 6 and 7
				// keep NVO rows ordered by year, then period, and 7 also returns the balance.
				def= new CursorDef[] {
					new CursorDef("R006F2", "SELECT TOP 1 [CveFteMT], [CalificativoPropietarioId], [CalificativoPropietarioLimiteMes], [CalificativoPropietarioDescuento], [CalificativoPropietarioAplicaDescuento] FROM [ALCALIFICATIVOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CalificativoPropietarioId] = @AV32Califi ORDER BY [CveFteMT], [CalificativoPropietarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR006F2,1,0,false,true )
					,new CursorDef("R006F3", "SELECT [PredialDescuentoId], [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentoTasa], [PredialDescuentosEjercicio] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([PredialDescuentoTipoId] = 'INS') ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR006F3,100,0,false,false )
					,new CursorDef("R006F4", "SELECT [PredialDescuentoId], [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentoTasa], [PredialDescuentosEjercicio] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([PredialDescuentoTipoId] = 'MAE') ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR006F4,100,0,false,false )
					,new CursorDef("R006F5", "SELECT [PredialDescuentoId], [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentoTasa], [PredialDescuentosEjercicio] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([PredialDescuentoTipoId] = 'EMP') ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR006F5,100,0,false,false )
					,new CursorDef("R006F6", "SELECT [PredialDescuentoId], [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentoTasa], [PredialDescuentosEjercicio] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([PredialDescuentoTipoId] = 'SIN') ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR006F6,100,0,false,false )
					,new CursorDef("R006F7", "SELECT [PredialDescuentoId], [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentoTasa], [PredialDescuentosEjercicio], [PredialDescuentoAplicaBimestres], [PredialDescuentoBimestreInicial], [PredialDescuentoBimestreFinal] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([PredialDescuentoTipoId] = 'PAG') ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR006F7,100,0,false,false )
					,new CursorDef("R006F8", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR006F8,100,0,false,false )
					,new CursorDef("R006F9", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaSaldo], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR006F9,100,0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Cursor 0 fills five slots: two keys of length 10, the month limit, the
					// discount as a decimal and the aplica flag as one character.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((string[]) buf[4])[0] = rslt.getString(5, 1);
						return;
					// The five discount cursors share seven leading columns, so one copy serves
					// them all. Each caller buffer array needs these seven slots in order: id as
					// int, source key, final date, initial date, type of length 3, rate, year.
					case 1 :
					case 2 :
					case 3 :
					case 4 :
					case 5 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((string[]) buf[4])[0] = rslt.getString(5, 3);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((short[]) buf[6])[0] = rslt.getShort(7);
						// Only cursor 5 (PAG) has columns 8 to 10, each followed by its wasNull
						// flag, so its buffer array needs 13 slots, with the flags at 8, 10 and
						// 12. The flag, not the value slot, tells the caller that a column was
						// null.
						if ( cursor == 5 )
						{
							((string[]) buf[7])[0] = rslt.getString(8, 1);
							((bool[]) buf[8])[0] = rslt.wasNull(8);
							((short[]) buf[9])[0] = rslt.getShort(9);
							((bool[]) buf[10])[0] = rslt.wasNull(9);
							((short[]) buf[11])[0] = rslt.getShort(10);
							((bool[]) buf[12])[0] = rslt.wasNull(10);
						}
						return;
					// Cursor 6 fills five slots, with the period at 3 and the year at 4.
					case 6 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((string[]) buf[2])[0] = rslt.getString(3, 3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						return;
					// Cursor 7 inserts the balance at slot 3, so the period and year shift to 4
					// and 5; code that reads both cursors must allow for that shift.
					case 7 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((string[]) buf[2])[0] = rslt.getString(3, 3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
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
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					// One positional parameter, the source key, for each discount cursor.
					case 1 :
					case 2 :
					case 3 :
					case 4 :
					case 5 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					// parms[1] is cast to long, so the caller must pass a boxed long there; a
					// boxed decimal would fail the cast.
					case 6 :
					case 7 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
			}
		}

	}

}
