/*
 * Checks whether table ALMOVEDOPRE holds a row with status 'NVO' for a given CveFteMT, PredioId,
 * ejercicio and periodo, and reports "S" if it does and "N" if it does not. The entry points copy
 * the arguments into fields and then call initialize, which builds the data-store provider and its
 * result buffers. executePrivate then opens the one cursor that the __default helper class
 * defines, looks at no more than one row and closes the cursor. The helper supplies the SQL, binds
 * the four parameters in order and copies each fetched column into the one-element buffers that
 * initialize registered. cleanup closes connections only when this instance created its own
 * context.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Expressions;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using GeneXus.XML;
using System.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
namespace GeneXus.Programs {
   public class pvalidaedocuentacvecatastralpase : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates a new context, loads its data stores and sets IsMain,
      /// so cleanup closes the connections when the run ends.
      /// </summary>
      public pvalidaedocuentacvecatastralpase( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Constructor used when another procedure makes the call: it shares the caller's context and
      /// leaves IsMain false, so cleanup leaves the caller's connections open.
      /// </summary>
      public pvalidaedocuentacvecatastralpase( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// initialize has to run before executePrivate because it creates pr_default and the buffers
      /// that the cursor fills. The out value is "N" when no row matches and "S" when a row
      /// matches.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           short aP2_Ejercicio ,
                           short aP3_Periodo ,
                           out string aP4_pExisteEdoCta )
      {
         this.AV9CveFteM = aP0_CveFteMT;
         this.AV10Predio = aP1_PredioId;
         this.AV11Ejerci = aP2_Ejercicio;
         this.AV12Period = aP3_Periodo;
         this.AV8pExiste = "" ;
         initialize();
         executePrivate();
         aP4_pExisteEdoCta=this.AV8pExiste;
      }

      /// <summary>
      /// Queues the check on a new instance, which has its own context, on a thread-pool thread,
      /// and returns without waiting for that work to finish.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_PredioId ,
                                 short aP2_Ejercicio ,
                                 short aP3_Periodo ,
                                 out string aP4_pExisteEdoCta )
      {
         pvalidaedocuentacvecatastralpase objpvalidaedocuentacvecatastralpase;
         objpvalidaedocuentacvecatastralpase = new pvalidaedocuentacvecatastralpase();
         objpvalidaedocuentacvecatastralpase.AV9CveFteM = aP0_CveFteMT;
         objpvalidaedocuentacvecatastralpase.AV10Predio = aP1_PredioId;
         objpvalidaedocuentacvecatastralpase.AV11Ejerci = aP2_Ejercicio;
         objpvalidaedocuentacvecatastralpase.AV12Period = aP3_Periodo;
         objpvalidaedocuentacvecatastralpase.AV8pExiste = "" ;
         objpvalidaedocuentacvecatastralpase.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objpvalidaedocuentacvecatastralpase.executePrivateCatch ));
         aP4_pExisteEdoCta=this.AV8pExiste;
      }

      /// <summary>
      /// Thread-pool callback: it writes any exception to the event log under the "Catastro" source
      /// and then rethrows it.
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
         // The result defaults to "N", so it stays negative when the cursor returns no rows.
         AV8pExiste = "N" ;
         /* Using cursor P00Z32 */
         pr_default.execute(0, new Object[] {AV9CveFteM, AV10Predio, AV11Ejerci, AV12Period});
         // Status 101 means the cursor has no more rows. The break makes the body run at most
         // once, so only the first matching row is looked at.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A846Predio = P00Z32_A846Predio[0] ;
            A841Predio = P00Z32_A841Predio[0] ;
            A840Predio = P00Z32_A840Predio[0] ;
            A3PredioId = P00Z32_A3PredioId[0] ;
            A42CveFteM = P00Z32_A42CveFteM[0] ;
            // Every fetched row already matches all four keys and the 'NVO' status, so reaching
            // this line is enough to answer "S".
            AV8pExiste = "S" ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes connections. A shared context
         // stays open for the caller.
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
         scmdbuf = "" ;
         // Each one-element array is a buffer that getResults overwrites for the current row. The
         // order in the array handed to DataStoreProvider must match the buf indices in
         // getResults: 0 status, 1 periodo, 2 ejercicio, 3 PredioId, 4 CveFteMT.
         P00Z32_A846Predio = new string[] {""} ;
         P00Z32_A841Predio = new short[1] ;
         P00Z32_A840Predio = new short[1] ;
         P00Z32_A3PredioId = new long[1] ;
         P00Z32_A42CveFteM = new String[] {""} ;
         A846Predio = "" ;
         A841Predio = 0 ;
         A840Predio = 0 ;
         A3PredioId = 0 ;
         A42CveFteM = "" ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pvalidaedocuentacvecatastralpase__default(),
            new Object[][] {
                new Object[] {
               P00Z32_A846Predio, P00Z32_A841Predio, P00Z32_A840Predio, P00Z32_A3PredioId, P00Z32_A42CveFteM
               }
            }
         );
         context.Gx_err = 0;
      }

      GeneXus.Data.IGxDataStore dsDefault ;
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
      private IDataReader P00Z32 ;
      private IDataStoreProvider pr_default ;
      private string[] P00Z32_A846Predio ;
      private short[] P00Z32_A841Predio ;
      private short[] P00Z32_A840Predio ;
      private long[] P00Z32_A3PredioId ;
      private String[] P00Z32_A42CveFteM ;
      private string aP4_pExisteEdoCta ;
   }

   /// <summary>
   /// Describes cursor P00Z32 to the data-store provider: its SQL, its parameter metadata, how
   /// parameters are bound and how result columns are read.
   /// </summary>
   public class pvalidaedocuentacvecatastralpase__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// The field is static, so the cursor definitions are built once and shared by every
      /// instance. The null check in cursorDefinitions builds them on first use.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          Object[] prmP00Z32;
          // Parameter metadata, in the same order as the @ placeholders: CveFteMT as CHAR(10),
          // PredioId as DECIMAL(16,0), and ejercicio and periodo as SMALLINT.
          prmP00Z32 = new Object[] {
          new Object[] {"@AV9CveFteM",SqlDbType.Char,10,0} ,
          new Object[] {"@AV10Predio",SqlDbType.Decimal,16,0} ,
          new Object[] {"@AV11Ejerci",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV12Period",SqlDbType.SmallInt,2,0}
          };
          // The query filters on all four keys and on status 'NVO'. WITH (NOLOCK) reads without
          // shared locks, so rows that are not yet committed can be seen.
          def= new CursorDef[] {
              new CursorDef("P00Z32", "SELECT [PredioEdoCuentaEstatus], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio], [PredioId], [CveFteMT] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @AV9CveFteM and [PredioId] = @AV10Predio and [PredioEdoCuentaEjercicio] = @AV11Ejerci and [PredioEdoCuentaPeriodo] = @AV12Period) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z32,1, GxCacheFrequency.OFF,false,true )
          };
       }
    }

    public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
    {
       switch ( cursor )
       {
             // Column numbers are 1-based and follow the SELECT order. Status is read as a
             // 3-character string and CveFteMT as a 10-character string.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 10);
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
                // Positions 1 to 4 follow the order of the object array that executePrivate passes
                // to pr_default.execute. Each cast must match the type stored at that index.
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
       }
    }

 }

}
