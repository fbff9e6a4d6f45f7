/*
 * Defines the single query of pobtienenombrefuenteingreso. It filters COQFTEINGRESOS on CveFteMT
 * and CveFteIng, binding the key as Char(10) and the number as Decimal(10), and reads CveFteIng,
 * CveFteMT and DesFteIng into the procedure's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   public class pobtienenombrefuenteingreso__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    /// <summary>
    /// Shared by all instances and built on the first getCursors call.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
         Object[] prmP00Q92;
         prmP00Q92 = new Object[] {
         new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
         new Object[] {"@AV9CveFteI",SqlDbType.Decimal,10,0}
         };
         // The statement reads with NOLOCK and orders by the two key columns.
         def= new CursorDef[] {
             new CursorDef("P00Q92", "SELECT [CveFteIng], [CveFteMT], [DesFteIng] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteM and [CveFteIng] = @AV9CveFteI ORDER BY [CveFteMT], [CveFteIng] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q92,1, 0 ,false,true )
         };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Columns are read by position, and the description is read with length 80.
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((string[]) buf[2])[0] = rslt.getString(3, 80);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // The long CveFteIng value is bound second, after the string key.
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
       }
    }

 }

}
