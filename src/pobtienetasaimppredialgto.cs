/*
 * Looks up the land tax rate of the band that contains a given surface, for a property type,
 * physical state and appraisal date, and reports whether any band matched. execute copies the
 * inputs into fields, initialize builds the row buffers and data store provider, and
 * executePrivate adjusts the date, runs the cursor from the helper class and keeps the rate of
 * each row it reads. The flag starts as N and becomes S on the first row. When several rows match,
 * the rate returned comes from the last row in key and band id order. cleanup copies the results
 * to the fields mirroring the out parameters and closes connections only when the instance owns
 * its context.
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
   public class pobtienetasaimppredialgto : GXProcedure
   {
      /// <summary>
      /// Standalone construction with its own context; IsMain is true, so cleanup closes the
      /// connections.
      /// </summary>
      public pobtienetasaimppredialgto( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Construction inside a caller's context; IsMain is false, so the connections stay open for
      /// the caller.
      /// </summary>
      public pobtienetasaimppredialgto( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. When no band matches, aP4_Tasa is 0 and aP5_pExisteTasa is N;
      /// otherwise they hold the rate of the last matching row and S.
      /// </summary>
      public void execute( string aP0_SIncorporacionObnoviaTipoPredio ,
                           int aP1_SIncorporacionObnoviaEdoFisico ,
                           decimal aP2_SIncorporacionObnoviaSupTerreno ,
                           DateTime aP3_SIncorporacionObnoviaFechaAvaluo ,
                           out decimal aP4_Tasa ,
                           out string aP5_pExisteTasa )
      {
         this.AV8SIncorp = aP0_SIncorporacionObnoviaTipoPredio;
         this.AV9SIncorp = aP1_SIncorporacionObnoviaEdoFisico;
         this.AV10SIncor = aP2_SIncorporacionObnoviaSupTerreno;
         this.AV13SIncor = aP3_SIncorporacionObnoviaFechaAvaluo;
         // Both outputs are reset here, and executePrivate then sets the flag to N before
         // querying.
         this.AV12Tasa = 0 ;
         this.AV11pExist = "" ;
         // initialize must precede executePrivate, since it creates pr_default and the buffers the
         // loop reads.
         initialize();
         executePrivate();
         aP4_Tasa=this.AV12Tasa;
         aP5_pExisteTasa=this.AV11pExist;
      }

      /// <summary>
      /// Asynchronous variant: a new instance with its own context is filled and queued on a
      /// thread-pool thread, and this method returns before the query has run.
      /// </summary>
      public void executeSubmit( string aP0_SIncorporacionObnoviaTipoPredio ,
                                 int aP1_SIncorporacionObnoviaEdoFisico ,
                                 decimal aP2_SIncorporacionObnoviaSupTerreno ,
                                 DateTime aP3_SIncorporacionObnoviaFechaAvaluo ,
                                 out decimal aP4_Tasa ,
                                 out string aP5_pExisteTasa )
      {
         pobtienetasaimppredialgto objpobtienetasaimppredialgto;
         objpobtienetasaimppredialgto = new pobtienetasaimppredialgto();
         objpobtienetasaimppredialgto.AV8SIncorp = aP0_SIncorporacionObnoviaTipoPredio;
         objpobtienetasaimppredialgto.AV9SIncorp = aP1_SIncorporacionObnoviaEdoFisico;
         objpobtienetasaimppredialgto.AV10SIncor = aP2_SIncorporacionObnoviaSupTerreno;
         objpobtienetasaimppredialgto.AV13SIncor = aP3_SIncorporacionObnoviaFechaAvaluo;
         objpobtienetasaimppredialgto.AV12Tasa = 0 ;
         objpobtienetasaimppredialgto.AV11pExist = "" ;
         objpobtienetasaimppredialgto.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(objpobtienetasaimppredialgto.executePrivateCatch ));
         aP4_Tasa=this.AV12Tasa;
         aP5_pExisteTasa=this.AV11pExist;
      }

      /// <summary>
      /// Thread-pool callback; any exception is logged under the Catastro source and then rethrown.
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
         // Default answer when the cursor yields no rows.
         AV11pExist = "N";
         // Appraisal dates before 1993 become the same month and day in 1993, so 10 Jan 1990 is
         // looked up as 10 Jan 1993. AV17FechaA only holds that intermediate value.
         AV14EjeAux = (short)(DateTimeUtil.Year( AV13SIncor));
         if ( AV14EjeAux < 1993 )
         {
            AV16PerAux = (short)(DateTimeUtil.Month( AV13SIncor));
            AV15DiaAux = (short)(DateTimeUtil.Day( AV13SIncor));
            AV17FechaA = DateTimeUtil.YMDToD( 1993, (int)(AV16PerAux), (int)(AV15DiaAux));
            AV18FechaF = AV17FechaA;
         }
         else
         {
            AV18FechaF = AV13SIncor;
         }
         /* Using cursor P00ME2 */
         pr_default.execute(0, new Object[] {AV10SIncor, AV18FechaF, AV8SIncorp, AV9SIncorp});
         // Status 101 ends the loop. Each pass overwrites the rate, so the last row read wins; in
         // the boundary example, the later row in key and band id order supplies the rate.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2750TasaP = P00ME2_A2750TasaP[0];
            A2749TasaP = P00ME2_A2749TasaP[0];
            A2748TasaP = P00ME2_A2748TasaP[0];
            A2745TasaP = P00ME2_A2745TasaP[0];
            A113Estado = P00ME2_A113Estado[0];
            A2747TasaP = P00ME2_A2747TasaP[0];
            A2751TasaP = P00ME2_A2751TasaP[0];
            A2746TasaP = P00ME2_A2746TasaP[0];
            A42CveFteM = P00ME2_A42CveFteM[0];
            AV11pExist = "S";
            AV12Tasa = A2751TasaP;
            pr_default.readNext(0);
         }
         // Closes the cursor's reader before cleanup runs.
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         this.aP4_Tasa=this.AV12Tasa;
         this.aP5_pExisteTasa=this.AV11pExist;
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections.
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
      /// Resets the working fields and builds the buffers before pr_default, which receives these
      /// same array references.
      /// </summary>
      public override void initialize( )
      {
         AV14EjeAux = 0;
         AV16PerAux = 0;
         AV15DiaAux = 0;
         AV17FechaA = DateTime.MinValue;
         AV18FechaF = DateTime.MinValue;
         scmdbuf = "";
         // One-element buffers overwritten by getResults for each row; their order in the provider
         // list must match the buf indexes in getResults.
         P00ME2_A2750TasaP = new DateTime[] {DateTime.MinValue} ;
         P00ME2_A2749TasaP = new DateTime[] {DateTime.MinValue} ;
         P00ME2_A2748TasaP = new decimal[1] ;
         P00ME2_A2745TasaP = new decimal[1] ;
         P00ME2_A113Estado = new int[1] ;
         P00ME2_A2747TasaP = new string[] {""} ;
         P00ME2_A2751TasaP = new decimal[1] ;
         P00ME2_A2746TasaP = new int[1] ;
         P00ME2_A42CveFteM = new string[] {""} ;
         A2750TasaP = DateTime.MinValue;
         A2749TasaP = DateTime.MinValue;
         A2748TasaP = 0;
         A2745TasaP = 0;
         A113Estado = 0;
         A2747TasaP = "";
         A2751TasaP = 0;
         A2746TasaP = 0;
         A42CveFteM = "";
         pr_default = new DataStoreProvider(context, new pobtienetasaimppredialgto__default(),
            new Object[][] {
                new Object[] {
               P00ME2_A2750TasaP, P00ME2_A2749TasaP, P00ME2_A2748TasaP, P00ME2_A2745TasaP, P00ME2_A113Estado, P00ME2_A2747TasaP, P00ME2_A2751TasaP, P00ME2_A2746TasaP, P00ME2_A42CveFteM
               }
            }
         );
         // Clears any error code left in the shared context.
         context.Gx_err = 0;
      }

      private short AV14EjeAux ;
      private short AV16PerAux ;
      private short AV15DiaAux ;
      private int AV9SIncorp ;
      private int A113Estado ;
      private int A2746TasaP ;
      private decimal AV10SIncor ;
      private decimal A2748TasaP ;
      private decimal A2745TasaP ;
      private decimal A2751TasaP ;
      /// <summary>
      /// Rate of the last row read, returned as aP4_Tasa.
      /// </summary>
      private decimal AV12Tasa ;
      private string AV8SIncorp ;
      /// <summary>
      /// S or N flag, returned as aP5_pExisteTasa.
      /// </summary>
      private string AV11pExist ;
      private string scmdbuf ;
      private string A2747TasaP ;
      private string A42CveFteM ;
      private DateTime AV13SIncor ;
      private DateTime AV17FechaA ;
      private DateTime AV18FechaF ;
      private DateTime A2750TasaP ;
      private DateTime A2749TasaP ;
      private IGxDataStore dsDefault ;
      private IDataReader P00ME2 ;
      private IDataStoreProvider pr_default ;
      private DateTime[] P00ME2_A2750TasaP ;
      private DateTime[] P00ME2_A2749TasaP ;
      private decimal[] P00ME2_A2748TasaP ;
      private decimal[] P00ME2_A2745TasaP ;
      private int[] P00ME2_A113Estado ;
      private string[] P00ME2_A2747TasaP ;
      private decimal[] P00ME2_A2751TasaP ;
      private int[] P00ME2_A2746TasaP ;
      private string[] P00ME2_A42CveFteM ;
      private decimal aP4_Tasa ;
      private string aP5_pExisteTasa ;
   }

   /// <summary>
   /// Describes cursor P00ME2 for the data store provider: its SQL, its parameter types and
   /// bindings, and how each row maps into the buffers.
   /// </summary>
   public class pobtienetasaimppredialgto__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built lazily on first use; later calls reuse the same array.
         if ( def == null )
         {
            Object[] prmP00ME2 ;
            // The surface is bound as a decimal with 16 digits and 4 decimals, and the type as a
            // 10-character string.
            prmP00ME2 = new Object[] {
            new Object[] {"@AV10SIncor",SqlDbType.Decimal,16,4} ,
            new Object[] {"@AV18FechaF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV8SIncorp",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9SIncorp",SqlDbType.Int,6,0}
            } ;
            // WITH (NOLOCK) reads without taking shared locks. ORDER BY key and band id decides
            // which row comes last in the loop and so which rate is returned.
            def= new CursorDef[] {
                new CursorDef("P00ME2", "SELECT [TasaPredialXTerrenoFinalFecha], [TasaPredialXTerrenoInicialFecha], [TasaPredialXTerrenoSuperiorArea], [TasaPredialXTerrenoInferiorArea], [EstadoFisicoId], [TasaPredialXTerrenoTipoPredio], [TasaPredialXTerrenoTasa], [TasaPredialXTerrenoId], [CveFteMT] FROM [ALTASAPREDIALXTERRENO] WITH (NOLOCK) WHERE ([TasaPredialXTerrenoInferiorArea] <= @AV10SIncor) AND ([TasaPredialXTerrenoSuperiorArea] >= @AV10SIncor) AND ([TasaPredialXTerrenoInicialFecha] <= @AV18FechaF) AND ([TasaPredialXTerrenoFinalFecha] >= @AV18FechaF) AND ([TasaPredialXTerrenoTipoPredio] = @AV8SIncorp) AND ([EstadoFisicoId] = @AV9SIncorp) ORDER BY [CveFteMT], [TasaPredialXTerrenoId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ME2,100,0,false,false)
            };
         }
      }

      /// <summary>
      /// Fills buffer i from result column i+1 in the SELECT's column order; string columns are
      /// read with length 10.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 10);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 10);
                  break;
      }
   }

      /// <summary>
      /// Binds the four values passed to pr_default.execute by position, casting each one to the
      /// type declared in prmP00ME2.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  break;
      }
   }

   }

}
