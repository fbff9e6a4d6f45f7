/*
 * Defines the six SQL statements of paplicaedocuentatopado and moves values between them and the
 * procedure's buffers. Cursor 0 looks up parcels in ALPREDIO by source and cadastral key. Cursor 1
 * reads one year's periods of a parcel from ALMOVEDOPRE under an update lock so that cursor 2 can
 * rewrite each of them. Cursor 3 sets two columns on the parcel, allowing nulls. Cursor 4 finds
 * the 'NOR' rows of a value table whose amount range contains a given amount. Cursor 5 reads the
 * auxiliary calculation row for a year and parcel. getResults and setParameters key on the cursor
 * index, so the order in getCursors, the def array and both switches have to stay aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor definitions of the procedure paplicaedocuentatopado, written from its buffers (no part holds
	/// them): 0 the parcels of `ALPREDIO` with the cadastral key, 1 the parcel's periods of the year in
	/// `ALMOVEDOPRE`, 2 a period rewritten, 3 the parcel's capped flag and tax, 4 and 5 the value table and
	/// the auxiliary calculation, as its sibling pretornavalorestopadopredialmod reads them.
	/// </summary>
	public class paplicaedocuentatopado__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The position in this array is the cursor number the procedure passes to execute. The
		/// ForEach entries (0, 1, 4, 5) return rows, while 2 and 3 only write.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new UpdateCursor(def[2])
				,new UpdateCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
			};
		}

		/// <summary>
		/// def is static and built lazily on first use, so every instance shares one set of
		/// definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Parameters of cursor 0: the source as Char(10) and the cadastral key as
				// VarChar(25).
				Object[] prmP00ZK2 ;
				prmP00ZK2 = new Object[] {
					new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
					new Object[] {"@AV18CveCat",SqlDbType.VarChar,25,0}
				} ;
				Object[] prmP00ZK3 ;
				// Parameters of cursor 1: source, parcel id as Decimal(16) (bound from a long),
				// and year as SmallInt.
				prmP00ZK3 = new Object[] {
					new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
					new Object[] {"@AV20Predio",SqlDbType.Decimal,16,0} ,
					new Object[] {"@AV8Ejercic",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmP00ZK4 ;
				// Parameters of cursor 2: the five SET values come first and the four key columns
				// last, which is the order in which they appear in the UPDATE text and in
				// setParameters case 2.
				prmP00ZK4 = new Object[] {
					new Object[] {"@PredioEdoCuentaActualizacionFecha",SqlDbType.DateTime,8,0} ,
					new Object[] {"@PredioEdoCuentaImporte",SqlDbType.Decimal,18,2} ,
					new Object[] {"@PredioEdoCuentaSaldo",SqlDbType.Decimal,18,2} ,
					new Object[] {"@PredioEdoCuentaTasa",SqlDbType.Decimal,18,6} ,
					new Object[] {"@PredioEdoCuentaCatastralImporte",SqlDbType.Decimal,18,2} ,
					new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
					new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
					new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmP00ZK5 ;
				// Parameters of cursor 3: the capped flag and the cap amount, followed by the
				// source and parcel key.
				prmP00ZK5 = new Object[] {
					new Object[] {"@PredioTopado2017",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@PredioImpuestoTopeImporte",SqlDbType.Decimal,18,2} ,
					new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
					new Object[] {"@AV20Predio",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmP00ZK6 ;
				// Parameters of cursor 4: source, year and the amount that is tested against each
				// row's range.
				prmP00ZK6 = new Object[] {
					new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
					new Object[] {"@AV8Ejercic",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV17Import",SqlDbType.Decimal,18,2}
				} ;
				Object[] prmP00ZK7 ;
				// Parameters of cursor 5, in the order in which its WHERE clause uses them:
				// source, year, parcel.
				prmP00ZK7 = new Object[] {
					new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
					new Object[] {"@AV8Ejercic",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV20Predio",SqlDbType.Decimal,16,0}
				} ;
				// P00ZK3 reads with UPDLOCK so that the period rows stay locked for the P00ZK4
				// rewrite in the same transaction, while the other selects use NOLOCK and can see
				// uncommitted rows. P00ZK6 keeps a row when Ini <= amount <= Fin, inclusive at
				// both ends: an amount of 1500 matches a range of 1000 to 2000 and also one of 500
				// to 1500. Its SQL uses @AV17Import twice, but it is one named parameter, bound
				// once at position 3.
				def= new CursorDef[] {
					 new CursorDef("P00ZK2", "SELECT [CveFteMT], [PredioCveCatastral], [PredioCatastralImporte], [PredioTipo], [CatastroPoblacionId], [EstadoFisicoId], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([PredioCveCatastral] = @AV18CveCat) ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZK2,100,0,false,false )
					,new CursorDef("P00ZK3", "SELECT [CveFteMT], [PredioEdoCuentaEstatus], [PredioEdoCuentaEjercicio], [PredioId], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaImporte], [PredioEdoCuentaSaldo], [PredioEdoCuentaTasa], [PredioEdoCuentaCatastralImporte], [PredioEdoCuentaPeriodo] FROM [ALMOVEDOPRE] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV20Predio and [PredioEdoCuentaEjercicio] = @AV8Ejercic ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00ZK3,1,0,true,false )
					,new CursorDef("P00ZK4", "UPDATE [ALMOVEDOPRE] SET [PredioEdoCuentaActualizacionFecha]=@PredioEdoCuentaActualizacionFecha, [PredioEdoCuentaImporte]=@PredioEdoCuentaImporte, [PredioEdoCuentaSaldo]=@PredioEdoCuentaSaldo, [PredioEdoCuentaTasa]=@PredioEdoCuentaTasa, [PredioEdoCuentaCatastralImporte]=@PredioEdoCuentaCatastralImporte  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo", GxErrorMask.GX_NOMASK,prmP00ZK4)
					,new CursorDef("P00ZK5", "UPDATE [ALPREDIO] SET [PredioTopado2017]=@PredioTopado2017, [PredioImpuestoTopeImporte]=@PredioImpuestoTopeImporte  WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV20Predio", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00ZK5)
					,new CursorDef("P00ZK6", "SELECT [CveFteMT], [TablaValTrasladoDominioFinImporte], [TablaValTrasladoDominioIniImporte], [TablaValTrasladoDominioTipoCobro], [TablaValTrasladoDominioEjercicio], [TablaValTrasladoDominioImporte], [TablaValTrasladoDominioCifraMillar], [TablaValTrasladoDominioId] FROM [TLTABLAVALTRASLADODOMINIOVALORES] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [TablaValTrasladoDominioEjercicio] = @AV8Ejercic and [TablaValTrasladoDominioTipoCobro] = 'NOR') AND ([TablaValTrasladoDominioIniImporte] <= @AV17Import) AND ([TablaValTrasladoDominioFinImporte] >= @AV17Import) ORDER BY [CveFteMT], [TablaValTrasladoDominioEjercicio], [TablaValTrasladoDominioTipoCobro], [TablaValTrasladoDominioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZK6,100,0,false,false )
					,new CursorDef("P00ZK7", "SELECT [CveFteMT], [PadronPredialId], [CveEjeMT], [AuxCalculoPredialUltPagoInt], [AuxCalculoPredialImpEdoCta] FROM [ALTABLAAUXCALCULOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @AV8Ejercic and [PadronPredialId] = @AV20Predio ORDER BY [CveFteMT], [CveEjeMT], [PadronPredialId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZK7,1,0,false,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// Each buf slot takes the SELECT column of the same position. PredioId is
					// declared Decimal(16) but is read as a long.
					case 0 :
						((String[]) buf[0])[0] = rslt.getString(1, 10) ;
						((String[]) buf[1])[0] = rslt.getVarchar(2) ;
						((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
						((String[]) buf[3])[0] = rslt.getString(4, 1) ;
						((int[]) buf[4])[0] = rslt.getInt(5) ;
						((int[]) buf[5])[0] = rslt.getInt(6) ;
						((long[]) buf[6])[0] = rslt.getLong(7) ;
						return;
					// Case 1 reads the status as a 3-character string and the update date through
					// getGXDate; the slot order follows the column order of P00ZK3.
					case 1 :
						((String[]) buf[0])[0] = rslt.getString(1, 10) ;
						((String[]) buf[1])[0] = rslt.getString(2, 3) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((long[]) buf[3])[0] = rslt.getLong(4) ;
						((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
						((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
						((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
						((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
						((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
						((short[]) buf[9])[0] = rslt.getShort(10) ;
						return;
					// Slot 7 holds whether column 7 was NULL, so the procedure can tell a missing
					// CifraMillar from a stored zero; the id then goes into slot 8.
					case 4 :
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
					// Both nullable amount columns are each followed by their null flag, which
					// puts the values in slots 3 and 5 and the flags in slots 4 and 6.
					case 5 :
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
		/// The cases are not in numeric order, but the switch dispatches on the index alone, so
		/// their order has no effect.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (String)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						return;
					// Case 5 binds source, year and parcel, in that order.
					case 5 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (long)parms[2]);
						return;
					// Case 2 binds the date with SetParameterDatetime and the four amounts as
					// decimals, then the key of source, parcel, year and period.
					case 2 :
						stmt.SetParameterDatetime(1, (DateTime)parms[0]);
						stmt.SetParameter(2, (decimal)parms[1]);
						stmt.SetParameter(3, (decimal)parms[2]);
						stmt.SetParameter(4, (decimal)parms[3]);
						stmt.SetParameter(5, (decimal)parms[4]);
						stmt.SetParameter(6, (String)parms[5]);
						stmt.SetParameter(7, (long)parms[6]);
						stmt.SetParameter(8, (short)parms[7]);
						stmt.SetParameter(9, (short)parms[8]);
						return;
					// The caller passes six values for case 3: a null flag and a value for
					// PredioTopado2017, another pair for the cap amount, then the source and the
					// parcel. When a flag is true, SQL NULL is bound in place of its paired value.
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
							stmt.setNull( 2 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(2, (decimal)parms[3]);
						}
						stmt.SetParameter(3, (String)parms[4]);
						stmt.SetParameter(4, (long)parms[5]);
						return;
					// Case 4 binds the amount only once, at position 3, and that single binding
					// serves both comparisons in P00ZK6.
					case 4 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (decimal)parms[2]);
						return;
			}
		}

	}

}
