/*
 * Looks up a property-tax rate and its declared-value rate by five keys. execute stores the
 * source, year, property type, locality and physical-state id, zeroes both results, then runs
 * initialize and executePrivate. executePrivate binds the keys to the cursor, copies the first
 * row's columns into fields and both rates into the results, stops, closes the cursor and calls
 * cleanup. cleanup closes connections only for a standalone instance.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The property-tax rate and its declared-value rate (VD) of a source, year, property type,
   /// locality and physical state. Written from its caller (aactualizarpagotrasladodominio) and
   /// its cursor helper (pobtienetasapredialconvd__default, cursor P014W2): the first matching
   /// row gives both rates; no row leaves both at 0, and a VD rate that is NULL reads as 0.
   /// </summary>
   public class pobtienetasapredialconvd : GXProcedure
   {
      /// <summary>
      /// Standalone entry: creates and owns its context, so cleanup closes its connections.
      /// </summary>
      public pobtienetasapredialconvd( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Nested entry: uses the caller's context and leaves connections open.
      /// </summary>
      public pobtienetasapredialconvd( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Only the two out parameters change; the keys are passed by value.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           short aP1_TasaImpuestoPredialEjericicio ,
                           string aP2_TasaImpuestoPredialTipoPredio ,
                           int aP3_CatastroPoblacionId ,
                           int aP4_EstadoFisicoId ,
                           out decimal aP5_TasaImpuestoPredialTasa ,
                           out decimal aP6_TasaImpuestoPredialTasaVD )
      {
         this.AV8CveFteM = aP0_CveFteMT;
         this.AV16TasaIm = aP1_TasaImpuestoPredialEjericicio;
         this.AV17TasaIm = aP2_TasaImpuestoPredialTipoPredio;
         this.AV15Catast = aP3_CatastroPoblacionId;
         this.AV14Estado = aP4_EstadoFisicoId;
         this.AV9Tasa = 0;
         this.AV10TasaVD = 0;
         initialize();
         executePrivate();
         aP5_TasaImpuestoPredialTasa=this.AV9Tasa;
         aP6_TasaImpuestoPredialTasaVD=this.AV10TasaVD;
      }

      private void executePrivate( )
      {
         // Reset again here so both rates stay 0 when the cursor yields no row.
         AV9Tasa = 0;
         AV10TasaVD = 0;
         /* Using cursor P014W2 */
         pr_default.execute(0, new Object[] {AV8CveFteM, AV16TasaIm, AV17TasaIm, AV15Catast, AV14Estado});
         // The loop ends with an unconditional break, so at most one row is consumed: the first
         // the cursor returns.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Row columns are copied into fields first; only the two rates reach the outputs.
            A42CveFteM = P014W2_A42CveFteM[0];
            A1323TasaI = P014W2_A1323TasaI[0];
            A1324TasaI = P014W2_A1324TasaI[0];
            A1326Catas = P014W2_A1326Catas[0];
            A113Estado = P014W2_A113Estado[0];
            A1325TasaI = P014W2_A1325TasaI[0];
            ATasaImpuestoPredialTasaVD = P014W2_ATasaImpuestoPredialTasaVD[0];
            nTasaImpuestoPredialTasaVD = P014W2_nTasaImpuestoPredialTasaVD[0];
            AV9Tasa = A1325TasaI;
            AV10TasaVD = ATasaImpuestoPredialTasaVD;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // Closes the cursor whether or not a row was read, before connections may be closed.
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Connections close only when this instance created the context.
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
         // Row fields start from empty or 0 on each run.
         A42CveFteM = "";
         A1324TasaI = "";
         A1325TasaI = 0;
         ATasaImpuestoPredialTasaVD = 0;
         P014W2_A1324TasaI = new string[] {""} ;
         P014W2_A1323TasaI = new short[1] ;
         P014W2_A1326Catas = new int[1] ;
         P014W2_A113Estado = new int[1] ;
         P014W2_A42CveFteM = new string[] {""} ;
         P014W2_A1325TasaI = new decimal[1] ;
         P014W2_ATasaImpuestoPredialTasaVD = new decimal[1] ;
         P014W2_nTasaImpuestoPredialTasaVD = new bool[] {false} ;
         // The buffers in the order that the helper's getResults fills them: type, year,
         // locality, state, source, rate, VD rate and its null flag.
         pr_default = new DataStoreProvider(context, new pobtienetasapredialconvd__default(),
            new Object[][] {
                new Object[] {
               P014W2_A1324TasaI, P014W2_A1323TasaI, P014W2_A1326Catas, P014W2_A113Estado, P014W2_A42CveFteM, P014W2_A1325TasaI, P014W2_ATasaImpuestoPredialTasaVD, P014W2_nTasaImpuestoPredialTasaVD
               }
            }
         );
         // Clears the context's error code before the query runs.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Lookup keys from execute: AV16TasaIm is the year, AV17TasaIm the property type, AV15Catast
      /// the locality and AV14Estado the physical state.
      /// </summary>
      private short AV16TasaIm ;
      private short A1323TasaI ;
      private int AV15Catast ;
      private int AV14Estado ;
      private int A1326Catas ;
      private int A113Estado ;
      /// <summary>
      /// AV9Tasa and AV10TasaVD are the two outputs, copied from A1325TasaI and
      /// ATasaImpuestoPredialTasaVD.
      /// </summary>
      private decimal AV9Tasa ;
      private decimal AV10TasaVD ;
      private decimal A1325TasaI ;
      private decimal ATasaImpuestoPredialTasaVD ;
      private bool nTasaImpuestoPredialTasaVD ;
      private string AV8CveFteM ;
      private string AV17TasaIm ;
      private string A42CveFteM ;
      private string A1324TasaI ;
      private string[] P014W2_A1324TasaI ;
      private short[] P014W2_A1323TasaI ;
      private int[] P014W2_A1326Catas ;
      private int[] P014W2_A113Estado ;
      private string[] P014W2_A42CveFteM ;
      private decimal[] P014W2_A1325TasaI ;
      private decimal[] P014W2_ATasaImpuestoPredialTasaVD ;
      private bool[] P014W2_nTasaImpuestoPredialTasaVD ;
      private IDataStoreProvider pr_default ;
   }

}
