/*
 * Answers whether COQPASE holds a row for a given CveFteMT key, PredioId, year (AnioPredio) and
 * period. It returns "S" through the ref parameter when such a row exists and "N" otherwise. The
 * incoming value of that parameter is not used, because executePrivate overwrites it with "N"
 * before the query runs. Only the existence of a row matters: the columns read are copied into A
 * fields and not used further.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pvalidaedocuentaprediopase : GXProcedure
   {
      /// <summary>
      /// Builds its own context; with IsMain true, cleanup closes the connections.
      /// </summary>
      public pvalidaedocuentaprediopase( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Used for nested calls: it reuses the caller's context and leaves the connections open.
      /// </summary>
      public pvalidaedocuentaprediopase( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the inputs, runs the check and writes "S" or "N" back into aP4_pExisteEdoCta.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           short aP2_Ejercicio ,
                           short aP3_Periodo ,
                           ref string aP4_pExisteEdoCta )
      {
         this.AV9CveFteM = aP0_CveFteMT;
         this.AV10Predio = aP1_PredioId;
         this.AV11Ejerci = aP2_Ejercicio;
         this.AV12Period = aP3_Periodo;
         this.AV8pExiste = aP4_pExisteEdoCta;
         initialize();
         executePrivate();
         aP4_pExisteEdoCta=this.AV8pExiste;
      }

      /// <summary>
      /// Runs the check on a new instance in the thread pool and returns without waiting.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_PredioId ,
                                 short aP2_Ejercicio ,
                                 short aP3_Periodo ,
                                 ref string aP4_pExisteEdoCta )
      {
         pvalidaedocuentaprediopase objpvalidaedocuentaprediopase;
         objpvalidaedocuentaprediopase = new pvalidaedocuentaprediopase();
         objpvalidaedocuentaprediopase.AV9CveFteM = aP0_CveFteMT;
         objpvalidaedocuentaprediopase.AV10Predio = aP1_PredioId;
         objpvalidaedocuentaprediopase.AV11Ejerci = aP2_Ejercicio;
         objpvalidaedocuentaprediopase.AV12Period = aP3_Periodo;
         objpvalidaedocuentaprediopase.AV8pExiste = aP4_pExisteEdoCta;
         objpvalidaedocuentaprediopase.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( objpvalidaedocuentaprediopase.executePrivateCatch ));
         aP4_pExisteEdoCta=this.AV8pExiste;
      }

      /// <summary>
      /// Any exception is logged under the Catastro event source and thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Catastro", e);
            throw e;
         }
      }

      /// <summary>
      /// The answer starts as "N", so an empty result leaves it there.
      /// </summary>
      private void executePrivate( )
      {
         /* Optimized group. */
         AV8pExiste = "N";
         /* End optimized group. */
         /* Using cursor P00GW2 */
         pr_default.execute(0, new Object[] {AV9CveFteM, AV10Predio, AV11Ejerci, AV12Period});
         // Status 101 means no row was found. On the first row the flag becomes "S" and the loop
         // ends. For example, a call that matches one COQPASE row returns "S", and the same call
         // with a period that has no row returns "N".
         while ( (pr_default.getStatus(0) != 101) )
         {
            A846Predio = P00GW2_A846Predio[0];
            A841Predio = P00GW2_A841Predio[0];
            A840Predio = P00GW2_A840Predio[0];
            A3PredioId = P00GW2_A3PredioId[0];
            A42CveFteM = P00GW2_A42CveFteM[0];
            AV8pExiste = "S";
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         // Keeps the result in the aP4_pExisteEdoCta field before the connections close.
         this.aP4_pExisteEdoCta = AV8pExiste;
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
         scmdbuf = "";
         P00GW2_A846Predio = new string[] {""} ;
         P00GW2_A841Predio = new short[1] ;
         P00GW2_A840Predio = new short[1] ;
         P00GW2_A3PredioId = new long[1] ;
         P00GW2_A42CveFteM = new string[] {""} ;
         A846Predio = "";
         A841Predio = 0;
         A840Predio = 0;
         A3PredioId = 0;
         A42CveFteM = "";
         // One buffer group for cursor 0, in the column order that getResults fills.
         pr_default = new DataStoreProvider(context, new pvalidaedocuentaprediopase__default(),
            new Object[][] {
                new Object[] {
               P00GW2_A846Predio, P00GW2_A841Predio, P00GW2_A840Predio, P00GW2_A3PredioId, P00GW2_A42CveFteM
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV11Ejerci ;
      private short AV12Period ;
      private short A841Predio ;
      private short A840Predio ;
      private long AV10Predio ;
      private long A3PredioId ;
      private string AV9CveFteM ;
      private string AV8pExiste ;
      private string scmdbuf ;
      private string A846Predio ;
      private string A42CveFteM ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P00GW2_A846Predio ;
      private short[] P00GW2_A841Predio ;
      private short[] P00GW2_A840Predio ;
      private long[] P00GW2_A3PredioId ;
      private string[] P00GW2_A42CveFteM ;
      private string aP4_pExisteEdoCta ;
   }

}
