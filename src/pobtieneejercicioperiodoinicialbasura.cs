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
   /// The first year and period that a parcel owes of its waste-collection account
   /// (AL23PREDIOEDOCUENTABASURA, rows still 'NVO'), where 168's pass starts its range; 0 and 0 when it
   /// owes none. Written from its caller and from 048's pcalculaimpuestopredialbasura, which sums the
   /// same rows in the same order.
   /// </summary>
   public class pobtieneejercicioperiodoinicialbasura : GXProcedure
   {
      public pobtieneejercicioperiodoinicialbasura( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pobtieneejercicioperiodoinicialbasura( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           out short aP2_Ejercicio ,
                           out short aP3_Periodo )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A3PredioId = aP1_PredioId;
         this.AV8Ejercic = 0 ;
         this.AV9Periodo = 0 ;
         initialize();
         executePrivate();
         aP2_Ejercicio=this.AV8Ejercic;
         aP3_Periodo=this.AV9Periodo;
      }

      private void executePrivate( )
      {
         AV8Ejercic = 0;
         AV9Periodo = 0;
         /* Using cursor P01BB2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV8Ejercic = P01BB2_A4054Predi[0];
            AV9Periodo = P01BB2_A4055Predi[0];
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
         P01BB2_A42CveFteM = new string[] {""} ;
         P01BB2_A3PredioId = new long[1] ;
         P01BB2_A4057Predi = new string[] {""} ;
         P01BB2_A4054Predi = new short[1] ;
         P01BB2_A4055Predi = new short[1] ;
         pr_default = new DataStoreProvider(context, new pobtieneejercicioperiodoinicialbasura__default(),
            new Object[][] {
                new Object[] {
               P01BB2_A42CveFteM, P01BB2_A3PredioId, P01BB2_A4057Predi, P01BB2_A4054Predi, P01BB2_A4055Predi
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV8Ejercic ;
      private short AV9Periodo ;
      private long A3PredioId ;
      private string A42CveFteM ;
      private string[] P01BB2_A42CveFteM ;
      private long[] P01BB2_A3PredioId ;
      private string[] P01BB2_A4057Predi ;
      private short[] P01BB2_A4054Predi ;
      private short[] P01BB2_A4055Predi ;
      private IDataStoreProvider pr_default ;
   }

   public class pobtieneejercicioperiodoinicialbasura__default : DataStoreHelperBase, IDataStoreHelper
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
             Object[] prmP01BB2;
             prmP01BB2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
             };
             def= new CursorDef[] {
                 new CursorDef("P01BB2", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaBasuraEstatus], [PredioEdoCuentaBasuraEjercicio], [PredioEdoCuentaBasuraPeriodo] FROM [AL23PREDIOEDOCUENTABASURA] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([PredioEdoCuentaBasuraEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaBasuraEjercicio], [PredioEdoCuentaBasuraPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BB2,1, 0,false,true )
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
               ((string[]) buf[2])[0] = rslt.getString(3, 3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((short[]) buf[4])[0] = rslt.getShort(5);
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
         }
      }
   }

}
