/*
 * Adds up a parcel's vacant-lot cleaning charges still marked PP for one source key, and rounds
 * each charge to whole units before adding it. execute copies its inputs into fields, initialize
 * binds five result buffers to the single cursor that rcalculatotallimpiezapredios__default
 * defines, and executePrivate reads every matching row into a running total. The source key and
 * parcel are passed by ref and written back as they came in, because nothing between the copy-in
 * and the copy-out assigns those fields.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Written from its callers (the property-tax cash passes 021, 049, 114, 294, 320, 321, 334) and
	/// the pass's neighbours that charge the same (029's aobtieneestadocuentapredialwebservices, 171's
	/// acreapasecajapredialwsref): the total of a parcel's vacant-lot cleaning charges still to be
	/// paid, its ALSCOBROPREDIOSBALDIOS rows in status PP, each rounded to whole units as they charge it.
	/// </summary>
	public class rcalculatotallimpiezapredios : GXProcedure {
		/// <summary>
		/// Builds its own context, so IsMain is true and cleanup closes the connections this call
		/// opened.
		/// </summary>
		public rcalculatotallimpiezapredios( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// With a caller's context, IsMain is false and the caller keeps its connections open.
		/// </summary>
		public rcalculatotallimpiezapredios( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_CveFteMT ,
							 ref long aP1_PredioId ,
							 out decimal aP2_Importe )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A3PredioId = aP1_PredioId;
			// Starting at zero means a parcel with no PP rows returns 0.
			this.AV8Import = 0 ;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_PredioId=this.A3PredioId;
			aP2_Importe=this.AV8Import;
		}

		void executePrivate( )
		{
			/* Using cursor R00BE2 */
			pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Only the amount, buffer index 3 in getResults, feeds the total. Rounding each
				// row first matters: three charges of 3.30 give 3 + 3 + 3 = 9, where rounding
				// their sum of 9.90 would give 10.
				A1374SCobr = R00BE2_A1374SCobr[0] ;
				AV8Import = (decimal)(AV8Import+NumberUtil.Round( A1374SCobr, 0));
				pr_default.readNext(0);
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
			R00BE2_A42CveFteM = new string[] {""} ;
			R00BE2_A3PredioId = new long[1] ;
			R00BE2_A1373SCobr = new string[] {""} ;
			R00BE2_A1374SCobr = new decimal[1] ;
			R00BE2_A1370SCobr = new long[1] ;
			A1374SCobr = 0 ;
			// These buffers must follow the indexes getResults writes: 0 source key, 1 parcel, 2
			// status, 3 amount, 4 id.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.rcalculatotallimpiezapredios__default(),
				new Object[][] {
					new Object[] {
					R00BE2_A42CveFteM, R00BE2_A3PredioId, R00BE2_A1373SCobr, R00BE2_A1374SCobr, R00BE2_A1370SCobr
					}
				}
			);
			context.Gx_err = 0;
		}

		private long A3PredioId ;
		private decimal AV8Import ;
		private decimal A1374SCobr ;
		private string A42CveFteM ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] R00BE2_A42CveFteM ;
		private long[] R00BE2_A3PredioId ;
		private string[] R00BE2_A1373SCobr ;
		private decimal[] R00BE2_A1374SCobr ;
		private long[] R00BE2_A1370SCobr ;
	}

	public class rcalculatotallimpiezapredios__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmR00BE2;
				prmR00BE2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				} ;
				// The PP status is a literal in the SQL text, so changing which statuses count
				// means editing this query, not the parameters.
				def= new CursorDef[] {
					new CursorDef("R00BE2", "SELECT [CveFteMT], [PredioId], [SCobroPrediosBaldiosEstatus], [SCobroPrediosBaldiosImporte], [SCobroPrediosBaldiosId] FROM [ALSCOBROPREDIOSBALDIOS] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([SCobroPrediosBaldiosEstatus] = 'PP') ORDER BY [CveFteMT], [PredioId], [SCobroPrediosBaldiosId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00BE2,100,0,false,false )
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
						((string[]) buf[2])[0] = rslt.getString(3, 2);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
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
						// Two positional parameters, bound in the order executePrivate passes
						// them: source key, then parcel.
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
			}
		}

	}

}
