using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The member of the report's cursor helper that its interface owes and its file does not hold,
   /// written from the report's calls: the values each cursor gets, in the order of its @ names.
   /// </summary>
   public partial class aexceltrasladodominiogeneral__default
   {
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }

   }

}
