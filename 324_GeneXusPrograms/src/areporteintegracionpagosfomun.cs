/*
 * Builds a spreadsheet download: an HTML table sent with an Excel content type, with one row per
 * property id read for the key A42CveFteM and eleven money columns. A web request supplies the
 * four parameters through webExecute; in-process callers use execute, or executeSubmit to run a
 * fresh instance on the thread pool, and every path reaches executePrivate after initialize has
 * built the response writer and the cursor buffers. executePrivate loads the title, checks access
 * through pisauthorized, gathers ids from cursor 0, and calls S11130 once to fill the code arrays
 * for each money column from cursors 2 to 24. For each row of cursor 1 it then calls S12400, which
 * sums amounts over those arrays through cursors 25 to 37 into the totals written in that row. All
 * state lives in instance fields shared by these methods, so S11130 must finish before the row
 * loop and S12400 must run before each row is written.
 */
using System;
using System.Data;
using System.Web;
using System.Security;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Threading;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   /// <summary>
   /// Runs as a GXWebProcedure whose whole state lives in instance fields: parameters, cursor
   /// buffers, code arrays and running totals. initialize resets those fields, so each run needs a
   /// call to initialize before executePrivate. Callers set only the four parameter fields, which
   /// initialize does not touch.
   /// </summary>
   public class areporteintegracionpagosfomun : GXWebProcedure
   {
      /// <summary>
      /// Entry point for an HTTP request. initialize runs before the parameters are read, so the
      /// values read from the request are not wiped by the reset. The report body is produced only
      /// when no web error has been recorded, and cleanup runs in either case.
      /// </summary>
      public override void webExecute( )
      {
         initialize();
         initpars( ) ;
         gxajaxcallmode = 0;
         // nGotPars is left at 0 by initialize, so the parameters come from the request by
         // position: A42CveFteM first, then the year, then the start and end dates. Reordering
         // these reads would put every value into the wrong field.
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( ) ;
            A42CveFteM = gxfirstwebparm;
            // The text is parsed with NumberUtil.Val and narrowed to short. A four-digit year such
            // as 2023 fits and is later shown in the heading and passed to most S11130 cursors.
            AV147Infor = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
            // The two dates bound only cursor 22 in S11130. That cursor adds codes to AV175Descu
            // for rows that fall in the range, so the dates affect only the Descuento Año Actual
            // column.
            AV149Inici = DateTimeUtil.ParseDateParm( GetNextPar( )) ;
            AV150Final = DateTimeUtil.ParseDateParm( GetNextPar( )) ;
         }
         // GxWebError is reset to 0 by initialize. When request handling sets it, executePrivate
         // is skipped, so the response gets no report body.
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Creates its own GxContext and loads the data stores, and marks the instance as main so
      /// that cleanup closes the connections it opened. executeSubmit builds its background
      /// instance with this constructor, so that instance has its own context.
      /// </summary>
      public areporteintegracionpagosfomun( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Reuses the caller's context and its connections. With IsMain set to false, cleanup does
      /// not close connections that the caller still needs.
      /// </summary>
      public areporteintegracionpagosfomun( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the report synchronously in the current context. The parameters are stored before
      /// initialize, and they survive because initialize never assigns A42CveFteM, AV147Infor,
      /// AV149Inici or AV150Final.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           short aP1_InformaEjercicio ,
                           DateTime aP2_InicialFecha ,
                           DateTime aP3_FinalFecha )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV147Infor = aP1_InformaEjercicio;
         this.AV149Inici = aP2_InicialFecha;
         this.AV150Final = aP3_FinalFecha;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Queues the report on a thread pool thread and returns at once, without waiting for the
      /// result. A new instance with its own context receives the parameters. initialize runs on
      /// the caller's thread before the work item is queued, and any exception on the pool thread
      /// is caught by executePrivateCatch.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 short aP1_InformaEjercicio ,
                                 DateTime aP2_InicialFecha ,
                                 DateTime aP3_FinalFecha )
      {
         areporteintegracionpagosfomun objareporteintegracionpagosfomun;
         objareporteintegracionpagosfomun = new areporteintegracionpagosfomun();
         objareporteintegracionpagosfomun.A42CveFteM = aP0_CveFteMT;
         objareporteintegracionpagosfomun.AV147Infor = aP1_InformaEjercicio;
         objareporteintegracionpagosfomun.AV149Inici = aP2_InicialFecha;
         objareporteintegracionpagosfomun.AV150Final = aP3_FinalFecha;
         objareporteintegracionpagosfomun.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(objareporteintegracionpagosfomun.executePrivateCatch ));
      }

      /// <summary>
      /// Wraps executePrivate for the thread pool so that any exception is written to the event log
      /// and stops there: left unhandled on the pool thread it would end the whole process.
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
         }
      }

      /// <summary>
      /// Writes the whole response. The order is: the server year and the title, the authorization
      /// check, the heading tables, the id collection from cursor 0, the code arrays from S11130,
      /// and then one table row per cursor 1 row with totals from S12400. Each early return calls
      /// cleanup first, and the normal path closes the writer and then calls cleanup.
      /// </summary>
      void executePrivate( )
      {
         // The server's current year, not the AV147Infor parameter, is what S13597 passes to the
         // preference lookup. AV147Infor is what filters the cursors in S11130.
         AV148CveEj = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT"))) ;
         // S13597 must run before the heading rows because AV109Titul, which it fills, is the
         // first cell written.
         S13597( ) ;
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         // Binds the XML writer to the HTTP response, so every element written below goes to the
         // client. The meta tag and the two headers then mark the body as UTF-8 text to be saved
         // as an .xls attachment.
         AV6xml.OpenResponse(AV7HttpRes);
         AV7HttpRes.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
         AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
         AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename="+"ReporteIntegracionPagosFOMUN.xls");
         // Passes the program name held in AV188Pgmna. The check returns AV5IsAutho as 0 when
         // access is denied; any other value lets the full report run.
         new pisauthorized(context ).execute(  AV188Pgmna, 0, "", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            // A denied user still gets a well-formed one-cell table with the message, so the
            // download completes without any report data.
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"10\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
            AV6xml.WriteEndElement();
         }
         else
         {
            // Three one-row heading tables hold the title from S13597, a fixed caption, and the
            // label with the year. colspan 16 matches the sixteen columns of the data table below.
            AV6xml.WriteStartElement("table border=\"1\"");
            AV6xml.WriteElement("td colspan=\"16\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", AV109Titul);
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("table border=\"1\"");
            AV6xml.WriteElement("td colspan=\"16\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Reporte de integración de pagos de FOMUN.");
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("table border=\"1\"");
            AV6xml.WriteElement("td colspan=\"0\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Ejercio que se informa: ");
            // The year is formatted with StringUtil.Str in a four-character field with no
            // decimals, so 2023 prints as 2023.
            AV6xml.WriteElement("td colspan=\"0\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", StringUtil.Str( (decimal)(AV147Infor), 4, 0));
            AV6xml.WriteEndElement();
            // These empty tables and rows only add vertical space between the heading block and
            // the data table; they carry no values.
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
            // A bordered table with a single empty cell spanning all sixteen columns separates the
            // heading block from the column headers.
            AV6xml.WriteStartElement("table border=\"1\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteElement("td colspan=\"16\" align=\"center\"", "");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            // The data table starts here and stays open until all property rows are written. Its
            // header row has sixteen cells, and each data row writes its values in the same order,
            // so adding or moving a column means changing both lists together.
            AV6xml.WriteStartElement("table border=\"1\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Núm. Padrón");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Clave Catastral");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Propietario");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Estado fisico ");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Tipo de predio");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Impuesto Actual");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Recargos Actual");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Multas Actual");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Gastos de Ejecución Actual");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Impuesto Años Anteriores");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Recargos Años Anteriores");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Multas Años Anteriores ");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Gastos de Ejecución Años Anteriores");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Descuento Año Actual ");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Descuento Años Anteriores");
            AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Impuesto Adicional ");
            AV6xml.WriteEndElement();
            // AV151Conce holds the last value stored and starts at 0, and AV46i is the 1-based
            // next slot in AV152Predi. A value is stored only when it differs from the previous
            // row, so values 5, 5, 7, 5 give 5, 7, 5 in slots 1 to 3. A value of 0 is never stored
            // because it equals the starting AV151Conce.
            AV151Conce = 0;
            AV46i = 1;
            /* Using cursor P01682 */
            pr_default.execute(0, new Object[] {A42CveFteM});
            // Cursor 0 (P01682) is filtered by A42CveFteM. The loop stops when getStatus reports
            // 101, the end-of-data status that every cursor loop in this class tests.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A2351Conce = P01682_A2351Conce[0];
               A2410Conce = P01682_A2410Conce[0];
               A896CveFte = P01682_A896CveFte[0];
               A4158Conce = P01682_A4158Conce[0];
               if ( A2351Conce != AV151Conce )
               {
                  // The number of stored values must stay within the 20000 slots allocated in
                  // initialize. Slots after the last one written keep the 0 they were created
                  // with.
                  AV152Predi[AV46i-1] = A2351Conce;
                  AV151Conce = A2351Conce;
                  AV46i = (long)(AV46i+1);
               }
               // Each pass reads the next row only after the comparison, so the row just processed
               // sets AV151Conce for the next comparison.
               pr_default.readNext(0);
            }
            // Cursors are closed as soon as their loop ends. S11130 reuses fields such as
            // A2351Conce and A896CveFte, and the row loop then reopens the store with cursor 1.
            pr_default.close(0);
            // S11130 fills every code array that S12400 later passes to its cursors, so it has to
            // finish before the first property row is summed.
            S11130 ();
            if ( returnInSub )
            {
               this.cleanup();
               return;
            }
            /* Using cursor P01683 */
            pr_default.dynParam(1, new Object[]{ new Object[]{A3PredioId, AV152Predi, A42CveFteM}, new int[]{4, 4, 7}});
            pr_default.execute(1, new Object[] {A42CveFteM});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A3PredioId = P01683_A3PredioId[0];
               A1106Predi = P01683_A1106Predi[0];
               A2080Predi = P01683_A2080Predi[0];
               A620Predio = P01683_A620Predio[0];
               A113Estado = P01683_A113Estado[0];
               // AV9PredioI is the id that S12400 passes to each of its cursors. The other AV
               // copies feed the first five cells of the row written below.
               AV9PredioI = A3PredioId;
               // A single quote character is placed before A1106Predi, and the combined text is
               // what appears in the second cell, under Clave Catastral.
               AV10Predio = "'"+A1106Predi;
               AV191Predi = A2080Predi;
               AV64Predio = A620Predio;
               AV63Estado = A113Estado;
               // Recomputes all eleven money totals for AV9PredioI. They must be ready before the
               // cells below are written, because the row reads them directly from the fields.
               S12400 ();
               // If returnInSub is set after the subroutine, cursor 1 is closed before cleanup,
               // since the loop is left while that cursor is still open.
               if ( returnInSub )
               {
                  pr_default.close(1);
                  this.cleanup();
                  return;
               }
               AV6xml.WriteStartElement("tr");
               // The cells follow the header order. The id uses a picture of fifteen Z's and a
               // final 9, so leading zeros are blanked and a value of 0 still prints as 0.
               AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"));
               AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV10Predio, "")));
               // The @! picture upper-cases the text in GeneXus formatting, and RTrim then drops
               // trailing blanks before the text reaches the cell.
               AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV191Predi, "@!")));
               // The picture ZZZZZ9 prints the integer with leading blanks and at least one digit,
               // so 3 shows as 3 under Estado fisico.
               AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( (decimal)(AV63Estado), "ZZZZZ9"));
               AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV64Predio, "XXXXXXXXXX")));
               // The money cells use the picture ZZ,ZZZ,ZZZ,ZZ9.99: 1234567.5 prints as
               // 1,234,567.50 with leading blanks, and 0 prints as 0.00. Each cell holds the
               // S12400 total named under its header, from AV162Impue under Impuesto Actual
               // through AV156Adici under Impuesto Adicional.
               AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV162Impue, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV161Recar, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV157Multa, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV154Gasto, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV163Impue, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV160Recar, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV158Multa, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV155Gasto, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV164Descu, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV165Descu, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV156Adici, "ZZ,ZZZ,ZZZ,ZZ9.99"));
               AV6xml.WriteEndElement();
               // The next property row is read only after this row's cells are closed, because the
               // write uses the values copied from the current row.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Closes the data table that was opened before the header row.
            AV6xml.WriteEndElement();
         }
         // Close runs on both the denied branch and the report branch, which ends the XML output
         // for the response.
         AV6xml.Close();
         // When something during the run has set context.wjLoc, the client is redirected there and
         // the field is cleared so the redirect is not repeated.
         if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         cleanup();
      }

      /// <summary>
      /// Fills the code arrays that S12400 uses as filters, all for A42CveFteM and, except in
      /// cursor 22, the year AV147Infor. Each block runs one cursor and writes at position AV46i.
      /// AV46i is reset to 1 only when a new array starts, so consecutive cursors without a reset
      /// append to the same array. Every cursor except 22 uses the same control-break loop, which
      /// stores one code for each run of adjacent rows with equal A42CveFteM, A43CveEjeM,
      /// A1705FteIn and code.
      /// </summary>
      protected void S11130( )
      {
         // Cursors 2 to 5 all write to AV153Impue, and AV46i is not reset between them, so their
         // codes sit one after another in a single array.
         AV46i = 1;
         /* Using cursor P01684 */
         pr_default.execute(2, new Object[] {A42CveFteM, AV147Infor});
         while ( (pr_default.getStatus(2) != 101) )
         {
            // BRK1684 starts each group as false. The inner loop sets it to true after every read,
            // so after the group it shows whether the cursor has already moved past the group's
            // rows.
            BRK1684 = false;
            A43CveEjeM = P01684_A43CveEjeM[0];
            A947FteIng = P01684_A947FteIng[0];
            A1628FteIn = P01684_A1628FteIn[0];
            A1705FteIn = P01684_A1705FteIn[0];
            A113Estado = P01684_A113Estado[0];
            // Consumes every following row whose key fields and A1628FteIn match those just
            // loaded, so adjacent duplicates collapse into one entry. For codes 10, 10, 11, the
            // first group reads twice and stores 10, and the second reads once and stores 11. A
            // code that comes back after a different one starts a new group and is stored again.
            while ( (pr_default.getStatus(2) != 101) && ( StringUtil.RTrim( P01684_A42CveFteM[0]) == StringUtil.RTrim( A42CveFteM) ) && ( P01684_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.RTrim( P01684_A1705FteIn[0]) == StringUtil.RTrim( A1705FteIn) ) && ( P01684_A1628FteIn[0] == A1628FteIn ) )
            {
               BRK1684 = false;
               A947FteIng = P01684_A947FteIng[0];
               A113Estado = P01684_A113Estado[0];
               BRK1684 = true;
               pr_default.readNext(2);
            }
            // Stores the group's code at the 1-based slot AV46i and advances it. The 99 slots
            // allocated in initialize bound the combined number of groups from all cursors that
            // share one array.
            AV153Impue[AV46i-1] = A1628FteIn;
            AV46i = (long)(AV46i+1);
            // If the inner loop did not run because the row failed the key match, the cursor has
            // not moved. This read then advances it, and without it the outer loop would load the
            // same row again and again.
            if ( ! BRK1684 )
            {
               BRK1684 = true;
               pr_default.readNext(2);
            }
         }
         pr_default.close(2);
         /* Using cursor P01685 */
         pr_default.execute(3, new Object[] {A42CveFteM, AV147Infor});
         while ( (pr_default.getStatus(3) != 101) )
         {
            BRK1686 = false;
            A43CveEjeM = P01685_A43CveEjeM[0];
            A947FteIng = P01685_A947FteIng[0];
            A1630FteIn = P01685_A1630FteIn[0];
            n1630FteIn = P01685_n1630FteIn[0];
            A1705FteIn = P01685_A1705FteIn[0];
            A113Estado = P01685_A113Estado[0];
            // This is the same control break as for cursor 2, but keyed on A1630FteIn, so adjacent
            // rows that repeat that code collapse into one entry.
            while ( (pr_default.getStatus(3) != 101) && ( StringUtil.RTrim( P01685_A42CveFteM[0]) == StringUtil.RTrim( A42CveFteM) ) && ( P01685_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.RTrim( P01685_A1705FteIn[0]) == StringUtil.RTrim( A1705FteIn) ) && ( P01685_A1630FteIn[0] == A1630FteIn ) )
            {
               BRK1686 = false;
               A947FteIng = P01685_A947FteIng[0];
               A113Estado = P01685_A113Estado[0];
               BRK1686 = true;
               pr_default.readNext(3);
            }
            // Codes from this cursor follow those of cursor 2 in AV153Impue, so the Impuesto
            // Actual sum in S12400 filters on both sets together.
            AV153Impue[AV46i-1] = A1630FteIn;
            AV46i = (long)(AV46i+1);
            if ( ! BRK1686 )
            {
               BRK1686 = true;
               pr_default.readNext(3);
            }
         }
         pr_default.close(3);
         /* Using cursor P01686 */
         pr_default.execute(4, new Object[] {A42CveFteM, AV147Infor});
         while ( (pr_default.getStatus(4) != 101) )
         {
            BRK1688 = false;
            A43CveEjeM = P01686_A43CveEjeM[0];
            A947FteIng = P01686_A947FteIng[0];
            A1697FteIn = P01686_A1697FteIn[0];
            n1697FteIn = P01686_n1697FteIn[0];
            A1705FteIn = P01686_A1705FteIn[0];
            A113Estado = P01686_A113Estado[0];
            // The group ends when any of A42CveFteM, A43CveEjeM, A1705FteIn or A1697FteIn differs
            // from the values loaded at the top of the outer loop.
            while ( (pr_default.getStatus(4) != 101) && ( StringUtil.RTrim( P01686_A42CveFteM[0]) == StringUtil.RTrim( A42CveFteM) ) && ( P01686_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.RTrim( P01686_A1705FteIn[0]) == StringUtil.RTrim( A1705FteIn) ) && ( P01686_A1697FteIn[0] == A1697FteIn ) )
            {
               BRK1688 = false;
               A947FteIng = P01686_A947FteIng[0];
               A113Estado = P01686_A113Estado[0];
               BRK1688 = true;
               pr_default.readNext(4);
            }
            AV153Impue[AV46i-1] = A1697FteIn;
            AV46i = (long)(AV46i+1);
            if ( ! BRK1688 )
            {
               BRK1688 = true;
               pr_default.readNext(4);
            }
         }
         pr_default.close(4);
         /* Using cursor P01687 */
         pr_default.execute(5, new Object[] {A42CveFteM, AV147Infor});
         while ( (pr_default.getStatus(5) != 101) )
         {
            BRK16810 = false;
            A43CveEjeM = P01687_A43CveEjeM[0];
            A947FteIng = P01687_A947FteIng[0];
            A1634FteIn = P01687_A1634FteIn[0];
            n1634FteIn = P01687_n1634FteIn[0];
            A1705FteIn = P01687_A1705FteIn[0];
            A113Estado = P01687_A113Estado[0];
            while ( (pr_default.getStatus(5) != 101) && ( StringUtil.RTrim( P01687_A42CveFteM[0]) == StringUtil.RTrim( A42CveFteM) ) && ( P01687_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.RTrim( P01687_A1705FteIn[0]) == StringUtil.RTrim( A1705FteIn) ) && ( P01687_A1634FteIn[0] == A1634FteIn ) )
            {
               BRK16810 = false;
               A947FteIng = P01687_A947FteIng[0];
               A113Estado = P01687_A113Estado[0];
               BRK16810 = true;
               pr_default.readNext(5);
            }
            AV153Impue[AV46i-1] = A1634FteIn;
            AV46i = (long)(AV46i+1);
            if ( ! BRK16810 )
            {
               BRK16810 = true;
               pr_default.readNext(5);
            }
         }
         pr_default.close(5);
         // AV46i goes back to slot 1 because a new array starts: AV166Anter, filled by cursors 6
         // and 7 and used for the Impuesto Años Anteriores sum.
         AV46i = 1;
         /* Using cursor P01688 */
         pr_default.execute(6, new Object[] {A42CveFteM, AV147Infor});
         while ( (pr_default.getStatus(6) != 101) )
         {
            BRK16812 = false;
            A43CveEjeM = P01688_A43CveEjeM[0];
            A947FteIng = P01688_A947FteIng[0];
            A1632FteIn = P01688_A1632FteIn[0];
            n1632FteIn = P01688_n1632FteIn[0];
            A1705FteIn = P01688_A1705FteIn[0];
            A113Estado = P01688_A113Estado[0];
            while ( (pr_default.getStatus(6) != 101) && ( StringUtil.RTrim( P01688_A42CveFteM[0]) == StringUtil.RTrim( A42CveFteM) ) && ( P01688_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.RTrim( P01688_A1705FteIn[0]) == StringUtil.RTrim( A1705FteIn) ) && ( P01688_A1632FteIn[0] == A1632FteIn ) )
            {
               BRK16812 = false;
               A947FteIng = P01688_A947FteIng[0];
               A113Estado = P01688_A113Estado[0];
               BRK16812 = true;
               pr_default.readNext(6);
            }
            // The A1632FteIn group codes start at slot 1 of AV166Anter, and cursor 7 continues
            // after them.
            AV166Anter[AV46i-1] = A1632FteIn;
            AV46i = (long)(AV46i+1);
            if ( ! BRK16812 )
            {
               BRK16812 = true;
               pr_default.readNext(6);
            }
         }
         pr_default.close(6);
         /* Using cursor P01689 */
         pr_default.execute(7, new Object[] {A42CveFteM, AV147Infor});
         while ( (pr_default.getStatus(7) != 101) )
         {
            BRK16814 = false;
            A43CveEjeM = P01689_A43CveEjeM[0];
            A947FteIng = P01689_A947FteIng[0];
            A1644FteIn = P01689_A1644FteIn[0];
            n1644FteIn = P01689_n1644FteIn[0];
            A1705FteIn = P01689_A1705FteIn[0];
            A113Estado = P01689_A113Estado[0];
            while ( (pr_default.getStatus(7) != 101) && ( StringUtil.RTrim( P01689_A42CveFteM[0]) == StringUtil.RTrim( A42CveFteM) ) && ( P01689_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.RTrim( P01689_A1705FteIn[0]) == StringUtil.RTrim( A1705FteIn) ) && ( P01689_A1644FteIn[0] == A1644FteIn ) )
            {
               BRK16814 = false;
               A947FteIng = P01689_A947FteIng[0];
               A113Estado = P01689_A113Estado[0];
               BRK16814 = true;
               pr_default.readNext(7);
            }
            // These codes follow cursor 6's entries in AV166Anter, since AV46i keeps counting from
            // where cursor 6 stopped.
            AV166Anter[AV46i-1] = A1644FteIn;
            AV46i = (long)(AV46i+1);
            if ( ! BRK16814 )
            {
               BRK16814 = true;
               pr_default.readNext(7);
            }
         }
         pr_default.close(7);
         // Resets to slot 1 for AV167Recar. Only cursor 8 fills it, and S12400 uses it for the
         // Recargos Actual sum.
         AV46i = 1;
         /* Using cursor P016810 */
         pr_default.execute(8, new Object[] {A42CveFteM, AV147Infor});
         while ( (pr_default.getStatus(8) != 101) )
         {
            BRK16816 = false;
            A43CveEjeM = P016810_A43CveEjeM[0];
            A947FteIng = P016810_A947FteIng[0];
            A1640FteIn = P016810_A1640FteIn[0];
            n1640FteIn = P016810_n1640FteIn[0];
            A1705FteIn = P016810_A1705FteIn[0];
            A113Estado = P016810_A113Estado[0];
            while ( (pr_default.getStatus(8) != 101) && ( StringUtil.RTrim( P016810_A42CveFteM[0]) == StringUtil.RTrim( A42CveFteM) ) && ( P016810_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.RTrim( P016810_A1705FteIn[0]) == StringUtil.RTrim( A1705FteIn) ) && ( P016810_A1640FteIn[0] == A1640FteIn ) )
            {
               BRK16816 = false;
               A947FteIng = P016810_A947FteIng[0];
               A113Estado = P016810_A113Estado[0];
               BRK16816 = true;
               pr_default.readNext(8);
            }
            AV167Recar[AV46i-1] = A1640FteIn;
            AV46i = (long)(AV46i+1);
            if ( ! BRK16816 )
            {
               BRK16816 = true;
               pr_default.readNext(8);
            }
         }
         pr_default.close(8);
         // Resets to slot 1 for AV168Recar. Only cursor 9 fills it, and S12400 uses it for the
         // Recargos Años Anteriores sum.
         AV46i = 1;
         /* Using cursor P016811 */
         pr_default.execute(9, new Object[] {A42CveFteM, AV147Infor});
         while ( (pr_default.getStatus(9) != 101) )
         {
            BRK16818 = false;
            A43CveEjeM = P016811_A43CveEjeM[0];
            A947FteIng = P016811_A947FteIng[0];
            A1642FteIn = P016811_A1642FteIn[0];
            n1642FteIn = P016811_n1642FteIn[0];
            A1705FteIn = P016811_A1705FteIn[0];
            A113Estado = P016811_A113Estado[0];
            while ( (pr_default.getStatus(9) != 101) && ( StringUtil.RTrim( P016811_A42CveFteM[0]) == StringUtil.RTrim( A42CveFteM) ) && ( P016811_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.RTrim( P016811_A1705FteIn[0]) == StringUtil.RTrim( A1705FteIn) ) && ( P016811_A1642FteIn[0] == A1642FteIn ) )
            {
               BRK16818 = false;
               A947FteIng = P016811_A947FteIng[0];
               A113Estado = P016811_A113Estado[0];
               BRK16818 = true;
               pr_default.readNext(9);
            }
            AV168Recar[AV46i-1] = A1642FteIn;
            AV46i = (long)(AV46i+1);
            if ( ! BRK16818 )
            {
               BRK16818 = true;
               pr_default.readNext(9);
            }
         }
         pr_default.close(9);
         // Resets to slot 1 for AV169Multa. Only cursor 10 fills it, and S12400 uses it for the
         // Multas Actual sum.
         AV46i = 1;
         /* Using cursor P016812 */
         pr_default.execute(10, new Object[] {A42CveFteM, AV147Infor});
         while ( (pr_default.getStatus(10) != 101) )
         {
            BRK16820 = false;
            A43CveEjeM = P016812_A43CveEjeM[0];
            A947FteIng = P016812_A947FteIng[0];
            A1646FteIn = P016812_A1646FteIn[0];
            n1646FteIn = P016812_n1646FteIn[0];
            A1705FteIn = P016812_A1705FteIn[0];
            A1628FteIn = P016812_A1628FteIn[0];
            A113Estado = P016812_A113Estado[0];
            // AV91FteIng takes A1628FteIn from the first row of each group, so after the loop it
            // holds the value from the last group read, or its initial 0 when the cursor is empty.
            AV91FteIng = A1628FteIn;
            while ( (pr_default.getStatus(10) != 101) && ( StringUtil.RTrim( P016812_A42CveFteM[0]) == StringUtil.RTrim( A42CveFteM) ) && ( P016812_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.RTrim( P016812_A1705FteIn[0]) == StringUtil.RTrim( A1705FteIn) ) && ( P016812_A1646FteIn[0] == A1646FteIn ) )
            {
               BRK16820 = false;
               A947FteIng = P016812_A947FteIng[0];
               A113Estado = P016812_A113Estado[0];
               BRK16820 = true;
               pr_default.readNext(10);
            }
            AV169Multa[AV46i-1] = A1646FteIn;
            AV46i = (long)(AV46i+1);
            if ( ! BRK16820 )
            {
               BRK16820 = true;
               pr_default.readNext(10);
            }
         }
         pr_default.close(10);
         // Resets to slot 1 for AV170Multa. Only cursor 11 fills it, and S12400 uses it for the
         // Multas Años Anteriores sum.
         AV46i = 1;
         /* Using cursor P016813 */
         pr_default.execute(11, new Object[] {A42CveFteM, AV147Infor});
         while ( (pr_default.getStatus(11) != 101) )
         {
            BRK16822 = false;
            A43CveEjeM = P016813_A43CveEjeM[0];
            A947FteIng = P016813_A947FteIng[0];
            A1648FteIn = P016813_A1648FteIn[0];
            n1648FteIn = P016813_n1648FteIn[0];
            A1705FteIn = P016813_A1705FteIn[0];
            A113Estado = P016813_A113Estado[0];
            while ( (pr_default.getStatus(11) != 101) && ( StringUtil.RTrim( P016813_A42CveFteM[0]) == StringUtil.RTrim( A42CveFteM) ) && ( P016813_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.RTrim( P016813_A1705FteIn[0]) == StringUtil.RTrim( A1705FteIn) ) && ( P016813_A1648FteIn[0] == A1648FteIn ) )
            {
               BRK16822 = false;
               A947FteIng = P016813_A947FteIng[0];
               A113Estado = P016813_A113Estado[0];
               BRK16822 = true;
               pr_default.readNext(11);
            }
            AV170Multa[AV46i-1] = A1648FteIn;
            AV46i = (long)(AV46i+1);
            if ( ! BRK16822 )
            {
               BRK16822 = true;
               pr_default.readNext(11);
            }
         }
         pr_default.close(11);
         // Resets to slot 1 for AV171Acces, which is filled by cursor 12 (A1634FteIn codes) and
         // then cursor 13 (A1644FteIn codes).
         AV46i = 1;
         /* Using cursor P016814 */
         pr_default.execute(12, new Object[] {A42CveFteM, AV147Infor});
         while ( (pr_default.getStatus(12) != 101) )
         {
            BRK16824 = false;
            A43CveEjeM = P016814_A43CveEjeM[0];
            A947FteIng = P016814_A947FteIng[0];
            A1634FteIn = P016814_A1634FteIn[0];
            n1634FteIn = P016814_n1634FteIn[0];
            A1705FteIn = P016814_A1705FteIn[0];
            A1628FteIn = P016814_A1628FteIn[0];
            A113Estado = P016814_A113Estado[0];
            AV91FteIng = A1628FteIn;
            while ( (pr_default.getStatus(12) != 101) && ( StringUtil.RTrim( P016814_A42CveFteM[0]) == StringUtil.RTrim( A42CveFteM) ) && ( P016814_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.RTrim( P016814_A1705FteIn[0]) == StringUtil.RTrim( A1705FteIn) ) && ( P016814_A1634FteIn[0] == A1634FteIn ) )
            {
               BRK16824 = false;
               A947FteIng = P016814_A947FteIng[0];
               A113Estado = P016814_A113Estado[0];
               BRK16824 = true;
               pr_default.readNext(12);
            }
            // This block sets no separate A1634FteIn field from initialize, so the value comes
            // straight from the cursor row. It shares the field with cursor 5 because both read
            // the same code.
            AV171Acces[AV46i-1] = A1634FteIn;
            AV46i = (long)(AV46i+1);
            if ( ! BRK16824 )
            {
               BRK16824 = true;
               pr_default.readNext(12);
            }
         }
         pr_default.close(12);
         /* Using cursor P016815 */
         pr_default.execute(13, new Object[] {A42CveFteM, AV147Infor});
         while ( (pr_default.getStatus(13) != 101) )
         {
            BRK16826 = false;
            A43CveEjeM = P016815_A43CveEjeM[0];
            A947FteIng = P016815_A947FteIng[0];
            A1644FteIn = P016815_A1644FteIn[0];
            n1644FteIn = P016815_n1644FteIn[0];
            A1705FteIn = P016815_A1705FteIn[0];
            A1628FteIn = P016815_A1628FteIn[0];
            A113Estado = P016815_A113Estado[0];
            AV91FteIng = A1628FteIn;
            while ( (pr_default.getStatus(13) != 101) && ( StringUtil.RTrim( P016815_A42CveFteM[0]) == StringUtil.RTrim( A42CveFteM) ) && ( P016815_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.RTrim( P016815_A1705FteIn[0]) == StringUtil.RTrim( A1705FteIn) ) && ( P016815_A1644FteIn[0] == A1644FteIn ) )
            {
               BRK16826 = false;
               A947FteIng = P016815_A947FteIng[0];
               A113Estado = P016815_A113Estado[0];
               BRK16826 = true;
               pr_default.readNext(13);
            }
            AV171Acces[AV46i-1] = A1644FteIn;
            AV46i = (long)(AV46i+1);
            if ( ! BRK16826 )
            {
               BRK16826 = true;
               pr_default.readNext(13);
            }
         }
         pr_default.close(13);
         // Resets to slot 1 for AV172Gasto, which is filled by cursors 14 and 15 and summed in
         // S12400 for Gastos de Ejecución Actual.
         AV46i = 1;
         /* Using cursor P016816 */
         pr_default.execute(14, new Object[] {A42CveFteM, AV147Infor});
         while ( (pr_default.getStatus(14) != 101) )
         {
            BRK16828 = false;
            A43CveEjeM = P016816_A43CveEjeM[0];
            A947FteIng = P016816_A947FteIng[0];
            A1652FteIn = P016816_A1652FteIn[0];
            n1652FteIn = P016816_n1652FteIn[0];
            A1705FteIn = P016816_A1705FteIn[0];
            A1628FteIn = P016816_A1628FteIn[0];
            A113Estado = P016816_A113Estado[0];
            AV91FteIng = A1628FteIn;
            while ( (pr_default.getStatus(14) != 101) && ( StringUtil.RTrim( P016816_A42CveFteM[0]) == StringUtil.RTrim( A42CveFteM) ) && ( P016816_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.RTrim( P016816_A1705FteIn[0]) == StringUtil.RTrim( A1705FteIn) ) && ( P016816_A1652FteIn[0] == A1652FteIn ) )
            {
               BRK16828 = false;
               A947FteIng = P016816_A947FteIng[0];
               A113Estado = P016816_A113Estado[0];
               BRK16828 = true;
               pr_default.readNext(14);
            }
            AV172Gasto[AV46i-1] = A1652FteIn;
            AV46i = (long)(AV46i+1);
            if ( ! BRK16828 )
            {
               BRK16828 = true;
               pr_default.readNext(14);
            }
         }
         pr_default.close(14);
         /* Using cursor P016817 */
         pr_default.execute(15, new Object[] {A42CveFteM, AV147Infor});
         while ( (pr_default.getStatus(15) != 101) )
         {
            BRK16830 = false;
            A43CveEjeM = P016817_A43CveEjeM[0];
            A947FteIng = P016817_A947FteIng[0];
            A1656FteIn = P016817_A1656FteIn[0];
            n1656FteIn = P016817_n1656FteIn[0];
            A1705FteIn = P016817_A1705FteIn[0];
            A1628FteIn = P016817_A1628FteIn[0];
            A113Estado = P016817_A113Estado[0];
            AV91FteIng = A1628FteIn;
            while ( (pr_default.getStatus(15) != 101) && ( StringUtil.RTrim( P016817_A42CveFteM[0]) == StringUtil.RTrim( A42CveFteM) ) && ( P016817_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.RTrim( P016817_A1705FteIn[0]) == StringUtil.RTrim( A1705FteIn) ) && ( P016817_A1656FteIn[0] == A1656FteIn ) )
            {
               BRK16830 = false;
               A947FteIng = P016817_A947FteIng[0];
               A113Estado = P016817_A113Estado[0];
               BRK16830 = true;
               pr_default.readNext(15);
            }
            AV172Gasto[AV46i-1] = A1656FteIn;
            AV46i = (long)(AV46i+1);
            if ( ! BRK16830 )
            {
               BRK16830 = true;
               pr_default.readNext(15);
            }
         }
         pr_default.close(15);
         // Resets to slot 1 for AV173Gasto, which is filled by cursors 16 and 17 and summed for
         // Gastos de Ejecución Años Anteriores.
         AV46i = 1;
         /* Using cursor P016818 */
         pr_default.execute(16, new Object[] {A42CveFteM, AV147Infor});
         while ( (pr_default.getStatus(16) != 101) )
         {
            BRK16832 = false;
            A43CveEjeM = P016818_A43CveEjeM[0];
            A947FteIng = P016818_A947FteIng[0];
            A1654FteIn = P016818_A1654FteIn[0];
            n1654FteIn = P016818_n1654FteIn[0];
            A1705FteIn = P016818_A1705FteIn[0];
            A1628FteIn = P016818_A1628FteIn[0];
            A113Estado = P016818_A113Estado[0];
            AV91FteIng = A1628FteIn;
            while ( (pr_default.getStatus(16) != 101) && ( StringUtil.RTrim( P016818_A42CveFteM[0]) == StringUtil.RTrim( A42CveFteM) ) && ( P016818_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.RTrim( P016818_A1705FteIn[0]) == StringUtil.RTrim( A1705FteIn) ) && ( P016818_A1654FteIn[0] == A1654FteIn ) )
            {
               BRK16832 = false;
               A947FteIng = P016818_A947FteIng[0];
               A113Estado = P016818_A113Estado[0];
               BRK16832 = true;
               pr_default.readNext(16);
            }
            AV173Gasto[AV46i-1] = A1654FteIn;
            AV46i = (long)(AV46i+1);
            if ( ! BRK16832 )
            {
               BRK16832 = true;
               pr_default.readNext(16);
            }
         }
         pr_default.close(16);
         /* Using cursor P016819 */
         pr_default.execute(17, new Object[] {A42CveFteM, AV147Infor});
         while ( (pr_default.getStatus(17) != 101) )
         {
            BRK16834 = false;
            A43CveEjeM = P016819_A43CveEjeM[0];
            A947FteIng = P016819_A947FteIng[0];
            A1658FteIn = P016819_A1658FteIn[0];
            n1658FteIn = P016819_n1658FteIn[0];
            A1705FteIn = P016819_A1705FteIn[0];
            A113Estado = P016819_A113Estado[0];
            while ( (pr_default.getStatus(17) != 101) && ( StringUtil.RTrim( P016819_A42CveFteM[0]) == StringUtil.RTrim( A42CveFteM) ) && ( P016819_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.RTrim( P016819_A1705FteIn[0]) == StringUtil.RTrim( A1705FteIn) ) && ( P016819_A1658FteIn[0] == A1658FteIn ) )
            {
               BRK16834 = false;
               A947FteIng = P016819_A947FteIng[0];
               A113Estado = P016819_A113Estado[0];
               BRK16834 = true;
               pr_default.readNext(17);
            }
            AV173Gasto[AV46i-1] = A1658FteIn;
            AV46i = (long)(AV46i+1);
            if ( ! BRK16834 )
            {
               BRK16834 = true;
               pr_default.readNext(17);
            }
         }
         pr_default.close(17);
         // Resets to slot 1 for AV174Adici, which is filled by cursors 18 and 19 and summed for
         // Impuesto Adicional.
         AV46i = 1;
         /* Using cursor P016820 */
         pr_default.execute(18, new Object[] {A42CveFteM, AV147Infor});
         while ( (pr_default.getStatus(18) != 101) )
         {
            BRK16836 = false;
            A43CveEjeM = P016820_A43CveEjeM[0];
            A947FteIng = P016820_A947FteIng[0];
            A1638FteIn = P016820_A1638FteIn[0];
            n1638FteIn = P016820_n1638FteIn[0];
            A1705FteIn = P016820_A1705FteIn[0];
            A113Estado = P016820_A113Estado[0];
            while ( (pr_default.getStatus(18) != 101) && ( StringUtil.RTrim( P016820_A42CveFteM[0]) == StringUtil.RTrim( A42CveFteM) ) && ( P016820_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.RTrim( P016820_A1705FteIn[0]) == StringUtil.RTrim( A1705FteIn) ) && ( P016820_A1638FteIn[0] == A1638FteIn ) )
            {
               BRK16836 = false;
               A947FteIng = P016820_A947FteIng[0];
               A113Estado = P016820_A113Estado[0];
               BRK16836 = true;
               pr_default.readNext(18);
            }
            AV174Adici[AV46i-1] = A1638FteIn;
            AV46i = (long)(AV46i+1);
            if ( ! BRK16836 )
            {
               BRK16836 = true;
               pr_default.readNext(18);
            }
         }
         pr_default.close(18);
         /* Using cursor P016821 */
         pr_default.execute(19, new Object[] {A42CveFteM, AV147Infor});
         while ( (pr_default.getStatus(19) != 101) )
         {
            BRK16838 = false;
            A43CveEjeM = P016821_A43CveEjeM[0];
            A947FteIng = P016821_A947FteIng[0];
            A1701FteIn = P016821_A1701FteIn[0];
            n1701FteIn = P016821_n1701FteIn[0];
            A1705FteIn = P016821_A1705FteIn[0];
            A113Estado = P016821_A113Estado[0];
            while ( (pr_default.getStatus(19) != 101) && ( StringUtil.RTrim( P016821_A42CveFteM[0]) == StringUtil.RTrim( A42CveFteM) ) && ( P016821_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.RTrim( P016821_A1705FteIn[0]) == StringUtil.RTrim( A1705FteIn) ) && ( P016821_A1701FteIn[0] == A1701FteIn ) )
            {
               BRK16838 = false;
               A947FteIng = P016821_A947FteIng[0];
               A113Estado = P016821_A113Estado[0];
               BRK16838 = true;
               pr_default.readNext(19);
            }
            AV174Adici[AV46i-1] = A1701FteIn;
            AV46i = (long)(AV46i+1);
            if ( ! BRK16838 )
            {
               BRK16838 = true;
               pr_default.readNext(19);
            }
         }
         pr_default.close(19);
         // Resets to slot 1 for AV175Descu, which collects codes from cursors 20 and 21, four
         // fixed values, and then every row of cursor 22. S12400 uses it for Descuento Año Actual.
         AV46i = 1;
         /* Using cursor P016822 */
         pr_default.execute(20, new Object[] {A42CveFteM, AV147Infor});
         while ( (pr_default.getStatus(20) != 101) )
         {
            BRK16840 = false;
            A43CveEjeM = P016822_A43CveEjeM[0];
            A947FteIng = P016822_A947FteIng[0];
            A1662FteIn = P016822_A1662FteIn[0];
            n1662FteIn = P016822_n1662FteIn[0];
            A1705FteIn = P016822_A1705FteIn[0];
            A113Estado = P016822_A113Estado[0];
            while ( (pr_default.getStatus(20) != 101) && ( StringUtil.RTrim( P016822_A42CveFteM[0]) == StringUtil.RTrim( A42CveFteM) ) && ( P016822_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.RTrim( P016822_A1705FteIn[0]) == StringUtil.RTrim( A1705FteIn) ) && ( P016822_A1662FteIn[0] == A1662FteIn ) )
            {
               BRK16840 = false;
               A947FteIng = P016822_A947FteIng[0];
               A113Estado = P016822_A113Estado[0];
               BRK16840 = true;
               pr_default.readNext(20);
            }
            AV175Descu[AV46i-1] = A1662FteIn;
            AV46i = (long)(AV46i+1);
            if ( ! BRK16840 )
            {
               BRK16840 = true;
               pr_default.readNext(20);
            }
         }
         pr_default.close(20);
         /* Using cursor P016823 */
         pr_default.execute(21, new Object[] {A42CveFteM, AV147Infor});
         while ( (pr_default.getStatus(21) != 101) )
         {
            BRK16842 = false;
            A43CveEjeM = P016823_A43CveEjeM[0];
            A947FteIng = P016823_A947FteIng[0];
            A1664FteIn = P016823_A1664FteIn[0];
            n1664FteIn = P016823_n1664FteIn[0];
            A1705FteIn = P016823_A1705FteIn[0];
            A113Estado = P016823_A113Estado[0];
            while ( (pr_default.getStatus(21) != 101) && ( StringUtil.RTrim( P016823_A42CveFteM[0]) == StringUtil.RTrim( A42CveFteM) ) && ( P016823_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.RTrim( P016823_A1705FteIn[0]) == StringUtil.RTrim( A1705FteIn) ) && ( P016823_A1664FteIn[0] == A1664FteIn ) )
            {
               BRK16842 = false;
               A947FteIng = P016823_A947FteIng[0];
               A113Estado = P016823_A113Estado[0];
               BRK16842 = true;
               pr_default.readNext(21);
            }
            AV175Descu[AV46i-1] = A1664FteIn;
            AV46i = (long)(AV46i+1);
            if ( ! BRK16842 )
            {
               BRK16842 = true;
               pr_default.readNext(21);
            }
         }
         pr_default.close(21);
         // Four fixed codes are added after whatever cursors 20 and 21 returned. If those cursors
         // stored three codes, the constants go to slots 4 to 7; if they stored none, the
         // constants go to slots 1 to 4.
         AV175Descu[AV46i-1] = 12010104;
         AV46i = (long)(AV46i+1);
         AV175Descu[AV46i-1] = 12010105;
         AV46i = (long)(AV46i+1);
         AV175Descu[AV46i-1] = 12010106;
         AV46i = (long)(AV46i+1);
         AV175Descu[AV46i-1] = 12010107;
         AV46i = (long)(AV46i+1);
         /* Using cursor P016824 */
         pr_default.execute(22, new Object[] {A42CveFteM, AV149Inici, AV150Final});
         while ( (pr_default.getStatus(22) != 101) )
         {
            // The two dates, A2345Predi and A960Predia are loaded from each row, but only
            // A1668Predi is stored in the array.
            A957Predia = P016824_A957Predia[0];
            A956Predia = P016824_A956Predia[0];
            A1668Predi = P016824_A1668Predi[0];
            A2345Predi = P016824_A2345Predi[0];
            A960Predia = P016824_A960Predia[0];
            AV175Descu[AV46i-1] = A1668Predi;
            AV46i = (long)(AV46i+1);
            pr_default.readNext(22);
         }
         pr_default.close(22);
         // Resets to slot 1 for AV176Descu, which is filled by cursors 23 and 24 and summed for
         // Descuento Años Anteriores.
         AV46i = 1;
         /* Using cursor P016825 */
         pr_default.execute(23, new Object[] {A42CveFteM, AV147Infor});
         while ( (pr_default.getStatus(23) != 101) )
         {
            BRK16845 = false;
            A43CveEjeM = P016825_A43CveEjeM[0];
            A947FteIng = P016825_A947FteIng[0];
            A4195FteIn = P016825_A4195FteIn[0];
            n4195FteIn = P016825_n4195FteIn[0];
            A1705FteIn = P016825_A1705FteIn[0];
            A113Estado = P016825_A113Estado[0];
            while ( (pr_default.getStatus(23) != 101) && ( StringUtil.RTrim( P016825_A42CveFteM[0]) == StringUtil.RTrim( A42CveFteM) ) && ( P016825_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.RTrim( P016825_A1705FteIn[0]) == StringUtil.RTrim( A1705FteIn) ) && ( P016825_A4195FteIn[0] == A4195FteIn ) )
            {
               BRK16845 = false;
               A947FteIng = P016825_A947FteIng[0];
               A113Estado = P016825_A113Estado[0];
               BRK16845 = true;
               pr_default.readNext(23);
            }
            AV176Descu[AV46i-1] = A4195FteIn;
            AV46i = (long)(AV46i+1);
            if ( ! BRK16845 )
            {
               BRK16845 = true;
               pr_default.readNext(23);
            }
         }
         pr_default.close(23);
         /* Using cursor P016826 */
         pr_default.execute(24, new Object[] {A42CveFteM, AV147Infor});
         while ( (pr_default.getStatus(24) != 101) )
         {
            BRK16847 = false;
            A43CveEjeM = P016826_A43CveEjeM[0];
            A947FteIng = P016826_A947FteIng[0];
            A4197FteIn = P016826_A4197FteIn[0];
            n4197FteIn = P016826_n4197FteIn[0];
            A1705FteIn = P016826_A1705FteIn[0];
            A113Estado = P016826_A113Estado[0];
            while ( (pr_default.getStatus(24) != 101) && ( StringUtil.RTrim( P016826_A42CveFteM[0]) == StringUtil.RTrim( A42CveFteM) ) && ( P016826_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.RTrim( P016826_A1705FteIn[0]) == StringUtil.RTrim( A1705FteIn) ) && ( P016826_A4197FteIn[0] == A4197FteIn ) )
            {
               BRK16847 = false;
               A947FteIng = P016826_A947FteIng[0];
               A113Estado = P016826_A113Estado[0];
               BRK16847 = true;
               pr_default.readNext(24);
            }
            AV176Descu[AV46i-1] = A4197FteIn;
            AV46i = (long)(AV46i+1);
            if ( ! BRK16847 )
            {
               BRK16847 = true;
               pr_default.readNext(24);
            }
         }
         pr_default.close(24);
      }

      /// <summary>
      /// Recomputes the per-row totals for AV9PredioI. Every total is zeroed first. Each of cursors
      /// 25 to 37 is then filtered by A42CveFteM, AV9PredioI, AV177Conce and one code array from
      /// S11130, and adds A2352Conce over its rows to one total. A property with no matching rows
      /// gets 0.00 in that column. The results stay in fields that executePrivate reads when it
      /// writes the row.
      /// </summary>
      protected void S12400( )
      {
         // AV46i is reset here as well; S11130 has already finished with it when this routine
         // runs.
         AV46i = 1;
         // The zeroing is needed because the totals are fields shared across rows; without it each
         // row would carry the sums of the properties before it.
         AV161Recar = (decimal)(0);
         AV156Adici = (decimal)(0);
         AV164Descu = (decimal)(0);
         AV23TotalI = (decimal)(0);
         // AV177Conce is set to A and passed to every cursor below as an execution parameter and
         // in its dynamic parameters.
         AV177Conce = "A";
         AV154Gasto = (decimal)(0);
         AV155Gasto = (decimal)(0);
         AV157Multa = (decimal)(0);
         AV158Multa = (decimal)(0);
         AV159Acces = (decimal)(0);
         AV160Recar = (decimal)(0);
         AV161Recar = (decimal)(0);
         AV163Impue = (decimal)(0);
         AV162Impue = (decimal)(0);
         AV165Descu = (decimal)(0);
         AV23TotalI = (decimal)(0);
         AV185otros = (decimal)(0);
         /* Using cursor P016827 */
         pr_default.dynParam(25, new Object[]{ new Object[]{A896CveFte, AV172Gasto, A4158Conce, AV177Conce, A42CveFteM, AV9PredioI, A2351Conce}, new int[]{4, 4, 7, 7, 7, 4, 4}});
         pr_default.execute(25, new Object[] {A42CveFteM, AV9PredioI, AV177Conce});
         while ( (pr_default.getStatus(25) != 101) )
         {
            A4158Conce = P016827_A4158Conce[0];
            A896CveFte = P016827_A896CveFte[0];
            A2351Conce = P016827_A2351Conce[0];
            A2352Conce = P016827_A2352Conce[0];
            A2410Conce = P016827_A2410Conce[0];
            // The amounts accumulate in decimal, so two rows of 100.00 and 25.50 leave AV154Gasto
            // at 125.50 with no rounding.
            AV154Gasto = (decimal)(AV154Gasto+A2352Conce);
            pr_default.readNext(25);
         }
         pr_default.close(25);
         /* Using cursor P016828 */
         pr_default.dynParam(26, new Object[]{ new Object[]{A896CveFte, AV173Gasto, A4158Conce, AV177Conce, A42CveFteM, AV9PredioI, A2351Conce}, new int[]{4, 4, 7, 7, 7, 4, 4}});
         pr_default.execute(26, new Object[] {A42CveFteM, AV9PredioI, AV177Conce});
         while ( (pr_default.getStatus(26) != 101) )
         {
            A4158Conce = P016828_A4158Conce[0];
            A896CveFte = P016828_A896CveFte[0];
            A2351Conce = P016828_A2351Conce[0];
            A2352Conce = P016828_A2352Conce[0];
            A2410Conce = P016828_A2410Conce[0];
            AV155Gasto = (decimal)(AV155Gasto+A2352Conce);
            pr_default.readNext(26);
         }
         pr_default.close(26);
         /* Using cursor P016829 */
         pr_default.dynParam(27, new Object[]{ new Object[]{A896CveFte, AV174Adici, A4158Conce, AV177Conce, A42CveFteM, AV9PredioI, A2351Conce}, new int[]{4, 4, 7, 7, 7, 4, 4}});
         pr_default.execute(27, new Object[] {A42CveFteM, AV9PredioI, AV177Conce});
         while ( (pr_default.getStatus(27) != 101) )
         {
            A4158Conce = P016829_A4158Conce[0];
            A896CveFte = P016829_A896CveFte[0];
            A2351Conce = P016829_A2351Conce[0];
            A2352Conce = P016829_A2352Conce[0];
            A2410Conce = P016829_A2410Conce[0];
            AV156Adici = (decimal)(AV156Adici+A2352Conce);
            pr_default.readNext(27);
         }
         pr_default.close(27);
         /* Using cursor P016830 */
         pr_default.execute(28, new Object[] {A42CveFteM, AV9PredioI, AV93FteIng, AV177Conce});
         c2352Conce = P016830_A2352Conce[0];
         pr_default.close(28);
         AV156Adici = (decimal)(AV156Adici+c2352Conce);
         /* Using cursor P016831 */
         pr_default.dynParam(29, new Object[]{ new Object[]{A896CveFte, AV169Multa, A4158Conce, AV177Conce, A42CveFteM, AV9PredioI, A2351Conce}, new int[]{4, 4, 7, 7, 7, 4, 4}});
         pr_default.execute(29, new Object[] {A42CveFteM, AV9PredioI, AV177Conce});
         while ( (pr_default.getStatus(29) != 101) )
         {
            A4158Conce = P016831_A4158Conce[0];
            A896CveFte = P016831_A896CveFte[0];
            A2351Conce = P016831_A2351Conce[0];
            A2352Conce = P016831_A2352Conce[0];
            A2410Conce = P016831_A2410Conce[0];
            AV157Multa = (decimal)(AV157Multa+A2352Conce);
            pr_default.readNext(29);
         }
         pr_default.close(29);
         /* Using cursor P016832 */
         pr_default.dynParam(30, new Object[]{ new Object[]{A896CveFte, AV170Multa, A4158Conce, AV177Conce, A42CveFteM, AV9PredioI, A2351Conce}, new int[]{4, 4, 7, 7, 7, 4, 4}});
         pr_default.execute(30, new Object[] {A42CveFteM, AV9PredioI, AV177Conce});
         while ( (pr_default.getStatus(30) != 101) )
         {
            A4158Conce = P016832_A4158Conce[0];
            A896CveFte = P016832_A896CveFte[0];
            A2351Conce = P016832_A2351Conce[0];
            A2352Conce = P016832_A2352Conce[0];
            A2410Conce = P016832_A2410Conce[0];
            AV158Multa = (decimal)(AV158Multa+A2352Conce);
            pr_default.readNext(30);
         }
         pr_default.close(30);
         /* Using cursor P016833 */
         pr_default.dynParam(31, new Object[]{ new Object[]{A896CveFte, AV171Acces, A4158Conce, AV177Conce, A42CveFteM, AV9PredioI, A2351Conce}, new int[]{4, 4, 7, 7, 7, 4, 4}});
         pr_default.execute(31, new Object[] {A42CveFteM, AV9PredioI, AV177Conce});
         while ( (pr_default.getStatus(31) != 101) )
         {
            A4158Conce = P016833_A4158Conce[0];
            A896CveFte = P016833_A896CveFte[0];
            A2351Conce = P016833_A2351Conce[0];
            A2352Conce = P016833_A2352Conce[0];
            A2410Conce = P016833_A2410Conce[0];
            AV159Acces = (decimal)(AV159Acces+A2352Conce);
            pr_default.readNext(31);
         }
         pr_default.close(31);
         /* Using cursor P016834 */
         pr_default.dynParam(32, new Object[]{ new Object[]{A896CveFte, AV168Recar, A4158Conce, AV177Conce, A42CveFteM, AV9PredioI, A2351Conce}, new int[]{4, 4, 7, 7, 7, 4, 4}});
         pr_default.execute(32, new Object[] {A42CveFteM, AV9PredioI, AV177Conce});
         while ( (pr_default.getStatus(32) != 101) )
         {
            A4158Conce = P016834_A4158Conce[0];
            A896CveFte = P016834_A896CveFte[0];
            A2351Conce = P016834_A2351Conce[0];
            A2352Conce = P016834_A2352Conce[0];
            A2410Conce = P016834_A2410Conce[0];
            AV160Recar = (decimal)(AV160Recar+A2352Conce);
            pr_default.readNext(32);
         }
         pr_default.close(32);
         /* Using cursor P016835 */
         pr_default.dynParam(33, new Object[]{ new Object[]{A896CveFte, AV167Recar, A4158Conce, AV177Conce, A42CveFteM, AV9PredioI, A2351Conce}, new int[]{4, 4, 7, 7, 7, 4, 4}});
         pr_default.execute(33, new Object[] {A42CveFteM, AV9PredioI, AV177Conce});
         while ( (pr_default.getStatus(33) != 101) )
         {
            A4158Conce = P016835_A4158Conce[0];
            A896CveFte = P016835_A896CveFte[0];
            A2351Conce = P016835_A2351Conce[0];
            A2352Conce = P016835_A2352Conce[0];
            A2410Conce = P016835_A2410Conce[0];
            AV161Recar = (decimal)(AV161Recar+A2352Conce);
            pr_default.readNext(33);
         }
         pr_default.close(33);
         /* Using cursor P016836 */
         pr_default.dynParam(34, new Object[]{ new Object[]{A896CveFte, AV153Impue, A4158Conce, AV177Conce, A42CveFteM, AV9PredioI, A2351Conce}, new int[]{4, 4, 7, 7, 7, 4, 4}});
         pr_default.execute(34, new Object[] {A42CveFteM, AV9PredioI, AV177Conce});
         while ( (pr_default.getStatus(34) != 101) )
         {
            A4158Conce = P016836_A4158Conce[0];
            A896CveFte = P016836_A896CveFte[0];
            A2351Conce = P016836_A2351Conce[0];
            A2352Conce = P016836_A2352Conce[0];
            A2410Conce = P016836_A2410Conce[0];
            AV162Impue = (decimal)(AV162Impue+A2352Conce);
            pr_default.readNext(34);
         }
         pr_default.close(34);
         /* Using cursor P016837 */
         pr_default.dynParam(35, new Object[]{ new Object[]{A896CveFte, AV166Anter, A4158Conce, AV177Conce, A42CveFteM, AV9PredioI, A2351Conce}, new int[]{4, 4, 7, 7, 7, 4, 4}});
         pr_default.execute(35, new Object[] {A42CveFteM, AV9PredioI, AV177Conce});
         while ( (pr_default.getStatus(35) != 101) )
         {
            A4158Conce = P016837_A4158Conce[0];
            A896CveFte = P016837_A896CveFte[0];
            A2351Conce = P016837_A2351Conce[0];
            A2352Conce = P016837_A2352Conce[0];
            A2410Conce = P016837_A2410Conce[0];
            AV163Impue = (decimal)(AV163Impue+A2352Conce);
            pr_default.readNext(35);
         }
         pr_default.close(35);
         /* Using cursor P016838 */
         pr_default.dynParam(36, new Object[]{ new Object[]{A896CveFte, AV175Descu, A4158Conce, AV177Conce, A42CveFteM, AV9PredioI, A2351Conce}, new int[]{4, 4, 7, 7, 7, 4, 4}});
         pr_default.execute(36, new Object[] {A42CveFteM, AV9PredioI, AV177Conce});
         while ( (pr_default.getStatus(36) != 101) )
         {
            A4158Conce = P016838_A4158Conce[0];
            A896CveFte = P016838_A896CveFte[0];
            A2351Conce = P016838_A2351Conce[0];
            A2352Conce = P016838_A2352Conce[0];
            A2410Conce = P016838_A2410Conce[0];
            AV164Descu = (decimal)(AV164Descu+A2352Conce);
            pr_default.readNext(36);
         }
         pr_default.close(36);
         /* Using cursor P016839 */
         pr_default.dynParam(37, new Object[]{ new Object[]{A896CveFte, AV176Descu, A4158Conce, AV177Conce, A42CveFteM, AV9PredioI, A2351Conce}, new int[]{4, 4, 7, 7, 7, 4, 4}});
         pr_default.execute(37, new Object[] {A42CveFteM, AV9PredioI, AV177Conce});
         while ( (pr_default.getStatus(37) != 101) )
         {
            A4158Conce = P016839_A4158Conce[0];
            A896CveFte = P016839_A896CveFte[0];
            A2351Conce = P016839_A2351Conce[0];
            A2352Conce = P016839_A2352Conce[0];
            A2410Conce = P016839_A2410Conce[0];
            AV165Descu = (decimal)(AV165Descu+A2352Conce);
            pr_default.readNext(37);
         }
         pr_default.close(37);
         // Adds the totals to AV185otros, which is 0 here. The discount totals are added, not
         // subtracted, so whether a discount lowers AV23TotalI depends on the sign of the stored
         // amounts.
         AV23TotalI = (decimal)(AV158Multa+AV157Multa+AV156Adici+AV155Gasto+AV154Gasto+AV160Recar+AV161Recar+AV162Impue+AV163Impue+AV164Descu+AV165Descu+AV185otros);
      }

      /// <summary>
      /// Loads the report title from the preference TIT1REPORT under EVMEVAN, keyed by the fund
      /// key and the server year. All arguments are passed by ref, so the callee may change
      /// A42CveFteM and AV148CveEj too.
      /// </summary>
      protected void S13597( )
      {
         AV110Prefe = "TIT1REPORT";
         GXt_char1 = "EVMEVAN";
         new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV148CveEj, ref  GXt_char1, ref  AV110Prefe, ref  AV112ValTe, ref  AV113ValNu, ref  AV114ValOp, ref  AV115ExiPr) ;
         // StringUtil.Substring from position 1 keeps at most 60 characters, so a 75-character
         // preference text loses its last 15 and a shorter text is kept whole.
         AV109Titul = StringUtil.Substring( AV112ValTe, 1, 60) ;
      }

      /// <summary>
      /// Runs on every exit path of executePrivate. The connections are closed only when this
      /// instance created its own context (IsMain), and exitApplication is called afterwards.
      /// </summary>
      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every field for a new run and allocates the working buffers. It builds the response
      /// wrapper and XML writer over the current context, AV152Predi with 20000 slots, a 99-slot
      /// array for each code list, and a one-element buffer for each column of each cursor. It
      /// leaves the four parameter fields alone, so execute and executeSubmit can set them before
      /// calling it.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         AV148CveEj = 0;
         returnInSub = false;
         // The response wrapper and XML writer built here are the ones executePrivate binds with
         // OpenResponse, so initialize has to run before executePrivate.
         AV7HttpRes = new GxHttpResponse( context.HttpContext.Response) ;
         AV6xml = new GXXMLWriter(context.GetPhysicalPath());
         AV188Pgmna = "";
         AV5IsAutho = 0;
         AV109Titul = "";
         AV151Conce = 0;
         AV46i = 0;
         scmdbuf = "";
         P01682_A42CveFteM = new string[] {""} ;
         P01682_A2351Conce = new long[1] ;
         P01682_A2410Conce = new long[1] ;
         P01682_A896CveFte = new long[1] ;
         P01682_A4158Conce = new string[] {""} ;
         A2351Conce = 0;
         A2410Conce = 0;
         A896CveFte = 0;
         A4158Conce = "";
         // Creating new arrays on each initialize means a fresh run starts with every slot at 0,
         // and no codes or ids carry over from an earlier run.
         AV152Predi = new long[20000] ;
         A3PredioId = 0;
         P01683_A42CveFteM = new string[] {""} ;
         P01683_A3PredioId = new long[1] ;
         P01683_A1106Predi = new string[] {""} ;
         P01683_A2080Predi = new string[] {""} ;
         P01683_A620Predio = new string[] {""} ;
         P01683_A113Estado = new int[1] ;
         A1106Predi = "";
         A2080Predi = "";
         A620Predio = "";
         A113Estado = 0;
         AV9PredioI = 0;
         AV10Predio = "";
         AV191Predi = "";
         AV64Predio = "";
         AV63Estado = 0;
         AV162Impue = (decimal)(0);
         AV161Recar = (decimal)(0);
         AV157Multa = (decimal)(0);
         AV154Gasto = (decimal)(0);
         AV163Impue = (decimal)(0);
         AV160Recar = (decimal)(0);
         AV158Multa = (decimal)(0);
         AV155Gasto = (decimal)(0);
         AV164Descu = (decimal)(0);
         AV165Descu = (decimal)(0);
         AV156Adici = (decimal)(0);
         P01684_A42CveFteM = new string[] {""} ;
         P01684_A43CveEjeM = new short[1] ;
         P01684_A947FteIng = new string[] {""} ;
         P01684_A1628FteIn = new long[1] ;
         P01684_A1705FteIn = new string[] {""} ;
         P01684_A113Estado = new int[1] ;
         BRK1684 = false;
         A43CveEjeM = 0;
         A947FteIng = "";
         A1628FteIn = 0;
         A1705FteIn = "";
         // Each code array is created with 99 slots. All cursors that append to the same array
         // share this limit.
         AV153Impue = new long[99] ;
         P01685_A42CveFteM = new string[] {""} ;
         P01685_A43CveEjeM = new short[1] ;
         P01685_A947FteIng = new string[] {""} ;
         P01685_A1630FteIn = new long[1] ;
         P01685_n1630FteIn = new bool[] {false} ;
         P01685_A1705FteIn = new string[] {""} ;
         P01685_A113Estado = new int[1] ;
         BRK1686 = false;
         A1630FteIn = 0;
         n1630FteIn = false;
         P01686_A42CveFteM = new string[] {""} ;
         P01686_A43CveEjeM = new short[1] ;
         P01686_A947FteIng = new string[] {""} ;
         P01686_A1697FteIn = new long[1] ;
         P01686_n1697FteIn = new bool[] {false} ;
         P01686_A1705FteIn = new string[] {""} ;
         P01686_A113Estado = new int[1] ;
         BRK1688 = false;
         A1697FteIn = 0;
         n1697FteIn = false;
         P01687_A42CveFteM = new string[] {""} ;
         P01687_A43CveEjeM = new short[1] ;
         P01687_A947FteIng = new string[] {""} ;
         P01687_A1634FteIn = new long[1] ;
         P01687_n1634FteIn = new bool[] {false} ;
         P01687_A1705FteIn = new string[] {""} ;
         P01687_A113Estado = new int[1] ;
         BRK16810 = false;
         A1634FteIn = 0;
         n1634FteIn = false;
         P01688_A42CveFteM = new string[] {""} ;
         P01688_A43CveEjeM = new short[1] ;
         P01688_A947FteIng = new string[] {""} ;
         P01688_A1632FteIn = new long[1] ;
         P01688_n1632FteIn = new bool[] {false} ;
         P01688_A1705FteIn = new string[] {""} ;
         P01688_A113Estado = new int[1] ;
         BRK16812 = false;
         A1632FteIn = 0;
         n1632FteIn = false;
         AV166Anter = new long[99] ;
         P01689_A42CveFteM = new string[] {""} ;
         P01689_A43CveEjeM = new short[1] ;
         P01689_A947FteIng = new string[] {""} ;
         P01689_A1644FteIn = new long[1] ;
         P01689_n1644FteIn = new bool[] {false} ;
         P01689_A1705FteIn = new string[] {""} ;
         P01689_A113Estado = new int[1] ;
         BRK16814 = false;
         A1644FteIn = 0;
         n1644FteIn = false;
         P016810_A42CveFteM = new string[] {""} ;
         P016810_A43CveEjeM = new short[1] ;
         P016810_A947FteIng = new string[] {""} ;
         P016810_A1640FteIn = new long[1] ;
         P016810_n1640FteIn = new bool[] {false} ;
         P016810_A1705FteIn = new string[] {""} ;
         P016810_A113Estado = new int[1] ;
         BRK16816 = false;
         A1640FteIn = 0;
         n1640FteIn = false;
         AV167Recar = new long[99] ;
         P016811_A42CveFteM = new string[] {""} ;
         P016811_A43CveEjeM = new short[1] ;
         P016811_A947FteIng = new string[] {""} ;
         P016811_A1642FteIn = new long[1] ;
         P016811_n1642FteIn = new bool[] {false} ;
         P016811_A1705FteIn = new string[] {""} ;
         P016811_A113Estado = new int[1] ;
         BRK16818 = false;
         A1642FteIn = 0;
         n1642FteIn = false;
         AV168Recar = new long[99] ;
         P016812_A42CveFteM = new string[] {""} ;
         P016812_A43CveEjeM = new short[1] ;
         P016812_A947FteIng = new string[] {""} ;
         P016812_A1646FteIn = new long[1] ;
         P016812_n1646FteIn = new bool[] {false} ;
         P016812_A1705FteIn = new string[] {""} ;
         P016812_A1628FteIn = new long[1] ;
         P016812_A113Estado = new int[1] ;
         BRK16820 = false;
         A1646FteIn = 0;
         n1646FteIn = false;
         AV91FteIng = 0;
         AV169Multa = new long[99] ;
         P016813_A42CveFteM = new string[] {""} ;
         P016813_A43CveEjeM = new short[1] ;
         P016813_A947FteIng = new string[] {""} ;
         P016813_A1648FteIn = new long[1] ;
         P016813_n1648FteIn = new bool[] {false} ;
         P016813_A1705FteIn = new string[] {""} ;
         P016813_A113Estado = new int[1] ;
         BRK16822 = false;
         A1648FteIn = 0;
         n1648FteIn = false;
         AV170Multa = new long[99] ;
         P016814_A42CveFteM = new string[] {""} ;
         P016814_A43CveEjeM = new short[1] ;
         P016814_A947FteIng = new string[] {""} ;
         P016814_A1634FteIn = new long[1] ;
         P016814_n1634FteIn = new bool[] {false} ;
         P016814_A1705FteIn = new string[] {""} ;
         P016814_A1628FteIn = new long[1] ;
         P016814_A113Estado = new int[1] ;
         BRK16824 = false;
         AV171Acces = new long[99] ;
         P016815_A42CveFteM = new string[] {""} ;
         P016815_A43CveEjeM = new short[1] ;
         P016815_A947FteIng = new string[] {""} ;
         P016815_A1644FteIn = new long[1] ;
         P016815_n1644FteIn = new bool[] {false} ;
         P016815_A1705FteIn = new string[] {""} ;
         P016815_A1628FteIn = new long[1] ;
         P016815_A113Estado = new int[1] ;
         BRK16826 = false;
         P016816_A42CveFteM = new string[] {""} ;
         P016816_A43CveEjeM = new short[1] ;
         P016816_A947FteIng = new string[] {""} ;
         P016816_A1652FteIn = new long[1] ;
         P016816_n1652FteIn = new bool[] {false} ;
         P016816_A1705FteIn = new string[] {""} ;
         P016816_A1628FteIn = new long[1] ;
         P016816_A113Estado = new int[1] ;
         BRK16828 = false;
         A1652FteIn = 0;
         n1652FteIn = false;
         AV172Gasto = new long[99] ;
         P016817_A42CveFteM = new string[] {""} ;
         P016817_A43CveEjeM = new short[1] ;
         P016817_A947FteIng = new string[] {""} ;
         P016817_A1656FteIn = new long[1] ;
         P016817_n1656FteIn = new bool[] {false} ;
         P016817_A1705FteIn = new string[] {""} ;
         P016817_A1628FteIn = new long[1] ;
         P016817_A113Estado = new int[1] ;
         BRK16830 = false;
         A1656FteIn = 0;
         n1656FteIn = false;
         P016818_A42CveFteM = new string[] {""} ;
         P016818_A43CveEjeM = new short[1] ;
         P016818_A947FteIng = new string[] {""} ;
         P016818_A1654FteIn = new long[1] ;
         P016818_n1654FteIn = new bool[] {false} ;
         P016818_A1705FteIn = new string[] {""} ;
         P016818_A1628FteIn = new long[1] ;
         P016818_A113Estado = new int[1] ;
         BRK16832 = false;
         A1654FteIn = 0;
         n1654FteIn = false;
         AV173Gasto = new long[99] ;
         P016819_A42CveFteM = new string[] {""} ;
         P016819_A43CveEjeM = new short[1] ;
         P016819_A947FteIng = new string[] {""} ;
         P016819_A1658FteIn = new long[1] ;
         P016819_n1658FteIn = new bool[] {false} ;
         P016819_A1705FteIn = new string[] {""} ;
         P016819_A113Estado = new int[1] ;
         BRK16834 = false;
         A1658FteIn = 0;
         n1658FteIn = false;
         P016820_A42CveFteM = new string[] {""} ;
         P016820_A43CveEjeM = new short[1] ;
         P016820_A947FteIng = new string[] {""} ;
         P016820_A1638FteIn = new long[1] ;
         P016820_n1638FteIn = new bool[] {false} ;
         P016820_A1705FteIn = new string[] {""} ;
         P016820_A113Estado = new int[1] ;
         BRK16836 = false;
         A1638FteIn = 0;
         n1638FteIn = false;
         AV174Adici = new long[99] ;
         P016821_A42CveFteM = new string[] {""} ;
         P016821_A43CveEjeM = new short[1] ;
         P016821_A947FteIng = new string[] {""} ;
         P016821_A1701FteIn = new long[1] ;
         P016821_n1701FteIn = new bool[] {false} ;
         P016821_A1705FteIn = new string[] {""} ;
         P016821_A113Estado = new int[1] ;
         BRK16838 = false;
         A1701FteIn = 0;
         n1701FteIn = false;
         P016822_A42CveFteM = new string[] {""} ;
         P016822_A43CveEjeM = new short[1] ;
         P016822_A947FteIng = new string[] {""} ;
         P016822_A1662FteIn = new long[1] ;
         P016822_n1662FteIn = new bool[] {false} ;
         P016822_A1705FteIn = new string[] {""} ;
         P016822_A113Estado = new int[1] ;
         BRK16840 = false;
         A1662FteIn = 0;
         n1662FteIn = false;
         AV175Descu = new long[99] ;
         P016823_A42CveFteM = new string[] {""} ;
         P016823_A43CveEjeM = new short[1] ;
         P016823_A947FteIng = new string[] {""} ;
         P016823_A1664FteIn = new long[1] ;
         P016823_n1664FteIn = new bool[] {false} ;
         P016823_A1705FteIn = new string[] {""} ;
         P016823_A113Estado = new int[1] ;
         BRK16842 = false;
         A1664FteIn = 0;
         n1664FteIn = false;
         P016824_A42CveFteM = new string[] {""} ;
         P016824_A957Predia = new DateTime[] {DateTime.MinValue} ;
         P016824_A956Predia = new DateTime[] {DateTime.MinValue} ;
         P016824_A1668Predi = new long[1] ;
         P016824_A2345Predi = new int[1] ;
         P016824_A960Predia = new string[] {""} ;
         A957Predia = DateTime.MinValue;
         A956Predia = DateTime.MinValue;
         A1668Predi = 0;
         A2345Predi = 0;
         A960Predia = "";
         P016825_A42CveFteM = new string[] {""} ;
         P016825_A43CveEjeM = new short[1] ;
         P016825_A947FteIng = new string[] {""} ;
         P016825_A4195FteIn = new long[1] ;
         P016825_n4195FteIn = new bool[] {false} ;
         P016825_A1705FteIn = new string[] {""} ;
         P016825_A113Estado = new int[1] ;
         BRK16845 = false;
         A4195FteIn = 0;
         n4195FteIn = false;
         AV176Descu = new long[99] ;
         P016826_A42CveFteM = new string[] {""} ;
         P016826_A43CveEjeM = new short[1] ;
         P016826_A947FteIng = new string[] {""} ;
         P016826_A4197FteIn = new long[1] ;
         P016826_n4197FteIn = new bool[] {false} ;
         P016826_A1705FteIn = new string[] {""} ;
         P016826_A113Estado = new int[1] ;
         BRK16847 = false;
         A4197FteIn = 0;
         n4197FteIn = false;
         AV23TotalI = (decimal)(0);
         AV177Conce = "";
         AV159Acces = (decimal)(0);
         AV185otros = (decimal)(0);
         P016827_A42CveFteM = new string[] {""} ;
         P016827_A4158Conce = new string[] {""} ;
         P016827_A896CveFte = new long[1] ;
         P016827_A2351Conce = new long[1] ;
         P016827_A2352Conce = new decimal[1] ;
         P016827_A2410Conce = new long[1] ;
         A2352Conce = (decimal)(0);
         P016828_A42CveFteM = new string[] {""} ;
         P016828_A4158Conce = new string[] {""} ;
         P016828_A896CveFte = new long[1] ;
         P016828_A2351Conce = new long[1] ;
         P016828_A2352Conce = new decimal[1] ;
         P016828_A2410Conce = new long[1] ;
         P016829_A42CveFteM = new string[] {""} ;
         P016829_A4158Conce = new string[] {""} ;
         P016829_A896CveFte = new long[1] ;
         P016829_A2351Conce = new long[1] ;
         P016829_A2352Conce = new decimal[1] ;
         P016829_A2410Conce = new long[1] ;
         c2352Conce = (decimal)(0);
         AV93FteIng = 0;
         P016830_A2352Conce = new decimal[1] ;
         P016831_A42CveFteM = new string[] {""} ;
         P016831_A4158Conce = new string[] {""} ;
         P016831_A896CveFte = new long[1] ;
         P016831_A2351Conce = new long[1] ;
         P016831_A2352Conce = new decimal[1] ;
         P016831_A2410Conce = new long[1] ;
         P016832_A42CveFteM = new string[] {""} ;
         P016832_A4158Conce = new string[] {""} ;
         P016832_A896CveFte = new long[1] ;
         P016832_A2351Conce = new long[1] ;
         P016832_A2352Conce = new decimal[1] ;
         P016832_A2410Conce = new long[1] ;
         P016833_A42CveFteM = new string[] {""} ;
         P016833_A4158Conce = new string[] {""} ;
         P016833_A896CveFte = new long[1] ;
         P016833_A2351Conce = new long[1] ;
         P016833_A2352Conce = new decimal[1] ;
         P016833_A2410Conce = new long[1] ;
         P016834_A42CveFteM = new string[] {""} ;
         P016834_A4158Conce = new string[] {""} ;
         P016834_A896CveFte = new long[1] ;
         P016834_A2351Conce = new long[1] ;
         P016834_A2352Conce = new decimal[1] ;
         P016834_A2410Conce = new long[1] ;
         P016835_A42CveFteM = new string[] {""} ;
         P016835_A4158Conce = new string[] {""} ;
         P016835_A896CveFte = new long[1] ;
         P016835_A2351Conce = new long[1] ;
         P016835_A2352Conce = new decimal[1] ;
         P016835_A2410Conce = new long[1] ;
         P016836_A42CveFteM = new string[] {""} ;
         P016836_A4158Conce = new string[] {""} ;
         P016836_A896CveFte = new long[1] ;
         P016836_A2351Conce = new long[1] ;
         P016836_A2352Conce = new decimal[1] ;
         P016836_A2410Conce = new long[1] ;
         P016837_A42CveFteM = new string[] {""} ;
         P016837_A4158Conce = new string[] {""} ;
         P016837_A896CveFte = new long[1] ;
         P016837_A2351Conce = new long[1] ;
         P016837_A2352Conce = new decimal[1] ;
         P016837_A2410Conce = new long[1] ;
         P016838_A42CveFteM = new string[] {""} ;
         P016838_A4158Conce = new string[] {""} ;
         P016838_A896CveFte = new long[1] ;
         P016838_A2351Conce = new long[1] ;
         P016838_A2352Conce = new decimal[1] ;
         P016838_A2410Conce = new long[1] ;
         P016839_A42CveFteM = new string[] {""} ;
         P016839_A4158Conce = new string[] {""} ;
         P016839_A896CveFte = new long[1] ;
         P016839_A2351Conce = new long[1] ;
         P016839_A2352Conce = new decimal[1] ;
         P016839_A2410Conce = new long[1] ;
         AV110Prefe = "";
         GXt_char1 = "";
         AV112ValTe = "";
         AV113ValNu = (decimal)(0);
         AV114ValOp = "";
         AV115ExiPr = "";
         // AV188Pgmna is the program name that executePrivate passes to pisauthorized for the
         // access check.
         AV188Pgmna = "AReporteIntegracionPagosFOMUN";
         // Registers one group of result buffers per cursor, in cursor-index order; after
         // execute(n) the code reads the buffers of group n. Inserting or moving a group would
         // shift every later cursor onto the wrong fields.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.areporteintegracionpagosfomun__default(),
            new Object[][] {
                new Object[] {
               P01682_A42CveFteM, P01682_A2351Conce, P01682_A2410Conce, P01682_A896CveFte, P01682_A4158Conce
               }
               , new Object[] {
               P01683_A42CveFteM, P01683_A3PredioId, P01683_A1106Predi, P01683_A2080Predi, P01683_A620Predio, P01683_A113Estado
               }
               , new Object[] {
               P01684_A42CveFteM, P01684_A43CveEjeM, P01684_A947FteIng, P01684_A1628FteIn, P01684_A1705FteIn, P01684_A113Estado
               }
               , new Object[] {
               P01685_A42CveFteM, P01685_A43CveEjeM, P01685_A947FteIng, P01685_A1630FteIn, P01685_n1630FteIn, P01685_A1705FteIn, P01685_A113Estado
               }
               , new Object[] {
               P01686_A42CveFteM, P01686_A43CveEjeM, P01686_A947FteIng, P01686_A1697FteIn, P01686_n1697FteIn, P01686_A1705FteIn, P01686_A113Estado
               }
               , new Object[] {
               P01687_A42CveFteM, P01687_A43CveEjeM, P01687_A947FteIng, P01687_A1634FteIn, P01687_n1634FteIn, P01687_A1705FteIn, P01687_A113Estado
               }
               , new Object[] {
               P01688_A42CveFteM, P01688_A43CveEjeM, P01688_A947FteIng, P01688_A1632FteIn, P01688_n1632FteIn, P01688_A1705FteIn, P01688_A113Estado
               }
               , new Object[] {
               P01689_A42CveFteM, P01689_A43CveEjeM, P01689_A947FteIng, P01689_A1644FteIn, P01689_n1644FteIn, P01689_A1705FteIn, P01689_A113Estado
               }
               , new Object[] {
               P016810_A42CveFteM, P016810_A43CveEjeM, P016810_A947FteIng, P016810_A1640FteIn, P016810_n1640FteIn, P016810_A1705FteIn, P016810_A113Estado
               }
               , new Object[] {
               P016811_A42CveFteM, P016811_A43CveEjeM, P016811_A947FteIng, P016811_A1642FteIn, P016811_n1642FteIn, P016811_A1705FteIn, P016811_A113Estado
               }
               , new Object[] {
               P016812_A42CveFteM, P016812_A43CveEjeM, P016812_A947FteIng, P016812_A1646FteIn, P016812_n1646FteIn, P016812_A1705FteIn, P016812_A1628FteIn, P016812_A113Estado
               }
               , new Object[] {
               P016813_A42CveFteM, P016813_A43CveEjeM, P016813_A947FteIng, P016813_A1648FteIn, P016813_n1648FteIn, P016813_A1705FteIn, P016813_A113Estado
               }
               , new Object[] {
               P016814_A42CveFteM, P016814_A43CveEjeM, P016814_A947FteIng, P016814_A1634FteIn, P016814_n1634FteIn, P016814_A1705FteIn, P016814_A1628FteIn, P016814_A113Estado
               }
               , new Object[] {
               P016815_A42CveFteM, P016815_A43CveEjeM, P016815_A947FteIng, P016815_A1644FteIn, P016815_n1644FteIn, P016815_A1705FteIn, P016815_A1628FteIn, P016815_A113Estado
               }
               , new Object[] {
               P016816_A42CveFteM, P016816_A43CveEjeM, P016816_A947FteIng, P016816_A1652FteIn, P016816_n1652FteIn, P016816_A1705FteIn, P016816_A1628FteIn, P016816_A113Estado
               }
               , new Object[] {
               P016817_A42CveFteM, P016817_A43CveEjeM, P016817_A947FteIng, P016817_A1656FteIn, P016817_n1656FteIn, P016817_A1705FteIn, P016817_A1628FteIn, P016817_A113Estado
               }
               , new Object[] {
               P016818_A42CveFteM, P016818_A43CveEjeM, P016818_A947FteIng, P016818_A1654FteIn, P016818_n1654FteIn, P016818_A1705FteIn, P016818_A1628FteIn, P016818_A113Estado
               }
               , new Object[] {
               P016819_A42CveFteM, P016819_A43CveEjeM, P016819_A947FteIng, P016819_A1658FteIn, P016819_n1658FteIn, P016819_A1705FteIn, P016819_A113Estado
               }
               , new Object[] {
               P016820_A42CveFteM, P016820_A43CveEjeM, P016820_A947FteIng, P016820_A1638FteIn, P016820_n1638FteIn, P016820_A1705FteIn, P016820_A113Estado
               }
               , new Object[] {
               P016821_A42CveFteM, P016821_A43CveEjeM, P016821_A947FteIng, P016821_A1701FteIn, P016821_n1701FteIn, P016821_A1705FteIn, P016821_A113Estado
               }
               , new Object[] {
               P016822_A42CveFteM, P016822_A43CveEjeM, P016822_A947FteIng, P016822_A1662FteIn, P016822_n1662FteIn, P016822_A1705FteIn, P016822_A113Estado
               }
               , new Object[] {
               P016823_A42CveFteM, P016823_A43CveEjeM, P016823_A947FteIng, P016823_A1664FteIn, P016823_n1664FteIn, P016823_A1705FteIn, P016823_A113Estado
               }
               , new Object[] {
               P016824_A42CveFteM, P016824_A957Predia, P016824_A956Predia, P016824_A1668Predi, P016824_A2345Predi, P016824_A960Predia
               }
               , new Object[] {
               P016825_A42CveFteM, P016825_A43CveEjeM, P016825_A947FteIng, P016825_A4195FteIn, P016825_n4195FteIn, P016825_A1705FteIn, P016825_A113Estado
               }
               , new Object[] {
               P016826_A42CveFteM, P016826_A43CveEjeM, P016826_A947FteIng, P016826_A4197FteIn, P016826_n4197FteIn, P016826_A1705FteIn, P016826_A113Estado
               }
               , new Object[] {
               P016827_A42CveFteM, P016827_A4158Conce, P016827_A896CveFte, P016827_A2351Conce, P016827_A2352Conce, P016827_A2410Conce
               }
               , new Object[] {
               P016828_A42CveFteM, P016828_A4158Conce, P016828_A896CveFte, P016828_A2351Conce, P016828_A2352Conce, P016828_A2410Conce
               }
               , new Object[] {
               P016829_A42CveFteM, P016829_A4158Conce, P016829_A896CveFte, P016829_A2351Conce, P016829_A2352Conce, P016829_A2410Conce
               }
               , new Object[] {
               P016830_A2352Conce
               }
               , new Object[] {
               P016831_A42CveFteM, P016831_A4158Conce, P016831_A896CveFte, P016831_A2351Conce, P016831_A2352Conce, P016831_A2410Conce
               }
               , new Object[] {
               P016832_A42CveFteM, P016832_A4158Conce, P016832_A896CveFte, P016832_A2351Conce, P016832_A2352Conce, P016832_A2410Conce
               }
               , new Object[] {
               P016833_A42CveFteM, P016833_A4158Conce, P016833_A896CveFte, P016833_A2351Conce, P016833_A2352Conce, P016833_A2410Conce
               }
               , new Object[] {
               P016834_A42CveFteM, P016834_A4158Conce, P016834_A896CveFte, P016834_A2351Conce, P016834_A2352Conce, P016834_A2410Conce
               }
               , new Object[] {
               P016835_A42CveFteM, P016835_A4158Conce, P016835_A896CveFte, P016835_A2351Conce, P016835_A2352Conce, P016835_A2410Conce
               }
               , new Object[] {
               P016836_A42CveFteM, P016836_A4158Conce, P016836_A896CveFte, P016836_A2351Conce, P016836_A2352Conce, P016836_A2410Conce
               }
               , new Object[] {
               P016837_A42CveFteM, P016837_A4158Conce, P016837_A896CveFte, P016837_A2351Conce, P016837_A2352Conce, P016837_A2410Conce
               }
               , new Object[] {
               P016838_A42CveFteM, P016838_A4158Conce, P016838_A896CveFte, P016838_A2351Conce, P016838_A2352Conce, P016838_A2410Conce
               }
               , new Object[] {
               P016839_A42CveFteM, P016839_A4158Conce, P016839_A896CveFte, P016839_A2351Conce, P016839_A2352Conce, P016839_A2410Conce
               }
            }
         );
         AV188Pgmna = "AReporteIntegracionPagosFOMUN";
         AV188Pgmna = "AReporteIntegracionPagosFOMUN";
         // Clears the context's error code so that the run starts with no error recorded.
         context.Gx_err = 0;
      }

      private short gxajaxcallmode ;
      private short nGotPars ;
      /// <summary>
      /// The year parameter. It is shown in the heading and passed to every S11130 cursor except
      /// cursor 22.
      /// </summary>
      private short AV147Infor ;
      private short GxWebError ;
      /// <summary>
      /// The server's current year, set at the start of executePrivate and passed by ref to
      /// plocpreferencia in S13597.
      /// </summary>
      private short AV148CveEj ;
      /// <summary>
      /// The result of pisauthorized: 0 writes the denial table, and any other value writes the
      /// report.
      /// </summary>
      private short AV5IsAutho ;
      private short A43CveEjeM ;
      private int A113Estado ;
      private int AV63Estado ;
      private int A2345Predi ;
      /// <summary>
      /// The last value stored in AV152Predi while cursor 0 is scanned. It starts at 0, so a
      /// repeated value is skipped only when it directly follows itself.
      /// </summary>
      private long AV151Conce ;
      /// <summary>
      /// The 1-based write position shared by executePrivate, S11130 and S12400. Each method resets
      /// it before filling a new array.
      /// </summary>
      private long AV46i ;
      private long A2351Conce ;
      private long A2410Conce ;
      private long A896CveFte ;
      /// <summary>
      /// Ids gathered from cursor 0 and passed as a dynamic parameter to cursor 1; at most 20000
      /// entries.
      /// </summary>
      private long[] AV152Predi ;
      private long A3PredioId ;
      private long AV9PredioI ;
      private long A1628FteIn ;
      /// <summary>
      /// Codes from cursors 2 to 5, used as the filter for the AV162Impue sum.
      /// </summary>
      private long[] AV153Impue ;
      private long A1630FteIn ;
      private long A1697FteIn ;
      private long A1634FteIn ;
      private long A1632FteIn ;
      /// <summary>
      /// Codes from cursors 6 and 7, used as the filter for the AV163Impue sum.
      /// </summary>
      private long[] AV166Anter ;
      private long A1644FteIn ;
      private long A1640FteIn ;
      private long[] AV167Recar ;
      private long A1642FteIn ;
      private long[] AV168Recar ;
      private long A1646FteIn ;
      private long AV91FteIng ;
      private long[] AV169Multa ;
      private long A1648FteIn ;
      private long[] AV170Multa ;
      private long[] AV171Acces ;
      private long A1652FteIn ;
      private long[] AV172Gasto ;
      private long A1656FteIn ;
      private long A1654FteIn ;
      private long[] AV173Gasto ;
      private long A1658FteIn ;
      private long A1638FteIn ;
      private long[] AV174Adici ;
      private long A1701FteIn ;
      private long A1662FteIn ;
      /// <summary>
      /// Codes from cursors 20 and 21, the four fixed values and cursor 22, used as the filter for
      /// the AV164Descu sum.
      /// </summary>
      private long[] AV175Descu ;
      private long A1664FteIn ;
      private long A1668Predi ;
      private long A4195FteIn ;
      private long[] AV176Descu ;
      private long A4197FteIn ;
      private long AV93FteIng ;
      /// <summary>
      /// The per-row money totals below are rebuilt by S12400 for each property and written as the
      /// row's last eleven cells.
      /// </summary>
      private decimal AV162Impue ;
      private decimal AV161Recar ;
      private decimal AV157Multa ;
      private decimal AV154Gasto ;
      private decimal AV163Impue ;
      private decimal AV160Recar ;
      private decimal AV158Multa ;
      private decimal AV155Gasto ;
      private decimal AV164Descu ;
      private decimal AV165Descu ;
      private decimal AV156Adici ;
      /// <summary>
      /// The sum of the row totals, computed at the end of S12400.
      /// </summary>
      private decimal AV23TotalI ;
      private decimal AV159Acces ;
      private decimal AV185otros ;
      /// <summary>
      /// The amount column of cursors 25 to 37; each row's value is added to the total that belongs
      /// to its cursor.
      /// </summary>
      private decimal A2352Conce ;
      /// <summary>
      /// The single value read from cursor 28 and added to AV156Adici.
      /// </summary>
      private decimal c2352Conce ;
      private decimal AV113ValNu ;
      private string gxfirstwebparm ;
      private string A42CveFteM ;
      private string AV188Pgmna ;
      /// <summary>
      /// The report title from the preference lookup, cut to at most 60 characters and written as
      /// the first heading cell.
      /// </summary>
      private string AV109Titul ;
      private string scmdbuf ;
      private string A4158Conce ;
      private string A2080Predi ;
      private string A620Predio ;
      private string AV191Predi ;
      private string AV64Predio ;
      private string A947FteIng ;
      private string A1705FteIn ;
      private string A960Predia ;
      /// <summary>
      /// The filter value passed to cursors 25 to 37; S12400 sets it to A before they run.
      /// </summary>
      private string AV177Conce ;
      private string AV110Prefe ;
      private string GXt_char1 ;
      private string AV112ValTe ;
      private string AV114ValOp ;
      private string AV115ExiPr ;
      private DateTime AV149Inici ;
      private DateTime AV150Final ;
      private DateTime A957Predia ;
      private DateTime A956Predia ;
      /// <summary>
      /// Checked after each subroutine call in executePrivate. When it is true, the run stops early
      /// and cleanup runs.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Control-break flags, one per grouped cursor in S11130. Each one records whether that
      /// cursor has already advanced past the current group.
      /// </summary>
      private bool BRK1684 ;
      private bool BRK1686 ;
      private bool n1630FteIn ;
      private bool BRK1688 ;
      private bool n1697FteIn ;
      private bool BRK16810 ;
      private bool n1634FteIn ;
      private bool BRK16812 ;
      private bool n1632FteIn ;
      private bool BRK16814 ;
      private bool n1644FteIn ;
      private bool BRK16816 ;
      private bool n1640FteIn ;
      private bool BRK16818 ;
      private bool n1642FteIn ;
      private bool BRK16820 ;
      private bool n1646FteIn ;
      private bool BRK16822 ;
      private bool n1648FteIn ;
      private bool BRK16824 ;
      private bool BRK16826 ;
      private bool BRK16828 ;
      private bool n1652FteIn ;
      private bool BRK16830 ;
      private bool n1656FteIn ;
      private bool BRK16832 ;
      private bool n1654FteIn ;
      private bool BRK16834 ;
      private bool n1658FteIn ;
      private bool BRK16836 ;
      private bool n1638FteIn ;
      private bool BRK16838 ;
      private bool n1701FteIn ;
      private bool BRK16840 ;
      private bool n1662FteIn ;
      private bool BRK16842 ;
      private bool n1664FteIn ;
      private bool BRK16845 ;
      private bool n4195FteIn ;
      private bool BRK16847 ;
      private bool n4197FteIn ;
      private string A1106Predi ;
      private string AV10Predio ;
      /// <summary>
      /// The writer bound to the HTTP response; every table, row and cell of the download goes
      /// through it.
      /// </summary>
      private GXXMLWriter AV6xml ;
      private IGxDataStore dsDefault ;
      private IDataReader P01682 ;
      /// <summary>
      /// Runs every cursor by index 0 to 37 and fills the buffer groups registered in initialize in
      /// the same order.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] P01682_A42CveFteM ;
      private long[] P01682_A2351Conce ;
      private long[] P01682_A2410Conce ;
      private long[] P01682_A896CveFte ;
      private string[] P01682_A4158Conce ;
      private IDataReader P01683 ;
      private string[] P01683_A42CveFteM ;
      private long[] P01683_A3PredioId ;
      private string[] P01683_A1106Predi ;
      private string[] P01683_A2080Predi ;
      private string[] P01683_A620Predio ;
      private int[] P01683_A113Estado ;
      private IDataReader P01684 ;
      private string[] P01684_A42CveFteM ;
      private short[] P01684_A43CveEjeM ;
      private string[] P01684_A947FteIng ;
      private long[] P01684_A1628FteIn ;
      private string[] P01684_A1705FteIn ;
      private int[] P01684_A113Estado ;
      private IDataReader P01685 ;
      private string[] P01685_A42CveFteM ;
      private short[] P01685_A43CveEjeM ;
      private string[] P01685_A947FteIng ;
      private long[] P01685_A1630FteIn ;
      private bool[] P01685_n1630FteIn ;
      private string[] P01685_A1705FteIn ;
      private int[] P01685_A113Estado ;
      private IDataReader P01686 ;
      private string[] P01686_A42CveFteM ;
      private short[] P01686_A43CveEjeM ;
      private string[] P01686_A947FteIng ;
      private long[] P01686_A1697FteIn ;
      private bool[] P01686_n1697FteIn ;
      private string[] P01686_A1705FteIn ;
      private int[] P01686_A113Estado ;
      private IDataReader P01687 ;
      private string[] P01687_A42CveFteM ;
      private short[] P01687_A43CveEjeM ;
      private string[] P01687_A947FteIng ;
      private long[] P01687_A1634FteIn ;
      private bool[] P01687_n1634FteIn ;
      private string[] P01687_A1705FteIn ;
      private int[] P01687_A113Estado ;
      private IDataReader P01688 ;
      private string[] P01688_A42CveFteM ;
      private short[] P01688_A43CveEjeM ;
      private string[] P01688_A947FteIng ;
      private long[] P01688_A1632FteIn ;
      private bool[] P01688_n1632FteIn ;
      private string[] P01688_A1705FteIn ;
      private int[] P01688_A113Estado ;
      private IDataReader P01689 ;
      private string[] P01689_A42CveFteM ;
      private short[] P01689_A43CveEjeM ;
      private string[] P01689_A947FteIng ;
      private long[] P01689_A1644FteIn ;
      private bool[] P01689_n1644FteIn ;
      private string[] P01689_A1705FteIn ;
      private int[] P01689_A113Estado ;
      private IDataReader P016810 ;
      private string[] P016810_A42CveFteM ;
      private short[] P016810_A43CveEjeM ;
      private string[] P016810_A947FteIng ;
      private long[] P016810_A1640FteIn ;
      private bool[] P016810_n1640FteIn ;
      private string[] P016810_A1705FteIn ;
      private int[] P016810_A113Estado ;
      private IDataReader P016811 ;
      private string[] P016811_A42CveFteM ;
      private short[] P016811_A43CveEjeM ;
      private string[] P016811_A947FteIng ;
      private long[] P016811_A1642FteIn ;
      private bool[] P016811_n1642FteIn ;
      private string[] P016811_A1705FteIn ;
      private int[] P016811_A113Estado ;
      private IDataReader P016812 ;
      private string[] P016812_A42CveFteM ;
      private short[] P016812_A43CveEjeM ;
      private string[] P016812_A947FteIng ;
      private long[] P016812_A1646FteIn ;
      private bool[] P016812_n1646FteIn ;
      private string[] P016812_A1705FteIn ;
      private long[] P016812_A1628FteIn ;
      private int[] P016812_A113Estado ;
      private IDataReader P016813 ;
      private string[] P016813_A42CveFteM ;
      private short[] P016813_A43CveEjeM ;
      private string[] P016813_A947FteIng ;
      private long[] P016813_A1648FteIn ;
      private bool[] P016813_n1648FteIn ;
      private string[] P016813_A1705FteIn ;
      private int[] P016813_A113Estado ;
      private IDataReader P016814 ;
      private string[] P016814_A42CveFteM ;
      private short[] P016814_A43CveEjeM ;
      private string[] P016814_A947FteIng ;
      private long[] P016814_A1634FteIn ;
      private bool[] P016814_n1634FteIn ;
      private string[] P016814_A1705FteIn ;
      private long[] P016814_A1628FteIn ;
      private int[] P016814_A113Estado ;
      private IDataReader P016815 ;
      private string[] P016815_A42CveFteM ;
      private short[] P016815_A43CveEjeM ;
      private string[] P016815_A947FteIng ;
      private long[] P016815_A1644FteIn ;
      private bool[] P016815_n1644FteIn ;
      private string[] P016815_A1705FteIn ;
      private long[] P016815_A1628FteIn ;
      private int[] P016815_A113Estado ;
      private IDataReader P016816 ;
      private string[] P016816_A42CveFteM ;
      private short[] P016816_A43CveEjeM ;
      private string[] P016816_A947FteIng ;
      private long[] P016816_A1652FteIn ;
      private bool[] P016816_n1652FteIn ;
      private string[] P016816_A1705FteIn ;
      private long[] P016816_A1628FteIn ;
      private int[] P016816_A113Estado ;
      private IDataReader P016817 ;
      private string[] P016817_A42CveFteM ;
      private short[] P016817_A43CveEjeM ;
      private string[] P016817_A947FteIng ;
      private long[] P016817_A1656FteIn ;
      private bool[] P016817_n1656FteIn ;
      private string[] P016817_A1705FteIn ;
      private long[] P016817_A1628FteIn ;
      private int[] P016817_A113Estado ;
      private IDataReader P016818 ;
      private string[] P016818_A42CveFteM ;
      private short[] P016818_A43CveEjeM ;
      private string[] P016818_A947FteIng ;
      private long[] P016818_A1654FteIn ;
      private bool[] P016818_n1654FteIn ;
      private string[] P016818_A1705FteIn ;
      private long[] P016818_A1628FteIn ;
      private int[] P016818_A113Estado ;
      private IDataReader P016819 ;
      private string[] P016819_A42CveFteM ;
      private short[] P016819_A43CveEjeM ;
      private string[] P016819_A947FteIng ;
      private long[] P016819_A1658FteIn ;
      private bool[] P016819_n1658FteIn ;
      private string[] P016819_A1705FteIn ;
      private int[] P016819_A113Estado ;
      private IDataReader P016820 ;
      private string[] P016820_A42CveFteM ;
      private short[] P016820_A43CveEjeM ;
      private string[] P016820_A947FteIng ;
      private long[] P016820_A1638FteIn ;
      private bool[] P016820_n1638FteIn ;
      private string[] P016820_A1705FteIn ;
      private int[] P016820_A113Estado ;
      private IDataReader P016821 ;
      private string[] P016821_A42CveFteM ;
      private short[] P016821_A43CveEjeM ;
      private string[] P016821_A947FteIng ;
      private long[] P016821_A1701FteIn ;
      private bool[] P016821_n1701FteIn ;
      private string[] P016821_A1705FteIn ;
      private int[] P016821_A113Estado ;
      private IDataReader P016822 ;
      private string[] P016822_A42CveFteM ;
      private short[] P016822_A43CveEjeM ;
      private string[] P016822_A947FteIng ;
      private long[] P016822_A1662FteIn ;
      private bool[] P016822_n1662FteIn ;
      private string[] P016822_A1705FteIn ;
      private int[] P016822_A113Estado ;
      private IDataReader P016823 ;
      private string[] P016823_A42CveFteM ;
      private short[] P016823_A43CveEjeM ;
      private string[] P016823_A947FteIng ;
      private long[] P016823_A1664FteIn ;
      private bool[] P016823_n1664FteIn ;
      private string[] P016823_A1705FteIn ;
      private int[] P016823_A113Estado ;
      private IDataReader P016824 ;
      private string[] P016824_A42CveFteM ;
      private DateTime[] P016824_A957Predia ;
      private DateTime[] P016824_A956Predia ;
      private long[] P016824_A1668Predi ;
      private int[] P016824_A2345Predi ;
      private string[] P016824_A960Predia ;
      private IDataReader P016825 ;
      private string[] P016825_A42CveFteM ;
      private short[] P016825_A43CveEjeM ;
      private string[] P016825_A947FteIng ;
      private long[] P016825_A4195FteIn ;
      private bool[] P016825_n4195FteIn ;
      private string[] P016825_A1705FteIn ;
      private int[] P016825_A113Estado ;
      private IDataReader P016826 ;
      private string[] P016826_A42CveFteM ;
      private short[] P016826_A43CveEjeM ;
      private string[] P016826_A947FteIng ;
      private long[] P016826_A4197FteIn ;
      private bool[] P016826_n4197FteIn ;
      private string[] P016826_A1705FteIn ;
      private int[] P016826_A113Estado ;
      private IDataReader P016827 ;
      private string[] P016827_A42CveFteM ;
      private string[] P016827_A4158Conce ;
      private long[] P016827_A896CveFte ;
      private long[] P016827_A2351Conce ;
      private decimal[] P016827_A2352Conce ;
      private long[] P016827_A2410Conce ;
      private IDataReader P016828 ;
      private string[] P016828_A42CveFteM ;
      private string[] P016828_A4158Conce ;
      private long[] P016828_A896CveFte ;
      private long[] P016828_A2351Conce ;
      private decimal[] P016828_A2352Conce ;
      private long[] P016828_A2410Conce ;
      private IDataReader P016829 ;
      private string[] P016829_A42CveFteM ;
      private string[] P016829_A4158Conce ;
      private long[] P016829_A896CveFte ;
      private long[] P016829_A2351Conce ;
      private decimal[] P016829_A2352Conce ;
      private long[] P016829_A2410Conce ;
      private IDataReader P016830 ;
      private decimal[] P016830_A2352Conce ;
      private IDataReader P016831 ;
      private string[] P016831_A42CveFteM ;
      private string[] P016831_A4158Conce ;
      private long[] P016831_A896CveFte ;
      private long[] P016831_A2351Conce ;
      private decimal[] P016831_A2352Conce ;
      private long[] P016831_A2410Conce ;
      private IDataReader P016832 ;
      private string[] P016832_A42CveFteM ;
      private string[] P016832_A4158Conce ;
      private long[] P016832_A896CveFte ;
      private long[] P016832_A2351Conce ;
      private decimal[] P016832_A2352Conce ;
      private long[] P016832_A2410Conce ;
      private IDataReader P016833 ;
      private string[] P016833_A42CveFteM ;
      private string[] P016833_A4158Conce ;
      private long[] P016833_A896CveFte ;
      private long[] P016833_A2351Conce ;
      private decimal[] P016833_A2352Conce ;
      private long[] P016833_A2410Conce ;
      private IDataReader P016834 ;
      private string[] P016834_A42CveFteM ;
      private string[] P016834_A4158Conce ;
      private long[] P016834_A896CveFte ;
      private long[] P016834_A2351Conce ;
      private decimal[] P016834_A2352Conce ;
      private long[] P016834_A2410Conce ;
      private IDataReader P016835 ;
      private string[] P016835_A42CveFteM ;
      private string[] P016835_A4158Conce ;
      private long[] P016835_A896CveFte ;
      private long[] P016835_A2351Conce ;
      private decimal[] P016835_A2352Conce ;
      private long[] P016835_A2410Conce ;
      private IDataReader P016836 ;
      private string[] P016836_A42CveFteM ;
      private string[] P016836_A4158Conce ;
      private long[] P016836_A896CveFte ;
      private long[] P016836_A2351Conce ;
      private decimal[] P016836_A2352Conce ;
      private long[] P016836_A2410Conce ;
      private IDataReader P016837 ;
      private string[] P016837_A42CveFteM ;
      private string[] P016837_A4158Conce ;
      private long[] P016837_A896CveFte ;
      private long[] P016837_A2351Conce ;
      private decimal[] P016837_A2352Conce ;
      private long[] P016837_A2410Conce ;
      private IDataReader P016838 ;
      private string[] P016838_A42CveFteM ;
      private string[] P016838_A4158Conce ;
      private long[] P016838_A896CveFte ;
      private long[] P016838_A2351Conce ;
      private decimal[] P016838_A2352Conce ;
      private long[] P016838_A2410Conce ;
      private IDataReader P016839 ;
      private string[] P016839_A42CveFteM ;
      private string[] P016839_A4158Conce ;
      private long[] P016839_A896CveFte ;
      private long[] P016839_A2351Conce ;
      private decimal[] P016839_A2352Conce ;
      private long[] P016839_A2410Conce ;
      /// <summary>
      /// The wrapper over the current HTTP response. It receives the meta tag and headers and is
      /// the target of OpenResponse.
      /// </summary>
      private GxHttpResponse AV7HttpRes ;
   }

}
