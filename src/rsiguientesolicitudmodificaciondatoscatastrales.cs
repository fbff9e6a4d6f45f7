/*
 * Returns the next SModificacionDatosCatastalesId for a CveFteMT value. It reads the top row of
 * ALSMODIFICACIONDATOSCATASTALES for that key in descending id order and adds one to the id found.
 * execute stores the key and calls initialize, then executePrivate. initialize wires two
 * one-element arrays into pr_default, and executePrivate runs cursor 0, reads the id array and
 * closes the cursor. The __default class holds the query, binds the key and fills the arrays
 * column by column.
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
	/// The next cadastral data-change request number of a source: one more than the highest it
	/// has, 1 for the first. Written from its callers (the insert of a request gives it this
	/// number).
	/// </summary>
	public class rsiguientesolicitudmodificaciondatoscatastrales : GXProcedure
	{
		public rsiguientesolicitudmodificaciondatoscatastrales( )
		{
			// Standalone use builds its own context and data stores; IsMain true lets cleanup
			// close the connections.
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public rsiguientesolicitudmodificaciondatoscatastrales( IGxContext context )
		{
			// Inside a caller's context IsMain stays false, and cleanup leaves those connections
			// open.
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// The key is not written back; the int result leaves through the out parameter after
		/// executePrivate has set it.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     out int aP1_SModificacionDatosCatastalesId )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.AV8SModifi = 0;
			initialize();
			executePrivate();
			aP1_SModificacionDatosCatastalesId=this.AV8SModifi;
		}

		private void executePrivate( )
		{
			// Default result, kept when the status check below rejects the fetched row.
			AV8SModifi = 1;
			/* Using cursor R00XG2 */
			pr_default.execute(0, new Object[] {A42CveFteM});
			if ( (pr_default.getStatus(0) != 101) )
			{
				// The highest stored id plus one: ids 1 to 3 under the key give 4.
				AV8SModifi = (int)(R00XG2_A1555SModi[0]+1);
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
			// Buffers for the two selected columns; getResults fills them, and only the id array
			// is used for the result.
			R00XG2_A42CveFteM = new string[] {""} ;
			R00XG2_A1555SModi = new int[1] ;
			pr_default = new DataStoreProvider(context, new rsiguientesolicitudmodificaciondatoscatastrales__default(),
				new Object[][] {
					 new Object[] {
					R00XG2_A42CveFteM, R00XG2_A1555SModi
					}
				}
			);
			context.Gx_err = 0;
		}

		private string A42CveFteM ;
		private int AV8SModifi ;
		private string[] R00XG2_A42CveFteM ;
		private int[] R00XG2_A1555SModi ;
		private IDataStoreProvider pr_default ;
	}

	public class rsiguientesolicitudmodificaciondatoscatastrales__default : DataStoreHelperBase, IDataStoreHelper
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
				 Object[] prmR00XG2;
				 prmR00XG2 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				 };
				 // TOP 1 with the id sorted descending picks the largest
				 // SModificacionDatosCatastalesId for the key; the DESC on CveFteMT has no effect
				 // because WHERE fixes that column.
				 def= new CursorDef[] {
					  new CursorDef("R00XG2", "SELECT TOP 1 [CveFteMT], [SModificacionDatosCatastalesId] FROM [ALSMODIFICACIONDATOSCATASTALES] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT] DESC, [SModificacionDatosCatastalesId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00XG2,1, 0,false,true )
				 };
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column 1 is read as a 10-character string and column 2 as an int, in the order
				// of the SELECT list.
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
					// Binds the key to @CveFteMT, the query's only parameter.
					stmt.SetParameter(1, (string)parms[0]);
					return;
			}
		}

	}

}
