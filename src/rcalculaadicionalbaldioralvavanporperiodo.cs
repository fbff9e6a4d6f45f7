/*
 * Computes an amount for one property by running a property-tax calculation and adding up its
 * three Baldio components. execute copies the key, property id and year and period bounds into
 * fields, then calls initialize and executePrivate. executePrivate reads the "COATL"/"ACTISISREY"
 * setting through plocpreferencia. An option of "S" selects pcalculapredialnorleto, and any other
 * value selects pcalculapredialpelroria001. Either one receives the final year, the final period
 * and the mode "OPTIMO", and fills the SdtCalculoPredial that the sum reads.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
	public class rcalculaadicionalbaldioralvavanporperiodo : GeneXus.Procedure.GXProcedure
	{
		public rcalculaadicionalbaldioralvavanporperiodo()
		{
			// Owning a fresh context sets IsMain, which makes cleanup close its connections at the
			// end.
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			IsMain = true;
		}

		public rcalculaadicionalbaldioralvavanporperiodo(IGxContext context)
		{
			// Shares the caller's context; with IsMain false, cleanup leaves the connections open.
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
			rcalculaadicionalbaldioralvavanporperiodo objrcalculaadicionalbaldioralvavanporperiodo;
			objrcalculaadicionalbaldioralvavanporperiodo = new rcalculaadicionalbaldioralvavanporperiodo();
			objrcalculaadicionalbaldioralvavanporperiodo.A42CveFteM = aP0_CveFteMT;
			objrcalculaadicionalbaldioralvavanporperiodo.A3PredioId = aP1_PredioId;
			objrcalculaadicionalbaldioralvavanporperiodo.AV8InicioE = aP2_InicioEjercicio;
			objrcalculaadicionalbaldioralvavanporperiodo.AV11FinalE = aP3_FinalEjercicio;
			objrcalculaadicionalbaldioralvavanporperiodo.AV10Inicio = aP4_InicioPeriodo;
			objrcalculaadicionalbaldioralvavanporperiodo.AV9FinalPe = aP5_FinalPeriodo;
			objrcalculaadicionalbaldioralvavanporperiodo.AV14Import = 0 ;
			objrcalculaadicionalbaldioralvavanporperiodo.initialize();
			// The queued instance runs on a thread pool thread, and this method returns without
			// waiting for it.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objrcalculaadicionalbaldioralvavanporperiodo.executePrivateCatch) );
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
						// The exception is logged under "Catastro" and then rethrown.
						GeneXus.Utils.GXUtil.SaveToEventLog("Catastro", e);
						throw e;
			}
		}

		private void executePrivate()
		{
			AV28Ejerci = (short)(GeneXus.Utils.DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			// Preset to "N" so that, if plocpreferencia does not overwrite it, the comparison
			// below fails and the else branch runs.
			AV25ValOpc = "N";
			GXt_char1 = "COATL";
			GXt_char2 = "ACTISISREY";
			new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV28Ejerci, ref  GXt_char1, ref  GXt_char2, ref  AV23ValTex, ref  AV37ValNum, ref  AV25ValOpc, ref  AV26ExiPre) ;
			// Only trailing spaces are trimmed, so "S " selects the first branch but " S" does
			// not.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV25ValOpc), StringUtil.RTrim( "S")) == 0 )
			{
				new pcalculapredialnorleto(context ).execute(  A42CveFteM,  A3PredioId,  AV11FinalE,  AV9FinalPe,  "OPTIMO", out  AV22Calcul) ;
			}
			else
			{
				new pcalculapredialpelroria001(context ).execute(  A42CveFteM,  A3PredioId,  AV11FinalE,  AV9FinalPe,  "OPTIMO", out  AV22Calcul) ;
			}
			// The three Baldio fields are added as returned, for example 100.00 + 50.00 + 25.50
			// gives 175.50.
			AV14Import = AV22Calcul.gxTpr_Baldiorezagoanterior+AV22Calcul.gxTpr_Baldiorezago+AV22Calcul.gxTpr_Baldiocorriente;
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
			AV28Ejerci = 0;
			AV25ValOpc = "";
			GXt_char1 = "";
			GXt_char2 = "";
			AV23ValTex = "";
			AV37ValNum = 0 ;
			AV26ExiPre = "";
			// A new calculation object is made on every run, so results from an earlier execution
			// of the same instance are not reused.
			AV22Calcul = new SdtCalculoPredial(context);
			context.Gx_err = 0;
		}

		private short AV8InicioE ;
		private short AV11FinalE ;
		private short AV10Inicio ;
		private short AV9FinalPe ;
		private short AV28Ejerci ;
		private long A3PredioId ;
		private decimal AV37ValNum ;
		private decimal AV14Import ;
		private decimal aP6_Importe ;
		private string A42CveFteM ;
		private string AV25ValOpc ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string AV23ValTex ;
		private string AV26ExiPre ;
		private SdtCalculoPredial AV22Calcul ;
	}

}
