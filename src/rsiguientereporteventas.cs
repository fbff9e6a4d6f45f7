/*
 * Finds the next ReporteVentasId for a CveFteMT value by reading the highest id already stored
 * under that value in ALREPORTEVENTAS and adding one. execute copies the key into A42CveFteM.
 * initialize creates pr_default bound to a one-element result array. executePrivate then runs
 * cursor 0, reads that array and closes the cursor before cleanup. The __default class supplies
 * the SQL, binds the key as its only parameter and copies the fetched column into the array that
 * the procedure reads.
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
   /// The next sales-report number of a source: one more than the highest it has, 1 for the first.
   /// Written from its caller (350's treporteventas gives a new report this number).
   /// </summary>
   public class rsiguientereporteventas : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own: it builds a fresh context and loads the data
      /// stores, and IsMain true makes cleanup close the connections at the end.
      /// </summary>
      public rsiguientereporteventas( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Used inside another program's context; IsMain false keeps cleanup from closing connections
      /// the caller still uses.
      /// </summary>
      public rsiguientereporteventas( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// initialize must run before executePrivate because it creates pr_default and the result
      /// array; aP0_CveFteMT is ref but comes back unchanged, since nothing here alters A42CveFteM.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           out int aP1_ReporteVentasId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV8Report = 0;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_ReporteVentasId=this.AV8Report;
      }

      private void executePrivate( )
      {
         // Preset to 1, which stands whenever the status check below does not take a fetched
         // value.
         AV8Report = 1;
         /* Using cursor R00RV2 */
         pr_default.execute(0, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(0) != 101) )
         {
            // The fetched value is the largest id for this key, so ids 1, 2 and 7 give 8; gaps are
            // not reused.
            AV8Report = (int)(R00RV2_A2382Repor[0]+1);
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
         // This array is shared by reference with the provider: getResults writes slot 0 and
         // executePrivate reads it.
         R00RV2_A2382Repor = new int[1] ;
         pr_default = new DataStoreProvider(context, new rsiguientereporteventas__default(),
            new Object[][] {
                new Object[] {
               R00RV2_A2382Repor
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private int AV8Report ;
      private int[] R00RV2_A2382Repor ;
      private IDataStoreProvider pr_default ;
   }

   public class rsiguientereporteventas__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is static, so the cursor definition is built on first use and then shared by every
         // instance of this helper.
         if ( def == null )
         {
             Object[] prmR00RV2;
             prmR00RV2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
             };
             // DESC order with TOP 1 returns only the highest ReporteVentasId for the key, and the
             // UPDLOCK hint takes an update lock on the row it reads.
             def= new CursorDef[] {
                 new CursorDef("R00RV2", "SELECT TOP 1 [ReporteVentasId] FROM [ALREPORTEVENTAS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [ReporteVentasId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00RV2,1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Column 1 goes into buf[0], which is the R00RV2_A2382Repor array handed over in
            // initialize.
            case 0 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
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
               // Position 1 is the single @CveFteMT parameter, declared as a 10-character Char.
               stmt.SetParameter(1, (string)parms[0]);
               return;
         }
      }

   }

}
