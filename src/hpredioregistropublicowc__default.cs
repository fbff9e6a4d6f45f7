/*
 * Defines the two SQL Server queries behind a web component over the registry records of one
 * property, and maps their parameters and result columns. Both cursors filter on the same two
 * parameters. The first returns the matching rows joined with their zone name, ordered by
 * registration number, and the second counts matches. The buffers passed to getResults must be
 * arrays of exactly the types and order cast below.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class hpredioregistropublicowc__default : DataStoreHelperBase, IDataStoreHelper {
      /// <summary>
      /// Static, so every instance shares one set of definitions.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      private void cursorDefinitions( )
      {
         // Definitions are built on the first getCursors call and reused afterwards.
         if ( def == null )
         {
            Object[] prmH00512 ;
            prmH00512 = new Object[] {
            new Object[] {"@AV20CveFte",SqlDbType.Char,10,0} ,
            new Object[] {"@AV21Predio",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmH00513 ;
            prmH00513 = new Object[] {
            new Object[] {"@AV20CveFte",SqlDbType.Char,10,0} ,
            new Object[] {"@AV21Predio",SqlDbType.Decimal,16,0}
            } ;
            // Both queries read WITH (NOLOCK), so they do not wait on writers' locks and may see
            // uncommitted rows.
            def= new CursorDef[] {
                new CursorDef("H00512", "SELECT T1.[PredioId], T1.[CveFteMT], T2.[ZonaRegistralNombre], T1.[ZonaRegistralId], T1.[PredioRegistroFecha], T1.[PredioTomo], T1.[PredioNumeroRegistro] FROM ([ALPREDIOREGISTROPUBLICO] T1 WITH (NOLOCK) INNER JOIN [ALZONAREGISTRAL] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[ZonaRegistralId] = T1.[ZonaRegistralId]) WHERE T1.[CveFteMT] = @AV20CveFte and T1.[PredioId] = @AV21Predio ORDER BY T1.[CveFteMT], T1.[PredioId], T1.[PredioNumeroRegistro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00512,11,0,true,false )
               ,new CursorDef("H00513", "SELECT COUNT(*) FROM ([ALPREDIOREGISTROPUBLICO] T1 WITH (NOLOCK) LEFT JOIN [ALZONAREGISTRAL] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[ZonaRegistralId] = T1.[ZonaRegistralId]) WHERE T1.[CveFteMT] = @AV20CveFte and T1.[PredioId] = @AV21Predio ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00513,1,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Positions follow the SELECT list: 1 PredioId, 2 CveFteMT read as 10 characters, 3
               // the zone name read as 60, 4 ZonaRegistralId, 5 PredioRegistroFecha, 6 PredioTomo,
               // and 7 PredioNumeroRegistro.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((string[]) buf[2])[0] = rslt.getString(3, 60);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  return;
               // The count query returns a single column, read into an int.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Parameter 1 is the 10-character key and parameter 2 the 16-digit decimal id,
               // passed as a long. Both cursors bind them in the order that @AV20CveFte and
               // @AV21Predio appear in their SQL.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }

   }

}
