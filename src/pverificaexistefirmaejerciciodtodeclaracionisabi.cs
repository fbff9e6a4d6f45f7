/*
 * Reports through an out string whether any row of ALCONFIGURACIONFIRMASFTODECLARACIONISABI
 * matches a CveFteMT and CveEjeMT pair. executePrivate sets the flag to "N", scans cursor P00UG2
 * over the matching rows, and sets "S" whenever a row is read. The helper class defines the SELECT
 * once in a static array and binds the two parameters. It also copies each row's columns into the
 * one-element buffers that initialize creates and hands to the DataStoreProvider. execute copies
 * the flag to the out parameter after the scan and cleanup.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class pverificaexistefirmaejerciciodtodeclaracionisabi : GXProcedure
	{
		public pverificaexistefirmaejerciciodtodeclaracionisabi( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		public pverificaexistefirmaejerciciodtodeclaracionisabi( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
							 short aP1_CveEjeMT ,
							 out string aP2_Existe )
		{
			this.AV10CveFte = aP0_CveFteMT;
			this.AV11CveEje = aP1_CveEjeMT;
			// Cleared before the run; executePrivate always overwrites it with "N" or "S", so a
			// caller of execute sees only those two values.
			this.AV8Existe = "" ;
			initialize();
			executePrivate();
			aP2_Existe=this.AV8Existe;
		}

		public void executeSubmit( string aP0_CveFteMT ,
								   short aP1_CveEjeMT ,
								   out string aP2_Existe )
		{
			pverificaexistefirmaejerciciodtodeclaracionisabi objpverificaexistefirmaejerciciodtodeclaracionisabi;
			objpverificaexistefirmaejerciciodtodeclaracionisabi = new pverificaexistefirmaejerciciodtodeclaracionisabi();
			objpverificaexistefirmaejerciciodtodeclaracionisabi.AV10CveFte = aP0_CveFteMT;
			objpverificaexistefirmaejerciciodtodeclaracionisabi.AV11CveEje = aP1_CveEjeMT;
			objpverificaexistefirmaejerciciodtodeclaracionisabi.AV8Existe = "" ;
			objpverificaexistefirmaejerciciodtodeclaracionisabi.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objpverificaexistefirmaejerciciodtodeclaracionisabi.executePrivateCatch ));
			aP2_Existe=this.AV8Existe;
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

		private void executePrivate( )
		{
			// The default covers no matching row. When the first status is already 101, the loop
			// body never runs and "N" stays.
			AV8Existe = "N";
			/* Using cursor P00UG2 */
			pr_default.execute(0, new Object[] {AV10CveFte, AV11CveEje});
			// Status 101 marks the end of the result set. Every row read sets "S", so one match
			// and many matches give the same answer.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each execute or readNext refills element [0] of the buffers through getResults,
				// so [0] always holds the current row.
				A43CveEjeM = P00UG2_A43CveEjeM[0];
				A42CveFteM = P00UG2_A42CveFteM[0];
				A3618Confi = P00UG2_A3618Confi[0];
				AV8Existe = "S";
				pr_default.readNext(0);
			}
			// The cursor is closed before cleanup in both the empty and non-empty cases.
			pr_default.close(0);
			cleanup();
		}

		protected void cleanup( )
		{
			this.AV8Existe = (string)(AV8Existe);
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
			scmdbuf = "";
			// The buffers are one-element arrays passed to the provider in the same order
			// getResults fills buf[0], buf[1] and buf[2]. Changing either order would put columns
			// into the wrong buffer.
			P00UG2_A43CveEjeM = new short[1] ;
			P00UG2_A42CveFteM = new String[] {""} ;
			P00UG2_A3618Confi = new int[1] ;
			A43CveEjeM = 0;
			A42CveFteM = "";
			A3618Confi = 0;
			pr_default = new DataStoreProvider(context, new pverificaexistefirmaejerciciodtodeclaracionisabi__default(),
				new Object[][] {
					new Object[] {
					P00UG2_A43CveEjeM, P00UG2_A42CveFteM, P00UG2_A3618Confi
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV11CveEje ;
		private short A43CveEjeM ;
		private int A3618Confi ;
		private String AV10CveFte ;
		private String AV8Existe ;
		private String scmdbuf ;
		private String A42CveFteM ;
		private IGxDataStore dsDefault ;
		private IDataReader P00UG2 ;
		private IDataStoreProvider pr_default ;
		private short[] P00UG2_A43CveEjeM ;
		private String[] P00UG2_A42CveFteM ;
		private int[] P00UG2_A3618Confi ;
		private String aP2_Existe ;
	}

	/// <summary>
	/// Cursor helper for the procedure: getCursors exposes one ForEachCursor at index 0, matching
	/// pr_default.execute(0, ...).
	/// </summary>
	public class pverificaexistefirmaejerciciodtodeclaracionisabi__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
		   new ForEachCursor(def[0])};
		}

		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			 Object[] prmP00UG2 ;
			 prmP00UG2 = new Object[] {
			 new Object[] {"@AV10CveFte",SqlDbType.Char,10,0} ,
			 new Object[] {"@AV11CveEje",SqlDbType.SmallInt,4,0}
			 };
			 // The SELECT filters on both key columns and reads WITH (NOLOCK), so it takes no
			 // shared locks and may count rows from transactions not yet committed. Parameters
			 // bind as Char(10) and SmallInt to match the column types.
			 def = new CursorDef[] {
				 new CursorDef("P00UG2", "SELECT [CveEjeMT], [CveFteMT], [ConfiguracionFirmasIsabiId] FROM [ALCONFIGURACIONFIRMASFTODECLARACIONISABI] WITH (NOLOCK) WHERE [CveFteMT] = @AV10CveFte and [CveEjeMT] = @AV11CveEje ORDER BY [CveFteMT], [CveEjeMT], [ConfiguracionFirmasIsabiId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UG2,100, GxCacheFrequency.OFF,false,false )
			 };
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Columns are read by position in SELECT order. CveFteMT is read with length 10 to
				// match its Char(10) definition.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getString(2, 10);
					((int[]) buf[2])[0] = rslt.getInt(3);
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
					// Position 1 is the CveFteMT string and position 2 the CveEjeMT short, in the
					// order of prmP00UG2 and of the array in executePrivate.
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}

	}

}
