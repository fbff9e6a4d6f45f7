/*
 * Inserts one ALPREDIOOBLIGACIONES row for a property after reading the property's highest
 * obligation number under an update lock. execute copies the nine ref arguments into fields, runs
 * executePrivate, and copies the same fields back. None of those fields is changed, so callers get
 * their values back unchanged. executePrivate reads through cursor 0, inserts through cursor 1 and
 * sets context.Gx_err from the insert's status. cleanup then commits the context's data stores
 * whatever that status was.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Adds an obligation to a property: a row of ALPREDIOOBLIGACIONES with the next obligation
   /// number of the property (one more than the highest, 1 for the first), the income source,
   /// year, period, amount, state and remark that the caller gives, and whether it comes from a
   /// requirement ("S") or not ("N"). Written from its callers (parts 023, 281, 337, 357) and the
   /// obligations transaction (part 292), which names the columns.
   /// </summary>
   public class pagregaobligacionpredio : GXProcedure
   {
      /// <summary>
      /// Standalone use: own context and data stores, marked main so that cleanup closes the
      /// connections.
      /// </summary>
      public pagregaobligacionpredio( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Called from another program: shares the caller's context, so the commit in cleanup also
      /// commits the caller's pending work.
      /// </summary>
      public pagregaobligacionpredio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The ref arguments come back with the same values they went in with; executePrivate only
      /// reads them.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           ref short aP2_PredioObligacionesEjercicio ,
                           ref string aP3_PredioObligacionesEstado ,
                           ref long aP4_PredioObligacionesFteIngId ,
                           ref decimal aP5_PredioObligacionesImporte ,
                           ref string aP6_PredioObligacionesObservaciones ,
                           ref short aP7_PredioObligacionesPeriodo ,
                           ref string aP8_PredioObligacionesRequerimiento )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A3PredioId = aP1_PredioId;
         this.AV8Ejerci = aP2_PredioObligacionesEjercicio;
         this.AV9Estado = aP3_PredioObligacionesEstado;
         this.AV10FteIng = aP4_PredioObligacionesFteIngId;
         this.AV11Import = aP5_PredioObligacionesImporte;
         this.AV12Observ = aP6_PredioObligacionesObservaciones;
         this.AV13Period = aP7_PredioObligacionesPeriodo;
         this.AV14Requer = aP8_PredioObligacionesRequerimiento;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_PredioId=this.A3PredioId;
         aP2_PredioObligacionesEjercicio=this.AV8Ejerci;
         aP3_PredioObligacionesEstado=this.AV9Estado;
         aP4_PredioObligacionesFteIngId=this.AV10FteIng;
         aP5_PredioObligacionesImporte=this.AV11Import;
         aP6_PredioObligacionesObservaciones=this.AV12Observ;
         aP7_PredioObligacionesPeriodo=this.AV13Period;
         aP8_PredioObligacionesRequerimiento=this.AV14Requer;
      }

      private void executePrivate( )
      {
         // Default obligation number when the property has no obligations yet.
         AV15Predio = 1;
         /* Using cursor P00XO2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A1793Predi = P00XO2_A1793Predi[0];
            // Example: a highest number of 7 gives 8; with no row found, the number stays 1.
            AV15Predio = (int)(A1793Predi+1);
         }
         pr_default.close(0);
         /*
            INSERT RECORD ON TABLE ALPREDIOOBLIGACIONES

         */
         A1793Predi = AV15Predio;
         // Copies the caller's values into the column fields that cursor 1 binds, in the order of
         // the INSERT column list.
         A1785Predi = AV10FteIng;
         A1789Predi = AV8Ejerci;
         A1790Predi = AV13Period;
         A1791Predi = AV11Import;
         A1792Predi = AV9Estado;
         A1800Predi = AV12Observ;
         A2424Predi = AV14Requer;
         /* Using cursor P00XO3 */
         pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId, A1793Predi, A1785Predi, A1789Predi, A1790Predi, A1791Predi, A1792Predi, A1800Predi, A2424Predi});
         pr_default.close(1);
         // A status of 1 from the insert marks failure, giving Gx_err 1 and the "noupdate"
         // resource message. Any other status counts as success and clears both. Callers learn the
         // outcome through context.Gx_err.
         if ( (pr_default.getStatus(1) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         /* End Insert */
         cleanup();
      }

      protected void cleanup( )
      {
         // The commit runs even when the insert failed, and it also covers any other pending work
         // on the context.
         context.CommitDataStores("PAgregaObligacionPredio");
         CloseOpenCursors();
         // Connections are closed only in standalone use; a shared context keeps them open.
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
         Gx_emsg = "";
         A1800Predi = "";
         A1792Predi = "";
         A2424Predi = "";
         // One-element buffers for the TOP 1 read; getResults fills index 0.
         P00XO2_A42CveFteM = new string[] {""} ;
         P00XO2_A3PredioId = new long[1] ;
         P00XO2_A1793Predi = new int[1] ;
         // Entry 0 holds cursor 0's buffers in SELECT column order; entry 1 is empty for the
         // INSERT.
         pr_default = new DataStoreProvider(context, new pagregaobligacionpredio__default(),
            new Object[][] {
                new Object[] {
               P00XO2_A42CveFteM, P00XO2_A3PredioId, P00XO2_A1793Predi
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private long A3PredioId ;
      private short AV8Ejerci ;
      private string AV9Estado ;
      private long AV10FteIng ;
      private decimal AV11Import ;
      private string AV12Observ ;
      private short AV13Period ;
      private string AV14Requer ;
      /// <summary>
      /// Next obligation number: 1 unless a higher one is found by cursor 0.
      /// </summary>
      private int AV15Predio ;
      private int A1793Predi ;
      private long A1785Predi ;
      private short A1789Predi ;
      private short A1790Predi ;
      private decimal A1791Predi ;
      private string A1792Predi ;
      private string A1800Predi ;
      private string A2424Predi ;
      private string Gx_emsg ;
      private string[] P00XO2_A42CveFteM ;
      private long[] P00XO2_A3PredioId ;
      private int[] P00XO2_A1793Predi ;
      private IDataStoreProvider pr_default ;
   }

   public class pagregaobligacionpredio__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new UpdateCursor(def[1])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmP00XO2;
             prmP00XO2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
             };
             Object[] prmP00XO3;
             prmP00XO3 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
             new Object[] {"@PredioObligacionesId",SqlDbType.Int,6,0} ,
             new Object[] {"@PredioObligacionesFteIngId",SqlDbType.Decimal,12,0} ,
             new Object[] {"@PredioObligacionesEjercicio",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@PredioObligacionesPeriodo",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@PredioObligacionesImporte",SqlDbType.Decimal,18,2} ,
             new Object[] {"@PredioObligacionesEstado",SqlDbType.Char,3,0} ,
             new Object[] {"@PredioObligacionesObservaciones",SqlDbType.VarChar,250,0} ,
             new Object[] {"@PredioObligacionesRequerimiento",SqlDbType.Char,1,0}
             };
             // Ordering every key column DESC with TOP 1 yields the highest obligation number.
             // UPDLOCK holds that row until the commit in cleanup, so a second call for the same
             // property waits at its read instead of taking the same maximum. When the property
             // has no rows, there is no row to lock.
             def= new CursorDef[] {
                 new CursorDef("P00XO2", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioObligacionesId] FROM [ALPREDIOOBLIGACIONES] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT] DESC, [PredioId] DESC, [PredioObligacionesId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XO2,1, 0,false,true )
                ,new CursorDef("P00XO3", "INSERT INTO [ALPREDIOOBLIGACIONES] ([CveFteMT], [PredioId], [PredioObligacionesId], [PredioObligacionesFteIngId], [PredioObligacionesEjercicio], [PredioObligacionesPeriodo], [PredioObligacionesImporte], [PredioObligacionesEstado], [PredioObligacionesObservaciones], [PredioObligacionesRequerimiento]) VALUES (@CveFteMT, @PredioId, @PredioObligacionesId, @PredioObligacionesFteIngId, @PredioObligacionesEjercicio, @PredioObligacionesPeriodo, @PredioObligacionesImporte, @PredioObligacionesEstado, @PredioObligacionesObservaciones, @PredioObligacionesRequerimiento)", GxErrorMask.GX_NOMASK,prmP00XO3)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Columns in SELECT order: source (10 characters), property, obligation number.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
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
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
            // Positions 1 to 10 follow the INSERT column list, prmP00XO3 and the array in
            // executePrivate; changing one means changing all three.
            case 1 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               stmt.SetParameter(4, (long)parms[3]);
               stmt.SetParameter(5, (short)parms[4]);
               stmt.SetParameter(6, (short)parms[5]);
               stmt.SetParameter(7, (decimal)parms[6]);
               stmt.SetParameter(8, (string)parms[7]);
               stmt.SetParameter(9, (string)parms[8]);
               stmt.SetParameter(10, (string)parms[9]);
               return;
         }
      }

   }

}
