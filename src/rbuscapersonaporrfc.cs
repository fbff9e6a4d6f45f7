/*
 * Looks up the key of a person with a given RFC within a source and returns 0 when no person
 * matches. execute copies the arguments into fields. initialize registers the two single-element
 * buffers with a DataStoreProvider over rbuscapersonaporrfc__default. executePrivate runs the TOP
 * 1 query and reads the key out of the buffer that getResults filled.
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
	/// The person of a source whose RFC is the one given: the first such person's key, 0 when none
	/// has it. Written from its callers (the property loads look the owner up by RFC before they
	/// create one).
	/// </summary>
	public class rbuscapersonaporrfc : GXProcedure
	{
		/// <summary>
		/// Standalone use: creates its own context, and IsMain makes cleanup close its connections.
		/// </summary>
		public rbuscapersonaporrfc( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public rbuscapersonaporrfc( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
		                     string aP1_RFCPersona ,
		                     out int aP2_CvePersona )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.AV8RFCPers = aP1_RFCPersona;
			// Preset to 0, so the out argument is also 0 when no row is found.
			this.AV9CvePers = 0;
			initialize();
			executePrivate();
			aP2_CvePersona=this.AV9CvePers;
		}

		private void executePrivate( )
		{
			AV9CvePers = 0;
			/* Using cursor R00XD2 */
			pr_default.execute(0, new Object[] {A42CveFteM, AV8RFCPers});
			// 101 is the no-row status; otherwise the key comes from the buffer. The query is
			// ordered by CvePersona, so TOP 1 gives the lowest key: persons 40 and 17 with the
			// same RFC yield 17.
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV9CvePers = R00XD2_A1240CvePe[0];
			}
			// Closed right away, since CloseOpenCursors has nothing to close.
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
			R00XD2_A42CveFteM = new string[] {""} ;
			// Filled by getResults as buf[1]; only this buffer is read back.
			R00XD2_A1240CvePe = new int[1] ;
			pr_default = new DataStoreProvider(context, new rbuscapersonaporrfc__default(),
				new Object[][] {
					 new Object[] {
					R00XD2_A42CveFteM, R00XD2_A1240CvePe
					}
				}
			);
			context.Gx_err = 0;
		}

		private string A42CveFteM ;
		private string AV8RFCPers ;
		private int AV9CvePers ;
		private string[] R00XD2_A42CveFteM ;
		private int[] R00XD2_A1240CvePe ;
		private IDataStoreProvider pr_default ;
	}

	public class rbuscapersonaporrfc__default : DataStoreHelperBase, IDataStoreHelper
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
				 Object[] prmR00XD2;
				 // The RFC is VarChar(15) and is bound second, after the source key.
				 prmR00XD2 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV8RFCPers",SqlDbType.VarChar,15,0}
				 };
				 def= new CursorDef[] {
					  new CursorDef("R00XD2", "SELECT TOP 1 [CveFteMT], [CvePersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [RFCPersona] = @AV8RFCPers ORDER BY [CveFteMT], [CvePersona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00XD2,1, 0,false,true )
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
					((int[]) buf[1])[0] = rslt.getInt(2);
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
