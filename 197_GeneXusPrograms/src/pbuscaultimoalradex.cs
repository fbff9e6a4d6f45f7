using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Written from its caller: on insert, when the preference CALSIGCTAP ("compute the next account") is S,
	/// tsolincpredial fills the request's parcel number (SolIncPredialCuentaPredial, 8 characters, which
	/// pconviertepredioidnum turns back into the parcel id and the page reports as the parcel generated)
	/// from the source alone. It is the source's next parcel id, as 026's rsiguientepredio gives it to
	/// 139's and 254's "last alradex" calls, as text.
	/// </summary>
	public class pbuscaultimoalradex : GXProcedure
	{
		public pbuscaultimoalradex( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public pbuscaultimoalradex( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
		                     out string aP1_PredioId )
		{
			this.AV8CveFteM = aP0_CveFteMT;
			this.AV9Predio = "";
			initialize();
			executePrivate();
			aP1_PredioId=this.AV9Predio;
		}

		private void executePrivate( )
		{
			new rsiguientepredio(context ).execute( ref  AV8CveFteM, out  GXt_int1) ;
			AV9Predio = StringUtil.Trim( StringUtil.Str( (decimal)(GXt_int1), 8, 0));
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
			AV9Predio = "";
		}

		private long GXt_int1 ;
		private string AV8CveFteM ;
		private string AV9Predio ;
	}

}
