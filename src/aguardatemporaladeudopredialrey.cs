/*
 * Rebuilds the ALTEMPORALADEUDOPREDIAL table for one fuente code up to a final year and period.
 * The table is emptied and committed first. Run-wide rates, a scaled minimum-salary value,
 * preferences and five parameter rows are then loaded once. Next the property cursor is walked:
 * each property not excluded by the selected calificativo items in the XML argument gets its tax,
 * actualization, surcharges, extra costs, caps and discounts summed over the periods in range, and
 * one row is inserted. Commits follow each property, progress is written every 100 properties, and
 * a "CAN" status stops the loop early.
 */
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Resources;
using System;
using System.Threading;
using System.Data;
using System.Data.Common;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Procedure object. The eight arguments are held in fields such as A42CveFteM and AV39FinalE
	/// while executePrivate runs, and every other working value is a field reset by initialize.
	/// </summary>
	public class aguardatemporaladeudopredialrey : GXProcedure {
		/// <summary>
		/// Command-line entry. It builds a standalone instance, which has its own context, so
		/// cleanup closes its connections. It returns 0 on success, or 1 after logging any
		/// exception to the "Catastro" event log and the console.
		/// </summary>
		public static int Main( string[] args )
		{
			try
			{
				// Each of the eight positional arguments is optional. A missing one falls back to
				// an empty string or zero, so a run with no arguments uses an empty fuente code
				// and a final year and period of 0.
				string cveFteMT = ""  ;
				short finalEjercicio = 0  ;
				short finalPeriodo = 0  ;
				string calificativoPropietarioId = ""  ;
				string todos = ""  ;
				string cveColonia = ""  ;
				int porcentajeAvanceProcesosId = 0  ;
				string SDTXMLCalificativo = ""  ;
				if ( 0 < args.Length )
					cveFteMT = args[0];
				else
					cveFteMT = "";
				// Numeric arguments go through NumberUtil.Val with "." as the decimal separator
				// and are then cast. The decimal-to-short cast drops any fraction, so "2024.9"
				// gives 2024. A value outside the short range throws, and Main reports that as
				// exit code 1.
				if ( 1 < args.Length )
					finalEjercicio = (short)(NumberUtil.Val( args[1], "."));
				else
					finalEjercicio = 0;
				if ( 2 < args.Length )
					finalPeriodo = (short)(NumberUtil.Val( args[2], "."));
				else
					finalPeriodo = 0;
				if ( 3 < args.Length )
					calificativoPropietarioId = args[3];
				else
					calificativoPropietarioId = "";
				if ( 4 < args.Length )
					todos = args[4];
				else
					todos = "";
				if ( 5 < args.Length )
					cveColonia = args[5];
				else
					cveColonia = "";
				// The progress record id is cast to int in the same way; it identifies the record
				// that the progress calls in executePrivate update.
				if ( 6 < args.Length )
					porcentajeAvanceProcesosId = (int)(NumberUtil.Val( args[6], "."));
				else
					porcentajeAvanceProcesosId = 0;
				if ( 7 < args.Length )
					SDTXMLCalificativo = args[7];
				else
					SDTXMLCalificativo = "";
				// Main ignores the values written back into these ref locals; only the exit code
				// reports the outcome.
				new aguardatemporaladeudopredialrey().execute(ref cveFteMT, ref finalEjercicio, ref finalPeriodo, ref calificativoPropietarioId, ref todos, ref cveColonia, ref porcentajeAvanceProcesosId, ref SDTXMLCalificativo);
				return 0 ;
			}
			catch(System.Exception e)
			{
				GXUtil.SaveToEventLog("Catastro", e);
				Console.WriteLine(e.ToString());
				return 1;
			}
		}

		/// <summary>
		/// Same argument parsing as Main, but it runs on this existing instance and lets exceptions
		/// propagate instead of logging them.
		/// </summary>
		public void executeCmdLine( string[] args)
		{
			string cveFteMT = ""  ;
			short finalEjercicio = 0  ;
			short finalPeriodo = 0  ;
			string calificativoPropietarioId = ""  ;
			string todos = ""  ;
			string cveColonia = ""  ;
			int porcentajeAvanceProcesosId = 0  ;
			string SDTXMLCalificativo = ""  ;
			if ( 0 < args.Length )
				cveFteMT = args[0];
			else
				cveFteMT = "";
			if ( 1 < args.Length )
				finalEjercicio = (short)(NumberUtil.Val( args[1], "."));
			else
				finalEjercicio = 0;
			if ( 2 < args.Length )
				finalPeriodo = (short)(NumberUtil.Val( args[2], "."));
			else
				finalPeriodo = 0;
			if ( 3 < args.Length )
				calificativoPropietarioId = args[3];
			else
				calificativoPropietarioId = "";
			if ( 4 < args.Length )
				todos = args[4];
			else
				todos = "";
			if ( 5 < args.Length )
				cveColonia = args[5];
			else
				cveColonia = "";
			if ( 6 < args.Length )
				porcentajeAvanceProcesosId = (int)(NumberUtil.Val( args[6], "."));
			else
				porcentajeAvanceProcesosId = 0;
			if ( 7 < args.Length )
				SDTXMLCalificativo = args[7];
			else
				SDTXMLCalificativo = "";
			execute(ref cveFteMT, ref finalEjercicio, ref finalPeriodo, ref calificativoPropietarioId, ref todos, ref cveColonia, ref porcentajeAvanceProcesosId, ref SDTXMLCalificativo);
		}

		/// <summary>
		/// Constructor for calls from other programs. It reuses the caller's context and that
		/// context's Default data store, and IsMain false keeps cleanup from closing the caller's
		/// connections.
		/// </summary>
		public aguardatemporaladeudopredialrey( IGxContext context )
		{
			this.context = context;
			dsDefault = context.GetDataStore("Default");
			IsMain = false;
		}

		/// <summary>
		/// Standalone constructor. It creates a fresh context and loads the data stores before
		/// asking for "Default"; IsMain true makes cleanup close the connections this instance
		/// opened.
		/// </summary>
		public aguardatemporaladeudopredialrey()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}
		public void release( )
		{
		}
		/// <summary>
		/// Synchronous entry. It copies the ref arguments into fields, resets working state in
		/// initialize, runs executePrivate, then writes the fields back. initialize leaves those
		/// eight fields alone, which is why they can be set first. AV123Calif is overwritten with
		/// each processed property's calificativo, so aP3 comes back holding the last one.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
							 ref short aP1_FinalEjercicio ,
							 ref short aP2_FinalPeriodo ,
							 ref string aP3_CalificativoPropietarioId ,
							 ref string aP4_Todos ,
							 ref string aP5_CveColonia ,
							 ref int aP6_PorcentajeAvanceProcesosId ,
							 ref string aP7_SDTXMLCalificativo )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.AV39FinalE = aP1_FinalEjercicio;
			this.AV38FinalP = aP2_FinalPeriodo;
			this.AV123Calif = aP3_CalificativoPropietarioId;
			this.AV156Todos = aP4_Todos;
			this.AV246CveCo = aP5_CveColonia;
			this.AV171Porce = aP6_PorcentajeAvanceProcesosId;
			this.AV180SDTXM = aP7_SDTXMLCalificativo;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_FinalEjercicio=this.AV39FinalE;
			aP2_FinalPeriodo=this.AV38FinalP;
			aP3_CalificativoPropietarioId=this.AV123Calif;
			aP4_Todos=this.AV156Todos;
			aP5_CveColonia=this.AV246CveCo;
			aP6_PorcentajeAvanceProcesosId=this.AV171Porce;
			aP7_SDTXMLCalificativo=this.AV180SDTXM;
		}

		/// <summary>
		/// Asynchronous entry. A separate standalone instance receives the arguments and is
		/// initialized on the calling thread. executePrivateCatch is then queued on the thread
		/// pool, so this method returns before the run does any database work.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
								   ref short aP1_FinalEjercicio ,
								   ref short aP2_FinalPeriodo ,
								   ref string aP3_CalificativoPropietarioId ,
								   ref string aP4_Todos ,
								   ref string aP5_CveColonia ,
								   ref int aP6_PorcentajeAvanceProcesosId ,
								   ref string aP7_SDTXMLCalificativo )
		{
			aguardatemporaladeudopredialrey objaguardatemporaladeudopredialrey;
			objaguardatemporaladeudopredialrey = new aguardatemporaladeudopredialrey();
			objaguardatemporaladeudopredialrey.A42CveFteM = aP0_CveFteMT;
			objaguardatemporaladeudopredialrey.AV39FinalE = aP1_FinalEjercicio;
			objaguardatemporaladeudopredialrey.AV38FinalP = aP2_FinalPeriodo;
			objaguardatemporaladeudopredialrey.AV123Calif = aP3_CalificativoPropietarioId;
			objaguardatemporaladeudopredialrey.AV156Todos = aP4_Todos;
			objaguardatemporaladeudopredialrey.AV246CveCo = aP5_CveColonia;
			objaguardatemporaladeudopredialrey.AV171Porce = aP6_PorcentajeAvanceProcesosId;
			objaguardatemporaladeudopredialrey.AV180SDTXM = aP7_SDTXMLCalificativo;
			objaguardatemporaladeudopredialrey.initialize();
			// The queued work runs on a pool thread with the new instance's own context.
			// Exceptions raised there cannot reach this caller and are handled in
			// executePrivateCatch.
			ThreadPool.QueueUserWorkItem(objaguardatemporaladeudopredialrey.executePrivateCatch);
			aP0_CveFteMT=this.A42CveFteM;
			aP1_FinalEjercicio=this.AV39FinalE;
			aP2_FinalPeriodo=this.AV38FinalP;
			aP3_CalificativoPropietarioId=this.AV123Calif;
			aP4_Todos=this.AV156Todos;
			aP5_CveColonia=this.AV246CveCo;
			aP6_PorcentajeAvanceProcesosId=this.AV171Porce;
			aP7_SDTXMLCalificativo=this.AV180SDTXM;
		}

		/// <summary>
		/// Thread-pool callback. Any exception from executePrivate is logged to the "Catastro"
		/// event log and the console and then swallowed, so the submitting caller is not told of a
		/// failed background run.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				executePrivate( );
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				System.Console.WriteLine(e.ToString());
			}
		}

		/// <summary>
		/// Main body. The order matters. The table is emptied and committed first. Run-wide values
		/// are loaded once, and only then does the property cursor start, because each per-property
		/// calculation reads those values. cleanup ends every path out, including early returns.
		/// </summary>
		private void executePrivate( )
		{
			// The truncate is sent as raw SQL through a GxCommand on the Default store and
			// committed at once. The previous contents are therefore gone even if the run fails
			// partway; properties already committed stay in the table.
			AV148Sente = "TRUNCATE TABLE ALTEMPORALADEUDOPREDIAL";
			cmdBuffer = "" + AV148Sente;
			RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db, cmdBuffer,dsDefault, 0, true,false,null);
			RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
			RGZ.ExecuteStmt();
			RGZ.Drop();
			context.CommitDataStores("PGuardaTemporalAdeudoPredialRey");
			// The calificativo selection arrives as XML in AV180SDTXM and is loaded into
			// AV177Calif, which is checked against every property below. An empty collection
			// excludes no property.
			AV177Calif.FromXml(AV180SDTXM);
			// AV133PagoF is the server date. Cursors 0 to 4 and cursor 6 take it as a parameter,
			// and later date comparisons in the current-year branch use it.
			AV133PagoF = DateTimeUtil.ServerDate( context, "DEFAULT");
			// These flags are set to "N" here and again for each property. Later code only turns them to "S".
			AV80Inicio = "N";
			AV81FinEje = "N";
			AV83Descue = 0;
			// Day, year and month of the server date. AV87FechaE, the current year, is passed to
			// the rate and preference lookups below.
			AV86DiaFec = (short)(DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV87FechaE = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV88FechaP = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
			// AV250Auxfi copies the final period; the calificativo discount computed later applies
			// only when it equals 6.
			AV250Auxfi = (short)(AV38FinalP);
			// GXt_decimal1 is scratch for out parameters: it is seeded, filled by the call, then
			// copied to the target. Codes "A", "E" and "R" fill AV115Adici, AV117Embar and
			// AV118Reque. AV115Adici scales the additional amount AV182Impor. AV118Reque and
			// AV117Embar scale the amounts added when A1369Predi is above 0 and above 1.
			GXt_decimal1 = AV115Adici;
			new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  AV87FechaE,  "A", out  GXt_decimal1) ;
			AV115Adici = GXt_decimal1;
			GXt_decimal1 = AV117Embar;
			new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  AV87FechaE,  "E", out  GXt_decimal1) ;
			AV117Embar = GXt_decimal1;
			GXt_decimal1 = AV118Reque;
			new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  AV87FechaE,  "R", out  GXt_decimal1) ;
			AV118Reque = GXt_decimal1;
			// AV132SalMi is scaled a few lines down by the FACSALMPRE preference, and every later
			// comparison uses the scaled value.
			GXt_decimal1 = AV132SalMi;
			new robtienesalariominimo(context ).execute( ref  A42CveFteM, out  GXt_decimal1) ;
			AV132SalMi = GXt_decimal1;
			AV236Fuent = A42CveFteM;
			// MAXTASAMUL in group "ALTEP" fills AV183MAXTA, a percentage cap on AV149Multa. A
			// value of 0 selects the uncapped formula, which is based on AV215Impue.
			AV151Prefe = "MAXTASAMUL";
			GXt_char2 = "ALTEP";
			new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV87FechaE, ref  GXt_char2, ref  AV151Prefe, ref  AV154ValTe, ref  AV152ValNu, ref  AV153ValOp, ref  AV150ExiPr) ;
			AV183MAXTA = AV152ValNu;
			// AV181INDEJ is set to 0 before the call, so it stays 0 unless plocpreferencia writes
			// it. A nonzero value limits AV182Impor to earlier years and makes S12750 read two
			// more calificativo flags.
			AV151Prefe = "INDEJETAPR";
			AV181INDEJ = 0;
			GXt_char2 = "COATL";
			new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV87FechaE, ref  GXt_char2, ref  AV151Prefe, ref  AV154ValTe, ref  AV181INDEJ, ref  AV153ValOp, ref  AV150ExiPr) ;
			GXt_char3 = "COATL";
			GXt_char4 = "FACSALMPRE";
			new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV87FechaE, ref  GXt_char3, ref  GXt_char4, ref  AV154ValTe, ref  AV240FACSA, ref  AV153ValOp, ref  AV150ExiPr) ;
			// Example: a base of 100.00 with AV240FACSA of 3 gives AV132SalMi = 300.00. If
			// AV240FACSA stays at its initialized 0, AV132SalMi becomes 0.
			AV132SalMi = NumberUtil.Round( AV132SalMi*AV240FACSA, 2);
			/* Using cursor P013V2 */
			pr_default.execute(0, new Object[] {A42CveFteM, AV133PagoF});
			// Each cursor loop below runs until getStatus returns 101, the end-of-data status. The
			// loop overwrites its four AV targets on each row, so with several rows the last row
			// read wins. With no rows, the targets keep initialize's zero or MinValue.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A957Predia = P013V2_A957Predia[0];
				A956Predia = P013V2_A956Predia[0];
				A960Predia = P013V2_A960Predia[0];
				A1779Predi = P013V2_A1779Predi[0];
				A958Predia = P013V2_A958Predia[0];
				A1668Predi = P013V2_A1668Predi[0];
				A2345Predi = P013V2_A2345Predi[0];
				// From cursor 0: AV93Descue is the last year whose surcharge gets AV99Descue
				// percent off, and that share is collected in AV141Tempo.
				AV101Descu = A957Predia;
				AV93Descue = A1779Predi;
				AV99Descue = A958Predia;
				AV98Descue = A1668Predi;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			/* Using cursor P013V3 */
			pr_default.execute(1, new Object[] {A42CveFteM, AV133PagoF});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A957Predia = P013V3_A957Predia[0];
				A956Predia = P013V3_A956Predia[0];
				A960Predia = P013V3_A960Predia[0];
				A1779Predi = P013V3_A1779Predi[0];
				A958Predia = P013V3_A958Predia[0];
				A1668Predi = P013V3_A1668Predi[0];
				A2345Predi = P013V3_A2345Predi[0];
				// From cursor 1: AV110Descu is the year limit and AV111Descu the percentage for
				// the negative share of the A1369Predi > 1 amount, collected in AV233Tempo.
				AV109Descu = A957Predia;
				AV110Descu = A1779Predi;
				AV111Descu = A958Predia;
				AV108Descu = A1668Predi;
				pr_default.readNext(1);
			}
			pr_default.close(1);
			/* Using cursor P013V4 */
			pr_default.execute(2, new Object[] {A42CveFteM, AV133PagoF});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A957Predia = P013V4_A957Predia[0];
				A956Predia = P013V4_A956Predia[0];
				A960Predia = P013V4_A960Predia[0];
				A1779Predi = P013V4_A1779Predi[0];
				A958Predia = P013V4_A958Predia[0];
				A1668Predi = P013V4_A1668Predi[0];
				A2345Predi = P013V4_A2345Predi[0];
				// From cursor 2: AV113Descu is the year limit and AV114Descu the percentage for
				// the negative share of the A1369Predi > 0 amount, collected in AV232Tempo.
				AV112Descu = A957Predia;
				AV113Descu = A1779Predi;
				AV114Descu = A958Predia;
				AV107Descu = A1668Predi;
				pr_default.readNext(2);
			}
			pr_default.close(2);
			/* Using cursor P013V5 */
			pr_default.execute(3, new Object[] {A42CveFteM, AV133PagoF});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A957Predia = P013V5_A957Predia[0];
				A956Predia = P013V5_A956Predia[0];
				A960Predia = P013V5_A960Predia[0];
				A1779Predi = P013V5_A1779Predi[0];
				A958Predia = P013V5_A958Predia[0];
				A1668Predi = P013V5_A1668Predi[0];
				A2345Predi = P013V5_A2345Predi[0];
				// From cursor 3: AV104Descu is the year limit and AV105Descu the percentage
				// applied to AV33Import to produce AV222Impor, which goes to AV146Tempo.
				AV103Descu = A957Predia;
				AV104Descu = A1779Predi;
				AV105Descu = A958Predia;
				AV106Descu = A1668Predi;
				pr_default.readNext(3);
			}
			pr_default.close(3);
			/* Using cursor P013V6 */
			pr_default.execute(4, new Object[] {A42CveFteM, AV133PagoF});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A957Predia = P013V6_A957Predia[0];
				A956Predia = P013V6_A956Predia[0];
				A960Predia = P013V6_A960Predia[0];
				A1779Predi = P013V6_A1779Predi[0];
				A958Predia = P013V6_A958Predia[0];
				A1668Predi = P013V6_A1668Predi[0];
				A2345Predi = P013V6_A2345Predi[0];
				// From cursor 4: AV164Descu is the year checked for periods 1 and 6 in range, and
				// AV165Descu is the percentage used for the whole-year amount AV167Tempo.
				AV163Descu = A957Predia;
				AV164Descu = A1779Predi;
				AV165Descu = A958Predia;
				AV166Descu = A1668Predi;
				pr_default.readNext(4);
			}
			pr_default.close(4);
			AV95Agrega = "N";
			AV44TotalI = 0;
			AV178Agreg = "S";
			// dynParam supplies the values for cursor 5's dynamic conditions before that cursor
			// executes; AV246CveCo and AV39FinalE are among them.
			pr_default.dynParam(5, new Object[]{ new Object[]{
												 AV246CveCo ,
												 A1293Predi ,
												 A949Predio ,
												 AV39FinalE ,
												 A805Predio ,
												 A42CveFteM } ,
												 new int[]{
												 7, 7, 2, 10, 2, 7, 7
												 }
			});
			/* Using cursor P013V7 */
			pr_default.execute(5, new Object[] {A42CveFteM, AV39FinalE});
			// Property loop, one pass per row of cursor 5. The block under the filter recomputes
			// each property from reset totals. AV155Total, AV168NoReg and AV169i are not reset
			// there and keep running across properties.
			while ( (pr_default.getStatus(5) != 101) )
			{
				A1106Predi = P013V7_A1106Predi[0];
				A2090Predi = P013V7_A2090Predi[0];
				n2090Predi = P013V7_n2090Predi[0];
				A2080Predi = P013V7_A2080Predi[0];
				A2093Predi = P013V7_A2093Predi[0];
				A214Predio = P013V7_A214Predio[0];
				A213Predio = P013V7_A213Predio[0];
				A216Predio = P013V7_A216Predio[0];
				A1107Predi = P013V7_A1107Predi[0];
				A1108Predi = P013V7_A1108Predi[0];
				A2091Predi = P013V7_A2091Predi[0];
				n2091Predi = P013V7_n2091Predi[0];
				A620Predio = P013V7_A620Predio[0];
				A1696Calif = P013V7_A1696Calif[0];
				n1696Calif = P013V7_n1696Calif[0];
				A2081Predi = P013V7_A2081Predi[0];
				n2081Predi = P013V7_n2081Predi[0];
				A2084Predi = P013V7_A2084Predi[0];
				A2085Predi = P013V7_A2085Predi[0];
				n2085Predi = P013V7_n2085Predi[0];
				A2086Predi = P013V7_A2086Predi[0];
				n2086Predi = P013V7_n2086Predi[0];
				A2087Predi = P013V7_A2087Predi[0];
				n2087Predi = P013V7_n2087Predi[0];
				A3PredioId = P013V7_A3PredioId[0];
				A949Predio = P013V7_A949Predio[0];
				n949Predio = P013V7_n949Predio[0];
				A1293Predi = P013V7_A1293Predi[0];
				A805Predio = P013V7_A805Predio[0];
				A113Estado = P013V7_A113Estado[0];
				A4199Predi = P013V7_A4199Predi[0];
				n4199Predi = P013V7_n4199Predi[0];
				A1240CvePe = P013V7_A1240CvePe[0];
				A950Predio = P013V7_A950Predio[0];
				n950Predio = P013V7_n950Predio[0];
				AV129Predi = A216Predio;
				AV178Agreg = "S";
				AV94Estado = A113Estado;
				AV161Predi = A3PredioId;
				AV242Predi = A4199Predi;
				AV74CvePer = A1240CvePe;
				// Calificativo filter, using 1-based items from 1 to Count. The property is
				// skipped when any item has the same calificativo id as A1696Calif and
				// Seleccionado equal to 1, so the XML lists calificativos to leave out. The scan
				// continues after a match.
				AV257GXV1 = 1;
				while ( AV257GXV1 <= AV177Calif.Count )
				{
					AV179Calif = ((SdtCalificativoCartera_CalificativoCarteraItem)AV177Calif.Item(AV257GXV1));
					if ( ( StringUtil.StrCmp(AV179Calif.gxTpr_Calificativopropietarioid, A1696Calif) == 0 ) && ( AV179Calif.gxTpr_Seleccionado == 1 ) )
					{
						AV178Agreg = "N";
					}
					AV257GXV1 = (int)(AV257GXV1+1);
				}
				// Only properties that pass the filter are computed, inserted, committed and
				// counted toward progress.
				if ( StringUtil.StrCmp(AV178Agreg, "S") == 0 )
				{
					// AV31Actual and AV32Actual are the current year and month. Rows from earlier
					// years take the back-year branch, with factors from rfactoractualizacioninpc
					// and surcharges. Rows from the current year are handled separately.
					AV167Tempo = 0;
					AV31Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
					AV32Actual = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
					// AV123Calif takes this property's calificativo so S12750 can look up its
					// settings; it is also the value execute returns in aP3.
					AV123Calif = A1696Calif;
					AV243Descu = 0;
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
					AV247Predi = 0;
					// The range starts at the period after A950Predio in year A949Predio, with
					// periods running 1 to 6. Example: 2020 and 6 become year 2021, period 1; 2020
					// and 3 become year 2020, period 4.
					AV36Inicio = (short)(A949Predio);
					AV37Inicio = (short)(A950Predio+1);
					if ( AV37Inicio > 6 )
					{
						AV36Inicio = (short)(AV36Inicio+1);
						AV37Inicio = 1;
					}
					AV75Predio = A620Predio;
					// Both ends are a four-character year followed by a period padded to two
					// characters, so plain string comparison orders them like dates. Example: a
					// start of 2021/1 and a final of 2023/6 keep every row from 2021/1 through
					// 2023/6 in the cursors below.
					AV29Ejerci = StringUtil.Str( (decimal)(AV36Inicio), 4, 0)+StringUtil.Str( (decimal)(AV37Inicio), 2, 0);
					AV30Ejerci = StringUtil.Str( (decimal)(AV39FinalE), 4, 0)+StringUtil.Str( (decimal)(AV38FinalP), 2, 0);
					// AV121Venci counts the in-range rows of cursor 6, and the loop breaks once
					// the count passes 1, so it ends as 0, 1 or 2. Later, exactly 1 selects the
					// simpler AV33Import formula, while 0 and 2 take the AV149Multa branch.
					AV121Venci = 0;
					/* Using cursor P013V8 */
					pr_default.execute(6, new Object[] {A42CveFteM, A3PredioId, AV133PagoF});
					while ( (pr_default.getStatus(6) != 101) )
					{
						A843Predio = P013V8_A843Predio[0];
						A846Predio = P013V8_A846Predio[0];
						A841Predio = P013V8_A841Predio[0];
						A840Predio = P013V8_A840Predio[0];
						// A1178Predi is built with the same widths as AV29Ejerci and AV30Ejerci,
						// which the range comparison needs. The same pattern recurs in cursors 7
						// and 8.
						A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0)+StringUtil.Str( (decimal)(A841Predio), 2, 0);
						if ( ( StringUtil.StrCmp(A1178Predi, AV29Ejerci) >= 0 ) && ( StringUtil.StrCmp(A1178Predi, AV30Ejerci) <= 0 ) )
						{
							AV121Venci = (short)(AV121Venci+1);
							if ( AV121Venci > 1 )
							{
								if (true) break;
							}
						}
						pr_default.readNext(6);
					}
					pr_default.close(6);
					// Cursor 7 pass. AV239Impue sums A845Predio over in-range rows of year
					// AV164Descu, and the two flags turn "S" when that year has period 1 and
					// period 6 in range. Both feed the whole-year discount check in the
					// current-year branch.
					AV239Impue = 0;
					AV80Inicio = "N";
					AV81FinEje = "N";
					/* Using cursor P013V9 */
					pr_default.execute(7, new Object[] {A42CveFteM, A3PredioId});
					while ( (pr_default.getStatus(7) != 101) )
					{
						A846Predio = P013V9_A846Predio[0];
						A845Predio = P013V9_A845Predio[0];
						A841Predio = P013V9_A841Predio[0];
						A840Predio = P013V9_A840Predio[0];
						A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0)+StringUtil.Str( (decimal)(A841Predio), 2, 0);
						if ( ( StringUtil.StrCmp(A1178Predi, AV29Ejerci) >= 0 ) && ( StringUtil.StrCmp(A1178Predi, AV30Ejerci) <= 0 ) )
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
								AV239Impue = (decimal)(AV239Impue+A845Predio);
							}
						}
						pr_default.readNext(7);
					}
					pr_default.close(7);
					// Per-property lookups, in order: calificativo settings (S12750), values from
					// cursors 13 and 14 (S11706), and the TipoP for the property's CvePer
					// (S13782). If a subroutine sets returnInSub, the property cursor is closed
					// and cleanup ends the run without the final progress update.
					S12750();
					if ( returnInSub )
					{
						pr_default.close(5);
						cleanup();
						return;
					}
					S11706();
					if ( returnInSub )
					{
						pr_default.close(5);
						cleanup();
						return;
					}
					S13782();
					if ( returnInSub )
					{
						pr_default.close(5);
						cleanup();
						return;
					}
					GXt_char4 = "COATL";
					GXt_char3 = "IMPADIMULP";
					new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV87FechaE, ref  GXt_char4, ref  GXt_char3, ref  AV154ValTe, ref  AV229Valor, ref  AV153ValOp, ref  AV150ExiPr) ;
					// AV228Total and AV214Impor are zeroed here and copied into the inserted row;
					// AV185Regis restarts at 0 for each filtered property.
					AV228Total = 0;
					AV214Impor = 0;
					AV185Regis = 0;
					/* Using cursor P013V10 */
					pr_default.execute(8, new Object[] {A42CveFteM, A3PredioId});
					while ( (pr_default.getStatus(8) != 101) )
					{
						A846Predio = P013V10_A846Predio[0];
						A2344Predi = P013V10_A2344Predi[0];
						A845Predio = P013V10_A845Predio[0];
						A1369Predi = P013V10_A1369Predi[0];
						A843Predio = P013V10_A843Predio[0];
						A841Predio = P013V10_A841Predio[0];
						A840Predio = P013V10_A840Predio[0];
						A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0)+StringUtil.Str( (decimal)(A841Predio), 2, 0);
						if ( ( StringUtil.StrCmp(A1178Predi, AV29Ejerci) >= 0 ) && ( StringUtil.StrCmp(A1178Predi, AV30Ejerci) <= 0 ) )
						{
							AV34EdoCue = (short)(A841Predio*2+1);
							AV237Predi = A2344Predi;
							AV225Tasab = 0;
							// Back-year row: the tax is added to AV219Tempo. The surcharge month
							// is the current month, moved back one when the server day is 15 or
							// earlier, and January then becomes December of the previous year.
							// Example: on 10 January 2024, AV76Recarg is 2023 and AV176Recar is
							// 12.
							if ( A840Predio < AV31Actual )
							{
								AV219Tempo = (decimal)(AV219Tempo+A845Predio);
								GXt_decimal1 = AV40Factor;
								new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal1) ;
								AV40Factor = GXt_decimal1;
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
								// With INDEJETAPR set, the additional tax applies only to debt
								// years before it. When it is 0, it applies to every year.
								if ( AV181INDEJ != Convert.ToDecimal( 0 ) )
								{
									if ( Convert.ToDecimal( A840Predio ) < AV181INDEJ )
									{
										AV182Impor = NumberUtil.Round( A845Predio*AV115Adici, 2);
									}
									else
									{
										AV182Impor = 0;
									}
								}
								else
								{
									AV182Impor = NumberUtil.Round( A845Predio*AV115Adici, 2);
								}
								// AV122Actua ends as the actualization of the tax plus the
								// actualization of AV182Impor. Example: tax 1000.00, AV182Impor
								// 100.00 and factor 0.05 give 50.00 + 5.00 = 55.00. AV139Tempo
								// collects it when AV212Calif is "S".
								GXt_decimal1 = AV40Factor;
								new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal1) ;
								AV40Factor = GXt_decimal1;
								AV230Actua = NumberUtil.Round( A845Predio*AV40Factor, 2);
								AV33Import = AV230Actua;
								AV122Actua = AV33Import;
								AV43Solici = AV187FteIn;
								GXt_decimal1 = AV40Factor;
								new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal1) ;
								AV40Factor = GXt_decimal1;
								AV231Actua = NumberUtil.Round( AV182Impor*AV40Factor, 2);
								AV33Import = (decimal)(AV230Actua+AV231Actua);
								AV122Actua = AV33Import;
								AV43Solici = AV187FteIn;
								if ( StringUtil.StrCmp(AV212Calif, "S") == 0 )
								{
									AV139Tempo = (decimal)(AV139Tempo+AV122Actua);
								}
								// The surcharge AV116Recar is (tax + AV182Impor + AV122Actua)
								// times the rate from rtarifarecargos. Example: (1000 + 100 + 55)
								// * 0.10 = 115.50. Like the other gated totals, AV140Tempo
								// receives it only when AV212Calif is "S".
								GXt_decimal1 = AV35Recarg;
								new rtarifarecargos(context ).execute(  A42CveFteM,  A840Predio,  AV76Recarg,  AV34EdoCue,  AV176Recar, out  GXt_decimal1) ;
								AV35Recarg = GXt_decimal1;
								AV116Recar = NumberUtil.Round( (A845Predio+AV182Impor+AV122Actua)*AV35Recarg, 2);
								if ( StringUtil.StrCmp(AV212Calif, "S") == 0 )
								{
									AV140Tempo = (decimal)(AV140Tempo+AV116Recar);
								}
								// For years up to AV93Descue, AV99Descue percent of the surcharge
								// is added to AV141Tempo. With 115.50 and 20 percent, that is
								// 23.10.
								if ( A840Predio <= AV93Descue )
								{
									AV234Impor = NumberUtil.Round( (decimal)(AV116Recar*AV99Descue/ (decimal)(100)), 2);
									if ( StringUtil.StrCmp(AV212Calif, "S") == 0 )
									{
										AV141Tempo = (decimal)(AV141Tempo+AV234Impor);
									}
								}
								// When A1369Predi is above 0, (tax + AV182Impor) * (1 + factor) *
								// AV118Reque is added to AV143Tempo and AV155Total; for example
								// 1100 * 1.05 * 0.02 = 23.10. Above 1, (tax + AV182Impor) *
								// AV117Embar is also added to AV144Tempo. These additions do not
								// depend on AV212Calif.
								if ( A1369Predi > 0 )
								{
									AV220Impor = NumberUtil.Round( (decimal)((A845Predio+AV182Impor)*(1.00m+AV40Factor)*AV118Reque), 2);
									AV33Import = AV220Impor;
									AV155Total = (decimal)(AV155Total+AV220Impor);
									AV143Tempo = (decimal)(AV143Tempo+AV220Impor);
									// For years up to the limit, the percentage is multiplied by
									// -1, so AV232Tempo (and AV233Tempo below) accumulate negative
									// amounts. Example: 23.10 at 10 percent adds -2.31.
									if ( A840Predio <= AV113Descu )
									{
										AV232Tempo = (decimal)(AV232Tempo+NumberUtil.Round( (decimal)(AV220Impor*(AV114Descu*-1/ (decimal)(100))), 2));
										AV33Import = AV232Tempo;
									}
									if ( A1369Predi > 1 )
									{
										AV221Impor = NumberUtil.Round( (decimal)((A845Predio+AV182Impor)*AV117Embar), 2);
										AV33Import = AV221Impor;
										AV144Tempo = (decimal)(AV144Tempo+AV221Impor);
										if ( A840Predio <= AV110Descu )
										{
											AV233Tempo = (decimal)(AV233Tempo+NumberUtil.Round( (decimal)(AV221Impor*(AV111Descu*-1/ (decimal)(100))), 2));
											AV33Import = AV233Tempo;
										}
									}
								}
								// AV215Impue keeps the tax only when A843Predio is before the
								// server date; it is the base of the uncapped formula below.
								if ( A843Predio < DateTimeUtil.ServerDate( context, "DEFAULT") )
								{
									AV215Impue = A845Predio;
								}
								else
								{
									AV215Impue = 0;
								}
								// With AV121Venci equal to 1, AV33Import is AV122Actua +
								// AV116Recar. Otherwise, with no cap, it is half of (AV215Impue +
								// AV182Impor) plus AV122Actua and AV116Recar.
								if ( AV121Venci == 1 )
								{
									AV33Import = NumberUtil.Round( (decimal)(AV122Actua+AV116Recar), 2);
								}
								else
								{
									if ( AV183MAXTA == Convert.ToDecimal( 0 ) )
									{
										AV33Import = NumberUtil.Round( (decimal)((AV215Impue+AV182Impor)*.5m+AV122Actua+AV116Recar), 2);
									}
									else
									{
										// Capped case: half of (tax + AV182Impor) plus AV122Actua
										// and AV116Recar, limited to AV183MAXTA percent of tax +
										// AV182Impor + AV122Actua. Example: tax 1000, AV182Impor
										// 100, AV122Actua 50, AV116Recar 30 and a cap of 40 give
										// 550 + 50 + 30 = 630 against a limit of 1150 * 40 / 100 =
										// 460, so the result is 460.
										AV149Multa = NumberUtil.Round( (decimal)((A845Predio+AV182Impor)*.5m+AV122Actua+AV116Recar), 2);
										if ( AV149Multa > ( A845Predio + AV182Impor + AV122Actua ) * AV183MAXTA / (decimal)(100) )
										{
											AV149Multa = NumberUtil.Round( (decimal)((A845Predio+AV182Impor+AV122Actua)*AV183MAXTA/ (decimal)(100)), 2);
										}
										AV33Import = AV149Multa;
									}
								}
								if ( StringUtil.StrCmp(AV212Calif, "S") == 0 )
								{
									AV145Tempo = (decimal)(AV145Tempo+AV33Import);
								}
								// For years up to AV104Descu, AV105Descu percent of the AV33Import
								// just chosen is added to AV146Tempo, while AV33Import itself
								// stays unchanged here.
								if ( A840Predio <= AV104Descu )
								{
									AV222Impor = NumberUtil.Round( (decimal)(AV33Import*AV105Descu/ (decimal)(100)), 2);
									if ( StringUtil.StrCmp(AV212Calif, "S") == 0 )
									{
										AV146Tempo = (decimal)(AV146Tempo+AV222Impor);
									}
								}
							}
							else
							{
								// Current-year row: tax whose A843Predio is already past goes to
								// AV218Tempo, and the rest goes to AV136Tempo. AV137Tempo is
								// recomputed as AV218Tempo + AV219Tempo on each such row.
								if ( A843Predio < DateTimeUtil.ServerDate( context, "DEFAULT") )
								{
									AV218Tempo = (decimal)(AV218Tempo+A845Predio);
								}
								else
								{
									AV136Tempo = (decimal)(AV136Tempo+A845Predio);
								}
								AV137Tempo = (decimal)(AV218Tempo+AV219Tempo);
								// A current-year row dated before the pay date clears AV167Tempo
								// and AV243Descu. It then gets actualization, surcharge, extra
								// costs and the AV104Descu share in the same order as a back year,
								// with the differences noted below.
								if ( A843Predio < AV133PagoF )
								{
									AV167Tempo = 0;
									AV243Descu = 0;
									GXt_decimal1 = AV40Factor;
									new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal1) ;
									AV40Factor = GXt_decimal1;
									AV122Actua = NumberUtil.Round( A845Predio*AV40Factor, 2);
									if ( StringUtil.StrCmp(AV212Calif, "S") == 0 )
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
										// When the day is 15 or earlier, AV85Solici is also
										// limited to the 15th of the current month, and a later
										// date is pulled back to that day.
										AV184Recar = DateTimeUtil.YMDToD( (int)(AV31Actual), (int)(AV32Actual), 15)
										;
										if ( AV85Solici > AV184Recar )
										{
											AV85Solici = AV184Recar;
										}
									}
									if ( AV181INDEJ != Convert.ToDecimal( 0 ) )
									{
										if ( Convert.ToDecimal( A840Predio ) < AV181INDEJ )
										{
											AV182Impor = NumberUtil.Round( A845Predio*AV115Adici, 2);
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
										AV182Impor = NumberUtil.Round( A845Predio*AV115Adici, 2);
										AV33Import = AV182Impor;
									}
									GXt_decimal1 = AV40Factor;
									new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal1) ;
									AV40Factor = GXt_decimal1;
									AV230Actua = NumberUtil.Round( A845Predio*AV40Factor, 2);
									AV33Import = AV230Actua;
									AV122Actua = AV33Import;
									AV43Solici = AV187FteIn;
									GXt_decimal1 = AV40Factor;
									new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal1) ;
									AV40Factor = GXt_decimal1;
									AV231Actua = NumberUtil.Round( AV182Impor*AV40Factor, 2);
									AV33Import = NumberUtil.Round( (decimal)(AV230Actua+AV231Actua), 2);
									AV122Actua = AV33Import;
									GXt_decimal1 = AV35Recarg;
									new rtarifarecargos(context ).execute(  A42CveFteM,  A840Predio,  AV76Recarg,  AV34EdoCue,  AV176Recar, out  GXt_decimal1) ;
									AV35Recarg = GXt_decimal1;
									// Here the surcharge base is (tax + AV182Impor) * (1 +
									// factor), and AV234Impor is not rounded. Example: 1000 and
									// 100 with factor 0.05 and rate 0.10 give 1155 * 0.10 =
									// 115.50.
									AV116Recar = NumberUtil.Round( (A845Predio+AV182Impor)*(1.00m+AV40Factor)*AV35Recarg, 2);
									if ( StringUtil.StrCmp(AV212Calif, "S") == 0 )
									{
										AV140Tempo = (decimal)(AV140Tempo+AV116Recar);
									}
									if ( A840Predio <= AV93Descue )
									{
										AV234Impor = (decimal)(AV116Recar*AV99Descue/ (decimal)(100));
										if ( StringUtil.StrCmp(AV212Calif, "S") == 0 )
										{
											AV141Tempo = (decimal)(AV141Tempo+AV234Impor);
										}
									}
									if ( A1369Predi > 0 )
									{
										AV220Impor = NumberUtil.Round( (decimal)((A845Predio+AV182Impor)*(1.00m+AV40Factor)*AV118Reque), 2);
										AV33Import = AV220Impor;
										AV155Total = (decimal)(AV155Total+AV220Impor);
										AV143Tempo = (decimal)(AV143Tempo+AV220Impor);
										if ( A840Predio <= AV113Descu )
										{
											AV232Tempo = (decimal)(AV232Tempo+NumberUtil.Round( (decimal)(AV220Impor*(AV114Descu*-1/ (decimal)(100))), 2));
											AV33Import = AV232Tempo;
										}
										if ( A1369Predi > 1 )
										{
											AV221Impor = NumberUtil.Round( (decimal)((A845Predio+AV182Impor)*AV117Embar), 2);
											AV33Import = AV221Impor;
											AV144Tempo = (decimal)(AV144Tempo+AV221Impor);
											if ( A840Predio <= AV110Descu )
											{
												AV233Tempo = (decimal)(AV233Tempo+NumberUtil.Round( (decimal)(AV221Impor*(AV111Descu*-1/ (decimal)(100))), 2));
												AV33Import = AV233Tempo;
											}
										}
									}
									// Unlike the back-year branch, AV33Import itself is replaced
									// by its AV105Descu percentage before it is added to
									// AV146Tempo.
									if ( A840Predio <= AV104Descu )
									{
										AV222Impor = NumberUtil.Round( (decimal)(AV33Import*AV105Descu/ (decimal)(100)), 2);
										AV33Import = AV222Impor;
										if ( StringUtil.StrCmp(AV212Calif, "S") == 0 )
										{
											AV146Tempo = (decimal)(AV146Tempo+AV33Import);
										}
									}
								}
								else
								{
									// Current-year row not before the pay date: the whole-year
									// amount AV167Tempo applies only to year AV164Descu with both
									// period 1 and period 6 in range, as set by the cursor 7 pass.
									if ( StringUtil.StrCmp(AV236Fuent, "MCOLON") == 0 )
									{
										// For fuente "MCOLON", the amount also needs a positive
										// AV165Descu, AV126Calif "S", AV239Impue not above
										// AV132SalMi, and a TipoP other than "M". It is replaced
										// by AV239Impue - AV132SalMi when AV239Impue minus it
										// falls below AV132SalMi.
										if ( ( AV165Descu > Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV126Calif, "S") == 0 ) )
										{
											if ( ( A840Predio == AV164Descu ) && ( StringUtil.StrCmp(AV80Inicio, "S") == 0 ) && ( StringUtil.StrCmp(AV81FinEje, "S") == 0 ) && ( AV239Impue <= AV132SalMi ) && ( StringUtil.StrCmp(AV235TipoP, "M") != 0 ) )
											{
												AV167Tempo = NumberUtil.Round( (decimal)(AV136Tempo*AV165Descu/ (decimal)(100)), 2);
												if ( AV239Impue - AV167Tempo < AV132SalMi )
												{
													AV167Tempo = NumberUtil.Round( (decimal)(AV239Impue-AV132SalMi), 2);
												}
											}
										}
									}
									else
									{
										// Any other fuente: AV167Tempo is AV165Descu percent of
										// AV136Tempo, for example 1200 at 15 percent gives 180.00.
										// AV136Tempo is a running total, so the amount is
										// recomputed on each qualifying row.
										if ( ( A840Predio == AV164Descu ) && ( StringUtil.StrCmp(AV80Inicio, "S") == 0 ) && ( StringUtil.StrCmp(AV81FinEje, "S") == 0 ) )
										{
											AV167Tempo = NumberUtil.Round( (decimal)(AV136Tempo*AV165Descu/ (decimal)(100)), 2);
										}
									}
								}
							}
							// Calificativo discount, checked on every in-range row. It needs
							// AV124Calif at least the current month, a positive AV125Calif and a
							// final period of 6. AV243Descu is AV125Calif percent of AV136Tempo.
							// When tax plus that amount is below a sixth of AV132SalMi, it becomes
							// that sixth minus the tax. Example: 10 percent of 600 is 60; with
							// AV132SalMi 1200 the sixth is 200; tax 100 gives 160 < 200, so the
							// result is 100.
							if ( ( AV124Calif >= AV32Actual ) && ( AV125Calif > Convert.ToDecimal( 0 )) && ( AV250Auxfi == 6 ) )
							{
								AV244Impor = NumberUtil.Round( (decimal)(AV136Tempo*AV125Calif/ (decimal)(100)), 2);
								AV243Descu = AV244Impor;
								AV241Salar = NumberUtil.Round( (decimal)(AV132SalMi/ (decimal)(6)), 2);
								if ( A845Predio + AV244Impor < AV241Salar )
								{
									AV243Descu = (decimal)(AV241Salar-A845Predio);
								}
							}
							// AV138Tempo accumulates AV182Impor for each in-range row while
							// AV212Calif is "S".
							if ( StringUtil.StrCmp(AV212Calif, "S") == 0 )
							{
								AV138Tempo = (decimal)(AV138Tempo+AV182Impor);
							}
						}
						pr_default.readNext(8);
					}
					pr_default.close(8);
					/* Using cursor P013V11 */
					pr_default.execute(9, new Object[] {A42CveFteM, A3PredioId, AV39FinalE});
					while ( (pr_default.getStatus(9) != 101) )
					{
						A1792Predi = P013V11_A1792Predi[0];
						A1789Predi = P013V11_A1789Predi[0];
						A1791Predi = P013V11_A1791Predi[0];
						A1793Predi = P013V11_A1793Predi[0];
						AV247Predi = (decimal)(AV247Predi+NumberUtil.Round( A1791Predi, 2));
						pr_default.readNext(9);
					}
					pr_default.close(9);
					// A positive AV143Tempo below AV132SalMi is raised to AV132SalMi, while 0
					// stays 0. Example: 23.10 with AV132SalMi 300 becomes 300.
					if ( ( AV143Tempo < AV132SalMi ) && ( AV143Tempo > Convert.ToDecimal( 0 )) )
					{
						AV143Tempo = AV132SalMi;
					}
					AV147Tempo = 0;
					// AV142Tempo is the surcharge total less its share, for example 115.50 - 23.10
					// = 92.40.
					AV142Tempo = (decimal)(AV140Tempo-AV141Tempo);
					AV157Tempo = "";
					AV158Tempo = "";
					AV159Tempo = "";
					AV160Tempo = 0;
					AV162Tempo = DateTime.MinValue;
					AV157Tempo = "";
					/* Using cursor P013V12 */
					pr_default.execute(10, new Object[] {A42CveFteM, A3PredioId});
					while ( (pr_default.getStatus(10) != 101) )
					{
						A1909SPago = P013V12_A1909SPago[0];
						n1909SPago = P013V12_n1909SPago[0];
						A953SPagoP = P013V12_A953SPagoP[0];
						A951SPagoP = P013V12_A951SPagoP[0];
						A954SPagoP = P013V12_A954SPagoP[0];
						A952SPagoP = P013V12_A952SPagoP[0];
						A1109SPago = P013V12_A1109SPago[0];
						A1000SPago = P013V12_A1000SPago[0];
						A1907SPago = P013V12_A1907SPago[0];
						n1907SPago = P013V12_n1907SPago[0];
						A1908SPago = P013V12_A1908SPago[0];
						n1908SPago = P013V12_n1908SPago[0];
						A859SPagoP = P013V12_A859SPagoP[0];
						AV158Tempo = StringUtil.Trim( StringUtil.Str( (decimal)(A951SPagoP), 4, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A953SPagoP), 2, 0));
						AV159Tempo = StringUtil.Trim( StringUtil.Str( (decimal)(A952SPagoP), 4, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A954SPagoP), 2, 0));
						AV160Tempo = A1109SPago;
						AV162Tempo = A1000SPago;
						AV157Tempo = StringUtil.Trim( A1908SPago)+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A1907SPago), 10, 0));
						if (true) break;
					}
					pr_default.close(10);
					// With AV156Todos "S", every filtered property gets a row, and A2379Tempo to
					// A2381Tempo are stored as 0. Otherwise a row is written only when AV136Tempo
					// or AV137Tempo is positive, and those three carry AV145Tempo, AV146Tempo and
					// AV147Tempo.
					if ( StringUtil.StrCmp(AV156Todos, "S") == 0 )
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
						// A3605Tempo stores the whole-year amount and the calificativo discount
						// together, AV167Tempo + AV243Descu.
						A3605Tempo = (decimal)(AV167Tempo+AV243Descu);
						A2372Tempo = AV138Tempo;
						A2373Tempo = AV139Tempo;
						A2374Tempo = AV140Tempo;
						A2375Tempo = AV141Tempo;
						A2376Tempo = AV142Tempo;
						A2377Tempo = AV143Tempo;
						A2378Tempo = AV247Predi;
						A2379Tempo = 0;
						A2380Tempo = 0;
						A2381Tempo = 0;
						GXt_decimal1 = A2407Tempo;
						// robtienetasapredio supplies A2407Tempo for this property and the current
						// year through the same scratch out variable.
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
						// Each n-prefixed flag sits next to its value in the insert's parameter
						// list and is set false just before the insert.
						n3560Tempo = false;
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
						/* Using cursor P013V13 */
						pr_default.execute(11, new Object[] {A2356Tempo, A2357Tempo, A2358Tempo, A2359Tempo, A2360Tempo, A2361Tempo, A2362Tempo, A2363Tempo, A2364Tempo, A2365Tempo, A2366Tempo, A2367Tempo, A2368Tempo, A2369Tempo, A2370Tempo, A2371Tempo, A2372Tempo, A2373Tempo, A2374Tempo, A2375Tempo, A2376Tempo, A2377Tempo, A2378Tempo, A2379Tempo, A2380Tempo, A2381Tempo, A2403Tempo, A2404Tempo, A2405Tempo, A2406Tempo, A2407Tempo, A2408Tempo, A3498Tempo, A3556Tempo, A3557Tempo, A3558Tempo, A3559Tempo, n3560Tempo, A3560Tempo, A3605Tempo, n4039Tempo, A4039Tempo, n4047Tempo, A4047Tempo, n4048Tempo, A4048Tempo, n4049Tempo, A4049Tempo, n4050Tempo, A4050Tempo, n4051Tempo, A4051Tempo, n4159Tempo, A4159Tempo});
						pr_default.close(11);
						if ( (pr_default.getStatus(11) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
					}
					else
					{
						if ( ( AV136Tempo > Convert.ToDecimal( 0 )) || ( AV137Tempo > Convert.ToDecimal( 0 )) )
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
							A3605Tempo = (decimal)(AV167Tempo+AV243Descu);
							A2372Tempo = AV138Tempo;
							A2373Tempo = AV139Tempo;
							A2374Tempo = AV140Tempo;
							A2375Tempo = AV141Tempo;
							A2376Tempo = AV142Tempo;
							A2377Tempo = AV143Tempo;
							A2378Tempo = AV247Predi;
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
							/* Using cursor P013V14 */
							pr_default.execute(12, new Object[] {A2356Tempo, A2357Tempo, A2358Tempo, A2359Tempo, A2360Tempo, A2361Tempo, A2362Tempo, A2363Tempo, A2364Tempo, A2365Tempo, A2366Tempo, A2367Tempo, A2368Tempo, A2369Tempo, A2370Tempo, A2371Tempo, A2372Tempo, A2373Tempo, A2374Tempo, A2375Tempo, A2376Tempo, A2377Tempo, A2378Tempo, A2379Tempo, A2380Tempo, A2381Tempo, A2403Tempo, A2404Tempo, A2405Tempo, A2406Tempo, A2407Tempo, A2408Tempo, A3498Tempo, A3556Tempo, A3557Tempo, A3558Tempo, A3559Tempo, n3560Tempo, A3560Tempo, A3605Tempo, n4039Tempo, A4039Tempo, n4047Tempo, A4047Tempo, n4048Tempo, A4048Tempo, n4049Tempo, A4049Tempo, n4050Tempo, A4050Tempo, n4051Tempo, A4051Tempo, n4159Tempo, A4159Tempo});
							pr_default.close(12);
							if ( (pr_default.getStatus(12) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
						}
					}
					// Commit after each filtered property, so rows written so far remain if a
					// later property fails or the run is cancelled.
					context.CommitDataStores("PGuardaTemporalAdeudoPredialRey");
					// AV168NoReg counts filtered properties, inserted or not. After 100 of them,
					// progress is written with the latest property id and A2090Predi, committed,
					// and the status is read back; the counter then restarts from 0.
					AV168NoReg = (long)(AV168NoReg+1);
					AV169i = (short)(AV169i+1);
					if ( AV169i == 100 )
					{
						AV170Porce = A2090Predi;
						new pactualizaporcentajeavanceproceso(context ).execute(  AV171Porce,  AV168NoReg,  A3PredioId,  AV170Porce) ;
						context.CommitDataStores("PGuardaTemporalAdeudoPredialRey");
						AV169i = 0;
						GXt_char4 = AV172Statu;
						new pobtieneporcentajeavancestatus(context ).execute(  AV171Porce, out  GXt_char4) ;
						AV172Statu = GXt_char4;
						// A status of "CAN" breaks out of the property loop. The final progress
						// update, status call and commit below still run.
						if ( StringUtil.StrCmp(AV172Statu, "CAN") == 0 )
						{
							if (true) break;
						}
					}
				}
				// AV185Regis is advanced for every row read, filtered or not.
				AV185Regis = (long)(AV185Regis+1);
				pr_default.readNext(5);
			}
			pr_default.close(5);
			// The final progress call reports the total count and the last property seen, then the
			// status call passes "TRM"; this also happens after a "CAN" break.
			new pactualizaporcentajeavanceproceso(context ).execute(  AV171Porce,  AV168NoReg,  A3PredioId,  AV170Porce) ;
			new pactualizaporcentajeavancestatus(context ).execute(  AV171Porce,  "TRM",  "Proceso terminado") ;
			context.CommitDataStores("PGuardaTemporalAdeudoPredialRey");
			cleanup();
		}

		/// <summary>
		/// Copies columns of the first row of cursor 13, read for the fuente, current year,
		/// AV75Predio and AV94Estado, into AV186FteIn to AV209FteIn, then stops. With no row, these
		/// keep their previous values, which may come from an earlier property. AV187FteIn is the
		/// one read later, as AV43Solici.
		/// </summary>
		protected void S11706( )
		{
			/* Using cursor P013V15 */
			pr_default.execute(13, new Object[] {A42CveFteM, AV31Actual, AV75Predio, AV94Estado});
			while ( (pr_default.getStatus(13) != 101) )
			{
				A113Estado = P013V15_A113Estado[0];
				A947FteIng = P013V15_A947FteIng[0];
				A1705FteIn = P013V15_A1705FteIn[0];
				A43CveEjeM = P013V15_A43CveEjeM[0];
				A1634FteIn = P013V15_A1634FteIn[0];
				n1634FteIn = P013V15_n1634FteIn[0];
				A1644FteIn = P013V15_A1644FteIn[0];
				n1644FteIn = P013V15_n1644FteIn[0];
				A1638FteIn = P013V15_A1638FteIn[0];
				n1638FteIn = P013V15_n1638FteIn[0];
				A1656FteIn = P013V15_A1656FteIn[0];
				n1656FteIn = P013V15_n1656FteIn[0];
				A1658FteIn = P013V15_A1658FteIn[0];
				n1658FteIn = P013V15_n1658FteIn[0];
				A1628FteIn = P013V15_A1628FteIn[0];
				A1646FteIn = P013V15_A1646FteIn[0];
				n1646FteIn = P013V15_n1646FteIn[0];
				A1648FteIn = P013V15_A1648FteIn[0];
				n1648FteIn = P013V15_n1648FteIn[0];
				A1640FteIn = P013V15_A1640FteIn[0];
				n1640FteIn = P013V15_n1640FteIn[0];
				A1642FteIn = P013V15_A1642FteIn[0];
				n1642FteIn = P013V15_n1642FteIn[0];
				A1652FteIn = P013V15_A1652FteIn[0];
				n1652FteIn = P013V15_n1652FteIn[0];
				A1654FteIn = P013V15_A1654FteIn[0];
				n1654FteIn = P013V15_n1654FteIn[0];
				A1630FteIn = P013V15_A1630FteIn[0];
				n1630FteIn = P013V15_n1630FteIn[0];
				A1632FteIn = P013V15_A1632FteIn[0];
				n1632FteIn = P013V15_n1632FteIn[0];
				A1660FteIn = P013V15_A1660FteIn[0];
				n1660FteIn = P013V15_n1660FteIn[0];
				A1664FteIn = P013V15_A1664FteIn[0];
				n1664FteIn = P013V15_n1664FteIn[0];
				A1662FteIn = P013V15_A1662FteIn[0];
				n1662FteIn = P013V15_n1662FteIn[0];
				A1666FteIn = P013V15_A1666FteIn[0];
				n1666FteIn = P013V15_n1666FteIn[0];
				A1670FteIn = P013V15_A1670FteIn[0];
				n1670FteIn = P013V15_n1670FteIn[0];
				A1701FteIn = P013V15_A1701FteIn[0];
				n1701FteIn = P013V15_n1701FteIn[0];
				A1697FteIn = P013V15_A1697FteIn[0];
				n1697FteIn = P013V15_n1697FteIn[0];
				A1699FteIn = P013V15_A1699FteIn[0];
				n1699FteIn = P013V15_n1699FteIn[0];
				A1703FteIn = P013V15_A1703FteIn[0];
				n1703FteIn = P013V15_n1703FteIn[0];
				A4036FteIn = P013V15_A4036FteIn[0];
				n4036FteIn = P013V15_n4036FteIn[0];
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
				if (true) break;
			}
			pr_default.close(13);
			// AV210FteIn is reset before cursor 14, so it is 0 unless that cursor returns a row;
			// otherwise it holds the first row's A1628FteIn.
			AV210FteIn = 0;
			/* Using cursor P013V16 */
			pr_default.execute(14, new Object[] {A42CveFteM, AV31Actual, AV75Predio, AV94Estado});
			while ( (pr_default.getStatus(14) != 101) )
			{
				A113Estado = P013V16_A113Estado[0];
				A947FteIng = P013V16_A947FteIng[0];
				A1705FteIn = P013V16_A1705FteIn[0];
				A43CveEjeM = P013V16_A43CveEjeM[0];
				A1628FteIn = P013V16_A1628FteIn[0];
				AV210FteIn = A1628FteIn;
				if (true) break;
			}
			pr_default.close(14);
		}

		/// <summary>
		/// Calificativo settings for AV123Calif. The defaults are reset on every call (flags "S",
		/// numbers 0), so a calificativo with no row keeps them; otherwise the first row's values
		/// are taken and the loop stops.
		/// </summary>
		protected void S12750( )
		{
			AV126Calif = "S";
			AV211Calif = "S";
			AV212Calif = "S";
			AV125Calif = 0;
			AV124Calif = 0;
			/* Using cursor P013V17 */
			pr_default.execute(15, new Object[] {A42CveFteM, AV123Calif});
			while ( (pr_default.getStatus(15) != 101) )
			{
				A1696Calif = P013V17_A1696Calif[0];
				n1696Calif = P013V17_n1696Calif[0];
				A1692Calif = P013V17_A1692Calif[0];
				A2165Calif = P013V17_A2165Calif[0];
				A1693Calif = P013V17_A1693Calif[0];
				A2166Calif = P013V17_A2166Calif[0];
				A1694Calif = P013V17_A1694Calif[0];
				A4005Calif = P013V17_A4005Calif[0];
				n4005Calif = P013V17_n4005Calif[0];
				A4008Calif = P013V17_A4008Calif[0];
				n4008Calif = P013V17_n4008Calif[0];
				AV213Calif = A1692Calif;
				AV124Calif = A2165Calif;
				AV125Calif = A1693Calif;
				AV126Calif = A2166Calif;
				AV127Calif = A1694Calif;
				// The two extra flags are read only when AV181INDEJ is nonzero, and blank values
				// become "N" for AV211Calif and "S" for AV212Calif. With AV181INDEJ 0, AV212Calif
				// stays "S", so each gated total is accumulated.
				if ( AV181INDEJ != Convert.ToDecimal( 0 ) )
				{
					AV211Calif = A4005Calif;
					AV212Calif = A4008Calif;
					if ( StringUtil.StrCmp("", StringUtil.RTrim( AV211Calif)) == 0 )
					{
						AV211Calif = "N";
					}
					if ( StringUtil.StrCmp("", StringUtil.RTrim( AV212Calif)) == 0 )
					{
						AV212Calif = "S";
					}
				}
				if (true) break;
			}
			pr_default.close(15);
		}

		/// <summary>
		/// Reads the TipoP for the property's CvePer from the first row of cursor 16. AV235TipoP is
		/// not reset first, so with no row the value from the previous call remains; the "MCOLON"
		/// check excludes TipoP "M".
		/// </summary>
		protected void S13782( )
		{
			/* Using cursor P013V18 */
			pr_default.execute(16, new Object[] {A42CveFteM, AV74CvePer});
			while ( (pr_default.getStatus(16) != 101) )
			{
				A1240CvePe = P013V18_A1240CvePe[0];
				A1260TipoP = P013V18_A1260TipoP[0];
				AV235TipoP = A1260TipoP;
				if (true) break;
			}
			pr_default.close(16);
		}

		/// <summary>
		/// Ends the run: copies the working values into the private aP fields, closes cursors,
		/// closes connections only for a standalone instance (IsMain true), and calls
		/// exitApplication.
		/// </summary>
		protected void cleanup( )
		{
			this.aP0_CveFteMT=this.A42CveFteM;
			this.aP1_FinalEjercicio=this.AV39FinalE;
			this.aP2_FinalPeriodo=this.AV38FinalP;
			this.aP3_CalificativoPropietarioId=this.AV123Calif;
			this.aP4_Todos=this.AV156Todos;
			this.aP5_CveColonia=this.AV246CveCo;
			this.aP6_PorcentajeAvanceProcesosId=this.AV171Porce;
			this.aP7_SDTXMLCalificativo=this.AV180SDTXM;
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Gives each working field its starting value and rebuilds pr_default. The eight argument
		/// fields are not touched, which is why execute and executeSubmit can set them before
		/// calling this.
		/// </summary>
		public override void initialize( )
		{
			AV148Sente = "";
			cmdBuffer = "";
			// The collection starts empty here; executePrivate fills it from the XML argument
			// before the property loop.
			AV177Calif = new GxObjectCollection( context, "CalificativoCartera.CalificativoCarteraItem", "Catastro", "SdtCalificativoCartera_CalificativoCarteraItem", "GeneXus.Programs");
			AV133PagoF = (DateTime)(DateTime.MinValue);
			AV80Inicio = "";
			AV81FinEje = "";
			AV83Descue = 0;
			AV86DiaFec = 0;
			AV87FechaE = 0;
			AV88FechaP = 0;
			AV250Auxfi = 0;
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
			scmdbuf = "";
			// Each P013Vn_ array is a one-element buffer: the provider puts the current row's
			// column into element 0, and the loops copy it from there into the A fields.
			P013V2_A42CveFteM = new string[] {""} ;
			P013V2_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P013V2_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P013V2_A960Predia = new string[] {""} ;
			P013V2_A1779Predi = new short[1] ;
			P013V2_A958Predia = new decimal[1] ;
			P013V2_A1668Predi = new long[1] ;
			P013V2_A2345Predi = new int[1] ;
			A957Predia = DateTime.MinValue;
			A956Predia = DateTime.MinValue;
			A960Predia = "";
			A1779Predi = 0;
			A958Predia = 0;
			A1668Predi = 0;
			A2345Predi = 0;
			AV101Descu = (DateTime)(DateTime.MinValue);
			AV93Descue = 0;
			AV99Descue = 0;
			AV98Descue = 0;
			P013V3_A42CveFteM = new string[] {""} ;
			P013V3_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P013V3_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P013V3_A960Predia = new string[] {""} ;
			P013V3_A1779Predi = new short[1] ;
			P013V3_A958Predia = new decimal[1] ;
			P013V3_A1668Predi = new long[1] ;
			P013V3_A2345Predi = new int[1] ;
			AV109Descu = (DateTime)(DateTime.MinValue);
			AV110Descu = 0;
			AV111Descu = 0;
			AV108Descu = 0;
			P013V4_A42CveFteM = new string[] {""} ;
			P013V4_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P013V4_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P013V4_A960Predia = new string[] {""} ;
			P013V4_A1779Predi = new short[1] ;
			P013V4_A958Predia = new decimal[1] ;
			P013V4_A1668Predi = new long[1] ;
			P013V4_A2345Predi = new int[1] ;
			AV112Descu = (DateTime)(DateTime.MinValue);
			AV113Descu = 0;
			AV114Descu = 0;
			AV107Descu = 0;
			P013V5_A42CveFteM = new string[] {""} ;
			P013V5_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P013V5_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P013V5_A960Predia = new string[] {""} ;
			P013V5_A1779Predi = new short[1] ;
			P013V5_A958Predia = new decimal[1] ;
			P013V5_A1668Predi = new long[1] ;
			P013V5_A2345Predi = new int[1] ;
			AV103Descu = (DateTime)(DateTime.MinValue);
			AV104Descu = 0;
			AV105Descu = 0;
			AV106Descu = 0;
			P013V6_A42CveFteM = new string[] {""} ;
			P013V6_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P013V6_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P013V6_A960Predia = new string[] {""} ;
			P013V6_A1779Predi = new short[1] ;
			P013V6_A958Predia = new decimal[1] ;
			P013V6_A1668Predi = new long[1] ;
			P013V6_A2345Predi = new int[1] ;
			AV163Descu = (DateTime)(DateTime.MinValue);
			AV164Descu = 0;
			AV165Descu = 0;
			AV166Descu = 0;
			AV95Agrega = "";
			AV44TotalI = 0;
			AV178Agreg = "";
			A1293Predi = "";
			A949Predio = 0;
			A805Predio = "";
			P013V7_A42CveFteM = new string[] {""} ;
			P013V7_A1106Predi = new string[] {""} ;
			P013V7_A2090Predi = new string[] {""} ;
			P013V7_n2090Predi = new bool[] {false} ;
			P013V7_A2080Predi = new string[] {""} ;
			P013V7_A2093Predi = new string[] {""} ;
			P013V7_A214Predio = new decimal[1] ;
			P013V7_A213Predio = new decimal[1] ;
			P013V7_A216Predio = new decimal[1] ;
			P013V7_A1107Predi = new decimal[1] ;
			P013V7_A1108Predi = new decimal[1] ;
			P013V7_A2091Predi = new string[] {""} ;
			P013V7_n2091Predi = new bool[] {false} ;
			P013V7_A620Predio = new string[] {""} ;
			P013V7_A1696Calif = new string[] {""} ;
			P013V7_n1696Calif = new bool[] {false} ;
			P013V7_A2081Predi = new string[] {""} ;
			P013V7_n2081Predi = new bool[] {false} ;
			P013V7_A2084Predi = new string[] {""} ;
			P013V7_A2085Predi = new string[] {""} ;
			P013V7_n2085Predi = new bool[] {false} ;
			P013V7_A2086Predi = new string[] {""} ;
			P013V7_n2086Predi = new bool[] {false} ;
			P013V7_A2087Predi = new string[] {""} ;
			P013V7_n2087Predi = new bool[] {false} ;
			P013V7_A3PredioId = new long[1] ;
			P013V7_A949Predio = new short[1] ;
			P013V7_n949Predio = new bool[] {false} ;
			P013V7_A1293Predi = new string[] {""} ;
			P013V7_A805Predio = new string[] {""} ;
			P013V7_A113Estado = new int[1] ;
			P013V7_A4199Predi = new string[] {""} ;
			P013V7_n4199Predi = new bool[] {false} ;
			P013V7_A1240CvePe = new int[1] ;
			P013V7_A950Predio = new short[1] ;
			P013V7_n950Predio = new bool[] {false} ;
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
			n949Predio = false;
			A113Estado = 0;
			A4199Predi = "";
			n4199Predi = false;
			A1240CvePe = 0;
			A950Predio = 0;
			n950Predio = false;
			AV129Predi = 0;
			AV94Estado = 0;
			AV161Predi = 0;
			AV242Predi = "";
			AV74CvePer = 0;
			AV257GXV1 = 0;
			AV179Calif = new SdtCalificativoCartera_CalificativoCarteraItem(context);
			AV167Tempo = 0;
			AV31Actual = 0;
			AV32Actual = 0;
			AV243Descu = 0;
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
			AV247Predi = 0;
			AV36Inicio = 0;
			AV37Inicio = 0;
			AV75Predio = "";
			AV29Ejerci = "";
			AV30Ejerci = "";
			AV121Venci = 0;
			P013V8_A42CveFteM = new string[] {""} ;
			P013V8_A3PredioId = new long[1] ;
			P013V8_A843Predio = new DateTime[] {DateTime.MinValue} ;
			P013V8_A846Predio = new string[] {""} ;
			P013V8_A841Predio = new short[1] ;
			P013V8_A840Predio = new short[1] ;
			A843Predio = DateTime.MinValue;
			A846Predio = "";
			A841Predio = 0;
			A840Predio = 0;
			A1178Predi = "";
			AV239Impue = 0;
			P013V9_A42CveFteM = new string[] {""} ;
			P013V9_A3PredioId = new long[1] ;
			P013V9_A846Predio = new string[] {""} ;
			P013V9_A845Predio = new decimal[1] ;
			P013V9_A841Predio = new short[1] ;
			P013V9_A840Predio = new short[1] ;
			A845Predio = 0;
			returnInSub = false;
			GXt_char3 = "";
			AV229Valor = 0;
			AV228Total = 0;
			AV214Impor = 0;
			AV185Regis = 0;
			P013V10_A42CveFteM = new string[] {""} ;
			P013V10_A3PredioId = new long[1] ;
			P013V10_A846Predio = new string[] {""} ;
			P013V10_A2344Predi = new decimal[1] ;
			P013V10_A845Predio = new decimal[1] ;
			P013V10_A1369Predi = new short[1] ;
			P013V10_A843Predio = new DateTime[] {DateTime.MinValue} ;
			P013V10_A841Predio = new short[1] ;
			P013V10_A840Predio = new short[1] ;
			A2344Predi = 0;
			A1369Predi = 0;
			AV34EdoCue = 0;
			AV237Predi = 0;
			AV225Tasab = 0;
			AV210FteIn = 0;
			AV211Calif = "";
			AV40Factor = 0;
			AV176Recar = 0;
			AV76Recarg = 0;
			AV182Impor = 0;
			AV230Actua = 0;
			AV33Import = 0;
			AV122Actua = 0;
			AV43Solici = 0;
			AV187FteIn = 0;
			AV231Actua = 0;
			AV212Calif = "";
			AV35Recarg = 0;
			AV116Recar = 0;
			AV234Impor = 0;
			AV220Impor = 0;
			AV155Total = 0;
			AV221Impor = 0;
			AV215Impue = 0;
			AV149Multa = 0;
			AV222Impor = 0;
			AV184Recar = DateTime.MinValue;
			AV85Solici = DateTime.MinValue;
			AV126Calif = "";
			AV235TipoP = "";
			AV124Calif = 0;
			AV125Calif = 0;
			AV244Impor = 0;
			AV241Salar = 0;
			P013V11_A42CveFteM = new string[] {""} ;
			P013V11_A3PredioId = new long[1] ;
			P013V11_A1792Predi = new string[] {""} ;
			P013V11_A1789Predi = new short[1] ;
			P013V11_A1791Predi = new decimal[1] ;
			P013V11_A1793Predi = new int[1] ;
			A1792Predi = "";
			A1789Predi = 0;
			A1791Predi = 0;
			A1793Predi = 0;
			AV157Tempo = "";
			AV158Tempo = "";
			AV159Tempo = "";
			AV160Tempo = 0;
			AV162Tempo = (DateTime)(DateTime.MinValue);
			P013V12_A42CveFteM = new string[] {""} ;
			P013V12_A3PredioId = new long[1] ;
			P013V12_A1909SPago = new string[] {""} ;
			P013V12_n1909SPago = new bool[] {false} ;
			P013V12_A953SPagoP = new short[1] ;
			P013V12_A951SPagoP = new short[1] ;
			P013V12_A954SPagoP = new short[1] ;
			P013V12_A952SPagoP = new short[1] ;
			P013V12_A1109SPago = new decimal[1] ;
			P013V12_A1000SPago = new DateTime[] {DateTime.MinValue} ;
			P013V12_A1907SPago = new long[1] ;
			P013V12_n1907SPago = new bool[] {false} ;
			P013V12_A1908SPago = new string[] {""} ;
			P013V12_n1908SPago = new bool[] {false} ;
			P013V12_A859SPagoP = new long[1] ;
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
			GXt_decimal1 = 0;
			AV168NoReg = 0;
			AV169i = 0;
			AV170Porce = "";
			AV172Statu = "";
			GXt_char4 = "";
			P013V15_A42CveFteM = new string[] {""} ;
			P013V15_A113Estado = new int[1] ;
			P013V15_A947FteIng = new string[] {""} ;
			P013V15_A1705FteIn = new string[] {""} ;
			P013V15_A43CveEjeM = new short[1] ;
			P013V15_A1634FteIn = new long[1] ;
			P013V15_n1634FteIn = new bool[] {false} ;
			P013V15_A1644FteIn = new long[1] ;
			P013V15_n1644FteIn = new bool[] {false} ;
			P013V15_A1638FteIn = new long[1] ;
			P013V15_n1638FteIn = new bool[] {false} ;
			P013V15_A1656FteIn = new long[1] ;
			P013V15_n1656FteIn = new bool[] {false} ;
			P013V15_A1658FteIn = new long[1] ;
			P013V15_n1658FteIn = new bool[] {false} ;
			P013V15_A1628FteIn = new long[1] ;
			P013V15_A1646FteIn = new long[1] ;
			P013V15_n1646FteIn = new bool[] {false} ;
			P013V15_A1648FteIn = new long[1] ;
			P013V15_n1648FteIn = new bool[] {false} ;
			P013V15_A1640FteIn = new long[1] ;
			P013V15_n1640FteIn = new bool[] {false} ;
			P013V15_A1642FteIn = new long[1] ;
			P013V15_n1642FteIn = new bool[] {false} ;
			P013V15_A1652FteIn = new long[1] ;
			P013V15_n1652FteIn = new bool[] {false} ;
			P013V15_A1654FteIn = new long[1] ;
			P013V15_n1654FteIn = new bool[] {false} ;
			P013V15_A1630FteIn = new long[1] ;
			P013V15_n1630FteIn = new bool[] {false} ;
			P013V15_A1632FteIn = new long[1] ;
			P013V15_n1632FteIn = new bool[] {false} ;
			P013V15_A1660FteIn = new long[1] ;
			P013V15_n1660FteIn = new bool[] {false} ;
			P013V15_A1664FteIn = new long[1] ;
			P013V15_n1664FteIn = new bool[] {false} ;
			P013V15_A1662FteIn = new long[1] ;
			P013V15_n1662FteIn = new bool[] {false} ;
			P013V15_A1666FteIn = new long[1] ;
			P013V15_n1666FteIn = new bool[] {false} ;
			P013V15_A1670FteIn = new long[1] ;
			P013V15_n1670FteIn = new bool[] {false} ;
			P013V15_A1701FteIn = new long[1] ;
			P013V15_n1701FteIn = new bool[] {false} ;
			P013V15_A1697FteIn = new long[1] ;
			P013V15_n1697FteIn = new bool[] {false} ;
			P013V15_A1699FteIn = new long[1] ;
			P013V15_n1699FteIn = new bool[] {false} ;
			P013V15_A1703FteIn = new long[1] ;
			P013V15_n1703FteIn = new bool[] {false} ;
			P013V15_A4036FteIn = new long[1] ;
			P013V15_n4036FteIn = new bool[] {false} ;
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
			P013V16_A42CveFteM = new string[] {""} ;
			P013V16_A113Estado = new int[1] ;
			P013V16_A947FteIng = new string[] {""} ;
			P013V16_A1705FteIn = new string[] {""} ;
			P013V16_A43CveEjeM = new short[1] ;
			P013V16_A1628FteIn = new long[1] ;
			P013V17_A42CveFteM = new string[] {""} ;
			P013V17_A1696Calif = new string[] {""} ;
			P013V17_n1696Calif = new bool[] {false} ;
			P013V17_A1692Calif = new string[] {""} ;
			P013V17_A2165Calif = new short[1] ;
			P013V17_A1693Calif = new decimal[1] ;
			P013V17_A2166Calif = new string[] {""} ;
			P013V17_A1694Calif = new long[1] ;
			P013V17_A4005Calif = new string[] {""} ;
			P013V17_n4005Calif = new bool[] {false} ;
			P013V17_A4008Calif = new string[] {""} ;
			P013V17_n4008Calif = new bool[] {false} ;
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
			AV127Calif = 0;
			P013V18_A42CveFteM = new string[] {""} ;
			P013V18_A1240CvePe = new int[1] ;
			P013V18_A1260TipoP = new string[] {""} ;
			A1260TipoP = "";
			// The provider binds one buffer group per cursor in cursor-number order: index 0 is
			// P013V2, index 5 is the property cursor P013V7, and the empty groups at 11 and 12
			// belong to the two inserts, which return no columns. Adding or reordering a group
			// shifts every later cursor number used in executePrivate and the subroutines.
			pr_default = new DataStoreProvider(context, new aguardatemporaladeudopredialrey__default(),
				new Object[][] {
				new Object[] {
				P013V2_A42CveFteM, P013V2_A957Predia, P013V2_A956Predia, P013V2_A960Predia, P013V2_A1779Predi, P013V2_A958Predia, P013V2_A1668Predi, P013V2_A2345Predi
				}
				, new Object[] {
				P013V3_A42CveFteM, P013V3_A957Predia, P013V3_A956Predia, P013V3_A960Predia, P013V3_A1779Predi, P013V3_A958Predia, P013V3_A1668Predi, P013V3_A2345Predi
				}
				, new Object[] {
				P013V4_A42CveFteM, P013V4_A957Predia, P013V4_A956Predia, P013V4_A960Predia, P013V4_A1779Predi, P013V4_A958Predia, P013V4_A1668Predi, P013V4_A2345Predi
				}
				, new Object[] {
				P013V5_A42CveFteM, P013V5_A957Predia, P013V5_A956Predia, P013V5_A960Predia, P013V5_A1779Predi, P013V5_A958Predia, P013V5_A1668Predi, P013V5_A2345Predi
				}
				, new Object[] {
				P013V6_A42CveFteM, P013V6_A957Predia, P013V6_A956Predia, P013V6_A960Predia, P013V6_A1779Predi, P013V6_A958Predia, P013V6_A1668Predi, P013V6_A2345Predi
				}
				, new Object[] {
				P013V7_A42CveFteM, P013V7_A1106Predi, P013V7_A2090Predi, P013V7_n2090Predi, P013V7_A2080Predi, P013V7_A2093Predi, P013V7_A214Predio, P013V7_A213Predio, P013V7_A216Predio, P013V7_A1107Predi,
				P013V7_A1108Predi, P013V7_A2091Predi, P013V7_n2091Predi, P013V7_A620Predio, P013V7_A1696Calif, P013V7_n1696Calif, P013V7_A2081Predi, P013V7_n2081Predi, P013V7_A2084Predi, P013V7_A2085Predi,
				P013V7_n2085Predi, P013V7_A2086Predi, P013V7_n2086Predi, P013V7_A2087Predi, P013V7_n2087Predi, P013V7_A3PredioId, P013V7_A949Predio, P013V7_n949Predio, P013V7_A1293Predi, P013V7_A805Predio,
				P013V7_A113Estado, P013V7_A4199Predi, P013V7_n4199Predi, P013V7_A1240CvePe, P013V7_A950Predio, P013V7_n950Predio
				}
				, new Object[] {
				P013V8_A42CveFteM, P013V8_A3PredioId, P013V8_A843Predio, P013V8_A846Predio, P013V8_A841Predio, P013V8_A840Predio
				}
				, new Object[] {
				P013V9_A42CveFteM, P013V9_A3PredioId, P013V9_A846Predio, P013V9_A845Predio, P013V9_A841Predio, P013V9_A840Predio
				}
				, new Object[] {
				P013V10_A42CveFteM, P013V10_A3PredioId, P013V10_A846Predio, P013V10_A2344Predi, P013V10_A845Predio, P013V10_A1369Predi, P013V10_A843Predio, P013V10_A841Predio, P013V10_A840Predio
				}
				, new Object[] {
				P013V11_A42CveFteM, P013V11_A3PredioId, P013V11_A1792Predi, P013V11_A1789Predi, P013V11_A1791Predi, P013V11_A1793Predi
				}
				, new Object[] {
				P013V12_A42CveFteM, P013V12_A3PredioId, P013V12_A1909SPago, P013V12_n1909SPago, P013V12_A953SPagoP, P013V12_A951SPagoP, P013V12_A954SPagoP, P013V12_A952SPagoP, P013V12_A1109SPago, P013V12_A1000SPago,
				P013V12_A1907SPago, P013V12_n1907SPago, P013V12_A1908SPago, P013V12_n1908SPago, P013V12_A859SPagoP
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P013V15_A42CveFteM, P013V15_A113Estado, P013V15_A947FteIng, P013V15_A1705FteIn, P013V15_A43CveEjeM, P013V15_A1634FteIn, P013V15_n1634FteIn, P013V15_A1644FteIn, P013V15_n1644FteIn, P013V15_A1638FteIn,
				P013V15_n1638FteIn, P013V15_A1656FteIn, P013V15_n1656FteIn, P013V15_A1658FteIn, P013V15_n1658FteIn, P013V15_A1628FteIn, P013V15_A1646FteIn, P013V15_n1646FteIn, P013V15_A1648FteIn, P013V15_n1648FteIn,
				P013V15_A1640FteIn, P013V15_n1640FteIn, P013V15_A1642FteIn, P013V15_n1642FteIn, P013V15_A1652FteIn, P013V15_n1652FteIn, P013V15_A1654FteIn, P013V15_n1654FteIn, P013V15_A1630FteIn, P013V15_n1630FteIn,
				P013V15_A1632FteIn, P013V15_n1632FteIn, P013V15_A1660FteIn, P013V15_n1660FteIn, P013V15_A1664FteIn, P013V15_n1664FteIn, P013V15_A1662FteIn, P013V15_n1662FteIn, P013V15_A1666FteIn, P013V15_n1666FteIn,
				P013V15_A1670FteIn, P013V15_n1670FteIn, P013V15_A1701FteIn, P013V15_n1701FteIn, P013V15_A1697FteIn, P013V15_n1697FteIn, P013V15_A1699FteIn, P013V15_n1699FteIn, P013V15_A1703FteIn, P013V15_n1703FteIn,
				P013V15_A4036FteIn, P013V15_n4036FteIn
				}
				, new Object[] {
				P013V16_A42CveFteM, P013V16_A113Estado, P013V16_A947FteIng, P013V16_A1705FteIn, P013V16_A43CveEjeM, P013V16_A1628FteIn
				}
				, new Object[] {
				P013V17_A42CveFteM, P013V17_A1696Calif, P013V17_A1692Calif, P013V17_A2165Calif, P013V17_A1693Calif, P013V17_A2166Calif, P013V17_A1694Calif, P013V17_A4005Calif, P013V17_n4005Calif, P013V17_A4008Calif,
				P013V17_n4008Calif
				}
				, new Object[] {
				P013V18_A42CveFteM, P013V18_A1240CvePe, P013V18_A1260TipoP
				}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// Most working fields are reset by initialize. A-prefixed fields hold values read from
		/// cursors or passed to the inserts; AV-prefixed fields hold arguments, run-wide values and
		/// computed totals.
		/// </summary>
		private short AV39FinalE ;
		private short AV38FinalP ;
		private short AV86DiaFec ;
		private short AV87FechaE ;
		private short AV88FechaP ;
		private short AV250Auxfi ;
		private short A1779Predi ;
		private short AV93Descue ;
		private short AV110Descu ;
		private short AV113Descu ;
		private short AV104Descu ;
		private short AV164Descu ;
		private short A949Predio ;
		private short A950Predio ;
		private short AV31Actual ;
		private short AV32Actual ;
		private short AV36Inicio ;
		private short AV37Inicio ;
		private short AV121Venci ;
		private short A841Predio ;
		private short A840Predio ;
		private short A1369Predi ;
		private short AV34EdoCue ;
		private short AV176Recar ;
		private short AV76Recarg ;
		private short AV124Calif ;
		private short A1789Predi ;
		private short A953SPagoP ;
		private short A951SPagoP ;
		private short A954SPagoP ;
		private short A952SPagoP ;
		private short A2368Tempo ;
		private short A2369Tempo ;
		/// <summary>
		/// AV169i counts filtered properties since the last progress update and goes back to 0 at
		/// 100.
		/// </summary>
		private short AV169i ;
		private short A43CveEjeM ;
		private short A2165Calif ;
		/// <summary>
		/// AV171Porce is the progress record id received as aP6, passed to every progress and
		/// status call.
		/// </summary>
		private int AV171Porce ;
		private int A2345Predi ;
		private int A113Estado ;
		private int A1240CvePe ;
		private int AV94Estado ;
		private int AV74CvePer ;
		private int AV257GXV1 ;
		private int A1793Predi ;
		private int GX_INS163 ;
		private long A1668Predi ;
		private long AV98Descue ;
		private long AV108Descu ;
		private long AV107Descu ;
		private long AV106Descu ;
		private long AV166Descu ;
		private long A3PredioId ;
		private long AV161Predi ;
		private long AV185Regis ;
		private long AV210FteIn ;
		private long AV43Solici ;
		private long AV187FteIn ;
		private long A1907SPago ;
		private long A859SPagoP ;
		private long A2356Tempo ;
		/// <summary>
		/// AV168NoReg is the running count of filtered properties, passed to each progress update.
		/// </summary>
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
		private decimal AV83Descue ;
		private decimal AV115Adici ;
		private decimal AV117Embar ;
		private decimal AV118Reque ;
		private decimal AV132SalMi ;
		private decimal AV152ValNu ;
		/// <summary>
		/// AV183MAXTA is the cap percentage for AV149Multa, and 0 selects the uncapped formula.
		/// AV181INDEJ is the year limit for AV182Impor, where 0 means no limit.
		/// </summary>
		private decimal AV183MAXTA ;
		private decimal AV181INDEJ ;
		private decimal AV240FACSA ;
		private decimal A958Predia ;
		private decimal AV99Descue ;
		private decimal AV111Descu ;
		private decimal AV114Descu ;
		private decimal AV105Descu ;
		private decimal AV165Descu ;
		private decimal AV44TotalI ;
		private decimal A214Predio ;
		private decimal A213Predio ;
		private decimal A216Predio ;
		private decimal A1107Predi ;
		private decimal A1108Predi ;
		private decimal AV129Predi ;
		private decimal AV167Tempo ;
		private decimal AV243Descu ;
		/// <summary>
		/// The AV13x, AV14x and AV2xx Tempo totals are zeroed at the start of each filtered
		/// property and copied into that property's inserted row.
		/// </summary>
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
		private decimal AV247Predi ;
		private decimal AV239Impue ;
		private decimal A845Predio ;
		private decimal AV229Valor ;
		private decimal AV228Total ;
		private decimal AV214Impor ;
		private decimal A2344Predi ;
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
		private decimal AV220Impor ;
		private decimal AV155Total ;
		private decimal AV221Impor ;
		private decimal AV215Impue ;
		private decimal AV149Multa ;
		private decimal AV222Impor ;
		private decimal AV125Calif ;
		private decimal AV244Impor ;
		private decimal AV241Salar ;
		private decimal A1791Predi ;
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
		private decimal A4039Tempo ;
		private decimal A4047Tempo ;
		private decimal A4048Tempo ;
		private decimal A4049Tempo ;
		private decimal A4050Tempo ;
		private decimal A4051Tempo ;
		private decimal A4159Tempo ;
		/// <summary>
		/// GXt_decimal1 is the shared scratch variable for out parameters; its value is only
		/// meaningful right after the call that fills it.
		/// </summary>
		private decimal GXt_decimal1 ;
		private decimal A1693Calif ;
		private string A42CveFteM ;
		private string AV123Calif ;
		private string AV156Todos ;
		private string AV246CveCo ;
		private string cmdBuffer ;
		private string AV80Inicio ;
		private string AV81FinEje ;
		private string AV236Fuent ;
		private string AV151Prefe ;
		private string AV154ValTe ;
		private string AV153ValOp ;
		private string AV150ExiPr ;
		private string GXt_char2 ;
		private string scmdbuf ;
		private string A960Predia ;
		private string AV95Agrega ;
		private string AV178Agreg ;
		private string A1293Predi ;
		private string A805Predio ;
		private string A2080Predi ;
		private string A2091Predi ;
		private string A620Predio ;
		private string A1696Calif ;
		private string A2081Predi ;
		private string A2084Predi ;
		private string A2086Predi ;
		private string A2087Predi ;
		private string A4199Predi ;
		private string AV242Predi ;
		private string AV75Predio ;
		private string AV29Ejerci ;
		private string AV30Ejerci ;
		private string A846Predio ;
		private string A1178Predi ;
		private string GXt_char3 ;
		private string AV211Calif ;
		private string AV212Calif ;
		private string AV126Calif ;
		private string AV235TipoP ;
		private string A1792Predi ;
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
		private string GXt_char4 ;
		private string A947FteIng ;
		private string A1705FteIn ;
		private string A1692Calif ;
		private string A2166Calif ;
		private string A4005Calif ;
		private string A4008Calif ;
		private string AV213Calif ;
		private string A1260TipoP ;
		private DateTime AV133PagoF ;
		private DateTime A957Predia ;
		private DateTime A956Predia ;
		private DateTime AV101Descu ;
		private DateTime AV109Descu ;
		private DateTime AV112Descu ;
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
		private bool n4199Predi ;
		private bool n950Predio ;
		/// <summary>
		/// returnInSub is checked after each subroutine; true closes the property cursor and ends
		/// the run through cleanup.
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
		/// <summary>
		/// AV180SDTXM is the XML argument; it is parsed into AV177Calif once per run and returned
		/// unchanged as aP7.
		/// </summary>
		private string AV180SDTXM ;
		private string AV148Sente ;
		private string A1106Predi ;
		private string A2090Predi ;
		private string A2093Predi ;
		private string A2085Predi ;
		private string A2357Tempo ;
		private string A3556Tempo ;
		private string A2359Tempo ;
		private string A2403Tempo ;
		private string A2404Tempo ;
		private string A2405Tempo ;
		/// <summary>
		/// AV177Calif holds the calificativo items parsed from the XML argument; it is read-only
		/// during the property loop.
		/// </summary>
		private GxObjectCollection AV177Calif ;
		/// <summary>
		/// dsDefault is the Default data store; the truncate command runs on its connection.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// The aP fields are written only by cleanup. execute hands results back through its own
		/// ref parameters.
		/// </summary>
		private string aP0_CveFteMT ;
		private short aP1_FinalEjercicio ;
		private short aP2_FinalPeriodo ;
		private string aP3_CalificativoPropietarioId ;
		private string aP4_Todos ;
		private string aP5_CveColonia ;
		private int aP6_PorcentajeAvanceProcesosId ;
		private string aP7_SDTXMLCalificativo ;
		/// <summary>
		/// RGZ is used once for the truncate and dropped right after executing.
		/// </summary>
		private GeneXus.Data.ADO.GxCommand RGZ ;
		private IDataReader P013V2 ;
		/// <summary>
		/// pr_default runs every numbered cursor and insert. Its cursor numbers must match the
		/// buffer group order given in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string[] P013V2_A42CveFteM ;
		private DateTime[] P013V2_A957Predia ;
		private DateTime[] P013V2_A956Predia ;
		private string[] P013V2_A960Predia ;
		private short[] P013V2_A1779Predi ;
		private decimal[] P013V2_A958Predia ;
		private long[] P013V2_A1668Predi ;
		private int[] P013V2_A2345Predi ;
		private IDataReader P013V3 ;
		private string[] P013V3_A42CveFteM ;
		private DateTime[] P013V3_A957Predia ;
		private DateTime[] P013V3_A956Predia ;
		private string[] P013V3_A960Predia ;
		private short[] P013V3_A1779Predi ;
		private decimal[] P013V3_A958Predia ;
		private long[] P013V3_A1668Predi ;
		private int[] P013V3_A2345Predi ;
		private IDataReader P013V4 ;
		private string[] P013V4_A42CveFteM ;
		private DateTime[] P013V4_A957Predia ;
		private DateTime[] P013V4_A956Predia ;
		private string[] P013V4_A960Predia ;
		private short[] P013V4_A1779Predi ;
		private decimal[] P013V4_A958Predia ;
		private long[] P013V4_A1668Predi ;
		private int[] P013V4_A2345Predi ;
		private IDataReader P013V5 ;
		private string[] P013V5_A42CveFteM ;
		private DateTime[] P013V5_A957Predia ;
		private DateTime[] P013V5_A956Predia ;
		private string[] P013V5_A960Predia ;
		private short[] P013V5_A1779Predi ;
		private decimal[] P013V5_A958Predia ;
		private long[] P013V5_A1668Predi ;
		private int[] P013V5_A2345Predi ;
		private IDataReader P013V6 ;
		private string[] P013V6_A42CveFteM ;
		private DateTime[] P013V6_A957Predia ;
		private DateTime[] P013V6_A956Predia ;
		private string[] P013V6_A960Predia ;
		private short[] P013V6_A1779Predi ;
		private decimal[] P013V6_A958Predia ;
		private long[] P013V6_A1668Predi ;
		private int[] P013V6_A2345Predi ;
		/// <summary>
		/// Row buffers for the property cursor, number 5. Each has a matching A field that the loop
		/// copies from element 0.
		/// </summary>
		private IDataReader P013V7 ;
		private string[] P013V7_A42CveFteM ;
		private string[] P013V7_A1106Predi ;
		private string[] P013V7_A2090Predi ;
		private bool[] P013V7_n2090Predi ;
		private string[] P013V7_A2080Predi ;
		private string[] P013V7_A2093Predi ;
		private decimal[] P013V7_A214Predio ;
		private decimal[] P013V7_A213Predio ;
		private decimal[] P013V7_A216Predio ;
		private decimal[] P013V7_A1107Predi ;
		private decimal[] P013V7_A1108Predi ;
		private string[] P013V7_A2091Predi ;
		private bool[] P013V7_n2091Predi ;
		private string[] P013V7_A620Predio ;
		private string[] P013V7_A1696Calif ;
		private bool[] P013V7_n1696Calif ;
		private string[] P013V7_A2081Predi ;
		private bool[] P013V7_n2081Predi ;
		private string[] P013V7_A2084Predi ;
		private string[] P013V7_A2085Predi ;
		private bool[] P013V7_n2085Predi ;
		private string[] P013V7_A2086Predi ;
		private bool[] P013V7_n2086Predi ;
		private string[] P013V7_A2087Predi ;
		private bool[] P013V7_n2087Predi ;
		private long[] P013V7_A3PredioId ;
		private short[] P013V7_A949Predio ;
		private bool[] P013V7_n949Predio ;
		private string[] P013V7_A1293Predi ;
		private string[] P013V7_A805Predio ;
		private int[] P013V7_A113Estado ;
		private string[] P013V7_A4199Predi ;
		private bool[] P013V7_n4199Predi ;
		private int[] P013V7_A1240CvePe ;
		private short[] P013V7_A950Predio ;
		private bool[] P013V7_n950Predio ;
		private IDataReader P013V8 ;
		private string[] P013V8_A42CveFteM ;
		private long[] P013V8_A3PredioId ;
		private DateTime[] P013V8_A843Predio ;
		private string[] P013V8_A846Predio ;
		private short[] P013V8_A841Predio ;
		private short[] P013V8_A840Predio ;
		private IDataReader P013V9 ;
		private string[] P013V9_A42CveFteM ;
		private long[] P013V9_A3PredioId ;
		private string[] P013V9_A846Predio ;
		private decimal[] P013V9_A845Predio ;
		private short[] P013V9_A841Predio ;
		private short[] P013V9_A840Predio ;
		private IDataReader P013V10 ;
		private string[] P013V10_A42CveFteM ;
		private long[] P013V10_A3PredioId ;
		private string[] P013V10_A846Predio ;
		private decimal[] P013V10_A2344Predi ;
		private decimal[] P013V10_A845Predio ;
		private short[] P013V10_A1369Predi ;
		private DateTime[] P013V10_A843Predio ;
		private short[] P013V10_A841Predio ;
		private short[] P013V10_A840Predio ;
		private IDataReader P013V11 ;
		private string[] P013V11_A42CveFteM ;
		private long[] P013V11_A3PredioId ;
		private string[] P013V11_A1792Predi ;
		private short[] P013V11_A1789Predi ;
		private decimal[] P013V11_A1791Predi ;
		private int[] P013V11_A1793Predi ;
		private IDataReader P013V12 ;
		private string[] P013V12_A42CveFteM ;
		private long[] P013V12_A3PredioId ;
		private string[] P013V12_A1909SPago ;
		private bool[] P013V12_n1909SPago ;
		private short[] P013V12_A953SPagoP ;
		private short[] P013V12_A951SPagoP ;
		private short[] P013V12_A954SPagoP ;
		private short[] P013V12_A952SPagoP ;
		private decimal[] P013V12_A1109SPago ;
		private DateTime[] P013V12_A1000SPago ;
		private long[] P013V12_A1907SPago ;
		private bool[] P013V12_n1907SPago ;
		private string[] P013V12_A1908SPago ;
		private bool[] P013V12_n1908SPago ;
		private long[] P013V12_A859SPagoP ;
		/// <summary>
		/// Buffers for cursor 13, read only by S11706, which keeps the first row.
		/// </summary>
		private IDataReader P013V15 ;
		private string[] P013V15_A42CveFteM ;
		private int[] P013V15_A113Estado ;
		private string[] P013V15_A947FteIng ;
		private string[] P013V15_A1705FteIn ;
		private short[] P013V15_A43CveEjeM ;
		private long[] P013V15_A1634FteIn ;
		private bool[] P013V15_n1634FteIn ;
		private long[] P013V15_A1644FteIn ;
		private bool[] P013V15_n1644FteIn ;
		private long[] P013V15_A1638FteIn ;
		private bool[] P013V15_n1638FteIn ;
		private long[] P013V15_A1656FteIn ;
		private bool[] P013V15_n1656FteIn ;
		private long[] P013V15_A1658FteIn ;
		private bool[] P013V15_n1658FteIn ;
		private long[] P013V15_A1628FteIn ;
		private long[] P013V15_A1646FteIn ;
		private bool[] P013V15_n1646FteIn ;
		private long[] P013V15_A1648FteIn ;
		private bool[] P013V15_n1648FteIn ;
		private long[] P013V15_A1640FteIn ;
		private bool[] P013V15_n1640FteIn ;
		private long[] P013V15_A1642FteIn ;
		private bool[] P013V15_n1642FteIn ;
		private long[] P013V15_A1652FteIn ;
		private bool[] P013V15_n1652FteIn ;
		private long[] P013V15_A1654FteIn ;
		private bool[] P013V15_n1654FteIn ;
		private long[] P013V15_A1630FteIn ;
		private bool[] P013V15_n1630FteIn ;
		private long[] P013V15_A1632FteIn ;
		private bool[] P013V15_n1632FteIn ;
		private long[] P013V15_A1660FteIn ;
		private bool[] P013V15_n1660FteIn ;
		private long[] P013V15_A1664FteIn ;
		private bool[] P013V15_n1664FteIn ;
		private long[] P013V15_A1662FteIn ;
		private bool[] P013V15_n1662FteIn ;
		private long[] P013V15_A1666FteIn ;
		private bool[] P013V15_n1666FteIn ;
		private long[] P013V15_A1670FteIn ;
		private bool[] P013V15_n1670FteIn ;
		private long[] P013V15_A1701FteIn ;
		private bool[] P013V15_n1701FteIn ;
		private long[] P013V15_A1697FteIn ;
		private bool[] P013V15_n1697FteIn ;
		private long[] P013V15_A1699FteIn ;
		private bool[] P013V15_n1699FteIn ;
		private long[] P013V15_A1703FteIn ;
		private bool[] P013V15_n1703FteIn ;
		private long[] P013V15_A4036FteIn ;
		private bool[] P013V15_n4036FteIn ;
		private IDataReader P013V16 ;
		private string[] P013V16_A42CveFteM ;
		private int[] P013V16_A113Estado ;
		private string[] P013V16_A947FteIng ;
		private string[] P013V16_A1705FteIn ;
		private short[] P013V16_A43CveEjeM ;
		private long[] P013V16_A1628FteIn ;
		/// <summary>
		/// Buffers for cursor 15, read only by S12750, which keeps the first row.
		/// </summary>
		private IDataReader P013V17 ;
		private string[] P013V17_A42CveFteM ;
		private string[] P013V17_A1696Calif ;
		private bool[] P013V17_n1696Calif ;
		private string[] P013V17_A1692Calif ;
		private short[] P013V17_A2165Calif ;
		private decimal[] P013V17_A1693Calif ;
		private string[] P013V17_A2166Calif ;
		private long[] P013V17_A1694Calif ;
		private string[] P013V17_A4005Calif ;
		private bool[] P013V17_n4005Calif ;
		private string[] P013V17_A4008Calif ;
		private bool[] P013V17_n4008Calif ;
		/// <summary>
		/// Buffers for cursor 16, read only by S13782 for the TipoP of the property's CvePer.
		/// </summary>
		private IDataReader P013V18 ;
		private string[] P013V18_A42CveFteM ;
		private int[] P013V18_A1240CvePe ;
		private string[] P013V18_A1260TipoP ;
		/// <summary>
		/// AV179Calif holds the current item of AV177Calif during the filter scan and is replaced
		/// on each iteration.
		/// </summary>
		private SdtCalificativoCartera_CalificativoCarteraItem AV179Calif ;
	}

}
