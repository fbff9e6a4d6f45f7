/*
 * Looks up the rate of one accessory charge of the property tax for a source, exercise year and
 * one-character charge code. execute copies the three inputs into fields and calls initialize,
 * which creates three result buffers and the provider. It then calls executePrivate, which runs
 * the single query through the __default helper and keeps the rate. All inputs are passed by
 * value, so only the rate goes back to the caller.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The rate of an accessory charge of the property tax for a source and year, by its code
   /// ("A" additional, "E" seizure, "R" requirement, …); 0 when the year has none. Written from its
   /// callers (the charge lines multiply a base by it).
   /// </summary>
   public class robtienetasaaccesoriopredial : GXProcedure
   {
      /// <summary>
      /// Standalone entry; its own context is closed by cleanup through IsMain.
      /// </summary>
      public robtienetasaaccesoriopredial( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Runs in the caller's context, which cleanup does not close.
      /// </summary>
      public robtienetasaaccesoriopredial( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           short aP1_CveEjeMT ,
                           string aP2_TasaAccesoriosPredialTipo ,
                           out decimal aP3_TasaAccesoriosPredialTasa )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV8CveEjeM = aP1_CveEjeMT;
         this.AV9TasaAcc = aP2_TasaAccesoriosPredialTipo;
         this.AV10TasaAc = 0;
         // initialize creates pr_default and the buffers that executePrivate reads, so the order
         // matters.
         initialize();
         executePrivate();
         aP3_TasaAccesoriosPredialTasa=this.AV10TasaAc;
      }

      private void executePrivate( )
      {
         // Reset here as well as in execute; it stays 0 when no row matches.
         AV10TasaAc = 0;
         /* Using cursor R00XD2 */
         pr_default.execute(0, new Object[] {A42CveFteM, AV8CveEjeM, AV9TasaAcc});
         // A status other than 101 means a row was read; only the rate buffer is used, and the key
         // buffers are filled but not read.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV10TasaAc = R00XD2_A9TasaAcc[0];
         }
         pr_default.close(0);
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
         R00XD2_A42CveFteM = new string[] {""} ;
         R00XD2_A43CveEjeM = new short[1] ;
         R00XD2_A9TasaAcc = new decimal[1] ;
         // Buffer order source, year, rate matches getResults indexes 0 to 2.
         pr_default = new DataStoreProvider(context, new robtienetasaaccesoriopredial__default(),
            new Object[][] {
                new Object[] {
               R00XD2_A42CveFteM, R00XD2_A43CveEjeM, R00XD2_A9TasaAcc
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private short AV8CveEjeM ;
      private string AV9TasaAcc ;
      private decimal AV10TasaAc ;
      private string[] R00XD2_A42CveFteM ;
      private short[] R00XD2_A43CveEjeM ;
      private decimal[] R00XD2_A9TasaAcc ;
      private IDataStoreProvider pr_default ;
   }

   public class robtienetasaaccesoriopredial__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static definitions, built on the first call and reused.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmR00XD2;
             prmR00XD2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@AV9TasaAcc",SqlDbType.Char,1,0}
             };
             // Source, year and code are all fixed by the filter; TOP 1 keeps one row. NOLOCK
             // reads without shared locks.
             def= new CursorDef[] {
                 new CursorDef("R00XD2", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [TasaAccesoriosPredialTasa] FROM [ALTASAACCESORIOSPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [TasaAccesoriosPredialTipo] = @AV9TasaAcc ORDER BY [CveFteMT], [CveEjeMT] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00XD2,1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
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
               // Bound in the executePrivate order: source key, year (smallint), charge code (char
               // 1).
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               return;
         }
      }

   }

}
