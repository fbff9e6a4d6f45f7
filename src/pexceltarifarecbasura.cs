/*
 * Launches the tariff report by loading aexceltarifarecbasura by name at run time and calling its
 * execute. Both filters pass through unchanged. The report is constructed with this procedure's
 * context, so it shares that context and does not close its connections itself; closing them falls
 * to this procedure's cleanup when this instance owns the context.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pexceltarifarecbasura : GXProcedure
   {
      public pexceltarifarecbasura( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      public pexceltarifarecbasura( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( short aP0_TarifaRecBasuraEjercicio ,
                           int aP1_TiposZonasId )
      {
         this.AV2TarifaR = aP0_TarifaRecBasuraEjercicio;
         this.AV3TiposZo = aP1_TiposZonasId;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Queues a new instance with its own context onto the thread pool. executePrivateCatch logs
      /// and rethrows any exception.
      /// </summary>
      public void executeSubmit( short aP0_TarifaRecBasuraEjercicio ,
                                 int aP1_TiposZonasId )
      {
         pexceltarifarecbasura objpexceltarifarecbasura;
         objpexceltarifarecbasura = new pexceltarifarecbasura();
         objpexceltarifarecbasura.AV2TarifaR = aP0_TarifaRecBasuraEjercicio;
         objpexceltarifarecbasura.AV3TiposZo = aP1_TiposZonasId;
         objpexceltarifarecbasura.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objpexceltarifarecbasura.executePrivateCatch));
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
            throw;
         }
      }

      private void executePrivate( )
      {
         // The casts keep the boxed arguments as short and int, the exact types of the report's
         // execute parameters, which the by-name call has to match.
         args = new Object[ ]{ (short)(AV2TarifaR) ,
         (int)(AV3TiposZo) };
         // The type is resolved from the two name strings and constructed with the context array,
         // and then its execute method is invoked with args.
         GeneXus.Metadata.ClassLoader.Execute("aexceltarifarecbasura","GeneXus.Programs.aexceltarifarecbasura", new Object[] {context} ,"execute", args);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context. The report,
         // built on that same context, leaves them open.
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

      private short AV2TarifaR ;
      private int AV3TiposZo ;
      private IGxDataStore dsDefault ;
      private Object[] args ;
   }

}
