/*
 * Finds one receipt for a request, loads a thirteen-column income-source configuration for the
 * receipt's year, then walks the receipt's lines and adds each amount to the total and to at most
 * one bucket. The cursors run in a fixed order. P00RQ2 yields the cash box, posting date, series
 * and folio, which key both the configuration year and the line query P00RQ4. P00RQ3 fills
 * AV26FteIng. P00RQ5 is opened and closed once for each line that matches no configuration column.
 * All sums live in fields that initialize zeroes, so each run needs initialize before
 * executePrivate.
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
   /// What the receipt of a request (source, procedure group and procedure, request) collected:
   /// its posting date, series and folio, the total of its lines and that total split by income
   /// source. The sources are those of the property-tax configuration ('PR') of the parcel type and
   /// physical state for the receipt's year, as areporterecaudacionpredialcan reads them: tax and
   /// back taxes, update, surcharges, fines, execution costs (requirement and seizure), and the
   /// discount sources of ALPREDIALDESCUENTOS. A line of any other source counts in the total
   /// only. With no receipt everything comes back empty. Written from its caller
   /// (areporterequerimientospagadosporcf, which shows the rest of the total as "Otros").
   /// </summary>
   public class pobtieneimportesrequerimientosrecibo : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own: it builds its own context and loads the data
      /// stores, and setting IsMain to true makes cleanup close those connections.
      /// </summary>
      public pobtieneimportesrequerimientosrecibo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Used from another program: it shares the caller's context, and setting IsMain to false
      /// leaves those connections open after cleanup.
      /// </summary>
      public pobtieneimportesrequerimientosrecibo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           string aP1_PredioTipo ,
                           int aP2_EstadoFisicoId ,
                           int aP3_GrupoTramiteId ,
                           int aP4_TramiteId ,
                           long aP5_SolicitudId ,
                           out DateTime aP6_FechaPago ,
                           out string aP7_CveSerFol ,
                           out long aP8_CveFolio ,
                           out decimal aP9_TotCto ,
                           out decimal aP10_Impuesto ,
                           out decimal aP11_Actualizacion ,
                           out decimal aP12_Recargos ,
                           out decimal aP13_Multas ,
                           out decimal aP14_Gastos ,
                           out decimal aP15_Descuentos )
      {
         // The source key goes straight into A42CveFteM, the field that every cursor binds as
         // @CveFteMT.
         this.A42CveFteM = aP0_CveFteMT;
         this.AV8PredioT = aP1_PredioTipo;
         this.AV9EstadoF = aP2_EstadoFisicoId;
         this.AV10GrupoT = aP3_GrupoTramiteId;
         this.AV11Tramit = aP4_TramiteId;
         this.AV12Solici = aP5_SolicitudId;
         initialize();
         executePrivate();
         // Outputs are copied only after executePrivate. When no receipt was found, they keep
         // initialize's values: DateTime.MinValue, an empty series and zeros.
         aP6_FechaPago=this.AV13FechaP;
         aP7_CveSerFol=this.AV14CveSer;
         aP8_CveFolio=this.AV15CveFol;
         aP9_TotCto=this.AV16TotCto;
         aP10_Impuesto=this.AV17Impues;
         aP11_Actualizacion=this.AV18Actual;
         aP12_Recargos=this.AV19Recarg;
         aP13_Multas=this.AV20Multas;
         aP14_Gastos=this.AV21Gastos;
         aP15_Descuentos=this.AV22Descue;
      }

      private void executePrivate( )
      {
         /* Using cursor P00RQ2 */
         pr_default.execute(0, new Object[] {A42CveFteM, AV10GrupoT, AV11Tramit, AV12Solici});
         // Only the first row is used, and AV24Hay records that one was found so the next step can
         // stop early.
         while ( (pr_default.getStatus(0) != 101) )
         {
            AV23CveCaj = P00RQ2_A2184CveCa[0];
            AV13FechaP = P00RQ2_A2185CveFe[0];
            AV14CveSer = P00RQ2_A2186CveSe[0];
            AV15CveFol = P00RQ2_A2187CveFo[0];
            AV24Hay = true;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // Without a receipt there is no posting date or folio to look up, so the run ends here
         // and the other three cursors never execute.
         if ( ! AV24Hay )
         {
            cleanup();
            return;
         }
         // The configuration year is the year of the receipt's posting date, not of any value
         // passed in. It is cast to short to match the SmallInt @AV25CveEje parameter.
         AV25CveEje = (short)(DateTimeUtil.Year( AV13FechaP));
         /* Using cursor P00RQ3 */
         pr_default.execute(1, new Object[] {A42CveFteM, AV25CveEje, AV8PredioT, AV9EstadoF});
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Column i of the row lands in AV26FteIng[i], so the index order here is the column
            // order of the SELECT. With no configuration row, the array keeps the thirteen zeros
            // from initialize, and every line with a nonzero source falls through to the discount
            // check.
            for ( int i = 0 ; i < 13 ; i++ )
            {
               AV26FteIng[i] = ((long[])P00RQ3_Fte[i])[0];
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         /* Using cursor P00RQ4 */
         pr_default.execute(2, new Object[] {A42CveFteM, AV23CveCaj, AV13FechaP, AV14CveSer, AV15CveFol});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A896CveFte = P00RQ4_A896CveFte[0];
            A2212Recib = P00RQ4_A2212Recib[0];
            // Every line counts in the total before it is classified, so the total also includes
            // discount lines and lines that match no bucket.
            AV16TotCto = (decimal)(AV16TotCto+A2212Recib);
            // Columns 0-2 of the configuration are tax, 3-4 update, 5-6 surcharges, 7-8 fines,
            // 9-12 requirement and seizure costs; a source that is none of them may be a discount.
            int k = Array.IndexOf( AV26FteIng, A896CveFte);
            // Array.IndexOf returns the first matching column, so a source set in two columns goes
            // to the lower one; for example, a source in columns 2 and 5 counts as tax only. The
            // != 0 tests stop a line with source 0 from landing in a bucket through a
            // configuration column that reads 0.
            if ( A896CveFte != 0 && k >= 0 && k <= 2 )
            {
               AV17Impues = (decimal)(AV17Impues+A2212Recib);
            }
            else if ( A896CveFte != 0 && k >= 3 && k <= 4 )
            {
               // Example: a line whose source equals AV26FteIng[4] gives k = 4 and is added here.
               AV18Actual = (decimal)(AV18Actual+A2212Recib);
            }
            else if ( A896CveFte != 0 && k >= 5 && k <= 6 )
            {
               AV19Recarg = (decimal)(AV19Recarg+A2212Recib);
            }
            else if ( A896CveFte != 0 && k >= 7 && k <= 8 )
            {
               AV20Multas = (decimal)(AV20Multas+A2212Recib);
            }
            else if ( A896CveFte != 0 && k >= 9 )
            {
               // Values of k from 9 to 12 all land here, since IndexOf on a thirteen-element array
               // never returns more than 12.
               AV21Gastos = (decimal)(AV21Gastos+A2212Recib);
            }
            else
            {
               /* Using cursor P00RQ5 */
               pr_default.execute(3, new Object[] {A42CveFteM, A896CveFte});
               // Reached for k = -1 and for a line with source 0. The line is added to the
               // discounts only when ALPREDIALDESCUENTOS has a row for that source under the same
               // CveFteMT; otherwise it counts in the total alone.
               if ( pr_default.getStatus(3) != 101 )
               {
                  AV22Descue = (decimal)(AV22Descue+A2212Recib);
               }
               // Cursor 3 is closed after each line, so the next unmatched line can execute it
               // afresh while cursor 2 is still open.
               pr_default.close(3);
            }
            // readNext moves cursor 2 to the next line, and the loop ends when its status reaches
            // 101.
            pr_default.readNext(2);
         }
         pr_default.close(2);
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

      /// <summary>
      /// Every sum is reset and fresh buffers and a fresh provider are built, so an instance used
      /// for a second execute starts from zero.
      /// </summary>
      public override void initialize( )
      {
         AV13FechaP = DateTime.MinValue;
         AV14CveSer = "";
         AV15CveFol = 0;
         AV16TotCto = 0;
         AV17Impues = 0;
         AV18Actual = 0;
         AV19Recarg = 0;
         AV20Multas = 0;
         AV21Gastos = 0;
         AV22Descue = 0;
         AV23CveCaj = 0;
         AV24Hay = false;
         AV25CveEje = 0;
         // Thirteen entries, one per source column in the SELECT of P00RQ3.
         AV26FteIng = new long[13];
         P00RQ2_A2184CveCa = new short[1] ;
         P00RQ2_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
         P00RQ2_A2186CveSe = new string[] {""} ;
         P00RQ2_A2187CveFo = new long[1] ;
         // P00RQ3_Fte holds thirteen one-element arrays, one per configuration column, and is
         // passed whole as cursor 1's buffer list.
         P00RQ3_Fte = new Object[13];
         for ( int i = 0 ; i < 13 ; i++ )
         {
            P00RQ3_Fte[i] = new long[1];
         }
         P00RQ4_A896CveFte = new long[1] ;
         P00RQ4_A2212Recib = new decimal[1] ;
         P00RQ5_A1668Predi = new long[1] ;
         // The buffer lists are given in cursor order 0 to 3, matching the cursors that getCursors
         // returns and the cases of getResults.
         pr_default = new DataStoreProvider(context, new pobtieneimportesrequerimientosrecibo__default(),
            new Object[][] {
                new Object[] {
               P00RQ2_A2184CveCa, P00RQ2_A2185CveFe, P00RQ2_A2186CveSe, P00RQ2_A2187CveFo
               }
               , P00RQ3_Fte
               , new Object[] {
               P00RQ4_A896CveFte, P00RQ4_A2212Recib
               }
               , new Object[] {
               P00RQ5_A1668Predi
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private string AV8PredioT ;
      private int AV9EstadoF ;
      private int AV10GrupoT ;
      private int AV11Tramit ;
      private long AV12Solici ;
      private DateTime AV13FechaP ;
      private string AV14CveSer ;
      private long AV15CveFol ;
      private decimal AV16TotCto ;
      private decimal AV17Impues ;
      private decimal AV18Actual ;
      private decimal AV19Recarg ;
      private decimal AV20Multas ;
      private decimal AV21Gastos ;
      private decimal AV22Descue ;
      private short AV23CveCaj ;
      private bool AV24Hay ;
      private short AV25CveEje ;
      private long[] AV26FteIng ;
      private long A896CveFte ;
      private decimal A2212Recib ;
      private short[] P00RQ2_A2184CveCa ;
      private DateTime[] P00RQ2_A2185CveFe ;
      private string[] P00RQ2_A2186CveSe ;
      private long[] P00RQ2_A2187CveFo ;
      private Object[] P00RQ3_Fte ;
      private long[] P00RQ4_A896CveFte ;
      private decimal[] P00RQ4_A2212Recib ;
      private long[] P00RQ5_A1668Predi ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Maps the four cursor indexes used above to their SQL, parameter binding and column reading,
   /// where a cursor's index is its position in def.
   /// </summary>
   public class pobtieneimportesrequerimientosrecibo__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
            ,new ForEachCursor(def[2])
            ,new ForEachCursor(def[3])
         };
      }

      /// <summary>
      /// Static, so the definitions are built on the first getCursors call and shared by every
      /// instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmP00RQ2;
             prmP00RQ2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@AV10GrupoT",SqlDbType.Int,6,0} ,
             new Object[] {"@AV11Tramit",SqlDbType.Int,6,0} ,
             new Object[] {"@AV12Solici",SqlDbType.Decimal,16,0}
             };
             Object[] prmP00RQ3;
             prmP00RQ3 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@AV25CveEje",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@AV8PredioT",SqlDbType.Char,10,0} ,
             new Object[] {"@AV9EstadoF",SqlDbType.Int,6,0}
             };
             Object[] prmP00RQ4;
             prmP00RQ4 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CveSerFol",SqlDbType.Char,3,0} ,
             new Object[] {"@CveFolio",SqlDbType.Decimal,10,0}
             };
             Object[] prmP00RQ5;
             prmP00RQ5 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@CveFteIng",SqlDbType.Decimal,16,0}
             };
             // Cursors 0, 1 and 3 use TOP 1 and a fetch size of 1. Cursor 2 reads every line of
             // the receipt, ordered by CveDetFolio, fetching up to 100 at a time.
             def= new CursorDef[] {
                 new CursorDef("P00RQ2", "SELECT TOP 1 [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] FROM [COQRECIBOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [ReciboGrupoId] = @AV10GrupoT and [ReciboTramiteId] = @AV11Tramit and [ReciboSolicitudId] = @AV12Solici ORDER BY [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RQ2,1, 0,false,true )
                ,new CursorDef("P00RQ3", "SELECT TOP 1 [FteIngresoPredialImpuestoId], [FteIngresoPredialRezagoActualId], [FteIngresoPredialRezagoAnteriorId], [FteIngresoPredialActualizacionActualId], [FteIngresoPredialActualizacionAnteriorId], [FteIngresoPredialRecargosActualId], [FteIngresoPredialRecargosAnteriorId], [FteIngresoPredialMultaActualId], [FteIngresoPredialMultaAnteriorId], [FteIngresoPredialRequerimientoActualId], [FteIngresoPredialRequerimientoAnteriorId], [FteIngresoPredialEmbargoActualId], [FteIngresoPredialEmbargoAnteriorId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @AV25CveEje and [FteIngresoPredialPredioTipo] = @AV8PredioT and [FteIngresoPredialTipoId] = 'PR' and [EstadoFisicoId] = @AV9EstadoF ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RQ3,1, 0,false,true )
                ,new CursorDef("P00RQ4", "SELECT [CveFteIng], [ReciboDetImpAntesDev] FROM [COQRECIBODETALLE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveCaja] = @CveCaja and [CveFecAsi] = @CveFecAsi and [CveSerFol] = @CveSerFol and [CveFolio] = @CveFolio ORDER BY [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio], [CveDetFolio] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RQ4,100, 0,true,false )
                ,new CursorDef("P00RQ5", "SELECT TOP 1 [PredialDescuentosFuenteIngresoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredialDescuentosFuenteIngresoId] = @CveFteIng ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RQ5,1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // The series is read with length 3 and the posting date as a date, matching the Char 3
            // and DateTime parameters that cursor 2 binds them to.
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 3);
               ((long[]) buf[3])[0] = rslt.getLong(4);
               return;
            case 1 :
               // A source the configuration leaves empty reads as 0, which no line matches.
               for ( int i = 0 ; i < 13 ; i++ )
               {
                  ((long[]) buf[i])[0] = rslt.getLong(i+1);
               }
               return;
            // Line source first, then the ReciboDetImpAntesDev amount, into buffers 0 and 1.
            case 2 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
               return;
            case 3 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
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
               stmt.SetParameter(3, (int)parms[2]);
               stmt.SetParameter(4, (long)parms[3]);
               return;
            case 1 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               return;
            case 2 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               // The posting date is bound with SetParameterDatetime, the only date setter in this
               // helper.
               stmt.SetParameterDatetime(3, (DateTime)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (long)parms[4]);
               return;
            // The discount source is declared Decimal 16 but bound as a long.
            case 3 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
         }
      }

   }

}
