using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using System;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// Written from hpasecajapredial: cursor 0 (H00HX2) reads the parcel of a source by its cadastral
   /// key in ALPREDIO, its last paid year and period and whether it is under requirement.
   /// </summary>
   public class hpasecajapredial__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmH00HX2 ;
            prmH00HX2 = new Object[] {
            new Object[] {"@AV13CveFte",SqlDbType.Char,10,0} ,
            new Object[] {"@AV5ClaveCa",SqlDbType.VarChar,25,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("H00HX2", "SELECT [PredioCveCatastral], [CveFteMT], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioRequerido], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE ([CveFteMT] = @AV13CveFte) AND ([PredioCveCatastral] = @AV5ClaveCa) ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00HX2,100,0,false,false )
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
                  ((String[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((String[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((String[]) buf[6])[0] = rslt.getString(5, 1) ;
                  ((long[]) buf[7])[0] = rslt.getLong(6) ;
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
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  return;
         }
      }

   }

}
