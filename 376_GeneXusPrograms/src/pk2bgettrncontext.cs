/*
 * Reads the transaction context kept in session under the key "TrnContext" and returns it
 * deserialized into an SdtK2BTransactionContext. The steps run as execute, initialize,
 * executePrivate and cleanup, and no data store is queried.
 */
using System;
using System.Web;
using GeneXus.Utils;
using GeneXus.Cryptography;
using GeneXus.Properties;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using System.Threading;
using GeneXus.Services;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Reorg;
using GeneXus.Programs;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
	public class pk2bgettrncontext : GXProcedure
	{
		public pk2bgettrncontext( )
		{
			context = new GxContext( );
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
			// initialize replaces this object with a new instance, so the one returned is the
			// instance FromXml filled.
			this.AV8TrnCont = new SdtK2BTransactionContext(context) ;
			initialize();
			executePrivate();
			aP0_TrnContext=this.AV8TrnCont;
		}

		/// <summary>
		/// Returns the worker's object right after queuing, so it may not yet be filled when the
		/// caller reads it.
		/// </summary>
		public void executeSubmit( out SdtK2BTransactionContext aP0_TrnContext )
		{
			pk2bgettrncontext objpk2bgettrncontext;
			objpk2bgettrncontext = new pk2bgettrncontext();
			objpk2bgettrncontext.AV8TrnCont = new SdtK2BTransactionContext(context) ;
			objpk2bgettrncontext.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( objpk2bgettrncontext.executePrivateCatch ));
			aP0_TrnContext=objpk2bgettrncontext.AV8TrnCont;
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
			// The session string arrives through an out temporary, is copied into AV9Data and is
			// then parsed.
			GXt_vchar1 = AV9Data;
			new pk2bsessionget(context ).execute( "TrnContext", out  GXt_vchar1) ;
			AV9Data = GXt_vchar1;
			AV8TrnCont.FromXml(AV9Data); 
			cleanup();
		}

		protected void cleanup( )
		{
			this.AV8TrnCont = AV8TrnCont;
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
			GXt_vchar1 = "";
			AV8TrnCont = new SdtK2BTransactionContext(context);
			/*GeneXus formulas. */
			context.Gx_err = 0;
		}

		private string AV9Data ;
		private string GXt_vchar1 ;
		private SdtK2BTransactionContext AV8TrnCont ;
		private SdtK2BTransactionContext aP0_TrnContext ;
	}

}
