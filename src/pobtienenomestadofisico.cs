/*
 * Looks up one name by a pair of keys, a string code and an integer id, and returns it through the
 * third ref parameter. execute copies the three arguments into fields, and initialize builds
 * one-slot result buffers and the data store provider. executePrivate then opens cursor 0 with the
 * two keys and takes the name from the first row. cleanup writes the fields back, and it closes
 * connections only when the instance created its own context. executeSubmit runs the same work on
 * a thread-pool thread with a fresh instance.
 */
using GeneXus.Configuration;
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class pobtienenomestadofisico : GXProcedure {
		private int A113Estado ;
		private string A42CveFteM ;
		private string AV8EstadoF ;
		private string scmdbuf ;
		private string A114Estado ;
		private IGxDataStore dsDefault ;
		private string aP0_CveFteMT ;
		private int aP1_EstadoFisicoId ;
		private string aP2_EstadoFisicoNombre ;
		private IDataReader P00JD2 ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each array has one slot; the provider fills slot 0 with the current row's columns, in
		/// the order the arrays are handed to it in initialize.
		/// </summary>
		private string[] P00JD2_A42CveFteM ;
		private int[] P00JD2_A113Estado ;
		private string[] P00JD2_A114Estado ;
		/// <summary>
		/// Stand-alone use: creates its own context and loads the data stores, so IsMain is true
		/// and cleanup closes its connections.
		/// </summary>
		public pobtienenomestadofisico( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		/// <summary>
		/// Called from other code: shares the caller's context, so cleanup leaves its connections
		/// open.
		/// </summary>
		public pobtienenomestadofisico( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_CveFteMT ,
							 ref int aP1_EstadoFisicoId ,
							 ref string aP2_EstadoFisicoNombre )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A113Estado = aP1_EstadoFisicoId;
			this.AV8EstadoF = aP2_EstadoFisicoNombre;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_EstadoFisicoId=this.A113Estado;
			aP2_EstadoFisicoNombre=this.AV8EstadoF;
		}

		public void executeSubmit( ref string aP0_CveFteMT ,
								   ref int aP1_EstadoFisicoId ,
								   ref string aP2_EstadoFisicoNombre )
		{
			pobtienenomestadofisico objpobtienenomestadofisico;
			objpobtienenomestadofisico = new pobtienenomestadofisico();
			objpobtienenomestadofisico.A42CveFteM = aP0_CveFteMT;
			objpobtienenomestadofisico.A113Estado = aP1_EstadoFisicoId;
			objpobtienenomestadofisico.AV8EstadoF = aP2_EstadoFisicoNombre;
			objpobtienenomestadofisico.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objpobtienenomestadofisico.executePrivateCatch) );
			aP0_CveFteMT=this.A42CveFteM;
			aP1_EstadoFisicoId=this.A113Estado;
			aP2_EstadoFisicoNombre=this.AV8EstadoF;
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
				throw ;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor P00JD2 */
			pr_default.execute(0, new Object[] {A42CveFteM, A113Estado});
			// The body runs only while the cursor reports a row (status other than 101), and the
			// break keeps just the first; with no match the name keeps the value the caller passed
			// in.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A114Estado = P00JD2_A114Estado[0] ;
				AV8EstadoF = A114Estado ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			cleanup();
		}

		protected void cleanup( )
		{
			this.aP0_CveFteMT=this.A42CveFteM;
			this.aP1_EstadoFisicoId=this.A113Estado;
			this.aP2_EstadoFisicoNombre=this.AV8EstadoF;
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			scmdbuf = "";
			P00JD2_A42CveFteM = new string[] {""} ;
			P00JD2_A113Estado = new int[1] ;
			P00JD2_A114Estado = new string[] {""} ;
			A114Estado = "";
			// Must run before executePrivate, because the provider needs these buffer arrays to
			// receive cursor 0's columns.
			pr_default = new DataStoreProvider(context, new pobtienenomestadofisico__default(), new Object[][] {
			new Object[] {
			P00JD2_A42CveFteM, P00JD2_A113Estado, P00JD2_A114Estado
			}
			}
			);
			context.Gx_err = (short)(0) ;
		}

	}

}
