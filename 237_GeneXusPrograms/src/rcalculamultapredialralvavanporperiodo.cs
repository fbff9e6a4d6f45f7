/*
 * Returns the fine amount of a property for a fund key. It runs the property-tax calculation that
 * a stored preference selects and takes the Multa member of the resulting SdtCalculoPredial.
 * Inputs land in fields, initialize prepares the work variables, and executePrivate does the
 * lookup, the calculation and cleanup. The value is left in AV14Import for execute to copy to
 * aP6_Importe. executeSubmit repeats these steps asynchronously on a new instance.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	public class rcalculamultapredialralvavanporperiodo : GXProcedure
	{
		/// <summary>
		/// Owns a fresh context and loaded data stores; IsMain true makes cleanup close its
		/// connections.
		/// </summary>
		public rcalculamultapredialralvavanporperiodo( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}
		/// <summary>
		/// Runs inside the caller's context; IsMain false keeps cleanup from closing connections
		/// that belong to the caller.
		/// </summary>
		public rcalculamultapredialralvavanporperiodo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}
		public void release( )
		{
		}
		/// <summary>
		/// Of the four year and period inputs, only AV11FinalE and AV9FinalPe are passed to the
		/// calculator.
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
		/// The work runs on the thread pool through a new instance with its own context; control
		/// returns to the caller as soon as the item is queued.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   long aP1_PredioId ,
								   short aP2_InicioEjercicio ,
								   short aP3_FinalEjercicio ,
								   short aP4_InicioPeriodo ,
								   short aP5_FinalPeriodo ,
								   out decimal aP6_Importe )
		{
			rcalculamultapredialralvavanporperiodo objrcalculamultapredialralvavanporperiodo;
			objrcalculamultapredialralvavanporperiodo = new rcalculamultapredialralvavanporperiodo();
			objrcalculamultapredialralvavanporperiodo.A42CveFteM = aP0_CveFteMT;
			objrcalculamultapredialralvavanporperiodo.A3PredioId = aP1_PredioId;
			objrcalculamultapredialralvavanporperiodo.AV8InicioE = aP2_InicioEjercicio;
			objrcalculamultapredialralvavanporperiodo.AV11FinalE = aP3_FinalEjercicio;
			objrcalculamultapredialralvavanporperiodo.AV10Inicio = aP4_InicioPeriodo;
			objrcalculamultapredialralvavanporperiodo.AV9FinalPe = aP5_FinalPeriodo;
			objrcalculamultapredialralvavanporperiodo.AV14Import = 0 ;
			objrcalculamultapredialralvavanporperiodo.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objrcalculamultapredialralvavanporperiodo.executePrivateCatch ));
			aP6_Importe=this.AV14Import;
		}

		/// <summary>
		/// Exceptions from the background run are logged to the event log as "Catastro" and
		/// rethrown, not swallowed.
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
			// The current server year feeds the preference lookup, independent of the requested
			// years.
			AV33Ejerci = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			// Default "N": unless the lookup writes "S" back through the ref argument, the
			// pcalculapredialpelroria001 branch runs.
			AV34ValOpc = "N";
			GXt_char1 = "COATL";
			GXt_char2 = "ACTISISREY";
			new GeneXus.Programs.plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV33Ejerci, ref  GXt_char1, ref  GXt_char2, ref  AV28ValTex, ref  AV35ValNum, ref  AV34ValOpc, ref  AV24ExiPre) ;
			// Trailing spaces are trimmed before comparing, so "S" with padding still picks
			// pcalculapredialnorleto.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV34ValOpc), StringUtil.RTrim( "S")) == 0 )
			{
				new GeneXus.Programs.pcalculapredialnorleto(context ).execute(  A42CveFteM,  A3PredioId,  AV11FinalE,  AV9FinalPe,  "OPTIMO", out  AV32Calcul) ;
			}
			else
			{
				new GeneXus.Programs.pcalculapredialpelroria001(context ).execute(  A42CveFteM,  A3PredioId,  AV11FinalE,  AV9FinalPe,  "OPTIMO", out  AV32Calcul) ;
			}
			// The Multa member is the only part of the calculation returned.
			AV14Import = AV32Calcul.gxTpr_Multa;
			cleanup();
		}

		/// <summary>
		/// Closes connections only in the standalone form, then calls exitApplication.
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
		/// Resets the preference buffers and Gx_err and creates the empty SdtCalculoPredial; it
		/// must run before executePrivate in both entry points.
		/// </summary>
		public override void initialize( )
		{
			AV33Ejerci = 0;
			AV34ValOpc = "";
			GXt_char1 = "";
			GXt_char2 = "";
			AV28ValTex = "";
			AV35ValNum = 0;
			AV24ExiPre = "";
			AV32Calcul = new SdtCalculoPredial(context);
			context.Gx_err = 0;
		}

		private short AV8InicioE ;
		private short AV11FinalE ;
		private short AV10Inicio ;
		private short AV9FinalPe ;
		private short AV33Ejerci ;
		private long A3PredioId ;
		private decimal AV35ValNum ;
		private decimal AV14Import ;
		private string A42CveFteM ;
		private string AV34ValOpc ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string AV28ValTex ;
		private string AV24ExiPre ;
		private decimal aP6_Importe ;
		private SdtCalculoPredial AV32Calcul ;
	}

}
