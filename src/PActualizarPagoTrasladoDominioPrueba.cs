/*
 * Forwards four values to the procedure aactualizarpagotrasladodominioprueba, which is located and
 * run by name at run time through ClassLoader.Execute, and hands back the values it returns.
 * execute and executeSubmit copy the four ref arguments into fields. executePrivate packs them
 * into an object array and calls the target's execute with this instance's context. It then
 * unpacks the same array, so values changed there flow back to the caller.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
namespace GeneXus.Programs
{
	public class pactualizarpagotrasladodominioprueba : GXProcedure
	{
		private long AV3Traslad ;
		private long AV5CveFoli ;
		private string AV2CveFteM ;
		private string AV4CveSerF ;
		private IGxDataStore dsDefault ;
		private string aP0_CveFteMT ;
		private long aP1_TrasladoDominioFolio ;
		private string aP2_CveSerFol ;
		private long aP3_CveFolio ;
		private object[] args ;
		/// <summary>
		/// Builds its own context, so cleanup closes its connections; both constructors fetch the
		/// "Default" data store.
		/// </summary>
		public pactualizarpagotrasladodominioprueba( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			dsDefault = context.GetDataStore("Default");
		}

		public pactualizarpagotrasladodominioprueba( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_CveFteMT ,
							 ref long aP1_TrasladoDominioFolio ,
							 ref string aP2_CveSerFol ,
							 ref long aP3_CveFolio )
		{
			this.AV2CveFteM = aP0_CveFteMT;
			this.AV3Traslad = aP1_TrasladoDominioFolio;
			this.AV4CveSerF = aP2_CveSerFol;
			this.AV5CveFoli = aP3_CveFolio;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.AV2CveFteM;
			aP1_TrasladoDominioFolio=this.AV3Traslad;
			aP2_CveSerFol=this.AV4CveSerF;
			aP3_CveFolio=this.AV5CveFoli;
		}

		/// <summary>
		/// Runs a copy on the thread pool and returns at once; the ref arguments receive this
		/// instance's fields, not the worker's results.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
								   ref long aP1_TrasladoDominioFolio ,
								   ref string aP2_CveSerFol ,
								   ref long aP3_CveFolio )
		{
			pactualizarpagotrasladodominioprueba objpactualizarpagotrasladodominioprueba;
			objpactualizarpagotrasladodominioprueba = new pactualizarpagotrasladodominioprueba();
			objpactualizarpagotrasladodominioprueba.AV2CveFteM = aP0_CveFteMT;
			objpactualizarpagotrasladodominioprueba.AV3Traslad = aP1_TrasladoDominioFolio;
			objpactualizarpagotrasladodominioprueba.AV4CveSerF = aP2_CveSerFol;
			objpactualizarpagotrasladodominioprueba.AV5CveFoli = aP3_CveFolio;
			objpactualizarpagotrasladodominioprueba.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback(objpactualizarpagotrasladodominioprueba.executePrivateCatch));
			aP0_CveFteMT=this.AV2CveFteM;
			aP1_TrasladoDominioFolio=this.AV3Traslad;
			aP2_CveSerFol=this.AV4CveSerF;
			aP3_CveFolio=this.AV5CveFoli;
		}

		private void executePrivateCatch( object stateInfo )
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

		private void executePrivate( )
		{
			// The array carries the arguments by position, and the values are read back from it
			// after the call.
			this.args = new object[] {AV2CveFteM, AV3Traslad, AV4CveSerF, AV5CveFoli} ;
			ClassLoader.Execute("aactualizarpagotrasladodominioprueba","GeneXus.Programs.aactualizarpagotrasladodominioprueba", new Object[] {context}, "execute", this.args);
			// Values are copied back only when the array still has four entries; the casts expect
			// string, long, string, long in that order and throw InvalidCastException if an entry
			// holds another type.
			if (args!=null && args.Length==4)
			{
				AV2CveFteM = (string)this.args[0];
				AV3Traslad = (long)this.args[1];
				AV4CveSerF = (string)this.args[2];
				AV5CveFoli = (long)this.args[3];
			}
			cleanup();
		}

		/// <summary>
		/// Stores the final values in the aP fields and closes connections only when this instance
		/// owns its context.
		/// </summary>
		protected void cleanup( )
		{
			this.aP0_CveFteMT = this.AV2CveFteM;
			this.aP1_TrasladoDominioFolio = this.AV3Traslad;
			this.aP2_CveSerFol = this.AV4CveSerF;
			this.aP3_CveFolio = this.AV5CveFoli;
			this.CloseOpenCursors();
			if(IsMain)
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

	}
}
