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
   /// The next minimum-quota request key of a source: one more than the highest it has in
   /// ALSCUOTAMINIMA, 1 for the first. Written from its caller (376's request page gives this key to
   /// the request it inserts) and its twin pobtienesigcvemodificacionpredialgto.
   /// </summary>
   public class pobtieneidscuotaminima : GXProcedure
   {
      public pobtieneidscuotaminima( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pobtieneidscuotaminima( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           out int aP1_SCuotaMinimaId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV8SCuotaM = 0;
         initialize();
         executePrivate();
         aP1_SCuotaMinimaId=this.AV8SCuotaM;
      }

      private void executePrivate( )
      {
         AV8SCuotaM = 1;
         /* Using cursor P00OH2 */
         pr_default.execute(0, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV8SCuotaM = (int)(P00OH2_A3065SCuot[0]+1);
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
         P00OH2_A42CveFteM = new string[] {""} ;
         P00OH2_A3065SCuot = new int[1] ;
         pr_default = new DataStoreProvider(context, new pobtieneidscuotaminima__default(),
            new Object[][] {
                new Object[] {
               P00OH2_A42CveFteM, P00OH2_A3065SCuot
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private int AV8SCuotaM ;
      private string[] P00OH2_A42CveFteM ;
      private int[] P00OH2_A3065SCuot ;
      private IDataStoreProvider pr_default ;
   }

   public class pobtieneidscuotaminima__default : DataStoreHelperBase, IDataStoreHelper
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
             Object[] prmP00OH2;
             prmP00OH2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
             };
             def= new CursorDef[] {
                 new CursorDef("P00OH2", "SELECT TOP 1 [CveFteMT], [SCuotaMinimaId] FROM [ALSCUOTAMINIMA] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT] DESC, [SCuotaMinimaId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OH2,1, 0,false,true )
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
