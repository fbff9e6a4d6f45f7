/*
 * Reads one amount column of COQFTEINGRESOS for a source key and an income-source key, and hands
 * it back through an out parameter. execute copies the arguments into fields. initialize builds a
 * data store provider over a one-element result buffer. executePrivate then runs the single
 * cursor, copies the first row's value and closes the cursor before cleanup. The nested __default
 * helper supplies the SQL text, binds the two keys in the order executePrivate passes them and
 * writes the fetched column into the buffer; initialize has to run before executePrivate, since
 * the provider and buffer exist only after it.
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
   /// The base amount of an income source (ImpFteIng of COQFTEINGRESOS), 0 when the source has
   /// none. Written from its callers: 357's fines and costs (the fine or cost amount of a source)
   /// and 210's formula operands of type 6; both keys are passed by ref and come back unchanged.
   /// </summary>
   public class robtieneimportebasefteing : GXProcedure
   {
      /// <summary>
      /// Stand-alone entry: builds its own context and sets IsMain, so cleanup closes the
      /// connections when done.
      /// </summary>
      public robtieneimportebasefteing( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Used from another procedure: shares that caller's context and leaves IsMain false, so the
      /// caller's connections stay open after cleanup.
      /// </summary>
      public robtieneimportebasefteing( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_CveFteIng ,
                           out decimal aP2_Importe )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV8FteIng = aP1_CveFteIng;
         // Preset so that a lookup with no matching row returns 0.
         this.AV9Import = 0;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_CveFteIng=this.AV8FteIng;
         aP2_Importe=this.AV9Import;
      }

      private void executePrivate( )
      {
         /* Using cursor R01F72 */
         pr_default.execute(0, new Object[] {A42CveFteM, AV8FteIng});
         // Status 101 is the end-of-cursor code; only the first row is read, with no loop.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // The SELECT wraps the column in COALESCE, so a row whose amount is NULL also yields
            // 0.
            AV9Import = R01F72_A1212ImpFt[0];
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
         R01F72_A1212ImpFt = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new robtieneimportebasefteing__default(),
            new Object[][] {
                new Object[] {
               R01F72_A1212ImpFt
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private long AV8FteIng ;
      private decimal AV9Import ;
      private decimal[] R01F72_A1212ImpFt ;
      private IDataStoreProvider pr_default ;
   }

   public class robtieneimportebasefteing__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Shared by every instance and filled once, on the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmR01F72;
             prmR01F72 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@CveFteIng",SqlDbType.Decimal,10,0}
             };
             def= new CursorDef[] {
                 new CursorDef("R01F72", "SELECT COALESCE([ImpFteIng], 0) FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR01F72,1, 0,false,true )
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
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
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
               // The key arrives as a long and is bound to a parameter declared Decimal(10,0).
               stmt.SetParameter(2, (long)parms[1]);
               return;
         }
      }

   }

}
