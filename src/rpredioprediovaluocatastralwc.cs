/*
 * Passes three parameters through to another procedure class that is loaded by name at runtime,
 * either on the calling thread or queued on the thread pool. Both entry points store the
 * parameters, then call initialize, then executePrivate. Cleanup closes connections only when this
 * instance created its own context.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class rpredioprediovaluocatastralwc : GXProcedure
	{
		/// <summary>
		/// Builds its own context and data stores, so this instance owns the connections and
		/// cleanup will close them.
		/// </summary>
		public rpredioprediovaluocatastralwc( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Reuses the caller's context, and IsMain false keeps cleanup from closing the caller's
		/// connections.
		/// </summary>
		public rpredioprediovaluocatastralwc( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		protected void cleanup( )
		{
			this.CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
							 long aP1_PredioId ,
							 short aP2_OrderedBy )
		{
			this.AV2CveFteM = aP0_CveFteMT;
			this.AV3PredioI = aP1_PredioId;
			this.AV4Ordered = aP2_OrderedBy;
			initialize();
			executePrivate();
		}

		public void executeSubmit( string aP0_CveFteMT ,
								   long aP1_PredioId ,
								   short aP2_OrderedBy )
		{
			rpredioprediovaluocatastralwc worker = new rpredioprediovaluocatastralwc();
			worker.AV2CveFteM = aP0_CveFteMT;
			worker.AV3PredioI = aP1_PredioId;
			worker.AV4Ordered = aP2_OrderedBy;
			worker.initialize();
			// Returns at once, and the worker runs later on a pool thread with its own context.
			ThreadPool.QueueUserWorkItem(worker.executePrivateCatch);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			args = new Object[] {(Object)(AV2CveFteM), (Object)(AV3PredioI), (Object)(AV4Ordered)};
			// The object array keeps the order of the execute parameters.
			ClassLoader.Execute("opredioprediovaluocatastralwc","GeneXus.Programs.opredioprediovaluocatastralwc", new Object[] {(Object)(context)}, "execute", args );
			cleanup();
		}

		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		private short AV4Ordered ;
		private long AV3PredioI ;
		private string AV2CveFteM ;
		private IGxDataStore dsDefault ;
		private Object[] args ;
	}

}
