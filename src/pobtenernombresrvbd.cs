/*
 * Returns the data source name of the "Default" data store's connection, as reported by that
 * connection object, through an out parameter. No query is run; the value comes only from the
 * connection object held by the context.
 */
using System;
using GeneXus.Distributed;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Data.ADO;
namespace GeneXus.Programs
{
	public class pobtenernombresrvbd : GXProcedure
	{
		public pobtenernombresrvbd( )
		{
			// Standalone use creates a context and loads its data stores so that "Default" can be
			// looked up; IsMain then makes cleanup close its connections.
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public pobtenernombresrvbd( IGxContext context )
		{
			this.context = context;	
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( out string aP0_NombreServidorBD )
		{
			this.AV10Nombre = "" ;
			initialize();
			executePrivate();
			aP0_NombreServidorBD=this.AV10Nombre;
		}

		public void executeSubmit( out string aP0_NombreServidorBD )
		{
			pobtenernombresrvbd objpobtenernombresrvbd;
			objpobtenernombresrvbd = new pobtenernombresrvbd();
			objpobtenernombresrvbd.AV10Nombre = "" ;
			objpobtenernombresrvbd.initialize();
			// Runs on the thread pool and returns at once without waiting.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objpobtenernombresrvbd.executePrivateCatch));
			aP0_NombreServidorBD=this.AV10Nombre;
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
			// Uses the context's store, so a nested call reports the caller's connection; the cast
			// throws InvalidCastException for a store of another type.
			AV8DatosDe = (GeneXus.Data.ADO.GxDataStore)(context.GetDataStore("Default"));
			AV10Nombre = AV8DatosDe.Connection.DataSourceName;
			cleanup();
		}

		protected void cleanup( )
		{
			this.AV10Nombre = (string)(AV10Nombre) ;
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
			AV8DatosDe = new GeneXus.Data.ADO.GxDataStore();
			context.Gx_err = 0;
		}

		private string AV10Nombre ;
		private string aP0_NombreServidorBD ;
		private GeneXus.Data.ADO.GxDataStore AV8DatosDe ;
	}

}
