/*
 * Builds a downloadable spreadsheet report of "Traslado de dominio ISABI" records. It sets Excel
 * download headers, checks authorization, and then writes HTML table markup into the HTTP response
 * one row at a time. Parameters come either from the web request (webExecute) or from
 * execute/executeSubmit, and they land in the same instance fields, which executePrivate then
 * reads as filters. For each row of cursor 0 it builds an address and uses other procedures to
 * look up an appraisal, a business name and tax amounts; paid records also get receipt data.
 * initialize must run before executePrivate, because it creates the response writer, the read
 * buffers and the data store provider.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.XML;
using System.Web;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Web procedure that can run as an HTTP entry point, synchronously inside a caller's context,
   /// or queued on a thread-pool thread.
   /// </summary>
   public class aexceltrasladodominioisabi : GXWebProcedure
   {
      /// <summary>
      /// HTTP entry point. The eleven request parameters are read in the same order as execute's
      /// arguments, so a caller's URL must list them in that order. initialize runs first so that
      /// the fields it resets do not overwrite the parsed values.
      /// </summary>
      public override void webExecute( )
      {
         initialize();
         initpars();
         gxajaxcallmode = 0;
         // Parameters are parsed only while nGotPars is still 0, the value initialize gives it.
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            A42CveFteM = gxfirstwebparm;
            // Numeric parameters go through NumberUtil.Val and are cast to int, so the fractional
            // part of a decimal value is dropped by the cast.
            AV20GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
            AV21Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
            // Each date parameter is parsed separately. A date left at DateTime.MinValue later
            // counts as "not given", so its filter row is left out of the report header.
            AV18FromST = DateTimeUtil.ParseDateParm( GetNextPar( ));
            AV19ToSTra = DateTimeUtil.ParseDateParm( GetNextPar( ));
            AV36FechaC = DateTimeUtil.ParseDateParm( GetNextPar( ));
            AV37FechaC = DateTimeUtil.ParseDateParm( GetNextPar( ));
            AV43FromST = DateTimeUtil.ParseDateParm( GetNextPar( ));
            AV44ToSTra = DateTimeUtil.ParseDateParm( GetNextPar( ));
            AV17STrasl = GetNextPar( );
            AV38Titulo = GetNextPar( );
         }
         // The report body is produced only when no web error was recorded. cleanup runs either
         // way.
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Standalone constructor: creates its own context and loads the data stores. IsMain = true
      /// makes cleanup close this context's connections.
      /// </summary>
      public aexceltrasladodominioisabi( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Constructor for a call made from another program: it reuses the caller's context. IsMain =
      /// false means cleanup leaves the caller's connections open.
      /// </summary>
      public aexceltrasladodominioisabi( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous call. Arguments are stored in fields before initialize, which does not reset
      /// any of these eleven fields, and the report is written to the response of the context this
      /// instance was built with.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_GrupoTramiteId ,
                           int aP2_TramiteId ,
                           DateTime aP3_FromSTrasladoDominioFecha ,
                           DateTime aP4_ToSTrasladoDominioFecha ,
                           DateTime aP5_FechaCobroIni ,
                           DateTime aP6_FechaCobroFin ,
                           DateTime aP7_FromSTrasladoDominioOperacionFecha ,
                           DateTime aP8_ToSTrasladoDominioOperacionFecha ,
                           String aP9_STrasladoDominioEstado ,
                           String aP10_TituloReporte )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV20GrupoT = aP1_GrupoTramiteId;
         this.AV21Tramit = aP2_TramiteId;
         this.AV18FromST = aP3_FromSTrasladoDominioFecha;
         this.AV19ToSTra = aP4_ToSTrasladoDominioFecha;
         this.AV36FechaC = aP5_FechaCobroIni;
         this.AV37FechaC = aP6_FechaCobroFin;
         this.AV43FromST = aP7_FromSTrasladoDominioOperacionFecha;
         this.AV44ToSTra = aP8_ToSTrasladoDominioOperacionFecha;
         this.AV17STrasl = aP9_STrasladoDominioEstado;
         this.AV38Titulo = aP10_TituloReporte;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous call. A fresh instance with its own context receives the arguments and is
      /// queued on the thread pool, and the method returns without waiting for the report.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_GrupoTramiteId ,
                                 int aP2_TramiteId ,
                                 DateTime aP3_FromSTrasladoDominioFecha ,
                                 DateTime aP4_ToSTrasladoDominioFecha ,
                                 DateTime aP5_FechaCobroIni ,
                                 DateTime aP6_FechaCobroFin ,
                                 DateTime aP7_FromSTrasladoDominioOperacionFecha ,
                                 DateTime aP8_ToSTrasladoDominioOperacionFecha ,
                                 String aP9_STrasladoDominioEstado ,
                                 String aP10_TituloReporte )
      {
         aexceltrasladodominioisabi objaexceltrasladodominioisabi;
         objaexceltrasladodominioisabi = new aexceltrasladodominioisabi();
         objaexceltrasladodominioisabi.A42CveFteM = aP0_CveFteMT;
         objaexceltrasladodominioisabi.AV20GrupoT = aP1_GrupoTramiteId;
         objaexceltrasladodominioisabi.AV21Tramit = aP2_TramiteId;
         objaexceltrasladodominioisabi.AV18FromST = aP3_FromSTrasladoDominioFecha;
         objaexceltrasladodominioisabi.AV19ToSTra = aP4_ToSTrasladoDominioFecha;
         objaexceltrasladodominioisabi.AV36FechaC = aP5_FechaCobroIni;
         objaexceltrasladodominioisabi.AV37FechaC = aP6_FechaCobroFin;
         objaexceltrasladodominioisabi.AV43FromST = aP7_FromSTrasladoDominioOperacionFecha;
         objaexceltrasladodominioisabi.AV44ToSTra = aP8_ToSTrasladoDominioOperacionFecha;
         objaexceltrasladodominioisabi.AV17STrasl = aP9_STrasladoDominioEstado;
         objaexceltrasladodominioisabi.AV38Titulo = aP10_TituloReporte;
         objaexceltrasladodominioisabi.initialize();
         // The queued work runs executePrivateCatch on the new instance, so this instance's fields
         // are not touched.
         ThreadPool.QueueUserWorkItem( new WaitCallback( objaexceltrasladodominioisabi.executePrivateCatch ));
      }

      /// <summary>
      /// Thread-pool wrapper: any exception from executePrivate is written to the event log under
      /// the source "Catastro" and then rethrown.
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

      /// <summary>
      /// Writes the whole report. Steps: headers, authorization check, title and filter summary,
      /// column headings, then one row per cursor-0 record with computed amounts. Finally it closes
      /// the writer and follows any pending redirect.
      /// </summary>
      private void executePrivate( )
      {
         // Loads the context structure into AV22Contex before any output is written.
         new pk2bgetcontext(context ).execute( out  AV22Contex) ;
         // Points the XML writer at the HTTP response, so every WriteElement below goes straight
         // into the downloaded file.
         AV6xml.OpenResponse(AV7HttpRes);
         // The content is HTML table markup served under an Excel content type. The meta tag
         // declares UTF-8 so that accented headings such as "Actualización" come through intact.
         AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
         AV7HttpRes.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
         // Content-Disposition "attachment" makes the browser save the response under this file
         // name instead of showing it inline.
         AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Traslado de dominio ISABI.xls");
         // AV48Pgmnam holds the program name set in initialize. A result of 0 in AV5IsAutho
         // selects the single "not authorized" cell instead of the report.
         new pisauthorized(context ).execute( AV48Pgmnam, 0, "", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"D9D9D9\"", "You are not authorized to view this report");
            AV6xml.WriteEndElement();
         }
         else
         {
            // Title row spanning 20 columns with the caller's title, trimmed at both ends.
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"20\" align=\"center\" BGCOLOR=\"D9D9D9\"", StringUtil.Trim( AV38Titulo));
            AV6xml.WriteEndElement();
            // An empty borderless table with two empty rows acts as vertical spacing before the
            // filter summary.
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // Compares an empty string with the right-trimmed status filter. The "Estado" row is
            // written only when the filter has non-blank text, e.g. "P" prints a row while "  "
            // prints none.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( StringUtil.RTrim( AV17STrasl))+StringUtil.RTrim( "")) != 0 )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Estado");
               // The status filter is formatted with the two-character picture "XX" before
               // right-trimming.
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"2\"", StringUtil.RTrim( StringUtil.Format( AV17STrasl, "XX")));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            // Each date filter gets its own one-row bordered table, and only when it differs from
            // DateTime.MinValue. With a start date but no end date, for example, only "Desde
            // fecha" appears.
            if ( ! ( DateTime.MinValue == AV18FromST ) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Desde fecha");
               // Dates use the picture "99/99/9999". Each of the six date filters below is printed
               // the same way.
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"2\"", StringUtil.Format( AV18FromST, "99/99/9999"));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( ! ( DateTime.MinValue == AV19ToSTra ) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Hasta fecha");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"2\"", StringUtil.Format( AV19ToSTra, "99/99/9999"));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( ! ( DateTime.MinValue == AV36FechaC ) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Desde fecha de cobro");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"2\"", StringUtil.Format( AV36FechaC, "99/99/9999"));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( ! ( DateTime.MinValue == AV37FechaC ) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Hasta fecha de cobro");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"2\"", StringUtil.Format( AV37FechaC, "99/99/9999"));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( ! ( DateTime.MinValue == AV43FromST ) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Desde fecha de solicitud");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"2\"", StringUtil.Format( AV43FromST, "99/99/9999"));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( ! ( DateTime.MinValue == AV44ToSTra ) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Hasta fecha de solicitud");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"2\"", StringUtil.Format( AV44ToSTra, "99/99/9999"));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            // Another empty spacer table separates the filter summary from the data table.
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // Opens the main data table. It stays open through the whole record loop and is closed
            // only after cursor 0 is closed.
            AV6xml.WriteStartElement("table border=\"1\"");
            AV6xml.WriteStartElement("tr");
            // Twenty column headings. Each data row below writes exactly twenty cells in the same
            // order, so adding or moving a column means changing both lists together.
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Folio");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Clave catastral");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Nombre contribuyente");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Denominacion o razon social del contribuyente");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Domicilio predio enajenado");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Avaluo catastral");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Avaluo bancario");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Importe operación");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Fedatario publico");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Fecha de operación");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Num. de escritura");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Impuesto");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Recargos");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Actualización");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Otros");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Descuento");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Total");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Fecha Recibo");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Serie");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Folio");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "Estado");
            AV6xml.WriteEndElement();
            // Hands the filter values and the accompanying integer array to the data store
            // provider for cursor 0 before it runs. Cursor 0 is then executed with A42CveFteM as
            // its parameter.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV17STrasl ,
                                                 AV18FromST ,
                                                 AV19ToSTra ,
                                                 AV43FromST ,
                                                 AV44ToSTra ,
                                                 A1541STras ,
                                                 A1379STras ,
                                                 A1399STras ,
                                                 A42CveFteM } ,
                                                 new int[]{
                                                 7, 8, 8, 8, 8, 7, 8, 8, 7
                                                 }
            });
            /* Using cursor P00ZN2 */
            pr_default.execute(0, new Object[] {A42CveFteM});
            // Status 101 from getStatus ends the loop. Each pass reads the current record and then
            // calls readNext at the bottom.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Record values come out of the one-element buffer arrays that initialize
               // registered with the provider, which refills index 0 on every read.
               A1287Predi = P00ZN2_A1287Predi[0];
               A1288Predi = P00ZN2_A1288Predi[0];
               A1289Predi = P00ZN2_A1289Predi[0];
               A1290Predi = P00ZN2_A1290Predi[0];
               A1291Predi = P00ZN2_A1291Predi[0];
               A1292Predi = P00ZN2_A1292Predi[0];
               A1293Predi = P00ZN2_A1293Predi[0];
               A1433Notar = P00ZN2_A1433Notar[0];
               A1434Notar = P00ZN2_A1434Notar[0];
               A2233Notar = P00ZN2_A2233Notar[0];
               A2322Notar = P00ZN2_A2322Notar[0];
               A2323Notar = P00ZN2_A2323Notar[0];
               A1054Notar = P00ZN2_A1054Notar[0];
               A1059Notar = P00ZN2_A1059Notar[0];
               A1389STras = P00ZN2_A1389STras[0];
               A1399STras = P00ZN2_A1399STras[0];
               A1379STras = P00ZN2_A1379STras[0];
               A1541STras = P00ZN2_A1541STras[0];
               A620Predio = P00ZN2_A620Predio[0];
               A113Estado = P00ZN2_A113Estado[0];
               A3722STras = P00ZN2_A3722STras[0];
               n3722STras = P00ZN2_n3722STras[0];
               A1106Predi = P00ZN2_A1106Predi[0];
               A1390STras = P00ZN2_A1390STras[0];
               n1390STras = P00ZN2_n1390STras[0];
               A1294Predi = P00ZN2_A1294Predi[0];
               n1294Predi = P00ZN2_n1294Predi[0];
               A3160Predi = P00ZN2_A3160Predi[0];
               n3160Predi = P00ZN2_n3160Predi[0];
               A3159Predi = P00ZN2_A3159Predi[0];
               n3159Predi = P00ZN2_n3159Predi[0];
               A1184Predi = P00ZN2_A1184Predi[0];
               A1183Predi = P00ZN2_A1183Predi[0];
               A1182Predi = P00ZN2_A1182Predi[0];
               A3PredioId = P00ZN2_A3PredioId[0];
               A3562STras = P00ZN2_A3562STras[0];
               n3562STras = P00ZN2_n3562STras[0];
               A1400STras = P00ZN2_A1400STras[0];
               A1055Notar = P00ZN2_A1055Notar[0];
               A1398STras = P00ZN2_A1398STras[0];
               A1378STras = P00ZN2_A1378STras[0];
               A1287Predi = P00ZN2_A1287Predi[0];
               A1288Predi = P00ZN2_A1288Predi[0];
               A1289Predi = P00ZN2_A1289Predi[0];
               A1290Predi = P00ZN2_A1290Predi[0];
               A1291Predi = P00ZN2_A1291Predi[0];
               A1292Predi = P00ZN2_A1292Predi[0];
               A1293Predi = P00ZN2_A1293Predi[0];
               A620Predio = P00ZN2_A620Predio[0];
               A113Estado = P00ZN2_A113Estado[0];
               A1106Predi = P00ZN2_A1106Predi[0];
               A3160Predi = P00ZN2_A3160Predi[0];
               n3160Predi = P00ZN2_n3160Predi[0];
               A3159Predi = P00ZN2_A3159Predi[0];
               n3159Predi = P00ZN2_n3159Predi[0];
               A1184Predi = P00ZN2_A1184Predi[0];
               A1183Predi = P00ZN2_A1183Predi[0];
               A1182Predi = P00ZN2_A1182Predi[0];
               A1294Predi = P00ZN2_A1294Predi[0];
               n1294Predi = P00ZN2_n1294Predi[0];
               A1055Notar = P00ZN2_A1055Notar[0];
               A1390STras = P00ZN2_A1390STras[0];
               n1390STras = P00ZN2_n1390STras[0];
               // Builds the address text. The A1184Predi part is inserted as " - " plus its
               // untrimmed value only when it is non-blank. Example: "JUAREZ", "12", "B", "4",
               // "7", "CENTRO" gives "JUAREZ # 12 - B M: 4 L: 7 COL. CENTRO"; with a blank third
               // value it gives "JUAREZ # 12 M: 4 L: 7 COL. CENTRO".
               if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( StringUtil.RTrim( A1184Predi))+StringUtil.RTrim( "")) != 0 )
               {
                  A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
               }
               else
               {
                  // This test is the exact opposite of the one above, so one of the two formats is
                  // always chosen.
                  if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( StringUtil.RTrim( A1184Predi))+StringUtil.RTrim( "")) == 0 )
                  {
                     A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
                  }
               }
               // GXt_decimal1 is a single scratch decimal that carries each called procedure's out
               // result before the result is copied into its own field. Here that field is the
               // cadastral appraisal, looked up by key, property id and operation date.
               GXt_decimal1 = A3614STras;
               new pobtieneavuocatastralsolavaluo(context ).execute(  A42CveFteM,  A3PredioId,  A1399STras, out  GXt_decimal1) ;
               A3614STras = GXt_decimal1;
               // S11210 reads the folio from AV9STrasla, so the folio must be copied there before
               // the call.
               AV9STrasla = A1378STras;
               S11210();
               // If the subroutine has flagged an early return, cursor 0 is closed and cleanup
               // runs before leaving, so no partial row is written.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  return;
               }
               // Tax, update and surcharge are each fetched from their own procedure, all with the
               // same six arguments: key, folio, group, procedure id, A1379STras date and
               // A620Predio.
               GXt_decimal1 = AV29Impues;
               new pobtieneimpuestopaseisabi(context ).execute(  A42CveFteM,  A1378STras,  AV20GrupoT,  AV21Tramit,  A1379STras,  A620Predio, out  GXt_decimal1) ;
               AV29Impues = GXt_decimal1;
               GXt_decimal1 = AV27Actual;
               new pobtieneactualizacionpaseisabi(context ).execute(  A42CveFteM,  A1378STras,  AV20GrupoT,  AV21Tramit,  A1379STras,  A620Predio, out  GXt_decimal1) ;
               AV27Actual = GXt_decimal1;
               GXt_decimal1 = AV30Recarg;
               new pobtienerecargopaseisabi(context ).execute(  A42CveFteM,  A1378STras,  AV20GrupoT,  AV21Tramit,  A1379STras,  A620Predio, out  GXt_decimal1) ;
               AV30Recarg = GXt_decimal1;
               GXt_decimal1 = AV28Descue;
               // The discount procedure receives the folio by ref, so it can change A1378STras.
               // Any new value is what the receipt lookup uses and what the "Folio" cell prints.
               new pcalculadescuentospaseisabi(context ).execute(  A42CveFteM,  A620Predio,  A3722STras,  "TD",  A113Estado,  AV20GrupoT,  AV21Tramit, ref  A1378STras, out  GXt_decimal1) ;
               AV28Descue = GXt_decimal1;
               // The discount is added as returned rather than subtracted, so its sign comes from
               // pcalculadescuentospaseisabi. Example: 1000 + 50 + 30 + (-100) = 980.
               AV31Total = AV29Impues + AV27Actual + AV30Recarg + AV28Descue;
               // Reset for every record so that a receipt date from an earlier row never carries
               // over to a record that is not paid.
               AV40FechaR = DateTime.MinValue;
               // Only status "P" looks up a receipt. The lookup is limited to the collection dates
               // AV36FechaC..AV37FechaC and returns series, folio, paid total and receipt date.
               if ( StringUtil.StrCmp(StringUtil.RTrim( A1541STras), StringUtil.RTrim( "P")) == 0 )
               {
                  new pobtienevaloresrecibotrasladodomrangofec(context ).execute(  A42CveFteM,  AV20GrupoT,  AV21Tramit,  A1378STras,  AV36FechaC,  AV37FechaC, out  AV32Serie, out  AV33Folio, out  AV34TotalP, out  AV40FechaR) ;
                  AV35Import = 0;
                  // When the receipt total is positive, it replaces the computed total and the
                  // difference goes to the "Otros" column. Example: computed 980 and paid 1000
                  // give Otros 20 and Total 1000. A paid total of 0 leaves the computed total and
                  // Otros 0.
                  if ( AV34TotalP > Convert.ToDecimal( 0) )
                  {
                     AV35Import = (decimal)(AV34TotalP-AV31Total);
                     AV31Total = AV34TotalP;
                  }
               }
               else
               {
                  // Records that are not paid print an empty series, folio 0 and zero amounts in
                  // the receipt columns.
                  AV32Serie = "";
                  AV33Folio = 0;
                  AV34TotalP = 0;
                  AV35Import = 0;
               }
               // Maps status codes to labels: P, PP, N, R, PA, CA, F and A. The comparison
               // right-trims both sides, so "P " matches "P".
               if ( StringUtil.StrCmp(StringUtil.RTrim( A1541STras), StringUtil.RTrim( "P")) == 0 )
               {
                  AV45Estado = "Pagada";
               }
               else if ( StringUtil.StrCmp(StringUtil.RTrim( A1541STras), StringUtil.RTrim( "PP")) == 0 )
               {
                  AV45Estado = "Pendiente de Pago";
               }
               else if ( StringUtil.StrCmp(StringUtil.RTrim( A1541STras), StringUtil.RTrim( "N")) == 0 )
               {
                  AV45Estado = "Nueva";
               }
               else if ( StringUtil.StrCmp(StringUtil.RTrim( A1541STras), StringUtil.RTrim( "R")) == 0 )
               {
                  AV45Estado = "Rechazada";
               }
               else if ( StringUtil.StrCmp(StringUtil.RTrim( A1541STras), StringUtil.RTrim( "PA")) == 0 )
               {
                  AV45Estado = "Pendiente Autorizar";
               }
               else if ( StringUtil.StrCmp(StringUtil.RTrim( A1541STras), StringUtil.RTrim( "CA")) == 0 )
               {
                  AV45Estado = "Cancelada";
               }
               else if ( StringUtil.StrCmp(StringUtil.RTrim( A1541STras), StringUtil.RTrim( "F")) == 0 )
               {
                  AV45Estado = "Finalizada";
               }
               else if ( StringUtil.StrCmp(StringUtil.RTrim( A1541STras), StringUtil.RTrim( "A")) == 0 )
               {
                  AV45Estado = "Aprobada";
               }
               // One data row of twenty cells, in the same order as the headings. Amounts use the
               // picture "ZZ,ZZZ,ZZZ,ZZ9.99", so 1234.5 prints as 1,234.50.
               AV6xml.WriteStartElement("tr");
               // The folio is cast to decimal so that the numeric picture can format it without
               // separators.
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A1378STras), "ZZZZZZZZZZZZZZZ9"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1106Predi, "")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1390STras, "@!")));
               // Business name found by S11210 for this folio, or empty if none was found.
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( AV41RazonS, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A95PredioU, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A3614STras, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A3562STras, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A1400STras, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1055Notar, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A1399STras, "99/99/9999"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A1398STras), "ZZ,ZZZ,ZZZ,ZZ9"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV29Impues, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV30Recarg, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV27Actual, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               // AV35Import fills the "Otros" column: the paid-minus-computed difference, or 0.
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV35Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV28Descue, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV31Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV40FechaR, "99/99/9999"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( AV32Serie, "XXX")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(AV33Folio), "ZZZZZZZZZ9"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( AV45Estado, "")));
               AV6xml.WriteEndElement();
               // Advances cursor 0. The new values are read into the fields at the top of the next
               // pass.
               pr_default.readNext(0);
            }
            // Cursor 0 is closed before the data table element is ended.
            pr_default.close(0);
            AV6xml.WriteEndElement();
         }
         // Closing the writer finishes the response body for both the authorized and the
         // unauthorized branch.
         AV6xml.Close();
         // If a redirect location was set in the context during the run, the response is
         // redirected there and the location is cleared so it is not applied twice.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         cleanup();
      }

      /// <summary>
      /// Looks up the business name for the current key and folio through cursor 1. Only the first
      /// matching row is used, and AV41RazonS stays empty when no row matches.
      /// </summary>
      protected void S11210( )
      {
         // Cleared first so that a name from the previous record never shows when this folio has
         // no match.
         AV41RazonS = "";
         /* Using cursor P00ZN3 */
         pr_default.execute(1, new Object[] {A42CveFteM, AV9STrasla});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1240CvePe = P00ZN3_A1240CvePe[0];
            A1263Razon = P00ZN3_A1263Razon[0];
            AV41RazonS = A1263Razon;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 1 is closed on every call, so the next record can run it again with new
         // parameters.
         pr_default.close(1);
      }

      /// <summary>
      /// Closes cursors and, for a standalone instance only (IsMain), the context's connections,
      /// then exits the application context.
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
      /// Resets all working state and builds the writer, the response wrapper and the data store
      /// provider. All three entry points call it before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         AV22Contex = new SdtContext(context);
         // The response wrapper and the XML writer are created here, so executePrivate depends on
         // initialize having run first.
         AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
         AV6xml = new GXXMLWriter(context.GetPhysicalPath());
         AV48Pgmnam = "";
         AV5IsAutho = 0;
         scmdbuf = "";
         A1541STras = "";
         A1379STras = DateTime.MinValue;
         A1399STras = DateTime.MinValue;
         // One-element buffers for cursor 0's columns. The provider writes each fetched value into
         // index 0, and null flags (the n-prefixed arrays) sit beside the columns that can be
         // null.
         P00ZN2_A1287Predi = new string[] {""} ;
         P00ZN2_A1288Predi = new string[] {""} ;
         P00ZN2_A1289Predi = new string[] {""} ;
         P00ZN2_A1290Predi = new string[] {""} ;
         P00ZN2_A1291Predi = new string[] {""} ;
         P00ZN2_A1292Predi = new string[] {""} ;
         P00ZN2_A1293Predi = new string[] {""} ;
         P00ZN2_A1433Notar = new string[] {""} ;
         P00ZN2_A1434Notar = new string[] {""} ;
         P00ZN2_A2233Notar = new string[] {""} ;
         P00ZN2_A2322Notar = new string[] {""} ;
         P00ZN2_A2323Notar = new string[] {""} ;
         P00ZN2_A1054Notar = new short[1] ;
         P00ZN2_A1059Notar = new short[1] ;
         P00ZN2_A1389STras = new int[1] ;
         P00ZN2_A42CveFteM = new string[] {""} ;
         P00ZN2_A1399STras = new DateTime[] {DateTime.MinValue} ;
         P00ZN2_A1379STras = new DateTime[] {DateTime.MinValue} ;
         P00ZN2_A1541STras = new string[] {""} ;
         P00ZN2_A620Predio = new string[] {""} ;
         P00ZN2_A113Estado = new int[1] ;
         P00ZN2_A3722STras = new short[1] ;
         P00ZN2_n3722STras = new bool[] {false} ;
         P00ZN2_A1106Predi = new string[] {""} ;
         P00ZN2_A1390STras = new string[] {""} ;
         P00ZN2_n1390STras = new bool[] {false} ;
         P00ZN2_A1294Predi = new string[] {""} ;
         P00ZN2_n1294Predi = new bool[] {false} ;
         P00ZN2_A3160Predi = new string[] {""} ;
         P00ZN2_n3160Predi = new bool[] {false} ;
         P00ZN2_A3159Predi = new string[] {""} ;
         P00ZN2_n3159Predi = new bool[] {false} ;
         P00ZN2_A1184Predi = new string[] {""} ;
         P00ZN2_A1183Predi = new string[] {""} ;
         P00ZN2_A1182Predi = new string[] {""} ;
         P00ZN2_A3PredioId = new long[1] ;
         P00ZN2_A3562STras = new decimal[1] ;
         P00ZN2_n3562STras = new bool[] {false} ;
         P00ZN2_A1400STras = new decimal[1] ;
         P00ZN2_A1055Notar = new string[] {""} ;
         P00ZN2_A1398STras = new long[1] ;
         P00ZN2_A1378STras = new long[1] ;
         A1287Predi = "";
         A1288Predi = "";
         A1289Predi = "";
         A1290Predi = "";
         A1291Predi = "";
         A1292Predi = "";
         A1293Predi = "";
         A1433Notar = "";
         A1434Notar = "";
         A2233Notar = "";
         A2322Notar = "";
         A2323Notar = "";
         A1054Notar = 0;
         A1059Notar = 0;
         A1389STras = 0;
         A620Predio = "";
         A113Estado = 0;
         A3722STras = 0;
         n3722STras = false;
         A1106Predi = "";
         A1390STras = "";
         n1390STras = false;
         A1294Predi = "";
         n1294Predi = false;
         A3160Predi = "";
         n3160Predi = false;
         A3159Predi = "";
         n3159Predi = false;
         A1184Predi = "";
         A1183Predi = "";
         A1182Predi = "";
         A3PredioId = 0;
         A3562STras = 0;
         n3562STras = false;
         A1400STras = 0;
         A1055Notar = "";
         A1398STras = 0;
         A1378STras = 0;
         A95PredioU = "";
         A3614STras = 0;
         AV9STrasla = 0;
         returnInSub = false;
         AV29Impues = 0;
         AV27Actual = 0;
         AV30Recarg = 0;
         AV28Descue = 0;
         GXt_decimal1 = 0;
         AV31Total = 0;
         AV40FechaR = DateTime.MinValue;
         AV32Serie = "";
         AV33Folio = 0;
         AV34TotalP = 0;
         AV35Import = 0;
         AV45Estado = "";
         AV41RazonS = "";
         P00ZN3_A42CveFteM = new string[] {""} ;
         P00ZN3_A1240CvePe = new int[1] ;
         P00ZN3_A1263Razon = new string[] {""} ;
         A1240CvePe = 0;
         A1263Razon = "";
         // The program name passed to the authorization check. It is assigned again further down
         // with the same value.
         AV48Pgmnam = "AExcelTrasladoDominioISABI";
         // Registers the buffer arrays with the provider: 42 for cursor 0 and 3 for cursor 1.
         // Their order is the order in which the provider fills them, so reordering would shift
         // values into the wrong fields.
         pr_default = new DataStoreProvider(context, new aexceltrasladodominioisabi__default(),
            new Object[][] {
                new Object[] {
               P00ZN2_A1287Predi, P00ZN2_A1288Predi, P00ZN2_A1289Predi, P00ZN2_A1290Predi, P00ZN2_A1291Predi, P00ZN2_A1292Predi, P00ZN2_A1293Predi, P00ZN2_A1433Notar, P00ZN2_A1434Notar, P00ZN2_A2233Notar,
               P00ZN2_A2322Notar, P00ZN2_A2323Notar, P00ZN2_A1054Notar, P00ZN2_A1059Notar, P00ZN2_A1389STras, P00ZN2_A42CveFteM, P00ZN2_A1399STras, P00ZN2_A1379STras, P00ZN2_A1541STras, P00ZN2_A620Predio,
               P00ZN2_A113Estado, P00ZN2_A3722STras, P00ZN2_n3722STras, P00ZN2_A1106Predi, P00ZN2_A1390STras, P00ZN2_n1390STras, P00ZN2_A1294Predi, P00ZN2_n1294Predi, P00ZN2_A3160Predi, P00ZN2_n3160Predi,
               P00ZN2_A3159Predi, P00ZN2_n3159Predi, P00ZN2_A1184Predi, P00ZN2_A1183Predi, P00ZN2_A1182Predi, P00ZN2_A3PredioId, P00ZN2_A3562STras, P00ZN2_n3562STras, P00ZN2_A1400STras, P00ZN2_A1055Notar,
               P00ZN2_A1398STras, P00ZN2_A1378STras
               }
               , new Object[] {
               P00ZN3_A42CveFteM, P00ZN3_A1240CvePe, P00ZN3_A1263Razon
               }
            }
         );
         AV48Pgmnam = "AExcelTrasladoDominioISABI";
         /* GeneXus formulas. */
         AV48Pgmnam = "AExcelTrasladoDominioISABI";
         // Clears the context's error code before any work starts.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Web-call bookkeeping. nGotPars and GxWebError decide in webExecute whether parameters are
      /// parsed and whether the report runs.
      /// </summary>
      private short gxajaxcallmode ;
      private short nGotPars ;
      private short GxWebError ;
      /// <summary>
      /// Authorization result. 0 selects the "not authorized" output.
      /// </summary>
      private short AV5IsAutho ;
      private short A1054Notar ;
      private short A1059Notar ;
      private short A3722STras ;
      /// <summary>
      /// Group and procedure ids, passed unchanged to every tax, discount and receipt procedure.
      /// </summary>
      private int AV20GrupoT ;
      private int AV21Tramit ;
      private int A1389STras ;
      private int A113Estado ;
      private int A1240CvePe ;
      private long A3PredioId ;
      private long A1398STras ;
      /// <summary>
      /// Folio of the current record. The discount procedure can change it through ref, and it is
      /// copied to AV9STrasla for S11210.
      /// </summary>
      private long A1378STras ;
      private long AV9STrasla ;
      private long AV33Folio ;
      private decimal A3562STras ;
      private decimal A1400STras ;
      private decimal A3614STras ;
      /// <summary>
      /// Per-record amounts. All of them are overwritten for every row before it is written.
      /// </summary>
      private decimal AV29Impues ;
      private decimal AV27Actual ;
      private decimal AV30Recarg ;
      private decimal AV28Descue ;
      /// <summary>
      /// Shared scratch value for out results of the amount procedures. It holds only the most
      /// recent result.
      /// </summary>
      private decimal GXt_decimal1 ;
      private decimal AV31Total ;
      /// <summary>
      /// Receipt total for paid records. When positive, it replaces AV31Total, and AV35Import holds
      /// the difference.
      /// </summary>
      private decimal AV34TotalP ;
      private decimal AV35Import ;
      private String gxfirstwebparm ;
      private String A42CveFteM ;
      /// <summary>
      /// Status filter text. Blank means no "Estado" summary row.
      /// </summary>
      private String AV17STrasl ;
      private String AV38Titulo ;
      private String AV48Pgmnam ;
      private String scmdbuf ;
      private String A1541STras ;
      private String A1293Predi ;
      private String A620Predio ;
      private String A1294Predi ;
      private String A3160Predi ;
      private String A3159Predi ;
      private String A1184Predi ;
      private String A1182Predi ;
      private String A1055Notar ;
      private String AV32Serie ;
      /// <summary>
      /// Date filters. DateTime.MinValue means "not given" and suppresses the matching summary row.
      /// </summary>
      private DateTime AV18FromST ;
      private DateTime AV19ToSTra ;
      private DateTime AV36FechaC ;
      private DateTime AV37FechaC ;
      private DateTime AV43FromST ;
      private DateTime AV44ToSTra ;
      private DateTime A1379STras ;
      private DateTime A1399STras ;
      /// <summary>
      /// Receipt date, reset to DateTime.MinValue for every record.
      /// </summary>
      private DateTime AV40FechaR ;
      private bool n3722STras ;
      private bool n1390STras ;
      private bool n1294Predi ;
      private bool n3160Predi ;
      private bool n3159Predi ;
      private bool n3562STras ;
      /// <summary>
      /// Early-exit flag checked after S11210. initialize sets it to false.
      /// </summary>
      private bool returnInSub ;
      private String A1287Predi ;
      private String A1288Predi ;
      private String A1289Predi ;
      private String A1290Predi ;
      private String A1291Predi ;
      private String A1292Predi ;
      private String A1433Notar ;
      private String A1434Notar ;
      private String A2233Notar ;
      private String A2322Notar ;
      private String A2323Notar ;
      private String A1106Predi ;
      private String A1390STras ;
      private String A1183Predi ;
      /// <summary>
      /// Address text rebuilt for every record from the street, number, interior, block, lot and
      /// neighborhood parts.
      /// </summary>
      private String A95PredioU ;
      private String AV45Estado ;
      private String AV41RazonS ;
      private String A1263Razon ;
      /// <summary>
      /// Writer bound to the HTTP response. Every table element of the report goes through it.
      /// </summary>
      private GXXMLWriter AV6xml ;
      private IGxDataStore dsDefault ;
      private IDataReader P00ZN2;
      private IDataReader P00ZN3;
      /// <summary>
      /// Data store provider that owns cursor 0 (records) and cursor 1 (business name), created in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Read buffers for cursor 0, one element each, refilled by the provider on every read.
      /// </summary>
      private String[] P00ZN2_A1287Predi ;
      private String[] P00ZN2_A1288Predi ;
      private String[] P00ZN2_A1289Predi ;
      private String[] P00ZN2_A1290Predi ;
      private String[] P00ZN2_A1291Predi ;
      private String[] P00ZN2_A1292Predi ;
      private String[] P00ZN2_A1293Predi ;
      private String[] P00ZN2_A1433Notar ;
      private String[] P00ZN2_A1434Notar ;
      private String[] P00ZN2_A2233Notar ;
      private String[] P00ZN2_A2322Notar ;
      private String[] P00ZN2_A2323Notar ;
      private short[] P00ZN2_A1054Notar ;
      private short[] P00ZN2_A1059Notar ;
      private int[] P00ZN2_A1389STras ;
      private String[] P00ZN2_A42CveFteM ;
      private DateTime[] P00ZN2_A1399STras ;
      private DateTime[] P00ZN2_A1379STras ;
      private String[] P00ZN2_A1541STras ;
      private String[] P00ZN2_A620Predio ;
      private int[] P00ZN2_A113Estado ;
      private short[] P00ZN2_A3722STras ;
      private bool[] P00ZN2_n3722STras ;
      private String[] P00ZN2_A1106Predi ;
      private String[] P00ZN2_A1390STras ;
      private bool[] P00ZN2_n1390STras ;
      private String[] P00ZN2_A1294Predi ;
      private bool[] P00ZN2_n1294Predi ;
      private String[] P00ZN2_A3160Predi ;
      private bool[] P00ZN2_n3160Predi ;
      private String[] P00ZN2_A3159Predi ;
      private bool[] P00ZN2_n3159Predi ;
      private String[] P00ZN2_A1184Predi ;
      private String[] P00ZN2_A1183Predi ;
      private String[] P00ZN2_A1182Predi ;
      private long[] P00ZN2_A3PredioId ;
      private decimal[] P00ZN2_A3562STras ;
      private bool[] P00ZN2_n3562STras ;
      private decimal[] P00ZN2_A1400STras ;
      private String[] P00ZN2_A1055Notar ;
      private long[] P00ZN2_A1398STras ;
      private long[] P00ZN2_A1378STras ;
      /// <summary>
      /// Read buffers for cursor 1, used only inside S11210.
      /// </summary>
      private String[] P00ZN3_A42CveFteM ;
      private int[] P00ZN3_A1240CvePe ;
      private String[] P00ZN3_A1263Razon ;
      private GxHttpResponse AV7HttpRes ;
      /// <summary>
      /// Context structure filled at the start of executePrivate.
      /// </summary>
      private SdtContext AV22Contex ;
   }

}
