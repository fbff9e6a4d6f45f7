using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class aexcelsolicitudnotificacionlight : GXWebProcedure
   {
      public override void webExecute( )
      {
         initialize();
         initpars();
         gxajaxcallmode = 0;
         // Positional request parameters, in this order: person, notifier, from date, to date,
         // status, order. Callers must send them in this sequence.
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            AV9NombreC = gxfirstwebparm;
            AV10Notifi = GetNextPar( );
            AV11FromSo = DateTimeUtil.ParseDateParm( GetNextPar( ));
            AV12ToSoli = DateTimeUtil.ParseDateParm( GetNextPar( ));
            AV13Solici = GetNextPar( );
            // The order code is truncated to short. Only 0 and 1 select a sort in the query.
            AV15Ordere = (short)(NumberUtil.Val( GetNextPar( ), ""));
         }
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// This constructor owns its own context and data stores. IsMain makes cleanup close their
      /// connections.
      /// </summary>
      public aexcelsolicitudnotificacionlight( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Here the context belongs to the caller. IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public aexcelsolicitudnotificacionlight( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_NombreCompletoPersona ,
                           string aP1_NotificadorNombreCompleto ,
                           DateTime aP2_FromSolicitudNotificacionFecha ,
                           DateTime aP3_ToSolicitudNotificacionFecha ,
                           string aP4_SolicitudNotificacionStatus ,
                           short aP5_OrderedBy )
      {
         this.AV9NombreC = aP0_NombreCompletoPersona;
         this.AV10Notifi = aP1_NotificadorNombreCompleto;
         this.AV11FromSo = aP2_FromSolicitudNotificacionFecha;
         this.AV12ToSoli = aP3_ToSolicitudNotificacionFecha;
         this.AV13Solici = aP4_SolicitudNotificacionStatus;
         this.AV15Ordere = aP5_OrderedBy;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs a fresh instance on a thread-pool thread and returns at once. The caller gets no
      /// result or completion signal.
      /// </summary>
      public void executeSubmit( string aP0_NombreCompletoPersona ,
                                 string aP1_NotificadorNombreCompleto ,
                                 DateTime aP2_FromSolicitudNotificacionFecha ,
                                 DateTime aP3_ToSolicitudNotificacionFecha ,
                                 string aP4_SolicitudNotificacionStatus ,
                                 short aP5_OrderedBy )
      {
         aexcelsolicitudnotificacionlight objaexcelsolicitudnotificacionlight;
         objaexcelsolicitudnotificacionlight = new aexcelsolicitudnotificacionlight();
         objaexcelsolicitudnotificacionlight.AV9NombreC = aP0_NombreCompletoPersona;
         objaexcelsolicitudnotificacionlight.AV10Notifi = aP1_NotificadorNombreCompleto;
         objaexcelsolicitudnotificacionlight.AV11FromSo = aP2_FromSolicitudNotificacionFecha;
         objaexcelsolicitudnotificacionlight.AV12ToSoli = aP3_ToSolicitudNotificacionFecha;
         objaexcelsolicitudnotificacionlight.AV13Solici = aP4_SolicitudNotificacionStatus;
         objaexcelsolicitudnotificacionlight.AV15Ordere = aP5_OrderedBy;
         objaexcelsolicitudnotificacionlight.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objaexcelsolicitudnotificacionlight.executePrivateCatch));
      }

      /// <summary>
      /// Exceptions are written to the event log under "Catastro" and then rethrown on the pool
      /// thread.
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
            throw;
         }
      }

      private void executePrivate( )
      {
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         // The headers are appended after the response is opened but before anything is written,
         // so they go out ahead of the body.
         AV6xml.OpenResponse(AV7HttpRes);
         // The body is an HTML table sent with a spreadsheet content type, so the client opens it
         // as a spreadsheet.
         AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
         AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=solicitud de notificación.xls");
         // With sub-object type 0, pisauthorized returns 1 only when the context's Usuario is
         // non-blank. The program name passed here is not consulted by the shown pisauthorized.
         new pisauthorized(context ).execute(  AV18Pgmnam,  0,  "", out  AV5IsAutho) ;
         // An unauthorized caller still gets the .xls download, with only a one-cell notice in it.
         if ( AV5IsAutho == 0 )
         {
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
            AV6xml.WriteEndElement();
         }
         else
         {
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "solicitud de notificación");
            AV6xml.WriteEndElement();
            // Empty rows act as vertical spacing between the title and the filter block.
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // RTrim makes a blank-only filter count as empty, so no header row is written for it.
            // The same test decides whether the WHERE clause gets that condition.
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( StringUtil.RTrim( AV9NombreC)) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Persona");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV9NombreC);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( StringUtil.RTrim( AV10Notifi)) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Notificador");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV10Notifi);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            // DateTime.MinValue stands for "no date given". That date is neither printed nor
            // filtered on.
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
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( StringUtil.RTrim( AV13Solici)) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Estado");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV13Solici);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("table border=\"1\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "No de padron");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Clave");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Estado");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fecha");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Motivo");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fecha de vencimiento");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Notificador");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "persona");
            AV6xml.WriteEndElement();
            /* Using cursor P009M2 */
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV13Solici ,
                                                 AV11FromSo ,
                                                 AV12ToSoli ,
                                                 AV9NombreC ,
                                                 AV10Notifi ,
                                                 A1822Solic ,
                                                 A1823Solic ,
                                                 A1261Nombr ,
                                                 A1816Notif ,
                                                 A1817Notif ,
                                                 A1818Notif ,
                                                 AV15Ordere ,
                                                 A1831TipoI } ,
                                                 new int[] {
                                                 7, 8, 8, 7, 7, 7, 8, 7, 7, 7, 7, 2, 7
                                                 }
            });
            // Runs the statement that getDynamicStatement builds from the dynParam values above.
            pr_default.execute(0);
            // Status 101 ends the loop. Each pass copies the current row, writes it, and then
            // advances with readNext.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1240CvePe = P009M2_A1240CvePe[0];
               A1821Notif = P009M2_A1821Notif[0];
               n1821Notif = P009M2_n1821Notif[0];
               A1831TipoI = P009M2_A1831TipoI[0];
               A1818Notif = P009M2_A1818Notif[0];
               A1817Notif = P009M2_A1817Notif[0];
               A1816Notif = P009M2_A1816Notif[0];
               A1261Nombr = P009M2_A1261Nombr[0];
               A1823Solic = P009M2_A1823Solic[0];
               A1822Solic = P009M2_A1822Solic[0];
               A1824Solic = P009M2_A1824Solic[0];
               A1901Solic = P009M2_A1901Solic[0];
               A42CveFteM = P009M2_A42CveFteM[0];
               A1833Solic = P009M2_A1833Solic[0];
               A1832TipoI = P009M2_A1832TipoI[0];
               A1261Nombr = P009M2_A1261Nombr[0];
               A1818Notif = P009M2_A1818Notif[0];
               A1817Notif = P009M2_A1817Notif[0];
               A1816Notif = P009M2_A1816Notif[0];
               // Built in the same order as the SQL notifier filter. For example "A", "B" and "C"
               // give "A B C", with each part trimmed first.
               A1819Notif = StringUtil.Trim( A1816Notif) + " " + StringUtil.Trim( A1817Notif) + " " + StringUtil.Trim( A1818Notif);
               AV6xml.WriteStartElement("tr");
               // The 16-position picture suppresses leading zeros but always shows the last digit,
               // so 0 prints as "0".
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A1832TipoI), "ZZZZZZZZZZZZZZZ9"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A1833Solic), "ZZZZZ9"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1822Solic, "XX")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A1823Solic, "99/99/9999"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1824Solic, "")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A1901Solic, "99/99/9999"));
               // "@!" prints the text in upper case.
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1819Notif, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1261Nombr, "@!")));
               AV6xml.WriteEndElement();
               pr_default.readNext(0);
            }
            pr_default.close(0);
            AV6xml.WriteEndElement();
         }
         AV6xml.Close();
         // A redirect requested during execution is honored only after the writer is closed. The
         // location is then cleared so it is not reused.
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( StringUtil.RTrim( context.wjLoc)) )
         {
            context.Redirect( context.wjLoc);
            context.wjLoc = "";
         }
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance created the context.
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
      /// Resets all state and buffers. Both execute paths call this before executePrivate, so field
      /// values never carry over from an earlier run.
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
         AV18Pgmnam = "";
         AV5IsAutho = 0;
         scmdbuf = "";
         A1822Solic = "";
         A1823Solic = DateTime.MinValue;
         A1261Nombr = "";
         A1816Notif = "";
         A1817Notif = "";
         A1818Notif = "";
         A1831TipoI = "";
         P009M2_A1240CvePe = new int[1] ;
         P009M2_A1821Notif = new string[] {""} ;
         P009M2_n1821Notif = new bool[] {false} ;
         P009M2_A1831TipoI = new string[] {""} ;
         P009M2_A1818Notif = new string[] {""} ;
         P009M2_A1817Notif = new string[] {""} ;
         P009M2_A1816Notif = new string[] {""} ;
         P009M2_A1261Nombr = new string[] {""} ;
         P009M2_A1823Solic = new DateTime[] {DateTime.MinValue} ;
         P009M2_A1822Solic = new string[] {""} ;
         P009M2_A1824Solic = new string[] {""} ;
         P009M2_A1901Solic = new DateTime[] {DateTime.MinValue} ;
         P009M2_A42CveFteM = new string[] {""} ;
         P009M2_A1833Solic = new int[1] ;
         P009M2_A1832TipoI = new long[1] ;
         A1240CvePe = 0;
         A1821Notif = "";
         n1821Notif = false;
         A1824Solic = "";
         A1901Solic = DateTime.MinValue;
         A42CveFteM = "";
         A1833Solic = 0;
         A1832TipoI = 0;
         A1819Notif = "";
         AV18Pgmnam = "AExcelSolicitudNotificacionlIGHT";
         // Each row is read into element 0 of these one-element arrays, in exactly this order.
         // readNext overwrites them, so values must be copied out before the next read.
         pr_default = new DataStoreProvider(context, new aexcelsolicitudnotificacionlight__default(),
            new Object[][] {
                new Object[] {
               P009M2_A1240CvePe, P009M2_A1821Notif, P009M2_n1821Notif, P009M2_A1831TipoI, P009M2_A1818Notif, P009M2_A1817Notif, P009M2_A1816Notif, P009M2_A1261Nombr, P009M2_A1823Solic, P009M2_A1822Solic,
               P009M2_A1824Solic, P009M2_A1901Solic, P009M2_A42CveFteM, P009M2_A1833Solic, P009M2_A1832TipoI
               }
            }
         );
         AV18Pgmnam = "AExcelSolicitudNotificacionlIGHT";
         /* GeneXus formulas. */
         AV18Pgmnam = "AExcelSolicitudNotificacionlIGHT";
         context.Gx_err = 0;
      }

      private short gxajaxcallmode ;
      private short nGotPars ;
      private short AV15Ordere ;
      private short GxWebError ;
      private short AV5IsAutho ;
      private int A1240CvePe ;
      private int A1833Solic ;
      private long A1832TipoI ;
      private string gxfirstwebparm ;
      private string AV10Notifi ;
      private string AV13Solici ;
      private string AV18Pgmnam ;
      private string scmdbuf ;
      private string A1822Solic ;
      private string A1816Notif ;
      private string A1817Notif ;
      private string A1818Notif ;
      private string A1831TipoI ;
      private string A1821Notif ;
      private string A42CveFteM ;
      private string A1819Notif ;
      private DateTime AV11FromSo ;
      private DateTime AV12ToSoli ;
      private DateTime A1823Solic ;
      private DateTime A1901Solic ;
      private bool n1821Notif ;
      private string AV9NombreC ;
      private string A1261Nombr ;
      private string A1824Solic ;
      private GXXMLWriter AV6xml ;
      private IGxDataStore dsDefault ;
      private IDataReader P009M2 ;
      private IDataStoreProvider pr_default ;
      private int[] P009M2_A1240CvePe ;
      private string[] P009M2_A1821Notif ;
      private bool[] P009M2_n1821Notif ;
      private string[] P009M2_A1831TipoI ;
      private string[] P009M2_A1818Notif ;
      private string[] P009M2_A1817Notif ;
      private string[] P009M2_A1816Notif ;
      private string[] P009M2_A1261Nombr ;
      private DateTime[] P009M2_A1823Solic ;
      private string[] P009M2_A1822Solic ;
      private string[] P009M2_A1824Solic ;
      private DateTime[] P009M2_A1901Solic ;
      private string[] P009M2_A42CveFteM ;
      private int[] P009M2_A1833Solic ;
      private long[] P009M2_A1832TipoI ;
      private GxHttpResponse AV7HttpRes ;
      private SdtContext AV14Contex ;
   }

   public class aexcelsolicitudnotificacionlight__default : DataStoreHelperBase, IDataStoreHelper
   {
      protected String conditional_P009M2( string AV13Solici ,
                                           DateTime AV11FromSo ,
                                           DateTime AV12ToSoli ,
                                           string AV9NombreC ,
                                           string AV10Notifi ,
                                           string A1822Solic ,
                                           DateTime A1823Solic ,
                                           string A1261Nombr ,
                                           string A1816Notif ,
                                           string A1817Notif ,
                                           string A1818Notif ,
                                           short AV15Ordere ,
                                           string A1831TipoI )
      {
         String sWhereString = "";
         String scmdbuf = "SELECT T1.[CvePersona], T1.[NotificadorId], T1.[TipoIngresoId], T3.[NotificadorApellidoMaterno], T3.[NotificadorApellidoPaterno], T3.[NotificadorNombre], T2.[NombreCompletoPersona], T1.[SolicitudNotificacionFecha], T1.[SolicitudNotificacionStatus], T1.[SolicitudNotificacionMotivo], T1.[SolicitudNotificacionVencimientoFecha], T1.[CveFteMT], T1.[SolicitudNotificacionId], T1.[TipoIngresoPadronId]";
         // NOLOCK reads take no shared locks, so rows from uncommitted transactions may appear in
         // the export.
         scmdbuf = scmdbuf + " FROM (([MASOLICITUDNOTIFICACION] T1 WITH (NOLOCK) INNER JOIN [XIPERSONAS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[CvePersona])";
         // With the LEFT JOIN, requests with no matching notifier are still listed, and their
         // notifier columns come back NULL.
         scmdbuf = scmdbuf + " LEFT JOIN [MANOTIFICADOR] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[NotificadorId] = T1.[NotificadorId])";
         // Every query is limited to this TipoIngresoId, whatever filters are passed.
         sWhereString = sWhereString + " WHERE (T1.[TipoIngresoId] = 'ZFM')";
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( StringUtil.RTrim( AV13Solici)) )
         {
            // Values are inlined into the SQL text, because cursor P009M2 binds no parameters.
            // Single quotes are therefore doubled. The status is padded to 2 characters with '%',
            // so "A" becomes "A%" and matches any status starting with A, while a 2-character
            // status matches exactly.
            sWhereString = sWhereString + " and (T1.[SolicitudNotificacionStatus] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV13Solici, "'", "''")), 2, "%") + "')";
         }
         if ( ! (DateTime.MinValue==AV11FromSo) )
         {
            // SQL Server DATETIME cannot hold dates before 1753-01-01, so any lower start date is
            // clamped to '17530101'. Later dates are written as text and parsed with style 102.
            sWhereString = sWhereString + " and (T1.[SolicitudNotificacionFecha] >= " + (AV11FromSo > DateTimeUtil.CToD("01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV11FromSo, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
         }
         if ( ! (DateTime.MinValue==AV12ToSoli) )
         {
            // Uses the same 1753 clamp as the start date. A clamped end date keeps only rows dated
            // exactly 1753-01-01 or earlier.
            sWhereString = sWhereString + " and (T1.[SolicitudNotificacionFecha] <= " + (AV12ToSoli > DateTimeUtil.CToD("01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV12ToSoli, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
         }
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( StringUtil.RTrim( AV9NombreC)) )
         {
            // Padding to 100 with '%' turns the name into a prefix match: "Ana" becomes "Ana"
            // followed by 97 '%'. A name of 100 or more characters gets no wildcard.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV9NombreC, "'", "''")), 100, "%") + "')";
         }
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( StringUtil.RTrim( AV10Notifi)) )
         {
            // This expression must build the notifier name in the same order as A1819Notif in the
            // row loop (first name, paternal, maternal). Otherwise the filter and the printed
            // column disagree. It is padded to 60 with '%' for a prefix match. Under SQL Server's
            // default null concatenation, rows with no joined notifier yield NULL here and drop
            // out whenever this filter is set.
            sWhereString = sWhereString + " and (RTRIM(LTRIM(T3.[NotificadorNombre])) + ' ' + RTRIM(LTRIM(T3.[NotificadorApellidoPaterno])) + ' ' + RTRIM(LTRIM(T3.[NotificadorApellidoMaterno])) like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV10Notifi, "'", "''")), 60, "%") + "')";
         }
         scmdbuf = scmdbuf + sWhereString;
         // Only 0 and 1 add an ORDER BY. Any other value leaves the row order up to the database.
         if ( AV15Ordere == 0 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[TipoIngresoId], T1.[TipoIngresoPadronId], T1.[SolicitudNotificacionId]";
         }
         else if ( AV15Ordere == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SolicitudNotificacionStatus]";
         }
         return scmdbuf ;
      }

      public override String getDynamicStatement( int cursor ,
                                                   Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // The casts follow the order of the dynParam array in executePrivate.
                     // Reordering either side breaks the cast or swaps filters.
                     return conditional_P009M2((string)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (short)dynConstraints[11] , (string)dynConstraints[12] );
         }
         return base.getDynamicStatement(cursor, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
        };
     }

     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
        // The cursor definitions are static. They are built on first use and then shared by every
        // instance.
        if ( def == null )
        {
           Object[] prmP009M2;
           // The parameter list is empty because every filter value is concatenated into the
           // statement text in conditional_P009M2. setParameters has nothing to bind for the same
           // reason.
           prmP009M2 = new Object[] {
           };
           def = new CursorDef[] {
               new CursorDef("P009M2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP009M2, 100,0,false,false )
           };
        }
     }

     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              // The ordinals 1 to 14 follow the SELECT list in conditional_P009M2. The buf indices
              // follow the array order given to DataStoreProvider in initialize. All three lists
              // must change together.
              case 0 :
                 ((int[]) buf[0])[0] = rslt.getInt(1);
                 ((string[]) buf[1])[0] = rslt.getString(2, 8);
                 ((bool[]) buf[2])[0] = rslt.wasNull(2);
                 ((string[]) buf[3])[0] = rslt.getString(3, 3);
                 ((string[]) buf[4])[0] = rslt.getString(4, 40);
                 ((string[]) buf[5])[0] = rslt.getString(5, 40);
                 ((string[]) buf[6])[0] = rslt.getString(6, 40);
                 ((string[]) buf[7])[0] = rslt.getVarchar(7);
                 ((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
                 ((string[]) buf[9])[0] = rslt.getString(9, 2);
                 ((string[]) buf[10])[0] = rslt.getVarchar(10);
                 ((DateTime[]) buf[11])[0] = rslt.getGXDate(11);
                 ((string[]) buf[12])[0] = rslt.getString(12, 10);
                 ((int[]) buf[13])[0] = rslt.getInt(13);
                 ((long[]) buf[14])[0] = rslt.getLong(14);
                 return;
        }
     }

     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
        switch ( cursor )
        {
        }
     }

  }

#if PART107_PISAUTHORIZED_COPY
  public class pisauthorized : GXProcedure
  {
     public pisauthorized( )
     {
        context = new GxContext( );
        DataStoreUtil.LoadDataStores( context);
        IsMain = true ;
     }

     public pisauthorized( IGxContext context )
     {
        this.context = context;
        IsMain = false;
     }

     public void release( )
     {
     }

     public void execute( string aP0_GxObject ,
                          short aP1_GxSubObjectType ,
                          string aP2_GxSubObj ,
                          out short aP3_Authorized )
     {
        this.GxObject = aP0_GxObject;
        this.GxSubObjec = aP1_GxSubObjectType;
        this.GxSubObj = aP2_GxSubObj;
        // The result is reset to 0 before running, so the default is "not authorized" unless
        // executePrivate sets it.
        this.AV10Author = 0 ;
        initialize();
        executePrivate();
        aP3_Authorized=this.AV10Author;
     }

     public void executeSubmit( string aP0_GxObject ,
                                short aP1_GxSubObjectType ,
                                string aP2_GxSubObj ,
                                out short aP3_Authorized )
     {
        pisauthorized objpisauthorized;
        objpisauthorized = new pisauthorized();
        objpisauthorized.GxObject = aP0_GxObject;
        objpisauthorized.GxSubObjec = aP1_GxSubObjectType;
        objpisauthorized.GxSubObj = aP2_GxSubObj;
        objpisauthorized.AV10Author = 0 ;
        objpisauthorized.initialize();
        System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objpisauthorized.executePrivateCatch));
        aP3_Authorized=this.AV10Author;
     }

     private void executePrivateCatch( Object stateInfo )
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
        new pk2bgetcontext(context ).execute( out  AV12Contex) ;
        // For sub-object type 0, the result depends only on whether the context carries a
        // non-blank user name. Every other type always yields 1.
        if ( GxSubObjec == 0 )
        {
           if ( StringUtil.RTrim( "") == StringUtil.RTrim( StringUtil.RTrim( AV12Contex.gxTpr_Usuario)) )
           {
              AV10Author = 0;
           }
           else
           {
              AV10Author = 1;
           }
        }
        else
        {
           AV10Author = 1;
        }
        cleanup();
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

      public override void initialize( )
      {
         AV12Contex = new SdtContext( context) ;
         context.Gx_err = 0;
      }

      private short GxSubObjec ;
      private short AV10Author ;
      private string GxObject ;
      private string GxSubObj ;
      private short aP3_Authorized ;
      private SdtContext AV12Contex ;
   }
#endif

}
