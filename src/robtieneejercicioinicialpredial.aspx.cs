/*
 * Yields a starting fiscal year for a property. It reads the last paid year and period from
 * ALPREDIO, then compares that year with a year and period derived from the AV10Inicia and
 * AV11Inicia fields and may replace it. execute copies the key into fields, initialize clears the
 * working fields and builds the provider with one set of buffers, and executePrivate runs the
 * query and then the comparison. Only the year is passed back, through aP2_Ejercicio.
 */
using System;
using System.Threading;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class robtieneejercicioinicialpredial : GXProcedure
   {
      /// <summary>
      /// Standalone constructor with its own context; IsMain set to true makes cleanup close that
      /// context's connections.
      /// </summary>
      public robtieneejercicioinicialpredial( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context, and IsMain set to false leaves its connections open.
      /// </summary>
      public robtieneejercicioinicialpredial( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point; the key is written back unchanged and the resulting year goes to
      /// aP2_Ejercicio.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           out short aP2_Ejercicio )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A3PredioId = aP1_PredioId;
         this.AV8Ejercic = 0 ;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_PredioId=this.A3PredioId;
         aP2_Ejercicio=this.AV8Ejercic;
      }

      /// <summary>
      /// Queues the work on a fresh standalone instance and returns at once. The out value comes
      /// from this instance's AV8Ejercic, not from the queued run.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref long aP1_PredioId ,
                                 out short aP2_Ejercicio )
      {
         robtieneejercicioinicialpredial objrobtieneejercicioinicialpredial;
         objrobtieneejercicioinicialpredial = new robtieneejercicioinicialpredial();
         objrobtieneejercicioinicialpredial.A42CveFteM = aP0_CveFteMT;
         objrobtieneejercicioinicialpredial.A3PredioId = aP1_PredioId;
         objrobtieneejercicioinicialpredial.AV8Ejercic = 0 ;
         objrobtieneejercicioinicialpredial.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( objrobtieneejercicioinicialpredial.executePrivateCatch ));
         aP0_CveFteMT=this.A42CveFteM;
         aP1_PredioId=this.A3PredioId;
         aP2_Ejercicio=this.AV8Ejercic;
      }

      /// <summary>
      /// Thread-pool callback that logs any exception under "Catastro" and then rethrows it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Catastro", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
         // At most one row is read because of the break. With no row, AV8Ejercic stays 0, so any
         // comparison year of zero or more replaces it below.
         while ( pr_default.getStatus(0) != 101 )
         {
            A846Predio = R00SJ2_A846Predio[0];
            A840Predio = R00SJ2_A840Predio[0];
            A841Predio = R00SJ2_A841Predio[0];
            AV8Ejercic = A840Predio;
            AV9Periodo = A841Predio;
            break;
         }
         pr_default.close(0);
         // When AV10Inicia is 6, the comparison point rolls over to period 1 of the next year;
         // otherwise it stays in year AV11Inicia at period AV10Inicia plus one. Example:
         // AV11Inicia 2020 with AV10Inicia 6 gives 2021, period 1, and with AV10Inicia 3 gives
         // 2020, period 4.
         if ( AV10Inicia == 6 )
         {
            // The cast is needed because adding a short and an int yields an int in C#.
            AV12Compar = (short)(AV11Inicia+1);
            AV13Compar = 1;
         }
         else
         {
            AV12Compar = AV11Inicia;
            AV13Compar = (short)(AV10Inicia+1);
         }
         // A comparison year equal to or later than the last paid year becomes the result: last
         // paid 2020 against 2021 returns 2021, while last paid 2022 stays 2022. The period is
         // raised only when the comparison period is strictly later.
         if ( AV12Compar >= AV8Ejercic )
         {
            AV8Ejercic = AV12Compar;
            if ( AV13Compar > AV9Periodo )
            {
               AV9Periodo = AV13Compar;
            }
         }
         // Reached only after the comparison, so the connection is closed only on a normal finish.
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

      /// <summary>
      /// Clears the working fields and allocates the buffers that the helper's getResults fills, in
      /// slot order, for cursor 0.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         R00SJ2_A42CveFteM = new string[] {""} ;
         R00SJ2_A3PredioId = new long[1] ;
         R00SJ2_A846Predio = new string[] {""} ;
         R00SJ2_A840Predio = new short[1] ;
         R00SJ2_A841Predio = new short[1] ;
         A846Predio = "";
         A840Predio = 0;
         A841Predio = 0;
         AV9Periodo = 0;
         AV10Inicia = 0;
         AV12Compar = 0;
         AV11Inicia = 0;
         AV13Compar = 0;
         // The single inner array serves cursor 0 (R00SJ2); its order must match the helper's slot
         // numbers.
         pr_default = new DataStoreProvider(context, new robtieneejercicioinicialpredial__default(),
            new Object[][] {
                new Object[] {
               R00SJ2_A42CveFteM, R00SJ2_A3PredioId, R00SJ2_A846Predio, R00SJ2_A840Predio, R00SJ2_A841Predio
               }
            }
         );
         context.Gx_err = 0;
      }

      private short A840Predio ;
      private short A841Predio ;
      /// <summary>
      /// Result year: starts as the last paid year and may be replaced by the comparison year.
      /// </summary>
      private short AV8Ejercic ;
      private short AV9Periodo ;
      /// <summary>
      /// Drives the comparison in executePrivate; its value 6 selects the rollover to the next
      /// year.
      /// </summary>
      private short AV10Inicia ;
      private short AV12Compar ;
      private short AV11Inicia ;
      private short AV13Compar ;
      private long A3PredioId ;
      private string A42CveFteM ;
      private string scmdbuf ;
      private string A846Predio ;
      private IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private long aP1_PredioId ;
      private IDataReader R00SJ2 ;
      private IDataStoreProvider pr_default ;
      private string[] R00SJ2_A42CveFteM ;
      private long[] R00SJ2_A3PredioId ;
      private string[] R00SJ2_A846Predio ;
      private short[] R00SJ2_A840Predio ;
      private short[] R00SJ2_A841Predio ;
      private short aP2_Ejercicio ;
   }

   public class robtieneejercicioinicialpredial__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions() ;
         return new Cursor[] {
             new ForEachCursor(def[0])
         } ;
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmR00SJ2;
            prmR00SJ2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            // Reads one ALPREDIO row by key, returning the taxpayer name, the last paid year and
            // the last paid period, in that column order.
            def= new CursorDef[] {
                new CursorDef("R00SJ2", "SELECT [CveFteMT], [PredioId], [PredioContribuyenteNombre], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00SJ2,1, 0, false,true )
            };
         }
      }

      /// <summary>
      /// Maps the five columns onto slots 0 to 4 one to one, with no null flags; the year goes to
      /// slot 3 and the period to slot 4.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
      }
      }

      /// <summary>
      /// Binds the key text and then the numeric id, in descriptor order; the casts require a
      /// string and a boxed long.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
      }
   }

   }

}
