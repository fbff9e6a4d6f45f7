using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Written from its caller (050's tspagopredialzalvirexdescuentopase keeps it as the pass's
	/// SPagoPredialZalvirexPaseMultasZalvirex) and from the fine lines of 050's
	/// pguardarsolicitudtlaniazalvirexpredialpasedescuento: a fine of two minimum wages for each
	/// fined year of the range, the years that rcalculanumeromultasporanio counts.
	/// </summary>
	public class rcalculamultapredialzalvirexporanio : GXProcedure
	{
		public rcalculamultapredialzalvirexporanio( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public rcalculamultapredialzalvirexporanio( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
		                     long aP1_PredioId ,
		                     short aP2_InicialEjercicio ,
		                     short aP3_FinalEjercicio ,
		                     short aP4_InicialPeriodo ,
		                     short aP5_FinalPeriodo ,
		                     out decimal aP6_Importe )
		{
			this.AV8CveFteM = aP0_CveFteMT;
			this.AV9PredioI = aP1_PredioId;
			this.AV10Inicia = aP2_InicialEjercicio;
			this.AV11FinalE = aP3_FinalEjercicio;
			this.AV12Inicia = aP4_InicialPeriodo;
			this.AV13FinalP = aP5_FinalPeriodo;
			this.AV14Import = 0 ;
			initialize();
			executePrivate();
			aP6_Importe=this.AV14Import;
		}

		private void executePrivate( )
		{
			new rcalculanumeromultasporanio(context ).execute(  AV8CveFteM,  AV9PredioI,  AV10Inicia,  AV11FinalE,  AV12Inicia,  AV13FinalP, out  AV15Contad) ;
			AV14Import = 0;
			if ( AV15Contad > 0 )
			{
				new robtienesalariominimo(context ).execute( ref  AV8CveFteM, out  AV16Salari) ;
				AV14Import = (decimal)(AV16Salari*2*AV15Contad);
			}
			cleanup();
		}

		protected void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV10Inicia ;
		private short AV11FinalE ;
		private short AV12Inicia ;
		private short AV13FinalP ;
		private long AV9PredioI ;
		private long AV15Contad ;
		private decimal AV14Import ;
		private decimal AV16Salari ;
		private string AV8CveFteM ;
	}

}
