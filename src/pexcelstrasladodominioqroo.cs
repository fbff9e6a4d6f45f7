/*
 * Passes fifteen filter values, received through execute or executeSubmit, unchanged to the
 * program aexcelstrasladodominioqroo. That program is loaded and invoked by name through
 * ClassLoader with this procedure's context. The procedure itself runs no cursor. Its cleanup
 * closes connections only when the instance owns its context, and unlike the other procedures
 * shown it does not call exitApplication.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	public class pexcelstrasladodominioqroo : GXProcedure
	{
		public pexcelstrasladodominioqroo( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		public pexcelstrasladodominioqroo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The parameters are copied field by field and later forwarded in this same order, so
		/// adding or reordering one means changing execute, executeSubmit and the args array
		/// together.
		/// </summary>
		public void execute( int aP0_GrupoTramiteId ,
							 int aP1_TramiteId ,
							 long aP2_STrasladoDominioId ,
							 string aP3_PredioCveCatastral ,
							 string aP4_STrasladoDominioCompradorNombr ,
							 string aP5_NotariaEntidadFederativaId ,
							 short aP6_NotariaId ,
							 short aP7_STrasladoDominioCveInsFin ,
							 string aP8_STrasladoDominioDesInsFin ,
							 short aP9_TipoOperacionTrasDomId ,
							 string aP10_STrasladoDominioEstado ,
							 DateTime aP11_FromSTrasladoDominioFecha ,
							 DateTime aP12_ToSTrasladoDominioFecha ,
							 DateTime aP13_FechaPagoDesde ,
							 DateTime aP14_FechaPagoHasta )
		{
			this.AV2GrupoTr = aP0_GrupoTramiteId;
			this.AV3Tramite = aP1_TramiteId;
			this.AV4STrasla = aP2_STrasladoDominioId;
			this.AV5PredioC = aP3_PredioCveCatastral;
			this.AV6STrasla = aP4_STrasladoDominioCompradorNombr;
			this.AV7Notaria = aP5_NotariaEntidadFederativaId;
			this.AV8Notaria = aP6_NotariaId;
			this.AV9STrasla = aP7_STrasladoDominioCveInsFin;
			this.AV10STrasl = aP8_STrasladoDominioDesInsFin;
			this.AV11TipoOp = aP9_TipoOperacionTrasDomId;
			this.AV12STrasl = aP10_STrasladoDominioEstado;
			this.AV13FromST = aP11_FromSTrasladoDominioFecha;
			this.AV14ToSTra = aP12_ToSTrasladoDominioFecha;
			this.AV15FechaP = aP13_FechaPagoDesde;
			this.AV16FechaP = aP14_FechaPagoHasta;
			initialize();
			executePrivate();
		}

		public void executeSubmit( int aP0_GrupoTramiteId ,
								   int aP1_TramiteId ,
								   long aP2_STrasladoDominioId ,
								   string aP3_PredioCveCatastral ,
								   string aP4_STrasladoDominioCompradorNombr ,
								   string aP5_NotariaEntidadFederativaId ,
								   short aP6_NotariaId ,
								   short aP7_STrasladoDominioCveInsFin ,
								   string aP8_STrasladoDominioDesInsFin ,
								   short aP9_TipoOperacionTrasDomId ,
								   string aP10_STrasladoDominioEstado ,
								   DateTime aP11_FromSTrasladoDominioFecha ,
								   DateTime aP12_ToSTrasladoDominioFecha ,
								   DateTime aP13_FechaPagoDesde ,
								   DateTime aP14_FechaPagoHasta )
		{
			pexcelstrasladodominioqroo objpexcelstrasladodominioqroo;
			objpexcelstrasladodominioqroo = new pexcelstrasladodominioqroo();
			objpexcelstrasladodominioqroo.AV2GrupoTr = aP0_GrupoTramiteId;
			objpexcelstrasladodominioqroo.AV3Tramite = aP1_TramiteId;
			objpexcelstrasladodominioqroo.AV4STrasla = aP2_STrasladoDominioId;
			objpexcelstrasladodominioqroo.AV5PredioC = aP3_PredioCveCatastral;
			objpexcelstrasladodominioqroo.AV6STrasla = aP4_STrasladoDominioCompradorNombr;
			objpexcelstrasladodominioqroo.AV7Notaria = aP5_NotariaEntidadFederativaId;
			objpexcelstrasladodominioqroo.AV8Notaria = aP6_NotariaId;
			objpexcelstrasladodominioqroo.AV9STrasla = aP7_STrasladoDominioCveInsFin;
			objpexcelstrasladodominioqroo.AV10STrasl = aP8_STrasladoDominioDesInsFin;
			objpexcelstrasladodominioqroo.AV11TipoOp = aP9_TipoOperacionTrasDomId;
			objpexcelstrasladodominioqroo.AV12STrasl = aP10_STrasladoDominioEstado;
			objpexcelstrasladodominioqroo.AV13FromST = aP11_FromSTrasladoDominioFecha;
			objpexcelstrasladodominioqroo.AV14ToSTra = aP12_ToSTrasladoDominioFecha;
			objpexcelstrasladodominioqroo.AV15FechaP = aP13_FechaPagoDesde;
			objpexcelstrasladodominioqroo.AV16FechaP = aP14_FechaPagoHasta;
			objpexcelstrasladodominioqroo.initialize();
			// executeSubmit returns as soon as the work is queued; the caller gets no result or
			// error from the forwarded call.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objpexcelstrasladodominioqroo.executePrivateCatch ));
		}

		/// <summary>
		/// Any exception from the forwarded call is written to the event log under the "Catastro"
		/// source and then rethrown on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Catastro", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// ClassLoader passes these by position, so the order and boxed types must match the
			// target's execute signature. Those types are int, int, long, three strings, two
			// shorts, string, short, string, then four DateTime values. A short boxed as int, for
			// example, would not match.
			args = new Object[] {AV2GrupoTr ,
			 AV3Tramite ,
			 AV4STrasla ,
			 AV5PredioC ,
			 AV6STrasla ,
			 AV7Notaria ,
			 AV8Notaria ,
			 AV9STrasla ,
			 AV10STrasl ,
			 AV11TipoOp ,
			 AV12STrasl ,
			 AV13FromST ,
			 AV14ToSTra ,
			 AV15FechaP ,
			 AV16FechaP};
			// The first two strings name the assembly and the full class name. The context array
			// is passed as constructor arguments, so the target runs on this procedure's context,
			// and "execute" is the method invoked with args.
			ClassLoader.Execute("aexcelstrasladodominioqroo","GeneXus.Programs.aexcelstrasladodominioqroo", new Object[] {context}, "execute", args);
			cleanup();
		}

		/// <summary>
		/// Closes connections only for an instance that created its own context, so a caller's
		/// shared context stays open.
		/// </summary>
		protected void cleanup( )
		{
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
			// All inputs were already set by execute or executeSubmit before this runs, so only
			// the error code needs resetting.
			context.Gx_err = 0;
		}

		private short AV8Notaria ;
		private short AV9STrasla ;
		private short AV11TipoOp ;
		private int AV2GrupoTr ;
		private int AV3Tramite ;
		private long AV4STrasla ;
		private String AV10STrasl ;
		private String AV12STrasl ;
		private DateTime AV13FromST ;
		private DateTime AV14ToSTra ;
		private DateTime AV15FechaP ;
		private DateTime AV16FechaP ;
		private String AV5PredioC ;
		private String AV6STrasla ;
		private String AV7Notaria ;
		private IGxDataStore dsDefault ;
		private Object[] args ;
	}

}
