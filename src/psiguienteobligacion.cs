/*
 * Computes the next obligation number for a property under an income source by reading the highest
 * PredioObligacionesId already stored for that source and property and adding one. execute copies
 * the key into fields. initialize binds the cursor's one-element result arrays to the data store.
 * executePrivate then runs the query, which the helper class below defines, binds and reads back.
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
   /// The next obligation number of a property: one more than the highest of its rows in
   /// ALPREDIOOBLIGACIONES, 1 for the first. Written from its caller, the obligations transaction
   /// (part 292, after-confirm rule on insert), with the read that pagregaobligacionpredio makes
   /// for the same number.
   /// </summary>
   public class psiguienteobligacion : GXProcedure
   {
      public psiguienteobligacion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Both key arguments are ref but come back exactly as passed, so only aP2 carries a result.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           out int aP2_PredioObligacionesId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A3PredioId = aP1_PredioId;
         this.AV8Siguie = 0 ;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_PredioId=this.A3PredioId;
         aP2_PredioObligacionesId=this.AV8Siguie;
      }

      private void executePrivate( )
      {
         // This default of 1 stands when the cursor finds no row, so the first obligation of a
         // property gets number 1.
         AV8Siguie = 1;
         /* Using cursor P00SO2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
         // Status 101 means the query returned no row. The query sorts PredioObligacionesId
         // descending and keeps the top row, so the value read is the maximum. Example: stored
         // numbers 1, 2 and 5 give 5, so the result is 6.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A1793Predi = P00SO2_A1793Predi[0];
            AV8Siguie = (int)(A1793Predi+1);
         }
         pr_default.close(0);
         CloseOpenCursors();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         P00SO2_A42CveFteM = new string[] {""} ;
         P00SO2_A3PredioId = new long[1] ;
         P00SO2_A1793Predi = new int[1] ;
         // The three arrays are the buffers getResults fills, in the order of the SELECT columns,
         // so P00SO2_A1793Predi[0] receives PredioObligacionesId.
         pr_default = new DataStoreProvider(context, new psiguienteobligacion__default(),
            new Object[][] {
                new Object[] {
               P00SO2_A42CveFteM, P00SO2_A3PredioId, P00SO2_A1793Predi
               }
            }
         );
      }

      private string A42CveFteM ;
      private long A3PredioId ;
      private int AV8Siguie ;
      private int A1793Predi ;
      private string[] P00SO2_A42CveFteM ;
      private long[] P00SO2_A3PredioId ;
      private int[] P00SO2_A1793Predi ;
      private IDataStoreProvider pr_default ;
   }

   public class psiguienteobligacion__default : DataStoreHelperBase, IDataStoreHelper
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
         // The definitions are static and built on the first getCursors call, then shared by every
         // instance.
         if ( def == null )
         {
             Object[] prmP00SO2;
             prmP00SO2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
             };
             def= new CursorDef[] {
                 new CursorDef("P00SO2", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioObligacionesId] FROM [ALPREDIOOBLIGACIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT] DESC, [PredioId] DESC, [PredioObligacionesId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SO2,1, 0,false,true )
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
               // Parameter positions follow @CveFteMT and @PredioId in the SQL, and parms arrives
               // in the order executePrivate builds it.
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
         }
      }

   }

}
