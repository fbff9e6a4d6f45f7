using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written from its callers (024's ralrevio, 033, 094: no part holds it): the change-of-owner
   /// amount that a transfer request charges. The callers pass the source's change-of-owner amount
   /// when the request charges the change of owner ("S") and 0 when it does not ("N"), and store
   /// what comes back as the request's amount.
   /// </summary>
   public class pasignaimportecambiopropietario : GXProcedure
   {
      public pasignaimportecambiopropietario( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pasignaimportecambiopropietario( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( decimal aP0_Importe ,
                           out decimal aP1_STrasladoDominioImporteCambioPropietario )
      {
         this.AV8Import = aP0_Importe;
         this.AV9STrasl = 0 ;
         initialize();
         executePrivate();
         aP1_STrasladoDominioImporteCambioPropietario=this.AV9STrasl;
      }

      private void executePrivate( )
      {
         AV9STrasl = AV8Import;
         cleanup();
      }

      protected void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private decimal AV8Import ;
      private decimal AV9STrasl ;
   }

}
