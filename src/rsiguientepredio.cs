/*
 * Works out the next property id for one source. It reads the highest id stored for that source
 * and adds one, or gives 1 when there is none. execute copies the key, builds the provider and
 * buffers in initialize, runs one locked TOP 1 query in executePrivate, then writes back the
 * unchanged key with the result. The helper class binds the key and fills the two one-element
 * buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// The next property id of a source: one more than the highest it has, 1 for the first.
	/// Written from its callers (the property loads give a new property this id).
	/// </summary>
	public class rsiguientepredio : GXProcedure
	{
		/// <summary>
		/// Standalone use: creates its own context and data stores, and sets IsMain so cleanup
		/// closes them.
		/// </summary>
		public rsiguientepredio( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		/// <summary>
		/// Uses the caller's context; IsMain false leaves the caller's connections open after
		/// cleanup.
		/// </summary>
		public rsiguientepredio( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_CveFteMT ,
		                     out long aP1_PredioId )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.AV8PredioI = 0;
			// Must precede executePrivate, which relies on the pr_default built here.
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_PredioId=this.AV8PredioI;
		}

		private void executePrivate( )
		{
			// Preset for a source with no properties yet; a highest stored id of 120 gives 121.
			AV8PredioI = 1;
			/* Using cursor R00XF2 */
			pr_default.execute(0, new Object[] {A42CveFteM});
			// The buffer is read only when the status is not 101.
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV8PredioI = (long)(R00XF2_A3PredioId[0]+1);
			}
			pr_default.close(0);
			cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			R00XF2_A42CveFteM = new string[] {""} ;
			R00XF2_A3PredioId = new long[1] ;
			pr_default = new DataStoreProvider(context, new rsiguientepredio__default(),
				new Object[][] {
					 new Object[] {
					R00XF2_A42CveFteM, R00XF2_A3PredioId
					}
				}
			);
			context.Gx_err = 0;
		}

		private string A42CveFteM ;
		private long AV8PredioI ;
		private string[] R00XF2_A42CveFteM ;
		private long[] R00XF2_A3PredioId ;
		private IDataStoreProvider pr_default ;
	}

	public class rsiguientepredio__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definition is built once and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmR00XF2;
				 prmR00XF2 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				 };
				 // CveFteMT is fixed by the WHERE clause, so TOP 1 with the descending order gives
				 // the highest PredioId. UPDLOCK holds an update lock on that row until the
				 // transaction ends.
				 def= new CursorDef[] {
					  new CursorDef("R00XF2", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT] DESC, [PredioId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00XF2,1, 0,false,true )
				 };
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// The source key is the only parameter.
					stmt.SetParameter(1, (string)parms[0]);
					return;
			}
		}

	}

}
