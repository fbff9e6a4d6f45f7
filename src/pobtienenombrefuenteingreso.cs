/*
 * Looks up the description (DesFteIng) of one income source in COQFTEINGRESOS, identified by the
 * CveFteMT key and the CveFteIng number, and hands it back through the output parameter. The
 * result is an empty string when no row matches, because AV10DesFte starts empty and is set only
 * inside the read loop.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pobtienenombrefuenteingreso : GXProcedure
   {
      /// <summary>
      /// Standalone use: it has its own context, and IsMain makes cleanup close the connections.
      /// </summary>
      public pobtienenombrefuenteingreso( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Shares the calling program's context, and the connections stay open for the caller.
      /// </summary>
      public pobtienenombrefuenteingreso( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Sets the inputs, clears the result, runs the query and copies the description into
      /// aP2_DesFteIng.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_CveFteIng ,
                           out string aP2_DesFteIng )
      {
         this.AV8CveFteM = aP0_CveFteMT;
         this.AV9CveFteI = aP1_CveFteIng;
         this.AV10DesFte = "" ;
         initialize();
         executePrivate();
         aP2_DesFteIng=this.AV10DesFte;
      }

      /// <summary>
      /// Queues the lookup on a new instance in the thread pool and returns without waiting for it.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_CveFteIng ,
                                 out string aP2_DesFteIng )
      {
         pobtienenombrefuenteingreso objpobtienenombrefuenteingreso;
         objpobtienenombrefuenteingreso = new pobtienenombrefuenteingreso();
         objpobtienenombrefuenteingreso.AV8CveFteM = aP0_CveFteMT;
         objpobtienenombrefuenteingreso.AV9CveFteI = aP1_CveFteIng;
         objpobtienenombrefuenteingreso.AV10DesFte = "" ;
         objpobtienenombrefuenteingreso.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( objpobtienenombrefuenteingreso.executePrivateCatch ));
         aP2_DesFteIng=this.AV10DesFte;
      }

      /// <summary>
      /// Logs any exception under the Catastro event source, then throws it again.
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

      private void executePrivate( )
      {
         /* Using cursor P00Q92 */
         pr_default.execute(0, new Object[] {AV8CveFteM, AV9CveFteI});
         // The query filters on both key columns, so at most one row is expected; the loop takes
         // the first one and leaves.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A896CveFte = P00Q92_A896CveFte[0];
            A42CveFteM = P00Q92_A42CveFteM[0];
            A898DesFte = P00Q92_A898DesFte[0];
            AV10DesFte = A898DesFte;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         // Stores the result in the field aP2_DesFteIng before the connections are closed.
         this.aP2_DesFteIng = AV10DesFte;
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
         P00Q92_A896CveFte = new long[1] ;
         P00Q92_A42CveFteM = new string[] {""} ;
         P00Q92_A898DesFte = new string[] {""} ;
         A896CveFte = 0;
         A42CveFteM = "";
         A898DesFte = "";
         // The single buffer group matches cursor 0 of the helper, in the column order that
         // getResults fills.
         pr_default = new DataStoreProvider(context, new pobtienenombrefuenteingreso__default(),
            new Object[][] {
                new Object[] {
               P00Q92_A896CveFte, P00Q92_A42CveFteM, P00Q92_A898DesFte
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV9CveFteI ;
      private long A896CveFte ;
      private string AV8CveFteM ;
      private string scmdbuf ;
      private string A42CveFteM ;
      private string A898DesFte ;
      private string AV10DesFte ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00Q92_A896CveFte ;
      private string[] P00Q92_A42CveFteM ;
      private string[] P00Q92_A898DesFte ;
      private string aP2_DesFteIng ;
   }

}
