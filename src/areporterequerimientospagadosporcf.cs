/*
 * Builds a downloadable spreadsheet of paid requirements for one key (A42CveFteM), an optional
 * date range and an optional fiscalization center, written as HTML table markup straight into the
 * HTTP response. A request enters through webExecute, or a caller uses execute or executeSubmit.
 * All of them fill the same four input fields and then run executePrivate. executePrivate checks
 * authorization, writes the heading and filter rows, and reads four database cursors through
 * pr_default. For each requirement row it calls helper procedures for property data and payment
 * amounts, then writes one 16-cell row. All intermediate values live in instance fields shared
 * between executePrivate and the two subroutines, so one instance serves one report run.
 */
using GeneXus.Cryptography;
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System.Web;
namespace GeneXus.Programs {
/// <summary>
/// Keeps every input, cursor buffer and computed amount in instance fields, so a single instance
/// should run one report at a time; executeSubmit creates a fresh instance for that reason.
/// </summary>
public class areporterequerimientospagadosporcf : GXWebProcedure
{
   /// <summary>
   /// Entry point for a web request: it resets state, reads the four parameters in positional order
   /// (key, start date, end date, center), then produces the report. The order of GetNextPar calls
   /// must match the order the caller sends them.
   /// </summary>
   public override void webExecute( )
   {
      initialize();
      initpars();
      gxajaxcallmode = 0;
      // Parameters are read from the request only when initpars has not already supplied them.
      if ( nGotPars == 0 )
      {
         gxfirstwebparm = GetNextPar();
         A42CveFteM = gxfirstwebparm;
         AV19Inicia = DateTimeUtil.ParseDateParm(GetNextPar());
         AV20FinalF = DateTimeUtil.ParseDateParm(GetNextPar());
         // The center arrives as text and is converted to a short; a value of 0 later suppresses
         // the center row in the heading.
         AV21Centro = (short)(NumberUtil.Val( GetNextPar(), ""));
      }
      // The report is produced only when parameter handling raised no web error; cleanup runs
      // either way.
      if ( GxWebError == 0 )
      {
         executePrivate();
      }
      cleanup();
   }

   /// <summary>
   /// Standalone construction creates its own context and data stores; IsMain is set so cleanup
   /// also closes the database connections this instance opened.
   /// </summary>
   public areporterequerimientospagadosporcf( )
   {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
   }

   /// <summary>
   /// Construction inside another program shares the caller's context; IsMain stays false so
   /// cleanup leaves the caller's connections open.
   /// </summary>
   public areporterequerimientospagadosporcf( IGxContext context )
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   /// <summary>
   /// Runs the report synchronously on this instance with the caller's values. The fields are set
   /// before initialize, and initialize does not reset these four inputs, so they survive into
   /// executePrivate.
   /// </summary>
   public void execute( string aP0_CveFteMT ,
                        DateTime aP1_InicialFecha ,
                        DateTime aP2_FinalFecha ,
                        short aP3_CentrosFiscalizacionID )
   {
      this.A42CveFteM = aP0_CveFteMT;
      this.AV19Inicia = aP1_InicialFecha;
      this.AV20FinalF = aP2_FinalFecha;
      this.AV21Centro = aP3_CentrosFiscalizacionID;
      initialize();
      executePrivate();
   }

   /// <summary>
   /// Runs the report in the background on a new instance with its own context, queued on the
   /// thread pool, and returns at once. The caller's instance is not touched.
   /// </summary>
   public void executeSubmit( string aP0_CveFteMT ,
                              DateTime aP1_InicialFecha ,
                              DateTime aP2_FinalFecha ,
                              short aP3_CentrosFiscalizacionID )
   {
      areporterequerimientospagadosporcf objareporterequerimientospagadosporcf;
      objareporterequerimientospagadosporcf = new areporterequerimientospagadosporcf();
      objareporterequerimientospagadosporcf.A42CveFteM = aP0_CveFteMT;
      objareporterequerimientospagadosporcf.AV19Inicia = aP1_InicialFecha;
      objareporterequerimientospagadosporcf.AV20FinalF = aP2_FinalFecha;
      objareporterequerimientospagadosporcf.AV21Centro = aP3_CentrosFiscalizacionID;
      objareporterequerimientospagadosporcf.initialize();
      System.Threading.ThreadPool.QueueUserWorkItem(objareporterequerimientospagadosporcf.executePrivateCatch);
   }

   /// <summary>
   /// Thread-pool callback for executeSubmit: any exception is written to the event log under the
   /// given source name and then rethrown.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         this.executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("Catastro", e);
         throw;
      }
   }

   /// <summary>
   /// Produces the whole response. The order of steps is fixed: open the writer on the response and
   /// set the headers, check authorization, then write either a single denial table or the full
   /// report. The writer is always closed and cleanup always runs at the end.
   /// </summary>
   private void executePrivate( )
   {
      new pk2bgetcontext(context ).execute( out  AV14Contex) ;
      AV6xml.OpenResponse(AV7HttpRes);
      // The content type and attachment filename make the browser save the HTML table markup as an
      // .xls file instead of displaying it.
      AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
      AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=RequerimientosPagados.xls");
      // Authorization is checked against this program's name, set in initialize; a result of 0
      // leads to a one-cell denial table and no database reads.
      new pisauthorized(context ).execute(  AV49Pgmnam,  0,  "", out  AV5IsAutho) ;
      if ( AV5IsAutho == 0 )
      {
         AV6xml.WriteStartElement("table");
         AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
         AV6xml.WriteEndElement();
      }
      else
      {
         AV6xml.WriteStartElement("table");
         AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "REQUERIMIENTOS PAGADOS POR CENTRO DE FISCALIZACION");
         AV6xml.WriteEndElement();
         // An empty borderless table with two rows acts as vertical spacing between the title and
         // the filter rows.
         AV6xml.WriteStartElement("table border=\"0\"");
         AV6xml.WriteStartElement("tr");
         AV6xml.WriteEndElement();
         AV6xml.WriteStartElement("tr");
         AV6xml.WriteEndElement();
         AV6xml.WriteEndElement();
         // Each date filter row is written only when that date was supplied, meaning it differs
         // from DateTime.MinValue.
         if ( ! (DateTime.MinValue==AV19Inicia) )
         {
            AV6xml.WriteStartElement("table border=\"2\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Desde Fecha");
            AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"2\"", DateTimeUtil.DToC( AV19Inicia, 0, "-"));
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
         }
         if ( ! (DateTime.MinValue==AV20FinalF) )
         {
            AV6xml.WriteStartElement("table border=\"2\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Hasta Fecha");
            AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"2\"", DateTimeUtil.DToC( AV20FinalF, 0, "-"));
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
         }
         // S11139 must run before the center row below, because it fills AV22Centro, the center
         // name that row prints.
         S11139 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // The center row appears only when a nonzero center was requested; if S11139 found no
         // center, the name cell is empty.
         if ( ! (0==AV21Centro) )
         {
            AV6xml.WriteStartElement("table border=\"2\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Centro de Fiscalizacion");
            AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"2\"", AV22Centro);
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
         }
         AV6xml.WriteStartElement("table border=\"0\"");
         AV6xml.WriteStartElement("tr");
         AV6xml.WriteEndElement();
         AV6xml.WriteEndElement();
         // Opens the data table; its 16 header cells must stay in the same order as the 16 cells
         // written for each row in the loop below. It is closed after that loop.
         AV6xml.WriteStartElement("table border=\"1\"");
         AV6xml.WriteStartElement("tr");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "No. Requerimiento");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Clave Catastral");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Domicilio");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Notificador");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Nombre");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fecha de Pago");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Serie");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Folio");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Impuesto");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Actualizacion");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Recargo");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Multas");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Gastos de ejecucion");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Otros");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Descuentos");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Total");
         AV6xml.WriteEndElement();
         /* Using cursor P00ZW2 */
         pr_default.execute(0, new Object[] {A42CveFteM});
         // Each cursor loop here ends when getStatus reports 101; readNext advances to the next
         // row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1831TipoI = P00ZW2_A1831TipoI[0];
            A1880TipoI = P00ZW2_A1880TipoI[0];
            A1881TipoI = P00ZW2_A1881TipoI[0];
            AV31GrupoT = A1880TipoI;
            AV32Tramit = A1881TipoI;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Gives cursor 1 its dynamic parameter values (the date range, the center and the key)
         // before it is executed. It must come before execute(1).
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV19Inicia ,
                                              AV20FinalF ,
                                              A1823Solic ,
                                              A1822Solic ,
                                              A4015Centr ,
                                              AV21Centro ,
                                              A42CveFteM } ,
                                              new int[]{ 8, 8, 8, 7, 2, 10, 2, 7 }
         });
         /* Using cursor P00ZW3 */
         pr_default.execute(1, new Object[] {A42CveFteM, AV21Centro});
         // One requirement per cursor row. The row's columns are copied from the single-slot
         // buffers into fields, because the subroutines and helper calls read them from those
         // fields.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A4015Centr = P00ZW3_A4015Centr[0];
            n4015Centr = P00ZW3_n4015Centr[0];
            A1822Solic = P00ZW3_A1822Solic[0];
            A1823Solic = P00ZW3_A1823Solic[0];
            A1821Notif = P00ZW3_A1821Notif[0];
            n1821Notif = P00ZW3_n1821Notif[0];
            A1987Solic = P00ZW3_A1987Solic[0];
            A1963Solic = P00ZW3_A1963Solic[0];
            A4009Solic = P00ZW3_A4009Solic[0];
            n4009Solic = P00ZW3_n4009Solic[0];
            A1833Solic = P00ZW3_A1833Solic[0];
            A1832TipoI = P00ZW3_A1832TipoI[0];
            A1831TipoI = P00ZW3_A1831TipoI[0];
            A4015Centr = P00ZW3_A4015Centr[0];
            n4015Centr = P00ZW3_n4015Centr[0];
            AV23Predio = A1832TipoI;
            // Passes the property type by reference to fetch padron data. AV26Predio supplies the
            // Domicilio column, and AV33Predio and AV34Estado feed the amounts lookup below.
            new robtienedatospadrontipopredio(context ).execute( ref  A42CveFteM, ref  AV23Predio, ref  AV24Predio, ref  AV25Nombre, ref  AV9PredioC, ref  AV26Predio, ref  AV27Nombre, ref  AV33Predio, ref  AV34Estado) ;
            AV28Notifi = A1821Notif;
            // S12148 turns the notifier key in AV28Notifi into a full name in AV29Notifi. If no
            // notifier row matches, AV29Notifi keeps whatever value it held before.
            S12148 ();
            if ( returnInSub )
            {
               pr_default.close(1);
               cleanup();
               return;
            }
            AV30Solici = A1987Solic;
            // Fetches the payment date, series, folio, total and six component amounts for this
            // requirement, using the type values from cursor 0 and the property data from above.
            new pobtieneimportesrequerimientosrecibo(context ).execute(  A42CveFteM,  AV33Predio,  AV34Estado,  AV31GrupoT,  AV32Tramit,  AV30Solici, out  AV35FechaP, out  AV36CveSer, out  AV37CveFol, out  AV38TotCto, out  AV39Impues, out  AV40Actual, out  AV41Recarg, out  AV42Multas, out  AV43Gastos, out  AV44Descue) ;
            // Otros is whatever part of the total the six components do not cover, and it never
            // goes below 0. Example: total 1000 with Impuesto 600, Actualizacion 50, Recargo 30,
            // Multas 0, Gastos 20 and Descuentos 0 gives a sum of 700, so Otros is 300. If the sum
            // were 1100, Otros would become 0.
            AV46SumaIm = (decimal)(AV39Impues+AV40Actual+AV41Recarg+AV42Multas+AV43Gastos+AV44Descue);
            AV45Otros = (decimal)(AV38TotCto-AV46SumaIm);
            if ( AV45Otros < Convert.ToDecimal( 0 ) )
            {
               AV45Otros = Convert.ToDecimal( 0);
            }
            AV6xml.WriteStartElement("tr");
            // Integers use a ten-digit picture with leading zeros suppressed; amounts use a
            // grouped picture with two decimals. Text cells are right-trimmed, and "@!" is applied
            // to the name and address fields.
            AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A1963Solic), "ZZZZZZZZZ9"));
            AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A4009Solic, "")));
            AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( AV26Predio, "@!")));
            AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( AV28Notifi, "@!")));
            AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( AV29Notifi, "@!")));
            AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV35FechaP, "99/99/9999"));
            AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( AV36CveSer, "@!")));
            AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(AV37CveFol), "ZZZZZZZZZ9"));
            AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV39Impues, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV40Actual, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV41Recarg, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV42Multas, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV43Gastos, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV45Otros, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV44Descue, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV38TotCto, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteEndElement();
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // Closes the data table opened before the header row.
         AV6xml.WriteEndElement();
      }
      // Closing the writer finishes the response body in both the authorized and the unauthorized
      // branch.
      AV6xml.Close();
      // If a redirect location was set on the context during the run, the response is redirected
      // and the location is cleared so it does not repeat.
      if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
      {
         context.Redirect( context.wjLoc );
         context.wjLoc = "";
      }
      cleanup();
   }

   /// <summary>
   /// Looks up the center name for the key and requested center into AV22Centro. Only the first
   /// matching row is used, and AV22Centro stays empty when none is found.
   /// </summary>
   protected void S11139( )
   {
      /* Using cursor P00ZW4 */
      pr_default.execute(2, new Object[] {A42CveFteM, AV21Centro});
      while ( (pr_default.getStatus(2) != 101) )
      {
         A4015Centr = P00ZW4_A4015Centr[0];
         n4015Centr = P00ZW4_n4015Centr[0];
         A4016Centr = P00ZW4_A4016Centr[0];
         // A4015Centr is saved in W4015Centr and restored after the name is taken, so the row read
         // here leaves that field as it was.
         W4015Centr = A4015Centr;
         n4015Centr = false;
         AV22Centro = A4016Centr;
         A4015Centr = W4015Centr;
         n4015Centr = false;
         /* End For */
         if (true) break;
      }
      pr_default.close(2);
   }

   /// <summary>
   /// Reads the notifier for the current key and AV28Notifi and builds the display name in
   /// AV29Notifi from the first matching row only.
   /// </summary>
   protected void S12148( )
   {
      /* Using cursor P00ZW5 */
      pr_default.execute(3, new Object[] {A42CveFteM, AV28Notifi});
      while ( (pr_default.getStatus(3) != 101) )
      {
         A1821Notif = P00ZW5_A1821Notif[0];
         n1821Notif = P00ZW5_n1821Notif[0];
         A1818Notif = P00ZW5_A1818Notif[0];
         A1817Notif = P00ZW5_A1817Notif[0];
         A1816Notif = P00ZW5_A1816Notif[0];
         // Each of the three name parts is trimmed, and they are joined with single spaces in the
         // order A1816, A1817, A1818. For example, "X ", " Y" and "Z" give "X Y Z".
         A1819Notif = StringUtil.Trim( A1816Notif) + " " + StringUtil.Trim( A1817Notif) + " " + StringUtil.Trim( A1818Notif);
         AV29Notifi = A1819Notif;
         /* End For */
         if (true) break;
      }
      pr_default.close(3);
   }

   /// <summary>
   /// Closes connections only for a standalone instance (IsMain), then ends the program through
   /// exitApplication.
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
   /// Has nothing to do here because every cursor loop in this class closes its own cursor.
   /// </summary>
   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Resets every working field and output buffer and creates the response, writer and data store
   /// objects. The four report inputs are not touched, so callers may set them before calling it.
   /// </summary>
   public override void initialize( )
   {
      gxajaxcallmode = 0;
      nGotPars = 0;
      gxfirstwebparm = "";
      GxWebError = 0;
      AV14Contex = new SdtContext(context);
      AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
      AV6xml = new GXXMLWriter(context.GetPhysicalPath());
      AV49Pgmnam = "";
      AV5IsAutho = 0;
      returnInSub = false;
      AV22Centro = "";
      scmdbuf = "";
      // Single-slot arrays act as row buffers: the data store writes each fetched column into slot
      // 0, and the loops copy it out.
      P00ZW2_A42CveFteM = new string[] {""} ;
      P00ZW2_A1831TipoI = new string[] {""} ;
      P00ZW2_A1880TipoI = new int[1] ;
      P00ZW2_A1881TipoI = new int[1] ;
      A1831TipoI = "";
      A1880TipoI = 0;
      A1881TipoI = 0;
      AV31GrupoT = 0;
      AV32Tramit = 0;
      A1823Solic = DateTime.MinValue;
      A1822Solic = "";
      A4015Centr = 0;
      P00ZW3_A42CveFteM = new string[] {""} ;
      P00ZW3_A4015Centr = new short[1] ;
      P00ZW3_n4015Centr = new bool[] {false} ;
      P00ZW3_A1822Solic = new string[] {""} ;
      P00ZW3_A1823Solic = new DateTime[] {DateTime.MinValue} ;
      P00ZW3_A1821Notif = new string[] {""} ;
      P00ZW3_n1821Notif = new bool[] {false} ;
      P00ZW3_A1987Solic = new long[1] ;
      P00ZW3_A1963Solic = new long[1] ;
      P00ZW3_A4009Solic = new string[] {""} ;
      P00ZW3_n4009Solic = new bool[] {false} ;
      P00ZW3_A1833Solic = new int[1] ;
      P00ZW3_A1832TipoI = new long[1] ;
      P00ZW3_A1831TipoI = new string[] {""} ;
      n4015Centr = false;
      A1821Notif = "";
      n1821Notif = false;
      A1987Solic = 0;
      A1963Solic = 0;
      A4009Solic = "";
      n4009Solic = false;
      A1833Solic = 0;
      A1832TipoI = 0;
      AV23Predio = 0;
      AV24Predio = 0;
      AV25Nombre = "";
      AV9PredioC = "";
      AV26Predio = "";
      AV27Nombre = "";
      AV33Predio = "";
      AV34Estado = 0;
      AV28Notifi = "";
      AV30Solici = 0;
      AV35FechaP = DateTime.MinValue;
      AV36CveSer = "";
      AV37CveFol = 0;
      AV38TotCto = 0;
      AV39Impues = 0;
      AV40Actual = 0;
      AV41Recarg = 0;
      AV42Multas = 0;
      AV43Gastos = 0;
      AV44Descue = 0;
      AV46SumaIm = 0;
      AV45Otros = 0;
      AV29Notifi = "";
      P00ZW4_A42CveFteM = new string[] {""} ;
      P00ZW4_A4015Centr = new short[1] ;
      P00ZW4_n4015Centr = new bool[] {false} ;
      P00ZW4_A4016Centr = new string[] {""} ;
      A4016Centr = "";
      W4015Centr = 0;
      P00ZW5_A42CveFteM = new string[] {""} ;
      P00ZW5_A1821Notif = new string[] {""} ;
      P00ZW5_n1821Notif = new bool[] {false} ;
      P00ZW5_A1818Notif = new string[] {""} ;
      P00ZW5_A1817Notif = new string[] {""} ;
      P00ZW5_A1816Notif = new string[] {""} ;
      A1818Notif = "";
      A1817Notif = "";
      A1816Notif = "";
      A1819Notif = "";
      // This program name is what the authorization check in executePrivate uses.
      AV49Pgmnam = "AReporteRequerimientosPagadosPorCF";
      // The inner arrays are listed in cursor order 0 to 3, matching the numbers used with
      // execute, getStatus, readNext and close. Their element order must match the columns each
      // cursor returns.
      pr_default = new DataStoreProvider(context, new areporterequerimientospagadosporcf__default(),
         new Object[][] {
             new Object[] {
            P00ZW2_A42CveFteM, P00ZW2_A1831TipoI, P00ZW2_A1880TipoI, P00ZW2_A1881TipoI
            }
            , new Object[] {
            P00ZW3_A42CveFteM, P00ZW3_A4015Centr, P00ZW3_n4015Centr, P00ZW3_A1822Solic, P00ZW3_A1823Solic, P00ZW3_A1821Notif, P00ZW3_n1821Notif, P00ZW3_A1987Solic, P00ZW3_A1963Solic, P00ZW3_A4009Solic,
            P00ZW3_n4009Solic, P00ZW3_A1833Solic, P00ZW3_A1832TipoI, P00ZW3_A1831TipoI
            }
            , new Object[] {
            P00ZW4_A42CveFteM, P00ZW4_A4015Centr, P00ZW4_A4016Centr
            }
            , new Object[] {
            P00ZW5_A42CveFteM, P00ZW5_A1821Notif, P00ZW5_A1818Notif, P00ZW5_A1817Notif, P00ZW5_A1816Notif
            }
         }
      );
      AV49Pgmnam = "AReporteRequerimientosPagadosPorCF";
      /* GeneXus formulas. */
      AV49Pgmnam = "AReporteRequerimientosPagadosPorCF";
      context.Gx_err = 0;
   }

   private short gxajaxcallmode ;
   private short nGotPars ;
   /// <summary>
   /// The requested center; 0 means no center row is written in the heading.
   /// </summary>
   private short AV21Centro ;
   private short GxWebError ;
   private short AV5IsAutho ;
   private short A4015Centr ;
   private short W4015Centr ;
   private int A1880TipoI ;
   private int A1881TipoI ;
   private int AV31GrupoT ;
   private int AV32Tramit ;
   private int A1833Solic ;
   private int AV24Predio ;
   private int AV34Estado ;
   private long A1987Solic ;
   private long A1963Solic ;
   private long A1832TipoI ;
   private long AV23Predio ;
   private long AV30Solici ;
   private long AV37CveFol ;
   private decimal AV38TotCto ;
   private decimal AV39Impues ;
   private decimal AV40Actual ;
   private decimal AV41Recarg ;
   private decimal AV42Multas ;
   private decimal AV43Gastos ;
   private decimal AV44Descue ;
   private decimal AV46SumaIm ;
   private decimal AV45Otros ;
   private string gxfirstwebparm ;
   /// <summary>
   /// The key passed to every cursor and helper procedure; it is the first web parameter.
   /// </summary>
   private string A42CveFteM ;
   private string AV49Pgmnam ;
   private string AV22Centro ;
   private string scmdbuf ;
   private string A1831TipoI ;
   private string A1822Solic ;
   private string A1821Notif ;
   private string AV25Nombre ;
   private string AV27Nombre ;
   private string AV33Predio ;
   private string AV28Notifi ;
   private string AV36CveSer ;
   private string AV29Notifi ;
   private string A4016Centr ;
   private string A1818Notif ;
   private string A1817Notif ;
   private string A1816Notif ;
   private string A1819Notif ;
   private DateTime AV19Inicia ;
   private DateTime AV20FinalF ;
   private DateTime A1823Solic ;
   private DateTime AV35FechaP ;
   /// <summary>
   /// Checked after each subroutine call; when it is true, executePrivate closes the open cursor,
   /// runs cleanup and stops writing the report.
   /// </summary>
   private bool returnInSub ;
   private bool n4015Centr ;
   private bool n1821Notif ;
   private bool n4009Solic ;
   private string A4009Solic ;
   private string AV9PredioC ;
   private string AV26Predio ;
   /// <summary>
   /// Writes table markup directly into the HTTP response once OpenResponse has been called in
   /// executePrivate.
   /// </summary>
   private GXXMLWriter AV6xml ;
   private IGxDataStore dsDefault ;
   private IDataReader P00ZW2;
   private IDataStoreProvider pr_default ;
   private string[] P00ZW2_A42CveFteM ;
   private string[] P00ZW2_A1831TipoI ;
   private int[] P00ZW2_A1880TipoI ;
   private int[] P00ZW2_A1881TipoI ;
   private IDataReader P00ZW3;
   private string[] P00ZW3_A42CveFteM ;
   private short[] P00ZW3_A4015Centr ;
   private bool[] P00ZW3_n4015Centr ;
   private string[] P00ZW3_A1822Solic ;
   private DateTime[] P00ZW3_A1823Solic ;
   private string[] P00ZW3_A1821Notif ;
   private bool[] P00ZW3_n1821Notif ;
   private long[] P00ZW3_A1987Solic ;
   private long[] P00ZW3_A1963Solic ;
   private string[] P00ZW3_A4009Solic ;
   private bool[] P00ZW3_n4009Solic ;
   private int[] P00ZW3_A1833Solic ;
   private long[] P00ZW3_A1832TipoI ;
   private string[] P00ZW3_A1831TipoI ;
   private IDataReader P00ZW4;
   private string[] P00ZW4_A42CveFteM ;
   private short[] P00ZW4_A4015Centr ;
   private bool[] P00ZW4_n4015Centr ;
   private string[] P00ZW4_A4016Centr ;
   private IDataReader P00ZW5;
   private string[] P00ZW5_A42CveFteM ;
   private string[] P00ZW5_A1821Notif ;
   private bool[] P00ZW5_n1821Notif ;
   private string[] P00ZW5_A1818Notif ;
   private string[] P00ZW5_A1817Notif ;
   private string[] P00ZW5_A1816Notif ;
   private GxHttpResponse AV7HttpRes ;
   private SdtContext AV14Contex ;
}

}
