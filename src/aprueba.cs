/*
 * Builds a property tax report as HTML table markup and streams it to the HTTP response, sent as
 * an Excel attachment, with one row per property joined to its owner's name. webExecute reads two
 * date parameters from the request, while execute runs in the caller's context and executeSubmit
 * runs a fresh instance on the thread pool; all three end in executePrivate. That method checks
 * authorization, writes the header cells, then walks cursor P01082 from aprueba__default. It skips
 * properties whose last paid year and period sort after the current server year with period 6, and
 * calls two procedures per kept row for the first owed period and the tax breakdown. All state
 * lives in instance fields, and initialize must run first because it creates the writer, the
 * response wrapper and the data store provider.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Threading;

// Generation version:
//         Program        : aprueba
namespace GeneXus.Programs
{
    public partial class aprueba : GXWebProcedure
    {
        /// <summary>
        /// HTTP entry point. nGotPars is zeroed by initialize, so the first two request parameters
        /// are always parsed as the start and end dates before the report runs. The report is
        /// skipped when GxWebError is nonzero.
        /// </summary>
        public override void webExecute()
        {
            initialize();
            initpars();
            gxajaxcallmode = 0;
            if ( nGotPars == 0 )
            {
               gxfirstwebparm = GetNextPar( );
               AV56Inicia = DateTimeUtil.ParseDateParm( gxfirstwebparm);
               AV57FinalF = DateTimeUtil.ParseDateParm( GetNextPar( ));
            }
            if ( GxWebError == 0 )
            {
               executePrivate();
            }
            cleanup();
         }

      /// <summary>
      /// Standalone constructor: creates and owns its own context and loads the data stores. IsMain
      /// true makes cleanup close that context's connections.
      /// </summary>
      public aprueba( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Runs inside a caller's context, so IsMain is false and cleanup leaves the shared
      /// connections open.
      /// </summary>
      public aprueba( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run in the current instance. The dates are assigned before initialize, which
      /// does not reset AV56Inicia or AV57FinalF, so they survive.
      /// </summary>
      public void execute( DateTime aP0_InicialFecha ,
                           DateTime aP1_FinalFecha )
      {
         this.AV56Inicia = aP0_InicialFecha;
         this.AV57FinalF = aP1_FinalFecha;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Returns at once: a new instance with its own context is configured and initialized here,
      /// then executePrivateCatch runs it on a thread pool thread.
      /// </summary>
      public void executeSubmit( DateTime aP0_InicialFecha ,
                                 DateTime aP1_FinalFecha )
      {
         aprueba objaprueba;
         objaprueba = new aprueba();
         objaprueba.AV56Inicia = aP0_InicialFecha;
         objaprueba.AV57FinalF = aP1_FinalFecha;
         objaprueba.initialize();
         ThreadPool.QueueUserWorkItem(new WaitCallback( objaprueba.executePrivateCatch ));
      }

      /// <summary>
      /// Wrapper for the thread pool callback. Any exception is written to the event log under the
      /// "Catastro" source and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            this.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Catastro", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         new pk2bgetcontext(context ).execute( out  AV15Contex) ;
         // Binds the writer to the HTTP response, so every element written below goes into the
         // response body as it is produced.
         AV6xml.OpenResponse(AV7HttpRes);
         AV7HttpRes.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
         // Overrides the content type so the browser hands the HTML table to a spreadsheet
         // program. The Content-Disposition header below makes it a download with a fixed file
         // name.
         AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
         AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Excel Reporte De Impuesto Predial.xls");
         // Checks access for the program name "APrueba", which initialize sets. A result of 0
         // means denied.
         new pisauthorized(context ).execute(  AV116Pgmna,  0,  "", out  AV5IsAutho) ;
         AV58Ejerci = (short)(DateTimeUtil.Year( AV56Inicia));
         AV95Ejerci = (decimal)(DateTimeUtil.Year( AV57FinalF));
         // The cutoff is the current server year with a fixed period of 6. Str pads the period to
         // width 2, so for server year Y, AV60Ejerci is "Y" followed by " 6".
         AV21FinalP = 6;
         AV20FinalE = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV60Ejerci = StringUtil.Str( (decimal)(AV20FinalE), 4, 0) + StringUtil.Str( (decimal)(AV21FinalP), 2, 0);
         // Denied path: writes only a one-cell message table and never opens the cursor.
         if ( AV5IsAutho == 0 )
         {
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
            AV6xml.WriteEndElement();
         }
         else
         {
            AV22Titulo = "Reporte de impuesto predial";
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", AV22Titulo);
            AV6xml.WriteEndElement();
            // Borderless spacer table holding two empty rows between the title and the data.
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // Bordered data table. The 27 header cells below must stay in the same order as the 27
            // cells written for each data row.
            AV6xml.WriteStartElement("table border=\"1\"");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Tipo de predio");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Clave catastral");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Nombre");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Ubicacion del predio");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Número exterior");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Letra");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Nùmero interior");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Colonia");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Valor del terreno");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Valor de la construcción");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Base catastral");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Area de terreno");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Area de construcción");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Periodo inicial de adeudo");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Periodo final de adeudo");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Rezago del año");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Impuesto en tiempo");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Adicional");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Adicional baldio a base");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Descuento pronto pago enero y febrero");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Descuento municipal");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Actualizaión");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Recargos");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Requerimiento");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Embargo");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Multa");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Adeudo Total");
            /* Using cursor P01082 */
            pr_default.execute(0);
            // Status 101 signals that the cursor has no more rows. Each readNext refills the
            // one-element P01082 buffers, which are copied into the A fields here.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1240CvePe = P01082_A1240CvePe[0];
               A950Predio = P01082_A950Predio[0];
               n950Predio = P01082_n950Predio[0];
               A949Predio = P01082_A949Predio[0];
               n949Predio = P01082_n949Predio[0];
               A3PredioId = P01082_A3PredioId[0];
               A42CveFteM = P01082_A42CveFteM[0];
               A1183Predi = P01082_A1183Predi[0];
               A2092Predi = P01082_A2092Predi[0];
               A1184Predi = P01082_A1184Predi[0];
               A620Predio = P01082_A620Predio[0];
               A1106Predi = P01082_A1106Predi[0];
               A1261Nombr = P01082_A1261Nombr[0];
               A2093Predi = P01082_A2093Predi[0];
               A2091Predi = P01082_A2091Predi[0];
               n2091Predi = P01082_n2091Predi[0];
               A214Predio = P01082_A214Predio[0];
               A213Predio = P01082_A213Predio[0];
               A216Predio = P01082_A216Predio[0];
               A1107Predi = P01082_A1107Predi[0];
               A1108Predi = P01082_A1108Predi[0];
               A1261Nombr = P01082_A1261Nombr[0];
               // Builds the last paid year and period key in the same layout as AV60Ejerci: year
               // padded to 4 characters, then period padded to 2. For example, year Y-1 with
               // period 12 gives "(Y-1)12".
               A1902Predi = StringUtil.Str( (decimal)(A949Predio), 4, 0) + StringUtil.Str( (decimal)(A950Predio), 2, 0);
               // Ordinal string compare with only trailing spaces trimmed, so the padding space
               // inside the period is kept. "(Y-1)12" sorts below "Y 6" and is kept, "Y 5" is
               // kept, but "Y10" is skipped because '1' sorts after ' '.
               if ( ( StringUtil.StrCmp(A1902Predi.TrimEnd(' '), AV60Ejerci.TrimEnd(' ')) <= 0 ) )
               {
                  // GXt_int1 serves as a short out temporary because AV118Inici is decimal. The
                  // procedure returns the first owed year in AV81Inicio and the period in
                  // GXt_int1.
                  GXt_int1 = (short)(AV118Inici);
                  new robtieneejercicioperiodoinicialpredial(context ).execute(  A42CveFteM,  A3PredioId,  A949Predio,  A950Predio, out  AV81Inicio, out  GXt_int1) ;
                  AV118Inici = (decimal)(GXt_int1);
                  AV111Predi = A1183Predi;
                  AV90Predio = A2092Predi;
                  AV112Predi = A1184Predi;
                  // Period text is formatted as year then period. For example, period 3 formats
                  // with "Z9" as " 3", giving "Y -  3".
                  AV94Period = StringUtil.Format( (decimal)(AV81Inicio), "ZZZ9") + " - " + StringUtil.Format( AV118Inici, "Z9");
                  // The final owed period is always the server year and period 6, regardless of
                  // the date parameters.
                  AV101Perio = StringUtil.Format( (decimal)(AV20FinalE), "ZZZ9") + " - " + StringUtil.Format( (decimal)(AV21FinalP), "Z9");
                  // Fills AV113Calcu with the tax breakdown up to that final period, using mode
                  // "OPTIMO". Its Total property becomes the last column of the row.
                  new pcalculapredialpelroria001(context ).execute(  A42CveFteM,  A3PredioId,  AV20FinalE,  AV21FinalP,  "OPTIMO", out  AV113Calcu) ;
                  AV23TotalI = AV113Calcu.gxTpr_Total;
                  AV6xml.WriteStartElement("tr");
                  AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( A620Predio, "XXXXXXXXXX")));
                  // The cadastral key is written with a leading apostrophe, which spreadsheets
                  // read as a marker to treat the cell as text.
                  AV6xml.WriteElement("td", "'"+StringUtil.RTrim( StringUtil.Format( A1106Predi, "")));
                  AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( A1261Nombr, "@!")));
                  AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( A2093Predi, "@!")));
                  AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( AV111Predi, "9")));
                  AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( AV90Predio, "@!")));
                  AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( AV112Predi, "XXXXXXXXXX")));
                  AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( A2091Predi, "@!")));
                  AV6xml.WriteElement("td", StringUtil.Format( A214Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td", StringUtil.Format( A213Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td", StringUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td", StringUtil.Format( A1107Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td", StringUtil.Format( A1108Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( AV94Period, "XXXXXXXXXXXXXXX")));
                  AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( AV101Perio, "XXXXXXXXXXXXXXX")));
                  // The lag column adds the current lag to the lag carried from earlier years.
                  AV63Rezago = AV113Calcu.gxTpr_Rezago+AV113Calcu.gxTpr_Rezagoanterior;
                  AV6xml.WriteElement("td", StringUtil.Format( AV63Rezago, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td", StringUtil.Format( AV113Calcu.gxTpr_Corriente, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td", StringUtil.Format( AV113Calcu.gxTpr_Adicional, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  // Three vacant-lot surcharge parts are summed into one column. That column is
                  // formatted with four decimals and no grouping, unlike the other money columns.
                  AV92Adicio = AV113Calcu.gxTpr_Baldiocorriente+AV113Calcu.gxTpr_Baldiorezago+AV113Calcu.gxTpr_Baldiorezagoanterior;
                  AV6xml.WriteElement("td", StringUtil.Format( AV92Adicio, "ZZZZZZZZZZZZ9.9999"));
                  AV6xml.WriteElement("td", StringUtil.Format( AV113Calcu.gxTpr_Descuentoprontopago, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td", StringUtil.Format( AV113Calcu.gxTpr_Descuentocalificativo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td", StringUtil.Format( AV113Calcu.gxTpr_Actualizacion, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td", StringUtil.Format( AV113Calcu.gxTpr_Recargos, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td", StringUtil.Format( AV113Calcu.gxTpr_Requerimiento, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td", StringUtil.Format( AV113Calcu.gxTpr_Embargo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td", StringUtil.Format( AV113Calcu.gxTpr_Multa, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteElement("td", StringUtil.Format( AV23TotalI, "ZZ,ZZZ,ZZZ,ZZ9.99"));
                  AV6xml.WriteEndElement();
               }
               // Advances the cursor for every row, including skipped ones.
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // Closes the bordered data table opened before the loop.
            AV6xml.WriteEndElement();
         }
         // Closes the writer, ending the streamed output for both the authorized and the denied
         // path.
         AV6xml.Close();
         // Redirects only if something set context.wjLoc, then clears it so the redirect is not
         // repeated.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc).TrimEnd(' '), "".TrimEnd(' ')) != 0 )
         {
            context.Redirect( context.wjLoc);
            context.wjLoc = "";
         }
         cleanup();
      }

      /// <summary>
      /// Releases resources: cursors, then connections only when this instance owns its context
      /// (IsMain), then ends the application.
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
      /// Resets every field to its empty value and builds the per-run objects: the response wrapper
      /// over the current HttpContext, the XML writer, the calculation result and the data store
      /// provider. Every execution path calls it before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         AV15Contex = new SdtContext(context);
         AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
         AV6xml = new GXXMLWriter(context.GetPhysicalPath());
         AV116Pgmna = "";
         AV5IsAutho = 0;
         AV58Ejerci = 0;
         AV95Ejerci = 0;
         AV21FinalP = 0;
         AV20FinalE = 0;
         AV60Ejerci = "";
         AV22Titulo = "";
         scmdbuf = "";
         // One-element arrays act as row buffers. getResults writes each fetched column into
         // element 0, overwriting the previous row.
         P01082_A1240CvePe = new int[1] ;
         P01082_A950Predio = new short[1] ;
         P01082_n950Predio = new bool[] {false} ;
         P01082_A949Predio = new short[1] ;
         P01082_n949Predio = new bool[] {false} ;
         P01082_A3PredioId = new long[1] ;
         P01082_A42CveFteM = new string[] {""} ;
         P01082_A1183Predi = new string[] {""} ;
         P01082_A2092Predi = new string[] {""} ;
         P01082_A1184Predi = new string[] {""} ;
         P01082_A620Predio = new string[] {""} ;
         P01082_A1106Predi = new string[] {""} ;
         P01082_A1261Nombr = new string[] {""} ;
         P01082_A2093Predi = new string[] {""} ;
         P01082_A2091Predi = new string[] {""} ;
         P01082_n2091Predi = new bool[] {false} ;
         P01082_A214Predio = new decimal[1] ;
         P01082_A213Predio = new decimal[1] ;
         P01082_A216Predio = new decimal[1] ;
         P01082_A1107Predi = new decimal[1] ;
         P01082_A1108Predi = new decimal[1] ;
         A42CveFteM = "";
         A1183Predi = "";
         A2092Predi = "";
         A1184Predi = "";
         A620Predio = "";
         A1106Predi = "";
         A1261Nombr = "";
         A2093Predi = "";
         A2091Predi = "";
         A1902Predi = "";
         A1240CvePe = 0;
         A950Predio = 0;
         n950Predio = false;
         A949Predio = 0;
         n949Predio = false;
         A3PredioId = 0;
         A214Predio = 0;
         A213Predio = 0;
         A216Predio = 0;
         A1107Predi = 0;
         A1108Predi = 0;
         n2091Predi = false;
         AV81Inicio = 0;
         AV118Inici = 0;
         GXt_int1 = 0;
         AV111Predi = "";
         AV90Predio = "";
         AV112Predi = "";
         AV94Period = "";
         AV98Tempor = 0;
         AV97Tempor = 0;
         AV101Perio = "";
         AV113Calcu = new SdtCalculoPredial(context);
         AV23TotalI = 0;
         GXt_char2 = "";
         AV63Rezago = 0;
         AV92Adicio = 0;
         AV116Pgmna = "APrueba";
         // The order of these buffers must match the buf indexes used in
         // aprueba__default.getResults, because the provider passes this array as buf.
         pr_default = new DataStoreProvider(context, new aprueba__default(),
            new Object[][] {
                new Object[] {
               P01082_A1240CvePe, P01082_A950Predio, P01082_n950Predio, P01082_A949Predio, P01082_n949Predio, P01082_A3PredioId, P01082_A42CveFteM, P01082_A1183Predi, P01082_A2092Predi, P01082_A1184Predi,
               P01082_A620Predio, P01082_A1106Predi, P01082_A1261Nombr, P01082_A2093Predi, P01082_A2091Predi, P01082_n2091Predi, P01082_A214Predio, P01082_A213Predio, P01082_A216Predio, P01082_A1107Predi,
               P01082_A1108Predi
               }
            }
         );
         AV116Pgmna = "APrueba";
         AV116Pgmna = "APrueba";
         context.Gx_err = 0;
      }

      private short gxajaxcallmode ;
      private short nGotPars ;
      private short GxWebError ;
      private short AV5IsAutho ;
      private short AV58Ejerci ;
      private short AV21FinalP ;
      private short AV20FinalE ;
      private short A950Predio ;
      private short A949Predio ;
      private short AV81Inicio ;
      private short GXt_int1 ;
      private short AV98Tempor ;
      private short AV97Tempor ;
      private int A1240CvePe ;
      private long A3PredioId ;
      private decimal AV95Ejerci ;
      private decimal A214Predio ;
      private decimal A213Predio ;
      private decimal A216Predio ;
      private decimal A1107Predi ;
      private decimal A1108Predi ;
      private decimal AV118Inici ;
      private decimal AV23TotalI ;
      private decimal AV63Rezago ;
      private decimal AV92Adicio ;
      private string gxfirstwebparm ;
      private string AV116Pgmna ;
      private string AV60Ejerci ;
      private string scmdbuf ;
      private string A42CveFteM ;
      private string A2092Predi ;
      private string A1184Predi ;
      private string A620Predio ;
      private string A2091Predi ;
      private string A1902Predi ;
      private string AV90Predio ;
      private string AV112Predi ;
      private string AV94Period ;
      private string AV101Perio ;
      private string GXt_char2 ;
      /// <summary>
      /// Start and end dates of the requested range, set by webExecute, execute or executeSubmit.
      /// </summary>
      private DateTime AV56Inicia ;
      private DateTime AV57FinalF ;
      private bool n950Predio ;
      private bool n949Predio ;
      private bool n2091Predi ;
      private string AV22Titulo ;
      private string A1183Predi ;
      private string A1106Predi ;
      private string A1261Nombr ;
      private string A2093Predi ;
      private string AV111Predi ;
      /// <summary>
      /// Writer whose output goes straight into AV7HttpRes once OpenResponse has been called.
      /// </summary>
      private GXXMLWriter AV6xml ;
      private IGxDataStore dsDefault ;
      private IDataReader P01082 ;
      /// <summary>
      /// Provider that runs the cursor defined by aprueba__default and fills the P01082 buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] P01082_A1240CvePe ;
      private short[] P01082_A950Predio ;
      private bool[] P01082_n950Predio ;
      private short[] P01082_A949Predio ;
      private bool[] P01082_n949Predio ;
      private long[] P01082_A3PredioId ;
      private string[] P01082_A42CveFteM ;
      private string[] P01082_A1183Predi ;
      private string[] P01082_A2092Predi ;
      private string[] P01082_A1184Predi ;
      private string[] P01082_A620Predio ;
      private string[] P01082_A1106Predi ;
      private string[] P01082_A1261Nombr ;
      private string[] P01082_A2093Predi ;
      private string[] P01082_A2091Predi ;
      private bool[] P01082_n2091Predi ;
      private decimal[] P01082_A214Predio ;
      private decimal[] P01082_A213Predio ;
      private decimal[] P01082_A216Predio ;
      private decimal[] P01082_A1107Predi ;
      private decimal[] P01082_A1108Predi ;
      private GxHttpResponse AV7HttpRes ;
      private SdtContext AV15Contex ;
      private SdtCalculoPredial AV113Calcu ;
   }

   /// <summary>
   /// Describes the report's single cursor to the data layer and copies each fetched row into the
   /// caller's buffers.
   /// </summary>
   public class aprueba__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one forward-only cursor over def[0], building the definitions on first use.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is shared by all instances and built only once, by the first
      /// cursorDefinitions call that finds it null.
      /// </summary>
      private static CursorDef[] def;

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01082;
            prmP01082 = new Object[] {
            };
            // Reads every property joined to its owner on both CveFteMT and CvePersona, with
            // NOLOCK reads, ordered by CveFteMT then PredioId. The query takes no parameters, so
            // prmP01082 is empty.
            def = new CursorDef[] {
                new CursorDef("P01082", "SELECT T1.[CvePersona], T1.[PredioUltimoPeriodoPagado], T1.[PredioUltimoEjericicioPagado], T1.[PredioId], T1.[CveFteMT], T1.[PredioNumExt], T1.[PredioLetra], T1.[PredioNumInt], T1.[PredioTipo], T1.[PredioCveCatastral], T2.[NombreCompletoPersona], T1.[PredioEvtevelDireccion], T1.[PredioEvtevelColoniaNombre], T1.[PredioTerrenoImporte], T1.[PredioConstruccionImporte], T1.[PredioCatastralImporte], T1.[PredioTotalTerreno], T1.[PredioTotalConstruccion] FROM ([ALPREDIO] T1 WITH (NOLOCK) INNER JOIN [XIPERSONAS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[CvePersona]) ORDER BY T1.[CveFteMT], T1.[PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01082,100, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Maps 1-based result columns to buffer slots. Columns 2, 3 and 13 are nullable, so each of
      /// their wasNull flags goes into the slot right after the value, which shifts every later buf
      /// index by one per flag.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((long[]) buf[5])[0] = rslt.getLong(4);
                  ((string[]) buf[6])[0] = rslt.getString(5, 10);
                  ((string[]) buf[7])[0] = rslt.getVarchar(6);
                  ((string[]) buf[8])[0] = rslt.getString(7, 3);
                  ((string[]) buf[9])[0] = rslt.getString(8, 10);
                  ((string[]) buf[10])[0] = rslt.getString(9, 10);
                  ((string[]) buf[11])[0] = rslt.getVarchar(10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(11);
                  ((string[]) buf[13])[0] = rslt.getVarchar(12);
                  ((string[]) buf[14])[0] = rslt.getString(13, 40);
                  ((bool[]) buf[15])[0] = rslt.wasNull(13);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(18);
                  return;
         }
      }

      /// <summary>
      /// Empty because the only cursor takes no parameters.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }
   }

}
