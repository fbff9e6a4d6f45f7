/*
 * Runs the report program oreporteimpuestopredialtipopredio by name through ClassLoader with five
 * values: fuente key, ejercicio, title, and the start and end of a date range. It then copies back
 * whatever the report leaves in the argument array. It follows the same pattern as the wrapper in
 * pexcelpagorealizados.cs. execute runs in the calling thread, executeSubmit runs a new instance
 * on the thread pool, and connections are closed only by an instance that made its own context.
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
			public class rreporteimpuestopredialtipopredio : GXProcedure
			{
			/// <summary>
			/// A standalone instance owns a new context, so cleanup closes its connections.
			/// </summary>
			public rreporteimpuestopredialtipopredio( )
			{
				context = new GxContext( );
				DataStoreUtil.LoadDataStores( context);
				dsDefault = context.GetDataStore("Default");
				IsMain = true;
			}

			public rreporteimpuestopredialtipopredio( IGxContext context )
			{
				this.context = context;
				IsMain = false;
				dsDefault = context.GetDataStore("Default");
			}

			public void release( )
			{

			}

			/// <summary>
			/// The five values are copied into fields, initialize resets the error code, and
			/// executePrivate runs the report. The fields are then copied back, so a value the
			/// report changed reaches the caller.
			/// </summary>
			public   void execute( ref string aP0_CveFteMT ,
					       ref short aP1_MTEje ,
					       ref string aP2_RTitulo ,
					       ref DateTime aP3_IncialFecha ,
					       ref DateTime aP4_FinalFecha )
			{
				this.AV2CveFteM = aP0_CveFteMT;
				this.AV3MTEje = aP1_MTEje;
				this.AV4RTitulo = aP2_RTitulo;
				this.AV5IncialF = aP3_IncialFecha;
				this.AV6FinalFe = aP4_FinalFecha;
				initialize();
				executePrivate();
				aP0_CveFteMT=this.AV2CveFteM;
				aP1_MTEje=this.AV3MTEje;
				aP2_RTitulo=this.AV4RTitulo;
				aP3_IncialFecha=this.AV5IncialF;
				aP4_FinalFecha=this.AV6FinalFe;
			}

			/// <summary>
			/// Queues a new instance on the thread pool and returns without waiting for the report.
			/// </summary>
			public void executeSubmit( ref string aP0_CveFteMT ,
						   ref short aP1_MTEje ,
						   ref string aP2_RTitulo ,
						   ref DateTime aP3_IncialFecha ,
						   ref DateTime aP4_FinalFecha )
			{
				rreporteimpuestopredialtipopredio objrreporteimpuestopredialtipopredio;
				objrreporteimpuestopredialtipopredio = new rreporteimpuestopredialtipopredio();
				objrreporteimpuestopredialtipopredio.AV2CveFteM = aP0_CveFteMT;
				objrreporteimpuestopredialtipopredio.AV3MTEje = aP1_MTEje;
				objrreporteimpuestopredialtipopredio.AV4RTitulo = aP2_RTitulo;
				objrreporteimpuestopredialtipopredio.AV5IncialF = aP3_IncialFecha;
				objrreporteimpuestopredialtipopredio.AV6FinalFe = aP4_FinalFecha;
				objrreporteimpuestopredialtipopredio.initialize();
				System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(objrreporteimpuestopredialtipopredio.executePrivateCatch));
				aP0_CveFteMT=this.AV2CveFteM;
				aP1_MTEje=this.AV3MTEje;
				aP2_RTitulo=this.AV4RTitulo;
				aP3_IncialFecha=this.AV5IncialF;
				aP4_FinalFecha=this.AV6FinalFe;
			}

			private void executePrivateCatch(object stateInfo)
			{
				try
				{
					executePrivate();
				}
				catch (Exception e)
				{
					// A failure is written to the event log under Catastro and then thrown again.
					GXUtil.SaveToEventLog("Catastro", e);
					throw e;
				}
			}

			void executePrivate( )
			{
				 
					    // The order must match the report's parameters. The boxed values keep the
					    // types string, short, string, DateTime and DateTime, which the casts on
					    // read-back expect.
					    args= new Object[] {(string)AV2CveFteM,(short)AV3MTEje,(string)AV4RTitulo,(DateTime)AV5IncialF,(DateTime)AV6FinalFe} ;
					    ClassLoader.Execute("oreporteimpuestopredialtipopredio","GeneXus.Programs.oreporteimpuestopredialtipopredio", new Object[] {context}, "execute", args);
					    // Values are read back only when the array still holds five entries; any
					    // other length leaves the fields as they were.
					    if (args!=null && args.Length == 5)
					    {
						    AV2CveFteM = (string)(args[0]);
						    AV3MTEje = (short)(args[1]);
						    AV4RTitulo = (string)(args[2]);
						    AV5IncialF = (DateTime)(args[3]);
						    AV6FinalFe = (DateTime)(args[4]);
					    }
				cleanup();
			}

			protected void cleanup( )
			{
				this.aP0_CveFteMT=this.AV2CveFteM;
				this.aP1_MTEje=this.AV3MTEje;
				this.aP2_RTitulo=this.AV4RTitulo;
				this.aP3_IncialFecha=this.AV5IncialF;
				this.aP4_FinalFecha=this.AV6FinalFe;
				CloseOpenCursors();
				if ( IsMain )
				{
					context.CloseConnections();
				}
			}

			protected void CloseOpenCursors( )
			{
			}

			/// <summary>
			/// Only resets the error code, since this wrapper has no working fields to prepare.
			/// </summary>
			public override void initialize( )
			{
				context.Gx_err = 0;
			}

			/// <summary>
			/// Taken in both constructors, though the report program receives the context rather
			/// than this data store.
			/// </summary>
			private GeneXus.Data.IGxDataStore dsDefault ;
			private short AV3MTEje ;
			private string AV2CveFteM ;
			private string AV4RTitulo ;
			private DateTime AV5IncialF ;
			private DateTime AV6FinalFe ;
			private string aP0_CveFteMT ;
			private short aP1_MTEje ;
			private string aP2_RTitulo ;
			private DateTime aP3_IncialFecha ;
			private DateTime aP4_FinalFecha ;
			private object[] args ;
		}

}
