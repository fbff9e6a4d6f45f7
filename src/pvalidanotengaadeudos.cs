/*
 * Counts a parcel's open statement periods from years before the current server year.
 * executePrivate takes the year from the server date and runs one cursor filtered by source,
 * parcel, an earlier year and status 'NVO'. It adds one for every row read until the cursor
 * reports no more rows. The helper class below holds the SQL and maps parameters and columns, and
 * initialize ties its result arrays to the data store. cleanup closes connections only in a
 * standalone run.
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
   /// How many periods of earlier years a parcel still owes: its statement periods in ALMOVEDOPRE of a
   /// year before this one that are still open ('NVO', as 376's pmodificacionedoctaprediosgtocuotaminima
   /// and src/pobtienenumeroperiodosadeudos read a parcel's unpaid periods). Written from its caller
   /// (376's request page refuses a request with "el predio presenta adeudos anteriores" when the count
   /// is 1 or more).
   /// </summary>
   public class pvalidanotengaadeudos : GXProcedure
   {
      public pvalidanotengaadeudos( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pvalidanotengaadeudos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The count comes back through aP2_Contiene and is 0 when no earlier period is open.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           out long aP2_Contiene )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A3PredioId = aP1_PredioId;
         this.AV8Contien = 0;
         initialize();
         executePrivate();
         aP2_Contiene=this.AV8Contien;
      }

      private void executePrivate( )
      {
         AV8Contien = 0;
         // The year comes from the server date and is cast to short to match the SmallInt
         // parameter. Example: with server year N, open periods of N-1 and N-3 count, but an open
         // period of N does not.
         AV9Ejercic = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         /* Using cursor P00OK2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId, AV9Ejercic});
         // Each row read adds one, and readNext advances until status 101 signals there are no
         // more rows. Example: three open rows from earlier years give 3.
         while ( (pr_default.getStatus(0) != 101) )
         {
            AV8Contien = (long)(AV8Contien+1);
            pr_default.readNext(0);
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
         // The three buffers take the SELECT's columns in order. The loop only counts rows, so the
         // values fetched into these buffers do not change the result.
         P00OK2_A42CveFteM = new string[] {""} ;
         P00OK2_A3PredioId = new long[1] ;
         P00OK2_A1012Predi = new short[1] ;
         pr_default = new DataStoreProvider(context, new pvalidanotengaadeudos__default(),
            new Object[][] {
                new Object[] {
               P00OK2_A42CveFteM, P00OK2_A3PredioId, P00OK2_A1012Predi
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private long A3PredioId ;
      private long AV8Contien ;
      private short AV9Ejercic ;
      private string[] P00OK2_A42CveFteM ;
      private long[] P00OK2_A3PredioId ;
      private short[] P00OK2_A1012Predi ;
      private IDataStoreProvider pr_default ;
   }

   public class pvalidanotengaadeudos__default : DataStoreHelperBase, IDataStoreHelper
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
         // The definitions are built once and kept in a static field, so every instance shares
         // them.
         if ( def == null )
         {
             Object[] prmP00OK2;
             prmP00OK2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
             new Object[] {"@AV9Ejercic",SqlDbType.SmallInt,4,0}
             };
             // The year filter is strict, so a period of the current year is never counted. Any
             // status other than 'NVO' also excludes the row.
             def= new CursorDef[] {
                 new CursorDef("P00OK2", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT AND [PredioId] = @PredioId) AND ([PredioEdoCuentaEjercicio] < @AV9Ejercic) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OK2,100, 0,false,false )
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
               ((short[]) buf[2])[0] = rslt.getShort(3);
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
               // The year goes third, matching @AV9Ejercic, the last placeholder in the SQL.
               stmt.SetParameter(3, (short)parms[2]);
               return;
         }
      }

   }

}
