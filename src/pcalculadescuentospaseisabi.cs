/*
 * Returns, through the out decimal, the single value that cursor 0 reads for a request. That
 * cursor is keyed by four of the inputs: the source key, group, procedure and transfer id. execute
 * copies the arguments into fields, initialize builds the data-store provider that links cursor 0
 * to its one-slot result buffer, and executePrivate runs the cursor and adds the value to a total
 * that starts at zero. cleanup closes the connections only when this instance created its own
 * context. executeSubmit prepares a new instance the same way and runs it on a thread-pool thread.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pcalculadescuentospaseisabi : GXProcedure
   {
      /// <summary>
      /// Creates a private context and loads its data stores, so IsMain is true and cleanup closes
      /// the connections when the run ends.
      /// </summary>
      public pcalculadescuentospaseisabi( )
      {
         context = new Application.GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the connections open
      /// for the caller.
      /// </summary>
      public pcalculadescuentospaseisabi( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_pCveFteMT ,
                           string aP1_pFteIngresoPredialPredioTipo ,
                           short aP2_pCveEjeMT ,
                           string aP3_pFteIngresoPredialTipoId ,
                           int aP4_pEstadoFisicoId ,
                           int aP5_pGrupoTramiteId ,
                           int aP6_pTramiteId ,
                           ref long aP7_pSTrasladoDominioId ,
                           out decimal aP8_TotDesc )
      {
         this.AV15pCveFt = aP0_pCveFteMT;
         this.AV16pFteIn = aP1_pFteIngresoPredialPredioTipo;
         this.AV17pCveEj = aP2_pCveEjeMT;
         this.AV18pFteIn = aP3_pFteIngresoPredialTipoId;
         this.AV21pEstad = aP4_pEstadoFisicoId;
         this.AV22pGrupo = aP5_pGrupoTramiteId;
         this.AV23pTrami = aP6_pTramiteId;
         this.AV24pSTras = aP7_pSTrasladoDominioId;
         this.AV14TotDes = 0 ;
         // initialize has to run before executePrivate because it creates pr_default and the
         // result array that executePrivate reads.
         initialize();
         executePrivate();
         aP7_pSTrasladoDominioId=this.AV24pSTras;
         aP8_TotDesc=this.AV14TotDes;
      }

      public void executeSubmit( string aP0_pCveFteMT ,
                                 string aP1_pFteIngresoPredialPredioTipo ,
                                 short aP2_pCveEjeMT ,
                                 string aP3_pFteIngresoPredialTipoId ,
                                 int aP4_pEstadoFisicoId ,
                                 int aP5_pGrupoTramiteId ,
                                 int aP6_pTramiteId ,
                                 ref long aP7_pSTrasladoDominioId ,
                                 out decimal aP8_TotDesc )
      {
         pcalculadescuentospaseisabi objpcalculadescuentospaseisabi;
         objpcalculadescuentospaseisabi = new pcalculadescuentospaseisabi();
         objpcalculadescuentospaseisabi.AV15pCveFt = aP0_pCveFteMT;
         objpcalculadescuentospaseisabi.AV16pFteIn = aP1_pFteIngresoPredialPredioTipo;
         objpcalculadescuentospaseisabi.AV17pCveEj = aP2_pCveEjeMT;
         objpcalculadescuentospaseisabi.AV18pFteIn = aP3_pFteIngresoPredialTipoId;
         objpcalculadescuentospaseisabi.AV21pEstad = aP4_pEstadoFisicoId;
         objpcalculadescuentospaseisabi.AV22pGrupo = aP5_pGrupoTramiteId;
         objpcalculadescuentospaseisabi.AV23pTrami = aP6_pTramiteId;
         objpcalculadescuentospaseisabi.AV24pSTras = aP7_pSTrasladoDominioId;
         objpcalculadescuentospaseisabi.AV14TotDes = 0 ;
         objpcalculadescuentospaseisabi.initialize();
         // The call returns as soon as the work item is queued, without waiting for the new
         // instance to finish.
         ThreadPool.QueueUserWorkItem(new WaitCallback( objpcalculadescuentospaseisabi.executePrivateCatch ));
         aP7_pSTrasladoDominioId=this.AV24pSTras;
         aP8_TotDesc=this.AV14TotDes;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            // Failures on the pool thread are written to the event log under "Catastro" and not
            // rethrown: no caller waits on the pool thread, and an exception left unhandled there
            // would end the whole process.
            GXUtil.SaveToEventLog("Catastro", e);
         }
      }

      private void executePrivate( )
      {
         // The total is reset here as well as in execute, so it only ever holds this run's value.
         AV14TotDes = 0 ;
         /* Using cursor P00W42 */
         pr_default.execute(0, new Object[] {AV15pCveFt, AV22pGrupo, AV23pTrami, AV24pSTras});
         c1251Solic = P00W42_A1251Solic[0];
         pr_default.close(0);
         // The total is zero plus the one value read. For example, a column value of 150.50 gives
         // a total of 150.50.
         AV14TotDes = (decimal)(AV14TotDes+c1251Solic);
         this.cleanup();
      }

      protected void cleanup( )
      {
         this.AV24pSTras = AV24pSTras;
         this.AV14TotDes = AV14TotDes;
         CloseOpenCursors();
         // Only an instance that opened its own context closes the connections, so a caller's
         // shared context stays usable.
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
         c1251Solic = 0;
         scmdbuf = "";
         P00W42_A1251Solic = new decimal[1] ;
         // The outer array is indexed by cursor number: entry 0 holds the buffers for cursor 0.
         // The helper object supplies the statement and the column mapping for that cursor.
         this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pcalculadescuentospaseisabi__default(),
            new Object[][] {
                new Object[] {
               P00W42_A1251Solic
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV17pCveEj ;
      private int AV21pEstad ;
      private int AV22pGrupo ;
      private int AV23pTrami ;
      private long AV24pSTras ;
      private decimal AV14TotDes ;
      private decimal c1251Solic ;
      private string AV15pCveFt ;
      private string AV16pFteIn ;
      private string AV18pFteIn ;
      private string scmdbuf ;
      private IGxDataStore dsDefault ;
      private long aP7_pSTrasladoDominioId ;
      private IDataReader P00W42;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private decimal[] P00W42_A1251Solic ;
      private decimal aP8_TotDesc ;
   }

}
