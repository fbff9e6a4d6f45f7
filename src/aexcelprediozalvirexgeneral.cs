/*
 * Streams a download that a spreadsheet program can open: table markup written through an XML
 * writer straight into the HTTP response, sent with an Excel content type and an attachment file
 * name. The markup describes one property record, selected by a key string and a numeric id. There
 * are three ways in. webExecute reads both values from the request, execute takes them as
 * arguments on the caller's context, and executeSubmit runs a separate instance on the thread
 * pool. Each path must call initialize before executePrivate, because initialize creates the
 * writer, the response wrapper and the one-element row buffers, and binds those buffers to the two
 * cursors of pr_default. executePrivate checks authorization, reads a title from cursor 0, then
 * reads cursor 1 and asks raduedoimpuestopredial for the amount owed before it writes the detail
 * table.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.XML;
namespace GeneXus.Programs {
   /// <summary>
   /// A procedure that answers a web request. The A fields hold the current cursor row, and the AV
   /// fields hold parameters and working objects. All of them are instance state, so one instance
   /// serves one run.
   /// </summary>
   public class aexcelprediozalvirexgeneral : GXWebProcedure
   {
      /// <summary>
      /// Set to zero by webExecute and initialize. Nothing else in this class reads it.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// Zero after initialize. While it is still zero, webExecute reads both parameters from the
      /// request.
      /// </summary>
      short nGotPars ;
      /// <summary>
      /// executePrivate runs only while this is zero. initialize resets it to zero.
      /// </summary>
      short GxWebError ;
      /// <summary>
      /// Authorization result from pisauthorized. Zero makes executePrivate write only a refusal
      /// message instead of the report.
      /// </summary>
      short AV5IsAutho ;
      /// <summary>
      /// Each n flag is copied from the cursor next to the A field with the same number. The output
      /// code below never checks them; it prints the A value as it stands.
      /// </summary>
      bool n2909Predi ;
      bool n2905Predi ;
      bool n2907Predi ;
      bool n2897Predi ;
      bool n2910Predi ;
      bool n2911Predi ;
      bool n2912Predi ;
      bool n2899Predi ;
      bool n2898Predi ;
      bool n2079Predi ;
      bool n2078Predi ;
      bool n1294Predi ;
      bool n2906Predi ;
      bool n2908Predi ;
      bool n2901Predi ;
      bool n2902Predi ;
      bool n2904Predi ;
      bool n2900Predi ;
      bool n2903Predi ;
      bool n2496Predi ;
      bool n949Predio ;
      bool n950Predio ;
      bool n2717Predi ;
      bool n2082Predi ;
      bool n2083Predi ;
      bool n2081Predi ;
      bool n2085Predi ;
      bool n2086Predi ;
      /// <summary>
      /// Columns of the current cursor row, copied out of the P00MQ3 (or P00MQ2) buffers at
      /// position zero on each fetch.
      /// </summary>
      short A2905Predi ;
      short A2907Predi ;
      short A2910Predi ;
      short A146Predio ;
      short A2899Predi ;
      short A85Manzana ;
      short A949Predio ;
      short A950Predio ;
      /// <summary>
      /// Tax period passed to raduedoimpuestopredial, derived from the server month.
      /// </summary>
      short A1896Predi ;
      /// <summary>
      /// Tax year passed to raduedoimpuestopredial, taken from the server date.
      /// </summary>
      short A1895Predi ;
      int A113Estado ;
      int A122UsoId ;
      int A2912Predi ;
      int A1295Predi ;
      int A90PredioL ;
      int A2904Predi ;
      /// <summary>
      /// Numeric record id. It is the second argument of both cursors and comes either from the
      /// request or from the execute arguments.
      /// </summary>
      long AV9PredioI ;
      long A3PredioId ;
      long A144Predio ;
      decimal A2901Predi ;
      decimal A2902Predi ;
      decimal A1107Predi ;
      decimal A1108Predi ;
      decimal A214Predio ;
      decimal A213Predio ;
      decimal A2496Predi ;
      decimal A2717Predi ;
      /// <summary>
      /// Amount returned by raduedoimpuestopredial and printed under "Total de adeudo".
      /// </summary>
      decimal A1894Predi ;
      /// <summary>
      /// Holds the out value of raduedoimpuestopredial before it is copied to A1894Predi.
      /// </summary>
      decimal GXt_decimal1 ;
      string gxfirstwebparm ;
      /// <summary>
      /// Key string. It is the first argument of both cursors.
      /// </summary>
      string AV8CveFteM ;
      /// <summary>
      /// Program name passed to pisauthorized. initialize sets it to "AExcelPredioZalvirexGeneral".
      /// </summary>
      string AV14Pgmnam ;
      String scmdbuf ;
      string A42CveFteM ;
      string A2909Predi ;
      /// <summary>
      /// Banner text built from the text column of the first row of cursor 0.
      /// </summary>
      string AV11Title ;
      string A1287Predi ;
      string A1288Predi ;
      string A1289Predi ;
      string A1290Predi ;
      string A1291Predi ;
      string A1292Predi ;
      string A1293Predi ;
      string A2897Predi ;
      string A1106Predi ;
      string A805Predio ;
      string A1294Predi ;
      string A1182Predi ;
      string A1183Predi ;
      string A1184Predi ;
      string A2906Predi ;
      string A2908Predi ;
      string A123UsoNom ;
      string A114Estado ;
      string A620Predio ;
      string A2080Predi ;
      string A2082Predi ;
      string A2083Predi ;
      string A2081Predi ;
      string A2084Predi ;
      string A2085Predi ;
      string A2086Predi ;
      DateTime A1554Predi ;
      DateTime A2898Predi ;
      DateTime A2900Predi ;
      string A2903Predi ;
      string A2079Predi ;
      string A2078Predi ;
      string A2911Predi ;
      /// <summary>
      /// Runs the two cursors by index: 0 for the title query and 1 for the detail query.
      /// initialize creates it.
      /// </summary>
      IDataStoreProvider pr_default ;
      IGxDataStore dsDefault ;
      /// <summary>
      /// Writes the table markup into the response opened in executePrivate. Attribute text is
      /// passed as part of the element name string, for example "td colspan=\"8\" ...".
      /// </summary>
      private GXXMLWriter AV6xml ;
      /// <summary>
      /// Wraps the current HTTP response. The content headers are added to it.
      /// </summary>
      private GxHttpResponse AV7HttpRes ;
      /// <summary>
      /// Filled by pk2bgetcontext at the start of executePrivate.
      /// </summary>
      private SdtContext AV10Contex ;
      private IDataReader P00MQ2 ;
      /// <summary>
      /// Each P00MQ2 array has one element, and a fetch of cursor 0 writes that element at index
      /// zero.
      /// </summary>
      private long[] P00MQ2_A3PredioId ;
      private String[] P00MQ2_A42CveFteM ;
      private string[] P00MQ2_A2909Predi ;
      private bool[] P00MQ2_n2909Predi ;
      /// <summary>
      /// Each P00MQ3 array has one element that cursor 1 refills on each fetch. The bool arrays
      /// carry the matching n flags.
      /// </summary>
      private IDataReader P00MQ3 ;
      private int[] P00MQ3_A113Estado ;
      private int[] P00MQ3_A122UsoId ;
      private short[] P00MQ3_A2905Predi ;
      private bool[] P00MQ3_n2905Predi ;
      private short[] P00MQ3_A2907Predi ;
      private bool[] P00MQ3_n2907Predi ;
      private string[] P00MQ3_A1287Predi ;
      private string[] P00MQ3_A1288Predi ;
      private string[] P00MQ3_A1289Predi ;
      private string[] P00MQ3_A1290Predi ;
      private string[] P00MQ3_A1291Predi ;
      private string[] P00MQ3_A1292Predi ;
      private string[] P00MQ3_A1293Predi ;
      private long[] P00MQ3_A3PredioId ;
      private String[] P00MQ3_A42CveFteM ;
      private string[] P00MQ3_A2897Predi ;
      private bool[] P00MQ3_n2897Predi ;
      private string[] P00MQ3_A1106Predi ;
      private string[] P00MQ3_A805Predio ;
      private DateTime[] P00MQ3_A1554Predi ;
      private short[] P00MQ3_A2910Predi ;
      private bool[] P00MQ3_n2910Predi ;
      private string[] P00MQ3_A2911Predi ;
      private bool[] P00MQ3_n2911Predi ;
      private int[] P00MQ3_A2912Predi ;
      private bool[] P00MQ3_n2912Predi ;
      private short[] P00MQ3_A146Predio ;
      private short[] P00MQ3_A2899Predi ;
      private bool[] P00MQ3_n2899Predi ;
      private long[] P00MQ3_A144Predio ;
      private DateTime[] P00MQ3_A2898Predi ;
      private bool[] P00MQ3_n2898Predi ;
      private string[] P00MQ3_A2079Predi ;
      private bool[] P00MQ3_n2079Predi ;
      private string[] P00MQ3_A2078Predi ;
      private bool[] P00MQ3_n2078Predi ;
      private string[] P00MQ3_A1294Predi ;
      private bool[] P00MQ3_n1294Predi ;
      private string[] P00MQ3_A1182Predi ;
      private string[] P00MQ3_A1183Predi ;
      private string[] P00MQ3_A1184Predi ;
      private int[] P00MQ3_A1295Predi ;
      private short[] P00MQ3_A85Manzana ;
      private int[] P00MQ3_A90PredioL ;
      private string[] P00MQ3_A2906Predi ;
      private bool[] P00MQ3_n2906Predi ;
      private string[] P00MQ3_A2908Predi ;
      private bool[] P00MQ3_n2908Predi ;
      private decimal[] P00MQ3_A2901Predi ;
      private bool[] P00MQ3_n2901Predi ;
      private decimal[] P00MQ3_A2902Predi ;
      private bool[] P00MQ3_n2902Predi ;
      private string[] P00MQ3_A123UsoNom ;
      private string[] P00MQ3_A114Estado ;
      private string[] P00MQ3_A620Predio ;
      private int[] P00MQ3_A2904Predi ;
      private bool[] P00MQ3_n2904Predi ;
      private decimal[] P00MQ3_A1107Predi ;
      private decimal[] P00MQ3_A1108Predi ;
      private decimal[] P00MQ3_A214Predio ;
      private decimal[] P00MQ3_A213Predio ;
      private DateTime[] P00MQ3_A2900Predi ;
      private bool[] P00MQ3_n2900Predi ;
      private string[] P00MQ3_A2903Predi ;
      private bool[] P00MQ3_n2903Predi ;
      private decimal[] P00MQ3_A2496Predi ;
      private bool[] P00MQ3_n2496Predi ;
      private short[] P00MQ3_A949Predio ;
      private bool[] P00MQ3_n949Predio ;
      private short[] P00MQ3_A950Predio ;
      private bool[] P00MQ3_n950Predio ;
      private decimal[] P00MQ3_A2717Predi ;
      private bool[] P00MQ3_n2717Predi ;
      private string[] P00MQ3_A2080Predi ;
      private string[] P00MQ3_A2082Predi ;
      private bool[] P00MQ3_n2082Predi ;
      private string[] P00MQ3_A2083Predi ;
      private bool[] P00MQ3_n2083Predi ;
      private string[] P00MQ3_A2081Predi ;
      private bool[] P00MQ3_n2081Predi ;
      private string[] P00MQ3_A2084Predi ;
      private string[] P00MQ3_A2085Predi ;
      private bool[] P00MQ3_n2085Predi ;
      private string[] P00MQ3_A2086Predi ;
      private bool[] P00MQ3_n2086Predi ;

      /// <summary>
      /// Web entry point. The order is initialize, then initpars, then parameter reading, then the
      /// run. Reading parameters before initialize would be undone, because initialize resets
      /// nGotPars and gxfirstwebparm.
      /// </summary>
      public override void webExecute( )
      {
         this.initialize();
         initpars();
         gxajaxcallmode = 0;
         if ( nGotPars == 0 )
         {
            // The first request parameter is the key string. The second is parsed with
            // NumberUtil.Val and cast to long to give the record id.
            gxfirstwebparm = GetNextPar( );
            AV8CveFteM = gxfirstwebparm;
            AV9PredioI = (long)(NumberUtil.Val( GetNextPar( ), ""));
         }
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         // executePrivate already ends with cleanup, so on this path cleanup runs a second time
         // after it.
         cleanup();
      }

      /// <summary>
      /// Standalone constructor. It creates its own context and loads its data stores. IsMain is
      /// true, so cleanup closes the connections this instance opened.
      /// </summary>
      public aexcelprediozalvirexgeneral( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Constructor that borrows the caller's context. IsMain is false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public aexcelprediozalvirexgeneral( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// In-process call. The parameters are assigned before initialize, which does not reset
      /// AV8CveFteM or AV9PredioI, so they survive into executePrivate.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId )
      {
         this.AV8CveFteM = aP0_CveFteMT;
         this.AV9PredioI = aP1_PredioId;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Fire-and-forget variant. A fresh instance, built with the standalone constructor and
      /// therefore its own context, is given the parameters and initialized. It then runs on a
      /// thread pool thread, and this method returns at once without any result.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_PredioId )
      {
         aexcelprediozalvirexgeneral objaexcelprediozalvirexgeneral;
         objaexcelprediozalvirexgeneral = new aexcelprediozalvirexgeneral();
         objaexcelprediozalvirexgeneral.AV8CveFteM = aP0_CveFteMT;
         objaexcelprediozalvirexgeneral.AV9PredioI = aP1_PredioId;
         objaexcelprediozalvirexgeneral.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objaexcelprediozalvirexgeneral.executePrivateCatch));
      }

      /// <summary>
      /// Thread pool callback. A failure is written to the event log under the source "Catastro"
      /// and then thrown again on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw e;
         }
      }

      /// <summary>
      /// Produces the whole response. It fetches the context, sets the headers, runs the
      /// authorization check, then writes either the refusal table or the title, spacer and detail
      /// tables. At the end it closes the writer, honours any pending redirect, and runs cleanup.
      /// </summary>
      void executePrivate( )
      {
         new pk2bgetcontext(context ).execute( out  AV10Contex) ;
         AV6xml.OpenResponse(AV7HttpRes);
         // These two headers make the browser treat the markup as a spreadsheet download and save
         // it as an attachment with the given .xls name.
         AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
         AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Predio del estado de zalvirex.xls");
         // Asks pisauthorized about this program name, with mode 0 and an empty third argument.
         // The answer goes into AV5IsAutho.
         new pisauthorized(context ).execute(  AV14Pgmnam,  0,  "", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            // A denied user gets a single table holding one centred cell with the message, and no
            // cursor runs.
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
            AV6xml.WriteEndElement();
         }
         else
         {
            // Opens the title table and its single row. Both are closed after the cursor loop,
            // even when cursor 0 returns no row, and in that case the row stays empty.
            AV6xml.WriteStartElement("table");
            AV6xml.WriteStartElement("tr");
            /* Using cursor P00MQ2 */
            pr_default.execute(0, new Object[] {AV8CveFteM, AV9PredioI});
            // Loops until the cursor status reaches 101. The break at the end of the body means at
            // most one row is used.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A3PredioId = P00MQ2_A3PredioId[0];
               A42CveFteM = P00MQ2_A42CveFteM[0];
               A2909Predi = P00MQ2_A2909Predi[0];
               n2909Predi = P00MQ2_n2909Predi[0];
               // For example, a text column of "Norte" gives the banner "Datos de Predio del
               // estado de zalvirex::Norte", written as one teal cell spanning eight columns.
               AV11Title = "Datos de Predio del estado de zalvirex::" + A2909Predi;
               AV6xml.WriteElement("td BGcolor=\"99CCCC\" colspan=\"8\" align=\"center\"", AV11Title);
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Closes cursor 0 before cursor 1 opens on the same provider.
            pr_default.close(0);
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // A borderless table with two empty rows that separates the title from the detail
            // block.
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // Bordered table that holds every detail row. It is closed after cursor 1 is closed.
            AV6xml.WriteStartElement("table border=\"1\"");
            /* Using cursor P00MQ3 */
            pr_default.execute(1, new Object[] {AV8CveFteM, AV9PredioI});
            // Same single-row pattern as the title loop. When cursor 1 returns nothing, the
            // bordered table is written with no rows and raduedoimpuestopredial is not called.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A113Estado = P00MQ3_A113Estado[0];
               A122UsoId = P00MQ3_A122UsoId[0];
               A2905Predi = P00MQ3_A2905Predi[0];
               n2905Predi = P00MQ3_n2905Predi[0];
               A2907Predi = P00MQ3_A2907Predi[0];
               n2907Predi = P00MQ3_n2907Predi[0];
               A1287Predi = P00MQ3_A1287Predi[0];
               A1288Predi = P00MQ3_A1288Predi[0];
               A1289Predi = P00MQ3_A1289Predi[0];
               A1290Predi = P00MQ3_A1290Predi[0];
               A1291Predi = P00MQ3_A1291Predi[0];
               A1292Predi = P00MQ3_A1292Predi[0];
               A1293Predi = P00MQ3_A1293Predi[0];
               A3PredioId = P00MQ3_A3PredioId[0];
               A42CveFteM = P00MQ3_A42CveFteM[0];
               A2897Predi = P00MQ3_A2897Predi[0];
               n2897Predi = P00MQ3_n2897Predi[0];
               A1106Predi = P00MQ3_A1106Predi[0];
               A805Predio = P00MQ3_A805Predio[0];
               A1554Predi = P00MQ3_A1554Predi[0];
               A2910Predi = P00MQ3_A2910Predi[0];
               n2910Predi = P00MQ3_n2910Predi[0];
               A2911Predi = P00MQ3_A2911Predi[0];
               n2911Predi = P00MQ3_n2911Predi[0];
               A2912Predi = P00MQ3_A2912Predi[0];
               n2912Predi = P00MQ3_n2912Predi[0];
               A146Predio = P00MQ3_A146Predio[0];
               A2899Predi = P00MQ3_A2899Predi[0];
               n2899Predi = P00MQ3_n2899Predi[0];
               A144Predio = P00MQ3_A144Predio[0];
               A2898Predi = P00MQ3_A2898Predi[0];
               n2898Predi = P00MQ3_n2898Predi[0];
               A2079Predi = P00MQ3_A2079Predi[0];
               n2079Predi = P00MQ3_n2079Predi[0];
               A2078Predi = P00MQ3_A2078Predi[0];
               n2078Predi = P00MQ3_n2078Predi[0];
               A1294Predi = P00MQ3_A1294Predi[0];
               n1294Predi = P00MQ3_n1294Predi[0];
               A1182Predi = P00MQ3_A1182Predi[0];
               A1183Predi = P00MQ3_A1183Predi[0];
               A1184Predi = P00MQ3_A1184Predi[0];
               A1295Predi = P00MQ3_A1295Predi[0];
               A85Manzana = P00MQ3_A85Manzana[0];
               A90PredioL = P00MQ3_A90PredioL[0];
               A2906Predi = P00MQ3_A2906Predi[0];
               n2906Predi = P00MQ3_n2906Predi[0];
               A2908Predi = P00MQ3_A2908Predi[0];
               n2908Predi = P00MQ3_n2908Predi[0];
               A2901Predi = P00MQ3_A2901Predi[0];
               n2901Predi = P00MQ3_n2901Predi[0];
               A2902Predi = P00MQ3_A2902Predi[0];
               n2902Predi = P00MQ3_n2902Predi[0];
               A123UsoNom = P00MQ3_A123UsoNom[0];
               A114Estado = P00MQ3_A114Estado[0];
               A620Predio = P00MQ3_A620Predio[0];
               A2904Predi = P00MQ3_A2904Predi[0];
               n2904Predi = P00MQ3_n2904Predi[0];
               A1107Predi = P00MQ3_A1107Predi[0];
               A1108Predi = P00MQ3_A1108Predi[0];
               A214Predio = P00MQ3_A214Predio[0];
               A213Predio = P00MQ3_A213Predio[0];
               A2900Predi = P00MQ3_A2900Predi[0];
               n2900Predi = P00MQ3_n2900Predi[0];
               A2903Predi = P00MQ3_A2903Predi[0];
               n2903Predi = P00MQ3_n2903Predi[0];
               A2496Predi = P00MQ3_A2496Predi[0];
               n2496Predi = P00MQ3_n2496Predi[0];
               A949Predio = P00MQ3_A949Predio[0];
               n949Predio = P00MQ3_n949Predio[0];
               A950Predio = P00MQ3_A950Predio[0];
               n950Predio = P00MQ3_n950Predio[0];
               A2717Predi = P00MQ3_A2717Predi[0];
               n2717Predi = P00MQ3_n2717Predi[0];
               A2080Predi = P00MQ3_A2080Predi[0];
               A2082Predi = P00MQ3_A2082Predi[0];
               n2082Predi = P00MQ3_n2082Predi[0];
               A2083Predi = P00MQ3_A2083Predi[0];
               n2083Predi = P00MQ3_n2083Predi[0];
               A2081Predi = P00MQ3_A2081Predi[0];
               n2081Predi = P00MQ3_n2081Predi[0];
               A2084Predi = P00MQ3_A2084Predi[0];
               A2085Predi = P00MQ3_A2085Predi[0];
               n2085Predi = P00MQ3_n2085Predi[0];
               A2086Predi = P00MQ3_A2086Predi[0];
               n2086Predi = P00MQ3_n2086Predi[0];
               // These assignments read the same buffer elements a second time, so the values set
               // just above are left unchanged.
               A2079Predi = P00MQ3_A2079Predi[0];
               n2079Predi = P00MQ3_n2079Predi[0];
               A2078Predi = P00MQ3_A2078Predi[0];
               n2078Predi = P00MQ3_n2078Predi[0];
               A1294Predi = P00MQ3_A1294Predi[0];
               n1294Predi = P00MQ3_n1294Predi[0];
               A114Estado = P00MQ3_A114Estado[0];
               A123UsoNom = P00MQ3_A123UsoNom[0];
               A2906Predi = P00MQ3_A2906Predi[0];
               n2906Predi = P00MQ3_n2906Predi[0];
               A2908Predi = P00MQ3_A2908Predi[0];
               n2908Predi = P00MQ3_n2908Predi[0];
               // The period passed to raduedoimpuestopredial is the server month plus one, halved
               // and then truncated by the short cast. January gives 1 (2/2), July gives 4 (8/2) and
               // December gives 6 (6.5).
               A1896Predi = (short)((DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT"))+1)/ (decimal)(2));
               // The year comes from the same server date call pattern as the period above, with
               // each value taken from its own call to ServerDate.
               A1895Predi = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
               // GXt_decimal1 receives the out result. Copying it into A1894Predi afterwards is
               // what makes the debt appear in the "Total de adeudo" cell.
               GXt_decimal1 = A1894Predi;
               // The key string, record id, year and period are passed by reference, so the called
               // procedure could change A42CveFteM and A3PredioId before they are used again.
               new raduedoimpuestopredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  A1895Predi, ref  A1896Predi, out  GXt_decimal1) ;
               A1894Predi = GXt_decimal1;
               // Each row pairs a label cell with a 66CCCC background and a value cell with a
               // white background. Row lengths vary, from one pair to six.
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "CUP");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2897Predi);
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Clave catastral");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1106Predi);
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Status");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A805Predio);
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Fecha de alta");
               // Dates go through DToC with a "-" separator. A1554Predi starts at
               // DateTime.MinValue and is overwritten by the cursor value.
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", DateTimeUtil.DToC( A1554Predi, 0, "-"));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Año");
               // Whole numbers are formatted by Str to a fixed width with no decimals, then
               // left-trimmed. For example, a year of 2024 at width 4 prints as "2024".
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A2910Predi), 4, 0)));
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Tipo alta del predio");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2911Predi);
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "No. consecutivo");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A2912Predi), 8, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Notaria");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A146Predio), 4, 0)));
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Notario");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A2899Predi), 4, 0)));
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Escritura");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A144Predio), 10, 0)));
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Fecha escritura");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", DateTimeUtil.DToC( A2898Predi, 0, "-"));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Estado");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2079Predi);
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Municipio");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2078Predi);
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Colonia");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1294Predi);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Calle");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1182Predi);
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Número exterior");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1183Predi);
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Número Interior");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1184Predi);
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Código postal");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1295Predi), 5, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Manzana");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A85Manzana), 3, 0)));
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Lote");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A90PredioL), 5, 0)));
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Sector");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2906Predi);
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Subsector");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2908Predi);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Coordenada X");
               // Coordinates use two decimals. For example, 123.4 at width 9 prints as "123.40"
               // once the left padding is trimmed.
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2901Predi, 9, 2)));
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Coordenada Y");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2902Predi, 9, 2)));
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Uso");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A123UsoNom);
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Estado físico");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A114Estado);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Tipo de predio");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A620Predio);
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Tipo de tenencia");
               // Tenure is written as its numeric value, not as a name.
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A2904Predi), 6, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Superficie del terreno");
               // Areas and values use width 18 with two decimals. For example, 1500 prints as
               // "1500.00".
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A1107Predi, 18, 2)));
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Superficie de construcción");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A1108Predi, 18, 2)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor del terreno");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A214Predio, 18, 2)));
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor de construcción");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A213Predio, 18, 2)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Fecha avalúo");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", DateTimeUtil.DToC( A2900Predi, 0, "-"));
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Fecha de efecto");
               // This column is a string and is written as it comes from the cursor, not through
               // DToC.
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2903Predi);
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor fiscal");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2496Predi, 18, 2)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Ultimo ejericicio pagado");
               // Last paid year at width 4 and last paid period at width 2, both formatted from
               // short values.
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A949Predio), 4, 0)));
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Ultimo periodo pagado");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A950Predio), 2, 0)));
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Total de adeudo");
               // The amount computed for the current server year and period, formatted like the
               // other money cells.
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A1894Predi, 18, 2)));
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Anterior importe fiscal");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2717Predi, 18, 2)));
               AV6xml.WriteEndElement();
               // The taxpayer name gets a row of its own. The following row holds the taxpayer
               // address columns, which are separate from the property address columns above.
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Contribuyente");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2080Predi);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Estado");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2082Predi);
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Municipio");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2083Predi);
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Colinia");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2081Predi);
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Calle");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2084Predi);
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Número exterior");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2085Predi);
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Número interior");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2086Predi);
               AV6xml.WriteEndElement();
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Closes cursor 1. The next line closes the bordered table opened before the loop.
            pr_default.close(1);
            AV6xml.WriteEndElement();
         }
         // Closes the writer for every path, including the unauthorized one.
         AV6xml.Close();
         // context.wjLoc is a redirect target that called code may have set. After right-trimming,
         // a non-empty value triggers a redirect and is then cleared, so it is not reused.
         if ( String.CompareOrdinal( "", StringUtil.RTrim( context.wjLoc).TrimEnd(' ')) != 0 )
         {
            context.Redirect(context.wjLoc);
            context.wjLoc = "";
         }
         // Runs for every caller of executePrivate, including execute and the thread pool path.
         cleanup();
      }

      /// <summary>
      /// Closes cursors, closes the connections only when this instance built its own context, then
      /// calls exitApplication.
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
      /// Empty: both cursors are closed explicitly inside executePrivate.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the run state, creates the writer over the physical path, wraps the current HTTP
      /// response, and allocates one-element buffers and default row values. It does not touch
      /// AV8CveFteM or AV9PredioI, which lets execute and executeSubmit set them first.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         AV10Contex = new SdtContext(context);
         // Requires context.HttpContext to be present, because the response object is taken from
         // it here.
         AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
         AV6xml = new GXXMLWriter(context.GetPhysicalPath());
         AV14Pgmnam = "";
         AV5IsAutho = 0;
         scmdbuf = "";
         // One-element buffers with empty or zero defaults. The cursors overwrite index zero on
         // each fetch.
         P00MQ2_A3PredioId = new long[1] ;
         P00MQ2_A42CveFteM = new String[] {""} ;
         P00MQ2_A2909Predi = new string[] {""} ;
         P00MQ2_n2909Predi = new bool[] {false} ;
         A3PredioId = 0L;
         A42CveFteM = "";
         A2909Predi = "";
         n2909Predi = false;
         AV11Title = "";
         P00MQ3_A113Estado = new int[1] ;
         P00MQ3_A122UsoId = new int[1] ;
         P00MQ3_A2905Predi = new short[1] ;
         P00MQ3_n2905Predi = new bool[] {false} ;
         P00MQ3_A2907Predi = new short[1] ;
         P00MQ3_n2907Predi = new bool[] {false} ;
         P00MQ3_A1287Predi = new string[] {""} ;
         P00MQ3_A1288Predi = new string[] {""} ;
         P00MQ3_A1289Predi = new string[] {""} ;
         P00MQ3_A1290Predi = new string[] {""} ;
         P00MQ3_A1291Predi = new string[] {""} ;
         P00MQ3_A1292Predi = new string[] {""} ;
         P00MQ3_A1293Predi = new string[] {""} ;
         P00MQ3_A3PredioId = new long[1] ;
         P00MQ3_A42CveFteM = new String[] {""} ;
         P00MQ3_A2897Predi = new string[] {""} ;
         P00MQ3_n2897Predi = new bool[] {false} ;
         P00MQ3_A1106Predi = new string[] {""} ;
         P00MQ3_A805Predio = new string[] {""} ;
         P00MQ3_A1554Predi = new DateTime[] {DateTime.MinValue} ;
         P00MQ3_A2910Predi = new short[1] ;
         P00MQ3_n2910Predi = new bool[] {false} ;
         P00MQ3_A2911Predi = new string[] {""} ;
         P00MQ3_n2911Predi = new bool[] {false} ;
         P00MQ3_A2912Predi = new int[1] ;
         P00MQ3_n2912Predi = new bool[] {false} ;
         P00MQ3_A146Predio = new short[1] ;
         P00MQ3_A2899Predi = new short[1] ;
         P00MQ3_n2899Predi = new bool[] {false} ;
         P00MQ3_A144Predio = new long[1] ;
         P00MQ3_A2898Predi = new DateTime[] {DateTime.MinValue} ;
         P00MQ3_n2898Predi = new bool[] {false} ;
         P00MQ3_A2079Predi = new string[] {""} ;
         P00MQ3_n2079Predi = new bool[] {false} ;
         P00MQ3_A2078Predi = new string[] {""} ;
         P00MQ3_n2078Predi = new bool[] {false} ;
         P00MQ3_A1294Predi = new string[] {""} ;
         P00MQ3_n1294Predi = new bool[] {false} ;
         P00MQ3_A1182Predi = new string[] {""} ;
         P00MQ3_A1183Predi = new string[] {""} ;
         P00MQ3_A1184Predi = new string[] {""} ;
         P00MQ3_A1295Predi = new int[1] ;
         P00MQ3_A85Manzana = new short[1] ;
         P00MQ3_A90PredioL = new int[1] ;
         P00MQ3_A2906Predi = new string[] {""} ;
         P00MQ3_n2906Predi = new bool[] {false} ;
         P00MQ3_A2908Predi = new string[] {""} ;
         P00MQ3_n2908Predi = new bool[] {false} ;
         P00MQ3_A2901Predi = new decimal[1] ;
         P00MQ3_n2901Predi = new bool[] {false} ;
         P00MQ3_A2902Predi = new decimal[1] ;
         P00MQ3_n2902Predi = new bool[] {false} ;
         P00MQ3_A123UsoNom = new string[] {""} ;
         P00MQ3_A114Estado = new string[] {""} ;
         P00MQ3_A620Predio = new string[] {""} ;
         P00MQ3_A2904Predi = new int[1] ;
         P00MQ3_n2904Predi = new bool[] {false} ;
         P00MQ3_A1107Predi = new decimal[1] ;
         P00MQ3_A1108Predi = new decimal[1] ;
         P00MQ3_A214Predio = new decimal[1] ;
         P00MQ3_A213Predio = new decimal[1] ;
         P00MQ3_A2900Predi = new DateTime[] {DateTime.MinValue} ;
         P00MQ3_n2900Predi = new bool[] {false} ;
         P00MQ3_A2903Predi = new string[] {""} ;
         P00MQ3_n2903Predi = new bool[] {false} ;
         P00MQ3_A2496Predi = new decimal[1] ;
         P00MQ3_n2496Predi = new bool[] {false} ;
         P00MQ3_A949Predio = new short[1] ;
         P00MQ3_n949Predio = new bool[] {false} ;
         P00MQ3_A950Predio = new short[1] ;
         P00MQ3_n950Predio = new bool[] {false} ;
         P00MQ3_A2717Predi = new decimal[1] ;
         P00MQ3_n2717Predi = new bool[] {false} ;
         P00MQ3_A2080Predi = new string[] {""} ;
         P00MQ3_A2082Predi = new string[] {""} ;
         P00MQ3_n2082Predi = new bool[] {false} ;
         P00MQ3_A2083Predi = new string[] {""} ;
         P00MQ3_n2083Predi = new bool[] {false} ;
         P00MQ3_A2081Predi = new string[] {""} ;
         P00MQ3_n2081Predi = new bool[] {false} ;
         P00MQ3_A2084Predi = new string[] {""} ;
         P00MQ3_A2085Predi = new string[] {""} ;
         P00MQ3_n2085Predi = new bool[] {false} ;
         P00MQ3_A2086Predi = new string[] {""} ;
         P00MQ3_n2086Predi = new bool[] {false} ;
         A113Estado = 0;
         A122UsoId = 0;
         A2905Predi = 0;
         n2905Predi = false;
         A2907Predi = 0;
         n2907Predi = false;
         A1287Predi = "";
         A1288Predi = "";
         A1289Predi = "";
         A1290Predi = "";
         A1291Predi = "";
         A1292Predi = "";
         A1293Predi = "";
         A2897Predi = "";
         n2897Predi = false;
         A1106Predi = "";
         A805Predio = "";
         A1554Predi = DateTime.MinValue;
         A2910Predi = 0;
         n2910Predi = false;
         A2911Predi = "";
         n2911Predi = false;
         A2912Predi = 0;
         n2912Predi = false;
         A146Predio = 0;
         A2899Predi = 0;
         n2899Predi = false;
         A144Predio = 0L;
         A2898Predi = DateTime.MinValue;
         n2898Predi = false;
         A2079Predi = "";
         n2079Predi = false;
         A2078Predi = "";
         n2078Predi = false;
         A1294Predi = "";
         n1294Predi = false;
         A1182Predi = "";
         A1183Predi = "";
         A1184Predi = "";
         A1295Predi = 0;
         A85Manzana = 0;
         A90PredioL = 0;
         A2906Predi = "";
         n2906Predi = false;
         A2908Predi = "";
         n2908Predi = false;
         A2901Predi = 0;
         n2901Predi = false;
         A2902Predi = 0;
         n2902Predi = false;
         A123UsoNom = "";
         A114Estado = "";
         A620Predio = "";
         A2904Predi = 0;
         n2904Predi = false;
         A1107Predi = 0;
         A1108Predi = 0;
         A214Predio = 0;
         A213Predio = 0;
         A2900Predi = DateTime.MinValue;
         n2900Predi = false;
         A2903Predi = "";
         n2903Predi = false;
         A2496Predi = 0;
         n2496Predi = false;
         A949Predio = 0;
         n949Predio = false;
         A950Predio = 0;
         n950Predio = false;
         A2717Predi = 0;
         n2717Predi = false;
         A2080Predi = "";
         A2082Predi = "";
         n2082Predi = false;
         A2083Predi = "";
         n2083Predi = false;
         A2081Predi = "";
         n2081Predi = false;
         A2084Predi = "";
         A2085Predi = "";
         n2085Predi = false;
         A2086Predi = "";
         n2086Predi = false;
         A1896Predi = 0;
         A1895Predi = 0;
         A1894Predi = 0;
         GXt_decimal1 = 0;
         AV14Pgmnam = "AExcelPredioZalvirexGeneral";
         // Binds the buffer groups to cursor indexes 0 and 1 of pr_default. Within each group, an
         // array's position is the column position it receives, so adding or moving a column means
         // changing this list and the copy code in executePrivate together.
         pr_default = new DataStoreProvider(context, new aexcelprediozalvirexgeneral__default(),
            new Object[][] {
                new Object[] {
               P00MQ2_A3PredioId, P00MQ2_A42CveFteM, P00MQ2_A2909Predi, P00MQ2_n2909Predi
               }
               , new Object[] {
               P00MQ3_A113Estado, P00MQ3_A122UsoId, P00MQ3_A2905Predi, P00MQ3_n2905Predi, P00MQ3_A2907Predi, P00MQ3_n2907Predi, P00MQ3_A1287Predi, P00MQ3_A1288Predi, P00MQ3_A1289Predi, P00MQ3_A1290Predi,
               P00MQ3_A1291Predi, P00MQ3_A1292Predi, P00MQ3_A1293Predi, P00MQ3_A3PredioId, P00MQ3_A42CveFteM, P00MQ3_A2897Predi, P00MQ3_n2897Predi, P00MQ3_A1106Predi, P00MQ3_A805Predio, P00MQ3_A1554Predi,
               P00MQ3_A2910Predi, P00MQ3_n2910Predi, P00MQ3_A2911Predi, P00MQ3_n2911Predi, P00MQ3_A2912Predi, P00MQ3_n2912Predi, P00MQ3_A146Predio, P00MQ3_A2899Predi, P00MQ3_n2899Predi, P00MQ3_A144Predio,
               P00MQ3_A2898Predi, P00MQ3_n2898Predi, P00MQ3_A2079Predi, P00MQ3_n2079Predi, P00MQ3_A2078Predi, P00MQ3_n2078Predi, P00MQ3_A1294Predi, P00MQ3_n1294Predi, P00MQ3_A1182Predi, P00MQ3_A1183Predi,
               P00MQ3_A1184Predi, P00MQ3_A1295Predi, P00MQ3_A85Manzana, P00MQ3_A90PredioL, P00MQ3_A2906Predi, P00MQ3_n2906Predi, P00MQ3_A2908Predi, P00MQ3_n2908Predi, P00MQ3_A2901Predi, P00MQ3_n2901Predi,
               P00MQ3_A2902Predi, P00MQ3_n2902Predi, P00MQ3_A123UsoNom, P00MQ3_A114Estado, P00MQ3_A620Predio, P00MQ3_A2904Predi, P00MQ3_n2904Predi, P00MQ3_A1107Predi, P00MQ3_A1108Predi, P00MQ3_A214Predio,
               P00MQ3_A213Predio, P00MQ3_A2900Predi, P00MQ3_n2900Predi, P00MQ3_A2903Predi, P00MQ3_n2903Predi, P00MQ3_A2496Predi, P00MQ3_n2496Predi, P00MQ3_A949Predio, P00MQ3_n949Predio, P00MQ3_A950Predio,
               P00MQ3_n950Predio, P00MQ3_A2717Predi, P00MQ3_n2717Predi, P00MQ3_A2080Predi, P00MQ3_A2082Predi, P00MQ3_n2082Predi, P00MQ3_A2083Predi, P00MQ3_n2083Predi, P00MQ3_A2081Predi, P00MQ3_n2081Predi,
               P00MQ3_A2084Predi, P00MQ3_A2085Predi, P00MQ3_n2085Predi, P00MQ3_A2086Predi, P00MQ3_n2086Predi
               }
            }
         );
         AV14Pgmnam = "AExcelPredioZalvirexGeneral";
         /* GeneXus formulas. */
         AV14Pgmnam = "AExcelPredioZalvirexGeneral";
         // Clears the context error code before any run starts.
         context.Gx_err = 0;
      }

   }

}
