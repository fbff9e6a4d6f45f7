using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Written from its caller: tsolincpredial turns the request's parcel number (text, as pbuscaultimoalradex
	/// gives it or the user types it) into the parcel id that the new parcel's statement is opened under.
	/// </summary>
	public class pconviertepredioidnum : GXProcedure
	{
		public pconviertepredioidnum( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public pconviertepredioidnum( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_PredioIdTexto ,
		                     out long aP1_PredioId )
		{
			this.AV8Predio = aP0_PredioIdTexto;
			this.AV9PredioI = 0;
			initialize();
			executePrivate();
			aP1_PredioId=this.AV9PredioI;
		}

		private void executePrivate( )
		{
			AV9PredioI = (long)(NumberUtil.Val( StringUtil.Trim( AV8Predio), "."));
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
		}

		private long AV9PredioI ;
		private string AV8Predio ;
	}

}
