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
   /// Written from its callers (024's ralrevio, 033, 094 run it once the request and its pass are
   /// saved: no part holds it): stores the fiscal year of a transfer request,
   /// STrasladoDominioEjercicio, as the year of the request's date. The pass's readers take the
   /// income sources of that year: 010's miletec and 147 pass STrasladoDominioEjercicio to
   /// pcalculadescuentospaseisabi, and pobtienecambiopropietariopaseisabi takes the year of
   /// STrasladoDominioFecha for the same 'TD' sources.
   /// </summary>
   public class pactualizaejerciciotrasladodominio : GXProcedure
   {
      public pactualizaejerciciotrasladodominio( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pactualizaejerciciotrasladodominio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           long aP1_STrasladoDominioId )
      {
         this.AV8CveFteM = aP0_CveFteMT;
         this.AV9STrasla = aP1_STrasladoDominioId;
         initialize();
         executePrivate();
      }

      private void executePrivate( )
      {
         /* Using cursor P00XW2 */
         pr_default.execute(0, new Object[] {AV8CveFteM, AV9STrasla});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A42CveFteM = P00XW2_A42CveFteM[0];
            A1378STras = P00XW2_A1378STras[0];
            A1379STras = P00XW2_A1379STras[0];
            A3722STras = (short)(DateTimeUtil.Year( A1379STras));
            n3722STras = false;
            /* Using cursor P00XW3 */
            pr_default.execute(1, new Object[] {n3722STras, A3722STras, A42CveFteM, A1378STras});
            pr_default.close(1);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         context.CommitDataStores( "PActualizaEjercicioTrasladoDominio");
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         A42CveFteM = "";
         A1379STras = DateTime.MinValue;
         P00XW2_A42CveFteM = new string[] {""} ;
         P00XW2_A1378STras = new long[1] ;
         P00XW2_A1379STras = new DateTime[] {DateTime.MinValue} ;
         pr_default = new DataStoreProvider(context, new pactualizaejerciciotrasladodominio__default(),
            new Object[][] {
                new Object[] {
               P00XW2_A42CveFteM, P00XW2_A1378STras, P00XW2_A1379STras
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short A3722STras ;
      private long AV9STrasla ;
      private long A1378STras ;
      private string AV8CveFteM ;
      private string A42CveFteM ;
      private DateTime A1379STras ;
      private bool n3722STras ;
      private string[] P00XW2_A42CveFteM ;
      private long[] P00XW2_A1378STras ;
      private DateTime[] P00XW2_A1379STras ;
      private IDataStoreProvider pr_default ;
   }

   public class pactualizaejerciciotrasladodominio__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new UpdateCursor(def[1])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00XW2;
            prmP00XW2 = new Object[] {
            new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9STrasla",SqlDbType.Decimal,16,0}
            };
            Object[] prmP00XW3;
            prmP00XW3 = new Object[] {
            new Object[] {"@STrasladoDominioEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@STrasladoDominioId",SqlDbType.Decimal,16,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00XW2", "SELECT TOP 1 [CveFteMT], [STrasladoDominioId], [STrasladoDominioFecha] FROM [ALSTRASLADODOMINIO] WITH (UPDLOCK) WHERE [CveFteMT] = @AV8CveFteM and [STrasladoDominioId] = @AV9STrasla ORDER BY [CveFteMT], [STrasladoDominioId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XW2,1, 0,true,true )
               ,new CursorDef("P00XW3", "UPDATE [ALSTRASLADODOMINIO] SET [STrasladoDominioEjercicio]=@STrasladoDominioEjercicio  WHERE [CveFteMT] = @CveFteMT AND [STrasladoDominioId] = @STrasladoDominioId", GxErrorMask.GX_NOMASK,prmP00XW3)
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
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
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
               stmt.SetParameter(2, (long)parms[1]);
               return;
            case 1 :
               if ( (bool)parms[0] )
               {
                  stmt.setNull( 1 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(1, (short)parms[1]);
               }
               stmt.SetParameter(2, (string)parms[2]);
               stmt.SetParameter(3, (long)parms[3]);
               return;
         }
      }

   }

}
