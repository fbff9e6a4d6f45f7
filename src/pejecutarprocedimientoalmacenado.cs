using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// Runs the database's own routine after a qualifier change where the ACTSISHUIM preference is
   /// "S". Written from its one caller (tsmodificacioncalificativo), which hands it nothing: no
   /// part names the routine, so this runs none and changes nothing.
   /// </summary>
   public class pejecutarprocedimientoalmacenado : GXProcedure
   {
      public pejecutarprocedimientoalmacenado( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pejecutarprocedimientoalmacenado( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }
   }

}
