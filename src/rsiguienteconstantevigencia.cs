/*
 * Works out the next validity period number for one source and constant pair. It reads the highest
 * number already stored for that pair and adds one, or gives 1 when the pair has none. execute
 * copies the two keys into fields, builds the data store provider and its result buffers in
 * initialize, then runs one locked TOP 1 query in executePrivate before handing back the number.
 * The helper class at the end holds the SQL, binds the keys and copies the returned columns into
 * the one-element buffers.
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
   /// The next validity period number of a source's constant: one more than the highest it has, 1
   /// for the first. Written from its caller (tconstante gives a new period line this number on insert).
   /// </summary>
   public class rsiguienteconstantevigencia : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates its own context and loads the data stores, and sets IsMain so
      /// cleanup later closes the connections this instance opened.
      /// </summary>
      public rsiguienteconstantevigencia( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Runs inside the caller's context; IsMain stays false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public rsiguienteconstantevigencia( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_TlaniaConstanteId ,
                           out int aP2_TlaniaNumVigenciaId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A1854Tlani = aP1_TlaniaConstanteId;
         this.AV8Tlania = 0;
         // initialize has to run before executePrivate, because it creates pr_default and the
         // buffers the cursor writes into.
         initialize();
         executePrivate();
         aP2_TlaniaNumVigenciaId=this.AV8Tlania;
      }

      private void executePrivate( )
      {
         // Preset for a pair that has no periods yet. It is replaced only when the query returns a
         // row; for example, a highest stored period of 4 gives 5.
         AV8Tlania = 1;
         /* Using cursor R00SL2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A1854Tlani});
         // The buffer is read only when the status is not 101; otherwise the preset 1 is returned.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV8Tlania = (int)(R00SL2_A1855Tlani[0]+1);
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
         R00SL2_A42CveFteM = new string[] {""} ;
         R00SL2_A1854Tlani = new int[1] ;
         R00SL2_A1855Tlani = new int[1] ;
         pr_default = new DataStoreProvider(context, new rsiguienteconstantevigencia__default(),
            new Object[][] {
                new Object[] {
               R00SL2_A42CveFteM, R00SL2_A1854Tlani, R00SL2_A1855Tlani
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private int A1854Tlani ;
      private int AV8Tlania ;
      private string[] R00SL2_A42CveFteM ;
      private int[] R00SL2_A1854Tlani ;
      private int[] R00SL2_A1855Tlani ;
      private IDataStoreProvider pr_default ;
   }

   public class rsiguienteconstantevigencia__default : DataStoreHelperBase, IDataStoreHelper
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
         // def is static, so the cursor definition is built on first use and shared by every
         // instance of this helper.
         if ( def == null )
         {
             Object[] prmR00SL2;
             prmR00SL2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@TlaniaConstanteId",SqlDbType.Int,6,0}
             };
             // Both key columns are fixed by the WHERE clause, so the descending order in effect
             // ranks on TlaniaNumVigenciaId and TOP 1 keeps the highest. UPDLOCK holds an update
             // lock on the row read until the transaction ends.
             def= new CursorDef[] {
                 new CursorDef("R00SL2", "SELECT TOP 1 [CveFteMT], [TlaniaConstanteId], [TlaniaNumVigenciaId] FROM [TLCONSTANTEVIGENCIA] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [TlaniaConstanteId] = @TlaniaConstanteId ORDER BY [CveFteMT] DESC, [TlaniaConstanteId] DESC, [TlaniaNumVigenciaId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00SL2,1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Columns come back in SELECT order and land in the buffers in the order initialize
            // passed them to the provider.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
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
               // Positions follow the array built in executePrivate: source key first, then
               // constant id.
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
         }
      }

   }

}
