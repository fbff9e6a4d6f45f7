/*
 * Passes five values to another procedure that is loaded by name at run time, and returns any
 * updated values through the ref parameters. execute copies the arguments into fields, runs
 * executePrivate, then copies the fields back. executeSubmit sets up a fresh instance the same way
 * and queues its run on the thread pool. executePrivate packs the fields into args, calls the
 * loaded procedure's execute method with the shared context, reads the values back, then calls
 * cleanup.
 */
using System;
using System.Threading;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using System.Data.SqlClient;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
using GeneXus.Webservice;
using GeneXus.XML;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Utils.Cryptography;
namespace GeneXus.Programs
{
	public class restadocuentapredialpaseanual_torvenia : GXProcedure
	{
		/// <summary>
		/// For standalone use: it builds its own context and loads the data stores, and IsMain is
		/// true so that cleanup closes the connections afterwards.
		/// </summary>
		public restadocuentapredialpaseanual_torvenia( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true ;
		}

		/// <summary>
		/// For nested use: it shares the caller's context, and IsMain is false so that closing
		/// those connections is left to the caller.
		/// </summary>
		public restadocuentapredialpaseanual_torvenia( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public void release( )
		{
		}


		public void execute( ref string aP0_CveFteMT ,
							 ref short aP1_MTEje ,
							 ref int aP2_GrupoTramiteId ,
							 ref int aP3_TramiteId ,
							 ref long aP4_SolicitudId )
		{
			this.AV2CveFteM = aP0_CveFteMT;
			this.AV3MTEje = aP1_MTEje;
			this.AV4GrupoTr = aP2_GrupoTramiteId;
			this.AV5Tramite = aP3_TramiteId;
			this.AV6Solicit = aP4_SolicitudId;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.AV2CveFteM;
			aP1_MTEje=this.AV3MTEje;
			aP2_GrupoTramiteId=this.AV4GrupoTr;
			aP3_TramiteId=this.AV5Tramite;
			aP4_SolicitudId=this.AV6Solicit;
		}

		/// <summary>
		/// The call returns as soon as the work item is queued, without waiting for the queued
		/// instance to finish.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
								   ref short aP1_MTEje ,
								   ref int aP2_GrupoTramiteId ,
								   ref int aP3_TramiteId ,
								   ref long aP4_SolicitudId )
		{
			restadocuentapredialpaseanual_torvenia objrestadocuentapredialpaseanual_torvenia;
			objrestadocuentapredialpaseanual_torvenia = new restadocuentapredialpaseanual_torvenia();
			objrestadocuentapredialpaseanual_torvenia.AV2CveFteM = aP0_CveFteMT;
			objrestadocuentapredialpaseanual_torvenia.AV3MTEje = aP1_MTEje;
			objrestadocuentapredialpaseanual_torvenia.AV4GrupoTr = aP2_GrupoTramiteId;
			objrestadocuentapredialpaseanual_torvenia.AV5Tramite = aP3_TramiteId;
			objrestadocuentapredialpaseanual_torvenia.AV6Solicit = aP4_SolicitudId;
			objrestadocuentapredialpaseanual_torvenia.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objrestadocuentapredialpaseanual_torvenia.executePrivateCatch));
			aP0_CveFteMT=this.AV2CveFteM;
			aP1_MTEje=this.AV3MTEje;
			aP2_GrupoTramiteId=this.AV4GrupoTr;
			aP3_TramiteId=this.AV5Tramite;
			aP4_SolicitudId=this.AV6Solicit;
		}

		/// <summary>
		/// Runs on a thread pool thread. Any exception is written to the event log under the
		/// Catastro source and then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw(e);
			}
		}


		protected void cleanup( )
		{
			AV2CveFteM = AV2CveFteM;
			AV3MTEje = AV3MTEje;
			AV4GrupoTr = AV4GrupoTr;
			AV5Tramite = AV5Tramite;
			AV6Solicit = AV6Solicit;
			CloseOpenCursors();
			// Only an instance that created its own context closes the connections.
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
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV3MTEje ;
		private int AV4GrupoTr ;
		private int AV5Tramite ;
		private long AV6Solicit ;
		private String AV2CveFteM ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private void executePrivate( )
		{
			args = new Object[] {(String)AV2CveFteM, (short)AV3MTEje, (int)AV4GrupoTr, (int)AV5Tramite, (long)AV6Solicit} ;
			GeneXus.Metadata.ClassLoader.Execute("oestadocuentapredialpaseanual_torvenia", "GeneXus.Programs.oestadocuentapredialpaseanual_torvenia", new Object[] {context}, "execute", args);
			// The fields are refreshed from args only when args is non-null and still holds five
			// entries. Otherwise the values that were passed in are kept.
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV2CveFteM = (String)(args[0]);
				AV3MTEje = (short)(args[1]);
				AV4GrupoTr = (int)(args[2]);
				AV5Tramite = (int)(args[3]);
				AV6Solicit = (long)(args[4]);
			}
			// Runs on both the synchronous and the queued path, because both end here.
			cleanup();
		}

		private Object[] args ;
	}

}
