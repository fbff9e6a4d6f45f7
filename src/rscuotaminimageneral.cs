/*
 * Passes a fuente key and a minimum-quota id on to the program oscuotaminimageneral. The target is
 * found by name at run time through ClassLoader, created with this procedure's context, and its
 * execute receives both values. execute runs the call on the current thread. executeSubmit sets up
 * a new standalone instance with the same arguments and hands it to the thread pool, returning
 * immediately.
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
   public class rscuotaminimageneral : GXProcedure
   {
      public rscuotaminimageneral( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         // The standalone constructor resolves the Default data store from its freshly loaded
         // stores; the nested one reads it from the caller's context.
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public rscuotaminimageneral( IGxContext context )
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
         rscuotaminimageneral objrscuotaminimageneral;
         objrscuotaminimageneral = new rscuotaminimageneral();
         objrscuotaminimageneral.AV2CveFteM = aP0_CveFteMT;
         objrscuotaminimageneral.AV3SCuotaM = aP1_SCuotaMinimaId;
         objrscuotaminimageneral.initialize();
         // The background instance creates its own GxContext, so it opens and closes its own
         // connections independently of the caller.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objrscuotaminimageneral.executePrivateCatch ));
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
         // The target is bound by name, so the compiler does not check these arguments. Order and
         // types (string key, then int id) must match oscuotaminimageneral.execute or the call
         // fails at run time.
         args = new Object[] {AV2CveFteM, AV3SCuotaM};
         ClassLoader.Execute("oscuotaminimageneral", "GeneXus.Programs.oscuotaminimageneral", new Object[] {context}, "execute", args);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // A nested run leaves connections open because the context belongs to the caller.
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
