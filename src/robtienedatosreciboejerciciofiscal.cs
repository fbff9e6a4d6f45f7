/*
 * Looks up the newest paid request for one income source, parcel and fiscal year whose
 * initial-to-final year range takes in that year. It returns that request's date, initial year and
 * initial period, plus a found flag. execute copies the inputs into fields, initialize resets the
 * outputs and binds one-element result arrays to the data store provider, and executePrivate opens
 * cursor R00RF2, copies the row out of those arrays and closes it. The helper class holds the SQL
 * text, binds the three parameters in order and fills the arrays column by column.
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
   /// The receipt of a parcel's fiscal year: the latest paid request ('PAG') of the parcel whose
   /// periods take in that year, with its date and the year and period it starts from; "S" when
   /// there is one, "N" (and empty values) when there is none. Written from its caller, 180's
   /// aguardatemporaladeudopredialfomun, which works the parcel's debt out again from that date and
   /// period, and from ALSPAGOPREDIAL as its twin 039 reads the paid requests.
   /// </summary>
   public class robtienedatosreciboejerciciofiscal : GXProcedure
   {
      public robtienedatosreciboejerciciofiscal( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public robtienedatosreciboejerciciofiscal( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           short aP2_Ejercicio ,
                           out DateTime aP3_SPagoPredialFecha ,
                           out short aP4_SPagoPredialInicialEjercicio ,
                           out short aP5_SPagoPredialInicialPeriodo ,
                           out string aP6_Encontrado )
      {
         // The inputs must be stored in fields before executePrivate runs, because the cursor
         // parameters are read from these fields.
         this.A42CveFteM = aP0_CveFteMT;
         this.A3PredioId = aP1_PredioId;
         this.AV8Ejercic = aP2_Ejercicio;
         initialize();
         executePrivate();
         // Outputs are copied out only after executePrivate. When no row matches, they keep the
         // values from initialize (DateTime.MinValue, 0, 0) and the "N" set in executePrivate.
         aP3_SPagoPredialFecha=this.AV9SPagoFe;
         aP4_SPagoPredialInicialEjercicio=this.AV10SPagoE;
         aP5_SPagoPredialInicialPeriodo=this.AV11SPagoP;
         aP6_Encontrado=this.AV12Encont;
      }

      private void executePrivate( )
      {
         // "N" is set before the query so that a year with no paid request reports not found,
         // rather than the empty string left by initialize.
         AV12Encont = "N";
         /* Using cursor R00RF2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId, AV8Ejercic});
         // The query is TOP 1 ordered by SPagoPredialId descending, so the highest id wins.
         // Example: paid requests 7 (2019–2021) and 9 (2020–2022) with year 2020 return request
         // 9's date and start. Year 2023 matches neither, so the flag stays "N".
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9SPagoFe = R00RF2_A1000SPago[0];
            AV10SPagoE = R00RF2_A951SPagoP[0];
            AV11SPagoP = R00RF2_A953SPagoP[0];
            AV12Encont = "S";
         }
         // The cursor is closed on both the found and not-found paths, before cleanup ends the
         // run.
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance built with the parameterless constructor creates its own context, so
         // only that instance closes connections. An instance built on a caller's context leaves
         // them open for the caller.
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
         AV9SPagoFe = DateTime.MinValue;
         AV10SPagoE = 0;
         AV11SPagoP = 0;
         AV12Encont = "";
         // The result arrays must exist before the provider is built. The provider receives these
         // same array instances, and getResults writes into element 0 of each.
         R00RF2_A1000SPago = new DateTime[] {DateTime.MinValue} ;
         R00RF2_A951SPagoP = new short[1] ;
         R00RF2_A953SPagoP = new short[1] ;
         pr_default = new DataStoreProvider(context, new robtienedatosreciboejerciciofiscal__default(),
            new Object[][] {
                new Object[] {
               R00RF2_A1000SPago, R00RF2_A951SPagoP, R00RF2_A953SPagoP
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private long A3PredioId ;
      private short AV8Ejercic ;
      private DateTime AV9SPagoFe ;
      private short AV10SPagoE ;
      private short AV11SPagoP ;
      private string AV12Encont ;
      private DateTime[] R00RF2_A1000SPago ;
      private short[] R00RF2_A951SPagoP ;
      private short[] R00RF2_A953SPagoP ;
      private IDataStoreProvider pr_default ;
   }

   public class robtienedatosreciboejerciciofiscal__default : DataStoreHelperBase, IDataStoreHelper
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
         // def is static, so the cursor definition is built once and shared by every instance of
         // the helper.
         if ( def == null )
         {
             Object[] prmR00RF2;
             // The order of these parameters must match the object array passed to execute in
             // executePrivate and the positions set in setParameters.
             prmR00RF2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
             new Object[] {"@AV8Ejercic",SqlDbType.SmallInt,4,0}
             };
             def= new CursorDef[] {
                 new CursorDef("R00RF2", "SELECT TOP 1 [SPagoPredialFecha], [SPagoPredialInicialEjercicio], [SPagoPredialInicialPeriodo] FROM [ALSPAGOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [SPagoPredialEstatus] = 'PAG' AND [SPagoPredialInicialEjercicio] <= @AV8Ejercic AND [SPagoPredialFinalEjercicio] >= @AV8Ejercic ORDER BY [SPagoPredialId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00RF2,1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Columns 1 to 3 of the SELECT go, in order, into the date, initial-year and
            // initial-period buffers registered in initialize.
            case 0 :
               ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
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
               // These casts follow the element types of the array built in executePrivate
               // (string, long, short); any other type there would fail the cast here.
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               return;
         }
      }

   }

}
