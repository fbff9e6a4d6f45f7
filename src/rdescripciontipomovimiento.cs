/*
 * Looks up the description of one movement type for one source key and returns it through an out
 * parameter, or an empty string when no row matches. execute clears the result, and initialize
 * binds a one-column buffer to the cursor from rdescripciontipomovimiento__default. executePrivate
 * then opens that cursor once and takes at most its first row, without looping.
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
   /// The description of a movement type of a source (`ALTIPOMOVIMIENTOTRANSACCION`, as part 204's
   /// transaction keeps it), empty when the source has no such type. Written from its callers, the
   /// cadastral transaction pages (083's transaction, 099's list), which show it beside the
   /// transaction's movement.
   /// </summary>
   public class rdescripciontipomovimiento : GXProcedure
   {
      /// <summary>
      /// Standalone use: it builds its own context, and IsMain true makes cleanup close the
      /// connections.
      /// </summary>
      public rdescripciontipomovimiento( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public rdescripciontipomovimiento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           string aP1_MovTra ,
                           out string aP2_TipoMovimientoTransaccionDescripcion )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV8MovTra = aP1_MovTra;
         this.AV9Descri = "";
         initialize();
         executePrivate();
         aP2_TipoMovimientoTransaccionDescripcion=this.AV9Descri;
      }

      private void executePrivate( )
      {
         // Cleared again here, so a miss (status 101 on the first fetch) returns an empty string.
         AV9Descri = "";
         /* Using cursor R00TM2 */
         pr_default.execute(0, new Object[] {A42CveFteM, AV8MovTra});
         // A single fetch is enough because the query asks for TOP 1. The cursor is closed right
         // after, whether or not a row was found.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9Descri = R00TM2_A1TipoMovimientoTransaccionDescripcion[0];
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
         R00TM2_A1TipoMovimientoTransaccionDescripcion = new string[] {""} ;
         // The only buffer is index 0, the slot getResults fills with getVarchar.
         pr_default = new DataStoreProvider(context, new rdescripciontipomovimiento__default(),
            new Object[][] {
                new Object[] {
               R00TM2_A1TipoMovimientoTransaccionDescripcion
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private string AV8MovTra ;
      private string AV9Descri ;
      private string[] R00TM2_A1TipoMovimientoTransaccionDescripcion ;
      private IDataStoreProvider pr_default ;
   }

   public class rdescripciontipomovimiento__default : DataStoreHelperBase, IDataStoreHelper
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
             Object[] prmR00TM2;
             prmR00TM2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@AV8MovTra",SqlDbType.Char,5,0}
             };
             // Both keys are compared for equality, the source key as Char(10) and the movement id
             // as Char(5), in the order setParameters binds them.
             def= new CursorDef[] {
                 new CursorDef("R00TM2", "SELECT TOP 1 [TipoMovimientoTransaccionDescripcion] FROM [ALTIPOMOVIMIENTOTRANSACCION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TipoMovimientoTransaccionId] = @AV8MovTra ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00TM2,1, 0,false,true )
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
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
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
               stmt.SetParameter(2, (string)parms[1]);
               return;
         }
      }

   }

}
