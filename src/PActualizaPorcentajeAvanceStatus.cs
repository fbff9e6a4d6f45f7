/*
 * Sets the status and observations text of one progress record, chosen by its id, through a single
 * update cursor, then closes that cursor and runs cleanup. When built with a caller's context,
 * cleanup leaves the change for the caller to commit. When built with its own context, cleanup
 * commits and closes the connections, and executeSubmit uses that path. executeSubmit hands the
 * work to a thread-pool thread and returns at once; a failure there is written to the event log
 * under "Catastro" and rethrown.
 */
using GeneXus; using System; using System.Data; using System.Data.SqlClient; using System.Data.Common;using System.Threading; using GeneXus.Utils; using GeneXus.Application; using GeneXus.Data; using GeneXus.Data.NTier; using GeneXus.Procedure;
namespace GeneXus.Programs {
	public class pactualizaporcentajeavancestatus : GXProcedure {
		public pactualizaporcentajeavancestatus( )
		{
			// Owning a fresh context makes IsMain true, which is what lets cleanup commit and
			// close connections.
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public pactualizaporcentajeavancestatus( IGxContext context )
		{
			// IsMain false means cleanup neither commits nor closes the shared connections.
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( int aP0_PorcentajeAvanceProcesosId ,
							 string aP1_PorcentajeAvanceProcesosStatus ,
							 string aP2_PorcentajeAvanceProcesosObservaciones )
		{
			this.A3604Porce = aP0_PorcentajeAvanceProcesosId;
			this.AV13Porcen = aP1_PorcentajeAvanceProcesosStatus;
			this.AV14Porcen = aP2_PorcentajeAvanceProcesosObservaciones;
			// initialize must run first because it builds pr_default, the provider the update goes
			// through.
			initialize();
			executePrivate();
		}

		public void executeSubmit( int aP0_PorcentajeAvanceProcesosId ,
								   string aP1_PorcentajeAvanceProcesosStatus ,
								   string aP2_PorcentajeAvanceProcesosObservaciones )
		{
			pactualizaporcentajeavancestatus objpactualizaporcentajeavancestatus;
			// A separate instance with its own context, so the background run commits on its own,
			// apart from the caller.
			objpactualizaporcentajeavancestatus = new pactualizaporcentajeavancestatus();
			objpactualizaporcentajeavancestatus.A3604Porce = aP0_PorcentajeAvanceProcesosId;
			objpactualizaporcentajeavancestatus.AV13Porcen = aP1_PorcentajeAvanceProcesosStatus;
			objpactualizaporcentajeavancestatus.AV14Porcen = aP2_PorcentajeAvanceProcesosObservaciones;
			objpactualizaporcentajeavancestatus.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback(objpactualizaporcentajeavancestatus.executePrivateCatch));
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

		/// <summary>
		/// Parameters go to P014K12 in the order status, observations, id. The change is committed
		/// in cleanup only when this instance owns its context; otherwise the caller's
		/// CommitDataStores makes the change durable.
		/// </summary>
		private void executePrivate( )
		{
			/* Using cursor P014K12 */
			pr_default.execute(0, new Object[] {AV13Porcen, AV14Porcen, A3604Porce});
			pr_default.close(0);
			cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CommitDataStores("pactualizaporcentajeavancestatus");
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			A3600Porce = "";
			A3601Porce = "";
			// One empty buffer set, because cursor 0 is an update and returns no rows.
			pr_default = new DataStoreProvider(context, new pactualizaporcentajeavancestatus__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private int A3604Porce ;
		private string AV13Porcen ;
		private string A3600Porce ;
		private string AV14Porcen ;
		private string A3601Porce ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	};
}
