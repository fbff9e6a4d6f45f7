/*
 * Saves a K2BTransactionContext into session storage. executePrivate turns it into XML with root
 * element K2BTransactionContext and passes that text to pk2bsessionset under the key TrnContext,
 * using the same context. execute runs this at once on the calling thread, and executeSubmit runs
 * it on a thread-pool thread.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class pk2bsettrncontext : GXProcedure {
		private String AV9Data ;
		private SdtK2BTransactionContext aP0_TrnContext ;
		private SdtK2BTransactionContext AV8TrnCont ;
		/// <summary>
		/// Standalone use creates its own context and loads its data stores. IsMain makes cleanup
		/// close that context's connections.
		/// </summary>
		public pk2bsettrncontext( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		/// <summary>
		/// Nested use borrows the caller's context, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public pk2bsettrncontext( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref SdtK2BTransactionContext aP0_TrnContext )
		{
			AV8TrnCont = aP0_TrnContext;
			initialize();
			executePrivate();
			aP0_TrnContext=this.AV8TrnCont;
		}

		public void executeSubmit( ref SdtK2BTransactionContext aP0_TrnContext )
		{
			pk2bsettrncontext objpk2bsettrncontext;
			objpk2bsettrncontext = new pk2bsettrncontext();
			objpk2bsettrncontext.AV8TrnCont = aP0_TrnContext;
			objpk2bsettrncontext.initialize();
			// The method returns as soon as the work is queued. The serialization and the session
			// write happen later on a pool thread.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpk2bsettrncontext.executePrivateCatch ));
			aP0_TrnContext=objpk2bsettrncontext.AV8TrnCont;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				// A failure on the pool thread is written to the Catastro event log before it is
				// rethrown.
				GXUtil.SaveToEventLog("Catastro", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			AV9Data = AV8TrnCont.ToXml("K2BTransactionContext", "");
			new pk2bsessionset(context ).execute( "TrnContext", AV9Data) ;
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
			AV9Data = "";
			context.Gx_err = 0;
		}

	}

}
