/*
 * Finds the next TlaniaTablaValorId inside one validity period, identified by CveFteMT,
 * TlaniaTablaId and TlaniaTablaVigenciaId. It reads the top row of TLTABLAVIGENCIAVALOR for those
 * three keys in descending order and adds one to the value id found. execute stores the keys and
 * calls initialize, which binds four one-element buffers to pr_default. It then calls
 * executePrivate, which runs cursor 0 with the keys in order, reads the value id and closes the
 * cursor. The __default class holds the query, binds the three parameters and copies the four
 * columns into the buffers.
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
   /// The next value row number of a table's validity period: one more than the highest it has, 1
   /// for the first. Written from its caller (ttablavigencia gives a new value row this number on insert).
   /// </summary>
   public class rsiguientetablavigencianumero : GXProcedure
   {
      public rsiguientetablavigencianumero( )
      {
         // Standalone use makes a new context and loads data stores; IsMain true tells cleanup to
         // close connections.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public rsiguientetablavigencianumero( IGxContext context )
      {
         // With a context passed in, IsMain false leaves connection handling to the caller.
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The first two keys are ref and are written back as received; the period id is input only,
      /// and the new value id comes out in aP3.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref int aP1_TlaniaTablaId ,
                           int aP2_TlaniaTablaVigenciaId ,
                           out int aP3_TlaniaTablaValorId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A1842Tlani = aP1_TlaniaTablaId;
         this.A1847Tlani = aP2_TlaniaTablaVigenciaId;
         this.AV8Tlania = 0;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_TlaniaTablaId=this.A1842Tlani;
         aP3_TlaniaTablaValorId=this.AV8Tlania;
      }

      private void executePrivate( )
      {
         // Default of 1, replaced only when the status check below takes the fetched row.
         AV8Tlania = 1;
         /* Using cursor R00SN2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A1842Tlani, A1847Tlani});
         if ( (pr_default.getStatus(0) != 101) )
         {
            // The count restarts for each period: if period 2 of a table holds value rows 1 to 4,
            // the result is 5, and a new period gets 1.
            AV8Tlania = (int)(R00SN2_A1848Tlani[0]+1);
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
         // Four buffers mirror the four selected columns; executePrivate uses only
         // R00SN2_A1848Tlani.
         R00SN2_A42CveFteM = new string[] {""} ;
         R00SN2_A1842Tlani = new int[1] ;
         R00SN2_A1847Tlani = new int[1] ;
         R00SN2_A1848Tlani = new int[1] ;
         pr_default = new DataStoreProvider(context, new rsiguientetablavigencianumero__default(),
            new Object[][] {
                new Object[] {
               R00SN2_A42CveFteM, R00SN2_A1842Tlani, R00SN2_A1847Tlani, R00SN2_A1848Tlani
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private int A1842Tlani ;
      private int A1847Tlani ;
      private int AV8Tlania ;
      private string[] R00SN2_A42CveFteM ;
      private int[] R00SN2_A1842Tlani ;
      private int[] R00SN2_A1847Tlani ;
      private int[] R00SN2_A1848Tlani ;
      private IDataStoreProvider pr_default ;
   }

   public class rsiguientetablavigencianumero__default : DataStoreHelperBase, IDataStoreHelper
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
             Object[] prmR00SN2;
             // Declaration order sets the binding positions: key, table id, then period id.
             prmR00SN2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@TlaniaTablaId",SqlDbType.Int,6,0} ,
             new Object[] {"@TlaniaTablaVigenciaId",SqlDbType.Int,6,0}
             };
             // All three keys are fixed by WHERE, so the descending order comes down to
             // TlaniaTablaValorId, and TOP 1 yields the highest one under an UPDLOCK hint.
             def= new CursorDef[] {
                 new CursorDef("R00SN2", "SELECT TOP 1 [CveFteMT], [TlaniaTablaId], [TlaniaTablaVigenciaId], [TlaniaTablaValorId] FROM [TLTABLAVIGENCIAVALOR] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [TlaniaTablaId] = @TlaniaTablaId and [TlaniaTablaVigenciaId] = @TlaniaTablaVigenciaId ORDER BY [CveFteMT] DESC, [TlaniaTablaId] DESC, [TlaniaTablaVigenciaId] DESC, [TlaniaTablaValorId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00SN2,1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Columns arrive in select order; buf[3] holds the value id that the procedure
            // increments.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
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
               // The three bindings follow the order of the declared parameters.
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               return;
         }
      }

   }

}
