using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http.Server;
using System;
using System.Threading;
using System.Web;
using System.Xml.Serialization;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
namespace GeneXus.Programs {
  public class aexceldetalladofomun : GXWebProcedure {
    /// <summary>
    /// Reads the parameters only when nGotPars is 0. The order is fixed: the key first, then the
    /// start date, then the end date. The report runs only when GxWebError is 0, and cleanup runs
    /// afterwards either way.
    /// </summary>
    public override void webExecute() {
      initialize();
      initpars( ) ;
      gxajaxcallmode = 0 ;
      if ( ( nGotPars == 0 ) )
      {
         gxfirstwebparm = GetNextPar();
         A42CveFteM = gxfirstwebparm;
         // Both dates go through DateTimeUtil.ParseDateParm, so they arrive as DateTime values
         // before the query uses them as range bounds.
         AV35Inicia = DateTimeUtil.ParseDateParm( GetNextPar());
         AV36FinalF = DateTimeUtil.ParseDateParm( GetNextPar());
      }
      if ( GxWebError == 0 )
      {
         executePrivate();
      }
      cleanup();
   }

   /// <summary>
   /// Creates its own GxContext and loads the data stores. IsMain is set to true so that cleanup
   /// closes the connections this instance opened.
   /// </summary>
   public aexceldetalladofomun( )
   {
      context = new GxContext( ) ;
      DataStoreUtil.LoadDataStores( context);
      this.dsDefault = context.GetDataStore( "Default");
      IsMain = true ;
   }

   /// <summary>
   /// Shares the caller's context and marks IsMain false, so cleanup leaves the caller's
   /// connections open.
   /// </summary>
   public aexceldetalladofomun( IGxContext context )
   {
      this.context = context;
      IsMain = false ;
      this.dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   /// <summary>
   /// Copies the ref arguments into the fields, initializes, runs the report on the calling thread
   /// and then copies the fields back. executePrivate does not reassign these three fields, so the
   /// caller gets back the values it passed.
   /// </summary>
   public void execute( ref string aP0_CveFteMT ,
                        ref DateTime aP1_InicialFecha ,
                        ref DateTime aP2_FinalFecha )
   {
      this.A42CveFteM = aP0_CveFteMT;
      this.AV35Inicia = aP1_InicialFecha;
      this.AV36FinalF = aP2_FinalFecha;
      initialize();
      executePrivate();
      aP0_CveFteMT=this.A42CveFteM;
      aP1_InicialFecha=this.AV35Inicia;
      aP2_FinalFecha=this.AV36FinalF;
   }

   /// <summary>
   /// Builds a separate instance whose parameterless constructor gives it its own context and
   /// IsMain true. It loads the arguments and initializes it, then queues executePrivateCatch on
   /// the thread pool. The method returns without waiting for the report to finish.
   /// </summary>
   public void executeSubmit( ref string aP0_CveFteMT ,
                              ref DateTime aP1_InicialFecha ,
                              ref DateTime aP2_FinalFecha )
   {
      aexceldetalladofomun objaexceldetalladofomun;
      objaexceldetalladofomun = new aexceldetalladofomun();
      objaexceldetalladofomun.A42CveFteM = aP0_CveFteMT;
      objaexceldetalladofomun.AV35Inicia = aP1_InicialFecha;
      objaexceldetalladofomun.AV36FinalF = aP2_FinalFecha;
      objaexceldetalladofomun.initialize();
      ThreadPool.QueueUserWorkItem( new WaitCallback( objaexceldetalladofomun.executePrivateCatch ));
      aP0_CveFteMT=this.A42CveFteM;
      aP1_InicialFecha=this.AV35Inicia;
      aP2_FinalFecha=this.AV36FinalF;
   }

   /// <summary>
   /// Runs the report on a thread-pool thread. Any exception is first saved to the event log under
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
         GXUtil.SaveToEventLog("Catastro", e);
         throw e;
      }
   }

   /// <summary>
   /// Writes the whole response. The headers come first, then either a denial table or the title,
   /// spacing tables, header row and one data row per cursor record. The writer is then closed, a
   /// pending redirect is honoured and cleanup runs.
   /// </summary>
   void executePrivate( )
   {
      new pk2bgetcontext(context ).execute( out  AV15Contex) ;
      // Binds the writer to the HTTP response, so every element written below goes straight to the
      // client.
      AV6xml.OpenResponse(AV7HttpRes);
      AV7HttpRes.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
      // The content type and attachment disposition make the browser hand the HTML table to a
      // spreadsheet program as a downloaded .xls file.
      AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
      AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Reporte detallado de cobros.xls");
      // Checks authorization for the program name set in initialize. A result of 0 means access is
      // denied.
      new pisauthorized(context ).execute(  AV40Pgmnam, 0, "", out  AV5IsAutho) ;
      if ( AV5IsAutho == 0 )
      {
         // When access is denied, only a one-cell table with the message is written and the query
         // never runs.
         AV6xml.WriteStartElement("table");
         AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
         AV6xml.WriteEndElement();
      }
      else
      {
         // The title shows both bounds through DToC with format 2 and "/" as separator.
         AV22Titulo = "Predios cobrados del " + DateTimeUtil.DToC( AV35Inicia, 2, "/") + " al " + DateTimeUtil.DToC( AV36FinalF, 2, "/");
         AV6xml.WriteStartElement("table");
         AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", AV22Titulo);
         AV6xml.WriteEndElement();
         // These borderless tables with empty rows only add vertical space between the title and
         // the data table.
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
         // The bordered table holds 22 header cells. The data row below writes the same 22 cells
         // in the same order, so adding or moving a column means changing both places together.
         AV6xml.WriteStartElement("table border=\"1\"");
         AV6xml.WriteStartElement("tr");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fecha de recibo");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Num de recibo");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Clave catastral");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fecha de alta");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Cobrado año actual");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Cobrado ejercicios anteriores");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Impuesto año actual");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Actualizacion año actual");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Impuesto ejercicios anteriores");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Actualización ejercicios anteriores");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Multa año actual");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Multa ejercicios anteriores");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Requerimiento año actual");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Embargo año actual");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Requerimiento ejercicios anteriores");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Embargo ejercicios anteriores");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Recargos año actual");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Recargos años anteriores");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Impuestos adicionales año actual");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Impuestos adicionales ejercicicios anteriores");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Descuentos");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Adicional");
         AV6xml.WriteEndElement();
         /* Using cursor P00LM2 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV35Inicia ,
                                              AV36FinalF ,
                                              A1934SPago ,
                                              A1909SPago ,
                                              A42CveFteM } ,
                                              new int[]{
                                              8, 8, 8, 10, 7, 10, 7
                                              }
         });
         /* Using cursor P00LM2 */
         pr_default.execute(0, new Object[] {A42CveFteM});
         // Cursor 0 was bound through dynParam with the date range, two fields and the key, and
         // then executed with the key. A status of 101 means no more rows. If the query returns
         // nothing, only the header row is written.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each P00LM2_* array has one element that the provider refills on every fetch. The
            // values are copied into the A* fields, and the n* flags record whether a column came
            // back null.
            A3PredioId = P00LM2_A3PredioId[0];
            A1909SPago = P00LM2_A1909SPago[0];
            n1909SPago = P00LM2_n1909SPago[0];
            A1934SPago = P00LM2_A1934SPago[0];
            n1934SPago = P00LM2_n1934SPago[0];
            A1907SPago = P00LM2_A1907SPago[0];
            n1907SPago = P00LM2_n1907SPago[0];
            A1106Predi = P00LM2_A1106Predi[0];
            A1554Predi = P00LM2_A1554Predi[0];
            A2759SPago = P00LM2_A2759SPago[0];
            n2759SPago = P00LM2_n2759SPago[0];
            A2760SPago = P00LM2_A2760SPago[0];
            n2760SPago = P00LM2_n2760SPago[0];
            A2763SPago = P00LM2_A2763SPago[0];
            n2763SPago = P00LM2_n2763SPago[0];
            A2764SPago = P00LM2_A2764SPago[0];
            n2764SPago = P00LM2_n2764SPago[0];
            A2767SPago = P00LM2_A2767SPago[0];
            n2767SPago = P00LM2_n2767SPago[0];
            A2768SPago = P00LM2_A2768SPago[0];
            n2768SPago = P00LM2_n2768SPago[0];
            A2769SPago = P00LM2_A2769SPago[0];
            n2769SPago = P00LM2_n2769SPago[0];
            A2771SPago = P00LM2_A2771SPago[0];
            n2771SPago = P00LM2_n2771SPago[0];
            A2770SPago = P00LM2_A2770SPago[0];
            n2770SPago = P00LM2_n2770SPago[0];
            A2772SPago = P00LM2_A2772SPago[0];
            n2772SPago = P00LM2_n2772SPago[0];
            A2765SPago = P00LM2_A2765SPago[0];
            n2765SPago = P00LM2_n2765SPago[0];
            A2766SPago = P00LM2_A2766SPago[0];
            n2766SPago = P00LM2_n2766SPago[0];
            A2761SPago = P00LM2_A2761SPago[0];
            n2761SPago = P00LM2_n2761SPago[0];
            A2762SPago = P00LM2_A2762SPago[0];
            n2762SPago = P00LM2_n2762SPago[0];
            A2773SPago = P00LM2_A2773SPago[0];
            n2773SPago = P00LM2_n2773SPago[0];
            A859SPagoP = P00LM2_A859SPagoP[0];
            A1106Predi = P00LM2_A1106Predi[0];
            A1554Predi = P00LM2_A1554Predi[0];
            AV6xml.WriteStartElement("tr");
            // The receipt date uses the 99/99/9999 picture. The receipt number uses ZZZZZZZZZ9,
            // which blanks leading zeros, so 42 prints as 42 padded with leading spaces.
            AV6xml.WriteElement("td", StringUtil.Format( A1934SPago, "99/99/9999"));
            AV6xml.WriteElement("td", StringUtil.Format( (decimal)(A1907SPago), "ZZZZZZZZZ9"));
            // The key has trailing spaces trimmed. Both the key and the registration date get a
            // leading apostrophe before they are written.
            AV6xml.WriteElement("td", "'"+StringUtil.RTrim( StringUtil.Format( A1106Predi, "")));
            AV6xml.WriteElement("td", "'"+StringUtil.Format( A1554Predi, "99/99/9999"));
            // "Si" is written only when the current-year tax is greater than zero. For example,
            // 12.50 gives Si, while 0.00 or a negative value gives No. The next check does the
            // same for prior years using A2760SPago.
            if ( A2759SPago > Convert.ToDecimal( 0) )
            {
               AV6xml.WriteElement("td", "Si");
            }
            else
            {
               AV6xml.WriteElement("td", "No");
            }
            if ( A2760SPago > Convert.ToDecimal( 0) )
            {
               AV6xml.WriteElement("td", "Si");
            }
            else
            {
               AV6xml.WriteElement("td", "No");
            }
            // Each amount uses the ZZ,ZZZ,ZZZ,ZZ9.99 picture: leading Z positions are blanked and
            // two decimals are always shown, so 1234.5 becomes 1,234.50. The order A2759, A2763,
            // A2760, A2764 and onward matches the header labels one to one.
            AV6xml.WriteElement("td", StringUtil.Format( A2759SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td", StringUtil.Format( A2763SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td", StringUtil.Format( A2760SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td", StringUtil.Format( A2764SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td", StringUtil.Format( A2767SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td", StringUtil.Format( A2768SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td", StringUtil.Format( A2769SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td", StringUtil.Format( A2771SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td", StringUtil.Format( A2770SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td", StringUtil.Format( A2772SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td", StringUtil.Format( A2765SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td", StringUtil.Format( A2766SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td", StringUtil.Format( A2761SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td", StringUtil.Format( A2762SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteElement("td", StringUtil.Format( A2773SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            // The "Adicional" column is the sum of the two additional-tax amounts written just
            // before it. For example, 100.00 plus 25.50 gives 125.50.
            AV37Adicio = (decimal)(A2761SPago+A2762SPago);
            AV6xml.WriteElement("td", StringUtil.Format( AV37Adicio, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV6xml.WriteEndElement();
            // Advances the cursor and refills the buffers. It must stay as the last step of the
            // loop, because without it the status would never reach 101.
            pr_default.readNext(0);
         }
         // Releases cursor 0 before the closing tag of the bordered table is written.
         pr_default.close(0);
         AV6xml.WriteEndElement();
      }
      // Ends the writer. Nothing should be written to the response after this point.
      AV6xml.Close();
      // When context.wjLoc holds a location after trailing spaces are trimmed, the client is
      // redirected there and the field is cleared.
      if ( string.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( context.wjLoc).TrimEnd(' ')) != 0 )
      {
         context.Redirect( context.wjLoc );
         context.wjLoc = "";
      }
      cleanup();
   }

   /// <summary>
   /// Closes cursors through CloseOpenCursors, which has an empty body here. Connections are closed
   /// only when this instance owns its context, and then exitApplication is called.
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
   /// Resets every working field and creates the response wrapper and the XML writer from the
   /// current HttpContext, so it needs a live web request. It also builds pr_default. The data
   /// store provider is handed the one-element buffer arrays in a fixed order, and the loop in
   /// executePrivate reads those same arrays after each fetch.
   /// </summary>
   public override void initialize( )
   {
      gxajaxcallmode = 0 ;
      nGotPars = 0 ;
      gxfirstwebparm = "" ;
      GxWebError = 0 ;
      AV15Contex = new SdtContext(context);
      AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
      AV6xml = new GXXMLWriter(context.GetPhysicalPath());
      AV40Pgmnam = "" ;
      AV5IsAutho = 0 ;
      AV22Titulo = "" ;
      scmdbuf = "" ;
      // The date fields start at DateTime.MinValue and the amounts at zero, so a fresh instance
      // holds no row values from an earlier run.
      A1934SPago = (DateTime)(DateTime.MinValue) ;
      A1909SPago = "" ;
      P00LM2_A3PredioId = new long[1] ;
      P00LM2_A42CveFteM = new string[] {""} ;
      P00LM2_A1909SPago = new string[] {""} ;
      P00LM2_n1909SPago = new bool[] {false} ;
      P00LM2_A1934SPago = new DateTime[] {DateTime.MinValue} ;
      P00LM2_n1934SPago = new bool[] {false} ;
      P00LM2_A1907SPago = new long[1] ;
      P00LM2_n1907SPago = new bool[] {false} ;
      P00LM2_A1106Predi = new string[] {""} ;
      P00LM2_A1554Predi = new DateTime[] {DateTime.MinValue} ;
      P00LM2_A2759SPago = new decimal[1] ;
      P00LM2_n2759SPago = new bool[] {false} ;
      P00LM2_A2760SPago = new decimal[1] ;
      P00LM2_n2760SPago = new bool[] {false} ;
      P00LM2_A2763SPago = new decimal[1] ;
      P00LM2_n2763SPago = new bool[] {false} ;
      P00LM2_A2764SPago = new decimal[1] ;
      P00LM2_n2764SPago = new bool[] {false} ;
      P00LM2_A2767SPago = new decimal[1] ;
      P00LM2_n2767SPago = new bool[] {false} ;
      P00LM2_A2768SPago = new decimal[1] ;
      P00LM2_n2768SPago = new bool[] {false} ;
      P00LM2_A2769SPago = new decimal[1] ;
      P00LM2_n2769SPago = new bool[] {false} ;
      P00LM2_A2771SPago = new decimal[1] ;
      P00LM2_n2771SPago = new bool[] {false} ;
      P00LM2_A2770SPago = new decimal[1] ;
      P00LM2_n2770SPago = new bool[] {false} ;
      P00LM2_A2772SPago = new decimal[1] ;
      P00LM2_n2772SPago = new bool[] {false} ;
      P00LM2_A2765SPago = new decimal[1] ;
      P00LM2_n2765SPago = new bool[] {false} ;
      P00LM2_A2766SPago = new decimal[1] ;
      P00LM2_n2766SPago = new bool[] {false} ;
      P00LM2_A2761SPago = new decimal[1] ;
      P00LM2_n2761SPago = new bool[] {false} ;
      P00LM2_A2762SPago = new decimal[1] ;
      P00LM2_n2762SPago = new bool[] {false} ;
      P00LM2_A2773SPago = new decimal[1] ;
      P00LM2_n2773SPago = new bool[] {false} ;
      P00LM2_A859SPagoP = new long[1] ;
      A3PredioId = 0 ;
      n1909SPago = false ;
      n1934SPago = false ;
      A1907SPago = 0 ;
      n1907SPago = false ;
      A1106Predi = "" ;
      A1554Predi = (DateTime)(DateTime.MinValue) ;
      A2759SPago = (decimal)(0) ;
      n2759SPago = false ;
      A2760SPago = (decimal)(0) ;
      n2760SPago = false ;
      A2763SPago = (decimal)(0) ;
      n2763SPago = false ;
      A2764SPago = (decimal)(0) ;
      n2764SPago = false ;
      A2767SPago = (decimal)(0) ;
      n2767SPago = false ;
      A2768SPago = (decimal)(0) ;
      n2768SPago = false ;
      A2769SPago = (decimal)(0) ;
      n2769SPago = false ;
      A2771SPago = (decimal)(0) ;
      n2771SPago = false ;
      A2770SPago = (decimal)(0) ;
      n2770SPago = false ;
      A2772SPago = (decimal)(0) ;
      n2772SPago = false ;
      A2765SPago = (decimal)(0) ;
      n2765SPago = false ;
      A2766SPago = (decimal)(0) ;
      n2766SPago = false ;
      A2761SPago = (decimal)(0) ;
      n2761SPago = false ;
      A2762SPago = (decimal)(0) ;
      n2762SPago = false ;
      A2773SPago = (decimal)(0) ;
      n2773SPago = false ;
      A859SPagoP = 0L ;
      GXt_char1 = "" ;
      AV37Adicio = Convert.ToDecimal(0);
      // This program name is what pisauthorized receives as the identity to check.
      AV40Pgmnam = "AExcelDetalladoFomun" ;
      // The buffers are passed by reference inside one nested array for cursor 0. Reordering or
      // removing an entry here changes which buffer each fetched column lands in.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.aexceldetalladofomun__default(),
         new Object[][] {
             new Object[] {
            P00LM2_A3PredioId, P00LM2_A42CveFteM, P00LM2_A1909SPago, P00LM2_n1909SPago, P00LM2_A1934SPago, P00LM2_n1934SPago, P00LM2_A1907SPago, P00LM2_n1907SPago, P00LM2_A1106Predi, P00LM2_A1554Predi,
            P00LM2_A2759SPago, P00LM2_n2759SPago, P00LM2_A2760SPago, P00LM2_n2760SPago, P00LM2_A2763SPago, P00LM2_n2763SPago, P00LM2_A2764SPago, P00LM2_n2764SPago, P00LM2_A2767SPago, P00LM2_n2767SPago,
            P00LM2_A2768SPago, P00LM2_n2768SPago, P00LM2_A2769SPago, P00LM2_n2769SPago, P00LM2_A2771SPago, P00LM2_n2771SPago, P00LM2_A2770SPago, P00LM2_n2770SPago, P00LM2_A2772SPago, P00LM2_n2772SPago,
            P00LM2_A2765SPago, P00LM2_n2765SPago, P00LM2_A2766SPago, P00LM2_n2766SPago, P00LM2_A2761SPago, P00LM2_n2761SPago, P00LM2_A2762SPago, P00LM2_n2762SPago, P00LM2_A2773SPago, P00LM2_n2773SPago,
            P00LM2_A859SPagoP
            }
         }
      );
      AV40Pgmnam = "AExcelDetalladoFomun" ;
      /* GeneXus formulas. */
      AV40Pgmnam = "AExcelDetalladoFomun" ;
      // Clears the context error code before the report runs.
      context.Gx_err = 0 ;
   }

   private short gxajaxcallmode ;
   private short nGotPars ;
   private short GxWebError ;
   /// <summary>
   /// Holds the authorization result, where 0 means the user may not view the report.
   /// </summary>
   private short AV5IsAutho ;
   /// <summary>
   /// Current-row values, overwritten from the P00LM2_* buffers at the start of each loop pass.
   /// </summary>
   private long A3PredioId ;
   private long A1907SPago ;
   private long A859SPagoP ;
   private decimal A2759SPago ;
   private decimal A2760SPago ;
   private decimal A2763SPago ;
   private decimal A2764SPago ;
   private decimal A2767SPago ;
   private decimal A2768SPago ;
   private decimal A2769SPago ;
   private decimal A2771SPago ;
   private decimal A2770SPago ;
   private decimal A2772SPago ;
   private decimal A2765SPago ;
   private decimal A2766SPago ;
   private decimal A2761SPago ;
   private decimal A2762SPago ;
   private decimal A2773SPago ;
   /// <summary>
   /// Per-row sum of A2761SPago and A2762SPago, written as the last cell.
   /// </summary>
   private decimal AV37Adicio ;
   private string gxfirstwebparm ;
   /// <summary>
   /// The key used as the cursor parameter and passed in through every entry point.
   /// </summary>
   private string A42CveFteM ;
   private string AV40Pgmnam ;
   private string scmdbuf ;
   private string A1909SPago ;
   private string GXt_char1 ;
   /// <summary>
   /// The inclusive or exclusive nature of these bounds is set by the cursor definition; here they
   /// feed both the title and the query parameters.
   /// </summary>
   private DateTime AV35Inicia ;
   private DateTime AV36FinalF ;
   private DateTime A1934SPago ;
   private DateTime A1554Predi ;
   /// <summary>
   /// Null indicators paired with the same-numbered A* fields and filled from the matching
   /// n-buffers.
   /// </summary>
   private bool n1909SPago ;
   private bool n1934SPago ;
   private bool n1907SPago ;
   private bool n2759SPago ;
   private bool n2760SPago ;
   private bool n2763SPago ;
   private bool n2764SPago ;
   private bool n2767SPago ;
   private bool n2768SPago ;
   private bool n2769SPago ;
   private bool n2771SPago ;
   private bool n2770SPago ;
   private bool n2772SPago ;
   private bool n2765SPago ;
   private bool n2766SPago ;
   private bool n2761SPago ;
   private bool n2762SPago ;
   private bool n2773SPago ;
   private string AV22Titulo ;
   private string A1106Predi ;
   private GXXMLWriter AV6xml ;
   private IGxDataStore dsDefault ;
   private string aP0_CveFteMT ;
   private DateTime aP1_InicialFecha ;
   private DateTime aP2_FinalFecha ;
   /// <summary>
   /// One-element buffers that the data store provider fills on each fetch of cursor 0.
   /// </summary>
   private IDataReader P00LM2;
   private IDataStoreProvider pr_default ;
   private long[] P00LM2_A3PredioId ;
   private string[] P00LM2_A42CveFteM ;
   private string[] P00LM2_A1909SPago ;
   private bool[] P00LM2_n1909SPago ;
   private DateTime[] P00LM2_A1934SPago ;
   private bool[] P00LM2_n1934SPago ;
   private long[] P00LM2_A1907SPago ;
   private bool[] P00LM2_n1907SPago ;
   private string[] P00LM2_A1106Predi ;
   private DateTime[] P00LM2_A1554Predi ;
   private decimal[] P00LM2_A2759SPago ;
   private bool[] P00LM2_n2759SPago ;
   private decimal[] P00LM2_A2760SPago ;
   private bool[] P00LM2_n2760SPago ;
   private decimal[] P00LM2_A2763SPago ;
   private bool[] P00LM2_n2763SPago ;
   private decimal[] P00LM2_A2764SPago ;
   private bool[] P00LM2_n2764SPago ;
   private decimal[] P00LM2_A2767SPago ;
   private bool[] P00LM2_n2767SPago ;
   private decimal[] P00LM2_A2768SPago ;
   private bool[] P00LM2_n2768SPago ;
   private decimal[] P00LM2_A2769SPago ;
   private bool[] P00LM2_n2769SPago ;
   private decimal[] P00LM2_A2771SPago ;
   private bool[] P00LM2_n2771SPago ;
   private decimal[] P00LM2_A2770SPago ;
   private bool[] P00LM2_n2770SPago ;
   private decimal[] P00LM2_A2772SPago ;
   private bool[] P00LM2_n2772SPago ;
   private decimal[] P00LM2_A2765SPago ;
   private bool[] P00LM2_n2765SPago ;
   private decimal[] P00LM2_A2766SPago ;
   private bool[] P00LM2_n2766SPago ;
   private decimal[] P00LM2_A2761SPago ;
   private bool[] P00LM2_n2761SPago ;
   private decimal[] P00LM2_A2762SPago ;
   private bool[] P00LM2_n2762SPago ;
   private decimal[] P00LM2_A2773SPago ;
   private bool[] P00LM2_n2773SPago ;
   private long[] P00LM2_A859SPagoP ;
   private GxHttpResponse AV7HttpRes ;
   private SdtContext AV15Contex ;
}

}
