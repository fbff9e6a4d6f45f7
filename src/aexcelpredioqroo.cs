/*
 * Streams a list of property records to the browser as an HTML table served with an Excel content
 * type and a download file name, so a spreadsheet program opens it. The three entry points lead to
 * the same work. webExecute reads six positional URL parameters, execute runs in process on the
 * caller's context, and executeSubmit runs a fresh instance on a thread-pool thread. Each sets the
 * filter fields, runs initialize and then executePrivate. executePrivate checks authorization and
 * writes either a denial row or a filter summary followed by one grid row per record fetched from
 * cursor 0 of pr_default. initialize must run first, because it creates the response wrapper, the
 * writer and the data-store provider bound to the single-slot P00T02 buffers that each fetch
 * fills.
 */
using System;
using System.Data;
using System.Drawing.Drawing2D;
using System.Threading;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Data.NTier;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Publisher;
using GeneXus.Printer;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
   /// <summary>
   /// The AV fields hold the call parameters and report variables. The A fields hold the row
   /// currently read from the cursor. The P00T02 arrays are the one-element buffers the provider
   /// writes each fetched row into.
   /// </summary>
   public class aexcelpredioqroo : GXWebProcedure
   {
      /// <summary>
      /// HTTP entry point. After initialize, the six parameters are read in positional order only
      /// when nGotPars is zero: id, cadastral key, owner name, status, colonia name and ordering.
      /// The report runs only if GxWebError is still zero, and cleanup runs either way.
      /// </summary>
      public override void webExecute( )
      {
         initialize();
         initpars();
         gxajaxcallmode = 0;
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            // The first parameter is parsed as a number and cast to long, which drops any
            // fraction: "12.7" becomes 12.
            AV20Predio = (long)(NumberUtil.Val( gxfirstwebparm, ""));
            AV9PredioC = GetNextPar( );
            AV10Nombre = GetNextPar( );
            AV19Predio = GetNextPar( );
            AV12Predio = GetNextPar( );
            AV15Ordere = (short)(NumberUtil.Val( GetNextPar( ), ""));
         }
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Standalone construction builds its own context and loads the data stores. IsMain is true,
      /// so cleanup closes the connections this instance opened.
      /// </summary>
      public aexcelpredioqroo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context and connections. IsMain is false, so cleanup leaves those
      /// connections open for the caller.
      /// </summary>
      public aexcelpredioqroo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous call. The fields are assigned before initialize, and initialize does not reset
      /// these six fields, so the filter values survive into executePrivate.
      /// </summary>
      public void execute( long aP0_PredioId ,
                           string aP1_PredioCveCatastral ,
                           string aP2_NombreCompletoPersona ,
                           string aP3_PredioStatus ,
                           string aP4_PredioColoniaNombre ,
                           short aP5_OrderedBy )
      {
         AV20Predio = aP0_PredioId;
         AV9PredioC = aP1_PredioCveCatastral;
         AV10Nombre = aP2_NombreCompletoPersona;
         AV19Predio = aP3_PredioStatus;
         AV12Predio = aP4_PredioColoniaNombre;
         AV15Ordere = aP5_OrderedBy;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Fire-and-forget call. A new instance with its own context gets copies of the arguments and
      /// is initialized on the calling thread. The work is then queued to the thread pool, and this
      /// method returns at once without waiting for the output or for any error.
      /// </summary>
      public void executeSubmit( long aP0_PredioId ,
                                 string aP1_PredioCveCatastral ,
                                 string aP2_NombreCompletoPersona ,
                                 string aP3_PredioStatus ,
                                 string aP4_PredioColoniaNombre ,
                                 short aP5_OrderedBy )
      {
         aexcelpredioqroo objaexcelpredioqroo;
         objaexcelpredioqroo = new aexcelpredioqroo();
         objaexcelpredioqroo.AV20Predio = aP0_PredioId;
         objaexcelpredioqroo.AV9PredioC = aP1_PredioCveCatastral;
         objaexcelpredioqroo.AV10Nombre = aP2_NombreCompletoPersona;
         objaexcelpredioqroo.AV19Predio = aP3_PredioStatus;
         objaexcelpredioqroo.AV12Predio = aP4_PredioColoniaNombre;
         objaexcelpredioqroo.AV15Ordere = aP5_OrderedBy;
         objaexcelpredioqroo.initialize();
         ThreadPool.QueueUserWorkItem(new WaitCallback(objaexcelpredioqroo.executePrivateCatch));
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit. Any exception is written to the event log under
      /// the "Catastro" source before being rethrown.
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

      void executePrivate( )
      {
         new pk2bgetcontext(context).execute( out  AV14Contex) ;
         // The response is wrapped by the writer before any header or content is sent. The content
         // type and the attachment header make the browser save or open the output as Predio.xls.
         // The meta tag inside the body declares UTF-8 for the markup.
         AV6xml.OpenResponse(AV7HttpRes);
         AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
         AV7HttpRes.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
         AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Predio.xls");
         // The program name set in initialize is checked for authorization. A result of zero means
         // denied, and the output is then a single table holding only the refusal message.
         new pisauthorized(context ).execute(  AV23Pgmnam,  0, "",  out AV5IsAutho) ;
         if ( (0==AV5IsAutho) )
         {
            AV6xml.WriteStartElement("table");
            // WriteElement receives the tag together with its attributes as one string, so the
            // cell carries colspan and background colour straight into the emitted markup.
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
            AV6xml.WriteEndElement();
         }
         else
         {
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "Predio");
            AV6xml.WriteEndElement();
            // This table has two empty rows and no cells. It serves only as vertical spacing
            // between the title and the filter summary.
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // Each filter summary table is written only when its value is non-blank after
            // right-trimming, so a value made only of spaces counts as empty.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV9PredioC), "") != 0 )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Clave catastral");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"2\"", AV9PredioC);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV10Nombre), "") != 0 )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Propietario");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"2\"", AV10Nombre);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( ! (Convert.ToDecimal(0)==AV11Predio) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Total de adeudo (solo impuesto)");
               // Str with length 18 and 2 decimals pads on the left, and LTrim removes that
               // padding: 1234.5 is written as "1234.50".
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"2\"", StringUtil.LTrim( StringUtil.Str( AV11Predio, 18, 2)));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            // The colonia row appears when either the colonia filter or AV13Ejeric is non-blank.
            // Both values are always written, each in its own single-column cell.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( AV12Predio), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV13Ejeric), "") == 0 ) ) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Colonia");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV12Predio);
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV13Ejeric);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // The data grid is a bordered table with one header row of ten column titles. The
            // order of these titles must match the order of the cells written for each record
            // below.
            AV6xml.WriteStartElement("table border=\"1\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Clave");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Clave catastral");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Estatus");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Colonia");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Propietario");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Ubicación");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Estado fisico");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Valor catastral");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Ejercicio");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Periodo");
            AV6xml.WriteEndElement();
            // The filter variables and the attribute slots are handed to the provider for cursor 0
            // before it executes. The provider uses them to build the statement for this run.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV19Predio ,
                                                 AV20Predio ,
                                                 AV9PredioC ,
                                                 AV12Predio ,
                                                 AV10Nombre ,
                                                 A805Predio ,
                                                 A3PredioId ,
                                                 A1106Predi ,
                                                 A1294Predi ,
                                                 A1261Nombr } ,
                                                 new int[]{ 7, 4, 7, 7, 7, 7, 4, 7, 7, 10, 7 }
            });
            /* Using cursor P00T02 */
            pr_default.execute(0);
            // Status 101 on cursor 0 ends the loop. Each pass copies the current row out of the
            // buffers, writes one grid row and then advances with readNext. A query with no
            // matches leaves the grid with only its header row.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The provider overwrites element 0 of each buffer on every fetch, so the values
               // must be copied into the A fields before readNext is called.
               A42CveFteM = P00T02_A42CveFteM[0];
               A113Estado = P00T02_A113Estado[0];
               A1287Predi = P00T02_A1287Predi[0];
               A1288Predi = P00T02_A1288Predi[0];
               A1289Predi = P00T02_A1289Predi[0];
               A1290Predi = P00T02_A1290Predi[0];
               A1291Predi = P00T02_A1291Predi[0];
               A1292Predi = P00T02_A1292Predi[0];
               A1293Predi = P00T02_A1293Predi[0];
               A1240CvePe = P00T02_A1240CvePe[0];
               A1261Nombr = P00T02_A1261Nombr[0];
               A1294Predi = P00T02_A1294Predi[0];
               n1294Predi = P00T02_n1294Predi[0];
               A1106Predi = P00T02_A1106Predi[0];
               A3PredioId = P00T02_A3PredioId[0];
               A805Predio = P00T02_A805Predio[0];
               A3160Predi = P00T02_A3160Predi[0];
               n3160Predi = P00T02_n3160Predi[0];
               A3159Predi = P00T02_A3159Predi[0];
               n3159Predi = P00T02_n3159Predi[0];
               A1184Predi = P00T02_A1184Predi[0];
               A1183Predi = P00T02_A1183Predi[0];
               A1182Predi = P00T02_A1182Predi[0];
               A114Estado = P00T02_A114Estado[0];
               A216Predio = P00T02_A216Predio[0];
               A949Predio = P00T02_A949Predio[0];
               n949Predio = P00T02_n949Predio[0];
               A950Predio = P00T02_A950Predio[0];
               n950Predio = P00T02_n950Predio[0];
               A114Estado = P00T02_A114Estado[0];
               A1294Predi = P00T02_A1294Predi[0];
               n1294Predi = P00T02_n1294Predi[0];
               A1261Nombr = P00T02_A1261Nombr[0];
               // The location text is built by concatenation. It starts with A1182Predi, " # " and
               // A1183Predi. When A1184Predi is non-blank, " - " and A1184Predi come next. Then
               // follow " M: ", A3159Predi, " L: ", A3160Predi, " COL. " and A1294Predi. For
               // example, "X", "5", "", "3", "7", "Y" gives "X # 5 M: 3 L: 7 COL. Y".
               if ( StringUtil.StrCmp(StringUtil.RTrim( A1184Predi), "") != 0 )
               {
                  A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
               }
               else if ( StringUtil.StrCmp(StringUtil.RTrim( A1184Predi), "") == 0 )
               {
                  A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
               }
               AV6xml.WriteStartElement("tr");
               // The zero-suppressing picture shows the numeric id without leading zeros. Unlike
               // the text columns, it is not right-trimmed.
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1106Predi, ""))+"'");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A805Predio, "X")));
               // The "@!" picture upper-cases the text before it is trimmed and written, and the
               // same holds for the owner, location and state columns.
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1294Predi, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1261Nombr, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A95PredioU, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A114Estado, "@!")));
               // Two decimals with group separators, and zeros suppressed on the left: 1234567.5
               // is written as "1,234,567.50".
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A949Predio), "ZZZ9"));
               // The short values go through decimal so the numeric pictures can format them. "Z9"
               // allows at most two digits and "ZZZ9" at most four.
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A950Predio), "Z9"));
               AV6xml.WriteEndElement();
               pr_default.readNext(0);
            }
            // The cursor is closed once the loop has read every row, before the grid table is
            // closed.
            pr_default.close(0);
            AV6xml.WriteEndElement();
         }
         // Closing the writer finishes the response body on both the authorized path and the
         // denied path.
         AV6xml.Close();
         // When a redirect target has been set on the context, the browser is sent there and the
         // target is cleared, so the redirect happens only once.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
         {
            context.Redirect( context.wjLoc);
            context.wjLoc = "";
         }
         this.cleanup();
      }

      /// <summary>
      /// Cursors are closed first. Connections are closed only when this instance owns its context
      /// (IsMain), and then the program exits through exitApplication.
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
      /// Resets every field to its empty value. It creates the response wrapper over the current
      /// HTTP response, the writer rooted at the application's physical path, and one-slot buffers
      /// for each cursor column. It also binds the program name used for authorization.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         AV14Contex = new SdtContext(context);
         AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
         AV6xml = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
         AV23Pgmnam = "";
         AV5IsAutho = 0;
         AV11Predio = 0;
         AV13Ejeric = "";
         scmdbuf = "";
         A805Predio = "";
         A3PredioId = 0;
         A1106Predi = "";
         A1294Predi = "";
         A1261Nombr = "";
         P00T02_A42CveFteM = new string[] {""} ;
         P00T02_A113Estado = new int[1] ;
         P00T02_A1287Predi = new string[] {""} ;
         P00T02_A1288Predi = new string[] {""} ;
         P00T02_A1289Predi = new string[] {""} ;
         P00T02_A1290Predi = new string[] {""} ;
         P00T02_A1291Predi = new string[] {""} ;
         P00T02_A1292Predi = new string[] {""} ;
         P00T02_A1293Predi = new string[] {""} ;
         P00T02_A1240CvePe = new int[1] ;
         P00T02_A1261Nombr = new string[] {""} ;
         P00T02_A1294Predi = new string[] {""} ;
         P00T02_n1294Predi = new bool[] {false} ;
         P00T02_A1106Predi = new string[] {""} ;
         P00T02_A3PredioId = new long[1] ;
         P00T02_A805Predio = new string[] {""} ;
         P00T02_A3160Predi = new string[] {""} ;
         P00T02_n3160Predi = new bool[] {false} ;
         P00T02_A3159Predi = new string[] {""} ;
         P00T02_n3159Predi = new bool[] {false} ;
         P00T02_A1184Predi = new string[] {""} ;
         P00T02_A1183Predi = new string[] {""} ;
         P00T02_A1182Predi = new string[] {""} ;
         P00T02_A114Estado = new string[] {""} ;
         P00T02_A216Predio = new decimal[1] ;
         P00T02_A949Predio = new short[1] ;
         P00T02_n949Predio = new bool[] {false} ;
         P00T02_A950Predio = new short[1] ;
         P00T02_n950Predio = new bool[] {false} ;
         A42CveFteM = "";
         A113Estado = 0;
         A1287Predi = "";
         A1288Predi = "";
         A1289Predi = "";
         A1290Predi = "";
         A1291Predi = "";
         A1292Predi = "";
         A1293Predi = "";
         A1240CvePe = 0;
         n1294Predi = false;
         A3160Predi = "";
         n3160Predi = false;
         A3159Predi = "";
         n3159Predi = false;
         A1184Predi = "";
         A1183Predi = "";
         A1182Predi = "";
         A114Estado = "";
         A216Predio = 0;
         A949Predio = 0;
         n949Predio = false;
         A950Predio = 0;
         n950Predio = false;
         A95PredioU = "";
         GXt_char1 = "";
         AV23Pgmnam = "AExcelPredioMiredex";
         // The provider receives the buffers in one array per cursor. Their order must match the
         // column order of the statement defined for cursor 0 in aexcelpredioqroo__default,
         // because each fetch fills them by position.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.aexcelpredioqroo__default(),
            new Object[][] {
                new Object[] {
               P00T02_A42CveFteM, P00T02_A113Estado, P00T02_A1287Predi, P00T02_A1288Predi, P00T02_A1289Predi, P00T02_A1290Predi, P00T02_A1291Predi, P00T02_A1292Predi, P00T02_A1293Predi, P00T02_A1240CvePe,
               P00T02_A1261Nombr, P00T02_A1294Predi, P00T02_n1294Predi, P00T02_A1106Predi, P00T02_A3PredioId, P00T02_A805Predio, P00T02_A3160Predi, P00T02_n3160Predi, P00T02_A3159Predi, P00T02_n3159Predi,
               P00T02_A1184Predi, P00T02_A1183Predi, P00T02_A1182Predi, P00T02_A114Estado, P00T02_A216Predio, P00T02_A949Predio, P00T02_n949Predio, P00T02_A950Predio, P00T02_n950Predio
               }
            }
         );
         AV23Pgmnam = "AExcelPredioMiredex";
         context.Gx_err = 0;
      }

      private short gxajaxcallmode ;
      /// <summary>
      /// Zero means the URL parameters still have to be read in webExecute.
      /// </summary>
      private short nGotPars ;
      private short AV15Ordere ;
      /// <summary>
      /// Non-zero stops webExecute from running the report.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// The authorization result. Zero selects the denial output.
      /// </summary>
      private short AV5IsAutho ;
      private short A949Predio ;
      private short A950Predio ;
      private int A113Estado ;
      private int A1240CvePe ;
      private long AV20Predio ;
      private long A3PredioId ;
      private decimal AV11Predio ;
      private decimal A216Predio ;
      private string gxfirstwebparm ;
      private string AV19Predio ;
      private string AV12Predio ;
      private string AV23Pgmnam ;
      private string AV13Ejeric ;
      private string scmdbuf ;
      private string A805Predio ;
      private string A1294Predi ;
      private string A42CveFteM ;
      private string A1293Predi ;
      private string A3160Predi ;
      private string A3159Predi ;
      private string A1184Predi ;
      private string A1182Predi ;
      private string A114Estado ;
      private string GXt_char1 ;
      /// <summary>
      /// These flags are filled for each row from the matching P00T02 boolean buffers, next to the
      /// like-named attribute values.
      /// </summary>
      private bool n1294Predi ;
      private bool n3160Predi ;
      private bool n3159Predi ;
      private bool n949Predio ;
      private bool n950Predio ;
      private string AV9PredioC ;
      private string AV10Nombre ;
      private string A1106Predi ;
      private string A1261Nombr ;
      private string A1287Predi ;
      private string A1288Predi ;
      private string A1289Predi ;
      private string A1290Predi ;
      private string A1291Predi ;
      private string A1292Predi ;
      private string A1183Predi ;
      private string A95PredioU ;
      /// <summary>
      /// All report markup passes through this writer, which was opened on AV7HttpRes in
      /// executePrivate.
      /// </summary>
      private GeneXus.XML.GXXMLWriter AV6xml ;
      private IGxDataStore dsDefault ;
      private IDataReader P00T02 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each array has exactly one element, which holds the latest fetched value of its column,
      /// and is replaced on every readNext.
      /// </summary>
      private string[] P00T02_A42CveFteM ;
      private int[] P00T02_A113Estado ;
      private string[] P00T02_A1287Predi ;
      private string[] P00T02_A1288Predi ;
      private string[] P00T02_A1289Predi ;
      private string[] P00T02_A1290Predi ;
      private string[] P00T02_A1291Predi ;
      private string[] P00T02_A1292Predi ;
      private string[] P00T02_A1293Predi ;
      private int[] P00T02_A1240CvePe ;
      private string[] P00T02_A1261Nombr ;
      private string[] P00T02_A1294Predi ;
      private bool[] P00T02_n1294Predi ;
      private string[] P00T02_A1106Predi ;
      private long[] P00T02_A3PredioId ;
      private string[] P00T02_A805Predio ;
      private string[] P00T02_A3160Predi ;
      private bool[] P00T02_n3160Predi ;
      private string[] P00T02_A3159Predi ;
      private bool[] P00T02_n3159Predi ;
      private string[] P00T02_A1184Predi ;
      private string[] P00T02_A1183Predi ;
      private string[] P00T02_A1182Predi ;
      private string[] P00T02_A114Estado ;
      private decimal[] P00T02_A216Predio ;
      private short[] P00T02_A949Predio ;
      private bool[] P00T02_n949Predio ;
      private short[] P00T02_A950Predio ;
      private bool[] P00T02_n950Predio ;
      private GxHttpResponse AV7HttpRes ;
      private SdtContext AV14Contex ;
   }

}
