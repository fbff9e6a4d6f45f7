/*
 * Gives the next TlaniaTablaVigenciaId for a table identified by CveFteMT and TlaniaTablaId. It
 * reads the top row of TLTABLAVIGENCIA for that pair with the ids sorted descending and adds one
 * to the period id found. execute stores both keys and calls initialize, which creates three
 * one-element buffers bound to pr_default. executePrivate then runs cursor 0, takes the period id
 * from its buffer and closes the cursor. The __default class supplies the SQL, binds the two keys
 * and fills the buffers in column order.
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
   /// The next validity period number of a source's table: one more than the highest it has, 1 for
   /// the first. Written from its caller (ttablavigencia gives a new period this number on insert).
   /// </summary>
   public class rsiguientetablavigencia : GXProcedure
   {
      public rsiguientetablavigencia( )
      {
         // Standalone use creates a context and loads data stores; IsMain true makes cleanup close
         // connections.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public rsiguientetablavigencia( IGxContext context )
      {
         // In a caller's context IsMain is false, so cleanup leaves the connections to the caller.
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// aP0_CveFteMT is ref but is written back with the value it came in with; TlaniaTablaId is
      /// read only, and the period id leaves through aP2.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           int aP1_TlaniaTablaId ,
                           out int aP2_TlaniaTablaVigenciaId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A1842Tlani = aP1_TlaniaTablaId;
         this.AV8Tlania = 0;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP2_TlaniaTablaVigenciaId=this.AV8Tlania;
      }

      private void executePrivate( )
      {
         // 1 is the result unless the status check below accepts the fetched row.
         AV8Tlania = 1;
         /* Using cursor R00SM2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A1842Tlani});
         if ( (pr_default.getStatus(0) != 101) )
         {
            // Numbering is per table: if table 5 under the key has periods 1 and 2, the result is
            // 3, and a different table starts again at 1.
            AV8Tlania = (int)(R00SM2_A1847Tlani[0]+1);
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
         // One buffer per selected column; only R00SM2_A1847Tlani, the period id, feeds the
         // result.
         R00SM2_A42CveFteM = new string[] {""} ;
         R00SM2_A1842Tlani = new int[1] ;
         R00SM2_A1847Tlani = new int[1] ;
         pr_default = new DataStoreProvider(context, new rsiguientetablavigencia__default(),
            new Object[][] {
                new Object[] {
               R00SM2_A42CveFteM, R00SM2_A1842Tlani, R00SM2_A1847Tlani
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private int A1842Tlani ;
      private int AV8Tlania ;
      private string[] R00SM2_A42CveFteM ;
      private int[] R00SM2_A1842Tlani ;
      private int[] R00SM2_A1847Tlani ;
      private IDataStoreProvider pr_default ;
   }

   public class rsiguientetablavigencia__default : DataStoreHelperBase, IDataStoreHelper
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
             Object[] prmR00SM2;
             // Both parameters are bound in this order: the key as a 10-character Char, then the
             // table id as an Int.
             prmR00SM2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@TlaniaTablaId",SqlDbType.Int,6,0}
             };
             // WHERE fixes CveFteMT and TlaniaTablaId, so the descending sort is decided by
             // TlaniaTablaVigenciaId, and TOP 1 returns the highest period under an UPDLOCK hint.
             def= new CursorDef[] {
                 new CursorDef("R00SM2", "SELECT TOP 1 [CveFteMT], [TlaniaTablaId], [TlaniaTablaVigenciaId] FROM [TLTABLAVIGENCIA] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [TlaniaTablaId] = @TlaniaTablaId ORDER BY [CveFteMT] DESC, [TlaniaTablaId] DESC, [TlaniaTablaVigenciaId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00SM2,1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Columns are copied in select order, so buf[2] receives the period id that
            // executePrivate reads.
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
               // Positions 1 and 2 match @CveFteMT and @TlaniaTablaId.
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
         }
      }

   }

}
