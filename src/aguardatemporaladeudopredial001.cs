/*
 * Builds a snapshot in the ALTEMPORALADEUDOPREDIAL table for one CveFteM. The table is first
 * emptied. Rates, preferences and three discount sets are loaded once. Then the main cursor is
 * walked: each row not excluded by the XML calificativo list gets base, update, surcharge, charge
 * and fine totals summed over its periods from the period after its last one up to
 * FinalEjercicio/FinalPeriodo, and may be inserted. Each processed row is committed on its own,
 * and progress is reported every 100 rows, where a CAN status stops the walk. Main,
 * executeCmdLine, execute and executeSubmit all load the same fields, and initialize must run
 * before executePrivate.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class aguardatemporaladeudopredial001 : GXProcedure
   {
      /// <summary>
      /// Command-line entry point. Arguments are positional, in the same order as execute's
      /// parameters, and any missing trailing argument falls back to an empty string or zero. It
      /// returns 0 when execute finishes. After any exception it logs to the Catastro event log and
      /// the console and returns 1, so a calling script can test the exit code.
      /// </summary>
      public static int Main( string[] args )
      {
         try
         {
            String aP0_CveFteMT="";
            // The Length checks make every argument optional. With no arguments at all, every
            // parameter keeps its empty or zero default and the run still goes ahead.
            if ( 0 < args.Length )
            {
               aP0_CveFteMT = (string)args[0];
            }
            else
            {
               aP0_CveFteMT = "";
            }
            short aP1_FinalEjercicio=0;
            if ( 1 < args.Length )
            {
               // NumberUtil.Val parses with '.' as the decimal separator, and the cast to short
               // drops any fraction. For example "2024.7" becomes 2024.
               aP1_FinalEjercicio = (short)(NumberUtil.Val((String)(args[1]), "."));
            }
            else
            {
               aP1_FinalEjercicio = 0;
            }
            short aP2_FinalPeriodo=0;
            if ( 2 < args.Length )
            {
               // FinalPeriodo defaults to 0. With that value no period of FinalEjercicio passes
               // the upper bound built in executePrivate, because period 0 sorts below periods 1
               // to 6.
               aP2_FinalPeriodo = (short)(NumberUtil.Val((String)(args[2]), "."));
            }
            else
            {
               aP2_FinalPeriodo = 0;
            }
            String aP3_CalificativoPropietarioId="";
            if ( 3 < args.Length )
            {
               aP3_CalificativoPropietarioId = (string)args[3];
            }
            else
            {
               aP3_CalificativoPropietarioId = "";
            }
            String aP4_Todos="";
            if ( 4 < args.Length )
            {
               aP4_Todos = (string)args[4];
            }
            else
            {
               aP4_Todos = "";
            }
            int aP5_PorcentajeAvanceProcesosId=0;
            if ( 5 < args.Length )
            {
               // This id names the progress record that executePrivate updates every 100 processed
               // rows and marks finished at the end. A value of 0 is passed through unchanged.
               aP5_PorcentajeAvanceProcesosId = (int)(NumberUtil.Val((String)(args[5]), "."));
            }
            else
            {
               aP5_PorcentajeAvanceProcesosId = 0;
            }
            String aP6_SDTXMLCalificativo="";
            if ( 6 < args.Length )
            {
               // This is the XML form of the CalificativoCartera collection that executePrivate
               // parses with FromXml. An empty string is handed over unchanged.
               aP6_SDTXMLCalificativo = (string)args[6];
            }
            else
            {
               aP6_SDTXMLCalificativo = "";
            }
            // The ref results are not read back here, so a command-line caller only sees success
            // or failure through the exit code.
            new aguardatemporaladeudopredial001().execute(ref aP0_CveFteMT, ref aP1_FinalEjercicio, ref aP2_FinalPeriodo, ref aP3_CalificativoPropietarioId, ref aP4_Todos, ref aP5_PorcentajeAvanceProcesosId, ref aP6_SDTXMLCalificativo);
            return 0;
         }
         catch ( Exception ex )
         {
            // Any exception from argument parsing, the database or a called procedure ends up
            // here. It is logged under Catastro and turned into exit code 1.
            GXUtil.SaveToEventLog("Catastro",(Exception)ex );
            Console.WriteLine(ex.ToString());
            return 1;
         }
      }

      /// <summary>
      /// Uses the same positional parsing as Main, but runs on this instance and its existing
      /// context rather than on a fresh one. Exceptions propagate to the caller instead of being
      /// logged.
      /// </summary>
      public void executeCmdLine( String[] args)
      {
         String aP0_CveFteMT="";
         if ( 0 < args.Length )
         {
            aP0_CveFteMT = (string)args[0];
         }
         else
         {
            aP0_CveFteMT = "";
         }
         short aP1_FinalEjercicio=0;
         if ( 1 < args.Length )
         {
            aP1_FinalEjercicio = (short)(NumberUtil.Val((String)(args[1]), "."));
         }
         else
         {
            aP1_FinalEjercicio = 0;
         }
         short aP2_FinalPeriodo=0;
         if ( 2 < args.Length )
         {
            aP2_FinalPeriodo = (short)(NumberUtil.Val((String)(args[2]), "."));
         }
         else
         {
            aP2_FinalPeriodo = 0;
         }
         String aP3_CalificativoPropietarioId="";
         if ( 3 < args.Length )
         {
            aP3_CalificativoPropietarioId = (string)args[3];
         }
         else
         {
            aP3_CalificativoPropietarioId = "";
         }
         String aP4_Todos="";
         if ( 4 < args.Length )
         {
            aP4_Todos = (string)args[4];
         }
         else
         {
            aP4_Todos = "";
         }
         int aP5_PorcentajeAvanceProcesosId=0;
         if ( 5 < args.Length )
         {
            aP5_PorcentajeAvanceProcesosId = (int)(NumberUtil.Val((String)(args[5]), "."));
         }
         else
         {
            aP5_PorcentajeAvanceProcesosId = 0;
         }
         String aP6_SDTXMLCalificativo="";
         if ( 6 < args.Length )
         {
            aP6_SDTXMLCalificativo = (string)args[6];
         }
         else
         {
            aP6_SDTXMLCalificativo = "";
         }
         execute(ref aP0_CveFteMT, ref aP1_FinalEjercicio, ref aP2_FinalPeriodo, ref aP3_CalificativoPropietarioId, ref aP4_Todos, ref aP5_PorcentajeAvanceProcesosId, ref aP6_SDTXMLCalificativo );
      }

      /// <summary>
      /// Standalone constructor. It creates and owns its own GxContext and data stores, and sets
      /// IsMain so that cleanup closes the connections when the run ends.
      /// </summary>
      public aguardatemporaladeudopredial001( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Constructor for calls from other procedures. It shares the caller's context, so the
      /// commits issued in executePrivate go through that context. IsMain stays false, so cleanup
      /// leaves the connections open.
      /// </summary>
      public aguardatemporaladeudopredial001( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing to release here; connections are handled in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. The parameters are copied into fields, initialize resets the working
      /// state, executePrivate does the work, and then the fields are copied back into the ref
      /// parameters. AV123Calif is overwritten with the calificativo of each processed row, so aP3
      /// returns the last one processed, or the caller's own value if none was. A42CveFteM is also
      /// passed by ref to several called procedures.
      /// </summary>
      public void execute( ref String aP0_CveFteMT ,
                           ref short aP1_FinalEjercicio ,
                           ref short aP2_FinalPeriodo ,
                           ref String aP3_CalificativoPropietarioId ,
                           ref String aP4_Todos ,
                           ref int aP5_PorcentajeAvanceProcesosId ,
                           ref String aP6_SDTXMLCalificativo )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV39FinalE = aP1_FinalEjercicio;
         this.AV38FinalP = aP2_FinalPeriodo;
         this.AV123Calif = aP3_CalificativoPropietarioId;
         this.AV156Todos = aP4_Todos;
         this.AV171Porce = aP5_PorcentajeAvanceProcesosId;
         this.AV180SDTXM = aP6_SDTXMLCalificativo;
         // initialize must run after the copies above, because it leaves these seven inputs
         // untouched. It must also run before executePrivate, because it creates the collection,
         // the fetch buffers and the cursor provider that executePrivate depends on.
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_FinalEjercicio=this.AV39FinalE;
         aP2_FinalPeriodo=this.AV38FinalP;
         aP3_CalificativoPropietarioId=this.AV123Calif;
         aP4_Todos=this.AV156Todos;
         aP5_PorcentajeAvanceProcesosId=this.AV171Porce;
         aP6_SDTXMLCalificativo=this.AV180SDTXM;
      }

      /// <summary>
      /// Asynchronous entry. It builds a separate instance with its own context, hands that
      /// instance the parameters, and queues the run on the thread pool, then returns at once. The
      /// ref parameters are never written back, and any failure is only logged by
      /// executePrivateCatch.
      /// </summary>
      public void executeSubmit( ref String aP0_CveFteMT ,
                                 ref short aP1_FinalEjercicio ,
                                 ref short aP2_FinalPeriodo ,
                                 ref String aP3_CalificativoPropietarioId ,
                                 ref String aP4_Todos ,
                                 ref int aP5_PorcentajeAvanceProcesosId ,
                                 ref String aP6_SDTXMLCalificativo )
      {
         aguardatemporaladeudopredial001 objaguardatemporaladeudopredial001;
         objaguardatemporaladeudopredial001 = new aguardatemporaladeudopredial001();
         objaguardatemporaladeudopredial001.A42CveFteM = aP0_CveFteMT;
         objaguardatemporaladeudopredial001.AV39FinalE = aP1_FinalEjercicio;
         objaguardatemporaladeudopredial001.AV38FinalP = aP2_FinalPeriodo;
         objaguardatemporaladeudopredial001.AV123Calif = aP3_CalificativoPropietarioId;
         objaguardatemporaladeudopredial001.AV156Todos = aP4_Todos;
         objaguardatemporaladeudopredial001.AV171Porce = aP5_PorcentajeAvanceProcesosId;
         objaguardatemporaladeudopredial001.AV180SDTXM = aP6_SDTXMLCalificativo;
         objaguardatemporaladeudopredial001.initialize();
         // initialize has already run on the new instance, so the worker thread can go straight to
         // executePrivate.
         ThreadPool.QueueUserWorkItem( new WaitCallback(objaguardatemporaladeudopredial001.executePrivateCatch ));
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit; stateInfo is ignored. It catches every exception
      /// because an exception escaping a thread-pool work item would end the process.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e)
         {
            GXUtil.SaveToEventLog("Catastro",(Exception)e );
            Console.WriteLine(e.ToString());
         }
      }

      /// <summary>
      /// Execute/executePrivate.
      /// </summary>
      void executePrivate()
      {
         // The whole work table is emptied at the start of every run, with no filter on CveFteM.
         // The truncate is committed right away, so rows left by any earlier run are gone even if
         // this run later fails.
         AV148Sente = "TRUNCATE TABLE ALTEMPORALADEUDOPREDIAL";
         cmdBuffer=" "+AV148Sente;
         RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
         RGZ.ErrorMask = GxErrorMask.GX_NOMASK|GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         // The raw command is dropped as soon as it has run; it is not reused later.
         RGZ.Drop();
         context.CommitDataStores("PGuardaTemporalAdeudoPredial001");
         // The exclusion list is parsed once here and only read inside the main cursor loop. Each
         // item carries a calificativo id and a Seleccionado flag.
         AV177Calif.FromXml(AV180SDTXM);
         // AV133PagoF is today's server date. It is passed to the three discount cursors and to
         // P010M6, and it is the cutoff for the due-date test on rows from the current year
         // onward.
         AV133PagoF = DateTimeUtil.ServerDate( context, "DEFAULT");
         AV80Inicio = "N";
         AV81FinEje = "N";
         AV83Descue = 0;
         // The same server date is split into day, year and month. Only the year, AV87FechaE, is
         // used below, as the year for the rate and preference lookups.
         AV86DiaFec = (short)(DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV87FechaE = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV88FechaP = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
         // Each lookup goes through GXt_decimal1 because the called procedure takes an out
         // parameter. Codes A, E and R fetch three separate rates. AV115Adici feeds AV182Impor,
         // AV118Reque applies when A1369Predi is above 0, and AV117Embar applies when it is above
         // 1.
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
         // AV132SalMi is the floor applied at the end of each row to a non-zero AV143Tempo total.
         new robtienesalariominimo(context ).execute( ref  A42CveFteM, out  GXt_decimal1) ;
         AV132SalMi = GXt_decimal1;
         // GXt_char2 is passed by ref, so it is reset to the group code before each preference
         // lookup. MAXTASAMUL is read from ALTEP, and its numeric value becomes AV183MAXTA, the
         // percentage cap on the fine; 0 means no cap is applied.
         AV151Prefe = "MAXTASAMUL";
         GXt_char2 = "ALTEP";
         new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV87FechaE, ref  GXt_char2, ref  AV151Prefe, ref  AV154ValTe, ref  AV152ValNu, ref  AV153ValOp, ref  AV150ExiPr) ;
         AV183MAXTA = AV152ValNu;
         // INDEJETAPR from COATL is written straight into AV181INDEJ. It is zeroed first, so if
         // the lookup leaves it untouched it stays 0, and a value of 0 skips the AV182Impor
         // calculation below.
         AV151Prefe = "INDEJETAPR";
         AV181INDEJ = 0;
         GXt_char2 = "COATL";
         new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV87FechaE, ref  GXt_char2, ref  AV151Prefe, ref  AV154ValTe, ref  AV181INDEJ, ref  AV153ValOp, ref  AV150ExiPr) ;
         /* Using cursor P010M2 */
         pr_default.execute(0, new Object[] {A42CveFteM, AV133PagoF});
         // P010M2, P010M3 and P010M4 run with the same CveFteM and today's date, and each fills a
         // separate discount set. Each loop walks every row and overwrites its variables, so the
         // last row read wins. With no rows, the variables keep their initialize values of zero or
         // DateTime.MinValue. A getStatus of 101 marks that the cursor has no more rows.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A957Predia = P010M2_A957Predia[0];
            A956Predia = P010M2_A956Predia[0];
            A960Predia = P010M2_A960Predia[0];
            A1779Predi = P010M2_A1779Predi[0];
            A958Predia = P010M2_A958Predia[0];
            A1668Predi = P010M2_A1668Predi[0];
            A2345Predi = P010M2_A2345Predi[0];
            // First set, used on surcharges. AV93Descue is the last year that qualifies, and
            // AV99Descue is the percent of a row's surcharge that goes into AV141Tempo.
            AV101Descu = A957Predia;
            AV93Descue = A1779Predi;
            AV99Descue = A958Predia;
            AV98Descue = A1668Predi;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         /* Using cursor P010M3 */
         pr_default.execute(1, new Object[] {A42CveFteM, AV133PagoF});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A957Predia = P010M3_A957Predia[0];
            A956Predia = P010M3_A956Predia[0];
            A960Predia = P010M3_A960Predia[0];
            A1779Predi = P010M3_A1779Predi[0];
            A958Predia = P010M3_A958Predia[0];
            A1668Predi = P010M3_A1668Predi[0];
            A2345Predi = P010M3_A2345Predi[0];
            // Second set, used on the amount total. AV104Descu is the last qualifying year, and
            // AV105Descu is the percent of the row amount added into AV146Tempo.
            AV103Descu = A957Predia;
            AV104Descu = A1779Predi;
            AV105Descu = A958Predia;
            AV106Descu = A1668Predi;
            pr_default.readNext(1);
         }
         pr_default.close(1);
         /* Using cursor P010M4 */
         pr_default.execute(2, new Object[] {A42CveFteM, AV133PagoF});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A957Predia = P010M4_A957Predia[0];
            A956Predia = P010M4_A956Predia[0];
            A960Predia = P010M4_A960Predia[0];
            A1779Predi = P010M4_A1779Predi[0];
            A958Predia = P010M4_A958Predia[0];
            A1668Predi = P010M4_A1668Predi[0];
            A2345Predi = P010M4_A2345Predi[0];
            // Third set. AV164Descu is the single year whose not-yet-due rows can earn the
            // AV167Tempo discount, and AV165Descu is its percent. P010M7 also checks this year for
            // periods 1 and 6.
            AV163Descu = A957Predia;
            AV164Descu = A1779Predi;
            AV165Descu = A958Predia;
            AV166Descu = A1668Predi;
            pr_default.readNext(2);
         }
         pr_default.close(2);
         AV44TotalI = 0;
         AV178Agreg = "S";
         /* Using cursor P010M5 */
         pr_default.execute(3, new Object[] {A42CveFteM, AV39FinalE});
         // Main loop over rows keyed by A3PredioId for this CveFteM, run with FinalEjercicio. Each
         // column is copied from its one-element buffer into its A field. Those fields feed the
         // range start, the nested cursors and the insert at the end of the row.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A1106Predi = P010M5_A1106Predi[0];
            A2090Predi = P010M5_A2090Predi[0];
            n2090Predi = P010M5_n2090Predi[0];
            A2080Predi = P010M5_A2080Predi[0];
            A2093Predi = P010M5_A2093Predi[0];
            A214Predio = P010M5_A214Predio[0];
            A213Predio = P010M5_A213Predio[0];
            A216Predio = P010M5_A216Predio[0];
            A1107Predi = P010M5_A1107Predi[0];
            A1108Predi = P010M5_A1108Predi[0];
            A2091Predi = P010M5_A2091Predi[0];
            n2091Predi = P010M5_n2091Predi[0];
            A620Predio = P010M5_A620Predio[0];
            A1696Calif = P010M5_A1696Calif[0];
            n1696Calif = P010M5_n1696Calif[0];
            A2081Predi = P010M5_A2081Predi[0];
            n2081Predi = P010M5_n2081Predi[0];
            A2084Predi = P010M5_A2084Predi[0];
            A2085Predi = P010M5_A2085Predi[0];
            n2085Predi = P010M5_n2085Predi[0];
            A2086Predi = P010M5_A2086Predi[0];
            n2086Predi = P010M5_n2086Predi[0];
            A2087Predi = P010M5_A2087Predi[0];
            n2087Predi = P010M5_n2087Predi[0];
            A3PredioId = P010M5_A3PredioId[0];
            A949Predio = P010M5_A949Predio[0];
            n949Predio = P010M5_n949Predio[0];
            A805Predio = P010M5_A805Predio[0];
            A950Predio = P010M5_A950Predio[0];
            n950Predio = P010M5_n950Predio[0];
            // Each row starts as included. The loop scans the whole collection from index 1 and
            // sets AV178Agreg to N when an item with the same calificativo id (trailing spaces
            // ignored) has Seleccionado 1. A matching item with another Seleccionado value does
            // not exclude the row. Example: items {X,1} and {Y,0} exclude only rows whose
            // calificativo is X. With an empty collection, every row is processed.
            AV178Agreg = "S";
            AV192GXV1 = 1;
            while ( AV192GXV1 <= AV177Calif.Count )
            {
               AV179Calif = ((SdtCalificativoCartera_CalificativoCarteraItem)AV177Calif.Item(AV192GXV1));
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV179Calif.gxTpr_Calificativopropietarioid), StringUtil.RTrim( A1696Calif)) == 0 )
               {
                  if ( AV179Calif.gxTpr_Seleccionado == 1 )
                  {
                     AV178Agreg = "N";
                  }
               }
               AV192GXV1 = (int)(AV192GXV1+1);
            }
            // Excluded rows only bump AV185Regis. They are not inserted, not committed and not
            // counted toward progress.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV178Agreg), StringUtil.RTrim( "S")) == 0 )
            {
               // Every total is zeroed per row, so nothing carries over between rows. AV182Impor
               // is not part of this reset.
               AV167Tempo = 0;
               // The current year and month are read again for each row. They feed the INPC factor
               // and surcharge calls and the split between rows before the current year and rows
               // from it onward.
               AV31Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
               AV32Actual = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
               // The calificativo of the last processed row is what execute hands back through
               // aP3.
               AV123Calif = A1696Calif;
               AV136Tempo = 0;
               AV137Tempo = 0;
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
               // The range starts one period after A949Predio/A950Predio, with six periods per
               // year. Example: 2020/3 gives 2020/4, while 2020/6 rolls over to 2021/1.
               AV36Inicio = A949Predio;
               AV37Inicio = (short)(A950Predio+1);
               if ( AV37Inicio > 6 )
               {
                  AV36Inicio = (short)(AV36Inicio+1);
                  AV37Inicio = 1;
               }
               AV75Predio = A620Predio;
               // The periods become comparable keys. Str pads the year to four characters and the
               // period to two, so 2021/1 becomes "2021 1". Since periods stay within 1 to 6, an
               // ordinal compare orders these keys by year and then period: "2021 1" < "2021 6" <
               // "2022 1". AV30Ejerci is built the same way from FinalEjercicio and FinalPeriodo.
               AV29Ejerci = StringUtil.Str( AV36Inicio, 4, 0)+StringUtil.Str( AV37Inicio, 2, 0);
               AV30Ejerci = StringUtil.Str( AV39FinalE, 4, 0)+StringUtil.Str( AV38FinalP, 2, 0);
               // AV121Venci counts the in-range rows of P010M6 for this predio but stops at 2. It
               // therefore only tells none, one, or more than one; exactly one changes how the
               // fine is worked out below.
               AV121Venci = 0;
               /* Using cursor P010M6 */
               pr_default.execute(4, new Object[] {A42CveFteM, A3PredioId, AV133PagoF});
               // P010M6 is filtered by CveFteM, A3PredioId and today's date. Each row's key is
               // rebuilt just like AV29Ejerci, and the row is counted only if AV29Ejerci <= key <=
               // AV30Ejerci.
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A843Predio = P010M6_A843Predio[0];
                  A846Predio = P010M6_A846Predio[0];
                  A841Predio = P010M6_A841Predio[0];
                  A840Predio = P010M6_A840Predio[0];
                  // TrimEnd strips only trailing spaces, so the padding between year and period
                  // stays and the ordinal compare keeps period order.
                  A1178Predi = StringUtil.Str( A840Predio, 4, 0)+StringUtil.Str( A841Predio, 2, 0);
                  if ( String.CompareOrdinal(A1178Predi.TrimEnd(' '), AV29Ejerci.TrimEnd(' ')) >= 0 )
                  {
                     if ( String.CompareOrdinal(A1178Predi.TrimEnd(' '), AV30Ejerci.TrimEnd(' ')) <= 0 )
                     {
                        AV121Venci = (short)(AV121Venci+1);
                        // Leaving at the second match avoids reading the rest of the rows. The
                        // cursor is still closed after the loop.
                        if ( ( AV121Venci > 1 ) )
                        {
                           /* Exit For each command. Update data (if necessary), close cursors & exit. */
                           if (true) break;
                        }
                     }
                  }
                  pr_default.readNext(4);
               }
               pr_default.close(4);
               // Both flags are reset for each row. P010M7 sets AV80Inicio when period 1 of year
               // AV164Descu lies in range, and AV81FinEje when period 6 of that year does.
               // Together they gate the AV167Tempo discount.
               AV80Inicio = "N";
               AV81FinEje = "N";
               /* Using cursor P010M7 */
               pr_default.execute(5, new Object[] {A42CveFteM, A3PredioId});
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A846Predio = P010M7_A846Predio[0];
                  A841Predio = P010M7_A841Predio[0];
                  A840Predio = P010M7_A840Predio[0];
                  A1178Predi = StringUtil.Str( A840Predio, 4, 0)+StringUtil.Str( A841Predio, 2, 0);
                  if ( String.CompareOrdinal(A1178Predi.TrimEnd(' '), AV29Ejerci.TrimEnd(' ')) >= 0 )
                  {
                     if ( String.CompareOrdinal(A1178Predi.TrimEnd(' '), AV30Ejerci.TrimEnd(' ')) <= 0 )
                     {
                        if ( A840Predio == AV164Descu )
                        {
                           if ( A841Predio == 1 )
                           {
                              AV80Inicio = "S";
                           }
                           if ( A841Predio == 6 )
                           {
                              AV81FinEje = "S";
                           }
                        }
                     }
                  }
                  pr_default.readNext(5);
               }
               pr_default.close(5);
               AV185Regis = 0;
               /* Using cursor P010M8 */
               pr_default.execute(6, new Object[] {A42CveFteM, A3PredioId});
               // P010M8 walks this predio's period rows, and only rows inside the range
               // contribute. Rows from years before the current one are always charged. Rows from
               // the current year or later are charged only when A843Predio is before today;
               // otherwise they may earn the AV167Tempo discount.
               while ( (pr_default.getStatus(6) != 101) )
               {
                  A846Predio = P010M8_A846Predio[0];
                  A845Predio = P010M8_A845Predio[0];
                  A1369Predi = P010M8_A1369Predi[0];
                  A843Predio = P010M8_A843Predio[0];
                  A841Predio = P010M8_A841Predio[0];
                  A840Predio = P010M8_A840Predio[0];
                  A1178Predi = StringUtil.Str( A840Predio, 4, 0)+StringUtil.Str( A841Predio, 2, 0);
                  if ( String.CompareOrdinal(A1178Predi.TrimEnd(' '), AV29Ejerci.TrimEnd(' ')) >= 0 )
                  {
                     if ( String.CompareOrdinal(A1178Predi.TrimEnd(' '), AV30Ejerci.TrimEnd(' ')) <= 0 )
                     {
                        // AV34EdoCue maps period 1..6 to 3, 5, 7, 9, 11, 13. It is passed to both
                        // the INPC factor and the surcharge-rate procedures.
                        AV34EdoCue = (short)(A841Predio*2+1);
                        if ( A840Predio < AV31Actual )
                        {
                           // AV137Tempo sums the base amounts of earlier years; rows from the
                           // current year onward add to AV136Tempo in the else branch instead.
                           AV137Tempo = (decimal)(AV137Tempo+A845Predio);
                           GXt_decimal1 = AV40Factor;
                           // The factor is used as A845Predio*factor for the update and as
                           // factor+1 in the surcharge. Example: with a base of 100 and a factor
                           // of 0.1, AV122Actua is 10 and the surcharge base is scaled by 1.1.
                           new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal1) ;
                           AV40Factor = GXt_decimal1;
                           AV122Actua = (decimal)(A845Predio*AV40Factor);
                           AV139Tempo = (decimal)(AV139Tempo+AV122Actua);
                           // The surcharge rate is looked up for the current month, or for the
                           // previous month when today is on or before the 15th, and January then
                           // wraps to December of the previous year. Example: on 10 January 2025
                           // the lookup uses 2024/12; on 20 January it uses 2025/1.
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
                           }
                           // AV182Impor is recomputed only when AV181INDEJ is set. Rows from years
                           // before AV181INDEJ get A845Predio times AV115Adici, and later rows get
                           // 0. When AV181INDEJ is 0, AV182Impor keeps its last value, which is 0
                           // from initialize until it is first set.
                           if ( AV181INDEJ != Convert.ToDecimal( 0) )
                           {
                              if ( Convert.ToDecimal( A840Predio) < AV181INDEJ )
                              {
                                 AV182Impor = (decimal)(A845Predio*AV115Adici);
                              }
                              else
                              {
                                 AV182Impor = 0;
                              }
                           }
                           GXt_decimal1 = AV35Recarg;
                           new rtarifarecargos(context ).execute(  A42CveFteM,  A840Predio,  AV76Recarg,  AV34EdoCue,  AV176Recar, out  GXt_decimal1) ;
                           AV35Recarg = GXt_decimal1;
                           // Surcharge = (base + AV182Impor) x (factor + 1) x rate. Example: base
                           // 100, AV182Impor 0, factor 0.1 and rate 0.2 give 100 x 1.1 x 0.2 = 22,
                           // which is added to AV140Tempo.
                           AV116Recar = (decimal)((A845Predio+AV182Impor)*(AV40Factor+1)*AV35Recarg);
                           AV140Tempo = (decimal)(AV140Tempo+AV116Recar);
                           // Rows up to year AV93Descue earn the AV99Descue percent off the
                           // surcharge. Example: a surcharge of 22 at 50 percent puts 11 into
                           // AV141Tempo. The AV33Import set here is overwritten below before it is
                           // summed.
                           if ( A840Predio <= AV93Descue )
                           {
                              AV33Import = (decimal)(AV116Recar*AV99Descue/ (decimal)(100));
                              AV141Tempo = (decimal)(AV141Tempo+AV116Recar*AV99Descue/ (decimal)(100));
                           }
                           // When A1369Predi is above 0, the AV118Reque charge on the updated base
                           // goes into AV143Tempo and AV155Total. When it is above 1, the
                           // AV117Embar charge on the plain base, not scaled by the factor, also
                           // goes into AV144Tempo.
                           if ( A1369Predi > 0 )
                           {
                              AV33Import = (decimal)((A845Predio+AV182Impor)*(AV40Factor+1)*AV118Reque);
                              AV155Total = (decimal)(AV155Total+AV33Import);
                              AV143Tempo = (decimal)(AV143Tempo+AV33Import);
                              if ( A1369Predi > 1 )
                              {
                                 AV33Import = (decimal)((A845Predio+AV182Impor)*AV117Embar);
                                 AV144Tempo = (decimal)(AV144Tempo+AV33Import);
                              }
                           }
                           // The amount depends on AV121Venci. With exactly one in-range due row,
                           // it is update plus surcharge. Otherwise it is half the base plus
                           // update plus surcharge, capped at AV183MAXTA percent of base plus
                           // update when that preference is non-zero. Example: 50 + 10 + 22 = 82;
                           // with AV183MAXTA 50 the cap is 110 x 50 / 100 = 55, so 55 is used.
                           if ( AV121Venci == 1 )
                           {
                              AV33Import = (decimal)(AV122Actua+AV116Recar);
                           }
                           else
                           {
                              if ( AV183MAXTA == Convert.ToDecimal(0) )
                              {
                                 AV33Import = (decimal)((A845Predio+AV182Impor)*(decimal)0.5+AV122Actua+AV116Recar);
                              }
                              else
                              {
                                 AV149Multa = (decimal)((A845Predio+AV182Impor)*(decimal)0.5+AV122Actua+AV116Recar);
                                 if ( AV149Multa > (decimal)((A845Predio+AV182Impor+AV122Actua)*AV183MAXTA/ (decimal)(100)))
                                 {
                                    AV149Multa = (decimal)((A845Predio+AV182Impor+AV122Actua)*AV183MAXTA/ (decimal)(100));
                                 }
                                 AV33Import = (decimal)(AV149Multa);
                              }
                           }
                           // AV145Tempo sums the amount before discount. Rows up to year
                           // AV104Descu then add AV105Descu percent of it to AV146Tempo. Example:
                           // 55 at 20 percent adds 11.
                           AV145Tempo = (decimal)(AV145Tempo+AV33Import);
                           if ( A840Predio <= AV104Descu )
                           {
                              AV33Import = (decimal)(AV33Import*AV105Descu/ (decimal)(100));
                              AV146Tempo = (decimal)(AV146Tempo+AV33Import);
                           }
                        }
                        else
                        {
                           // Rows from the current year onward always add their base to
                           // AV136Tempo, but charges apply only once A843Predio is before today.
                           // The charge steps then match the earlier-year branch, except that
                           // AV182Impor is reused as it stands instead of being recomputed.
                           AV136Tempo = (decimal)(AV136Tempo+A845Predio);
                           if ( A843Predio < AV133PagoF )
                           {
                              // Meeting an overdue row here zeroes AV167Tempo, which cancels a
                              // discount set by an earlier row of the same predio. A later
                              // not-yet-due row can set it again.
                              AV167Tempo = 0;
                              GXt_decimal1 = AV40Factor;
                              new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal1) ;
                              AV40Factor = GXt_decimal1;
                              AV122Actua = (decimal)(A845Predio*AV40Factor);
                              AV139Tempo = (decimal)(AV139Tempo+AV122Actua);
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
                                 AV184Recar = DateTimeUtil.YMDToD( (int)(AV31Actual), (int)(AV32Actual), 15);
                                 if ( AV85Solici > AV184Recar )
                                 {
                                    AV85Solici = AV184Recar;
                                 }
                              }
                              GXt_decimal1 = AV35Recarg;
                              new rtarifarecargos(context ).execute(  A42CveFteM,  A840Predio,  AV76Recarg,  AV34EdoCue,  AV176Recar, out  GXt_decimal1) ;
                              AV35Recarg = GXt_decimal1;
                              AV116Recar = (decimal)((A845Predio+AV182Impor)*(AV40Factor+1)*AV35Recarg);
                              AV140Tempo = (decimal)(AV140Tempo+AV116Recar);
                              if ( A840Predio <= AV93Descue )
                              {
                                 AV33Import = (decimal)(AV116Recar*AV99Descue/ (decimal)(100));
                                 AV141Tempo = (decimal)(AV141Tempo+AV116Recar*AV99Descue/ (decimal)(100));
                              }
                              if ( A1369Predi > 0 )
                              {
                                 AV33Import = (decimal)((A845Predio+AV182Impor)*(AV40Factor+1)*AV118Reque);
                                 AV155Total = (decimal)(AV155Total+AV33Import);
                                 AV143Tempo = (decimal)(AV143Tempo+AV33Import);
                                 if ( A1369Predi > 1 )
                                 {
                                    AV33Import = (decimal)((A845Predio+AV182Impor)*AV117Embar);
                                    AV144Tempo = (decimal)(AV144Tempo+AV33Import);
                                 }
                              }
                              if ( AV121Venci == 1 )
                              {
                                 AV33Import = (decimal)(AV122Actua+AV116Recar);
                              }
                              else
                              {
                                 if ( AV183MAXTA == Convert.ToDecimal(0) )
                                 {
                                    AV33Import = (decimal)((A845Predio+AV182Impor)*(decimal)0.5+AV122Actua+AV116Recar);
                                 }
                                 else
                                 {
                                    AV149Multa = (decimal)((A845Predio+AV182Impor)*(decimal)0.5+AV122Actua+AV116Recar);
                                    if ( AV149Multa > (decimal)((A845Predio+AV182Impor+AV122Actua)*AV183MAXTA/ (decimal)(100)))
                                    {
                                       AV149Multa = (decimal)((A845Predio+AV182Impor+AV122Actua)*AV183MAXTA/ (decimal)(100));
                                    }
                                    AV33Import = (decimal)(AV149Multa);
                                 }
                              }
                              AV145Tempo = (decimal)(AV145Tempo+AV33Import);
                              if ( A840Predio <= AV104Descu )
                              {
                                 AV33Import = (decimal)(AV33Import*AV105Descu/ (decimal)(100));
                                 AV146Tempo = (decimal)(AV146Tempo+AV33Import);
                              }
                           }
                           else
                           {
                              // A not-yet-due row earns the AV165Descu percent on AV136Tempo only
                              // if its year is AV164Descu and period 1, but not period 6, of that
                              // year lies in range. The percent is taken on the running
                              // AV136Tempo, which already includes this row, and is recomputed by
                              // each qualifying row. Example: 300 at 10 percent gives 30.
                              if ( ( A840Predio == AV164Descu ) && ( StringUtil.RTrim( AV80Inicio) == StringUtil.RTrim( "S") ) && ( StringUtil.RTrim( AV81FinEje) != StringUtil.RTrim( "S") ) )
                              {
                                 AV167Tempo = (decimal)(AV136Tempo*AV165Descu/ (decimal)(100));
                              }
                           }
                        }
                        // AV138Tempo collects AV182Impor for every in-range row, whether charged
                        // or not, including a value carried over from an earlier row.
                        AV138Tempo = (decimal)(AV138Tempo+AV182Impor);
                     }
                  }
                  pr_default.readNext(6);
               }
               pr_default.close(6);
               // A non-zero AV143Tempo below AV132SalMi is raised to it, while 0 stays 0. Example:
               // with AV132SalMi 100, a total of 30 becomes 100.
               if ( ( AV143Tempo < AV132SalMi ) && ( AV143Tempo > Convert.ToDecimal(0) ) )
               {
                  AV143Tempo = AV132SalMi;
               }
               // AV147Tempo is the amount total less its discount, and AV142Tempo is the surcharge
               // total less its discount.
               AV147Tempo = (decimal)(AV145Tempo-AV146Tempo);
               AV142Tempo = (decimal)(AV140Tempo-AV141Tempo);
               // These fields start empty, so a predio with no P010M9 row stores blanks, 0 and
               // DateTime.MinValue.
               AV157Tempo = "";
               AV158Tempo = "";
               AV159Tempo = "";
               AV160Tempo = 0;
               AV162Tempo = DateTime.MinValue;
               /* Using cursor P010M9 */
               pr_default.execute(7, new Object[] {A42CveFteM, A3PredioId});
               // Only the first row P010M9 returns for this predio is used, because the loop body
               // always breaks after one pass.
               while ( (pr_default.getStatus(7) != 101) )
               {
                  A1909SPago = P010M9_A1909SPago[0];
                  n1909SPago = P010M9_n1909SPago[0];
                  A953SPagoP = P010M9_A953SPagoP[0];
                  A951SPagoP = P010M9_A951SPagoP[0];
                  A954SPagoP = P010M9_A954SPagoP[0];
                  A952SPagoP = P010M9_A952SPagoP[0];
                  A1109SPago = P010M9_A1109SPago[0];
                  A1000SPago = P010M9_A1000SPago[0];
                  A1907SPago = P010M9_A1907SPago[0];
                  n1907SPago = P010M9_n1907SPago[0];
                  A1908SPago = P010M9_A1908SPago[0];
                  n1908SPago = P010M9_n1908SPago[0];
                  A859SPagoP = P010M9_A859SPagoP[0];
                  // The periods are written as year-period with no padding, so year 2023 and
                  // period 4 give "2023-4". AV157Tempo joins A1908SPago and A1907SPago the same
                  // way.
                  AV158Tempo = StringUtil.Trim( StringUtil.Str( (decimal)(A951SPagoP), 4, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A953SPagoP), 2, 0));
                  AV159Tempo = StringUtil.Trim( StringUtil.Str( (decimal)(A952SPagoP), 4, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A954SPagoP), 2, 0));
                  AV160Tempo = A1109SPago;
                  AV162Tempo = A1000SPago;
                  AV157Tempo = StringUtil.Trim( A1908SPago)+"-"+StringUtil.Trim( StringUtil.Str( A1907SPago, 10, 0));
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
                  pr_default.readNext(7);
               }
               pr_default.close(7);
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV156Todos), StringUtil.RTrim( "S")) == 0 )
               {
                  A2356Tempo = A3PredioId;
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
                  A2368Tempo = AV37Inicio;
                  A2369Tempo = AV36Inicio;
                  A2370Tempo = AV136Tempo;
                  A2371Tempo = AV137Tempo;
                  A3605Tempo = AV167Tempo;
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
                  // A2407Tempo is looked up per inserted predio for the current year.
                  new robtienetasapredio(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  AV31Actual, out  GXt_decimal1) ;
                  A2407Tempo = GXt_decimal1;
                  A2406Tempo = A2081Predi;
                  A2403Tempo = A2084Predi;
                  A2404Tempo = A2085Predi;
                  A2405Tempo = A2086Predi;
                  A2408Tempo = A2087Predi;
                  A3498Tempo = AV157Tempo;
                  A3557Tempo = AV158Tempo;
                  A3558Tempo = AV159Tempo;
                  A3559Tempo = AV160Tempo;
                  A3560Tempo = AV162Tempo;
                  // Setting n3560Tempo to false stores the date column as a value rather than
                  // null, even when AV162Tempo is DateTime.MinValue.
                  n3560Tempo = false;
                  pr_default.execute(8, new Object[] {A2356Tempo, A2357Tempo, A2358Tempo, A2359Tempo, A2360Tempo, A2361Tempo, A2362Tempo, A2363Tempo, A2364Tempo, A2365Tempo, A2366Tempo, A2367Tempo, A2368Tempo, A2369Tempo, A2370Tempo, A2371Tempo, A2372Tempo, A2373Tempo, A2374Tempo, A2375Tempo, A2376Tempo, A2377Tempo, A2378Tempo, A2379Tempo, A2380Tempo, A2381Tempo, A2403Tempo, A2404Tempo, A2405Tempo, A2406Tempo, A2407Tempo, A2408Tempo, A3498Tempo, A3556Tempo, A3557Tempo, A3558Tempo, A3559Tempo, n3560Tempo, A3560Tempo, A3605Tempo});
                  pr_default.close(8);
                  // The insert result is read from the provider status after close. A status of 1
                  // sets Gx_err and the noupdate message, and anything else clears them. Neither
                  // outcome stops the loop, so Gx_err only reflects the latest insert.
                  if ( pr_default.getStatus(8) == 1 )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
               }
               else
               {
                  if ( ( AV136Tempo > Convert.ToDecimal( 0) ) || ( AV137Tempo > Convert.ToDecimal( 0) ) )
                  {
                     A2356Tempo = A3PredioId;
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
                     A2368Tempo = AV37Inicio;
                     A2369Tempo = AV36Inicio;
                     A2370Tempo = AV136Tempo;
                     A2371Tempo = AV137Tempo;
                     A3605Tempo = AV167Tempo;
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
                     new robtienetasapredio(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  AV31Actual, out  GXt_decimal1) ;
                     A2407Tempo = GXt_decimal1;
                     A2406Tempo = A2081Predi;
                     A2403Tempo = A2084Predi;
                     A2404Tempo = A2085Predi;
                     A2405Tempo = A2086Predi;
                     A2408Tempo = A2087Predi;
                     A3498Tempo = AV157Tempo;
                     A3557Tempo = AV158Tempo;
                     A3558Tempo = AV159Tempo;
                     A3559Tempo = AV160Tempo;
                     A3560Tempo = AV162Tempo;
                     n3560Tempo = false;
                     pr_default.execute(9, new Object[] {A2356Tempo, A2357Tempo, A2358Tempo, A2359Tempo, A2360Tempo, A2361Tempo, A2362Tempo, A2363Tempo, A2364Tempo, A2365Tempo, A2366Tempo, A2367Tempo, A2368Tempo, A2369Tempo, A2370Tempo, A2371Tempo, A2372Tempo, A2373Tempo, A2374Tempo, A2375Tempo, A2376Tempo, A2377Tempo, A2378Tempo, A2379Tempo, A2380Tempo, A2381Tempo, A2403Tempo, A2404Tempo, A2405Tempo, A2406Tempo, A2407Tempo, A2408Tempo, A3498Tempo, A3556Tempo, A3557Tempo, A3558Tempo, A3559Tempo, n3560Tempo, A3560Tempo, A3605Tempo});
                     pr_default.close(9);
                     if ( pr_default.getStatus(9) == 1 )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                  }
               }
               // Each processed predio is committed on its own, so a later failure or cancellation
               // keeps the rows already written.
               context.CommitDataStores("PGuardaTemporalAdeudoPredial001");
               // AV168NoReg counts processed predios across the whole run. AV169i counts up to 100
               // and then resets.
               AV168NoReg = (long)(AV168NoReg+1);
               AV169i = (short)(AV169i+1);
               // Every 100 processed predios, progress is stored with the running count, the
               // current A3PredioId and its A2090Predi, then committed, and the status is read
               // back. A status of CAN breaks out of the main loop, so a cancellation is seen at
               // the next checkpoint. Example: with 250 predios, the checkpoints fall after the
               // 100th and the 200th.
               if ( AV169i == 100 )
               {
                  AV170Porce = A2090Predi;
                  new pactualizaporcentajeavanceproceso(context ).execute(  AV171Porce,  AV168NoReg,  A3PredioId,  AV170Porce) ;
                  context.CommitDataStores("PGuardaTemporalAdeudoPredial001");
                  AV169i = 0;
                  GXt_char2 = AV172Statu;
                  new pobtieneporcentajeavancestatus(context ).execute(  AV171Porce, out  GXt_char2) ;
                  AV172Statu = GXt_char2;
                  if ( StringUtil.StrCmp(StringUtil.RTrim( AV172Statu), StringUtil.RTrim( "CAN")) == 0 )
                  {
                     /* Exit For each command. Update data (if necessary), close cursors & exit. */
                     if (true) break;
                  }
               }
            }
            AV185Regis = (long)(AV185Regis+1);
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // Final progress write with the total count and the last fetched A3PredioId. AV170Porce
         // keeps its value from the last checkpoint, or stays empty if fewer than 100 were
         // processed. This runs after a normal end and after a CAN exit alike, so the status ends
         // as TRM either way.
         new pactualizaporcentajeavanceproceso(context ).execute(  AV171Porce,  AV168NoReg,  A3PredioId,  AV170Porce) ;
         new pactualizaporcentajeavancestatus(context ).execute(  AV171Porce,  "TRM",  "Proceso terminado") ;
         context.CommitDataStores("PGuardaTemporalAdeudoPredial001");
         cleanup();
      }

      /// <summary>
      /// Copies the fields into the aP fields, closes the connections only when this instance owns
      /// its context (IsMain), and calls exitApplication. The values the caller sees are copied by
      /// execute, not by this method.
      /// </summary>
      protected void cleanup( )
      {
         this.aP0_CveFteMT=this.A42CveFteM;
         this.aP1_FinalEjercicio=this.AV39FinalE;
         this.aP2_FinalPeriodo=this.AV38FinalP;
         this.aP3_CalificativoPropietarioId=this.AV123Calif;
         this.aP4_Todos=this.AV156Todos;
         this.aP5_PorcentajeAvanceProcesosId=this.AV171Porce;
         this.aP6_SDTXMLCalificativo=this.AV180SDTXM;
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Left empty because every cursor is closed right after its loop in executePrivate.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every field a known starting value and creates the collection, the one-element fetch
      /// buffers and the DataStoreProvider. It must run on each instance before executePrivate,
      /// whose loops read element 0 of these buffers for the current row.
      /// </summary>
      public override void initialize( )
      {
         AV148Sente = "";
         cmdBuffer = "";
         // The collection is created with the CalificativoCarteraItem type so that FromXml can
         // build items of that type and the loop can cast them.
         AV177Calif = new GxObjectCollection( context, "CalificativoCartera.CalificativoCarteraItem", "Catastro", "SdtCalificativoCartera_CalificativoCarteraItem", "GeneXus.Programs");
         AV133PagoF = DateTime.MinValue;
         AV80Inicio = "";
         AV81FinEje = "";
         AV83Descue = 0;
         AV86DiaFec = 0;
         AV87FechaE = 0;
         AV88FechaP = 0;
         AV115Adici = 0;
         AV117Embar = 0;
         AV118Reque = 0;
         AV132SalMi = 0;
         AV151Prefe = "";
         AV154ValTe = "";
         AV152ValNu = 0;
         AV153ValOp = "";
         AV150ExiPr = "";
         AV183MAXTA = 0;
         AV181INDEJ = 0;
         scmdbuf = "";
         P010M2_A42CveFteM = new String[] {""} ;
         P010M2_A957Predia = new DateTime[] {DateTime.MinValue} ;
         P010M2_A956Predia = new DateTime[] {DateTime.MinValue} ;
         P010M2_A960Predia = new String[] {""} ;
         P010M2_A1779Predi = new short[1] ;
         P010M2_A958Predia = new decimal[1] ;
         P010M2_A1668Predi = new long[1] ;
         P010M2_A2345Predi = new int[1] ;
         A957Predia = DateTime.MinValue;
         A956Predia = DateTime.MinValue;
         A960Predia = "";
         A1779Predi = 0;
         A958Predia = 0;
         A1668Predi = 0;
         A2345Predi = 0;
         AV101Descu = DateTime.MinValue;
         AV93Descue = 0;
         AV99Descue = 0;
         AV98Descue = 0;
         P010M3_A42CveFteM = new String[] {""} ;
         P010M3_A957Predia = new DateTime[] {DateTime.MinValue} ;
         P010M3_A956Predia = new DateTime[] {DateTime.MinValue} ;
         P010M3_A960Predia = new String[] {""} ;
         P010M3_A1779Predi = new short[1] ;
         P010M3_A958Predia = new decimal[1] ;
         P010M3_A1668Predi = new long[1] ;
         P010M3_A2345Predi = new int[1] ;
         AV103Descu = DateTime.MinValue;
         AV104Descu = 0;
         AV105Descu = 0;
         AV106Descu = 0;
         P010M4_A42CveFteM = new String[] {""} ;
         P010M4_A957Predia = new DateTime[] {DateTime.MinValue} ;
         P010M4_A956Predia = new DateTime[] {DateTime.MinValue} ;
         P010M4_A960Predia = new String[] {""} ;
         P010M4_A1779Predi = new short[1] ;
         P010M4_A958Predia = new decimal[1] ;
         P010M4_A1668Predi = new long[1] ;
         P010M4_A2345Predi = new int[1] ;
         AV163Descu = DateTime.MinValue;
         AV164Descu = 0;
         AV165Descu = 0;
         AV166Descu = 0;
         AV44TotalI = 0;
         AV178Agreg = "";
         P010M5_A42CveFteM = new String[] {""} ;
         P010M5_A1106Predi = new String[] {""} ;
         P010M5_A2090Predi = new String[] {""} ;
         P010M5_n2090Predi = new bool[] {false} ;
         P010M5_A2080Predi = new String[] {""} ;
         P010M5_A2093Predi = new String[] {""} ;
         P010M5_A214Predio = new decimal[1] ;
         P010M5_A213Predio = new decimal[1] ;
         P010M5_A216Predio = new decimal[1] ;
         P010M5_A1107Predi = new decimal[1] ;
         P010M5_A1108Predi = new decimal[1] ;
         P010M5_A2091Predi = new String[] {""} ;
         P010M5_n2091Predi = new bool[] {false} ;
         P010M5_A620Predio = new String[] {""} ;
         P010M5_A1696Calif = new String[] {""} ;
         P010M5_n1696Calif = new bool[] {false} ;
         P010M5_A2081Predi = new String[] {""} ;
         P010M5_n2081Predi = new bool[] {false} ;
         P010M5_A2084Predi = new String[] {""} ;
         P010M5_A2085Predi = new String[] {""} ;
         P010M5_n2085Predi = new bool[] {false} ;
         P010M5_A2086Predi = new String[] {""} ;
         P010M5_n2086Predi = new bool[] {false} ;
         P010M5_A2087Predi = new String[] {""} ;
         P010M5_n2087Predi = new bool[] {false} ;
         P010M5_A3PredioId = new long[1] ;
         P010M5_A949Predio = new short[1] ;
         P010M5_n949Predio = new bool[] {false} ;
         P010M5_A805Predio = new String[] {""} ;
         P010M5_A950Predio = new short[1] ;
         P010M5_n950Predio = new bool[] {false} ;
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
         A949Predio = 0;
         n949Predio = false;
         A805Predio = "";
         A950Predio = 0;
         n950Predio = false;
         AV192GXV1 = 0;
         AV179Calif = new SdtCalificativoCartera_CalificativoCarteraItem(context);
         AV167Tempo = 0;
         AV31Actual = 0;
         AV32Actual = 0;
         AV136Tempo = 0;
         AV137Tempo = 0;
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
         AV36Inicio = 0;
         AV37Inicio = 0;
         AV75Predio = "";
         AV29Ejerci = "";
         AV30Ejerci = "";
         AV121Venci = 0;
         P010M6_A42CveFteM = new String[] {""} ;
         P010M6_A3PredioId = new long[1] ;
         P010M6_A843Predio = new DateTime[] {DateTime.MinValue} ;
         P010M6_A846Predio = new String[] {""} ;
         P010M6_A841Predio = new short[1] ;
         P010M6_A840Predio = new short[1] ;
         A843Predio = DateTime.MinValue;
         A846Predio = "";
         A841Predio = 0;
         A840Predio = 0;
         A1178Predi = "";
         P010M7_A42CveFteM = new String[] {""} ;
         P010M7_A3PredioId = new long[1] ;
         P010M7_A846Predio = new String[] {""} ;
         P010M7_A841Predio = new short[1] ;
         P010M7_A840Predio = new short[1] ;
         AV185Regis = 0;
         P010M8_A42CveFteM = new String[] {""} ;
         P010M8_A3PredioId = new long[1] ;
         P010M8_A846Predio = new String[] {""} ;
         P010M8_A845Predio = new decimal[1] ;
         P010M8_A1369Predi = new short[1] ;
         P010M8_A843Predio = new DateTime[] {DateTime.MinValue} ;
         P010M8_A841Predio = new short[1] ;
         P010M8_A840Predio = new short[1] ;
         A845Predio = 0;
         A1369Predi = 0;
         AV34EdoCue = 0;
         AV40Factor = 0;
         AV122Actua = 0;
         AV176Recar = 0;
         AV76Recarg = 0;
         AV182Impor = 0;
         AV35Recarg = 0;
         AV116Recar = 0;
         AV33Import = 0;
         AV155Total = 0;
         AV149Multa = 0;
         AV184Recar = DateTime.MinValue;
         AV85Solici = DateTime.MinValue;
         AV157Tempo = "";
         AV158Tempo = "";
         AV159Tempo = "";
         AV160Tempo = 0;
         AV162Tempo = DateTime.MinValue;
         P010M9_A42CveFteM = new String[] {""} ;
         P010M9_A3PredioId = new long[1] ;
         P010M9_A1909SPago = new String[] {""} ;
         P010M9_n1909SPago = new bool[] {false} ;
         P010M9_A953SPagoP = new short[1] ;
         P010M9_A951SPagoP = new short[1] ;
         P010M9_A954SPagoP = new short[1] ;
         P010M9_A952SPagoP = new short[1] ;
         P010M9_A1109SPago = new decimal[1] ;
         P010M9_A1000SPago = new DateTime[] {DateTime.MinValue} ;
         P010M9_A1907SPago = new long[1] ;
         P010M9_n1907SPago = new bool[] {false} ;
         P010M9_A1908SPago = new String[] {""} ;
         P010M9_n1908SPago = new bool[] {false} ;
         P010M9_A859SPagoP = new long[1] ;
         A1909SPago = "";
         n1909SPago = false;
         A953SPagoP = 0;
         A951SPagoP = 0;
         A954SPagoP = 0;
         A952SPagoP = 0;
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
         A2406Tempo = "";
         A2403Tempo = "";
         A2404Tempo = "";
         A2405Tempo = "";
         A2408Tempo = "";
         A3498Tempo = "";
         A3557Tempo = "";
         A3558Tempo = "";
         A3559Tempo = 0;
         A3560Tempo = DateTime.MinValue;
         n3560Tempo = false;
         Gx_emsg = "";
         GXt_decimal1 = 0;
         AV168NoReg = 0;
         AV169i = 0;
         AV170Porce = "";
         AV172Statu = "";
         GXt_char2 = "";
         // The groups are positional. P010M2 through P010M9 bind to cursors 0 to 7, and the two
         // empty groups bind to cursors 8 and 9, the inserts, which return no columns. Changing
         // the order of a group or of its arrays changes which buffer each column lands in.
         pr_default = new DataStoreProvider(context, new aguardatemporaladeudopredial001__default( sinExcentos),
            new Object[][] {
                new Object[] {
               P010M2_A42CveFteM, P010M2_A957Predia, P010M2_A956Predia, P010M2_A960Predia, P010M2_A1779Predi, P010M2_A958Predia, P010M2_A1668Predi, P010M2_A2345Predi
               }
               , new Object[] {
               P010M3_A42CveFteM, P010M3_A957Predia, P010M3_A956Predia, P010M3_A960Predia, P010M3_A1779Predi, P010M3_A958Predia, P010M3_A1668Predi, P010M3_A2345Predi
               }
               , new Object[] {
               P010M4_A42CveFteM, P010M4_A957Predia, P010M4_A956Predia, P010M4_A960Predia, P010M4_A1779Predi, P010M4_A958Predia, P010M4_A1668Predi, P010M4_A2345Predi
               }
               , new Object[] {
               P010M5_A42CveFteM, P010M5_A1106Predi, P010M5_A2090Predi, P010M5_n2090Predi, P010M5_A2080Predi, P010M5_A2093Predi, P010M5_A214Predio, P010M5_A213Predio, P010M5_A216Predio, P010M5_A1107Predi,
               P010M5_A1108Predi, P010M5_A2091Predi, P010M5_n2091Predi, P010M5_A620Predio, P010M5_A1696Calif, P010M5_n1696Calif, P010M5_A2081Predi, P010M5_n2081Predi, P010M5_A2084Predi, P010M5_A2085Predi,
               P010M5_n2085Predi, P010M5_A2086Predi, P010M5_n2086Predi, P010M5_A2087Predi, P010M5_n2087Predi, P010M5_A3PredioId, P010M5_A949Predio, P010M5_n949Predio, P010M5_A805Predio, P010M5_A950Predio,
               P010M5_n950Predio
               }
               , new Object[] {
               P010M6_A42CveFteM, P010M6_A3PredioId, P010M6_A843Predio, P010M6_A846Predio, P010M6_A841Predio, P010M6_A840Predio
               }
               , new Object[] {
               P010M7_A42CveFteM, P010M7_A3PredioId, P010M7_A846Predio, P010M7_A841Predio, P010M7_A840Predio
               }
               , new Object[] {
               P010M8_A42CveFteM, P010M8_A3PredioId, P010M8_A846Predio, P010M8_A845Predio, P010M8_A1369Predi, P010M8_A843Predio, P010M8_A841Predio, P010M8_A840Predio
               }
               , new Object[] {
               P010M9_A42CveFteM, P010M9_A3PredioId, P010M9_A1909SPago, P010M9_n1909SPago, P010M9_A953SPagoP, P010M9_A951SPagoP, P010M9_A954SPagoP, P010M9_A952SPagoP, P010M9_A1109SPago, P010M9_A1000SPago,
               P010M9_A1907SPago, P010M9_n1907SPago, P010M9_A1908SPago, P010M9_n1908SPago, P010M9_A859SPagoP
               }
               , new Object[] {
               }
               , new Object[] {
               }
               }
         );
         // Gx_err starts at 0, and only the insert steps change it.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Upper bound of the period range, as a year and a period, combined into AV30Ejerci.
      /// </summary>
      private short AV39FinalE ;
      private short AV38FinalP ;
      private short AV86DiaFec ;
      private short AV87FechaE ;
      private short AV88FechaP ;
      private short A1779Predi ;
      private short AV93Descue ;
      private short AV104Descu ;
      private short AV164Descu ;
      private short A949Predio ;
      private short A950Predio ;
      private short AV31Actual ;
      private short AV32Actual ;
      private short AV36Inicio ;
      private short AV37Inicio ;
      /// <summary>
      /// Count of in-range rows from P010M6, capped at 2 by the early exit.
      /// </summary>
      private short AV121Venci ;
      private short A841Predio ;
      private short A840Predio ;
      private short A1369Predi ;
      private short AV34EdoCue ;
      private short AV176Recar ;
      private short AV76Recarg ;
      private short A953SPagoP ;
      private short A951SPagoP ;
      private short A954SPagoP ;
      private short A952SPagoP ;
      private short A2368Tempo ;
      private short A2369Tempo ;
      /// <summary>
      /// Position within the current block of 100 processed predios; it is reset at each
      /// checkpoint.
      /// </summary>
      private short AV169i ;
      /// <summary>
      /// Progress record id supplied by the caller and passed to every progress and status call.
      /// </summary>
      private int AV171Porce ;
      private int A2345Predi ;
      private int AV192GXV1 ;
      private int GX_INS163 ;
      private long A1668Predi ;
      private long AV98Descue ;
      private long AV106Descu ;
      private long AV166Descu ;
      private long A3PredioId ;
      private long AV185Regis ;
      private long A1907SPago ;
      private long A859SPagoP ;
      private long A2356Tempo ;
      /// <summary>
      /// Running count of processed predios, excluding rows skipped by the calificativo list.
      /// </summary>
      private long AV168NoReg ;
      private decimal AV83Descue ;
      private decimal AV115Adici ;
      private decimal AV117Embar ;
      private decimal AV118Reque ;
      private decimal AV132SalMi ;
      private decimal AV152ValNu ;
      /// <summary>
      /// Percentage cap on the fine; 0 leaves the fine uncapped.
      /// </summary>
      private decimal AV183MAXTA ;
      /// <summary>
      /// Year limit for AV182Impor; 0 turns off its recomputation.
      /// </summary>
      private decimal AV181INDEJ ;
      private decimal A958Predia ;
      private decimal AV99Descue ;
      private decimal AV105Descu ;
      private decimal AV165Descu ;
      private decimal AV44TotalI ;
      private decimal A214Predio ;
      private decimal A213Predio ;
      private decimal A216Predio ;
      private decimal A1107Predi ;
      private decimal A1108Predi ;
      /// <summary>
      /// Discount on not-yet-due base for year AV164Descu, stored with each inserted row.
      /// </summary>
      private decimal AV167Tempo ;
      private decimal AV136Tempo ;
      private decimal AV137Tempo ;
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
      private decimal A845Predio ;
      private decimal AV40Factor ;
      private decimal AV122Actua ;
      /// <summary>
      /// Additional amount carried between rows, since it is set only when AV181INDEJ is non-zero.
      /// </summary>
      private decimal AV182Impor ;
      private decimal AV35Recarg ;
      private decimal AV116Recar ;
      private decimal AV33Import ;
      private decimal AV155Total ;
      private decimal AV149Multa ;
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
      private decimal A3559Tempo ;
      private decimal GXt_decimal1 ;
      private string A42CveFteM ;
      private string AV123Calif ;
      private string AV156Todos ;
      private string cmdBuffer ;
      private string AV80Inicio ;
      private string AV81FinEje ;
      private string AV151Prefe ;
      private string AV154ValTe ;
      private string AV153ValOp ;
      private string AV150ExiPr ;
      private string scmdbuf ;
      private string A960Predia ;
      private string AV178Agreg ;
      private string A2080Predi ;
      private string A2091Predi ;
      private string A620Predio ;
      private string A1696Calif ;
      private string A2081Predi ;
      private string A2084Predi ;
      private string A2086Predi ;
      private string A2087Predi ;
      private string A805Predio ;
      private string AV75Predio ;
      private string AV29Ejerci ;
      private string AV30Ejerci ;
      private string A846Predio ;
      /// <summary>
      /// Year-period key of the current period row, built in code as "YYYY P" for the range
      /// compares.
      /// </summary>
      private string A1178Predi ;
      private string AV157Tempo ;
      private string AV158Tempo ;
      private string AV159Tempo ;
      private string A1909SPago ;
      private string A1908SPago ;
      private string A2358Tempo ;
      private string A2365Tempo ;
      private string A2366Tempo ;
      private string A2367Tempo ;
      private string A2406Tempo ;
      private string A2408Tempo ;
      private string A3498Tempo ;
      private string A3557Tempo ;
      private string A3558Tempo ;
      private string Gx_emsg ;
      private string AV170Porce ;
      private string AV172Statu ;
      private string GXt_char2 ;
      private DateTime AV133PagoF ;
      private DateTime A957Predia ;
      private DateTime A956Predia ;
      private DateTime AV101Descu ;
      private DateTime AV103Descu ;
      private DateTime AV163Descu ;
      private DateTime A843Predio ;
      private DateTime AV184Recar ;
      private DateTime AV85Solici ;
      private DateTime AV162Tempo ;
      private DateTime A1000SPago ;
      private DateTime A3560Tempo ;
      private bool n2090Predi ;
      private bool n2091Predi ;
      private bool n1696Calif ;
      private bool n2081Predi ;
      private bool n2085Predi ;
      private bool n2086Predi ;
      private bool n2087Predi ;
      private bool n949Predio ;
      private bool n950Predio ;
      private bool n1909SPago ;
      private bool n1907SPago ;
      private bool n1908SPago ;
      private bool n3560Tempo ;
      /// <summary>
      /// XML text of the calificativo list, parsed once into AV177Calif.
      /// </summary>
      private String AV180SDTXM ;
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
      /// Parsed calificativo list that decides which main-cursor rows are skipped.
      /// </summary>
      private GxObjectCollection AV177Calif ;
      /// <summary>
      /// Default data store that the raw truncate command runs against.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Copies written by cleanup. execute copies its results back from the A and AV fields
      /// instead.
      /// </summary>
      private String aP0_CveFteMT ;
      private short aP1_FinalEjercicio ;
      private short aP2_FinalPeriodo ;
      private String aP3_CalificativoPropietarioId ;
      private String aP4_Todos ;
      private int aP5_PorcentajeAvanceProcesosId ;
      private String aP6_SDTXMLCalificativo ;
      /// <summary>
      /// Raw command used only for the initial truncate.
      /// </summary>
      private GxCommand RGZ ;
      private IDataReader P010M2 ;
      /// <summary>
      /// Provider that runs cursors 0 to 9 and fills the buffer arrays below.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that the provider fills on each read. The loops copy element 0 into
      /// the matching fields.
      /// </summary>
      private String[] P010M2_A42CveFteM ;
      private DateTime[] P010M2_A957Predia ;
      private DateTime[] P010M2_A956Predia ;
      private String[] P010M2_A960Predia ;
      private short[] P010M2_A1779Predi ;
      private decimal[] P010M2_A958Predia ;
      private long[] P010M2_A1668Predi ;
      private int[] P010M2_A2345Predi ;
      private IDataReader P010M3 ;
      private String[] P010M3_A42CveFteM ;
      private DateTime[] P010M3_A957Predia ;
      private DateTime[] P010M3_A956Predia ;
      private String[] P010M3_A960Predia ;
      private short[] P010M3_A1779Predi ;
      private decimal[] P010M3_A958Predia ;
      private long[] P010M3_A1668Predi ;
      private int[] P010M3_A2345Predi ;
      private IDataReader P010M4 ;
      private String[] P010M4_A42CveFteM ;
      private DateTime[] P010M4_A957Predia ;
      private DateTime[] P010M4_A956Predia ;
      private String[] P010M4_A960Predia ;
      private short[] P010M4_A1779Predi ;
      private decimal[] P010M4_A958Predia ;
      private long[] P010M4_A1668Predi ;
      private int[] P010M4_A2345Predi ;
      private IDataReader P010M5 ;
      private String[] P010M5_A42CveFteM ;
      private String[] P010M5_A1106Predi ;
      private String[] P010M5_A2090Predi ;
      /// <summary>
      /// Each n array flags a null value for the column next to it.
      /// </summary>
      private bool[] P010M5_n2090Predi ;
      private String[] P010M5_A2080Predi ;
      private String[] P010M5_A2093Predi ;
      private decimal[] P010M5_A214Predio ;
      private decimal[] P010M5_A213Predio ;
      private decimal[] P010M5_A216Predio ;
      private decimal[] P010M5_A1107Predi ;
      private decimal[] P010M5_A1108Predi ;
      private String[] P010M5_A2091Predi ;
      private bool[] P010M5_n2091Predi ;
      private String[] P010M5_A620Predio ;
      private String[] P010M5_A1696Calif ;
      private bool[] P010M5_n1696Calif ;
      private String[] P010M5_A2081Predi ;
      private bool[] P010M5_n2081Predi ;
      private String[] P010M5_A2084Predi ;
      private String[] P010M5_A2085Predi ;
      private bool[] P010M5_n2085Predi ;
      private String[] P010M5_A2086Predi ;
      private bool[] P010M5_n2086Predi ;
      private String[] P010M5_A2087Predi ;
      private bool[] P010M5_n2087Predi ;
      private long[] P010M5_A3PredioId ;
      private short[] P010M5_A949Predio ;
      private bool[] P010M5_n949Predio ;
      private String[] P010M5_A805Predio ;
      private short[] P010M5_A950Predio ;
      private bool[] P010M5_n950Predio ;
      private IDataReader P010M6 ;
      private String[] P010M6_A42CveFteM ;
      private long[] P010M6_A3PredioId ;
      private DateTime[] P010M6_A843Predio ;
      private String[] P010M6_A846Predio ;
      private short[] P010M6_A841Predio ;
      private short[] P010M6_A840Predio ;
      private IDataReader P010M7 ;
      private String[] P010M7_A42CveFteM ;
      private long[] P010M7_A3PredioId ;
      private String[] P010M7_A846Predio ;
      private short[] P010M7_A841Predio ;
      private short[] P010M7_A840Predio ;
      private IDataReader P010M8 ;
      private String[] P010M8_A42CveFteM ;
      private long[] P010M8_A3PredioId ;
      private String[] P010M8_A846Predio ;
      private decimal[] P010M8_A845Predio ;
      private short[] P010M8_A1369Predi ;
      private DateTime[] P010M8_A843Predio ;
      private short[] P010M8_A841Predio ;
      private short[] P010M8_A840Predio ;
      private IDataReader P010M9 ;
      private String[] P010M9_A42CveFteM ;
      private long[] P010M9_A3PredioId ;
      private String[] P010M9_A1909SPago ;
      private bool[] P010M9_n1909SPago ;
      private short[] P010M9_A953SPagoP ;
      private short[] P010M9_A951SPagoP ;
      private short[] P010M9_A954SPagoP ;
      private short[] P010M9_A952SPagoP ;
      private decimal[] P010M9_A1109SPago ;
      private DateTime[] P010M9_A1000SPago ;
      private long[] P010M9_A1907SPago ;
      private bool[] P010M9_n1907SPago ;
      private String[] P010M9_A1908SPago ;
      private bool[] P010M9_n1908SPago ;
      private long[] P010M9_A859SPagoP ;
      /// <summary>
      /// Current item while scanning the calificativo list.
      /// </summary>
      private SdtCalificativoCartera_CalificativoCarteraItem AV179Calif ;
   }

}
