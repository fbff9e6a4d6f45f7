/*
 * Serializes the given component context to XML, with "K2BComponentContext" as its root element,
 * and hands that text to pk2bsessionset, so the session holds a string rather than the object.
 * execute keeps the argument, initialize clears the XML buffer and the error code, and
 * executePrivate writes the value and then calls cleanup. cleanup closes connections only when the
 * procedure runs as main.
 */
using System ;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs {
   /// <summary>
   /// Keeps a K2BComponentContext in the web session under "ComponentContext", where
   /// pk2bgetcomponentcontext reads it back. Written from its callers (pk2bsetcurrentcompomentname
   /// in parts 027 and 101), in the manner of pk2bsettrncontext.
   /// </summary>
   public class pk2bsetcomponentcontext : GXProcedure
   {
      /// <summary>
      /// This constructor is used when the procedure runs on its own: it builds its own context and
      /// data stores, and IsMain makes cleanup close the connections.
      /// </summary>
      public pk2bsetcomponentcontext( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pk2bsetcomponentcontext( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( SdtK2BComponentContext aP0_ComponentContext )
      {
         this.AV8Compone = aP0_ComponentContext;
         initialize();
         executePrivate();
      }

      private void executePrivate( )
      {
         AV9xml = AV8Compone.ToXml("K2BComponentContext", "");
         new pk2bsessionset(context ).execute( "ComponentContext", AV9xml) ;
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
         AV9xml = "";
         context.Gx_err = 0;
      }

      private string AV9xml ;
      private SdtK2BComponentContext AV8Compone ;
   }

}
