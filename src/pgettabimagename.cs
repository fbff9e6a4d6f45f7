using System ;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Gives the image drawn at a tab's edge: the first tab's begin, the last tab's end, or the
   /// joint between the previous tab and this one, each selected or not. Written from its callers
   /// (the parcel views of parts 157, 224, 248, 291), in the names of their k2bimages/tab*.gif.
   /// </summary>
   public class pgettabimagename : GXProcedure
   {
      public pgettabimagename( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( short aP0_FirstTab ,
                           short aP1_IsSelected ,
                           short aP2_PreviousSelected ,
                           short aP3_LastTab ,
                           out string aP4_ImageName )
      {
         string sel = aP1_IsSelected == 1 ? "selected" : "unselected";
         string prev = aP2_PreviousSelected == 1 ? "selected" : "unselected";
         if ( aP3_LastTab == 1 )
            aP4_ImageName = "k2bimages/tabend" + prev + ".gif";
         else if ( aP0_FirstTab == 1 )
            aP4_ImageName = "k2bimages/tabbegin" + sel + ".gif";
         else
            aP4_ImageName = "k2bimages/tab" + prev + sel + ".gif";
      }
   }

}
