/*
 * Builds a run of two-month period charges for one A3PredioId under A42CveFteM. The run starts at
 * the period holding the valuation date and ends with period 6 of the final year AV9Ejercic,
 * inserting one row per period and committing after each. executePrivate first reads five settings
 * through plocpreferencia and updates two fields of the record read by cursor 0. It then loops
 * over the periods: each gets a rate, an amount from either the valuation times the rate or the
 * tariff result of S12165, and an annual minimum. When a period row already exists, that row is
 * rewritten instead, and a paid row can be reopened for the difference. S12165 and S131 hand their
 * results to the loop only through instance fields such as AV49APagar, AV41AuxCal and AV42AuxCal.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// As a GXProcedure, execute copies its nine ref arguments into fields and runs executePrivate,
	/// then copies the fields back. Callers therefore see values the run changed, such as
	/// A42CveFteM and A3PredioId reloaded from cursor P00C37.
	/// </summary>
	public class pcreaestadocuentapredioqro: GXProcedure
	{
		/// <summary>
		/// Final year of the run. The loop produces periods up to period 6 of this year, and
		/// comparing it with AV39INDEJE decides whether the tariff path is used.
		/// </summary>
		private short AV9Ejercic ;
		/// <summary>
		/// Year of the period being generated. It starts as the year of AV8AvaluoF, becomes 1984
		/// when that year is 0, and advances when AV13Period wraps past 6.
		/// </summary>
		private short AV10Ejerci ;
		/// <summary>
		/// Two-month period number, 1 to 6, being generated. It starts as the period that holds the
		/// month of AV8AvaluoF.
		/// </summary>
		private short AV13Period ;
		private short A949Predio ;
		private short A950Predio ;
		private short A3984Predi ;
		/// <summary>
		/// Copy of A3984Predi from the first row of cursor 0. It selects the branch taken in S12165
		/// and is stored as a one-character string into A2897Predi.
		/// </summary>
		private short AV47Predio ;
		/// <summary>
		/// Year passed to the tariff cursor in S12165 and the auxiliary cursor in S131; it must be
		/// set before S12165 is called.
		/// </summary>
		private short AV55TasaEj ;
		private short AV11TotalP ;
		private short AV12Indidi ;
		private short AV14MesVen ;
		private short AV19EjeVen ;
		private short A840Predio ;
		private short A841Predio ;
		/// <summary>
		/// Year (AV30Difere) and period (AV29Difere) of the first existing row reopened for a
		/// difference. Zero means none has been reopened yet.
		/// </summary>
		private short AV30Difere ;
		private short AV29Difere ;
		private short A3875Tabla ;
		private short A43CveEjeM ;
		private int AV22Catast ;
		private int AV23Estado ;
		private int GX_INS70 ;
		private int A3876Tabla ;
		private long A3PredioId ;
		private long A3985Padro ;
		private decimal AV54Avaluo ;
		private decimal AV36ValNum ;
		private decimal AV39INDEJE ;
		private decimal AV44TOPESU ;
		private decimal AV50TOPETA ;
		private decimal AV52NUMPIO ;
		private decimal A3516Predi ;
		/// <summary>
		/// Annual amount left by S12165. It stays 0 if S12165 never runs, and it is also written
		/// into A3516Predi through cursor 3.
		/// </summary>
		private decimal AV49APagar ;
		/// <summary>
		/// Minimum annual amount from robtienesalariominimo, used as a floor for six periods
		/// together.
		/// </summary>
		private decimal AV28SalMin ;
		private decimal AV16Tasa ;
		private decimal GXt_decimal10 ;
		private decimal AV40Impues ;
		private decimal AV20Period ;
		private decimal A842Predio ;
		private decimal A845Predio ;
		private decimal A2343Predi ;
		private decimal A2344Predi ;
		private decimal A3517Predi ;
		private decimal AV58AuxAva ;
		private decimal AV48Impues ;
		private decimal A3878Tabla ;
		private decimal A3877Tabla ;
		private decimal A3879Tabla ;
		private decimal A3983Tabla ;
		private decimal AV41AuxCal ;
		private decimal AV42AuxCal ;
		private decimal AV46Tope50 ;
		private decimal AV43Import ;
		private decimal AV45Tope8P ;
		private decimal A4003AuxCa ;
		private decimal A4001AuxCa ;
		private string A42CveFteM ;
		private string AV21TipoPr ;
		private string AV25Usuari ;
		private string AV34Prefer ;
		private string GXt_char1 ;
		private string AV35ValTex ;
		private string AV32CalcDi ;
		private string AV37ExiPre ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string AV38ValOpc ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private string GXt_char6 ;
		private string GXt_char7 ;
		private string GXt_char8 ;
		private string GXt_char9 ;
		private string scmdbuf ;
		private string A2897Predi ;
		/// <summary>
		/// Becomes S once any paid row is reopened in the loop, otherwise N.
		/// </summary>
		private string AV31Difere ;
		private string A846Predio ;
		private string Gx_emsg ;
		private string A3982Tabla ;
		private DateTime AV8AvaluoF ;
		private DateTime AV24Vencim ;
		private DateTime A844Predio ;
		private DateTime A843Predio ;
		private bool n949Predio ;
		private bool n950Predio ;
		private bool n3984Predi ;
		private bool returnInSub ;
		private bool n3516Predi ;
		private bool n2897Predi ;
		private bool n3517Predi ;
		private bool n3983Tabla ;
		private bool n4003AuxCa ;
		private bool n4001AuxCa ;
		private IGxDataStore dsDefault ;
		private string aP0_CveFteMT ;
		private long aP1_PredioId ;
		private DateTime aP2_AvaluoFecha ;
		private decimal aP3_AvaluoImporte ;
		private string aP4_TipoPredio ;
		private int aP5_CatastroPoblacionId ;
		private int aP6_EstadoFisicoId ;
		private string aP7_Usuario ;
		private short aP8_EjercicioFinal ;
		/// <summary>
		/// Each reader has matching one-element buffer arrays that the provider fills for the
		/// current row, which is why every read uses index 0.
		/// </summary>
		private IDataReader P00C32 ;
		private IDataStoreProvider pr_default ;
		private string[] P00C32_A42CveFteM ;
		private long[] P00C32_A3PredioId ;
		private short[] P00C32_A949Predio ;
		private bool[] P00C32_n949Predio ;
		private short[] P00C32_A950Predio ;
		private bool[] P00C32_n950Predio ;
		private short[] P00C32_A3984Predi ;
		private bool[] P00C32_n3984Predi ;
		private IDataReader P00C34 ;
		private string[] P00C34_A42CveFteM ;
		private long[] P00C34_A3PredioId ;
		private short[] P00C34_A949Predio ;
		private bool[] P00C34_n949Predio ;
		private short[] P00C34_A950Predio ;
		private bool[] P00C34_n950Predio ;
		private decimal[] P00C34_A3516Predi ;
		private bool[] P00C34_n3516Predi ;
		private string[] P00C34_A2897Predi ;
		private bool[] P00C34_n2897Predi ;
		private IDataReader P00C37 ;
		private string[] P00C37_A42CveFteM ;
		private long[] P00C37_A3PredioId ;
		private short[] P00C37_A840Predio ;
		private short[] P00C37_A841Predio ;
		private string[] P00C37_A846Predio ;
		private decimal[] P00C37_A3517Predi ;
		private bool[] P00C37_n3517Predi ;
		private DateTime[] P00C37_A844Predio ;
		private decimal[] P00C37_A845Predio ;
		private decimal[] P00C37_A842Predio ;
		private decimal[] P00C37_A2343Predi ;
		private decimal[] P00C37_A2344Predi ;
		private IDataReader P00C39 ;
		private string[] P00C39_A42CveFteM ;
		private long[] P00C39_A3PredioId ;
		private short[] P00C39_A949Predio ;
		private bool[] P00C39_n949Predio ;
		private short[] P00C39_A950Predio ;
		private bool[] P00C39_n950Predio ;
		private IDataReader P00C311 ;
		private string[] P00C311_A42CveFteM ;
		private short[] P00C311_A841Predio ;
		private short[] P00C311_A840Predio ;
		private long[] P00C311_A3PredioId ;
		private decimal[] P00C311_A2344Predi ;
		private IDataReader P00C312 ;
		private string[] P00C312_A42CveFteM ;
		private decimal[] P00C312_A3878Tabla ;
		private decimal[] P00C312_A3877Tabla ;
		private string[] P00C312_A3982Tabla ;
		private short[] P00C312_A3875Tabla ;
		private decimal[] P00C312_A3879Tabla ;
		private decimal[] P00C312_A3983Tabla ;
		private bool[] P00C312_n3983Tabla ;
		private int[] P00C312_A3876Tabla ;
		private IDataReader P00C313 ;
		private string[] P00C313_A42CveFteM ;
		private long[] P00C313_A3985Padro ;
		private short[] P00C313_A43CveEjeM ;
		private decimal[] P00C313_A4003AuxCa ;
		private bool[] P00C313_n4003AuxCa ;
		private decimal[] P00C313_A4001AuxCa ;
		private bool[] P00C313_n4001AuxCa ;

		/// <summary>
		/// Standalone constructor: it creates its own context and loads the data stores, and IsMain
		/// true makes cleanup close the connections.
		/// </summary>
		public pcreaestadocuentapredioqro( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context, so cleanup commits but leaves the connections open.
		/// </summary>
		public pcreaestadocuentapredioqro( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously. initialize must come before executePrivate because it builds
		/// pr_default and the cursor buffers.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
		                     ref long aP1_PredioId ,
		                     ref DateTime aP2_AvaluoFecha ,
		                     ref decimal aP3_AvaluoImporte ,
		                     ref string aP4_TipoPredio ,
		                     ref int aP5_CatastroPoblacionId ,
		                     ref int aP6_EstadoFisicoId ,
		                     ref string aP7_Usuario ,
		                     ref short aP8_EjercicioFinal )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A3PredioId = aP1_PredioId;
			this.AV8AvaluoF = aP2_AvaluoFecha;
			this.AV54Avaluo = aP3_AvaluoImporte;
			this.AV21TipoPr = aP4_TipoPredio;
			this.AV22Catast = aP5_CatastroPoblacionId;
			this.AV23Estado = aP6_EstadoFisicoId;
			this.AV25Usuari = aP7_Usuario;
			this.AV9Ejercic = aP8_EjercicioFinal;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_PredioId=this.A3PredioId;
			aP2_AvaluoFecha=this.AV8AvaluoF;
			aP3_AvaluoImporte=this.AV54Avaluo;
			aP4_TipoPredio=this.AV21TipoPr;
			aP5_CatastroPoblacionId=this.AV22Catast;
			aP6_EstadoFisicoId=this.AV23Estado;
			aP7_Usuario=this.AV25Usuari;
			aP8_EjercicioFinal=this.AV9Ejercic;
		}

		/// <summary>
		/// Queues the run of a separate, freshly initialized instance on the thread pool and
		/// returns without waiting for it.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
		                           ref long aP1_PredioId ,
		                           ref DateTime aP2_AvaluoFecha ,
		                           ref decimal aP3_AvaluoImporte ,
		                           ref string aP4_TipoPredio ,
		                           ref int aP5_CatastroPoblacionId ,
		                           ref int aP6_EstadoFisicoId ,
		                           ref string aP7_Usuario ,
		                           ref short aP8_EjercicioFinal )
		{
			pcreaestadocuentapredioqro objpcreaestadocuentapredioqro;
			objpcreaestadocuentapredioqro = new pcreaestadocuentapredioqro();
			objpcreaestadocuentapredioqro.A42CveFteM = aP0_CveFteMT;
			objpcreaestadocuentapredioqro.A3PredioId = aP1_PredioId;
			objpcreaestadocuentapredioqro.AV8AvaluoF = aP2_AvaluoFecha;
			objpcreaestadocuentapredioqro.AV54Avaluo = aP3_AvaluoImporte;
			objpcreaestadocuentapredioqro.AV21TipoPr = aP4_TipoPredio;
			objpcreaestadocuentapredioqro.AV22Catast = aP5_CatastroPoblacionId;
			objpcreaestadocuentapredioqro.AV23Estado = aP6_EstadoFisicoId;
			objpcreaestadocuentapredioqro.AV25Usuari = aP7_Usuario;
			objpcreaestadocuentapredioqro.AV9Ejercic = aP8_EjercicioFinal;
			objpcreaestadocuentapredioqro.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( objpcreaestadocuentapredioqro.executePrivateCatch ));
			aP0_CveFteMT=this.A42CveFteM;
			aP1_PredioId=this.A3PredioId;
			aP2_AvaluoFecha=this.AV8AvaluoF;
			aP3_AvaluoImporte=this.AV54Avaluo;
			aP4_TipoPredio=this.AV21TipoPr;
			aP5_CatastroPoblacionId=this.AV22Catast;
			aP6_EstadoFisicoId=this.AV23Estado;
			aP7_Usuario=this.AV25Usuari;
			aP8_EjercicioFinal=this.AV9Ejercic;
		}

		/// <summary>
		/// Thread-pool entry point: it logs any exception to the event log under the source name
		/// Catastro before rethrowing it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			AV10Ejerci = (short)(DateTimeUtil.Year( AV8AvaluoF));
			// Maps the month to a two-month period as Int(month/2 + 0.5). January gives 0.5+0.5 =
			// 1, February gives 1.5 → 1, March gives 2, and December gives 6.5 → 6.
			AV13Period = (short)(NumberUtil.Int( (long)(DateTimeUtil.Month( AV8AvaluoF)/ (decimal)(2)+ (decimal)(0.5))));
			AV34Prefer = "CALCDIFERE";
			GXt_char1 = "COATL";
			// The option text for CALCDIFERE lands in AV32CalcDi. Only the value S lets paid rows
			// be reopened for a difference further down.
			new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV9Ejercic, ref  GXt_char1, ref  AV34Prefer, ref  AV35ValTex, ref  AV36ValNum, ref  AV32CalcDi, ref  AV37ExiPre) ;
			GXt_char2 = "COATL";
			GXt_char3 = "EJEINITAPR";
			// This and the next three lookups keep only the numeric result: EJEINITAPR into
			// AV39INDEJE, TOPESUPE17 into AV44TOPESU, TOPETAPROG into AV50TOPETA and NUMPIOPRED
			// into AV52NUMPIO. Their option texts all go to AV38ValOpc and are overwritten.
			new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV9Ejercic, ref  GXt_char2, ref  GXt_char3, ref  AV35ValTex, ref  AV39INDEJE, ref  AV38ValOpc, ref  AV37ExiPre) ;
			GXt_char4 = "COATL";
			GXt_char5 = "TOPESUPE17";
			new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV9Ejercic, ref  GXt_char4, ref  GXt_char5, ref  AV35ValTex, ref  AV44TOPESU, ref  AV38ValOpc, ref  AV37ExiPre) ;
			GXt_char6 = "COATL";
			GXt_char7 = "TOPETAPROG";
			new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV9Ejercic, ref  GXt_char6, ref  GXt_char7, ref  AV35ValTex, ref  AV50TOPETA, ref  AV38ValOpc, ref  AV37ExiPre) ;
			GXt_char8 = "COATL";
			GXt_char9 = "NUMPIOPRED";
			new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV9Ejercic, ref  GXt_char8, ref  GXt_char9, ref  AV35ValTex, ref  AV52NUMPIO, ref  AV38ValOpc, ref  AV37ExiPre) ;
			/* Using cursor P00C32 */
			pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
			// Only the first row is handled, since the loop body ends with break.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A949Predio = P00C32_A949Predio[0];
				n949Predio = P00C32_n949Predio[0];
				A950Predio = P00C32_A950Predio[0];
				n950Predio = P00C32_n950Predio[0];
				A3984Predi = P00C32_A3984Predi[0];
				n3984Predi = P00C32_n3984Predi[0];
				// A zero A949Predio is replaced by the period just before the valuation period.
				// March 2023 (period 2) gives 2023 and 1, and January 2023 (period 1) gives 2022
				// and 6.
				if ( A949Predio == 0 )
				{
					if ( AV13Period == 1 )
					{
						A949Predio = (short)(AV10Ejerci-1);
						n949Predio = false;
						A950Predio = (short)(6);
						n950Predio = false;
					}
					else
					{
						A949Predio = AV10Ejerci;
						n949Predio = false;
						A950Predio = (short)(AV13Period-1);
						n950Predio = false;
					}
				}
				AV47Predio = A3984Predi;
				// Cursor 1 writes the possibly adjusted A949Predio and A950Predio back for the
				// same key.
				pr_default.execute(1, new Object[] {n949Predio, A949Predio, n950Predio, A950Predio, A42CveFteM, A3PredioId});
				pr_default.close(1);
				break;
			}
			pr_default.close(0);
			// The tariff amount for the final year is computed first, but only from the EJEINITAPR
			// year onward and only when that setting is non-zero. This leaves AV49APagar ready for
			// cursor 3.
			if ( ( Convert.ToDecimal(AV9Ejercic) >= AV39INDEJE ) && ( AV39INDEJE != 0 ) )
			{
				AV55TasaEj = AV9Ejercic;
				S12165 ();
				if ( returnInSub )
				{
					this.cleanup();
					return;
				}
			}
			/* Using cursor P00C34 */
			pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
			// A second pass over the same key, again first row only. It repeats the zero-year
			// adjustment and stores AV49APagar (0 when the branch above was skipped) along with
			// AV47Predio.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A949Predio = P00C34_A949Predio[0];
				n949Predio = P00C34_n949Predio[0];
				A950Predio = P00C34_A950Predio[0];
				n950Predio = P00C34_n950Predio[0];
				A3516Predi = P00C34_A3516Predi[0];
				n3516Predi = P00C34_n3516Predi[0];
				A2897Predi = P00C34_A2897Predi[0];
				n2897Predi = P00C34_n2897Predi[0];
				if ( A949Predio == 0 )
				{
					if ( AV13Period == 1 )
					{
						A949Predio = (short)(AV10Ejerci-1);
						n949Predio = false;
						A950Predio = (short)(6);
						n950Predio = false;
					}
					else
					{
						A949Predio = AV10Ejerci;
						n949Predio = false;
						A950Predio = (short)(AV13Period-1);
						n950Predio = false;
					}
				}
				A3516Predi = AV49APagar;
				n3516Predi = false;
				// Str with length 1 and no decimals renders AV47Predio as a single character, so 1
				// becomes "1".
				A2897Predi = StringUtil.Str( (decimal)(AV47Predio), 1, 0);
				n2897Predi = false;
				pr_default.execute(3, new Object[] {n949Predio, A949Predio, n950Predio, A950Predio, n3516Predi, A3516Predi, n2897Predi, A2897Predi, A42CveFteM, A3PredioId});
				pr_default.close(3);
				break;
			}
			pr_default.close(2);
			// A valuation date whose year reads as 0 starts the run at 1984.
			if ( AV10Ejerci == 0 )
			{
				AV10Ejerci = 1984;
			}
			// Counts periods from the start period through period 6 of AV9Ejercic, inclusive. From
			// 2022 period 2 to final year 2023 this gives 6-2+6+1 = 11: five in 2022 and six in
			// 2023. A final year before the start year gives at most 0, so the loop does not run.
			AV11TotalP = (short)(6-AV13Period+(AV9Ejercic-AV10Ejerci)*6+1);
			GXt_decimal10 = AV28SalMin;
			new robtienesalariominimo(context ).execute( ref  A42CveFteM, out  GXt_decimal10) ;
			AV28SalMin = GXt_decimal10;
			AV31Difere = "N";
			AV12Indidi = 1;
			while ( AV12Indidi <= AV11TotalP )
			{
				GXt_decimal10 = AV16Tasa;
				// The rate is fetched per period for that period's year, so crossing into a new
				// year picks up that year's rate.
				new robtienetasapredial2(context ).execute(  A42CveFteM,  AV10Ejerci,  AV21TipoPr,  AV22Catast,  AV23Estado, out  GXt_decimal10) ;
				AV16Tasa = GXt_decimal10;
				AV55TasaEj = AV10Ejerci;
				// Runs before AV20Period is set, so the annual amount it leaves in AV49APagar is
				// the one of the year this period belongs to.
				S12165 ();
				if ( returnInSub )
				{
					this.cleanup();
					return;
				}
				// Under the tariff scheme, the period charge is one sixth of the annual amount
				// just left in AV49APagar for this period's year.
				if ( ( Convert.ToDecimal(AV9Ejercic) >= AV39INDEJE ) && ( AV39INDEJE != 0 ) )
				{
					AV40Impues = AV49APagar;
					AV20Period = AV40Impues/ (decimal)(6);
				}
				else
				{
					// Otherwise the period amount is the valuation times the rate, split over six
					// periods: 600000 × 0.002 / 6 = 200.
					AV20Period = AV54Avaluo*AV16Tasa/ (decimal)(6);
				}
				// S11155 loads the valuation of the first row found for this year into AV58AuxAva.
				// The key fields it also loads are overwritten below before the insert.
				S11155 ();
				if ( returnInSub )
				{
					this.cleanup();
					return;
				}
				// Applies an annual floor: if six periods would total less than AV28SalMin, each
				// period becomes a sixth of it. For example, 40 × 6 = 240 < 300 raises the amount
				// to 50.
				if ( AV20Period*6 < AV28SalMin )
				{
					AV20Period = AV28SalMin/ (decimal)(6);
				}
				// The due date is the 15th of the month after the period. Period 2 gives May 15 of
				// the same year, and period 6 gives January 15 of the next year.
				if ( AV13Period == 6 )
				{
					AV14MesVen = 1;
					AV19EjeVen = (short)(AV10Ejerci+1);
				}
				else
				{
					AV14MesVen = (short)(AV13Period*2+1);
					AV19EjeVen = AV10Ejerci;
				}
				AV24Vencim = DateTimeUtil.YMDToD( (int)(AV19EjeVen), (int)(AV14MesVen), 15);
				// The new row has status NVO, with A842Predio and A845Predio both set to the
				// period amount, plus the rate and valuation used.
				A844Predio = DateTimeUtil.ServerDate( context, "DEFAULT");
				A840Predio = AV10Ejerci;
				A846Predio = "NVO";
				A842Predio = AV20Period;
				A841Predio = AV13Period;
				A845Predio = AV20Period;
				A843Predio = AV24Vencim;
				A2343Predi = AV16Tasa;
				A2344Predi = AV54Avaluo;
				pr_default.execute(4, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio, A842Predio, A843Predio, A844Predio, A845Predio, A846Predio, A2343Predi, A2344Predi});
				pr_default.close(4);
				// Status 1 after the insert means a row for this year and period already exists.
				// The error is flagged in the context, and the existing row is read through cursor
				// 5 and rewritten instead.
				if ( (pr_default.getStatus(4) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = GXResourceManager.GetMessage("noupdate");
					/* Using cursor P00C37 */
					pr_default.execute(5, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio});
					while ( (pr_default.getStatus(5) != 101) )
					{
						A42CveFteM = P00C37_A42CveFteM[0];
						A3PredioId = P00C37_A3PredioId[0];
						A840Predio = P00C37_A840Predio[0];
						A841Predio = P00C37_A841Predio[0];
						A846Predio = P00C37_A846Predio[0];
						A3517Predi = P00C37_A3517Predi[0];
						n3517Predi = P00C37_n3517Predi[0];
						A844Predio = P00C37_A844Predio[0];
						A845Predio = P00C37_A845Predio[0];
						A842Predio = P00C37_A842Predio[0];
						A2343Predi = P00C37_A2343Predi[0];
						A2344Predi = P00C37_A2344Predi[0];
						// A row with status PAG is reopened only when the new amount exceeds its
						// A3517Predi and CALCDIFERE is S. Its A845Predio then becomes the
						// difference (200 − 150 = 50), while A842Predio takes the full 200.
						if ( StringUtil.StrCmp(StringUtil.RTrim( A846Predio), StringUtil.RTrim( "PAG")) == 0 && AV20Period > A3517Predi && StringUtil.StrCmp(StringUtil.RTrim( AV32CalcDi), StringUtil.RTrim( "S")) == 0 )
						{
							A844Predio = DateTimeUtil.ServerDate( context, "DEFAULT");
							A845Predio = AV20Period-A3517Predi;
							A842Predio = AV20Period;
							A2343Predi = AV16Tasa;
							A2344Predi = AV54Avaluo;
							A846Predio = "NVO";
							AV31Difere = "S";
							// Keeps only the first reopened year and period; since the loop runs
							// in ascending order, that is the earliest.
							if ( AV30Difere == 0 )
							{
								AV30Difere = AV10Ejerci;
								AV29Difere = AV13Period;
							}
						}
						// Cursor 6 rewrites the row even when the condition above failed, in which
						// case the values just read are written back unchanged.
						pr_default.execute(6, new Object[] {A846Predio, A844Predio, A845Predio, A842Predio, A2343Predi, A2344Predi, A42CveFteM, A3PredioId, A840Predio, A841Predio});
						pr_default.close(6);
						break;
					}
					pr_default.close(5);
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// Commits after every period, so rows already written stay in place if a later
				// period ends the run.
				context.CommitDataStores( "PCreaEstadoCuentaPredioEvtevel");
				// Moves to the next period, wrapping from 6 to period 1 of the next year.
				AV13Period = (short)(AV13Period+1);
				if ( AV13Period > 6 )
				{
					AV10Ejerci = (short)(AV10Ejerci+1);
					AV13Period = 1;
				}
				AV12Indidi = (short)(AV12Indidi+1);
			}
			// When a row was reopened, A949Predio and A950Predio are set to the period just before
			// the first reopened one, by the same rule as at the start: 2023 period 1 gives 2022
			// and 6.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV31Difere), StringUtil.RTrim( "S")) == 0 )
			{
				/* Using cursor P00C39 */
				pr_default.execute(7, new Object[] {A42CveFteM, A3PredioId});
				while ( (pr_default.getStatus(7) != 101) )
				{
					A949Predio = P00C39_A949Predio[0];
					n949Predio = P00C39_n949Predio[0];
					A950Predio = P00C39_A950Predio[0];
					n950Predio = P00C39_n950Predio[0];
					if ( AV29Difere == 1 )
					{
						A949Predio = (short)(AV30Difere-1);
						n949Predio = false;
						A950Predio = (short)(6);
						n950Predio = false;
					}
					else
					{
						A949Predio = AV30Difere;
						n949Predio = false;
						A950Predio = (short)(AV29Difere-1);
						n950Predio = false;
					}
					pr_default.execute(8, new Object[] {n949Predio, A949Predio, n950Predio, A950Predio, A42CveFteM, A3PredioId});
					pr_default.close(8);
					break;
				}
				pr_default.close(7);
			}
			this.cleanup();
		}

		/// <summary>
		/// Reads the first cursor 9 row for A3PredioId and year AV10Ejerci and keeps its A2344Predi
		/// in AV58AuxAva. With no row, AV58AuxAva keeps its earlier value.
		/// </summary>
		protected void S11155( )
		{
			/* Using cursor P00C311 */
			pr_default.execute(9, new Object[] {A42CveFteM, A3PredioId, AV10Ejerci});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A841Predio = P00C311_A841Predio[0];
				A840Predio = P00C311_A840Predio[0];
				A2344Predi = P00C311_A2344Predi[0];
				AV58AuxAva = A2344Predi;
				break;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Computes the annual amount for year AV55TasaEj into AV49APagar, using the tariff rows of
		/// cursor 10 and the two auxiliary amounts read by S131.
		/// </summary>
		protected void S12165( )
		{
			// Reset so that, with no matching tariff row, the tariff amount is 0.
			AV48Impues = 0;
			/* Using cursor P00C312 */
			pr_default.execute(10, new Object[] {A42CveFteM, AV55TasaEj, AV54Avaluo});
			// Every row is read and each one overwrites AV48Impues, so the last row returned
			// decides. With valuation 500000, (500000 − 400000) × 0.001 + 300 gives 400.00.
			while ( (pr_default.getStatus(10) != 101) )
			{
				A3878Tabla = P00C312_A3878Tabla[0];
				A3877Tabla = P00C312_A3877Tabla[0];
				A3982Tabla = P00C312_A3982Tabla[0];
				A3875Tabla = P00C312_A3875Tabla[0];
				A3879Tabla = P00C312_A3879Tabla[0];
				A3983Tabla = P00C312_A3983Tabla[0];
				n3983Tabla = P00C312_n3983Tabla[0];
				A3876Tabla = P00C312_A3876Tabla[0];
				AV48Impues = NumberUtil.Round( (AV54Avaluo-A3877Tabla)*A3983Tabla+A3879Tabla, 2);
				pr_default.readNext(10);
			}
			pr_default.close(10);
			AV41AuxCal = 0;
			AV42AuxCal = 0;
			// The TOPETAPROG factor applied to the tariff amount: 1000 × 0.5 = 500.00.
			AV46Tope50 = NumberUtil.Round( AV48Impues*AV50TOPETA, 2);
			S131 ();
			if ( returnInSub )
			{
				returnInSub = true;
				return;
			}
			// With no auxiliary amounts from S131, this capped amount is used as is and no lower
			// bound applies.
			if ( (AV41AuxCal==0) && (AV42AuxCal==0) )
			{
				AV49APagar = AV46Tope50;
			}
			else
			{
				// AV41AuxCal takes precedence when both auxiliary amounts are non-zero.
				if ( AV41AuxCal != 0 )
				{
					AV43Import = AV41AuxCal;
				}
				else
				{
					AV43Import = AV42AuxCal;
				}
				// The TOPESUPE17 factor applied to the auxiliary amount: 600 × 1.08 = 648.00.
				AV45Tope8P = NumberUtil.Round( AV43Import*AV44TOPESU, 2);
				// For AV47Predio 1, the lower of the tariff amount and that cap is used (1000
				// against 648 gives 648). For 0, the TOPETAPROG amount is used. Any other value
				// leaves AV49APagar as the previous call set it.
				if ( AV47Predio == 1 )
				{
					if ( AV48Impues > AV45Tope8P )
					{
						AV49APagar = AV45Tope8P;
					}
					else
					{
						AV49APagar = AV48Impues;
					}
				}
				if ( AV47Predio == 0 )
				{
					AV49APagar = AV46Tope50;
				}
				// Unless NUMPIOPRED is 5, the result is raised to at least the auxiliary amount:
				// 648 stays, while 500 would become 600.
				if ( AV52NUMPIO != 5 )
				{
					if ( AV49APagar < AV43Import )
					{
						AV49APagar = AV43Import;
					}
				}
			}
		}

		/// <summary>
		/// Reads the two auxiliary amounts for AV55TasaEj and A3PredioId from the first row of
		/// cursor 11. Both stay 0 when no row exists.
		/// </summary>
		protected void S131( )
		{
			AV41AuxCal = 0;
			AV42AuxCal = 0;
			/* Using cursor P00C313 */
			pr_default.execute(11, new Object[] {A42CveFteM, AV55TasaEj, A3PredioId});
			while ( (pr_default.getStatus(11) != 101) )
			{
				A3985Padro = P00C313_A3985Padro[0];
				A43CveEjeM = P00C313_A43CveEjeM[0];
				A4003AuxCa = P00C313_A4003AuxCa[0];
				n4003AuxCa = P00C313_n4003AuxCa[0];
				A4001AuxCa = P00C313_A4001AuxCa[0];
				n4001AuxCa = P00C313_n4001AuxCa[0];
				AV41AuxCal = A4003AuxCa;
				AV42AuxCal = A4001AuxCa;
				break;
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Commits pending work and closes the connections only for the standalone instance, then
		/// calls exitApplication. Every exit from executePrivate passes through here.
		/// </summary>
		protected void cleanup( )
		{
			context.CommitDataStores( "PCreaEstadoCuentaPredioEvtevel");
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
		/// Resets every field to zero or empty before each run, so values such as AV30Difere and
		/// AV49APagar start clean for each call to executePrivate.
		/// </summary>
		public override void initialize( )
		{
			AV10Ejerci = 0;
			AV13Period = 0;
			AV34Prefer = "";
			GXt_char1 = "";
			AV35ValTex = "";
			AV36ValNum = 0;
			AV32CalcDi = "";
			AV37ExiPre = "";
			GXt_char2 = "";
			GXt_char3 = "";
			AV39INDEJE = 0;
			AV38ValOpc = "";
			GXt_char4 = "";
			GXt_char5 = "";
			AV44TOPESU = 0;
			GXt_char6 = "";
			GXt_char7 = "";
			AV50TOPETA = 0;
			GXt_char8 = "";
			GXt_char9 = "";
			AV52NUMPIO = 0;
			scmdbuf = "";
			P00C32_A42CveFteM = new string[] {""} ;
			P00C32_A3PredioId = new long[1] ;
			P00C32_A949Predio = new short[1] ;
			P00C32_n949Predio = new bool[] {false} ;
			P00C32_A950Predio = new short[1] ;
			P00C32_n950Predio = new bool[] {false} ;
			P00C32_A3984Predi = new short[1] ;
			P00C32_n3984Predi = new bool[] {false} ;
			A949Predio = 0;
			n949Predio = false;
			A950Predio = 0;
			n950Predio = false;
			A3984Predi = 0;
			n3984Predi = false;
			AV47Predio = 0;
			AV55TasaEj = 0;
			returnInSub = false;
			P00C34_A42CveFteM = new string[] {""} ;
			P00C34_A3PredioId = new long[1] ;
			P00C34_A949Predio = new short[1] ;
			P00C34_n949Predio = new bool[] {false} ;
			P00C34_A950Predio = new short[1] ;
			P00C34_n950Predio = new bool[] {false} ;
			P00C34_A3516Predi = new decimal[1] ;
			P00C34_n3516Predi = new bool[] {false} ;
			P00C34_A2897Predi = new string[] {""} ;
			P00C34_n2897Predi = new bool[] {false} ;
			A3516Predi = 0;
			n3516Predi = false;
			A2897Predi = "";
			n2897Predi = false;
			AV49APagar = 0;
			AV11TotalP = 0;
			AV28SalMin = 0;
			AV31Difere = "";
			AV12Indidi = 0;
			AV16Tasa = 0;
			GXt_decimal10 = 0;
			AV40Impues = 0;
			AV20Period = 0;
			AV14MesVen = 0;
			AV19EjeVen = 0;
			AV24Vencim = (DateTime)(DateTime.MinValue);
			GX_INS70 = 0;
			A844Predio = (DateTime)(DateTime.MinValue);
			A840Predio = 0;
			A846Predio = "";
			A842Predio = 0;
			A841Predio = 0;
			A845Predio = 0;
			A843Predio = (DateTime)(DateTime.MinValue);
			A2343Predi = 0;
			A2344Predi = 0;
			Gx_emsg = "";
			P00C37_A42CveFteM = new string[] {""} ;
			P00C37_A3PredioId = new long[1] ;
			P00C37_A840Predio = new short[1] ;
			P00C37_A841Predio = new short[1] ;
			P00C37_A846Predio = new string[] {""} ;
			P00C37_A3517Predi = new decimal[1] ;
			P00C37_n3517Predi = new bool[] {false} ;
			P00C37_A844Predio = new DateTime[] {DateTime.MinValue} ;
			P00C37_A845Predio = new decimal[1] ;
			P00C37_A842Predio = new decimal[1] ;
			P00C37_A2343Predi = new decimal[1] ;
			P00C37_A2344Predi = new decimal[1] ;
			A3517Predi = 0;
			n3517Predi = false;
			AV30Difere = 0;
			AV29Difere = 0;
			P00C39_A42CveFteM = new string[] {""} ;
			P00C39_A3PredioId = new long[1] ;
			P00C39_A949Predio = new short[1] ;
			P00C39_n949Predio = new bool[] {false} ;
			P00C39_A950Predio = new short[1] ;
			P00C39_n950Predio = new bool[] {false} ;
			P00C311_A42CveFteM = new string[] {""} ;
			P00C311_A841Predio = new short[1] ;
			P00C311_A840Predio = new short[1] ;
			P00C311_A3PredioId = new long[1] ;
			P00C311_A2344Predi = new decimal[1] ;
			AV58AuxAva = 0;
			AV48Impues = 0;
			P00C312_A42CveFteM = new string[] {""} ;
			P00C312_A3878Tabla = new decimal[1] ;
			P00C312_A3877Tabla = new decimal[1] ;
			P00C312_A3982Tabla = new string[] {""} ;
			P00C312_A3875Tabla = new short[1] ;
			P00C312_A3879Tabla = new decimal[1] ;
			P00C312_A3983Tabla = new decimal[1] ;
			P00C312_n3983Tabla = new bool[] {false} ;
			P00C312_A3876Tabla = new int[1] ;
			A3878Tabla = 0;
			A3877Tabla = 0;
			A3982Tabla = "";
			A3875Tabla = 0;
			A3879Tabla = 0;
			A3983Tabla = 0;
			n3983Tabla = false;
			A3876Tabla = 0;
			AV41AuxCal = 0;
			AV42AuxCal = 0;
			AV46Tope50 = 0;
			AV43Import = 0;
			AV45Tope8P = 0;
			P00C313_A42CveFteM = new string[] {""} ;
			P00C313_A3985Padro = new long[1] ;
			P00C313_A43CveEjeM = new short[1] ;
			P00C313_A4003AuxCa = new decimal[1] ;
			P00C313_n4003AuxCa = new bool[] {false} ;
			P00C313_A4001AuxCa = new decimal[1] ;
			P00C313_n4001AuxCa = new bool[] {false} ;
			A3985Padro = 0;
			A43CveEjeM = 0;
			A4003AuxCa = 0;
			n4003AuxCa = false;
			A4001AuxCa = 0;
			n4001AuxCa = false;
			// The buffer groups are listed in cursor-index order, so the n-th group serves
			// pr_default.execute(n). The groups for cursors 1, 3, 4, 6 and 8 are empty because
			// those cursors only take parameters and return no columns.
			pr_default = new DataStoreProvider(context, new pcreaestadocuentapredioqro__default(),
			   new Object[][] {
			       new Object[] {
			      P00C32_A42CveFteM, P00C32_A3PredioId, P00C32_A949Predio, P00C32_n949Predio, P00C32_A950Predio, P00C32_n950Predio, P00C32_A3984Predi, P00C32_n3984Predi
			      }
			      , new Object[] {
			      }
			      , new Object[] {
			      P00C34_A42CveFteM, P00C34_A3PredioId, P00C34_A949Predio, P00C34_n949Predio, P00C34_A950Predio, P00C34_n950Predio, P00C34_A3516Predi, P00C34_n3516Predi, P00C34_A2897Predi, P00C34_n2897Predi
			      }
			      , new Object[] {
			      }
			      , new Object[] {
			      }
			      , new Object[] {
			      P00C37_A42CveFteM, P00C37_A3PredioId, P00C37_A840Predio, P00C37_A841Predio, P00C37_A846Predio, P00C37_A3517Predi, P00C37_n3517Predi, P00C37_A844Predio, P00C37_A845Predio, P00C37_A842Predio,
			      P00C37_A2343Predi, P00C37_A2344Predi
			      }
			      , new Object[] {
			      }
			      , new Object[] {
			      P00C39_A42CveFteM, P00C39_A3PredioId, P00C39_A949Predio, P00C39_n949Predio, P00C39_A950Predio, P00C39_n950Predio
			      }
			      , new Object[] {
			      }
			      , new Object[] {
			      P00C311_A42CveFteM, P00C311_A841Predio, P00C311_A840Predio, P00C311_A3PredioId, P00C311_A2344Predi
			      }
			      , new Object[] {
			      P00C312_A42CveFteM, P00C312_A3878Tabla, P00C312_A3877Tabla, P00C312_A3982Tabla, P00C312_A3875Tabla, P00C312_A3879Tabla, P00C312_A3983Tabla, P00C312_n3983Tabla, P00C312_A3876Tabla
			      }
			      , new Object[] {
			      P00C313_A42CveFteM, P00C313_A3985Padro, P00C313_A43CveEjeM, P00C313_A4003AuxCa, P00C313_n4003AuxCa, P00C313_A4001AuxCa, P00C313_n4001AuxCa
			      }
			   }
			);
			// Starts with no error flagged; the loop sets Gx_err again after each insert.
			context.Gx_err = 0;
		}

	}

}
