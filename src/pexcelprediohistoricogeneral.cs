/*
 * Forwards a string key, a long id and an int id to another procedure that is located by name and
 * invoked through ClassLoader at runtime. Callers either run it synchronously with execute, or use
 * executeSubmit, which builds a new instance with its own context and runs it on the thread pool.
 * Both paths set the three fields, call initialize, then run executePrivate, which invokes the
 * loaded class and then calls cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class pexcelprediohistoricogeneral : GXProcedure
	{
		private int AV4PredioH;
		private long AV3PredioI;
		private String AV2CveFteM;
		private GeneXus.Data.IGxDataStore dsDefault;
		private Object[] args ;

		public pexcelprediohistoricogeneral( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore( "Default");
			// Marks this instance as owner of the context it created, so cleanup closes that
			// context's connections.
			IsMain = true;
		}

		public pexcelprediohistoricogeneral(IGxContext context)
		{
			this.context = context;
			// The context belongs to the caller, so cleanup leaves its connections open.
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public void release( )
		{
		}

		public void execute( String aP0_CveFteMT ,
							 long aP1_PredioId ,
							 int aP2_PredioHistoricoId )
		{
			this.AV2CveFteM = aP0_CveFteMT;
			this.AV3PredioI = aP1_PredioId;
			this.AV4PredioH = aP2_PredioHistoricoId;
			initialize();
			executePrivate();
		}

		public void executeSubmit( String aP0_CveFteMT ,
								   long aP1_PredioId ,
								   int aP2_PredioHistoricoId )
		{
			pexcelprediohistoricogeneral objpexcelprediohistoricogeneral;
			objpexcelprediohistoricogeneral = new pexcelprediohistoricogeneral();
			objpexcelprediohistoricogeneral.AV2CveFteM = aP0_CveFteMT;
			objpexcelprediohistoricogeneral.AV3PredioI = aP1_PredioId;
			objpexcelprediohistoricogeneral.AV4PredioH = aP2_PredioHistoricoId;
			objpexcelprediohistoricogeneral.initialize();
			// The queued instance has its own context and owns it, so it closes its connections
			// when done.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objpexcelprediohistoricogeneral.executePrivateCatch));
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Catastro", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			args = new Object[] { AV2CveFteM, AV3PredioI, AV4PredioH };
			// The values are passed in the order key, long id, int id.
			ClassLoader.Execute( "aexcelprediohistoricogeneral", "GeneXus.Programs.aexcelprediohistoricogeneral", new Object[] { context }, "execute", args);
			cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			context.Gx_err = 0;
		}

	}

}
