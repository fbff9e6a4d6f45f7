/*
 * Streams a report of domain-transfer requests to the HTTP response as an
 * "application/vnd.ms-excel" attachment, written as HTML-style tables. Parameters reach the AV
 * fields in one of three ways: webExecute reads them from the request, execute takes them as
 * arguments, and executeSubmit hands them to a new instance that runs on a thread-pool worker.
 * executePrivate then checks authorization. If the check fails, it writes a refusal message.
 * Otherwise it writes a title, one labelled row per record from cursor 0, optional date-range
 * rows, a column header and one data row per record from cursor 1. initialize must run before
 * executePrivate, because it builds the writer, the response wrapper and the data-store provider
 * whose one-element buffer arrays the cursor loops read after each fetch.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using System.Web;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// The AV fields hold the report inputs and working values. The A fields hold the current row.
   /// The P006T2_ and P006T3_ arrays are one-slot buffers that pr_default refills on each read.
   /// </summary>
   public class aexcelnotariostrasladodominiowc : GXWebProcedure
   {
      /// <summary>
      /// Entry point for a web request. The seven parameters are read in the same order as the
      /// execute arguments: CveFte, two strings, two shorts, then the from and to dates.
      /// </summary>
      public override void webExecute( )
      {
         initialize() ;
         initpars();
         gxajaxcallmode = 0;
         // Parameters are taken from the request only while nGotPars is zero.
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            AV11CveFte = gxfirstwebparm;
            AV12Notari = GetNextPar( );
            AV13Notari = GetNextPar( );
            // The text is converted to a number and narrowed to short, the type of the NotariaId
            // and NotarioId arguments of execute.
            AV14Notari = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV15Notari = (short)(NumberUtil.Val( GetNextPar( ), ""));
            // executePrivate treats DateTime.MinValue in either date field as "no date given" and
            // then omits that date's row from the report header.
            AV9FromSTr = DateTimeUtil.ParseDateParm( GetNextPar( ));
            AV10ToSTra = DateTimeUtil.ParseDateParm( GetNextPar( ));
         }
         // The report runs only when no web error has been flagged. cleanup runs in either case.
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// A standalone instance creates its own context and sets IsMain, so cleanup will close that
      /// context's connections.
      /// </summary>
      public aexcelnotariostrasladodominiowc( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// An instance built on a caller's context clears IsMain, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public aexcelnotariostrasladodominiowc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous call. The arguments are stored before initialize runs, and initialize does not
      /// reset AV9–AV15, so the stored values reach executePrivate unchanged.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_NotariaPaisId ,
                           string aP2_NotariaEntidadFederativaId ,
                           short aP3_NotariaId ,
                           short aP4_NotarioId ,
                           DateTime aP5_FromSTrasladoDominioFecha ,
                           DateTime aP6_ToSTrasladoDominioFecha )
      {
         this.AV11CveFte = aP0_CveFteMT;
         this.AV12Notari = aP1_NotariaPaisId;
         this.AV13Notari = aP2_NotariaEntidadFederativaId;
         this.AV14Notari = aP3_NotariaId;
         this.AV15Notari = aP4_NotarioId;
         this.AV9FromSTr = aP5_FromSTrasladoDominioFecha;
         this.AV10ToSTra = aP6_ToSTrasladoDominioFecha;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous call. A fresh instance with its own context gets the arguments and is
      /// initialized here, and the method returns as soon as the work item is queued. The instance
      /// this method is called on does no work.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 string aP1_NotariaPaisId ,
                                 string aP2_NotariaEntidadFederativaId ,
                                 short aP3_NotariaId ,
                                 short aP4_NotarioId ,
                                 DateTime aP5_FromSTrasladoDominioFecha ,
                                 DateTime aP6_ToSTrasladoDominioFecha )
      {
         aexcelnotariostrasladodominiowc objaexcelnotariostrasladodominiowc;
         objaexcelnotariostrasladodominiowc = new aexcelnotariostrasladodominiowc();
         objaexcelnotariostrasladodominiowc.AV11CveFte = aP0_CveFteMT;
         objaexcelnotariostrasladodominiowc.AV12Notari = aP1_NotariaPaisId;
         objaexcelnotariostrasladodominiowc.AV13Notari = aP2_NotariaEntidadFederativaId;
         objaexcelnotariostrasladodominiowc.AV14Notari = aP3_NotariaId;
         objaexcelnotariostrasladodominiowc.AV15Notari = aP4_NotarioId;
         objaexcelnotariostrasladodominiowc.AV9FromSTr = aP5_FromSTrasladoDominioFecha;
         objaexcelnotariostrasladodominiowc.AV10ToSTra = aP6_ToSTrasladoDominioFecha;
         objaexcelnotariostrasladodominiowc.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( objaexcelnotariostrasladodominiowc.executePrivateCatch ));
      }

      /// <summary>
      /// Any exception from the report is written to the event log under "Catastro" and then
      /// rethrown from the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Catastro", e);
            throw;
         }
      }

      protected void executePrivate( )
      {
         new pk2bgetcontext(context ).execute( out  AV16Contex) ;
         // The writer is bound to the HTTP response, so every element written afterwards goes into
         // the response body. The two headers make the browser save the body under the fixed .xls
         // filename.
         AV6xml.OpenResponse(AV7HttpRes);
         AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
         AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=solicitud de traslado de dominio.xls");
         // Checks AV19Pgmnam, the program name set in initialize. A result of zero means the user
         // may not see the report, and only the refusal table is written.
         new pisauthorized(context ).execute(  AV19Pgmnam,  0,  "", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            AV6xml.WriteStartElement("table");
            // Cell attributes travel inside the element-name string, so each WriteElement yields a
            // styled HTML table cell with the given text.
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report")
            ;
            AV6xml.WriteEndElement();
         }
         else
         {
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "solicitud de traslado de dominio")
            ;
            AV6xml.WriteEndElement();
            // A table holding two empty rows, used as a vertical spacer between sections.
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            /* Using cursor P006T2 */
            pr_default.execute(0, new Object[] {AV11CveFte, AV12Notari, AV13Notari, AV14Notari, AV15Notari});
            // Cursor 0 is opened with the five key inputs. After each fetch the loop copies the
            // first buffer slot of each column into the A fields and writes one "Notario :" row
            // showing A1055Notar. A status of 101 ends the loop.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1059Notar = P006T2_A1059Notar[0];
               A1054Notar = P006T2_A1054Notar[0];
               A1434Notar = P006T2_A1434Notar[0];
               A1433Notar = P006T2_A1433Notar[0];
               A42CveFteM = P006T2_A42CveFteM[0];
               A1055Notar = P006T2_A1055Notar[0];
               A2233Notar = P006T2_A2233Notar[0];
               A2322Notar = P006T2_A2322Notar[0];
               A2323Notar = P006T2_A2323Notar[0];
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Notario : ");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", A1055Notar);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
               // Fetches the next row into the same P006T2_ buffers, overwriting the previous
               // values.
               pr_default.readNext(0);
            }
            // The cursor is closed at once, so CloseOpenCursors has nothing left to release.
            pr_default.close(0);
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // The "Desde Fecha" row appears only when a from-date was supplied. The date is
            // rendered by DToC with "-" as the separator.
            if ( ! (DateTime.MinValue==AV9FromSTr) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Desde Fecha");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", DateTimeUtil.DToC( AV9FromSTr, 0, "-"));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            // The same rule applies to the to-date, which gets a "Hasta Fecha" row.
            if ( ! (DateTime.MinValue==AV10ToSTra) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Hasta Fecha");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", DateTimeUtil.DToC( AV10ToSTra, 0, "-"));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // This table stays open until after the data loop. Its ten header cells fix the column
            // order that every data row below must follow.
            AV6xml.WriteStartElement("table border=\"1\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Clave de solicitud");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fecha");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Predio");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Clave catastral");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Importe de la operación");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Propietario");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Adquiriente");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Lugar");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fecha de operación");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Total");
            AV6xml.WriteEndElement();
            // Supplies the values used to build cursor 1 dynamically, with one type code per value
            // (13 values, 13 codes). The A fields passed here still hold whatever cursor 0's last
            // fetch left. If cursor 0 returned no rows, they hold initialize's defaults, and
            // A1379STras holds DateTime.MinValue.
            pr_default.dynParam(1, new Object[]{ new Object[]{
                                                 AV9FromSTr ,
                                                 AV10ToSTra ,
                                                 A1379STras ,
                                                 A1433Notar ,
                                                 AV12Notari ,
                                                 A1434Notar ,
                                                 AV13Notari ,
                                                 A1054Notar ,
                                                 AV14Notari ,
                                                 A1059Notar ,
                                                 AV15Notari ,
                                                 AV11CveFte ,
                                                 A42CveFteM } ,
                                                 new int[]{
                                                 8, 8, 8, 7, 7, 7, 7, 2, 2, 2, 2, 7, 7
                                                 }
            });
            /* Using cursor P006T3 */
            pr_default.execute(1, new Object[] {AV11CveFte, AV12Notari, AV13Notari, AV14Notari, AV15Notari});
            // Cursor 1 uses the same five inputs. Each fetch becomes exactly one ten-cell table
            // row, and the loop ends on status 101.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Buffer slots are copied into the A fields before formatting, so the row is
               // written from this fetch's values.
               A1389STras = P006T3_A1389STras[0];
               A1392STras = P006T3_A1392STras[0];
               A1379STras = P006T3_A1379STras[0];
               A1059Notar = P006T3_A1059Notar[0];
               A1054Notar = P006T3_A1054Notar[0];
               A1434Notar = P006T3_A1434Notar[0];
               A1433Notar = P006T3_A1433Notar[0];
               A42CveFteM = P006T3_A42CveFteM[0];
               A3PredioId = P006T3_A3PredioId[0];
               A1106Predi = P006T3_A1106Predi[0];
               A1400STras = P006T3_A1400STras[0];
               A1390STras = P006T3_A1390STras[0];
               n1390STras = P006T3_n1390STras[0];
               A1412STras = P006T3_A1412STras[0];
               n1412STras = P006T3_n1412STras[0];
               A1396STras = P006T3_A1396STras[0];
               A1399STras = P006T3_A1399STras[0];
               A1410STras = P006T3_A1410STras[0];
               A1378STras = P006T3_A1378STras[0];
               A1390STras = P006T3_A1390STras[0];
               n1390STras = P006T3_n1390STras[0];
               A1412STras = P006T3_A1412STras[0];
               n1412STras = P006T3_n1412STras[0];
               A1106Predi = P006T3_A1106Predi[0];
               AV6xml.WriteStartElement("tr");
               // The "Z…9" picture suppresses leading zeros and holds up to 16 digits, so a
               // request key of 42 prints as 42.
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A1378STras), "ZZZZZZZZZZZZZZZ9"));
               // Both date columns use the "99/99/9999" picture.
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A1379STras, "99/99/9999"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1106Predi, "")));
               // Amounts use grouped thousands and two decimals, so 1234567.5 becomes
               // 1,234,567.50.
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A1400STras, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               // The "@!" picture is applied to the owner and acquirer names, and RTrim then drops
               // trailing blanks.
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1390STras, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1412STras, "@!")));
               // The place text is formatted with a 60-character picture and then right-trimmed.
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1396STras, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A1399STras, "99/99/9999"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A1410STras, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               // Closes this record's row. The rest of the loop only moves the cursor.
               AV6xml.WriteEndElement();
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Closes the data table opened before the header row.
            AV6xml.WriteEndElement();
         }
         // Flushes and closes the writer on both the authorized and the refused branch, finishing
         // the response body.
         AV6xml.Close();
         // A pending redirect location is followed once and then cleared, so it is not applied
         // again.
         if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         cleanup();
      }

      /// <summary>
      /// Closes connections only when this instance owns its context. exitApplication then ends the
      /// procedure run.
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every field to its default, binds the writer to the application's physical path,
      /// wraps the current HTTP response and allocates the one-slot buffers.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         AV16Contex = new SdtContext(context);
         AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
         AV6xml = new GXXMLWriter( context.GetPhysicalPath());
         AV19Pgmnam = "";
         AV5IsAutho = 0;
         scmdbuf = "";
         // Each P006T2_ array holds one slot, which receives the matching column on each fetch of
         // cursor 0.
         P006T2_A1059Notar = new short[1] ;
         P006T2_A1054Notar = new short[1] ;
         P006T2_A1434Notar = new string[] {""} ;
         P006T2_A1433Notar = new string[] {""} ;
         P006T2_A42CveFteM = new string[] {""} ;
         P006T2_A1055Notar = new string[] {""} ;
         P006T2_A2233Notar = new string[] {""} ;
         P006T2_A2322Notar = new string[] {""} ;
         P006T2_A2323Notar = new string[] {""} ;
         A1059Notar = 0;
         A1054Notar = 0;
         A1434Notar = "";
         A1433Notar = "";
         A42CveFteM = "";
         A1055Notar = "";
         A2233Notar = "";
         A2322Notar = "";
         A2323Notar = "";
         A1379STras = DateTime.MinValue;
         // The P006T3_ arrays, including the bool null flags, are the buffers for cursor 1.
         P006T3_A1389STras = new int[1] ;
         P006T3_A1392STras = new int[1] ;
         P006T3_A1379STras = new DateTime[] {DateTime.MinValue} ;
         P006T3_A1059Notar = new short[1] ;
         P006T3_A1054Notar = new short[1] ;
         P006T3_A1434Notar = new string[] {""} ;
         P006T3_A1433Notar = new string[] {""} ;
         P006T3_A42CveFteM = new string[] {""} ;
         P006T3_A3PredioId = new long[1] ;
         P006T3_A1106Predi = new string[] {""} ;
         P006T3_A1400STras = new decimal[1] ;
         P006T3_A1390STras = new string[] {""} ;
         P006T3_n1390STras = new bool[] {false} ;
         P006T3_A1412STras = new string[] {""} ;
         P006T3_n1412STras = new bool[] {false} ;
         P006T3_A1396STras = new string[] {""} ;
         P006T3_A1399STras = new DateTime[] {DateTime.MinValue} ;
         P006T3_A1410STras = new decimal[1] ;
         P006T3_A1378STras = new long[1] ;
         A1389STras = 0;
         A1392STras = 0;
         A3PredioId = 0;
         A1106Predi = "";
         A1400STras = 0;
         A1390STras = "";
         n1390STras = false;
         A1412STras = "";
         n1412STras = false;
         A1396STras = "";
         A1399STras = DateTime.MinValue;
         A1410STras = 0;
         A1378STras = 0;
         AV19Pgmnam = "AExcelNotarioSTrasladoDominioWC";
         // The provider receives the buffer arrays in column order for each cursor. The order
         // inside each inner array must match the cursor's column list, or values land in the
         // wrong fields.
         pr_default = new DataStoreProvider(context, new aexcelnotariostrasladodominiowc__default(),
            new Object[][] {
                new Object[] {
               P006T2_A1059Notar, P006T2_A1054Notar, P006T2_A1434Notar, P006T2_A1433Notar, P006T2_A42CveFteM, P006T2_A1055Notar, P006T2_A2233Notar, P006T2_A2322Notar, P006T2_A2323Notar
               }
               , new Object[] {
               P006T3_A1389STras, P006T3_A1392STras, P006T3_A1379STras, P006T3_A1059Notar, P006T3_A1054Notar, P006T3_A1434Notar, P006T3_A1433Notar, P006T3_A42CveFteM, P006T3_A3PredioId, P006T3_A1106Predi,
               P006T3_A1400STras, P006T3_A1390STras, P006T3_n1390STras, P006T3_A1412STras, P006T3_n1412STras, P006T3_A1396STras, P006T3_A1399STras, P006T3_A1410STras, P006T3_A1378STras
               }
            }
         );
         AV19Pgmnam = "AExcelNotarioSTrasladoDominioWC";
         /* GeneXus formulas. */
         AV19Pgmnam = "AExcelNotarioSTrasladoDominioWC";
         // Clears the context's error code before the report starts.
         context.Gx_err = 0;
      }

      private short gxajaxcallmode ;
      private short nGotPars ;
      /// <summary>
      /// AV14Notari and AV15Notari hold the NotariaId and NotarioId inputs.
      /// </summary>
      private short AV14Notari ;
      private short AV15Notari ;
      private short GxWebError ;
      private short AV5IsAutho ;
      private short A1059Notar ;
      private short A1054Notar ;
      private int A1389STras ;
      private int A1392STras ;
      private long A3PredioId ;
      private long A1378STras ;
      private decimal A1400STras ;
      private decimal A1410STras ;
      private string gxfirstwebparm ;
      private string AV11CveFte ;
      private string AV19Pgmnam ;
      private string scmdbuf ;
      private string A42CveFteM ;
      private string A1055Notar ;
      private string A1396STras ;
      /// <summary>
      /// AV9FromSTr and AV10ToSTra hold the optional date bounds, with DateTime.MinValue meaning
      /// "not given".
      /// </summary>
      private DateTime AV9FromSTr ;
      private DateTime AV10ToSTra ;
      private DateTime A1379STras ;
      private DateTime A1399STras ;
      /// <summary>
      /// These flags are filled from cursor 1 alongside A1390STras and A1412STras.
      /// </summary>
      private bool n1390STras ;
      private bool n1412STras ;
      private string AV12Notari ;
      private string AV13Notari ;
      private string A1434Notar ;
      private string A1433Notar ;
      private string A2233Notar ;
      private string A2322Notar ;
      private string A2323Notar ;
      private string A1106Predi ;
      private string A1390STras ;
      private string A1412STras ;
      /// <summary>
      /// The single writer for the whole response. It is created in initialize and closed at the
      /// end of executePrivate.
      /// </summary>
      private GXXMLWriter AV6xml ;
      private IGxDataStore dsDefault ;
      private IDataReader P006T2;
      private IDataStoreProvider pr_default ;
      private short[] P006T2_A1059Notar ;
      private short[] P006T2_A1054Notar ;
      private string[] P006T2_A1434Notar ;
      private string[] P006T2_A1433Notar ;
      private string[] P006T2_A42CveFteM ;
      private string[] P006T2_A1055Notar ;
      private string[] P006T2_A2233Notar ;
      private string[] P006T2_A2322Notar ;
      private string[] P006T2_A2323Notar ;
      private IDataReader P006T3;
      private int[] P006T3_A1389STras ;
      private int[] P006T3_A1392STras ;
      private DateTime[] P006T3_A1379STras ;
      private short[] P006T3_A1059Notar ;
      private short[] P006T3_A1054Notar ;
      private string[] P006T3_A1434Notar ;
      private string[] P006T3_A1433Notar ;
      private string[] P006T3_A42CveFteM ;
      private long[] P006T3_A3PredioId ;
      private string[] P006T3_A1106Predi ;
      private decimal[] P006T3_A1400STras ;
      private string[] P006T3_A1390STras ;
      private bool[] P006T3_n1390STras ;
      private string[] P006T3_A1412STras ;
      private bool[] P006T3_n1412STras ;
      private string[] P006T3_A1396STras ;
      private DateTime[] P006T3_A1399STras ;
      private decimal[] P006T3_A1410STras ;
      private long[] P006T3_A1378STras ;
      private GxHttpResponse AV7HttpRes ;
      private SdtContext AV16Contex ;
   }

}
