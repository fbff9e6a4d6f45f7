/*
 * Streams a per-sector property tax summary to the browser as HTML table markup sent with an Excel
 * content type and an .xls attachment name. webExecute reads the source key, axis and start and
 * end dates from the request, or execute takes them as arguments, and executePrivate then writes
 * the response. It checks authorization for the program name set in initialize, writes the header
 * tables and any date rows, loads three report titles through plocpreferencia, fills a sector
 * collection from racumuladosectorimpuestopredial and writes one row per sector whose total is
 * above zero. initialize must run before executePrivate because it creates the response, writer
 * and collection.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
using GeneXus.Http.Server;
using System.Data.SqlClient;
using System.Web.Services;
namespace GeneXus.Programs {
   public class aexcelsectorespredial : GXWebProcedure
   {
      /// <summary>
      /// Parameters are read from the request in a fixed order, source key, axis, start date, end
      /// date, and only when nGotPars is still zero.
      /// </summary>
      public override void webExecute( )
      {
         initialize();
         initpars() ;
         gxajaxcallmode = 0;
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            A42CveFteM = gxfirstwebparm;
            // NumberUtil.Val turns the text into a number, which is cast to short.
            AV15MTEje = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV16Incial = DateTimeUtil.ParseDateParm( GetNextPar( ));
            AV17FinalF = DateTimeUtil.ParseDateParm( GetNextPar( ));
         }
         // The report runs only when no web error has been recorded; cleanup runs in either case.
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Builds its own context and loads data stores; IsMain true makes cleanup close its
      /// connections.
      /// </summary>
      public aexcelsectorespredial( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context, whose connections cleanup leaves open.
      /// </summary>
      public aexcelsectorespredial( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           short aP1_MTEje ,
                           DateTime aP2_IncialFecha ,
                           DateTime aP3_FinalFecha )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV15MTEje = aP1_MTEje;
         this.AV16Incial = aP2_IncialFecha;
         this.AV17FinalF = aP3_FinalFecha;
         // The four input fields are set before initialize, which does not reset them, so they
         // reach executePrivate unchanged.
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Queues the report on the thread pool in a fresh instance and returns at once.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 short aP1_MTEje ,
                                 DateTime aP2_IncialFecha ,
                                 DateTime aP3_FinalFecha )
      {
         aexcelsectorespredial objaexcelsectorespredial;
         objaexcelsectorespredial = new aexcelsectorespredial();
         objaexcelsectorespredial.A42CveFteM = aP0_CveFteMT;
         objaexcelsectorespredial.AV15MTEje = aP1_MTEje;
         objaexcelsectorespredial.AV16Incial = aP2_IncialFecha;
         objaexcelsectorespredial.AV17FinalF = aP3_FinalFecha;
         objaexcelsectorespredial.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(objaexcelsectorespredial.executePrivateCatch);
      }

      private void executePrivateCatch( Object state )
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

      private void executePrivate( )
      {
         new pk2bgetcontext(context ).execute( out  AV11Contex) ;
         // Points the writer at the HTTP response, so every element written below goes straight
         // into the download.
         AV6xml.OpenResponse(AV7HttpRes);
         AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
         AV7HttpRes.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
         // The content type plus the attachment filename make the browser save the HTML table
         // markup as an .xls file.
         AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Sectores Predial.xls");
         // Authorization is checked against the program name "AExcelSectoresPredial" set in
         // initialize; a result of 0 closes the writer and ends with only the headers and meta
         // line already sent.
         new pisauthorized(context ).execute(  AV38Pgmnam,  0,  "", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            AV6xml.Close();
            cleanup();
            return;
         }
         // Element names carry their HTML attributes inline, so the writer emits tags such as td
         // with colspan and BGCOLOR that the table markup relies on.
         AV6xml.WriteStartElement("table");
         AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "Sectores Predial");
         AV6xml.WriteEndElement();
         AV6xml.WriteStartElement("table border=\"0\"");
         AV6xml.WriteStartElement("tr");
         AV6xml.WriteEndElement();
         AV6xml.WriteStartElement("tr");
         AV6xml.WriteEndElement();
         AV6xml.WriteEndElement();
         // A date left at DateTime.MinValue adds no row, so each of the start and end rows appears
         // only when that date is set.
         if ( DateTime.MinValue != AV16Incial )
         {
            AV6xml.WriteStartElement("table border=\"2\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "De la Fecha");
            // DToC writes the date using "-" as separator.
            AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", DateTimeUtil.DToC( AV16Incial, 0, "-"));
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
         }
         if ( DateTime.MinValue != AV17FinalF )
         {
            AV6xml.WriteStartElement("table border=\"2\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "A la Fecha");
            AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", DateTimeUtil.DToC( AV17FinalF, 0, "-"));
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
         }
         AV6xml.WriteStartElement("table border=\"0\"");
         AV6xml.WriteStartElement("tr");
         AV6xml.WriteEndElement();
         AV6xml.WriteEndElement();
         // The titles routine runs before the data query; returnInSub lets it end the report early
         // through cleanup.
         S1191( ) ;
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // Fills AV19Sector with one accumulated entry per sector for the given source and axis.
         new racumuladosectorimpuestopredial(context ).execute(  A42CveFteM,  AV15MTEje, ref  AV19Sector) ;
         AV6xml.WriteStartElement("table border=\"1\"");
         AV6xml.WriteStartElement("tr");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Sector");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Recibos");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Impuesto ");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Adicional");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Accesorios");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Descuento");
         AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Importe");
         AV6xml.WriteEndElement();
         AV39GXV1 = 1;
         // The collection is 1-based: Item(1) is the first entry and the loop ends after
         // Item(Count).
         while ( AV39GXV1 <= AV19Sector.Count )
         {
            AV18Sector = ((SdtAcumuladoPredio_Acumulado)AV19Sector.Item(AV39GXV1));
            AV20Sector = AV18Sector.gxTpr_Descacumulado;
            AV35Recibo = AV18Sector.gxTpr_Recibos;
            AV34Impues = AV18Sector.gxTpr_Impuesto;
            AV21Adicio = AV18Sector.gxTpr_Adicionales;
            AV22Acceso = AV18Sector.gxTpr_Accesorios;
            AV23Descue = AV18Sector.gxTpr_Descuento;
            AV24TotalI = AV18Sector.gxTpr_Total;
            // Every sector's total is added to the running sum, including those whose row is not
            // written.
            AV25TotalG = (decimal)(AV25TotalG+AV24TotalI);
            // Sectors with a zero or negative total are left out of the table; for example, totals
            // of 150.00, 0 and 80.25 write two rows.
            if ( AV24TotalI > Convert.ToDecimal(0) )
            {
               AV6xml.WriteStartElement("tr");
               // The "@!" picture uppercases the description, and RTrim drops trailing spaces.
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( AV20Sector, "@!")));
               // The receipt count is cast to decimal for a six-digit picture in which Z blanks
               // leading zeros, so 42 shows without its zero padding.
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(AV35Recibo), "ZZZZZ9"));
               // Amount picture with thousands separators and two decimals: 1234.5 becomes
               // 1,234.50 with leading positions blanked.
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV34Impues, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV21Adicio, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV22Acceso, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV23Descue, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV24TotalI, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteEndElement();
            }
            AV39GXV1 = (int)(AV39GXV1+1);
         }
         AV6xml.WriteEndElement();
         AV6xml.Close();
         // When a called procedure has set a redirect location, the response redirects there and
         // the location is cleared.
         if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         cleanup();
      }

      /// <summary>
      /// Each lookup reuses AV27ValTex, so each title is copied out right after its call; a title
      /// keeps at most the first 60 characters.
      /// </summary>
      protected void S1191( )
      {
         /* 'DEFINIR TODOS LOS TITULOS' Routine */
         AV26Prefer = "TIT1REPORT";
         // The module key is reassigned before every call because plocpreferencia takes it by
         // reference and may write it back.
         GXt_char1 = "COATL";
         new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV15MTEje, ref  GXt_char1, ref  AV26Prefer, ref  AV27ValTex, ref  AV28ValNum, ref  AV29ValOpc, ref  AV30ExiPre) ;
         AV31Titulo = StringUtil.Substring( AV27ValTex, 1, 60);
         AV26Prefer = "TIT2REPORT";
         GXt_char1 = "COATL";
         new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV15MTEje, ref  GXt_char1, ref  AV26Prefer, ref  AV27ValTex, ref  AV28ValNum, ref  AV29ValOpc, ref  AV30ExiPre) ;
         AV32Titulo = StringUtil.Substring( AV27ValTex, 1, 60);
         AV26Prefer = "TIT3REPORT";
         GXt_char1 = "COATL";
         new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV15MTEje, ref  GXt_char1, ref  AV26Prefer, ref  AV27ValTex, ref  AV28ValNum, ref  AV29ValOpc, ref  AV30ExiPre) ;
         AV33Titulo = StringUtil.Substring( AV27ValTex, 1, 60);
      }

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
      /// Resets the working fields and creates the response wrapper, the XML writer and the sector
      /// collection, but leaves the four input fields untouched.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         AV11Contex = new SdtContext(context);
         AV7HttpRes = new GxHttpResponse(context.HttpContext.Response);
         AV6xml = new GXXMLWriter(context.GetPhysicalPath());
         AV38Pgmnam = "";
         AV5IsAutho = 0;
         returnInSub = false;
         // The collection is typed by name for SdtAcumuladoPredio_Acumulado items, which the
         // report loop casts each entry to.
         AV19Sector = new GxObjectCollection( context, "AcumuladoPredio.Acumulado", "Catastro", "SdtAcumuladoPredio_Acumulado", "GeneXus.Programs");
         AV39GXV1 = 0;
         AV18Sector = new SdtAcumuladoPredio_Acumulado(context);
         AV20Sector = "";
         AV35Recibo = 0;
         AV34Impues = (decimal)(0);
         AV21Adicio = (decimal)(0);
         AV22Acceso = (decimal)(0);
         AV23Descue = (decimal)(0);
         AV24TotalI = (decimal)(0);
         AV25TotalG = (decimal)(0);
         AV26Prefer = "";
         AV27ValTex = "";
         AV28ValNum = (decimal)(0);
         AV29ValOpc = "";
         AV30ExiPre = "";
         AV31Titulo = "";
         AV32Titulo = "";
         GXt_char1 = "";
         AV33Titulo = "";
         /* GeneXus formulas. */
         AV38Pgmnam = "AExcelSectoresPredial";
         context.Gx_err = 0;
      }

      private short gxajaxcallmode ;
      private short nGotPars ;
      private short AV15MTEje ;
      private short GxWebError ;
      private short AV5IsAutho ;
      private int AV39GXV1 ;
      private int AV35Recibo ;
      private decimal AV34Impues ;
      private decimal AV21Adicio ;
      private decimal AV22Acceso ;
      private decimal AV23Descue ;
      private decimal AV24TotalI ;
      private decimal AV25TotalG ;
      private decimal AV28ValNum ;
      private string gxfirstwebparm ;
      private string A42CveFteM ;
      private string AV38Pgmnam ;
      private string AV20Sector ;
      private string AV26Prefer ;
      private string AV27ValTex ;
      private string AV29ValOpc ;
      private string AV30ExiPre ;
      private string AV31Titulo ;
      private string AV32Titulo ;
      private string GXt_char1 ;
      private string AV33Titulo ;
      private DateTime AV16Incial ;
      private DateTime AV17FinalF ;
      private bool returnInSub ;
      private GXXMLWriter AV6xml ;
      private GxHttpResponse AV7HttpRes ;
      private GxObjectCollection AV19Sector ;
      private SdtContext AV11Contex ;
      private SdtAcumuladoPredio_Acumulado AV18Sector ;
   }

}
