using System ;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Keeps the name of the page that holds the components in the web session under
   /// "ObjectContainerName". Written from its callers (the parcel views of parts 157, 224, 248,
   /// 291), in the manner of pk2bsetcomponentcontext.
   /// </summary>
   public class pk2bsetobjectcontainername : GXProcedure
   {
      public pk2bsetobjectcontainername( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_ObjectContainerName )
      {
         new pk2bsessionset(context ).execute( "ObjectContainerName", aP0_ObjectContainerName) ;
      }
   }

}
