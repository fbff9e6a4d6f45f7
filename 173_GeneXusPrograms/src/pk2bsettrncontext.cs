/*
 * Stores a K2BTransactionContext in the session. executePrivate serializes it to XML with the root
 * "K2BTransactionContext" and passes the text to pk2bsessionset under the fixed key "TrnContext".
 * execute takes the context by ref, runs the save, and writes the field back to the caller.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class pk2bsettrncontext : GXProcedure
	{
		public pk2bsettrncontext( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public pk2bsettrncontext( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// The context object is not changed by the save; the ref write-back returns the same
		/// reference.
		/// </summary>
		public void execute( ref SdtK2BTransactionContext aP0_TrnContext )
		{
			this.AV8TrnCont = aP0_TrnContext;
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
			// The work runs on a new instance with its own context, queued on the thread pool.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objpk2bsettrncontext.executePrivateCatch ));
			aP0_TrnContext=this.AV8TrnCont;
		}

		private void executePrivateCatch( object stateInfo )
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
			AV9Data = AV8TrnCont.ToXml("K2BTransactionContext", "");
			// pk2bsessionset is given this procedure's context. Because the key is fixed, every
			// call targets the same session entry, whichever transaction is being saved.
			new pk2bsessionset(context ).execute(  "TrnContext", AV9Data) ;
			cleanup();
		}

		protected void cleanup( )
		{
			this.AV8TrnCont = (SdtK2BTransactionContext)(AV8TrnCont);
			CloseOpenCursors();
			// Connections are closed only when this instance owns its context.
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

		private String AV9Data ;
		private SdtK2BTransactionContext AV8TrnCont ;
		private SdtK2BTransactionContext aP0_TrnContext ;
	}

}
