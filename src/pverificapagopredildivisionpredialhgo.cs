/*
 * Asks the database whether the parcel has at least one ALMOVEDOPRE row in status NVO whose due
 * date is earlier than today's server date, and answers "S" if so. The only constructor takes a
 * caller's context, and executePrivate does not call cleanup, so connections stay with the caller.
 * The helper defines one TOP 1 cursor with the status written into the SQL, and only whether a row
 * comes back is used.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written from its one caller (renvotixdivisonpredioshgo's task "Autorizar", which refuses a parcel
   /// "con adeudos de pago de importe predial" when it answers "S"): "S" when the parcel (source, id)
   /// has a statement period of ALMOVEDOPRE still open (status NVO, as the program's payment readers
   /// take an unpaid period) whose due date has passed, else "N".
   /// </summary>
   public class pverificapagopredildivisionpredialhgo : GXProcedure
   {
      /// <summary>
      /// Sole constructor: the procedure always runs inside the caller's context.
      /// </summary>
      public pverificapagopredildivisionpredialhgo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The two ref inputs are copied back unchanged after the query.
      /// </summary>
      public void execute( ref String aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           out String aP2_Debe )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A3PredioId = aP1_PredioId;
         this.AV8Debe = "" ;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_PredioId=this.A3PredioId;
         aP2_Debe=this.AV8Debe;
      }

      private void executePrivate( )
      {
         AV8Debe = "N";
         // The comparison in SQL is strict: a period due exactly on today's date is not counted,
         // while one due yesterday is.
         AV9Hoy = DateTimeUtil.ServerDate( context, "DEFAULT");
         /* Using cursor P00VP2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId, AV9Hoy});
         // Status 101 means no row was found. Any returned row means "S", whatever year it holds.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV8Debe = "S";
         }
         // Only the cursor is closed here: there is no cleanup, so the shared context's
         // connections stay open.
         pr_default.close(0);
      }

      public override void initialize( )
      {
         AV9Hoy = DateTime.MinValue;
         P00VP2_A1879Predi = new short[1] ;
         // One buffer group for cursor 0, holding the year column, which the provider fills.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pverificapagopredildivisionpredialhgo__default(),
            new Object[][] {
                new Object[] {
               P00VP2_A1879Predi
               }
            }
         );
      }

      private String A42CveFteM ;
      private long A3PredioId ;
      private String AV8Debe ;
      private DateTime AV9Hoy ;
      private short[] P00VP2_A1879Predi ;
      private IDataStoreProvider pr_default ;
   }

   public class pverificapagopredildivisionpredialhgo__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00VP2;
            prmP00VP2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV9Hoy",SqlDbType.DateTime,8,0}
            };
            // The 'NVO' status is written into the SQL text as a literal, so only the source key,
            // the parcel id and the date are bound as parameters.
            def= new CursorDef[] {
                new CursorDef("P00VP2", "SELECT TOP 1 [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEstatus] = 'NVO' and [PredioEdoCuentaVencimientoFecha] < @AV9Hoy ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VP2,1, 0,false,true )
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
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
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
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  return;
         }
      }
   }
}
