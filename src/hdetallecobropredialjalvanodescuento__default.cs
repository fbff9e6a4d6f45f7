/*
 * Serves six SQL Server queries for one handler: a parcel existence check, two scans of the
 * parcel's open statement periods, the source's IMP discount rows, the parcel's owner category,
 * and that category's record. getCursors wraps each static definition in a ForEachCursor.
 * setParameters binds the keys by cursor number, and getResults copies the current row into the
 * caller's one-element typed buffers, so number n must mean the same query in all three. The
 * definitions are built once on the first getCursors call and shared by every instance afterwards.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The cursors of the handler hdetallecobropredialjalvanodescuento, written from its callers
   /// (no part holds them), in the order and with the columns that its buffers expect. 0 checks
   /// that the parcel exists; 1 reads its open account-statement periods (due date); 2 the
   /// prompt-payment discounts of the source (IMP, as 095 reads them), which the handler keeps in
   /// force on the server date; 3 the parcel's owner category; 4 its open periods with balance and
   /// surcharge; 5 the owner category's discount. Every value is a parameter.
   /// </summary>
   public class hdetallecobropredialjalvanodescuento__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static and filled only once; index n is the cursor number used by setParameters and
      /// getResults.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         // Fills def on the first call so the indexing below never meets null.
         cursorDefinitions();
         // Six cursors, one per definition and in the same order. Adding or moving a query means
         // keeping this list, def and both switch methods aligned.
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
            ,new ForEachCursor(def[2])
            ,new ForEachCursor(def[3])
            ,new ForEachCursor(def[4])
            ,new ForEachCursor(def[5])
         };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Shared by cursors 0, 1, 3 and 4, which all filter on the source key and the parcel
            // id. That sharing is why setParameters binds those four through its default branch.
            Object[] prmH00EU2 ;
            prmH00EU2 = new Object[] {
            new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
            new Object[] {"@A3PredioId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmH00EU4 ;
            prmH00EU4 = new Object[] {
            new Object[] {"@A42CveFteM",SqlDbType.Char,10,0}
            } ;
            // Cursor 5 filters on a ten-character category key, the same width at which cursor 3
            // returns the parcel's category column.
            Object[] prmH00EU7 ;
            prmH00EU7 = new Object[] {
            new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
            new Object[] {"@AV49Califi",SqlDbType.Char,10,0}
            } ;
            // Cursors 0, 3 and 5 look up by key and carry 1 after their parameter array, and
            // cursor 5 also uses TOP 1, so it returns at most one row. The scans carry 100.
            // Cursors 1 and 4 read the same open statement rows in the same year-then-period order
            // but return different columns. Cursor 2 has no year or date condition in SQL, so
            // every IMP row of the source comes back with its dates and year.
            def= new CursorDef[] {
                new CursorDef("H00EU2", "SELECT [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @A42CveFteM and [PredioId] = @A3PredioId ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00EU2,1, 0,false,true )
               ,new CursorDef("H00EU3", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaEstatus], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM and [PredioId] = @A3PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00EU2,100, 0,false,false )
               ,new CursorDef("H00EU4", "SELECT [PredialDescuentoId], [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentoTasa], [PredialDescuentosEjercicio], [PredialDescuentosFuenteIngresoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM) AND ([PredialDescuentoTipoId] = 'IMP') ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00EU4,100, 0,false,false )
               ,new CursorDef("H00EU5", "SELECT [CveFteMT], [PredioId], [CalificativoPropietarioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @A42CveFteM and [PredioId] = @A3PredioId ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00EU2,1, 0,false,true )
               ,new CursorDef("H00EU6", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaSaldo], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaAccesorio1Importe], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM and [PredioId] = @A3PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00EU2,100, 0,false,false )
               ,new CursorDef("H00EU7", "SELECT TOP 1 [CveFteMT], [CalificativoPropietarioId], [CalificativoPropietarioLimiteMes], [CalificativoPropietarioDescuento], [CalificativoPropietarioAplicaDescuento], [CalificativoPropietarioFteIngresoId] FROM [ALCALIFICATIVOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @A42CveFteM and [CalificativoPropietarioId] = @AV49Califi ORDER BY [CveFteMT], [CalificativoPropietarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00EU7,1, 0,false,true )
            };
         }
      }

      /// <summary>
      /// Copies the current row into buf, with column n going to buf[n-1] except where a null flag
      /// is inserted. Each buffer's element type must match its getter, or the cast throws.
      /// </summary>
      public void getResults( int cursor ,
                        IFieldGetter rslt ,
                        Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
            case 1 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 3);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               return;
            // The final date precedes the initial date in buf[2] and buf[3]. Rate is column 6 and
            // year is column 7, so buf[5] is decimal and buf[6] is short, and the income-source id
            // follows as a long.
            case 2 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 10);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 3);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
               ((short[]) buf[6])[0] = rslt.getShort(7);
               ((long[]) buf[7])[0] = rslt.getLong(8);
               return;
            // The category column may be null; its flag lands in buf[3], directly after the value
            // read into buf[2].
            case 3 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 10);
               ((bool[]) buf[3])[0] = rslt.wasNull(3);
               return;
            // Unlike cursor 1, this scan also returns the balance in buf[3] and the Accesorio1
            // amount in buf[5], with the due date between them in buf[4].
            case 4 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 3);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
               ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
               ((short[]) buf[6])[0] = rslt.getShort(7);
               ((short[]) buf[7])[0] = rslt.getShort(8);
               return;
            // The apply flag in column 5 is read as one character, and the income-source id in
            // column 6 as a long into buf[5].
            case 5 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 10);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 1);
               ((long[]) buf[5])[0] = rslt.getLong(6);
               return;
         }
      }

      /// <summary>
      /// Only cursors 2 and 5 differ from the two-key pattern. Any other number, including one
      /// above 5, falls to the default branch and expects a string and a long in parms.
      /// </summary>
      public void setParameters( int cursor ,
                           IFieldSetter stmt ,
                           Object[] parms )
      {
         switch ( cursor )
         {
            // Cursor 2 filters on the source alone because its discount type is fixed in the SQL,
            // so only one value is bound.
            case 2 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            // Both keys of cursor 5 are strings; parms[1] here is the category, not a parcel id.
            case 5 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               return;
            // Covers cursors 0, 1, 3 and 4. parms[1] must be a boxed long, since unboxing any
            // other numeric type as long throws InvalidCastException.
            default :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
         }
      }
   }
}
