/*
 * Runs the oreporteimpuestopredialtipoprediocomparativo procedure, loaded by name through
 * ClassLoader, with this procedure's context and seven arguments: a key, a short, a title and two
 * pairs of dates. Afterwards it copies any values the callee changed back to the caller. execute
 * runs the call on the calling thread, and executeSubmit runs it on a thread-pool thread in a
 * separate instance. cleanup closes connections only when this instance created its own context.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class rreporteimpuestopredialtipoprediocomparativo : GXProcedure
	{
		/// <summary>
		/// Creates and loads its own context; IsMain set to true makes cleanup close that context's
		/// connections.
		/// </summary>
		public rreporteimpuestopredialtipoprediocomparativo( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Uses the caller's context, so its connections stay open after cleanup.
		/// </summary>
		public rreporteimpuestopredialtipoprediocomparativo( IGxContext context )
		{
			this.context = context ;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Every argument is ref, so values the loaded procedure writes into its argument array
		/// reach the caller after the call.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
							 ref short aP1_MTEje ,
							 ref string aP2_RTitulo ,
							 ref DateTime aP3_IncialFecha ,
							 ref DateTime aP4_FinalFecha ,
							 ref DateTime aP5_IncialFechaComparativo ,
							 ref DateTime aP6_FinalFechaComparativo )
		{
			this.AV2CveFteM = aP0_CveFteMT;
			this.AV3MTEje = aP1_MTEje;
			this.AV4RTitulo = aP2_RTitulo;
			this.AV5IncialF = aP3_IncialFecha;
			this.AV6FinalFe = aP4_FinalFecha;
			this.AV7IncialF = aP5_IncialFechaComparativo;
			this.AV8FinalFe = aP6_FinalFechaComparativo;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.AV2CveFteM;
			aP1_MTEje=this.AV3MTEje;
			aP2_RTitulo=this.AV4RTitulo;
			aP3_IncialFecha=this.AV5IncialF;
			aP4_FinalFecha=this.AV6FinalFe;
			aP5_IncialFechaComparativo=this.AV7IncialF;
			aP6_FinalFechaComparativo=this.AV8FinalFe;
		}

		/// <summary>
		/// Starts the call on a thread-pool thread in a new instance with its own context and
		/// returns without waiting.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
								   ref short aP1_MTEje ,
								   ref string aP2_RTitulo ,
								   ref DateTime aP3_IncialFecha ,
								   ref DateTime aP4_FinalFecha ,
								   ref DateTime aP5_IncialFechaComparativo ,
								   ref DateTime aP6_FinalFechaComparativo )
		{
			rreporteimpuestopredialtipoprediocomparativo objrreporteimpuestopredialtipoprediocomparativo;
			objrreporteimpuestopredialtipoprediocomparativo = new rreporteimpuestopredialtipoprediocomparativo();
			objrreporteimpuestopredialtipoprediocomparativo.AV2CveFteM = aP0_CveFteMT;
			objrreporteimpuestopredialtipoprediocomparativo.AV3MTEje = aP1_MTEje;
			objrreporteimpuestopredialtipoprediocomparativo.AV4RTitulo = aP2_RTitulo;
			objrreporteimpuestopredialtipoprediocomparativo.AV5IncialF = aP3_IncialFecha;
			objrreporteimpuestopredialtipoprediocomparativo.AV6FinalFe = aP4_FinalFecha;
			objrreporteimpuestopredialtipoprediocomparativo.AV7IncialF = aP5_IncialFechaComparativo;
			objrreporteimpuestopredialtipoprediocomparativo.AV8FinalFe = aP6_FinalFechaComparativo;
			objrreporteimpuestopredialtipoprediocomparativo.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback( objrreporteimpuestopredialtipoprediocomparativo.executePrivateCatch ));
			aP0_CveFteMT=this.AV2CveFteM;
			aP1_MTEje=this.AV3MTEje;
			aP2_RTitulo=this.AV4RTitulo;
			aP3_IncialFecha=this.AV5IncialF;
			aP4_FinalFecha=this.AV6FinalFe;
			aP5_IncialFechaComparativo=this.AV7IncialF;
			aP6_FinalFechaComparativo=this.AV8FinalFe;
		}

		/// <summary>
		/// Logs any exception under the Catastro event log source, then rethrows it so the failure
		/// is not swallowed.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw ;
			}
		}

		private void executePrivate( )
		{
			// Arguments are boxed in the order the loaded procedure's execute takes them, and the
			// callee writes its ref results back into this array.
			this.args = new Object[] {(string)AV2CveFteM,(short)AV3MTEje,(string)AV4RTitulo,(DateTime)AV5IncialF,(DateTime)AV6FinalFe,(DateTime)AV7IncialF,(DateTime)AV8FinalFe} ;
			// The constructor argument is this procedure's context, so the loaded procedure works
			// on the same data stores.
			ClassLoader.Execute("oreporteimpuestopredialtipoprediocomparativo","GeneXus.Programs.oreporteimpuestopredialtipoprediocomparativo", new Object[] {context}, "execute", args);
			// Values are copied back only when the array still has seven slots. Each cast needs
			// its element to keep its type, and a null in slot 1 cannot unbox to short.
			if ( (args != null) && (args.Length == 7) )
			{
				AV2CveFteM = (string)(args[0]);
				AV3MTEje = (short)(args[1]);
				AV4RTitulo = (string)(args[2]);
				AV5IncialF = (DateTime)(args[3]);
				AV6FinalFe = (DateTime)(args[4]);
				AV7IncialF = (DateTime)(args[5]);
				AV8FinalFe = (DateTime)(args[6]);
			}
			cleanup();
		}

		protected void cleanup( )
		{
			this.AV2CveFteM = AV2CveFteM;
			this.AV3MTEje = AV3MTEje;
			this.AV4RTitulo = AV4RTitulo;
			this.AV5IncialF = AV5IncialF;
			this.AV6FinalFe = AV6FinalFe;
			this.AV7IncialF = AV7IncialF;
			this.AV8FinalFe = AV8FinalFe;
			CloseOpenCursors();
			// Only a procedure that created its own context closes its connections.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Clears only the context error code; the inputs are set before this runs and must survive
		/// it.
		/// </summary>
		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		private short AV3MTEje ;
		private string AV2CveFteM ;
		private string AV4RTitulo ;
		private DateTime AV5IncialF ;
		private DateTime AV6FinalFe ;
		private DateTime AV7IncialF ;
		private DateTime AV8FinalFe ;
		private IGxDataStore dsDefault ;
		private string aP0_CveFteMT ;
		private short aP1_MTEje ;
		private string aP2_RTitulo ;
		private DateTime aP3_IncialFecha ;
		private DateTime aP4_FinalFecha ;
		private DateTime aP5_IncialFechaComparativo ;
		private DateTime aP6_FinalFechaComparativo ;
		private Object[] args ;
	}

}
