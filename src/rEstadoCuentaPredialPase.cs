/*
 * Runs a procedure that is looked up by class name at run time, hands it six values and takes back
 * what it leaves in them. execute runs it on the caller's thread and returns the results through
 * its ref parameters. executeSubmit runs it on a thread-pool thread in a separate instance. Either
 * way, initialize runs before executePrivate, which ends in cleanup.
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
	public class restadocuentapredialpase : GXProcedure
	{
		/// <summary>
		/// Owns a new context with its data stores loaded, so IsMain is true and cleanup closes
		/// that context's connections.
		/// </summary>
		public restadocuentapredialpase( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Borrows the caller's context, and with IsMain false, cleanup leaves its connections
		/// open.
		/// </summary>
		public restadocuentapredialpase( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Each ref value goes into a field, may be replaced by the loaded procedure, and is copied
		/// back once executePrivate returns.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
                             ref short aP1_MTEje ,
                             ref int aP2_GrupoTramiteId ,
                             ref int aP3_TramiteId ,
                             ref long aP4_SolicitudId ,
                             ref string aP5_Mensaje )
		{
			this.AV2CveFteM = aP0_CveFteMT;
			this.AV3MTEje = aP1_MTEje;
			this.AV4GrupoTr = aP2_GrupoTramiteId;
			this.AV5Tramite = aP3_TramiteId;
			this.AV6Solicit = aP4_SolicitudId;
			this.AV7Mensaje = aP5_Mensaje;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.AV2CveFteM;
			aP1_MTEje=this.AV3MTEje;
			aP2_GrupoTramiteId=this.AV4GrupoTr;
			aP3_TramiteId=this.AV5Tramite;
			aP4_SolicitudId=this.AV6Solicit;
			aP5_Mensaje=this.AV7Mensaje;
		}

		public void executeSubmit( ref string aP0_CveFteMT ,
                                   ref short aP1_MTEje ,
                                   ref int aP2_GrupoTramiteId ,
                                   ref int aP3_TramiteId ,
                                   ref long aP4_SolicitudId ,
                                   ref string aP5_Mensaje )
		{
			restadocuentapredialpase executePrivateObject;
			// The new instance builds its own context, so the queued run shares no connection with
			// this one. The ref arguments are read back before queuing and therefore return the
			// values that were passed in.
			executePrivateObject = new restadocuentapredialpase();
			executePrivateObject.AV2CveFteM = aP0_CveFteMT;
			executePrivateObject.AV3MTEje = aP1_MTEje;
			executePrivateObject.AV4GrupoTr = aP2_GrupoTramiteId;
			executePrivateObject.AV5Tramite = aP3_TramiteId;
			executePrivateObject.AV6Solicit = aP4_SolicitudId;
			executePrivateObject.AV7Mensaje = aP5_Mensaje;
			executePrivateObject.initialize();
			aP0_CveFteMT=executePrivateObject.AV2CveFteM;
			aP1_MTEje=executePrivateObject.AV3MTEje;
			aP2_GrupoTramiteId=executePrivateObject.AV4GrupoTr;
			aP3_TramiteId=executePrivateObject.AV5Tramite;
			aP4_SolicitudId=executePrivateObject.AV6Solicit;
			aP5_Mensaje=executePrivateObject.AV7Mensaje;
			ThreadPool.QueueUserWorkItem(executePrivateObject.executePrivateCatch);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				// Logs under the "Catastro" event source and then rethrows on the pool thread,
				// where an unhandled exception ends the process under default .NET settings.
				GXUtil.SaveToEventLog("Catastro", e);
				throw ;
			}
		}

		private void executePrivate( )
		{
			 this.args= new Object[] {(string)AV2CveFteM,(short)AV3MTEje,(int)AV4GrupoTr,(int)AV5Tramite,(long)AV6Solicit,(string)AV7Mensaje} ;
			 // The loaded procedure receives this context and the args array. Because the class is
			 // found by name, a missing or renamed class fails only when this line runs.
			 GeneXus.Metadata.ClassLoader.Execute("oestadocuentapredialpase","GeneXus.Programs.oestadocuentapredialpase", new Object[] {context}, "execute", this.args);
			// Results are copied back from args by index. If the array is null or is not six long,
			// the fields keep their earlier values.
			if ( this.args != null && this.args.Length == 6 )
			{
				AV2CveFteM = (string) args[0];
				AV3MTEje = (short) args[1];
				AV4GrupoTr = (int) args[2];
				AV5Tramite = (int) args[3];
				AV6Solicit = (long) args[4];
				AV7Mensaje = (string) args[5];
			}
			cleanup();
		}

		protected void cleanup( )
		{
			this.AV2CveFteM = AV2CveFteM;
			this.AV3MTEje = AV3MTEje;
			this.AV4GrupoTr = AV4GrupoTr;
			this.AV5Tramite = AV5Tramite;
			this.AV6Solicit = AV6Solicit;
			this.AV7Mensaje = AV7Mensaje;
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

		private short AV3MTEje ;
		private int AV4GrupoTr ;
		private int AV5Tramite ;
		private long AV6Solicit ;
		private string AV2CveFteM ;
		private string AV7Mensaje ;
		private String aP0_CveFteMT ;
		private short aP1_MTEje ;
		private int aP2_GrupoTramiteId ;
		private int aP3_TramiteId ;
		private long aP4_SolicitudId ;
		private String aP5_Mensaje ;
		private IGxDataStore dsDefault ;
		private Object[] args ;
	}

}
