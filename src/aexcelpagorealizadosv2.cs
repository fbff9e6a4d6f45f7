/*
 * Builds a payments report as HTML tables and sends it as a spreadsheet download, with one line
 * per group of detail rows and a closing total line. Control comes in through webExecute for HTTP
 * requests, or through execute or executeSubmit for direct calls. Each path runs initialize and
 * then executePrivate. executePrivate checks authorization and builds 23 concept labels through
 * S11562. It then walks cursor P012S2 group by group, calling S13583 for the source ids, P012S3
 * for property data and S12572 for the last payment before it sums the group's detail rows into
 * buckets. The routines share instance fields: each reads inputs that the caller set just before
 * the call and leaves its results in fields, so the order of assignments and calls matters.
 */
using GeneXus.Data.NTier;
using GeneXus.Data;
using System;
using System.Threading;
using System.Web;
using System.Data;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Graphics;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Application.ExternalProviders;
using GeneXus.Configuration;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// Web procedure that streams an HTML table, sent with an Excel content type, listing payments
   /// per group of P012S2 rows. Each group yields one line with property data, last paid period,
   /// twelve amount buckets, 23 fixed concept columns and a row total, followed by a grand-total
   /// line. Cursor P012S2 receives A42CveFteM and the two dates, which also feed the title and,
   /// through the start date's year, the P012S6 lookup.
   /// </summary>
   public class aexcelpagorealizadosv2 : GXWebProcedure
   {
      private short gxajaxcallmode ;
      /// <summary>
      /// Zero means the request parameters have not been read yet. initialize sets it to 0, and
      /// webExecute reads the three positional parameters only while it is still 0.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Tested by webExecute after the parameters are read. Any non-zero value skips
      /// executePrivate entirely, so no report and no headers are produced. initialize sets it back
      /// to 0.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Out result of pisauthorized. Zero produces only the notice table; any other value produces
      /// the full grid with header, data lines and total line.
      /// </summary>
      private short AV5IsAutho ;
      /// <summary>
      /// Year of AV56Inicia, cast to short. It is the only date information P012S6 receives, so the
      /// source-id mapping depends on the start year alone and not on the end date.
      /// </summary>
      private short AV58Ejerci ;
      private short A949Predio ;
      private short A950Predio ;
      private short AV86Predio ;
      private short AV87Predio ;
      private short A953SPagoP ;
      private short A951SPagoP ;
      private short A954SPagoP ;
      private short A952SPagoP ;
      private short A43CveEjeM ;
      /// <summary>
      /// State key of the current P012S2 row. S13583 overwrites it when P012S6 returns a row, and
      /// the value it holds at that point is what P012S3 receives as its third parameter.
      /// </summary>
      private int A113Estado ;
      /// <summary>
      /// Copy of the group's A113Estado taken before S13583 runs. It is passed to P012S6 as its
      /// last parameter, so the lookup uses the P012S2 value even though S13583 then replaces
      /// A113Estado.
      /// </summary>
      private int AV28Estado ;
      private int A1240CvePe ;
      private int AV83Predio ;
      /// <summary>
      /// Concept code whose description S11562 looks up. executePrivate assigns each of the 23
      /// fixed codes to it in turn, each time just before calling S11562.
      /// </summary>
      private long AV95CveFte ;
      /// <summary>
      /// Grouping key of P012S2. Consecutive rows with the same value are summed into one report
      /// line. A change of value ends the detail loop and starts the next line.
      /// </summary>
      private long A2410Conce ;
      /// <summary>
      /// Concept code of the current detail row. It picks the bucket that receives the row's
      /// amount: first the fixed code list, then the source ids from S13583, then the sign of the
      /// amount.
      /// </summary>
      private long A896CveFte ;
      /// <summary>
      /// Printed in the Padron cell and passed to P012S3 to find the property data of the group.
      /// </summary>
      private long A2351Conce ;
      private long A3PredioId ;
      /// <summary>
      /// Input of S12572. It holds the group's A2410Conce and is passed to P012S5 as its second
      /// parameter.
      /// </summary>
      private long AV62Concen ;
      /// <summary>
      /// The AV…FteIng fields hold source ids that S13583 copies from one P012S6 row. The detail
      /// loop compares A896CveFte against them to choose an amount column. They are 0 after
      /// initialize and keep the last found values across groups.
      /// </summary>
      private long AV41FteIng ;
      private long AV50FteIng ;
      private long AV51FteIng ;
      private long AV45FteIng ;
      private long AV29FteIng ;
      private long AV30FteIng ;
      private long AV43FteIng ;
      private long AV44FteIng ;
      private long AV46FteIng ;
      private long AV47FteIng ;
      private long AV39FteIng ;
      private long AV40FteIng ;
      private long AV48FteIng ;
      private long AV49FteIng ;
      private long AV38FteIng ;
      private long AV32FteIng ;
      private long AV31FteIng ;
      private long A859SPagoP ;
      private long A1907SPago ;
      private long A1634FteIn ;
      private long A1644FteIn ;
      private long A1638FteIn ;
      private long A1656FteIn ;
      private long A1658FteIn ;
      private long A1628FteIn ;
      private long A1646FteIn ;
      private long A1648FteIn ;
      private long A1640FteIn ;
      private long A1642FteIn ;
      private long A1652FteIn ;
      private long A1654FteIn ;
      private long A1630FteIn ;
      private long A1632FteIn ;
      private long A1660FteIn ;
      private long A1664FteIn ;
      private long A1662FteIn ;
      private long A1666FteIn ;
      private long A1670FteIn ;
      private long A1701FteIn ;
      private long A1697FteIn ;
      private long A1699FteIn ;
      private long A1703FteIn ;
      private long AV33FteIng ;
      private long AV35FteIng ;
      private long AV36FteIng ;
      private long AV37FteIng ;
      private long AV34FteIng ;
      private long AV42FteIng ;
      /// <summary>
      /// Grand totals, one per amount column of the total row. executePrivate resets them at the
      /// start of every run, and each one grows once per report line, after that line has been
      /// written.
      /// </summary>
      private decimal AV82TotalI ;
      private decimal AV70TotalI ;
      private decimal AV71TotalR ;
      private decimal AV79TotalA ;
      private decimal AV78TotalA ;
      private decimal AV77TotalR ;
      private decimal AV76TotalR ;
      private decimal AV75TotalE ;
      private decimal AV74TotalM ;
      private decimal AV93TotalO ;
      private decimal AV73TotalD ;
      private decimal AV94TotalD ;
      private decimal AV143Total ;
      private decimal AV144Total ;
      private decimal AV145Total ;
      private decimal AV146Total ;
      private decimal AV147Total ;
      private decimal AV148Total ;
      private decimal AV149Total ;
      private decimal AV150Total ;
      private decimal AV151Total ;
      private decimal AV152Total ;
      private decimal AV153Total ;
      private decimal AV154Total ;
      private decimal AV155Total ;
      private decimal AV156Total ;
      private decimal AV157Total ;
      private decimal AV158Total ;
      private decimal AV159Total ;
      private decimal AV160Total ;
      private decimal AV161Total ;
      private decimal AV162Total ;
      private decimal AV163Total ;
      private decimal AV164Total ;
      private decimal AV165Total ;
      private decimal AV72TotalG ;
      /// <summary>
      /// Amount of the current detail row. It is added to the bucket chosen by A896CveFte, and to
      /// AV23TotalI for the line total. A fixed concept code adds it both to its own column and to
      /// AV92Descue.
      /// </summary>
      private decimal A2352Conce ;
      private decimal AV27EdoTot ;
      /// <summary>
      /// Per-line accumulators, one per amount column. They are reset at the start of each group
      /// and added into the matching grand totals after the line is written.
      /// </summary>
      private decimal AV52Impues ;
      private decimal AV81Impues ;
      private decimal AV63Rezago ;
      private decimal AV65Actual ;
      private decimal AV68Embarg ;
      private decimal AV66MultaI ;
      private decimal AV67Recarg ;
      private decimal AV69Requer ;
      private decimal AV24Acceso ;
      private decimal AV25Adicio ;
      private decimal AV90OtrosI ;
      private decimal AV26Descue ;
      private decimal AV92Descue ;
      /// <summary>
      /// AV120Impor to AV142Impor are the per-line sums for the 23 fixed concept codes: 1201040001
      /// to 1201040021 in order, then 1201040023 and 1201040028.
      /// </summary>
      private decimal AV120Impor ;
      private decimal AV121Impor ;
      private decimal AV122Impor ;
      private decimal AV123Impor ;
      private decimal AV124Impor ;
      private decimal AV125Impor ;
      private decimal AV126Impor ;
      private decimal AV127Impor ;
      private decimal AV128Impor ;
      private decimal AV129Impor ;
      private decimal AV130Impor ;
      private decimal AV131Impor ;
      private decimal AV132Impor ;
      private decimal AV133Impor ;
      private decimal AV134Impor ;
      private decimal AV135Impor ;
      private decimal AV136Impor ;
      private decimal AV137Impor ;
      private decimal AV138Impor ;
      private decimal AV139Impor ;
      private decimal AV140Impor ;
      private decimal AV141Impor ;
      private decimal AV142Impor ;
      /// <summary>
      /// Line total: the sum of every detail amount of the group, including amounts sorted into
      /// AV24Acceso, which has no column of its own.
      /// </summary>
      private decimal AV23TotalI ;
      private string gxfirstwebparm ;
      /// <summary>
      /// Key received as the first parameter. Every cursor in this class takes it as its first
      /// argument, so all five queries are restricted to this value.
      /// </summary>
      private string A42CveFteM ;
      /// <summary>
      /// Program name passed to pisauthorized. initialize assigns it, and executePrivate reads it.
      /// </summary>
      private string AV168Pgmna ;
      private string AV97DesFte ;
      private string scmdbuf ;
      private string A114Estado ;
      private string A2353Conce ;
      private string A4158Conce ;
      /// <summary>
      /// Copy of the group's A2353Conce. It is both a P012S6 parameter and the text printed in the
      /// Tipo de Predio cell, so the displayed value and the source-id lookup always agree.
      /// </summary>
      private string AV53Predio ;
      private string A1184Predi ;
      private string A1182Predi ;
      private string A4134Predi ;
      private string AV55Estado ;
      private string AV85Predio ;
      private string AV88Predio ;
      /// <summary>
      /// Start period text of the last payment found by S12572, shown under Periodo Inicial. The
      /// next field is the matching end period, shown under Periodo Final.
      /// </summary>
      private string AV59Ejerci ;
      private string AV60Ejerci ;
      private string A898DesFte ;
      private string A1908SPago ;
      private string A947FteIng ;
      private string A1705FteIn ;
      /// <summary>
      /// Start and end of the date range. Both go to P012S2 and appear in the title, but only the
      /// year of the start date reaches P012S6.
      /// </summary>
      private DateTime AV56Inicia ;
      private DateTime AV57FinalF ;
      /// <summary>
      /// Payment date from S12572, shown under Fecha de Pago. It starts as DateTime.MinValue after
      /// initialize and otherwise keeps the last payment date found.
      /// </summary>
      private DateTime AV64SPagoP ;
      private DateTime A1934SPago ;
      private bool returnInSub ;
      /// <summary>
      /// True once the P012S2 reader has been moved past the current row. The outer loop uses it to
      /// avoid a second readNext that would skip the first row of the next group.
      /// </summary>
      private bool BRK12S2 ;
      private bool n4134Predi ;
      private bool n949Predio ;
      private bool n950Predio ;
      private bool n1934SPago ;
      private bool n1907SPago ;
      private bool n1908SPago ;
      private bool n1634FteIn ;
      private bool n1644FteIn ;
      private bool n1638FteIn ;
      private bool n1656FteIn ;
      private bool n1658FteIn ;
      private bool n1646FteIn ;
      private bool n1648FteIn ;
      private bool n1640FteIn ;
      private bool n1642FteIn ;
      private bool n1652FteIn ;
      private bool n1654FteIn ;
      private bool n1630FteIn ;
      private bool n1632FteIn ;
      private bool n1660FteIn ;
      private bool n1664FteIn ;
      private bool n1662FteIn ;
      private bool n1666FteIn ;
      private bool n1670FteIn ;
      private bool n1701FteIn ;
      private bool n1697FteIn ;
      private bool n1699FteIn ;
      private bool n1703FteIn ;
      /// <summary>
      /// Header labels for the 23 concept columns. Each is built once per run from the fixed code
      /// and the description S11562 returns for it.
      /// </summary>
      private string AV96DesCve ;
      private string AV98DesCve ;
      private string AV99DesCve ;
      private string AV100DesCv ;
      private string AV101DesCv ;
      private string AV102DesCv ;
      private string AV103DesCv ;
      private string AV104DesCv ;
      private string AV105DesCv ;
      private string AV106DesCv ;
      private string AV107DesCv ;
      private string AV108DesCv ;
      private string AV109DesCv ;
      private string AV110DesCv ;
      private string AV111DesCv ;
      private string AV112DesCv ;
      private string AV113DesCv ;
      private string AV114DesCv ;
      private string AV115DesCv ;
      private string AV116DesCv ;
      private string AV117DesCv ;
      private string AV118DesCv ;
      private string AV119DesCv ;
      /// <summary>
      /// Report title. It is built only in the authorized branch and written in a cell spanning 8
      /// columns.
      /// </summary>
      private string AV22Titulo ;
      private string A1106Predi ;
      private string A1261Nombr ;
      private string A1183Predi ;
      /// <summary>
      /// AV10Predio, AV89Nombre and AV84Predio are filled from the first P012S3 row of each group
      /// and fill the Clave Catastral, Propietario and Direccion cells.
      /// </summary>
      private string AV10Predio ;
      private string AV89Nombre ;
      private string AV84Predio ;
      private string AV61Recibo ;
      /// <summary>
      /// Writer that OpenResponse binds to AV7HttpRes. Every table, row and cell of the report goes
      /// through it until Close at the end of executePrivate.
      /// </summary>
      private GXXMLWriter AV6xml ;
      /// <summary>
      /// Default data store, taken from the context in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private DateTime aP1_InicialFecha ;
      private DateTime aP2_FinalFecha ;
      private IDataReader P012S2 ;
      /// <summary>
      /// Provider for the five cursors, addressed by index 0 to 4. The code closes each index
      /// before it opens that index again, which lets cursors 1 to 4 run once per group while
      /// cursor 0 stays open.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each P012S*_ array is a one-element buffer that the data store refills on every read.
      /// Index [0] always holds the current row's column.
      /// </summary>
      private string[] P012S2_A42CveFteM ;
      private long[] P012S2_A2410Conce ;
      private long[] P012S2_A896CveFte ;
      private decimal[] P012S2_A2352Conce ;
      private int[] P012S2_A113Estado ;
      private long[] P012S2_A2351Conce ;
      private string[] P012S2_A114Estado ;
      private string[] P012S2_A2353Conce ;
      private string[] P012S2_A4158Conce ;
      private IDataReader P012S3 ;
      /// <summary>
      /// Buffers for P012S3 at index 1: property identifiers, owner name, address parts, the
      /// Habitacional flag and two short values with their null flags.
      /// </summary>
      private int[] P012S3_A1240CvePe ;
      private string[] P012S3_A42CveFteM ;
      private int[] P012S3_A113Estado ;
      private long[] P012S3_A3PredioId ;
      private string[] P012S3_A1106Predi ;
      private string[] P012S3_A1261Nombr ;
      private string[] P012S3_A1184Predi ;
      private string[] P012S3_A1183Predi ;
      private string[] P012S3_A1182Predi ;
      private string[] P012S3_A4134Predi ;
      private bool[] P012S3_n4134Predi ;
      private short[] P012S3_A949Predio ;
      private bool[] P012S3_n949Predio ;
      private short[] P012S3_A950Predio ;
      private bool[] P012S3_n950Predio ;
      private IDataReader P012S4 ;
      /// <summary>
      /// Buffers for P012S4 at index 2, which returns the description used to build a concept
      /// header label.
      /// </summary>
      private string[] P012S4_A42CveFteM ;
      private long[] P012S4_A896CveFte ;
      private string[] P012S4_A898DesFte ;
      private IDataReader P012S5 ;
      private string[] P012S5_A42CveFteM ;
      /// <summary>
      /// Buffers for P012S5 at index 3: start and end period parts, payment date, receipt number
      /// and series, with their null flags.
      /// </summary>
      private long[] P012S5_A859SPagoP ;
      private short[] P012S5_A953SPagoP ;
      private short[] P012S5_A951SPagoP ;
      private short[] P012S5_A954SPagoP ;
      private short[] P012S5_A952SPagoP ;
      private DateTime[] P012S5_A1934SPago ;
      private bool[] P012S5_n1934SPago ;
      private long[] P012S5_A1907SPago ;
      private bool[] P012S5_n1907SPago ;
      private string[] P012S5_A1908SPago ;
      private bool[] P012S5_n1908SPago ;
      private IDataReader P012S6 ;
      /// <summary>
      /// Buffers for P012S6 at index 4. Each long column carries one source id, and most are
      /// followed by a null flag in the provider's column order.
      /// </summary>
      private string[] P012S6_A42CveFteM ;
      private int[] P012S6_A113Estado ;
      private string[] P012S6_A947FteIng ;
      private string[] P012S6_A1705FteIn ;
      private short[] P012S6_A43CveEjeM ;
      private long[] P012S6_A1634FteIn ;
      private bool[] P012S6_n1634FteIn ;
      private long[] P012S6_A1644FteIn ;
      private bool[] P012S6_n1644FteIn ;
      private long[] P012S6_A1638FteIn ;
      private bool[] P012S6_n1638FteIn ;
      private long[] P012S6_A1656FteIn ;
      private bool[] P012S6_n1656FteIn ;
      private long[] P012S6_A1658FteIn ;
      private bool[] P012S6_n1658FteIn ;
      private long[] P012S6_A1628FteIn ;
      private long[] P012S6_A1646FteIn ;
      private bool[] P012S6_n1646FteIn ;
      private long[] P012S6_A1648FteIn ;
      private bool[] P012S6_n1648FteIn ;
      private long[] P012S6_A1640FteIn ;
      private bool[] P012S6_n1640FteIn ;
      private long[] P012S6_A1642FteIn ;
      private bool[] P012S6_n1642FteIn ;
      private long[] P012S6_A1652FteIn ;
      private bool[] P012S6_n1652FteIn ;
      private long[] P012S6_A1654FteIn ;
      private bool[] P012S6_n1654FteIn ;
      private long[] P012S6_A1630FteIn ;
      private bool[] P012S6_n1630FteIn ;
      private long[] P012S6_A1632FteIn ;
      private bool[] P012S6_n1632FteIn ;
      private long[] P012S6_A1660FteIn ;
      private bool[] P012S6_n1660FteIn ;
      private long[] P012S6_A1664FteIn ;
      private bool[] P012S6_n1664FteIn ;
      private long[] P012S6_A1662FteIn ;
      private bool[] P012S6_n1662FteIn ;
      private long[] P012S6_A1666FteIn ;
      private bool[] P012S6_n1666FteIn ;
      private long[] P012S6_A1670FteIn ;
      private bool[] P012S6_n1670FteIn ;
      private long[] P012S6_A1701FteIn ;
      private bool[] P012S6_n1701FteIn ;
      private long[] P012S6_A1697FteIn ;
      private bool[] P012S6_n1697FteIn ;
      private long[] P012S6_A1699FteIn ;
      private bool[] P012S6_n1699FteIn ;
      private long[] P012S6_A1703FteIn ;
      private bool[] P012S6_n1703FteIn ;
      /// <summary>
      /// Response wrapper created in initialize from the live HTTP response. The content-type and
      /// disposition headers and the meta tag are added to it directly, and the writer sends its
      /// tables through it.
      /// </summary>
      private GxHttpResponse AV7HttpRes ;
      /// <summary>
      /// Filled by pk2bgetcontext at the start of executePrivate, before any output is written.
      /// </summary>
      private SdtContext AV15Contex ;
      /// <summary>
      /// Entry point for HTTP requests. Parameters are read positionally: the A42CveFteM key first,
      /// then the start date, then the end date. Swapping them in the URL swaps their meaning.
      /// </summary>
      public override void webExecute( )
      {
         // initialize runs first, so nGotPars and GxWebError start at 0 and the tests below see
         // fresh values on every request.
         initialize();
         initpars();
         gxajaxcallmode = 0;
         if ( nGotPars == 0 )
         {
            // The first positional parameter is kept both in gxfirstwebparm and in A42CveFteM, the
            // field every cursor receives.
            gxfirstwebparm = GetNextPar( );
            A42CveFteM = gxfirstwebparm;
            // ParseDateParm turns the text parameter into a date. The second parameter becomes the
            // start date and the third the end date.
            AV56Inicia = DateTimeUtil.ParseDateParm( GetNextPar( ));
            AV57FinalF = DateTimeUtil.ParseDateParm( GetNextPar( ));
         }
         // The report is produced only when no web error was flagged while the parameters were
         // read.
         if ( (GxWebError==0) )
         {
            executePrivate();
         }
         // Runs whether or not the report was produced, so the cursors are closed, and the
         // connections too when this instance owns its context.
         cleanup();
      }

      /// <summary>
      /// Standalone use. This instance creates its own context and data stores, and IsMain makes
      /// cleanup close those connections.
      /// </summary>
      public aexcelpagorealizadosv2( )
      {
         // A new context is created and its data stores are loaded, so this instance can run
         // without a caller supplying either.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
      }

      /// <summary>
      /// Use from another program. The caller's context is shared, and because IsMain is false the
      /// caller's connections stay open.
      /// </summary>
      public aexcelpagorealizadosv2( IGxContext context )
      {
         // The caller's context is reused, so this instance works on the caller's connections and
         // HTTP response.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous call. The fields are set before initialize, which leaves A42CveFteM,
      /// AV56Inicia and AV57FinalF untouched, so the parameters survive it.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref DateTime aP1_InicialFecha ,
                           ref DateTime aP2_FinalFecha )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV56Inicia = aP1_InicialFecha;
         this.AV57FinalF = aP2_FinalFecha;
         // initialize must come after the three assignments above, which it leaves alone, and
         // before executePrivate, which needs the cursor buffers, writer and response wrapper that
         // initialize creates.
         initialize();
         executePrivate();
         // executePrivate does not assign these three fields, so the caller gets back the same
         // values it passed in.
         aP0_CveFteMT=this.A42CveFteM;
         aP1_InicialFecha=this.AV56Inicia;
         aP2_FinalFecha=this.AV57FinalF;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread using a separate instance and returns immediately.
      /// The ref parameters get this instance's fields back, not values from the background run.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref DateTime aP1_InicialFecha ,
                                 ref DateTime aP2_FinalFecha )
      {
         aexcelpagorealizadosv2 objaexcelpagorealizadosv2;
         // A separate instance with its own context and data stores. The background run shares no
         // fields with this instance.
         objaexcelpagorealizadosv2 = new aexcelpagorealizadosv2();
         objaexcelpagorealizadosv2.A42CveFteM = aP0_CveFteMT;
         objaexcelpagorealizadosv2.AV56Inicia = aP1_InicialFecha;
         objaexcelpagorealizadosv2.AV57FinalF = aP2_FinalFecha;
         // The new instance is initialized here on the calling thread, so its writer and response
         // wrapper are created before it is queued.
         objaexcelpagorealizadosv2.initialize();
         // executePrivateCatch runs later on a pool thread. This method does not wait for it, and
         // the lines below return this instance's fields, not results of that run.
         System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(objaexcelpagorealizadosv2.executePrivateCatch));
         aP0_CveFteMT=this.A42CveFteM;
         aP1_InicialFecha=this.AV56Inicia;
         aP2_FinalFecha=this.AV57FinalF;
      }

      /// <summary>
      /// Thread-pool callback. A failure is written to the event log under the "Catastro" source
      /// and then rethrown, so it is not swallowed.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            // Runs the whole report. Any exception goes to the catch below, is logged and is then
            // rethrown on the pool thread.
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw;
         }
      }

      /// <summary>
      /// Builds the whole response. The headers are appended before the authorization check, so an
      /// unauthorized user also receives the download, containing only the notice.
      /// </summary>
      private void executePrivate( )
      {
         // Fills AV15Contex from the current context before any output or authorization step.
         new pk2bgetcontext(context ).execute( out  AV15Contex) ;
         // From here on, output written through AV6xml goes to the HTTP response wrapped by
         // AV7HttpRes.
         AV6xml.OpenResponse(AV7HttpRes);
         // The meta tag is added as raw text ahead of the tables, so it reaches the body in both
         // the denied and the authorized case.
         AV7HttpRes.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
         // The Excel content type plus the attachment disposition make the browser save the HTML
         // body as "Pagos realizados.xls".
         AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
         AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Pagos realizados.xls");
         // AV168Pgmna, set in initialize, is the program name checked. A result of 0 means denied;
         // any other value lets the report run.
         new pisauthorized(context ).execute( AV168Pgmna, 0, "", out AV5IsAutho) ;
         // Year of the start date only. A range that crosses a year boundary still looks up
         // sources for the start year.
         AV58Ejerci = (short)(DateTimeUtil.Year( AV56Inicia));
         // Grand totals restart at zero on every run, so a reused instance does not carry sums
         // over.
         AV82TotalI = 0;
         AV70TotalI = 0;
         AV71TotalR = 0;
         AV79TotalA = 0;
         AV78TotalA = 0;
         AV77TotalR = 0;
         AV76TotalR = 0;
         AV75TotalE = 0;
         AV74TotalM = 0;
         AV93TotalO = 0;
         AV73TotalD = 0;
         AV94TotalD = 0;
         AV143Total = 0;
         AV144Total = 0;
         AV145Total = 0;
         AV146Total = 0;
         AV147Total = 0;
         AV148Total = 0;
         AV149Total = 0;
         AV150Total = 0;
         AV151Total = 0;
         AV152Total = 0;
         AV153Total = 0;
         AV154Total = 0;
         AV155Total = 0;
         AV156Total = 0;
         AV157Total = 0;
         AV158Total = 0;
         AV159Total = 0;
         AV160Total = 0;
         AV161Total = 0;
         AV162Total = 0;
         AV163Total = 0;
         AV164Total = 0;
         AV165Total = 0;
         AV72TotalG = 0;
         // Denied: one table holding the notice, and no cursor is opened.
         if ( AV5IsAutho == 0 )
         {
            AV6xml.WriteStartElement("table");
            // The notice uses the same styled 8-column cell as the report title, and nothing else
            // is written before the writer is closed.
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
            AV6xml.WriteEndElement();
         }
         else
         {
            // These 23 codes, the membership test in the detail loop, the else-if chain after it,
            // the header cells, the row cells and the total cells must list the same codes in the
            // same order. Codes 1201040022 and 1201040024 to 1201040027 are not among them.
            AV95CveFte = 1201040001;
            // S11562 reads AV95CveFte and leaves the description in AV97DesFte. Each code must
            // therefore be assigned just before its call, and its label built right after, before
            // the next code replaces it.
            S11562 ();
            // Header label "code - description". For example, 1201040001 with description "X"
            // gives "1201040001 - X". When S11562 finds no row the label ends in " - " with
            // nothing after it.
            AV96DesCve = StringUtil.Trim( StringUtil.Str( (decimal)(AV95CveFte), 10, 0)) + " - " + StringUtil.Trim( AV97DesFte);
            // Each block below repeats the same three steps for the next code. The label field
            // filled must match the position of its header cell and of its amount column.
            AV95CveFte = 1201040002;
            S11562 ();
            AV98DesCve = StringUtil.Trim( StringUtil.Str( (decimal)(AV95CveFte), 10, 0)) + " - " + StringUtil.Trim( AV97DesFte);
            AV95CveFte = 1201040003;
            S11562 ();
            AV99DesCve = StringUtil.Trim( StringUtil.Str( (decimal)(AV95CveFte), 10, 0)) + " - " + StringUtil.Trim( AV97DesFte);
            AV95CveFte = 1201040004;
            S11562 ();
            AV100DesCv = StringUtil.Trim( StringUtil.Str( (decimal)(AV95CveFte), 10, 0)) + " - " + StringUtil.Trim( AV97DesFte);
            AV95CveFte = 1201040005;
            S11562 ();
            AV101DesCv = StringUtil.Trim( StringUtil.Str( (decimal)(AV95CveFte), 10, 0)) + " - " + StringUtil.Trim( AV97DesFte);
            AV95CveFte = 1201040006;
            S11562 ();
            AV102DesCv = StringUtil.Trim( StringUtil.Str( (decimal)(AV95CveFte), 10, 0)) + " - " + StringUtil.Trim( AV97DesFte);
            AV95CveFte = 1201040007;
            S11562 ();
            AV103DesCv = StringUtil.Trim( StringUtil.Str( (decimal)(AV95CveFte), 10, 0)) + " - " + StringUtil.Trim( AV97DesFte);
            AV95CveFte = 1201040008;
            S11562 ();
            AV104DesCv = StringUtil.Trim( StringUtil.Str( (decimal)(AV95CveFte), 10, 0)) + " - " + StringUtil.Trim( AV97DesFte);
            AV95CveFte = 1201040009;
            S11562 ();
            AV105DesCv = StringUtil.Trim( StringUtil.Str( (decimal)(AV95CveFte), 10, 0)) + " - " + StringUtil.Trim( AV97DesFte);
            AV95CveFte = 1201040010;
            S11562 ();
            AV106DesCv = StringUtil.Trim( StringUtil.Str( (decimal)(AV95CveFte), 10, 0)) + " - " + StringUtil.Trim( AV97DesFte);
            AV95CveFte = 1201040011;
            S11562 ();
            AV107DesCv = StringUtil.Trim( StringUtil.Str( (decimal)(AV95CveFte), 10, 0)) + " - " + StringUtil.Trim( AV97DesFte);
            AV95CveFte = 1201040012;
            S11562 ();
            AV108DesCv = StringUtil.Trim( StringUtil.Str( (decimal)(AV95CveFte), 10, 0)) + " - " + StringUtil.Trim( AV97DesFte);
            AV95CveFte = 1201040013;
            S11562 ();
            AV109DesCv = StringUtil.Trim( StringUtil.Str( (decimal)(AV95CveFte), 10, 0)) + " - " + StringUtil.Trim( AV97DesFte);
            AV95CveFte = 1201040014;
            S11562 ();
            AV110DesCv = StringUtil.Trim( StringUtil.Str( (decimal)(AV95CveFte), 10, 0)) + " - " + StringUtil.Trim( AV97DesFte);
            AV95CveFte = 1201040015;
            S11562 ();
            AV111DesCv = StringUtil.Trim( StringUtil.Str( (decimal)(AV95CveFte), 10, 0)) + " - " + StringUtil.Trim( AV97DesFte);
            AV95CveFte = 1201040016;
            S11562 ();
            AV112DesCv = StringUtil.Trim( StringUtil.Str( (decimal)(AV95CveFte), 10, 0)) + " - " + StringUtil.Trim( AV97DesFte);
            AV95CveFte = 1201040017;
            S11562 ();
            AV113DesCv = StringUtil.Trim( StringUtil.Str( (decimal)(AV95CveFte), 10, 0)) + " - " + StringUtil.Trim( AV97DesFte);
            AV95CveFte = 1201040018;
            S11562 ();
            AV114DesCv = StringUtil.Trim( StringUtil.Str( (decimal)(AV95CveFte), 10, 0)) + " - " + StringUtil.Trim( AV97DesFte);
            AV95CveFte = 1201040019;
            S11562 ();
            AV115DesCv = StringUtil.Trim( StringUtil.Str( (decimal)(AV95CveFte), 10, 0)) + " - " + StringUtil.Trim( AV97DesFte);
            AV95CveFte = 1201040020;
            S11562 ();
            AV116DesCv = StringUtil.Trim( StringUtil.Str( (decimal)(AV95CveFte), 10, 0)) + " - " + StringUtil.Trim( AV97DesFte);
            AV95CveFte = 1201040021;
            S11562 ();
            AV117DesCv = StringUtil.Trim( StringUtil.Str( (decimal)(AV95CveFte), 10, 0)) + " - " + StringUtil.Trim( AV97DesFte);
            // AV118DesCv belongs to code 1201040023 and AV119DesCv to 1201040028. Their columns
            // are the last two before Total, matching AV141Impor and AV142Impor.
            AV95CveFte = 1201040023;
            S11562 ();
            AV118DesCv = StringUtil.Trim( StringUtil.Str( (decimal)(AV95CveFte), 10, 0)) + " - " + StringUtil.Trim( AV97DesFte);
            AV95CveFte = 1201040028;
            S11562 ();
            AV119DesCv = StringUtil.Trim( StringUtil.Str( (decimal)(AV95CveFte), 10, 0)) + " - " + StringUtil.Trim( AV97DesFte);
            // The title shows both dates as entered, the range P012S2 reads.
            AV22Titulo = "Pagos de impuesto predial realizados del  " + DateTimeUtil.DToC( AV56Inicia, 2, "/") + " al " + DateTimeUtil.DToC( AV57FinalF, 2, "/");
            // A single title cell spanning 8 columns.
            AV6xml.WriteStartElement("table");
            // The attributes travel inside the element-name string given to WriteElement. Every
            // styled cell below uses the same pattern.
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", AV22Titulo);
            AV6xml.WriteEndElement();
            // Empty tables with empty rows act as blank spacer lines between the title and the
            // grid.
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // The bordered grid stays open through all data rows and the total row, and is closed
            // after the total row. Header, data and total rows must each have 48 cells: 12
            // descriptive columns, 12 amount columns, 23 concept columns and Total.
            AV6xml.WriteStartElement("table border=\"1\"");
            // Header row. The first 24 labels are literal text: 12 descriptive and 12 amount
            // columns. The next 23 come from the labels built above, and the last is Total.
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Padron");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Clave Catastral");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Propietario");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Direccion");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Tipo de Predio");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Estado Fisico");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Ultimo Ejercicio Pagado");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Ultimo Periodo Pagado");
            // Column for the Si or No text derived from A4134Predi.
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Habitacional");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Periodo Inicial");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Periodo Final");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fecha de Pago");
            // The 12 amount labels start here, in the same order as the per-line sums in each data
            // line and the grand totals in the total row.
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Impuesto Corriente");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Impuesto Rezago");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Rezago Años Anteriores");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Adicional");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Actualizacion");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Recargos");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Requerimiento");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Embargo");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Multa");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Otros");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Descuentos");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Descuentos Campaña Predial");
            // Label of 1201040001. The following labels continue in the order of the code sequence
            // above.
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", AV96DesCve);
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", AV98DesCve);
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", AV99DesCve);
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", AV100DesCv);
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", AV101DesCv);
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", AV102DesCv);
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", AV103DesCv);
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", AV104DesCv);
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", AV105DesCv);
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", AV106DesCv);
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", AV107DesCv);
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", AV108DesCv);
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", AV109DesCv);
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", AV110DesCv);
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", AV111DesCv);
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", AV112DesCv);
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", AV113DesCv);
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", AV114DesCv);
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", AV115DesCv);
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", AV116DesCv);
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", AV117DesCv);
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", AV118DesCv);
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", AV119DesCv);
            // Last column: the line total AV23TotalI on each data line, and AV72TotalG in the
            // total row.
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Total");
            AV6xml.WriteEndElement();
            /* Using cursor P012S2 */
            pr_default.execute(0, new Object[] {A42CveFteM, AV56Inicia, AV57FinalF});
            // Status 101 means no row is left, and the same test ends every cursor loop in this
            // class. Example with rows keyed 7, 7, 9: the outer pass stops on the first 7, the
            // detail loop sums both 7 rows and leaves the reader on 9, and the next pass builds
            // the 9 line. After 9 the status is 101 and both loops end.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The outer loop only positions on the first row of a group without reading past
               // it. The detail loop below then consumes that row again along with the rest of the
               // group.
               BRK12S2 = false;
               // These copies describe the group's first row. The values used for the P012S6 and
               // P012S3 lookups and for the Estado Fisico and Tipo de Predio cells are taken from
               // them.
               A2410Conce = P012S2_A2410Conce[0];
               A896CveFte = P012S2_A896CveFte[0];
               A2352Conce = P012S2_A2352Conce[0];
               A113Estado = P012S2_A113Estado[0];
               A2351Conce = P012S2_A2351Conce[0];
               A114Estado = P012S2_A114Estado[0];
               A2353Conce = P012S2_A2353Conce[0];
               A4158Conce = P012S2_A4158Conce[0];
               A114Estado = P012S2_A114Estado[0];
               // AV53Predio and AV28Estado are S13583's query parameters and must be set before
               // the call. Source ids are therefore fetched again for every group.
               AV53Predio = A2353Conce;
               AV28Estado = A113Estado;
               // S13583 overwrites A113Estado, and P012S3 receives A113Estado as a parameter right
               // after. Moving this call changes what P012S3 is given.
               S13583 ();
               // Per-line accumulators restart for each group. Without this, every line would
               // include all previous groups.
               AV27EdoTot = 0;
               AV52Impues = 0;
               AV81Impues = 0;
               AV63Rezago = 0;
               AV65Actual = 0;
               AV68Embarg = 0;
               AV66MultaI = 0;
               AV67Recarg = 0;
               AV69Requer = 0;
               AV24Acceso = 0;
               AV25Adicio = 0;
               AV90OtrosI = 0;
               AV26Descue = 0;
               AV92Descue = 0;
               AV120Impor = 0;
               AV121Impor = 0;
               AV122Impor = 0;
               AV123Impor = 0;
               AV124Impor = 0;
               AV125Impor = 0;
               AV126Impor = 0;
               AV127Impor = 0;
               AV128Impor = 0;
               AV129Impor = 0;
               AV130Impor = 0;
               AV131Impor = 0;
               AV132Impor = 0;
               AV133Impor = 0;
               AV134Impor = 0;
               AV135Impor = 0;
               AV136Impor = 0;
               AV137Impor = 0;
               AV138Impor = 0;
               AV139Impor = 0;
               AV140Impor = 0;
               AV141Impor = 0;
               AV142Impor = 0;
               AV23TotalI = 0;
               /* Using cursor P012S3 */
               pr_default.execute(1, new Object[] {A42CveFteM, A2351Conce, A113Estado});
               // Only the first property row is used, because the loop body ends with break. If
               // P012S3 returns nothing, every property cell keeps the previous group's text.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A1240CvePe = P012S3_A1240CvePe[0];
                  A3PredioId = P012S3_A3PredioId[0];
                  A1106Predi = P012S3_A1106Predi[0];
                  A1261Nombr = P012S3_A1261Nombr[0];
                  A1184Predi = P012S3_A1184Predi[0];
                  A1183Predi = P012S3_A1183Predi[0];
                  A1182Predi = P012S3_A1182Predi[0];
                  A4134Predi = P012S3_A4134Predi[0];
                  n4134Predi = P012S3_n4134Predi[0];
                  A949Predio = P012S3_A949Predio[0];
                  n949Predio = P012S3_n949Predio[0];
                  A950Predio = P012S3_A950Predio[0];
                  n950Predio = P012S3_n950Predio[0];
                  A1261Nombr = P012S3_A1261Nombr[0];
                  // The Clave Catastral cell always starts with an apostrophe followed by
                  // A1106Predi.
                  AV10Predio = "'" + A1106Predi;
                  // The owner name fills the Propietario cell without further processing.
                  AV89Nombre = A1261Nombr;
                  // Set inside the property loop, so when P012S3 returns nothing the state cell
                  // also keeps the previous group's text.
                  AV55Estado = A114Estado;
                  // Address example: "Solraro", "12", "B" gives "Solraro # 12 - B". With a blank
                  // third part it gives "Solraro # 12". The third part is not trimmed here; the
                  // output cell's RTrim removes its trailing blanks.
                  if ( ! ( "" == StringUtil.RTrim( A1184Predi) ) )
                  {
                     AV84Predio = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi;
                  }
                  else
                  {
                     AV84Predio = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi);
                  }
                  // A4134Predi decides the Habitacional cell through the comparison below.
                  AV85Predio = A4134Predi;
                  // "Si" only for "S" or "s". Any other value, blank included, prints "No".
                  if ( ! ( ( StringUtil.StrCmp(AV85Predio, "S") != 0 ) && ( StringUtil.StrCmp(AV85Predio, "s") != 0 ) ) )
                  {
                     AV88Predio = "Si";
                  }
                  else
                  {
                     AV88Predio = "No";
                  }
                  // A949Predio and A950Predio fill the Ultimo Ejercicio Pagado and Ultimo Periodo
                  // Pagado cells, formatted with four and two digit positions.
                  AV86Predio = A949Predio;
                  AV87Predio = A950Predio;
                  // Leaves after the first property row, so later P012S3 rows never affect the
                  // line.
                  break;
               }
               // Closing index 1 lets the next group execute it again with new parameters.
               pr_default.close(1);
               // S12572 reads AV62Concen, so it has to be assigned first. The payment cells follow
               // the same keep-previous rule when no payment row is found.
               AV62Concen = A2410Conce;
               // S12572 fills AV59Ejerci, AV60Ejerci and AV64SPagoP for the Periodo Inicial,
               // Periodo Final and Fecha de Pago cells.
               S12572 ();
               // Rows sharing A2410Conce must arrive next to each other. Each separate run of the
               // same value would produce its own report line.
               while ( (pr_default.getStatus(0) != 101) && ( P012S2_A2410Conce[0] == A2410Conce ) )
               {
                  // Only the concept code, the amount, A2351Conce and A4158Conce are refreshed per
                  // detail row. The state fields keep the group's first-row values.
                  BRK12S2 = false;
                  A896CveFte = P012S2_A896CveFte[0];
                  A2352Conce = P012S2_A2352Conce[0];
                  A2351Conce = P012S2_A2351Conce[0];
                  A4158Conce = P012S2_A4158Conce[0];
                  if ( StringUtil.StrCmp(A42CveFteM, A42CveFteM) == 0 )
                  {
                     // The fixed concept codes are tested before any source id. A detail whose
                     // code is in this list never reaches the comparisons below, even if it equals
                     // one of the AV…FteIng values. After this test the chain stops at its first
                     // match.
                     if ( ( A896CveFte == 1201040001 ) || ( A896CveFte == 1201040002 ) || ( A896CveFte == 1201040003 ) || ( A896CveFte == 1201040004 ) || ( A896CveFte == 1201040005 ) || ( A896CveFte == 1201040006 ) || ( A896CveFte == 1201040007 ) || ( A896CveFte == 1201040008 ) || ( A896CveFte == 1201040009 ) || ( A896CveFte == 1201040010 ) || ( A896CveFte == 1201040011 ) || ( A896CveFte == 1201040012 ) || ( A896CveFte == 1201040013 ) || ( A896CveFte == 1201040014 ) || ( A896CveFte == 1201040015 ) || ( A896CveFte == 1201040016 ) || ( A896CveFte == 1201040017 ) || ( A896CveFte == 1201040018 ) || ( A896CveFte == 1201040019 ) || ( A896CveFte == 1201040020 ) || ( A896CveFte == 1201040021 ) || ( A896CveFte == 1201040023 ) || ( A896CveFte == 1201040028 ) )
                     {
                        // The "Descuentos Campaña Predial" column is the sum of all 23 concept
                        // columns. For example, 30 under 1201040001 and 20 under 1201040005 give
                        // 50 here, 30 and 20 in their own columns, and 50 counted once in the row
                        // Total.
                        AV92Descue = (decimal)(AV92Descue+A2352Conce);
                        // Exactly one branch of this chain matches, so each concept amount lands
                        // in one of the 23 columns as well as in AV92Descue. Example: 12 under
                        // 1201040003, 100 under the AV41FteIng id and -5 under an unknown code
                        // give AV122Impor 12, AV92Descue 12, AV81Impues 100, AV26Descue -5 and
                        // AV23TotalI 107.
                        if ( A896CveFte == 1201040001 )
                        {
                           AV120Impor = (decimal)(AV120Impor+A2352Conce);
                        }
                        else if ( A896CveFte == 1201040002 )
                        {
                           AV121Impor = (decimal)(AV121Impor+A2352Conce);
                        }
                        else if ( A896CveFte == 1201040003 )
                        {
                           AV122Impor = (decimal)(AV122Impor+A2352Conce);
                        }
                        else if ( A896CveFte == 1201040004 )
                        {
                           AV123Impor = (decimal)(AV123Impor+A2352Conce);
                        }
                        else if ( A896CveFte == 1201040005 )
                        {
                           AV124Impor = (decimal)(AV124Impor+A2352Conce);
                        }
                        else if ( A896CveFte == 1201040006 )
                        {
                           AV125Impor = (decimal)(AV125Impor+A2352Conce);
                        }
                        else if ( A896CveFte == 1201040007 )
                        {
                           AV126Impor = (decimal)(AV126Impor+A2352Conce);
                        }
                        else if ( A896CveFte == 1201040008 )
                        {
                           AV127Impor = (decimal)(AV127Impor+A2352Conce);
                        }
                        else if ( A896CveFte == 1201040009 )
                        {
                           AV128Impor = (decimal)(AV128Impor+A2352Conce);
                        }
                        else if ( A896CveFte == 1201040010 )
                        {
                           AV129Impor = (decimal)(AV129Impor+A2352Conce);
                        }
                        else if ( A896CveFte == 1201040011 )
                        {
                           AV130Impor = (decimal)(AV130Impor+A2352Conce);
                        }
                        else if ( A896CveFte == 1201040012 )
                        {
                           AV131Impor = (decimal)(AV131Impor+A2352Conce);
                        }
                        else if ( A896CveFte == 1201040013 )
                        {
                           AV132Impor = (decimal)(AV132Impor+A2352Conce);
                        }
                        else if ( A896CveFte == 1201040014 )
                        {
                           AV133Impor = (decimal)(AV133Impor+A2352Conce);
                        }
                        else if ( A896CveFte == 1201040015 )
                        {
                           AV134Impor = (decimal)(AV134Impor+A2352Conce);
                        }
                        else if ( A896CveFte == 1201040016 )
                        {
                           AV135Impor = (decimal)(AV135Impor+A2352Conce);
                        }
                        else if ( A896CveFte == 1201040017 )
                        {
                           AV136Impor = (decimal)(AV136Impor+A2352Conce);
                        }
                        else if ( A896CveFte == 1201040018 )
                        {
                           AV137Impor = (decimal)(AV137Impor+A2352Conce);
                        }
                        else if ( A896CveFte == 1201040019 )
                        {
                           AV138Impor = (decimal)(AV138Impor+A2352Conce);
                        }
                        else if ( A896CveFte == 1201040020 )
                        {
                           AV139Impor = (decimal)(AV139Impor+A2352Conce);
                        }
                        else if ( A896CveFte == 1201040021 )
                        {
                           AV140Impor = (decimal)(AV140Impor+A2352Conce);
                        }
                        else if ( A896CveFte == 1201040023 )
                        {
                           AV141Impor = (decimal)(AV141Impor+A2352Conce);
                        }
                        else if ( A896CveFte == 1201040028 )
                        {
                           AV142Impor = (decimal)(AV142Impor+A2352Conce);
                        }
                     }
                     else if ( A896CveFte == AV41FteIng )
                     {
                        // AV41FteIng and AV45FteIng both feed "Impuesto Corriente". Other pairs
                        // share a column the same way: actualización, multa, recargos, embargo,
                        // requerimiento and adicional. If two source ids hold the same value, only
                        // the earlier branch receives the amount.
                        AV81Impues = (decimal)(AV81Impues+A2352Conce);
                     }
                     else if ( A896CveFte == AV50FteIng )
                     {
                        // AV50FteIng feeds Impuesto Rezago. If S13583 has never found a row, every
                        // source id is 0, so a detail with concept code 0 matches the AV41FteIng
                        // test first and lands in Impuesto Corriente.
                        AV52Impues = (decimal)(AV52Impues+A2352Conce);
                     }
                     else if ( A896CveFte == AV51FteIng )
                     {
                        // AV51FteIng feeds the Rezago Años Anteriores column.
                        AV63Rezago = (decimal)(AV63Rezago+A2352Conce);
                     }
                     else if ( A896CveFte == AV45FteIng )
                     {
                        // Reached only when the code matched neither AV41FteIng nor the two rezago
                        // ids, because those tests come earlier in the chain.
                        AV81Impues = (decimal)(AV81Impues+A2352Conce);
                     }
                     else if ( A896CveFte == AV29FteIng )
                     {
                        // AV29FteIng and AV30FteIng both feed Actualizacion.
                        AV65Actual = (decimal)(AV65Actual+A2352Conce);
                     }
                     else if ( A896CveFte == AV30FteIng )
                     {
                        AV65Actual = (decimal)(AV65Actual+A2352Conce);
                     }
                     else if ( A896CveFte == AV43FteIng )
                     {
                        // AV43FteIng and AV44FteIng both feed Multa.
                        AV66MultaI = (decimal)(AV66MultaI+A2352Conce);
                     }
                     else if ( A896CveFte == AV44FteIng )
                     {
                        AV66MultaI = (decimal)(AV66MultaI+A2352Conce);
                     }
                     else if ( A896CveFte == AV46FteIng )
                     {
                        // AV46FteIng and AV47FteIng both feed Recargos.
                        AV67Recarg = (decimal)(AV67Recarg+A2352Conce);
                     }
                     else if ( A896CveFte == AV47FteIng )
                     {
                        AV67Recarg = (decimal)(AV67Recarg+A2352Conce);
                     }
                     else if ( A896CveFte == AV39FteIng )
                     {
                        // AV39FteIng and AV40FteIng both feed Embargo.
                        AV68Embarg = (decimal)(AV68Embarg+A2352Conce);
                     }
                     else if ( A896CveFte == AV40FteIng )
                     {
                        AV68Embarg = (decimal)(AV68Embarg+A2352Conce);
                     }
                     else if ( A896CveFte == AV48FteIng )
                     {
                        // AV48FteIng and AV49FteIng both feed Requerimiento.
                        AV69Requer = (decimal)(AV69Requer+A2352Conce);
                     }
                     else if ( A896CveFte == AV49FteIng )
                     {
                        AV69Requer = (decimal)(AV69Requer+A2352Conce);
                     }
                     else if ( A896CveFte == AV38FteIng )
                     {
                        // AV24Acceso is never written to a cell. Its amounts appear only inside
                        // the row Total, so the visible columns need not add up to Total.
                        AV24Acceso = (decimal)(AV24Acceso+A2352Conce);
                     }
                     else if ( A896CveFte == AV32FteIng )
                     {
                        // AV32FteIng and AV31FteIng both feed Adicional. These are the last
                        // source-id tests; after them only the sign of the amount decides.
                        AV25Adicio = (decimal)(AV25Adicio+A2352Conce);
                     }
                     else if ( A896CveFte == AV31FteIng )
                     {
                        AV25Adicio = (decimal)(AV25Adicio+A2352Conce);
                     }
                     else if ( A2352Conce < 0 )
                     {
                        // An unmatched negative amount counts as a discount, for example -15 goes
                        // to "Descuentos".
                        AV26Descue = (decimal)(AV26Descue+A2352Conce);
                     }
                     else
                     {
                        // An unmatched amount of zero or more goes to "Otros", for example 40.
                        AV90OtrosI = (decimal)(AV90OtrosI+A2352Conce);
                     }
                     // Every detail row of the group adds to the line Total, whichever bucket it
                     // landed in.
                     AV23TotalI = (decimal)(AV23TotalI+A2352Conce);
                  }
                  // Marks that the reader has advanced. When the loop exits, the reader already
                  // sits on the next group's first row, or at end of data.
                  BRK12S2 = true;
                  // After this read, the loop test compares the new row's A2410Conce with the
                  // current group's key.
                  pr_default.readNext(0);
               }
               AV83Predio = (int)(AV83Predio+1);
               // Cell order must match the header row. The first 12 cells are descriptive and the
               // rest are amounts.
               AV6xml.WriteStartElement("tr");
               // A2351Conce here is the value left by the last detail row read for this group. The
               // P012S3 lookup used the value from the group's first row.
               AV6xml.WriteElement("td ", StringUtil.Format( (decimal)(A2351Conce), "ZZZZZZZZZZZZZZZ9"));
               // Clave Catastral, already prefixed with an apostrophe when it was built, is
               // formatted with an empty picture and right-trimmed.
               AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV10Predio, "")));
               AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV89Nombre, "@!")));
               AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV84Predio, "@!")));
               // Tipo de Predio shows the group's A2353Conce through a ten-position X picture.
               AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV53Predio, "XXXXXXXXXX")));
               AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV55Estado, "@!")));
               // Picture "ZZZ9" allows four digits and "Z9" two.
               AV6xml.WriteElement("td ", StringUtil.Format( (decimal)(AV86Predio), "ZZZ9"));
               AV6xml.WriteElement("td ", StringUtil.Format( (decimal)(AV87Predio), "Z9"));
               // Two-position picture for the Si or No text.
               AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV88Predio, "XX")));
               // Periods come from S12572 in the form "year-period", for example "2023- 3".
               AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV59Ejerci, "XXXXXXXXXX")));
               AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV60Ejerci, "XXXXXXXXXX")));
               // Fecha de Pago uses a date picture of the form 99/99/9999.
               AV6xml.WriteElement("td ", StringUtil.Format( AV64SPagoP, "99/99/9999"));
               // Amount picture with thousands separators and two decimals, for example 1234.5
               // prints as "1,234.50" padded with leading blanks.
               AV6xml.WriteElement("td ", StringUtil.Format( AV81Impues, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               // Impuesto Rezago, followed by the other amount columns in header order, each with
               // the same picture.
               AV6xml.WriteElement("td ", StringUtil.Format( AV52Impues, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td ", StringUtil.Format( AV63Rezago, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td ", StringUtil.Format( AV25Adicio, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td ", StringUtil.Format( AV65Actual, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td ", StringUtil.Format( AV67Recarg, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td ", StringUtil.Format( AV69Requer, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td ", StringUtil.Format( AV68Embarg, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td ", StringUtil.Format( AV66MultaI, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td ", StringUtil.Format( AV90OtrosI, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td ", StringUtil.Format( AV26Descue, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td ", StringUtil.Format( AV92Descue, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               // The 23 concept cells follow, starting with AV120Impor, in the same order as the
               // header labels from AV96DesCve onward.
               AV6xml.WriteElement("td ", StringUtil.Format( AV120Impor, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td ", StringUtil.Format( AV121Impor, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td ", StringUtil.Format( AV122Impor, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td ", StringUtil.Format( AV123Impor, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td ", StringUtil.Format( AV124Impor, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td ", StringUtil.Format( AV125Impor, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td ", StringUtil.Format( AV126Impor, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td ", StringUtil.Format( AV127Impor, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td ", StringUtil.Format( AV128Impor, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td ", StringUtil.Format( AV129Impor, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td ", StringUtil.Format( AV130Impor, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td ", StringUtil.Format( AV131Impor, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td ", StringUtil.Format( AV132Impor, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td ", StringUtil.Format( AV133Impor, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td ", StringUtil.Format( AV134Impor, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td ", StringUtil.Format( AV135Impor, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td ", StringUtil.Format( AV136Impor, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td ", StringUtil.Format( AV137Impor, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td ", StringUtil.Format( AV138Impor, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td ", StringUtil.Format( AV139Impor, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td ", StringUtil.Format( AV140Impor, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td ", StringUtil.Format( AV141Impor, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td ", StringUtil.Format( AV142Impor, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               // Line total, including amounts that went to AV24Acceso and so appear in no other
               // cell.
               AV6xml.WriteElement("td ", StringUtil.Format( AV23TotalI, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteEndElement();
               // Grand totals are added after the line is written. Each one mirrors the line
               // column at the same position in the total row.
               AV82TotalI = (decimal)(AV82TotalI+AV81Impues);
               AV70TotalI = (decimal)(AV70TotalI+AV52Impues);
               AV71TotalR = (decimal)(AV71TotalR+AV63Rezago);
               AV79TotalA = (decimal)(AV79TotalA+AV25Adicio);
               AV78TotalA = (decimal)(AV78TotalA+AV65Actual);
               AV77TotalR = (decimal)(AV77TotalR+AV67Recarg);
               AV76TotalR = (decimal)(AV76TotalR+AV69Requer);
               AV75TotalE = (decimal)(AV75TotalE+AV68Embarg);
               AV74TotalM = (decimal)(AV74TotalM+AV66MultaI);
               AV93TotalO = (decimal)(AV93TotalO+AV90OtrosI);
               AV73TotalD = (decimal)(AV73TotalD+AV26Descue);
               AV94TotalD = (decimal)(AV94TotalD+AV92Descue);
               // The concept grand totals AV143Total to AV165Total pair one-to-one with AV120Impor
               // to AV142Impor. Example: two lines with 30 and 45 in 1201040001 give 75 in that
               // column of the total row.
               AV143Total = (decimal)(AV143Total+AV120Impor);
               AV144Total = (decimal)(AV144Total+AV121Impor);
               AV145Total = (decimal)(AV145Total+AV122Impor);
               AV146Total = (decimal)(AV146Total+AV123Impor);
               AV147Total = (decimal)(AV147Total+AV124Impor);
               AV148Total = (decimal)(AV148Total+AV125Impor);
               AV149Total = (decimal)(AV149Total+AV126Impor);
               AV150Total = (decimal)(AV150Total+AV127Impor);
               AV151Total = (decimal)(AV151Total+AV128Impor);
               AV152Total = (decimal)(AV152Total+AV129Impor);
               AV153Total = (decimal)(AV153Total+AV130Impor);
               AV154Total = (decimal)(AV154Total+AV131Impor);
               AV155Total = (decimal)(AV155Total+AV132Impor);
               AV156Total = (decimal)(AV156Total+AV133Impor);
               AV157Total = (decimal)(AV157Total+AV134Impor);
               AV158Total = (decimal)(AV158Total+AV135Impor);
               AV159Total = (decimal)(AV159Total+AV136Impor);
               AV160Total = (decimal)(AV160Total+AV137Impor);
               AV161Total = (decimal)(AV161Total+AV138Impor);
               AV162Total = (decimal)(AV162Total+AV139Impor);
               AV163Total = (decimal)(AV163Total+AV140Impor);
               AV164Total = (decimal)(AV164Total+AV141Impor);
               AV165Total = (decimal)(AV165Total+AV142Impor);
               // Sum of all line totals, shown in the last cell of the total row.
               AV72TotalG = (decimal)(AV72TotalG+AV23TotalI);
               // Normally already true because the detail loop ran. The guard keeps the next
               // group's first row from being skipped.
               if ( ! BRK12S2 )
               {
                  BRK12S2 = true;
                  pr_default.readNext(0);
               }
            }
            // Cursor 0 is closed only after the last group. With an empty result the loop never
            // runs and control comes straight here, leaving a grid with the header and a total row
            // of zeros.
            pr_default.close(0);
            // Eleven blank cells plus the "TOTAL" label fill the 12 descriptive columns, so the
            // sums line up under their headers.
            AV6xml.WriteStartElement("tr");
            // Blank white cells keep the total row aligned with the 12 descriptive columns of the
            // header.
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
            AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", "");
            // The label sits in the twelfth column, directly left of the first amount sum.
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "TOTAL");
            // Sums in the same order as the amount cells of each data line, starting with Impuesto
            // Corriente.
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", StringUtil.Format( AV82TotalI, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", StringUtil.Format( AV70TotalI, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", StringUtil.Format( AV71TotalR, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", StringUtil.Format( AV79TotalA, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", StringUtil.Format( AV78TotalA, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", StringUtil.Format( AV77TotalR, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", StringUtil.Format( AV76TotalR, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", StringUtil.Format( AV75TotalE, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", StringUtil.Format( AV74TotalM, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", StringUtil.Format( AV93TotalO, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", StringUtil.Format( AV73TotalD, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", StringUtil.Format( AV94TotalD, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", StringUtil.Format( AV143Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", StringUtil.Format( AV144Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", StringUtil.Format( AV145Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", StringUtil.Format( AV146Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", StringUtil.Format( AV147Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", StringUtil.Format( AV148Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", StringUtil.Format( AV149Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", StringUtil.Format( AV150Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", StringUtil.Format( AV151Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", StringUtil.Format( AV152Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", StringUtil.Format( AV153Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", StringUtil.Format( AV154Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", StringUtil.Format( AV155Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", StringUtil.Format( AV156Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", StringUtil.Format( AV157Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", StringUtil.Format( AV158Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", StringUtil.Format( AV159Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", StringUtil.Format( AV160Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", StringUtil.Format( AV161Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", StringUtil.Format( AV162Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", StringUtil.Format( AV163Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", StringUtil.Format( AV164Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", StringUtil.Format( AV165Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            // Grand total of all lines, under the Total header.
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", StringUtil.Format( AV72TotalG, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            // Ends the total row. The grid table itself is closed right after.
            AV6xml.WriteEndElement();
            // Closes the bordered grid table.
            AV6xml.WriteEndElement();
         }
         // Close flushes the writer into the response before any redirect.
         AV6xml.Close();
         // A redirect requested during processing is honored once, and the location is cleared so
         // it does not repeat.
         if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
         {
            // wjLoc is not assigned anywhere else in this class, so this branch acts only on a
            // value placed in the shared context by other code.
            context.Redirect( context.wjLoc);
            context.wjLoc = "";
         }
         // Closes the cursors and, for an instance that owns its context, the connections, once
         // the output is complete.
         cleanup();
      }

      /// <summary>
      /// Looks up the description of concept AV95CveFte under A42CveFteM, using the first row only.
      /// AV97DesFte is cleared first so a missing description does not reuse the previous code's
      /// text.
      /// </summary>
      protected void S11562( )
      {
         AV97DesFte = "";
         /* Using cursor P012S4 */
         pr_default.execute(2, new Object[] {A42CveFteM, AV95CveFte});
         // Cursor index 2 with A42CveFteM and AV95CveFte. A status of 101 on the first test means
         // no description exists, and AV97DesFte stays empty.
         while ( (pr_default.getStatus(2) != 101) )
         {
            // A896CveFte is overwritten here as well. S11562 runs only before the P012S2 loop,
            // which reassigns A896CveFte from its own buffer before reading it.
            A896CveFte = P012S4_A896CveFte[0];
            A898DesFte = P012S4_A898DesFte[0];
            // Only the description is kept for the caller.
            AV97DesFte = A898DesFte;
            // The first row's description is used; any further rows are ignored.
            break;
         }
         // Index 2 is closed after every lookup, so the 23 calls open and close it 23 times.
         pr_default.close(2);
      }

      /// <summary>
      /// Loads the last paid period and payment date for concept AV62Concen, using the first row
      /// only. Str pads to the given width, so year 2023 and period 3 give "2023- 3". When no row
      /// exists, AV59Ejerci, AV60Ejerci and AV64SPagoP keep their earlier values.
      /// </summary>
      protected void S12572( )
      {
         /* Using cursor P012S5 */
         pr_default.execute(3, new Object[] {A42CveFteM, AV62Concen});
         // Cursor index 3 receives A42CveFteM and AV62Concen. A status of 101 on the first test
         // leaves all three output fields unchanged.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A859SPagoP = P012S5_A859SPagoP[0];
            A953SPagoP = P012S5_A953SPagoP[0];
            A951SPagoP = P012S5_A951SPagoP[0];
            A954SPagoP = P012S5_A954SPagoP[0];
            A952SPagoP = P012S5_A952SPagoP[0];
            A1934SPago = P012S5_A1934SPago[0];
            n1934SPago = P012S5_n1934SPago[0];
            A1907SPago = P012S5_A1907SPago[0];
            n1907SPago = P012S5_n1907SPago[0];
            A1908SPago = P012S5_A1908SPago[0];
            n1908SPago = P012S5_n1908SPago[0];
            // The start period comes from A951SPagoP for the year and A953SPagoP for the period.
            AV59Ejerci = StringUtil.Str( (decimal)(A951SPagoP), 4, 0) + "-" + StringUtil.Str( (decimal)(A953SPagoP), 2, 0);
            // The end period uses A952SPagoP for the year and A954SPagoP for the period, in the
            // same layout as the start period.
            AV60Ejerci = StringUtil.Str( (decimal)(A952SPagoP), 4, 0) + "-" + StringUtil.Str( (decimal)(A954SPagoP), 2, 0);
            // The payment date shown under Fecha de Pago.
            AV64SPagoP = A1934SPago;
            AV61Recibo = StringUtil.Trim( A1908SPago) + " " + StringUtil.Trim( StringUtil.Str( (decimal)(A1907SPago), 10, 0));
            // The first row returned is the one kept, so the cursor's ordering decides which
            // payment the line shows.
            break;
         }
         // Index 3 is closed so the next group can run it with its own AV62Concen.
         pr_default.close(3);
      }

      /// <summary>
      /// Loads the source ids used to sort detail amounts into buckets, keyed by A42CveFteM, start
      /// year, AV53Predio and AV28Estado. Only the first row is used. When none exists, every
      /// AV…FteIng keeps its earlier value, which is 0 after initialize.
      /// </summary>
      protected void S13583( )
      {
         /* 'OBTENFUENTES' Routine */
         /* Using cursor P012S6 */
         pr_default.execute(4, new Object[] {A42CveFteM, AV58Ejerci, AV53Predio, AV28Estado});
         // Index 4 with A42CveFteM, the start year, AV53Predio and AV28Estado. The first row found
         // fills every source id at once.
         while ( (pr_default.getStatus(4) != 101) )
         {
            // A113Estado is replaced by the P012S6 value, which executePrivate then passes on to
            // P012S3.
            A113Estado = P012S6_A113Estado[0];
            A947FteIng = P012S6_A947FteIng[0];
            A1705FteIn = P012S6_A1705FteIn[0];
            A43CveEjeM = P012S6_A43CveEjeM[0];
            A1634FteIn = P012S6_A1634FteIn[0];
            n1634FteIn = P012S6_n1634FteIn[0];
            A1644FteIn = P012S6_A1644FteIn[0];
            n1644FteIn = P012S6_n1644FteIn[0];
            A1638FteIn = P012S6_A1638FteIn[0];
            n1638FteIn = P012S6_n1638FteIn[0];
            A1656FteIn = P012S6_A1656FteIn[0];
            n1656FteIn = P012S6_n1656FteIn[0];
            A1658FteIn = P012S6_A1658FteIn[0];
            n1658FteIn = P012S6_n1658FteIn[0];
            A1628FteIn = P012S6_A1628FteIn[0];
            A1646FteIn = P012S6_A1646FteIn[0];
            n1646FteIn = P012S6_n1646FteIn[0];
            A1648FteIn = P012S6_A1648FteIn[0];
            n1648FteIn = P012S6_n1648FteIn[0];
            A1640FteIn = P012S6_A1640FteIn[0];
            n1640FteIn = P012S6_n1640FteIn[0];
            A1642FteIn = P012S6_A1642FteIn[0];
            n1642FteIn = P012S6_n1642FteIn[0];
            A1652FteIn = P012S6_A1652FteIn[0];
            n1652FteIn = P012S6_n1652FteIn[0];
            A1654FteIn = P012S6_A1654FteIn[0];
            n1654FteIn = P012S6_n1654FteIn[0];
            A1630FteIn = P012S6_A1630FteIn[0];
            n1630FteIn = P012S6_n1630FteIn[0];
            A1632FteIn = P012S6_A1632FteIn[0];
            n1632FteIn = P012S6_n1632FteIn[0];
            A1660FteIn = P012S6_A1660FteIn[0];
            n1660FteIn = P012S6_n1660FteIn[0];
            A1664FteIn = P012S6_A1664FteIn[0];
            n1664FteIn = P012S6_n1664FteIn[0];
            A1662FteIn = P012S6_A1662FteIn[0];
            n1662FteIn = P012S6_n1662FteIn[0];
            A1666FteIn = P012S6_A1666FteIn[0];
            n1666FteIn = P012S6_n1666FteIn[0];
            A1670FteIn = P012S6_A1670FteIn[0];
            n1670FteIn = P012S6_n1670FteIn[0];
            A1701FteIn = P012S6_A1701FteIn[0];
            n1701FteIn = P012S6_n1701FteIn[0];
            A1697FteIn = P012S6_A1697FteIn[0];
            n1697FteIn = P012S6_n1697FteIn[0];
            A1699FteIn = P012S6_A1699FteIn[0];
            n1699FteIn = P012S6_n1699FteIn[0];
            A1703FteIn = P012S6_A1703FteIn[0];
            n1703FteIn = P012S6_n1703FteIn[0];
            // This mapping decides which column each source feeds. Changing a pairing moves
            // amounts between columns without changing the row Total.
            AV29FteIng = A1634FteIn;
            // AV29FteIng and AV30FteIng, the two Actualizacion ids, come from A1634FteIn and
            // A1644FteIn.
            AV30FteIng = A1644FteIn;
            AV32FteIng = A1638FteIn;
            // AV39FteIng and AV40FteIng, the two Embargo ids, come from A1656FteIn and A1658FteIn.
            AV39FteIng = A1656FteIn;
            AV40FteIng = A1658FteIn;
            // AV41FteIng, the first Impuesto Corriente id and the first source id the detail chain
            // tests, comes from A1628FteIn.
            AV41FteIng = A1628FteIn;
            // AV43FteIng and AV44FteIng, the two Multa ids, come from A1646FteIn and A1648FteIn.
            AV43FteIng = A1646FteIn;
            AV44FteIng = A1648FteIn;
            // AV46FteIng and AV47FteIng, the two Recargos ids, come from A1640FteIn and
            // A1642FteIn.
            AV46FteIng = A1640FteIn;
            AV47FteIng = A1642FteIn;
            // AV48FteIng and AV49FteIng, the two Requerimiento ids, come from A1652FteIn and
            // A1654FteIn.
            AV48FteIng = A1652FteIn;
            AV49FteIng = A1654FteIn;
            // AV50FteIng, for Impuesto Rezago, comes from A1630FteIn, and AV51FteIng, for Rezago
            // Años Anteriores, from A1632FteIn.
            AV50FteIng = A1630FteIn;
            AV51FteIng = A1632FteIn;
            AV33FteIng = A1660FteIn;
            AV35FteIng = A1664FteIn;
            AV36FteIng = A1662FteIn;
            AV37FteIng = A1666FteIn;
            AV34FteIng = A1670FteIn;
            // AV31FteIng joins AV32FteIng, taken from A1638FteIn, as the second Adicional id.
            AV31FteIng = A1701FteIn;
            // AV45FteIng, the second Impuesto Corriente id, comes from A1697FteIn.
            AV45FteIng = A1697FteIn;
            // AV38FteIng comes from A1699FteIn. Its amounts go to AV24Acceso and show only in the
            // line total.
            AV38FteIng = A1699FteIn;
            AV42FteIng = A1703FteIn;
            // Only the first P012S6 row is used.
            break;
         }
         // Index 4 is closed so the next group can run it with new parameters.
         pr_default.close(4);
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context.
      /// </summary>
      protected void cleanup( )
      {
         A42CveFteM = A42CveFteM;
         AV56Inicia = AV56Inicia;
         AV57FinalF = AV57FinalF;
         CloseOpenCursors();
         // IsMain is true only for the parameterless constructor, so an instance created with a
         // caller's context leaves that context's connections open.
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
      /// Sets every field to its starting value and binds the cursor buffers. A42CveFteM,
      /// AV56Inicia and AV57FinalF are deliberately not reset here, which is what lets execute set
      /// them beforehand.
      /// </summary>
      public override void initialize( )
      {
         // The webExecute flags start at 0, so a reused instance reads its parameters again.
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         // A new SdtContext replaces whatever a previous run left. executePrivate then fills it
         // through pk2bgetcontext.
         AV15Contex = new SdtContext(context);
         // The response wrapper is bound to the current HTTP response, so initialize needs a live
         // request.
         AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
         // The writer is created with the application's physical path. OpenResponse in
         // executePrivate later ties it to the response.
         AV6xml = new GXXMLWriter(context.GetPhysicalPath());
         AV168Pgmna = "";
         AV5IsAutho = 0;
         AV58Ejerci = 0;
         // The grand totals are reset here, and executePrivate resets them again before the first
         // line.
         AV82TotalI = 0;
         AV70TotalI = 0;
         AV71TotalR = 0;
         AV79TotalA = 0;
         AV78TotalA = 0;
         AV77TotalR = 0;
         AV76TotalR = 0;
         AV75TotalE = 0;
         AV74TotalM = 0;
         AV93TotalO = 0;
         AV73TotalD = 0;
         AV94TotalD = 0;
         AV143Total = 0;
         AV144Total = 0;
         AV145Total = 0;
         AV146Total = 0;
         AV147Total = 0;
         AV148Total = 0;
         AV149Total = 0;
         AV150Total = 0;
         AV151Total = 0;
         AV152Total = 0;
         AV153Total = 0;
         AV154Total = 0;
         AV155Total = 0;
         AV156Total = 0;
         AV157Total = 0;
         AV158Total = 0;
         AV159Total = 0;
         AV160Total = 0;
         AV161Total = 0;
         AV162Total = 0;
         AV163Total = 0;
         AV164Total = 0;
         AV165Total = 0;
         AV72TotalG = 0;
         AV95CveFte = 0;
         returnInSub = false;
         AV96DesCve = "";
         AV97DesFte = "";
         AV98DesCve = "";
         AV99DesCve = "";
         AV100DesCv = "";
         AV101DesCv = "";
         AV102DesCv = "";
         AV103DesCv = "";
         AV104DesCv = "";
         AV105DesCv = "";
         AV106DesCv = "";
         AV107DesCv = "";
         AV108DesCv = "";
         AV109DesCv = "";
         AV110DesCv = "";
         AV111DesCv = "";
         AV112DesCv = "";
         AV113DesCv = "";
         AV114DesCv = "";
         AV115DesCv = "";
         AV116DesCv = "";
         AV117DesCv = "";
         AV118DesCv = "";
         AV119DesCv = "";
         AV22Titulo = "";
         scmdbuf = "";
         // Each buffer is a fresh one-element array. The provider created below receives these
         // exact arrays and writes each row into them, so they must exist before it is built.
         P012S2_A42CveFteM = new string[] {""} ;
         P012S2_A2410Conce = new long[1] ;
         P012S2_A896CveFte = new long[1] ;
         P012S2_A2352Conce = new decimal[1] ;
         P012S2_A113Estado = new int[1] ;
         P012S2_A2351Conce = new long[1] ;
         P012S2_A114Estado = new string[] {""} ;
         P012S2_A2353Conce = new string[] {""} ;
         P012S2_A4158Conce = new string[] {""} ;
         // Starts false, so the first group begins without assuming the reader has already moved.
         BRK12S2 = false;
         A2410Conce = 0;
         A896CveFte = 0;
         A2352Conce = 0;
         A113Estado = 0;
         A2351Conce = 0;
         A114Estado = "";
         A2353Conce = "";
         A4158Conce = "";
         AV53Predio = "";
         AV28Estado = 0;
         AV27EdoTot = 0;
         AV52Impues = 0;
         AV81Impues = 0;
         AV63Rezago = 0;
         AV65Actual = 0;
         AV68Embarg = 0;
         AV66MultaI = 0;
         AV67Recarg = 0;
         AV69Requer = 0;
         AV24Acceso = 0;
         AV25Adicio = 0;
         AV90OtrosI = 0;
         AV26Descue = 0;
         AV92Descue = 0;
         AV120Impor = 0;
         AV121Impor = 0;
         AV122Impor = 0;
         AV123Impor = 0;
         AV124Impor = 0;
         AV125Impor = 0;
         AV126Impor = 0;
         AV127Impor = 0;
         AV128Impor = 0;
         AV129Impor = 0;
         AV130Impor = 0;
         AV131Impor = 0;
         AV132Impor = 0;
         AV133Impor = 0;
         AV134Impor = 0;
         AV135Impor = 0;
         AV136Impor = 0;
         AV137Impor = 0;
         AV138Impor = 0;
         AV139Impor = 0;
         AV140Impor = 0;
         AV141Impor = 0;
         AV142Impor = 0;
         AV23TotalI = 0;
         P012S3_A1240CvePe = new int[1] ;
         P012S3_A42CveFteM = new string[] {""} ;
         P012S3_A113Estado = new int[1] ;
         P012S3_A3PredioId = new long[1] ;
         P012S3_A1106Predi = new string[] {""} ;
         P012S3_A1261Nombr = new string[] {""} ;
         P012S3_A1184Predi = new string[] {""} ;
         P012S3_A1183Predi = new string[] {""} ;
         P012S3_A1182Predi = new string[] {""} ;
         P012S3_A4134Predi = new string[] {""} ;
         P012S3_n4134Predi = new bool[] {false} ;
         P012S3_A949Predio = new short[1] ;
         P012S3_n949Predio = new bool[] {false} ;
         P012S3_A950Predio = new short[1] ;
         P012S3_n950Predio = new bool[] {false} ;
         A1240CvePe = 0;
         A3PredioId = 0;
         A1106Predi = "";
         A1261Nombr = "";
         A1184Predi = "";
         A1183Predi = "";
         A1182Predi = "";
         A4134Predi = "";
         n4134Predi = false;
         A949Predio = 0;
         n949Predio = false;
         A950Predio = 0;
         n950Predio = false;
         AV10Predio = "";
         AV89Nombre = "";
         AV55Estado = "";
         AV84Predio = "";
         AV85Predio = "";
         AV88Predio = "";
         AV86Predio = 0;
         AV87Predio = 0;
         AV62Concen = 0;
         // The source ids start at 0, the value the detail chain compares against when P012S6
         // never returns a row.
         AV41FteIng = 0;
         AV50FteIng = 0;
         AV51FteIng = 0;
         AV45FteIng = 0;
         AV29FteIng = 0;
         AV30FteIng = 0;
         AV43FteIng = 0;
         AV44FteIng = 0;
         AV46FteIng = 0;
         AV47FteIng = 0;
         AV39FteIng = 0;
         AV40FteIng = 0;
         AV48FteIng = 0;
         AV49FteIng = 0;
         AV38FteIng = 0;
         AV32FteIng = 0;
         AV31FteIng = 0;
         AV83Predio = 0;
         AV59Ejerci = "";
         AV60Ejerci = "";
         // Fecha de Pago starts at DateTime.MinValue and keeps that value until S12572 finds a
         // payment.
         AV64SPagoP = DateTime.MinValue;
         P012S4_A42CveFteM = new string[] {""} ;
         P012S4_A896CveFte = new long[1] ;
         P012S4_A898DesFte = new string[] {""} ;
         A898DesFte = "";
         P012S5_A42CveFteM = new string[] {""} ;
         P012S5_A859SPagoP = new long[1] ;
         P012S5_A953SPagoP = new short[1] ;
         P012S5_A951SPagoP = new short[1] ;
         P012S5_A954SPagoP = new short[1] ;
         P012S5_A952SPagoP = new short[1] ;
         P012S5_A1934SPago = new DateTime[] {DateTime.MinValue} ;
         P012S5_n1934SPago = new bool[] {false} ;
         P012S5_A1907SPago = new long[1] ;
         P012S5_n1907SPago = new bool[] {false} ;
         P012S5_A1908SPago = new string[] {""} ;
         P012S5_n1908SPago = new bool[] {false} ;
         A859SPagoP = 0;
         A953SPagoP = 0;
         A951SPagoP = 0;
         A954SPagoP = 0;
         A952SPagoP = 0;
         A1934SPago = DateTime.MinValue;
         n1934SPago = false;
         A1907SPago = 0;
         n1907SPago = false;
         A1908SPago = "";
         n1908SPago = false;
         AV61Recibo = "";
         P012S6_A42CveFteM = new string[] {""} ;
         P012S6_A113Estado = new int[1] ;
         P012S6_A947FteIng = new string[] {""} ;
         P012S6_A1705FteIn = new string[] {""} ;
         P012S6_A43CveEjeM = new short[1] ;
         P012S6_A1634FteIn = new long[1] ;
         P012S6_n1634FteIn = new bool[] {false} ;
         P012S6_A1644FteIn = new long[1] ;
         P012S6_n1644FteIn = new bool[] {false} ;
         P012S6_A1638FteIn = new long[1] ;
         P012S6_n1638FteIn = new bool[] {false} ;
         P012S6_A1656FteIn = new long[1] ;
         P012S6_n1656FteIn = new bool[] {false} ;
         P012S6_A1658FteIn = new long[1] ;
         P012S6_n1658FteIn = new bool[] {false} ;
         P012S6_A1628FteIn = new long[1] ;
         P012S6_A1646FteIn = new long[1] ;
         P012S6_n1646FteIn = new bool[] {false} ;
         P012S6_A1648FteIn = new long[1] ;
         P012S6_n1648FteIn = new bool[] {false} ;
         P012S6_A1640FteIn = new long[1] ;
         P012S6_n1640FteIn = new bool[] {false} ;
         P012S6_A1642FteIn = new long[1] ;
         P012S6_n1642FteIn = new bool[] {false} ;
         P012S6_A1652FteIn = new long[1] ;
         P012S6_n1652FteIn = new bool[] {false} ;
         P012S6_A1654FteIn = new long[1] ;
         P012S6_n1654FteIn = new bool[] {false} ;
         P012S6_A1630FteIn = new long[1] ;
         P012S6_n1630FteIn = new bool[] {false} ;
         P012S6_A1632FteIn = new long[1] ;
         P012S6_n1632FteIn = new bool[] {false} ;
         P012S6_A1660FteIn = new long[1] ;
         P012S6_n1660FteIn = new bool[] {false} ;
         P012S6_A1664FteIn = new long[1] ;
         P012S6_n1664FteIn = new bool[] {false} ;
         P012S6_A1662FteIn = new long[1] ;
         P012S6_n1662FteIn = new bool[] {false} ;
         P012S6_A1666FteIn = new long[1] ;
         P012S6_n1666FteIn = new bool[] {false} ;
         P012S6_A1670FteIn = new long[1] ;
         P012S6_n1670FteIn = new bool[] {false} ;
         P012S6_A1701FteIn = new long[1] ;
         P012S6_n1701FteIn = new bool[] {false} ;
         P012S6_A1697FteIn = new long[1] ;
         P012S6_n1697FteIn = new bool[] {false} ;
         P012S6_A1699FteIn = new long[1] ;
         P012S6_n1699FteIn = new bool[] {false} ;
         P012S6_A1703FteIn = new long[1] ;
         P012S6_n1703FteIn = new bool[] {false} ;
         A947FteIng = "";
         A1705FteIn = "";
         A43CveEjeM = 0;
         A1634FteIn = 0;
         n1634FteIn = false;
         A1644FteIn = 0;
         n1644FteIn = false;
         A1638FteIn = 0;
         n1638FteIn = false;
         A1656FteIn = 0;
         n1656FteIn = false;
         A1658FteIn = 0;
         n1658FteIn = false;
         A1628FteIn = 0;
         A1646FteIn = 0;
         n1646FteIn = false;
         A1648FteIn = 0;
         n1648FteIn = false;
         A1640FteIn = 0;
         n1640FteIn = false;
         A1642FteIn = 0;
         n1642FteIn = false;
         A1652FteIn = 0;
         n1652FteIn = false;
         A1654FteIn = 0;
         n1654FteIn = false;
         A1630FteIn = 0;
         n1630FteIn = false;
         A1632FteIn = 0;
         n1632FteIn = false;
         A1660FteIn = 0;
         n1660FteIn = false;
         A1664FteIn = 0;
         n1664FteIn = false;
         A1662FteIn = 0;
         n1662FteIn = false;
         A1666FteIn = 0;
         n1666FteIn = false;
         A1670FteIn = 0;
         n1670FteIn = false;
         A1701FteIn = 0;
         n1701FteIn = false;
         A1697FteIn = 0;
         n1697FteIn = false;
         A1699FteIn = 0;
         n1699FteIn = false;
         A1703FteIn = 0;
         n1703FteIn = false;
         AV33FteIng = 0;
         AV35FteIng = 0;
         AV36FteIng = 0;
         AV37FteIng = 0;
         AV34FteIng = 0;
         AV42FteIng = 0;
         // The program name that pisauthorized checks. It must be set before executePrivate runs.
         AV168Pgmna = "AExcelPagoRealizadosV2";
         // The position of each buffer group in this array is the cursor index passed to execute,
         // getStatus and close: 0 for P012S2 through 4 for P012S6. Reordering the groups breaks
         // every lookup. Within a group, the buffers must stay in the order the cursor returns its
         // columns.
         pr_default = new DataStoreProvider(context, new aexcelpagorealizadosv2__default(),
            new Object[][] {
                new Object[] {
               P012S2_A42CveFteM, P012S2_A2410Conce, P012S2_A896CveFte, P012S2_A2352Conce, P012S2_A113Estado, P012S2_A2351Conce, P012S2_A114Estado, P012S2_A2353Conce, P012S2_A4158Conce
               }
               , new Object[] {
               P012S3_A1240CvePe, P012S3_A42CveFteM, P012S3_A113Estado, P012S3_A3PredioId, P012S3_A1106Predi, P012S3_A1261Nombr, P012S3_A1184Predi, P012S3_A1183Predi, P012S3_A1182Predi, P012S3_A4134Predi,
               P012S3_n4134Predi, P012S3_A949Predio, P012S3_n949Predio, P012S3_A950Predio, P012S3_n950Predio
               }
               , new Object[] {
               P012S4_A42CveFteM, P012S4_A896CveFte, P012S4_A898DesFte
               }
               , new Object[] {
               P012S5_A42CveFteM, P012S5_A859SPagoP, P012S5_A953SPagoP, P012S5_A951SPagoP, P012S5_A954SPagoP, P012S5_A952SPagoP, P012S5_A1934SPago, P012S5_n1934SPago, P012S5_A1907SPago, P012S5_n1907SPago,
               P012S5_A1908SPago, P012S5_n1908SPago
               }
               , new Object[] {
               P012S6_A42CveFteM, P012S6_A113Estado, P012S6_A947FteIng, P012S6_A1705FteIn, P012S6_A43CveEjeM, P012S6_A1634FteIn, P012S6_n1634FteIn, P012S6_A1644FteIn, P012S6_n1644FteIn, P012S6_A1638FteIn,
               P012S6_n1638FteIn, P012S6_A1656FteIn, P012S6_n1656FteIn, P012S6_A1658FteIn, P012S6_n1658FteIn, P012S6_A1628FteIn, P012S6_A1646FteIn, P012S6_n1646FteIn, P012S6_A1648FteIn, P012S6_n1648FteIn,
               P012S6_A1640FteIn, P012S6_n1640FteIn, P012S6_A1642FteIn, P012S6_n1642FteIn, P012S6_A1652FteIn, P012S6_n1652FteIn, P012S6_A1654FteIn, P012S6_n1654FteIn, P012S6_A1630FteIn, P012S6_n1630FteIn,
               P012S6_A1632FteIn, P012S6_n1632FteIn, P012S6_A1660FteIn, P012S6_n1660FteIn, P012S6_A1664FteIn, P012S6_n1664FteIn, P012S6_A1662FteIn, P012S6_n1662FteIn, P012S6_A1666FteIn, P012S6_n1666FteIn,
               P012S6_A1670FteIn, P012S6_n1670FteIn, P012S6_A1701FteIn, P012S6_n1701FteIn, P012S6_A1697FteIn, P012S6_n1697FteIn, P012S6_A1699FteIn, P012S6_n1699FteIn, P012S6_A1703FteIn, P012S6_n1703FteIn
               }
            }
         );
         AV168Pgmna = "AExcelPagoRealizadosV2";
         AV168Pgmna = "AExcelPagoRealizadosV2";
         // Gx_err is cleared so an error code from a previous run does not carry into this one.
         context.Gx_err = 0;
      }

   }

}
