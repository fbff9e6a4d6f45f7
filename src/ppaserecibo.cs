/*
 * Forwards a payment id to a procedure loaded by name as apaserecibo, passing this object's
 * context and copying back the id it may change. Callers run it inline through execute or queue it
 * on the thread pool through executeSubmit, and cleanup closes connections only when this instance
 * built its own context.
 */
using System;
using GeneXus.Mime;
using GeneXus.Encryption;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	public class ppaserecibo : GXProcedure
	{
		/// <summary>
		/// Builds and owns a fresh context, so cleanup later closes its connections.
		/// </summary>
		public ppaserecibo( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public ppaserecibo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref long aP0_PagoEnLineaId )
		{
			this.AV2PagoEnL = aP0_PagoEnLineaId;
			initialize();
			executePrivate();
			aP0_PagoEnLineaId = this.AV2PagoEnL;
		}

		public void executeSubmit( ref long aP0_PagoEnLineaId )
		{
			ppaserecibo objppaserecibo;
			objppaserecibo = new GeneXus.Programs.ppaserecibo();
			objppaserecibo.AV2PagoEnL = aP0_PagoEnLineaId;
			objppaserecibo.initialize();
			// The queued copy runs on its own, and this call returns without waiting for it.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objppaserecibo.executePrivateCatch) );
			aP0_PagoEnLineaId = this.AV2PagoEnL;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the failure, then rethrows it on the pool thread.
				GXUtil.SaveToEventLog("Catastro",e);
				throw;
			}
		}

		void executePrivate( )
		{
			args = new Object[] {AV2PagoEnL} ;
			ClassLoader.Execute("apaserecibo","GeneXus.Programs.apaserecibo", new Object[] {context }, "execute", args);
			// Reads the id back only when exactly one argument remains.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV2PagoEnL = (long)(args[0]) ;
			}
			cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				// A context passed in by a caller stays open for that caller to close.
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

		private long AV2PagoEnL ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		private long aP0_PagoEnLineaId ;
		private Object[] args ;
	}
}
