/*
 * Writes one string value into the web session under a given key. execute stores the key and
 * value, builds the session object in initialize and then calls Set, all within the caller's
 * context; executeSubmit does the same on a fresh instance with its own new context and runs it on
 * a thread-pool thread. initialize has to run before executePrivate, because it creates the
 * session object that Set uses.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
public class pk2bsessionset : GXProcedure
{
   public pk2bsessionset( )
   {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      IsMain = true;
   }

   public pk2bsessionset( IGxContext context )
   {
      this.context = context;
      IsMain = false;
   }

   public void release( )
   {
   }

   public void execute( string aP0_SessionItem ,
                        string aP1_SessionData )
   {
      this.AV8Session = aP0_SessionItem;
      this.AV9Session = aP1_SessionData;
      initialize();
      executePrivate();
   }

   public void executeSubmit( string aP0_SessionItem ,
                              string aP1_SessionData )
   {
      pk2bsessionset objpk2bsessionset;
      objpk2bsessionset = new pk2bsessionset();
      objpk2bsessionset.AV8Session = aP0_SessionItem;
      objpk2bsessionset.AV9Session = aP1_SessionData;
      objpk2bsessionset.initialize();
      // The caller returns at once without waiting, so a failure shows up only through
      // executePrivateCatch.
      System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objpk2bsessionset.executePrivateCatch) );
   }

   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         this.executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog( "Catastro", e);
         throw e;
      }
      finally
      {
      }
   }

   private void executePrivate( )
   {
      AV10Sessio.Set(AV8Session, AV9Session) ;
      cleanup();
   }

   protected void cleanup( )
   {
      CloseOpenCursors();
      // IsMain is true only for the parameterless constructor, so a context handed in by a caller
      // keeps its connections open.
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
      AV10Sessio = new GeneXus.Http.GxWebSession(context);
      context.Gx_err = 0;
   }

   private string AV8Session ;
   private string AV9Session ;
   private GeneXus.Http.GxWebSession AV10Sessio ;
}

}
