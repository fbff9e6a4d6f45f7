/*
 * Defines the single query of pvalidaedocuentaprediopase. It reads COQPASE filtered on CveFteMT,
 * PredioId, AnioPredio and Periodo, binding the key as Char(10), the predio id as Decimal(10), and
 * the year and period as SmallInt. getResults and setParameters use the same cursor index 0 as the
 * procedure's pr_default calls.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   public class pvalidaedocuentaprediopase__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    /// <summary>
    /// Static, so the definition is built once and reused by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
         Object[] prmP00GW2;
         prmP00GW2 = new Object[] {
         new Object[] {"@AV9CveFteM",SqlDbType.Char,10,0} ,
         new Object[] {"@AV10Predio",SqlDbType.Decimal,10,0} ,
         new Object[] {"@AV11Ejerci",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV12Period",SqlDbType.SmallInt,4,0}
         };
         // All four key columns are compared for equality, and the read uses NOLOCK.
         def= new CursorDef[] {
             new CursorDef("P00GW2", "SELECT [Predio], [AnioPredio], [Periodo], [PredioId], [CveFteMT] FROM [COQPASE] WITH (NOLOCK) WHERE [CveFteMT] = @AV9CveFteM and [PredioId] = @AV10Predio and [AnioPredio] = @AV11Ejerci and [Periodo] = @AV12Period ORDER BY [CveFteMT], [PredioId], [AnioPredio], [Periodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GW2,1, 0 ,true,true )
         };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Predio is read with length 20 and CveFteMT with length 10; the year and period come
             // back as shorts.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 10);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // The two short values are bound to the SmallInt parameters in order: year first,
             // then period.
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
       }
    }

 }

}
