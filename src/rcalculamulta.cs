/*
 * Computes a fine after applying a percentage discount and truncates the result to a whole number.
 * The public entry points copy the inputs into fields, and executePrivate performs the single
 * calculation.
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
	public class rcalculamulta : GXProcedure
	{
		public rcalculamulta( )
		{
			context = new GxContext( ) ;
             DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public rcalculamulta( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( decimal aP0_TrasladoDominioMulta ,
                           decimal aP1_TrasladoDominioDescuentoMultas ,
                           out long aP2_Multa )
		{
			this.A2272Trasl = aP0_TrasladoDominioMulta;
			this.A2274Trasl = aP1_TrasladoDominioDescuentoMultas;
			this.AV8Multa = 0 ;
			initialize();
			executePrivate();
			aP2_Multa=this.AV8Multa;
		}

		public void executeSubmit( decimal aP0_TrasladoDominioMulta ,
                                 decimal aP1_TrasladoDominioDescuentoMultas ,
                                 out long aP2_Multa )
		{
			rcalculamulta objrcalculamulta;
			objrcalculamulta = new rcalculamulta();
			objrcalculamulta.A2272Trasl = aP0_TrasladoDominioMulta;
			objrcalculamulta.A2274Trasl = aP1_TrasladoDominioDescuentoMultas;
			objrcalculamulta.AV8Multa = 0 ;
			objrcalculamulta.initialize();
			ThreadPool.QueueUserWorkItem( objrcalculamulta.executePrivateCatch );
			aP2_Multa=this.AV8Multa;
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
			// The discount is a percentage, and the cast to long truncates toward zero. For
			// example, 999 with a 12.5 discount gives 999*87.5/100 = 874.125, which becomes 874. A
			// discount above 100 yields a negative fine. A product outside the long range makes
			// the explicit decimal-to-long conversion throw OverflowException.
			AV8Multa = (long)(A2272Trasl*(100-A2274Trasl)/100) ;
			cleanup();
		}

		protected void cleanup( )
		{
			this.AV8Multa = AV8Multa;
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
			context.Gx_err = 0;
		}

		private long AV8Multa ;
		private decimal A2272Trasl ;
		private decimal A2274Trasl ;
		private long aP2_Multa ;
	}

}
