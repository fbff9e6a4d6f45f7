/*
 * Works out the starting ejercicio and periodo for a CveFteMT and PredioId. It compares the
 * earliest 'NVO' row in ALMOVEDOPRE with the period that follows a given initial ejercicio and
 * periodo. executePrivate reads that row through the __default helper's single cursor and takes
 * its ejercicio and periodo as the candidate. It then computes the period after the input pair,
 * treating periodo 6 as the last one of an ejercicio, and returns whichever of the two pairs is
 * earlier. If no 'NVO' row exists, both outputs stay 0 unless the computed ejercicio is 0 or less.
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
   public class robtieneejercicioperiodoinicialpredial : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it owns a new context and sets IsMain, so cleanup closes the
      /// connections.
      /// </summary>
      public robtieneejercicioperiodoinicialpredial( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context and leaves IsMain false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public robtieneejercicioperiodoinicialpredial( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The outputs are zeroed before the run, so they stay 0 when the cursor returns no row and
      /// the comparison below leaves them alone.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           short aP2_InicialEjercicio ,
                           short aP3_InicialPeriodo ,
                           out short aP4_Ejercicio ,
                           out short aP5_Periodo )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A3PredioId = aP1_PredioId;
         this.AV11Inicia = aP2_InicialEjercicio;
         this.AV10Inicia = aP3_InicialPeriodo;
         this.AV8Ejercic = 0 ;
         this.AV9Periodo = 0 ;
         initialize();
         executePrivate();
         aP4_Ejercicio=this.AV8Ejercic;
         aP5_Periodo=this.AV9Periodo;
      }

      /// <summary>
      /// Queues the calculation on a new instance, which has its own context, on a thread-pool
      /// thread, and returns without waiting for it.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_PredioId ,
                                 short aP2_InicialEjercicio ,
                                 short aP3_InicialPeriodo ,
                                 out short aP4_Ejercicio ,
                                 out short aP5_Periodo )
      {
         robtieneejercicioperiodoinicialpredial objrobtieneejercicioperiodoinicialpredial;
         objrobtieneejercicioperiodoinicialpredial = new robtieneejercicioperiodoinicialpredial();
         objrobtieneejercicioperiodoinicialpredial.A42CveFteM = aP0_CveFteMT;
         objrobtieneejercicioperiodoinicialpredial.A3PredioId = aP1_PredioId;
         objrobtieneejercicioperiodoinicialpredial.AV11Inicia = aP2_InicialEjercicio;
         objrobtieneejercicioperiodoinicialpredial.AV10Inicia = aP3_InicialPeriodo;
         objrobtieneejercicioperiodoinicialpredial.AV8Ejercic = 0 ;
         objrobtieneejercicioperiodoinicialpredial.AV9Periodo = 0 ;
         objrobtieneejercicioperiodoinicialpredial.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objrobtieneejercicioperiodoinicialpredial.executePrivateCatch ));
         aP4_Ejercicio=this.AV8Ejercic;
         aP5_Periodo=this.AV9Periodo;
      }

      /// <summary>
      /// Thread-pool callback: it logs any exception under the "Catastro" event source and rethrows
      /// it.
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
         /* Using cursor R00BC2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
         // TOP 1 together with the break means at most one row is read. Given the ORDER BY, that
         // row has the lowest ejercicio, and within that ejercicio the lowest periodo, among the
         // 'NVO' rows.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A846Predio = R00BC2_A846Predio[0] ;
            A841Predio = R00BC2_A841Predio[0] ;
            A840Predio = R00BC2_A840Predio[0] ;
            // The row's ejercicio and periodo become the first candidate for the result.
            AV8Ejercic = A840Predio ;
            AV9Periodo = A841Predio ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // Gets the period after the input pair, and periodo 6 rolls over to periodo 1 of the next
         // ejercicio. For example, (2020, 6) gives (2021, 1), while (2020, 2) gives (2020, 3). The
         // short casts are needed because the addition produces an int.
         if ( AV10Inicia == 6 )
         {
            AV12Compar = (short)(AV11Inicia+1) ;
            AV13Compar = 1 ;
         }
         else
         {
            AV12Compar = AV11Inicia ;
            AV13Compar = (short)(AV10Inicia+1) ;
         }
         // Keeps whichever pair is earlier. When there is no row, the candidate is (0, 0), and a
         // computed ejercicio above 0 fails this test, so (0, 0) is returned.
         if ( AV12Compar <= AV8Ejercic )
         {
            // A smaller ejercicio wins outright and brings its own periodo. For example, row
            // (2021, 3) against computed (2020, 4) gives (2020, 4).
            if ( AV12Compar < AV8Ejercic )
            {
               AV8Ejercic = AV12Compar ;
               AV9Periodo = AV13Compar ;
            }
            else
            {
               // When the ejercicio is the same, the periodo is replaced only if the computed one
               // is not later. For example, row (2021, 3) with computed (2021, 1) gives (2021, 1),
               // while computed (2021, 5) leaves (2021, 3).
               if ( AV12Compar == AV8Ejercic )
               {
                  if ( AV13Compar <= AV9Periodo )
                  {
                     AV9Periodo = AV13Compar ;
                  }
               }
            }
         }
         cleanup();
      }

      protected void cleanup( )
      {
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
         scmdbuf = "" ;
         // The buffer order must match the buf indices in getResults: 0 CveFteMT, 1 PredioId, 2
         // status, 3 periodo, 4 ejercicio.
         R00BC2_A42CveFteM = new String[] {""} ;
         R00BC2_A3PredioId = new long[1] ;
         R00BC2_A846Predio = new string[] {""} ;
         R00BC2_A841Predio = new short[1] ;
         R00BC2_A840Predio = new short[1] ;
         A846Predio = "" ;
         A841Predio = 0 ;
         A840Predio = 0 ;
         AV12Compar = 0 ;
         AV13Compar = 0 ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.robtieneejercicioperiodoinicialpredial__default(),
            new Object[][] {
                new Object[] {
               R00BC2_A42CveFteM, R00BC2_A3PredioId, R00BC2_A846Predio, R00BC2_A841Predio, R00BC2_A840Predio
               }
            }
         );
         context.Gx_err = 0;
      }

      GeneXus.Data.IGxDataStore dsDefault ;
      private short AV11Inicia ;
      private short AV10Inicia ;
      private short A841Predio ;
      private short A840Predio ;
      private short AV8Ejercic ;
      private short AV9Periodo ;
      private short AV12Compar ;
      private short AV13Compar ;
      private long A3PredioId ;
      private string A42CveFteM ;
      private string scmdbuf ;
      private string A846Predio ;
      private IDataReader R00BC2 ;
      private IDataStoreProvider pr_default ;
      private String[] R00BC2_A42CveFteM ;
      private long[] R00BC2_A3PredioId ;
      private string[] R00BC2_A846Predio ;
      private short[] R00BC2_A841Predio ;
      private short[] R00BC2_A840Predio ;
      private short aP4_Ejercicio ;
      private short aP5_Periodo ;
   }

   /// <summary>
   /// Describes cursor R00BC2: its SQL, its two key parameters, how they are bound and how the five
   /// columns are read.
   /// </summary>
   public class robtieneejercicioperiodoinicialpredial__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// The field is static, so the definitions are built once on first use and then shared by all
      /// instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          Object[] prmR00BC2;
          // Parameter metadata in placeholder order: CveFteMT as CHAR(10) and PredioId as
          // DECIMAL(16,0).
          prmR00BC2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          // TOP 1 with this ORDER BY returns only the earliest 'NVO' row for the key pair. NOLOCK
          // allows rows that are not yet committed to be read.
          def= new CursorDef[] {
              new CursorDef("R00BC2", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00BC2,100, GxCacheFrequency.OFF,false,true )
          };
       }
    }

    public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
    {
       switch ( cursor )
       {
             // Columns are 1-based in SELECT order. Column 4 is the periodo and column 5 is the
             // ejercicio, so they go into buffers 3 and 4.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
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
                // Binds the string key and then the long key, in the order of the object array
                // that executePrivate passes.
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
       }
    }

 }

}
