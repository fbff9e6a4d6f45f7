/*
 * Streams an HTML table that a browser opens as an Excel (.xls) download: one row per record read
 * by dynamic cursor 0, filtered by up to eight criteria and ordered by a sort code. webExecute
 * reads the filters from request parameters, execute takes them as arguments and runs on the
 * caller's thread, and executeSubmit copies them into a fresh instance and runs it on a
 * thread-pool thread; all three call initialize and then reach executePrivate. executePrivate
 * checks authorization and writes a caption, one small table per filter that is set and a
 * 20-column header. For each cursor row it then chains several helper procedures to derive tax and
 * surcharge amounts and writes one row. All state passes through instance fields, so initialize
 * must run before executePrivate, and the cursor fills the P00X92_ buffer arrays that the row loop
 * copies into the A-prefixed fields.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;

using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// One instance handles one report run: AV-prefixed fields hold the filters and working values,
   /// A-prefixed fields hold the current row and its derived amounts, n-prefixed flags are copied
   /// alongside some columns, and P00X92_ arrays are the buffers the cursor fills.
   /// </summary>
   public class aexcelstrasladofenmeza : GXWebProcedure
   {
      /// <summary>
      /// HTTP entry point; request parameters are read positionally in the same order as the nine
      /// arguments of execute, so a caller building the URL must keep that order.
      /// </summary>
      public override void webExecute( )
      {
         // initialize runs first because it creates the response, the XML writer and the cursor
         // provider, and it zeroes nGotPars and GxWebError, which the checks below rely on.
         initialize();
         initpars( ) ;
         gxajaxcallmode = 0;
         // Parameters are read only while nGotPars is still 0; the two numeric ids and the sort
         // code are converted from text with NumberUtil.Val and then cast.
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            AV9STrasla = (long)(NumberUtil.Val( gxfirstwebparm, ""));
            AV10Predio = (long)(NumberUtil.Val( GetNextPar( ), ""));
            AV11Predio = GetNextPar( );
            AV12STrasl = GetNextPar( );
            AV13STrasl = GetNextPar( );
            // Both dates go through DateTimeUtil.ParseDateParm; a date that ends up as
            // DateTime.MinValue is later treated as "no filter" in both the caption and the
            // cursor.
            AV14FromST = DateTimeUtil.ParseDateParm( GetNextPar( ));
            AV15ToSTra = DateTimeUtil.ParseDateParm( GetNextPar( ));
            AV16TipoOp = GetNextPar( );
            AV18Ordere = (short)(NumberUtil.Val( GetNextPar( ), ""));
         }
         // Nothing is written to the response when GxWebError is not 0, but cleanup below still
         // runs.
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Standalone construction creates its own GxContext and loads the data stores; IsMain = true
      /// makes cleanup close this context's connections when the run ends.
      /// </summary>
      public aexcelstrasladofenmeza( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context; IsMain = false leaves the connections open for the caller to
      /// manage.
      /// </summary>
      public aexcelstrasladofenmeza( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point; the report is written to the response of this instance's context
      /// before the method returns.
      /// </summary>
      public void execute( long aP0_STrasladoDominioId ,
                           long aP1_PredioId ,
                           string aP2_PredioCveCatastral ,
                           string aP3_STrasladoDominioEstado ,
                           string aP4_STrasladoDominioCompradorNombre ,
                           DateTime aP5_FromSTrasladoDominioOperacionFecha ,
                           DateTime aP6_ToSTrasladoDominioOperacionFecha ,
                           string aP7_TipoOperacionTrasDomDescripcion ,
                           short aP8_OrderedBy )
      {
         this.AV9STrasla = aP0_STrasladoDominioId;
         this.AV10Predio = aP1_PredioId;
         this.AV11Predio = aP2_PredioCveCatastral;
         this.AV12STrasl = aP3_STrasladoDominioEstado;
         this.AV13STrasl = aP4_STrasladoDominioCompradorNombre;
         this.AV14FromST = aP5_FromSTrasladoDominioOperacionFecha;
         this.AV15ToSTra = aP6_ToSTrasladoDominioOperacionFecha;
         this.AV16TipoOp = aP7_TipoOperacionTrasDomDescripcion;
         this.AV18Ordere = aP8_OrderedBy;
         // initialize does not touch the nine filter fields, so assigning them before this call
         // keeps them; it does reset the working and row fields.
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Fire-and-forget entry point: the method returns as soon as the work item is queued, before
      /// any output exists.
      /// </summary>
      public void executeSubmit( long aP0_STrasladoDominioId ,
                                 long aP1_PredioId ,
                                 string aP2_PredioCveCatastral ,
                                 string aP3_STrasladoDominioEstado ,
                                 string aP4_STrasladoDominioCompradorNombre ,
                                 DateTime aP5_FromSTrasladoDominioOperacionFecha ,
                                 DateTime aP6_ToSTrasladoDominioOperacionFecha ,
                                 string aP7_TipoOperacionTrasDomDescripcion ,
                                 short aP8_OrderedBy )
      {
         aexcelstrasladofenmeza objaexcelstrasladofenmeza;
         // The parameterless constructor gives the new instance its own GxContext with IsMain =
         // true, so it opens and closes its own connections and does not share state with this
         // instance.
         objaexcelstrasladofenmeza = new aexcelstrasladofenmeza();
         objaexcelstrasladofenmeza.AV9STrasla = aP0_STrasladoDominioId;
         objaexcelstrasladofenmeza.AV10Predio = aP1_PredioId;
         objaexcelstrasladofenmeza.AV11Predio = aP2_PredioCveCatastral;
         objaexcelstrasladofenmeza.AV12STrasl = aP3_STrasladoDominioEstado;
         objaexcelstrasladofenmeza.AV13STrasl = aP4_STrasladoDominioCompradorNombre;
         objaexcelstrasladofenmeza.AV14FromST = aP5_FromSTrasladoDominioOperacionFecha;
         objaexcelstrasladofenmeza.AV15ToSTra = aP6_ToSTrasladoDominioOperacionFecha;
         objaexcelstrasladofenmeza.AV16TipoOp = aP7_TipoOperacionTrasDomDescripcion;
         objaexcelstrasladofenmeza.AV18Ordere = aP8_OrderedBy;
         objaexcelstrasladofenmeza.initialize();
         // The filters and initialize are set up here, on the calling thread; only executePrivate
         // runs on the pool thread, through executePrivateCatch.
         ThreadPool.QueueUserWorkItem( new WaitCallback(objaexcelstrasladofenmeza.executePrivateCatch ));
      }

      /// <summary>
      /// Wrapper used as the WaitCallback; stateInfo is ignored.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under the source "Catastro" and then
            // rethrown with `throw;`, which keeps the original stack trace.
            GXUtil.SaveToEventLog("Catastro", e);
            throw;
         }
      }

      /// <summary>
      /// Writes the whole response in a fixed order: HTTP headers, authorization check, caption,
      /// filter echo, header row, then one data row per cursor record; cleanup at the end releases
      /// cursors and, for a standalone instance, connections.
      /// </summary>
      private void executePrivate( )
      {
         new pk2bgetcontext(context ).execute( out  AV17Contex) ;
         // Binds the XML writer to the HTTP response, so each element written below goes to the
         // response body and not to a file.
         AV6xml.OpenResponse(AV7HttpRes);
         // The Excel content type and the attachment disposition make the browser save the HTML
         // table as "Traslado Dominio.xls"; headers are appended before the first table is
         // written.
         AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
         // The meta tag goes out ahead of every table so the accented labels such as "Padrón" and
         // "Dirección" are decoded as UTF-8.
         AV7HttpRes.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
         AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Traslado Dominio.xls");
         // AV21Pgmnam was set to the program name in initialize; pisauthorized reports the outcome
         // in AV5IsAutho.
         new pisauthorized(context ).execute(  AV21Pgmnam,  0,  "", out  AV5IsAutho) ;
         // A value of 0 produces a one-cell message table and skips the query entirely; any other
         // value builds the full report.
         if ( AV5IsAutho == 0 )
         {
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
            AV6xml.WriteEndElement();
         }
         else
         {
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "Traslado Dominio");
            AV6xml.WriteEndElement();
            // A border-0 table with two empty rows acts as a vertical spacer between the caption
            // and the filter tables.
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // Each filter is echoed in its own two-cell table only when it is set: numeric ids
            // when not 0, strings when not blank after RTrim, dates when not DateTime.MinValue.
            if ( ! (0==AV9STrasla) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Folio");
               // Str pads the id to 16 characters with no decimals and LTrim removes the leading
               // padding, e.g. 1234 is written as "1234".
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9STrasla), 16, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( ! (0==AV10Predio) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Padrón");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10Predio), 16, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            // RTrim turns a value of only spaces, e.g. "   ", into "", so whitespace-only filters
            // are treated as empty and not echoed.
            if ( ( StringUtil.StrCmp("", StringUtil.RTrim( AV11Predio)) != 0 ) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Clave catastral");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV11Predio);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( ( StringUtil.StrCmp("", StringUtil.RTrim( AV12STrasl)) != 0 ) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Estado");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV12STrasl);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( ( StringUtil.StrCmp("", StringUtil.RTrim( AV13STrasl)) != 0 ) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Adquiriente");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV13STrasl);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( ! (DateTime.MinValue==AV14FromST) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Desde Fecha");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", DateTimeUtil.DToC( AV14FromST, 0, "-"));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( ! (DateTime.MinValue==AV15ToSTra) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Hasta Fecha");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", DateTimeUtil.DToC( AV15ToSTra, 0, "-"));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( ( StringUtil.StrCmp("", StringUtil.RTrim( AV16TipoOp)) != 0 ) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Tipo operación");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV16TipoOp);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            // Another spacer table separates the filter echo from the data grid.
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // This bordered table stays open through the whole row loop and is closed only after
            // the cursor is closed; the 20 header cells must stay in the same order as the 20
            // cells written for each row.
            AV6xml.WriteStartElement("table border=\"1\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Folio");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Clave catastral");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fecha de operación");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Entidad federativa");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Adquiriente");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Dirección");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Tipo operación");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Vendedor");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Direccion");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "No. de Notaría");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Notario");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fecha de pago");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Estado");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Notaria local");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Impuesto");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Universitario");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Recargos");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Descuento");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Importe del descuento");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Total");
            AV6xml.WriteEndElement();
            /* Using cursor P00X92 */
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV9STrasla ,
                                                 AV10Predio ,
                                                 AV11Predio ,
                                                 AV12STrasl ,
                                                 AV13STrasl ,
                                                 AV14FromST ,
                                                 AV15ToSTra ,
                                                 AV16TipoOp ,
                                                 A1378STras ,
                                                 A3PredioId ,
                                                 A1106Predi ,
                                                 A1541STras ,
                                                 A1412STras ,
                                                 A1399STras ,
                                                 A1060TipoO ,
                                                 AV18Ordere } ,
                                                 new int[]{
                                                 4, 4, 7, 7, 7, 8, 8, 7, 4, 4, 7, 7, 7, 10, 8, 7, 2
                                                 }
            });
            // The dynamic cursor receives the filter values, then the current column values, then
            // the sort code. Their order must match the cursor definition in
            // aexcelstrasladofenmeza__default.
            pr_default.execute(0);
            // Loops until the cursor status is 101, the value that ends the loop; readNext at the
            // bottom of the body advances the cursor and updates that status.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each fetch overwrites slot [0] of every buffer array, so the current row's values
               // are copied into the A-prefixed fields before any computation uses them.
               A1059Notar = P00X92_A1059Notar[0];
               A1389STras = P00X92_A1389STras[0];
               A1392STras = P00X92_A1392STras[0];
               A1060TipoO = P00X92_A1060TipoO[0];
               A1399STras = P00X92_A1399STras[0];
               A1412STras = P00X92_A1412STras[0];
               n1412STras = P00X92_n1412STras[0];
               A1541STras = P00X92_A1541STras[0];
               A1106Predi = P00X92_A1106Predi[0];
               A3PredioId = P00X92_A3PredioId[0];
               A1378STras = P00X92_A1378STras[0];
               A1436Notar = P00X92_A1436Notar[0];
               n1436Notar = P00X92_n1436Notar[0];
               A1540STras = P00X92_A1540STras[0];
               n1540STras = P00X92_n1540STras[0];
               A1390STras = P00X92_A1390STras[0];
               n1390STras = P00X92_n1390STras[0];
               A1539STras = P00X92_A1539STras[0];
               n1539STras = P00X92_n1539STras[0];
               A1054Notar = P00X92_A1054Notar[0];
               A1055Notar = P00X92_A1055Notar[0];
               A1542STras = P00X92_A1542STras[0];
               A2233Notar = P00X92_A2233Notar[0];
               A2323Notar = P00X92_A2323Notar[0];
               A2322Notar = P00X92_A2322Notar[0];
               A1434Notar = P00X92_A1434Notar[0];
               A1433Notar = P00X92_A1433Notar[0];
               A1063TipoO = P00X92_A1063TipoO[0];
               A3562STras = P00X92_A3562STras[0];
               n3562STras = P00X92_n3562STras[0];
               A3639STras = P00X92_A3639STras[0];
               n3639STras = P00X92_n3639STras[0];
               A3638STras = P00X92_A3638STras[0];
               n3638STras = P00X92_n3638STras[0];
               A3561STras = P00X92_A3561STras[0];
               n3561STras = P00X92_n3561STras[0];
               A3564STras = P00X92_A3564STras[0];
               n3564STras = P00X92_n3564STras[0];
               A3771STras = P00X92_A3771STras[0];
               n3771STras = P00X92_n3771STras[0];
               A1550STras = P00X92_A1550STras[0];
               A1410STras = P00X92_A1410STras[0];
               A42CveFteM = P00X92_A42CveFteM[0];
               A1436Notar = P00X92_A1436Notar[0];
               n1436Notar = P00X92_n1436Notar[0];
               A1106Predi = P00X92_A1106Predi[0];
               A1060TipoO = P00X92_A1060TipoO[0];
               A1055Notar = P00X92_A1055Notar[0];
               A1390STras = P00X92_A1390STras[0];
               n1390STras = P00X92_n1390STras[0];
               A1539STras = P00X92_A1539STras[0];
               n1539STras = P00X92_n1539STras[0];
               A1412STras = P00X92_A1412STras[0];
               n1412STras = P00X92_n1412STras[0];
               A1540STras = P00X92_A1540STras[0];
               n1540STras = P00X92_n1540STras[0];
               // Helper results go through GXt_ temporaries and are then copied into the row
               // fields; the temporary is seeded with the field's current value before each call.
               GXt_char1 = A3784STras;
               // The flag returned here is shown in the "Notaria local" column and also chooses
               // the day count passed to rfechahabildias.
               new pobtienenotarialocal(context ).execute(  A42CveFteM,  A1433Notar,  A1434Notar,  A2322Notar,  A2323Notar,  A2233Notar,  A1054Notar, out  GXt_char1) ;
               A3784STras = GXt_char1;
               // "S" passes 30 and "N" passes 60, each with the operation date A1399STras; for any
               // other flag A3785STras is not recomputed and keeps the previous row's value, or
               // DateTime.MinValue on the first row.
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3784STras), StringUtil.RTrim( "S")) == 0 ) )
               {
                  GXt_date2 = A3785STras;
                  GXt_int3 = 30;
                  // GXt_int3 is passed by ref, so it is reloaded with 30 or 60 immediately before
                  // every call instead of relying on the last value.
                  new rfechahabildias(context ).execute(  A42CveFteM,  "TraDominio", ref  GXt_int3,  A1399STras, out  GXt_date2) ;
                  A3785STras = GXt_date2;
               }
               else
               {
                  if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3784STras), StringUtil.RTrim( "N")) == 0 ) )
                  {
                     GXt_date2 = A3785STras;
                     GXt_int3 = 60;
                     new rfechahabildias(context ).execute(  A42CveFteM,  "TraDominio", ref  GXt_int3,  A1399STras, out  GXt_date2) ;
                     A3785STras = GXt_date2;
                  }
               }
               // Month and year of the date just computed feed the tax call (year only) and
               // lorvonia (both) further down.
               A3792STras = (short)(DateTimeUtil.Month( A3785STras));
               A3793STras = (short)(DateTimeUtil.Year( A3785STras));
               // pobtienerestopreciopactado is called twice with different inputs that share
               // A3564STras; the two results, A3641STras and A3640STras, go with A3614STras into
               // rcalculaavaluomayor.
               GXt_decimal4 = A3641STras;
               new pobtienerestopreciopactado(context ).execute(  A3562STras,  A3564STras,  A3639STras, out  GXt_decimal4) ;
               A3641STras = GXt_decimal4;
               GXt_decimal4 = A3640STras;
               new pobtienerestopreciopactado(context ).execute(  A3561STras,  A3564STras,  A3638STras, out  GXt_decimal4) ;
               A3640STras = GXt_decimal4;
               GXt_decimal4 = A3614STras;
               new pobtieneavuocatastralsolavaluo(context ).execute(  A42CveFteM,  A3PredioId,  A1399STras, out  GXt_decimal4) ;
               A3614STras = GXt_decimal4;
               GXt_decimal4 = A3575STras;
               // rcalculaavaluomayor reduces the three values to A3575STras, which is the base for
               // the deduction when A3771STras is not positive and always enters the formula
               // below.
               new rcalculaavaluomayor(context ).execute(  A3640STras,  A3641STras,  A3614STras, out  GXt_decimal4) ;
               A3575STras = GXt_decimal4;
               // The two branches cover every value of A3771STras, so exactly one deduction call
               // runs: for 0 or less the base is A3575STras, otherwise it is A3771STras itself.
               if ( A3771STras <= Convert.ToDecimal(0) )
               {
                  GXt_decimal4 = A3581STras;
                  new pcalculadeducibletrasladoqroo(context ).execute(  A42CveFteM,  A1063TipoO,  A1399STras,  A3575STras, out  GXt_decimal4) ;
                  A3581STras = GXt_decimal4;
               }
               else
               {
                  if ( A3771STras > Convert.ToDecimal(0) )
                  {
                     GXt_decimal4 = A3581STras;
                     new pcalculadeducibletrasladoqroo(context ).execute(  A42CveFteM,  A1063TipoO,  A1399STras,  A3771STras, out  GXt_decimal4) ;
                     A3581STras = GXt_decimal4;
                  }
               }
               // Example: A3564STras = 50, A3575STras = 1,000,000, A3581STras = 200,000 gives 50 /
               // 100 * 800,000 = 400,000; the result is negative when the deduction exceeds
               // A3575STras.
               A3789STras = A3564STras/ (decimal)(100) * (A3575STras - A3581STras);
               // The tax base is A3771STras when it is positive and the figure computed above
               // otherwise; both branches pass the year in A3793STras, and the result goes to the
               // "Impuesto" column.
               if ( A3771STras > Convert.ToDecimal(0) )
               {
                  GXt_decimal4 = A3790STras;
                  new rcalculaimpuestotrasladodominioqroo(context ).execute(  A3771STras,  A42CveFteM,  A3793STras, out  GXt_decimal4) ;
                  A3790STras = GXt_decimal4;
               }
               else
               {
                  if ( A3771STras <= Convert.ToDecimal(0) )
                  {
                     GXt_decimal4 = A3790STras;
                     new rcalculaimpuestotrasladodominioqroo(context ).execute(  A3789STras,  A42CveFteM,  A3793STras, out  GXt_decimal4) ;
                     A3790STras = GXt_decimal4;
                  }
               }
               // Example: A3790STras = 10,000 gives A3783STras = 400, written in the
               // "Universitario" column.
               A3783STras = A3790STras * (decimal)(0.04);
               // Month and year of A1542STras, the "Fecha de pago" value, are the other half of
               // the date pair given to lorvonia.
               A1545STras = (short)(DateTimeUtil.Month( A1542STras));
               A1546STras = (short)(DateTimeUtil.Year( A1542STras));
               // An amount is computed only when the date in A3785STras is earlier than the
               // payment date; the else branch covers every other case, so A3786STras is always
               // set for the current row.
               if ( A3785STras < A1542STras )
               {
                  GXt_decimal4 = A3786STras;
                  // Every argument is passed by ref, so any change lorvonia makes to A3790STras
                  // also shows in the "Impuesto" cell written below.
                  new lorvonia(context ).execute( ref  A42CveFteM, ref  A3793STras, ref  A1546STras, ref  A3792STras, ref  A1545STras, ref  A3790STras, out  GXt_decimal4) ;
                  A3786STras = GXt_decimal4;
               }
               else if ( A3785STras >= A1542STras )
               {
                  A3786STras = 0;
               }
               // Splits A3786STras using the percentage in A1550STras. Example: A3786STras = 1,000
               // and A1550STras = 25 give A3788STras = 750.00 ("Recargos") and A3787STras =
               // -250.00 ("Importe del descuento"); each part is rounded to 2 decimals separately.
               A3788STras = NumberUtil.Round( A3786STras * (1-A1550STras/ (decimal)(100)), 2);
               A3787STras = NumberUtil.Round( A3786STras * (A1550STras/ (decimal)(100)), 2) * (-1);
               // One row with 20 cells, in the same order as the header: the cells from "Folio" to
               // "Fecha de pago" plus "Estado", "Descuento" and "Total" come straight from the
               // cursor, and the other five are derived in the loop.
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A1378STras), "ZZZZZZZZZZZZZZZ9"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1106Predi, "")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A1399STras, "99/99/9999"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1436Notar, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1412STras, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1540STras, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1060TipoO, "")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1390STras, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1539STras, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1054Notar), 4, 0)));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1055Notar, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A1542STras, "99/99/9999"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1541STras, "XX")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A3784STras, "X")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A3790STras, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A3783STras, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A3788STras, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               // The discount percentage uses a 4-decimal picture, unlike the 2-decimal money
               // cells around it.
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A1550STras, "ZZ9.9999"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A3787STras, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               // "Total" is the stored A1410STras and is not recomputed from the derived amounts.
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A1410STras, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteEndElement();
               // readNext must stay as the last statement of the loop body, because the while
               // condition reads the status it sets.
               pr_default.readNext(0);
            }
            // Closing cursor 0 before ending the table releases the reader as soon as the last row
            // has been written.
            pr_default.close(0);
            // Closes the bordered data table opened before the header row.
            AV6xml.WriteEndElement();
         }
         // Closing the writer finishes the response body for both the authorized and the denied
         // paths.
         AV6xml.Close();
         // If a called procedure left a redirect target in context.wjLoc, the client is redirected
         // there and the field is cleared so it does not carry over.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
         {
            context.Redirect( context.wjLoc);
            context.wjLoc = "";
         }
         cleanup();
      }

      /// <summary>
      /// Runs when a run ends: closes cursors, closes connections only when this instance created
      /// its own context, then exits.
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
      /// Resets every working field, creates the response wrapper, the XML writer and the cursor
      /// provider, and sets the program name used by the authorization check.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         AV17Contex = new SdtContext(context);
         // Wraps the current HTTP response, so initialize depends on the context having an
         // HttpContext.
         AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
         // The writer is rooted at the application's physical path; OpenResponse later sends its
         // output to the HTTP response.
         AV6xml = new GXXMLWriter(context.GetPhysicalPath());
         AV21Pgmnam = "";
         AV5IsAutho = 0;
         scmdbuf = "";
         A1378STras = 0;
         A3PredioId = 0;
         A1106Predi = "";
         A1541STras = "";
         A1412STras = "";
         A1399STras = DateTime.MinValue;
         A1060TipoO = "";
         // One-element buffers: the provider writes each fetched row into slot [0], which the row
         // loop then reads.
         P00X92_A1059Notar = new short[1] ;
         P00X92_A1389STras = new int[1] ;
         P00X92_A1392STras = new int[1] ;
         P00X92_A1060TipoO = new string[] {""} ;
         P00X92_A1399STras = new DateTime[] {DateTime.MinValue} ;
         P00X92_A1412STras = new string[] {""} ;
         P00X92_n1412STras = new bool[] {false} ;
         P00X92_A1541STras = new string[] {""} ;
         P00X92_A1106Predi = new string[] {""} ;
         P00X92_A3PredioId = new long[1] ;
         P00X92_A1378STras = new long[1] ;
         P00X92_A1436Notar = new string[] {""} ;
         P00X92_n1436Notar = new bool[] {false} ;
         P00X92_A1540STras = new string[] {""} ;
         P00X92_n1540STras = new bool[] {false} ;
         P00X92_A1390STras = new string[] {""} ;
         P00X92_n1390STras = new bool[] {false} ;
         P00X92_A1539STras = new string[] {""} ;
         P00X92_n1539STras = new bool[] {false} ;
         P00X92_A1054Notar = new short[1] ;
         P00X92_A1055Notar = new string[] {""} ;
         P00X92_A1542STras = new DateTime[] {DateTime.MinValue} ;
         P00X92_A2233Notar = new string[] {""} ;
         P00X92_A2323Notar = new string[] {""} ;
         P00X92_A2322Notar = new string[] {""} ;
         P00X92_A1434Notar = new string[] {""} ;
         P00X92_A1433Notar = new string[] {""} ;
         P00X92_A1063TipoO = new short[1] ;
         P00X92_A3562STras = new decimal[1] ;
         P00X92_n3562STras = new bool[] {false} ;
         P00X92_A3639STras = new string[] {""} ;
         P00X92_n3639STras = new bool[] {false} ;
         P00X92_A3638STras = new string[] {""} ;
         P00X92_n3638STras = new bool[] {false} ;
         P00X92_A3561STras = new decimal[1] ;
         P00X92_n3561STras = new bool[] {false} ;
         P00X92_A3564STras = new decimal[1] ;
         P00X92_n3564STras = new bool[] {false} ;
         P00X92_A3771STras = new decimal[1] ;
         P00X92_n3771STras = new bool[] {false} ;
         P00X92_A1550STras = new decimal[1] ;
         P00X92_A1410STras = new decimal[1] ;
         P00X92_A42CveFteM = new string[] {""} ;
         A1059Notar = 0;
         A1389STras = 0;
         A1392STras = 0;
         n1412STras = false;
         A1436Notar = "";
         n1436Notar = false;
         A1540STras = "";
         n1540STras = false;
         A1390STras = "";
         n1390STras = false;
         A1539STras = "";
         n1539STras = false;
         A1054Notar = 0;
         A1055Notar = "";
         A1542STras = DateTime.MinValue;
         A2233Notar = "";
         A2323Notar = "";
         A2322Notar = "";
         A1434Notar = "";
         A1433Notar = "";
         A1063TipoO = 0;
         A3562STras = 0;
         n3562STras = false;
         A3639STras = "";
         n3639STras = false;
         A3638STras = "";
         n3638STras = false;
         A3561STras = 0;
         n3561STras = false;
         A3564STras = 0;
         n3564STras = false;
         A3771STras = 0;
         n3771STras = false;
         A1550STras = 0;
         A1410STras = 0;
         A42CveFteM = "";
         A3784STras = "";
         GXt_char1 = "";
         A3785STras = DateTime.MinValue;
         GXt_date2 = DateTime.MinValue;
         GXt_int3 = 0;
         A3792STras = 0;
         A3793STras = 0;
         A3641STras = 0;
         A3640STras = 0;
         A3614STras = 0;
         A3575STras = 0;
         A3581STras = 0;
         A3789STras = 0;
         A3790STras = 0;
         A3783STras = 0;
         A1545STras = 0;
         A1546STras = 0;
         A3786STras = 0;
         GXt_decimal4 = 0;
         A3788STras = 0;
         A3787STras = 0;
         // The name must be set before executePrivate calls pisauthorized, which receives it as
         // the program to check.
         AV21Pgmnam = "AExcelSTrasladoFenmeZa";
         // The buffers are passed positionally, so their order must match the column order of
         // cursor 0 in aexcelstrasladofenmeza__default; a shifted entry would copy values into the
         // wrong fields.
         pr_default = new DataStoreProvider(context, new aexcelstrasladofenmeza__default(),
            new Object[][] {
                new Object[] {
               P00X92_A1059Notar, P00X92_A1389STras, P00X92_A1392STras, P00X92_A1060TipoO, P00X92_A1399STras, P00X92_A1412STras, P00X92_n1412STras, P00X92_A1541STras, P00X92_A1106Predi, P00X92_A3PredioId,
               P00X92_A1378STras, P00X92_A1436Notar, P00X92_n1436Notar, P00X92_A1540STras, P00X92_n1540STras, P00X92_A1390STras, P00X92_n1390STras, P00X92_A1539STras, P00X92_n1539STras, P00X92_A1054Notar,
               P00X92_A1055Notar, P00X92_A1542STras, P00X92_A2233Notar, P00X92_A2323Notar, P00X92_A2322Notar, P00X92_A1434Notar, P00X92_A1433Notar, P00X92_A1063TipoO, P00X92_A3562STras, P00X92_n3562STras,
               P00X92_A3639STras, P00X92_n3639STras, P00X92_A3638STras, P00X92_n3638STras, P00X92_A3561STras, P00X92_n3561STras, P00X92_A3564STras, P00X92_n3564STras, P00X92_A3771STras, P00X92_n3771STras,
               P00X92_A1550STras, P00X92_A1410STras, P00X92_A42CveFteM
               }
            }
         );
         AV21Pgmnam = "AExcelSTrasladoFenmeZa";
         AV21Pgmnam = "AExcelSTrasladoFenmeZa";
         context.Gx_err = 0;
      }

      private short gxajaxcallmode ;
      private short nGotPars ;
      /// <summary>
      /// Sort code passed last to the dynamic cursor.
      /// </summary>
      private short AV18Ordere ;
      private short GxWebError ;
      private short A1059Notar ;
      private short A1054Notar ;
      private short A1063TipoO ;
      private short A3792STras ;
      private short A3793STras ;
      private short A1545STras ;
      private short A1546STras ;
      /// <summary>
      /// Authorization result from pisauthorized; 0 produces only the denial message.
      /// </summary>
      private short AV5IsAutho ;
      private int A1389STras ;
      private int A1392STras ;
      private int GXt_int3 ;
      /// <summary>
      /// Filter id; 0 means the filter is not set and it is not echoed in the caption.
      /// </summary>
      private long AV9STrasla ;
      private long AV10Predio ;
      private long A1378STras ;
      private long A3PredioId ;
      private decimal A3562STras ;
      private decimal A3561STras ;
      private decimal A3564STras ;
      private decimal A3771STras ;
      private decimal A1550STras ;
      private decimal A1410STras ;
      private decimal A3641STras ;
      private decimal A3640STras ;
      private decimal A3614STras ;
      private decimal A3575STras ;
      private decimal A3581STras ;
      private decimal A3789STras ;
      private decimal A3790STras ;
      private decimal A3783STras ;
      private decimal A3786STras ;
      private decimal GXt_decimal4 ;
      private decimal A3788STras ;
      private decimal A3787STras ;
      private string gxfirstwebparm ;
      private string scmdbuf ;
      private string A42CveFteM ;
      private string A3639STras ;
      private string A3638STras ;
      private string A1541STras ;
      private string A1436Notar ;
      private string A1055Notar ;
      private string AV21Pgmnam ;
      private string A3784STras ;
      private string GXt_char1 ;
      /// <summary>
      /// Date-range filters; DateTime.MinValue means the bound is not set.
      /// </summary>
      private DateTime AV14FromST ;
      private DateTime AV15ToSTra ;
      private DateTime A1399STras ;
      private DateTime A1542STras ;
      /// <summary>
      /// Date computed per row from the operation date; it is only reassigned when the flag in
      /// A3784STras is "S" or "N".
      /// </summary>
      private DateTime A3785STras ;
      private DateTime GXt_date2 ;
      /// <summary>
      /// Flags copied from the cursor together with the matching columns; the row loop does not
      /// read them.
      /// </summary>
      private bool n1412STras ;
      private bool n1436Notar ;
      private bool n1540STras ;
      private bool n1390STras ;
      private bool n1539STras ;
      private bool n3562STras ;
      private bool n3639STras ;
      private bool n3638STras ;
      private bool n3561STras ;
      private bool n3564STras ;
      private bool n3771STras ;
      private string AV11Predio ;
      private string AV12STrasl ;
      private string AV13STrasl ;
      private string AV16TipoOp ;
      private string A1106Predi ;
      private string A1412STras ;
      private string A1060TipoO ;
      private string A1540STras ;
      private string A1390STras ;
      private string A1539STras ;
      private string A2233Notar ;
      private string A2323Notar ;
      private string A2322Notar ;
      private string A1434Notar ;
      private string A1433Notar ;
      /// <summary>
      /// Writer bound to the HTTP response; every table, row and cell of the report goes through
      /// it.
      /// </summary>
      private GXXMLWriter AV6xml ;
      private IGxDataStore dsDefault ;
      private IDataReader P00X92 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Cursor buffers filled by pr_default on each fetch; each one must stay listed in the
      /// provider setup in initialize, in matching order.
      /// </summary>
      private short[] P00X92_A1059Notar ;
      private int[] P00X92_A1389STras ;
      private int[] P00X92_A1392STras ;
      private string[] P00X92_A1060TipoO ;
      private DateTime[] P00X92_A1399STras ;
      private string[] P00X92_A1412STras ;
      private bool[] P00X92_n1412STras ;
      private string[] P00X92_A1541STras ;
      private string[] P00X92_A1106Predi ;
      private long[] P00X92_A3PredioId ;
      private long[] P00X92_A1378STras ;
      private string[] P00X92_A1436Notar ;
      private bool[] P00X92_n1436Notar ;
      private string[] P00X92_A1540STras ;
      private bool[] P00X92_n1540STras ;
      private string[] P00X92_A1390STras ;
      private bool[] P00X92_n1390STras ;
      private string[] P00X92_A1539STras ;
      private bool[] P00X92_n1539STras ;
      private short[] P00X92_A1054Notar ;
      private string[] P00X92_A1055Notar ;
      private DateTime[] P00X92_A1542STras ;
      private string[] P00X92_A2233Notar ;
      private string[] P00X92_A2323Notar ;
      private string[] P00X92_A2322Notar ;
      private string[] P00X92_A1434Notar ;
      private string[] P00X92_A1433Notar ;
      private short[] P00X92_A1063TipoO ;
      private decimal[] P00X92_A3562STras ;
      private bool[] P00X92_n3562STras ;
      private string[] P00X92_A3639STras ;
      private bool[] P00X92_n3639STras ;
      private string[] P00X92_A3638STras ;
      private bool[] P00X92_n3638STras ;
      private decimal[] P00X92_A3561STras ;
      private bool[] P00X92_n3561STras ;
      private decimal[] P00X92_A3564STras ;
      private bool[] P00X92_n3564STras ;
      private decimal[] P00X92_A3771STras ;
      private bool[] P00X92_n3771STras ;
      private decimal[] P00X92_A1550STras ;
      private decimal[] P00X92_A1410STras ;
      private string[] P00X92_A42CveFteM ;
      private GxHttpResponse AV7HttpRes ;
      private SdtContext AV17Contex ;
   }

}
