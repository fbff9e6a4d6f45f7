/*
 * Computes a property's total tax amount for one source key and property id by delegating to
 * pcalculapredialpelroria001. execute stores the six inputs, zeroes the amount and calls
 * initialize. executePrivate then requests an SdtCalculoPredial in "OPTIMO" mode for the final
 * ejercicio and final periodo and reads its Total. cleanup copies the amount, closes connections
 * when this instance created its own context, and exits.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class rcalculaimpuestopredialtotalqro : GXProcedure
	{
		/// <summary>
		/// Standalone use creates its own context, so IsMain makes cleanup close those connections.
		/// </summary>
		public rcalculaimpuestopredialtotalqro( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		/// <summary>
		/// Nested use shares the caller's context; aexcelprediosadeudosfecha calls it this way once
		/// per property row.
		/// </summary>
		public rcalculaimpuestopredialtotalqro( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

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
			// Starts at 0 so the amount is defined before the calculation fills it.
			this.AV14Import = 0 ;
			initialize();
			executePrivate();
			aP6_Importe=this.AV14Import;
		}

		public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_PredioId ,
                                 short aP2_InicioEjercicio ,
                                 short aP3_FinalEjercicio ,
                                 short aP4_InicioPeriodo ,
                                 short aP5_FinalPeriodo ,
                                 out decimal aP6_Importe )
		{
			rcalculaimpuestopredialtotalqro objrcalculaimpuestopredialtotalqro;
			objrcalculaimpuestopredialtotalqro = new rcalculaimpuestopredialtotalqro();
			objrcalculaimpuestopredialtotalqro.A42CveFteM = aP0_CveFteMT;
			objrcalculaimpuestopredialtotalqro.A3PredioId = aP1_PredioId;
			objrcalculaimpuestopredialtotalqro.AV8InicioE = aP2_InicioEjercicio;
			objrcalculaimpuestopredialtotalqro.AV11FinalE = aP3_FinalEjercicio;
			objrcalculaimpuestopredialtotalqro.AV10Inicio = aP4_InicioPeriodo;
			objrcalculaimpuestopredialtotalqro.AV9FinalPe = aP5_FinalPeriodo;
			objrcalculaimpuestopredialtotalqro.AV14Import = 0 ;
			objrcalculaimpuestopredialtotalqro.initialize();
			// Runs the calculation on a thread-pool thread using a separate instance with its own
			// new context.
			ThreadPool.QueueUserWorkItem( new WaitCallback( objrcalculaimpuestopredialtotalqro.executePrivateCatch ));
			aP6_Importe=this.AV14Import;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				// Errors are logged under the event source "Catastro" and then rethrown.
				GeneXus.Utils.GXUtil.SaveToEventLog("Catastro",e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// The callee receives the source key, property id, final ejercicio, final periodo and
			// the mode string "OPTIMO", and fills AV22Calcul through its out argument.
			new pcalculapredialpelroria001(context ).execute(  A42CveFteM,  A3PredioId,  AV11FinalE,  AV9FinalPe,  "OPTIMO", out  AV22Calcul) ;
			// The Total field of the calculation result becomes the amount returned through
			// aP6_Importe.
			AV14Import = AV22Calcul.gxTpr_Total;
			cleanup();
		}

		protected void cleanup( )
		{
			this.aP6_Importe = AV14Import;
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
			// Creates a calculation object so AV22Calcul is set before executePrivate runs; the
			// call there then replaces it with the one the callee returns.
			AV22Calcul = new SdtCalculoPredial(context);
			context.Gx_err = 0;
		}

		private short AV8InicioE ;
		private short AV11FinalE ;
		private short AV10Inicio ;
		private short AV9FinalPe ;
		private long A3PredioId ;
		private decimal AV14Import ;
		private string A42CveFteM ;
		private decimal aP6_Importe ;
		private SdtCalculoPredial AV22Calcul ;
	}

}
