/*
 * Rebuilds ALTEMPORALADEUDOPREDIAL from scratch: it empties the table, reads the rates and
 * preferences that apply to the whole run once, then walks the properties returned by cursor 0 and
 * inserts one computed debt row for each. For each property the start year and period are settled
 * first, from a receipt lookup or one period after the property's A949Predio/A950Predio. S14735
 * then loads discount limits for the resulting AV133PagoF, and three range scans over the
 * property's debt rows count due rows, sum the discount year's tax and accumulate update,
 * surcharge, fee, fine and discount totals. The subroutines and the main loop pass data only
 * through fields, so the order of calls inside the loop is what carries values from one step to
 * the next. Main, executeCmdLine, execute and executeSubmit all lead into executePrivate, which
 * ends by calling cleanup.
 */
using GeneXus.Procedure;
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Reorganization;
using GeneXus.Data.NTier;
using GeneXus.Data.ADO;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Resources;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure that empties ALTEMPORALADEUDOPREDIAL and writes one summary row per property that
   /// cursor P01262 returns for A42CveFteM. All working values are instance fields, so any value
   /// not reset inside the property loop carries over from the previous property.
   /// </summary>
   public class aguardatemporaladeudopredialfomun : GXProcedure
   {
      /// <summary>
      /// Command-line entry. The arguments are the source key, final year, final period, progress
      /// id and final date; missing ones default to empty, 0 or MinValue. Returns 0, or 1 after
      /// logging any exception.
      /// </summary>
      public static int Main( string[] args )
      {
         // Parsing sits inside the try together with the run, so an exception from any argument
         // conversion below or from execute is caught here, logged, and reported as exit code 1
         // instead of escaping to the host process.
         try
         {
            // Declared empty and then replaced by one of the two branches below, so pCveFteMT
            // holds args[0] or an empty string when it reaches execute. The other locals get a
            // value on every path before use, as C# definite assignment requires.
            String pCveFteMT = new string ( ' ', 0);
            short pFinalEjercicio ;
            short pFinalPeriodo ;
            int pPorcentajeAvanceProcesosId ;
            DateTime pFinalFecha ;
            if ( 0 < args.Length )
            {
               pCveFteMT = args[0];
            }
            else
            {
               pCveFteMT = "";
            }
            if ( 1 < args.Length )
            {
               // The year text is parsed with "." as the decimal separator and narrowed to short.
               // A missing year leaves 0, which makes AV31Actual 0 and gives an end key starting "
               // 0". That key sorts below every real year key such as "2023 1", so no debt row
               // falls in range and every total in the written rows is 0.
               pFinalEjercicio = (short)(NumberUtil.Val( ((String)args[1]), "."));
            }
            else
            {
               pFinalEjercicio = 0;
            }
            if ( 2 < args.Length )
            {
               // The period is parsed the same way. With year 2024 and a period of 0, the end key
               // is "2024 0". Every final-year row, such as "2024 1", then sorts above it and
               // falls out of range, while "2023 6" still passes.
               pFinalPeriodo = (short)(NumberUtil.Val( ((String)args[2]), "."));
            }
            else
            {
               pFinalPeriodo = 0;
            }
            if ( 3 < args.Length )
            {
               // The progress id is parsed into an int. The run uses it only as the key for the
               // progress and status calls, so a missing argument reports against id 0.
               pPorcentajeAvanceProcesosId = (int)(NumberUtil.Val( ((String)args[3]), "."));
            }
            else
            {
               pPorcentajeAvanceProcesosId = 0;
            }
            if ( 4 < args.Length )
            {
               // The fifth argument becomes the final date through DateTimeUtil.CToD with format
               // code 2. That date decides the receipt lookup year for every property and, when no
               // receipt is found, becomes AV133PagoF itself.
               pFinalFecha = DateTimeUtil.CToD( ((String)args[4]), 2);
            }
            else
            {
               pFinalFecha = DateTime.MinValue;
            }
            // execute can hand values back through its ref arguments, but Main drops them, so the
            // exit code is its only result.
            new aguardatemporaladeudopredialfomun().execute( ref  pCveFteMT, ref  pFinalEjercicio, ref  pFinalPeriodo, ref  pPorcentajeAvanceProcesosId, ref  pFinalFecha );
            return 0;
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            // The exception is also written to standard output, so a console run shows the same
            // text as the event-log entry.
            System.Console.WriteLine(e.ToString());
            return 1 ;
         }
      }

      /// <summary>
      /// Same argument parsing as Main, but exceptions propagate to the caller.
      /// </summary>
      public void executeCmdLine( string[] args )
      {
         String pCveFteMT = new string ( ' ', 0);
         short pFinalEjercicio ;
         short pFinalPeriodo ;
         int pPorcentajeAvanceProcesosId ;
         DateTime pFinalFecha ;
         if ( 0 < args.Length )
         {
            pCveFteMT = args[0];
         }
         else
         {
            pCveFteMT = "";
         }
         if ( 1 < args.Length )
         {
            pFinalEjercicio = (short)(NumberUtil.Val( ((String)args[1]), "."));
         }
         else
         {
            pFinalEjercicio = 0;
         }
         if ( 2 < args.Length )
         {
            pFinalPeriodo = (short)(NumberUtil.Val( ((String)args[2]), "."));
         }
         else
         {
            pFinalPeriodo = 0;
         }
         if ( 3 < args.Length )
         {
            pPorcentajeAvanceProcesosId = (int)(NumberUtil.Val( ((String)args[3]), "."));
         }
         else
         {
            pPorcentajeAvanceProcesosId = 0;
         }
         if ( 4 < args.Length )
         {
            pFinalFecha = DateTimeUtil.CToD( ((String)args[4]), 2);
         }
         else
         {
            pFinalFecha = DateTime.MinValue;
         }
         // Runs on this instance, so whether cleanup closes connections depends on which
         // constructor created it. Main builds a fresh standalone instance instead.
         execute( ref  pCveFteMT, ref  pFinalEjercicio, ref  pFinalPeriodo, ref  pPorcentajeAvanceProcesosId, ref  pFinalFecha );
      }

      /// <summary>
      /// A standalone instance owns its context, so cleanup closes its connections.
      /// </summary>
      public aguardatemporaladeudopredialfomun( )
      {
         context = new GeneXus.Application.GxContext( );
         // The data stores are loaded into the new context before "Default" is requested from it.
         // dsDefault then serves the TRUNCATE command, and pr_default is built on this same
         // context in initialize.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Shares the caller's context, so IsMain stays false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public aguardatemporaladeudopredialfomun( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         // The caller's "Default" data store is reused, so the TRUNCATE and every CommitDataStores
         // call in this procedure act on the caller's context.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body. Connections are released in cleanup, which executePrivate calls itself
      /// at the end of the run.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Inputs are copied to fields, the job runs, and the fields are copied back to the ref
      /// arguments.
      /// </summary>
      public void execute( ref String aP0_CveFteMT ,
                           ref short aP1_FinalEjercicio ,
                           ref short aP2_FinalPeriodo ,
                           ref int aP3_PorcentajeAvanceProcesosId ,
                           ref DateTime aP4_FinalFecha )
      {
         // initialize, called next, resets the working fields but assigns none of these five, so
         // the inputs stored here survive it.
         this.A42CveFteM = aP0_CveFteMT;
         this.AV39FinalE = aP1_FinalEjercicio;
         this.AV38FinalP = aP2_FinalPeriodo;
         this.AV171Porce = aP3_PorcentajeAvanceProcesosId;
         this.AV247Final = aP4_FinalFecha;
         // initialize must run before executePrivate. It builds pr_default and the row buffers
         // that every cursor call reads, and it zeroes the counters and totals the loop adds to.
         initialize();
         executePrivate();
         // The fields are copied back after the run. A42CveFteM is passed by ref to
         // robtienesalariominimo and plocpreferencia, so the caller receives whatever value it
         // holds once those calls have returned.
         aP0_CveFteMT=this.A42CveFteM;
         aP1_FinalEjercicio=this.AV39FinalE;
         aP2_FinalPeriodo=this.AV38FinalP;
         aP3_PorcentajeAvanceProcesosId=this.AV171Porce;
         aP4_FinalFecha=this.AV247Final;
      }

      /// <summary>
      /// Runs the job on a thread-pool thread with a new instance and returns at once. The ref
      /// arguments keep the caller's values.
      /// </summary>
      public void executeSubmit( ref String aP0_CveFteMT ,
                                 ref short aP1_FinalEjercicio ,
                                 ref short aP2_FinalPeriodo ,
                                 ref int aP3_PorcentajeAvanceProcesosId ,
                                 ref DateTime aP4_FinalFecha )
      {
         aguardatemporaladeudopredialfomun objaguardatemporaladeudopredialfomun;
         // A fresh instance is built with the parameterless constructor. It therefore owns its own
         // context and connections, and its cleanup closes them without touching the caller's
         // context.
         objaguardatemporaladeudopredialfomun = new aguardatemporaladeudopredialfomun();
         objaguardatemporaladeudopredialfomun.A42CveFteM = aP0_CveFteMT;
         objaguardatemporaladeudopredialfomun.AV39FinalE = aP1_FinalEjercicio;
         objaguardatemporaladeudopredialfomun.AV38FinalP = aP2_FinalPeriodo;
         objaguardatemporaladeudopredialfomun.AV171Porce = aP3_PorcentajeAvanceProcesosId;
         objaguardatemporaladeudopredialfomun.AV247Final = aP4_FinalFecha;
         // initialize runs on the calling thread before the work item is queued, so pr_default and
         // the buffers exist before the thread-pool thread enters executePrivateCatch.
         objaguardatemporaladeudopredialfomun.initialize();
         // The inputs travel in the new instance's fields, so the work item needs no state object.
         // The method returns without waiting for the run to finish.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objaguardatemporaladeudopredialfomun.executePrivateCatch), null);
      }

      /// <summary>
      /// Thread-pool entry point. Exceptions are logged under "Catastro" and to the console instead
      /// of being thrown, since nothing waits on this thread.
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
            System.Console.WriteLine(e.ToString());
         }
      }

      /// <summary>
      /// Does the whole job in one pass and finishes with cleanup, so a standalone instance has
      /// closed its connections when this returns. Each setup step before the property loop fills
      /// fields that the loop reads, so moving one of them changes later totals.
      /// </summary>
      private void executePrivate( )
      {
         // The table is emptied and committed before any property is read, so a run that stops
         // early leaves only the rows it wrote.
         AV148Sente = "TRUNCATE TABLE ALTEMPORALADEUDOPREDIAL" ;
         // The statement text goes through cmdBuffer into a GxCommand on the Default store. The
         // command is dropped right after ExecuteStmt because it is not run again.
         cmdBuffer=""+AV148Sente;
         RGZ = new GxCommand( dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
         RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         context.CommitDataStores("PGuardaTemporalAdeudoPredialFomun");
         // pk2bgetcontext replaces AV12Contex, which initialize created empty, through its out
         // parameter. Only the gxTpr_Cveftemt member of the result is read.
         new pk2bgetcontext(context ).execute( out  AV12Contex) ;
         // AV246CveFt comes from the session context, not from A42CveFteM. Only the receipt
         // lookups use it.
         AV246CveFt = AV12Contex.gxTpr_Cveftemt;
         // AV156Todos is set to "S" here and not changed afterwards, so the insert branch runs for
         // every property that reaches it.
         AV156Todos = "S";
         AV80Inicio = "N";
         AV81FinEje = "N";
         AV83Descue = 0;
         // All rates and preferences below are fetched once per run for the final year AV87FechaE,
         // not per property.
         AV87FechaE = AV39FinalE;
         AV88FechaP = AV38FinalP;
         // Each rate lookup writes into the shared temporary GXt_decimal1, which is then copied to
         // its own field. The "A" rate becomes AV115Adici, the base rate of AV182Impor. The "E"
         // rate becomes AV117Embar, used for the E fee, and the "R" rate becomes AV118Reque, used
         // for the R fee.
         GXt_decimal1 = AV115Adici;
         new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  AV87FechaE,  "A", out  GXt_decimal1) ;
         AV115Adici = GXt_decimal1;
         GXt_decimal1 = AV117Embar;
         new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  AV87FechaE,  "E", out  GXt_decimal1) ;
         AV117Embar = GXt_decimal1;
         GXt_decimal1 = AV118Reque;
         new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  AV87FechaE,  "R", out  GXt_decimal1) ;
         AV118Reque = GXt_decimal1;
         GXt_decimal1 = AV132SalMi;
         // robtienesalariominimo takes the source key by ref and returns the base amount that is
         // scaled by FACSALMPRE into AV132SalMi further down.
         new robtienesalariominimo(context ).execute( ref  A42CveFteM, out  GXt_decimal1) ;
         AV132SalMi = GXt_decimal1;
         // AV236Fuent keeps the source key for the three "MCOLON" tests in the property loop: the
         // base of the extra charge, the AV167Tempo discount, and the per-thousand scaling of
         // AV228Total.
         AV236Fuent = A42CveFteM;
         AV151Prefe = "MAXTASAMUL";
         // The group name goes through GXt_char2 because plocpreferencia takes it by ref, and C#
         // cannot pass a literal by ref. AV154ValTe, AV153ValOp and AV150ExiPr receive the other
         // outputs and are overwritten by the next lookup. Only the value in AV152ValNu is kept,
         // as AV183MAXTA.
         GXt_char2 = "ALTEP";
         new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV87FechaE, ref  GXt_char2, ref  AV151Prefe, ref  AV154ValTe, ref  AV152ValNu, ref  AV153ValOp, ref  AV150ExiPr) ;
         // A zero AV183MAXTA switches the fine cap off.
         AV183MAXTA = AV152ValNu;
         AV151Prefe = "INDEJETAPR";
         // AV181INDEJ is zeroed before the lookup. When it is 0, S12674 keeps its default flags
         // and the year limit on AV182Impor is dropped.
         AV181INDEJ = 0;
         GXt_char2 = "COATL";
         // Unlike the MAXTASAMUL lookup, INDEJETAPR writes its numeric output straight into
         // AV181INDEJ. The group switches to "COATL" through the same GXt_char2 temporary.
         new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV87FechaE, ref  GXt_char2, ref  AV151Prefe, ref  AV154ValTe, ref  AV181INDEJ, ref  AV153ValOp, ref  AV150ExiPr) ;
         GXt_char3 = "COATL";
         GXt_char4 = "FACSALMPRE";
         // FACSALMPRE is read with the temporaries GXt_char3 and GXt_char4, and its numeric output
         // goes to AV240FACSA. A factor of 0 makes AV132SalMi 0.00. Then the AV143Tempo floor can
         // never apply, and the MCOLON discount test only needs AV239Impue above 0.
         new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV87FechaE, ref  GXt_char3, ref  GXt_char4, ref  AV154ValTe, ref  AV240FACSA, ref  AV153ValOp, ref  AV150ExiPr) ;
         // AV132SalMi is scaled by the FACSALMPRE preference and rounded to cents: 100.00 × 1.5 =
         // 150.00. It then serves as the floor for AV143Tempo and for the MCOLON discount.
         AV132SalMi = NumberUtil.Round( AV132SalMi*AV240FACSA, 2);
         AV95Agrega = "N";
         AV44TotalI = 0;
         // AV178Agreg is set to "S" here and again at the top of each property, and nothing
         // between those points changes it. The per-property block therefore runs for each
         // property read.
         AV178Agreg = "S";
         /* Using cursor P01262 */
         pr_default.execute(0, new Object[] {A42CveFteM});
         // The loop runs until cursor 0 reports status 101, and each pass handles one property.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The row is copied into A fields that are used through the whole property. S12674,
            // S11630 and S13704 later overwrite A1696Calif, A113Estado and A1240CvePe with values
            // from their own rows.
            A1106Predi = P01262_A1106Predi[0];
            A2090Predi = P01262_A2090Predi[0];
            n2090Predi = P01262_n2090Predi[0];
            A2080Predi = P01262_A2080Predi[0];
            A2093Predi = P01262_A2093Predi[0];
            A214Predio = P01262_A214Predio[0];
            A213Predio = P01262_A213Predio[0];
            A216Predio = P01262_A216Predio[0];
            A1107Predi = P01262_A1107Predi[0];
            A1108Predi = P01262_A1108Predi[0];
            A2091Predi = P01262_A2091Predi[0];
            n2091Predi = P01262_n2091Predi[0];
            A620Predio = P01262_A620Predio[0];
            A1696Calif = P01262_A1696Calif[0];
            n1696Calif = P01262_n1696Calif[0];
            A2081Predi = P01262_A2081Predi[0];
            n2081Predi = P01262_n2081Predi[0];
            A2084Predi = P01262_A2084Predi[0];
            A2085Predi = P01262_A2085Predi[0];
            n2085Predi = P01262_n2085Predi[0];
            A2086Predi = P01262_A2086Predi[0];
            n2086Predi = P01262_n2086Predi[0];
            A2087Predi = P01262_A2087Predi[0];
            n2087Predi = P01262_n2087Predi[0];
            A3PredioId = P01262_A3PredioId[0];
            A805Predio = P01262_A805Predio[0];
            A113Estado = P01262_A113Estado[0];
            A1240CvePe = P01262_A1240CvePe[0];
            A949Predio = P01262_A949Predio[0];
            n949Predio = P01262_n949Predio[0];
            A950Predio = P01262_A950Predio[0];
            n950Predio = P01262_n950Predio[0];
            // AV129Predi holds the property's A216Predio, the base of the non-MCOLON extra charge
            // in the debt loop.
            AV129Predi = A216Predio;
            AV178Agreg = "S";
            AV94Estado = A113Estado;
            // AV94Estado, AV161Predi and AV74CvePer are the keys later handed to S11630, the
            // receipt lookups and S13704.
            AV161Predi = A3PredioId;
            AV74CvePer = A1240CvePe;
            // The receipt lookup is keyed on the year of the final date, not on AV39FinalE.
            AV250Auxil = (short)(DateTimeUtil.Year( AV247Final));
            // The lookup fills AV244SPago with a date, AV249SPago and AV248SPago with a year and a
            // period, and AV245Encon with a flag that is compared with "S".
            new robtienedatosreciboejerciciofiscal(context ).execute(  AV246CveFt,  AV161Predi,  AV250Auxil, out  AV244SPago, out  AV249SPago, out  AV248SPago, out  AV245Encon) ;
            if ( StringUtil.RTrim( AV245Encon)=="S" )
            {
               // With a receipt, its date becomes AV133PagoF, and its year and period become the
               // start. For example, a receipt giving 2024 and 4 makes the range start "2024 4".
               AV133PagoF = AV244SPago;
               AV36Inicio = AV249SPago;
               AV37Inicio = AV248SPago;
            }
            else
            {
               // With no receipt for the final date's year, AV133PagoF becomes the final date and
               // the start is one period after A949Predio/A950Predio. Period 6 rolls to period 1
               // of the next year: 2022/6 becomes 2023/1, and 2022/3 becomes 2022/4.
               AV133PagoF = AV247Final;
               AV36Inicio = A949Predio;
               AV37Inicio = (short)(A950Predio+1);
               if ( AV37Inicio > 6 )
               {
                  AV36Inicio = (short)(AV36Inicio+1);
                  AV37Inicio = 1;
               }
            }
            // If the start year lands past the final date's year, the receipt lookup is repeated
            // for the next year. When a receipt is found, its year and period replace the start;
            // otherwise the start computed above stays.
            if ( AV36Inicio > AV250Auxil )
            {
               // Example: A949Predio 2024 and A950Predio 6, with a final date in 2024, give a
               // start of 2025/1, so 2025 is looked up. If a receipt is found there, AV133PagoF is
               // set back to the final date and its year and period are taken; otherwise 2025/1
               // stays.
               AV250Auxil = (short)(AV250Auxil+1);
               new robtienedatosreciboejerciciofiscal(context ).execute(  AV246CveFt,  AV161Predi,  AV250Auxil, out  AV244SPago, out  AV249SPago, out  AV248SPago, out  AV245Encon) ;
               if ( StringUtil.RTrim( AV245Encon)=="S" )
               {
                  AV133PagoF = AV247Final;
                  AV36Inicio = AV249SPago;
                  AV37Inicio = AV248SPago;
               }
            }
            // This must run after AV133PagoF is settled, because its cursors filter on it. It must
            // also run before the debt scans, which read AV164Descu, AV165Descu and the other
            // limits it loads.
            S14735( ) ;
            // A true returnInSub ends the whole run here. The property cursor is closed and
            // cleanup runs, so neither the closing progress call nor the "TRM" status is written.
            // The same check follows each of the later subroutines.
            if ( returnInSub )
            {
               pr_default.close(0);
               cleanup();
               if (true) return;
            }
            if ( StringUtil.RTrim( AV178Agreg)=="S" )
            {
               // Per-property totals start from zero here. AV214Impor and AV228Total are reset
               // just before P01265.
               AV167Tempo = 0;
               // AV31Actual and AV32Actual copy the run's final year and period. They form the end
               // key and separate earlier-year rows from final-year rows. They are also the target
               // year and period of every update factor and surcharge lookup.
               AV31Actual = AV39FinalE;
               AV32Actual = AV38FinalP;
               // AV123Calif is the key S12674 searches with, so S12674 reads by this property's
               // A1696Calif value.
               AV123Calif = A1696Calif;
               AV136Tempo = 0;
               AV137Tempo = 0;
               AV218Tempo = 0;
               AV219Tempo = 0;
               AV138Tempo = 0;
               AV139Tempo = 0;
               AV140Tempo = 0;
               AV141Tempo = 0;
               AV142Tempo = 0;
               AV143Tempo = 0;
               AV144Tempo = 0;
               AV145Tempo = 0;
               AV146Tempo = 0;
               AV147Tempo = 0;
               AV232Tempo = 0;
               AV233Tempo = 0;
               AV75Predio = A620Predio;
               // The start key comes from AV36Inicio/AV37Inicio and the end key from the run's
               // final year and period. For example, 2021/5 and 2024/2 give "2021 5" and "2024 2".
               // The range checks in all three scans below depend on this fixed width.
               AV29Ejerci = StringUtil.Str( (decimal)(AV36Inicio), 4, 0) + StringUtil.Str( (decimal)(AV37Inicio), 2, 0);
               // When the start is later than the end, for example "2025 1" against "2024 6", no
               // debt row passes the range tests below. AV121Venci and AV239Impue then stay 0, and
               // every total written for the property is 0.
               AV30Ejerci = StringUtil.Str( (decimal)(AV31Actual), 4, 0) + StringUtil.Str( (decimal)(AV32Actual), 2, 0);
               // AV121Venci restarts at 0 for each property, before P01263 counts into it.
               AV121Venci = 0;
               /* Using cursor P01263 */
               pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId, AV133PagoF});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A843Predio = P01263_A843Predio[0];
                  A841Predio = P01263_A841Predio[0];
                  A840Predio = P01263_A840Predio[0];
                  // The row key is built with the same Str widths as AV29Ejerci and AV30Ejerci, so
                  // the ordinal comparisons line up character by character.
                  A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
                  // Range keys are a 4-character year plus a 2-character space-padded period, so
                  // an ordinal compare sorts by year and then period. "2023 6" sorts before "2024
                  // 1", and " 3" before "10". Only rows from AV29Ejerci to AV30Ejerci inclusive
                  // pass both tests.
                  if ( ! ( String.CompareOrdinal(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV29Ejerci)) < 0 ) )
                  {
                     if ( ! ( String.CompareOrdinal(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV30Ejerci)) > 0 ) )
                     {
                        // AV121Venci ends as 0, 1 or 2. The scan stops at the second in-range row
                        // because later code only asks whether exactly one row fell in range.
                        AV121Venci = (short)(AV121Venci+1);
                        if ( ! ( AV121Venci <= 1 ) )
                        {
                           /* Exit For each command. Update data (if necessary), close cursors & exit. */
                           if (true) break;
                        }
                     }
                  }
                  pr_default.readNext(1);
               }
               // Cursor 1 is closed whether the loop ran out or broke at the second row, so it can
               // be reopened for the next property.
               pr_default.close(1);
               // AV239Impue and both period marks restart for each property before P01264 fills
               // them. All three feed the AV167Tempo discount test, and AV239Impue is also written
               // to A4159Tempo.
               AV239Impue = 0;
               AV80Inicio = "N";
               AV81FinEje = "N";
               /* Using cursor P01264 */
               pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A842Predio = P01264_A842Predio[0];
                  A841Predio = P01264_A841Predio[0];
                  A840Predio = P01264_A840Predio[0];
                  A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
                  if ( ! ( String.CompareOrdinal(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV29Ejerci)) < 0 ) )
                  {
                     if ( ! ( String.CompareOrdinal(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV30Ejerci)) > 0 ) )
                     {
                        // Rows of other years are skipped here, touching neither the marks nor the
                        // sum.
                        if ( A840Predio != AV164Descu )
                        {
                           pr_default.readNext(2);
                           continue;
                        }
                        // Example: with AV164Descu 2024 and a range through "2024 6", rows 2024/1
                        // to 2024/6 set both marks, and AV239Impue becomes the sum of their six
                        // amounts. A range ending at "2024 3" leaves AV81FinEje at "N", which
                        // blocks the AV167Tempo discount.
                        if ( A841Predio == 1 )
                        {
                           AV80Inicio = "S";
                        }
                        if ( A841Predio == 6 )
                        {
                           AV81FinEje = "S";
                        }
                        AV239Impue = (decimal)(AV239Impue+A842Predio);
                     }
                  }
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               // S12674 sets AV211Calif and AV212Calif, S11630 sets AV210FteIn and AV187FteIn, and
               // S13704 sets AV235TipoP. The P01265 loop reads all of them, so these three calls
               // must stay ahead of it.
               S12674( ) ;
               // Same early exit as after S14735. The row for this property has not been inserted
               // yet, so the run stops without it.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  if (true) return;
               }
               S11630( ) ;
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  if (true) return;
               }
               S13704( ) ;
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  if (true) return;
               }
               GXt_char4 = "COATL";
               GXt_char3 = "IMPADIMULP";
               // IMPADIMULP is read into AV229Valor inside the property loop, with the same keys
               // A42CveFteM and AV87FechaE for every property. AV229Valor is the unit used for
               // AV228Total after the debt loop.
               new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV87FechaE, ref  GXt_char4, ref  GXt_char3, ref  AV154ValTe, ref  AV229Valor, ref  AV153ValOp, ref  AV150ExiPr) ;
               // AV228Total and AV214Impor restart at 0 here. AV214Impor gathers the extra charge
               // row by row, and AV228Total is set only after the loop.
               AV228Total = 0;
               AV214Impor = 0;
               AV185Regis = 0;
               /* Using cursor P01265 */
               pr_default.execute(3, new Object[] {A42CveFteM, A3PredioId});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A2344Predi = P01265_A2344Predi[0];
                  A842Predio = P01265_A842Predio[0];
                  A1369Predi = P01265_A1369Predi[0];
                  A843Predio = P01265_A843Predio[0];
                  A845Predio = P01265_A845Predio[0];
                  A841Predio = P01265_A841Predio[0];
                  A840Predio = P01265_A840Predio[0];
                  A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
                  if ( ! ( String.CompareOrdinal(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV29Ejerci)) < 0 ) )
                  {
                     if ( ! ( String.CompareOrdinal(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV30Ejerci)) > 0 ) )
                     {
                        // AV34EdoCue is the period × 2 + 1, so period 3 gives 7. It is passed to
                        // both rfactoractualizacioninpc and rtarifarecargos.
                        AV34EdoCue = (short)((A841Predio*2)+1);
                        // AV237Predi takes the row's A2344Predi, the per-row base of the MCOLON
                        // extra charge.
                        AV237Predi = A2344Predi;
                        GXt_decimal1 = AV225Tasab;
                        // The A, E and R rates are fetched once for AV87FechaE, but the B rate is
                        // fetched per row for that row's own year.
                        new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  A840Predio,  "B", out  GXt_decimal1) ;
                        AV225Tasab = GXt_decimal1;
                        // The extra charge needs a positive B rate, a positive AV210FteIn from
                        // S11630 and AV211Calif "S". S11630 zeroes AV210FteIn before its lookup,
                        // so no matching row means no charge.
                        if ( ( AV225Tasab > Convert.ToDecimal(0) ) && ( AV210FteIn > 0 ) && StringUtil.RTrim( AV211Calif)=="S" )
                        {
                           AV226Orden = 20;
                           AV227Conce = "Adicional Baldio Urbano";
                           if ( StringUtil.RTrim( AV236Fuent)=="MCOLON" )
                           {
                              // MCOLON bases the charge on the row's A2344Predi; other sources use
                              // the property's A216Predio. For example, 120000.00 × 0.003 / 6 =
                              // 60.00, added to AV214Impor.
                              AV214Impor = (decimal)(AV214Impor+NumberUtil.Round( AV237Predi*AV225Tasab/ (decimal)(6), 2));
                           }
                           else
                           {
                              AV214Impor = (decimal)(AV214Impor+NumberUtil.Round( AV129Predi*AV225Tasab/ (decimal)(6), 2));
                           }
                           // AV43Solici takes AV210FteIn when the extra charge applies.
                           // Earlier-year rows then replace it with AV187FteIn, so after such a
                           // row it holds AV187FteIn.
                           AV43Solici = AV210FteIn;
                        }
                        // Rows of years before AV31Actual get the update, surcharge, fees and
                        // fine. Rows of the final year go to the else branch.
                        if ( A840Predio < AV31Actual )
                        {
                           // The whole A842Predio of every earlier-year row is added to
                           // AV219Tempo, whatever AV212Calif holds.
                           AV219Tempo = (decimal)(AV219Tempo+A842Predio);
                           GXt_decimal1 = AV40Factor;
                           // The update factor is looked up from the row's year and the AV34EdoCue
                           // code, up to the final year and period in AV31Actual and AV32Actual.
                           new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal1) ;
                           AV40Factor = GXt_decimal1;
                           AV176Recar = AV32Actual;
                           AV76Recarg = AV31Actual;
                           // On days 1 to 15 of the server date, the surcharge month passed to
                           // rtarifarecargos steps back one and wraps to 12 of the previous year.
                           // AV31Actual 2024 with AV32Actual 1 gives 2023 and 12.
                           if ( DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")) <= 15 )
                           {
                              AV176Recar = (short)(AV176Recar-1);
                              if ( AV176Recar == 0 )
                              {
                                 AV76Recarg = (short)(AV31Actual-1);
                                 AV176Recar = 12;
                              }
                           }
                           // AV182Impor is charged only for years before AV181INDEJ, e.g. 1000.00
                           // × AV115Adici 0.10 = 100.00. From that year on it is 0. When
                           // AV181INDEJ is 0, it is charged for every year.
                           if ( AV181INDEJ != Convert.ToDecimal(0) )
                           {
                              if ( Convert.ToDecimal(A840Predio) < AV181INDEJ )
                              {
                                 AV182Impor = NumberUtil.Round( (decimal)(A842Predio*AV115Adici), 2);
                              }
                              else
                              {
                                 AV182Impor = 0;
                              }
                           }
                           else
                           {
                              AV182Impor = NumberUtil.Round( (decimal)(A842Predio*AV115Adici), 2);
                           }
                           GXt_decimal1 = AV40Factor;
                           new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal1) ;
                           AV40Factor = GXt_decimal1;
                           // The update on the tax and the update on AV182Impor are rounded
                           // separately and then added. A factor of 0.05 on 1000.00 and on 100.00
                           // gives 50.00 + 5.00 = 55.00 in AV122Actua.
                           AV230Actua = NumberUtil.Round( (decimal)(A842Predio*AV40Factor), 2);
                           AV33Import = AV230Actua;
                           AV122Actua = AV33Import;
                           AV43Solici = AV187FteIn;
                           GXt_decimal1 = AV40Factor;
                           new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal1) ;
                           AV40Factor = GXt_decimal1;
                           // The update on AV182Impor uses the same factor. It is 0 whenever
                           // AV182Impor is 0, that is, for years at or after a nonzero AV181INDEJ.
                           AV231Actua = NumberUtil.Round( (decimal)(AV182Impor*AV40Factor), 2);
                           AV33Import = AV230Actua + AV231Actua;
                           AV122Actua = AV33Import;
                           AV43Solici = AV187FteIn;
                           if ( StringUtil.RTrim( AV212Calif)=="S" )
                           {
                              // AV139Tempo collects the combined update of earlier-year rows only
                              // when AV212Calif is "S". The update still enters the surcharge base
                              // and the fine when it is not.
                              AV139Tempo = (decimal)(AV139Tempo+AV122Actua);
                           }
                           GXt_decimal1 = AV35Recarg;
                           // The surcharge rate is looked up for the row's year up to AV76Recarg
                           // and AV176Recar, which may be the stepped-back year and month. The
                           // same row can therefore get a different rate in the first and the
                           // second half of a month.
                           new rtarifarecargos(context ).execute(  A42CveFteM,  A840Predio,  AV76Recarg,  AV34EdoCue,  AV176Recar, out  GXt_decimal1) ;
                           AV35Recarg = GXt_decimal1;
                           // This surcharge base includes the update: (1000.00 + 100.00 + 55.00) ×
                           // 0.20 = 231.00.
                           AV116Recar = NumberUtil.Round( (decimal)((A842Predio+AV182Impor+AV122Actua)*AV35Recarg), 2);
                           if ( StringUtil.RTrim( AV212Calif)=="S" )
                           {
                              AV140Tempo = (decimal)(AV140Tempo+AV116Recar);
                           }
                           // AV93Descue and AV99Descue come from the first cursor in S14735. A row
                           // whose year is after AV93Descue gets no surcharge discount. If no
                           // discount row has been loaded in the run, AV93Descue stays 0 and no
                           // year qualifies.
                           if ( A840Predio <= AV93Descue )
                           {
                              // The surcharge discount applies only to years up to AV93Descue:
                              // 231.00 × 10 / 100 = 23.10.
                              AV234Impor = NumberUtil.Round( AV116Recar*AV99Descue/ (decimal)(100), 2);
                              if ( StringUtil.RTrim( AV212Calif)=="S" )
                              {
                                 AV141Tempo = (decimal)(AV141Tempo+AV234Impor);
                              }
                           }
                           // A1369Predi above 0 adds the R fee, and above 1 also the E fee. For
                           // example, the R fee is (1000.00 + 100.00) × 1.05 × 0.02 = 23.10.
                           if ( A1369Predi > 0 )
                           {
                              AV220Impor = NumberUtil.Round( (decimal)((A842Predio+AV182Impor)*(AV40Factor+1)*AV118Reque), 2);
                              AV33Import = AV220Impor;
                              AV155Total = (decimal)(AV155Total+AV220Impor);
                              // AV143Tempo sums R fees whatever AV212Calif holds, unlike the
                              // update and surcharge totals. The floor applied after the loop
                              // works on this sum.
                              AV143Tempo = (decimal)(AV143Tempo+AV220Impor);
                              if ( A840Predio <= AV113Descu )
                              {
                                 // The discount percent is negated, so AV232Tempo, and AV233Tempo
                                 // below, accumulate negative amounts when the percent is
                                 // positive. For example, 23.10 × -50 / 100 = -11.55.
                                 AV232Tempo = (decimal)(AV232Tempo+NumberUtil.Round( (decimal)(AV220Impor*((AV114Descu*(-1))/ (decimal)(100))), 2));
                                 AV33Import = AV232Tempo;
                              }
                              if ( A1369Predi > 1 )
                              {
                                 // The E fee uses the tax plus AV182Impor without the update
                                 // factor: (1000.00 + 100.00) × AV117Embar 0.03 = 33.00, added to
                                 // AV144Tempo.
                                 AV221Impor = NumberUtil.Round( (decimal)((A842Predio+AV182Impor)*AV117Embar), 2);
                                 AV33Import = AV221Impor;
                                 AV144Tempo = (decimal)(AV144Tempo+AV221Impor);
                                 // AV110Descu and AV111Descu from the second S14735 cursor decide
                                 // the E fee discount. It is accumulated into AV233Tempo with the
                                 // same negated percent as the R fee discount.
                                 if ( A840Predio <= AV110Descu )
                                 {
                                    AV233Tempo = (decimal)(AV233Tempo+NumberUtil.Round( (decimal)(AV221Impor*((AV111Descu*(-1))/ (decimal)(100))), 2));
                                    AV33Import = AV233Tempo;
                                 }
                              }
                           }
                           // Only tax already due by the server date enters the half-tax fine when
                           // AV183MAXTA is 0.
                           if ( A843Predio < DateTimeUtil.ServerDate( context, "DEFAULT") )
                           {
                              // Example: a row due 2024-01-31 and checked on a server date of
                              // 2024-02-10 contributes its full 1000.00 to AV215Impue. The same
                              // row checked on 2024-01-20 contributes 0.
                              AV215Impue = A842Predio;
                           }
                           else
                           {
                              AV215Impue = 0;
                           }
                           // If exactly one in-range row turned up in P01263, the fine is the
                           // update plus the surcharge. Otherwise half of the due tax plus
                           // AV182Impor is added: (1000.00 + 100.00) × 0.5 + 55.00 + 231.00 =
                           // 836.00.
                           if ( AV121Venci == 1 )
                           {
                              // With exactly one due row counted, the fine is AV122Actua +
                              // AV116Recar with no half-tax part: 55.00 + 231.00 = 286.00.
                              AV33Import = NumberUtil.Round( AV122Actua + AV116Recar, 2);
                           }
                           else
                           {
                              // With no cap, a row not yet due adds only AV182Impor to the
                              // half-tax part: (0 + 100.00) × 0.5 + 55.00 + 231.00 = 336.00.
                              if ( AV183MAXTA == Convert.ToDecimal(0) )
                              {
                                 AV33Import = NumberUtil.Round( (decimal)(((AV215Impue+AV182Impor)*0.5m)+AV122Actua+AV116Recar), 2);
                              }
                              else
                              {
                                 // With a cap in force, the fine starts from the full A842Predio
                                 // whether or not the row is due yet, and only then is the cap
                                 // applied.
                                 AV149Multa = NumberUtil.Round( (decimal)(((A842Predio+AV182Impor)*0.5m)+AV122Actua+AV116Recar), 2);
                                 // A nonzero AV183MAXTA caps the fine at (A842Predio + AV182Impor
                                 // + AV122Actua) × AV183MAXTA / 100. At 40 that is 1155.00 × 0.40
                                 // = 462.00, so 836.00 drops to 462.00.
                                 if ( AV149Multa > (A842Predio+AV182Impor+AV122Actua)*AV183MAXTA/ (decimal)(100) )
                                 {
                                    AV149Multa = NumberUtil.Round( (A842Predio+AV182Impor+AV122Actua)*AV183MAXTA/ (decimal)(100), 2);
                                 }
                                 AV33Import = AV149Multa;
                              }
                           }
                           // AV33Import is reused as scratch for every amount above. Only its
                           // value at this point, the fine, goes into AV145Tempo and the fine
                           // discount.
                           if ( StringUtil.RTrim( AV212Calif)=="S" )
                           {
                              AV145Tempo = (decimal)(AV145Tempo+AV33Import);
                           }
                           // The fine discount uses AV104Descu and AV105Descu from the fourth
                           // S14735 cursor: 836.00 × 20 / 100 = 167.20 goes to AV146Tempo. In this
                           // branch AV146Tempo takes it whatever AV212Calif holds.
                           if ( A840Predio <= AV104Descu )
                           {
                              AV222Impor = NumberUtil.Round( AV33Import*AV105Descu/ (decimal)(100), 2);
                              AV146Tempo = (decimal)(AV146Tempo+AV222Impor);
                           }
                        }
                        else
                        {
                           // Final-year rows split on the due date. Rows due before AV133PagoF go
                           // into AV218Tempo, and rows due on or after it go into AV136Tempo.
                           // AV137Tempo is then refreshed as AV218Tempo plus the earlier-year
                           // total AV219Tempo.
                           if ( A843Predio < AV133PagoF )
                           {
                              AV218Tempo = (decimal)(AV218Tempo+A842Predio);
                           }
                           else
                           {
                              AV136Tempo = (decimal)(AV136Tempo+A842Predio);
                           }
                           // AV137Tempo is refreshed only on final-year rows, so the order in
                           // which P01265 returns rows matters. Earlier-year rows read after the
                           // last final-year row are not in it, and a property with no final-year
                           // row in range keeps AV137Tempo at 0.
                           AV137Tempo = AV218Tempo + AV219Tempo;
                           if ( A843Predio < AV133PagoF )
                           {
                              // Each final-year row due before AV133PagoF clears AV167Tempo, so a
                              // discount set on an earlier row does not survive it.
                              AV167Tempo = 0;
                              GXt_decimal1 = AV40Factor;
                              new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal1) ;
                              AV40Factor = GXt_decimal1;
                              // This first update covers the tax only, and it is what AV139Tempo
                              // receives. AV122Actua is recomputed below with the AV182Impor
                              // update added, before it feeds the fine.
                              AV122Actua = NumberUtil.Round( (decimal)(A842Predio*AV40Factor), 2);
                              if ( StringUtil.RTrim( AV212Calif)=="S" )
                              {
                                 AV139Tempo = (decimal)(AV139Tempo+AV122Actua);
                              }
                              AV176Recar = AV32Actual;
                              AV76Recarg = AV31Actual;
                              if ( DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")) <= 15 )
                              {
                                 AV176Recar = (short)(AV176Recar-1);
                                 if ( AV176Recar == 0 )
                                 {
                                    AV76Recarg = (short)(AV31Actual-1);
                                    AV176Recar = 12;
                                 }
                                 // The same day-15 step-back is applied, and in this branch
                                 // AV85Solici is also lowered to the 15th of the final year and
                                 // period when it is later than that date. For example, 2024 and 2
                                 // give 2024-02-15.
                                 AV184Recar = DateTimeUtil.YMDToD( (int)(AV31Actual), (int)(AV32Actual), 15);
                                 if ( AV85Solici > AV184Recar )
                                 {
                                    AV85Solici = AV184Recar;
                                 }
                              }
                              if ( AV181INDEJ != Convert.ToDecimal(0) )
                              {
                                 if ( Convert.ToDecimal(A840Predio) < AV181INDEJ )
                                 {
                                    AV182Impor = NumberUtil.Round( (decimal)(A842Predio*AV115Adici), 2);
                                    AV33Import = AV182Impor;
                                 }
                                 else
                                 {
                                    AV182Impor = 0;
                                    AV33Import = AV182Impor;
                                 }
                              }
                              else
                              {
                                 // When AV181INDEJ is 0, this branch charges AV182Impor for every
                                 // year.
                                 AV182Impor = NumberUtil.Round( (decimal)(A842Predio*AV115Adici), 2);
                                 AV33Import = AV182Impor;
                              }
                              GXt_decimal1 = AV40Factor;
                              new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal1) ;
                              AV40Factor = GXt_decimal1;
                              AV230Actua = NumberUtil.Round( (decimal)(A842Predio*AV40Factor), 2);
                              AV33Import = AV230Actua;
                              AV122Actua = AV33Import;
                              AV43Solici = AV187FteIn;
                              GXt_decimal1 = AV40Factor;
                              new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal1) ;
                              AV40Factor = GXt_decimal1;
                              AV231Actua = NumberUtil.Round( (decimal)(AV182Impor*AV40Factor), 2);
                              // Both parts are already rounded to cents, so rounding their sum
                              // again gives the same value as the plain sum.
                              AV33Import = NumberUtil.Round( AV230Actua + AV231Actua, 2);
                              AV122Actua = AV33Import;
                              GXt_decimal1 = AV35Recarg;
                              new rtarifarecargos(context ).execute(  A42CveFteM,  A840Predio,  AV76Recarg,  AV34EdoCue,  AV176Recar, out  GXt_decimal1) ;
                              AV35Recarg = GXt_decimal1;
                              // Here the surcharge base is the tax plus AV182Impor, scaled by
                              // factor + 1: (1000.00 + 100.00) × 1.05 × 0.20 = 231.00.
                              AV116Recar = NumberUtil.Round( (decimal)((A842Predio+AV182Impor)*(AV40Factor+1)*AV35Recarg), 2);
                              if ( StringUtil.RTrim( AV212Calif)=="S" )
                              {
                                 AV140Tempo = (decimal)(AV140Tempo+AV116Recar);
                              }
                              if ( A840Predio <= AV93Descue )
                              {
                                 // Unlike the earlier-year branch, this surcharge discount keeps
                                 // full precision: 231.00 × 7.5 / 100 = 17.325 enters AV141Tempo
                                 // as is.
                                 AV234Impor = AV116Recar*AV99Descue/ (decimal)(100);
                                 if ( StringUtil.RTrim( AV212Calif)=="S" )
                                 {
                                    AV141Tempo = (decimal)(AV141Tempo+AV234Impor);
                                 }
                              }
                              if ( A1369Predi > 0 )
                              {
                                 // The R and E fees repeat the earlier-year formulas on the same
                                 // base. A final-year row due before AV133PagoF therefore adds to
                                 // AV143Tempo, AV144Tempo, AV232Tempo and AV233Tempo exactly as an
                                 // earlier-year row does.
                                 AV220Impor = NumberUtil.Round( (decimal)((A842Predio+AV182Impor)*(AV40Factor+1)*AV118Reque), 2);
                                 AV33Import = AV220Impor;
                                 AV155Total = (decimal)(AV155Total+AV220Impor);
                                 AV143Tempo = (decimal)(AV143Tempo+AV220Impor);
                                 if ( A840Predio <= AV113Descu )
                                 {
                                    AV232Tempo = (decimal)(AV232Tempo+NumberUtil.Round( (decimal)(AV220Impor*((AV114Descu*(-1))/ (decimal)(100))), 2));
                                    AV33Import = AV232Tempo;
                                 }
                                 if ( A1369Predi > 1 )
                                 {
                                    AV221Impor = NumberUtil.Round( (decimal)((A842Predio+AV182Impor)*AV117Embar), 2);
                                    AV33Import = AV221Impor;
                                    AV144Tempo = (decimal)(AV144Tempo+AV221Impor);
                                    if ( A840Predio <= AV110Descu )
                                    {
                                       AV233Tempo = (decimal)(AV233Tempo+NumberUtil.Round( (decimal)(AV221Impor*((AV111Descu*(-1))/ (decimal)(100))), 2));
                                       AV33Import = AV233Tempo;
                                    }
                                 }
                              }
                              // The fine follows the same rules as for earlier years, using the
                              // recomputed AV122Actua and this branch's AV116Recar. AV149Multa is
                              // set on every path here before it is copied to AV33Import.
                              if ( AV121Venci == 1 )
                              {
                                 AV149Multa = NumberUtil.Round( AV122Actua + AV116Recar, 2);
                                 AV33Import = AV149Multa;
                              }
                              else
                              {
                                 if ( AV183MAXTA == Convert.ToDecimal(0) )
                                 {
                                    AV149Multa = NumberUtil.Round( (decimal)(((A842Predio+AV182Impor)*0.5m)+AV122Actua+AV116Recar), 2);
                                    AV33Import = AV149Multa;
                                 }
                                 else
                                 {
                                    AV149Multa = NumberUtil.Round( (decimal)(((A842Predio+AV182Impor)*0.5m)+AV122Actua+AV116Recar), 2);
                                    AV33Import = AV149Multa;
                                    if ( AV149Multa > (A842Predio+AV182Impor+AV122Actua)*AV183MAXTA/ (decimal)(100) )
                                    {
                                       AV149Multa = NumberUtil.Round( (A842Predio+AV182Impor+AV122Actua)*AV183MAXTA/ (decimal)(100), 2);
                                    }
                                    AV33Import = AV149Multa;
                                 }
                              }
                              if ( StringUtil.RTrim( AV212Calif)=="S" )
                              {
                                 AV145Tempo = (decimal)(AV145Tempo+AV33Import);
                              }
                              if ( A840Predio <= AV104Descu )
                              {
                                 AV222Impor = (decimal)(AV222Impor+NumberUtil.Round( AV33Import*AV105Descu/ (decimal)(100), 2));
                                 AV33Import = AV222Impor;
                                 if ( StringUtil.RTrim( AV212Calif)=="S" )
                                 {
                                    AV146Tempo = (decimal)(AV146Tempo+AV33Import);
                                 }
                              }
                           }
                           else
                           {
                              // Rows due on or after AV133PagoF carry no update or surcharge. They
                              // can only earn the AV167Tempo discount, for year AV164Descu, and
                              // only when periods 1 and 6 were both seen.
                              if ( StringUtil.RTrim( AV236Fuent)=="MCOLON" )
                              {
                                 if ( AV165Descu > Convert.ToDecimal(0) && StringUtil.RTrim( AV126Calif)=="S" )
                                 {
                                    // MCOLON also needs AV165Descu above 0, AV126Calif "S",
                                    // AV239Impue above AV132SalMi, and an AV235TipoP other than
                                    // "M".
                                    if ( A840Predio == AV164Descu && StringUtil.RTrim( AV80Inicio)=="S" && StringUtil.RTrim( AV81FinEje)=="S" && AV239Impue > AV132SalMi )
                                    {
                                       if ( StringUtil.RTrim( AV235TipoP)!="M" )
                                       {
                                          // AV136Tempo here is the running sum up to and including
                                          // this row. The discount is recomputed on each
                                          // qualifying row, so the last one read sets the value,
                                          // unless a later row due before AV133PagoF clears it.
                                          AV167Tempo = NumberUtil.Round( (decimal)(AV136Tempo*AV165Descu/ (decimal)(100)), 2);
                                          // The discount may not push AV239Impue below AV132SalMi.
                                          // For example, 15 % of 1200.00 is 180.00, but with
                                          // AV132SalMi at 1100.00 it is cut to 100.00.
                                          if ( AV239Impue - AV167Tempo < AV132SalMi )
                                          {
                                             AV167Tempo = NumberUtil.Round( AV239Impue - AV132SalMi, 2);
                                          }
                                       }
                                    }
                                 }
                              }
                              else
                              {
                                 // Sources other than MCOLON need only the year match and both
                                 // period marks. The discount has no floor: 1200.00 × 15 / 100 =
                                 // 180.00.
                                 if ( A840Predio==AV164Descu && StringUtil.RTrim( AV80Inicio)=="S" && StringUtil.RTrim( AV81FinEje)=="S" )
                                 {
                                    AV167Tempo = NumberUtil.Round( (decimal)(AV136Tempo*AV165Descu/ (decimal)(100)), 2);
                                 }
                              }
                           }
                        }
                        if ( StringUtil.RTrim( AV212Calif)=="S" )
                        {
                           AV138Tempo = (decimal)(AV138Tempo+AV182Impor);
                        }
                     }
                  }
                  pr_default.readNext(3);
               }
               // Cursor 3 is closed before the floor and the AV228Total derivation run on the sums
               // it produced.
               pr_default.close(3);
               // A positive AV143Tempo below AV132SalMi is raised to it, so 80.00 becomes 150.00
               // when AV132SalMi is 150.00. A zero stays 0.
               if ( ( AV143Tempo < AV132SalMi ) && ( AV143Tempo > Convert.ToDecimal(0) ) )
               {
                  AV143Tempo = AV132SalMi;
               }
               // AV216Impor holds the fine total AV145Tempo, which grows only on rows with
               // AV212Calif "S". A property whose rows all have that flag "N" therefore ends with
               // AV228Total at 0.
               AV216Impor = AV145Tempo;
               // MCOLON scales AV229Valor per thousand of fine: 5500.00 gives 5.5 × AV229Valor,
               // and anything under 1000.00 gives AV229Valor once. Other sources get a flat
               // AV229Valor only with AV212Calif "S"; otherwise AV228Total keeps the 0 set before
               // the loop.
               if ( AV216Impor > Convert.ToDecimal(0) )
               {
                  if ( StringUtil.RTrim( AV236Fuent)=="MCOLON" )
                  {
                     AV238Impor = AV216Impor/ (decimal)(1000);
                     if ( AV238Impor >= Convert.ToDecimal(1) )
                     {
                        // AV228Total is not rounded here, so 5.5 × a unit of 37.25 stays 204.875.
                        AV228Total = (decimal)(AV238Impor*AV229Valor);
                     }
                     else
                     {
                        AV228Total = (decimal)(AV229Valor);
                     }
                  }
                  else
                  {
                     if ( StringUtil.RTrim( AV212Calif)=="S" )
                     {
                        AV228Total = (decimal)(AV229Valor);
                     }
                  }
               }
               else
               {
                  AV228Total = 0;
               }
               AV147Tempo = AV145Tempo;
               // AV147Tempo and AV142Tempo repeat AV145Tempo and AV140Tempo so that each value
               // goes into its own column of the row.
               AV142Tempo = AV140Tempo;
               // The payment fields are blanked for each property, so a property with no payment
               // row does not carry the previous property's receipt into its row.
               AV157Tempo = "";
               AV158Tempo = "";
               AV159Tempo = "";
               AV160Tempo = 0;
               AV162Tempo = DateTime.MinValue;
               AV157Tempo = "";
               /* Using cursor P01266 */
               pr_default.execute(4, new Object[] {A42CveFteM, A3PredioId});
               // Only the first row is taken. With no payment, the fields keep the blanks, 0 and
               // MinValue set just above.
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A1909SPago = P01266_A1909SPago[0];
                  n1909SPago = P01266_n1909SPago[0];
                  A953SPagoP = P01266_A953SPagoP[0];
                  A951SPagoP = P01266_A951SPagoP[0];
                  A1109SPago = P01266_A1109SPago[0];
                  A1000SPago = P01266_A1000SPago[0];
                  A1907SPago = P01266_A1907SPago[0];
                  n1907SPago = P01266_n1907SPago[0];
                  A1908SPago = P01266_A1908SPago[0];
                  n1908SPago = P01266_n1908SPago[0];
                  A859SPagoP = P01266_A859SPagoP[0];
                  // AV158Tempo joins A951SPagoP and A953SPagoP after trimming, so 2024 and 3 give
                  // "2024-3".
                  AV158Tempo = StringUtil.Trim( StringUtil.Str( (decimal)(A951SPagoP), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A953SPagoP), 2, 0));
                  // AV160Tempo and AV162Tempo, taken from the row's A1109SPago and A1000SPago, are
                  // written to A3559Tempo and A3560Tempo.
                  AV160Tempo = A1109SPago;
                  AV162Tempo = A1000SPago;
                  // This is the trimmed A1908SPago, a dash, then A1907SPago written as a number of
                  // up to 10 digits.
                  AV157Tempo = StringUtil.Trim( A1908SPago) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A1907SPago), 10, 0));
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               pr_default.close(4);
               if ( StringUtil.RTrim( AV156Todos)=="S" )
               {
                  /*
                     INSERT RECORD ON TABLE ALTEMPORALADEUDOPREDIAL

                  */
                  A2356Tempo = A3PredioId;
                  // The property's own columns are copied unchanged from its P01262 row. The
                  // exception is A2367Tempo, which takes A1696Calif as it stands after S12674.
                  A2357Tempo = A1106Predi;
                  A3556Tempo = A2090Predi;
                  A2358Tempo = A2080Predi;
                  A2359Tempo = A2093Predi;
                  A2360Tempo = A214Predio;
                  A2361Tempo = A213Predio;
                  A2362Tempo = A216Predio;
                  A2363Tempo = A1107Predi;
                  A2364Tempo = A1108Predi;
                  A2365Tempo = A2091Predi;
                  A2366Tempo = A620Predio;
                  A2367Tempo = A1696Calif;
                  // A2368Tempo gets the start period and A2369Tempo the start year, the same
                  // values that built AV29Ejerci.
                  A2368Tempo = AV37Inicio;
                  A2369Tempo = AV36Inicio;
                  // A2370Tempo gets the final-year tax due on or after AV133PagoF, and A2371Tempo
                  // the final-year tax due before it plus the earlier-year tax. A3605Tempo gets
                  // the AV167Tempo discount.
                  A2370Tempo = AV136Tempo;
                  A2371Tempo = AV137Tempo;
                  A3605Tempo = AV167Tempo;
                  // A2372Tempo to A2381Tempo take AV138Tempo to AV147Tempo in order: the
                  // AV182Impor sum, update, surcharge, surcharge discount, surcharge copy, R fee,
                  // E fee, fine, fine discount and fine copy.
                  A2372Tempo = AV138Tempo;
                  A2373Tempo = AV139Tempo;
                  A2374Tempo = AV140Tempo;
                  A2375Tempo = AV141Tempo;
                  A2376Tempo = AV142Tempo;
                  A2377Tempo = AV143Tempo;
                  A2378Tempo = AV144Tempo;
                  A2379Tempo = AV145Tempo;
                  A2380Tempo = AV146Tempo;
                  A2381Tempo = AV147Tempo;
                  GXt_decimal1 = A2407Tempo;
                  // The rate is fetched per property for the final year AV31Actual.
                  new robtienetasapredio(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  AV31Actual, out  GXt_decimal1) ;
                  A2407Tempo = GXt_decimal1;
                  A2406Tempo = A2081Predi;
                  A2403Tempo = A2084Predi;
                  A2404Tempo = A2085Predi;
                  A2405Tempo = A2086Predi;
                  A2408Tempo = A2087Predi;
                  A3498Tempo = AV157Tempo;
                  // This key is trimmed, unlike the padded range keys: 2024 and 2 give "2024-2".
                  A3558Tempo = StringUtil.Trim( StringUtil.Str( (decimal)(AV31Actual), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV32Actual), 2, 0));
                  A3559Tempo = AV160Tempo;
                  A3560Tempo = AV162Tempo;
                  // Every nullable column is written with a value, even when it is 0 or MinValue.
                  n3560Tempo = false;
                  // A4039Tempo gets the summed extra charge and A4047Tempo gets AV228Total.
                  // A4048Tempo and A4049Tempo get the final-year tax due before AV133PagoF and the
                  // earlier-year tax. A4050Tempo and A4051Tempo get the negative R and E fee
                  // discounts, and A4159Tempo gets the discount-year tax from P01264.
                  A4039Tempo = AV214Impor;
                  n4039Tempo = false;
                  A4047Tempo = AV228Total;
                  n4047Tempo = false;
                  A4048Tempo = AV218Tempo;
                  n4048Tempo = false;
                  A4049Tempo = AV219Tempo;
                  n4049Tempo = false;
                  A4050Tempo = AV232Tempo;
                  n4050Tempo = false;
                  A4051Tempo = AV233Tempo;
                  n4051Tempo = false;
                  A4159Tempo = AV239Impue;
                  n4159Tempo = false;
                  /* Using cursor P01267 */
                  pr_default.execute(5, new Object[] {A2356Tempo, A2357Tempo, A2358Tempo, A2359Tempo, A2360Tempo, A2361Tempo, A2362Tempo, A2363Tempo, A2364Tempo, A2365Tempo, A2366Tempo, A2367Tempo, A2368Tempo, A2369Tempo, A2370Tempo, A2371Tempo, A2372Tempo, A2373Tempo, A2374Tempo, A2375Tempo, A2376Tempo, A2377Tempo, A2378Tempo, A2379Tempo, A2380Tempo, A2381Tempo, A2403Tempo, A2404Tempo, A2405Tempo, A2406Tempo, A2407Tempo, A2408Tempo, A3498Tempo, A3556Tempo, A3558Tempo, A3559Tempo, n3560Tempo, A3560Tempo, A3605Tempo, n4039Tempo, A4039Tempo, n4047Tempo, A4047Tempo, n4048Tempo, A4048Tempo, n4049Tempo, A4049Tempo, n4050Tempo, A4050Tempo, n4051Tempo, A4051Tempo, n4159Tempo, A4159Tempo});
                  pr_default.close(5);
                  // A failed insert only sets Gx_err and Gx_emsg. The loop goes on, and the next
                  // insert overwrites both.
                  if ( (pr_default.getStatus(5) == 1) )
                  {
                     // GetMessage("noupdate") supplies the text kept in Gx_emsg. The property is
                     // still counted, and the commit below still runs.
                     context.Gx_err = 1;
                     Gx_emsg = GXResourceManager.GetMessage("noupdate");
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  /* End Insert */
               }
               // Each property is committed on its own, so its row survives a later failure or a
               // cancel.
               context.CommitDataStores("PGuardaTemporalAdeudoPredialFomun");
               // AV168NoReg counts the properties handled over the whole run and is what each
               // progress call reports. AV169i counts only toward the next report.
               AV168NoReg = (long)(AV168NoReg+1);
               AV169i = (short)(AV169i+1);
               // Progress is reported, and the status read, only every 100 properties. Up to 99
               // more properties may be written after a cancel is requested.
               if ( AV169i == 100 )
               {
                  // AV170Porce takes the A2090Predi of the property just handled. For example,
                  // after 250 properties, reports went out at 100 and 200, and the closing call
                  // reports 250.
                  AV170Porce = A2090Predi;
                  new pactualizaporcentajeavanceproceso(context ).execute(  AV171Porce,  AV168NoReg,  A3PredioId,  AV170Porce) ;
                  // The progress record is committed before the status is read back.
                  context.CommitDataStores("PGuardaTemporalAdeudoPredialFomun");
                  AV169i = 0;
                  GXt_char4 = AV172Statu;
                  // The status for AV171Porce is read back through the GXt_char4 temporary into
                  // AV172Statu.
                  new pobtieneporcentajeavancestatus(context ).execute(  AV171Porce, out  GXt_char4) ;
                  AV172Statu = GXt_char4;
                  // "CAN" leaves the property loop at once, skipping the read of the next row.
                  if ( StringUtil.RTrim( AV172Statu)=="CAN" )
                  {
                     /* Exit For each command. Update data (if necessary), close cursors & exit. */
                     if (true) break;
                  }
               }
            }
            AV185Regis = (long)(AV185Regis+1);
            pr_default.readNext(0);
         }
         // Cursor 0 is closed both on the normal end and after a cancel, before the closing
         // progress report.
         pr_default.close(0);
         // This also runs after a cancel, so the final status written is "TRM" either way. If no
         // property was read, it reports count 0, A3PredioId 0 and an empty AV170Porce.
         new pactualizaporcentajeavanceproceso(context ).execute(  AV171Porce,  AV168NoReg,  A3PredioId,  AV170Porce) ;
         new pactualizaporcentajeavancestatus(context ).execute(  AV171Porce,  "TRM",  "Proceso terminado") ;
         context.CommitDataStores("PGuardaTemporalAdeudoPredialFomun");
         // cleanup closes the connections of a standalone instance and calls exitApplication, so
         // it is the last step of the run.
         cleanup();
      }

      /// <summary>
      /// Takes the first row matching the final year, AV75Predio and AV94Estado. AV187FteIn feeds
      /// AV43Solici in the debt loop.
      /// </summary>
      protected void S11630( )
      {
         /* Using cursor P01268 */
         pr_default.execute(6, new Object[] {A42CveFteM, AV31Actual, AV75Predio, AV94Estado});
         // AV187FteIn is taken from this row's A1644FteIn. With no row, AV187FteIn keeps the value
         // it had for the previous property.
         while ( (pr_default.getStatus(6) != 101) )
         {
            A113Estado = P01268_A113Estado[0];
            A947FteIng = P01268_A947FteIng[0];
            A1705FteIn = P01268_A1705FteIn[0];
            A43CveEjeM = P01268_A43CveEjeM[0];
            A1634FteIn = P01268_A1634FteIn[0];
            n1634FteIn = P01268_n1634FteIn[0];
            A1644FteIn = P01268_A1644FteIn[0];
            n1644FteIn = P01268_n1644FteIn[0];
            A1638FteIn = P01268_A1638FteIn[0];
            n1638FteIn = P01268_n1638FteIn[0];
            A1656FteIn = P01268_A1656FteIn[0];
            n1656FteIn = P01268_n1656FteIn[0];
            A1658FteIn = P01268_A1658FteIn[0];
            n1658FteIn = P01268_n1658FteIn[0];
            A1628FteIn = P01268_A1628FteIn[0];
            A1646FteIn = P01268_A1646FteIn[0];
            n1646FteIn = P01268_n1646FteIn[0];
            A1648FteIn = P01268_A1648FteIn[0];
            n1648FteIn = P01268_n1648FteIn[0];
            A1640FteIn = P01268_A1640FteIn[0];
            n1640FteIn = P01268_n1640FteIn[0];
            A1642FteIn = P01268_A1642FteIn[0];
            n1642FteIn = P01268_n1642FteIn[0];
            A1652FteIn = P01268_A1652FteIn[0];
            n1652FteIn = P01268_n1652FteIn[0];
            A1654FteIn = P01268_A1654FteIn[0];
            n1654FteIn = P01268_n1654FteIn[0];
            A1630FteIn = P01268_A1630FteIn[0];
            n1630FteIn = P01268_n1630FteIn[0];
            A1632FteIn = P01268_A1632FteIn[0];
            n1632FteIn = P01268_n1632FteIn[0];
            A1660FteIn = P01268_A1660FteIn[0];
            n1660FteIn = P01268_n1660FteIn[0];
            A1664FteIn = P01268_A1664FteIn[0];
            n1664FteIn = P01268_n1664FteIn[0];
            A1662FteIn = P01268_A1662FteIn[0];
            n1662FteIn = P01268_n1662FteIn[0];
            A1666FteIn = P01268_A1666FteIn[0];
            n1666FteIn = P01268_n1666FteIn[0];
            A1670FteIn = P01268_A1670FteIn[0];
            n1670FteIn = P01268_n1670FteIn[0];
            A1701FteIn = P01268_A1701FteIn[0];
            n1701FteIn = P01268_n1701FteIn[0];
            A1697FteIn = P01268_A1697FteIn[0];
            n1697FteIn = P01268_n1697FteIn[0];
            A1699FteIn = P01268_A1699FteIn[0];
            n1699FteIn = P01268_n1699FteIn[0];
            A1703FteIn = P01268_A1703FteIn[0];
            n1703FteIn = P01268_n1703FteIn[0];
            A4036FteIn = P01268_A4036FteIn[0];
            n4036FteIn = P01268_n4036FteIn[0];
            AV186FteIn = A1634FteIn;
            AV187FteIn = A1644FteIn;
            AV188FteIn = A1638FteIn;
            AV189FteIn = A1656FteIn;
            AV190FteIn = A1658FteIn;
            AV191FteIn = A1628FteIn;
            AV192FteIn = A1646FteIn;
            AV193FteIn = A1648FteIn;
            AV194FteIn = A1640FteIn;
            AV195FteIn = A1642FteIn;
            AV196FteIn = A1652FteIn;
            AV197FteIn = A1654FteIn;
            AV198FteIn = A1630FteIn;
            AV199FteIn = A1632FteIn;
            AV200FteIn = A1660FteIn;
            AV201FteIn = A1664FteIn;
            AV202FteIn = A1662FteIn;
            AV203FteIn = A1666FteIn;
            AV204FteIn = A1670FteIn;
            AV205FteIn = A1701FteIn;
            AV206FteIn = A1697FteIn;
            AV207FteIn = A1699FteIn;
            AV208FteIn = A1703FteIn;
            AV209FteIn = A4036FteIn;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(6);
         // Zeroed first, so a missing row leaves AV210FteIn at 0 and switches off the extra
         // charge.
         AV210FteIn = 0;
         /* Using cursor P01269 */
         pr_default.execute(7, new Object[] {A42CveFteM, AV31Actual, AV75Predio, AV94Estado});
         while ( (pr_default.getStatus(7) != 101) )
         {
            // P01269 uses the same four keys as P01268 but returns only A1628FteIn, whose first
            // value becomes AV210FteIn. A113Estado is overwritten by the rows of both cursors.
            A113Estado = P01269_A113Estado[0];
            A947FteIng = P01269_A947FteIng[0];
            A1705FteIn = P01269_A1705FteIn[0];
            A43CveEjeM = P01269_A43CveEjeM[0];
            A1628FteIn = P01269_A1628FteIn[0];
            AV210FteIn = A1628FteIn;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// The three flags default to "S" before the lookup, so a missing row leaves all three at
      /// "S". Only the first row is read.
      /// </summary>
      protected void S12674( )
      {
         AV126Calif = "S";
         AV211Calif = "S";
         AV212Calif = "S";
         /* Using cursor P012610 */
         pr_default.execute(8, new Object[] {A42CveFteM, AV123Calif});
         while ( (pr_default.getStatus(8) != 101) )
         {
            // A1696Calif is replaced by the row's value. The insert reads A1696Calif into
            // A2367Tempo after this call, so when a row is found the stored value comes from
            // P012610.
            A1696Calif = P012610_A1696Calif[0];
            n1696Calif = P012610_n1696Calif[0];
            A1692Calif = P012610_A1692Calif[0];
            A2165Calif = P012610_A2165Calif[0];
            A1693Calif = P012610_A1693Calif[0];
            A2166Calif = P012610_A2166Calif[0];
            A1694Calif = P012610_A1694Calif[0];
            A4005Calif = P012610_A4005Calif[0];
            n4005Calif = P012610_n4005Calif[0];
            A4008Calif = P012610_A4008Calif[0];
            n4008Calif = P012610_n4008Calif[0];
            AV213Calif = A1692Calif;
            AV124Calif = A2165Calif;
            AV125Calif = A1693Calif;
            // AV126Calif, which the MCOLON discount checks, is taken from the row whatever
            // AV181INDEJ holds. AV211Calif and AV212Calif depend on AV181INDEJ below.
            AV126Calif = A2166Calif;
            AV127Calif = A1694Calif;
            // Row values override AV211Calif and AV212Calif only when AV181INDEJ is nonzero. A
            // blank A4005Calif gives "N", and a blank A4008Calif gives "S".
            if ( AV181INDEJ != Convert.ToDecimal(0) )
            {
               AV211Calif = A4005Calif;
               AV212Calif = A4008Calif;
               // The comparison is made after RTrim, so a value made only of spaces counts as
               // blank and gets the default.
               if ( StringUtil.RTrim( "")==StringUtil.RTrim( AV211Calif) )
               {
                  AV211Calif = "N";
               }
               if ( StringUtil.RTrim( "")==StringUtil.RTrim( AV212Calif) )
               {
                  AV212Calif = "S";
               }
            }
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Takes the first row's A1260TipoP. With no row, AV235TipoP keeps the previous property's
      /// value.
      /// </summary>
      protected void S13704( )
      {
         /* Using cursor P012611 */
         pr_default.execute(9, new Object[] {A42CveFteM, AV74CvePer});
         while ( (pr_default.getStatus(9) != 101) )
         {
            // A1240CvePe is replaced by the row's value. The property loop has already copied its
            // own A1240CvePe to AV74CvePer, the key used here.
            A1240CvePe = P012611_A1240CvePe[0];
            A1260TipoP = P012611_A1260TipoP[0];
            AV235TipoP = A1260TipoP;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// S14735 loads five discount settings for AV133PagoF. Each loop keeps the last row read, so
      /// the cursor's order decides which row wins. With no rows, the fields keep their earlier
      /// values.
      /// </summary>
      protected void S14735( )
      {
         /* Using cursor P012612 */
         pr_default.execute(10, new Object[] {A42CveFteM, AV133PagoF});
         while ( (pr_default.getStatus(10) != 101) )
         {
            A957Predia = P012612_A957Predia[0];
            A956Predia = P012612_A956Predia[0];
            A960Predia = P012612_A960Predia[0];
            A1779Predi = P012612_A1779Predi[0];
            A958Predia = P012612_A958Predia[0];
            A1668Predi = P012612_A1668Predi[0];
            A2345Predi = P012612_A2345Predi[0];
            // Year limit AV93Descue and percent AV99Descue drive the discount on AV116Recar.
            AV101Descu = A957Predia;
            AV93Descue = A1779Predi;
            AV99Descue = A958Predia;
            AV98Descue = A1668Predi;
            pr_default.readNext(10);
         }
         pr_default.close(10);
         /* Using cursor P012613 */
         pr_default.execute(11, new Object[] {A42CveFteM, AV133PagoF});
         while ( (pr_default.getStatus(11) != 101) )
         {
            A957Predia = P012613_A957Predia[0];
            A956Predia = P012613_A956Predia[0];
            A960Predia = P012613_A960Predia[0];
            A1779Predi = P012613_A1779Predi[0];
            A958Predia = P012613_A958Predia[0];
            A1668Predi = P012613_A1668Predi[0];
            A2345Predi = P012613_A2345Predi[0];
            // AV110Descu and AV111Descu drive the discount on AV221Impor.
            AV109Descu = A957Predia;
            AV110Descu = A1779Predi;
            AV111Descu = A958Predia;
            AV108Descu = A1668Predi;
            pr_default.readNext(11);
         }
         pr_default.close(11);
         /* Using cursor P012614 */
         pr_default.execute(12, new Object[] {A42CveFteM, AV133PagoF});
         while ( (pr_default.getStatus(12) != 101) )
         {
            A957Predia = P012614_A957Predia[0];
            A956Predia = P012614_A956Predia[0];
            A960Predia = P012614_A960Predia[0];
            A1779Predi = P012614_A1779Predi[0];
            A958Predia = P012614_A958Predia[0];
            A1668Predi = P012614_A1668Predi[0];
            A2345Predi = P012614_A2345Predi[0];
            // AV113Descu and AV114Descu drive the discount on AV220Impor.
            AV112Descu = A957Predia;
            AV113Descu = A1779Predi;
            AV114Descu = A958Predia;
            AV107Descu = A1668Predi;
            pr_default.readNext(12);
         }
         pr_default.close(12);
         /* Using cursor P012615 */
         pr_default.execute(13, new Object[] {A42CveFteM, AV133PagoF});
         while ( (pr_default.getStatus(13) != 101) )
         {
            A957Predia = P012615_A957Predia[0];
            A956Predia = P012615_A956Predia[0];
            A960Predia = P012615_A960Predia[0];
            A1779Predi = P012615_A1779Predi[0];
            A958Predia = P012615_A958Predia[0];
            A1668Predi = P012615_A1668Predi[0];
            A2345Predi = P012615_A2345Predi[0];
            // AV104Descu and AV105Descu drive the discount on the fine.
            AV103Descu = A957Predia;
            AV104Descu = A1779Predi;
            AV105Descu = A958Predia;
            AV106Descu = A1668Predi;
            pr_default.readNext(13);
         }
         pr_default.close(13);
         /* Using cursor P012616 */
         pr_default.execute(14, new Object[] {A42CveFteM, AV133PagoF});
         while ( (pr_default.getStatus(14) != 101) )
         {
            A957Predia = P012616_A957Predia[0];
            A956Predia = P012616_A956Predia[0];
            A960Predia = P012616_A960Predia[0];
            A1779Predi = P012616_A1779Predi[0];
            A958Predia = P012616_A958Predia[0];
            A1668Predi = P012616_A1668Predi[0];
            A2345Predi = P012616_A2345Predi[0];
            // AV164Descu and AV165Descu give the year and percent of the AV167Tempo discount, and
            // the year summed into AV239Impue.
            AV163Descu = A957Predia;
            AV164Descu = A1779Predi;
            AV165Descu = A958Predia;
            AV166Descu = A1668Predi;
            pr_default.readNext(14);
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Closes connections only for a standalone instance, then calls exitApplication.
      /// </summary>
      protected void cleanup( )
      {
         this.A42CveFteM = A42CveFteM;
         this.AV39FinalE = AV39FinalE;
         this.AV38FinalP = AV38FinalP;
         this.AV171Porce = AV171Porce;
         this.AV247Final = AV247Final;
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
      /// Each P0126x array holds one row's columns as pr_default fills them. The Object[][] below
      /// must list the arrays in cursor index order, 0 to 14, and in column order. Index 5 is empty
      /// because cursor 5 is the insert and returns no columns.
      /// </summary>
      public override void initialize( )
      {
         // Every working field is reset here, and execute calls initialize on each run. Repeated
         // execute calls on one instance therefore start from blank, zero and MinValue values, not
         // from the last run's results.
         AV148Sente = "";
         cmdBuffer = "";
         // AV12Contex gets an empty SdtContext bound to this context. pk2bgetcontext replaces it
         // at the start of the run.
         AV12Contex = new SdtContext(context);
         AV246CveFt = "";
         AV156Todos = "";
         AV80Inicio = "";
         AV81FinEje = "";
         AV83Descue = 0;
         AV87FechaE = 0;
         AV88FechaP = 0;
         AV115Adici = 0;
         AV117Embar = 0;
         AV118Reque = 0;
         AV132SalMi = 0;
         AV236Fuent = "";
         AV151Prefe = "";
         AV154ValTe = "";
         AV152ValNu = 0;
         AV153ValOp = "";
         AV150ExiPr = "";
         AV183MAXTA = 0;
         AV181INDEJ = 0;
         GXt_char2 = "";
         AV240FACSA = 0;
         AV95Agrega = "";
         AV44TotalI = 0;
         AV178Agreg = "";
         scmdbuf = "";
         // Each buffer is a one-element array because pr_default writes the current row into index
         // 0 and the loops read element [0].
         P01262_A42CveFteM = new String[] {""} ;
         P01262_A1106Predi = new String[] {""} ;
         P01262_A2090Predi = new String[] {""} ;
         P01262_n2090Predi = new bool[] {false} ;
         P01262_A2080Predi = new String[] {""} ;
         P01262_A2093Predi = new String[] {""} ;
         P01262_A214Predio = new decimal[1] ;
         P01262_A213Predio = new decimal[1] ;
         P01262_A216Predio = new decimal[1] ;
         P01262_A1107Predi = new decimal[1] ;
         P01262_A1108Predi = new decimal[1] ;
         P01262_A2091Predi = new String[] {""} ;
         P01262_n2091Predi = new bool[] {false} ;
         P01262_A620Predio = new String[] {""} ;
         P01262_A1696Calif = new String[] {""} ;
         P01262_n1696Calif = new bool[] {false} ;
         P01262_A2081Predi = new String[] {""} ;
         P01262_n2081Predi = new bool[] {false} ;
         P01262_A2084Predi = new String[] {""} ;
         P01262_A2085Predi = new String[] {""} ;
         P01262_n2085Predi = new bool[] {false} ;
         P01262_A2086Predi = new String[] {""} ;
         P01262_n2086Predi = new bool[] {false} ;
         P01262_A2087Predi = new String[] {""} ;
         P01262_n2087Predi = new bool[] {false} ;
         P01262_A3PredioId = new long[1] ;
         P01262_A805Predio = new String[] {""} ;
         P01262_A113Estado = new int[1] ;
         P01262_A1240CvePe = new int[1] ;
         P01262_A949Predio = new short[1] ;
         P01262_n949Predio = new bool[] {false} ;
         P01262_A950Predio = new short[1] ;
         P01262_n950Predio = new bool[] {false} ;
         A1106Predi = "";
         A2090Predi = "";
         n2090Predi = false;
         A2080Predi = "";
         A2093Predi = "";
         A214Predio = 0;
         A213Predio = 0;
         A216Predio = 0;
         A1107Predi = 0;
         A1108Predi = 0;
         A2091Predi = "";
         n2091Predi = false;
         A620Predio = "";
         A1696Calif = "";
         n1696Calif = false;
         A2081Predi = "";
         n2081Predi = false;
         A2084Predi = "";
         A2085Predi = "";
         n2085Predi = false;
         A2086Predi = "";
         n2086Predi = false;
         A2087Predi = "";
         n2087Predi = false;
         A3PredioId = 0;
         A805Predio = "";
         A113Estado = 0;
         A1240CvePe = 0;
         A949Predio = 0;
         n949Predio = false;
         A950Predio = 0;
         n950Predio = false;
         AV129Predi = 0;
         AV94Estado = 0;
         AV161Predi = 0;
         AV74CvePer = 0;
         AV250Auxil = 0;
         AV244SPago = DateTime.MinValue;
         AV249SPago = 0;
         AV248SPago = 0;
         AV245Encon = "";
         AV133PagoF = DateTime.MinValue;
         AV36Inicio = 0;
         AV37Inicio = 0;
         returnInSub = false;
         AV167Tempo = 0;
         AV31Actual = 0;
         AV32Actual = 0;
         AV123Calif = "";
         AV136Tempo = 0;
         AV137Tempo = 0;
         AV218Tempo = 0;
         AV219Tempo = 0;
         AV138Tempo = 0;
         AV139Tempo = 0;
         AV140Tempo = 0;
         AV141Tempo = 0;
         AV142Tempo = 0;
         AV143Tempo = 0;
         AV144Tempo = 0;
         AV145Tempo = 0;
         AV146Tempo = 0;
         AV147Tempo = 0;
         AV232Tempo = 0;
         AV233Tempo = 0;
         AV75Predio = "";
         AV29Ejerci = "";
         AV30Ejerci = "";
         AV121Venci = 0;
         P01263_A42CveFteM = new String[] {""} ;
         P01263_A3PredioId = new long[1] ;
         P01263_A843Predio = new DateTime[] {DateTime.MinValue} ;
         P01263_A841Predio = new short[1] ;
         P01263_A840Predio = new short[1] ;
         A843Predio = DateTime.MinValue;
         A841Predio = 0;
         A840Predio = 0;
         A1178Predi = "";
         AV239Impue = 0;
         P01264_A42CveFteM = new String[] {""} ;
         P01264_A3PredioId = new long[1] ;
         P01264_A842Predio = new decimal[1] ;
         P01264_A841Predio = new short[1] ;
         P01264_A840Predio = new short[1] ;
         A842Predio = 0;
         AV164Descu = 0;
         GXt_char3 = "";
         AV229Valor = 0;
         AV228Total = 0;
         AV214Impor = 0;
         AV185Regis = 0;
         P01265_A42CveFteM = new String[] {""} ;
         P01265_A3PredioId = new long[1] ;
         P01265_A2344Predi = new decimal[1] ;
         P01265_A842Predio = new decimal[1] ;
         P01265_A1369Predi = new short[1] ;
         P01265_A843Predio = new DateTime[] {DateTime.MinValue} ;
         P01265_A845Predio = new decimal[1] ;
         P01265_A841Predio = new short[1] ;
         P01265_A840Predio = new short[1] ;
         A2344Predi = 0;
         A1369Predi = 0;
         A845Predio = 0;
         AV34EdoCue = 0;
         AV237Predi = 0;
         AV225Tasab = 0;
         AV210FteIn = 0;
         AV211Calif = "";
         AV226Orden = 0;
         AV227Conce = "";
         AV43Solici = 0;
         AV40Factor = 0;
         AV176Recar = 0;
         AV76Recarg = 0;
         AV182Impor = 0;
         AV230Actua = 0;
         AV33Import = 0;
         AV122Actua = 0;
         AV187FteIn = 0;
         AV231Actua = 0;
         AV212Calif = "";
         AV35Recarg = 0;
         AV116Recar = 0;
         AV93Descue = 0;
         AV234Impor = 0;
         AV99Descue = 0;
         AV220Impor = 0;
         AV155Total = 0;
         AV113Descu = 0;
         AV114Descu = 0;
         AV221Impor = 0;
         AV110Descu = 0;
         AV111Descu = 0;
         AV215Impue = 0;
         AV149Multa = 0;
         AV104Descu = 0;
         AV222Impor = 0;
         AV105Descu = 0;
         AV184Recar = DateTime.MinValue;
         AV85Solici = DateTime.MinValue;
         AV165Descu = 0;
         AV126Calif = "";
         AV235TipoP = "";
         AV216Impor = 0;
         AV238Impor = 0;
         AV157Tempo = "";
         AV158Tempo = "";
         AV159Tempo = "";
         AV160Tempo = 0;
         AV162Tempo = DateTime.MinValue;
         P01266_A42CveFteM = new String[] {""} ;
         P01266_A3PredioId = new long[1] ;
         P01266_A1909SPago = new String[] {""} ;
         P01266_n1909SPago = new bool[] {false} ;
         P01266_A953SPagoP = new short[1] ;
         P01266_A951SPagoP = new short[1] ;
         P01266_A1109SPago = new decimal[1] ;
         P01266_A1000SPago = new DateTime[] {DateTime.MinValue} ;
         P01266_A1907SPago = new long[1] ;
         P01266_n1907SPago = new bool[] {false} ;
         P01266_A1908SPago = new String[] {""} ;
         P01266_n1908SPago = new bool[] {false} ;
         P01266_A859SPagoP = new long[1] ;
         A1909SPago = "";
         n1909SPago = false;
         A953SPagoP = 0;
         A951SPagoP = 0;
         A1109SPago = 0;
         A1000SPago = DateTime.MinValue;
         A1907SPago = 0;
         n1907SPago = false;
         A1908SPago = "";
         n1908SPago = false;
         A859SPagoP = 0;
         GX_INS163 = 0;
         A2356Tempo = 0;
         A2357Tempo = "";
         A3556Tempo = "";
         A2358Tempo = "";
         A2359Tempo = "";
         A2360Tempo = 0;
         A2361Tempo = 0;
         A2362Tempo = 0;
         A2363Tempo = 0;
         A2364Tempo = 0;
         A2365Tempo = "";
         A2366Tempo = "";
         A2367Tempo = "";
         A2368Tempo = 0;
         A2369Tempo = 0;
         A2370Tempo = 0;
         A2371Tempo = 0;
         A3605Tempo = 0;
         A2372Tempo = 0;
         A2373Tempo = 0;
         A2374Tempo = 0;
         A2375Tempo = 0;
         A2376Tempo = 0;
         A2377Tempo = 0;
         A2378Tempo = 0;
         A2379Tempo = 0;
         A2380Tempo = 0;
         A2381Tempo = 0;
         A2407Tempo = 0;
         GXt_decimal1 = 0;
         A2406Tempo = "";
         A2403Tempo = "";
         A2404Tempo = "";
         A2405Tempo = "";
         A2408Tempo = "";
         A3498Tempo = "";
         A3558Tempo = "";
         A3559Tempo = 0;
         A3560Tempo = DateTime.MinValue;
         n3560Tempo = false;
         A4039Tempo = 0;
         n4039Tempo = false;
         A4047Tempo = 0;
         n4047Tempo = false;
         A4048Tempo = 0;
         n4048Tempo = false;
         A4049Tempo = 0;
         n4049Tempo = false;
         A4050Tempo = 0;
         n4050Tempo = false;
         A4051Tempo = 0;
         n4051Tempo = false;
         A4159Tempo = 0;
         n4159Tempo = false;
         Gx_emsg = "";
         AV168NoReg = 0;
         AV169i = 0;
         AV170Porce = "";
         AV172Statu = "";
         GXt_char4 = "";
         P01268_A42CveFteM = new String[] {""} ;
         P01268_A113Estado = new int[1] ;
         P01268_A947FteIng = new String[] {""} ;
         P01268_A1705FteIn = new String[] {""} ;
         P01268_A43CveEjeM = new short[1] ;
         P01268_A1634FteIn = new long[1] ;
         P01268_n1634FteIn = new bool[] {false} ;
         P01268_A1644FteIn = new long[1] ;
         P01268_n1644FteIn = new bool[] {false} ;
         P01268_A1638FteIn = new long[1] ;
         P01268_n1638FteIn = new bool[] {false} ;
         P01268_A1656FteIn = new long[1] ;
         P01268_n1656FteIn = new bool[] {false} ;
         P01268_A1658FteIn = new long[1] ;
         P01268_n1658FteIn = new bool[] {false} ;
         P01268_A1628FteIn = new long[1] ;
         P01268_A1646FteIn = new long[1] ;
         P01268_n1646FteIn = new bool[] {false} ;
         P01268_A1648FteIn = new long[1] ;
         P01268_n1648FteIn = new bool[] {false} ;
         P01268_A1640FteIn = new long[1] ;
         P01268_n1640FteIn = new bool[] {false} ;
         P01268_A1642FteIn = new long[1] ;
         P01268_n1642FteIn = new bool[] {false} ;
         P01268_A1652FteIn = new long[1] ;
         P01268_n1652FteIn = new bool[] {false} ;
         P01268_A1654FteIn = new long[1] ;
         P01268_n1654FteIn = new bool[] {false} ;
         P01268_A1630FteIn = new long[1] ;
         P01268_n1630FteIn = new bool[] {false} ;
         P01268_A1632FteIn = new long[1] ;
         P01268_n1632FteIn = new bool[] {false} ;
         P01268_A1660FteIn = new long[1] ;
         P01268_n1660FteIn = new bool[] {false} ;
         P01268_A1664FteIn = new long[1] ;
         P01268_n1664FteIn = new bool[] {false} ;
         P01268_A1662FteIn = new long[1] ;
         P01268_n1662FteIn = new bool[] {false} ;
         P01268_A1666FteIn = new long[1] ;
         P01268_n1666FteIn = new bool[] {false} ;
         P01268_A1670FteIn = new long[1] ;
         P01268_n1670FteIn = new bool[] {false} ;
         P01268_A1701FteIn = new long[1] ;
         P01268_n1701FteIn = new bool[] {false} ;
         P01268_A1697FteIn = new long[1] ;
         P01268_n1697FteIn = new bool[] {false} ;
         P01268_A1699FteIn = new long[1] ;
         P01268_n1699FteIn = new bool[] {false} ;
         P01268_A1703FteIn = new long[1] ;
         P01268_n1703FteIn = new bool[] {false} ;
         P01268_A4036FteIn = new long[1] ;
         P01268_n4036FteIn = new bool[] {false} ;
         A947FteIng = "";
         A1705FteIn = "";
         A43CveEjeM = 0;
         A1634FteIn = 0;
         n1634FteIn = false;
         A1644FteIn = 0;
         n1644FteIn = false;
         A1638FteIn = 0;
         n1638FteIn = false;
         A1656FteIn = 0;
         n1656FteIn = false;
         A1658FteIn = 0;
         n1658FteIn = false;
         A1628FteIn = 0;
         A1646FteIn = 0;
         n1646FteIn = false;
         A1648FteIn = 0;
         n1648FteIn = false;
         A1640FteIn = 0;
         n1640FteIn = false;
         A1642FteIn = 0;
         n1642FteIn = false;
         A1652FteIn = 0;
         n1652FteIn = false;
         A1654FteIn = 0;
         n1654FteIn = false;
         A1630FteIn = 0;
         n1630FteIn = false;
         A1632FteIn = 0;
         n1632FteIn = false;
         A1660FteIn = 0;
         n1660FteIn = false;
         A1664FteIn = 0;
         n1664FteIn = false;
         A1662FteIn = 0;
         n1662FteIn = false;
         A1666FteIn = 0;
         n1666FteIn = false;
         A1670FteIn = 0;
         n1670FteIn = false;
         A1701FteIn = 0;
         n1701FteIn = false;
         A1697FteIn = 0;
         n1697FteIn = false;
         A1699FteIn = 0;
         n1699FteIn = false;
         A1703FteIn = 0;
         n1703FteIn = false;
         A4036FteIn = 0;
         n4036FteIn = false;
         AV186FteIn = 0;
         AV188FteIn = 0;
         AV189FteIn = 0;
         AV190FteIn = 0;
         AV191FteIn = 0;
         AV192FteIn = 0;
         AV193FteIn = 0;
         AV194FteIn = 0;
         AV195FteIn = 0;
         AV196FteIn = 0;
         AV197FteIn = 0;
         AV198FteIn = 0;
         AV199FteIn = 0;
         AV200FteIn = 0;
         AV201FteIn = 0;
         AV202FteIn = 0;
         AV203FteIn = 0;
         AV204FteIn = 0;
         AV205FteIn = 0;
         AV206FteIn = 0;
         AV207FteIn = 0;
         AV208FteIn = 0;
         AV209FteIn = 0;
         P01269_A42CveFteM = new String[] {""} ;
         P01269_A113Estado = new int[1] ;
         P01269_A947FteIng = new String[] {""} ;
         P01269_A1705FteIn = new String[] {""} ;
         P01269_A43CveEjeM = new short[1] ;
         P01269_A1628FteIn = new long[1] ;
         P012610_A42CveFteM = new String[] {""} ;
         P012610_A1696Calif = new String[] {""} ;
         P012610_n1696Calif = new bool[] {false} ;
         P012610_A1692Calif = new String[] {""} ;
         P012610_A2165Calif = new short[1] ;
         P012610_A1693Calif = new decimal[1] ;
         P012610_A2166Calif = new String[] {""} ;
         P012610_A1694Calif = new long[1] ;
         P012610_A4005Calif = new String[] {""} ;
         P012610_n4005Calif = new bool[] {false} ;
         P012610_A4008Calif = new String[] {""} ;
         P012610_n4008Calif = new bool[] {false} ;
         A1692Calif = "";
         A2165Calif = 0;
         A1693Calif = 0;
         A2166Calif = "";
         A1694Calif = 0;
         A4005Calif = "";
         n4005Calif = false;
         A4008Calif = "";
         n4008Calif = false;
         AV213Calif = "";
         AV124Calif = 0;
         AV125Calif = 0;
         AV127Calif = 0;
         P012611_A42CveFteM = new String[] {""} ;
         P012611_A1240CvePe = new int[1] ;
         P012611_A1260TipoP = new String[] {""} ;
         A1260TipoP = "";
         P012612_A42CveFteM = new String[] {""} ;
         P012612_A957Predia = new DateTime[] {DateTime.MinValue} ;
         P012612_A956Predia = new DateTime[] {DateTime.MinValue} ;
         P012612_A960Predia = new String[] {""} ;
         P012612_A1779Predi = new short[1] ;
         P012612_A958Predia = new decimal[1] ;
         P012612_A1668Predi = new long[1] ;
         P012612_A2345Predi = new int[1] ;
         A957Predia = DateTime.MinValue;
         A956Predia = DateTime.MinValue;
         A960Predia = "";
         A1779Predi = 0;
         A958Predia = 0;
         A1668Predi = 0;
         A2345Predi = 0;
         AV101Descu = DateTime.MinValue;
         AV98Descue = 0;
         P012613_A42CveFteM = new String[] {""} ;
         P012613_A957Predia = new DateTime[] {DateTime.MinValue} ;
         P012613_A956Predia = new DateTime[] {DateTime.MinValue} ;
         P012613_A960Predia = new String[] {""} ;
         P012613_A1779Predi = new short[1] ;
         P012613_A958Predia = new decimal[1] ;
         P012613_A1668Predi = new long[1] ;
         P012613_A2345Predi = new int[1] ;
         AV109Descu = DateTime.MinValue;
         AV108Descu = 0;
         P012614_A42CveFteM = new String[] {""} ;
         P012614_A957Predia = new DateTime[] {DateTime.MinValue} ;
         P012614_A956Predia = new DateTime[] {DateTime.MinValue} ;
         P012614_A960Predia = new String[] {""} ;
         P012614_A1779Predi = new short[1] ;
         P012614_A958Predia = new decimal[1] ;
         P012614_A1668Predi = new long[1] ;
         P012614_A2345Predi = new int[1] ;
         AV112Descu = DateTime.MinValue;
         AV107Descu = 0;
         P012615_A42CveFteM = new String[] {""} ;
         P012615_A957Predia = new DateTime[] {DateTime.MinValue} ;
         P012615_A956Predia = new DateTime[] {DateTime.MinValue} ;
         P012615_A960Predia = new String[] {""} ;
         P012615_A1779Predi = new short[1] ;
         P012615_A958Predia = new decimal[1] ;
         P012615_A1668Predi = new long[1] ;
         P012615_A2345Predi = new int[1] ;
         AV103Descu = DateTime.MinValue;
         AV106Descu = 0;
         P012616_A42CveFteM = new String[] {""} ;
         P012616_A957Predia = new DateTime[] {DateTime.MinValue} ;
         P012616_A956Predia = new DateTime[] {DateTime.MinValue} ;
         P012616_A960Predia = new String[] {""} ;
         P012616_A1779Predi = new short[1] ;
         P012616_A958Predia = new decimal[1] ;
         P012616_A1668Predi = new long[1] ;
         P012616_A2345Predi = new int[1] ;
         AV163Descu = DateTime.MinValue;
         AV166Descu = 0;
         // pr_default is created last, after every buffer exists, because the Object[][] captures
         // these array references and the cursors write into them.
         pr_default = new DataStoreProvider(context, new aguardatemporaladeudopredialfomun__default(),
            new Object[][] {
                new Object[] {
               P01262_A42CveFteM, P01262_A1106Predi, P01262_A2090Predi, P01262_n2090Predi, P01262_A2080Predi, P01262_A2093Predi, P01262_A214Predio, P01262_A213Predio, P01262_A216Predio, P01262_A1107Predi,
               P01262_A1108Predi, P01262_A2091Predi, P01262_n2091Predi, P01262_A620Predio, P01262_A1696Calif, P01262_n1696Calif, P01262_A2081Predi, P01262_n2081Predi, P01262_A2084Predi, P01262_A2085Predi,
               P01262_n2085Predi, P01262_A2086Predi, P01262_n2086Predi, P01262_A2087Predi, P01262_n2087Predi, P01262_A3PredioId, P01262_A805Predio, P01262_A113Estado, P01262_A1240CvePe, P01262_A949Predio,
               P01262_n949Predio, P01262_A950Predio, P01262_n950Predio
               }
               , new Object[] {
               P01263_A42CveFteM, P01263_A3PredioId, P01263_A843Predio, P01263_A841Predio, P01263_A840Predio
               }
               , new Object[] {
               P01264_A42CveFteM, P01264_A3PredioId, P01264_A842Predio, P01264_A841Predio, P01264_A840Predio
               }
               , new Object[] {
               P01265_A42CveFteM, P01265_A3PredioId, P01265_A2344Predi, P01265_A842Predio, P01265_A1369Predi, P01265_A843Predio, P01265_A845Predio, P01265_A841Predio, P01265_A840Predio
               }
               , new Object[] {
               P01266_A42CveFteM, P01266_A3PredioId, P01266_A1909SPago, P01266_n1909SPago, P01266_A953SPagoP, P01266_A951SPagoP, P01266_A1109SPago, P01266_A1000SPago, P01266_A1907SPago, P01266_n1907SPago,
               P01266_A1908SPago, P01266_n1908SPago, P01266_A859SPagoP
               }
               , new Object[] {
               }
               , new Object[] {
               P01268_A42CveFteM, P01268_A113Estado, P01268_A947FteIng, P01268_A1705FteIn, P01268_A43CveEjeM, P01268_A1634FteIn, P01268_n1634FteIn, P01268_A1644FteIn, P01268_n1644FteIn, P01268_A1638FteIn,
               P01268_n1638FteIn, P01268_A1656FteIn, P01268_n1656FteIn, P01268_A1658FteIn, P01268_n1658FteIn, P01268_A1628FteIn, P01268_A1646FteIn, P01268_n1646FteIn, P01268_A1648FteIn, P01268_n1648FteIn,
               P01268_A1640FteIn, P01268_n1640FteIn, P01268_A1642FteIn, P01268_n1642FteIn, P01268_A1652FteIn, P01268_n1652FteIn, P01268_A1654FteIn, P01268_n1654FteIn, P01268_A1630FteIn, P01268_n1630FteIn,
               P01268_A1632FteIn, P01268_n1632FteIn, P01268_A1660FteIn, P01268_n1660FteIn, P01268_A1664FteIn, P01268_n1664FteIn, P01268_A1662FteIn, P01268_n1662FteIn, P01268_A1666FteIn, P01268_n1666FteIn,
               P01268_A1670FteIn, P01268_n1670FteIn, P01268_A1701FteIn, P01268_n1701FteIn, P01268_A1697FteIn, P01268_n1697FteIn, P01268_A1699FteIn, P01268_n1699FteIn, P01268_A1703FteIn, P01268_n1703FteIn,
               P01268_A4036FteIn, P01268_n4036FteIn
               }
               , new Object[] {
               P01269_A42CveFteM, P01269_A113Estado, P01269_A947FteIng, P01269_A1705FteIn, P01269_A43CveEjeM, P01269_A1628FteIn
               }
               , new Object[] {
               P012610_A42CveFteM, P012610_A1696Calif, P012610_A1692Calif, P012610_A2165Calif, P012610_A1693Calif, P012610_A2166Calif, P012610_A1694Calif, P012610_A4005Calif, P012610_n4005Calif, P012610_A4008Calif,
               P012610_n4008Calif
               }
               , new Object[] {
               P012611_A42CveFteM, P012611_A1240CvePe, P012611_A1260TipoP
               }
               , new Object[] {
               P012612_A42CveFteM, P012612_A957Predia, P012612_A956Predia, P012612_A960Predia, P012612_A1779Predi, P012612_A958Predia, P012612_A1668Predi, P012612_A2345Predi
               }
               , new Object[] {
               P012613_A42CveFteM, P012613_A957Predia, P012613_A956Predia, P012613_A960Predia, P012613_A1779Predi, P012613_A958Predia, P012613_A1668Predi, P012613_A2345Predi
               }
               , new Object[] {
               P012614_A42CveFteM, P012614_A957Predia, P012614_A956Predia, P012614_A960Predia, P012614_A1779Predi, P012614_A958Predia, P012614_A1668Predi, P012614_A2345Predi
               }
               , new Object[] {
               P012615_A42CveFteM, P012615_A957Predia, P012615_A956Predia, P012615_A960Predia, P012615_A1779Predi, P012615_A958Predia, P012615_A1668Predi, P012615_A2345Predi
               }
               , new Object[] {
               P012616_A42CveFteM, P012616_A957Predia, P012616_A956Predia, P012616_A960Predia, P012616_A1779Predi, P012616_A958Predia, P012616_A1668Predi, P012616_A2345Predi
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// The run's final year from the caller. It is copied to AV87FechaE for the lookups that
      /// apply to the whole run and to AV31Actual for each property.
      /// </summary>
      private short AV39FinalE ;
      private short AV38FinalP ;
      private short AV87FechaE ;
      private short AV88FechaP ;
      private short A949Predio ;
      private short A950Predio ;
      private short AV250Auxil ;
      private short AV249SPago ;
      private short AV248SPago ;
      /// <summary>
      /// Start year of the current property's range, from a receipt or from A949Predio. AV37Inicio
      /// holds the matching period.
      /// </summary>
      private short AV36Inicio ;
      private short AV37Inicio ;
      private short AV31Actual ;
      private short AV32Actual ;
      /// <summary>
      /// Count of in-range P01263 rows, stopped at 2 by the break. A value of 1 selects the fine
      /// made of update plus surcharge.
      /// </summary>
      private short AV121Venci ;
      private short A841Predio ;
      private short A840Predio ;
      private short AV164Descu ;
      private short A1369Predi ;
      private short AV34EdoCue ;
      private short AV226Orden ;
      private short AV176Recar ;
      private short AV76Recarg ;
      /// <summary>
      /// Last year that still gets the surcharge discount, compared directly with A840Predio.
      /// </summary>
      private short AV93Descue ;
      private short AV113Descu ;
      private short AV110Descu ;
      private short AV104Descu ;
      private short A953SPagoP ;
      private short A951SPagoP ;
      private short A2368Tempo ;
      private short A2369Tempo ;
      private short AV169i ;
      private short A43CveEjeM ;
      private short A2165Calif ;
      private short AV124Calif ;
      private short A1779Predi ;
      private int AV171Porce ;
      private int A113Estado ;
      private int A1240CvePe ;
      private int AV94Estado ;
      private int AV74CvePer ;
      private int GX_INS163 ;
      private int A2345Predi ;
      private long A3PredioId ;
      private long AV161Predi ;
      private long AV185Regis ;
      private long AV210FteIn ;
      private long AV43Solici ;
      private long AV187FteIn ;
      private long A1907SPago ;
      private long A859SPagoP ;
      private long A2356Tempo ;
      private long AV168NoReg ;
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
      private long A4036FteIn ;
      private long AV186FteIn ;
      private long AV188FteIn ;
      private long AV189FteIn ;
      private long AV190FteIn ;
      private long AV191FteIn ;
      private long AV192FteIn ;
      private long AV193FteIn ;
      private long AV194FteIn ;
      private long AV195FteIn ;
      private long AV196FteIn ;
      private long AV197FteIn ;
      private long AV198FteIn ;
      private long AV199FteIn ;
      private long AV200FteIn ;
      private long AV201FteIn ;
      private long AV202FteIn ;
      private long AV203FteIn ;
      private long AV204FteIn ;
      private long AV205FteIn ;
      private long AV206FteIn ;
      private long AV207FteIn ;
      private long AV208FteIn ;
      private long AV209FteIn ;
      private long A1694Calif ;
      private long AV127Calif ;
      private long A1668Predi ;
      private long AV98Descue ;
      private long AV108Descu ;
      private long AV107Descu ;
      private long AV106Descu ;
      private long AV166Descu ;
      private decimal AV83Descue ;
      private decimal AV115Adici ;
      private decimal AV117Embar ;
      private decimal AV118Reque ;
      private decimal AV132SalMi ;
      private decimal AV152ValNu ;
      private decimal AV183MAXTA ;
      /// <summary>
      /// Year limit for AV182Impor and the switch for the S12674 row flags. At 0 there is no limit
      /// and the flags keep their defaults.
      /// </summary>
      private decimal AV181INDEJ ;
      private decimal AV240FACSA ;
      private decimal AV44TotalI ;
      private decimal A214Predio ;
      private decimal A213Predio ;
      private decimal A216Predio ;
      private decimal A1107Predi ;
      private decimal A1108Predi ;
      private decimal AV129Predi ;
      /// <summary>
      /// Discount on the final-year tax not yet due at AV133PagoF, written to A3605Tempo.
      /// </summary>
      private decimal AV167Tempo ;
      private decimal AV136Tempo ;
      private decimal AV137Tempo ;
      private decimal AV218Tempo ;
      private decimal AV219Tempo ;
      private decimal AV138Tempo ;
      private decimal AV139Tempo ;
      private decimal AV140Tempo ;
      private decimal AV141Tempo ;
      private decimal AV142Tempo ;
      private decimal AV143Tempo ;
      private decimal AV144Tempo ;
      private decimal AV145Tempo ;
      private decimal AV146Tempo ;
      private decimal AV147Tempo ;
      private decimal AV232Tempo ;
      private decimal AV233Tempo ;
      private decimal AV239Impue ;
      private decimal A842Predio ;
      private decimal AV229Valor ;
      private decimal AV228Total ;
      private decimal AV214Impor ;
      private decimal A2344Predi ;
      private decimal A845Predio ;
      private decimal AV237Predi ;
      private decimal AV225Tasab ;
      private decimal AV40Factor ;
      private decimal AV182Impor ;
      private decimal AV230Actua ;
      private decimal AV33Import ;
      private decimal AV122Actua ;
      private decimal AV231Actua ;
      private decimal AV35Recarg ;
      private decimal AV116Recar ;
      private decimal AV234Impor ;
      private decimal AV99Descue ;
      private decimal AV220Impor ;
      private decimal AV155Total ;
      private decimal AV114Descu ;
      private decimal AV221Impor ;
      private decimal AV111Descu ;
      private decimal AV215Impue ;
      private decimal AV149Multa ;
      private decimal AV222Impor ;
      private decimal AV105Descu ;
      private decimal AV165Descu ;
      private decimal AV216Impor ;
      private decimal AV238Impor ;
      private decimal AV160Tempo ;
      private decimal A1109SPago ;
      private decimal A2360Tempo ;
      private decimal A2361Tempo ;
      private decimal A2362Tempo ;
      private decimal A2363Tempo ;
      private decimal A2364Tempo ;
      private decimal A2370Tempo ;
      private decimal A2371Tempo ;
      private decimal A3605Tempo ;
      private decimal A2372Tempo ;
      private decimal A2373Tempo ;
      private decimal A2374Tempo ;
      private decimal A2375Tempo ;
      private decimal A2376Tempo ;
      private decimal A2377Tempo ;
      private decimal A2378Tempo ;
      private decimal A2379Tempo ;
      private decimal A2380Tempo ;
      private decimal A2381Tempo ;
      private decimal A2407Tempo ;
      /// <summary>
      /// Shared out-parameter temporary for every decimal lookup. It holds the last lookup's result
      /// until that result is copied to its own field.
      /// </summary>
      private decimal GXt_decimal1 ;
      private decimal A3559Tempo ;
      private decimal A4039Tempo ;
      private decimal A4047Tempo ;
      private decimal A4048Tempo ;
      private decimal A4049Tempo ;
      private decimal A4050Tempo ;
      private decimal A4051Tempo ;
      private decimal A4159Tempo ;
      private decimal A1693Calif ;
      private decimal AV125Calif ;
      private decimal A958Predia ;
      private String A42CveFteM ;
      private String cmdBuffer ;
      private String AV246CveFt ;
      private String AV156Todos ;
      private String AV80Inicio ;
      private String AV81FinEje ;
      private String AV236Fuent ;
      private String AV151Prefe ;
      private String AV154ValTe ;
      private String AV153ValOp ;
      private String AV150ExiPr ;
      private String GXt_char2 ;
      private String AV95Agrega ;
      private String AV178Agreg ;
      private String scmdbuf ;
      private String A2080Predi ;
      private String A2091Predi ;
      private String A620Predio ;
      private String A1696Calif ;
      private String A2081Predi ;
      private String A2084Predi ;
      private String A2086Predi ;
      private String A2087Predi ;
      private String A805Predio ;
      private String AV245Encon ;
      private String AV123Calif ;
      private String AV75Predio ;
      private String AV29Ejerci ;
      private String AV30Ejerci ;
      private String A1178Predi ;
      private String GXt_char3 ;
      private String AV211Calif ;
      private String AV227Conce ;
      private String AV212Calif ;
      private String AV126Calif ;
      private String AV235TipoP ;
      private String AV157Tempo ;
      private String AV158Tempo ;
      private String AV159Tempo ;
      private String A1909SPago ;
      private String A1908SPago ;
      private String A2358Tempo ;
      private String A2365Tempo ;
      private String A2366Tempo ;
      private String A2367Tempo ;
      private String A2406Tempo ;
      private String A2408Tempo ;
      private String A3498Tempo ;
      private String A3558Tempo ;
      private String Gx_emsg ;
      private String AV170Porce ;
      private String AV172Statu ;
      private String GXt_char4 ;
      private String A947FteIng ;
      private String A1705FteIn ;
      private String A1692Calif ;
      private String A2166Calif ;
      private String A4005Calif ;
      private String A4008Calif ;
      private String AV213Calif ;
      private String A1260TipoP ;
      private String A960Predia ;
      private DateTime AV247Final ;
      private DateTime AV244SPago ;
      private DateTime AV133PagoF ;
      private DateTime A843Predio ;
      private DateTime AV184Recar ;
      private DateTime AV85Solici ;
      private DateTime AV162Tempo ;
      private DateTime A1000SPago ;
      private DateTime A3560Tempo ;
      private DateTime A957Predia ;
      private DateTime A956Predia ;
      private DateTime AV101Descu ;
      private DateTime AV109Descu ;
      private DateTime AV112Descu ;
      private DateTime AV103Descu ;
      private DateTime AV163Descu ;
      private bool n2090Predi ;
      private bool n2091Predi ;
      private bool n1696Calif ;
      private bool n2081Predi ;
      private bool n2085Predi ;
      private bool n2086Predi ;
      private bool n2087Predi ;
      private bool n949Predio ;
      private bool n950Predio ;
      /// <summary>
      /// Set false by initialize. When true, the checks after each subroutine end the run early.
      /// </summary>
      private bool returnInSub ;
      private bool n1909SPago ;
      private bool n1907SPago ;
      private bool n1908SPago ;
      private bool n3560Tempo ;
      private bool n4039Tempo ;
      private bool n4047Tempo ;
      private bool n4048Tempo ;
      private bool n4049Tempo ;
      private bool n4050Tempo ;
      private bool n4051Tempo ;
      private bool n4159Tempo ;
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
      private bool n4036FteIn ;
      private bool n4005Calif ;
      private bool n4008Calif ;
      private String AV148Sente ;
      private String A1106Predi ;
      private String A2090Predi ;
      private String A2093Predi ;
      private String A2085Predi ;
      private String A2357Tempo ;
      private String A3556Tempo ;
      private String A2359Tempo ;
      private String A2403Tempo ;
      private String A2404Tempo ;
      private String A2405Tempo ;
      /// <summary>
      /// Runs every cursor by index: 0 the properties, 1 to 4 the debt and payment scans, 5 the
      /// insert, and 6 to 14 the subroutine lookups.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private String aP0_CveFteMT ;
      private short aP1_FinalEjercicio ;
      private short aP2_FinalPeriodo ;
      private int aP3_PorcentajeAvanceProcesosId ;
      private DateTime aP4_FinalFecha ;
      /// <summary>
      /// The "Default" store, used here only for the TRUNCATE command.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Holds the TRUNCATE command between its creation and Drop.
      /// </summary>
      private GxCommand RGZ ;
      private SdtContext AV12Contex ;
      private IDataReader P01262 ;
      private String[] P01262_A42CveFteM ;
      private String[] P01262_A1106Predi ;
      private String[] P01262_A2090Predi ;
      private bool[] P01262_n2090Predi ;
      private String[] P01262_A2080Predi ;
      private String[] P01262_A2093Predi ;
      private decimal[] P01262_A214Predio ;
      private decimal[] P01262_A213Predio ;
      private decimal[] P01262_A216Predio ;
      private decimal[] P01262_A1107Predi ;
      private decimal[] P01262_A1108Predi ;
      private String[] P01262_A2091Predi ;
      private bool[] P01262_n2091Predi ;
      private String[] P01262_A620Predio ;
      private String[] P01262_A1696Calif ;
      private bool[] P01262_n1696Calif ;
      private String[] P01262_A2081Predi ;
      private bool[] P01262_n2081Predi ;
      private String[] P01262_A2084Predi ;
      private String[] P01262_A2085Predi ;
      private bool[] P01262_n2085Predi ;
      private String[] P01262_A2086Predi ;
      private bool[] P01262_n2086Predi ;
      private String[] P01262_A2087Predi ;
      private bool[] P01262_n2087Predi ;
      private long[] P01262_A3PredioId ;
      private String[] P01262_A805Predio ;
      private int[] P01262_A113Estado ;
      private int[] P01262_A1240CvePe ;
      private short[] P01262_A949Predio ;
      private bool[] P01262_n949Predio ;
      private short[] P01262_A950Predio ;
      private bool[] P01262_n950Predio ;
      private IDataReader P01263 ;
      private String[] P01263_A42CveFteM ;
      private long[] P01263_A3PredioId ;
      private DateTime[] P01263_A843Predio ;
      private short[] P01263_A841Predio ;
      private short[] P01263_A840Predio ;
      private IDataReader P01264 ;
      private String[] P01264_A42CveFteM ;
      private long[] P01264_A3PredioId ;
      private decimal[] P01264_A842Predio ;
      private short[] P01264_A841Predio ;
      private short[] P01264_A840Predio ;
      private IDataReader P01265 ;
      private String[] P01265_A42CveFteM ;
      private long[] P01265_A3PredioId ;
      private decimal[] P01265_A2344Predi ;
      private decimal[] P01265_A842Predio ;
      private short[] P01265_A1369Predi ;
      private DateTime[] P01265_A843Predio ;
      private decimal[] P01265_A845Predio ;
      private short[] P01265_A841Predio ;
      private short[] P01265_A840Predio ;
      private IDataReader P01266 ;
      private String[] P01266_A42CveFteM ;
      private long[] P01266_A3PredioId ;
      private String[] P01266_A1909SPago ;
      private bool[] P01266_n1909SPago ;
      private short[] P01266_A953SPagoP ;
      private short[] P01266_A951SPagoP ;
      private decimal[] P01266_A1109SPago ;
      private DateTime[] P01266_A1000SPago ;
      private long[] P01266_A1907SPago ;
      private bool[] P01266_n1907SPago ;
      private String[] P01266_A1908SPago ;
      private bool[] P01266_n1908SPago ;
      private long[] P01266_A859SPagoP ;
      private IDataReader P01268 ;
      private String[] P01268_A42CveFteM ;
      private int[] P01268_A113Estado ;
      private String[] P01268_A947FteIng ;
      private String[] P01268_A1705FteIn ;
      private short[] P01268_A43CveEjeM ;
      private long[] P01268_A1634FteIn ;
      private bool[] P01268_n1634FteIn ;
      private long[] P01268_A1644FteIn ;
      private bool[] P01268_n1644FteIn ;
      private long[] P01268_A1638FteIn ;
      private bool[] P01268_n1638FteIn ;
      private long[] P01268_A1656FteIn ;
      private bool[] P01268_n1656FteIn ;
      private long[] P01268_A1658FteIn ;
      private bool[] P01268_n1658FteIn ;
      private long[] P01268_A1628FteIn ;
      private long[] P01268_A1646FteIn ;
      private bool[] P01268_n1646FteIn ;
      private long[] P01268_A1648FteIn ;
      private bool[] P01268_n1648FteIn ;
      private long[] P01268_A1640FteIn ;
      private bool[] P01268_n1640FteIn ;
      private long[] P01268_A1642FteIn ;
      private bool[] P01268_n1642FteIn ;
      private long[] P01268_A1652FteIn ;
      private bool[] P01268_n1652FteIn ;
      private long[] P01268_A1654FteIn ;
      private bool[] P01268_n1654FteIn ;
      private long[] P01268_A1630FteIn ;
      private bool[] P01268_n1630FteIn ;
      private long[] P01268_A1632FteIn ;
      private bool[] P01268_n1632FteIn ;
      private long[] P01268_A1660FteIn ;
      private bool[] P01268_n1660FteIn ;
      private long[] P01268_A1664FteIn ;
      private bool[] P01268_n1664FteIn ;
      private long[] P01268_A1662FteIn ;
      private bool[] P01268_n1662FteIn ;
      private long[] P01268_A1666FteIn ;
      private bool[] P01268_n1666FteIn ;
      private long[] P01268_A1670FteIn ;
      private bool[] P01268_n1670FteIn ;
      private long[] P01268_A1701FteIn ;
      private bool[] P01268_n1701FteIn ;
      private long[] P01268_A1697FteIn ;
      private bool[] P01268_n1697FteIn ;
      private long[] P01268_A1699FteIn ;
      private bool[] P01268_n1699FteIn ;
      private long[] P01268_A1703FteIn ;
      private bool[] P01268_n1703FteIn ;
      private long[] P01268_A4036FteIn ;
      private bool[] P01268_n4036FteIn ;
      private IDataReader P01269 ;
      private String[] P01269_A42CveFteM ;
      private int[] P01269_A113Estado ;
      private String[] P01269_A947FteIng ;
      private String[] P01269_A1705FteIn ;
      private short[] P01269_A43CveEjeM ;
      private long[] P01269_A1628FteIn ;
      private IDataReader P012610 ;
      private String[] P012610_A42CveFteM ;
      private String[] P012610_A1696Calif ;
      private bool[] P012610_n1696Calif ;
      private String[] P012610_A1692Calif ;
      private short[] P012610_A2165Calif ;
      private decimal[] P012610_A1693Calif ;
      private String[] P012610_A2166Calif ;
      private long[] P012610_A1694Calif ;
      private String[] P012610_A4005Calif ;
      private bool[] P012610_n4005Calif ;
      private String[] P012610_A4008Calif ;
      private bool[] P012610_n4008Calif ;
      private IDataReader P012611 ;
      private String[] P012611_A42CveFteM ;
      private int[] P012611_A1240CvePe ;
      private String[] P012611_A1260TipoP ;
      private IDataReader P012612 ;
      private String[] P012612_A42CveFteM ;
      private DateTime[] P012612_A957Predia ;
      private DateTime[] P012612_A956Predia ;
      private String[] P012612_A960Predia ;
      private short[] P012612_A1779Predi ;
      private decimal[] P012612_A958Predia ;
      private long[] P012612_A1668Predi ;
      private int[] P012612_A2345Predi ;
      private IDataReader P012613 ;
      private String[] P012613_A42CveFteM ;
      private DateTime[] P012613_A957Predia ;
      private DateTime[] P012613_A956Predia ;
      private String[] P012613_A960Predia ;
      private short[] P012613_A1779Predi ;
      private decimal[] P012613_A958Predia ;
      private long[] P012613_A1668Predi ;
      private int[] P012613_A2345Predi ;
      private IDataReader P012614 ;
      private String[] P012614_A42CveFteM ;
      private DateTime[] P012614_A957Predia ;
      private DateTime[] P012614_A956Predia ;
      private String[] P012614_A960Predia ;
      private short[] P012614_A1779Predi ;
      private decimal[] P012614_A958Predia ;
      private long[] P012614_A1668Predi ;
      private int[] P012614_A2345Predi ;
      private IDataReader P012615 ;
      private String[] P012615_A42CveFteM ;
      private DateTime[] P012615_A957Predia ;
      private DateTime[] P012615_A956Predia ;
      private String[] P012615_A960Predia ;
      private short[] P012615_A1779Predi ;
      private decimal[] P012615_A958Predia ;
      private long[] P012615_A1668Predi ;
      private int[] P012615_A2345Predi ;
      private IDataReader P012616 ;
      private String[] P012616_A42CveFteM ;
      private DateTime[] P012616_A957Predia ;
      private DateTime[] P012616_A956Predia ;
      private String[] P012616_A960Predia ;
      private short[] P012616_A1779Predi ;
      private decimal[] P012616_A958Predia ;
      private long[] P012616_A1668Predi ;
      private int[] P012616_A2345Predi ;
   }

}
