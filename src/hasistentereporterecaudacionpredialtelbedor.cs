/*
 * Web page entry point that sets up a GeneXus context and its Default data store, either fresh as
 * the main program or shared from a caller, then runs the page through webExecute.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class hasistentereporterecaudacionpredialtelbedor : GXDataArea
   {
      public hasistentereporterecaudacionpredialtelbedor( )
      {
         context = (IGxContext)(new GxContext());
         // Data stores are loaded into the new context before the Default store is fetched from
         // it.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public hasistentereporterecaudacionpredialtelbedor( IGxContext context )
      {
         this.context = context;
         // The caller's context is reused, so this page is not main and data stores are not
         // reloaded.
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         // The page is marked non-static before control passes to webExecute.
         isStatic = false;
         webExecute();
      }

   }

}
