/*
 * Fetches the description of an income source, keyed by CveFteMT and CveFteIng, from
 * COQFTEINGRESOS. It returns the keys unchanged through ref parameters and the description through
 * an out parameter. The keys are copied into fields and then read by the one cursor in
 * robtienedescripcionfteingreso__default; only the first matching row is used. It writes nothing
 * and commits nothing.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class robtienedescripcionfteingreso : GeneXus.Procedure.GXProcedure {
		public robtienedescripcionfteingreso( ) {
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public robtienedescripcionfteingreso( IGxContext context ) {
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{

		}
		/// <summary>
		/// The description starts as an empty string, so a key with no matching row returns ""
		/// rather than null.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
						   ref long aP1_CveFteIng ,
						  out string aP2_DesFteIng )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A896CveFte = aP1_CveFteIng;
			this.AV10DesFte = "" ;
			initialize();
			executePrivate();
			// executePrivate never assigns the key fields, so the ref arguments come back with the
			// same values they went in with.
			aP0_CveFteMT=this.A42CveFteM;
			aP1_CveFteIng=this.A896CveFte;
			aP2_DesFteIng=this.AV10DesFte;
		}

		public void executeSubmit( ref string aP0_CveFteMT ,
								   ref long aP1_CveFteIng ,
								  out string aP2_DesFteIng )
		{
			robtienedescripcionfteingreso objrobtienedescripcionfteingreso;
			objrobtienedescripcionfteingreso = new robtienedescripcionfteingreso();
			objrobtienedescripcionfteingreso.A42CveFteM = aP0_CveFteMT;
			objrobtienedescripcionfteingreso.A896CveFte = aP1_CveFteIng;
			objrobtienedescripcionfteingreso.AV10DesFte = "" ;
			objrobtienedescripcionfteingreso.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(objrobtienedescripcionfteingreso.executePrivateCatch);
			// These values come from this instance's fields, not from the queued object, and are
			// read before the background lookup has run.
			aP0_CveFteMT=this.A42CveFteM;
			aP1_CveFteIng=this.A896CveFte;
			aP2_DesFteIng=this.AV10DesFte;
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
			/* Using cursor R008P2 */
			pr_default.execute(0, new Object[] {A42CveFteM, A896CveFte});
			// Status 101 means nothing matched. Otherwise the first row supplies the description,
			// and SalMin is loaded into A1614SalMi as well.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A1614SalMi = R008P2_A1614SalMi[0];
				A898DesFte = R008P2_A898DesFte[0];
				AV10DesFte = A898DesFte;
			}
			pr_default.close(0);
			cleanup();
		}

		protected void cleanup( )
		{
			this.A42CveFteM = A42CveFteM;
			this.A896CveFte = A896CveFte;
			this.AV10DesFte = AV10DesFte;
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
			R008P2_A42CveFteM = new string[] {""} ;
			R008P2_A896CveFte = new long[1] ;
			R008P2_A1614SalMi = new decimal[1] ;
			R008P2_A898DesFte = new string[] {""} ;
			A1614SalMi = (decimal)(0);
			A898DesFte = "";
			// The buffer order is CveFteMT, CveFteIng, SalMin, DesFteIng, and it must match
			// buf[0..3] in getResults.
			pr_default = new DataStoreProvider(context, new robtienedescripcionfteingreso__default(),
				new Object[][] {
					new Object[] {
					R008P2_A42CveFteM, R008P2_A896CveFte, R008P2_A1614SalMi, R008P2_A898DesFte
					}
				}
			);
			context.Gx_err = 0;
		}

		private long A896CveFte ;
		private decimal A1614SalMi ;
		private string scmdbuf ;
		private string A898DesFte ;
		private string AV10DesFte ;
		private string A42CveFteM ;
		private IGxDataStore dsDefault ;
		private string aP0_CveFteMT ;
		private long aP1_CveFteIng ;
		private IDataReader R008P2;
		private IDataStoreProvider pr_default ;
		private string[] R008P2_A42CveFteM ;
		private long[] R008P2_A896CveFte ;
		private decimal[] R008P2_A1614SalMi ;
		private string[] R008P2_A898DesFte ;
		private string aP2_DesFteIng ;
	}

	public class robtienedescripcionfteingreso__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmR008P2;
				 prmR008P2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveFteIng",SqlDbType.Decimal,10,0}
				} ;
				// Reads with NOLOCK and filters on both key columns, passed as Char(10) and
				// Decimal(10,0).
				def= new CursorDef[] {
					new CursorDef("R008P2", "SELECT [CveFteMT], [CveFteIng], [SalMin], [DesFteIng] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveFteIng] = @CveFteIng ORDER BY [CveFteMT], [CveFteIng] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR008P2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// The description, column 4, is read with a length of 65 characters.
					case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 65);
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
