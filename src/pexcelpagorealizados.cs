/*
 * Passes a fuente key and a date range to aexcelpagorealizadosv2, which ClassLoader loads and runs
 * by name, and copies back whatever the called program leaves in the argument array. execute does
 * this in the calling thread, while executeSubmit does it with a new instance on a thread pool
 * thread.
 */
using System;
			namespace GeneXus.Programs {
				using System.Threading;
			using GeneXus.Application;
			using GeneXus.Data.NTier;
			using GeneXus.Controllers;
			using GeneXus.Meta;
			using GeneXus.Metadata;
			using GeneXus.Procedure;
			using GeneXus.Resources;
			using GeneXus.Encryption;
			using GeneXus.Utils;
			using GeneXus.Data.NTier.ADO;
			/// <summary>
			/// A thin wrapper that runs aexcelpagorealizadosv2 by name with the fuente key and the
			/// date range.
			/// </summary>
			public class pexcelpagorealizados : GXProcedure
			{
			public pexcelpagorealizados( )
			{
				context = new GxContext( );
				DataStoreUtil.LoadDataStores( context);
				dsDefault = context.GetDataStore("Default");
				IsMain = true;
			}

			public pexcelpagorealizados( IGxContext context )
			{
				this.context = context;
				IsMain = false;
				dsDefault = context.GetDataStore("Default");
			}

			public void release( )
			{

			}

			/// <summary>
			/// All three parameters are by reference, so values the called program writes into the
			/// argument array reach the caller.
			/// </summary>
			public   void execute( ref string aP0_CveFteMT ,
					       ref DateTime aP1_InicialFecha ,
					       ref DateTime aP2_FinalFecha )
			{
				this.AV2CveFteM = aP0_CveFteMT;
				this.AV3Inicial = aP1_InicialFecha;
				this.AV4FinalFe = aP2_FinalFecha;
				initialize();
				executePrivate();
				aP0_CveFteMT=this.AV2CveFteM;
				aP1_InicialFecha=this.AV3Inicial;
				aP2_FinalFecha=this.AV4FinalFe;
			}

			/// <summary>
			/// Returns before the queued run finishes.
			/// </summary>
			public void executeSubmit( ref string aP0_CveFteMT ,
						   ref DateTime aP1_InicialFecha ,
						   ref DateTime aP2_FinalFecha )
			{
				pexcelpagorealizados objpexcelpagorealizados;
				objpexcelpagorealizados = new pexcelpagorealizados();
				objpexcelpagorealizados.AV2CveFteM = aP0_CveFteMT;
				objpexcelpagorealizados.AV3Inicial = aP1_InicialFecha;
				objpexcelpagorealizados.AV4FinalFe = aP2_FinalFecha;
				objpexcelpagorealizados.initialize();
				System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(objpexcelpagorealizados.executePrivateCatch));
				aP0_CveFteMT=this.AV2CveFteM;
				aP1_InicialFecha=this.AV3Inicial;
				aP2_FinalFecha=this.AV4FinalFe;
			}

			/// <summary>
			/// A failure is written to the event log under Catastro and then thrown again.
			/// </summary>
			private void executePrivateCatch(object stateInfo)
			{
				try
				{
					executePrivate();
				}
				catch (Exception e)
				{
					GXUtil.SaveToEventLog("Catastro", e);
					throw e;
				}
			}

			void executePrivate( )
			{
				 
					   // The array is built in the called program's parameter order: fuente key,
					   // start date, end date.
					   args= new Object[] {(string)AV2CveFteM,(DateTime)AV3Inicial,(DateTime)AV4FinalFe} ;
					   ClassLoader.Execute("aexcelpagorealizadosv2","GeneXus.Programs.aexcelpagorealizadosv2", new Object[] {context}, "execute", args);
					  // The array is read back only when it still holds three entries, and each
					  // slot is cast back to the type it was built with.
					  if (args!=null && args.Length == 3)
					  {
						  AV2CveFteM = (string)(args[0]);
						  AV3Inicial = (DateTime)(args[1]);
						  AV4FinalFe = (DateTime)(args[2]);
					  }
				cleanup();
			}

			/// <summary>
			/// Unlike the procedures that call exitApplication, this cleanup only writes the values
			/// back and closes connections when this instance built its own context.
			/// </summary>
			protected void cleanup( )
			{
				this.aP0_CveFteMT=this.AV2CveFteM;
				this.aP1_InicialFecha=this.AV3Inicial;
				this.aP2_FinalFecha=this.AV4FinalFe;
				CloseOpenCursors();
				if ( IsMain )
				{
					context.CloseConnections();
				}
			}

			protected void CloseOpenCursors( )
			{
			}

			public override void initialize( )
			{
				context.Gx_err = 0;
			}

			private string AV2CveFteM ;
			private DateTime AV3Inicial ;
			private DateTime AV4FinalFe ;
			private GeneXus.Data.IGxDataStore dsDefault ;
			private string aP0_CveFteMT ;
			private DateTime aP1_InicialFecha ;
			private DateTime aP2_FinalFecha ;
			private object[] args ;
		}

}
