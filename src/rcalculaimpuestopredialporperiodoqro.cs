/*
 * Computes the property tax for one property as the sum of its overdue, current and prior-overdue
 * components. execute stores the key, property id and year and period bounds, then calls
 * initialize and executePrivate. executePrivate reads the "COATL"/"ACTISISREY" option through
 * plocpreferencia. An "S" selects pcalculapredialnorleto, and any other value selects
 * pcalculapredialpelroria001. Each one gets the final year, the final period and the mode
 * "OPTIMO", and fills the shared SdtCalculoPredial. cleanup closes connections only when this
 * instance created its own context.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
	public class rcalculaimpuestopredialporperiodoqro : GeneXus.Procedure.GXProcedure
	{
		public rcalculaimpuestopredialporperiodoqro()
		{
			// A self-created context sets IsMain, so this instance closes its connections at
			// cleanup.
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			IsMain = true;
		}

		public rcalculaimpuestopredialporperiodoqro(IGxContext context)
		{
			// Running in the caller's context; IsMain false leaves connection handling to the
			// caller.
			this.context = context;
			IsMain = false;
		}

		public void release()
		{
		}

		public void execute(string aP0_CveFteMT, long aP1_PredioId, short aP2_InicioEjercicio, short aP3_FinalEjercicio, short aP4_InicioPeriodo, short aP5_FinalPeriodo, out decimal aP6_Importe)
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

		public void executeSubmit(string aP0_CveFteMT, long aP1_PredioId, short aP2_InicioEjercicio, short aP3_FinalEjercicio, short aP4_InicioPeriodo, short aP5_FinalPeriodo, out decimal aP6_Importe)
		{
			rcalculaimpuestopredialporperiodoqro objrcalculaimpuestopredialporperiodoqro;
			objrcalculaimpuestopredialporperiodoqro = new rcalculaimpuestopredialporperiodoqro();
			objrcalculaimpuestopredialporperiodoqro.A42CveFteM = aP0_CveFteMT;
			objrcalculaimpuestopredialporperiodoqro.A3PredioId = aP1_PredioId;
			objrcalculaimpuestopredialporperiodoqro.AV8InicioE = aP2_InicioEjercicio;
			objrcalculaimpuestopredialporperiodoqro.AV11FinalE = aP3_FinalEjercicio;
			objrcalculaimpuestopredialporperiodoqro.AV10Inicio = aP4_InicioPeriodo;
			objrcalculaimpuestopredialporperiodoqro.AV9FinalPe = aP5_FinalPeriodo;
			objrcalculaimpuestopredialporperiodoqro.AV14Import = 0 ;
			objrcalculaimpuestopredialporperiodoqro.initialize();
			// Queued on the thread pool and not awaited.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objrcalculaimpuestopredialporperiodoqro.executePrivateCatch) );
			aP6_Importe=this.AV14Import;
		}

		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				 executePrivate();
			}
			catch (Exception e)
			{
						// Written to the event log under "Catastro", then rethrown.
						GeneXus.Utils.GXUtil.SaveToEventLog("Catastro", e);
						throw e;
			}
		}

		private void executePrivate()
		{
			AV25Ejerci = (short)(GeneXus.Utils.DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			// "N" stays in place unless plocpreferencia replaces it, which leads to the else
			// branch.
			AV26ValOpc = "N";
			GXt_char1 = "COATL";
			GXt_char2 = "ACTISISREY";
			new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV25Ejerci, ref  GXt_char1, ref  GXt_char2, ref  AV27ValTex, ref  AV28ValNum, ref  AV26ValOpc, ref  AV29ExiPre) ;
			// Right-trimmed comparison: "S" with trailing blanks matches, a leading blank does
			// not.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV26ValOpc), StringUtil.RTrim( "S")) == 0 )
			{
				new pcalculapredialnorleto(context ).execute(  A42CveFteM,  A3PredioId,  AV11FinalE,  AV9FinalPe,  "OPTIMO", out  AV22Calcul) ;
			}
			else
			{
				new pcalculapredialpelroria001(context ).execute(  A42CveFteM,  A3PredioId,  AV11FinalE,  AV9FinalPe,  "OPTIMO", out  AV22Calcul) ;
			}
			// For example Rezagoanterior 120, Rezago 80 and Corriente 300 give 500; discounts and
			// rounding are not included.
			AV14Import = AV22Calcul.gxTpr_Rezagoanterior+AV22Calcul.gxTpr_Rezago+AV22Calcul.gxTpr_Corriente;
			cleanup();
		}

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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			AV25Ejerci = 0;
			AV26ValOpc = "";
			GXt_char1 = "";
			GXt_char2 = "";
			AV27ValTex = "";
			AV28ValNum = 0 ;
			AV29ExiPre = "";
			// A new SdtCalculoPredial is created each run, before either calculator fills it.
			AV22Calcul = new SdtCalculoPredial(context);
			context.Gx_err = 0;
		}

		private short AV8InicioE ;
		private short AV11FinalE ;
		private short AV10Inicio ;
		private short AV9FinalPe ;
		private short AV25Ejerci ;
		private long A3PredioId ;
		private decimal AV28ValNum ;
		private decimal AV14Import ;
		private decimal aP6_Importe ;
		private string A42CveFteM ;
		private string AV26ValOpc ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string AV27ValTex ;
		private string AV29ExiPre ;
		private SdtCalculoPredial AV22Calcul ;
	}

}
