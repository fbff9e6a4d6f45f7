using System;
using System.Threading;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.Db;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Encrypt;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Web;
using GeneXus.Web.Notifications;
using System.Data.Common;
using System.Drawing.Imaging;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public class pk2bsetcontext : GXProcedure
	{
		public pk2bsetcontext( )
		{
			context = new GxContext( );
			#if !NETCORE
			DataStoreUtil.LoadDataStores( context);
			#endif
			IsMain = true;
		}

		public pk2bsetcontext( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( SdtContext aP0_Context )
		{
			this.AV8Context = aP0_Context;
			initialize();
			executePrivate();
		}

		public void executeSubmit( SdtContext aP0_Context )
		{
			pk2bsetcontext objpk2bsetcontext;
			objpk2bsetcontext = new pk2bsetcontext();
			objpk2bsetcontext.AV8Context = aP0_Context;
			objpk2bsetcontext.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(objpk2bsetcontext.executePrivateCatch));
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw;
			}
		}

		void executePrivate( )
		{
			AV10Data = AV8Context.ToXml("Context", "") ;
			new GeneXus.Programs.pk2bsessionset(context ).execute( "Context", AV10Data) ;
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
			AV10Data = "";
			/*GeneXus formulas. */
			context.Gx_err = 0;
		}

		private string AV10Data ;
		private SdtContext AV8Context ;
	}

	public class pk2bsessionget : GXProcedure
	{
		public pk2bsessionget( )
		{
			context = new GxContext( );
			#if !NETCORE
			DataStoreUtil.LoadDataStores( context);
			#endif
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
			System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(objpk2bsessionget.executePrivateCatch));
			aP1_SessionData=this.AV8Session;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw;
			}
		}

		void executePrivate( )
		{
			AV8Session = AV9Session.Get(AV10Sessio);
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
			AV9Session = new GeneXus.Http.GxWebSession( context);
			/*GeneXus formulas. */
			context.Gx_err = 0;
		}

		private string AV10Sessio ;
		private string AV8Session ;
		private string aP1_SessionData ;
		private GeneXus.Http.GxWebSession AV9Session ;
	}

	public class pk2bsessionset : GXProcedure
	{
		public pk2bsessionset( )
		{
			context = new GxContext( );
			#if !NETCORE
			DataStoreUtil.LoadDataStores( context);
			#endif
			IsMain = true;
		}

		public pk2bsessionset( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_SessionItem ,
							 string aP1_SessionData )
		{
			this.AV8Session = aP0_SessionItem;
			this.AV9Session = aP1_SessionData;
			initialize();
			executePrivate();
		}

		public void executeSubmit( string aP0_SessionItem ,
								   string aP1_SessionData )
		{
			pk2bsessionset objpk2bsessionset;
			objpk2bsessionset = new pk2bsessionset();
			objpk2bsessionset.AV8Session = aP0_SessionItem;
			objpk2bsessionset.AV9Session = aP1_SessionData;
			objpk2bsessionset.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(objpk2bsessionset.executePrivateCatch));
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw;
			}
		}

		void executePrivate( )
		{
			AV10Sessio.Set(AV8Session, AV9Session);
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
			AV10Sessio = new GeneXus.Http.GxWebSession( context);
			/*GeneXus formulas. */
			context.Gx_err = 0;
		}

		private string AV8Session ;
		private string AV9Session ;
		private GeneXus.Http.GxWebSession AV10Sessio ;
	}

}
