/*
 * Finds a parcel id in ALPREDIO by source key and cadastral key, returning 0 when no row matches.
 * execute stores the arguments, initialize binds the result buffers to the helper class, and
 * executePrivate runs the one cursor for at most one row before cleanup.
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
	/// The property of a source whose cadastral key is the reference given: the first such
	/// property's id, 0 when none has it. Written from its callers (the property loads store the
	/// same reference as the key of the properties they create, and look it up first).
	/// </summary>
	public class rbuscapredioreferencia : GXProcedure
	{
		/// <summary>
		/// Own context; IsMain true makes cleanup close its connections.
		/// </summary>
		public rbuscapredioreferencia( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context; with IsMain false, cleanup leaves its connections open.
		/// </summary>
		public rbuscapredioreferencia( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_CveFteMT ,
		                     string aP1_PredioReferencia ,
		                     out long aP2_PredioId )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.AV8PredioR = aP1_PredioReferencia;
			this.AV9PredioI = 0;
			initialize();
			executePrivate();
			// A42CveFteM is not reassigned in between (the cursor writes its copy of the column to
			// R00XE2_A42CveFteM), so the caller gets back the source key it passed.
			aP0_CveFteMT=this.A42CveFteM;
			aP2_PredioId=this.AV9PredioI;
		}

		private void executePrivate( )
		{
			AV9PredioI = 0;
			/* Using cursor R00XE2 */
			pr_default.execute(0, new Object[] {A42CveFteM, AV8PredioR});
			// Status 101 means no row; otherwise the lowest matching PredioId, given TOP 1 and the
			// ORDER BY, becomes the result.
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV9PredioI = R00XE2_A3PredioId[0];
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
			R00XE2_A42CveFteM = new string[] {""} ;
			R00XE2_A3PredioId = new long[1] ;
			pr_default = new DataStoreProvider(context, new rbuscapredioreferencia__default(),
				new Object[][] {
					 new Object[] {
					R00XE2_A42CveFteM, R00XE2_A3PredioId
					}
				}
			);
			context.Gx_err = 0;
		}

		private string A42CveFteM ;
		private string AV8PredioR ;
		private long AV9PredioI ;
		private string[] R00XE2_A42CveFteM ;
		private long[] R00XE2_A3PredioId ;
		private IDataStoreProvider pr_default ;
	}

	public class rbuscapredioreferencia__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmR00XE2;
				 // The reference binds as VarChar 25 and is compared with = against
				 // PredioCveCatastral, so the match is on the whole key, not a prefix.
				 prmR00XE2 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV8PredioR",SqlDbType.VarChar,25,0}
				 };
				 def= new CursorDef[] {
					  new CursorDef("R00XE2", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioCveCatastral] = @AV8PredioR ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00XE2,1, 0,false,true )
				 };
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// buf is the array of buffers given in initialize, so slot 0 is the source key and
				// slot 1 the parcel id.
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
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
			}
		}

	}

}
