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
   /// The next key of a waste-charge cash pass (ALSPAGOPREDIALPASEBASURA) of a source: one more than the
   /// highest, 1 for the first; 168's pass takes it on insert. Written from its caller, in the shape of
   /// 046's pobtieneultimomodificaredocuentabasura.
   /// </summary>
   public class pobtieneultimospagopredialbasura : GXProcedure
   {
      public pobtieneultimospagopredialbasura( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pobtieneultimospagopredialbasura( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           out long aP1_SPagoPredialPaseBasuraId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV8SPagoPr = 0;
         initialize();
         executePrivate();
         aP1_SPagoPredialPaseBasuraId=this.AV8SPagoPr;
      }

      private void executePrivate( )
      {
         AV8SPagoPr = 1;
         /* Using cursor P01BA2 */
         pr_default.execute(0, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV8SPagoPr = (long)(P01BA2_A4061SPago[0]+1);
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
         P01BA2_A42CveFteM = new string[] {""} ;
         P01BA2_A4061SPago = new long[1] ;
         pr_default = new DataStoreProvider(context, new pobtieneultimospagopredialbasura__default(),
            new Object[][] {
                new Object[] {
               P01BA2_A42CveFteM, P01BA2_A4061SPago
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private long AV8SPagoPr ;
      private string[] P01BA2_A42CveFteM ;
      private long[] P01BA2_A4061SPago ;
      private IDataStoreProvider pr_default ;
   }

   public class pobtieneultimospagopredialbasura__default : DataStoreHelperBase, IDataStoreHelper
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
             Object[] prmP01BA2;
             prmP01BA2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
             };
             def= new CursorDef[] {
                 new CursorDef("P01BA2", "SELECT TOP 1 [CveFteMT], [SPagoPredialPaseBasuraId] FROM [ALSPAGOPREDIALPASEBASURA] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT] DESC, [SPagoPredialPaseBasuraId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BA2,1, 0,false,true )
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
