/*
 * Delegates to the procedure class "oestadocuentapredialpaseanualqro", found by name at run time,
 * and passes it five in-out values: CveFteMT, MTEje, GrupoTramiteId, TramiteId and SolicitudId.
 * execute waits for the result and copies it back to the caller, while executeSubmit queues the
 * run on the thread pool in a separate instance. cleanup closes the context's connections only
 * when this instance created that context.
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
	public class restadocuentapredialpaseanualqro : GXProcedure
	{
		/// <summary>
		/// Standalone entry: creates a new context, loads the data stores and sets IsMain to true,
		/// so the connections are closed at the end.
		/// </summary>
		public restadocuentapredialpaseanualqro( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Nested call: reuses the caller's context and leaves its connections open.
		/// </summary>
		public restadocuentapredialpaseanualqro( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The five ref parameters flow in through fields and back out after executePrivate,
		/// carrying whatever the loaded procedure wrote.
		/// </summary>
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

		public void executeSubmit( ref string aP0_CveFteMT ,
                                   ref short aP1_MTEje ,
                                   ref int aP2_GrupoTramiteId ,
                                   ref int aP3_TramiteId ,
                                   ref long aP4_SolicitudId )
		{
			restadocuentapredialpaseanualqro executePrivateObject;
			// A separately constructed instance performs the queued run, so it uses its own
			// context and its own fields.
			executePrivateObject = new restadocuentapredialpaseanualqro();
			executePrivateObject.AV2CveFteM = aP0_CveFteMT;
			executePrivateObject.AV3MTEje = aP1_MTEje;
			executePrivateObject.AV4GrupoTr = aP2_GrupoTramiteId;
			executePrivateObject.AV5Tramite = aP3_TramiteId;
			executePrivateObject.AV6Solicit = aP4_SolicitudId;
			executePrivateObject.initialize();
			ThreadPool.QueueUserWorkItem(executePrivateObject.executePrivateCatch);
			aP0_CveFteMT=this.AV2CveFteM;
			aP1_MTEje=this.AV3MTEje;
			aP2_GrupoTramiteId=this.AV4GrupoTr;
			aP3_TramiteId=this.AV5Tramite;
			aP4_SolicitudId=this.AV6Solicit;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				// Exceptions from the background run are logged to the "Catastro" event source and
				// then rethrown.
				GXUtil.SaveToEventLog("Catastro", e);
				throw ;
			}
		}

		private void executePrivate( )
		{
			 // The array order must match the loaded procedure's execute parameters: string,
			 // short, int, int, long. Unboxing on the way back requires the same types in the same
			 // slots.
			 this.args= new Object[] {(string)AV2CveFteM,(short)AV3MTEje,(int)AV4GrupoTr,(int)AV5Tramite,(long)AV6Solicit} ;
			 GeneXus.Metadata.ClassLoader.Execute("oestadocuentapredialpaseanualqro","GeneXus.Programs.oestadocuentapredialpaseanualqro", new Object[] {context}, "execute", this.args);
			// A null or wrongly sized array leaves the fields unchanged instead of failing on an
			// index.
			if ( this.args != null && this.args.Length == 5 )
			{
				AV2CveFteM = (string) args[0];
				AV3MTEje = (short) args[1];
				AV4GrupoTr = (int) args[2];
				AV5Tramite = (int) args[3];
				AV6Solicit = (long) args[4];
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
		private String aP0_CveFteMT ;
		private short aP1_MTEje ;
		private int aP2_GrupoTramiteId ;
		private int aP3_TramiteId ;
		private long aP4_SolicitudId ;
		private IGxDataStore dsDefault ;
		private Object[] args ;
	}

}
