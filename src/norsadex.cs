/*
 * Builds a property report ("Reporte de Predios") as HTML tables and sends it as a spreadsheet
 * download. A run starts from webExecute (URL parameters), execute (caller's context) or
 * executeSubmit (new instance on a thread-pool thread), and each of these fills the nine filter
 * fields before executePrivate runs. executePrivate reads the working context and titles, checks
 * authorization for the program name and runs six receipt queries for the working date. If
 * authorized, it writes title and filter tables, a header row and one row per property from cursor
 * 6, taking the amounts from a per-property calculation. norsadex__default defines the seven
 * cursors: six fixed SELECTs keyed by date, and one whose SQL is built at run time from the
 * filters that are set.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// Web procedure whose instance fields hold one run's filters, cursor buffers and output
   /// writers. executePrivate finishes with cleanup, so each instance is set up for a single report
   /// run.
   /// </summary>
   public class norsadex : GXWebProcedure
   {
      /// <summary>
      /// HTTP entry point. It reads the nine filters by position in the same order as execute's
      /// parameters, runs the report only while GxWebError is still 0, and then calls cleanup.
      /// </summary>
      public override void webExecute( )
      {
         initialize();
         initpars( ) ;
         gxajaxcallmode = (short)(0);
         // initialize sets nGotPars to 0, so this branch reads the parameters from the request
         // unless that value changed before this point.
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            // NumberUtil.Val turns the first text parameter into the property id. A result of 0
            // means no id filter, both in the filter tables written later and in the SQL built for
            // cursor 6.
            AV9PredioI = (long)(NumberUtil.Val( gxfirstwebparm, ""));
            AV10Predio = GetNextPar( );
            AV11Predio = GetNextPar( );
            // Numeric parameters go through NumberUtil.Val followed by a narrowing cast. A 0 here
            // leaves the estado filter out of the statement and out of the printed filter list.
            AV12Estado = (int)(NumberUtil.Val( GetNextPar( ), ""));
            AV13Predio = GetNextPar( );
            AV14Califi = GetNextPar( );
            AV15Predio = GetNextPar( );
            AV16Predio = GetNextPar( );
            // Ninth and last parameter. The order of the GetNextPar calls fixes which URL position
            // feeds which field, so it must follow the parameter order of execute.
            AV18Ordere = (short)(NumberUtil.Val( GetNextPar( ), ""));
         }
         // executePrivate runs only when no web error was recorded while the parameters were read.
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Stand-alone constructor. It creates its own context and loads the data stores, and IsMain
      /// = true makes cleanup close the connections when the run ends.
      /// </summary>
      public norsadex( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Constructor for calls that share a caller's context. IsMain = false keeps cleanup from
      /// closing the connections of that shared context.
      /// </summary>
      public norsadex( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous call on the current context. The nine arguments are stored before initialize,
      /// which resets working fields but none of these nine, so the filters reach executePrivate
      /// unchanged.
      /// </summary>
      public void execute( long aP0_PredioId ,
                           string aP1_PredioCveCatastral ,
                           string aP2_PredioEvtevelColoniaNombre ,
                           int aP3_EstadoFisicoId ,
                           string aP4_PredioContribuyenteNombre ,
                           string aP5_CalificativoPropietarioId ,
                           string aP6_PredioStatus ,
                           string aP7_PredioCalle ,
                           short aP8_OrderedBy )
      {
         this.AV9PredioI = aP0_PredioId;
         this.AV10Predio = aP1_PredioCveCatastral;
         this.AV11Predio = aP2_PredioEvtevelColoniaNombre;
         this.AV12Estado = aP3_EstadoFisicoId;
         this.AV13Predio = aP4_PredioContribuyenteNombre;
         this.AV14Califi = aP5_CalificativoPropietarioId;
         this.AV15Predio = aP6_PredioStatus;
         this.AV16Predio = aP7_PredioCalle;
         this.AV18Ordere = aP8_OrderedBy;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous variant. It builds a fresh instance with its own context through the
      /// parameterless constructor, copies the arguments into it and queues executePrivateCatch on
      /// the thread pool. The call returns before the report is produced, and the instance it is
      /// called on is not changed.
      /// </summary>
      public void executeSubmit( long aP0_PredioId ,
                                 string aP1_PredioCveCatastral ,
                                 string aP2_PredioEvtevelColoniaNombre ,
                                 int aP3_EstadoFisicoId ,
                                 string aP4_PredioContribuyenteNombre ,
                                 string aP5_CalificativoPropietarioId ,
                                 string aP6_PredioStatus ,
                                 string aP7_PredioCalle ,
                                 short aP8_OrderedBy )
      {
         norsadex objnorsadex;
         objnorsadex = new norsadex();
         objnorsadex.AV9PredioI = aP0_PredioId;
         objnorsadex.AV10Predio = aP1_PredioCveCatastral;
         objnorsadex.AV11Predio = aP2_PredioEvtevelColoniaNombre;
         objnorsadex.AV12Estado = aP3_EstadoFisicoId;
         objnorsadex.AV13Predio = aP4_PredioContribuyenteNombre;
         objnorsadex.AV14Califi = aP5_CalificativoPropietarioId;
         objnorsadex.AV15Predio = aP6_PredioStatus;
         objnorsadex.AV16Predio = aP7_PredioCalle;
         objnorsadex.AV18Ordere = aP8_OrderedBy;
         // initialize runs after the arguments are copied, because it resets working fields but
         // not the filters, and it builds the response wrapper and writer from the new instance's
         // context.
         objnorsadex.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objnorsadex.executePrivateCatch ));
      }

      /// <summary>
      /// Thread-pool callback. stateInfo is not read; any exception from executePrivate is written
      /// to the event log under the source name "Catastro" and then rethrown.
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
            // throw without an operand rethrows the same exception with its original stack trace.
            throw;
         }
      }

      /// <summary>
      /// Produces the whole response. The order is: context and titles, then response headers, the
      /// authorization check and the six receipt cursors, then the report body, which depends on
      /// the authorization result. It ends by closing the writer, following an optional redirect
      /// and calling cleanup.
      /// </summary>
      void executePrivate( )
      {
         // pk2bgetcontext fills AV17Contex. Its Fechatrabajo value becomes AV33FechaT, the only
         // parameter of the six receipt cursors below.
         new pk2bgetcontext(context ).execute( out  AV17Contex) ;
         AV33FechaT = AV17Contex.gxTpr_Fechatrabajo;
         AV26Ejerci = AV17Contex.gxTpr_Cveejemt;
         AV32Period = 6;
         // The context values are copied into GXt_ temporaries because plocencabezados takes them
         // by ref. The two lines after the call copy them back, so any change made by that call
         // reaches AV17Contex.
         GXt_char1 = AV17Contex.gxTpr_Cveftemt;
         GXt_int2 = AV17Contex.gxTpr_Cveejemt;
         GXt_char3 = "COATL";
         // Fills the three title strings. AV22Titulo and AV23Titulo later become the first two
         // title rows of the report.
         new plocencabezados(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  AV22Titulo, ref  AV23Titulo, ref  AV24Titulo) ;
         AV17Contex.gxTpr_Cveftemt = GXt_char1;
         AV17Contex.gxTpr_Cveejemt = GXt_int2;
         // Binds the writer to the HTTP response, so every element written afterwards becomes part
         // of the download body.
         AV6xml.OpenResponse(AV7HttpRes);
         // The spreadsheet content type together with the attachment disposition and a .xls file
         // name makes the browser treat the HTML tables as a downloaded spreadsheet file. The meta
         // tag declares UTF-8 for the accented labels.
         AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
         AV7HttpRes.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
         AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Reporte de predios.xls");
         // Checks authorization for the program named in AV63Pgmnam ("NorsaDex", set in
         // initialize). A result of 0 later replaces the whole report with a single message table.
         new pisauthorized(context ).execute( AV63Pgmnam, 0, "", out  AV5IsAutho) ;
         /* Using cursor P00CJ2 */
         pr_default.execute(0, new Object[] {AV33FechaT});
         // Cursor 0 (P00CJ2) returns the receipts of the working date for one RecAct_Clave value.
         // getStatus returns 101 once no row is left, so with no receipts the body never runs and
         // the AV fields keep the values set in initialize.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A957Predia = P00CJ2_A957Predia[0];
            A956Predia = P00CJ2_A956Predia[0];
            A960Predia = P00CJ2_A960Predia[0];
            A958Predia = P00CJ2_A958Predia[0];
            A1779Predi = P00CJ2_A1779Predi[0];
            A42CveFteM = P00CJ2_A42CveFteM[0];
            A2345Predi = P00CJ2_A2345Predi[0];
            if ( A957Predia < AV34Solici )
            {
               AV34Solici = A957Predia;
            }
            // These fields are overwritten on each row, so after the loop they hold the last
            // receipt in Recibo_Fecha, Recibo_Numero order.
            AV35Predia = A958Predia;
            AV36Predia = A957Predia;
            AV37Descue = A1779Predi;
            pr_default.readNext(0);
         }
         // Each receipt cursor is closed before the next one is opened with the same date
         // parameter.
         pr_default.close(0);
         /* Using cursor P00CJ3 */
         pr_default.execute(1, new Object[] {AV33FechaT});
         // Cursors 1 to 5 (P00CJ3 to P00CJ7) differ from cursor 0 only in the RecAct_Clave literal
         // and in selecting the discount before the total. Each loop leaves its three AV fields
         // holding the Recibo_Fecha, Recibo_DscEspecial and Recibo_TotalPagar of the last receipt.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A957Predia = P00CJ3_A957Predia[0];
            A956Predia = P00CJ3_A956Predia[0];
            A960Predia = P00CJ3_A960Predia[0];
            A1779Predi = P00CJ3_A1779Predi[0];
            A958Predia = P00CJ3_A958Predia[0];
            A42CveFteM = P00CJ3_A42CveFteM[0];
            A2345Predi = P00CJ3_A2345Predi[0];
            AV39Descue = A957Predia;
            AV40Descue = A1779Predi;
            AV41Descue = A958Predia;
            pr_default.readNext(1);
         }
         pr_default.close(1);
         /* Using cursor P00CJ4 */
         pr_default.execute(2, new Object[] {AV33FechaT});
         // Same pattern for cursor 2. Its last row's values end up in AV42Descue to AV44Descue.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A957Predia = P00CJ4_A957Predia[0];
            A956Predia = P00CJ4_A956Predia[0];
            A960Predia = P00CJ4_A960Predia[0];
            A1779Predi = P00CJ4_A1779Predi[0];
            A958Predia = P00CJ4_A958Predia[0];
            A42CveFteM = P00CJ4_A42CveFteM[0];
            A2345Predi = P00CJ4_A2345Predi[0];
            AV42Descue = A957Predia;
            AV43Descue = A1779Predi;
            AV44Descue = A958Predia;
            pr_default.readNext(2);
         }
         pr_default.close(2);
         /* Using cursor P00CJ5 */
         pr_default.execute(3, new Object[] {AV33FechaT});
         // Same pattern for cursor 3, with the results in AV45Descue to AV47Descue.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A957Predia = P00CJ5_A957Predia[0];
            A956Predia = P00CJ5_A956Predia[0];
            A960Predia = P00CJ5_A960Predia[0];
            A1779Predi = P00CJ5_A1779Predi[0];
            A958Predia = P00CJ5_A958Predia[0];
            A42CveFteM = P00CJ5_A42CveFteM[0];
            A2345Predi = P00CJ5_A2345Predi[0];
            AV45Descue = A957Predia;
            AV46Descue = A1779Predi;
            AV47Descue = A958Predia;
            pr_default.readNext(3);
         }
         pr_default.close(3);
         /* Using cursor P00CJ6 */
         pr_default.execute(4, new Object[] {AV33FechaT});
         // Same pattern for cursor 4, with the results in AV48Descue to AV50Descue.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A957Predia = P00CJ6_A957Predia[0];
            A956Predia = P00CJ6_A956Predia[0];
            A960Predia = P00CJ6_A960Predia[0];
            A1779Predi = P00CJ6_A1779Predi[0];
            A958Predia = P00CJ6_A958Predia[0];
            A42CveFteM = P00CJ6_A42CveFteM[0];
            A2345Predi = P00CJ6_A2345Predi[0];
            AV48Descue = A957Predia;
            AV49Descue = A1779Predi;
            AV50Descue = A958Predia;
            pr_default.readNext(4);
         }
         pr_default.close(4);
         /* Using cursor P00CJ7 */
         pr_default.execute(5, new Object[] {AV33FechaT});
         // Same pattern for cursor 5, with the results in AV51Descue to AV53Descue. After this
         // loop all six receipt cursors are closed.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A957Predia = P00CJ7_A957Predia[0];
            A956Predia = P00CJ7_A956Predia[0];
            A960Predia = P00CJ7_A960Predia[0];
            A1779Predi = P00CJ7_A1779Predi[0];
            A958Predia = P00CJ7_A958Predia[0];
            A42CveFteM = P00CJ7_A42CveFteM[0];
            A2345Predi = P00CJ7_A2345Predi[0];
            AV51Descue = A957Predia;
            AV52Descue = A1779Predi;
            AV53Descue = A958Predia;
            pr_default.readNext(5);
         }
         pr_default.close(5);
         // Sets every cell of the 5000 × 100 AV54REcarg table to 0. The counters GX_I and GX_J run
         // from 1, so cells are reached as [GX_I-1][GX_J-1]. The row arrays come from initialize,
         // so this step depends on initialize having run.
         GX_I = 1;
         while ( GX_I <= 5000 )
         {
            GX_J = 1;
            while ( GX_J <= 100 )
            {
               AV54REcarg[GX_I-1][GX_J-1] = 0;
               GX_J = (int)(GX_J+1);
            }
            GX_I = (int)(GX_I+1);
         }
         // The current year and month come from the server date of the "DEFAULT" data store, not
         // from the working date. Both are passed to the per-property calculation for every row.
         AV55Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV56Actual = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV60CveEje = AV55Actual;
         // When authorization returns 0, only the message table is written. No filter or data
         // table is produced, and cursor 6 is never opened.
         if ( AV5IsAutho == 0 )
         {
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"13\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
            AV6xml.WriteEndElement();
         }
         else
         {
            // Three single-cell title rows, each written as its own table: the two trimmed titles
            // from plocencabezados and the fixed report name.
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"13\" align=\"left\" style=\"font-weight:bold;font-size:20pt;color:rgb(241,93,34)\"", StringUtil.Trim( AV22Titulo));
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"13\" align=\"left\" style=\"font-weight:bold;font-size:20pt;color:rgb(241,93,34)\"", StringUtil.Trim( AV23Titulo));
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"13\" align=\"left\" style=\"font-weight:bold;font-size:20pt;color:rgb(241,93,34)\"", "Reporte de Predios");
            AV6xml.WriteEndElement();
            // An empty borderless table with two empty rows adds vertical space before the filter
            // tables.
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // Each filter the caller set gets its own two-cell bordered table (label, value), so
            // the sheet lists only the filters in effect. A numeric filter counts as unset when it
            // is 0.
            if ( ! (0==AV9PredioI) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" style=\"font-weight:bold\"", "Padrón");
               // StringUtil.Str with width 16 and no decimals right-aligns the id, and LTrim
               // removes the padding, so an id of 1234 prints as "1234".
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", StringUtil.LTrim( StringUtil.Str( AV9PredioI, 16, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            // Text filters are compared after RTrim, with one space appended on both sides. A
            // value made only of blanks therefore counts as empty: "   " and "" both become " ".
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( AV10Predio)+" ") != 0 )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" style=\"font-weight:bold\"", "Clave catastral");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV10Predio);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( AV11Predio)+" ") != 0 )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" style=\"font-weight:bold\"", "Colonia");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV11Predio);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( ! (0==AV12Estado) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" style=\"font-weight:bold\"", "Estado físico");
               // The estado filter is formatted to width 6 with no decimals, then left-trimmed
               // like the id.
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", StringUtil.LTrim( StringUtil.Str( AV12Estado, 6, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( AV13Predio)+" ") != 0 )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" style=\"font-weight:bold\"", "Propietario");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV13Predio);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( AV14Califi)+" ") != 0 )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" style=\"font-weight:bold\"", "Calificativo");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV14Califi);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( AV15Predio)+" ") != 0 )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" style=\"font-weight:bold\"", "Estatus");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV15Predio);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( AV16Predio)+" ") != 0 )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" style=\"font-weight:bold\"", "Calle del predio");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV16Predio);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            // A spacer table comes first, then the data table starts. The data table stays open
            // after the header row and is closed only after the cursor 6 loop.
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            // The 36 header cells match, position by position, the 36 cells that each data row
            // writes below. Adding, removing or moving a column means changing both lists
            // together.
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Clave");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Clave Catastral");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Status");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Propietario");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Colonia");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Calle del predio");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Núm. Ext.");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Núm. Int.");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Letra");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Superficie de Terreno");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Valor Superficie de Terreno");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Superficie de Construcción");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Valor de Construcción");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Valor catastral");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Calificativo");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Estado físico");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Ult. Periodo pagado");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Rezago años Anteriores");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Rezago");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Corriente");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Baldio Rezago");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Baldio Rezago");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Baldio corriente");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Descuento Pronto pago");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Descuento Calificativo");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Actualizacion");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Adicional");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Recargos");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Descuento Recargos");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Requerimiento");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Descuento Requerimiento");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Embargo");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Descuento Embargo");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Multa");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Descuento Multa");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Total");
            AV6xml.WriteEndElement();
            /* Using cursor P00CJ8 */
            pr_default.dynParam(6, new Object[]{ new Object[]{
                                                 AV9PredioI ,
                                                 AV10Predio ,
                                                 AV13Predio ,
                                                 AV14Califi ,
                                                 AV12Estado ,
                                                 AV15Predio ,
                                                 AV16Predio ,
                                                 AV11Predio ,
                                                 A3PredioId ,
                                                 A1106Predi ,
                                                 A2080Predi ,
                                                 A1696Calif ,
                                                 A113Estado ,
                                                 A805Predio ,
                                                 A1182Predi ,
                                                 A2091Predi } ,
                                                 new int[]{
                                                 4, 7, 7, 7, 3, 7, 7, 7, 4, 7, 7, 7, 10, 3, 7, 7, 7, 10
                                                 }
            });
            // The dynParam call above passes cursor 6 sixteen constraint values: the eight
            // filters, then eight record fields. They are in exactly the order and types that
            // getDynamicStatement casts them to (long, string, string, string, int, string,
            // string, string, twice), with an int array passed along unchanged. execute then runs
            // the statement built from those filters.
            pr_default.execute(6);
            // Each row of cursor 6 becomes one data row. TOP 30 in the built statement limits the
            // report to at most 30 properties.
            while ( (pr_default.getStatus(6) != 101) )
            {
               // Row fields are copied from the buffers that getResults filled for this row. The
               // n-prefixed flags record whether the matching column was NULL.
               A2091Predi = P00CJ8_A2091Predi[0];
               n2091Predi = P00CJ8_n2091Predi[0];
               A1182Predi = P00CJ8_A1182Predi[0];
               A805Predio = P00CJ8_A805Predio[0];
               A113Estado = P00CJ8_A113Estado[0];
               A1696Calif = P00CJ8_A1696Calif[0];
               n1696Calif = P00CJ8_n1696Calif[0];
               A2080Predi = P00CJ8_A2080Predi[0];
               A1106Predi = P00CJ8_A1106Predi[0];
               A3PredioId = P00CJ8_A3PredioId[0];
               A1183Predi = P00CJ8_A1183Predi[0];
               A1184Predi = P00CJ8_A1184Predi[0];
               A2092Predi = P00CJ8_A2092Predi[0];
               A1107Predi = P00CJ8_A1107Predi[0];
               A214Predio = P00CJ8_A214Predio[0];
               A1108Predi = P00CJ8_A1108Predi[0];
               A213Predio = P00CJ8_A213Predio[0];
               A216Predio = P00CJ8_A216Predio[0];
               A1692Calif = P00CJ8_A1692Calif[0];
               A114Estado = P00CJ8_A114Estado[0];
               A950Predio = P00CJ8_A950Predio[0];
               n950Predio = P00CJ8_n950Predio[0];
               A949Predio = P00CJ8_A949Predio[0];
               n949Predio = P00CJ8_n949Predio[0];
               A42CveFteM = P00CJ8_A42CveFteM[0];
               A114Estado = P00CJ8_A114Estado[0];
               A1692Calif = P00CJ8_A1692Calif[0];
               // Joins A949Predio as four characters and A950Predio as two, so 2023 and 12 give
               // "202312". This text fills the "Ult. Periodo pagado" column.
               A1902Predi = StringUtil.Str( (decimal)(A949Predio), 4, 0) + StringUtil.Str( (decimal)(A950Predio), 2, 0);
               // One calculation call per property, using its fuente code, its id, the server year
               // and month and the literal "OPTIMO". The returned AV30Calcul supplies the nineteen
               // amount columns of this row.
               new pcalculapredialpelroria001(context ).execute( A42CveFteM, A3PredioId, AV55Actual, AV56Actual, "OPTIMO", out  AV30Calcul) ;
               // The clave catastral is written with an apostrophe added in front of the stored
               // text.
               AV29CveCat = "'" + A1106Predi;
               AV25AuxPre = A3PredioId;
               AV6xml.WriteStartElement("tr");
               // The picture ZZZZZZZZZZZZZZZ9 blanks leading zeros and always shows at least one
               // digit.
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A3PredioId, "ZZZZZZZZZZZZZZZ9"));
               // Text cells are formatted and then right-trimmed, so trailing padding from
               // fixed-length columns does not reach the sheet.
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( AV29CveCat, "")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A805Predio, "X")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2080Predi, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2091Predi, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1182Predi, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1183Predi, "9")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1184Predi, "XXXXXXXXXX")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2092Predi, "@!")));
               // Amount pictures use Z and 9 with thousands commas. This surface column keeps four
               // decimals, so 1234.5 is written as "1,234.5000" after the leading blanks, while
               // the value columns keep two.
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A1107Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A214Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A1108Predi, "ZZZZZZZZZZZZZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A213Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1692Calif, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A114Estado, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1902Predi, "XXXXXXXXXX")));
               // From here to the Total cell, each value comes from AV30Calcul in the same order
               // as the header labels, from Rezago años Anteriores to Total.
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV30Calcul.gxTpr_Rezagoanterior, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV30Calcul.gxTpr_Rezago, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV30Calcul.gxTpr_Corriente, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV30Calcul.gxTpr_Baldiorezagoanterior, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV30Calcul.gxTpr_Baldiorezago, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV30Calcul.gxTpr_Baldiocorriente, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV30Calcul.gxTpr_Descuentoprontopago, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV30Calcul.gxTpr_Descuentocalificativo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV30Calcul.gxTpr_Actualizacion, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV30Calcul.gxTpr_Adicional, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV30Calcul.gxTpr_Recargos, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV30Calcul.gxTpr_Descuentoregargos, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV30Calcul.gxTpr_Requerimiento, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV30Calcul.gxTpr_Descuentorequerimiento, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV30Calcul.gxTpr_Embargo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV30Calcul.gxTpr_Descuentoembargo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV30Calcul.gxTpr_Multa, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV30Calcul.gxTpr_Descuentomulta, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV30Calcul.gxTpr_Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteEndElement();
               // readNext moves cursor 6 forward, and getResults refills the buffers before the
               // next pass of the loop.
               pr_default.readNext(6);
            }
            // Cursor 6 is closed, then the data table opened before the header row is ended.
            pr_default.close(6);
            AV6xml.WriteEndElement();
         }
         // Closes the writer on both branches, which ends the response body.
         AV6xml.Close();
         // If context.wjLoc holds a location, the response redirects there and the field is
         // cleared.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
         {
            context.Redirect( context.wjLoc);
            context.wjLoc = "";
         }
         // executePrivate ends with cleanup, so runs through execute and executeSubmit also close
         // and exit.
         cleanup();
      }

      /// <summary>
      /// Ends a run. It closes cursors, closes connections only when this instance owns its context
      /// (IsMain), and then calls exitApplication.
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
      /// No cursor is closed here, because each loop in executePrivate closes its own cursor.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets working state and builds the objects for one run: the response wrapper, the XML
      /// writer, the one-element buffer arrays, the 5000 × 100 table and the data store provider.
      /// It does not touch the nine filter fields, which is why execute and executeSubmit can set
      /// them before calling it.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         AV17Contex = new SdtContext(context);
         AV33FechaT = DateTime.MinValue;
         AV26Ejerci = 0;
         AV32Period = 0;
         GXt_char1 = "";
         GXt_int2 = 0;
         GXt_char3 = "";
         AV22Titulo = "";
         AV23Titulo = "";
         AV24Titulo = "";
         // The response wrapper and the writer are both built from the current context, so they
         // follow whichever context the constructor set.
         AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
         AV6xml = new GXXMLWriter(context.GetPhysicalPath( ));
         AV63Pgmnam = "";
         AV5IsAutho = 0;
         scmdbuf = "";
         // Every cursor column gets a one-element array. getResults writes the current row into
         // element 0, and executePrivate reads it back after each fetch.
         P00CJ2_A957Predia = new DateTime[] {DateTime.MinValue} ;
         P00CJ2_A956Predia = new DateTime[] {DateTime.MinValue} ;
         P00CJ2_A960Predia = new string[] {""} ;
         P00CJ2_A958Predia = new decimal[1] ;
         P00CJ2_A1779Predi = new short[1] ;
         P00CJ2_A42CveFteM = new string[] {""} ;
         P00CJ2_A2345Predi = new int[1] ;
         A957Predia = DateTime.MinValue;
         A956Predia = DateTime.MinValue;
         A960Predia = "";
         A958Predia = 0;
         A1779Predi = 0;
         A42CveFteM = "";
         A2345Predi = 0;
         AV34Solici = DateTime.MinValue;
         AV35Predia = 0;
         AV36Predia = DateTime.MinValue;
         AV37Descue = 0;
         P00CJ3_A957Predia = new DateTime[] {DateTime.MinValue} ;
         P00CJ3_A956Predia = new DateTime[] {DateTime.MinValue} ;
         P00CJ3_A960Predia = new string[] {""} ;
         P00CJ3_A1779Predi = new short[1] ;
         P00CJ3_A958Predia = new decimal[1] ;
         P00CJ3_A42CveFteM = new string[] {""} ;
         P00CJ3_A2345Predi = new int[1] ;
         AV39Descue = DateTime.MinValue;
         AV40Descue = 0;
         AV41Descue = 0;
         P00CJ4_A957Predia = new DateTime[] {DateTime.MinValue} ;
         P00CJ4_A956Predia = new DateTime[] {DateTime.MinValue} ;
         P00CJ4_A960Predia = new string[] {""} ;
         P00CJ4_A1779Predi = new short[1] ;
         P00CJ4_A958Predia = new decimal[1] ;
         P00CJ4_A42CveFteM = new string[] {""} ;
         P00CJ4_A2345Predi = new int[1] ;
         AV42Descue = DateTime.MinValue;
         AV43Descue = 0;
         AV44Descue = 0;
         P00CJ5_A957Predia = new DateTime[] {DateTime.MinValue} ;
         P00CJ5_A956Predia = new DateTime[] {DateTime.MinValue} ;
         P00CJ5_A960Predia = new string[] {""} ;
         P00CJ5_A1779Predi = new short[1] ;
         P00CJ5_A958Predia = new decimal[1] ;
         P00CJ5_A42CveFteM = new string[] {""} ;
         P00CJ5_A2345Predi = new int[1] ;
         AV45Descue = DateTime.MinValue;
         AV46Descue = 0;
         AV47Descue = 0;
         P00CJ6_A957Predia = new DateTime[] {DateTime.MinValue} ;
         P00CJ6_A956Predia = new DateTime[] {DateTime.MinValue} ;
         P00CJ6_A960Predia = new string[] {""} ;
         P00CJ6_A1779Predi = new short[1] ;
         P00CJ6_A958Predia = new decimal[1] ;
         P00CJ6_A42CveFteM = new string[] {""} ;
         P00CJ6_A2345Predi = new int[1] ;
         AV48Descue = DateTime.MinValue;
         AV49Descue = 0;
         AV50Descue = 0;
         P00CJ7_A957Predia = new DateTime[] {DateTime.MinValue} ;
         P00CJ7_A956Predia = new DateTime[] {DateTime.MinValue} ;
         P00CJ7_A960Predia = new string[] {""} ;
         P00CJ7_A1779Predi = new short[1] ;
         P00CJ7_A958Predia = new decimal[1] ;
         P00CJ7_A42CveFteM = new string[] {""} ;
         P00CJ7_A2345Predi = new int[1] ;
         AV51Descue = DateTime.MinValue;
         AV52Descue = 0;
         AV53Descue = 0;
         GX_I = 0;
         GX_J = 0;
         // Jagged table of 5000 rows with 100 decimals each, allocated anew on every initialize.
         AV54REcarg = new decimal[5000][] ;
         for ( GX_I = 0 ; GX_I < 5000; GX_I++ )
         {
            AV54REcarg[GX_I] = new decimal[100];
         }
         // GX_I is left at 1 after the allocation loop.
         GX_I = 1;
         AV55Actual = 0;
         AV56Actual = 0;
         AV60CveEje = 0;
         A3PredioId = 0;
         A1106Predi = "";
         A2080Predi = "";
         A1696Calif = "";
         A113Estado = 0;
         A805Predio = "";
         A1182Predi = "";
         A2091Predi = "";
         P00CJ8_A2091Predi = new string[] {""} ;
         P00CJ8_n2091Predi = new bool[] {false} ;
         P00CJ8_A1182Predi = new string[] {""} ;
         P00CJ8_A805Predio = new string[] {""} ;
         P00CJ8_A113Estado = new int[1] ;
         P00CJ8_A1696Calif = new string[] {""} ;
         P00CJ8_n1696Calif = new bool[] {false} ;
         P00CJ8_A2080Predi = new string[] {""} ;
         P00CJ8_A1106Predi = new string[] {""} ;
         P00CJ8_A3PredioId = new long[1] ;
         P00CJ8_A1183Predi = new string[] {""} ;
         P00CJ8_A1184Predi = new string[] {""} ;
         P00CJ8_A2092Predi = new string[] {""} ;
         P00CJ8_A1107Predi = new decimal[1] ;
         P00CJ8_A214Predio = new decimal[1] ;
         P00CJ8_A1108Predi = new decimal[1] ;
         P00CJ8_A213Predio = new decimal[1] ;
         P00CJ8_A216Predio = new decimal[1] ;
         P00CJ8_A1692Calif = new string[] {""} ;
         P00CJ8_A114Estado = new string[] {""} ;
         P00CJ8_A950Predio = new short[1] ;
         P00CJ8_n950Predio = new bool[] {false} ;
         P00CJ8_A949Predio = new short[1] ;
         P00CJ8_n949Predio = new bool[] {false} ;
         P00CJ8_A42CveFteM = new string[] {""} ;
         n2091Predi = false;
         n1696Calif = false;
         A1183Predi = "";
         A1184Predi = "";
         A2092Predi = "";
         A1107Predi = 0;
         A214Predio = 0;
         A1108Predi = 0;
         A213Predio = 0;
         A216Predio = 0;
         A1692Calif = "";
         A114Estado = "";
         A950Predio = 0;
         n950Predio = false;
         A949Predio = 0;
         n949Predio = false;
         A1902Predi = "";
         // Result object for the per-property calculation. The call inside the cursor 6 loop
         // assigns it through its out parameter.
         AV30Calcul = new SdtCalculoPredial(context);
         AV29CveCat = "";
         AV25AuxPre = 0;
         AV63Pgmnam = "NorsaDex";
         // The provider takes norsadex__default as its helper and one buffer list per cursor, in
         // cursor order 0 to 6. getResults writes buf[i] by position within each list, so the
         // order of arrays here decides which field receives which column. Cursor 0 lists the
         // decimal before the short, and cursors 1 to 5 list the short before the decimal,
         // matching their SELECT column order.
         pr_default = new DataStoreProvider(context, new norsadex__default(),
            new Object[][] {
                new Object[] {
               P00CJ2_A957Predia, P00CJ2_A956Predia, P00CJ2_A960Predia, P00CJ2_A958Predia, P00CJ2_A1779Predi, P00CJ2_A42CveFteM, P00CJ2_A2345Predi
               }
               , new Object[] {
               P00CJ3_A957Predia, P00CJ3_A956Predia, P00CJ3_A960Predia, P00CJ3_A1779Predi, P00CJ3_A958Predia, P00CJ3_A42CveFteM, P00CJ3_A2345Predi
               }
               , new Object[] {
               P00CJ4_A957Predia, P00CJ4_A956Predia, P00CJ4_A960Predia, P00CJ4_A1779Predi, P00CJ4_A958Predia, P00CJ4_A42CveFteM, P00CJ4_A2345Predi
               }
               , new Object[] {
               P00CJ5_A957Predia, P00CJ5_A956Predia, P00CJ5_A960Predia, P00CJ5_A1779Predi, P00CJ5_A958Predia, P00CJ5_A42CveFteM, P00CJ5_A2345Predi
               }
               , new Object[] {
               P00CJ6_A957Predia, P00CJ6_A956Predia, P00CJ6_A960Predia, P00CJ6_A1779Predi, P00CJ6_A958Predia, P00CJ6_A42CveFteM, P00CJ6_A2345Predi
               }
               , new Object[] {
               P00CJ7_A957Predia, P00CJ7_A956Predia, P00CJ7_A960Predia, P00CJ7_A1779Predi, P00CJ7_A958Predia, P00CJ7_A42CveFteM, P00CJ7_A2345Predi
               }
               , new Object[] {
               P00CJ8_A2091Predi, P00CJ8_n2091Predi, P00CJ8_A1182Predi, P00CJ8_A805Predio, P00CJ8_A113Estado, P00CJ8_A1696Calif, P00CJ8_n1696Calif, P00CJ8_A2080Predi, P00CJ8_A1106Predi, P00CJ8_A3PredioId,
               P00CJ8_A1183Predi, P00CJ8_A1184Predi, P00CJ8_A2092Predi, P00CJ8_A1107Predi, P00CJ8_A214Predio, P00CJ8_A1108Predi, P00CJ8_A213Predio, P00CJ8_A216Predio, P00CJ8_A1692Calif, P00CJ8_A114Estado,
               P00CJ8_A950Predio, P00CJ8_n950Predio, P00CJ8_A949Predio, P00CJ8_n949Predio, P00CJ8_A42CveFteM
               }
            }
         );
         // Program name passed to pisauthorized, assigned again after the provider is built.
         AV63Pgmnam = "NorsaDex";
         AV63Pgmnam = "NorsaDex";
         // Clears the context error code before the run.
         context.Gx_err = 0;
      }

      private short gxajaxcallmode ;
      private short nGotPars ;
      private short GXt_int2 ;
      /// <summary>
      /// Authorization result from pisauthorized. Only 0 is treated specially, as not authorized.
      /// </summary>
      private short AV5IsAutho ;
      private short A1779Predi ;
      private short AV37Descue ;
      private short AV40Descue ;
      private short AV43Descue ;
      private short AV46Descue ;
      private short AV49Descue ;
      private short AV52Descue ;
      private short AV55Actual ;
      private short AV56Actual ;
      private short AV60CveEje ;
      private short AV18Ordere ;
      private short GxWebError ;
      private short AV26Ejerci ;
      private short AV32Period ;
      private short A950Predio ;
      private short A949Predio ;
      private int AV12Estado ;
      private int A2345Predi ;
      private int GX_I ;
      private int GX_J ;
      private int A113Estado ;
      /// <summary>
      /// Property id filter. 0 means no id condition and no id line in the filter tables.
      /// </summary>
      private long AV9PredioI ;
      private long A3PredioId ;
      private long AV25AuxPre ;
      private decimal A958Predia ;
      private decimal AV35Predia ;
      private decimal AV41Descue ;
      private decimal AV44Descue ;
      private decimal AV47Descue ;
      private decimal AV50Descue ;
      private decimal AV53Descue ;
      /// <summary>
      /// Table zeroed at the start of each executePrivate.
      /// </summary>
      private decimal[][] AV54REcarg ;
      private decimal A1107Predi ;
      private decimal A214Predio ;
      private decimal A1108Predi ;
      private decimal A213Predio ;
      private decimal A216Predio ;
      private string gxfirstwebparm ;
      private string AV11Predio ;
      private string AV13Predio ;
      private string AV14Califi ;
      private string AV15Predio ;
      private string AV16Predio ;
      private string GXt_char1 ;
      private string GXt_char3 ;
      private string AV22Titulo ;
      private string AV23Titulo ;
      private string AV24Titulo ;
      private string AV63Pgmnam ;
      private string scmdbuf ;
      private string A960Predia ;
      private string A42CveFteM ;
      private string A2080Predi ;
      private string A1696Calif ;
      private string A805Predio ;
      private string A1182Predi ;
      private string A2091Predi ;
      private string A1184Predi ;
      private string A2092Predi ;
      private string A1692Calif ;
      private string A114Estado ;
      private string A1902Predi ;
      /// <summary>
      /// Working date from the context, bound as the only parameter of cursors 0 to 5.
      /// </summary>
      private DateTime AV33FechaT ;
      private DateTime A957Predia ;
      private DateTime A956Predia ;
      private DateTime AV34Solici ;
      private DateTime AV36Predia ;
      private DateTime AV39Descue ;
      private DateTime AV42Descue ;
      private DateTime AV45Descue ;
      private DateTime AV48Descue ;
      private DateTime AV51Descue ;
      /// <summary>
      /// Null flags filled from rslt.wasNull in getResults for cursor 6.
      /// </summary>
      private bool n2091Predi ;
      private bool n1696Calif ;
      private bool n950Predio ;
      private bool n949Predio ;
      private string AV10Predio ;
      private string A1106Predi ;
      private string A1183Predi ;
      private string AV29CveCat ;
      private GxHttpResponse AV7HttpRes ;
      private GXXMLWriter AV6xml ;
      private IGxDataStore dsDefault ;
      private IDataReader P00CJ2 ;
      /// <summary>
      /// Runs all seven cursors by index 0 to 6 and fills the P00CJ buffer arrays registered in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private DateTime[] P00CJ2_A957Predia ;
      private DateTime[] P00CJ2_A956Predia ;
      private string[] P00CJ2_A960Predia ;
      private decimal[] P00CJ2_A958Predia ;
      private short[] P00CJ2_A1779Predi ;
      private string[] P00CJ2_A42CveFteM ;
      private int[] P00CJ2_A2345Predi ;
      private IDataReader P00CJ3 ;
      private DateTime[] P00CJ3_A957Predia ;
      private DateTime[] P00CJ3_A956Predia ;
      private string[] P00CJ3_A960Predia ;
      private short[] P00CJ3_A1779Predi ;
      private decimal[] P00CJ3_A958Predia ;
      private string[] P00CJ3_A42CveFteM ;
      private int[] P00CJ3_A2345Predi ;
      private IDataReader P00CJ4 ;
      private DateTime[] P00CJ4_A957Predia ;
      private DateTime[] P00CJ4_A956Predia ;
      private string[] P00CJ4_A960Predia ;
      private short[] P00CJ4_A1779Predi ;
      private decimal[] P00CJ4_A958Predia ;
      private string[] P00CJ4_A42CveFteM ;
      private int[] P00CJ4_A2345Predi ;
      private IDataReader P00CJ5 ;
      private DateTime[] P00CJ5_A957Predia ;
      private DateTime[] P00CJ5_A956Predia ;
      private string[] P00CJ5_A960Predia ;
      private short[] P00CJ5_A1779Predi ;
      private decimal[] P00CJ5_A958Predia ;
      private string[] P00CJ5_A42CveFteM ;
      private int[] P00CJ5_A2345Predi ;
      private IDataReader P00CJ6 ;
      private DateTime[] P00CJ6_A957Predia ;
      private DateTime[] P00CJ6_A956Predia ;
      private string[] P00CJ6_A960Predia ;
      private short[] P00CJ6_A1779Predi ;
      private decimal[] P00CJ6_A958Predia ;
      private string[] P00CJ6_A42CveFteM ;
      private int[] P00CJ6_A2345Predi ;
      private IDataReader P00CJ7 ;
      private DateTime[] P00CJ7_A957Predia ;
      private DateTime[] P00CJ7_A956Predia ;
      private string[] P00CJ7_A960Predia ;
      private short[] P00CJ7_A1779Predi ;
      private decimal[] P00CJ7_A958Predia ;
      private string[] P00CJ7_A42CveFteM ;
      private int[] P00CJ7_A2345Predi ;
      private IDataReader P00CJ8 ;
      private string[] P00CJ8_A2091Predi ;
      private bool[] P00CJ8_n2091Predi ;
      private string[] P00CJ8_A1182Predi ;
      private string[] P00CJ8_A805Predio ;
      private int[] P00CJ8_A113Estado ;
      private string[] P00CJ8_A1696Calif ;
      private bool[] P00CJ8_n1696Calif ;
      private string[] P00CJ8_A2080Predi ;
      private string[] P00CJ8_A1106Predi ;
      private long[] P00CJ8_A3PredioId ;
      private string[] P00CJ8_A1183Predi ;
      private string[] P00CJ8_A1184Predi ;
      private string[] P00CJ8_A2092Predi ;
      private decimal[] P00CJ8_A1107Predi ;
      private decimal[] P00CJ8_A214Predio ;
      private decimal[] P00CJ8_A1108Predi ;
      private decimal[] P00CJ8_A213Predio ;
      private decimal[] P00CJ8_A216Predio ;
      private string[] P00CJ8_A1692Calif ;
      private string[] P00CJ8_A114Estado ;
      private short[] P00CJ8_A950Predio ;
      private bool[] P00CJ8_n950Predio ;
      private short[] P00CJ8_A949Predio ;
      private bool[] P00CJ8_n949Predio ;
      private string[] P00CJ8_A42CveFteM ;
      private SdtContext AV17Contex ;
      private SdtCalculoPredial AV30Calcul ;
   }

   /// <summary>
   /// Data store helper for norsadex. It holds the static cursor definitions, builds cursor 6's SQL
   /// at run time, copies result columns into the buffer arrays and binds parameters. Its cursor
   /// numbers are the same indexes that executePrivate passes to pr_default.
   /// </summary>
   public class norsadex__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds cursor 6's SELECT from the filter values. Each filter that is set adds one
      /// condition through AddWhere, and each unset one sets its flag in GXv_int1 to 1. It returns
      /// the statement text and the eight flags, which setParameters uses to decide which values to
      /// bind. The record-field arguments are accepted but do not enter the text.
      /// </summary>
      protected Object[] conditional_P00CJ8( IGxContext context ,
                                             long AV9PredioI ,
                                             string AV10Predio ,
                                             string AV13Predio ,
                                             string AV14Califi ,
                                             int AV12Estado ,
                                             string AV15Predio ,
                                             string AV16Predio ,
                                             string AV11Predio ,
                                             long A3PredioId ,
                                             string A1106Predi ,
                                             string A2080Predi ,
                                             string A1696Calif ,
                                             int A113Estado ,
                                             string A805Predio ,
                                             string A1182Predi ,
                                             string A2091Predi )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         short[] GXv_int1 = new short[8];
         Object[] GXv_Object2 = new Object[2];
         // Reads at most 30 rows from the view V_CAT_CONSTANCIASPREDIOSQRO with the NOLOCK table
         // hint. The column positions in this list are the numbers getResults reads.
         scmdbuf = "SELECT TOP 30 [Predio_CveEje], [Predio_CveEje], [Predio_Calle], [Predio_Cve], [Predio_Estado], [Predio_CveCal], [Predio_CveCal], [Predio_Colonia], [Predio_ClaveCa] AS Predio_C_2, [Predio_Id], [Predio_ClaveCa] AS Predio_C_3, [Predio_Clave] AS Predio_C_4, [Predio_CveEje], [Predio_SupTerreno], [Predio_ValorTerreno], [Predio_ValorConstruccion], [Predio_ValorCatastral], [Predio_CveCal], [Predio_Estado], [Predio_ClvCtrl], [Predio_ClvCtrl], [FteMun_Clave] FROM [V_CAT_CONSTANCIASPREDIOSQRO] WITH (NOLOCK)";
         if ( ! (0==AV9PredioI) )
         {
            // A non-zero id adds an exact match on Predio_Id.
            AddWhere(sWhereString, "([Predio_Id] = @AV9PredioI)");
         }
         else
         {
            GXv_int1[0] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10Predio)) )
         {
            // The key filter is a lower bound, not an equality. With "0101", every row whose
            // Predio_ClaveCa sorts at or after "0101" passes.
            AddWhere(sWhereString, "([Predio_ClaveCa] >= @AV10Predio)");
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV13Predio)) )
         {
            // The owner name must match Predio_Nombre exactly.
            AddWhere(sWhereString, "([Predio_Nombre] = @AV13Predio)");
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV14Califi)) )
         {
            // The calificativo filter is also a lower bound, on Predio_CveCal.
            AddWhere(sWhereString, "([Predio_CveCal] >= @AV14Califi)");
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ! (0==AV12Estado) )
         {
            // A non-zero estado adds an exact match on Predio_Estado.
            AddWhere(sWhereString, "([Predio_Estado] = @AV12Estado)");
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15Predio)) )
         {
            // The status filter must match Predio_Cve exactly.
            AddWhere(sWhereString, "([Predio_Cve] = @AV15Predio)");
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV16Predio)) )
         {
            // The street filter is a lower bound on Predio_Calle, so "MORELOS" also admits any
            // street that sorts after it.
            AddWhere(sWhereString, "([Predio_Calle] >= @AV16Predio)");
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11Predio)) )
         {
            // The colonia filter must match Predio_Colonia exactly.
            AddWhere(sWhereString, "([Predio_Colonia] = @AV11Predio)");
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // When no filter is set, no condition is added and the statement returns the first 30
         // rows of the view in ORDER BY order.
         scmdbuf += sWhereString;
         // The sort order is the same whatever filters apply, and it is led by Predio_Id.
         scmdbuf += " ORDER BY [Predio_Id], [Predio_ClaveCa], [Predio_Nombre], [Predio_CveCal], [Predio_Estado], [Predio_Cve], [Predio_Calle], [Predio_Colonia]";
         GXv_Object2[0] = scmdbuf;
         // Index i of GXv_int1 belongs to filter i in the order id, key, owner, calificativo,
         // estado, status, street, colonia. This is also the order of the parameter definitions
         // and of the bind positions in setParameters.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Only cursor 6 has a dynamic statement. Its sixteen constraints are unpacked by position,
      /// with casts that must agree with the dynParam array in executePrivate. Other cursors fall
      /// back to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 6 :
                     return conditional_P00CJ8(context, (long)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (int)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (long)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (int)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns seven ForEachCursor objects. Their positions 0 to 6 are the cursor numbers used by
      /// executePrivate, getResults and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance of the helper.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Builds the parameter lists and cursor definitions on first use. Cursors 0 to 5 take one date
    /// parameter. Cursor 6 declares all eight filter parameters with fixed types and lengths, and
    /// setParameters binds only those whose conditions conditional_P00CJ8 kept.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00CJ2;
          prmP00CJ2 = new Object[] {
          new ParDef("@AV33FechaT",GXType.Date,8,0)
          };
          Object[] prmP00CJ3;
          prmP00CJ3 = new Object[] {
          new ParDef("@AV33FechaT",GXType.Date,8,0)
          };
          Object[] prmP00CJ4;
          prmP00CJ4 = new Object[] {
          new ParDef("@AV33FechaT",GXType.Date,8,0)
          };
          Object[] prmP00CJ5;
          prmP00CJ5 = new Object[] {
          new ParDef("@AV33FechaT",GXType.Date,8,0)
          };
          Object[] prmP00CJ6;
          prmP00CJ6 = new Object[] {
          new ParDef("@AV33FechaT",GXType.Date,8,0)
          };
          Object[] prmP00CJ7;
          prmP00CJ7 = new Object[] {
          new ParDef("@AV33FechaT",GXType.Date,8,0)
          };
          Object[] prmP00CJ8;
          prmP00CJ8 = new Object[] {
          new ParDef("@AV9PredioI",GXType.Int64,16,0) ,
          new ParDef("@AV10Predio",GXType.NChar,30,0) ,
          new ParDef("@AV13Predio",GXType.NChar,57,0) ,
          new ParDef("@AV14Califi",GXType.NChar,30,0) ,
          new ParDef("@AV12Estado",GXType.Int32,6,0) ,
          new ParDef("@AV15Predio",GXType.NChar,8,0) ,
          new ParDef("@AV16Predio",GXType.NChar,40,0) ,
          new ParDef("@AV11Predio",GXType.NChar,40,0)
          };
          // Cursors 0 to 5 select receipts from REC_RECIBOS with document type 'R', one date and
          // one RecAct_Clave literal, ordered by date and number. Cursor 0 selects the total
          // before the discount; the others select the discount first. Cursor 6's SQL comes from
          // conditional_P00CJ8 through getDynamicStatement.
          def= new CursorDef[] {
              new CursorDef("P00CJ2", "SELECT [Recibo_Fecha] AS Predia, [Recibo_FecAplica] AS Predia, [RecAct_Clave] AS Predia, [Recibo_TotalPagar] AS Predia, [Recibo_DscEspecial] AS Predi, [FteMun_Clave] AS CveFteM, [Recibo_Numero] AS Predi FROM [REC_RECIBOS] WITH (NOLOCK) WHERE [Recibo_TipoDocumento] = 'R' and [RecAct_Clave] = 'IMPRE' and [Recibo_Fecha] = @AV33FechaT ORDER BY [Recibo_Fecha], [Recibo_Numero] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00CJ2,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00CJ3", "SELECT [Recibo_Fecha] AS Predia, [Recibo_FecAplica] AS Predia, [RecAct_Clave] AS Predia, [Recibo_DscEspecial] AS Predi, [Recibo_TotalPagar] AS Predia, [FteMun_Clave] AS CveFteM, [Recibo_Numero] AS Predi FROM [REC_RECIBOS] WITH (NOLOCK) WHERE [Recibo_TipoDocumento] = 'R' and [RecAct_Clave] = 'DSCE' and [Recibo_Fecha] = @AV33FechaT ORDER BY [Recibo_Fecha], [Recibo_Numero] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00CJ3,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00CJ4", "SELECT [Recibo_Fecha] AS Predia, [Recibo_FecAplica] AS Predia, [RecAct_Clave] AS Predia, [Recibo_DscEspecial] AS Predi, [Recibo_TotalPagar] AS Predia, [FteMun_Clave] AS CveFteM, [Recibo_Numero] AS Predi FROM [REC_RECIBOS] WITH (NOLOCK) WHERE [Recibo_TipoDocumento] = 'R' and [RecAct_Clave] = 'IREC' and [Recibo_Fecha] = @AV33FechaT ORDER BY [Recibo_Fecha], [Recibo_Numero] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00CJ4,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00CJ5", "SELECT [Recibo_Fecha] AS Predia, [Recibo_FecAplica] AS Predia, [RecAct_Clave] AS Predia, [Recibo_DscEspecial] AS Predi, [Recibo_TotalPagar] AS Predia, [FteMun_Clave] AS CveFteM, [Recibo_Numero] AS Predi FROM [REC_RECIBOS] WITH (NOLOCK) WHERE [Recibo_TipoDocumento] = 'R' and [RecAct_Clave] = 'IEMB' and [Recibo_Fecha] = @AV33FechaT ORDER BY [Recibo_Fecha], [Recibo_Numero] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00CJ5,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00CJ6", "SELECT [Recibo_Fecha] AS Predia, [Recibo_FecAplica] AS Predia, [RecAct_Clave] AS Predia, [Recibo_DscEspecial] AS Predi, [Recibo_TotalPagar] AS Predia, [FteMun_Clave] AS CveFteM, [Recibo_Numero] AS Predi FROM [REC_RECIBOS] WITH (NOLOCK) WHERE [Recibo_TipoDocumento] = 'R' and [RecAct_Clave] = 'IMU' and [Recibo_Fecha] = @AV33FechaT ORDER BY [Recibo_Fecha], [Recibo_Numero] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00CJ6,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00CJ7", "SELECT [Recibo_Fecha] AS Predia, [Recibo_FecAplica] AS Predia, [RecAct_Clave] AS Predia, [Recibo_DscEspecial] AS Predi, [Recibo_TotalPagar] AS Predia, [FteMun_Clave] AS CveFteM, [Recibo_Numero] AS Predi FROM [REC_RECIBOS] WITH (NOLOCK) WHERE [Recibo_TipoDocumento] = 'R' and [RecAct_Clave] = 'DSCP' and [Recibo_Fecha] = @AV33FechaT ORDER BY [Recibo_Fecha], [Recibo_Numero] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00CJ7,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00CJ8", "scmdbuf",true, GxErrorMask.GX_NOMASK, false, this,prmP00CJ8,100, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of a cursor into element 0 of the buffer arrays registered for it in
    /// initialize. Column numbers are 1-based positions in the SELECT, and the second argument of
    /// getString is the length read.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 0 reads column 4 as the decimal total and column 5 as the short discount,
             // matching its SELECT.
             case 0 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 11) ;
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                ((short[]) buf[4])[0] = rslt.getShort(5) ;
                ((string[]) buf[5])[0] = rslt.getString(6, 3) ;
                ((int[]) buf[6])[0] = rslt.getInt(7) ;
                return;
             // Cursors 1 to 5 share one mapping: column 4 is the short discount and column 5 the
             // decimal total.
             case 1 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 11) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                ((string[]) buf[5])[0] = rslt.getString(6, 3) ;
                ((int[]) buf[6])[0] = rslt.getInt(7) ;
                return;
             case 2 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 11) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                ((string[]) buf[5])[0] = rslt.getString(6, 3) ;
                ((int[]) buf[6])[0] = rslt.getInt(7) ;
                return;
             case 3 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 11) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                ((string[]) buf[5])[0] = rslt.getString(6, 3) ;
                ((int[]) buf[6])[0] = rslt.getInt(7) ;
                return;
             case 4 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 11) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                ((string[]) buf[5])[0] = rslt.getString(6, 3) ;
                ((int[]) buf[6])[0] = rslt.getInt(7) ;
                return;
             case 5 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 11) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                ((string[]) buf[5])[0] = rslt.getString(6, 3) ;
                ((int[]) buf[6])[0] = rslt.getInt(7) ;
                return;
             // Cursor 6 reads columns by their place in its SELECT, not in buffer order. For
             // example, buf[0] and its null flag buf[1] both come from column 8 (Predio_Colonia),
             // buf[9] is Predio_Id from column 10, and buf[24] is FteMun_Clave from column 22.
             case 6 :
                ((string[]) buf[0])[0] = rslt.getString(8, 10) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(8);
                ((string[]) buf[2])[0] = rslt.getString(3, 30) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 8) ;
                ((int[]) buf[4])[0] = rslt.getInt(5) ;
                ((string[]) buf[5])[0] = rslt.getString(6, 30) ;
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((string[]) buf[8])[0] = rslt.getString(9, 30) ;
                ((long[]) buf[9])[0] = rslt.getLong(10) ;
                ((decimal[]) buf[13])[0] = rslt.getDecimal(14) ;
                ((decimal[]) buf[14])[0] = rslt.getDecimal(15) ;
                ((decimal[]) buf[16])[0] = rslt.getDecimal(16) ;
                ((decimal[]) buf[17])[0] = rslt.getDecimal(17) ;
                ((string[]) buf[18])[0] = rslt.getString(18, 30) ;
                ((string[]) buf[19])[0] = rslt.getString(19, 20) ;
                ((short[]) buf[22])[0] = rslt.getShort(1) ;
                ((bool[]) buf[23])[0] = rslt.wasNull(1);
                ((string[]) buf[24])[0] = rslt.getString(22, 3) ;
                return;
       }
    }

    /// <summary>
    /// Binds statement parameters for the cursor being executed.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
             case 1 :
             case 2 :
             case 3 :
             case 4 :
             case 5 :
                // Cursors 0 to 5 bind the working date as their single parameter.
                stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                return;
             case 6 :
                // The eight flags, then the eight filters: a filter whose flag is 1 is not in the
                // statement.
                if ( (short)parms[0] == 0 )
                {
                   // Flag i is at parms[i] and its value at parms[i + 8], bound as parameter i +
                   // 1. For example, an estado of 7 with flag 0 is bound at position 5.
                   stmt.SetParameter(1, (long)parms[8]);
                }
                if ( (short)parms[1] == 0 )
                {
                   stmt.SetParameter(2, (string)parms[9]);
                }
                if ( (short)parms[2] == 0 )
                {
                   stmt.SetParameter(3, (string)parms[10]);
                }
                if ( (short)parms[3] == 0 )
                {
                   stmt.SetParameter(4, (string)parms[11]);
                }
                if ( (short)parms[4] == 0 )
                {
                   stmt.SetParameter(5, (int)parms[12]);
                }
                if ( (short)parms[5] == 0 )
                {
                   stmt.SetParameter(6, (string)parms[13]);
                }
                if ( (short)parms[6] == 0 )
                {
                   stmt.SetParameter(7, (string)parms[14]);
                }
                if ( (short)parms[7] == 0 )
                {
                   stmt.SetParameter(8, (string)parms[15]);
                }
                return;
       }
    }

 }

}
