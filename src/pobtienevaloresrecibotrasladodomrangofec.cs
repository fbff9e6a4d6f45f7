/*
 * Finds the receipts that cursor 0 returns for one source key, request and collection date range,
 * takes the series, folio and date from them, and adds up the amounts of their detail lines, which
 * it reads through cursor 1. execute stores the keys and range in fields, initialize resets the
 * outputs and builds the provider with one buffer set per cursor, and executePrivate runs a nested
 * loop. For each outer row it opens cursor 1 with that receipt's key, sums until the rows run out,
 * closes it and moves on. Cursor 0 gets its values through dynParam, and cursor 1 through
 * execute's argument array.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written from its callers (no part holds it): the receipt of one transfer request paid in the
   /// collection date range, through the given cursors of pobtienevaloresrecibotrasladodomrangofec__default.
   /// Gives the series, folio and date of the request's receipt and the sum of its detail lines.
   /// </summary>
   public class pobtienevaloresrecibotrasladodomrangofec : GXProcedure
   {
      public pobtienevaloresrecibotrasladodomrangofec( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_GrupoTramiteId ,
                           int aP2_TramiteId ,
                           long aP3_STrasladoDominioId ,
                           DateTime aP4_FechaCobroIni ,
                           DateTime aP5_FechaCobroFin ,
                           out string aP6_Serie ,
                           out long aP7_Folio ,
                           out decimal aP8_TotalPagado ,
                           out DateTime aP9_FechaRecibo )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV8ReciboG = aP1_GrupoTramiteId;
         this.AV9ReciboT = aP2_TramiteId;
         this.AV10Recibo = aP3_STrasladoDominioId;
         this.AV14FechaC = aP4_FechaCobroIni;
         this.AV15FechaC = aP5_FechaCobroFin;
         // Resets the four outputs, so a call that finds no receipt returns an empty series, folio
         // 0, total 0 and DateTime.MinValue.
         initialize();
         executePrivate();
         aP6_Serie=this.AV11Serie;
         aP7_Folio=this.AV12Folio;
         aP8_TotalPagado=this.AV13TotalP;
         aP9_FechaRecibo=this.AV16FechaR;
      }

      private void executePrivate( )
      {
         // Cursor 0 receives its values through dynParam before it is opened: the two range bounds
         // first, then the remaining values. A parallel array holds ten codes, one per value, in
         // the same order.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV14FechaC ,
                                              AV15FechaC ,
                                              A2185CveFe ,
                                              A2203Recib ,
                                              AV8ReciboG ,
                                              A2204Recib ,
                                              AV9ReciboT ,
                                              A2205Recib ,
                                              AV10Recibo ,
                                              A42CveFteM } ,
                                              new int[]{
                                              8, 8, 8, 6, 6, 6, 6, 7, 7, 7
                                              }
         });
         /* Using cursor P00ZO2 */
         pr_default.execute(0);
         // Status 101 ends the loop once no further receipt row is left; when none matched at all,
         // the outputs keep the values reset in initialize.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2185CveFe = P00ZO2_A2185CveFe[0];
            A2205Recib = P00ZO2_A2205Recib[0];
            A2204Recib = P00ZO2_A2204Recib[0];
            A2203Recib = P00ZO2_A2203Recib[0];
            A1CveFolio = P00ZO2_A1CveFolio[0];
            A2CveSerFo = P00ZO2_A2CveSerFo[0];
            A3CveCaja = P00ZO2_A3CveCaja[0];
            // These are overwritten on every outer row, so when several receipts match, the
            // series, folio and date come from the last one read.
            AV11Serie = A2CveSerFo;
            AV12Folio = A1CveFolio;
            AV16FechaR = A2185CveFe;
            /* Using cursor P00ZO3 */
            pr_default.execute(1, new Object[] {A42CveFteM, A3CveCaja, A2185CveFe, A2CveSerFo, A1CveFolio});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A4ReciboDe = P00ZO3_A4ReciboDe[0];
               // The total is not reset per receipt, so it sums the detail lines of every matching
               // receipt. Example: one receipt with lines of 100 and 50 gives 150, and a second
               // receipt with a line of 30 would make it 180.
               AV13TotalP = (decimal)(AV13TotalP+A4ReciboDe);
               pr_default.readNext(1);
            }
            // Closing cursor 1 before the next outer fetch lets it be opened again with the next
            // receipt's values.
            pr_default.close(1);
            pr_default.readNext(0);
         }
         pr_default.close(0);
         this.cleanup();
      }

      protected void cleanup( )
      {
         // No connections are closed here; the only constructor takes the context from the caller.
         CloseOpenCursors();
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV11Serie = "";
         AV12Folio = 0;
         AV13TotalP = 0;
         AV16FechaR = DateTime.MinValue;
         // A2185CveFe goes to dynParam before the first fetch, so it is reset here along with the
         // outputs.
         A2185CveFe = DateTime.MinValue;
         A2CveSerFo = "";
         P00ZO2_A42CveFteM = new string[] {""} ;
         P00ZO2_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
         P00ZO2_A2205Recib = new long[1] ;
         P00ZO2_A2204Recib = new int[1] ;
         P00ZO2_A2203Recib = new int[1] ;
         P00ZO2_A1CveFolio = new long[1] ;
         P00ZO2_A2CveSerFo = new string[] {""} ;
         P00ZO2_A3CveCaja = new short[1] ;
         P00ZO3_A42CveFteM = new string[] {""} ;
         P00ZO3_A3CveCaja = new short[1] ;
         P00ZO3_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
         P00ZO3_A2CveSerFo = new string[] {""} ;
         P00ZO3_A1CveFolio = new long[1] ;
         P00ZO3_A5CveDetFo = new int[1] ;
         P00ZO3_A4ReciboDe = new decimal[1] ;
         // Each inner array is the buffer list of the cursor with the same index: 0 for the
         // receipt rows and 1 for the detail lines. The provider fills these arrays in place on
         // each fetch.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pobtienevaloresrecibotrasladodomrangofec__default(),
            new Object[][] {
                new Object[] {
               P00ZO2_A42CveFteM, P00ZO2_A2185CveFe, P00ZO2_A2205Recib, P00ZO2_A2204Recib, P00ZO2_A2203Recib, P00ZO2_A1CveFolio, P00ZO2_A2CveSerFo, P00ZO2_A3CveCaja
               }
               , new Object[] {
               P00ZO3_A42CveFteM, P00ZO3_A3CveCaja, P00ZO3_A2185CveFe, P00ZO3_A2CveSerFo, P00ZO3_A1CveFolio, P00ZO3_A5CveDetFo, P00ZO3_A4ReciboDe
               }
            }
         );
         context.Gx_err = 0;
      }

      private short A3CveCaja ;
      private int AV8ReciboG ;
      private int AV9ReciboT ;
      private int A2203Recib ;
      private int A2204Recib ;
      private long AV10Recibo ;
      private long AV12Folio ;
      private long A2205Recib ;
      private long A1CveFolio ;
      /// <summary>
      /// Running sum of detail amounts across all receipts read; it is returned as the paid total.
      /// </summary>
      private decimal AV13TotalP ;
      private decimal A4ReciboDe ;
      private string A42CveFteM ;
      private string AV11Serie ;
      private string A2CveSerFo ;
      /// <summary>
      /// Bounds of the collection range, handed to cursor 0 through dynParam.
      /// </summary>
      private DateTime AV14FechaC ;
      private DateTime AV15FechaC ;
      private DateTime AV16FechaR ;
      private DateTime A2185CveFe ;
      private IGxDataStore dsDefault ;
      private string[] P00ZO2_A42CveFteM ;
      private DateTime[] P00ZO2_A2185CveFe ;
      private long[] P00ZO2_A2205Recib ;
      private int[] P00ZO2_A2204Recib ;
      private int[] P00ZO2_A2203Recib ;
      private long[] P00ZO2_A1CveFolio ;
      private string[] P00ZO2_A2CveSerFo ;
      private short[] P00ZO2_A3CveCaja ;
      private string[] P00ZO3_A42CveFteM ;
      private short[] P00ZO3_A3CveCaja ;
      private DateTime[] P00ZO3_A2185CveFe ;
      private string[] P00ZO3_A2CveSerFo ;
      private long[] P00ZO3_A1CveFolio ;
      private int[] P00ZO3_A5CveDetFo ;
      private decimal[] P00ZO3_A4ReciboDe ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
   }

}
