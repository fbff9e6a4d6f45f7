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
   /// Whether a taxpayer already has a minimum-quota request of the year in ALSCUOTAMINIMA: "S" when one
   /// is there, "N" otherwise. Written from its caller (376's request page refuses a second request of
   /// the taxpayer with "Ya existe una solicitud de cuota mínima para el contribuyente" when it answers S).
   /// </summary>
   public class pvalexistacuotaminima : GXProcedure
   {
      public pvalexistacuotaminima( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pvalexistacuotaminima( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_SCuotaMinimaCvePersona ,
                           short aP2_Ejercicio ,
                           out string aP3_Existe )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV8SCuotaM = aP1_SCuotaMinimaCvePersona;
         this.AV9Ejercic = aP2_Ejercicio;
         this.AV10Existe = "" ;
         initialize();
         executePrivate();
         aP3_Existe=this.AV10Existe;
      }

      private void executePrivate( )
      {
         AV10Existe = "N";
         /* Using cursor P00OJ2 */
         pr_default.execute(0, new Object[] {A42CveFteM, AV8SCuotaM, AV9Ejercic});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV10Existe = "S";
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
         P00OJ2_A42CveFteM = new string[] {""} ;
         P00OJ2_A3065SCuot = new int[1] ;
         pr_default = new DataStoreProvider(context, new pvalexistacuotaminima__default(),
            new Object[][] {
                new Object[] {
               P00OJ2_A42CveFteM, P00OJ2_A3065SCuot
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private int AV8SCuotaM ;
      private short AV9Ejercic ;
      private string AV10Existe ;
      private string[] P00OJ2_A42CveFteM ;
      private int[] P00OJ2_A3065SCuot ;
      private IDataStoreProvider pr_default ;
   }

   public class pvalexistacuotaminima__default : DataStoreHelperBase, IDataStoreHelper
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
             Object[] prmP00OJ2;
             prmP00OJ2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@AV8SCuotaM",SqlDbType.Int,8,0} ,
             new Object[] {"@AV9Ejercic",SqlDbType.SmallInt,4,0}
             };
             def= new CursorDef[] {
                 new CursorDef("P00OJ2", "SELECT TOP 1 [CveFteMT], [SCuotaMinimaId] FROM [ALSCUOTAMINIMA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SCuotaMinimaCvePersona] = @AV8SCuotaM and [SCuotaMinimaEjercicio] = @AV9Ejercic ORDER BY [CveFteMT], [SCuotaMinimaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OJ2,1, 0,false,true )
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
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               return;
         }
      }

   }

}
