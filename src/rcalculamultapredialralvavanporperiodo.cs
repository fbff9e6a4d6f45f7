/*
 * Returns the fine (multa) amount for a property. It reads the current server year, then looks up
 * a preference for the given key string and that year using two fixed key strings. The option
 * value from that lookup picks pcalculapredialnorleto when it is "S" and
 * pcalculapredialpelroria001 otherwise. The chosen calculator runs in "OPTIMO" mode and the Multa
 * field of the resulting SdtCalculoPredial is returned. execute runs synchronously, while
 * executeSubmit queues a fresh instance on the thread pool.
 */
using GeneXus.Application;
using GeneXus.Controller;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Messaging;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Threading;
namespace GeneXus.Programs
{
	public class rcalculamultapredialralvavanporperiodo : GXProcedure
	{
		/// <summary>
		/// Creates its own context and loads the data stores; IsMain = true lets cleanup close this
		/// context's connections.
		/// </summary>
		public rcalculamultapredialralvavanporperiodo( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
		}

		/// <summary>
		/// Uses the caller's context with IsMain false, so cleanup does not close the shared
		/// connections.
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
		/// The result is set to 0 before the work runs, and whatever executePrivate leaves in
		/// AV14Import is returned through aP6_Importe.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
                             long aP1_PredioId ,
                             short aP2_InicioEjercicio ,
                             short aP3_FinalEjercicio ,
                             short aP4_InicioPeriodo ,
                             short aP5_FinalPeriodo ,
                             out decimal aP6_Importe )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A3PredioId = aP1_PredioId;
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
		/// The queued instance does the calculation on a thread-pool thread; this call returns
		/// without waiting for it.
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
			ThreadPool.QueueUserWorkItem( new WaitCallback( objrcalculamultapredialralvavanporperiodo.executePrivateCatch ));
			aP6_Importe=this.AV14Import;
		}

		/// <summary>
		/// Logs a failure to the event log under the source "Catastro" and then throws it again.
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
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Uses the year of the server date from the "DEFAULT" data store, cast to short, as
			// the lookup year.
			AV33Ejerci = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			// Stays "N" unless the lookup, which takes it by ref, changes it. Any value other than
			// "S" after trimming trailing blanks selects pcalculapredialpelroria001.
			AV34ValOpc = "N";
			GXt_char1 = "COATL";
			GXt_char2 = "ACTISISREY";
			// All arguments are passed by ref, so any value the lookup writes back, including
			// A42CveFteM, is what the calculator then receives.
			new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV33Ejerci, ref  GXt_char1, ref  GXt_char2, ref  AV28ValTex, ref  AV35ValNum, ref  AV34ValOpc, ref  AV24ExiPre) ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV34ValOpc), StringUtil.RTrim( "S")) == 0 )
			{
				// Only the final exercise and the final period are passed to the calculator.
				new pcalculapredialnorleto(context ).execute(  A42CveFteM,  A3PredioId,  AV11FinalE,  AV9FinalPe,  "OPTIMO", out  AV32Calcul) ;
			}
			else
			{
				new pcalculapredialpelroria001(context ).execute(  A42CveFteM,  A3PredioId,  AV11FinalE,  AV9FinalPe,  "OPTIMO", out  AV32Calcul) ;
			}
			// Takes the Multa field of the calculation result as the returned amount, then runs
			// cleanup as the last step.
			AV14Import = AV32Calcul.gxTpr_Multa;
			cleanup();
		}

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
			AV33Ejerci = 0;
			AV34ValOpc = "";
			GXt_char1 = "";
			GXt_char2 = "";
			AV28ValTex = "";
			AV35ValNum = 0;
			AV24ExiPre = "";
			AV32Calcul = new SdtCalculoPredial(context);
			Gx_err = 0;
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
