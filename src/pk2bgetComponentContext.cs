/*
 * Loads the component context object from the session. It fetches the XML stored under
 * "ComponentContext" through pk2bsessionget and parses it into a fresh object, which is returned
 * through the out parameter. pk2bsetcurrentcompomentname calls this before it changes the
 * component name.
 */
using System ;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public class pk2bgetcomponentcontext : GXProcedure
   {
      public pk2bgetcomponentcontext( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pk2bgetcomponentcontext( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( out SdtK2BComponentContext aP0_ComponentContext )
      {
         // initialize replaces this object with another new one, and that second object is the one
         // filled and returned.
         this.AV10Compon = new SdtK2BComponentContext( context ) ;
         initialize();
         executePrivate();
         aP0_ComponentContext=this.AV10Compon;
      }

      public void executeSubmit( out SdtK2BComponentContext aP0_ComponentContext )
      {
         pk2bgetcomponentcontext objpk2bgetcomponentcontext;
         objpk2bgetcomponentcontext = new pk2bgetcomponentcontext();
         objpk2bgetcomponentcontext.AV10Compon = new SdtK2BComponentContext( context ) ;
         objpk2bgetcomponentcontext.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objpk2bgetcomponentcontext.executePrivateCatch) );
         aP0_ComponentContext=this.AV10Compon;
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
         GXt_vchar1 = AV9xml;
         // This key must match the one used by whatever writes the component context into the
         // session.
         new pk2bsessionget(context ).execute( "ComponentContext", out  GXt_vchar1) ;
         AV9xml = GXt_vchar1;
         // Parsing goes into the fresh object from initialize, so nothing from an earlier call
         // carries over.
         AV10Compon.FromXml(AV9xml);
         cleanup();
      }

      protected void cleanup( )
      {
         this.aP0_ComponentContext=this.AV10Compon;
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
         AV9xml = "";
         GXt_vchar1 = "";
         AV10Compon = new SdtK2BComponentContext(context);
         context.Gx_err = 0;
      }

      private string AV9xml ;
      private string GXt_vchar1 ;
      private SdtK2BComponentContext aP0_ComponentContext ;
      private SdtK2BComponentContext AV10Compon ;
   }

}
