/*
 * Supplies the single SQL cursor used by the working-day date procedure: its definition, parameter
 * binding and row reading. The cursor definitions are built once into a static array on the first
 * getCursors call. setParameters binds the three values in the order the procedure passes them,
 * and getResults copies one row into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class rfechahabildias__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmR009X2;
            prmR009X2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveTipoCalendario",SqlDbType.Char,10,0} ,
            new Object[] {"@AV10Inicia",SqlDbType.DateTime,8,0}
            };
            // Parameters are declared in the same order as the placeholders and as setParameters
            // binds them. The NOLOCK hint reads without waiting on other transactions' locks. The
            // ORDER BY on the date gives the ascending walk that the procedure's countdown depends
            // on.
            def = new CursorDef[] {
                new CursorDef("R009X2", "SELECT [CveFteMT], [CveTipoCalendario], [CveFecCal], [TpoFecCal] FROM [OCCALENDARIOSFECHAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveTipoCalendario] = @CveTipoCalendario and [CveFecCal] > @AV10Inicia ORDER BY [CveFteMT], [CveTipoCalendario], [CveFecCal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmR009X2, 100, 0, false, false )
             }
          ;
       }
    }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read by 1-based position into index 0 of each buffer array, and the
               // type code is read with a width of one character.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 1) ;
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
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  return;
         }
      }

   }

}
