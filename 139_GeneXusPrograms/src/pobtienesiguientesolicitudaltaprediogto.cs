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
   /// Written from its caller: on insert calvidex numbers the source's new incorporation request one after the
   /// highest it has in `ALSINCORPORACIONGTO` (1 for the first), as 026's rsiguientepredio numbers a parcel.
   /// </summary>
   public class pobtienesiguientesolicitudaltaprediogto : GXProcedure
   {
      public pobtienesiguientesolicitudaltaprediogto( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pobtienesiguientesolicitudaltaprediogto( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           out int aP1_SIncorporacionObnoviaId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV8SIncor = 0;
         initialize();
         executePrivate();
         aP1_SIncorporacionObnoviaId=this.AV8SIncor;
      }

      private void executePrivate( )
      {
         AV8SIncor = 1;
         /* Using cursor P00MK6 */
         pr_default.execute(0, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV8SIncor = (int)(P00MK6_A2753SInco[0]+1);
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
         P00MK6_A42CveFteM = new string[] {""} ;
         P00MK6_A2753SInco = new int[1] ;
         pr_default = new DataStoreProvider(context, new pobtienesiguientesolicitudaltaprediogto__default(),
            new Object[][] {
                new Object[] {
               P00MK6_A42CveFteM, P00MK6_A2753SInco
               }
            }
         );
      }

      private int AV8SIncor ;
      private string A42CveFteM ;
      private IDataStoreProvider pr_default ;
      private string[] P00MK6_A42CveFteM ;
      private int[] P00MK6_A2753SInco ;
   }

   public class pobtienesiguientesolicitudaltaprediogto__default : DataStoreHelperBase, IDataStoreHelper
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
         Object[] prmP00MK6;
         prmP00MK6 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00MK6", "SELECT TOP 1 [CveFteMT], [SIncorporacionObnoviaId] FROM [ALSINCORPORACIONGTO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT] DESC, [SIncorporacionObnoviaId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MK6,1, 0,false,true )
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
               ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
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
