/*
 * Returns the largest of three decimal amounts: the operation value, the fiscal appraisal and the
 * cadastral value. execute copies the inputs into fields, and initialize resets the intermediate
 * value. executePrivate compares in two steps and then cleans up, after which execute copies the
 * result to the out parameter. No database access happens here.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using System.Security.Principal;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public class rcalculaimpuestomayor : GXProcedure
	{
		public rcalculaimpuestomayor( )
		{
			context = new GxContext( ) ;
             DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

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

		/// <summary>
		/// Runs a fresh instance on the thread pool, but aP3_Mayor is read from this instance's own
		/// field immediately after queuing, so it does not carry the queued computation's result.
		/// </summary>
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
			ThreadPool.QueueUserWorkItem( objrcalculaimpuestomayor.executePrivateCatch );
			aP3_Mayor=this.AV8Mayor;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
            GXUtil.SaveToEventLog("Catastro", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The operation value and the fiscal appraisal are compared first. On a tie the
			// appraisal is kept, which is the same number anyway.
			if ( ( A2234Trasl > A2286Trasl ) )
			{
				AV10MayorA = A2234Trasl;
			}
			else
			{
				AV10MayorA = A2286Trasl;
			}
			// Example: with 100, 150 and 120, the first step keeps 150; then 120 is not greater
			// than 150, so the result is 150.
			if ( ( A2287Trasl > AV10MayorA ) )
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
			AV10MayorA = 0 ;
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
