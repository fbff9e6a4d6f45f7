/*
 * Builds a page caption from a current page number and a page total, for example "Página 3 de 10".
 * execute stores the inputs, resets state through initialize and runs executePrivate, which builds
 * the text and calls cleanup; execute then copies the result to the out parameter. executeSubmit
 * does the same setup on a new instance and runs that instance on a thread-pool thread.
 */
using GeneXus;
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Data;
namespace GeneXus.Programs {
   public class pgetpagecountcaption : GXProcedure
   {
      /// <summary>
      /// Used when this procedure runs on its own: it creates its own context and loads the data
      /// stores, and IsMain makes cleanup close the connections.
      /// </summary>
      public pgetpagecountcaption( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
      }

      /// <summary>
      /// Used when called from other code: it shares the caller's context, and IsMain false leaves
      /// the caller's connections open in cleanup.
      /// </summary>
      public pgetpagecountcaption( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The order matters: inputs are assigned first, then initialize clears the literals and the
      /// error code, and only then does executePrivate build AV10PageCo.
      /// </summary>
      public void execute( int aP0_CurrentPage ,
                           int aP1_MaxPages ,
                           out string aP2_PageCountCaption )
      {
         this.AV8Current = aP0_CurrentPage;
         this.AV9MaxPage = aP1_MaxPages;
         this.AV10PageCo = "" ;
         initialize();
         executePrivate();
         aP2_PageCountCaption=this.AV10PageCo;
      }

      public void executeSubmit( int aP0_CurrentPage ,
                                 int aP1_MaxPages ,
                                 out string aP2_PageCountCaption )
      {
         pgetpagecountcaption objpgetpagecountcaption;
         objpgetpagecountcaption = new pgetpagecountcaption();
         objpgetpagecountcaption.AV8Current = aP0_CurrentPage;
         objpgetpagecountcaption.AV9MaxPage = aP1_MaxPages;
         objpgetpagecountcaption.AV10PageCo = "" ;
         objpgetpagecountcaption.initialize();
         // The call is queued with a null state and returns without waiting for
         // executePrivateCatch to finish.
         ThreadPool.QueueUserWorkItem(new WaitCallback( objpgetpagecountcaption.executePrivateCatch ),(Object)(null));
         aP2_PageCountCaption=this.AV10PageCo;
      }

      /// <summary>
      /// Any exception from the background run is written to the event log under the "Catastro"
      /// source and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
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
         AV11PageLi = "Página";
         // A negative total means the total is not shown. For example, Current=3 and MaxPage=-1
         // give "Página 3 " with a trailing space. A total of 0 still takes the full branch and
         // gives "de 0".
         if ( AV9MaxPage < 0 )
         {
            // Str(value, 5, 0) formats the number with no decimals in a width of 5, and Trim
            // removes the padding.
            AV10PageCo = StringUtil.Trim( AV11PageLi) + StringUtil.Space( 1) + StringUtil.Trim( StringUtil.Str( (decimal)(AV8Current), 5, 0)) + StringUtil.Space( 1);
            cleanup();
            if (true) return;
         }
         AV12OfLite = "de";
         // With Current=3 and MaxPage=10 this gives "Página 3 de 10".
         AV10PageCo = StringUtil.Trim( AV11PageLi) + StringUtil.Space( 1) + StringUtil.Trim( StringUtil.Str( (decimal)(AV8Current), 5, 0)) + StringUtil.Space( 1) + StringUtil.Trim( AV12OfLite) + StringUtil.Space( 1) + StringUtil.Trim( StringUtil.Str( (decimal)(AV9MaxPage), 5, 0));
         cleanup();
      }

      /// <summary>
      /// Runs on both branches of executePrivate before it returns. Connections are closed only
      /// when this instance owns its context.
      /// </summary>
      protected void cleanup( )
      {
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
         AV11PageLi = "";
         AV12OfLite = "";
         context.Gx_err = 0;
      }

      private int AV8Current ;
      private int AV9MaxPage ;
      private string AV11PageLi ;
      private string AV10PageCo ;
      private string AV12OfLite ;
      private string aP2_PageCountCaption ;
   }

}
