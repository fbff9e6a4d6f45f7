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
   /// Activates a rejected ownership transfer. Written from its caller, renvotix's task 4
   /// ("Activar rechazado"), which passes the source and folio of the one checked row, and from the
   /// transfer transaction's rule (055, 262): a transfer is rejected ("R") while it holds a
   /// cancellation reason, and starts as new ("N"). So the reason goes and the state returns to new.
   /// </summary>
   public class ptrasladodominioactivarrechazado : GXProcedure
   {
      public ptrasladodominioactivarrechazado( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_CveFteMT ,
                           long aP1_TrasladoDominioFolio )
      {
         this.AV8CveFteM = aP0_CveFteMT;
         this.AV9Traslad = aP1_TrasladoDominioFolio;
         initialize();
         executePrivate();
      }

      private void executePrivate( )
      {
         /* Using cursor P00AR2 */
         pr_default.execute(0, new Object[] {AV8CveFteM, AV9Traslad});
         pr_default.close(0);
         context.CommitDataStores("ptrasladodominioactivarrechazado");
         cleanup();
      }

      protected void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         pr_default = new DataStoreProvider(context, new ptrasladodominioactivarrechazado__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private string AV8CveFteM ;
      private long AV9Traslad ;
      private IDataStoreProvider pr_default ;
   }

   public class ptrasladodominioactivarrechazado__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new UpdateCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmP00AR2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@TrasladoDominioFolio",SqlDbType.Decimal,10,0}
             };
             def= new CursorDef[] {
                 new CursorDef("P00AR2", "UPDATE [COQTRASLADODOMINIO] SET [TrasladoDominioEstado]='N', [MotivoCancelacionTDId]=NULL  WHERE [CveFteMT] = @CveFteMT and [TrasladoDominioFolio] = @TrasladoDominioFolio and [TrasladoDominioEstado] = 'R'", GxErrorMask.GX_NOMASK,prmP00AR2)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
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
         }
      }

   }

}
