/*
 * Calculates the surcharges (Recargos) owed by a property for a fund key. A preference read with
 * the fund key and the server's current year decides whether pcalculapredialnorleto or
 * pcalculapredialpelroria001 builds the SdtCalculoPredial. execute fills the fields, then runs
 * initialize and executePrivate in that order. executePrivate leaves the Recargos figure in
 * AV14Import and finishes through cleanup. executeSubmit runs the same path on a separate instance
 * queued to the thread pool.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	public class rcalcularecargospredialralvavanporperiodo : GXProcedure
	{
		/// <summary>
		/// Creates and owns a context and loads the data stores; IsMain true makes cleanup close
		/// the connections later.
		/// </summary>
		public rcalcularecargospredialralvavanporperiodo( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}
		/// <summary>
		/// Borrows the caller's context; with IsMain false, cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public rcalcularecargospredialralvavanporperiodo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}
		public void release( )
		{
		}
		/// <summary>
		/// AV11FinalE and AV9FinalPe are the only year and period inputs that the calculator
		/// receives.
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
		/// Hands the work to the thread pool through another instance with its own context;
		/// execution continues here as soon as the item is queued.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   long aP1_PredioId ,
								   short aP2_InicioEjercicio ,
								   short aP3_FinalEjercicio ,
								   short aP4_InicioPeriodo ,
								   short aP5_FinalPeriodo ,
								   out decimal aP6_Importe )
		{
			rcalcularecargospredialralvavanporperiodo objrcalcularecargospredialralvavanporperiodo;
			objrcalcularecargospredialralvavanporperiodo = new rcalcularecargospredialralvavanporperiodo();
			objrcalcularecargospredialralvavanporperiodo.A42CveFteM = aP0_CveFteMT;
			objrcalcularecargospredialralvavanporperiodo.A3PredioId = aP1_PredioId;
			objrcalcularecargospredialralvavanporperiodo.AV8InicioE = aP2_InicioEjercicio;
			objrcalcularecargospredialralvavanporperiodo.AV11FinalE = aP3_FinalEjercicio;
			objrcalcularecargospredialralvavanporperiodo.AV10Inicio = aP4_InicioPeriodo;
			objrcalcularecargospredialralvavanporperiodo.AV9FinalPe = aP5_FinalPeriodo;
			objrcalcularecargospredialralvavanporperiodo.AV14Import = 0 ;
			objrcalcularecargospredialralvavanporperiodo.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objrcalcularecargospredialralvavanporperiodo.executePrivateCatch ));
			aP6_Importe=this.AV14Import;
		}

		/// <summary>
		/// A background failure is saved to the event log under "Catastro" and then rethrown.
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
			// The preference is read for the current server year, not for AV11FinalE.
			AV25Ejerci = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			// Starting from "N" makes pcalculapredialpelroria001 the path taken unless the lookup
			// sets the option to "S".
			AV26ValOpc = "N";
			GXt_char1 = "COATL";
			GXt_char2 = "ACTISISREY";
			new GeneXus.Programs.plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV25Ejerci, ref  GXt_char1, ref  GXt_char2, ref  AV27ValTex, ref  AV28ValNum, ref  AV26ValOpc, ref  AV29ExiPre) ;
			// Trailing blanks are trimmed on both sides, so a padded "S" still routes to
			// pcalculapredialnorleto.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV26ValOpc), StringUtil.RTrim( "S")) == 0 )
			{
				new GeneXus.Programs.pcalculapredialnorleto(context ).execute(  A42CveFteM,  A3PredioId,  AV11FinalE,  AV9FinalPe,  "OPTIMO", out  AV24Calcul) ;
			}
			else
			{
				new GeneXus.Programs.pcalculapredialpelroria001(context ).execute(  A42CveFteM,  A3PredioId,  AV11FinalE,  AV9FinalPe,  "OPTIMO", out  AV24Calcul) ;
			}
			// Of the full calculation, only the Recargos value is returned.
			AV14Import = AV24Calcul.gxTpr_Recargos;
			cleanup();
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context; exitApplication
		/// runs either way.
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
		/// Resets the lookup variables and Gx_err and creates the SdtCalculoPredial; it must
		/// precede executePrivate.
		/// </summary>
		public override void initialize( )
		{
			AV25Ejerci = 0;
			AV26ValOpc = "";
			GXt_char1 = "";
			GXt_char2 = "";
			AV27ValTex = "";
			AV28ValNum = 0;
			AV29ExiPre = "";
			AV24Calcul = new SdtCalculoPredial(context);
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
		private string A42CveFteM ;
		private string AV26ValOpc ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string AV27ValTex ;
		private string AV29ExiPre ;
		private decimal aP6_Importe ;
		private SdtCalculoPredial AV24Calcul ;
	}

}
