/*
 * Returns the next constant id for one source: the highest TlaniaConstanteId in TLCONSTANTE plus
 * one, or 1 when the source has none. It follows the same flow as the other id procedures. execute
 * presets the output, initialize wires cursor R00SK2 to two buffers, and executePrivate reads at
 * most one row and closes it before cleanup.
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
   /// The next constant number of a source: one more than the highest it has, 1 for the first.
   /// Written from its caller (tconstante gives a new constant this number on insert).
   /// </summary>
   public class rsiguienteconstante : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs standalone: it builds its own context, and IsMain makes
      /// cleanup close the connections.
      /// </summary>
      public rsiguienteconstante( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Used with a caller's context, in which case cleanup leaves the connections open.
      /// </summary>
      public rsiguienteconstante( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           out int aP1_TlaniaConstanteId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         // executePrivate overwrites this, setting 1 before the read.
         this.AV8Tlania = 0;
         initialize();
         executePrivate();
         aP1_TlaniaConstanteId=this.AV8Tlania;
      }

      private void executePrivate( )
      {
         // Default for a source that has no constants yet.
         AV8Tlania = 1;
         /* Using cursor R00SK2 */
         pr_default.execute(0, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(0) != 101) )
         {
            // Example: a highest id of 7 gives 8. The id is an int on both the buffer and the
            // output.
            AV8Tlania = (int)(R00SK2_A1854Tlani[0]+1);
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
         // The buffers follow the select-column order, source key then id; only the id feeds the
         // result.
         R00SK2_A42CveFteM = new string[] {""} ;
         R00SK2_A1854Tlani = new int[1] ;
         pr_default = new DataStoreProvider(context, new rsiguienteconstante__default(),
            new Object[][] {
                new Object[] {
               R00SK2_A42CveFteM, R00SK2_A1854Tlani
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private int AV8Tlania ;
      private string[] R00SK2_A42CveFteM ;
      private int[] R00SK2_A1854Tlani ;
      private IDataStoreProvider pr_default ;
   }

   public class rsiguienteconstante__default : DataStoreHelperBase, IDataStoreHelper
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
         if ( def == null )
         {
             Object[] prmR00SK2;
             prmR00SK2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
             };
             // The source key is both the filter and the first sort column, so the DESC on
             // TlaniaConstanteId decides which row TOP 1 keeps. UPDLOCK holds an update lock on
             // that row until the surrounding transaction ends.
             def= new CursorDef[] {
                 new CursorDef("R00SK2", "SELECT TOP 1 [CveFteMT], [TlaniaConstanteId] FROM [TLCONSTANTE] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT] DESC, [TlaniaConstanteId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00SK2,1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Slot 0 receives the source key and slot 1 the id as an int.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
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
               return;
         }
      }

   }

}
