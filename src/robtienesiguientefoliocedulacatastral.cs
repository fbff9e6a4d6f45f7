/*
 * Computes the next cadastral certificate folio for one source key and exercise year by reading
 * the highest stored folio and adding one. execute copies the inputs into fields and calls
 * initialize, which builds the cursor's result buffers and the data store provider. It then calls
 * executePrivate, which runs the single query and sets the result. The companion __default class
 * holds the SQL, binds the two parameters in the order executePrivate passes them, and copies the
 * fetched columns into the buffers that initialize registered.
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
   /// The next cadastral certificate folio of a source in a year: one more than the highest folio of
   /// its requests of that year, 1 for the first. Written from its caller (tscedulascatastrales shows
   /// it on a request and answers it to the page's folio call), in the style of 195's
   /// rsiguientefolioconstancia.
   /// </summary>
   public class robtienesiguientefoliocedulacatastral : GXProcedure
   {
      /// <summary>
      /// Standalone entry: it builds its own context and loads the data stores, so IsMain = true
      /// makes cleanup close those connections.
      /// </summary>
      public robtienesiguientefoliocedulacatastral( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain = false leaves the shared connections open for the
      /// caller.
      /// </summary>
      public robtienesiguientefoliocedulacatastral( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_CveFteMT ,
                           ref short aP1_SCedulasCatastralesEjercicio ,
                           out long aP2_SCedulasCatastralesFolio )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV9Ejercic = aP1_SCedulasCatastralesEjercicio;
         this.AV8SCedula = 0;
         // initialize must run before executePrivate, because it creates pr_default and the
         // buffers that the cursor fills.
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_SCedulasCatastralesEjercicio=this.AV9Ejercic;
         aP2_SCedulasCatastralesFolio=this.AV8SCedula;
      }

      private void executePrivate( )
      {
         // This is the value kept when the query reads no row.
         AV8SCedula = 1;
         /* Using cursor R00CF2 */
         pr_default.execute(0, new Object[] {A42CveFteM, AV9Ejercic});
         // Any status other than 101 is taken as a row read. Since the query sorts by folio
         // descending and keeps one row, the buffer holds the highest folio; for example, 57 gives
         // 58.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV8SCedula = (long)(R00CF2_A1478SCedu[0]+1);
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
         R00CF2_A42CveFteM = new string[] {""} ;
         R00CF2_A1478SCedu = new long[1] ;
         // The buffer order must match the indexes that getResults writes: source key at 0, folio
         // at 1.
         pr_default = new DataStoreProvider(context, new robtienesiguientefoliocedulacatastral__default(),
            new Object[][] {
                new Object[] {
               R00CF2_A42CveFteM, R00CF2_A1478SCedu
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private long AV8SCedula ;
      private short AV9Ejercic ;
      private string[] R00CF2_A42CveFteM ;
      private long[] R00CF2_A1478SCedu ;
      private IDataStoreProvider pr_default ;
   }

   public class robtienesiguientefoliocedulacatastral__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built on first use and then shared by every instance of the
      /// helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmR00CF2;
             prmR00CF2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@AV9Ejercic",SqlDbType.SmallInt,4,0}
             };
             // CveFteMT is fixed by the filter, so the descending sort in effect ranks by folio
             // alone. NOLOCK reads without taking shared locks.
             def= new CursorDef[] {
                 new CursorDef("R00CF2", "SELECT TOP 1 [CveFteMT], [SCedulasCatastralesFolio] FROM [ALSCEDULASCATASTRALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SCedulasCatastralesEjercicio] = @AV9Ejercic ORDER BY [CveFteMT] DESC, [SCedulasCatastralesFolio] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00CF2,1, 0,false,true )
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
                  ((long[]) buf[1])[0] = rslt.getLong(2);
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
                  // Positions follow the Object[] built in executePrivate: source key first, then
                  // year.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
         }
      }

   }

}
