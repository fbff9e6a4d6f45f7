/*
 * Looks up, for one parcel of a source and one fiscal year, the id of the income-source row tagged
 * 'BU' that matches the parcel's type and physical state. It then asks
 * robtienetasaaccesoriopredial for that year's accessory rate of kind "B". execute copies the
 * inputs into fields and initialize binds the helper class's single cursor to its result buffers.
 * executePrivate then runs the cursor and the rate call before cleanup. When no row matches, the
 * id stays 0, and the rate is fetched either way.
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
   /// The vacant-lot income source of a parcel in a year and its rate: the
   /// FteIngresoPredialImpuestoId of the year's "BU" (Baldio Urbano, as 142's transaction names the
   /// tax type) income-source row for the parcel's type and physical state, 0 when there is none,
   /// and the year's "B" accessory rate. Written from its caller, hdetallecobropredialralvavan001.
   /// </summary>
   public class rfuenteingresosbaldiopredio : GXProcedure
   {
      /// <summary>
      /// Standalone entry: it creates its own context and loads the data stores, and IsMain = true
      /// makes cleanup close the connections this run opened.
      /// </summary>
      public rfuenteingresosbaldiopredio( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Nested entry: it shares the caller's context, so IsMain is false and cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public rfuenteingresosbaldiopredio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Both outputs start at 0 and are written only after executePrivate returns. The inputs are
      /// kept in fields because executePrivate passes them to the cursor as its three parameters.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           short aP2_Ejercicio ,
                           out long aP3_FteIngresoId ,
                           out decimal aP4_Tasa )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A3PredioId = aP1_PredioId;
         this.AV8Ejercic = aP2_Ejercicio;
         this.AV9FteIngr = 0;
         this.AV10Tasa = 0;
         initialize();
         executePrivate();
         aP3_FteIngresoId=this.AV9FteIngr;
         aP4_Tasa=this.AV10Tasa;
      }

      private void executePrivate( )
      {
         /* Using cursor R00IY3 */
         pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId, AV8Ejercic});
         // Status 101 means the cursor found no row, and the id then keeps the 0 set in execute.
         // TOP 1 keeps a single row, so when several 'BU' rows match the parcel only the first by
         // source and year is taken.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A1628FteIn = R00IY3_A1628FteIn[0];
            AV9FteIngr = A1628FteIn;
         }
         // The cursor is closed whether or not it found a row, before the nested rate procedure
         // runs on the same context.
         pr_default.close(0);
         // A temporary receives the out value and is then copied into AV10Tasa; the out call
         // overwrites its preload from AV10Tasa.
         GXt_decimal1 = AV10Tasa;
         // The rate call takes only the source, the year and the fixed kind "B", not the parcel or
         // the lookup above, so it runs even when no income source matched.
         new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  AV8Ejercic,  "B", out  GXt_decimal1) ;
         AV10Tasa = GXt_decimal1;
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only by a standalone run; a nested run shares them with its
         // caller.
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
         GXt_decimal1 = 0;
         R00IY3_A42CveFteM = new string[] {""} ;
         R00IY3_A1628FteIn = new long[1] ;
         // Binds cursor 0 to the result buffers in column order: buffer 0 gets the source key and
         // buffer 1 the income-source id, matching getResults.
         pr_default = new DataStoreProvider(context, new rfuenteingresosbaldiopredio__default(),
            new Object[][] {
                new Object[] {
               R00IY3_A42CveFteM, R00IY3_A1628FteIn
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV8Ejercic ;
      private long A3PredioId ;
      private long AV9FteIngr ;
      private long A1628FteIn ;
      private decimal AV10Tasa ;
      private decimal GXt_decimal1 ;
      private string A42CveFteM ;
      private string[] R00IY3_A42CveFteM ;
      private long[] R00IY3_A1628FteIn ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Describes the SQL cursor and moves parameters and results between it and the buffers set up
   /// in initialize.
   /// </summary>
   public class rfuenteingresosbaldiopredio__default : DataStoreHelperBase, IDataStoreHelper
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
             Object[] prmR00IY3;
             prmR00IY3 = new Object[] {
             new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
             new Object[] {"@A3PredioId",SqlDbType.Decimal,16,0} ,
             new Object[] {"@AV8Ejercic",SqlDbType.SmallInt,4,0}
             };
             // Joins each income-source row to the parcel on source, parcel type and physical
             // state, keeps rows of the given year tagged 'BU', and reads with NOLOCK. The three
             // named parameters are bound in setParameters order.
             def= new CursorDef[] {
                 new CursorDef("R00IY3", "SELECT TOP 1 T1.[CveFteMT], T1.[FteIngresoPredialImpuestoId] FROM ([ALFTEINGRESOPREDIAL] T1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioTipo] = T1.[FteIngresoPredialPredioTipo] AND T2.[EstadoFisicoId] = T1.[EstadoFisicoId]) WHERE (T2.[CveFteMT] = @A42CveFteM and T2.[PredioId] = @A3PredioId and T1.[CveEjeMT] = @AV8Ejercic) AND (T1.[FteIngresoPredialTipoId] = 'BU') ORDER BY T1.[CveFteMT], T1.[CveEjeMT] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00IY3,1, 0,false,true )
             };
         }
      }

      /// <summary>
      /// Cursor 0 fills buffer 0 with the 10-character source key and buffer 1 with the
      /// income-source id read as a long.
      /// </summary>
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

      /// <summary>
      /// The order matches the query: source, then parcel id (a long sent as a 16-digit decimal),
      /// then the year as a small integer.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            case 0 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               return;
         }
      }

   }

}
