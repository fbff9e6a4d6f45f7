/*
 * Streams a report as an HTML table that the response marks as an Excel (application/vnd.ms-excel)
 * attachment, but only after checking that the caller is authorized for this program. Three entry
 * points fill the same filter fields and then converge on executePrivate. webExecute reads the
 * filters from request parameters, execute takes them as arguments and runs in the caller's
 * context, and executeSubmit runs a fresh instance on a thread-pool thread. initialize must run
 * before executePrivate, because it creates the response wrapper, the XML writer and the data
 * store provider that executes cursors 0, 1 and 2. executePrivate writes the title and filter
 * rows, then one 18-cell row per record of cursor 1, calling S11202 for each record to fetch a
 * name by AV65CvePer, and finally closes the writer and calls cleanup.
 */
using GeneXus.XML;
using System;
using System.Data;
using System.Web;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Every filter, cursor buffer and output object is an instance field, so the methods pass data
   /// through fields rather than arguments; executeSubmit sets those fields on a new instance
   /// before queueing it.
   /// </summary>
   public class areporteoperacionesisabiexcel : GXWebProcedure
   {
      private short gxajaxcallmode ;
      /// <summary>
      /// Entry point for an HTTP request. initialize resets the fields and builds the writer over
      /// the current response before initpars and GetNextPar read the parameters.
      /// </summary>
      public override void webExecute( )
      {
         initialize();
         initpars( ) ;
         gxajaxcallmode = 0;
         // Parameters are read by position only while nGotPars is still 0, which initialize
         // guarantees. The order is the key, four dates, the catastral key, two ids, two numbers
         // and three titles, the same order as execute's arguments.
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( ) ;
            AV43CveFte = gxfirstwebparm ;
            // AV44FechaO and AV46FechaA left at DateTime.MinValue later suppress their pairs of
            // heading rows.
            AV44FechaO = DateTimeUtil.ParseDateParm( GetNextPar( )) ;
            AV45FechaO = DateTimeUtil.ParseDateParm( GetNextPar( )) ;
            AV46FechaA = DateTimeUtil.ParseDateParm( GetNextPar( )) ;
            AV47FechaA = DateTimeUtil.ParseDateParm( GetNextPar( )) ;
            AV48ClaveC = GetNextPar( ) ;
            AV49Notari = GetNextPar( ) ;
            AV50Notari = GetNextPar( ) ;
            // NumberUtil.Val parses the text and the result is cast to short; a value of 0 in
            // AV52Notari later skips the notary-name lookup.
            AV51Notari = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
            AV52Notari = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
            AV53Titulo = GetNextPar( ) ;
            AV54Titulo = GetNextPar( ) ;
            AV55Titulo = GetNextPar( ) ;
         }
         // When GxWebError is nonzero, executePrivate is skipped, no report is written, and only
         // cleanup runs.
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         // This call is what releases resources when executePrivate was skipped; on the normal
         // path executePrivate has already run its own cleanup at the end.
         cleanup();
      }

      /// <summary>
      /// Standalone constructor. It creates its own GxContext and loads the data stores, and IsMain
      /// = true makes cleanup close that context's connections.
      /// </summary>
      public areporteoperacionesisabiexcel( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Constructor for calls from another program. It shares the caller's context, and IsMain =
      /// false leaves the caller's connections open in cleanup.
      /// </summary>
      public areporteoperacionesisabiexcel( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. The arguments are copied into the fields first and only then is
      /// initialize called. This order works because initialize never touches AV43CveFte through
      /// AV55Titulo; it resets only outputs, cursor buffers and lookup results.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           DateTime aP1_FechaOperacionInicio ,
                           DateTime aP2_FechaOperacionFinal ,
                           DateTime aP3_FechaAltaInicio ,
                           DateTime aP4_FechaAltaFinal ,
                           string aP5_ClaveCatastral ,
                           string aP6_NotariaEntidadFederativaId ,
                           string aP7_NotariaMunicipioId ,
                           short aP8_Notaria ,
                           short aP9_Notario ,
                           string aP10_Titulo1 ,
                           string aP11_Titulo2 ,
                           string aP12_Titulo3 )
      {
         this.AV43CveFte = aP0_CveFteMT;
         this.AV44FechaO = aP1_FechaOperacionInicio;
         this.AV45FechaO = aP2_FechaOperacionFinal;
         this.AV46FechaA = aP3_FechaAltaInicio;
         this.AV47FechaA = aP4_FechaAltaFinal;
         this.AV48ClaveC = aP5_ClaveCatastral;
         this.AV49Notari = aP6_NotariaEntidadFederativaId;
         this.AV50Notari = aP7_NotariaMunicipioId;
         this.AV51Notari = aP8_Notaria;
         this.AV52Notari = aP9_Notario;
         this.AV53Titulo = aP10_Titulo1;
         this.AV54Titulo = aP11_Titulo2;
         this.AV55Titulo = aP12_Titulo3;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous entry. It builds a new instance with the standalone constructor, so the work
      /// gets its own context and connections. It fills that instance's filter fields, runs its
      /// initialize on the calling thread, then queues executePrivateCatch and returns without
      /// waiting for the report.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 DateTime aP1_FechaOperacionInicio ,
                                 DateTime aP2_FechaOperacionFinal ,
                                 DateTime aP3_FechaAltaInicio ,
                                 DateTime aP4_FechaAltaFinal ,
                                 string aP5_ClaveCatastral ,
                                 string aP6_NotariaEntidadFederativaId ,
                                 string aP7_NotariaMunicipioId ,
                                 short aP8_Notaria ,
                                 short aP9_Notario ,
                                 string aP10_Titulo1 ,
                                 string aP11_Titulo2 ,
                                 string aP12_Titulo3 )
      {
         areporteoperacionesisabiexcel objareporteoperacionesisabiexcel;
         objareporteoperacionesisabiexcel = new areporteoperacionesisabiexcel();
         objareporteoperacionesisabiexcel.AV43CveFte = aP0_CveFteMT;
         objareporteoperacionesisabiexcel.AV44FechaO = aP1_FechaOperacionInicio;
         objareporteoperacionesisabiexcel.AV45FechaO = aP2_FechaOperacionFinal;
         objareporteoperacionesisabiexcel.AV46FechaA = aP3_FechaAltaInicio;
         objareporteoperacionesisabiexcel.AV47FechaA = aP4_FechaAltaFinal;
         objareporteoperacionesisabiexcel.AV48ClaveC = aP5_ClaveCatastral;
         objareporteoperacionesisabiexcel.AV49Notari = aP6_NotariaEntidadFederativaId;
         objareporteoperacionesisabiexcel.AV50Notari = aP7_NotariaMunicipioId;
         objareporteoperacionesisabiexcel.AV51Notari = aP8_Notaria;
         objareporteoperacionesisabiexcel.AV52Notari = aP9_Notario;
         objareporteoperacionesisabiexcel.AV53Titulo = aP10_Titulo1;
         objareporteoperacionesisabiexcel.AV54Titulo = aP11_Titulo2;
         objareporteoperacionesisabiexcel.AV55Titulo = aP12_Titulo3;
         objareporteoperacionesisabiexcel.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objareporteoperacionesisabiexcel.executePrivateCatch ));
      }

      /// <summary>
      /// Thread-pool callback; stateInfo is not used. Any exception from executePrivate is written
      /// to the event log under the source "Catastro" and then rethrown with throw, which keeps its
      /// stack trace.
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
      /// Writes the whole report into the response through AV6xml. It needs initialize to have run
      /// first, so that AV6xml, AV7HttpRes, AV78Pgmnam and pr_default exist.
      /// </summary>
      private void executePrivate( )
      {
         // pk2bgetcontext returns the session context; only its Usuario property is used here, and
         // it fills the "Usuario Impresion" row.
         new pk2bgetcontext(context ).execute( out  AV15Contex) ;
         AV57Usuari = AV15Contex.gxTpr_Usuario;
         AV58FechaA = DateTimeUtil.ServerDate( context, "DEFAULT");
         // From here on, AV6xml writes into the HTTP response. The meta tag goes out first, and
         // then the headers label the content as an attachment named Reporte_Operacione_ISABI.xls.
         AV6xml.OpenResponse(AV7HttpRes);
         AV7HttpRes.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
         AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
         AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename = Reporte_Operacione_ISABI.xls");
         // pisauthorized is asked about this program by the name held in AV78Pgmnam, which
         // initialize sets. A result of 0 yields only a one-cell message table, and no cursor is
         // opened.
         new pisauthorized(context ).execute(  AV78Pgmnam,  0,  "", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
            AV6xml.WriteEndElement();
         }
         else
         {
            // Authorized path. Three one-cell tables carry the three titles, each spanning 18
            // columns to match the 18 cells of every data row below.
            AV6xml.WriteStartElement("table border=\"1\"");
            AV6xml.WriteElement("td colspan=\"18\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", AV53Titulo);
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("table border=\"1\"");
            AV6xml.WriteElement("td colspan=\"18\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", AV54Titulo);
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("table border=\"1\"");
            AV6xml.WriteElement("td colspan=\"18\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", AV55Titulo);
            AV6xml.WriteEndElement();
            // An empty table with one empty row separates the titles from the filter rows.
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // Only the start dates decide whether a pair is printed. With AV44FechaO set, both the
            // start row and the end row appear, even if AV45FechaO was never given; with
            // AV44FechaO at MinValue, neither row appears.
            if ( ! (DateTime.MinValue==AV44FechaO) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fecha Operacion Inicio: ");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"2\"", DateTimeUtil.DToC( AV44FechaO, 0, "-"));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fecha Operacion Final: ");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"2\"", DateTimeUtil.DToC( AV45FechaO, 0, "-"));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( ! (DateTime.MinValue==AV46FechaA) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fecha Alta Inicio: ");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"2\"", DateTimeUtil.DToC( AV46FechaA, 0, "-"));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fecha Alta Final: ");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"2\"", DateTimeUtil.DToC( AV47FechaA, 0, "-"));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            // The catastral key row appears only when the key is not blank after trailing spaces
            // are trimmed, so a value made only of spaces counts as empty.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( AV48ClaveC)) != 0 )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Clave Catastral: ");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"2\"", AV48ClaveC);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            // The notary name is looked up only for a nonzero AV52Notari. Cursor 0 receives the
            // key and the four notary values and is read for its first row only: that row's
            // A1055Notar becomes AV56Notari, and the loop breaks. With no row, AV56Notari stays at
            // the "" set just before, so the Notario cell is empty.
            if ( ! (0==AV52Notari) )
            {
               AV56Notari = "";
               /* Using cursor P014F2 */
               pr_default.execute(0, new Object[] {AV43CveFte, AV49Notari, AV50Notari, AV51Notari, AV52Notari});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A1059Notar = P014F2_A1059Notar[0];
                  A1054Notar = P014F2_A1054Notar[0];
                  A2323Notar = P014F2_A2323Notar[0];
                  A2322Notar = P014F2_A2322Notar[0];
                  A2233Notar = P014F2_A2233Notar[0];
                  A1434Notar = P014F2_A1434Notar[0];
                  A1433Notar = P014F2_A1433Notar[0];
                  A42CveFteM = P014F2_A42CveFteM[0];
                  A1055Notar = P014F2_A1055Notar[0];
                  AV56Notari = A1055Notar;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
                  /* Exiting from a For First loop. */
               }
               // Cursor 0 is closed whether or not a row was found, before its result is written.
               pr_default.close(0);
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Notario: ");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"2\"", AV56Notari);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            // These two rows are written on every authorized run, whatever the filters are.
            AV6xml.WriteStartElement("table border=\"2\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Usuario Impresion: ");
            AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"2\"", AV57Usuari);
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("table border=\"2\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fecha Impresion: ");
            AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"2\"", DateTimeUtil.DToC( AV58FechaA, 0, "-"));
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // This table stays open through the loop below and is closed only after cursor 1 is
            // exhausted, so the header row and all data rows share one table.
            AV6xml.WriteStartElement("table border=\"1\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" style=\"font-weight:bold\" align=\"center\"", "Padron");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" style=\"font-weight:bold\" align=\"center\"", "Clave Catastral");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" style=\"font-weight:bold\" align=\"center\"", "Fecha Movimiento");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" style=\"font-weight:bold\" align=\"center\"", "Fecha Operacion");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" style=\"font-weight:bold\" align=\"center\"", "Precio Pactado");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" style=\"font-weight:bold\" align=\"center\"", "Avaluo Bancario");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" style=\"font-weight:bold\" align=\"center\"", "Avaluo Catastral ISABI");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" style=\"font-weight:bold\" align=\"center\"", "Avaluo Catastral");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" style=\"font-weight:bold\" align=\"center\"", "Usuario Registro");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" style=\"font-weight:bold\" align=\"center\"", "Propietario");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" style=\"font-weight:bold\" align=\"center\"", "Nombre");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" style=\"font-weight:bold\" align=\"center\"", "Adquiriente");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" style=\"font-weight:bold\" align=\"center\"", "Nombre");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" style=\"font-weight:bold\" align=\"center\"", "Notaria Entidad Federativa");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" style=\"font-weight:bold\" align=\"center\"", "Notaria Municipio");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" style=\"font-weight:bold\" align=\"center\"", "Notaria");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" style=\"font-weight:bold\" align=\"center\"", "Notario");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" style=\"font-weight:bold\" align=\"center\"", "Nombre");
            AV6xml.WriteEndElement();
            // dynParam hands cursor 1 the filter values and the record fields before execute(1)
            // runs; only AV43CveFte is passed to execute itself. The object list and the int array
            // each have 14 entries.
            pr_default.dynParam(1, new Object[]{ new Object[]{
                                                 AV44FechaO ,
                                                 AV45FechaO ,
                                                 AV46FechaA ,
                                                 AV47FechaA ,
                                                 AV48ClaveC ,
                                                 AV51Notari ,
                                                 AV52Notari ,
                                                 A1399STras ,
                                                 A1379STras ,
                                                 A1106Predi ,
                                                 A1054Notar ,
                                                 A1059Notar ,
                                                 AV43CveFte ,
                                                 A42CveFteM } ,
                                                 new int[]{
                                                 8, 8, 8, 8, 7, 2, 2, 8, 8, 7, 2, 2, 7, 7
                                                 }
            });
            /* Using cursor P014F3 */
            pr_default.execute(1, new Object[] {AV43CveFte});
            // One pass per row of cursor 1. Each pass copies the row from the P014F3 buffers into
            // the A fields, computes one value, fetches a name and writes one table row; then
            // readNext moves on. The loop stops when getStatus(1) returns 101.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A1433Notar = P014F3_A1433Notar[0];
               A1434Notar = P014F3_A1434Notar[0];
               A2233Notar = P014F3_A2233Notar[0];
               A2322Notar = P014F3_A2322Notar[0];
               A2323Notar = P014F3_A2323Notar[0];
               A1059Notar = P014F3_A1059Notar[0];
               A1054Notar = P014F3_A1054Notar[0];
               A1106Predi = P014F3_A1106Predi[0];
               A1379STras = P014F3_A1379STras[0];
               A1399STras = P014F3_A1399STras[0];
               A42CveFteM = P014F3_A42CveFteM[0];
               A3561STras = P014F3_A3561STras[0];
               n3561STras = P014F3_n3561STras[0];
               A3562STras = P014F3_A3562STras[0];
               n3562STras = P014F3_n3562STras[0];
               A216Predio = P014F3_A216Predio[0];
               A1380STras = P014F3_A1380STras[0];
               A1240CvePe = P014F3_A1240CvePe[0];
               A1392STras = P014F3_A1392STras[0];
               A1412STras = P014F3_A1412STras[0];
               n1412STras = P014F3_n1412STras[0];
               A1436Notar = P014F3_A1436Notar[0];
               n1436Notar = P014F3_n1436Notar[0];
               A2306Notar = P014F3_A2306Notar[0];
               n2306Notar = P014F3_n2306Notar[0];
               A1055Notar = P014F3_A1055Notar[0];
               A3PredioId = P014F3_A3PredioId[0];
               A1378STras = P014F3_A1378STras[0];
               A1436Notar = P014F3_A1436Notar[0];
               n1436Notar = P014F3_n1436Notar[0];
               A2306Notar = P014F3_A2306Notar[0];
               n2306Notar = P014F3_n2306Notar[0];
               A1055Notar = P014F3_A1055Notar[0];
               A1412STras = P014F3_A1412STras[0];
               n1412STras = P014F3_n1412STras[0];
               A1106Predi = P014F3_A1106Predi[0];
               A216Predio = P014F3_A216Predio[0];
               A1240CvePe = P014F3_A1240CvePe[0];
               // A3614STras does not come from the cursor: pobtieneavuocatastralsolavaluo computes
               // it from A42CveFteM, A3PredioId and A1399STras and returns it through
               // GXt_decimal1. The parameter is out, so the value seeded into GXt_decimal1
               // beforehand is always replaced.
               GXt_decimal1 = A3614STras;
               new pobtieneavuocatastralsolavaluo(context ).execute(  A42CveFteM,  A3PredioId,  A1399STras, out  GXt_decimal1) ;
               A3614STras = GXt_decimal1;
               // These AV fields feed the row cells. AV65CvePer must be set before S11202 runs,
               // because the subroutine uses it as its lookup key.
               AV10Predio = A1106Predi;
               AV59STrasl = A1379STras;
               AV60STrasl = A1399STras;
               AV61STrasl = A3561STras;
               AV62STrasl = A3562STras;
               AV63STrasl = A3614STras;
               AV64Predio = A216Predio;
               AV69STrasl = A1380STras;
               AV65CvePer = A1240CvePe;
               /* Execute user subroutine: 'DATOS DE ADQUIRIENTE' */
               S11202 ();
               // If the subroutine asks for an early return, cursor 1 is closed, cleanup runs, and
               // the method returns without writing further rows and without reaching the writer's
               // Close call.
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  if (true) return;
               }
               AV67Propie = AV66Nombre;
               AV68STrasl = A1392STras;
               AV75STrasl = A1412STras;
               AV70Notari = A1436Notar;
               AV71Notari = A2306Notar;
               AV74Notari = A1054Notar;
               AV73Notari = A1059Notar;
               AV72Notari = A1055Notar;
               // Writes 18 cells in the same order as the header row. Adding a column means adding
               // a header cell as well and changing colspan 18 in the title tables.
               AV6xml.WriteStartElement("tr");
               // A3PredioId is cast to decimal and formatted in 16 positions whose leading zeros
               // are suppressed, so 42 shows as 42 rather than with leading zeros.
               AV6xml.WriteElement("td", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"));
               // The catastral key gets a leading apostrophe and loses its trailing spaces; for
               // example, "12-001   " becomes "'12-001".
               AV6xml.WriteElement("td", "'" + StringUtil.RTrim( StringUtil.Format( A1106Predi, "")));
               AV6xml.WriteElement("td", StringUtil.Format( AV59STrasl, "99/99/9999"));
               AV6xml.WriteElement("td", StringUtil.Format( AV60STrasl, "99/99/9999"));
               // Amounts use the ZZ,ZZZ,ZZZ,ZZ9.99 picture: two decimals, thousands separators and
               // suppressed leading zeros, so 1234.5 reads 1,234.50.
               AV6xml.WriteElement("td", StringUtil.Format( AV61STrasl, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td", StringUtil.Format( AV62STrasl, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td", StringUtil.Format( AV63STrasl, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td", StringUtil.Format( AV64Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               // In GeneXus the "@!" picture upper-cases text, and RTrim then drops the trailing
               // padding.
               AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( AV69STrasl, "@!")));
               // AV65CvePer and AV68STrasl are integers shown with an 8-position picture that
               // suppresses leading zeros.
               AV6xml.WriteElement("td", StringUtil.Format( (decimal)(AV65CvePer), "ZZZZZZZ9"));
               AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( AV67Propie, "@!")));
               AV6xml.WriteElement("td", StringUtil.Format( (decimal)(AV68STrasl), "ZZZZZZZ9"));
               AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( AV75STrasl, "@!")));
               AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( AV70Notari, "@!")));
               AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( AV71Notari, "@!")));
               // Each short value becomes 4-character right-aligned text and is then left-trimmed,
               // so 7 becomes "   7" and then "7".
               AV6xml.WriteElement("td", StringUtil.LTrim( StringUtil.Str( (decimal)(AV74Notari), 4, 0)));
               AV6xml.WriteElement("td", StringUtil.LTrim( StringUtil.Str( (decimal)(AV73Notari), 4, 0)));
               AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( AV72Notari, "@!")));
               AV6xml.WriteEndElement();
               pr_default.readNext(1);
            }
            // After the last row, cursor 1 is closed and the table opened before the header row is
            // ended.
            pr_default.close(1);
            AV6xml.WriteEndElement();
         }
         // AV6xml is closed on both the authorized path and the unauthorized path.
         AV6xml.Close();
         // If context.wjLoc holds a location, the response is redirected there and wjLoc is
         // cleared afterwards.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) != 0 )
         {
            context.Redirect( context.wjLoc);
            context.wjLoc = "";
         }
         cleanup();
      }

      /// <summary>
      /// Looks up a name for the pair AV43CveFte and AV65CvePer through cursor 2, using the first
      /// row only. AV66Nombre is assigned only when a row exists, so with no match it keeps
      /// whatever value it held before the call, including one left by an earlier row of cursor 1.
      /// </summary>
      protected void S11202( )
      {
         /* 'DATOS DE ADQUIRIENTE' Routine */
         /* Using cursor P014F4 */
         pr_default.execute(2, new Object[] {AV43CveFte, AV65CvePer});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A1240CvePe = P014F4_A1240CvePe[0];
            A42CveFteM = P014F4_A42CveFteM[0];
            A1261Nombr = P014F4_A1261Nombr[0];
            W1240CvePe = A1240CvePe;
            AV66Nombre = A1261Nombr;
            A1240CvePe = W1240CvePe;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
            /* Exiting from a For First loop. */
         }
         // Cursor 2 is closed on every call, so the next row of cursor 1 can execute it again.
         pr_default.close(2);
      }

      /// <summary>
      /// Closes connections only when IsMain is true, meaning the standalone constructor created
      /// the context, and then calls exitApplication.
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
      /// Resets state and builds the objects executePrivate depends on: the response wrapper around
      /// context.HttpContext.Response, the XML writer rooted at the physical path, and the data
      /// store provider. It leaves AV43CveFte through AV55Titulo unchanged, which lets execute and
      /// executeSubmit assign them before calling it.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         AV15Contex = new SdtContext(context);
         AV57Usuari = "";
         AV58FechaA = DateTime.MinValue;
         AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
         AV6xml = new GXXMLWriter(context.GetPhysicalPath());
         AV78Pgmnam = "";
         AV5IsAutho = 0;
         AV56Notari = "";
         scmdbuf = "";
         // Each cursor buffer is a one-element array, and the row-copy code reads only element [0]
         // of each one.
         P014F2_A1059Notar = new short[1] ;
         P014F2_A1054Notar = new short[1] ;
         P014F2_A2323Notar = new string[] {""} ;
         P014F2_A2322Notar = new string[] {""} ;
         P014F2_A2233Notar = new string[] {""} ;
         P014F2_A1434Notar = new string[] {""} ;
         P014F2_A1433Notar = new string[] {""} ;
         P014F2_A42CveFteM = new string[] {""} ;
         P014F2_A1055Notar = new string[] {""} ;
         A1059Notar = 0;
         A1054Notar = 0;
         A2323Notar = "";
         A2322Notar = "";
         A2233Notar = "";
         A1434Notar = "";
         A1433Notar = "";
         A42CveFteM = "";
         A1055Notar = "";
         A1399STras = DateTime.MinValue;
         A1379STras = DateTime.MinValue;
         A1106Predi = "";
         P014F3_A1433Notar = new string[] {""} ;
         P014F3_A1434Notar = new string[] {""} ;
         P014F3_A2233Notar = new string[] {""} ;
         P014F3_A2322Notar = new string[] {""} ;
         P014F3_A2323Notar = new string[] {""} ;
         P014F3_A1059Notar = new short[1] ;
         P014F3_A1054Notar = new short[1] ;
         P014F3_A1106Predi = new string[] {""} ;
         P014F3_A1379STras = new DateTime[] {DateTime.MinValue} ;
         P014F3_A1399STras = new DateTime[] {DateTime.MinValue} ;
         P014F3_A42CveFteM = new string[] {""} ;
         P014F3_A3561STras = new decimal[1] ;
         P014F3_n3561STras = new bool[] {false} ;
         P014F3_A3562STras = new decimal[1] ;
         P014F3_n3562STras = new bool[] {false} ;
         P014F3_A216Predio = new decimal[1] ;
         P014F3_A1380STras = new string[] {""} ;
         P014F3_A1240CvePe = new int[1] ;
         P014F3_A1392STras = new int[1] ;
         P014F3_A1412STras = new string[] {""} ;
         P014F3_n1412STras = new bool[] {false} ;
         P014F3_A1436Notar = new string[] {""} ;
         P014F3_n1436Notar = new bool[] {false} ;
         P014F3_A2306Notar = new string[] {""} ;
         P014F3_n2306Notar = new bool[] {false} ;
         P014F3_A1055Notar = new string[] {""} ;
         P014F3_A3PredioId = new long[1] ;
         P014F3_A1378STras = new long[1] ;
         A3561STras = (decimal)(0);
         n3561STras = false;
         A3562STras = (decimal)(0);
         n3562STras = false;
         A216Predio = (decimal)(0);
         A1380STras = "";
         A1240CvePe = 0;
         A1392STras = 0;
         A1412STras = "";
         n1412STras = false;
         A1436Notar = "";
         n1436Notar = false;
         A2306Notar = "";
         n2306Notar = false;
         A3PredioId = 0;
         A1378STras = 0;
         A3614STras = (decimal)(0);
         GXt_decimal1 = 0;
         AV10Predio = "";
         AV59STrasl = DateTime.MinValue;
         AV60STrasl = DateTime.MinValue;
         AV61STrasl = 0;
         AV62STrasl = 0;
         AV63STrasl = 0;
         AV64Predio = 0;
         AV69STrasl = "";
         AV65CvePer = 0;
         returnInSub = false;
         AV67Propie = "";
         AV66Nombre = "";
         AV68STrasl = 0;
         AV75STrasl = "";
         AV70Notari = "";
         AV71Notari = "";
         AV74Notari = 0;
         AV73Notari = 0;
         AV72Notari = "";
         GXt_char2 = "";
         P014F4_A1240CvePe = new int[1] ;
         P014F4_A42CveFteM = new string[] {""} ;
         P014F4_A1261Nombr = new string[] {""} ;
         A1261Nombr = "";
         W1240CvePe = 0;
         AV78Pgmnam = "AReporteOperacionesISABIExcel";
         // The buffer groups are listed in cursor order: the first group (P014F2 arrays) serves
         // cursor 0, the second (P014F3) serves cursor 1, and the third (P014F4) serves cursor 2.
         // The copy code reads through the same array references, so moving a buffer to another
         // group or position changes what those reads return.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.areporteoperacionesisabiexcel__default(),
            new Object[][] {
                new Object[] {
               P014F2_A1059Notar, P014F2_A1054Notar, P014F2_A2323Notar, P014F2_A2322Notar, P014F2_A2233Notar, P014F2_A1434Notar, P014F2_A1433Notar, P014F2_A42CveFteM, P014F2_A1055Notar
               }
               , new Object[] {
               P014F3_A1433Notar, P014F3_A1434Notar, P014F3_A2233Notar, P014F3_A2322Notar, P014F3_A2323Notar, P014F3_A1059Notar, P014F3_A1054Notar, P014F3_A1106Predi, P014F3_A1379STras, P014F3_A1399STras,
               P014F3_A42CveFteM, P014F3_A3561STras, P014F3_n3561STras, P014F3_A3562STras, P014F3_n3562STras, P014F3_A216Predio, P014F3_A1380STras, P014F3_A1240CvePe, P014F3_A1392STras, P014F3_A1412STras,
               P014F3_n1412STras, P014F3_A1436Notar, P014F3_n1436Notar, P014F3_A2306Notar, P014F3_n2306Notar, P014F3_A1055Notar, P014F3_A3PredioId, P014F3_A1378STras
               }
               , new Object[] {
               P014F4_A1240CvePe, P014F4_A42CveFteM, P014F4_A1261Nombr
               }
            }
         );
         // AV78Pgmnam ends up holding the program name that pisauthorized checks.
         AV78Pgmnam = "AReporteOperacionesISABIExcel";
         /* GeneXus formulas. */
         AV78Pgmnam = "AReporteOperacionesISABIExcel";
         // Gx_err is reset to 0 before the run starts.
         context.Gx_err = 0;
      }

      private short nGotPars ;
      /// <summary>
      /// Filled from aP8_Notaria and aP9_Notario; both go to cursor 0 and to dynParam, and
      /// AV52Notari equal to 0 skips the notary lookup.
      /// </summary>
      private short AV51Notari ;
      private short AV52Notari ;
      private short GxWebError ;
      private short AV5IsAutho ;
      private short A1059Notar ;
      private short A1054Notar ;
      private short AV74Notari ;
      private short AV73Notari ;
      private int A1240CvePe ;
      private int A1392STras ;
      private int AV65CvePer ;
      private int AV68STrasl ;
      private int W1240CvePe ;
      private long A3PredioId ;
      private long A1378STras ;
      private decimal A3561STras ;
      private decimal A3562STras ;
      private decimal A216Predio ;
      private decimal A3614STras ;
      private decimal GXt_decimal1 ;
      private decimal AV61STrasl ;
      private decimal AV62STrasl ;
      private decimal AV63STrasl ;
      private decimal AV64Predio ;
      private string gxfirstwebparm ;
      private string AV43CveFte ;
      private string AV53Titulo ;
      private string AV54Titulo ;
      private string AV55Titulo ;
      private string AV57Usuari ;
      private string AV78Pgmnam ;
      private string AV56Notari ;
      private string scmdbuf ;
      private string A42CveFteM ;
      private string A1055Notar ;
      private string A1380STras ;
      private string A1436Notar ;
      private string A2306Notar ;
      private string AV69STrasl ;
      private string AV67Propie ;
      private string AV70Notari ;
      private string AV71Notari ;
      private string AV72Notari ;
      private string GXt_char2 ;
      /// <summary>
      /// Filter dates; DateTime.MinValue in AV44FechaO or AV46FechaA hides that pair of heading
      /// rows.
      /// </summary>
      private DateTime AV44FechaO ;
      private DateTime AV45FechaO ;
      private DateTime AV46FechaA ;
      private DateTime AV47FechaA ;
      private DateTime AV58FechaA ;
      private DateTime A1399STras ;
      private DateTime A1379STras ;
      private DateTime AV59STrasl ;
      private DateTime AV60STrasl ;
      private bool n3561STras ;
      private bool n3562STras ;
      private bool n1412STras ;
      private bool n1436Notar ;
      private bool n2306Notar ;
      /// <summary>
      /// Checked after each S11202 call; initialize resets it to false.
      /// </summary>
      private bool returnInSub ;
      private string AV48ClaveC ;
      private string AV49Notari ;
      private string AV50Notari ;
      private string A2323Notar ;
      private string A2322Notar ;
      private string A2233Notar ;
      private string A1434Notar ;
      private string A1433Notar ;
      private string A1106Predi ;
      private string A1412STras ;
      private string AV10Predio ;
      private string AV66Nombre ;
      private string AV75STrasl ;
      private string A1261Nombr ;
      /// <summary>
      /// Writer that emits the table markup into the response once OpenResponse has bound it to
      /// AV7HttpRes.
      /// </summary>
      private GXXMLWriter AV6xml ;
      private IGxDataStore dsDefault ;
      private IDataReader P014F2;
      /// <summary>
      /// Runs cursors 0, 1 and 2 through areporteoperacionesisabiexcel__default; it is built in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for cursor 0, read in the notary-name lookup.
      /// </summary>
      private short[] P014F2_A1059Notar ;
      private short[] P014F2_A1054Notar ;
      private string[] P014F2_A2323Notar ;
      private string[] P014F2_A2322Notar ;
      private string[] P014F2_A2233Notar ;
      private string[] P014F2_A1434Notar ;
      private string[] P014F2_A1433Notar ;
      private string[] P014F2_A42CveFteM ;
      private string[] P014F2_A1055Notar ;
      private IDataReader P014F3;
      /// <summary>
      /// Row buffers for cursor 1; each bool array is copied into its n-prefixed field next to the
      /// matching value column.
      /// </summary>
      private string[] P014F3_A1433Notar ;
      private string[] P014F3_A1434Notar ;
      private string[] P014F3_A2233Notar ;
      private string[] P014F3_A2322Notar ;
      private string[] P014F3_A2323Notar ;
      private short[] P014F3_A1059Notar ;
      private short[] P014F3_A1054Notar ;
      private string[] P014F3_A1106Predi ;
      private DateTime[] P014F3_A1379STras ;
      private DateTime[] P014F3_A1399STras ;
      private string[] P014F3_A42CveFteM ;
      private decimal[] P014F3_A3561STras ;
      private bool[] P014F3_n3561STras ;
      private decimal[] P014F3_A3562STras ;
      private bool[] P014F3_n3562STras ;
      private decimal[] P014F3_A216Predio ;
      private string[] P014F3_A1380STras ;
      private int[] P014F3_A1240CvePe ;
      private int[] P014F3_A1392STras ;
      private string[] P014F3_A1412STras ;
      private bool[] P014F3_n1412STras ;
      private string[] P014F3_A1436Notar ;
      private bool[] P014F3_n1436Notar ;
      private string[] P014F3_A2306Notar ;
      private bool[] P014F3_n2306Notar ;
      private string[] P014F3_A1055Notar ;
      private long[] P014F3_A3PredioId ;
      private long[] P014F3_A1378STras ;
      private IDataReader P014F4;
      /// <summary>
      /// Row buffers for cursor 2, read by S11202.
      /// </summary>
      private int[] P014F4_A1240CvePe ;
      private string[] P014F4_A42CveFteM ;
      private string[] P014F4_A1261Nombr ;
      private GxHttpResponse AV7HttpRes ;
      private SdtContext AV15Contex ;
   }

}
