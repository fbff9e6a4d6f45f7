/*
 * Procedure that passes a final period and a final fiscal year to areporterecaudacionfomun, which
 * it loads by name at run time through ClassLoader, then copies the two values back from the
 * argument array into the ref parameters. The synchronous path runs it directly; executeSubmit
 * runs a separate instance on a thread-pool thread and does not wait for it.
 */
using System;
using System.Threading;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class preporterecaudacionfomun : GXProcedure
   {
      public preporterecaudacionfomun( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // IsMain is true only when this instance owns its context, and cleanup uses it to decide
         // whether to close connections.
         IsMain = true;
      }

      public preporterecaudacionfomun( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_FinalPeriodo ,
                           ref short aP1_FinalEjercicio )
      {
         this.AV2FinalPe = aP0_FinalPeriodo;
         this.AV3FinalEj = aP1_FinalEjercicio;
         initialize();
         executePrivate();
         aP0_FinalPeriodo=this.AV2FinalPe;
         aP1_FinalEjercicio=this.AV3FinalEj;
      }

      public void executeSubmit( ref short aP0_FinalPeriodo ,
                                 ref short aP1_FinalEjercicio )
      {
         preporterecaudacionfomun objpreporterecaudacionfomun;
         objpreporterecaudacionfomun = new preporterecaudacionfomun();
         objpreporterecaudacionfomun.AV2FinalPe = aP0_FinalPeriodo;
         objpreporterecaudacionfomun.AV3FinalEj = aP1_FinalEjercicio;
         objpreporterecaudacionfomun.initialize();
         // The work runs on a new instance with its own context, and the method returns without
         // waiting for that work to finish.
         ThreadPool.QueueUserWorkItem(s => objpreporterecaudacionfomun.executePrivateCatch(s));
         aP0_FinalPeriodo=this.AV2FinalPe;
         aP1_FinalEjercicio=this.AV3FinalEj;
      }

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
         // Both shorts are boxed into args, so the called program can replace the entries and the
         // new values can be read back from the array.
         args = new Object[] {AV2FinalPe,AV3FinalEj} ;
         ClassLoader.Execute("areporterecaudacionfomun","GeneXus.Programs.areporterecaudacionfomun", new Object[] {context}, "execute", args);
         // Values are copied back only when args still has exactly two entries. If it is null or a
         // different length, the input values are returned unchanged.
         if ( ! ( (args==null) || (args.Length!=2) ) )
         {
            // Unboxing with (short) requires each entry to be a boxed short; any other type throws
            // InvalidCastException.
            AV2FinalPe = (short)(args[0]);
            AV3FinalEj = (short)(args[1]);
         }
         cleanup();
      }

      protected void cleanup( )
      {
         this.AV2FinalPe = AV2FinalPe;
         this.AV3FinalEj = AV3FinalEj;
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Nothing to allocate; only the context error code is reset to 0.
      /// </summary>
      public override void initialize( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV2FinalPe ;
      private short AV3FinalEj ;
      private Object[] args ;
      private IGxDataStore dsDefault ;
      private short aP0_FinalPeriodo ;
      private short aP1_FinalEjercicio ;
   }

}
