/*
 * Serves an HTTP download that writes one exemption-request record, chosen by a text key and a
 * numeric id, as HTML table markup sent as an .xls attachment. Parameters arrive from the web
 * request through webExecute, or from callers through execute, which runs on the calling thread,
 * or executeSubmit, which runs on the thread pool. executePrivate first asks pisauthorized whether
 * the program may run. If not, it writes a one-cell refusal table; otherwise it runs a title query
 * and then a detail query that joins property and colonia tables. The __default helper holds both
 * SQL cursors, binds their two parameters and copies each row into one-element buffer arrays that
 * initialize registers, matched by position.
 */
using GeneXus;
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Holds every query column twice, once as a buffer array filled by the data store and once as a
   /// field copied from it. One instance therefore serves one run, and initialize must run before
   /// executePrivate.
   /// </summary>
   public class aexcelstrasladodominioexentoconceptogeneral : GXWebProcedure
   {
      /// <summary>
      /// Entry point for a web request: reads parameters, produces the response, then cleans up.
      /// </summary>
      public override void webExecute( )
      {
         initialize();
         initpars();
         gxajaxcallmode = 0;
         // Parameters are read from the request only when nGotPars is still 0 after initpars. The
         // first is the text key and the second is the numeric id.
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            AV8CveFteM = gxfirstwebparm;
            // NumberUtil.Val parses the text and the cast to long drops any fraction, so "42"
            // becomes 42.
            AV9STrasla = (long)(NumberUtil.Val( GetNextPar( ), ""));
         }
         // initialize sets GxWebError to 0, so the report is skipped only if something between
         // initialize and here sets it.
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Standalone constructor: builds its own context and loads the data stores. IsMain is true,
      /// so cleanup closes the connections this instance opened.
      /// </summary>
      public aexcelstrasladodominioexentoconceptogeneral( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Constructor for use inside another program: shares the caller's context. IsMain is false,
      /// so cleanup leaves the caller's connections open.
      /// </summary>
      public aexcelstrasladodominioexentoconceptogeneral( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the report synchronously on this instance with the given key and id.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_STrasladoDominioExentoConceptoId )
      {
         // These two fields are set before initialize because initialize does not reset them, so
         // the values survive into executePrivate.
         this.AV8CveFteM = aP0_CveFteMT;
         this.AV9STrasla = aP1_STrasladoDominioExentoConceptoId;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Fire-and-forget variant: builds a fresh instance with its own context and queues its run
      /// on the thread pool. It returns at once and gives the caller no result and no completion
      /// signal.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_STrasladoDominioExentoConceptoId )
      {
         aexcelstrasladodominioexentoconceptogeneral objaexcelstrasladodominioexentoconceptogeneral;
         objaexcelstrasladodominioexentoconceptogeneral = new aexcelstrasladodominioexentoconceptogeneral();
         objaexcelstrasladodominioexentoconceptogeneral.AV8CveFteM = aP0_CveFteMT;
         objaexcelstrasladodominioexentoconceptogeneral.AV9STrasla = aP1_STrasladoDominioExentoConceptoId;
         objaexcelstrasladodominioexentoconceptogeneral.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( objaexcelstrasladodominioexentoconceptogeneral.executePrivateCatch ));
      }

      /// <summary>
      /// Thread-pool wrapper around executePrivate. Any exception is written to the event log under
      /// the "Catastro" source and then thrown again.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Catastro", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         new pk2bgetcontext(context ).execute( out  AV10Contex) ;
         // Binds the writer to the HTTP response. The two headers mark the output as an Excel
         // download with a fixed file name, although the body is table markup.
         AV6xml.OpenResponse(AV7HttpRes);
         AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
         AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Solicitud para Exentar Conceptos de ISAI.xls");
         // Authorization check keyed by the program name that initialize stores in AV14Pgmnam. A
         // result of 0 means refused; any other value continues to the report.
         new pisauthorized(context ).execute(  AV14Pgmnam,  0,  "", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            AV6xml.WriteStartElement("table");
            // Attributes are passed as part of the element name string, so they appear inside the
            // opening tag.
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
            AV6xml.WriteEndElement();
         }
         else
         {
            AV6xml.WriteStartElement("table");
            AV6xml.WriteStartElement("tr");
            // Title query, cursor 0, bound with the key and then the id in the order setParameters
            // expects.
            pr_default.execute(0, new Object[] {AV8CveFteM, AV9STrasla});
            // The loop runs until the cursor status is 101, and the break below stops it after the
            // first row. If no row matches, the title row stays empty.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A4293STras = P014O2_A4293STras[0];
               A42CveFteM = P014O2_A42CveFteM[0];
               // Str pads the id to width 16 with no decimals. For example, 123 becomes 13 spaces
               // followed by "123", so the title keeps those spaces after "::".
               AV11Title = "Datos de Solicitud para Exentar Conceptos de ISAI::" + StringUtil.Str( (decimal)(A4293STras), 16, 0);
               AV6xml.WriteElement("td BGcolor=\"99CCCC\" colspan=\"8\" align=\"center\"", AV11Title);
               /* Exiting from a For First loop. */
               break;
            }
            // Cursor 0 is closed before cursor 1 is opened.
            pr_default.close(0);
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // A borderless table with two empty rows serves as a visual gap between the title and
            // the details.
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // Bordered table in which each field becomes a row holding a label cell and a value
            // cell.
            AV6xml.WriteStartElement("table border=\"1\"");
            // Detail query, cursor 1. Because it uses inner joins, a request whose property or
            // colonia row is missing returns nothing, and this table stays empty.
            pr_default.execute(1, new Object[] {AV8CveFteM, AV9STrasla});
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Copies the current row from the buffers into fields. The n-prefixed flags record
               // whether the matching column was null.
               A3PredioId = P014O3_A3PredioId[0];
               A1287Predi = P014O3_A1287Predi[0];
               A1288Predi = P014O3_A1288Predi[0];
               A1289Predi = P014O3_A1289Predi[0];
               A1290Predi = P014O3_A1290Predi[0];
               A1291Predi = P014O3_A1291Predi[0];
               A1292Predi = P014O3_A1292Predi[0];
               A1293Predi = P014O3_A1293Predi[0];
               A4293STras = P014O3_A4293STras[0];
               A42CveFteM = P014O3_A42CveFteM[0];
               A1106Predi = P014O3_A1106Predi[0];
               A2080Predi = P014O3_A2080Predi[0];
               A1294Predi = P014O3_A1294Predi[0];
               n1294Predi = P014O3_n1294Predi[0];
               A3160Predi = P014O3_A3160Predi[0];
               n3160Predi = P014O3_n3160Predi[0];
               A3159Predi = P014O3_A3159Predi[0];
               n3159Predi = P014O3_n3159Predi[0];
               A1184Predi = P014O3_A1184Predi[0];
               A1183Predi = P014O3_A1183Predi[0];
               A1182Predi = P014O3_A1182Predi[0];
               A4299STras = P014O3_A4299STras[0];
               A4294STras = P014O3_A4294STras[0];
               A4295STras = P014O3_A4295STras[0];
               A4296STras = P014O3_A4296STras[0];
               A4297STras = P014O3_A4297STras[0];
               A4298STras = P014O3_A4298STras[0];
               A1287Predi = P014O3_A1287Predi[0];
               A1288Predi = P014O3_A1288Predi[0];
               A1289Predi = P014O3_A1289Predi[0];
               A1290Predi = P014O3_A1290Predi[0];
               A1291Predi = P014O3_A1291Predi[0];
               A1292Predi = P014O3_A1292Predi[0];
               A1293Predi = P014O3_A1293Predi[0];
               A1106Predi = P014O3_A1106Predi[0];
               A2080Predi = P014O3_A2080Predi[0];
               A3160Predi = P014O3_A3160Predi[0];
               n3160Predi = P014O3_n3160Predi[0];
               A3159Predi = P014O3_A3159Predi[0];
               n3159Predi = P014O3_n3159Predi[0];
               A1184Predi = P014O3_A1184Predi[0];
               A1183Predi = P014O3_A1183Predi[0];
               A1182Predi = P014O3_A1182Predi[0];
               A1294Predi = P014O3_A1294Predi[0];
               n1294Predi = P014O3_n1294Predi[0];
               // The address includes A1184Predi only when it is not blank. For example, street
               // "Hidalgo", 12, "B", M 4, L 7 and colonia "Centro" give "Hidalgo # 12 - B M: 4 L:
               // 7 COL. Centro". A1184Predi is not trimmed here.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1184Predi)) )
               {
                  A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
               }
               else
               {
                  // Same address without the " - " part, for example "Hidalgo # 12 M: 4 L: 7 COL.
                  // Centro".
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( A1184Predi)) )
                  {
                     A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
                  }
               }
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Folio");
               // LTrim strips the padding that Str adds, so 123 prints as "123".
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A4293STras), 16, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Clave Catastral");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1106Predi);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Propietario");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2080Predi);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Ubicación de Predio");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A95PredioU);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Estatus");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A4299STras);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Observaciones");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A4294STras);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Motivo");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A4295STras);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Fecha");
               // The date is rendered as text with "-" as the separator.
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", DateTimeUtil.DToC( A4296STras, 0, "-"));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Hora");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A4297STras);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Usuario");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A4298STras);
               AV6xml.WriteEndElement();
               /* Exiting from a For First loop. */
               break;
            }
            pr_default.close(1);
            // Closes the bordered detail table. Both branches then share the writer close below.
            AV6xml.WriteEndElement();
         }
         // Closing the writer ends the response body.
         AV6xml.Close();
         // If something during the run set a redirect target, the response redirects there. The
         // target is then cleared so it is not used again.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         this.cleanup();
      }

      /// <summary>
      /// Runs once per execution, at the end of executePrivate. Connections are closed only for a
      /// standalone instance, and exitApplication follows in both cases.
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
      /// Empty because executePrivate closes both cursors itself right after their loops.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets all state for a run. It wraps the current HTTP response and creates the writer, so
      /// a live HttpContext is required. It also builds the data store provider that fills the
      /// buffer arrays.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         AV10Contex = new SdtContext(context);
         AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
         AV6xml = new GXXMLWriter(context.GetPhysicalPath());
         AV14Pgmnam = "";
         AV5IsAutho = 0;
         scmdbuf = "";
         // Each buffer is a one-element array because the provider writes the current row into
         // index 0 of each.
         P014O2_A4293STras = new long[1] ;
         P014O2_A42CveFteM = new string[] {""} ;
         A4293STras = 0;
         A42CveFteM = "";
         AV11Title = "";
         P014O3_A3PredioId = new long[1] ;
         P014O3_A1287Predi = new string[] {""} ;
         P014O3_A1288Predi = new string[] {""} ;
         P014O3_A1289Predi = new string[] {""} ;
         P014O3_A1290Predi = new string[] {""} ;
         P014O3_A1291Predi = new string[] {""} ;
         P014O3_A1292Predi = new string[] {""} ;
         P014O3_A1293Predi = new string[] {""} ;
         P014O3_A4293STras = new long[1] ;
         P014O3_A42CveFteM = new string[] {""} ;
         P014O3_A1106Predi = new string[] {""} ;
         P014O3_A2080Predi = new string[] {""} ;
         P014O3_A1294Predi = new string[] {""} ;
         P014O3_n1294Predi = new bool[] {false} ;
         P014O3_A3160Predi = new string[] {""} ;
         P014O3_n3160Predi = new bool[] {false} ;
         P014O3_A3159Predi = new string[] {""} ;
         P014O3_n3159Predi = new bool[] {false} ;
         P014O3_A1184Predi = new string[] {""} ;
         P014O3_A1183Predi = new string[] {""} ;
         P014O3_A1182Predi = new string[] {""} ;
         P014O3_A4299STras = new string[] {""} ;
         P014O3_A4294STras = new string[] {""} ;
         P014O3_A4295STras = new string[] {""} ;
         P014O3_A4296STras = new DateTime[] {DateTime.MinValue} ;
         P014O3_A4297STras = new string[] {""} ;
         P014O3_A4298STras = new string[] {""} ;
         A3PredioId = 0;
         A1287Predi = "";
         A1288Predi = "";
         A1289Predi = "";
         A1290Predi = "";
         A1291Predi = "";
         A1292Predi = "";
         A1293Predi = "";
         A1106Predi = "";
         A2080Predi = "";
         A1294Predi = "";
         n1294Predi = false;
         A3160Predi = "";
         n3160Predi = false;
         A3159Predi = "";
         n3159Predi = false;
         A1184Predi = "";
         A1183Predi = "";
         A1182Predi = "";
         A4299STras = "";
         A4294STras = "";
         A4295STras = "";
         A4296STras = DateTime.MinValue;
         A4297STras = "";
         A4298STras = "";
         A95PredioU = "";
         AV14Pgmnam = "AExcelSTrasladoDominioExentoConceptoGeneral";
         // The arrays are grouped per cursor, and within each group their order must match the buf
         // indexes in getResults. For example, the fourteenth entry of the second group,
         // P014O3_n1294Predi, is buf[13].
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.aexcelstrasladodominioexentoconceptogeneral__default(),
            new Object[][] {
                new Object[] {
               P014O2_A4293STras, P014O2_A42CveFteM
               }
               , new Object[] {
               P014O3_A3PredioId, P014O3_A1287Predi, P014O3_A1288Predi, P014O3_A1289Predi, P014O3_A1290Predi, P014O3_A1291Predi, P014O3_A1292Predi, P014O3_A1293Predi, P014O3_A4293STras, P014O3_A42CveFteM,
               P014O3_A1106Predi, P014O3_A2080Predi, P014O3_A1294Predi, P014O3_n1294Predi, P014O3_A3160Predi, P014O3_n3160Predi, P014O3_A3159Predi, P014O3_n3159Predi, P014O3_A1184Predi, P014O3_A1183Predi,
               P014O3_A1182Predi, P014O3_A4299STras, P014O3_A4294STras, P014O3_A4295STras, P014O3_A4296STras, P014O3_A4297STras, P014O3_A4298STras
               }
            }
         );
         AV14Pgmnam = "AExcelSTrasladoDominioExentoConceptoGeneral";
         /* GeneXus formulas. */
         AV14Pgmnam = "AExcelSTrasladoDominioExentoConceptoGeneral";
         // Clears the context error code so a prior failure does not carry into this run.
         context.Gx_err = 0;
      }

      private short gxajaxcallmode ;
      private short GxWebError ;
      /// <summary>
      /// Result of the authorization call; 0 means refused.
      /// </summary>
      private short AV5IsAutho ;
      private short nGotPars ;
      private long A4293STras ;
      private long A3PredioId ;
      private long AV9STrasla ;
      private string gxfirstwebparm ;
      private string AV8CveFteM ;
      private string A42CveFteM ;
      private string A4299STras ;
      private string A1106Predi ;
      private string A2080Predi ;
      private string A1294Predi ;
      private string A3160Predi ;
      private string A3159Predi ;
      private string A1184Predi ;
      private DateTime A4296STras ;
      private bool n1294Predi ;
      private bool n3160Predi ;
      private bool n3159Predi ;
      private string AV14Pgmnam ;
      private string scmdbuf ;
      private string A4294STras ;
      private string A1287Predi ;
      private string A1288Predi ;
      private string A1289Predi ;
      private string A1290Predi ;
      private string A1291Predi ;
      private string A1292Predi ;
      private string A1293Predi ;
      private string A4295STras ;
      private string A1183Predi ;
      private string A1182Predi ;
      private string A95PredioU ;
      private string A4297STras ;
      private string A4298STras ;
      private string AV11Title ;
      private GXXMLWriter AV6xml ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private IDataReader P014O2_pr_datareader ;
      private long[] P014O2_A4293STras ;
      private string[] P014O2_A42CveFteM ;
      private IDataReader P014O3_pr_datareader ;
      private long[] P014O3_A3PredioId ;
      private string[] P014O3_A1287Predi ;
      private string[] P014O3_A1288Predi ;
      private string[] P014O3_A1289Predi ;
      private string[] P014O3_A1290Predi ;
      private string[] P014O3_A1291Predi ;
      private string[] P014O3_A1292Predi ;
      private string[] P014O3_A1293Predi ;
      private long[] P014O3_A4293STras ;
      private string[] P014O3_A42CveFteM ;
      private string[] P014O3_A1106Predi ;
      private string[] P014O3_A2080Predi ;
      private string[] P014O3_A1294Predi ;
      private bool[] P014O3_n1294Predi ;
      private string[] P014O3_A3160Predi ;
      private bool[] P014O3_n3160Predi ;
      private string[] P014O3_A3159Predi ;
      private bool[] P014O3_n3159Predi ;
      private string[] P014O3_A1184Predi ;
      private string[] P014O3_A1183Predi ;
      private string[] P014O3_A1182Predi ;
      private string[] P014O3_A4299STras ;
      private string[] P014O3_A4294STras ;
      private string[] P014O3_A4295STras ;
      private DateTime[] P014O3_A4296STras ;
      private string[] P014O3_A4297STras ;
      private string[] P014O3_A4298STras ;
      private GxHttpResponse AV7HttpRes ;
      private SdtContext AV10Contex ;
   }

   /// <summary>
   /// Data-store helper for the report: defines both SQL cursors, binds their parameters and copies
   /// result columns into the buffers.
   /// </summary>
   public class aexcelstrasladodominioexentoconceptogeneral__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Makes sure the definitions exist, then wraps them so that indexes 0 and 1 match the
      /// numbers passed to pr_default.execute.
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
    /// Static, so one set of definitions is shared by every instance.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       // The definitions are built on the first call and reused afterwards.
       if ( def == null )
       {
          Object[] prmP014O2;
          // Parameter metadata: a Char of length 10 for the key and a Decimal(16,0) for the id, in
          // the same order as setParameters binds them.
          prmP014O2 = new Object[] {
          new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
          new Object[] {"@AV9STrasla",SqlDbType.Decimal,16,0}
          } ;
          Object[] prmP014O3;
          prmP014O3 = new Object[] {
          new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
          new Object[] {"@AV9STrasla",SqlDbType.Decimal,16,0}
          } ;
          // Both cursors filter by the same key and id. WITH (NOLOCK) reads without taking shared
          // locks, so rows still being written by other transactions can appear.
          def= new CursorDef[] {
              new CursorDef("P014O2", "SELECT [STrasladoDominioExentoConceptoId], [CveFteMT] FROM [ALSTRASLADODOMINIOEXENTOCONCEPTO] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteM and [STrasladoDominioExentoConceptoId] = @AV9STrasla ORDER BY [CveFteMT], [STrasladoDominioExentoConceptoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014O2,1, 0,false,true )
             ,new CursorDef("P014O3", "SELECT T1.[PredioId], T2.[PredioPaisId] AS PredioPaisId, T2.[PredioEntidadFederativaId] AS PredioEntidadFederativaId, T2.[PredioRegionId] AS PredioRegionId, T2.[PredioDistritoId] AS PredioDistritoId, T2.[PredioMunicipioId] AS PredioMunicipioId, T2.[PredioLocalidadId] AS PredioLocalidadId, T2.[PredioColoniaId] AS PredioColoniaId, T1.[STrasladoDominioExentoConceptoId], T1.[CveFteMT], T2.[PredioCveCatastral], T2.[PredioContribuyenteNombre], T3.[NombreColonia] AS PredioColoniaNombre, T2.[PredioLoteCUP], T2.[PredioManzanaCUP], T2.[PredioNumInt], T2.[PredioNumExt], T2.[PredioCalle], T1.[STrasladoDominioExentoConceptoEstatus], T1.[STrasladoDominioExentoConceptoObservaciones], T1.[STrasladoDominioExentoConceptoMotivo], T1.[STrasladoDominioExentoConceptoFecha], T1.[STrasladoDominioExentoConceptoHora], T1.[STrasladoDominioExentoConceptoUsuario] FROM (([ALSTRASLADODOMINIOEXENTOCONCEPTO] T1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId]) INNER JOIN [XICOLONIAS] T3 WITH (NOLOCK) ON T3.[CvePais] = T2.[PredioPaisId] AND T3.[CveEntidadFederativa] = T2.[PredioEntidadFederativaId] AND T3.[CveRegion] = T2.[PredioRegionId] AND T3.[CveDistrito] = T2.[PredioDistritoId] AND T3.[CveMunicipio] = T2.[PredioMunicipioId] AND T3.[CveLocalidad] = T2.[PredioLocalidadId] AND T3.[CveColonia] = T2.[PredioColoniaId]) WHERE T1.[CveFteMT] = @AV8CveFteM and T1.[STrasladoDominioExentoConceptoId] = @AV9STrasla ORDER BY T1.[CveFteMT], T1.[STrasladoDominioExentoConceptoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014O3,1, 0,false,true )
          };
       }
    }

    /// <summary>
    /// Copies the current row into buf by position: columns are numbered from 1 and buffers from 0.
    /// Each nullable column also fills a null flag, which pushes later buffer slots further ahead.
    /// Column 13 fills buf[12] and its flag buf[13], column 14 lands in buf[14], and column 24 ends
    /// in buf[26].
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 0 returns the id and the 10-character key.
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                break;
             // Cursor 1 reads its 24 columns in SELECT order. Only columns 13, 14 and 15 carry
             // null flags.
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 10);
                ((long[]) buf[8])[0] = rslt.getLong(9);
                ((string[]) buf[9])[0] = rslt.getString(10, 10);
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
                ((string[]) buf[11])[0] = rslt.getString(12, 100);
                ((string[]) buf[12])[0] = rslt.getString(13, 50);
                ((bool[]) buf[13])[0] = rslt.wasNull(13);
                ((string[]) buf[14])[0] = rslt.getString(14, 3);
                ((bool[]) buf[15])[0] = rslt.wasNull(14);
                ((string[]) buf[16])[0] = rslt.getString(15, 3);
                ((bool[]) buf[17])[0] = rslt.wasNull(15);
                ((string[]) buf[18])[0] = rslt.getString(16, 10);
                ((string[]) buf[19])[0] = rslt.getVarchar(17);
                ((string[]) buf[20])[0] = rslt.getString(18, 50);
                ((string[]) buf[21])[0] = rslt.getString(19, 1);
                ((string[]) buf[22])[0] = rslt.getLongVarchar(20);
                ((string[]) buf[23])[0] = rslt.getString(21, 3);
                ((DateTime[]) buf[24])[0] = rslt.getGXDate(22);
                ((string[]) buf[25])[0] = rslt.getString(23, 8);
                ((string[]) buf[26])[0] = rslt.getString(24, 8);
                break;
       }
    }

    /// <summary>
    /// Binds position 1 to the key and position 2 to the id for both cursors. The values come from
    /// the Object array passed to pr_default.execute, in the same order.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
       }
    }

 }

}
