/*
 * Returns the requirement charge (Requerimiento) of a property for a fund key. A preference read
 * with the fund key and the server's current year picks which of two calculators fills an
 * SdtCalculoPredial. Only the Requerimiento member of that result is kept. execute stores the
 * inputs, calls initialize and then executePrivate, which ends in cleanup; the amount comes back
 * through AV14Import. executeSubmit reproduces the sequence on a new instance in the thread pool.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	public class rcalcularequerimientopredialporperiodo : GXProcedure
	{
		/// <summary>
		/// The standalone form builds and owns its context and data stores; IsMain true tells
		/// cleanup to close the connections.
		/// </summary>
		public rcalcularequerimientopredialporperiodo( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}
		/// <summary>
		/// The nested form works in the caller's context, and cleanup does not close that context's
		/// connections.
		/// </summary>
		public rcalcularequerimientopredialporperiodo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}
		public void release( )
		{
		}
		/// <summary>
		/// AV14Import is zeroed here and again in initialize. Only AV11FinalE and AV9FinalPe go on
		/// to the calculator.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 long aP1_PredioId ,
							 short aP2_InicioEjercicio ,
							 short aP3_FinalEjercicio ,
							 short aP4_InicioPeriodo ,
							 short aP5_FinalPeriodo ,
							 out decimal aP6_Importe )
		{
			A42CveFteM = aP0_CveFteMT;
			A3PredioId = aP1_PredioId;
			this.AV8InicioE = aP2_InicioEjercicio;
			this.AV11FinalE = aP3_FinalEjercicio;
			this.AV10Inicio = aP4_InicioPeriodo;
			this.AV9FinalPe = aP5_FinalPeriodo;
			this.AV14Import = 0 ;
			initialize();
			executePrivate();
			aP6_Importe=this.AV14Import;
		}

		/// <summary>
		/// Queues a new instance with its own context to the thread pool and returns without
		/// waiting for that instance's result.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   long aP1_PredioId ,
								   short aP2_InicioEjercicio ,
								   short aP3_FinalEjercicio ,
								   short aP4_InicioPeriodo ,
								   short aP5_FinalPeriodo ,
								   out decimal aP6_Importe )
		{
			rcalcularequerimientopredialporperiodo objrcalcularequerimientopredialporperiodo;
			objrcalcularequerimientopredialporperiodo = new rcalcularequerimientopredialporperiodo();
			objrcalcularequerimientopredialporperiodo.A42CveFteM = aP0_CveFteMT;
			objrcalcularequerimientopredialporperiodo.A3PredioId = aP1_PredioId;
			objrcalcularequerimientopredialporperiodo.AV8InicioE = aP2_InicioEjercicio;
			objrcalcularequerimientopredialporperiodo.AV11FinalE = aP3_FinalEjercicio;
			objrcalcularequerimientopredialporperiodo.AV10Inicio = aP4_InicioPeriodo;
			objrcalcularequerimientopredialporperiodo.AV9FinalPe = aP5_FinalPeriodo;
			objrcalcularequerimientopredialporperiodo.AV14Import = 0 ;
			objrcalcularequerimientopredialporperiodo.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objrcalcularequerimientopredialporperiodo.executePrivateCatch ));
			aP6_Importe=this.AV14Import;
		}

		/// <summary>
		/// Errors raised in the background are logged as "Catastro" and rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch (Exception e)
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("Catastro", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// The lookup uses the year of the server's date, independent of the requested range.
			AV26Ejerci = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			// Initialised to "N" so that the pcalculapredialpelroria001 branch is the outcome
			// unless plocpreferencia writes "S".
			AV27ValOpc = "N";
			GXt_char1 = "COATL";
			GXt_char2 = "ACTISISREY";
			new GeneXus.Programs.plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV26Ejerci, ref  GXt_char1, ref  GXt_char2, ref  AV28ValTex, ref  AV29ValNum, ref  AV27ValOpc, ref  AV30ExiPre) ;
			// After right-trimming both sides, "S" with trailing spaces still selects
			// pcalculapredialnorleto.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV27ValOpc), StringUtil.RTrim( "S")) == 0 )
			{
				new GeneXus.Programs.pcalculapredialnorleto(context ).execute(  A42CveFteM,  A3PredioId,  AV11FinalE,  AV9FinalPe,  "OPTIMO", out  AV25Calcul) ;
			}
			else
			{
				new GeneXus.Programs.pcalculapredialpelroria001(context ).execute(  A42CveFteM,  A3PredioId,  AV11FinalE,  AV9FinalPe,  "OPTIMO", out  AV25Calcul) ;
			}
			// Only the Requerimiento member of the calculation is copied into the result.
			AV14Import = AV25Calcul.gxTpr_Requerimiento;
			cleanup();
		}

		/// <summary>
		/// Closes the connections only for the standalone form, then calls exitApplication.
		/// </summary>
		protected void cleanup( )
		{
			this.AV14Import = AV14Import;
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
		/// Clears the lookup variables and Gx_err, creates the SdtCalculoPredial and sets the
		/// result to 0 before executePrivate runs.
		/// </summary>
		public override void initialize( )
		{
			AV26Ejerci = 0;
			AV27ValOpc = "";
			GXt_char1 = "";
			GXt_char2 = "";
			AV28ValTex = "";
			AV29ValNum = 0;
			AV30ExiPre = "";
			AV25Calcul = new SdtCalculoPredial(context);
			AV14Import = 0;
			context.Gx_err = 0;
		}

		private short AV8InicioE ;
		private short AV11FinalE ;
		private short AV10Inicio ;
		private short AV9FinalPe ;
		private short AV26Ejerci ;
		private long A3PredioId ;
		private decimal AV29ValNum ;
		private decimal AV14Import ;
		private string A42CveFteM ;
		private string AV27ValOpc ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string AV28ValTex ;
		private string AV30ExiPre ;
		private decimal aP6_Importe ;
		private SdtCalculoPredial AV25Calcul ;
	}

}
