/*
 * Holds seven cursor definitions over ALPREDIO, ALPREDIOEDOCUENTAMOV and ALMOVEDOPRE, along with
 * the binding and unpacking code the data layer calls for each cursor number. The two reads lock
 * their row with UPDLOCK, which holds an update lock until the transaction ends. No other
 * transaction can then change that row before the UPDATE paired with the read runs. Both inserts
 * into ALPREDIOEDOCUENTAMOV share one parameter list, so their bindings in setParameters are
 * identical.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using System;
using System.Data;
namespace GeneXus.Programs
{
   /// <summary>
   /// Written from pcreaestadocuentaalradex: cursor 0 reads the parcel's last paid year and period
   /// and cursor 1 sets them; cursors 2 and 5 add a movement to ALPREDIOEDOCUENTAMOV, cursor 3 adds
   /// the period to ALMOVEDOPRE, cursor 4 reads the period already there and cursor 6 updates it.
   /// </summary>
   public class pcreaestadocuentaalradex__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// A cursor's number is its position in this array, so cursor 5 wraps def[5], which is
      /// P00II7. Reordering the array would break every case in getResults and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
       };
    }

    /// <summary>
    /// Static, so it is built once on first use and then shared by all instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Used only by P00II2: source and parcel, bound by setParameters case 0.
          Object[] prmP00II2;
          prmP00II2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          } ;
          // The two value parameters come before the two key parameters, matching the order of the
          // SET and WHERE clauses in P00II3.
          Object[] prmP00II3;
          prmP00II3 = new Object[] {
          new Object[] {"@PredioUltimoEjericicioPagado",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioUltimoPeriodoPagado",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          } ;
          // Serves both P00II4 and P00II7. A change here alters both inserts, and both must keep
          // the same column list.
          Object[] prmP00II4;
          prmP00II4 = new Object[] {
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
          // Eleven values for the ALMOVEDOPRE insert, none of them nullable in setParameters case
          // 3.
          Object[] prmP00II5;
          prmP00II5 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioEdoCuentaImporte",SqlDbType.Decimal,14,2} ,
          new Object[] {"@PredioEdoCuentaVencimientoFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@PredioEdoCuentaActualizacionFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@PredioEdoCuentaSaldo",SqlDbType.Decimal,14,2} ,
          new Object[] {"@PredioEdoCuentaEstatus",SqlDbType.Char,3,0} ,
          new Object[] {"@PredioEdoCuentaTasa",SqlDbType.Decimal,12,8} ,
          new Object[] {"@PredioEdoCuentaCatastralImporte",SqlDbType.Decimal,14,2}
          } ;
          // The four key columns of a period, used by the locked read P00II6.
          Object[] prmP00II6;
          prmP00II6 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,4,0}
          } ;
          // Five new values followed by the four key columns, in the order of the SET and WHERE
          // clauses of P00II8.
          Object[] prmP00II8;
          prmP00II8 = new Object[] {
          new Object[] {"@PredioEdoCuentaActualizacionFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@PredioEdoCuentaImporte",SqlDbType.Decimal,14,2} ,
          new Object[] {"@PredioEdoCuentaSaldo",SqlDbType.Decimal,14,2} ,
          new Object[] {"@PredioEdoCuentaTasa",SqlDbType.Decimal,12,8} ,
          new Object[] {"@PredioEdoCuentaCatastralImporte",SqlDbType.Decimal,14,2} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,4,0}
          } ;
          // P00II2 and P00II6 read under UPDLOCK, and P00II3 and P00II8 then update those same
          // rows. P00II8 rewrites five columns and leaves status and due date as they are.
          def= new CursorDef[] {
              new CursorDef("P00II2", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado] FROM [ALPREDIO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00II2,1, 0 ,true,true )
             ,new CursorDef("P00II3", "UPDATE [ALPREDIO] SET [PredioUltimoEjericicioPagado]=@PredioUltimoEjericicioPagado, [PredioUltimoPeriodoPagado]=@PredioUltimoPeriodoPagado  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00II3)
             ,new CursorDef("P00II4", "INSERT INTO [ALPREDIOEDOCUENTAMOV] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId], [PredioEdoCuentaMovFecha], [PredioEdoCuentaMovUsuario], [PredioEdoCuentaMovTasa], [PredioEdoCuentaMovValorCat]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaMovId, @PredioEdoCuentaMovFecha, @PredioEdoCuentaMovUsuario, @PredioEdoCuentaMovTasa, @PredioEdoCuentaMovValorCat)", GxErrorMask.GX_NOMASK,prmP00II4)
             ,new CursorDef("P00II5", "INSERT INTO [ALMOVEDOPRE] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaImporte], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaSaldo], [PredioEdoCuentaEstatus], [PredioEdoCuentaTasa], [PredioEdoCuentaCatastralImporte]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaImporte, @PredioEdoCuentaVencimientoFecha, @PredioEdoCuentaActualizacionFecha, @PredioEdoCuentaSaldo, @PredioEdoCuentaEstatus, @PredioEdoCuentaTasa, @PredioEdoCuentaCatastralImporte)", GxErrorMask.GX_NOMASK,prmP00II5)
             ,new CursorDef("P00II6", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEstatus], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaImporte], [PredioEdoCuentaSaldo], [PredioEdoCuentaTasa], [PredioEdoCuentaCatastralImporte] FROM [ALMOVEDOPRE] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio and [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00II6,1, 0 ,true,true )
             ,new CursorDef("P00II7", "INSERT INTO [ALPREDIOEDOCUENTAMOV] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId], [PredioEdoCuentaMovFecha], [PredioEdoCuentaMovUsuario], [PredioEdoCuentaMovTasa], [PredioEdoCuentaMovValorCat]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaMovId, @PredioEdoCuentaMovFecha, @PredioEdoCuentaMovUsuario, @PredioEdoCuentaMovTasa, @PredioEdoCuentaMovValorCat)", GxErrorMask.GX_NOMASK,prmP00II4)
             ,new CursorDef("P00II8", "UPDATE [ALMOVEDOPRE] SET [PredioEdoCuentaActualizacionFecha]=@PredioEdoCuentaActualizacionFecha, [PredioEdoCuentaImporte]=@PredioEdoCuentaImporte, [PredioEdoCuentaSaldo]=@PredioEdoCuentaSaldo, [PredioEdoCuentaTasa]=@PredioEdoCuentaTasa, [PredioEdoCuentaCatastralImporte]=@PredioEdoCuentaCatastralImporte  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00II8)
          };
       }
    }

    /// <summary>
    /// Only cursors 0 and 4 return rows. A call for any other cursor fills nothing.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Four columns fill six buffers. Only the last paid year and period are followed by
             // null flags, at buf[3] and buf[5].
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((short[]) buf[4])[0] = rslt.getShort(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                return;
             // Ten columns fill ten buffers, with no null flags. The three-character status is
             // read at width 3, and the update date is read with getGXDate.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 3);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                return;
       }
    }

    /// <summary>
    /// Casts must match the boxed types the caller passes. For example, the parcel key must arrive
    /// as a long, or the unboxing throws InvalidCastException.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Cursors 0 and 4 both start with source and parcel. Cursor 4 then adds the year and
             // period of the row it locks.
             case 0 :
             case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                if ( cursor == 4 )
                {
                   stmt.SetParameter(3, (short)parms[2]);
                   stmt.SetParameter(4, (short)parms[3]);
                }
                return;
             // parms holds six entries: a flag and a value for the year, a flag and a value for
             // the period, then source and parcel. A true flag stores NULL in that column.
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
                stmt.SetParameter(3, (string)parms[4]);
                // The key values sit at parms[4] and parms[5], after both flag and value pairs.
                stmt.SetParameter(4, (long)parms[5]);
                return;
             case 2 :
             // P00II4 and P00II7 share prmP00II4, so one binding serves both: nine values in
             // column order, with the movement id at position 5.
             case 5 :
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
             // Eleven values in the column order of prmP00II5: two dates at positions 6 and 7, and
             // the status at position 9.
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (decimal)parms[4]);
                stmt.SetParameter(6, (DateTime)parms[5]);
                stmt.SetParameter(7, (DateTime)parms[6]);
                stmt.SetParameter(8, (decimal)parms[7]);
                stmt.SetParameter(9, (string)parms[8]);
                stmt.SetParameter(10, (decimal)parms[9]);
                stmt.SetParameter(11, (decimal)parms[10]);
                return;
             // The first five values are the new data and the last four are the key, because
             // P00II8 puts its SET clause before its WHERE clause.
             case 6 :
                stmt.SetParameter(1, (DateTime)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (decimal)parms[2]);
                stmt.SetParameter(4, (decimal)parms[3]);
                stmt.SetParameter(5, (decimal)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (long)parms[6]);
                stmt.SetParameter(8, (short)parms[7]);
                stmt.SetParameter(9, (short)parms[8]);
                return;
       }
    }
   }
}
