/*
 * Streams a report of paid receipts as HTML tables sent under an Excel content type, with
 * property, notary and operation-type details and computed amounts for each receipt. There are
 * three ways in: a web request, where webExecute reads fourteen positional parameters, and code
 * calls to execute or to executeSubmit. Each of them stores the parameters in fields and runs
 * initialize before executePrivate. executePrivate checks authorization and writes the title and
 * filter rows. It then walks receipts from one cursor, fetches at most one matching detail row per
 * receipt from a second cursor, gets amounts from four helper procedures and adds them to the
 * totals. All working state lives in instance fields, so one instance produces one report;
 * executeSubmit builds a fresh instance for its background run.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Data.NTier;
using System;
namespace GeneXus.Programs {
   /// <summary>
   /// IsMain records whether this instance created its own GxContext; cleanup uses it to decide
   /// whether this instance closes the context's connections.
   /// </summary>
   public class areportecobrosisabiexcel : GXWebProcedure
   {
      /// <summary>
      /// Entry point for a direct HTTP request. initialize runs first and does not touch the
      /// parameter fields. The fields are then filled from the request strictly by position, in the
      /// same order as execute's aP0 to aP13, so a missing or reordered value shifts every later
      /// one.
      /// </summary>
      public override void webExecute( )
      {
         initialize();
         initpars( ) ;
         gxajaxcallmode = 0;
         // initialize has just set nGotPars to zero, so this branch reads the request parameters.
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            AV70CveFte = gxfirstwebparm;
            AV73pCvePa = GetNextPar( );
            AV56pColin = GetNextPar( );
            AV55pCveEn = GetNextPar( );
            // Numeric parameters pass through NumberUtil.Val and are narrowed by cast: the notary
            // id to short, the group and tramite ids to int, and the operation type to short.
            AV57pNotar = (short)(NumberUtil.Val( GetNextPar( ), ""));
            // Four date parameters: the cobro range followed by the operation range. A date left
            // at DateTime.MinValue later suppresses its filter row in the header.
            AV47pFecha = DateTimeUtil.ParseDateParm( GetNextPar( ));
            AV48pFecha = DateTimeUtil.ParseDateParm( GetNextPar( ));
            AV58pFecha = DateTimeUtil.ParseDateParm( GetNextPar( ));
            AV59pFecha = DateTimeUtil.ParseDateParm( GetNextPar( ));
            AV49pGrupo = (int)(NumberUtil.Val( GetNextPar( ), ""));
            AV50pTrami = (int)(NumberUtil.Val( GetNextPar( ), ""));
            AV38Titulo = GetNextPar( );
            AV45pTipoO = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV60pPredi = GetNextPar( );
         }
         // The report body is written only while GxWebError is still zero; cleanup runs either
         // way.
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Standalone use: creates and owns a new GxContext, loads its data stores and takes the
      /// "Default" store. IsMain is true, so cleanup also closes the connections.
      /// </summary>
      public areportecobrosisabiexcel( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context and its "Default" store. IsMain is false, so cleanup leaves
      /// that context's connections open for the caller.
      /// </summary>
      public areportecobrosisabiexcel( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing is released here. Cursors are closed inside executePrivate and connections in
      /// cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry for code callers. The fourteen arguments map one to one onto the fields
      /// webExecute fills. initialize runs after the assignments and leaves them intact. The report
      /// is then written to this context's HTTP response before the method returns.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_pCvePais ,
                           string aP2_pColindaZofemat ,
                           string aP3_pCveEntidadFederativa ,
                           short aP4_pNotariaId ,
                           DateTime aP5_pFechaCobroIni ,
                           DateTime aP6_pFechaCobroFin ,
                           DateTime aP7_pFechaOpeIni ,
                           DateTime aP8_pFechaOpeFin ,
                           int aP9_pGrupoTramiteId ,
                           int aP10_pTramiteId ,
                           string aP11_TituloReporte ,
                           short aP12_pTipoOperacion ,
                           string aP13_pPredioCveCatastral )
      {
         this.AV70CveFte = aP0_CveFteMT;
         this.AV73pCvePa = aP1_pCvePais;
         this.AV56pColin = aP2_pColindaZofemat;
         this.AV55pCveEn = aP3_pCveEntidadFederativa;
         this.AV57pNotar = aP4_pNotariaId;
         this.AV47pFecha = aP5_pFechaCobroIni;
         this.AV48pFecha = aP6_pFechaCobroFin;
         this.AV58pFecha = aP7_pFechaOpeIni;
         this.AV59pFecha = aP8_pFechaOpeFin;
         this.AV49pGrupo = aP9_pGrupoTramiteId;
         this.AV50pTrami = aP10_pTramiteId;
         this.AV38Titulo = aP11_TituloReporte;
         this.AV45pTipoO = aP12_pTipoOperacion;
         this.AV60pPredi = aP13_pPredioCveCatastral;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the report on a thread-pool thread and returns at once, with no result or error
      /// reported to the caller. The work uses a new instance made with the parameterless
      /// constructor, so it runs on its own GxContext with IsMain true rather than on this
      /// instance's context. The arguments are copied into that instance and its initialize is
      /// called before queuing.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 string aP1_pCvePais ,
                                 string aP2_pColindaZofemat ,
                                 string aP3_pCveEntidadFederativa ,
                                 short aP4_pNotariaId ,
                                 DateTime aP5_pFechaCobroIni ,
                                 DateTime aP6_pFechaCobroFin ,
                                 DateTime aP7_pFechaOpeIni ,
                                 DateTime aP8_pFechaOpeFin ,
                                 int aP9_pGrupoTramiteId ,
                                 int aP10_pTramiteId ,
                                 string aP11_TituloReporte ,
                                 short aP12_pTipoOperacion ,
                                 string aP13_pPredioCveCatastral )
      {
         areportecobrosisabiexcel objareportecobrosisabiexcel;
         objareportecobrosisabiexcel = new areportecobrosisabiexcel();
         objareportecobrosisabiexcel.AV70CveFte = aP0_CveFteMT;
         objareportecobrosisabiexcel.AV73pCvePa = aP1_pCvePais;
         objareportecobrosisabiexcel.AV56pColin = aP2_pColindaZofemat;
         objareportecobrosisabiexcel.AV55pCveEn = aP3_pCveEntidadFederativa;
         objareportecobrosisabiexcel.AV57pNotar = aP4_pNotariaId;
         objareportecobrosisabiexcel.AV47pFecha = aP5_pFechaCobroIni;
         objareportecobrosisabiexcel.AV48pFecha = aP6_pFechaCobroFin;
         objareportecobrosisabiexcel.AV58pFecha = aP7_pFechaOpeIni;
         objareportecobrosisabiexcel.AV59pFecha = aP8_pFechaOpeFin;
         objareportecobrosisabiexcel.AV49pGrupo = aP9_pGrupoTramiteId;
         objareportecobrosisabiexcel.AV50pTrami = aP10_pTramiteId;
         objareportecobrosisabiexcel.AV38Titulo = aP11_TituloReporte;
         objareportecobrosisabiexcel.AV45pTipoO = aP12_pTipoOperacion;
         objareportecobrosisabiexcel.AV60pPredi = aP13_pPredioCveCatastral;
         objareportecobrosisabiexcel.initialize();
         // The callback gets no state object; the queued instance's fields carry every parameter.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objareportecobrosisabiexcel.executePrivateCatch ));
      }

      /// <summary>
      /// Thread-pool wrapper: any exception from executePrivate is written to the event log under
      /// the source "Catastro" and rethrown on the worker thread.
      /// </summary>
      void executePrivateCatch( object stateInfo)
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
      /// Writes the whole response. Headers are appended right after the writer opens the response
      /// and before any markup. The authorization result then selects either a one-cell refusal
      /// table or the full report; both paths end with AV6xml.Close and cleanup.
      /// </summary>
      void executePrivate( )
      {
         /* GeneXus formulas */
         new pk2bgetcontext(context ).execute( out  AV22Contex) ;
         // Binds the XML writer to the HTTP response, so every Write call below goes straight into
         // the response body.
         AV6xml.OpenResponse(AV7HttpRes);
         // The body is HTML table markup rather than a binary workbook; this content type,
         // together with the attachment name below, makes the browser treat it as an .xls
         // download.
         AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
         // The meta tag is written as raw text ahead of all tables so the content is read as
         // UTF-8, which labels such as "Operación" and "Ubicación" need.
         AV7HttpRes.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
         AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Reporte Cobros ISABI.xls");
         // Authorization is checked against the program name in AV76Pgmnam, which initialize sets
         // to "AReporteCobrosISABIExcel". A result of 0 gives the refusal table; any other value
         // runs the report.
         new pisauthorized(context ).execute(  AV76Pgmnam,  0,  "", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            AV6xml.WriteStartElement("table");
            // Attributes travel inside the element-name string, so the writer emits a td carrying
            // colspan, align and colour. Every cell in the report is written this way.
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
            AV6xml.WriteEndElement();
         }
         else
         {
            AV6xml.WriteStartElement("table");
            // The title spans 16 columns, matching the sixteen headings of the detail table below.
            AV6xml.WriteElement("td colspan=\"16\" align=\"center\" BGCOLOR=\"99CCCC\"", StringUtil.Trim( AV38Titulo));
            AV6xml.WriteEndElement();
            // An empty border-0 table with two empty rows serves only as vertical spacing between
            // the title and the filter rows.
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // Each filter date gets its own small two-cell table only when it is set;
            // DateTime.MinValue means no date, and nothing is written for it.
            if ( (DateTime.MinValue==AV47pFecha) )
            {
            }
            else
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Cobro Del ");
               // DToC with "-" as the separator turns the date into the text shown in the white
               // cell beside the label.
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"2\"", DateTimeUtil.DToC( AV47pFecha, 0, "-"));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( (DateTime.MinValue==AV48pFecha) )
            {
            }
            else
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Al ");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"2\"", DateTimeUtil.DToC( AV48pFecha, 0, "-"));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( (DateTime.MinValue==AV58pFecha) )
            {
            }
            else
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Operación Del ");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"2\"", DateTimeUtil.DToC( AV58pFecha, 0, "-"));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( (DateTime.MinValue==AV59pFecha) )
            {
            }
            else
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Al ");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"2\"", DateTimeUtil.DToC( AV59pFecha, 0, "-"));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            // Set to 1 only if the operation-type lookup below returns a row, which decides
            // whether the fallback label is used.
            AV77GXLvl6 = 0;
            /* Using cursor P011B2 */
            pr_default.execute(0, new Object[] {AV70CveFte, AV45pTipoO});
            // Cursor 0 is executed with the source key and the requested operation type. The loop
            // reads only the first row, keeps its description in AV46DesTip and breaks.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1063TipoO = P011B2_A1063TipoO[0];
               A42CveFteM = P011B2_A42CveFteM[0];
               A1060TipoO = P011B2_A1060TipoO[0];
               AV77GXLvl6 = 1;
               AV46DesTip = A1060TipoO;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            if ( AV77GXLvl6 == 0 )
            {
               AV46DesTip = ".:Todos:.";
            }
            // The operation-type row is skipped only when the label is blank after right-trimming.
            // Because the fallback is not blank, that happens only when a found row's own
            // description is blank.
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV46DesTip)) != 0 )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Tipo de Operación ");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"2\"", AV46DesTip);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // The detail table opened here stays open across all detail rows and the totals row,
            // and is closed near the end of the else branch.
            AV6xml.WriteStartElement("table border=\"1\"");
            AV6xml.WriteStartElement("tr");
            // Sixteen headings. The value cells written for each row must follow this order, which
            // places Recargos before Actualización even though those amounts are computed the
            // other way round.
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Clave Catastral");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Serie");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Folio");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "ISABI");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fecha Pago");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "F. Operación");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "ZFM");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Adquiriente");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Notaria");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Tipo Operación");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Ubicación");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Impuesto");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Recargos");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Actualización");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Descuentos");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Total");
            AV6xml.WriteEndElement();
            // Totals and the line counter are reset for each report, before the receipt cursor
            // opens.
            AV41TotalI = 0;
            AV42TotalA = 0;
            AV43TotDes = 0;
            AV44TotalR = 0;
            AV71TotalT = 0;
            AV72Contad = 0;
            /* Using cursor P011B3 */
            pr_default.dynParam(1, new Object[]{ new Object[]{
                                                 AV47pFecha ,
                                                 AV48pFecha ,
                                                 A2185CveFe ,
                                                 A2203Recib ,
                                                 AV49pGrupo ,
                                                 A2204Recib ,
                                                 AV50pTrami ,
                                                 A2197EdoRe ,
                                                 AV70CveFte ,
                                                 A42CveFteM } ,
                                                 new int[]{
                                                 8, 8, 8, 3, 3, 3, 3, 7, 7, 7
                                                 }
            });
            // Cursor 1 lists receipts. dynParam is first given the cobro date range, group,
            // tramite and source key alongside row attributes and a code array; execute then binds
            // the source key, group id and tramite id.
            pr_default.execute(1, new Object[] {AV70CveFte, AV49pGrupo, AV50pTrami});
            // Outer loop: one pass per receipt row, advanced by readNext(1) at the bottom, until
            // the provider reports status 101.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // For each fetch the provider fills element 0 of every P011B3 buffer. Copying them
               // into the A fields makes the current receipt available to cursor 2 and to the
               // output.
               A42CveFteM = P011B3_A42CveFteM[0];
               A2197EdoRe = P011B3_A2197EdoRe[0];
               A2204Recib = P011B3_A2204Recib[0];
               A2203Recib = P011B3_A2203Recib[0];
               A2185CveFe = P011B3_A2185CveFe[0];
               A2186CveSe = P011B3_A2186CveSe[0];
               A2187CveFo = P011B3_A2187CveFo[0];
               A2205Recib = P011B3_A2205Recib[0];
               A2184CveCa = P011B3_A2184CveCa[0];
               // These four receipt values are what the detail line prints in its Serie, Folio,
               // ISABI and Fecha Pago columns.
               AV51CveSer = A2186CveSe;
               AV52CveFol = A2187CveFo;
               AV53Recibo = A2205Recib;
               AV54CveFec = A2185CveFe;
               /* Using cursor P011B4 */
               pr_default.dynParam(2, new Object[]{ new Object[]{
                                                    AV45pTipoO ,
                                                    AV56pColin ,
                                                    AV55pCveEn ,
                                                    AV57pNotar ,
                                                    AV58pFecha ,
                                                    AV59pFecha ,
                                                    AV60pPredi ,
                                                    A1063TipoO ,
                                                    A3565STras ,
                                                    A1434Notar ,
                                                    A1054Notar ,
                                                    A1399STras ,
                                                    A1106Predi ,
                                                    A42CveFteM ,
                                                    AV53Recibo ,
                                                    A1378STras } ,
                                                    new int[]{
                                                    2, 7, 7, 2, 8, 8, 7, 2, 7, 10, 7, 2, 8, 7, 7, 4, 4
                                                    }
               });
               // Cursor 2 is reopened for each receipt, keyed by the receipt's source key and
               // number AV53Recibo. dynParam supplies the optional filters (operation type,
               // colinda, entity, notary, operation dates and predio key), so a receipt that fails
               // them produces no detail line.
               pr_default.execute(2, new Object[] {A42CveFteM, AV53Recibo});
               // The inner loop handles only the first matching row and then breaks, so each
               // receipt contributes at most one line. A receipt with no match adds nothing to the
               // totals or the counter.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  // Copies the detail row from the P011B4 buffers into the A fields; each n flag
                  // is filled next to its value.
                  A3PredioId = P011B4_A3PredioId[0];
                  A1287Predi = P011B4_A1287Predi[0];
                  A1288Predi = P011B4_A1288Predi[0];
                  A1289Predi = P011B4_A1289Predi[0];
                  A1290Predi = P011B4_A1290Predi[0];
                  A1291Predi = P011B4_A1291Predi[0];
                  A1292Predi = P011B4_A1292Predi[0];
                  A1293Predi = P011B4_A1293Predi[0];
                  A1433Notar = P011B4_A1433Notar[0];
                  A2233Notar = P011B4_A2233Notar[0];
                  A2322Notar = P011B4_A2322Notar[0];
                  A2323Notar = P011B4_A2323Notar[0];
                  A1059Notar = P011B4_A1059Notar[0];
                  A1392STras = P011B4_A1392STras[0];
                  A1106Predi = P011B4_A1106Predi[0];
                  A1399STras = P011B4_A1399STras[0];
                  A1054Notar = P011B4_A1054Notar[0];
                  A1434Notar = P011B4_A1434Notar[0];
                  A3565STras = P011B4_A3565STras[0];
                  n3565STras = P011B4_n3565STras[0];
                  A1063TipoO = P011B4_A1063TipoO[0];
                  A1378STras = P011B4_A1378STras[0];
                  A1294Predi = P011B4_A1294Predi[0];
                  n1294Predi = P011B4_n1294Predi[0];
                  A3160Predi = P011B4_A3160Predi[0];
                  n3160Predi = P011B4_n3160Predi[0];
                  A3159Predi = P011B4_A3159Predi[0];
                  n3159Predi = P011B4_n3159Predi[0];
                  A1184Predi = P011B4_A1184Predi[0];
                  A1183Predi = P011B4_A1183Predi[0];
                  A1182Predi = P011B4_A1182Predi[0];
                  A620Predio = P011B4_A620Predio[0];
                  A1379STras = P011B4_A1379STras[0];
                  A113Estado = P011B4_A113Estado[0];
                  A3722STras = P011B4_A3722STras[0];
                  n3722STras = P011B4_n3722STras[0];
                  A1412STras = P011B4_A1412STras[0];
                  n1412STras = P011B4_n1412STras[0];
                  A1055Notar = P011B4_A1055Notar[0];
                  A1060TipoO = P011B4_A1060TipoO[0];
                  A1287Predi = P011B4_A1287Predi[0];
                  A1288Predi = P011B4_A1288Predi[0];
                  A1289Predi = P011B4_A1289Predi[0];
                  A1290Predi = P011B4_A1290Predi[0];
                  A1291Predi = P011B4_A1291Predi[0];
                  A1292Predi = P011B4_A1292Predi[0];
                  A1293Predi = P011B4_A1293Predi[0];
                  A1106Predi = P011B4_A1106Predi[0];
                  A3160Predi = P011B4_A3160Predi[0];
                  n3160Predi = P011B4_n3160Predi[0];
                  A3159Predi = P011B4_A3159Predi[0];
                  n3159Predi = P011B4_n3159Predi[0];
                  A1184Predi = P011B4_A1184Predi[0];
                  A1183Predi = P011B4_A1183Predi[0];
                  A1182Predi = P011B4_A1182Predi[0];
                  A620Predio = P011B4_A620Predio[0];
                  A113Estado = P011B4_A113Estado[0];
                  A1294Predi = P011B4_A1294Predi[0];
                  n1294Predi = P011B4_n1294Predi[0];
                  A1060TipoO = P011B4_A1060TipoO[0];
                  A1055Notar = P011B4_A1055Notar[0];
                  A1412STras = P011B4_A1412STras[0];
                  n1412STras = P011B4_n1412STras[0];
                  // Builds the location text. A non-blank A1184Predi is inserted after the number
                  // with " - "; otherwise it is left out. Example: A1182Predi "X", A1183Predi
                  // "12", A1184Predi "B", A3159Predi "3", A3160Predi "5", A1294Predi "Y" gives "X
                  // # 12 - B M: 3 L: 5 COL. Y". With A1184Predi blank the result is "X # 12 M: 3
                  // L: 5 COL. Y".
                  if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A1184Predi)) != 0 )
                  {
                     A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A1184Predi)) == 0 )
                     {
                        A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
                     }
                  }
                  // Keeps the predio key, operation date, ZFM value and built location in AV
                  // fields for the output cells below.
                  AV10Predio = A1106Predi;
                  AV61FechaO = A1399STras;
                  AV62STrasl = A3565STras;
                  AV63Predio = A95PredioU;
                  // Each amount helper returns its value through GXt_decimal1 as an out argument,
                  // which is copied back right after the call. The tax, update and surcharge calls
                  // receive the same six arguments from the current row and the group and tramite
                  // filters.
                  GXt_decimal1 = AV64STrasl;
                  new pobtieneimpuestopaseisabi(context ).execute(  A42CveFteM,  A1378STras,  AV49pGrupo,  AV50pTrami,  A1379STras,  A620Predio, out  GXt_decimal1) ;
                  AV64STrasl = GXt_decimal1;
                  GXt_decimal1 = AV65STrasl;
                  new pobtieneactualizacionpaseisabi(context ).execute(  A42CveFteM,  A1378STras,  AV49pGrupo,  AV50pTrami,  A1379STras,  A620Predio, out  GXt_decimal1) ;
                  AV65STrasl = GXt_decimal1;
                  GXt_decimal1 = AV66STrasl;
                  new pobtienerecargopaseisabi(context ).execute(  A42CveFteM,  A1378STras,  AV49pGrupo,  AV50pTrami,  A1379STras,  A620Predio, out  GXt_decimal1) ;
                  AV66STrasl = GXt_decimal1;
                  GXt_decimal1 = AV28Descue;
                  // The discount helper takes A1378STras by ref, so after the call the field holds
                  // whatever value the helper leaves in it. The literal "TD" and the row's estado
                  // value are passed through as given.
                  new pcalculadescuentospaseisabi(context ).execute(  A42CveFteM,  A620Predio,  A3722STras,  "TD",  A113Estado,  AV49pGrupo,  AV50pTrami, ref  A1378STras, out  GXt_decimal1) ;
                  AV28Descue = GXt_decimal1;
                  // The line total adds all four amounts, with the discount taken as returned. For
                  // example, 1000, 50, 20 and -100 give 970, while a discount returned as 100
                  // would give 1170.
                  AV67STrasl = AV64STrasl+AV65STrasl+AV66STrasl+AV28Descue;
                  AV11STrasl = A1412STras;
                  // The notary label joins the number, formatted with no decimals and trimmed, to
                  // the trimmed name: 7 and "NORTE" give "7 - NORTE".
                  AV68Notari = StringUtil.Trim( StringUtil.Str( (decimal)(A1054Notar), 10, 0)) + " - " + StringUtil.Trim( A1055Notar);
                  AV69TipoOp = A1060TipoO;
                  // Totals grow only here, once for each line written below, so they cover exactly
                  // the printed lines; receipts skipped by cursor 2 never reach them.
                  AV41TotalI = (decimal)(AV41TotalI+AV64STrasl);
                  AV42TotalA = (decimal)(AV42TotalA+AV65STrasl);
                  AV44TotalR = (decimal)(AV44TotalR+AV66STrasl);
                  AV43TotDes = (decimal)(AV43TotDes+AV28Descue);
                  AV71TotalT = (decimal)(AV71TotalT+AV67STrasl);
                  AV6xml.WriteStartElement("tr");
                  // The cells follow the heading order: Recargos takes AV66STrasl and comes before
                  // Actualización, which takes AV65STrasl.
                  AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( AV10Predio, "")));
                  AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( AV51CveSer, "@!")));
                  // "ZZZZZZZZZ9" prints the folio without leading zeros, and the longer picture
                  // does the same for the receipt number.
                  AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(AV52CveFol), "ZZZZZZZZZ9"));
                  AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(AV53Recibo), "ZZZZZZZZZZZZZZZ9"));
                  AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV54CveFec, "99/99/9999"));
                  AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV61FechaO, "99/99/9999"));
                  AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( AV62STrasl, "!")));
                  AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( AV11STrasl, "@!")));
                  AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( AV68Notari, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")));
                  AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( AV69TipoOp, "")));
                  AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( AV63Predio, "@!")));
                  // The amount picture adds thousands separators and always shows two decimals;
                  // for example, 1234.5 prints as 1,234.50.
                  AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV64STrasl, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV66STrasl, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV65STrasl, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV28Descue, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV67STrasl, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteEndElement();
                  // Counts the lines written; the count decides whether the totals row appears.
                  AV72Contad = (long)(AV72Contad+1);
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               // The detail cursor is closed before the next receipt is read, because the next
               // pass reopens it with new parameters.
               pr_default.close(2);
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // When no line was written, the totals row is skipped and the table shows headings
            // only.
            if ( AV72Contad > 0 )
            {
               // Ten empty cells move the "Totales" label into the eleventh column, Ubicación, so
               // the five totals land under Impuesto, Recargos, Actualización, Descuentos and
               // Total.
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", "");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", "");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", "");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", "");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", "");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", "");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", "");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", "");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", "");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", "");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", "Totales");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV41TotalI, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV44TotalR, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV42TotalA, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV43TotDes, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV71TotalT, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteEndElement();
            }
            else
            {
            }
            // Closes the detail table opened before the heading row.
            AV6xml.WriteEndElement();
         }
         // Close runs on both the refused and the full path and finishes the response body.
         AV6xml.Close();
         // If a redirect location was set on the context during the run, the client is redirected
         // to it and the location is cleared.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         // cleanup runs here for every entry path, including execute and the thread-pool run,
         // which have no cleanup of their own.
         cleanup();
      }

      /// <summary>
      /// Closes cursors, then closes connections only when this instance created its own context
      /// (IsMain), then calls exitApplication. A shared context's connections are left to whoever
      /// owns it.
      /// </summary>
      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Nothing remains to close here, since each of the three cursors is closed right after its
      /// loop in executePrivate.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets working state and allocates the single-element fetch buffers. It leaves the
      /// fourteen parameter fields alone, which is why execute and executeSubmit can assign them
      /// before calling it.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         // The response wrapper and XML writer are built from the current context, so initialize
         // has to run after a constructor has set that context.
         AV22Contex = new SdtContext(context);
         AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
         AV6xml = new GXXMLWriter(context.GetPhysicalPath());
         AV76Pgmnam = "";
         AV5IsAutho = 0;
         AV77GXLvl6 = 0;
         scmdbuf = "";
         // Each fetch buffer holds one element, index 0, which the provider overwrites on every
         // fetch and which the loops copy into the A fields.
         P011B2_A1063TipoO = new short[1] ;
         P011B2_A42CveFteM = new string[] {""} ;
         P011B2_A1060TipoO = new string[] {""} ;
         A1063TipoO = 0;
         A42CveFteM = "";
         A1060TipoO = "";
         AV46DesTip = "";
         AV41TotalI = 0;
         AV42TotalA = 0;
         AV43TotDes = 0;
         AV44TotalR = 0;
         AV71TotalT = 0;
         AV72Contad = 0;
         A2185CveFe = DateTime.MinValue;
         A2203Recib = 0;
         A2204Recib = 0;
         A2197EdoRe = "";
         P011B3_A42CveFteM = new string[] {""} ;
         P011B3_A2197EdoRe = new string[] {""} ;
         P011B3_A2204Recib = new int[1] ;
         P011B3_A2203Recib = new int[1] ;
         P011B3_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
         P011B3_A2186CveSe = new string[] {""} ;
         P011B3_A2187CveFo = new long[1] ;
         P011B3_A2205Recib = new long[1] ;
         P011B3_A2184CveCa = new short[1] ;
         A2186CveSe = "";
         A2187CveFo = 0;
         A2205Recib = 0;
         A2184CveCa = 0;
         AV51CveSer = "";
         AV52CveFol = 0;
         AV53Recibo = 0;
         AV54CveFec = DateTime.MinValue;
         A3565STras = "";
         A1434Notar = "";
         A1054Notar = 0;
         A1399STras = DateTime.MinValue;
         A1106Predi = "";
         A1378STras = 0;
         P011B4_A3PredioId = new long[1] ;
         P011B4_A1287Predi = new string[] {""} ;
         P011B4_A1288Predi = new string[] {""} ;
         P011B4_A1289Predi = new string[] {""} ;
         P011B4_A1290Predi = new string[] {""} ;
         P011B4_A1291Predi = new string[] {""} ;
         P011B4_A1292Predi = new string[] {""} ;
         P011B4_A1293Predi = new string[] {""} ;
         P011B4_A1433Notar = new string[] {""} ;
         P011B4_A2233Notar = new string[] {""} ;
         P011B4_A2322Notar = new string[] {""} ;
         P011B4_A2323Notar = new string[] {""} ;
         P011B4_A1059Notar = new short[1] ;
         P011B4_A1392STras = new int[1] ;
         P011B4_A42CveFteM = new string[] {""} ;
         P011B4_A1106Predi = new string[] {""} ;
         P011B4_A1399STras = new DateTime[] {DateTime.MinValue} ;
         P011B4_A1054Notar = new short[1] ;
         P011B4_A1434Notar = new string[] {""} ;
         P011B4_A3565STras = new string[] {""} ;
         P011B4_n3565STras = new bool[] {false} ;
         P011B4_A1063TipoO = new short[1] ;
         P011B4_A1378STras = new long[1] ;
         P011B4_A1294Predi = new string[] {""} ;
         P011B4_n1294Predi = new bool[] {false} ;
         P011B4_A3160Predi = new string[] {""} ;
         P011B4_n3160Predi = new bool[] {false} ;
         P011B4_A3159Predi = new string[] {""} ;
         P011B4_n3159Predi = new bool[] {false} ;
         P011B4_A1184Predi = new string[] {""} ;
         P011B4_A1183Predi = new string[] {""} ;
         P011B4_A1182Predi = new string[] {""} ;
         P011B4_A620Predio = new string[] {""} ;
         P011B4_A1379STras = new DateTime[] {DateTime.MinValue} ;
         P011B4_A113Estado = new int[1] ;
         P011B4_A3722STras = new short[1] ;
         P011B4_n3722STras = new bool[] {false} ;
         P011B4_A1412STras = new string[] {""} ;
         P011B4_n1412STras = new bool[] {false} ;
         P011B4_A1055Notar = new string[] {""} ;
         P011B4_A1060TipoO = new string[] {""} ;
         A3PredioId = 0;
         A1287Predi = "";
         A1288Predi = "";
         A1289Predi = "";
         A1290Predi = "";
         A1291Predi = "";
         A1292Predi = "";
         A1293Predi = "";
         A1433Notar = "";
         A2233Notar = "";
         A2322Notar = "";
         A2323Notar = "";
         A1059Notar = 0;
         A1392STras = 0;
         n3565STras = false;
         A1294Predi = "";
         n1294Predi = false;
         A3160Predi = "";
         n3160Predi = false;
         A3159Predi = "";
         n3159Predi = false;
         A1184Predi = "";
         A1183Predi = "";
         A1182Predi = "";
         A620Predio = "";
         A1379STras = DateTime.MinValue;
         A113Estado = 0;
         A3722STras = 0;
         n3722STras = false;
         A1412STras = "";
         n1412STras = false;
         A1055Notar = "";
         A95PredioU = "";
         AV10Predio = "";
         AV61FechaO = DateTime.MinValue;
         AV62STrasl = "";
         AV63Predio = "";
         AV64STrasl = 0;
         AV65STrasl = 0;
         AV66STrasl = 0;
         AV28Descue = 0;
         GXt_decimal1 = 0;
         AV67STrasl = 0;
         AV11STrasl = "";
         AV68Notari = "";
         AV69TipoOp = "";
         // This program name is the key the authorization check in executePrivate uses.
         AV76Pgmnam = "AReporteCobrosISABIExcel";
         // The three Object[] groups register the buffers for cursors 0, 1 and 2 in that order. An
         // array's position within its group is what binds it to a column of that cursor.
         pr_default = new DataStoreProvider(context, new areportecobrosisabiexcel__default(),
            new Object[][] {
                new Object[] {
               P011B2_A1063TipoO, P011B2_A42CveFteM, P011B2_A1060TipoO
               }
               , new Object[] {
               P011B3_A42CveFteM, P011B3_A2197EdoRe, P011B3_A2204Recib, P011B3_A2203Recib, P011B3_A2185CveFe, P011B3_A2186CveSe, P011B3_A2187CveFo, P011B3_A2205Recib, P011B3_A2184CveCa
               }
               , new Object[] {
               P011B4_A3PredioId, P011B4_A1287Predi, P011B4_A1288Predi, P011B4_A1289Predi, P011B4_A1290Predi, P011B4_A1291Predi, P011B4_A1292Predi, P011B4_A1293Predi, P011B4_A1433Notar, P011B4_A2233Notar,
               P011B4_A2322Notar, P011B4_A2323Notar, P011B4_A1059Notar, P011B4_A1392STras, P011B4_A42CveFteM, P011B4_A1106Predi, P011B4_A1399STras, P011B4_A1054Notar, P011B4_A1434Notar, P011B4_A3565STras,
               P011B4_n3565STras, P011B4_A1063TipoO, P011B4_A1378STras, P011B4_A1294Predi, P011B4_n1294Predi, P011B4_A3160Predi, P011B4_n3160Predi, P011B4_A3159Predi, P011B4_n3159Predi, P011B4_A1184Predi,
               P011B4_A1183Predi, P011B4_A1182Predi, P011B4_A620Predio, P011B4_A1379STras, P011B4_A113Estado, P011B4_A3722STras, P011B4_n3722STras, P011B4_A1412STras, P011B4_n1412STras, P011B4_A1055Notar,
               P011B4_A1060TipoO
               }
            }
         );
         AV76Pgmnam = "AReporteCobrosISABIExcel";
         /* GeneXus formulas. */
         AV76Pgmnam = "AReporteCobrosISABIExcel";
         // Clears the context's error code before the run starts.
         context.Gx_err = 0;
      }

      private short gxajaxcallmode ;
      /// <summary>
      /// Zero means the request parameters still have to be read in webExecute.
      /// </summary>
      private short nGotPars ;
      private short AV57pNotar ;
      private short AV45pTipoO ;
      private short GxWebError ;
      private short AV5IsAutho ;
      private short AV77GXLvl6 ;
      private short A1063TipoO ;
      private short A2184CveCa ;
      private short A1054Notar ;
      private short A1059Notar ;
      private short A3722STras ;
      private int AV49pGrupo ;
      private int AV50pTrami ;
      private int A2203Recib ;
      private int A2204Recib ;
      private int A1392STras ;
      private int A113Estado ;
      /// <summary>
      /// Number of detail lines written; the totals row is printed only when it is above zero.
      /// </summary>
      private long AV72Contad ;
      private long A2187CveFo ;
      private long A2205Recib ;
      private long AV52CveFol ;
      private long AV53Recibo ;
      private long A1378STras ;
      private long A3PredioId ;
      /// <summary>
      /// Report totals for tax, update, discounts, surcharge and overall, reset before cursor 1 and
      /// printed in the totals row.
      /// </summary>
      private decimal AV41TotalI ;
      private decimal AV42TotalA ;
      private decimal AV43TotDes ;
      private decimal AV44TotalR ;
      private decimal AV71TotalT ;
      /// <summary>
      /// Per-line amounts from the helper procedures: tax, update and surcharge. AV28Descue holds
      /// the discount and AV67STrasl the sum of all four.
      /// </summary>
      private decimal AV64STrasl ;
      private decimal AV65STrasl ;
      private decimal AV66STrasl ;
      private decimal AV28Descue ;
      /// <summary>
      /// Scratch value used as the out argument of each amount helper call.
      /// </summary>
      private decimal GXt_decimal1 ;
      private decimal AV67STrasl ;
      private string gxfirstwebparm ;
      private string AV70CveFte ;
      private string AV56pColin ;
      private string AV38Titulo ;
      /// <summary>
      /// Program name used as the authorization key, set in initialize.
      /// </summary>
      private string AV76Pgmnam ;
      private string scmdbuf ;
      private string A42CveFteM ;
      private string A2197EdoRe ;
      private string A2186CveSe ;
      private string AV51CveSer ;
      private string A3565STras ;
      private string A1293Predi ;
      private string A1294Predi ;
      private string A3160Predi ;
      private string A3159Predi ;
      private string A1184Predi ;
      private string A1182Predi ;
      private string A620Predio ;
      private string A1055Notar ;
      private string AV62STrasl ;
      private string AV68Notari ;
      /// <summary>
      /// Cobro date range (AV47 and AV48) and operation date range (AV58 and AV59);
      /// DateTime.MinValue means the bound was not given.
      /// </summary>
      private DateTime AV47pFecha ;
      private DateTime AV48pFecha ;
      private DateTime AV58pFecha ;
      private DateTime AV59pFecha ;
      private DateTime A2185CveFe ;
      private DateTime AV54CveFec ;
      private DateTime A1399STras ;
      private DateTime A1379STras ;
      private DateTime AV61FechaO ;
      /// <summary>
      /// Flags that cursor 2 fills next to the matching value arrays.
      /// </summary>
      private bool n3565STras ;
      private bool n1294Predi ;
      private bool n3160Predi ;
      private bool n3159Predi ;
      private bool n3722STras ;
      private bool n1412STras ;
      private string AV73pCvePa ;
      private string AV55pCveEn ;
      private string AV60pPredi ;
      private string A1060TipoO ;
      private string AV46DesTip ;
      private string A1434Notar ;
      private string A1106Predi ;
      private string A1287Predi ;
      private string A1288Predi ;
      private string A1289Predi ;
      private string A1290Predi ;
      private string A1291Predi ;
      private string A1292Predi ;
      private string A1433Notar ;
      private string A2233Notar ;
      private string A2322Notar ;
      private string A2323Notar ;
      private string A1183Predi ;
      private string A1412STras ;
      private string A95PredioU ;
      private string AV10Predio ;
      private string AV63Predio ;
      private string AV11STrasl ;
      private string AV69TipoOp ;
      /// <summary>
      /// Writer bound to the HTTP response; all report markup goes through it.
      /// </summary>
      private GXXMLWriter AV6xml ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Data store provider running the three cursors by index 0, 1 and 2.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-row buffers for cursor 0, the operation-type lookup.
      /// </summary>
      private short[] P011B2_A1063TipoO ;
      private string[] P011B2_A42CveFteM ;
      private string[] P011B2_A1060TipoO ;
      /// <summary>
      /// Single-row buffers for cursor 1, the receipt list.
      /// </summary>
      private string[] P011B3_A42CveFteM ;
      private string[] P011B3_A2197EdoRe ;
      private int[] P011B3_A2204Recib ;
      private int[] P011B3_A2203Recib ;
      private DateTime[] P011B3_A2185CveFe ;
      private string[] P011B3_A2186CveSe ;
      private long[] P011B3_A2187CveFo ;
      private long[] P011B3_A2205Recib ;
      private short[] P011B3_A2184CveCa ;
      /// <summary>
      /// Single-row buffers for cursor 2, the per-receipt detail row.
      /// </summary>
      private long[] P011B4_A3PredioId ;
      private string[] P011B4_A1287Predi ;
      private string[] P011B4_A1288Predi ;
      private string[] P011B4_A1289Predi ;
      private string[] P011B4_A1290Predi ;
      private string[] P011B4_A1291Predi ;
      private string[] P011B4_A1292Predi ;
      private string[] P011B4_A1293Predi ;
      private string[] P011B4_A1433Notar ;
      private string[] P011B4_A2233Notar ;
      private string[] P011B4_A2322Notar ;
      private string[] P011B4_A2323Notar ;
      private short[] P011B4_A1059Notar ;
      private int[] P011B4_A1392STras ;
      private string[] P011B4_A42CveFteM ;
      private string[] P011B4_A1106Predi ;
      private DateTime[] P011B4_A1399STras ;
      private short[] P011B4_A1054Notar ;
      private string[] P011B4_A1434Notar ;
      private string[] P011B4_A3565STras ;
      private bool[] P011B4_n3565STras ;
      private short[] P011B4_A1063TipoO ;
      private long[] P011B4_A1378STras ;
      private string[] P011B4_A1294Predi ;
      private bool[] P011B4_n1294Predi ;
      private string[] P011B4_A3160Predi ;
      private bool[] P011B4_n3160Predi ;
      private string[] P011B4_A3159Predi ;
      private bool[] P011B4_n3159Predi ;
      private string[] P011B4_A1184Predi ;
      private string[] P011B4_A1183Predi ;
      private string[] P011B4_A1182Predi ;
      private string[] P011B4_A620Predio ;
      private DateTime[] P011B4_A1379STras ;
      private int[] P011B4_A113Estado ;
      private short[] P011B4_A3722STras ;
      private bool[] P011B4_n3722STras ;
      private string[] P011B4_A1412STras ;
      private bool[] P011B4_n1412STras ;
      private string[] P011B4_A1055Notar ;
      private string[] P011B4_A1060TipoO ;
      /// <summary>
      /// Wraps the current HTTP response; headers are set on it before the writer emits any body.
      /// </summary>
      private GxHttpResponse AV7HttpRes ;
      /// <summary>
      /// Context object filled by pk2bgetcontext at the start of executePrivate.
      /// </summary>
      private SdtContext AV22Contex ;
   }

}
