/*
 * Looks up the fixed amount of an income source, keyed by CveFteMT and CveFteIng, in
 * COQFTEINGRESOS and returns it through an out parameter. The key fields are filled by execute,
 * read by the single cursor in pobtienecostofijofteingresos__default, and only the first matching
 * row is used. It makes no changes and commits nothing.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class pobtienecostofijofteingresos : GeneXus.Procedure.GXProcedure {
		public pobtienecostofijofteingresos( ) {
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public pobtienecostofijofteingresos( IGxContext context ) {
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{

		}
		/// <summary>
		/// If no row matches, the out value is 0, because AV8ImpFteI is cleared before the query
		/// runs.
		/// </summary>
		public void execute(string aP0_CveFteMT ,
						  long aP1_CveFteIng ,
						 out decimal aP2_ImpFteIng )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A896CveFte = aP1_CveFteIng;
			this.AV8ImpFteI = 0 ;
			initialize();
			executePrivate();
			aP2_ImpFteIng=this.AV8ImpFteI;
		}

		/// <summary>
		/// The queued instance does its work on a pool thread. The out value is read at once from
		/// this instance's own field, not from the queued object.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   long aP1_CveFteIng ,
								  out decimal aP2_ImpFteIng )
		{
			pobtienecostofijofteingresos objpobtienecostofijofteingresos;
			objpobtienecostofijofteingresos = new pobtienecostofijofteingresos();
			objpobtienecostofijofteingresos.A42CveFteM = aP0_CveFteMT;
			objpobtienecostofijofteingresos.A896CveFte = aP1_CveFteIng;
			objpobtienecostofijofteingresos.AV8ImpFteI = 0 ;
			objpobtienecostofijofteingresos.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(objpobtienecostofijofteingresos.executePrivateCatch);
			aP2_ImpFteIng=this.AV8ImpFteI;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();

			}
			catch (System.Exception e)
			{
				GXUtil.SaveToEventLog("Catastro",e);
				throw;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P00VD2 */
			pr_default.execute(0, new Object[] {A42CveFteM, A896CveFte});
			// Status 101 means no row, which leaves the result at 0. Only the first row fetched is
			// read, even though the query has an ORDER BY.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A1615ImpFt = P00VD2_A1615ImpFt[0];
				AV8ImpFteI = A1615ImpFt;
			}
			pr_default.close(0);
			cleanup();
		}

		protected void cleanup( )
		{
			this.AV8ImpFteI = AV8ImpFteI;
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
			P00VD2_A42CveFteM = new string[] {""} ;
			P00VD2_A896CveFte = new long[1] ;
			P00VD2_A1615ImpFt = new decimal[1] ;
			A1615ImpFt = (decimal)(0);
			// The buffer order is CveFteMT, CveFteIng, ImpFteIng, and it must match buf[0..2] in
			// getResults.
			pr_default = new DataStoreProvider(context, new pobtienecostofijofteingresos__default(),
				new Object[][] {
					new Object[] {
					P00VD2_A42CveFteM, P00VD2_A896CveFte, P00VD2_A1615ImpFt
					}
				}
			);
			context.Gx_err = 0;
		}

		private long A896CveFte ;
		private decimal A1615ImpFt ;
		private decimal AV8ImpFteI ;
		private string scmdbuf ;
		private string A42CveFteM ;
		private IGxDataStore dsDefault ;
		private IDataReader P00VD2;
		private IDataStoreProvider pr_default ;
		private string[] P00VD2_A42CveFteM ;
		private long[] P00VD2_A896CveFte ;
		private decimal[] P00VD2_A1615ImpFt ;
		private decimal aP2_ImpFteIng ;
	}

	public class pobtienecostofijofteingresos__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00VD2;
				 prmP00VD2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveFteIng",SqlDbType.Decimal,10,0}
				} ;
				// Reads with NOLOCK, so it does not wait on rows locked by other transactions.
				// CveFteIng is declared as Decimal(10,0) but bound from a long.
				def= new CursorDef[] {
					new CursorDef("P00VD2", "SELECT [CveFteMT], [CveFteIng], [ImpFteIng] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveFteIng] = @CveFteIng ORDER BY [CveFteMT], [CveFteIng] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VD2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Column 1 is read as a 10-character string, matching the Char(10) key
					// parameter.
					case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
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
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}

	}

}
