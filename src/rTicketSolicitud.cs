/*
 * Starts the procedure loaded by name from "oticketsolicitud" with four values, either
 * synchronously through execute or on a thread-pool thread through executeSubmit. After the call,
 * the values that may have been updated are read back. cleanup then closes connections only for an
 * instance that made its own context.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Threading;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
	public class rticketsolicitud : GXProcedure
	{
		/// <summary>
		/// Creates its own context, loads the data stores and marks the instance as IsMain, so
		/// cleanup will close its connections.
		/// </summary>
		public rticketsolicitud( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Runs inside an existing context, and because IsMain is false, its connections stay open
		/// after cleanup.
		/// </summary>
		public rticketsolicitud( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the four ref values into fields, runs the procedure, then writes the fields back,
		/// so callers see any change the loaded procedure made.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
                             ref int aP1_GrupoTramiteId ,
                             ref int aP2_TramiteId ,
                             ref long aP3_SolicitudId )
		{
			this.AV2CveFteM = aP0_CveFteMT;
			this.AV3GrupoTr = aP1_GrupoTramiteId;
			this.AV4Tramite = aP2_TramiteId;
			this.AV5Solicit = aP3_SolicitudId;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.AV2CveFteM;
			aP1_GrupoTramiteId=this.AV3GrupoTr;
			aP2_TramiteId=this.AV4Tramite;
			aP3_SolicitudId=this.AV5Solicit;
		}

		public void executeSubmit( ref string aP0_CveFteMT ,
                                   ref int aP1_GrupoTramiteId ,
                                   ref int aP2_TramiteId ,
                                   ref long aP3_SolicitudId )
		{
			rticketsolicitud executePrivateObject;
			// A fresh instance with its own context does the background run, so that run does not
			// touch this instance's fields.
			executePrivateObject = new rticketsolicitud();
			executePrivateObject.AV2CveFteM = aP0_CveFteMT;
			executePrivateObject.AV3GrupoTr = aP1_GrupoTramiteId;
			executePrivateObject.AV4Tramite = aP2_TramiteId;
			executePrivateObject.AV5Solicit = aP3_SolicitudId;
			executePrivateObject.initialize();
			ThreadPool.QueueUserWorkItem(executePrivateObject.executePrivateCatch);
			aP0_CveFteMT=this.AV2CveFteM;
			aP1_GrupoTramiteId=this.AV3GrupoTr;
			aP2_TramiteId=this.AV4Tramite;
			aP3_SolicitudId=this.AV5Solicit;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				// Failures in the background run are logged under the "Catastro" event source and
				// rethrown on the pool thread.
				GXUtil.SaveToEventLog("Catastro", e);
				throw ;
			}
		}

		private void executePrivate( )
		{
			 this.args= new Object[] {(string)AV2CveFteM,(int)AV3GrupoTr,(int)AV4Tramite,(long)AV5Solicit} ;
			 GeneXus.Metadata.ClassLoader.Execute("oticketsolicitud","GeneXus.Programs.oticketsolicitud", new Object[] {context}, "execute", this.args);
			// The four slots are copied back only when the array is present with exactly four
			// elements; otherwise the fields keep their values.
			if ( this.args != null && this.args.Length == 4 )
			{
				AV2CveFteM = (string) args[0];
				AV3GrupoTr = (int) args[1];
				AV4Tramite = (int) args[2];
				AV5Solicit = (long) args[3];
			}
			cleanup();
		}

		protected void cleanup( )
		{
			this.AV2CveFteM = AV2CveFteM;
			this.AV3GrupoTr = AV3GrupoTr;
			this.AV4Tramite = AV4Tramite;
			this.AV5Solicit = AV5Solicit;
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		private int AV3GrupoTr ;
		private int AV4Tramite ;
		private long AV5Solicit ;
		private string AV2CveFteM ;
		private String aP0_CveFteMT ;
		private int aP1_GrupoTramiteId ;
		private int aP2_TramiteId ;
		private long aP3_SolicitudId ;
		private IGxDataStore dsDefault ;
		private Object[] args ;
	}

}
