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
   /// The next transfer-of-ownership request number of a source: one more than the highest it has,
   /// 1 for the first. Written from its callers (024's ralrevio and 094 give a new request this
   /// number when it is inserted), in the shape of rsiguientesolicitudcobropredial.
   /// </summary>
   public class rsiguientetrasladodominio : GXProcedure
   {
      public rsiguientetrasladodominio( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public rsiguientetrasladodominio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           out long aP1_STrasladoDominioId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV8STrasla = 0;
         initialize();
         executePrivate();
         aP1_STrasladoDominioId=this.AV8STrasla;
      }

      private void executePrivate( )
      {
         AV8STrasla = 1;
         /* Using cursor R00XT2 */
         pr_default.execute(0, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV8STrasla = (long)(R00XT2_A1378STras[0]+1);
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
         R00XT2_A42CveFteM = new string[] {""} ;
         R00XT2_A1378STras = new long[1] ;
         pr_default = new DataStoreProvider(context, new rsiguientetrasladodominio__default(),
            new Object[][] {
                new Object[] {
               R00XT2_A42CveFteM, R00XT2_A1378STras
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private long AV8STrasla ;
      private string[] R00XT2_A42CveFteM ;
      private long[] R00XT2_A1378STras ;
      private IDataStoreProvider pr_default ;
   }

   public class rsiguientetrasladodominio__default : DataStoreHelperBase, IDataStoreHelper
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
             Object[] prmR00XT2;
             prmR00XT2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
             };
             def= new CursorDef[] {
                 new CursorDef("R00XT2", "SELECT TOP 1 [CveFteMT], [STrasladoDominioId] FROM [ALSTRASLADODOMINIO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT] DESC, [STrasladoDominioId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00XT2,1, 0,false,true )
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
