/*
 * Walks each ALPREDIO row with status 'A' for one CveFteMT, in PredioId order. For each row it
 * cancels the 'NVO' obligations whose FteIngId is one of three fixed codes. When any was
 * cancelled, it adds a replacement obligation whose amount is 2% of the computed predial total,
 * clamped between two preference values. Progress is written and committed every 100 rows, and the
 * loop stops early if the progress record's status reads "CAN". At the end it records the final
 * count and sets the status to "TRM". The __default helper holds the four cursors in the index
 * order executePrivate uses, and maps their parameters and result columns onto the buffers that
 * initialize registers.
 */
using GeneXus; using System; using System.Data; using System.Data.SqlClient; using System.Data.Common;using System.Threading; using GeneXus.Utils; using GeneXus.Application; using GeneXus.Data; using GeneXus.Data.NTier; using GeneXus.Data.NTier.ADO; using GeneXus.Procedure;
namespace GeneXus.Programs {
	public class aactualizaimportespredioobligacionessubmmit : GXProcedure {
		/// <summary>
		/// Missing arguments default to an empty key and zero; any exception is logged and printed
		/// and gives exit code 1, otherwise the exit code is 0.
		/// </summary>
		public static int Main( string[] args )
		{
			try
			{
				string aP0_CveFteMT = (string)((args.Length>0) ? args[0] : "");
				short aP1_FinalEjercicio = (short)(NumberUtil.Val( (string)(((args.Length>1) ? args[1] : "0")), "."));
				int aP2_PorcentajeAvanceProcesosId = (int)(NumberUtil.Val( (string)(((args.Length>2) ? args[2] : "0")), "."));
				new aactualizaimportespredioobligacionessubmmit().execute(ref aP0_CveFteMT, ref aP1_FinalEjercicio, ref aP2_PorcentajeAvanceProcesosId);
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				Console.WriteLine( e.ToString());
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Same parsing as Main but without the catch, so exceptions reach the caller.
		/// </summary>
		public void executeCmdLine( string[] args)
		{
			string aP0_CveFteMT = (string)((args.Length>0) ? args[0] : "");
			short aP1_FinalEjercicio = (short)(NumberUtil.Val( (string)(((args.Length>1) ? args[1] : "0")), "."));
			int aP2_PorcentajeAvanceProcesosId = (int)(NumberUtil.Val( (string)(((args.Length>2) ? args[2] : "0")), "."));
			execute(ref aP0_CveFteMT, ref aP1_FinalEjercicio, ref aP2_PorcentajeAvanceProcesosId);
		}

		public aactualizaimportespredioobligacionessubmmit( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public aactualizaimportespredioobligacionessubmmit( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The fields are copied back to the ref parameters after the run, so any change made to
		/// them during the run reaches the caller.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
							 ref short aP1_FinalEjercicio ,
							 ref int aP2_PorcentajeAvanceProcesosId )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.AV39FinalE = aP1_FinalEjercicio;
			this.AV171Porce = aP2_PorcentajeAvanceProcesosId;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_FinalEjercicio=this.AV39FinalE;
			aP2_PorcentajeAvanceProcesosId=this.AV171Porce;
		}

		public void executeSubmit( ref string aP0_CveFteMT ,
								   ref short aP1_FinalEjercicio ,
								   ref int aP2_PorcentajeAvanceProcesosId )
		{
			aactualizaimportespredioobligacionessubmmit objaactualizaimportespredioobligacionessubmmit;
			objaactualizaimportespredioobligacionessubmmit = new aactualizaimportespredioobligacionessubmmit();
			objaactualizaimportespredioobligacionessubmmit.A42CveFteM = aP0_CveFteMT;
			objaactualizaimportespredioobligacionessubmmit.AV39FinalE = aP1_FinalEjercicio;
			objaactualizaimportespredioobligacionessubmmit.AV171Porce = aP2_PorcentajeAvanceProcesosId;
			objaactualizaimportespredioobligacionessubmmit.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback(objaactualizaimportespredioobligacionessubmmit.executePrivateCatch));
			// QueueUserWorkItem returns without waiting, so these copies hold the fields as they
			// were before the background run, not its results.
			aP0_CveFteMT=objaactualizaimportespredioobligacionessubmmit.A42CveFteM;
			aP1_FinalEjercicio=objaactualizaimportespredioobligacionessubmmit.AV39FinalE;
			aP2_PorcentajeAvanceProcesosId=objaactualizaimportespredioobligacionessubmmit.AV171Porce;
		}

		/// <summary>
		/// On the background thread errors are logged and printed but not rethrown.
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
				Console.WriteLine( e.ToString());
			}
		}

		private void executePrivate( )
		{
			AV133PagoF = DateTimeUtil.ServerDate( context, "DEFAULT");
			AV87FechaE = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV88FechaP = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV252CveFt = A42CveFteM;
			AV44TotalI = 0;
			// Both lookups use the group "ALTEP" and the server year; they fill AV255VALOR and
			// AV256VALMA, the bases of the amount limits.
			GXt_char1 = "ALTEP";
			GXt_char2 = "VALORUMAPR";
			new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV87FechaE, ref  GXt_char1, ref  GXt_char2, ref  AV154ValTe, ref  AV255VALOR, ref  AV153ValOp, ref  AV150ExiPr) ;
			GXt_char3 = "ALTEP";
			GXt_char4 = "VALMAXREQU";
			new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV87FechaE, ref  GXt_char3, ref  GXt_char4, ref  AV154ValTe, ref  AV256VALMA, ref  AV153ValOp, ref  AV150ExiPr) ;
			// The lower limit is twice VALORUMAPR and the upper limit is VALMAXREQU as read; e.g.
			// 100 and 5000 give limits 200 and 5000.
			AV257Valor = (decimal)(AV255VALOR*2);
			AV258Valor = AV256VALMA;
			AV178Agreg = "S";
			/* Using cursor P014K2 */
			pr_default.execute(0, new Object[] {A42CveFteM});
			// Status 101 marks the end of a cursor's rows; the same test ends each loop below.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A805Predio = P014K2_A805Predio[0];
				A950Predio = P014K2_A950Predio[0];
				n950Predio = P014K2_n950Predio[0];
				A949Predio = P014K2_A949Predio[0];
				n949Predio = P014K2_n949Predio[0];
				A3PredioId = P014K2_A3PredioId[0];
				AV161Predi = A3PredioId;
				// Reset for each ALPREDIO row so that only a cancellation among this row's
				// obligations triggers the replacement step.
				AV178Agreg = "N";
				/* Using cursor P014K3 */
				pr_default.execute(1, new Object[] {A42CveFteM, AV161Predi});
				// Cursor 1 reads with UPDLOCK, so the rows it returns stay locked until the next
				// CommitDataStores.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1792Predi = P014K3_A1792Predi[0];
					A3PredioId = P014K3_A3PredioId[0];
					A1785Predi = P014K3_A1785Predi[0];
					A1793Predi = P014K3_A1793Predi[0];
					// The query returns only 'NVO' rows, so this test holds for each row read.
					if ( StringUtil.StrCmp(A1792Predi, "NVO") == 0 )
					{
						// If several obligations of one ALPREDIO match, AV251Predi keeps the last
						// one read, and that value goes into the replacement obligation.
						if ( (A1785Predi==414025) || (A1785Predi==414226) || (A1785Predi==414227) )
						{
							AV251Predi = A1785Predi;
							// Only matching rows change state; the others reach the update below
							// still 'NVO' and are rewritten with the same value.
							A1792Predi = "CAN";
							AV178Agreg = "S";
						}
						/* Using cursor P014K4 */
						pr_default.execute(2, new Object[] {A1792Predi, A42CveFteM, A3PredioId, A1793Predi});
						pr_default.close(2);
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// 'S' here only if this ALPREDIO had at least one cancellation.
				if ( StringUtil.StrCmp(AV178Agreg, "S") == 0 )
				{
					// Stays 0 if no 'NVO' statement period of year AV39FinalE has fallen due.
					AV38FinalP = 0;
					/* Using cursor P014K5 */
					pr_default.execute(3, new Object[] {A42CveFteM, A3PredioId, AV39FinalE});
					while ( (pr_default.getStatus(3) != 101) )
					{
						A843Predio = P014K5_A843Predio[0];
						A846Predio = P014K5_A846Predio[0];
						A840Predio = P014K5_A840Predio[0];
						A841Predio = P014K5_A841Predio[0];
						// Rows come in ascending period order, so the value left is the highest
						// period due on or before the server date; e.g. periods 1 to 6 with only 1
						// to 3 due leave 3.
						if ( A843Predio <= DateTimeUtil.ServerDate( context, "DEFAULT") )
						{
							AV38FinalP = A841Predio;
						}
						pr_default.readNext(3);
					}
					pr_default.close(3);
					// A949Predio and A950Predio hold the last paid year and last paid period
					// columns of the ALPREDIO row, as mapped in getResults case 0.
					new robtieneejercicioperiodoinicialpredial(context ).execute(  A42CveFteM,  A3PredioId,  A949Predio,  A950Predio, out  AV36Inicio, out  AV37Inicio) ;
					AV29Ejerci = StringUtil.Str( (decimal)(AV36Inicio), 4, 0) + StringUtil.Str( (decimal)(AV37Inicio), 2, 0);
					AV30Ejerci = StringUtil.Str( (decimal)(AV39FinalE), 4, 0) + StringUtil.Str( (decimal)(AV38FinalP), 2, 0);
					AV33Import = 0;
					new GeneXus.Programs.pcalculapredialnorleto(context).execute(  A42CveFteM,  A3PredioId,  AV39FinalE,  AV38FinalP,  "OPTIMO", out  AV250Calcu) ;
					// The total is the sum of the Corriente, Rezago, Rezagoanterior, Recargos and
					// Actualizacion parts of the "OPTIMO" calculation up to AV38FinalP.
					AV33Import = (decimal)(AV250Calcu.gxTpr_Corriente+AV250Calcu.gxTpr_Rezago+AV250Calcu.gxTpr_Rezagoanterior+AV250Calcu.gxTpr_Recargos+AV250Calcu.gxTpr_Actualizacion);
					AV254Reque = (decimal)(AV33Import*0.02m);
					// 2% of the total, clamped: with limits 200 and 5000, a total of 50000 gives
					// 1000, 5000 gives 100 raised to 200, and 400000 gives 8000 cut to 5000. The
					// lower limit is checked first, so it wins if it exceeds the upper one.
					if ( AV254Reque < AV257Valor )
					{
						AV254Reque = AV257Valor;
					}
					else
					{
						if ( AV254Reque > AV258Valor )
						{
							AV254Reque = AV258Valor;
						}
					}
					GXt_char4 = "NVO";
					GXt_char3 = "Agregada por Tramite-Actualizacion";
					GXt_char2 = "N";
					// Adds the replacement obligation in state "NVO" with the last cancelled
					// FteIngId, the clamped amount and the period found above; the commit that
					// follows also makes this row's cancellations durable.
					new pagregaobligacionprediorequerimiento(context ).execute( ref  A42CveFteM, ref  AV161Predi, ref  AV39FinalE, ref  GXt_char4, ref  AV251Predi, ref  AV254Reque, ref  GXt_char3, ref  AV38FinalP, ref  GXt_char2, ref  AV253Solic) ;
					context.CommitDataStores("PActualizaImportesPredioObligacionesSubmmit");
				}
				// Every ALPREDIO row read counts, whether or not anything changed.
				AV168NoReg = (long)(AV168NoReg+1);
				AV169i = (short)(AV169i+1);
				// Every 100 rows the count and the current PredioId are written and committed, and
				// the counter restarts.
				if ( AV169i == 100 )
				{
					AV170Porce = "";
					new pactualizaporcentajeavanceproceso(context ).execute(  AV171Porce,  AV168NoReg,  A3PredioId,  AV170Porce) ;
					context.CommitDataStores("PActualizaImportesPredioObligacionesSubmmit");
					AV169i = 0;
					new GeneXus.Programs.pobtieneporcentajeavancestatus(context).execute(  AV171Porce, out  AV172Statu) ;
					// A "CAN" status stops the row loop; the closing steps below still run.
					if ( StringUtil.StrCmp(AV172Statu, "CAN") == 0 )
					{
						if (true) break;
					}
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// After the loop, including an early stop, the final count and the last PredioId read
			// are recorded, and the status is then set to "TRM".
			new GeneXus.Programs.pactualizaporcentajeavanceproceso(context).execute(  AV171Porce,  AV168NoReg,  AV161Predi,  AV170Porce) ;
			// That callee shares this context, so it does not commit; the commit on the next line
			// does.
			new GeneXus.Programs.pactualizaporcentajeavancestatus(context).execute(  AV171Porce,  "TRM",  "Proceso terminado") ;
			context.CommitDataStores("PActualizaImportesPredioObligacionesSubmmit");
			cleanup();
		}

		/// <summary>
		/// No commit here; every commit in this class happens in executePrivate. Connections close
		/// only when this instance created its context.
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

		public override void initialize( )
		{
			AV133PagoF = DateTime.MinValue;
			AV87FechaE = 0;
			AV88FechaP = 0;
			AV252CveFt = "";
			AV44TotalI = 0;
			GXt_char1 = "";
			AV154ValTe = "";
			AV255VALOR = 0;
			AV153ValOp = "";
			AV150ExiPr = "";
			AV256VALMA = 0;
			AV257Valor = 0;
			AV258Valor = 0;
			AV178Agreg = "";
			scmdbuf = "";
			P014K2_A42CveFteM = new string[] {""} ;
			P014K2_A805Predio = new string[] {""} ;
			P014K2_A950Predio = new short[1] ;
			P014K2_n950Predio = new bool[] {false} ;
			P014K2_A949Predio = new short[1] ;
			P014K2_n949Predio = new bool[] {false} ;
			P014K2_A3PredioId = new long[1] ;
			A805Predio = "";
			A950Predio = 0;
			n950Predio = false;
			A949Predio = 0;
			n949Predio = false;
			A3PredioId = 0;
			AV161Predi = 0;
			P014K3_A42CveFteM = new string[] {""} ;
			P014K3_A1792Predi = new string[] {""} ;
			P014K3_A3PredioId = new long[1] ;
			P014K3_A1785Predi = new long[1] ;
			P014K3_A1793Predi = new int[1] ;
			A1792Predi = "";
			A1785Predi = 0;
			A1793Predi = 0;
			AV251Predi = 0;
			P014K5_A42CveFteM = new string[] {""} ;
			P014K5_A3PredioId = new long[1] ;
			P014K5_A843Predio = new DateTime[] {DateTime.MinValue} ;
			P014K5_A846Predio = new string[] {""} ;
			P014K5_A840Predio = new short[1] ;
			P014K5_A841Predio = new short[1] ;
			A843Predio = DateTime.MinValue;
			A846Predio = "";
			A840Predio = 0;
			A841Predio = 0;
			AV38FinalP = 0;
			AV36Inicio = 0;
			AV37Inicio = 0;
			AV29Ejerci = "";
			AV30Ejerci = "";
			AV33Import = 0;
			AV250Calcu = new SdtCalculoPredial(context);
			AV254Reque = 0;
			GXt_char3 = "";
			GXt_char2 = "";
			AV253Solic = 0;
			AV168NoReg = 0;
			AV169i = 0;
			AV170Porce = "";
			AV172Statu = "";
			GXt_char4 = "";
			// Buffer arrays are registered per cursor in index order, and getResults fills them by
			// position, so their order must match the column order there. Cursor 2 is the update
			// and gets none.
			pr_default = new DataStoreProvider(context, new aactualizaimportespredioobligacionessubmmit__default(),
				new Object[][] {
					new Object[] {
					P014K2_A42CveFteM, P014K2_A805Predio, P014K2_A950Predio, P014K2_n950Predio, P014K2_A949Predio, P014K2_n949Predio, P014K2_A3PredioId
					}
					, new Object[] {
					P014K3_A42CveFteM, P014K3_A1792Predi, P014K3_A3PredioId, P014K3_A1785Predi, P014K3_A1793Predi
					}
					, new Object[] {
					}
					, new Object[] {
					P014K5_A42CveFteM, P014K5_A3PredioId, P014K5_A843Predio, P014K5_A846Predio, P014K5_A840Predio, P014K5_A841Predio
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV39FinalE ;
		private short AV87FechaE ;
		private short AV88FechaP ;
		private short A950Predio ;
		private short A949Predio ;
		private short A840Predio ;
		private short A841Predio ;
		private short AV38FinalP ;
		private short AV36Inicio ;
		private short AV37Inicio ;
		/// <summary>
		/// Rows since the last progress report, from 0 to 99.
		/// </summary>
		private short AV169i ;
		private int AV171Porce ;
		private int A1793Predi ;
		private int AV253Solic ;
		private long A3PredioId ;
		private long AV161Predi ;
		private long A1785Predi ;
		/// <summary>
		/// Last FteIngId cancelled; carried into the new obligation.
		/// </summary>
		private long AV251Predi ;
		/// <summary>
		/// Total ALPREDIO rows read in this run, passed on as the progress count.
		/// </summary>
		private long AV168NoReg ;
		private decimal AV44TotalI ;
		private decimal AV255VALOR ;
		private decimal AV256VALMA ;
		private decimal AV257Valor ;
		private decimal AV258Valor ;
		private decimal AV33Import ;
		private decimal AV254Reque ;
		private string A42CveFteM ;
		private string AV252CveFt ;
		private string GXt_char1 ;
		private string AV154ValTe ;
		private string AV153ValOp ;
		private string AV150ExiPr ;
		/// <summary>
		/// "S" when the current ALPREDIO had a cancelled obligation; this decides whether the
		/// replacement step runs.
		/// </summary>
		private string AV178Agreg ;
		private string scmdbuf ;
		private string A805Predio ;
		private string A1792Predi ;
		private string A846Predio ;
		private string AV29Ejerci ;
		private string AV30Ejerci ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string AV170Porce ;
		private string AV172Statu ;
		private string GXt_char4 ;
		private DateTime AV133PagoF ;
		private DateTime A843Predio ;
		private bool n950Predio ;
		private bool n949Predio ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P014K2_A42CveFteM ;
		private string[] P014K2_A805Predio ;
		private short[] P014K2_A950Predio ;
		private bool[] P014K2_n950Predio ;
		private short[] P014K2_A949Predio ;
		private bool[] P014K2_n949Predio ;
		private long[] P014K2_A3PredioId ;
		private string[] P014K3_A42CveFteM ;
		private string[] P014K3_A1792Predi ;
		private long[] P014K3_A3PredioId ;
		private long[] P014K3_A1785Predi ;
		private int[] P014K3_A1793Predi ;
		private string[] P014K5_A42CveFteM ;
		private long[] P014K5_A3PredioId ;
		private DateTime[] P014K5_A843Predio ;
		private string[] P014K5_A846Predio ;
		private short[] P014K5_A840Predio ;
		private short[] P014K5_A841Predio ;
		private SdtCalculoPredial AV250Calcu ;
	}

	/// <summary>
	/// Holds the SQL, parameter types and result mappings for the four cursors.
	/// </summary>
	public class aactualizaimportespredioobligacionessubmmit__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Cursor types follow def order: indices 0, 1 and 3 read rows, index 2 is the update.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new UpdateCursor(def[2])
				,new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Built once and shared by every instance, because the field is static and is only filled
		/// while null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP014K2;
				 prmP014K2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				Object[] prmP014K3;
				 prmP014K3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV161Predi",SqlDbType.Decimal,16,0}
				};
				Object[] prmP014K4;
				 prmP014K4 = new Object[] {
				new Object[] {"@PredioObligacionesEstado",SqlDbType.Char,3,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioObligacionesId",SqlDbType.Int,6,0}
				};
				Object[] prmP014K5;
				 prmP014K5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV39FinalE",SqlDbType.SmallInt,4,0}
				};
				// P014K2 reads only status 'A' rows of ALPREDIO without locks; P014K3 takes update
				// locks on the 'NVO' obligations that P014K4 then rewrites.
				def= new CursorDef[] {
					new CursorDef("P014K2", "SELECT [CveFteMT], [PredioStatus], [PredioUltimoPeriodoPagado], [PredioUltimoEjericicioPagado], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([PredioStatus] = 'A') ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014K2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P014K3", "SELECT [CveFteMT], [PredioObligacionesEstado], [PredioId], [PredioObligacionesFteIngId], [PredioObligacionesId] FROM [ALPREDIOOBLIGACIONES] WITH (UPDLOCK) WHERE ([CveFteMT] = @CveFteMT AND [PredioId] = @AV161Predi) AND (([CveFteMT] = @CveFteMT and [PredioId] = @AV161Predi) AND ([PredioObligacionesEstado] = 'NVO')) ORDER BY [CveFteMT], [PredioId], [PredioObligacionesId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014K3,1,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P014K4", "UPDATE [ALPREDIOOBLIGACIONES] SET [PredioObligacionesEstado]=@PredioObligacionesEstado  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioObligacionesId] = @PredioObligacionesId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP014K4)
					,new CursorDef("P014K5", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaEstatus], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] FROM [ALPREDIOEDOCUENTA] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] = @AV39FinalE) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014K5,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// Buffer indexes follow the SELECT column order; cursor 2 has no case because the
			// update returns no rows.
			switch ( cursor )
			{
					// The null flags of columns 3 and 4 go into the n950Predio and n949Predio
					// buffers.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((string[]) buf[1])[0] = rslt.getString(2, 1);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((short[]) buf[4])[0] = rslt.getShort(4);
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((long[]) buf[6])[0] = rslt.getLong(5);
						break;
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((string[]) buf[1])[0] = rslt.getString(2, 3);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						((int[]) buf[4])[0] = rslt.getInt(5);
						break;
					case 3 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((string[]) buf[3])[0] = rslt.getString(4, 3);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						break;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			// Positions follow the object arrays passed to pr_default.execute; for cursor 2 the
			// order is state, CveFteMT, PredioId, then obligation id, matching the parameter order
			// of P014K4.
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						break;
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						break;
					case 2 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (long)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						break;
					case 3 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						break;
			}
		}

	}

}
