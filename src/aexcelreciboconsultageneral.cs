/*
 * Builds a downloadable spreadsheet view of one receipt for an HTTP request. The receipt is
 * identified by five key values: a one-character string, a short, a date, a series string and a
 * long folio number. An authorization check runs first. On success, the class writes HTML-style
 * tables through an XML writer to the response: a title row from the first cursor, a spacer table,
 * then a labelled detail block from the second cursor. The total in that block comes from
 * GetTotCtoRec, which adds up the amounts of the receipt's rows through the third cursor. Cursor
 * SQL and parameter layouts live in the nested helper class, and initialize wires the result
 * buffers to it.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs {
   /// <summary>
   /// Runs either as a web request through webExecute or as a direct call through execute or
   /// executeSubmit. Each path fills the same five AV fields before executePrivate reads them.
   /// </summary>
   public class aexcelreciboconsultageneral : GXWebProcedure {
      private short gxajaxcallmode;
      private short nGotPars;
      private short AV9CveCaja ;
      private short GxWebError ;
      private short AV5IsAutho ;
      private short A2184CveCa ;
      private int A2204Recib ;
      private int A2203Recib ;
      private long AV12CveFol ;
      private long A2187CveFo ;
      private long A2208Recib ;
      private long A2205Recib ;
      /// <summary>
      /// Running total written by GetTotCtoRec and read by executePrivate when it writes the "Total
      /// por conceptos recibo" row, so GetTotCtoRec must run first for each receipt.
      /// </summary>
      private decimal A2200TotCt ;
      private String gxfirstwebparm ;
      private String AV8CveFteM ;
      private String AV11CveSer ;
      private String AV17Pgmnam ;
      private String scmdbuf ;
      private String A2186CveSe ;
      private String A42CveFteM ;
      private String AV14Title ;
      private String A2193CveCa ;
      private String A2202TipoR ;
      private String A2197EdoRe ;
      private String A2195Contr ;
      private String A2196DirRe ;
      private String A2198ConRe ;
      private String A2201IndDe ;
      private String A2199HoraR ;
      private String A2207Recib ;
      private String A2209Recib ;
      private DateTime AV10CveFec ;
      private DateTime A2185CveFe ;
      private String A2206Recib ;
      private String A2194RFCRe ;
      /// <summary>
      /// Writer that every table element goes through; it is bound to the HTTP response in
      /// executePrivate and closed there.
      /// </summary>
      private GXXMLWriter AV6xml ;
      private IGxDataStore dsDefault ;
      private IDataReader P00D62 ;
      /// <summary>
      /// Single provider for all three cursors; index 0, 1 and 2 in execute, getStatus, readNext
      /// and close select P00D62, P00D63 and P00D64 in that order.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers: each fetch overwrites index 0, and the loops copy those values into
      /// the matching A fields.
      /// </summary>
      private long[] P00D62_A2187CveFo ;
      private String[] P00D62_A2186CveSe ;
      private DateTime[] P00D62_A2185CveFe ;
      private short[] P00D62_A2184CveCa ;
      private String[] P00D62_A42CveFteM ;
      private IDataReader P00D63 ;
      private long[] P00D63_A2187CveFo ;
      private String[] P00D63_A2186CveSe ;
      private DateTime[] P00D63_A2185CveFe ;
      private short[] P00D63_A2184CveCa ;
      private String[] P00D63_A42CveFteM ;
      private String[] P00D63_A2193CveCa ;
      private String[] P00D63_A2202TipoR ;
      private String[] P00D63_A2197EdoRe ;
      private String[] P00D63_A2194RFCRe ;
      private String[] P00D63_A2195Contr ;
      private String[] P00D63_A2196DirRe ;
      private String[] P00D63_A2198ConRe ;
      private String[] P00D63_A2201IndDe ;
      private String[] P00D63_A2199HoraR ;
      private String[] P00D63_A2207Recib ;
      private long[] P00D63_A2208Recib ;
      private long[] P00D63_A2205Recib ;
      private int[] P00D63_A2204Recib ;
      private int[] P00D63_A2203Recib ;
      private String[] P00D63_A2206Recib ;
      private IDataReader P00D64 ;
      private String[] P00D64_A42CveFteM ;
      private short[] P00D64_A2184CveCa ;
      private DateTime[] P00D64_A2185CveFe ;
      private String[] P00D64_A2186CveSe ;
      private long[] P00D64_A2187CveFo ;
      private int[] P00D64_A2213CveDe ;
      private decimal[] P00D64_A2212Recib ;
      private GxHttpResponse AV7HttpRes ;
      private SdtContext AV13Contex ;
      /// <summary>
      /// Entry point for HTTP calls: reads the receipt key from the request, runs the report unless
      /// a web error was flagged, then releases resources.
      /// </summary>
      public override void webExecute( )
      {
         initialize();
         initpars( ) ;
         gxajaxcallmode = 0;
         // Parameters are read by position, so callers must send them in this exact order: string,
         // caja, date, series, folio.
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            AV8CveFteM = gxfirstwebparm;
            // NumberUtil.Val turns the text into a number, which is then cast to short; the folio
            // below is cast to long the same way.
            AV9CveCaja = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV10CveFec = DateTimeUtil.ParseDateParm( GetNextPar( ));
            AV11CveSer = GetNextPar( );
            AV12CveFol = (long)(NumberUtil.Val( GetNextPar( ), ""));
         }
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Standalone instance: creates its own context and loads the data stores, and IsMain makes
      /// cleanup close the connections it opened.
      /// </summary>
      public aexcelreciboconsultageneral( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context; IsMain is false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public aexcelreciboconsultageneral( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous call from other code: stores the key, resets state through initialize, then
      /// writes the report to the current context's response.
      /// </summary>
      public void execute( String aP0_CveFteMT ,
                           short aP1_CveCaja ,
                           DateTime aP2_CveFecAsi ,
                           String aP3_CveSerFol ,
                           long aP4_CveFolio )
      {
         this.AV8CveFteM = aP0_CveFteMT;
         this.AV9CveCaja = aP1_CveCaja;
         this.AV10CveFec = aP2_CveFecAsi;
         this.AV11CveSer = aP3_CveSerFol;
         this.AV12CveFol = aP4_CveFolio;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the report in the background on a fresh instance with its own context, and returns
      /// without waiting for the thread-pool work to finish.
      /// </summary>
      public void executeSubmit( String aP0_CveFteMT ,
                                 short aP1_CveCaja ,
                                 DateTime aP2_CveFecAsi ,
                                 String aP3_CveSerFol ,
                                 long aP4_CveFolio )
      {
         aexcelreciboconsultageneral objaexcelreciboconsultageneral;
         objaexcelreciboconsultageneral = new aexcelreciboconsultageneral();
         objaexcelreciboconsultageneral.AV8CveFteM = aP0_CveFteMT;
         objaexcelreciboconsultageneral.AV9CveCaja = aP1_CveCaja;
         objaexcelreciboconsultageneral.AV10CveFec = aP2_CveFecAsi;
         objaexcelreciboconsultageneral.AV11CveSer = aP3_CveSerFol;
         objaexcelreciboconsultageneral.AV12CveFol = aP4_CveFolio;
         objaexcelreciboconsultageneral.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objaexcelreciboconsultageneral.executePrivateCatch ));
      }

      /// <summary>
      /// Thread-pool callback: any exception is written to the event log under the "Catastro"
      /// source and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw;
         }
      }

      /// <summary>
      /// Fetches the context object, opens the response and sets headers that mark the body as an
      /// Excel file to download as "Consulta de recibos.xls". After that it writes either a refusal
      /// table or the receipt tables, closes the writer and follows any pending redirect.
      /// </summary>
      private void executePrivate( )
      {
         new pk2bgetcontext(context ).execute( out  AV13Contex) ;
         AV6xml.OpenResponse(AV7HttpRes);
         AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
         AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Consulta de recibos.xls");
         // Checks access by this program's name, set in initialize; a result of zero means the
         // user is not authorized.
         new pisauthorized(context ).execute( AV17Pgmnam, 0, "", out AV5IsAutho ) ;
         if ( AV5IsAutho == 0 )
         {
            AV6xml.WriteStartElement("table");
            // The attributes are part of the element name string, so they end up in the tag text;
            // the same pattern is used for every cell below.
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
            AV6xml.WriteEndElement();
         }
         else
         {
            AV6xml.WriteStartElement("table");
            AV6xml.WriteStartElement("tr");
            /* Using cursor P00D62 */
            pr_default.execute(0, new Object[] {AV8CveFteM, AV9CveCaja, AV10CveFec, AV11CveSer, AV12CveFol});
            // Only the first matching row is used because of the break; if no row matches, the
            // title row stays empty.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A2187CveFo = P00D62_A2187CveFo[0];
               A2186CveSe = P00D62_A2186CveSe[0];
               A2185CveFe = P00D62_A2185CveFe[0];
               A2184CveCa = P00D62_A2184CveCa[0];
               A42CveFteM = P00D62_A42CveFteM[0];
               // Caja is formatted with Str at width 4 and no LTrim, unlike the cells below, so
               // leading padding stays in the title. The date uses DToC with "/" as the separator,
               // followed by the series.
               AV14Title = "Datos del recibo::" + StringUtil.Str( (decimal)(A2184CveCa), 4, 0) + " " + DateTimeUtil.DToC( A2185CveFe, 2, "/") + " " + A2186CveSe;
               AV6xml.WriteElement("td BGcolor=\"99CCCC\" colspan=\"8\" align=\"center\"", AV14Title);
               break;
            }
            pr_default.close(0);
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // An empty borderless table with two empty rows separates the title from the detail
            // block.
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // Bordered table for the details. If P00D63 finds no receipt, it is closed with no
            // rows.
            AV6xml.WriteStartElement("table border=\"1\"");
            /* Using cursor P00D63 */
            pr_default.execute(1, new Object[] {AV8CveFteM, AV9CveCaja, AV10CveFec, AV11CveSer, AV12CveFol});
            // Like the title cursor, this reads a single row; the break at the end of the loop
            // body stops after the first receipt.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2187CveFo = P00D63_A2187CveFo[0];
               A2186CveSe = P00D63_A2186CveSe[0];
               A2185CveFe = P00D63_A2185CveFe[0];
               A2184CveCa = P00D63_A2184CveCa[0];
               A42CveFteM = P00D63_A42CveFteM[0];
               A2193CveCa = P00D63_A2193CveCa[0];
               A2202TipoR = P00D63_A2202TipoR[0];
               A2197EdoRe = P00D63_A2197EdoRe[0];
               A2194RFCRe = P00D63_A2194RFCRe[0];
               A2195Contr = P00D63_A2195Contr[0];
               A2196DirRe = P00D63_A2196DirRe[0];
               A2198ConRe = P00D63_A2198ConRe[0];
               A2201IndDe = P00D63_A2201IndDe[0];
               A2199HoraR = P00D63_A2199HoraR[0];
               A2207Recib = P00D63_A2207Recib[0];
               A2208Recib = P00D63_A2208Recib[0];
               A2205Recib = P00D63_A2205Recib[0];
               A2204Recib = P00D63_A2204Recib[0];
               A2203Recib = P00D63_A2203Recib[0];
               A2206Recib = P00D63_A2206Recib[0];
               // Joins three numeric columns with hyphens after trimming each; for example 12, 345
               // and 6789 give "12-345-6789", shown as "Pase de caja".
               A2209Recib = StringUtil.Trim( StringUtil.Str( (decimal)(A2203Recib), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A2204Recib), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A2205Recib), 10, 0));
               // Fills A2200TotCt for this receipt's key before the total row below is written.
               GetTotCtoRec( A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo) ;
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Caja");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A2184CveCa), 4, 0)));
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Fecha");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", DateTimeUtil.DToC( A2185CveFe, 0, "-"));
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Serie");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2186CveSe);
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Folio");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A2187CveFo), 10, 0)));
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Cajero");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2193CveCa);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Tipo de recibo");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2202TipoR);
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Estatus");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2197EdoRe);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "R.F.C.");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2194RFCRe);
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Nombre del contribuyente");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2195Contr);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Dirección");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2196DirRe);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Concepto");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2198ConRe);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Total por conceptos recibo");
               // Writes the total computed by GetTotCtoRec with two decimals and leading spaces
               // removed, for example 175.75.
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2200TotCt, 18, 2)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Devolución");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2201IndDe);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Hora de elaboración");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2199HoraR);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Tipo de cobro");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2207Recib);
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Folio electronico");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A2208Recib), 10, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Pase de caja");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2209Recib);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Observaciones");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2206Recib);
               AV6xml.WriteEndElement();
               break;
            }
            pr_default.close(1);
            AV6xml.WriteEndElement();
         }
         // Closing the writer finishes the response body before any redirect is taken.
         AV6xml.Close();
         // A redirect target left in the context is followed once, and then cleared so it does not
         // fire again.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         cleanup();
      }

      /// <summary>
      /// Sums the amount column of every RECIBOSCON row that matches the receipt key and stores the
      /// result in the A2200TotCt field. With no matching rows the total stays 0.
      /// </summary>
      protected void GetTotCtoRec( String A42CveFteM ,
                                   short A2184CveCa ,
                                   DateTime A2185CveFe ,
                                   String A2186CveSe ,
                                   long A2187CveFo )
      {
         A2200TotCt = 0;
         /* Using cursor P00D64 */
         pr_default.execute(2, new Object[] {A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo});
         // Besides checking for end of data (status 101), the loop stops at the first row whose
         // key columns differ from the arguments. Only the leading run of rows with the exact key
         // is added.
         while ( (pr_default.getStatus(2) != 101) && ( StringUtil.StrCmp(P00D64_A42CveFteM[0], A42CveFteM) == 0 ) && ( P00D64_A2184CveCa[0] == A2184CveCa ) && ( P00D64_A2185CveFe[0] == A2185CveFe ) && ( StringUtil.StrCmp(P00D64_A2186CveSe[0], A2186CveSe) == 0 ) && ( P00D64_A2187CveFo[0] == A2187CveFo ) )
         {
            // Example: rows with amounts 100.00, 50.50 and 25.25 build the total 0 → 100.00 →
            // 150.50 → 175.75.
            A2200TotCt = (decimal)(A2200TotCt+P00D64_A2212Recib[0]);
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Shared by both entry paths: closes cursors, closes connections only for a standalone
      /// instance, and then ends the application context.
      /// </summary>
      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every field and buffer. The provider is created last because it is handed the
      /// buffer arrays that its cursors fill.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         AV13Contex = new SdtContext( context) ;
         AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
         AV6xml = new GXXMLWriter( context.GetPhysicalPath());
         AV17Pgmnam = "";
         AV5IsAutho = 0;
         scmdbuf = "";
         // Buffers hold exactly one row, matching the readNext-then-copy pattern in the loops.
         P00D62_A2187CveFo = new long[1] ;
         P00D62_A2186CveSe = new String[] {""} ;
         P00D62_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
         P00D62_A2184CveCa = new short[1] ;
         P00D62_A42CveFteM = new String[] {""} ;
         A2187CveFo = 0;
         A2186CveSe = "";
         A2185CveFe = DateTime.MinValue;
         A2184CveCa = 0;
         A42CveFteM = "";
         AV14Title = "";
         P00D63_A2187CveFo = new long[1] ;
         P00D63_A2186CveSe = new String[] {""} ;
         P00D63_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
         P00D63_A2184CveCa = new short[1] ;
         P00D63_A42CveFteM = new String[] {""} ;
         P00D63_A2193CveCa = new String[] {""} ;
         P00D63_A2202TipoR = new String[] {""} ;
         P00D63_A2197EdoRe = new String[] {""} ;
         P00D63_A2194RFCRe = new String[] {""} ;
         P00D63_A2195Contr = new String[] {""} ;
         P00D63_A2196DirRe = new String[] {""} ;
         P00D63_A2198ConRe = new String[] {""} ;
         P00D63_A2201IndDe = new String[] {""} ;
         P00D63_A2199HoraR = new String[] {""} ;
         P00D63_A2207Recib = new String[] {""} ;
         P00D63_A2208Recib = new long[1] ;
         P00D63_A2205Recib = new long[1] ;
         P00D63_A2204Recib = new int[1] ;
         P00D63_A2203Recib = new int[1] ;
         P00D63_A2206Recib = new String[] {""} ;
         A2193CveCa = "";
         A2202TipoR = "";
         A2197EdoRe = "";
         A2194RFCRe = "";
         A2195Contr = "";
         A2196DirRe = "";
         A2198ConRe = "";
         A2201IndDe = "";
         A2199HoraR = "";
         A2207Recib = "";
         A2208Recib = 0;
         A2205Recib = 0;
         A2204Recib = 0;
         A2203Recib = 0;
         A2206Recib = "";
         A2209Recib = "";
         A2200TotCt = 0;
         P00D64_A42CveFteM = new String[] {""} ;
         P00D64_A2184CveCa = new short[1] ;
         P00D64_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
         P00D64_A2186CveSe = new String[] {""} ;
         P00D64_A2187CveFo = new long[1] ;
         P00D64_A2213CveDe = new int[1] ;
         P00D64_A2212Recib = new decimal[1] ;
         // Program name that the authorization call passes to pisauthorized.
         AV17Pgmnam = "AExcelReciboConsultaGeneral";
         // Each inner array lists buffers in the same order as its cursor's SELECT columns;
         // columns are matched by position, so reordering one requires reordering the other.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.aexcelreciboconsultageneral__default(),
            new Object[][] {
                new Object[] {
               P00D62_A2187CveFo, P00D62_A2186CveSe, P00D62_A2185CveFe, P00D62_A2184CveCa, P00D62_A42CveFteM
               }
               , new Object[] {
               P00D63_A2187CveFo, P00D63_A2186CveSe, P00D63_A2185CveFe, P00D63_A2184CveCa, P00D63_A42CveFteM, P00D63_A2193CveCa, P00D63_A2202TipoR, P00D63_A2197EdoRe, P00D63_A2194RFCRe, P00D63_A2195Contr,
               P00D63_A2196DirRe, P00D63_A2198ConRe, P00D63_A2201IndDe, P00D63_A2199HoraR, P00D63_A2207Recib, P00D63_A2208Recib, P00D63_A2205Recib, P00D63_A2204Recib, P00D63_A2203Recib, P00D63_A2206Recib
               }
               , new Object[] {
               P00D64_A42CveFteM, P00D64_A2184CveCa, P00D64_A2185CveFe, P00D64_A2186CveSe, P00D64_A2187CveFo, P00D64_A2213CveDe, P00D64_A2212Recib
               }
            }
         );
         AV17Pgmnam = "AExcelReciboConsultaGeneral";
         /* GeneXus formulas. */
         AV17Pgmnam = "AExcelReciboConsultaGeneral";
         context.Gx_err = 0;
      }

   }

   public partial class aexcelreciboconsultageneral__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the three cursors in the order that the main class's indexes 0, 1 and 2 expect.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so the definitions are built on the first call and reused by later instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00D62;
          // Parameter entries are positional and must match both the placeholders in the SQL and
          // the Object arrays passed to pr_default.execute.
          prmP00D62 = new Object[] {
          new Object[] {"AV8CveFteM",GXType.NChar,1,0} ,
          new Object[] {"AV9CveCaja",GXType.Int16,4,0} ,
          new Object[] {"AV10CveFec",GXType.Date,8,0} ,
          new Object[] {"AV11CveSer",GXType.Char,20,0} ,
          new Object[] {"AV12CveFol",GXType.Decimal,10,0}
          } ;
          Object[] prmP00D63;
          prmP00D63 = new Object[] {
          new Object[] {"AV8CveFteM",GXType.NChar,1,0} ,
          new Object[] {"AV9CveCaja",GXType.Int16,4,0} ,
          new Object[] {"AV10CveFec",GXType.Date,8,0} ,
          new Object[] {"AV11CveSer",GXType.Char,20,0} ,
          new Object[] {"AV12CveFol",GXType.Decimal,10,0}
          } ;
          Object[] prmP00D64;
          prmP00D64 = new Object[] {
          new Object[] {"CveFteM",GXType.NChar,1,0} ,
          new Object[] {"CveCaja",GXType.Int16,4,0} ,
          new Object[] {"CveFecAsi",GXType.Date,8,0} ,
          new Object[] {"CveSerFol",GXType.Char,20,0} ,
          new Object[] {"CveFolio",GXType.Decimal,10,0}
          } ;
          // The first two queries read the same RECIBO key, one for the title columns and one for
          // the detail columns. The third reads the receipt's RECIBOSCON rows in key and
          // Correlativo order for summing. The string keys are trimmed on both sides in SQL before
          // comparison.
          def= new CursorDef[] {
              new CursorDef("P00D62", "SELECT CveFolio, CveSerFol, CveFecha, CveCaja, CveFteMT FROM RECIBO WHERE CveFteMT = ( RTRIM(LTRIM(:AV8CveFteM))) and CveCaja = :AV9CveCaja and CveFecha = :AV10CveFec and CveSerFol = ( RTRIM(LTRIM(:AV11CveSer))) and CveFolio = :AV12CveFol ORDER BY CveCaja, CveFecha  Optimize For 1 Row",true, GxErrorMask.GX_NOMASK, false, this,prmP00D62,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00D63", "SELECT CveFolio, CveSerFol, CveFecha, CveCaja, CveFteMT, CvePerCi, TipoValLog, EdoRecib, RFCRec, NomContrib, DomRecib, DscCnRecib, IndEdoRec, HoraElaRe, TextMemo8, CveElePag, NumMovFol, Recibo, NumInd, DscRecib FROM RECIBO WHERE CveFteMT = ( RTRIM(LTRIM(:AV8CveFteM))) and CveCaja = :AV9CveCaja and CveFecha = :AV10CveFec and CveSerFol = ( RTRIM(LTRIM(:AV11CveSer))) and CveFolio = :AV12CveFol ORDER BY CveCaja, CveFecha  Optimize For 1 Row",true, GxErrorMask.GX_NOMASK, false, this,prmP00D63,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00D64", "SELECT CveFteMT, CveCaja, CveFecha, CveSerFol, CveFolio, Correlativo, Importe FROM RECIBOSCON WHERE CveFteMT = ( RTRIM(LTRIM(:CveFteM))) and CveCaja = :CveCaja and CveFecha = :CveFecAsi and CveSerFol = ( RTRIM(LTRIM(:CveSerFol))) and CveFolio = :CveFolio ORDER BY CveFteMT, CveCaja, CveFecha, CveSerFol, CveFolio, Correlativo ",false, GxErrorMask.GX_NOMASK, true, this,prmP00D64,100, GxCacheFrequency.OFF ,false,false )
          };
       }
    }
   }

}
