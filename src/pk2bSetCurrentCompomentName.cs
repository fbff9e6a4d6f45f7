/*
 * Changes one field of the component context kept in the session. It loads the current object
 * through pk2bgetcomponentcontext, sets its current component name, and stores the object with
 * pk2bsetcomponentcontext. Because the whole object is read and written back, its other fields are
 * kept. All three steps share this procedure's context, so they act on the same session.
 */
using System ;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public class pk2bsetcurrentcompomentname : GXProcedure
   {
      public pk2bsetcurrentcompomentname( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pk2bsetcurrentcompomentname( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_componentName )
      {
         this.AV8compone = aP0_componentName;
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_componentName )
      {
         pk2bsetcurrentcompomentname objpk2bsetcurrentcompomentname;
         objpk2bsetcurrentcompomentname = new pk2bsetcurrentcompomentname();
         objpk2bsetcurrentcompomentname.AV8compone = aP0_componentName;
         objpk2bsetcurrentcompomentname.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objpk2bsetcurrentcompomentname.executePrivateCatch) );
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // The out call replaces the object created in initialize with the one read from the
         // session.
         new pk2bgetcomponentcontext(context ).execute( out  AV9Compone) ;
         AV9Compone.gxTpr_Currentcomponentname = AV8compone;
         // Without this write the new name would stay in the local object and never reach the
         // session.
         new pk2bsetcomponentcontext(context ).execute( AV9Compone) ;
         cleanup();
      }

      protected void cleanup( )
      {
         this.CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV9Compone = new SdtK2BComponentContext(context);
         context.Gx_err = 0;
      }

      private string AV8compone ;
      private SdtK2BComponentContext AV9Compone ;
   }

}
