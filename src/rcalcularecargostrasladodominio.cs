/*
 * Calculates surcharges on a transfer. A rate from rtarifarecargos is multiplied by the sum of the
 * tax and the updated amount, then scaled by the same percentage preference, with the same fixed
 * codes, that rcalculaactualizaciontrasladodominio reads. execute runs synchronously, returns the
 * result in aP7 and passes every input back by ref, while executeSubmit queues a separate instance
 * on the thread pool. initialize must precede executePrivate because it builds the context object
 * and clears the temporaries the called procedures fill.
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
	/// Keeps the inputs, temporaries and result in fields shared by execute, executeSubmit and
	/// executePrivate.
	/// </summary>
	public class rcalcularecargostrasladodominio : GXProcedure
	{
		private short AV14STrasl;
		private short AV13STrasl;
		private short AV12STrasl;
		private short AV10STrasl;
		private short GXt_int1;
		private decimal AV11STrasl;
		private decimal AV9STrasla;
		private decimal AV19ValorN;
		private decimal AV16Recarg;
		private decimal GXt_decimal4;
		private decimal AV8Recargo;
		private string AV15CveFte;
		private string GXt_char2;
		private string GXt_char3;
		private string AV18ValorT;
		private string AV20Opcion;
		private string AV21Existe;
		private string aP0_CveFteMT;
		private short aP1_STrasladoDominioOperacionAno;
		private short aP2_STrasladoDominioPagoAno;
		private short aP3_STrasladoDominioOperacionMes;
		private short aP4_STrasladoDominioPagoMes;
		private decimal aP5_STrasladoDominioImpuesto;
		private decimal aP6_STrasladoDominioActualizacion;
		private decimal aP7_RecargosImporte;
		private SdtContext AV17Contex;

		public rcalcularecargostrasladodominio()
		{
			// Creates and owns its context; IsMain then makes cleanup close the connections.
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
		}

		public rcalcularecargostrasladodominio(IGxContext context)
		{
			// Uses the caller's context and leaves its connections open.
			this.context = context;
			IsMain = false;
		}

		public void release()
		{
		}

		/// <summary>
		/// The inputs are source key, operation and payment years and months, tax and updated
		/// amount. All are ref, so a key the preference lookup changes returns to the caller. The
		/// result starts at 0.
		/// </summary>
		public void execute(ref string aP0_CveFteMT, ref short aP1_STrasladoDominioOperacionAno, ref short aP2_STrasladoDominioPagoAno, ref short aP3_STrasladoDominioOperacionMes, ref short aP4_STrasladoDominioPagoMes, ref decimal aP5_STrasladoDominioImpuesto, ref decimal aP6_STrasladoDominioActualizacion, out decimal aP7_RecargosImporte)
		{
			this.AV15CveFte = aP0_CveFteMT;
			this.AV14STrasl = aP1_STrasladoDominioOperacionAno;
			this.AV13STrasl = aP2_STrasladoDominioPagoAno;
			this.AV12STrasl = aP3_STrasladoDominioOperacionMes;
			this.AV10STrasl = aP4_STrasladoDominioPagoMes;
			this.AV11STrasl = aP5_STrasladoDominioImpuesto;
			this.AV9STrasla = aP6_STrasladoDominioActualizacion;
			this.AV8Recargo = 0;
			initialize();
			executePrivate();
			aP0_CveFteMT = this.AV15CveFte;
			aP1_STrasladoDominioOperacionAno = this.AV14STrasl;
			aP2_STrasladoDominioPagoAno = this.AV13STrasl;
			aP3_STrasladoDominioOperacionMes = this.AV12STrasl;
			aP4_STrasladoDominioPagoMes = this.AV10STrasl;
			aP5_STrasladoDominioImpuesto = this.AV11STrasl;
			aP6_STrasladoDominioActualizacion = this.AV9STrasla;
			aP7_RecargosImporte = this.AV8Recargo;
		}

		public void executeSubmit(ref string aP0_CveFteMT, ref short aP1_STrasladoDominioOperacionAno, ref short aP2_STrasladoDominioPagoAno, ref short aP3_STrasladoDominioOperacionMes, ref short aP4_STrasladoDominioPagoMes, ref decimal aP5_STrasladoDominioImpuesto, ref decimal aP6_STrasladoDominioActualizacion, out decimal aP7_RecargosImporte)
		{
			rcalcularecargostrasladodominio objrcalcularecargostrasladodominio;
			objrcalcularecargostrasladodominio = new rcalcularecargostrasladodominio();
			objrcalcularecargostrasladodominio.AV15CveFte = aP0_CveFteMT;
			objrcalcularecargostrasladodominio.AV14STrasl = aP1_STrasladoDominioOperacionAno;
			objrcalcularecargostrasladodominio.AV13STrasl = aP2_STrasladoDominioPagoAno;
			objrcalcularecargostrasladodominio.AV12STrasl = aP3_STrasladoDominioOperacionMes;
			objrcalcularecargostrasladodominio.AV10STrasl = aP4_STrasladoDominioPagoMes;
			objrcalcularecargostrasladodominio.AV11STrasl = aP5_STrasladoDominioImpuesto;
			objrcalcularecargostrasladodominio.AV9STrasla = aP6_STrasladoDominioActualizacion;
			objrcalcularecargostrasladodominio.AV8Recargo = 0;
			objrcalcularecargostrasladodominio.initialize();
			// The queued instance runs on the thread pool. The ref and out parameters receive this
			// instance's fields, not the queued run's surcharge.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objrcalcularecargostrasladodominio.executePrivateCatch));
			aP0_CveFteMT = this.AV15CveFte;
			aP1_STrasladoDominioOperacionAno = this.AV14STrasl;
			aP2_STrasladoDominioPagoAno = this.AV13STrasl;
			aP3_STrasladoDominioOperacionMes = this.AV12STrasl;
			aP4_STrasladoDominioPagoMes = this.AV10STrasl;
			aP5_STrasladoDominioImpuesto = this.AV11STrasl;
			aP6_STrasladoDominioActualizacion = this.AV9STrasla;
			aP7_RecargosImporte = this.AV8Recargo;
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
				// Background failures are logged under the Catastro source and then thrown again.
				GXUtil.SaveToEventLog("Catastro", e);
				throw e;
			}
		}

		void executePrivate()
		{
			// Only the context's Cveejemt value is used, as the second preference key.
			new pk2bgetcontext(context).execute(out AV17Contex);
			GXt_int1 = AV17Contex.gxTpr_Cveejemt;
			GXt_char2 = "ALTEP";
			GXt_char3 = "PORADITRAS";
			// Only the numeric value AV19ValorN is used below, as a percentage. AV15CveFte is
			// passed by ref and may come back changed.
			new plocpreferencia(context).execute(ref AV15CveFte, ref GXt_int1, ref GXt_char2, ref GXt_char3, ref AV18ValorT, ref AV19ValorN, ref AV20Opcion, ref AV21Existe);
			// Copies the key left by the lookup back into the local context object.
			AV17Contex.gxTpr_Cveejemt = GXt_int1;
			GXt_decimal4 = AV16Recarg;
			// The rate depends on source key, operation year, payment year, operation month and
			// payment month, in the same order as the factor call in
			// rcalculaactualizaciontrasladodominio.
			new rtarifarecargos(context).execute(AV15CveFte, AV14STrasl, AV13STrasl, AV12STrasl, AV10STrasl, out GXt_decimal4);
			AV16Recarg = GXt_decimal4;
			// The result is not rounded. For example, rate 0.12, tax 10000, updated amount 500 and
			// percentage 10 give 0.12 × 10500 × 1.10 = 1386. With a percentage of 0 the last term
			// is 1.
			AV8Recargo = (decimal)(AV16Recarg * (AV11STrasl + AV9STrasla) * (1 + AV19ValorN / (decimal)(100)));
			cleanup();
		}

		protected void cleanup()
		{
			this.AV15CveFte = AV15CveFte;
			this.AV14STrasl = AV14STrasl;
			this.AV13STrasl = AV13STrasl;
			this.AV12STrasl = AV12STrasl;
			this.AV10STrasl = AV10STrasl;
			this.AV11STrasl = AV11STrasl;
			this.AV9STrasla = AV9STrasla;
			this.AV8Recargo = AV8Recargo;
			CloseOpenCursors();
			// Only an instance that created its own context closes the connections.
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize()
		{
			// Resets the context object and every temporary, so each run starts clean. The input
			// fields stay as execute set them.
			AV17Contex = new SdtContext(context);
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			AV18ValorT = "";
			AV19ValorN = 0;
			AV20Opcion = "";
			AV21Existe = "";
			AV16Recarg = 0;
			GXt_decimal4 = 0;
			context.Gx_err = 0;
		}
	}
}
