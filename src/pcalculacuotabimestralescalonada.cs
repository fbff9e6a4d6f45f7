/*
 * Computes a tiered land tax quota by adding up one share for each matching rate band. The public
 * execute copies the arguments into fields. initialize then builds the one-row buffers and the
 * data store provider. executePrivate moves the deed date forward when needed, works out a value
 * per unit of area, and walks the cursor defined in the helper class, adding each band's share to
 * the quota. cleanup copies the results into fields that mirror the ref and out parameters, and it
 * closes connections only when the instance owns its context. The helper class supplies the SQL,
 * binds the five parameters and unpacks each row into the buffers.
 */
using System;
using System.Data;
using System.Threading;
using System.Web.UI;
using System.Web;
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pcalculacuotabimestralescalonada : GXProcedure
   {
      /// <summary>
      /// Standalone construction creates a fresh context and loads its data stores; IsMain is true,
      /// so cleanup will close the connections.
      /// </summary>
      public pcalculacuotabimestralescalonada( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Construction inside a caller's context shares that context; IsMain is false, so cleanup
      /// leaves its connections open.
      /// </summary>
      public pcalculacuotabimestralescalonada( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. aP4 and aP5 are written back after the run, but executePrivate
      /// never assigns the fields behind them. aP6 receives the accumulated quota, which is 0 when
      /// no band matches.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_TipoPredio ,
                           int aP2_EstadoFisico ,
                           decimal aP3_SuperficieTerreno ,
                           ref decimal aP4_ValorFiscal ,
                           ref DateTime aP5_FechaEscritura ,
                           out decimal aP6_Cuota )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV14TipoPr = aP1_TipoPredio;
         this.AV15Estado = aP2_EstadoFisico;
         this.AV8Superfi = aP3_SuperficieTerreno;
         this.AV9ValorFi = aP4_ValorFiscal;
         this.AV18FechaE = aP5_FechaEscritura;
         // The quota has to start at 0 because executePrivate only ever adds to it.
         this.AV12Cuota = 0 ;
         // initialize must run before executePrivate, because it creates pr_default and the row
         // buffers that the cursor loop reads.
         initialize();
         executePrivate();
         aP4_ValorFiscal=this.AV9ValorFi;
         aP5_FechaEscritura=this.AV18FechaE;
         aP6_Cuota=this.AV12Cuota;
      }

      /// <summary>
      /// Asynchronous variant: a new instance receives the inputs and its executePrivate is queued
      /// on a thread-pool thread, so this method returns before the query has run.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 string aP1_TipoPredio ,
                                 int aP2_EstadoFisico ,
                                 decimal aP3_SuperficieTerreno ,
                                 ref decimal aP4_ValorFiscal ,
                                 ref DateTime aP5_FechaEscritura ,
                                 out decimal aP6_Cuota )
      {
         pcalculacuotabimestralescalonada objpcalculacuotabimestralescalonada;
         // The parameterless constructor gives the queued instance its own context, which that
         // instance's cleanup closes.
         objpcalculacuotabimestralescalonada = new pcalculacuotabimestralescalonada();
         objpcalculacuotabimestralescalonada.A42CveFteM = aP0_CveFteMT;
         objpcalculacuotabimestralescalonada.AV14TipoPr = aP1_TipoPredio;
         objpcalculacuotabimestralescalonada.AV15Estado = aP2_EstadoFisico;
         objpcalculacuotabimestralescalonada.AV8Superfi = aP3_SuperficieTerreno;
         objpcalculacuotabimestralescalonada.AV9ValorFi = aP4_ValorFiscal;
         objpcalculacuotabimestralescalonada.AV18FechaE = aP5_FechaEscritura;
         objpcalculacuotabimestralescalonada.AV12Cuota = 0 ;
         objpcalculacuotabimestralescalonada.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(objpcalculacuotabimestralescalonada.executePrivateCatch ));
         aP4_ValorFiscal=this.AV9ValorFi;
         aP5_FechaEscritura=this.AV18FechaE;
         aP6_Cuota=this.AV12Cuota;
      }

      /// <summary>
      /// Thread-pool callback. Any exception is written to the event log under the Catastro source
      /// and then rethrown.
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
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Deed dates before 1993 move to the same month and day of 1993, so the lookup never uses
         // an earlier year. For example, 15 Mar 1988 becomes 15 Mar 1993, while 2 Jun 2005 is used
         // as is.
         AV19year = (short)(DateTimeUtil.Year( AV18FechaE));
         if ( AV19year < 1993 )
         {
            AV20mes = (short)(DateTimeUtil.Month( AV18FechaE));
            AV21dia = (short)(DateTimeUtil.Day( AV18FechaE));
            AV22FechaA = DateTimeUtil.YMDToD( 1993, (int)(AV20mes), (int)(AV21dia));
         }
         else
         {
            AV22FechaA = AV18FechaE;
         }
         // Value per unit of area. A zero surface yields 0 instead of dividing by zero, which
         // makes every band's share 0. Example: a fiscal value of 300000 over 150 units gives
         // 2000.
         if ( AV8Superfi == Convert.ToDecimal( 0 ) )
         {
            AV13ValorF = 0 ;
         }
         else
         {
            AV13ValorF = AV9ValorFi/ (decimal)(AV8Superfi);
         }
         /* Using cursor P00N92 */
         pr_default.execute(0, new Object[] {A42CveFteM, AV8Superfi, AV22FechaA, AV14TipoPr, AV15Estado});
         // Each readNext refills the one-element buffers through getResults, and status 101 ends
         // the loop; if no band matches, the quota stays at 0.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2750TasaP = P00N92_A2750TasaP[0];
            A2749TasaP = P00N92_A2749TasaP[0];
            A2745TasaP = P00N92_A2745TasaP[0];
            A113Estado = P00N92_A113Estado[0];
            A2747TasaP = P00N92_A2747TasaP[0];
            A2748TasaP = P00N92_A2748TasaP[0];
            A2751TasaP = P00N92_A2751TasaP[0];
            A2746TasaP = P00N92_A2746TasaP[0];
            // Only the lower bound, upper bound and rate feed the calculation below.
            AV10Limite = A2745TasaP;
            AV11Limite = A2748TasaP;
            // A surface above the band's upper bound counts the whole band width; otherwise only
            // the part up to the surface counts. Example with a value per unit of 2000 and a
            // surface of 150: band 0–100 at 1 percent gives 100*2000*0.01 = 2000, band 100–200 at
            // 2 percent gives 50*2000*0.02 = 2000, for a total of 4000.
            if ( AV8Superfi > AV11Limite )
            {
               AV17CuotaA = (decimal)((AV11Limite-AV10Limite)*AV13ValorF*(A2751TasaP/ (decimal)(100)));
            }
            else
            {
               AV17CuotaA = (decimal)((AV8Superfi-AV10Limite)*AV13ValorF*(A2751TasaP/ (decimal)(100)));
            }
            AV12Cuota = (decimal)(AV12Cuota+AV17CuotaA);
            pr_default.readNext(0);
         }
         // Closing the cursor releases its reader before cleanup runs.
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         // These fields mirror the ref and out parameters; execute assigns the caller's variables
         // itself after executePrivate returns.
         this.aP4_ValorFiscal=this.AV9ValorFi;
         this.aP5_FechaEscritura=this.AV18FechaE;
         this.aP6_Cuota=this.AV12Cuota;
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections; an instance
         // sharing a caller's context leaves them open for the caller.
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
      /// Resets the working fields and builds the buffers. The buffers must exist before pr_default
      /// is created, because the provider receives these same array references.
      /// </summary>
      public override void initialize( )
      {
         AV19year = 0;
         AV20mes = 0;
         AV21dia = 0;
         AV22FechaA = DateTime.MinValue;
         AV13ValorF = 0;
         scmdbuf = "";
         // Each buffer is a one-element array that getResults overwrites for every row. Its
         // position in the list passed to the provider must match the buf index that getResults
         // uses.
         P00N92_A42CveFteM = new string[] {""} ;
         P00N92_A2750TasaP = new DateTime[] {DateTime.MinValue} ;
         P00N92_A2749TasaP = new DateTime[] {DateTime.MinValue} ;
         P00N92_A2745TasaP = new decimal[1] ;
         P00N92_A113Estado = new int[1] ;
         P00N92_A2747TasaP = new string[] {""} ;
         P00N92_A2748TasaP = new decimal[1] ;
         P00N92_A2751TasaP = new decimal[1] ;
         P00N92_A2746TasaP = new int[1] ;
         A2750TasaP = DateTime.MinValue;
         A2749TasaP = DateTime.MinValue;
         A2745TasaP = 0;
         A113Estado = 0;
         A2747TasaP = "";
         A2748TasaP = 0;
         A2751TasaP = 0;
         A2746TasaP = 0;
         AV10Limite = 0;
         AV11Limite = 0;
         AV17CuotaA = 0;
         pr_default = new DataStoreProvider(context, new pcalculacuotabimestralescalonada__default(),
            new Object[][] {
                new Object[] {
               P00N92_A42CveFteM, P00N92_A2750TasaP, P00N92_A2749TasaP, P00N92_A2745TasaP, P00N92_A113Estado, P00N92_A2747TasaP, P00N92_A2748TasaP, P00N92_A2751TasaP, P00N92_A2746TasaP
               }
            }
         );
         // Clears any error code left in the shared context.
         context.Gx_err = 0;
      }

      private short AV19year ;
      private short AV20mes ;
      private short AV21dia ;
      private int AV15Estado ;
      private int A113Estado ;
      private int A2746TasaP ;
      private decimal AV8Superfi ;
      private decimal AV9ValorFi ;
      /// <summary>
      /// Value per unit of area, derived from the fiscal value and the surface in executePrivate.
      /// </summary>
      private decimal AV13ValorF ;
      private decimal A2745TasaP ;
      private decimal A2748TasaP ;
      private decimal A2751TasaP ;
      private decimal AV10Limite ;
      private decimal AV11Limite ;
      /// <summary>
      /// Running total of band shares, returned as aP6_Cuota.
      /// </summary>
      private decimal AV12Cuota ;
      private decimal AV17CuotaA ;
      private string A42CveFteM ;
      private string AV14TipoPr ;
      private string scmdbuf ;
      private string A2747TasaP ;
      private DateTime AV18FechaE ;
      private DateTime AV22FechaA ;
      private DateTime A2750TasaP ;
      private DateTime A2749TasaP ;
      private IGxDataStore dsDefault ;
      private IDataReader P00N92 ;
      private IDataStoreProvider pr_default ;
      private string[] P00N92_A42CveFteM ;
      private DateTime[] P00N92_A2750TasaP ;
      private DateTime[] P00N92_A2749TasaP ;
      private decimal[] P00N92_A2745TasaP ;
      private int[] P00N92_A113Estado ;
      private string[] P00N92_A2747TasaP ;
      private decimal[] P00N92_A2748TasaP ;
      private decimal[] P00N92_A2751TasaP ;
      private int[] P00N92_A2746TasaP ;
      private decimal aP4_ValorFiscal ;
      private DateTime aP5_FechaEscritura ;
      private decimal aP6_Cuota ;
   }

   /// <summary>
   /// Describes cursor P00N92 for the data store provider: its SQL and parameter types, how to bind
   /// the parameters, and how each row maps into the buffers.
   /// </summary>
   public class pcalculacuotabimestralescalonada__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the cursor definitions are built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built lazily on first use; later calls reuse the same array.
         if ( def == null )
         {
            Object[] prmP00N92 ;
            // Each entry gives the parameter name, SQL type, length and scale; the surface is a
            // decimal with 16 digits and 4 decimals.
            prmP00N92 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV8Superfi",SqlDbType.Decimal,16,4} ,
            new Object[] {"@AV22FechaA",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV14TipoPr",SqlDbType.Char,10,0} ,
            new Object[] {"@AV15Estado",SqlDbType.Int,6,0}
            } ;
            // WITH (NOLOCK) reads the table without taking shared locks. ORDER BY key and band id
            // sets the order in which rows reach the loop.
            def= new CursorDef[] {
                new CursorDef("P00N92", "SELECT [CveFteMT], [TasaPredialXTerrenoFinalFecha], [TasaPredialXTerrenoInicialFecha], [TasaPredialXTerrenoInferiorArea], [EstadoFisicoId], [TasaPredialXTerrenoTipoPredio], [TasaPredialXTerrenoSuperiorArea], [TasaPredialXTerrenoTasa], [TasaPredialXTerrenoId] FROM [ALTASAPREDIALXTERRENO] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([TasaPredialXTerrenoInferiorArea] <= @AV8Superfi) AND ([TasaPredialXTerrenoInicialFecha] <= @AV22FechaA) AND ([TasaPredialXTerrenoFinalFecha] >= @AV22FechaA) AND ([TasaPredialXTerrenoTipoPredio] = @AV14TipoPr) AND ([EstadoFisicoId] = @AV15Estado) ORDER BY [CveFteMT], [TasaPredialXTerrenoId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N92,100,0,false,false)
            };
         }
      }

      /// <summary>
      /// Fills buffer i from result column i+1, in the SELECT's column order; string columns are
      /// read with length 10.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 10);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  break;
      }
   }

      /// <summary>
      /// Binds the values passed to pr_default.execute by position, casting each one to the type
      /// declared in prmP00N92.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  break;
      }
   }

   }

}
