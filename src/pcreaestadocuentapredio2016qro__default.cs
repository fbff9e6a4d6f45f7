// Written from its caller pcreaestadocuentapredio2016qro (part 338): the insert of an installment, the
// read of the one that stands (status, dates, amounts, rate, value and what is paid) and its update.
using System;
using System.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Keeps the SQL of three cursors on the installment table ALMOVEDOPRE and moves values between
	/// the caller's arrays and each statement's parameters or result columns. The cursor number the
	/// caller passes to setParameters and getResults is the index into def, so the three methods
	/// must agree on it.
	/// </summary>
	public class pcreaestadocuentapredio2016qro__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Each call returns new cursor objects, but they all wrap the same static definitions.
		/// Position 0 is the insert, 1 the locked read and 2 the update, and the switch cases below
		/// are keyed on exactly these positions.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
		 };
		}

		/// <summary>
		/// Static, so the first getCursors call on any instance builds the definitions and every
		/// later instance reuses them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// setParameters binds by index in the order of this array, not by name. This list
				// must therefore follow the VALUES list of P00Y52 and case 0 slot for slot.
				// PredioEdoCuentaTasa is decimal(8,4), which holds at most four integer and four
				// decimal digits, e.g. 9999.9999.
				Object[] prmP00Y52 ;
				prmP00Y52 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PredioEdoCuentaImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioEdoCuentaVencimientoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioEdoCuentaActualizacionFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioEdoCuentaSaldo",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioEdoCuentaEstatus",SqlDbType.Char,3,0} ,
				new Object[] {"@PredioEdoCuentaTasa",SqlDbType.Decimal,8,4} ,
				new Object[] {"@PredioEdoCuentaCatastralImporte",SqlDbType.Decimal,18,2}
				} ;
				Object[] prmP00Y53 ;
				prmP00Y53 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
				} ;
				// The new values come first and the four key columns last. This is the order of
				// the SET list and then the WHERE clause of P00Y54, and case 2 below uses the same
				// order.
				Object[] prmP00Y54 ;
				prmP00Y54 = new Object[] {
				new Object[] {"@PredioEdoCuentaEstatus",SqlDbType.Char,3,0} ,
				new Object[] {"@PredioEdoCuentaActualizacionFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioEdoCuentaImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioEdoCuentaSaldo",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioEdoCuentaTasa",SqlDbType.Decimal,8,4} ,
				new Object[] {"@PredioEdoCuentaCatastralImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
				} ;
				// UPDLOCK on the select keeps an update lock on the row read until the transaction
				// ends. A second transaction running the same read therefore waits, and the update
				// through cursor 2 acts on the values this read returned.
				def= new CursorDef[] {
					 new CursorDef("P00Y52", "INSERT INTO [ALMOVEDOPRE] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaImporte], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaSaldo], [PredioEdoCuentaEstatus], [PredioEdoCuentaTasa], [PredioEdoCuentaCatastralImporte]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaImporte, @PredioEdoCuentaVencimientoFecha, @PredioEdoCuentaActualizacionFecha, @PredioEdoCuentaSaldo, @PredioEdoCuentaEstatus, @PredioEdoCuentaTasa, @PredioEdoCuentaCatastralImporte)", GxErrorMask.GX_NOMASK,prmP00Y52)
					,new CursorDef("P00Y53", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEstatus], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaImporte], [PredioEdoCuentaSaldo], [PredioEdoCuentaTasa], [PredioEdoCuentaCatastralImporte], [PredioEdoCuentaPagado] FROM [ALMOVEDOPRE] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo ",true, GxErrorMask.GX_NOMASK, false, this,prmP00Y53,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00Y54", "UPDATE [ALMOVEDOPRE] SET [PredioEdoCuentaEstatus]=@PredioEdoCuentaEstatus, [PredioEdoCuentaActualizacionFecha]=@PredioEdoCuentaActualizacionFecha, [PredioEdoCuentaImporte]=@PredioEdoCuentaImporte, [PredioEdoCuentaSaldo]=@PredioEdoCuentaSaldo, [PredioEdoCuentaTasa]=@PredioEdoCuentaTasa, [PredioEdoCuentaCatastralImporte]=@PredioEdoCuentaCatastralImporte  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo", GxErrorMask.GX_NOMASK,prmP00Y54)
				};
			}
		}

		/// <summary>
		/// Only cursor 1 returns rows. The insert and the update have no case here and leave buf
		/// untouched. Each buf slot is a one-element array of the column's exact type, filled in
		/// select-list order.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// PredioId is a decimal(16,0) column read with getLong, and 16 digits always
					// fit: 9,999,999,999,999,999 stays below 9,223,372,036,854,775,807. Column 11,
					// PredioEdoCuentaPagado, lands in buf[10] and its null flag in buf[11], so the
					// caller should test buf[11] before using the paid amount.
					case 1 :
						((String[]) buf[0])[0] = rslt.getString(1, 10) ;
						((long[]) buf[1])[0] = rslt.getLong(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((short[]) buf[3])[0] = rslt.getShort(4) ;
						((String[]) buf[4])[0] = rslt.getString(5, 3) ;
						((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
						((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
						((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
						((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
						((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
						((decimal[]) buf[10])[0] = rslt.getDecimal(11) ;
						((bool[]) buf[11])[0] = rslt.wasNull(11);
						return;
			}
		}

		/// <summary>
		/// Values are unboxed with exact casts. Each parms slot must therefore hold exactly the
		/// boxed type cast here: a boxed int in a slot cast to short throws InvalidCastException,
		/// and a null in a long or short slot throws NullReferenceException, before anything is
		/// bound.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameter(5, (decimal)parms[4]);
						stmt.SetParameter(6, (DateTime)parms[5]);
						stmt.SetParameter(7, (DateTime)parms[6]);
						stmt.SetParameter(8, (decimal)parms[7]);
						stmt.SetParameter(9, (String)parms[8]);
						stmt.SetParameter(10, (decimal)parms[9]);
						stmt.SetParameter(11, (decimal)parms[10]);
						return;
					case 1 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						return;
					// parms[0] to parms[5] are the new status, update date, amount, balance, rate
					// and cadastral amount, and parms[6] to parms[9] are the key. For parcel 1234,
					// year 2016, period 3, the tail is {cve, 1234L, (short)2016, (short)3}.
					case 2 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (decimal)parms[2]);
						stmt.SetParameter(4, (decimal)parms[3]);
						stmt.SetParameter(5, (decimal)parms[4]);
						stmt.SetParameter(6, (decimal)parms[5]);
						stmt.SetParameter(7, (String)parms[6]);
						stmt.SetParameter(8, (long)parms[7]);
						stmt.SetParameter(9, (short)parms[8]);
						stmt.SetParameter(10, (short)parms[9]);
						return;
			}
		}
	}
}
