/*
 * Runs the program oftoconstancianoadeudoimpuestopredialt by name through ClassLoader, passing one
 * NoAdeudoId and taking back whatever value that program leaves in the argument slot. execute
 * copies the id in, calls executePrivate, and returns the possibly changed id through its ref
 * parameter.
 */
using System;

using GeneXus.Application;

using GeneXus.Utils;

using GeneXus.Db;

using GeneXus.Http;

using GeneXus.Procedure;


using System.Security;

using GeneXus.Data;


using GeneXus.Data.NTier;

using GeneXus.Metadata;

namespace GeneXus.Programs
{
	public  class rftoconstancianoadeudoimpuestopredialt : GXProcedure
	{
		public rftoconstancianoadeudoimpuestopredialt()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			dsDefault = context.GetDataStore("Default");
		}

		public rftoconstancianoadeudoimpuestopredialt( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref long aP0_NoAdeudoId )
		{
			this.AV2NoAdeud = aP0_NoAdeudoId;
			this.initialize();
			executePrivate();
			aP0_NoAdeudoId=this.AV2NoAdeud;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread with a fresh instance; the ref value is read back
		/// at once from this instance, not from the queued run.
		/// </summary>
		public void executeSubmit( ref long aP0_NoAdeudoId )
		{
			rftoconstancianoadeudoimpuestopredialt objrftoconstancianoadeudoimpuestopredialt;
			objrftoconstancianoadeudoimpuestopredialt = new rftoconstancianoadeudoimpuestopredialt();
			objrftoconstancianoadeudoimpuestopredialt.AV2NoAdeud = aP0_NoAdeudoId;
			objrftoconstancianoadeudoimpuestopredialt.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objrftoconstancianoadeudoimpuestopredialt.executePrivateCatch ));
			aP0_NoAdeudoId=this.AV2NoAdeud;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog( "Catastro", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// The id is boxed in a one-slot array so the called execute can change it as a ref
			// argument. It is read back only when the array is non-null and still has exactly one
			// element.
			args = new Object[] {(long)AV2NoAdeud} ;
			ClassLoader.Execute("oftoconstancianoadeudoimpuestopredialt","GeneXus.Programs.oftoconstancianoadeudoimpuestopredialt", new Object[] {context}, "execute", args);
			if ( (args!=null) && (args.Length == 1) )
			{
				AV2NoAdeud = (long)args[0];
			}
			cleanup();
		}

		protected void cleanup( )
		{
			this.aP0_NoAdeudoId=this.AV2NoAdeud;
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

		private long AV2NoAdeud ;
		private IGxDataStore dsDefault ;
		private long aP0_NoAdeudoId ;
		private Object[] args ;
	}

}
