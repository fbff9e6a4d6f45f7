/*
 * Picks the largest of three decimal amounts (operation value, fiscal appraisal, cadastral value)
 * and hands it back through an out parameter. execute stores the inputs in fields, zeroes the
 * result, runs initialize and then executePrivate, whose two comparisons fill AV8Mayor before
 * cleanup releases resources; the field is then copied to the caller. executeSubmit prepares a
 * separate instance the same way and queues its run on the thread pool.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class rcalculaimpuestomayor : GXProcedure
	{
		public rcalculaimpuestomayor( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		/// <summary>
		/// Reuses the caller's context; with IsMain false, cleanup leaves that context's
		/// connections open.
		/// </summary>
		public rcalculaimpuestomayor( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( decimal aP0_TrasladoDominioValorOperacion ,
                           decimal aP1_TrasladoDominioAvaluoFiscal ,
                           decimal aP2_TrasladoDominioValorCatastral ,
                           out decimal aP3_Mayor )
		{
			this.A2234Trasl = aP0_TrasladoDominioValorOperacion;
			this.A2286Trasl = aP1_TrasladoDominioAvaluoFiscal;
			this.A2287Trasl = aP2_TrasladoDominioValorCatastral;
			this.AV8Mayor = 0 ;
			initialize();
			executePrivate();
			aP3_Mayor=this.AV8Mayor;
		}

		public void executeSubmit( decimal aP0_TrasladoDominioValorOperacion ,
                                 decimal aP1_TrasladoDominioAvaluoFiscal ,
                                 decimal aP2_TrasladoDominioValorCatastral ,
                                 out decimal aP3_Mayor )
		{
			rcalculaimpuestomayor objrcalculaimpuestomayor;
			objrcalculaimpuestomayor = new rcalculaimpuestomayor();
			objrcalculaimpuestomayor.A2234Trasl = aP0_TrasladoDominioValorOperacion;
			objrcalculaimpuestomayor.A2286Trasl = aP1_TrasladoDominioAvaluoFiscal;
			objrcalculaimpuestomayor.A2287Trasl = aP2_TrasladoDominioValorCatastral;
			objrcalculaimpuestomayor.AV8Mayor = 0 ;
			objrcalculaimpuestomayor.initialize();
			// The queued run happens on a pool thread, and this call returns without waiting for
			// it.
			ThreadPool.QueueUserWorkItem( new WaitCallback(objrcalculaimpuestomayor.executePrivateCatch ));
			aP3_Mayor=this.AV8Mayor;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Catastro", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			// Two pairwise comparisons give the maximum: for 100, 250 and 180 the first keeps 250
			// and the second keeps 250 over 180; with a cadastral value of 300 the result would be
			// 300. Equal values fall to the else branch, which carries the same amount.
			if ( A2234Trasl > A2286Trasl )
			{
				AV10MayorA = A2234Trasl;
			}
			else
			{
				AV10MayorA = A2286Trasl;
			}
			if ( A2287Trasl > AV10MayorA )
			{
				AV8Mayor = A2287Trasl;
			}
			else
			{
				AV8Mayor = AV10MayorA;
			}
			cleanup();
		}

		protected void cleanup( )
		{
			this.AV8Mayor = AV8Mayor;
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
			// The intermediate maximum is reset so that executePrivate starts from zero.
			AV10MayorA = 0;
			context.Gx_err = 0;
		}

		private decimal A2234Trasl ;
		private decimal A2286Trasl ;
		private decimal A2287Trasl ;
		private decimal AV10MayorA ;
		private decimal AV8Mayor ;
		private decimal aP3_Mayor ;
	}

}
