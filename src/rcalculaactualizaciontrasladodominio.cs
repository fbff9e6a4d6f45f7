/*
 * Computes an updated amount for a transfer tax from the factor returned by
 * rfactoractualizacioninpc. It looks up a numeric preference for the caller's source key and the
 * context's Cveejemt value, and treats it as a percentage. The result is the factor times the tax
 * times (1 + percentage/100). execute runs the steps synchronously and passes every input and the
 * result back through its ref and out parameters, while executeSubmit queues a separate instance
 * on the thread pool. initialize has to run before executePrivate, because it creates the context
 * object and clears the temporaries that the called procedures fill.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs
{
	/// <summary>
	/// Keeps the inputs, temporaries and result in fields, so execute, executeSubmit and
	/// executePrivate share them without passing arguments.
	/// </summary>
	public class rcalculaactualizaciontrasladodominio : GXProcedure
	{
		private short AV12STrasl;
		private short AV11STrasl;
		private short AV10STrasl;
		private short AV9STrasla;
		private short GXt_int1;
		private decimal AV8STrasla;
		private decimal AV17ValorN;
		private decimal AV14Actual;
		private decimal GXt_decimal4;
		private string AV13CveFte;
		private string GXt_char2;
		private string GXt_char3;
		private string AV18ValorT;
		private string AV16Opcion;
		private string AV20Existe;
		private string aP0_CveFteMT;
		private short aP1_STrasladoDominioOperacionAno;
		private short aP2_STrasladoDominioPagoAno;
		private short aP3_STrasladoDominioOperacionMes;
		private short aP4_STrasladoDominioPagoMes;
		private decimal aP5_STrasladoDominioImpuesto;
		private decimal aP6_ActualizacionImporte;
		private SdtContext AV19Contex;

		public rcalculaactualizaciontrasladodominio()
		{
			// Creates and owns its context and loads the data stores itself; IsMain then makes
			// cleanup close the connections.
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
		}

		public rcalculaactualizaciontrasladodominio(IGxContext context)
		{
			// Uses the caller's context, so cleanup leaves its connections open for the caller.
			this.context = context;
			IsMain = false;
		}

		public void release()
		{
		}

		/// <summary>
		/// All six inputs are ref, so a value that a callee changes, such as the source key passed
		/// by ref to plocpreferencia, reaches the caller again. The result starts at 0 and comes
		/// back through aP6.
		/// </summary>
		public void execute(ref string aP0_CveFteMT, ref short aP1_STrasladoDominioOperacionAno, ref short aP2_STrasladoDominioPagoAno, ref short aP3_STrasladoDominioOperacionMes, ref short aP4_STrasladoDominioPagoMes, ref decimal aP5_STrasladoDominioImpuesto, out decimal aP6_ActualizacionImporte)
		{
			this.AV13CveFte = aP0_CveFteMT;
			this.AV12STrasl = aP1_STrasladoDominioOperacionAno;
			this.AV11STrasl = aP2_STrasladoDominioPagoAno;
			this.AV10STrasl = aP3_STrasladoDominioOperacionMes;
			this.AV9STrasla = aP4_STrasladoDominioPagoMes;
			this.AV8STrasla = aP5_STrasladoDominioImpuesto;
			this.AV14Actual = 0;
			initialize();
			executePrivate();
			aP0_CveFteMT = this.AV13CveFte;
			aP1_STrasladoDominioOperacionAno = this.AV12STrasl;
			aP2_STrasladoDominioPagoAno = this.AV11STrasl;
			aP3_STrasladoDominioOperacionMes = this.AV10STrasl;
			aP4_STrasladoDominioPagoMes = this.AV9STrasla;
			aP5_STrasladoDominioImpuesto = this.AV8STrasla;
			aP6_ActualizacionImporte = this.AV14Actual;
		}

		public void executeSubmit(ref string aP0_CveFteMT, ref short aP1_STrasladoDominioOperacionAno, ref short aP2_STrasladoDominioPagoAno, ref short aP3_STrasladoDominioOperacionMes, ref short aP4_STrasladoDominioPagoMes, ref decimal aP5_STrasladoDominioImpuesto, out decimal aP6_ActualizacionImporte)
		{
			rcalculaactualizaciontrasladodominio objrcalculaactualizaciontrasladodominio;
			objrcalculaactualizaciontrasladodominio = new rcalculaactualizaciontrasladodominio();
			objrcalculaactualizaciontrasladodominio.AV13CveFte = aP0_CveFteMT;
			objrcalculaactualizaciontrasladodominio.AV12STrasl = aP1_STrasladoDominioOperacionAno;
			objrcalculaactualizaciontrasladodominio.AV11STrasl = aP2_STrasladoDominioPagoAno;
			objrcalculaactualizaciontrasladodominio.AV10STrasl = aP3_STrasladoDominioOperacionMes;
			objrcalculaactualizaciontrasladodominio.AV9STrasla = aP4_STrasladoDominioPagoMes;
			objrcalculaactualizaciontrasladodominio.AV8STrasla = aP5_STrasladoDominioImpuesto;
			objrcalculaactualizaciontrasladodominio.AV14Actual = 0;
			objrcalculaactualizaciontrasladodominio.initialize();
			// The queued instance computes on a thread-pool thread while this call returns at
			// once. The ref and out parameters receive this instance's current field values, not
			// the queued run's result.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objrcalculaactualizaciontrasladodominio.executePrivateCatch));
			aP0_CveFteMT = this.AV13CveFte;
			aP1_STrasladoDominioOperacionAno = this.AV12STrasl;
			aP2_STrasladoDominioPagoAno = this.AV11STrasl;
			aP3_STrasladoDominioOperacionMes = this.AV10STrasl;
			aP4_STrasladoDominioPagoMes = this.AV9STrasla;
			aP5_STrasladoDominioImpuesto = this.AV8STrasla;
			aP6_ActualizacionImporte = this.AV14Actual;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				this.executePrivate();
			}
			catch (Exception e)
			{
				// A failure in the background run is written to the event log under the Catastro
				// source and then thrown again.
				GXUtil.SaveToEventLog("Catastro", e);
				throw e;
			}
		}

		void executePrivate()
		{
			// Fetches the session context; only its Cveejemt value is used, as the second key of
			// the preference lookup.
			new pk2bgetcontext(context).execute(out AV19Contex);
			GXt_int1 = AV19Contex.gxTpr_Cveejemt;
			GXt_char2 = "ALTEP";
			GXt_char3 = "PORADITRAS";
			// The lookup is keyed by source key, Cveejemt and the two fixed codes; only the
			// numeric value in AV17ValorN is used below. Because every argument is ref, AV13CveFte
			// may come back changed.
			new plocpreferencia(context).execute(ref AV13CveFte, ref GXt_int1, ref GXt_char2, ref GXt_char3, ref AV18ValorT, ref AV17ValorN, ref AV16Opcion, ref AV20Existe);
			// Copies whatever the lookup left in the ref key back into the local context object.
			AV19Contex.gxTpr_Cveejemt = GXt_int1;
			GXt_decimal4 = AV14Actual;
			// Arguments are source key, operation year, payment year, operation month and payment
			// month, in that order.
			new rfactoractualizacioninpc(context).execute(AV13CveFte, AV12STrasl, AV11STrasl, AV10STrasl, AV9STrasla, out GXt_decimal4);
			// The product is not rounded. For example, factor 1.05, tax 10000 and percentage 10
			// give 1.05 × 10000 × 1.10 = 11550. If the percentage stays 0, the last term is 1 and
			// the result is factor × tax.
			AV14Actual = (decimal)(GXt_decimal4 * AV8STrasla * (1 + AV17ValorN / (decimal)(100)));
			cleanup();
		}

		protected void cleanup()
		{
			this.AV13CveFte = AV13CveFte;
			this.AV12STrasl = AV12STrasl;
			this.AV11STrasl = AV11STrasl;
			this.AV10STrasl = AV10STrasl;
			this.AV9STrasla = AV9STrasla;
			this.AV8STrasla = AV8STrasla;
			this.AV14Actual = AV14Actual;
			CloseOpenCursors();
			// Connections are closed only by an instance that created its own context.
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets every temporary that executePrivate fills, so each run starts from zeros and
		/// empty strings. The input fields set by execute are not touched.
		/// </summary>
		public override void initialize()
		{
			AV19Contex = new SdtContext(context);
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			AV18ValorT = "";
			AV17ValorN = 0;
			AV16Opcion = "";
			AV20Existe = "";
			GXt_decimal4 = 0;
			context.Gx_err = 0;
		}
	}
}
