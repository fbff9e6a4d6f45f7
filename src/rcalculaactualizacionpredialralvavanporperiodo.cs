/*
 * Produces the adjustment (Actualizacion) amount owed by a property under a fund key. A preference
 * read with the fund key and the server's year selects one of two property-tax calculators. The
 * calculator fills an SdtCalculoPredial, and only its Actualizacion figure is kept. The call order
 * is fixed: store the inputs, initialize, executePrivate, and then cleanup from inside
 * executePrivate. The result is copied out of AV14Import. executeSubmit performs the same sequence
 * on another instance in the background.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	public class rcalculaactualizacionpredialralvavanporperiodo : GXProcedure
	{
		/// <summary>
		/// Standalone construction: it creates a private context, loads the data stores and marks
		/// IsMain so that the connections are closed at the end.
		/// </summary>
		public rcalculaactualizacionpredialralvavanporperiodo( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}
		/// <summary>
		/// Shared construction: it uses the caller's context and leaves its connections open.
		/// </summary>
		public rcalculaactualizacionpredialralvavanporperiodo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}
		public void release( )
		{
		}
		/// <summary>
		/// Only the final year and the final period reach the calculator; the start values are just
		/// kept in AV8InicioE and AV10Inicio.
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
		/// Queues executePrivateCatch of a newly built instance with its own context onto the
		/// thread pool and returns immediately, without waiting for that calculation.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   long aP1_PredioId ,
								   short aP2_InicioEjercicio ,
								   short aP3_FinalEjercicio ,
								   short aP4_InicioPeriodo ,
								   short aP5_FinalPeriodo ,
								   out decimal aP6_Importe )
		{
			rcalculaactualizacionpredialralvavanporperiodo objrcalculaactualizacionpredialralvavanporperiodo;
			objrcalculaactualizacionpredialralvavanporperiodo = new rcalculaactualizacionpredialralvavanporperiodo();
			objrcalculaactualizacionpredialralvavanporperiodo.A42CveFteM = aP0_CveFteMT;
			objrcalculaactualizacionpredialralvavanporperiodo.A3PredioId = aP1_PredioId;
			objrcalculaactualizacionpredialralvavanporperiodo.AV8InicioE = aP2_InicioEjercicio;
			objrcalculaactualizacionpredialralvavanporperiodo.AV11FinalE = aP3_FinalEjercicio;
			objrcalculaactualizacionpredialralvavanporperiodo.AV10Inicio = aP4_InicioPeriodo;
			objrcalculaactualizacionpredialralvavanporperiodo.AV9FinalPe = aP5_FinalPeriodo;
			objrcalculaactualizacionpredialralvavanporperiodo.AV14Import = 0 ;
			objrcalculaactualizacionpredialralvavanporperiodo.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objrcalculaactualizacionpredialralvavanporperiodo.executePrivateCatch ));
			aP6_Importe=this.AV14Import;
		}

		/// <summary>
		/// Wraps the background run so that a failure is recorded in the event log as "Catastro"
		/// and then rethrown.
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
			// The lookup year comes from the server's date, whatever years the caller asked for.
			AV23Ejerci = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			// The "N" preset means that the pcalculapredialpelroria001 calculator is chosen unless
			// plocpreferencia returns "S" here.
			AV24ValOpc = "N";
			GXt_char1 = "COATL";
			GXt_char2 = "ACTISISREY";
			new GeneXus.Programs.plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV23Ejerci, ref  GXt_char1, ref  GXt_char2, ref  AV25ValTex, ref  AV26ValNum, ref  AV24ValOpc, ref  AV27ExiPre) ;
			// Comparing the right-trimmed values lets "S" followed by spaces still choose
			// pcalculapredialnorleto.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV24ValOpc), StringUtil.RTrim( "S")) == 0 )
			{
				new GeneXus.Programs.pcalculapredialnorleto(context ).execute(  A42CveFteM,  A3PredioId,  AV11FinalE,  AV9FinalPe,  "OPTIMO", out  AV22Calcul) ;
			}
			else
			{
				new GeneXus.Programs.pcalculapredialpelroria001(context ).execute(  A42CveFteM,  A3PredioId,  AV11FinalE,  AV9FinalPe,  "OPTIMO", out  AV22Calcul) ;
			}
			// The Actualizacion member is the returned figure; the other members of the
			// calculation are not used.
			AV14Import = AV22Calcul.gxTpr_Actualizacion;
			cleanup();
		}

		/// <summary>
		/// IsMain decides whether connections are closed, and exitApplication follows in either
		/// case.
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
		/// Empties the lookup variables, builds a fresh SdtCalculoPredial on the context and clears
		/// Gx_err; both entry points call it before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			AV23Ejerci = 0;
			AV24ValOpc = "";
			GXt_char1 = "";
			GXt_char2 = "";
			AV25ValTex = "";
			AV26ValNum = 0;
			AV27ExiPre = "";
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
		private string A42CveFteM ;
		private string AV24ValOpc ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string AV25ValTex ;
		private string AV27ExiPre ;
		private decimal aP6_Importe ;
		private SdtCalculoPredial AV22Calcul ;
	}

}
