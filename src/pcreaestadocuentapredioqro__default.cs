/*
 * Carries a parcel's statement work through a fixed set of SQL Server statements and copies values
 * between the caller's arrays and them. getCursors builds the static definition array once and
 * wraps each entry as a read or an update cursor at the same index. That index is the cursor
 * number the caller passes to setParameters and getResults. The reads over the rows that cursors
 * 1, 3, 6 and 8 update carry UPDLOCK, so a second transaction running the same read waits until
 * the first ends. The year, value-table and auxiliary lookups use NOLOCK. Nullable columns travel
 * as a value plus a bool flag, taken from wasNull on reading and turned into SQL NULL on writing.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor definitions of the procedure pcreaestadocuentapredioqro, written from its cursor calls and
	/// buffers (no part holds them): 0–3, 7 and 8 the parcel's last paid year and period, its capped flag,
	/// this year's tax and the text it keeps the flag in (`ALPREDIO`), read and set; 4–6 a period of the
	/// statement (`ALMOVEDOPRE`) inserted, read back and rewritten, as 254's pcreaestadocuentaalradex
	/// writes it; 9 the first period of a year; 10 and 11 the value table and the auxiliary calculation,
	/// as 300's paplicaedocuentatopado reads them.
	/// </summary>
	public class pcreaestadocuentapredioqro__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Twelve entries whose order is the cursor numbering of every switch below. Reads (0, 2,
		/// 5, 7, 9, 10, 11) are ForEachCursor and the rest are UpdateCursor. Moving an entry would
		/// send its calls to another cursor's case.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new ForEachCursor(def[2])
				,new UpdateCursor(def[3])
				,new UpdateCursor(def[4])
				,new ForEachCursor(def[5])
				,new UpdateCursor(def[6])
				,new ForEachCursor(def[7])
				,new UpdateCursor(def[8])
				,new ForEachCursor(def[9])
				,new ForEachCursor(def[10])
				,new ForEachCursor(def[11])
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
				// The key pair used by cursors 0, 2 and 7. All three read ALPREDIO by the same two
				// columns and each passes this one array.
				Object[] prmP00C32 ;
				prmP00C32 = new Object[] {
					new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
					new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				} ;
				// Used by both cursor 1 and cursor 8, whose UPDATE text is the same. Each of the
				// two values has its own null flag in setParameters.
				Object[] prmP00C33 ;
				prmP00C33 = new Object[] {
					new Object[] {"@PredioUltimoEjericicioPagado",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@PredioUltimoPeriodoPagado",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
					new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				} ;
				// Cursor 3 takes four nullable values and then the key. PredioCUP is declared as
				// 22 characters, the length getResults uses when reading it in case 2.
				Object[] prmP00C35 ;
				prmP00C35 = new Object[] {
					new Object[] {"@PredioUltimoEjericicioPagado",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@PredioUltimoPeriodoPagado",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@PredioImpuestoActualImporte",SqlDbType.Decimal,18,2} ,
					new Object[] {"@PredioCUP",SqlDbType.Char,22,0} ,
					new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
					new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				} ;
				// The insert layout of cursor 4, in VALUES order. PredioEdoCuentaTasa is
				// decimal(18,6) here, which declares six decimals, e.g. 0.001234.
				Object[] prmP00C36 ;
				prmP00C36 = new Object[] {
					new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
					new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
					new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@PredioEdoCuentaImporte",SqlDbType.Decimal,18,2} ,
					new Object[] {"@PredioEdoCuentaVencimientoFecha",SqlDbType.DateTime,8,0} ,
					new Object[] {"@PredioEdoCuentaActualizacionFecha",SqlDbType.DateTime,8,0} ,
					new Object[] {"@PredioEdoCuentaSaldo",SqlDbType.Decimal,18,2} ,
					new Object[] {"@PredioEdoCuentaEstatus",SqlDbType.Char,3,0} ,
					new Object[] {"@PredioEdoCuentaTasa",SqlDbType.Decimal,18,6} ,
					new Object[] {"@PredioEdoCuentaCatastralImporte",SqlDbType.Decimal,18,2}
				} ;
				Object[] prmP00C37 ;
				prmP00C37 = new Object[] {
					new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
					new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
					new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,4,0}
				} ;
				// Cursor 6 takes its SET values in SQL order and then the key. The order is
				// status, update date, balance, amount, rate and cadastral amount, so the balance
				// comes before the amount.
				Object[] prmP00C38 ;
				prmP00C38 = new Object[] {
					new Object[] {"@PredioEdoCuentaEstatus",SqlDbType.Char,3,0} ,
					new Object[] {"@PredioEdoCuentaActualizacionFecha",SqlDbType.DateTime,8,0} ,
					new Object[] {"@PredioEdoCuentaSaldo",SqlDbType.Decimal,18,2} ,
					new Object[] {"@PredioEdoCuentaImporte",SqlDbType.Decimal,18,2} ,
					new Object[] {"@PredioEdoCuentaTasa",SqlDbType.Decimal,18,6} ,
					new Object[] {"@PredioEdoCuentaCatastralImporte",SqlDbType.Decimal,18,2} ,
					new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
					new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
					new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,4,0}
				} ;
				// Cursor 9 filters only by source, parcel and year. The ORDER BY on period then
				// decides which of that year's rows TOP 1 returns.
				Object[] prmP00C311 ;
				prmP00C311 = new Object[] {
					new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
					new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
					new Object[] {"@AV10Ejerci",SqlDbType.SmallInt,4,0}
				} ;
				// @AV54Avaluo is one parameter used in both range comparisons of P00C312, so
				// setParameters binds it once, in position 3.
				Object[] prmP00C312 ;
				prmP00C312 = new Object[] {
					new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
					new Object[] {"@AV55TasaEj",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV54Avaluo",SqlDbType.Decimal,18,2}
				} ;
				// The parameter order is source, year, parcel id, the same as the WHERE clause of
				// P00C313 and case 11 below. @AV55TasaEj is compared with CveEjeMT.
				Object[] prmP00C313 ;
				prmP00C313 = new Object[] {
					new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
					new Object[] {"@AV55TasaEj",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				} ;
				// In P00C312 both range ends are inclusive. If rows spanning 50000.00–100000.00
				// and 100000.00–200000.00 both exist, a value of 100000.00 matches both, and the
				// rows come back in ascending TablaValTrasladoDominioId order. Only rows whose
				// charge type equals the literal in the WHERE are read.
				def= new CursorDef[] {
					 new CursorDef("P00C32", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioTopado2017] FROM [ALPREDIO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00C32,1, 0,true,true )
					,new CursorDef("P00C33", "UPDATE [ALPREDIO] SET [PredioUltimoEjericicioPagado]=@PredioUltimoEjericicioPagado, [PredioUltimoPeriodoPagado]=@PredioUltimoPeriodoPagado  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00C33)
					,new CursorDef("P00C34", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioImpuestoActualImporte], [PredioCUP] FROM [ALPREDIO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00C32,1, 0,true,true )
					,new CursorDef("P00C35", "UPDATE [ALPREDIO] SET [PredioUltimoEjericicioPagado]=@PredioUltimoEjericicioPagado, [PredioUltimoPeriodoPagado]=@PredioUltimoPeriodoPagado, [PredioImpuestoActualImporte]=@PredioImpuestoActualImporte, [PredioCUP]=@PredioCUP  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00C35)
					,new CursorDef("P00C36", "INSERT INTO [ALMOVEDOPRE]([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaImporte], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaSaldo], [PredioEdoCuentaEstatus], [PredioEdoCuentaTasa], [PredioEdoCuentaCatastralImporte]) VALUES(@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaImporte, @PredioEdoCuentaVencimientoFecha, @PredioEdoCuentaActualizacionFecha, @PredioEdoCuentaSaldo, @PredioEdoCuentaEstatus, @PredioEdoCuentaTasa, @PredioEdoCuentaCatastralImporte)", GxErrorMask.GX_NOMASK,prmP00C36)
					,new CursorDef("P00C37", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEstatus], [PredioEdoCuentaPagado], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaSaldo], [PredioEdoCuentaImporte], [PredioEdoCuentaTasa], [PredioEdoCuentaCatastralImporte] FROM [ALMOVEDOPRE] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00C37,1, 0,true,true )
					,new CursorDef("P00C38", "UPDATE [ALMOVEDOPRE] SET [PredioEdoCuentaEstatus]=@PredioEdoCuentaEstatus, [PredioEdoCuentaActualizacionFecha]=@PredioEdoCuentaActualizacionFecha, [PredioEdoCuentaSaldo]=@PredioEdoCuentaSaldo, [PredioEdoCuentaImporte]=@PredioEdoCuentaImporte, [PredioEdoCuentaTasa]=@PredioEdoCuentaTasa, [PredioEdoCuentaCatastralImporte]=@PredioEdoCuentaCatastralImporte  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00C38)
					,new CursorDef("P00C39", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado] FROM [ALPREDIO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00C32,1, 0,true,true )
					,new CursorDef("P00C310", "UPDATE [ALPREDIO] SET [PredioUltimoEjericicioPagado]=@PredioUltimoEjericicioPagado, [PredioUltimoPeriodoPagado]=@PredioUltimoPeriodoPagado  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00C33)
					,new CursorDef("P00C311", "SELECT TOP 1 [CveFteMT], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio], [PredioId], [PredioEdoCuentaCatastralImporte] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] = @AV10Ejerci ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00C311,1, 0,false,true )
					,new CursorDef("P00C312", "SELECT [CveFteMT], [TablaValTrasladoDominioFinImporte], [TablaValTrasladoDominioIniImporte], [TablaValTrasladoDominioTipoCobro], [TablaValTrasladoDominioEjercicio], [TablaValTrasladoDominioImporte], [TablaValTrasladoDominioCifraMillar], [TablaValTrasladoDominioId] FROM [TLTABLAVALTRASLADODOMINIOVALORES] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [TablaValTrasladoDominioEjercicio] = @AV55TasaEj and [TablaValTrasladoDominioTipoCobro] = 'NOR') AND ([TablaValTrasladoDominioIniImporte] <= @AV54Avaluo) AND ([TablaValTrasladoDominioFinImporte] >= @AV54Avaluo) ORDER BY [CveFteMT], [TablaValTrasladoDominioEjercicio], [TablaValTrasladoDominioTipoCobro], [TablaValTrasladoDominioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00C312,100, 0,false,false )
					,new CursorDef("P00C313", "SELECT TOP 1 [CveFteMT], [PadronPredialId], [CveEjeMT], [AuxCalculoPredialUltPagoInt], [AuxCalculoPredialImpEdoCta] FROM [ALTABLAAUXCALCULOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @AV55TasaEj and [PadronPredialId] = @PredioId ORDER BY [CveFteMT], [CveEjeMT], [PadronPredialId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00C313,1, 0,false,true )
				};
			}
		}

		/// <summary>
		/// Only read cursors have cases here. Each buf slot is a one-element array of the column's
		/// exact type, and each nullable column's flag sits in the slot right after it. The flag
		/// positions therefore differ by cursor: 3, 5 and 7 for cursor 0, but only 6 for cursor 5.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// PredioTopado2017 is read as a short into buf[6], with its null flag in
					// buf[7].
					case 0 :
						((String[]) buf[0])[0] = rslt.getString(1, 10) ;
						((long[]) buf[1])[0] = rslt.getLong(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((short[]) buf[4])[0] = rslt.getShort(4) ;
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((short[]) buf[6])[0] = rslt.getShort(5) ;
						((bool[]) buf[7])[0] = rslt.wasNull(5);
						return;
					// PredioImpuestoActualImporte and PredioCUP may be NULL. Their values and
					// flags sit in buf[6] to buf[9], the same value and flag pairing that case 3
					// of setParameters expects in parms[4] to parms[7].
					case 2 :
						((String[]) buf[0])[0] = rslt.getString(1, 10) ;
						((long[]) buf[1])[0] = rslt.getLong(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((short[]) buf[4])[0] = rslt.getShort(4) ;
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((decimal[]) buf[6])[0] = rslt.getDecimal(5) ;
						((bool[]) buf[7])[0] = rslt.wasNull(5);
						((String[]) buf[8])[0] = rslt.getString(6, 22) ;
						((bool[]) buf[9])[0] = rslt.wasNull(6);
						return;
					// Only the paid amount in column 6 carries a null flag, in buf[6]. The update
					// date, balance, amount, rate and cadastral amount follow in buf[7] to
					// buf[11], with the balance before the amount as in the update of cursor 6.
					case 5 :
						((String[]) buf[0])[0] = rslt.getString(1, 10) ;
						((long[]) buf[1])[0] = rslt.getLong(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((short[]) buf[3])[0] = rslt.getShort(4) ;
						((String[]) buf[4])[0] = rslt.getString(5, 3) ;
						((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
						((bool[]) buf[6])[0] = rslt.wasNull(6);
						((DateTime[]) buf[7])[0] = rslt.getGXDate(7) ;
						((decimal[]) buf[8])[0] = rslt.getDecimal(8) ;
						((decimal[]) buf[9])[0] = rslt.getDecimal(9) ;
						((decimal[]) buf[10])[0] = rslt.getDecimal(10) ;
						((decimal[]) buf[11])[0] = rslt.getDecimal(11) ;
						return;
					// Same first six slots as case 0, without the PredioTopado2017 column.
					case 7 :
						((String[]) buf[0])[0] = rslt.getString(1, 10) ;
						((long[]) buf[1])[0] = rslt.getLong(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((short[]) buf[4])[0] = rslt.getShort(4) ;
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						return;
					// The select lists the period before the year and the parcel id. buf[1] is
					// therefore the period, buf[2] the year and buf[3] the id, unlike the key
					// order of every other read here.
					case 9 :
						((String[]) buf[0])[0] = rslt.getString(1, 10) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((long[]) buf[3])[0] = rslt.getLong(4) ;
						((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
						return;
					// FinImporte precedes IniImporte in the select, so buf[1] holds the upper
					// bound and buf[2] the lower. Only CifraMillar has a null flag (buf[7]), and
					// the id arrives as an int in buf[8].
					case 10 :
						((String[]) buf[0])[0] = rslt.getString(1, 10) ;
						((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
						((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
						((String[]) buf[3])[0] = rslt.getString(4, 3) ;
						((short[]) buf[4])[0] = rslt.getShort(5) ;
						((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
						((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
						((bool[]) buf[7])[0] = rslt.wasNull(7);
						((int[]) buf[8])[0] = rslt.getInt(8) ;
						return;
					// Both auxiliary columns are nullable. AuxCalculoPredialUltPagoInt goes to
					// buf[3] with its flag in buf[4], and AuxCalculoPredialImpEdoCta to buf[5]
					// with its flag in buf[6].
					case 11 :
						((String[]) buf[0])[0] = rslt.getString(1, 10) ;
						((long[]) buf[1])[0] = rslt.getLong(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
						((bool[]) buf[4])[0] = rslt.wasNull(4);
						((decimal[]) buf[5])[0] = rslt.getDecimal(5) ;
						((bool[]) buf[6])[0] = rslt.wasNull(5);
						return;
			}
		}

		/// <summary>
		/// Values are unboxed with exact casts, so each slot must hold exactly the boxed type cast
		/// here. A boxed int in a short slot throws InvalidCastException, and a null in a long,
		/// short or decimal slot that is read throws NullReferenceException.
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
						return;
					// parms comes as pairs of null flag and value. When parms[0] is true,
					// parameter 1 is sent as SQL NULL and parms[1] is never cast. For example,
					// {true, null, false, (short)4, cve, 1234L} stores a NULL year and period 4
					// for parcel 1234.
					case 1 :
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
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					// Four flag and value pairs in parms[0] to parms[7], then the key in parms[8]
					// and parms[9]. A true flag sends NULL typed as that column's SqlDbType.
					case 3 :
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
						if ( (bool)parms[4] )
						{
							stmt.setNull( 3 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(3, (decimal)parms[5]);
						}
						if ( (bool)parms[6] )
						{
							stmt.setNull( 4 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(4, (String)parms[7]);
						}
						stmt.SetParameter(5, (String)parms[8]);
						stmt.SetParameter(6, (long)parms[9]);
						return;
					// Position 7 here and position 2 in case 6 both carry the update date and both
					// go through SetParameterDatetime. The due date at position 6 uses
					// SetParameter, so keep the two update-date bindings alike when changing
					// either.
					case 4 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameter(5, (decimal)parms[4]);
						stmt.SetParameter(6, (DateTime)parms[5]);
						stmt.SetParameterDatetime(7, (DateTime)parms[6]);
						stmt.SetParameter(8, (decimal)parms[7]);
						stmt.SetParameter(9, (String)parms[8]);
						stmt.SetParameter(10, (decimal)parms[9]);
						stmt.SetParameter(11, (decimal)parms[10]);
						return;
					case 5 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						return;
					// parms[0] is the status, parms[1] the update date, parms[2] the balance and
					// parms[3] the amount, following the SET order of P00C38. The key follows in
					// parms[6] to parms[9].
					case 6 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameterDatetime(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (decimal)parms[2]);
						stmt.SetParameter(4, (decimal)parms[3]);
						stmt.SetParameter(5, (decimal)parms[4]);
						stmt.SetParameter(6, (decimal)parms[5]);
						stmt.SetParameter(7, (String)parms[6]);
						stmt.SetParameter(8, (long)parms[7]);
						stmt.SetParameter(9, (short)parms[8]);
						stmt.SetParameter(10, (short)parms[9]);
						return;
					case 7 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					// Same layout as case 1. Cursors 1 and 8 share prmP00C33 and the same UPDATE
					// text, so the two cases have to stay alike.
					case 8 :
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
					// parms[2] is the year compared with PredioEdoCuentaEjercicio and must be a
					// boxed short.
					case 9 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						return;
					// parms[1] is the year compared with TablaValTrasladoDominioEjercicio.
					// parms[2] is the value checked against both range bounds.
					case 10 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (decimal)parms[2]);
						return;
					// parms[1] is compared with CveEjeMT and parms[2], a boxed long, with
					// PadronPredialId.
					case 11 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (long)parms[2]);
						return;
			}
		}

	}

}
