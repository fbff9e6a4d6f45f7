/*
 * Returns the Adicional amount of a property-tax calculation for one property. execute stores the
 * key, property id and year and period bounds, then calls initialize and executePrivate.
 * executePrivate reads the "COATL"/"ACTISISREY" option through plocpreferencia. If the option is
 * "S" it runs pcalculapredialnorleto, and otherwise pcalculapredialpelroria001. Both get the final
 * year, the final period and the mode "OPTIMO". The result is copied straight from the filled
 * SdtCalculoPredial, and cleanup closes connections only for an instance with its own context.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
	public class rcalculaadicionalpredialralvavanporperiodo : GeneXus.Procedure.GXProcedure
	{
		public rcalculaadicionalpredialralvavanporperiodo()
		{
			// Creating the context here makes this instance its owner, so IsMain is true.
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			IsMain = true;
		}

		public rcalculaadicionalpredialralvavanporperiodo(IGxContext context)
		{
			// The caller keeps ownership of this context; IsMain false stops cleanup from closing
			// it.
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
			rcalculaadicionalpredialralvavanporperiodo objrcalculaadicionalpredialralvavanporperiodo;
			objrcalculaadicionalpredialralvavanporperiodo = new rcalculaadicionalpredialralvavanporperiodo();
			objrcalculaadicionalpredialralvavanporperiodo.A42CveFteM = aP0_CveFteMT;
			objrcalculaadicionalpredialralvavanporperiodo.A3PredioId = aP1_PredioId;
			objrcalculaadicionalpredialralvavanporperiodo.AV8InicioE = aP2_InicioEjercicio;
			objrcalculaadicionalpredialralvavanporperiodo.AV11FinalE = aP3_FinalEjercicio;
			objrcalculaadicionalpredialralvavanporperiodo.AV10Inicio = aP4_InicioPeriodo;
			objrcalculaadicionalpredialralvavanporperiodo.AV9FinalPe = aP5_FinalPeriodo;
			objrcalculaadicionalpredialralvavanporperiodo.AV14Import = 0 ;
			objrcalculaadicionalpredialralvavanporperiodo.initialize();
			// The copy prepared above runs in the background on the thread pool; no wait follows.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objrcalculaadicionalpredialralvavanporperiodo.executePrivateCatch) );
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
						// Failures are recorded in the event log under "Catastro" and then
						// rethrown.
						GeneXus.Utils.GXUtil.SaveToEventLog("Catastro", e);
						throw e;
			}
		}

		private void executePrivate()
		{
			AV23Ejerci = (short)(GeneXus.Utils.DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			// With "N" as the default, the second calculator is used unless plocpreferencia sets
			// the option to "S".
			AV26ValOpc = "N";
			GXt_char1 = "COATL";
			GXt_char2 = "ACTISISREY";
			new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV23Ejerci, ref  GXt_char1, ref  GXt_char2, ref  AV25ValTex, ref  AV28ValNum, ref  AV26ValOpc, ref  AV27ExiPre) ;
			// The comparison trims only the right side, so trailing spaces in the option still
			// match "S".
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV26ValOpc), StringUtil.RTrim( "S")) == 0 )
			{
				new pcalculapredialnorleto(context ).execute(  A42CveFteM,  A3PredioId,  AV11FinalE,  AV9FinalPe,  "OPTIMO", out  AV22Calcul) ;
			}
			else
			{
				new pcalculapredialpelroria001(context ).execute(  A42CveFteM,  A3PredioId,  AV11FinalE,  AV9FinalPe,  "OPTIMO", out  AV22Calcul) ;
			}
			// No arithmetic is done here: the amount is the single Adicional field, whichever
			// calculator filled it.
			AV14Import = AV22Calcul.gxTpr_Adicional;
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
			AV23Ejerci = 0;
			AV26ValOpc = "";
			GXt_char1 = "";
			GXt_char2 = "";
			AV25ValTex = "";
			AV28ValNum = 0 ;
			AV27ExiPre = "";
			// Recreated on every run, so each calculation starts from a new object.
			AV22Calcul = new SdtCalculoPredial(context);
			context.Gx_err = 0;
		}

		private short AV8InicioE ;
		private short AV11FinalE ;
		private short AV10Inicio ;
		private short AV9FinalPe ;
		private short AV23Ejerci ;
		private long A3PredioId ;
		private decimal AV28ValNum ;
		private decimal AV14Import ;
		private decimal aP6_Importe ;
		private string A42CveFteM ;
		private string AV26ValOpc ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string AV25ValTex ;
		private string AV27ExiPre ;
		private SdtCalculoPredial AV22Calcul ;
	}

}
