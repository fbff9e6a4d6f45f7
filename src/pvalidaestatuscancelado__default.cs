using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   /// <summary>
   /// Data-store helper for pvalidaestatuscancelado: the pass's discount status, by source and pass.
   /// </summary>
   public class pvalidaestatuscancelado__default : DataStoreHelperBase, IDataStoreHelper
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
         Object[] prmP01WB2;
         prmP01WB2 = new Object[] {
         new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
         new Object[] {"@AV9SPagoP",SqlDbType.Decimal,10,0}
         };
         def= new CursorDef[] {
             new CursorDef("P01WB2", "SELECT [SPagoPredialId], [CveFteMT], [SPagoPredialZalvirexDescuentoPaseEstatus] FROM [ALSPAGOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteM and [SPagoPredialId] = @AV9SPagoP ORDER BY [CveFteMT], [SPagoPredialId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01WB2,1, 0 ,true,true )
         };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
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
                stmt.SetParameter(2, (long)parms[1]);
                return;
       }
    }

 }

}
