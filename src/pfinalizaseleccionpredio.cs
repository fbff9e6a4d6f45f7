using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Ends the selection of a source's properties: every property of the source is marked no longer
	/// selected (P00FB2 of its given cursor helper). Written from its caller (hporcentajeavanceaduedo,
	/// once the progress reaches 100%).
	/// </summary>
	public class pfinalizaseleccionpredio : GXProcedure
	{
		public pfinalizaseleccionpredio( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public pfinalizaseleccionpredio( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_CveFteMT )
		{
			this.A42CveFteM = aP0_CveFteMT;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
		}

		private void executePrivate( )
		{
			/* Using cursor P00FB2 */
			pr_default.execute(0, new Object[] {A42CveFteM});
			pr_default.close(0);
			context.CommitDataStores( "PFinalizaSeleccionPredio");
			cleanup();
		}

		protected void cleanup( )
		{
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
			pr_default = new DataStoreProvider(context, new pfinalizaseleccionpredio__default(),
				new Object[][] {
					 new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private string A42CveFteM ;
		private IDataStoreProvider pr_default ;
	}

}
