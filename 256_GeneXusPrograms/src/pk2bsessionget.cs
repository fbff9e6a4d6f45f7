/*
 * Reads one named item from the web session and returns it as a string. initialize must run first
 * because it is the only place the GxWebSession bound to the current context is created.
 * executePrivate then calls Get with the stored item name and hands the value back through
 * aP1_SessionData. pk2bgetcontext calls this with the item name "Context".
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public class pk2bsessionget : GXProcedure
	{
		public pk2bsessionget( )
		{
			context = (IGxContext)(new GxContext( ));
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public pk2bsessionget( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_SessionItem ,
							 out string aP1_SessionData )
		{
			this.AV10Sessio = aP0_SessionItem;
			// The output starts as an empty string before initialize and the session read run.
			this.AV8Session = "" ;
			initialize();
			executePrivate();
			aP1_SessionData=this.AV8Session;
		}

		public void executeSubmit( string aP0_SessionItem ,
								   out string aP1_SessionData )
		{
			pk2bsessionget objpk2bsessionget;
			objpk2bsessionget = new pk2bsessionget();
			objpk2bsessionget.AV10Sessio = aP0_SessionItem;
			objpk2bsessionget.AV8Session = "" ;
			objpk2bsessionget.initialize();
			ThreadPool.QueueUserWorkItem(objpk2bsessionget.executePrivateCatch);
			// aP1_SessionData is taken from this instance, not from the queued worker, so it is
			// the empty string set by the caller path.
			aP1_SessionData=this.AV8Session;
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
			// Get looks up the item name exactly as passed in; no trimming or defaulting happens
			// here.
			AV8Session = AV9Session.Get(AV10Sessio);
			cleanup();
		}

		protected void cleanup( )
		{
			this.aP1_SessionData=this.AV8Session;
			CloseOpenCursors();
			// Connections are closed only when this instance created its own context through the
			// parameterless constructor.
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
			AV9Session = new GeneXus.Http.GxWebSession( context);
			context.Gx_err = 0;
		}

		private string AV10Sessio ;
		private string AV8Session ;
		private string aP1_SessionData ;
		private GeneXus.Http.GxWebSession AV9Session ;
	}

}
