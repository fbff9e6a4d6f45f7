using System;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   /// <summary>
   /// The readers and parameter setters of the report's cursor helper, which the given helper
   /// leaves out; written from the report's buffers: P00D62 the receipt's key, P00D63 the receipt
   /// with its cashier, type, state, taxpayer and pass numbers, P00D64 the amounts of its concepts.
   /// Each cursor takes source, cash box, date, series and folio, in that order.
   /// </summary>
   public partial class aexcelreciboconsultageneral__default
   {
      public void getResults( int cursor ,
                        IFieldGetter rslt ,
                        Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
            case 1 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 20);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 10);
               if ( cursor == 0 )
                  return;
               ((string[]) buf[5])[0] = rslt.getVarchar(6);
               ((string[]) buf[6])[0] = rslt.getVarchar(7);
               ((string[]) buf[7])[0] = rslt.getVarchar(8);
               ((string[]) buf[8])[0] = rslt.getVarchar(9);
               ((string[]) buf[9])[0] = rslt.getVarchar(10);
               ((string[]) buf[10])[0] = rslt.getVarchar(11);
               ((string[]) buf[11])[0] = rslt.getVarchar(12);
               ((string[]) buf[12])[0] = rslt.getVarchar(13);
               ((string[]) buf[13])[0] = rslt.getVarchar(14);
               ((string[]) buf[14])[0] = rslt.getVarchar(15);
               ((long[]) buf[15])[0] = rslt.getLong(16);
               ((long[]) buf[16])[0] = rslt.getLong(17);
               ((int[]) buf[17])[0] = rslt.getInt(18);
               ((int[]) buf[18])[0] = rslt.getInt(19);
               ((string[]) buf[19])[0] = rslt.getVarchar(20);
               return;
            case 2 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 20);
               ((long[]) buf[4])[0] = rslt.getLong(5);
               ((int[]) buf[5])[0] = rslt.getInt(6);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
               return;
         }
      }

      public void setParameters( int cursor ,
                           IFieldSetter stmt ,
                           Object[] parms )
      {
         stmt.SetParameter(1, (string)parms[0]);
         stmt.SetParameter(2, (short)parms[1]);
         stmt.SetParameterDatetime(3, (DateTime)parms[2]);
         stmt.SetParameter(4, (string)parms[3]);
         stmt.SetParameter(5, (long)parms[4]);
      }
   }
}
