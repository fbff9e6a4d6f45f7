/*
 * Reports three fixed string values through out parameters. Nothing is read from a database,
 * session or cookie, so every call returns the same three strings. The values are set in
 * executePrivate and copied to the out parameters after cleanup.
 */
using System;
using GeneXus.Distributed;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public class rverificaseguridadactivaweb : GXProcedure
	{
		public rverificaseguridadactivaweb( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		/// <summary>
		/// Nested use shares the caller's context, and cleanup then leaves its connections open.
		/// </summary>
		public rverificaseguridadactivaweb( IGxContext context )
		{
			this.context = context;	
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( out string aP0_EjeVer ,
							 out string aP1_EjeRev ,
							 out string aP2_EjeRevInt )
		{
			this.AV13EjeVer = "" ;
			this.AV12EjeRev = "" ;
			this.AV14EjeRev = "" ;
			initialize();
			executePrivate();
			aP0_EjeVer=this.AV13EjeVer;
			aP1_EjeRev=this.AV12EjeRev;
			aP2_EjeRevInt=this.AV14EjeRev;
		}

		/// <summary>
		/// Queues the work on a thread-pool thread on a separate instance with its own context, and
		/// returns without waiting.
		/// </summary>
		public void executeSubmit( out string aP0_EjeVer ,
								   out string aP1_EjeRev ,
								   out string aP2_EjeRevInt )
		{
			rverificaseguridadactivaweb objrverificaseguridadactivaweb;
			objrverificaseguridadactivaweb = new rverificaseguridadactivaweb();
			objrverificaseguridadactivaweb.AV13EjeVer = "" ;
			objrverificaseguridadactivaweb.AV12EjeRev = "" ;
			objrverificaseguridadactivaweb.AV14EjeRev = "" ;
			objrverificaseguridadactivaweb.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objrverificaseguridadactivaweb.executePrivateCatch));
			aP0_EjeVer=this.AV13EjeVer;
			aP1_EjeRev=this.AV12EjeRev;
			aP2_EjeRevInt=this.AV14EjeRev;
		}

		/// <summary>
		/// Failures in the queued run are written to the event log and rethrown.
		/// </summary>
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
			// Each value is a literal string, so leading zeros are kept exactly as written;
			// changing them changes every caller's result.
			AV13EjeVer = "05";
			AV12EjeRev = "59";
			AV14EjeRev = "009";
			cleanup();
		}

		protected void cleanup( )
		{
			this.AV13EjeVer = (string)(AV13EjeVer) ;
			this.AV12EjeRev = (string)(AV12EjeRev) ;
			this.AV14EjeRev = (string)(AV14EjeRev) ;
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

		/// <summary>
		/// Only resets the error code; the three outputs were already cleared by execute or
		/// executeSubmit.
		/// </summary>
		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		private string AV13EjeVer ;
		private string AV12EjeRev ;
		private string AV14EjeRev ;
		private string aP0_EjeVer ;
		private string aP1_EjeRev ;
		private string aP2_EjeRevInt ;
	}

}
