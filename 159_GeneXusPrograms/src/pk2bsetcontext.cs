/*
 * Saves a context object into the session. execute keeps the given SdtContext, and executePrivate
 * serializes it to XML with the element name Context and stores the text under the session key
 * Context through pk2bsessionset. pk2bgetcontext reads that same key back with FromXml, so the key
 * and the element name must change together on both sides.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public class pk2bsetcontext : GeneXus.Procedure.GXProcedure {
      private string AV10Data ;
      private SdtContext AV8Context ;
      public pk2bsetcontext( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pk2bsetcontext( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The caller's object is stored as given, and initialize does not replace AV8Context, so the
      /// saved XML reflects exactly the caller's state.
      /// </summary>
      public void execute( SdtContext aP0_Context )
      {
         this.AV8Context = aP0_Context;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the save on a pool thread with a new instance that owns its own context; the method
      /// returns before the session is written.
      /// </summary>
      public void executeSubmit( SdtContext aP0_Context )
      {
         pk2bsetcontext objpk2bsetcontext;
         objpk2bsetcontext = new pk2bsetcontext();
         objpk2bsetcontext.AV8Context = aP0_Context;
         objpk2bsetcontext.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objpk2bsetcontext.executePrivateCatch));
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            this.executePrivate();
         }
         catch ( Exception e )
         {
		    GXUtil.SaveToEventLog("Catastro", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // The second argument of ToXml is passed as an empty string.
         AV10Data = AV8Context.ToXml("Context", "");
         new pk2bsessionset(context ).execute(  "Context",  AV10Data) ;
         this.cleanup();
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
         AV10Data = "";
         context.Gx_err = 0;
      }

   }

}
