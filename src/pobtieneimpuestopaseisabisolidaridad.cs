/*
 * Runs two lookups in sequence inside executePrivate. The year of the transfer date and the
 * property type select configuration rows keyed by the fixed source MSOL, and the tax
 * income-source id from those rows then selects the request's detail rows under the caller's own
 * source key. execute runs this synchronously and returns the amount, while executeSubmit runs it
 * on a thread-pool thread on a fresh instance. Inputs, the chosen income source and the amount
 * live in fields, and initialize must run before executePrivate because it builds the provider and
 * the buffers the cursors write into.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Finds the tax fixed amount for a request, as pobtieneimpuestopaseisabi does for its own source, but
   /// with the income source that the Solidaridad municipality's source `MSOL` (the source that 026's
   /// solidarity load gives its parcels, and whose ACTSISMSOL preference switches this amount on in the
   /// callers) sets for the transfer year and property type. It returns 0 when either lookup finds no row.
   /// </summary>
   public class pobtieneimpuestopaseisabisolidaridad : GXProcedure
   {
      /// <summary>
      /// Used when run on its own: it builds a context, loads the data stores and keeps the
      /// "Default" store in dsDefault, and setting IsMain to true makes cleanup close the
      /// connections.
      /// </summary>
      public pobtieneimpuestopaseisabisolidaridad( )
      {
         context = new Application.GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Shares the caller's context and leaves its connections open after cleanup; it also keeps
      /// that context's "Default" store.
      /// </summary>
      public pobtieneimpuestopaseisabisolidaridad( IGxContext context )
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
         // The amount is zeroed here and again in executePrivate, so nothing from an earlier run
         // reaches the result.
         this.AV15Solici = 0 ;
         initialize();
         executePrivate();
         aP6_SolicitudDetalleImporteFijo=this.AV15Solici;
      }

      /// <summary>
      /// Copies the inputs into a new instance with its own context, initializes it and queues its
      /// run on the thread pool. The method returns without waiting for that run.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_STrasladoDominioId ,
                                 int aP2_GrupoTramiteId ,
                                 int aP3_TramiteId ,
                                 DateTime aP4_STrasladoDominioFecha ,
                                 string aP5_PredioTipo ,
                                 out decimal aP6_SolicitudDetalleImporteFijo )
      {
         pobtieneimpuestopaseisabisolidaridad objpobtieneimpuestopaseisabisolidaridad;
         objpobtieneimpuestopaseisabisolidaridad = new pobtieneimpuestopaseisabisolidaridad();
         objpobtieneimpuestopaseisabisolidaridad.AV8CveFteM = aP0_CveFteMT;
         objpobtieneimpuestopaseisabisolidaridad.AV9STrasla = aP1_STrasladoDominioId;
         objpobtieneimpuestopaseisabisolidaridad.AV14GrupoT = aP2_GrupoTramiteId;
         objpobtieneimpuestopaseisabisolidaridad.AV13Tramit = aP3_TramiteId;
         objpobtieneimpuestopaseisabisolidaridad.AV16STrasl = aP4_STrasladoDominioFecha;
         objpobtieneimpuestopaseisabisolidaridad.AV11Predio = aP5_PredioTipo;
         objpobtieneimpuestopaseisabisolidaridad.AV15Solici = 0 ;
         objpobtieneimpuestopaseisabisolidaridad.initialize();
         ThreadPool.QueueUserWorkItem(new WaitCallback( objpobtieneimpuestopaseisabisolidaridad.executePrivateCatch ));
         aP6_SolicitudDetalleImporteFijo=this.AV15Solici;
      }

      /// <summary>
      /// Any exception from the queued run is written to the event log under the source name given
      /// in the call, then thrown again.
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
         AV15Solici = 0 ;
         // The year is cast to short to match the SmallInt @AV10Ejerci parameter.
         AV10Ejerci = (short)(DateTimeUtil.Year( AV16STrasl));
         AV19FteSol = "MSOL";
         /* Using cursor P00WS2 */
         pr_default.execute(0, new Object[] {AV19FteSol, AV10Ejerci, AV11Predio});
         // Every row is read and AV18FteIng is overwritten each time, so when rows exist for
         // several physical states, the last one read supplies the source, since the ORDER BY does
         // not rank physical states. With no row, AV18FteIng stays 0 from initialize and the
         // second lookup asks for source 0.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A947FteIng = P00WS2_A947FteIng[0];
            A1705FteIn = P00WS2_A1705FteIn[0];
            A43CveEjeM = P00WS2_A43CveEjeM[0];
            A42CveFteM = P00WS2_A42CveFteM[0];
            A1628FteIn = P00WS2_A1628FteIn[0];
            n1628FteIn = P00WS2_n1628FteIn[0];
            A113Estado = P00WS2_A113Estado[0];
            AV18FteIng = A1628FteIn;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         /* Using cursor P00WS3 */
         pr_default.execute(1, new Object[] {AV8CveFteM, AV13Tramit, AV14GrupoT, AV9STrasla, AV18FteIng});
         // The same last-row rule applies: if two positive detail rows exist for the source, say
         // 150 and 200, the amount is whichever is read last. With none, the result stays 0.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1251Solic = P00WS3_A1251Solic[0];
            A1193Solic = P00WS3_A1193Solic[0];
            A656Solici = P00WS3_A656Solici[0];
            A655Tramit = P00WS3_A655Tramit[0];
            A643GrupoT = P00WS3_A643GrupoT[0];
            A42CveFteM = P00WS3_A42CveFteM[0];
            A1205Solic = P00WS3_A1205Solic[0];
            AV15Solici = A1251Solic;
            pr_default.readNext(1);
         }
         // Cursor 1 is closed before cleanup, which may close the connections.
         pr_default.close(1);
         this.cleanup();
      }

      /// <summary>
      /// Connections are closed only when IsMain is set, that is, when this instance built its own
      /// context.
      /// </summary>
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

      /// <summary>
      /// Resets the working fields and builds one-element buffers for every column the two cursors
      /// read. P00WS2_n1628FteIn receives the null flag of the tax source column.
      /// </summary>
      public override void initialize( )
      {
         AV10Ejerci = 0 ;
         AV19FteSol = "";
         scmdbuf = "";
         P00WS2_A947FteIng = new string[] {""} ;
         P00WS2_A1705FteIn = new string[] {""} ;
         P00WS2_A43CveEjeM = new short[1] ;
         P00WS2_A42CveFteM = new string[] {""} ;
         P00WS2_A1628FteIn = new long[1] ;
         P00WS2_n1628FteIn = new bool[] {false} ;
         P00WS2_A113Estado = new int[1] ;
         A947FteIng = "";
         A1705FteIn = "";
         A43CveEjeM = 0;
         A42CveFteM = "";
         A1628FteIn = 0;
         n1628FteIn = false;
         A113Estado = 0;
         AV18FteIng = 0;
         P00WS3_A1251Solic = new decimal[1] ;
         P00WS3_A1193Solic = new long[1] ;
         P00WS3_A656Solici = new long[1] ;
         P00WS3_A655Tramit = new int[1] ;
         P00WS3_A643GrupoT = new int[1] ;
         P00WS3_A42CveFteM = new string[] {""} ;
         P00WS3_A1205Solic = new int[1] ;
         A1251Solic = 0;
         A1193Solic = 0;
         A656Solici = 0;
         A655Tramit = 0;
         A643GrupoT = 0;
         A1205Solic = 0;
         // The buffer lists are given in cursor order 0 and 1, and within each list in the order
         // getResults writes to buf.
         this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pobtieneimpuestopaseisabisolidaridad__default(),
            new Object[][] {
                new Object[] {
               P00WS2_A947FteIng, P00WS2_A1705FteIn, P00WS2_A43CveEjeM, P00WS2_A42CveFteM, P00WS2_A1628FteIn, P00WS2_n1628FteIn, P00WS2_A113Estado
               }
               , new Object[] {
               P00WS3_A1251Solic, P00WS3_A1193Solic, P00WS3_A656Solici, P00WS3_A655Tramit, P00WS3_A643GrupoT, P00WS3_A42CveFteM, P00WS3_A1205Solic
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
      private long A1628FteIn ;
      private long AV18FteIng ;
      private long A1193Solic ;
      private long A656Solici ;
      private decimal AV15Solici ;
      private decimal A1251Solic ;
      private string AV8CveFteM ;
      private string AV11Predio ;
      private string AV19FteSol ;
      private string scmdbuf ;
      private string A947FteIng ;
      private string A1705FteIn ;
      private string A42CveFteM ;
      private DateTime AV16STrasl ;
      private bool n1628FteIn ;
      private IGxDataStore dsDefault ;
      private IDataReader P00WS2;
      private string[] P00WS2_A947FteIng ;
      private string[] P00WS2_A1705FteIn ;
      private short[] P00WS2_A43CveEjeM ;
      private string[] P00WS2_A42CveFteM ;
      private long[] P00WS2_A1628FteIn ;
      private bool[] P00WS2_n1628FteIn ;
      private int[] P00WS2_A113Estado ;
      private IDataReader P00WS3;
      private decimal[] P00WS3_A1251Solic ;
      private long[] P00WS3_A656Solici ;
      private long[] P00WS3_A1193Solic ;
      private int[] P00WS3_A655Tramit ;
      private int[] P00WS3_A643GrupoT ;
      private string[] P00WS3_A42CveFteM ;
      private int[] P00WS3_A1205Solic ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private decimal aP6_SolicitudDetalleImporteFijo ;
   }

   public class pobtieneimpuestopaseisabisolidaridad__default : DataStoreHelperBase, IDataStoreHelper
   {
     /// <summary>
     /// Static, so the definitions are built on the first getCursors call and shared by every
     /// instance.
     /// </summary>
     private static CursorDef[] def;

     private void cursorDefinitions( )
     {
       if ( def == null ) {
         Object[] prmP00WS2;
         prmP00WS2 = new Object[] {
         new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
         new Object[] {"@AV10Ejerci",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV11Predio",SqlDbType.Char,10,0}
         } ;
         Object[] prmP00WS3;
         prmP00WS3 = new Object[] {
         new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
         new Object[] {"@AV13Tramit",SqlDbType.Int,6,0} ,
         new Object[] {"@AV14GrupoT",SqlDbType.Int,6,0} ,
         new Object[] {"@AV9STrasla",SqlDbType.Decimal,16,0} ,
         new Object[] {"@AV18FteIng",SqlDbType.Decimal,10,0}
         } ;
         // P00WS2 filters FteIngresoPredialTipoId on 'TD' without TOP. P00WS3 filters on a
         // positive fixed amount and on the source found through P00WS2. Both fetch up to 100 rows
         // at a time.
         def= new CursorDef[] {
             new CursorDef("P00WS2", "SELECT [FteIngresoPredialTipoId], [FteIngresoPredialPredioTipo], [CveEjeMT], [CveFteMT], [FteIngresoPredialImpuestoId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteM and [CveEjeMT] = @AV10Ejerci and [FteIngresoPredialPredioTipo] = @AV11Predio and [FteIngresoPredialTipoId] = 'TD' ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WS2,100,0,false,false )
            ,new CursorDef("P00WS3", "SELECT [SolicitudDetalleImporteFijo], [SolicitudDetalleFteIngId], [SolicitudId], [TramiteId], [GrupoTramiteId], [CveFteMT], [SolicitudDetalleId] FROM [TLSOLICITUDFUENTESINGRESO] WITH (NOLOCK) WHERE ([CveFteMT] = @AV8CveFteM and [TramiteId] = @AV13Tramit and [GrupoTramiteId] = @AV14GrupoT and [SolicitudId] = @AV9STrasla) AND ([SolicitudDetalleImporteFijo] > 0) AND ([SolicitudDetalleFteIngId] = @AV18FteIng) ORDER BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WS3,100,0,false,false )
         };
       }
     }

     public ICursor[] getCursors( )
     {
       cursorDefinitions();
       return new Cursor[] {
        new ForEachCursor(def[0])
       ,new ForEachCursor(def[1])
       };
     }

     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
       switch ( cursor )
       {
             // Column 5 is read as a long and then tested with wasNull, so buffer 5 records
             // whether the tax source id was null. Buffer 6 takes EstadoFisicoId from column 6.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 10);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((int[]) buf[6])[0] = rslt.getInt(6);
                break;
             // Seven columns in SELECT order, starting with the fixed amount as a decimal.
             case 1 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((int[]) buf[4])[0] = rslt.getInt(5);
               ((string[]) buf[5])[0] = rslt.getString(6, 10);
               ((int[]) buf[6])[0] = rslt.getInt(7);
               break;
       }
     }

     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                break;
             // Positions 4 and 5 bind the request id and income source as longs, although they are
             // declared Decimal 16 and Decimal 10.
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                   stmt.SetParameter(4, (long)parms[3]);
                stmt.SetParameter(5, (long)parms[4]);
                break;
       }
     }

   }

}
