/*
 * Finds a fixed amount for a request in two dependent lookups. Cursor 0 is filtered by the source
 * key, the year of the given date and the predio type, and yields a long id that is kept in
 * AV18FteIng. Cursor 1 then filters by the source key, procedure, group, transfer id and that id,
 * and yields the decimal that is returned. In both loops each row overwrites the fields, so the
 * last row read wins. The run and connection handling follow the same execute, initialize,
 * executePrivate and cleanup sequence as the other procedures, and executeSubmit runs a new
 * instance on a thread-pool thread.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pobtienerecargopaseisabi : GXProcedure
   {
      /// <summary>
      /// Creates a private context and loads its data stores, so IsMain is true and cleanup closes
      /// the connections afterwards.
      /// </summary>
      public pobtienerecargopaseisabi( )
      {
         context = new Application.GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Reuses the caller's context, so IsMain is false and the caller keeps its connections open.
      /// </summary>
      public pobtienerecargopaseisabi( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           long aP1_STrasladoDominioId ,
                           int aP2_GrupoTramiteId ,
                           int aP3_TramiteId ,
                           DateTime aP4_STrasladoDominioFecha ,
                           string aP5_PredioTipo ,
                           out decimal aP6_SolicitudDetalleImporteFijo )
      {
         this.AV8CveFteM = aP0_CveFteMT;
         this.AV9STrasla = aP1_STrasladoDominioId;
         this.AV14GrupoT = aP2_GrupoTramiteId;
         this.AV13Tramit = aP3_TramiteId;
         this.AV16STrasl = aP4_STrasladoDominioFecha;
         this.AV11Predio = aP5_PredioTipo;
         this.AV15Solici = 0 ;
         // initialize creates pr_default and clears AV18FteIng. It must run before executePrivate,
         // because cursor 1 depends on that field.
         initialize();
         executePrivate();
         aP6_SolicitudDetalleImporteFijo=this.AV15Solici;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_STrasladoDominioId ,
                                 int aP2_GrupoTramiteId ,
                                 int aP3_TramiteId ,
                                 DateTime aP4_STrasladoDominioFecha ,
                                 string aP5_PredioTipo ,
                                 out decimal aP6_SolicitudDetalleImporteFijo )
      {
         pobtienerecargopaseisabi objpobtienerecargopaseisabi;
         objpobtienerecargopaseisabi = new pobtienerecargopaseisabi();
         objpobtienerecargopaseisabi.AV8CveFteM = aP0_CveFteMT;
         objpobtienerecargopaseisabi.AV9STrasla = aP1_STrasladoDominioId;
         objpobtienerecargopaseisabi.AV14GrupoT = aP2_GrupoTramiteId;
         objpobtienerecargopaseisabi.AV13Tramit = aP3_TramiteId;
         objpobtienerecargopaseisabi.AV16STrasl = aP4_STrasladoDominioFecha;
         objpobtienerecargopaseisabi.AV11Predio = aP5_PredioTipo;
         objpobtienerecargopaseisabi.AV15Solici = 0 ;
         objpobtienerecargopaseisabi.initialize();
         // Control returns right after queuing; the queued instance runs executePrivateCatch on
         // its own.
         ThreadPool.QueueUserWorkItem(new WaitCallback( objpobtienerecargopaseisabi.executePrivateCatch ));
         aP6_SolicitudDetalleImporteFijo=this.AV15Solici;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged under "Catastro" and then thrown again from the pool thread.
            GXUtil.SaveToEventLog("Catastro", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         AV15Solici = 0 ;
         // Only the year of the transfer date is used as the cursor filter, narrowed to short.
         AV10Ejerci = (short)(DateTimeUtil.Year( AV16STrasl));
         /* Using cursor P00W32 */
         pr_default.execute(0, new Object[] {AV8CveFteM, AV10Ejerci, AV11Predio});
         // A status of 101 marks the end of the rows. Each pass copies the current row out of slot
         // 0 of the buffers before readNext refills them.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A947FteIng = P00W32_A947FteIng[0];
            A1705FteIn = P00W32_A1705FteIn[0];
            A43CveEjeM = P00W32_A43CveEjeM[0];
            A42CveFteM = P00W32_A42CveFteM[0];
            A1640FteIn = P00W32_A1640FteIn[0];
            n1640FteIn = P00W32_n1640FteIn[0];
            A113Estado = P00W32_A113Estado[0];
            // Only the last row's value survives the loop. If no row matches, AV18FteIng keeps the
            // 0 that initialize set, and that 0 is what cursor 1 receives.
            AV18FteIng = A1640FteIn;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         /* Using cursor P00W33 */
         pr_default.execute(1, new Object[] {AV8CveFteM, AV13Tramit, AV14GrupoT, AV9STrasla, AV18FteIng});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1251Solic = P00W33_A1251Solic[0];
            A1193Solic = P00W33_A1193Solic[0];
            A656Solici = P00W33_A656Solici[0];
            A655Tramit = P00W33_A655Tramit[0];
            A643GrupoT = P00W33_A643GrupoT[0];
            A42CveFteM = P00W33_A42CveFteM[0];
            A1205Solic = P00W33_A1205Solic[0];
            // The returned amount is the last matching row's value. If no row matches, it stays at
            // the 0 set at the start of executePrivate.
            AV15Solici = A1251Solic;
            pr_default.readNext(1);
         }
         pr_default.close(1);
         this.cleanup();
      }

      protected void cleanup( )
      {
         this.AV15Solici = AV15Solici;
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
         AV10Ejerci = 0 ;
         scmdbuf = "";
         // Each buffer is a one-element array that the provider overwrites with every row read.
         // The arrays are listed below in the order the helper's column mapping expects.
         P00W32_A947FteIng = new string[] {""} ;
         P00W32_A1705FteIn = new string[] {""} ;
         P00W32_A43CveEjeM = new short[1] ;
         P00W32_A42CveFteM = new string[] {""} ;
         P00W32_A1640FteIn = new long[1] ;
         P00W32_n1640FteIn = new bool[] {false} ;
         P00W32_A113Estado = new int[1] ;
         A947FteIng = "";
         A1705FteIn = "";
         A43CveEjeM = 0;
         A42CveFteM = "";
         A1640FteIn = 0;
         n1640FteIn = false;
         A113Estado = 0;
         AV18FteIng = 0;
         P00W33_A1251Solic = new decimal[1] ;
         P00W33_A1193Solic = new long[1] ;
         P00W33_A656Solici = new long[1] ;
         P00W33_A655Tramit = new int[1] ;
         P00W33_A643GrupoT = new int[1] ;
         P00W33_A42CveFteM = new string[] {""} ;
         P00W33_A1205Solic = new int[1] ;
         A1251Solic = 0;
         A1193Solic = 0;
         A656Solici = 0;
         A655Tramit = 0;
         A643GrupoT = 0;
         A1205Solic = 0;
         // Entry 0 of the outer array holds the buffers for cursor 0 and entry 1 those for cursor
         // 1. Reordering the arrays would put column values into the wrong fields.
         this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pobtienerecargopaseisabi__default(),
            new Object[][] {
                new Object[] {
               P00W32_A947FteIng, P00W32_A1705FteIn, P00W32_A43CveEjeM, P00W32_A42CveFteM, P00W32_A1640FteIn, P00W32_n1640FteIn, P00W32_A113Estado
               }
               , new Object[] {
               P00W33_A1251Solic, P00W33_A1193Solic, P00W33_A656Solici, P00W33_A655Tramit, P00W33_A643GrupoT, P00W33_A42CveFteM, P00W33_A1205Solic
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV10Ejerci ;
      private short A43CveEjeM ;
      private int AV14GrupoT ;
      private int AV13Tramit ;
      private int A113Estado ;
      private int A655Tramit ;
      private int A643GrupoT ;
      private int A1205Solic ;
      private long AV9STrasla ;
      private long A1640FteIn ;
      private long AV18FteIng ;
      private long A1193Solic ;
      private long A656Solici ;
      private decimal AV15Solici ;
      private decimal A1251Solic ;
      private string AV8CveFteM ;
      private string AV11Predio ;
      private string scmdbuf ;
      private string A947FteIng ;
      private string A1705FteIn ;
      private string A42CveFteM ;
      private DateTime AV16STrasl ;
      private bool n1640FteIn ;
      private IGxDataStore dsDefault ;
      private IDataReader P00W32;
      private string[] P00W32_A947FteIng ;
      private string[] P00W32_A1705FteIn ;
      private short[] P00W32_A43CveEjeM ;
      private string[] P00W32_A42CveFteM ;
      private long[] P00W32_A1640FteIn ;
      private bool[] P00W32_n1640FteIn ;
      private int[] P00W32_A113Estado ;
      private IDataReader P00W33;
      private decimal[] P00W33_A1251Solic ;
      private long[] P00W33_A656Solici ;
      private long[] P00W33_A1193Solic ;
      private int[] P00W33_A655Tramit ;
      private int[] P00W33_A643GrupoT ;
      private string[] P00W33_A42CveFteM ;
      private int[] P00W33_A1205Solic ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private decimal aP6_SolicitudDetalleImporteFijo ;
   }

}
