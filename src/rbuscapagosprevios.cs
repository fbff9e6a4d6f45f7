/*
 * Sums TrasladoDominioTotal in COQTRASLADODOMINIO over rows with the given CveFteMT, folio and
 * escritura whose TrasladoDominioEstado is 'P'. rbuscapagosprevios holds the inputs and a one-slot
 * result buffer. rbuscapagosprevios__default defines the single query, binds its three parameters
 * and copies the one result column into that buffer. The DataStoreProvider created in initialize
 * connects the two, so initialize must run before executePrivate.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs {
   public class rbuscapagosprevios : GXProcedure
   {
      /// <summary>
      /// Standalone use: owns a new context, so cleanup closes its connections; dsDefault is the
      /// "Default" data store of that context.
      /// </summary>
      public rbuscapagosprevios( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Nested use: shares the caller's context and leaves its connections open at cleanup.
      /// </summary>
      public rbuscapagosprevios( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The query's folio filter is bound from aP3_TrasladoDominioFolioCopiado and its escritura
      /// filter from aP2_TrasladoDominioEscritura.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_TrasladoDominioFolio ,
                           long aP2_TrasladoDominioEscritura ,
                           long aP3_TrasladoDominioFolioCopiado ,
                           out decimal aP4_TrasladoDominioTotal )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV11Trasla = aP1_TrasladoDominioFolio;
         this.AV10Trasla = aP2_TrasladoDominioEscritura;
         this.AV13Trasla = aP3_TrasladoDominioFolioCopiado;
         this.AV9Traslad = 0 ;
         initialize();
         executePrivate();
         aP4_TrasladoDominioTotal=this.AV9Traslad;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_TrasladoDominioFolio ,
                                 long aP2_TrasladoDominioEscritura ,
                                 long aP3_TrasladoDominioFolioCopiado ,
                                 out decimal aP4_TrasladoDominioTotal )
      {
         rbuscapagosprevios objrbuscapagosprevios;
         objrbuscapagosprevios = new rbuscapagosprevios();
         objrbuscapagosprevios.A42CveFteM = aP0_CveFteMT;
         objrbuscapagosprevios.AV11Trasla = aP1_TrasladoDominioFolio;
         objrbuscapagosprevios.AV10Trasla = aP2_TrasladoDominioEscritura;
         objrbuscapagosprevios.AV13Trasla = aP3_TrasladoDominioFolioCopiado;
         objrbuscapagosprevios.AV9Traslad = 0 ;
         objrbuscapagosprevios.initialize();
         // The queued instance runs executePrivateCatch on a thread-pool thread; this call returns
         // without waiting for it.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objrbuscapagosprevios.executePrivateCatch));
         aP4_TrasladoDominioTotal=this.AV9Traslad;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            this.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         AV9Traslad = 0 ;
         /* Using cursor R00DS2 */
         pr_default.execute(0, new Object[] {A42CveFteM, AV13Trasla, AV10Trasla});
         // An aggregate query yields a single row, so only the first fetch is read. getResults has
         // already written the sum into this array, which initialize handed to the provider.
         c2283Trasl = R00DS2_A2283Trasl[0] ;
         pr_default.close(0);
         // Adds onto the 0 set above, so the result equals the sum. For example, matching totals
         // of 300.00 and 150.00 give 450.00.
         AV9Traslad = (decimal)(AV9Traslad+c2283Trasl) ;
         cleanup();
      }

      protected void cleanup( )
      {
         this.aP4_TrasladoDominioTotal = AV9Traslad;
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         c2283Trasl = 0 ;
         scmdbuf = "" ;
         // One-element buffer shared with the provider; it arrives as buf[0] in getResults.
         R00DS2_A2283Trasl = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new rbuscapagosprevios__default(),
            new Object[][] {
                new Object[] {
               R00DS2_A2283Trasl
               }
            }
         );
         context.Gx_err = 0 ;
      }

      private long AV11Trasla ;
      private long AV10Trasla ;
      private long AV13Trasla ;
      private decimal AV9Traslad ;
      private decimal c2283Trasl ;
      private string A42CveFteM ;
      private string scmdbuf ;
      private IGxDataStore dsDefault ;
      private IDataReader R00DS2;
      private IDataStoreProvider pr_default ;
      private decimal[] R00DS2_A2283Trasl ;
      private decimal aP4_TrasladoDominioTotal ;
   }

   /// <summary>
   /// Query definition and parameter/result mapping for rbuscapagosprevios, reached through the
   /// DataStoreProvider built in its initialize.
   /// </summary>
   public class rbuscapagosprevios__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once on the first getCursors call and then shared by
      /// every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmR00DS2;
            prmR00DS2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV13Trasla",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV10Trasla",SqlDbType.Decimal,10,0}
            };
            // NOLOCK reads the table without taking shared locks. Only rows in state 'P' enter the
            // sum.
            def = new CursorDef[] {
                new CursorDef("R00DS2", "SELECT SUM([TrasladoDominioTotal]) FROM [COQTRASLADODOMINIO] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [TrasladoDominioFolio] = @AV13Trasla) AND ([TrasladoDominioEscritura] = @AV10Trasla) AND ([TrasladoDominioEstado] = 'P') ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00DS2,1, 0 ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 is the SUM and goes into the first slot of the decimal buffer.
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // The key is bound as a string, and the copied folio and escritura as long
                  // values for the Decimal(10,0) parameters.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
         }
      }

   }

}
