/*
 * Holds the seven SQL statements used to exempt a parcel, and binds and reads their values by
 * cursor index. There is one read of the ALPREDIO row under update lock and one insert into
 * ALPREDIOHISTORICO. Two identical reads walk the parcel's ALMOVEDOPRE periods in year-and-period
 * order. Two identical updates set the status of one period. A final update writes the parcel's
 * exemption flags and its last paid year and period. getResults and setParameters switch on the
 * same indexes as getCursors, so reordering that array would require changing both switches.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   // Written from its caller: the seven cursors that pestablecerpredioexcento opens, in its order
   // and with the columns its buffers expect (the parcel, its history row, its account periods).
   public class pestablecerpredioexcento__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each entry's position in this array is the index used by execute, getResults and
      /// setParameters. A ForEachCursor returns rows, while an UpdateCursor runs an INSERT or an
      /// UPDATE.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new UpdateCursor(def[1])
            ,new ForEachCursor(def[2])
            ,new UpdateCursor(def[3])
            ,new ForEachCursor(def[4])
            ,new UpdateCursor(def[5])
            ,new UpdateCursor(def[6])
         };
      }

      /// <summary>
      /// The static definitions are built on the first call and shared by every instance
      /// afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmP009V2;
             prmP009V2 = new Object[] {
             new Object[] {"@AV24Contex__Cveftemt",SqlDbType.Char,10,0} ,
             new Object[] {"@AV10Predio__Predioid",SqlDbType.Decimal,16,0}
             };
             Object[] prmP009V3;
             prmP009V3 = new Object[] {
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
             Object[] prmP009V4;
             prmP009V4 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
             };
             Object[] prmP009V5;
             prmP009V5 = new Object[] {
             new Object[] {"@PredioEdoCuentaEstatus",SqlDbType.Char,3,0} ,
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
             new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
             };
             Object[] prmP009V6;
             prmP009V6 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
             };
             Object[] prmP009V7;
             prmP009V7 = new Object[] {
             new Object[] {"@PredioEdoCuentaEstatus",SqlDbType.Char,3,0} ,
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
             new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
             };
             Object[] prmP009V8;
             prmP009V8 = new Object[] {
             new Object[] {"@PredioExcento",SqlDbType.SmallInt,1,0} ,
             new Object[] {"@PredioExcentoMunicipal",SqlDbType.SmallInt,1,0} ,
             new Object[] {"@PredioUltimoEjericicioPagado",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@PredioUltimoPeriodoPagado",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
             };
             // Cursors 2 and 4 run the same query, and so do cursors 3 and 5. That gives two
             // separate passes over the account periods, each able to update rows while its own
             // read is still open.
             def= new CursorDef[] {
                 new CursorDef("P009V2", "SELECT [PredioId], [CveFteMT], [PredioExcento], [PredioExcentoMunicipal], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado] FROM [ALPREDIO] WITH (UPDLOCK) WHERE [CveFteMT] = @AV24Contex__Cveftemt and [PredioId] = @AV10Predio__Predioid ORDER BY [CveFteMT], [PredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP009V2,1, 0,true,true )
                ,new CursorDef("P009V3", "INSERT INTO [ALPREDIOHISTORICO]([CveFteMT], [PredioId], [PredioHistoricoId], [PredioHistoricoUsuario], [PredioHistoricoFecha], [PredioHistoricoMovimientoDescripcion], [PredioHistoricoAnteriorDescripcion], [PredioHistoricoActualDescripcion], [PredioHistoricoObservaciones]) VALUES(@CveFteMT, @PredioId, @PredioHistoricoId, @PredioHistoricoUsuario, @PredioHistoricoFecha, @PredioHistoricoMovimientoDescripcion, @PredioHistoricoAnteriorDescripcion, @PredioHistoricoActualDescripcion, @PredioHistoricoObservaciones)", GxErrorMask.GX_NOMASK,prmP009V3)
                ,new CursorDef("P009V4", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] FROM [ALMOVEDOPRE] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",true, GxErrorMask.GX_NOMASK, false, this,prmP009V4,1, 0,true,false )
                ,new CursorDef("P009V5", "UPDATE [ALMOVEDOPRE] SET [PredioEdoCuentaEstatus]=@PredioEdoCuentaEstatus  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo", GxErrorMask.GX_NOMASK,prmP009V5)
                ,new CursorDef("P009V6", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] FROM [ALMOVEDOPRE] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",true, GxErrorMask.GX_NOMASK, false, this,prmP009V6,1, 0,true,false )
                ,new CursorDef("P009V7", "UPDATE [ALMOVEDOPRE] SET [PredioEdoCuentaEstatus]=@PredioEdoCuentaEstatus  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo", GxErrorMask.GX_NOMASK,prmP009V7)
                ,new CursorDef("P009V8", "UPDATE [ALPREDIO] SET [PredioExcento]=@PredioExcento, [PredioExcentoMunicipal]=@PredioExcentoMunicipal, [PredioUltimoEjericicioPagado]=@PredioUltimoEjericicioPagado, [PredioUltimoPeriodoPagado]=@PredioUltimoPeriodoPagado  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmP009V8)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Columns 4 to 6 of the parcel query can be null. Each is stored with a flag from
            // wasNull in the buffer that follows it, so buffers 3 to 8 alternate between value and
            // null flag.
            case 0 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 10);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((bool[]) buf[4])[0] = rslt.wasNull(4);
               ((short[]) buf[5])[0] = rslt.getShort(5);
               ((bool[]) buf[6])[0] = rslt.wasNull(5);
               ((short[]) buf[7])[0] = rslt.getShort(6);
               ((bool[]) buf[8])[0] = rslt.wasNull(6);
               return;
            // Both period queries fill the same five buffers. The CHAR lengths 10 and 3 match the
            // source key and status columns.
            case 2 :
            case 4 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            // The parcel is selected by source and parcel id. The PredioId column, a decimal of 16
            // digits, is bound as a long.
            case 0 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
            // The nine values follow the INSERT's column list, in the same order.
            case 1 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               // The history date uses the datetime setter, unlike the other parameters.
               stmt.SetParameterDatetime(5, (DateTime)parms[4]);
               stmt.SetParameter(6, (string)parms[5]);
               stmt.SetParameter(7, (string)parms[6]);
               stmt.SetParameter(8, (string)parms[7]);
               stmt.SetParameter(9, (string)parms[8]);
               return;
            // Both period reads take only the source and parcel id.
            case 2 :
            case 4 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
            // The new three-character status comes first, then the four-part key of one period:
            // source, parcel, year, period.
            case 3 :
            case 5 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (long)parms[2]);
               stmt.SetParameter(4, (short)parms[3]);
               stmt.SetParameter(5, (short)parms[4]);
               return;
            // PredioExcento is always written as a value. Each of the other three columns takes a
            // flag followed by a value in parms. For example, with parms[1] true,
            // PredioExcentoMunicipal is set to NULL and parms[2] is ignored.
            case 6 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               if ( (bool)parms[3] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[4]);
               }
               if ( (bool)parms[5] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[6]);
               }
               // The source and parcel id that select the row come after the six flag and value
               // entries, at indexes 7 and 8.
               stmt.SetParameter(5, (string)parms[7]);
               stmt.SetParameter(6, (long)parms[8]);
               return;
         }
      }

   }

}
