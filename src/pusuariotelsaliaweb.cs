/*
 * Returns the current user identifier, cut to its first 8 characters, through execute's out
 * parameter. The width matches the 8-character user columns that padipreferencia writes.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using System;
using System.Threading;
using System.Web;
using System.Web.Services.Protocols;
using System.Data.Common;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
   public class pusuariotelsaliaweb : GXProcedure
   {
      public pusuariotelsaliaweb( )
      {
	      context = new GxContext( );
	      DataStoreUtil.LoadDataStores( context);
	      IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context, as padipreferencia does when it calls this; IsMain false
      /// keeps cleanup from closing that context's connections.
      /// </summary>
      public pusuariotelsaliaweb( IGxContext context )
      {
	      this.context = context;	
	      IsMain = false;
      }

      public void release( )
      {

      }

      /// <summary>
      /// AV8CveUsr is cleared before the run, so the out value comes only from executePrivate.
      /// </summary>
      public void execute( out String aP0_CveUsr )
      {
         this.AV8CveUsr = "" ;
         initialize();
         executePrivate();
         aP0_CveUsr=this.AV8CveUsr;
      }

      public void executeSubmit( out String aP0_CveUsr )
      {
         pusuariotelsaliaweb objpusuariotelsaliaweb;
         objpusuariotelsaliaweb = new pusuariotelsaliaweb();
         objpusuariotelsaliaweb.AV8CveUsr = "" ;
         objpusuariotelsaliaweb.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( objpusuariotelsaliaweb.executePrivateCatch ));
         aP0_CveUsr=this.AV8CveUsr;
      }

      /// <summary>
      /// Unlike padipreferencia, the exception is rethrown after logging, so it escapes on the
      /// thread-pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw;
         }
      }

      /// <summary>
      /// Substring takes 8 characters starting at position 1, so a longer user id is cut to its
      /// first 8.
      /// </summary>
      private void executePrivate( )
      {
         /* GeneXus formulas. */
         AV8CveUsr = StringUtil.Substring( GXUtil.UserId( "", context, "DEFAULT"), 1, 8);
         cleanup();
      }

      protected void cleanup( )
      {
         this.aP0_CveUsr=this.AV8CveUsr;
         CloseOpenCursors();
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
         context.Gx_err = 0;
      }

      private String AV8CveUsr ;
      private String aP0_CveUsr ;
   }

}
