/*
 * Returns the due day recorded on an income source's additional entry: the first one by
 * CveAdiFteIng that has a day above zero and whose validity dates take in the server's current
 * date. execute copies the two source keys into fields. executePrivate reads today's date, runs
 * the one-row cursor R00DV2 and copies the day out, and cleanup closes connections only when the
 * procedure owns its context. Both keys are passed by ref and come back as given.
 */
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
   /// An income source's due day of the month, 0 where it has none. Written from its caller (330's
   /// pnuevasolicitudcobro, which dates a new request by it) and the one column that holds a
   /// source's due day, DiaVencimientoAdicionalFteIng of the source's additional sources: the first
   /// one in force today with a day above zero.
   /// </summary>
   public class robtienediavencimientofteingreso : GXProcedure
   {
      public robtienediavencimientofteingreso( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public robtienediavencimientofteingreso( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_CveFteIng ,
                           out short aP2_DiaVencimiento )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A896CveFte = aP1_CveFteIng;
         // The output is zeroed here and again in executePrivate, so a source with no entry in
         // force returns 0.
         this.AV8DiaVen = 0;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_CveFteIng=this.A896CveFte;
         aP2_DiaVencimiento=this.AV8DiaVen;
      }

      private void executePrivate( )
      {
         AV8DiaVen = 0;
         // Today's date comes from DateTimeUtil.ServerDate on the "DEFAULT" data store, so the
         // validity test follows that date rather than a caller-supplied one.
         AV9Hoy = DateTimeUtil.ServerDate( context, "DEFAULT");
         /* Using cursor R00DV2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A896CveFte, AV9Hoy});
         // TOP 1 with ORDER BY CveAdiFteIng picks the lowest key. Example: entries 1 (day 10) and
         // 2 (day 15) both in force return 10. An entry with day 0 never reaches this point
         // because the query excludes it.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV8DiaVen = R00DV2_A2200DiaVe[0];
         }
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // A procedure built on a caller's context leaves the connections for that caller to
         // close.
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
         AV9Hoy = DateTime.MinValue;
         // The provider keeps this same array, and getResults writes the fetched day into element
         // 0, which executePrivate then reads.
         R00DV2_A2200DiaVe = new short[1] ;
         pr_default = new DataStoreProvider(context, new robtienediavencimientofteingreso__default(),
            new Object[][] {
                new Object[] {
               R00DV2_A2200DiaVe
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private long A896CveFte ;
      private short AV8DiaVen ;
      private DateTime AV9Hoy ;
      private short[] R00DV2_A2200DiaVe ;
      private IDataStoreProvider pr_default ;
   }

   public class robtienediavencimientofteingreso__default : DataStoreHelperBase, IDataStoreHelper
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
         // def is static, so the definition is built on the first getCursors call and reused
         // afterwards.
         if ( def == null )
         {
             Object[] prmR00DV2;
             prmR00DV2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@CveFteIng",SqlDbType.Decimal,10,0} ,
             new Object[] {"@AV9Hoy",SqlDbType.DateTime,8,0}
             };
             def= new CursorDef[] {
                 new CursorDef("R00DV2", "SELECT TOP 1 [DiaVencimientoAdicionalFteIng] FROM [COQFTEINGRESOSADICIONALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng AND [DiaVencimientoAdicionalFteIng] > 0 AND [FecVInicialAdicionalFteIng] <= @AV9Hoy AND [FecVFinalAdicionalFteIng] >= @AV9Hoy ORDER BY [CveAdiFteIng] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00DV2,1, 0,false,true )
             };
         }
      }

      /// <summary>
      /// Only one column is selected, so cursor 0 fills only buffer 0.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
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
               // The date is bound with SetParameterDatetime, matching the DateTime type declared
               // for @AV9Hoy in the parameter list.
               stmt.SetParameterDatetime(3, (DateTime)parms[2]);
               return;
         }
      }

   }

}
