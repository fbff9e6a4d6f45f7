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
   /// The taxpayer of a parcel: the person that ALPREDIO names for the source and parcel, 0 when the
   /// parcel has none or does not exist. Written from its callers (376's minimum-quota request and
   /// 025's transfer payment take the request's taxpayer from its parcel).
   /// </summary>
   public class pvalcontribuyenteprediocuotaminima : GXProcedure
   {
      public pvalcontribuyenteprediocuotaminima( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pvalcontribuyenteprediocuotaminima( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           out int aP2_CvePersona )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A3PredioId = aP1_PredioId;
         this.AV8CvePers = 0;
         initialize();
         executePrivate();
         aP2_CvePersona=this.AV8CvePers;
      }

      private void executePrivate( )
      {
         AV8CvePers = 0;
         /* Using cursor P00OI2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV8CvePers = P00OI2_A1240CvePe[0];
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
         P00OI2_A42CveFteM = new string[] {""} ;
         P00OI2_A3PredioId = new long[1] ;
         P00OI2_A1240CvePe = new int[1] ;
         pr_default = new DataStoreProvider(context, new pvalcontribuyenteprediocuotaminima__default(),
            new Object[][] {
                new Object[] {
               P00OI2_A42CveFteM, P00OI2_A3PredioId, P00OI2_A1240CvePe
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private long A3PredioId ;
      private int AV8CvePers ;
      private string[] P00OI2_A42CveFteM ;
      private long[] P00OI2_A3PredioId ;
      private int[] P00OI2_A1240CvePe ;
      private IDataStoreProvider pr_default ;
   }

   public class pvalcontribuyenteprediocuotaminima__default : DataStoreHelperBase, IDataStoreHelper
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
             Object[] prmP00OI2;
             prmP00OI2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
             };
             def= new CursorDef[] {
                 new CursorDef("P00OI2", "SELECT [CveFteMT], [PredioId], [CvePersona] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OI2,1, 0,false,true )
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
               ((int[]) buf[2])[0] = rslt.getInt(3);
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
