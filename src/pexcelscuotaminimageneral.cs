/*
 * Forwards a fuente key and a minimum-quota id to the program aexcelscuotaminimageneral. That
 * program is located by name at run time through ClassLoader, built with this procedure's context,
 * and its execute receives both values. execute runs this synchronously. executeSubmit copies the
 * arguments into a new standalone instance, queues it on the thread pool and returns before the
 * work starts.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pexcelscuotaminimageneral : GXProcedure
   {
      public pexcelscuotaminimageneral( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         // Looks up the Default data store after the stores are loaded into the new context. The
         // nested constructor takes it from the caller's context instead.
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public pexcelscuotaminimageneral( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_SCuotaMinimaId )
      {
         this.AV2CveFteM = aP0_CveFteMT;
         this.AV3SCuotaM = aP1_SCuotaMinimaId;
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_SCuotaMinimaId )
      {
         pexcelscuotaminimageneral objpexcelscuotaminimageneral;
         objpexcelscuotaminimageneral = new pexcelscuotaminimageneral();
         objpexcelscuotaminimageneral.AV2CveFteM = aP0_CveFteMT;
         objpexcelscuotaminimageneral.AV3SCuotaM = aP1_SCuotaMinimaId;
         objpexcelscuotaminimageneral.initialize();
         // The queued instance owns its own context, so the caller's connections are not touched
         // by the background run.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objpexcelscuotaminimageneral.executePrivateCatch ));
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Catastro",  e);
            throw(e);
         }
      }

      private void executePrivate( )
      {
         // The argument order must match the target's execute signature, fuente key first and the
         // int id second. Because the call is resolved by name through reflection, a mismatch only
         // shows at run time.
         args = new Object[] {AV2CveFteM, AV3SCuotaM};
         ClassLoader.Execute("aexcelscuotaminimageneral", "GeneXus.Programs.aexcelscuotaminimageneral", new Object[] {context}, "execute", args);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only for a standalone run; a nested run shares them with its
         // caller, who closes them.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      private int AV3SCuotaM ;
      private string AV2CveFteM ;
      private IGxDataStore dsDefault ;
      private Object[] args ;
   }

}
