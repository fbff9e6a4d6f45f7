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
   /// Written from its callers (024's ralrevio, 033, 094 run it after the request is saved: no part
   /// holds it): stores the cadastral appraisal that the page worked out for the transfer (its
   /// formula STrasladoDominioAvaluoCatastralFormula, from pobtieneavuocatastralsolavaluo) in the
   /// request's own column STrasladoDominioAvaluoCatastral.
   /// </summary>
   public class pactualizaavaluocatastralimportetrasladoqroo : GXProcedure
   {
      public pactualizaavaluocatastralimportetrasladoqroo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pactualizaavaluocatastralimportetrasladoqroo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           long aP1_STrasladoDominioId ,
                           decimal aP2_STrasladoDominioAvaluoCatastral )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A1378STras = aP1_STrasladoDominioId;
         this.AV8STrasla = aP2_STrasladoDominioAvaluoCatastral;
         initialize();
         executePrivate();
      }

      private void executePrivate( )
      {
         /* Using cursor P00XV2 */
         pr_default.execute(0, new Object[] {AV8STrasla, A42CveFteM, A1378STras});
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         context.CommitDataStores( "PActualizaAvaluoCatastralImporteTrasladoQroo");
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         pr_default = new DataStoreProvider(context, new pactualizaavaluocatastralimportetrasladoqroo__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private long A1378STras ;
      private decimal AV8STrasla ;
      private string A42CveFteM ;
      private IDataStoreProvider pr_default ;
   }

   public class pactualizaavaluocatastralimportetrasladoqroo__default : DataStoreHelperBase, IDataStoreHelper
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
            def= new CursorDef[] {
                new CursorDef("P00XV2", "UPDATE [ALSTRASLADODOMINIO] SET [STrasladoDominioAvaluoCatastral]=@STrasladoDominioAvaluoCatastral  WHERE [CveFteMT] = @CveFteMT and [STrasladoDominioId] = @STrasladoDominioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[] {
                new Object[] {"@STrasladoDominioAvaluoCatastral",SqlDbType.Decimal,18,2} ,
                new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
                new Object[] {"@STrasladoDominioId",SqlDbType.Decimal,16,0}
                } )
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
               stmt.SetParameter(1, (decimal)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (long)parms[2]);
               return;
         }
      }

   }

}
