/*
 * Binds statement parameters for a cursor chosen by its number, casting each boxed entry of parms
 * to the type its position expects. The one-key cursors bind only parms[0], while cursors 6 and 7
 * bind fifteen values each, in a fixed order that the caller's array must match.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The member of the transaction's cursor helper that the data layer calls and its file does not
   /// hold, written from the helper: the key alone for the reads and the delete, the fifteen columns
   /// in the order of their ParDef lists for the insert (6) and the update (7).
   /// </summary>
   public partial class tporcentajeavanceprocesos__default
   {
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // A cursor number outside these cases binds nothing, and the method returns without
         // error.
         switch ( cursor )
         {
             case 0 :
             case 1 :
             case 2 :
             case 3 :
             case 4 :
             case 5 :
             case 8 :
                // The cast unboxes, so parms[0] must hold exactly an int. A boxed long or short
                // here throws InvalidCastException.
                stmt.SetParameter(1, (int)parms[0]);
                return;
             case 6 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                stmt.SetParameter(5, (long)parms[4]);
                stmt.SetParameter(6, (long)parms[5]);
                stmt.SetParameter(7, (long)parms[6]);
                stmt.SetParameter(8, (String)parms[7]);
                // Positions 9 and 10 go through the datetime setter instead of the generic
                // SetParameter.
                stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                stmt.SetParameter(11, (String)parms[10]);
                stmt.SetParameter(12, (String)parms[11]);
                stmt.SetParameter(13, (String)parms[12]);
                stmt.SetParameter(14, (String)parms[13]);
                stmt.SetParameter(15, (String)parms[14]);
                return;
             case 7 :
                // Same fifteen types as cursor 6 but in a different order: the int that cursor 6
                // binds second is bound last here, at position 15, and the strings and longs each
                // move up one place.
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                stmt.SetParameter(5, (long)parms[4]);
                stmt.SetParameter(6, (long)parms[5]);
                stmt.SetParameter(7, (String)parms[6]);
                stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                stmt.SetParameter(10, (String)parms[9]);
                stmt.SetParameter(11, (String)parms[10]);
                stmt.SetParameter(12, (String)parms[11]);
                stmt.SetParameter(13, (String)parms[12]);
                stmt.SetParameter(14, (String)parms[13]);
                stmt.SetParameter(15, (int)parms[14]);
                return;
         }
      }

   }

}
