/*
 * Forwards seven values to a procedure that is loaded by name at run time, then copies its results
 * back. execute does the work on the caller's thread. It stores the ref arguments in fields,
 * resets the error code and calls executePrivate, then writes the fields back to the arguments.
 * executePrivate packs the fields into an object array and has ClassLoader invoke execute on
 * areportedesgloceaccesoriosporrequerimientort with this context. It then reads the array back
 * before cleanup. executeSubmit instead queues the work for a new instance on the thread pool and
 * returns at once.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using System.Threading;
using GeneXus.Data.NTier;
using GeneXus.Data;
namespace GeneXus.Programs
{
	public class preportedesgloceaccesoriosporrequerimientort : GXProcedure
	{
		/// <summary>
		/// Standalone use: builds its own context and loads the data stores, and IsMain set to true
		/// makes cleanup close the connections afterwards.
		/// </summary>
		public preportedesgloceaccesoriosporrequerimientort()
		{
			context = (IGxContext)new GxContext();
			DataStoreUtil.LoadDataStores(context);
			this.dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Nested use: shares the caller's context, so IsMain stays false and cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public preportedesgloceaccesoriosporrequerimientort(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			this.dsDefault = context.GetDataStore("Default");
		}

		public void release()
		{
		}

		public void execute(ref string aP0_CveFteMT, ref long aP1_PredioId, ref short aP2_SPagoPredialInicialEjercicio, ref short aP3_SPagoPredialInicialPeriodo, ref short aP4_SPagoPredialFinalEjercicio, ref short aP5_SPagoPredialFinalPeriodo, ref DateTime aP6_PagoFecha)
		{
			this.AV2CveFteM = aP0_CveFteMT;
			this.AV3PredioI = aP1_PredioId;
			this.AV4SPagoPr = aP2_SPagoPredialInicialEjercicio;
			this.AV5SPagoPr = aP3_SPagoPredialInicialPeriodo;
			this.AV6SPagoPr = aP4_SPagoPredialFinalEjercicio;
			this.AV7SPagoPr = aP5_SPagoPredialFinalPeriodo;
			this.AV8PagoFec = aP6_PagoFecha;
			initialize();
			executePrivate();
			aP0_CveFteMT = this.AV2CveFteM;
			aP1_PredioId = this.AV3PredioI;
			aP2_SPagoPredialInicialEjercicio = this.AV4SPagoPr;
			aP3_SPagoPredialInicialPeriodo = this.AV5SPagoPr;
			aP4_SPagoPredialFinalEjercicio = this.AV6SPagoPr;
			aP5_SPagoPredialFinalPeriodo = this.AV7SPagoPr;
			aP6_PagoFecha = this.AV8PagoFec;
		}

		/// <summary>
		/// The queued instance is built with the parameterless constructor, so it owns its own
		/// context and closes its connections when done. The ref parameters receive this instance's
		/// fields, because the call returns before the queued work runs.
		/// </summary>
		public void executeSubmit(ref string aP0_CveFteMT, ref long aP1_PredioId, ref short aP2_SPagoPredialInicialEjercicio, ref short aP3_SPagoPredialInicialPeriodo, ref short aP4_SPagoPredialFinalEjercicio, ref short aP5_SPagoPredialFinalPeriodo, ref DateTime aP6_PagoFecha)
		{
			preportedesgloceaccesoriosporrequerimientort objpreportedesgloceaccesoriosporrequerimientort;
			objpreportedesgloceaccesoriosporrequerimientort = new preportedesgloceaccesoriosporrequerimientort();
			objpreportedesgloceaccesoriosporrequerimientort.AV2CveFteM = aP0_CveFteMT;
			objpreportedesgloceaccesoriosporrequerimientort.AV3PredioI = aP1_PredioId;
			objpreportedesgloceaccesoriosporrequerimientort.AV4SPagoPr = aP2_SPagoPredialInicialEjercicio;
			objpreportedesgloceaccesoriosporrequerimientort.AV5SPagoPr = aP3_SPagoPredialInicialPeriodo;
			objpreportedesgloceaccesoriosporrequerimientort.AV6SPagoPr = aP4_SPagoPredialFinalEjercicio;
			objpreportedesgloceaccesoriosporrequerimientort.AV7SPagoPr = aP5_SPagoPredialFinalPeriodo;
			objpreportedesgloceaccesoriosporrequerimientort.AV8PagoFec = aP6_PagoFecha;
			objpreportedesgloceaccesoriosporrequerimientort.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback(objpreportedesgloceaccesoriosporrequerimientort.executePrivateCatch));
			aP0_CveFteMT = this.AV2CveFteM;
			aP1_PredioId = this.AV3PredioI;
			aP2_SPagoPredialInicialEjercicio = this.AV4SPagoPr;
			aP3_SPagoPredialInicialPeriodo = this.AV5SPagoPr;
			aP4_SPagoPredialFinalEjercicio = this.AV6SPagoPr;
			aP5_SPagoPredialFinalPeriodo = this.AV7SPagoPr;
			aP6_PagoFecha = this.AV8PagoFec;
		}

		/// <summary>
		/// Thread-pool entry point: logs any failure to the event log under the given source name
		/// and then rethrows it.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				this.executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw e;
			}
		}

		private void executePrivate()
		{
			// The array goes to the loaded method so that its ref parameters can be written back
			// into the same slots. For example, args[1] comes back holding the new long value for
			// AV3PredioI.
			this.args = new object[] {AV2CveFteM, AV3PredioI, AV4SPagoPr, AV5SPagoPr, AV6SPagoPr, AV7SPagoPr, AV8PagoFec};
			ClassLoader.Execute("areportedesgloceaccesoriosporrequerimientort","GeneXus.Programs.areportedesgloceaccesoriosporrequerimientort", new Object[] {context}, "execute", args);
			// Copies back only when the array still has exactly seven slots. The casts expect the
			// same types in the same order as they were packed above.
			if ((System.Object[])args != null && args.Length == 7)
			{
				this.AV2CveFteM = (string)args[0] ;
				this.AV3PredioI = (long)args[1] ;
				this.AV4SPagoPr = (short)args[2] ;
				this.AV5SPagoPr = (short)args[3] ;
				this.AV6SPagoPr = (short)args[4] ;
				this.AV7SPagoPr = (short)args[5] ;
				this.AV8PagoFec = (DateTime)args[6] ;
			}
			cleanup();
		}

		protected new void cleanup()
		{
			this.AV2CveFteM = this.AV2CveFteM;
			this.AV3PredioI = this.AV3PredioI;
			this.AV4SPagoPr = this.AV4SPagoPr;
			this.AV5SPagoPr = this.AV5SPagoPr;
			this.AV6SPagoPr = this.AV6SPagoPr;
			this.AV7SPagoPr = this.AV7SPagoPr;
			this.AV8PagoFec = this.AV8PagoFec;
			CloseOpenCursors();
			// Only the instance that created its own context closes the connections.
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize()
		{
			// Clears the context's error code before each run so that an earlier failure is not
			// reported again.
			context.Gx_err = (short)(0);
		}

		private short AV4SPagoPr ;
		private short AV5SPagoPr ;
		private short AV6SPagoPr ;
		private short AV7SPagoPr ;
		private long AV3PredioI ;
		private string AV2CveFteM ;
		private DateTime AV8PagoFec ;
		private IGxDataStore dsDefault ;
		private object[] args ;
		private string aP0_CveFteMT ;
		private long aP1_PredioId ;
		private short aP2_SPagoPredialInicialEjercicio ;
		private short aP3_SPagoPredialInicialPeriodo ;
		private short aP4_SPagoPredialFinalEjercicio ;
		private short aP5_SPagoPredialFinalPeriodo ;
		private DateTime aP6_PagoFecha ;
	}
}
