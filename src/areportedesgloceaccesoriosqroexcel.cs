/*
 * Builds a per-period breakdown for one record, selected by AV8CveFteM and AV18Predio, and streams
 * it as an HTML table in an attachment named "Desgloce de accesorios.xls". Parameters arrive from
 * the web request (webExecute), from a direct call (execute) or from a queued background call
 * (executeSubmit), and all three end in executePrivate. That method reads titles and a fine cap
 * from preferences and takes header data from the first row of cursor P00QX2. It then walks cursor
 * P00QX3, keeps the rows whose year-and-period key lies in the requested range, computes charges
 * for each row, writes one table row per period and adds each figure into column totals. The
 * S-numbered subroutines share all state through instance fields, so they must run in the order
 * executePrivate calls them.
 */
using GeneXus;
using System;
using System.Data;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
   /// <summary>
   /// Web-callable report procedure. Every working value, including the cursor buffers, lives in an
   /// instance field, so an instance serves one run at a time and is reset by initialize.
   /// </summary>
   public class areportedesgloceaccesoriosqroexcel : GXWebProcedure
   {
      /// <summary>
      /// Entry point for an HTTP request. initialize runs first so the response wrapper and cursors
      /// exist before anything is read. Parameters are taken from the request only when nGotPars is
      /// zero, in the same order as execute's arguments: CveFteMT, CveEjeMT, PredioId, initial
      /// year, final year, initial period, final period. Changing that order breaks existing
      /// callers.
      /// </summary>
      public override void webExecute( )
      {
         initialize();
         initpars( ) ;
         gxajaxcallmode = 0;
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( ) ;
            AV8CveFteM = gxfirstwebparm;
            // Numeric parameters are parsed with NumberUtil.Val and then narrowed to the field's
            // type (short for years and periods, long for the record id).
            AV9CveEjeM = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV18Predio = (long)(NumberUtil.Val( GetNextPar( ), ""));
            AV21Ejerci = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV22Ejerci = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV83Inicia = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV82FinalP = (short)(NumberUtil.Val( GetNextPar( ), ""));
         }
         // The report is produced only when no web error was flagged, but cleanup runs in both
         // cases.
         if ( ! ( GxWebError != 0 ) )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Constructor for use inside an existing run: it shares the caller's context, and IsMain
      /// false keeps cleanup from closing the caller's connections.
      /// </summary>
      public areportedesgloceaccesoriosqroexcel( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Stand-alone constructor: it creates its own context, loads the data stores and sets IsMain
      /// true, so cleanup closes the connections it opened.
      /// </summary>
      public areportedesgloceaccesoriosqroexcel( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous call with explicit arguments. The fields are assigned before initialize, which
      /// is safe because initialize resets every working field except these seven parameters.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           short aP1_CveEjeMT ,
                           long aP2_PredioId ,
                           short aP3_EjercicioInicial ,
                           short aP4_EjercicioFinal ,
                           short aP5_InicialPeriodo ,
                           short aP6_FinalPeriodo )
      {
         AV8CveFteM = aP0_CveFteMT;
         AV9CveEjeM = aP1_CveEjeMT;
         AV18Predio = aP2_PredioId;
         AV21Ejerci = aP3_EjercicioInicial;
         AV22Ejerci = aP4_EjercicioFinal;
         AV83Inicia = aP5_InicialPeriodo;
         AV82FinalP = aP6_FinalPeriodo;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the report on a thread-pool thread. A separate instance is built with the
      /// parameterless constructor, so the work gets its own context and does not share fields with
      /// the caller. The method returns before the report is produced.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 short aP1_CveEjeMT ,
                                 long aP2_PredioId ,
                                 short aP3_EjercicioInicial ,
                                 short aP4_EjercicioFinal ,
                                 short aP5_InicialPeriodo ,
                                 short aP6_FinalPeriodo )
      {
         areportedesgloceaccesoriosqroexcel objareportedesgloceaccesoriosqroexcel;
         objareportedesgloceaccesoriosqroexcel = new areportedesgloceaccesoriosqroexcel();
         objareportedesgloceaccesoriosqroexcel.AV8CveFteM = aP0_CveFteMT;
         objareportedesgloceaccesoriosqroexcel.AV9CveEjeM = aP1_CveEjeMT;
         objareportedesgloceaccesoriosqroexcel.AV18Predio = aP2_PredioId;
         objareportedesgloceaccesoriosqroexcel.AV21Ejerci = aP3_EjercicioInicial;
         objareportedesgloceaccesoriosqroexcel.AV22Ejerci = aP4_EjercicioFinal;
         objareportedesgloceaccesoriosqroexcel.AV83Inicia = aP5_InicialPeriodo;
         objareportedesgloceaccesoriosqroexcel.AV82FinalP = aP6_FinalPeriodo;
         objareportedesgloceaccesoriosqroexcel.initialize();
         ThreadPool.QueueUserWorkItem(objareportedesgloceaccesoriosqroexcel.executePrivateCatch);
      }

      /// <summary>
      /// Thread-pool wrapper around executePrivate: an exception is written to the event log under
      /// the "Catastro" source and then rethrown unchanged.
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

      /// <summary>
      /// Main flow. The order is fixed: preferences (S11190) feed both the titles and AV39MAXTAS,
      /// the P00QX2 read feeds the header block (S12208), and the per-period loop must finish
      /// before the totals rows (S14326 to S16363) are written.
      /// </summary>
      private void executePrivate( )
      {
         // The XML writer is bound to the HTTP response, so every element written afterwards goes
         // straight into the downloaded file.
         AV65xml.OpenResponse(AV66HttpRe);
         AV66HttpRe.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
         AV66HttpRe.AppendHeader("Content-Type", "application/excel");
         AV66HttpRe.AppendHeader("Content-Disposition", "attachment;filename=Desgloce de accesorios.xls");
         AV65xml.WriteStartElement("table border=\"0\"");
         // Loads titles and the fine cap; the returnInSub check after each subroutine stops the
         // run and releases resources if a subroutine asked to return.
         S11190 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         // Fills AV77Vencid, which later chooses the fine formula for every row.
         new pobtieneperiodosvencidosdesgloceaccesorios(context ).execute(  AV8CveFteM,  AV18Predio, out  AV77Vencid) ;
         /* Using cursor P00QX2 */
         pr_default.execute(0, new Object[] {AV8CveFteM, AV18Predio});
         // Only the first row matters: its values are copied into AV fields and the loop breaks at
         // once. If the cursor returns no row, the header fields keep the defaults set in
         // initialize.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A3PredioId = P00QX2_A3PredioId[0];
            A42CveFteM = P00QX2_A42CveFteM[0];
            A2080Predi = P00QX2_A2080Predi[0];
            A216Predio = P00QX2_A216Predio[0];
            A1106Predi = P00QX2_A1106Predi[0];
            A2084Predi = P00QX2_A2084Predi[0];
            A2081Predi = P00QX2_A2081Predi[0];
            n2081Predi = P00QX2_n2081Predi[0];
            A2085Predi = P00QX2_A2085Predi[0];
            n2085Predi = P00QX2_n2085Predi[0];
            A2086Predi = P00QX2_A2086Predi[0];
            n2086Predi = P00QX2_n2086Predi[0];
            A113Estado = P00QX2_A113Estado[0];
            A620Predio = P00QX2_A620Predio[0];
            AV19Predio = A2080Predi;
            AV20Predio = A216Predio;
            AV49Predio = A1106Predi;
            AV50Predio = A2084Predi;
            AV53Predio = A2081Predi;
            AV52Predio = A2085Predi;
            AV51Predio = A2086Predi;
            AV75Estado = A113Estado;
            AV74Predio = A620Predio;
            break;
         }
         pr_default.close(0);
         // Produces AV25Predio, which is shown in the Tasa column of every detail row. The
         // arguments are passed by ref, so the call may also change AV8CveFteM, AV74Predio or
         // AV75Estado.
         new pobtienebasetasaimpuestopredial(context ).execute( ref  AV8CveFteM, ref  AV74Predio, ref  AV75Estado, out  AV25Predio) ;
         S12208 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         // Range keys are a four-wide year followed by a two-wide period. With year 2020, period 3
         // gives "2020 3" and period 12 gives "202012". Row keys (A1178Predi) are built the same
         // way, so both sides of the comparison share one format.
         AV84Ejerci = StringUtil.Str( (decimal)(AV21Ejerci), 4, 0) + StringUtil.Str( (decimal)(AV83Inicia), 2, 0);
         AV85Ejerci = StringUtil.Str( (decimal)(AV22Ejerci), 4, 0) + StringUtil.Str( (decimal)(AV82FinalP), 2, 0);
         // The totals are zeroed here as well as in initialize, so each run starts its sums from
         // nothing.
         AV42TotalR = 0;
         AV43TotalM = 0;
         AV44TotalI = 0;
         AV45TotalA = 0;
         AV46TotalA = 0;
         AV48TotalG = 0;
         // Three rates are looked up by code letter: "R" goes into AV40Requer (used in the
         // Requerimiento charge), "E" into AV69Embarg (Embargo) and "A" into AV28Porcen
         // (Adicional). The "E" lookup and the minimum-amount lookup pass A42CveFteM as left by
         // the P00QX2 read.
         new robtienetasaaccesoriopredial(context ).execute(  AV8CveFteM,  AV9CveEjeM,  "R", out  AV40Requer) ;
         new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  AV9CveEjeM,  "E", out  AV69Embarg) ;
         // The current year and month come from the server date and are passed to the
         // update-factor and surcharge-rate lookups for every row.
         AV30Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV32Actual = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
         new robtienetasaaccesoriopredial(context ).execute(  AV8CveFteM,  AV9CveEjeM,  "A", out  AV28Porcen) ;
         new robtienesalariominimo(context ).execute( ref  A42CveFteM, out  AV79SalMin) ;
         /* Using cursor P00QX3 */
         pr_default.execute(1, new Object[] {AV8CveFteM, AV18Predio});
         // The cursor filters only by AV8CveFteM and AV18Predio. The year-and-period range is
         // applied in code below, and rows outside it are skipped by going straight to readNext.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A846Predio = P00QX3_A846Predio[0];
            A3PredioId = P00QX3_A3PredioId[0];
            A42CveFteM = P00QX3_A42CveFteM[0];
            A843Predio = P00QX3_A843Predio[0];
            A845Predio = P00QX3_A845Predio[0];
            A1369Predi = P00QX3_A1369Predi[0];
            A2343Predi = P00QX3_A2343Predi[0];
            A841Predio = P00QX3_A841Predio[0];
            A840Predio = P00QX3_A840Predio[0];
            // Row key, built like AV84Ejerci/AV85Ejerci: year 2019 with period 6 gives "2019 6".
            A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
            // Inclusive range test on the trimmed keys: a row is kept when AV84Ejerci <= key <=
            // AV85Ejerci.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV84Ejerci)) >= 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV85Ejerci)) <= 0 ) )
            {
               AV67Predio = A843Predio;
               // Derived from the period: period 3 gives 7, period 12 gives 25. The value is
               // passed to both the factor and the surcharge-rate lookups.
               AV31EdoCue = (short)(A841Predio*2+1);
               AV23Predio = A840Predio;
               AV24Predio = A841Predio;
               AV26Predio = A845Predio;
               // Adicional is the base amount times the "A" rate, and AV29Impues is the two added
               // together. For example, 1000 with a rate of 0.25 gives 250 and 1250.
               AV27Adicio = (decimal)(AV26Predio*AV28Porcen);
               AV29Impues = (decimal)(AV26Predio+AV27Adicio);
               // The update factor is applied to base plus adicional: with factor 0.05 and
               // AV29Impues 1250, AV34Actual is 62.50.
               new rfactoractualizacioninpc(context ).execute(  AV8CveFteM,  AV23Predio,  AV9CveEjeM,  AV31EdoCue,  AV32Actual, out  AV33Factor) ;
               AV34Actual = (decimal)(AV33Factor*AV29Impues);
               AV76Predio = A1369Predi;
               // Charges apply only when the row's date is earlier than today's server date. Later
               // dates keep their tax, adicional and update values but get zero surcharges, fines,
               // requerimiento and embargo.
               if ( AV67Predio < DateTimeUtil.ServerDate( context, "DEFAULT") )
               {
                  // AV76Predio acts as a level: values above 1 add the embargo charge, and values
                  // above 0 add the requerimiento charge. So 1 gives requerimiento only, and 2 or
                  // more gives both.
                  if ( AV76Predio > 1 )
                  {
                     AV70Embarg = AV29Impues*AV69Embarg;
                  }
                  else
                  {
                     AV70Embarg = 0;
                  }
                  if ( AV76Predio > 0 )
                  {
                     // For example, base 1000, AV28Porcen 0.25, factor 0.05 and rate 0.02 give
                     // 1000 × 1.25 × 1.05 × 0.02 = 26.25. The same amount also goes into
                     // AV78TotalG, which drives the minimum-amount top-up after the loop.
                     AV41Gastos = (decimal)(A845Predio*(AV28Porcen+1)*(AV33Factor+1)*AV40Requer);
                     AV78TotalG = (decimal)(AV78TotalG+AV41Gastos);
                  }
                  else
                  {
                     AV41Gastos = 0;
                  }
                  // Subtotal is the update amount plus tax-with-adicional: 62.50 + 1250 = 1312.50
                  // in the running example.
                  AV35SubTot = (decimal)(AV34Actual+AV29Impues);
                  new rtarifarecargos(context ).execute(  AV8CveFteM,  AV23Predio,  AV30Actual,  AV31EdoCue,  AV32Actual, out  AV36Recarg) ;
                  // The surcharge rate is applied to the subtotal: a rate of 0.08 on 1312.50 gives
                  // 105.
                  AV37Recarg = (decimal)(AV36Recarg*AV35SubTot);
                  // When AV77Vencid is 1, the fine is tax-with-adicional plus surcharges.
                  // Otherwise it is half of tax-with-adicional plus the update amount and
                  // surcharges, capped only when AV39MAXTAS is non-zero.
                  if ( AV77Vencid == 1 )
                  {
                     AV38Multas = (decimal)(AV29Impues+AV37Recarg);
                  }
                  else
                  {
                     if ( AV39MAXTAS == Convert.ToDecimal( 0 ) )
                     {
                        AV38Multas = (decimal)(AV29Impues*.5m+AV34Actual+AV37Recarg);
                     }
                     else
                     {
                        AV38Multas = (decimal)(AV29Impues*.5m+AV34Actual+AV37Recarg);
                        // The cap is AV39MAXTAS percent of tax-with-adicional plus the update
                        // amount. With 1250, 62.50, 105 and a cap of 50, the fine is 625 + 62.50 +
                        // 105 = 792.50, and the cap (1312.50 × 50 / 100 = 656.25) reduces it to
                        // 656.25.
                        if ( AV38Multas > (AV29Impues+AV34Actual)*AV39MAXTAS/ (decimal)(100) )
                        {
                           AV38Multas = (decimal)((AV29Impues+AV34Actual)*AV39MAXTAS/ (decimal)(100));
                        }
                     }
                  }
               }
               else
               {
                  // Not yet due: the charge columns are zeroed so this row adds nothing to those
                  // totals, and values from the previous row do not carry over into its output.
                  AV36Recarg = 0;
                  AV38Multas = 0;
                  AV41Gastos = 0;
                  AV70Embarg = 0;
                  AV35SubTot = 0;
                  AV37Recarg = 0;
               }
               // Comes straight from the row and is shown in the "Tasa aplicar" column. It does
               // not enter any computation or total.
               AV81Predio = A2343Predi;
               // Running column totals. AV68ToalGa and AV78TotalG receive the same requerimiento
               // amounts, because AV41Gastos is zero whenever AV78TotalG is not increased.
               AV42TotalR = (decimal)(AV42TotalR+AV37Recarg);
               AV43TotalM = (decimal)(AV43TotalM+AV38Multas);
               AV44TotalI = (decimal)(AV44TotalI+AV26Predio);
               AV45TotalA = (decimal)(AV45TotalA+AV27Adicio);
               AV46TotalA = (decimal)(AV46TotalA+AV34Actual);
               AV68ToalGa = (decimal)(AV68ToalGa+AV41Gastos);
               AV71TotalE = (decimal)(AV71TotalE+AV70Embarg);
               // Writes the detail row for this period, so rows appear in the cursor's order.
               S13306 ();
               if ( returnInSub )
               {
                  // The open cursor is closed before cleanup when the run stops inside the loop.
                  pr_default.close(1);
                  this.cleanup();
                  if (true) return;
               }
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // Minimum requerimiento: when the accumulated amount is positive but below AV79SalMin,
         // the difference is added so the reported total equals AV79SalMin. For example, 26.25
         // with a minimum of 100 adds 73.75. A total of zero gets no top-up.
         if ( (AV78TotalG<AV79SalMin) && (AV78TotalG>Convert.ToDecimal(0)) )
         {
            AV80Import = (decimal)(AV79SalMin-AV78TotalG);
            AV68ToalGa = (decimal)(AV68ToalGa+AV80Import);
         }
         // Surcharges plus fines, shown in the "Total recargos y multas" row.
         AV47TotalR = (decimal)(AV42TotalR+AV43TotalM);
         // Grand total over all seven accumulated columns, before rounding.
         AV48TotalG = (decimal)(AV43TotalM+AV42TotalR+AV46TotalA+AV45TotalA+AV44TotalI+AV68ToalGa+AV71TotalE);
         // Rounds to a whole amount, with halves going up: 1234.49 leaves a fraction of .49 and
         // gives 1234, while 1234.50 gives 1235. The fraction comes from subtracting the value
         // cast to long.
         AV72TotalG = (decimal)(AV48TotalG-NumberUtil.Int( (long)(AV48TotalG)));
         if ( AV72TotalG < .50m )
         {
            AV73TotalG = (decimal)(AV48TotalG-AV72TotalG);
         }
         else
         {
            AV73TotalG = (decimal)(((AV48TotalG-AV72TotalG)+1));
         }
         S14326 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         S15346 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         S16363 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         // Closing the writer ends the table and the response body. Any redirect set on the
         // context during the run is followed afterwards.
         AV65xml.Close();
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
         {
            context.Redirect( context.wjLoc);
            context.wjLoc = "";
         }
         cleanup();
      }

      /// <summary>
      /// Reads four preferences through plocpreferencia, three titles and one numeric cap.
      /// GXt_char2 and AV10Prefer are set again before each call because they are passed by ref and
      /// the call may change them.
      /// </summary>
      protected void S11190( )
      {
         AV10Prefer = "TIT1REPORT";
         GXt_char2 = "COATL";
         new plocpreferencia(context ).execute( ref  AV8CveFteM, ref  AV9CveEjeM, ref  GXt_char2, ref  AV10Prefer, ref  AV11ValTex, ref  AV12ValNum, ref  AV13ValOpc, ref  AV14ExiPre) ;
         // Only the first 60 characters of each title text are kept.
         AV15Titulo = StringUtil.Substring( AV11ValTex, 1, 60);
         AV10Prefer = "TIT2REPORT";
         GXt_char2 = "COATL";
         new plocpreferencia(context ).execute( ref  AV8CveFteM, ref  AV9CveEjeM, ref  GXt_char2, ref  AV10Prefer, ref  AV11ValTex, ref  AV12ValNum, ref  AV13ValOpc, ref  AV14ExiPre) ;
         AV16Titulo = StringUtil.Substring( AV11ValTex, 1, 60);
         AV10Prefer = "TIT3REPORT";
         GXt_char2 = "ALTEP";
         new plocpreferencia(context ).execute( ref  AV8CveFteM, ref  AV9CveEjeM, ref  GXt_char2, ref  AV10Prefer, ref  AV11ValTex, ref  AV12ValNum, ref  AV13ValOpc, ref  AV14ExiPre) ;
         AV17Titulo = StringUtil.Substring( AV11ValTex, 1, 60);
         AV10Prefer = "MAXTASAMUL";
         GXt_char2 = "ALTEP";
         new plocpreferencia(context ).execute( ref  AV8CveFteM, ref  AV9CveEjeM, ref  GXt_char2, ref  AV10Prefer, ref  AV11ValTex, ref  AV12ValNum, ref  AV13ValOpc, ref  AV14ExiPre) ;
         // The numeric value of this preference becomes the fine cap percentage. Zero disables the
         // cap in the per-row fine calculation.
         AV39MAXTAS = AV12ValNum;
      }

      /// <summary>
      /// Writes the header block: three centred title rows, the contributor name, street, number
      /// and colonia row, and the catastral key row. A 16-column heading row follows, and every
      /// detail and totals row matches that column layout.
      /// </summary>
      protected void S12208( )
      {
         AV65xml.WriteStartElement("tr");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         // Titles are upper-cased by the "@!" picture and trimmed; the cell spans seven columns
         // between four empty cells on each side.
         AV65xml.WriteElement("td style=\"font-weight:bold\" colspan=\"7\"", StringUtil.RTrim( StringUtil.Format( AV15Titulo, "@!")));
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteEndElement();
         AV65xml.WriteStartElement("tr");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\" colspan=\"7\"", StringUtil.RTrim( StringUtil.Format( AV16Titulo, "@!")));
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteEndElement();
         AV65xml.WriteStartElement("tr");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\" colspan=\"7\"", StringUtil.RTrim( StringUtil.Format( AV17Titulo, "@!")));
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteEndElement();
         AV65xml.WriteStartElement("tr");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "Contribuyente");
         AV65xml.WriteElement("td style=\"font-weight:bold\" colspan=\"8\"", StringUtil.RTrim( StringUtil.Format( AV19Predio, "@!")));
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteEndElement();
         AV65xml.WriteStartElement("tr");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "Calle");
         AV65xml.WriteElement("td style=\"font-weight:bold\" colspan=\"8\"", StringUtil.RTrim( StringUtil.Format( AV50Predio, "@!")));
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteEndElement();
         AV65xml.WriteStartElement("tr");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "Numero");
         // The number row splits into two two-column cells: AV52Predio with no picture and
         // AV51Predio with a ten-character picture.
         AV65xml.WriteElement("td style=\"font-weight:bold\" colspan=\"2\"", StringUtil.RTrim( StringUtil.Format( AV52Predio, "")));
         AV65xml.WriteElement("td style=\"font-weight:bold\" colspan=\"2\"", StringUtil.RTrim( StringUtil.Format( AV51Predio, "XXXXXXXXXX")));
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "Colonia");
         AV65xml.WriteElement("td style=\"font-weight:bold\" colspan=\"4\"", StringUtil.RTrim( StringUtil.Format( AV53Predio, "@!")));
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteEndElement();
         AV65xml.WriteStartElement("tr");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "Clave catastral");
         // The stored key is changed in place by adding a leading apostrophe, so a second call of
         // S12208 in the same run would add another one.
         AV49Predio = "'"+AV49Predio;
         AV65xml.WriteElement("td style=\"font-weight:bold\" colspan=\"8\"", AV49Predio);
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteEndElement();
         AV65xml.WriteStartElement("tr");
         // Column headings. The order here must match the cell order in S13306 and S14326, or
         // values will fall under the wrong heading.
         AV65xml.WriteElement("td style=\"font-weight:bold\"  BGCOLOR=\"898080\"", "Ejercicio");
         AV65xml.WriteElement("td style=\"font-weight:bold\"  BGCOLOR=\"898080\"", "Periodo");
         AV65xml.WriteElement("td style=\"font-weight:bold\"  BGCOLOR=\"898080\"", "Valor catastral");
         AV65xml.WriteElement("td style=\"font-weight:bold\" BGCOLOR=\"898080\" ", "Tasa");
         AV65xml.WriteElement("td style=\"font-weight:bold\"  BGCOLOR=\"898080\"", "Impuesto");
         AV65xml.WriteElement("td style=\"font-weight:bold\"  BGCOLOR=\"898080\"", "Adicional");
         AV65xml.WriteElement("td style=\"font-weight:bold\"  BGCOLOR=\"898080\"", "Impuesto + adicional");
         AV65xml.WriteElement("td style=\"font-weight:bold\"  BGCOLOR=\"898080\"", "Factor de actualización");
         AV65xml.WriteElement("td style=\"font-weight:bold\"  BGCOLOR=\"898080\"", "Actualización");
         AV65xml.WriteElement("td style=\"font-weight:bold\"  BGCOLOR=\"898080\"", "Subtotal");
         AV65xml.WriteElement("td style=\"font-weight:bold\"  BGCOLOR=\"898080\"", "Tasa recargos");
         AV65xml.WriteElement("td style=\"font-weight:bold\"  BGCOLOR=\"898080\"", "Recargos");
         AV65xml.WriteElement("td Style=\"font-Weight:Bold\"  BGCOLOR=\"898080\"", "Tasa aplicar");
         AV65xml.WriteElement("td style=\"font-weight:bold\"  BGCOLOR=\"898080\"", "Multas");
         AV65xml.WriteElement("td style=\"font-weight:bold\"  BGCOLOR=\"898080\"", "Requerimiento");
         AV65xml.WriteElement("td style=\"font-weight:bold\"  BGCOLOR=\"898080\"", "Embargo");
         AV65xml.WriteEndElement();
      }

      /// <summary>
      /// Writes one detail row from the current period's fields. Valor catastral (AV20Predio) and
      /// Tasa (AV25Predio) come from reads made before the loop, so they repeat on every row.
      /// </summary>
      protected void S13306( )
      {
         AV65xml.WriteStartElement("tr");
         // The year uses the "ZZZ9" picture and the period "Z9"; rates and factors use four
         // decimals, while money columns use two decimals with thousands separators.
         AV65xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( (decimal)(AV23Predio), "ZZZ9"));
         AV65xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( (decimal)(AV24Predio), "Z9"));
         AV65xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV20Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV65xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV25Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV65xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV26Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV65xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV27Adicio, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV65xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV29Impues, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV65xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV33Factor, "ZZ9.9999"));
         AV65xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV34Actual, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV65xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV35SubTot, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV65xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV36Recarg, "ZZ9.9999"));
         AV65xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV37Recarg, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV65xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV81Predio, "ZZ9.9999"));
         AV65xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV38Multas, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV65xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV41Gastos, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV65xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV70Embarg, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV65xml.WriteEndElement();
      }

      /// <summary>
      /// Totals row with 16 cells aligned to the headings. Impuesto, Adicional, Actualización,
      /// Recargos, Multas, Requerimiento and Embargo carry sums, and the other cells are left
      /// empty.
      /// </summary>
      protected void S14326( )
      {
         AV65xml.WriteStartElement("tr");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV44TotalI, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV65xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV45TotalA, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV46TotalA, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV42TotalR, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV43TotalM, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV65xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV68ToalGa, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV65xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV71TotalE, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV65xml.WriteEndElement();
      }

      /// <summary>
      /// Summary row showing surcharges plus fines (AV47TotalR) after eight empty cells.
      /// </summary>
      protected void S15346( )
      {
         AV65xml.WriteStartElement("tr");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\" olspan=\"3\"", "Total recargos y multas");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV47TotalR, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteEndElement();
      }

      /// <summary>
      /// Summary row showing the rounded grand total (AV73TotalG), laid out like the row written by
      /// S15346.
      /// </summary>
      protected void S16363( )
      {
         AV65xml.WriteStartElement("tr");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\" olspan=\"3\"", "Total");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV73TotalG, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteElement("td style=\"font-weight:bold\"", "");
         AV65xml.WriteEndElement();
      }

      /// <summary>
      /// Shared exit path: connections are closed only when this instance created its own context
      /// (IsMain), and exitApplication ends the procedure.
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
      /// Resets all working state except the seven parameters. It creates the response wrapper and
      /// XML writer over the current HTTP response, and it wires the cursor provider to the
      /// one-element buffer arrays. After each execute or readNext, the current row's values are
      /// read from index 0 of those arrays.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         AV66HttpRe = new GxHttpResponse( context.HttpContext.Response);
         AV65xml = new GXXMLWriter(context.GetPhysicalPath());
         returnInSub = false;
         AV77Vencid = 0;
         scmdbuf = "";
         P00QX2_A3PredioId = new long[1] ;
         P00QX2_A42CveFteM = new string[] {""} ;
         P00QX2_A2080Predi = new string[] {""} ;
         P00QX2_A216Predio = new decimal[1] ;
         P00QX2_A1106Predi = new string[] {""} ;
         P00QX2_A2084Predi = new string[] {""} ;
         P00QX2_A2081Predi = new string[] {""} ;
         P00QX2_n2081Predi = new bool[] {false} ;
         P00QX2_A2085Predi = new string[] {""} ;
         P00QX2_n2085Predi = new bool[] {false} ;
         P00QX2_A2086Predi = new string[] {""} ;
         P00QX2_n2086Predi = new bool[] {false} ;
         P00QX2_A113Estado = new int[1] ;
         P00QX2_A620Predio = new string[] {""} ;
         A3PredioId = 0;
         A42CveFteM = "";
         A2080Predi = "";
         A216Predio = 0;
         A1106Predi = "";
         A2084Predi = "";
         A2081Predi = "";
         n2081Predi = false;
         A2085Predi = "";
         n2085Predi = false;
         A2086Predi = "";
         n2086Predi = false;
         A113Estado = 0;
         A620Predio = "";
         AV19Predio = "";
         AV20Predio = 0;
         AV49Predio = "";
         AV50Predio = "";
         AV53Predio = "";
         AV52Predio = "";
         AV51Predio = "";
         AV75Estado = 0;
         AV74Predio = "";
         AV25Predio = 0;
         AV84Ejerci = "";
         AV85Ejerci = "";
         AV42TotalR = 0;
         AV43TotalM = 0;
         AV44TotalI = 0;
         AV45TotalA = 0;
         AV46TotalA = 0;
         AV48TotalG = 0;
         AV40Requer = 0;
         AV69Embarg = 0;
         AV30Actual = 0;
         AV32Actual = 0;
         AV28Porcen = 0;
         AV79SalMin = 0;
         P00QX3_A846Predio = new string[] {""} ;
         P00QX3_A3PredioId = new long[1] ;
         P00QX3_A42CveFteM = new string[] {""} ;
         P00QX3_A843Predio = new DateTime[] {DateTime.MinValue} ;
         P00QX3_A845Predio = new decimal[1] ;
         P00QX3_A1369Predi = new short[1] ;
         P00QX3_A2343Predi = new decimal[1] ;
         P00QX3_A841Predio = new short[1] ;
         P00QX3_A840Predio = new short[1] ;
         A846Predio = "";
         A843Predio = DateTime.MinValue;
         A845Predio = 0;
         A1369Predi = 0;
         A2343Predi = 0;
         A841Predio = 0;
         A840Predio = 0;
         A1178Predi = "";
         AV67Predio = DateTime.MinValue;
         AV31EdoCue = 0;
         AV23Predio = 0;
         AV24Predio = 0;
         AV26Predio = 0;
         AV27Adicio = 0;
         AV29Impues = 0;
         AV33Factor = 0;
         AV34Actual = 0;
         AV76Predio = 0;
         AV70Embarg = 0;
         AV41Gastos = 0;
         AV78TotalG = 0;
         AV35SubTot = 0;
         AV36Recarg = 0;
         GXt_decimal1 = 0;
         AV37Recarg = 0;
         AV38Multas = 0;
         AV39MAXTAS = 0;
         AV81Predio = 0;
         AV68ToalGa = 0;
         AV71TotalE = 0;
         AV80Import = 0;
         AV47TotalR = 0;
         AV72TotalG = 0;
         AV73TotalG = 0;
         AV10Prefer = "";
         AV11ValTex = "";
         AV12ValNum = 0;
         AV13ValOpc = "";
         AV14ExiPre = "";
         AV15Titulo = "";
         AV16Titulo = "";
         AV17Titulo = "";
         GXt_char2 = "";
         // The first inner array receives the columns of cursor 0 (P00QX2) and the second those of
         // cursor 1 (P00QX3), in the order the fields are listed. The order must match the cursor
         // definitions in areportedesgloceaccesoriosqroexcel__default.
         pr_default = new DataStoreProvider(context, new areportedesgloceaccesoriosqroexcel__default(),
            new Object[][] {
                new Object[] {
               P00QX2_A3PredioId, P00QX2_A42CveFteM, P00QX2_A2080Predi, P00QX2_A216Predio, P00QX2_A1106Predi, P00QX2_A2084Predi, P00QX2_A2081Predi, P00QX2_n2081Predi, P00QX2_A2085Predi, P00QX2_n2085Predi,
               P00QX2_A2086Predi, P00QX2_n2086Predi, P00QX2_A113Estado, P00QX2_A620Predio
               }
               , new Object[] {
               P00QX3_A846Predio, P00QX3_A3PredioId, P00QX3_A42CveFteM, P00QX3_A843Predio, P00QX3_A845Predio, P00QX3_A1369Predi, P00QX3_A2343Predi, P00QX3_A841Predio, P00QX3_A840Predio
               }
            }
         );
         context.Gx_err = 0;
      }

      private short gxajaxcallmode ;
      private short nGotPars ;
      private short AV9CveEjeM ;
      private short AV21Ejerci ;
      private short AV22Ejerci ;
      private short AV83Inicia ;
      private short AV82FinalP ;
      private short GxWebError ;
      /// <summary>
      /// Set by pobtieneperiodosvencidosdesgloceaccesorios; the value 1 selects the simpler fine
      /// formula for every row.
      /// </summary>
      private short AV77Vencid ;
      private short AV30Actual ;
      private short AV32Actual ;
      private short A1369Predi ;
      private short A841Predio ;
      private short A840Predio ;
      private short AV31EdoCue ;
      private short AV23Predio ;
      private short AV24Predio ;
      /// <summary>
      /// Per-row level from A1369Predi that decides whether requerimiento (above 0) and embargo
      /// (above 1) are charged.
      /// </summary>
      private short AV76Predio ;
      private int A113Estado ;
      private int AV75Estado ;
      private long AV18Predio ;
      private long A3PredioId ;
      private decimal A216Predio ;
      private decimal AV20Predio ;
      private decimal AV25Predio ;
      private decimal AV42TotalR ;
      private decimal AV43TotalM ;
      private decimal AV44TotalI ;
      private decimal AV45TotalA ;
      private decimal AV46TotalA ;
      private decimal AV48TotalG ;
      private decimal AV40Requer ;
      private decimal AV69Embarg ;
      private decimal AV28Porcen ;
      private decimal AV79SalMin ;
      private decimal A845Predio ;
      private decimal A2343Predi ;
      private decimal AV26Predio ;
      private decimal AV27Adicio ;
      private decimal AV29Impues ;
      private decimal AV33Factor ;
      private decimal AV34Actual ;
      private decimal AV70Embarg ;
      private decimal AV41Gastos ;
      /// <summary>
      /// Sum of requerimiento amounts used only to decide and size the minimum top-up, while
      /// AV68ToalGa holds the reported total.
      /// </summary>
      private decimal AV78TotalG ;
      private decimal AV35SubTot ;
      private decimal AV36Recarg ;
      private decimal GXt_decimal1 ;
      private decimal AV37Recarg ;
      private decimal AV38Multas ;
      /// <summary>
      /// Fine cap as a percentage, read from the MAXTASAMUL preference. Zero means fines are not
      /// capped.
      /// </summary>
      private decimal AV39MAXTAS ;
      private decimal AV81Predio ;
      private decimal AV68ToalGa ;
      private decimal AV71TotalE ;
      private decimal AV80Import ;
      private decimal AV47TotalR ;
      /// <summary>
      /// Fractional part of the grand total, used to choose between rounding down and rounding up
      /// into AV73TotalG.
      /// </summary>
      private decimal AV72TotalG ;
      private decimal AV73TotalG ;
      private decimal AV12ValNum ;
      private string gxfirstwebparm ;
      private string AV8CveFteM ;
      private string scmdbuf ;
      private string A42CveFteM ;
      private string A2080Predi ;
      private string A2084Predi ;
      private string A2081Predi ;
      private string A2086Predi ;
      private string A620Predio ;
      private string AV19Predio ;
      private string AV50Predio ;
      private string AV53Predio ;
      private string AV51Predio ;
      private string AV74Predio ;
      /// <summary>
      /// Lower and upper range keys (year followed by a two-wide period) compared against each
      /// row's A1178Predi.
      /// </summary>
      private string AV84Ejerci ;
      private string AV85Ejerci ;
      private string A846Predio ;
      private string A1178Predi ;
      private string AV10Prefer ;
      private string AV11ValTex ;
      private string AV13ValOpc ;
      private string AV14ExiPre ;
      private string AV15Titulo ;
      private string AV16Titulo ;
      private string AV17Titulo ;
      private string GXt_char2 ;
      private DateTime A843Predio ;
      private DateTime AV67Predio ;
      /// <summary>
      /// Checked after every subroutine call; when true, executePrivate stops and runs cleanup.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Null indicators filled by cursor P00QX2 next to the matching optional text columns.
      /// </summary>
      private bool n2081Predi ;
      private bool n2085Predi ;
      private bool n2086Predi ;
      private string A1106Predi ;
      private string A2085Predi ;
      private string AV49Predio ;
      private string AV52Predio ;
      private GXXMLWriter AV65xml ;
      private IGxDataStore dsDefault ;
      private IDataReader P00QX2;
      private IDataReader P00QX3;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers filled by the cursor provider; index 0 always holds the most recently fetched row.
      /// </summary>
      private long[] P00QX2_A3PredioId ;
      private string[] P00QX2_A42CveFteM ;
      private string[] P00QX2_A2080Predi ;
      private decimal[] P00QX2_A216Predio ;
      private string[] P00QX2_A1106Predi ;
      private string[] P00QX2_A2084Predi ;
      private string[] P00QX2_A2081Predi ;
      private bool[] P00QX2_n2081Predi ;
      private string[] P00QX2_A2085Predi ;
      private bool[] P00QX2_n2085Predi ;
      private string[] P00QX2_A2086Predi ;
      private bool[] P00QX2_n2086Predi ;
      private int[] P00QX2_A113Estado ;
      private string[] P00QX2_A620Predio ;
      private string[] P00QX3_A846Predio ;
      private long[] P00QX3_A3PredioId ;
      private string[] P00QX3_A42CveFteM ;
      private DateTime[] P00QX3_A843Predio ;
      private decimal[] P00QX3_A845Predio ;
      private short[] P00QX3_A1369Predi ;
      private decimal[] P00QX3_A2343Predi ;
      private short[] P00QX3_A841Predio ;
      private short[] P00QX3_A840Predio ;
      private GxHttpResponse AV66HttpRe ;
   }

}
