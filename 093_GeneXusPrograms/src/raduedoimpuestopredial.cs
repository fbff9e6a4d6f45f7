/*
 * Computes the outstanding property-tax amount for one property, keyed by CveFteMT and PredioId,
 * up to a requested year and period. executePrivate first reads the property's last paid year and
 * period from ALPREDIO. It then walks the property's ALMOVEDOPRE statement rows with status 'NVO'
 * and adds up the saldo of each row whose year-period falls between those two points. Year-periods
 * are compared as text keys made of a four-wide year followed by a two-wide period. The nested
 * helper class defines both cursors, binds their parameters and copies each row into the arrays
 * that initialize registers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
   public class raduedoimpuestopredial : GXProcedure
   {
      /// <summary>
      /// This constructor creates its own context, so IsMain is true and cleanup closes its
      /// connections; the overload that takes a context leaves the caller's connections open.
      /// </summary>
      public raduedoimpuestopredial( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public raduedoimpuestopredial( IGxContext context )
      {
         this.context = context;
		 IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Only aP4_Importe carries a result; the ref parameters are written back with the values
      /// they came in with. Importe starts at 0, so a property with no matching rows yields 0.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           ref short aP2_Ejercicio ,
                           ref short aP3_Periodo ,
                           out decimal aP4_Importe )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A3PredioId = aP1_PredioId;
         this.AV9Ejercic = aP2_Ejercicio;
         this.AV8Periodo = aP3_Periodo;
         this.AV11Import = 0 ;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_PredioId=this.A3PredioId;
         aP2_Ejercicio=this.AV9Ejercic;
         aP3_Periodo=this.AV8Periodo;
         aP4_Importe=this.AV11Import;
      }

      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref long aP1_PredioId ,
                                 ref short aP2_Ejercicio ,
                                 ref short aP3_Periodo ,
                                 out decimal aP4_Importe )
      {
         raduedoimpuestopredial objraduedoimpuestopredial;
         objraduedoimpuestopredial = new raduedoimpuestopredial();
         objraduedoimpuestopredial.A42CveFteM = aP0_CveFteMT;
         objraduedoimpuestopredial.A3PredioId = aP1_PredioId;
         objraduedoimpuestopredial.AV9Ejercic = aP2_Ejercicio;
         objraduedoimpuestopredial.AV8Periodo = aP3_Periodo;
         objraduedoimpuestopredial.AV11Import = 0 ;
         objraduedoimpuestopredial.initialize();
         // The queued run uses a new instance with its own context; this method returns without
         // waiting for that run to finish.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objraduedoimpuestopredial.executePrivateCatch ));
         aP0_CveFteMT=this.A42CveFteM;
         aP1_PredioId=this.A3PredioId;
         aP2_Ejercicio=this.AV9Ejercic;
         aP3_Periodo=this.AV8Periodo;
         aP4_Importe=this.AV11Import;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            this.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor R008T2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
         // The unconditional break means the body runs at most once, so only the first row sets
         // AV12Ejerci. If the status after execute is 101, the body is skipped and AV12Ejerci
         // stays empty. Any string compares ordinal-greater-or-equal to an empty one, so in that
         // case the lower bound admits every row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A950Predio = R008T2_A950Predio[0];
            n950Predio = R008T2_n950Predio[0];
            A949Predio = R008T2_A949Predio[0];
            n949Predio = R008T2_n949Predio[0];
            // Str pads each number to its width with leading spaces, so year 2022 with period 12
            // gives "202212" and period 3 gives "2022 3". A space sorts before every digit, so
            // ordinal order of these keys follows numeric year-period order for four-digit years.
            // The null flags read just above are not consulted when building the key.
            AV12Ejerci = StringUtil.Str( (decimal)(A949Predio), 4, 0) + StringUtil.Str( (decimal)(A950Predio), 2, 0);
            if (true) break;
         }
         pr_default.close(0);
         // The upper bound is built the same way from the requested Ejercicio and Periodo, so 2023
         // and 5 give "2023 5".
         AV10Ejerci = StringUtil.Str( (decimal)(AV9Ejercic), 4, 0) + StringUtil.Str( (decimal)(AV8Periodo), 2, 0);
         /* Using cursor R008T3 */
         pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A846Predio = R008T3_A846Predio[0];
            A845Predio = R008T3_A845Predio[0];
            A841Predio = R008T3_A841Predio[0];
            A840Predio = R008T3_A840Predio[0];
            // Builds each statement row's key from its year and period, in the same format as both
            // bounds, so the ordinal comparisons below line up.
            A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
            // Both bounds are inclusive, so a row for the last paid period itself is added. For
            // example, with last paid "202212" and requested "2023 5", rows "202212" through "2023
            // 5" are summed, while "202211" and "2023 6" are not. TrimEnd strips only trailing
            // spaces, so the leading pad from Str stays in the key.
            if ( String.CompareOrdinal(A1178Predi.TrimEnd(' '), AV12Ejerci.TrimEnd(' ')) >= 0 )
            {
               if ( String.CompareOrdinal(A1178Predi.TrimEnd(' '), AV10Ejerci.TrimEnd(' ')) <= 0 )
               {
                  AV11Import = (decimal)(AV11Import+A845Predio);
               }
            }
            // Advances cursor 1; the loop goes on until that cursor's status becomes 101.
            pr_default.readNext(1);
         }
         pr_default.close(1);
         cleanup();
      }

      protected void cleanup( )
      {
         this.A42CveFteM = A42CveFteM;
         this.A3PredioId = A3PredioId;
         this.AV9Ejercic = AV9Ejercic;
         this.AV8Periodo = AV8Periodo;
         this.AV11Import = AV11Import;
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
      /// Allocates the one-element arrays that getResults fills for each fetched row. They are
      /// handed to the DataStoreProvider in the slot order getResults writes to, one group per
      /// cursor, with the groups ordered as cursor numbers 0 and 1 used in executePrivate.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         R008T2_A42CveFteM = new string[] {""} ;
         R008T2_A3PredioId = new long[1] ;
         R008T2_A950Predio = new short[1] ;
         R008T2_n950Predio = new bool[] {false} ;
         R008T2_A949Predio = new short[1] ;
         R008T2_n949Predio = new bool[] {false} ;
         A950Predio = 0;
         n950Predio = false;
         A949Predio = 0;
         n949Predio = false;
         AV12Ejerci = "";
         AV10Ejerci = "";
         R008T3_A42CveFteM = new string[] {""} ;
         R008T3_A3PredioId = new long[1] ;
         R008T3_A846Predio = new string[] {""} ;
         R008T3_A845Predio = new decimal[1] ;
         R008T3_A841Predio = new short[1] ;
         R008T3_A840Predio = new short[1] ;
         A846Predio = "";
         A845Predio = 0;
         A841Predio = 0;
         A840Predio = 0;
         A1178Predi = "";
         pr_default = new DataStoreProvider(context, new raduedoimpuestopredial__default(),
            new Object[][] {
                new Object[] {
               R008T2_A42CveFteM, R008T2_A3PredioId, R008T2_A950Predio, R008T2_n950Predio, R008T2_A949Predio, R008T2_n949Predio
               }
               , new Object[] {
               R008T3_A42CveFteM, R008T3_A3PredioId, R008T3_A846Predio, R008T3_A845Predio, R008T3_A841Predio, R008T3_A840Predio
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV9Ejercic ;
      private short AV8Periodo ;
      private short A950Predio ;
      private short A949Predio ;
      private short A841Predio ;
      private short A840Predio ;
      private long A3PredioId ;
      private decimal A845Predio ;
      private decimal AV11Import ;
      private string A42CveFteM ;
      private string scmdbuf ;
      private string AV12Ejerci ;
      private string AV10Ejerci ;
      private string A846Predio ;
      private string A1178Predi ;
      private bool n950Predio ;
      private bool n949Predio ;
      private IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private long aP1_PredioId ;
      private short aP2_Ejercicio ;
      private short aP3_Periodo ;
      private decimal aP4_Importe ;
      private IDataReader R008T2 ;
      private string[] R008T2_A42CveFteM ;
      private long[] R008T2_A3PredioId ;
      private short[] R008T2_A950Predio ;
      private bool[] R008T2_n950Predio ;
      private short[] R008T2_A949Predio ;
      private bool[] R008T2_n949Predio ;
      private IDataReader R008T3 ;
      private string[] R008T3_A42CveFteM ;
      private long[] R008T3_A3PredioId ;
      private string[] R008T3_A846Predio ;
      private decimal[] R008T3_A845Predio ;
      private short[] R008T3_A841Predio ;
      private short[] R008T3_A840Predio ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// The cursor number passed to execute, getResults and setParameters is the position of that
   /// cursor in def.
   /// </summary>
   public class raduedoimpuestopredial__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance shares one definition array; cursorDefinitions builds it on
      /// first use.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmR008T2;
            prmR008T2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmR008T3;
            prmR008T3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            // Both queries read WITH (NOLOCK) and filter on the same two parameters. R008T3 also
            // keeps only rows whose status is 'NVO' and orders them by year, then period.
            def = new CursorDef[] {
                new CursorDef("R008T2", "SELECT [CveFteMT], [PredioId], [PredioUltimoPeriodoPagado], [PredioUltimoEjericicioPagado] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR008T2,1, 0,false,true )
               ,new CursorDef("R008T3", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaSaldo], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR008T3,100, 0,false,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column numbers count from 1 in SELECT order. Column 3, PredioUltimoPeriodoPagado,
               // goes to buf[2] with its null flag in buf[3]; column 4, the last paid year, goes
               // to buf[4] with its flag in buf[5].
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  return;
               // The 3-character status goes to buf[2] and the saldo to buf[3], which is the
               // amount executePrivate sums. The period goes to buf[4] and the year to buf[5].
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Both cursors bind the same two parameters in the order of the prm arrays:
               // CveFteMT as a string, then PredioId as a long. parms must hold those types, or
               // the casts throw.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }

   }

}
