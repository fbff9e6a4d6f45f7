/*
 * Returns a property-tax total with its rounding component removed, for one property. execute
 * stores the key, property id and year and period bounds, then calls initialize and
 * executePrivate. executePrivate reads the "COATL"/"ACTISISREY" option through plocpreferencia.
 * Only when the option is not "S" does pcalculapredialpelroria001 fill the SdtCalculoPredial, for
 * the final year and final period in mode "OPTIMO". In both cases the result is Total minus
 * Redondeo read from that object.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
	public class rcalculaimpuestopredialsubtotalqro : GeneXus.Procedure.GXProcedure
	{
		public rcalculaimpuestopredialsubtotalqro()
		{
			// A self-created context makes this instance responsible for closing its connections.
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			IsMain = true;
		}

		public rcalculaimpuestopredialsubtotalqro(IGxContext context)
		{
			// With a borrowed context, IsMain false keeps cleanup from closing connections.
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
			rcalculaimpuestopredialsubtotalqro objrcalculaimpuestopredialsubtotalqro;
			objrcalculaimpuestopredialsubtotalqro = new rcalculaimpuestopredialsubtotalqro();
			objrcalculaimpuestopredialsubtotalqro.A42CveFteM = aP0_CveFteMT;
			objrcalculaimpuestopredialsubtotalqro.A3PredioId = aP1_PredioId;
			objrcalculaimpuestopredialsubtotalqro.AV8InicioE = aP2_InicioEjercicio;
			objrcalculaimpuestopredialsubtotalqro.AV11FinalE = aP3_FinalEjercicio;
			objrcalculaimpuestopredialsubtotalqro.AV10Inicio = aP4_InicioPeriodo;
			objrcalculaimpuestopredialsubtotalqro.AV9FinalPe = aP5_FinalPeriodo;
			objrcalculaimpuestopredialsubtotalqro.AV14Import = 0 ;
			objrcalculaimpuestopredialsubtotalqro.initialize();
			// The prepared instance runs on the thread pool, and this call does not wait.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objrcalculaimpuestopredialsubtotalqro.executePrivateCatch) );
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
						// Logged under "Catastro" and rethrown.
						GeneXus.Utils.GXUtil.SaveToEventLog("Catastro", e);
						throw e;
			}
		}

		private void executePrivate()
		{
			AV23Ejerci = (short)(GeneXus.Utils.DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			// "N" by default, so the calculation runs unless plocpreferencia returns "S".
			AV24ValOpc = "N";
			GXt_char1 = "COATL";
			GXt_char2 = "ACTISISREY";
			new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV23Ejerci, ref  GXt_char1, ref  GXt_char2, ref  AV25ValTex, ref  AV26ValNum, ref  AV24ValOpc, ref  AV27ExiPre) ;
			// When the option is "S" no calculator runs, and the subtraction below reads the
			// object initialize created, which nothing has filled.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV24ValOpc), StringUtil.RTrim( "S")) == 0 )
			{
			}
			else
			{
				new pcalculapredialpelroria001(context ).execute(  A42CveFteM,  A3PredioId,  AV11FinalE,  AV9FinalPe,  "OPTIMO", out  AV22Calcul) ;
			}
			// For example, Total 1000.40 minus Redondeo 0.40 gives 1000.00.
			AV14Import = AV22Calcul.gxTpr_Total-AV22Calcul.gxTpr_Redondeo;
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
			AV24ValOpc = "";
			GXt_char1 = "";
			GXt_char2 = "";
			AV25ValTex = "";
			AV26ValNum = 0 ;
			AV27ExiPre = "";
			// Made fresh each run, so an "S" run never reuses values from an earlier calculation
			// on this instance.
			AV22Calcul = new SdtCalculoPredial(context);
			context.Gx_err = 0;
		}

		private short AV8InicioE ;
		private short AV11FinalE ;
		private short AV10Inicio ;
		private short AV9FinalPe ;
		private short AV23Ejerci ;
		private long A3PredioId ;
		private decimal AV26ValNum ;
		private decimal AV14Import ;
		private decimal aP6_Importe ;
		private string A42CveFteM ;
		private string AV24ValOpc ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string AV25ValTex ;
		private string AV27ExiPre ;
		private SdtCalculoPredial AV22Calcul ;
	}

}
