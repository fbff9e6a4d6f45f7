using GeneXus.Data;
using GeneXus.Data.NTier;
using System;
namespace GeneXus.Programs {
   // Written from its callers: the parameters of each cursor, in the order of the values that
   // ttasaimpuestotrasladodominio hands to pr_default.execute and of the cursor's ParDefs.
   public partial class ttasaimpuestotrasladodominio__default
   {
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 2 :
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               case 11 :
                  return;
               default :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
         }
      }

   }

}
