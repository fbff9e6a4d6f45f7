/*
 * Runs the procedure omandamientoejecucionhuiv1, looked up by name through ClassLoader, with no
 * arguments. It passes its own context, so the called procedure works on these connections. The
 * class touches no data itself. executeSubmit runs the same call on a thread-pool thread using a
 * new instance.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class rmandamientoejecucionhuiv1 : GXProcedure
	{
		public rmandamientoejecucionhuiv1( )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		public rmandamientoejecucionhuiv1( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( )
		{
			initialize();
			executePrivate();
		}

		public void executeSubmit( )
		{
			rmandamientoejecucionhuiv1 objrmandamientoejecucionhuiv1;
			objrmandamientoejecucionhuiv1 = new rmandamientoejecucionhuiv1();
			objrmandamientoejecucionhuiv1.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objrmandamientoejecucionhuiv1.executePrivateCatch ));
		}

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

		void executePrivate( )
		{
			args = new Object[] {} ;
			// The context is passed as the constructor argument of the called class, and the empty
			// args array is passed to its execute method.
			ClassLoader.Execute("omandamientoejecucionhuiv1","GeneXus.Programs.omandamientoejecucionhuiv1", new Object[] {context }, "execute", args);
			cleanup();
		}

		/// <summary>
		/// Closes the connections only when this instance created its own context.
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
			context.Gx_err = 0;
		}

		private IGxDataStore dsDefault ;
		private Object[] args ;
	}

}
