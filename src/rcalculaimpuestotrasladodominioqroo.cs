/*
 * Computes a transfer tax amount by getting a rate for a source key and operation year from
 * rtasaejericiciotrasladodominio, multiplying the given amount by it and rounding to whole units.
 * It runs no query of its own: execute copies the arguments in, executePrivate does the
 * calculation, and cleanup hands back the result.
 */
using GeneXus;
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class rcalculaimpuestotrasladodominioqroo : GXProcedure
	{
		public rcalculaimpuestotrasladodominioqroo( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public rcalculaimpuestotrasladodominioqroo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// The result comes back in aP3_ImpuestoImporte; initialize zeroes the rate and its
		/// temporary first.
		/// </summary>
		public void execute( decimal aP0_STrasladoDominioImporteQroo ,
							 String aP1_CveFteMT ,
							 short aP2_STrasladoDominioOperacionAno ,
							 out decimal aP3_ImpuestoImporte )
		{
			this.AV13STrasl = aP0_STrasladoDominioImporteQroo;
			this.AV9CveFteM = aP1_CveFteMT;
			this.AV10STrasl = aP2_STrasladoDominioOperacionAno;
			this.AV11Impues = 0 ;
			initialize();
			executePrivate();
			aP3_ImpuestoImporte=this.AV11Impues;
		}

		/// <summary>
		/// Queues a separate, initialized instance on the thread pool and returns before it runs.
		/// </summary>
		public void executeSubmit( decimal aP0_STrasladoDominioImporteQroo ,
								   String aP1_CveFteMT ,
								   short aP2_STrasladoDominioOperacionAno ,
								   out decimal aP3_ImpuestoImporte )
		{
			rcalculaimpuestotrasladodominioqroo objrcalculaimpuestotrasladodominioqroo;
			objrcalculaimpuestotrasladodominioqroo = new rcalculaimpuestotrasladodominioqroo();
			objrcalculaimpuestotrasladodominioqroo.AV13STrasl = aP0_STrasladoDominioImporteQroo;
			objrcalculaimpuestotrasladodominioqroo.AV9CveFteM = aP1_CveFteMT;
			objrcalculaimpuestotrasladodominioqroo.AV10STrasl = aP2_STrasladoDominioOperacionAno;
			objrcalculaimpuestotrasladodominioqroo.AV11Impues = 0 ;
			objrcalculaimpuestotrasladodominioqroo.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),objrcalculaimpuestotrasladodominioqroo);
			aP3_ImpuestoImporte=this.AV11Impues;
		}

		private void executePrivateCatch(Object stateInfo)
		{
			try
			{
				((rcalculaimpuestotrasladodominioqroo)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The rate procedure receives this context, so it works with the same connections; the
			// temporary carries its out value into AV12Impues.
			GXt_decimal1 = AV12Impues;
			new rtasaejericiciotrasladodominio(context ).execute( AV9CveFteM, AV10STrasl, out GXt_decimal1) ;
			AV12Impues = GXt_decimal1;
			// Rounded to 0 decimals. Example: 250000 at a rate of 0.02 gives 5000, and 1234.5 at
			// 0.03 gives 37.035, which rounds to 37.
			AV11Impues = NumberUtil.Round( AV13STrasl*AV12Impues, 0);
			cleanup();
		}

		protected void cleanup( )
		{
			this.aP3_ImpuestoImporte=this.AV11Impues;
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

		/// <summary>
		/// Only the rate and its temporary need resetting, since no cursor is used.
		/// </summary>
		public override void initialize( )
		{
			AV12Impues = 0 ;
			GXt_decimal1 = 0 ;
			context.Gx_err = 0;
		}

		private short AV10STrasl ;
		private decimal AV13STrasl ;
		private decimal AV12Impues ;
		private decimal GXt_decimal1 ;
		private decimal AV11Impues ;
		private String AV9CveFteM ;
		private decimal aP3_ImpuestoImporte ;
	}

}
