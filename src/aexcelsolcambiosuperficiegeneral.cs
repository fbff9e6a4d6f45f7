/*
 * Streams one surface-change request (SolicitudCambioSuperficie) to the client as a downloadable
 * spreadsheet, written as HTML table markup under an Excel content type. A request enters through
 * webExecute, which reads the two keys from the request, or through execute and executeSubmit,
 * which take them as arguments; each path runs initialize and then executePrivate. executePrivate
 * checks authorization, runs two queries by cursor number through pr_default, copies the fetched
 * row from one-element buffer arrays into the A-fields and writes label/value rows from them. The
 * companion class aexcelsolcambiosuperficiegeneral__default defines those two SQL cursors, binds
 * their parameters and unpacks result columns into the buffers that initialize registers.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.XML.Xsl;
using GeneXus.XML.XPath;
using GeneXus.XML.XSLT;
using System.Threading;
using GeneXus.Http.Server;
using GeneXus.Http.Client;

namespace GeneXus.Programs {
   /// <summary>
   /// Holds every query buffer and working field as instance state, so one instance serves one
   /// report run; executeSubmit creates a fresh instance rather than reusing the current one.
   /// </summary>
   public class aexcelsolcambiosuperficiegeneral : GXWebProcedure
   {
      /// <summary>
      /// HTTP entry point: initialize sets defaults before initpars runs, then the keys are read
      /// positionally from the request, the report is produced only when no web error is flagged,
      /// and cleanup runs at the end in every case.
      /// </summary>
      public override void webExecute( )
      {
         // initialize resets nGotPars to zero, so unless initpars changes it, the branch below
         // reads the parameters from the request.
         initialize();
         initpars( ) ;
         gxajaxcallmode = 0;
         if ( nGotPars == 0 )
         {
            // Parameters are positional: the first is the CveFteMT key string, the second the
            // request id.
            gxfirstwebparm = GetNextPar( );
            AV8CveFteM = gxfirstwebparm;
            // The cast to int drops any fractional part of the parsed number, so 15.9 becomes 15.
            AV9SolCamb = (int)(NumberUtil.Val( GetNextPar( ), ""));
         }
         // GxWebError is zero after initialize; only a nonzero value set by initpars or the
         // parameter reads skips the report, while cleanup still runs.
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Standalone constructor: builds its own GxContext and loads the data stores, and IsMain =
      /// true makes cleanup close this context's connections at the end.
      /// </summary>
      public aexcelsolcambiosuperficiegeneral( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Constructor for calls from another program: reuses the caller's context and its Default
      /// data store, and IsMain = false leaves the caller's connections open after cleanup.
      /// </summary>
      public aexcelsolcambiosuperficiegeneral( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing is held here; connections are handled in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous call: stores the two keys, then runs initialize and executePrivate. initialize
      /// does not touch AV8CveFteM or AV9SolCamb, so keys set before it survive the reset.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_SolCambioSuperficieId )
      {
         this.AV8CveFteM = aP0_CveFteMT;
         this.AV9SolCamb = aP1_SolCambioSuperficieId;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous variant: builds a separate instance with the parameterless constructor, so it
      /// gets its own context, hands it the keys, initializes it and queues executePrivateCatch on
      /// the thread pool. The method returns without waiting for the report.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_SolCambioSuperficieId )
      {
         aexcelsolcambiosuperficiegeneral objaexcelsolcambiosuperficiegeneral;
         objaexcelsolcambiosuperficiegeneral = new aexcelsolcambiosuperficiegeneral();
         objaexcelsolcambiosuperficiegeneral.AV8CveFteM = aP0_CveFteMT;
         objaexcelsolcambiosuperficiegeneral.AV9SolCamb = aP1_SolCambioSuperficieId;
         objaexcelsolcambiosuperficiegeneral.initialize();
         ThreadPool.QueueUserWorkItem(new WaitCallback( objaexcelsolcambiosuperficiegeneral.executePrivateCatch ));
      }

      /// <summary>
      /// Thread-pool callback; stateInfo is ignored. Any exception from the report is written to
      /// the event log under the source "Catastro" and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro",e);
            throw e;
         }
      }

      /// <summary>
      /// Report body. The response is opened and its headers set before any content is written;
      /// authorization then chooses between the request data and a refusal table. Both cursors use
      /// the same key pair, so both fetch the same request.
      /// </summary>
      private void executePrivate( )
      {
         // Fills AV10Contex through pk2bgetcontext using this instance's context.
         new pk2bgetcontext(context ).execute( out  AV10Contex) ;
         // Binds the XML writer to the HTTP response, so every element written below goes to the
         // client as body output.
         AV6xml.OpenResponse(AV7HttpRes);
         // The Excel content type makes the client hand the body to a spreadsheet program, which
         // reads the HTML tables as cells.
         AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
         // The attachment disposition makes the browser save the output as a file with this name
         // instead of displaying it.
         AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Solicitud de cambio de superficie.xls");
         // Authorization is looked up by program name, which initialize places in AV14Pgmnam; a
         // nonzero AV5IsAutho grants access, and zero leads to the refusal table in the else
         // branch.
         new pisauthorized(context ).execute( AV14Pgmnam, 0, "", out  AV5IsAutho) ;
         if ( AV5IsAutho != 0 )
         {
            // First table: one row holding the title cell; the tr and table are closed after the
            // loop whether or not a row was found.
            AV6xml.WriteStartElement("table");
            AV6xml.WriteStartElement("tr");
            /* Using cursor P00IJ2 */
            pr_default.execute(0, new Object[] {AV8CveFteM, AV9SolCamb});
            // The loop runs while the cursor status is not 101, and the break at its end means
            // only the first row is used. With no row, the title cell is never written and the
            // first table holds an empty row.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Fetched values sit in slot 0 of the buffer arrays that getResults fills; they are
               // copied into the A-fields before use.
               A2498SolCa = P00IJ2_A2498SolCa[0];
               A2509SolCa = P00IJ2_A2509SolCa[0];
               A42CveFteM = P00IJ2_A42CveFteM[0];
               A2499SolCa = P00IJ2_A2499SolCa[0];
               n2499SolCa = P00IJ2_n2499SolCa[0];
               A2499SolCa = P00IJ2_A2499SolCa[0];
               n2499SolCa = P00IJ2_n2499SolCa[0];
               // The title is the fixed caption plus A2499SolCa, which cursor 0 fills from
               // UsuNotNom; a value X gives "Datos de Solicitud de cambio de superficie::X".
               AV11Title = "Datos de Solicitud de cambio de superficie::" + A2499SolCa;
               // Attributes travel inside the element-name string rather than through a separate
               // attribute call; colspan 8 spreads the title across the columns.
               AV6xml.WriteElement("td BGcolor=\"99CCCC\" colspan=\"8\" align=\"center\"", AV11Title);
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Cursor 0 is closed before cursor 1 is opened on the same provider.
            pr_default.close(0);
            // These two calls end the tr and the table opened before the loop.
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // Spacer table with border 0 and two empty rows, separating the title from the data.
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // Bordered data table; it stays open through the loop and is closed after cursor 1.
            AV6xml.WriteStartElement("table border=\"1\"");
            /* Using cursor P00IJ3 */
            pr_default.execute(1, new Object[] {AV8CveFteM, AV9SolCamb});
            // Same first-row-only pattern as cursor 0; with no row, the bordered table is written
            // empty.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Each A-field takes slot 0 of its P00IJ3 buffer, and each n-prefixed flag carries
               // the wasNull result for the column read just before it.
               A2498SolCa = P00IJ3_A2498SolCa[0];
               A2501SolCa = P00IJ3_A2501SolCa[0];
               A2502SolCa = P00IJ3_A2502SolCa[0];
               A2503SolCa = P00IJ3_A2503SolCa[0];
               A2504SolCa = P00IJ3_A2504SolCa[0];
               A2505SolCa = P00IJ3_A2505SolCa[0];
               A2506SolCa = P00IJ3_A2506SolCa[0];
               A2507SolCa = P00IJ3_A2507SolCa[0];
               A2509SolCa = P00IJ3_A2509SolCa[0];
               A42CveFteM = P00IJ3_A42CveFteM[0];
               A2499SolCa = P00IJ3_A2499SolCa[0];
               n2499SolCa = P00IJ3_n2499SolCa[0];
               A2500SolCa = P00IJ3_A2500SolCa[0];
               n2500SolCa = P00IJ3_n2500SolCa[0];
               A2510SolCa = P00IJ3_A2510SolCa[0];
               n2510SolCa = P00IJ3_n2510SolCa[0];
               A2511SolCa = P00IJ3_A2511SolCa[0];
               n2511SolCa = P00IJ3_n2511SolCa[0];
               A2512SolCa = P00IJ3_A2512SolCa[0];
               n2512SolCa = P00IJ3_n2512SolCa[0];
               A2513SolCa = P00IJ3_A2513SolCa[0];
               n2513SolCa = P00IJ3_n2513SolCa[0];
               A2514SolCa = P00IJ3_A2514SolCa[0];
               n2514SolCa = P00IJ3_n2514SolCa[0];
               A2515SolCa = P00IJ3_A2515SolCa[0];
               A2516SolCa = P00IJ3_A2516SolCa[0];
               A2517SolCa = P00IJ3_A2517SolCa[0];
               A2518SolCa = P00IJ3_A2518SolCa[0];
               A2519SolCa = P00IJ3_A2519SolCa[0];
               A2520SolCa = P00IJ3_A2520SolCa[0];
               A2521SolCa = P00IJ3_A2521SolCa[0];
               A2522SolCa = P00IJ3_A2522SolCa[0];
               A2508SolCa = P00IJ3_A2508SolCa[0];
               n2508SolCa = P00IJ3_n2508SolCa[0];
               A2523SolCa = P00IJ3_A2523SolCa[0];
               A2524SolCa = P00IJ3_A2524SolCa[0];
               A2525SolCa = P00IJ3_A2525SolCa[0];
               A2526SolCa = P00IJ3_A2526SolCa[0];
               A2527SolCa = P00IJ3_A2527SolCa[0];
               A2528SolCa = P00IJ3_A2528SolCa[0];
               n2528SolCa = P00IJ3_n2528SolCa[0];
               A2529SolCa = P00IJ3_A2529SolCa[0];
               n2529SolCa = P00IJ3_n2529SolCa[0];
               A2530SolCa = P00IJ3_A2530SolCa[0];
               n2530SolCa = P00IJ3_n2530SolCa[0];
               A2531SolCa = P00IJ3_A2531SolCa[0];
               A2532SolCa = P00IJ3_A2532SolCa[0];
               A2533SolCa = P00IJ3_A2533SolCa[0];
               A2534SolCa = P00IJ3_A2534SolCa[0];
               A2508SolCa = P00IJ3_A2508SolCa[0];
               n2508SolCa = P00IJ3_n2508SolCa[0];
               A2499SolCa = P00IJ3_A2499SolCa[0];
               n2499SolCa = P00IJ3_n2499SolCa[0];
               A2500SolCa = P00IJ3_A2500SolCa[0];
               n2500SolCa = P00IJ3_n2500SolCa[0];
               // Each field becomes its own row: a label cell shaded 66CCCC and a value cell
               // shaded FFFFFF, so the sheet reads as a vertical two-column form.
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Id");
               // Whole numbers go through Str with zero decimals and then LTrim: Str pads to the
               // given width, so 42 at width 6 becomes "    42", and LTrim leaves "42".
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A2509SolCa), 6, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Nombre del propietario");
               // Text columns such as this one are written as held in the field, with no trimming
               // or formatting.
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2499SolCa);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Dirección del propietario");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2500SolCa);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Zona");
               // Zona is held as a short and widened to decimal for Str with width 2.
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A2510SolCa), 2, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Manzana");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2511SolCa);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Predio");
               // Predio is an int printed at width 5 with no decimals.
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A2512SolCa), 5, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Edificio");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2513SolCa);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Condominio");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2514SolCa);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Clave catastral");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2515SolCa);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Fecha modificación");
               // Dates are printed with DToC using format mode 0 and "-" as the separator.
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", DateTimeUtil.DToC( A2516SolCa, 0, "-"));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Superficie terreno");
               // Areas use width 16 with 4 decimals: 125.5 yields "125.5000" after LTrim.
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2517SolCa, 16, 4)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Superficie terreno (nueva)");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2518SolCa, 16, 4)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor fiscal");
               // Money amounts use width 18 with 2 decimals: 1500 yields "1500.00" after LTrim.
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2519SolCa, 18, 2)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor del terreno");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2520SolCa, 18, 2)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor de la construcción");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2521SolCa, 18, 2)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor catastral");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2522SolCa, 18, 2)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Colonia");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2508SolCa);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Superficie habitacional");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2523SolCa, 16, 4)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Superficie comercial");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2524SolCa, 16, 4)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Superficie industrial");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2525SolCa, 16, 4)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Via");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2526SolCa);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Nombre via");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2527SolCa);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Calle");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2528SolCa);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Núm. Ext");
               // Núm. Ext is stored as an int and formatted at width 8, while Núm. Int. below is a
               // string and is written unchanged.
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A2529SolCa), 8, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Núm. Int.");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2530SolCa);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Código postal");
               // Postal code uses width 5 with no decimals, and padding is spaces removed by
               // LTrim, so 1234 appears as "1234" with no leading zero.
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A2531SolCa), 5, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Tipo de predio");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2532SolCa);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Estado físico");
               // Estado físico is printed as its number at width 6, not as a description.
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A2533SolCa), 6, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Observaciones");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2534SolCa);
               AV6xml.WriteEndElement();
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Closes cursor 1; the following call ends the bordered table.
            pr_default.close(1);
            AV6xml.WriteEndElement();
         }
         else
         {
            // Refusal path: a single table with the message cell, still delivered under the Excel
            // headers set above.
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
            AV6xml.WriteEndElement();
         }
         // Close ends the writer's output to the response on both branches.
         AV6xml.Close();
         // A non-blank context.wjLoc, with trailing spaces ignored, triggers a redirect, and the
         // field is cleared afterwards so the same target is not used again.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
         {
            context.Redirect( context.wjLoc);
            context.wjLoc = "";
         }
         // cleanup runs here and again in webExecute, so a web request passes through it twice.
         cleanup();
      }

      /// <summary>
      /// Shuts down in a fixed order: cursors first, then connections only when this instance owns
      /// its context (IsMain), then exitApplication.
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

      /// <summary>
      /// Empty: executePrivate closes both cursors itself when it completes normally.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets all state for a run, allocates the row buffers and builds pr_default over them; it
      /// must run before executePrivate, which relies on the writer, the response wrapper and the
      /// provider created here.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = (short)(0) ;
         // The context SDT, the response wrapper and the writer are created for each run from the
         // current context; the writer is rooted at the application's physical path.
         AV10Contex = new SdtContext(context);
         // Wraps context.HttpContext.Response, so an HTTP context must be present when initialize
         // runs.
         AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
         AV6xml = new GXXMLWriter(context.GetPhysicalPath());
         AV14Pgmnam = "";
         AV5IsAutho = 0;
         scmdbuf = "";
         // Each P00IJ2/P00IJ3 array has exactly one element: the cursor writes the current row
         // into index 0 and executePrivate reads it from there.
         P00IJ2_A2498SolCa = new int[1] ;
         P00IJ2_A2509SolCa = new int[1] ;
         P00IJ2_A42CveFteM = new string[] {""} ;
         P00IJ2_A2499SolCa = new string[] {""} ;
         P00IJ2_n2499SolCa = new bool[] {false} ;
         A2498SolCa = 0;
         A2509SolCa = 0;
         A42CveFteM = "";
         A2499SolCa = "";
         n2499SolCa = false;
         AV11Title = "";
         P00IJ3_A2498SolCa = new int[1] ;
         P00IJ3_A2501SolCa = new string[] {""} ;
         P00IJ3_A2502SolCa = new string[] {""} ;
         P00IJ3_A2503SolCa = new string[] {""} ;
         P00IJ3_A2504SolCa = new string[] {""} ;
         P00IJ3_A2505SolCa = new string[] {""} ;
         P00IJ3_A2506SolCa = new string[] {""} ;
         P00IJ3_A2507SolCa = new string[] {""} ;
         P00IJ3_A2509SolCa = new int[1] ;
         P00IJ3_A42CveFteM = new string[] {""} ;
         P00IJ3_A2499SolCa = new string[] {""} ;
         P00IJ3_n2499SolCa = new bool[] {false} ;
         P00IJ3_A2500SolCa = new string[] {""} ;
         P00IJ3_n2500SolCa = new bool[] {false} ;
         P00IJ3_A2510SolCa = new short[1] ;
         P00IJ3_n2510SolCa = new bool[] {false} ;
         P00IJ3_A2511SolCa = new string[] {""} ;
         P00IJ3_n2511SolCa = new bool[] {false} ;
         P00IJ3_A2512SolCa = new int[1] ;
         P00IJ3_n2512SolCa = new bool[] {false} ;
         P00IJ3_A2513SolCa = new string[] {""} ;
         P00IJ3_n2513SolCa = new bool[] {false} ;
         P00IJ3_A2514SolCa = new string[] {""} ;
         P00IJ3_n2514SolCa = new bool[] {false} ;
         P00IJ3_A2515SolCa = new string[] {""} ;
         P00IJ3_A2516SolCa = new DateTime[] {DateTime.MinValue} ;
         P00IJ3_A2517SolCa = new decimal[1] ;
         P00IJ3_A2518SolCa = new decimal[1] ;
         P00IJ3_A2519SolCa = new decimal[1] ;
         P00IJ3_A2520SolCa = new decimal[1] ;
         P00IJ3_A2521SolCa = new decimal[1] ;
         P00IJ3_A2522SolCa = new decimal[1] ;
         P00IJ3_A2508SolCa = new string[] {""} ;
         P00IJ3_n2508SolCa = new bool[] {false} ;
         P00IJ3_A2523SolCa = new decimal[1] ;
         P00IJ3_A2524SolCa = new decimal[1] ;
         P00IJ3_A2525SolCa = new decimal[1] ;
         P00IJ3_A2526SolCa = new string[] {""} ;
         P00IJ3_A2527SolCa = new string[] {""} ;
         P00IJ3_A2528SolCa = new string[] {""} ;
         P00IJ3_n2528SolCa = new bool[] {false} ;
         P00IJ3_A2529SolCa = new int[1] ;
         P00IJ3_n2529SolCa = new bool[] {false} ;
         P00IJ3_A2530SolCa = new string[] {""} ;
         P00IJ3_n2530SolCa = new bool[] {false} ;
         P00IJ3_A2531SolCa = new int[1] ;
         P00IJ3_A2532SolCa = new string[] {""} ;
         P00IJ3_A2533SolCa = new int[1] ;
         P00IJ3_A2534SolCa = new string[] {""} ;
         A2501SolCa = "";
         A2502SolCa = "";
         A2503SolCa = "";
         A2504SolCa = "";
         A2505SolCa = "";
         A2506SolCa = "";
         A2507SolCa = "";
         A2500SolCa = "";
         n2500SolCa = false;
         A2510SolCa = 0;
         n2510SolCa = false;
         A2511SolCa = "";
         n2511SolCa = false;
         A2512SolCa = 0;
         n2512SolCa = false;
         A2513SolCa = "";
         n2513SolCa = false;
         A2514SolCa = "";
         n2514SolCa = false;
         A2515SolCa = "";
         A2516SolCa = DateTime.MinValue;
         A2517SolCa = 0;
         A2518SolCa = 0;
         A2519SolCa = 0;
         A2520SolCa = 0;
         A2521SolCa = 0;
         A2522SolCa = 0;
         A2508SolCa = "";
         n2508SolCa = false;
         A2523SolCa = 0;
         A2524SolCa = 0;
         A2525SolCa = 0;
         A2526SolCa = "";
         A2527SolCa = "";
         A2528SolCa = "";
         n2528SolCa = false;
         A2529SolCa = 0;
         n2529SolCa = false;
         A2530SolCa = "";
         n2530SolCa = false;
         A2531SolCa = 0;
         A2532SolCa = "";
         A2533SolCa = 0;
         A2534SolCa = "";
         // Program name used by the authorization check in executePrivate.
         AV14Pgmnam = "AExcelSolCambioSuperficieGeneral";
         // Registers the two cursors with the Default data store. The outer array index is the
         // cursor number passed to pr_default.execute, and each inner array's order must match the
         // buf indexes in getResults; moving one entry shifts every later column into the wrong
         // buffer or causes a cast error.
         pr_default = new DataStoreProvider(context, new aexcelsolcambiosuperficiegeneral__default(),
            new Object[][] {
                new Object[] {
               P00IJ2_A2498SolCa, P00IJ2_A2509SolCa, P00IJ2_A42CveFteM, P00IJ2_A2499SolCa, P00IJ2_n2499SolCa
               }
               , new Object[] {
               P00IJ3_A2498SolCa, P00IJ3_A2501SolCa, P00IJ3_A2502SolCa, P00IJ3_A2503SolCa, P00IJ3_A2504SolCa, P00IJ3_A2505SolCa, P00IJ3_A2506SolCa, P00IJ3_A2507SolCa, P00IJ3_A2509SolCa, P00IJ3_A42CveFteM,
               P00IJ3_A2499SolCa, P00IJ3_n2499SolCa, P00IJ3_A2500SolCa, P00IJ3_n2500SolCa, P00IJ3_A2510SolCa, P00IJ3_n2510SolCa, P00IJ3_A2511SolCa, P00IJ3_n2511SolCa, P00IJ3_A2512SolCa, P00IJ3_n2512SolCa,
               P00IJ3_A2513SolCa, P00IJ3_n2513SolCa, P00IJ3_A2514SolCa, P00IJ3_n2514SolCa, P00IJ3_A2515SolCa, P00IJ3_A2516SolCa, P00IJ3_A2517SolCa, P00IJ3_A2518SolCa, P00IJ3_A2519SolCa, P00IJ3_A2520SolCa,
               P00IJ3_A2521SolCa, P00IJ3_A2522SolCa, P00IJ3_A2508SolCa, P00IJ3_n2508SolCa, P00IJ3_A2523SolCa, P00IJ3_A2524SolCa, P00IJ3_A2525SolCa, P00IJ3_A2526SolCa, P00IJ3_A2527SolCa, P00IJ3_A2528SolCa,
               P00IJ3_n2528SolCa, P00IJ3_A2529SolCa, P00IJ3_n2529SolCa, P00IJ3_A2530SolCa, P00IJ3_n2530SolCa, P00IJ3_A2531SolCa, P00IJ3_A2532SolCa, P00IJ3_A2533SolCa, P00IJ3_A2534SolCa
               }
            }
         );
         AV14Pgmnam = "AExcelSolCambioSuperficieGeneral";
         AV14Pgmnam = "AExcelSolCambioSuperficieGeneral";
         // Clears the context error code before the run starts.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Per-run state: the A-fields mirror one fetched row, the n-fields hold its null flags, and
      /// the AV-fields hold the parameters and working values.
      /// </summary>
      private short gxajaxcallmode ;
      private short nGotPars ;
      private short GxWebError ;
      private short AV5IsAutho ;
      private short A2510SolCa ;
      /// <summary>
      /// AV9SolCamb and AV8CveFteM are the two keys on which both queries filter.
      /// </summary>
      private int AV9SolCamb ;
      private int A2498SolCa ;
      private int A2509SolCa ;
      private int A2512SolCa ;
      private int A2529SolCa ;
      private int A2531SolCa ;
      private int A2533SolCa ;
      private decimal A2517SolCa ;
      private decimal A2518SolCa ;
      private decimal A2519SolCa ;
      private decimal A2520SolCa ;
      private decimal A2521SolCa ;
      private decimal A2522SolCa ;
      private decimal A2523SolCa ;
      private decimal A2524SolCa ;
      private decimal A2525SolCa ;
      private string gxfirstwebparm ;
      private string AV8CveFteM ;
      private string AV14Pgmnam ;
      private string scmdbuf ;
      private string A42CveFteM ;
      private string AV11Title ;
      private string A2507SolCa ;
      private string A2511SolCa ;
      private string A2513SolCa ;
      private string A2514SolCa ;
      private string A2508SolCa ;
      private string A2526SolCa ;
      private string A2527SolCa ;
      private string A2528SolCa ;
      private string A2530SolCa ;
      private string A2532SolCa ;
      private DateTime A2516SolCa ;
      private bool n2499SolCa ;
      private bool n2500SolCa ;
      private bool n2510SolCa ;
      private bool n2511SolCa ;
      private bool n2512SolCa ;
      private bool n2513SolCa ;
      private bool n2514SolCa ;
      private bool n2508SolCa ;
      private bool n2528SolCa ;
      private bool n2529SolCa ;
      private bool n2530SolCa ;
      private string A2534SolCa ;
      private string A2499SolCa ;
      private string A2501SolCa ;
      private string A2502SolCa ;
      private string A2503SolCa ;
      private string A2504SolCa ;
      private string A2505SolCa ;
      private string A2506SolCa ;
      private string A2500SolCa ;
      private string A2515SolCa ;
      private GXXMLWriter AV6xml ;
      private IGxDataStore dsDefault ;
      private IDataReader P00IJ2 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers for cursor 0, in the order registered in initialize.
      /// </summary>
      private int[] P00IJ2_A2498SolCa ;
      private int[] P00IJ2_A2509SolCa ;
      private string[] P00IJ2_A42CveFteM ;
      private string[] P00IJ2_A2499SolCa ;
      private bool[] P00IJ2_n2499SolCa ;
      private IDataReader P00IJ3 ;
      /// <summary>
      /// Output buffers for cursor 1; their positions in initialize match the buf indexes in
      /// getResults case 1.
      /// </summary>
      private int[] P00IJ3_A2498SolCa ;
      private string[] P00IJ3_A2501SolCa ;
      private string[] P00IJ3_A2502SolCa ;
      private string[] P00IJ3_A2503SolCa ;
      private string[] P00IJ3_A2504SolCa ;
      private string[] P00IJ3_A2505SolCa ;
      private string[] P00IJ3_A2506SolCa ;
      private string[] P00IJ3_A2507SolCa ;
      private int[] P00IJ3_A2509SolCa ;
      private string[] P00IJ3_A42CveFteM ;
      private string[] P00IJ3_A2499SolCa ;
      private bool[] P00IJ3_n2499SolCa ;
      private string[] P00IJ3_A2500SolCa ;
      private bool[] P00IJ3_n2500SolCa ;
      private short[] P00IJ3_A2510SolCa ;
      private bool[] P00IJ3_n2510SolCa ;
      private string[] P00IJ3_A2511SolCa ;
      private bool[] P00IJ3_n2511SolCa ;
      private int[] P00IJ3_A2512SolCa ;
      private bool[] P00IJ3_n2512SolCa ;
      private string[] P00IJ3_A2513SolCa ;
      private bool[] P00IJ3_n2513SolCa ;
      private string[] P00IJ3_A2514SolCa ;
      private bool[] P00IJ3_n2514SolCa ;
      private string[] P00IJ3_A2515SolCa ;
      private DateTime[] P00IJ3_A2516SolCa ;
      private decimal[] P00IJ3_A2517SolCa ;
      private decimal[] P00IJ3_A2518SolCa ;
      private decimal[] P00IJ3_A2519SolCa ;
      private decimal[] P00IJ3_A2520SolCa ;
      private decimal[] P00IJ3_A2521SolCa ;
      private decimal[] P00IJ3_A2522SolCa ;
      private string[] P00IJ3_A2508SolCa ;
      private bool[] P00IJ3_n2508SolCa ;
      private decimal[] P00IJ3_A2523SolCa ;
      private decimal[] P00IJ3_A2524SolCa ;
      private decimal[] P00IJ3_A2525SolCa ;
      private string[] P00IJ3_A2526SolCa ;
      private string[] P00IJ3_A2527SolCa ;
      private string[] P00IJ3_A2528SolCa ;
      private bool[] P00IJ3_n2528SolCa ;
      private int[] P00IJ3_A2529SolCa ;
      private bool[] P00IJ3_n2529SolCa ;
      private string[] P00IJ3_A2530SolCa ;
      private bool[] P00IJ3_n2530SolCa ;
      private int[] P00IJ3_A2531SolCa ;
      private string[] P00IJ3_A2532SolCa ;
      private int[] P00IJ3_A2533SolCa ;
      private string[] P00IJ3_A2534SolCa ;
      private GxHttpResponse AV7HttpRes ;
      private SdtContext AV10Contex ;
   }

   /// <summary>
   /// Data-store helper for this report: declares the two SQL cursors, binds their parameters and
   /// copies result columns into the buffer arrays. DataStoreProvider calls into it by cursor
   /// number.
   /// </summary>
   public class aexcelsolcambiosuperficiegeneral__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one ForEachCursor per definition in index order, so cursor 0 is P00IJ2 and cursor
      /// 1 is P00IJ3.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance of the helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Only the first call builds the array; later calls reuse it.
       if ( def == null )
       {
          // Both queries join SolicitudCambioSuperficie to FuenteMTPred on CveFteMT and to UBIPRE
          // on UbiPreCveCatastro10Dig, filter on the two ? placeholders and order by the key pair.
          // P00IJ2 selects only the four columns needed for the title, and P00IJ3 selects the full
          // record.
          def= new CursorDef[] {
              new CursorDef("P00IJ2", "SELECT T1.SolCambioSuperficieId, T1.UbiPreCveCatastro10Dig, T1.CveFteMT, T1.UsuNotNom FROM ((SolicitudCambioSuperficie T1 INNER JOIN FuenteMTPred T2 ON T2.CveFteMT = T1.CveFteMT) INNER JOIN UBIPRE T3 ON T3.UbiPreCveCatastro10Dig = T1.UbiPreCveCatastro10Dig) WHERE T1.CveFteMT = ( ?) and T1.SolCambioSuperficieId = ( ?) ORDER BY T1.CveFteMT, T1.SolCambioSuperficieId ",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {
             })
             ,new CursorDef("P00IJ3", "SELECT T1.SolCambioSuperficieId, T1.UbiNotUF, T1.UbiNotMunTabNom, T1.UbiNotRfc, T1.UbiNotTelefono, T1.UbiNotDireccion, T1.SolCambioSuperficieCorreoE, T1.UbiPreCveCatastro10Dig, T1.CveFteMT, T1.UsuNotNom, T1.UsuNotDir, T1.UsuNotCp, T1.UbiPreCodigoPostal, T1.UbiPreZona, T1.UbiPreManzana, T1.UbiPrePredio, T1.UbiPreEdificio, T1.UbiPreCondominio, T1.UbiPreClaveCatastral, T1.UbiPreFechaModificacion, T1.UbiPreSuperficieTerreno, T1.UbiPreSuperficieTerreno_N, T1.UbiPreValorFiscal, T1.UbiPreValorTerreno, T1.UbiPreValorConstruccion, T1.UbiPreValorCatastral, T1.UbiPreColonia, T1.UbiPreSuperficieHabitacional, T1.UbiPreSuperficieComercial, T1.UbiPreSuperficieIndustrial, T1.UbiPreVialidad, T1.UbiPreLocalizacion, T1.UbiPreVialidadNum, T1.UbiPreNumeroInt, T1.UbiPreCodigoPostal_N, T1.UbiPreTipoPredio, T1.UbiPreEstadoFisico, T1.SolCambioSuperficieObservaciones FROM ((SolicitudCambioSuperficie T1 INNER JOIN FuenteMTPred T2 ON T2.CveFteMT = T1.CveFteMT) INNER JOIN UBIPRE T3 ON T3.UbiPreCveCatastro10Dig = T1.UbiPreCveCatastro10Dig) WHERE T1.CveFteMT = ( ?) and T1.SolCambioSuperficieId = ( ?) ORDER BY T1.CveFteMT, T1.SolCambioSuperficieId ",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {
             })
          };
       }
    }

    /// <summary>
    /// Copies the current row into slot 0 of each buffer. Each wasNull call reports on the read
    /// immediately before it, so a flag must stay directly after the read it belongs to.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 0: the id and UbiPreCveCatastro10Dig read as ints, CveFteMT up to 10
             // characters, then UsuNotNom up to 120 characters followed by its null flag.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 10);
                ((string[]) buf[3])[0] = rslt.getString(4, 120);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                // Returning here keeps control from running cursor 1's reads.
                return;
             // Cursor 1 reads columns by position with the given maximum string lengths. The
             // buffer index is not the column number, so both must be checked together whenever
             // the SELECT list changes.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 15);
                ((string[]) buf[2])[0] = rslt.getString(3, 60);
                ((string[]) buf[3])[0] = rslt.getString(4, 13);
                ((string[]) buf[4])[0] = rslt.getString(5, 60);
                ((string[]) buf[5])[0] = rslt.getString(6, 200);
                ((string[]) buf[6])[0] = rslt.getString(7, 2097152);
                ((string[]) buf[7])[0] = rslt.getString(8, 10);
                ((int[]) buf[8])[0] = rslt.getInt(8);
                ((string[]) buf[9])[0] = rslt.getString(9, 10);
                ((string[]) buf[10])[0] = rslt.getString(10, 120);
                ((bool[]) buf[11])[0] = rslt.wasNull();
                ((string[]) buf[12])[0] = rslt.getString(11, 200);
                ((bool[]) buf[13])[0] = rslt.wasNull();
                ((short[]) buf[14])[0] = rslt.getShort(14);
                ((bool[]) buf[15])[0] = rslt.wasNull();
                ((string[]) buf[16])[0] = rslt.getString(15, 3);
                ((bool[]) buf[17])[0] = rslt.wasNull();
                ((int[]) buf[18])[0] = rslt.getInt(16);
                ((bool[]) buf[19])[0] = rslt.wasNull();
                ((string[]) buf[20])[0] = rslt.getString(17, 15);
                ((bool[]) buf[21])[0] = rslt.wasNull();
                ((string[]) buf[22])[0] = rslt.getString(18, 15);
                ((bool[]) buf[23])[0] = rslt.wasNull();
                ((string[]) buf[24])[0] = rslt.getString(19, 25);
                ((DateTime[]) buf[25])[0] = rslt.getGXDate(20);
                ((decimal[]) buf[26])[0] = rslt.getDecimal(21);
                ((decimal[]) buf[27])[0] = rslt.getDecimal(22);
                ((decimal[]) buf[28])[0] = rslt.getDecimal(23);
                ((decimal[]) buf[29])[0] = rslt.getDecimal(24);
                ((decimal[]) buf[30])[0] = rslt.getDecimal(25);
                ((decimal[]) buf[31])[0] = rslt.getDecimal(26);
                ((string[]) buf[32])[0] = rslt.getString(27, 2);
                ((bool[]) buf[33])[0] = rslt.wasNull();
                ((decimal[]) buf[34])[0] = rslt.getDecimal(28);
                ((decimal[]) buf[35])[0] = rslt.getDecimal(29);
                ((decimal[]) buf[36])[0] = rslt.getDecimal(30);
                ((string[]) buf[37])[0] = rslt.getString(31, 25);
                ((string[]) buf[38])[0] = rslt.getString(31, 200);
                ((string[]) buf[39])[0] = rslt.getString(32, 200);
                ((bool[]) buf[40])[0] = rslt.wasNull();
                ((int[]) buf[41])[0] = rslt.getInt(33);
                ((bool[]) buf[42])[0] = rslt.wasNull();
                ((string[]) buf[43])[0] = rslt.getString(34, 15);
                ((bool[]) buf[44])[0] = rslt.wasNull();
                ((int[]) buf[45])[0] = rslt.getInt(35);
                ((string[]) buf[46])[0] = rslt.getString(36, 20);
                ((int[]) buf[47])[0] = rslt.getInt(37);
                ((string[]) buf[48])[0] = rslt.getString(38, 40);
                return;
       }
    }

    /// <summary>
    /// Binds the two ? placeholders for either cursor: position 1 gets parms[0] as a string and
    /// position 2 gets parms[1] as an int. The casts require the caller to pass exactly a string
    /// followed by an int, as executePrivate does.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
       }
    }

    /// <summary>
    /// Neither cursor reads blob columns, so there is no case to handle.
    /// </summary>
    public void getResultsBlob( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
    {
       switch ( cursor )
       {
       }
    }

 }

}
