/*
 * Adds one to the stored numeric value of a single preference row, picked by source, year, module
 * and key. The first cursor reads that row under an update lock. The loop raises the value in
 * memory, the second cursor writes it back keyed on the columns just read, and the loop then stops
 * after that first row. Both constructors bind the default data store, but only an instance built
 * without a context owns its connections and closes them in cleanup.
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
	/// Written from its callers, pcreaconstancianoadeudocancun and
	/// pcreaconstanciacooperacionobracancun: moves on by one the folio counter that they read
	/// with plocpreferencia (the numeric value of the preference of the source, year, module and
	/// key given), once the certificate that takes the folio is inserted. It does not commit; the
	/// callers commit the certificate and the counter together. A preference that is not there is
	/// left as it is.
	/// </summary>
	public class pprconstanciapredialconsecutivo : GXProcedure
	{
		/// <summary>
		/// Standalone entry: it builds its own context and data stores, so IsMain is true and
		/// cleanup will close the connections.
		/// </summary>
		public pprconstanciapredialconsecutivo( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Entry used when another procedure calls this one: it shares that caller's context and
		/// transaction and leaves the connections open.
		/// </summary>
		public pprconstanciapredialconsecutivo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The arguments are copied into fields before initialize runs, because executePrivate
		/// passes those fields as the select's parameters.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     short aP1_CveEjeMT ,
		                     string aP2_CveModApl ,
		                     string aP3_CvePref )
		{
			this.AV8CveFteM = aP0_CveFteMT;
			this.AV9CveEjeM = aP1_CveEjeMT;
			this.AV10CveMod = aP2_CveModApl;
			this.AV11CvePre = aP3_CvePref;
			initialize();
			executePrivate();
		}

		void executePrivate( )
		{
			/* Using cursor P00PC2 */
			pr_default.execute(0, new Object[] {AV8CveFteM, AV9CveEjeM, AV10CveMod, AV11CvePre});
			// Status 101 means the select returned no row, so a missing preference skips the loop
			// and nothing is written.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A42CveFteM = P00PC2_A42CveFteM[0];
				A43CveEjeM = P00PC2_A43CveEjeM[0];
				A44CveModA = P00PC2_A44CveModA[0];
				A45CvePref = P00PC2_A45CvePref[0];
				A47ValNumP = P00PC2_A47ValNumP[0];
				// Worked example: a stored 41.00 becomes 42.00. The column is Decimal(14,2), so
				// the new value keeps two decimals.
				A47ValNumP = (decimal)(A47ValNumP+1);
				/* Using cursor P00PC3 */
				pr_default.execute(1, new Object[] {A47ValNumP, A42CveFteM, A43CveEjeM, A44CveModA, A45CvePref});
				// The update just run was keyed on the values read from the row, so it changes
				// exactly the row the select locked. Closing it releases the statement before the
				// loop breaks.
				pr_default.close(1);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Runs after the break as well as after an empty read, so the select cursor is
			// released in both cases.
			pr_default.close(0);
			cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			// Only the standalone instance closes connections; a shared context keeps them open so
			// the caller can still commit.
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
			P00PC2_A42CveFteM = new String[] {""} ;
			P00PC2_A43CveEjeM = new short[1] ;
			P00PC2_A44CveModA = new String[] {""} ;
			P00PC2_A45CvePref = new String[] {""} ;
			P00PC2_A47ValNumP = new decimal[1] ;
			A42CveFteM = "";
			A43CveEjeM = 0;
			A44CveModA = "";
			A45CvePref = "";
			A47ValNumP = 0;
			// Cursor 0 fills the five P00PC2 buffers through getResults. Cursor 1 is an update and
			// has no result buffers.
			pr_default = new DataStoreProvider(context, new pprconstanciapredialconsecutivo__default(),
				new Object[][] {
				    new Object[] {
				   P00PC2_A42CveFteM, P00PC2_A43CveEjeM, P00PC2_A44CveModA, P00PC2_A45CvePref, P00PC2_A47ValNumP
				   }
				   , new Object[] {
				   }
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV9CveEjeM ;
		private short A43CveEjeM ;
		private decimal A47ValNumP ;
		private String AV8CveFteM ;
		private String AV10CveMod ;
		private String AV11CvePre ;
		private String scmdbuf ;
		private String A42CveFteM ;
		private String A44CveModA ;
		private String A45CvePref ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private String[] P00PC2_A42CveFteM ;
		private short[] P00PC2_A43CveEjeM ;
		private String[] P00PC2_A44CveModA ;
		private String[] P00PC2_A45CvePref ;
		private decimal[] P00PC2_A47ValNumP ;
	}

	/// <summary>
	/// Supplies the SQL and parameter bindings for the two cursors. Each cursor's position in
	/// getCursors is the case number used in getResults and setParameters.
	/// </summary>
	public class pprconstanciapredialconsecutivo__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The definitions are static, so they are built on the first call and then shared by
			// every instance.
			if ( def == null )
			{
				 Object[] prmP00PC2;
				 prmP00PC2 = new Object[] {
				 new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV9CveEjeM",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@AV10CveMod",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV11CvePre",SqlDbType.Char,10,0}
				 };
				 Object[] prmP00PC3;
				 prmP00PC3 = new Object[] {
				 new Object[] {"@ValNumPref",SqlDbType.Decimal,14,2} ,
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CveModApl",SqlDbType.Char,10,0} ,
				 new Object[] {"@CvePref",SqlDbType.Char,10,0}
				 };
				 // UPDLOCK holds the preference row from the read until the transaction ends. Two
				 // concurrent callers therefore cannot both read the same value and both write
				 // that value plus one.
				 def= new CursorDef[] {
					 new CursorDef("P00PC2", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CveModApl], [CvePref], [ValNumPref] FROM [XI000005] WITH (UPDLOCK) WHERE [CveFteMT] = @AV8CveFteM and [CveEjeMT] = @AV9CveEjeM and [CveModApl] = @AV10CveMod and [CvePref] = @AV11CvePre ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00PC2,1, 0,true,true )
					,new CursorDef("P00PC3", "UPDATE [XI000005] SET [ValNumPref]=@ValNumPref  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CveModApl] = @CveModApl AND [CvePref] = @CvePref", GxErrorMask.GX_NOMASK,prmP00PC3)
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
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((String[]) buf[2])[0] = rslt.getString(3, 10) ;
					((String[]) buf[3])[0] = rslt.getString(4, 10) ;
					((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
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
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					return;
				case 1 :
					// The binding order follows the UPDATE text: the new value first, then the
					// four key columns.
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					return;
			}
		}
	}
}
