/*
 * Serves a spreadsheet download that lists cancelled notification requests. webExecute reads seven
 * positional request parameters into fields, while execute and executeSubmit take the same values
 * as arguments. executePrivate then sets the Excel headers and asks pisauthorized whether the
 * session may see the report. It writes either a single refusal row or the report as HTML table
 * markup through an XML writer. The report holds one small table per supplied filter, a header
 * row, and one row per record read from cursor P00ZU2. The helper class builds that cursor's SQL
 * from the same filters and copies each fetched row into one-element buffer arrays, which the loop
 * then reads.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using System;
using System.Data;
namespace GeneXus.Programs {
   public class aexcelsolicitudnotificacionlightcancelacion : GXWebProcedure
   {
      /// <summary>
      /// initialize must run first because it resets nGotPars and GxWebError, which decide whether
      /// parameters are parsed and whether the report runs.
      /// </summary>
      public override void webExecute( )
      {
         initialize();
         initpars();
         gxajaxcallmode = 0;
         // Parameters are positional: name, from date, to date, cadastral key, padron id,
         // cancellation user, order. Reordering the query string shifts every value. Numeric text
         // goes through NumberUtil.Val and a cast, so "42" becomes 42 for the padron id and "2"
         // becomes 2 for the order.
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            AV9NombreC = gxfirstwebparm;
            AV11FromSo = DateTimeUtil.ParseDateParm( GetNextPar( ));
            AV12ToSoli = DateTimeUtil.ParseDateParm( GetNextPar( ));
            AV19Solici = GetNextPar( );
            AV20Predio = (long)(NumberUtil.Val( GetNextPar( ), ""));
            AV21Solici = GetNextPar( );
            AV15Ordere = (short)(NumberUtil.Val( GetNextPar( ), ""));
         }
         // A web error skips the report, but cleanup still runs.
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Standalone constructor with its own context and default data store; IsMain is true, so
      /// cleanup closes the connections.
      /// </summary>
      public aexcelsolicitudnotificacionlightcancelacion( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
      }

      /// <summary>
      /// Nested constructor that reuses the caller's context and connections, which cleanup then
      /// leaves open.
      /// </summary>
      public aexcelsolicitudnotificacionlightcancelacion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous call with the filters as arguments. An empty string, DateTime.MinValue or 0
      /// means that filter is not applied.
      /// </summary>
      public void execute( string aP0_NombreCompletoPersona ,
                           DateTime aP1_FromSolicitudNotificacionFecha ,
                           DateTime aP2_ToSolicitudNotificacionFecha ,
                           string aP3_SolicitudNotificacionCveCatastral ,
                           long aP4_PredioId ,
                           string aP5_SolicitudNotificacionUsuarioCancelacion ,
                           short aP6_OrderedBy )
      {
         this.AV9NombreC = aP0_NombreCompletoPersona;
         this.AV11FromSo = aP1_FromSolicitudNotificacionFecha;
         this.AV12ToSoli = aP2_ToSolicitudNotificacionFecha;
         this.AV19Solici = aP3_SolicitudNotificacionCveCatastral;
         this.AV20Predio = aP4_PredioId;
         this.AV21Solici = aP5_SolicitudNotificacionUsuarioCancelacion;
         this.AV15Ordere = aP6_OrderedBy;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// A fresh instance with its own context gets the filters and is queued on the thread pool,
      /// and the caller does not wait for the download to be written.
      /// </summary>
      public void executeSubmit( string aP0_NombreCompletoPersona ,
                                 DateTime aP1_FromSolicitudNotificacionFecha ,
                                 DateTime aP2_ToSolicitudNotificacionFecha ,
                                 string aP3_SolicitudNotificacionCveCatastral ,
                                 long aP4_PredioId ,
                                 string aP5_SolicitudNotificacionUsuarioCancelacion ,
                                 short aP6_OrderedBy )
      {
         aexcelsolicitudnotificacionlightcancelacion objaexcelsolicitudnotificacionlightcancelacion;
         objaexcelsolicitudnotificacionlightcancelacion = new aexcelsolicitudnotificacionlightcancelacion();
         objaexcelsolicitudnotificacionlightcancelacion.AV9NombreC = aP0_NombreCompletoPersona;
         objaexcelsolicitudnotificacionlightcancelacion.AV11FromSo = aP1_FromSolicitudNotificacionFecha;
         objaexcelsolicitudnotificacionlightcancelacion.AV12ToSoli = aP2_ToSolicitudNotificacionFecha;
         objaexcelsolicitudnotificacionlightcancelacion.AV19Solici = aP3_SolicitudNotificacionCveCatastral;
         objaexcelsolicitudnotificacionlightcancelacion.AV20Predio = aP4_PredioId;
         objaexcelsolicitudnotificacionlightcancelacion.AV21Solici = aP5_SolicitudNotificacionUsuarioCancelacion;
         objaexcelsolicitudnotificacionlightcancelacion.AV15Ordere = aP6_OrderedBy;
         objaexcelsolicitudnotificacionlightcancelacion.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objaexcelsolicitudnotificacionlightcancelacion.executePrivateCatch));
      }

      /// <summary>
      /// Thread-pool wrapper that logs any failure under "Catastro" and rethrows it.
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

      private void executePrivate( )
      {
         // The writer is opened on the HTTP response and the headers are set before any markup, so
         // the body arrives as an Excel attachment.
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         AV6xml.OpenResponse(AV7HttpRes);
         AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
         AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=solicitud de Notificacion canceladas.xls");
         // The object name is the fixed program name set in initialize. With sub-object type 0,
         // the check returns 0 only for a session whose user is blank.
         new pisauthorized(context ).execute(  AV24Pgmnam,  0,  "", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            // A refused session still gets a download, holding just one message row.
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
            AV6xml.WriteEndElement();
         }
         else
         {
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "Solicitud de notificacion canceladas");
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // Each filter echo below appears only under the same condition that adds that filter
            // to the WHERE clause, so the printed criteria match the query.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( AV9NombreC)) != 0 )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Propietario");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV9NombreC);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( StringUtil.StrCmp("", StringUtil.RTrim( AV19Solici)) != 0 )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Clave catastral");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV19Solici);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            // DateTime.MinValue marks "no date", both here and in the SQL builder.
            if ( ! (DateTime.MinValue==AV11FromSo) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Desde");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", DateTimeUtil.DToC( AV11FromSo, 0, "-"));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( ! (DateTime.MinValue==AV12ToSoli) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Hasta");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", DateTimeUtil.DToC( AV12ToSoli, 0, "-"));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( StringUtil.StrCmp("", StringUtil.RTrim( AV21Solici)) != 0 )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Usuario cancelacion");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV21Solici);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            // A padron id of 0 means no padron filter.
            if ( ! (0==AV20Predio) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "No. Padron");
               // Str formats the id to 16 places with no decimals, and LTrim drops the leading
               // blanks, so 1234 prints as "1234".
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20Predio), 16, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // Opens the data table, which stays open across the header row and every record row
            // and is ended only after the cursor closes.
            AV6xml.WriteStartElement("table border=\"1\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Clave");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "No. Padron");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Clave Catastral");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Propietario");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fecha de cancelacion");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Usuario de cancelacion");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Observaciones de cancelacion");
            AV6xml.WriteEndElement();
            // The 14 values must stay in the order that conditional_P00ZU2 casts them by index.
            // The AV values drive the WHERE and ORDER BY clauses, and the record fields are passed
            // at their current values.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV11FromSo ,
                                                 AV12ToSoli ,
                                                 AV9NombreC ,
                                                 AV19Solici ,
                                                 AV21Solici ,
                                                 AV20Predio ,
                                                 A4011Solic ,
                                                 A1261Nombr ,
                                                 A4009Solic ,
                                                 A4010Solic ,
                                                 A1832TipoI ,
                                                 AV15Ordere ,
                                                 A1822Solic ,
                                                 A1831TipoI } ,
                                                 new int[]{
                                                 8, 8, 7, 7, 7, 4, 8, 10, 7, 7, 10, 7, 10, 4, 2, 7, 7
                                                 }
            });
            /* Using cursor P00ZU2 */
            pr_default.execute(0);
            // Each pass reads the row that getResults copied into element 0 of the P00ZU2 buffers,
            // writes it as one table row, then advances. The loop ends when getStatus reports 101.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Person key, source key, income type and status are read here, but only the seven
               // displayed values reach the output.
               A1240CvePe = P00ZU2_A1240CvePe[0];
               A1831TipoI = P00ZU2_A1831TipoI[0];
               A1832TipoI = P00ZU2_A1832TipoI[0];
               A4010Solic = P00ZU2_A4010Solic[0];
               n4010Solic = P00ZU2_n4010Solic[0];
               A4009Solic = P00ZU2_A4009Solic[0];
               n4009Solic = P00ZU2_n4009Solic[0];
               A1261Nombr = P00ZU2_A1261Nombr[0];
               A4011Solic = P00ZU2_A4011Solic[0];
               n4011Solic = P00ZU2_n4011Solic[0];
               A1822Solic = P00ZU2_A1822Solic[0];
               A4012Solic = P00ZU2_A4012Solic[0];
               n4012Solic = P00ZU2_n4012Solic[0];
               A42CveFteM = P00ZU2_A42CveFteM[0];
               A1833Solic = P00ZU2_A1833Solic[0];
               A1261Nombr = P00ZU2_A1261Nombr[0];
               AV6xml.WriteStartElement("tr");
               // Cells follow the header order: request id with picture ZZZZZ9, padron id,
               // cadastral key, owner name, cancellation date as 99/99/9999, cancelling user, and
               // the unformatted cancellation remarks.
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A1833Solic), "ZZZZZ9"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A1832TipoI), "ZZZZZZZZZZZZZZZ9"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A4009Solic, "")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1261Nombr, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A4011Solic, "99/99/9999"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A4010Solic, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", A4012Solic);
               AV6xml.WriteEndElement();
               pr_default.readNext(0);
            }
            // The cursor is closed before the data table element is ended.
            pr_default.close(0);
            AV6xml.WriteEndElement();
         }
         // Closing the writer finishes the response body in both the refused and the report
         // branch.
         AV6xml.Close();
         // If a redirect target was left in context.wjLoc, the response is redirected and the
         // target is cleared so it is not used again.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) != 0 )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         cleanup();
      }

      /// <summary>
      /// Closes connections only when this instance owns its context, then ends the program.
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
      /// Resets the parse flags, creates the response and XML writers over the current HTTP
      /// response, and allocates the one-element arrays that the data store fills for each row.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         AV14Contex = new SdtContext(context);
         AV7HttpRes = new GeneXus.Http.Server.GxHttpResponse( (System.Web.HttpResponse)context.HttpContext.Response);
         AV6xml = new GeneXus.XML.GXXMLWriter( context.GetPhysicalPath());
         AV24Pgmnam = "";
         AV5IsAutho = 0;
         scmdbuf = "";
         A4011Solic = DateTime.MinValue;
         A1261Nombr = "";
         A4009Solic = "";
         A4010Solic = "";
         A1832TipoI = 0;
         A1822Solic = "";
         A1831TipoI = "";
         P00ZU2_A1240CvePe = new int[1] ;
         P00ZU2_A1831TipoI = new string[] {""} ;
         P00ZU2_A1832TipoI = new long[1] ;
         P00ZU2_A4010Solic = new string[] {""} ;
         P00ZU2_n4010Solic = new bool[] {false} ;
         P00ZU2_A4009Solic = new string[] {""} ;
         P00ZU2_n4009Solic = new bool[] {false} ;
         P00ZU2_A1261Nombr = new string[] {""} ;
         P00ZU2_A4011Solic = new DateTime[] {DateTime.MinValue} ;
         P00ZU2_n4011Solic = new bool[] {false} ;
         P00ZU2_A1822Solic = new string[] {""} ;
         P00ZU2_A4012Solic = new string[] {""} ;
         P00ZU2_n4012Solic = new bool[] {false} ;
         P00ZU2_A42CveFteM = new string[] {""} ;
         P00ZU2_A1833Solic = new int[1] ;
         A1240CvePe = 0;
         n4010Solic = false;
         n4009Solic = false;
         n4011Solic = false;
         A4012Solic = "";
         n4012Solic = false;
         A42CveFteM = "";
         A1833Solic = 0;
         // Program name passed to pisauthorized as the object being checked.
         AV24Pgmnam = "AExcelSolicitudNotificacionlIGHTCancelacion";
         // The buffer arrays are registered in the order getResults indexes them, buf[0] to
         // buf[14]. Adding or moving a column means changing this list and getResults together.
         pr_default = new DataStoreProvider(context, new aexcelsolicitudnotificacionlightcancelacion__default(),
            new Object[][] {
                new Object[] {
               P00ZU2_A1240CvePe, P00ZU2_A1831TipoI, P00ZU2_A1832TipoI, P00ZU2_A4010Solic, P00ZU2_n4010Solic, P00ZU2_A4009Solic, P00ZU2_n4009Solic, P00ZU2_A1261Nombr, P00ZU2_A4011Solic, P00ZU2_n4011Solic,
               P00ZU2_A1822Solic, P00ZU2_A4012Solic, P00ZU2_n4012Solic, P00ZU2_A42CveFteM, P00ZU2_A1833Solic
               }
            }
         );
         AV24Pgmnam = "AExcelSolicitudNotificacionlIGHTCancelacion";
         /* GeneXus formulas. */
         AV24Pgmnam = "AExcelSolicitudNotificacionlIGHTCancelacion";
         context.Gx_err = 0;
      }

      private short gxajaxcallmode ;
      private short nGotPars ;
      private short AV15Ordere ;
      private short GxWebError ;
      private short AV5IsAutho ;
      private int A1240CvePe ;
      private int A1833Solic ;
      private long AV20Predio ;
      private long A1832TipoI ;
      private string gxfirstwebparm ;
      private string AV21Solici ;
      private string AV24Pgmnam ;
      private string scmdbuf ;
      private string A4010Solic ;
      private string A1822Solic ;
      private string A1831TipoI ;
      private string A42CveFteM ;
      private DateTime AV11FromSo ;
      private DateTime AV12ToSoli ;
      private DateTime A4011Solic ;
      private bool n4010Solic ;
      private bool n4009Solic ;
      private bool n4011Solic ;
      private bool n4012Solic ;
      private string A4012Solic ;
      private string AV9NombreC ;
      private string AV19Solici ;
      private string A1261Nombr ;
      private string A4009Solic ;
      private GeneXus.XML.GXXMLWriter AV6xml ;
      private IGxDataStore dsDefault ;
      private IDataReader P00ZU2 ;
      private IDataStoreProvider pr_default ;
      private int[] P00ZU2_A1240CvePe ;
      private string[] P00ZU2_A1831TipoI ;
      private long[] P00ZU2_A1832TipoI ;
      private string[] P00ZU2_A4010Solic ;
      private bool[] P00ZU2_n4010Solic ;
      private string[] P00ZU2_A4009Solic ;
      private bool[] P00ZU2_n4009Solic ;
      private string[] P00ZU2_A1261Nombr ;
      private DateTime[] P00ZU2_A4011Solic ;
      private bool[] P00ZU2_n4011Solic ;
      private string[] P00ZU2_A1822Solic ;
      private string[] P00ZU2_A4012Solic ;
      private bool[] P00ZU2_n4012Solic ;
      private string[] P00ZU2_A42CveFteM ;
      private int[] P00ZU2_A1833Solic ;
      private GxHttpResponse AV7HttpRes ;
      private SdtContext AV14Contex ;
   }

   /// <summary>
   /// Data store helper for the single cursor P00ZU2, which builds its SQL text at run time and
   /// maps each result row into the buffers.
   /// </summary>
   public class aexcelsolicitudnotificacionlightcancelacion__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the SELECT for cancelled requests. Status 'CA' and income type 'PRE' are always
      /// required, and each supplied filter appends one AND condition. Every filter value is
      /// written into the SQL as a literal, which is why the cursor has no parameters. The
      /// record-field arguments are accepted but not read here.
      /// </summary>
      protected String conditional_P00ZU2( DateTime AV11FromSo ,
                                           DateTime AV12ToSoli ,
                                           string AV9NombreC ,
                                           string AV19Solici ,
                                           string AV21Solici ,
                                           long AV20Predio ,
                                           DateTime A4011Solic ,
                                           string A1261Nombr ,
                                           string A4009Solic ,
                                           string A4010Solic ,
                                           long A1832TipoI ,
                                           short AV15Ordere ,
                                           string A1822Solic ,
                                           string A1831TipoI )
      {
         String sWhereString = "";
         String scmdbuf = "SELECT T1.[CvePersona], T1.[TipoIngresoId], T1.[TipoIngresoPadronId], T1.[SolicitudNotificacionUsuarioCancelacion], T1.[SolicitudNotificacionCveCatastral], T2.[NombreCompletoPersona], T1.[SolicitudNotificacionFechaCancelacion], T1.[SolicitudNotificacionStatus], T1.[SolicitudNotificacionObservacionesCan], T1.[CveFteMT], T1.[SolicitudNotificacionId] FROM ([MASOLICITUDNOTIFICACION] T1 WITH (NOLOCK) INNER JOIN [XIPERSONAS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[CvePersona])";
         scmdbuf = scmdbuf + " WHERE (T1.[SolicitudNotificacionStatus] = 'CA')";
         scmdbuf = scmdbuf + " and (T1.[TipoIngresoId] = 'PRE')";
         if ( ! (DateTime.MinValue==AV11FromSo) )
         {
            // SQL Server DATETIME cannot hold dates before 1753-01-01. A from date at or before
            // that day is replaced by '17530101' with style 112, and later dates are converted
            // with style 102.
            sWhereString = sWhereString + " and (T1.[SolicitudNotificacionFechaCancelacion] >= " + ((AV11FromSo > DateTimeUtil.CToD("01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV11FromSo, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
         }
         if ( ! (DateTime.MinValue==AV12ToSoli) )
         {
            // Same 1753 clamp for the upper bound; both bounds are inclusive.
            sWhereString = sWhereString + " and (T1.[SolicitudNotificacionFechaCancelacion] <= " + ((AV12ToSoli > DateTimeUtil.CToD("01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV12ToSoli, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV9NombreC), "") != 0 )
         {
            // Single quotes are doubled so the name stays inside the SQL string literal. The
            // trimmed value is then right-padded with % to 100 characters, turning it into a
            // prefix match: "Ruiz" becomes Ruiz followed by 96 % signs.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV9NombreC, "'", "''")), 100, "%") + "')";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV19Solici), "") != 0 )
         {
            // Same prefix match for the cadastral key, padded to 25 characters.
            sWhereString = sWhereString + " and (T1.[SolicitudNotificacionCveCatastral] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV19Solici, "'", "''")), 25, "%") + "')";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV21Solici), "") != 0 )
         {
            // The cancellation user is padded to 8 characters, so an 8-character value gets no %
            // and must match exactly.
            sWhereString = sWhereString + " and (T1.[SolicitudNotificacionUsuarioCancelacion] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV21Solici, "'", "''")), 8, "%") + "')";
         }
         if ( ! (0==AV20Predio) )
         {
            // The padron id is compared exactly as a number, formatted by Str to 16 places with no
            // decimals.
            sWhereString = sWhereString + " and (T1.[TipoIngresoPadronId] = " + StringUtil.Str( (decimal)(AV20Predio), 16, 0) + ")";
         }
         scmdbuf = scmdbuf + sWhereString;
         // Order 0 sorts by the record key, 1 by status and 2 by cadastral key; any other value
         // adds no ORDER BY clause.
         if ( ( AV15Ordere == 0 ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[TipoIngresoId], T1.[TipoIngresoPadronId], T1.[SolicitudNotificacionId]";
         }
         else if ( ( AV15Ordere == 1 ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SolicitudNotificacionStatus]";
         }
         else if ( ( AV15Ordere == 2 ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SolicitudNotificacionCveCatastral]";
         }
         return scmdbuf ;
      }

      /// <summary>
      /// Cursor 0 goes to conditional_P00ZU2, which casts dynConstraints by position. A type or
      /// order mismatch with the dynParam array throws InvalidCastException.
      /// </summary>
      public override String getDynamicStatement( int cursor ,
                                                  Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P00ZU2((DateTime)dynConstraints[0] , (DateTime)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (long)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (long)dynConstraints[10] , (short)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] );
         }
         return base.getDynamicStatement(cursor, dynConstraints);
      }

      /// <summary>
      /// Builds the definitions if needed and wraps the single one in a for-each cursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// The field is static, so the definition is built once and shared by every later helper
      /// instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null ) {
          Object[] prmP00ZU2;
          prmP00ZU2 = new Object[] {
          } ;
          // The parameter list is empty because all filter values are written into the SQL text
          // itself.
          def= new CursorDef[] {
              new CursorDef("P00ZU2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZU2, 100,0,false,false )
          };
       }
    }

    /// <summary>
    /// Copies result columns 1 to 11, in SELECT order, into element 0 of the matching buffers. Each
    /// wasNull call follows its nullable column, so the n flags mark database nulls. The
    /// fixed-length strings are read with sizes 3, 8, 2 and 10.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 3);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 8);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((string[]) buf[7])[0] = rslt.getVarchar(6);
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(7);
                ((bool[]) buf[9])[0] = rslt.wasNull(7);
                ((string[]) buf[10])[0] = rslt.getString(8, 2);
                ((string[]) buf[11])[0] = rslt.getLongVarchar(9);
                ((bool[]) buf[12])[0] = rslt.wasNull(9);
                ((string[]) buf[13])[0] = rslt.getString(10, 10);
                ((int[]) buf[14])[0] = rslt.getInt(11);
                return;
       }
    }

    /// <summary>
    /// Nothing is bound, matching the empty parameter list.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
    }

 }

}
