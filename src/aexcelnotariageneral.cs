/*
 * Streams one notary office's record to the browser as an HTML table that is served with an Excel
 * content type and an attachment filename, so the browser saves it as a spreadsheet. There are
 * three ways in: webExecute reads the seven filters from the request, execute runs in-process on
 * the caller's context, and executeSubmit queues a fresh instance on the thread pool. Each way
 * sets the filter fields and then runs executePrivate. executePrivate checks authorization, reads
 * one row from cursor 0 for a title band and one row from cursor 1 for label/value rows.
 * initialize must run before executePrivate, because it creates the response wrapper, the XML
 * writer and the data store provider whose one-element arrays receive each fetched row.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Diagnostics;
using GeneXus.Http.Server;
using System.Web;
using System.Web.UI;
namespace GeneXus.Programs {
   public class aexcelnotariageneral : GXWebProcedure
   {
      /// <summary>
      /// Handles a direct web request: the parameters are read positionally in the same order as
      /// execute's parameters, and the last one is parsed as a number and cast to short.
      /// </summary>
      public override void webExecute( )
      {
         initialize();
         initpars( ) ;
         gxajaxcallmode = 0;
         // initialize has just reset nGotPars to 0, so this branch runs on every web call and all
         // seven parameters are taken from the request.
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( ) ;
            AV8CveFteM = gxfirstwebparm;
            AV9Notaria = GetNextPar( );
            AV10Notari = GetNextPar( );
            AV11Notari = GetNextPar( );
            AV12Notari = GetNextPar( );
            AV13Notari = GetNextPar( );
            AV14Notari = (short)(NumberUtil.Val( GetNextPar( ), ""));
         }
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         // executePrivate already ends with its own cleanup call, so this one follows it on the
         // web path.
         cleanup();
      }

      /// <summary>
      /// Builds its own GxContext and loads the data stores; IsMain = true makes cleanup close this
      /// context's connections.
      /// </summary>
      public aexcelnotariageneral( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Reuses the caller's context and data store; IsMain = false keeps cleanup from closing
      /// connections the caller still owns.
      /// </summary>
      public aexcelnotariageneral( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously on the caller's thread and context. initialize is called after the
      /// filter fields are assigned, which is safe because initialize never touches AV8CveFteM
      /// through AV14Notari.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_NotariaPaisId ,
                           string aP2_NotariaEntidadFederativaId ,
                           string aP3_NotariaRegionId ,
                           string aP4_NotariaDistritoId ,
                           string aP5_NotariaMunicipioId ,
                           short aP6_NotariaId )
      {
         this.AV8CveFteM = aP0_CveFteMT;
         this.AV9Notaria = aP1_NotariaPaisId;
         this.AV10Notari = aP2_NotariaEntidadFederativaId;
         this.AV11Notari = aP3_NotariaRegionId;
         this.AV12Notari = aP4_NotariaDistritoId;
         this.AV13Notari = aP5_NotariaMunicipioId;
         this.AV14Notari = aP6_NotariaId;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Copies the filters into a new instance built with the parameterless constructor, so it has
      /// its own context and IsMain is true. It then returns at once while executePrivateCatch runs
      /// on a thread-pool thread.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 string aP1_NotariaPaisId ,
                                 string aP2_NotariaEntidadFederativaId ,
                                 string aP3_NotariaRegionId ,
                                 string aP4_NotariaDistritoId ,
                                 string aP5_NotariaMunicipioId ,
                                 short aP6_NotariaId )
      {
         aexcelnotariageneral objaexcelnotariageneral;
         objaexcelnotariageneral = new aexcelnotariageneral();
         objaexcelnotariageneral.AV8CveFteM = aP0_CveFteMT;
         objaexcelnotariageneral.AV9Notaria = aP1_NotariaPaisId;
         objaexcelnotariageneral.AV10Notari = aP2_NotariaEntidadFederativaId;
         objaexcelnotariageneral.AV11Notari = aP3_NotariaRegionId;
         objaexcelnotariageneral.AV12Notari = aP4_NotariaDistritoId;
         objaexcelnotariageneral.AV13Notari = aP5_NotariaMunicipioId;
         objaexcelnotariageneral.AV14Notari = aP6_NotariaId;
         objaexcelnotariageneral.initialize();
         ThreadPool.QueueUserWorkItem(objaexcelnotariageneral.executePrivateCatch);
      }

      /// <summary>
      /// Writes any exception from the background run to the event log under the "Catastro" source
      /// and then rethrows it.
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
            throw e;
         }
      }

      void executePrivate( )
      {
         new pk2bgetcontext(context ).execute( out  AV15Contex) ;
         // Binds the XML writer to the HTTP response, so every element written below goes into the
         // response body.
         AV6xml.OpenResponse(AV7HttpRes);
         AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
         // Raw string emitted ahead of any element so the spreadsheet application reads the body
         // as UTF-8, which the accented labels such as "País" need.
         AV7HttpRes.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
         // The attachment disposition makes the browser download the output as Notaria.xls instead
         // of displaying it.
         AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Notaria.xls");
         // Checks access using the program name set in initialize; only a result of 0 means
         // denied, and any other value falls through to the report.
         new pisauthorized(context ).execute(  AV19Pgmnam,  0,  "",  out AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            AV6xml.WriteStartElement("table") ;
            // Attributes are passed inside the element-name string. The denial message fills a
            // single centred cell spanning eight columns, the same span as the title.
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
            AV6xml.WriteEndElement();
         }
         else
         {
            AV6xml.WriteStartElement("table") ;
            AV6xml.WriteStartElement("tr") ;
            /* Using cursor P003E2 */
            pr_default.execute(0, new Object[] {AV8CveFteM, AV9Notaria, AV10Notari, AV11Notari, AV12Notari, AV13Notari, AV14Notari});
            // Status 101 marks end of data. The break at the end of the body means at most the
            // first matching row is used, and with no match the title row stays empty.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1054Notar = P003E2_A1054Notar[0];
               A2233Notar = P003E2_A2233Notar[0];
               A2323Notar = P003E2_A2323Notar[0];
               A2322Notar = P003E2_A2322Notar[0];
               A1434Notar = P003E2_A1434Notar[0];
               A1433Notar = P003E2_A1433Notar[0];
               A42CveFteM = P003E2_A42CveFteM[0];
               A1046Notar = P003E2_A1046Notar[0];
               // The title reuses the column that the detail table later labels "Direccion"; if it
               // holds "X", the cell reads "Datos de Notaria::X".
               AV16Title = "Datos de Notaria::" + A1046Notar;
               AV6xml.WriteElement("td BGcolor=\"99CCCC\" colspan=\"8\" align=\"center\"", AV16Title);
               break;
            }
            // Cursor 0 is closed before cursor 1 is opened below.
            pr_default.close(0);
            // These two calls close the title's tr and then its table.
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // A borderless table with two empty rows acts as vertical spacing between the title
            // and the details.
            AV6xml.WriteStartElement("table border=\"0\"") ;
            AV6xml.WriteStartElement("tr") ;
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("tr") ;
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // A bordered table holds the label/value rows; it stays open until after cursor 1 is
            // closed.
            AV6xml.WriteStartElement("table border=\"1\"") ;
            /* Using cursor P003E3 */
            pr_default.execute(1, new Object[] {AV8CveFteM, AV9Notaria, AV10Notari, AV11Notari, AV12Notari, AV13Notari, AV14Notari});
            // Uses the same single-row pattern as cursor 0: the break at the end reads only the
            // first row, and if nothing matches, the bordered table is written with no rows.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A1054Notar = P003E3_A1054Notar[0];
               A2233Notar = P003E3_A2233Notar[0];
               A2323Notar = P003E3_A2323Notar[0];
               A2322Notar = P003E3_A2322Notar[0];
               A1434Notar = P003E3_A1434Notar[0];
               A1433Notar = P003E3_A1433Notar[0];
               A42CveFteM = P003E3_A42CveFteM[0];
               A1046Notar = P003E3_A1046Notar[0];
               A1047Notar = P003E3_A1047Notar[0];
               A1048Notar = P003E3_A1048Notar[0];
               A1049Notar = P003E3_A1049Notar[0];
               // The n flags receive each nullable column's null indicator, but the rows below
               // write only the A values and never consult these flags.
               n1049Notar = P003E3_n1049Notar[0];
               A1052Notar = P003E3_A1052Notar[0];
               n1052Notar = P003E3_n1052Notar[0];
               A1053Notar = P003E3_A1053Notar[0];
               n1053Notar = P003E3_n1053Notar[0];
               A1435Notar = P003E3_A1435Notar[0];
               n1435Notar = P003E3_n1435Notar[0];
               A1436Notar = P003E3_A1436Notar[0];
               n1436Notar = P003E3_n1436Notar[0];
               A2306Notar = P003E3_A2306Notar[0];
               n2306Notar = P003E3_n2306Notar[0];
               A1435Notar = P003E3_A1435Notar[0];
               n1435Notar = P003E3_n1435Notar[0];
               A1436Notar = P003E3_A1436Notar[0];
               n1436Notar = P003E3_n1436Notar[0];
               A2306Notar = P003E3_A2306Notar[0];
               n2306Notar = P003E3_n2306Notar[0];
               // Every row pairs a shaded label cell with a white value cell, and each row is
               // opened and closed on its own.
               AV6xml.WriteStartElement("tr") ;
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "País");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1433Notar);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr") ;
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Entidad federativa");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1434Notar);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr") ;
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Notaria Region Id");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2322Notar);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr") ;
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Notaria Distrito Id");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2323Notar);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr") ;
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Notaria Municipio Id");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2233Notar);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr") ;
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "No. de Notaría");
               // The short is formatted 4 wide with 0 decimals and then left-trimmed, so 27
               // becomes "  27" and then "27".
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1054Notar), 4, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr") ;
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Direccion");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1046Notar);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr") ;
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Responsable");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1047Notar);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr") ;
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Telefono");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1048Notar);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr") ;
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Adscrito");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1049Notar);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr") ;
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Telefono (2)");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1052Notar);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr") ;
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Email");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1053Notar);
               AV6xml.WriteEndElement();
               // The second "País" and "Entidad federativa" rows show different columns
               // (A1435Notar, A1436Notar) from the first pair (A1433Notar, A1434Notar).
               AV6xml.WriteStartElement("tr") ;
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "País");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1435Notar);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr") ;
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Entidad federativa");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1436Notar);
               AV6xml.WriteEndElement();
               AV6xml.WriteStartElement("tr") ;
               AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Notaria Municipio Nombre");
               AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2306Notar);
               AV6xml.WriteEndElement();
               break;
            }
            pr_default.close(1);
            // Closes the bordered detail table opened before cursor 1 ran.
            AV6xml.WriteEndElement();
         }
         // Finishes the writer's output to the response; both the denied and the authorized
         // branches reach this point.
         AV6xml.Close();
         // A wjLoc made only of spaces counts as empty. Otherwise the request is redirected there,
         // and wjLoc is cleared so the redirect is not repeated.
         if ( String.CompareOrdinal( "", StringUtil.RTrim( context.wjLoc).TrimEnd(' ')) != 0 )
         {
            context.Redirect( context.wjLoc);
            context.wjLoc = "";
         }
         cleanup();
      }

      /// <summary>
      /// Cursors are not closed here because executePrivate closes each one after its loop.
      /// Connections are closed only when this instance created its own context, and
      /// exitApplication always runs last.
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
      /// Resets every working field and creates the response wrapper over the current HttpContext
      /// response, plus an XML writer rooted at the physical path. It also allocates one-element
      /// arrays as fetch buffers. These arrays are handed to the provider by position, so their
      /// order within each inner array must follow the columns each cursor returns.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         AV15Contex = new SdtContext(context);
         // The response wrapper comes from context.HttpContext, so the output always targets the
         // HTTP response of whichever context this instance holds.
         AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
         AV6xml = new GXXMLWriter(context.GetPhysicalPath());
         AV19Pgmnam = "";
         AV5IsAutho = 0;
         scmdbuf = "";
         P003E2_A1054Notar = new short[1] ;
         P003E2_A2233Notar = new string[] {""} ;
         P003E2_A2323Notar = new string[] {""} ;
         P003E2_A2322Notar = new string[] {""} ;
         P003E2_A1434Notar = new string[] {""} ;
         P003E2_A1433Notar = new string[] {""} ;
         P003E2_A42CveFteM = new string[] {""} ;
         P003E2_A1046Notar = new string[] {""} ;
         A1054Notar = 0;
         A2233Notar = "";
         A2323Notar = "";
         A2322Notar = "";
         A1434Notar = "";
         A1433Notar = "";
         A42CveFteM = "";
         A1046Notar = "";
         AV16Title = "";
         P003E3_A1054Notar = new short[1] ;
         P003E3_A2233Notar = new string[] {""} ;
         P003E3_A2323Notar = new string[] {""} ;
         P003E3_A2322Notar = new string[] {""} ;
         P003E3_A1434Notar = new string[] {""} ;
         P003E3_A1433Notar = new string[] {""} ;
         P003E3_A42CveFteM = new string[] {""} ;
         P003E3_A1046Notar = new string[] {""} ;
         P003E3_A1047Notar = new string[] {""} ;
         P003E3_A1048Notar = new string[] {""} ;
         P003E3_A1049Notar = new string[] {""} ;
         P003E3_n1049Notar = new bool[] {false} ;
         P003E3_A1052Notar = new string[] {""} ;
         P003E3_n1052Notar = new bool[] {false} ;
         P003E3_A1053Notar = new string[] {""} ;
         P003E3_n1053Notar = new bool[] {false} ;
         P003E3_A1435Notar = new string[] {""} ;
         P003E3_n1435Notar = new bool[] {false} ;
         P003E3_A1436Notar = new string[] {""} ;
         P003E3_n1436Notar = new bool[] {false} ;
         P003E3_A2306Notar = new string[] {""} ;
         P003E3_n2306Notar = new bool[] {false} ;
         A1047Notar = "";
         A1048Notar = "";
         A1049Notar = "";
         n1049Notar = false;
         A1052Notar = "";
         n1052Notar = false;
         A1053Notar = "";
         n1053Notar = false;
         A1435Notar = "";
         n1435Notar = false;
         A1436Notar = "";
         n1436Notar = false;
         A2306Notar = "";
         n2306Notar = false;
         // This name is what pisauthorized checks in executePrivate; the two assignments after the
         // provider set the same value again.
         AV19Pgmnam = "AExcelNotariaGeneral";
         // Cursor 0 is bound to eight output buffers and cursor 1 to twenty-two, with each null
         // flag placed right after its value.
         pr_default = new DataStoreProvider(context, new aexcelnotariageneral__default(),
            new Object[][] {
                new Object[] {
               P003E2_A1054Notar, P003E2_A2233Notar, P003E2_A2323Notar, P003E2_A2322Notar, P003E2_A1434Notar, P003E2_A1433Notar, P003E2_A42CveFteM, P003E2_A1046Notar
               }
               , new Object[] {
               P003E3_A1054Notar, P003E3_A2233Notar, P003E3_A2323Notar, P003E3_A2322Notar, P003E3_A1434Notar, P003E3_A1433Notar, P003E3_A42CveFteM, P003E3_A1046Notar, P003E3_A1047Notar, P003E3_A1048Notar, P003E3_A1049Notar, P003E3_n1049Notar, P003E3_A1052Notar, P003E3_n1052Notar, P003E3_A1053Notar, P003E3_n1053Notar,
               P003E3_A1435Notar, P003E3_n1435Notar, P003E3_A1436Notar, P003E3_n1436Notar, P003E3_A2306Notar, P003E3_n2306Notar
               }
            }
         );
         /* GeneXus formulas. */
         AV19Pgmnam = "AExcelNotariaGeneral";
         AV19Pgmnam = "AExcelNotariaGeneral";
         // Clears the context's error code so each run starts with Gx_err at 0.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields hold the call's filters and working values, A fields hold copies of the current
      /// row's columns, and n fields hold their null flags.
      /// </summary>
      private short gxajaxcallmode ;
      private short nGotPars ;
      private short AV14Notari ;
      private short GxWebError ;
      private short AV5IsAutho ;
      private short A1054Notar ;
      private string gxfirstwebparm ;
      private string AV8CveFteM ;
      private string AV19Pgmnam ;
      private string scmdbuf ;
      private string A42CveFteM ;
      private string A1046Notar ;
      private string AV16Title ;
      private string A1047Notar ;
      private string A1048Notar ;
      private string A1049Notar ;
      private string A1052Notar ;
      private string A1435Notar ;
      private string A1436Notar ;
      private string A2306Notar ;
      private bool n1049Notar ;
      private bool n1052Notar ;
      private bool n1053Notar ;
      private bool n1435Notar ;
      private bool n1436Notar ;
      private bool n2306Notar ;
      private string AV9Notaria ;
      private string AV10Notari ;
      private string AV11Notari ;
      private string AV12Notari ;
      private string AV13Notari ;
      private string A2233Notar ;
      private string A2323Notar ;
      private string A2322Notar ;
      private string A1434Notar ;
      private string A1433Notar ;
      private string A1053Notar ;
      private GXXMLWriter AV6xml ;
      private IGxDataStore dsDefault ;
      private IDataReader P003E2;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Element 0 of each P003E2_ and P003E3_ array is overwritten by every fetch and copied into
      /// the matching A field inside the loops.
      /// </summary>
      private short[] P003E2_A1054Notar ;
      private string[] P003E2_A2233Notar ;
      private string[] P003E2_A2323Notar ;
      private string[] P003E2_A2322Notar ;
      private string[] P003E2_A1434Notar ;
      private string[] P003E2_A1433Notar ;
      private string[] P003E2_A42CveFteM ;
      private string[] P003E2_A1046Notar ;
      private IDataReader P003E3;
      private short[] P003E3_A1054Notar ;
      private string[] P003E3_A2233Notar ;
      private string[] P003E3_A2323Notar ;
      private string[] P003E3_A2322Notar ;
      private string[] P003E3_A1434Notar ;
      private string[] P003E3_A1433Notar ;
      private string[] P003E3_A42CveFteM ;
      private string[] P003E3_A1046Notar ;
      private string[] P003E3_A1047Notar ;
      private string[] P003E3_A1048Notar ;
      private string[] P003E3_A1049Notar ;
      private bool[] P003E3_n1049Notar ;
      private string[] P003E3_A1052Notar ;
      private bool[] P003E3_n1052Notar ;
      private string[] P003E3_A1053Notar ;
      private bool[] P003E3_n1053Notar ;
      private string[] P003E3_A1435Notar ;
      private bool[] P003E3_n1435Notar ;
      private string[] P003E3_A1436Notar ;
      private bool[] P003E3_n1436Notar ;
      private string[] P003E3_A2306Notar ;
      private bool[] P003E3_n2306Notar ;
      private GxHttpResponse AV7HttpRes ;
      private SdtContext AV15Contex ;
   }

}
