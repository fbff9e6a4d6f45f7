/*
 * Returns the fixed value 3 through its out parameter. Nothing is read from the session, the
 * request or the database, so every synchronous call gives the same number. The literal in
 * executePrivate is the only place that sets it.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Service;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs;
using System;
using System.Drawing.Printing;
namespace GeneXus.Programs {
   public class pk2bgetrecentlinksmaxlength : GXProcedure
   {
      public pk2bgetrecentlinksmaxlength( )
      {
         context = new GxContext( );
         // The parameterless form owns a fresh context, which cleanup later closes because IsMain
         // is true.
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pk2bgetrecentlinksmaxlength( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// AV8MaxLeng starts at 0 and becomes 3 only inside executePrivate, so the caller receives 3
      /// once that has run.
      /// </summary>
      public void execute( out int aP0_MaxLength )
      {
         this.AV8MaxLeng = 0 ;
         initialize();
         executePrivate();
         aP0_MaxLength=this.AV8MaxLeng;
      }

      public void executeSubmit( out int aP0_MaxLength )
      {
         pk2bgetrecentlinksmaxlength objpk2bgetrecentlinksmaxlength;
         objpk2bgetrecentlinksmaxlength = new pk2bgetrecentlinksmaxlength();
         objpk2bgetrecentlinksmaxlength.AV8MaxLeng = 0 ;
         objpk2bgetrecentlinksmaxlength.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpk2bgetrecentlinksmaxlength.executePrivateCatch ));
         aP0_MaxLength=this.AV8MaxLeng;
      }

      /// <summary>
      /// Failures on the pool thread are logged under "Catastro" and then rethrown.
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
            throw e ;
         }
      }

      void executePrivate( )
      {
         // Changing this literal changes the value every caller receives.
         this.AV8MaxLeng = 3 ;
         cleanup();
      }

      /// <summary>
      /// Copies the value into aP0_MaxLength, closes connections only when the instance created its
      /// own context, then exits.
      /// </summary>
      protected void cleanup( )
      {
         this.aP0_MaxLength=this.AV8MaxLeng;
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

      /// <summary>
      /// Only the error code needs resetting; execute has already zeroed the result field.
      /// </summary>
      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      private int AV8MaxLeng ;
      private int aP0_MaxLength ;
   }

}
