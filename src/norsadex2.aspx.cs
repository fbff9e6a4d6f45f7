/*
 * Produces a spreadsheet, sent as HTML table markup with an Excel content type, listing predio
 * rows from cursor 6 with per-concept amounts. Callers enter through webExecute (URL parameters),
 * execute or executeSubmit; each sets the filter fields, runs initialize and then executePrivate.
 * executePrivate first loads settings for the working date, then for each predio rebuilds
 * AV30Calcul. S12920 and S13932 load settings into shared fields, the period loop computes
 * amounts, and S11886 files each amount as a detail line under a named concept. The concepts are
 * bucketed, totalled, stored in the session as XML and written as one row.
 */
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.SessionState;
using System.Threading;
using GeneXus.WebControls;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
   /// <summary>
   /// Nearly all working state lives in fields shared by executePrivate and its subroutines S11886,
   /// S12920 and S13932. Those subroutines take no arguments and return nothing, so they
   /// communicate only through these fields. The order in which executePrivate sets fields before
   /// each call therefore decides what gets computed and filed.
   /// </summary>
   public class norsadex2 : GXWebProcedure
   {
      /// <summary>
      /// Request entry point: reads the nine filter values from the URL, runs the report unless a
      /// web error was flagged, and then cleans up. initialize runs first because it builds the
      /// writer, response wrapper, session and data provider that executePrivate uses.
      /// </summary>
      public override void webExecute( )
      {
         initialize();
         initpars( ) ;
         gxajaxcallmode = (short)(0);
         if ( nGotPars == 0 )
         {
            // The first URL parameter is the AV9PredioI filter, and NumberUtil.Val turns its text
            // into a number before the cast. The remaining values are read by position, so the
            // query string must list them in the same order as execute's arguments.
            gxfirstwebparm = GetNextPar( );
            AV9PredioI = (long)(NumberUtil.Val( gxfirstwebparm, ""));
            AV10Predio = GetNextPar( );
            AV11Predio = GetNextPar( );
            // AV213Estad and, further down, AV18Ordere go through the same Val conversion; the
            // text filters are stored exactly as read.
            AV213Estad = (int)(NumberUtil.Val( GetNextPar( ), ""));
            AV13Predio = GetNextPar( );
            AV212Calif = GetNextPar( );
            AV15Predio = GetNextPar( );
            AV16Predio = GetNextPar( );
            // AV18Ordere filters nothing itself; it is handed to dynParam as the last value for
            // cursor 6.
            AV18Ordere = (short)(NumberUtil.Val( GetNextPar( ), ""));
         }
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Creates and owns its context, loads the data stores and marks the instance as main, so
      /// cleanup closes the connections it opened. executeSubmit builds its background instance
      /// through this constructor.
      /// </summary>
      public norsadex2( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context and is not main, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public norsadex2( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous call: copies the nine arguments into the filter fields and runs the report on
      /// the current thread. The fields are set before initialize, which does not touch them.
      /// initialize must come before executePrivate because it sets the program name checked for
      /// authorization and builds the cursors.
      /// </summary>
      public void execute( long aP0_PredioId ,
                           string aP1_PredioCveCatastral ,
                           string aP2_PredioEvtevelColoniaNombre ,
                           int aP3_EstadoFisicoIdFiltro ,
                           string aP4_PredioContribuyenteNombre ,
                           string aP5_CalificativoPropietarioIdfiltro ,
                           string aP6_PredioStatus ,
                           string aP7_PredioCalle ,
                           short aP8_OrderedBy )
      {
         this.AV9PredioI = aP0_PredioId;
         this.AV10Predio = aP1_PredioCveCatastral;
         this.AV11Predio = aP2_PredioEvtevelColoniaNombre;
         this.AV213Estad = aP3_EstadoFisicoIdFiltro;
         this.AV13Predio = aP4_PredioContribuyenteNombre;
         this.AV212Calif = aP5_CalificativoPropietarioIdfiltro;
         this.AV15Predio = aP6_PredioStatus;
         this.AV16Predio = aP7_PredioCalle;
         this.AV18Ordere = aP8_OrderedBy;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Fills a fresh instance, which has its own context from the parameterless constructor, and
      /// queues its executePrivateCatch on the thread pool. The method returns without waiting, and
      /// no result from the background run comes back to the caller.
      /// </summary>
      public void executeSubmit( long aP0_PredioId ,
                                 string aP1_PredioCveCatastral ,
                                 string aP2_PredioEvtevelColoniaNombre ,
                                 int aP3_EstadoFisicoIdFiltro ,
                                 string aP4_PredioContribuyenteNombre ,
                                 string aP5_CalificativoPropietarioIdfiltro ,
                                 string aP6_PredioStatus ,
                                 string aP7_PredioCalle ,
                                 short aP8_OrderedBy )
      {
         norsadex2 objnorsadex2;
         objnorsadex2 = new norsadex2();
         objnorsadex2.AV9PredioI = aP0_PredioId;
         objnorsadex2.AV10Predio = aP1_PredioCveCatastral;
         objnorsadex2.AV11Predio = aP2_PredioEvtevelColoniaNombre;
         objnorsadex2.AV213Estad = aP3_EstadoFisicoIdFiltro;
         objnorsadex2.AV13Predio = aP4_PredioContribuyenteNombre;
         objnorsadex2.AV212Calif = aP5_CalificativoPropietarioIdfiltro;
         objnorsadex2.AV15Predio = aP6_PredioStatus;
         objnorsadex2.AV16Predio = aP7_PredioCalle;
         objnorsadex2.AV18Ordere = aP8_OrderedBy;
         objnorsadex2.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( objnorsadex2.executePrivateCatch ));
      }

      /// <summary>
      /// Thread-pool callback: runs the report, and if an exception escapes it logs the exception
      /// to the event log under the Catastro source before rethrowing it.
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
      /// Runs the whole report in three phases. First come settings that do not depend on the
      /// predio: the context, accessory rates, the robtienesalariominimo value, preference
      /// MAXTASAMUL and six settings cursors read at the working date. Then come the titles and the
      /// authorization check. Last is the cursor 6 loop, which computes and writes one row per
      /// predio. Every early exit on returnInSub closes the open cursor and calls cleanup before
      /// returning.
      /// </summary>
      void executePrivate( )
      {
         // pk2bgetcontext fills AV17Contex. Its Cveejemt becomes AV26Ejerci, the last year of
         // every predio's period range. Its Fechatrabajo date feeds AV92FechaE, the year used for
         // rate lookups, and AV94FechaT, the parameter of cursors 0 to 5.
         new pk2bgetcontext(context ).execute(  out  AV17Contex) ;
         AV26Ejerci = AV17Contex.gxTpr_Cveejemt;
         // AV32Period is fixed at 6 and paired with AV26Ejerci to build the upper range key
         // AV85Ejerci. Periods of that year numbered above 6 therefore fall outside the range.
         AV32Period = (short)(6);
         AV82Ejerci = AV17Contex.gxTpr_Cveejemt;
         AV64Descue = 0;
         AV78DiaFec = (short)(DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV92FechaE = (short)(DateTimeUtil.Year( AV17Contex.gxTpr_Fechatrabajo));
         AV93FechaP = (short)(DateTimeUtil.Month( AV17Contex.gxTpr_Fechatrabajo));
         AV94FechaT = AV17Contex.gxTpr_Fechatrabajo;
         // Each accessory rate passes through the shared temporary GXt_decimal1: the out value
         // lands in the temporary and is then copied into its field. Codes A, E and R fill
         // AV39Adicio, AV87Embarg and AV160Reque. These values stay fixed for the whole report and
         // reappear in the Adicional, Embargo and Requerimiento formulas.
         GXt_decimal1 = AV39Adicio;
         new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  AV92FechaE,  "A", out  GXt_decimal1) ;
         AV39Adicio = GXt_decimal1;
         GXt_decimal1 = AV87Embarg;
         new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  AV92FechaE,  "E", out  GXt_decimal1) ;
         AV87Embarg = GXt_decimal1;
         GXt_decimal1 = AV160Reque;
         new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  AV92FechaE,  "R", out  GXt_decimal1) ;
         AV160Reque = GXt_decimal1;
         GXt_decimal1 = AV161SalMi;
         // AV161SalMi, the value from robtienesalariominimo, is used later as a floor in two ways.
         // Discount lines may not leave an amount below one sixth of it, and positive
         // Requerimiento totals below it are topped up to it.
         new robtienesalariominimo(context ).execute( ref  A42CveFteM, out  GXt_decimal1) ;
         AV161SalMi = GXt_decimal1;
         // Preference MAXTASAMUL under group ALTEP is looked up for the working year. Of its
         // outputs, AV206ValNu is the one read later, as the percentage cap on the Multa amount; a
         // value of zero disables the cap.
         AV151Prefe = "MAXTASAMUL";
         GXt_char2 = "ALTEP";
         new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV92FechaE, ref  GXt_char2, ref  AV151Prefe, ref  AV208ValTe, ref  AV206ValNu, ref  AV207ValOp, ref  AV88ExiPre) ;
         // AV33Solici starts as the last day of the server month. Deadline checks further down
         // replace it when they hold an earlier date, and it is never reset between predios.
         AV33Solici = DateTimeUtil.DateEndOfMonth( DateTimeUtil.ServerDate( context, "DEFAULT"));
         /* Using cursor P00Z82 */
         pr_default.execute(0, new Object[] {AV94FechaT});
         // Rows are consumed until getStatus reports 101. Each row of cursor 0 overwrites the four
         // settings below, so when several rows match the last one read wins, while AV33Solici
         // keeps the earliest A957Predia. AV147Predi is later used as a percentage, AV145Predi as
         // its deadline, AV59Descue as the one year it applies to, and AV146Predi as the fund key
         // of the Descuento Pronto Pago line.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A957Predia = P00Z82_A957Predia[0];
            A956Predia = P00Z82_A956Predia[0];
            A960Predia = P00Z82_A960Predia[0];
            A958Predia = P00Z82_A958Predia[0];
            A1779Predi = P00Z82_A1779Predi[0];
            A1668Predi = P00Z82_A1668Predi[0];
            A42CveFteM = P00Z82_A42CveFteM[0];
            A2345Predi = P00Z82_A2345Predi[0];
            if ( ( A957Predia < AV33Solici ) )
            {
               AV33Solici = A957Predia;
            }
            AV147Predi = A958Predia;
            AV145Predi = A957Predia;
            AV59Descue = A1779Predi;
            AV146Predi = A1668Predi;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         /* Using cursor P00Z83 */
         pr_default.execute(1, new Object[] {AV94FechaT});
         // Cursor 1 has the same columns as cursor 0. Its date, short, decimal and long values
         // land in AV58Descue, AV55Descue, AV57Descue and AV56Descue, with the last row winning.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A957Predia = P00Z83_A957Predia[0];
            A956Predia = P00Z83_A956Predia[0];
            A960Predia = P00Z83_A960Predia[0];
            A1779Predi = P00Z83_A1779Predi[0];
            A958Predia = P00Z83_A958Predia[0];
            A1668Predi = P00Z83_A1668Predi[0];
            A42CveFteM = P00Z83_A42CveFteM[0];
            A2345Predi = P00Z83_A2345Predi[0];
            AV58Descue = A957Predia;
            AV55Descue = A1779Predi;
            AV57Descue = A958Predia;
            AV56Descue = A1668Predi;
            pr_default.readNext(1);
         }
         pr_default.close(1);
         /* Using cursor P00Z84 */
         pr_default.execute(2, new Object[] {AV94FechaT});
         // Cursor 2 supplies the Descuento Recargos settings: AV69Descue is the last period year
         // it covers, AV71Descue the percentage, AV72Descue the deadline and AV70Descue the fund
         // key. The last row read wins.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A957Predia = P00Z84_A957Predia[0];
            A956Predia = P00Z84_A956Predia[0];
            A960Predia = P00Z84_A960Predia[0];
            A1779Predi = P00Z84_A1779Predi[0];
            A958Predia = P00Z84_A958Predia[0];
            A1668Predi = P00Z84_A1668Predi[0];
            A42CveFteM = P00Z84_A42CveFteM[0];
            A2345Predi = P00Z84_A2345Predi[0];
            AV72Descue = A957Predia;
            AV69Descue = A1779Predi;
            AV71Descue = A958Predia;
            AV70Descue = A1668Predi;
            pr_default.readNext(2);
         }
         pr_default.close(2);
         /* Using cursor P00Z85 */
         pr_default.execute(3, new Object[] {AV94FechaT});
         // Cursor 3 supplies the Descuento Embargo settings in the same way: year limit
         // AV60Descue, percentage AV62Descue, deadline AV63Descue and fund key AV61Descue.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A957Predia = P00Z85_A957Predia[0];
            A956Predia = P00Z85_A956Predia[0];
            A960Predia = P00Z85_A960Predia[0];
            A1779Predi = P00Z85_A1779Predi[0];
            A958Predia = P00Z85_A958Predia[0];
            A1668Predi = P00Z85_A1668Predi[0];
            A42CveFteM = P00Z85_A42CveFteM[0];
            A2345Predi = P00Z85_A2345Predi[0];
            AV63Descue = A957Predia;
            AV60Descue = A1779Predi;
            AV62Descue = A958Predia;
            AV61Descue = A1668Predi;
            pr_default.readNext(3);
         }
         pr_default.close(3);
         /* Using cursor P00Z86 */
         pr_default.execute(4, new Object[] {AV94FechaT});
         // Cursor 4 supplies the Descuento Requerimiento settings: year limit AV73Descue,
         // percentage AV75Descue, deadline AV76Descue and fund key AV74Descue.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A957Predia = P00Z86_A957Predia[0];
            A956Predia = P00Z86_A956Predia[0];
            A960Predia = P00Z86_A960Predia[0];
            A1779Predi = P00Z86_A1779Predi[0];
            A958Predia = P00Z86_A958Predia[0];
            A1668Predi = P00Z86_A1668Predi[0];
            A42CveFteM = P00Z86_A42CveFteM[0];
            A2345Predi = P00Z86_A2345Predi[0];
            AV76Descue = A957Predia;
            AV73Descue = A1779Predi;
            AV75Descue = A958Predia;
            AV74Descue = A1668Predi;
            pr_default.readNext(4);
         }
         pr_default.close(4);
         /* Using cursor P00Z87 */
         pr_default.execute(5, new Object[] {AV94FechaT});
         // Cursor 5 supplies the Descuento Multa settings: year limit AV65Descue, percentage
         // AV67Descue, deadline AV68Descue and fund key AV66Descue.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A957Predia = P00Z87_A957Predia[0];
            A956Predia = P00Z87_A956Predia[0];
            A960Predia = P00Z87_A960Predia[0];
            A1779Predi = P00Z87_A1779Predi[0];
            A958Predia = P00Z87_A958Predia[0];
            A1668Predi = P00Z87_A1668Predi[0];
            A42CveFteM = P00Z87_A42CveFteM[0];
            A2345Predi = P00Z87_A2345Predi[0];
            AV68Descue = A957Predia;
            AV65Descue = A1779Predi;
            AV67Descue = A958Predia;
            AV66Descue = A1668Predi;
            pr_default.readNext(5);
         }
         pr_default.close(5);
         // AV34Actual and AV37Actual come from the server date, not the working date. They decide
         // which periods count as prior years, feed the update factor and the surcharge rate
         // lookup, and fix the day-based deadlines.
         AV34Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV37Actual = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
         GXt_char2 = AV17Contex.gxTpr_Cveftemt;
         GXt_int3 = AV17Contex.gxTpr_Cveejemt;
         GXt_char4 = "COATL";
         // plocencabezados fills the three title lines for key COATL. The fund and year go by
         // reference through temporaries and are written back into AV17Contex afterwards.
         new plocencabezados(context ).execute( ref  GXt_char2, ref  GXt_int3, ref  GXt_char4, ref  AV22Titulo, ref  AV23Titulo, ref  AV24Titulo) ;
         AV17Contex.gxTpr_Cveftemt = GXt_char2;
         AV17Contex.gxTpr_Cveejemt = GXt_int3;
         // The writer is opened onto the HTTP response before the headers are added. The Excel
         // content type and the attachment disposition name the download, and the meta tag
         // declares UTF-8 for the markup that follows.
         AV6xml.OpenResponse(AV7HttpRes);
         AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
         AV7HttpRes.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
         AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Reporte de predios.xls");
         // pisauthorized checks AV222Pgmna, which initialize sets. A result of 0 writes a single
         // notice table and skips every data query, leaving only the writer close, the redirect
         // check and cleanup.
         new pisauthorized(context ).execute(  AV222Pgmna,  0,  "",  out AV5IsAutho ) ;
         if ( AV5IsAutho == 0 )
         {
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"13\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
            AV6xml.WriteEndElement();
         }
         else
         {
            // Authorized output starts with the three trimmed titles, a blank row and the report
            // name, each in its own one-cell table.
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"13\" align=\"center\" BGCOLOR=\"99CCCC\"", StringUtil.Trim( AV22Titulo));
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"13\" align=\"center\" BGCOLOR=\"99CCCC\"", StringUtil.Trim( AV23Titulo));
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"13\" align=\"center\" BGCOLOR=\"99CCCC\"", StringUtil.Trim( AV24Titulo));
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td", "");
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"13\" align=\"center\" BGCOLOR=\"99CCCC\"", "Reporte de predios");
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // Each filter gets a two-cell echo table only when it was supplied. Numeric filters
            // count when non-zero and text filters when non-blank after right-trimming, so a
            // filter made only of spaces counts as empty.
            if ( ! (0==AV9PredioI) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Padrón");
               // Str with width 16 and no decimals right-aligns the number and LTrim strips the
               // padding, so an id of 42 prints as 42.
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9PredioI), 16, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( AV10Predio)) != 0 )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Clave catastral");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV10Predio);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( AV11Predio)) != 0 )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Colonia");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV11Predio);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( ! (0==AV12Estado) )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Estado físico");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12Estado), 6, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( AV13Predio)) != 0 )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Propietario");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV13Predio);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( AV14Califi)) != 0 )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Calificativo");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV14Califi);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( AV15Predio)) != 0 )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Estatus");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV15Predio);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( AV16Predio)) != 0 )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Calle del predio");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV16Predio);
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // Header row of 32 cells. The data row near the end of the loop writes 32 cells in the
            // same order, so adding or moving a column means changing both places.
            AV6xml.WriteStartElement("table border=\"1\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Clave");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Clave catastral");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Status");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Propietario");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Colonia");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Calle del predio");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Num. Ext.");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Num. Int.");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Letra");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Valor catastral");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Calificativo");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Estado físico");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Ult. Periodo pagado");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Rezago años Anteriores");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Rezago");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Corriente");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Baldio Rezago");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Baldio Rezago");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Baldio corriente");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Descuento Pronto pago");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Descuento Calificativo");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Actualizacion");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Adicional");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Recargos");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Descuento Recargos");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Requerimiento");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Descuento Requerimiento");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Embargo");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Descuento Embargo");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Multa");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Descuento Multa");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Total");
            AV6xml.WriteEndElement();
            /* Using cursor P00Z88 */
            pr_default.dynParam(6, new Object[]{ new Object[]{
                                                 AV9PredioI ,
                                                 AV10Predio ,
                                                 AV13Predio ,
                                                 AV14Califi ,
                                                 AV12Estado ,
                                                 AV15Predio ,
                                                 AV16Predio ,
                                                 AV11Predio ,
                                                 A3PredioId ,
                                                 A1106Predi ,
                                                 A2080Predi ,
                                                 A1696Calif ,
                                                 AV212Calif ,
                                                 A113Estado ,
                                                 AV213Estad ,
                                                 A805Predio ,
                                                 A1182Predi ,
                                                 A2091Predi ,
                                                 AV18Ordere } ,
                                                 new int[]{
                                                 4, 7, 7, 7, 3, 7, 7, 7, 4, 7,
                                                 7, 7, 10, 7, 3, 3, 7, 7, 7, 10, 2
                                                 }
            });
            // Just before this call, the filter values and AV18Ordere were handed to dynParam for
            // cursor 6, so its conditions depend on which filters are set. execute then opens the
            // cursor with no further parameters.
            pr_default.execute(6);
            // One iteration per predio row: copy the row, compute the calculation from its billing
            // periods, bucket and total the result, save it in the session and write one table
            // row.
            while ( (pr_default.getStatus(6) != 101) )
            {
               // Values come from the provider's one-element buffers, where index 0 holds the
               // current row. The n-prefixed booleans carry the null flags of nullable columns.
               A1287Predi = P00Z88_A1287Predi[0];
               A1288Predi = P00Z88_A1288Predi[0];
               A1289Predi = P00Z88_A1289Predi[0];
               A1290Predi = P00Z88_A1290Predi[0];
               A1291Predi = P00Z88_A1291Predi[0];
               A1292Predi = P00Z88_A1292Predi[0];
               A1293Predi = P00Z88_A1293Predi[0];
               A3PredioId = P00Z88_A3PredioId[0];
               A42CveFteM = P00Z88_A42CveFteM[0];
               A2091Predi = P00Z88_A2091Predi[0];
               n2091Predi = P00Z88_n2091Predi[0];
               A1182Predi = P00Z88_A1182Predi[0];
               A805Predio = P00Z88_A805Predio[0];
               A113Estado = P00Z88_A113Estado[0];
               A1696Calif = P00Z88_A1696Calif[0];
               n1696Calif = P00Z88_n1696Calif[0];
               A2080Predi = P00Z88_A2080Predi[0];
               A1106Predi = P00Z88_A1106Predi[0];
               A1326Catas = P00Z88_A1326Catas[0];
               A620Predio = P00Z88_A620Predio[0];
               A950Predio = P00Z88_A950Predio[0];
               n950Predio = P00Z88_n950Predio[0];
               A949Predio = P00Z88_A949Predio[0];
               n949Predio = P00Z88_n949Predio[0];
               A216Predio = P00Z88_A216Predio[0];
               A1240CvePe = P00Z88_A1240CvePe[0];
               A1183Predi = P00Z88_A1183Predi[0];
               A1184Predi = P00Z88_A1184Predi[0];
               A2092Predi = P00Z88_A2092Predi[0];
               A1692Calif = P00Z88_A1692Calif[0];
               A114Estado = P00Z88_A114Estado[0];
               A1294Predi = P00Z88_A1294Predi[0];
               n1294Predi = P00Z88_n1294Predi[0];
               A3160Predi = P00Z88_A3160Predi[0];
               n3160Predi = P00Z88_n3160Predi[0];
               A3159Predi = P00Z88_A3159Predi[0];
               n3159Predi = P00Z88_n3159Predi[0];
               A1294Predi = P00Z88_A1294Predi[0];
               n1294Predi = P00Z88_n1294Predi[0];
               A114Estado = P00Z88_A114Estado[0];
               A1692Calif = P00Z88_A1692Calif[0];
               // A95PredioU joins street, number, letter, M, L and colony, and includes the letter
               // with its dash only when A1184Predi is non-blank. For example, street X, number
               // 12, letter B, M 3, L 7 and colony Y give X # 12 - B M: 3 L: 7 COL. Y; without the
               // letter the string is X # 12 M: 3 L: 7 COL. Y.
               if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( A1184Predi)) != 0 )
               {
                  A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
               }
               else
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( A1184Predi)) == 0 )
                  {
                     A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
                  }
               }
               // A1902Predi fills the Ult. Periodo pagado column. Str pads the year to 4 and the
               // period to 2 characters, so period 4 prints as the year followed by a space and 4.
               A1902Predi = StringUtil.Str( (decimal)(A949Predio), 4, 0) + StringUtil.Str( (decimal)(A950Predio), 2, 0);
               // Per-predio flags start at N. AV132Inici and AV97FinEje become S when cursor 7
               // finds period 1 or period 6 of the server year. AV40Agrega is S only while a
               // dependent discount line is being filed.
               AV132Inici = "N";
               AV97FinEje = "N";
               AV40Agrega = "N";
               AV196Total = 0;
               GXt_decimal1 = AV90Factor;
               // The predio's rate depends on the working year, A620Predio, A1326Catas and
               // A113Estado. AV177Tasa keeps a copy that is used to back out a base amount for the
               // Adicional Baldio Urbano split.
               new robtienetasapredial2(context ).execute(  A42CveFteM,  AV92FechaE,  A620Predio,  A1326Catas,  A113Estado, out  GXt_decimal1) ;
               AV90Factor = GXt_decimal1;
               // The start of the period range comes from robtieneejercicioperiodoinicialpredial.
               // AV86Ejerci and AV85Ejerci share one layout, a 4-character year then a 2-character
               // space-padded period, so plain text comparison orders periods by year and then
               // period.
               new robtieneejercicioperiodoinicialpredial(context ).execute(  A42CveFteM,  A3PredioId,  A949Predio,  A950Predio, out  AV133Inici, out  AV134Inici) ;
               AV86Ejerci = StringUtil.Str( (decimal)(AV133Inici), 4, 0) + StringUtil.Str( (decimal)(AV134Inici), 2, 0);
               AV95FinalE = AV26Ejerci;
               AV96FinalP = AV32Period;
               AV85Ejerci = StringUtil.Str( (decimal)(AV95FinalE), 4, 0) + StringUtil.Str( (decimal)(AV96FinalP), 2, 0);
               AV41AnualI = (decimal)(A216Predio*AV90Factor);
               // AV14Califi takes this predio's A1696Calif before S12920 runs, because that
               // subroutine reads cursor 10 by it.
               AV14Califi = A1696Calif;
               // These accumulators restart per predio. AV168Solic numbers detail lines from 1
               // again, AV131Impue sums the in-range amounts of the server year, AV210Venci counts
               // overdue periods and AV194Total sums the rounded Requerimiento amounts.
               AV124Impor = 0;
               AV168Solic = 0;
               AV181Total = 0;
               AV202Total = 0;
               AV204Total = 0;
               AV131Impue = 0;
               AV210Venci = 0;
               AV194Total = 0;
               // A fresh SdtCalculoPredial per predio keeps concepts from earlier rows out of this
               // row's totals and out of its session entry.
               AV30Calcul = new SdtCalculoPredial(context);
               AV50CvePer = A1240CvePe;
               // AV150Predi and AV12Estado are the keys S13932 reads, so they must be set before
               // it is called.
               AV150Predi = A620Predio;
               AV12Estado = A113Estado;
               AV177Tasa = AV90Factor;
               /* Execute user subroutine: S12920 */
               S12920 ();
               if ( returnInSub )
               {
                  pr_default.close(6);
                  cleanup();
                  if (true) return;
               }
               /* Execute user subroutine: S13932 */
               S13932 ();
               if ( returnInSub )
               {
                  pr_default.close(6);
                  cleanup();
                  if (true) return;
               }
               /* Using cursor P00Z89 */
               pr_default.execute(7, new Object[] {A42CveFteM, A3PredioId});
               while ( (pr_default.getStatus(7) != 101) )
               {
                  A846Predio = P00Z89_A846Predio[0];
                  A845Predio = P00Z89_A845Predio[0];
                  A841Predio = P00Z89_A841Predio[0];
                  A840Predio = P00Z89_A840Predio[0];
                  A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
                  // The key A1178Predi is compared as text against both ends of the range. For
                  // example, with a range from period 1 to period 6 of one year, period 3 of that
                  // year passes, while period 1 of the next year does not.
                  if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV86Ejerci)) >= 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV85Ejerci)) <= 0 ) ) )
                  {
                     if ( A840Predio == AV34Actual )
                     {
                        if ( A841Predio == 1 )
                        {
                           AV132Inici = "S";
                        }
                        if ( A841Predio == 6 )
                        {
                           AV97FinEje = "S";
                        }
                        AV131Impue = (decimal)(AV131Impue+A845Predio);
                     }
                  }
                  pr_default.readNext(7);
               }
               pr_default.close(7);
               /* Using cursor P00Z810 */
               pr_default.execute(8, new Object[] {A42CveFteM, A3PredioId});
               while ( (pr_default.getStatus(8) != 101) )
               {
                  A843Predio = P00Z810_A843Predio[0];
                  A846Predio = P00Z810_A846Predio[0];
                  A841Predio = P00Z810_A841Predio[0];
                  A840Predio = P00Z810_A840Predio[0];
                  if ( A843Predio < DateTimeUtil.ServerDate( context, "DEFAULT") )
                  {
                     AV210Venci = (short)(AV210Venci+1);
                     if ( AV210Venci > 1 )
                     {
                        if (true) break;
                     }
                  }
                  pr_default.readNext(8);
               }
               pr_default.close(8);
               /* Using cursor P00Z811 */
               pr_default.execute(9, new Object[] {A42CveFteM, A3PredioId});
               while ( (pr_default.getStatus(9) != 101) )
               {
                  A846Predio = P00Z811_A846Predio[0];
                  A843Predio = P00Z811_A843Predio[0];
                  A845Predio = P00Z811_A845Predio[0];
                  A1369Predi = P00Z811_A1369Predi[0];
                  A841Predio = P00Z811_A841Predio[0];
                  A840Predio = P00Z811_A840Predio[0];
                  A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
                  if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV86Ejerci)) >= 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV85Ejerci)) <= 0 ) ) )
                  {
                     // The due date, year and period of this row go into the fields S11886 stamps
                     // on each detail line filed for it. AV149Predi keeps the last in-range due
                     // date after the loop ends.
                     AV149Predi = A843Predio;
                     AV166Solic = A840Predio;
                     AV169Solic = A841Predio;
                     // AV80EdoCue is the period times two plus one, so period 3 gives 7. It is
                     // passed to rfactoractualizacioninpc and rtarifarecargos.
                     AV80EdoCue = (short)(A841Predio*2+1);
                     // AV124Impor is the amount S11886 files, while AV128Impor becomes the
                     // period's base for every later formula once the split below decides it.
                     AV124Impor = A845Predio;
                     AV128Impor = 0;
                     GXt_decimal1 = AV178TasaB;
                     // The rate read with code B is looked up per period year, not per working
                     // year.
                     new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  A840Predio,  "B", out  GXt_decimal1) ;
                     AV178TasaB = GXt_decimal1;
                     // When the B rate and AV98FteIng are both positive, the period amount is
                     // split. The base is the amount divided by AV177Tasa, the Adicional Baldio
                     // Urbano line is the base times the B rate, and AV128Impor keeps the rest.
                     // For example, amount 1200 with AV177Tasa 0.002 gives a base of 600000; a B
                     // rate of 0.0005 files 300, leaving 900. A zero AV177Tasa makes the decimal
                     // division throw DivideByZeroException.
                     if ( ( AV178TasaB > Convert.ToDecimal( 0 )) && ( AV98FteIng > 0 ) )
                     {
                        AV137Orden = 20;
                        AV48Concep = "Adicional Baldio Urbano";
                        AV42BaseIm = A845Predio/ (decimal)(AV177Tasa);
                        AV125Impor = (decimal)(AV42BaseIm*AV178TasaB);
                        AV128Impor = (decimal)(A845Predio-AV125Impor);
                        AV124Impor = AV125Impor;
                        /* Execute user subroutine: S11886 */
                        S11886 ();
                        if ( returnInSub )
                        {
                           pr_default.close(9);
                           cleanup();
                           if (true) return;
                        }
                        // After the split, the Impuesto Predial line that follows is filed with
                        // the remainder, not the full period amount.
                        AV124Impor = AV128Impor;
                     }
                     else
                     {
                        // Without the split, both the filed amount and the base are the full
                        // period amount.
                        AV124Impor = A845Predio;
                        AV128Impor = A845Predio;
                     }
                     // Branch for periods whose year is before the server year.
                     if ( A840Predio < AV34Actual )
                     {
                        AV137Orden = 10;
                        AV48Concep = "Impuesto Predial";
                        /* Execute user subroutine: S11886 */
                        S11886 ();
                        if ( returnInSub )
                        {
                           pr_default.close(9);
                           cleanup();
                           if (true) return;
                        }
                        // Overdue prior-year period: adds Actualizacion, Adicional, Recargos, the
                        // optional Requerimiento and Embargo lines, and Multa, each built on
                        // AV128Impor, with discounts where the settings cover the year.
                        if ( A843Predio < DateTimeUtil.ServerDate( context, "DEFAULT") )
                        {
                           GXt_decimal1 = AV91Factor;
                           // The update factor depends on the period's year and AV80EdoCue and on
                           // the server year and month. Actualizacion is the base times the
                           // factor, so base 900 with factor 0.05 gives 45.00. AV35Actual keeps
                           // this value for Multa even when the line is skipped for not being
                           // positive.
                           new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV34Actual,  AV80EdoCue,  AV37Actual, out  GXt_decimal1) ;
                           AV91Factor = GXt_decimal1;
                           AV124Impor = (decimal)(AV128Impor*AV91Factor);
                           AV35Actual = AV124Impor;
                           if ( AV124Impor > Convert.ToDecimal( 0 ) )
                           {
                              AV137Orden = 30;
                              AV48Concep = "Actualizacion";
                              /* Execute user subroutine: S11886 */
                              S11886 ();
                              if ( returnInSub )
                              {
                                 pr_default.close(9);
                                 cleanup();
                                 if (true) return;
                              }
                           }
                           // On or before the 10th of the server month, the 10th of this month
                           // becomes a deadline candidate for AV33Solici.
                           if ( ! ( DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")) > 10 ) )
                           {
                              AV36Actual = DateTimeUtil.YMDToD( AV34Actual, AV37Actual, 10);
                              if ( ( AV33Solici > AV36Actual ) )
                              {
                                 AV33Solici = AV36Actual;
                              }
                           }
                           AV137Orden = 40;
                           AV48Concep = "Adicional";
                           // Adicional is the base times AV39Adicio times (factor + 1). For
                           // example, base 900, AV39Adicio 0.1 and factor 0.05 give 900 x 0.1 x
                           // 1.05 = 94.50.
                           AV124Impor = (decimal)(AV128Impor*AV39Adicio*(AV91Factor+1));
                           /* Execute user subroutine: S11886 */
                           S11886 ();
                           if ( returnInSub )
                           {
                              pr_default.close(9);
                              cleanup();
                              if (true) return;
                           }
                           // Surcharge month: from the 16th on it is the server month. Up to the
                           // 15th it steps back one month, and month 1 becomes month 12 of the
                           // previous year. In that case the 15th of this month is also a deadline
                           // candidate.
                           AV155Recar = AV37Actual;
                           AV152Recar = AV34Actual;
                           if ( ! ( DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")) > 15 ) )
                           {
                              AV155Recar = (short)(AV155Recar-1);
                              if ( AV155Recar == 0 )
                              {
                                 AV152Recar = (short)(AV34Actual-1);
                                 AV155Recar = 12;
                              }
                              AV157Recar = DateTimeUtil.YMDToD( AV34Actual, AV37Actual, 15);
                              if ( ( AV33Solici > AV157Recar ) )
                              {
                                 AV33Solici = AV157Recar;
                              }
                           }
                           GXt_decimal1 = AV156Recar;
                           new rtarifarecargos(context ).execute(  A42CveFteM,  A840Predio,  AV152Recar,  AV80EdoCue,  AV155Recar, out  GXt_decimal1) ;
                           AV156Recar = GXt_decimal1;
                           // Recargos is the base times (1 + AV39Adicio) times (1 + factor) times
                           // the rate, so base 900, 0.1, 0.05 and rate 0.02 give 900 x 1.1 x 1.05
                           // x 0.02 = 20.79. AV153Recar keeps the unrounded value for Multa, while
                           // the filed line is rounded by S11886 and is filed only when positive.
                           AV153Recar = (decimal)(AV128Impor*(AV39Adicio+1)*(AV91Factor+1)*AV156Recar);
                           AV137Orden = 50;
                           AV48Concep = "Recargos";
                           AV124Impor = AV153Recar;
                           if ( AV124Impor > Convert.ToDecimal( 0 ) )
                           {
                              /* Execute user subroutine: S11886 */
                              S11886 ();
                              if ( returnInSub )
                              {
                                 pr_default.close(9);
                                 cleanup();
                                 if (true) return;
                              }
                           }
                           // Descuento Recargos applies when the period year is not after
                           // AV69Descue. AV124Impor still holds the Recargos amount as rounded by
                           // S11886, so 40 percent of 20.79 files -8.32. AV40Agrega is S for that
                           // call, so S11886 links the discount to the line just filed, and it is
                           // set back to N right after.
                           if ( ! ( A840Predio > AV69Descue ) )
                           {
                              AV137Orden = 51;
                              AV48Concep = "Descuento Recargos";
                              AV124Impor *= (decimal)(AV71Descue*(-1)/(decimal)(100));
                              AV40Agrega = "S";
                              /* Execute user subroutine: S11886 */
                              S11886 ();
                              if ( returnInSub )
                              {
                                 pr_default.close(9);
                                 cleanup();
                                 if (true) return;
                              }
                              AV40Agrega = "N";
                              if ( AV72Descue < AV33Solici )
                              {
                                 AV33Solici = AV72Descue;
                              }
                           }
                           // A1369Predi above 0 adds Requerimiento: the base times (1 +
                           // AV39Adicio) times (1 + factor) times AV160Reque. Its rounded amount
                           // also goes into AV194Total, which later decides the Requerimiento
                           // Salario Minimo top-up.
                           if ( A1369Predi > 0 )
                           {
                              AV137Orden = 60;
                              AV48Concep = "Requerimiento";
                              AV124Impor = (decimal)(AV128Impor*(AV39Adicio+1)*(AV91Factor+1)*AV160Reque);
                              AV194Total = (decimal)(AV194Total+NumberUtil.Round( AV124Impor, 2));
                              /* Execute user subroutine: S11886 */
                              S11886 ();
                              if ( returnInSub )
                              {
                                 pr_default.close(9);
                                 cleanup();
                                 if (true) return;
                              }
                              // Descuento Requerimiento needs the period year not after AV73Descue
                              // and takes AV75Descue percent of the rounded Requerimiento amount.
                              if ( ! ( A840Predio > AV73Descue ) )
                              {
                                 AV137Orden = 61;
                                 AV48Concep = "Descuento Requerimiento";
                                 AV124Impor *= (decimal)(AV75Descue*(-1)/(decimal)(100));
                                 AV40Agrega = "S";
                                 /* Execute user subroutine: S11886 */
                                 S11886 ();
                                 if ( returnInSub )
                                 {
                                    pr_default.close(9);
                                    cleanup();
                                    if (true) return;
                                 }
                                 AV40Agrega = "N";
                                 if ( AV72Descue < AV33Solici )
                                 {
                                    AV33Solici = AV76Descue;
                                 }
                              }
                              // A1369Predi above 1 also adds Embargo: the base times (1 +
                              // AV39Adicio) times AV87Embarg, with no update factor. Its discount
                              // uses AV60Descue and AV62Descue.
                              if ( A1369Predi > 1 )
                              {
                                 AV137Orden = 70;
                                 AV48Concep = "Embargo";
                                 AV124Impor = (decimal)(AV128Impor*(AV39Adicio+1)*AV87Embarg);
                                 /* Execute user subroutine: S11886 */
                                 S11886 ();
                                 if ( returnInSub )
                                 {
                                    pr_default.close(9);
                                    cleanup();
                                    if (true) return;
                                 }
                                 if ( ! ( A840Predio > AV60Descue ) )
                                 {
                                    AV137Orden = 71;
                                    AV48Concep = "Descuento Embargo";
                                    AV124Impor *= (decimal)(AV62Descue*(-1)/(decimal)(100));
                                    AV40Agrega = "S";
                                    /* Execute user subroutine: S11886 */
                                    S11886 ();
                                    if ( returnInSub )
                                    {
                                       pr_default.close(9);
                                       cleanup();
                                       if (true) return;
                                    }
                                    AV40Agrega = "N";
                                    if ( AV72Descue < AV33Solici )
                                    {
                                       AV33Solici = AV63Descue;
                                    }
                                 }
                              }
                           }
                           // Two or more overdue periods give a Multa of 0.05 x base x (1 +
                           // AV39Adicio) plus Actualizacion and Recargos. When AV206ValNu is
                           // non-zero, that sum is capped at AV206ValNu percent of base x (1 +
                           // AV39Adicio) plus Actualizacion. For example, base 1000, AV39Adicio
                           // 0.1, Actualizacion 50 and Recargos 30 give 55 + 50 + 30 = 135; a 10
                           // percent cap gives (1100 + 50) x 0.10 = 115, so 115 is filed.
                           if ( AV210Venci == 1 )
                           {
                              AV124Impor = (decimal)(AV35Actual+AV153Recar);
                           }
                           else
                           {
                              if ( AV206ValNu == Convert.ToDecimal( 0 ) )
                              {
                                 AV124Impor = (decimal)(AV128Impor*(AV39Adicio+1)*0.05m+AV35Actual+AV153Recar);
                              }
                              else
                              {
                                 AV135Multa = (decimal)(AV128Impor*(AV39Adicio+1)*0.05m+AV35Actual+AV153Recar);
                                 if ( AV135Multa > (AV128Impor*(AV39Adicio+1)+AV35Actual)*AV206ValNu/(decimal)(100) )
                                 {
                                    AV135Multa = (decimal)((AV128Impor*(AV39Adicio+1)+AV35Actual)*AV206ValNu/(decimal)(100));
                                 }
                                 AV124Impor = AV135Multa;
                              }
                           }
                           AV137Orden = 80;
                           AV48Concep = "Multa";
                           /* Execute user subroutine: S11886 */
                           S11886 ();
                           if ( returnInSub )
                           {
                              pr_default.close(9);
                              cleanup();
                              if (true) return;
                           }
                           // Descuento Multa needs the period year not after AV65Descue and takes
                           // AV67Descue percent of the rounded Multa.
                           if ( ! ( A840Predio > AV65Descue ) )
                           {
                              AV137Orden = 81;
                              AV48Concep = "Descuento Multa";
                              AV124Impor *= (decimal)(AV67Descue*(-1)/(decimal)(100));
                              AV40Agrega = "S";
                              /* Execute user subroutine: S11886 */
                              S11886 ();
                              if ( returnInSub )
                              {
                                 pr_default.close(9);
                                 cleanup();
                                 if (true) return;
                              }
                              AV40Agrega = "N";
                              if ( AV72Descue < AV33Solici )
                              {
                                 AV33Solici = AV76Descue;
                              }
                           }
                        }
                        else
                        {
                           // Prior-year period not yet due: only Adicional is filed, as the base
                           // times AV39Adicio, with no update factor.
                           AV137Orden = 40;
                           AV48Concep = "Adicional";
                           AV124Impor = (decimal)(AV128Impor*AV39Adicio);
                           AV167Solic = AV101FteIn;
                           /* Execute user subroutine: S11886 */
                           S11886 ();
                           if ( returnInSub )
                           {
                              pr_default.close(9);
                              cleanup();
                              if (true) return;
                           }
                        }
                     }
                     else
                     {
                        // Current-year period that is past due: the tax line, an optional
                        // qualifier discount, then the same Actualizacion, Adicional, Recargos,
                        // Requerimiento, Embargo and Multa chain as for prior years.
                        if ( A843Predio < DateTimeUtil.ServerDate( context, "DEFAULT") )
                        {
                           AV167Solic = AV120FteIn;
                           AV137Orden = 10;
                           AV48Concep = "Impuesto Predial";
                           /* Execute user subroutine: S11886 */
                           S11886 ();
                           if ( returnInSub )
                           {
                              pr_default.close(9);
                              cleanup();
                              if (true) return;
                           }
                           // The qualifier line (order 29, named by AV47Califi from S12920) needs
                           // AV46Califi at or after the server month, a positive AV44Califi, and
                           // both period 1 and period 6 found by cursor 7. It is minus AV44Califi
                           // percent of A845Predio, but may not leave less than AV161SalMi / 6.
                           // For example, amount 100 at 50 percent gives -50; with AV161SalMi at
                           // 360 the floor is 60, so -40 is filed.
                           if ( ( AV46Califi >= AV37Actual ) && ( AV44Califi > Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(StringUtil.RTrim( AV132Inici), "S") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV97FinEje), "S") == 0 ) )
                           {
                              AV124Impor = (decimal)(A845Predio*AV44Califi*(-1)/ (decimal)(100));
                              if ( A845Predio+AV124Impor < AV161SalMi/ (decimal)(6) )
                              {
                                 AV124Impor = (decimal)(AV161SalMi/ (decimal)(6)-A845Predio);
                              }
                              AV167Solic = AV45Califi;
                              AV40Agrega = "S";
                              AV137Orden = 29;
                              AV48Concep = AV47Califi;
                              /* Execute user subroutine: S11886 */
                              S11886 ();
                              if ( returnInSub )
                              {
                                 pr_default.close(9);
                                 cleanup();
                                 if (true) return;
                              }
                           }
                           // AV38Adicio is the Adicional before the update factor. When a
                           // qualifier discount was just filed, AV40Agrega is still S and the base
                           // is reduced by that rounded discount; otherwise it is the plain base.
                           // It is multiplied by (1 + factor) once the factor is known.
                           if ( StringUtil.StrCmp(StringUtil.RTrim( AV40Agrega), "S") == 0 )
                           {
                              AV38Adicio = (decimal)((AV128Impor+AV124Impor)*AV39Adicio);
                           }
                           else
                           {
                              AV38Adicio = AV128Impor*AV39Adicio;
                           }
                           AV40Agrega = "N";
                           GXt_decimal1 = AV91Factor;
                           new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV34Actual,  AV80EdoCue,  AV37Actual, out  GXt_decimal1) ;
                           AV91Factor = GXt_decimal1;
                           // Here the factor is looked up for a current-year period, so the update
                           // runs from that period up to the server year and month passed in.
                           AV124Impor = AV128Impor*AV91Factor;
                           AV137Orden = 30;
                           AV48Concep = "Actualizacion";
                           AV35Actual = AV124Impor;
                           if ( AV124Impor > Convert.ToDecimal( 0 ) )
                           {
                              /* Execute user subroutine: S11886 */
                              S11886 ();
                              if ( returnInSub )
                              {
                                 pr_default.close(9);
                                 cleanup();
                                 if (true) return;
                              }
                           }
                           if ( ! ( DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")) > 10 ) )
                           {
                              AV36Actual = DateTimeUtil.YMDToD( AV34Actual, AV37Actual, 10);
                              if ( ( AV33Solici > AV36Actual ) )
                              {
                                 AV33Solici = AV36Actual;
                              }
                           }
                           AV137Orden = 40;
                           AV48Concep = "Adicional";
                           // Adicional for an overdue current-year period is AV38Adicio times (1 +
                           // factor). A base of 100 reduced to 60 by a qualifier discount, with
                           // AV39Adicio 0.1 and factor 0.02, gives 60 x 0.1 x 1.02 = 6.12.
                           AV124Impor = AV38Adicio*(AV91Factor+1);
                           AV167Solic = AV102FteIn;
                           /* Execute user subroutine: S11886 */
                           S11886 ();
                           if ( returnInSub )
                           {
                              pr_default.close(9);
                              cleanup();
                              if (true) return;
                           }
                           AV155Recar = AV37Actual;
                           AV152Recar = AV34Actual;
                           if ( ! ( DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")) > 15 ) )
                           {
                              AV155Recar = (short)(AV155Recar-1);
                              if ( AV155Recar == 0 )
                              {
                                 AV152Recar = (short)(AV34Actual-1);
                                 AV155Recar = 12;
                              }
                              AV157Recar = DateTimeUtil.YMDToD( AV34Actual, AV37Actual, 15);
                              if ( ( AV33Solici > AV157Recar ) )
                              {
                                 AV33Solici = AV157Recar;
                              }
                           }
                           GXt_decimal1 = AV156Recar;
                           new rtarifarecargos(context ).execute(  A42CveFteM,  A840Predio,  AV152Recar,  AV80EdoCue,  AV155Recar, out  GXt_decimal1) ;
                           AV156Recar = GXt_decimal1;
                           // Same Recargos formula as for prior years; AV153Recar again keeps the
                           // unrounded amount for the Multa below.
                           AV153Recar = (decimal)(AV128Impor*(AV39Adicio+1)*(AV91Factor+1)*AV156Recar);
                           AV137Orden = 50;
                           AV48Concep = "Recargos";
                           AV124Impor = AV153Recar;
                           AV167Solic = AV117FteIn;
                           if ( AV124Impor > Convert.ToDecimal( 0 ) )
                           {
                              /* Execute user subroutine: S11886 */
                              S11886 ();
                              if ( returnInSub )
                              {
                                 pr_default.close(9);
                                 cleanup();
                                 if (true) return;
                              }
                           }
                           if ( ! ( A840Predio > AV69Descue ) )
                           {
                              AV124Impor *= (decimal)(AV71Descue*(-1)/(decimal)(100));
                              AV167Solic = AV70Descue;
                              AV40Agrega = "S";
                              AV137Orden = 51;
                              AV48Concep = "Descuento Recargos";
                              /* Execute user subroutine: S11886 */
                              S11886 ();
                              if ( returnInSub )
                              {
                                 pr_default.close(9);
                                 cleanup();
                                 if (true) return;
                              }
                              AV40Agrega = "N";
                              if ( AV72Descue < AV33Solici )
                              {
                                 AV33Solici = AV72Descue;
                              }
                           }
                           if ( A1369Predi > 0 )
                           {
                              // Same Requerimiento formula as for prior years; its rounded amount
                              // is added to AV194Total before filing.
                              AV124Impor = (decimal)(AV128Impor*(AV39Adicio+1)*(AV91Factor+1)*AV160Reque);
                              AV194Total = (decimal)(AV194Total+NumberUtil.Round( AV124Impor, 2));
                              AV167Solic = AV116FteIn;
                              AV137Orden = 60;
                              AV48Concep = "Requerimiento";
                              /* Execute user subroutine: S11886 */
                              S11886 ();
                              if ( returnInSub )
                              {
                                 pr_default.close(9);
                                 cleanup();
                                 if (true) return;
                              }
                              if ( ! ( A840Predio > AV73Descue ) )
                              {
                                 AV124Impor *= (decimal)(AV75Descue*(-1)/ (decimal)(100));
                                 AV167Solic = AV74Descue;
                                 AV40Agrega = "S";
                                 AV137Orden = 61;
                                 AV48Concep = "Descuento Requimiento";
                                 /* Execute user subroutine: S11886 */
                                 S11886 ();
                                 if ( returnInSub )
                                 {
                                    pr_default.close(9);
                                    cleanup();
                                    if (true) return;
                                 }
                                 AV40Agrega = "N";
                                 if ( AV72Descue < AV33Solici )
                                 {
                                    AV33Solici = AV76Descue;
                                 }
                              }
                              if ( A1369Predi > 1 )
                              {
                                 // Embargo again leaves out the update factor, unlike Recargos and
                                 // Requerimiento.
                                 AV124Impor = (decimal)(AV128Impor*(AV39Adicio+1)*AV87Embarg);
                                 AV167Solic = AV110FteIn;
                                 AV137Orden = 70;
                                 AV48Concep = "Embargo";
                                 /* Execute user subroutine: S11886 */
                                 S11886 ();
                                 if ( returnInSub )
                                 {
                                    pr_default.close(9);
                                    cleanup();
                                    if (true) return;
                                 }
                                 if ( ! ( A840Predio > AV60Descue ) )
                                 {
                                    AV124Impor *= (decimal)(AV62Descue*(-1)/ (decimal)(100));
                                    AV167Solic = AV61Descue;
                                    AV40Agrega = "S";
                                    AV137Orden = 71;
                                    AV48Concep = "Descuento Embargo";
                                    /* Execute user subroutine: S11886 */
                                    S11886 ();
                                    if ( returnInSub )
                                    {
                                       pr_default.close(9);
                                       cleanup();
                                       if (true) return;
                                    }
                                    AV40Agrega = "N";
                                    if ( AV72Descue < AV33Solici )
                                    {
                                       AV33Solici = AV63Descue;
                                    }
                                 }
                              }
                           }
                           if ( AV210Venci == 1 )
                           {
                              // With exactly one overdue period in the current year, the fine is
                              // update plus surcharges, as for prior years.
                              AV124Impor = (decimal)(AV35Actual+AV153Recar);
                           }
                           else
                           {
                              if ( AV206ValNu == Convert.ToDecimal( 0 ) )
                              {
                                 AV124Impor = (decimal)(AV128Impor*(AV39Adicio+1)*0.05m+AV35Actual+AV153Recar);
                              }
                              else
                              {
                                 AV135Multa = (decimal)(AV128Impor*(AV39Adicio+1)*0.05m+AV35Actual+AV153Recar);
                                 if ( AV135Multa > (AV128Impor*(AV39Adicio+1)+AV35Actual)*AV206ValNu/(decimal)(100) )
                                 {
                                    AV135Multa = (decimal)((AV128Impor*(AV39Adicio+1)+AV35Actual)*AV206ValNu/(decimal)(100));
                                 }
                                 AV124Impor = AV135Multa;
                              }
                           }
                           AV137Orden = 80;
                           AV48Concep = "Multa";
                           AV167Solic = AV114FteIn;
                           /* Execute user subroutine: S11886 */
                           S11886 ();
                           if ( returnInSub )
                           {
                              pr_default.close(9);
                              cleanup();
                              if (true) return;
                           }
                           if ( ! ( A840Predio > AV65Descue ) )
                           {
                              AV124Impor *= (decimal)(AV67Descue*(-1)/ (decimal)(100));
                              AV167Solic = AV105FteIn;
                              AV40Agrega = "S";
                              AV137Orden = 81;
                              AV48Concep = "Descuento Multa";
                              /* Execute user subroutine: S11886 */
                              S11886 ();
                              if ( returnInSub )
                              {
                                 pr_default.close(9);
                                 cleanup();
                                 if (true) return;
                              }
                              AV40Agrega = "N";
                              if ( AV72Descue < AV33Solici )
                              {
                                 AV33Solici = AV76Descue;
                              }
                           }
                        }
                        else
                        {
                           // Current-year period not yet due: the tax line, an optional qualifier
                           // discount, an optional Descuento Pronto Pago and an Adicional, with no
                           // update, surcharge or fine lines.
                           AV137Orden = 10;
                           AV48Concep = "Impuesto Predial";
                           AV167Solic = AV111FteIn;
                           /* Execute user subroutine: S11886 */
                           S11886 ();
                           if ( returnInSub )
                           {
                              pr_default.close(9);
                              cleanup();
                              if (true) return;
                           }
                           // Same qualifier rule as for overdue periods, but the percentage is
                           // taken from AV128Impor, so after a Baldio split it applies to the
                           // remainder.
                           if ( ( AV46Califi >= AV37Actual ) && ( AV44Califi > Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(StringUtil.RTrim( AV132Inici), "S") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV97FinEje), "S") == 0 ) )
                           {
                              AV124Impor = (decimal)(AV128Impor*AV44Califi*(-1)/ (decimal)(100));
                              if ( AV128Impor+AV124Impor < AV161SalMi/ (decimal)(6) )
                              {
                                 AV124Impor = (decimal)(AV161SalMi/ (decimal)(6)-A845Predio);
                              }
                              AV167Solic = AV45Califi;
                              AV40Agrega = "S";
                              AV137Orden = 29;
                              AV48Concep = AV47Califi;
                              /* Execute user subroutine: S11886 */
                              S11886 ();
                              if ( returnInSub )
                              {
                                 pr_default.close(9);
                                 cleanup();
                                 if (true) return;
                              }
                           }
                           // Descuento Pronto Pago (order 28) needs a positive AV147Predi,
                           // AV43Califi equal to S, a period year equal to AV59Descue, periods 1
                           // and 6 present, and AV131Impue no greater than AV161SalMi. It uses the
                           // same AV161SalMi / 6 floor and lowers AV33Solici to its deadline
                           // AV145Predi.
                           if ( ( AV147Predi > Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(StringUtil.RTrim( AV43Califi), "S") == 0 ) )
                           {
                              if ( ( A840Predio == AV59Descue ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV132Inici), "S") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV97FinEje), "S") == 0 ) && ( AV131Impue <= AV161SalMi ) )
                              {
                                 AV124Impor = (decimal)(AV128Impor*AV147Predi*(-1)/ (decimal)(100));
                                 if ( A845Predio+AV124Impor < AV161SalMi/ (decimal)(6) )
                                 {
                                    AV124Impor = (decimal)(AV161SalMi/ (decimal)(6)-A845Predio);
                                 }
                                 if ( AV145Predi < AV33Solici )
                                 {
                                    AV33Solici = AV145Predi;
                                 }
                                 AV167Solic = AV146Predi;
                                 AV40Agrega = "S";
                                 AV137Orden = 28;
                                 AV48Concep = "Descuento Pronto Pago";
                                 /* Execute user subroutine: S11886 */
                                 S11886 ();
                                 if ( returnInSub )
                                 {
                                    pr_default.close(9);
                                    cleanup();
                                    if (true) return;
                                 }
                              }
                           }
                           // The Adicional base adds AV124Impor, which holds the most recent
                           // discount filed for this period; when both discounts were filed, that
                           // is the prompt-pay one.
                           if ( StringUtil.StrCmp(StringUtil.RTrim( AV40Agrega), "S") == 0 )
                           {
                              AV124Impor = (decimal)((AV128Impor+AV124Impor)*AV39Adicio);
                           }
                           else
                           {
                              AV124Impor = AV128Impor*AV39Adicio;
                           }
                           AV40Agrega = "N";
                           AV167Solic = AV102FteIn;
                           AV137Orden = 40;
                           AV48Concep = "Adicional";
                           /* Execute user subroutine: S11886 */
                           S11886 ();
                           if ( returnInSub )
                           {
                              pr_default.close(9);
                              cleanup();
                              if (true) return;
                           }
                        }
                     }
                  }
                  pr_default.readNext(9);
               }
               pr_default.close(9);
               // Once cursor 9 is done, the year, period and amount are cleared, so the optional
               // top-up line below carries only the values it sets itself.
               AV166Solic = 0;
               AV169Solic = 0;
               AV124Impor = 0;
               // Requerimiento Salario Minimo: when the rounded Requerimiento amounts are positive
               // but below AV161SalMi, the difference is filed under the server year and month;
               // for example, 80 against 100 files 20. Its order code is 61, so it is totalled in
               // the Descuento Requerimiento column.
               if ( ( AV194Total < AV161SalMi ) && ( AV194Total > Convert.ToDecimal( 0 )) )
               {
                  AV137Orden = 61;
                  AV48Concep = "Requerimiento Salario Minimo";
                  AV124Impor = (decimal)(AV161SalMi-AV194Total);
                  AV166Solic = AV34Actual;
                  AV169Solic = AV37Actual;
                  AV167Solic = AV119FteIn;
                  /* Execute user subroutine: S11886 */
                  S11886 ();
                  if ( returnInSub )
                  {
                     pr_default.close(6);
                     cleanup();
                     if (true) return;
                  }
               }
               // AV196Total sums every detail line of every concept, including the negative
               // discount lines, to get the subtotal to round.
               AV196Total = 0;
               AV227GXV1 = 1;
               while ( AV227GXV1 <= AV30Calcul.gxTpr_Conceptos.Count )
               {
                  AV136NodoC = ((SdtCalculoPredial_Concepto)AV30Calcul.gxTpr_Conceptos.Item(AV227GXV1));
                  AV228GXV2 = 1;
                  while ( AV228GXV2 <= AV136NodoC.gxTpr_Desgloce.Count )
                  {
                     AV77Detall = ((SdtCalculoPredial_Concepto_Detalle)AV136NodoC.gxTpr_Desgloce.Item(AV228GXV2));
                     AV196Total = (decimal)(AV196Total+AV77Detall.gxTpr_Importe);
                     AV228GXV2 = (int)(AV228GXV2+1);
                  }
                  AV227GXV1 = (int)(AV227GXV1+1);
               }
               AV176SubTo = AV196Total;
               // The Redondeo line is stamped with the end year and period of the range and with
               // the due date left in AV149Predi.
               AV166Solic = AV95FinalE;
               AV169Solic = AV96FinalP;
               // The Redondeo line brings the subtotal to a whole number. The fraction is the
               // subtotal minus its truncated integer part. Fractions up to 0.50 are subtracted
               // and larger ones are completed to the next unit: 1234.37 files -0.37, 1234.62
               // files 0.38, and exactly 0.50 rounds down.
               AV54Decima = (decimal)(AV176SubTo-NumberUtil.Int( (long)(AV176SubTo)));
               if ( AV54Decima <= 0.50m )
               {
                  AV124Impor = 0-AV54Decima;
               }
               else
               {
                  AV124Impor = 1-AV54Decima;
               }
               AV137Orden = 90;
               AV48Concep = "Redondeo";
               AV167Solic = AV108FteIn;
               /* Execute user subroutine: S11886 */
               S11886 ();
               if ( returnInSub )
               {
                  pr_default.close(6);
                  cleanup();
                  if (true) return;
               }
               // Splits each concept's detail lines into three buckets and stores their amounts
               // and period bounds on the concept node for the session XML.
               AV229GXV3 = 1;
               while ( AV229GXV3 <= AV30Calcul.gxTpr_Conceptos.Count )
               {
                  AV136NodoC = ((SdtCalculoPredial_Concepto)AV30Calcul.gxTpr_Conceptos.Item(AV229GXV3));
                  AV84Ejerci = 0;
                  AV142Perio = 0;
                  AV83Ejerci = 0;
                  AV140Perio = 0;
                  AV144Perio = 0;
                  AV139Perio = 0;
                  AV143Perio = 0;
                  AV141Perio = 0;
                  AV129Impor = 0;
                  AV130Impor = 0;
                  AV126Impor = 0;
                  AV230GXV4 = 1;
                  while ( AV230GXV4 <= AV136NodoC.gxTpr_Desgloce.Count )
                  {
                     AV77Detall = ((SdtCalculoPredial_Concepto_Detalle)AV136NodoC.gxTpr_Desgloce.Item(AV230GXV4));
                     // Lines from years before the server year go to the prior-years bucket. Lines
                     // whose stamped due date has passed go to rezago, and the rest to corriente.
                     // First and last mean filing order, which follows the row order of cursor 9.
                     if ( AV77Detall.gxTpr_Ejercico < AV34Actual )
                     {
                        // A zero year or period marks a bucket as not yet started, so the first
                        // line that lands in it sets its starting year or period, and each later
                        // line moves the end.
                        if ( AV84Ejerci == 0 )
                        {
                           AV84Ejerci = AV77Detall.gxTpr_Ejercico;
                           AV142Perio = AV77Detall.gxTpr_Periodo;
                        }
                        AV83Ejerci = AV77Detall.gxTpr_Ejercico;
                        AV140Perio = AV77Detall.gxTpr_Periodo;
                        AV129Impor = (decimal)(AV129Impor+AV77Detall.gxTpr_Importe);
                     }
                     else
                     {
                        if ( AV77Detall.gxTpr_Vencimiento < DateTimeUtil.ServerDate( context, "DEFAULT") )
                        {
                           if ( AV144Perio == 0 )
                           {
                              AV144Perio = AV77Detall.gxTpr_Periodo;
                           }
                           AV139Perio = AV77Detall.gxTpr_Periodo;
                           AV130Impor = (decimal)(AV130Impor+AV77Detall.gxTpr_Importe);
                        }
                        else
                        {
                           if ( AV143Perio == 0 )
                           {
                              AV143Perio = AV77Detall.gxTpr_Periodo;
                           }
                           AV141Perio = AV77Detall.gxTpr_Periodo;
                           AV126Impor = (decimal)(AV126Impor+AV77Detall.gxTpr_Importe);
                        }
                     }
                     AV230GXV4 = (int)(AV230GXV4+1);
                  }
                  AV136NodoC.gxTpr_Ejercicioinicialanterior = AV84Ejerci;
                  AV136NodoC.gxTpr_Periodoinicialanterior = AV142Perio;
                  AV136NodoC.gxTpr_Ejerciciofinalanterior = AV83Ejerci;
                  AV136NodoC.gxTpr_Peridofinalanterior = AV140Perio;
                  AV136NodoC.gxTpr_Importeanterior = AV129Impor;
                  AV136NodoC.gxTpr_Periodoinicialrezago = AV144Perio;
                  AV136NodoC.gxTpr_Periodofinalrezago = AV139Perio;
                  AV136NodoC.gxTpr_Importerezago = AV130Impor;
                  AV136NodoC.gxTpr_Periodoinicialcorriente = AV143Perio;
                  AV136NodoC.gxTpr_Periodofinalcorriente = AV141Perio;
                  AV136NodoC.gxTpr_Importecorriente = AV126Impor;
                  // A concept's total is the sum of its three buckets, so a concept with lines
                  // only in corriente totals just those.
                  AV186Total = (decimal)(AV129Impor+AV130Impor+AV126Impor);
                  AV136NodoC.gxTpr_Totalconcepto = AV186Total;
                  AV229GXV3 = (int)(AV229GXV3+1);
               }
               // Column totals restart per predio, because they are written to this row and then
               // rebuilt for the next one.
               AV198Total = 0;
               AV200Total = 0;
               AV199Total = 0;
               AV183Total = 0;
               AV185Total = 0;
               AV184Total = 0;
               AV190Total = 0;
               AV187Total = 0;
               AV180Total = 0;
               AV182Total = 0;
               AV201Total = 0;
               AV191Total = 0;
               AV203Total = 0;
               AV192Total = 0;
               AV193Total = 0;
               AV188Total = 0;
               AV197Total = 0;
               AV189Total = 0;
               AV158Redon = 0;
               AV195Total = 0;
               AV231GXV5 = 1;
               while ( AV231GXV5 <= AV30Calcul.gxTpr_Conceptos.Count )
               {
                  AV136NodoC = ((SdtCalculoPredial_Concepto)AV30Calcul.gxTpr_Conceptos.Item(AV231GXV5));
                  // Concepts are summed into report columns by order code. Orders 10 and 20 keep
                  // their prior-years, rezago and corriente parts in separate columns. Orders 28,
                  // 29, 30, 40, 50, 51, 60, 61, 70, 71, 80 and 81 each collapse into one column.
                  // Order 90 has no column but enters the grand total, and any other order code is
                  // left out of both.
                  if ( AV136NodoC.gxTpr_Orden == 10 )
                  {
                     AV198Total = (decimal)(AV198Total+AV136NodoC.gxTpr_Importeanterior);
                     AV200Total = (decimal)(AV200Total+AV136NodoC.gxTpr_Importerezago);
                     AV199Total = (decimal)(AV199Total+AV136NodoC.gxTpr_Importecorriente);
                  }
                  else
                  {
                     if ( AV136NodoC.gxTpr_Orden == 20 )
                     {
                        AV183Total = (decimal)(AV183Total+AV136NodoC.gxTpr_Importeanterior);
                        AV185Total = (decimal)(AV185Total+AV136NodoC.gxTpr_Importerezago);
                        AV184Total = (decimal)(AV184Total+AV136NodoC.gxTpr_Importecorriente);
                     }
                     else
                     {
                        if ( AV136NodoC.gxTpr_Orden == 28 )
                        {
                           AV190Total = (decimal)(AV190Total+AV136NodoC.gxTpr_Importeanterior+AV136NodoC.gxTpr_Importerezago+AV136NodoC.gxTpr_Importecorriente);
                        }
                        else
                        {
                           if ( AV136NodoC.gxTpr_Orden == 29 )
                           {
                              AV187Total = (decimal)(AV187Total+AV136NodoC.gxTpr_Importeanterior+AV136NodoC.gxTpr_Importerezago+AV136NodoC.gxTpr_Importecorriente);
                           }
                           else
                           {
                              if ( AV136NodoC.gxTpr_Orden == 30 )
                              {
                                 AV180Total = (decimal)(AV180Total+AV136NodoC.gxTpr_Importeanterior+AV136NodoC.gxTpr_Importerezago+AV136NodoC.gxTpr_Importecorriente);
                              }
                              else
                              {
                                 if ( AV136NodoC.gxTpr_Orden == 40 )
                                 {
                                    AV182Total = (decimal)(AV182Total+AV136NodoC.gxTpr_Importeanterior+AV136NodoC.gxTpr_Importerezago+AV136NodoC.gxTpr_Importecorriente);
                                 }
                                 else
                                 {
                                    if ( AV136NodoC.gxTpr_Orden == 50 )
                                    {
                                       AV201Total = (decimal)(AV201Total+AV136NodoC.gxTpr_Importeanterior+AV136NodoC.gxTpr_Importerezago+AV136NodoC.gxTpr_Importecorriente);
                                    }
                                    else
                                    {
                                       if ( AV136NodoC.gxTpr_Orden == 51 )
                                       {
                                          AV191Total = (decimal)(AV191Total+AV136NodoC.gxTpr_Importeanterior+AV136NodoC.gxTpr_Importerezago+AV136NodoC.gxTpr_Importecorriente);
                                       }
                                       else
                                       {
                                          if ( AV136NodoC.gxTpr_Orden == 60 )
                                          {
                                             AV203Total = (decimal)(AV203Total+AV136NodoC.gxTpr_Importeanterior+AV136NodoC.gxTpr_Importerezago+AV136NodoC.gxTpr_Importecorriente);
                                          }
                                          else
                                          {
                                             if ( AV136NodoC.gxTpr_Orden == 61 )
                                             {
                                                AV192Total = (decimal)(AV192Total+AV136NodoC.gxTpr_Importeanterior+AV136NodoC.gxTpr_Importerezago+AV136NodoC.gxTpr_Importecorriente);
                                             }
                                             else
                                             {
                                                if ( AV136NodoC.gxTpr_Orden == 70 )
                                                {
                                                   AV193Total = (decimal)(AV193Total+AV136NodoC.gxTpr_Importeanterior+AV136NodoC.gxTpr_Importerezago+AV136NodoC.gxTpr_Importecorriente);
                                                }
                                                else
                                                {
                                                   if ( AV136NodoC.gxTpr_Orden == 71 )
                                                   {
                                                      AV188Total = (decimal)(AV188Total+AV136NodoC.gxTpr_Importeanterior+AV136NodoC.gxTpr_Importerezago+AV136NodoC.gxTpr_Importecorriente);
                                                   }
                                                   else
                                                   {
                                                      if ( AV136NodoC.gxTpr_Orden == 80 )
                                                      {
                                                         AV197Total = (decimal)(AV197Total+AV136NodoC.gxTpr_Importeanterior+AV136NodoC.gxTpr_Importerezago+AV136NodoC.gxTpr_Importecorriente);
                                                      }
                                                      else
                                                      {
                                                         if ( AV136NodoC.gxTpr_Orden == 81 )
                                                         {
                                                            AV189Total = (decimal)(AV189Total+AV136NodoC.gxTpr_Importeanterior+AV136NodoC.gxTpr_Importerezago+AV136NodoC.gxTpr_Importecorriente);
                                                         }
                                                         else
                                                         {
                                                            if ( AV136NodoC.gxTpr_Orden == 90 )
                                                            {
                                                               AV158Redon = (decimal)(AV158Redon+AV136NodoC.gxTpr_Importeanterior+AV136NodoC.gxTpr_Importerezago+AV136NodoC.gxTpr_Importecorriente);
                                                            }
                                                         }
                                                      }
                                                   }
                                                }
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
                  AV231GXV5 = (int)(AV231GXV5+1);
               }
               // The grand total adds the 18 column totals and the rounding, so a subtotal of
               // 1234.37 with a Redondeo of -0.37 prints as 1234.00.
               AV195Total = (decimal)(AV198Total+AV200Total+AV199Total+AV183Total+AV185Total+AV184Total+AV190Total+AV187Total+AV180Total+AV182Total+AV201Total+AV191Total+AV203Total+AV192Total+AV193Total+AV188Total+AV197Total+AV189Total+AV158Redon);
               // The calculation is saved in the web session as XML under PREDIAL followed by the
               // id, right-aligned in 16 characters. An id of 42 gives PREDIAL, fourteen spaces
               // and 42, and a later run for the same id replaces that entry.
               AV209VarSe = "PREDIAL" + StringUtil.Str( (decimal)(A3PredioId), 16, 0);
               AV164Sessi = AV30Calcul.ToXml("CalculoPredial", "");
               AV163Sessi.Set(AV209VarSe, AV164Sessi);
               // The cadastral key is written with an apostrophe in front of A1106Predi.
               AV29CveCat = "'" + A1106Predi;
               AV25AuxPre = A3PredioId;
               // Data row of 32 cells in header order. The amount columns use the
               // ZZ,ZZZ,ZZZ,ZZ9.99 picture, which gives two decimals and grouping separators.
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( AV29CveCat, "")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A805Predio, "X")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2080Predi, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2091Predi, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1182Predi, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1183Predi, "9")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1184Predi, "XXXXXXXXXX")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A2092Predi, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1692Calif, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A114Estado, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1902Predi, "XXXXXXXXXX")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV198Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV200Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV199Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV183Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV185Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV184Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV190Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV187Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV180Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV182Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV201Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV191Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV203Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV192Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV193Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV188Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV197Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV189Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( AV195Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteEndElement();
               pr_default.readNext(6);
            }
            // After cursor 6 closes, the extra WriteEndElement ends the border=1 table opened for
            // the header.
            pr_default.close(6);
            AV6xml.WriteEndElement();
         }
         // Closing the writer finishes the response body in both the authorized and the
         // unauthorized branch.
         AV6xml.Close();
         // A pending wjLoc turns into a redirect and is cleared, so it is followed at most once.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), StringUtil.RTrim( "")) != 0 )
         {
            context.Redirect( context.wjLoc) ;
            context.wjLoc = "";
         }
         cleanup();
      }

      /// <summary>
      /// Files the current AV124Impor as one detail line, using fields the caller sets first.
      /// AV48Concep and AV137Orden name the concept. AV166Solic, AV169Solic, AV149Predi and
      /// AV167Solic supply the year, period, due date and fund key. AV40Agrega decides the parent
      /// link. AV124Impor is rounded to two decimals in place, and callers rely on that rounded
      /// value right after the call.
      /// </summary>
      protected void S11886( )
      {
         /* 'GRUPOSPARAREGLAS' Routine */
         AV168Solic = (int)(AV168Solic+1);
         // AV168Solic has just been incremented, so it is this line's id. The loop stops at the
         // first concept whose right-trimmed name equals AV48Concep.
         AV89Existe = 0;
         AV232GXV6 = 1;
         while ( AV232GXV6 <= AV30Calcul.gxTpr_Conceptos.Count )
         {
            AV136NodoC = ((SdtCalculoPredial_Concepto)AV30Calcul.gxTpr_Conceptos.Item(AV232GXV6));
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV136NodoC.gxTpr_Concepto), StringUtil.RTrim( AV48Concep)) == 0 )
            {
               AV89Existe = 1;
               if (true) break;
            }
            AV232GXV6 = (int)(AV232GXV6+1);
         }
         // New concepts are appended with the current AV137Orden. An existing concept keeps the
         // order it was created with, so a later call with the same name but another order code
         // does not change its column.
         if ( AV89Existe == 0 )
         {
            AV136NodoC = new SdtCalculoPredial_Concepto(context);
            AV136NodoC.gxTpr_Orden = AV137Orden;
            AV136NodoC.gxTpr_Concepto = AV48Concep;
            AV30Calcul.gxTpr_Conceptos.Add(AV136NodoC, 0);
         }
         // A parent id of 0 means no parent. With AV40Agrega set to S, the parent is the id just
         // before this one, the line filed by the previous call, such as the Recargos line under
         // its Descuento Recargos.
         AV138Padre = 0;
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV40Agrega), "S") == 0 )
         {
            AV138Padre = AV168Solic-1;
         }
         // Rounding here, before the amount is stored, makes the report's column totals and the
         // subtotal for Redondeo add up from two-decimal values.
         AV124Impor = NumberUtil.Round( AV124Impor, 2);
         AV77Detall = new SdtCalculoPredial_Concepto_Detalle(context);
         AV77Detall.gxTpr_Id = AV168Solic;
         AV77Detall.gxTpr_Cvefteing = AV167Solic;
         AV77Detall.gxTpr_Ejercico = AV166Solic;
         AV77Detall.gxTpr_Periodo = AV169Solic;
         AV77Detall.gxTpr_Importe = AV124Impor;
         AV77Detall.gxTpr_Padreid = AV138Padre;
         AV77Detall.gxTpr_Vencimiento = AV149Predi;
         // The detail goes under the matched or new concept, and AV136NodoC is left pointing at
         // that concept.
         AV136NodoC.gxTpr_Desgloce.Add(AV77Detall, 0);
      }

      /// <summary>
      /// Loads the settings for qualifier AV14Califi from cursor 10, with the last matching row
      /// winning. AV43Califi is reset to S and then taken from the row. AV47Califi, AV46Califi,
      /// AV44Califi and AV45Califi are not reset, so when no row matches they keep the previous
      /// predio's values.
      /// </summary>
      protected void S12920( )
      {
         /* 'OBTENNIVELCALIFICATIVO' Routine */
         AV43Califi = "S";
         /* Using cursor P00Z812 */
         pr_default.execute(10, new Object[] {AV14Califi});
         while ( (pr_default.getStatus(10) != 101) )
         {
            A1696Calif = P00Z812_A1696Calif[0];
            n1696Calif = P00Z812_n1696Calif[0];
            A1692Calif = P00Z812_A1692Calif[0];
            A2165Calif = P00Z812_A2165Calif[0];
            A1693Calif = P00Z812_A1693Calif[0];
            A2166Calif = P00Z812_A2166Calif[0];
            A1694Calif = P00Z812_A1694Calif[0];
            A42CveFteM = P00Z812_A42CveFteM[0];
            AV47Califi = A1692Calif;
            AV46Califi = A2165Calif;
            AV44Califi = A1693Calif;
            AV43Califi = A2166Calif;
            AV45Califi = A1694Calif;
            pr_default.readNext(10);
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Sets AV98FteIng from cursor 11, keyed by the server year, AV150Predi and AV12Estado, with
      /// the last row winning. It starts at 0, so when no row matches, the Adicional Baldio Urbano
      /// split in the period loop is skipped.
      /// </summary>
      protected void S13932( )
      {
         /* 'OBTENFTEING' Routine */
         AV98FteIng = 0;
         /* Using cursor P00Z813 */
         pr_default.execute(11, new Object[] {AV34Actual, AV150Predi, AV12Estado});
         while ( (pr_default.getStatus(11) != 101) )
         {
            A113Estado = P00Z813_A113Estado[0];
            A947FteIng = P00Z813_A947FteIng[0];
            A1705FteIn = P00Z813_A1705FteIn[0];
            A43CveEjeM = P00Z813_A43CveEjeM[0];
            A1628FteIn = P00Z813_A1628FteIn[0];
            A42CveFteM = P00Z813_A42CveFteM[0];
            AV98FteIng = A1628FteIn;
            pr_default.readNext(11);
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Closes connections only when the instance owns its context (IsMain), so a call through the
      /// context-sharing constructor leaves the caller's connections open; exitApplication follows
      /// in both cases.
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
      /// Empty; executePrivate closes each cursor itself after its loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets fields and builds the objects executePrivate needs: the response wrapper, the XML
      /// writer, the session, the calculation objects and the data provider. It leaves the nine
      /// filter fields untouched, which is why execute and executeSubmit can set them before
      /// calling it.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = (short)(0);
         nGotPars = (short)(0);
         gxfirstwebparm = "";
         GxWebError = (short)(0);
         AV17Contex = new SdtContext(context);
         AV26Ejerci = 0;
         AV32Period = 0;
         AV82Ejerci = 0;
         AV64Descue = 0;
         AV78DiaFec = 0;
         AV92FechaE = 0;
         AV93FechaP = 0;
         AV94FechaT = DateTime.MinValue;
         AV39Adicio = 0;
         A42CveFteM = "";
         AV87Embarg = 0;
         AV160Reque = 0;
         AV161SalMi = 0;
         AV151Prefe = "";
         AV208ValTe = "";
         AV206ValNu = 0;
         AV207ValOp = "";
         AV88ExiPre = "";
         AV33Solici = DateTime.MinValue;
         scmdbuf = "";
         P00Z82_A957Predia = new DateTime[] {DateTime.MinValue} ;
         P00Z82_A956Predia = new DateTime[] {DateTime.MinValue} ;
         P00Z82_A960Predia = new string[] {""} ;
         P00Z82_A958Predia = new decimal[1] ;
         P00Z82_A1779Predi = new short[1] ;
         P00Z82_A1668Predi = new long[1] ;
         P00Z82_A42CveFteM = new string[] {""} ;
         P00Z82_A2345Predi = new int[1] ;
         A957Predia = DateTime.MinValue;
         A956Predia = DateTime.MinValue;
         A960Predia = "";
         A958Predia = 0;
         A1779Predi = 0;
         A1668Predi = 0;
         A2345Predi = 0;
         AV147Predi = 0;
         AV145Predi = DateTime.MinValue;
         AV59Descue = 0;
         AV146Predi = 0;
         P00Z83_A957Predia = new DateTime[] {DateTime.MinValue} ;
         P00Z83_A956Predia = new DateTime[] {DateTime.MinValue} ;
         P00Z83_A960Predia = new string[] {""} ;
         P00Z83_A1779Predi = new short[1] ;
         P00Z83_A958Predia = new decimal[1] ;
         P00Z83_A1668Predi = new long[1] ;
         P00Z83_A42CveFteM = new string[] {""} ;
         P00Z83_A2345Predi = new int[1] ;
         AV58Descue = DateTime.MinValue;
         AV55Descue = 0;
         AV57Descue = 0;
         AV56Descue = 0;
         P00Z84_A957Predia = new DateTime[] {DateTime.MinValue} ;
         P00Z84_A956Predia = new DateTime[] {DateTime.MinValue} ;
         P00Z84_A960Predia = new string[] {""} ;
         P00Z84_A1779Predi = new short[1] ;
         P00Z84_A958Predia = new decimal[1] ;
         P00Z84_A1668Predi = new long[1] ;
         P00Z84_A42CveFteM = new string[] {""} ;
         P00Z84_A2345Predi = new int[1] ;
         AV72Descue = DateTime.MinValue;
         AV69Descue = 0;
         AV71Descue = 0;
         AV70Descue = 0;
         P00Z85_A957Predia = new DateTime[] {DateTime.MinValue} ;
         P00Z85_A956Predia = new DateTime[] {DateTime.MinValue} ;
         P00Z85_A960Predia = new string[] {""} ;
         P00Z85_A1779Predi = new short[1] ;
         P00Z85_A958Predia = new decimal[1] ;
         P00Z85_A1668Predi = new long[1] ;
         P00Z85_A42CveFteM = new string[] {""} ;
         P00Z85_A2345Predi = new int[1] ;
         AV63Descue = DateTime.MinValue;
         AV60Descue = 0;
         AV62Descue = 0;
         AV61Descue = 0;
         P00Z86_A957Predia = new DateTime[] {DateTime.MinValue} ;
         P00Z86_A956Predia = new DateTime[] {DateTime.MinValue} ;
         P00Z86_A960Predia = new string[] {""} ;
         P00Z86_A1779Predi = new short[1] ;
         P00Z86_A958Predia = new decimal[1] ;
         P00Z86_A1668Predi = new long[1] ;
         P00Z86_A42CveFteM = new string[] {""} ;
         P00Z86_A2345Predi = new int[1] ;
         AV76Descue = DateTime.MinValue;
         AV73Descue = 0;
         AV75Descue = 0;
         AV74Descue = 0;
         P00Z87_A957Predia = new DateTime[] {DateTime.MinValue} ;
         P00Z87_A956Predia = new DateTime[] {DateTime.MinValue} ;
         P00Z87_A960Predia = new string[] {""} ;
         P00Z87_A1779Predi = new short[1] ;
         P00Z87_A958Predia = new decimal[1] ;
         P00Z87_A1668Predi = new long[1] ;
         P00Z87_A42CveFteM = new string[] {""} ;
         P00Z87_A2345Predi = new int[1] ;
         AV68Descue = DateTime.MinValue;
         AV65Descue = 0;
         AV67Descue = 0;
         AV66Descue = 0;
         AV34Actual = 0;
         AV37Actual = 0;
         GXt_char2 = "";
         GXt_int3 = 0;
         GXt_char4 = "";
         AV22Titulo = "";
         AV23Titulo = "";
         AV24Titulo = "";
         // The response wrapper and the writer bind to the HTTP context that is current when
         // initialize runs, so report output goes to that request.
         AV7HttpRes = new GeneXus.Http.Server.GxHttpResponse( context.HttpContext.Response);
         AV6xml = new GeneXus.XML.GXXMLWriter( context.GetPhysicalPath());
         AV222Pgmna = "";
         AV5IsAutho = 0;
         AV12Estado = 0;
         AV14Califi = "";
         A3PredioId = 0;
         A1106Predi = "";
         A2080Predi = "";
         A1696Calif = "";
         A113Estado = 0;
         A805Predio = "";
         A1182Predi = "";
         A2091Predi = "";
         P00Z88_A1287Predi = new string[] {""} ;
         P00Z88_A1288Predi = new string[] {""} ;
         P00Z88_A1289Predi = new string[] {""} ;
         P00Z88_A1290Predi = new string[] {""} ;
         P00Z88_A1291Predi = new string[] {""} ;
         P00Z88_A1292Predi = new string[] {""} ;
         P00Z88_A1293Predi = new string[] {""} ;
         P00Z88_A3PredioId = new long[1] ;
         P00Z88_A42CveFteM = new string[] {""} ;
         P00Z88_A2091Predi = new string[] {""} ;
         P00Z88_n2091Predi = new bool[] {false} ;
         P00Z88_A1182Predi = new string[] {""} ;
         P00Z88_A805Predio = new string[] {""} ;
         P00Z88_A113Estado = new int[1] ;
         P00Z88_A1696Calif = new string[] {""} ;
         P00Z88_n1696Calif = new bool[] {false} ;
         P00Z88_A2080Predi = new string[] {""} ;
         P00Z88_A1106Predi = new string[] {""} ;
         P00Z88_A1326Catas = new int[1] ;
         P00Z88_A620Predio = new string[] {""} ;
         P00Z88_A950Predio = new short[1] ;
         P00Z88_n950Predio = new bool[] {false} ;
         P00Z88_A949Predio = new short[1] ;
         P00Z88_n949Predio = new bool[] {false} ;
         P00Z88_A216Predio = new decimal[1] ;
         P00Z88_A1240CvePe = new int[1] ;
         P00Z88_A1183Predi = new string[] {""} ;
         P00Z88_A1184Predi = new string[] {""} ;
         P00Z88_A2092Predi = new string[] {""} ;
         P00Z88_A1692Calif = new string[] {""} ;
         P00Z88_A114Estado = new string[] {""} ;
         P00Z88_A1294Predi = new string[] {""} ;
         P00Z88_n1294Predi = new bool[] {false} ;
         P00Z88_A3160Predi = new string[] {""} ;
         P00Z88_n3160Predi = new bool[] {false} ;
         P00Z88_A3159Predi = new string[] {""} ;
         P00Z88_n3159Predi = new bool[] {false} ;
         A1287Predi = "";
         A1288Predi = "";
         A1289Predi = "";
         A1290Predi = "";
         A1291Predi = "";
         A1292Predi = "";
         A1293Predi = "";
         n2091Predi = false;
         n1696Calif = false;
         A1326Catas = 0;
         A620Predio = "";
         A950Predio = 0;
         n950Predio = false;
         A949Predio = 0;
         n949Predio = false;
         A216Predio = 0;
         A1240CvePe = 0;
         A1183Predi = "";
         A1184Predi = "";
         A2092Predi = "";
         A1692Calif = "";
         A114Estado = "";
         A1294Predi = "";
         n1294Predi = false;
         A3160Predi = "";
         n3160Predi = false;
         A3159Predi = "";
         n3159Predi = false;
         A95PredioU = "";
         A1902Predi = "";
         AV132Inici = "";
         AV97FinEje = "";
         AV40Agrega = "";
         AV196Total = 0;
         AV90Factor = 0;
         AV133Inici = 0;
         AV134Inici = 0;
         AV86Ejerci = "";
         AV85Ejerci = "";
         AV95FinalE = 0;
         AV96FinalP = 0;
         AV41AnualI = 0;
         AV124Impor = 0;
         AV168Solic = 0;
         AV181Total = 0;
         AV202Total = 0;
         AV204Total = 0;
         AV50CvePer = 0;
         AV150Predi = "";
         AV177Tasa = 0;
         returnInSub = false;
         P00Z89_A42CveFteM = new string[] {""} ;
         P00Z89_A3PredioId = new long[1] ;
         P00Z89_A846Predio = new string[] {""} ;
         P00Z89_A845Predio = new decimal[1] ;
         P00Z89_A841Predio = new short[1] ;
         P00Z89_A840Predio = new short[1] ;
         A846Predio = "";
         A845Predio = 0;
         A841Predio = 0;
         A840Predio = 0;
         A1178Predi = "";
         AV131Impue = 0;
         P00Z810_A42CveFteM = new string[] {""} ;
         P00Z810_A3PredioId = new long[1] ;
         P00Z810_A843Predio = new DateTime[] {DateTime.MinValue} ;
         P00Z810_A846Predio = new string[] {""} ;
         P00Z810_A841Predio = new short[1] ;
         P00Z810_A840Predio = new short[1] ;
         A843Predio = DateTime.MinValue;
         AV210Venci = 0;
         P00Z811_A42CveFteM = new string[] {""} ;
         P00Z811_A3PredioId = new long[1] ;
         P00Z811_A846Predio = new string[] {""} ;
         P00Z811_A843Predio = new DateTime[] {DateTime.MinValue} ;
         P00Z811_A845Predio = new decimal[1] ;
         P00Z811_A1369Predi = new short[1] ;
         P00Z811_A841Predio = new short[1] ;
         P00Z811_A840Predio = new short[1] ;
         A1369Predi = 0;
         AV149Predi = DateTime.MinValue;
         AV166Solic = 0;
         AV169Solic = 0;
         AV80EdoCue = 0;
         AV128Impor = 0;
         AV178TasaB = 0;
         AV98FteIng = 0;
         AV137Orden = 0;
         AV48Concep = "";
         AV42BaseIm = 0;
         AV125Impor = 0;
         AV91Factor = 0;
         AV35Actual = 0;
         AV36Actual = DateTime.MinValue;
         AV155Recar = 0;
         AV152Recar = 0;
         AV157Recar = DateTime.MinValue;
         AV156Recar = 0;
         AV153Recar = 0;
         AV194Total = 0;
         AV135Multa = 0;
         AV167Solic = 0;
         AV101FteIn = 0;
         AV120FteIn = 0;
         AV46Califi = 0;
         AV44Califi = 0;
         AV45Califi = 0;
         AV47Califi = "";
         AV38Adicio = 0;
         AV102FteIn = 0;
         GXt_decimal1 = 0;
         AV117FteIn = 0;
         AV116FteIn = 0;
         AV110FteIn = 0;
         AV114FteIn = 0;
         AV105FteIn = 0;
         AV111FteIn = 0;
         AV43Califi = "";
         AV119FteIn = 0;
         AV227GXV1 = 0;
         AV30Calcul = new SdtCalculoPredial(context);
         AV136NodoC = new SdtCalculoPredial_Concepto(context);
         AV228GXV2 = 0;
         AV77Detall = new SdtCalculoPredial_Concepto_Detalle(context);
         AV176SubTo = 0;
         AV54Decima = 0;
         AV108FteIn = 0;
         AV229GXV3 = 0;
         AV84Ejerci = 0;
         AV142Perio = 0;
         AV83Ejerci = 0;
         AV140Perio = 0;
         AV144Perio = 0;
         AV139Perio = 0;
         AV143Perio = 0;
         AV141Perio = 0;
         AV129Impor = 0;
         AV130Impor = 0;
         AV126Impor = 0;
         AV230GXV4 = 0;
         AV186Total = 0;
         AV198Total = 0;
         AV200Total = 0;
         AV199Total = 0;
         AV183Total = 0;
         AV185Total = 0;
         AV184Total = 0;
         AV190Total = 0;
         AV187Total = 0;
         AV180Total = 0;
         AV182Total = 0;
         AV201Total = 0;
         AV191Total = 0;
         AV203Total = 0;
         AV192Total = 0;
         AV193Total = 0;
         AV188Total = 0;
         AV197Total = 0;
         AV189Total = 0;
         AV158Redon = 0;
         AV195Total = 0;
         AV231GXV5 = 0;
         AV209VarSe = "";
         AV164Sessi = "";
         AV163Sessi = new GeneXus.Http.GxWebSession( context);
         AV29CveCat = "";
         AV25AuxPre = 0;
         AV89Existe = 0;
         AV232GXV6 = 0;
         AV138Padre = 0;
         P00Z812_A1696Calif = new string[] {""} ;
         P00Z812_n1696Calif = new bool[] {false} ;
         P00Z812_A1692Calif = new string[] {""} ;
         P00Z812_A2165Calif = new short[1] ;
         P00Z812_A1693Calif = new decimal[1] ;
         P00Z812_A2166Calif = new string[] {""} ;
         P00Z812_A1694Calif = new long[1] ;
         P00Z812_A42CveFteM = new string[] {""} ;
         A2165Calif = 0;
         A1693Calif = 0;
         A2166Calif = "";
         A1694Calif = 0;
         P00Z813_A113Estado = new int[1] ;
         P00Z813_A947FteIng = new string[] {""} ;
         P00Z813_A1705FteIn = new string[] {""} ;
         P00Z813_A43CveEjeM = new short[1] ;
         P00Z813_A1628FteIn = new long[1] ;
         P00Z813_A42CveFteM = new string[] {""} ;
         A947FteIng = "";
         A1705FteIn = "";
         A43CveEjeM = 0;
         A1628FteIn = 0;
         // AV222Pgmna is the program name that pisauthorized checks.
         AV222Pgmna = "NorsaDex2";
         // The provider receives one buffer group per cursor, in index order 0 to 11, matching the
         // indices used in execute, readNext and close. After each read, the current row sits in
         // element 0 of each buffer array.
         pr_default = new DataStoreProvider(context, new norsadex2__default(),
            new Object[][] {
                new Object[] {
               P00Z82_A957Predia, P00Z82_A956Predia, P00Z82_A960Predia, P00Z82_A958Predia, P00Z82_A1779Predi, P00Z82_A1668Predi, P00Z82_A42CveFteM, P00Z82_A2345Predi
               }
               , new Object[] {
               P00Z83_A957Predia, P00Z83_A956Predia, P00Z83_A960Predia, P00Z83_A1779Predi, P00Z83_A958Predia, P00Z83_A1668Predi, P00Z83_A42CveFteM, P00Z83_A2345Predi
               }
               , new Object[] {
               P00Z84_A957Predia, P00Z84_A956Predia, P00Z84_A960Predia, P00Z84_A1779Predi, P00Z84_A958Predia, P00Z84_A1668Predi, P00Z84_A42CveFteM, P00Z84_A2345Predi
               }
               , new Object[] {
               P00Z85_A957Predia, P00Z85_A956Predia, P00Z85_A960Predia, P00Z85_A1779Predi, P00Z85_A958Predia, P00Z85_A1668Predi, P00Z85_A42CveFteM, P00Z85_A2345Predi
               }
               , new Object[] {
               P00Z86_A957Predia, P00Z86_A956Predia, P00Z86_A960Predia, P00Z86_A1779Predi, P00Z86_A958Predia, P00Z86_A1668Predi, P00Z86_A42CveFteM, P00Z86_A2345Predi
               }
               , new Object[] {
               P00Z87_A957Predia, P00Z87_A956Predia, P00Z87_A960Predia, P00Z87_A1779Predi, P00Z87_A958Predia, P00Z87_A1668Predi, P00Z87_A42CveFteM, P00Z87_A2345Predi
               }
               , new Object[] {
               P00Z88_A1287Predi, P00Z88_A1288Predi, P00Z88_A1289Predi, P00Z88_A1290Predi, P00Z88_A1291Predi, P00Z88_A1292Predi, P00Z88_A1293Predi, P00Z88_A3PredioId, P00Z88_A42CveFteM, P00Z88_A2091Predi,
               P00Z88_n2091Predi, P00Z88_A1182Predi, P00Z88_A805Predio, P00Z88_A113Estado, P00Z88_A1696Calif, P00Z88_n1696Calif, P00Z88_A2080Predi, P00Z88_A1106Predi, P00Z88_A1326Catas, P00Z88_A620Predio,
               P00Z88_A950Predio, P00Z88_n950Predio, P00Z88_A949Predio, P00Z88_n949Predio, P00Z88_A216Predio, P00Z88_A1240CvePe, P00Z88_A1183Predi, P00Z88_A1184Predi, P00Z88_A2092Predi, P00Z88_A1692Calif,
               P00Z88_A114Estado, P00Z88_A1294Predi, P00Z88_n1294Predi, P00Z88_A3160Predi, P00Z88_n3160Predi, P00Z88_A3159Predi, P00Z88_n3159Predi
               }
               , new Object[] {
               P00Z89_A42CveFteM, P00Z89_A3PredioId, P00Z89_A846Predio, P00Z89_A845Predio, P00Z89_A841Predio, P00Z89_A840Predio
               }
               , new Object[] {
               P00Z810_A42CveFteM, P00Z810_A3PredioId, P00Z810_A843Predio, P00Z810_A846Predio, P00Z810_A841Predio, P00Z810_A840Predio
               }
               , new Object[] {
               P00Z811_A42CveFteM, P00Z811_A3PredioId, P00Z811_A846Predio, P00Z811_A843Predio, P00Z811_A845Predio, P00Z811_A1369Predi, P00Z811_A841Predio, P00Z811_A840Predio
               }
               , new Object[] {
               P00Z812_A1696Calif, P00Z812_A1692Calif, P00Z812_A2165Calif, P00Z812_A1693Calif, P00Z812_A2166Calif, P00Z812_A1694Calif, P00Z812_A42CveFteM
               }
               , new Object[] {
               P00Z813_A113Estado, P00Z813_A947FteIng, P00Z813_A1705FteIn, P00Z813_A43CveEjeM, P00Z813_A1628FteIn, P00Z813_A42CveFteM
               }
            }
         );
         AV222Pgmna = "NorsaDex2";
         AV222Pgmna = "NorsaDex2";
         context.Gx_err = 0;
      }

      private short gxajaxcallmode ;
      private short nGotPars ;
      /// <summary>
      /// AV18Ordere is handed to dynParam for cursor 6 and is used nowhere else.
      /// </summary>
      private short AV18Ordere ;
      private short GxWebError ;
      private short AV26Ejerci ;
      private short AV32Period ;
      private short AV82Ejerci ;
      private short AV78DiaFec ;
      private short AV92FechaE ;
      private short AV93FechaP ;
      private short A1779Predi ;
      private short AV59Descue ;
      private short AV55Descue ;
      private short AV69Descue ;
      private short AV60Descue ;
      private short AV73Descue ;
      private short AV65Descue ;
      private short AV34Actual ;
      private short AV37Actual ;
      private short GXt_int3 ;
      private short AV5IsAutho ;
      private short A950Predio ;
      private short A949Predio ;
      private short AV133Inici ;
      private short AV134Inici ;
      private short AV95FinalE ;
      private short AV96FinalP ;
      private short A841Predio ;
      private short A840Predio ;
      /// <summary>
      /// AV210Venci counts overdue periods from cursor 8, capped at 2 by the early break; a value
      /// of 1 selects the simpler Multa formula.
      /// </summary>
      private short AV210Venci ;
      private short A1369Predi ;
      private short AV166Solic ;
      private short AV169Solic ;
      private short AV80EdoCue ;
      /// <summary>
      /// AV137Orden is the order code of the concept being filed; it decides which report column
      /// the concept's amounts reach.
      /// </summary>
      private short AV137Orden ;
      private short AV155Recar ;
      private short AV152Recar ;
      private short AV46Califi ;
      private short AV84Ejerci ;
      private short AV142Perio ;
      private short AV83Ejerci ;
      private short AV140Perio ;
      private short AV144Perio ;
      private short AV139Perio ;
      private short AV143Perio ;
      private short AV141Perio ;
      private short AV89Existe ;
      private short A2165Calif ;
      private short A43CveEjeM ;
      private int AV213Estad ;
      private int A2345Predi ;
      private int AV12Estado ;
      private int A113Estado ;
      private int A1326Catas ;
      private int A1240CvePe ;
      /// <summary>
      /// AV168Solic is the last detail id issued for the current predio; S11886 increments it
      /// before use, so ids start at 1.
      /// </summary>
      private int AV168Solic ;
      private int AV50CvePer ;
      private int AV227GXV1 ;
      private int AV228GXV2 ;
      private int AV229GXV3 ;
      private int AV230GXV4 ;
      private int AV231GXV5 ;
      private int AV232GXV6 ;
      private int AV138Padre ;
      private long AV9PredioI ;
      private long A1668Predi ;
      private long AV146Predi ;
      private long AV56Descue ;
      private long AV70Descue ;
      private long AV61Descue ;
      private long AV74Descue ;
      private long AV66Descue ;
      private long A3PredioId ;
      private long AV98FteIng ;
      private long AV167Solic ;
      private long AV101FteIn ;
      private long AV120FteIn ;
      private long AV45Califi ;
      private long AV102FteIn ;
      private long AV117FteIn ;
      private long AV116FteIn ;
      private long AV110FteIn ;
      private long AV114FteIn ;
      private long AV105FteIn ;
      private long AV111FteIn ;
      private long AV119FteIn ;
      private long AV108FteIn ;
      private long AV25AuxPre ;
      private long A1694Calif ;
      private long A1628FteIn ;
      private decimal AV64Descue ;
      /// <summary>
      /// AV39Adicio is the rate read with code A for the working year. It multiplies into Adicional
      /// and, as (1 + rate), into Recargos, Requerimiento, Embargo and Multa.
      /// </summary>
      private decimal AV39Adicio ;
      private decimal AV87Embarg ;
      private decimal AV160Reque ;
      private decimal AV161SalMi ;
      private decimal AV206ValNu ;
      private decimal A958Predia ;
      private decimal AV147Predi ;
      private decimal AV57Descue ;
      private decimal AV71Descue ;
      private decimal AV62Descue ;
      private decimal AV75Descue ;
      private decimal AV67Descue ;
      private decimal A216Predio ;
      private decimal AV196Total ;
      private decimal AV90Factor ;
      private decimal AV41AnualI ;
      /// <summary>
      /// AV124Impor is the amount handed to S11886 and rounded there. Right after a filing it is
      /// reused as the base of the next discount or Adicional.
      /// </summary>
      private decimal AV124Impor ;
      private decimal AV181Total ;
      private decimal AV202Total ;
      private decimal AV204Total ;
      private decimal AV177Tasa ;
      private decimal A845Predio ;
      private decimal AV131Impue ;
      /// <summary>
      /// AV128Impor is the current period's base after any Adicional Baldio Urbano split; every
      /// later formula for the period starts from it.
      /// </summary>
      private decimal AV128Impor ;
      private decimal AV178TasaB ;
      private decimal AV42BaseIm ;
      private decimal AV125Impor ;
      private decimal AV91Factor ;
      /// <summary>
      /// AV35Actual is the current period's unrounded Actualizacion, kept for the Multa formula.
      /// </summary>
      private decimal AV35Actual ;
      private decimal AV156Recar ;
      private decimal AV153Recar ;
      /// <summary>
      /// AV194Total sums the rounded Requerimiento amounts of one predio for the Requerimiento
      /// Salario Minimo comparison.
      /// </summary>
      private decimal AV194Total ;
      private decimal AV135Multa ;
      private decimal AV44Califi ;
      private decimal AV38Adicio ;
      private decimal GXt_decimal1 ;
      private decimal AV176SubTo ;
      private decimal AV54Decima ;
      private decimal AV129Impor ;
      private decimal AV130Impor ;
      private decimal AV126Impor ;
      private decimal AV186Total ;
      private decimal AV198Total ;
      private decimal AV200Total ;
      private decimal AV199Total ;
      private decimal AV183Total ;
      private decimal AV185Total ;
      private decimal AV184Total ;
      private decimal AV190Total ;
      private decimal AV187Total ;
      private decimal AV180Total ;
      private decimal AV182Total ;
      private decimal AV201Total ;
      private decimal AV191Total ;
      private decimal AV203Total ;
      private decimal AV192Total ;
      private decimal AV193Total ;
      private decimal AV188Total ;
      private decimal AV197Total ;
      private decimal AV189Total ;
      private decimal AV158Redon ;
      private decimal AV195Total ;
      private decimal A1693Calif ;
      private string gxfirstwebparm ;
      private string AV11Predio ;
      private string AV13Predio ;
      private string AV212Calif ;
      private string AV15Predio ;
      private string AV16Predio ;
      private string A42CveFteM ;
      private string AV151Prefe ;
      private string AV208ValTe ;
      private string AV207ValOp ;
      private string AV88ExiPre ;
      private string scmdbuf ;
      private string A960Predia ;
      private string GXt_char2 ;
      private string GXt_char4 ;
      private string AV22Titulo ;
      private string AV23Titulo ;
      private string AV24Titulo ;
      private string AV222Pgmna ;
      private string AV14Califi ;
      private string A2080Predi ;
      private string A1696Calif ;
      private string A805Predio ;
      private string A1182Predi ;
      private string A2091Predi ;
      private string A1293Predi ;
      private string A620Predio ;
      private string A1184Predi ;
      private string A2092Predi ;
      private string A1692Calif ;
      private string A114Estado ;
      private string A1294Predi ;
      private string A3160Predi ;
      private string A3159Predi ;
      private string A1902Predi ;
      private string AV132Inici ;
      private string AV97FinEje ;
      /// <summary>
      /// AV40Agrega is S while a line that depends on the previous one is filed, so S11886 sets its
      /// parent id; it also marks that a discount reduces the following Adicional base.
      /// </summary>
      private string AV40Agrega ;
      private string AV86Ejerci ;
      private string AV85Ejerci ;
      private string AV150Predi ;
      private string A846Predio ;
      private string A1178Predi ;
      private string AV48Concep ;
      private string AV47Califi ;
      private string AV43Califi ;
      private string AV209VarSe ;
      private string A2166Calif ;
      private string A947FteIng ;
      private string A1705FteIn ;
      private DateTime AV94FechaT ;
      /// <summary>
      /// AV33Solici holds the earliest deadline found so far. It is seeded once per run and lowered
      /// across all predios.
      /// </summary>
      private DateTime AV33Solici ;
      private DateTime A957Predia ;
      private DateTime A956Predia ;
      private DateTime AV145Predi ;
      private DateTime AV58Descue ;
      private DateTime AV72Descue ;
      private DateTime AV63Descue ;
      private DateTime AV76Descue ;
      private DateTime AV68Descue ;
      private DateTime A843Predio ;
      private DateTime AV149Predi ;
      private DateTime AV36Actual ;
      private DateTime AV157Recar ;
      private string A95PredioU ;
      private bool n2091Predi ;
      private bool n1696Calif ;
      private bool n950Predio ;
      private bool n949Predio ;
      private bool n1294Predi ;
      private bool n3160Predi ;
      private bool n3159Predi ;
      /// <summary>
      /// returnInSub is checked after every subroutine call; when it is set, the report closes the
      /// open cursor, runs cleanup and returns.
      /// </summary>
      private bool returnInSub ;
      private string AV164Sessi ;
      private string AV10Predio ;
      private string A1106Predi ;
      private string A1287Predi ;
      private string A1288Predi ;
      private string A1289Predi ;
      private string A1290Predi ;
      private string A1291Predi ;
      private string A1292Predi ;
      private string A1183Predi ;
      private string AV29CveCat ;
      private GeneXus.XML.GXXMLWriter AV6xml ;
      private GeneXus.Http.GxWebSession AV163Sessi ;
      /// <summary>
      /// AV30Calcul is the calculation for the current predio: concepts with their detail lines,
      /// rebuilt for each row of cursor 6 and saved to the session as XML.
      /// </summary>
      private SdtCalculoPredial AV30Calcul ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private IDataReader P00Z82 ;
      /// <summary>
      /// pr_default runs cursors 0 to 11 by index and fills the P00Z8 buffer arrays for each row.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffer arrays of one element each; the provider writes the current row of cursor 0 into
      /// element 0, and the loop copies it into the A-prefixed fields.
      /// </summary>
      private DateTime[] P00Z82_A957Predia ;
      private DateTime[] P00Z82_A956Predia ;
      private string[] P00Z82_A960Predia ;
      private decimal[] P00Z82_A958Predia ;
      private short[] P00Z82_A1779Predi ;
      private long[] P00Z82_A1668Predi ;
      private string[] P00Z82_A42CveFteM ;
      private int[] P00Z82_A2345Predi ;
      private IDataReader P00Z83 ;
      private DateTime[] P00Z83_A957Predia ;
      private DateTime[] P00Z83_A956Predia ;
      private string[] P00Z83_A960Predia ;
      private short[] P00Z83_A1779Predi ;
      private decimal[] P00Z83_A958Predia ;
      private long[] P00Z83_A1668Predi ;
      private string[] P00Z83_A42CveFteM ;
      private int[] P00Z83_A2345Predi ;
      private IDataReader P00Z84 ;
      private DateTime[] P00Z84_A957Predia ;
      private DateTime[] P00Z84_A956Predia ;
      private string[] P00Z84_A960Predia ;
      private short[] P00Z84_A1779Predi ;
      private decimal[] P00Z84_A958Predia ;
      private long[] P00Z84_A1668Predi ;
      private string[] P00Z84_A42CveFteM ;
      private int[] P00Z84_A2345Predi ;
      private IDataReader P00Z85 ;
      private DateTime[] P00Z85_A957Predia ;
      private DateTime[] P00Z85_A956Predia ;
      private string[] P00Z85_A960Predia ;
      private short[] P00Z85_A1779Predi ;
      private decimal[] P00Z85_A958Predia ;
      private long[] P00Z85_A1668Predi ;
      private string[] P00Z85_A42CveFteM ;
      private int[] P00Z85_A2345Predi ;
      private IDataReader P00Z86 ;
      private DateTime[] P00Z86_A957Predia ;
      private DateTime[] P00Z86_A956Predia ;
      private string[] P00Z86_A960Predia ;
      private short[] P00Z86_A1779Predi ;
      private decimal[] P00Z86_A958Predia ;
      private long[] P00Z86_A1668Predi ;
      private string[] P00Z86_A42CveFteM ;
      private int[] P00Z86_A2345Predi ;
      private IDataReader P00Z87 ;
      private DateTime[] P00Z87_A957Predia ;
      private DateTime[] P00Z87_A956Predia ;
      private string[] P00Z87_A960Predia ;
      private short[] P00Z87_A1779Predi ;
      private decimal[] P00Z87_A958Predia ;
      private long[] P00Z87_A1668Predi ;
      private string[] P00Z87_A42CveFteM ;
      private int[] P00Z87_A2345Predi ;
      private IDataReader P00Z88 ;
      private string[] P00Z88_A1287Predi ;
      private string[] P00Z88_A1288Predi ;
      private string[] P00Z88_A1289Predi ;
      private string[] P00Z88_A1290Predi ;
      private string[] P00Z88_A1291Predi ;
      private string[] P00Z88_A1292Predi ;
      private string[] P00Z88_A1293Predi ;
      private long[] P00Z88_A3PredioId ;
      private string[] P00Z88_A42CveFteM ;
      private string[] P00Z88_A2091Predi ;
      private bool[] P00Z88_n2091Predi ;
      private string[] P00Z88_A1182Predi ;
      private string[] P00Z88_A805Predio ;
      private int[] P00Z88_A113Estado ;
      private string[] P00Z88_A1696Calif ;
      private bool[] P00Z88_n1696Calif ;
      private string[] P00Z88_A2080Predi ;
      private string[] P00Z88_A1106Predi ;
      private int[] P00Z88_A1326Catas ;
      private string[] P00Z88_A620Predio ;
      private short[] P00Z88_A950Predio ;
      private bool[] P00Z88_n950Predio ;
      private short[] P00Z88_A949Predio ;
      private bool[] P00Z88_n949Predio ;
      private decimal[] P00Z88_A216Predio ;
      private int[] P00Z88_A1240CvePe ;
      private string[] P00Z88_A1183Predi ;
      private string[] P00Z88_A1184Predi ;
      private string[] P00Z88_A2092Predi ;
      private string[] P00Z88_A1692Calif ;
      private string[] P00Z88_A114Estado ;
      private string[] P00Z88_A1294Predi ;
      private bool[] P00Z88_n1294Predi ;
      private string[] P00Z88_A3160Predi ;
      private bool[] P00Z88_n3160Predi ;
      private string[] P00Z88_A3159Predi ;
      private bool[] P00Z88_n3159Predi ;
      private IDataReader P00Z89 ;
      private string[] P00Z89_A42CveFteM ;
      private long[] P00Z89_A3PredioId ;
      private string[] P00Z89_A846Predio ;
      private decimal[] P00Z89_A845Predio ;
      private short[] P00Z89_A841Predio ;
      private short[] P00Z89_A840Predio ;
      private IDataReader P00Z810 ;
      private string[] P00Z810_A42CveFteM ;
      private long[] P00Z810_A3PredioId ;
      private DateTime[] P00Z810_A843Predio ;
      private string[] P00Z810_A846Predio ;
      private short[] P00Z810_A841Predio ;
      private short[] P00Z810_A840Predio ;
      private IDataReader P00Z811 ;
      private string[] P00Z811_A42CveFteM ;
      private long[] P00Z811_A3PredioId ;
      private string[] P00Z811_A846Predio ;
      private DateTime[] P00Z811_A843Predio ;
      private decimal[] P00Z811_A845Predio ;
      private short[] P00Z811_A1369Predi ;
      private short[] P00Z811_A841Predio ;
      private short[] P00Z811_A840Predio ;
      private IDataReader P00Z812 ;
      private string[] P00Z812_A1696Calif ;
      private bool[] P00Z812_n1696Calif ;
      private string[] P00Z812_A1692Calif ;
      private short[] P00Z812_A2165Calif ;
      private decimal[] P00Z812_A1693Calif ;
      private string[] P00Z812_A2166Calif ;
      private long[] P00Z812_A1694Calif ;
      private string[] P00Z812_A42CveFteM ;
      private IDataReader P00Z813 ;
      private int[] P00Z813_A113Estado ;
      private string[] P00Z813_A947FteIng ;
      private string[] P00Z813_A1705FteIn ;
      private short[] P00Z813_A43CveEjeM ;
      private long[] P00Z813_A1628FteIn ;
      private string[] P00Z813_A42CveFteM ;
      private GeneXus.Http.Server.GxHttpResponse AV7HttpRes ;
      private SdtContext AV17Contex ;
      private SdtCalculoPredial_Concepto AV136NodoC ;
      private SdtCalculoPredial_Concepto_Detalle AV77Detall ;
   }

}
