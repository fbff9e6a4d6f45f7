/*
 * Produces a spreadsheet download that lists recorded amount modifications of property periods,
 * sent as an HTML table with an Excel content type. Filter inputs arrive either from the web
 * request in webExecute or through execute or executeSubmit, and are stored in fields. initialize
 * must then run before executePrivate, which checks authorization, writes a title and the active
 * filters, runs one dynamic query and writes one 12-cell row per result. The helper class builds
 * that query text from the filters and the context's CveFteMT value. It also copies each fetched
 * row into single-element arrays, which executePrivate reads after every fetch.
 */
using System;
using System.Data;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.XML;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   /// <summary>
   /// Web procedure that streams the report to the HTTP response; all state lives in instance
   /// fields, so one instance serves one run.
   /// </summary>
   public class aexcelconsultamodificacionimportesperiodos : GXWebProcedure
   {
      /// <summary>
      /// Entry point for an HTTP request: resets state, reads the six filter values from the
      /// request, then builds the report unless a web error was flagged.
      /// </summary>
      public override void webExecute( )
      {
         // initialize leaves the six filter fields untouched, so they keep the values read just
         // below; it is called first because it creates the writer, response and data store that
         // executePrivate needs.
         initialize();
         initpars();
         gxajaxcallmode = 0;
         if ( nGotPars == 0 )
         {
            // Parameters are read positionally: cadastral key, taxpayer name, user, from-date,
            // to-date, ordering. A caller that sends them in another order fills the wrong
            // filters.
            gxfirstwebparm = GetNextPar();
            AV12Predio = gxfirstwebparm;
            AV18Predio = GetNextPar();
            AV11SModif = GetNextPar();
            AV9FromSMo = DateTimeUtil.ParseDateParm( GetNextPar());
            AV10ToSMod = DateTimeUtil.ParseDateParm( GetNextPar());
            // A non-numeric or missing ordering value goes through NumberUtil.Val and then the
            // cast to short; any result other than 0–4 yields a query with no ORDER BY clause.
            AV14Ordere = (short)(NumberUtil.Val( GetNextPar(), ""));
         }
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         // cleanup runs even when GxWebError skipped the report.
         cleanup();
      }

      /// <summary>
      /// Used when no caller context exists: builds its own context and data stores, and IsMain =
      /// true makes cleanup close the connections it opened.
      /// </summary>
      public aexcelconsultamodificacionimportesperiodos( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context; IsMain = false leaves closing its connections to the caller.
      /// </summary>
      public aexcelconsultamodificacionimportesperiodos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous call from other code: the filter fields are set before initialize, which does
      /// not overwrite them, then the report is written to the context's response.
      /// </summary>
      public void execute( string aP0_PredioCveCatastral ,
                           string aP1_PredioContribuyenteNombre ,
                           string aP2_SModificacionImporteUsuario ,
                           DateTime aP3_FromSModificacionImporteFecha ,
                           DateTime aP4_ToSModificacionImporteFecha ,
                           short aP5_OrderedBy )
      {
         this.AV12Predio = aP0_PredioCveCatastral;
         this.AV18Predio = aP1_PredioContribuyenteNombre;
         this.AV11SModif = aP2_SModificacionImporteUsuario;
         this.AV9FromSMo = aP3_FromSModificacionImporteFecha;
         this.AV10ToSMod = aP4_ToSModificacionImporteFecha;
         this.AV14Ordere = aP5_OrderedBy;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the report on a thread-pool thread using a new instance with its own context
      /// (parameterless constructor), so the caller does not wait and does not share connections
      /// with it.
      /// </summary>
      public void executeSubmit( string aP0_PredioCveCatastral ,
                                 string aP1_PredioContribuyenteNombre ,
                                 string aP2_SModificacionImporteUsuario ,
                                 DateTime aP3_FromSModificacionImporteFecha ,
                                 DateTime aP4_ToSModificacionImporteFecha ,
                                 short aP5_OrderedBy )
      {
         aexcelconsultamodificacionimportesperiodos objaexcelconsultamodificacionimportesperiodos;
         objaexcelconsultamodificacionimportesperiodos = new aexcelconsultamodificacionimportesperiodos();
         objaexcelconsultamodificacionimportesperiodos.AV12Predio = aP0_PredioCveCatastral;
         objaexcelconsultamodificacionimportesperiodos.AV18Predio = aP1_PredioContribuyenteNombre;
         objaexcelconsultamodificacionimportesperiodos.AV11SModif = aP2_SModificacionImporteUsuario;
         objaexcelconsultamodificacionimportesperiodos.AV9FromSMo = aP3_FromSModificacionImporteFecha;
         objaexcelconsultamodificacionimportesperiodos.AV10ToSMod = aP4_ToSModificacionImporteFecha;
         objaexcelconsultamodificacionimportesperiodos.AV14Ordere = aP5_OrderedBy;
         objaexcelconsultamodificacionimportesperiodos.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( objaexcelconsultamodificacionimportesperiodos.executePrivateCatch ));
      }

      /// <summary>
      /// Thread-pool wrapper: any exception is written to the event log under "Catastro" and then
      /// rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            this.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw;
         }
      }

      /// <summary>
      /// Builds the whole response. Headers and the writer are set up before the authorization
      /// check, so an unauthorized caller still receives a downloadable .xls containing only a
      /// message table.
      /// </summary>
      void executePrivate( )
      {
         // Fetches the session context; its Cveftemt value later restricts every query row and
         // leads every ORDER BY.
         new pk2bgetcontext(context).execute( out  AV13Contex) ;
         AV6xml.OpenResponse(AV7HttpRes);
         AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
         AV7HttpRes.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
         AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=ConsultaModificacionImportesPeriodos.xls");
         // Authorization is looked up by the program name set in initialize; a result of 0 means
         // the report is refused.
         new pisauthorized(context).execute( AV26Pgmnam, 0, "", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            AV6xml.WriteStartElement("table");
            // colspan 12 matches the 12 columns written in the header and in each data row.
            AV6xml.WriteElement("td colspan=\"12\" align=\"left\" style=\"font-weight:bold;font-size:20pt;color:rgb(241,93,34)\"", "No estás autorizado para ver este reporte");
            AV6xml.WriteEndElement();
         }
         else
         {
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"12\" align=\"left\" style=\"font-weight:bold;font-size:20pt;color:rgb(241,93,34)\"", "Consulta de Modificación de Importes de Periodos");
            AV6xml.WriteEndElement();
            // Empty rows act as vertical spacing between the title and the filter summary.
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // Each non-blank filter gets its own bordered two-cell table, so the summary shows
            // only the filters actually applied; RTrim makes an all-space value count as blank.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV12Predio), "") != 0 )
            {
               // The key is prefixed with an apostrophe, the same treatment the data rows give the
               // key in AV22VarPre.
               AV23Filtro = "'" + StringUtil.Trim( AV12Predio);
               AV6xml.WriteStartElement("table border=\"1\" BorderColor=\"BFBFBF\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" style=\"font-weight:bold\"", "Clave Catastral:");
               AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" colspan=\"1\"", AV23Filtro);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV18Predio), "") != 0 )
            {
               AV6xml.WriteStartElement("table border=\"1\" BorderColor=\"BFBFBF\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" style=\"font-weight:bold\"", "Nombre del Contribuyente:");
               AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" colspan=\"1\"", AV18Predio);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV11SModif), "") != 0 )
            {
               AV6xml.WriteStartElement("table border=\"1\" BorderColor=\"BFBFBF\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" style=\"font-weight:bold\"", "Usuario:");
               AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" colspan=\"1\"", AV11SModif);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            // DateTime.MinValue marks an unset date, so the From and To rows appear only when a
            // date was given; the query applies the same test.
            if ( ! (DateTime.MinValue == AV9FromSMo) )
            {
               AV6xml.WriteStartElement("table border=\"1\" BorderColor=\"BFBFBF\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" style=\"font-weight:bold\"", "Desde:");
               AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" colspan=\"1\"", DateTimeUtil.DToC( AV9FromSMo, 0, "-"));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( ! (DateTime.MinValue == AV10ToSMod) )
            {
               AV6xml.WriteStartElement("table border=\"1\" BorderColor=\"BFBFBF\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" style=\"font-weight:bold\"", "Hasta:");
               AV6xml.WriteElement("td BGCOLOR=\"F2F2F2\" colspan=\"1\"", DateTimeUtil.DToC( AV10ToSMod, 0, "-"));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // This table holds both the header row and every data row, and it stays open until
            // after the cursor loop.
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Clave Catastral");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Nombre del Contribuyente");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Número de Solicitud");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Usuario");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Fecha");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Ejercicio Inicial");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Periodo Inicial");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Ejercicio Final");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Periodo Final");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Importe Anterior");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Importe Actualizado");
            AV6xml.WriteElement("td BGCOLOR=\"F15D22\" align=\"center\" style=\"font-weight:bold;font-size:12pt;color:rgb(255,255,255)\"", "Tipo de Modificación");
            // Closes only the header row; the enclosing table is closed once the loop ends.
            AV6xml.WriteEndElement();
            /* Using cursor P015L2 */
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV9FromSMo ,
                                                 AV10ToSMod ,
                                                 AV11SModif ,
                                                 AV12Predio ,
                                                 AV18Predio ,
                                                 A2173SModi ,
                                                 A2174SModi ,
                                                 A1106Predi ,
                                                 A2080Predi ,
                                                 AV14Ordere ,
                                                 A42CveFteM ,
                                                 AV13Contex.gxTpr_Cveftemt } ,
                                                 new int[]{
                                                 8, 8, 7, 7, 7, 8, 7, 7, 7, 2,
                                                 7, 7
                                                 }
            });
            // The statement text comes from conditional_P015L2 using the constraints just
            // registered. The CveFteMT value is written into that text as a literal, and
            // setParameters binds nothing.
            pr_default.execute(0, new Object[] {AV13Contex.gxTpr_Cveftemt});
            // Each execute or readNext refills the P015L2_ arrays; the loop stops when the cursor
            // reports status 101 after the last row.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A42CveFteM = P015L2_A42CveFteM[0];
               A2080Predi = P015L2_A2080Predi[0];
               A1106Predi = P015L2_A1106Predi[0];
               A2174SModi = P015L2_A2174SModi[0];
               A2173SModi = P015L2_A2173SModi[0];
               A2179SModi = P015L2_A2179SModi[0];
               A2178SModi = P015L2_A2178SModi[0];
               A2177SModi = P015L2_A2177SModi[0];
               A2176SModi = P015L2_A2176SModi[0];
               A2175SModi = P015L2_A2175SModi[0];
               A3PredioId = P015L2_A3PredioId[0];
               A4323SModi = P015L2_A4323SModi[0];
               A2172SModi = P015L2_A2172SModi[0];
               A2080Predi = P015L2_A2080Predi[0];
               A1106Predi = P015L2_A1106Predi[0];
               // Looks up the amount before the modification from the source key, modification id,
               // property id, the initial and final exercise and period, and the updated amount.
               // The result feeds the "Importe Anterior" column.
               new pobtenerimporteanteriormodificacion(context ).execute(  A42CveFteM,  A2172SModi,  A3PredioId,  A2175SModi,  A2176SModi,  A2177SModi,  A2178SModi,  A2179SModi, out  AV19SModif) ;
               // The division flag is copied to AV21SModif because S11117 reads it from there.
               AV21SModif = A4323SModi;
               AV22VarPre = "'"+A1106Predi;
               S11117 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  if (true) return;
               }
               // Cell order must match the 12 header cells above. Example: a row with initial
               // period 3 formatted by "Z9" shows " 3", and the amount 1234.5 under
               // "ZZ,ZZZ,ZZZ,ZZ9.99" shows with thousand separators and two decimals.
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( StringUtil.Trim( AV22VarPre), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")));
               AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( A2080Predi, "@!")));
               AV6xml.WriteElement("td", StringUtil.Format( (decimal)(A2172SModi), "ZZZZZZZZZZZZZZZ9"));
               AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( A2174SModi, "@!")));
               AV6xml.WriteElement("td", StringUtil.Format( A2173SModi, "99/99/9999"));
               AV6xml.WriteElement("td", StringUtil.Format( (decimal)(A2175SModi), "ZZZ9"));
               AV6xml.WriteElement("td", StringUtil.Format( (decimal)(A2176SModi), "Z9"));
               AV6xml.WriteElement("td", StringUtil.Format( (decimal)(A2177SModi), "ZZZ9"));
               AV6xml.WriteElement("td", StringUtil.Format( (decimal)(A2178SModi), "Z9"));
               AV6xml.WriteElement("td", StringUtil.Format( AV19SModif, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td", StringUtil.Format( A2179SModi, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               // Shows the label that S11117 derived for this row.
               AV6xml.WriteElement("td", StringUtil.RTrim( StringUtil.Format( AV20Dividi, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")));
               AV6xml.WriteEndElement();
               // Advances before the status check, so every fetched row is written exactly once.
               pr_default.readNext(0);
            }
            pr_default.close(0);
            AV6xml.WriteEndElement();
         }
         AV6xml.Close();
         // If a called procedure set a redirect location, the response is redirected and the
         // location cleared so it is not reused.
         if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         cleanup();
      }

      /// <summary>
      /// Turns the one-character division flag into the modification-type label. After RTrim, "S"
      /// gives "Anual", "N" gives "Bimestral", and anything else, including empty, gives an empty
      /// cell.
      /// </summary>
      protected void S11117( )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV21SModif), "S") == 0 )
         {
            AV20Dividi = "Anual";
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( AV21SModif), "N") == 0 )
         {
            AV20Dividi = "Bimestral";
         }
         else
         {
            AV20Dividi = "";
         }
      }

      /// <summary>
      /// Shared by the normal end and the early-return path; connections are closed only by an
      /// instance that created its own context.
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
      /// Resets every field except the six filters to its empty value. It creates the XML writer,
      /// the HTTP response wrapper and the data store provider that executePrivate depends on.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         AV13Contex = new SdtContext(context);
         AV6xml = new GXXMLWriter(context.GetPhysicalPath());
         AV26Pgmnam = "";
         AV5IsAutho = 0;
         AV23Filtro = "";
         scmdbuf = "";
         A2173SModi = DateTime.MinValue;
         A2174SModi = "";
         A1106Predi = "";
         A2080Predi = "";
         A42CveFteM = "";
         // Single-element buffers: getResults overwrites element 0 on each fetch, so only the
         // current row is held.
         P015L2_A42CveFteM = new string[] {""} ;
         P015L2_A2080Predi = new string[] {""} ;
         P015L2_A1106Predi = new string[] {""} ;
         P015L2_A2174SModi = new string[] {""} ;
         P015L2_A2173SModi = new DateTime[] {DateTime.MinValue} ;
         P015L2_A2179SModi = new decimal[1] ;
         P015L2_A2178SModi = new short[1] ;
         P015L2_A2177SModi = new short[1] ;
         P015L2_A2176SModi = new short[1] ;
         P015L2_A2175SModi = new short[1] ;
         P015L2_A3PredioId = new long[1] ;
         P015L2_A4323SModi = new string[] {""} ;
         P015L2_A2172SModi = new long[1] ;
         A2179SModi = 0;
         A2178SModi = 0;
         A2177SModi = 0;
         A2176SModi = 0;
         A2175SModi = 0;
         A3PredioId = 0;
         A4323SModi = "";
         A2172SModi = 0;
         AV19SModif = 0;
         AV21SModif = "";
         AV22VarPre = "";
         AV7HttpRes = new GxHttpResponse( context.HttpContext.Response) ;
         returnInSub = false;
         AV20Dividi = "";
         AV26Pgmnam = "AExcelConsultaModificacionImportesPeriodos";
         // The buffer array order here is the index order getResults writes into, and it follows
         // the SELECT column order; adding or moving a column means changing all three together.
         pr_default = new DataStoreProvider(context, new aexcelconsultamodificacionimportesperiodos__default(),
            new Object[][ ] {
                new Object[] {
               P015L2_A42CveFteM, P015L2_A2080Predi, P015L2_A1106Predi, P015L2_A2174SModi, P015L2_A2173SModi, P015L2_A2179SModi, P015L2_A2178SModi, P015L2_A2177SModi, P015L2_A2176SModi, P015L2_A2175SModi,
               P015L2_A3PredioId, P015L2_A4323SModi, P015L2_A2172SModi
               }
            }
         );
         AV26Pgmnam = "AExcelConsultaModificacionImportesPeriodos";
         /* GeneXus formulas. */
         AV26Pgmnam = "AExcelConsultaModificacionImportesPeriodos";
         context.Gx_err = 0;
      }

      private short gxajaxcallmode ;
      private short nGotPars ;
      private short AV14Ordere ;
      private short GxWebError ;
      private short AV5IsAutho ;
      private short A2178SModi ;
      private short A2177SModi ;
      private short A2176SModi ;
      private short A2175SModi ;
      private long A3PredioId ;
      private long A2172SModi ;
      private decimal A2179SModi ;
      private decimal AV19SModif ;
      private string gxfirstwebparm ;
      private string AV18Predio ;
      private string AV11SModif ;
      private string AV26Pgmnam ;
      private string AV23Filtro ;
      private string AV13Contex_gxTpr_Cveftemt ;
      private string scmdbuf ;
      private string A2174SModi ;
      private string A2080Predi ;
      private string A42CveFteM ;
      private string A4323SModi ;
      private string AV21SModif ;
      private string AV22VarPre ;
      private string AV20Dividi ;
      private DateTime AV9FromSMo ;
      private DateTime AV10ToSMod ;
      private DateTime A2173SModi ;
      /// <summary>
      /// Checked after S11117 to end the report early; initialize sets it to false.
      /// </summary>
      private bool returnInSub ;
      private string AV12Predio ;
      private string A1106Predi ;
      private GxHttpResponse AV7HttpRes ;
      private GXXMLWriter AV6xml ;
      private IGxDataStore dsDefault ;
      private IDataReader P015L2;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The P015L2_ arrays hold the current row's columns as delivered by the cursor, before the
      /// loop copies them into the A-prefixed fields.
      /// </summary>
      private string[] P015L2_A42CveFteM ;
      private string[] P015L2_A2080Predi ;
      private string[] P015L2_A1106Predi ;
      private string[] P015L2_A2174SModi ;
      private DateTime[] P015L2_A2173SModi ;
      private decimal[] P015L2_A2179SModi ;
      private short[] P015L2_A2178SModi ;
      private short[] P015L2_A2177SModi ;
      private short[] P015L2_A2176SModi ;
      private short[] P015L2_A2175SModi ;
      private long[] P015L2_A3PredioId ;
      private string[] P015L2_A4323SModi ;
      private long[] P015L2_A2172SModi ;
      /// <summary>
      /// Session context returned by pk2bgetcontext; only its Cveftemt property is used.
      /// </summary>
      private SdtContext AV13Contex ;
   }

   /// <summary>
   /// Describes the single cursor used by the report: builds its SQL text, declares it, and maps
   /// result columns into buffers.
   /// </summary>
   public class aexcelconsultamodificacionimportesperiodos__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the cursor definition is built once and reused by every instance.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Builds the SQL text from the filters. The join keeps only modifications whose property
      /// exists with the same CveFteMT and PredioId, and NOLOCK reads without taking shared locks.
      /// Parameters passed but not named in a condition do not affect the text.
      /// </summary>
      protected string conditional_P015L2( DateTime AV9FromSMo ,
                                           DateTime AV10ToSMod ,
                                           string AV11SModif ,
                                           string AV12Predio ,
                                           string AV18Predio ,
                                           DateTime A2173SModi ,
                                           string A2174SModi ,
                                           string A1106Predi ,
                                           string A2080Predi ,
                                           short AV14Ordere ,
                                           string A42CveFteM ,
                                           string AV13Contex_gxTpr_Cveftemt )
      {
         string sWhereString = "";
         string scmdbuf;
         scmdbuf = "SELECT T1.[CveFteMT], T2.[PredioContribuyenteNombre], T2.[PredioCveCatastral], T1.[SModificacionImporteUsuario], T1.[SModificacionImporteFecha], T1.[SModificacionImporte], T1.[SModificacionImporteFinalPeriodo], T1.[SModificacionImporteFinalEjercicio], T1.[SModificacionImporteInicialPeriodo], T1.[SModificacionImporteInicialEjercicio], T1.[PredioId], T1.[SModificacionDividirPeriodos], T1.[SModificacionImporteId] FROM ([ALSMODIFICACIONIMPORTE] T1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId])";
         // This restriction is always present, so every extra filter below can simply start with "
         // and"; single quotes in the value are doubled before it is embedded.
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV13Contex_gxTpr_Cveftemt, "'", "''")) + "')";
         if ( ! (DateTime.MinValue == AV9FromSMo) )
         {
            // Dates after 1753-01-01 are written as convert style 102 literals; earlier dates are
            // replaced by the 1753-01-01 constant, the lowest value a SQL Server DATETIME accepts.
            sWhereString = sWhereString + " and (T1.[SModificacionImporteFecha] >= " + ((AV9FromSMo > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV9FromSMo, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
         }
         if ( ! (DateTime.MinValue == AV10ToSMod) )
         {
            sWhereString = sWhereString + " and (T1.[SModificacionImporteFecha] <= " + ((AV10ToSMod > DateTimeUtil.CToD( "01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV10ToSMod, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV11SModif), "") != 0 )
         {
            // Pads the trimmed user with '%' to 8 characters, making a prefix match: "ana" becomes
            // 'ana%%%%%', which matches any user starting with "ana".
            sWhereString = sWhereString + " and (T1.[SModificacionImporteUsuario] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV11SModif, "'", "''")), 8, "%") + "')";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV12Predio), "") != 0 )
         {
            // Same prefix matching padded to 25 characters for the cadastral key; quotes are
            // doubled first, so the padding counts the doubled characters.
            sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV12Predio, "'", "''")), 25, "%") + "')";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV18Predio), "") != 0 )
         {
            // Taxpayer name prefix match, padded to 100 characters.
            sWhereString = sWhereString + " and (T2.[PredioContribuyenteNombre] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV18Predio, "'", "''")), 100, "%") + "')";
         }
         // Every ordering starts with CveFteMT; values 0–4 choose the second key, and any other
         // value adds no ORDER BY, leaving row order to the database.
         if ( AV14Ordere == 0 )
         {
            sWhereString = sWhereString + " ORDER BY T1.[CveFteMT], T2.[PredioCveCatastral]";
         }
         else if ( AV14Ordere == 1 )
         {
            sWhereString = sWhereString + " ORDER BY T1.[CveFteMT], T2.[PredioContribuyenteNombre]";
         }
         else if ( AV14Ordere == 2 )
         {
            sWhereString = sWhereString + " ORDER BY T1.[CveFteMT], T1.[SModificacionImporteId]";
         }
         else if ( AV14Ordere == 3 )
         {
            sWhereString = sWhereString + " ORDER BY T1.[CveFteMT], T1.[SModificacionImporteUsuario]";
         }
         else if ( AV14Ordere == 4 )
         {
            sWhereString = sWhereString + " ORDER BY T1.[CveFteMT], T1.[SModificacionImporteFecha]";
         }
         return scmdbuf + sWhereString ;
      }

      /// <summary>
      /// Called by the data layer for cursor 0 with the constraint array registered in dynParam;
      /// positions 0–11 must match that array's order and types, or the casts fail.
      /// </summary>
      public override string getDynamicStatement( int cursor ,
                                                  Object [] dynConstraints )
      {
         int id = cursor;
         switch ( id )
         {
            case 0 :
                  return conditional_P015L2((DateTime)dynConstraints[0] , (DateTime)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (DateTime)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] );
         }
         return base.getDynamicStatement(cursor, dynConstraints);
      }

      /// <summary>
      /// Returns a forward-only cursor over the lazily built definition.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// The definition names "scmdbuf" as its statement and marks it dynamic, so the text comes
      /// from getDynamicStatement; no declared parameters, and 100 is passed as the fetch size.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP015L2;
            prmP015L2 = new Object[] {
            };
            def = new CursorDef[] {
                new CursorDef("P015L2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015L2,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies one fetched row into element 0 of each buffer. Column numbers are 1-based SELECT
      /// positions, and fixed-width reads such as getString(1, 10) take the given length.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 100);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 8);
               ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
               ((short[]) buf[6])[0] = rslt.getShort(7);
               ((short[]) buf[7])[0] = rslt.getShort(8);
               ((short[]) buf[8])[0] = rslt.getShort(9);
               ((short[]) buf[9])[0] = rslt.getShort(10);
               ((long[]) buf[10])[0] = rslt.getLong(11);
               ((string[]) buf[11])[0] = rslt.getString(12, 1);
               ((long[]) buf[12])[0] = rslt.getLong(13);
               return;
         }
      }

      /// <summary>
      /// Left empty because every filter value is embedded in the statement text rather than bound.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }

   }

}
