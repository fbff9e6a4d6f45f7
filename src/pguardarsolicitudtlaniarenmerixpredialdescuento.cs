/*
 * Registers a request for one payment record, identified by a key string and a payment id. It
 * writes a header row and a movement row, then walks the property's period amounts and writes one
 * detail line for each charge, discount, surcharge, fee and adjustment. execute runs everything on
 * the caller's thread, while executeSubmit queues a fresh instance on the thread pool.
 * executePrivate first loads rates, dates and discount windows and reads the payment row, then
 * calls S13418 and S14428 to fill the rating and line-code fields before the period loop; every
 * detail line goes through S11382, which keeps the line number and totals. All steps share state
 * through instance fields, so initialize must run before executePrivate, and cleanup commits and
 * releases resources at the end.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http.Server;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Instances keep all their working state in fields, so one instance serves one run at a time;
   /// executeSubmit builds a separate instance for the queued run.
   /// </summary>
   public class pguardarsolicitudtlaniarenmerixpredialdescuento : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates its own context, loads the data stores and marks the
      /// instance as main, so cleanup also closes the connections.
      /// </summary>
      public pguardarsolicitudtlaniarenmerixpredialdescuento( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context and its "Default" data store. IsMain is false, so cleanup
      /// commits but leaves the connections open for the caller.
      /// </summary>
      public pguardarsolicitudtlaniarenmerixpredialdescuento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the six ref arguments into fields, resets state with initialize, runs the work and
      /// copies the fields back. When a payment row is found, aP4 comes back holding the
      /// description built from that row rather than the caller's text. The key is passed by ref to
      /// some lookups, so it also comes back from the field instead of as passed.
      /// </summary>
      public void execute( ref String aP0_CveFteMT ,
                           ref long aP1_SPagoPredialId ,
                           ref int aP2_GrupoTramiteId ,
                           ref int aP3_TramiteId ,
                           ref String aP4_SolicitudDescripcion ,
                           ref String aP5_SolicitudMovimientoDescripcion )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A859SPagoP = aP1_SPagoPredialId;
         this.AV9GrupoTr = aP2_GrupoTramiteId;
         this.AV8Tramite = aP3_TramiteId;
         this.AV10Solici = aP4_SolicitudDescripcion;
         this.AV11Solici = aP5_SolicitudMovimientoDescripcion;
         // initialize must come before executePrivate because it creates the data store provider
         // and resets every accumulator. A reused instance would otherwise carry totals and line
         // numbers from its previous run.
         initialize();
         executePrivate();
         // The results are read back from the fields after cleanup has run, so they reflect the
         // final state of the run.
         aP0_CveFteMT=this.A42CveFteM;
         aP1_SPagoPredialId=this.A859SPagoP;
         aP2_GrupoTramiteId=this.AV9GrupoTr;
         aP3_TramiteId=this.AV8Tramite;
         aP4_SolicitudDescripcion=this.AV10Solici;
         aP5_SolicitudMovimientoDescripcion=this.AV11Solici;
      }

      /// <summary>
      /// Runs the same work asynchronously. A new instance with its own context gets the inputs and
      /// is initialized here, then executePrivateCatch is queued on the thread pool and this method
      /// returns without waiting. The ref arguments are reassigned from this instance's fields, so
      /// the queued run's results do not reach the caller.
      /// </summary>
      public void executeSubmit( ref String aP0_CveFteMT ,
                                 ref long aP1_SPagoPredialId ,
                                 ref int aP2_GrupoTramiteId ,
                                 ref int aP3_TramiteId ,
                                 ref String aP4_SolicitudDescripcion ,
                                 ref String aP5_SolicitudMovimientoDescripcion )
      {
         pguardarsolicitudtlaniarenmerixpredialdescuento objpguardarsolicitudtlaniarenmerixpredialdescuento;
         objpguardarsolicitudtlaniarenmerixpredialdescuento = new pguardarsolicitudtlaniarenmerixpredialdescuento();
         objpguardarsolicitudtlaniarenmerixpredialdescuento.A42CveFteM = aP0_CveFteMT;
         objpguardarsolicitudtlaniarenmerixpredialdescuento.A859SPagoP = aP1_SPagoPredialId;
         objpguardarsolicitudtlaniarenmerixpredialdescuento.AV9GrupoTr = aP2_GrupoTramiteId;
         objpguardarsolicitudtlaniarenmerixpredialdescuento.AV8Tramite = aP3_TramiteId;
         objpguardarsolicitudtlaniarenmerixpredialdescuento.AV10Solici = aP4_SolicitudDescripcion;
         objpguardarsolicitudtlaniarenmerixpredialdescuento.AV11Solici = aP5_SolicitudMovimientoDescripcion;
         objpguardarsolicitudtlaniarenmerixpredialdescuento.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( objpguardarsolicitudtlaniarenmerixpredialdescuento.executePrivateCatch ));
         aP0_CveFteMT=this.A42CveFteM;
         aP1_SPagoPredialId=this.A859SPagoP;
         aP2_GrupoTramiteId=this.AV9GrupoTr;
         aP3_TramiteId=this.AV8Tramite;
         aP4_SolicitudDescripcion=this.AV10Solici;
         aP5_SolicitudMovimientoDescripcion=this.AV11Solici;
      }

      /// <summary>
      /// Thread-pool entry point; stateInfo is ignored. A failure is written to the event log under
      /// the "Catastro" source and then rethrown with its original stack trace.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            this.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw ;
         }
      }

      /// <summary>
      /// Builds the request in a fixed order: lookups first, then the header and movement rows with
      /// a commit, then the detail lines for the first matching payment row, then the minimum
      /// top-up, the percentage on the accumulated base, the rounding line, the header date update
      /// (statement 7) and the linked total (S12408). If the payment cursor returns no row, no
      /// header is written, but the later steps still run on zero totals, so a rounding line of
      /// zero is still written.
      /// </summary>
      private void executePrivate( )
      {
         // Fetches the session context. Its user field is stamped on the header and movement rows.
         new pk2bgetcontext(context ).execute( out  AV12Contex) ;
         // Flags that the cursor-5 loop sets to "S" when period 1 or period 6 of the current year
         // falls inside the paid range.
         AV80Inicio = "N";
         AV81FinEje = "N";
         AV83Descue = 0;
         // Day, year and month of the server date. The year keys the rate and preference lookups.
         AV86DiaFec = (short)(DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV87FechaE = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV88FechaP = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
         // Age cut-off for surcharges. A past year gets the AV148PorcT surcharge and its fee only
         // when it is greater than this value, so with current year Y the years Y-6 to Y-1 qualify
         // and Y-7 or older do not.
         AV155Ejerc = (short)(AV87FechaE-7);
         // Each decimal lookup goes through the shared GXt_decimal1 temporary. The temporary is
         // seeded with the field's current value, filled by the out call and copied back into the
         // field.
         GXt_decimal1 = AV115Adici;
         // The three calls with codes "A", "E" and "R" fetch separate rates for the key and the
         // current year.
         new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  AV87FechaE,  "A", out  GXt_decimal1) ;
         AV115Adici = GXt_decimal1;
         GXt_decimal1 = AV117Embar;
         new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  AV87FechaE,  "E", out  GXt_decimal1) ;
         AV117Embar = GXt_decimal1;
         GXt_decimal1 = AV118Reque;
         new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  AV87FechaE,  "R", out  GXt_decimal1) ;
         AV118Reque = GXt_decimal1;
         GXt_decimal1 = AV132SalMi;
         // The minimum-salary figure drives two rules below: the fee total is topped up to it, and
         // a rating discount may not bring a period below one sixth of it.
         new robtienesalariominimo(context ).execute( ref  A42CveFteM, out  GXt_decimal1) ;
         AV132SalMi = GXt_decimal1;
         // Both preference lookups receive the key, year and name codes by ref and write into the
         // same AV137ValTe, AV135ValNu, AV136ValOp and AV133ExiPr fields, so the second call
         // overwrites what the first returned.
         AV134Prefe = "MAXTASAMUL";
         GXt_char2 = "ALTEP";
         new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV87FechaE, ref  GXt_char2, ref  AV134Prefe, ref  AV137ValTe, ref  AV135ValNu, ref  AV136ValOp, ref  AV133ExiPr) ;
         GXt_char3 = "COATL";
         GXt_char4 = "REDONDEARP";
         new plocprefcoatl(context ).execute( ref  A42CveFteM, ref  AV87FechaE, ref  GXt_char3, ref  GXt_char4, ref  AV137ValTe, ref  AV135ValNu, ref  AV136ValOp, ref  AV133ExiPr) ;
         // Starts as the last day of the current month. The discount windows can only move it
         // earlier, and statement 7 stores the final value on the header.
         AV85Solici = DateTimeUtil.DateEndOfMonth( DateTimeUtil.ServerDate( context, "DEFAULT"));
         /* Using cursor P00X02 */
         pr_default.execute(0, new Object[] {A42CveFteM});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A957Predia = P00X02_A957Predia[0];
            A956Predia = P00X02_A956Predia[0];
            A960Predia = P00X02_A960Predia[0];
            A958Predia = P00X02_A958Predia[0];
            A1779Predi = P00X02_A1779Predi[0];
            A1668Predi = P00X02_A1668Predi[0];
            A2345Predi = P00X02_A2345Predi[0];
            if ( ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
            {
               if ( ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
               {
                  if ( ( A957Predia < AV85Solici ) )
                  {
                     AV85Solici = A957Predia;
                  }
                  AV78Predia = A958Predia;
                  AV91Predia = A957Predia;
                  AV79Descue = A1779Predi;
                  AV82Predia = A1668Predi;
               }
            }
            // Advances the cursor; a status of 101 ends the loop.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         /* Using cursor P00X03 */
         pr_default.execute(1, new Object[] {A42CveFteM});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A957Predia = P00X03_A957Predia[0];
            A956Predia = P00X03_A956Predia[0];
            A960Predia = P00X03_A960Predia[0];
            A1779Predi = P00X03_A1779Predi[0];
            A958Predia = P00X03_A958Predia[0];
            A1668Predi = P00X03_A1668Predi[0];
            A2345Predi = P00X03_A2345Predi[0];
            if ( ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
            {
               if ( ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
               {
                  AV101Descu = A957Predia;
                  AV93Descue = A1779Predi;
                  AV99Descue = A958Predia;
                  AV98Descue = A1668Predi;
               }
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // Reset before any detail line. AV95Agrega starts as "N" so only discounts flagged for
         // linking set the link field, and AV44TotalI collects every amount S11382 writes.
         AV95Agrega = "N";
         AV44TotalI = 0;
         /* Using cursor P00X04 */
         pr_default.execute(2, new Object[] {A42CveFteM, A859SPagoP});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A1591SPago = P00X04_A1591SPago[0];
            A1794SPago = P00X04_A1794SPago[0];
            n1794SPago = P00X04_n1794SPago[0];
            A1586SPago = P00X04_A1586SPago[0];
            A3PredioId = P00X04_A3PredioId[0];
            A213Predio = P00X04_A213Predio[0];
            A214Predio = P00X04_A214Predio[0];
            A2736Predi = P00X04_A2736Predi[0];
            n2736Predi = P00X04_n2736Predi[0];
            A1240CvePe = P00X04_A1240CvePe[0];
            A951SPagoP = P00X04_A951SPagoP[0];
            A953SPagoP = P00X04_A953SPagoP[0];
            A952SPagoP = P00X04_A952SPagoP[0];
            A954SPagoP = P00X04_A954SPagoP[0];
            A216Predio = P00X04_A216Predio[0];
            A1106Predi = P00X04_A1106Predi[0];
            A1696Calif = P00X04_A1696Calif[0];
            n1696Calif = P00X04_n1696Calif[0];
            A620Predio = P00X04_A620Predio[0];
            A113Estado = P00X04_A113Estado[0];
            A213Predio = P00X04_A213Predio[0];
            A214Predio = P00X04_A214Predio[0];
            A2736Predi = P00X04_A2736Predi[0];
            n2736Predi = P00X04_n2736Predi[0];
            A1240CvePe = P00X04_A1240CvePe[0];
            A216Predio = P00X04_A216Predio[0];
            A1106Predi = P00X04_A1106Predi[0];
            A1696Calif = P00X04_A1696Calif[0];
            n1696Calif = P00X04_n1696Calif[0];
            A620Predio = P00X04_A620Predio[0];
            A113Estado = P00X04_A113Estado[0];
            // The payment id and the paid range (start year and period, end year and period) come
            // from this row and bound the period loops below.
            AV42SPagoP = A859SPagoP;
            AV36Inicio = A951SPagoP;
            AV37Inicio = A953SPagoP;
            AV39FinalE = A952SPagoP;
            AV38FinalP = A954SPagoP;
            // Range bounds as text: the year in width 4 followed by the period in width 2, so a
            // period below 10 gets a leading space. Because both parts have a fixed width, the
            // string comparisons against A1178Predi order by year first and then by period.
            AV29Ejerci = StringUtil.Str( (decimal)(A951SPagoP), 4, 0) + StringUtil.Str( (decimal)(A953SPagoP), 2, 0);
            AV30Ejerci = StringUtil.Str( (decimal)(A952SPagoP), 4, 0) + StringUtil.Str( (decimal)(A954SPagoP), 2, 0);
            AV84SPagoP = A952SPagoP;
            GXt_decimal1 = AV130Facto;
            // Per-property rate for the current year. Multiplied by A216Predio it gives
            // AV131Anual.
            new robtienetasapredio(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  AV87FechaE, out  GXt_decimal1) ;
            AV130Facto = GXt_decimal1;
            AV129Predi = A216Predio;
            AV131Anual = (decimal)(AV129Predi*AV130Facto);
            // Overwrites the description input, which execute returns through aP4. The text names
            // the from and to period strings and the trimmed A1106Predi value.
            AV10Solici = "Pago del impuesto predial del " + AV29Ejerci + " al " + AV30Ejerci + " C.C " + StringUtil.Trim( A1106Predi);
            AV123Calif = A1696Calif;
            // Header values for statement 4: the group and procedure ids from the inputs, the
            // payment id as the request id, the server date and time, the session user, the fixed
            // codes "PP" and "PRE", the property id and the caller's remote address. The n-flags
            // are cleared so those columns are written with their values.
            A643GrupoT = AV9GrupoTr;
            A655Tramit = AV8Tramite;
            A656Solici = A859SPagoP;
            A645Solici = AV10Solici;
            A646Solici = DateTimeUtil.ServerDate( context, "DEFAULT");
            A648Solici = "PP";
            A1322Solic = AV12Contex.gxTpr_Usuario;
            A1910Solic = "PRE";
            n1910Solic = false;
            A1911Solic = A3PredioId;
            n1911Solic = false;
            // Both values are formatted with thousands separators and two decimals, then trimmed.
            A1527Solic = "Valor del terreno " + StringUtil.Trim( StringUtil.Format( A214Predio, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " Valor de construcción " + StringUtil.Trim( StringUtil.Format( A213Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            A1189Solic = 1;
            A2737Solic = A2736Predi;
            n2737Solic = false;
            A3505Solic = DateTimeUtil.ServerTime( context, "DEFAULT");
            A3506Solic = AV142HttpR.RemoteAddress;
            // The three key fields are saved to W* before being set for statement 3 and are
            // restored before statement 4. Both statements use the same inputs here, so the
            // restore leaves the values unchanged.
            W643GrupoT = A643GrupoT;
            W655Tramit = A655Tramit;
            W656Solici = A656Solici;
            A643GrupoT = AV9GrupoTr;
            A655Tramit = AV8Tramite;
            A656Solici = A859SPagoP;
            A800Solici = 1;
            A797Solici = DateTimeUtil.ServerDate( context, "DEFAULT");
            A798Solici = AV12Contex.gxTpr_Usuario;
            A799Solici = AV11Solici;
            // Writes the movement row with number 1, today's date, the user and the caller's
            // movement description. Status 1 sets Gx_err to 1 with the "noupdate" message, and any
            // other status clears them; the run continues either way.
            pr_default.execute(3, new Object[] {A42CveFteM, A643GrupoT, A655Tramit, A656Solici, A800Solici, A797Solici, A798Solici, A799Solici});
            pr_default.close(3);
            if ( (pr_default.getStatus(3) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            A643GrupoT = W643GrupoT;
            A655Tramit = W655Tramit;
            A656Solici = W656Solici;
            // Writes the header row, with the same status handling as the movement row.
            pr_default.execute(4, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A645Solici, A648Solici, A646Solici, A1240CvePe, A1189Solic, A1322Solic, A1527Solic, n1910Solic, A1910Solic, n1911Solic, A1911Solic, n2737Solic, A2737Solic, A3505Solic, A3506Solic});
            pr_default.close(4);
            if ( (pr_default.getStatus(4) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // Commits the header and movement rows before any detail line, so a later failure in
            // the detail lines cannot undo them.
            context.CommitDataStores("PGuardarSolicitudZalleniaRenmerixPredialDescuento");
            // Current year and month. The year decides which periods count as past, and the month
            // is compared with the rating's month limit.
            AV31Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
            AV32Actual = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
            AV33Import = 0;
            // Detail numbering starts at 1 for the payment row, and S11382 increments it after
            // each line.
            AV41Solici = 1;
            AV52TotalA = 0;
            AV53TotalR = 0;
            AV54TotalR = 0;
            AV74CvePer = A1240CvePe;
            AV75Predio = A620Predio;
            AV94Estado = A113Estado;
            // S14428 must run before the period loop because it sets every line code placed in
            // AV43Solici, and S13418 sets the rating fields read in the not-yet-due branch. Each
            // call is followed by a returnInSub check that closes cursor 2 and leaves through
            // cleanup.
            S13418 ();
            if (returnInSub)
            {
               pr_default.close(2);
               cleanup();
               return;
            }
            S14428 ();
            if (returnInSub)
            {
               pr_default.close(2);
               cleanup();
               return;
            }
            /* Using cursor P00X07 */
            pr_default.execute(5, new Object[] {A42CveFteM, A3PredioId});
            while ( (pr_default.getStatus(5) != 101) )
            {
               A846Predio = P00X07_A846Predio[0];
               A845Predio = P00X07_A845Predio[0];
               A841Predio = P00X07_A841Predio[0];
               A840Predio = P00X07_A840Predio[0];
               A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
               if ( ( StringUtil.StrCmp(A1178Predi.TrimEnd( new Char[] {' '}), AV29Ejerci.TrimEnd( new Char[] {' '})) >= 0 ) )
               {
                  if ( ( StringUtil.StrCmp(A1178Predi.TrimEnd( new Char[] {' '}), AV30Ejerci.TrimEnd( new Char[] {' '})) <= 0 ) )
                  {
                     if ( ( A840Predio == AV31Actual ) )
                     {
                        if ( ( A841Predio == 1 ) )
                        {
                           AV80Inicio = "S";
                        }
                        if ( ( A841Predio == 6 ) )
                        {
                           AV81FinEje = "S";
                        }
                        AV147Impue = (decimal)(AV147Impue+A845Predio);
                     }
                  }
               }
               pr_default.readNext(5);
            }
            pr_default.close(5);
            // Base amounts and discounts collected for the four percent line; reset before the
            // loop.
            AV157Acumu = 0;
            /* Using cursor P00X08 */
            pr_default.execute(6, new Object[] {A42CveFteM, A3PredioId});
            while ( (pr_default.getStatus(6) != 101) )
            {
               A846Predio = P00X08_A846Predio[0];
               A845Predio = P00X08_A845Predio[0];
               A1778Predi = P00X08_A1778Predi[0];
               A1369Predi = P00X08_A1369Predi[0];
               A3700Predi = P00X08_A3700Predi[0];
               n3700Predi = P00X08_n3700Predi[0];
               A843Predio = P00X08_A843Predio[0];
               A841Predio = P00X08_A841Predio[0];
               A840Predio = P00X08_A840Predio[0];
               A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
               if ( ( StringUtil.StrCmp(A1178Predi.TrimEnd( new Char[] {' '}), AV29Ejerci.TrimEnd( new Char[] {' '})) >= 0 ) )
               {
                  if ( ( StringUtil.StrCmp(A1178Predi.TrimEnd( new Char[] {' '}), AV30Ejerci.TrimEnd( new Char[] {' '})) <= 0 ) )
                  {
                     // The period's year and period are stamped on every line S11382 writes for
                     // this row.
                     AV46Solici = A840Predio;
                     AV47Solici = A841Predio;
                     // Odd number derived from the period: period 1 gives 3, and period 6 gives
                     // 13.
                     AV34EdoCue = (short)(A841Predio*2+1);
                     // The period's base amount, which is the first line written in every branch.
                     AV33Import = A845Predio;
                     AV149Predi = A840Predio;
                     AV150Predi = A841Predio;
                     // Loads this period's surcharge factor into AV148PorcT, or 0 when no rate row
                     // matches.
                     S15463 ();
                     if (returnInSub)
                     {
                        pr_default.close(6);
                        cleanup();
                        return;
                     }
                     // Past-year branch: base under AV68FteIng, optional payment discount, the
                     // A1778Predi line, the recent-year surcharge and its discount, the fee, then
                     // the A3700Predi percentage.
                     if ( ( A840Predio < AV31Actual ) )
                     {
                        // In this branch only base amounts from years at or after the fixed
                        // threshold in this test count toward AV157Acumu; the other two branches
                        // add every base.
                        if ( ( (A840Predio>=2003) ) )
                        {
                           AV157Acumu = (decimal)(AV157Acumu+AV33Import);
                        }
                        AV43Solici = AV68FteIng;
                        S11382 ();
                        if (returnInSub)
                        {
                           pr_default.close(6);
                           cleanup();
                           return;
                        }
                        // Payment-level discount percent applied to the base, giving a negative
                        // line: a base of 1000 at 20 gives -200. The code is A1794SPago, or
                        // AV73FteIng when that is 0. AV95Agrega is "S" only for this call, so the
                        // line is linked to the base line just written, and the discount also
                        // lowers AV157Acumu.
                        if ( ( A1591SPago > Convert.ToDecimal(0) ) )
                        {
                           AV33Import = (decimal)((A845Predio*A1591SPago*-1)/ (decimal)(100));
                           if ( ( 0 == A1794SPago ) )
                           {
                              AV43Solici = AV73FteIng;
                           }
                           else
                           {
                              AV43Solici = A1794SPago;
                           }
                           AV157Acumu = (decimal)(AV157Acumu+AV33Import);
                           AV95Agrega = "S";
                           S11382 ();
                           if (returnInSub)
                           {
                              pr_default.close(6);
                              cleanup();
                              return;
                           }
                           AV95Agrega = "N";
                        }
                        // A1778Predi is written as its own line under AV151FteIn, and only when it
                        // is positive.
                        AV43Solici = AV151FteIn;
                        AV33Import = A1778Predi;
                        if ( ( AV33Import > Convert.ToDecimal(0) ) )
                        {
                           S11382 ();
                           if (returnInSub)
                           {
                              pr_default.close(6);
                              cleanup();
                              return;
                           }
                        }
                        // Surcharge for recent past years: the base times AV148PorcT, so 1000 ×
                        // 0.15 = 150 under AV64FteIng. When A1586SPago is positive it adds a
                        // linked negative line on the surcharge, rounded to cents: 150 at 30
                        // percent gives -45.
                        if ( ( A840Predio > AV155Ejerc ) )
                        {
                           AV33Import = (decimal)(A845Predio*AV148PorcT);
                           AV152ImpRe = (decimal)(A845Predio*AV148PorcT);
                           AV43Solici = AV64FteIng;
                           if ( ( AV33Import > Convert.ToDecimal(0) ) )
                           {
                              S11382 ();
                              if (returnInSub)
                              {
                                 pr_default.close(6);
                                 cleanup();
                                 return;
                              }
                              if ( ( A1586SPago > Convert.ToDecimal(0) ) )
                              {
                                 AV33Import = (decimal)(AV33Import*(A1586SPago*-1/ (decimal)(100)));
                                 AV33Import = NumberUtil.Round( AV33Import, 2);
                                 AV43Solici = AV50FteIng;
                                 AV95Agrega = "S";
                                 S11382 ();
                                 if (returnInSub)
                                 {
                                    pr_default.close(6);
                                    cleanup();
                                    return;
                                 }
                                 AV95Agrega = "N";
                              }
                           }
                        }
                        // Fee: 0.04 × A1369Predi times the base, plus, for recent years, the same
                        // factor times the rounded surcharge, each rounded to cents. Example: base
                        // 1000, surcharge 150, A1369Predi 2 gives 80 + 12 = 92. The fee goes into
                        // AV140Total, which the minimum check after the loop uses.
                        AV159Gasto = 0;
                        if ( ( A840Predio > AV155Ejerc ) )
                        {
                           AV159Gasto = (decimal)(AV159Gasto+NumberUtil.Round( NumberUtil.Round( AV152ImpRe, 2)*(0.04m*A1369Predi), 2));
                        }
                        AV159Gasto = (decimal)(AV159Gasto+NumberUtil.Round( A845Predio*(0.04m*A1369Predi), 2));
                        if ( ( AV159Gasto > Convert.ToDecimal(0) ) )
                        {
                           AV33Import = AV159Gasto;
                           AV140Total = (decimal)(AV140Total+AV33Import);
                           AV43Solici = AV61FteIng;
                           S11382 ();
                           if (returnInSub)
                           {
                              pr_default.close(6);
                              cleanup();
                              return;
                           }
                        }
                        // A3700Predi is a percent of the base, so 1000 at 5 gives 50, written
                        // under AV62FteIng when positive.
                        AV33Import = (decimal)(A845Predio*(A3700Predi/ (decimal)(100)));
                        if ( ( AV33Import > Convert.ToDecimal(0) ) )
                        {
                           AV43Solici = AV62FteIng;
                           S11382 ();
                           if (returnInSub)
                           {
                              pr_default.close(6);
                              cleanup();
                              return;
                           }
                        }
                     }
                     else
                     {
                        // Overdue branch. It follows the same sequence as the past-year branch,
                        // but the base uses AV67FteIng and the surcharge uses AV63FteIng with no
                        // age limit. The fee is computed once on the base plus the rounded
                        // surcharge: (1000 + 150) × 0.08 = 92.
                        if ( ( A843Predio < DateTimeUtil.ServerDate( context, "DEFAULT") ) )
                        {
                           AV43Solici = AV67FteIng;
                           AV157Acumu = (decimal)(AV157Acumu+AV33Import);
                           S11382 ();
                           if (returnInSub)
                           {
                              pr_default.close(6);
                              cleanup();
                              return;
                           }
                           if ( ( A1591SPago > Convert.ToDecimal(0) ) )
                           {
                              AV33Import = (decimal)((A845Predio*A1591SPago*-1)/ (decimal)(100));
                              if ( ( 0 == A1794SPago ) )
                              {
                                 AV43Solici = AV73FteIng;
                              }
                              else
                              {
                                 AV43Solici = A1794SPago;
                              }
                              AV95Agrega = "S";
                              AV157Acumu = (decimal)(AV157Acumu+AV33Import);
                              S11382 ();
                              if (returnInSub)
                              {
                                 pr_default.close(6);
                                 cleanup();
                                 return;
                              }
                              AV95Agrega = "N";
                           }
                           AV43Solici = AV151FteIn;
                           AV33Import = A1778Predi;
                           if ( ( AV33Import > Convert.ToDecimal(0) ) )
                           {
                              S11382 ();
                              if (returnInSub)
                              {
                                 pr_default.close(6);
                                 cleanup();
                                 return;
                              }
                           }
                           AV33Import = (decimal)(A845Predio*AV148PorcT);
                           AV152ImpRe = (decimal)(A845Predio*AV148PorcT);
                           AV43Solici = AV63FteIng;
                           if ( ( AV33Import > Convert.ToDecimal(0) ) )
                           {
                              S11382 ();
                              if (returnInSub)
                              {
                                 pr_default.close(6);
                                 cleanup();
                                 return;
                              }
                              if ( ( A1586SPago > Convert.ToDecimal(0) ) )
                              {
                                 AV33Import = (decimal)(AV33Import*(A1586SPago*-1/ (decimal)(100)));
                                 AV33Import = NumberUtil.Round( AV33Import, 2);
                                 AV43Solici = AV50FteIng;
                                 AV95Agrega = "S";
                                 S11382 ();
                                 if (returnInSub)
                                 {
                                    pr_default.close(6);
                                    cleanup();
                                    return;
                                 }
                                 AV95Agrega = "N";
                              }
                           }
                           // The inner rounding makes the fee follow the surcharge exactly as its
                           // line was written.
                           AV33Import = NumberUtil.Round( (A845Predio+NumberUtil.Round( AV152ImpRe, 2))*(0.04m*A1369Predi), 2);
                           if ( ( AV33Import > Convert.ToDecimal(0) ) )
                           {
                              AV140Total = (decimal)(AV140Total+AV33Import);
                              AV43Solici = AV61FteIng;
                              S11382 ();
                              if (returnInSub)
                              {
                                 pr_default.close(6);
                                 cleanup();
                                 return;
                              }
                           }
                           AV33Import = (decimal)(A845Predio*(A3700Predi/ (decimal)(100)));
                           if ( ( AV33Import > Convert.ToDecimal(0) ) )
                           {
                              AV43Solici = AV62FteIng;
                              S11382 ();
                              if (returnInSub)
                              {
                                 pr_default.close(6);
                                 cleanup();
                                 return;
                              }
                           }
                        }
                        else
                        {
                           // Not-yet-due branch: the base under AV60FteIng, then A1778Predi. A
                           // payment discount in A1591SPago takes precedence; only without it can
                           // the rating and window discounts apply, and both of those may be
                           // written for the same period.
                           AV157Acumu = (decimal)(AV157Acumu+AV33Import);
                           AV43Solici = AV60FteIng;
                           S11382 ();
                           if (returnInSub)
                           {
                              pr_default.close(6);
                              cleanup();
                              return;
                           }
                           AV43Solici = AV151FteIn;
                           AV33Import = A1778Predi;
                           if ( ( AV33Import > Convert.ToDecimal(0) ) )
                           {
                              S11382 ();
                              if (returnInSub)
                              {
                                 pr_default.close(6);
                                 cleanup();
                                 return;
                              }
                           }
                           if ( ( A1591SPago > Convert.ToDecimal(0) ) )
                           {
                              AV33Import = (decimal)((A845Predio*A1591SPago*-1)/ (decimal)(100));
                              if ( ( 0 == A1794SPago ) )
                              {
                                 AV43Solici = AV73FteIng;
                              }
                              else
                              {
                                 AV43Solici = A1794SPago;
                              }
                              AV157Acumu = (decimal)(AV157Acumu+AV33Import);
                              AV95Agrega = "S";
                              S11382 ();
                              if (returnInSub)
                              {
                                 pr_default.close(6);
                                 cleanup();
                                 return;
                              }
                              AV95Agrega = "N";
                           }
                           else
                           {
                              // Rating discount. It applies while the rating's month limit
                              // AV124Calif is at or after the current month and its percent is
                              // positive. The period may not drop below one sixth of AV132SalMi:
                              // with a salary of 600 the floor is 100, so a base of 300 at 80
                              // percent gives -200 instead of -240.
                              if ( ( AV124Calif >= AV32Actual ) && ( AV125Calif > Convert.ToDecimal(0) ) )
                              {
                                 AV33Import = (decimal)((A845Predio*AV125Calif*-1)/ (decimal)(100));
                                 if ( ( A845Predio+AV33Import < AV132SalMi / (decimal)(6) ) )
                                 {
                                    AV33Import = (decimal)(AV132SalMi/ (decimal)(6)-A845Predio);
                                 }
                                 AV43Solici = AV127Calif;
                                 AV95Agrega = "S";
                                 AV157Acumu = (decimal)(AV157Acumu+AV33Import);
                                 S11382 ();
                                 if (returnInSub)
                                 {
                                    pr_default.close(6);
                                    cleanup();
                                    return;
                                 }
                              }
                              // Window discount from cursor 0. It needs a positive percent, a
                              // rating flag of "S" (the default when S13418 finds no row), the
                              // period's year equal to the window year, and a paid range ending
                              // after period 3. The window's end date can also pull AV85Solici
                              // earlier.
                              if ( ( AV78Predia > Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(AV126Calif.TrimEnd( new Char[] {' '}), StringUtil.RTrim( "S").TrimEnd( new Char[] {' '})) == 0 ) )
                              {
                                 if ( ( A840Predio == AV79Descue ) && ( AV38FinalP > 3 ) )
                                 {
                                    AV33Import = (decimal)((A845Predio*AV78Predia*-1)/ (decimal)(100));
                                    if ( ( AV91Predia < AV85Solici ) )
                                    {
                                       AV85Solici = AV91Predia;
                                    }
                                    AV43Solici = AV82Predia;
                                    AV95Agrega = "S";
                                    AV157Acumu = (decimal)(AV157Acumu+AV33Import);
                                    S11382 ();
                                    if (returnInSub)
                                    {
                                       pr_default.close(6);
                                       cleanup();
                                       return;
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
               // Advances to the next period row; a status of 101 ends the loop.
               pr_default.readNext(6);
            }
            pr_default.close(6);
            // Clears the year, period and amount after the payment row, so the percentage and
            // rounding lines written later carry zero year and period.
            AV46Solici = 0;
            AV47Solici = 0;
            AV33Import = 0;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closes the payment cursor for both outcomes: a processed first row or no row at all.
         pr_default.close(2);
         // Top-up: when the fee total is positive but below AV132SalMi, the difference is written
         // under AV61FteIng with the current year and month. Fees of 92 against a salary of 100
         // give 8. A zero total gets no top-up.
         if ( ( AV140Total < AV132SalMi ) && ( AV140Total > Convert.ToDecimal(0) ) )
         {
            AV33Import = (decimal)(AV132SalMi-AV140Total);
            AV46Solici = AV31Actual;
            AV47Solici = AV32Actual;
            AV43Solici = AV61FteIng;
            S11382 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
         }
         // Four percent of the accumulated base, written under AV156FteIn when positive: 1000
         // gives 40. Discounts added to AV157Acumu reduce it first.
         AV158Impor = (decimal)(AV157Acumu*0.04m);
         AV33Import = AV158Impor;
         if ( ( AV33Import > Convert.ToDecimal(0) ) )
         {
            AV43Solici = AV156FteIn;
            S11382 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
         }
         // Rounding line, always written under AV70FteIng, that brings AV44TotalI to a whole
         // number. 1234.30 gives -0.30 and 1234.70 gives +0.30, so the total becomes 1234 or 1235;
         // exactly .50 rounds up. The cast truncates toward zero, so a negative total always
         // rounds toward zero: -10.30 gives +0.30.
         AV119SubTo = AV44TotalI;
         AV120Decim = (decimal)(AV119SubTo-NumberUtil.Int( (long)(AV119SubTo)));
         if ( ( AV120Decim < 0.50m ) )
         {
            AV33Import = (decimal)(0-AV120Decim);
         }
         else
         {
            AV33Import = (decimal)(1-AV120Decim);
         }
         AV43Solici = AV70FteIng;
         // S11382 adds the adjustment to AV44TotalI as well, so the total is whole afterwards.
         S11382 ();
         if (returnInSub)
         {
            cleanup();
            return;
         }
         // Stores AV85Solici for the key, group, procedure and payment id. S12408 then stores the
         // sum of the linked lines.
         pr_default.execute(7, new Object[] {AV85Solici, A42CveFteM, AV9GrupoTr, AV8Tramite, AV42SPagoP});
         pr_default.close(7);
         S12408 ();
         if (returnInSub)
         {
            cleanup();
            return;
         }
         cleanup();
      }

      /// <summary>
      /// Writes one detail line from the shared fields. Callers set AV33Import, AV43Solici,
      /// AV46Solici and AV47Solici first. AV33Import is rounded to cents in place, and that rounded
      /// value is both written and added to AV44TotalI. Status 1 from statement 8 sets Gx_err and
      /// "noupdate", but the line number still advances.
      /// </summary>
      protected void S11382( )
      {
         AV33Import = NumberUtil.Round( AV33Import, 2);
         AV44TotalI = (decimal)(AV44TotalI+AV33Import);
         A643GrupoT = AV9GrupoTr;
         A655Tramit = AV8Tramite;
         A656Solici = AV42SPagoP;
         A1205Solic = AV41Solici;
         A1193Solic = AV43Solici;
         // Fixed quantity 1 and flag "S" on every detail line.
         A1198Solic = 1;
         A1251Solic = AV33Import;
         A1195Solic = "S";
         A1279Solic = AV46Solici;
         A1253Solic = AV47Solici;
         // A linked line points to the line number just before it: if the base line was number 3,
         // a discount written next with AV95Agrega "S" becomes number 4 with link 3. Linked
         // amounts are also summed into AV139Impor.
         if ( ( StringUtil.StrCmp(AV95Agrega.TrimEnd( new Char[] {' '}), StringUtil.RTrim( "S").TrimEnd( new Char[] {' '})) == 0 ) )
         {
            A1924Solic = (int)(AV41Solici-1);
            AV139Impor = (decimal)(AV139Impor+AV33Import);
         }
         else
         {
            A1924Solic = 0;
         }
         pr_default.execute(8, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic, A1193Solic, A1195Solic, A1198Solic, A1251Solic, A1279Solic, A1253Solic, A1924Solic});
         pr_default.close(8);
         if ( (pr_default.getStatus(8) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         AV41Solici = (int)(AV41Solici+1);
      }

      /// <summary>
      /// Writes AV139Impor, the sum of all linked lines, for the key and payment id through
      /// statement 9, together with the n2773SPago flag, which stays false.
      /// </summary>
      protected void S12408( )
      {
         pr_default.execute(9, new Object[] {n2773SPago, AV139Impor, A42CveFteM, AV42SPagoP});
         pr_default.close(9);
      }

      /// <summary>
      /// Reads the first rating row for the key and the rating code from the payment row.
      /// AV126Calif is preset to "S", so with no row the window discount stays possible, while
      /// AV124Calif, AV125Calif and AV127Calif keep their earlier values (0 after initialize),
      /// which blocks the rating discount.
      /// </summary>
      protected void S13418( )
      {
         AV126Calif = "S";
         /* Using cursor P00X012 */
         pr_default.execute(10, new Object[] {A42CveFteM, AV123Calif});
         while ( (pr_default.getStatus(10) != 101) )
         {
            A1696Calif = P00X012_A1696Calif[0];
            n1696Calif = P00X012_n1696Calif[0];
            A2165Calif = P00X012_A2165Calif[0];
            A1693Calif = P00X012_A1693Calif[0];
            A2166Calif = P00X012_A2166Calif[0];
            A1694Calif = P00X012_A1694Calif[0];
            // The save and restore through W1696Calif leaves A1696Calif as read and clears its
            // n-flag.
            W1696Calif = A1696Calif;
            n1696Calif = false;
            AV124Calif = A2165Calif;
            AV125Calif = A1693Calif;
            AV126Calif = A2166Calif;
            AV127Calif = A1694Calif;
            A1696Calif = W1696Calif;
            n1696Calif = false;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Loads the line codes from the first row for the key, the current year, AV75Predio and
      /// AV94Estado. Every AV43Solici assignment in executePrivate draws on these fields except
      /// A1794SPago, AV127Calif and AV82Predia, so with no row the other lines are written with
      /// code 0.
      /// </summary>
      protected void S14428( )
      {
         /* Using cursor P00X013 */
         pr_default.execute(11, new Object[] {A42CveFteM, AV31Actual, AV75Predio, AV94Estado});
         while ( (pr_default.getStatus(11) != 101) )
         {
            A113Estado = P00X013_A113Estado[0];
            A947FteIng = P00X013_A947FteIng[0];
            A1705FteIn = P00X013_A1705FteIn[0];
            A43CveEjeM = P00X013_A43CveEjeM[0];
            A1634FteIn = P00X013_A1634FteIn[0];
            n1634FteIn = P00X013_n1634FteIn[0];
            A1644FteIn = P00X013_A1644FteIn[0];
            n1644FteIn = P00X013_n1644FteIn[0];
            A1638FteIn = P00X013_A1638FteIn[0];
            n1638FteIn = P00X013_n1638FteIn[0];
            A1656FteIn = P00X013_A1656FteIn[0];
            n1656FteIn = P00X013_n1656FteIn[0];
            A1658FteIn = P00X013_A1658FteIn[0];
            n1658FteIn = P00X013_n1658FteIn[0];
            A1628FteIn = P00X013_A1628FteIn[0];
            A1646FteIn = P00X013_A1646FteIn[0];
            n1646FteIn = P00X013_n1646FteIn[0];
            A1648FteIn = P00X013_A1648FteIn[0];
            n1648FteIn = P00X013_n1648FteIn[0];
            A1640FteIn = P00X013_A1640FteIn[0];
            n1640FteIn = P00X013_n1640FteIn[0];
            A1642FteIn = P00X013_A1642FteIn[0];
            n1642FteIn = P00X013_n1642FteIn[0];
            A1652FteIn = P00X013_A1652FteIn[0];
            n1652FteIn = P00X013_n1652FteIn[0];
            A1654FteIn = P00X013_A1654FteIn[0];
            n1654FteIn = P00X013_n1654FteIn[0];
            A1630FteIn = P00X013_A1630FteIn[0];
            n1630FteIn = P00X013_n1630FteIn[0];
            A1632FteIn = P00X013_A1632FteIn[0];
            n1632FteIn = P00X013_n1632FteIn[0];
            A1660FteIn = P00X013_A1660FteIn[0];
            n1660FteIn = P00X013_n1660FteIn[0];
            A1664FteIn = P00X013_A1664FteIn[0];
            n1664FteIn = P00X013_n1664FteIn[0];
            A1662FteIn = P00X013_A1662FteIn[0];
            n1662FteIn = P00X013_n1662FteIn[0];
            A1666FteIn = P00X013_A1666FteIn[0];
            n1666FteIn = P00X013_n1666FteIn[0];
            A1670FteIn = P00X013_A1670FteIn[0];
            n1670FteIn = P00X013_n1670FteIn[0];
            A1701FteIn = P00X013_A1701FteIn[0];
            n1701FteIn = P00X013_n1701FteIn[0];
            A1697FteIn = P00X013_A1697FteIn[0];
            n1697FteIn = P00X013_n1697FteIn[0];
            A1699FteIn = P00X013_A1699FteIn[0];
            n1699FteIn = P00X013_n1699FteIn[0];
            A1703FteIn = P00X013_A1703FteIn[0];
            n1703FteIn = P00X013_n1703FteIn[0];
            A2678FteIn = P00X013_A2678FteIn[0];
            n2678FteIn = P00X013_n2678FteIn[0];
            A2563FteIn = P00X013_A2563FteIn[0];
            n2563FteIn = P00X013_n2563FteIn[0];
            AV55FteIng = A1634FteIn;
            AV56FteIng = A1644FteIn;
            AV57FteIng = A1638FteIn;
            AV58FteIng = A1656FteIn;
            AV59FteIng = A1658FteIn;
            AV60FteIng = A1628FteIn;
            AV61FteIng = A1646FteIn;
            AV62FteIng = A1648FteIn;
            AV63FteIng = A1640FteIn;
            AV64FteIng = A1642FteIn;
            AV65FteIng = A1652FteIn;
            AV66FteIng = A1654FteIn;
            AV67FteIng = A1630FteIn;
            AV68FteIng = A1632FteIn;
            AV48FteIng = A1660FteIn;
            AV49FteIng = A1664FteIn;
            AV50FteIng = A1662FteIn;
            AV51FteIng = A1666FteIn;
            AV73FteIng = A1670FteIn;
            AV72FteIng = A1701FteIn;
            AV71FteIng = A1697FteIn;
            AV70FteIng = A1699FteIn;
            AV69FteIng = A1703FteIn;
            AV151FteIn = A2678FteIn;
            AV156FteIn = A2563FteIn;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Surcharge factor for one period. It is reset to 0, then the first row for the key, the
      /// period's year and period, and the current month supplies a percent that becomes a factor:
      /// 15 becomes 0.15.
      /// </summary>
      protected void S15463( )
      {
         AV148PorcT = 0;
         /* Using cursor P00X014 */
         pr_default.execute(12, new Object[] {A42CveFteM, AV149Predi, AV150Predi, AV32Actual});
         while ( (pr_default.getStatus(12) != 101) )
         {
            A3696CveMe = P00X014_A3696CveMe[0];
            A3695CvePe = P00X014_A3695CvePe[0];
            A3694CveEj = P00X014_A3694CveEj[0];
            A3693PorcT = P00X014_A3693PorcT[0];
            AV148PorcT = (decimal)(A3693PorcT/ (decimal)(100));
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Every exit path of executePrivate ends here. It copies the fields to the aP* fields,
      /// commits again, closes connections only for an instance that owns its context, then calls
      /// exitApplication.
      /// </summary>
      protected void cleanup( )
      {
         this.aP0_CveFteMT=this.A42CveFteM;
         this.aP1_SPagoPredialId=this.A859SPagoP;
         this.aP2_GrupoTramiteId=this.AV9GrupoTr;
         this.aP3_TramiteId=this.AV8Tramite;
         this.aP4_SolicitudDescripcion=this.AV10Solici;
         this.aP5_SolicitudMovimientoDescripcion=this.AV11Solici;
         context.CommitDataStores( "PGuardarSolicitudZalleniaRenmerixPredialDescuento");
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
      /// Resets every field to its default and builds the data store provider, so each run starts
      /// from the same state regardless of earlier runs on the instance.
      /// </summary>
      public override void initialize( )
      {
         AV12Contex = new SdtContext(context);
         AV80Inicio = "";
         AV81FinEje = "";
         AV83Descue = (decimal)(0);
         AV86DiaFec = 0;
         AV87FechaE = 0;
         AV88FechaP = 0;
         AV155Ejerc = 0;
         AV115Adici = (decimal)(0);
         AV117Embar = (decimal)(0);
         AV118Reque = (decimal)(0);
         AV132SalMi = (decimal)(0);
         AV134Prefe = "";
         GXt_char2 = "";
         AV137ValTe = "";
         AV135ValNu = 0;
         AV136ValOp = "";
         AV133ExiPr = "";
         GXt_char3 = "";
         GXt_char4 = "";
         AV85Solici = DateTime.MinValue;
         scmdbuf = "";
         P00X02_A42CveFteM = new string[] {""} ;
         P00X02_A957Predia = new DateTime[] {DateTime.MinValue} ;
         P00X02_A956Predia = new DateTime[] {DateTime.MinValue} ;
         P00X02_A960Predia = new string[] {""} ;
         P00X02_A958Predia = new decimal[1] ;
         P00X02_A1779Predi = new short[1] ;
         P00X02_A1668Predi = new long[1] ;
         P00X02_A2345Predi = new int[1] ;
         A957Predia = DateTime.MinValue;
         A956Predia = DateTime.MinValue;
         A960Predia = "";
         A958Predia = (decimal)(0);
         A1779Predi = 0;
         A1668Predi = 0L;
         A2345Predi = 0;
         AV78Predia = 0;
         AV91Predia = DateTime.MinValue;
         AV79Descue = 0;
         AV82Predia = 0;
         P00X03_A42CveFteM = new string[] {""} ;
         P00X03_A957Predia = new DateTime[] {DateTime.MinValue} ;
         P00X03_A956Predia = new DateTime[] {DateTime.MinValue} ;
         P00X03_A960Predia = new string[] {""} ;
         P00X03_A1779Predi = new short[1] ;
         P00X03_A958Predia = new decimal[1] ;
         P00X03_A1668Predi = new long[1] ;
         P00X03_A2345Predi = new int[1] ;
         AV101Descu = DateTime.MinValue;
         AV93Descue = 0;
         AV99Descue = 0;
         AV98Descue = 0L;
         AV95Agrega = "";
         AV44TotalI = 0;
         P00X04_A42CveFteM = new string[] {""} ;
         P00X04_A859SPagoP = new long[1] ;
         P00X04_A1591SPago = new decimal[1] ;
         P00X04_A1794SPago = new long[1] ;
         P00X04_n1794SPago = new bool[] {false} ;
         P00X04_A1586SPago = new decimal[1] ;
         P00X04_A3PredioId = new long[1] ;
         P00X04_A213Predio = new decimal[1] ;
         P00X04_A214Predio = new decimal[1] ;
         P00X04_A2736Predi = new string[] {""} ;
         P00X04_n2736Predi = new bool[] {false} ;
         P00X04_A1240CvePe = new int[1] ;
         P00X04_A951SPagoP = new short[1] ;
         P00X04_A953SPagoP = new short[1] ;
         P00X04_A952SPagoP = new short[1] ;
         P00X04_A954SPagoP = new short[1] ;
         P00X04_A216Predio = new decimal[1] ;
         P00X04_A1106Predi = new string[] {""} ;
         P00X04_A1696Calif = new string[] {""} ;
         P00X04_n1696Calif = new bool[] {false} ;
         P00X04_A620Predio = new string[] {""} ;
         P00X04_A113Estado = new int[1] ;
         A1591SPago = (decimal)(0);
         A1794SPago = 0L;
         n1794SPago = false;
         A1586SPago = (decimal)(0);
         A3PredioId = 0L;
         A213Predio = 0;
         A214Predio = 0;
         A2736Predi = "";
         n2736Predi = false;
         A1240CvePe = 0;
         A951SPagoP = 0;
         A953SPagoP = 0;
         A952SPagoP = 0;
         A954SPagoP = 0;
         A216Predio = 0;
         A1106Predi = "";
         A1696Calif = "";
         n1696Calif = false;
         A620Predio = "";
         A113Estado = 0;
         AV42SPagoP = 0;
         AV36Inicio = 0;
         AV37Inicio = 0;
         AV39FinalE = 0;
         AV38FinalP = 0;
         AV29Ejerci = "";
         AV30Ejerci = "";
         AV84SPagoP = 0;
         AV130Facto = (decimal)(0);
         GXt_decimal1 = (decimal)(0);
         AV129Predi = (decimal)(0);
         AV131Anual = (decimal)(0);
         AV123Calif = "";
         GX_INS48 = 0;
         A643GrupoT = 0;
         A655Tramit = 0;
         A656Solici = 0;
         A645Solici = "";
         A646Solici = DateTime.MinValue;
         A648Solici = "";
         A1322Solic = "";
         A1910Solic = "";
         n1910Solic = false;
         A1911Solic = 0L;
         n1911Solic = false;
         A1527Solic = "";
         A1189Solic = 0;
         A2737Solic = "";
         n2737Solic = false;
         A3505Solic = "";
         A3506Solic = "";
         // Wraps the current HTTP request; its remote address is stored on the header row.
         AV142HttpR = new GxHttpRequest( context.HttpContext.Request);
         GX_INS67 = 0;
         W643GrupoT = 0;
         W655Tramit = 0;
         W656Solici = 0;
         A800Solici = 0;
         A797Solici = DateTime.MinValue;
         A798Solici = "";
         A799Solici = "";
         Gx_emsg = "";
         AV31Actual = 0;
         AV32Actual = 0;
         AV33Import = 0;
         AV41Solici = 0;
         AV52TotalA = 0;
         AV53TotalR = 0;
         AV54TotalR = 0;
         AV74CvePer = 0;
         AV75Predio = "";
         AV94Estado = 0;
         returnInSub = false;
         P00X07_A42CveFteM = new string[] {""} ;
         P00X07_A3PredioId = new long[1] ;
         P00X07_A846Predio = new string[] {""} ;
         P00X07_A845Predio = new decimal[1] ;
         P00X07_A841Predio = new short[1] ;
         P00X07_A840Predio = new short[1] ;
         A846Predio = "";
         A845Predio = (decimal)(0);
         A841Predio = 0;
         A840Predio = 0;
         A1178Predi = "";
         AV147Impue = (decimal)(0);
         AV157Acumu = (decimal)(0);
         P00X08_A42CveFteM = new string[] {""} ;
         P00X08_A3PredioId = new long[1] ;
         P00X08_A846Predio = new string[] {""} ;
         P00X08_A845Predio = new decimal[1] ;
         P00X08_A1778Predi = new decimal[1] ;
         P00X08_A1369Predi = new short[1] ;
         P00X08_A3700Predi = new decimal[1] ;
         P00X08_n3700Predi = new bool[] {false} ;
         P00X08_A843Predio = new DateTime[] {DateTime.MinValue} ;
         P00X08_A841Predio = new short[1] ;
         P00X08_A840Predio = new short[1] ;
         A1778Predi = (decimal)(0);
         A1369Predi = 0;
         A3700Predi = (decimal)(0);
         n3700Predi = false;
         A843Predio = DateTime.MinValue;
         AV46Solici = 0;
         AV47Solici = 0;
         AV34EdoCue = 0;
         AV149Predi = 0;
         AV150Predi = 0;
         AV43Solici = 0;
         AV68FteIng = 0;
         AV73FteIng = 0;
         AV151FteIn = 0;
         AV148PorcT = (decimal)(0);
         AV152ImpRe = (decimal)(0);
         AV64FteIng = 0;
         AV50FteIng = 0;
         AV159Gasto = (decimal)(0);
         AV140Total = (decimal)(0);
         AV61FteIng = 0;
         AV62FteIng = 0;
         AV67FteIng = 0;
         AV63FteIng = 0;
         AV60FteIng = 0;
         AV124Calif = 0;
         AV125Calif = (decimal)(0);
         AV127Calif = 0;
         AV126Calif = "";
         AV158Impor = (decimal)(0);
         AV156FteIn = 0;
         AV119SubTo = (decimal)(0);
         AV120Decim = (decimal)(0);
         AV70FteIng = 0;
         A1278Solic = DateTime.MinValue;
         GX_INS49 = 0;
         A1205Solic = 0;
         A1193Solic = 0;
         A1198Solic = 0;
         A1251Solic = 0;
         A1195Solic = "";
         A1279Solic = 0;
         A1253Solic = 0;
         A1924Solic = 0;
         AV139Impor = (decimal)(0);
         n2773SPago = false;
         A2773SPago = (decimal)(0);
         P00X012_A42CveFteM = new string[] {""} ;
         P00X012_A1696Calif = new string[] {""} ;
         P00X012_n1696Calif = new bool[] {false} ;
         P00X012_A2165Calif = new short[1] ;
         P00X012_A1693Calif = new decimal[1] ;
         P00X012_A2166Calif = new string[] {""} ;
         P00X012_A1694Calif = new long[1] ;
         A2165Calif = 0;
         A1693Calif = (decimal)(0);
         A2166Calif = "";
         A1694Calif = 0;
         W1696Calif = "";
         P00X013_A42CveFteM = new string[] {""} ;
         P00X013_A113Estado = new int[1] ;
         P00X013_A947FteIng = new string[] {""} ;
         P00X013_A1705FteIn = new string[] {""} ;
         P00X013_A43CveEjeM = new short[1] ;
         P00X013_A1634FteIn = new long[1] ;
         P00X013_n1634FteIn = new bool[] {false} ;
         P00X013_A1644FteIn = new long[1] ;
         P00X013_n1644FteIn = new bool[] {false} ;
         P00X013_A1638FteIn = new long[1] ;
         P00X013_n1638FteIn = new bool[] {false} ;
         P00X013_A1656FteIn = new long[1] ;
         P00X013_n1656FteIn = new bool[] {false} ;
         P00X013_A1658FteIn = new long[1] ;
         P00X013_n1658FteIn = new bool[] {false} ;
         P00X013_A1628FteIn = new long[1] ;
         P00X013_A1646FteIn = new long[1] ;
         P00X013_n1646FteIn = new bool[] {false} ;
         P00X013_A1648FteIn = new long[1] ;
         P00X013_n1648FteIn = new bool[] {false} ;
         P00X013_A1640FteIn = new long[1] ;
         P00X013_n1640FteIn = new bool[] {false} ;
         P00X013_A1642FteIn = new long[1] ;
         P00X013_n1642FteIn = new bool[] {false} ;
         P00X013_A1652FteIn = new long[1] ;
         P00X013_n1652FteIn = new bool[] {false} ;
         P00X013_A1654FteIn = new long[1] ;
         P00X013_n1654FteIn = new bool[] {false} ;
         P00X013_A1630FteIn = new long[1] ;
         P00X013_n1630FteIn = new bool[] {false} ;
         P00X013_A1632FteIn = new long[1] ;
         P00X013_n1632FteIn = new bool[] {false} ;
         P00X013_A1660FteIn = new long[1] ;
         P00X013_n1660FteIn = new bool[] {false} ;
         P00X013_A1664FteIn = new long[1] ;
         P00X013_n1664FteIn = new bool[] {false} ;
         P00X013_A1662FteIn = new long[1] ;
         P00X013_n1662FteIn = new bool[] {false} ;
         P00X013_A1666FteIn = new long[1] ;
         P00X013_n1666FteIn = new bool[] {false} ;
         P00X013_A1670FteIn = new long[1] ;
         P00X013_n1670FteIn = new bool[] {false} ;
         P00X013_A1701FteIn = new long[1] ;
         P00X013_n1701FteIn = new bool[] {false} ;
         P00X013_A1697FteIn = new long[1] ;
         P00X013_n1697FteIn = new bool[] {false} ;
         P00X013_A1699FteIn = new long[1] ;
         P00X013_n1699FteIn = new bool[] {false} ;
         P00X013_A1703FteIn = new long[1] ;
         P00X013_n1703FteIn = new bool[] {false} ;
         P00X013_A2678FteIn = new long[1] ;
         P00X013_n2678FteIn = new bool[] {false} ;
         P00X013_A2563FteIn = new long[1] ;
         P00X013_n2563FteIn = new bool[] {false} ;
         A947FteIng = "";
         A1705FteIn = "";
         A43CveEjeM = 0;
         A1634FteIn = 0L;
         n1634FteIn = false;
         A1644FteIn = 0L;
         n1644FteIn = false;
         A1638FteIn = 0L;
         n1638FteIn = false;
         A1656FteIn = 0L;
         n1656FteIn = false;
         A1658FteIn = 0L;
         n1658FteIn = false;
         A1628FteIn = 0L;
         A1646FteIn = 0L;
         n1646FteIn = false;
         A1648FteIn = 0L;
         n1648FteIn = false;
         A1640FteIn = 0L;
         n1640FteIn = false;
         A1642FteIn = 0L;
         n1642FteIn = false;
         A1652FteIn = 0L;
         n1652FteIn = false;
         A1654FteIn = 0L;
         n1654FteIn = false;
         A1630FteIn = 0L;
         n1630FteIn = false;
         A1632FteIn = 0L;
         n1632FteIn = false;
         A1660FteIn = 0L;
         n1660FteIn = false;
         A1664FteIn = 0L;
         n1664FteIn = false;
         A1662FteIn = 0L;
         n1662FteIn = false;
         A1666FteIn = 0L;
         n1666FteIn = false;
         A1670FteIn = 0L;
         n1670FteIn = false;
         A1701FteIn = 0L;
         n1701FteIn = false;
         A1697FteIn = 0L;
         n1697FteIn = false;
         A1699FteIn = 0L;
         n1699FteIn = false;
         A1703FteIn = 0L;
         n1703FteIn = false;
         A2678FteIn = 0L;
         n2678FteIn = false;
         A2563FteIn = 0L;
         n2563FteIn = false;
         AV55FteIng = 0L;
         AV56FteIng = 0L;
         AV57FteIng = 0L;
         AV58FteIng = 0L;
         AV59FteIng = 0L;
         AV65FteIng = 0L;
         AV66FteIng = 0L;
         AV48FteIng = 0L;
         AV49FteIng = 0L;
         AV51FteIng = 0L;
         AV72FteIng = 0L;
         AV71FteIng = 0L;
         AV69FteIng = 0L;
         P00X014_A42CveFteM = new string[] {""} ;
         P00X014_A3696CveMe = new short[1] ;
         P00X014_A3695CvePe = new short[1] ;
         P00X014_A3694CveEj = new short[1] ;
         P00X014_A3693PorcT = new decimal[1] ;
         A3696CveMe = 0;
         A3695CvePe = 0;
         A3694CveEj = 0;
         A3693PorcT = (decimal)(0);
         // The provider gets one buffer array per cursor, and the position of each array is the
         // number passed to execute, from 0 to 12. Within an array the buffers follow the cursor's
         // column order. The empty arrays belong to statements 3, 4, 7, 8 and 9, which have no
         // result buffers.
         pr_default = new DataStoreProvider(context, new pguardarsolicitudtlaniarenmerixpredialdescuento__default(),
            new Object[][] {
                new Object[] {
               P00X02_A42CveFteM, P00X02_A957Predia, P00X02_A956Predia, P00X02_A960Predia, P00X02_A958Predia, P00X02_A1779Predi, P00X02_A1668Predi, P00X02_A2345Predi
               }
               , new Object[] {
               P00X03_A42CveFteM, P00X03_A957Predia, P00X03_A956Predia, P00X03_A960Predia, P00X03_A1779Predi, P00X03_A958Predia, P00X03_A1668Predi, P00X03_A2345Predi
               }
               , new Object[] {
               P00X04_A42CveFteM, P00X04_A859SPagoP, P00X04_A1591SPago, P00X04_A1794SPago, P00X04_n1794SPago, P00X04_A1586SPago, P00X04_A3PredioId, P00X04_A213Predio, P00X04_A214Predio, P00X04_A2736Predi, P00X04_n2736Predi, P00X04_A1240CvePe, P00X04_A951SPagoP, P00X04_A953SPagoP, P00X04_A952SPagoP, P00X04_A954SPagoP,
               P00X04_A216Predio, P00X04_A1106Predi, P00X04_A1696Calif, P00X04_n1696Calif, P00X04_A620Predio, P00X04_A113Estado
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00X07_A42CveFteM, P00X07_A3PredioId, P00X07_A846Predio, P00X07_A845Predio, P00X07_A841Predio, P00X07_A840Predio
               }
               , new Object[] {
               P00X08_A42CveFteM, P00X08_A3PredioId, P00X08_A846Predio, P00X08_A845Predio, P00X08_A1778Predi, P00X08_A1369Predi, P00X08_A3700Predi, P00X08_n3700Predi, P00X08_A843Predio, P00X08_A841Predio,
               P00X08_A840Predio
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00X012_A42CveFteM, P00X012_A1696Calif, P00X012_A2165Calif, P00X012_A1693Calif, P00X012_A2166Calif, P00X012_A1694Calif
               }
               , new Object[] {
               P00X013_A42CveFteM, P00X013_A113Estado, P00X013_A947FteIng, P00X013_A1705FteIn, P00X013_A43CveEjeM, P00X013_A1634FteIn, P00X013_n1634FteIn, P00X013_A1644FteIn, P00X013_n1644FteIn, P00X013_A1638FteIn,
               P00X013_n1638FteIn, P00X013_A1656FteIn, P00X013_n1656FteIn, P00X013_A1658FteIn, P00X013_n1658FteIn, P00X013_A1628FteIn, P00X013_A1646FteIn, P00X013_n1646FteIn, P00X013_A1648FteIn, P00X013_n1648FteIn,
               P00X013_A1640FteIn, P00X013_n1640FteIn, P00X013_A1642FteIn, P00X013_n1642FteIn, P00X013_A1652FteIn, P00X013_n1652FteIn, P00X013_A1654FteIn, P00X013_n1654FteIn, P00X013_A1630FteIn, P00X013_n1630FteIn,
               P00X013_A1632FteIn, P00X013_n1632FteIn, P00X013_A1660FteIn, P00X013_n1660FteIn, P00X013_A1664FteIn, P00X013_n1664FteIn, P00X013_A1662FteIn, P00X013_n1662FteIn, P00X013_A1666FteIn, P00X013_n1666FteIn,
               P00X013_A1670FteIn, P00X013_n1670FteIn, P00X013_A1701FteIn, P00X013_n1701FteIn, P00X013_A1697FteIn, P00X013_n1697FteIn, P00X013_A1699FteIn, P00X013_n1699FteIn, P00X013_A1703FteIn, P00X013_n1703FteIn,
               P00X013_A2678FteIn, P00X013_n2678FteIn, P00X013_A2563FteIn, P00X013_n2563FteIn
               }
               , new Object[] {
               P00X014_A42CveFteM, P00X014_A3696CveMe, P00X014_A3695CvePe, P00X014_A3694CveEj, P00X014_A3693PorcT
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// A-prefixed fields are filled from the cursor buffers or passed to the write statements, AV
      /// fields hold working values, W fields hold saved copies, and each n-prefixed flag travels
      /// with the value field of the same number.
      /// </summary>
      private short AV86DiaFec ;
      private short AV87FechaE ;
      private short AV88FechaP ;
      private short AV155Ejerc ;
      private short A1779Predi ;
      private short AV79Descue ;
      private short AV93Descue ;
      private short A951SPagoP ;
      private short A953SPagoP ;
      private short A952SPagoP ;
      private short A954SPagoP ;
      private short AV36Inicio ;
      private short AV37Inicio ;
      private short AV39FinalE ;
      private short AV38FinalP ;
      private short AV84SPagoP ;
      private short AV31Actual ;
      private short AV32Actual ;
      private short A841Predio ;
      private short A840Predio ;
      private short A1369Predi ;
      private short AV46Solici ;
      private short AV47Solici ;
      private short AV34EdoCue ;
      private short AV149Predi ;
      private short AV150Predi ;
      private short AV124Calif ;
      private short A1279Solic ;
      private short A1253Solic ;
      private short A2165Calif ;
      private short A43CveEjeM ;
      private short A3696CveMe ;
      private short A3695CvePe ;
      private short A3694CveEj ;
      private int AV9GrupoTr ;
      private int AV8Tramite ;
      private int A2345Predi ;
      private int A1240CvePe ;
      private int A113Estado ;
      private int GX_INS48 ;
      private int A643GrupoT ;
      private int A655Tramit ;
      private int GX_INS67 ;
      private int W643GrupoT ;
      private int W655Tramit ;
      private int A800Solici ;
      /// <summary>
      /// Next detail line number. It starts at 1 for each payment row and is incremented by S11382.
      /// </summary>
      private int AV41Solici ;
      private int AV74CvePer ;
      private int AV94Estado ;
      private int GX_INS49 ;
      private int A1205Solic ;
      private int A1924Solic ;
      private long A859SPagoP ;
      private long A1668Predi ;
      private long AV82Predia ;
      private long AV98Descue ;
      private long A1794SPago ;
      private long A3PredioId ;
      private long AV42SPagoP ;
      private long A656Solici ;
      private long A1911Solic ;
      private long W656Solici ;
      /// <summary>
      /// Line code for the next S11382 call.
      /// </summary>
      private long AV43Solici ;
      private long AV68FteIng ;
      private long AV73FteIng ;
      private long AV151FteIn ;
      private long AV64FteIng ;
      private long AV50FteIng ;
      private long AV61FteIng ;
      private long AV62FteIng ;
      private long AV67FteIng ;
      private long AV63FteIng ;
      private long AV60FteIng ;
      private long AV127Calif ;
      private long AV156FteIn ;
      private long AV70FteIng ;
      private long A1193Solic ;
      private long A1694Calif ;
      private long A1634FteIn ;
      private long A1644FteIn ;
      private long A1638FteIn ;
      private long A1656FteIn ;
      private long A1658FteIn ;
      private long A1628FteIn ;
      private long A1646FteIn ;
      private long A1648FteIn ;
      private long A1640FteIn ;
      private long A1642FteIn ;
      private long A1652FteIn ;
      private long A1654FteIn ;
      private long A1630FteIn ;
      private long A1632FteIn ;
      private long A1660FteIn ;
      private long A1664FteIn ;
      private long A1662FteIn ;
      private long A1666FteIn ;
      private long A1670FteIn ;
      private long A1701FteIn ;
      private long A1697FteIn ;
      private long A1699FteIn ;
      private long A1703FteIn ;
      private long A2678FteIn ;
      private long A2563FteIn ;
      private long AV55FteIng ;
      private long AV56FteIng ;
      private long AV57FteIng ;
      private long AV58FteIng ;
      private long AV59FteIng ;
      private long AV65FteIng ;
      private long AV66FteIng ;
      private long AV48FteIng ;
      private long AV49FteIng ;
      private long AV51FteIng ;
      private long AV72FteIng ;
      private long AV71FteIng ;
      private long AV69FteIng ;
      private decimal AV83Descue ;
      private decimal AV115Adici ;
      private decimal AV117Embar ;
      private decimal AV118Reque ;
      private decimal AV132SalMi ;
      private decimal AV135ValNu ;
      private decimal A958Predia ;
      private decimal AV78Predia ;
      private decimal AV99Descue ;
      /// <summary>
      /// Running total of every detail amount after rounding to cents; the rounding line makes it
      /// whole.
      /// </summary>
      private decimal AV44TotalI ;
      private decimal A1591SPago ;
      private decimal A1586SPago ;
      private decimal A213Predio ;
      private decimal A214Predio ;
      private decimal A216Predio ;
      private decimal AV130Facto ;
      private decimal GXt_decimal1 ;
      private decimal AV129Predi ;
      private decimal AV131Anual ;
      private decimal A1189Solic ;
      /// <summary>
      /// Amount passed to S11382, which rounds it in place.
      /// </summary>
      private decimal AV33Import ;
      private decimal AV52TotalA ;
      private decimal AV53TotalR ;
      private decimal AV54TotalR ;
      private decimal A845Predio ;
      private decimal AV147Impue ;
      /// <summary>
      /// Base amounts plus discounts collected for the four percent line.
      /// </summary>
      private decimal AV157Acumu ;
      private decimal A1778Predi ;
      private decimal A3700Predi ;
      /// <summary>
      /// Surcharge factor set by S15463.
      /// </summary>
      private decimal AV148PorcT ;
      private decimal AV152ImpRe ;
      private decimal AV159Gasto ;
      /// <summary>
      /// Sum of the fee lines, compared with the minimum salary after the loop.
      /// </summary>
      private decimal AV140Total ;
      private decimal AV125Calif ;
      private decimal AV158Impor ;
      private decimal AV119SubTo ;
      private decimal AV120Decim ;
      private decimal A1198Solic ;
      private decimal A1251Solic ;
      /// <summary>
      /// Sum of the linked lines, written by S12408.
      /// </summary>
      private decimal AV139Impor ;
      private decimal A2773SPago ;
      private decimal A1693Calif ;
      private decimal A3693PorcT ;
      private String A42CveFteM ;
      private String AV80Inicio ;
      private String AV81FinEje ;
      private String AV134Prefe ;
      private String GXt_char2 ;
      private String AV137ValTe ;
      private String AV136ValOp ;
      private String AV133ExiPr ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String scmdbuf ;
      private String A960Predia ;
      /// <summary>
      /// Set to "S" only around the calls for linked discount lines; S11382 reads it.
      /// </summary>
      private String AV95Agrega ;
      private String A2736Predi ;
      private String A1696Calif ;
      private String A620Predio ;
      private String AV29Ejerci ;
      private String AV30Ejerci ;
      private String AV123Calif ;
      private String A648Solici ;
      private String A1322Solic ;
      private String A1910Solic ;
      private String A2737Solic ;
      private String A3505Solic ;
      private String A3506Solic ;
      private String A798Solici ;
      private String Gx_emsg ;
      private String AV75Predio ;
      private String A846Predio ;
      private String A1178Predi ;
      private String AV126Calif ;
      private String A1195Solic ;
      private String A2166Calif ;
      private String W1696Calif ;
      private String A947FteIng ;
      private String A1705FteIn ;
      /// <summary>
      /// Header date: the end of the current month, or an earlier window end date.
      /// </summary>
      private DateTime AV85Solici ;
      private DateTime A957Predia ;
      private DateTime A956Predia ;
      private DateTime AV91Predia ;
      private DateTime AV101Descu ;
      private DateTime A646Solici ;
      private DateTime A797Solici ;
      private DateTime A843Predio ;
      private DateTime A1278Solic ;
      private bool n1794SPago ;
      private bool n2736Predi ;
      private bool n1696Calif ;
      private bool n1910Solic ;
      private bool n1911Solic ;
      private bool n2737Solic ;
      /// <summary>
      /// Checked after each subroutine call; when true, executePrivate closes the open cursor and
      /// leaves through cleanup.
      /// </summary>
      private bool returnInSub ;
      private bool n3700Predi ;
      private bool n2773SPago ;
      private bool n1634FteIn ;
      private bool n1644FteIn ;
      private bool n1638FteIn ;
      private bool n1656FteIn ;
      private bool n1658FteIn ;
      private bool n1646FteIn ;
      private bool n1648FteIn ;
      private bool n1640FteIn ;
      private bool n1642FteIn ;
      private bool n1652FteIn ;
      private bool n1654FteIn ;
      private bool n1630FteIn ;
      private bool n1632FteIn ;
      private bool n1660FteIn ;
      private bool n1664FteIn ;
      private bool n1662FteIn ;
      private bool n1666FteIn ;
      private bool n1670FteIn ;
      private bool n1701FteIn ;
      private bool n1697FteIn ;
      private bool n1699FteIn ;
      private bool n1703FteIn ;
      private bool n2678FteIn ;
      private bool n2563FteIn ;
      private String A1527Solic ;
      private String AV10Solici ;
      private String AV11Solici ;
      private String A1106Predi ;
      private String A645Solici ;
      private String A799Solici ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Private copies that cleanup sets; they are separate from the ref parameters of execute.
      /// </summary>
      private String aP0_CveFteMT ;
      private long aP1_SPagoPredialId ;
      private int aP2_GrupoTramiteId ;
      private int aP3_TramiteId ;
      private String aP4_SolicitudDescripcion ;
      private String aP5_SolicitudMovimientoDescripcion ;
      private IDataReader P00X02;
      private IDataStoreProvider pr_default;
      /// <summary>
      /// Single-element buffers that the provider fills with the current row of cursor 0; the other
      /// P00X arrays work the same way for their cursors.
      /// </summary>
      private String[] P00X02_A42CveFteM ;
      private DateTime[] P00X02_A957Predia ;
      private DateTime[] P00X02_A956Predia ;
      private String[] P00X02_A960Predia ;
      private decimal[] P00X02_A958Predia ;
      private short[] P00X02_A1779Predi ;
      private long[] P00X02_A1668Predi ;
      private int[] P00X02_A2345Predi ;
      private IDataReader P00X03;
      private String[] P00X03_A42CveFteM ;
      private DateTime[] P00X03_A957Predia ;
      private DateTime[] P00X03_A956Predia ;
      private String[] P00X03_A960Predia ;
      private short[] P00X03_A1779Predi ;
      private decimal[] P00X03_A958Predia ;
      private long[] P00X03_A1668Predi ;
      private int[] P00X03_A2345Predi ;
      private IDataReader P00X04;
      private String[] P00X04_A42CveFteM ;
      private long[] P00X04_A859SPagoP ;
      private decimal[] P00X04_A1591SPago ;
      private long[] P00X04_A1794SPago ;
      private bool[] P00X04_n1794SPago ;
      private decimal[] P00X04_A1586SPago ;
      private long[] P00X04_A3PredioId ;
      private decimal[] P00X04_A213Predio ;
      private decimal[] P00X04_A214Predio ;
      private String[] P00X04_A2736Predi ;
      private bool[] P00X04_n2736Predi ;
      private int[] P00X04_A1240CvePe ;
      private short[] P00X04_A951SPagoP ;
      private short[] P00X04_A953SPagoP ;
      private short[] P00X04_A952SPagoP ;
      private short[] P00X04_A954SPagoP ;
      private decimal[] P00X04_A216Predio ;
      private String[] P00X04_A1106Predi ;
      private String[] P00X04_A1696Calif ;
      private bool[] P00X04_n1696Calif ;
      private String[] P00X04_A620Predio ;
      private int[] P00X04_A113Estado ;
      private IDataReader P00X07;
      private String[] P00X07_A42CveFteM ;
      private long[] P00X07_A3PredioId ;
      private String[] P00X07_A846Predio ;
      private decimal[] P00X07_A845Predio ;
      private short[] P00X07_A841Predio ;
      private short[] P00X07_A840Predio ;
      private IDataReader P00X08;
      private String[] P00X08_A42CveFteM ;
      private long[] P00X08_A3PredioId ;
      private String[] P00X08_A846Predio ;
      private decimal[] P00X08_A845Predio ;
      private decimal[] P00X08_A1778Predi ;
      private short[] P00X08_A1369Predi ;
      private decimal[] P00X08_A3700Predi ;
      private bool[] P00X08_n3700Predi ;
      private DateTime[] P00X08_A843Predio ;
      private short[] P00X08_A841Predio ;
      private short[] P00X08_A840Predio ;
      private IDataReader P00X012;
      private String[] P00X012_A42CveFteM ;
      private String[] P00X012_A1696Calif ;
      private bool[] P00X012_n1696Calif ;
      private short[] P00X012_A2165Calif ;
      private decimal[] P00X012_A1693Calif ;
      private String[] P00X012_A2166Calif ;
      private long[] P00X012_A1694Calif ;
      private IDataReader P00X013;
      private String[] P00X013_A42CveFteM ;
      private int[] P00X013_A113Estado ;
      private String[] P00X013_A947FteIng ;
      private String[] P00X013_A1705FteIn ;
      private short[] P00X013_A43CveEjeM ;
      private long[] P00X013_A1634FteIn ;
      private bool[] P00X013_n1634FteIn ;
      private long[] P00X013_A1644FteIn ;
      private bool[] P00X013_n1644FteIn ;
      private long[] P00X013_A1638FteIn ;
      private bool[] P00X013_n1638FteIn ;
      private long[] P00X013_A1656FteIn ;
      private bool[] P00X013_n1656FteIn ;
      private long[] P00X013_A1658FteIn ;
      private bool[] P00X013_n1658FteIn ;
      private long[] P00X013_A1628FteIn ;
      private long[] P00X013_A1646FteIn ;
      private bool[] P00X013_n1646FteIn ;
      private long[] P00X013_A1648FteIn ;
      private bool[] P00X013_n1648FteIn ;
      private long[] P00X013_A1640FteIn ;
      private bool[] P00X013_n1640FteIn ;
      private long[] P00X013_A1642FteIn ;
      private bool[] P00X013_n1642FteIn ;
      private long[] P00X013_A1652FteIn ;
      private bool[] P00X013_n1652FteIn ;
      private long[] P00X013_A1654FteIn ;
      private bool[] P00X013_n1654FteIn ;
      private long[] P00X013_A1630FteIn ;
      private bool[] P00X013_n1630FteIn ;
      private long[] P00X013_A1632FteIn ;
      private bool[] P00X013_n1632FteIn ;
      private long[] P00X013_A1660FteIn ;
      private bool[] P00X013_n1660FteIn ;
      private long[] P00X013_A1664FteIn ;
      private bool[] P00X013_n1664FteIn ;
      private long[] P00X013_A1662FteIn ;
      private bool[] P00X013_n1662FteIn ;
      private long[] P00X013_A1666FteIn ;
      private bool[] P00X013_n1666FteIn ;
      private long[] P00X013_A1670FteIn ;
      private bool[] P00X013_n1670FteIn ;
      private long[] P00X013_A1701FteIn ;
      private bool[] P00X013_n1701FteIn ;
      private long[] P00X013_A1697FteIn ;
      private bool[] P00X013_n1697FteIn ;
      private long[] P00X013_A1699FteIn ;
      private bool[] P00X013_n1699FteIn ;
      private long[] P00X013_A1703FteIn ;
      private bool[] P00X013_n1703FteIn ;
      private long[] P00X013_A2678FteIn ;
      private bool[] P00X013_n2678FteIn ;
      private long[] P00X013_A2563FteIn ;
      private bool[] P00X013_n2563FteIn ;
      private IDataReader P00X014;
      private String[] P00X014_A42CveFteM ;
      private short[] P00X014_A3696CveMe ;
      private short[] P00X014_A3695CvePe ;
      private short[] P00X014_A3694CveEj ;
      private decimal[] P00X014_A3693PorcT ;
      private GxHttpRequest AV142HttpR ;
      private SdtContext AV12Contex ;
   }

}
