/*
 * Applies one execution-fine amount to each parcel statement listed in the web session under
 * "PrediosGastosEjecucion". executePrivate loads that XML into a collection and, for each item,
 * runs cursor 0 with the amount and the item's CveFteMT, PredioId, year and period. cleanup then
 * commits once and closes the connections when the procedure owns its context. execute runs all of
 * this on the caller's thread, while executeSubmit queues a separate instance on the thread pool.
 */
using GeneXus.Application;
using GeneXus.Utils ;
using GeneXus.Resources ;
using GeneXus.Http ;
using GeneXus.Http.Server ;
using GeneXus.Data.NTier ;
using System;
using GeneXus.Procedure ;
using GeneXus.XML ;
namespace GeneXus.Programs {
   public class pactualizamultasejecucionmasiva : GXProcedure
   {
      /// <summary>
      /// Creates its own context and loads the data stores. IsMain = true makes cleanup close the
      /// connections it opened.
      /// </summary>
      public pactualizamultasejecucionmasiva( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Runs inside the caller's context. IsMain = false leaves the connections open for the
      /// caller to manage.
      /// </summary>
      public pactualizamultasejecucionmasiva( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The amount is copied in, used for every item and copied back. executePrivate never assigns
      /// AV16pMulta, so the caller gets the same value back.
      /// </summary>
      public void execute( ref decimal aP0_pMultaEjecucionMasiva )
      {
         this.AV16pMulta = aP0_pMultaEjecucionMasiva;
         initialize();
         executePrivate();
         aP0_pMultaEjecucionMasiva=this.AV16pMulta;
      }

      /// <summary>
      /// Returns without waiting. The queued instance has its own context and input copy, so its
      /// outcome and errors are not reported to this caller.
      /// </summary>
      public void executeSubmit( ref decimal aP0_pMultaEjecucionMasiva )
      {
         pactualizamultasejecucionmasiva objpactualizamultasejecucionmasiva;
         objpactualizamultasejecucionmasiva = new pactualizamultasejecucionmasiva();
         objpactualizamultasejecucionmasiva.AV16pMulta = aP0_pMultaEjecucionMasiva;
         objpactualizamultasejecucionmasiva.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpactualizamultasejecucionmasiva.executePrivateCatch ));
         aP0_pMultaEjecucionMasiva=this.AV16pMulta;
      }

      /// <summary>
      /// Errors from the background run are written to the event log under "Catastro" and then
      /// rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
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

      void executePrivate( )
      {
         AV9PredioG.FromXml( AV8WebSess.Get("PrediosGastosEjecucion"));
         // The collection is 1-based, so the loop visits Item(1) through Item(Count). An empty
         // collection runs no statement, but cleanup still commits.
         AV19GXV1 = 1;
         while ( AV19GXV1 <= AV9PredioG.Count )
         {
            AV10Predio = ((SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem)AV9PredioG.Item(AV19GXV1));
            AV12CveFte = AV10Predio.gxTpr_Cveftemt;
            AV13Predio = AV10Predio.gxTpr_Predioid;
            AV14Predio = AV10Predio.gxTpr_Predioedocuentaejercicio;
            AV15Predio = AV10Predio.gxTpr_Predioedocuentaperiodo;
            // n3700Predi stays false as set in initialize, so the amount is always sent as a
            // non-null value, followed by the four key fields of the current item.
            pr_default.execute(0, new Object[] {n3700Predi, AV16pMulta, AV12CveFte, AV13Predio, AV14Predio, AV15Predio});
            // Closing cursor 0 after each item releases it before the next item reuses it.
            pr_default.close(0);
            AV19GXV1 = (int)(AV19GXV1+1);
         }
         cleanup();
      }

      protected void cleanup( )
      {
         this.AV16pMulta = AV16pMulta;
         // The commit comes once, after the loop, so the statements for all items are committed
         // together at this point.
         context.CommitDataStores("PActualizaMultasEjecucionMasiva");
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
         AV8WebSess = new GeneXus.Http.GxWebSession( context);
         AV9PredioG = new GxObjectCollection( context, "SDTEdoCtaPredioGastosEjecucion.SDTEdoCtaPredioGastosEjecucionItem", "Catastro", "SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem", "GeneXus.Programs");
         AV19GXV1 = 0 ;
         AV10Predio = new SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem(context);
         AV12CveFte = "";
         AV13Predio = 0 ;
         AV14Predio = 0 ;
         AV15Predio = 0 ;
         n3700Predi = false ;
         A3700Predi = 0 ;
         // Cursor 0's buffer array is empty because the statement returns no columns to read.
         pr_default = new DataStoreProvider(context, new pactualizamultasejecucionmasiva__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0 ;
      }

      private short AV14Predio ;
      private short AV15Predio ;
      private int AV19GXV1 ;
      private long AV13Predio ;
      private decimal AV16pMulta ;
      private decimal A3700Predi ;
      private string AV12CveFte ;
      private bool n3700Predi ;
      private GxObjectCollection AV9PredioG ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private decimal aP0_pMultaEjecucionMasiva ;
      private IDataStoreProvider pr_default ;
      private GeneXus.Http.GxWebSession AV8WebSess ;
      private SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem AV10Predio ;
   }

}
