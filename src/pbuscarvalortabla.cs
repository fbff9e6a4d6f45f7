/*
 * Looks up a table result in two dependent steps. Cursor 0 finds the id of the validity period in
 * force at the date. Only if one exists does cursor 1 search that period's rows for a range
 * containing the value. The period id flows from the first cursor's buffer into the second
 * cursor's parameters through AV12Vigenc. The result starts at 0 and changes only when both
 * cursors return a row.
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
   /// A source's table looked up at a date, keyed by a value (286's ttablavigencia keeps the tables:
   /// TLTABLA, its validity periods TLTABLAVIGENCIA and each period's rows TLTABLAVIGENCIAVALOR, a
   /// minimum, a maximum and a result): the period in force is the one with the latest start on or
   /// before the date, and the answer is the result of its first row whose minimum and maximum
   /// hold the value; 0 when no period or row does. Written from 210's robtienevalorfteing, whose
   /// "F(V)" operand names the table.
   /// </summary>
   public class pbuscarvalortabla : GXProcedure
   {
      /// <summary>
      /// Owns a fresh context; IsMain makes cleanup close its connections.
      /// </summary>
      public pbuscarvalortabla( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context, whose connections stay open.
      /// </summary>
      public pbuscarvalortabla( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           short aP1_TlaniaTablaId ,
                           DateTime aP2_Fecha ,
                           decimal aP3_Valor ,
                           out decimal aP4_Resultado )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV8TablaI = aP1_TlaniaTablaId;
         this.AV9Fecha = aP2_Fecha;
         this.AV10Valor = aP3_Valor;
         // Result is preset to 0 so a missing period or a value outside every range yields 0.
         this.AV11Result = 0 ;
         initialize();
         executePrivate();
         aP4_Resultado=this.AV11Result;
      }

      private void executePrivate( )
      {
         /* Using cursor P01V22 */
         pr_default.execute(0, new Object[] {A42CveFteM, AV8TablaI, AV9Fecha});
         // Status 101 is treated as no row; in that case cursor 1 never runs.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // The period id chosen here narrows cursor 1 to that period's rows.
            AV12Vigenc = P01V22_A1860Tlani[0];
            /* Using cursor P01V23 */
            pr_default.execute(1, new Object[] {A42CveFteM, AV8TablaI, AV12Vigenc, AV10Valor});
            // Both bounds are inclusive. Example: with rows 0–100 giving 5 and 100–200 giving 7, a
            // value of 100 matches both, and the lower TlaniaTablaValorId wins.
            if ( (pr_default.getStatus(1) != 101) )
            {
               AV11Result = P01V23_A1866Tlani[0];
            }
            // Cursor 1 is closed inside the branch because it is opened only there.
            pr_default.close(1);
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
         // Buffer for the period id, read as an int by getResults case 0.
         P01V22_A1860Tlani = new int[1] ;
         // Buffer for the result, read as a decimal by getResults case 1.
         P01V23_A1866Tlani = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new pbuscarvalortabla__default(),
            new Object[][] {
                new Object[] {
               P01V22_A1860Tlani
               }
               , new Object[] {
               P01V23_A1866Tlani
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV8TablaI ;
      private int AV12Vigenc ;
      private string A42CveFteM ;
      private DateTime AV9Fecha ;
      private decimal AV10Valor ;
      private decimal AV11Result ;
      private int[] P01V22_A1860Tlani ;
      private decimal[] P01V23_A1866Tlani ;
      private IDataStoreProvider pr_default ;
   }

   public class pbuscarvalortabla__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Built once on first use and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmP01V22;
             prmP01V22 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@TlaniaTablaId",SqlDbType.Int,6,0} ,
             new Object[] {"@Fecha",SqlDbType.DateTime,8,0}
             };
             Object[] prmP01V23;
             prmP01V23 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@TlaniaTablaId",SqlDbType.Int,6,0} ,
             new Object[] {"@TlaniaTablaVigenciaId",SqlDbType.Int,6,0} ,
             new Object[] {"@Valor",SqlDbType.Decimal,18,4}
             };
             // Cursor 0 takes the latest start on or before the date, with ties settled by the
             // higher period id. Cursor 1 filters on minimum ≤ value ≤ maximum, ordered by row id.
             def= new CursorDef[] {
                 new CursorDef("P01V22", "SELECT TOP 1 [TlaniaTablaVigenciaId] FROM [TLTABLAVIGENCIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TlaniaTablaId] = @TlaniaTablaId AND [TlaniaTablaVigenciaFecha] <= @Fecha ORDER BY [TlaniaTablaVigenciaFecha] DESC, [TlaniaTablaVigenciaId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01V22,1, 0,false,true )
                ,new CursorDef("P01V23", "SELECT TOP 1 [TlaniaTablaResultadoValor] FROM [TLTABLAVIGENCIAVALOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TlaniaTablaId] = @TlaniaTablaId AND [TlaniaTablaVigenciaId] = @TlaniaTablaVigenciaId AND [TlaniaTablaMinimoValor] <= @Valor AND [TlaniaTablaMaximoValor] >= @Valor ORDER BY [TlaniaTablaValorId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01V23,1, 0,false,true )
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
               ((int[]) buf[0])[0] = rslt.getInt(1);
               return;
            case 1 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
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
               // The table id arrives as a short from execute, so the cast must be short even
               // though the parameter is declared Int.
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameterDatetime(3, (DateTime)parms[2]);
               return;
            // Cursor 1's four parameters follow the array order in executePrivate: source, table,
            // period id, value.
            case 1 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               stmt.SetParameter(4, (decimal)parms[3]);
               return;
         }
      }

   }

}
