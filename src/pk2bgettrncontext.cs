/*
 * Loads the K2B transaction context saved in the session. It reads the string stored under the key
 * "TrnContext" through pk2bsessionget and parses it with FromXml into a new
 * SdtK2BTransactionContext, which execute hands back as its out parameter. executeSubmit runs the
 * same load on a separate instance on the thread pool.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class pk2bgettrncontext : GXProcedure {
		public pk2bgettrncontext( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public pk2bgettrncontext( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( out SdtK2BTransactionContext aP0_TrnContext )
		{
			this.AV8TrnCont = new SdtK2BTransactionContext(context) ;
			initialize();
			executePrivate();
			aP0_TrnContext=this.AV8TrnCont;
		}

		public void executeSubmit( out SdtK2BTransactionContext aP0_TrnContext )
		{
			pk2bgettrncontext objpk2bgettrncontext;
			objpk2bgettrncontext = new pk2bgettrncontext();
			objpk2bgettrncontext.AV8TrnCont = new SdtK2BTransactionContext(context) ;
			objpk2bgettrncontext.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objpk2bgettrncontext.executePrivateCatch ));
			// initialize replaced the object created just above, and this is the reference the
			// queued work later fills, so it may still be unloaded when the call returns.
			aP0_TrnContext=objpk2bgettrncontext.AV8TrnCont;
		}

		private void executePrivateCatch( Object stateInfo )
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
			// GXt_vchar1 carries the value through the out parameter of the session call.
			GXt_vchar1 = AV9Data;
			new pk2bsessionget(context ).execute( "TrnContext", out  GXt_vchar1) ;
			AV9Data = GXt_vchar1;
			AV8TrnCont.FromXml(AV9Data);
			cleanup();
		}

		protected void cleanup( )
		{
			this.aP0_TrnContext=this.AV8TrnCont;
			this.CloseOpenCursors();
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
			GXt_vchar1 = "";
			AV8TrnCont = new SdtK2BTransactionContext(context);
			context.Gx_err = 0;
		}

		private string AV9Data;
		private string GXt_vchar1;
		private SdtK2BTransactionContext AV8TrnCont ;
		private SdtK2BTransactionContext aP0_TrnContext ;
	}

}
